/*
 * Builds a data-grid form with eight text-box columns bound to CDIR, TITLE, READABLE, WRITEABLE,
 * HOSTVER, HOSTTITLE, MESSAGE and SCRIPT, identified by ModName FAMn, TableName Ac and VieName
 * Read. Each column lives in a private field and is exposed through a column property plus a Has*
 * switch. Setting either one runs an On*Changed handler, which takes the old column out of the
 * grid and disposes it, then initialises and adds the new one before the public *Changed event is
 * raised. DefineComponent switches all eight columns on. InitializeComponent then sets binding
 * names, headers, minimum widths and value types on each one, so all of them must exist by then.
 */
namespace DORLADOR.FA.FAMn.Ac
{
    using System.Data;
    using CN.Common;
 
    /// <summary>
    /// The eight column fields below start null and are filled only through their Has* switches or
    /// column properties, so each column getter returns null until DefineComponent or a caller sets
    /// it.
    /// </summary>
    public class ReadEditGrid : FormGridView
    {
        // CDIR: 编号
        private AyDataGridViewTextBoxColumn _CDIR;
        // TITLE: 标题
        private AyDataGridViewTextBoxColumn _TITLE;
        // READABLE: 允许读取
        private AyDataGridViewTextBoxColumn _READABLE;
        // WRITEABLE: 允许写入
        private AyDataGridViewTextBoxColumn _WRITEABLE;
        // HOSTVER: 主版本
        private AyDataGridViewTextBoxColumn _HOSTVER;
        // HOSTTITLE: 主标题
        private AyDataGridViewTextBoxColumn _HOSTTITLE;
        // MESSAGE: 消息
        private AyDataGridViewTextBoxColumn _MESSAGE;
        // SCRIPT: 备注
        private AyDataGridViewTextBoxColumn _SCRIPT;

		//------------------------------------------------------------------------------------
		//    方法:     OnInitializeComboBox
		//    描述:     初始化下拉菜单数据集
		//------------------------------------------------------------------------------------
		protected virtual void InitializeComboBox()
		{
			// Called from InitializeComponent after the columns are configured, this assigns a
			// fresh, empty table to comboBoxTable, so rows held by any earlier table are no longer
			// reachable through that field.
			comboBoxTable         = new DataTable("comboBox");
			// Every column is typed as string, so values such as DEFAULTVALUE must be stored as
			// text.
			comboBoxTable.Columns.AddRange(
				new DataColumn[] {
					new DataColumn("DIR",          typeof(string)),
					new DataColumn("CDIR",         typeof(string)),
					new DataColumn("TITLE",        typeof(string)),
					new DataColumn("DEFAULTVALUE", typeof(string)),
				});
			// String comparisons in Select, Find and sorting on this table distinguish case, so
			// "Ab" and "ab" count as different keys.
			comboBoxTable.CaseSensitive = true;
			// The load bracket holds no rows here, so the table stays empty; an override can
			// insert rows between these two calls, where notifications, index upkeep and
			// constraint checks are suspended until EndLoadData.
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}

        

		//------------------------------------------------------------------------------------
		//    方法:     DefaultCDIR
		//    描述:     初始化字段CDIR数据表格列
		//------------------------------------------------------------------------------------
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
		{
			// Returns a new column that has not been initialised; OnCDIRChanged calls Init with
			// the grid and the field name before adding it. Override this to supply a column of
			// another subclass or with preset values.
			return new AyDataGridViewTextBoxColumn();
		}

