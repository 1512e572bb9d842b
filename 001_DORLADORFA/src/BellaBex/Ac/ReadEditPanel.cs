/*
 * Builds an edit panel with one titled group holding three labelled fields: two select text boxes
 * and one multi-line text box. DefineComponent switches each component on through its Has flag,
 * which creates it from an overridable Default factory. InitializeComponent then sets up text,
 * layout and value-change wiring, and it can only run after those components exist because it
 * dereferences every one of them. Every component property follows one pattern: assigning a
 * different instance disposes the previous one, initializes the new one under this panel by name,
 * and only then raises the matching Changed event. Dispose tears down the items and the group by
 * clearing their Has flags.
 */
using CN.Common;

namespace DORLADOR.FA.BellaBex.Ac {
    public class ReadEditPanel : FormEditPanel {
        #region define components
        /// <summary>
        /// These fields are written only by the property setters below, so disposal and
        /// initialization of each component stay in one place.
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
        #endregion

        /// <summary>
        /// Creates nothing itself; components appear only when a Has flag is set to true, as
        /// DefineComponent does, or when a property is assigned directly.
        /// </summary>
        public ReadEditPanel() {}

        protected override string DefaultDesignPath() {
            return @".DORLADOR.FA.BellaBex.Ac.ReadEditPanel.";
        }

        /// <summary>
        /// Calling the base first means these three assignments win over any values the base sets.
        /// </summary>
        protected override void InitializePara() {
            base.InitializePara();
            ModName="BellaBex";
            TableName="Ac";
            VieName="Read";
        }

        /// <summary>
        /// Each true assignment goes through a Has setter, which builds the component from its
        /// Default factory only while the field is still null, so a component assigned earlier is
        /// kept rather than replaced. The group panel is created before its items, labels and
        /// controls.
        /// </summary>
        protected override void DefineComponent() {
            base.DefineComponent();
            HasPanel0=true;
            HasCDIR_item=true;
            HasCDIR_label=true;
            HasCDIR=true;
            HasTITLE_item=true;
            HasTITLE_label=true;
            HasTITLE=true;
            HasMESSAGE_item=true;
            HasMESSAGE_label=true;
            HasMESSAGE=true;
        }

