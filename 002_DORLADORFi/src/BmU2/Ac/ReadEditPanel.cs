/*
 * Builds an edit panel for module "BmU2", table "Ac" and view "Read". It has the same layout as
 * ProcEditPanel: one blue multiline message box with a label in a single container row. Only the
 * view name, the design path and the title differ. Components are created by the Has* switches in
 * DefineComponent before InitializeComponent places them, because the layout code uses them
 * without null checks. Every component setter keeps the same order: store the value, dispose the
 * old instance and initialise the new one in a virtual hook, then notify subscribers.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.BmU2.Ac
{
	/// <summary>
	/// 送阅或上报的回执。正确或错误。
	/// </summary>
	public class ReadEditPanel : FormEditPanel
	{
		#region 构造函数
		///<summary>构造函数</summary>
        public ReadEditPanel() {}
        #endregion

		/// <summary>
		/// 返回默认界面路径，包括算法库名称和界面的全限定类名，用于取得界面的设计器保存值。
		/// 分隔符　“.”。如　"CN.Foo.FooCtl.ListPanel." 或 ".FooCtl.ListPanel."。
		/// 如果不包括算法库名称，开头的分隔符“.”必须保留，以标明合并在类库所属的算法库名称。
		/// CND1904
		/// </summary>
		/// 修改记录
		/// 		CND1904：除宿主界面类型名前，还附加宿主界面的父容器类型名（如果有）
		///			CND1900：参数类型由 Type 改为 string
		///			CND1908：参数类型由 string 改为 IEngineerBase， 其值可能是。
		///				1、IProject IDesignValue  用于保存数据，
		///				2、System.Resources.ResourceManager 用于直接读资源值
		///			CND1908R：合并类库的默认界面路径的程序名称部分缩写为句点。
		///			CND200A03：合并类库，界面类全限定类名附加算法库名称和合并路径（默认目录）
		///			改为用".FooSer.FooCtl.FooPanel."格式，其中算法库名称和合并路径由立即窗口生成代码设置
		protected override string DefaultDesignPath()
		{
			// The path is a literal copy of this class's full name after a leading dot. It does
			// not follow a rename of the class.
			return ".DORLADOR.Fi.BmU2.Ac.ReadEditPanel.";
		}

		//设置默认属性值及某些属性的集合类型
		/// <summary>将子对象的属性设置为模板对象中对象的属性副本。此功能用于类库的宿主需要设置子对象为某个缺省对象的属性副本时使用</summary>
		/// 修改记录 
		///			【CND1900】区分是否转储界面
		///			【CND1800】重写方法，使界面类在接近定义构件阶段就设置默认的模板对象
		///			【CN1706A】修复bug，当界面继承链超过3级时*Cloner系列方法不能正常工作
		protected override void InitializePara()
		{
			// The base call comes first so that the module, table and view names assigned here
			// win.
			base.InitializePara();
			//389：从 Concept 改为 ModName。
			ModName = "BmU2";
			TableName = "Ac";
			// This view name, together with the design path and the title, is what separates this
			// panel from ProcEditPanel.
			VieName = "Read";
		}

		//定义构件、容器与部件列表
		protected override void DefineComponent()
		{
			// The four switches each run only once here, and each creates a single default
			// instance, the container before its contents.
			base.DefineComponent();
			// Example: _Panel0 starts null, so HasPanel0 is false. Setting it to true builds a
			// PanelView and initialises it under "Panel0".
			HasPanel0 = true;
			HasMESSAGE_item = true;
			HasMESSAGE_label = true;
			HasMESSAGE = true;
		}
		/// <summary>
		/// 释放资源
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Turning these off sends each instance through its changed hook, which disposes it
			// before base disposal runs.
			HasMESSAGE_item = false;
			HasPanel0 = false;
			base.Dispose(disposing);
		}

		/// <summary>
		/// 构造并装配控件。本方法由设计器维护其中的代码。
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			// comboBoxTable
			this.comboBoxTable = new System.Data.DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
												new System.Data.DataColumn("DIR", typeof(System.String)),
												new System.Data.DataColumn("CDIR", typeof(System.String)),
												new System.Data.DataColumn("TITLE", typeof(System.String)),
												new System.Data.DataColumn("DEFAULTVALUE", typeof(System.String))});
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.LoadDataRow(new System.Object[] {
											".",
											"_NULL",
											"当前操作者",
											"OPERATOR"}, true);
			this.comboBoxTable.EndLoadData();
			//CND200A07:IDE界面最佳化工作（三）目标：无阻碍地支持窗体间接继承。重构属性赋予方法。
			//一些运行时对象转设计时对象的方法，如转成树节点。
			//改造继承链父类引用的方法。允许对象设计器选择哪个类有新构件引用权，（如PanelEdit1的1），
			//不会使每一级派生类都继承构件名
			//改造调用属性赋予的方法，使通过其他方法创建的构件也有界面显示的控件
			//对象设计器CST构造1界面控件
			((Engineer)(this.Panel0.Engineer)).ReputBeginAll();
			//Panel0
			this.Panel0.Name = "Panel0";
			this.Panel0.Text = "基本信息";
			this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Raio = 1F;
			this.Panel0.ColumnsCount = 3;
			//MESSAGE_label
			this.MESSAGE_label.Name = "MESSAGE_label";
			this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
			this.MESSAGE_label.Text = "消息";
			((System.Windows.Forms.Label)(this.MESSAGE_label)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
			//MESSAGE_item
			this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MESSAGE.Name = "MESSAGE";
			this.MESSAGE.ForeColor = System.Drawing.Color.Blue;
			((PanelViewItemBase)(this.MESSAGE_item)).Title = "消息";
			this.MESSAGE_item.Name = "MESSAGE";
			((PanelViewItemBase)(this.MESSAGE_item)).Label = this.MESSAGE_label;
			((PanelViewItemBase)(this.MESSAGE_item)).Control = this.MESSAGE;
			this.MESSAGE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 4);
			this.Panel0.Add(this.MESSAGE_item);
			this.Items.Add(MESSAGE_item);
			((Engineer)(this.Panel0.Engineer)).ReputEndAll();
			((Engineer)(this.PanelViewRow.Engineer)).ReputBegin();
			this.PanelViewRow.Items.Add(Panel0);
			((Engineer)(this.PanelViewRow.Engineer)).ReputEnd();
			//CND200A07:IDE界面最佳化工作（三）目标：无阻碍地支持窗体间接继承。重构属性赋予方法。
			//一些运行时对象转设计时对象的方法，如转成树节点。
			//改造继承链父类引用的方法。允许对象设计器选择哪个类有新构件引用权，（如PanelEdit1的1），
			//不会使每一级派生类都继承构件名
			//改造调用属性赋予的方法，使通过其他方法创建的构件也有界面显示的控件
			this.Title = "办结";
		}

		/// <summary>
		/// 创建主容器
		/// </summary>
		/// 修改记录
		///		【CND1702】创建缺省主容器的过程中，不允许访问缺省构件Default*--先外后内，先主容器后组件。
		protected virtual PanelView DefaultPanel0() {return new PanelView();}
		/// <summary>
		/// 是否有对应构件 Panel0
		/// </summary>
		public bool HasPanel0
		{
			// This is derived from the field, so it reflects a container assigned directly to
			// Panel0 as well.
			get {return _Panel0 != null;}
			set
			{
				// A repeated true or false returns early, so no extra default container is created
				// and nothing is disposed twice.
				if (HasPanel0 == value) return;
				// False is the path that releases the container: the setter receives null and the
				// hook disposes the old value.
				Panel0 = value ? DefaultPanel0() : null;
			}
		}
		private PanelView _Panel0 = null;
		/// <summary>
		/// 构件Panel0。
		/// 此构件在Panel0_Changed中做一些初始化工作。
		/// </summary>
		public PanelView Panel0
		{
			get {return _Panel0;}
			set
			{
				// The same instance is ignored. Only a real change produces args, disposal,
				// initialisation and an event.
				if (object.ReferenceEquals(_Panel0, value)) return;
				// The old value is captured here, before the field is replaced, so the hook can
				// still dispose it.
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				// Storing first means code run by the hook or the event sees the new container
				// through Panel0.
				_Panel0 = value;
				OnPanel0Changed(e);
				// The event fires last, after the old container has been disposed and the new one
				// initialised.
				if (Panel0Changed!= null) Panel0Changed(this, e);
			}
		}
		/// <summary>
		/// 事件Panel0Changed
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		//CND200A07:IDE界面最佳化工作（三）目标：无阻碍地支持窗体间接继承。重构属性赋予方法。
		/// <summary>
		/// 响应Panel0_Changed事件
		/// 旧值不为空时，释放一些资源
		/// 新值不为空时，根据实际情况做一些初始化工作：
		/// 对于复合对象要先初始化子对象，然后Context.Add，
		/// 对于简单对象，先Context.Add，然后初始化。
		/// 修改记录：
		///		CN.SysS200105PanelInitControlItems 参数类型从 IUserControl 改为 Control
		///		CND200BXXPanelView 新写出PanelView_Init和一系列PanelViewItem_Init
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			//释放旧值
			if (e.OldValue != null)
			{
				// Ownership passes to this panel: whatever Panel0 held is disposed once it is
				// replaced or cleared.
				e.OldValue.Dispose();
			}
			//初始化新值
			if (!object.ReferenceEquals(e.NewValue, null))
			{
				// The initialisation key "Panel0" equals the property name. Objects already
				// initialised are not initialised again.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}

		#region MESSAGEItem
		/// <summary>
		/// 创建MESSAGEItem
		/// </summary>
		protected virtual PanelViewItem DefaultMESSAGE_item() {return new PanelViewItem();}
		/// <summary>
		/// 是否有对应构件 MESSAGE_item
		/// </summary>
		public bool HasMESSAGE_item
		{
			get {return _MESSAGE_item != null;}
			set
			{
				if (HasMESSAGE_item == value) return;
				// True creates a PanelViewItem from the overridable factory, and false clears the
				// item and disposes it.
				MESSAGE_item = value ? DefaultMESSAGE_item() : null;
			}
		}
		private PanelViewItem _MESSAGE_item = null;
		/// <summary>
		/// 构件MESSAGE_item。
		/// 此构件在MESSAGE_item_Changed中做一些初始化工作。
		/// </summary>
		public PanelViewItem MESSAGE_item
		{
			get {return _MESSAGE_item;}
			set
			{
				if (object.ReferenceEquals(_MESSAGE_item, value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
				// The item is stored before OnMESSAGE_itemChanged runs, so the new item is already
				// visible through MESSAGE_item.
				_MESSAGE_item = value;
				OnMESSAGE_itemChanged(e);
				if (MESSAGE_itemChanged!= null) MESSAGE_itemChanged(this, e);
			}
		}
		/// <summary>
		/// 事件MESSAGE_itemChanged
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
		/// <summary>
		/// 响应MESSAGE_itemChanged事件
		/// 旧值不为空时，释放一些资源
		/// 新值不为空时，根据实际情况做一些初始化工作：
		/// 对于复合对象要先初始化子对象，然后Context.Add，
		/// 对于简单对象，先Context.Add，然后初始化。
		/// </summary>
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			//释放旧值
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			//初始化新值
			if (!object.ReferenceEquals(e.NewValue, null))
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
			}
		}
		#endregion
		#region MESSAGELabel
		/// <summary>
		/// 创建MESSAGELabel
		/// </summary>
		protected virtual AyLabel DefaultMESSAGE_label() {return new AyLabel();}
		/// <summary>
		/// 是否有对应构件 MESSAGE_label
		/// </summary>
		public bool HasMESSAGE_label
		{
			get {return _MESSAGE_label != null;}
			set
			{
				if (HasMESSAGE_label == value) return;
				// Clearing the label passes the old instance to OnMESSAGE_labelChanged, which
				// disposes it.
				MESSAGE_label = value ? DefaultMESSAGE_label() : null;
			}
		}
		private AyLabel _MESSAGE_label = null;
		/// <summary>
		/// 构件MESSAGE_label。
		/// 此构件在MESSAGE_label_Changed中做一些初始化工作。
		/// </summary>
		public AyLabel MESSAGE_label
		{
			get {return _MESSAGE_label;}
			set
			{
				if (object.ReferenceEquals(_MESSAGE_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
				_MESSAGE_label = value;
				OnMESSAGE_labelChanged(e);
				if (MESSAGE_labelChanged!= null) MESSAGE_labelChanged(this, e);
			}
		}
		/// <summary>
		/// 事件MESSAGE_labelChanged
		/// </summary>
		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
		/// <summary>
		/// 响应MESSAGE_labelChanged事件
		/// 旧值不为空时，释放一些资源
		/// 新值不为空时，根据实际情况做一些初始化工作：
		/// 对于复合对象要先初始化子对象，然后Context.Add，
		/// 对于简单对象，先Context.Add，然后初始化。
		/// </summary>
		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			//释放旧值
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			//初始化新值
			if (e.NewValue != null)
			{
				// The key "MESSAGE_label" matches the property name and is used only for a label
				// not yet initialised.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
			}
		}
		#endregion
		#region MESSAGEControl
		/// <summary>
		/// 创建MESSAGEControl
		/// </summary>
		protected virtual AyMulTextBox DefaultMESSAGE() {return new AyMulTextBox();}
		/// <summary>
		/// 是否有对应构件 MESSAGE
		/// </summary>
		public bool HasMESSAGE
		{
			get {return _MESSAGE != null;}
			set
			{
				if (HasMESSAGE == value) return;
				// True creates an AyMulTextBox, and false disposes the current text box through
				// OnMESSAGEChanged.
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}
		private AyMulTextBox _MESSAGE = null;
		/// <summary>
		/// 构件MESSAGE。
		/// 此构件在MESSAGE_Changed中做一些初始化工作。
		/// </summary>
		public AyMulTextBox MESSAGE
		{
			get {return _MESSAGE;}
			set
			{
				if (object.ReferenceEquals(_MESSAGE, value)) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				if (MESSAGEChanged!= null) MESSAGEChanged(this, e);
			}
		}
		/// <summary>
		/// 事件MESSAGEChanged
		/// </summary>
		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
		/// <summary>
		/// 响应MESSAGEChanged事件
		/// 旧值不为空时，释放一些资源
		/// 新值不为空时，根据实际情况做一些初始化工作：
		/// 对于复合对象要先初始化子对象，然后Context.Add，
		/// 对于简单对象，先Context.Add，然后初始化。
		/// </summary>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			//释放旧值
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			//初始化新值
			if (e.NewValue != null)
			{
				// The text box is initialised under "MESSAGE" only when it has not been
				// initialised before.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
			}
		}
		#endregion

		//【菜单命令执行】
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// The base class receives the new menu strip and handles it.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
	}
}
