/*
 * Builds the edit panel for the Create view of the FAMj Ac table: one PanelView holding three
 * labelled fields, with CDIR and TITLE as AySelectTextBox and MESSAGE as AyMulTextBox.
 * DefineComponent switches on every Has flag, and each flag's setter creates its component through
 * a virtual Default factory. InitializeComponent then configures them, adds each item to both
 * Panel0 and Items, and puts Panel0 into PanelViewRow. Every component setter raises a change
 * whose handler disposes the replaced object and initialises the new one, so Dispose can release
 * components just by clearing their Has flags.
 */
using System.Windows.Forms;
using System.Drawing;
using CN.Common;
namespace DORLADOR.FA.FAMj.Ac
{
    public partial class CreateEditPanel : FormEditPanel
    {
        /// <summary>
        /// Backing fields for the component properties below; a null field means the component is
        /// absent, which is what each Has property reports.
        /// </summary>
        private PanelView _Panel0;
        private PanelViewItem _CDIR_item;
        private AyLabel _CDIR_label;
        private AySelectTextBox _CDIR;
        private PanelViewItem _TITLE_item;
        private AyLabel _TITLE_label;
        private AySelectTextBox _TITLE;
        private PanelViewItem _MESSAGE_item;
        private AyLabel _MESSAGE_label;
        private AyMulTextBox _MESSAGE;
        public CreateEditPanel():base()
        {
        }
        /// <summary>
        /// Returns the namespace-qualified class name wrapped in a leading and a trailing dot, the
        /// same dotted form ExpressPanel uses for keys such as .FAMj.Ac.Create.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMj.Ac.CreateEditPanel.";
        }
        /// <summary>
        /// Runs the base first so these three names override any values it assigns; VieName Create
        /// matches the Create view that ExpressPanel registers for table Ac.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName="FAMj";
            TableName="Ac";
            VieName="Create";
        }
        /// <summary>
        /// Creates every component by setting its Has flag, which calls the Default factory through
        /// the property setter. InitializeComponent dereferences each of these objects with no null
        /// check, so all ten must exist by the time it runs.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasPanel0=true;
            HasCDIR_item=true;HasCDIR_label=true;HasCDIR=true;
            HasTITLE_item=true;HasTITLE_label=true;HasTITLE=true;
            HasMESSAGE_item=true;HasMESSAGE_label=true;HasMESSAGE=true;
        }
        /// <summary>
        /// Clearing a Has flag sets the property to null, and the change handler then disposes the
        /// old object, so the three items and Panel0 are released this way before base.Dispose
        /// runs. A flag whose component is already null is a no-op.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasCDIR_item=false;
            HasTITLE_item=false;
            HasMESSAGE_item=false;
            HasPanel0=false;
            base.Dispose(disposing);
        }
        /// <summary>
        /// Loads one row into comboBoxTable (DIR ".", CDIR "_NULL", empty TITLE and DEFAULTVALUE)
        /// with acceptChanges true, so it is stored as unchanged; BeginLoadData and EndLoadData
        /// suspend notifications, index upkeep and constraint checks during the load. Panel0 has 3
        /// columns; CDIR's bounds are 1 wide and TITLE's 2, which sum to 3, while MESSAGE's are 3
        /// wide and 6 high, with a 168-pixel label against 21 for the others. All items are added
        /// between ReputBeginAll and ReputEndAll, and all three share OnValueChanged.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            comboBoxTable=new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]
            {
        new System.Data.DataColumn("DIR",typeof(string)),
        new System.Data.DataColumn("CDIR",typeof(string)),
        new System.Data.DataColumn("TITLE",typeof(string)),
        new System.Data.DataColumn("DEFAULTVALUE",typeof(string))
            });
            comboBoxTable.CaseSensitive=true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[]{@".",@"_NULL",@"",@""},true);
            comboBoxTable.EndLoadData();
            Panel0.Engineer.ReputBeginAll();
            Panel0.Name="Panel0";
            Panel0.Text="基本信息";
            Panel0.AyLayout.DefaultBounds=new Rectangle(-1,-1,1,1);
            Panel0.Raio=(float)1;
            Panel0.ColumnsCount=3;
            CDIR_label.Name="CDIR_label";
            CDIR_label.Size=new System.Drawing.Size(120,21);
            CDIR_label.Text="编号";
            CDIR_label.TextAlign=ContentAlignment.MiddleRight;
            CDIR_label.Dock=DockStyle.Left;
            CDIR.Dock=DockStyle.Fill;
            CDIR.Name="CDIR";
            CDIR.ForeColor=Color.Blue;
            CDIR_item.Title="编号";
            CDIR_item.Name="CDIR";
            CDIR_item.Label=CDIR_label;
            CDIR_item.Control=CDIR;
            CDIR_item.ValueChanged+=OnValueChanged;
            CDIR_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,1,1);
            Panel0.Add(CDIR_item);
            Items.Add(CDIR_item);
            TITLE_label.Name="TITLE_label";
            TITLE_label.Size=new System.Drawing.Size(120,21);
            TITLE_label.Text="标题";
            TITLE_label.TextAlign=ContentAlignment.MiddleRight;
            TITLE_label.Dock=DockStyle.Left;
            TITLE.Dock=DockStyle.Fill;
            TITLE.Name="TITLE";
            TITLE.ForeColor=Color.Blue;
            TITLE_item.Title="标题";
            TITLE_item.Name="TITLE";
            TITLE_item.Label=TITLE_label;
            TITLE_item.Control=TITLE;
            TITLE_item.ValueChanged+=OnValueChanged;
            TITLE_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,2,1);
            Panel0.Add(TITLE_item);
            Items.Add(TITLE_item);
            MESSAGE_label.Name="MESSAGE_label";
            MESSAGE_label.Size=new System.Drawing.Size(120,168);
            MESSAGE_label.Text="消息";
            MESSAGE_label.TextAlign=ContentAlignment.MiddleRight;
            MESSAGE_label.Dock=DockStyle.Left;
            MESSAGE.Dock=DockStyle.Fill;
            MESSAGE.Name="MESSAGE";
            MESSAGE.ForeColor=Color.Blue;
            MESSAGE_item.Title="消息";
            MESSAGE_item.Name="MESSAGE";
            MESSAGE_item.Label=MESSAGE_label;
            MESSAGE_item.Control=MESSAGE;
            MESSAGE_item.ValueChanged+=OnValueChanged;
            MESSAGE_item.AyLayout.DefaultBounds=new Rectangle(-1,-1,3,6);
            Panel0.Add(MESSAGE_item);
            Items.Add(MESSAGE_item);
            Panel0.Engineer.ReputEndAll();
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();
            Title="起草";
        }
        /// <summary>
        /// Setting true creates the panel through DefaultPanel0, and setting false clears it and
        /// disposes the old one; repeating the current state returns early, so an existing panel is
        /// never recreated.
        /// </summary>
        public bool HasPanel0
        {
            get{return _Panel0!=null;}
            set
            {
                if(HasPanel0==value)return;
                Panel0=(value? DefaultPanel0(): null);
            }
        }
        /// <summary>
        /// Virtual so a subclass can supply a different PanelView; it is called only when HasPanel0
        /// turns from false to true.
        /// </summary>
        protected virtual PanelView DefaultPanel0(){return new PanelView();}
        /// <summary>
        /// Ignores a reference-equal value. The field is stored before OnPanel0Changed and the
        /// event run, so both already see the new panel through this property; assigning null
        /// disposes the current panel.
        /// </summary>
        public PanelView Panel0
        {
            get{return _Panel0;}
            set
            {
                if(_Panel0==value)return;
                PropertyChangeArgs<PanelView> e=new PropertyChangeArgs<PanelView>(_Panel0, value);
                _Panel0=value;
                OnPanel0Changed(e);
                Panel0Changed?.Invoke(this,e);
            }
        }
        /// <summary>
        /// Raised after OnPanel0Changed, so subscribers receive an OldValue that has already been
        /// disposed.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// Disposes the outgoing panel and calls Init only on a new panel whose IsInited is false,
        /// passing this and the property name; a panel that is already initialised is kept as it
        /// is.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"Panel0");
            }
        }
        /// <summary>
        /// CDIR_item and every property below follow the same Has, Default, setter and handler
        /// pattern as Panel0, differing only in type and in the name passed to Init.
        /// </summary>
        public bool HasCDIR_item
        {
            get{return _CDIR_item!=null;}
            set
            {
                if(HasCDIR_item==value)return;
                CDIR_item=(value? DefaultCDIR_item(): null);
            }
        }
        protected virtual PanelViewItem DefaultCDIR_item(){return new PanelViewItem();}
        public PanelViewItem CDIR_item
        {
            get{return _CDIR_item;}
            set
            {
                if(_CDIR_item==value)return;
                PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item=value;
                OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this,e);
            }
        }
        /// <summary>
        /// Like Panel0Changed, this and each later Changed event fires after the handler has
        /// disposed the old value.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                // Init receives the text CDIR_item, while InitializeComponent later sets this
                // item's Name to CDIR, the same name as its control.
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CDIR_item");
            }
        }
        public bool HasCDIR_label
        {
            get{return _CDIR_label!=null;}
            set
            {
                if(HasCDIR_label==value)return;
                CDIR_label=(value? DefaultCDIR_label(): null);
            }
        }
        protected virtual AyLabel DefaultCDIR_label(){return new AyLabel();}
        public AyLabel CDIR_label
        {
            get{return _CDIR_label;}
            set
            {
                if(_CDIR_label==value)return;
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                _CDIR_label=value;
                OnCDIR_labelChanged(e);
                CDIR_labelChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CDIR_label");
            }
        }
        public bool HasCDIR
        {
            get{return _CDIR!=null;}
            set
            {
                if(HasCDIR==value)return;
                CDIR=(value? DefaultCDIR(): null);
            }
        }
        /// <summary>
        /// CDIR and TITLE both default to AySelectTextBox; MESSAGE alone uses AyMulTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR(){return new AySelectTextBox();}
        public AySelectTextBox CDIR
        {
            get{return _CDIR;}
            set
            {
                if(_CDIR==value)return;
                PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
                _CDIR=value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CDIR");
            }
        }
        public bool HasTITLE_item
        {
            get{return _TITLE_item!=null;}
            set
            {
                if(HasTITLE_item==value)return;
                TITLE_item=(value? DefaultTITLE_item(): null);
            }
        }
        protected virtual PanelViewItem DefaultTITLE_item(){return new PanelViewItem();}
        public PanelViewItem TITLE_item
        {
            get{return _TITLE_item;}
            set
            {
                if(_TITLE_item==value)return;
                PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                _TITLE_item=value;
                OnTITLE_itemChanged(e);
                TITLE_itemChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"TITLE_item");
            }
        }
        public bool HasTITLE_label
        {
            get{return _TITLE_label!=null;}
            set
            {
                if(HasTITLE_label==value)return;
                TITLE_label=(value? DefaultTITLE_label(): null);
            }
        }
        protected virtual AyLabel DefaultTITLE_label(){return new AyLabel();}
        public AyLabel TITLE_label
        {
            get{return _TITLE_label;}
            set
            {
                if(_TITLE_label==value)return;
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                _TITLE_label=value;
                OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"TITLE_label");
            }
        }
        public bool HasTITLE
        {
            get{return _TITLE!=null;}
            set
            {
                if(HasTITLE==value)return;
                TITLE=(value? DefaultTITLE(): null);
            }
        }
        protected virtual AySelectTextBox DefaultTITLE(){return new AySelectTextBox();}
        public AySelectTextBox TITLE
        {
            get{return _TITLE;}
            set
            {
                if(_TITLE==value)return;
                PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
                _TITLE=value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"TITLE");
            }
        }
        public bool HasMESSAGE_item
        {
            get{return _MESSAGE_item!=null;}
            set
            {
                if(HasMESSAGE_item==value)return;
                MESSAGE_item=(value? DefaultMESSAGE_item(): null);
            }
        }
        protected virtual PanelViewItem DefaultMESSAGE_item(){return new PanelViewItem();}
        public PanelViewItem MESSAGE_item
        {
            get{return _MESSAGE_item;}
            set
            {
                if(_MESSAGE_item==value)return;
                PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
                _MESSAGE_item=value;
                OnMESSAGE_itemChanged(e);
                MESSAGE_itemChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"MESSAGE_item");
            }
        }
        public bool HasMESSAGE_label
        {
            get{return _MESSAGE_label!=null;}
            set
            {
                if(HasMESSAGE_label==value)return;
                MESSAGE_label=(value? DefaultMESSAGE_label(): null);
            }
        }
        protected virtual AyLabel DefaultMESSAGE_label(){return new AyLabel();}
        public AyLabel MESSAGE_label
        {
            get{return _MESSAGE_label;}
            set
            {
                if(_MESSAGE_label==value)return;
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label=value;
                OnMESSAGE_labelChanged(e);
                MESSAGE_labelChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"MESSAGE_label");
            }
        }
        public bool HasMESSAGE
        {
            get{return _MESSAGE!=null;}
            set
            {
                if(HasMESSAGE==value)return;
                MESSAGE=(value? DefaultMESSAGE(): null);
            }
        }
        /// <summary>
        /// Returns the AyMulTextBox that InitializeComponent pairs with a 168-pixel label and
        /// bounds 3 wide by 6 high.
        /// </summary>
        protected virtual AyMulTextBox DefaultMESSAGE(){return new AyMulTextBox();}
        public AyMulTextBox MESSAGE
        {
            get{return _MESSAGE;}
            set
            {
                if(_MESSAGE==value)return;
                PropertyChangeArgs<AyMulTextBox> e=new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
                _MESSAGE=value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"MESSAGE");
            }
        }
        /// <summary>
        /// Forwards the change to the base handler; this panel adds nothing of its own when a new
        /// menu strip is set.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if(e.NewValue!=null)
            {
            }
        }
    }
}
