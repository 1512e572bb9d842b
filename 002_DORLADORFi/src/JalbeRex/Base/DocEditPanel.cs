/*
 * Builds an edit form for one record with eight fields on a single PanelView. Each field is a
 * caption label plus an input control, wrapped in a PanelViewItem, registered in Items, and has
 * its ValueChanged routed to OnValueChanged. Every component is held in a private field and
 * reached through a property whose setter disposes the replaced instance and initialises the new
 * one with this panel as owner. A Has flag beside each property creates a default instance or
 * clears it. InitializeComponent configures the components without null checks, so
 * DefineComponent's flag assignments must have created them first, and Dispose clears the items
 * and the panel before the base class runs.
 */
using System;
using System.Resources;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.JalbeRex.Base;

/// <summary>
/// Fills in the FormEditPanel hooks with this form's names, components and layout.
/// </summary>
public class DocEditPanel : FormEditPanel
{
	/// <summary>
	/// Backing fields for the panel, items, labels and input controls. Null means the component
	/// does not exist, and each field is written only by its property setter, so disposal and
	/// initialisation run on every change.
	/// </summary>
	private PanelView _Panel0;
	private PanelViewItem _CDIR_item;
	private AyLabel _CDIR_label;
	private AySelectTextBox _CDIR;
	private PanelViewItem _TITLE_item;
	private AyLabel _TITLE_label;
	private AySelectTextBox _TITLE;
	private PanelViewItem _BLSJ_item;
	private AyLabel _BLSJ_label;
	private DateTimeBox _BLSJ;
	private PanelViewItem _YEAR_item;
	private AyLabel _YEAR_label;
	private AyTextBox _YEAR;
	private PanelViewItem _QCSJ_item;
	private AyLabel _QCSJ_label;
	private DateTimeBox _QCSJ;
	private PanelViewItem _GRPTITLE_item;
	private AyLabel _GRPTITLE_label;
	private AyTextBox _GRPTITLE;
	private PanelViewItem _ZY_item;
	private AyLabel _ZY_label;
	private AyTextBox _ZY;
	private PanelViewItem _SCRIPT_item;
	private AyLabel _SCRIPT_label;
	private AyMulTextBox _SCRIPT;

	public DocEditPanel()
		: base()
	{
	}

	/// <summary>
	/// The path is a literal made of the namespace and class name with a dot at each end, so
	/// renaming or moving the class does not update it.
	/// </summary>
	protected override String DefaultDesignPath()
	{
return ".DORLADOR.Fi.JalbeRex.Base.DocEditPanel.";
}

	/// <summary>
	/// The base runs first so these three assignments override any values it sets; "JalbeRex",
	/// "Base" and "Doc" repeat the last namespace part, the folder and the class-name prefix.
	/// </summary>
	protected override void InitializePara()
	{
		base.InitializePara();

		ModName = "JalbeRex";
		TableName = "Base";
		VieName = "Doc";
	}

