/*
 * Builds the read-permission edit panel, titled 阅读权, for table Ac of module AccBlan, using the
 * view named Read. DefineComponent creates a view, an item, a label and a text box through the
 * Has* flags. InitializeComponent then lays out a single item: a left-docked 120×168 label reading
 * 内容 beside a multiline blue text box, spanning 3×4 cells of a three-column view that is added to
 * PanelViewRow. Each component sits behind a property that disposes what it replaces, initializes
 * the new instance and raises a change event.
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
    /// 添加、修改、查询面板类,它的Title:阅读权
    /// </summary>
    public class ReadEditPanel : FormEditPanel
    {
        #region 构造区
        /// <summary>
        /// 构造函数
        /// </summary>
        public ReadEditPanel() {}
        /// <summary>
        /// 默认的模版路径
        /// </summary>
        protected override string DefaultDesignPath()
        { return ".DORLADOR.Pd.AccBlan.Ac.ReadEditPanel."; }
        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            // Besides the module and table, VieName is set to Read; all three are assigned after
            // the base call and so override its values.
            ModName="AccBlan";TableName="Ac";VieName="Read";
        }
        /// <summary>
        /// 定义应用到的组件类型
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // MESSAGE_label has to exist before InitializeComponent, which assigns it as
            // MESSAGE_item.Label; a flag that is already true leaves the existing instance.
            HasPanel1=true;HasMESSAGE_item=true;HasMESSAGE_label=true;HasMESSAGE=true;
        }
        /// <summary>
        /// 释放占用的资源
        /// </summary>
        /// <param name="disposing">为true时释放托管资源和非托管资源；为false时仅释放非托管资源</param>
        protected override void Dispose(bool disposing)
        {
            // Clearing these flags assigns null through the properties, whose handlers dispose the
            // old item first and then the view, before the base class disposes.
            HasMESSAGE_item=false;HasPanel1=false;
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
			this.Panel1.Text="字段";
			this.Panel1.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,1,1);
			this.Panel1.Raio = ((float)(1));
			this.Panel1.ColumnsCount = ((int)(3));
			this.Panel1.AutoSize = ((bool)(true));
			// 
			// MESSAGE_label
			// 
			this.MESSAGE_label.Name = "MESSAGE_label";
			this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
			this.MESSAGE_label.Text="内容";
			this.MESSAGE_label.TextAlign=ContentAlignment.MiddleRight;
			this.MESSAGE_label.Dock = DockStyle.Left;
			// 
			// MESSAGE
			// 
			this.MESSAGE.Dock = DockStyle.Fill;
			this.MESSAGE.Name = "MESSAGE";
			this.MESSAGE.ForeColor = Color.Blue;
			this.MESSAGE.Multiline = ((bool)(true));
			// 
			// MESSAGE_item
			// 
			this.MESSAGE_item.Title="内容";
			this.MESSAGE_item.Name = "MESSAGE";
			this.MESSAGE_item.Label = this.MESSAGE_label;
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
			// ReadEditPanel
			// 
			this.Title = "阅读权";
		}
		/// <summary>
		/// 定义组件Panel1,它的Title:字段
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
		/// Backing field for Panel1, whose text is 字段. HasPanel1 reports whether it is non-null,
		/// and the setter returns early for the same instance, so reassigning it never disposes a
		/// live view.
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
            // Example: replacing view A with view B gives OldValue=A and NewValue=B; A is disposed
            // and B is initialized as Panel1 if it was not already.
            if(e.OldValue!=null) { e.OldValue.Dispose();}
			if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel1"); }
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
		/// Backing field for the item that ties MESSAGE_label and MESSAGE together under the name
		/// MESSAGE.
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
            // Disposes the old item, which is how Dispose(bool) releases it.
            if(e.OldValue!=null) { e.OldValue.Dispose();}
			if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MESSAGE_item"); }
		}
		/// <summary>
		/// 定义组件MESSAGE_label,它的Text:内容
		/// </summary>
		protected virtual AyLabel DefaultMESSAGE_label()
		{ return new AyLabel(); }
		/// <summary>
		/// 是否定义了组件MESSAGE_label
		/// </summary>
		public bool HasMESSAGE_label { get {return (_MESSAGE_label != null); } set { if(HasMESSAGE_label==value) return; MESSAGE_label = (value ? DefaultMESSAGE_label() : null); } }
		/// <summary>
		/// 组件MESSAGE_label
		/// </summary>
		public AyLabel MESSAGE_label { get {return _MESSAGE_label;} set { if(_MESSAGE_label==value) return; PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value); _MESSAGE_label=value; OnMESSAGE_labelChanged(args); if(MESSAGE_labelChanged!=null) MESSAGE_labelChanged(this,args);} }
		/// <summary>
		/// Backing field for the AyLabel caption; its 120×168 size and left docking are applied in
		/// InitializeComponent.
		/// </summary>
		private AyLabel _MESSAGE_label;
		/// <summary>
		/// 组件MESSAGE_label发生改变时产生该事件
		/// </summary>
		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
		/// <summary>
		/// 当组件MESSAGE_label发生改变时将导致执行此方法
		/// </summary>
		/// <param name="e">提供给事件MESSAGE_labelChanged的参数</param>
		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
            // The replaced label is disposed, so a label still used elsewhere must not be replaced
            // through this property.
            if(e.OldValue!=null) { e.OldValue.Dispose();}
			if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MESSAGE_label"); }
		}
		/// <summary>
		/// 定义组件MESSAGE
		/// </summary>
		protected virtual AyTextBox DefaultMESSAGE()
		{ return new AyTextBox(); }
		/// <summary>
		/// 是否定义了组件MESSAGE
		/// </summary>
		public bool HasMESSAGE { get {return (_MESSAGE != null); } set { if(HasMESSAGE==value) return; MESSAGE = (value ? DefaultMESSAGE() : null); } }
		/// <summary>
		/// 组件MESSAGE
		/// </summary>
		public AyTextBox MESSAGE { get {return _MESSAGE;} set { if(_MESSAGE==value) return; PropertyChangeArgs<AyTextBox> args = new PropertyChangeArgs<AyTextBox>(_MESSAGE, value); _MESSAGE=value; OnMESSAGEChanged(args); if(MESSAGEChanged!=null) MESSAGEChanged(this,args);} }
		/// <summary>
		/// Backing field for the text box holding the message. Here it is a plain AyTextBox set to
		/// Multiline, not the MESSAGETextBox used by the review panel.
		/// </summary>
		private AyTextBox _MESSAGE;
		/// <summary>
		/// 组件MESSAGE发生改变时产生该事件
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> MESSAGEChanged;
		/// <summary>
		/// 当组件MESSAGE发生改变时将导致执行此方法
		/// </summary>
		/// <param name="e">提供给事件MESSAGEChanged的参数</param>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyTextBox> e)
		{
            if(e.OldValue!=null) { e.OldValue.Dispose();}
			// Init receives this panel and the name MESSAGE only for an instance that is not yet
			// initialized.
			if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MESSAGE"); }
		}
        #endregion
	}
}
