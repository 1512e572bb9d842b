//-------------------------------------------------WR--------------------------------------------------------
//
//	DV客户端析构框架
//
//           -----编辑(EditEditGrid)-----
//
using System;
using System.Windows.Forms;
using System.Data;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.WelsaLix.Ac
{
	/// <summary>
	/// 编辑
	/// </summary>
	public class EditEditGrid : FormGridView
	{
		#region 变量

		/// <summary>
		/// Each of these eight fields holds the grid column behind the property of the same name,
		/// or null when that column is absent. A non-null value has been through its OnXChanged
		/// method, so it is also in the grid's column collection. The matching HasX property only
		/// reports whether the field is non-null.
		/// </summary>
		private AyDataGridViewTextBoxColumn _CDIR;
		private AyDataGridViewTextBoxColumn _TITLE;
		private AyDataGridViewTextBoxColumn _READABLE;
		private AyDataGridViewTextBoxColumn _WRITEABLE;
		private AyDataGridViewTextBoxColumn _HOSTVER;
		private AyDataGridViewTextBoxColumn _HOSTTITLE;
		private AyDataGridViewTextBoxColumn _MESSAGE;
		private AyDataGridViewTextBoxColumn _SCRIPT;
		#endregion

		/// <summary>
		/// 初始化下拉串
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			// comboBox
			comboBoxTable = new DataTable("comboBox");
			// Every call builds a new table and assigns it to comboBoxTable, replacing any table
			// assigned before. All four columns are typed as string.
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
				new System.Data.DataColumn("DIR", typeof(string)),
				new System.Data.DataColumn("CDIR", typeof(string)),
				new System.Data.DataColumn("TITLE", typeof(string)),
				new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
			// With CaseSensitive on, string comparisons inside this table, such as in Select,
			// sorting and filtering, treat "a" and "A" as different values.
			comboBoxTable.CaseSensitive = true;
			// BeginLoadData suspends notifications, index upkeep and constraints until
			// EndLoadData. No rows are added between the two calls, so the table comes out with
			// its four columns and zero rows.
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}

		#region CDIR 编号

		/// <summary>
		/// 默认的 编号
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
		{
			// Returns a new, uninitialized column on every call. The HasCDIR setter uses it only
			// when no column exists yet. A subclass can override it to supply a different column.
			// If the column it returns is already initialized, OnCDIRChanged skips Init for it.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否有 编号
		/// </summary>
		public bool HasCDIR
		{
			// A column exists exactly when the field is non-null.
			get { return _CDIR != null; }
			set
			{
				// Setting the same value twice does nothing. For example, HasCDIR = true on a grid
				// that already has the column returns here, so a second default column is never
				// built or added.
				if (HasCDIR == value) return;
				// True builds a default column through CDIR's setter. False assigns null, so
				// OnCDIRChanged removes the current column from the grid and disposes it.
				CDIR = value ? DefaultCDIR() : null;
			}
		}

		/// <summary>
		/// 编号
		/// </summary>
		public AyDataGridViewTextBoxColumn CDIR
		{
			get { return _CDIR; }
			set
			{
				// The comparison is by reference, so assigning the instance already held raises no
				// change and no event.
				if (_CDIR == value) return;
				// The old value is captured before the field is overwritten. The field is then set
				// before OnCDIRChanged runs. The protected hook runs before the public event, so
				// subscribers see the grid already holding the new column and no longer holding
				// the old one.
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				if (CDIRChanged != null) CDIRChanged(this, e);
			}
		}

		/// <summary>
		/// 编号 改变事件
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

		/// <summary>
		/// 激发事件 编号 改变事件
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// A replaced column is removed and then disposed. For example, after CDIR = a and then
			// CDIR = b, column a is gone from the grid and disposed, so a caller must not attach a
			// again.
			if (e.OldValue != null)
			{
				((DataGridView)DataGridView).Columns.Remove(e.OldValue);
				((DataGridViewBand)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				// HasDataGridView is set to true before DataGridView is used for Init and Add
				// below.
				HasDataGridView = true;
				// Init runs only for a column not yet initialized, and it receives the column's
				// fixed name. A column that arrives already initialized is added as it is.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
				((DataGridView)DataGridView).Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region TITLE 标题

		/// <summary>
		/// 默认的 标题
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
		{
			// Follows the same pattern as DefaultCDIR. Overriding this one method changes only the
			// column that HasTITLE = true creates.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否有 标题
		/// </summary>
		public bool HasTITLE
		{
			get { return _TITLE != null; }
			set
			{
				if (HasTITLE == value) return;
				// HasTITLE = false has the same effect as TITLE = null.
				TITLE = value ? DefaultTITLE() : null;
			}
		}

		/// <summary>
		/// 标题
		/// </summary>
		public AyDataGridViewTextBoxColumn TITLE
		{
			get { return _TITLE; }
			set
			{
				if (_TITLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				// TITLEChanged fires only after OnTITLEChanged has swapped the grid columns. A
				// handler that reads TITLE therefore gets the new value.
				if (TITLEChanged != null) TITLEChanged(this, e);
			}
		}

		/// <summary>
		/// 标题 改变事件
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

		/// <summary>
		/// 激发事件 标题 改变事件
		/// </summary>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				((DataGridView)DataGridView).Columns.Remove(e.OldValue);
				((DataGridViewBand)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				// "TITLE" matches the DataPropertyName and Name that InitializeComponent assigns
				// to this column.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
				((DataGridView)DataGridView).Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region READABLE 允许读取

		/// <summary>
		/// 默认的 允许读取
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否有 允许读取
		/// </summary>
		public bool HasREADABLE
		{
			get { return _READABLE != null; }
			set
			{
				if (HasREADABLE == value) return;
				// Turning READABLE on when it is off creates exactly one column. Turning it off
				// removes and disposes whatever column is currently held, including one that was
				// assigned directly rather than built by DefaultREADABLE.
				READABLE = value ? DefaultREADABLE() : null;
			}
		}

		/// <summary>
		/// 允许读取
		/// </summary>
		public AyDataGridViewTextBoxColumn READABLE
		{
			get { return _READABLE; }
			set
			{
				if (_READABLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
				_READABLE = value;
				OnREADABLEChanged(e);
				if (READABLEChanged != null) READABLEChanged(this, e);
			}
		}

		/// <summary>
		/// 允许读取 改变事件
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

		/// <summary>
		/// 激发事件 允许读取 改变事件
		/// </summary>
		protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// The old column is removed from the grid before it is disposed, so the grid never
			// holds a disposed column.
			if (e.OldValue != null)
			{
				((DataGridView)DataGridView).Columns.Remove(e.OldValue);
				((DataGridViewBand)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
				((DataGridView)DataGridView).Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region WRITEABLE 允许写入

		/// <summary>
		/// 默认的 允许写入
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否有 允许写入
		/// </summary>
		public bool HasWRITEABLE
		{
			get { return _WRITEABLE != null; }
			set
			{
				if (HasWRITEABLE == value) return;
				// Follows the same on/off rule as the other HasX setters. Nothing here depends on
				// the state of the other seven columns.
				WRITEABLE = value ? DefaultWRITEABLE() : null;
			}
		}

		/// <summary>
		/// 允许写入
		/// </summary>
		public AyDataGridViewTextBoxColumn WRITEABLE
		{
			get { return _WRITEABLE; }
			set
			{
				if (_WRITEABLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
				_WRITEABLE = value;
				OnWRITEABLEChanged(e);
				if (WRITEABLEChanged != null) WRITEABLEChanged(this, e);
			}
		}

		/// <summary>
		/// 允许写入 改变事件
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

		/// <summary>
		/// 激发事件 允许写入 改变事件
		/// </summary>
		protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				((DataGridView)DataGridView).Columns.Remove(e.OldValue);
				((DataGridViewBand)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				// "WRITEABLE" is the name passed to Init. It matches the DataPropertyName bound in
				// InitializeComponent.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
				((DataGridView)DataGridView).Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region HOSTVER 主版本

		/// <summary>
		/// 默认的 主版本
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否有 主版本
		/// </summary>
		public bool HasHOSTVER
		{
			get { return _HOSTVER != null; }
			set
			{
				if (HasHOSTVER == value) return;
				// The column built here is the one that InitializeComponent later types as int and
				// right-aligns. It is the only numeric column among the eight.
				HOSTVER = value ? DefaultHOSTVER() : null;
			}
		}

		/// <summary>
		/// 主版本
		/// </summary>
		public AyDataGridViewTextBoxColumn HOSTVER
		{
			get { return _HOSTVER; }
			set
			{
				if (_HOSTVER == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
				_HOSTVER = value;
				OnHOSTVERChanged(e);
				if (HOSTVERChanged != null) HOSTVERChanged(this, e);
			}
		}

		/// <summary>
		/// 主版本 改变事件
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

		/// <summary>
		/// 激发事件 主版本 改变事件
		/// </summary>
		protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				((DataGridView)DataGridView).Columns.Remove(e.OldValue);
				((DataGridViewBand)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				// Each Add appends to the end of the collection. So HOSTVER's place in the grid
				// depends on when it is switched on relative to the others.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
				((DataGridView)DataGridView).Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region HOSTTITLE 主标题

		/// <summary>
		/// 默认的 主标题
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否有 主标题
		/// </summary>
		public bool HasHOSTTITLE
		{
			get { return _HOSTTITLE != null; }
			set
			{
				if (HasHOSTTITLE == value) return;
				// Re-enabling HOSTTITLE after turning it off builds a new default column. The
				// earlier column was disposed when it was turned off.
				HOSTTITLE = value ? DefaultHOSTTITLE() : null;
			}
		}

		/// <summary>
		/// 主标题
		/// </summary>
		public AyDataGridViewTextBoxColumn HOSTTITLE
		{
			get { return _HOSTTITLE; }
			set
			{
				if (_HOSTTITLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
				_HOSTTITLE = value;
				OnHOSTTITLEChanged(e);
				if (HOSTTITLEChanged != null) HOSTTITLEChanged(this, e);
			}
		}

		/// <summary>
		/// 主标题 改变事件
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

		/// <summary>
		/// 激发事件 主标题 改变事件
		/// </summary>
		protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				((DataGridView)DataGridView).Columns.Remove(e.OldValue);
				((DataGridViewBand)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
				((DataGridView)DataGridView).Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region MESSAGE 消息

		/// <summary>
		/// 默认的 消息
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否有 消息
		/// </summary>
		public bool HasMESSAGE
		{
			get { return _MESSAGE != null; }
			set
			{
				if (HasMESSAGE == value) return;
				// MESSAGE follows the same lifecycle as the other columns: it is created on, and
				// removed and disposed off.
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}

		/// <summary>
		/// 消息
		/// </summary>
		public AyDataGridViewTextBoxColumn MESSAGE
		{
			get { return _MESSAGE; }
			set
			{
				if (_MESSAGE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				// Subscribers to MESSAGEChanged receive the same args object that OnMESSAGEChanged
				// saw, holding both the old and the new column.
				if (MESSAGEChanged != null) MESSAGEChanged(this, e);
			}
		}

		/// <summary>
		/// 消息 改变事件
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

		/// <summary>
		/// 激发事件 消息 改变事件
		/// </summary>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				((DataGridView)DataGridView).Columns.Remove(e.OldValue);
				((DataGridViewBand)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
				((DataGridView)DataGridView).Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region SCRIPT 备注

		/// <summary>
		/// 默认的 备注
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否有 备注
		/// </summary>
		public bool HasSCRIPT
		{
			get { return _SCRIPT != null; }
			set
			{
				if (HasSCRIPT == value) return;
				// SCRIPT is the last column that DefineComponent switches on, so under the default
				// sequence it ends up last in the grid.
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}

		/// <summary>
		/// 备注
		/// </summary>
		public AyDataGridViewTextBoxColumn SCRIPT
		{
			get { return _SCRIPT; }
			set
			{
				if (_SCRIPT == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				if (SCRIPTChanged != null) SCRIPTChanged(this, e);
			}
		}

		/// <summary>
		/// 备注 改变事件
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

		/// <summary>
		/// 激发事件 备注 改变事件
		/// </summary>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// Both branches can run in one change, when one column is replaced by another. Removal
			// happens first, then the new column is added.
			if (e.OldValue != null)
			{
				((DataGridView)DataGridView).Columns.Remove(e.OldValue);
				((DataGridViewBand)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
				((DataGridView)DataGridView).Columns.Add(e.NewValue);
			}
		}

		#endregion

		/// <summary>
		/// The constructor does nothing itself. The columns are created later, in DefineComponent,
		/// through the HasX setters.
		/// </summary>
		public EditEditGrid()
		{
		}

		/// <summary>
		/// 代码设计器的默认的根名(物理路径)
		/// </summary>
		protected override string DefaultDesignPath()
		{
			// The returned string is the namespace and class name joined by dots, with a leading
			// and a trailing dot.
			return ".DORLADOR.Fi.WelsaLix.Ac.EditEditGrid.";
		}

		/// <summary>
		/// 初始化参数
		/// </summary>
		protected override void InitializePara()
		{
			// The base runs first, so the three assignments below take precedence over any values
			// it set.
			base.InitializePara();
			ModName = "WelsaLix";
			TableName = "Ac";
			VieName = "Edit";

		}

		/// <summary>
		/// 定义组件(动态创建的窗体才需要定义组件)
		/// </summary>
		protected override void DefineComponent()
		{
			// After the base definition, all eight columns are switched on in this order. Each one
			// is appended to the grid, which fixes the column order from CDIR through SCRIPT.
			// InitializeComponent then sets properties on each column without null checks, so it
			// depends on these columns existing.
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
		/// 初始化组件
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			// CDIR
			CDIR.DataPropertyName = "CDIR";
			CDIR.HeaderText = "编号";
			CDIR.MinimumWidth = 40;
			CDIR.Name = "CDIR";
			CDIR.ValueType = typeof(string);
			// TITLE
			TITLE.DataPropertyName = "TITLE";
			TITLE.HeaderText = "标题";
			TITLE.MinimumWidth = 40;
			TITLE.Name = "TITLE";
			TITLE.ValueType = typeof(string);
			// READABLE
			READABLE.DataPropertyName = "READABLE";
			READABLE.HeaderText = "允许读取";
			READABLE.MinimumWidth = 40;
			READABLE.Name = "READABLE";
			READABLE.ValueType = typeof(string);
			// WRITEABLE
			WRITEABLE.DataPropertyName = "WRITEABLE";
			WRITEABLE.HeaderText = "允许写入";
			WRITEABLE.MinimumWidth = 40;
			WRITEABLE.Name = "WRITEABLE";
			WRITEABLE.ValueType = typeof(string);
			// HOSTVER
			HOSTVER.DataPropertyName = "HOSTVER";
			HOSTVER.HeaderText = "主版本";
			HOSTVER.MinimumWidth = 40;
			HOSTVER.Name = "HOSTVER";
			HOSTVER.ValueType = typeof(int);
			HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			// HOSTTITLE
			HOSTTITLE.DataPropertyName = "HOSTTITLE";
			HOSTTITLE.HeaderText = "主标题";
			HOSTTITLE.MinimumWidth = 40;
			HOSTTITLE.Name = "HOSTTITLE";
			HOSTTITLE.ValueType = typeof(string);
			// MESSAGE
			MESSAGE.DataPropertyName = "MESSAGE";
			MESSAGE.HeaderText = "消息";
			MESSAGE.MinimumWidth = 40;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ValueType = typeof(string);
			// SCRIPT
			SCRIPT.DataPropertyName = "SCRIPT";
			SCRIPT.HeaderText = "备注";
			SCRIPT.MinimumWidth = 40;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ValueType = typeof(string);
			InitializeComboBox();

			Title = "编辑";
		}
		/// <summary>
		/// 初始化组件之后进行的处理
		/// 可进行再定制
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		/// <summary>
		/// 菜单改变 时触发
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// The base handling runs first. The branch for a non-null new menu is empty, so this
			// override adds nothing beyond what the base does.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}

	}
}
