/*
 * Builds the form for drafting a record of the AlneVex Ac table: one panel holding a single
 * labelled multi-line MESSAGE field. DefineComponent creates the four UI objects through their Has
 * flags. InitializeComponent then configures them and wires the item into Panel0, Items and
 * PanelViewRow, so it relies on those objects already existing. Each object sits behind a property
 * whose setter disposes the replaced instance, initializes the new one against this panel and
 * raises a change event. Dispose clears the item and panel flags so their objects are released
 * through that same setter path.
 */
namespace DORLADOR.Fi.AlneVex.Ac{
    using CN.Common;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.OleDb;
    using System.Drawing;
    using DORLADOR.Pd;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// 应用-告警
    /// </summary>
    public class CreateEditPanel : FormEditPanel
    {
        
        /// <summary>
        /// Backing field, where null means no panel, which is exactly what HasPanel0 reports;
        /// writing it only through the Panel0 setter keeps disposal and Init paired.
        /// </summary>
        private PanelView _Panel0;
        
        private PanelViewItem _MESSAGE_item;
        
        private AyLabel _MESSAGE_label;
        
        private AyMulTextBox _MESSAGE;
       
        
        /// <summary>
        /// 构造.
        /// </summary>
        public CreateEditPanel()
        {
        }

        protected override string DefaultDesignPath()
        {
            // Design path made of the namespace and class name framed by dots, the same form the
            // other panels of this table use.
            return ".DORLADOR.Fi.AlneVex.Ac.CreateEditPanel.";
        }
        
        /// <summary>
        /// 初始化变量.
        /// </summary>
        protected override void InitializePara()
        {
            // The base runs first, so the module, table and view names assigned next are the last
            // values written.
            base.InitializePara();
            base.ModName = "AlneVex";
            base.TableName = "Ac";
            // Selects the Create view, matching the Create row that ExpressPanel adds to VieTable.
            base.VieName = "Create";
        }
        

		
        /// <summary>
        /// 定义部件.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Setting each flag to true creates a default instance through its setter.
            // InitializeComponent dereferences all four without null checks, so they must exist
            // before it runs.
            HasPanel0 = true;
            HasMESSAGE_item = true;
            HasMESSAGE_label = true;
            HasMESSAGE = true;
        }
		
