/*
 * Builds a form panel with one group panel that holds three captioned fields: a code and a title
 * as select text boxes, and a message as a multi-line box. DefineComponent switches on every Has
 * flag, and each property setter then creates the default instance, initializes it under its
 * member name and raises a change event. InitializeComponent then lays out each label and control,
 * joins each pair in an item wired to OnValueChanged, adds the items to Panel0 and Items, and
 * places Panel0 in PanelViewRow. It reads these components directly, so they must exist by then.
 * Dispose clears the three items and Panel0 through the same setters, which dispose the old
 * instances.
 */
using System.Drawing;
using System.Windows.Forms;
using CN.Common;
using System.Data;
 

namespace DORLADOR.FA.FAFc.Ac
{
    public class CreateEditPanel : FormEditPanel
    {
        /// <summary>
        /// Backing fields for the component properties below. Null means the component is absent,
        /// which is exactly what each Has property tests.
        /// </summary>
        PanelView _Panel0;
        PanelViewItem _CDIR_item;
        AyLabel _CDIR_label;
        AySelectTextBox _CDIR;
        PanelViewItem _TITLE_item;
        AyLabel _TITLE_label;
        AySelectTextBox _TITLE;
        PanelViewItem _MESSAGE_item;
        AyLabel _MESSAGE_label;
        AyMulTextBox _MESSAGE;
        public CreateEditPanel()
        {
        }

		/// <summary>
		/// Returns the namespace-and-class path with a leading and a trailing dot, the same shape
		/// ExpressPanel uses for its own design path.
		/// </summary>
		protected override string DefaultDesignPath()
		{
		    return ".DORLADOR.FA.FAFc.Ac.CreateEditPanel.";
		}


		/// <summary>
		/// The base parameters are set first, so the module, table and view names assigned here
		/// replace anything the base sets. VieName Create matches the view of that name registered
		/// in ExpressPanel.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
            ModName = "FAFc";
            TableName = "Ac";
            VieName = "Create";
		}

        /// <summary>
        /// Turning each flag on from false builds a default instance through its setter. Panel0
        /// comes first, then each item before its label and control, although no setter here reads
        /// another component.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            #region Client components
            HasPanel0 = true;
            HasCDIR_item = true;
            HasCDIR_label = true;
            HasCDIR = true;
            HasTITLE_item = true;
            HasTITLE_label = true;
            HasTITLE = true;
            HasMESSAGE_item = true;
            HasMESSAGE_label = true;
            HasMESSAGE = true;
            #endregion
        }

        /// <summary>
        /// Only the three items and Panel0 are switched off here. Each false assignment runs
        /// through the property setter, so the old instance is disposed in its change hook before
        /// the base disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            #region Dispose components
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasMESSAGE_item = false;
            HasPanel0 = false;
            #endregion
            base.Dispose(disposing);
        }
