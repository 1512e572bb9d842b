using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Collections.Generic;
using CN.Common;
namespace DORLADOR.FA.FAFe.Ac
{
	#region Class ReadEditPanel
	/// <summary>
	/// <see cref="ReadEditPanel"/>。
	/// </summary>
	public class ReadEditPanel:FormEditPanel
	{

		#region ReadEditPanel()
		/// <summary>
		/// 预设构造函数。
		/// </summary>
		public ReadEditPanel()
		{
		}
        #endregion

		#region DefaultDesignPath()
		/// <summary>
		/// 得到设计存放的默认路径。
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAFe.Ac.ReadEditPanel.";
		}
		#endregion

		#region InitializePara()
		/// <summary>
		/// 初始化参数。
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			this.ModName="FAFe";
			this.TableName="Ac";
			//视图模块
			this.VieName="Read";
		}
		#endregion

		#region DefineComponent()
		/// <summary>
		/// 定义子构件。
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			this.HasPanel0=true;
			this.HasCDIR_item=true;
			this.HasCDIR_label=true;
			this.HasCDIR=true;
			this.HasTITLE_item=true;
			this.HasTITLE_label=true;
			this.HasTITLE=true;
			this.HasMESSAGE_item=true;
			this.HasMESSAGE_label=true;
			this.HasMESSAGE=true;
		}
		#endregion

		#region Dispose(bool disposing)
		/// <summary>
		/// 释放子构件。
		/// </summary>
		/// <param name="disposing">是否释放。</param>
		protected override void Dispose( bool disposing )
		{

			this.HasCDIR_item=false;
			this.HasTITLE_item=false;
			this.HasMESSAGE_item=false;
			this.HasPanel0=false;
			base.Dispose(disposing);
		}
		#endregion

		#region InitializeComponent()
		/// <summary>
		/// 初始化构件设置，事件注册等。
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			//
			// 预设下拉表
			this.comboBoxTable=new System.Data.DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{
				new System.Data.DataColumn("DIR",typeof(string)),
				new System.Data.DataColumn("CDIR",typeof(string)),
				new System.Data.DataColumn("TITLE",typeof(string)),
				new System.Data.DataColumn("DEFAULTVALUE",typeof(string))});
			this.comboBoxTable.CaseSensitive=true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.LoadDataRow(new object[]{".","_NULL","",""},true);
			this.comboBoxTable.EndLoadData();
			//
			// Panel0
			//
			this.Panel0.Engineer.ReputBeginAll();
			this.Panel0.Name="Panel0";
			this.Panel0.Text=this.MessageSource.GetMessage("f_AW_2852");//"基本信息"
			this.Panel0.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,1,1);
			this.Panel0.Raio=(System.Single)1;
			this.Panel0.ColumnsCount=3;
			//
			//CDIR_label
			//
			this.CDIR_label.Name="CDIR_label";
			this.CDIR_label.Size=new System.Drawing.Size(120, 21);
			this.CDIR_label.Text=this.MessageSource.GetMessage("f_XL_874");// "编号";
			this.CDIR_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			this.CDIR_label.Dock=System.Windows.Forms.DockStyle.Left;
			//
			//CDIR
			//
			this.CDIR.Dock=System.Windows.Forms.DockStyle.Fill;
			this.CDIR.Name="CDIR";
			this.CDIR.ForeColor=System.Drawing.Color.Blue;
			//
			//CDIR_item
			//
			this.CDIR_item.Title=this.MessageSource.GetMessage("f_XL_874");// "编号";
			this.CDIR_item.Name="CDIR";
			this.CDIR_item.Label=this.CDIR_label;
			this.CDIR_item.Control=this.CDIR;
			this.CDIR_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.CDIR_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,1,1);
			this.Panel0.Add(this.CDIR_item);
			this.Items.Add(this.CDIR_item);
			//
			//TITLE_label
			//
			this.TITLE_label.Name="TITLE_label";
			this.TITLE_label.Size=new System.Drawing.Size(120, 21);
			this.TITLE_label.Text=this.MessageSource.GetMessage("f_SM_4084");// "标题";
			this.TITLE_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			this.TITLE_label.Dock=System.Windows.Forms.DockStyle.Left;
			//
			//TITLE
			//
			this.TITLE.Dock=System.Windows.Forms.DockStyle.Fill;
			this.TITLE.Name="TITLE";
			this.TITLE.ForeColor=System.Drawing.Color.Blue;
			//
			//TITLE_item
			//
			this.TITLE_item.Title=this.MessageSource.GetMessage("f_SM_4084");// "标题";
			this.TITLE_item.Name="TITLE";
			this.TITLE_item.Label=this.TITLE_label;
			this.TITLE_item.Control=this.TITLE;
			this.TITLE_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.TITLE_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,2,1);
			this.Panel0.Add(this.TITLE_item);
			this.Items.Add(this.TITLE_item);
			//
			//MESSAGE_label
			//
			this.MESSAGE_label.Name="MESSAGE_label";
			this.MESSAGE_label.Size=new System.Drawing.Size(120, 168);
			this.MESSAGE_label.Text=this.MessageSource.GetMessage("f_ZT_2035");// "消息";
			this.MESSAGE_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			this.MESSAGE_label.Dock=System.Windows.Forms.DockStyle.Left;
			//
			//MESSAGE
			//
			this.MESSAGE.Dock=System.Windows.Forms.DockStyle.Fill;
			this.MESSAGE.Name="MESSAGE";
			this.MESSAGE.ForeColor=System.Drawing.Color.Blue;
			//
			//MESSAGE_item
			//
			this.MESSAGE_item.Title=this.MessageSource.GetMessage("f_ZT_2035");// "消息";
			this.MESSAGE_item.Name="MESSAGE";
			this.MESSAGE_item.Label=this.MESSAGE_label;
			this.MESSAGE_item.Control=this.MESSAGE;
			this.MESSAGE_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.MESSAGE_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,3,6);
			this.Panel0.Add(this.MESSAGE_item);
			this.Items.Add(this.MESSAGE_item);
			this.Panel0.Engineer.ReputEndAll();
			this.PanelViewRow.Engineer.ReputBegin();
			//
			// PanelViewRow
			//
			this.PanelViewRow.Items.Add(this.Panel0);
			this.PanelViewRow.Engineer.ReputEnd();
			this.Title="办结";
		}
		#endregion
		#region public PanelView Panel0
		/// <summary>
		/// 默认建立 <see cref="Panel0"/> 。
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}

		/// <summary>
		/// 获得或设置是否具有 <see cref="Panel0"/> 。
		/// </summary>
		[
		DefaultValue(false)
		]
		public bool HasPanel0
		{
			get{
				return _Panel0!=null;
			}
			set{
				if(HasPanel0==value)return;
				Panel0=value?DefaultPanel0():null;
			}
		}

		private PanelView _Panel0=null;
		/// <summary>
		/// 获得或设置 <see cref="Panel0"/>。
		/// 当改变时将引发 <see cref="Panel0Changed"/> 。
		/// </summary>
		public PanelView Panel0
		{
			get{
				return _Panel0;
			}
			set{
				if(_Panel0==value) return;
				PropertyChangeArgs<PanelView> e=new PropertyChangeArgs<PanelView>(_Panel0,value);
				_Panel0=value;
				OnPanel0Changed(e);
				if(Panel0Changed!=null)Panel0Changed(this,e);
			}
		}

		/// <summary>
		/// 已改变 <see cref="Panel0"/> 。
		/// </summary>
		[
		Description("已改变 Panel0")
		]
		public event PropertyChangeHandler<PanelView> Panel0Changed;


		/// <summary>
		/// 引发 <see cref="Panel0Changed"/> 。
		/// </summary>
		/// <param name="e">参数。</param>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"Panel0");
			}
		}
		#endregion
		#region public PanelViewItem CDIR_item
		/// <summary>
		/// 默认建立 <see cref="CDIR_item"/> 。
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// 获得或设置是否具有 <see cref="CDIR_item"/> 。
		/// </summary>
		[
		DefaultValue(false)
		]
		public bool HasCDIR_item
		{
			get{
				return _CDIR_item!=null;
			}
			set{
				if(HasCDIR_item==value)return;
				CDIR_item=value?DefaultCDIR_item():null;
			}
		}

		private PanelViewItem _CDIR_item=null;
		/// <summary>
		/// 获得或设置 <see cref="CDIR_item"/>。
		/// 当改变时将引发 <see cref="CDIR_itemChanged"/> 。
		/// </summary>
		public PanelViewItem CDIR_item
		{
			get{
				return _CDIR_item;
			}
			set{
				if(_CDIR_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_CDIR_item,value);
				_CDIR_item=value;
				OnCDIR_itemChanged(e);
				if(CDIR_itemChanged!=null)CDIR_itemChanged(this,e);
			}
		}

		/// <summary>
		/// 已改变 <see cref="CDIR_item"/> 。
		/// </summary>
		[
		Description("已改变 CDIR_item")
		]
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;


		/// <summary>
		/// 引发 <see cref="CDIR_itemChanged"/> 。
		/// </summary>
		/// <param name="e">参数。</param>
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CDIR_item");
			}
		}
		#endregion
		#region public AyLabel CDIR_label
		/// <summary>
		/// 默认建立 <see cref="CDIR_label"/> 。
		/// </summary>
		protected virtual AyLabel DefaultCDIR_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// 获得或设置是否具有 <see cref="CDIR_label"/> 。
		/// </summary>
		[
		DefaultValue(false)
		]
		public bool HasCDIR_label
		{
			get{
				return _CDIR_label!=null;
			}
			set{
				if(HasCDIR_label==value)return;
				CDIR_label=value?DefaultCDIR_label():null;
			}
		}

		private AyLabel _CDIR_label=null;
		/// <summary>
		/// 获得或设置 <see cref="CDIR_label"/>。
		/// 当改变时将引发 <see cref="CDIR_labelChanged"/> 。
		/// </summary>
		public AyLabel CDIR_label
		{
			get{
				return _CDIR_label;
			}
			set{
				if(_CDIR_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_CDIR_label,value);
				_CDIR_label=value;
				OnCDIR_labelChanged(e);
				if(CDIR_labelChanged!=null)CDIR_labelChanged(this,e);
			}
		}

		/// <summary>
		/// 已改变 <see cref="CDIR_label"/> 。
		/// </summary>
		[
		Description("已改变 CDIR_label")
		]
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;


		/// <summary>
		/// 引发 <see cref="CDIR_labelChanged"/> 。
		/// </summary>
		/// <param name="e">参数。</param>
		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CDIR_label");
			}
		}
		#endregion
		#region public AySelectTextBox CDIR
		/// <summary>
		/// 默认建立 <see cref="CDIR"/> 。
		/// </summary>
		protected virtual AySelectTextBox DefaultCDIR()
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// 获得或设置是否具有 <see cref="CDIR"/> 。
		/// </summary>
		[
		DefaultValue(false)
		]
		public bool HasCDIR
		{
			get{
				return _CDIR!=null;
			}
			set{
				if(HasCDIR==value)return;
				CDIR=value?DefaultCDIR():null;
			}
		}

		private AySelectTextBox _CDIR=null;
		/// <summary>
		/// 获得或设置 <see cref="CDIR"/>。
		/// 当改变时将引发 <see cref="CDIRChanged"/> 。
		/// </summary>
		public AySelectTextBox CDIR
		{
			get{
				return _CDIR;
			}
			set{
				if(_CDIR==value) return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_CDIR,value);
				_CDIR=value;
				OnCDIRChanged(e);
				if(CDIRChanged!=null)CDIRChanged(this,e);
			}
		}

		/// <summary>
		/// 已改变 <see cref="CDIR"/> 。
		/// </summary>
		[
		Description("已改变 CDIR")
		]
		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;


		/// <summary>
		/// 引发 <see cref="CDIRChanged"/> 。
		/// </summary>
		/// <param name="e">参数。</param>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CDIR");
			}
		}
		#endregion
		#region public PanelViewItem TITLE_item
		/// <summary>
		/// 默认建立 <see cref="TITLE_item"/> 。
		/// </summary>
		protected virtual PanelViewItem DefaultTITLE_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// 获得或设置是否具有 <see cref="TITLE_item"/> 。
		/// </summary>
		[
		DefaultValue(false)
		]
		public bool HasTITLE_item
		{
			get{
				return _TITLE_item!=null;
			}
			set{
				if(HasTITLE_item==value)return;
				TITLE_item=value?DefaultTITLE_item():null;
			}
		}

		private PanelViewItem _TITLE_item=null;
		/// <summary>
		/// 获得或设置 <see cref="TITLE_item"/>。
		/// 当改变时将引发 <see cref="TITLE_itemChanged"/> 。
		/// </summary>
		public PanelViewItem TITLE_item
		{
			get{
				return _TITLE_item;
			}
			set{
				if(_TITLE_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_TITLE_item,value);
				_TITLE_item=value;
				OnTITLE_itemChanged(e);
				if(TITLE_itemChanged!=null)TITLE_itemChanged(this,e);
			}
		}

		/// <summary>
		/// 已改变 <see cref="TITLE_item"/> 。
		/// </summary>
		[
		Description("已改变 TITLE_item")
		]
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;


		/// <summary>
		/// 引发 <see cref="TITLE_itemChanged"/> 。
		/// </summary>
		/// <param name="e">参数。</param>
		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"TITLE_item");
			}
		}
		#endregion
		#region public AyLabel TITLE_label
		/// <summary>
		/// 默认建立 <see cref="TITLE_label"/> 。
		/// </summary>
		protected virtual AyLabel DefaultTITLE_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// 获得或设置是否具有 <see cref="TITLE_label"/> 。
		/// </summary>
		[
		DefaultValue(false)
		]
		public bool HasTITLE_label
		{
			get{
				return _TITLE_label!=null;
			}
			set{
				if(HasTITLE_label==value)return;
				TITLE_label=value?DefaultTITLE_label():null;
			}
		}

		private AyLabel _TITLE_label=null;
		/// <summary>
		/// 获得或设置 <see cref="TITLE_label"/>。
		/// 当改变时将引发 <see cref="TITLE_labelChanged"/> 。
		/// </summary>
		public AyLabel TITLE_label
		{
			get{
				return _TITLE_label;
			}
			set{
				if(_TITLE_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_TITLE_label,value);
				_TITLE_label=value;
				OnTITLE_labelChanged(e);
				if(TITLE_labelChanged!=null)TITLE_labelChanged(this,e);
			}
		}

		/// <summary>
		/// 已改变 <see cref="TITLE_label"/> 。
		/// </summary>
		[
		Description("已改变 TITLE_label")
		]
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;


		/// <summary>
		/// 引发 <see cref="TITLE_labelChanged"/> 。
		/// </summary>
		/// <param name="e">参数。</param>
		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"TITLE_label");
			}
		}
		#endregion
		#region public AySelectTextBox TITLE
		/// <summary>
		/// 默认建立 <see cref="TITLE"/> 。
		/// </summary>
		protected virtual AySelectTextBox DefaultTITLE()
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// 获得或设置是否具有 <see cref="TITLE"/> 。
		/// </summary>
		[
		DefaultValue(false)
		]
		public bool HasTITLE
		{
			get{
				return _TITLE!=null;
			}
			set{
				if(HasTITLE==value)return;
				TITLE=value?DefaultTITLE():null;
			}
		}

		private AySelectTextBox _TITLE=null;
		/// <summary>
		/// 获得或设置 <see cref="TITLE"/>。
		/// 当改变时将引发 <see cref="TITLEChanged"/> 。
		/// </summary>
		public AySelectTextBox TITLE
		{
			get{
				return _TITLE;
			}
			set{
				if(_TITLE==value) return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_TITLE,value);
				_TITLE=value;
				OnTITLEChanged(e);
				if(TITLEChanged!=null)TITLEChanged(this,e);
			}
		}

		/// <summary>
		/// 已改变 <see cref="TITLE"/> 。
		/// </summary>
		[
		Description("已改变 TITLE")
		]
		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;


		/// <summary>
		/// 引发 <see cref="TITLEChanged"/> 。
		/// </summary>
		/// <param name="e">参数。</param>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"TITLE");
			}
		}
		#endregion
		#region public PanelViewItem MESSAGE_item
		/// <summary>
		/// 默认建立 <see cref="MESSAGE_item"/> 。
		/// </summary>
		protected virtual PanelViewItem DefaultMESSAGE_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// 获得或设置是否具有 <see cref="MESSAGE_item"/> 。
		/// </summary>
		[
		DefaultValue(false)
		]
		public bool HasMESSAGE_item
		{
			get{
				return _MESSAGE_item!=null;
			}
			set{
				if(HasMESSAGE_item==value)return;
				MESSAGE_item=value?DefaultMESSAGE_item():null;
			}
		}

		private PanelViewItem _MESSAGE_item=null;
		/// <summary>
		/// 获得或设置 <see cref="MESSAGE_item"/>。
		/// 当改变时将引发 <see cref="MESSAGE_itemChanged"/> 。
		/// </summary>
		public PanelViewItem MESSAGE_item
		{
			get{
				return _MESSAGE_item;
			}
			set{
				if(_MESSAGE_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item,value);
				_MESSAGE_item=value;
				OnMESSAGE_itemChanged(e);
				if(MESSAGE_itemChanged!=null)MESSAGE_itemChanged(this,e);
			}
		}

		/// <summary>
		/// 已改变 <see cref="MESSAGE_item"/> 。
		/// </summary>
		[
		Description("已改变 MESSAGE_item")
		]
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;


		/// <summary>
		/// 引发 <see cref="MESSAGE_itemChanged"/> 。
		/// </summary>
		/// <param name="e">参数。</param>
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"MESSAGE_item");
			}
		}
		#endregion
		#region public AyLabel MESSAGE_label
		/// <summary>
		/// 默认建立 <see cref="MESSAGE_label"/> 。
		/// </summary>
		protected virtual AyLabel DefaultMESSAGE_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// 获得或设置是否具有 <see cref="MESSAGE_label"/> 。
		/// </summary>
		[
		DefaultValue(false)
		]
		public bool HasMESSAGE_label
		{
			get{
				return _MESSAGE_label!=null;
			}
			set{
				if(HasMESSAGE_label==value)return;
				MESSAGE_label=value?DefaultMESSAGE_label():null;
			}
		}

		private AyLabel _MESSAGE_label=null;
		/// <summary>
		/// 获得或设置 <see cref="MESSAGE_label"/>。
		/// 当改变时将引发 <see cref="MESSAGE_labelChanged"/> 。
		/// </summary>
		public AyLabel MESSAGE_label
		{
			get{
				return _MESSAGE_label;
			}
			set{
				if(_MESSAGE_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_MESSAGE_label,value);
				_MESSAGE_label=value;
				OnMESSAGE_labelChanged(e);
				if(MESSAGE_labelChanged!=null)MESSAGE_labelChanged(this,e);
			}
		}

		/// <summary>
		/// 已改变 <see cref="MESSAGE_label"/> 。
		/// </summary>
		[
		Description("已改变 MESSAGE_label")
		]
		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;


		/// <summary>
		/// 引发 <see cref="MESSAGE_labelChanged"/> 。
		/// </summary>
		/// <param name="e">参数。</param>
		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"MESSAGE_label");
			}
		}
		#endregion
		#region public AyMulTextBox MESSAGE
		/// <summary>
		/// 默认建立 <see cref="MESSAGE"/> 。
		/// </summary>
		protected virtual AyMulTextBox DefaultMESSAGE()
		{
			return new AyMulTextBox();
		}

		/// <summary>
		/// 获得或设置是否具有 <see cref="MESSAGE"/> 。
		/// </summary>
		[
		DefaultValue(false)
		]
		public bool HasMESSAGE
		{
			get{
				return _MESSAGE!=null;
			}
			set{
				if(HasMESSAGE==value)return;
				MESSAGE=value?DefaultMESSAGE():null;
			}
		}

		private AyMulTextBox _MESSAGE=null;
		/// <summary>
		/// 获得或设置 <see cref="MESSAGE"/>。
		/// 当改变时将引发 <see cref="MESSAGEChanged"/> 。
		/// </summary>
		public AyMulTextBox MESSAGE
		{
			get{
				return _MESSAGE;
			}
			set{
				if(_MESSAGE==value) return;
				PropertyChangeArgs<AyMulTextBox> e=new PropertyChangeArgs<AyMulTextBox>(_MESSAGE,value);
				_MESSAGE=value;
				OnMESSAGEChanged(e);
				if(MESSAGEChanged!=null)MESSAGEChanged(this,e);
			}
		}

		/// <summary>
		/// 已改变 <see cref="MESSAGE"/> 。
		/// </summary>
		[
		Description("已改变 MESSAGE")
		]
		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;


		/// <summary>
		/// 引发 <see cref="MESSAGEChanged"/> 。
		/// </summary>
		/// <param name="e">参数。</param>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"MESSAGE");
			}
		}
		#endregion
		/// <summary>
		/// 已改变菜单条。
		/// </summary>
		/// <param name="e">参数。</param>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue!=null){
			}
		}
    }
	#endregion
}
