/*
 * Builds a panel of seventeen labelled fields on top of FormEditPanel; fifteen of the fields use
 * read-only text boxes. Every component follows one pattern. A HasX flag calls a virtual DefaultX
 * factory, the X setter stores the instance, OnXChanged disposes the previous instance and calls
 * Init on the new one, and then the XChanged event fires. DefineComponent turns all 53 flags on.
 * InitializeComponent then dereferences every component without null checks to style it, adds each
 * field item to Panel1 and Items, and places Panel1 and Panel2 in PanelViewRow. Dispose turns the
 * item and panel flags off, which disposes those instances through the same handlers before base
 * disposal runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Pd.AccBlan.Base
{
    /// <summary>
    /// Subclasses can swap any component by overriding its DefaultX factory or its OnXChanged
    /// handler. An override of the handler that does not call base also skips disposing the old
    /// instance and calling Init on the new one.
    /// </summary>
    public class SubEditPanel : FormEditPanel
    {
        /// <summary>
        /// Does no work itself. Components exist only after DefineComponent sets their Has flags,
        /// so until then every component property returns null.
        /// </summary>
        public SubEditPanel()
        {
        }

        /// <summary>
        /// Returns the namespace and class name wrapped in leading and trailing dots. The value is
        /// a literal, so renaming the class or moving it to another namespace leaves it unchanged
        /// unless it is edited too.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.AccBlan.Base.SubEditPanel.";
        }
        /// <summary>
        /// Calls base first, so the three names set below replace any values the base assigns
        /// instead of being overwritten by them.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            // ModName, TableName and VieName receive fixed literals here. Nothing else in this
            // class reads them back.
            this.ModName = @"AccBlan";
            this.TableName = @"Base";
            this.VieName = @"Sub";
        }
        #region ComponentDefine
        /// <summary>
        /// Runs base first, then sets 53 flags to true: Panel1, an item, a label and a control for
        /// each of the seventeen fields, and Panel2. Each true flag on a missing component calls
        /// its factory and setter, so every component exists and has passed through its change
        /// handler when this returns. InitializeComponent depends on that, because it never checks
        /// a component for null.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Panel1 is created first, but creation order here does not place anything. Fields
            // reach Panel1 only through the Add calls in InitializeComponent.
            this.HasPanel1 = true;
            // Each field is switched on as a trio of item, label and control. The item is not
            // linked to its label or control until InitializeComponent assigns its Label and
            // Control properties.
            this.HasDWBH_item = true;
            this.HasDWBH_label = true;
            // If this flag is turned off later, the text box is disposed, but DWBH_item.Control is
            // not touched by that setter.
            this.HasDWBH = true;
            this.HasDWMC_item = true;
            this.HasDWMC_label = true;
            this.HasDWMC = true;
            this.HasKMBH_item = true;
            this.HasKMBH_label = true;
            // A flag that is set to true while it is already true returns early. Calling
            // DefineComponent a second time therefore keeps the existing instances instead of
            // replacing them.
            this.HasKMBH = true;
            this.HasTITLE_item = true;
            this.HasTITLE_label = true;
            // TITLE is the text box. It is a different member from the string property Title,
            // which InitializeComponent sets to the panel caption, and from TITLE_item.Title,
            // which holds the item caption.
            this.HasTITLE = true;
            this.HasSUBWNAME_item = true;
            this.HasSUBWNAME_label = true;
            this.HasSUBWNAME = true;
            this.HasLXMC_item = true;
            this.HasLXMC_label = true;
            this.HasLXMC = true;
            this.HasDIREC_item = true;
            this.HasDIREC_label = true;
            // DIREC and SUMDIREC are separate trios even though InitializeComponent gives both
            // labels the same caption text.
            this.HasDIREC = true;
            this.HasINIBLAN_item = true;
            this.HasINIBLAN_label = true;
            this.HasINIBLAN = true;
            this.HasDEBIT_item = true;
            this.HasDEBIT_label = true;
            this.HasDEBIT = true;
            this.HasCREDIT_item = true;
            this.HasCREDIT_label = true;
            this.HasCREDIT = true;
            this.HasSUMDEBIT_item = true;
            this.HasSUMDEBIT_label = true;
            this.HasSUMDEBIT = true;
            this.HasSUMCREDIT_item = true;
            this.HasSUMCREDIT_label = true;
            this.HasSUMCREDIT = true;
            this.HasSUMDIREC_item = true;
            this.HasSUMDIREC_label = true;
            this.HasSUMDIREC = true;
            this.HasENDBLAN_item = true;
            this.HasENDBLAN_label = true;
            this.HasENDBLAN = true;
            this.HasSCRIPT_item = true;
            this.HasSCRIPT_label = true;
            // SCRIPT gets the same AyTextBox type as the other text fields. Its multi-line form
            // and taller label are applied later by InitializeComponent, not by the factory.
            this.HasSCRIPT = true;
            this.HasCREATETITLE_item = true;
            this.HasCREATETITLE_label = true;
            // CREATETITLE and CREATETIME get CREATELinkLabel controls from their own factories
            // instead of AyTextBox.
            this.HasCREATETITLE = true;
            this.HasCREATETIME_item = true;
            this.HasCREATETIME_label = true;
            this.HasCREATETIME = true;
            // Panel2 is created last and, unlike Panel1, receives no field items in
            // InitializeComponent.
            this.HasPanel2 = true;
        }
        /// <summary>
        /// Turns off the seventeen item flags and both panel flags before base.Dispose. Each false
        /// flag sets its property to null, and the change handler disposes the old instance. The
        /// label and control flags are not changed here. On a second call every one of these flags
        /// is already false, so each setter returns early and nothing is disposed twice by this
        /// method.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            this.HasDWBH_item = false;
            this.HasDWMC_item = false;
            this.HasKMBH_item = false;
            this.HasTITLE_item = false;
            this.HasSUBWNAME_item = false;
            this.HasLXMC_item = false;
            this.HasDIREC_item = false;
            this.HasINIBLAN_item = false;
            this.HasDEBIT_item = false;
            this.HasCREDIT_item = false;
            this.HasSUMDEBIT_item = false;
            this.HasSUMCREDIT_item = false;
            this.HasSUMDIREC_item = false;
            this.HasENDBLAN_item = false;
            this.HasSCRIPT_item = false;
            this.HasCREATETITLE_item = false;
            this.HasCREATETIME_item = false;
            // The panels are released after the items, so each item is disposed while the panel it
            // was added to still exists.
            this.HasPanel1 = false;
            this.HasPanel2 = false;
            // base.Dispose runs only after the components above are released, so base cleanup sees
            // these item and panel properties as null.
            base.Dispose(disposing);
        }
        /// <summary>
        /// Calls base first, then builds comboBoxTable with four string columns and case-sensitive
        /// comparison, loading one row between BeginLoadData and EndLoadData with its changes
        /// accepted. Panel setup is nested as Panel2 begin, Panel1 begin, Panel1 end, Panel2 end.
        /// Each field gets a 120-pixel left-docked label, a blue fill-docked control and an item
        /// whose Title repeats the label text and whose Name repeats the control name. Each item is
        /// subscribed to OnValueChanged and added to Panel1 and Items. Last, both panels go into
        /// PanelViewRow, the title is set, and Panel2 reuses Panel1's Font object.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[] {
            new DataColumn("DIR",typeof(System.String)),
new DataColumn("CDIR",typeof(System.String)),
new DataColumn("TITLE",typeof(System.String)),
new DataColumn("DEFAULTVALUE",typeof(System.String))});
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new object[] {
            ".","_NULL","",""}, true);
            this.comboBoxTable.EndLoadData();
    this.Panel2.Engineer.ReputBeginAll();
    this.Panel1.Engineer.ReputBeginAll();
    this.Panel1.Name = @"Panel1";
    this.Panel1.Text = @"视图";
    this.Panel1.AyLayout.DefaultBounds =new Rectangle(-1,-1,1,1);
    this.Panel1.Raio =((float)(1f));
    this.Panel1.ColumnsCount =((int)(3));
    this.Panel1.AutoSize =((bool)(true));
    this.DWBH_label.Name = @"DWBH_label";
    this.DWBH_label.Size =new System.Drawing.Size(120,21);
    this.DWBH_label.Text = @"本级单位编号";
    this.DWBH_label.TextAlign =System.Drawing.ContentAlignment.MiddleRight;
    this.DWBH_label.Dock =DockStyle.Left;
    this.DWBH.Dock =DockStyle.Fill;
    this.DWBH.Name = @"DWBH";
    this.DWBH.ForeColor =System.Drawing.Color.Blue;
    this.DWBH_item.Title = @"本级单位编号";
    this.DWBH_item.Name = @"DWBH";
    this.DWBH_item.Label =this.DWBH_label;
    this.DWBH_item.Control =this.DWBH;
    this.DWBH_item.ValueChanged +=new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    this.DWBH_item.AyLayout.DefaultBounds =new Rectangle(-1,-1,1,1);
    this.DWBH.ReadOnly =true;
    this.Panel1.Add(this.DWBH_item);
    this.Items.Add(this.DWBH_item);
    this.DWMC_label.Name = @"DWMC_label";
    this.DWMC_label.Size =new System.Drawing.Size(120,21);
    this.DWMC_label.Text = @"本级单位名称";
    this.DWMC_label.TextAlign =System.Drawing.ContentAlignment.MiddleRight;
    this.DWMC_label.Dock =DockStyle.Left;
    this.DWMC.Dock =DockStyle.Fill;
    this.DWMC.Name = @"DWMC";
    this.DWMC.ForeColor =System.Drawing.Color.Blue;
    this.DWMC_item.Title = @"本级单位名称";
    this.DWMC_item.Name = @"DWMC";
    this.DWMC_item.Label =this.DWMC_label;
    this.DWMC_item.Control =this.DWMC;
    this.DWMC_item.ValueChanged +=new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    this.DWMC_item.AyLayout.DefaultBounds =new Rectangle(-1,-1,1,1);
    this.DWMC.ReadOnly =true;
    this.Panel1.Add(this.DWMC_item);
    this.Items.Add(this.DWMC_item);
    this.KMBH_label.Name = @"KMBH_label";
    this.KMBH_label.Size =new System.Drawing.Size(120,21);
    this.KMBH_label.Text = @"本级科目编码";
    this.KMBH_label.TextAlign =System.Drawing.ContentAlignment.MiddleRight;
    this.KMBH_label.Dock =DockStyle.Left;
    this.KMBH.Dock =DockStyle.Fill;
    this.KMBH.Name = @"KMBH";
    this.KMBH.ForeColor =System.Drawing.Color.Blue;
    this.KMBH_item.Title = @"本级科目编码";
    this.KMBH_item.Name = @"KMBH";
    this.KMBH_item.Label =this.KMBH_label;
    this.KMBH_item.Control =this.KMBH;
    this.KMBH_item.ValueChanged +=new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    this.KMBH_item.AyLayout.DefaultBounds =new Rectangle(-1,-1,1,1);
    this.KMBH.ReadOnly =true;
    this.Panel1.Add(this.KMBH_item);
    this.Items.Add(this.KMBH_item);
    this.TITLE_label.Name = @"TITLE_label";
    this.TITLE_label.Size =new System.Drawing.Size(120,21);
    this.TITLE_label.Text = @"本级科目名称";
    this.TITLE_label.TextAlign =System.Drawing.ContentAlignment.MiddleRight;
    this.TITLE_label.Dock =DockStyle.Left;
    this.TITLE.Dock =DockStyle.Fill;
    this.TITLE.Name = @"TITLE";
    this.TITLE.ForeColor =System.Drawing.Color.Blue;
    this.TITLE_item.Title = @"本级科目名称";
    this.TITLE_item.Name = @"TITLE";
    this.TITLE_item.Label =this.TITLE_label;
    this.TITLE_item.Control =this.TITLE;
    this.TITLE_item.ValueChanged +=new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    this.TITLE_item.AyLayout.DefaultBounds =new Rectangle(-1,-1,1,1);
    this.TITLE.ReadOnly =true;
    this.Panel1.Add(this.TITLE_item);
    this.Items.Add(this.TITLE_item);
    this.SUBWNAME_label.Name = @"SUBWNAME_label";
    this.SUBWNAME_label.Size =new System.Drawing.Size(120,21);
    this.SUBWNAME_label.Text = @"科目全称";
    this.SUBWNAME_label.TextAlign =System.Drawing.ContentAlignment.MiddleRight;
    this.SUBWNAME_label.Dock =DockStyle.Left;
    this.SUBWNAME.Dock =DockStyle.Fill;
    this.SUBWNAME.Name = @"SUBWNAME";
    this.SUBWNAME.ForeColor =System.Drawing.Color.Blue;
    this.SUBWNAME_item.Title = @"科目全称";
    this.SUBWNAME_item.Name = @"SUBWNAME";
    this.SUBWNAME_item.Label =this.SUBWNAME_label;
    this.SUBWNAME_item.Control =this.SUBWNAME;
    this.SUBWNAME_item.ValueChanged +=new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    this.SUBWNAME_item.AyLayout.DefaultBounds =new Rectangle(-1,-1,1,1);
    this.SUBWNAME.ReadOnly =true;
    this.Panel1.Add(this.SUBWNAME_item);
    this.Items.Add(this.SUBWNAME_item);
    this.LXMC_label.Name = @"LXMC_label";
    this.LXMC_label.Size =new System.Drawing.Size(120,21);
    this.LXMC_label.Text = @"类型名称";
    this.LXMC_label.TextAlign =System.Drawing.ContentAlignment.MiddleRight;
    this.LXMC_label.Dock =DockStyle.Left;
    this.LXMC.Dock =DockStyle.Fill;
    this.LXMC.Name = @"LXMC";
    this.LXMC.ForeColor =System.Drawing.Color.Blue;
    this.LXMC_item.Title = @"类型名称";
    this.LXMC_item.Name = @"LXMC";
    this.LXMC_item.Label =this.LXMC_label;
    this.LXMC_item.Control =this.LXMC;
    this.LXMC_item.ValueChanged +=new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    this.LXMC_item.AyLayout.DefaultBounds =new Rectangle(-1,-1,1,1);
    this.LXMC.ReadOnly =true;
    this.Panel1.Add(this.LXMC_item);
    this.Items.Add(this.LXMC_item);
    this.DIREC_label.Name = @"DIREC_label";
    this.DIREC_label.Size =new System.Drawing.Size(120,21);
    this.DIREC_label.Text = @"方向";
    this.DIREC_label.TextAlign =System.Drawing.ContentAlignment.MiddleRight;
    this.DIREC_label.Dock =DockStyle.Left;
    this.DIREC.Dock =DockStyle.Fill;
    this.DIREC.Name = @"DIREC";
    this.DIREC.ForeColor =System.Drawing.Color.Blue;
    this.DIREC_item.Title = @"方向";
    this.DIREC_item.Name = @"DIREC";
    this.DIREC_item.Label =this.DIREC_label;
    this.DIREC_item.Control =this.DIREC;
    this.DIREC_item.ValueChanged +=new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    this.DIREC_item.AyLayout.DefaultBounds =new Rectangle(-1,-1,1,1);
    this.DIREC.ReadOnly =true;
    this.Panel1.Add(this.DIREC_item);
    this.Items.Add(this.DIREC_item);
    this.INIBLAN_label.Name = @"INIBLAN_label";
    this.INIBLAN_label.Size =new System.Drawing.Size(120,21);
    this.INIBLAN_label.Text = @"期初余额";
    this.INIBLAN_label.TextAlign =System.Drawing.ContentAlignment.MiddleRight;
    this.INIBLAN_label.Dock =DockStyle.Left;
    this.INIBLAN.Dock =DockStyle.Fill;
    this.INIBLAN.Name = @"INIBLAN";
    this.INIBLAN.ForeColor =System.Drawing.Color.Blue;
    this.INIBLAN_item.Title = @"期初余额";
    this.INIBLAN_item.Name = @"INIBLAN";
    this.INIBLAN_item.Label =this.INIBLAN_label;
    this.INIBLAN_item.Control =this.INIBLAN;
    this.INIBLAN_item.ValueChanged +=new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    this.INIBLAN_item.AyLayout.DefaultBounds =new Rectangle(-1,-1,1,1);
    this.INIBLAN.ReadOnly =true;
    this.Panel1.Add(this.INIBLAN_item);
    this.Items.Add(this.INIBLAN_item);
    this.DEBIT_label.Name = @"DEBIT_label";
    this.DEBIT_label.Size =new System.Drawing.Size(120,21);
    this.DEBIT_label.Text = @"本期借方";
    this.DEBIT_label.TextAlign =System.Drawing.ContentAlignment.MiddleRight;
    this.DEBIT_label.Dock =DockStyle.Left;
    this.DEBIT.Dock =DockStyle.Fill;
    this.DEBIT.Name = @"DEBIT";
    this.DEBIT.ForeColor =System.Drawing.Color.Blue;
    this.DEBIT_item.Title = @"本期借方";
    this.DEBIT_item.Name = @"DEBIT";
    this.DEBIT_item.Label =this.DEBIT_label;
    this.DEBIT_item.Control =this.DEBIT;
    this.DEBIT_item.ValueChanged +=new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    this.DEBIT_item.AyLayout.DefaultBounds =new Rectangle(-1,-1,1,1);
    this.DEBIT.ReadOnly =true;
    this.Panel1.Add(this.DEBIT_item);
    this.Items.Add(this.DEBIT_item);
    this.CREDIT_label.Name = @"CREDIT_label";
    this.CREDIT_label.Size =new System.Drawing.Size(120,21);
    this.CREDIT_label.Text = @"本期贷方";
    this.CREDIT_label.TextAlign =System.Drawing.ContentAlignment.MiddleRight;
    this.CREDIT_label.Dock =DockStyle.Left;
    this.CREDIT.Dock =DockStyle.Fill;
    this.CREDIT.Name = @"CREDIT";
    this.CREDIT.ForeColor =System.Drawing.Color.Blue;
    this.CREDIT_item.Title = @"本期贷方";
    this.CREDIT_item.Name = @"CREDIT";
    this.CREDIT_item.Label =this.CREDIT_label;
    this.CREDIT_item.Control =this.CREDIT;
    this.CREDIT_item.ValueChanged +=new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    this.CREDIT_item.AyLayout.DefaultBounds =new Rectangle(-1,-1,1,1);
    this.CREDIT.ReadOnly =true;
    this.Panel1.Add(this.CREDIT_item);
    this.Items.Add(this.CREDIT_item);
    this.SUMDEBIT_label.Name = @"SUMDEBIT_label";
    this.SUMDEBIT_label.Size =new System.Drawing.Size(120,21);
    this.SUMDEBIT_label.Text = @"累计借方";
    this.SUMDEBIT_label.TextAlign =System.Drawing.ContentAlignment.MiddleRight;
    this.SUMDEBIT_label.Dock =DockStyle.Left;
    this.SUMDEBIT.Dock =DockStyle.Fill;
    this.SUMDEBIT.Name = @"SUMDEBIT";
    this.SUMDEBIT.ForeColor =System.Drawing.Color.Blue;
    this.SUMDEBIT_item.Title = @"累计借方";
    this.SUMDEBIT_item.Name = @"SUMDEBIT";
    this.SUMDEBIT_item.Label =this.SUMDEBIT_label;
    this.SUMDEBIT_item.Control =this.SUMDEBIT;
    this.SUMDEBIT_item.ValueChanged +=new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    this.SUMDEBIT_item.AyLayout.DefaultBounds =new Rectangle(-1,-1,1,1);
    this.SUMDEBIT.ReadOnly =true;
    this.Panel1.Add(this.SUMDEBIT_item);
    this.Items.Add(this.SUMDEBIT_item);
    this.SUMCREDIT_label.Name = @"SUMCREDIT_label";
    this.SUMCREDIT_label.Size =new System.Drawing.Size(120,21);
    this.SUMCREDIT_label.Text = @"累计贷方";
    this.SUMCREDIT_label.TextAlign =System.Drawing.ContentAlignment.MiddleRight;
    this.SUMCREDIT_label.Dock =DockStyle.Left;
    this.SUMCREDIT.Dock =DockStyle.Fill;
    this.SUMCREDIT.Name = @"SUMCREDIT";
    this.SUMCREDIT.ForeColor =System.Drawing.Color.Blue;
    this.SUMCREDIT_item.Title = @"累计贷方";
    this.SUMCREDIT_item.Name = @"SUMCREDIT";
    this.SUMCREDIT_item.Label =this.SUMCREDIT_label;
    this.SUMCREDIT_item.Control =this.SUMCREDIT;
    this.SUMCREDIT_item.ValueChanged +=new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    this.SUMCREDIT_item.AyLayout.DefaultBounds =new Rectangle(-1,-1,1,1);
    this.SUMCREDIT.ReadOnly =true;
    this.Panel1.Add(this.SUMCREDIT_item);
    this.Items.Add(this.SUMCREDIT_item);
    this.SUMDIREC_label.Name = @"SUMDIREC_label";
    this.SUMDIREC_label.Size =new System.Drawing.Size(120,21);
    this.SUMDIREC_label.Text = @"方向";
    this.SUMDIREC_label.TextAlign =System.Drawing.ContentAlignment.MiddleRight;
    this.SUMDIREC_label.Dock =DockStyle.Left;
    this.SUMDIREC.Dock =DockStyle.Fill;
    this.SUMDIREC.Name = @"SUMDIREC";
    this.SUMDIREC.ForeColor =System.Drawing.Color.Blue;
    this.SUMDIREC_item.Title = @"方向";
    this.SUMDIREC_item.Name = @"SUMDIREC";
    this.SUMDIREC_item.Label =this.SUMDIREC_label;
    this.SUMDIREC_item.Control =this.SUMDIREC;
    this.SUMDIREC_item.ValueChanged +=new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    this.SUMDIREC_item.AyLayout.DefaultBounds =new Rectangle(-1,-1,1,1);
    this.SUMDIREC.ReadOnly =true;
    this.Panel1.Add(this.SUMDIREC_item);
    this.Items.Add(this.SUMDIREC_item);
    this.ENDBLAN_label.Name = @"ENDBLAN_label";
    this.ENDBLAN_label.Size =new System.Drawing.Size(120,21);
    this.ENDBLAN_label.Text = @"期末余额";
    this.ENDBLAN_label.TextAlign =System.Drawing.ContentAlignment.MiddleRight;
    this.ENDBLAN_label.Dock =DockStyle.Left;
    this.ENDBLAN.Dock =DockStyle.Fill;
    this.ENDBLAN.Name = @"ENDBLAN";
    this.ENDBLAN.ForeColor =System.Drawing.Color.Blue;
    this.ENDBLAN_item.Title = @"期末余额";
    this.ENDBLAN_item.Name = @"ENDBLAN";
    this.ENDBLAN_item.Label =this.ENDBLAN_label;
    this.ENDBLAN_item.Control =this.ENDBLAN;
    this.ENDBLAN_item.ValueChanged +=new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    this.ENDBLAN_item.AyLayout.DefaultBounds =new Rectangle(-1,-1,1,1);
    this.ENDBLAN.ReadOnly =true;
    this.Panel1.Add(this.ENDBLAN_item);
    this.Items.Add(this.ENDBLAN_item);
    this.SCRIPT_label.Name = @"SCRIPT_label";
    this.SCRIPT_label.Size =new System.Drawing.Size(120,84);
    this.SCRIPT_label.Text = @"备注";
    this.SCRIPT_label.TextAlign =System.Drawing.ContentAlignment.MiddleRight;
    this.SCRIPT_label.Dock =DockStyle.Left;
    this.SCRIPT.Dock =DockStyle.Fill;
    this.SCRIPT.Name = @"SCRIPT";
    this.SCRIPT.ForeColor =System.Drawing.Color.Blue;
    this.SCRIPT.Multiline =true;
    this.SCRIPT_item.Title = @"备注";
    this.SCRIPT_item.Name = @"SCRIPT";
    this.SCRIPT_item.Label =this.SCRIPT_label;
    this.SCRIPT_item.Control =this.SCRIPT;
    this.SCRIPT_item.ValueChanged +=new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    this.SCRIPT_item.AyLayout.DefaultBounds =new Rectangle(-1,-1,3,2);
    this.SCRIPT.ReadOnly =true;
    this.Panel1.Add(this.SCRIPT_item);
    this.Items.Add(this.SCRIPT_item);
    this.CREATETITLE_label.Name = @"CREATETITLE_label";
    this.CREATETITLE_label.Size =new System.Drawing.Size(120,21);
    this.CREATETITLE_label.Text = @"创建者";
    this.CREATETITLE_label.TextAlign =System.Drawing.ContentAlignment.MiddleRight;
    this.CREATETITLE_label.Dock =DockStyle.Left;
    this.CREATETITLE.Dock =DockStyle.Fill;
    this.CREATETITLE.Name = @"CREATETITLE";
    this.CREATETITLE.ForeColor =System.Drawing.Color.Blue;
    this.CREATETITLE_item.Title = @"创建者";
    this.CREATETITLE_item.Name = @"CREATETITLE";
    this.CREATETITLE_item.Label =this.CREATETITLE_label;
    this.CREATETITLE_item.Control =this.CREATETITLE;
    this.CREATETITLE_item.ValueChanged +=new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    this.CREATETITLE_item.AyLayout.DefaultBounds =new Rectangle(-1,-1,1,1);
    this.Panel1.Add(this.CREATETITLE_item);
    this.Items.Add(this.CREATETITLE_item);
    this.CREATETIME_label.Name = @"CREATETIME_label";
    this.CREATETIME_label.Size =new System.Drawing.Size(120,21);
    this.CREATETIME_label.Text = @"创建时间";
    this.CREATETIME_label.TextAlign =System.Drawing.ContentAlignment.MiddleRight;
    this.CREATETIME_label.Dock =DockStyle.Left;
    this.CREATETIME.Dock =DockStyle.Fill;
    this.CREATETIME.Name = @"CREATETIME";
    this.CREATETIME.ForeColor =System.Drawing.Color.Blue;
    this.CREATETIME_item.Title = @"创建时间";
    this.CREATETIME_item.Name = @"CREATETIME";
    this.CREATETIME_item.Label =this.CREATETIME_label;
    this.CREATETIME_item.Control =this.CREATETIME;
    this.CREATETIME_item.ValueChanged +=new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    this.CREATETIME_item.AyLayout.DefaultBounds =new Rectangle(-1,-1,1,1);
    this.Panel1.Add(this.CREATETIME_item);
    this.Items.Add(this.CREATETIME_item);
    this.Panel2.Name = @"Panel2";
    this.Panel2.Text = @"视图";
    this.Panel2.AyLayout.DefaultBounds =new Rectangle(-1,-1,1,1);
    this.Panel2.Raio =((float)(1f));
    this.Panel2.ColumnsCount =((int)(1));
    this.Panel2.AutoSize =((bool)(true));
    this.Panel1.Engineer.ReputEndAll();
    this.Panel2.Engineer.ReputEndAll();
    this.PanelViewRow.Engineer.ReputBegin();
    this.PanelViewRow.Items.Add(this.Panel1);
    this.PanelViewRow.Items.Add(this.Panel2);
    this.PanelViewRow.Engineer.ReputEnd();
    this.Title = @"会计科目余额表";
    this.Panel1.Font = new System.Drawing.Font("微软雅黑",((float)(10f)));
    this.Panel2.Font = this.Panel1.Font;        }
        #region Panel1
        /// <summary>
        /// Virtual factory, called only from the HasPanel1 setter. An override that returns a
        /// PanelView subclass still receives the three-column layout, caption, items and font that
        /// InitializeComponent applies afterwards.
        /// </summary>
        protected virtual PanelView DefaultPanel1()
        {
            return new PanelView();
        }
        /// <summary>
        /// 是否有Panel1
        /// </summary>
        public bool HasPanel1
        {
            // Reports whether a Panel1 instance exists. DefineComponent makes this true and
            // Dispose makes it false.
            get
            {
                return (this._Panel1 != null);
            }
            set
            {
                // Returning when the flag already matches keeps an existing panel, together with
                // the items added to it, from being replaced by a fresh one.
                if (this.HasPanel1 == value)
                    return;
                // True builds a new panel from the factory. False assigns null, and the setter's
                // handler then disposes the old panel. A panel recreated this way does not get the
                // items or settings that InitializeComponent gave the earlier one.
                this.Panel1 = (value) ? this.DefaultPanel1() : null;
            }
        }
        /// <summary>
        /// Backing field. Null means there is no panel, and HasPanel1 reads exactly this field.
        /// </summary>
        private PanelView _Panel1;
        /// <summary>
        /// Assigning this property directly bypasses the Has flag but runs the same
        /// dispose-and-Init handling. An assigned panel therefore disposes the one it replaces.
        /// </summary>
        public PanelView Panel1
        {
            get
            {
                return this._Panel1;
            }
            set
            {
                // When the value equals the current one, no handler runs, no event fires and the
                // current panel is not disposed.
                if (this._Panel1 == value)
                    return;
                // The old and new values are captured before the field changes, which is what lets
                // the handler dispose the previous panel.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel1, value);
                // The field is updated before any notification, so code that reacts to the change
                // reads the new panel from Panel1.
                this._Panel1 = value;
                // The virtual handler runs before external subscribers. By the time Panel1Changed
                // fires, OldValue has already been disposed.
                this.OnPanel1Changed(e);
                // Listeners are optional. With none attached, the change is complete once the
                // handler returns.
                if (this.Panel1Changed != null)
                    this.Panel1Changed(this, e);
            }
        }

        ///<summary>
        ///Panel1改变
        ///</summary>
        public event PropertyChangeHandler<PanelView> Panel1Changed;
        /// <summary>
        /// Disposes the panel being replaced and initializes the incoming one unless it reports
        /// IsInited. The name passed to Init is the property name "Panel1".
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                // The old panel is disposed whatever else still refers to it. Nothing here removes
                // it from PanelViewRow first.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited check lets a panel that was initialized elsewhere be assigned
                // without a second Init call. A null new value, as Dispose produces, skips this
                // block.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
            }
        }
        #endregion Panel1
        #region Panel2
        /// <summary>
        /// Factory for the second panel. InitializeComponent gives it one column, the same caption
        /// text as Panel1 and no field items.
        /// </summary>
        protected virtual PanelView DefaultPanel2()
        {
            return new PanelView();
        }
        /// <summary>
        /// 是否有Panel2
        /// </summary>
        public bool HasPanel2
        {
            // True from DefineComponent onward, until Dispose sets the flag to false.
            get
            {
                return (this._Panel2 != null);
            }
            set
            {
                // An unchanged flag returns at once, so the early true setting in DefineComponent
                // does not build a second Panel2.
                if (this.HasPanel2 == value)
                    return;
                // This setter does not add a new Panel2 to PanelViewRow. Only InitializeComponent
                // does that, after it adds Panel1.
                this.Panel2 = (value) ? this.DefaultPanel2() : null;
            }
        }
        /// <summary>
        /// Backing field shared by the getter, the Has flag and the change handler.
        /// </summary>
        private PanelView _Panel2;
        /// <summary>
        /// At the end of InitializeComponent, Panel2 is given Panel1's Font, so both panels refer
        /// to one Font object rather than two equal ones.
        /// </summary>
        public PanelView Panel2
        {
            get
            {
                return this._Panel2;
            }
            set
            {
                // Assigning the current panel again leaves it in place and raises nothing.
                if (this._Panel2 == value)
                    return;
                // Capturing the previous value first lets OnPanel2Changed dispose it after the
                // field already points at the replacement.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel2, value);
                this._Panel2 = value;
                // The protected handler runs first and the public event second. An override of
                // OnPanel2Changed therefore acts before any subscriber is notified.
                this.OnPanel2Changed(e);
                // The event arguments carry both the old and the new panel. The old one is already
                // disposed at this point.
                if (this.Panel2Changed != null)
                    this.Panel2Changed(this, e);
            }
        }

        ///<summary>
        ///Panel2改变
        ///</summary>
        public event PropertyChangeHandler<PanelView> Panel2Changed;
        /// <summary>
        /// Releases the replaced panel and initializes the new one under the name "Panel2".
        /// </summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                // Runs on every replacement, including the one caused by Dispose setting HasPanel2
                // to false.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for a null value and for a panel that is already marked
                // IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2");
            }
        }
        #endregion Panel2
        #region DWBH_item
        /// <summary>
        /// Factory for the first item added to Panel1 and Items. InitializeComponent names it
        /// "DWBH", sets its caption, links it to DWBH_label and DWBH, and subscribes OnValueChanged
        /// to its ValueChanged event.
        /// </summary>
        protected virtual PanelViewItem DefaultDWBH_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 是否有DWBH_item
        /// </summary>
        public bool HasDWBH_item
        {
            get
            {
                // True while an item exists. Dispose sets this flag to false, and that is how the
                // item is released.
                return (this._DWBH_item != null);
            }
            set
            {
                // Early return when the flag already matches. Without it, every call to
                // DefineComponent would replace this item with an unwired one.
                if (this.HasDWBH_item == value)
                    return;
                // InitializeComponent's wiring is not reapplied to an item created here after
                // start-up.
                this.DWBH_item = (value) ? this.DefaultDWBH_item() : null;
            }
        }
        private PanelViewItem _DWBH_item;
        /// <summary>
        /// Item that pairs the DWBH label and text box. The Add calls in InitializeComponent put it
        /// into both Panel1 and this.Items.
        /// </summary>
        public PanelViewItem DWBH_item
        {
            get
            {
                return this._DWBH_item;
            }
            set
            {
                if (this._DWBH_item == value)
                    return;
                // Snapshot of the old and new items, taken before the field is overwritten.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._DWBH_item, value);
                this._DWBH_item = value;
                // The handler runs first, so the old item is disposed before DWBH_itemChanged
                // subscribers run.
                this.OnDWBH_itemChanged(e);
                if (this.DWBH_itemChanged != null)
                    this.DWBH_itemChanged(this, e);
            }
        }

        ///<summary>
        ///DWBH_item改变
        ///</summary>
        public event PropertyChangeHandler<PanelViewItem> DWBH_itemChanged;
        /// <summary>
        /// Disposes the item being replaced and initializes a new one under "DWBH_item". That Init
        /// name differs from the Name "DWBH" that InitializeComponent gives the item.
        /// </summary>
        protected virtual void OnDWBH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposal here does not remove the item from Panel1 or Items. Dispose relies on
                // this handler to release the item.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives this panel as its owner argument and the property name as its last
                // argument.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DWBH_item");
            }
        }
        #endregion DWBH_item
        #region DWBH_label
        /// <summary>
        /// Factory for the caption label. InitializeComponent sizes it 120 by 21, docks it left and
        /// aligns its text middle-right.
        /// </summary>
        protected virtual AyLabel DefaultDWBH_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// 是否有DWBH_label
        /// </summary>
        public bool HasDWBH_label
        {
            get
            {
                return (this._DWBH_label != null);
            }
            set
            {
                if (this.HasDWBH_label == value)
                    return;
                // Setting this flag to false disposes the label. DWBH_item.Label is not cleared by
                // this setter.
                this.DWBH_label = (value) ? this.DefaultDWBH_label() : null;
            }
        }
        private AyLabel _DWBH_label;
        /// <summary>
        /// Label shown beside DWBH. Its Text and DWBH_item.Title hold the same string, "本级单位编号", so
        /// a caption change needs both edited.
        /// </summary>
        public AyLabel DWBH_label
        {
            get
            {
                return this._DWBH_label;
            }
            set
            {
                if (this._DWBH_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._DWBH_label, value);
                this._DWBH_label = value;
                // The handler disposes the previous label before subscribers to DWBH_labelChanged
                // see the change.
                this.OnDWBH_labelChanged(e);
                if (this.DWBH_labelChanged != null)
                    this.DWBH_labelChanged(this, e);
            }
        }

        ///<summary>
        ///DWBH_label改变
        ///</summary>
        public event PropertyChangeHandler<AyLabel> DWBH_labelChanged;
        /// <summary>
        /// Same dispose-then-Init rule as the other components, with "DWBH_label" as the Init name.
        /// </summary>
        protected virtual void OnDWBH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DWBH_label");
            }
        }
        #endregion DWBH_label
        #region DWBH
        /// <summary>
        /// Factory for the DWBH text box. InitializeComponent docks it to fill, colours its text
        /// blue and sets ReadOnly.
        /// </summary>
        protected virtual AyTextBox DefaultDWBH()
        {
            return new AyTextBox();
        }
        /// <summary>
        /// 是否有DWBH
        /// </summary>
        public bool HasDWBH
        {
            get
            {
                return (this._DWBH != null);
            }
            set
            {
                if (this.HasDWBH == value)
                    return;
                // Turning the control off disposes it. The item keeps whatever InitializeComponent
                // assigned to DWBH_item.Control, since this setter does not update the item.
                this.DWBH = (value) ? this.DefaultDWBH() : null;
            }
        }
        private AyTextBox _DWBH;
        /// <summary>
        /// Its Name "DWBH" matches the item's Name, while the label's Name is "DWBH_label".
        /// </summary>
        public AyTextBox DWBH
        {
            get
            {
                return this._DWBH;
            }
            set
            {
                if (this._DWBH == value)
                    return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._DWBH, value);
                this._DWBH = value;
                // When DWBHChanged fires, the text box that was replaced has already been
                // disposed.
                this.OnDWBHChanged(e);
                if (this.DWBHChanged != null)
                    this.DWBHChanged(this, e);
            }
        }

        ///<summary>
        ///DWBH改变
        ///</summary>
        public event PropertyChangeHandler<AyTextBox> DWBHChanged;
        protected virtual void OnDWBHChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The text box is passed to Init under "DWBH" only if it is not already
                // initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DWBH");
            }
        }
        #endregion DWBH
        #region DWMC_item
        /// <summary>
        /// Factory for the second item. InitializeComponent gives it the caption "本级单位名称", links it
        /// to DWMC_label and DWMC, and adds it after DWBH_item.
        /// </summary>
        protected virtual PanelViewItem DefaultDWMC_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 是否有DWMC_item
        /// </summary>
        public bool HasDWMC_item
        {
            get
            {
                return (this._DWMC_item != null);
            }
            set
            {
                // Matching values return early, so DefineComponent's true setting creates at most
                // one item.
                if (this.HasDWMC_item == value)
                    return;
                // False replaces the item with null and disposes it. True after that produces an
                // item that this setter does not add to Panel1 or Items.
                this.DWMC_item = (value) ? this.DefaultDWMC_item() : null;
            }
        }
        private PanelViewItem _DWMC_item;
        public PanelViewItem DWMC_item
        {
            get
            {
                return this._DWMC_item;
            }
            set
            {
                if (this._DWMC_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._DWMC_item, value);
                this._DWMC_item = value;
                // The field already holds the new item when the handler runs, so the handler and
                // subscribers both see the current state through DWMC_item.
                this.OnDWMC_itemChanged(e);
                if (this.DWMC_itemChanged != null)
                    this.DWMC_itemChanged(this, e);
            }
        }

        ///<summary>
        ///DWMC_item改变
        ///</summary>
        public event PropertyChangeHandler<PanelViewItem> DWMC_itemChanged;
        /// <summary>
        /// Releases the previous DWMC item and initializes the new one under "DWMC_item".
        /// </summary>
        protected virtual void OnDWMC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DWMC_item");
            }
        }
        #endregion DWMC_item
        #region DWMC_label
        /// <summary>
        /// Factory for the DWMC caption label, which InitializeComponent makes 120 by 21 and docks
        /// left like the other single-line labels.
        /// </summary>
        protected virtual AyLabel DefaultDWMC_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// 是否有DWMC_label
        /// </summary>
        public bool HasDWMC_label
        {
            get
            {
                return (this._DWMC_label != null);
            }
            set
            {
                if (this.HasDWMC_label == value)
                    return;
                // Only a change of state does anything here. False disposes the label, and true
                // creates a new unconfigured one.
                this.DWMC_label = (value) ? this.DefaultDWMC_label() : null;
            }
        }
        private AyLabel _DWMC_label;
        public AyLabel DWMC_label
        {
            get
            {
                return this._DWMC_label;
            }
            set
            {
                if (this._DWMC_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._DWMC_label, value);
                this._DWMC_label = value;
                // The old label is disposed inside the handler before DWMC_labelChanged is raised.
                this.OnDWMC_labelChanged(e);
                if (this.DWMC_labelChanged != null)
                    this.DWMC_labelChanged(this, e);
            }
        }

        ///<summary>
        ///DWMC_label改变
        ///</summary>
        public event PropertyChangeHandler<AyLabel> DWMC_labelChanged;
        /// <summary>
        /// Uses "DWMC_label" as the Init name.
        /// </summary>
        protected virtual void OnDWMC_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DWMC_label");
            }
        }
        #endregion DWMC_label
        #region DWMC
        /// <summary>
        /// Factory for the DWMC text box, which InitializeComponent sets read-only with blue text.
        /// </summary>
        protected virtual AyTextBox DefaultDWMC()
        {
            return new AyTextBox();
        }
        /// <summary>
        /// 是否有DWMC
        /// </summary>
        public bool HasDWMC
        {
            get
            {
                return (this._DWMC != null);
            }
            set
            {
                if (this.HasDWMC == value)
                    return;
                // Replacing the text box through this flag drops the Fill docking, blue colour and
                // ReadOnly setting, which were applied only to the earlier instance.
                this.DWMC = (value) ? this.DefaultDWMC() : null;
            }
        }
        private AyTextBox _DWMC;
        public AyTextBox DWMC
        {
            get
            {
                return this._DWMC;
            }
            set
            {
                // Assigning the current text box again is ignored completely.
                if (this._DWMC == value)
                    return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._DWMC, value);
                this._DWMC = value;
                this.OnDWMCChanged(e);
                if (this.DWMCChanged != null)
                    this.DWMCChanged(this, e);
            }
        }

        ///<summary>
        ///DWMC改变
        ///</summary>
        public event PropertyChangeHandler<AyTextBox> DWMCChanged;
        /// <summary>
        /// Disposes the old text box and initializes the new one under "DWMC" unless it reports
        /// IsInited.
        /// </summary>
        protected virtual void OnDWMCChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DWMC");
            }
        }
        #endregion DWMC
        #region KMBH_item
        /// <summary>
        /// Factory for the third item, captioned "本级科目编码" and named "KMBH" in InitializeComponent.
        /// </summary>
        protected virtual PanelViewItem DefaultKMBH_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 是否有KMBH_item
        /// </summary>
        public bool HasKMBH_item
        {
            get
            {
                return (this._KMBH_item != null);
            }
            set
            {
                if (this.HasKMBH_item == value)
                    return;
                // Going from false to true builds a new item, and this setter does not add it to
                // Panel1 or Items.
                this.KMBH_item = (value) ? this.DefaultKMBH_item() : null;
            }
        }
        private PanelViewItem _KMBH_item;
        public PanelViewItem KMBH_item
        {
            get
            {
                return this._KMBH_item;
            }
            set
            {
                if (this._KMBH_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._KMBH_item, value);
                this._KMBH_item = value;
                // When KMBH_itemChanged fires, the old item in the arguments is already disposed
                // and the field already holds the new one.
                this.OnKMBH_itemChanged(e);
                if (this.KMBH_itemChanged != null)
                    this.KMBH_itemChanged(this, e);
            }
        }

        ///<summary>
        ///KMBH_item改变
        ///</summary>
        public event PropertyChangeHandler<PanelViewItem> KMBH_itemChanged;
        /// <summary>
        /// Init name for this item is "KMBH_item".
        /// </summary>
        protected virtual void OnKMBH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KMBH_item");
            }
        }
        #endregion KMBH_item
        #region KMBH_label
        /// <summary>
        /// Caption label for KMBH. InitializeComponent sizes it 120 by 21, the same as every field
        /// label except SCRIPT_label.
        /// </summary>
        protected virtual AyLabel DefaultKMBH_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// 是否有KMBH_label
        /// </summary>
        public bool HasKMBH_label
        {
            get
            {
                return (this._KMBH_label != null);
            }
            set
            {
                if (this.HasKMBH_label == value)
                    return;
                // False disposes the label through the handler, and true afterwards creates a
                // fresh label with no text.
                this.KMBH_label = (value) ? this.DefaultKMBH_label() : null;
            }
        }
        private AyLabel _KMBH_label;
        public AyLabel KMBH_label
        {
            get
            {
                return this._KMBH_label;
            }
            set
            {
                if (this._KMBH_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._KMBH_label, value);
                this._KMBH_label = value;
                // The handler call comes before the event, so overriding OnKMBH_labelChanged
                // changes what happens before subscribers are told.
                this.OnKMBH_labelChanged(e);
                if (this.KMBH_labelChanged != null)
                    this.KMBH_labelChanged(this, e);
            }
        }

        ///<summary>
        ///KMBH_label改变
        ///</summary>
        public event PropertyChangeHandler<AyLabel> KMBH_labelChanged;
        protected virtual void OnKMBH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KMBH_label");
            }
        }
        #endregion KMBH_label
        #region KMBH
        /// <summary>
        /// Factory for the KMBH text box, made read-only in InitializeComponent.
        /// </summary>
        protected virtual AyTextBox DefaultKMBH()
        {
            return new AyTextBox();
        }
        /// <summary>
        /// 是否有KMBH
        /// </summary>
        public bool HasKMBH
        {
            get
            {
                return (this._KMBH != null);
            }
            set
            {
                if (this.HasKMBH == value)
                    return;
                // The new text box created on a false-to-true change is not linked to KMBH_item by
                // this setter.
                this.KMBH = (value) ? this.DefaultKMBH() : null;
            }
        }
        private AyTextBox _KMBH;
        public AyTextBox KMBH
        {
            get
            {
                return this._KMBH;
            }
            set
            {
                if (this._KMBH == value)
                    return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._KMBH, value);
                this._KMBH = value;
                this.OnKMBHChanged(e);
                if (this.KMBHChanged != null)
                    this.KMBHChanged(this, e);
            }
        }

        ///<summary>
        ///KMBH改变
        ///</summary>
        public event PropertyChangeHandler<AyTextBox> KMBHChanged;
        /// <summary>
        /// Disposes the previous text box and initializes the new one under "KMBH".
        /// </summary>
        protected virtual void OnKMBHChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KMBH");
            }
        }
        #endregion KMBH
        #region TITLE_item
        /// <summary>
        /// Factory for the fourth item. Its Title holds "本级科目名称", which is a separate thing from
        /// the TITLE text box it is linked to.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 是否有TITLE_item
        /// </summary>
        public bool HasTITLE_item
        {
            get
            {
                return (this._TITLE_item != null);
            }
            set
            {
                if (this.HasTITLE_item == value)
                    return;
                // The toggle follows the shared rule: false disposes the item, and true creates an
                // unwired one.
                this.TITLE_item = (value) ? this.DefaultTITLE_item() : null;
            }
        }
        private PanelViewItem _TITLE_item;
        public PanelViewItem TITLE_item
        {
            get
            {
                return this._TITLE_item;
            }
            set
            {
                if (this._TITLE_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._TITLE_item, value);
                this._TITLE_item = value;
                // The old item is disposed in the handler before TITLE_itemChanged is raised.
                this.OnTITLE_itemChanged(e);
                if (this.TITLE_itemChanged != null)
                    this.TITLE_itemChanged(this, e);
            }
        }

        ///<summary>
        ///TITLE_item改变
        ///</summary>
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
        /// <summary>
        /// Init name "TITLE_item". The item's Name set in InitializeComponent is "TITLE".
        /// </summary>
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
        #endregion TITLE_item
        #region TITLE_label
        /// <summary>
        /// Factory for the label beside TITLE, captioned "本级科目名称" in InitializeComponent.
        /// </summary>
        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// 是否有TITLE_label
        /// </summary>
        public bool HasTITLE_label
        {
            get
            {
                return (this._TITLE_label != null);
            }
            set
            {
                if (this.HasTITLE_label == value)
                    return;
                // Turning this off disposes the label while TITLE_item.Label is left as assigned.
                this.TITLE_label = (value) ? this.DefaultTITLE_label() : null;
            }
        }
        private AyLabel _TITLE_label;
        public AyLabel TITLE_label
        {
            get
            {
                return this._TITLE_label;
            }
            set
            {
                if (this._TITLE_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._TITLE_label, value);
                this._TITLE_label = value;
                this.OnTITLE_labelChanged(e);
                if (this.TITLE_labelChanged != null)
                    this.TITLE_labelChanged(this, e);
            }
        }

        ///<summary>
        ///TITLE_label改变
        ///</summary>
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
        /// <summary>
        /// Disposes the old label and initializes the new one under "TITLE_label".
        /// </summary>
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
        #endregion TITLE_label
        #region TITLE
        /// <summary>
        /// Factory for the TITLE text box. Its name differs only in case from the panel's Title
        /// string, which InitializeComponent sets to "会计科目余额表"; C# keeps the two apart because
        /// identifiers are case-sensitive.
        /// </summary>
        protected virtual AyTextBox DefaultTITLE()
        {
            return new AyTextBox();
        }
        /// <summary>
        /// 是否有TITLE
        /// </summary>
        public bool HasTITLE
        {
            get
            {
                return (this._TITLE != null);
            }
            set
            {
                if (this.HasTITLE == value)
                    return;
                // A text box created here does not receive the ReadOnly or colour settings that
                // InitializeComponent gave the first one.
                this.TITLE = (value) ? this.DefaultTITLE() : null;
            }
        }
        private AyTextBox _TITLE;
        public AyTextBox TITLE
        {
            get
            {
                return this._TITLE;
            }
            set
            {
                if (this._TITLE == value)
                    return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._TITLE, value);
                this._TITLE = value;
                // By the time TITLEChanged fires, the previous text box has been disposed.
                this.OnTITLEChanged(e);
                if (this.TITLEChanged != null)
                    this.TITLEChanged(this, e);
            }
        }

        ///<summary>
        ///TITLE改变
        ///</summary>
        public event PropertyChangeHandler<AyTextBox> TITLEChanged;
        /// <summary>
        /// Uses "TITLE" as the Init name, the same string that InitializeComponent gives the
        /// control's Name.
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
        #endregion TITLE
        #region SUBWNAME_item
        /// <summary>
        /// Factory for the fifth item, captioned "科目全称" and named "SUBWNAME" in
        /// InitializeComponent.
        /// </summary>
        protected virtual PanelViewItem DefaultSUBWNAME_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 是否有SUBWNAME_item
        /// </summary>
        public bool HasSUBWNAME_item
        {
            get
            {
                return (this._SUBWNAME_item != null);
            }
            set
            {
                if (this.HasSUBWNAME_item == value)
                    return;
                // False disposes the item through its handler. Panel1 and Items are not updated by
                // this setter.
                this.SUBWNAME_item = (value) ? this.DefaultSUBWNAME_item() : null;
            }
        }
        private PanelViewItem _SUBWNAME_item;
        public PanelViewItem SUBWNAME_item
        {
            get
            {
                return this._SUBWNAME_item;
            }
            set
            {
                if (this._SUBWNAME_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._SUBWNAME_item, value);
                this._SUBWNAME_item = value;
                // The handler sees old and new items through the arguments and the new item
                // through SUBWNAME_item.
                this.OnSUBWNAME_itemChanged(e);
                if (this.SUBWNAME_itemChanged != null)
                    this.SUBWNAME_itemChanged(this, e);
            }
        }

        ///<summary>
        ///SUBWNAME_item改变
        ///</summary>
        public event PropertyChangeHandler<PanelViewItem> SUBWNAME_itemChanged;
        /// <summary>
        /// Init name "SUBWNAME_item".
        /// </summary>
        protected virtual void OnSUBWNAME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SUBWNAME_item");
            }
        }
        #endregion SUBWNAME_item
        #region SUBWNAME_label
        /// <summary>
        /// Factory for the SUBWNAME label, given a 120 by 21 size and left docking in
        /// InitializeComponent.
        /// </summary>
        protected virtual AyLabel DefaultSUBWNAME_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// 是否有SUBWNAME_label
        /// </summary>
        public bool HasSUBWNAME_label
        {
            get
            {
                return (this._SUBWNAME_label != null);
            }
            set
            {
                if (this.HasSUBWNAME_label == value)
                    return;
                // The same toggle rule applies: only a real change creates or disposes a label.
                this.SUBWNAME_label = (value) ? this.DefaultSUBWNAME_label() : null;
            }
        }
        private AyLabel _SUBWNAME_label;
        public AyLabel SUBWNAME_label
        {
            get
            {
                return this._SUBWNAME_label;
            }
            set
            {
                if (this._SUBWNAME_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._SUBWNAME_label, value);
                this._SUBWNAME_label = value;
                this.OnSUBWNAME_labelChanged(e);
                if (this.SUBWNAME_labelChanged != null)
                    this.SUBWNAME_labelChanged(this, e);
            }
        }

        ///<summary>
        ///SUBWNAME_label改变
        ///</summary>
        public event PropertyChangeHandler<AyLabel> SUBWNAME_labelChanged;
        /// <summary>
        /// Releases the replaced label and initializes the new one under "SUBWNAME_label".
        /// </summary>
        protected virtual void OnSUBWNAME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SUBWNAME_label");
            }
        }
        #endregion SUBWNAME_label
        #region SUBWNAME
        /// <summary>
        /// Factory for the SUBWNAME text box, set read-only in InitializeComponent.
        /// </summary>
        protected virtual AyTextBox DefaultSUBWNAME()
        {
            return new AyTextBox();
        }
        /// <summary>
        /// 是否有SUBWNAME
        /// </summary>
        public bool HasSUBWNAME
        {
            get
            {
                return (this._SUBWNAME != null);
            }
            set
            {
                if (this.HasSUBWNAME == value)
                    return;
                // A replacement text box comes back unconfigured and is not linked to
                // SUBWNAME_item by this setter.
                this.SUBWNAME = (value) ? this.DefaultSUBWNAME() : null;
            }
        }
        private AyTextBox _SUBWNAME;
        public AyTextBox SUBWNAME
        {
            get
            {
                return this._SUBWNAME;
            }
            set
            {
                if (this._SUBWNAME == value)
                    return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._SUBWNAME, value);
                this._SUBWNAME = value;
                this.OnSUBWNAMEChanged(e);
                if (this.SUBWNAMEChanged != null)
                    this.SUBWNAMEChanged(this, e);
            }
        }

        ///<summary>
        ///SUBWNAME改变
        ///</summary>
        public event PropertyChangeHandler<AyTextBox> SUBWNAMEChanged;
        /// <summary>
        /// Disposes the previous text box and initializes the new one under "SUBWNAME".
        /// </summary>
        protected virtual void OnSUBWNAMEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SUBWNAME");
            }
        }
        #endregion SUBWNAME
        #region LXMC_item
        /// <summary>
        /// Factory for the sixth item, captioned "类型名称" and named "LXMC" in InitializeComponent.
        /// </summary>
        protected virtual PanelViewItem DefaultLXMC_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 是否有LXMC_item
        /// </summary>
        public bool HasLXMC_item
        {
            get
            {
                return (this._LXMC_item != null);
            }
            set
            {
                if (this.HasLXMC_item == value)
                    return;
                // False disposes the item. True after that creates an item that this setter does
                // not subscribe to OnValueChanged.
                this.LXMC_item = (value) ? this.DefaultLXMC_item() : null;
            }
        }
        private PanelViewItem _LXMC_item;
        public PanelViewItem LXMC_item
        {
            get
            {
                return this._LXMC_item;
            }
            set
            {
                if (this._LXMC_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._LXMC_item, value);
                this._LXMC_item = value;
                // The handler disposes the old item before LXMC_itemChanged subscribers run.
                this.OnLXMC_itemChanged(e);
                if (this.LXMC_itemChanged != null)
                    this.LXMC_itemChanged(this, e);
            }
        }

        ///<summary>
        ///LXMC_item改变
        ///</summary>
        public event PropertyChangeHandler<PanelViewItem> LXMC_itemChanged;
        /// <summary>
        /// Init name "LXMC_item".
        /// </summary>
        protected virtual void OnLXMC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LXMC_item");
            }
        }
        #endregion LXMC_item
        #region LXMC_label
        /// <summary>
        /// Factory for the LXMC caption label.
        /// </summary>
        protected virtual AyLabel DefaultLXMC_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// 是否有LXMC_label
        /// </summary>
        public bool HasLXMC_label
        {
            get
            {
                return (this._LXMC_label != null);
            }
            set
            {
                if (this.HasLXMC_label == value)
                    return;
                // Turning the label off leaves LXMC_item.Label untouched by this setter.
                this.LXMC_label = (value) ? this.DefaultLXMC_label() : null;
            }
        }
        private AyLabel _LXMC_label;
        public AyLabel LXMC_label
        {
            get
            {
                return this._LXMC_label;
            }
            set
            {
                if (this._LXMC_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._LXMC_label, value);
                this._LXMC_label = value;
                this.OnLXMC_labelChanged(e);
                if (this.LXMC_labelChanged != null)
                    this.LXMC_labelChanged(this, e);
            }
        }

        ///<summary>
        ///LXMC_label改变
        ///</summary>
        public event PropertyChangeHandler<AyLabel> LXMC_labelChanged;
        /// <summary>
        /// Releases the old label and initializes the new one under "LXMC_label".
        /// </summary>
        protected virtual void OnLXMC_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LXMC_label");
            }
        }
        #endregion LXMC_label
        #region LXMC
        /// <summary>
        /// Factory for the LXMC text box, made read-only with blue text in InitializeComponent.
        /// </summary>
        protected virtual AyTextBox DefaultLXMC()
        {
            return new AyTextBox();
        }
        /// <summary>
        /// 是否有LXMC
        /// </summary>
        public bool HasLXMC
        {
            get
            {
                return (this._LXMC != null);
            }
            set
            {
                if (this.HasLXMC == value)
                    return;
                // A text box created here is not linked to LXMC_item by this setter.
                this.LXMC = (value) ? this.DefaultLXMC() : null;
            }
        }
        private AyTextBox _LXMC;
        public AyTextBox LXMC
        {
            get
            {
                return this._LXMC;
            }
            set
            {
                if (this._LXMC == value)
                    return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._LXMC, value);
                this._LXMC = value;
                this.OnLXMCChanged(e);
                if (this.LXMCChanged != null)
                    this.LXMCChanged(this, e);
            }
        }

        ///<summary>
        ///LXMC改变
        ///</summary>
        public event PropertyChangeHandler<AyTextBox> LXMCChanged;
        /// <summary>
        /// Disposes the previous text box and initializes the new one under "LXMC".
        /// </summary>
        protected virtual void OnLXMCChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LXMC");
            }
        }
        #endregion LXMC
        #region DIREC_item
        /// <summary>
        /// Factory for the seventh item. InitializeComponent captions it "方向", the same caption it
        /// gives SUMDIREC_item, so only the Names "DIREC" and "SUMDIREC" tell the two apart.
        /// </summary>
        protected virtual PanelViewItem DefaultDIREC_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 是否有DIREC_item
        /// </summary>
        public bool HasDIREC_item
        {
            get
            {
                return (this._DIREC_item != null);
            }
            set
            {
                if (this.HasDIREC_item == value)
                    return;
                // False disposes the item through its handler, and true creates an unwired one.
                this.DIREC_item = (value) ? this.DefaultDIREC_item() : null;
            }
        }
        private PanelViewItem _DIREC_item;
        public PanelViewItem DIREC_item
        {
            get
            {
                return this._DIREC_item;
            }
            set
            {
                if (this._DIREC_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._DIREC_item, value);
                this._DIREC_item = value;
                // The old item is already disposed when DIREC_itemChanged fires.
                this.OnDIREC_itemChanged(e);
                if (this.DIREC_itemChanged != null)
                    this.DIREC_itemChanged(this, e);
            }
        }

        ///<summary>
        ///DIREC_item改变
        ///</summary>
        public event PropertyChangeHandler<PanelViewItem> DIREC_itemChanged;
        /// <summary>
        /// Init name "DIREC_item".
        /// </summary>
        protected virtual void OnDIREC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIREC_item");
            }
        }
        #endregion DIREC_item
        #region DIREC_label
        /// <summary>
        /// Factory for the DIREC label. Its text "方向" is identical to SUMDIREC_label's text.
        /// </summary>
        protected virtual AyLabel DefaultDIREC_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// 是否有DIREC_label
        /// </summary>
        public bool HasDIREC_label
        {
            get
            {
                return (this._DIREC_label != null);
            }
            set
            {
                if (this.HasDIREC_label == value)
                    return;
                // Only a change of state creates or disposes the label.
                this.DIREC_label = (value) ? this.DefaultDIREC_label() : null;
            }
        }
        private AyLabel _DIREC_label;
        public AyLabel DIREC_label
        {
            get
            {
                return this._DIREC_label;
            }
            set
            {
                if (this._DIREC_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._DIREC_label, value);
                this._DIREC_label = value;
                this.OnDIREC_labelChanged(e);
                if (this.DIREC_labelChanged != null)
                    this.DIREC_labelChanged(this, e);
            }
        }

        ///<summary>
        ///DIREC_label改变
        ///</summary>
        public event PropertyChangeHandler<AyLabel> DIREC_labelChanged;
        /// <summary>
        /// Releases the replaced label and initializes the new one under "DIREC_label".
        /// </summary>
        protected virtual void OnDIREC_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIREC_label");
            }
        }
        #endregion DIREC_label
        #region DIREC
        /// <summary>
        /// Factory for the DIREC text box, set read-only in InitializeComponent.
        /// </summary>
        protected virtual AyTextBox DefaultDIREC()
        {
            return new AyTextBox();
        }
        /// <summary>
        /// 是否有DIREC
        /// </summary>
        public bool HasDIREC
        {
            get
            {
                return (this._DIREC != null);
            }
            set
            {
                if (this.HasDIREC == value)
                    return;
                // A replacement created here is not linked to DIREC_item by this setter.
                this.DIREC = (value) ? this.DefaultDIREC() : null;
            }
        }
        private AyTextBox _DIREC;
        public AyTextBox DIREC
        {
            get
            {
                return this._DIREC;
            }
            set
            {
                if (this._DIREC == value)
                    return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._DIREC, value);
                this._DIREC = value;
                this.OnDIRECChanged(e);
                if (this.DIRECChanged != null)
                    this.DIRECChanged(this, e);
            }
        }

        ///<summary>
        ///DIREC改变
        ///</summary>
        public event PropertyChangeHandler<AyTextBox> DIRECChanged;
        /// <summary>
        /// Disposes the previous text box and initializes the new one under "DIREC".
        /// </summary>
        protected virtual void OnDIRECChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIREC");
            }
        }
        #endregion DIREC
        #region INIBLAN_item
        /// <summary>
        /// Factory for the eighth item, captioned "期初余额" and named "INIBLAN" in
        /// InitializeComponent.
        /// </summary>
        protected virtual PanelViewItem DefaultINIBLAN_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 是否有INIBLAN_item
        /// </summary>
        public bool HasINIBLAN_item
        {
            get
            {
                return (this._INIBLAN_item != null);
            }
            set
            {
                if (this.HasINIBLAN_item == value)
                    return;
                // False disposes the item. The true branch builds a new item that this setter does
                // not add to Panel1 or Items.
                this.INIBLAN_item = (value) ? this.DefaultINIBLAN_item() : null;
            }
        }
        private PanelViewItem _INIBLAN_item;
        public PanelViewItem INIBLAN_item
        {
            get
            {
                return this._INIBLAN_item;
            }
            set
            {
                if (this._INIBLAN_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._INIBLAN_item, value);
                this._INIBLAN_item = value;
                // The handler runs before the event, so the old item is disposed before
                // INIBLAN_itemChanged is raised.
                this.OnINIBLAN_itemChanged(e);
                if (this.INIBLAN_itemChanged != null)
                    this.INIBLAN_itemChanged(this, e);
            }
        }

        ///<summary>
        ///INIBLAN_item改变
        ///</summary>
        public event PropertyChangeHandler<PanelViewItem> INIBLAN_itemChanged;
        /// <summary>
        /// Init name "INIBLAN_item".
        /// </summary>
        protected virtual void OnINIBLAN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "INIBLAN_item");
            }
        }
        #endregion INIBLAN_item
        #region INIBLAN_label
        /// <summary>
        /// Factory for the INIBLAN caption label.
        /// </summary>
        protected virtual AyLabel DefaultINIBLAN_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// 是否有INIBLAN_label
        /// </summary>
        public bool HasINIBLAN_label
        {
            get
            {
                return (this._INIBLAN_label != null);
            }
            set
            {
                if (this.HasINIBLAN_label == value)
                    return;
                // The toggle rule is the same as for the other labels: false disposes the label
                // and true creates an empty one.
                this.INIBLAN_label = (value) ? this.DefaultINIBLAN_label() : null;
            }
        }
        private AyLabel _INIBLAN_label;
        public AyLabel INIBLAN_label
        {
            get
            {
                return this._INIBLAN_label;
            }
            set
            {
                if (this._INIBLAN_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._INIBLAN_label, value);
                this._INIBLAN_label = value;
                this.OnINIBLAN_labelChanged(e);
                if (this.INIBLAN_labelChanged != null)
                    this.INIBLAN_labelChanged(this, e);
            }
        }

        ///<summary>
        ///INIBLAN_label改变
        ///</summary>
        public event PropertyChangeHandler<AyLabel> INIBLAN_labelChanged;
        /// <summary>
        /// Releases the old label and initializes the new one under "INIBLAN_label".
        /// </summary>
        protected virtual void OnINIBLAN_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "INIBLAN_label");
            }
        }
        #endregion INIBLAN_label
        #region INIBLAN
        /// <summary>
        /// Factory for the INIBLAN text box, made read-only in InitializeComponent.
        /// </summary>
        protected virtual AyTextBox DefaultINIBLAN()
        {
            return new AyTextBox();
        }
        /// <summary>
        /// 是否有INIBLAN
        /// </summary>
        public bool HasINIBLAN
        {
            get
            {
                return (this._INIBLAN != null);
            }
            set
            {
                if (this.HasINIBLAN == value)
                    return;
                // A new text box from this branch does not get the Fill docking, blue text or
                // ReadOnly setting.
                this.INIBLAN = (value) ? this.DefaultINIBLAN() : null;
            }
        }
        private AyTextBox _INIBLAN;
        public AyTextBox INIBLAN
        {
            get
            {
                return this._INIBLAN;
            }
            set
            {
                if (this._INIBLAN == value)
                    return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._INIBLAN, value);
                this._INIBLAN = value;
                this.OnINIBLANChanged(e);
                if (this.INIBLANChanged != null)
                    this.INIBLANChanged(this, e);
            }
        }

        ///<summary>
        ///INIBLAN改变
        ///</summary>
        public event PropertyChangeHandler<AyTextBox> INIBLANChanged;
        /// <summary>
        /// Disposes the previous text box and initializes the new one under "INIBLAN".
        /// </summary>
        protected virtual void OnINIBLANChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "INIBLAN");
            }
        }
        #endregion INIBLAN
        #region DEBIT_item
        /// <summary>
        /// Factory for the ninth item, captioned "本期借方" and named "DEBIT" in InitializeComponent.
        /// </summary>
        protected virtual PanelViewItem DefaultDEBIT_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 是否有DEBIT_item
        /// </summary>
        public bool HasDEBIT_item
        {
            get
            {
                return (this._DEBIT_item != null);
            }
            set
            {
                if (this.HasDEBIT_item == value)
                    return;
                // False disposes the item. This setter does not detach it from Panel1 or Items.
                this.DEBIT_item = (value) ? this.DefaultDEBIT_item() : null;
            }
        }
        private PanelViewItem _DEBIT_item;
        public PanelViewItem DEBIT_item
        {
            get
            {
                return this._DEBIT_item;
            }
            set
            {
                if (this._DEBIT_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._DEBIT_item, value);
                this._DEBIT_item = value;
                // The old item is disposed before DEBIT_itemChanged subscribers see it.
                this.OnDEBIT_itemChanged(e);
                if (this.DEBIT_itemChanged != null)
                    this.DEBIT_itemChanged(this, e);
            }
        }

        ///<summary>
        ///DEBIT_item改变
        ///</summary>
        public event PropertyChangeHandler<PanelViewItem> DEBIT_itemChanged;
        /// <summary>
        /// Init name "DEBIT_item".
        /// </summary>
        protected virtual void OnDEBIT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEBIT_item");
            }
        }
        #endregion DEBIT_item
        #region DEBIT_label
        /// <summary>
        /// Factory for the DEBIT caption label.
        /// </summary>
        protected virtual AyLabel DefaultDEBIT_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// 是否有DEBIT_label
        /// </summary>
        public bool HasDEBIT_label
        {
            get
            {
                return (this._DEBIT_label != null);
            }
            set
            {
                if (this.HasDEBIT_label == value)
                    return;
                // A label recreated here has none of the text, size or docking that
                // InitializeComponent applied.
                this.DEBIT_label = (value) ? this.DefaultDEBIT_label() : null;
            }
        }
        private AyLabel _DEBIT_label;
        public AyLabel DEBIT_label
        {
            get
            {
                return this._DEBIT_label;
            }
            set
            {
                if (this._DEBIT_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._DEBIT_label, value);
                this._DEBIT_label = value;
                this.OnDEBIT_labelChanged(e);
                if (this.DEBIT_labelChanged != null)
                    this.DEBIT_labelChanged(this, e);
            }
        }

        ///<summary>
        ///DEBIT_label改变
        ///</summary>
        public event PropertyChangeHandler<AyLabel> DEBIT_labelChanged;
        /// <summary>
        /// Releases the previous label and initializes the new one under "DEBIT_label".
        /// </summary>
        protected virtual void OnDEBIT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEBIT_label");
            }
        }
        #endregion DEBIT_label
        #region DEBIT
        /// <summary>
        /// Factory for the DEBIT text box, made read-only in InitializeComponent.
        /// </summary>
        protected virtual AyTextBox DefaultDEBIT()
        {
            return new AyTextBox();
        }
        /// <summary>
        /// 是否有DEBIT
        /// </summary>
        public bool HasDEBIT
        {
            get
            {
                return (this._DEBIT != null);
            }
            set
            {
                if (this.HasDEBIT == value)
                    return;
                // The text box created on a false-to-true change is not linked to DEBIT_item by
                // this setter.
                this.DEBIT = (value) ? this.DefaultDEBIT() : null;
            }
        }
        private AyTextBox _DEBIT;
        public AyTextBox DEBIT
        {
            get
            {
                return this._DEBIT;
            }
            set
            {
                if (this._DEBIT == value)
                    return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._DEBIT, value);
                this._DEBIT = value;
                this.OnDEBITChanged(e);
                if (this.DEBITChanged != null)
                    this.DEBITChanged(this, e);
            }
        }

        ///<summary>
        ///DEBIT改变
        ///</summary>
        public event PropertyChangeHandler<AyTextBox> DEBITChanged;
        /// <summary>
        /// Disposes the previous text box and initializes the new one under "DEBIT".
        /// </summary>
        protected virtual void OnDEBITChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEBIT");
            }
        }
        #endregion DEBIT
        #region CREDIT_item
        /// <summary>
        /// Factory for the tenth item, captioned "本期贷方" and named "CREDIT" in InitializeComponent.
        /// </summary>
        protected virtual PanelViewItem DefaultCREDIT_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 是否有CREDIT_item
        /// </summary>
        public bool HasCREDIT_item
        {
            get
            {
                return (this._CREDIT_item != null);
            }
            set
            {
                if (this.HasCREDIT_item == value)
                    return;
                // False disposes the item through its handler, and true creates one with no
                // ValueChanged subscription from InitializeComponent.
                this.CREDIT_item = (value) ? this.DefaultCREDIT_item() : null;
            }
        }
        private PanelViewItem _CREDIT_item;
        public PanelViewItem CREDIT_item
        {
            get
            {
                return this._CREDIT_item;
            }
            set
            {
                if (this._CREDIT_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CREDIT_item, value);
                this._CREDIT_item = value;
                // The handler disposes the old item before CREDIT_itemChanged is raised.
                this.OnCREDIT_itemChanged(e);
                if (this.CREDIT_itemChanged != null)
                    this.CREDIT_itemChanged(this, e);
            }
        }

        ///<summary>
        ///CREDIT_item改变
        ///</summary>
        public event PropertyChangeHandler<PanelViewItem> CREDIT_itemChanged;
        /// <summary>
        /// Init name "CREDIT_item".
        /// </summary>
        protected virtual void OnCREDIT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREDIT_item");
            }
        }
        #endregion CREDIT_item
        #region CREDIT_label
        /// <summary>
        /// Factory for the CREDIT caption label.
        /// </summary>
        protected virtual AyLabel DefaultCREDIT_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// 是否有CREDIT_label
        /// </summary>
        public bool HasCREDIT_label
        {
            get
            {
                return (this._CREDIT_label != null);
            }
            set
            {
                if (this.HasCREDIT_label == value)
                    return;
                // False disposes the label, and CREDIT_item.Label is not changed by this setter.
                this.CREDIT_label = (value) ? this.DefaultCREDIT_label() : null;
            }
        }
        private AyLabel _CREDIT_label;
        public AyLabel CREDIT_label
        {
            get
            {
                return this._CREDIT_label;
            }
            set
            {
                if (this._CREDIT_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CREDIT_label, value);
                this._CREDIT_label = value;
                this.OnCREDIT_labelChanged(e);
                if (this.CREDIT_labelChanged != null)
                    this.CREDIT_labelChanged(this, e);
            }
        }

        ///<summary>
        ///CREDIT_label改变
        ///</summary>
        public event PropertyChangeHandler<AyLabel> CREDIT_labelChanged;
        /// <summary>
        /// Releases the replaced label and initializes the new one under "CREDIT_label".
        /// </summary>
        protected virtual void OnCREDIT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREDIT_label");
            }
        }
        #endregion CREDIT_label
        #region CREDIT
        /// <summary>
        /// Factory for the CREDIT text box, made read-only in InitializeComponent.
        /// </summary>
        protected virtual AyTextBox DefaultCREDIT()
        {
            return new AyTextBox();
        }
        /// <summary>
        /// 是否有CREDIT
        /// </summary>
        public bool HasCREDIT
        {
            get
            {
                return (this._CREDIT != null);
            }
            set
            {
                if (this.HasCREDIT == value)
                    return;
                // A text box recreated here starts with none of the earlier settings.
                this.CREDIT = (value) ? this.DefaultCREDIT() : null;
            }
        }
        private AyTextBox _CREDIT;
        public AyTextBox CREDIT
        {
            get
            {
                return this._CREDIT;
            }
            set
            {
                if (this._CREDIT == value)
                    return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._CREDIT, value);
                this._CREDIT = value;
                this.OnCREDITChanged(e);
                if (this.CREDITChanged != null)
                    this.CREDITChanged(this, e);
            }
        }

        ///<summary>
        ///CREDIT改变
        ///</summary>
        public event PropertyChangeHandler<AyTextBox> CREDITChanged;
        /// <summary>
        /// Disposes the previous text box and initializes the new one under "CREDIT".
        /// </summary>
        protected virtual void OnCREDITChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREDIT");
            }
        }
        #endregion CREDIT
        #region SUMDEBIT_item
        /// <summary>
        /// Factory for the eleventh item, captioned "累计借方" and named "SUMDEBIT" in
        /// InitializeComponent.
        /// </summary>
        protected virtual PanelViewItem DefaultSUMDEBIT_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 是否有SUMDEBIT_item
        /// </summary>
        public bool HasSUMDEBIT_item
        {
            get
            {
                return (this._SUMDEBIT_item != null);
            }
            set
            {
                if (this.HasSUMDEBIT_item == value)
                    return;
                // False disposes the item, and true builds an item that this setter does not place
                // anywhere.
                this.SUMDEBIT_item = (value) ? this.DefaultSUMDEBIT_item() : null;
            }
        }
        private PanelViewItem _SUMDEBIT_item;
        public PanelViewItem SUMDEBIT_item
        {
            get
            {
                return this._SUMDEBIT_item;
            }
            set
            {
                if (this._SUMDEBIT_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._SUMDEBIT_item, value);
                this._SUMDEBIT_item = value;
                // The old item is already disposed when SUMDEBIT_itemChanged fires.
                this.OnSUMDEBIT_itemChanged(e);
                if (this.SUMDEBIT_itemChanged != null)
                    this.SUMDEBIT_itemChanged(this, e);
            }
        }

        ///<summary>
        ///SUMDEBIT_item改变
        ///</summary>
        public event PropertyChangeHandler<PanelViewItem> SUMDEBIT_itemChanged;
        /// <summary>
        /// Init name "SUMDEBIT_item".
        /// </summary>
        protected virtual void OnSUMDEBIT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SUMDEBIT_item");
            }
        }
        #endregion SUMDEBIT_item
        #region SUMDEBIT_label
        /// <summary>
        /// Factory for the SUMDEBIT caption label.
        /// </summary>
        protected virtual AyLabel DefaultSUMDEBIT_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// 是否有SUMDEBIT_label
        /// </summary>
        public bool HasSUMDEBIT_label
        {
            get
            {
                return (this._SUMDEBIT_label != null);
            }
            set
            {
                if (this.HasSUMDEBIT_label == value)
                    return;
                // Only a change of state creates or disposes the label.
                this.SUMDEBIT_label = (value) ? this.DefaultSUMDEBIT_label() : null;
            }
        }
        private AyLabel _SUMDEBIT_label;
        public AyLabel SUMDEBIT_label
        {
            get
            {
                return this._SUMDEBIT_label;
            }
            set
            {
                if (this._SUMDEBIT_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._SUMDEBIT_label, value);
                this._SUMDEBIT_label = value;
                this.OnSUMDEBIT_labelChanged(e);
                if (this.SUMDEBIT_labelChanged != null)
                    this.SUMDEBIT_labelChanged(this, e);
            }
        }

        ///<summary>
        ///SUMDEBIT_label改变
        ///</summary>
        public event PropertyChangeHandler<AyLabel> SUMDEBIT_labelChanged;
        /// <summary>
        /// Releases the old label and initializes the new one under "SUMDEBIT_label".
        /// </summary>
        protected virtual void OnSUMDEBIT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SUMDEBIT_label");
            }
        }
        #endregion SUMDEBIT_label
        #region SUMDEBIT
        /// <summary>
        /// Factory for the SUMDEBIT text box, made read-only in InitializeComponent.
        /// </summary>
        protected virtual AyTextBox DefaultSUMDEBIT()
        {
            return new AyTextBox();
        }
        /// <summary>
        /// 是否有SUMDEBIT
        /// </summary>
        public bool HasSUMDEBIT
        {
            get
            {
                return (this._SUMDEBIT != null);
            }
            set
            {
                if (this.HasSUMDEBIT == value)
                    return;
                // A replacement is not linked to SUMDEBIT_item by this setter.
                this.SUMDEBIT = (value) ? this.DefaultSUMDEBIT() : null;
            }
        }
        private AyTextBox _SUMDEBIT;
        public AyTextBox SUMDEBIT
        {
            get
            {
                return this._SUMDEBIT;
            }
            set
            {
                if (this._SUMDEBIT == value)
                    return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._SUMDEBIT, value);
                this._SUMDEBIT = value;
                this.OnSUMDEBITChanged(e);
                if (this.SUMDEBITChanged != null)
                    this.SUMDEBITChanged(this, e);
            }
        }

        ///<summary>
        ///SUMDEBIT改变
        ///</summary>
        public event PropertyChangeHandler<AyTextBox> SUMDEBITChanged;
        /// <summary>
        /// Disposes the previous text box and initializes the new one under "SUMDEBIT".
        /// </summary>
        protected virtual void OnSUMDEBITChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SUMDEBIT");
            }
        }
        #endregion SUMDEBIT
        #region SUMCREDIT_item
        /// <summary>
        /// Factory for the twelfth item, captioned "累计贷方" and named "SUMCREDIT" in
        /// InitializeComponent.
        /// </summary>
        protected virtual PanelViewItem DefaultSUMCREDIT_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 是否有SUMCREDIT_item
        /// </summary>
        public bool HasSUMCREDIT_item
        {
            get
            {
                return (this._SUMCREDIT_item != null);
            }
            set
            {
                if (this.HasSUMCREDIT_item == value)
                    return;
                // False disposes the item. A later true creates an item that is not added to
                // Panel1 or Items here.
                this.SUMCREDIT_item = (value) ? this.DefaultSUMCREDIT_item() : null;
            }
        }
        private PanelViewItem _SUMCREDIT_item;
        public PanelViewItem SUMCREDIT_item
        {
            get
            {
                return this._SUMCREDIT_item;
            }
            set
            {
                if (this._SUMCREDIT_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._SUMCREDIT_item, value);
                this._SUMCREDIT_item = value;
                // The handler runs before SUMCREDIT_itemChanged, so subscribers receive an already
                // disposed OldValue.
                this.OnSUMCREDIT_itemChanged(e);
                if (this.SUMCREDIT_itemChanged != null)
                    this.SUMCREDIT_itemChanged(this, e);
            }
        }

        ///<summary>
        ///SUMCREDIT_item改变
        ///</summary>
        public event PropertyChangeHandler<PanelViewItem> SUMCREDIT_itemChanged;
        /// <summary>
        /// Init name "SUMCREDIT_item".
        /// </summary>
        protected virtual void OnSUMCREDIT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SUMCREDIT_item");
            }
        }
        #endregion SUMCREDIT_item
        #region SUMCREDIT_label
        /// <summary>
        /// Factory for the SUMCREDIT caption label.
        /// </summary>
        protected virtual AyLabel DefaultSUMCREDIT_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// 是否有SUMCREDIT_label
        /// </summary>
        public bool HasSUMCREDIT_label
        {
            get
            {
                return (this._SUMCREDIT_label != null);
            }
            set
            {
                if (this.HasSUMCREDIT_label == value)
                    return;
                // A recreated label has no text until something sets it.
                this.SUMCREDIT_label = (value) ? this.DefaultSUMCREDIT_label() : null;
            }
        }
        private AyLabel _SUMCREDIT_label;
        public AyLabel SUMCREDIT_label
        {
            get
            {
                return this._SUMCREDIT_label;
            }
            set
            {
                if (this._SUMCREDIT_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._SUMCREDIT_label, value);
                this._SUMCREDIT_label = value;
                this.OnSUMCREDIT_labelChanged(e);
                if (this.SUMCREDIT_labelChanged != null)
                    this.SUMCREDIT_labelChanged(this, e);
            }
        }

        ///<summary>
        ///SUMCREDIT_label改变
        ///</summary>
        public event PropertyChangeHandler<AyLabel> SUMCREDIT_labelChanged;
        /// <summary>
        /// Releases the replaced label and initializes the new one under "SUMCREDIT_label".
        /// </summary>
        protected virtual void OnSUMCREDIT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SUMCREDIT_label");
            }
        }
        #endregion SUMCREDIT_label
        #region SUMCREDIT
        /// <summary>
        /// Factory for the SUMCREDIT text box, made read-only in InitializeComponent.
        /// </summary>
        protected virtual AyTextBox DefaultSUMCREDIT()
        {
            return new AyTextBox();
        }
        /// <summary>
        /// 是否有SUMCREDIT
        /// </summary>
        public bool HasSUMCREDIT
        {
            get
            {
                return (this._SUMCREDIT != null);
            }
            set
            {
                if (this.HasSUMCREDIT == value)
                    return;
                // The text box created on a false-to-true change does not get the earlier
                // instance's settings.
                this.SUMCREDIT = (value) ? this.DefaultSUMCREDIT() : null;
            }
        }
        private AyTextBox _SUMCREDIT;
        public AyTextBox SUMCREDIT
        {
            get
            {
                return this._SUMCREDIT;
            }
            set
            {
                if (this._SUMCREDIT == value)
                    return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._SUMCREDIT, value);
                this._SUMCREDIT = value;
                this.OnSUMCREDITChanged(e);
                if (this.SUMCREDITChanged != null)
                    this.SUMCREDITChanged(this, e);
            }
        }

        ///<summary>
        ///SUMCREDIT改变
        ///</summary>
        public event PropertyChangeHandler<AyTextBox> SUMCREDITChanged;
        /// <summary>
        /// Disposes the previous text box and initializes the new one under "SUMCREDIT".
        /// </summary>
        protected virtual void OnSUMCREDITChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SUMCREDIT");
            }
        }
        #endregion SUMCREDIT
        #region SUMDIREC_item
        /// <summary>
        /// Factory for the thirteenth item. It shares the caption "方向" with DIREC_item, and its
        /// Name "SUMDIREC" is what distinguishes it.
        /// </summary>
        protected virtual PanelViewItem DefaultSUMDIREC_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 是否有SUMDIREC_item
        /// </summary>
        public bool HasSUMDIREC_item
        {
            get
            {
                return (this._SUMDIREC_item != null);
            }
            set
            {
                if (this.HasSUMDIREC_item == value)
                    return;
                // False disposes the item through its handler, and true creates an unwired one.
                this.SUMDIREC_item = (value) ? this.DefaultSUMDIREC_item() : null;
            }
        }
        private PanelViewItem _SUMDIREC_item;
        public PanelViewItem SUMDIREC_item
        {
            get
            {
                return this._SUMDIREC_item;
            }
            set
            {
                if (this._SUMDIREC_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._SUMDIREC_item, value);
                this._SUMDIREC_item = value;
                // The old item is disposed before SUMDIREC_itemChanged subscribers run.
                this.OnSUMDIREC_itemChanged(e);
                if (this.SUMDIREC_itemChanged != null)
                    this.SUMDIREC_itemChanged(this, e);
            }
        }

        ///<summary>
        ///SUMDIREC_item改变
        ///</summary>
        public event PropertyChangeHandler<PanelViewItem> SUMDIREC_itemChanged;
        /// <summary>
        /// Init name "SUMDIREC_item".
        /// </summary>
        protected virtual void OnSUMDIREC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SUMDIREC_item");
            }
        }
        #endregion SUMDIREC_item
        #region SUMDIREC_label
        /// <summary>
        /// Factory for the SUMDIREC label, whose text is the same as DIREC_label's text.
        /// </summary>
        protected virtual AyLabel DefaultSUMDIREC_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// 是否有SUMDIREC_label
        /// </summary>
        public bool HasSUMDIREC_label
        {
            get
            {
                return (this._SUMDIREC_label != null);
            }
            set
            {
                if (this.HasSUMDIREC_label == value)
                    return;
                // The toggle creates or disposes the label only when the state actually changes.
                this.SUMDIREC_label = (value) ? this.DefaultSUMDIREC_label() : null;
            }
        }
        private AyLabel _SUMDIREC_label;
        public AyLabel SUMDIREC_label
        {
            get
            {
                return this._SUMDIREC_label;
            }
            set
            {
                if (this._SUMDIREC_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._SUMDIREC_label, value);
                this._SUMDIREC_label = value;
                this.OnSUMDIREC_labelChanged(e);
                if (this.SUMDIREC_labelChanged != null)
                    this.SUMDIREC_labelChanged(this, e);
            }
        }

        ///<summary>
        ///SUMDIREC_label改变
        ///</summary>
        public event PropertyChangeHandler<AyLabel> SUMDIREC_labelChanged;
        /// <summary>
        /// Releases the replaced label and initializes the new one under "SUMDIREC_label".
        /// </summary>
        protected virtual void OnSUMDIREC_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SUMDIREC_label");
            }
        }
        #endregion SUMDIREC_label
        #region SUMDIREC
        /// <summary>
        /// Factory for the SUMDIREC text box, made read-only in InitializeComponent.
        /// </summary>
        protected virtual AyTextBox DefaultSUMDIREC()
        {
            return new AyTextBox();
        }
        /// <summary>
        /// 是否有SUMDIREC
        /// </summary>
        public bool HasSUMDIREC
        {
            get
            {
                return (this._SUMDIREC != null);
            }
            set
            {
                if (this.HasSUMDIREC == value)
                    return;
                // A replacement is not linked to SUMDIREC_item by this setter.
                this.SUMDIREC = (value) ? this.DefaultSUMDIREC() : null;
            }
        }
        private AyTextBox _SUMDIREC;
        public AyTextBox SUMDIREC
        {
            get
            {
                return this._SUMDIREC;
            }
            set
            {
                if (this._SUMDIREC == value)
                    return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._SUMDIREC, value);
                this._SUMDIREC = value;
                this.OnSUMDIRECChanged(e);
                if (this.SUMDIRECChanged != null)
                    this.SUMDIRECChanged(this, e);
            }
        }

        ///<summary>
        ///SUMDIREC改变
        ///</summary>
        public event PropertyChangeHandler<AyTextBox> SUMDIRECChanged;
        /// <summary>
        /// Disposes the previous text box and initializes the new one under "SUMDIREC".
        /// </summary>
        protected virtual void OnSUMDIRECChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SUMDIREC");
            }
        }
        #endregion SUMDIREC
        #region ENDBLAN_item
        /// <summary>
        /// Factory for the fourteenth item, captioned "期末余额" and named "ENDBLAN" in
        /// InitializeComponent.
        /// </summary>
        protected virtual PanelViewItem DefaultENDBLAN_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 是否有ENDBLAN_item
        /// </summary>
        public bool HasENDBLAN_item
        {
            get
            {
                return (this._ENDBLAN_item != null);
            }
            set
            {
                if (this.HasENDBLAN_item == value)
                    return;
                // False disposes the item, and this setter leaves Panel1 and Items as they are.
                this.ENDBLAN_item = (value) ? this.DefaultENDBLAN_item() : null;
            }
        }
        private PanelViewItem _ENDBLAN_item;
        public PanelViewItem ENDBLAN_item
        {
            get
            {
                return this._ENDBLAN_item;
            }
            set
            {
                if (this._ENDBLAN_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._ENDBLAN_item, value);
                this._ENDBLAN_item = value;
                // The old item is already disposed when ENDBLAN_itemChanged fires.
                this.OnENDBLAN_itemChanged(e);
                if (this.ENDBLAN_itemChanged != null)
                    this.ENDBLAN_itemChanged(this, e);
            }
        }

        ///<summary>
        ///ENDBLAN_item改变
        ///</summary>
        public event PropertyChangeHandler<PanelViewItem> ENDBLAN_itemChanged;
        /// <summary>
        /// Init name "ENDBLAN_item".
        /// </summary>
        protected virtual void OnENDBLAN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ENDBLAN_item");
            }
        }
        #endregion ENDBLAN_item
        #region ENDBLAN_label
        /// <summary>
        /// Factory for the ENDBLAN caption label.
        /// </summary>
        protected virtual AyLabel DefaultENDBLAN_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// 是否有ENDBLAN_label
        /// </summary>
        public bool HasENDBLAN_label
        {
            get
            {
                return (this._ENDBLAN_label != null);
            }
            set
            {
                if (this.HasENDBLAN_label == value)
                    return;
                // A recreated label lacks the size and docking that InitializeComponent applied to
                // the first one.
                this.ENDBLAN_label = (value) ? this.DefaultENDBLAN_label() : null;
            }
        }
        private AyLabel _ENDBLAN_label;
        public AyLabel ENDBLAN_label
        {
            get
            {
                return this._ENDBLAN_label;
            }
            set
            {
                if (this._ENDBLAN_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._ENDBLAN_label, value);
                this._ENDBLAN_label = value;
                this.OnENDBLAN_labelChanged(e);
                if (this.ENDBLAN_labelChanged != null)
                    this.ENDBLAN_labelChanged(this, e);
            }
        }

        ///<summary>
        ///ENDBLAN_label改变
        ///</summary>
        public event PropertyChangeHandler<AyLabel> ENDBLAN_labelChanged;
        /// <summary>
        /// Releases the old label and initializes the new one under "ENDBLAN_label".
        /// </summary>
        protected virtual void OnENDBLAN_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ENDBLAN_label");
            }
        }
        #endregion ENDBLAN_label
        #region ENDBLAN
        /// <summary>
        /// Factory for the ENDBLAN text box, made read-only in InitializeComponent.
        /// </summary>
        protected virtual AyTextBox DefaultENDBLAN()
        {
            return new AyTextBox();
        }
        /// <summary>
        /// 是否有ENDBLAN
        /// </summary>
        public bool HasENDBLAN
        {
            get
            {
                return (this._ENDBLAN != null);
            }
            set
            {
                if (this.HasENDBLAN == value)
                    return;
                // A text box created here is not linked to ENDBLAN_item by this setter.
                this.ENDBLAN = (value) ? this.DefaultENDBLAN() : null;
            }
        }
        private AyTextBox _ENDBLAN;
        public AyTextBox ENDBLAN
        {
            get
            {
                return this._ENDBLAN;
            }
            set
            {
                if (this._ENDBLAN == value)
                    return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._ENDBLAN, value);
                this._ENDBLAN = value;
                this.OnENDBLANChanged(e);
                if (this.ENDBLANChanged != null)
                    this.ENDBLANChanged(this, e);
            }
        }

        ///<summary>
        ///ENDBLAN改变
        ///</summary>
        public event PropertyChangeHandler<AyTextBox> ENDBLANChanged;
        /// <summary>
        /// Disposes the previous text box and initializes the new one under "ENDBLAN".
        /// </summary>
        protected virtual void OnENDBLANChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ENDBLAN");
            }
        }
        #endregion ENDBLAN
        #region SCRIPT_item
        /// <summary>
        /// Factory for the fifteenth item. InitializeComponent captions it "备注" and gives it
        /// DefaultBounds of Rectangle(-1,-1,3,2). Every other item gets (-1,-1,1,1), and the width
        /// of 3 equals Panel1's ColumnsCount.
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 是否有SCRIPT_item
        /// </summary>
        public bool HasSCRIPT_item
        {
            get
            {
                return (this._SCRIPT_item != null);
            }
            set
            {
                if (this.HasSCRIPT_item == value)
                    return;
                // False disposes the item. A new one from the factory has the factory's bounds,
                // not the 3 by 2 rectangle set in InitializeComponent.
                this.SCRIPT_item = (value) ? this.DefaultSCRIPT_item() : null;
            }
        }
        private PanelViewItem _SCRIPT_item;
        public PanelViewItem SCRIPT_item
        {
            get
            {
                return this._SCRIPT_item;
            }
            set
            {
                if (this._SCRIPT_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._SCRIPT_item, value);
                this._SCRIPT_item = value;
                // The handler disposes the old item before SCRIPT_itemChanged subscribers run.
                this.OnSCRIPT_itemChanged(e);
                if (this.SCRIPT_itemChanged != null)
                    this.SCRIPT_itemChanged(this, e);
            }
        }

        ///<summary>
        ///SCRIPT_item改变
        ///</summary>
        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
        /// <summary>
        /// Init name "SCRIPT_item".
        /// </summary>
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
        #endregion SCRIPT_item
        #region SCRIPT_label
        /// <summary>
        /// Factory for the SCRIPT label. InitializeComponent sizes it 120 by 84, four times the
        /// 21-pixel height of the other labels.
        /// </summary>
        protected virtual AyLabel DefaultSCRIPT_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// 是否有SCRIPT_label
        /// </summary>
        public bool HasSCRIPT_label
        {
            get
            {
                return (this._SCRIPT_label != null);
            }
            set
            {
                if (this.HasSCRIPT_label == value)
                    return;
                // A recreated label gets neither the 84-pixel height nor the caption.
                this.SCRIPT_label = (value) ? this.DefaultSCRIPT_label() : null;
            }
        }
        private AyLabel _SCRIPT_label;
        public AyLabel SCRIPT_label
        {
            get
            {
                return this._SCRIPT_label;
            }
            set
            {
                if (this._SCRIPT_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._SCRIPT_label, value);
                this._SCRIPT_label = value;
                this.OnSCRIPT_labelChanged(e);
                if (this.SCRIPT_labelChanged != null)
                    this.SCRIPT_labelChanged(this, e);
            }
        }

        ///<summary>
        ///SCRIPT_label改变
        ///</summary>
        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
        /// <summary>
        /// Releases the replaced label and initializes the new one under "SCRIPT_label".
        /// </summary>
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
        #endregion SCRIPT_label
        #region SCRIPT
        /// <summary>
        /// Factory for the SCRIPT text box. InitializeComponent sets Multiline on it in addition to
        /// ReadOnly, and no other text box gets Multiline.
        /// </summary>
        protected virtual AyTextBox DefaultSCRIPT()
        {
            return new AyTextBox();
        }
        /// <summary>
        /// 是否有SCRIPT
        /// </summary>
        public bool HasSCRIPT
        {
            get
            {
                return (this._SCRIPT != null);
            }
            set
            {
                if (this.HasSCRIPT == value)
                    return;
                // A replacement text box loses Multiline along with the other settings from
                // InitializeComponent.
                this.SCRIPT = (value) ? this.DefaultSCRIPT() : null;
            }
        }
        private AyTextBox _SCRIPT;
        public AyTextBox SCRIPT
        {
            get
            {
                return this._SCRIPT;
            }
            set
            {
                if (this._SCRIPT == value)
                    return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._SCRIPT, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                if (this.SCRIPTChanged != null)
                    this.SCRIPTChanged(this, e);
            }
        }

        ///<summary>
        ///SCRIPT改变
        ///</summary>
        public event PropertyChangeHandler<AyTextBox> SCRIPTChanged;
        /// <summary>
        /// Disposes the previous text box and initializes the new one under "SCRIPT".
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyTextBox> e)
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
        #endregion SCRIPT
        #region CREATETITLE_item
        /// <summary>
        /// Factory for the sixteenth item, captioned "创建者" and named "CREATETITLE" in
        /// InitializeComponent.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 是否有CREATETITLE_item
        /// </summary>
        public bool HasCREATETITLE_item
        {
            get
            {
                return (this._CREATETITLE_item != null);
            }
            set
            {
                if (this.HasCREATETITLE_item == value)
                    return;
                // False disposes the item, and true creates an unwired one that is not added to
                // Panel1 or Items here.
                this.CREATETITLE_item = (value) ? this.DefaultCREATETITLE_item() : null;
            }
        }
        private PanelViewItem _CREATETITLE_item;
        public PanelViewItem CREATETITLE_item
        {
            get
            {
                return this._CREATETITLE_item;
            }
            set
            {
                if (this._CREATETITLE_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CREATETITLE_item, value);
                this._CREATETITLE_item = value;
                // The old item is disposed before CREATETITLE_itemChanged is raised.
                this.OnCREATETITLE_itemChanged(e);
                if (this.CREATETITLE_itemChanged != null)
                    this.CREATETITLE_itemChanged(this, e);
            }
        }

        ///<summary>
        ///CREATETITLE_item改变
        ///</summary>
        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
        /// <summary>
        /// Init name "CREATETITLE_item".
        /// </summary>
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
            }
        }
        #endregion CREATETITLE_item
        #region CREATETITLE_label
        /// <summary>
        /// Factory for the CREATETITLE caption label.
        /// </summary>
        protected virtual AyLabel DefaultCREATETITLE_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// 是否有CREATETITLE_label
        /// </summary>
        public bool HasCREATETITLE_label
        {
            get
            {
                return (this._CREATETITLE_label != null);
            }
            set
            {
                if (this.HasCREATETITLE_label == value)
                    return;
                // Only a change of state creates or disposes the label.
                this.CREATETITLE_label = (value) ? this.DefaultCREATETITLE_label() : null;
            }
        }
        private AyLabel _CREATETITLE_label;
        public AyLabel CREATETITLE_label
        {
            get
            {
                return this._CREATETITLE_label;
            }
            set
            {
                if (this._CREATETITLE_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CREATETITLE_label, value);
                this._CREATETITLE_label = value;
                this.OnCREATETITLE_labelChanged(e);
                if (this.CREATETITLE_labelChanged != null)
                    this.CREATETITLE_labelChanged(this, e);
            }
        }

        ///<summary>
        ///CREATETITLE_label改变
        ///</summary>
        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
        /// <summary>
        /// Releases the replaced label and initializes the new one under "CREATETITLE_label".
        /// </summary>
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }
        #endregion CREATETITLE_label
        #region CREATETITLE
        /// <summary>
        /// Factory for a CREATELinkLabel rather than an AyTextBox. InitializeComponent docks it,
        /// names it and colours it blue, but sets no ReadOnly on it.
        /// </summary>
        protected virtual CREATELinkLabel DefaultCREATETITLE()
        {
            return new CREATELinkLabel();
        }
        /// <summary>
        /// 是否有CREATETITLE
        /// </summary>
        public bool HasCREATETITLE
        {
            get
            {
                return (this._CREATETITLE != null);
            }
            set
            {
                if (this.HasCREATETITLE == value)
                    return;
                // An override of this factory must return a CREATELinkLabel or a subclass of it,
                // because the property, field and event are all typed that way.
                this.CREATETITLE = (value) ? this.DefaultCREATETITLE() : null;
            }
        }
        private CREATELinkLabel _CREATETITLE;
        /// <summary>
        /// Typed as CREATELinkLabel, so the CREATETITLEChanged event and its arguments use that
        /// type, not AyTextBox.
        /// </summary>
        public CREATELinkLabel CREATETITLE
        {
            get
            {
                return this._CREATETITLE;
            }
            set
            {
                if (this._CREATETITLE == value)
                    return;
                PropertyChangeArgs<CREATELinkLabel> e = new PropertyChangeArgs<CREATELinkLabel>(this._CREATETITLE, value);
                this._CREATETITLE = value;
                this.OnCREATETITLEChanged(e);
                if (this.CREATETITLEChanged != null)
                    this.CREATETITLEChanged(this, e);
            }
        }

        ///<summary>
        ///CREATETITLE改变
        ///</summary>
        public event PropertyChangeHandler<CREATELinkLabel> CREATETITLEChanged;
        /// <summary>
        /// Disposes the previous link label and initializes the new one under "CREATETITLE".
        /// </summary>
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<CREATELinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }
        #endregion CREATETITLE
        #region CREATETIME_item
        /// <summary>
        /// Factory for the seventeenth and last item that InitializeComponent adds to Panel1 and
        /// Items, captioned "创建时间" and named "CREATETIME".
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 是否有CREATETIME_item
        /// </summary>
        public bool HasCREATETIME_item
        {
            get
            {
                return (this._CREATETIME_item != null);
            }
            set
            {
                if (this.HasCREATETIME_item == value)
                    return;
                // False disposes the item through its handler, and true creates one without the
                // InitializeComponent wiring.
                this.CREATETIME_item = (value) ? this.DefaultCREATETIME_item() : null;
            }
        }
        private PanelViewItem _CREATETIME_item;
        public PanelViewItem CREATETIME_item
        {
            get
            {
                return this._CREATETIME_item;
            }
            set
            {
                if (this._CREATETIME_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CREATETIME_item, value);
                this._CREATETIME_item = value;
                // The old item is already disposed when CREATETIME_itemChanged fires.
                this.OnCREATETIME_itemChanged(e);
                if (this.CREATETIME_itemChanged != null)
                    this.CREATETIME_itemChanged(this, e);
            }
        }

        ///<summary>
        ///CREATETIME_item改变
        ///</summary>
        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
        /// <summary>
        /// Init name "CREATETIME_item".
        /// </summary>
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
            }
        }
        #endregion CREATETIME_item
        #region CREATETIME_label
        /// <summary>
        /// Factory for the CREATETIME caption label.
        /// </summary>
        protected virtual AyLabel DefaultCREATETIME_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// 是否有CREATETIME_label
        /// </summary>
        public bool HasCREATETIME_label
        {
            get
            {
                return (this._CREATETIME_label != null);
            }
            set
            {
                if (this.HasCREATETIME_label == value)
                    return;
                // A recreated label has none of the earlier caption or layout settings.
                this.CREATETIME_label = (value) ? this.DefaultCREATETIME_label() : null;
            }
        }
        private AyLabel _CREATETIME_label;
        public AyLabel CREATETIME_label
        {
            get
            {
                return this._CREATETIME_label;
            }
            set
            {
                if (this._CREATETIME_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CREATETIME_label, value);
                this._CREATETIME_label = value;
                this.OnCREATETIME_labelChanged(e);
                if (this.CREATETIME_labelChanged != null)
                    this.CREATETIME_labelChanged(this, e);
            }
        }

        ///<summary>
        ///CREATETIME_label改变
        ///</summary>
        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
        /// <summary>
        /// Releases the old label and initializes the new one under "CREATETIME_label".
        /// </summary>
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }
        #endregion CREATETIME_label
        #region CREATETIME
        /// <summary>
        /// Factory for the second CREATELinkLabel control. Like CREATETITLE, InitializeComponent
        /// sets no ReadOnly on it.
        /// </summary>
        protected virtual CREATELinkLabel DefaultCREATETIME()
        {
            return new CREATELinkLabel();
        }
        /// <summary>
        /// 是否有CREATETIME
        /// </summary>
        public bool HasCREATETIME
        {
            get
            {
                return (this._CREATETIME != null);
            }
            set
            {
                if (this.HasCREATETIME == value)
                    return;
                // A link label created here is not linked to CREATETIME_item by this setter.
                this.CREATETIME = (value) ? this.DefaultCREATETIME() : null;
            }
        }
        private CREATELinkLabel _CREATETIME;
        public CREATELinkLabel CREATETIME
        {
            get
            {
                return this._CREATETIME;
            }
            set
            {
                if (this._CREATETIME == value)
                    return;
                PropertyChangeArgs<CREATELinkLabel> e = new PropertyChangeArgs<CREATELinkLabel>(this._CREATETIME, value);
                this._CREATETIME = value;
                this.OnCREATETIMEChanged(e);
                if (this.CREATETIMEChanged != null)
                    this.CREATETIMEChanged(this, e);
            }
        }

        ///<summary>
        ///CREATETIME改变
        ///</summary>
        public event PropertyChangeHandler<CREATELinkLabel> CREATETIMEChanged;
        /// <summary>
        /// Disposes the previous link label and initializes the new one under "CREATETIME".
        /// </summary>
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<CREATELinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }
        }
        #endregion CREATETIME
        #endregion ComponentDefine
        #region MenuStrip
        /// <summary>
        /// Runs the base handling for a replaced menu strip before this class looks at the new
        /// value.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if(e.NewValue !=null)
            {
    }
        }
        #endregion MenuStrip
        #region ToolStrip
        /// <summary>
        /// Runs the base handling for a replaced tool strip before this class looks at the new
        /// value.
        /// </summary>
        protected override void OnToolStripChanged(PropertyChangeArgs<AyToolStrip> e)
        {
            base.OnToolStripChanged(e);
            if(e.NewValue !=null)
            {
    }
        }
        #endregion ToolStrip
    }
}
