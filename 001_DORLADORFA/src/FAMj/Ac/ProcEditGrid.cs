/*
 * Shows a data grid of eight text-box columns bound by name to the fields CDIR, TITLE, READABLE,
 * WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT, and sets the grid's module, table and view
 * names. Each column follows one pattern: a backing field, an overridable Default factory, a Has
 * flag that creates or drops the column, and a setter that stores the value, calls the protected
 * On...Changed hook and then raises the public event. The hook keeps DataGridView.Columns in step
 * by removing and disposing the old column and initialising and appending the new one.
 * DefineComponent switches every Has flag on, and InitializeComponent then sets each column's
 * binding, header and width by dereferencing the column properties. Those columns must therefore
 * exist before InitializeComponent runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;
using System.Data;

namespace DORLADOR.FA.FAMj.Ac {
	/// <summary>
	/// 编辑表格
	/// </summary>
	public class ProcEditGrid : FormGridView {
		/// <summary>
		/// 初始化组合框
		/// </summary>
		protected virtual void InitializeComboBox() {
			// Builds the lookup table that is assigned to comboBoxTable, named "comboBox", with
			// four string columns and no key or constraints.
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] {
				 new DataColumn("DIR",typeof(string))
				, new DataColumn("CDIR",typeof(string))
				, new DataColumn("TITLE",typeof(string))
				, new DataColumn("DEFAULTVALUE",typeof(string))
			});
			// With CaseSensitive set, string comparisons inside the table, such as in Select
			// filters or unique checks, treat "a" and "A" as different values.
			comboBoxTable.CaseSensitive = true;
			// No rows are added between BeginLoadData and EndLoadData, so the table leaves this
			// method with its columns and zero rows.
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();

		}
		/// <summary>
		/// Holds the column currently shown for CDIR, and null when the grid has no such column;
		/// the other seven fields below follow the same rule for their own bindings.
		/// </summary>
		private AyDataGridViewTextBoxColumn _CDIR;
		/// <summary>
		/// 默认单元列[编号]
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
			// Subclasses can override this factory to supply a preconfigured column; HasCDIR =
			// true is the only caller shown.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 拥有[编号]
		/// </summary>
		public bool HasCDIR {
			// The flag is derived only from the field, so assigning CDIR directly also makes
			// HasCDIR true.
			get { return _CDIR != null; }
			set {
				// This guard keeps a repeated true from replacing the current, already configured
				// column with a fresh default one, which would drop its settings and dispose it.
				if (HasCDIR == value) { return; }
				// Setting false assigns null, and through the setter the column is removed from
				// the grid and disposed.
				CDIR = value ? DefaultCDIR() : null;
			}
		}
		/// <summary>
		/// 单元列[编号]
		/// </summary>
		public AyDataGridViewTextBoxColumn CDIR {
			get {
				return _CDIR;
			}
			set {
				// Comparison is by reference, so assigning the same column again changes nothing
				// and raises no event.
				if (_CDIR == value) { return; }
				// The old value is captured before the field is overwritten, because the hook
				// needs it to remove the previous column.
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
				// The field is updated before the hook and the event run, so code in either that
				// reads CDIR already sees the new column.
				_CDIR = value;
				// The hook runs before external subscribers, so by the time CDIRChanged fires the
				// new column is already in DataGridView.Columns.
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 单元列[编号]发生改变时发生
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
		/// <summary>
		/// 单元列[编号]的 PropertyChanged 事件的激发方法
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			// The replaced column is taken out of the grid and then disposed, so a caller must not
			// reuse a column after assigning another one or null.
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// HasDataGridView is switched on before DataGridView is dereferenced on the next
				// lines.
				HasDataGridView = true;
				// Init runs only for a column that is not yet initialised, so a caller-supplied
				// column that is already set up keeps its setup; the string passed matches the
				// property name and the DataPropertyName set later.
				if (!e.NewValue.IsInited) {
					e.NewValue.Init(false, DataGridView, "CDIR", new object[] { });
				}
				// Columns.Add appends, so the order in which columns are enabled decides their
				// left-to-right order.
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Same pattern as CDIR; the title column is created second in DefineComponent and appears
		/// second in the grid.
		/// </summary>
		private AyDataGridViewTextBoxColumn _TITLE;
		/// <summary>
		/// 默认单元列[标题]
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 拥有[标题]
		/// </summary>
		public bool HasTITLE {
			get { return _TITLE != null; }
			set {
				if (HasTITLE == value) { return; }
				// Turning the flag off removes and disposes the title column, after which TITLE is
				// null and InitializeComponent would fail if it ran again.
				TITLE = value ? DefaultTITLE() : null;
			}
		}
		/// <summary>
		/// 单元列[标题]
		/// </summary>
		public AyDataGridViewTextBoxColumn TITLE {
			get {
				return _TITLE;
			}
			set {
				if (_TITLE == value) { return; }
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 单元列[标题]发生改变时发生
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
		/// <summary>
		/// 单元列[标题]的 PropertyChanged 事件的激发方法
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) {
					e.NewValue.Init(false, DataGridView, "TITLE", new object[] { });
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Backing field for the READABLE column; InitializeComponent binds this column as a
		/// string, not a check box.
		/// </summary>
		private AyDataGridViewTextBoxColumn _READABLE;
		/// <summary>
		/// 默认单元列[允许读取]
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 拥有[允许读取]
		/// </summary>
		public bool HasREADABLE {
			get { return _READABLE != null; }
			set {
				if (HasREADABLE == value) { return; }
				READABLE = value ? DefaultREADABLE() : null;
			}
		}
		/// <summary>
		/// 单元列[允许读取]
		/// </summary>
		public AyDataGridViewTextBoxColumn READABLE {
			get {
				return _READABLE;
			}
			set {
				if (_READABLE == value) { return; }
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
				_READABLE = value;
				OnREADABLEChanged(e);
				READABLEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 单元列[允许读取]发生改变时发生
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
		/// <summary>
		/// 单元列[允许读取]的 PropertyChanged 事件的激发方法
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) {
					e.NewValue.Init(false, DataGridView, "READABLE", new object[] { });
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Backing field for the WRITEABLE column, which is also bound as a string column.
		/// </summary>
		private AyDataGridViewTextBoxColumn _WRITEABLE;
		/// <summary>
		/// 默认单元列[允许写入]
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 拥有[允许写入]
		/// </summary>
		public bool HasWRITEABLE {
			get { return _WRITEABLE != null; }
			set {
				if (HasWRITEABLE == value) { return; }
				WRITEABLE = value ? DefaultWRITEABLE() : null;
			}
		}
		/// <summary>
		/// 单元列[允许写入]
		/// </summary>
		public AyDataGridViewTextBoxColumn WRITEABLE {
			get {
				return _WRITEABLE;
			}
			set {
				if (_WRITEABLE == value) { return; }
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
				_WRITEABLE = value;
				OnWRITEABLEChanged(e);
				WRITEABLEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 单元列[允许写入]发生改变时发生
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
		/// <summary>
		/// 单元列[允许写入]的 PropertyChanged 事件的激发方法
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) {
					e.NewValue.Init(false, DataGridView, "WRITEABLE", new object[] { });
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Backing field for the HOSTVER column, which is the only column set up with an int
		/// ValueType and right-aligned cells.
		/// </summary>
		private AyDataGridViewTextBoxColumn _HOSTVER;
		/// <summary>
		/// 默认单元列[主版本]
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 拥有[主版本]
		/// </summary>
		public bool HasHOSTVER {
			get { return _HOSTVER != null; }
			set {
				if (HasHOSTVER == value) { return; }
				HOSTVER = value ? DefaultHOSTVER() : null;
			}
		}
		/// <summary>
		/// 单元列[主版本]
		/// </summary>
		public AyDataGridViewTextBoxColumn HOSTVER {
			get {
				return _HOSTVER;
			}
			set {
				if (_HOSTVER == value) { return; }
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
				_HOSTVER = value;
				OnHOSTVERChanged(e);
				HOSTVERChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 单元列[主版本]发生改变时发生
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
		/// <summary>
		/// 单元列[主版本]的 PropertyChanged 事件的激发方法
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) {
					// The "HOSTVER" key passed here must stay equal to the DataPropertyName set in
					// InitializeComponent, so that the column is bound by the same name.
					e.NewValue.Init(false, DataGridView, "HOSTVER", new object[] { });
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Backing field for the HOSTTITLE column, placed sixth in the grid.
		/// </summary>
		private AyDataGridViewTextBoxColumn _HOSTTITLE;
		/// <summary>
		/// 默认单元列[主标题]
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 拥有[主标题]
		/// </summary>
		public bool HasHOSTTITLE {
			get { return _HOSTTITLE != null; }
			set {
				if (HasHOSTTITLE == value) { return; }
				HOSTTITLE = value ? DefaultHOSTTITLE() : null;
			}
		}
		/// <summary>
		/// 单元列[主标题]
		/// </summary>
		public AyDataGridViewTextBoxColumn HOSTTITLE {
			get {
				return _HOSTTITLE;
			}
			set {
				if (_HOSTTITLE == value) { return; }
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
				_HOSTTITLE = value;
				OnHOSTTITLEChanged(e);
				HOSTTITLEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 单元列[主标题]发生改变时发生
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
		/// <summary>
		/// 单元列[主标题]的 PropertyChanged 事件的激发方法
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) {
					e.NewValue.Init(false, DataGridView, "HOSTTITLE", new object[] { });
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Backing field for the MESSAGE column; it has the same replace, remove and dispose rules
		/// as every other column here.
		/// </summary>
		private AyDataGridViewTextBoxColumn _MESSAGE;
		/// <summary>
		/// 默认单元列[消息]
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 拥有[消息]
		/// </summary>
		public bool HasMESSAGE {
			get { return _MESSAGE != null; }
			set {
				if (HasMESSAGE == value) { return; }
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}
		/// <summary>
		/// 单元列[消息]
		/// </summary>
		public AyDataGridViewTextBoxColumn MESSAGE {
			get {
				return _MESSAGE;
			}
			set {
				if (_MESSAGE == value) { return; }
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 单元列[消息]发生改变时发生
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
		/// <summary>
		/// 单元列[消息]的 PropertyChanged 事件的激发方法
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) {
					e.NewValue.Init(false, DataGridView, "MESSAGE", new object[] { });
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Backing field for the SCRIPT column, the last one enabled and so the rightmost.
		/// </summary>
		private AyDataGridViewTextBoxColumn _SCRIPT;
		/// <summary>
		/// 默认单元列[备注]
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 拥有[备注]
		/// </summary>
		public bool HasSCRIPT {
			get { return _SCRIPT != null; }
			set {
				if (HasSCRIPT == value) { return; }
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}
		/// <summary>
		/// 单元列[备注]
		/// </summary>
		public AyDataGridViewTextBoxColumn SCRIPT {
			get {
				return _SCRIPT;
			}
			set {
				if (_SCRIPT == value) { return; }
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 单元列[备注]发生改变时发生
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		/// <summary>
		/// 单元列[备注]的 PropertyChanged 事件的激发方法
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasDataGridView = true;
				if (!e.NewValue.IsInited) {
					// As with the other columns, the name string passed to Init is the same text
					// as the property and its data binding.
					e.NewValue.Init(false, DataGridView, "SCRIPT", new object[] { });
				}
				DataGridView.Columns.Add(e.NewValue);
			}
		}



		/// <summary>
		/// 初始化实例
		/// </summary>
		public ProcEditGrid() {
		}

		/// <summary>
		/// 默认设计器路径
		/// </summary>
		protected override string DefaultDesignPath() {
			// The path is the namespace and class name wrapped in leading and trailing dots.
			return ".DORLADOR.FA.FAMj.Ac.ProcEditGrid.";
		}

		/// <summary>
		/// 初始化属性
		/// </summary>
		protected override void InitializePara() {
			// The base runs first, so the three names set below override any values the base
			// assigns.
			base.InitializePara();
			// ModName, TableName and VieName together identify the data source for this grid as
			// FAMj, Ac and Proc.
			ModName = "FAMj";
			TableName = "Ac";
			VieName = "Proc";
		}

		/// <summary>
		/// 定义组件
		/// </summary>
		protected override void DefineComponent() {
			// The base call comes before the columns are enabled, so any grid or columns it sets
			// up sit ahead of these eight.
			base.DefineComponent();
			// Enabling CDIR first makes it the leftmost of these columns; reordering these eight
			// lines reorders the grid.
			HasCDIR = true;
			HasTITLE = true;
			HasREADABLE = true;
			HasWRITEABLE = true;
			HasHOSTVER = true;
			HasHOSTTITLE = true;
			HasMESSAGE = true;
			// After this line all eight column properties are non-null, which InitializeComponent
			// relies on when it sets their bindings and headers.
			HasSCRIPT = true;
		}

		/// <summary>
		/// 初始化组件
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
		/// 在初始化组件后
		/// </summary>
		protected override void AfterInitializeComponent() {
			base.AfterInitializeComponent();
		}

		/// <summary>
		/// 菜单改变时发生
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			// Calling the base keeps the inherited handling when a menu strip is assigned or
			// cleared.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
	}
}
