/*
 * Builds a grid's column layout as a tree of optional column objects. Each column has a backing
 * field, a Has flag, a column property, a change event and an overridable factory and change hook.
 * Assigning a column stores it, runs the hook and then raises the event. The hook disposes the old
 * column and initializes the new one against its parent, and turning a child on turns its parent
 * on first: S1 and S2 need PanelA, PanelA to PanelF need Panel1, and the rest need the grid.
 * InitializeComboBox separately builds an empty four-column string table.
 */
using System.Data;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Pd {
	namespace ReFile {
		namespace ReC {
			public partial class GJDWEditGrid : FormGridView {
				/// <summary>
				/// Backing fields for the column properties. A null field means that column is off,
				/// which is exactly what the matching Has property reports, and a non-null field
				/// holds a column already initialized against its parent.
				/// </summary>
				AyDataGridViewTextBoxColumn _BEGINDAY;
				AyDataGridViewTextBoxColumn _ENDDAY;
				AyDataGridViewTextBoxColumn _DRAFTIDCARD;
				AyDataGridViewTextBoxColumn _DEPTITLE;
				/// <summary>
				/// Panel1 serves as the parent passed to Init for PanelA to PanelF. Its own hook
				/// never adds it to DataGridView.Columns.
				/// </summary>
				AyDataGridViewTextBoxColumn _Panel1;
				AyDataGridViewTextBoxColumn _Panel2;
				/// <summary>
				/// PanelA is the parent passed to Init for S1 and S2, so those columns sit two
				/// levels below the grid.
				/// </summary>
				AyDataGridViewTextBoxColumn _PanelA;
				AyDataGridViewTextBoxColumn _PanelB;
				AyDataGridViewTextBoxColumn _PanelC;
				AyDataGridViewTextBoxColumn _PanelD;
				AyDataGridViewTextBoxColumn _PanelE;
				AyDataGridViewTextBoxColumn _PanelF;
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
				AyDataGridViewTextBoxColumn _PanelG;
				AyDataGridViewTextBoxColumn _PanelH;
				AyDataGridViewTextBoxColumn _PanelI;
				AyDataGridViewTextBoxColumn _PanelJ;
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
				AyToolStripMenuItem _MenuStrip_Tool_ExpExcel;
				/// <summary>
				/// Each call assigns a brand-new table to comboBoxTable, so any rows or columns
				/// held by the previous table are dropped rather than merged.
				/// </summary>
				protected virtual void InitializeComboBox() {
					comboBoxTable = new DataTable("comboBox");
					// All four columns are typed as string, so values put into them must be
					// strings or DBNull.
					comboBoxTable.Columns.AddRange(new DataColumn[] {
						new DataColumn("DIR", typeof(string)),
						new DataColumn("CDIR", typeof(string)),
						new DataColumn("TITLE", typeof(string)),
						new DataColumn("DEFAULTVALUE", typeof(string))
				});
					// DataTable.CaseSensitive makes Select, filter and sort comparisons on these
					// columns case sensitive, so "abc" and "ABC" count as different values.
					comboBoxTable.CaseSensitive = true;
					comboBoxTable.BeginLoadData();
					comboBoxTable.EndLoadData();
				}
				/// <summary>
				/// Factory used when HasBEGINDAY is switched on. It is virtual so a derived grid
				/// can return a preconfigured column, and the change hook then skips Init for any
				/// column already marked IsInited.
				/// </summary>
				protected virtual AyDataGridViewTextBoxColumn DefaultBEGINDAY() {
					return new AyDataGridViewTextBoxColumn();
				}
				/// <summary>
				/// The getter only checks the field for null. The setter's early return keeps a
				/// true-to-true assignment from replacing an existing column with a fresh default.
				/// Setting false routes null through BEGINDAY, so the current column is removed
				/// from the grid and disposed.
				/// </summary>
				public bool HasBEGINDAY {
					get { return _BEGINDAY != null; }
					set {
						if(HasBEGINDAY == value) return;
						BEGINDAY = value ? DefaultBEGINDAY() : null;
					}
				}
				/// <summary>
				/// Equality is by reference, so assigning the same column again does nothing.
				/// Assigning a different column always runs the removal and dispose of the old one.
				/// </summary>
				public AyDataGridViewTextBoxColumn BEGINDAY {
					get { return _BEGINDAY; }
					set {
						if(_BEGINDAY == value) return;
						// Old and new values are captured before the field changes. For example,
						// when swapping column X for Y, e carries X as OldValue and Y as NewValue,
						// while _BEGINDAY already holds Y when the hook runs.
						PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_BEGINDAY, value);
						_BEGINDAY = value;
						// The hook runs before the public event, so subscribers see the old column
						// already removed and disposed and the new one already in the grid.
						OnBEGINDAYChanged(e);
						BEGINDAYChanged?.Invoke(this, e);
					}
				}
				public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> BEGINDAYChanged;
				/// <summary>
				/// Default hook for a top-level column that sits directly in the grid. A column
				/// that has been replaced is disposed here, so it must not be assigned back to any
				/// property afterwards.
				/// </summary>
				protected virtual void OnBEGINDAYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
					if(e.OldValue != null) {
						DataGridView.Columns.Remove(e.OldValue);
						e.OldValue.Dispose();
					}
					if(e.NewValue != null) {
						// This must come before Init and Columns.Add because both use
						// DataGridView. Switching the flag on makes sure the grid exists before
						// the new column is attached.
						HasDataGridView = true;
						// Init runs only for columns not yet initialized, passing the grid as
						// parent and the literal "BEGINDAY" as the column's name. A column
						// prepared elsewhere keeps its own setup.
						if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "BEGINDAY");
						DataGridView.Columns.Add(e.NewValue);
					}
				}
				/// <summary>
				/// Factory for ENDDAY. It follows the same pattern as DefaultBEGINDAY, and an
				/// override changes which column HasENDDAY = true creates.
				/// </summary>
				protected virtual AyDataGridViewTextBoxColumn DefaultENDDAY() {
					return new AyDataGridViewTextBoxColumn();
				}
				/// <summary>
				/// Switching on creates DefaultENDDAY(). Switching off assigns null, which removes
				/// and disposes the current column.
				/// </summary>
				public bool HasENDDAY {
					get { return _ENDDAY != null; }
					set {
						if(HasENDDAY == value) return;
						ENDDAY = value ? DefaultENDDAY() : null;
					}
				}
				public AyDataGridViewTextBoxColumn ENDDAY {
					get { return _ENDDAY; }
					set {
						if(_ENDDAY == value) return;
						PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ENDDAY, value);
						_ENDDAY = value;
						OnENDDAYChanged(e);
						ENDDAYChanged?.Invoke(this, e);
					}
				}
				public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ENDDAYChanged;
				/// <summary>
				/// Same grid-level hook as BEGINDAY: the old column is removed and disposed, and
				/// the new one is initialized under the grid as "ENDDAY" and added.
				/// </summary>
				protected virtual void OnENDDAYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
					if(e.OldValue != null) {
						DataGridView.Columns.Remove(e.OldValue);
						e.OldValue.Dispose();
					}
					if(e.NewValue != null) {
						HasDataGridView = true;
						if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "ENDDAY");
						DataGridView.Columns.Add(e.NewValue);
					}
				}
				/// <summary>
				/// Factory for DRAFTIDCARD, called only when HasDRAFTIDCARD changes from false to
				/// true.
				/// </summary>
				protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD() {
					return new AyDataGridViewTextBoxColumn();
				}
				public bool HasDRAFTIDCARD {
					get { return _DRAFTIDCARD != null; }
					set {
						if(HasDRAFTIDCARD == value) return;
						DRAFTIDCARD = value ? DefaultDRAFTIDCARD() : null;
					}
				}
				public AyDataGridViewTextBoxColumn DRAFTIDCARD {
					get { return _DRAFTIDCARD; }
					set {
						if(_DRAFTIDCARD == value) return;
						PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DRAFTIDCARD, value);
						_DRAFTIDCARD = value;
						OnDRAFTIDCARDChanged(e);
						DRAFTIDCARDChanged?.Invoke(this, e);
					}
				}
				public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;
				/// <summary>
				/// Grid-level hook: the old column leaves DataGridView.Columns before disposal, and
				/// the new one is initialized as "DRAFTIDCARD" and appended at the end of the
				/// grid's column collection.
				/// </summary>
				protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
					if(e.OldValue != null) {
						DataGridView.Columns.Remove(e.OldValue);
						e.OldValue.Dispose();
					}
					if(e.NewValue != null) {
						HasDataGridView = true;
						if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DRAFTIDCARD");
						DataGridView.Columns.Add(e.NewValue);
					}
				}
				/// <summary>
				/// Factory for DEPTITLE, called only when HasDEPTITLE changes from false to true.
				/// </summary>
				protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE() {
					return new AyDataGridViewTextBoxColumn();
				}
				public bool HasDEPTITLE {
					get { return _DEPTITLE != null; }
					set {
						if(HasDEPTITLE == value) return;
						DEPTITLE = value ? DefaultDEPTITLE() : null;
					}
				}
				public AyDataGridViewTextBoxColumn DEPTITLE {
					get { return _DEPTITLE; }
					set {
						if(_DEPTITLE == value) return;
						PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DEPTITLE, value);
						_DEPTITLE = value;
						OnDEPTITLEChanged(e);
						DEPTITLEChanged?.Invoke(this, e);
					}
				}
				public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;
				/// <summary>
				/// Grid-level hook: the old column leaves DataGridView.Columns before disposal, and
				/// the new one is initialized as "DEPTITLE" and appended at the end of the grid's
				/// column collection.
				/// </summary>
				protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
					if(e.OldValue != null) {
						DataGridView.Columns.Remove(e.OldValue);
						e.OldValue.Dispose();
					}
					if(e.NewValue != null) {
						HasDataGridView = true;
						if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DEPTITLE");
						DataGridView.Columns.Add(e.NewValue);
					}
				}
				protected virtual AyDataGridViewTextBoxColumn DefaultPanel1() {
					return new AyDataGridViewTextBoxColumn();
				}
				public bool HasPanel1 {
					get { return _Panel1 != null; }
					set {
						if(HasPanel1 == value) return;
						Panel1 = value ? DefaultPanel1() : null;
					}
				}
				public AyDataGridViewTextBoxColumn Panel1 {
					get { return _Panel1; }
					set {
						if(_Panel1 == value) return;
						PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);
						_Panel1 = value;
						OnPanel1Changed(e);
						Panel1Changed?.Invoke(this, e);
					}
				}
				public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;
				/// <summary>
				/// Unlike the top-level hooks, this one never touches DataGridView.Columns. The old
				/// Panel1 is only disposed, and the new one is only initialized with the grid as
				/// its parent, so Panel1 never appears as a grid column through this hook.
				/// </summary>
				protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
					if(e.OldValue != null) {
						e.OldValue.Dispose();
					}
					if(e.NewValue != null) {
						HasDataGridView = true;
						if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel1");
					}
				}
				protected virtual AyDataGridViewTextBoxColumn DefaultPanel2() {
					return new AyDataGridViewTextBoxColumn();
				}
				public bool HasPanel2 {
					get { return _Panel2 != null; }
					set {
						if(HasPanel2 == value) return;
						Panel2 = value ? DefaultPanel2() : null;
					}
				}
				public AyDataGridViewTextBoxColumn Panel2 {
					get { return _Panel2; }
					set {
						if(_Panel2 == value) return;
						PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);
						_Panel2 = value;
						OnPanel2Changed(e);
						Panel2Changed?.Invoke(this, e);
					}
				}
				public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;
				/// <summary>
				/// Same as Panel1's hook: Panel2 is initialized under the grid but never added to
				/// or removed from DataGridView.Columns.
				/// </summary>
				protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
					if(e.OldValue != null) {
						e.OldValue.Dispose();
					}
					if(e.NewValue != null) {
						HasDataGridView = true;
						if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel2");
					}
				}
				protected virtual AyDataGridViewTextBoxColumn DefaultPanelA() {
					return new AyDataGridViewTextBoxColumn();
				}
				public bool HasPanelA {
					get { return _PanelA != null; }
					set {
						if(HasPanelA == value) return;
						PanelA = value ? DefaultPanelA() : null;
					}
				}
				public AyDataGridViewTextBoxColumn PanelA {
					get { return _PanelA; }
					set {
						if(_PanelA == value) return;
						PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelA, value);
						_PanelA = value;
						OnPanelAChanged(e);
						PanelAChanged?.Invoke(this, e);
					}
				}
				public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelAChanged;
				/// <summary>
				/// Parent-first cascade. For example, setting HasPanelA = true on an empty grid
				/// creates PanelA, then HasPanel1 = true creates Panel1, whose hook sets
				/// HasDataGridView and inits Panel1 under the grid; only then is PanelA initialized
				/// with Panel1 as parent. Turning PanelA off does not turn Panel1 off.
				/// </summary>
				protected virtual void OnPanelAChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
					if(e.OldValue != null) {
						e.OldValue.Dispose();
					}
					if(e.NewValue != null) {
						// Turning Panel1 on before Init matters because Panel1 is passed as the
						// parent. Without it, PanelA would be initialized against a null parent
						// when Panel1 is off.
						HasPanel1 = true;
						if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "PanelA");
					}
				}
				protected virtual AyDataGridViewTextBoxColumn DefaultPanelB() {
					return new AyDataGridViewTextBoxColumn();
				}
				public bool HasPanelB {
					get { return _PanelB != null; }
					set {
						if(HasPanelB == value) return;
						PanelB = value ? DefaultPanelB() : null;
					}
				}
				public AyDataGridViewTextBoxColumn PanelB {
					get { return _PanelB; }
					set {
						if(_PanelB == value) return;
						PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelB, value);
						_PanelB = value;
						OnPanelBChanged(e);
						PanelBChanged?.Invoke(this, e);
					}
				}
				public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelBChanged;
				/// <summary>
				/// Same cascade as PanelA: Panel1 is forced on before PanelB is initialized under
				/// it, and PanelB itself is never put into the grid's columns.
				/// </summary>
				protected virtual void OnPanelBChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
					if(e.OldValue != null) {
						e.OldValue.Dispose();
					}
					if(e.NewValue != null) {
						HasPanel1 = true;
						if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "PanelB");
					}
				}
				protected virtual AyDataGridViewTextBoxColumn DefaultPanelC() {
					return new AyDataGridViewTextBoxColumn();
				}
				public bool HasPanelC {
					get { return _PanelC != null; }
					set {
						if(HasPanelC == value) return;
						PanelC = value ? DefaultPanelC() : null;
					}
				}
				public AyDataGridViewTextBoxColumn PanelC {
					get { return _PanelC; }
					set {
						if(_PanelC == value) return;
						PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelC, value);
						_PanelC = value;
						OnPanelCChanged(e);
						PanelCChanged?.Invoke(this, e);
					}
				}
				public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelCChanged;
				/// <summary>
				/// Same cascade as PanelA: PanelC makes sure Panel1 exists and is initialized under
				/// it, with no grid column added.
				/// </summary>
				protected virtual void OnPanelCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
					if(e.OldValue != null) {
						e.OldValue.Dispose();
					}
					if(e.NewValue != null) {
						HasPanel1 = true;
						if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "PanelC");
					}
				}
				protected virtual AyDataGridViewTextBoxColumn DefaultPanelD() {
					return new AyDataGridViewTextBoxColumn();
				}
				public bool HasPanelD {
					get { return _PanelD != null; }
					set {
						if(HasPanelD == value) return;
						PanelD = value ? DefaultPanelD() : null;
					}
				}
				public AyDataGridViewTextBoxColumn PanelD {
					get { return _PanelD; }
					set {
						if(_PanelD == value) return;
						PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelD, value);
						_PanelD = value;
						OnPanelDChanged(e);
						PanelDChanged?.Invoke(this, e);
					}
				}
				public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelDChanged;
				/// <summary>
				/// Same cascade as PanelA: PanelD makes sure Panel1 exists and is initialized under
				/// it, with no grid column added.
				/// </summary>
				protected virtual void OnPanelDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
					if(e.OldValue != null) {
						e.OldValue.Dispose();
					}
					if(e.NewValue != null) {
						HasPanel1 = true;
						if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "PanelD");
					}
				}
				protected virtual AyDataGridViewTextBoxColumn DefaultPanelE() {
					return new AyDataGridViewTextBoxColumn();
				}
				public bool HasPanelE {
					get { return _PanelE != null; }
					set {
						if(HasPanelE == value) return;
						PanelE = value ? DefaultPanelE() : null;
					}
				}
				public AyDataGridViewTextBoxColumn PanelE {
					get { return _PanelE; }
					set {
						if(_PanelE == value) return;
						PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelE, value);
						_PanelE = value;
						OnPanelEChanged(e);
						PanelEChanged?.Invoke(this, e);
					}
				}
				public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelEChanged;
				/// <summary>
				/// Same cascade as PanelA: PanelE makes sure Panel1 exists and is initialized under
				/// it, with no grid column added.
				/// </summary>
				protected virtual void OnPanelEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
					if(e.OldValue != null) {
						e.OldValue.Dispose();
					}
					if(e.NewValue != null) {
						HasPanel1 = true;
						if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "PanelE");
					}
				}
				protected virtual AyDataGridViewTextBoxColumn DefaultPanelF() {
					return new AyDataGridViewTextBoxColumn();
				}
				public bool HasPanelF {
					get { return _PanelF != null; }
					set {
						if(HasPanelF == value) return;
						PanelF = value ? DefaultPanelF() : null;
					}
				}
				public AyDataGridViewTextBoxColumn PanelF {
					get { return _PanelF; }
					set {
						if(_PanelF == value) return;
						PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelF, value);
						_PanelF = value;
						OnPanelFChanged(e);
						PanelFChanged?.Invoke(this, e);
					}
				}
				public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelFChanged;
				/// <summary>
				/// Same cascade as PanelA: PanelF makes sure Panel1 exists and is initialized under
				/// it, with no grid column added.
				/// </summary>
				protected virtual void OnPanelFChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
					if(e.OldValue != null) {
						e.OldValue.Dispose();
					}
					if(e.NewValue != null) {
						HasPanel1 = true;
						if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "PanelF");
					}
				}
				protected virtual AyDataGridViewTextBoxColumn DefaultS1() {
					return new AyDataGridViewTextBoxColumn();
				}
				public bool HasS1 {
					get { return _S1 != null; }
					set {
						if(HasS1 == value) return;
						S1 = value ? DefaultS1() : null;
					}
				}
				public AyDataGridViewTextBoxColumn S1 {
					get { return _S1; }
					set {
						if(_S1 == value) return;
						PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value);
						_S1 = value;
						OnS1Changed(e);
						S1Changed?.Invoke(this, e);
					}
				}
				public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;
				/// <summary>
				/// The column is initialized under PanelA but added directly to
				/// DataGridView.Columns. For example, HasS1 = true on an empty grid turns on
				/// PanelA, which turns on Panel1, which turns on the grid. Then S1 is initialized
				/// with PanelA as parent and appended to the grid. Removing S1 leaves PanelA and
				/// Panel1 in place.
				/// </summary>
				protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
					if(e.OldValue != null) {
						DataGridView.Columns.Remove(e.OldValue);
						e.OldValue.Dispose();
					}
					if(e.NewValue != null) {
						// PanelA must exist before Init because it is passed as the parent.
						// Switching it on also brings up Panel1 and the grid, so the Columns.Add
						// below has a grid to add to.
						HasPanelA = true;
						if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelA, "S1");
						DataGridView.Columns.Add(e.NewValue);
					}
				}
				protected virtual AyDataGridViewTextBoxColumn DefaultS2() {
					return new AyDataGridViewTextBoxColumn();
				}
				public bool HasS2 {
					get { return _S2 != null; }
					set {
						if(HasS2 == value) return;
						S2 = value ? DefaultS2() : null;
					}
				}
				public AyDataGridViewTextBoxColumn S2 {
					get { return _S2; }
					set {
						if(_S2 == value) return;
						PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
						_S2 = value;
						OnS2Changed(e);
						S2Changed?.Invoke(this, e);
					}
				}
				public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
				/// <summary>
				/// Same as S1: S2 hangs under PanelA for Init, but is added to and removed from the
				/// grid's own column collection. When both S1 and S2 are on, they share one PanelA.
				/// </summary>
				protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
					if(e.OldValue != null) {
						DataGridView.Columns.Remove(e.OldValue);
						e.OldValue.Dispose();
					}
					if(e.NewValue != null) {
						HasPanelA = true;
						if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelA, "S2");
						DataGridView.Columns.Add(e.NewValue);
					}
				}
				/// <summary>
				/// Factory for S3, called only when HasS3 changes from false to true. It is virtual
				/// so a derived grid can supply a preconfigured column.
				/// </summary>
				protected virtual AyDataGridViewTextBoxColumn DefaultS3() {
					return new AyDataGridViewTextBoxColumn();
				}
				/// <summary>
				/// Same toggle pattern as the other Has properties: a repeated value is ignored,
				/// true assigns a fresh DefaultS3() column, and false assigns null to release the
				/// current one.
				/// </summary>
				public bool HasS3 {
					get { return _S3 != null; }
					set {
						if(HasS3 == value) return;
						S3 = value ? DefaultS3() : null;
					}
				}
			}
		}
	}
}
