/*
 * Builds an edit form for one record: a three-column Panel1 of label-and-control pairs and an
 * empty 15-column Panel2, placed side by side in PanelViewRow. DefineComponent turns on each Has
 * flag. Each flag makes its property build the component through a virtual Default factory and
 * initialise it under this panel with the member's name. InitializeComponent then styles and wires
 * those same instances, so it relies on DefineComponent having created them first. Every item
 * reports edits through OnValueChanged, and clicking the DEPTITLE label copies a picked unit's
 * columns into Current and saves. Dispose clears the item and panel flags, whose setters dispose
 * what they held.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Pd.ReFile.Base
{
	/// <summary>
	/// Each component follows one pattern: a private field, a property whose setter disposes the
	/// replaced instance and initialises the new one, a Has flag that creates or drops it, a
	/// virtual Default factory, and a change event. A subclass can override a factory to supply a
	/// different instance.
	/// </summary>
	public class ReDGJDWEditPanel : FormEditPanel
	{
		#region 构造

		/// <summary>
		/// Left empty because all setup happens in the overridden hooks (InitializeFeatures,
		/// DefineComponent, InitializeComponent) rather than here.
		/// </summary>
		public ReDGJDWEditPanel()
		{
		}

		#endregion // 构造
		#region DefaultDesignPath
		/// <summary>
		/// The base class uses this to locate the design for this panel.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			// The string is the namespace plus class name, wrapped in a dot on each side; it needs
			// editing by hand if either name changes.
			return @".DORLADOR.Pd.ReFile.Base.ReDGJDWEditPanel.";
		}
		#endregion // DefaultDesignPath
		#region InitializePara

		/// <summary>
		/// Runs the base version first so its defaults exist, then replaces the module, table and
		/// view names with this panel's own; the view name is the class name without its EditPanel
		/// suffix.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = @"ReFile";
			TableName = @"Base";
			VieName = @"ReDGJDW";
		}
		#endregion // InitializePara

		/// <summary>
		/// Setting a Has flag to true builds the component only while its field is null, so a
		/// second call keeps the existing instances instead of replacing them. Every label,
		/// control, item and both panels must be switched on here, because InitializeComponent
		/// dereferences each of them without a null check.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();

			HasPanel1 = true;
			HasCDIR_item = true;
			HasCDIR_label = true;
			HasCDIR = true;
			HasTYPE_item = true;
			HasTYPE_label = true;
			HasTYPE = true;
			HasTITLE_item = true;
			HasTITLE_label = true;
			HasTITLE = true;
			HasUNIT_item = true;
			HasUNIT_label = true;
			HasUNIT = true;
			HasDEPTITLE_item = true;
			HasDEPTITLE_label = true;
			HasDEPTITLE = true;
			HasBEGINMONTH_item = true;
			HasBEGINMONTH_label = true;
			HasBEGINMONTH = true;
			HasENDMONTH_item = true;
			HasENDMONTH_label = true;
			HasENDMONTH = true;
			HasSCRIPT_item = true;
			HasSCRIPT_label = true;
			HasSCRIPT = true;
			HasAtEditTree_item = true;
			HasAtEditTree_label = true;
			HasAtEditTree = true;
			HasPanel2 = true;
		}

		/// <summary>
		/// Only the item flags and the two panel flags are cleared. Each false value goes through
		/// the property setter, whose change hook disposes the old instance. base.Dispose runs
		/// last, after those components have been released.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			HasCDIR_item = false;
			HasTYPE_item = false;
			HasTITLE_item = false;
			HasUNIT_item = false;
			HasDEPTITLE_item = false;
			HasBEGINMONTH_item = false;
			HasENDMONTH_item = false;
			HasSCRIPT_item = false;
			HasAtEditTree_item = false;
			HasPanel1 = false;
			HasPanel2 = false;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Bracketed by ReputBeginAll/ReputEndAll on both panels' engineers, it configures each
		/// label, control and item and adds each item to Panel1 and to Items. PanelViewRow then
		/// receives Panel1 and Panel2 inside its own ReputBegin/ReputEnd. UNIT is bound to
		/// comboBoxTable filtered by DIR='.' OR DIR='UNIT', giving the blank row plus two units;
		/// TITLE is shown and DEFAULTVALUE is stored, and here these are equal, so the saved value
		/// is the text rather than the CDIR code. AtEditTree's Name is overwritten with UUID after
		/// its item was named AtEditTree. DEPTITLE is read-only and is filled by its label's click.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			#region comboBoxTable
			comboBoxTable = new DataTable(@"comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] {
							new DataColumn("DIR",typeof(string)),new DataColumn("CDIR",typeof(string)),new DataColumn("TITLE",typeof(string)),new DataColumn("DEFAULTVALUE",typeof(string)),
						});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] {@".",@"_NULL",@"",@""},true);
			comboBoxTable.LoadDataRow(new object[] {@"UNIT",@"1",@"万元",@"万元"},true);
			comboBoxTable.LoadDataRow(new object[] {@"UNIT",@"2",@"元",@"元"},true);
			comboBoxTable.EndLoadData();
			#endregion
			((Engineer)(Panel2.Engineer)).ReputBeginAll();
			((Engineer)(Panel1.Engineer)).ReputBeginAll();
			//
			// Panel1 : PanelView{PanelView}
			//
			Panel1.Name = @"Panel1";
			Panel1.Text = @"视图";
			Panel1.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
			Panel1.Raio = 1F;
			Panel1.ColumnsCount = 3;
			Panel1.AutoSize = true;
			//
			//  CDIR_label : AyLabel{AyLabel}
			//
			CDIR_label.Name = @"CDIR_label";
			CDIR_label.Size = new Size(120,21);
			CDIR_label.Text = @"表单编号";
			CDIR_label.TextAlign = ContentAlignment.MiddleRight;
			CDIR_label.Dock = DockStyle.Left;

			//
			//  CDIR : AyTextBox{AyTextBox}
			//
			CDIR.Dock = DockStyle.Fill;
			CDIR.Name = @"CDIR";
			CDIR.ForeColor = Color.Blue;
			//
			// CDIR_item : PanelViewItem{SimpleTable}
			//
			CDIR_item.Title = @"表单编号";
			CDIR_item.Name = @"CDIR";
			CDIR_item.Label = CDIR_label;
			CDIR_item.Control = CDIR;
			CDIR_item.ValueChanged+=new ConvertEventHandler(OnValueChanged);
			CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
			Panel1.Add(CDIR_item);
			Items.Add(CDIR_item);

			//
			//  TYPE_label : AyLabel{AyLabel}
			//
			TYPE_label.Name = @"TYPE_label";
			TYPE_label.Size = new Size(120,21);
			TYPE_label.Text = @"报表类型";
			TYPE_label.TextAlign = ContentAlignment.MiddleRight;
			TYPE_label.Dock = DockStyle.Left;

			//
			//  TYPE : AyTextBox{AyTextBox}
			//
			TYPE.Dock = DockStyle.Fill;
			TYPE.Name = @"TYPE";
			TYPE.ForeColor = Color.Blue;
			//
			// TYPE_item : PanelViewItem{SimpleTable}
			//
			TYPE_item.Title = @"报表类型";
			TYPE_item.Name = @"TYPE";
			TYPE_item.Label = TYPE_label;
			TYPE_item.Control = TYPE;
			TYPE_item.ValueChanged+=new ConvertEventHandler(OnValueChanged);
			TYPE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
			Panel1.Add(TYPE_item);
			Items.Add(TYPE_item);

			//
			//  TITLE_label : AyLabel{AyLabel}
			//
			TITLE_label.Name = @"TITLE_label";
			TITLE_label.Size = new Size(120,21);
			TITLE_label.Text = @"标题";
			TITLE_label.TextAlign = ContentAlignment.MiddleRight;
			TITLE_label.Dock = DockStyle.Left;

			//
			//  TITLE : AyTextBox{AyTextBox}
			//
			TITLE.Dock = DockStyle.Fill;
			TITLE.Name = @"TITLE";
			TITLE.ForeColor = Color.Blue;
			//
			// TITLE_item : PanelViewItem{SimpleTable}
			//
			TITLE_item.Title = @"标题";
			TITLE_item.Name = @"TITLE";
			TITLE_item.Label = TITLE_label;
			TITLE_item.Control = TITLE;
			TITLE_item.ValueChanged+=new ConvertEventHandler(OnValueChanged);
			TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,2,1);
			Panel1.Add(TITLE_item);
			Items.Add(TITLE_item);

			//
			//  UNIT_label : AyLabel{AyLabel}
			//
			UNIT_label.Name = @"UNIT_label";
			UNIT_label.Size = new Size(120,21);
			UNIT_label.Text = @"金额单位";
			UNIT_label.TextAlign = ContentAlignment.MiddleRight;
			UNIT_label.Dock = DockStyle.Left;

			//
			//  UNIT : AyComboBox{AyTextBox}
			//
			UNIT.Dock = DockStyle.Fill;
			UNIT.Name = @"UNIT";
			UNIT.ForeColor = Color.Blue;
			UNIT.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
			UNIT.DropDownStyle = ComboBoxStyle.DropDownList;
			ToolBox.BindingComboBox(UNIT,comboBoxTable,"DIR='.' OR DIR='UNIT'","TITLE","DEFAULTVALUE");
			//
			// UNIT_item : PanelViewItem{SimpleTable}
			//
			UNIT_item.Title = @"金额单位";
			UNIT_item.Name = @"UNIT";
			UNIT_item.Label = UNIT_label;
			UNIT_item.Control = UNIT;
			UNIT_item.ValueChanged+=new ConvertEventHandler(OnValueChanged);
			UNIT_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
			Panel1.Add(UNIT_item);
			Items.Add(UNIT_item);

			//
			//  DEPTITLE_label : AyLinkLabel{AyLabel}
			//
			DEPTITLE_label.Name = @"DEPTITLE_label";
			DEPTITLE_label.Size = new Size(120,21);
			DEPTITLE_label.Text = @"单位名称";
			DEPTITLE_label.TextAlign = ContentAlignment.MiddleRight;
			DEPTITLE_label.Dock = DockStyle.Left;

			//
			//  DEPTITLE : AyTextBox{AyTextBox}
			//
			DEPTITLE.Dock = DockStyle.Fill;
			DEPTITLE.Name = @"DEPTITLE";
			DEPTITLE.ForeColor = Color.Blue;
			//
			// DEPTITLE_item : PanelViewItem{SimpleTable}
			//
			DEPTITLE_item.Title = @"单位名称";
			DEPTITLE_item.Name = @"DEPTITLE";
			DEPTITLE_item.Label = DEPTITLE_label;
			DEPTITLE_item.Control = DEPTITLE;
			DEPTITLE_item.ValueChanged+=new ConvertEventHandler(OnValueChanged);
			DEPTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
			DEPTITLE.ReadOnly = true;
			DEPTITLE_label.MouseClick+=new MouseEventHandler(DEPTITLE_label_Click);
			Panel1.Add(DEPTITLE_item);
			Items.Add(DEPTITLE_item);

			//
			//  BEGINMONTH_label : AyLabel{AyLabel}
			//
			BEGINMONTH_label.Name = @"BEGINMONTH_label";
			BEGINMONTH_label.Size = new Size(120,21);
			BEGINMONTH_label.Text = @"开始月份";
			BEGINMONTH_label.TextAlign = ContentAlignment.MiddleRight;
			BEGINMONTH_label.Dock = DockStyle.Left;

			//
			//  BEGINMONTH : AyTextBox{AyTextBox}
			//
			BEGINMONTH.Dock = DockStyle.Fill;
			BEGINMONTH.Name = @"BEGINMONTH";
			BEGINMONTH.ForeColor = Color.Blue;
			//
			// BEGINMONTH_item : PanelViewItem{SimpleTable}
			//
			BEGINMONTH_item.Title = @"开始月份";
			BEGINMONTH_item.Name = @"BEGINMONTH";
			BEGINMONTH_item.Label = BEGINMONTH_label;
			BEGINMONTH_item.Control = BEGINMONTH;
			BEGINMONTH_item.ValueChanged+=new ConvertEventHandler(OnValueChanged);
			BEGINMONTH_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
			Panel1.Add(BEGINMONTH_item);
			Items.Add(BEGINMONTH_item);

			//
			//  ENDMONTH_label : AyLabel{AyLabel}
			//
			ENDMONTH_label.Name = @"ENDMONTH_label";
			ENDMONTH_label.Size = new Size(120,21);
			ENDMONTH_label.Text = @"结束月份";
			ENDMONTH_label.TextAlign = ContentAlignment.MiddleRight;
			ENDMONTH_label.Dock = DockStyle.Left;

			//
			//  ENDMONTH : AyTextBox{AyTextBox}
			//
			ENDMONTH.Dock = DockStyle.Fill;
			ENDMONTH.Name = @"ENDMONTH";
			ENDMONTH.ForeColor = Color.Blue;
			//
			// ENDMONTH_item : PanelViewItem{SimpleTable}
			//
			ENDMONTH_item.Title = @"结束月份";
			ENDMONTH_item.Name = @"ENDMONTH";
			ENDMONTH_item.Label = ENDMONTH_label;
			ENDMONTH_item.Control = ENDMONTH;
			ENDMONTH_item.ValueChanged+=new ConvertEventHandler(OnValueChanged);
			ENDMONTH_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
			Panel1.Add(ENDMONTH_item);
			Items.Add(ENDMONTH_item);

			//
			//  SCRIPT_label : AyLabel{AyLabel}
			//
			SCRIPT_label.Name = @"SCRIPT_label";
			SCRIPT_label.Size = new Size(120,84);
			SCRIPT_label.Text = @"备注";
			SCRIPT_label.TextAlign = ContentAlignment.MiddleRight;
			SCRIPT_label.Dock = DockStyle.Left;

			//
			//  SCRIPT : AyMulTextBox{AyTextBox}
			//
			SCRIPT.Dock = DockStyle.Fill;
			SCRIPT.Name = @"SCRIPT";
			SCRIPT.ForeColor = Color.Blue;
			//
			// SCRIPT_item : PanelViewItem{SimpleTable}
			//
			SCRIPT_item.Title = @"备注";
			SCRIPT_item.Name = @"SCRIPT";
			SCRIPT_item.Label = SCRIPT_label;
			SCRIPT_item.Control = SCRIPT;
			SCRIPT_item.ValueChanged+=new ConvertEventHandler(OnValueChanged);
			SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,2,1);
			Panel1.Add(SCRIPT_item);
			Items.Add(SCRIPT_item);

			//
			//  AtEditTree_label : AyLabel{AyLabel}
			//
			AtEditTree_label.Name = @"AtEditTree_label";
			AtEditTree_label.Size = new Size(120,21);
			AtEditTree_label.Text = @"附件";
			AtEditTree_label.TextAlign = ContentAlignment.MiddleRight;
			AtEditTree_label.Dock = DockStyle.Left;

			//
			//  AtEditTree : EditTree{FormBase}
			//
			AtEditTree.Dock = DockStyle.Fill;
			AtEditTree.Name = @"AtEditTree";
			AtEditTree.ForeColor = Color.Blue;
			//
			// AtEditTree_item : PanelViewItem{SimpleTable}
			//
			AtEditTree_item.Title = @"附件";
			AtEditTree_item.Name = @"AtEditTree";
			AtEditTree_item.Label = AtEditTree_label;
			AtEditTree_item.Control = AtEditTree;
			AtEditTree_item.ValueChanged+=new ConvertEventHandler(OnValueChanged);
			AtEditTree_item.AyLayout.DefaultBounds = new Rectangle(2,-1,1,5);
			AtEditTree.Name=@"UUID";
			Panel1.Add(AtEditTree_item);
			Items.Add(AtEditTree_item);
			//
			// Panel2 : PanelView{PanelView}
			//
			Panel2.Name = @"Panel2";
			Panel2.Text = @"视图";
			Panel2.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
			Panel2.Raio = 1F;
			Panel2.ColumnsCount = 15;
			Panel2.AutoSize = true;
			((Engineer)(Panel1.Engineer)).ReputEndAll();
			((Engineer)(Panel2.Engineer)).ReputEndAll();
			((Engineer)(PanelViewRow.Engineer)).ReputBegin();
			PanelViewRow.Items.Add(Panel1);
			PanelViewRow.Items.Add(Panel2);
			((Engineer)(PanelViewRow.Engineer)).ReputEnd();

			Title = "资产负债表-股（经）按单位";

			Panel1.Font = new Font("微软雅黑", 10f, FontStyle.Regular);
			Panel2.Font = Panel1.Font;

		}
		#region Panel1 : PanelView

		/// <summary>
		/// Virtual so a subclass can change what HasPanel1 = true creates; it is only called from
		/// that flag's setter.
		/// </summary>
		protected virtual PanelView DefaultPanel1()
		{
			return new PanelView();
		}

		/// <summary>
		/// Null means the panel does not exist; HasPanel1 reports exactly this.
		/// </summary>
		private PanelView _Panel1;
		/// <summary>
		/// Turning the flag on when a panel already exists keeps that panel. Turning it off assigns
		/// null through Panel1, so the old panel is disposed by OnPanel1Changed.
		/// </summary>
		public bool HasPanel1 { get { return _Panel1!=null; } set { if(HasPanel1==value)return; Panel1 = value ? DefaultPanel1() : null; } }

		/// <summary>
		/// Assigning a panel hands it to this form. A later assignment disposes it, so a replaced
		/// instance must not be used again.
		/// </summary>
		public PanelView Panel1
		{
			get { return _Panel1; }
			set
			{
				// Reassigning the same reference returns here, before the change hook would
				// dispose the panel that is still current.
				if(_Panel1==value)return;
				// The args capture the old value before the field is overwritten; the hook needs
				// that old value to dispose it.
				var e = new PropertyChangeArgs<PanelView>(_Panel1,value);
				// The field is updated before the hook and the event run, so both see the new
				// value through Panel1.
				_Panel1 = value;
				// The protected hook runs before outside subscribers. By the time Panel1Changed
				// fires, the old panel is already disposed.
				OnPanel1Changed(e);
				if(Panel1Changed!=null)Panel1Changed(this, e);
			}
		}

		/// <summary>
		/// Raised only for real changes; a same-reference assignment is filtered out by the setter.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel1Changed;
		/// <summary>
		/// Override this to react to a panel swap, calling the base version to keep the
		/// dispose-and-init behaviour.
		/// </summary>
		protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
		{
			// The old panel is disposed through IComponent, so ownership passes with the
			// assignment.
			if(e.OldValue!=null)((IComponent)e.OldValue).Dispose();
			// Init is skipped for an instance that was already initialised, so a panel set up
			// elsewhere keeps its original owner and name; a new one is registered under this form
			// as Panel1.
			if(e.NewValue!=null) { if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"Panel1"); }
		}
		#endregion // Panel1 : PanelView
		#region Panel2 : PanelView

		/// <summary>
		/// Same lifecycle as Panel1. InitializeComponent gives Panel2 only a name, layout and 15
		/// columns, no items, and adds it to PanelViewRow after Panel1.
		/// </summary>
		protected virtual PanelView DefaultPanel2()
		{
			return new PanelView();
		}

		private PanelView _Panel2;
		/// <summary>
		/// Like HasPanel1: true builds through DefaultPanel2 only when none exists, and false
		/// disposes the current panel via OnPanel2Changed.
		/// </summary>
		public bool HasPanel2 { get { return _Panel2!=null; } set { if(HasPanel2==value)return; Panel2 = value ? DefaultPanel2() : null; } }

		public PanelView Panel2
		{
			get { return _Panel2; }
			set
			{
				if(_Panel2==value)return;
				var e = new PropertyChangeArgs<PanelView>(_Panel2,value);
				_Panel2 = value;
				OnPanel2Changed(e);
				if(Panel2Changed!=null)Panel2Changed(this, e);
			}
		}

		public event PropertyChangeHandler<PanelView> Panel2Changed;
		protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
		{
			if(e.OldValue!=null)((IComponent)e.OldValue).Dispose();
			// Registers a new panel under the member name Panel2 unless it was initialised
			// already.
			if(e.NewValue!=null) { if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"Panel2"); }
		}
		#endregion // Panel2 : PanelView
		#region CDIR_item : PanelViewItem

		/// <summary>
		/// Supplies the container that pairs CDIR_label with the CDIR text box; InitializeComponent
		/// adds this instance to both Panel1 and Items.
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// Null until DefineComponent sets HasCDIR_item; Dispose sets it back to null.
		/// </summary>
		private PanelViewItem _CDIR_item;
		/// <summary>
		/// Setting this flag to false disposes the item through OnCDIR_itemChanged; Dispose relies
		/// on that.
		/// </summary>
		public bool HasCDIR_item { get { return _CDIR_item!=null; } set { if(HasCDIR_item==value)return; CDIR_item = value ? DefaultCDIR_item() : null; } }

		public PanelViewItem CDIR_item
		{
			get { return _CDIR_item; }
			set
			{
				// Both sides are cast to object, so this is a pure reference comparison even if
				// PanelViewItem defines its own ==. The label and control setters compare with ==
				// on their declared types instead.
				if((object)_CDIR_item==(object)value)return;
				var e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item,value);
				_CDIR_item = value;
				OnCDIR_itemChanged(e);
				// Subscribers are notified after the old item has been disposed and the new one
				// initialised.
				if(CDIR_itemChanged!=null)CDIR_itemChanged(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null)((IComponent)e.OldValue).Dispose();
			// The item is initialised under the member name CDIR_item, while InitializeComponent
			// later sets its Name to CDIR; the two names serve different uses and need not match.
			if(e.NewValue!=null) { if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CDIR_item"); }
		}
		#endregion // CDIR_item : PanelViewItem
		#region CDIR_label : AyLabel

		/// <summary>
		/// Returns the label shown beside CDIR; its text and alignment are set in
		/// InitializeComponent, not here.
		/// </summary>
		protected virtual AyLabel DefaultCDIR_label()
		{
			return new AyLabel();
		}

		private AyLabel _CDIR_label;
		public bool HasCDIR_label { get { return _CDIR_label!=null; } set { if(HasCDIR_label==value)return; CDIR_label = value ? DefaultCDIR_label() : null; } }

		public AyLabel CDIR_label
		{
			get { return _CDIR_label; }
			set
			{
				// A same-reference assignment returns early, so the current label is not disposed.
				if(_CDIR_label==value)return;
				var e = new PropertyChangeArgs<AyLabel>(_CDIR_label,value);
				_CDIR_label = value;
				OnCDIR_labelChanged(e);
				if(CDIR_labelChanged!=null)CDIR_labelChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null)((IComponent)e.OldValue).Dispose();
			if(e.NewValue!=null) { if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CDIR_label"); }
		}
		#endregion // CDIR_label : AyLabel
		#region CDIR : AyTextBox

		/// <summary>
		/// Supplies the CDIR text box; ValueChanged is wired on CDIR_item, not on this control, so
		/// replacing the control does not need new event wiring.
		/// </summary>
		protected virtual AyTextBox DefaultCDIR()
		{
			return new AyTextBox();
		}

		private AyTextBox _CDIR;
		public bool HasCDIR { get { return _CDIR!=null; } set { if(HasCDIR==value)return; CDIR = value ? DefaultCDIR() : null; } }

		public AyTextBox CDIR
		{
			get { return _CDIR; }
			set
			{
				if(_CDIR==value)return;
				var e = new PropertyChangeArgs<AyTextBox>(_CDIR,value);
				_CDIR = value;
				OnCDIRChanged(e);
				if(CDIRChanged!=null)CDIRChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyTextBox> CDIRChanged;
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if(e.OldValue!=null)((IComponent)e.OldValue).Dispose();
			// Init receives the member name CDIR, which is also the Name InitializeComponent gives
			// the control.
			if(e.NewValue!=null) { if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"CDIR"); }
		}
		#endregion // CDIR : AyTextBox
		#region TYPE_item : PanelViewItem

		/// <summary>
		/// Factory for the TYPE row's item; it follows the same dispose-and-init rules as
		/// CDIR_item.
		/// </summary>
		protected virtual PanelViewItem DefaultTYPE_item()
		{
			return new PanelViewItem();
		}

		private PanelViewItem _TYPE_item;
		public bool HasTYPE_item { get { return _TYPE_item!=null; } set { if(HasTYPE_item==value)return; TYPE_item = value ? DefaultTYPE_item() : null; } }

		public PanelViewItem TYPE_item
		{
			get { return _TYPE_item; }
			set
			{
				// Reference comparison through object casts, as with the other item setters.
				if((object)_TYPE_item==(object)value)return;
				var e = new PropertyChangeArgs<PanelViewItem>(_TYPE_item,value);
				_TYPE_item = value;
				OnTYPE_itemChanged(e);
				if(TYPE_itemChanged!=null)TYPE_itemChanged(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> TYPE_itemChanged;
		protected virtual void OnTYPE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null)((IComponent)e.OldValue).Dispose();
			if(e.NewValue!=null) { if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"TYPE_item"); }
		}
		#endregion // TYPE_item : PanelViewItem
		#region TYPE_label : AyLabel

		/// <summary>
		/// Label factory for the TYPE row.
		/// </summary>
		protected virtual AyLabel DefaultTYPE_label()
		{
			return new AyLabel();
		}

		private AyLabel _TYPE_label;
		public bool HasTYPE_label { get { return _TYPE_label!=null; } set { if(HasTYPE_label==value)return; TYPE_label = value ? DefaultTYPE_label() : null; } }

		public AyLabel TYPE_label
		{
			get { return _TYPE_label; }
			set
			{
				if(_TYPE_label==value)return;
				var e = new PropertyChangeArgs<AyLabel>(_TYPE_label,value);
				_TYPE_label = value;
				OnTYPE_labelChanged(e);
				if(TYPE_labelChanged!=null)TYPE_labelChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> TYPE_labelChanged;
		protected virtual void OnTYPE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null)((IComponent)e.OldValue).Dispose();
			if(e.NewValue!=null) { if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"TYPE_label"); }
		}
		#endregion // TYPE_label : AyLabel
		#region TYPE : AyTextBox

		/// <summary>
		/// Text box factory for the TYPE row; styling such as the blue fore colour is applied later
		/// in InitializeComponent.
		/// </summary>
		protected virtual AyTextBox DefaultTYPE()
		{
			return new AyTextBox();
		}

		private AyTextBox _TYPE;
		public bool HasTYPE { get { return _TYPE!=null; } set { if(HasTYPE==value)return; TYPE = value ? DefaultTYPE() : null; } }

		public AyTextBox TYPE
		{
			get { return _TYPE; }
			set
			{
				if(_TYPE==value)return;
				var e = new PropertyChangeArgs<AyTextBox>(_TYPE,value);
				_TYPE = value;
				OnTYPEChanged(e);
				if(TYPEChanged!=null)TYPEChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyTextBox> TYPEChanged;
		protected virtual void OnTYPEChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if(e.OldValue!=null)((IComponent)e.OldValue).Dispose();
			if(e.NewValue!=null) { if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"TYPE"); }
		}
		#endregion // TYPE : AyTextBox
		#region TITLE_item : PanelViewItem

		/// <summary>
		/// Factory for the TITLE row's item; InitializeComponent gives this item a default bounds
		/// width of 2 instead of 1.
		/// </summary>
		protected virtual PanelViewItem DefaultTITLE_item()
		{
			return new PanelViewItem();
		}

		private PanelViewItem _TITLE_item;
		public bool HasTITLE_item { get { return _TITLE_item!=null; } set { if(HasTITLE_item==value)return; TITLE_item = value ? DefaultTITLE_item() : null; } }

		public PanelViewItem TITLE_item
		{
			get { return _TITLE_item; }
			set
			{
				if((object)_TITLE_item==(object)value)return;
				var e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item,value);
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
				if(TITLE_itemChanged!=null)TITLE_itemChanged(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null)((IComponent)e.OldValue).Dispose();
			if(e.NewValue!=null) { if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"TITLE_item"); }
		}
		#endregion // TITLE_item : PanelViewItem
		#region TITLE_label : AyLabel

		/// <summary>
		/// Label factory for the TITLE row.
		/// </summary>
		protected virtual AyLabel DefaultTITLE_label()
		{
			return new AyLabel();
		}

		private AyLabel _TITLE_label;
		public bool HasTITLE_label { get { return _TITLE_label!=null; } set { if(HasTITLE_label==value)return; TITLE_label = value ? DefaultTITLE_label() : null; } }

		public AyLabel TITLE_label
		{
			get { return _TITLE_label; }
			set
			{
				if(_TITLE_label==value)return;
				var e = new PropertyChangeArgs<AyLabel>(_TITLE_label,value);
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
				if(TITLE_labelChanged!=null)TITLE_labelChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null)((IComponent)e.OldValue).Dispose();
			if(e.NewValue!=null) { if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"TITLE_label"); }
		}
		#endregion // TITLE_label : AyLabel
		#region TITLE : AyTextBox

		/// <summary>
		/// Text box factory for the TITLE row.
		/// </summary>
		protected virtual AyTextBox DefaultTITLE()
		{
			return new AyTextBox();
		}

		private AyTextBox _TITLE;
		public bool HasTITLE { get { return _TITLE!=null; } set { if(HasTITLE==value)return; TITLE = value ? DefaultTITLE() : null; } }

		public AyTextBox TITLE
		{
			get { return _TITLE; }
			set
			{
				if(_TITLE==value)return;
				var e = new PropertyChangeArgs<AyTextBox>(_TITLE,value);
				_TITLE = value;
				OnTITLEChanged(e);
				if(TITLEChanged!=null)TITLEChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyTextBox> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if(e.OldValue!=null)((IComponent)e.OldValue).Dispose();
			if(e.NewValue!=null) { if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"TITLE"); }
		}
		#endregion // TITLE : AyTextBox
		#region UNIT_item : PanelViewItem

		/// <summary>
		/// Factory for the UNIT row's item, which pairs the label with the combo box.
		/// </summary>
		protected virtual PanelViewItem DefaultUNIT_item()
		{
			return new PanelViewItem();
		}

		private PanelViewItem _UNIT_item;
		public bool HasUNIT_item { get { return _UNIT_item!=null; } set { if(HasUNIT_item==value)return; UNIT_item = value ? DefaultUNIT_item() : null; } }

		public PanelViewItem UNIT_item
		{
			get { return _UNIT_item; }
			set
			{
				if((object)_UNIT_item==(object)value)return;
				var e = new PropertyChangeArgs<PanelViewItem>(_UNIT_item,value);
				_UNIT_item = value;
				OnUNIT_itemChanged(e);
				if(UNIT_itemChanged!=null)UNIT_itemChanged(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> UNIT_itemChanged;
		protected virtual void OnUNIT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null)((IComponent)e.OldValue).Dispose();
			if(e.NewValue!=null) { if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"UNIT_item"); }
		}
		#endregion // UNIT_item : PanelViewItem
		#region UNIT_label : AyLabel

		/// <summary>
		/// Label factory for the UNIT row.
		/// </summary>
		protected virtual AyLabel DefaultUNIT_label()
		{
			return new AyLabel();
		}

		private AyLabel _UNIT_label;
		public bool HasUNIT_label { get { return _UNIT_label!=null; } set { if(HasUNIT_label==value)return; UNIT_label = value ? DefaultUNIT_label() : null; } }

		public AyLabel UNIT_label
		{
			get { return _UNIT_label; }
			set
			{
				if(_UNIT_label==value)return;
				var e = new PropertyChangeArgs<AyLabel>(_UNIT_label,value);
				_UNIT_label = value;
				OnUNIT_labelChanged(e);
				if(UNIT_labelChanged!=null)UNIT_labelChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> UNIT_labelChanged;
		protected virtual void OnUNIT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null)((IComponent)e.OldValue).Dispose();
			if(e.NewValue!=null) { if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"UNIT_label"); }
		}
		#endregion // UNIT_label : AyLabel
		#region UNIT : AyComboBox

		/// <summary>
		/// Unlike the other rows this builds a combo box. InitializeComponent binds it to
		/// comboBoxTable with a DropDownList style, so only the listed choices can be selected.
		/// </summary>
		protected virtual AyComboBox DefaultUNIT()
		{
			return new AyComboBox();
		}

		private AyComboBox _UNIT;
		public bool HasUNIT { get { return _UNIT!=null; } set { if(HasUNIT==value)return; UNIT = value ? DefaultUNIT() : null; } }

		/// <summary>
		/// The data binding and style from InitializeComponent belong to the instance present at
		/// that time. A combo box assigned later arrives unbound, and UNIT_item still points at the
		/// disposed one.
		/// </summary>
		public AyComboBox UNIT
		{
			get { return _UNIT; }
			set
			{
				if(_UNIT==value)return;
				var e = new PropertyChangeArgs<AyComboBox>(_UNIT,value);
				_UNIT = value;
				OnUNITChanged(e);
				if(UNITChanged!=null)UNITChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyComboBox> UNITChanged;
		protected virtual void OnUNITChanged(PropertyChangeArgs<AyComboBox> e)
		{
			if(e.OldValue!=null)((IComponent)e.OldValue).Dispose();
			if(e.NewValue!=null) { if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"UNIT"); }
		}
		#endregion // UNIT : AyComboBox
		#region DEPTITLE_item : PanelViewItem

		/// <summary>
		/// Factory for the DEPTITLE row's item.
		/// </summary>
		protected virtual PanelViewItem DefaultDEPTITLE_item()
		{
			return new PanelViewItem();
		}

		private PanelViewItem _DEPTITLE_item;
		public bool HasDEPTITLE_item { get { return _DEPTITLE_item!=null; } set { if(HasDEPTITLE_item==value)return; DEPTITLE_item = value ? DefaultDEPTITLE_item() : null; } }

		public PanelViewItem DEPTITLE_item
		{
			get { return _DEPTITLE_item; }
			set
			{
				if((object)_DEPTITLE_item==(object)value)return;
				var e = new PropertyChangeArgs<PanelViewItem>(_DEPTITLE_item,value);
				_DEPTITLE_item = value;
				OnDEPTITLE_itemChanged(e);
				if(DEPTITLE_itemChanged!=null)DEPTITLE_itemChanged(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;
		protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null)((IComponent)e.OldValue).Dispose();
			if(e.NewValue!=null) { if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DEPTITLE_item"); }
		}
		#endregion // DEPTITLE_item : PanelViewItem
		#region DEPTITLE_label : AyLinkLabel

		/// <summary>
		/// Builds a link label rather than a plain label. InitializeComponent hooks its MouseClick
		/// to DEPTITLE_label_Click, so a replacement label would not open the picker.
		/// </summary>
		protected virtual AyLinkLabel DefaultDEPTITLE_label()
		{
			return new AyLinkLabel();
		}

		private AyLinkLabel _DEPTITLE_label;
		public bool HasDEPTITLE_label { get { return _DEPTITLE_label!=null; } set { if(HasDEPTITLE_label==value)return; DEPTITLE_label = value ? DefaultDEPTITLE_label() : null; } }

		public AyLinkLabel DEPTITLE_label
		{
			get { return _DEPTITLE_label; }
			set
			{
				if(_DEPTITLE_label==value)return;
				var e = new PropertyChangeArgs<AyLinkLabel>(_DEPTITLE_label,value);
				_DEPTITLE_label = value;
				OnDEPTITLE_labelChanged(e);
				if(DEPTITLE_labelChanged!=null)DEPTITLE_labelChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyLinkLabel> DEPTITLE_labelChanged;
		protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLinkLabel> e)
		{
			if(e.OldValue!=null)((IComponent)e.OldValue).Dispose();
			if(e.NewValue!=null) { if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DEPTITLE_label"); }
		}
		#endregion // DEPTITLE_label : AyLinkLabel
		#region DEPTITLE : AyTextBox

		/// <summary>
		/// Factory for the DEPTITLE text box, which InitializeComponent makes read-only so the
		/// value comes from the picker.
		/// </summary>
		protected virtual AyTextBox DefaultDEPTITLE()
		{
			return new AyTextBox();
		}

		private AyTextBox _DEPTITLE;
		public bool HasDEPTITLE { get { return _DEPTITLE!=null; } set { if(HasDEPTITLE==value)return; DEPTITLE = value ? DefaultDEPTITLE() : null; } }

		public AyTextBox DEPTITLE
		{
			get { return _DEPTITLE; }
			set
			{
				if(_DEPTITLE==value)return;
				var e = new PropertyChangeArgs<AyTextBox>(_DEPTITLE,value);
				_DEPTITLE = value;
				OnDEPTITLEChanged(e);
				if(DEPTITLEChanged!=null)DEPTITLEChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyTextBox> DEPTITLEChanged;
		protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if(e.OldValue!=null)((IComponent)e.OldValue).Dispose();
			if(e.NewValue!=null) { if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DEPTITLE"); }
		}
		#endregion // DEPTITLE : AyTextBox
		#region BEGINMONTH_item : PanelViewItem

		/// <summary>
		/// Factory for the BEGINMONTH row's item.
		/// </summary>
		protected virtual PanelViewItem DefaultBEGINMONTH_item()
		{
			return new PanelViewItem();
		}

		private PanelViewItem _BEGINMONTH_item;
		public bool HasBEGINMONTH_item { get { return _BEGINMONTH_item!=null; } set { if(HasBEGINMONTH_item==value)return; BEGINMONTH_item = value ? DefaultBEGINMONTH_item() : null; } }

		public PanelViewItem BEGINMONTH_item
		{
			get { return _BEGINMONTH_item; }
			set
			{
				if((object)_BEGINMONTH_item==(object)value)return;
				var e = new PropertyChangeArgs<PanelViewItem>(_BEGINMONTH_item,value);
				_BEGINMONTH_item = value;
				OnBEGINMONTH_itemChanged(e);
				if(BEGINMONTH_itemChanged!=null)BEGINMONTH_itemChanged(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> BEGINMONTH_itemChanged;
		protected virtual void OnBEGINMONTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null)((IComponent)e.OldValue).Dispose();
			if(e.NewValue!=null) { if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"BEGINMONTH_item"); }
		}
		#endregion // BEGINMONTH_item : PanelViewItem
		#region BEGINMONTH_label : AyLabel

		/// <summary>
		/// Label factory for the BEGINMONTH row.
		/// </summary>
		protected virtual AyLabel DefaultBEGINMONTH_label()
		{
			return new AyLabel();
		}

		private AyLabel _BEGINMONTH_label;
		public bool HasBEGINMONTH_label { get { return _BEGINMONTH_label!=null; } set { if(HasBEGINMONTH_label==value)return; BEGINMONTH_label = value ? DefaultBEGINMONTH_label() : null; } }

		public AyLabel BEGINMONTH_label
		{
			get { return _BEGINMONTH_label; }
			set
			{
				if(_BEGINMONTH_label==value)return;
				var e = new PropertyChangeArgs<AyLabel>(_BEGINMONTH_label,value);
				_BEGINMONTH_label = value;
				OnBEGINMONTH_labelChanged(e);
				if(BEGINMONTH_labelChanged!=null)BEGINMONTH_labelChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> BEGINMONTH_labelChanged;
		protected virtual void OnBEGINMONTH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null)((IComponent)e.OldValue).Dispose();
			if(e.NewValue!=null) { if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"BEGINMONTH_label"); }
		}
		#endregion // BEGINMONTH_label : AyLabel
		#region BEGINMONTH : AyTextBox

		/// <summary>
		/// Plain text box factory; nothing in this file constrains the month format entered here.
		/// </summary>
		protected virtual AyTextBox DefaultBEGINMONTH()
		{
			return new AyTextBox();
		}

		private AyTextBox _BEGINMONTH;
		public bool HasBEGINMONTH { get { return _BEGINMONTH!=null; } set { if(HasBEGINMONTH==value)return; BEGINMONTH = value ? DefaultBEGINMONTH() : null; } }

		public AyTextBox BEGINMONTH
		{
			get { return _BEGINMONTH; }
			set
			{
				if(_BEGINMONTH==value)return;
				var e = new PropertyChangeArgs<AyTextBox>(_BEGINMONTH,value);
				_BEGINMONTH = value;
				OnBEGINMONTHChanged(e);
				if(BEGINMONTHChanged!=null)BEGINMONTHChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyTextBox> BEGINMONTHChanged;
		protected virtual void OnBEGINMONTHChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if(e.OldValue!=null)((IComponent)e.OldValue).Dispose();
			if(e.NewValue!=null) { if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"BEGINMONTH"); }
		}
		#endregion // BEGINMONTH : AyTextBox
		#region ENDMONTH_item : PanelViewItem

		/// <summary>
		/// Factory for the ENDMONTH row's item.
		/// </summary>
		protected virtual PanelViewItem DefaultENDMONTH_item()
		{
			return new PanelViewItem();
		}

		private PanelViewItem _ENDMONTH_item;
		public bool HasENDMONTH_item { get { return _ENDMONTH_item!=null; } set { if(HasENDMONTH_item==value)return; ENDMONTH_item = value ? DefaultENDMONTH_item() : null; } }

		public PanelViewItem ENDMONTH_item
		{
			get { return _ENDMONTH_item; }
			set
			{
				if((object)_ENDMONTH_item==(object)value)return;
				var e = new PropertyChangeArgs<PanelViewItem>(_ENDMONTH_item,value);
				_ENDMONTH_item = value;
				OnENDMONTH_itemChanged(e);
				if(ENDMONTH_itemChanged!=null)ENDMONTH_itemChanged(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> ENDMONTH_itemChanged;
		protected virtual void OnENDMONTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null)((IComponent)e.OldValue).Dispose();
			if(e.NewValue!=null) { if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"ENDMONTH_item"); }
		}
		#endregion // ENDMONTH_item : PanelViewItem
		#region ENDMONTH_label : AyLabel

		/// <summary>
		/// Label factory for the ENDMONTH row.
		/// </summary>
		protected virtual AyLabel DefaultENDMONTH_label()
		{
			return new AyLabel();
		}

		private AyLabel _ENDMONTH_label;
		public bool HasENDMONTH_label { get { return _ENDMONTH_label!=null; } set { if(HasENDMONTH_label==value)return; ENDMONTH_label = value ? DefaultENDMONTH_label() : null; } }

		public AyLabel ENDMONTH_label
		{
			get { return _ENDMONTH_label; }
			set
			{
				if(_ENDMONTH_label==value)return;
				var e = new PropertyChangeArgs<AyLabel>(_ENDMONTH_label,value);
				_ENDMONTH_label = value;
				OnENDMONTH_labelChanged(e);
				if(ENDMONTH_labelChanged!=null)ENDMONTH_labelChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> ENDMONTH_labelChanged;
		protected virtual void OnENDMONTH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null)((IComponent)e.OldValue).Dispose();
			if(e.NewValue!=null) { if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"ENDMONTH_label"); }
		}
		#endregion // ENDMONTH_label : AyLabel
		#region ENDMONTH : AyTextBox

		/// <summary>
		/// Plain text box factory for the ENDMONTH row; no check against BEGINMONTH appears in this
		/// file.
		/// </summary>
		protected virtual AyTextBox DefaultENDMONTH()
		{
			return new AyTextBox();
		}

		private AyTextBox _ENDMONTH;
		public bool HasENDMONTH { get { return _ENDMONTH!=null; } set { if(HasENDMONTH==value)return; ENDMONTH = value ? DefaultENDMONTH() : null; } }

		public AyTextBox ENDMONTH
		{
			get { return _ENDMONTH; }
			set
			{
				if(_ENDMONTH==value)return;
				var e = new PropertyChangeArgs<AyTextBox>(_ENDMONTH,value);
				_ENDMONTH = value;
				OnENDMONTHChanged(e);
				if(ENDMONTHChanged!=null)ENDMONTHChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyTextBox> ENDMONTHChanged;
		protected virtual void OnENDMONTHChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if(e.OldValue!=null)((IComponent)e.OldValue).Dispose();
			if(e.NewValue!=null) { if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"ENDMONTH"); }
		}
		#endregion // ENDMONTH : AyTextBox
		#region SCRIPT_item : PanelViewItem

		/// <summary>
		/// Factory for the SCRIPT row's item; InitializeComponent gives it a default bounds width
		/// of 2, like TITLE.
		/// </summary>
		protected virtual PanelViewItem DefaultSCRIPT_item()
		{
			return new PanelViewItem();
		}

		private PanelViewItem _SCRIPT_item;
		public bool HasSCRIPT_item { get { return _SCRIPT_item!=null; } set { if(HasSCRIPT_item==value)return; SCRIPT_item = value ? DefaultSCRIPT_item() : null; } }

		public PanelViewItem SCRIPT_item
		{
			get { return _SCRIPT_item; }
			set
			{
				if((object)_SCRIPT_item==(object)value)return;
				var e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item,value);
				_SCRIPT_item = value;
				OnSCRIPT_itemChanged(e);
				if(SCRIPT_itemChanged!=null)SCRIPT_itemChanged(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
		protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null)((IComponent)e.OldValue).Dispose();
			if(e.NewValue!=null) { if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"SCRIPT_item"); }
		}
		#endregion // SCRIPT_item : PanelViewItem
		#region SCRIPT_label : AyLabel

		/// <summary>
		/// Label factory for the SCRIPT row; its height is set to 84 instead of 21 to match the
		/// multi-line box.
		/// </summary>
		protected virtual AyLabel DefaultSCRIPT_label()
		{
			return new AyLabel();
		}

		private AyLabel _SCRIPT_label;
		public bool HasSCRIPT_label { get { return _SCRIPT_label!=null; } set { if(HasSCRIPT_label==value)return; SCRIPT_label = value ? DefaultSCRIPT_label() : null; } }

		public AyLabel SCRIPT_label
		{
			get { return _SCRIPT_label; }
			set
			{
				if(_SCRIPT_label==value)return;
				var e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label,value);
				_SCRIPT_label = value;
				OnSCRIPT_labelChanged(e);
				if(SCRIPT_labelChanged!=null)SCRIPT_labelChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
		protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null)((IComponent)e.OldValue).Dispose();
			if(e.NewValue!=null) { if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"SCRIPT_label"); }
		}
		#endregion // SCRIPT_label : AyLabel
		#region SCRIPT : AyMulTextBox

		/// <summary>
		/// Builds the multi-line text box; the property type is AyMulTextBox, so an override must
		/// return that type.
		/// </summary>
		protected virtual AyMulTextBox DefaultSCRIPT()
		{
			return new AyMulTextBox();
		}

		private AyMulTextBox _SCRIPT;
		public bool HasSCRIPT { get { return _SCRIPT!=null; } set { if(HasSCRIPT==value)return; SCRIPT = value ? DefaultSCRIPT() : null; } }

		public AyMulTextBox SCRIPT
		{
			get { return _SCRIPT; }
			set
			{
				if(_SCRIPT==value)return;
				var e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT,value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				if(SCRIPTChanged!=null)SCRIPTChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if(e.OldValue!=null)((IComponent)e.OldValue).Dispose();
			if(e.NewValue!=null) { if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"SCRIPT"); }
		}
		#endregion // SCRIPT : AyMulTextBox
		#region AtEditTree_item : PanelViewItem

		/// <summary>
		/// Factory for the item that places the attachment tree in Panel1, with default bounds
		/// Rectangle(2,-1,1,5) set in InitializeComponent.
		/// </summary>
		protected virtual PanelViewItem DefaultAtEditTree_item()
		{
			return new PanelViewItem();
		}

		private PanelViewItem _AtEditTree_item;
		public bool HasAtEditTree_item { get { return _AtEditTree_item!=null; } set { if(HasAtEditTree_item==value)return; AtEditTree_item = value ? DefaultAtEditTree_item() : null; } }

		public PanelViewItem AtEditTree_item
		{
			get { return _AtEditTree_item; }
			set
			{
				if((object)_AtEditTree_item==(object)value)return;
				var e = new PropertyChangeArgs<PanelViewItem>(_AtEditTree_item,value);
				_AtEditTree_item = value;
				OnAtEditTree_itemChanged(e);
				if(AtEditTree_itemChanged!=null)AtEditTree_itemChanged(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> AtEditTree_itemChanged;
		protected virtual void OnAtEditTree_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null)((IComponent)e.OldValue).Dispose();
			if(e.NewValue!=null) { if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"AtEditTree_item"); }
		}
		#endregion // AtEditTree_item : PanelViewItem
		#region AtEditTree_label : AyLabel

		/// <summary>
		/// Label factory for the attachment row.
		/// </summary>
		protected virtual AyLabel DefaultAtEditTree_label()
		{
			return new AyLabel();
		}

		private AyLabel _AtEditTree_label;
		public bool HasAtEditTree_label { get { return _AtEditTree_label!=null; } set { if(HasAtEditTree_label==value)return; AtEditTree_label = value ? DefaultAtEditTree_label() : null; } }

		public AyLabel AtEditTree_label
		{
			get { return _AtEditTree_label; }
			set
			{
				if(_AtEditTree_label==value)return;
				var e = new PropertyChangeArgs<AyLabel>(_AtEditTree_label,value);
				_AtEditTree_label = value;
				OnAtEditTree_labelChanged(e);
				if(AtEditTree_labelChanged!=null)AtEditTree_labelChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> AtEditTree_labelChanged;
		protected virtual void OnAtEditTree_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null)((IComponent)e.OldValue).Dispose();
			if(e.NewValue!=null) { if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"AtEditTree_label"); }
		}
		#endregion // AtEditTree_label : AyLabel
		#region AtEditTree : EditTree

		/// <summary>
		/// Builds the tree control from the At namespace, written out in full.
		/// </summary>
		protected virtual DORLADOR.Pd.ReFile.At.EditTree DefaultAtEditTree()
		{
			return new DORLADOR.Pd.ReFile.At.EditTree();
		}

		private DORLADOR.Pd.ReFile.At.EditTree _AtEditTree;
		public bool HasAtEditTree { get { return _AtEditTree!=null; } set { if(HasAtEditTree==value)return; AtEditTree = value ? DefaultAtEditTree() : null; } }

		public DORLADOR.Pd.ReFile.At.EditTree AtEditTree
		{
			get { return _AtEditTree; }
			set
			{
				// A same-reference assignment returns early, so the live tree is not disposed.
				if(_AtEditTree==value)return;
				var e = new PropertyChangeArgs<DORLADOR.Pd.ReFile.At.EditTree>(_AtEditTree,value);
				_AtEditTree = value;
				OnAtEditTreeChanged(e);
				if(AtEditTreeChanged!=null)AtEditTreeChanged(this, e);
			}
		}

		public event PropertyChangeHandler<DORLADOR.Pd.ReFile.At.EditTree> AtEditTreeChanged;
		protected virtual void OnAtEditTreeChanged(PropertyChangeArgs<DORLADOR.Pd.ReFile.At.EditTree> e)
		{
			if(e.OldValue!=null)((IComponent)e.OldValue).Dispose();
			// The tree is initialised under AtEditTree, while InitializeComponent later renames
			// the control itself to UUID after its item took the name AtEditTree.
			if(e.NewValue!=null) { if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"AtEditTree"); }
		}
		#endregion // AtEditTree : EditTree

		/// <summary>
		/// Opens the directory picker on the unit-name label's click and copies the picked unit's
		/// fields into the current record. When the picker is closed without a row, nothing is changed;
		/// otherwise each source column name differs from the target for the
		/// parent unit (SJBH goes to ORGCDIR, SJDW to ORGTITLE) and for the unit key (UUID goes to
		/// DWUUID, PATH to DEPPATH); keep these pairs aligned with the directory's columns.
		/// </summary>
		private void DEPTITLE_label_Click(object sender, MouseEventArgs e)
		{
			// Asks the directory picker for one row from ReNc/Base, with this form as the owner;
			// the result is a DataRowView, or null when nothing is chosen.
			DataRowView drv = ModSelecter.SelectDirList(
				this,
				"ReNc","Base",null,null,null,null,true);
			if (drv == null) return;

			// DWQC and LXMC are copied under the same column names. The DataRowView indexer throws
			// for a column the picked row lacks, and any assignments made before that point remain
			// in Current.
			Current["DWQC"] = drv["DWQC"];
			Current["LXMC"] = drv["LXMC"];

			Current["ORGCDIR"] = drv["SJBH"];
			Current["ORGTITLE"] = drv["SJDW"];

			// The directory's TITLE and CDIR land in DEPTITLE and DEPCDIR. DEPTITLE is the
			// read-only text box, so this click is the only path shown here that fills it.
			Current["DEPTITLE"] = drv["TITLE"];
			Current["DEPCDIR"] = drv["CDIR"];

			// DRAFTIDCARD keeps its name, while the row's UUID becomes DWUUID on the record.
			Current["DRAFTIDCARD"] = drv["DRAFTIDCARD"];
			Current["DWUUID"] = drv["UUID"];

			Current["DEPPATH"] = drv["PATH"];
			// The save is requested only after all nine columns are copied, so a half-filled
			// record is never passed to File_Save from here.
			File_Save(true);
		}

		/// <summary>
		/// Base handling runs first, so anything added for a new menu strip sees the base class's
		/// setup already in place; the non-null branch adds nothing of its own.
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
