/*
 * Two Windows Forms views are defined here: a grid that shows eight text columns bound to named
 * data fields, and a tree view for another table in the same module. InitializePara sets the
 * module and table names. DefineComponent switches on each Has* flag, and each one creates a
 * column through its Default* factory. The column's setter then passes the old and new column to
 * its On*Changed hook, which takes the old one out of the grid, initialises the new one and adds
 * it, and then raises the public change event. InitializeComponent then sets each column's
 * binding, header, width and type. It reads every column property directly, so all eight columns
 * must exist before it runs.
 */
using System.Data;
using System.Windows.Forms;
namespace DORLADOR.Fi.BmB.Ac {
	public class ReadEditGrid : CN.Common.FormGridView
	 {
		/// <summary>
		/// Builds an empty table with four string columns. With CaseSensitive set, string
		/// comparisons inside the table tell upper case from lower case. BeginLoadData and
		/// EndLoadData have nothing between them, so no rows are loaded. Each call assigns a new
		/// table, replacing the one held before.
		/// </summary>
		protected virtual void InitializeComboBox() {
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] {
			new DataColumn("DIR", typeof(string)),
			new DataColumn("CDIR", typeof(string)),
			new DataColumn("TITLE", typeof(string)),
			new DataColumn("DEFAULTVALUE", typeof(string)),
			});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}
		/// <summary>
		/// A null value means the CDIR column is not in the grid; HasCDIR reads this field
		/// directly.
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _CDIR;
		/// <summary>
		/// Factory used when HasCDIR is switched on. A subclass can override it to supply a
		/// preconfigured column instead of a plain one.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Setting the same value twice does nothing, so setting true twice never adds a second
		/// column. Setting false assigns null, which removes and disposes the current column.
		/// </summary>
		public bool HasCDIR { set { if (HasCDIR == value) return; CDIR = value ? DefaultCDIR() : null; } get { return _CDIR != null; } }
		public CN.Common.AyDataGridViewTextBoxColumn CDIR {
			set {
				if (_CDIR == value) return;
				// Arguments are evaluated left to right, so OldValue holds the previous column and
				// the embedded assignment then stores the new one. The field is already updated
				// when the hook and the handlers run.
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new(_CDIR, _CDIR = value);
				// The virtual hook runs before outside subscribers, so anyone handling CDIRChanged
				// finds the grid already updated.
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
			get => _CDIR;
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;
		protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			// The replaced column is disposed here, so a caller must not reuse a column after
			// assigning a different one.
			if(e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if(e.NewValue != null) {
				HasDataGridView = true;
				// Init runs only for columns not yet initialised, so a column prepared elsewhere
				// keeps its setup; the string is the field name for this column.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// TITLE and every later column repeat the CDIR pattern exactly; only the name passed to
		/// Init differs.
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _TITLE;
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasTITLE { set { if (HasTITLE == value) return; TITLE = value ? DefaultTITLE() : null; } get { return _TITLE != null; } }
		public CN.Common.AyDataGridViewTextBoxColumn TITLE {
			set {
				if (_TITLE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new(_TITLE, _TITLE = value);
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
			get => _TITLE;
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;
		protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		private CN.Common.AyDataGridViewTextBoxColumn _READABLE;
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasREADABLE { set { if (HasREADABLE == value) return; READABLE = value ? DefaultREADABLE() : null; } get { return _READABLE != null; } }
		public CN.Common.AyDataGridViewTextBoxColumn READABLE {
			set {
				if (_READABLE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new(_READABLE, _READABLE = value);
				OnREADABLEChanged(e);
				READABLEChanged?.Invoke(this, e);
			}
			get => _READABLE;
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;
		protected virtual void OnREADABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasWRITEABLE { set { if (HasWRITEABLE == value) return; WRITEABLE = value ? DefaultWRITEABLE() : null; } get { return _WRITEABLE != null; } }
		public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE {
			set {
				if (_WRITEABLE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new(_WRITEABLE, _WRITEABLE = value);
				OnWRITEABLEChanged(e);
				WRITEABLEChanged?.Invoke(this, e);
			}
			get => _WRITEABLE;
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;
		protected virtual void OnWRITEABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// HOSTVER uses the same text-box column type, but InitializeComponent gives it an int
		/// value type and right alignment.
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasHOSTVER { set { if (HasHOSTVER == value) return; HOSTVER = value ? DefaultHOSTVER() : null; } get { return _HOSTVER != null; } }
		public CN.Common.AyDataGridViewTextBoxColumn HOSTVER {
			set {
				if (_HOSTVER == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new(_HOSTVER, _HOSTVER = value);
				OnHOSTVERChanged(e);
				HOSTVERChanged?.Invoke(this, e);
			}
			get => _HOSTVER;
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;
		protected virtual void OnHOSTVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasHOSTTITLE { set { if (HasHOSTTITLE == value) return; HOSTTITLE = value ? DefaultHOSTTITLE() : null; } get { return _HOSTTITLE != null; } }
		public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE {
			set {
				if (_HOSTTITLE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new(_HOSTTITLE, _HOSTTITLE = value);
				OnHOSTTITLEChanged(e);
				HOSTTITLEChanged?.Invoke(this, e);
			}
			get => _HOSTTITLE;
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
		protected virtual void OnHOSTTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasMESSAGE { set { if (HasMESSAGE == value) return; MESSAGE = value ? DefaultMESSAGE() : null; } get { return _MESSAGE != null; } }
		public CN.Common.AyDataGridViewTextBoxColumn MESSAGE {
			set {
				if (_MESSAGE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new(_MESSAGE, _MESSAGE = value);
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
			}
			get => _MESSAGE;
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT() {
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasSCRIPT { set { if (HasSCRIPT == value) return; SCRIPT = value ? DefaultSCRIPT() : null; } get { return _SCRIPT != null; } }
		public CN.Common.AyDataGridViewTextBoxColumn SCRIPT {
			set {
				if (_SCRIPT == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new(_SCRIPT, _SCRIPT = value);
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
			get => _SCRIPT;
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;
		protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
			if(e.NewValue != null) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		public ReadEditGrid()
		: base() {
		}
		/// <summary>
		/// The path has a leading and a trailing dot around the namespace-qualified class name.
		/// </summary>
		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.BmB.Ac.ReadEditGrid.";
		}
		/// <summary>
		/// The base call comes first, so the module, table and view names set here replace any the
		/// base assigns.
		/// </summary>
		protected override void InitializePara()
		 {
			base.InitializePara();
			ModName = "BmB";
			TableName = "Ac";
			VieName = "Read";
		}
		/// <summary>
		/// Each column hook appends to the end of Columns, so the order of these assignments is the
		/// column order in the grid: CDIR first, SCRIPT last.
		/// </summary>
		protected override void DefineComponent() {
			base.DefineComponent();
			HasCDIR = true;
			HasTITLE = true;
			HasREADABLE = true;
			HasWRITEABLE = true;
			HasHOSTVER = true;
			HasHOSTTITLE = true;
			HasMESSAGE = true;
			HasSCRIPT = true;
		}
		/// <summary>
		/// All eight properties are used without null checks, so this needs every Has* flag still
		/// true from DefineComponent; a column switched off earlier would throw here.
		/// DataPropertyName links each column to a data field of the same name. InitializeComboBox
		/// runs after the columns are configured, and Title is set last.
		/// </summary>
		protected override void InitializeComponent()
		 {
			base.InitializeComponent();
			CDIR.DataPropertyName = "CDIR";
			CDIR.HeaderText = "编号";
			CDIR.MinimumWidth = 40;
			CDIR.Name = "CDIR";
			CDIR.ValueType = typeof(string);
			TITLE.DataPropertyName = "TITLE";
			TITLE.HeaderText = "标题";
			TITLE.MinimumWidth = 40;
			TITLE.Name = "TITLE";
			TITLE.ValueType = typeof(string);
			READABLE.DataPropertyName = "READABLE";
			READABLE.HeaderText = "允许读取";
			READABLE.MinimumWidth = 40;
			READABLE.Name = "READABLE";
			READABLE.ValueType = typeof(string);
			WRITEABLE.DataPropertyName = "WRITEABLE";
			WRITEABLE.HeaderText = "允许写入";
			WRITEABLE.MinimumWidth = 40;
			WRITEABLE.Name = "WRITEABLE";
			WRITEABLE.ValueType = typeof(string);
			HOSTVER.DataPropertyName = "HOSTVER";
			HOSTVER.HeaderText = "主版本";
			HOSTVER.MinimumWidth = 40;
			HOSTVER.Name = "HOSTVER";
			HOSTVER.ValueType = typeof(int);
			HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			HOSTTITLE.DataPropertyName = "HOSTTITLE";
			HOSTTITLE.HeaderText = "主标题";
			HOSTTITLE.MinimumWidth = 40;
			HOSTTITLE.Name = "HOSTTITLE";
			HOSTTITLE.ValueType = typeof(string);
			MESSAGE.DataPropertyName = "MESSAGE";
			MESSAGE.HeaderText = "消息";
			MESSAGE.MinimumWidth = 40;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ValueType = typeof(string);
			SCRIPT.DataPropertyName = "SCRIPT";
			SCRIPT.HeaderText = "备注";
			SCRIPT.MinimumWidth = 40;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ValueType = typeof(string);
			InitializeComboBox();
			Title = "办结";
		}
		/// <summary>
		/// Adds nothing beyond the base step; it is the place for work that needs the configured
		/// columns.
		/// </summary>
		protected override void AfterInitializeComponent()
		 {
			base.AfterInitializeComponent();
		}
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if(e.NewValue != null) {
			}
		}
	}
}
namespace DORLADOR.Fi.BmB.Base {
	/// <summary>
	/// A tree-based form for the same module that defines no columns of its own and relies on the
	/// base tree behaviour.
	/// </summary>
	public class EditTree : CN.Common.FormTreeBase
	 {
		public EditTree()
		: base() {
		}
		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.BmB.Base.EditTree.";
		}
		/// <summary>
		/// Unlike the grid, this sets no view name, so whatever the base assigns is kept.
		/// </summary>
		protected override void InitializePara()
		 {
			base.InitializePara();
			ModName = "BmB";
			TableName = "Base";
		}
		protected override void DefineComponent() {
			base.DefineComponent();
		}
		/// <summary>
		/// Only the form title is set on top of the base initialisation.
		/// </summary>
		protected override void InitializeComponent()
		 {
			base.InitializeComponent();
			Title = "目录";
		}
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if(e.NewValue != null) {
			}
		}
	}
}