        /// <summary>
        ///  清除资源.
        /// </summary>
        /// <param name="disposing">true释放托管资源和非托管资源,
        /// false值释放非托管资源.</param>
        protected override void Dispose(bool disposing)
        {
            // Setting these flags to false passes null through the setters, whose change hooks
            // dispose the current item and panel before the base cleanup runs.
            HasMESSAGE_item = false;
            HasPanel0 = false;
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// 构建用户界面布局.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] {
				new DataColumn("DIR", typeof(String)),
				new DataColumn("CDIR", typeof(String)),
				new DataColumn("TITLE", typeof(String)),
				new DataColumn("DEFAULTVALUE", typeof(String))});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[]{".","_NULL","",""}, true);
			comboBoxTable.EndLoadData();
			// ------------------------ Panel0.
			Panel0.Engineer.ReputBeginAll();
			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Raio = 1f;
			Panel0.ColumnsCount = 3;
			// ------------------------ MESSAGE_label.
			MESSAGE_label.Name = "MESSAGE_label";
			MESSAGE_label.Size = new Size(120, 168);
			MESSAGE_label.Text = "消息";
			MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
			MESSAGE_label.Dock = DockStyle.Left;
			// ------------------------ MESSAGE.
			MESSAGE.Dock = DockStyle.Fill;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ForeColor = Color.Blue;
			// ------------------------ MESSAGE_item.
			MESSAGE_item.Title = "消息";
			MESSAGE_item.Name = "MESSAGE";
			MESSAGE_item.Label = MESSAGE_label;
			MESSAGE_item.Control = MESSAGE;
			MESSAGE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 4);
			Panel0.Add(MESSAGE_item);
			Items.Add(MESSAGE_item);
			Panel0.Engineer.ReputEndAll();
			// ------------------------ PanelViewRow.
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel0);
			PanelViewRow.Engineer.ReputEnd();
            // Sys.
            Title = "起草";
        }
        
		// ---------------- Panel0.
		/// <summary>
		/// 默认值.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}
		/// <summary>
		/// 存取控件.
		/// </summary>
		public bool HasPanel0
		{
			get{return this._Panel0 != null;}
			set
			{
				// Setting true again keeps the existing panel; without this return, a fresh
				// default would replace it and the old one would be disposed.
				if (this.HasPanel0 == value)
					return;
				// Example: with no panel, true calls DefaultPanel0 and the setter initializes the
				// result; with a panel, false stores null and the old panel is disposed.
				this.Panel0 = value? this.DefaultPanel0(): null;
			}
		}
		/// <summary>
		/// 存储器.
		/// </summary>
		public PanelView Panel0
		{
			get
			{
				return this._Panel0;
			}
			set
			{
				// Reassigning the same instance returns here, because otherwise OnPanel0Changed
				// would dispose an object that stays stored.
				if (ReferenceEquals(this._Panel0, value))
					return;
				// Old and new values are captured before the field changes, so the hook still
				// receives the previous instance.
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(
					this._Panel0, value);
				// Stored before the hook and event run, so code reading Panel0 from them gets the
				// new value.
				this._Panel0 = value;
				// do (event) any changing needed.
				this.OnPanel0Changed(e);
				// Subscribers hear of the change only after the old panel is disposed and the new
				// one initialized.
				this.Panel0Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 控件已改变.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		/// <summary>
		/// 控件已改变.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue != null)
			{
				// The form owns whatever is assigned: a replaced instance is disposed here and
				// must not be reused elsewhere.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// An instance that is already initialized is left as is; otherwise it is
				// initialized with this form as owner and the member name.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "Panel0");
			}
		}
		
		// ---------------- MESSAGE_item.
		/// <summary>
		/// 默认值.
		/// </summary>
		protected virtual PanelViewItem DefaultMESSAGE_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// 存取控件.
		/// </summary>
		public bool HasMESSAGE_item
		{
			get{return this._MESSAGE_item != null;}
			set
			{
				if (this.HasMESSAGE_item == value)
					return;
				// Same pattern as HasPanel0: true creates a PanelViewItem only if none exists, and
				// false disposes the current one.
				this.MESSAGE_item = value? this.DefaultMESSAGE_item(): null;
			}
		}
		/// <summary>
		/// 存储器.
		/// </summary>
		public PanelViewItem MESSAGE_item
		{
			get
			{
				return this._MESSAGE_item;
			}
			set
			{
				// The identity check prevents disposing an item that is being reassigned to
				// itself.
				if (ReferenceEquals(this._MESSAGE_item, value))
					return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(
					this._MESSAGE_item, value);
				this._MESSAGE_item = value;
				// do (event) any changing needed.
				this.OnMESSAGE_itemChanged(e);
				// Raised after OnMESSAGE_itemChanged, so handlers see the item already
				// initialized.
				this.MESSAGE_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 控件已改变.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
		/// <summary>
		/// 控件已改变.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// Replacing or clearing the item disposes the previous one.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MESSAGE_item");
			}
		}
		
		// ---------------- MESSAGE_label.
		/// <summary>
		/// 默认值.
		/// </summary>
		protected virtual AyLabel DefaultMESSAGE_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// 存取控件.
		/// </summary>
		public bool HasMESSAGE_label
		{
			get{return this._MESSAGE_label != null;}
			set
			{
				if (this.HasMESSAGE_label == value)
					return;
				// The label is created or cleared through the setter, so disposal and
				// initialization follow the same rules as the other members.
				this.MESSAGE_label = value? this.DefaultMESSAGE_label(): null;
			}
		}
		/// <summary>
		/// 存储器.
		/// </summary>
		public AyLabel MESSAGE_label
		{
			get
			{
				return this._MESSAGE_label;
			}
			set
			{
				if (ReferenceEquals(this._MESSAGE_label, value))
					return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(
					this._MESSAGE_label, value);
				this._MESSAGE_label = value;
				// do (event) any changing needed.
				this.OnMESSAGE_labelChanged(e);
				this.MESSAGE_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 控件已改变.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
		/// <summary>
		/// 控件已改变.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				// A replaced label is disposed, so a label shared with another form should not be
				// assigned here.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MESSAGE_label");
			}
		}
		
		// ---------------- MESSAGE.
		/// <summary>
		/// 默认值.
		/// </summary>
		protected virtual AyMulTextBox DefaultMESSAGE()
		{
			return new AyMulTextBox();
		}
		/// <summary>
		/// 存取控件.
		/// </summary>
		public bool HasMESSAGE
		{
			get{return this._MESSAGE != null;}
			set
			{
				if (this.HasMESSAGE == value)
					return;
				// True creates an AyMulTextBox only when none exists; false disposes the current
				// box through OnMESSAGEChanged.
				this.MESSAGE = value? this.DefaultMESSAGE(): null;
			}
		}
		/// <summary>
		/// 存储器.
		/// </summary>
		public AyMulTextBox MESSAGE
		{
			get
			{
				return this._MESSAGE;
			}
			set
			{
				// Returning on the same reference keeps the box from being disposed while still in
				// use.
				if (ReferenceEquals(this._MESSAGE, value))
					return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(
					this._MESSAGE, value);
				this._MESSAGE = value;
				// do (event) any changing needed.
				this.OnMESSAGEChanged(e);
				this.MESSAGEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 控件已改变.
		/// </summary>
		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
		/// <summary>
		/// 控件已改变.
		/// </summary>
		/// <param name="e">参数.</param>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				// The previous text box is disposed as soon as another value, including null, is
				// stored.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MESSAGE");
			}
		}
        /// <summary>
        /// 菜单条已改变.
        /// </summary>
		/// <param name="e">参数.</param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // Menu-strip changes are handled by the base class alone.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