	/// <summary>
	/// Each true assignment goes through a Has setter, which calls the matching Default factory and
	/// then the property setter. That way all 25 components are created and Init-ed here, and
	/// overriding a Default method changes what gets built.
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
		HasBLSJ_item = true;
		HasBLSJ_label = true;
		HasBLSJ = true;
		HasYEAR_item = true;
		HasYEAR_label = true;
		HasYEAR = true;
		HasQCSJ_item = true;
		HasQCSJ_label = true;
		HasQCSJ = true;
		HasGRPTITLE_item = true;
		HasGRPTITLE_label = true;
		HasGRPTITLE = true;
		HasZY_item = true;
		HasZY_label = true;
		HasZY = true;
		HasSCRIPT_item = true;
		HasSCRIPT_label = true;
		HasSCRIPT = true;

	}

	/// <summary>
	/// Setting an item flag to false runs that item's setter, so its On...Changed handler disposes
	/// the item and its change event fires with a null new value; label and control flags are not
	/// reset here. The eight items go before Panel0, and base.Dispose runs only after all nine are
	/// released.
	/// </summary>
	protected override void Dispose(bool disposing)
	{ 

		HasCDIR_item = false;
		HasTITLE_item = false;
		HasBLSJ_item = false;
		HasYEAR_item = false;
		HasQCSJ_item = false;
		HasGRPTITLE_item = false;
		HasZY_item = false;
		HasSCRIPT_item = false;

		HasPanel0 = false;
		base.Dispose(disposing); 
	 } 

	/// <summary>
	/// Loads one row into comboBoxTable with acceptChanges true, so the row starts Unchanged,
	/// inside BeginLoadData/EndLoadData. ReputBeginAll and ReputEndAll bracket the eight item
	/// blocks, and Panel0 joins PanelViewRow only after it is filled. Each block sets up the label,
	/// then the control, then the item's title, name, Label and Control, then the ValueChanged
	/// handler and DefaultBounds, and finally calls Panel0.Add and Items.Add. Most DefaultBounds
	/// widths are 1; TITLE uses 2, GRPTITLE 120, ZY 300 against ColumnsCount 300, and SCRIPT 3 by
	/// 6.
	/// </summary>
	protected override void InitializeComponent()
	{
		base.InitializeComponent();

		// comboBoxTable

		comboBoxTable = new DataTable("comboBox");
		comboBoxTable.Columns.AddRange(new DataColumn[] {
			new DataColumn("DIR", typeof(string)),
			new DataColumn("CDIR", typeof(string)),
			new DataColumn("TITLE", typeof(string)),
			new DataColumn("DEFAULTVALUE", typeof(string)),
		});
		comboBoxTable.CaseSensitive = true;

		comboBoxTable.BeginLoadData();
		comboBoxTable.LoadDataRow(new object[] {".","_NULL","",""}, true);
		comboBoxTable.EndLoadData();

		Panel0.Engineer.ReputBeginAll();
		Panel0.Name = "Panel0";
		Panel0.Text = "基本信息";
		Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1 , 1);
		Panel0.Raio = 1f;
		Panel0.ColumnsCount = 300;

		CDIR_label.Name = "CDIR_label";
		CDIR_label.Size = new Size(120 , 21);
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

		CDIR_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
		CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1 , 1);

		Panel0.Add(CDIR_item);

		Items.Add(CDIR_item);

		TITLE_label.Name = "TITLE_label";
		TITLE_label.Size = new Size(120 , 21);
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

		TITLE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
		TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2 , 1);

		Panel0.Add(TITLE_item);

		Items.Add(TITLE_item);

		BLSJ_label.Name = "BLSJ_label";
		BLSJ_label.Size = new Size(120 , 21);
		BLSJ_label.Text = "填表时间";
		BLSJ_label.TextAlign = ContentAlignment.MiddleRight;
		BLSJ_label.Dock = DockStyle.Left;

		BLSJ.Dock = DockStyle.Fill;
		BLSJ.Name = "BLSJ";
		BLSJ.ForeColor = Color.Blue;

		BLSJ_item.Title = "填表时间";

		BLSJ_item.Name = "BLSJ";

		BLSJ_item.Label = BLSJ_label;
		BLSJ_item.Control = BLSJ;

		BLSJ_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
		BLSJ_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1 , 1);

		Panel0.Add(BLSJ_item);

		Items.Add(BLSJ_item);

		YEAR_label.Name = "YEAR_label";
		YEAR_label.Size = new Size(120 , 21);
		YEAR_label.Text = "统计年份";
		YEAR_label.TextAlign = ContentAlignment.MiddleRight;
		YEAR_label.Dock = DockStyle.Left;

		YEAR.Dock = DockStyle.Fill;
		YEAR.Name = "YEAR";
		YEAR.ForeColor = Color.Blue;

		YEAR_item.Title = "统计年份";

		YEAR_item.Name = "YEAR";

		YEAR_item.Label = YEAR_label;
		YEAR_item.Control = YEAR;

		YEAR_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
		YEAR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1 , 1);

		Panel0.Add(YEAR_item);

		Items.Add(YEAR_item);

		QCSJ_label.Name = "QCSJ_label";
		QCSJ_label.Size = new Size(120 , 21);
		QCSJ_label.Text = "清查时点";
		QCSJ_label.TextAlign = ContentAlignment.MiddleRight;
		QCSJ_label.Dock = DockStyle.Left;

		QCSJ.Dock = DockStyle.Fill;
		QCSJ.Name = "QCSJ";
		QCSJ.ForeColor = Color.Blue;

		QCSJ_item.Title = "清查时点";

		QCSJ_item.Name = "QCSJ";

		QCSJ_item.Label = QCSJ_label;
		QCSJ_item.Control = QCSJ;

		QCSJ_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
		QCSJ_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1 , 1);

		Panel0.Add(QCSJ_item);

		Items.Add(QCSJ_item);

		GRPTITLE_label.Name = "GRPTITLE_label";
		GRPTITLE_label.Size = new Size(120 , 21);
		GRPTITLE_label.Text = "清查单位名称";
		GRPTITLE_label.TextAlign = ContentAlignment.MiddleRight;
		GRPTITLE_label.Dock = DockStyle.Left;

		GRPTITLE.Dock = DockStyle.Fill;
		GRPTITLE.Name = "GRPTITLE";
		GRPTITLE.ForeColor = Color.Blue;

		GRPTITLE_item.Title = "清查单位名称";

		GRPTITLE_item.Name = "GRPTITLE";

		GRPTITLE_item.Label = GRPTITLE_label;
		GRPTITLE_item.Control = GRPTITLE;

		GRPTITLE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
		GRPTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 120 , 1);

		Panel0.Add(GRPTITLE_item);

		Items.Add(GRPTITLE_item);

		ZY_label.Name = "ZY_label";
		ZY_label.Size = new Size(120 , 84);
		ZY_label.Text = "相关事项说明";
		ZY_label.TextAlign = ContentAlignment.MiddleRight;
		ZY_label.Dock = DockStyle.Left;

		ZY.Dock = DockStyle.Fill;
		ZY.Name = "ZY";
		ZY.ForeColor = Color.Blue;
		ZY.Multiline = true;

		ZY_item.Title = "相关事项说明";

		ZY_item.Name = "ZY";

		ZY_item.Label = ZY_label;
		ZY_item.Control = ZY;

		ZY_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
		ZY_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 300 , 1);

		Panel0.Add(ZY_item);

		Items.Add(ZY_item);

		SCRIPT_label.Name = "SCRIPT_label";
		SCRIPT_label.Size = new Size(120 , 168);
		SCRIPT_label.Text = "备注";
		SCRIPT_label.TextAlign = ContentAlignment.MiddleRight;
		SCRIPT_label.Dock = DockStyle.Left;

		SCRIPT.Dock = DockStyle.Fill;
		SCRIPT.Name = "SCRIPT";
		SCRIPT.ForeColor = Color.Blue;

		SCRIPT_item.Title = "备注";

		SCRIPT_item.Name = "SCRIPT";

		SCRIPT_item.Label = SCRIPT_label;
		SCRIPT_item.Control = SCRIPT;

		SCRIPT_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
		SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3 , 6);

		Panel0.Add(SCRIPT_item);

		Items.Add(SCRIPT_item);

		Panel0.Engineer.ReputEndAll();

		PanelViewRow.Engineer.ReputBegin();

		PanelViewRow.Items.Add(Panel0);

		PanelViewRow.Engineer.ReputEnd();

		Title = "2020清查表10";

	}

