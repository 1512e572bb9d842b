/*
 * Keeps each optional column of DocEditGrid in step with its grid. Each column exposed through a
 * property has a backing field, a virtual Default factory, a Has flag and a property. Setting the
 * flag true builds a column through the factory and assigns it, and setting it false assigns null.
 * The property setter wraps the old and new values in PropertyChangeArgs, stores the new one,
 * calls the virtual On...Changed hook and then raises the matching event. The hooks for STATUS,
 * LM6, DRAFTIDCARD and DEPTITLE detach, dispose and attach columns on DataGridView. Panel1 to
 * Panel5 are only initialised against DataGridView, and Panel11 to Panel15 are initialised against
 * Panel1, which they create first if it is absent.
 */
using CN.Common;

namespace DORLADOR.FA.FAMa.Base {
	/// <summary>
	/// 파일 수신함 목록(명세서, 상대처에서 아직 미수신한 모든 파일)
	/// </summary>
	public partial class DocEditGrid : FormGridView {
		#region Columns

		#region --- STATUS [SF_STATUS]  : 상태 ---

		/// <summary>
		/// Holds the status link column while it is shown; null means the column is absent, which
		/// is exactly what HasSTATUS reports.
		/// </summary>
		private AyDataGridViewLinkColumn					_STATUS;

		/// <summary>
		/// Builds a fresh comboBoxTable on each call, replacing any earlier table, with four
		/// columns DIR, CDIR, TITLE and DEFAULTVALUE; because no type is given, each is a string
		/// column (DataColumn's default), and subclasses can override the whole setup.
		/// </summary>
		protected virtual void InitializeComboBox()	{
			comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new[] {
				new System.Data.DataColumn("DIR"),
				new System.Data.DataColumn("CDIR"),
				new System.Data.DataColumn("TITLE"),
				new System.Data.DataColumn("DEFAULTVALUE"),
			});

			// Makes string comparisons in the table's Select, filter and sort case-sensitive, so
			// values that differ only in letter case stay distinct.
			comboBoxTable.CaseSensitive = true;
			// BeginLoadData suspends notifications, index maintenance and constraints until
			// EndLoadData; no rows are loaded in between, so the table leaves this method with its
			// four columns and no rows.
			comboBoxTable.BeginLoadData();
			{
				comboBoxTable.EndLoadData();
			}
		}

		/// <summary>
		/// Factory used by HasSTATUS when the column is turned on; an override can return a
		/// preconfigured column, and OnSTATUSChanged initialises it only if it is not already
		/// inited.
		/// </summary>
		protected virtual AyDataGridViewLinkColumn DefaultSTATUS() {
			return new AyDataGridViewLinkColumn();
		}

		/// <summary>
		/// # 상태
		/// </summary>
		public bool						HasSTATUS {
			get { return _STATUS != null; }
			set	{
				// Returns early when the state already matches, so setting true twice keeps the
				// existing column instead of building a second one; setting false assigns null,
				// which makes OnSTATUSChanged remove and dispose the current column.
				if (HasSTATUS == value)	return;
				STATUS = value ? DefaultSTATUS() : null;
			}
		}