        // CDIR: 编号
		public bool HasCDIR
        {
            // A column counts as present exactly when its field is non-null.
            get { return _CDIR != null; }
            set
            {
                // Returning early on an unchanged value stops a repeated true from discarding the
                // current column and building a fresh default one.
                if (HasCDIR == value) return;
                 // false sends null through the CDIR setter, which removes and disposes the
                 // current column; true installs a new default column.
                 CDIR = value ? DefaultCDIR() : null;
            }
        }
       	/// <summary>
		/// CDIR: 编号(编号)
		/// </summary>
		public AyDataGridViewTextBoxColumn CDIR
		{
			get { return _CDIR; }
			set {
                // This is a reference check, so assigning the same column object again raises no
                // event and does not remove and re-add it.
                if (ReferenceEquals(_CDIR, value)) return;
                // The outgoing column is captured before the field is overwritten so that the
                // handler can still remove it from the grid.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                // The field is updated before the handler and the event run, so any code they call
                // already sees the new column through CDIR.
                _CDIR = value;
                OnCDIRChanged(e);
                // Outside subscribers are told of the change only after OnCDIRChanged has already
                // updated the grid.
                if (CDIRChanged != null) CDIRChanged(this, e);
            }
		}
		/// <summary>
		/// CDIRChanged(Event): 编号列改变事件
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

		/// <summary>
		/// OnCDIRChanged: 当编号列改变时
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// Replacing a column disposes the old one, so a caller must not reuse a column object
			// after another has been assigned in its place.
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
			if(e.NewValue != null) {
				// This is set before the column is added, so the grid is switched on whenever at
				// least one column is present.
				HasDataGridView = true;
                // Init runs only for a column that is not yet initialised; a column already set up
                // elsewhere is added unchanged and keeps its own settings. The string argument is
                // the field this column belongs to.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
				// Columns are appended, so the grid order follows the order in which they are
				// switched on. For example, turning TITLE off and then on again after
				// DefineComponent moves it after SCRIPT.
				DataGridView.Columns.Add(e.NewValue);
            }
		}

        

		//------------------------------------------------------------------------------------
		//    方法:     DefaultTITLE
		//    描述:     初始化字段TITLE数据表格列
		//------------------------------------------------------------------------------------
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

