/*
 * Builds an edit panel for module BmQ, table Ac and view Read that holds a single labelled
 * multi-line text box in blue text on a three-column panel. DefineComponent switches on the Has
 * flags, whose setters create the parts through the Default factories. The shared setter pattern
 * disposes any part it replaces and initialises new parts that are not yet inited.
 * InitializeComponent then lays out those parts and relies on all of them existing. Dispose drops
 * the item and panel before the base disposal.
 */
#pragma warning disable CS0109 // 成员以前已声明，这是为了允许不失败地重生成。
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using CN.Common;

namespace DORLADOR.Fi.BmQ.Ac
{
   public  class ReadEditPanel:FormEditPanel
    {
        public ReadEditPanel()
        {
        }
         protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmQ.Ac.ReadEditPanel.";
        }
        /// <summary>
        /// The base call comes first so the module, table and view names set here are the final
        /// values.
        /// </summary>
        protected  override void InitializePara()
        {
        base.InitializePara();

            ModName="BmQ";
            TableName="Ac";
            VieName="Read";
        }
        /// <summary>
        /// Creates the panel, item, label and text box in that order; a flag that is already true
        /// leaves its existing part untouched.
        /// </summary>
        protected  override void DefineComponent()
        {
            base.DefineComponent();
            HasPanel0=true;
            HasMESSAGE_item=true;
            HasMESSAGE_label=true;
            HasMESSAGE=true;
        }

