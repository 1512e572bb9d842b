/*
 * Builds an edit panel that shows three captioned fields, CDIR, TITLE and MESSAGE, inside one
 * PanelView named Panel0. DefineComponent turns on each Has flag, and the flag's setter creates
 * the component through a virtual Default factory and initializes it in the matching On…Changed
 * handler. InitializeComponent then sets captions, docking and colors on those components, wires
 * each item's ValueChanged to OnValueChanged, adds the items to Panel0 and Items, and adds Panel0
 * to PanelViewRow. Every component property follows one pattern: swap the reference, dispose the
 * replaced component, initialize the new one, then raise the Changed event.
 */
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiInb.Ac
{
	/// <summary>
	/// ProcEditPanel
	/// </summary>
    public class ProcEditPanel : CN.Common.FormEditPanel
    {
		/// <summary>
		/// Backing fields stay null until the matching Has flag is set. InitializeComponent reads
		/// these fields through their properties without null checks, so every one must exist
		/// before it runs.
		/// </summary>
		CN.Common.PanelView _Panel0;
		CN.Common.PanelViewItem _CDIR_item;

        CN.Common.AyLabel _CDIR_label;
        CN.Common.AySelectTextBox _CDIR;
		CN.Common.PanelViewItem _TITLE_item;

        CN.Common.AyLabel _TITLE_label;
        CN.Common.AySelectTextBox _TITLE;
		CN.Common.PanelViewItem _MESSAGE_item;

        CN.Common.AyLabel _MESSAGE_label;
        CN.Common.AyMulTextBox _MESSAGE;
        /// <summary>
        /// The constructor does no work of its own; the components come from DefineComponent
        /// setting the Has flags.
        /// </summary>
        public ProcEditPanel()
        {
        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiInb.Ac.ProcEditPanel.";
        }
        protected override void InitializePara()
        {
            // The base runs before the three assignments below, so if it sets these names, the
            // values here replace them.
            base.InitializePara();
            //TableName
            ModName = @"FiInb";
            TableName = @"Ac";
            VieName = @"Proc";
        }
        
		protected override void DefineComponent()
		{
			// The base definitions come first. The flags below then create this panel's components
			// on top of whatever the base creates.
			base.DefineComponent();
			
			// Panel0 is created before the items so it exists before any field component. Each
			// flag set to true on a null field calls the matching Default factory, and that
			// component is initialized through its On…Changed handler.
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
		}
		protected override void Dispose(bool disposing)
		{
			
			// Setting an item flag to false stores null in that item property, and its On…Changed
			// handler then disposes the old item. Only the three items and Panel0 are released
			// here; the labels and text boxes keep their fields.
			HasCDIR_item = false;
			HasTITLE_item = false;
			HasMESSAGE_item = false;
			
			HasPanel0 = false;
			// By the time base.Dispose runs, the three items and Panel0 are already disposed and
			// nulled.
			base.Dispose(disposing);
		}
		/// <summary>
		/// Fills comboBoxTable with one row inside BeginLoadData/EndLoadData; passing true to
		/// LoadDataRow accepts the row, so its state is Unchanged. The method then lays out the
		/// three fields between ReputBeginAll and ReputEndAll. For each field it docks the label
		/// left and the text box to fill, joins both in an item, and subscribes the item's
		/// ValueChanged to OnValueChanged. It adds the item to Panel0 for display and to Items. A
		/// layout change to a field means editing its item's DefaultBounds; the MESSAGE label is
		/// 168 high, not 21.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			
			
             comboBoxTable = new System.Data.DataTable(@"comboBox");
			 comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
				new System.Data.DataColumn(@"DIR", typeof(string)),
                new System.Data.DataColumn(@"CDIR", typeof(string)),
                new System.Data.DataColumn(@"TITLE", typeof(string)),
				new System.Data.DataColumn(@"DEFAULTVALUE", typeof(string))});
			 comboBoxTable.CaseSensitive = true;
			 comboBoxTable.BeginLoadData();
			  comboBoxTable.LoadDataRow(new object[] {".","_NULL","",""}, true);
			 comboBoxTable.EndLoadData();
			 
			Panel0.Engineer.ReputBeginAll();
			
			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Raio = (float)1f;
			Panel0.ColumnsCount = 3;
			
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
			CDIR_item.Label = (IControl)CDIR_label;
			CDIR_item.Control = (IControl)CDIR;
			CDIR_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(CDIR_item);
			this.Items.Add(CDIR_item);
			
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
			TITLE_item.Label = (IControl)TITLE_label;
			TITLE_item.Control = (IControl)TITLE;
			TITLE_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,2,1);
			Panel0.Add(TITLE_item);
			this.Items.Add(TITLE_item);
			
			MESSAGE_label.Name = "MESSAGE_label";
			MESSAGE_label.Size = new System.Drawing.Size(120, 168);
			MESSAGE_label.Text = "消息";
			MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
			MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ForeColor = System.Drawing.Color.Blue;
			MESSAGE_item.Title = "消息";
			MESSAGE_item.Name = "MESSAGE";
			MESSAGE_item.Label = (IControl)MESSAGE_label;
			MESSAGE_item.Control = (IControl)MESSAGE;
			MESSAGE_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,3,6);
			Panel0.Add(MESSAGE_item);
			this.Items.Add(MESSAGE_item);
			
			Panel0.Engineer.ReputEndAll();
			
			this.PanelViewRow.Engineer.ReputBegin();
			
			this.PanelViewRow.Items.Add(Panel0);
			
			this.PanelViewRow.Engineer.ReputEnd();
			
			
			
			this.Title = @"办理";
		}
		#region Panel0
        
        /// <summary>
		/// DefaultPanel0
		/// </summary>
		protected virtual CN.Common.PanelView DefaultPanel0()
		{
			// Used only by HasPanel0's setter. An override can return a derived PanelView, which
			// still passes through Panel0's setter and is initialized there.
			return new CN.Common.PanelView();
		}
		
		/// <summary>
		/// True exactly when _Panel0 is non-null. For example, on a fresh panel, setting true
		/// creates one PanelView; setting true again keeps that same instance; setting false nulls
		/// it and disposes it.
		/// </summary>
		public bool HasPanel0
		{
			get { return _Panel0 != null; }
			set
			{
				// Without this guard, setting true on an existing panel would replace it with a
				// new instance and dispose the old one.
				if(HasPanel0 == value) return;
				Panel0 = value? DefaultPanel0():null;
			}
		}
		
		public CN.Common.PanelView Panel0
		{
			get { return _Panel0; }
			set
			{
				// The check is by reference, so assigning the same instance again neither disposes
				// it nor raises Panel0Changed.
				if(_Panel0 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView> (_Panel0,value);
				_Panel0 = value;
				// The handler runs before the event, so Panel0Changed subscribers receive an
				// OldValue that is already disposed.
				this.OnPanel0Changed(e);
				this.Panel0Changed?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            // The replaced panel is disposed here, so anything assigned to Panel0 is owned by this
            // editor from then on.
            if (e.OldValue != null) {
               System.ComponentModel.IComponent component = e.OldValue; 
				component.Dispose();
            }
            if (e.NewValue != null) {
                // Init is skipped when the incoming panel reports IsInited, so a panel that was
                // already initialized keeps its earlier setup.
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, @"Panel0");
            }
        }
        
		#endregion
		#region CDIR_item
        
        /// <summary>
		/// DefaultCDIR_item
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCDIR_item()
		{
			return new CN.Common.PanelViewItem();
		}
		
		/// <summary>
		/// Dispose clears this flag, which nulls CDIR_item, and OnCDIR_itemChanged then disposes
		/// the item.
		/// </summary>
		public bool HasCDIR_item
		{
			get { return _CDIR_item != null; }
			set
			{
				if(HasCDIR_item == value) return;
				CDIR_item = value? DefaultCDIR_item():null;
			}
		}
		
		public CN.Common.PanelViewItem CDIR_item
		{
			get { return _CDIR_item; }
			set
			{
				// Assigning a different item disposes the current one first, through
				// OnCDIR_itemChanged, before CDIR_itemChanged is raised.
				if(_CDIR_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> (_CDIR_item,value);
				_CDIR_item = value;
				this.OnCDIR_itemChanged(e);
				this.CDIR_itemChanged?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;
        protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) {
               System.ComponentModel.IComponent component = e.OldValue; 
				component.Dispose();
            }
            if (e.NewValue != null) {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, @"CDIR_item");
            }
        }
        
		#endregion
		#region CDIR_label
        
        /// <summary>
		/// DefaultCDIR_label
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCDIR_label()
		{
			return new CN.Common.AyLabel();
		}
		
		/// <summary>
		/// The label is not cleared in Dispose; it changes only when this flag or CDIR_label is
		/// set.
		/// </summary>
		public bool HasCDIR_label
		{
			get { return _CDIR_label != null; }
			set
			{
				if(HasCDIR_label == value) return;
				CDIR_label = value? DefaultCDIR_label():null;
			}
		}
		
		public CN.Common.AyLabel CDIR_label
		{
			get { return _CDIR_label; }
			set
			{
				if(_CDIR_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel> (_CDIR_label,value);
				_CDIR_label = value;
				this.OnCDIR_labelChanged(e);
				this.CDIR_labelChanged?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
        protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) {
               System.ComponentModel.IComponent component = e.OldValue; 
				component.Dispose();
            }
            if (e.NewValue != null) {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, @"CDIR_label");
            }
        }
        
		#endregion
		#region CDIR
        
        /// <summary>
		/// DefaultCDIR
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCDIR()
		{
			return new CN.Common.AySelectTextBox();
		}
		
		/// <summary>
		/// CDIR is an AySelectTextBox. InitializeComponent docks it to fill and colors it blue once
		/// it exists.
		/// </summary>
		public bool HasCDIR
		{
			get { return _CDIR != null; }
			set
			{
				if(HasCDIR == value) return;
				CDIR = value? DefaultCDIR():null;
			}
		}
		
		public CN.Common.AySelectTextBox CDIR
		{
			get { return _CDIR; }
			set
			{
				if(_CDIR == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> (_CDIR,value);
				_CDIR = value;
				this.OnCDIRChanged(e);
				this.CDIRChanged?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) {
               System.ComponentModel.IComponent component = e.OldValue; 
				component.Dispose();
            }
            if (e.NewValue != null) {
                // The string passed to Init matches this property's name, as it does in every
                // other On…Changed handler here.
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, @"CDIR");
            }
        }
        
		#endregion
		#region TITLE_item
        
        /// <summary>
		/// DefaultTITLE_item
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultTITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}
		
		/// <summary>
		/// InitializeComponent gives this item a width of 2 in DefaultBounds, while CDIR_item has
		/// 1.
		/// </summary>
		public bool HasTITLE_item
		{
			get { return _TITLE_item != null; }
			set
			{
				if(HasTITLE_item == value) return;
				TITLE_item = value? DefaultTITLE_item():null;
			}
		}
		
		public CN.Common.PanelViewItem TITLE_item
		{
			get { return _TITLE_item; }
			set
			{
				// A reference guard, as in Panel0. The old item is disposed only when the new
				// value is a different instance or null.
				if(_TITLE_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> (_TITLE_item,value);
				_TITLE_item = value;
				this.OnTITLE_itemChanged(e);
				this.TITLE_itemChanged?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
        protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) {
               System.ComponentModel.IComponent component = e.OldValue; 
				component.Dispose();
            }
            if (e.NewValue != null) {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, @"TITLE_item");
            }
        }
        
		#endregion
		#region TITLE_label
        
        /// <summary>
		/// DefaultTITLE_label
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultTITLE_label()
		{
			return new CN.Common.AyLabel();
		}
		
		/// <summary>
		/// Setting this to false nulls TITLE_label and disposes it; TITLE_item may still hold it as
		/// its Label.
		/// </summary>
		public bool HasTITLE_label
		{
			get { return _TITLE_label != null; }
			set
			{
				if(HasTITLE_label == value) return;
				TITLE_label = value? DefaultTITLE_label():null;
			}
		}
		
		public CN.Common.AyLabel TITLE_label
		{
			get { return _TITLE_label; }
			set
			{
				if(_TITLE_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel> (_TITLE_label,value);
				_TITLE_label = value;
				this.OnTITLE_labelChanged(e);
				this.TITLE_labelChanged?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
        protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) {
               System.ComponentModel.IComponent component = e.OldValue; 
				component.Dispose();
            }
            if (e.NewValue != null) {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, @"TITLE_label");
            }
        }
        
		#endregion
		#region TITLE
        
        /// <summary>
		/// DefaultTITLE
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultTITLE()
		{
			return new CN.Common.AySelectTextBox();
		}
		
		/// <summary>
		/// TITLE uses the same AySelectTextBox type as CDIR but has its own Default factory, so a
		/// subclass can replace just one of them.
		/// </summary>
		public bool HasTITLE
		{
			get { return _TITLE != null; }
			set
			{
				if(HasTITLE == value) return;
				TITLE = value? DefaultTITLE():null;
			}
		}
		
		public CN.Common.AySelectTextBox TITLE
		{
			get { return _TITLE; }
			set
			{
				if(_TITLE == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> (_TITLE,value);
				_TITLE = value;
				this.OnTITLEChanged(e);
				this.TITLEChanged?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) {
               System.ComponentModel.IComponent component = e.OldValue; 
				component.Dispose();
            }
            if (e.NewValue != null) {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, @"TITLE");
            }
        }
        
		#endregion
		#region MESSAGE_item
        
        /// <summary>
		/// DefaultMESSAGE_item
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item()
		{
			return new CN.Common.PanelViewItem();
		}
		
		/// <summary>
		/// MESSAGE_item is the largest item in Panel0: its DefaultBounds is 3 by 6.
		/// </summary>
		public bool HasMESSAGE_item
		{
			get { return _MESSAGE_item != null; }
			set
			{
				if(HasMESSAGE_item == value) return;
				MESSAGE_item = value? DefaultMESSAGE_item():null;
			}
		}
		
		public CN.Common.PanelViewItem MESSAGE_item
		{
			get { return _MESSAGE_item; }
			set
			{
				if(_MESSAGE_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> (_MESSAGE_item,value);
				_MESSAGE_item = value;
				this.OnMESSAGE_itemChanged(e);
				this.MESSAGE_itemChanged?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;
        protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) {
               System.ComponentModel.IComponent component = e.OldValue; 
				component.Dispose();
            }
            if (e.NewValue != null) {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, @"MESSAGE_item");
            }
        }
        
		#endregion
		#region MESSAGE_label
        
        /// <summary>
		/// DefaultMESSAGE_label
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultMESSAGE_label()
		{
			return new CN.Common.AyLabel();
		}
		
		/// <summary>
		/// The MESSAGE label is created the same way as the other two labels. InitializeComponent
		/// sizes it 120 by 168.
		/// </summary>
		public bool HasMESSAGE_label
		{
			get { return _MESSAGE_label != null; }
			set
			{
				if(HasMESSAGE_label == value) return;
				MESSAGE_label = value? DefaultMESSAGE_label():null;
			}
		}
		
		public CN.Common.AyLabel MESSAGE_label
		{
			get { return _MESSAGE_label; }
			set
			{
				if(_MESSAGE_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel> (_MESSAGE_label,value);
				_MESSAGE_label = value;
				this.OnMESSAGE_labelChanged(e);
				this.MESSAGE_labelChanged?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;
        protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) {
               System.ComponentModel.IComponent component = e.OldValue; 
				component.Dispose();
            }
            if (e.NewValue != null) {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, @"MESSAGE_label");
            }
        }
        
		#endregion
		#region MESSAGE
        
        /// <summary>
		/// DefaultMESSAGE
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultMESSAGE()
		{
			return new CN.Common.AyMulTextBox();
		}
		
		/// <summary>
		/// Unlike the other two fields, MESSAGE is an AyMulTextBox, created by DefaultMESSAGE.
		/// </summary>
		public bool HasMESSAGE
		{
			get { return _MESSAGE != null; }
			set
			{
				if(HasMESSAGE == value) return;
				MESSAGE = value? DefaultMESSAGE():null;
			}
		}
		
		public CN.Common.AyMulTextBox MESSAGE
		{
			get { return _MESSAGE; }
			set
			{
				// Reassigning MESSAGE to a new box disposes the old box in OnMESSAGEChanged before
				// MESSAGEChanged is raised.
				if(_MESSAGE == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> (_MESSAGE,value);
				_MESSAGE = value;
				this.OnMESSAGEChanged(e);
				this.MESSAGEChanged?.Invoke(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null) {
               System.ComponentModel.IComponent component = e.OldValue; 
				component.Dispose();
            }
            if (e.NewValue != null) {
                // A new box that is not yet initialized is initialized here with this editor as
                // its owner argument.
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, @"MESSAGE");
            }
        }
        
		#endregion
        /// <summary>
        /// Passes menu strip changes to the base class; none of this panel's own components change
        /// with the new strip.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
    }
}