// Panel0

	protected virtual PanelView DefaultPanel0()
	{ 
		// Virtual so a subclass can supply a different PanelView; HasPanel0, and through it
		// DefineComponent, creates the panel only by calling this method.
		return new PanelView(); 
	} 

	/// <summary>
	/// True while a panel exists. Assigning true builds one from DefaultPanel0, and false disposes
	/// and drops the current one.
	/// </summary>
	public bool HasPanel0
	{ 
		get	{
			return _Panel0 != null; 
		} 
		set {
			// Returning early keeps a second true assignment from replacing, and so disposing, an
			// existing panel with a fresh default.
			if (HasPanel0 == value)
				return;

			Panel0 = value ? DefaultPanel0() : (PanelView)null; 
		} 
	} 

	public PanelView Panel0
	{ 
		get { 
			return _Panel0; 
		} 

		set { 
			// Reference comparison stops a self-assignment from disposing the very instance it is
			// keeping.
			if (_Panel0 == value)
				return;

			// The args are built before the field changes so that OldValue captures the outgoing
			// panel.
			PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);

			// The field is updated before the handler and the event run, so both already read the
			// new value through Panel0.
			_Panel0 = value;

			OnPanel0Changed(e);

			if (Panel0Changed != null)
				Panel0Changed(this, e);

		} 
	} 

	/// <summary>
	/// Raised after OnPanel0Changed, by which time e.OldValue has already been disposed;
	/// subscribers can compare it but should not use it as a live panel.
	/// </summary>
	public event PropertyChangeHandler<PanelView> Panel0Changed;

	protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
	{
		// The replaced panel is disposed here, so anyone who assigns a different panel gives up
		// the old one and must keep no further use of it.
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			// Init runs only for instances not yet initialised, with this panel as owner and the
			// property name. An object already set up elsewhere is therefore not initialised
			// twice.
			if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "Panel0");
		}

	}

