/*
 * Builds the edit form for the Create view of module DorviMex, table Ac. InitializePara names the
 * module, table and view, and DefineComponent creates a panel, an item, a label and a multiline
 * text box through their Has flags. InitializeComponent then fills a one-row comboBox DataTable,
 * gives Panel0 three columns, docks the label left and the blue text box to fill inside the
 * MESSAGE item, adds that item to both Panel0 and Items, and places Panel0 in PanelViewRow. Each
 * component sits behind a property whose setter disposes the replaced instance, initializes the
 * new one under its own name and then raises a change event. The item is named MESSAGE, matching
 * the MESSAGE column that ExpressPanel lists for this view, and the title 起草 matches that view's
 * title there.
 */
using System.Drawing;
using System.Windows.Forms;
using CN.Common;
using System.Data;





namespace DORLADOR.Fi.DorviMex.Ac
{
	public class CreateEditPanel : CN.Common.FormEditPanel
	{
		public CreateEditPanel()
		{
		}

		///<summary>
		///用于查找起点的路径
		///</summary>
		protected override string DefaultDesignPath()
		{
			// The path is the namespace and class name wrapped in dots, the same dotted form
			// ExpressPanel uses for its own path.
			return ".DORLADOR.Fi.DorviMex.Ac.CreateEditPanel.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();	///一般情况下,此行必须保留
			///在本行次添加用户自己的初始化代码
            this.ModName = "DorviMex";
            // ModName and TableName repeat ExpressPanel's values; with VieName they point at the
            // .DorviMex.Ac.Create. column rows registered there.
            this.TableName = "Ac";
            // VieName "Create" must match a view name that ExpressPanel registers under
            // ".DorviMex.Ac.".
            this.VieName = "Create";
		}

		/// <summary>
		/// Setting each Has flag to true builds its component through the matching Default factory;
		/// InitializeComponent dereferences Panel0, MESSAGE_item, MESSAGE_label and MESSAGE without
		/// null checks, so all four must exist when it runs.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();	///一般情况下,此行必须保留
			///在本行次添加用户自己的初始化代码
			this.HasPanel0=true;
            this.HasMESSAGE_item=true;
            this.HasMESSAGE_label=true;
            this.HasMESSAGE=true;
		}

		///非在此区域编码
		protected override void Dispose(bool disposing)
		{
            // Clearing these flags goes through the property setters, so OnMESSAGE_itemChanged and
            // OnPanel0Changed dispose the item and the panel, and the change events fire with a
            // null new value.
            this.HasMESSAGE_item=false;
			this.HasPanel0=false;

			base.Dispose(disposing);
		}

		///组件的创建必须写在此方法中
		protected override void InitializeComponent()
		{
			base.InitializeComponent();  ///一般情况下,此行必须保留
            this.comboBoxTable = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                        new System.Data.DataColumn("DIR", typeof(string)),
                        new System.Data.DataColumn("CDIR", typeof(string)),
                        new System.Data.DataColumn("TITLE", typeof(string)),
                        new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new object[] {
                        ".",
                        "_NULL",
                        "",
                        ""}, true);
            this.comboBoxTable.EndLoadData();

