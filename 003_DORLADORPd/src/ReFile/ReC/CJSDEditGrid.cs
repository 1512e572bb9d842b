/*
 * Manages the columns of an editable grid form, each held in a nullable field and driven by two
 * properties: a HasX flag that creates or drops the column, and an X property that swaps it. Each
 * X setter here follows one path: it builds a PropertyChangeArgs with the old and new column,
 * stores the new one, runs the protected OnXChanged hook, then raises the public XChanged event.
 * The hooks dispose the outgoing column and call Init on the incoming one against the shared
 * DataGridView, passing the column's own name. The ENDDAY hook also removes and adds the column in
 * DataGridView.Columns, while the Panel hooks do not touch that collection. InitializeComboBox
 * separately rebuilds comboBoxTable as an empty, case-sensitive table of four string columns.
 */
using CN.Common;
using System.Data;
using System.Windows.Forms;

namespace DORLADOR.Pd.ReFile.ReC {
    public partial class CJSDEditGrid : FormGridView {
		/// <summary>
		/// Backing field for ENDDAY; null means the grid has no ENDDAY column, which is exactly
		/// what HasENDDAY reports.
		/// </summary>
		AyDataGridViewTextBoxColumn _ENDDAY;
		/// <summary>
		/// Backing fields for the Panel columns; each is null whenever its Has property reads
		/// false, and is only changed through its property so the change hook runs.
		/// </summary>
		AyDataGridViewTextBoxColumn _PanelA;
		AyDataGridViewTextBoxColumn _PanelB;
		AyDataGridViewTextBoxColumn _PanelC;
		AyDataGridViewTextBoxColumn _PanelD;
		AyDataGridViewTextBoxColumn _PanelE;
		AyDataGridViewTextBoxColumn _PanelF;
		AyDataGridViewTextBoxColumn _PanelG;
		AyDataGridViewTextBoxColumn _PanelH;
		AyDataGridViewTextBoxColumn _PanelI;
		AyDataGridViewTextBoxColumn _PanelJ;
		AyDataGridViewTextBoxColumn _PanelK;
		AyDataGridViewTextBoxColumn _PanelL;
		AyDataGridViewTextBoxColumn _PanelM;
		AyDataGridViewTextBoxColumn _PanelN;
		/// <summary>
		/// Backing fields _S1 to _S110, one per numbered column, each holding a column or null.
		/// </summary>
		AyDataGridViewTextBoxColumn _S1;
		AyDataGridViewTextBoxColumn _S2;
		AyDataGridViewTextBoxColumn _S3;
		AyDataGridViewTextBoxColumn _S4;
		AyDataGridViewTextBoxColumn _S5;
		AyDataGridViewTextBoxColumn _S6;
		AyDataGridViewTextBoxColumn _S7;
		AyDataGridViewTextBoxColumn _S8;
		AyDataGridViewTextBoxColumn _S9;
		AyDataGridViewTextBoxColumn _S10;
		AyDataGridViewTextBoxColumn _S11;
		AyDataGridViewTextBoxColumn _S12;
		AyDataGridViewTextBoxColumn _S13;
		AyDataGridViewTextBoxColumn _S14;
		AyDataGridViewTextBoxColumn _S15;
		AyDataGridViewTextBoxColumn _S16;
		AyDataGridViewTextBoxColumn _S17;
		AyDataGridViewTextBoxColumn _S18;
		AyDataGridViewTextBoxColumn _S19;
		AyDataGridViewTextBoxColumn _S20;
		AyDataGridViewTextBoxColumn _S21;
		AyDataGridViewTextBoxColumn _S22;
		AyDataGridViewTextBoxColumn _S23;
		AyDataGridViewTextBoxColumn _S24;
		AyDataGridViewTextBoxColumn _S25;
		AyDataGridViewTextBoxColumn _S26;
		AyDataGridViewTextBoxColumn _S27;
		AyDataGridViewTextBoxColumn _S28;
		AyDataGridViewTextBoxColumn _S29;
		AyDataGridViewTextBoxColumn _S30;
		AyDataGridViewTextBoxColumn _S31;
		AyDataGridViewTextBoxColumn _S32;
		AyDataGridViewTextBoxColumn _S33;
		AyDataGridViewTextBoxColumn _S34;
		AyDataGridViewTextBoxColumn _S35;
		AyDataGridViewTextBoxColumn _S36;
		AyDataGridViewTextBoxColumn _S37;
		AyDataGridViewTextBoxColumn _S38;
		AyDataGridViewTextBoxColumn _S39;
		AyDataGridViewTextBoxColumn _S40;
		AyDataGridViewTextBoxColumn _S41;
		AyDataGridViewTextBoxColumn _S42;
		AyDataGridViewTextBoxColumn _S43;
		AyDataGridViewTextBoxColumn _S44;
		AyDataGridViewTextBoxColumn _S45;
		AyDataGridViewTextBoxColumn _S46;
		AyDataGridViewTextBoxColumn _S47;
		AyDataGridViewTextBoxColumn _S48;
		AyDataGridViewTextBoxColumn _S49;
		AyDataGridViewTextBoxColumn _S50;
		AyDataGridViewTextBoxColumn _S51;
		AyDataGridViewTextBoxColumn _S52;
		AyDataGridViewTextBoxColumn _S53;
		AyDataGridViewTextBoxColumn _S54;
		AyDataGridViewTextBoxColumn _S55;
		AyDataGridViewTextBoxColumn _S56;
		AyDataGridViewTextBoxColumn _S57;
		AyDataGridViewTextBoxColumn _S58;
		AyDataGridViewTextBoxColumn _S59;
		AyDataGridViewTextBoxColumn _S60;
		AyDataGridViewTextBoxColumn _S61;
		AyDataGridViewTextBoxColumn _S62;
		AyDataGridViewTextBoxColumn _S63;
		AyDataGridViewTextBoxColumn _S64;
		AyDataGridViewTextBoxColumn _S65;
		AyDataGridViewTextBoxColumn _S66;
		AyDataGridViewTextBoxColumn _S67;
		AyDataGridViewTextBoxColumn _S68;
		AyDataGridViewTextBoxColumn _S69;
		AyDataGridViewTextBoxColumn _S70;
		AyDataGridViewTextBoxColumn _S71;
		AyDataGridViewTextBoxColumn _S72;
		AyDataGridViewTextBoxColumn _S73;
		AyDataGridViewTextBoxColumn _S74;
		AyDataGridViewTextBoxColumn _S75;
		AyDataGridViewTextBoxColumn _S76;
		AyDataGridViewTextBoxColumn _S77;
		AyDataGridViewTextBoxColumn _S78;
		AyDataGridViewTextBoxColumn _S79;
		AyDataGridViewTextBoxColumn _S80;
		AyDataGridViewTextBoxColumn _S81;
		AyDataGridViewTextBoxColumn _S82;
		AyDataGridViewTextBoxColumn _S83;
		AyDataGridViewTextBoxColumn _S84;
		AyDataGridViewTextBoxColumn _S85;
		AyDataGridViewTextBoxColumn _S86;
		AyDataGridViewTextBoxColumn _S87;
		AyDataGridViewTextBoxColumn _S88;
		AyDataGridViewTextBoxColumn _S89;
		AyDataGridViewTextBoxColumn _S90;
		AyDataGridViewTextBoxColumn _S91;
		AyDataGridViewTextBoxColumn _S92;
		AyDataGridViewTextBoxColumn _S93;
		AyDataGridViewTextBoxColumn _S94;
		AyDataGridViewTextBoxColumn _S95;
		AyDataGridViewTextBoxColumn _S96;
		AyDataGridViewTextBoxColumn _S97;
		AyDataGridViewTextBoxColumn _S98;
		AyDataGridViewTextBoxColumn _S99;
		AyDataGridViewTextBoxColumn _S100;
		AyDataGridViewTextBoxColumn _S101;
		AyDataGridViewTextBoxColumn _S102;
		AyDataGridViewTextBoxColumn _S103;
		AyDataGridViewTextBoxColumn _S104;
		AyDataGridViewTextBoxColumn _S105;
		AyDataGridViewTextBoxColumn _S106;
		AyDataGridViewTextBoxColumn _S107;
		AyDataGridViewTextBoxColumn _S108;
		AyDataGridViewTextBoxColumn _S109;
		AyDataGridViewTextBoxColumn _S110;
		AyToolStripMenuItem _MenuStrip_Tool_ExpExcel;

