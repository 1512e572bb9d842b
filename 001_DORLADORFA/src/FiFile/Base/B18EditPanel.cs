/*
 * Builds an edit form for one record of the Base table's B18 view, with labelled fields for
 * creator, creation time, status, CDIR, year, BLSJ, DEPTITLE, title and remarks, three
 * GroupLinkLabel notes and an attachment tree, all placed in Panel1. DefineComponent creates each
 * piece by setting its Has flag, which calls the matching Default factory and then Init.
 * InitializeComponent configures each piece and adds every item to both Panel1 and Items. Each
 * member's setter disposes the value it replaces, and Dispose relies on that when it clears the
 * flags. For non-admin users STATUS is read-only once shown, and the status 已审 locks four other
 * fields.
 */
using System;
 using System.ComponentModel;
 using System.Data;
 using System.Data.Common;
 using System.Drawing;
 using System.Windows.Forms;
 using CN.Common;
 
 namespace DORLADOR.FA.FiFile.Base
 {
    /// <summary>
    /// B18EditPanel 的设计
    ///		表：Base
    ///		视图：B18 即:农村集体经济收益分配统计报表
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)]
    [Description("2018农村经济收益分配综合报表（区表）（暂不用）")]
    public partial class B18EditPanel : CN.Common.FormEditPanel
    {
      /// <summary>
      /// Returns the namespace and class name framed by a leading and a trailing dot. The string is
      /// a literal, so renaming the class or moving it to another namespace leaves this value
      /// unchanged until it is edited by hand.
      /// </summary>
      override protected string DefaultDesignPath() { return @".DORLADOR.FA.FiFile.Base.B18EditPanel."; }

      /// <summary>
      /// The base runs first, and then ModName, TableName and VieName are overwritten. Whatever the
      /// base assigned to those three is therefore replaced by "FiFile", "Base" and "B18" by the
      /// time this method returns.
      /// </summary>
      override protected void InitializePara()
      {
        base.InitializePara();
        
        this.ModName = "FiFile";
        this.TableName = "Base";
        this.VieName = "B18";
      }
      /// <summary>
      /// Turns on every Has flag after the base has run, and each true assignment creates its
      /// member through the Default factory and calls Init on it. InitializeComponent uses all of
      /// these members without null checks, so if it runs while any of them is still null it throws
      /// a NullReferenceException at the first access.
      /// </summary>
      override protected void DefineComponent()
      {
        base.DefineComponent();
        this.HasPanel1 = true;
          // The indentation only mirrors which item each label and control is later attached to.
          // Here the flags are set in a flat sequence, and that sequence only fixes the order in
          // which the Init calls run.
          this.HasCREATETITLE_item = true;
            this.HasCREATETITLE_label = true;
            this.HasCREATETITLE = true;
          this.HasCREATETIME_item = true;
            this.HasCREATETIME_label = true;
            this.HasCREATETIME = true;
          this.HasSTATUS_item = true;
            this.HasSTATUS_label = true;
            this.HasSTATUS = true;
          this.HasCDIR_item = true;
            this.HasCDIR_label = true;
            this.HasCDIR = true;
          this.HasYEAR_item = true;
            this.HasYEAR_label = true;
            this.HasYEAR = true;
          this.HasBLSJ_item = true;
            this.HasBLSJ_label = true;
            this.HasBLSJ = true;
          this.HasDEPTITLE_item = true;
            this.HasDEPTITLE_label = true;
            this.HasDEPTITLE = true;
          this.HasTITLE_item = true;
            this.HasTITLE_label = true;
            this.HasTITLE = true;
          this.HasSCRIPT_item = true;
            this.HasSCRIPT_label = true;
            this.HasSCRIPT = true;
          // The three BZ groups set only an item flag and a control flag, with no label flag. This
          // matches InitializeComponent, which assigns a Title and a Control to BZ1_item, BZ2_item
          // and BZ3_item but never a Label.
          this.HasBZ1_item = true;
            this.HasBZ1 = true;
          this.HasBZ2_item = true;
            this.HasBZ2 = true;
          this.HasBZ3_item = true;
            this.HasBZ3 = true;
          this.HasAtEditTree_item = true;
            this.HasAtEditTree_label = true;
            this.HasAtEditTree = true;
        // Panel2 is created last. InitializeComponent gives it layout settings and four columns
        // but adds no items to it, and it is still placed in PanelViewRow beside Panel1.
        this.HasPanel2 = true;
      }
      /// <summary>
      /// Tears down the form by clearing flags instead of disposing fields directly. Each Has*_item
      /// set to false assigns null to that item, and the item's change handler then disposes the
      /// old PanelViewItem. The label and control flags are not cleared here, so those fields keep
      /// their references when base.Dispose runs.
      /// </summary>
      override protected void Dispose(bool disposing)
      {
        // These lines follow the order in which InitializeComponent adds the items to Panel1, from
        // CREATETITLE_item through AtEditTree_item.
        this.HasCREATETITLE_item = false;
        this.HasCREATETIME_item = false;
        this.HasSTATUS_item = false;
        this.HasCDIR_item = false;
        this.HasYEAR_item = false;
        this.HasBLSJ_item = false;
        this.HasDEPTITLE_item = false;
        this.HasTITLE_item = false;
        this.HasSCRIPT_item = false;
        this.HasBZ1_item = false;
        this.HasBZ2_item = false;
        this.HasBZ3_item = false;
        this.HasAtEditTree_item = false;
        // Both panels are cleared only after all thirteen items. Setting HasPanel1 and HasPanel2
        // to false disposes each panel through OnPanel1Changed and OnPanel2Changed and leaves
        // Panel1 and Panel2 null.
        this.HasPanel1 = false;
        this.HasPanel2 = false;
        // base.Dispose runs last, after every item and both panels have already been disposed and
        // nulled through their properties.
        base.Dispose(disposing);
      }
      /// <summary>
      /// Before the base setup runs, builds comboBoxTable with four string columns, DIR, CDIR,
      /// TITLE and DEFAULTVALUE, and loads one accepted row. Between ReputBeginAll and ReputEndAll
      /// on both panels it configures each label, control and item, adds every item to Panel1 and
      /// Items, and routes ValueChanged to OnValueChanged. CREATETIME gets an empty mask and is
      /// read-only, STATUS also raises STATUS_TextChanged, and AtEditTree's control Name ends as
      /// "UUID" while its item's Name stays "AtEditTree". Finally it adds both panels to
      /// PanelViewRow, sets Title, and gives both panels one shared Font instance.
      /// </summary>
      override protected void InitializeComponent()
      {
       comboBoxTable = new System.Data.DataTable("comboBox");
       comboBoxTable.Columns.Add(new System.Data.DataColumn("DIR", typeof(string)));
       comboBoxTable.Columns.Add(new System.Data.DataColumn("CDIR", typeof(string)));
       comboBoxTable.Columns.Add(new System.Data.DataColumn("TITLE", typeof(string)));
       comboBoxTable.Columns.Add(new System.Data.DataColumn("DEFAULTVALUE", typeof(string)));
       comboBoxTable.CaseSensitive = true;
       comboBoxTable.BeginLoadData();
       comboBoxTable.LoadDataRow(new object[] { @".", @"_NULL",  @"", @""}, true);
       comboBoxTable.EndLoadData();
        base.InitializeComponent();
        this.Panel2.Engineer.ReputBeginAll();
        this.Panel1.Engineer.ReputBeginAll();
        // 
        // Panel1
        // 
        this.Panel1.Name = "Panel1";
        this.Panel1.Text = "视图";
        this.Panel1.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
        this.Panel1.Raio = 1F;
        this.Panel1.ColumnsCount = 3;
        this.Panel1.AutoSize = true;
          // 
          // CREATETITLE_label
          // 
          this.CREATETITLE_label.Name = "CREATETITLE_label";
          this.CREATETITLE_label.Size = new System.Drawing.Size(120, 21);
          this.CREATETITLE_label.Text = "创建者";
          this.CREATETITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.CREATETITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
          // 
          // CREATETITLE
          // 
          this.CREATETITLE.Dock = System.Windows.Forms.DockStyle.Fill;
          this.CREATETITLE.Name = "CREATETITLE";
          this.CREATETITLE.ForeColor = System.Drawing.Color.Blue;
          // 
          // CREATETITLE_item
          // 
          this.CREATETITLE_item.Title = "创建者";
          this.CREATETITLE_item.Name = "CREATETITLE";
          this.CREATETITLE_item.Label = this.CREATETITLE_label;
          this.CREATETITLE_item.Control = this.CREATETITLE;
          this.CREATETITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
          this.CREATETITLE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
          this.Panel1.Add(this.CREATETITLE_item);
          this.Items.Add(this.CREATETITLE_item);
          // 
          // CREATETIME_label
          // 
          this.CREATETIME_label.Name = "CREATETIME_label";
          this.CREATETIME_label.Size = new System.Drawing.Size(120, 21);
          this.CREATETIME_label.Text = "创建时间";
          this.CREATETIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.CREATETIME_label.Dock = System.Windows.Forms.DockStyle.Left;
          // 
          // CREATETIME
          // 
          this.CREATETIME.Dock = System.Windows.Forms.DockStyle.Fill;
          this.CREATETIME.Name = "CREATETIME";
          this.CREATETIME.ForeColor = System.Drawing.Color.Blue;
          this.CREATETIME.Mask = "";
          // 
          // CREATETIME_item
          // 
          this.CREATETIME_item.Title = "创建时间";
          this.CREATETIME_item.Name = "CREATETIME";
          this.CREATETIME_item.Label = this.CREATETIME_label;
          this.CREATETIME_item.Control = this.CREATETIME;
          this.CREATETIME_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
          this.CREATETIME_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
          this.CREATETIME.ReadOnly = true;
          this.Panel1.Add(this.CREATETIME_item);
          this.Items.Add(this.CREATETIME_item);
          // 
          // STATUS_label
          // 
          this.STATUS_label.Name = "STATUS_label";
          this.STATUS_label.Size = new System.Drawing.Size(120, 21);
          this.STATUS_label.Text = "状态";
          this.STATUS_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.STATUS_label.Dock = System.Windows.Forms.DockStyle.Left;
          // 
          // STATUS
          // 
          this.STATUS.Dock = System.Windows.Forms.DockStyle.Fill;
          this.STATUS.Name = "STATUS";
          this.STATUS.ForeColor = System.Drawing.Color.Blue;
          // 
          // STATUS_item
          // 
          this.STATUS_item.Title = "状态";
          this.STATUS_item.Name = "STATUS";
          this.STATUS_item.Label = this.STATUS_label;
          this.STATUS_item.Control = this.STATUS;
          this.STATUS_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
          this.STATUS_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
          this.STATUS.TextChanged += new EventHandler(this.STATUS_TextChanged);
          this.Panel1.Add(this.STATUS_item);
          this.Items.Add(this.STATUS_item);
          // 
          // CDIR_label
          // 
          this.CDIR_label.Name = "CDIR_label";
          this.CDIR_label.Size = new System.Drawing.Size(120, 21);
          this.CDIR_label.Text = "表单编号";
          this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
          // 
          // CDIR
          // 
          this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
          this.CDIR.Name = "CDIR";
          this.CDIR.ForeColor = System.Drawing.Color.Blue;
          // 
          // CDIR_item
          // 
          this.CDIR_item.Title = "表单编号";
          this.CDIR_item.Name = "CDIR";
          this.CDIR_item.Label = this.CDIR_label;
          this.CDIR_item.Control = this.CDIR;
          this.CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
          this.CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
          this.Panel1.Add(this.CDIR_item);
          this.Items.Add(this.CDIR_item);
          // 
          // YEAR_label
          // 
          this.YEAR_label.Name = "YEAR_label";
          this.YEAR_label.Size = new System.Drawing.Size(120, 21);
          this.YEAR_label.Text = "统计年份";
          this.YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.YEAR_label.Dock = System.Windows.Forms.DockStyle.Left;
          // 
          // YEAR
          // 
          this.YEAR.Dock = System.Windows.Forms.DockStyle.Fill;
          this.YEAR.Name = "YEAR";
          this.YEAR.ForeColor = System.Drawing.Color.Blue;
          // 
          // YEAR_item
          // 
          this.YEAR_item.Title = "统计年份";
          this.YEAR_item.Name = "YEAR";
          this.YEAR_item.Label = this.YEAR_label;
          this.YEAR_item.Control = this.YEAR;
          this.YEAR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
          this.YEAR_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
          this.Panel1.Add(this.YEAR_item);
          this.Items.Add(this.YEAR_item);
          // 
          // BLSJ_label
          // 
          this.BLSJ_label.Name = "BLSJ_label";
          this.BLSJ_label.Size = new System.Drawing.Size(120, 21);
          this.BLSJ_label.Text = "报送时间";
          this.BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.BLSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
          // 
          // BLSJ
          // 
          this.BLSJ.Dock = System.Windows.Forms.DockStyle.Fill;
          this.BLSJ.Name = "BLSJ";
          this.BLSJ.ForeColor = System.Drawing.Color.Blue;
          // 
          // BLSJ_item
          // 
          this.BLSJ_item.Title = "报送时间";
          this.BLSJ_item.Name = "BLSJ";
          this.BLSJ_item.Label = this.BLSJ_label;
          this.BLSJ_item.Control = this.BLSJ;
          this.BLSJ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
          this.BLSJ_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
          this.Panel1.Add(this.BLSJ_item);
          this.Items.Add(this.BLSJ_item);
          // 
          // DEPTITLE_label
          // 
          this.DEPTITLE_label.Name = "DEPTITLE_label";
          this.DEPTITLE_label.Size = new System.Drawing.Size(120, 21);
          this.DEPTITLE_label.Text = "填报单位";
          this.DEPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.DEPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
          // 
          // DEPTITLE
          // 
          this.DEPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
          this.DEPTITLE.Name = "DEPTITLE";
          this.DEPTITLE.ForeColor = System.Drawing.Color.Blue;
          // 
          // DEPTITLE_item
          // 
          this.DEPTITLE_item.Title = "填报单位";
          this.DEPTITLE_item.Name = "DEPTITLE";
          this.DEPTITLE_item.Label = this.DEPTITLE_label;
          this.DEPTITLE_item.Control = this.DEPTITLE;
          this.DEPTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
          this.DEPTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
          this.Panel1.Add(this.DEPTITLE_item);
          this.Items.Add(this.DEPTITLE_item);
          // 
          // TITLE_label
          // 
          this.TITLE_label.Name = "TITLE_label";
          this.TITLE_label.Size = new System.Drawing.Size(120, 21);
          this.TITLE_label.Text = "标题";
          this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
          // 
          // TITLE
          // 
          this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
          this.TITLE.Name = "TITLE";
          this.TITLE.ForeColor = System.Drawing.Color.Blue;
          // 
          // TITLE_item
          // 
          this.TITLE_item.Title = "标题";
          this.TITLE_item.Name = "TITLE";
          this.TITLE_item.Label = this.TITLE_label;
          this.TITLE_item.Control = this.TITLE;
          this.TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
          this.TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
          this.Panel1.Add(this.TITLE_item);
          this.Items.Add(this.TITLE_item);
          // 
          // SCRIPT_label
          // 
          this.SCRIPT_label.Name = "SCRIPT_label";
          this.SCRIPT_label.Size = new System.Drawing.Size(120, 84);
          this.SCRIPT_label.Text = "备注";
          this.SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
          // 
          // SCRIPT
          // 
          this.SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
          this.SCRIPT.Name = "SCRIPT";
          this.SCRIPT.ForeColor = System.Drawing.Color.Blue;
          // 
          // SCRIPT_item
          // 
          this.SCRIPT_item.Title = "备注";
          this.SCRIPT_item.Name = "SCRIPT";
          this.SCRIPT_item.Label = this.SCRIPT_label;
          this.SCRIPT_item.Control = this.SCRIPT;
          this.SCRIPT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
          this.SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,2,2);
          this.Panel1.Add(this.SCRIPT_item);
          this.Items.Add(this.SCRIPT_item);
          // 
          // BZ1
          // 
          this.BZ1.Dock = System.Windows.Forms.DockStyle.Fill;
          this.BZ1.Name = "BZ1";
          this.BZ1.ForeColor = System.Drawing.Color.Blue;
          // 
          // BZ1_item
          // 
          this.BZ1_item.Title = "注释1：";
          this.BZ1_item.Name = "BZ1";
          this.BZ1_item.Control = this.BZ1;
          this.BZ1_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
          this.BZ1_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,2,1);
          this.BZ1.Text = "表1：农村基本情况                              表2：村（居）集体（包括资产管理办公室）可支配收入及其开支、分配      表3：村（居）集体福利事业开支";
          this.BZ1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
          this.Panel1.Add(this.BZ1_item);
          this.Items.Add(this.BZ1_item);
          // 
          // BZ2
          // 
          this.BZ2.Dock = System.Windows.Forms.DockStyle.Fill;
          this.BZ2.Name = "BZ2";
          this.BZ2.ForeColor = System.Drawing.Color.Blue;
          // 
          // BZ2_item
          // 
          this.BZ2_item.Title = "注释2：";
          this.BZ2_item.Name = "BZ2";
          this.BZ2_item.Control = this.BZ2;
          this.BZ2_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
          this.BZ2_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,2,1);
          this.BZ2.Text = "表4：股份社集体可支配收入、分配及农民人均分红  表5：耕地面积及农作物产量及出售收入情况                             表6：农业规模经营情况表";
          this.BZ2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
          this.Panel1.Add(this.BZ2_item);
          this.Items.Add(this.BZ2_item);
          // 
          // BZ3
          // 
          this.BZ3.Dock = System.Windows.Forms.DockStyle.Fill;
          this.BZ3.Name = "BZ3";
          this.BZ3.ForeColor = System.Drawing.Color.Blue;
          // 
          // BZ3_item
          // 
          this.BZ3_item.Title = "注释3：";
          this.BZ3_item.Name = "BZ3";
          this.BZ3_item.Control = this.BZ3;
          this.BZ3_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
          this.BZ3_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,2,1);
          this.BZ3.Text = "表8：农村土地承包情况                          表9：村（居）基层组织人员情况";
          this.BZ3.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
          this.Panel1.Add(this.BZ3_item);
          this.Items.Add(this.BZ3_item);
          // 
          // AtEditTree_label
          // 
          this.AtEditTree_label.Name = "AtEditTree_label";
          this.AtEditTree_label.Size = new System.Drawing.Size(120, 21);
          this.AtEditTree_label.Text = "附件";
          this.AtEditTree_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.AtEditTree_label.Dock = System.Windows.Forms.DockStyle.Left;
          // 
          // AtEditTree
          // 
          this.AtEditTree.Dock = System.Windows.Forms.DockStyle.Fill;
          this.AtEditTree.Name = "AtEditTree";
          this.AtEditTree.ForeColor = System.Drawing.Color.Blue;
          // 
          // AtEditTree_item
          // 
          this.AtEditTree_item.Title = "附件";
          this.AtEditTree_item.Name = "AtEditTree";
          this.AtEditTree_item.Label = this.AtEditTree_label;
          this.AtEditTree_item.Control = this.AtEditTree;
          this.AtEditTree_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
          this.AtEditTree_item.AyLayout.DefaultBounds = new Rectangle(2,-1,1,8);
            this.AtEditTree.Name = "UUID";
          this.Panel1.Add(this.AtEditTree_item);
          this.Items.Add(this.AtEditTree_item);
        // 
        // Panel2
        // 
        this.Panel2.Name = "Panel2";
        this.Panel2.Text = "视图";
        this.Panel2.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
        this.Panel2.Raio = 1F;
        this.Panel2.ColumnsCount = 4;
        this.Panel2.AutoSize = true;
        this.Panel2.Engineer.ReputEndAll();
        this.Panel1.Engineer.ReputEndAll();
        this.PanelViewRow.Engineer.ReputBegin();
        this.PanelViewRow.Items.Add(this.Panel1);
        this.PanelViewRow.Items.Add(this.Panel2);
        this.PanelViewRow.Engineer.ReputEnd();
        this.Title = "2018农村经济收益分配综合报表（区表）（暂不用）";
        this.Panel1.Font = new System.Drawing.Font("微软雅黑",10F);
        this.Panel2.Font = this.Panel1.Font;
      }
        /// <summary>
        /// Factory used when HasPanel1 is switched on. Because it is virtual, a subclass can return
        /// its own PanelView subtype. The result goes through the Panel1 setter, so Init still runs
        /// on whatever it returns.
        /// </summary>
        protected virtual PanelView DefaultPanel1() { return new PanelView(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasPanel1
        {
          // The flag has no field of its own and reads true exactly when Panel1 is not null.
          // Assigning Panel1 directly therefore changes what HasPanel1 reports.
          get { return this.Panel1 != null; }
          set
          {
            // Setting the flag to its current value does nothing. For example, HasPanel1 = true on
            // a form that already has a panel keeps that panel instead of replacing and disposing
            // it.
            if(this.HasPanel1 == value)return;
            // With a panel present, HasPanel1 = false passes the guard and assigns null, which
            // disposes the old panel in OnPanel1Changed. A later HasPanel1 = true builds a
            // brand-new PanelView and initialises it, and nothing configured on the earlier panel
            // carries over to it.
            this.Panel1 = value ? this.DefaultPanel1() : null;
          }
        }
        
        /// <summary>
        /// Backing store for Panel1. In this class it is read and written only through the Panel1
        /// property, so the dispose-and-init handling in OnPanel1Changed applies to every change.
        /// </summary>
        private PanelView _Panel1;
        /// <summary>
        /// 取得或设置{Panel1}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("视图")]
        public PanelView Panel1
        {
          get { return this._Panel1; }
          set {
            // The early exit uses reference identity, not Equals. Only handing back the very same
            // instance skips the handling; a different instance always replaces the old one and
            // causes it to be disposed.
            if(object.ReferenceEquals(this._Panel1,value))return;
            // Old and new values are captured before the field is overwritten, because
            // OnPanel1Changed needs the old reference in order to dispose it.
            PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel1,value);
            this._Panel1 = value;
            // The virtual handler runs before the Panel1Changed subscribers. By the time they are
            // notified, e.OldValue has already been disposed and e.NewValue has been initialised.
            this.OnPanel1Changed(e);
            this.Panel1Changed?.Invoke(this,e);
          }
        }

        /// <summary>
        /// Panel1属性改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel1Changed;

        /// <summary>
        /// 响应Panel1属性值改变的方法
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
        {
          // Any panel this property held is disposed when it is replaced or cleared, even if other
          // code still holds a reference to it, so the property owns whatever instance is assigned
          // to it.
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            // A panel whose IsInited is already true keeps the state from its earlier Init. Only a
            // fresh panel gets Init(false, this, "Panel1"), and that name is a literal that has to
            // be kept in step with the property name.
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"Panel1");
          }
        }
        
        
        /// <summary>
        /// Same factory role as DefaultPanel1, here for the panel that InitializeComponent sets to
        /// four columns without adding any items.
        /// </summary>
        protected virtual PanelView DefaultPanel2() { return new PanelView(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasPanel2
        {
          // Derived from the field exactly as HasPanel1 is. Dispose sets it to false immediately
          // after HasPanel1, so Panel2 is the last member this class tears down.
          get { return this.Panel2 != null; }
          set
          {
            if(this.HasPanel2 == value)return;
            // A false value assigns null, which disposes the panel; a true value on an empty slot
            // builds a new PanelView and initialises it with the name "Panel2".
            this.Panel2 = value ? this.DefaultPanel2() : null;
          }
        }
        
        private PanelView _Panel2;
        /// <summary>
        /// 取得或设置{Panel2}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("视图")]
        public PanelView Panel2
        {
          get { return this._Panel2; }
          set {
            // Assigning the same Panel2 instance again is ignored entirely, so no dispose, no Init
            // and no Panel2Changed event takes place.
            if(object.ReferenceEquals(this._Panel2,value))return;
            PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel2,value);
            this._Panel2 = value;
            // Disposal and Init happen inside OnPanel2Changed before Panel2Changed is raised, so
            // subscribers always see the change after the cleanup has finished.
            this.OnPanel2Changed(e);
            this.Panel2Changed?.Invoke(this,e);
          }
        }

        /// <summary>
        /// Panel2属性改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel2Changed;

        /// <summary>
        /// 响应Panel2属性值改变的方法
        /// </summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            // The IsInited check prevents a second Init call on a panel that has already been
            // initialised, for example a panel taken from another form.
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"Panel2");
          }
        }

        /// <summary>
        /// Creates the item that pairs CREATETITLE_label with the CREATETITLE link label.
        /// InitializeComponent sets its Title to 创建者 and adds it to both Panel1 and Items.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item() { return new PanelViewItem(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasCREATETITLE_item
        {
          get { return this.CREATETITLE_item != null; }
          set
          {
            if(this.HasCREATETITLE_item == value)return;
            // Trace: with no item present, HasCREATETITLE_item = true reads false, differs, and
            // assigns DefaultCREATETITLE_item(). The setter sees null versus the new item, stores
            // it, and OnCREATETITLE_itemChanged disposes nothing and calls Init(false, this,
            // "CREATETITLE_item").
            this.CREATETITLE_item = value ? this.DefaultCREATETITLE_item() : null;
          }
        }
        
        private PanelViewItem _CREATETITLE_item;
        /// <summary>
        /// 取得或设置{CREATETITLE_item}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public PanelViewItem CREATETITLE_item
        {
          get { return this._CREATETITLE_item; }
          set {
            // Replacing this item disposes the old PanelViewItem in OnCREATETITLE_itemChanged.
            // Code that still holds the old item, such as Panel1 or Items after
            // InitializeComponent, then refers to a disposed object.
            if(object.ReferenceEquals(this._CREATETITLE_item,value))return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CREATETITLE_item,value);
            this._CREATETITLE_item = value;
            this.OnCREATETITLE_itemChanged(e);
            this.CREATETITLE_itemChanged?.Invoke(this,e);
          }
        }

        /// <summary>
        /// CREATETITLE_item属性改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;

        /// <summary>
        /// 响应CREATETITLE_item属性值改变的方法
        /// </summary>
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
          // Disposal comes before Init, so if the handler throws while initialising the new item,
          // the old item is already gone and the field already holds the new one.
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"CREATETITLE_item");
          }
        }

        /// <summary>
        /// Default label for the creator field. InitializeComponent sizes it to 120 by 21,
        /// right-aligns its text vertically centred and docks it to the left of the item.
        /// </summary>
        protected virtual AyLabel DefaultCREATETITLE_label() { return new AyLabel(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasCREATETITLE_label
        {
          get { return this.CREATETITLE_label != null; }
          set
          {
            if(this.HasCREATETITLE_label == value)return;
            // Turning this flag off disposes only the label. CREATETITLE_item keeps the Label
            // reference that InitializeComponent gave it, so the item then points at a disposed
            // label.
            this.CREATETITLE_label = value ? this.DefaultCREATETITLE_label() : null;
          }
        }
        
        private AyLabel _CREATETITLE_label;
        /// <summary>
        /// 取得或设置{CREATETITLE_label}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public AyLabel CREATETITLE_label
        {
          get { return this._CREATETITLE_label; }
          set {
            // As with every member here, only a different reference triggers the change path, so
            // re-assigning the current label is a no-op.
            if(object.ReferenceEquals(this._CREATETITLE_label,value))return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CREATETITLE_label,value);
            this._CREATETITLE_label = value;
            this.OnCREATETITLE_labelChanged(e);
            this.CREATETITLE_labelChanged?.Invoke(this,e);
          }
        }

        /// <summary>
        /// CREATETITLE_label属性改变事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;

        /// <summary>
        /// 响应CREATETITLE_label属性值改变的方法
        /// </summary>
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"CREATETITLE_label");
          }
        }

        /// <summary>
        /// Factory for the creator display, a CREATELinkLabel rather than a text box.
        /// InitializeComponent docks it to fill the item and colours its text blue.
        /// </summary>
        protected virtual CREATELinkLabel DefaultCREATETITLE() { return new CREATELinkLabel(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasCREATETITLE
        {
          get { return this.CREATETITLE != null; }
          set
          {
            if(this.HasCREATETITLE == value)return;
            // Switching CREATETITLE off and on yields a new CREATELinkLabel that has none of the
            // docking, name or colour settings InitializeComponent applied to the previous one.
            this.CREATETITLE = value ? this.DefaultCREATETITLE() : null;
          }
        }
        
        private CREATELinkLabel _CREATETITLE;
        /// <summary>
        /// 取得或设置{CREATETITLE}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public CREATELinkLabel CREATETITLE
        {
          get { return this._CREATETITLE; }
          set {
            if(object.ReferenceEquals(this._CREATETITLE,value))return;
            PropertyChangeArgs<CREATELinkLabel> e = new PropertyChangeArgs<CREATELinkLabel>(this._CREATETITLE,value);
            this._CREATETITLE = value;
            // OnCREATETITLEChanged runs before CREATETITLEChanged is raised, so a subscriber
            // receives an e.OldValue that has already been disposed.
            this.OnCREATETITLEChanged(e);
            this.CREATETITLEChanged?.Invoke(this,e);
          }
        }

        /// <summary>
        /// CREATETITLE属性改变事件
        /// </summary>
        public event PropertyChangeHandler<CREATELinkLabel> CREATETITLEChanged;

        /// <summary>
        /// 响应CREATETITLE属性值改变的方法
        /// </summary>
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<CREATELinkLabel> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"CREATETITLE");
          }
        }

        /// <summary>
        /// Creates the creation-time item. InitializeComponent sets its Title to 创建时间, attaches
        /// CREATETIME_label and CREATETIME, and adds it to Panel1 and Items.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item() { return new PanelViewItem(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasCREATETIME_item
        {
          get { return this.CREATETIME_item != null; }
          set
          {
            if(this.HasCREATETIME_item == value)return;
            // Like the other item flags, Dispose clears this one, which routes through
            // OnCREATETIME_itemChanged and disposes the item.
            this.CREATETIME_item = value ? this.DefaultCREATETIME_item() : null;
          }
        }
        
        private PanelViewItem _CREATETIME_item;
        /// <summary>
        /// 取得或设置{CREATETIME_item}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public PanelViewItem CREATETIME_item
        {
          get { return this._CREATETIME_item; }
          set {
            if(object.ReferenceEquals(this._CREATETIME_item,value))return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CREATETIME_item,value);
            this._CREATETIME_item = value;
            this.OnCREATETIME_itemChanged(e);
            this.CREATETIME_itemChanged?.Invoke(this,e);
          }
        }

        /// <summary>
        /// CREATETIME_item属性改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;

        /// <summary>
        /// 响应CREATETIME_item属性值改变的方法
        /// </summary>
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
          // Disposing the previous item happens here in the handler rather than in the setter, so
          // overriding OnCREATETIME_itemChanged without calling this base version would stop
          // replaced items from being disposed.
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"CREATETIME_item");
          }
        }

        /// <summary>
        /// Label for the creation-time field, 120 by 21 like every other single-line label on this
        /// form.
        /// </summary>
        protected virtual AyLabel DefaultCREATETIME_label() { return new AyLabel(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasCREATETIME_label
        {
          get { return this.CREATETIME_label != null; }
          set
          {
            if(this.HasCREATETIME_label == value)return;
            // A false value assigns null and disposes the label; a true value creates a new
            // AyLabel only when none is present.
            this.CREATETIME_label = value ? this.DefaultCREATETIME_label() : null;
          }
        }
        
        private AyLabel _CREATETIME_label;
        /// <summary>
        /// 取得或设置{CREATETIME_label}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public AyLabel CREATETIME_label
        {
          get { return this._CREATETIME_label; }
          set {
            if(object.ReferenceEquals(this._CREATETIME_label,value))return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CREATETIME_label,value);
            this._CREATETIME_label = value;
            this.OnCREATETIME_labelChanged(e);
            this.CREATETIME_labelChanged?.Invoke(this,e);
          }
        }

        /// <summary>
        /// CREATETIME_label属性改变事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;

        /// <summary>
        /// 响应CREATETIME_label属性值改变的方法
        /// </summary>
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"CREATETIME_label");
          }
        }

        /// <summary>
        /// The creation-time control is an AyMaskedTextBox. InitializeComponent gives it an empty
        /// Mask and makes it read-only for all users, including admins, since no code here clears
        /// that ReadOnly.
        /// </summary>
        protected virtual AyMaskedTextBox DefaultCREATETIME() { return new AyMaskedTextBox(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasCREATETIME
        {
          get { return this.CREATETIME != null; }
          set
          {
            if(this.HasCREATETIME == value)return;
            // A CREATETIME box created through this flag after InitializeComponent has run is not
            // read-only, because ReadOnly is set only on the instance present during that method.
            this.CREATETIME = value ? this.DefaultCREATETIME() : null;
          }
        }
        
        private AyMaskedTextBox _CREATETIME;
        /// <summary>
        /// 取得或设置{CREATETIME}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public AyMaskedTextBox CREATETIME
        {
          get { return this._CREATETIME; }
          set {
            if(object.ReferenceEquals(this._CREATETIME,value))return;
            // The change args hold the outgoing masked text box. OnCREATETIMEChanged disposes it
            // before the new one is initialised and before CREATETIMEChanged is raised.
            PropertyChangeArgs<AyMaskedTextBox> e = new PropertyChangeArgs<AyMaskedTextBox>(this._CREATETIME,value);
            this._CREATETIME = value;
            this.OnCREATETIMEChanged(e);
            this.CREATETIMEChanged?.Invoke(this,e);
          }
        }

        /// <summary>
        /// CREATETIME属性改变事件
        /// </summary>
        public event PropertyChangeHandler<AyMaskedTextBox> CREATETIMEChanged;

        /// <summary>
        /// 响应CREATETIME属性值改变的方法
        /// </summary>
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyMaskedTextBox> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"CREATETIME");
          }
        }

        /// <summary>
        /// Creates the status item. InitializeComponent wires its ValueChanged to OnValueChanged
        /// like every other item, while the status box itself additionally raises
        /// STATUS_TextChanged.
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item() { return new PanelViewItem(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasSTATUS_item
        {
          get { return this.STATUS_item != null; }
          set
          {
            if(this.HasSTATUS_item == value)return;
            // STATUS_item can be cleared independently of STATUS. STATUS_TextChanged and OnShown
            // use only STATUS, TITLE, BLSJ, YEAR and CDIR, never this item.
            this.STATUS_item = value ? this.DefaultSTATUS_item() : null;
          }
        }
        
        private PanelViewItem _STATUS_item;
        /// <summary>
        /// 取得或设置{STATUS_item}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public PanelViewItem STATUS_item
        {
          get { return this._STATUS_item; }
          set {
            if(object.ReferenceEquals(this._STATUS_item,value))return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._STATUS_item,value);
            this._STATUS_item = value;
            this.OnSTATUS_itemChanged(e);
            this.STATUS_itemChanged?.Invoke(this,e);
          }
        }

        /// <summary>
        /// STATUS_item属性改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;

        /// <summary>
        /// 响应STATUS_item属性值改变的方法
        /// </summary>
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
          // Like each item handler, this disposes the replaced item before initialising the new
          // one, so one item is never live twice under the name "STATUS_item".
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"STATUS_item");
          }
        }

        /// <summary>
        /// Label for the status field, titled 状态 in InitializeComponent.
        /// </summary>
        protected virtual AyLabel DefaultSTATUS_label() { return new AyLabel(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasSTATUS_label
        {
          get { return this.STATUS_label != null; }
          set
          {
            if(this.HasSTATUS_label == value)return;
            this.STATUS_label = value ? this.DefaultSTATUS_label() : null;
          }
        }
        
        private AyLabel _STATUS_label;
        /// <summary>
        /// 取得或设置{STATUS_label}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public AyLabel STATUS_label
        {
          get { return this._STATUS_label; }
          set {
            if(object.ReferenceEquals(this._STATUS_label,value))return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._STATUS_label,value);
            this._STATUS_label = value;
            this.OnSTATUS_labelChanged(e);
            this.STATUS_labelChanged?.Invoke(this,e);
          }
        }

        /// <summary>
        /// STATUS_label属性改变事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;

        /// <summary>
        /// 响应STATUS_label属性值改变的方法
        /// </summary>
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"STATUS_label");
          }
        }

        /// <summary>
        /// Factory for the status text box. OnShown sets ReadOnly on whatever instance STATUS holds
        /// when the form is shown, and STATUS_TextChanged reads its Text.
        /// </summary>
        protected virtual AyTextBox DefaultSTATUS() { return new AyTextBox(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasSTATUS
        {
          get { return this.STATUS != null; }
          set
          {
            if(this.HasSTATUS == value)return;
            // A STATUS box created here after InitializeComponent has run is not subscribed to
            // STATUS_TextChanged, because that subscription is made only on the instance present
            // during InitializeComponent.
            this.STATUS = value ? this.DefaultSTATUS() : null;
          }
        }
        
        private AyTextBox _STATUS;
        /// <summary>
        /// 取得或设置{STATUS}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public AyTextBox STATUS
        {
          get { return this._STATUS; }
          set {
            // STATUS must not be null when OnShown or STATUS_TextChanged runs, since both
            // dereference it without a check. Clearing HasSTATUS before the form is shown makes
            // OnShown throw a NullReferenceException for non-admin users.
            if(object.ReferenceEquals(this._STATUS,value))return;
            PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._STATUS,value);
            this._STATUS = value;
            this.OnSTATUSChanged(e);
            this.STATUSChanged?.Invoke(this,e);
          }
        }

        /// <summary>
        /// STATUS属性改变事件
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> STATUSChanged;

        /// <summary>
        /// 响应STATUS属性值改变的方法
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyTextBox> e)
        {
          // Disposing the old status box removes the control that carried the TextChanged
          // subscription, so the lock rule in STATUS_TextChanged no longer fires for the
          // replacement.
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"STATUS");
          }
        }

        /// <summary>
        /// Creates the CDIR item, titled 表单编号. Its control is one of the four fields
        /// STATUS_TextChanged makes read-only.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item() { return new PanelViewItem(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasCDIR_item
        {
          get { return this.CDIR_item != null; }
          set
          {
            if(this.HasCDIR_item == value)return;
            // Clearing and recreating this item yields a new PanelViewItem that is not in Panel1
            // or Items, since those Add calls exist only in InitializeComponent.
            this.CDIR_item = value ? this.DefaultCDIR_item() : null;
          }
        }
        
        private PanelViewItem _CDIR_item;
        /// <summary>
        /// 取得或设置{CDIR_item}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public PanelViewItem CDIR_item
        {
          get { return this._CDIR_item; }
          set {
            if(object.ReferenceEquals(this._CDIR_item,value))return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CDIR_item,value);
            this._CDIR_item = value;
            this.OnCDIR_itemChanged(e);
            this.CDIR_itemChanged?.Invoke(this,e);
          }
        }

        /// <summary>
        /// CDIR_item属性改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

        /// <summary>
        /// 响应CDIR_item属性值改变的方法
        /// </summary>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"CDIR_item");
          }
        }

        /// <summary>
        /// Label for the CDIR field, sized and aligned the same way as the other single-line
        /// labels.
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label() { return new AyLabel(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasCDIR_label
        {
          get { return this.CDIR_label != null; }
          set
          {
            if(this.HasCDIR_label == value)return;
            this.CDIR_label = value ? this.DefaultCDIR_label() : null;
          }
        }
        
        private AyLabel _CDIR_label;
        /// <summary>
        /// 取得或设置{CDIR_label}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public AyLabel CDIR_label
        {
          get { return this._CDIR_label; }
          set {
            if(object.ReferenceEquals(this._CDIR_label,value))return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CDIR_label,value);
            this._CDIR_label = value;
            this.OnCDIR_labelChanged(e);
            this.CDIR_labelChanged?.Invoke(this,e);
          }
        }

        /// <summary>
        /// CDIR_label属性改变事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

        /// <summary>
        /// 响应CDIR_label属性值改变的方法
        /// </summary>
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"CDIR_label");
          }
        }

        /// <summary>
        /// Factory for the CDIR text box. STATUS_TextChanged sets ReadOnly on it when the status is
        /// 已审 and the user is not an admin.
        /// </summary>
        protected virtual AyTextBox DefaultCDIR() { return new AyTextBox(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasCDIR
        {
          get { return this.CDIR != null; }
          set
          {
            if(this.HasCDIR == value)return;
            // STATUS_TextChanged assigns CDIR.ReadOnly without a null check, so CDIR must exist
            // whenever the status text can change.
            this.CDIR = value ? this.DefaultCDIR() : null;
          }
        }
        
        private AyTextBox _CDIR;
        /// <summary>
        /// 取得或设置{CDIR}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public AyTextBox CDIR
        {
          get { return this._CDIR; }
          set {
            // A new CDIR instance starts with whatever ReadOnly its constructor gives it, so a
            // lock applied earlier by STATUS_TextChanged does not carry over to it.
            if(object.ReferenceEquals(this._CDIR,value))return;
            PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._CDIR,value);
            this._CDIR = value;
            this.OnCDIRChanged(e);
            this.CDIRChanged?.Invoke(this,e);
          }
        }

        /// <summary>
        /// CDIR属性改变事件
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> CDIRChanged;

        /// <summary>
        /// 响应CDIR属性值改变的方法
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"CDIR");
          }
        }

        /// <summary>
        /// Creates the year item, titled 统计年份, which InitializeComponent adds to Panel1 after the
        /// CDIR item.
        /// </summary>
        protected virtual PanelViewItem DefaultYEAR_item() { return new PanelViewItem(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasYEAR_item
        {
          get { return this.YEAR_item != null; }
          set
          {
            if(this.HasYEAR_item == value)return;
            // Each Has*_item setter follows the same pattern; for example, HasYEAR_item = true
            // while YEAR_item is set changes nothing.
            this.YEAR_item = value ? this.DefaultYEAR_item() : null;
          }
        }
        
        private PanelViewItem _YEAR_item;
        /// <summary>
        /// 取得或设置{YEAR_item}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public PanelViewItem YEAR_item
        {
          get { return this._YEAR_item; }
          set {
            if(object.ReferenceEquals(this._YEAR_item,value))return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._YEAR_item,value);
            this._YEAR_item = value;
            this.OnYEAR_itemChanged(e);
            this.YEAR_itemChanged?.Invoke(this,e);
          }
        }

        /// <summary>
        /// YEAR_item属性改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;

        /// <summary>
        /// 响应YEAR_item属性值改变的方法
        /// </summary>
        protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"YEAR_item");
          }
        }

        /// <summary>
        /// Label for the year field.
        /// </summary>
        protected virtual AyLabel DefaultYEAR_label() { return new AyLabel(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasYEAR_label
        {
          get { return this.YEAR_label != null; }
          set
          {
            if(this.HasYEAR_label == value)return;
            this.YEAR_label = value ? this.DefaultYEAR_label() : null;
          }
        }
        
        private AyLabel _YEAR_label;
        /// <summary>
        /// 取得或设置{YEAR_label}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public AyLabel YEAR_label
        {
          get { return this._YEAR_label; }
          set {
            if(object.ReferenceEquals(this._YEAR_label,value))return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._YEAR_label,value);
            this._YEAR_label = value;
            this.OnYEAR_labelChanged(e);
            this.YEAR_labelChanged?.Invoke(this,e);
          }
        }

        /// <summary>
        /// YEAR_label属性改变事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;

        /// <summary>
        /// 响应YEAR_label属性值改变的方法
        /// </summary>
        protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"YEAR_label");
          }
        }

        /// <summary>
        /// Factory for the year text box, another field that STATUS_TextChanged locks when the
        /// status is 已审.
        /// </summary>
        protected virtual AyTextBox DefaultYEAR() { return new AyTextBox(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasYEAR
        {
          get { return this.YEAR != null; }
          set
          {
            if(this.HasYEAR == value)return;
            // YEAR is dereferenced without a check when the status becomes 已审 for a non-admin, so
            // it must not be cleared while such a change can occur.
            this.YEAR = value ? this.DefaultYEAR() : null;
          }
        }
        
        private AyTextBox _YEAR;
        /// <summary>
        /// 取得或设置{YEAR}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public AyTextBox YEAR
        {
          get { return this._YEAR; }
          set {
            // Identity check first: putting back the same YEAR box skips both the dispose and the
            // YEARChanged event.
            if(object.ReferenceEquals(this._YEAR,value))return;
            PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._YEAR,value);
            this._YEAR = value;
            this.OnYEARChanged(e);
            this.YEARChanged?.Invoke(this,e);
          }
        }

        /// <summary>
        /// YEAR属性改变事件
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> YEARChanged;

        /// <summary>
        /// 响应YEAR属性值改变的方法
        /// </summary>
        protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"YEAR");
          }
        }

        /// <summary>
        /// Creates the BLSJ item, titled 报送时间, whose control is a DateTimeBox instead of a plain
        /// text box.
        /// </summary>
        protected virtual PanelViewItem DefaultBLSJ_item() { return new PanelViewItem(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasBLSJ_item
        {
          get { return this.BLSJ_item != null; }
          set
          {
            if(this.HasBLSJ_item == value)return;
            this.BLSJ_item = value ? this.DefaultBLSJ_item() : null;
          }
        }
        
        private PanelViewItem _BLSJ_item;
        /// <summary>
        /// 取得或设置{BLSJ_item}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public PanelViewItem BLSJ_item
        {
          get { return this._BLSJ_item; }
          set {
            if(object.ReferenceEquals(this._BLSJ_item,value))return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._BLSJ_item,value);
            this._BLSJ_item = value;
            this.OnBLSJ_itemChanged(e);
            this.BLSJ_itemChanged?.Invoke(this,e);
          }
        }

        /// <summary>
        /// BLSJ_item属性改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;

        /// <summary>
        /// 响应BLSJ_item属性值改变的方法
        /// </summary>
        protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"BLSJ_item");
          }
        }

        /// <summary>
        /// Label for the BLSJ field.
        /// </summary>
        protected virtual AyLabel DefaultBLSJ_label() { return new AyLabel(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasBLSJ_label
        {
          get { return this.BLSJ_label != null; }
          set
          {
            if(this.HasBLSJ_label == value)return;
            this.BLSJ_label = value ? this.DefaultBLSJ_label() : null;
          }
        }
        
        private AyLabel _BLSJ_label;
        /// <summary>
        /// 取得或设置{BLSJ_label}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public AyLabel BLSJ_label
        {
          get { return this._BLSJ_label; }
          set {
            if(object.ReferenceEquals(this._BLSJ_label,value))return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._BLSJ_label,value);
            this._BLSJ_label = value;
            this.OnBLSJ_labelChanged(e);
            this.BLSJ_labelChanged?.Invoke(this,e);
          }
        }

        /// <summary>
        /// BLSJ_label属性改变事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;

        /// <summary>
        /// 响应BLSJ_label属性值改变的方法
        /// </summary>
        protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"BLSJ_label");
          }
        }

        /// <summary>
        /// Factory for the BLSJ DateTimeBox. Of the four fields STATUS_TextChanged locks, this is
        /// the only date control; the other three are AyTextBox.
        /// </summary>
        protected virtual DateTimeBox DefaultBLSJ() { return new DateTimeBox(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasBLSJ
        {
          get { return this.BLSJ != null; }
          set
          {
            if(this.HasBLSJ == value)return;
            // Recreating BLSJ gives a DateTimeBox without the blue colour, fill docking or name
            // that InitializeComponent set on the first instance.
            this.BLSJ = value ? this.DefaultBLSJ() : null;
          }
        }
        
        private DateTimeBox _BLSJ;
        /// <summary>
        /// 取得或设置{BLSJ}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public DateTimeBox BLSJ
        {
          get { return this._BLSJ; }
          set {
            if(object.ReferenceEquals(this._BLSJ,value))return;
            // The change args carry DateTimeBox references, so BLSJChanged subscribers receive
            // typed old and new boxes without needing a cast.
            PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._BLSJ,value);
            this._BLSJ = value;
            this.OnBLSJChanged(e);
            this.BLSJChanged?.Invoke(this,e);
          }
        }

        /// <summary>
        /// BLSJ属性改变事件
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> BLSJChanged;

        /// <summary>
        /// 响应BLSJ属性值改变的方法
        /// </summary>
        protected virtual void OnBLSJChanged(PropertyChangeArgs<DateTimeBox> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"BLSJ");
          }
        }

        /// <summary>
        /// Creates the DEPTITLE item, titled 填报单位. Its control is not among the fields
        /// STATUS_TextChanged locks, so it stays editable whatever the status is.
        /// </summary>
        protected virtual PanelViewItem DefaultDEPTITLE_item() { return new PanelViewItem(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasDEPTITLE_item
        {
          get { return this.DEPTITLE_item != null; }
          set
          {
            if(this.HasDEPTITLE_item == value)return;
            this.DEPTITLE_item = value ? this.DefaultDEPTITLE_item() : null;
          }
        }
        
        private PanelViewItem _DEPTITLE_item;
        /// <summary>
        /// 取得或设置{DEPTITLE_item}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public PanelViewItem DEPTITLE_item
        {
          get { return this._DEPTITLE_item; }
          set {
            if(object.ReferenceEquals(this._DEPTITLE_item,value))return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._DEPTITLE_item,value);
            this._DEPTITLE_item = value;
            this.OnDEPTITLE_itemChanged(e);
            this.DEPTITLE_itemChanged?.Invoke(this,e);
          }
        }

        /// <summary>
        /// DEPTITLE_item属性改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;

        /// <summary>
        /// 响应DEPTITLE_item属性值改变的方法
        /// </summary>
        protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"DEPTITLE_item");
          }
        }

        /// <summary>
        /// Label for the DEPTITLE field.
        /// </summary>
        protected virtual AyLabel DefaultDEPTITLE_label() { return new AyLabel(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasDEPTITLE_label
        {
          get { return this.DEPTITLE_label != null; }
          set
          {
            if(this.HasDEPTITLE_label == value)return;
            this.DEPTITLE_label = value ? this.DefaultDEPTITLE_label() : null;
          }
        }
        
        private AyLabel _DEPTITLE_label;
        /// <summary>
        /// 取得或设置{DEPTITLE_label}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public AyLabel DEPTITLE_label
        {
          get { return this._DEPTITLE_label; }
          set {
            if(object.ReferenceEquals(this._DEPTITLE_label,value))return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._DEPTITLE_label,value);
            this._DEPTITLE_label = value;
            this.OnDEPTITLE_labelChanged(e);
            this.DEPTITLE_labelChanged?.Invoke(this,e);
          }
        }

        /// <summary>
        /// DEPTITLE_label属性改变事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> DEPTITLE_labelChanged;

        /// <summary>
        /// 响应DEPTITLE_label属性值改变的方法
        /// </summary>
        protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"DEPTITLE_label");
          }
        }

        /// <summary>
        /// Factory for the DEPTITLE text box. Neither OnShown nor STATUS_TextChanged touches it, so
        /// clearing HasDEPTITLE does not affect the status handling.
        /// </summary>
        protected virtual AyTextBox DefaultDEPTITLE() { return new AyTextBox(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasDEPTITLE
        {
          get { return this.DEPTITLE != null; }
          set
          {
            if(this.HasDEPTITLE == value)return;
            this.DEPTITLE = value ? this.DefaultDEPTITLE() : null;
          }
        }
        
        private AyTextBox _DEPTITLE;
        /// <summary>
        /// 取得或设置{DEPTITLE}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public AyTextBox DEPTITLE
        {
          get { return this._DEPTITLE; }
          set {
            // Same identity-based short-circuit as every other member property on this form.
            if(object.ReferenceEquals(this._DEPTITLE,value))return;
            PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._DEPTITLE,value);
            this._DEPTITLE = value;
            this.OnDEPTITLEChanged(e);
            this.DEPTITLEChanged?.Invoke(this,e);
          }
        }

        /// <summary>
        /// DEPTITLE属性改变事件
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> DEPTITLEChanged;

        /// <summary>
        /// 响应DEPTITLE属性值改变的方法
        /// </summary>
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyTextBox> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"DEPTITLE");
          }
        }

        /// <summary>
        /// Creates the title item, titled 标题.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item() { return new PanelViewItem(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasTITLE_item
        {
          get { return this.TITLE_item != null; }
          set
          {
            if(this.HasTITLE_item == value)return;
            this.TITLE_item = value ? this.DefaultTITLE_item() : null;
          }
        }
        
        private PanelViewItem _TITLE_item;
        /// <summary>
        /// 取得或设置{TITLE_item}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public PanelViewItem TITLE_item
        {
          get { return this._TITLE_item; }
          set {
            if(object.ReferenceEquals(this._TITLE_item,value))return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._TITLE_item,value);
            this._TITLE_item = value;
            this.OnTITLE_itemChanged(e);
            this.TITLE_itemChanged?.Invoke(this,e);
          }
        }

        /// <summary>
        /// TITLE_item属性改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

        /// <summary>
        /// 响应TITLE_item属性值改变的方法
        /// </summary>
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"TITLE_item");
          }
        }

        /// <summary>
        /// Label for the title field.
        /// </summary>
        protected virtual AyLabel DefaultTITLE_label() { return new AyLabel(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasTITLE_label
        {
          get { return this.TITLE_label != null; }
          set
          {
            if(this.HasTITLE_label == value)return;
            this.TITLE_label = value ? this.DefaultTITLE_label() : null;
          }
        }
        
        private AyLabel _TITLE_label;
        /// <summary>
        /// 取得或设置{TITLE_label}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public AyLabel TITLE_label
        {
          get { return this._TITLE_label; }
          set {
            if(object.ReferenceEquals(this._TITLE_label,value))return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._TITLE_label,value);
            this._TITLE_label = value;
            this.OnTITLE_labelChanged(e);
            this.TITLE_labelChanged?.Invoke(this,e);
          }
        }

        /// <summary>
        /// TITLE_label属性改变事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

        /// <summary>
        /// 响应TITLE_label属性值改变的方法
        /// </summary>
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"TITLE_label");
          }
        }

        /// <summary>
        /// Factory for the title text box, the first field STATUS_TextChanged sets to read-only
        /// when the status is 已审.
        /// </summary>
        protected virtual AyTextBox DefaultTITLE() { return new AyTextBox(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasTITLE
        {
          get { return this.TITLE != null; }
          set
          {
            if(this.HasTITLE == value)return;
            // TITLE must exist whenever STATUS_TextChanged can run for a non-admin, since that
            // handler writes TITLE.ReadOnly without a null check.
            this.TITLE = value ? this.DefaultTITLE() : null;
          }
        }
        
        private AyTextBox _TITLE;
        /// <summary>
        /// 取得或设置{TITLE}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public AyTextBox TITLE
        {
          get { return this._TITLE; }
          set {
            if(object.ReferenceEquals(this._TITLE,value))return;
            PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._TITLE,value);
            this._TITLE = value;
            this.OnTITLEChanged(e);
            this.TITLEChanged?.Invoke(this,e);
          }
        }

        /// <summary>
        /// TITLE属性改变事件
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> TITLEChanged;

        /// <summary>
        /// 响应TITLE属性值改变的方法
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"TITLE");
          }
        }

        /// <summary>
        /// Creates the remarks item, titled 备注. InitializeComponent gives it a DefaultBounds of
        /// (-1,-1,2,2), while the single-line items use (-1,-1,1,1).
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item() { return new PanelViewItem(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasSCRIPT_item
        {
          get { return this.SCRIPT_item != null; }
          set
          {
            if(this.HasSCRIPT_item == value)return;
            this.SCRIPT_item = value ? this.DefaultSCRIPT_item() : null;
          }
        }
        
        private PanelViewItem _SCRIPT_item;
        /// <summary>
        /// 取得或设置{SCRIPT_item}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public PanelViewItem SCRIPT_item
        {
          get { return this._SCRIPT_item; }
          set {
            if(object.ReferenceEquals(this._SCRIPT_item,value))return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._SCRIPT_item,value);
            this._SCRIPT_item = value;
            this.OnSCRIPT_itemChanged(e);
            this.SCRIPT_itemChanged?.Invoke(this,e);
          }
        }

        /// <summary>
        /// SCRIPT_item属性改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;

        /// <summary>
        /// 响应SCRIPT_item属性值改变的方法
        /// </summary>
        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"SCRIPT_item");
          }
        }

        /// <summary>
        /// Label for the remarks field. InitializeComponent makes it 84 pixels tall, four times the
        /// 21 used by the single-line labels, to sit beside the multi-line box.
        /// </summary>
        protected virtual AyLabel DefaultSCRIPT_label() { return new AyLabel(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasSCRIPT_label
        {
          get { return this.SCRIPT_label != null; }
          set
          {
            if(this.HasSCRIPT_label == value)return;
            this.SCRIPT_label = value ? this.DefaultSCRIPT_label() : null;
          }
        }
        
        private AyLabel _SCRIPT_label;
        /// <summary>
        /// 取得或设置{SCRIPT_label}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public AyLabel SCRIPT_label
        {
          get { return this._SCRIPT_label; }
          set {
            if(object.ReferenceEquals(this._SCRIPT_label,value))return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._SCRIPT_label,value);
            this._SCRIPT_label = value;
            this.OnSCRIPT_labelChanged(e);
            this.SCRIPT_labelChanged?.Invoke(this,e);
          }
        }

        /// <summary>
        /// SCRIPT_label属性改变事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;

        /// <summary>
        /// 响应SCRIPT_label属性值改变的方法
        /// </summary>
        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"SCRIPT_label");
          }
        }

        /// <summary>
        /// Factory for the remarks box, an AyMulTextBox. The status rule never locks it, so
        /// non-admins can still edit remarks after the status becomes 已审.
        /// </summary>
        protected virtual AyMulTextBox DefaultSCRIPT() { return new AyMulTextBox(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasSCRIPT
        {
          get { return this.SCRIPT != null; }
          set
          {
            if(this.HasSCRIPT == value)return;
            // Turning HasSCRIPT off disposes the multi-line box; SCRIPT_item keeps the Control
            // reference that InitializeComponent assigned to it.
            this.SCRIPT = value ? this.DefaultSCRIPT() : null;
          }
        }
        
        private AyMulTextBox _SCRIPT;
        /// <summary>
        /// 取得或设置{SCRIPT}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public AyMulTextBox SCRIPT
        {
          get { return this._SCRIPT; }
          set {
            if(object.ReferenceEquals(this._SCRIPT,value))return;
            PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._SCRIPT,value);
            this._SCRIPT = value;
            this.OnSCRIPTChanged(e);
            this.SCRIPTChanged?.Invoke(this,e);
          }
        }

        /// <summary>
        /// SCRIPT属性改变事件
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;

        /// <summary>
        /// 响应SCRIPT属性值改变的方法
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"SCRIPT");
          }
        }

        /// <summary>
        /// Creates the first note item, titled 注释1：. It gets a Title and a Control but, unlike the
        /// field items, no Label.
        /// </summary>
        protected virtual PanelViewItem DefaultBZ1_item() { return new PanelViewItem(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasBZ1_item
        {
          get { return this.BZ1_item != null; }
          set
          {
            if(this.HasBZ1_item == value)return;
            this.BZ1_item = value ? this.DefaultBZ1_item() : null;
          }
        }
        
        private PanelViewItem _BZ1_item;
        /// <summary>
        /// 取得或设置{BZ1_item}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public PanelViewItem BZ1_item
        {
          get { return this._BZ1_item; }
          set {
            if(object.ReferenceEquals(this._BZ1_item,value))return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._BZ1_item,value);
            this._BZ1_item = value;
            this.OnBZ1_itemChanged(e);
            this.BZ1_itemChanged?.Invoke(this,e);
          }
        }

        /// <summary>
        /// BZ1_item属性改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BZ1_itemChanged;

        /// <summary>
        /// 响应BZ1_item属性值改变的方法
        /// </summary>
        protected virtual void OnBZ1_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"BZ1_item");
          }
        }

        /// <summary>
        /// Factory for the first note, a GroupLinkLabel. InitializeComponent fills it with fixed
        /// text and sets LinkBehavior to NeverUnderline, so the text is never underlined.
        /// </summary>
        protected virtual GroupLinkLabel DefaultBZ1() { return new GroupLinkLabel(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasBZ1
        {
          get { return this.BZ1 != null; }
          set
          {
            if(this.HasBZ1 == value)return;
            // A GroupLinkLabel recreated here starts without the fixed note text, which is
            // assigned only in InitializeComponent.
            this.BZ1 = value ? this.DefaultBZ1() : null;
          }
        }
        
        private GroupLinkLabel _BZ1;
        /// <summary>
        /// 取得或设置{BZ1}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public GroupLinkLabel BZ1
        {
          get { return this._BZ1; }
          set {
            if(object.ReferenceEquals(this._BZ1,value))return;
            PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(this._BZ1,value);
            this._BZ1 = value;
            this.OnBZ1Changed(e);
            this.BZ1Changed?.Invoke(this,e);
          }
        }

        /// <summary>
        /// BZ1属性改变事件
        /// </summary>
        public event PropertyChangeHandler<GroupLinkLabel> BZ1Changed;

        /// <summary>
        /// 响应BZ1属性值改变的方法
        /// </summary>
        protected virtual void OnBZ1Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"BZ1");
          }
        }

        /// <summary>
        /// Creates the second note item, titled 注释2：, with the same (-1,-1,2,1) DefaultBounds as
        /// the other two note items.
        /// </summary>
        protected virtual PanelViewItem DefaultBZ2_item() { return new PanelViewItem(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasBZ2_item
        {
          get { return this.BZ2_item != null; }
          set
          {
            if(this.HasBZ2_item == value)return;
            this.BZ2_item = value ? this.DefaultBZ2_item() : null;
          }
        }
        
        private PanelViewItem _BZ2_item;
        /// <summary>
        /// 取得或设置{BZ2_item}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public PanelViewItem BZ2_item
        {
          get { return this._BZ2_item; }
          set {
            if(object.ReferenceEquals(this._BZ2_item,value))return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._BZ2_item,value);
            this._BZ2_item = value;
            this.OnBZ2_itemChanged(e);
            this.BZ2_itemChanged?.Invoke(this,e);
          }
        }

        /// <summary>
        /// BZ2_item属性改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BZ2_itemChanged;

        /// <summary>
        /// 响应BZ2_item属性值改变的方法
        /// </summary>
        protected virtual void OnBZ2_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"BZ2_item");
          }
        }

        /// <summary>
        /// Factory for the second note's GroupLinkLabel; its fixed text is set in
        /// InitializeComponent.
        /// </summary>
        protected virtual GroupLinkLabel DefaultBZ2() { return new GroupLinkLabel(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasBZ2
        {
          get { return this.BZ2 != null; }
          set
          {
            if(this.HasBZ2 == value)return;
            this.BZ2 = value ? this.DefaultBZ2() : null;
          }
        }
        
        private GroupLinkLabel _BZ2;
        /// <summary>
        /// 取得或设置{BZ2}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public GroupLinkLabel BZ2
        {
          get { return this._BZ2; }
          set {
            if(object.ReferenceEquals(this._BZ2,value))return;
            PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(this._BZ2,value);
            this._BZ2 = value;
            this.OnBZ2Changed(e);
            this.BZ2Changed?.Invoke(this,e);
          }
        }

        /// <summary>
        /// BZ2属性改变事件
        /// </summary>
        public event PropertyChangeHandler<GroupLinkLabel> BZ2Changed;

        /// <summary>
        /// 响应BZ2属性值改变的方法
        /// </summary>
        protected virtual void OnBZ2Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"BZ2");
          }
        }

        /// <summary>
        /// Creates the third note item, titled 注释3：, the last item added to Panel1 before the
        /// attachment tree.
        /// </summary>
        protected virtual PanelViewItem DefaultBZ3_item() { return new PanelViewItem(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasBZ3_item
        {
          get { return this.BZ3_item != null; }
          set
          {
            if(this.HasBZ3_item == value)return;
            this.BZ3_item = value ? this.DefaultBZ3_item() : null;
          }
        }
        
        private PanelViewItem _BZ3_item;
        /// <summary>
        /// 取得或设置{BZ3_item}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public PanelViewItem BZ3_item
        {
          get { return this._BZ3_item; }
          set {
            if(object.ReferenceEquals(this._BZ3_item,value))return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._BZ3_item,value);
            this._BZ3_item = value;
            this.OnBZ3_itemChanged(e);
            this.BZ3_itemChanged?.Invoke(this,e);
          }
        }

        /// <summary>
        /// BZ3_item属性改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BZ3_itemChanged;

        /// <summary>
        /// 响应BZ3_item属性值改变的方法
        /// </summary>
        protected virtual void OnBZ3_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"BZ3_item");
          }
        }

        /// <summary>
        /// Factory for the third note's GroupLinkLabel.
        /// </summary>
        protected virtual GroupLinkLabel DefaultBZ3() { return new GroupLinkLabel(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasBZ3
        {
          get { return this.BZ3 != null; }
          set
          {
            if(this.HasBZ3 == value)return;
            this.BZ3 = value ? this.DefaultBZ3() : null;
          }
        }
        
        private GroupLinkLabel _BZ3;
        /// <summary>
        /// 取得或设置{BZ3}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public GroupLinkLabel BZ3
        {
          get { return this._BZ3; }
          set {
            if(object.ReferenceEquals(this._BZ3,value))return;
            PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(this._BZ3,value);
            this._BZ3 = value;
            this.OnBZ3Changed(e);
            this.BZ3Changed?.Invoke(this,e);
          }
        }

        /// <summary>
        /// BZ3属性改变事件
        /// </summary>
        public event PropertyChangeHandler<GroupLinkLabel> BZ3Changed;

        /// <summary>
        /// 响应BZ3属性值改变的方法
        /// </summary>
        protected virtual void OnBZ3Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"BZ3");
          }
        }

        /// <summary>
        /// Creates the attachment item, titled 附件. InitializeComponent gives it a DefaultBounds of
        /// (2,-1,1,8), the only item whose first coordinate is not -1.
        /// </summary>
        protected virtual PanelViewItem DefaultAtEditTree_item() { return new PanelViewItem(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasAtEditTree_item
        {
          get { return this.AtEditTree_item != null; }
          set
          {
            if(this.HasAtEditTree_item == value)return;
            this.AtEditTree_item = value ? this.DefaultAtEditTree_item() : null;
          }
        }
        
        private PanelViewItem _AtEditTree_item;
        /// <summary>
        /// 取得或设置{AtEditTree_item}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public PanelViewItem AtEditTree_item
        {
          get { return this._AtEditTree_item; }
          set {
            if(object.ReferenceEquals(this._AtEditTree_item,value))return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._AtEditTree_item,value);
            this._AtEditTree_item = value;
            this.OnAtEditTree_itemChanged(e);
            this.AtEditTree_itemChanged?.Invoke(this,e);
          }
        }

        /// <summary>
        /// AtEditTree_item属性改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> AtEditTree_itemChanged;

        /// <summary>
        /// 响应AtEditTree_item属性值改变的方法
        /// </summary>
        protected virtual void OnAtEditTree_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"AtEditTree_item");
          }
        }

        /// <summary>
        /// Label for the attachment field.
        /// </summary>
        protected virtual AyLabel DefaultAtEditTree_label() { return new AyLabel(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasAtEditTree_label
        {
          get { return this.AtEditTree_label != null; }
          set
          {
            if(this.HasAtEditTree_label == value)return;
            this.AtEditTree_label = value ? this.DefaultAtEditTree_label() : null;
          }
        }
        
        private AyLabel _AtEditTree_label;
        /// <summary>
        /// 取得或设置{AtEditTree_label}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public AyLabel AtEditTree_label
        {
          get { return this._AtEditTree_label; }
          set {
            if(object.ReferenceEquals(this._AtEditTree_label,value))return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._AtEditTree_label,value);
            this._AtEditTree_label = value;
            this.OnAtEditTree_labelChanged(e);
            this.AtEditTree_labelChanged?.Invoke(this,e);
          }
        }

        /// <summary>
        /// AtEditTree_label属性改变事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> AtEditTree_labelChanged;

        /// <summary>
        /// 响应AtEditTree_label属性值改变的方法
        /// </summary>
        protected virtual void OnAtEditTree_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"AtEditTree_label");
          }
        }

        /// <summary>
        /// Factory for the attachment control, the EditTree type from the DORLADOR.FA.FiFile.At
        /// namespace, written with its full name because the class is referred to from outside that
        /// namespace.
        /// </summary>
        protected virtual DORLADOR.FA.FiFile.At.EditTree DefaultAtEditTree() { return new DORLADOR.FA.FiFile.At.EditTree(); }
        [DefaultValue(true)]
        [Description("取得或设置是否有此单元")]
        public bool HasAtEditTree
        {
          get { return this.AtEditTree != null; }
          set
          {
            if(this.HasAtEditTree == value)return;
            // After InitializeComponent this control's Name is "UUID", not "AtEditTree". A tree
            // recreated through this flag has neither name until one is assigned.
            this.AtEditTree = value ? this.DefaultAtEditTree() : null;
          }
        }
        
        private DORLADOR.FA.FiFile.At.EditTree _AtEditTree;
        /// <summary>
        /// 取得或设置{AtEditTree}单元
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("")]
        public DORLADOR.FA.FiFile.At.EditTree AtEditTree
        {
          get { return this._AtEditTree; }
          set {
            // Replacing the tree goes through OnAtEditTreeChanged, which disposes the previous
            // EditTree before Init runs on the new one.
            if(object.ReferenceEquals(this._AtEditTree,value))return;
            PropertyChangeArgs<DORLADOR.FA.FiFile.At.EditTree> e = new PropertyChangeArgs<DORLADOR.FA.FiFile.At.EditTree>(this._AtEditTree,value);
            this._AtEditTree = value;
            this.OnAtEditTreeChanged(e);
            this.AtEditTreeChanged?.Invoke(this,e);
          }
        }

        /// <summary>
        /// AtEditTree属性改变事件
        /// </summary>
        public event PropertyChangeHandler<DORLADOR.FA.FiFile.At.EditTree> AtEditTreeChanged;

        /// <summary>
        /// 响应AtEditTree属性值改变的方法
        /// </summary>
        protected virtual void OnAtEditTreeChanged(PropertyChangeArgs<DORLADOR.FA.FiFile.At.EditTree> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            if(!e.NewValue.IsInited)
              e.NewValue.Init(false,this,"AtEditTree");
          }
        }
        /// <summary>
        /// 状态去不掉已审核的锁定
        /// </summary>
        private void STATUS_TextChanged(object sender, EventArgs e)
        {
            // Admins skip the rule entirely. The cast throws an InvalidCastException if
            // AppRunner.Clienter is not a Runner, and the cast runs on every status text change.
            if (((Runner)AppRunner.Clienter).IsAdmin) return;
            // Only an exact match with 已审 triggers the lock; any other text, including the empty
            // string, leaves every field unchanged.
            string statu = this.STATUS.Text;
            switch (statu)
            {
                // The lock only goes one way: nothing here sets ReadOnly back to false. For
                // example, if the text changes from 已审 to something else, TITLE, BLSJ, YEAR and
                // CDIR stay read-only for the rest of the form's life.
                case "已审":
                    this.TITLE.ReadOnly = true;
                    this.BLSJ.ReadOnly = true;
                    this.YEAR.ReadOnly = true;
                    this.CDIR.ReadOnly = true;
                    break;
            }
        }
        /// <summary>
        /// Runs before the base shows the form, so for a non-admin the status box is already
        /// read-only when it first appears.
        /// </summary>
        protected override void OnShown(FormEventArgs e)
        {
            // The same Runner cast and IsAdmin check as in STATUS_TextChanged. Admins keep STATUS
            // editable, and their edits never lock other fields, because STATUS_TextChanged
            // returns early for them.
            if (!((Runner)AppRunner.Clienter).IsAdmin)
            {
                this.STATUS.ReadOnly = true;
            }
            base.OnShown(e);
        }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handler receives the change args unmodified, and nothing in this override
            // alters the new menu strip before or after that call.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

        protected override void OnToolStripChanged(PropertyChangeArgs<AyToolStrip> e)
        {
            // Like the menu strip override, the base handler gets the change args as they arrived,
            // and this override makes no change to the tool strip itself.
            base.OnToolStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
