/*
 * Shows the rows of the Proc view of table Ac in module BmI2 as a grid with eight optional
 * text-box columns. Each column follows one pattern: a Has flag switches between a factory-made
 * default column and null. The column property setter stores the value, runs a virtual handler,
 * then raises an event. The handler removes and disposes the old column and initializes and
 * appends the new one to DataGridView. InitializeComponent dereferences every column, so
 * DefineComponent must have switched them all on before it runs.
 */
namespace DORLADOR.Fi.BmI2.Ac {
#region 引用

using CN.Common;
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using DORLADOR.Pd;
#endregion
	
	/// <summary>
	/// The class and its columns are set up by the overrides at the end: InitializePara names the
	/// data source, DefineComponent creates the columns and InitializeComponent configures them.
	/// </summary>
	public class ProcEditGrid: CN.Common.FormGridView {
		#region 可选初始化子控件
		#region 目录
		/// <summary>
		/// Each call replaces comboBoxTable with a new table that has four string columns and no
		/// rows, because nothing is loaded between BeginLoadData and EndLoadData.
		/// </summary>
		protected virtual void InitializeComboBox() {
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] {
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string))
			});
			// With CaseSensitive set, string comparisons in this table, such as Select filters and
			// sorting, treat "a" and "A" as different.
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}
		#endregion
		#region CDIR
		/// <summary>
		/// Whatever this factory returns is what HasCDIR = true installs, so an override can supply
		/// a differently configured column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Null means the grid has no CDIR column; every other section keeps the same rule for its
		/// own field.
		/// </summary>
		AyDataGridViewTextBoxColumn _CDIR;

		public bool HasCDIR {
			get { return _CDIR != null; }
			// HasCDIR = true when a column already exists returns early and keeps that column.
			// HasCDIR = false assigns null, which removes and disposes the current column.
			set { if (HasCDIR == value) return; CDIR = value?DefaultCDIR():null; }
		}

		public AyDataGridViewTextBoxColumn CDIR {
			get { return _CDIR; }
			set {
				// Assigning the column that is already held would otherwise dispose it and then
				// add it back, so a same-reference assignment does nothing.
				if (_CDIR == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
				// The field is updated before the handler runs, so the handler and listeners
				// reading CDIR see the new column.
				_CDIR = value;
				OnCDIRChanged(e);
				if (CDIRChanged != null) CDIRChanged(this, e);
			}
		}

		/// <summary>
		/// Raised after OnCDIRChanged, so a handler finds the new column already in DataGridView
		/// and the old one disposed.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			// A replaced column is disposed here, so the caller must not reuse it after assigning
			// a new one.
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// HasDataGridView is switched on before DataGridView is used in the next two
				// lines.
				HasDataGridView = true;
				// The IsInited check keeps a column that was initialized elsewhere from being
				// initialized again. "CDIR" is the name passed to Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region 标题
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Same null-means-absent rule as _CDIR, for the title column.
		/// </summary>
		AyDataGridViewTextBoxColumn _TITLE;

		public bool HasTITLE {
			get { return _TITLE != null; }
			set { if (HasTITLE == value) return; TITLE = value?DefaultTITLE():null; }
		}

		public AyDataGridViewTextBoxColumn TITLE {
			get { return _TITLE; }
			set {
				if (_TITLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				if (TITLEChanged != null) TITLEChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

		/// <summary>
		/// Follows OnCDIRChanged step for step, passing "TITLE" to Init.
		/// </summary>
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
		#region 允许读取
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
			return new AyDataGridViewTextBoxColumn();
		}

		AyDataGridViewTextBoxColumn _READABLE;

		public bool HasREADABLE {
			get { return _READABLE != null; }
			set { if (HasREADABLE == value) return; READABLE = value?DefaultREADABLE():null; }
		}

		public AyDataGridViewTextBoxColumn READABLE {
			get { return _READABLE; }
			set {
				if (_READABLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
				_READABLE = value;
				OnREADABLEChanged(e);
				if (READABLEChanged != null) READABLEChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

		/// <summary>
		/// Follows OnCDIRChanged step for step, passing "READABLE" to Init.
		/// </summary>
		protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region 允许写入
		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
			return new AyDataGridViewTextBoxColumn();
		}

		AyDataGridViewTextBoxColumn _WRITEABLE;

		public bool HasWRITEABLE {
			get { return _WRITEABLE != null; }
			set { if (HasWRITEABLE == value) return; WRITEABLE = value?DefaultWRITEABLE():null; }
		}

		public AyDataGridViewTextBoxColumn WRITEABLE {
			get { return _WRITEABLE; }
			set {
				if (_WRITEABLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
				_WRITEABLE = value;
				OnWRITEABLEChanged(e);
				if (WRITEABLEChanged != null) WRITEABLEChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

		/// <summary>
		/// Follows OnCDIRChanged step for step, passing "WRITEABLE" to Init.
		/// </summary>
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
		#region 主版本
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
			return new AyDataGridViewTextBoxColumn();
		}

		AyDataGridViewTextBoxColumn _HOSTVER;

		public bool HasHOSTVER {
			get { return _HOSTVER != null; }
			set { if (HasHOSTVER == value) return; HOSTVER = value?DefaultHOSTVER():null; }
		}

		public AyDataGridViewTextBoxColumn HOSTVER {
			get { return _HOSTVER; }
			set {
				if (_HOSTVER == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
				_HOSTVER = value;
				OnHOSTVERChanged(e);
				if (HOSTVERChanged != null) HOSTVERChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

		/// <summary>
		/// Follows OnCDIRChanged step for step, passing "HOSTVER" to Init.
		/// </summary>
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
		#region 主标题
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
			return new AyDataGridViewTextBoxColumn();
		}

		AyDataGridViewTextBoxColumn _HOSTTITLE;

		public bool HasHOSTTITLE {
			get { return _HOSTTITLE != null; }
			set { if (HasHOSTTITLE == value) return; HOSTTITLE = value?DefaultHOSTTITLE():null; }
		}

		public AyDataGridViewTextBoxColumn HOSTTITLE {
			get { return _HOSTTITLE; }
			set {
				if (_HOSTTITLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
				_HOSTTITLE = value;
				OnHOSTTITLEChanged(e);
				if (HOSTTITLEChanged != null) HOSTTITLEChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

		/// <summary>
		/// Follows OnCDIRChanged step for step, passing "HOSTTITLE" to Init.
		/// </summary>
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
		#region 消息
		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
			return new AyDataGridViewTextBoxColumn();
		}

		AyDataGridViewTextBoxColumn _MESSAGE;

		public bool HasMESSAGE {
			get { return _MESSAGE != null; }
			set { if (HasMESSAGE == value) return; MESSAGE = value?DefaultMESSAGE():null; }
		}

		public AyDataGridViewTextBoxColumn MESSAGE {
			get { return _MESSAGE; }
			set {
				if (_MESSAGE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				if (MESSAGEChanged != null) MESSAGEChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

		/// <summary>
		/// Follows OnCDIRChanged step for step, passing "MESSAGE" to Init.
		/// </summary>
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
		#region 备注
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
			return new AyDataGridViewTextBoxColumn();
		}

		AyDataGridViewTextBoxColumn _SCRIPT;

		public bool HasSCRIPT {
			get { return _SCRIPT != null; }
			set { if (HasSCRIPT == value) return; SCRIPT = value?DefaultSCRIPT():null; }
		}

		public AyDataGridViewTextBoxColumn SCRIPT {
			get { return _SCRIPT; }
			set {
				if (_SCRIPT == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				if (SCRIPTChanged != null) SCRIPTChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

		/// <summary>
		/// Follows OnCDIRChanged step for step, passing "SCRIPT" to Init.
		/// </summary>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#endregion
		#region 构造
		public ProcEditGrid() {
		}

		/// <summary>
		/// The path is built from the namespace and class name and is wrapped in dots.
		/// </summary>
		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.BmI2.Ac.ProcEditGrid.";
		}
		#endregion
		/// <summary>
		/// The base values are set first, then ModName, TableName and VieName are overwritten to
		/// point at BmI2, Ac and Proc.
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();
			ModName = "BmI2";
			TableName = "Ac";
			VieName = "Proc";
		}

		/// <summary>
		/// Each handler appends its column to the end of DataGridView.Columns, so this order fixes
		/// the column order: CDIR comes first and SCRIPT last. Reordering these lines reorders the
		/// grid.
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
		/// Every column binds to a data field of the same name and has a minimum width of 40. Only
		/// HOSTVER is typed int and right-aligned; the rest are strings. The combo-box table and
		/// the Title are set only after all columns are configured.
		/// </summary>
		protected override void InitializeComponent() {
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
			Title = "办理";
		}

		/// <summary>
		/// Adds nothing to the base step.
		/// </summary>
		protected override void AfterInitializeComponent() {
			base.AfterInitializeComponent();
		}

		/// <summary>
		/// Adds nothing to the base handling when the menu strip changes.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
		}
	}
}
