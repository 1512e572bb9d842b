/*
 * Builds an edit panel for the "Ac" table of the "FiIni" module with three fields, CDIR, TITLE and
 * MESSAGE. Each field is a label plus an input, wrapped in a PanelViewItem inside one PanelView.
 * Every part lives in a nullable backing field: a Has flag creates it through a virtual Default
 * factory or clears it. The typed property setter then disposes the previous instance, initializes
 * the new one against this panel under its own name, and raises a change event. DefineComponent
 * switches every flag on, InitializeComponent configures and lays out those instances, and Dispose
 * clears the items and the panel through the same setters.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using CN.Common;

namespace DORLADOR.FA.FiIni.Ac
{
public class ProcEditPanel:FormEditPanel
{
/// <summary>
/// Backing fields for the panel, the three items, and their labels and inputs; null means the part
/// is absent, which is what each Has property reports.
/// </summary>
private PanelView _Panel0;private PanelViewItem _CDIR_item;private AyLabel _CDIR_label;private AySelectTextBox _CDIR;private PanelViewItem _TITLE_item;private AyLabel _TITLE_label;private AySelectTextBox _TITLE;private PanelViewItem _MESSAGE_item;private AyLabel _MESSAGE_label;private AyMulTextBox _MESSAGE;

	public ProcEditPanel()
	{
	}

	protected override string DefaultDesignPath()
	{
		return ".DORLADOR.FA.FiIni.Ac.ProcEditPanel.";
	}
	/// <summary>
	/// Base setup runs first, so the module, table and view names assigned here overwrite any
	/// values the base assigns.
	/// </summary>
	protected override void InitializePara()
	{
		base.InitializePara();

		ModName = "FiIni";
		TableName ="Ac";
		VieName = "Proc";

	}

	#region Designer

	/// <summary>
	/// Turning a flag on creates that part through its Default factory; InitializeComponent
	/// dereferences all ten properties, so each must be non-null by then.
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
	/// Clearing each item flag sets its property to null, and that property's change hook disposes
	/// the item; the panel is cleared the same way before base disposal runs.
	/// </summary>
	protected override void Dispose( bool disposing )
	{
		HasCDIR_item = false;
		HasTITLE_item = false;
		HasMESSAGE_item = false;

		HasPanel0 = false;
		base.Dispose(disposing);
	}
	/// <summary>
	/// Fills a case-sensitive combo table with one row, then configures each label and input. Each
	/// pair is bound into its item, the item's ValueChanged is routed to OnValueChanged, and the
	/// item is added both to Panel0 and to Items. The third and fourth DefaultBounds values are 1,1
	/// for CDIR, 2,1 for TITLE and 3,6 for MESSAGE: CDIR's 1 and TITLE's 2 add up to Panel0's
	/// ColumnsCount of 3, the value MESSAGE takes alone. The adds sit between ReputBeginAll and
	/// ReputEndAll on Panel0, and Panel0 joins PanelViewRow between ReputBegin and ReputEnd.
	/// </summary>
	protected override void InitializeComponent()
	{
		base.InitializeComponent();

#region comboBox
		comboBoxTable = new DataTable("comboBox");
		comboBoxTable.Columns.AddRange(new DataColumn[]{new DataColumn("DIR", typeof(string))
			,new DataColumn("CDIR", typeof(string))
			,new DataColumn("TITLE", typeof(string))
			,new DataColumn("DEFAULTVALUE", typeof(string))});
		comboBoxTable.CaseSensitive = true;
		comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[]{".",@"_NULL",@"", @""},true);
				comboBoxTable.EndLoadData();

#endregion comboBox

		Panel0.Engineer.ReputBeginAll();
		Panel0.Name="Panel0";
		Panel0.Text="基本信息";
		Panel0.AyLayout.DefaultBounds =new Rectangle(-1,-1,1,1);
		Panel0.Raio = 1F;
		Panel0.ColumnsCount = 3;

		CDIR_label.Name="CDIR_label";
		CDIR_label.Size=new Size(120, 21);
		CDIR_label.Text="编号";
		CDIR_label.TextAlign = ContentAlignment.MiddleRight;
		CDIR_label.Dock=DockStyle.Left;


		CDIR.Dock=DockStyle.Fill;
		CDIR.Name="CDIR";
		CDIR.ForeColor=Color.Blue;
		CDIR_item.Title="编号";
		CDIR_item.Name="CDIR";
		CDIR_item.Label=CDIR_label;
		CDIR_item.Control=CDIR;
		CDIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
		CDIR_item.AyLayout.DefaultBounds =new Rectangle(-1,-1,1,1);
		Panel0.Add(CDIR_item);
		Items.Add(CDIR_item);
		TITLE_label.Name="TITLE_label";
		TITLE_label.Size=new Size(120, 21);
		TITLE_label.Text="标题";
		TITLE_label.TextAlign = ContentAlignment.MiddleRight;
		TITLE_label.Dock=DockStyle.Left;


		TITLE.Dock=DockStyle.Fill;
		TITLE.Name="TITLE";
		TITLE.ForeColor=Color.Blue;
		TITLE_item.Title="标题";
		TITLE_item.Name="TITLE";
		TITLE_item.Label=TITLE_label;
		TITLE_item.Control=TITLE;
		TITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
		TITLE_item.AyLayout.DefaultBounds =new Rectangle(-1,-1,2,1);
		Panel0.Add(TITLE_item);
		Items.Add(TITLE_item);
		MESSAGE_label.Name="MESSAGE_label";
		MESSAGE_label.Size=new Size(120, 168);
		MESSAGE_label.Text="消息";
		MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
		MESSAGE_label.Dock=DockStyle.Left;


		MESSAGE.Dock=DockStyle.Fill;
		MESSAGE.Name="MESSAGE";
		MESSAGE.ForeColor=Color.Blue;
		MESSAGE_item.Title="消息";
		MESSAGE_item.Name="MESSAGE";
		MESSAGE_item.Label=MESSAGE_label;
		MESSAGE_item.Control=MESSAGE;
		MESSAGE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
		MESSAGE_item.AyLayout.DefaultBounds =new Rectangle(-1,-1,3,6);
		Panel0.Add(MESSAGE_item);
		Items.Add(MESSAGE_item);
		Panel0.Engineer.ReputEndAll();
		PanelViewRow.Engineer.ReputBegin();

		PanelViewRow.Items.Add(Panel0);

		PanelViewRow.Engineer.ReputEnd();
		Title="办理";

	}

		/// <summary>
		/// Called by HasPanel0 when it turns true; an override can return a derived PanelView.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}

		public  bool  HasPanel0
		{
			get { return _Panel0 != null; }
			// Setting the current state again returns early, so true on an existing panel keeps it
			// rather than making a new one; false routes null through Panel0, which disposes the
			// old panel.
			set 
			{
				if (HasPanel0 == value)
					return;
				Panel0 = value ? DefaultPanel0() : null;
			}
		}

		public  PanelView  Panel0
		{
			get { return _Panel0; }
			// The args capture the old value before the field changes, so OnPanel0Changed sees
			// both instances, and the equality check stops reassigning the same panel from
			// disposing it. The hook runs before the public event, so subscribers see the old
			// panel already disposed.
			set
			{
				if (_Panel0 == value)
					return;
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				_Panel0 = value;
				OnPanel0Changed(e);
				if (Panel0Changed != null)
					Panel0Changed(this, e);
			}
		}
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		/// <summary>
		/// Init runs only when the new panel is not yet inited, so a panel passed in already inited
		/// keeps its earlier client and name rather than being tied to "Panel0".
		/// </summary>
		protected virtual void  OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,(IClient)this,"Panel0");
			}
		}


		protected virtual PanelViewItem DefaultCDIR_item()
		{
			return new PanelViewItem();
		}

		public  bool  HasCDIR_item
		{
			get { return _CDIR_item != null; }
			set 
			{
				if (HasCDIR_item == value)
					return;
				// Example: with _CDIR_item null, HasCDIR_item = true calls DefaultCDIR_item, the
				// setter stores the result and OnCDIR_itemChanged inits it with the name
				// "CDIR_item".
				CDIR_item = value ? DefaultCDIR_item() : null;
			}
		}

		public  PanelViewItem  CDIR_item
		{
			get { return _CDIR_item; }
			set
			{
				if (_CDIR_item == value)
					return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
				_CDIR_item = value;
				OnCDIR_itemChanged(e);
				if (CDIR_itemChanged != null)
					CDIR_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
		/// <summary>
		/// Same dispose-then-init rule as the panel; the name passed to Init matches the property
		/// name, here "CDIR_item".
		/// </summary>
		protected virtual void  OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,(IClient)this,"CDIR_item");
			}
		}

		protected virtual AyLabel DefaultCDIR_label()
		{
			return new AyLabel();
		}

		public  bool  HasCDIR_label
		{
			get { return _CDIR_label != null; }
			set 
			{
				if (HasCDIR_label == value)
					return;
				CDIR_label = value ? DefaultCDIR_label() : null;
			}
		}

		public  AyLabel  CDIR_label
		{
			get { return _CDIR_label; }
			set
			{
				if (_CDIR_label == value)
					return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
				_CDIR_label = value;
				OnCDIR_labelChanged(e);
				if (CDIR_labelChanged != null)
					CDIR_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
		protected virtual void  OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,(IClient)this,"CDIR_label");
			}
		}

		/// <summary>
		/// The CDIR and TITLE inputs are AySelectTextBox instances; MESSAGE alone uses
		/// AyMulTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultCDIR()
		{
			return new AySelectTextBox();
		}

		public  bool  HasCDIR
		{
			get { return _CDIR != null; }
			set 
			{
				if (HasCDIR == value)
					return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}

		public  AySelectTextBox  CDIR
		{
			get { return _CDIR; }
			set
			{
				if (_CDIR == value)
					return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				if (CDIRChanged != null)
					CDIRChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
		protected virtual void  OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// The replaced input is disposed here, so code still holding the old reference
				// holds a disposed control.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,(IClient)this,"CDIR");
			}
		}


		protected virtual PanelViewItem DefaultTITLE_item()
		{
			return new PanelViewItem();
		}

		public  bool  HasTITLE_item
		{
			get { return _TITLE_item != null; }
			set 
			{
				if (HasTITLE_item == value)
					return;
				TITLE_item = value ? DefaultTITLE_item() : null;
			}
		}

		public  PanelViewItem  TITLE_item
		{
			get { return _TITLE_item; }
			set
			{
				if (_TITLE_item == value)
					return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
				if (TITLE_itemChanged != null)
					TITLE_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
		protected virtual void  OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,(IClient)this,"TITLE_item");
			}
		}

		protected virtual AyLabel DefaultTITLE_label()
		{
			return new AyLabel();
		}

		public  bool  HasTITLE_label
		{
			get { return _TITLE_label != null; }
			set 
			{
				if (HasTITLE_label == value)
					return;
				TITLE_label = value ? DefaultTITLE_label() : null;
			}
		}

		public  AyLabel  TITLE_label
		{
			get { return _TITLE_label; }
			set
			{
				if (_TITLE_label == value)
					return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
				if (TITLE_labelChanged != null)
					TITLE_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
		protected virtual void  OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,(IClient)this,"TITLE_label");
			}
		}

		protected virtual AySelectTextBox DefaultTITLE()
		{
			return new AySelectTextBox();
		}

		public  bool  HasTITLE
		{
			get { return _TITLE != null; }
			set 
			{
				if (HasTITLE == value)
					return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}

		public  AySelectTextBox  TITLE
		{
			get { return _TITLE; }
			set
			{
				if (_TITLE == value)
					return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				if (TITLEChanged != null)
					TITLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
		protected virtual void  OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// TITLE follows the CDIR pattern, differing only in the name "TITLE" given to
				// Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false,(IClient)this,"TITLE");
			}
		}


		protected virtual PanelViewItem DefaultMESSAGE_item()
		{
			return new PanelViewItem();
		}

		public  bool  HasMESSAGE_item
		{
			get { return _MESSAGE_item != null; }
			set 
			{
				if (HasMESSAGE_item == value)
					return;
				MESSAGE_item = value ? DefaultMESSAGE_item() : null;
			}
		}

		public  PanelViewItem  MESSAGE_item
		{
			get { return _MESSAGE_item; }
			set
			{
				if (_MESSAGE_item == value)
					return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
				_MESSAGE_item = value;
				OnMESSAGE_itemChanged(e);
				if (MESSAGE_itemChanged != null)
					MESSAGE_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
		protected virtual void  OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,(IClient)this,"MESSAGE_item");
			}
		}

		protected virtual AyLabel DefaultMESSAGE_label()
		{
			return new AyLabel();
		}

		public  bool  HasMESSAGE_label
		{
			get { return _MESSAGE_label != null; }
			set 
			{
				if (HasMESSAGE_label == value)
					return;
				MESSAGE_label = value ? DefaultMESSAGE_label() : null;
			}
		}

		public  AyLabel  MESSAGE_label
		{
			get { return _MESSAGE_label; }
			set
			{
				if (_MESSAGE_label == value)
					return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
				_MESSAGE_label = value;
				OnMESSAGE_labelChanged(e);
				if (MESSAGE_labelChanged != null)
					MESSAGE_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
		protected virtual void  OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,(IClient)this,"MESSAGE_label");
			}
		}

		/// <summary>
		/// Factory for the MESSAGE input, the one field built as AyMulTextBox, matching its
		/// 168-pixel label height and fourth DefaultBounds value of 6 set in InitializeComponent.
		/// </summary>
		protected virtual AyMulTextBox DefaultMESSAGE()
		{
			return new AyMulTextBox();
		}

		public  bool  HasMESSAGE
		{
			get { return _MESSAGE != null; }
			set 
			{
				if (HasMESSAGE == value)
					return;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}

		public  AyMulTextBox  MESSAGE
		{
			get { return _MESSAGE; }
			set
			{
				if (_MESSAGE == value)
					return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				if (MESSAGEChanged != null)
					MESSAGEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
		protected virtual void  OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,(IClient)this,"MESSAGE");
			}
		}

	protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
	{
		base.OnMenuStripChanged(e);
		if (e.NewValue != null)
		{
		}
	}
	#endregion Designer
}

}