// CDIR_item

	protected virtual PanelViewItem DefaultCDIR_item()
	{ 
		// Item that pairs CDIR_label with CDIR; InitializeComponent gives it DefaultBounds of 1 by
		// 1 and subscribes it to OnValueChanged.
		return new PanelViewItem(); 
	} 

	public bool HasCDIR_item
	{ 
		get	{
			return _CDIR_item != null; 
		} 
		set {
			if (HasCDIR_item == value)
				return;

			// Same create-or-clear rule as HasPanel0: true builds from DefaultCDIR_item, and false
			// disposes the current item through the setter.
			CDIR_item = value ? DefaultCDIR_item() : (PanelViewItem)null; 
		} 
	} 

	public PanelViewItem CDIR_item
	{ 
		get { 
			return _CDIR_item; 
		} 

		set { 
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
	/// Dispose relies on this handler: clearing HasCDIR_item lands here, and the outgoing item is
	/// disposed.
	/// </summary>
	protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CDIR_item");
		}

	}

// CDIR_label

	protected virtual AyLabel DefaultCDIR_label()
	{ 
		// Caption for CDIR. InitializeComponent sizes it 120 by 21, docks it left and right-aligns
		// its text.
		return new AyLabel(); 
	} 

	public bool HasCDIR_label
	{ 
		get	{
			return _CDIR_label != null; 
		} 
		set {
			if (HasCDIR_label == value)
				return;

			CDIR_label = value ? DefaultCDIR_label() : (AyLabel)null; 
		} 
	} 

	public AyLabel CDIR_label
	{ 
		get { 
			return _CDIR_label; 
		} 

		set { 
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

	protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CDIR_label");
		}

	}

// CDIR

	protected virtual AySelectTextBox DefaultCDIR()
	{ 
		// Select text box for CDIR, docked to fill beside its label with blue text.
		return new AySelectTextBox(); 
	} 

	public bool HasCDIR
	{ 
		get	{
			return _CDIR != null; 
		} 
		set {
			if (HasCDIR == value)
				return;

			CDIR = value ? DefaultCDIR() : (AySelectTextBox)null; 
		} 
	} 

	public AySelectTextBox CDIR
	{ 
		get { 
			return _CDIR; 
		} 

		set { 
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

	/// <summary>
	/// CDIR_item.Control is assigned from this property in InitializeComponent. Swapping CDIR
	/// afterwards leaves the item pointing at the disposed box unless Control is reassigned too.
	/// </summary>
	protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CDIR");
		}

	}

// TITLE_item

	protected virtual PanelViewItem DefaultTITLE_item()
	{ 
		// TITLE's item has DefaultBounds 2 by 1, twice the width given to CDIR_item.
		return new PanelViewItem(); 
	} 

	public bool HasTITLE_item
	{ 
		get	{
			return _TITLE_item != null; 
		} 
		set {
			if (HasTITLE_item == value)
				return;

			TITLE_item = value ? DefaultTITLE_item() : (PanelViewItem)null; 
		} 
	} 

	public PanelViewItem TITLE_item
	{ 
		get { 
			return _TITLE_item; 
		} 

		set { 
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

	protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "TITLE_item");
		}

	}

// TITLE_label

	protected virtual AyLabel DefaultTITLE_label()
	{ 
		// TITLE's caption uses the same 120 by 21 size as the other single-line captions.
		return new AyLabel(); 
	} 

	public bool HasTITLE_label
	{ 
		get	{
			return _TITLE_label != null; 
		} 
		set {
			if (HasTITLE_label == value)
				return;

			TITLE_label = value ? DefaultTITLE_label() : (AyLabel)null; 
		} 
	} 

	public AyLabel TITLE_label
	{ 
		get { 
			return _TITLE_label; 
		} 

		set { 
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

	protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "TITLE_label");
		}

	}

// TITLE

	protected virtual AySelectTextBox DefaultTITLE()
	{ 
		// TITLE shares the AySelectTextBox type with CDIR; the other text fields use AyTextBox or
		// AyMulTextBox.
		return new AySelectTextBox(); 
	} 

	public bool HasTITLE
	{ 
		get	{
			return _TITLE != null; 
		} 
		set {
			if (HasTITLE == value)
				return;

			TITLE = value ? DefaultTITLE() : (AySelectTextBox)null; 
		} 
	} 

	public AySelectTextBox TITLE
	{ 
		get { 
			return _TITLE; 
		} 

		set { 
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

	protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "TITLE");
		}

	}