		/// <summary>
		/// # 상태
		/// </summary>
		public AyDataGridViewLinkColumn		STATUS {
			get { return _STATUS; }
			set	{
				// Assigning the column that is already stored does nothing and raises no event.
				if (_STATUS == value) return;

				// The args are built before the field changes, so OldValue still holds the
				// previous column that the hook must remove.
				var e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);
				_STATUS = value;

				// The hook runs before the public event, so subscribers see the new column already
				// initialised and added to the grid, and the old one already disposed.
				OnSTATUSChanged(e);
				STATUSChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Raised after every effective change of STATUS, including changes to and from null, with
		/// the replaced and the new column.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;

		/// <summary>
		/// Swaps columns on DataGridView: the old column is removed and then disposed, so a caller
		/// must not reuse a column after replacing it; the new one is initialised under the name
		/// STATUS unless it is already inited, then added.
		/// </summary>
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				// Set before DataGridView is passed to Init and its Columns are changed below.
				HasDataGridView = true;
				// Skipping Init for an inited column keeps the setup of a column that an override
				// or caller has already prepared.
				if(!e.NewValue.IsInited)
				e.NewValue.Init(false, DataGridView, "STATUS");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region LM6
		/// <summary>
		/// Backing field for LM6; null means the column is absent.
		/// </summary>
		private AyDataGridViewTextBoxColumn _LM6;

		/// <summary>
		/// Factory used by HasLM6 when the column is turned on.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultLM6()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasLM6
		{
			get
			{
				return _LM6 != null;
			}
			set
			{
				// Same guard as HasSTATUS: for example, true on an absent column creates one
				// through DefaultLM6, and false on an absent column does nothing.
				if (HasLM6 == value) return;
				LM6 = value ? DefaultLM6() : null;
			}
		}

		public AyDataGridViewTextBoxColumn LM6
		{
			get
			{
				return _LM6;
			}
			set
			{
				if (_LM6 == value) return;
				// Same order as STATUS: capture old and new, store, run the hook, then notify; the
				// event is raised only when it has subscribers.
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> eventToRaise = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM6, value);
				_LM6 = value;
				this.OnLM6Changed(eventToRaise);
				if (this.LM6Changed != null) this.LM6Changed(this, eventToRaise);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM6Changed;

		/// <summary>
		/// Behaves like OnSTATUSChanged, removing and disposing the old column and registering the
		/// new one on DataGridView under the name LM6.
		/// </summary>
		protected virtual void OnLM6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			var oldValue = e.OldValue;
			var newValue = e.NewValue;
			if (oldValue != null)
			{
				DataGridView.Columns.Remove(oldValue);
				oldValue.Dispose();
			}
			if (newValue != null)
			{
				HasDataGridView = true;
				if (!newValue.IsInited) newValue.Init(false, DataGridView, "LM6");
				DataGridView.Columns.Add(newValue);
			}
		}
		#endregion

		#region --- DRAFTIDCARD [SF_FILE_RVW_SPC]  : 보낸 문서함 - 기안서 - 세무적용검토서 ---

		/// <summary>
		/// Backing field for the DRAFTIDCARD text column; null means it is absent.
		/// </summary>
		private AyDataGridViewTextBoxColumn					_DRAFTIDCARD;

		/// <summary>
		/// Factory used by HasDRAFTIDCARD when the column is turned on.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD() {
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// # 보낸 문서함 - 기안서 - 세무적용검토서
		/// </summary>
		public bool						HasDRAFTIDCARD {
			get { return _DRAFTIDCARD != null; }
			set	{
				// True creates a column only when none is present; false assigns null and so
				// removes and disposes the current one.
				if (HasDRAFTIDCARD == value)	return;
				DRAFTIDCARD = value ? DefaultDRAFTIDCARD() : null;
			}
		}

		/// <summary>
		/// # 보낸 문서함 - 기안서 - 세무적용검토서
		/// </summary>
		public AyDataGridViewTextBoxColumn		DRAFTIDCARD {
			get { return _DRAFTIDCARD; }
			set	{
				if (_DRAFTIDCARD == value) return;

				// OldValue is captured before the field is overwritten, so the hook can still
				// reach the replaced column.
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DRAFTIDCARD, value);
				_DRAFTIDCARD = value;

				OnDRAFTIDCARDChanged(e);
				DRAFTIDCARDChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;

		/// <summary>
		/// Removes and disposes the old column, then initialises the new one under the name
		/// DRAFTIDCARD unless it is already inited, and adds it to DataGridView.
		/// </summary>
		protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited)
				e.NewValue.Init(false, DataGridView, "DRAFTIDCARD");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region --- DEPTITLE [SF_DEPTITLE]  : 접수처 ---

		/// <summary>
		/// Backing field for the DEPTITLE text column; null means it is absent.
		/// </summary>
		private AyDataGridViewTextBoxColumn					_DEPTITLE;

		/// <summary>
		/// Factory used by HasDEPTITLE when the column is turned on.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE() {
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// # 접수처
		/// </summary>
		public bool						HasDEPTITLE {
			get { return _DEPTITLE != null; }
			set	{
				// True creates a column only when none is present; false assigns null and so
				// removes and disposes the current one.
				if (HasDEPTITLE == value)	return;
				DEPTITLE = value ? DefaultDEPTITLE() : null;
			}
		}

		/// <summary>
		/// # 접수처
		/// </summary>
		public AyDataGridViewTextBoxColumn		DEPTITLE {
			get { return _DEPTITLE; }
			set	{
				if (_DEPTITLE == value) return;

				// OldValue is captured before the field is overwritten, so the hook can still
				// reach the replaced column.
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DEPTITLE, value);
				_DEPTITLE = value;

				OnDEPTITLEChanged(e);
				DEPTITLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;

		/// <summary>
		/// Removes and disposes the old column, then initialises the new one under the name
		/// DEPTITLE unless it is already inited, and adds it to DataGridView.
		/// </summary>
		protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited)
				e.NewValue.Init(false, DataGridView, "DEPTITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region --- Panel1 [SF_GROUP_DIV] _N02 제목(NORML) ---

		/// <summary>
		/// Panel1 is the container that Panel11 to Panel15 pass to their Init calls.
		/// </summary>
		private AyDataGridViewTextBoxColumn					_Panel1;

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1() {
			return new AyDataGridViewTextBoxColumn();
		}

		public bool						HasPanel1 {
			get { return _Panel1 != null; }
			set	{
				// True creates Panel1 through DefaultPanel1 only when it is absent; this is also
				// the path Panel11 to Panel15 take when they need it.
				if (HasPanel1 == value)	return;
				Panel1 = value ? DefaultPanel1() : null;
			}
		}

		public AyDataGridViewTextBoxColumn		Panel1 {
			get { return _Panel1; }
			set	{
				if (_Panel1 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);
				_Panel1 = value;

				OnPanel1Changed(e);
				Panel1Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;

		/// <summary>
		/// Unlike the hooks above, the old value is only disposed and the new one is only
		/// initialised against DataGridView; neither is removed from or added to
		/// DataGridView.Columns here.
		/// </summary>
		protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited)
				e.NewValue.Init(false, DataGridView, "Panel1");
			}
		}

		#endregion
		#region --- Panel2 [SF_GROUP_DIV] _N03 내용(NORML) ---

		/// <summary>
		/// Backing field for Panel2; null means it is absent.
		/// </summary>
		private AyDataGridViewTextBoxColumn					_Panel2;

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2() {
			return new AyDataGridViewTextBoxColumn();
		}

		public bool						HasPanel2 {
			get { return _Panel2 != null; }
			set	{
				// True creates Panel2 only when it is absent; false assigns null, which disposes
				// the current one.
				if (HasPanel2 == value)	return;
				Panel2 = value ? DefaultPanel2() : null;
			}
		}

		public AyDataGridViewTextBoxColumn		Panel2 {
			get { return _Panel2; }
			set	{
				if (_Panel2 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);
				_Panel2 = value;

				OnPanel2Changed(e);
				Panel2Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;

		/// <summary>
		/// Same handling as Panel1: dispose the old value, initialise the new one against
		/// DataGridView under the name Panel2, with no change to DataGridView.Columns.
		/// </summary>
		protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited)
				e.NewValue.Init(false, DataGridView, "Panel2");
			}
		}

