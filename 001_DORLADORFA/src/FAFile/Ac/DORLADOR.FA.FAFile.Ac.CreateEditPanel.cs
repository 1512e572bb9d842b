/*
 * Builds the edit panel for the Ac table's Create view. It holds a MESSAGE text box and its label,
 * wrapped in a panel item inside Panel1, beside Panel2, and both panels go into the base
 * PanelViewRow. Each component sits in a private field behind a HasX flag whose setter creates it
 * with DefaultX or clears it. The XChanged hook disposes the old instance and initialises the new
 * one with this panel as client; unlike the grid's hooks, it places nothing in a layout.
 * DefineComponent creates the components. InitializeComponent then configures them without null
 * checks, wires the item's ValueChanged to OnValueChanged, adds the item to Panel1 and Items, and
 * loads a one-row combo-box table. On a record change the label shows that record's TITLE.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using CN.Common;
namespace DORLADOR.FA.FAFile.Ac{
    ///<summary>
    /// 创建权 编修
    ///</summary>
    public class CreateEditPanel : CN.Common.FormEditPanel{
        //Panel1 视图
        private CN.Common.PanelView _Panel1;
        /// <summary>
        /// Panel2 gets a name, a caption and a one-column layout but no items.
        /// </summary>
        private CN.Common.PanelView _Panel2;
        //MESSAGE_item 意见内容
        //MESSAGE_label 意见内容
        //MESSAGE 意见内容
        private CN.Common.PanelViewItem _MESSAGE_item;
        /// <summary>
        /// InitializeComponent docks this label to the left and the text box to fill, then hands
        /// both to MESSAGE_item.
        /// </summary>
        private CN.Common.AyLabel _MESSAGE_label;
        private CN.Common.MESSAGETextBox _MESSAGE;
        public CreateEditPanel()
            :base(){}
        protected override string DefaultDesignPath(){
            return ".DORLADOR.FA.FAFile.Ac.CreateEditPanel.";
        }
        /// <summary>
        /// Sets the same module, table and view names as the matching grid (FAFile, Ac and Create)
        /// after the base setup.
        /// </summary>
        protected override void InitializePara(){
            base.InitializePara();
            base.ModName="FAFile";
            base.TableName="Ac";
            base.VieName="Create";
        }

        /// <summary>
        /// Creates Panel1, then the item, label and text box, then Panel2. Each HasX = true calls
        /// DefaultX and initialises the result, and InitializeComponent relies on all five
        /// existing.
        /// </summary>
        protected override void DefineComponent(){
            base.DefineComponent();
            HasPanel1=true;

            HasMESSAGE_item=true;
            HasMESSAGE_label=true;
            HasMESSAGE=true;

            HasPanel2=true;
        }

        /// <summary>
        /// Clears the item and both panels through their flags, so each is disposed by its change
        /// hook before the base disposal runs. A repeat call finds these flags already false.
        /// </summary>
        protected override void Dispose(bool disposing){
            HasMESSAGE_item=false;
            HasPanel1=false;
            HasPanel2=false;
            base.Dispose(disposing);
        }

        protected override void InitializeComponent(){
            base.InitializeComponent();
            //Panel1
            //combox 数据集
            this.comboBoxTable=new System.Data.DataTable("comboBox");
            //column
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
            new System.Data.DataColumn("DIR", typeof(string)),
            new System.Data.DataColumn("CDIR", typeof(string)),
            new System.Data.DataColumn("TITLE", typeof(string)),
            new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            //CaseSensitive
            this.comboBoxTable.CaseSensitive = true;

            comboBoxTable.BeginLoadData();
            //add row
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", ""}, true);
            comboBoxTable.EndLoadData();

            Panel2.Engineer.ReputBeginAll();

            Panel1.Engineer.ReputBeginAll();
            Panel1.Name="Panel1";
            Panel1.Text="视图";
            Panel1.AyLayout.DefaultBounds=new Rectangle(-1,-1,1,1);
            Panel1.Raio=1F;
            Panel1.ColumnsCount=3;
            Panel1.AutoSize=true;
            MESSAGE_label.Name="MESSAGE_label";
            MESSAGE_label.Size=new System.Drawing.Size(120, 168);
            MESSAGE_label.Text="意见内容";
            MESSAGE_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
            MESSAGE_label.Dock=System.Windows.Forms.DockStyle.Left;
            MESSAGE.Dock=System.Windows.Forms.DockStyle.Fill;
            MESSAGE.Name="MESSAGE";
            MESSAGE.ForeColor=System.Drawing.Color.Blue;
            MESSAGE_item.Title="意见内容";
            MESSAGE_item.Name="MESSAGE";
            MESSAGE_item.Label=MESSAGE_label;
            MESSAGE_item.Control=MESSAGE;
            MESSAGE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            MESSAGE_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,3,3);
            Panel1.Add(MESSAGE_item);
            this.Items.Add(MESSAGE_item);

            Panel2.Name="Panel2";
            Panel2.Text="视图";
            Panel2.AyLayout.DefaultBounds=new Rectangle(-1,-1,1,1);
            Panel2.Raio=1F;
            Panel2.ColumnsCount=1;
            Panel2.AutoSize=true;
            Panel1.Engineer.ReputEndAll();
            Panel2.Engineer.ReputEndAll();

            //base.PanelViewRow
            base.PanelViewRow.Engineer.ReputBegin();
            base.PanelViewRow.Items.Add(Panel1);
            base.PanelViewRow.Items.Add(Panel2);
            base.PanelViewRow.Engineer.ReputEnd();
            
            Title="创建权";
        }
        /// <summary>
        /// With a current record, the label shows that record's TITLE value. A non-string value
        /// such as DBNull gives null text through the as cast. With no record, the label keeps its
        /// previous text.
        /// </summary>
        protected override void OnCurrentChanged(System.EventArgs e){
            base.OnCurrentChanged(e);
            if(Current!=null){
                this.MESSAGE_label.Text=Current["TITLE"] as string;
            }
        }    

        protected override void OnToolStripChanged(PropertyChangeArgs<AyToolStrip> e){
            base.OnToolStripChanged(e);
            if (!object.ReferenceEquals(e.NewValue,null)){
            }
            
        }
#region Panel1

        protected virtual PanelView DefaultPanel1(){
            return new PanelView();
        }

        /// <summary>
        /// Example: HasPanel1 = true with no panel creates one via DefaultPanel1; a repeat is
        /// ignored; false disposes the panel in OnPanel1Changed.
        /// </summary>
        public bool HasPanel1{
            get { return _Panel1!=null; }
            set{
                if(HasPanel1==value) return;
                Panel1=value? DefaultPanel1():null;
            }
        }
        
        public PanelView Panel1{
            get { return _Panel1; }
            set{
                // Reassigning the current panel neither disposes nor re-initialises it.
                if(object.ReferenceEquals(_Panel1,value)) return;
                PropertyChangeArgs<PanelView> e=new PropertyChangeArgs<PanelView>(_Panel1,value);
                _Panel1=value;
                OnPanel1Changed(e);
                Panel1Changed?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel1Changed;
        /// <summary>
        /// Disposes the replaced panel. A new panel is initialised under the name Panel1 only if it
        /// is not initialised yet. Placing it in PanelViewRow happens only in InitializeComponent.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e){
            if(!object.ReferenceEquals(e.OldValue,null)){
                e.OldValue.Dispose();
            }
            if (!object.ReferenceEquals(e.NewValue,null)){
                if(!e.NewValue.IsInited) e.NewValue.Init(false,(CN.Common.IClient)this,"Panel1");
            }
        }

#endregion

#region Panel2

        /// <summary>
        /// Panel2 follows the Panel1 pattern, initialised under the name Panel2.
        /// </summary>
        protected virtual PanelView DefaultPanel2(){
            return new PanelView();
        }

        public bool HasPanel2{
            get { return _Panel2!=null; }
            set{
                if(HasPanel2==value) return;
                Panel2=value? DefaultPanel2():null;
            }
        }
        
        public PanelView Panel2{
            get { return _Panel2; }
            set{
                if(object.ReferenceEquals(_Panel2,value)) return;
                PropertyChangeArgs<PanelView> e=new PropertyChangeArgs<PanelView>(_Panel2,value);
                _Panel2=value;
                OnPanel2Changed(e);
                Panel2Changed?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel2Changed;
        protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e){
            if(!object.ReferenceEquals(e.OldValue,null)){
                e.OldValue.Dispose();
            }
            if (!object.ReferenceEquals(e.NewValue,null)){
                if(!e.NewValue.IsInited) e.NewValue.Init(false,(CN.Common.IClient)this,"Panel2");
            }
        }

#endregion

#region MESSAGE_item

        /// <summary>
        /// The item, label and text box repeat the same factory, flag, setter and hook pattern,
        /// each initialised under its own property name.
        /// </summary>
        protected virtual PanelViewItem DefaultMESSAGE_item(){
            return new PanelViewItem();
        }

        public bool HasMESSAGE_item{
            get { return _MESSAGE_item!=null; }
            set{
                if(HasMESSAGE_item==value) return;
                MESSAGE_item=value? DefaultMESSAGE_item():null;
            }
        }
        
        public PanelViewItem MESSAGE_item{
            get { return _MESSAGE_item; }
            set{
                if(object.ReferenceEquals(_MESSAGE_item,value)) return;
                PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item,value);
                _MESSAGE_item=value;
                OnMESSAGE_itemChanged(e);
                MESSAGE_itemChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
            if(!object.ReferenceEquals(e.OldValue,null)){
                e.OldValue.Dispose();
            }
            if (!object.ReferenceEquals(e.NewValue,null)){
                if(!e.NewValue.IsInited) e.NewValue.Init(false,(CN.Common.IClient)this,"MESSAGE_item");
            }
        }

#endregion

#region MESSAGE_label

        protected virtual AyLabel DefaultMESSAGE_label(){
            return new AyLabel();
        }

        public bool HasMESSAGE_label{
            get { return _MESSAGE_label!=null; }
            set{
                if(HasMESSAGE_label==value) return;
                MESSAGE_label=value? DefaultMESSAGE_label():null;
            }
        }
        
        public AyLabel MESSAGE_label{
            get { return _MESSAGE_label; }
            set{
                if(object.ReferenceEquals(_MESSAGE_label,value)) return;
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_MESSAGE_label,value);
                _MESSAGE_label=value;
                OnMESSAGE_labelChanged(e);
                MESSAGE_labelChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e){
            if(!object.ReferenceEquals(e.OldValue,null)){
                e.OldValue.Dispose();
            }
            if (!object.ReferenceEquals(e.NewValue,null)){
                if(!e.NewValue.IsInited) e.NewValue.Init(false,(CN.Common.IClient)this,"MESSAGE_label");
            }
        }

#endregion

#region MESSAGE

        /// <summary>
        /// Override this to supply a control derived from MESSAGETextBox.
        /// </summary>
        protected virtual MESSAGETextBox DefaultMESSAGE(){
            return new MESSAGETextBox();
        }

        public bool HasMESSAGE{
            get { return _MESSAGE!=null; }
            set{
                if(HasMESSAGE==value) return;
                MESSAGE=value? DefaultMESSAGE():null;
            }
        }
        
        public MESSAGETextBox MESSAGE{
            get { return _MESSAGE; }
            set{
                if(object.ReferenceEquals(_MESSAGE,value)) return;
                PropertyChangeArgs<MESSAGETextBox> e=new PropertyChangeArgs<MESSAGETextBox>(_MESSAGE,value);
                _MESSAGE=value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<MESSAGETextBox> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<MESSAGETextBox> e){
            if(!object.ReferenceEquals(e.OldValue,null)){
                e.OldValue.Dispose();
            }
            if (!object.ReferenceEquals(e.NewValue,null)){
                if(!e.NewValue.IsInited) e.NewValue.Init(false,(CN.Common.IClient)this,"MESSAGE");
            }
        }

#endregion
    }
}
