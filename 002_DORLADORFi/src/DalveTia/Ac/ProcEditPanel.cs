/*
 * Builds an edit panel titled "办理" that shows one blue multi-line text box, labelled "消息", inside
 * a group panel captioned "基本信息". DefineComponent turns on the Has flags, which create the group,
 * item, label and text box through their Default factories. InitializeComponent then configures
 * and links these four children, so it needs them to exist first. Each child's setter hands the
 * old and new objects to a change hook, which disposes the old one and initialises the new one,
 * and then raises a public event.
 */
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using CN.Common;

namespace DORLADOR.Fi.DalveTia.Ac
{
   public class ProcEditPanel : CN.Common.FormEditPanel
   {
      protected override string DefaultDesignPath() { return ".DORLADOR.Fi.DalveTia.Ac.ProcEditPanel."; }
      /// <summary>
      /// Module, table and view names; the view name "Proc" and the title are the only values that
      /// differ from ReadEditPanel.
      /// </summary>
      protected override void InitializePara()
      {
         base.InitializePara();
         this.ModName = "DalveTia";
         this.TableName = "Ac";
         this.VieName = "Proc";
      }
      protected override void DefineComponent()
      {
         base.DefineComponent();
         this.HasPanel0 = true;
         this.HasMESSAGE_item = true;
         this.HasMESSAGE_label = true;
         this.HasMESSAGE = true;
      }
      /// <summary>
      /// Clearing these two flags sets the item and the group to null, and their change hooks
      /// dispose them before the base disposal runs.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         this.HasMESSAGE_item = false;
         this.HasPanel0 = false;
         base.Dispose(disposing);
      }
      /// <summary>
      /// The combo table gets one row of '.', '_NULL' and two empty strings; passing true to
      /// LoadDataRow accepts the row at once. The item goes into Panel0 for layout and into Items,
      /// and its ValueChanged is routed to OnValueChanged.
      /// </summary>
      protected override void InitializeComponent()
      {
         base.InitializeComponent();
         this.comboBoxTable = new DataTable("comboBox");
         this.comboBoxTable.Columns.AddRange(new DataColumn[]{
            new DataColumn("DIR",typeof(string)),
            new DataColumn("CDIR",typeof(string)),
            new DataColumn("TITLE",typeof(string)),
            new DataColumn("DEFAULTVALUE",typeof(string))});
         this.comboBoxTable.CaseSensitive = true;
         this.comboBoxTable.BeginLoadData();
         this.comboBoxTable.LoadDataRow(new object[]{".","_NULL","",""},true);
         this.comboBoxTable.EndLoadData();
         this.Panel0.Engineer.ReputBeginAll();
         this.Panel0.Name = "Panel0";
         this.Panel0.Text = "基本信息";
         this.Panel0.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
         this.Panel0.Raio = (float)1f;
         this.Panel0.ColumnsCount = 3;
         this.MESSAGE_label.Name = "MESSAGE_label";
         this.MESSAGE_label.Size = new Size(120, 168);
         this.MESSAGE_label.Text = "消息";
         this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.MESSAGE_label.Dock = DockStyle.Left;
         this.MESSAGE.Dock = DockStyle.Fill;
         this.MESSAGE.Name = "MESSAGE";
         this.MESSAGE.ForeColor = Color.Blue;
         this.MESSAGE_item.Title = "消息";
         this.MESSAGE_item.Name = "MESSAGE";
         this.MESSAGE_item.Label = this.MESSAGE_label;
         this.MESSAGE_item.Control = this.MESSAGE;
         this.MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
         this.MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,3,4);
         this.Panel0.Add(this.MESSAGE_item);
			this.Items.Add(this.MESSAGE_item);
         this.Panel0.Engineer.ReputEndAll();

         this.PanelViewRow.Engineer.ReputBegin();
         this.PanelViewRow.Items.Add(this.Panel0);
         this.PanelViewRow.Engineer.ReputEnd();

