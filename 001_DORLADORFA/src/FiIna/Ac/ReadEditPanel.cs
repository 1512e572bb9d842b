/*
 * Builds a form edit panel with three labelled fields, CDIR, TITLE and MESSAGE, set out on one
 * panel, Panel0. InitializePara names the module, table and view. DefineComponent switches on each
 * Has flag, and each flag creates its component through a virtual Default factory.
 * InitializeComponent then configures those components, sends each item's ValueChanged to
 * OnValueChanged, and adds the items to Panel0 and to Items before Panel0 goes into PanelViewRow.
 * Every component property disposes the value it replaces, so the panel owns whatever is assigned
 * to it, and Dispose releases the items and Panel0 through that same path.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiIna.Ac
{
	public class ReadEditPanel : CN.Common.FormEditPanel
	{
		/// <summary>
		/// Backing fields for the property pairs below; a null field means that component is
		/// absent, and the matching Has property reports false.
		/// </summary>
		AyLabel _CDIR_label;
		PanelView _Panel0;
		PanelViewItem _CDIR_item;
		PanelViewItem _MESSAGE_item;
		AyLabel _TITLE_label;
		PanelViewItem _TITLE_item;
		AyLabel _MESSAGE_label;
		AySelectTextBox _TITLE;
		AySelectTextBox _CDIR;
		AyMulTextBox _MESSAGE;

		public ReadEditPanel()
		{
		}

		/// <summary>
		/// Returns a fixed dotted string made of the namespace and class name, with a leading and
		/// trailing dot.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FiIna.Ac.ReadEditPanel.";
		}

		/// <summary>
		/// The base setup runs first so these three assignments are not overwritten by it.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "FiIna";
			TableName = "Ac";
			VieName = "Read";
		}

		/// <summary>
		/// Each true assignment goes through a Has setter, which builds the component with its
		/// Default factory and initializes it. InitializeComponent dereferences all ten components
		/// without null checks, so they must exist before it runs.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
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

	/// <summary>
	/// Setting the three items and Panel0 to false routes each through its change handler, which
	/// disposes the old component before the base class disposes.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		 HasCDIR_item = false;
		 HasTITLE_item = false;
		 HasMESSAGE_item = false;
		 HasPanel0 = false;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Loads one fixed row into a case-sensitive comboBoxTable, then lays out Panel0 with three
		/// columns between ReputBeginAll and ReputEndAll. The three items span widths 1, 2 and 3,
		/// so CDIR and TITLE share one row of three columns and MESSAGE takes a full row six units
		/// high. Each item pairs a label with its control, and each item is added to both Panel0
		/// and Items, so both collections hold the same three items. Panel0 is added to
		/// PanelViewRow last, inside that row's own ReputBegin and ReputEnd pair.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[]{new DataColumn("DIR",typeof(string)),new DataColumn("CDIR",typeof(string)),new DataColumn("TITLE",typeof(string)),new DataColumn("DEFAULTVALUE",typeof(string)),});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
 comboBoxTable.LoadDataRow(new object[] {".","_NULL","",""},true);
			comboBoxTable.EndLoadData();
			((Engineer)Panel0.Engineer).ReputBeginAll();
			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
			Panel0.Raio = 1f;
			Panel0.ColumnsCount = 3;
			CDIR_label.Name = "CDIR_label";
			CDIR_label.Size = new Size(120,21);
			CDIR_label.Text = "编号";
			CDIR_label.TextAlign = ContentAlignment.MiddleRight;
			CDIR_label.Dock = DockStyle.Left;
			CDIR.Dock = DockStyle.Fill;
			CDIR.Name = "CDIR";
			CDIR.ForeColor = Color.Blue;
			CDIR_item.Title = "编号";
			CDIR_item.Name = "CDIR";
			CDIR_item.Label = CDIR_label;
			CDIR_item.Control = CDIR;
			CDIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
			Panel0.Add(CDIR_item);
			base.Items.Add(CDIR_item);
			TITLE_label.Name = "TITLE_label";
			TITLE_label.Size = new Size(120,21);
			TITLE_label.Text = "标题";
			TITLE_label.TextAlign = ContentAlignment.MiddleRight;
			TITLE_label.Dock = DockStyle.Left;
			TITLE.Dock = DockStyle.Fill;
			TITLE.Name = "TITLE";
			TITLE.ForeColor = Color.Blue;
			TITLE_item.Title = "标题";
			TITLE_item.Name = "TITLE";
			TITLE_item.Label = TITLE_label;
			TITLE_item.Control = TITLE;
			TITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,2,1);
			Panel0.Add(TITLE_item);
			base.Items.Add(TITLE_item);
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
			MESSAGE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,3,6);
			Panel0.Add(MESSAGE_item);
			base.Items.Add(MESSAGE_item);
			((Engineer)Panel0.Engineer).ReputEndAll();
			((Engineer)base.PanelViewRow.Engineer).ReputBegin();
			base.PanelViewRow.Items.Add(Panel0);
			((Engineer)base.PanelViewRow.Engineer).ReputEnd();
			Title="办结";
		}

		/// <summary>
		/// Virtual, so a subclass can supply a different PanelView whenever HasPanel0 is switched
		/// on.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}

		/// <summary>
		/// Setting the current state again does nothing. True creates a fresh panel, and false
		/// assigns null, which disposes the existing panel.
		/// </summary>
		public bool HasPanel0
		{
			get
			{
				return (_Panel0 != null);
			} 
			set
			{
				if (HasPanel0 == value) return;
				Panel0 = value? DefaultPanel0(): null;
			}
		}

		public PanelView Panel0
		{
			get
			{
				return _Panel0;
			}
			// Reassigning the same instance returns early, so no event fires and nothing is
			// disposed. The field is updated before OnPanel0Changed runs and before Panel0Changed
			// is raised, so both see the new value.
			set
			{
				if (_Panel0 == value) return;
				PropertyChangeArgs<PanelView> e=new PropertyChangeArgs<PanelView>(_Panel0,value);
				_Panel0 = value;
				OnPanel0Changed(e);
				if (Panel0Changed!=null) Panel0Changed(this,e);
			}
		}

		public event PropertyChangeHandler<PanelView> Panel0Changed;

		/// <summary>
		/// Disposes the replaced panel, so a panel that is still used elsewhere must not be swapped
		/// out here. A new panel is initialized under the name "Panel0" only if it is not already
		/// initialized, so assigning an initialized panel skips Init.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue!=null) ((System.ComponentModel.Component)e.OldValue).Dispose();
			if (e.NewValue!=null) {if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel0");
			}
		}

		protected virtual PanelViewItem DefaultCDIR_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// Follows the same pattern as HasPanel0: true creates an item through DefaultCDIR_item,
		/// and false nulls the item and disposes it.
		/// </summary>
		public bool HasCDIR_item
		{
			get
			{
				return (_CDIR_item != null);
			} 
			set
			{
				if (HasCDIR_item == value) return;
				CDIR_item = value? DefaultCDIR_item(): null;
			}
		}

		public PanelViewItem CDIR_item
		{
			get
			{
				return _CDIR_item;
			}
			// Follows the Panel0 setter: the field is set first, then the change handler runs,
			// then the event is raised.
			set
			{
				if (_CDIR_item == value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_CDIR_item,value);
				_CDIR_item = value;
				OnCDIR_itemChanged(e);
				if (CDIR_itemChanged!=null) CDIR_itemChanged(this,e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

		/// <summary>
		/// Disposes the outgoing item and initializes an uninitialized new one under the key
		/// "CDIR_item".
		/// </summary>
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue!=null) ((System.ComponentModel.Component)e.OldValue).Dispose();
			if (e.NewValue!=null) {if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR_item");
			}
		}

		protected virtual AyLabel DefaultCDIR_label()
		{
			return new AyLabel();
		}

		public bool HasCDIR_label
		{
			get
			{
				return (_CDIR_label != null);
			} 
			set
			{
				if (HasCDIR_label == value) return;
				// A null value here makes InitializeComponent fail when it sets CDIR_label.Name.
				CDIR_label = value? DefaultCDIR_label(): null;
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
				if (_CDIR_label == value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_CDIR_label,value);
				_CDIR_label = value;
				OnCDIR_labelChanged(e);
				if (CDIR_labelChanged!=null) CDIR_labelChanged(this,e);
			}
		}

		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

		/// <summary>
		/// Like the other handlers, it disposes the replaced label even if that label is attached
		/// to CDIR_item.
		/// </summary>
		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue!=null) ((System.ComponentModel.Component)e.OldValue).Dispose();
			if (e.NewValue!=null) {if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR_label");
			}
		}

		/// <summary>
		/// Builds the same control type that DefaultTITLE builds, so CDIR and TITLE differ only in
		/// name and layout.
		/// </summary>
		protected virtual AySelectTextBox DefaultCDIR()
		{
			return new AySelectTextBox();
		}

		public bool HasCDIR
		{
			get
			{
				return (_CDIR != null);
			} 
			set
			{
				if (HasCDIR == value) return;
				CDIR = value? DefaultCDIR(): null;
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
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_CDIR,value);
				_CDIR = value;
				OnCDIRChanged(e);
				if (CDIRChanged!=null) CDIRChanged(this,e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

		/// <summary>
		/// The Init key "CDIR" matches the Name that InitializeComponent gives the control.
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue!=null) ((System.ComponentModel.Component)e.OldValue).Dispose();
			if (e.NewValue!=null) {if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR");
			}
		}

		protected virtual PanelViewItem DefaultTITLE_item()
		{
			return new PanelViewItem();
		}

		public bool HasTITLE_item
		{
			get
			{
				return (_TITLE_item != null);
			} 
			set
			{
				if (HasTITLE_item == value) return;
				// Assigning false disposes the TITLE item, but TITLE_label and TITLE remain, each
				// controlled by its own flag.
				TITLE_item = value? DefaultTITLE_item(): null;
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
				if (_TITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_TITLE_item,value);
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
				if (TITLE_itemChanged!=null) TITLE_itemChanged(this,e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

		/// <summary>
		/// Same dispose-then-initialize rule as the other handlers, keyed "TITLE_item".
		/// </summary>
		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue!=null) ((System.ComponentModel.Component)e.OldValue).Dispose();
			if (e.NewValue!=null) {if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE_item");
			}
		}

		protected virtual AyLabel DefaultTITLE_label()
		{
			return new AyLabel();
		}

		public bool HasTITLE_label
		{
			get
			{
				return (_TITLE_label != null);
			} 
			set
			{
				if (HasTITLE_label == value) return;
				TITLE_label = value? DefaultTITLE_label(): null;
			}
		}

		public AyLabel TITLE_label
		{
			get
			{
				return _TITLE_label;
			}
			set
			{
				if (_TITLE_label == value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_TITLE_label,value);
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
				if (TITLE_labelChanged!=null) TITLE_labelChanged(this,e);
			}
		}

		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

		/// <summary>
		/// Disposes the old label and initializes the new one under "TITLE_label".
		/// </summary>
		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue!=null) ((System.ComponentModel.Component)e.OldValue).Dispose();
			if (e.NewValue!=null) {if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE_label");
			}
		}

		protected virtual AySelectTextBox DefaultTITLE()
		{
			return new AySelectTextBox();
		}

		public bool HasTITLE
		{
			get
			{
				return (_TITLE != null);
			} 
			set
			{
				if (HasTITLE == value) return;
				TITLE = value? DefaultTITLE(): null;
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
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_TITLE,value);
				_TITLE = value;
				OnTITLEChanged(e);
				if (TITLEChanged!=null) TITLEChanged(this,e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

		/// <summary>
		/// Disposes the old control and initializes the new one under "TITLE".
		/// </summary>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue!=null) ((System.ComponentModel.Component)e.OldValue).Dispose();
			if (e.NewValue!=null) {if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE");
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
				return (_MESSAGE_item != null);
			} 
			set
			{
				if (HasMESSAGE_item == value) return;
				MESSAGE_item = value? DefaultMESSAGE_item(): null;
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
				if (_MESSAGE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item,value);
				_MESSAGE_item = value;
				OnMESSAGE_itemChanged(e);
				if (MESSAGE_itemChanged!=null) MESSAGE_itemChanged(this,e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;

		/// <summary>
		/// Disposes the old item and initializes the new one under "MESSAGE_item".
		/// </summary>
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue!=null) ((System.ComponentModel.Component)e.OldValue).Dispose();
			if (e.NewValue!=null) {if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MESSAGE_item");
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
				return (_MESSAGE_label != null);
			} 
			set
			{
				if (HasMESSAGE_label == value) return;
				MESSAGE_label = value? DefaultMESSAGE_label(): null;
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
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_MESSAGE_label,value);
				_MESSAGE_label = value;
				OnMESSAGE_labelChanged(e);
				if (MESSAGE_labelChanged!=null) MESSAGE_labelChanged(this,e);
			}
		}

		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;

		/// <summary>
		/// Disposes the old label and initializes the new one under "MESSAGE_label".
		/// </summary>
		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue!=null) ((System.ComponentModel.Component)e.OldValue).Dispose();
			if (e.NewValue!=null) {if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MESSAGE_label");
			}
		}

		/// <summary>
		/// MESSAGE is the only field built as an AyMulTextBox rather than an AySelectTextBox. Its
		/// label is given a height of 168 rather than 21, which fits its six-unit-high layout.
		/// </summary>
		protected virtual AyMulTextBox DefaultMESSAGE()
		{
			return new AyMulTextBox();
		}

		public bool HasMESSAGE
		{
			get
			{
				return (_MESSAGE != null);
			} 
			set
			{
				if (HasMESSAGE == value) return;
				MESSAGE = value? DefaultMESSAGE(): null;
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
				PropertyChangeArgs<AyMulTextBox> e=new PropertyChangeArgs<AyMulTextBox>(_MESSAGE,value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				if (MESSAGEChanged!=null) MESSAGEChanged(this,e);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;

		/// <summary>
		/// Disposes the old control and initializes the new one under "MESSAGE".
		/// </summary>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue!=null) ((System.ComponentModel.Component)e.OldValue).Dispose();
			if (e.NewValue!=null) {if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MESSAGE");
			}
		}

		/// <summary>
		/// Apart from calling the base handler, nothing else runs when the menu strip changes.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue!=null){
			}
		}

	}
}