        // TITLE: 标题
		public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                if (HasTITLE == value) return;
                 // As with HasCDIR, setting false then true yields a new default column, not the
                 // earlier object, which was disposed on removal.
                 TITLE = value ? DefaultTITLE() : null;
            }
        }
       	/// <summary>
		/// TITLE: 标题(标题)
		/// </summary>
		public AyDataGridViewTextBoxColumn TITLE
		{
			get { return _TITLE; }
			set {
                if (ReferenceEquals(_TITLE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                if (TITLEChanged != null) TITLEChanged(this, e);
            }
		}
		/// <summary>
		/// TITLEChanged(Event): 标题列改变事件
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

		/// <summary>
		/// OnTITLEChanged: 当标题列改变时
		/// </summary>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
			if(e.NewValue != null) {
				HasDataGridView = true;
                // The field name passed to Init is the only thing that differs from the CDIR
                // handler, so it must stay TITLE for this column.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
				DataGridView.Columns.Add(e.NewValue);
            }
		}

        

		//------------------------------------------------------------------------------------
		//    方法:     DefaultREADABLE
		//    描述:     初始化字段READABLE数据表格列
		//------------------------------------------------------------------------------------
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

        // READABLE: 允许读取
		public bool HasREADABLE
        {
            get { return _READABLE != null; }
            set
            {
                if (HasREADABLE == value) return;
                 // Toggling READABLE off removes it from the grid; InitializeComponent would then
                 // fail on READABLE.DataPropertyName if it ran afterwards.
                 READABLE = value ? DefaultREADABLE() : null;
            }
        }
       	/// <summary>
		/// READABLE: 允许读取(允许读取)
		/// </summary>
		public AyDataGridViewTextBoxColumn READABLE
		{
			get { return _READABLE; }
			set {
                if (ReferenceEquals(_READABLE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(e);
                if (READABLEChanged != null) READABLEChanged(this, e);
            }
		}
		/// <summary>
		/// READABLEChanged(Event): 允许读取列改变事件
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

		/// <summary>
		/// OnREADABLEChanged: 当允许读取列改变时
		/// </summary>
		protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
			if(e.NewValue != null) {
				HasDataGridView = true;
                // InitializeComponent gives READABLE a string ValueType in a text-box column, so
                // its values appear as text rather than as check boxes.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
				DataGridView.Columns.Add(e.NewValue);
            }
		}

        

		//------------------------------------------------------------------------------------
		//    方法:     DefaultWRITEABLE
		//    描述:     初始化字段WRITEABLE数据表格列
		//------------------------------------------------------------------------------------
		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

        // WRITEABLE: 允许写入
		public bool HasWRITEABLE
        {
            get { return _WRITEABLE != null; }
            set
            {
                if (HasWRITEABLE == value) return;
                 // Setting HasWRITEABLE to true while a column already exists changes nothing,
                 // because the early return above skips the setter.
                 WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }
       	/// <summary>
		/// WRITEABLE: 允许写入(允许写入)
		/// </summary>
		public AyDataGridViewTextBoxColumn WRITEABLE
		{
			get { return _WRITEABLE; }
			set {
                if (ReferenceEquals(_WRITEABLE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                if (WRITEABLEChanged != null) WRITEABLEChanged(this, e);
            }
		}
		/// <summary>
		/// WRITEABLEChanged(Event): 允许写入列改变事件
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

		/// <summary>
		/// OnWRITEABLEChanged: 当允许写入列改变时
		/// </summary>
		protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
			if(e.NewValue != null) {
				HasDataGridView = true;
                // Init receives WRITEABLE so that this column is tied to its own field rather than
                // to the READABLE field next to it.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
				DataGridView.Columns.Add(e.NewValue);
            }
		}

        

		//------------------------------------------------------------------------------------
		//    方法:     DefaultHOSTVER
		//    描述:     初始化字段HOSTVER数据表格列
		//------------------------------------------------------------------------------------
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
		{
			// InitializeComponent later sets ValueType int and right-aligned cells on HOSTVER. A
			// column returned here gets those settings only if it is in place when
			// InitializeComponent runs.
			return new AyDataGridViewTextBoxColumn();
		}

        // HOSTVER: 主版本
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
		/// HOSTVER: 主版本(主版本)
		/// </summary>
		public AyDataGridViewTextBoxColumn HOSTVER
		{
			get { return _HOSTVER; }
			set {
                if (ReferenceEquals(_HOSTVER, value)) return;
                // The event arguments carry both columns, so HOSTVERChanged subscribers can tell a
                // removal (NewValue null) from an addition (OldValue null) or a swap.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(e);
                if (HOSTVERChanged != null) HOSTVERChanged(this, e);
            }
		}
		/// <summary>
		/// HOSTVERChanged(Event): 主版本列改变事件
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

		/// <summary>
		/// OnHOSTVERChanged: 当主版本列改变时
		/// </summary>
		protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
			if(e.NewValue != null) {
				HasDataGridView = true;
                // If the new column was already initialised, it keeps whatever field name it was
                // given; only columns not yet initialised are bound to HOSTVER here.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
				DataGridView.Columns.Add(e.NewValue);
            }
		}

        

		//------------------------------------------------------------------------------------
		//    方法:     DefaultHOSTTITLE
		//    描述:     初始化字段HOSTTITLE数据表格列
		//------------------------------------------------------------------------------------
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

        // HOSTTITLE: 主标题
		public bool HasHOSTTITLE
        {
            get { return _HOSTTITLE != null; }
            set
            {
                if (HasHOSTTITLE == value) return;
                 // Has*, the column properties and the handlers repeat the same pattern for every
                 // field, so a change to that pattern has to be made in all eight places.
                 HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }
       	/// <summary>
		/// HOSTTITLE: 主标题(主标题)
		/// </summary>
		public AyDataGridViewTextBoxColumn HOSTTITLE
		{
			get { return _HOSTTITLE; }
			set {
                if (ReferenceEquals(_HOSTTITLE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                if (HOSTTITLEChanged != null) HOSTTITLEChanged(this, e);
            }
		}
		/// <summary>
		/// HOSTTITLEChanged(Event): 主标题列改变事件
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

		/// <summary>
		/// OnHOSTTITLEChanged: 当主标题列改变时
		/// </summary>
		protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
			if(e.NewValue != null) {
				HasDataGridView = true;
                // The grid is not cleared first, so adding a column that is already in the grid
                // relies on how the grid's Columns.Add treats duplicates.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
				DataGridView.Columns.Add(e.NewValue);
            }
		}

        

		//------------------------------------------------------------------------------------
		//    方法:     DefaultMESSAGE
		//    描述:     初始化字段MESSAGE数据表格列
		//------------------------------------------------------------------------------------
		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

        // MESSAGE: 消息
		public bool HasMESSAGE
        {
            get { return _MESSAGE != null; }
            set
            {
                if (HasMESSAGE == value) return;
                 // Switching MESSAGE off leaves a gap only in the field list; the remaining
                 // columns keep their relative order in the grid.
                 MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
       	/// <summary>
		/// MESSAGE: 消息(消息)
		/// </summary>
		public AyDataGridViewTextBoxColumn MESSAGE
		{
			get { return _MESSAGE; }
			set {
                if (ReferenceEquals(_MESSAGE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                if (MESSAGEChanged != null) MESSAGEChanged(this, e);
            }
		}
		/// <summary>
		/// MESSAGEChanged(Event): 消息列改变事件
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

		/// <summary>
		/// OnMESSAGEChanged: 当消息列改变时
		/// </summary>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
			if(e.NewValue != null) {
				HasDataGridView = true;
                // HasDataGridView is set again for every added column; setting it to true more
                // than once has no effect in this class.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
				DataGridView.Columns.Add(e.NewValue);
            }
		}

        

		//------------------------------------------------------------------------------------
		//    方法:     DefaultSCRIPT
		//    描述:     初始化字段SCRIPT数据表格列
		//------------------------------------------------------------------------------------
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
		{
			return new AyDataGridViewTextBoxColumn();
		}

        // SCRIPT: 备注
		public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value) return;
                 // SCRIPT is the last switch in DefineComponent, so by default its column is the
                 // rightmost one in the grid.
                 SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
       	/// <summary>
		/// SCRIPT: 备注(备注)
		/// </summary>
		public AyDataGridViewTextBoxColumn SCRIPT
		{
			get { return _SCRIPT; }
			set {
                if (ReferenceEquals(_SCRIPT, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                if (SCRIPTChanged != null) SCRIPTChanged(this, e);
            }
		}
		/// <summary>
		/// SCRIPTChanged(Event): 备注列改变事件
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

		/// <summary>
		/// OnSCRIPTChanged: 当备注列改变时
		/// </summary>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				DataGridView.Columns.Remove(e.OldValue);
                // The old column is disposed right after removal, so no reference to it may be
                // used once SCRIPT has been reassigned.
                e.OldValue.Dispose();
            }
			if(e.NewValue != null) {
				HasDataGridView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
				DataGridView.Columns.Add(e.NewValue);
            }
		}

        #region 初始化

		//------------------------------------------------------------------------------------
		//    方法: ReadEditGrid
		//    描述: 构造函数
		//------------------------------------------------------------------------------------
		public ReadEditGrid()
		{
		}

		//------------------------------------------------------------------------------------
		//    方法:     DefaultDesignPath
		//    描述:     缺省的设计组件路径
		//------------------------------------------------------------------------------------
		protected override string DefaultDesignPath()
		{
			 // The design path is this class's namespace and name, with a dot at each end.
			 return ".DORLADOR.FA.FAMn.Ac.ReadEditGrid.";
		}

		//------------------------------------------------------------------------------------
		//    方法:     OnInitializePara
		//    描述:     初始化参数
		//------------------------------------------------------------------------------------
		protected override void InitializePara()
		{
			// The base parameters are set first, so these three assignments take precedence over
			// any defaults the base gives them.
			base.InitializePara();
			ModName         = "FAMn";
			TableName       = "Ac";
			VieName         = "Read";
		}

		//------------------------------------------------------------------------------------
		//    方法:     OnDefineComponent
		//    描述:     定义ReadEditGrid的成员
		//------------------------------------------------------------------------------------
		protected override void DefineComponent()
		{
			// InitializeComponent dereferences every one of these columns, so all eight must be
			// switched on before it runs; leaving one false here causes a NullReferenceException
			// there.
			base.DefineComponent();
			// Each assignment creates, initialises and appends one column, so these lines fix the
			// left-to-right order of the grid.
			HasCDIR = true;
			HasTITLE = true;
			HasREADABLE = true;
			HasWRITEABLE = true;
			// HOSTVER is the only column that InitializeComponent types as int and right-aligns;
			// the other seven are typed as string.
			HasHOSTVER = true;
			HasHOSTTITLE = true;
			HasMESSAGE = true;
			HasSCRIPT = true;
		}

		//------------------------------------------------------------------------------------
		//    方法:     OnInitializeComponent
		//    描述:     初始化ReadEditGrid的成员
		//------------------------------------------------------------------------------------
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			//
			// 设置CDIR属性
			//
			CDIR.DataPropertyName       = "CDIR";
			CDIR.HeaderText             = "编号";
			CDIR.MinimumWidth           = 40;
			CDIR.Name                   = "CDIR";
			CDIR.ValueType              = typeof(string);
			//
			// 设置TITLE属性
			//
			TITLE.DataPropertyName       = "TITLE";
			TITLE.HeaderText             = "标题";
			TITLE.MinimumWidth           = 40;
			TITLE.Name                   = "TITLE";
			TITLE.ValueType              = typeof(string);
			//
			// 设置READABLE属性
			//
			READABLE.DataPropertyName       = "READABLE";
			READABLE.HeaderText             = "允许读取";
			READABLE.MinimumWidth           = 40;
			READABLE.Name                   = "READABLE";
			READABLE.ValueType              = typeof(string);
			//
			// 设置WRITEABLE属性
			//
			WRITEABLE.DataPropertyName       = "WRITEABLE";
			WRITEABLE.HeaderText             = "允许写入";
			WRITEABLE.MinimumWidth           = 40;
			WRITEABLE.Name                   = "WRITEABLE";
			WRITEABLE.ValueType              = typeof(string);
			//
			// 设置HOSTVER属性
			//
			HOSTVER.DataPropertyName       = "HOSTVER";
			HOSTVER.HeaderText             = "主版本";
			HOSTVER.MinimumWidth           = 40;
			HOSTVER.Name                   = "HOSTVER";
			HOSTVER.ValueType              = typeof(int);
			HOSTVER.DefaultCellStyle.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			//
			// 设置HOSTTITLE属性
			//
			HOSTTITLE.DataPropertyName       = "HOSTTITLE";
			HOSTTITLE.HeaderText             = "主标题";
			HOSTTITLE.MinimumWidth           = 40;
			HOSTTITLE.Name                   = "HOSTTITLE";
			HOSTTITLE.ValueType              = typeof(string);
			//
			// 设置MESSAGE属性
			//
			MESSAGE.DataPropertyName       = "MESSAGE";
			MESSAGE.HeaderText             = "消息";
			MESSAGE.MinimumWidth           = 40;
			MESSAGE.Name                   = "MESSAGE";
			MESSAGE.ValueType              = typeof(string);
			//
			// 设置SCRIPT属性
			//
			SCRIPT.DataPropertyName       = "SCRIPT";
			SCRIPT.HeaderText             = "备注";
			SCRIPT.MinimumWidth           = 40;
			SCRIPT.Name                   = "SCRIPT";
			SCRIPT.ValueType              = typeof(string);
			//
			// 设置comboBox对应的DataTable
			//
			InitializeComboBox();
			//
			// 设置本身属性
			//
			Title                        = "办结";
		}

		//------------------------------------------------------------------------------------
		//    方法:     OnAfterInitializeComponent
		//    描述:     初始化完毕后，构造成员间的关系
		//------------------------------------------------------------------------------------
		protected override  void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		//------------------------------------------------------------------------------------
		//    方法:     MenuStripChanged
		//    描述:     当菜单条改变时
		//------------------------------------------------------------------------------------
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// The base handling runs first, and the empty branch adds nothing to a new menu strip.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}

		#endregion
    }
}