// BLSJ_item

	protected virtual PanelViewItem DefaultBLSJ_item()
	{ 
		// BLSJ's item has DefaultBounds 1 by 1.
		return new PanelViewItem(); 
	} 

	public bool HasBLSJ_item
	{ 
		get	{
			return _BLSJ_item != null; 
		} 
		set {
			if (HasBLSJ_item == value)
				return;

			BLSJ_item = value ? DefaultBLSJ_item() : (PanelViewItem)null; 
		} 
	} 

	public PanelViewItem BLSJ_item
	{ 
		get { 
			return _BLSJ_item; 
		} 

		set { 
			if (_BLSJ_item == value)
				return;

			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value);

			_BLSJ_item = value;

			OnBLSJ_itemChanged(e);

			if (BLSJ_itemChanged != null)
				BLSJ_itemChanged(this, e);

		} 
	} 

	public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;

	protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "BLSJ_item");
		}

	}

// BLSJ_label

	protected virtual AyLabel DefaultBLSJ_label()
	{ 
		return new AyLabel(); 
	} 

	public bool HasBLSJ_label
	{ 
		get	{
			return _BLSJ_label != null; 
		} 
		set {
			if (HasBLSJ_label == value)
				return;

			BLSJ_label = value ? DefaultBLSJ_label() : (AyLabel)null; 
		} 
	} 

	public AyLabel BLSJ_label
	{ 
		get { 
			return _BLSJ_label; 
		} 

		set { 
			if (_BLSJ_label == value)
				return;

			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BLSJ_label, value);

			_BLSJ_label = value;

			OnBLSJ_labelChanged(e);

			if (BLSJ_labelChanged != null)
				BLSJ_labelChanged(this, e);

		} 
	} 

	public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;

	protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "BLSJ_label");
		}

	}

// BLSJ

	protected virtual DateTimeBox DefaultBLSJ()
	{ 
		// BLSJ is the first of the two DateTimeBox controls; QCSJ is the other.
		return new DateTimeBox(); 
	} 

	public bool HasBLSJ
	{ 
		get	{
			return _BLSJ != null; 
		} 
		set {
			if (HasBLSJ == value)
				return;

			BLSJ = value ? DefaultBLSJ() : (DateTimeBox)null; 
		} 
	} 

	public DateTimeBox BLSJ
	{ 
		get { 
			return _BLSJ; 
		} 

		set { 
			if (_BLSJ == value)
				return;

			PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_BLSJ, value);

			_BLSJ = value;

			OnBLSJChanged(e);

			if (BLSJChanged != null)
				BLSJChanged(this, e);

		} 
	} 

	public event PropertyChangeHandler<DateTimeBox> BLSJChanged;

	protected virtual void OnBLSJChanged(PropertyChangeArgs<DateTimeBox> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "BLSJ");
		}

	}

// YEAR_item

	protected virtual PanelViewItem DefaultYEAR_item()
	{ 
		// YEAR's item has DefaultBounds 1 by 1.
		return new PanelViewItem(); 
	} 

	public bool HasYEAR_item
	{ 
		get	{
			return _YEAR_item != null; 
		} 
		set {
			if (HasYEAR_item == value)
				return;

			YEAR_item = value ? DefaultYEAR_item() : (PanelViewItem)null; 
		} 
	} 

	public PanelViewItem YEAR_item
	{ 
		get { 
			return _YEAR_item; 
		} 

		set { 
			if (_YEAR_item == value)
				return;

			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value);

			_YEAR_item = value;

			OnYEAR_itemChanged(e);

			if (YEAR_itemChanged != null)
				YEAR_itemChanged(this, e);

		} 
	} 

	public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;

	protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "YEAR_item");
		}

	}

// YEAR_label

	protected virtual AyLabel DefaultYEAR_label()
	{ 
		return new AyLabel(); 
	} 

	public bool HasYEAR_label
	{ 
		get	{
			return _YEAR_label != null; 
		} 
		set {
			if (HasYEAR_label == value)
				return;

			YEAR_label = value ? DefaultYEAR_label() : (AyLabel)null; 
		} 
	} 

	public AyLabel YEAR_label
	{ 
		get { 
			return _YEAR_label; 
		} 

		set { 
			if (_YEAR_label == value)
				return;

			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_YEAR_label, value);

			_YEAR_label = value;

			OnYEAR_labelChanged(e);

			if (YEAR_labelChanged != null)
				YEAR_labelChanged(this, e);

		} 
	} 

	public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;

	protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "YEAR_label");
		}

	}

