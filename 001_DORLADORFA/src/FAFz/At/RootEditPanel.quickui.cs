/*
 * Defines an edit panel, derived from FormEditPanel, that shows five fields (CDIR, TITLE,
 * DATASIZE, DATA and SCRIPT) on one PanelView held in Panel0. Each field is built from an item, a
 * label and an input control, except DATA, which has no label. Each piece sits behind a property
 * with a matching Has flag: setting the flag to true builds the piece through a virtual Default
 * factory. The property setter disposes the piece being replaced and initializes the new one
 * before it raises its change event. DefineComponent switches the flags on, InitializeComponent
 * lays the pieces out and wires them to OnValueChanged, and Dispose switches the items and the
 * panel off again.
 */
using CN.Common;
namespace DORLADOR.FA.FAFz.At
{
   public class RootEditPanel : FormEditPanel
    {
		public RootEditPanel()
		{
		}
        /// <summary>
        /// The design path is this class's namespace and name with a dot at each end. The string is
        /// a literal, so it does not change if the class is renamed or moved.
        /// </summary>
        protected override string DefaultDesignPath() => ".DORLADOR.FA.FAFz.At.RootEditPanel.";
        protected override void InitializePara()
        {
            // The base runs first, so the module, table and view names assigned below replace
            // whatever the base set.
            base.InitializePara();
            ModName = "FAFz";
            TableName = "At";
            VieName = "Root";
        }

        /// <summary>
        /// Switching each flag on goes through its setter, so every panel, item, label and control
        /// is created from its Default factory. InitializeComponent reads these properties without
        /// null checks, so each one must exist before that method runs.
        /// </summary>
        protected override void DefineComponent() {
            base.DefineComponent();
            HasPanel0 = true;
                                      HasCDIR_item = true;
                                                                HasCDIR_label = true;
                                      HasCDIR = true;
                                      HasTITLE_item = true;
                                                                HasTITLE_label = true;
                                      HasTITLE = true;
                                      HasDATASIZE_item = true;
                                                                HasDATASIZE_label = true;
                                      HasDATASIZE = true;
                                      HasDATA_item = true;
                                                                   // DATA gets only an item and a control. There is no
                                                                   // DATA_label flag, and InitializeComponent never
                                                                   // gives DATA_item a Label.
                                                                   HasDATA = true;
                                      HasSCRIPT_item = true;
                                                                HasSCRIPT_label = true;
                                      HasSCRIPT = true;

            
            }

        /// <summary>
        /// Setting each item flag to false assigns null through the item's setter, and its change
        /// handler disposes the old item. Panel0 is released the same way, and base.Dispose runs
        /// last.
        /// </summary>
        protected override void Dispose(bool disposing) {
                                      HasCDIR_item = false;
                                      HasTITLE_item = false;
                                      HasDATASIZE_item = false;
                                      HasDATA_item = false;
                                      HasSCRIPT_item = false;
            
                
            // Panel0 is released after its items, so each item has already been disposed through
            // its own handler before the panel that holds it.
            HasPanel0 = false;
                            base.Dispose(disposing);
        }

		/// <summary>
		/// After the base setup, this builds comboBoxTable: four string columns (DIR, CDIR, TITLE
		/// and DEFAULTVALUE), case-sensitive, with one row loaded between BeginLoadData and
		/// EndLoadData. Warning 612, which flags use of obsolete members, is muted around that
		/// step. Inside Panel0's ReputBeginAll/ReputEndAll bracket, each field gets a label 120
		/// wide docked left (SCRIPT's label is 84 high, the others 21), a blue control docked to
		/// fill, and an item named after the control. Every item subscribes to OnValueChanged and
		/// is added to both Panel0 and Items. Panel0 then joins PanelViewRow, and Title is set
		/// last.
		/// </summary>
		protected override void InitializeComponent()
		{
            base.InitializeComponent();
#pragma warning disable 612
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
            new System.Data.DataColumn("DIR", typeof(string)),
            new System.Data.DataColumn("CDIR", typeof(string)),
            new System.Data.DataColumn("TITLE", typeof(string)),
            new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".",  "_NULL", "", ""},true);
            comboBoxTable.EndLoadData();
#pragma warning restore 612

