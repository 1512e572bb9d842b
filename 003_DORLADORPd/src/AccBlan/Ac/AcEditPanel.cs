/*
 * Builds the review edit panel, titled 评阅, for table Ac of module AccBlan. DefineComponent turns
 * on the Has* flags. Each flag calls a virtual Default* factory and stores the result through its
 * property. InitializeComponent then styles those instances, so it relies on DefineComponent
 * having created them and would otherwise dereference null. The layout is a three-column PanelView
 * holding two items: a link-label item captioned 接收者 spanning 3×1 cells, and a text-box item
 * captioned 评阅意见 spanning 3×4. Both items are hooked to OnValueChanged and added to Items before
 * the view joins PanelViewRow. Every component property disposes the instance it replaces,
 * initializes the new one and raises its change event.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DORLADOR.Pd.AccBlan;
using CN.Common;
using SO=System.Object;
using SDic=System.Collections.Generic.Dictionary<string,string>;
using SFM=System.Windows.Forms.FormWindowState;
namespace DORLADOR.Pd.AccBlan.Ac
{
    /// <summary>
    /// 添加、修改、查询面板类,它的Title:评阅
    /// </summary>
    public class AcEditPanel : FormEditPanel
    {
        #region 构造区
        /// <summary>
        /// 构造函数
        /// </summary>
        public AcEditPanel() {}
        /// <summary>
        /// 默认的模版路径
        /// </summary>
        protected override string DefaultDesignPath()
        { return ".DORLADOR.Pd.AccBlan.Ac.AcEditPanel."; }
        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            // The base parameters are set first and ModName and TableName are assigned afterwards,
            // so these two values override whatever the base call put there.
            base.InitializePara();
            ModName="AccBlan";TableName="Ac";
        }
        /// <summary>
        /// 定义应用到的组件类型
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Each true assignment goes through a Has* setter. If the field is null, the Default*
            // factory builds the component and the property setter initializes it under its name;
            // a flag that is already true does nothing. The items are only created here and get
            // their Control, Title and layout in InitializeComponent.
            HasPanel1=true;HasTITLE_item=true;HasTITLE=true;HasMESSAGE_item=true;HasMESSAGE=true;
        }
        /// <summary>
        /// 释放占用的资源
        /// </summary>
        /// <param name="disposing">为true时释放托管资源和非托管资源；为false时仅释放非托管资源</param>
        protected override void Dispose(bool disposing)
        {
            // Setting a flag to false assigns null through the property, so the changed handler
            // disposes the old instance; the items are released before Panel1, then the base class
            // disposes.
            HasTITLE_item=false;HasMESSAGE_item=false;HasPanel1=false;
            base.Dispose(disposing);
        }
        /// <summary>
        /// 初始化组件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
			comboBoxTable=new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
				new System.Data.DataColumn("DIR",typeof(System.String)),
				new System.Data.DataColumn("CDIR",typeof(System.String)),
				new System.Data.DataColumn("TITLE",typeof(System.String)),
				new System.Data.DataColumn("DEFAULTVALUE",typeof(System.String))});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new Object[]{".",
					"_NULL",
					"",
					""}, true);
			comboBoxTable.EndLoadData();
			#region BeginInit
			Panel1.Engineer.ReputBeginAll();
			#endregion
			
			// 
			// Panel1
			// 
			this.Panel1.Name = "Panel1";
			this.Panel1.Text="视图";
			this.Panel1.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,1,1);
			this.Panel1.Raio = ((float)(1));
			this.Panel1.ColumnsCount = ((int)(3));
			this.Panel1.AutoSize = ((bool)(true));
			// 
			// TITLE
			// 
			this.TITLE.Dock = DockStyle.Fill;
			this.TITLE.Name = "TITLE";
			this.TITLE.BackColor = Color.Azure;
			this.TITLE.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.TITLE.Font = new Font("宋体",9F,FontStyle.Bold,GraphicsUnit.Point,((Byte)(134)));
			// 
			// TITLE_item
			// 
			this.TITLE_item.Title="接收者";
			this.TITLE_item.Name = "TITLE";
			this.TITLE_item.Control = this.TITLE;
			this.TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.TITLE_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,3,1);

			this.Panel1.Add(this.TITLE_item);
			this.Items.Add(this.TITLE_item);

			// 
			// MESSAGE
			// 
			this.MESSAGE.Dock = DockStyle.Fill;
			this.MESSAGE.Name = "MESSAGE";
			this.MESSAGE.ForeColor = Color.Blue;
			// 
			// MESSAGE_item
			// 
			this.MESSAGE_item.Title="评阅意见";
			this.MESSAGE_item.Name = "MESSAGE";
			this.MESSAGE_item.Control = this.MESSAGE;
			this.MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.MESSAGE_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,3,4);

			this.Panel1.Add(this.MESSAGE_item);
			this.Items.Add(this.MESSAGE_item);

			#region EndInit
			Panel1.Engineer.ReputEndAll();
			#endregion

			#region BeginInit
			PanelViewRow.Engineer.ReputBegin();
			#endregion
			// this
			// 
			this.PanelViewRow.Items.Add(this.Panel1);
			#region EndInit
			PanelViewRow.Engineer.ReputEnd();
			#endregion
			// 
			// AcEditPanel
			// 
			this.Title = "评阅";
		}
		/// <summary>
		/// 定义组件Panel1,它的Title:视图
		/// </summary>
		protected virtual PanelView DefaultPanel1()
		{ return new PanelView(); }
		/// <summary>
		/// 是否定义了组件Panel1
		/// </summary>
		public bool HasPanel1 { get {return (_Panel1 != null); } set { if(HasPanel1==value) return; Panel1 = (value ? DefaultPanel1() : null); } }
		/// <summary>
		/// 组件Panel1
		/// </summary>
		public PanelView Panel1 { get {return _Panel1;} set { if(_Panel1==value) return; PropertyChangeArgs<PanelView> args = new PropertyChangeArgs<PanelView>(_Panel1, value); _Panel1=value; OnPanel1Changed(args); if(Panel1Changed!=null) Panel1Changed(this,args);} }
		/// <summary>
		/// Backing field for Panel1; null means no view is defined, which is what HasPanel1
		/// reports. The setter builds the change args before assigning, so OldValue is the replaced
		/// view. Assigning the same instance returns before anything is disposed.
		/// </summary>
		private PanelView _Panel1;
		/// <summary>
		/// 组件Panel1发生改变时产生该事件
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel1Changed;
		/// <summary>
		/// 当组件Panel1发生改变时将导致执行此方法
		/// </summary>
		/// <param name="e">提供给事件Panel1Changed的参数</param>
		protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
		{
            // The panel owns its components, so a replaced view is disposed. Example:
            // HasPanel1=false with a live view gives OldValue=view and NewValue=null, which
            // disposes the view and initializes nothing.
            if(e.OldValue!=null) { e.OldValue.Dispose();}
			// Init runs only for instances not yet initialized, passing this panel and the
			// component name; an already-initialized instance is stored as is.
			if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel1"); }
		}
		/// <summary>
		/// 定义组件TITLE_item
		/// </summary>
		protected virtual PanelViewItem DefaultTITLE_item()
		{ return new PanelViewItem(); }
		/// <summary>
		/// 是否定义了组件TITLE_item
		/// </summary>
		public bool HasTITLE_item { get {return (_TITLE_item != null); } set { if(HasTITLE_item==value) return; TITLE_item = (value ? DefaultTITLE_item() : null); } }
		/// <summary>
		/// 组件TITLE_item
		/// </summary>
		public PanelViewItem TITLE_item { get {return _TITLE_item;} set { if(_TITLE_item==value) return; PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value); _TITLE_item=value; OnTITLE_itemChanged(args); if(TITLE_itemChanged!=null) TITLE_itemChanged(this,args);} }
		/// <summary>
		/// Backing field for TITLE_item, the layout item that carries the TITLE control; its setter
		/// and handler follow the same pattern as Panel1.
		/// </summary>
		private PanelViewItem _TITLE_item;
		/// <summary>
		/// 组件TITLE_item发生改变时产生该事件
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
		/// <summary>
		/// 当组件TITLE_item发生改变时将导致执行此方法
		/// </summary>
		/// <param name="e">提供给事件TITLE_itemChanged的参数</param>
		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
            // Disposes the previous item when it is replaced or cleared, which is how
            // Dispose(bool) releases it.
            if(e.OldValue!=null) { e.OldValue.Dispose();}
			if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE_item"); }
		}
		/// <summary>
		/// 定义组件TITLE
		/// </summary>
		protected virtual AyLinkLabel DefaultTITLE()
		{ return new AyLinkLabel(); }
		/// <summary>
		/// 是否定义了组件TITLE
		/// </summary>
		public bool HasTITLE { get {return (_TITLE != null); } set { if(HasTITLE==value) return; TITLE = (value ? DefaultTITLE() : null); } }
		/// <summary>
		/// 组件TITLE
		/// </summary>
		public AyLinkLabel TITLE { get {return _TITLE;} set { if(_TITLE==value) return; PropertyChangeArgs<AyLinkLabel> args = new PropertyChangeArgs<AyLinkLabel>(_TITLE, value); _TITLE=value; OnTITLEChanged(args); if(TITLEChanged!=null) TITLEChanged(this,args);} }
		/// <summary>
		/// Backing field for the AyLinkLabel shown in the recipient item; InitializeComponent docks
		/// it to fill, with a bold font and no border.
		/// </summary>
		private AyLinkLabel _TITLE;
		/// <summary>
		/// 组件TITLE发生改变时产生该事件
		/// </summary>
		public event PropertyChangeHandler<AyLinkLabel> TITLEChanged;
		/// <summary>
		/// 当组件TITLE发生改变时将导致执行此方法
		/// </summary>
		/// <param name="e">提供给事件TITLEChanged的参数</param>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyLinkLabel> e)
		{
            if(e.OldValue!=null) { e.OldValue.Dispose();}
			if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE"); }
		}
		/// <summary>
		/// 定义组件MESSAGE_item
		/// </summary>
		protected virtual PanelViewItem DefaultMESSAGE_item()
		{ return new PanelViewItem(); }
		/// <summary>
		/// 是否定义了组件MESSAGE_item
		/// </summary>
		public bool HasMESSAGE_item { get {return (_MESSAGE_item != null); } set { if(HasMESSAGE_item==value) return; MESSAGE_item = (value ? DefaultMESSAGE_item() : null); } }
		/// <summary>
		/// 组件MESSAGE_item
		/// </summary>
		public PanelViewItem MESSAGE_item { get {return _MESSAGE_item;} set { if(_MESSAGE_item==value) return; PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value); _MESSAGE_item=value; OnMESSAGE_itemChanged(args); if(MESSAGE_itemChanged!=null) MESSAGE_itemChanged(this,args);} }
		/// <summary>
		/// Backing field for MESSAGE_item, which holds the MESSAGE control and spans four rows of
		/// the three-column view.
		/// </summary>
		private PanelViewItem _MESSAGE_item;
		/// <summary>
		/// 组件MESSAGE_item发生改变时产生该事件
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
		/// <summary>
		/// 当组件MESSAGE_item发生改变时将导致执行此方法
		/// </summary>
		/// <param name="e">提供给事件MESSAGE_itemChanged的参数</param>
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
            if(e.OldValue!=null) { e.OldValue.Dispose();}
			if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MESSAGE_item"); }
		}
		/// <summary>
		/// 定义组件MESSAGE
		/// </summary>
		protected virtual MESSAGETextBox DefaultMESSAGE()
		{ return new MESSAGETextBox(); }
		/// <summary>
		/// 是否定义了组件MESSAGE
		/// </summary>
		public bool HasMESSAGE { get {return (_MESSAGE != null); } set { if(HasMESSAGE==value) return; MESSAGE = (value ? DefaultMESSAGE() : null); } }
		/// <summary>
		/// 组件MESSAGE
		/// </summary>
		public MESSAGETextBox MESSAGE { get {return _MESSAGE;} set { if(_MESSAGE==value) return; PropertyChangeArgs<MESSAGETextBox> args = new PropertyChangeArgs<MESSAGETextBox>(_MESSAGE, value); _MESSAGE=value; OnMESSAGEChanged(args); if(MESSAGEChanged!=null) MESSAGEChanged(this,args);} }
		/// <summary>
		/// Backing field for the MESSAGETextBox. Its factory DefaultMESSAGE is virtual, so a
		/// subclass can supply a different instance before InitializeComponent styles it.
		/// </summary>
		private MESSAGETextBox _MESSAGE;
		/// <summary>
		/// 组件MESSAGE发生改变时产生该事件
		/// </summary>
		public event PropertyChangeHandler<MESSAGETextBox> MESSAGEChanged;
		/// <summary>
		/// 当组件MESSAGE发生改变时将导致执行此方法
		/// </summary>
		/// <param name="e">提供给事件MESSAGEChanged的参数</param>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<MESSAGETextBox> e)
		{
            if(e.OldValue!=null) { e.OldValue.Dispose();}
			if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MESSAGE"); }
		}
        #endregion
	}
}
