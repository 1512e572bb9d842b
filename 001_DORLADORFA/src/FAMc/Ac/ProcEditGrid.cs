/*
 * Builds a grid of eight text columns (CDIR, TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE,
 * MESSAGE, SCRIPT), each bound by name to a field of the Proc view of table Ac in module FAMc.
 * Every column follows the same chain: setting HasX to true calls DefaultX to make a column, the X
 * setter builds a change record and stores the new value, OnXChanged removes and disposes the old
 * column and initialises and appends the new one, and then the XChanged event fires.
 * DefineComponent switches all eight columns on. InitializeComponent then sets each column's
 * binding, header, width and type directly, so it needs the columns to exist already.
 * InitializeComboBox builds an empty four-column string table for combo-box data.
 */
using CN.Common;
using System;
using System.Collections.Generic;
using System.Data;

namespace DORLADOR.FA.FAMc.Ac
{
	/// <summary>
	/// ProcEditGrid
	/// </summary>
	public class ProcEditGrid : FormGridView
	{
		#region 用户界面

		/// <summary>
		/// Backing fields for the eight columns; null means the grid has no such column, and the
		/// HasX getters test exactly that.
		/// </summary>
		private AyDataGridViewTextBoxColumn _CDIR;
		private AyDataGridViewTextBoxColumn _TITLE;
		private AyDataGridViewTextBoxColumn _READABLE;
		private AyDataGridViewTextBoxColumn _WRITEABLE;
		private AyDataGridViewTextBoxColumn _HOSTVER;
		private AyDataGridViewTextBoxColumn _HOSTTITLE;
		private AyDataGridViewTextBoxColumn _MESSAGE;
		private AyDataGridViewTextBoxColumn _SCRIPT;

