/*
 * Defines a grid form with eight optional text columns, each bound to the data field of the same
 * name and held in its own field while the grid shows it. Every column follows one pattern. A HasX
 * flag creates or drops a default column, and the X setter records the old and new values and
 * calls OnXChanged. That method removes and disposes the old column, initialises and appends the
 * new one, and then the setter raises XChanged. DefineComponent switches all eight columns on;
 * InitializeComponent then sets their binding, header, width and value type, and builds an empty
 * lookup table.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlTypes;
using System.Data.OleDb;
using CN.Common;
namespace DORLADOR.Fi.ZenbeVik.Ac {
	public class ReadEditGrid : CN.Common.FormGridView  {

		/// <summary>
		/// Each field holds the column now in the grid, or null when that column is off; only the
		/// property setters change them, which keeps the field and the grid's column collection in
		/// step.
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _CDIR;
		private CN.Common.AyDataGridViewTextBoxColumn _TITLE;
		private CN.Common.AyDataGridViewTextBoxColumn _READABLE;
		private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;
		private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;
		private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;
		private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;
		private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;

	    /// <summary>
	    /// Builds comboBoxTable with four string columns. CaseSensitive makes string comparisons in
	    /// the table's filters and searches tell apart values that differ only in letter case. No
	    /// rows are added between BeginLoadData and EndLoadData, so the table leaves here with its
	    /// columns and no rows.
	    /// </summary>
	    protected virtual void InitializeComboBox() {
			this.comboBoxTable = new DataTable("comboBox");
			string[] cols=new string[]{"DIR","CDIR","TITLE","DEFAULTVALUE"};
			int n1=cols.Length;
			for(int i=0;i<n1;i++){
				this.comboBoxTable.Columns.Add(cols[i], typeof(string));
			}
			this.comboBoxTable.CaseSensitive=true;
			this.comboBoxTable.BeginLoadData();
				this.comboBoxTable.EndLoadData();
		}

		/// <summary>
		/// Factory for the column that HasCDIR = true creates; a subclass can override it to supply
		/// a different column without changing the switching steps.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasCDIR {
			get { return this._CDIR !=null;}
			// Returns early when the state already matches, so switching on twice keeps the
			// existing column instead of replacing it. Example: with _CDIR null, HasCDIR = true
			// builds a default column and hands it to CDIR; a later HasCDIR = false passes null,
			// which removes and disposes that column.
			set { if(this.HasCDIR==value) return;
				this.CDIR = value ? this.DefaultCDIR():null;
			}
		}
		public AyDataGridViewTextBoxColumn CDIR {
			get {	return this._CDIR; }
			// Assigning the same instance again does nothing and raises no event. The field is
			// updated before OnCDIRChanged and the event run, so both already see the new column
			// through CDIR, while the old one is reachable only as e.OldValue.
			set { 	if(object.ReferenceEquals(this._CDIR, value)) return;		PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._CDIR, value);     this._CDIR = value;			this.OnCDIRChanged(e);          if(this.CDIRChanged != null) this.CDIRChanged(this, e);
		    }
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			// The replaced column is taken out of the grid and disposed, so a caller must not
			// reuse a column after swapping it out.
			if(e.OldValue!=null){				this.DataGridView.Columns.Remove(e.OldValue);	e.OldValue.Dispose();}
			// HasDataGridView is set first so the grid exists before the column is initialised
			// against it and added. Init runs once per column and names it "CDIR"; Add appends, so
			// columns appear in the order they are switched on.
			if(e.NewValue!=null){			this.HasDataGridView=true;			if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "CDIR");				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// TITLE repeats the CDIR steps (create, switch, replace with dispose, raise event) with
		/// "TITLE" as its init name.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasTITLE {
			get { return this._TITLE !=null;}
			set { if(this.HasTITLE==value) return;
				this.TITLE = value ? this.DefaultTITLE():null;
			}
		}
		public AyDataGridViewTextBoxColumn TITLE {
			get {	return this._TITLE; }
			set { 	if(object.ReferenceEquals(this._TITLE, value)) return;		PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._TITLE, value);     this._TITLE = value;			this.OnTITLEChanged(e);          if(this.TITLEChanged != null) this.TITLEChanged(this, e);
		    }
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null){				this.DataGridView.Columns.Remove(e.OldValue);	e.OldValue.Dispose();}
			if(e.NewValue!=null){			this.HasDataGridView=true;			if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "TITLE");				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// READABLE uses the same pattern; its column is initialised under the name "READABLE".
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasREADABLE {
			get { return this._READABLE !=null;}
			set { if(this.HasREADABLE==value) return;
				this.READABLE = value ? this.DefaultREADABLE():null;
			}
		}
		public AyDataGridViewTextBoxColumn READABLE {
			get {	return this._READABLE; }
			set { 	if(object.ReferenceEquals(this._READABLE, value)) return;		PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._READABLE, value);     this._READABLE = value;			this.OnREADABLEChanged(e);          if(this.READABLEChanged != null) this.READABLEChanged(this, e);
		    }
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

		protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null){				this.DataGridView.Columns.Remove(e.OldValue);	e.OldValue.Dispose();}
			if(e.NewValue!=null){			this.HasDataGridView=true;			if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "READABLE");				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasWRITEABLE {
			get { return this._WRITEABLE !=null;}
			set { if(this.HasWRITEABLE==value) return;
				this.WRITEABLE = value ? this.DefaultWRITEABLE():null;
			}
		}
		public AyDataGridViewTextBoxColumn WRITEABLE {
			get {	return this._WRITEABLE; }
			set { 	if(object.ReferenceEquals(this._WRITEABLE, value)) return;		PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._WRITEABLE, value);     this._WRITEABLE = value;			this.OnWRITEABLEChanged(e);          if(this.WRITEABLEChanged != null) this.WRITEABLEChanged(this, e);
		    }
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

		protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null){				this.DataGridView.Columns.Remove(e.OldValue);	e.OldValue.Dispose();}
			if(e.NewValue!=null){			this.HasDataGridView=true;			if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "WRITEABLE");				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// HOSTVER uses the same pattern; only its later setup in InitializeComponent differs,
		/// giving it an int value type.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasHOSTVER {
			get { return this._HOSTVER !=null;}
			set { if(this.HasHOSTVER==value) return;
				this.HOSTVER = value ? this.DefaultHOSTVER():null;
			}
		}
		public AyDataGridViewTextBoxColumn HOSTVER {
			get {	return this._HOSTVER; }
			set { 	if(object.ReferenceEquals(this._HOSTVER, value)) return;		PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTVER, value);     this._HOSTVER = value;			this.OnHOSTVERChanged(e);          if(this.HOSTVERChanged != null) this.HOSTVERChanged(this, e);
		    }
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

		protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null){				this.DataGridView.Columns.Remove(e.OldValue);	e.OldValue.Dispose();}
			if(e.NewValue!=null){			this.HasDataGridView=true;			if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTVER");				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasHOSTTITLE {
			get { return this._HOSTTITLE !=null;}
			set { if(this.HasHOSTTITLE==value) return;
				this.HOSTTITLE = value ? this.DefaultHOSTTITLE():null;
			}
		}
		public AyDataGridViewTextBoxColumn HOSTTITLE {
			get {	return this._HOSTTITLE; }
			set { 	if(object.ReferenceEquals(this._HOSTTITLE, value)) return;		PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTTITLE, value);     this._HOSTTITLE = value;			this.OnHOSTTITLEChanged(e);          if(this.HOSTTITLEChanged != null) this.HOSTTITLEChanged(this, e);
		    }
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

		protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null){				this.DataGridView.Columns.Remove(e.OldValue);	e.OldValue.Dispose();}
			if(e.NewValue!=null){			this.HasDataGridView=true;			if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTTITLE");				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasMESSAGE {
			get { return this._MESSAGE !=null;}
			set { if(this.HasMESSAGE==value) return;
				this.MESSAGE = value ? this.DefaultMESSAGE():null;
			}
		}
		public AyDataGridViewTextBoxColumn MESSAGE {
			get {	return this._MESSAGE; }
			set { 	if(object.ReferenceEquals(this._MESSAGE, value)) return;		PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._MESSAGE, value);     this._MESSAGE = value;			this.OnMESSAGEChanged(e);          if(this.MESSAGEChanged != null) this.MESSAGEChanged(this, e);
		    }
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null){				this.DataGridView.Columns.Remove(e.OldValue);	e.OldValue.Dispose();}
			if(e.NewValue!=null){			this.HasDataGridView=true;			if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "MESSAGE");				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// SCRIPT is the last of the eight columns using this pattern, initialised under the name
		/// "SCRIPT".
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasSCRIPT {
			get { return this._SCRIPT !=null;}
			set { if(this.HasSCRIPT==value) return;
				this.SCRIPT = value ? this.DefaultSCRIPT():null;
			}
		}
		public AyDataGridViewTextBoxColumn SCRIPT {
			get {	return this._SCRIPT; }
			set { 	if(object.ReferenceEquals(this._SCRIPT, value)) return;		PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SCRIPT, value);     this._SCRIPT = value;			this.OnSCRIPTChanged(e);          if(this.SCRIPTChanged != null) this.SCRIPTChanged(this, e);
		    }
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null){				this.DataGridView.Columns.Remove(e.OldValue);	e.OldValue.Dispose();}
			if(e.NewValue!=null){			this.HasDataGridView=true;			if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "SCRIPT");				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		public ReadEditGrid() : base() {
		}

		/// <summary>
		/// Dotted path built from the namespace and class name, returned in place of the base
		/// class's default.
		/// </summary>
		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.ZenbeVik.Ac.ReadEditGrid.";
		}

		/// <summary>
		/// The base setup runs first, so these assignments of module, table and view names take
		/// effect after it.
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();
			this.ModName = "ZenbeVik";
			this.TableName = "Ac";
			this.VieName = "Read";
		}

        /// <summary>
        /// Switching the flags on creates the eight columns in this order, which becomes their
        /// left-to-right order in the grid. InitializeComponent dereferences every one of them, so
        /// it depends on these columns already existing.
        /// </summary>
        protected override void DefineComponent() {
			base.DefineComponent();
			this.HasCDIR = true;
			this.HasTITLE = true;
			this.HasREADABLE = true;
			this.HasWRITEABLE = true;
			this.HasHOSTVER = true;
			this.HasHOSTTITLE = true;
			this.HasMESSAGE = true;
			this.HasSCRIPT = true;
		}

		/// <summary>
		/// Binds each column to the data field of its own name with a minimum width of 40. All
		/// columns hold strings except HOSTVER, which holds int and is right-aligned. The empty
		/// lookup table is built after the columns, and the form title is set last.
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();
			this.CDIR.DataPropertyName = "CDIR";
			this.CDIR.HeaderText = "编号";
			this.CDIR.MinimumWidth = 40;
			this.CDIR.Name = "CDIR";
			this.CDIR.ValueType = typeof(string);
			this.TITLE.DataPropertyName = "TITLE";
			this.TITLE.HeaderText = "标题";
			this.TITLE.MinimumWidth = 40;
			this.TITLE.Name = "TITLE";
			this.TITLE.ValueType = typeof(string);
			this.READABLE.DataPropertyName = "READABLE";
			this.READABLE.HeaderText = "允许读取";
			this.READABLE.MinimumWidth = 40;
			this.READABLE.Name = "READABLE";
			this.READABLE.ValueType = typeof(string);
			this.WRITEABLE.DataPropertyName = "WRITEABLE";
			this.WRITEABLE.HeaderText = "允许写入";
			this.WRITEABLE.MinimumWidth = 40;
			this.WRITEABLE.Name = "WRITEABLE";
			this.WRITEABLE.ValueType = typeof(string);
			this.HOSTVER.DataPropertyName = "HOSTVER";
			this.HOSTVER.HeaderText = "主版本";
			this.HOSTVER.MinimumWidth = 40;
			this.HOSTVER.Name = "HOSTVER";
			this.HOSTVER.ValueType = typeof(int);
			this.HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
			this.HOSTTITLE.HeaderText = "主标题";
			this.HOSTTITLE.MinimumWidth = 40;
			this.HOSTTITLE.Name = "HOSTTITLE";
			this.HOSTTITLE.ValueType = typeof(string);
			this.MESSAGE.DataPropertyName = "MESSAGE";
			this.MESSAGE.HeaderText = "消息";
			this.MESSAGE.MinimumWidth = 40;
			this.MESSAGE.Name = "MESSAGE";
			this.MESSAGE.ValueType = typeof(string);
			this.SCRIPT.DataPropertyName = "SCRIPT";
			this.SCRIPT.HeaderText = "备注";
			this.SCRIPT.MinimumWidth = 40;
			this.SCRIPT.Name = "SCRIPT";
			this.SCRIPT.ValueType = typeof(string);
			InitializeComboBox();
			this.Title = "办结";
		}

		protected override void AfterInitializeComponent() {		
			base.AfterInitializeComponent();
		}

		/// <summary>
		/// The base handling runs first; the block for a new menu strip is empty, so this grid adds
		/// no menu items of its own.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if(e.NewValue != null) {
			}
		}
	}
}