/************BEGIN PROGRAM WriteInitializeComponent******************/
		protected override void InitializeComponent()
		{
            base.InitializeComponent();
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR",typeof(string)),new DataColumn("CDIR",typeof(string)),
                new DataColumn("TITLE",typeof(string)),new DataColumn("DEFAULTVALUE",typeof(string)) });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();
			Panel0.Engineer.ReputBeginAll(); 
			
			#region Panel0 layout
			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
			Panel0.Raio = 1.0f;
			Panel0.ColumnsCount = 3;
			#endregion
			
			#region CDIR_label layout
			CDIR_label.Name = "CDIR_label";
			CDIR_label.Size = new Size(120, 21);
			CDIR_label.Text = "编号";
			CDIR_label.TextAlign = ContentAlignment.MiddleRight;
			CDIR_label.Dock = DockStyle.Left;
			#endregion
			
			#region CDIR layout
			CDIR.Dock = DockStyle.Fill;
			CDIR.Name = "CDIR";
			CDIR.ForeColor = Color.Blue;
			#endregion
			
			#region CDIR_item layout
			CDIR_item.Title = "编号";
			CDIR_item.Name = "CDIR";
			CDIR_item.Label = CDIR_label;
			CDIR_item.Control = CDIR;
			CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
			Panel0.Add(CDIR_item);
			Items.Add(CDIR_item);
			#endregion
			

			
			#region TITLE_label layout
			TITLE_label.Name = "TITLE_label";
			TITLE_label.Size = new Size(120, 21);
			TITLE_label.Text = "标题";
			TITLE_label.TextAlign = ContentAlignment.MiddleRight;
			TITLE_label.Dock = DockStyle.Left;
			#endregion
			
			#region TITLE layout
			TITLE.Dock = DockStyle.Fill;
			TITLE.Name = "TITLE";
			TITLE.ForeColor = Color.Blue;
			#endregion
			
			#region TITLE_item layout
			TITLE_item.Title = "标题";
			TITLE_item.Name = "TITLE";
			TITLE_item.Label = TITLE_label;
			TITLE_item.Control = TITLE;
			TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,2,1);
			Panel0.Add(TITLE_item);
			Items.Add(TITLE_item);
			#endregion
			

			
			#region MESSAGE_label layout
			MESSAGE_label.Name = "MESSAGE_label";
			MESSAGE_label.Size = new Size(120, 168);
			MESSAGE_label.Text = "消息";
			MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
			MESSAGE_label.Dock = DockStyle.Left;
			#endregion
			
			#region MESSAGE layout
			MESSAGE.Dock = DockStyle.Fill;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ForeColor = Color.Blue;
			#endregion
			
			#region MESSAGE_item layout
			MESSAGE_item.Title = "消息";
			MESSAGE_item.Name = "MESSAGE";
			MESSAGE_item.Label = MESSAGE_label;
			MESSAGE_item.Control = MESSAGE;
			MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,3,6);
			Panel0.Add(MESSAGE_item);
			Items.Add(MESSAGE_item);
			#endregion
			
			Panel0.Engineer.ReputEndAll();

            PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel0);
			PanelViewRow.Engineer.ReputEnd();
			Title = "起草";
        }
/************END PROGRAM WriteInitializeComponent******************/
#region Define Panel0
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }
	    /// <summary>
	    /// True creates a panel only when none exists, so a repeated true keeps the current one.
	    /// False nulls the property, which disposes the old panel.
	    /// </summary>
	    public bool HasPanel0 
	    {   
	        get 
	        { 
	            return _Panel0 != null; 
	        }
	        set 
	        { 
	            if (HasPanel0 != value) 
	            {
	                Panel0 = value ? DefaultPanel0() : null;
                }
            }
        }
 
        /// <summary>
        /// Every component property below follows this pattern: a guarded setter, a virtual hook,
        /// then a public event.
        /// </summary>
        public PanelView Panel0
        {
            get
            {
                return _Panel0;
            }
			set
			{
			    // The reference check stops a reassignment of the same panel. Without it, the hook
			    // would dispose the very panel that was just stored.
			    if (_Panel0 == value) return;
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				// The field is updated before the hook and the event run, so handlers that read
				// Panel0 already see the new value.
				_Panel0 = value;
				OnPanel0Changed(e);
				if (Panel0Changed != null) Panel0Changed(this, e);
			}
        }
        /// <summary>
        /// Raised after the hook, so subscribers receive an OldValue that has already been
        /// disposed.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;
		/// <summary>
		/// Disposes the replaced panel and initializes the new one under the name Panel0. A panel
		/// passed in already initialized is used as it is. Overrides should call this method to
		/// keep the cleanup.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		    if (e.NewValue != null)
		    {
		        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
		    }
		}