// YEAR

	protected virtual AyTextBox DefaultYEAR()
	{ 
		// YEAR is a plain AyTextBox, and nothing in this class limits it to digits.
		return new AyTextBox(); 
	} 

	public bool HasYEAR
	{ 
		get	{
			return _YEAR != null; 
		} 
		set {
			if (HasYEAR == value)
				return;

			YEAR = value ? DefaultYEAR() : (AyTextBox)null; 
		} 
	} 

	public AyTextBox YEAR
	{ 
		get { 
			return _YEAR; 
		} 

		set { 
			if (_YEAR == value)
				return;

			PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_YEAR, value);

			_YEAR = value;

			OnYEARChanged(e);

			if (YEARChanged != null)
				YEARChanged(this, e);

		} 
	} 

	public event PropertyChangeHandler<AyTextBox> YEARChanged;

	protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "YEAR");
		}

	}

// QCSJ_item

	protected virtual PanelViewItem DefaultQCSJ_item()
	{ 
		// QCSJ's item has DefaultBounds 1 by 1, like BLSJ_item.
		return new PanelViewItem(); 
	} 

	public bool HasQCSJ_item
	{ 
		get	{
			return _QCSJ_item != null; 
		} 
		set {
			if (HasQCSJ_item == value)
				return;

			QCSJ_item = value ? DefaultQCSJ_item() : (PanelViewItem)null; 
		} 
	} 

	public PanelViewItem QCSJ_item
	{ 
		get { 
			return _QCSJ_item; 
		} 

		set { 
			if (_QCSJ_item == value)
				return;

			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_QCSJ_item, value);

			_QCSJ_item = value;

			OnQCSJ_itemChanged(e);

			if (QCSJ_itemChanged != null)
				QCSJ_itemChanged(this, e);

		} 
	} 

	public event PropertyChangeHandler<PanelViewItem> QCSJ_itemChanged;

	protected virtual void OnQCSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "QCSJ_item");
		}

	}

// QCSJ_label

	protected virtual AyLabel DefaultQCSJ_label()
	{ 
		return new AyLabel(); 
	} 

	public bool HasQCSJ_label
	{ 
		get	{
			return _QCSJ_label != null; 
		} 
		set {
			if (HasQCSJ_label == value)
				return;

			QCSJ_label = value ? DefaultQCSJ_label() : (AyLabel)null; 
		} 
	} 

	public AyLabel QCSJ_label
	{ 
		get { 
			return _QCSJ_label; 
		} 

		set { 
			if (_QCSJ_label == value)
				return;

			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_QCSJ_label, value);

			_QCSJ_label = value;

			OnQCSJ_labelChanged(e);

			if (QCSJ_labelChanged != null)
				QCSJ_labelChanged(this, e);

		} 
	} 

	public event PropertyChangeHandler<AyLabel> QCSJ_labelChanged;

	protected virtual void OnQCSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "QCSJ_label");
		}

	}

// QCSJ

	protected virtual DateTimeBox DefaultQCSJ()
	{ 
		// Second DateTimeBox, configured the same way as BLSJ apart from its names and caption.
		return new DateTimeBox(); 
	} 

	public bool HasQCSJ
	{ 
		get	{
			return _QCSJ != null; 
		} 
		set {
			if (HasQCSJ == value)
				return;

			QCSJ = value ? DefaultQCSJ() : (DateTimeBox)null; 
		} 
	} 

	public DateTimeBox QCSJ
	{ 
		get { 
			return _QCSJ; 
		} 

		set { 
			if (_QCSJ == value)
				return;

			PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_QCSJ, value);

			_QCSJ = value;

			OnQCSJChanged(e);

			if (QCSJChanged != null)
				QCSJChanged(this, e);

		} 
	} 

	public event PropertyChangeHandler<DateTimeBox> QCSJChanged;

	protected virtual void OnQCSJChanged(PropertyChangeArgs<DateTimeBox> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "QCSJ");
		}

	}

