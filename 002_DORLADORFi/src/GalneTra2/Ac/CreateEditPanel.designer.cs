using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.GalneTra2.Ac
{
    public partial class CreateEditPanel
    {
        // 缺省定义

        // 指示定义属性


        private PanelView _Panel0;

        private PanelViewItem _MESSAGE_item;

        private AyLabel _MESSAGE_label;

        private AyMulTextBox _MESSAGE;

        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasPanel0 = true;
            HasMESSAGE_item = true;
            HasMESSAGE_label = true;
            HasMESSAGE = true;
        }

        protected override void Dispose(bool disposing)
        {
            HasMESSAGE_item = false;

            HasPanel0 = false;
            base.Dispose(disposing);
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new string[] { ".", "_NULL", "", "" }, true);
            this.comboBoxTable.EndLoadData();

            // Panel0
            //
            Panel0.Engineer.ReputBeginAll();
            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1f;
            Panel0.ColumnsCount = 3;

        // MESSAGE_label


        MESSAGE_label.Name = "MESSAGE_label";
        MESSAGE_label.Size = new global::System.Drawing.Size(120, 168);

        MESSAGE_label.Text = "消息";
        MESSAGE_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
        MESSAGE_label.Dock = DockStyle.Left;

        // MESSAGE
        //

        MESSAGE.Dock = DockStyle.Fill;

        MESSAGE.Name = "MESSAGE";
        MESSAGE.ForeColor = global::System.Drawing.Color.Blue;


            // MESSAGE_item
            //
            MESSAGE_item.Title = "消息";
            MESSAGE_item.Name = "MESSAGE";
            MESSAGE_item.Label = MESSAGE_label;
            MESSAGE_item.Control = MESSAGE;
            this.MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 4);
            Panel0.Add(MESSAGE_item);
            this.Items.Add(MESSAGE_item);
            Panel0.Engineer.ReputEndAll();

            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();
            Title = "起草";
        }

        //缺省定义

        #region 子对象

        #region Panel0
 

        /// <summary>
        /// 获取或设置子对象Panel0是否存在
        /// </summary>
        public bool HasPanel0
        {
        get
        {
        return _Panel0 != null;
        }
        set
        {
        if (HasPanel0 == value) return;
        Panel0 = value ? DefaultPanel0() : null;
        }
        }

         /// <summary>
        /// 当Panel0变化时，下一个被应用的动作
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
        return new PanelView();
        }


        /// <summary>
        /// 设置或读取 已经命名或待命名的子对象Panel0
        /// </summary>
        public PanelView Panel0
        {
            get
            {
                return this._Panel0;
            }
            set
            {
                if (this._Panel0 == value)
                    return;
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel0, value);
                this._Panel0= value;
                this.OnPanel0Changed(e);
                if (this.Panel0Changed != null)
                    this.Panel0Changed(this, e);
            }
        }

        /// <summary>
        /// 缺省 当Panel0变化时触发
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;

         /// <summary>
        /// 实现 当Panel0变化时触发, 派生类 Dispose(), Init(IClient client, string name, params object[] paras)
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }
        #endregion


        #region MESSAGE_item

        /// <summary>
        /// 获取或设置子对象MESSAGE_item是否存在
        /// </summary>
        public bool HasMESSAGE_item
        {
        get
        {
        return _MESSAGE_item != null;
        }
        set
        {
        if (HasMESSAGE_item == value) return;
        MESSAGE_item = value ? DefaultMESSAGE_item() : null;
        }
        }

         /// <summary>
        /// 当MESSAGE_item变化时，下一个被应用的动作
        /// </summary>
        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
        return new PanelViewItem();
        }


        /// <summary>
        /// 设置或读取 已经命名或待命名的子对象MESSAGE_item
        /// </summary>
        public PanelViewItem MESSAGE_item
        {
            get
            {
                return this._MESSAGE_item;
            }
            set
            {
                if (this._MESSAGE_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);
                this._MESSAGE_item= value;
                this.OnMESSAGE_itemChanged(e);
                if (this.MESSAGE_itemChanged != null)
                    this.MESSAGE_itemChanged(this, e);
            }
        }

        /// <summary>
        /// 缺省 当MESSAGE_item变化时触发
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

         /// <summary>
        /// 实现 当MESSAGE_item变化时触发, 派生类 Dispose(), Init(IClient client, string name, params object[] paras)
        /// </summary>
        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }
        #endregion


        #region MESSAGE_label

        /// <summary>
        /// 获取或设置子对象MESSAGE_label是否存在
        /// </summary>
        public bool HasMESSAGE_label
        {
        get
        {
        return _MESSAGE_label != null;
        }
        set
        {
        if (HasMESSAGE_label == value) return;
        MESSAGE_label = value ? DefaultMESSAGE_label() : null;
        }
        }

         /// <summary>
        /// 当MESSAGE_label变化时，下一个被应用的动作
        /// </summary>
        protected virtual AyLabel DefaultMESSAGE_label()
        {
        return new AyLabel();
        }


        /// <summary>
        /// 设置或读取 已经命名或待命名的子对象MESSAGE_label
        /// </summary>
        public AyLabel MESSAGE_label
        {
            get
            {
                return this._MESSAGE_label;
            }
            set
            {
                if (this._MESSAGE_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value);
                this._MESSAGE_label= value;
                this.OnMESSAGE_labelChanged(e);
                if (this.MESSAGE_labelChanged != null)
                    this.MESSAGE_labelChanged(this, e);
            }
        }

        /// <summary>
        /// 缺省 当MESSAGE_label变化时触发
        /// </summary>
        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

         /// <summary>
        /// 实现 当MESSAGE_label变化时触发, 派生类 Dispose(), Init(IClient client, string name, params object[] paras)
        /// </summary>
        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
            }
        }
        #endregion


        #region MESSAGE

        /// <summary>
        /// 获取或设置子对象MESSAGE是否存在
        /// </summary>
        public bool HasMESSAGE
        {
        get
        {
        return _MESSAGE != null;
        }
        set
        {
        if (HasMESSAGE == value) return;
        MESSAGE = value ? DefaultMESSAGE() : null;
        }
        }

         /// <summary>
        /// 当MESSAGE变化时，下一个被应用的动作
        /// </summary>
        protected virtual AyMulTextBox DefaultMESSAGE()
        {
        return new AyMulTextBox();
        }


        /// <summary>
        /// 设置或读取 已经命名或待命名的子对象MESSAGE
        /// </summary>
        public AyMulTextBox MESSAGE
        {
            get
            {
                return this._MESSAGE;
            }
            set
            {
                if (this._MESSAGE == value)
                    return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE, value);
                this._MESSAGE= value;
                this.OnMESSAGEChanged(e);
                if (this.MESSAGEChanged != null)
                    this.MESSAGEChanged(this, e);
            }
        }

        /// <summary>
        /// 缺省 当MESSAGE变化时触发
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

         /// <summary>
        /// 实现 当MESSAGE变化时触发, 派生类 Dispose(), Init(IClient client, string name, params object[] paras)
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
            }
        }
        #endregion

        #endregion


        //=== 以下内容不允许用户编辑 ===

    }
}
