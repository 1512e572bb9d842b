/*
 * Manages a set of optional grid columns, each kept in a field that is either null (absent) or a
 * live column object. For each column, a Has* flag, a typed property, a Default* factory, a change
 * event and a virtual On*Changed hook form one chain. The flag either calls the factory or passes
 * null to the property, and the property stores the value, runs the hook and then raises the
 * event. The hooks dispose the replaced column and initialize the new one against DataGridView or
 * Panel1, first switching on HasDataGridView or HasPanel1. The STATUS, LXMC, LM6, DRAFTIDCARD,
 * DEPCDIR and DEPTITLE hooks also take the old column out of DataGridView.Columns and add the new
 * one, while InitializeComboBox builds a separate lookup table.
 */
using CN.Common;
using System.Data;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMo.Base {
	#region grid
	public partial class DocEditGrid: FormGridView {
		/// <summary>
		/// A null field means that column is absent, and each matching Has* getter is just a null
		/// test on it. Assign through the typed property rather than the field, so that the old
		/// column is disposed and the new one initialized.
		/// </summary>
		private AyDataGridViewLinkColumn _STATUS;
		private AyDataGridViewTextBoxColumn _LXMC;
		private AyDataGridViewTextBoxColumn _DRAFTIDCARD;
		private AyDataGridViewTextBoxColumn _DEPCDIR;
		private AyDataGridViewTextBoxColumn _DEPTITLE;
		private AyDataGridViewTextBoxColumn _Panel1;
		private AyDataGridViewTextBoxColumn _Panel2;
		private AyDataGridViewTextBoxColumn _Panel3;
		private AyDataGridViewTextBoxColumn _Panel4;
		private AyDataGridViewTextBoxColumn _Panel5;
		private AyDataGridViewTextBoxColumn _Panel6;
		private AyDataGridViewTextBoxColumn _Panel11;
		private AyDataGridViewTextBoxColumn _Panel12;
		private AyDataGridViewTextBoxColumn _Panel13;
		private AyDataGridViewTextBoxColumn _Panel14;
		private AyDataGridViewTextBoxColumn _Panel15;
		private AyDataGridViewTextBoxColumn _Panel111;
		private AyDataGridViewTextBoxColumn _S1;
		private AyDataGridViewTextBoxColumn _Panel121;
		private AyDataGridViewTextBoxColumn _S2;
		private AyDataGridViewTextBoxColumn _Panel131;
		private AyDataGridViewTextBoxColumn _S3;
		private AyDataGridViewTextBoxColumn _Panel141;
		private AyDataGridViewTextBoxColumn _S4;
		private AyDataGridViewTextBoxColumn _Panel151;
		private AyDataGridViewTextBoxColumn _S5;
		private AyDataGridViewTextBoxColumn _Panel21;
		private AyDataGridViewTextBoxColumn _Panel22;
		private AyDataGridViewTextBoxColumn _Panel23;
		private AyDataGridViewTextBoxColumn _Panel24;
		private AyDataGridViewTextBoxColumn _Panel25;
		private AyDataGridViewTextBoxColumn _Panel211;
		private AyDataGridViewTextBoxColumn _S6;
		private AyDataGridViewTextBoxColumn _Panel221;
		private AyDataGridViewTextBoxColumn _S7;
		private AyDataGridViewTextBoxColumn _Panel231;
		private AyDataGridViewTextBoxColumn _S8;
		private AyDataGridViewTextBoxColumn _Panel241;
		private AyDataGridViewTextBoxColumn _S9;
		private AyDataGridViewTextBoxColumn _Panel251;
		private AyDataGridViewTextBoxColumn _S10;
		private AyDataGridViewTextBoxColumn _Panel31;
		private AyDataGridViewTextBoxColumn _Panel32;
		private AyDataGridViewTextBoxColumn _Panel33;
		private AyDataGridViewTextBoxColumn _Panel311;
		private AyDataGridViewTextBoxColumn _S11;
		private AyDataGridViewTextBoxColumn _Panel321;
		private AyDataGridViewTextBoxColumn _S12;
		private AyDataGridViewTextBoxColumn _Panel331;
		private AyDataGridViewTextBoxColumn _S13;
		private AyDataGridViewTextBoxColumn _Panel41;
		private AyDataGridViewTextBoxColumn _Panel42;
		private AyDataGridViewTextBoxColumn _Panel43;
		private AyDataGridViewTextBoxColumn _Panel44;
		private AyDataGridViewTextBoxColumn _Panel411;
		private AyDataGridViewTextBoxColumn _S14;
		private AyDataGridViewTextBoxColumn _Panel421;
		private AyDataGridViewTextBoxColumn _S15;
		private AyDataGridViewTextBoxColumn _Panel431;
		private AyDataGridViewTextBoxColumn _S16;
		private AyDataGridViewTextBoxColumn _Panel441;
		private AyDataGridViewTextBoxColumn _S17;
		private AyDataGridViewTextBoxColumn _Panel51;
		private AyDataGridViewTextBoxColumn _Panel52;
		private AyDataGridViewTextBoxColumn _Panel53;
		private AyDataGridViewTextBoxColumn _Panel511;
		private AyDataGridViewTextBoxColumn _S18;
		private AyDataGridViewTextBoxColumn _Panel521;
		private AyDataGridViewTextBoxColumn _S19;
		private AyDataGridViewTextBoxColumn _Panel531;
		private AyDataGridViewTextBoxColumn _S20;
		private AyDataGridViewTextBoxColumn _Panel61;
		private AyDataGridViewTextBoxColumn _Panel62;
		private AyDataGridViewTextBoxColumn _Panel63;
		private AyDataGridViewTextBoxColumn _Panel611;
		private AyDataGridViewTextBoxColumn _S21;
		private AyDataGridViewTextBoxColumn _Panel621;
		private AyDataGridViewTextBoxColumn _S22;
		private AyDataGridViewTextBoxColumn _Panel631;
		private AyDataGridViewTextBoxColumn _S23;
		private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
		private AyToolStripMenuItem _MenuStrip_Tool_HJ;
		private AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext;
		/// <summary>
		/// Builds a new comboBoxTable on every call, replacing any earlier reference. The result
		/// has four string columns (DIR, CDIR, TITLE, DEFAULTVALUE) and no rows. Because the method
		/// is virtual, a subclass can shape or fill the table differently.
		/// </summary>
		protected virtual void InitializeComboBox() {
			// comboBoxTable
			#region initialize of comboBoxTable
			this.comboBoxTable = new DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new DataColumn[] {
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string))
				}
			);
			// With CaseSensitive on, string comparisons inside this table, such as Select filter
			// expressions and sorting, treat "abc" and "ABC" as different values.
			this.comboBoxTable.CaseSensitive = true;
			// BeginLoadData suspends notifications, index upkeep and constraints until
			// EndLoadData. No rows are loaded between the two calls, so the table keeps only its
			// column setup.
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.EndLoadData();
			#endregion initialize of comboBoxTable
		}
		/// <summary>
		/// Factory that HasSTATUS uses when switched on. Override it to supply a preconfigured link
		/// column instead of a bare one.
		/// </summary>
		protected virtual AyDataGridViewLinkColumn DefaultSTATUS() {
			return new AyDataGridViewLinkColumn();
		}
		public bool HasSTATUS {
			get {
				return this._STATUS != null;
			}
			set {
				// The early return matters. Without it, HasSTATUS = true on a grid that already
				// has a STATUS column would build a fresh default column and dispose the existing
				// one, losing its settings. Example: STATUS present, HasSTATUS = true returns
				// here; HasSTATUS = false sets STATUS = null, and the old column is removed and
				// disposed.
				if(HasSTATUS == value) return;
				this.STATUS = value?DefaultSTATUS():null;
			}
		}
		/// <summary>
		/// Assigning a column hands it to the grid: it is disposed when it is later replaced or set
		/// to null, so a caller should not keep using a column it has swapped out.
		/// </summary>
		public AyDataGridViewLinkColumn STATUS {
			get {
				return this._STATUS;
			}
			set {
				// The casts to object force a reference comparison, so reassigning the same
				// instance does nothing. Without this check the hook would remove and dispose that
				// very column, then try to re-add the disposed object.
				if((object)this._STATUS == (object)value) return;
				PropertyChangeArgs<AyDataGridViewLinkColumn> e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(this._STATUS, value);

				// The field is written before the hook and event run, so code in either that reads
				// STATUS or HasSTATUS already sees the new column.
				this._STATUS = value;
				OnSTATUSChanged(e);
				// Subscribers are called after OnSTATUSChanged. By then the old column is gone and
				// the new one is initialized and in DataGridView.Columns.
				if (STATUSChanged != null) this.STATUSChanged(this, e);
			}
		}
		/// <summary>
		/// Receives the same args object the hook got. OldValue is null on a first assignment and
		/// NewValue is null when the column is cleared.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;
		/// <summary>
		/// An override should call base to keep the remove, dispose, init and add steps. Both
		/// OldValue and NewValue may be null, and each branch handles only a non-null value.
		/// </summary>
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e) {
			#region remove old column
			if(e.OldValue != null) {
				// Removal comes before Dispose, so the Columns collection never holds a disposed
				// column.
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			#endregion remove old column
			#region add new column
			if(e.NewValue != null) {
				// HasDataGridView is switched on before this.DataGridView is passed to Init and
				// used for Columns.Add below.
				HasDataGridView = true;
				// Init runs only when IsInited is false, so a column that was set up before
				// assignment keeps that setup. The name passed matches the property name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "STATUS");
				this.DataGridView.Columns.Add(e.NewValue);
			}
			#endregion add new column
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultLXMC() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasLXMC {
			get {
				return this._LXMC != null;
			}
			set {
				if(HasLXMC == value) return;
				// Worked case: _LXMC is null and HasLXMC = true. DefaultLXMC() builds a column,
				// and the LXMC setter stores it. OnLXMCChanged then initializes it as "LXMC" and
				// appends it to DataGridView.Columns, and LXMCChanged fires with OldValue null.
				this.LXMC = value?DefaultLXMC():null;
			}
		}
		public AyDataGridViewTextBoxColumn LXMC {
			get {
				return this._LXMC;
			}
			set {
				if((object)this._LXMC == (object)value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._LXMC, value);

				this._LXMC = value;
				OnLXMCChanged(e);
				if (LXMCChanged != null) this.LXMCChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LXMCChanged;
		protected virtual void OnLXMCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			#region remove old column
			if(e.OldValue != null) {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			#endregion remove old column
			#region add new column
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "LXMC");
				this.DataGridView.Columns.Add(e.NewValue);
			}
			#endregion add new column
		}
		#region LM6
		/// <summary>
		/// Backing field for LM6; null means the grid has no LM6 column.
		/// </summary>
		private AyDataGridViewTextBoxColumn _LM6;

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
				// Unlike the other setters, this one compares with == without casting to object.
				// That is a reference test unless AyDataGridViewTextBoxColumn defines its own ==
				// operator.
				if (_LM6 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> eventToRaise = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM6, value);
				_LM6 = value;
				this.OnLM6Changed(eventToRaise);
				if (this.LM6Changed != null) this.LM6Changed(this, eventToRaise);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM6Changed;

		protected virtual void OnLM6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// OldValue and NewValue are read once into locals. The steps then match OnLXMCChanged:
			// remove and dispose the old column, switch on HasDataGridView, initialize the new one
			// as "LM6" if needed, and append it.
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

		protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasDRAFTIDCARD {
			get {
				return this._DRAFTIDCARD != null;
			}
			set {
				if(HasDRAFTIDCARD == value) return;
				// Switching off passes null to DRAFTIDCARD, so OnDRAFTIDCARDChanged removes the
				// column from DataGridView.Columns and disposes it. Any reference the caller kept
				// then points to a disposed object.
				this.DRAFTIDCARD = value?DefaultDRAFTIDCARD():null;
			}
		}
		public AyDataGridViewTextBoxColumn DRAFTIDCARD {
			get {
				return this._DRAFTIDCARD;
			}
			set {
				if((object)this._DRAFTIDCARD == (object)value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._DRAFTIDCARD, value);

				this._DRAFTIDCARD = value;
				OnDRAFTIDCARDChanged(e);
				if (DRAFTIDCARDChanged != null) this.DRAFTIDCARDChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;
		protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			#region remove old column
			if(e.OldValue != null) {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			#endregion remove old column
			#region add new column
			if(e.NewValue != null) {
				HasDataGridView = true;
				// The name "DRAFTIDCARD" is what Init receives. Only a column whose IsInited is
				// false gets it, so a preinitialized column keeps whatever it was given earlier.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "DRAFTIDCARD");
				this.DataGridView.Columns.Add(e.NewValue);
			}
			#endregion add new column
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultDEPCDIR() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasDEPCDIR {
			get {
				return this._DEPCDIR != null;
			}
			set {
				if(HasDEPCDIR == value) return;
				this.DEPCDIR = value?DefaultDEPCDIR():null;
			}
		}
		public AyDataGridViewTextBoxColumn DEPCDIR {
			get {
				return this._DEPCDIR;
			}
			set {
				if((object)this._DEPCDIR == (object)value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._DEPCDIR, value);

				this._DEPCDIR = value;
				// Replacing in one assignment, such as DEPCDIR = colB while colA is present,
				// produces a single event with OldValue colA and NewValue colB. colA is removed
				// and disposed before colB is added, so colB is appended at the end of the Columns
				// collection.
				OnDEPCDIRChanged(e);
				if (DEPCDIRChanged != null) this.DEPCDIRChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPCDIRChanged;
		protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			#region remove old column
			if(e.OldValue != null) {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			#endregion remove old column
			#region add new column
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "DEPCDIR");
				this.DataGridView.Columns.Add(e.NewValue);
			}
			#endregion add new column
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasDEPTITLE {
			get {
				return this._DEPTITLE != null;
			}
			set {
				if(HasDEPTITLE == value) return;
				this.DEPTITLE = value?DefaultDEPTITLE():null;
			}
		}
		public AyDataGridViewTextBoxColumn DEPTITLE {
			get {
				return this._DEPTITLE;
			}
			set {
				if((object)this._DEPTITLE == (object)value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._DEPTITLE, value);

				this._DEPTITLE = value;
				OnDEPTITLEChanged(e);
				// Fires even when DEPTITLE goes from a column to null, so listeners can tell
				// removal from addition by checking NewValue for null.
				if (DEPTITLEChanged != null) this.DEPTITLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;
		protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			#region remove old column
			if(e.OldValue != null) {
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			#endregion remove old column
			#region add new column
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "DEPTITLE");
				// Columns.Add runs after Init, so the column is already set up with DataGridView
				// and the name "DEPTITLE" when it enters the collection.
				this.DataGridView.Columns.Add(e.NewValue);
			}
			#endregion add new column
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel1 {
			get {
				return this._Panel1 != null;
			}
			set {
				if(HasPanel1 == value) return;
				this.Panel1 = value?DefaultPanel1():null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel1 {
			get {
				return this._Panel1;
			}
			set {
				if((object)this._Panel1 == (object)value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel1, value);

				this._Panel1 = value;
				OnPanel1Changed(e);
				if (Panel1Changed != null) this.Panel1Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;
		/// <summary>
		/// Unlike the hooks above, this one never calls Columns.Remove or Columns.Add. The old
		/// Panel1 is only disposed, and the new one is only initialized against DataGridView as
		/// "Panel1". Panel1 is also the object that Panel11 through Panel14 are initialized
		/// against.
		/// </summary>
		protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			#region remove old column
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			#endregion remove old column
			#region add new column
			if(e.NewValue != null) {
				HasDataGridView = true;
				// Init is the only setup Panel1 gets here. With IsInited already true, nothing is
				// done beyond switching on HasDataGridView.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel1");
			}
			#endregion add new column
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel2 {
			get {
				return this._Panel2 != null;
			}
			set {
				if(HasPanel2 == value) return;
				this.Panel2 = value?DefaultPanel2():null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel2 {
			get {
				return this._Panel2;
			}
			set {
				if((object)this._Panel2 == (object)value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel2, value);

				this._Panel2 = value;
				OnPanel2Changed(e);
				if (Panel2Changed != null) this.Panel2Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;
		/// <summary>
		/// Same dispose-then-initialize steps as OnPanel1Changed, with the new column bound to
		/// DataGridView under the name "Panel2".
		/// </summary>
		protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			#region remove old column
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			#endregion remove old column
			#region add new column
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel2");
			}
			#endregion add new column
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel3() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel3 {
			get {
				return this._Panel3 != null;
			}
			set {
				if(HasPanel3 == value) return;
				this.Panel3 = value?DefaultPanel3():null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel3 {
			get {
				return this._Panel3;
			}
			set {
				if((object)this._Panel3 == (object)value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel3, value);

				this._Panel3 = value;
				OnPanel3Changed(e);
				if (Panel3Changed != null) this.Panel3Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;
		/// <summary>
		/// Clearing Panel3 disposes the old column and does nothing else, since there is no
		/// Columns.Remove step to undo.
		/// </summary>
		protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			#region remove old column
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			#endregion remove old column
			#region add new column
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel3");
			}
			#endregion add new column
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel4() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel4 {
			get {
				return this._Panel4 != null;
			}
			set {
				if(HasPanel4 == value) return;
				this.Panel4 = value?DefaultPanel4():null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel4 {
			get {
				return this._Panel4;
			}
			set {
				if((object)this._Panel4 == (object)value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel4, value);

				this._Panel4 = value;
				OnPanel4Changed(e);
				if (Panel4Changed != null) this.Panel4Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;
		/// <summary>
		/// Same handling as the other DataGridView-bound Panel hooks, under the name "Panel4".
		/// Enabling it also switches on HasDataGridView.
		/// </summary>
		protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			#region remove old column
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			#endregion remove old column
			#region add new column
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel4");
			}
			#endregion add new column
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel5() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel5 {
			get {
				return this._Panel5 != null;
			}
			set {
				if(HasPanel5 == value) return;
				this.Panel5 = value?DefaultPanel5():null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel5 {
			get {
				return this._Panel5;
			}
			set {
				if((object)this._Panel5 == (object)value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel5, value);

				this._Panel5 = value;
				OnPanel5Changed(e);
				if (Panel5Changed != null) this.Panel5Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;
		/// <summary>
		/// Panel5 follows the same steps; replacing it disposes the previous column before the new
		/// one is initialized.
		/// </summary>
		protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			#region remove old column
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			#endregion remove old column
			#region add new column
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel5");
			}
			#endregion add new column
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel6() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel6 {
			get {
				return this._Panel6 != null;
			}
			set {
				if(HasPanel6 == value) return;
				this.Panel6 = value?DefaultPanel6():null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel6 {
			get {
				return this._Panel6;
			}
			set {
				if((object)this._Panel6 == (object)value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel6, value);

				this._Panel6 = value;
				OnPanel6Changed(e);
				if (Panel6Changed != null) this.Panel6Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6Changed;
		/// <summary>
		/// Last of the Panel columns bound directly to DataGridView. The ones after it are bound to
		/// Panel1 instead.
		/// </summary>
		protected virtual void OnPanel6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			#region remove old column
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			#endregion remove old column
			#region add new column
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel6");
			}
			#endregion add new column
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel11() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel11 {
			get {
				return this._Panel11 != null;
			}
			set {
				if(HasPanel11 == value) return;
				this.Panel11 = value?DefaultPanel11():null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel11 {
			get {
				return this._Panel11;
			}
			set {
				if((object)this._Panel11 == (object)value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel11, value);

				this._Panel11 = value;
				OnPanel11Changed(e);
				if (Panel11Changed != null) this.Panel11Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel11Changed;
		/// <summary>
		/// Panel11 is initialized against Panel1 instead of DataGridView, so it needs Panel1 to
		/// exist. Worked chain with no Panel1: Panel11 = col runs this hook, HasPanel1 = true calls
		/// DefaultPanel1(), and the Panel1 setter runs OnPanel1Changed. That switches on
		/// HasDataGridView and initializes Panel1, and then col.Init(false, Panel1, "Panel11") runs
		/// here.
		/// </summary>
		protected virtual void OnPanel11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			#region remove old column
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			#endregion remove old column
			#region add new column
			if(e.NewValue != null) {
				// Panel1 is created only if absent. An existing Panel1 is left as it is, because
				// HasPanel1's setter returns when the flag already matches.
				HasPanel1 = true;
				// Passing Panel1 instead of DataGridView is the one difference from the Init call
				// in OnPanel1Changed.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, "Panel11");
			}
			#endregion add new column
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel12() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel12 {
			get {
				return this._Panel12 != null;
			}
			set {
				if(HasPanel12 == value) return;
				this.Panel12 = value?DefaultPanel12():null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel12 {
			get {
				return this._Panel12;
			}
			set {
				if((object)this._Panel12 == (object)value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel12, value);

				this._Panel12 = value;
				OnPanel12Changed(e);
				if (Panel12Changed != null) this.Panel12Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel12Changed;
		/// <summary>
		/// Same Panel1-bound steps as OnPanel11Changed, under the name "Panel12"; enabling Panel12
		/// alone is enough to bring Panel1 and DataGridView into being.
		/// </summary>
		protected virtual void OnPanel12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			#region remove old column
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			#endregion remove old column
			#region add new column
			if(e.NewValue != null) {
				HasPanel1 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, "Panel12");
			}
			#endregion add new column
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel13() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel13 {
			get {
				return this._Panel13 != null;
			}
			set {
				if(HasPanel13 == value) return;
				this.Panel13 = value?DefaultPanel13():null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel13 {
			get {
				return this._Panel13;
			}
			set {
				if((object)this._Panel13 == (object)value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel13, value);

				this._Panel13 = value;
				OnPanel13Changed(e);
				if (Panel13Changed != null) this.Panel13Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel13Changed;
		/// <summary>
		/// Panel13 likewise switches on HasPanel1 and, if not yet set up, initializes against
		/// Panel1 as "Panel13".
		/// </summary>
		protected virtual void OnPanel13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			#region remove old column
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			#endregion remove old column
			#region add new column
			if(e.NewValue != null) {
				HasPanel1 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, "Panel13");
			}
			#endregion add new column
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel14() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel14 {
			get {
				return this._Panel14 != null;
			}
			set {
				if(HasPanel14 == value) return;
				this.Panel14 = value?DefaultPanel14():null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel14 {
			get {
				return this._Panel14;
			}
			set {
				if((object)this._Panel14 == (object)value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel14, value);

				this._Panel14 = value;
				OnPanel14Changed(e);
				if (Panel14Changed != null) this.Panel14Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel14Changed;
		protected virtual void OnPanel14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			#region remove old column
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			#endregion remove old column
			#region add new column
			if(e.NewValue != null) {
				// Clearing Panel14 does not touch Panel1. These Panel1-bound hooks only ever set
				// HasPanel1 to true, so Panel1 remains after Panel11 through Panel14 are all
				// cleared.
				HasPanel1 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, "Panel14");
			}
			#endregion add new column
		}
	}
	#endregion grid

}