        /// <summary>
        /// Clearing a Has flag sets the property to null, and its change handler disposes the old
        /// instance. The three items go before the group that holds them, and base.Dispose runs
        /// last, after they are released.
        /// </summary>
        protected override void Dispose(bool disposing) {
            HasCDIR_item=false;
            HasTITLE_item=false;
            HasMESSAGE_item=false;
            HasPanel0=false;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every component is dereferenced here, so each Has flag must already be true or a
        /// NullReferenceException follows. The lookup table gets four string columns and one row,
        /// loaded with acceptChanges true so the row counts as unchanged. Each field docks a
        /// 120-wide label to the left and lets the control fill the rest. It joins both in an item
        /// whose ValueChanged feeds OnValueChanged, and adds that item to both Panel0 and Items.
        /// Bound widths of 1 and 2 for the first two items sum to Panel0's 3 columns. The message
        /// item spans 3 by 6, with a label 168 high, eight times the usual 21.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            comboBoxTable=new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] { 
            new System.Data.DataColumn("DIR", typeof(string)),
            new System.Data.DataColumn("CDIR", typeof(string)),
            new System.Data.DataColumn("TITLE", typeof(string)),
            new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            comboBoxTable.CaseSensitive=true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] {".", "_NULL", "", ""}, true);
            comboBoxTable.EndLoadData();
            Panel0.Engineer.ReputBeginAll();
            Panel0.Name="Panel0";
            Panel0.Text="基本信息";
            Panel0.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Raio=1F;
            Panel0.ColumnsCount=3;
            CDIR_label.Name="CDIR_label";
            CDIR_label.Size=new System.Drawing.Size(120, 21);
            CDIR_label.Text="编号";
            CDIR_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
            CDIR_label.Dock=System.Windows.Forms.DockStyle.Left;
            CDIR.Dock=System.Windows.Forms.DockStyle.Fill;
            CDIR.Name="CDIR";
            CDIR.ForeColor=System.Drawing.Color.Blue;
            CDIR_item.Title="编号";
            CDIR_item.Name="CDIR";
            CDIR_item.Label=CDIR_label;
            CDIR_item.Control=CDIR;
            CDIR_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            CDIR_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(CDIR_item);
            Items.Add(CDIR_item);
            TITLE_label.Name="TITLE_label";
            TITLE_label.Size=new System.Drawing.Size(120, 21);
            TITLE_label.Text="标题";
            TITLE_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
            TITLE_label.Dock=System.Windows.Forms.DockStyle.Left;
            TITLE.Dock=System.Windows.Forms.DockStyle.Fill;
            TITLE.Name="TITLE";
            TITLE.ForeColor=System.Drawing.Color.Blue;
            TITLE_item.Title="标题";
            TITLE_item.Name="TITLE";
            TITLE_item.Label=TITLE_label;
            TITLE_item.Control=TITLE;
            TITLE_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            TITLE_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1, -1, 2, 1);
            Panel0.Add(TITLE_item);
            Items.Add(TITLE_item);
            MESSAGE_label.Name="MESSAGE_label";
            MESSAGE_label.Size=new System.Drawing.Size(120, 168);
            MESSAGE_label.Text="消息";
            MESSAGE_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
            MESSAGE_label.Dock=System.Windows.Forms.DockStyle.Left;
            MESSAGE.Dock=System.Windows.Forms.DockStyle.Fill;
            MESSAGE.Name="MESSAGE";
            MESSAGE.ForeColor=System.Drawing.Color.Blue;
            MESSAGE_item.Title="消息";
            MESSAGE_item.Name="MESSAGE";
            MESSAGE_item.Label=MESSAGE_label;
            MESSAGE_item.Control=MESSAGE;
            MESSAGE_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            MESSAGE_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1, -1, 3, 6);
            Panel0.Add(MESSAGE_item);
            Items.Add(MESSAGE_item);
            Panel0.Engineer.ReputEndAll();
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();
            Title="办结";
        }

        /// <summary>
        /// Virtual so a subclass can supply its own panel; HasPanel0 calls it only when the flag
        /// turns from false to true.
        /// </summary>
        protected virtual PanelView DefaultPanel0() {
            return new PanelView();
        }

        /// <summary>
        /// Setting true while a panel exists, or false while none does, changes nothing. A real
        /// change goes through the Panel0 setter, so creation and disposal follow its rules.
        /// </summary>
        public bool HasPanel0 {
            get { return _Panel0!=null;}
            set {
                if(HasPanel0==value) return;
                Panel0=value?DefaultPanel0():null;
            }
        }

        /// <summary>
        /// Assigning the current reference returns early, so re-assigning the same panel neither
        /// disposes it nor raises the event. The field is updated before the handler runs, so
        /// handlers reading Panel0 already see the new value.
        /// </summary>
        public PanelView Panel0 {
            get { return _Panel0;}
            set {
                if(_Panel0==value) return;
                PropertyChangeArgs<PanelView> e=new PropertyChangeArgs<PanelView>(_Panel0, value);
                _Panel0=value;
                OnPanel0Changed(e);
                Panel0Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>
        /// The old panel is disposed before Panel0Changed fires, so event subscribers receive an
        /// OldValue that is already disposed. A new panel is initialized under this owner with the
        /// name Panel0 only if it is not yet initialized, so an instance that arrives already
        /// initialized keeps its existing setup.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }

        protected virtual PanelViewItem DefaultCDIR_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// Clearing this flag, as Dispose does, nulls the item and disposes the old one through the
        /// CDIR_item setter. The event then fires with a null NewValue and no Init call.
        /// </summary>
        public bool HasCDIR_item {
            get { return _CDIR_item!=null;}
            set {
                if(HasCDIR_item==value) return;
                CDIR_item=value?DefaultCDIR_item():null;
            }
        }

        /// <summary>
        /// Nothing in this setter repeats the label, control, ValueChanged wiring or Panel0.Add
        /// done in InitializeComponent. A replacement item assigned later gets only the
        /// dispose-and-Init handling.
        /// </summary>
        public PanelViewItem CDIR_item {
            get { return _CDIR_item;}
            set {
                if(_CDIR_item==value) return;
                PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item=value;
                OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

        /// <summary>
        /// The third Init argument is this property's name written as a literal string, so renaming
        /// the property leaves that string unchanged.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }

        protected virtual AyLabel DefaultCDIR_label() {
            return new AyLabel();
        }

        public bool HasCDIR_label {
            get { return _CDIR_label!=null;}
            set {
                if(HasCDIR_label==value) return;
                CDIR_label=value?DefaultCDIR_label():null;
            }
        }

        public AyLabel CDIR_label {
            get { return _CDIR_label;}
            set {
                if(_CDIR_label==value) return;
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                _CDIR_label=value;
                OnCDIR_labelChanged(e);
                CDIR_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
            }
        }

        /// <summary>
        /// Produces the select text box that InitializeComponent later docks to fill the item and
        /// colours blue.
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR() {
            return new AySelectTextBox();
        }

        public bool HasCDIR {
            get { return _CDIR!=null;}
            set {
                if(HasCDIR==value) return;
                CDIR=value?DefaultCDIR():null;
            }
        }

        public AySelectTextBox CDIR {
            get { return _CDIR;}
            set {
                if(_CDIR==value) return;
                PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
                _CDIR=value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
        }

        protected virtual PanelViewItem DefaultTITLE_item() {
            return new PanelViewItem();
        }

        public bool HasTITLE_item {
            get { return _TITLE_item!=null;}
            set {
                if(HasTITLE_item==value) return;
                TITLE_item=value?DefaultTITLE_item():null;
            }
        }

        public PanelViewItem TITLE_item {
            get { return _TITLE_item;}
            set {
                if(_TITLE_item==value) return;
                PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                _TITLE_item=value;
                OnTITLE_itemChanged(e);
                TITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
        }

        protected virtual AyLabel DefaultTITLE_label() {
            return new AyLabel();
        }

        public bool HasTITLE_label {
            get { return _TITLE_label!=null;}
            set {
                if(HasTITLE_label==value) return;
                TITLE_label=value?DefaultTITLE_label():null;
            }
        }

        public AyLabel TITLE_label {
            get { return _TITLE_label;}
            set {
                if(_TITLE_label==value) return;
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                _TITLE_label=value;
                OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }
        }

        protected virtual AySelectTextBox DefaultTITLE() {
            return new AySelectTextBox();
        }

        public bool HasTITLE {
            get { return _TITLE!=null;}
            set {
                if(HasTITLE==value) return;
                TITLE=value?DefaultTITLE():null;
            }
        }

        public AySelectTextBox TITLE {
            get { return _TITLE;}
            set {
                if(_TITLE==value) return;
                PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
                _TITLE=value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

        protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
            }
        }

        protected virtual PanelViewItem DefaultMESSAGE_item() {
            return new PanelViewItem();
        }

        public bool HasMESSAGE_item {
            get { return _MESSAGE_item!=null;}
            set {
                if(HasMESSAGE_item==value) return;
                MESSAGE_item=value?DefaultMESSAGE_item():null;
            }
        }

        public PanelViewItem MESSAGE_item {
            get { return _MESSAGE_item;}
            set {
                if(_MESSAGE_item==value) return;
                PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
                _MESSAGE_item=value;
                OnMESSAGE_itemChanged(e);
                MESSAGE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }

        protected virtual AyLabel DefaultMESSAGE_label() {
            return new AyLabel();
        }

        public bool HasMESSAGE_label {
            get { return _MESSAGE_label!=null;}
            set {
                if(HasMESSAGE_label==value) return;
                MESSAGE_label=value?DefaultMESSAGE_label():null;
            }
        }

        public AyLabel MESSAGE_label {
            get { return _MESSAGE_label;}
            set {
                if(_MESSAGE_label==value) return;
                PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label=value;
                OnMESSAGE_labelChanged(e);
                MESSAGE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
            }
        }

        /// <summary>
        /// The message field is the only multi-line box; the other two controls use
        /// AySelectTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultMESSAGE() {
            return new AyMulTextBox();
        }

        public bool HasMESSAGE {
            get { return _MESSAGE!=null;}
            set {
                if(HasMESSAGE==value) return;
                MESSAGE=value?DefaultMESSAGE():null;
            }
        }

        public AyMulTextBox MESSAGE {
            get { return _MESSAGE;}
            set {
                if(_MESSAGE==value) return;
                PropertyChangeArgs<AyMulTextBox> e=new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
                _MESSAGE=value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
            }
        }

        /// <summary>
        /// Passes menu strip changes to the base handler first.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if(e.NewValue!=null) {
            }
        }
    }
}