            Panel0.Engineer.ReputBeginAll();
            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1F;
            Panel0.ColumnsCount =  3;
                          CDIR_label.Name = "CDIR_label";
              CDIR_label.Size = new System.Drawing.Size(120, 21);
              CDIR_label.Text = "编号";
              CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
              CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
              CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
              CDIR.Name = "CDIR";
              CDIR.ForeColor = System.Drawing.Color.Blue;
                        CDIR_item.Title = "编号";
                        CDIR_item.Name = "CDIR";
                        CDIR_item.Label = CDIR_label;
                        CDIR_item.Control = CDIR;
                        CDIR_item.ValueChanged += OnValueChanged;
              CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
              Panel0.Add(CDIR_item);
              Items.Add(CDIR_item); 
                                                      TITLE_label.Name = "TITLE_label";
              TITLE_label.Size = new System.Drawing.Size(120, 21);
              TITLE_label.Text = "标题";
              TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
              TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
              TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
              TITLE.Name = "TITLE";
              TITLE.ForeColor = System.Drawing.Color.Blue;
                        TITLE_item.Title = "标题";
                        TITLE_item.Name = "TITLE";
                        TITLE_item.Label = TITLE_label;
                        TITLE_item.Control = TITLE;
                        TITLE_item.ValueChanged += OnValueChanged;
              TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
              Panel0.Add(TITLE_item);
              Items.Add(TITLE_item); 
                                                      DATASIZE_label.Name = "DATASIZE_label";
              DATASIZE_label.Size = new System.Drawing.Size(120, 21);
              DATASIZE_label.Text = "文件大小";
              DATASIZE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
              DATASIZE_label.Dock = System.Windows.Forms.DockStyle.Left;
              DATASIZE.Dock = System.Windows.Forms.DockStyle.Fill;
              DATASIZE.Name = "DATASIZE";
              DATASIZE.ForeColor = System.Drawing.Color.Blue;
                        DATASIZE_item.Title = "文件大小";
                        DATASIZE_item.Name = "DATASIZE";
                        DATASIZE_item.Label = DATASIZE_label;
                        DATASIZE_item.Control = DATASIZE;
                        DATASIZE_item.ValueChanged += OnValueChanged;
              DATASIZE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
              Panel0.Add(DATASIZE_item);
              Items.Add(DATASIZE_item); 
                            DATA.Dock = System.Windows.Forms.DockStyle.Fill;
              DATA.Name = "DATA";
              DATA.ForeColor = System.Drawing.Color.Blue;
                        DATA_item.Title = "文件内容";
                        DATA_item.Name = "DATA";
                        DATA_item.Control = DATA;
                        DATA_item.ValueChanged += OnValueChanged;
              DATA_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, -1, 1, 9);
              Panel0.Add(DATA_item);
              Items.Add(DATA_item); 
                                                      SCRIPT_label.Name = "SCRIPT_label";
              SCRIPT_label.Size = new System.Drawing.Size(120, 84);
              SCRIPT_label.Text = "备注";
              SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
              SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
              SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
              SCRIPT.Name = "SCRIPT";
              SCRIPT.ForeColor = System.Drawing.Color.Blue;
                        SCRIPT_item.Title = "备注";
                        SCRIPT_item.Name = "SCRIPT";
                        SCRIPT_item.Label = SCRIPT_label;
                        SCRIPT_item.Control = SCRIPT;
                        SCRIPT_item.ValueChanged += OnValueChanged;
              SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 3);
              Panel0.Add(SCRIPT_item);
              Items.Add(SCRIPT_item);

              Panel0.Engineer.ReputEndAll();
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();
          Title = "附件";
        }
                        /// <summary>
                        /// This factory builds Panel0 when HasPanel0 is switched on. A subclass can
                        /// override it to supply a different PanelView. The same factory pattern
                        /// repeats below for every item, label and control.
                        /// </summary>
                        protected virtual PanelView DefaultPanel0() => new PanelView();

        /// <summary>
        /// Reading this tells whether Panel0 exists. Writing it creates or discards the panel
        /// rather than storing a flag.
        /// </summary>
        public bool HasPanel0
        {
            get { return _Panel0 != null; }
            set
            {
                // Asking for the current state returns at once. Setting true twice therefore keeps
                // the existing panel instead of disposing it and building a new one.
                if(HasPanel0 == value) return;
                // True builds a new panel through the factory. False assigns null, and the Panel0
                // setter then disposes the old panel.
                Panel0 = value ? DefaultPanel0() : null;
            }
        }
      
        /// <summary>
        /// HasPanel0 reads this field directly, so the flag always matches it.
        /// </summary>
        PanelView _Panel0;
        /// <summary>
        /// Every assignment, whether it comes from HasPanel0 or from outside, passes through this
        /// setter. Disposal and initialization therefore happen in one place.
        /// </summary>
        public PanelView Panel0
        {
            get { return _Panel0; }
            set
            {
                // Assigning the same instance again does nothing. Without this check, the handler
                // would dispose the very panel being kept.
                if( _Panel0 == value ) return;
                // The args are built before the field changes, so OldValue holds the outgoing
                // panel.
                var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                _Panel0 = value;
                // The protected handler runs before outside subscribers. By the time Panel0Changed
                // fires, the old panel is already disposed and the new one is initialized.
                OnPanel0Changed(e);
                Panel0Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// An override that skips this base version also skips disposing the replaced panel and
        /// calling Init on the new one.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if(e.OldValue != null)
            {
                // The old panel is disposed even if other code still holds it. A PanelView
                // assigned here belongs to this panel from then on.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Init runs only on a panel that is not yet inited, and it receives false, this
                // panel and the property name. An instance already inited elsewhere keeps its
                // earlier setup.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }
                                        /// <summary>
                                        /// CDIR_item repeats the Panel0 pattern for a
                                        /// PanelViewItem: the flag creates or nulls it, the setter
                                        /// swaps it, and the handler disposes the old item and
                                        /// inits the new one.
                                        /// </summary>
                                        protected virtual PanelViewItem DefaultCDIR_item() => new PanelViewItem();

        public bool HasCDIR_item
        {
            get { return _CDIR_item != null; }
            set
            {
                if(HasCDIR_item == value) return;
                CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }
      
        PanelViewItem _CDIR_item;
        public PanelViewItem CDIR_item
        {
            get { return _CDIR_item; }
            set
            {
                if( _CDIR_item == value ) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Init receives "CDIR_item", while InitializeComponent later sets the item's Name
                // to "CDIR". The two strings differ, and the TITLE, DATASIZE, DATA and SCRIPT
                // items follow the same rule.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }
                                        /// <summary>
                                        /// Once assigned, an AyLabel from this factory is owned by
                                        /// this panel like every other piece: replacing it disposes
                                        /// it.
                                        /// </summary>
                                        protected virtual AyLabel DefaultCDIR_label() => new AyLabel();

        public bool HasCDIR_label
        {
            get { return _CDIR_label != null; }
            set
            {
                if(HasCDIR_label == value) return;
                CDIR_label = value ? DefaultCDIR_label() : null;
            }
        }
      
        AyLabel _CDIR_label;
        public AyLabel CDIR_label
        {
            get { return _CDIR_label; }
            set
            {
                if( _CDIR_label == value ) return;
                var e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                OnCDIR_labelChanged(e);
                CDIR_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
            }
        }
                                        /// <summary>
                                        /// CDIR's input is an AySelectTextBox, as are TITLE's and
                                        /// DATASIZE's. InitializeComponent sets only Dock, Name and
                                        /// ForeColor on it, so an override here can return a
                                        /// subclass without changing the layout code.
                                        /// </summary>
                                        protected virtual AySelectTextBox DefaultCDIR() => new AySelectTextBox();

        public bool HasCDIR
        {
            get { return _CDIR != null; }
            set
            {
                if(HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
      
        AySelectTextBox _CDIR;
        public AySelectTextBox CDIR
        {
            get { return _CDIR; }
            set
            {
                if( _CDIR == value ) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Init receives "CDIR", the same string InitializeComponent assigns to CDIR.Name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
        }
                                        protected virtual PanelViewItem DefaultTITLE_item() => new PanelViewItem();

        public bool HasTITLE_item
        {
            get { return _TITLE_item != null; }
            set
            {
                if(HasTITLE_item == value) return;
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }
      
        PanelViewItem _TITLE_item;
        public PanelViewItem TITLE_item
        {
            get { return _TITLE_item; }
            set
            {
                if( _TITLE_item == value ) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                OnTITLE_itemChanged(e);
                TITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
        }
                                        protected virtual AyLabel DefaultTITLE_label() => new AyLabel();

        public bool HasTITLE_label
        {
            get { return _TITLE_label != null; }
            set
            {
                if(HasTITLE_label == value) return;
                TITLE_label = value ? DefaultTITLE_label() : null;
            }
        }
      
        AyLabel _TITLE_label;
        public AyLabel TITLE_label
        {
            get { return _TITLE_label; }
            set
            {
                if( _TITLE_label == value ) return;
                var e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }
        }
                                        protected virtual AySelectTextBox DefaultTITLE() => new AySelectTextBox();

        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                if(HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }
      
        AySelectTextBox _TITLE;
        public AySelectTextBox TITLE
        {
            get { return _TITLE; }
            set
            {
                if( _TITLE == value ) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
            }
        }
                                        /// <summary>
                                        /// DATASIZE_item is one of the five items that Dispose
                                        /// releases by switching its flag off.
                                        /// </summary>
                                        protected virtual PanelViewItem DefaultDATASIZE_item() => new PanelViewItem();

        public bool HasDATASIZE_item
        {
            get { return _DATASIZE_item != null; }
            set
            {
                if(HasDATASIZE_item == value) return;
                DATASIZE_item = value ? DefaultDATASIZE_item() : null;
            }
        }
      
        PanelViewItem _DATASIZE_item;
        public PanelViewItem DATASIZE_item
        {
            get { return _DATASIZE_item; }
            set
            {
                if( _DATASIZE_item == value ) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_DATASIZE_item, value);
                _DATASIZE_item = value;
                OnDATASIZE_itemChanged(e);
                DATASIZE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> DATASIZE_itemChanged;
        protected virtual void OnDATASIZE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DATASIZE_item");
            }
        }
                                        protected virtual AyLabel DefaultDATASIZE_label() => new AyLabel();

        public bool HasDATASIZE_label
        {
            get { return _DATASIZE_label != null; }
            set
            {
                if(HasDATASIZE_label == value) return;
                DATASIZE_label = value ? DefaultDATASIZE_label() : null;
            }
        }
      
        AyLabel _DATASIZE_label;
        public AyLabel DATASIZE_label
        {
            get { return _DATASIZE_label; }
            set
            {
                if( _DATASIZE_label == value ) return;
                var e = new PropertyChangeArgs<AyLabel>(_DATASIZE_label, value);
                _DATASIZE_label = value;
                OnDATASIZE_labelChanged(e);
                DATASIZE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> DATASIZE_labelChanged;
        protected virtual void OnDATASIZE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DATASIZE_label");
            }
        }
                                        /// <summary>
                                        /// The DATASIZE control is an AySelectTextBox, the same
                                        /// kind as CDIR and TITLE.
                                        /// </summary>
                                        protected virtual AySelectTextBox DefaultDATASIZE() => new AySelectTextBox();

        public bool HasDATASIZE
        {
            get { return _DATASIZE != null; }
            set
            {
                if(HasDATASIZE == value) return;
                DATASIZE = value ? DefaultDATASIZE() : null;
            }
        }
      
        AySelectTextBox _DATASIZE;
        public AySelectTextBox DATASIZE
        {
            get { return _DATASIZE; }
            set
            {
                if( _DATASIZE == value ) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_DATASIZE, value);
                _DATASIZE = value;
                OnDATASIZEChanged(e);
                DATASIZEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> DATASIZEChanged;
        protected virtual void OnDATASIZEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DATASIZE");
            }
        }
                                        /// <summary>
                                        /// DATA_item is the only item without a label.
                                        /// InitializeComponent sets its Title but never its Label.
                                        /// </summary>
                                        protected virtual PanelViewItem DefaultDATA_item() => new PanelViewItem();

        public bool HasDATA_item
        {
            get { return _DATA_item != null; }
            set
            {
                if(HasDATA_item == value) return;
                DATA_item = value ? DefaultDATA_item() : null;
            }
        }
      
        PanelViewItem _DATA_item;
        public PanelViewItem DATA_item
        {
            get { return _DATA_item; }
            set
            {
                if( _DATA_item == value ) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_DATA_item, value);
                _DATA_item = value;
                OnDATA_itemChanged(e);
                DATA_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> DATA_itemChanged;
        protected virtual void OnDATA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DATA_item");
            }
        }
                                        /// <summary>
                                        /// DATA's control is a BLOBTextBox, unlike the other
                                        /// fields. Its flag, setter and handler otherwise match the
                                        /// rest.
                                        /// </summary>
                                        protected virtual BLOBTextBox DefaultDATA() => new BLOBTextBox();

        public bool HasDATA
        {
            get { return _DATA != null; }
            set
            {
                if(HasDATA == value) return;
                DATA = value ? DefaultDATA() : null;
            }
        }
      
        BLOBTextBox _DATA;
        public BLOBTextBox DATA
        {
            get { return _DATA; }
            set
            {
                if( _DATA == value ) return;
                var e = new PropertyChangeArgs<BLOBTextBox>(_DATA, value);
                _DATA = value;
                OnDATAChanged(e);
                DATAChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<BLOBTextBox> DATAChanged;
        protected virtual void OnDATAChanged(PropertyChangeArgs<BLOBTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DATA");
            }
        }
                                        protected virtual PanelViewItem DefaultSCRIPT_item() => new PanelViewItem();

        public bool HasSCRIPT_item
        {
            get { return _SCRIPT_item != null; }
            set
            {
                if(HasSCRIPT_item == value) return;
                SCRIPT_item = value ? DefaultSCRIPT_item() : null;
            }
        }
      
        PanelViewItem _SCRIPT_item;
        public PanelViewItem SCRIPT_item
        {
            get { return _SCRIPT_item; }
            set
            {
                if( _SCRIPT_item == value ) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
                _SCRIPT_item = value;
                OnSCRIPT_itemChanged(e);
                SCRIPT_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
            }
        }
                                        /// <summary>
                                        /// SCRIPT_label is created like the other labels. Only in
                                        /// InitializeComponent does it get a height of 84 instead
                                        /// of 21.
                                        /// </summary>
                                        protected virtual AyLabel DefaultSCRIPT_label() => new AyLabel();

        public bool HasSCRIPT_label
        {
            get { return _SCRIPT_label != null; }
            set
            {
                if(HasSCRIPT_label == value) return;
                SCRIPT_label = value ? DefaultSCRIPT_label() : null;
            }
        }
      
        AyLabel _SCRIPT_label;
        public AyLabel SCRIPT_label
        {
            get { return _SCRIPT_label; }
            set
            {
                if( _SCRIPT_label == value ) return;
                var e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
                _SCRIPT_label = value;
                OnSCRIPT_labelChanged(e);
                SCRIPT_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
            }
        }
                                        /// <summary>
                                        /// SCRIPT is the only field whose control is an
                                        /// AyMulTextBox.
                                        /// </summary>
                                        protected virtual AyMulTextBox DefaultSCRIPT() => new AyMulTextBox();

        public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }
            set
            {
                if(HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
      
        AyMulTextBox _SCRIPT;
        public AyMulTextBox SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if( _SCRIPT == value ) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
            }
        }
                              /// <summary>
                              /// This calls the base handler and adds nothing for a non-null strip,
                              /// so menu strip changes behave exactly as in the base class.
                              /// </summary>
                              protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if(e.NewValue != null) {
                                                      
            }
        }
    
    }


}
