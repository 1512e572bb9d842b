/*
 * Builds a form panel with one grouped panel holding three labelled fields, CDIR, TITLE and
 * MESSAGE, under module FAMn, table Ac and view Edit. Each of the ten components lives in a field
 * that is created or cleared through a Has flag. That flag's setter calls a virtual Default
 * factory and then the typed property setter, which disposes the replaced instance, inits the new
 * one and raises a change event. DefineComponent switches the flags on. InitializeComponent then
 * sets text, sizes and layout on those existing instances, wires each item's ValueChanged to
 * OnValueChanged, adds the items to Panel0 and Items, and adds Panel0 to PanelViewRow. Dispose
 * clears the items and the panel through the same setters before the base runs.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using CN.Common;
namespace DORLADOR.FA.FAMn.Ac
{
    /// <summary>
    /// 编辑编辑板
    /// </summary>
	public class EditEditPanel : FormEditPanel
	{
        /// <summary>
        /// Each component field stays null until its Has flag is set true. The Has getters report
        /// presence only by a null check on these fields, and the typed property setters below are
        /// the only code here that writes them.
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
        #region (公共) 构造函数
 		/// <summary>
 		/// Left empty on purpose: components are created in the DefineComponent override and
 		/// configured in the InitializeComponent override, not from this constructor.
 		/// </summary>
 		public EditEditPanel()
		{
		}
        #endregion
        #region (保护) 设计路径
        /// <summary>
        /// 缺省的设计路径
        /// </summary>
        /// <returns>返回缺省的设计路径</returns>
        protected override string DefaultDesignPath()
        {
            // Returned as a fixed string, so renaming the class or moving it to another namespace
            // does not change the design path.
            return ".DORLADOR.FA.FAMn.Ac.EditEditPanel.";
        }
        #endregion
        #region InitializePara
        /// <summary>
        /// Base setup runs before these three names are assigned, so any values the base gives them
        /// are replaced here.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAMn";
            this.TableName = "Ac";
            this.VieName = "Edit";
        }
        #endregion
        #region DefineComponent
        /// <summary>
        /// Turns on the panel first and then the item, label and control of each field; each Has
        /// setter builds its default instance and runs Init on it. Nothing here links the children
        /// to Panel0; that happens later through Panel0.Add in InitializeComponent.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasPanel0 = true;
            {
                this.HasCDIR_item = true;
                this.HasCDIR_label = true;
                this.HasCDIR = true;                
            }
            {
                this.HasTITLE_item = true;
                this.HasTITLE_label = true;
                this.HasTITLE = true;                
            }
            {
                this.HasMESSAGE_item = true;
                this.HasMESSAGE_label = true;
                this.HasMESSAGE = true;                
            }
        }
        #endregion    
        #region (保护) Dispose (资源回收)
        /// <summary>
        /// Clearing a Has flag assigns null through the matching setter, whose change handler
        /// disposes the old instance. The three items are cleared before the panel that holds them,
        /// and base.Dispose runs last.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasMESSAGE_item = false;
            HasPanel0 = false;
            base.Dispose(disposing);
        }
        #endregion
        #region InitializeComponent
        /// <summary>
        /// Dereferences every component, so DefineComponent must already have created them. A
        /// one-row comboBoxTable is loaded with acceptChanges true. Panel0 has 3 columns: the CDIR
        /// and TITLE bounds have widths 1 and 2, which add up to 3, while MESSAGE has width 3 and
        /// height 6 and a 168-pixel label against 21 for the others. Each item gets its label and
        /// control, forwards ValueChanged to OnValueChanged and joins both Panel0 and Items. All of
        /// this happens between ReputBeginAll and ReputEndAll, after which Panel0 is added to
        /// PanelViewRow.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.comboBoxTable = new DataTable("comboBox");
            DataColumnCollection columns = this.comboBoxTable.Columns;
            columns.AddRange(new DataColumn[]{
                new DataColumn("DIR",typeof(System.String)),new DataColumn("CDIR",typeof(System.String)),new DataColumn("TITLE",typeof(System.String)),new DataColumn("DEFAULTVALUE"),
            });
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new object[]{
                ".","_NULL","",""
            }, true);
            this.comboBoxTable.EndLoadData();
            {
                this.Panel0.Engineer.ReputBeginAll();
                {
                    this.Panel0.Name="Panel0";
                    this.Panel0.Text="基本信息";
                    {
                        this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
                        this.Panel0.Raio=1.000000F;
                        this.Panel0.ColumnsCount=3;
                    }
                    {
                        this.CDIR_label.Name="CDIR_label";
                        this.CDIR_label.Size=new System.Drawing.Size(120,21);
                        this.CDIR_label.Text="编号";
                        this.CDIR_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
                        this.CDIR_label.Dock=System.Windows.Forms.DockStyle.Left;
                    }
                    this.CDIR.Dock=System.Windows.Forms.DockStyle.Fill;
                    this.CDIR.Name="CDIR";
                    this.CDIR.ForeColor=System.Drawing.Color.Blue;
                    this.CDIR_item.Title="编号";
                    this.CDIR_item.Name="CDIR";
                    this.CDIR_item.Label=this.CDIR_label;
                    this.CDIR_item.Control=this.CDIR;
                    this.CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
                    {
                        this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
                    }
                    this.Panel0.Add(this.CDIR_item);
                    this.Items.Add(this.CDIR_item);
                }
                {
                    this.TITLE_label.Name="TITLE_label";
                    this.TITLE_label.Size=new System.Drawing.Size(120,21);
                    this.TITLE_label.Text="标题";
                    this.TITLE_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
                    this.TITLE_label.Dock=System.Windows.Forms.DockStyle.Left;
                }
                this.TITLE.Dock=System.Windows.Forms.DockStyle.Fill;
                this.TITLE.Name="TITLE";
                this.TITLE.ForeColor=System.Drawing.Color.Blue;
                this.TITLE_item.Title="标题";
                this.TITLE_item.Name="TITLE";
                this.TITLE_item.Label=this.TITLE_label;
                this.TITLE_item.Control=this.TITLE;
                this.TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
                {
                    this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,2,1);
                }
                this.Panel0.Add(this.TITLE_item);
                this.Items.Add(this.TITLE_item);
                {
                    this.MESSAGE_label.Name="MESSAGE_label";
                    this.MESSAGE_label.Size=new System.Drawing.Size(120,168);
                    this.MESSAGE_label.Text="消息";
                    this.MESSAGE_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
                    this.MESSAGE_label.Dock=System.Windows.Forms.DockStyle.Left;
                }
                this.MESSAGE.Dock=System.Windows.Forms.DockStyle.Fill;
                this.MESSAGE.Name="MESSAGE";
                this.MESSAGE.ForeColor=System.Drawing.Color.Blue;
                this.MESSAGE_item.Title="消息";
                this.MESSAGE_item.Name="MESSAGE";
                this.MESSAGE_item.Label=this.MESSAGE_label;
                this.MESSAGE_item.Control=this.MESSAGE;
                this.MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
                {
                    this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,3,6);
                }
                this.Panel0.Add(this.MESSAGE_item);
                this.Items.Add(this.MESSAGE_item);
                this.Panel0.Engineer.ReputEndAll();
            }
            {
                this.PanelViewRow.Engineer.ReputBegin();
                this.PanelViewRow.Items.Add(this.Panel0);
                this.PanelViewRow.Engineer.ReputEnd();
            }
            this.Title = "编辑";
        }
        #endregion
        #region Panel0
        /// <summary>
        /// 缺省的Panel0
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            // Virtual factory called only by the HasPanel0 setter; a subclass can override it to
            // supply a different PanelView.
            return(new PanelView());
        }
        /// <summary>
        /// True exactly when the field is non-null. Setting the flag to true when a panel already
        /// exists returns early and keeps that panel; otherwise the setter creates a fresh panel or
        /// assigns null, and assigning null disposes the current one.
        /// </summary>
        public bool HasPanel0
        {
            get{return(this._Panel0 != null);}
            set    
            {    
                if(this.HasPanel0==value)    
                    return;    
                this.Panel0 = (value    
                    ? this.DefaultPanel0()
                    :null);
            }
        }
        /// <summary>
        /// Example: HasPanel0 = true with no panel builds args (null, new panel) and stores the new
        /// panel. The handler then skips disposal, calls Init(false, this, "Panel0") if the panel
        /// is not yet inited, and Panel0Changed fires.
        /// </summary>
        public PanelView Panel0
        {
            get{return(this._Panel0);}
            set
            {
                // Reassigning the same reference returns here, so the current panel is neither
                // disposed nor re-initialized and no event fires.
                if(this._Panel0 == value)
                    return;
                // The args capture the old value before the field is overwritten, because the
                // change handler needs it for disposal.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel0,value);
                this._Panel0=value;
                // The protected hook runs before the public event, so subscribers receive an
                // OldValue that has already been disposed.
                this.OnPanel0Changed(e);
                if(Panel0Changed != null)
                    Panel0Changed(this,e);
            }
        }
        /// <summary>
        /// Raised after every real change, including a change to null.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;    
        /// <summary>
        /// The replaced instance is disposed even if a caller still holds a reference to it. A new
        /// instance that is already inited is left alone; otherwise Init gets this panel and the
        /// member name.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(e.NewValue.IsInited == false)
                    e.NewValue.Init(false, this, "Panel0");
            }
        }
        #endregion
        #region CDIR_item
        /// <summary>
        /// 缺省的CDIR_item
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            // Factory for the item that pairs the CDIR label with its control; only HasCDIR_item
            // calls it.
            return(new PanelViewItem());
        }
        /// <summary>
        /// Same create-or-clear rule as HasPanel0: true keeps an existing item, and false assigns
        /// null, which disposes the current one.
        /// </summary>
        public bool HasCDIR_item
        {
            get{return(this._CDIR_item != null);}
            set    
            {    
                if(this.HasCDIR_item==value)    
                    return;    
                this.CDIR_item = (value    
                    ? this.DefaultCDIR_item()
                    :null);
            }
        }
        public PanelViewItem CDIR_item
        {
            get{return(this._CDIR_item);}
            set
            {
                // A same-reference assignment is a no-op, so setting the same item repeatedly
                // never disposes a live item.
                if(this._CDIR_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CDIR_item,value);
                this._CDIR_item=value;
                this.OnCDIR_itemChanged(e);
                if(CDIR_itemChanged != null)
                    CDIR_itemChanged(this,e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;    
        /// <summary>
        /// Disposing the old item here is what lets Dispose release it just by setting HasCDIR_item
        /// to false.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(e.NewValue.IsInited == false)
                    e.NewValue.Init(false, this, "CDIR_item");
            }
        }
        #endregion
        #region CDIR_label
        /// <summary>
        /// 缺省的CDIR_label
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label()
        {
            return(new AyLabel());
        }
        public bool HasCDIR_label
        {
            get{return(this._CDIR_label != null);}
            set    
            {    
                if(this.HasCDIR_label==value)    
                    return;    
                this.CDIR_label = (value    
                    ? this.DefaultCDIR_label()
                    :null);
            }
        }
        /// <summary>
        /// CDIR_item.Label is assigned only in InitializeComponent, so a label set here later is
        /// not picked up by the item.
        /// </summary>
        public AyLabel CDIR_label
        {
            get{return(this._CDIR_label);}
            set
            {
                if(this._CDIR_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CDIR_label,value);
                this._CDIR_label=value;
                this.OnCDIR_labelChanged(e);
                if(CDIR_labelChanged != null)
                    CDIR_labelChanged(this,e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;    
        /// <summary>
        /// Init receives the member name "CDIR_label", the same string InitializeComponent assigns
        /// as the label's Name.
        /// </summary>
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(e.NewValue.IsInited == false)
                    e.NewValue.Init(false, this, "CDIR_label");
            }
        }
        #endregion
        #region CDIR
        /// <summary>
        /// 缺省的CDIR
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR()
        {
            // The CDIR control is an AySelectTextBox, the same type as TITLE, whereas MESSAGE uses
            // AyMulTextBox.
            return(new AySelectTextBox());
        }
        public bool HasCDIR
        {
            get{return(this._CDIR != null);}
            set    
            {    
                if(this.HasCDIR==value)    
                    return;    
                this.CDIR = (value    
                    ? this.DefaultCDIR()
                    :null);
            }
        }
        /// <summary>
        /// CDIR_item.Control is assigned only in InitializeComponent, so a control set here later
        /// is not picked up by the item.
        /// </summary>
        public AySelectTextBox CDIR
        {
            get{return(this._CDIR);}
            set
            {
                if(this._CDIR == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CDIR,value);
                this._CDIR=value;
                this.OnCDIRChanged(e);
                if(CDIRChanged != null)
                    CDIRChanged(this,e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;    
        /// <summary>
        /// Init receives the member name "CDIR", the same string InitializeComponent assigns as the
        /// control's Name.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(e.NewValue.IsInited == false)
                    e.NewValue.Init(false, this, "CDIR");
            }
        }
        #endregion
        #region TITLE_item
        /// <summary>
        /// 缺省的TITLE_item
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            // TITLE_item is given bounds width 2 in InitializeComponent, against width 1 for
            // CDIR_item.
            return(new PanelViewItem());
        }
        /// <summary>
        /// Same create-or-clear rule as the other Has flags: setting true keeps an existing item.
        /// </summary>
        public bool HasTITLE_item
        {
            get{return(this._TITLE_item != null);}
            set    
            {    
                if(this.HasTITLE_item==value)    
                    return;    
                this.TITLE_item = (value    
                    ? this.DefaultTITLE_item()
                    :null);
            }
        }
        public PanelViewItem TITLE_item
        {
            get{return(this._TITLE_item);}
            set
            {
                if(this._TITLE_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._TITLE_item,value);
                this._TITLE_item=value;
                this.OnTITLE_itemChanged(e);
                if(TITLE_itemChanged != null)
                    TITLE_itemChanged(this,e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;    
        /// <summary>
        /// Follows the same order as OnPanel0Changed: dispose the old item, then init the new one
        /// under the name "TITLE_item".
        /// </summary>
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(e.NewValue.IsInited == false)
                    e.NewValue.Init(false, this, "TITLE_item");
            }
        }
        #endregion
        #region TITLE_label
        /// <summary>
        /// 缺省的TITLE_label
        /// </summary>
        protected virtual AyLabel DefaultTITLE_label()
        {
            return(new AyLabel());
        }
        public bool HasTITLE_label
        {
            get{return(this._TITLE_label != null);}
            set    
            {    
                if(this.HasTITLE_label==value)    
                    return;    
                this.TITLE_label = (value    
                    ? this.DefaultTITLE_label()
                    :null);
            }
        }
        /// <summary>
        /// TITLE_item.Label points at this label from InitializeComponent onward; replacing the
        /// label here does not update that reference.
        /// </summary>
        public AyLabel TITLE_label
        {
            get{return(this._TITLE_label);}
            set
            {
                if(this._TITLE_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._TITLE_label,value);
                this._TITLE_label=value;
                this.OnTITLE_labelChanged(e);
                if(TITLE_labelChanged != null)
                    TITLE_labelChanged(this,e);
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
                if(e.NewValue.IsInited == false)
                    e.NewValue.Init(false, this, "TITLE_label");
            }
        }
        #endregion
        #region TITLE
        /// <summary>
        /// 缺省的TITLE
        /// </summary>
        protected virtual AySelectTextBox DefaultTITLE()
        {
            return(new AySelectTextBox());
        }
        public bool HasTITLE
        {
            get{return(this._TITLE != null);}
            set    
            {    
                if(this.HasTITLE==value)    
                    return;    
                this.TITLE = (value    
                    ? this.DefaultTITLE()
                    :null);
            }
        }
        /// <summary>
        /// TITLE's ValueChanged is wired through TITLE_item, not through this control, so replacing
        /// the control leaves that handler in place.
        /// </summary>
        public AySelectTextBox TITLE
        {
            get{return(this._TITLE);}
            set
            {
                if(this._TITLE == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._TITLE,value);
                this._TITLE=value;
                this.OnTITLEChanged(e);
                if(TITLEChanged != null)
                    TITLEChanged(this,e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;    
        /// <summary>
        /// Init receives "TITLE", matching the Name that InitializeComponent gives the control.
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(e.NewValue.IsInited == false)
                    e.NewValue.Init(false, this, "TITLE");
            }
        }
        #endregion
        #region MESSAGE_item
        /// <summary>
        /// 缺省的MESSAGE_item
        /// </summary>
        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            // MESSAGE_item gets bounds width 3 and height 6 in InitializeComponent, the largest of
            // the three items.
            return(new PanelViewItem());
        }
        public bool HasMESSAGE_item
        {
            get{return(this._MESSAGE_item != null);}
            set    
            {    
                if(this.HasMESSAGE_item==value)    
                    return;    
                this.MESSAGE_item = (value    
                    ? this.DefaultMESSAGE_item()
                    :null);
            }
        }
        /// <summary>
        /// Like the other items, this one is cleared in Dispose before Panel0.
        /// </summary>
        public PanelViewItem MESSAGE_item
        {
            get{return(this._MESSAGE_item);}
            set
            {
                if(this._MESSAGE_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item,value);
                this._MESSAGE_item=value;
                this.OnMESSAGE_itemChanged(e);
                if(MESSAGE_itemChanged != null)
                    MESSAGE_itemChanged(this,e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;    
        /// <summary>
        /// Disposes the old item and inits the new one under the name "MESSAGE_item".
        /// </summary>
        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(e.NewValue.IsInited == false)
                    e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }
        #endregion
        #region MESSAGE_label
        /// <summary>
        /// 缺省的MESSAGE_label
        /// </summary>
        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return(new AyLabel());
        }
        public bool HasMESSAGE_label
        {
            get{return(this._MESSAGE_label != null);}
            set    
            {    
                if(this.HasMESSAGE_label==value)    
                    return;    
                this.MESSAGE_label = (value    
                    ? this.DefaultMESSAGE_label()
                    :null);
            }
        }
        /// <summary>
        /// MESSAGE_label is given height 168 in InitializeComponent, against 21 for the other two
        /// labels.
        /// </summary>
        public AyLabel MESSAGE_label
        {
            get{return(this._MESSAGE_label);}
            set
            {
                if(this._MESSAGE_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label,value);
                this._MESSAGE_label=value;
                this.OnMESSAGE_labelChanged(e);
                if(MESSAGE_labelChanged != null)
                    MESSAGE_labelChanged(this,e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;    
        /// <summary>
        /// Init receives "MESSAGE_label", matching the label's Name set in InitializeComponent.
        /// </summary>
        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(e.NewValue.IsInited == false)
                    e.NewValue.Init(false, this, "MESSAGE_label");
            }
        }
        #endregion
        #region MESSAGE
        /// <summary>
        /// 缺省的MESSAGE
        /// </summary>
        protected virtual AyMulTextBox DefaultMESSAGE()
        {
            // The only factory here that returns an AyMulTextBox; the other two fields use
            // AySelectTextBox.
            return(new AyMulTextBox());
        }
        public bool HasMESSAGE
        {
            get{return(this._MESSAGE != null);}
            set    
            {    
                if(this.HasMESSAGE==value)    
                    return;    
                this.MESSAGE = (value    
                    ? this.DefaultMESSAGE()
                    :null);
            }
        }
        /// <summary>
        /// MESSAGE_item.Control is assigned only in InitializeComponent, so a control set here
        /// later is not picked up by the item.
        /// </summary>
        public AyMulTextBox MESSAGE
        {
            get{return(this._MESSAGE);}
            set
            {
                if(this._MESSAGE == value)
                    return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE,value);
                this._MESSAGE=value;
                this.OnMESSAGEChanged(e);
                if(MESSAGEChanged != null)
                    MESSAGEChanged(this,e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;    
        /// <summary>
        /// Disposes the replaced control and inits the new one under the name "MESSAGE".
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(e.NewValue.IsInited == false)
                    e.NewValue.Init(false, this, "MESSAGE");
            }
        }
        #endregion
        #region (Protected) OnMenuStripChanged
        /// <summary>
        /// Passes straight to the base handler and adds no behaviour of its own.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }        
        #endregion
    }
}
