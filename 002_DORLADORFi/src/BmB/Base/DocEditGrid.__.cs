/*
 * Declares the optional columns of DocEditGrid, all built on one pattern: a backing field, a
 * factory method, a Has flag that creates or drops the column, a setter that records the change,
 * and a handler that wires the column in. There are three kinds of handler. Top-level columns are
 * initialised against the DataGridView and added to its Columns. Panel columns are initialised
 * against the grid or a parent Panel but are never added to Columns here. Leaf columns first force
 * their parent Panel to exist, initialise against it, then join Columns. Turning on one leaf flag
 * can therefore build a whole chain of parents, and each setter fires its public event only after
 * its handler has finished.
 */
namespace DORLADOR.Fi.BmB.Base {
    using CN.Common;
    using System.Windows.Forms;
    public partial class DocEditGrid : FormGridView {
		/// <summary>
		/// Backing field for the STATUS link column. Null means the column is absent, which is
		/// exactly what HasSTATUS reports.
		/// </summary>
		AyDataGridViewLinkColumn _STATUS;
        /// <summary>
        /// Builds comboBoxTable as a table named "comboBox" with four columns and no rows.
        /// InitializeComponent in the other part of this class calls it last, after every grid
        /// column has been configured. It is virtual so a subclass can supply a different layout.
        /// </summary>
        protected virtual void InitializeComboBox() {
            // 
            // comboBoxTable
            // 
            this.comboBoxTable = new System.Data.DataTable("comboBox");
            // Every column is typed string, so any filter or lookup against this table compares
            // text rather than numbers.
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
            new System.Data.DataColumn("DIR", typeof(string)),
			new System.Data.DataColumn("CDIR", typeof(string)),
			new System.Data.DataColumn("TITLE", typeof(string)),
			new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            // With CaseSensitive on, string comparisons made by this table in Select filters,
            // sorting and unique constraints treat "ab" and "AB" as different values.
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.EndLoadData();
        }
        /// <summary>
        /// Factory used by HasSTATUS when the flag is switched on. A subclass can override it to
        /// supply a differently configured or derived link column without touching the setter
        /// logic.
        /// </summary>
        protected virtual AyDataGridViewLinkColumn DefaultSTATUS() { return new AyDataGridViewLinkColumn(); }
	    /// <summary>
	    /// Toggle form of STATUS. Reading it tests the field. Writing true creates a column through
	    /// DefaultSTATUS. Writing false assigns null, which removes and disposes the current column
	    /// through OnSTATUSChanged.
	    /// </summary>
	    public bool HasSTATUS{
	        get { return _STATUS != null; }
	        set {
	            // This guard stops repeated true assignments from replacing a live column with a
	            // fresh one. For example, if HasSTATUS = true runs twice, only one column is
	            // created and the second call returns here.
	            if (HasSTATUS == value) return;
	            STATUS = value ? DefaultSTATUS() : null;  
	        }
	    }
        /// <summary>
        /// Assigning a column runs a fixed sequence: store the field, let OnSTATUSChanged detach
        /// the old column and attach the new one, then notify STATUSChanged subscribers.
        /// </summary>
        public AyDataGridViewLinkColumn STATUS {
			get {  return _STATUS; }
			set {
			    // This is a reference comparison. Assigning the same instance, or null when the
			    // field is already null, does nothing and raises no event.
			    if (_STATUS == value) return;
                // Captures both the old and new references before the field is overwritten, so the
                // handler can still reach the column being replaced.
                PropertyChangeArgs<AyDataGridViewLinkColumn> e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);
				// The field is updated before the handler runs, so any code reached from
				// OnSTATUSChanged that reads STATUS or HasSTATUS already sees the new value.
				_STATUS = value;
				OnSTATUSChanged(e);
				// Subscribers are notified last, so they see the column already added to or
				// removed from the grid.
				STATUSChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;
		/// <summary>
		/// Keeps DataGridView.Columns in step with the property. The outgoing column is removed and
		/// disposed; the incoming one is initialised once and appended after any columns already
		/// present.
		/// </summary>
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e) {
			if (e.OldValue != null) {
				// Removal happens before Dispose, so the grid never holds a column that has
				// already been disposed.
				base.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Makes the base class create its DataGridView before the column is initialised
				// against it and added to its Columns.
				base.HasDataGridView = true;
				// The IsInited check lets a caller assign a column it has already initialised
				// elsewhere. Only fresh columns receive the grid and the "STATUS" key.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "STATUS");
				// The column is appended at the end, so on-screen order follows the order in which
				// the Has flags are switched on in DefineComponent.
				base.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for GRPCDIR, a top-level text column that goes through the same add,
		/// remove and dispose steps as STATUS.
		/// </summary>
		AyDataGridViewTextBoxColumn _GRPCDIR;
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPCDIR() { return new AyDataGridViewTextBoxColumn(); }
	    public bool HasGRPCDIR{
	        get { return _GRPCDIR != null; }
	        set {
	            if (HasGRPCDIR == value) return;
	            GRPCDIR = value ? DefaultGRPCDIR() : null;  
	        }
	    }
        public AyDataGridViewTextBoxColumn GRPCDIR {
			get {  return _GRPCDIR; }
			set {
			    if (_GRPCDIR == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPCDIR, value);
				_GRPCDIR = value;
				OnGRPCDIRChanged(e);
				GRPCDIRChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPCDIRChanged;
		/// <summary>
		/// Same steps as OnSTATUSChanged, keyed "GRPCDIR". The new column's parent is the
		/// DataGridView itself rather than any Panel.
		/// </summary>
		protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				base.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				base.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "GRPCDIR");
				base.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for GRPTITLE, another top-level text column. DefineComponent enables it
		/// right after GRPCDIR, so it is appended after that column.
		/// </summary>
		AyDataGridViewTextBoxColumn _GRPTITLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPTITLE() { return new AyDataGridViewTextBoxColumn(); }
	    public bool HasGRPTITLE{
	        get { return _GRPTITLE != null; }
	        set {
	            if (HasGRPTITLE == value) return;
	            GRPTITLE = value ? DefaultGRPTITLE() : null;  
	        }
	    }
        public AyDataGridViewTextBoxColumn GRPTITLE {
			get {  return _GRPTITLE; }
			set {
			    if (_GRPTITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPTITLE, value);
				_GRPTITLE = value;
				OnGRPTITLEChanged(e);
				GRPTITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPTITLEChanged;
		/// <summary>
		/// Same add, remove and dispose steps as the other top-level handlers, with the key
		/// "GRPTITLE".
		/// </summary>
		protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				base.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				base.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "GRPTITLE");
				base.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for Panel1. Panel1 is the parent that S1 is initialised against, and this
		/// code never places Panel1 itself in DataGridView.Columns.
		/// </summary>
		AyDataGridViewTextBoxColumn _Panel1;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1() { return new AyDataGridViewTextBoxColumn(); }
	    public bool HasPanel1{
	        get { return _Panel1 != null; }
	        set {
	            if (HasPanel1 == value) return;
	            Panel1 = value ? DefaultPanel1() : null;  
	        }
	    }
        public AyDataGridViewTextBoxColumn Panel1 {
			get {  return _Panel1; }
			set {
			    if (_Panel1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);
				_Panel1 = value;
				OnPanel1Changed(e);
				Panel1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;
		/// <summary>
		/// Unlike the top-level handlers, this one neither removes columns from nor adds them to
		/// DataGridView.Columns. A replaced Panel1 is only disposed, and a new one is only
		/// initialised against the grid under the key "Panel1".
		/// </summary>
		protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Panel columns still need the base DataGridView to exist, because Init receives
				// it as their parent.
				base.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "Panel1");
			}
		}
		/// <summary>
		/// Backing field for Panel2, the parent that OnS2Changed initialises S2 against.
		/// </summary>
		AyDataGridViewTextBoxColumn _Panel2;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2() { return new AyDataGridViewTextBoxColumn(); }
	    public bool HasPanel2{
	        get { return _Panel2 != null; }
	        set {
	            if (HasPanel2 == value) return;
	            Panel2 = value ? DefaultPanel2() : null;  
	        }
	    }
        public AyDataGridViewTextBoxColumn Panel2 {
			get {  return _Panel2; }
			set {
			    if (_Panel2 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);
				_Panel2 = value;
				OnPanel2Changed(e);
				Panel2Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;
		/// <summary>
		/// Dispose-and-initialise handler with the same shape as OnPanel1Changed, keyed "Panel2";
		/// it never touches Columns.
		/// </summary>
		protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				base.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "Panel2");
			}
		}
		/// <summary>
		/// Backing field for Panel3, the parent of S3.
		/// </summary>
		AyDataGridViewTextBoxColumn _Panel3;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3() { return new AyDataGridViewTextBoxColumn(); }
	    public bool HasPanel3{
	        get { return _Panel3 != null; }
	        set {
	            if (HasPanel3 == value) return;
	            Panel3 = value ? DefaultPanel3() : null;  
	        }
	    }
        public AyDataGridViewTextBoxColumn Panel3 {
			get {  return _Panel3; }
			set {
			    if (_Panel3 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3, value);
				_Panel3 = value;
				OnPanel3Changed(e);
				Panel3Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;
		/// <summary>
		/// Dispose-and-initialise handler with the same shape as OnPanel1Changed, keyed "Panel3".
		/// </summary>
		protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				base.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "Panel3");
			}
		}
		/// <summary>
		/// Backing field for Panel4, the root of the deepest chain. Panel41 and Panel42 are
		/// initialised against it, and S4, Panel421, Panel422, S5 and S6 sit further down.
		/// </summary>
		AyDataGridViewTextBoxColumn _Panel4;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4() { return new AyDataGridViewTextBoxColumn(); }
	    public bool HasPanel4{
	        get { return _Panel4 != null; }
	        set {
	            if (HasPanel4 == value) return;
	            Panel4 = value ? DefaultPanel4() : null;  
	        }
	    }
        public AyDataGridViewTextBoxColumn Panel4 {
			get {  return _Panel4; }
			set {
			    if (_Panel4 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4, value);
				_Panel4 = value;
				OnPanel4Changed(e);
				Panel4Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;
		/// <summary>
		/// Any Panel41 or Panel42 handler that runs while Panel4 is missing ends up here through
		/// HasPanel4. Panel4 is then initialised against the grid before its child finishes its own
		/// Init.
		/// </summary>
		protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				base.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "Panel4");
			}
		}
		/// <summary>
		/// Backing field for Panel5, the parent of Panel51 and Panel52, which in turn parent S7 and
		/// S8.
		/// </summary>
		AyDataGridViewTextBoxColumn _Panel5;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5() { return new AyDataGridViewTextBoxColumn(); }
	    public bool HasPanel5{
	        get { return _Panel5 != null; }
	        set {
	            if (HasPanel5 == value) return;
	            Panel5 = value ? DefaultPanel5() : null;  
	        }
	    }
        public AyDataGridViewTextBoxColumn Panel5 {
			get {  return _Panel5; }
			set {
			    if (_Panel5 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5, value);
				_Panel5 = value;
				OnPanel5Changed(e);
				Panel5Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;
		/// <summary>
		/// Dispose-and-initialise handler keyed "Panel5". It is reached from the Panel51 or Panel52
		/// handlers when Panel5 does not yet exist.
		/// </summary>
		protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				base.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "Panel5");
			}
		}
		/// <summary>
		/// Backing field for Panel6, the parent of the money column S9.
		/// </summary>
		AyDataGridViewTextBoxColumn _Panel6;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel6() { return new AyDataGridViewTextBoxColumn(); }
	    public bool HasPanel6{
	        get { return _Panel6 != null; }
	        set {
	            if (HasPanel6 == value) return;
	            Panel6 = value ? DefaultPanel6() : null;  
	        }
	    }
        public AyDataGridViewTextBoxColumn Panel6 {
			get {  return _Panel6; }
			set {
			    if (_Panel6 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel6, value);
				_Panel6 = value;
				OnPanel6Changed(e);
				Panel6Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6Changed;
		protected virtual void OnPanel6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				base.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "Panel6");
			}
		}
		/// <summary>
		/// Backing field for Panel7, the parent that SCRIPT is initialised against.
		/// </summary>
		AyDataGridViewTextBoxColumn _Panel7;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7() { return new AyDataGridViewTextBoxColumn(); }
	    public bool HasPanel7{
	        get { return _Panel7 != null; }
	        set {
	            if (HasPanel7 == value) return;
	            Panel7 = value ? DefaultPanel7() : null;  
	        }
	    }
        public AyDataGridViewTextBoxColumn Panel7 {
			get {  return _Panel7; }
			set {
			    if (_Panel7 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7, value);
				_Panel7 = value;
				OnPanel7Changed(e);
				Panel7Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7Changed;
		protected virtual void OnPanel7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				base.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "Panel7");
			}
		}
		/// <summary>
		/// Backing field for Panel8, the parent of the money column S11.
		/// </summary>
		AyDataGridViewTextBoxColumn _Panel8;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8() { return new AyDataGridViewTextBoxColumn(); }
	    public bool HasPanel8{
	        get { return _Panel8 != null; }
	        set {
	            if (HasPanel8 == value) return;
	            Panel8 = value ? DefaultPanel8() : null;  
	        }
	    }
        public AyDataGridViewTextBoxColumn Panel8 {
			get {  return _Panel8; }
			set {
			    if (_Panel8 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8, value);
				_Panel8 = value;
				OnPanel8Changed(e);
				Panel8Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8Changed;
		protected virtual void OnPanel8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				base.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "Panel8");
			}
		}
		/// <summary>
		/// Backing field for PanelW. PanelW is the single parent shared by the ZY and LM1 columns.
		/// </summary>
		AyDataGridViewTextBoxColumn _PanelW;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelW() { return new AyDataGridViewTextBoxColumn(); }
	    public bool HasPanelW{
	        get { return _PanelW != null; }
	        set {
	            if (HasPanelW == value) return;
	            PanelW = value ? DefaultPanelW() : null;  
	        }
	    }
        public AyDataGridViewTextBoxColumn PanelW {
			get {  return _PanelW; }
			set {
			    if (_PanelW == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelW, value);
				_PanelW = value;
				OnPanelWChanged(e);
				PanelWChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelWChanged;
		protected virtual void OnPanelWChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				base.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "PanelW");
			}
		}
		/// <summary>
		/// Backing field for S1, a leaf text column. S1 is shown in the grid but initialised
		/// against Panel1 rather than the grid.
		/// </summary>
		AyDataGridViewTextBoxColumn _S1;
        protected virtual AyDataGridViewTextBoxColumn DefaultS1() { return new AyDataGridViewTextBoxColumn(); }
	    public bool HasS1{
	        get { return _S1 != null; }
	        set {
	            if (HasS1 == value) return;
	            S1 = value ? DefaultS1() : null;  
	        }
	    }
        public AyDataGridViewTextBoxColumn S1 {
			get {  return _S1; }
			set {
			    if (_S1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value);
				_S1 = value;
				OnS1Changed(e);
				S1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;
		/// <summary>
		/// Enabling S1 forces Panel1 to exist first, because Init is handed the Panel1 property,
		/// which would otherwise be null. Trace for HasS1 = true on an empty grid: DefaultS1 builds
		/// the column and the setter stores it. This handler then sets HasPanel1 = true, which
		/// creates Panel1 and runs OnPanel1Changed to set HasDataGridView. Finally S1 is
		/// initialised under Panel1 and appended to Columns.
		/// </summary>
		protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				// Only the leaf is removed from Columns. Clearing S1 leaves Panel1 in place,
				// because nothing here resets the parent flag.
				base.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// If Panel1 already exists, the HasPanel1 guard returns at once and the existing
				// panel is reused.
				HasPanel1 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S1");
				base.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for S2, a leaf text column whose parent is Panel2.
		/// </summary>
		AyDataGridViewTextBoxColumn _S2;
        protected virtual AyDataGridViewTextBoxColumn DefaultS2() { return new AyDataGridViewTextBoxColumn(); }
	    public bool HasS2{
	        get { return _S2 != null; }
	        set {
	            if (HasS2 == value) return;
	            S2 = value ? DefaultS2() : null;  
	        }
	    }
        public AyDataGridViewTextBoxColumn S2 {
			get {  return _S2; }
			set {
			    if (_S2 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
				_S2 = value;
				OnS2Changed(e);
				S2Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
		/// <summary>
		/// Mirrors OnS1Changed, with Panel2 as the parent and "S2" as the key.
		/// </summary>
		protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				base.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel2 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "S2");
				base.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for S3, a leaf text column whose parent is Panel3.
		/// </summary>
		AyDataGridViewTextBoxColumn _S3;
        protected virtual AyDataGridViewTextBoxColumn DefaultS3() { return new AyDataGridViewTextBoxColumn(); }
	    public bool HasS3{
	        get { return _S3 != null; }
	        set {
	            if (HasS3 == value) return;
	            S3 = value ? DefaultS3() : null;  
	        }
	    }
        public AyDataGridViewTextBoxColumn S3 {
			get {  return _S3; }
			set {
			    if (_S3 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
				_S3 = value;
				OnS3Changed(e);
				S3Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;
		/// <summary>
		/// Mirrors OnS1Changed, with Panel3 as the parent and "S3" as the key.
		/// </summary>
		protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				base.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel3 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "S3");
				base.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for Panel41, a second-level panel whose parent is Panel4 and which is
		/// itself the parent of S4.
		/// </summary>
		AyDataGridViewTextBoxColumn _Panel41;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel41() { return new AyDataGridViewTextBoxColumn(); }
	    public bool HasPanel41{
	        get { return _Panel41 != null; }
	        set {
	            if (HasPanel41 == value) return;
	            Panel41 = value ? DefaultPanel41() : null;  
	        }
	    }
        public AyDataGridViewTextBoxColumn Panel41 {
			get {  return _Panel41; }
			set {
			    if (_Panel41 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel41, value);
				_Panel41 = value;
				OnPanel41Changed(e);
				Panel41Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel41Changed;
		/// <summary>
		/// This handler switches on Panel4 and initialises against it instead of against the grid.
		/// That makes the nesting two levels deep, and Panel41 still stays out of Columns.
		/// </summary>
		protected virtual void OnPanel41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel4 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel41");
			}
		}
		/// <summary>
		/// Backing field for Panel42. It sits beside Panel41 under Panel4 and is the parent of the
		/// third-level panels Panel421 and Panel422.
		/// </summary>
		AyDataGridViewTextBoxColumn _Panel42;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel42() { return new AyDataGridViewTextBoxColumn(); }
	    public bool HasPanel42{
	        get { return _Panel42 != null; }
	        set {
	            if (HasPanel42 == value) return;
	            Panel42 = value ? DefaultPanel42() : null;  
	        }
	    }
        public AyDataGridViewTextBoxColumn Panel42 {
			get {  return _Panel42; }
			set {
			    if (_Panel42 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel42, value);
				_Panel42 = value;
				OnPanel42Changed(e);
				Panel42Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel42Changed;
		protected virtual void OnPanel42Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// When Panel41 has already created Panel4, this call returns at the HasPanel4
				// guard, so both siblings share one Panel4 instance.
				HasPanel4 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel42");
			}
		}
		/// <summary>
		/// Backing field for S4, which uses the money-box column type. Its parent chain is Panel41
		/// under Panel4.
		/// </summary>
		AyDataGridViewMoneyBoxColumn _S4;
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS4() { return new AyDataGridViewMoneyBoxColumn(); }
	    public bool HasS4{
	        get { return _S4 != null; }
	        set {
	            if (HasS4 == value) return;
	            S4 = value ? DefaultS4() : null;  
	        }
	    }
        public AyDataGridViewMoneyBoxColumn S4 {
			get {  return _S4; }
			set {
			    if (_S4 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S4, value);
				_S4 = value;
				OnS4Changed(e);
				S4Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S4Changed;
		/// <summary>
		/// HasS4 = true on an empty grid runs three levels deep. HasPanel41 creates Panel41, whose
		/// handler sets HasPanel4, whose handler sets HasDataGridView. Control then unwinds, so
		/// Panel4 is initialised first, Panel41 second and S4 last. Only S4 is then appended to
		/// Columns.
		/// </summary>
		protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
			if (e.OldValue != null) {
				base.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel41 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel41, "S4");
				base.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for Panel421, a third-level panel under Panel42 and the parent of S5.
		/// </summary>
		AyDataGridViewTextBoxColumn _Panel421;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel421() { return new AyDataGridViewTextBoxColumn(); }
	    public bool HasPanel421{
	        get { return _Panel421 != null; }
	        set {
	            if (HasPanel421 == value) return;
	            Panel421 = value ? DefaultPanel421() : null;  
	        }
	    }
        public AyDataGridViewTextBoxColumn Panel421 {
			get {  return _Panel421; }
			set {
			    if (_Panel421 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel421, value);
				_Panel421 = value;
				OnPanel421Changed(e);
				Panel421Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel421Changed;
		/// <summary>
		/// Reaching this handler with no parents built triggers HasPanel42 and then HasPanel4.
		/// Initialisation therefore completes from the top down: Panel4, Panel42, then Panel421.
		/// </summary>
		protected virtual void OnPanel421Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel42 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel42, "Panel421");
			}
		}
		/// <summary>
		/// Backing field for Panel422, the other third-level panel under Panel42 and the parent of
		/// S6.
		/// </summary>
		AyDataGridViewTextBoxColumn _Panel422;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel422() { return new AyDataGridViewTextBoxColumn(); }
	    public bool HasPanel422{
	        get { return _Panel422 != null; }
	        set {
	            if (HasPanel422 == value) return;
	            Panel422 = value ? DefaultPanel422() : null;  
	        }
	    }
        public AyDataGridViewTextBoxColumn Panel422 {
			get {  return _Panel422; }
			set {
			    if (_Panel422 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel422, value);
				_Panel422 = value;
				OnPanel422Changed(e);
				Panel422Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel422Changed;
		/// <summary>
		/// Shares Panel42 with Panel421. The HasPanel42 guard returns early when Panel421 has
		/// already created it.
		/// </summary>
		protected virtual void OnPanel422Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel42 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel42, "Panel422");
			}
		}
		/// <summary>
		/// Backing field for S5, a money column with the deepest parent chain in this class:
		/// Panel421, then Panel42, then Panel4, then the grid.
		/// </summary>
		AyDataGridViewMoneyBoxColumn _S5;
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS5() { return new AyDataGridViewMoneyBoxColumn(); }
	    public bool HasS5{
	        get { return _S5 != null; }
	        set {
	            if (HasS5 == value) return;
	            S5 = value ? DefaultS5() : null;  
	        }
	    }
        public AyDataGridViewMoneyBoxColumn S5 {
			get {  return _S5; }
			set {
			    if (_S5 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S5, value);
				_S5 = value;
				OnS5Changed(e);
				S5Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S5Changed;
		/// <summary>
		/// Enabling S5 alone can create up to three panels, and each Has guard on the way returns
		/// early for any panel that already exists. If S6 is enabled afterwards, it reuses Panel42
		/// and Panel4 and creates only Panel422.
		/// </summary>
		protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
			if (e.OldValue != null) {
				base.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel421 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel421, "S5");
				base.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for S6, a money column whose parent is Panel422.
		/// </summary>
		AyDataGridViewMoneyBoxColumn _S6;
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS6() { return new AyDataGridViewMoneyBoxColumn(); }
	    public bool HasS6{
	        get { return _S6 != null; }
	        set {
	            if (HasS6 == value) return;
	            S6 = value ? DefaultS6() : null;  
	        }
	    }
        public AyDataGridViewMoneyBoxColumn S6 {
			get {  return _S6; }
			set {
			    if (_S6 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S6, value);
				_S6 = value;
				OnS6Changed(e);
				S6Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S6Changed;
		/// <summary>
		/// Mirrors OnS5Changed through Panel422, adding only S6 itself to Columns.
		/// </summary>
		protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
			if (e.OldValue != null) {
				base.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel422 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel422, "S6");
				base.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for Panel51, a second-level panel under Panel5 and the parent of S7.
		/// </summary>
		AyDataGridViewTextBoxColumn _Panel51;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel51() { return new AyDataGridViewTextBoxColumn(); }
	    public bool HasPanel51{
	        get { return _Panel51 != null; }
	        set {
	            if (HasPanel51 == value) return;
	            Panel51 = value ? DefaultPanel51() : null;  
	        }
	    }
        public AyDataGridViewTextBoxColumn Panel51 {
			get {  return _Panel51; }
			set {
			    if (_Panel51 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51, value);
				_Panel51 = value;
				OnPanel51Changed(e);
				Panel51Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51Changed;
		/// <summary>
		/// This handler switches on Panel5 and initialises against it, so Panel5 is ready before
		/// Panel51 finishes Init.
		/// </summary>
		protected virtual void OnPanel51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel5 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel51");
			}
		}
		/// <summary>
		/// Backing field for Panel52, the sibling of Panel51 under Panel5 and the parent of S8.
		/// </summary>
		AyDataGridViewTextBoxColumn _Panel52;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel52() { return new AyDataGridViewTextBoxColumn(); }
	    public bool HasPanel52{
	        get { return _Panel52 != null; }
	        set {
	            if (HasPanel52 == value) return;
	            Panel52 = value ? DefaultPanel52() : null;  
	        }
	    }
        public AyDataGridViewTextBoxColumn Panel52 {
			get {  return _Panel52; }
			set {
			    if (_Panel52 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel52, value);
				_Panel52 = value;
				OnPanel52Changed(e);
				Panel52Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel52Changed;
		/// <summary>
		/// The HasPanel5 guard returns early when Panel51 has already created Panel5, so both share
		/// one parent.
		/// </summary>
		protected virtual void OnPanel52Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel5 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel52");
			}
		}
		/// <summary>
		/// Backing field for S7, a money column under Panel51.
		/// </summary>
		AyDataGridViewMoneyBoxColumn _S7;
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS7() { return new AyDataGridViewMoneyBoxColumn(); }
	    public bool HasS7{
	        get { return _S7 != null; }
	        set {
	            if (HasS7 == value) return;
	            S7 = value ? DefaultS7() : null;  
	        }
	    }
        public AyDataGridViewMoneyBoxColumn S7 {
			get {  return _S7; }
			set {
			    if (_S7 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S7, value);
				_S7 = value;
				OnS7Changed(e);
				S7Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S7Changed;
		/// <summary>
		/// Enabling S7 on an empty grid builds Panel5 and then Panel51 before S7 is initialised and
		/// appended to Columns.
		/// </summary>
		protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
			if (e.OldValue != null) {
				base.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel51 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51, "S7");
				base.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for S8, a money column under Panel52.
		/// </summary>
		AyDataGridViewMoneyBoxColumn _S8;
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS8() { return new AyDataGridViewMoneyBoxColumn(); }
	    public bool HasS8{
	        get { return _S8 != null; }
	        set {
	            if (HasS8 == value) return;
	            S8 = value ? DefaultS8() : null;  
	        }
	    }
        public AyDataGridViewMoneyBoxColumn S8 {
			get {  return _S8; }
			set {
			    if (_S8 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S8, value);
				_S8 = value;
				OnS8Changed(e);
				S8Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S8Changed;
		/// <summary>
		/// Mirrors OnS7Changed through Panel52.
		/// </summary>
		protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
			if (e.OldValue != null) {
				base.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel52 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel52, "S8");
				base.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for S9, a money column with a single-level parent, Panel6.
		/// </summary>
		AyDataGridViewMoneyBoxColumn _S9;
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS9() { return new AyDataGridViewMoneyBoxColumn(); }
	    public bool HasS9{
	        get { return _S9 != null; }
	        set {
	            if (HasS9 == value) return;
	            S9 = value ? DefaultS9() : null;  
	        }
	    }
        public AyDataGridViewMoneyBoxColumn S9 {
			get {  return _S9; }
			set {
			    if (_S9 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S9, value);
				_S9 = value;
				OnS9Changed(e);
				S9Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S9Changed;
		/// <summary>
		/// Only one parent level here: HasPanel6 creates Panel6 against the grid, then S9 joins
		/// Columns.
		/// </summary>
		protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
			if (e.OldValue != null) {
				base.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel6 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "S9");
				base.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for SCRIPT, a text column whose parent is Panel7.
		/// </summary>
		AyDataGridViewTextBoxColumn _SCRIPT;
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() { return new AyDataGridViewTextBoxColumn(); }
	    public bool HasSCRIPT{
	        get { return _SCRIPT != null; }
	        set {
	            if (HasSCRIPT == value) return;
	            SCRIPT = value ? DefaultSCRIPT() : null;  
	        }
	    }
        public AyDataGridViewTextBoxColumn SCRIPT {
			get {  return _SCRIPT; }
			set {
			    if (_SCRIPT == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		/// <summary>
		/// Same leaf steps as OnS1Changed, with Panel7 as the parent and "SCRIPT" as the key.
		/// </summary>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				base.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel7 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel7, "SCRIPT");
				base.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for S11, a money column whose parent is Panel8.
		/// </summary>
		AyDataGridViewMoneyBoxColumn _S11;
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS11() { return new AyDataGridViewMoneyBoxColumn(); }
	    public bool HasS11{
	        get { return _S11 != null; }
	        set {
	            if (HasS11 == value) return;
	            S11 = value ? DefaultS11() : null;  
	        }
	    }
        public AyDataGridViewMoneyBoxColumn S11 {
			get {  return _S11; }
			set {
			    if (_S11 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S11, value);
				_S11 = value;
				OnS11Changed(e);
				S11Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S11Changed;
		/// <summary>
		/// Same leaf steps, with Panel8 as the parent and "S11" as the key.
		/// </summary>
		protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
			if (e.OldValue != null) {
				base.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel8 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "S11");
				base.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for ZY, the first of the two text columns under PanelW.
		/// </summary>
		AyDataGridViewTextBoxColumn _ZY;
        protected virtual AyDataGridViewTextBoxColumn DefaultZY() { return new AyDataGridViewTextBoxColumn(); }
	    public bool HasZY{
	        get { return _ZY != null; }
	        set {
	            if (HasZY == value) return;
	            ZY = value ? DefaultZY() : null;  
	        }
	    }
        public AyDataGridViewTextBoxColumn ZY {
			get {  return _ZY; }
			set {
			    if (_ZY == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ZY, value);
				_ZY = value;
				OnZYChanged(e);
				ZYChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ZYChanged;
		/// <summary>
		/// Creates PanelW if it is missing, then adds ZY to Columns.
		/// </summary>
		protected virtual void OnZYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				base.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanelW = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelW, "ZY");
				base.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for LM1, the second text column under PanelW.
		/// </summary>
		AyDataGridViewTextBoxColumn _LM1;
        protected virtual AyDataGridViewTextBoxColumn DefaultLM1() { return new AyDataGridViewTextBoxColumn(); }
	    public bool HasLM1{
	        get { return _LM1 != null; }
	        set {
	            if (HasLM1 == value) return;
	            LM1 = value ? DefaultLM1() : null;  
	        }
	    }
        public AyDataGridViewTextBoxColumn LM1 {
			get {  return _LM1; }
			set {
			    if (_LM1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM1, value);
				_LM1 = value;
				OnLM1Changed(e);
				LM1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM1Changed;
		/// <summary>
		/// HasPanelW = true returns at its guard when ZY has already created PanelW, so ZY and LM1
		/// hang under one shared parent.
		/// </summary>
		protected virtual void OnLM1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				base.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanelW = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelW, "LM1");
				base.DataGridView.Columns.Add(e.NewValue);
			}
		}
    }
}