         this.Title = "办理";
      }
      protected virtual PanelView DefaultPanel0() { return new PanelView(); }
      /// <summary>
      /// Writing true creates a panel through DefaultPanel0, and false assigns null, which disposes
      /// the old one; writing the current state changes nothing.
      /// </summary>
      public bool HasPanel0 { get { return this._Panel0 != null; }
         set { if (this.HasPanel0 == value) return; this.Panel0 = value?this.DefaultPanel0():null; } }
      PanelView _Panel0;
      /// <summary>
      /// Assigning the same reference returns early, so nothing is disposed and no event fires; the
      /// old value is captured before the field is overwritten.
      /// </summary>
      public PanelView Panel0 { get { return this._Panel0; } set {
            if (this._Panel0 == value) return;
            PropertyChangeArgs<PanelView> eventArgs = new PropertyChangeArgs<PanelView>(this._Panel0,value);
            this._Panel0 = value;
            // The hook runs before the public event, so subscribers see the old panel already
            // disposed and the new one initialised.
            this.OnPanel0Changed(eventArgs);
            if(this.Panel0Changed!=null) this.Panel0Changed(this,eventArgs); } }
      /// <summary>指针t改变后发生</summary>
      public event PropertyChangeHandler<PanelView> Panel0Changed;
      /// <summary>
      /// Init is skipped for a panel that is already initialised, so a prepared instance can be
      /// assigned without being set up again.
      /// </summary>
      protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
      { if(e.OldValue!=null) e.OldValue.Dispose();
         if(e.NewValue!=null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel0");
         } }
      /// <summary>
      /// The item, label and text box repeat the Panel0 pattern, each with its own factory, flag,
      /// change hook and event.
      /// </summary>
      protected virtual PanelViewItem DefaultMESSAGE_item() { return new PanelViewItem(); }
      public bool HasMESSAGE_item { get { return this._MESSAGE_item != null; }
         set { if (this.HasMESSAGE_item == value) return; this.MESSAGE_item = value?this.DefaultMESSAGE_item():null; } }
      PanelViewItem _MESSAGE_item;
      public PanelViewItem MESSAGE_item { get { return this._MESSAGE_item; } set {
            if (this._MESSAGE_item == value) return;
            PropertyChangeArgs<PanelViewItem> eventArgs = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item,value);
            this._MESSAGE_item = value;
            this.OnMESSAGE_itemChanged(eventArgs);
            if(this.MESSAGE_itemChanged!=null) this.MESSAGE_itemChanged(this,eventArgs); } }
      /// <summary>指针t改变后发生</summary>
      public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
      protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
      { if(e.OldValue!=null) e.OldValue.Dispose();
         if(e.NewValue!=null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MESSAGE_item");
         } }
      protected virtual AyLabel DefaultMESSAGE_label() { return new AyLabel(); }
      public bool HasMESSAGE_label { get { return this._MESSAGE_label != null; }
         set { if (this.HasMESSAGE_label == value) return; this.MESSAGE_label = value?this.DefaultMESSAGE_label():null; } }
      AyLabel _MESSAGE_label;
      public AyLabel MESSAGE_label { get { return this._MESSAGE_label; } set {
            if (this._MESSAGE_label == value) return;
            PropertyChangeArgs<AyLabel> eventArgs = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label,value);
            this._MESSAGE_label = value;
            this.OnMESSAGE_labelChanged(eventArgs);
            if(this.MESSAGE_labelChanged!=null) this.MESSAGE_labelChanged(this,eventArgs); } }
      /// <summary>指针t改变后发生</summary>
      public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
      protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
      { if(e.OldValue!=null) e.OldValue.Dispose();
         if(e.NewValue!=null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MESSAGE_label");
         } }
      protected virtual AyMulTextBox DefaultMESSAGE() { return new AyMulTextBox(); }
      public bool HasMESSAGE { get { return this._MESSAGE != null; }
         set { if (this.HasMESSAGE == value) return; this.MESSAGE = value?this.DefaultMESSAGE():null; } }
      AyMulTextBox _MESSAGE;
      public AyMulTextBox MESSAGE { get { return this._MESSAGE; } set {
            if (this._MESSAGE == value) return;
            PropertyChangeArgs<AyMulTextBox> eventArgs = new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE,value);
            this._MESSAGE = value;
            this.OnMESSAGEChanged(eventArgs);
            if(this.MESSAGEChanged!=null) this.MESSAGEChanged(this,eventArgs); } }
      /// <summary>指针t改变后发生</summary>
      public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
      protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
      { if(e.OldValue!=null) e.OldValue.Dispose();
         if(e.NewValue!=null){
            if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MESSAGE");
         } }

      protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
      {
         base.OnMenuStripChanged(e);
         if(e.NewValue!=null){
         }
      }
   }
}