		    this.Panel0.Engineer.ReputBeginAll();//在一个存在的空间中原版发布设计时
            this.Panel0.Name = "Panel0";//区域名
            this.Panel0.Text = "基本信息";//区域标题
            this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);//嵌入时的相对位置和大小
            this.Panel0.Raio = 1f;//控件栏宽度比例
            this.Panel0.ColumnsCount = 3; ///几栏
            ///创建元素在区域内
            ///MESSAGE_item
            this.MESSAGE_label.Name = "MESSAGE_label";
            this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
            this.MESSAGE_label.Text = "消息";
            this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;///嵌入
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ForeColor=System.Drawing.Color.Blue;
            this.MESSAGE_item.Title = "消息";//条目标题
            this.MESSAGE_item.Name = "MESSAGE";
            this.MESSAGE_item.Label = this.MESSAGE_label;
            this.MESSAGE_item.Control = this.MESSAGE;
            this.MESSAGE_item.ValueChanged+=
                new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 4);//嵌入时的相对位置和大小
            this.Panel0.Add(this.MESSAGE_item);
            this.Items.Add(this.MESSAGE_item);
		    this.Panel0.Engineer.ReputEndAll();//在一个存在的空间中原版发布设计时


		    this.PanelViewRow.Engineer.ReputBegin();//在一个存在的空间中原版发布设计时
            this.PanelViewRow.Items.Add(this.Panel0);
		    this.PanelViewRow.Engineer.ReputEnd();//在一个存在的空间中原版发布设计时
				///在本行后添加组件创建后初加始化代码
			///—————————————————————————————————————
			this.Title = "起草";
		   ///_____
			///在响应时间前添加自定义代码,在此区域加入的代码在设计期间不存在
			///—————————————————————————————————————
			///在本行前添加组件创建后初加始化代码
			///在响应时间后添加自定义代码,在此区域加入的代码在设计期间不存在
			///—————————————————————————————————————
		}

        /// <summary>
        /// Virtual factory used by HasPanel0; a subclass can return its own PanelView, which
        /// OnPanel0Changed initializes if it is not already.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0(){//PanelView
            return new CN.Common.PanelView(); }

        #region Panel0属性
        ///<summary>
        ///Panel0定义
        ///</summary>

        private CN.Common.PanelView _Panel0;

        ///<summary>
        ///是否具备Panel0
        ///</summary>
        public bool HasPanel0{
            get { return this._Panel0!=null; }
            // The setter acts only on a real change: HasPanel0 = true with a panel in place keeps
            // that panel instead of building a new one, and false routes null through Panel0,
            // which disposes the old panel.
            set{ if(this.HasPanel0!=value) this.Panel0=value?this.DefaultPanel0():null; }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
        ///<summary>
        ///Panel0
        ///</summary>
        public CN.Common.PanelView Panel0
        {
            get{return this._Panel0;}
            set{
                // Reference comparison: assigning the instance already held runs no hook and
                // raises no event.
                if(this._Panel0!=value){
                    CN.Common.PropertyChangeArgs<CN.Common.PanelView> e=
                        new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel0,value);
                    this._Panel0=value;
                    // The hook runs before the public event, so subscribers receive an old value
                    // that is already disposed and a new value that is already initialized.
                    this.OnPanel0Changed(e);
                    if(this.Panel0Changed!=null) Panel0Changed(this,e);
                }
            }
        }

        ///<summary>
        ///Panel0改变后引发
        ///</summary>
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e) {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped when the new panel reports IsInited, so an instance initialized
                // elsewhere is not initialized a second time; otherwise it gets this form and the
                // name Panel0.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Panel0");
            }
        }
        #endregion

        #region MESSAGE_item属性
        ///<summary>
        ///MESSAGE_item定义
        ///</summary>
        protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item(){//PanelViewItem
            return new CN.Common.PanelViewItem(); }///消息

        private CN.Common.PanelViewItem _MESSAGE_item;

        ///<summary>
        ///是否具备MESSAGE_item
        ///</summary>
        public bool HasMESSAGE_item{
            get { return this._MESSAGE_item!=null; }
            set{ if(this.HasMESSAGE_item!=value) this.MESSAGE_item=value?this.DefaultMESSAGE_item():null; }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;
        ///<summary>
        ///消息
        ///</summary>
        public CN.Common.PanelViewItem MESSAGE_item
        {
            get{return this._MESSAGE_item;}
            set{
                if(this._MESSAGE_item!=value){
                    CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=
                        new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._MESSAGE_item,value);
                    this._MESSAGE_item=value;
                    this.OnMESSAGE_itemChanged(e);
                    if(this.MESSAGE_itemChanged!=null) MESSAGE_itemChanged(this,e);
                }
            }
        }

        ///<summary>
        ///MESSAGE_item改变后引发
        ///</summary>
        protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is MESSAGE_item, while InitializeComponent sets the
                // item's Name to MESSAGE.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }
        #endregion

        #region MESSAGE_label属性
        ///<summary>
        ///MESSAGE_label定义
        ///</summary>
        protected virtual CN.Common.AyLabel DefaultMESSAGE_label(){//AyLabel
            return new CN.Common.AyLabel(); }///消息

        private CN.Common.AyLabel _MESSAGE_label;

        ///<summary>
        ///是否具备MESSAGE_label
        ///</summary>
        public bool HasMESSAGE_label{
            get { return this._MESSAGE_label!=null; }
            set{ if(this.HasMESSAGE_label!=value) this.MESSAGE_label=value?this.DefaultMESSAGE_label():null; }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;
        ///<summary>
        ///消息
        ///</summary>
        public CN.Common.AyLabel MESSAGE_label
        {
            get{return this._MESSAGE_label;}
            set{
                if(this._MESSAGE_label!=value){
                    CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=
                        new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._MESSAGE_label,value);
                    this._MESSAGE_label=value;
                    this.OnMESSAGE_labelChanged(e);
                    if(this.MESSAGE_labelChanged!=null) MESSAGE_labelChanged(this,e);
                }
            }
        }

        ///<summary>
        ///MESSAGE_label改变后引发
        ///</summary>
        protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives the name MESSAGE_label, the same string InitializeComponent gives
                // the label's Name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MESSAGE_label");
            }
        }
        #endregion

        #region MESSAGE属性
        ///<summary>
        ///MESSAGE定义
        ///</summary>
        protected virtual CN.Common.AyMulTextBox DefaultMESSAGE(){//AyMulTextBox
            return new CN.Common.AyMulTextBox(); }///消息

        private CN.Common.AyMulTextBox _MESSAGE;

        ///<summary>
        ///是否具备MESSAGE
        ///</summary>
        public bool HasMESSAGE{
            get { return this._MESSAGE!=null; }
            set{ if(this.HasMESSAGE!=value) this.MESSAGE=value?this.DefaultMESSAGE():null; }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> MESSAGEChanged;
        ///<summary>
        ///消息
        ///</summary>
        public CN.Common.AyMulTextBox MESSAGE
        {
            get{return this._MESSAGE;}
            set{
                if(this._MESSAGE!=value){
                    CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e=
                        new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._MESSAGE,value);
                    this._MESSAGE=value;
                    this.OnMESSAGEChanged(e);
                    if(this.MESSAGEChanged!=null) MESSAGEChanged(this,e);
                }
            }
        }

        ///<summary>
        ///MESSAGE改变后引发
        ///</summary>
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs under the name MESSAGE, which is also the Name set on both the text
                // box and the item in InitializeComponent.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MESSAGE");
            }
        }
        #endregion

		///此方法中可进行一次性的初始化数据工作
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// The base handler is called before the guarded block, so any code added there runs
			// after it.
			base.OnMenuStripChanged(e); //一般情况下,此行必须保留
			// The block runs only when a menu strip is assigned, not when it is cleared to null.
			if(e.NewValue!=null)   //上句中不要删除
			{
				///在响应时间前添加自定义代码,在此区域加入的代码在设计期间不存在
				///—————————————————————————————————————
                          //上句中不要删除
				///—————————————————————————————————————
				///在响应时间后添加自定义代码,在此区域加入的代码在设计期间不存在
				///—————————————————————————————————————
			}
		}
	}
}
