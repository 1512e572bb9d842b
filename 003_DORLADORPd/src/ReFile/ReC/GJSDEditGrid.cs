/*
 * Builds a tree of grid columns on demand and keeps it attached to a DataGridView. Each column
 * slot has a backing field, a Has flag, a replaceable factory, a change event and a change
 * handler. Setting a Has flag to true calls the factory and routes the new column through the
 * property setter, which stores it, runs the On...Changed handler and then raises the event.
 * Setting the flag to false routes null down the same path, which disposes the old column.
 * Handlers first force their parent slot into existence and then initialize the new column against
 * it, so assigning an S column can create PanelA, then Panel1, then switch HasDataGridView on;
 * ENDDAY and S1 to S5 are also added to and removed from DataGridView.Columns.
 */
using System.Data;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Pd.ReFile.ReC {
	public partial class GJSDEditGrid : FormGridView {
		/// <summary>
		/// Creates the combo box table with four string columns and no rows, since nothing runs
		/// between BeginLoadData and EndLoadData. Because it is virtual, a derived grid can
		/// override it to build or fill a different table.
		/// </summary>
		protected virtual void InitializeComboBox() {
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] {
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string))
			});
			// With CaseSensitive on, string comparisons this table performs, such as Select
			// filters, sorting and Find, treat values that differ only in letter case as different
			// values.
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
			
		}
		
		/// <summary>
		/// Factory used when HasENDDAY is switched on. A derived grid can override it to return a
		/// preconfigured column, and that instance is the one that ends up in the grid.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultENDDAY() {
			return new AyDataGridViewTextBoxColumn();
		}
		
		/// <summary>
		/// Null means the ENDDAY column is absent, and HasENDDAY reports exactly this.
		/// </summary>
		private AyDataGridViewTextBoxColumn _ENDDAY;
		
		public bool HasENDDAY {
			get { return _ENDDAY != null; }
			set {
				// Returning early when the flag already matches keeps an existing column instead
				// of replacing it with a fresh default one. For example, setting HasENDDAY = true
				// twice calls DefaultENDDAY only once.
				if (HasENDDAY == value) return;
				ENDDAY = value
							 ? DefaultENDDAY() : (AyDataGridViewTextBoxColumn)null;
			}
		}
		
		public AyDataGridViewTextBoxColumn ENDDAY {
			get { return _ENDDAY; }
			set {
				// Assigning the same column again does nothing, so no handler runs and no event
				// fires. Without this check the handler would remove and dispose the very column
				// it is about to add back.
				if (_ENDDAY == value) return;
				// The args capture the previous column before the field is overwritten, because
				// the handler needs it to detach and dispose that column.
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ENDDAY, value);
				_ENDDAY = value;
				// The field is already updated when the handler and the event run, so both see
				// ENDDAY returning the new column. The handler runs first, so when subscribers are
				// notified the new column is already in DataGridView.Columns and the old one is
				// already disposed.
				OnENDDAYChanged(e);
				if (ENDDAYChanged != null) ENDDAYChanged(this, e);
			}
		}
		
		/// <summary>
		/// Raised after OnENDDAYChanged has attached or disposed the columns; the args carry both
		/// the old and the new column, either of which may be null.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ENDDAYChanged;
		
		/// <summary>
		/// The old column is removed from the grid before it is disposed, so the grid is never left
		/// holding a disposed column. For a new column, HasDataGridView is switched on before
		/// DataGridView is passed to Init and used for Columns.Add. Init is skipped when the column
		/// already reports IsInited, so a column that was prepared elsewhere is added as it is.
		/// </summary>
		protected virtual void OnENDDAYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null) {
				HasDataGridView = true;
				// The first argument is false in every Init call in this class. The string is the
				// slot's own property name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "ENDDAY");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		/// <summary>
		/// Factory for the Panel1 slot. It is also reached indirectly whenever any of PanelA to
		/// PanelF is created while Panel1 is still null.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1() {
			return new AyDataGridViewTextBoxColumn();
		}
		
		private AyDataGridViewTextBoxColumn _Panel1;
		
		public bool HasPanel1 {
			get { return _Panel1 != null; }
			set {
				// Turning Panel1 off disposes only the Panel1 column itself. The setter returns
				// early when the flag already equals the requested value.
				if (HasPanel1 == value) return;
				Panel1 = value
							 ? DefaultPanel1() : (AyDataGridViewTextBoxColumn)null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel1 {
			get { return _Panel1; }
			set {
				if (_Panel1 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);
				_Panel1 = value;
				OnPanel1Changed(e);
				if (Panel1Changed != null) Panel1Changed(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;
		
		/// <summary>
		/// Unlike ENDDAY, Panel1 is not added to or removed from DataGridView.Columns here. The old
		/// column is only disposed, and the new one is only initialized with DataGridView as its
		/// parent, so it can serve as the parent passed to PanelA through PanelF.
		/// </summary>
		protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel1");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2() {
			return new AyDataGridViewTextBoxColumn();
		}
		
		private AyDataGridViewTextBoxColumn _Panel2;
		
		public bool HasPanel2 {
			get { return _Panel2 != null; }
			set {
				// Same toggle pattern as HasPanel1: true builds the column through DefaultPanel2,
				// and false clears the slot through the Panel2 setter.
				if (HasPanel2 == value) return;
				Panel2 = value
							 ? DefaultPanel2() : (AyDataGridViewTextBoxColumn)null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel2 {
			get { return _Panel2; }
			set {
				if (_Panel2 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);
				_Panel2 = value;
				OnPanel2Changed(e);
				if (Panel2Changed != null) Panel2Changed(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;
		
		/// <summary>
		/// Panel2 sits beside Panel1 directly under DataGridView. Like Panel1, it is initialized
		/// and disposed but never placed in the grid's column collection by this handler.
		/// </summary>
		protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel2");
			}
		}
		
		/// <summary>
		/// Also reached indirectly: setting any of S1 to S5 while PanelA is null runs HasPanelA =
		/// true, and that lands here.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelA() {
			return new AyDataGridViewTextBoxColumn();
		}
		
		private AyDataGridViewTextBoxColumn _PanelA;
		
		public bool HasPanelA {
			get { return _PanelA != null; }
			set {
				if (HasPanelA == value) return;
				PanelA = value
							 ? DefaultPanelA() : (AyDataGridViewTextBoxColumn)null;
			}
		}
		
		public AyDataGridViewTextBoxColumn PanelA {
			get { return _PanelA; }
			set {
				if (_PanelA == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelA, value);
				_PanelA = value;
				OnPanelAChanged(e);
				if (PanelAChanged != null) PanelAChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelAChanged;
		
		/// <summary>
		/// Creating PanelA cascades upward. HasPanel1 = true creates Panel1 through DefaultPanel1
		/// if it is missing, and OnPanel1Changed in turn switches HasDataGridView on. Panel1 is
		/// only non-null after that, so this step must come before Init receives Panel1 as the
		/// parent. If Panel1 already exists, HasPanel1 returns early and the existing column is
		/// reused.
		/// </summary>
		protected virtual void OnPanelAChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null) {
				HasPanel1 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "PanelA");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelB() {
			return new AyDataGridViewTextBoxColumn();
		}
		
		private AyDataGridViewTextBoxColumn _PanelB;
		
		public bool HasPanelB {
			get { return _PanelB != null; }
			set {
				if (HasPanelB == value) return;
				PanelB = value
							 ? DefaultPanelB() : (AyDataGridViewTextBoxColumn)null;
			}
		}
		
		public AyDataGridViewTextBoxColumn PanelB {
			get { return _PanelB; }
			set {
				if (_PanelB == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelB, value);
				_PanelB = value;
				OnPanelBChanged(e);
				if (PanelBChanged != null) PanelBChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelBChanged;
		
		/// <summary>
		/// PanelB shares Panel1 with PanelA. Whichever of PanelA to PanelF is created first builds
		/// Panel1, and the rest find HasPanel1 already true.
		/// </summary>
		protected virtual void OnPanelBChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null) {
				HasPanel1 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "PanelB");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelC() {
			return new AyDataGridViewTextBoxColumn();
		}
		
		private AyDataGridViewTextBoxColumn _PanelC;
		
		public bool HasPanelC {
			get { return _PanelC != null; }
			set {
				if (HasPanelC == value) return;
				PanelC = value
							 ? DefaultPanelC() : (AyDataGridViewTextBoxColumn)null;
			}
		}
		
		public AyDataGridViewTextBoxColumn PanelC {
			get { return _PanelC; }
			set {
				if (_PanelC == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelC, value);
				_PanelC = value;
				OnPanelCChanged(e);
				if (PanelCChanged != null) PanelCChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelCChanged;
		
		/// <summary>
		/// Disposing an old PanelC does not reset HasPanel1, so Panel1 stays in place for its other
		/// children.
		/// </summary>
		protected virtual void OnPanelCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null) {
				HasPanel1 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "PanelC");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelD() {
			return new AyDataGridViewTextBoxColumn();
		}
		
		private AyDataGridViewTextBoxColumn _PanelD;
		
		public bool HasPanelD {
			get { return _PanelD != null; }
			set {
				if (HasPanelD == value) return;
				PanelD = value
							 ? DefaultPanelD() : (AyDataGridViewTextBoxColumn)null;
			}
		}
		
		public AyDataGridViewTextBoxColumn PanelD {
			get { return _PanelD; }
			set {
				if (_PanelD == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelD, value);
				_PanelD = value;
				OnPanelDChanged(e);
				if (PanelDChanged != null) PanelDChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelDChanged;
		
		/// <summary>
		/// Trace on a fresh grid: assigning PanelD runs HasPanel1 = true, which creates Panel1 and
		/// initializes it on DataGridView. PanelD is then initialized with that Panel1 and the name
		/// PanelD.
		/// </summary>
		protected virtual void OnPanelDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null) {
				HasPanel1 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "PanelD");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelE() {
			return new AyDataGridViewTextBoxColumn();
		}
		
		private AyDataGridViewTextBoxColumn _PanelE;
		
		public bool HasPanelE {
			get { return _PanelE != null; }
			set {
				if (HasPanelE == value) return;
				PanelE = value
							 ? DefaultPanelE() : (AyDataGridViewTextBoxColumn)null;
			}
		}
		
		public AyDataGridViewTextBoxColumn PanelE {
			get { return _PanelE; }
			set {
				if (_PanelE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelE, value);
				_PanelE = value;
				OnPanelEChanged(e);
				if (PanelEChanged != null) PanelEChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelEChanged;
		
		/// <summary>
		/// Init is skipped when the supplied column already reports IsInited, so a column prepared
		/// by an overridden DefaultPanelE keeps whatever parent and name it was given.
		/// </summary>
		protected virtual void OnPanelEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null) {
				HasPanel1 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "PanelE");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelF() {
			return new AyDataGridViewTextBoxColumn();
		}
		
		private AyDataGridViewTextBoxColumn _PanelF;
		
		public bool HasPanelF {
			get { return _PanelF != null; }
			set {
				if (HasPanelF == value) return;
				PanelF = value
							 ? DefaultPanelF() : (AyDataGridViewTextBoxColumn)null;
			}
		}
		
		public AyDataGridViewTextBoxColumn PanelF {
			get { return _PanelF; }
			set {
				if (_PanelF == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelF, value);
				_PanelF = value;
				OnPanelFChanged(e);
				if (PanelFChanged != null) PanelFChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelFChanged;
		
		/// <summary>
		/// This is the last of the slots parented on Panel1, and like every slot here it passes its
		/// own property name to Init.
		/// </summary>
		protected virtual void OnPanelFChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null) {
				HasPanel1 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "PanelF");
			}
		}
		
		/// <summary>
		/// Overriding this changes the column that HasS1 = true creates. The override's result
		/// still passes through the S1 setter and OnS1Changed.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS1() {
			return new AyDataGridViewTextBoxColumn();
		}
		
		private AyDataGridViewTextBoxColumn _S1;
		
		public bool HasS1 {
			get { return _S1 != null; }
			set {
				if (HasS1 == value) return;
				S1 = value
							 ? DefaultS1() : (AyDataGridViewTextBoxColumn)null;
			}
		}
		
		public AyDataGridViewTextBoxColumn S1 {
			get { return _S1; }
			set {
				if (_S1 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value);
				_S1 = value;
				OnS1Changed(e);
				if (S1Changed != null) S1Changed(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;
		
		/// <summary>
		/// The S columns combine both behaviors: like ENDDAY they are removed from and added to
		/// DataGridView.Columns, but they are initialized with PanelA as their parent. Trace from
		/// an empty grid: HasS1 = true creates S1, and HasPanelA = true then creates PanelA.
		/// PanelA's handler creates Panel1, whose handler switches HasDataGridView on. Only then is
		/// S1 initialized against PanelA and added to the grid.
		/// </summary>
		protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null) {
				HasPanelA = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelA, "S1");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultS2() {
			return new AyDataGridViewTextBoxColumn();
		}
		
		private AyDataGridViewTextBoxColumn _S2;
		
		public bool HasS2 {
			get { return _S2 != null; }
			set {
				if (HasS2 == value) return;
				S2 = value
							 ? DefaultS2() : (AyDataGridViewTextBoxColumn)null;
			}
		}
		
		public AyDataGridViewTextBoxColumn S2 {
			get { return _S2; }
			set {
				if (_S2 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
				_S2 = value;
				OnS2Changed(e);
				if (S2Changed != null) S2Changed(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
		
		/// <summary>
		/// When S2 is replaced by another column, the old one leaves the grid and is disposed
		/// before the new one is added, so the grid never holds both. Columns.Add appends the new
		/// column after the columns already present.
		/// </summary>
		protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null) {
				HasPanelA = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelA, "S2");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultS3() {
			return new AyDataGridViewTextBoxColumn();
		}
		
		private AyDataGridViewTextBoxColumn _S3;
		
		public bool HasS3 {
			get { return _S3 != null; }
			set {
				if (HasS3 == value) return;
				S3 = value
							 ? DefaultS3() : (AyDataGridViewTextBoxColumn)null;
			}
		}
		
		public AyDataGridViewTextBoxColumn S3 {
			get { return _S3; }
			set {
				if (_S3 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
				_S3 = value;
				OnS3Changed(e);
				if (S3Changed != null) S3Changed(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;
		
		/// <summary>
		/// Setting S3 to null only removes and disposes S3. PanelA and Panel1 remain, since nothing
		/// here switches their flags off.
		/// </summary>
		protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null) {
				HasPanelA = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelA, "S3");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultS4() {
			return new AyDataGridViewTextBoxColumn();
		}
		
		private AyDataGridViewTextBoxColumn _S4;
		
		public bool HasS4 {
			get { return _S4 != null; }
			set {
				if (HasS4 == value) return;
				S4 = value
							 ? DefaultS4() : (AyDataGridViewTextBoxColumn)null;
			}
		}
		
		public AyDataGridViewTextBoxColumn S4 {
			get { return _S4; }
			set {
				if (_S4 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
				_S4 = value;
				OnS4Changed(e);
				if (S4Changed != null) S4Changed(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;
		
		/// <summary>
		/// Because the column is added after Init, the grid receives it already linked to PanelA
		/// and named S4.
		/// </summary>
		protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null) {
				HasPanelA = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelA, "S4");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultS5() {
			return new AyDataGridViewTextBoxColumn();
		}
		
		private AyDataGridViewTextBoxColumn _S5;
		
		public bool HasS5 {
			get { return _S5 != null; }
			set {
				if (HasS5 == value) return;
				S5 = value
							 ? DefaultS5() : (AyDataGridViewTextBoxColumn)null;
			}
		}
		
		public AyDataGridViewTextBoxColumn S5 {
			get { return _S5; }
			set {
				if (_S5 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value);
				_S5 = value;
				OnS5Changed(e);
				if (S5Changed != null) S5Changed(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;
		
		/// <summary>
		/// When S5 is swapped for a column that has never been initialized, Init runs against
		/// PanelA before Columns.Add, the same order as a first assignment.
		/// </summary>
		protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null) {
				HasPanelA = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelA, "S5");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		/// <summary>
		/// Factory for the S6 slot, reached through HasS6 = true.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS6() {
			return new AyDataGridViewTextBoxColumn();
		}
		
		private AyDataGridViewTextBoxColumn _S6;
		
		public bool HasS6 {
			get { return _S6 != null; }
			set {
				if (HasS6 == value) return;
				S6 = value
							 ? DefaultS6() : (AyDataGridViewTextBoxColumn)null;
			}
		}
		
		public AyDataGridViewTextBoxColumn S6 {
			get { return _S6; }
			set {
				// As with the other slots, assigning the column already held in S6 does nothing.
				// Otherwise OnS6Changed runs with S6 already returning the new column, and
				// S6Changed subscribers are notified afterwards.
				if (_S6 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S6, value);
				_S6 = value;
				OnS6Changed(e);
				if (S6Changed != null) S6Changed(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;
		/// <summary>
		/// More column slots held as plain fields. Each one is null until something assigns it.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S7;
		
		private AyDataGridViewTextBoxColumn _S8;
		
		private AyDataGridViewTextBoxColumn _S9;
		
		private AyDataGridViewTextBoxColumn _S10;
		
		private AyDataGridViewTextBoxColumn _S11;
		
		private AyDataGridViewTextBoxColumn _S12;
		
		private AyDataGridViewTextBoxColumn _S13;
		
		private AyDataGridViewTextBoxColumn _S14;
		
		private AyDataGridViewTextBoxColumn _S15;
		
		private AyDataGridViewTextBoxColumn _S16;
		
		private AyDataGridViewTextBoxColumn _S17;
		
		private AyDataGridViewTextBoxColumn _S18;
		
		private AyDataGridViewTextBoxColumn _S19;
		
		private AyDataGridViewTextBoxColumn _S20;
		
		private AyDataGridViewTextBoxColumn _S21;
		
		private AyDataGridViewTextBoxColumn _S22;
		
		private AyDataGridViewTextBoxColumn _S23;
		
		private AyDataGridViewTextBoxColumn _S24;
		
		private AyDataGridViewTextBoxColumn _S25;
		
		private AyDataGridViewTextBoxColumn _S26;
		
		private AyDataGridViewTextBoxColumn _S27;
		
		private AyDataGridViewTextBoxColumn _S28;
		
		private AyDataGridViewTextBoxColumn _S29;
		
		private AyDataGridViewTextBoxColumn _S30;
		
		private AyDataGridViewTextBoxColumn _S31;
		
		private AyDataGridViewTextBoxColumn _S32;
		
		private AyDataGridViewTextBoxColumn _S33;
		
		private AyDataGridViewTextBoxColumn _S34;
		
		private AyDataGridViewTextBoxColumn _S35;
		
		private AyDataGridViewTextBoxColumn _S36;
		
		private AyDataGridViewTextBoxColumn _S37;
		
		private AyDataGridViewTextBoxColumn _S38;
		
		private AyDataGridViewTextBoxColumn _PanelG;
		
		private AyDataGridViewTextBoxColumn _PanelH;
		
		private AyDataGridViewTextBoxColumn _PanelI;
		
		private AyDataGridViewTextBoxColumn _PanelJ;
		
		private AyDataGridViewTextBoxColumn _S39;
		
		private AyDataGridViewTextBoxColumn _S40;
		
		private AyDataGridViewTextBoxColumn _S41;
		
		private AyDataGridViewTextBoxColumn _S42;
		
		private AyDataGridViewTextBoxColumn _S43;
		
		private AyDataGridViewTextBoxColumn _S44;
		
		private AyDataGridViewTextBoxColumn _S45;
		
		private AyDataGridViewTextBoxColumn _S46;
		
		private AyDataGridViewTextBoxColumn _S47;
		
		private AyDataGridViewTextBoxColumn _S48;
		
		private AyDataGridViewTextBoxColumn _S49;
		
		private AyDataGridViewTextBoxColumn _S50;
		
		private AyDataGridViewTextBoxColumn _S51;
		
		private AyDataGridViewTextBoxColumn _S52;
		
		private AyDataGridViewTextBoxColumn _S53;
		
		private AyDataGridViewTextBoxColumn _S54;
		
		private AyDataGridViewTextBoxColumn _S55;
		
		private AyDataGridViewTextBoxColumn _S56;
		
		private AyDataGridViewTextBoxColumn _S57;
		
		private AyDataGridViewTextBoxColumn _S58;
		
		private AyDataGridViewTextBoxColumn _S59;
		
		private AyDataGridViewTextBoxColumn _S60;
		
		private AyDataGridViewTextBoxColumn _S61;
		
		private AyDataGridViewTextBoxColumn _S62;
		
		private AyDataGridViewTextBoxColumn _S63;
		
		private AyDataGridViewTextBoxColumn _S64;
		
		private AyDataGridViewTextBoxColumn _S65;
		
		private AyDataGridViewTextBoxColumn _S66;
		
		private AyDataGridViewTextBoxColumn _S67;
		
		private AyDataGridViewTextBoxColumn _S68;
		
		private AyDataGridViewTextBoxColumn _S69;
		
		private AyDataGridViewTextBoxColumn _S70;
		
		private AyDataGridViewTextBoxColumn _S71;
		
		private AyDataGridViewTextBoxColumn _S72;
		
		private AyDataGridViewTextBoxColumn _S73;
		
		private AyDataGridViewTextBoxColumn _S74;
		
		private AyDataGridViewTextBoxColumn _S75;
		
		private AyDataGridViewTextBoxColumn _S76;
		
		private AyDataGridViewTextBoxColumn _S77;
		
		private AyDataGridViewTextBoxColumn _S78;
		
		private AyDataGridViewTextBoxColumn _S79;
		
		private AyDataGridViewTextBoxColumn _S80;
		
		private AyDataGridViewTextBoxColumn _S81;
		
		/// <summary>
		/// Unlike the fields above, this one holds a menu item rather than a grid column.
		/// </summary>
		private AyToolStripMenuItem _MenuStrip_Tool_ExpExcel;
	}
}
