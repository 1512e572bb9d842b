/*
 * Builds the Edit view of the BmB/Ac form: one group panel holding a blue multiline text box with
 * a label docked to its left, all tied to the MESSAGE item. DefineComponent creates the four parts
 * through their Has flags. Each flag calls a virtual Default factory, and the property setter then
 * runs a change hook that initializes the new part under its property name. InitializeComponent
 * dereferences all four parts, so they must exist by then. Each setter disposes the part it
 * replaces, so this panel owns what it holds.
 */
#pragma warning disable
namespace DORLADOR.Fi.BmB.Ac
{
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;
    public class EditEditPanel : FormEditPanel
    {
        private PanelView _Panel0;
        private PanelViewItem _MESSAGE_item;
        private AyLabel _MESSAGE_label;
        private AyMulTextBox _MESSAGE;
        public EditEditPanel()
        {
        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmB.Ac.EditEditPanel.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmB";
            TableName = "Ac";
            // ModName, TableName and VieName together match the ".BmB.Ac.Edit." rows registered by
            // ExpressPanel.
            VieName = "Edit";
        }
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
			// Clearing these flags nulls the properties, and their change hooks dispose the item
			// and then the panel before base cleanup.
			HasMESSAGE_item = false;
			HasPanel0 = false;
            base.Dispose(disposing);
        }
        /// <summary>
        /// Recreates comboBoxTable with four string columns and one row of "." and "_NULL". Passing
        /// true to LoadDataRow accepts the row, so it is not marked as added. Panel0 and
        /// PanelViewRow are edited only between their ReputBegin and ReputEnd calls. The item goes
        /// into Panel0 for layout and into Items, and its ValueChanged is wired to OnValueChanged.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[]
			{
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string))
			});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
			comboBoxTable.EndLoadData();
		
		Panel0.Engineer.ReputBeginAll();
		Panel0.Name = "Panel0";
		Panel0.Text = "基本信息";
		Panel0.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
		Panel0.Raio = 1f;
		Panel0.ColumnsCount = 3;
		MESSAGE_label.Name = "MESSAGE_label";
		MESSAGE_label.Size = new Size(120,168);
		MESSAGE_label.Text = "消息";
		MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
		MESSAGE_label.Dock = DockStyle.Left;
		MESSAGE.Dock = DockStyle.Fill;
		MESSAGE.Name = "MESSAGE";
		MESSAGE.ForeColor = Color.Blue;
		MESSAGE_item.Title = "消息";
		MESSAGE_item.Name = "MESSAGE";
		MESSAGE_item.Label = MESSAGE_label;
		MESSAGE_item.Control = MESSAGE;
		MESSAGE_item.ValueChanged += this.OnValueChanged;
		MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 4);
		Panel0.Add(MESSAGE_item);
		Items.Add(MESSAGE_item);
		Panel0.Engineer.ReputEndAll();
		PanelViewRow.Engineer.ReputBegin();
		PanelViewRow.Items.Add(Panel0);
		PanelViewRow.Engineer.ReputEnd();
		Title = "编辑";	
        }
        /// <summary>
		/// 数据输入中心
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}
		public bool HasPanel0
		{
			get {
				return _Panel0 != null;
			}
			set {
				// Without this check, setting true on a panel that already exists would dispose it
				// and build a new default.
				if(HasPanel0==value)return;
				Panel0 = value ? DefaultPanel0() : null;
			}
		}
    		
    	public PanelView Panel0
		{
			get{	
				return _Panel0;
			}
			set{
				// The comparison is by reference, so reassigning the current instance skips the
				// hook and the event.
				if(_Panel0 == value)return;
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0,value);
			        this._Panel0 = value;
			        // The hook runs first, so Panel0Changed subscribers see the old value disposed
			        // and the new value initialized.
			        this.OnPanel0Changed(e);
                    Panel0Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			// The outgoing panel is disposed, so whoever replaced it must not reuse it.
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "Panel0");
			}  
		}
		
		/// <summary>
		/// 消息
		/// </summary>
		protected virtual PanelViewItem DefaultMESSAGE_item()
		{
			return new PanelViewItem();
		}
		public bool HasMESSAGE_item
		{
			get {
				return _MESSAGE_item != null;
			}
			set {
				if(HasMESSAGE_item==value)return;
				// Works as HasPanel0 does: true creates the default item and false nulls and
				// disposes the current one.
				MESSAGE_item = value ? DefaultMESSAGE_item() : null;
			}
		}
    		
    	public PanelViewItem MESSAGE_item
		{
			get{	
				return _MESSAGE_item;
			}
			set{
				if(_MESSAGE_item == value)return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item,value);
			        this._MESSAGE_item = value;
			        this.OnMESSAGE_itemChanged(e);
                    MESSAGE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MESSAGE_item");
			}  
		}
		
		/// <summary>
		/// 消息
		/// </summary>
		protected virtual AyLabel DefaultMESSAGE_label()
		{
			return new AyLabel();
		}
		public bool HasMESSAGE_label
		{
			get {
				return _MESSAGE_label != null;
			}
			set {
				if(HasMESSAGE_label==value)return;
				MESSAGE_label = value ? DefaultMESSAGE_label() : null;
			}
		}
    		
    	public AyLabel MESSAGE_label
		{
			get{	
				return _MESSAGE_label;
			}
			set{
				if(_MESSAGE_label == value)return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label,value);
			        this._MESSAGE_label = value;
			        this.OnMESSAGE_labelChanged(e);
                    MESSAGE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MESSAGE_label");
			}  
		}
		
		/// <summary>
		/// 消息
		/// </summary>
		protected virtual AyMulTextBox DefaultMESSAGE()
		{
			return new AyMulTextBox();
		}
		public bool HasMESSAGE
		{
			get {
				return _MESSAGE != null;
			}
			set {
				if(HasMESSAGE==value)return;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}
    		
    	public AyMulTextBox MESSAGE
		{
			get{	
				return _MESSAGE;
			}
			set{
				if(_MESSAGE == value)return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE,value);
			        this._MESSAGE = value;
			        this.OnMESSAGEChanged(e);
                    MESSAGEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MESSAGE");
			}  
		}
		/// <summary>
		/// 主菜单事件处理
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
	
	}
}
