/*
 * Collects the parameters for a new report (report name, unit type, statistics type, money unit,
 * chosen units and a start and end month) and turns the choices into paths and table names that
 * other code reads from the public string properties. Three combo boxes form a cascade over
 * PrefsBase rows: the report-name box is filled when the form is built, its selection fills either
 * the unit-type box or the statistics-type box, and a unit-type selection refills the
 * statistics-type box. Each level's DIR is the root path plus the chosen CDIR codes, joined and
 * ended with dots. Picking a statistics type builds ExcelPath and then derives the table and view
 * names in SetTableItem. Every control lives behind a generated property whose Has toggle creates
 * or disposes it, so DefineComponent must switch them on before InitializeComponent configures
 * them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReFile
{
    /// <summary>
    /// Holds 22 UI parts: one panel, plus a wrapper item, a label and an input control for each of
    /// seven fields. Each part uses the same generated pattern: a virtual Default factory, a Has
    /// toggle, a backing field, a property that raises a change event, and an On-changed hook. The
    /// public string properties start null and are filled by the selection handlers, so they are
    /// only meaningful after the user has made the matching choices.
    /// </summary>
    public class CreateTaskDialog : FormEditPanel
    {
        /// <summary>
        /// The root DIR for PrefsBase lookups. Each level of the cascade appends a CDIR and a dot:
        /// report code R1 gives .Export.ReFile.R1., and unit type DepA under it gives
        /// .Export.ReFile.R1.DepA.
        /// </summary>
        private static string PREFS_ROOT_PATH = ".Export.ReFile.";

        /// <summary>
        /// 报表名称编码
        /// </summary>
        public string RptNameCDIR { get; set; }
        /// <summary>
        /// 单位类型编码
        /// </summary>
        public string DepTypeCDIR { get; set; }
        /// <summary>
        /// 报表统计类型编码
        /// </summary>
        public string RptTypeCDIR { get; set; }

        /// <summary>
        /// 参数配置报表目录
        /// </summary>
        public string ExcelPath { get; set; }

        /// <summary>
        /// 参数配置表名
        /// </summary>
        public string MxTableName { get; set; }
        /// <summary>
        /// 明细表视图表名
        /// </summary>
        public string MxVieName { get; set; }
        /// <summary>
        /// 业务综合视图表名
        /// </summary>
        public string BaseVieName { get; set; }

        /// <summary>
        /// 报表统计表单位类型
        /// </summary>
        public string DepTypeName { get; set; }
        /// <summary>
        /// 报表统计表单位UUIDS(以，隔开)
        /// </summary>
        public string DepUuids { get; set; }

        public CreateTaskDialog()
        {
            
        }
        /// <summary>
        /// Overrides the base form's design-path key. Like the PrefsBase paths, it is
        /// dot-delimited, built from this class's namespace and name.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReFile.CreateTaskDialog.";
        }
        /// <summary>
        /// The base setup runs first, so these two assignments replace whatever values it gave
        /// ModName and TableName.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "ReFile";
            this.TableName = "Base";
        }
        /// <summary>
        /// Setting each Has flag to true calls the matching Default factory, and the property
        /// setter then runs the On-changed hook, which calls Init on the new control. Because of
        /// this, every control is non-null before InitializeComponent dereferences it. A flag that
        /// is already true is a no-op, so calling this again does not replace existing controls.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasPanel_Base = true;
            this.HasRPTNAME_item = true;
            this.HasRPTNAME_label = true;
            this.HasRPTNAME = true;
            this.HasDEPTYPE_item = true;
            this.HasDEPTYPE_label = true;
            this.HasDEPTYPE = true;
            this.HasRPTTYPE_item = true;
            this.HasRPTTYPE_label = true;
            this.HasRPTTYPE = true;
            this.HasMONEYUNIT_item = true;
            this.HasMONEYUNIT_label = true;
            this.HasMONEYUNIT = true;
            this.HasDEPNAME_item = true;
            this.HasDEPNAME_label = true;
            this.HasDEPNAME = true;
            this.HasSTARTDATE_item = true;
            this.HasSTARTDATE_label = true;
            this.HasSTARTDATE = true;
            this.HasENDDATE_item = true;
            this.HasENDDATE_label = true;
            this.HasENDDATE = true;
        }


        /// <summary>
        /// Setting a Has flag to false assigns null through the property, and its On-changed hook
        /// disposes the old instance. Only the seven wrapper items and the panel are released this
        /// way, and they are released before the base disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            this.HasRPTNAME_item = false;
            this.HasDEPTYPE_item = false;
            this.HasRPTTYPE_item = false;
            this.HasMONEYUNIT_item = false;
            this.HasDEPNAME_item = false;
            this.HasSTARTDATE_item = false;
            this.HasENDDATE_item = false;
            this.HasPanel_Base = false;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed money-unit lookup table, then sets up each field's label, input and
        /// wrapper. It wires every wrapper's ValueChanged to OnValueChanged and adds each wrapper
        /// to both Panel_Base and Items in display order, all between ReputBeginAll and
        /// ReputEndAll. Only the first cascade level is loaded here: RPTNAME gets a blank item plus
        /// the root-level PrefsBase rows, sorted by SN, and it stays unbound if there are none.
        /// MONEYUNIT is bound through the filter DIR='MONEYUNIT', which leaves out the _NULL row.
        /// DEPNAME spans two columns and five rows, and both dates display as yyyy-MM.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            #region ComboBoxTable
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                    new System.Data.DataColumn("DIR", typeof(string)),
                    new System.Data.DataColumn("CDIR", typeof(string)),
                    new System.Data.DataColumn("TITLE", typeof(string)),
                    new System.Data.DataColumn("DEFAULTVALUE", typeof(string))
                });
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            this.comboBoxTable.LoadDataRow(new object[] { "MONEYUNIT", "06995951", "元", "元", }, true);
            this.comboBoxTable.LoadDataRow(new object[] { "MONEYUNIT", "06995952", "万元", "万元", }, true);
            this.comboBoxTable.EndLoadData();
            #endregion
            this.Panel_Base.Engineer.ReputBeginAll();
            // 
            // Panel_Base
            // 
            this.Panel_Base.Name = "Panel_Base";
            this.Panel_Base.Text = "公共";
            this.Panel_Base.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 300);
            this.Panel_Base.Raio = 1f;
            this.Panel_Base.ColumnsCount = 2;
            this.Panel_Base.ColumnsCount = 2;

            // 
            // RPTNAME_label
            // 
            this.RPTNAME_label.Name = "RPTNAME_label";
            this.RPTNAME_label.Size = new Size(120, 21);
            this.RPTNAME_label.Text = "报表名称";
            this.RPTNAME_label.TextAlign = ContentAlignment.MiddleRight;
            this.RPTNAME_label.Dock = DockStyle.Left;
            // 
            // RPTNAME_text
            // 
            this.RPTNAME.Dock = DockStyle.Fill;
            this.RPTNAME.Name = "RPTNAME";
            this.RPTNAME.ForeColor = System.Drawing.Color.Blue;
            // 
            // RPTNAME_item
            // 
            this.RPTNAME_item.Title = "报表名称";
            this.RPTNAME_item.Name = "RPTNAME";
            this.RPTNAME_item.Label = this.RPTNAME_label;
            this.RPTNAME_item.Control = this.RPTNAME;
            this.RPTNAME_item.ValueChanged += this.OnValueChanged;
            this.RPTNAME_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.RPTNAME.SelectedValueChanged += new EventHandler(this.RPTNAME_SelectedValueChanged);

            var data = Runings.DefaultDB.DBSqlQuery("TITLE,CDIR", "PrefsBase", "DIR='" + PREFS_ROOT_PATH + "'", null, null, "SN", 0, 0, null);
            if (data.Rows.Count > 0)
            {
                var filterCombo = new List<ComboBoxItem>();
                filterCombo.Add(new ComboBoxItem { TITLE = "", CDIR = "" });
                foreach (DataRow dataRow in data.Rows)
                {
                    filterCombo.Add(new ComboBoxItem { TITLE = dataRow["TITLE"].ToString(), CDIR = dataRow["CDIR"].ToString() });
                }
                RPTNAME.DisplayMember = "TITLE";
                this.RPTNAME.ValueMember = "CDIR";
                RPTNAME.DataSource = filterCombo;
            }

            this.Panel_Base.Add(this.RPTNAME_item);
            this.Items.Add(this.RPTNAME_item);

            // 
            // DEPTYPE_label
            // 
            this.DEPTYPE_label.Name = "DEPTYPE_label";
            this.DEPTYPE_label.Size = new Size(120, 21);
            this.DEPTYPE_label.Text = "单位类型";
            this.DEPTYPE_label.TextAlign = ContentAlignment.MiddleRight;
            this.DEPTYPE_label.Dock = DockStyle.Left;
            // 
            // DEPTYPE_text
            // 
            this.DEPTYPE.Dock = DockStyle.Fill;
            this.DEPTYPE.Name = "DEPTYPE";
            this.DEPTYPE.ForeColor = System.Drawing.Color.Blue;
            // 
            // DEPTYPE_item
            // 
            this.DEPTYPE_item.Title = "单位类型";
            this.DEPTYPE_item.Name = "DEPTYPE";
            this.DEPTYPE_item.Label = this.DEPTYPE_label;
            this.DEPTYPE_item.Control = this.DEPTYPE;
            this.DEPTYPE_item.ValueChanged += this.OnValueChanged;
            this.DEPTYPE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.DEPTYPE.SelectedValueChanged += new EventHandler(this.DEPTYPE_SelectedValueChanged);
            this.Panel_Base.Add(this.DEPTYPE_item);
            this.Items.Add(this.DEPTYPE_item);

            // 
            // RPTTYPE_label
            // 
            this.RPTTYPE_label.Name = "RPTTYPE_label";
            this.RPTTYPE_label.Size = new Size(120, 21);
            this.RPTTYPE_label.Text = "报表统计类型";
            this.RPTTYPE_label.TextAlign = ContentAlignment.MiddleRight;
            this.RPTTYPE_label.Dock = DockStyle.Left;
            // 
            // RPTTYPE_text
            // 
            this.RPTTYPE.Dock = DockStyle.Fill;
            this.RPTTYPE.Name = "RPTTYPE";
            this.RPTTYPE.ForeColor = System.Drawing.Color.Blue;
            // 
            // RPTTYPE_item
            // 
            this.RPTTYPE_item.Title = "报表统计类型";
            this.RPTTYPE_item.Name = "RPTTYPE";
            this.RPTTYPE_item.Label = this.RPTTYPE_label;
            this.RPTTYPE_item.Control = this.RPTTYPE;
            this.RPTTYPE_item.ValueChanged += this.OnValueChanged;
            this.RPTTYPE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.RPTTYPE.SelectedValueChanged += new EventHandler(this.RPTTYPE_SelectedValueChanged);
            this.Panel_Base.Add(this.RPTTYPE_item);
            this.Items.Add(this.RPTTYPE_item);

            // 
            // MONEYUNIT_label
            // 
            this.MONEYUNIT_label.Name = "MONEYUNIT_label";
            this.MONEYUNIT_label.Size = new Size(120, 21);
            this.MONEYUNIT_label.Text = "金额单位";
            this.MONEYUNIT_label.TextAlign = ContentAlignment.MiddleRight;
            this.MONEYUNIT_label.Dock = DockStyle.Left;
            // 
            // MONEYUNIT_text
            // 
            this.MONEYUNIT.Dock = DockStyle.Fill;
            this.MONEYUNIT.Name = "MONEYUNIT";
            this.MONEYUNIT.ForeColor = System.Drawing.Color.Blue;

            ToolBox.BindingSingleSelectBox(MONEYUNIT, this.comboBoxTable, "DIR='MONEYUNIT'", "TITLE", "DEFAULTVALUE");

            // 
            // MONEYUNIT_item
            // 
            this.MONEYUNIT_item.Title = "金额单位";
            this.MONEYUNIT_item.Name = "MONEYUNIT";
            this.MONEYUNIT_item.Label = this.MONEYUNIT_label;
            this.MONEYUNIT_item.Control = this.MONEYUNIT;
            this.MONEYUNIT_item.ValueChanged += this.OnValueChanged;
            this.MONEYUNIT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel_Base.Add(this.MONEYUNIT_item);
            this.Items.Add(this.MONEYUNIT_item);

            // 
            // DEPNAME_label
            // 
            this.DEPNAME_label.Name = "DEPNAME_label";
            this.DEPNAME_label.Size = new Size(120, 21);
            this.DEPNAME_label.Text = "单位名称";
            this.DEPNAME_label.TextAlign = ContentAlignment.MiddleRight;
            this.DEPNAME_label.Dock = DockStyle.Left;
            // 
            // DEPNAME_text
            // 
            this.DEPNAME.Dock = DockStyle.Fill;
            this.DEPNAME.Name = "DEPNAME";
            this.DEPNAME.ForeColor = System.Drawing.Color.Blue;
            // 
            // DEPNAME_item
            // 
            this.DEPNAME_item.Title = "单位名称";
            this.DEPNAME_item.Name = "DEPNAME";
            this.DEPNAME_item.Label = this.DEPNAME_label;
            this.DEPNAME_item.Control = this.DEPNAME;
            this.DEPNAME_item.ValueChanged += this.OnValueChanged;
            this.DEPNAME_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 5);
            this.DEPNAME.Multiline = true;
            this.DEPNAME_label.LinkClicked += new LinkLabelLinkClickedEventHandler(this.DEPNAME_label_LinkClicked);
            this.Panel_Base.Add(this.DEPNAME_item);
            this.Items.Add(this.DEPNAME_item);

            // 
            // STARTDATE_label
            // 
            this.STARTDATE_label.Name = "STARTDATE_label";
            this.STARTDATE_label.Size = new Size(120, 21);
            this.STARTDATE_label.Text = "统计开始日期";
            this.STARTDATE_label.TextAlign = ContentAlignment.MiddleRight;
            this.STARTDATE_label.Dock = DockStyle.Left;
            // 
            // STARTDATE_text
            // 
            this.STARTDATE.Dock = DockStyle.Fill;
            this.STARTDATE.Name = "STARTDATE";
            this.STARTDATE.ForeColor = System.Drawing.Color.Blue;
            // 
            // STARTDATE_item
            // 
            this.STARTDATE_item.Title = "统计开始日期";
            this.STARTDATE_item.Name = "STARTDATE";
            this.STARTDATE_item.Label = this.STARTDATE_label;
            this.STARTDATE_item.Control = this.STARTDATE;
            this.STARTDATE_item.ValueChanged += this.OnValueChanged;
            this.STARTDATE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.STARTDATE.Format = DateTimePickerFormat.Custom;
            this.STARTDATE.CustomFormat = "yyyy-MM";
            this.Panel_Base.Add(this.STARTDATE_item);
            this.Items.Add(this.STARTDATE_item);

            // 
            // ENDDATE_label
            // 
            this.ENDDATE_label.Name = "ENDDATE_label";
            this.ENDDATE_label.Size = new Size(120, 21);
            this.ENDDATE_label.Text = "统计截止日期";
            this.ENDDATE_label.TextAlign = ContentAlignment.MiddleRight;
            this.ENDDATE_label.Dock = DockStyle.Left;
            // 
            // ENDDATE_text
            // 
            this.ENDDATE.Dock = DockStyle.Fill;
            this.ENDDATE.Name = "ENDDATE";
            this.ENDDATE.ForeColor = System.Drawing.Color.Blue;
            // 
            // ENDDATE_item
            // 
            this.ENDDATE_item.Title = "统计截止日期";
            this.ENDDATE_item.Name = "ENDDATE";
            this.ENDDATE_item.Label = this.ENDDATE_label;
            this.ENDDATE_item.Control = this.ENDDATE;
            this.ENDDATE_item.ValueChanged += this.OnValueChanged;
            this.ENDDATE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.ENDDATE.Format = DateTimePickerFormat.Custom;
            this.ENDDATE.CustomFormat = "yyyy-MM";
            this.Panel_Base.Add(this.ENDDATE_item);
            this.Items.Add(this.ENDDATE_item);
            this.Panel_Base.Engineer.ReputEndAll();

            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel_Base);
            this.PanelViewRow.Engineer.ReputEnd();
            this.Title = "新建报表参数填写";
        }

        //-----------------------------------------------------------
        protected virtual PanelView DefaultPanel_Base()
        {
            // The factory that HasPanel_Base uses. Because it is virtual, a subclass can supply
            // its own panel.
            return new PanelView();
        }
        /// <summary>
        /// This is true exactly when the backing field holds a panel. Setting it is the intended
        /// way to create or drop the panel.
        /// </summary>
        public bool HasPanel_Base
        {
            get
            {
                return this._Panel_Base != null;
            }
            set
            {
                // Returning early on an unchanged value keeps a second true from discarding the
                // existing panel and everything already added to it.
                if (this.HasPanel_Base == value) return;
                // Going through the property rather than the field ensures that the old panel is
                // disposed and the new one is initialised.
                this.Panel_Base = value ? this.DefaultPanel_Base() : null;
            }
        }
        /// <summary>
        /// Backing store. Assigning it directly would skip the dispose, Init and event steps in the
        /// setter.
        /// </summary>
        private PanelView _Panel_Base;
        /// <summary>
        /// The setter compares by reference, so assigning the same instance again does nothing.
        /// </summary>
        public PanelView Panel_Base
        {
            get
            {
                return this._Panel_Base;
            }
            set
            {
                if (this._Panel_Base == value) return;
                // The arguments capture the old and new values before the field changes, so the
                // hook can still reach the outgoing panel.
                PropertyChangeArgs<PanelView> args = new PropertyChangeArgs<PanelView>(this._Panel_Base, value);
                this._Panel_Base = value;
                // The protected hook runs before any event subscriber, so by the time subscribers
                // are called the old panel has already been disposed.
                OnPanel_BaseChanged(args);
                // The null check avoids invoking an event with no subscribers.
                if (Panel_BaseChanged != null) Panel_BaseChanged(this, args);
            }
        }
        /// <summary>
        /// Raised after every real change, including a change to null when HasPanel_Base is set to
        /// false.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel_BaseChanged;
        /// <summary>
        /// The replaced panel is owned here, which is why it is disposed. Only a new panel that has
        /// not yet been initialised gets Init, with this form as owner and the property's name as
        /// its key.
        /// </summary>
        protected virtual void OnPanel_BaseChanged(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited check stops a panel that was already initialised elsewhere from
                // being initialised a second time.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel_Base");
            }
        }

        //-----------------------------------------------------------
        protected virtual PanelViewItem DefaultRPTNAME_item()
        {
            // The plain wrapper factory for the report-name row. HasRPTNAME_item calls it, and a
            // subclass may override it.
            return new PanelViewItem();
        }
        public bool HasRPTNAME_item
        {
            get
            {
                return this._RPTNAME_item != null;
            }
            set
            {
                // As with every Has toggle, an unchanged value returns before any object is
                // created or disposed.
                if (this.HasRPTNAME_item == value) return;
                this.RPTNAME_item = value ? this.DefaultRPTNAME_item() : null;
            }
        }
        private PanelViewItem _RPTNAME_item;
        public PanelViewItem RPTNAME_item
        {
            get
            {
                return this._RPTNAME_item;
            }
            set
            {
                if (this._RPTNAME_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._RPTNAME_item, value);
                this._RPTNAME_item = value;
                OnRPTNAME_itemChanged(args);
                if (RPTNAME_itemChanged != null) RPTNAME_itemChanged(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> RPTNAME_itemChanged;
        /// <summary>
        /// Disposes the wrapper being replaced. InitializeComponent attaches OnValueChanged to a
        /// specific instance, so a replacement wrapper would not carry that subscription unless it
        /// is wired again.
        /// </summary>
        protected virtual void OnRPTNAME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The key passed to Init matches the property name, RPTNAME_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "RPTNAME_item");
            }
        }
        //-----------------------------------------------------------
        protected virtual AyLabel DefaultRPTNAME_label()
        {
            // The label factory. The text, size and right alignment are applied later in
            // InitializeComponent, not here.
            return new AyLabel();
        }
        public bool HasRPTNAME_label
        {
            get
            {
                return this._RPTNAME_label != null;
            }
            set
            {
                if (this.HasRPTNAME_label == value) return;
                // Setting this to false disposes the label through OnRPTNAME_labelChanged.
                this.RPTNAME_label = value ? this.DefaultRPTNAME_label() : null;
            }
        }
        private AyLabel _RPTNAME_label;
        public AyLabel RPTNAME_label
        {
            get
            {
                return this._RPTNAME_label;
            }
            set
            {
                if (this._RPTNAME_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._RPTNAME_label, value);
                this._RPTNAME_label = value;
                OnRPTNAME_labelChanged(args);
                if (RPTNAME_labelChanged != null) RPTNAME_labelChanged(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> RPTNAME_labelChanged;
        protected virtual void OnRPTNAME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "RPTNAME_label");
            }
        }
        //-----------------------------------------------------------
        protected virtual AyComboBox DefaultRPTNAME()
        {
            // The report-name selector. InitializeComponent binds it to ComboBoxItem objects and
            // subscribes RPTNAME_SelectedValueChanged on this specific instance.
            return new AyComboBox();
        }
        public bool HasRPTNAME
        {
            get
            {
                return this._RPTNAME != null;
            }
            set
            {
                if (this.HasRPTNAME == value) return;
                // Replacing the box through this toggle disposes the old one, and the cascade
                // handler would then not be attached to the new one.
                this.RPTNAME = value ? this.DefaultRPTNAME() : null;
            }
        }
        private AyComboBox _RPTNAME;
        public AyComboBox RPTNAME
        {
            get
            {
                return this._RPTNAME;
            }
            set
            {
                if (this._RPTNAME == value) return;
                PropertyChangeArgs<AyComboBox> args = new PropertyChangeArgs<AyComboBox>(this._RPTNAME, value);
                this._RPTNAME = value;
                // The hook runs first and disposes the outgoing box before RPTNAMEChanged
                // subscribers see the change.
                OnRPTNAMEChanged(args);
                if (RPTNAMEChanged != null) RPTNAMEChanged(this, args);
            }
        }
        public event PropertyChangeHandler<AyComboBox> RPTNAMEChanged;
        protected virtual void OnRPTNAMEChanged(PropertyChangeArgs<AyComboBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box that is already initialised is not initialised again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "RPTNAME");
            }
        }

        //-----------------------------------------------------------
        protected virtual PanelViewItem DefaultDEPTYPE_item()
        {
            // The wrapper factory for the unit-type row.
            return new PanelViewItem();
        }
        public bool HasDEPTYPE_item
        {
            get
            {
                return this._DEPTYPE_item != null;
            }
            set
            {
                if (this.HasDEPTYPE_item == value) return;
                // This goes through the property setter so that the old wrapper is disposed.
                this.DEPTYPE_item = value ? this.DefaultDEPTYPE_item() : null;
            }
        }
        private PanelViewItem _DEPTYPE_item;
        public PanelViewItem DEPTYPE_item
        {
            get
            {
                return this._DEPTYPE_item;
            }
            set
            {
                if (this._DEPTYPE_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._DEPTYPE_item, value);
                this._DEPTYPE_item = value;
                OnDEPTYPE_itemChanged(args);
                if (DEPTYPE_itemChanged != null) DEPTYPE_itemChanged(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> DEPTYPE_itemChanged;
        protected virtual void OnDEPTYPE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new wrapper is initialised under the key DEPTYPE_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTYPE_item");
            }
        }
        //-----------------------------------------------------------
        protected virtual AyLabel DefaultDEPTYPE_label()
        {
            // The label factory for the unit-type row.
            return new AyLabel();
        }
        public bool HasDEPTYPE_label
        {
            get
            {
                return this._DEPTYPE_label != null;
            }
            set
            {
                if (this.HasDEPTYPE_label == value) return;
                // Toggling this off disposes the current label through its hook.
                this.DEPTYPE_label = value ? this.DefaultDEPTYPE_label() : null;
            }
        }
        private AyLabel _DEPTYPE_label;
        public AyLabel DEPTYPE_label
        {
            get
            {
                return this._DEPTYPE_label;
            }
            set
            {
                if (this._DEPTYPE_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._DEPTYPE_label, value);
                this._DEPTYPE_label = value;
                OnDEPTYPE_labelChanged(args);
                if (DEPTYPE_labelChanged != null) DEPTYPE_labelChanged(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> DEPTYPE_labelChanged;
        protected virtual void OnDEPTYPE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTYPE_label");
            }
        }
        //-----------------------------------------------------------
        protected virtual AyComboBox DefaultDEPTYPE()
        {
            // The unit-type selector. Its items and Enabled state are set only by
            // RPTNAME_SelectedValueChanged, so it stays empty until a report with Dep children is
            // chosen.
            return new AyComboBox();
        }
        public bool HasDEPTYPE
        {
            get
            {
                return this._DEPTYPE != null;
            }
            set
            {
                if (this.HasDEPTYPE == value) return;
                // A new instance created here would have no DEPTYPE_SelectedValueChanged
                // subscription.
                this.DEPTYPE = value ? this.DefaultDEPTYPE() : null;
            }
        }
        private AyComboBox _DEPTYPE;
        public AyComboBox DEPTYPE
        {
            get
            {
                return this._DEPTYPE;
            }
            set
            {
                if (this._DEPTYPE == value) return;
                PropertyChangeArgs<AyComboBox> args = new PropertyChangeArgs<AyComboBox>(this._DEPTYPE, value);
                this._DEPTYPE = value;
                // Subscribers are notified only after the hook has disposed the old box.
                OnDEPTYPEChanged(args);
                if (DEPTYPEChanged != null) DEPTYPEChanged(this, args);
            }
        }
        public event PropertyChangeHandler<AyComboBox> DEPTYPEChanged;
        protected virtual void OnDEPTYPEChanged(PropertyChangeArgs<AyComboBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTYPE");
            }
        }

        //-----------------------------------------------------------
        protected virtual PanelViewItem DefaultRPTTYPE_item()
        {
            // The wrapper factory for the statistics-type row.
            return new PanelViewItem();
        }
        public bool HasRPTTYPE_item
        {
            get
            {
                return this._RPTTYPE_item != null;
            }
            set
            {
                if (this.HasRPTTYPE_item == value) return;
                // Setting this to false disposes the wrapper. Dispose relies on this.
                this.RPTTYPE_item = value ? this.DefaultRPTTYPE_item() : null;
            }
        }
        private PanelViewItem _RPTTYPE_item;
        public PanelViewItem RPTTYPE_item
        {
            get
            {
                return this._RPTTYPE_item;
            }
            set
            {
                if (this._RPTTYPE_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._RPTTYPE_item, value);
                this._RPTTYPE_item = value;
                OnRPTTYPE_itemChanged(args);
                if (RPTTYPE_itemChanged != null) RPTTYPE_itemChanged(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> RPTTYPE_itemChanged;
        protected virtual void OnRPTTYPE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialised with the key RPTTYPE_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "RPTTYPE_item");
            }
        }
        //-----------------------------------------------------------
        protected virtual AyLabel DefaultRPTTYPE_label()
        {
            // The label factory for the statistics-type row.
            return new AyLabel();
        }
        public bool HasRPTTYPE_label
        {
            get
            {
                return this._RPTTYPE_label != null;
            }
            set
            {
                if (this.HasRPTTYPE_label == value) return;
                this.RPTTYPE_label = value ? this.DefaultRPTTYPE_label() : null;
            }
        }
        private AyLabel _RPTTYPE_label;
        public AyLabel RPTTYPE_label
        {
            get
            {
                return this._RPTTYPE_label;
            }
            set
            {
                if (this._RPTTYPE_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._RPTTYPE_label, value);
                this._RPTTYPE_label = value;
                OnRPTTYPE_labelChanged(args);
                if (RPTTYPE_labelChanged != null) RPTTYPE_labelChanged(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> RPTTYPE_labelChanged;
        protected virtual void OnRPTTYPE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "RPTTYPE_label");
            }
        }
        //-----------------------------------------------------------
        protected virtual AyComboBox DefaultRPTTYPE()
        {
            return new AyComboBox();
        }
        public bool HasRPTTYPE
        {
            get
            {
                return this._RPTTYPE != null;
            }
            set
            {
                if (this.HasRPTTYPE == value) return;
                // The statistics-type selector is bound from two places: directly by
                // RPTNAME_SelectedValueChanged, or by DEPTYPE_SelectedValueChanged when the report
                // has unit types.
                this.RPTTYPE = value ? this.DefaultRPTTYPE() : null;
            }
        }
        private AyComboBox _RPTTYPE;
        public AyComboBox RPTTYPE
        {
            get
            {
                return this._RPTTYPE;
            }
            set
            {
                if (this._RPTTYPE == value) return;
                PropertyChangeArgs<AyComboBox> args = new PropertyChangeArgs<AyComboBox>(this._RPTTYPE, value);
                this._RPTTYPE = value;
                OnRPTTYPEChanged(args);
                if (RPTTYPEChanged != null) RPTTYPEChanged(this, args);
            }
        }
        public event PropertyChangeHandler<AyComboBox> RPTTYPEChanged;
        protected virtual void OnRPTTYPEChanged(PropertyChangeArgs<AyComboBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box that was already initialised keeps its state.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "RPTTYPE");
            }
        }

        //-----------------------------------------------------------
        protected virtual PanelViewItem DefaultMONEYUNIT_item()
        {
            // The wrapper factory for the money-unit row.
            return new PanelViewItem();
        }
        public bool HasMONEYUNIT_item
        {
            get
            {
                return this._MONEYUNIT_item != null;
            }
            set
            {
                if (this.HasMONEYUNIT_item == value) return;
                // An unchanged value is ignored, so no wrapper is created or disposed.
                this.MONEYUNIT_item = value ? this.DefaultMONEYUNIT_item() : null;
            }
        }
        private PanelViewItem _MONEYUNIT_item;
        public PanelViewItem MONEYUNIT_item
        {
            get
            {
                return this._MONEYUNIT_item;
            }
            set
            {
                if (this._MONEYUNIT_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._MONEYUNIT_item, value);
                this._MONEYUNIT_item = value;
                OnMONEYUNIT_itemChanged(args);
                if (MONEYUNIT_itemChanged != null) MONEYUNIT_itemChanged(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MONEYUNIT_itemChanged;
        protected virtual void OnMONEYUNIT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialised with the key MONEYUNIT_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MONEYUNIT_item");
            }
        }
        //-----------------------------------------------------------
        protected virtual AyLabel DefaultMONEYUNIT_label()
        {
            // The label factory for the money-unit row.
            return new AyLabel();
        }
        public bool HasMONEYUNIT_label
        {
            get
            {
                return this._MONEYUNIT_label != null;
            }
            set
            {
                if (this.HasMONEYUNIT_label == value) return;
                this.MONEYUNIT_label = value ? this.DefaultMONEYUNIT_label() : null;
            }
        }
        private AyLabel _MONEYUNIT_label;
        public AyLabel MONEYUNIT_label
        {
            get
            {
                return this._MONEYUNIT_label;
            }
            set
            {
                if (this._MONEYUNIT_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._MONEYUNIT_label, value);
                this._MONEYUNIT_label = value;
                OnMONEYUNIT_labelChanged(args);
                if (MONEYUNIT_labelChanged != null) MONEYUNIT_labelChanged(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> MONEYUNIT_labelChanged;
        protected virtual void OnMONEYUNIT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MONEYUNIT_label");
            }
        }
        //-----------------------------------------------------------
        protected virtual AySingleSelectBox DefaultMONEYUNIT()
        {
            // The money-unit control is a single-select box, not a combo box.
            // ToolBox.BindingSingleSelectBox fills it from the local lookup table rather than from
            // PrefsBase.
            return new AySingleSelectBox();
        }
        public bool HasMONEYUNIT
        {
            get
            {
                return this._MONEYUNIT != null;
            }
            set
            {
                if (this.HasMONEYUNIT == value) return;
                // Replacing this box would lose that binding, because the binding is done once in
                // InitializeComponent.
                this.MONEYUNIT = value ? this.DefaultMONEYUNIT() : null;
            }
        }
        private AySingleSelectBox _MONEYUNIT;
        public AySingleSelectBox MONEYUNIT
        {
            get
            {
                return this._MONEYUNIT;
            }
            set
            {
                if (this._MONEYUNIT == value) return;
                PropertyChangeArgs<AySingleSelectBox> args = new PropertyChangeArgs<AySingleSelectBox>(this._MONEYUNIT, value);
                this._MONEYUNIT = value;
                OnMONEYUNITChanged(args);
                if (MONEYUNITChanged != null) MONEYUNITChanged(this, args);
            }
        }
        public event PropertyChangeHandler<AySingleSelectBox> MONEYUNITChanged;
        protected virtual void OnMONEYUNITChanged(PropertyChangeArgs<AySingleSelectBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The key MONEYUNIT is passed to Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MONEYUNIT");
            }
        }

        //-----------------------------------------------------------
        protected virtual PanelViewItem DefaultDEPNAME_item()
        {
            // The wrapper factory for the unit-name row. Its layout bounds span two columns and
            // five rows.
            return new PanelViewItem();
        }
        public bool HasDEPNAME_item
        {
            get
            {
                return this._DEPNAME_item != null;
            }
            set
            {
                if (this.HasDEPNAME_item == value) return;
                // Setting this to false disposes the wrapper. Dispose relies on this.
                this.DEPNAME_item = value ? this.DefaultDEPNAME_item() : null;
            }
        }
        private PanelViewItem _DEPNAME_item;
        public PanelViewItem DEPNAME_item
        {
            get
            {
                return this._DEPNAME_item;
            }
            set
            {
                if (this._DEPNAME_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._DEPNAME_item, value);
                this._DEPNAME_item = value;
                OnDEPNAME_itemChanged(args);
                if (DEPNAME_itemChanged != null) DEPNAME_itemChanged(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> DEPNAME_itemChanged;
        protected virtual void OnDEPNAME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialised with the key DEPNAME_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPNAME_item");
            }
        }
        //-----------------------------------------------------------
        protected virtual AyLinkLabel DefaultDEPNAME_label()
        {
            // Unlike the other labels, this one is a link label. Clicking it opens the unit picker
            // through DEPNAME_label_LinkClicked, which is attached to this instance only.
            return new AyLinkLabel();
        }
        public bool HasDEPNAME_label
        {
            get
            {
                return this._DEPNAME_label != null;
            }
            set
            {
                if (this.HasDEPNAME_label == value) return;
                // A label created by toggling this again would not open the picker unless
                // LinkClicked is subscribed again.
                this.DEPNAME_label = value ? this.DefaultDEPNAME_label() : null;
            }
        }
        private AyLinkLabel _DEPNAME_label;
        public AyLinkLabel DEPNAME_label
        {
            get
            {
                return this._DEPNAME_label;
            }
            set
            {
                if (this._DEPNAME_label == value) return;
                PropertyChangeArgs<AyLinkLabel> args = new PropertyChangeArgs<AyLinkLabel>(this._DEPNAME_label, value);
                this._DEPNAME_label = value;
                OnDEPNAME_labelChanged(args);
                if (DEPNAME_labelChanged != null) DEPNAME_labelChanged(this, args);
            }
        }
        public event PropertyChangeHandler<AyLinkLabel> DEPNAME_labelChanged;
        protected virtual void OnDEPNAME_labelChanged(PropertyChangeArgs<AyLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPNAME_label");
            }
        }
        //-----------------------------------------------------------
        protected virtual AyTextBox DefaultDEPNAME()
        {
            // This multi-line text box shows the comma-joined titles of the chosen units. The
            // matching identifiers are kept separately in DepUuids, so editing the text does not
            // change the selection.
            return new AyTextBox();
        }
        public bool HasDEPNAME
        {
            get
            {
                return this._DEPNAME != null;
            }
            set
            {
                if (this.HasDEPNAME == value) return;
                // Disposing the text box through this toggle leaves DepUuids untouched.
                this.DEPNAME = value ? this.DefaultDEPNAME() : null;
            }
        }
        private AyTextBox _DEPNAME;
        public AyTextBox DEPNAME
        {
            get
            {
                return this._DEPNAME;
            }
            set
            {
                if (this._DEPNAME == value) return;
                PropertyChangeArgs<AyTextBox> args = new PropertyChangeArgs<AyTextBox>(this._DEPNAME, value);
                this._DEPNAME = value;
                // DEPNAMEChanged fires only after the old box has been disposed.
                OnDEPNAMEChanged(args);
                if (DEPNAMEChanged != null) DEPNAMEChanged(this, args);
            }
        }
        public event PropertyChangeHandler<AyTextBox> DEPNAMEChanged;
        protected virtual void OnDEPNAMEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPNAME");
            }
        }

        //-----------------------------------------------------------
        protected virtual PanelViewItem DefaultSTARTDATE_item()
        {
            // The wrapper factory for the start-month row.
            return new PanelViewItem();
        }
        public bool HasSTARTDATE_item
        {
            get
            {
                return this._STARTDATE_item != null;
            }
            set
            {
                if (this.HasSTARTDATE_item == value) return;
                // Going through the property setter runs the dispose and Init steps.
                this.STARTDATE_item = value ? this.DefaultSTARTDATE_item() : null;
            }
        }
        private PanelViewItem _STARTDATE_item;
        public PanelViewItem STARTDATE_item
        {
            get
            {
                return this._STARTDATE_item;
            }
            set
            {
                if (this._STARTDATE_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._STARTDATE_item, value);
                this._STARTDATE_item = value;
                OnSTARTDATE_itemChanged(args);
                if (STARTDATE_itemChanged != null) STARTDATE_itemChanged(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> STARTDATE_itemChanged;
        protected virtual void OnSTARTDATE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialised with the key STARTDATE_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STARTDATE_item");
            }
        }
        //-----------------------------------------------------------
        protected virtual AyLabel DefaultSTARTDATE_label()
        {
            // The label factory for the start-month row.
            return new AyLabel();
        }
        public bool HasSTARTDATE_label
        {
            get
            {
                return this._STARTDATE_label != null;
            }
            set
            {
                if (this.HasSTARTDATE_label == value) return;
                this.STARTDATE_label = value ? this.DefaultSTARTDATE_label() : null;
            }
        }
        private AyLabel _STARTDATE_label;
        public AyLabel STARTDATE_label
        {
            get
            {
                return this._STARTDATE_label;
            }
            set
            {
                if (this._STARTDATE_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._STARTDATE_label, value);
                this._STARTDATE_label = value;
                OnSTARTDATE_labelChanged(args);
                if (STARTDATE_labelChanged != null) STARTDATE_labelChanged(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> STARTDATE_labelChanged;
        protected virtual void OnSTARTDATE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STARTDATE_label");
            }
        }
        //-----------------------------------------------------------
        protected virtual DateTimeBox DefaultSTARTDATE()
        {
            // The start-date picker. InitializeComponent sets a custom yyyy-MM format, so only the
            // year and month are shown.
            return new DateTimeBox();
        }
        public bool HasSTARTDATE
        {
            get
            {
                return this._STARTDATE != null;
            }
            set
            {
                if (this.HasSTARTDATE == value) return;
                // A new picker created here would not have that custom format.
                this.STARTDATE = value ? this.DefaultSTARTDATE() : null;
            }
        }
        private DateTimeBox _STARTDATE;
        public DateTimeBox STARTDATE
        {
            get
            {
                return this._STARTDATE;
            }
            set
            {
                if (this._STARTDATE == value) return;
                PropertyChangeArgs<DateTimeBox> args = new PropertyChangeArgs<DateTimeBox>(this._STARTDATE, value);
                this._STARTDATE = value;
                OnSTARTDATEChanged(args);
                if (STARTDATEChanged != null) STARTDATEChanged(this, args);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> STARTDATEChanged;
        protected virtual void OnSTARTDATEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STARTDATE");
            }
        }

        //-----------------------------------------------------------
        protected virtual PanelViewItem DefaultENDDATE_item()
        {
            // The wrapper factory for the end-month row.
            return new PanelViewItem();
        }
        public bool HasENDDATE_item
        {
            get
            {
                return this._ENDDATE_item != null;
            }
            set
            {
                if (this.HasENDDATE_item == value) return;
                // Turning this off disposes the wrapper through OnENDDATE_itemChanged.
                this.ENDDATE_item = value ? this.DefaultENDDATE_item() : null;
            }
        }
        private PanelViewItem _ENDDATE_item;
        public PanelViewItem ENDDATE_item
        {
            get
            {
                return this._ENDDATE_item;
            }
            set
            {
                if (this._ENDDATE_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._ENDDATE_item, value);
                this._ENDDATE_item = value;
                OnENDDATE_itemChanged(args);
                if (ENDDATE_itemChanged != null) ENDDATE_itemChanged(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ENDDATE_itemChanged;
        protected virtual void OnENDDATE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialised with the key ENDDATE_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ENDDATE_item");
            }
        }
        //-----------------------------------------------------------
        protected virtual AyLabel DefaultENDDATE_label()
        {
            // The label factory for the end-month row.
            return new AyLabel();
        }
        public bool HasENDDATE_label
        {
            get
            {
                return this._ENDDATE_label != null;
            }
            set
            {
                if (this.HasENDDATE_label == value) return;
                this.ENDDATE_label = value ? this.DefaultENDDATE_label() : null;
            }
        }
        private AyLabel _ENDDATE_label;
        public AyLabel ENDDATE_label
        {
            get
            {
                return this._ENDDATE_label;
            }
            set
            {
                if (this._ENDDATE_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._ENDDATE_label, value);
                this._ENDDATE_label = value;
                OnENDDATE_labelChanged(args);
                if (ENDDATE_labelChanged != null) ENDDATE_labelChanged(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> ENDDATE_labelChanged;
        protected virtual void OnENDDATE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ENDDATE_label");
            }
        }
        //-----------------------------------------------------------
        protected virtual DateTimeBox DefaultENDDATE()
        {
            // The end-date picker, also formatted as yyyy-MM. Nothing in this class checks that
            // the end date is on or after the start date.
            return new DateTimeBox();
        }
        public bool HasENDDATE
        {
            get
            {
                return this._ENDDATE != null;
            }
            set
            {
                if (this.HasENDDATE == value) return;
                // An unchanged value returns early, as it does for every other control.
                this.ENDDATE = value ? this.DefaultENDDATE() : null;
            }
        }
        private DateTimeBox _ENDDATE;
        public DateTimeBox ENDDATE
        {
            get
            {
                return this._ENDDATE;
            }
            set
            {
                if (this._ENDDATE == value) return;
                PropertyChangeArgs<DateTimeBox> args = new PropertyChangeArgs<DateTimeBox>(this._ENDDATE, value);
                this._ENDDATE = value;
                OnENDDATEChanged(args);
                if (ENDDATEChanged != null) ENDDATEChanged(this, args);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> ENDDATEChanged;
        protected virtual void OnENDDATEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialised with the key ENDDATE.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ENDDATE");
            }
        }

        /// <summary>
        /// The item type bound to the cascade combo boxes. The binding finds DisplayMember TITLE
        /// and ValueMember CDIR by name, so renaming these properties breaks the lists.
        /// </summary>
        private class ComboBoxItem
        {
            /// <summary>
            /// The text shown in the list. The blank first entry of the report-name list has an
            /// empty TITLE.
            /// </summary>
            public string TITLE { get; set; }
            /// <summary>
            /// The code read back as SelectedValue, which the handlers append to PrefsBase DIR
            /// paths.
            /// </summary>
            public string CDIR { get; set; }
        }

        #region
        /// <summary>
        /// The first link in the cascade. It looks up the PrefsBase children of the chosen report.
        /// If the first child's CDIR starts with Dep, the children are unit types, so they fill
        /// DEPTYPE. Otherwise they are statistics types, so they fill RPTTYPE directly.
        /// </summary>
        private void RPTNAME_SelectedValueChanged(object sender, EventArgs e)
        {
            // The blank first entry has CDIR "", so choosing it changes nothing. The cast assumes
            // the selected value is a string, which holds while the box is bound to ComboBoxItem.
            if (string.IsNullOrEmpty((string)this.RPTNAME.SelectedValue))
            {
                return;
            }
            // The code is stored before the child query runs, so it changes even when the report
            // has no children.
            RptNameCDIR = (string)this.RPTNAME.SelectedValue;
            // For report code R1, this gives .Export.ReFile.R1.
            string DIR = PREFS_ROOT_PATH + this.RPTNAME.SelectedValue + ".";
            // Single quotes in the path are doubled before the path goes into the filter text. No
            // sort order is passed, so the row order comes from the database.
            var result = Runings.DefaultDB.DBSqlQuery("TITLE,CDIR", "PrefsBase", "DIR='" + DIR.Replace("'", "''") + "'", null, null, null, 0, 0, null);
            // With no children, the unit-type and statistics-type boxes keep whatever they last
            // showed.
            if (result.Rows.Count == 0)
            {
                return;
            }
            var filterCombo = new List<ComboBoxItem>();
            foreach (DataRow dataRow in result.Rows)
            {
                // Each DataRow becomes a ComboBoxItem. A null field value would end up as an empty
                // string in TITLE or CDIR.
                filterCombo.Add(new ComboBoxItem { TITLE = dataRow["TITLE"].ToString(), CDIR = dataRow["CDIR"].ToString() });
            }
            //结果表还是需要区分单位类型
            if (result.Rows[0]["CDIR"].ToString().StartsWith("Dep"))
            {
                // Only the first row's CDIR decides the branch. Rows DepA and DepB, for example,
                // are treated as unit types.
                DEPTYPE.DisplayMember = "TITLE";
                DEPTYPE.ValueMember = "CDIR";
                DEPTYPE.DataSource = filterCombo;

                // The unit-type box is enabled and the earlier unit choice is cleared, because the
                // units belonged to the previous report or type. RPTTYPE and DepTypeCDIR are left
                // as they were until a unit type is chosen.
                this.DEPTYPE.Enabled = true;
                this.DepUuids = "";
                this.DEPNAME.Text = "";
            }
            else
            {
                // Clearing DepTypeCDIR makes RPTTYPE_SelectedValueChanged build the two-level
                // ExcelPath without a unit-type segment.
                this.DepTypeCDIR = "";
                this.DEPTYPE.Enabled = false;

                RPTTYPE.DisplayMember = "TITLE";
                RPTTYPE.ValueMember = "CDIR";
                RPTTYPE.DataSource = filterCombo;
            }

        }

        /// <summary>
        /// The second link in the cascade. It loads the statistics types defined under the chosen
        /// report and unit type.
        /// </summary>
        private void DEPTYPE_SelectedValueChanged(object sender, EventArgs e)
        {
            // This guard checks the displayed text, not the selected value.
            if (string.IsNullOrEmpty(this.DEPTYPE.Text)) return;
            // For report R1 and unit type DepA, this gives .Export.ReFile.R1.DepA.
            string DIR = PREFS_ROOT_PATH + this.RPTNAME.SelectedValue + "." + this.DEPTYPE.SelectedValue + ".";
            var result = Runings.DefaultDB.DBSqlQuery("TITLE,CDIR", "PrefsBase", "DIR='" + DIR.Replace("'", "''") + "'", null, null, null, 0, 0, null);
            if (result.Rows.Count == 0)
            {
                // The message names the chosen unit type. The handler returns before DepTypeCDIR
                // is updated, so the previous unit-type code and statistics-type list stay in
                // place.
                MessageBox.Show($"未定义{this.DEPTYPE.Text}类型的报表！");
                return;
            }
            // The code is recorded only after children have been found.
            // RPTTYPE_SelectedValueChanged then uses it to pick the three-level path.
            DepTypeCDIR = (string)this.DEPTYPE.SelectedValue;
            var filterCombo = new List<ComboBoxItem>();
            foreach (DataRow dataRow in result.Rows)
            {
                filterCombo.Add(new ComboBoxItem { TITLE = dataRow["TITLE"].ToString(), CDIR = dataRow["CDIR"].ToString() });
            }

            // Rebinding replaces the whole statistics-type list with the rows for this unit type.
            RPTTYPE.DisplayMember = "TITLE";
            RPTTYPE.ValueMember = "CDIR";
            RPTTYPE.DataSource = filterCombo;
        }

        /// <summary>
        /// The last link in the cascade. It turns the full selection into ExcelPath and then the
        /// derived table names.
        /// </summary>
        private void RPTTYPE_SelectedValueChanged(object sender, EventArgs e)
        {
            // ExcelPath is reset first, so an empty statistics-type selection leaves it empty. The
            // table-name properties keep their earlier values, because SetTableItem is not
            // reached.
            this.ExcelPath = "";
            if (string.IsNullOrEmpty((string)this.RPTTYPE.SelectedValue))
            {
                return;
            }
            // The code is stored here and read back by SetTableItem.
            RptTypeCDIR = (string)this.RPTTYPE.SelectedValue;

            if (string.IsNullOrEmpty(DepTypeCDIR))
            {
                // For a report without unit types: R1 with statistics type T1 gives
                // .Export.ReFile.R1.T1.
                ExcelPath = PREFS_ROOT_PATH + this.RPTNAME.SelectedValue + "." + this.RPTTYPE.SelectedValue + ".";
            }
            else
            {
                // With a unit type: R1, DepA and T1 give .Export.ReFile.R1.DepA.T1.
                ExcelPath = PREFS_ROOT_PATH + this.RPTNAME.SelectedValue + "." + this.DEPTYPE.SelectedValue + "." + this.RPTTYPE.SelectedValue + ".";
            }

            // This must run after ExcelPath is set, because SetTableItem does nothing when the
            // path is empty.
            SetTableItem();
        }

        /// <summary>
        /// Opens the unit picker. It builds an LXMC filter from the unit-type text and uses the
        /// statistics-type text to choose between single and multiple selection.
        /// </summary>
        private void DEPNAME_label_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string whereVal = "";
            // This is an exact string comparison. Any other unit type, including an empty one,
            // gets the negated filter.
            if ("居（村）委会".Equals(this.DEPTYPE.Text))
            {
                whereVal = "LXMC='居（村）委会'";
            }
            else
            {
                whereVal = "LXMC!='居（村）委会'";
            }
            // Only a statistics-type text exactly equal to 按时点 gives the single-unit picker. Every
            // other value, including an empty one, allows several units.
            if ("按时点".Equals(this.RPTTYPE.Text))
            {
                SelectSingleData(whereVal);
            }
            else
            {
                SelectMoreData(whereVal);
            }
        }

        /// <summary>
        /// Shows a single-row selector over ReNc/Base, preselected with the current DepUuids. On
        /// OK, it replaces both the stored id and the shown title.
        /// </summary>
        private void SelectSingleData(string sqlWhere)
        {
            // The current DepUuids value is passed in two argument positions, so the selector
            // opens on the previous choice.
            var setForm = ModSelecter.CreateSelectDirList("ReNc", "Base", null, null, DepUuids, DepUuids);
            // Without a filter, the tree shows every row with TID 1 or 2.
            string whereVal = "TID<=2";
            if (!string.IsNullOrEmpty(sqlWhere))
            {
                // With a filter, all TID 1 rows stay visible, and TID 2 rows must also match the
                // filter. For example, the resident-committee case becomes TID = 1 OR (TID=2 AND
                // LXMC='居（村）委会').
                whereVal = $"TID = 1 OR (TID=2 AND {sqlWhere})";
                // The same filter is applied to both the candidate list and the selected list.
                setForm.FormListView.SelectStrip.SelectWhereItem.Value = sqlWhere;
                setForm.FormListViewSelected.SelectStrip.SelectWhereItem.Value = sqlWhere;
            }
            // The where item is initialised with this form as owner before it is added to the
            // tree's conditions.
            var selectWhereItem = new SelectWhereItem(whereVal);
            selectWhereItem.Init(false, this);
            setForm.FormTree.SelectStrip.SelectWhereItem.Wheres.Add(selectWhereItem);
            // Cancelling leaves DepUuids and the unit-name text unchanged.
            if (setForm.ShowDialog(this) == DialogResult.OK)
            {
                DataRowView rView = setForm.SelectedRow;
                DepUuids = rView["UUID"].ToString();
                DEPNAME.Text = rView["TITLE"].ToString();
            }
        }

        private void SelectMoreData(string sqlWhere)
        {
            // The multi-select variant. A null DepUuids becomes "", and splitting it gives a
            // single empty entry as the preselection.
            var setForm = ModSelecter.CreateSelectDirLists("ReNc", "Base", null, null, DepUuids, (DepUuids ?? "").Split(','));
            // The same tree filter as in SelectSingleData: every row up to TID 2 unless a filter
            // is supplied.
            string whereVal = "TID<=2";
            if (!string.IsNullOrEmpty(sqlWhere))
            {
                whereVal = $"TID = 1 OR (TID=2 AND {sqlWhere})";
                setForm.FormListView.SelectStrip.SelectWhereItem.Value = sqlWhere;
                setForm.FormListViewSelected.SelectStrip.SelectWhereItem.Value = sqlWhere;
            }
            var selectWhereItem = new SelectWhereItem(whereVal);
            selectWhereItem.Init(false, this);
            setForm.FormTree.SelectStrip.SelectWhereItem.Wheres.Add(selectWhereItem);
            // Only OK rewrites the fields. An OK with no rows selected clears both of them.
            if (setForm.ShowDialog(this) == DialogResult.OK)
            {
                string depName = "";
                string depUuids = "";
                ModView rowViews = setForm.SelectedRows;
                // Each selected row adds its id and title with a trailing comma. The two strings
                // stay in the same order.
                foreach (DataRowView rView in rowViews)
                {
                    depUuids += rView["UUID"].ToString() + ",";
                    depName += rView["TITLE"].ToString() + ",";
                }
                // The last comma is cut off. Titles A and B accumulate as "A,B," and are shown as
                // "A,B".
                DEPNAME.Text = depName.Length > 0 ? depName.Substring(0, depName.Length - 1) : "";
                // Ids u1 and u2 give "u1,u2", the comma-separated form documented for DepUuids.
                DepUuids = depUuids.Length > 0 ? depUuids.Substring(0, depUuids.Length - 1) : "";
            }
        }

        /// <summary>
        /// Derives the table and view names from the stored codes. It is only called at the end of
        /// RPTTYPE_SelectedValueChanged.
        /// </summary>
        private void SetTableItem()
        {
            // An empty path means no statistics type was chosen, so the names from the previous
            // call remain.
            if (string.IsNullOrEmpty(this.ExcelPath))
            {
                return;
            }
            // The detail table name is the report code itself.
            MxTableName = RptNameCDIR;
            MxVieName = RptTypeCDIR;
            // The base view name joins the two codes with no separator: R1 and T1 give R1T1.
            BaseVieName = RptNameCDIR + RptTypeCDIR;
            // GJ is the default. It covers an empty DepTypeCDIR and every unit type other than
            // DepA.
            DepTypeName = "GJ";
            // This is an exact, case-sensitive comparison. Only the code DepA switches the name to
            // CJ.
            if ("DepA".Equals(DepTypeCDIR))
            {
                DepTypeName = "CJ";
            }
        }
        #endregion
    }
}
