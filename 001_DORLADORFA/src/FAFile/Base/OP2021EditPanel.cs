/*
 * Builds a Windows Forms edit panel for one record: status, form number, year, submission time,
 * filing unit, title and remarks fields, seven link rows and an attachment tree, all placed in
 * Panel1 beside a Panel2 that receives no items here. DefineComponent switches every Has… flag on.
 * Each flag creates its control through a virtual Default… factory and then the property setter,
 * which initialises the new value with this panel and its name. InitializeComponent then styles
 * the controls, routes their ValueChanged to OnValueChanged and adds them to Panel1 and the base
 * Items list, and Dispose switches the items and panels off again. For non-admin users the status
 * box is read-only, and its text decides whether the whole panel is editable; clicking a link row
 * passes the number taken from its name to ParentEditPanel.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using CN.Common;

namespace DORLADOR.FA.FAFile.Base
{

	/// <summary>
	/// Derives from FormEditPanel and fills in its overridable steps (InitializePara,
	/// DefineComponent, InitializeComponent, OnShown, Dispose). It uses inherited members it does
	/// not declare: comboBoxTable, Items, PanelViewRow, ReadOnly, Title, ModName, TableName,
	/// VieName and OnValueChanged.
	/// </summary>
	public class OP2021EditPanel : FormEditPanel
	{
		/// <summary>
		/// Backing fields for the two panels and for every item, label and editor. Each stays null
		/// until its Has… property is set true. Each is only ever replaced through its public
		/// property, whose change handler disposes the instance being dropped.
		/// </summary>
		private PanelView _Panel1;
		private PanelView _Panel2;
		private PanelViewItem _STATUS_item;
        private AyLabel _STATUS_label;
        private AyTextBox _STATUS;
        private PanelViewItem _CDIR_item;
        private AyLabel _CDIR_label;
        private AyTextBox _CDIR;
        private PanelViewItem _YEAR_item;
        private AyLabel _YEAR_label;
        private AyTextBox _YEAR;
        private PanelViewItem _BLSJ_item;
        private AyLabel _BLSJ_label;
        private DateTimeBox _BLSJ;
        private PanelViewItem _DEPTITLE_item;
        private AyLabel _DEPTITLE_label;
        private AyTextBox _DEPTITLE;
        private PanelViewItem _TITLE_item;
        private AyLabel _TITLE_label;
        private AyTextBox _TITLE;
        private PanelViewItem _SCRIPT_item;
        private AyLabel _SCRIPT_label;
        private AyMulTextBox _SCRIPT;
        private PanelViewItem _B1_item;
        private GroupLinkLabel _B1;
        private PanelViewItem _B2_item;
        private GroupLinkLabel _B2;
        private PanelViewItem _B3_item;
        private GroupLinkLabel _B3;
        private PanelViewItem _B4_item;
        private GroupLinkLabel _B4;
        private PanelViewItem _B5_item;
        private GroupLinkLabel _B5;
        private PanelViewItem _B6_item;
        private GroupLinkLabel _B6;
        private PanelViewItem _B7_item;
        private GroupLinkLabel _B7;
        private PanelViewItem _AtEditTree_item;
        private AyLabel _AtEditTree_label;
        private DORLADOR.FA.FAFile.At.EditTree _AtEditTree;
		/// <summary>
		/// Adds no setup of its own; every control is created and configured in the overridden
		/// steps below.
		/// </summary>
		public OP2021EditPanel() : base()
		{
		}

		/// <summary>
		/// Returns a fixed string made of this class's namespace and name wrapped in dots; it is a
		/// literal, so it does not follow the class if it is renamed or moved.
		/// </summary>
		protected override string DefaultDesignPath() 
		{ 
			return ".DORLADOR.FA.FAFile.Base.OP2021EditPanel."; 
		}


        protected override void InitializePara() 
		{
			// The base runs first so that the three assignments after it take precedence over
			// anything the base put in ModName, TableName or VieName.
			base.InitializePara(); 
			ModName = "FAFile";
			TableName = "Base";
			VieName = "OP2021";
		}


    protected override void DefineComponent()
        {
			// Base components are defined first. Each Has… = true below goes through its setter,
			// which builds the object with the matching Default… factory and calls Init(false,
			// this, name) on it. InitializeComponent dereferences every one of these objects, so
			// none of the flags may be left false while that method is in use.
			base.DefineComponent();
            // Panel1 is created before anything it will hold; the seven link rows get only an item
            // and a GroupLinkLabel, with no AyLabel, unlike the data fields and the attachment
            // tree.
            HasPanel1 = true;
            HasSTATUS_item = true;
            HasSTATUS_label = true;
            HasSTATUS = true;
            HasCDIR_item = true;
            HasCDIR_label = true;
            HasCDIR = true;
            HasYEAR_item = true;
            HasYEAR_label = true;
            HasYEAR = true;
            HasBLSJ_item = true;
            HasBLSJ_label = true;
            HasBLSJ = true;
            HasDEPTITLE_item = true;
            HasDEPTITLE_label = true;
            HasDEPTITLE = true;
            HasTITLE_item = true;
            HasTITLE_label = true;
            HasTITLE = true;
            HasSCRIPT_item = true;
            HasSCRIPT_label = true;
            HasSCRIPT = true;
            HasB1_item = true;
            HasB1 = true;
            HasB2_item = true;
            HasB2 = true;
            HasB3_item = true;
            HasB3 = true;
            HasB4_item = true;
            HasB4 = true;
            HasB5_item = true;
            HasB5 = true;
            HasB6_item = true;
            HasB6 = true;
            HasB7_item = true;
            HasB7 = true;
            HasAtEditTree_item = true;
            HasAtEditTree_label = true;
            HasAtEditTree = true;
            // Panel2 is switched on last; InitializeComponent still sets its name, text, layout
            // and font and puts it into PanelViewRow next to Panel1.
            HasPanel2 = true;
        }

		protected override void Dispose(bool disposing) 
		{ 	
			// Setting an item flag to false assigns null through the item's setter, whose change
			// handler disposes the old item; only item and panel flags are cleared in this method.
			HasSTATUS_item = false;
			HasCDIR_item = false;
			HasYEAR_item = false;
			HasBLSJ_item = false;
			HasDEPTITLE_item = false;
			HasTITLE_item = false;
			HasSCRIPT_item = false;
			HasB1_item = false;
			HasB2_item = false;
			HasB3_item = false;
			HasB4_item = false;
			HasB5_item = false;
			HasB6_item = false;
			HasB7_item = false;
			HasAtEditTree_item = false;
			// Panels are released after all of their items, so every item is disposed before the
			// panel it was added to.
			HasPanel1 = false;
			HasPanel2 = false;
			// Base disposal runs only after this class has released its own items and panels.
			base.Dispose(disposing); 
		}

        /// <summary>
        /// After the base setup, builds comboBoxTable with four case-sensitive string columns and
        /// one accepted row ('.', '_NULL', '', ''). Between ReputBeginAll and ReputEndAll on both
        /// panels it links each label and editor into its item, routes each item's ValueChanged to
        /// OnValueChanged, and adds the item to Panel1 and base Items in display order. The seven
        /// link labels call Table_LinkClicked, and STATUS also calls STATUS_TextChanged.
        /// AtEditTree's Name ends as UUID because a later line overwrites it, while its item keeps
        /// the name AtEditTree. Finally both panels join PanelViewRow, the title is set, and Panel2
        /// shares Panel1's Font instance.
        /// </summary>
        protected override void InitializeComponent()
        {
			base.InitializeComponent();
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                new System.Data.DataColumn("DIR", typeof(System.String)),
                new System.Data.DataColumn("CDIR", typeof(System.String)),
                new System.Data.DataColumn("TITLE", typeof(System.String)),
                new System.Data.DataColumn("DEFAULTVALUE", typeof(System.String))});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] {".", 
                "_NULL", 
                "", 
                ""}, true);
			comboBoxTable.EndLoadData();
            Panel2.Engineer.ReputBeginAll();
            Panel1.Engineer.ReputBeginAll();
            Panel1.Name = "Panel1";
            Panel1.Text = "视图";
            Panel1.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Raio = 1;
            Panel1.ColumnsCount = 16;
            Panel1.AutoSize = true;
            STATUS_label.Name = "STATUS_label";
            STATUS_label.Size = new System.Drawing.Size(120, 21);
            STATUS_label.Text = "状态";
            STATUS_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            STATUS_label.Dock = DockStyle.Left;
            STATUS.Dock =  DockStyle.Fill;
            STATUS.Name = "STATUS";
            STATUS.ForeColor = System.Drawing.Color.Blue;
            STATUS_item.Title = "状态";
            STATUS_item.Name = "STATUS";
            STATUS_item.Label = STATUS_label;
            STATUS_item.Control = STATUS;
            STATUS_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            STATUS_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 4, 1);
            this.STATUS.TextChanged += new System.EventHandler(this.STATUS_TextChanged);
            this.Panel1.Add(STATUS_item);
            base.Items.Add(STATUS_item);
            CDIR_label.Name = "CDIR_label";
            CDIR_label.Size = new System.Drawing.Size(120, 21);
            CDIR_label.Text = "表单编号";
            CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CDIR_label.Dock = DockStyle.Left;
            CDIR.Dock =  DockStyle.Fill;
            CDIR.Name = "CDIR";
            CDIR.ForeColor = System.Drawing.Color.Blue;
            CDIR_item.Title = "表单编号";
            CDIR_item.Name = "CDIR";
            CDIR_item.Label = CDIR_label;
            CDIR_item.Control = CDIR;
            CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 4, 1);
            this.Panel1.Add(CDIR_item);
            base.Items.Add(CDIR_item);
            YEAR_label.Name = "YEAR_label";
            YEAR_label.Size = new System.Drawing.Size(120, 21);
            YEAR_label.Text = "*统计年限";
            YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            YEAR_label.Dock = DockStyle.Left;
            YEAR.Dock =  DockStyle.Fill;
            YEAR.Name = "YEAR";
            YEAR.ForeColor = System.Drawing.Color.Blue;
            YEAR_item.Title = "*统计年限";
            YEAR_item.Name = "YEAR";
            YEAR_item.Label = YEAR_label;
            YEAR_item.Control = YEAR;
            YEAR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            YEAR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 4, 1);
            this.Panel1.Add(YEAR_item);
            base.Items.Add(YEAR_item);
            BLSJ_label.Name = "BLSJ_label";
            BLSJ_label.Size = new System.Drawing.Size(120, 21);
            BLSJ_label.Text = "*报送时间";
            BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            BLSJ_label.Dock = DockStyle.Left;
            BLSJ.Dock =  DockStyle.Fill;
            BLSJ.Name = "BLSJ";
            BLSJ.ForeColor = System.Drawing.Color.Blue;
            BLSJ_item.Title = "*报送时间";
            BLSJ_item.Name = "BLSJ";
            BLSJ_item.Label = BLSJ_label;
            BLSJ_item.Control = BLSJ;
            BLSJ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            BLSJ_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 4, 1);
            this.Panel1.Add(BLSJ_item);
            base.Items.Add(BLSJ_item);
            DEPTITLE_label.Name = "DEPTITLE_label";
            DEPTITLE_label.Size = new System.Drawing.Size(120, 21);
            DEPTITLE_label.Text = "*填报单位";
            DEPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            DEPTITLE_label.Dock = DockStyle.Left;
            DEPTITLE.Dock =  DockStyle.Fill;
            DEPTITLE.Name = "DEPTITLE";
            DEPTITLE.ForeColor = System.Drawing.Color.Blue;
            DEPTITLE_item.Title = "*填报单位";
            DEPTITLE_item.Name = "DEPTITLE";
            DEPTITLE_item.Label = DEPTITLE_label;
            DEPTITLE_item.Control = DEPTITLE;
            DEPTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            DEPTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 4, 1);
            this.Panel1.Add(DEPTITLE_item);
            base.Items.Add(DEPTITLE_item);
            TITLE_label.Name = "TITLE_label";
            TITLE_label.Size = new System.Drawing.Size(120, 21);
            TITLE_label.Text = "标题";
            TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            TITLE_label.Dock = DockStyle.Left;
            TITLE.Dock =  DockStyle.Fill;
            TITLE.Name = "TITLE";
            TITLE.ForeColor = System.Drawing.Color.Blue;
            TITLE_item.Title = "标题";
            TITLE_item.Name = "TITLE";
            TITLE_item.Label = TITLE_label;
            TITLE_item.Control = TITLE;
            TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 4, 1);
            this.Panel1.Add(TITLE_item);
            base.Items.Add(TITLE_item);
            SCRIPT_label.Name = "SCRIPT_label";
            SCRIPT_label.Size = new System.Drawing.Size(120, 84);
            SCRIPT_label.Text = "备注";
            SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            SCRIPT_label.Dock = DockStyle.Left;
            SCRIPT.Dock =  DockStyle.Fill;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ForeColor = System.Drawing.Color.Blue;
            SCRIPT_item.Title = "备注";
            SCRIPT_item.Name = "SCRIPT";
            SCRIPT_item.Label = SCRIPT_label;
            SCRIPT_item.Control = SCRIPT;
            SCRIPT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 8, 2);
            this.Panel1.Add(SCRIPT_item);
            base.Items.Add(SCRIPT_item);
            B1.Dock =  DockStyle.Fill;
            B1.Name = "B1";
            B1.ForeColor = System.Drawing.Color.Blue;
            B1_item.Title = "注释1：";
            B1_item.Name = "B1";
            B1_item.Control = B1;
            B1_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            B1_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            this.B1.Text = "表三：农村宅基地管理利用情况统计表";
            this.B1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            this.Panel1.Add(B1_item);
            base.Items.Add(B1_item);
            B2.Dock =  DockStyle.Fill;
            B2.Name = "B2";
            B2.ForeColor = System.Drawing.Color.Blue;
            B2_item.Title = "注释2：";
            B2_item.Name = "B2";
            B2_item.Control = B2;
            B2_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            B2_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            this.B2.Text = "表四：农业社会化服务情况统计表           ";
            this.B2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            this.Panel1.Add(B2_item);
            base.Items.Add(B2_item);
            B3.Dock =  DockStyle.Fill;
            B3.Name = "B3";
            B3.ForeColor = System.Drawing.Color.Blue;
            B3_item.Title = "注释3：";
            B3_item.Name = "B3";
            B3_item.Control = B3;
            B3_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            B3_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            this.B3.Text = "表五：农民专业合作社情况统计表                ";
            this.B3.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            this.Panel1.Add(B3_item);
            base.Items.Add(B3_item);
            B4.Dock =  DockStyle.Fill;
            B4.Name = "B4";
            B4.ForeColor = System.Drawing.Color.Blue;
            B4_item.Title = "注释4：";
            B4_item.Name = "B4";
            B4_item.Control = B4;
            B4_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            B4_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            this.B4.Text = "表十一：农民负担情况统计表";
            this.B4.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            this.Panel1.Add(B4_item);
            base.Items.Add(B4_item);
            B5.Dock =  DockStyle.Fill;
            B5.Name = "B5";
            B5.ForeColor = System.Drawing.Color.Blue;
            B5_item.Title = "注释5：";
            B5_item.Name = "B5";
            B5_item.Control = B5;
            B5_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            B5_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            this.B5.Text = "表十二：农经机构队伍情况统计表           ";
            this.B5.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B5.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            this.Panel1.Add(B5_item);
            base.Items.Add(B5_item);
            B6.Dock =  DockStyle.Fill;
            B6.Name = "B6";
            B6.ForeColor = System.Drawing.Color.Blue;
            B6_item.Title = "注释6：";
            B6_item.Name = "B6";
            B6_item.Control = B6;
            B6_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            B6_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            this.B6.Text = "表十三：农村宅基地管理利用情况统计表           ";
            this.B6.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B6.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            this.Panel1.Add(B6_item);
            base.Items.Add(B6_item);
            B7.Dock =  DockStyle.Fill;
            B7.Name = "B7";
            B7.ForeColor = System.Drawing.Color.Blue;
            B7_item.Title = "注释7：";
            B7_item.Name = "B7";
            B7_item.Control = B7;
            B7_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            B7_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            this.B7.Text = "表十四：乡村治理情况统计表";
            this.B7.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B7.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Table_LinkClicked);
            this.Panel1.Add(B7_item);
            base.Items.Add(B7_item);
            AtEditTree_label.Name = "AtEditTree_label";
            AtEditTree_label.Size = new System.Drawing.Size(120, 21);
            AtEditTree_label.Text = "附件";
            AtEditTree_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            AtEditTree_label.Dock = DockStyle.Left;
            AtEditTree.Dock =  DockStyle.Fill;
            AtEditTree.Name = "AtEditTree";
            AtEditTree.ForeColor = System.Drawing.Color.Blue;
            AtEditTree_item.Title = "附件";
            AtEditTree_item.Name = "AtEditTree";
            AtEditTree_item.Label = AtEditTree_label;
            AtEditTree_item.Control = AtEditTree;
            AtEditTree_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            AtEditTree_item.AyLayout.DefaultBounds = new Rectangle(8, -1, 8, 8);
            AtEditTree.Name = "UUID";
            this.Panel1.Add(AtEditTree_item);
            base.Items.Add(AtEditTree_item);
            Panel2.Name = "Panel2";
            Panel2.Text = "视图";
            Panel2.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel2.Raio = 1;
            Panel2.ColumnsCount = 12;
            Panel2.AutoSize = true;
            Panel1.Engineer.ReputEndAll();
            Panel2.Engineer.ReputEndAll();
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(this.Panel1);
            PanelViewRow.Items.Add(this.Panel2);
            PanelViewRow.Engineer.ReputEnd();
            Title = "农办-指导处2021";
            this.Panel1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.Panel2.Font = this.Panel1.Font;
        }

		/// <summary>
		/// Virtual factory used only when HasPanel1 changes from false to true; a subclass can
		/// override it to supply its own PanelView.
		/// </summary>
		protected virtual PanelView DefaultPanel1() { return new PanelView(); }

        /// <summary>
        /// Reads true whenever the backing field is non-null. Assigning the value it already has
        /// does nothing, so true on an existing panel keeps that panel and does not rebuild it.
        /// True with no panel builds one from DefaultPanel1, and false assigns null, which disposes
        /// the current panel through the Panel1 setter.
        /// </summary>
        [Description("是否有界面板1..PanelView类型表示"), 
		Category("界面由")]
		public bool HasPanel1
		{
			get { return _Panel1 != null; } 
			set { if (HasPanel1 == value) return; Panel1 = value ? DefaultPanel1() : null; }
		}

        /// <summary>
        /// Hidden from the property grid; Content serialization tells a designer to write out the
        /// panel's own properties rather than a new instance of it.
        /// </summary>
        [Description("界面板1..PanelView类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public PanelView Panel1
		{
			get { return _Panel1; } 
			set 
			{ 
				// This is a reference check. Assigning the instance already held raises no event
				// and disposes nothing, which keeps the old value from being disposed while it is
				// still stored.
				if (_Panel1 == value) return; 

				
				// The args capture the old value before the field is overwritten, so the change
				// handler can still reach the old value and dispose it.
				PropertyChangeArgs<PanelView> arg = new PropertyChangeArgs<PanelView>(_Panel1, value);
                _Panel1 =value;
                // OnPanel1Changed runs before the public event, so event subscribers receive an
                // OldValue that is already disposed and a NewValue that is already initialised.
                OnPanel1Changed(arg);
                Panel1Changed?.Invoke(this, arg); 
			}
		}
 
        /// <summary>
        /// Raised after OnPanel1Changed with the same args; the null-conditional invoke means
        /// having no subscribers is fine.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel1Changed;
        /// <summary>
        /// Disposes the dropped panel, then initialises the new one only when IsInited is false,
        /// passing this panel and the string Panel1. An already-initialised PanelView assigned here
        /// keeps whatever its earlier Init gave it.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
            }
        }

		/// <summary>
		/// Factory for the second PanelView. In this class Panel2 receives only a name, text,
		/// layout, column count and font, never any items.
		/// </summary>
		protected virtual PanelView DefaultPanel2() { return new PanelView(); }

        /// <summary>
        /// Follows the same rule as HasPanel1: only a real change of state creates or drops the
        /// panel, and repeated true or false assignments are ignored.
        /// </summary>
        [Description("是否有界面板２..PanelView类型表示"), 
		Category("界面由")]
		public bool HasPanel2
		{
			get { return _Panel2 != null; } 
			set { if (HasPanel2 == value) return; Panel2 = value ? DefaultPanel2() : null; }
		}

        [Description("界面板２..PanelView类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public PanelView Panel2
		{
			get { return _Panel2; } 
			set 
			{ 
				if (_Panel2 == value) return; 

				
				PropertyChangeArgs<PanelView> arg = new PropertyChangeArgs<PanelView>(_Panel2, value);
                _Panel2 =value;
                OnPanel2Changed(arg);
                Panel2Changed?.Invoke(this, arg); 
			}
		}
 
        public event PropertyChangeHandler<PanelView> Panel2Changed;
        /// <summary>
        /// When Dispose sets HasPanel2 to false, this runs with a null NewValue, so it only
        /// disposes the old panel and skips initialisation.
        /// </summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2");
            }
        }

		/// <summary>
		/// Creates the item that pairs STATUS_label with the STATUS box; InitializeComponent adds
		/// it to Panel1 and Items before every other field.
		/// </summary>
		protected virtual PanelViewItem DefaultSTATUS_item() { return new PanelViewItem(); }

        [Description("是否有界面STATUS_item..PanelViewItem类型表示"), 
		Category("界面由")]
		public bool HasSTATUS_item
		{
			get { return _STATUS_item != null; } 
			set { if (HasSTATUS_item == value) return; STATUS_item = value ? DefaultSTATUS_item() : null; }
		}

        [Description("界面STATUS_item..PanelViewItem类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public PanelViewItem STATUS_item
		{
			get { return _STATUS_item; } 
			set 
			{ 
				if (_STATUS_item == value) return; 

				
				PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
                _STATUS_item =value;
                OnSTATUS_itemChanged(arg);
                STATUS_itemChanged?.Invoke(this, arg); 
			}
		}
 
        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
        /// <summary>
        /// Dispose depends on this handler: setting HasSTATUS_item to false is what disposes the
        /// status item.
        /// </summary>
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
            }
        }

		/// <summary>
		/// Factory for the status caption. The size, text, right-aligned middle alignment and left
		/// docking are applied later, in InitializeComponent, not here.
		/// </summary>
		protected virtual AyLabel DefaultSTATUS_label() { return new AyLabel(); }

        [Description("是否有界面STATUS_label..AyLabel类型表示"), 
		Category("界面由")]
		public bool HasSTATUS_label
		{
			get { return _STATUS_label != null; } 
			set { if (HasSTATUS_label == value) return; STATUS_label = value ? DefaultSTATUS_label() : null; }
		}

        [Description("界面STATUS_label..AyLabel类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public AyLabel STATUS_label
		{
			get { return _STATUS_label; } 
			set 
			{ 
				if (_STATUS_label == value) return; 

				
				PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
                _STATUS_label =value;
                OnSTATUS_labelChanged(arg);
                STATUS_labelChanged?.Invoke(this, arg); 
			}
		}
 
        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
        /// <summary>
        /// Only the label present when InitializeComponent runs is styled and stored in
        /// STATUS_item.Label; a label assigned here afterwards is initialised with the name
        /// STATUS_label but not linked or styled.
        /// </summary>
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
            }
        }

		/// <summary>
		/// Factory for the status text box. STATUS_TextChanged is attached to this box's
		/// TextChanged event, and OnShown makes the box read-only for non-admins.
		/// </summary>
		protected virtual AyTextBox DefaultSTATUS() { return new AyTextBox(); }

        [Description("是否有界面STATUS..AyTextBox类型表示"), 
		Category("界面由")]
		public bool HasSTATUS
		{
			get { return _STATUS != null; } 
			set { if (HasSTATUS == value) return; STATUS = value ? DefaultSTATUS() : null; }
		}

        [Description("界面STATUS..AyTextBox类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public AyTextBox STATUS
		{
			get { return _STATUS; } 
			set 
			{ 
				if (_STATUS == value) return; 

				
				PropertyChangeArgs<AyTextBox> arg = new PropertyChangeArgs<AyTextBox>(_STATUS, value);
                _STATUS =value;
                OnSTATUSChanged(arg);
                STATUSChanged?.Invoke(this, arg); 
			}
		}
 
        public event PropertyChangeHandler<AyTextBox> STATUSChanged;
        /// <summary>
        /// The TextChanged subscription and the read-only flag from OnShown apply to the instance
        /// present when they ran. A box assigned here later gets only Init with the name STATUS.
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
            }
        }

		/// <summary>
		/// Creates the form-number item. It is second in Panel1 and Items and, like the other
		/// single-line fields, has a default layout width of 4 and height of 1.
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item() { return new PanelViewItem(); }

        [Description("是否有界面CDIR_item..PanelViewItem类型表示"), 
		Category("界面由")]
		public bool HasCDIR_item
		{
			get { return _CDIR_item != null; } 
			set { if (HasCDIR_item == value) return; CDIR_item = value ? DefaultCDIR_item() : null; }
		}

        [Description("界面CDIR_item..PanelViewItem类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public PanelViewItem CDIR_item
		{
			get { return _CDIR_item; } 
			set 
			{ 
				if (_CDIR_item == value) return; 

				
				PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item =value;
                OnCDIR_itemChanged(arg);
                CDIR_itemChanged?.Invoke(this, arg); 
			}
		}
 
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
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

		protected virtual AyLabel DefaultCDIR_label() { return new AyLabel(); }

        /// <summary>
        /// Creates the form-number caption. It uses the same 120 by 21 size and right-middle
        /// alignment as the other one-line captions.
        /// </summary>
        [Description("是否有界面CDIR_label..AyLabel类型表示"), 
		Category("界面由")]
		public bool HasCDIR_label
		{
			get { return _CDIR_label != null; } 
			set { if (HasCDIR_label == value) return; CDIR_label = value ? DefaultCDIR_label() : null; }
		}

        [Description("界面CDIR_label..AyLabel类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public AyLabel CDIR_label
		{
			get { return _CDIR_label; } 
			set 
			{ 
				if (_CDIR_label == value) return; 

				
				PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                _CDIR_label =value;
                OnCDIR_labelChanged(arg);
                CDIR_labelChanged?.Invoke(this, arg); 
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

		/// <summary>
		/// Factory for the form-number box. Its text is not tied to any handler in this class;
		/// changes reach the panel only through its item's ValueChanged.
		/// </summary>
		protected virtual AyTextBox DefaultCDIR() { return new AyTextBox(); }

        [Description("是否有界面CDIR..AyTextBox类型表示"), 
		Category("界面由")]
		public bool HasCDIR
		{
			get { return _CDIR != null; } 
			set { if (HasCDIR == value) return; CDIR = value ? DefaultCDIR() : null; }
		}

        [Description("界面CDIR..AyTextBox类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public AyTextBox CDIR
		{
			get { return _CDIR; } 
			set 
			{ 
				if (_CDIR == value) return; 

				
				PropertyChangeArgs<AyTextBox> arg = new PropertyChangeArgs<AyTextBox>(_CDIR, value);
                _CDIR =value;
                OnCDIRChanged(arg);
                CDIRChanged?.Invoke(this, arg); 
			}
		}
 
        public event PropertyChangeHandler<AyTextBox> CDIRChanged;
        /// <summary>
        /// Initialises a new form-number box under the name CDIR, the same string
        /// InitializeComponent gives the control and its item.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e)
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

		/// <summary>
		/// Creates the year item, third in Panel1 and Items. Its Title carries the same leading
		/// asterisk as its caption text.
		/// </summary>
		protected virtual PanelViewItem DefaultYEAR_item() { return new PanelViewItem(); }

        [Description("是否有界面YEAR_item..PanelViewItem类型表示"), 
		Category("界面由")]
		public bool HasYEAR_item
		{
			get { return _YEAR_item != null; } 
			set { if (HasYEAR_item == value) return; YEAR_item = value ? DefaultYEAR_item() : null; }
		}

        [Description("界面YEAR_item..PanelViewItem类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public PanelViewItem YEAR_item
		{
			get { return _YEAR_item; } 
			set 
			{ 
				if (_YEAR_item == value) return; 

				
				PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value);
                _YEAR_item =value;
                OnYEAR_itemChanged(arg);
                YEAR_itemChanged?.Invoke(this, arg); 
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
            }
        }

		protected virtual AyLabel DefaultYEAR_label() { return new AyLabel(); }

        /// <summary>
        /// Creates the year caption; HasYEAR_label is set true in DefineComponent before
        /// InitializeComponent writes its text.
        /// </summary>
        [Description("是否有界面YEAR_label..AyLabel类型表示"), 
		Category("界面由")]
		public bool HasYEAR_label
		{
			get { return _YEAR_label != null; } 
			set { if (HasYEAR_label == value) return; YEAR_label = value ? DefaultYEAR_label() : null; }
		}

        [Description("界面YEAR_label..AyLabel类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public AyLabel YEAR_label
		{
			get { return _YEAR_label; } 
			set 
			{ 
				if (_YEAR_label == value) return; 

				
				PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_YEAR_label, value);
                _YEAR_label =value;
                OnYEAR_labelChanged(arg);
                YEAR_labelChanged?.Invoke(this, arg); 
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
            }
        }

		/// <summary>
		/// Factory for the year field, a plain AyTextBox, so the value entered there is text.
		/// </summary>
		protected virtual AyTextBox DefaultYEAR() { return new AyTextBox(); }

        [Description("是否有界面YEAR..AyTextBox类型表示"), 
		Category("界面由")]
		public bool HasYEAR
		{
			get { return _YEAR != null; } 
			set { if (HasYEAR == value) return; YEAR = value ? DefaultYEAR() : null; }
		}

        [Description("界面YEAR..AyTextBox类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public AyTextBox YEAR
		{
			get { return _YEAR; } 
			set 
			{ 
				if (_YEAR == value) return; 

				
				PropertyChangeArgs<AyTextBox> arg = new PropertyChangeArgs<AyTextBox>(_YEAR, value);
                _YEAR =value;
                OnYEARChanged(arg);
                YEARChanged?.Invoke(this, arg); 
			}
		}
 
        public event PropertyChangeHandler<AyTextBox> YEARChanged;
        /// <summary>
        /// Disposes the replaced year box and initialises the new one under the name YEAR.
        /// </summary>
        protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");
            }
        }

		/// <summary>
		/// Creates the submission-time item, fourth in Panel1 and Items, using the standard 4 by 1
		/// default layout.
		/// </summary>
		protected virtual PanelViewItem DefaultBLSJ_item() { return new PanelViewItem(); }

        [Description("是否有界面BLSJ_item..PanelViewItem类型表示"), 
		Category("界面由")]
		public bool HasBLSJ_item
		{
			get { return _BLSJ_item != null; } 
			set { if (HasBLSJ_item == value) return; BLSJ_item = value ? DefaultBLSJ_item() : null; }
		}

        [Description("界面BLSJ_item..PanelViewItem类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public PanelViewItem BLSJ_item
		{
			get { return _BLSJ_item; } 
			set 
			{ 
				if (_BLSJ_item == value) return; 

				
				PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value);
                _BLSJ_item =value;
                OnBLSJ_itemChanged(arg);
                BLSJ_itemChanged?.Invoke(this, arg); 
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item");
            }
        }

		/// <summary>
		/// Creates the submission-time caption; like every label here it docks left inside the
		/// item, and its control fills the rest.
		/// </summary>
		protected virtual AyLabel DefaultBLSJ_label() { return new AyLabel(); }

        [Description("是否有界面BLSJ_label..AyLabel类型表示"), 
		Category("界面由")]
		public bool HasBLSJ_label
		{
			get { return _BLSJ_label != null; } 
			set { if (HasBLSJ_label == value) return; BLSJ_label = value ? DefaultBLSJ_label() : null; }
		}

        [Description("界面BLSJ_label..AyLabel类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public AyLabel BLSJ_label
		{
			get { return _BLSJ_label; } 
			set 
			{ 
				if (_BLSJ_label == value) return; 

				
				PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_BLSJ_label, value);
                _BLSJ_label =value;
                OnBLSJ_labelChanged(arg);
                BLSJ_labelChanged?.Invoke(this, arg); 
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label");
            }
        }

		/// <summary>
		/// Factory for the submission-time editor. This is the only field here built as a
		/// DateTimeBox, so overriding it must return that type or a subclass of it.
		/// </summary>
		protected virtual DateTimeBox DefaultBLSJ() { return new DateTimeBox(); }

        [Description("是否有界面BLSJ..DateTimeBox类型表示"), 
		Category("界面由")]
		public bool HasBLSJ
		{
			get { return _BLSJ != null; } 
			set { if (HasBLSJ == value) return; BLSJ = value ? DefaultBLSJ() : null; }
		}

        [Description("界面BLSJ..DateTimeBox类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public DateTimeBox BLSJ
		{
			get { return _BLSJ; } 
			set 
			{ 
				if (_BLSJ == value) return; 

				
				PropertyChangeArgs<DateTimeBox> arg = new PropertyChangeArgs<DateTimeBox>(_BLSJ, value);
                _BLSJ =value;
                OnBLSJChanged(arg);
                BLSJChanged?.Invoke(this, arg); 
			}
		}
 
        public event PropertyChangeHandler<DateTimeBox> BLSJChanged;
        /// <summary>
        /// Initialises a replacement DateTimeBox under the name BLSJ. The styling set in
        /// InitializeComponent, such as blue text and fill docking, is not applied to it.
        /// </summary>
        protected virtual void OnBLSJChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ");
            }
        }

		/// <summary>
		/// Creates the filing-unit item, fifth in Panel1 and Items.
		/// </summary>
		protected virtual PanelViewItem DefaultDEPTITLE_item() { return new PanelViewItem(); }

        [Description("是否有界面DEPTITLE_item..PanelViewItem类型表示"), 
		Category("界面由")]
		public bool HasDEPTITLE_item
		{
			get { return _DEPTITLE_item != null; } 
			set { if (HasDEPTITLE_item == value) return; DEPTITLE_item = value ? DefaultDEPTITLE_item() : null; }
		}

        [Description("界面DEPTITLE_item..PanelViewItem类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public PanelViewItem DEPTITLE_item
		{
			get { return _DEPTITLE_item; } 
			set 
			{ 
				if (_DEPTITLE_item == value) return; 

				
				PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_DEPTITLE_item, value);
                _DEPTITLE_item =value;
                OnDEPTITLE_itemChanged(arg);
                DEPTITLE_itemChanged?.Invoke(this, arg); 
			}
		}
 
        public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;
        protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_item");
            }
        }

		protected virtual AyLabel DefaultDEPTITLE_label() { return new AyLabel(); }

        /// <summary>
        /// Creates the filing-unit caption, another 120 by 21 right-aligned label.
        /// </summary>
        [Description("是否有界面DEPTITLE_label..AyLabel类型表示"), 
		Category("界面由")]
		public bool HasDEPTITLE_label
		{
			get { return _DEPTITLE_label != null; } 
			set { if (HasDEPTITLE_label == value) return; DEPTITLE_label = value ? DefaultDEPTITLE_label() : null; }
		}

        [Description("界面DEPTITLE_label..AyLabel类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public AyLabel DEPTITLE_label
		{
			get { return _DEPTITLE_label; } 
			set 
			{ 
				if (_DEPTITLE_label == value) return; 

				
				PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_DEPTITLE_label, value);
                _DEPTITLE_label =value;
                OnDEPTITLE_labelChanged(arg);
                DEPTITLE_labelChanged?.Invoke(this, arg); 
			}
		}
 
        public event PropertyChangeHandler<AyLabel> DEPTITLE_labelChanged;
        protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_label");
            }
        }

		/// <summary>
		/// Factory for the filing-unit text box. Its ValueChanged path goes through DEPTITLE_item
		/// to OnValueChanged, like every other field.
		/// </summary>
		protected virtual AyTextBox DefaultDEPTITLE() { return new AyTextBox(); }

        [Description("是否有界面DEPTITLE..AyTextBox类型表示"), 
		Category("界面由")]
		public bool HasDEPTITLE
		{
			get { return _DEPTITLE != null; } 
			set { if (HasDEPTITLE == value) return; DEPTITLE = value ? DefaultDEPTITLE() : null; }
		}

        [Description("界面DEPTITLE..AyTextBox类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public AyTextBox DEPTITLE
		{
			get { return _DEPTITLE; } 
			set 
			{ 
				if (_DEPTITLE == value) return; 

				
				PropertyChangeArgs<AyTextBox> arg = new PropertyChangeArgs<AyTextBox>(_DEPTITLE, value);
                _DEPTITLE =value;
                OnDEPTITLEChanged(arg);
                DEPTITLEChanged?.Invoke(this, arg); 
			}
		}
 
        public event PropertyChangeHandler<AyTextBox> DEPTITLEChanged;
        /// <summary>
        /// Disposes the replaced filing-unit box and initialises the new one under the name
        /// DEPTITLE.
        /// </summary>
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE");
            }
        }

		/// <summary>
		/// Creates the title item, sixth in Panel1 and Items and the last of the 4-wide single-line
		/// fields.
		/// </summary>
		protected virtual PanelViewItem DefaultTITLE_item() { return new PanelViewItem(); }

        [Description("是否有界面TITLE_item..PanelViewItem类型表示"), 
		Category("界面由")]
		public bool HasTITLE_item
		{
			get { return _TITLE_item != null; } 
			set { if (HasTITLE_item == value) return; TITLE_item = value ? DefaultTITLE_item() : null; }
		}

        [Description("界面TITLE_item..PanelViewItem类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public PanelViewItem TITLE_item
		{
			get { return _TITLE_item; } 
			set 
			{ 
				if (_TITLE_item == value) return; 

				
				PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                _TITLE_item =value;
                OnTITLE_itemChanged(arg);
                TITLE_itemChanged?.Invoke(this, arg); 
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

		protected virtual AyLabel DefaultTITLE_label() { return new AyLabel(); }

        /// <summary>
        /// Creates the caption for the title field; its text matches the item's Title string.
        /// </summary>
        [Description("是否有界面TITLE_label..AyLabel类型表示"), 
		Category("界面由")]
		public bool HasTITLE_label
		{
			get { return _TITLE_label != null; } 
			set { if (HasTITLE_label == value) return; TITLE_label = value ? DefaultTITLE_label() : null; }
		}

        [Description("界面TITLE_label..AyLabel类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public AyLabel TITLE_label
		{
			get { return _TITLE_label; } 
			set 
			{ 
				if (_TITLE_label == value) return; 

				
				PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                _TITLE_label =value;
                OnTITLE_labelChanged(arg);
                TITLE_labelChanged?.Invoke(this, arg); 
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

		/// <summary>
		/// Factory for the title text box; the name TITLE is reused for the control and its item.
		/// </summary>
		protected virtual AyTextBox DefaultTITLE() { return new AyTextBox(); }

        [Description("是否有界面TITLE..AyTextBox类型表示"), 
		Category("界面由")]
		public bool HasTITLE
		{
			get { return _TITLE != null; } 
			set { if (HasTITLE == value) return; TITLE = value ? DefaultTITLE() : null; }
		}

        [Description("界面TITLE..AyTextBox类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public AyTextBox TITLE
		{
			get { return _TITLE; } 
			set 
			{ 
				if (_TITLE == value) return; 

				
				PropertyChangeArgs<AyTextBox> arg = new PropertyChangeArgs<AyTextBox>(_TITLE, value);
                _TITLE =value;
                OnTITLEChanged(arg);
                TITLEChanged?.Invoke(this, arg); 
			}
		}
 
        public event PropertyChangeHandler<AyTextBox> TITLEChanged;
        /// <summary>
        /// Initialises a replacement title box only if it reports IsInited false.
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e)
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

		/// <summary>
		/// Creates the remarks item, which gets a larger default layout of 8 by 2 instead of the 4
		/// by 1 used by the single-line fields.
		/// </summary>
		protected virtual PanelViewItem DefaultSCRIPT_item() { return new PanelViewItem(); }

        [Description("是否有界面SCRIPT_item..PanelViewItem类型表示"), 
		Category("界面由")]
		public bool HasSCRIPT_item
		{
			get { return _SCRIPT_item != null; } 
			set { if (HasSCRIPT_item == value) return; SCRIPT_item = value ? DefaultSCRIPT_item() : null; }
		}

        [Description("界面SCRIPT_item..PanelViewItem类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public PanelViewItem SCRIPT_item
		{
			get { return _SCRIPT_item; } 
			set 
			{ 
				if (_SCRIPT_item == value) return; 

				
				PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
                _SCRIPT_item =value;
                OnSCRIPT_itemChanged(arg);
                SCRIPT_itemChanged?.Invoke(this, arg); 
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
            }
        }

		/// <summary>
		/// Creates the remarks caption, sized 120 by 84, four times the 21-pixel height of the
		/// other captions, to sit beside the taller editor.
		/// </summary>
		protected virtual AyLabel DefaultSCRIPT_label() { return new AyLabel(); }

        [Description("是否有界面SCRIPT_label..AyLabel类型表示"), 
		Category("界面由")]
		public bool HasSCRIPT_label
		{
			get { return _SCRIPT_label != null; } 
			set { if (HasSCRIPT_label == value) return; SCRIPT_label = value ? DefaultSCRIPT_label() : null; }
		}

        [Description("界面SCRIPT_label..AyLabel类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public AyLabel SCRIPT_label
		{
			get { return _SCRIPT_label; } 
			set 
			{ 
				if (_SCRIPT_label == value) return; 

				
				PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
                _SCRIPT_label =value;
                OnSCRIPT_labelChanged(arg);
                SCRIPT_labelChanged?.Invoke(this, arg); 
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
            }
        }

		/// <summary>
		/// Factory for the remarks editor. It is the only AyMulTextBox in the panel; every other
		/// text field is an AyTextBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultSCRIPT() { return new AyMulTextBox(); }

        [Description("是否有界面SCRIPT..AyMulTextBox类型表示"), 
		Category("界面由")]
		public bool HasSCRIPT
		{
			get { return _SCRIPT != null; } 
			set { if (HasSCRIPT == value) return; SCRIPT = value ? DefaultSCRIPT() : null; }
		}

        [Description("界面SCRIPT..AyMulTextBox类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public AyMulTextBox SCRIPT
		{
			get { return _SCRIPT; } 
			set 
			{ 
				if (_SCRIPT == value) return; 

				
				PropertyChangeArgs<AyMulTextBox> arg = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
                _SCRIPT =value;
                OnSCRIPTChanged(arg);
                SCRIPTChanged?.Invoke(this, arg); 
			}
		}
 
        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
        /// <summary>
        /// Disposes the replaced remarks editor and initialises the new one under the name SCRIPT.
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
            }
        }

		/// <summary>
		/// Creates the first link row's item. Link rows have a default layout of 2 by 1, and their
		/// Title strings are numbered 1 to 7 in the same order as B1 to B7.
		/// </summary>
		protected virtual PanelViewItem DefaultB1_item() { return new PanelViewItem(); }

        [Description("是否有界面B1_item..PanelViewItem类型表示"), 
		Category("界面由")]
		public bool HasB1_item
		{
			get { return _B1_item != null; } 
			set { if (HasB1_item == value) return; B1_item = value ? DefaultB1_item() : null; }
		}

        [Description("界面B1_item..PanelViewItem类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public PanelViewItem B1_item
		{
			get { return _B1_item; } 
			set 
			{ 
				if (_B1_item == value) return; 

				
				PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_B1_item, value);
                _B1_item =value;
                OnB1_itemChanged(arg);
                B1_itemChanged?.Invoke(this, arg); 
			}
		}
 
        public event PropertyChangeHandler<PanelViewItem> B1_itemChanged;
        protected virtual void OnB1_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B1_item");
            }
        }

		/// <summary>
		/// Factory for the first link label. Its control name B1 is what Table_LinkClicked turns
		/// into the string "1".
		/// </summary>
		protected virtual GroupLinkLabel DefaultB1() { return new GroupLinkLabel(); }

        [Description("是否有界面B1..GroupLinkLabel类型表示"), 
		Category("界面由")]
		public bool HasB1
		{
			get { return _B1 != null; } 
			set { if (HasB1 == value) return; B1 = value ? DefaultB1() : null; }
		}

        [Description("界面B1..GroupLinkLabel类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public GroupLinkLabel B1
		{
			get { return _B1; } 
			set 
			{ 
				if (_B1 == value) return; 

				
				PropertyChangeArgs<GroupLinkLabel> arg = new PropertyChangeArgs<GroupLinkLabel>(_B1, value);
                _B1 =value;
                OnB1Changed(arg);
                B1Changed?.Invoke(this, arg); 
			}
		}
 
        public event PropertyChangeHandler<GroupLinkLabel> B1Changed;
        /// <summary>
        /// A replacement B1 is initialised but not subscribed to LinkClicked; only the instance
        /// configured in InitializeComponent forwards clicks.
        /// </summary>
        protected virtual void OnB1Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B1");
            }
        }

		/// <summary>
		/// Creates the second link row's item; it is added to Panel1 and Items directly after
		/// B1_item.
		/// </summary>
		protected virtual PanelViewItem DefaultB2_item() { return new PanelViewItem(); }

        [Description("是否有界面B2_item..PanelViewItem类型表示"), 
		Category("界面由")]
		public bool HasB2_item
		{
			get { return _B2_item != null; } 
			set { if (HasB2_item == value) return; B2_item = value ? DefaultB2_item() : null; }
		}

        [Description("界面B2_item..PanelViewItem类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public PanelViewItem B2_item
		{
			get { return _B2_item; } 
			set 
			{ 
				if (_B2_item == value) return; 

				
				PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_B2_item, value);
                _B2_item =value;
                OnB2_itemChanged(arg);
                B2_itemChanged?.Invoke(this, arg); 
			}
		}
 
        public event PropertyChangeHandler<PanelViewItem> B2_itemChanged;
        protected virtual void OnB2_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B2_item");
            }
        }

		/// <summary>
		/// Factory for the second link label. Clicking it sends "2" to ParentEditPanel, whatever
		/// table its display text names.
		/// </summary>
		protected virtual GroupLinkLabel DefaultB2() { return new GroupLinkLabel(); }

        [Description("是否有界面B2..GroupLinkLabel类型表示"), 
		Category("界面由")]
		public bool HasB2
		{
			get { return _B2 != null; } 
			set { if (HasB2 == value) return; B2 = value ? DefaultB2() : null; }
		}

        [Description("界面B2..GroupLinkLabel类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public GroupLinkLabel B2
		{
			get { return _B2; } 
			set 
			{ 
				if (_B2 == value) return; 

				
				PropertyChangeArgs<GroupLinkLabel> arg = new PropertyChangeArgs<GroupLinkLabel>(_B2, value);
                _B2 =value;
                OnB2Changed(arg);
                B2Changed?.Invoke(this, arg); 
			}
		}
 
        public event PropertyChangeHandler<GroupLinkLabel> B2Changed;
        /// <summary>
        /// Disposes the replaced second link label and initialises the new one under the name B2.
        /// </summary>
        protected virtual void OnB2Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B2");
            }
        }

		/// <summary>
		/// Creates the third link row's item, with the same 2 by 1 default layout as the other link
		/// rows.
		/// </summary>
		protected virtual PanelViewItem DefaultB3_item() { return new PanelViewItem(); }

        [Description("是否有界面B3_item..PanelViewItem类型表示"), 
		Category("界面由")]
		public bool HasB3_item
		{
			get { return _B3_item != null; } 
			set { if (HasB3_item == value) return; B3_item = value ? DefaultB3_item() : null; }
		}

        [Description("界面B3_item..PanelViewItem类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public PanelViewItem B3_item
		{
			get { return _B3_item; } 
			set 
			{ 
				if (_B3_item == value) return; 

				
				PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_B3_item, value);
                _B3_item =value;
                OnB3_itemChanged(arg);
                B3_itemChanged?.Invoke(this, arg); 
			}
		}
 
        public event PropertyChangeHandler<PanelViewItem> B3_itemChanged;
        protected virtual void OnB3_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B3_item");
            }
        }

		/// <summary>
		/// Factory for the third link label; its name B3 gives the string "3" when it is clicked.
		/// </summary>
		protected virtual GroupLinkLabel DefaultB3() { return new GroupLinkLabel(); }

        [Description("是否有界面B3..GroupLinkLabel类型表示"), 
		Category("界面由")]
		public bool HasB3
		{
			get { return _B3 != null; } 
			set { if (HasB3 == value) return; B3 = value ? DefaultB3() : null; }
		}

        [Description("界面B3..GroupLinkLabel类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public GroupLinkLabel B3
		{
			get { return _B3; } 
			set 
			{ 
				if (_B3 == value) return; 

				
				PropertyChangeArgs<GroupLinkLabel> arg = new PropertyChangeArgs<GroupLinkLabel>(_B3, value);
                _B3 =value;
                OnB3Changed(arg);
                B3Changed?.Invoke(this, arg); 
			}
		}
 
        public event PropertyChangeHandler<GroupLinkLabel> B3Changed;
        /// <summary>
        /// Initialises a new third link label only if it is not yet initialised, using the name B3.
        /// </summary>
        protected virtual void OnB3Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B3");
            }
        }

		/// <summary>
		/// Creates the fourth link row's item.
		/// </summary>
		protected virtual PanelViewItem DefaultB4_item() { return new PanelViewItem(); }

        [Description("是否有界面B4_item..PanelViewItem类型表示"), 
		Category("界面由")]
		public bool HasB4_item
		{
			get { return _B4_item != null; } 
			set { if (HasB4_item == value) return; B4_item = value ? DefaultB4_item() : null; }
		}

        [Description("界面B4_item..PanelViewItem类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public PanelViewItem B4_item
		{
			get { return _B4_item; } 
			set 
			{ 
				if (_B4_item == value) return; 

				
				PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_B4_item, value);
                _B4_item =value;
                OnB4_itemChanged(arg);
                B4_itemChanged?.Invoke(this, arg); 
			}
		}
 
        public event PropertyChangeHandler<PanelViewItem> B4_itemChanged;
        protected virtual void OnB4_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B4_item");
            }
        }

		/// <summary>
		/// Factory for the fourth link label. For example, its text names table 十一, but a click
		/// passes "4", derived from the control name B4 and not from the text.
		/// </summary>
		protected virtual GroupLinkLabel DefaultB4() { return new GroupLinkLabel(); }

        [Description("是否有界面B4..GroupLinkLabel类型表示"), 
		Category("界面由")]
		public bool HasB4
		{
			get { return _B4 != null; } 
			set { if (HasB4 == value) return; B4 = value ? DefaultB4() : null; }
		}

        [Description("界面B4..GroupLinkLabel类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public GroupLinkLabel B4
		{
			get { return _B4; } 
			set 
			{ 
				if (_B4 == value) return; 

				
				PropertyChangeArgs<GroupLinkLabel> arg = new PropertyChangeArgs<GroupLinkLabel>(_B4, value);
                _B4 =value;
                OnB4Changed(arg);
                B4Changed?.Invoke(this, arg); 
			}
		}
 
        public event PropertyChangeHandler<GroupLinkLabel> B4Changed;
        /// <summary>
        /// Disposes the replaced fourth link label and initialises the new one under the name B4.
        /// </summary>
        protected virtual void OnB4Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B4");
            }
        }

		/// <summary>
		/// Creates the fifth link row's item.
		/// </summary>
		protected virtual PanelViewItem DefaultB5_item() { return new PanelViewItem(); }

        [Description("是否有界面B5_item..PanelViewItem类型表示"), 
		Category("界面由")]
		public bool HasB5_item
		{
			get { return _B5_item != null; } 
			set { if (HasB5_item == value) return; B5_item = value ? DefaultB5_item() : null; }
		}

        [Description("界面B5_item..PanelViewItem类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public PanelViewItem B5_item
		{
			get { return _B5_item; } 
			set 
			{ 
				if (_B5_item == value) return; 

				
				PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_B5_item, value);
                _B5_item =value;
                OnB5_itemChanged(arg);
                B5_itemChanged?.Invoke(this, arg); 
			}
		}
 
        public event PropertyChangeHandler<PanelViewItem> B5_itemChanged;
        protected virtual void OnB5_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B5_item");
            }
        }

		/// <summary>
		/// Factory for the fifth link label, whose name yields "5" in Table_LinkClicked.
		/// </summary>
		protected virtual GroupLinkLabel DefaultB5() { return new GroupLinkLabel(); }

        [Description("是否有界面B5..GroupLinkLabel类型表示"), 
		Category("界面由")]
		public bool HasB5
		{
			get { return _B5 != null; } 
			set { if (HasB5 == value) return; B5 = value ? DefaultB5() : null; }
		}

        [Description("界面B5..GroupLinkLabel类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public GroupLinkLabel B5
		{
			get { return _B5; } 
			set 
			{ 
				if (_B5 == value) return; 

				
				PropertyChangeArgs<GroupLinkLabel> arg = new PropertyChangeArgs<GroupLinkLabel>(_B5, value);
                _B5 =value;
                OnB5Changed(arg);
                B5Changed?.Invoke(this, arg); 
			}
		}
 
        public event PropertyChangeHandler<GroupLinkLabel> B5Changed;
        /// <summary>
        /// Initialises a new fifth link label under the name B5.
        /// </summary>
        protected virtual void OnB5Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B5");
            }
        }

		/// <summary>
		/// Creates the sixth link row's item.
		/// </summary>
		protected virtual PanelViewItem DefaultB6_item() { return new PanelViewItem(); }

        [Description("是否有界面B6_item..PanelViewItem类型表示"), 
		Category("界面由")]
		public bool HasB6_item
		{
			get { return _B6_item != null; } 
			set { if (HasB6_item == value) return; B6_item = value ? DefaultB6_item() : null; }
		}

        [Description("界面B6_item..PanelViewItem类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public PanelViewItem B6_item
		{
			get { return _B6_item; } 
			set 
			{ 
				if (_B6_item == value) return; 

				
				PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_B6_item, value);
                _B6_item =value;
                OnB6_itemChanged(arg);
                B6_itemChanged?.Invoke(this, arg); 
			}
		}
 
        public event PropertyChangeHandler<PanelViewItem> B6_itemChanged;
        protected virtual void OnB6_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B6_item");
            }
        }

		/// <summary>
		/// Factory for the sixth link label, whose name yields "6"; its display text names a
		/// different table number, so the text is not what selects the target.
		/// </summary>
		protected virtual GroupLinkLabel DefaultB6() { return new GroupLinkLabel(); }

        [Description("是否有界面B6..GroupLinkLabel类型表示"), 
		Category("界面由")]
		public bool HasB6
		{
			get { return _B6 != null; } 
			set { if (HasB6 == value) return; B6 = value ? DefaultB6() : null; }
		}

        [Description("界面B6..GroupLinkLabel类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public GroupLinkLabel B6
		{
			get { return _B6; } 
			set 
			{ 
				if (_B6 == value) return; 

				
				PropertyChangeArgs<GroupLinkLabel> arg = new PropertyChangeArgs<GroupLinkLabel>(_B6, value);
                _B6 =value;
                OnB6Changed(arg);
                B6Changed?.Invoke(this, arg); 
			}
		}
 
        public event PropertyChangeHandler<GroupLinkLabel> B6Changed;
        /// <summary>
        /// Disposes the replaced sixth link label and initialises the new one under the name B6.
        /// </summary>
        protected virtual void OnB6Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B6");
            }
        }

		/// <summary>
		/// Creates the seventh and last link row's item; after it, only the attachment tree is
		/// added to Panel1.
		/// </summary>
		protected virtual PanelViewItem DefaultB7_item() { return new PanelViewItem(); }

        [Description("是否有界面B7_item..PanelViewItem类型表示"), 
		Category("界面由")]
		public bool HasB7_item
		{
			get { return _B7_item != null; } 
			set { if (HasB7_item == value) return; B7_item = value ? DefaultB7_item() : null; }
		}

        [Description("界面B7_item..PanelViewItem类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public PanelViewItem B7_item
		{
			get { return _B7_item; } 
			set 
			{ 
				if (_B7_item == value) return; 

				
				PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_B7_item, value);
                _B7_item =value;
                OnB7_itemChanged(arg);
                B7_itemChanged?.Invoke(this, arg); 
			}
		}
 
        public event PropertyChangeHandler<PanelViewItem> B7_itemChanged;
        protected virtual void OnB7_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B7_item");
            }
        }

		/// <summary>
		/// Factory for the seventh link label, whose name yields "7".
		/// </summary>
		protected virtual GroupLinkLabel DefaultB7() { return new GroupLinkLabel(); }

        [Description("是否有界面B7..GroupLinkLabel类型表示"), 
		Category("界面由")]
		public bool HasB7
		{
			get { return _B7 != null; } 
			set { if (HasB7 == value) return; B7 = value ? DefaultB7() : null; }
		}

        [Description("界面B7..GroupLinkLabel类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public GroupLinkLabel B7
		{
			get { return _B7; } 
			set 
			{ 
				if (_B7 == value) return; 

				
				PropertyChangeArgs<GroupLinkLabel> arg = new PropertyChangeArgs<GroupLinkLabel>(_B7, value);
                _B7 =value;
                OnB7Changed(arg);
                B7Changed?.Invoke(this, arg); 
			}
		}
 
        public event PropertyChangeHandler<GroupLinkLabel> B7Changed;
        /// <summary>
        /// Initialises a new seventh link label under the name B7.
        /// </summary>
        protected virtual void OnB7Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B7");
            }
        }

		/// <summary>
		/// Creates the attachment item. It is the only layout here with a fixed X of 8, and its
		/// size of 8 by 8 is the largest in the panel.
		/// </summary>
		protected virtual PanelViewItem DefaultAtEditTree_item() { return new PanelViewItem(); }

        [Description("是否有界面AtEditTree_item..PanelViewItem类型表示"), 
		Category("界面由")]
		public bool HasAtEditTree_item
		{
			get { return _AtEditTree_item != null; } 
			set { if (HasAtEditTree_item == value) return; AtEditTree_item = value ? DefaultAtEditTree_item() : null; }
		}

        [Description("界面AtEditTree_item..PanelViewItem类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public PanelViewItem AtEditTree_item
		{
			get { return _AtEditTree_item; } 
			set 
			{ 
				if (_AtEditTree_item == value) return; 

				
				PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_AtEditTree_item, value);
                _AtEditTree_item =value;
                OnAtEditTree_itemChanged(arg);
                AtEditTree_itemChanged?.Invoke(this, arg); 
			}
		}
 
        public event PropertyChangeHandler<PanelViewItem> AtEditTree_itemChanged;
        protected virtual void OnAtEditTree_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree_item");
            }
        }

		/// <summary>
		/// Creates the caption shown beside the attachment tree.
		/// </summary>
		protected virtual AyLabel DefaultAtEditTree_label() { return new AyLabel(); }

        [Description("是否有界面AtEditTree_label..AyLabel类型表示"), 
		Category("界面由")]
		public bool HasAtEditTree_label
		{
			get { return _AtEditTree_label != null; } 
			set { if (HasAtEditTree_label == value) return; AtEditTree_label = value ? DefaultAtEditTree_label() : null; }
		}

        [Description("界面AtEditTree_label..AyLabel类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public AyLabel AtEditTree_label
		{
			get { return _AtEditTree_label; } 
			set 
			{ 
				if (_AtEditTree_label == value) return; 

				
				PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_AtEditTree_label, value);
                _AtEditTree_label =value;
                OnAtEditTree_labelChanged(arg);
                AtEditTree_labelChanged?.Invoke(this, arg); 
			}
		}
 
        public event PropertyChangeHandler<AyLabel> AtEditTree_labelChanged;
        protected virtual void OnAtEditTree_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree_label");
            }
        }

		/// <summary>
		/// Factory for the attachment tree, the only control here built from another module's type.
		/// InitializeComponent renames the control to UUID after first naming it AtEditTree.
		/// </summary>
		protected virtual DORLADOR.FA.FAFile.At.EditTree DefaultAtEditTree() { return new DORLADOR.FA.FAFile.At.EditTree(); }

        [Description("是否有界面AtEditTree..DORLADOR.FA.FAFile.At.EditTree类型表示"), 
		Category("界面由")]
		public bool HasAtEditTree
		{
			get { return _AtEditTree != null; } 
			set { if (HasAtEditTree == value) return; AtEditTree = value ? DefaultAtEditTree() : null; }
		}

        [Description("界面AtEditTree..DORLADOR.FA.FAFile.At.EditTree类型的属性"), 
		Browsable(false), 
		DefaultValue(null), 
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content), 
		Category("界面由")]
		public DORLADOR.FA.FAFile.At.EditTree AtEditTree
		{
			get { return _AtEditTree; } 
			set 
			{ 
				if (_AtEditTree == value) return; 

				
				PropertyChangeArgs<DORLADOR.FA.FAFile.At.EditTree> arg = new PropertyChangeArgs<DORLADOR.FA.FAFile.At.EditTree>(_AtEditTree, value);
                _AtEditTree =value;
                OnAtEditTreeChanged(arg);
                AtEditTreeChanged?.Invoke(this, arg); 
			}
		}
 
        public event PropertyChangeHandler<DORLADOR.FA.FAFile.At.EditTree> AtEditTreeChanged;
        /// <summary>
        /// Init receives the string AtEditTree here, although InitializeComponent later sets the
        /// control's Name to UUID.
        /// </summary>
        protected virtual void OnAtEditTreeChanged(PropertyChangeArgs<DORLADOR.FA.FAFile.At.EditTree> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree");
            }
        }

        /// <summary>
        /// Runs whenever the status text changes and sets the whole panel's ReadOnly from it.
        /// </summary>
        private void STATUS_TextChanged(object sender, EventArgs e)
        {
            // Admins return before any check, so their editing state is never changed by the
            // status text.
            if (CN.Common.AppRunner.Clienter.IsAdmin) return;
            string txt = STATUS.Text;
            // Exact, case-sensitive string match. 草稿 and 退回修改 unlock editing, and any other value,
            // including empty text, locks the panel; for example, a load that sets STATUS to an
            // unlisted status makes the panel read-only.
            switch (txt)
            {
                case "草稿":
                    ReadOnly = false;
                    break;
                case "退回修改":
                    ReadOnly = false;
                    break;
                default:
                    ReadOnly = true;
                    break;
            }
        }

        protected override void OnShown(CN.Common.FormEventArgs e)
        {

            // For non-admins the status box itself is made read-only before the base shows the
            // form, so the status can only change through code, and that change then drives
            // STATUS_TextChanged.
            if (CN.Common.AppRunner.Clienter.IsAdmin==false)
            {
                STATUS.ReadOnly = true;
            }
            // The base OnShown runs after the status box lock is applied.
            base.OnShown(e);
        }

        /// <summary>
        /// Set from outside this class; while it is null, clicks on the link rows do nothing.
        /// </summary>
        public ModEdit ParentEditPanel { get; set; }
        /// <summary>
        /// Shared handler for B1 to B7. It removes every "B" from the sender's name, so B3 becomes
        /// "3", and passes that string to ClickShowCurrentMxMdi. The cast requires ParentEditPanel
        /// to be an OP2021EditPanel from the parent namespace, or an InvalidCastException is
        /// thrown.
        /// </summary>
        private void Table_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (ParentEditPanel != null)
            {
                var control = sender as Control ;
                string tableNum=control.Name.Replace("B", "");
                ((DORLADOR.FA.FAFile.OP2021EditPanel)ParentEditPanel).ClickShowCurrentMxMdi(tableNum);
            }
        }
        /// <summary>
        /// Only forwards to the base; there is no extra menu handling in this class.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
    }

}