		#region ComboBox Components
		/// <summary>
		/// Virtual, so a subclass can replace the whole table shape; an override that skips base
		/// leaves comboBoxTable as whatever it was before.
		/// </summary>
		protected virtual void InitializeComboBox() {
			// A fresh table is assigned on each call, so rows or columns put into an earlier
			// comboBoxTable are not carried over.
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] {
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string))
			});
			// With CaseSensitive true, string comparisons made by this table, such as Select
			// filters and sorting on DIR or TITLE, treat "a" and "A" as different values.
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}
		#endregion

		#region Column ENDDAY
		/// <summary>
		/// Called only by HasENDDAY when the column is switched on; an override can return a
		/// preconfigured column, and the change hook still calls Init on it if IsInited is false.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultENDDAY() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Example: with _ENDDAY null, setting true calls DefaultENDDAY(), the ENDDAY setter builds
		/// args (null, new column), and the hook calls Init with "ENDDAY" and adds the column;
		/// setting false afterwards assigns null, so the hook removes and disposes that column.
		/// </summary>
		public bool HasENDDAY {
			get { return _ENDDAY != null; }
			set {
				// The early return makes repeated sets harmless: setting true while a column
				// exists keeps that column instead of replacing and disposing it.
				if (HasENDDAY == value) return;
				ENDDAY = value ? DefaultENDDAY() : null;
			}
		}
		public AyDataGridViewTextBoxColumn ENDDAY {
			get {
				return _ENDDAY;
			}
			set {
				// Without this check, assigning the current column again would reach
				// OnENDDAYChanged with the same object as old and new, removing and disposing it
				// and then adding the disposed column back.
				if (_ENDDAY == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ENDDAY, value);
				// Stored before the hook runs, so code in OnENDDAYChanged or in an event handler
				// that reads ENDDAY already sees the new column.
				_ENDDAY = value;
				OnENDDAYChanged(e);
				// Raised after the hook, so by the time subscribers run, OldValue has already been
				// removed from the grid and disposed.
				ENDDAYChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Handlers receive the same args object the hook saw, carrying both the old and the new
		/// column.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ENDDAYChanged;
		/// <summary>
		/// Override point for a column swap; an override that does not call base skips both the
		/// removal and disposal of the old column and the Init and Add of the new one.
		/// </summary>
		protected virtual void OnENDDAYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				// Removed from the grid's collection before Dispose, so DataGridView does not keep
				// a disposed column among its columns.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Set before Init and Columns.Add, both of which read DataGridView.
				HasDataGridView = true;
				// Init runs only once per column object; a column passed in already initialized is
				// added without calling Init again.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "ENDDAY");
				// Columns.Add appends, so replacing ENDDAY puts the new column after the existing
				// columns rather than where the old one sat.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region Column PanelA
		/// <summary>
		/// Called only by HasPanelA when it is set to true; it has the same override role as
		/// DefaultENDDAY.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelA() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Example: HasPanelA = false while a column is present sets PanelA to null, so
		/// OnPanelAChanged disposes the old column and nothing new is initialized.
		/// </summary>
		public bool HasPanelA {
			get { return _PanelA != null; }
			set {
				if (HasPanelA == value) return;
				PanelA = value ? DefaultPanelA() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelA {
			get {
				return _PanelA;
			}
			set {
				// Same guard as ENDDAY: reassigning the current column would otherwise dispose the
				// column that stays stored in _PanelA.
				if (_PanelA == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelA, value);
				// Stored before the hook so PanelA already returns the new column inside
				// OnPanelAChanged and inside event handlers.
				_PanelA = value;
				OnPanelAChanged(e);
				PanelAChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelAChanged;
		/// <summary>
		/// Unlike OnENDDAYChanged, this hook neither removes the old column from
		/// DataGridView.Columns nor adds the new one; it only disposes the outgoing column and
		/// calls Init on the incoming one.
		/// </summary>
		protected virtual void OnPanelAChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				// The name string is the only per-column difference among the Panel hooks; a
				// section copied without changing it would call Init on two columns with "PanelA".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelA");
			}
		}
		#endregion
		#region Column PanelB
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelB() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Setting HasPanelB to true twice creates only one column, because the flag check returns
		/// before a second DefaultPanelB call.
		/// </summary>
		public bool HasPanelB {
			get { return _PanelB != null; }
			set {
				if (HasPanelB == value) return;
				PanelB = value ? DefaultPanelB() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelB {
			get {
				return _PanelB;
			}
			set {
				// Guards against disposing the live column when the same object is assigned again.
				if (_PanelB == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelB, value);
				_PanelB = value;
				OnPanelBChanged(e);
				PanelBChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelBChanged;
		/// <summary>
		/// Same dispose-then-Init flow as PanelA, with the name "PanelB"; DataGridView.Columns is
		/// not changed here.
		/// </summary>
		protected virtual void OnPanelBChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelB");
			}
		}
		#endregion
		#region Column PanelC
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelC() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Follows the same toggle rule: true builds DefaultPanelC() through the PanelC setter,
		/// false assigns null and so disposes the current column.
		/// </summary>
		public bool HasPanelC {
			get { return _PanelC != null; }
			set {
				if (HasPanelC == value) return;
				PanelC = value ? DefaultPanelC() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelC {
			get {
				return _PanelC;
			}
			set {
				if (_PanelC == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelC, value);
				_PanelC = value;
				OnPanelCChanged(e);
				PanelCChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelCChanged;
		/// <summary>
		/// The outgoing column is disposed before the new one is initialized, so handlers of
		/// PanelCChanged see OldValue already disposed.
		/// </summary>
		protected virtual void OnPanelCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelC");
			}
		}
		#endregion
		#region Column PanelD
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelD() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// HasPanelD reads true exactly when _PanelD is non-null, so assigning PanelD directly also
		/// changes what this property reports.
		/// </summary>
		public bool HasPanelD {
			get { return _PanelD != null; }
			set {
				if (HasPanelD == value) return;
				PanelD = value ? DefaultPanelD() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelD {
			get {
				return _PanelD;
			}
			set {
				if (_PanelD == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelD, value);
				_PanelD = value;
				OnPanelDChanged(e);
				PanelDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelDChanged;
		protected virtual void OnPanelDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				// Init is skipped for a column whose IsInited is already true, so a column reused
				// from elsewhere keeps its earlier initialization.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelD");
			}
		}
		#endregion
		#region Column PanelE
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelE() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Toggling on calls the virtual DefaultPanelE, so a subclass override decides which column
		/// object is created here.
		/// </summary>
		public bool HasPanelE {
			get { return _PanelE != null; }
			set {
				if (HasPanelE == value) return;
				PanelE = value ? DefaultPanelE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelE {
			get {
				return _PanelE;
			}
			set {
				if (_PanelE == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelE, value);
				_PanelE = value;
				OnPanelEChanged(e);
				PanelEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelEChanged;
		protected virtual void OnPanelEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				// HasDataGridView is set to true before Init reads DataGridView, as in every other
				// hook.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelE");
			}
		}
		#endregion
		#region Column PanelF
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelF() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Setting false with PanelF present disposes that column through OnPanelFChanged, and
		/// PanelFChanged then reports it as OldValue.
		/// </summary>
		public bool HasPanelF {
			get { return _PanelF != null; }
			set {
				if (HasPanelF == value) return;
				PanelF = value ? DefaultPanelF() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelF {
			get {
				return _PanelF;
			}
			set {
				if (_PanelF == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelF, value);
				_PanelF = value;
				OnPanelFChanged(e);
				PanelFChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelFChanged;
		protected virtual void OnPanelFChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				// Initialized with the name "PanelF"; adding it to the grid's column collection is
				// not done in this hook.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelF");
			}
		}
		#endregion
		#region Column PanelG
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelG() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// A true-to-true or false-to-false set returns at once, so no event is raised and no
		/// column is created or disposed.
		/// </summary>
		public bool HasPanelG {
			get { return _PanelG != null; }
			set {
				if (HasPanelG == value) return;
				PanelG = value ? DefaultPanelG() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelG {
			get {
				return _PanelG;
			}
			set {
				if (_PanelG == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelG, value);
				_PanelG = value;
				OnPanelGChanged(e);
				// Raised after OnPanelGChanged, so subscribers observe the column already
				// initialized.
				PanelGChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelGChanged;
		protected virtual void OnPanelGChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelG");
			}
		}
		#endregion
		#region Column PanelH
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelH() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Same toggle contract as the other Panel columns, built through DefaultPanelH.
		/// </summary>
		public bool HasPanelH {
			get { return _PanelH != null; }
			set {
				if (HasPanelH == value) return;
				PanelH = value ? DefaultPanelH() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelH {
			get {
				return _PanelH;
			}
			set {
				if (_PanelH == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelH, value);
				_PanelH = value;
				OnPanelHChanged(e);
				PanelHChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelHChanged;
		protected virtual void OnPanelHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				// Init receives "PanelH", the same name as the property, matching the pattern of
				// every section.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelH");
			}
		}
		#endregion
		#region Column PanelI
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelI() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Switching off assigns null, which makes OnPanelIChanged dispose the stored column; the
		/// field is cleared before that dispose runs.
		/// </summary>
		public bool HasPanelI {
			get { return _PanelI != null; }
			set {
				if (HasPanelI == value) return;
				PanelI = value ? DefaultPanelI() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelI {
			get {
				return _PanelI;
			}
			set {
				if (_PanelI == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelI, value);
				_PanelI = value;
				OnPanelIChanged(e);
				PanelIChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelIChanged;
		protected virtual void OnPanelIChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				// A null NewValue skips this whole block, so clearing PanelI never touches
				// HasDataGridView.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelI");
			}
		}
		#endregion
		#region Column PanelJ
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelJ() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Creates the column via DefaultPanelJ only when none exists yet.
		/// </summary>
		public bool HasPanelJ {
			get { return _PanelJ != null; }
			set {
				if (HasPanelJ == value) return;
				PanelJ = value ? DefaultPanelJ() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelJ {
			get {
				return _PanelJ;
			}
			set {
				if (_PanelJ == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelJ, value);
				_PanelJ = value;
				OnPanelJChanged(e);
				PanelJChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelJChanged;
		protected virtual void OnPanelJChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				// Passes "PanelJ"; otherwise identical to the PanelA hook.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelJ");
			}
		}
		#endregion
		#region Column PanelK
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelK() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Reports and toggles presence through _PanelK, the same rule as the sections above.
		/// </summary>
		public bool HasPanelK {
			get { return _PanelK != null; }
			set {
				if (HasPanelK == value) return;
				PanelK = value ? DefaultPanelK() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelK {
			get {
				return _PanelK;
			}
			set {
				if (_PanelK == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelK, value);
				_PanelK = value;
				OnPanelKChanged(e);
				PanelKChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelKChanged;
		protected virtual void OnPanelKChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				// Initialized as "PanelK" only when IsInited is false.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelK");
			}
		}
		#endregion
		#region Column PanelL
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelL() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Turning on creates one column through DefaultPanelL; turning off disposes it via the
		/// setter's hook.
		/// </summary>
		public bool HasPanelL {
			get { return _PanelL != null; }
			set {
				if (HasPanelL == value) return;
				PanelL = value ? DefaultPanelL() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelL {
			get {
				return _PanelL;
			}
			set {
				if (_PanelL == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelL, value);
				_PanelL = value;
				OnPanelLChanged(e);
				PanelLChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelLChanged;
		protected virtual void OnPanelLChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				// Passes "PanelL"; as with the other Panel hooks, DataGridView.Columns is not
				// changed here.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelL");
			}
		}
		#endregion
		#region Column PanelM
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelM() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Same toggle rule, built through DefaultPanelM.
		/// </summary>
		public bool HasPanelM {
			get { return _PanelM != null; }
			set {
				if (HasPanelM == value) return;
				PanelM = value ? DefaultPanelM() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelM {
			get {
				return _PanelM;
			}
			set {
				if (_PanelM == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelM, value);
				_PanelM = value;
				OnPanelMChanged(e);
				PanelMChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelMChanged;
		protected virtual void OnPanelMChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				// Passes "PanelM" to Init after HasDataGridView is set.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelM");
			}
		}
		#endregion
		#region Column PanelN
		/// <summary>
		/// Factory for HasPanelN = true; an override can return a preconfigured column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelN() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Toggling goes through the PanelN property, so presence is read from _PanelN and creation
		/// uses DefaultPanelN(), as in the other sections.
		/// </summary>
		public bool HasPanelN {
			get { return _PanelN != null; }
			set {
				if (HasPanelN == value) return;
				PanelN = value ? DefaultPanelN() : null;
			}
		}
		#endregion
	}
}
