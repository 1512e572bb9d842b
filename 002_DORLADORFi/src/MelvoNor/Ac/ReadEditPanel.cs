/*
 * Builds the 办结 edit panel: a single Panel0 laid out in three columns, holding the multi-line text
 * box MESSAGE with its label inside the layout item MESSAGE_item. The four members share one
 * pattern: a Default factory, a Has flag that creates or clears the member, and a setter that
 * disposes the old instance, initialises the new one under its member name, and then raises a
 * change event. DefineComponent turns all four on, and InitializeComponent relies on that, because
 * it configures each of them without null checks. InitializeComponent also builds a local comboBox
 * table of four string columns with one row, adds the item to Panel0 and Items, and puts Panel0
 * into PanelViewRow. Dispose releases the item and then the panel before calling the base.
 */
#region 引用命名空间
using System.Data;
using System.Drawing;
using CN.Common;
using System.Windows.Forms;
#endregion

namespace DORLADOR.Fi.MelvoNor.Ac
{
	/// <summary>
	/// 办结
	/// </summary>
	public class ReadEditPanel : FormEditPanel
	{
		/// <summary>
		/// Nothing is done here; the hooks below perform construction.
		/// </summary>
		public ReadEditPanel()
		{
        }

		#region 方法.重载
		/// <summary>
		/// 缺省设计器产生的XML文件对应的文件路径。
		/// </summary>
		/// <returns>若无权限访问，返回null；否则，为文件路径。</returns>
		protected override string DefaultDesignPath()
		{
			// A constant key string is returned on every call; this override never returns null.
			return ".DORLADOR.Fi.MelvoNor.Ac.ReadEditPanel.";
		}

		/// <summary>
		/// 初始化参数
		/// </summary>
		protected override void InitializePara()
		{
			// Base initialisation comes first, so ModName, TableName and VieName end up with the
			// values assigned here.
			base.InitializePara();
			ModName = "MelvoNor";
			TableName = "Ac";
			VieName = "Read";
		}

		/// <summary>
		/// 定义控件，缺省定义了主菜单合工具栏
		/// </summary>
		protected override void DefineComponent()
		{
			// 基本定义。产生主菜单和工具栏等。
			base.DefineComponent();
            // 你可以自己设定是否产生指定的控件。设置为真时产生，全为假时，则为经典的TABLE类的PANEL。
            HasPanel0 = true;
                // Panel0 must exist before these three; InitializeComponent uses all four
                // directly, so turning any flag off would make it throw.
                HasMESSAGE_item = true;
                HasMESSAGE_label = true;
                HasMESSAGE = true;
        }

		/// <summary>
		/// 释放对象。因为设置了从属关系，一般不需要你手工调用。
		/// </summary>
		/// <param name="disposing">若更改了组件，则为真。</param>
		protected override void Dispose(bool disposing)
		{
                    // Clearing the flag assigns null, and the change handler disposes the old item
                    // before the panel holding it is released.
                    HasMESSAGE_item = false;
        HasPanel0 = false;
            // The base is disposed only after the owned members are released.
            base.Dispose(disposing);
		}

		/// <summary>
		/// 初始化，产生成员控件。有设计器支持。
		/// </summary>
		protected override void InitializeComponent()
		{
			// 生成控件。
			base.InitializeComponent();
            // 建立本地临时数据表，用于存储列选择器局部窗体的选项集合。
            comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
			new System.Data.DataColumn("DIR", typeof(string)),
			new System.Data.DataColumn("CDIR", typeof(string)),
			new System.Data.DataColumn("TITLE", typeof(string)),
			new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] {
				".",
				"_NULL",
				"",
				""}, true);

			comboBoxTable.EndLoadData();

            Panel0.Engineer.ReputBeginAll();
                Panel0.Name = "Panel0";
                Panel0.Text = "基本信息";
                Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
                Panel0.Raio = 1f;
                Panel0.ColumnsCount = 3;
                
                    MESSAGE_label.Name = "MESSAGE_label";
                    MESSAGE_label.Size = new System.Drawing.Size(120, 168);
                    MESSAGE_label.Text = "消息";
                    MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                    MESSAGE_label.Dock = DockStyle.Left;
                