#endregion
#region Define CDIR_item
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }
	    /// <summary>
	    /// Same create-on-true, dispose-on-false pattern as HasPanel0, with DefaultCDIR_item as the
	    /// factory. Overriding that factory changes what both this flag and DefineComponent build.
	    /// </summary>
	    public bool HasCDIR_item 
	    {   
	        get 
	        { 
	            return _CDIR_item != null; 
	        }
	        set 
	        { 
	            if (HasCDIR_item != value) 
	            {
	                CDIR_item = value ? DefaultCDIR_item() : null;
                }
            }
        }
 
        public PanelViewItem CDIR_item
        {
            get
            {
                return _CDIR_item;
            }
			set
			{
			    // Same guard as Panel0: reassigning the current item would otherwise dispose it.
			    if (_CDIR_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
				_CDIR_item = value;
				OnCDIR_itemChanged(e);
				if (CDIR_itemChanged != null) CDIR_itemChanged(this, e);
			}
        }
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
		/// <summary>
		/// Init receives this panel and the member name, so the item is registered as CDIR_item.
		/// The old item is disposed before the new one is initialized.
		/// </summary>
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		    if (e.NewValue != null)
		    {
		        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
		    }
		}
#endregion
#region Define CDIR_label
        protected virtual AyLabel DefaultCDIR_label()
        {
            return new AyLabel();
        }
	    /// <summary>
	    /// Builds the label through DefaultCDIR_label. InitializeComponent later sets its text,
	    /// size, alignment and dock.
	    /// </summary>
	    public bool HasCDIR_label 
	    {   
	        get 
	        { 
	            return _CDIR_label != null; 
	        }
	        set 
	        { 
	            if (HasCDIR_label != value) 
	            {
	                CDIR_label = value ? DefaultCDIR_label() : null;
                }
            }
        }
 
        public AyLabel CDIR_label
        {
            get
            {
                return _CDIR_label;
            }
			set
			{
			    // Reassigning the same label returns early, so the label is not disposed.
			    if (_CDIR_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
				_CDIR_label = value;
				OnCDIR_labelChanged(e);
				if (CDIR_labelChanged != null) CDIR_labelChanged(this, e);
			}
        }
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		    if (e.NewValue != null)
		    {
		        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
		    }
		}
#endregion
#region Define CDIR
        /// <summary>
        /// Overridable factory. A subclass can return a different select box, and both HasCDIR and
        /// DefineComponent will use it.
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR()
        {
            return new AySelectTextBox();
        }
	    public bool HasCDIR 
	    {   
	        get 
	        { 
	            return _CDIR != null; 
	        }
	        set 
	        { 
	            if (HasCDIR != value) 
	            {
	                CDIR = value ? DefaultCDIR() : null;
                }
            }
        }
 
        public AySelectTextBox CDIR
        {
            get
            {
                return _CDIR;
            }
			set
			{
			    if (_CDIR == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				if (CDIRChanged != null) CDIRChanged(this, e);
			}
        }
        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
		/// <summary>
		/// Disposes the replaced box and initializes the new one under the name CDIR.
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		    if (e.NewValue != null)
		    {
		        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
		    }
		}
#endregion
#region Define TITLE_item
        /// <summary>
        /// The title item is built the same way as the code item. Only its registration name and
        /// later layout differ.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }
	    public bool HasTITLE_item 
	    {   
	        get 
	        { 
	            return _TITLE_item != null; 
	        }
	        set 
	        { 
	            if (HasTITLE_item != value) 
	            {
	                TITLE_item = value ? DefaultTITLE_item() : null;
                }
            }
        }
 
        public PanelViewItem TITLE_item
        {
            get
            {
                return _TITLE_item;
            }
			set
			{
			    // Same reference guard as the other setters, which keeps the live item from being
			    // disposed.
			    if (_TITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
				if (TITLE_itemChanged != null) TITLE_itemChanged(this, e);
			}
        }
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		    if (e.NewValue != null)
		    {
		        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
		    }
		}
