/*
 * Builds the editing grid for the BellaBex module's Ac table out of eight optional text columns.
 * Each column is kept in its own field and mirrored into the base class's DataGridView. Turning on
 * a Has flag creates a column through its virtual Default factory and assigns it to the column
 * property. The property setter records the old and new values, lets the matching On handler
 * remove and dispose the old column and initialise and add the new one, then raises the public
 * changed event. DefineComponent switches all eight columns on, and InitializeComponent then sets
 * their binding names, headers, widths and value types, so the columns must exist before it runs.
 */
using System;
using System.Data;

namespace DORLADOR.FA.BellaBex.Ac
{
	/// <summary>
	/// Drafting grid for the BellaBex module's Ac table. Each of its eight text columns follows the
	/// same pattern: a backing field, a Default factory, a Has switch, a property that raises a
	/// change event, and an On handler that moves the column in and out of the DataGridView.
	/// </summary>
	public class CreateEditGrid : CN.Common.FormGridView
	{
		/// <summary>
		/// 初始化下拉框
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			// Builds a fresh four-column string table for drop-down choices and replaces any table
			// that comboBoxTable held before.
			this.comboBoxTable = new DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new DataColumn[] {
					new DataColumn("DIR", typeof(string)),
					new DataColumn("CDIR", typeof(string)),
					new DataColumn("TITLE", typeof(string)),
					new DataColumn("DEFAULTVALUE", typeof(string)),
			});
			// With CaseSensitive set, string comparisons inside this table, such as Select filters
			// and sorting, treat "a" and "A" as different values.
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.EndLoadData();
		}

		/// <summary>
		/// Backing field for the 编号 column. Null means the column is switched off, and that is
		/// exactly what HasCDIR reports.
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _CDIR;

		/// <summary>
		/// '编号' 列的默认初始化
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR()
		{
			// Called only by the HasCDIR setter when the column is switched on. An override can
			// return a column that is configured differently, and the returned instance then
			// belongs to this grid, which disposes it when it is replaced.
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// '编号' 列激活或销毁
		/// </summary>
		public bool HasCDIR
		{
			get
			{
				return _CDIR != null;
			}
			set
			{
				// Returning when the flag already matches keeps a second true from swapping the
				// live column for a fresh one, which would dispose the first. For example, HasCDIR
				// = true while _CDIR is null builds a column through DefaultCDIR and adds it, and
				// repeating true does nothing.
				if (this.HasCDIR == value)
					return;
				// Setting false assigns null through the CDIR property, so removal and disposal
				// happen in OnCDIRChanged rather than here.
				this.CDIR = value ? (DefaultCDIR()) : (CN.Common.AyDataGridViewTextBoxColumn)null;
			}
		}

		/// <summary>
		/// '编号' 列属性
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn CDIR
		{
			get
			{
				return this._CDIR;
			}
			set
			{
				// Reassigning the same instance, or null while already null, returns here without
				// building event arguments, calling the handler or raising CDIRChanged.
				if (object.ReferenceEquals(_CDIR, value))
					return;
				// The arguments capture the previous column before the field is overwritten, so
				// OnCDIRChanged can still remove it from the grid.
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._CDIR, value);
				// The field is assigned before the handler runs, so code reached from
				// OnCDIRChanged or from the event already sees the new column through CDIR and
				// HasCDIR.
				this._CDIR = value;
				this.OnCDIRChanged(e);
				// Subscribers are notified only after the grid has been updated. The
				// null-conditional call skips the raise when nobody is subscribed.
				this.CDIRChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// '编号' 列属性发生变化的事件声明
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn>
		CDIRChanged;

		/// <summary>
		/// 引发 '编号' 列属性发生变化的事件
		/// </summary>
		protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			// The replaced column is taken out of the grid and disposed, so a caller must not keep
			// using a column after it has been swapped out or switched off.
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// HasDataGridView is set to true before DataGridView is used on this branch. The
				// removal branch above runs without it.
				this.HasDataGridView = true;
				// The IsInited check lets a column that was set up before being assigned be added
				// without a second Init. A new column from DefaultCDIR is initialised here against
				// this grid under the key "CDIR".
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.DataGridView, "CDIR");
				// Add comes last, so the column enters the grid already initialised. Because
				// columns are appended, their order follows the order in which they are switched
				// on.
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Backing field for the 标题 column. It follows the same null-means-off rule as _CDIR.
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _TITLE;

		/// <summary>
		/// '标题' 列的默认初始化
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// '标题' 列激活或销毁
		/// </summary>
		public bool HasTITLE
		{
			get
			{
				return _TITLE != null;
			}
			set
			{
				if (this.HasTITLE == value)
					return;
				// Switching off goes through the TITLE property, so OnTITLEChanged removes and
				// disposes the column.
				this.TITLE = value ? (DefaultTITLE()) : (CN.Common.AyDataGridViewTextBoxColumn)null;
			}
		}

		/// <summary>
		/// '标题' 列属性
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn TITLE
		{
			get
			{
				return this._TITLE;
			}
			set
			{
				// Assigning the instance already held returns early, with no handler call and no
				// event.
				if (object.ReferenceEquals(_TITLE, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._TITLE, value);
				this._TITLE = value;
				this.OnTITLEChanged(e);
				this.TITLEChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// '标题' 列属性发生变化的事件声明
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn>
		TITLEChanged;

		/// <summary>
		/// 引发 '标题' 列属性发生变化的事件
		/// </summary>
		protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.DataGridView, "TITLE");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Backing field for the 允许读取 column. Null means switched off.
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _READABLE;

		/// <summary>
		/// '允许读取' 列的默认初始化
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// '允许读取' 列激活或销毁
		/// </summary>
		public bool HasREADABLE
		{
			get
			{
				return _READABLE != null;
			}
			set
			{
				if (this.HasREADABLE == value)
					return;
				// True builds a column through DefaultREADABLE, and false clears it through the
				// READABLE property.
				this.READABLE = value ? (DefaultREADABLE()) : (CN.Common.AyDataGridViewTextBoxColumn)null;
			}
		}

		/// <summary>
		/// '允许读取' 列属性
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn READABLE
		{
			get
			{
				return this._READABLE;
			}
			set
			{
				if (object.ReferenceEquals(_READABLE, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._READABLE, value);
				this._READABLE = value;
				// The handler runs before READABLEChanged, so subscribers see the grid already
				// changed.
				this.OnREADABLEChanged(e);
				this.READABLEChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// '允许读取' 列属性发生变化的事件声明
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn>
		READABLEChanged;

		/// <summary>
		/// 引发 '允许读取' 列属性发生变化的事件
		/// </summary>
		protected virtual void OnREADABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.DataGridView, "READABLE");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Backing field for the 允许写入 column. Null means switched off.
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;

		/// <summary>
		/// '允许写入' 列的默认初始化
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// '允许写入' 列激活或销毁
		/// </summary>
		public bool HasWRITEABLE
		{
			get
			{
				return _WRITEABLE != null;
			}
			set
			{
				if (this.HasWRITEABLE == value)
					return;
				this.WRITEABLE = value ? (DefaultWRITEABLE()) : (CN.Common.AyDataGridViewTextBoxColumn)null;
			}
		}

		/// <summary>
		/// '允许写入' 列属性
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE
		{
			get
			{
				return this._WRITEABLE;
			}
			set
			{
				if (object.ReferenceEquals(_WRITEABLE, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._WRITEABLE, value);
				this._WRITEABLE = value;
				this.OnWRITEABLEChanged(e);
				// The event fires only when the reference actually changed, as checked at the top
				// of this setter.
				this.WRITEABLEChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// '允许写入' 列属性发生变化的事件声明
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn>
		WRITEABLEChanged;

		/// <summary>
		/// 引发 '允许写入' 列属性发生变化的事件
		/// </summary>
		protected virtual void OnWRITEABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.DataGridView, "WRITEABLE");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Backing field for the 主版本 column. Unlike the other seven, InitializeComponent gives this
		/// column an int value type and right-aligned cells.
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;

		/// <summary>
		/// '主版本' 列的默认初始化
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// '主版本' 列激活或销毁
		/// </summary>
		public bool HasHOSTVER
		{
			get
			{
				return _HOSTVER != null;
			}
			set
			{
				if (this.HasHOSTVER == value)
					return;
				this.HOSTVER = value ? (DefaultHOSTVER()) : (CN.Common.AyDataGridViewTextBoxColumn)null;
			}
		}

		/// <summary>
		/// '主版本' 列属性
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn HOSTVER
		{
			get
			{
				return this._HOSTVER;
			}
			set
			{
				if (object.ReferenceEquals(_HOSTVER, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._HOSTVER, value);
				this._HOSTVER = value;
				this.OnHOSTVERChanged(e);
				this.HOSTVERChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// '主版本' 列属性发生变化的事件声明
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn>
		HOSTVERChanged;

		/// <summary>
		/// 引发 '主版本' 列属性发生变化的事件
		/// </summary>
		protected virtual void OnHOSTVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.DataGridView, "HOSTVER");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Backing field for the 主标题 column. Null means switched off.
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;

		/// <summary>
		/// '主标题' 列的默认初始化
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// '主标题' 列激活或销毁
		/// </summary>
		public bool HasHOSTTITLE
		{
			get
			{
				return _HOSTTITLE != null;
			}
			set
			{
				if (this.HasHOSTTITLE == value)
					return;
				this.HOSTTITLE = value ? (DefaultHOSTTITLE()) : (CN.Common.AyDataGridViewTextBoxColumn)null;
			}
		}

		/// <summary>
		/// '主标题' 列属性
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE
		{
			get
			{
				return this._HOSTTITLE;
			}
			set
			{
				if (object.ReferenceEquals(_HOSTTITLE, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._HOSTTITLE, value);
				this._HOSTTITLE = value;
				this.OnHOSTTITLEChanged(e);
				// Same order as the other setters: store the field, update the grid, then notify.
				this.HOSTTITLEChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// '主标题' 列属性发生变化的事件声明
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn>
		HOSTTITLEChanged;

		/// <summary>
		/// 引发 '主标题' 列属性发生变化的事件
		/// </summary>
		protected virtual void OnHOSTTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.DataGridView, "HOSTTITLE");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Backing field for the 消息 column. Null means switched off.
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;

		/// <summary>
		/// '消息' 列的默认初始化
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// '消息' 列激活或销毁
		/// </summary>
		public bool HasMESSAGE
		{
			get
			{
				return _MESSAGE != null;
			}
			set
			{
				if (this.HasMESSAGE == value)
					return;
				this.MESSAGE = value ? (DefaultMESSAGE()) : (CN.Common.AyDataGridViewTextBoxColumn)null;
			}
		}

		/// <summary>
		/// '消息' 列属性
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn MESSAGE
		{
			get
			{
				return this._MESSAGE;
			}
			set
			{
				if (object.ReferenceEquals(_MESSAGE, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
				this._MESSAGE = value;
				// The handler removes and disposes the previous column, if any, before listeners
				// are told.
				this.OnMESSAGEChanged(e);
				this.MESSAGEChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// '消息' 列属性发生变化的事件声明
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn>
		MESSAGEChanged;

		/// <summary>
		/// 引发 '消息' 列属性发生变化的事件
		/// </summary>
		protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.DataGridView, "MESSAGE");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Backing field for the 备注 column, the last of the eight. Null means switched off.
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;

		/// <summary>
		/// '备注' 列的默认初始化
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// '备注' 列激活或销毁
		/// </summary>
		public bool HasSCRIPT
		{
			get
			{
				return _SCRIPT != null;
			}
			set
			{
				if (this.HasSCRIPT == value)
					return;
				this.SCRIPT = value ? (DefaultSCRIPT()) : (CN.Common.AyDataGridViewTextBoxColumn)null;
			}
		}

		/// <summary>
		/// '备注' 列属性
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn SCRIPT
		{
			get
			{
				return this._SCRIPT;
			}
			set
			{
				if (object.ReferenceEquals(_SCRIPT, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
				this._SCRIPT = value;
				this.OnSCRIPTChanged(e);
				this.SCRIPTChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// '备注' 列属性发生变化的事件声明
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn>
		SCRIPTChanged;

		/// <summary>
		/// 引发 '备注' 列属性发生变化的事件
		/// </summary>
		protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.DataGridView, "SCRIPT");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// The constructor does no work itself. Setup lives in the overridden hooks below, and none
		/// of them is called here.
		/// </summary>
		public CreateEditGrid()
		{
		}

		/// <summary>
		/// 默认的设置路径
		/// </summary>
		protected override string DefaultDesignPath()
		{
			// Returns a fixed dotted string made of this class's namespace and name, with a
			// leading and a trailing dot.
			return ".DORLADOR.FA.BellaBex.Ac.CreateEditGrid.";
		}

		/// <summary>
		/// 初始的变量值
		/// </summary>
		protected override void InitializePara()
		{
			// Base values are set first, so the three assignments after it replace whatever the
			// base put in ModName, TableName and VieName.
			base.InitializePara();
			this.ModName = "BellaBex";
			this.TableName = "Ac";
			this.VieName = "Create";
		}

		/// <summary>
		/// 定义组件
		/// </summary>
		protected override void DefineComponent()
		{
			// Base definitions run before any column is switched on.
			base.DefineComponent();
			// The eight columns are switched on in this order, and each one is appended to the
			// grid as it is created. InitializeComponent then reads every column property, so
			// leaving any flag off here, or running InitializeComponent first, leaves a null there
			// and the access throws NullReferenceException.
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
		/// 初始化组件的属性
		/// </summary>
		protected override void InitializeComponent()
		{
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
			this.HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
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
			this.InitializeComboBox();
			this.Title = "起草";
		}

		/// <summary>
		/// Only forwards to the base, so this class adds nothing after component initialisation.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			// Base handling runs first. The branch for a non-null strip is empty, so a new menu
			// strip gets only what the base does.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
	}
}
