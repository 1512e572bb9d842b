/*
 * Builds an edit panel for view GJSD with two month fields, BEGINMONTH and ENDMONTH, each made of
 * an AyLabel and a DateTimeBox wrapped in a PanelViewItem. DefineComponent creates all eight parts
 * through the HasX switches, which call the matching virtual DefaultX factory. Each part's setter
 * runs its OnXChanged hook, which disposes the replaced object and calls Init with this panel and
 * the part's name. InitializeComponent loads one row into comboBoxTable, lays both items into
 * Panel1 with the format "yyyy-MM", wires their ValueChanged to OnValueChanged, adds them to
 * Items, leaves Panel2 empty and puts both panels into PanelViewRow. Dispose switches the items
 * and panels off before the base class runs.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Pd.ReFile.ReD
{
	//格式化窗口数据xxxEditPanel.cs
	/// <summary>
	/// object:GJSD
	/// variable:GJSDEditPanel
	/// </summary>
	public class GJSDEditPanel:FormEditPanel{
		/// <summary>
		/// Backing fields for the two panels and the six parts of the month rows; set them only
		/// through their properties so the change hooks run.
		/// </summary>
		private PanelView _Panel1;
		private PanelView _Panel2;
		private PanelViewItem _BEGINMONTH_item;
		private AyLabel _BEGINMONTH_label;
		private DateTimeBox _BEGINMONTH;
		private PanelViewItem _ENDMONTH_item;
		private AyLabel _ENDMONTH_label;
		private DateTimeBox _ENDMONTH;
		
		/// <summary>
		/// No part is created here; DefineComponent builds them through the HasX switches.
		/// </summary>
		public GJSDEditPanel()
		{
		}
		
#region designer
		
		/// <summary>
		/// class.string DefaultDesignPath():
		/// </summary>
		protected override string DefaultDesignPath()
		      {
		      	return ".DORLADOR.Pd.ReFile.ReD.GJSDEditPanel.";
		      }
		
		/// <summary>
		/// object.void InitializePara()
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "ReFile";
			TableName = "ReD";
			// Besides ModName and TableName, this panel also sets VieName, which EditList and
			// EditTree do not.
			VieName = "GJSD";
		}

		/// <summary>
		/// object.void DefineComponent()
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			// The indentation shows which parts belong to which item. InitializeComponent uses all
			// eight parts without null checks, so every switch here must be on by then.
			HasPanel1 = true;
				HasBEGINMONTH_item = true;
					HasBEGINMONTH_label = true;
					HasBEGINMONTH = true;
				HasENDMONTH_item = true;
					HasENDMONTH_label = true;
					HasENDMONTH = true;
			HasPanel2 = true;
		}
		
		/// <summary>
		/// object.void Dispose(bool disposing)
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Each false setting nulls the property, and its change hook disposes the old object;
			// only the two items and two panels are switched off, all before base.Dispose runs.
			HasBEGINMONTH_item=false;
			HasENDMONTH_item=false;
			HasPanel1=false;
			HasPanel2=false;
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// object.void InitializeComponent()
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
		#region comboBox
		     comboBoxTable=new DataTable("comboBox");
		     comboBoxTable.Columns.AddRange(new DataColumn[]{
		     	new DataColumn("DIR",typeof(string)),
		     	new DataColumn("CDIR",typeof(string)),
		     	new DataColumn("TITLE",typeof(string)),
		     	new DataColumn("DEFAULTVALUE",typeof(string))
		     });
		   	comboBoxTable.CaseSensitive=true;
		   	comboBoxTable.BeginLoadData();
		   	comboBoxTable.LoadDataRow(new object[]{".","_NULL","",""},true);
		   	comboBoxTable.EndLoadData();
		#endregion
		#region  panelView
			Panel1.Engineer.ReputBeginAll();
			Panel1.Name = "Panel1";
			Panel1.Text = "";
			Panel1.Text = "视图";
			Panel1.AyLayout.DefaultBounds= new Rectangle(-1,-1, 1,1);
			Panel1.Raio=1.000000f;
			Panel1.ColumnsCount = 1;
			Panel1.AutoSize = true;

			BEGINMONTH_label.Name = "BEGINMONTH_label";
			BEGINMONTH_label.Size = new Size(120, 21);
			BEGINMONTH_label.Text = "";
			BEGINMONTH_label.Text = "开始月份";
			BEGINMONTH_label.TextAlign = ContentAlignment.MiddleRight;
			BEGINMONTH_label.Dock = DockStyle.Left;
			BEGINMONTH.Dock = DockStyle.Fill;
			BEGINMONTH.Name = "BEGINMONTH";
			BEGINMONTH.ForeColor = Color.Blue;
				BEGINMONTH_item.Title = "开始月份";
			BEGINMONTH_item.Name = "BEGINMONTH";
			BEGINMONTH_item.Label = BEGINMONTH_label;
			BEGINMONTH_item.Control = BEGINMONTH;
			BEGINMONTH_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
			BEGINMONTH_item.AyLayout.DefaultBounds= new Rectangle(-1,-1, 1,1);
			BEGINMONTH.CustomFormat = "yyyy-MM";
			Panel1.Add(BEGINMONTH_item);
			Items.Add(BEGINMONTH_item);

			ENDMONTH_label.Name = "ENDMONTH_label";
			ENDMONTH_label.Size = new Size(120, 21);
			ENDMONTH_label.Text = "";
			ENDMONTH_label.Text = "结束月份";
			ENDMONTH_label.TextAlign = ContentAlignment.MiddleRight;
			ENDMONTH_label.Dock = DockStyle.Left;
			ENDMONTH.Dock = DockStyle.Fill;
			ENDMONTH.Name = "ENDMONTH";
			ENDMONTH.ForeColor = Color.Blue;
				ENDMONTH_item.Title = "结束月份";
			ENDMONTH_item.Name = "ENDMONTH";
			ENDMONTH_item.Label = ENDMONTH_label;
			ENDMONTH_item.Control = ENDMONTH;
			ENDMONTH_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
			ENDMONTH_item.AyLayout.DefaultBounds= new Rectangle(-1,-1, 1,1);
			ENDMONTH.CustomFormat = "yyyy-MM";
			Panel1.Add(ENDMONTH_item);
			Items.Add(ENDMONTH_item);
			Panel1.Engineer.ReputEndAll();

		#endregion
		#region  panelView
			Panel2.Engineer.ReputBeginAll();
			Panel2.Name = "Panel2";
			Panel2.Text = "";
			Panel2.Text = "视图";
			Panel2.AyLayout.DefaultBounds= new Rectangle(-1,-1, 1,1);
			Panel2.Raio=1.000000f;
			Panel2.ColumnsCount = 1;
			Panel2.AutoSize = true;
			Panel2.Engineer.ReputEndAll();

		#endregion
		PanelViewRow.Engineer.ReputBegin();
		PanelViewRow.Items.Add(Panel1);
		PanelViewRow.Items.Add(Panel2);
		PanelViewRow.Engineer.ReputEnd();
			Title = "股（经）按时点";
		}
		
		/// <summary>
		/// partial class.CN.Common.PanelView DefaultPanel1()
		/// </summary>
		protected virtual PanelView DefaultPanel1()
		{
			// Virtual so a subclass can supply its own PanelView; HasPanel1 calls it each time it
			// switches from off to on.
			return new PanelView();
		}
		
		[DefaultValue(false),Category("CN"),Description("指示是否存在 Panel1。")]
		public bool HasPanel1
		{
			get{return Panel1!=null;}
			set{
				// Example: with Panel1 null, setting HasPanel1 to true creates a panel, the setter
				// records (null, new panel) and the hook initialises it as "Panel1"; setting true
				// again returns here and keeps that panel.
				if(HasPanel1==value)return;
				Panel1 = value?DefaultPanel1():null;
			}
		}
		
		[DefaultValue(null),Category("CN"),Description("CN.Common.PanelView。")]
		public PanelView Panel1
		{
			get{return _Panel1;}
			set{
				if(_Panel1==value)return;
				// The args are built before the field changes so the hook still has the previous
				// panel to dispose.
				PropertyChangeArgs<PanelView> e= new PropertyChangeArgs<PanelView>(_Panel1,value);
				_Panel1 = value;
				// The hook runs before Panel1Changed subscribers, so they receive a panel that is
				// already initialised.
				OnPanel1Changed(e);
				if(Panel1Changed!=null)Panel1Changed(this,e);
			}
		}
		
		/// <summary>
		/// Panel1改变后发生。
		/// </summary>
		public event PropertyChangeHandler<PanelView>Panel1Changed;
		
		/// <summary>
		/// Panel1改变后执行。
		/// </summary>
		protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
		{
			// Replacing or clearing Panel1 disposes the previous panel, so no caller should keep
			// using an object read from the property before the change.
			if(e.OldValue!=null){
			//注销前
				e.OldValue.Dispose();
			}
			// Init gets this panel as owner plus the part's name; the IsInited check skips a panel
			// that was initialised before it was assigned.
			if(e.NewValue!=null){
			//注册后
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"Panel1");
			}
		}

		/// <summary>
		/// partial class.CN.Common.PanelView DefaultPanel2()
		/// </summary>
		protected virtual PanelView DefaultPanel2()
		{
			return new PanelView();
		}
		
		[DefaultValue(false),Category("CN"),Description("指示是否存在 Panel2。")]
		public bool HasPanel2
		{
			get{return Panel2!=null;}
			set{
				if(HasPanel2==value)return;
				Panel2 = value?DefaultPanel2():null;
			}
		}
		
		[DefaultValue(null),Category("CN"),Description("CN.Common.PanelView。")]
		public PanelView Panel2
		{
			get{return _Panel2;}
			set{
				// Assigning the same panel again is ignored, so it is neither disposed nor
				// re-initialised.
				if(_Panel2==value)return;
				PropertyChangeArgs<PanelView> e= new PropertyChangeArgs<PanelView>(_Panel2,value);
				_Panel2 = value;
				OnPanel2Changed(e);
				if(Panel2Changed!=null)Panel2Changed(this,e);
			}
		}
		
		/// <summary>
		/// Panel2改变后发生。
		/// </summary>
		public event PropertyChangeHandler<PanelView>Panel2Changed;
		
		/// <summary>
		/// Panel2改变后执行。
		/// </summary>
		protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
		{
			if(e.OldValue!=null){
			//注销前
				e.OldValue.Dispose();
			}
			// Panel2 is initialised like Panel1 but receives no items in InitializeComponent.
			if(e.NewValue!=null){
			//注册后
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"Panel2");
			}
		}

		/// <summary>
		/// partial class.CN.Common.PanelViewItem DefaultBEGINMONTH_item()
		/// </summary>
		protected virtual PanelViewItem DefaultBEGINMONTH_item()
		{
			// Called only when HasBEGINMONTH_item switches on; InitializeComponent later sets its
			// title, label, control and layout.
			return new PanelViewItem();
		}
		
		[DefaultValue(false),Category("CN"),Description("指示是否存在 Item_BEGINMONTH。")]
		public bool HasBEGINMONTH_item
		{
			get{return BEGINMONTH_item!=null;}
			set{
				if(HasBEGINMONTH_item==value)return;
				BEGINMONTH_item = value?DefaultBEGINMONTH_item():null;
			}
		}
		
		[DefaultValue(null),Category("CN"),Description("CN.Common.PanelViewItem。")]
		public PanelViewItem BEGINMONTH_item
		{
			get{return _BEGINMONTH_item;}
			set{
				if(_BEGINMONTH_item==value)return;
				PropertyChangeArgs<PanelViewItem> e= new PropertyChangeArgs<PanelViewItem>(_BEGINMONTH_item,value);
				_BEGINMONTH_item = value;
				OnBEGINMONTH_itemChanged(e);
				if(BEGINMONTH_itemChanged!=null)BEGINMONTH_itemChanged(this,e);
			}
		}
		
		/// <summary>
		/// Item_BEGINMONTH改变后发生。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem>BEGINMONTH_itemChanged;
		
		/// <summary>
		/// Item_BEGINMONTH改变后执行。
		/// </summary>
		protected virtual void OnBEGINMONTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null){
			//注销前
				e.OldValue.Dispose();
			}
			// The item is initialised under the name "BEGINMONTH_item", although
			// InitializeComponent later sets its Name to "BEGINMONTH".
			if(e.NewValue!=null){
			//注册后
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"BEGINMONTH_item");
			}
		}
		/// <summary>
		/// partial class.CN.Common.AyLabel DefaultBEGINMONTH_label()
		/// </summary>
		protected virtual AyLabel DefaultBEGINMONTH_label()
		{
			return new AyLabel();
		}
		
		[DefaultValue(false),Category("CN"),Description("指示是否存在 Label_BEGINMONTH。")]
		public bool HasBEGINMONTH_label
		{
			get{return BEGINMONTH_label!=null;}
			set{
				if(HasBEGINMONTH_label==value)return;
				BEGINMONTH_label = value?DefaultBEGINMONTH_label():null;
			}
		}
		
		[DefaultValue(null),Category("CN"),Description("控件。")]
		public AyLabel BEGINMONTH_label
		{
			get{return _BEGINMONTH_label;}
			set{
				// Ignoring the same label keeps its text and docking set in InitializeComponent
				// from being lost to a dispose.
				if(_BEGINMONTH_label==value)return;
				PropertyChangeArgs<AyLabel> e= new PropertyChangeArgs<AyLabel>(_BEGINMONTH_label,value);
				_BEGINMONTH_label = value;
				OnBEGINMONTH_labelChanged(e);
				if(BEGINMONTH_labelChanged!=null)BEGINMONTH_labelChanged(this,e);
			}
		}
		
		/// <summary>
		/// Label_BEGINMONTH改变后发生。
		/// </summary>
		public event PropertyChangeHandler<AyLabel>BEGINMONTH_labelChanged;
		
		/// <summary>
		/// Label_BEGINMONTH改变后执行。
		/// </summary>
		protected virtual void OnBEGINMONTH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null){
			//注销前
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
			//注册后
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"BEGINMONTH_label");
			}
		}
		/// <summary>
		/// partial class.CN.Common.DateTimeBox DefaultBEGINMONTH()
		/// </summary>
		protected virtual DateTimeBox DefaultBEGINMONTH()
		{
			return new DateTimeBox();
		}
		
		[DefaultValue(false),Category("CN"),Description("指示是否存在 BEGINMONTH。")]
		public bool HasBEGINMONTH
		{
			get{return BEGINMONTH!=null;}
			set{
				if(HasBEGINMONTH==value)return;
				// A new DateTimeBox comes from DefaultBEGINMONTH; InitializeComponent then docks
				// it to fill its row and sets the "yyyy-MM" format.
				BEGINMONTH = value?DefaultBEGINMONTH():null;
			}
		}
		
		[DefaultValue(null),Category("CN"),Description("控件。")]
		public DateTimeBox BEGINMONTH
		{
			get{return _BEGINMONTH;}
			set{
				if(_BEGINMONTH==value)return;
				PropertyChangeArgs<DateTimeBox> e= new PropertyChangeArgs<DateTimeBox>(_BEGINMONTH,value);
				_BEGINMONTH = value;
				OnBEGINMONTHChanged(e);
				if(BEGINMONTHChanged!=null)BEGINMONTHChanged(this,e);
			}
		}
		
		/// <summary>
		/// BEGINMONTH改变后发生。
		/// </summary>
		public event PropertyChangeHandler<DateTimeBox>BEGINMONTHChanged;
		
		/// <summary>
		/// BEGINMONTH改变后执行。
		/// </summary>
		protected virtual void OnBEGINMONTHChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			// Disposing the old box also happens when Dispose switches BEGINMONTH_item off only if
			// the item disposes its own control, which this code does not do itself.
			if(e.OldValue!=null){
			//注销前
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
			//注册后
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"BEGINMONTH");
			}
		}
		/// <summary>
		/// partial class.CN.Common.PanelViewItem DefaultENDMONTH_item()
		/// </summary>
		protected virtual PanelViewItem DefaultENDMONTH_item()
		{
			return new PanelViewItem();
		}
		
		[DefaultValue(false),Category("CN"),Description("指示是否存在 Item_ENDMONTH。")]
		public bool HasENDMONTH_item
		{
			get{return ENDMONTH_item!=null;}
			set{
				if(HasENDMONTH_item==value)return;
				// Same switch pattern as BEGINMONTH_item: true creates through
				// DefaultENDMONTH_item, false nulls and disposes.
				ENDMONTH_item = value?DefaultENDMONTH_item():null;
			}
		}
		
		[DefaultValue(null),Category("CN"),Description("CN.Common.PanelViewItem。")]
		public PanelViewItem ENDMONTH_item
		{
			get{return _ENDMONTH_item;}
			set{
				if(_ENDMONTH_item==value)return;
				PropertyChangeArgs<PanelViewItem> e= new PropertyChangeArgs<PanelViewItem>(_ENDMONTH_item,value);
				_ENDMONTH_item = value;
				OnENDMONTH_itemChanged(e);
				if(ENDMONTH_itemChanged!=null)ENDMONTH_itemChanged(this,e);
			}
		}
		
		/// <summary>
		/// Item_ENDMONTH改变后发生。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem>ENDMONTH_itemChanged;
		
		/// <summary>
		/// Item_ENDMONTH改变后执行。
		/// </summary>
		protected virtual void OnENDMONTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null){
			//注销前
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
			//注册后
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"ENDMONTH_item");
			}
		}
		/// <summary>
		/// partial class.CN.Common.AyLabel DefaultENDMONTH_label()
		/// </summary>
		protected virtual AyLabel DefaultENDMONTH_label()
		{
			return new AyLabel();
		}
		
		[DefaultValue(false),Category("CN"),Description("指示是否存在 Label_ENDMONTH。")]
		public bool HasENDMONTH_label
		{
			get{return ENDMONTH_label!=null;}
			set{
				if(HasENDMONTH_label==value)return;
				ENDMONTH_label = value?DefaultENDMONTH_label():null;
			}
		}
		
		[DefaultValue(null),Category("CN"),Description("控件。")]
		public AyLabel ENDMONTH_label
		{
			get{return _ENDMONTH_label;}
			set{
				if(_ENDMONTH_label==value)return;
				PropertyChangeArgs<AyLabel> e= new PropertyChangeArgs<AyLabel>(_ENDMONTH_label,value);
				_ENDMONTH_label = value;
				OnENDMONTH_labelChanged(e);
				// Subscribers to ENDMONTH_labelChanged run after the hook, so the old label is
				// already disposed when they see it.
				if(ENDMONTH_labelChanged!=null)ENDMONTH_labelChanged(this,e);
			}
		}
		
		/// <summary>
		/// Label_ENDMONTH改变后发生。
		/// </summary>
		public event PropertyChangeHandler<AyLabel>ENDMONTH_labelChanged;
		
		/// <summary>
		/// Label_ENDMONTH改变后执行。
		/// </summary>
		protected virtual void OnENDMONTH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null){
			//注销前
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
			//注册后
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"ENDMONTH_label");
			}
		}
		/// <summary>
		/// partial class.CN.Common.DateTimeBox DefaultENDMONTH()
		/// </summary>
		protected virtual DateTimeBox DefaultENDMONTH()
		{
			return new DateTimeBox();
		}
		
		[DefaultValue(false),Category("CN"),Description("指示是否存在 ENDMONTH。")]
		public bool HasENDMONTH
		{
			get{return ENDMONTH!=null;}
			set{
				if(HasENDMONTH==value)return;
				// Turning HasENDMONTH off disposes the box even while ENDMONTH_item still refers
				// to it as its Control.
				ENDMONTH = value?DefaultENDMONTH():null;
			}
		}
		
		[DefaultValue(null),Category("CN"),Description("控件。")]
		public DateTimeBox ENDMONTH
		{
			get{return _ENDMONTH;}
			set{
				if(_ENDMONTH==value)return;
				PropertyChangeArgs<DateTimeBox> e= new PropertyChangeArgs<DateTimeBox>(_ENDMONTH,value);
				_ENDMONTH = value;
				OnENDMONTHChanged(e);
				if(ENDMONTHChanged!=null)ENDMONTHChanged(this,e);
			}
		}
		
		/// <summary>
		/// ENDMONTH改变后发生。
		/// </summary>
		public event PropertyChangeHandler<DateTimeBox>ENDMONTHChanged;
		
		/// <summary>
		/// ENDMONTH改变后执行。
		/// </summary>
		protected virtual void OnENDMONTHChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			// The replaced ENDMONTH box is disposed here, mirroring BEGINMONTH.
			if(e.OldValue!=null){
			//注销前
				e.OldValue.Dispose();
			}
			// Initialised under "ENDMONTH", the same name InitializeComponent later gives to both
			// the box and its item.
			if(e.NewValue!=null){
			//注册后
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"ENDMONTH");
			}
		}

#endregion
		
		/// <summary>
		/// object.void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			      base.OnMenuStripChanged(e);
			if(e.NewValue!=null){
			}
		}
	}
}