		/// <summary>
		/// Rebuilds comboBoxTable as a new, empty table with string columns DIR, CDIR, TITLE and
		/// DEFAULTVALUE, replacing any earlier instance; InitializeComponent calls it after the
		/// columns are configured.
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[]{
new DataColumn("DIR", System.Type.GetType("System.String"))
,new DataColumn("CDIR", System.Type.GetType("System.String"))
,new DataColumn("TITLE", System.Type.GetType("System.String"))
,new DataColumn("DEFAULTVALUE", System.Type.GetType("System.String"))
});
			// String comparisons inside this table (filters, sorts, unique constraints) treat "a"
			// and "A" as different values.
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}

		/// <summary>
		/// 创建默认名为 "CDIR" 的数据展示列
		/// </summary>
		/// <returns>创建的默认列</returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
		{
			// Overridable factory: a subclass can return a preconfigured column, and HasCDIR =
			// true will install that column instead of a plain one.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否拥有名为 "CDIR" 的数据展示列
		/// </summary>
		public bool HasCDIR
		{
			// True exactly when a CDIR column is currently installed.
			get { return _CDIR != null; }
			set
			{
				// Without this guard, setting true twice would replace a working column with a
				// fresh default one and dispose the first.
				if (HasCDIR == value) return;
				// Example: while false, HasCDIR = true routes DefaultCDIR() through the CDIR
				// setter so it is added to the grid; HasCDIR = false assigns null, which removes
				// and disposes the current column.
				CDIR = value ? DefaultCDIR() : null;
			}
		}

		/// <summary>
		/// 名为 "CDIR" 的数据展示列。可配置当前类是否拥有 "CDIR" 列
		/// </summary>
		public AyDataGridViewTextBoxColumn CDIR
		{
			get { return _CDIR; }
			set
			{
				// Reassigning the same instance, or null over null, does nothing, and no event is
				// raised.
				if (_CDIR == value) return;
				// The change record is built before the field is overwritten so it still holds the
				// previous column for removal.
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
				_CDIR = value;
				// The grid is updated before subscribers hear of the change, so handlers of
				// CDIRChanged already see the new column in DataGridView.Columns.
				OnCDIRChanged(e);
				if (CDIRChanged != null) CDIRChanged(this, e);
			}
		}

		/// <summary>
		/// "CDIR" 列 的值改变事件
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

		/// <summary>
		/// 当 "CDIR" 列的值改变后
		/// </summary>
		/// <param name="e">事件</param>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// A previous column can only be non-null if it was installed by an earlier pass, which
			// already set HasDataGridView, so DataGridView is in use here.
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				// The replaced column is disposed, so callers must not keep or reuse the old
				// instance after assigning a new one.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Turned on before DataGridView is cast and used for Init and Add below.
				HasDataGridView = true;
				// A column already initialised, for example one supplied by an overridden
				// DefaultCDIR, keeps its setup; otherwise it is initialised against this grid
				// under the name "CDIR".
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, (IClient)DataGridView, "CDIR");
				// Columns.Add appends, so a replaced column moves to the end of the grid rather
				// than taking its old position.
				DataGridView.Columns.Add(e.NewValue);
			}
		}


		/// <summary>
		/// 创建默认名为 "TITLE" 的数据展示列
		/// </summary>
		/// <returns>创建的默认列</returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
		{
			// Overridable factory for TITLE, used by HasTITLE = true.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否拥有名为 "TITLE" 的数据展示列
		/// </summary>
		public bool HasTITLE
		{
			get { return _TITLE != null; }
			set
			{
				// Same guard as HasCDIR: repeated true keeps the existing TITLE column.
				if (HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}

		/// <summary>
		/// 名为 "TITLE" 的数据展示列。可配置当前类是否拥有 "TITLE" 列
		/// </summary>
		public AyDataGridViewTextBoxColumn TITLE
		{
			get { return _TITLE; }
			set
			{
				// Same pattern as CDIR: old column captured, field stored, grid updated, then
				// TITLEChanged raised.
				if (_TITLE == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				if (TITLEChanged != null) TITLEChanged(this, e);
			}
		}

		/// <summary>
		/// "TITLE" 列 的值改变事件
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

		/// <summary>
		/// 当 "TITLE" 列的值改变后
		/// </summary>
		/// <param name="e">事件</param>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// Removing and disposing the old TITLE column happens before the new one is added, so
			// the grid never holds both.
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, (IClient)DataGridView, "TITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}


		/// <summary>
		/// 创建默认名为 "READABLE" 的数据展示列
		/// </summary>
		/// <returns>创建的默认列</returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
		{
			// Overridable factory for READABLE, used by HasREADABLE = true.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否拥有名为 "READABLE" 的数据展示列
		/// </summary>
		public bool HasREADABLE
		{
			get { return _READABLE != null; }
			set
			{
				if (HasREADABLE == value) return;
				READABLE = value ? DefaultREADABLE() : null;
			}
		}

		/// <summary>
		/// 名为 "READABLE" 的数据展示列。可配置当前类是否拥有 "READABLE" 列
		/// </summary>
		public AyDataGridViewTextBoxColumn READABLE
		{
			get { return _READABLE; }
			set
			{
				// Same change sequence as CDIR; handlers of READABLEChanged run after the grid
				// already reflects the new column.
				if (_READABLE == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
				_READABLE = value;
				OnREADABLEChanged(e);
				if (READABLEChanged != null) READABLEChanged(this, e);
			}
		}

		/// <summary>
		/// "READABLE" 列 的值改变事件
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

		/// <summary>
		/// 当 "READABLE" 列的值改变后
		/// </summary>
		/// <param name="e">事件</param>
		protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				// Initialised under the name "READABLE" only when not set up already.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, (IClient)DataGridView, "READABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}


		/// <summary>
		/// 创建默认名为 "WRITEABLE" 的数据展示列
		/// </summary>
		/// <returns>创建的默认列</returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
		{
			// Overridable factory for WRITEABLE, used by HasWRITEABLE = true.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否拥有名为 "WRITEABLE" 的数据展示列
		/// </summary>
		public bool HasWRITEABLE
		{
			get { return _WRITEABLE != null; }
			set
			{
				if (HasWRITEABLE == value) return;
				WRITEABLE = value ? DefaultWRITEABLE() : null;
			}
		}

		/// <summary>
		/// 名为 "WRITEABLE" 的数据展示列。可配置当前类是否拥有 "WRITEABLE" 列
		/// </summary>
		public AyDataGridViewTextBoxColumn WRITEABLE
		{
			get { return _WRITEABLE; }
			set
			{
				// Same change sequence as CDIR, ending with WRITEABLEChanged.
				if (_WRITEABLE == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
				_WRITEABLE = value;
				OnWRITEABLEChanged(e);
				if (WRITEABLEChanged != null) WRITEABLEChanged(this, e);
			}
		}

		/// <summary>
		/// "WRITEABLE" 列 的值改变事件
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

		/// <summary>
		/// 当 "WRITEABLE" 列的值改变后
		/// </summary>
		/// <param name="e">事件</param>
		protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, (IClient)DataGridView, "WRITEABLE");
				// Appended at the end of the grid's current columns.
				DataGridView.Columns.Add(e.NewValue);
			}
		}


		/// <summary>
		/// 创建默认名为 "HOSTVER" 的数据展示列
		/// </summary>
		/// <returns>创建的默认列</returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
		{
			// Overridable factory for HOSTVER, used by HasHOSTVER = true; InitializeComponent
			// later types this column as Int32 and right-aligns it.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否拥有名为 "HOSTVER" 的数据展示列
		/// </summary>
		public bool HasHOSTVER
		{
			get { return _HOSTVER != null; }
			set
			{
				if (HasHOSTVER == value) return;
				HOSTVER = value ? DefaultHOSTVER() : null;
			}
		}

		/// <summary>
		/// 名为 "HOSTVER" 的数据展示列。可配置当前类是否拥有 "HOSTVER" 列
		/// </summary>
		public AyDataGridViewTextBoxColumn HOSTVER
		{
			get { return _HOSTVER; }
			set
			{
				// Same change sequence as CDIR, ending with HOSTVERChanged.
				if (_HOSTVER == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
				_HOSTVER = value;
				OnHOSTVERChanged(e);
				if (HOSTVERChanged != null) HOSTVERChanged(this, e);
			}
		}

		/// <summary>
		/// "HOSTVER" 列 的值改变事件
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

		/// <summary>
		/// 当 "HOSTVER" 列的值改变后
		/// </summary>
		/// <param name="e">事件</param>
		protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, (IClient)DataGridView, "HOSTVER");
				DataGridView.Columns.Add(e.NewValue);
			}
		}


		/// <summary>
		/// 创建默认名为 "HOSTTITLE" 的数据展示列
		/// </summary>
		/// <returns>创建的默认列</returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
		{
			// Overridable factory for HOSTTITLE, used by HasHOSTTITLE = true.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否拥有名为 "HOSTTITLE" 的数据展示列
		/// </summary>
		public bool HasHOSTTITLE
		{
			get { return _HOSTTITLE != null; }
			set
			{
				if (HasHOSTTITLE == value) return;
				HOSTTITLE = value ? DefaultHOSTTITLE() : null;
			}
		}

		/// <summary>
		/// 名为 "HOSTTITLE" 的数据展示列。可配置当前类是否拥有 "HOSTTITLE" 列
		/// </summary>
		public AyDataGridViewTextBoxColumn HOSTTITLE
		{
			get { return _HOSTTITLE; }
			set
			{
				// Same change sequence as CDIR, ending with HOSTTITLEChanged.
				if (_HOSTTITLE == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
				_HOSTTITLE = value;
				OnHOSTTITLEChanged(e);
				if (HOSTTITLEChanged != null) HOSTTITLEChanged(this, e);
			}
		}

		/// <summary>
		/// "HOSTTITLE" 列 的值改变事件
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

		/// <summary>
		/// 当 "HOSTTITLE" 列的值改变后
		/// </summary>
		/// <param name="e">事件</param>
		protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, (IClient)DataGridView, "HOSTTITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}


		/// <summary>
		/// 创建默认名为 "MESSAGE" 的数据展示列
		/// </summary>
		/// <returns>创建的默认列</returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
		{
			// Overridable factory for MESSAGE, used by HasMESSAGE = true.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否拥有名为 "MESSAGE" 的数据展示列
		/// </summary>
		public bool HasMESSAGE
		{
			get { return _MESSAGE != null; }
			set
			{
				if (HasMESSAGE == value) return;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}

		/// <summary>
		/// 名为 "MESSAGE" 的数据展示列。可配置当前类是否拥有 "MESSAGE" 列
		/// </summary>
		public AyDataGridViewTextBoxColumn MESSAGE
		{
			get { return _MESSAGE; }
			set
			{
				// Same change sequence as CDIR, ending with MESSAGEChanged.
				if (_MESSAGE == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				if (MESSAGEChanged != null) MESSAGEChanged(this, e);
			}
		}

		/// <summary>
		/// "MESSAGE" 列 的值改变事件
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

		/// <summary>
		/// 当 "MESSAGE" 列的值改变后
		/// </summary>
		/// <param name="e">事件</param>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, (IClient)DataGridView, "MESSAGE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}


		/// <summary>
		/// 创建默认名为 "SCRIPT" 的数据展示列
		/// </summary>
		/// <returns>创建的默认列</returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
		{
			// Overridable factory for SCRIPT, used by HasSCRIPT = true.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 是否拥有名为 "SCRIPT" 的数据展示列
		/// </summary>
		public bool HasSCRIPT
		{
			get { return _SCRIPT != null; }
			set
			{
				if (HasSCRIPT == value) return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}

		/// <summary>
		/// 名为 "SCRIPT" 的数据展示列。可配置当前类是否拥有 "SCRIPT" 列
		/// </summary>
		public AyDataGridViewTextBoxColumn SCRIPT
		{
			get { return _SCRIPT; }
			set
			{
				// Same change sequence as CDIR, ending with SCRIPTChanged.
				if (_SCRIPT == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				if (SCRIPTChanged != null) SCRIPTChanged(this, e);
			}
		}

		/// <summary>
		/// "SCRIPT" 列 的值改变事件
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

		/// <summary>
		/// 当 "SCRIPT" 列的值改变后
		/// </summary>
		/// <param name="e">事件</param>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, (IClient)DataGridView, "SCRIPT");
				// SCRIPT is switched on last in DefineComponent, so by default it is the rightmost
				// of the eight columns.
				DataGridView.Columns.Add(e.NewValue);
			}
		}


		#endregion

		public ProcEditGrid ()
		{
		}

		/// <summary>
		/// 默认的当前类的设计文件所在路径
		/// </summary>
		/// <returns>路径</returns>
		protected override string DefaultDesignPath()
		{
			// Design path formed from this class's namespace and name, with a dot at each end.
			return ".DORLADOR.FA.FAMc.Ac.ProcEditGrid.";
		}


		#region 初始化

		/// <summary>
		/// 初始化当前类用到的大多数字段、变量的默认值
		/// </summary>
		protected override void InitializePara()
		{
			// The base runs first, so these three names replace any value it assigns to them.
			base.InitializePara();
			ModName = "FAMc";
			TableName = "Ac";
			VieName = "Proc";
		}

		/// <summary>
		/// 定义需要用到的其他组件
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			// Each switch appends a column, so this order fixes the default left-to-right layout,
			// from CDIR first to SCRIPT last; all eight must be on before InitializeComponent sets
			// their properties.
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
		/// 初始化用户定义的组件
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			// 
			// CDIR
			// 
			CDIR.DataPropertyName = "CDIR";
			CDIR.HeaderText = "编号";
			CDIR.MinimumWidth = 40;
			CDIR.Name = "CDIR";
			CDIR.ValueType = typeof(System.String);
		
			// 
			// TITLE
			// 
			TITLE.DataPropertyName = "TITLE";
			TITLE.HeaderText = "标题";
			TITLE.MinimumWidth = 40;
			TITLE.Name = "TITLE";
			TITLE.ValueType = typeof(System.String);
		
			// 
			// READABLE
			// 
			READABLE.DataPropertyName = "READABLE";
			READABLE.HeaderText = "允许读取";
			READABLE.MinimumWidth = 40;
			READABLE.Name = "READABLE";
			READABLE.ValueType = typeof(System.String);
		
			// 
			// WRITEABLE
			// 
			WRITEABLE.DataPropertyName = "WRITEABLE";
			WRITEABLE.HeaderText = "允许写入";
			WRITEABLE.MinimumWidth = 40;
			WRITEABLE.Name = "WRITEABLE";
			WRITEABLE.ValueType = typeof(System.String);
		
			// 
			// HOSTVER
			// 
			HOSTVER.DataPropertyName = "HOSTVER";
			HOSTVER.HeaderText = "主版本";
			HOSTVER.MinimumWidth = 40;
			HOSTVER.Name = "HOSTVER";
			HOSTVER.ValueType = typeof(System.Int32);
			HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			// 
			// HOSTTITLE
			// 
			HOSTTITLE.DataPropertyName = "HOSTTITLE";
			HOSTTITLE.HeaderText = "主标题";
			HOSTTITLE.MinimumWidth = 40;
			HOSTTITLE.Name = "HOSTTITLE";
			HOSTTITLE.ValueType = typeof(System.String);
		
			// 
			// MESSAGE
			// 
			MESSAGE.DataPropertyName = "MESSAGE";
			MESSAGE.HeaderText = "消息";
			MESSAGE.MinimumWidth = 40;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ValueType = typeof(System.String);
		
			// 
			// SCRIPT
			// 
			SCRIPT.DataPropertyName = "SCRIPT";
			SCRIPT.HeaderText = "备注";
			SCRIPT.MinimumWidth = 40;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ValueType = typeof(System.String);
			InitializeComboBox();
			Title = "办理";
		}

		/// <summary>
		/// 用户定义的组件初始化完毕后
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		/// <summary>
		/// 当 菜单栏 的值改变后 (如果改变失败，需要回滚值，重要！)
		/// </summary>
		/// <param name="e">事件</param>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// Only the base handling applies; when a new menu strip is given, the empty block adds
			// nothing.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}

		#endregion

	}
}