// GRPTITLE_item

	protected virtual PanelViewItem DefaultGRPTITLE_item()
	{ 
		// GRPTITLE's item has a DefaultBounds width of 120, far wider than the 1 or 2 used by the
		// items before it.
		return new PanelViewItem(); 
	} 

	public bool HasGRPTITLE_item
	{ 
		get	{
			return _GRPTITLE_item != null; 
		} 
		set {
			if (HasGRPTITLE_item == value)
				return;

			GRPTITLE_item = value ? DefaultGRPTITLE_item() : (PanelViewItem)null; 
		} 
	} 

	public PanelViewItem GRPTITLE_item
	{ 
		get { 
			return _GRPTITLE_item; 
		} 

		set { 
			// Same guard as the other setters: reassigning the current item does nothing, so it is
			// not disposed.
			if (_GRPTITLE_item == value)
				return;

			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_GRPTITLE_item, value);

			_GRPTITLE_item = value;

			OnGRPTITLE_itemChanged(e);

			if (GRPTITLE_itemChanged != null)
				GRPTITLE_itemChanged(this, e);

		} 
	} 

	public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;

	protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "GRPTITLE_item");
		}

	}

// GRPTITLE_label

	protected virtual AyLabel DefaultGRPTITLE_label()
	{ 
		return new AyLabel(); 
	} 

	public bool HasGRPTITLE_label
	{ 
		get	{
			return _GRPTITLE_label != null; 
		} 
		set {
			if (HasGRPTITLE_label == value)
				return;

			GRPTITLE_label = value ? DefaultGRPTITLE_label() : (AyLabel)null; 
		} 
	} 

	public AyLabel GRPTITLE_label
	{ 
		get { 
			return _GRPTITLE_label; 
		} 

		set { 
			if (_GRPTITLE_label == value)
				return;

			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_label, value);

			_GRPTITLE_label = value;

			OnGRPTITLE_labelChanged(e);

			if (GRPTITLE_labelChanged != null)
				GRPTITLE_labelChanged(this, e);

		} 
	} 

	public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;

	protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "GRPTITLE_label");
		}

	}

// GRPTITLE

	protected virtual AyTextBox DefaultGRPTITLE()
	{ 
		// GRPTITLE is a single-line AyTextBox; unlike ZY, it has no Multiline setting.
		return new AyTextBox(); 
	} 

	public bool HasGRPTITLE
	{ 
		get	{
			return _GRPTITLE != null; 
		} 
		set {
			if (HasGRPTITLE == value)
				return;

			GRPTITLE = value ? DefaultGRPTITLE() : (AyTextBox)null; 
		} 
	} 

	public AyTextBox GRPTITLE
	{ 
		get { 
			return _GRPTITLE; 
		} 

		set { 
			if (_GRPTITLE == value)
				return;

			PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_GRPTITLE, value);

			_GRPTITLE = value;

			OnGRPTITLEChanged(e);

			if (GRPTITLEChanged != null)
				GRPTITLEChanged(this, e);

		} 
	} 

	public event PropertyChangeHandler<AyTextBox> GRPTITLEChanged;

	protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyTextBox> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "GRPTITLE");
		}

	}

// ZY_item

	protected virtual PanelViewItem DefaultZY_item()
	{ 
		// ZY's item has a DefaultBounds width of 300, equal to Panel0.ColumnsCount.
		return new PanelViewItem(); 
	} 

	public bool HasZY_item
	{ 
		get	{
			return _ZY_item != null; 
		} 
		set {
			if (HasZY_item == value)
				return;

			ZY_item = value ? DefaultZY_item() : (PanelViewItem)null; 
		} 
	} 

	public PanelViewItem ZY_item
	{ 
		get { 
			return _ZY_item; 
		} 

		set { 
			if (_ZY_item == value)
				return;

			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ZY_item, value);

			_ZY_item = value;

			OnZY_itemChanged(e);

			if (ZY_itemChanged != null)
				ZY_itemChanged(this, e);

		} 
	} 

	public event PropertyChangeHandler<PanelViewItem> ZY_itemChanged;

	protected virtual void OnZY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "ZY_item");
		}

	}

// ZY_label

	protected virtual AyLabel DefaultZY_label()
	{ 
		// ZY's caption is 120 by 84, four times the 21 used for single-line captions.
		return new AyLabel(); 
	} 

	public bool HasZY_label
	{ 
		get	{
			return _ZY_label != null; 
		} 
		set {
			if (HasZY_label == value)
				return;

			ZY_label = value ? DefaultZY_label() : (AyLabel)null; 
		} 
	} 

	public AyLabel ZY_label
	{ 
		get { 
			return _ZY_label; 
		} 

		set { 
			if (_ZY_label == value)
				return;

			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ZY_label, value);

			_ZY_label = value;

			OnZY_labelChanged(e);

			if (ZY_labelChanged != null)
				ZY_labelChanged(this, e);

		} 
	} 

	public event PropertyChangeHandler<AyLabel> ZY_labelChanged;

	protected virtual void OnZY_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "ZY_label");
		}

	}

