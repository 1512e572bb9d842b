/*
 * A grid view that shows eight text-box columns and lets each column be added, swapped or removed
 * at runtime through its own property. Every column uses the same chain. A HasX flag creates a
 * default column or clears it. The X setter records the old and new values, stores the new one,
 * runs the protected OnXChanged hook and then raises the public XChanged event. The hook takes the
 * old column out of the DataGridView and disposes it, then initializes the new column and appends
 * it. DefineComponent switches all eight columns on, and InitializeComponent then sets their
 * binding and display settings.
 */
using CN.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAFd.Ac {
	public class CreateEditGrid : FormGridView {
		#region CDIR
		/// <summary>
		/// Holds the current CDIR column; null means the grid has no CDIR column, and HasCDIR reads
		/// exactly that.
		/// </summary>
		AyDataGridViewTextBoxColumn _CDIR;
		/// <summary>
		/// Builds comboBoxTable with four string columns. The load-data pair encloses no rows, so
		/// the table ends up with a schema and zero rows. CaseSensitive makes string comparisons on
		/// this table, such as Select filters, distinguish letter case.
		/// </summary>
		protected virtual void InitializeComboBox() {
			comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string))});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}
		/// <summary>
		/// Overridable factory used only by HasCDIR when it is switched on, so a subclass can
		/// return a preconfigured column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {return new AyDataGridViewTextBoxColumn();}
		/// <summary>
		/// Switching on creates a column through DefaultCDIR, and switching off assigns null, which
		/// removes and disposes the current column. Setting the flag to the value it already has
		/// does nothing, so an existing column is never replaced by a fresh default.
		/// </summary>
		public bool HasCDIR { 
			get {return _CDIR != null;}
			set {
				if (HasCDIR == value) return ;
				CDIR = value ? DefaultCDIR() : null;
			}
		}
		public AyDataGridViewTextBoxColumn CDIR { 
			get { return _CDIR;}
			set {
				// Reference equality check: assigning the column already held returns early, so
				// the hook is never asked to remove and dispose the same instance it would then
				// add back.
				if (_CDIR == value) return ;
				// The args capture the previous column before the field is overwritten, and the
				// hook relies on that to remove it.
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
				_CDIR = value;
				// The hook runs before the event, so subscribers see the grid already updated to
				// the new column.
				OnCDIRChanged(e);
				if (CDIRChanged != null) CDIRChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
		/// <summary>
		/// Removes and disposes the old column, then attaches the new one. HasDataGridView is set
		/// to true before DataGridView.Columns is touched so the grid exists. Init runs only for a
		/// column not yet initialized and receives the key "CDIR". Add appends, so columns appear
		/// in the order they are assigned.
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				// The replaced column is disposed here, so an instance removed this way cannot be
				// assigned again later.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region TITLE
		/// <summary>
		/// Same add, replace and dispose chain as CDIR, keyed "TITLE".
		/// </summary>
		AyDataGridViewTextBoxColumn _TITLE;
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {return new AyDataGridViewTextBoxColumn();}
		public bool HasTITLE { 
			get {return _TITLE != null;}
			set {
				if (HasTITLE == value) return ;
				TITLE = value ? DefaultTITLE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn TITLE { 
			get { return _TITLE;}
			set {
				if (_TITLE == value) return ;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				if (TITLEChanged != null) TITLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region READABLE
		/// <summary>
		/// Same chain as CDIR, keyed "READABLE".
		/// </summary>
		AyDataGridViewTextBoxColumn _READABLE;
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {return new AyDataGridViewTextBoxColumn();}
		public bool HasREADABLE { 
			get {return _READABLE != null;}
			set {
				if (HasREADABLE == value) return ;
				READABLE = value ? DefaultREADABLE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn READABLE { 
			get { return _READABLE;}
			set {
				if (_READABLE == value) return ;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
				_READABLE = value;
				OnREADABLEChanged(e);
				if (READABLEChanged != null) READABLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
		protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				// A column that was already initialized keeps its earlier setup and is only
				// appended.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region WRITEABLE
		/// <summary>
		/// Same chain as CDIR, keyed "WRITEABLE".
		/// </summary>
		AyDataGridViewTextBoxColumn _WRITEABLE;
		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {return new AyDataGridViewTextBoxColumn();}
		public bool HasWRITEABLE { 
			get {return _WRITEABLE != null;}
			set {
				if (HasWRITEABLE == value) return ;
				WRITEABLE = value ? DefaultWRITEABLE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn WRITEABLE { 
			get { return _WRITEABLE;}
			set {
				if (_WRITEABLE == value) return ;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
				_WRITEABLE = value;
				OnWRITEABLEChanged(e);
				if (WRITEABLEChanged != null) WRITEABLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
		protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region HOSTVER
		/// <summary>
		/// Same chain as CDIR, keyed "HOSTVER". InitializeComponent gives this column an int value
		/// type.
		/// </summary>
		AyDataGridViewTextBoxColumn _HOSTVER;
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {return new AyDataGridViewTextBoxColumn();}
		public bool HasHOSTVER { 
			get {return _HOSTVER != null;}
			set {
				if (HasHOSTVER == value) return ;
				HOSTVER = value ? DefaultHOSTVER() : null;
			}
		}
		public AyDataGridViewTextBoxColumn HOSTVER { 
			get { return _HOSTVER;}
			set {
				if (_HOSTVER == value) return ;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
				_HOSTVER = value;
				OnHOSTVERChanged(e);
				if (HOSTVERChanged != null) HOSTVERChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
		protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region HOSTTITLE
		/// <summary>
		/// Same chain as CDIR, keyed "HOSTTITLE".
		/// </summary>
		AyDataGridViewTextBoxColumn _HOSTTITLE;
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {return new AyDataGridViewTextBoxColumn();}
		public bool HasHOSTTITLE { 
			get {return _HOSTTITLE != null;}
			set {
				if (HasHOSTTITLE == value) return ;
				HOSTTITLE = value ? DefaultHOSTTITLE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn HOSTTITLE { 
			get { return _HOSTTITLE;}
			set {
				if (_HOSTTITLE == value) return ;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
				_HOSTTITLE = value;
				OnHOSTTITLEChanged(e);
				if (HOSTTITLEChanged != null) HOSTTITLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
		protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region MESSAGE
		/// <summary>
		/// Same chain as CDIR, keyed "MESSAGE".
		/// </summary>
		AyDataGridViewTextBoxColumn _MESSAGE;
		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {return new AyDataGridViewTextBoxColumn();}
		public bool HasMESSAGE { 
			get {return _MESSAGE != null;}
			set {
				if (HasMESSAGE == value) return ;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn MESSAGE { 
			get { return _MESSAGE;}
			set {
				if (_MESSAGE == value) return ;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				if (MESSAGEChanged != null) MESSAGEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region SCRIPT
		/// <summary>
		/// Same chain as CDIR, keyed "SCRIPT".
		/// </summary>
		AyDataGridViewTextBoxColumn _SCRIPT;
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {return new AyDataGridViewTextBoxColumn();}
		public bool HasSCRIPT { 
			get {return _SCRIPT != null;}
			set {
				if (HasSCRIPT == value) return ;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}
		public AyDataGridViewTextBoxColumn SCRIPT { 
			get { return _SCRIPT;}
			set {
				if (_SCRIPT == value) return ;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				if (SCRIPTChanged != null) SCRIPTChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				// Init receives the same key that InitializeComponent later uses as Name and
				// DataPropertyName.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		/// <summary>
		/// Nothing is set up here. Columns and parameters come from the overridden initialization
		/// methods.
		/// </summary>
		public CreateEditGrid() { }
		#region CreateComponent
		protected override string DefaultDesignPath() {return ".DORLADOR.FA.FAFd.Ac.CreateEditGrid.";}
		/// <summary>
		/// Sets the module, table and view names after the base values, so these assignments take
		/// precedence.
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();
			ModName = "FAFd";
			TableName = "Ac";
			VieName = "Create";
		}
		protected override void DefineComponent() {
			base.DefineComponent();
			// Each assignment appends a column, so this order fixes the left-to-right order: CDIR
			// first, SCRIPT last.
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
		/// Dereferences all eight columns, so every HasX must already be true, as DefineComponent
		/// makes it; a null column would throw NullReferenceException. Each column binds to the
		/// data field of the same name and has a minimum width of 40. HOSTVER is the only one typed
		/// int and right-aligned; the others are strings. The empty combo-box table is built only
		/// after the columns, and the grid title is set last.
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
			Title = "起草";
		}
		/// <summary>
		/// Only delegates to the base implementation.
		/// </summary>
		protected override void AfterInitializeComponent() {
			base.AfterInitializeComponent();
		}
		/// <summary>
		/// Runs the base handling for a menu strip change. The branch on a new menu strip adds no
		/// behaviour of its own.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
		#endregion
	}
}