#endregion
#region Define TITLE_label
        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }
	    public bool HasTITLE_label 
	    {   
	        get 
	        { 
	            return _TITLE_label != null; 
	        }
	        set 
	        { 
	            if (HasTITLE_label != value) 
	            {
	                TITLE_label = value ? DefaultTITLE_label() : null;
                }
            }
        }
 
        /// <summary>
        /// Holds the caption shown beside the title box. It is cleared only when TITLE_item or the
        /// panel tears it down, because Dispose does not switch this flag off.
        /// </summary>
        public AyLabel TITLE_label
        {
            get
            {
                return _TITLE_label;
            }
			set
			{
			    if (_TITLE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
				if (TITLE_labelChanged != null) TITLE_labelChanged(this, e);
			}
        }
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		    if (e.NewValue != null)
		    {
		        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
		    }
		}
#endregion
#region Define TITLE
        /// <summary>
        /// The title uses the same select-box type as the code field.
        /// </summary>
        protected virtual AySelectTextBox DefaultTITLE()
        {
            return new AySelectTextBox();
        }
	    public bool HasTITLE 
	    {   
	        get 
	        { 
	            return _TITLE != null; 
	        }
	        set 
	        { 
	            if (HasTITLE != value) 
	            {
	                TITLE = value ? DefaultTITLE() : null;
                }
            }
        }
 
        public AySelectTextBox TITLE
        {
            get
            {
                return _TITLE;
            }
			set
			{
			    if (_TITLE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				if (TITLEChanged != null) TITLEChanged(this, e);
			}
        }
        /// <summary>
        /// Raised after the old box has been disposed and the new one initialized.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		    if (e.NewValue != null)
		    {
		        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
		    }
		}
#endregion
#region Define MESSAGE_item
        /// <summary>
        /// Factory for the item that pairs the message caption with the multi-line box.
        /// </summary>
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
	            if (HasMESSAGE_item != value) 
	            {
	                MESSAGE_item = value ? DefaultMESSAGE_item() : null;
                }
            }
        }
 
        public PanelViewItem MESSAGE_item
        {
            get
            {
                return _MESSAGE_item;
            }
			set
			{
			    // Reference guard: setting the current item again is a no-op rather than a
			    // dispose.
			    if (_MESSAGE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
				_MESSAGE_item = value;
				OnMESSAGE_itemChanged(e);
				if (MESSAGE_itemChanged != null) MESSAGE_itemChanged(this, e);
			}
        }
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
		/// <summary>
		/// Dispose-then-init order, with MESSAGE_item as the registration name.
		/// </summary>
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		    if (e.NewValue != null)
		    {
		        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
		    }
		}
#endregion
#region Define MESSAGE_label
        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
        }
	    /// <summary>
	    /// Creates the message caption on demand. Setting it to false disposes the caption through
	    /// the setter.
	    /// </summary>
	    public bool HasMESSAGE_label 
	    {   
	        get 
	        { 
	            return _MESSAGE_label != null; 
	        }
	        set 
	        { 
	            if (HasMESSAGE_label != value) 
	            {
	                MESSAGE_label = value ? DefaultMESSAGE_label() : null;
                }
            }
        }
 
        public AyLabel MESSAGE_label
        {
            get
            {
                return _MESSAGE_label;
            }
			set
			{
			    if (_MESSAGE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
				_MESSAGE_label = value;
				OnMESSAGE_labelChanged(e);
				if (MESSAGE_labelChanged != null) MESSAGE_labelChanged(this, e);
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
		        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
		    }
		}
#endregion
#region Define MESSAGE
        /// <summary>
        /// The message is the only field built as a multi-line box rather than a select box.
        /// </summary>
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
	            if (HasMESSAGE != value) 
	            {
	                MESSAGE = value ? DefaultMESSAGE() : null;
                }
            }
        }
 
        public AyMulTextBox MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
			set
			{
			    if (_MESSAGE == value) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				if (MESSAGEChanged != null) MESSAGEChanged(this, e);
			}
        }
        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
		/// <summary>
		/// Same dispose-then-init order as the other hooks, with MESSAGE as the registration name.
		/// </summary>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		    if (e.NewValue != null)
		    {
		        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
		    }
		}
#endregion
		/// <summary>
		/// Runs the base menu-strip handling. A non-null new strip gets no extra handling in this
		/// panel.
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