// ZY

	protected virtual AyTextBox DefaultZY()
	{ 
		// ZY is an AyTextBox that InitializeComponent switches to Multiline.
		return new AyTextBox(); 
	} 

	public bool HasZY
	{ 
		get	{
			return _ZY != null; 
		} 
		set {
			if (HasZY == value)
				return;

			ZY = value ? DefaultZY() : (AyTextBox)null; 
		} 
	} 

	public AyTextBox ZY
	{ 
		get { 
			return _ZY; 
		} 

		set { 
			if (_ZY == value)
				return;

			PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_ZY, value);

			_ZY = value;

			OnZYChanged(e);

			if (ZYChanged != null)
				ZYChanged(this, e);

		} 
	} 

	public event PropertyChangeHandler<AyTextBox> ZYChanged;

	protected virtual void OnZYChanged(PropertyChangeArgs<AyTextBox> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "ZY");
		}

	}

// SCRIPT_item

	protected virtual PanelViewItem DefaultSCRIPT_item()
	{ 
		// SCRIPT's item has DefaultBounds 3 by 6; it is the only item with a height above 1.
		return new PanelViewItem(); 
	} 

	public bool HasSCRIPT_item
	{ 
		get	{
			return _SCRIPT_item != null; 
		} 
		set {
			if (HasSCRIPT_item == value)
				return;

			SCRIPT_item = value ? DefaultSCRIPT_item() : (PanelViewItem)null; 
		} 
	} 

	public PanelViewItem SCRIPT_item
	{ 
		get { 
			return _SCRIPT_item; 
		} 

		set { 
			if (_SCRIPT_item == value)
				return;

			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);

			_SCRIPT_item = value;

			OnSCRIPT_itemChanged(e);

			if (SCRIPT_itemChanged != null)
				SCRIPT_itemChanged(this, e);

		} 
	} 

	public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;

	protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "SCRIPT_item");
		}

	}

// SCRIPT_label

	protected virtual AyLabel DefaultSCRIPT_label()
	{ 
		// SCRIPT's caption is 120 by 168, eight times the standard height of 21.
		return new AyLabel(); 
	} 

	public bool HasSCRIPT_label
	{ 
		get	{
			return _SCRIPT_label != null; 
		} 
		set {
			if (HasSCRIPT_label == value)
				return;

			SCRIPT_label = value ? DefaultSCRIPT_label() : (AyLabel)null; 
		} 
	} 

	public AyLabel SCRIPT_label
	{ 
		get { 
			return _SCRIPT_label; 
		} 

		set { 
			if (_SCRIPT_label == value)
				return;

			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);

			_SCRIPT_label = value;

			OnSCRIPT_labelChanged(e);

			if (SCRIPT_labelChanged != null)
				SCRIPT_labelChanged(this, e);

		} 
	} 

	public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;

	protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "SCRIPT_label");
		}

	}

// SCRIPT

	protected virtual AyMulTextBox DefaultSCRIPT()
	{ 
		// SCRIPT uses AyMulTextBox, so InitializeComponent sets no Multiline flag for it.
		return new AyMulTextBox(); 
	} 

	public bool HasSCRIPT
	{ 
		get	{
			return _SCRIPT != null; 
		} 
		set {
			if (HasSCRIPT == value)
				return;

			SCRIPT = value ? DefaultSCRIPT() : (AyMulTextBox)null; 
		} 
	} 

	public AyMulTextBox SCRIPT
	{ 
		get { 
			return _SCRIPT; 
		} 

		set { 
			if (_SCRIPT == value)
				return;

			PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);

			_SCRIPT = value;

			OnSCRIPTChanged(e);

			if (SCRIPTChanged != null)
				SCRIPTChanged(this, e);

		} 
	} 

	public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;

	/// <summary>
	/// The last of the 25 change handlers. All of them dispose the old value and then Init the new
	/// one, differing only in the name passed to Init.
	/// </summary>
	protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "SCRIPT");
		}

	}
	/// <summary>
	/// Lets the base class react to a new or removed menu strip; this panel adds no menu entries of
	/// its own.
	/// </summary>
	protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
	{
		base.OnMenuStripChanged(e);
		if (e.NewValue != null)
		{
		}
	}
}