		#endregion
		#region --- Panel3 [SF_GROUP_DIV] _N04  1) 보고 사항 : 매입(대변)수정세금계산서(N3R1) ---

		/// <summary>
		/// Backing field for Panel3; null means it is absent.
		/// </summary>
		private AyDataGridViewTextBoxColumn					_Panel3;

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel3() {
			return new AyDataGridViewTextBoxColumn();
		}

		public bool						HasPanel3 {
			get { return _Panel3 != null; }
			set	{
				if (HasPanel3 == value)	return;
				Panel3 = value ? DefaultPanel3() : null;
			}
		}

		public AyDataGridViewTextBoxColumn		Panel3 {
			get { return _Panel3; }
			set	{
				if (_Panel3 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3, value);
				_Panel3 = value;

				OnPanel3Changed(e);
				Panel3Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;

		/// <summary>
		/// Same handling as Panel1, with the name Panel3.
		/// </summary>
		protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited)
				e.NewValue.Init(false, DataGridView, "Panel3");
			}
		}

		#endregion
		#region --- Panel4 [SF_GROUP_DIV] _N09  2) 아래와 같이 세금계산서를(을) 발급하고자 하오니 등록하여 주시기 바랍니다.(N9F2) ---

		/// <summary>
		/// Backing field for Panel4; null means it is absent.
		/// </summary>
		private AyDataGridViewTextBoxColumn					_Panel4;

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel4() {
			return new AyDataGridViewTextBoxColumn();
		}

		public bool						HasPanel4 {
			get { return _Panel4 != null; }
			set	{
				if (HasPanel4 == value)	return;
				Panel4 = value ? DefaultPanel4() : null;
			}
		}

		public AyDataGridViewTextBoxColumn		Panel4 {
			get { return _Panel4; }
			set	{
				if (_Panel4 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4, value);
				_Panel4 = value;

				OnPanel4Changed(e);
				Panel4Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;

		/// <summary>
		/// Same handling as Panel1, with the name Panel4.
		/// </summary>
		protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited)
				e.NewValue.Init(false, DataGridView, "Panel4");
			}
		}

		#endregion
		#region --- Panel5 [SF_GROUP_DIV] _N63  1) 수정 사유 : 기재사항 착오 등(괄호기재사유)(NF4B) ---

		/// <summary>
		/// Backing field for Panel5; null means it is absent.
		/// </summary>
		private AyDataGridViewTextBoxColumn					_Panel5;

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel5() {
			return new AyDataGridViewTextBoxColumn();
		}

		public bool						HasPanel5 {
			get { return _Panel5 != null; }
			set	{
				if (HasPanel5 == value)	return;
				Panel5 = value ? DefaultPanel5() : null;
			}
		}

		public AyDataGridViewTextBoxColumn		Panel5 {
			get { return _Panel5; }
			set	{
				if (_Panel5 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5, value);
				_Panel5 = value;

				OnPanel5Changed(e);
				Panel5Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;

		/// <summary>
		/// Same handling as Panel1, with the name Panel5.
		/// </summary>
		protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited)
				e.NewValue.Init(false, DataGridView, "Panel5");
			}
		}

		#endregion
		#region --- Panel11 [SF_GRPLBXV] _N14.1.(LB1) 문서번호 : ---

		/// <summary>
		/// Backing field for Panel11, whose container is Panel1 rather than DataGridView.
		/// </summary>
		private AyDataGridViewTextBoxColumn					_Panel11;

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel11() {
			return new AyDataGridViewTextBoxColumn();
		}

		public bool						HasPanel11 {
			get { return _Panel11 != null; }
			set	{
				if (HasPanel11 == value)	return;
				Panel11 = value ? DefaultPanel11() : null;
			}
		}

		public AyDataGridViewTextBoxColumn		Panel11 {
			get { return _Panel11; }
			set	{
				if (_Panel11 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel11, value);
				_Panel11 = value;

				OnPanel11Changed(e);
				Panel11Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel11Changed;

		/// <summary>
		/// Worked case: on a fresh grid, HasPanel11 = true builds a column, the setter passes args
		/// (null, new), the hook skips disposal, HasPanel1 creates Panel1 and initialises it
		/// against DataGridView, then Panel11 is initialised against Panel1 and finally
		/// Panel11Changed fires. Setting HasPanel11 = false later disposes Panel11 but leaves
		/// Panel1 in place.
		/// </summary>
		protected virtual void OnPanel11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				// Must run before Init because Panel1 is passed as the container; when Panel1
				// already exists, the guard in HasPanel1 leaves it untouched.
				HasPanel1 = true;
				if(!e.NewValue.IsInited)
				e.NewValue.Init(false, Panel1, "Panel11");
			}
		}

		#endregion
		#region --- Panel12 [SF_GRPLBXV] _N15.2.(LB1) 문서일자 : ---

		/// <summary>
		/// Backing field for Panel12, whose container is Panel1.
		/// </summary>
		private AyDataGridViewTextBoxColumn					_Panel12;

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel12() {
			return new AyDataGridViewTextBoxColumn();
		}

		public bool						HasPanel12 {
			get { return _Panel12 != null; }
			set	{
				if (HasPanel12 == value)	return;
				Panel12 = value ? DefaultPanel12() : null;
			}
		}

		public AyDataGridViewTextBoxColumn		Panel12 {
			get { return _Panel12; }
			set	{
				if (_Panel12 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel12, value);
				_Panel12 = value;

				OnPanel12Changed(e);
				Panel12Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel12Changed;

		/// <summary>
		/// Same steps as OnPanel11Changed: ensure Panel1 exists, then initialise the new column
		/// against it under the name Panel12.
		/// </summary>
		protected virtual void OnPanel12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				HasPanel1 = true;
				if(!e.NewValue.IsInited)
				e.NewValue.Init(false, Panel1, "Panel12");
			}
		}

		#endregion
		#region --- Panel13 [SF_GRPLBXV] _N16.3.(LB1) 결재번호 : ---

		/// <summary>
		/// Backing field for Panel13, whose container is Panel1.
		/// </summary>
		private AyDataGridViewTextBoxColumn					_Panel13;

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel13() {
			return new AyDataGridViewTextBoxColumn();
		}

		public bool						HasPanel13 {
			get { return _Panel13 != null; }
			set	{
				if (HasPanel13 == value)	return;
				Panel13 = value ? DefaultPanel13() : null;
			}
		}

		public AyDataGridViewTextBoxColumn		Panel13 {
			get { return _Panel13; }
			set	{
				if (_Panel13 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel13, value);
				_Panel13 = value;

				OnPanel13Changed(e);
				Panel13Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel13Changed;

		/// <summary>
		/// Same steps as OnPanel11Changed, with the name Panel13.
		/// </summary>
		protected virtual void OnPanel13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				HasPanel1 = true;
				if(!e.NewValue.IsInited)
				e.NewValue.Init(false, Panel1, "Panel13");
			}
		}

		#endregion
		#region --- Panel14 [SF_GRPLBXV] _N17.4.(LB1) 기안자 : ---

		/// <summary>
		/// Backing field for Panel14, whose container is Panel1.
		/// </summary>
		private AyDataGridViewTextBoxColumn					_Panel14;

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel14() {
			return new AyDataGridViewTextBoxColumn();
		}

		public bool						HasPanel14 {
			get { return _Panel14 != null; }
			set	{
				if (HasPanel14 == value)	return;
				Panel14 = value ? DefaultPanel14() : null;
			}
		}

		public AyDataGridViewTextBoxColumn		Panel14 {
			get { return _Panel14; }
			set	{
				if (_Panel14 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel14, value);
				_Panel14 = value;

				OnPanel14Changed(e);
				Panel14Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel14Changed;

		/// <summary>
		/// Same steps as OnPanel11Changed, with the name Panel14.
		/// </summary>
		protected virtual void OnPanel14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				HasPanel1 = true;
				if(!e.NewValue.IsInited)
				e.NewValue.Init(false, Panel1, "Panel14");
			}
		}

		#endregion
		#region --- Panel15 [SF_GRPLBXV] _N22.5.(LB1) 기안자 : ---

		/// <summary>
		/// Backing field for Panel15, whose container is Panel1.
		/// </summary>
		private AyDataGridViewTextBoxColumn					_Panel15;

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel15() {
			return new AyDataGridViewTextBoxColumn();
		}

		public bool						HasPanel15 {
			get { return _Panel15 != null; }
			set	{
				if (HasPanel15 == value)	return;
				Panel15 = value ? DefaultPanel15() : null;
			}
		}

		public AyDataGridViewTextBoxColumn		Panel15 {
			get { return _Panel15; }
			set	{
				if (_Panel15 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel15, value);
				_Panel15 = value;

				OnPanel15Changed(e);
				Panel15Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel15Changed;

		/// <summary>
		/// Same steps as OnPanel11Changed, with the name Panel15.
		/// </summary>
		protected virtual void OnPanel15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				HasPanel1 = true;
				if(!e.NewValue.IsInited)
				e.NewValue.Init(false, Panel1, "Panel15");
			}
		}

		#endregion
		#region --- Panel111 [SF_GRPLBXV] _N15.2.(LB1) 문서일자 : ---

		/// <summary>
		/// Backing field for Panel111; null means it is absent.
		/// </summary>
		private AyDataGridViewTextBoxColumn					_Panel111;

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel111() {
			return new AyDataGridViewTextBoxColumn();
		}

		public bool						HasPanel111 {
			get { return _Panel111 != null; }
			set	{
				// True creates the column through DefaultPanel111 only when it is absent; false
				// assigns null.
				if (HasPanel111 == value)	return;
				Panel111 = value ? DefaultPanel111() : null;
			}
		}

		public AyDataGridViewTextBoxColumn		Panel111 {
			get { return _Panel111; }
			set	{
				if (_Panel111 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel111, value);
				_Panel111 = value;

				// OnPanel111Changed receives the args first and decides how the column is
				// attached; Panel111Changed is raised after it.
				OnPanel111Changed(e);
				Panel111Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel111Changed;
		#endregion

		#region --- Fields ---

		/// <summary>
		/// Backing fields for further text columns, named in the same Panel and S scheme as the
		/// properties above.
		/// </summary>
		private AyDataGridViewTextBoxColumn					_S1;
		private AyDataGridViewTextBoxColumn					_Panel121;
		private AyDataGridViewTextBoxColumn					_S2;
		private AyDataGridViewTextBoxColumn					_Panel131;
		private AyDataGridViewTextBoxColumn					_S3;
		private AyDataGridViewTextBoxColumn					_Panel141;
		private AyDataGridViewTextBoxColumn					_S4;
		private AyDataGridViewTextBoxColumn					_Panel151;
		private AyDataGridViewTextBoxColumn					_S5;
		private AyDataGridViewTextBoxColumn					_Panel21;
		private AyDataGridViewTextBoxColumn					_Panel22;
		private AyDataGridViewTextBoxColumn					_Panel211;
		private AyDataGridViewTextBoxColumn					_S6;
		private AyDataGridViewTextBoxColumn					_Panel221;
		private AyDataGridViewTextBoxColumn					_S7;
		private AyDataGridViewTextBoxColumn					_Panel31;
		private AyDataGridViewTextBoxColumn					_Panel32;
		private AyDataGridViewTextBoxColumn					_Panel311;
		private AyDataGridViewTextBoxColumn					_S8;
		private AyDataGridViewTextBoxColumn					_Panel321;
		private AyDataGridViewTextBoxColumn					_Panel322;
		private AyDataGridViewTextBoxColumn					_Panel323;
		private AyDataGridViewTextBoxColumn					_Panel324;
		private AyDataGridViewTextBoxColumn					_Panel3211;
		private AyDataGridViewTextBoxColumn					_S9;
		private AyDataGridViewTextBoxColumn					_Panel3221;
		private AyDataGridViewTextBoxColumn					_S10;
		private AyDataGridViewTextBoxColumn					_Panel3231;
		private AyDataGridViewTextBoxColumn					_S11;
		private AyDataGridViewTextBoxColumn					_Panel3241;
		private AyDataGridViewTextBoxColumn					_Panel3242;
		private AyDataGridViewTextBoxColumn					_Panel3243;
		private AyDataGridViewTextBoxColumn					_Panel3244;
		private AyDataGridViewTextBoxColumn					_Panel32411;
		private AyDataGridViewTextBoxColumn					_S12;
		private AyDataGridViewTextBoxColumn					_Panel32421;
		private AyDataGridViewTextBoxColumn					_S13;
		private AyDataGridViewTextBoxColumn					_Panel32431;
		private AyDataGridViewTextBoxColumn					_S14;
		private AyDataGridViewTextBoxColumn					_Panel32441;
		private AyDataGridViewTextBoxColumn					_S15;
		private AyDataGridViewTextBoxColumn					_Panel41;
		private AyDataGridViewTextBoxColumn					_Panel42;
		private AyDataGridViewTextBoxColumn					_Panel43;
		private AyDataGridViewTextBoxColumn					_Panel44;
		private AyDataGridViewTextBoxColumn					_Panel45;
		private AyDataGridViewTextBoxColumn					_Panel46;
		private AyDataGridViewTextBoxColumn					_Panel47;
		private AyDataGridViewTextBoxColumn					_Panel48;
		private AyDataGridViewTextBoxColumn					_Panel49;
		private AyDataGridViewTextBoxColumn					_Panel4a;
		private AyDataGridViewTextBoxColumn					_Panel4b;
		private AyDataGridViewTextBoxColumn					_Panel4c;
		private AyDataGridViewTextBoxColumn					_Panel4d;
		private AyDataGridViewTextBoxColumn					_Panel411;
		private AyDataGridViewTextBoxColumn					_S16;
		private AyDataGridViewTextBoxColumn					_Panel421;
		private AyDataGridViewTextBoxColumn					_S17;
		private AyDataGridViewTextBoxColumn					_Panel431;
		private AyDataGridViewTextBoxColumn					_S18;
		private AyDataGridViewTextBoxColumn					_Panel441;
		private AyDataGridViewTextBoxColumn					_S19;
		private AyDataGridViewTextBoxColumn					_Panel451;
		private AyDataGridViewTextBoxColumn					_S20;
		private AyDataGridViewTextBoxColumn					_Panel461;
		private AyDataGridViewTextBoxColumn					_S21;
		private AyDataGridViewTextBoxColumn					_Panel471;
		private AyDataGridViewTextBoxColumn					_S22;
		private AyDataGridViewTextBoxColumn					_Panel481;
		private AyDataGridViewTextBoxColumn					_S23;
		private AyDataGridViewTextBoxColumn					_Panel491;
		private AyDataGridViewTextBoxColumn					_S24;
		private AyDataGridViewTextBoxColumn					_Panel4a1;
		private AyDataGridViewTextBoxColumn					_S25;
		private AyDataGridViewTextBoxColumn					_Panel4b1;
		private AyDataGridViewTextBoxColumn					_S26;
		private AyDataGridViewTextBoxColumn					_Panel4c1;
		private AyDataGridViewTextBoxColumn					_S27;
		private AyDataGridViewTextBoxColumn					_Panel4d1;
		private AyDataGridViewTextBoxColumn					_S28;
		private AyDataGridViewTextBoxColumn					_Panel51;
		private AyDataGridViewTextBoxColumn					_Panel52;
		private AyDataGridViewTextBoxColumn					_Panel53;
		private AyDataGridViewTextBoxColumn					_Panel54;
		private AyDataGridViewTextBoxColumn					_Panel55;
		private AyDataGridViewTextBoxColumn					_Panel56;
		private AyDataGridViewTextBoxColumn					_Panel57;
		private AyDataGridViewTextBoxColumn					_Panel511;
		private AyDataGridViewTextBoxColumn					_S29;
		private AyDataGridViewTextBoxColumn					_Panel521;
		private AyDataGridViewTextBoxColumn					_S30;
		private AyDataGridViewTextBoxColumn					_Panel531;
		private AyDataGridViewTextBoxColumn					_S31;
		private AyDataGridViewTextBoxColumn					_Panel541;
		private AyDataGridViewTextBoxColumn					_S32;
		private AyDataGridViewTextBoxColumn					_Panel551;
		private AyDataGridViewTextBoxColumn					_S33;
		private AyDataGridViewTextBoxColumn					_Panel561;
		private AyDataGridViewTextBoxColumn					_S34;
		private AyDataGridViewTextBoxColumn					_Panel571;
		private AyDataGridViewTextBoxColumn					_S35;

		#endregion
		#endregion

		#region SharedMenuItems
		#region --- _MenuStrip_Tool_CustomNew : 신규 : CUSTOM_NEW ---

		/// <summary>
		/// Menu item field for the CUSTOM_NEW command, labelled 신규.
		/// </summary>
		private AyToolStripMenuItem						_MenuStrip_Tool_CustomNew;
		#endregion
		#region --- _MenuStrip_Tool_HJ : 지출하기 : HJ ---

		/// <summary>
		/// Menu item field for the HJ command, labelled 지출하기.
		/// </summary>
		private AyToolStripMenuItem						_MenuStrip_Tool_HJ;
		#endregion
		#region --- _MenuStrip_Tool_CustomSendNext : 편집하기 : CUSTOM_SENDNEXT ---

		/// <summary>
		/// Menu item field for the CUSTOM_SENDNEXT command, labelled 편집하기.
		/// </summary>
		private AyToolStripMenuItem						_MenuStrip_Tool_CustomSendNext;
		#endregion
		#endregion
	}

}