        /// <summary>
        /// Assigning false routes null through the item and panel setters, which dispose them; the
        /// label and text box keep their instances until base disposal.
        /// </summary>
        protected override  void Dispose(bool disposing)
        {
        
                HasMESSAGE_item=false;
                HasPanel0=false;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates a case-sensitive comboBox table with four string columns and one row loaded with
        /// acceptChanges true. It then sets Panel0 to three columns, docks the label left at 120 by
        /// 168 and fills the rest with the blue text box, and binds both into MESSAGE_item,
        /// forwarding its ValueChanged to OnValueChanged. Bounds of width 3 and height 4 make the
        /// item cover every column. The item joins Panel0 and Items, and Panel0 joins PanelViewRow,
        /// each inside the Engineer reput calls. The title is set last.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            comboBoxTable=new DataTable("comboBox");
    comboBoxTable.Columns.AddRange(new DataColumn[]
	{
		new DataColumn("DIR",typeof(string)),
		new DataColumn("CDIR",typeof(string)),
		new DataColumn("TITLE",typeof(string)),
		new DataColumn("DEFAULTVALUE",typeof(string))
	});
    comboBoxTable.CaseSensitive=true;
    comboBoxTable.BeginLoadData();
     comboBoxTable.LoadDataRow(new object[]{".","_NULL","",""}, true);
    comboBoxTable.EndLoadData();

        
            Panel0.Engineer.ReputBeginAll();
            Panel0.AyInit(false, this, "Panel0");
            Panel0.Name="Panel0";
            Panel0.Text="基本信息";
            Panel0.AyLayout.DefaultBounds=new Rectangle(-1,-1,1,1);
            Panel0.Raio=1f;
            
            Panel0.ColumnsCount=3;
            
            MESSAGE_label.AyInit(false, this, "MESSAGE_label");
            MESSAGE_label.Name="MESSAGE_label";
            MESSAGE_label.Size=new Size(120,168);
            MESSAGE_label.Text="消息";
            
            MESSAGE_label.TextAlign=ContentAlignment.MiddleRight;
            
            MESSAGE_label.Dock=DockStyle.Left;
            
            
            MESSAGE.AyInit(false, this, "MESSAGE");
            MESSAGE.Dock=DockStyle.Fill;
            
            MESSAGE.Name="MESSAGE";
            MESSAGE.ForeColor=Color.Blue;
            MESSAGE_item.Title="消息";
            MESSAGE_item.AyInit(false, this, "MESSAGE_item");
            MESSAGE_item.Name="MESSAGE";
            MESSAGE_item.Label=MESSAGE_label;
            MESSAGE_item.Control=MESSAGE;

            MESSAGE_item.ValueChanged+= this.OnValueChanged;
            MESSAGE_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,3,4);

            
            
            
            Panel0.Add(MESSAGE_item);
            Items.Add(MESSAGE_item);
            Panel0.Engineer.ReputEndAll();
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();
            Title="办结";
            
            
            
        }
        /// <summary>
        /// HasPanel0 calls this factory when the flag turns on; overriding it changes the panel
        /// type.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }
        /// <summary>
        /// True while a panel exists; setting false nulls and disposes it, and setting the current
        /// value is a no-op.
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
                Panel0 = value?DefaultPanel0():null;
            }
        }
        PanelView _Panel0;
        /// <summary>
        /// An identical instance is ignored; otherwise OnPanel0Changed runs before Panel0Changed,
        /// so handlers receive the old panel already disposed.
        /// </summary>
        public PanelView Panel0
        {
            get
            {
                return _Panel0;
            }
            set
            {
                if (_Panel0 == value) return;
                var old = new PropertyChangeArgs<PanelView>(_Panel0, value);
                _Panel0 = value;
                OnPanel0Changed(old);
                Panel0Changed?.Invoke(this,old);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// Disposes the replaced panel and initialises a new one with this panel as owner when
        /// IsInited is false.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this,"Panel0");
            }
        }
        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }
        public bool HasMESSAGE_item
        {
            get
            {
                return _MESSAGE_item != null;
            }
            set
            {
                if (HasMESSAGE_item == value) return;
                MESSAGE_item = value?DefaultMESSAGE_item():null;
            }
        }
        PanelViewItem _MESSAGE_item;
        /// <summary>
        /// Replacing the item disposes the old one before MESSAGE_itemChanged fires; clearing it to
        /// null only disposes.
        /// </summary>
        public PanelViewItem MESSAGE_item
        {
            get
            {
                return _MESSAGE_item;
            }
            set
            {
                if (_MESSAGE_item == value) return;
                var old = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
                _MESSAGE_item = value;
                OnMESSAGE_itemChanged(old);
                MESSAGE_itemChanged?.Invoke(this,old);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this,"MESSAGE_item");
            }
        }
        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
        }
        public bool HasMESSAGE_label
        {
            get
            {
                return _MESSAGE_label != null;
            }
            set
            {
                if (HasMESSAGE_label == value) return;
                MESSAGE_label = value?DefaultMESSAGE_label():null;
            }
        }
        AyLabel _MESSAGE_label;
        /// <summary>
        /// The old label is disposed on replacement, though MESSAGE_item can still hold it as its
        /// Label.
        /// </summary>
        public AyLabel MESSAGE_label
        {
            get
            {
                return _MESSAGE_label;
            }
            set
            {
                if (_MESSAGE_label == value) return;
                var old = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label = value;
                OnMESSAGE_labelChanged(old);
                MESSAGE_labelChanged?.Invoke(this,old);
            }
        }
        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this,"MESSAGE_label");
            }
        }
        protected virtual AyMulTextBox DefaultMESSAGE()
        {
            return new AyMulTextBox();
        }
        public bool HasMESSAGE
        {
            get
            {
                return _MESSAGE != null;
            }
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value?DefaultMESSAGE():null;
            }
        }
        AyMulTextBox _MESSAGE;
        /// <summary>
        /// A new text box that is not yet initialised gets Init under the name MESSAGE; the
        /// replaced one is disposed.
        /// </summary>
        public AyMulTextBox MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                if (_MESSAGE == value) return;
                var old = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(old);
                MESSAGEChanged?.Invoke(this,old);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this,"MESSAGE");
            }
        }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
    
}
#pragma warning restore CS0109 // 成员以前已声明，这是为了允许不失败地重生成。