                MESSAGE.Dock = DockStyle.Fill;
                MESSAGE.Name = "MESSAGE";
                MESSAGE.ForeColor = System.Drawing.Color.Blue;
                MESSAGE_item.Title = "消息";
                MESSAGE_item.Name = "MESSAGE";
                MESSAGE_item.Label = MESSAGE_label;
                MESSAGE_item.Control = MESSAGE;
                MESSAGE_item.ValueChanged += this.OnValueChanged;
                MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 4);

            Panel0.Add(MESSAGE_item);
            Items.Add(MESSAGE_item);
            Panel0.Engineer.ReputEndAll();
            PanelViewRow.Engineer.ReputBegin();
                PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();
            Title = "办结";
        }
		#endregion

		#region/// <summary>Panel0</summary>
		/// <summary>创建缺省的Panel0</summary>
		protected virtual PanelView DefaultPanel0()
		{
			// Subclasses may override this; it is called only when HasPanel0 goes from false to
			// true.
			return new PanelView();
		}

		/// <summary>
		/// 是否拥有成员控件Panel0
		/// </summary>
		public bool HasPanel0
		{
			get
			{
				// Derived from the backing field, so any direct assignment to Panel0 changes this
				// result as well.
				return _Panel0 != null;
			}
			set
			{
				// Setting the current state again returns at once, so no panel is built or
				// disposed.
				if (HasPanel0 == value) return;
				// True builds a panel through DefaultPanel0; false assigns null, and the change
				// hook disposes the old panel.
				Panel0 = value ? DefaultPanel0() : null;
			}
		}
        
        /// <summary>
        /// 实现成员对象Panel0
        /// </summary>
        private PanelView _Panel0;
        /// <summary>
        /// 成员控件 Panel0
        /// </summary>
        public PanelView Panel0
        {
            get
            {
                return _Panel0;
            }
            set
            {
                // Reference check: assigning the instance already held changes nothing and raises
                // no event.
                if (_Panel0 == value) return;
                // Old and new values are captured before the field is overwritten.
                var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                _Panel0 = value;
                // The hook runs before Panel0Changed, so listeners receive a disposed old panel
                // and an initialised new one.
                OnPanel0Changed(e);
                Panel0Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Panel0改变事件。
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// 如果发现在Panel0上缺少功能，可改变本函数来实现。
        /// </summary>
        /// <param name="e">Args</param>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            // The replaced panel is disposed, so a caller must not use it after assigning a
            // different one.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Only an uninitialised panel gets Init, which binds it to this form under the
                // name Panel0.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
    }
        #endregion
        #region/// <summary>MESSAGE_item</summary>
        /// <summary>创建缺省的MESSAGE_item</summary>
		protected virtual PanelViewItem DefaultMESSAGE_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// 是否拥有成员控件MESSAGE_item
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
				// True builds the item through DefaultMESSAGE_item; false assigns null and
				// disposes the current item.
				MESSAGE_item = value ? DefaultMESSAGE_item() : null;
			}
		}
        
        /// <summary>
        /// 实现成员对象MESSAGE_item
        /// </summary>
        private PanelViewItem _MESSAGE_item;
        /// <summary>
        /// 成员控件 MESSAGE_item
        /// </summary>
        public PanelViewItem MESSAGE_item
        {
            get
            {
                return _MESSAGE_item;
            }
            set
            {
                // Assigning the current item again returns here with no event.
                if (_MESSAGE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
                _MESSAGE_item = value;
                // Old-item disposal and new-item Init are complete before MESSAGE_itemChanged is
                // raised.
                OnMESSAGE_itemChanged(e);
                MESSAGE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// MESSAGE_item改变事件。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
        /// <summary>
        /// 如果发现在MESSAGE_item上缺少功能，可改变本函数来实现。
        /// </summary>
        /// <param name="e">Args</param>
        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // An already initialised item keeps its setup; otherwise it is registered as
                // MESSAGE_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
            }
    }
        #endregion
        #region/// <summary>MESSAGE_label</summary>
        /// <summary>创建缺省的MESSAGE_label</summary>
		protected virtual AyLabel DefaultMESSAGE_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// 是否拥有成员控件MESSAGE_label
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
				// True builds the label through DefaultMESSAGE_label; false assigns null, which
				// disposes the existing label.
				MESSAGE_label = value ? DefaultMESSAGE_label() : null;
			}
		}
        
        /// <summary>
        /// 实现成员对象MESSAGE_label
        /// </summary>
        private AyLabel _MESSAGE_label;
        /// <summary>
        /// 成员控件 MESSAGE_label
        /// </summary>
        public AyLabel MESSAGE_label
        {
            get
            {
                return _MESSAGE_label;
            }
            set
            {
                // Reassigning the same label is ignored without raising MESSAGE_labelChanged.
                if (_MESSAGE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label = value;
                OnMESSAGE_labelChanged(e);
                MESSAGE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// MESSAGE_label改变事件。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
        /// <summary>
        /// 如果发现在MESSAGE_label上缺少功能，可改变本函数来实现。
        /// </summary>
        /// <param name="e">Args</param>
        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // A new label is initialised against this form under the name MESSAGE_label.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
            }
    }
        #endregion
        #region/// <summary>MESSAGE</summary>
        /// <summary>创建缺省的MESSAGE</summary>
		protected virtual AyMulTextBox DefaultMESSAGE()
		{
			return new AyMulTextBox();
		}

		/// <summary>
		/// 是否拥有成员控件MESSAGE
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
				// True builds the text box through DefaultMESSAGE; false assigns null and disposes
				// the old one.
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}
        
        /// <summary>
        /// 实现成员对象MESSAGE
        /// </summary>
        private AyMulTextBox _MESSAGE;
        /// <summary>
        /// 成员控件 MESSAGE
        /// </summary>
        public AyMulTextBox MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                // Assigning the text box already held does nothing.
                if (_MESSAGE == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// MESSAGE改变事件。
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
        /// <summary>
        /// 如果发现在MESSAGE上缺少功能，可改变本函数来实现。
        /// </summary>
        /// <param name="e">Args</param>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null) {
                // The outgoing text box is disposed before the incoming one is initialised.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // An uninitialised text box is bound to this form under the name MESSAGE.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
            }
        }
		#endregion

		/// <summary>如果发现缺少功能，可改变本函数来实现。</summary>
		/// <param name="e">参数对象。</param>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// Base handling always runs first.
			base.OnMenuStripChanged(e);
			// The non-null branch adds nothing beyond what the base already does.
			if (e.NewValue != null) {
                
            }
        }
    }
}
