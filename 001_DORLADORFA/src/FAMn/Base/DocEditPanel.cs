/*
 * Builds an edit panel of twenty-three field rows. Each row is a PanelViewItem holding an input
 * control. Every row except GZZL also has a caption label, and six rows add a clickable tailer
 * label. DefineComponent switches every Has flag on, so each component is created through its
 * virtual Default factory. InitializeComponent then relies on all of them being non-null: it
 * styles them, hooks each row's ValueChanged to OnValueChanged and adds the rows in order to
 * Panel0 and Items. Every component property shares one setter pattern: dispose the old instance,
 * initialize the new one, then raise a change event. Dispose clears the rows and Panel0 through
 * those setters.
 */
using CN.Common;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Data;

namespace DORLADOR.FA.FAMn.Base;

/// <summary>
/// Each on-screen piece is a public property with a matching Has flag and change event, so a
/// subclass or caller can swap or remove a piece. Any instance assigned to one of these properties
/// becomes owned by the panel, because replacing it or setting it to null disposes the previous
/// instance in the matching OnXChanged hook.
/// </summary>
public class DocEditPanel : FormEditPanel
{
    /// <summary>
    /// Returns a fixed dotted path string to the base class. The leading and trailing dots are part
    /// of the value, so an override that compares or builds on it must keep the exact form.
    /// </summary>
    protected override string DefaultDesignPath() => ".DORLADOR.FA.FAMn.Base.DocEditPanel.";
    /// <summary>
    /// Calls the base setup first, so the three assignments below overwrite any ModName, TableName
    /// or VieName the base may have set. A further override that wants to keep these values has to
    /// call this method before setting its own.
    /// </summary>
    protected override void InitializePara()
    {
        base.InitializePara();
        ModName = "FAMn";
        TableName = "Base";
        VieName = "Doc";
    }
    /// <summary>
    /// Subscribed to TYPE_tailer.Click in InitializeComponent, it opens TYPE's popup menu. Six such
    /// handlers exist, one for each field given a tailer: TYPE, JHBH, YEAR, DEPCDIR, DEPTITLE and
    /// GRPTITLE. BILLCODE and the S rows are select boxes too, but they get neither a tailer nor a
    /// handler.
    /// </summary>
    void OnTYPE_tailerClick(System.Object sender, EventArgs e)
    {
        // Reads the TYPE property at click time rather than a captured instance. If TYPE is
        // replaced after InitializeComponent, the popup comes from the new box. If HasTYPE was set
        // false, the property is null and this line throws NullReferenceException.
        TYPE.ShowPopupMenu();
    }
    void OnJHBH_tailerClick(System.Object sender, EventArgs e)
    {
        // The sender argument is ignored. Which box opens is fixed by which handler
        // InitializeComponent subscribed to JHBH_tailer.Click, so each tailer needs its own
        // method.
        JHBH.ShowPopupMenu();
    }
    void OnYEAR_tailerClick(System.Object sender, EventArgs e)
    {
        // Like the others, this handler goes through the YEAR property each time. A YEAR box
        // replaced after initialization is therefore the one whose menu appears.
        YEAR.ShowPopupMenu();
    }
    void OnDEPCDIR_tailerClick(System.Object sender, EventArgs e)
    {
        // Opens the DEPCDIR popup. DEPCDIR is bound to ModTable with GroupBy "DEPCDIR" in
        // InitializeComponent, the same way as the other five tailer fields.
        DEPCDIR.ShowPopupMenu();
    }
    void OnDEPTITLE_tailerClick(System.Object sender, EventArgs e)
    {
        // Opens the DEPTITLE popup. This handler stays attached only to the tailer instance that
        // existed when InitializeComponent ran.
        DEPTITLE.ShowPopupMenu();
    }
    void OnGRPTITLE_tailerClick(System.Object sender, EventArgs e)
    {
        // Last of the six tailer handlers. GRPTITLE is the final row with a tailer before the S
        // rows.
        GRPTITLE.ShowPopupMenu();
    }

    /// <summary>
    /// Marks every component as present before InitializeComponent configures them. Each true
    /// assignment goes through a Has setter: when the backing field is null, it calls the virtual
    /// Default factory and then the property setter, which initializes the new instance. Creation
    /// and Init therefore happen in the order written here. A flag that is already true is left
    /// alone, so components supplied earlier by the base or a subclass are kept rather than
    /// replaced.
    /// </summary>
    protected override void DefineComponent()
    {
        // Base components are defined first, so base-level members exist before this panel's own
        // are created.
        base.DefineComponent();
        // Panel0 is created before the rows it will hold. InitializeComponent casts it with as to
        // AyUserControl and dereferences the result, so a DefaultPanel0 override must return a
        // PanelView that is also an AyUserControl, or the ReputBeginAll call throws
        // NullReferenceException.
        HasPanel0 = true;
        // For each field, the row item is created first, then its caption label, then its input
        // control, and for six fields a tailer. InitializeComponent dereferences all of them
        // without checks, so leaving any of these flags false makes that method throw
        // NullReferenceException.
        HasCDIR_item = true;
        HasCDIR_label = true;
        HasCDIR = true;
        HasTITLE_item = true;
        HasTITLE_label = true;
        HasTITLE = true;
        HasSCRIPT_item = true;
        HasSCRIPT_label = true;
        HasSCRIPT = true;
        HasTYPE_item = true;
        HasTYPE_label = true;
        HasTYPE = true;
        // Tailers are defined only for TYPE, JHBH, YEAR, DEPCDIR, DEPTITLE and GRPTITLE, matching
        // the six tailer click handlers above.
        HasTYPE_tailer = true;
        HasBLSJ_item = true;
        HasBLSJ_label = true;
        // HasBLSJ creates the control through DefaultBLSJ, which returns a DateBox rather than the
        // AySelectTextBox most rows use.
        HasBLSJ = true;
        HasBILLCODE_item = true;
        HasBILLCODE_label = true;
        HasBILLCODE = true;
        HasJHBH_item = true;
        HasJHBH_label = true;
        HasJHBH = true;
        HasJHBH_tailer = true;
        HasYEAR_item = true;
        HasYEAR_label = true;
        HasYEAR = true;
        HasYEAR_tailer = true;
        HasDEPCDIR_item = true;
        HasDEPCDIR_label = true;
        HasDEPCDIR = true;
        HasDEPCDIR_tailer = true;
        HasDEPTITLE_item = true;
        HasDEPTITLE_label = true;
        HasDEPTITLE = true;
        HasDEPTITLE_tailer = true;
        HasGRPTITLE_item = true;
        HasGRPTITLE_label = true;
        HasGRPTITLE = true;
        HasGRPTITLE_tailer = true;
        // The S1 to S11 rows each get an item, a label and a select box, but no tailer.
        HasS1_item = true;
        HasS1_label = true;
        HasS1 = true;
        HasS2_item = true;
        HasS2_label = true;
        HasS2 = true;
        HasS3_item = true;
        HasS3_label = true;
        HasS3 = true;
        HasS4_item = true;
        HasS4_label = true;
        HasS4 = true;
        HasS5_item = true;
        HasS5_label = true;
        HasS5 = true;
        HasS6_item = true;
        HasS6_label = true;
        HasS6 = true;
        HasS7_item = true;
        HasS7_label = true;
        HasS7 = true;
        HasS8_item = true;
        HasS8_label = true;
        HasS8 = true;
        HasS9_item = true;
        HasS9_label = true;
        HasS9 = true;
        HasS10_item = true;
        HasS10_label = true;
        HasS10 = true;
        HasS11_item = true;
        HasS11_label = true;
        HasS11 = true;
        // GZZL has no label flag. InitializeComponent never assigns GZZL_item.Label, and the GZZL
        // control carries its own display text instead.
        HasGZZL_item = true;
        HasGZZL = true;
    }
    /// <summary>
    /// Clears the row items and Panel0 through their Has setters, then lets the base class dispose.
    /// Each false assignment sets the property to null. That setter hands the old instance to the
    /// matching OnXChanged hook, which disposes it, and then raises the change event with a null
    /// NewValue. Only the twenty-three _item properties and Panel0 are cleared in this method.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // A flag that is already false, for example because a caller removed a row earlier, is
        // skipped by the Has setter. Nothing is disposed a second time through this path.
        HasCDIR_item = false;
        HasTITLE_item = false;
        HasSCRIPT_item = false;
        HasTYPE_item = false;
        HasBLSJ_item = false;
        HasBILLCODE_item = false;
        HasJHBH_item = false;
        HasYEAR_item = false;
        HasDEPCDIR_item = false;
        HasDEPTITLE_item = false;
        HasGRPTITLE_item = false;
        HasS1_item = false;
        HasS2_item = false;
        HasS3_item = false;
        HasS4_item = false;
        HasS5_item = false;
        HasS6_item = false;
        HasS7_item = false;
        HasS8_item = false;
        HasS9_item = false;
        HasS10_item = false;
        HasS11_item = false;
        HasGZZL_item = false;
        // Panel0 is cleared after all rows. Every row is therefore disposed and its change event
        // raised while the panel that held it still exists.
        HasPanel0 = false;
        // The base Dispose runs last, after this panel's own rows and container have been
        // released.
        base.Dispose(disposing);
    }
    /// <summary>
    /// Requires DefineComponent to have made every component non-null, since each is dereferenced
    /// without checks. It first builds comboBoxTable with four string columns, marks the table
    /// case-sensitive, and loads one row with acceptChanges true, so that row starts Unchanged.
    /// Between ReputBeginAll and ReputEndAll on Panel0 it styles each row the same way: label
    /// docked left and right-aligned, control docked to fill, item Title equal to the label text,
    /// item Name equal to the control Name, and ValueChanged hooked to OnValueChanged. Each item is
    /// then added to Panel0 and Items in the same order. Panel0 goes into PanelViewRow between
    /// ReputBegin and ReputEnd, and Title is set last.
    /// </summary>
    protected override void InitializeComponent()
    {
        base.InitializeComponent();

        comboBoxTable = new DataTable("comboBox");
        comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
            new System.Data.DataColumn("DIR", typeof(String)),
            new System.Data.DataColumn("CDIR", typeof(String)),
            new System.Data.DataColumn("TITLE", typeof(String)),
            new System.Data.DataColumn("DEFAULTVALUE", typeof(String))});
        comboBoxTable.CaseSensitive = true;

        comboBoxTable.BeginLoadData();

        comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);

        comboBoxTable.EndLoadData();



        (Panel0 as AyUserControl).Engineer.ReputBeginAll();

        Panel0.Name = "Panel0";
        Panel0.Text = "基本信息";
        Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
        Panel0.Raio = 1f;
        Panel0.ColumnsCount = 3;




        CDIR_label.Name = "CDIR_label";
        CDIR_label.Size = new Size(120, 21);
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
        CDIR_item.ValueChanged += OnValueChanged;
        CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);






        Panel0.Add(CDIR_item);

        Items.Add(CDIR_item);

        TITLE_label.Name = "TITLE_label";
        TITLE_label.Size = new Size(120, 21);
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
        TITLE_item.ValueChanged += OnValueChanged;
        TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);






        Panel0.Add(TITLE_item);

        Items.Add(TITLE_item);

        SCRIPT_label.Name = "SCRIPT_label";
        SCRIPT_label.Size = new Size(120, 168);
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
        SCRIPT_item.ValueChanged += OnValueChanged;
        SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);






        Panel0.Add(SCRIPT_item);

        Items.Add(SCRIPT_item);

        TYPE_label.Name = "TYPE_label";
        TYPE_label.Size = new Size(120, 21);
        TYPE_label.Text = "类型";
        TYPE_label.TextAlign = ContentAlignment.MiddleRight;
        TYPE_label.Dock = DockStyle.Left;
        TYPE_tailer.Name = "TYPE_tailer";
        TYPE_tailer.Size = new Size(40, 21);
        TYPE_tailer.Dock = DockStyle.Right;
        TYPE_tailer.Text = "≡";
        TYPE.Dock = DockStyle.Fill;
        TYPE.Name = "TYPE";
        TYPE.ForeColor = Color.Blue;
        TYPE_item.Title = "类型";
        TYPE_item.Name = "TYPE";
        TYPE_item.Label = TYPE_label;
        TYPE_item.Control = TYPE;
        TYPE_item.Tailer = TYPE_tailer;
        TYPE_item.ValueChanged += OnValueChanged;
        TYPE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
        TYPE.ModTable = ModTable;
        TYPE.GroupBy = "TYPE";
        TYPE_tailer.Click += OnTYPE_tailerClick;






        Panel0.Add(TYPE_item);

        Items.Add(TYPE_item);

        BLSJ_label.Name = "BLSJ_label";
        BLSJ_label.Size = new Size(120, 21);
        BLSJ_label.Text = "报送时间";
        BLSJ_label.TextAlign = ContentAlignment.MiddleRight;
        BLSJ_label.Dock = DockStyle.Left;
        BLSJ.Dock = DockStyle.Fill;
        BLSJ.Name = "BLSJ";
        BLSJ.ForeColor = Color.Blue;
        BLSJ_item.Title = "报送时间";
        BLSJ_item.Name = "BLSJ";
        BLSJ_item.Label = BLSJ_label;
        BLSJ_item.Control = BLSJ;
        BLSJ_item.ValueChanged += OnValueChanged;
        BLSJ_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);






        Panel0.Add(BLSJ_item);

        Items.Add(BLSJ_item);

        BILLCODE_label.Name = "BILLCODE_label";
        BILLCODE_label.Size = new Size(120, 21);
        BILLCODE_label.Text = "年综表编号";
        BILLCODE_label.TextAlign = ContentAlignment.MiddleRight;
        BILLCODE_label.Dock = DockStyle.Left;
        BILLCODE.Dock = DockStyle.Fill;
        BILLCODE.Name = "BILLCODE";
        BILLCODE.ForeColor = Color.Blue;
        BILLCODE_item.Title = "年综表编号";
        BILLCODE_item.Name = "BILLCODE";
        BILLCODE_item.Label = BILLCODE_label;
        BILLCODE_item.Control = BILLCODE;
        BILLCODE_item.ValueChanged += OnValueChanged;
        BILLCODE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);






        Panel0.Add(BILLCODE_item);

        Items.Add(BILLCODE_item);

        JHBH_label.Name = "JHBH_label";
        JHBH_label.Size = new Size(120, 21);
        JHBH_label.Text = "表号";
        JHBH_label.TextAlign = ContentAlignment.MiddleRight;
        JHBH_label.Dock = DockStyle.Left;
        JHBH_tailer.Name = "JHBH_tailer";
        JHBH_tailer.Size = new Size(40, 21);
        JHBH_tailer.Dock = DockStyle.Right;
        JHBH_tailer.Text = "≡";
        JHBH.Dock = DockStyle.Fill;
        JHBH.Name = "JHBH";
        JHBH.ForeColor = Color.Blue;
        JHBH_item.Title = "表号";
        JHBH_item.Name = "JHBH";
        JHBH_item.Label = JHBH_label;
        JHBH_item.Control = JHBH;
        JHBH_item.Tailer = JHBH_tailer;
        JHBH_item.ValueChanged += OnValueChanged;
        JHBH_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
        JHBH.ModTable = ModTable;
        JHBH.GroupBy = "JHBH";
        JHBH_tailer.Click += OnJHBH_tailerClick;






        Panel0.Add(JHBH_item);

        Items.Add(JHBH_item);

        YEAR_label.Name = "YEAR_label";
        YEAR_label.Size = new Size(120, 21);
        YEAR_label.Text = "统计年份";
        YEAR_label.TextAlign = ContentAlignment.MiddleRight;
        YEAR_label.Dock = DockStyle.Left;
        YEAR_tailer.Name = "YEAR_tailer";
        YEAR_tailer.Size = new Size(40, 21);
        YEAR_tailer.Dock = DockStyle.Right;
        YEAR_tailer.Text = "≡";
        YEAR.Dock = DockStyle.Fill;
        YEAR.Name = "YEAR";
        YEAR.ForeColor = Color.Blue;
        YEAR_item.Title = "统计年份";
        YEAR_item.Name = "YEAR";
        YEAR_item.Label = YEAR_label;
        YEAR_item.Control = YEAR;
        YEAR_item.Tailer = YEAR_tailer;
        YEAR_item.ValueChanged += OnValueChanged;
        YEAR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
        YEAR.ModTable = ModTable;
        YEAR.GroupBy = "YEAR";
        YEAR_tailer.Click += OnYEAR_tailerClick;






        Panel0.Add(YEAR_item);

        Items.Add(YEAR_item);

        DEPCDIR_label.Name = "DEPCDIR_label";
        DEPCDIR_label.Size = new Size(120, 21);
        DEPCDIR_label.Text = "填表单位编号";
        DEPCDIR_label.TextAlign = ContentAlignment.MiddleRight;
        DEPCDIR_label.Dock = DockStyle.Left;
        DEPCDIR_tailer.Name = "DEPCDIR_tailer";
        DEPCDIR_tailer.Size = new Size(40, 21);
        DEPCDIR_tailer.Dock = DockStyle.Right;
        DEPCDIR_tailer.Text = "≡";
        DEPCDIR.Dock = DockStyle.Fill;
        DEPCDIR.Name = "DEPCDIR";
        DEPCDIR.ForeColor = Color.Blue;
        DEPCDIR_item.Title = "填表单位编号";
        DEPCDIR_item.Name = "DEPCDIR";
        DEPCDIR_item.Label = DEPCDIR_label;
        DEPCDIR_item.Control = DEPCDIR;
        DEPCDIR_item.Tailer = DEPCDIR_tailer;
        DEPCDIR_item.ValueChanged += OnValueChanged;
        DEPCDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
        DEPCDIR.ModTable = ModTable;
        DEPCDIR.GroupBy = "DEPCDIR";
        DEPCDIR_tailer.Click += OnDEPCDIR_tailerClick;






        Panel0.Add(DEPCDIR_item);

        Items.Add(DEPCDIR_item);

        DEPTITLE_label.Name = "DEPTITLE_label";
        DEPTITLE_label.Size = new Size(120, 21);
        DEPTITLE_label.Text = "填表单位";
        DEPTITLE_label.TextAlign = ContentAlignment.MiddleRight;
        DEPTITLE_label.Dock = DockStyle.Left;
        DEPTITLE_tailer.Name = "DEPTITLE_tailer";
        DEPTITLE_tailer.Size = new Size(40, 21);
        DEPTITLE_tailer.Dock = DockStyle.Right;
        DEPTITLE_tailer.Text = "≡";
        DEPTITLE.Dock = DockStyle.Fill;
        DEPTITLE.Name = "DEPTITLE";
        DEPTITLE.ForeColor = Color.Blue;
        DEPTITLE_item.Title = "填表单位";
        DEPTITLE_item.Name = "DEPTITLE";
        DEPTITLE_item.Label = DEPTITLE_label;
        DEPTITLE_item.Control = DEPTITLE;
        DEPTITLE_item.Tailer = DEPTITLE_tailer;
        DEPTITLE_item.ValueChanged += OnValueChanged;
        DEPTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
        DEPTITLE.ModTable = ModTable;
        DEPTITLE.GroupBy = "DEPTITLE";
        DEPTITLE_tailer.Click += OnDEPTITLE_tailerClick;






        Panel0.Add(DEPTITLE_item);

        Items.Add(DEPTITLE_item);

        GRPTITLE_label.Name = "GRPTITLE_label";
        GRPTITLE_label.Size = new Size(120, 21);
        GRPTITLE_label.Text = "单位名称";
        GRPTITLE_label.TextAlign = ContentAlignment.MiddleRight;
        GRPTITLE_label.Dock = DockStyle.Left;
        GRPTITLE_tailer.Name = "GRPTITLE_tailer";
        GRPTITLE_tailer.Size = new Size(40, 21);
        GRPTITLE_tailer.Dock = DockStyle.Right;
        GRPTITLE_tailer.Text = "≡";
        GRPTITLE.Dock = DockStyle.Fill;
        GRPTITLE.Name = "GRPTITLE";
        GRPTITLE.ForeColor = Color.Blue;
        GRPTITLE_item.Title = "单位名称";
        GRPTITLE_item.Name = "GRPTITLE";
        GRPTITLE_item.Label = GRPTITLE_label;
        GRPTITLE_item.Control = GRPTITLE;
        GRPTITLE_item.Tailer = GRPTITLE_tailer;
        GRPTITLE_item.ValueChanged += OnValueChanged;
        GRPTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
        GRPTITLE.ModTable = ModTable;
        GRPTITLE.GroupBy = "GRPTITLE";
        GRPTITLE_tailer.Click += OnGRPTITLE_tailerClick;






        Panel0.Add(GRPTITLE_item);

        Items.Add(GRPTITLE_item);

        S1_label.Name = "S1_label";
        S1_label.Size = new Size(318, 21);
        S1_label.Text = "一、基本情况-㈠宅基地-1.宗数(万宗)";
        S1_label.TextAlign = ContentAlignment.MiddleRight;
        S1_label.Dock = DockStyle.Left;
        S1.Dock = DockStyle.Fill;
        S1.Name = "S1";
        S1.ForeColor = Color.Blue;
        S1_item.Title = "一、基本情况-㈠宅基地-1.宗数(万宗)";
        S1_item.Name = "S1";
        S1_item.Label = S1_label;
        S1_item.Control = S1;
        S1_item.ValueChanged += OnValueChanged;
        S1_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);






        Panel0.Add(S1_item);

        Items.Add(S1_item);

        S2_label.Name = "S2_label";
        S2_label.Size = new Size(318, 21);
        S2_label.Text = "一、基本情况-㈠宅基地-2.面积(万亩)";
        S2_label.TextAlign = ContentAlignment.MiddleRight;
        S2_label.Dock = DockStyle.Left;
        S2.Dock = DockStyle.Fill;
        S2.Name = "S2";
        S2.ForeColor = Color.Blue;
        S2_item.Title = "一、基本情况-㈠宅基地-2.面积(万亩)";
        S2_item.Name = "S2";
        S2_item.Label = S2_label;
        S2_item.Control = S2;
        S2_item.ValueChanged += OnValueChanged;
        S2_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);






        Panel0.Add(S2_item);

        Items.Add(S2_item);

        S3_label.Name = "S3_label";
        S3_label.Size = new Size(415, 21);
        S3_label.Text = "一、基本情况-㈡占有一处宅基地的农户数(万户)";
        S3_label.TextAlign = ContentAlignment.MiddleRight;
        S3_label.Dock = DockStyle.Left;
        S3.Dock = DockStyle.Fill;
        S3.Name = "S3";
        S3.ForeColor = Color.Blue;
        S3_item.Title = "一、基本情况-㈡占有一处宅基地的农户数(万户)";
        S3_item.Name = "S3";
        S3_item.Label = S3_label;
        S3_item.Control = S3;
        S3_item.ValueChanged += OnValueChanged;
        S3_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);






        Panel0.Add(S3_item);

        Items.Add(S3_item);

        S4_label.Name = "S4_label";
        S4_label.Size = new Size(474, 21);
        S4_label.Text = "一、基本情况-㈢占有两处及以上宅基地的农户数(万户)";
        S4_label.TextAlign = ContentAlignment.MiddleRight;
        S4_label.Dock = DockStyle.Left;
        S4.Dock = DockStyle.Fill;
        S4.Name = "S4";
        S4.ForeColor = Color.Blue;
        S4_item.Title = "一、基本情况-㈢占有两处及以上宅基地的农户数(万户)";
        S4_item.Name = "S4";
        S4_item.Label = S4_label;
        S4_item.Control = S4;
        S4_item.ValueChanged += OnValueChanged;
        S4_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);






        Panel0.Add(S4_item);

        Items.Add(S4_item);

        S5_label.Name = "S5_label";
        S5_label.Size = new Size(435, 21);
        S5_label.Text = "一、基本情况-㈣宅基地面积超标准的农户数(万户)";
        S5_label.TextAlign = ContentAlignment.MiddleRight;
        S5_label.Dock = DockStyle.Left;
        S5.Dock = DockStyle.Fill;
        S5.Name = "S5";
        S5.ForeColor = Color.Blue;
        S5_item.Title = "一、基本情况-㈣宅基地面积超标准的农户数(万户)";
        S5_item.Name = "S5";
        S5_item.Label = S5_label;
        S5_item.Control = S5;
        S5_item.ValueChanged += OnValueChanged;
        S5_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);






        Panel0.Add(S5_item);

        Items.Add(S5_item);

        S6_label.Name = "S6_label";
        S6_label.Size = new Size(493, 21);
        S6_label.Text = "一、基本情况-㈤非本集体成员占有的宅基地-1.宗数(万宗)";
        S6_label.TextAlign = ContentAlignment.MiddleRight;
        S6_label.Dock = DockStyle.Left;
        S6.Dock = DockStyle.Fill;
        S6.Name = "S6";
        S6.ForeColor = Color.Blue;
        S6_item.Title = "一、基本情况-㈤非本集体成员占有的宅基地-1.宗数(万宗)";
        S6_item.Name = "S6";
        S6_item.Label = S6_label;
        S6_item.Control = S6;
        S6_item.ValueChanged += OnValueChanged;
        S6_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);






        Panel0.Add(S6_item);

        Items.Add(S6_item);

        S7_label.Name = "S7_label";
        S7_label.Size = new Size(493, 21);
        S7_label.Text = "一、基本情况-㈤非本集体成员占有的宅基地-2.面积(万亩)";
        S7_label.TextAlign = ContentAlignment.MiddleRight;
        S7_label.Dock = DockStyle.Left;
        S7.Dock = DockStyle.Fill;
        S7.Name = "S7";
        S7.ForeColor = Color.Blue;
        S7_item.Title = "一、基本情况-㈤非本集体成员占有的宅基地-2.面积(万亩)";
        S7_item.Name = "S7";
        S7_item.Label = S7_label;
        S7_item.Control = S7;
        S7_item.ValueChanged += OnValueChanged;
        S7_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);






        Panel0.Add(S7_item);

        Items.Add(S7_item);

        S8_label.Name = "S8_label";
        S8_label.Size = new Size(357, 21);
        S8_label.Text = "一、基本情况-㈥闲置宅基地-1.宗数(万宗)";
        S8_label.TextAlign = ContentAlignment.MiddleRight;
        S8_label.Dock = DockStyle.Left;
        S8.Dock = DockStyle.Fill;
        S8.Name = "S8";
        S8.ForeColor = Color.Blue;
        S8_item.Title = "一、基本情况-㈥闲置宅基地-1.宗数(万宗)";
        S8_item.Name = "S8";
        S8_item.Label = S8_label;
        S8_item.Control = S8;
        S8_item.ValueChanged += OnValueChanged;
        S8_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);






        Panel0.Add(S8_item);

        Items.Add(S8_item);

        S9_label.Name = "S9_label";
        S9_label.Size = new Size(357, 21);
        S9_label.Text = "一、基本情况-㈥闲置宅基地-2.面积(万亩)";
        S9_label.TextAlign = ContentAlignment.MiddleRight;
        S9_label.Dock = DockStyle.Left;
        S9.Dock = DockStyle.Fill;
        S9.Name = "S9";
        S9.ForeColor = Color.Blue;
        S9_item.Title = "一、基本情况-㈥闲置宅基地-2.面积(万亩)";
        S9_item.Name = "S9";
        S9_item.Label = S9_label;
        S9_item.Control = S9;
        S9_item.ValueChanged += OnValueChanged;
        S9_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);






        Panel0.Add(S9_item);

        Items.Add(S9_item);

        S10_label.Name = "S10_label";
        S10_label.Size = new Size(558, 21);
        S10_label.Text = "一、基本情况-㈥闲置宅基地-其中：空闲废弃宅基地-1.宗数(万宗)";
        S10_label.TextAlign = ContentAlignment.MiddleRight;
        S10_label.Dock = DockStyle.Left;
        S10.Dock = DockStyle.Fill;
        S10.Name = "S10";
        S10.ForeColor = Color.Blue;
        S10_item.Title = "一、基本情况-㈥闲置宅基地-其中：空闲废弃宅基地-1.宗数(万宗)";
        S10_item.Name = "S10";
        S10_item.Label = S10_label;
        S10_item.Control = S10;
        S10_item.ValueChanged += OnValueChanged;
        S10_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);






        Panel0.Add(S10_item);

        Items.Add(S10_item);

        S11_label.Name = "S11_label";
        S11_label.Size = new Size(558, 21);
        S11_label.Text = "一、基本情况-㈥闲置宅基地-其中：空闲废弃宅基地-2.面积(万亩)";
        S11_label.TextAlign = ContentAlignment.MiddleRight;
        S11_label.Dock = DockStyle.Left;
        S11.Dock = DockStyle.Fill;
        S11.Name = "S11";
        S11.ForeColor = Color.Blue;
        S11_item.Title = "一、基本情况-㈥闲置宅基地-其中：空闲废弃宅基地-2.面积(万亩)";
        S11_item.Name = "S11";
        S11_item.Label = S11_label;
        S11_item.Control = S11;
        S11_item.ValueChanged += OnValueChanged;
        S11_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);






        Panel0.Add(S11_item);

        Items.Add(S11_item);

        GZZL.Dock = DockStyle.Fill;
        GZZL.Name = "GZZL";
        GZZL.ForeColor = Color.Blue;
        GZZL_item.Title = "工作资料";
        GZZL_item.Name = "GZZL";
        GZZL_item.Control = GZZL;
        GZZL_item.ValueChanged += OnValueChanged;
        GZZL_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);

        GZZL.Text = "工作资料";
        GZZL.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
        Panel0.Add(GZZL_item);

        Items.Add(GZZL_item);





        (Panel0 as AyUserControl).Engineer.ReputEndAll();
        PanelViewRow.Engineer.ReputBegin();
        PanelViewRow.Items.Add(Panel0);
        PanelViewRow.Engineer.ReputEnd();


        Title = "2020表十三";
    }

    /// <summary>
    /// Holds the single container for all rows. It is written only by the Panel0 setter, which
    /// disposes whatever it replaces.
    /// </summary>
    private PanelView _Panel0;
    /// <summary>
    /// Virtual factory used when HasPanel0 is set true. An override may return a subtype, but the
    /// result must also be an AyUserControl, because InitializeComponent casts Panel0 with as and
    /// dereferences it.
    /// </summary>
    protected virtual PanelView DefaultPanel0() => new PanelView();
    /// <summary>
    /// True exactly when the backing field is non-null. This is the presence test that
    /// DefineComponent and Dispose drive through the setter.
    /// </summary>
    public bool HasPanel0
    {
        get => _Panel0 != null;
        // Acts only on a real change. True on a null panel creates one via DefaultPanel0. False on
        // an existing panel assigns null, which disposes it. True when a panel already exists
        // keeps that instance, so a panel assigned earlier is not replaced by the factory.
        set { if (HasPanel0 != value) Panel0 = value ? DefaultPanel0() : null; }
    }
    /// <summary>
    /// Assigning this property transfers ownership. The previous panel is disposed in
    /// OnPanel0Changed, so an instance still used elsewhere must not be replaced through here.
    /// </summary>
    public PanelView Panel0
    {
        get => _Panel0;
        set
        {
            // Reference equality, not Equals, decides the no-op. Reassigning the same instance
            // neither disposes nor reinitializes it, and raises no event.
            if (ReferenceEquals(_Panel0, value)) return;
            // The args are built before the field is overwritten, so they capture the outgoing
            // panel. For example, replacing P1 with P2 yields OldValue P1 and NewValue P2.
            // Clearing P2 afterwards yields OldValue P2 and NewValue null.
            var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
            // The field is stored before the hook and the event run, so code called from them
            // reads the new panel through the property. If Dispose throws inside the hook, the
            // field already holds the new value and Panel0Changed is not raised.
            _Panel0 = value;
            // The hook runs before subscribers are notified. Panel0Changed handlers therefore
            // receive an OldValue that is already disposed and a NewValue that is already
            // initialized.
            OnPanel0Changed(e);
            // Raised with the same args object the hook saw. The null-conditional invoke makes a
            // change with no subscribers a quiet no-op.
            Panel0Changed?.Invoke(this, e);
        }
    }
    /// <summary>
    /// Raised after every effective Panel0 change, including the change to null caused by HasPanel0
    /// = false or by Dispose.
    /// </summary>
    public event PropertyChangeHandler<PanelView> Panel0Changed;
    /// <summary>
    /// Virtual hook that owns the dispose-old, init-new step. An override that skips base leaves
    /// the old panel undisposed and the new one uninitialized.
    /// </summary>
    protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
    {
        // A null OldValue, as on first creation, is skipped by the null-conditional call.
        e.OldValue?.Dispose();
        // Initializes only a non-null instance that is not yet inited, passing this panel and the
        // member name. An instance already inited elsewhere is accepted as it is. The name is a
        // string literal, not nameof, so renaming the property does not change it.
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0", Array.Empty<object>());
    }

    /// <summary>
    /// The row that holds the CDIR control. InitializeComponent adds it to Panel0 and Items before
    /// any other row of this panel, so it is the first of these rows in both.
    /// </summary>
    private PanelViewItem _CDIR_item;
    protected virtual PanelViewItem DefaultCDIR_item() => new PanelViewItem();
    public bool HasCDIR_item
    {
        get => _CDIR_item != null;
        // Setting true when the row already exists is a no-op. Setting false routes through the
        // property setter, so the old row is disposed and CDIR_itemChanged fires with NewValue
        // null.
        set { if (HasCDIR_item != value) CDIR_item = value ? DefaultCDIR_item() : null; }
    }
    public PanelViewItem CDIR_item
    {
        get => _CDIR_item;
        set
        {
            if (ReferenceEquals(_CDIR_item, value)) return;
            var e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
            _CDIR_item = value;
            OnCDIR_itemChanged(e);
            CDIR_itemChanged?.Invoke(this, e);
        }
    }
    /// <summary>
    /// Subscribers receive the same args object OnCDIR_itemChanged already processed, so OldValue
    /// is disposed by the time they see it.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
    protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        // The row's label and control live in their own properties. Disposing or replacing the row
        // here leaves _CDIR_label and _CDIR untouched; they are cleared only through their own
        // setters.
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item", Array.Empty<object>());
    }

    /// <summary>
    /// InitializeComponent sizes this caption to 120 by 21 and docks it left. Every caption before
    /// the S rows uses that size, except SCRIPT's.
    /// </summary>
    private AyLabel _CDIR_label;
    protected virtual AyLabel DefaultCDIR_label() => new AyLabel();
    public bool HasCDIR_label
    {
        get => _CDIR_label != null;
        // Clearing the label here affects only this backing field. CDIR_item.Label, assigned in
        // InitializeComponent, is not updated by this setter and still refers to the disposed
        // label.
        set { if (HasCDIR_label != value) CDIR_label = value ? DefaultCDIR_label() : null; }
    }
    public AyLabel CDIR_label
    {
        get => _CDIR_label;
        set
        {
            if (ReferenceEquals(_CDIR_label, value)) return;
            var e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
            _CDIR_label = value;
            OnCDIR_labelChanged(e);
            CDIR_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
    protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label", Array.Empty<object>());
    }

    /// <summary>
    /// The CDIR input is a select text box. InitializeComponent gives it the same Name as its row,
    /// docks it to fill and colours it blue, but sets no ModTable or GroupBy.
    /// </summary>
    private AySelectTextBox _CDIR;
    protected virtual AySelectTextBox DefaultCDIR() => new AySelectTextBox();
    public bool HasCDIR
    {
        get => _CDIR != null;
        // Like the label, replacing or clearing this control does not reassign CDIR_item.Control.
        // That link is set once in InitializeComponent.
        set { if (HasCDIR != value) CDIR = value ? DefaultCDIR() : null; }
    }
    public AySelectTextBox CDIR
    {
        get => _CDIR;
        set
        {
            if (ReferenceEquals(_CDIR, value)) return;
            var e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
            _CDIR = value;
            OnCDIRChanged(e);
            CDIRChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        e.OldValue?.Dispose();
        // The name passed to Init is "CDIR". The row item uses "CDIR_item" and the label
        // "CDIR_label", so each component is initialized under its own property name.
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR", Array.Empty<object>());
    }

    /// <summary>
    /// This row gets default bounds width 2 instead of 1. With CDIR's width 1, the two add up to 3,
    /// which equals Panel0.ColumnsCount.
    /// </summary>
    private PanelViewItem _TITLE_item;
    protected virtual PanelViewItem DefaultTITLE_item() => new PanelViewItem();
    public bool HasTITLE_item
    {
        get => _TITLE_item != null;
        set { if (HasTITLE_item != value) TITLE_item = value ? DefaultTITLE_item() : null; }
    }
    public PanelViewItem TITLE_item
    {
        get => _TITLE_item;
        set
        {
            if (ReferenceEquals(_TITLE_item, value)) return;
            var e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
            _TITLE_item = value;
            OnTITLE_itemChanged(e);
            TITLE_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
    protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item", Array.Empty<object>());
    }

    private AyLabel _TITLE_label;
    protected virtual AyLabel DefaultTITLE_label() => new AyLabel();
    public bool HasTITLE_label
    {
        get => _TITLE_label != null;
        set { if (HasTITLE_label != value) TITLE_label = value ? DefaultTITLE_label() : null; }
    }
    public AyLabel TITLE_label
    {
        get => _TITLE_label;
        set
        {
            if (ReferenceEquals(_TITLE_label, value)) return;
            var e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
            _TITLE_label = value;
            OnTITLE_labelChanged(e);
            TITLE_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
    protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label", Array.Empty<object>());
    }

    /// <summary>
    /// TITLE is a select text box like CDIR, also without ModTable, GroupBy or tailer, so no popup
    /// handler exists for it.
    /// </summary>
    private AySelectTextBox _TITLE;
    protected virtual AySelectTextBox DefaultTITLE() => new AySelectTextBox();
    public bool HasTITLE
    {
        get => _TITLE != null;
        // Setting this flag true after InitializeComponent creates a new box through DefaultTITLE.
        // That box receives none of the docking, naming or colour settings InitializeComponent
        // applied to the first one.
        set { if (HasTITLE != value) TITLE = value ? DefaultTITLE() : null; }
    }
    public AySelectTextBox TITLE
    {
        get => _TITLE;
        set
        {
            if (ReferenceEquals(_TITLE, value)) return;
            var e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
            _TITLE = value;
            OnTITLEChanged(e);
            TITLEChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE", Array.Empty<object>());
    }

    /// <summary>
    /// This row has default bounds 3 by 6, so its width value equals Panel0.ColumnsCount of 3. Its
    /// caption is 168 high, which is 8 times the 21 used by single-line captions.
    /// </summary>
    private PanelViewItem _SCRIPT_item;
    protected virtual PanelViewItem DefaultSCRIPT_item() => new PanelViewItem();
    public bool HasSCRIPT_item
    {
        get => _SCRIPT_item != null;
        set { if (HasSCRIPT_item != value) SCRIPT_item = value ? DefaultSCRIPT_item() : null; }
    }
    public PanelViewItem SCRIPT_item
    {
        get => _SCRIPT_item;
        set
        {
            if (ReferenceEquals(_SCRIPT_item, value)) return;
            var e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
            _SCRIPT_item = value;
            OnSCRIPT_itemChanged(e);
            SCRIPT_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
    protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item", Array.Empty<object>());
    }

    private AyLabel _SCRIPT_label;
    protected virtual AyLabel DefaultSCRIPT_label() => new AyLabel();
    public bool HasSCRIPT_label
    {
        get => _SCRIPT_label != null;
        set { if (HasSCRIPT_label != value) SCRIPT_label = value ? DefaultSCRIPT_label() : null; }
    }
    public AyLabel SCRIPT_label
    {
        get => _SCRIPT_label;
        set
        {
            if (ReferenceEquals(_SCRIPT_label, value)) return;
            var e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
            _SCRIPT_label = value;
            OnSCRIPT_labelChanged(e);
            SCRIPT_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
    protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label", Array.Empty<object>());
    }

    /// <summary>
    /// SCRIPT is the only AyMulTextBox on the panel. A DefaultSCRIPT override must still return an
    /// AyMulTextBox, because the field and property are typed that way.
    /// </summary>
    private AyMulTextBox _SCRIPT;
    protected virtual AyMulTextBox DefaultSCRIPT() => new AyMulTextBox();
    public bool HasSCRIPT
    {
        get => _SCRIPT != null;
        // Toggling this flag false disposes the multi-line box through OnSCRIPTChanged.
        // SCRIPT_item.Control keeps pointing at the disposed instance, because only the backing
        // field is cleared.
        set { if (HasSCRIPT != value) SCRIPT = value ? DefaultSCRIPT() : null; }
    }
    public AyMulTextBox SCRIPT
    {
        get => _SCRIPT;
        set
        {
            if (ReferenceEquals(_SCRIPT, value)) return;
            var e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
            _SCRIPT = value;
            OnSCRIPTChanged(e);
            SCRIPTChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
        e.OldValue?.Dispose();
        // Init is given "SCRIPT" as the member name, so the row item, label and control of this
        // field are each initialized under their own distinct names.
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT", Array.Empty<object>());
    }

    /// <summary>
    /// The first row given a Tailer. InitializeComponent assigns it a Label, a Control and a
    /// Tailer, and adds it after SCRIPT.
    /// </summary>
    private PanelViewItem _TYPE_item;
    protected virtual PanelViewItem DefaultTYPE_item() => new PanelViewItem();
    public bool HasTYPE_item
    {
        get => _TYPE_item != null;
        set { if (HasTYPE_item != value) TYPE_item = value ? DefaultTYPE_item() : null; }
    }
    public PanelViewItem TYPE_item
    {
        get => _TYPE_item;
        set
        {
            if (ReferenceEquals(_TYPE_item, value)) return;
            var e = new PropertyChangeArgs<PanelViewItem>(_TYPE_item, value);
            _TYPE_item = value;
            OnTYPE_itemChanged(e);
            TYPE_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> TYPE_itemChanged;
    protected virtual void OnTYPE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_item", Array.Empty<object>());
    }

    private AyLabel _TYPE_label;
    protected virtual AyLabel DefaultTYPE_label() => new AyLabel();
    public bool HasTYPE_label
    {
        get => _TYPE_label != null;
        set { if (HasTYPE_label != value) TYPE_label = value ? DefaultTYPE_label() : null; }
    }
    public AyLabel TYPE_label
    {
        get => _TYPE_label;
        set
        {
            if (ReferenceEquals(_TYPE_label, value)) return;
            var e = new PropertyChangeArgs<AyLabel>(_TYPE_label, value);
            _TYPE_label = value;
            OnTYPE_labelChanged(e);
            TYPE_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> TYPE_labelChanged;
    protected virtual void OnTYPE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_label", Array.Empty<object>());
    }

    /// <summary>
    /// A select box bound in InitializeComponent to the panel's ModTable with GroupBy "TYPE".
    /// ModTable is read only at that point, so a different ModTable assigned to the panel later is
    /// not passed on to this box by this code.
    /// </summary>
    private AySelectTextBox _TYPE;
    protected virtual AySelectTextBox DefaultTYPE() => new AySelectTextBox();
    public bool HasTYPE
    {
        get => _TYPE != null;
        set { if (HasTYPE != value) TYPE = value ? DefaultTYPE() : null; }
    }
    public AySelectTextBox TYPE
    {
        get => _TYPE;
        set
        {
            if (ReferenceEquals(_TYPE, value)) return;
            var e = new PropertyChangeArgs<AySelectTextBox>(_TYPE, value);
            _TYPE = value;
            OnTYPEChanged(e);
            TYPEChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> TYPEChanged;
    protected virtual void OnTYPEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE", Array.Empty<object>());
    }

    /// <summary>
    /// An AyLabel used as a button. InitializeComponent sizes it 40 by 21, docks it right, sets its
    /// text to the ≡ glyph and subscribes OnTYPE_tailerClick to its Click.
    /// </summary>
    private AyLabel _TYPE_tailer;
    protected virtual AyLabel DefaultTYPE_tailer() => new AyLabel();
    public bool HasTYPE_tailer
    {
        get => _TYPE_tailer != null;
        // Setting false disposes the tailer, while TYPE_item.Tailer still refers to it. Setting
        // true afterwards creates a fresh AyLabel with no Click subscription and none of the size
        // or text settings.
        set { if (HasTYPE_tailer != value) TYPE_tailer = value ? DefaultTYPE_tailer() : null; }
    }
    public AyLabel TYPE_tailer
    {
        get => _TYPE_tailer;
        set
        {
            if (ReferenceEquals(_TYPE_tailer, value)) return;
            var e = new PropertyChangeArgs<AyLabel>(_TYPE_tailer, value);
            _TYPE_tailer = value;
            OnTYPE_tailerChanged(e);
            TYPE_tailerChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> TYPE_tailerChanged;
    protected virtual void OnTYPE_tailerChanged(PropertyChangeArgs<AyLabel> e)
    {
        e.OldValue?.Dispose();
        // A newly assigned tailer is initialized here, but the Click subscription made in
        // InitializeComponent stays on the old, disposed instance. A replacement must be
        // subscribed to OnTYPE_tailerClick again before clicks open the menu.
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_tailer", Array.Empty<object>());
    }

    private PanelViewItem _BLSJ_item;
    protected virtual PanelViewItem DefaultBLSJ_item() => new PanelViewItem();
    public bool HasBLSJ_item
    {
        get => _BLSJ_item != null;
        set { if (HasBLSJ_item != value) BLSJ_item = value ? DefaultBLSJ_item() : null; }
    }
    public PanelViewItem BLSJ_item
    {
        get => _BLSJ_item;
        set
        {
            if (ReferenceEquals(_BLSJ_item, value)) return;
            var e = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value);
            _BLSJ_item = value;
            OnBLSJ_itemChanged(e);
            BLSJ_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;
    protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item", Array.Empty<object>());
    }

    private AyLabel _BLSJ_label;
    protected virtual AyLabel DefaultBLSJ_label() => new AyLabel();
    public bool HasBLSJ_label
    {
        get => _BLSJ_label != null;
        set { if (HasBLSJ_label != value) BLSJ_label = value ? DefaultBLSJ_label() : null; }
    }
    public AyLabel BLSJ_label
    {
        get => _BLSJ_label;
        set
        {
            if (ReferenceEquals(_BLSJ_label, value)) return;
            var e = new PropertyChangeArgs<AyLabel>(_BLSJ_label, value);
            _BLSJ_label = value;
            OnBLSJ_labelChanged(e);
            BLSJ_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;
    protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label", Array.Empty<object>());
    }

    /// <summary>
    /// BLSJ is a DateBox, the only date control on the panel. Its row uses the same 120 by 21
    /// caption and 1 by 1 bounds as its neighbours.
    /// </summary>
    private DateBox _BLSJ;
    protected virtual DateBox DefaultBLSJ() => new DateBox();
    public bool HasBLSJ
    {
        get => _BLSJ != null;
        // Removing the date box with this flag leaves BLSJ_item in Panel0 and Items, because those
        // lists are filled only in InitializeComponent.
        set { if (HasBLSJ != value) BLSJ = value ? DefaultBLSJ() : null; }
    }
    public DateBox BLSJ
    {
        get => _BLSJ;
        set
        {
            if (ReferenceEquals(_BLSJ, value)) return;
            var e = new PropertyChangeArgs<DateBox>(_BLSJ, value);
            _BLSJ = value;
            OnBLSJChanged(e);
            BLSJChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<DateBox> BLSJChanged;
    protected virtual void OnBLSJChanged(PropertyChangeArgs<DateBox> e)
    {
        e.OldValue?.Dispose();
        // Init receives "BLSJ", the same string used as the control Name and item Name in
        // InitializeComponent.
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ", Array.Empty<object>());
    }

    private PanelViewItem _BILLCODE_item;
    protected virtual PanelViewItem DefaultBILLCODE_item() => new PanelViewItem();
    public bool HasBILLCODE_item
    {
        get => _BILLCODE_item != null;
        set { if (HasBILLCODE_item != value) BILLCODE_item = value ? DefaultBILLCODE_item() : null; }
    }
    public PanelViewItem BILLCODE_item
    {
        get => _BILLCODE_item;
        set
        {
            if (ReferenceEquals(_BILLCODE_item, value)) return;
            var e = new PropertyChangeArgs<PanelViewItem>(_BILLCODE_item, value);
            _BILLCODE_item = value;
            OnBILLCODE_itemChanged(e);
            BILLCODE_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> BILLCODE_itemChanged;
    protected virtual void OnBILLCODE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE_item", Array.Empty<object>());
    }

    private AyLabel _BILLCODE_label;
    protected virtual AyLabel DefaultBILLCODE_label() => new AyLabel();
    public bool HasBILLCODE_label
    {
        get => _BILLCODE_label != null;
        set { if (HasBILLCODE_label != value) BILLCODE_label = value ? DefaultBILLCODE_label() : null; }
    }
    public AyLabel BILLCODE_label
    {
        get => _BILLCODE_label;
        set
        {
            if (ReferenceEquals(_BILLCODE_label, value)) return;
            var e = new PropertyChangeArgs<AyLabel>(_BILLCODE_label, value);
            _BILLCODE_label = value;
            OnBILLCODE_labelChanged(e);
            BILLCODE_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> BILLCODE_labelChanged;
    protected virtual void OnBILLCODE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE_label", Array.Empty<object>());
    }

    /// <summary>
    /// BILLCODE is a select box with no ModTable, GroupBy or tailer, unlike the tailer-equipped
    /// TYPE before it and JHBH after it.
    /// </summary>
    private AySelectTextBox _BILLCODE;
    protected virtual AySelectTextBox DefaultBILLCODE() => new AySelectTextBox();
    public bool HasBILLCODE
    {
        get => _BILLCODE != null;
        set { if (HasBILLCODE != value) BILLCODE = value ? DefaultBILLCODE() : null; }
    }
    public AySelectTextBox BILLCODE
    {
        get => _BILLCODE;
        set
        {
            if (ReferenceEquals(_BILLCODE, value)) return;
            var e = new PropertyChangeArgs<AySelectTextBox>(_BILLCODE, value);
            _BILLCODE = value;
            OnBILLCODEChanged(e);
            BILLCODEChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> BILLCODEChanged;
    protected virtual void OnBILLCODEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE", Array.Empty<object>());
    }

    private PanelViewItem _JHBH_item;
    protected virtual PanelViewItem DefaultJHBH_item() => new PanelViewItem();
    public bool HasJHBH_item
    {
        get => _JHBH_item != null;
        set { if (HasJHBH_item != value) JHBH_item = value ? DefaultJHBH_item() : null; }
    }
    public PanelViewItem JHBH_item
    {
        get => _JHBH_item;
        set
        {
            if (ReferenceEquals(_JHBH_item, value)) return;
            var e = new PropertyChangeArgs<PanelViewItem>(_JHBH_item, value);
            _JHBH_item = value;
            OnJHBH_itemChanged(e);
            JHBH_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> JHBH_itemChanged;
    protected virtual void OnJHBH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_item", Array.Empty<object>());
    }

    private AyLabel _JHBH_label;
    protected virtual AyLabel DefaultJHBH_label() => new AyLabel();
    public bool HasJHBH_label
    {
        get => _JHBH_label != null;
        set { if (HasJHBH_label != value) JHBH_label = value ? DefaultJHBH_label() : null; }
    }
    public AyLabel JHBH_label
    {
        get => _JHBH_label;
        set
        {
            if (ReferenceEquals(_JHBH_label, value)) return;
            var e = new PropertyChangeArgs<AyLabel>(_JHBH_label, value);
            _JHBH_label = value;
            OnJHBH_labelChanged(e);
            JHBH_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> JHBH_labelChanged;
    protected virtual void OnJHBH_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_label", Array.Empty<object>());
    }

    /// <summary>
    /// JHBH is bound to ModTable with GroupBy "JHBH". Each of the six tailer fields uses its own
    /// property name as its GroupBy value.
    /// </summary>
    private AySelectTextBox _JHBH;
    protected virtual AySelectTextBox DefaultJHBH() => new AySelectTextBox();
    public bool HasJHBH
    {
        get => _JHBH != null;
        set { if (HasJHBH != value) JHBH = value ? DefaultJHBH() : null; }
    }
    public AySelectTextBox JHBH
    {
        get => _JHBH;
        set
        {
            if (ReferenceEquals(_JHBH, value)) return;
            var e = new PropertyChangeArgs<AySelectTextBox>(_JHBH, value);
            _JHBH = value;
            OnJHBHChanged(e);
            JHBHChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> JHBHChanged;
    protected virtual void OnJHBHChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH", Array.Empty<object>());
    }

    /// <summary>
    /// Must be non-null when InitializeComponent runs, because there it is styled, assigned to
    /// JHBH_item.Tailer and subscribed to OnJHBH_tailerClick.
    /// </summary>
    private AyLabel _JHBH_tailer;
    protected virtual AyLabel DefaultJHBH_tailer() => new AyLabel();
    public bool HasJHBH_tailer
    {
        get => _JHBH_tailer != null;
        set { if (HasJHBH_tailer != value) JHBH_tailer = value ? DefaultJHBH_tailer() : null; }
    }
    public AyLabel JHBH_tailer
    {
        get => _JHBH_tailer;
        set
        {
            if (ReferenceEquals(_JHBH_tailer, value)) return;
            var e = new PropertyChangeArgs<AyLabel>(_JHBH_tailer, value);
            _JHBH_tailer = value;
            OnJHBH_tailerChanged(e);
            JHBH_tailerChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> JHBH_tailerChanged;
    protected virtual void OnJHBH_tailerChanged(PropertyChangeArgs<AyLabel> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_tailer", Array.Empty<object>());
    }

    private PanelViewItem _YEAR_item;
    protected virtual PanelViewItem DefaultYEAR_item() => new PanelViewItem();
    public bool HasYEAR_item
    {
        get => _YEAR_item != null;
        // Turning this flag off and on again creates a new row item through DefaultYEAR_item. The
        // new item has no Label, Control, Tailer or ValueChanged handler until something assigns
        // them.
        set { if (HasYEAR_item != value) YEAR_item = value ? DefaultYEAR_item() : null; }
    }
    public PanelViewItem YEAR_item
    {
        get => _YEAR_item;
        set
        {
            if (ReferenceEquals(_YEAR_item, value)) return;
            var e = new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value);
            _YEAR_item = value;
            OnYEAR_itemChanged(e);
            YEAR_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
    protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item", Array.Empty<object>());
    }

    private AyLabel _YEAR_label;
    protected virtual AyLabel DefaultYEAR_label() => new AyLabel();
    public bool HasYEAR_label
    {
        get => _YEAR_label != null;
        set { if (HasYEAR_label != value) YEAR_label = value ? DefaultYEAR_label() : null; }
    }
    public AyLabel YEAR_label
    {
        get => _YEAR_label;
        set
        {
            if (ReferenceEquals(_YEAR_label, value)) return;
            var e = new PropertyChangeArgs<AyLabel>(_YEAR_label, value);
            _YEAR_label = value;
            OnYEAR_labelChanged(e);
            YEAR_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
    protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label", Array.Empty<object>());
    }

    /// <summary>
    /// YEAR is a select box rather than a number or date control, bound to ModTable with GroupBy
    /// "YEAR" and paired with YEAR_tailer for its popup.
    /// </summary>
    private AySelectTextBox _YEAR;
    protected virtual AySelectTextBox DefaultYEAR() => new AySelectTextBox();
    public bool HasYEAR
    {
        get => _YEAR != null;
        set { if (HasYEAR != value) YEAR = value ? DefaultYEAR() : null; }
    }
    public AySelectTextBox YEAR
    {
        get => _YEAR;
        set
        {
            if (ReferenceEquals(_YEAR, value)) return;
            var e = new PropertyChangeArgs<AySelectTextBox>(_YEAR, value);
            _YEAR = value;
            OnYEARChanged(e);
            YEARChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> YEARChanged;
    protected virtual void OnYEARChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR", Array.Empty<object>());
    }

    private AyLabel _YEAR_tailer;
    protected virtual AyLabel DefaultYEAR_tailer() => new AyLabel();
    public bool HasYEAR_tailer
    {
        get => _YEAR_tailer != null;
        set { if (HasYEAR_tailer != value) YEAR_tailer = value ? DefaultYEAR_tailer() : null; }
    }
    public AyLabel YEAR_tailer
    {
        get => _YEAR_tailer;
        set
        {
            if (ReferenceEquals(_YEAR_tailer, value)) return;
            var e = new PropertyChangeArgs<AyLabel>(_YEAR_tailer, value);
            _YEAR_tailer = value;
            OnYEAR_tailerChanged(e);
            YEAR_tailerChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> YEAR_tailerChanged;
    protected virtual void OnYEAR_tailerChanged(PropertyChangeArgs<AyLabel> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_tailer", Array.Empty<object>());
    }

    private PanelViewItem _DEPCDIR_item;
    protected virtual PanelViewItem DefaultDEPCDIR_item() => new PanelViewItem();
    public bool HasDEPCDIR_item
    {
        get => _DEPCDIR_item != null;
        set { if (HasDEPCDIR_item != value) DEPCDIR_item = value ? DefaultDEPCDIR_item() : null; }
    }
    public PanelViewItem DEPCDIR_item
    {
        get => _DEPCDIR_item;
        set
        {
            if (ReferenceEquals(_DEPCDIR_item, value)) return;
            var e = new PropertyChangeArgs<PanelViewItem>(_DEPCDIR_item, value);
            _DEPCDIR_item = value;
            OnDEPCDIR_itemChanged(e);
            DEPCDIR_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> DEPCDIR_itemChanged;
    protected virtual void OnDEPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_item", Array.Empty<object>());
    }

    private AyLabel _DEPCDIR_label;
    protected virtual AyLabel DefaultDEPCDIR_label() => new AyLabel();
    public bool HasDEPCDIR_label
    {
        get => _DEPCDIR_label != null;
        set { if (HasDEPCDIR_label != value) DEPCDIR_label = value ? DefaultDEPCDIR_label() : null; }
    }
    public AyLabel DEPCDIR_label
    {
        get => _DEPCDIR_label;
        set
        {
            if (ReferenceEquals(_DEPCDIR_label, value)) return;
            var e = new PropertyChangeArgs<AyLabel>(_DEPCDIR_label, value);
            _DEPCDIR_label = value;
            OnDEPCDIR_labelChanged(e);
            DEPCDIR_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> DEPCDIR_labelChanged;
    protected virtual void OnDEPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_label", Array.Empty<object>());
    }

    /// <summary>
    /// DEPCDIR follows the same ModTable binding and tailer popup wiring as TYPE, with GroupBy
    /// "DEPCDIR".
    /// </summary>
    private AySelectTextBox _DEPCDIR;
    protected virtual AySelectTextBox DefaultDEPCDIR() => new AySelectTextBox();
    public bool HasDEPCDIR
    {
        get => _DEPCDIR != null;
        set { if (HasDEPCDIR != value) DEPCDIR = value ? DefaultDEPCDIR() : null; }
    }
    public AySelectTextBox DEPCDIR
    {
        get => _DEPCDIR;
        set
        {
            if (ReferenceEquals(_DEPCDIR, value)) return;
            var e = new PropertyChangeArgs<AySelectTextBox>(_DEPCDIR, value);
            _DEPCDIR = value;
            OnDEPCDIRChanged(e);
            DEPCDIRChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> DEPCDIRChanged;
    protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR", Array.Empty<object>());
    }

    /// <summary>
    /// Its Click is subscribed to OnDEPCDIR_tailerClick. The handler reaches the box through the
    /// DEPCDIR property, not through this tailer.
    /// </summary>
    private AyLabel _DEPCDIR_tailer;
    protected virtual AyLabel DefaultDEPCDIR_tailer() => new AyLabel();
    public bool HasDEPCDIR_tailer
    {
        get => _DEPCDIR_tailer != null;
        set { if (HasDEPCDIR_tailer != value) DEPCDIR_tailer = value ? DefaultDEPCDIR_tailer() : null; }
    }
    public AyLabel DEPCDIR_tailer
    {
        get => _DEPCDIR_tailer;
        set
        {
            if (ReferenceEquals(_DEPCDIR_tailer, value)) return;
            var e = new PropertyChangeArgs<AyLabel>(_DEPCDIR_tailer, value);
            _DEPCDIR_tailer = value;
            OnDEPCDIR_tailerChanged(e);
            DEPCDIR_tailerChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> DEPCDIR_tailerChanged;
    protected virtual void OnDEPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_tailer", Array.Empty<object>());
    }

    private PanelViewItem _DEPTITLE_item;
    protected virtual PanelViewItem DefaultDEPTITLE_item() => new PanelViewItem();
    public bool HasDEPTITLE_item
    {
        get => _DEPTITLE_item != null;
        set { if (HasDEPTITLE_item != value) DEPTITLE_item = value ? DefaultDEPTITLE_item() : null; }
    }
    public PanelViewItem DEPTITLE_item
    {
        get => _DEPTITLE_item;
        set
        {
            if (ReferenceEquals(_DEPTITLE_item, value)) return;
            var e = new PropertyChangeArgs<PanelViewItem>(_DEPTITLE_item, value);
            _DEPTITLE_item = value;
            OnDEPTITLE_itemChanged(e);
            DEPTITLE_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;
    protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_item", Array.Empty<object>());
    }

    private AyLabel _DEPTITLE_label;
    protected virtual AyLabel DefaultDEPTITLE_label() => new AyLabel();
    public bool HasDEPTITLE_label
    {
        get => _DEPTITLE_label != null;
        set { if (HasDEPTITLE_label != value) DEPTITLE_label = value ? DefaultDEPTITLE_label() : null; }
    }
    public AyLabel DEPTITLE_label
    {
        get => _DEPTITLE_label;
        set
        {
            if (ReferenceEquals(_DEPTITLE_label, value)) return;
            var e = new PropertyChangeArgs<AyLabel>(_DEPTITLE_label, value);
            _DEPTITLE_label = value;
            OnDEPTITLE_labelChanged(e);
            DEPTITLE_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> DEPTITLE_labelChanged;
    protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_label", Array.Empty<object>());
    }

    /// <summary>
    /// DEPTITLE is bound with GroupBy "DEPTITLE" and uses the standard 1 by 1 default bounds.
    /// </summary>
    private AySelectTextBox _DEPTITLE;
    protected virtual AySelectTextBox DefaultDEPTITLE() => new AySelectTextBox();
    public bool HasDEPTITLE
    {
        get => _DEPTITLE != null;
        set { if (HasDEPTITLE != value) DEPTITLE = value ? DefaultDEPTITLE() : null; }
    }
    public AySelectTextBox DEPTITLE
    {
        get => _DEPTITLE;
        set
        {
            if (ReferenceEquals(_DEPTITLE, value)) return;
            var e = new PropertyChangeArgs<AySelectTextBox>(_DEPTITLE, value);
            _DEPTITLE = value;
            OnDEPTITLEChanged(e);
            DEPTITLEChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> DEPTITLEChanged;
    protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE", Array.Empty<object>());
    }

    private AyLabel _DEPTITLE_tailer;
    protected virtual AyLabel DefaultDEPTITLE_tailer() => new AyLabel();
    public bool HasDEPTITLE_tailer
    {
        get => _DEPTITLE_tailer != null;
        set { if (HasDEPTITLE_tailer != value) DEPTITLE_tailer = value ? DefaultDEPTITLE_tailer() : null; }
    }
    public AyLabel DEPTITLE_tailer
    {
        get => _DEPTITLE_tailer;
        set
        {
            if (ReferenceEquals(_DEPTITLE_tailer, value)) return;
            var e = new PropertyChangeArgs<AyLabel>(_DEPTITLE_tailer, value);
            _DEPTITLE_tailer = value;
            OnDEPTITLE_tailerChanged(e);
            DEPTITLE_tailerChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> DEPTITLE_tailerChanged;
    protected virtual void OnDEPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_tailer", Array.Empty<object>());
    }

    private PanelViewItem _GRPTITLE_item;
    protected virtual PanelViewItem DefaultGRPTITLE_item() => new PanelViewItem();
    public bool HasGRPTITLE_item
    {
        get => _GRPTITLE_item != null;
        set { if (HasGRPTITLE_item != value) GRPTITLE_item = value ? DefaultGRPTITLE_item() : null; }
    }
    public PanelViewItem GRPTITLE_item
    {
        get => _GRPTITLE_item;
        set
        {
            if (ReferenceEquals(_GRPTITLE_item, value)) return;
            var e = new PropertyChangeArgs<PanelViewItem>(_GRPTITLE_item, value);
            _GRPTITLE_item = value;
            OnGRPTITLE_itemChanged(e);
            GRPTITLE_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;
    protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_item", Array.Empty<object>());
    }

    private AyLabel _GRPTITLE_label;
    protected virtual AyLabel DefaultGRPTITLE_label() => new AyLabel();
    public bool HasGRPTITLE_label
    {
        get => _GRPTITLE_label != null;
        set { if (HasGRPTITLE_label != value) GRPTITLE_label = value ? DefaultGRPTITLE_label() : null; }
    }
    public AyLabel GRPTITLE_label
    {
        get => _GRPTITLE_label;
        set
        {
            if (ReferenceEquals(_GRPTITLE_label, value)) return;
            var e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_label, value);
            _GRPTITLE_label = value;
            OnGRPTITLE_labelChanged(e);
            GRPTITLE_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;
    protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_label", Array.Empty<object>());
    }

    /// <summary>
    /// The last field with a tailer. The eleven S rows that follow are select boxes with no
    /// ModTable binding.
    /// </summary>
    private AySelectTextBox _GRPTITLE;
    protected virtual AySelectTextBox DefaultGRPTITLE() => new AySelectTextBox();
    public bool HasGRPTITLE
    {
        get => _GRPTITLE != null;
        set { if (HasGRPTITLE != value) GRPTITLE = value ? DefaultGRPTITLE() : null; }
    }
    public AySelectTextBox GRPTITLE
    {
        get => _GRPTITLE;
        set
        {
            if (ReferenceEquals(_GRPTITLE, value)) return;
            var e = new PropertyChangeArgs<AySelectTextBox>(_GRPTITLE, value);
            _GRPTITLE = value;
            OnGRPTITLEChanged(e);
            GRPTITLEChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> GRPTITLEChanged;
    protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE", Array.Empty<object>());
    }

    /// <summary>
    /// Last of the six tailers. Like the others, it depends on DefineComponent having set
    /// HasGRPTITLE_tailer before InitializeComponent runs.
    /// </summary>
    private AyLabel _GRPTITLE_tailer;
    protected virtual AyLabel DefaultGRPTITLE_tailer() => new AyLabel();
    public bool HasGRPTITLE_tailer
    {
        get => _GRPTITLE_tailer != null;
        set { if (HasGRPTITLE_tailer != value) GRPTITLE_tailer = value ? DefaultGRPTITLE_tailer() : null; }
    }
    public AyLabel GRPTITLE_tailer
    {
        get => _GRPTITLE_tailer;
        set
        {
            if (ReferenceEquals(_GRPTITLE_tailer, value)) return;
            var e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_tailer, value);
            _GRPTITLE_tailer = value;
            OnGRPTITLE_tailerChanged(e);
            GRPTITLE_tailerChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> GRPTITLE_tailerChanged;
    protected virtual void OnGRPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_tailer", Array.Empty<object>());
    }

    /// <summary>
    /// Starts the S1 to S11 rows. All of them get default bounds 1 by 1 and are added to Panel0 and
    /// Items in numeric order.
    /// </summary>
    private PanelViewItem _S1_item;
    protected virtual PanelViewItem DefaultS1_item() => new PanelViewItem();
    public bool HasS1_item
    {
        get => _S1_item != null;
        set { if (HasS1_item != value) S1_item = value ? DefaultS1_item() : null; }
    }
    public PanelViewItem S1_item
    {
        get => _S1_item;
        set
        {
            if (ReferenceEquals(_S1_item, value)) return;
            var e = new PropertyChangeArgs<PanelViewItem>(_S1_item, value);
            _S1_item = value;
            OnS1_itemChanged(e);
            S1_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> S1_itemChanged;
    protected virtual void OnS1_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "S1_item", Array.Empty<object>());
    }

    /// <summary>
    /// This caption is 318 wide, not the 120 of the earlier captions. InitializeComponent sizes
    /// each S caption individually, from 318 for S1 and S2 up to 558 for S10 and S11.
    /// </summary>
    private AyLabel _S1_label;
    protected virtual AyLabel DefaultS1_label() => new AyLabel();
    public bool HasS1_label
    {
        get => _S1_label != null;
        set { if (HasS1_label != value) S1_label = value ? DefaultS1_label() : null; }
    }
    public AyLabel S1_label
    {
        get => _S1_label;
        set
        {
            if (ReferenceEquals(_S1_label, value)) return;
            var e = new PropertyChangeArgs<AyLabel>(_S1_label, value);
            _S1_label = value;
            OnS1_labelChanged(e);
            S1_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> S1_labelChanged;
    protected virtual void OnS1_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "S1_label", Array.Empty<object>());
    }

    /// <summary>
    /// The item Title is set to the same full caption text as S1_label.Text. The two strings are
    /// assigned separately, so both have to be edited to keep them equal.
    /// </summary>
    private AySelectTextBox _S1;
    protected virtual AySelectTextBox DefaultS1() => new AySelectTextBox();
    public bool HasS1
    {
        // Clearing S1 disposes the select box. S1_item.Control is not reassigned here, so the row
        // still refers to it.
        get => _S1 != null;
        set { if (HasS1 != value) S1 = value ? DefaultS1() : null; }
    }
    public AySelectTextBox S1
    {
        get => _S1;
        set
        {
            if (ReferenceEquals(_S1, value)) return;
            var e = new PropertyChangeArgs<AySelectTextBox>(_S1, value);
            _S1 = value;
            OnS1Changed(e);
            S1Changed?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> S1Changed;
    protected virtual void OnS1Changed(PropertyChangeArgs<AySelectTextBox> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "S1", Array.Empty<object>());
    }

    private PanelViewItem _S2_item;
    protected virtual PanelViewItem DefaultS2_item() => new PanelViewItem();
    public bool HasS2_item
    {
        get => _S2_item != null;
        set { if (HasS2_item != value) S2_item = value ? DefaultS2_item() : null; }
    }
    public PanelViewItem S2_item
    {
        get => _S2_item;
        set
        {
            if (ReferenceEquals(_S2_item, value)) return;
            var e = new PropertyChangeArgs<PanelViewItem>(_S2_item, value);
            _S2_item = value;
            OnS2_itemChanged(e);
            S2_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> S2_itemChanged;
    protected virtual void OnS2_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "S2_item", Array.Empty<object>());
    }

    private AyLabel _S2_label;
    protected virtual AyLabel DefaultS2_label() => new AyLabel();
    public bool HasS2_label
    {
        get => _S2_label != null;
        set { if (HasS2_label != value) S2_label = value ? DefaultS2_label() : null; }
    }
    public AyLabel S2_label
    {
        get => _S2_label;
        set
        {
            if (ReferenceEquals(_S2_label, value)) return;
            var e = new PropertyChangeArgs<AyLabel>(_S2_label, value);
            _S2_label = value;
            OnS2_labelChanged(e);
            S2_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> S2_labelChanged;
    protected virtual void OnS2_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "S2_label", Array.Empty<object>());
    }

    private AySelectTextBox _S2;
    protected virtual AySelectTextBox DefaultS2() => new AySelectTextBox();
    public bool HasS2
    {
        get => _S2 != null;
        set { if (HasS2 != value) S2 = value ? DefaultS2() : null; }
    }
    public AySelectTextBox S2
    {
        get => _S2;
        set
        {
            if (ReferenceEquals(_S2, value)) return;
            var e = new PropertyChangeArgs<AySelectTextBox>(_S2, value);
            _S2 = value;
            OnS2Changed(e);
            S2Changed?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> S2Changed;
    protected virtual void OnS2Changed(PropertyChangeArgs<AySelectTextBox> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "S2", Array.Empty<object>());
    }

    private PanelViewItem _S3_item;
    protected virtual PanelViewItem DefaultS3_item() => new PanelViewItem();
    public bool HasS3_item
    {
        get => _S3_item != null;
        set { if (HasS3_item != value) S3_item = value ? DefaultS3_item() : null; }
    }
    public PanelViewItem S3_item
    {
        get => _S3_item;
        set
        {
            if (ReferenceEquals(_S3_item, value)) return;
            var e = new PropertyChangeArgs<PanelViewItem>(_S3_item, value);
            _S3_item = value;
            OnS3_itemChanged(e);
            S3_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> S3_itemChanged;
    protected virtual void OnS3_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "S3_item", Array.Empty<object>());
    }

    /// <summary>
    /// Caption widths in InitializeComponent: S3 415, S4 474, S5 435, S6 and S7 493, S8 and S9 357.
    /// </summary>
    private AyLabel _S3_label;
    protected virtual AyLabel DefaultS3_label() => new AyLabel();
    public bool HasS3_label
    {
        get => _S3_label != null;
        set { if (HasS3_label != value) S3_label = value ? DefaultS3_label() : null; }
    }
    public AyLabel S3_label
    {
        get => _S3_label;
        set
        {
            if (ReferenceEquals(_S3_label, value)) return;
            var e = new PropertyChangeArgs<AyLabel>(_S3_label, value);
            _S3_label = value;
            OnS3_labelChanged(e);
            S3_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> S3_labelChanged;
    protected virtual void OnS3_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "S3_label", Array.Empty<object>());
    }

    /// <summary>
    /// S3 is a plain select box. It has no GroupBy, ModTable or tailer, so no popup handler opens
    /// it.
    /// </summary>
    private AySelectTextBox _S3;
    protected virtual AySelectTextBox DefaultS3() => new AySelectTextBox();
    public bool HasS3
    {
        get => _S3 != null;
        set { if (HasS3 != value) S3 = value ? DefaultS3() : null; }
    }
    public AySelectTextBox S3
    {
        get => _S3;
        set
        {
            if (ReferenceEquals(_S3, value)) return;
            var e = new PropertyChangeArgs<AySelectTextBox>(_S3, value);
            _S3 = value;
            OnS3Changed(e);
            S3Changed?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> S3Changed;
    protected virtual void OnS3Changed(PropertyChangeArgs<AySelectTextBox> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "S3", Array.Empty<object>());
    }

    private PanelViewItem _S4_item;
    protected virtual PanelViewItem DefaultS4_item() => new PanelViewItem();
    public bool HasS4_item
    {
        get => _S4_item != null;
        set { if (HasS4_item != value) S4_item = value ? DefaultS4_item() : null; }
    }
    public PanelViewItem S4_item
    {
        get => _S4_item;
        set
        {
            if (ReferenceEquals(_S4_item, value)) return;
            var e = new PropertyChangeArgs<PanelViewItem>(_S4_item, value);
            _S4_item = value;
            OnS4_itemChanged(e);
            S4_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> S4_itemChanged;
    protected virtual void OnS4_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "S4_item", Array.Empty<object>());
    }

    private AyLabel _S4_label;
    protected virtual AyLabel DefaultS4_label() => new AyLabel();
    public bool HasS4_label
    {
        get => _S4_label != null;
        set { if (HasS4_label != value) S4_label = value ? DefaultS4_label() : null; }
    }
    public AyLabel S4_label
    {
        get => _S4_label;
        set
        {
            if (ReferenceEquals(_S4_label, value)) return;
            var e = new PropertyChangeArgs<AyLabel>(_S4_label, value);
            _S4_label = value;
            OnS4_labelChanged(e);
            S4_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> S4_labelChanged;
    protected virtual void OnS4_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "S4_label", Array.Empty<object>());
    }

    /// <summary>
    /// S4 is initialized under the name "S4". Every S control is named after its property both here
    /// and in InitializeComponent.
    /// </summary>
    private AySelectTextBox _S4;
    protected virtual AySelectTextBox DefaultS4() => new AySelectTextBox();
    public bool HasS4
    {
        get => _S4 != null;
        set { if (HasS4 != value) S4 = value ? DefaultS4() : null; }
    }
    public AySelectTextBox S4
    {
        get => _S4;
        set
        {
            if (ReferenceEquals(_S4, value)) return;
            var e = new PropertyChangeArgs<AySelectTextBox>(_S4, value);
            _S4 = value;
            OnS4Changed(e);
            S4Changed?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> S4Changed;
    protected virtual void OnS4Changed(PropertyChangeArgs<AySelectTextBox> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "S4", Array.Empty<object>());
    }

    private PanelViewItem _S5_item;
    protected virtual PanelViewItem DefaultS5_item() => new PanelViewItem();
    public bool HasS5_item
    {
        get => _S5_item != null;
        set { if (HasS5_item != value) S5_item = value ? DefaultS5_item() : null; }
    }
    public PanelViewItem S5_item
    {
        get => _S5_item;
        set
        {
            if (ReferenceEquals(_S5_item, value)) return;
            var e = new PropertyChangeArgs<PanelViewItem>(_S5_item, value);
            _S5_item = value;
            OnS5_itemChanged(e);
            S5_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> S5_itemChanged;
    protected virtual void OnS5_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "S5_item", Array.Empty<object>());
    }

    private AyLabel _S5_label;
    protected virtual AyLabel DefaultS5_label() => new AyLabel();
    public bool HasS5_label
    {
        get => _S5_label != null;
        set { if (HasS5_label != value) S5_label = value ? DefaultS5_label() : null; }
    }
    public AyLabel S5_label
    {
        get => _S5_label;
        set
        {
            if (ReferenceEquals(_S5_label, value)) return;
            var e = new PropertyChangeArgs<AyLabel>(_S5_label, value);
            _S5_label = value;
            OnS5_labelChanged(e);
            S5_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> S5_labelChanged;
    protected virtual void OnS5_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "S5_label", Array.Empty<object>());
    }

    private AySelectTextBox _S5;
    protected virtual AySelectTextBox DefaultS5() => new AySelectTextBox();
    public bool HasS5
    {
        get => _S5 != null;
        set { if (HasS5 != value) S5 = value ? DefaultS5() : null; }
    }
    public AySelectTextBox S5
    {
        get => _S5;
        set
        {
            if (ReferenceEquals(_S5, value)) return;
            var e = new PropertyChangeArgs<AySelectTextBox>(_S5, value);
            _S5 = value;
            OnS5Changed(e);
            S5Changed?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> S5Changed;
    protected virtual void OnS5Changed(PropertyChangeArgs<AySelectTextBox> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "S5", Array.Empty<object>());
    }

    private PanelViewItem _S6_item;
    protected virtual PanelViewItem DefaultS6_item() => new PanelViewItem();
    public bool HasS6_item
    {
        get => _S6_item != null;
        set { if (HasS6_item != value) S6_item = value ? DefaultS6_item() : null; }
    }
    public PanelViewItem S6_item
    {
        get => _S6_item;
        set
        {
            if (ReferenceEquals(_S6_item, value)) return;
            var e = new PropertyChangeArgs<PanelViewItem>(_S6_item, value);
            _S6_item = value;
            OnS6_itemChanged(e);
            S6_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> S6_itemChanged;
    protected virtual void OnS6_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "S6_item", Array.Empty<object>());
    }

    private AyLabel _S6_label;
    protected virtual AyLabel DefaultS6_label() => new AyLabel();
    public bool HasS6_label
    {
        get => _S6_label != null;
        set { if (HasS6_label != value) S6_label = value ? DefaultS6_label() : null; }
    }
    public AyLabel S6_label
    {
        get => _S6_label;
        set
        {
            if (ReferenceEquals(_S6_label, value)) return;
            var e = new PropertyChangeArgs<AyLabel>(_S6_label, value);
            _S6_label = value;
            OnS6_labelChanged(e);
            S6_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> S6_labelChanged;
    protected virtual void OnS6_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "S6_label", Array.Empty<object>());
    }

    /// <summary>
    /// S6 and S7 share the same caption width of 493 in InitializeComponent, as do S8 and S9 at
    /// 357.
    /// </summary>
    private AySelectTextBox _S6;
    protected virtual AySelectTextBox DefaultS6() => new AySelectTextBox();
    public bool HasS6
    {
        get => _S6 != null;
        set { if (HasS6 != value) S6 = value ? DefaultS6() : null; }
    }
    public AySelectTextBox S6
    {
        get => _S6;
        set
        {
            if (ReferenceEquals(_S6, value)) return;
            var e = new PropertyChangeArgs<AySelectTextBox>(_S6, value);
            _S6 = value;
            OnS6Changed(e);
            S6Changed?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> S6Changed;
    protected virtual void OnS6Changed(PropertyChangeArgs<AySelectTextBox> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "S6", Array.Empty<object>());
    }

    private PanelViewItem _S7_item;
    protected virtual PanelViewItem DefaultS7_item() => new PanelViewItem();
    public bool HasS7_item
    {
        get => _S7_item != null;
        set { if (HasS7_item != value) S7_item = value ? DefaultS7_item() : null; }
    }
    public PanelViewItem S7_item
    {
        get => _S7_item;
        set
        {
            if (ReferenceEquals(_S7_item, value)) return;
            var e = new PropertyChangeArgs<PanelViewItem>(_S7_item, value);
            _S7_item = value;
            OnS7_itemChanged(e);
            S7_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> S7_itemChanged;
    protected virtual void OnS7_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "S7_item", Array.Empty<object>());
    }

    private AyLabel _S7_label;
    protected virtual AyLabel DefaultS7_label() => new AyLabel();
    public bool HasS7_label
    {
        get => _S7_label != null;
        set { if (HasS7_label != value) S7_label = value ? DefaultS7_label() : null; }
    }
    public AyLabel S7_label
    {
        get => _S7_label;
        set
        {
            if (ReferenceEquals(_S7_label, value)) return;
            var e = new PropertyChangeArgs<AyLabel>(_S7_label, value);
            _S7_label = value;
            OnS7_labelChanged(e);
            S7_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> S7_labelChanged;
    protected virtual void OnS7_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "S7_label", Array.Empty<object>());
    }

    private AySelectTextBox _S7;
    protected virtual AySelectTextBox DefaultS7() => new AySelectTextBox();
    public bool HasS7
    {
        get => _S7 != null;
        set { if (HasS7 != value) S7 = value ? DefaultS7() : null; }
    }
    public AySelectTextBox S7
    {
        get => _S7;
        set
        {
            if (ReferenceEquals(_S7, value)) return;
            var e = new PropertyChangeArgs<AySelectTextBox>(_S7, value);
            _S7 = value;
            OnS7Changed(e);
            S7Changed?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> S7Changed;
    protected virtual void OnS7Changed(PropertyChangeArgs<AySelectTextBox> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "S7", Array.Empty<object>());
    }

    private PanelViewItem _S8_item;
    protected virtual PanelViewItem DefaultS8_item() => new PanelViewItem();
    public bool HasS8_item
    {
        get => _S8_item != null;
        set { if (HasS8_item != value) S8_item = value ? DefaultS8_item() : null; }
    }
    public PanelViewItem S8_item
    {
        get => _S8_item;
        set
        {
            if (ReferenceEquals(_S8_item, value)) return;
            var e = new PropertyChangeArgs<PanelViewItem>(_S8_item, value);
            _S8_item = value;
            OnS8_itemChanged(e);
            S8_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> S8_itemChanged;
    protected virtual void OnS8_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "S8_item", Array.Empty<object>());
    }

    private AyLabel _S8_label;
    protected virtual AyLabel DefaultS8_label() => new AyLabel();
    public bool HasS8_label
    {
        get => _S8_label != null;
        set { if (HasS8_label != value) S8_label = value ? DefaultS8_label() : null; }
    }
    public AyLabel S8_label
    {
        get => _S8_label;
        set
        {
            if (ReferenceEquals(_S8_label, value)) return;
            var e = new PropertyChangeArgs<AyLabel>(_S8_label, value);
            _S8_label = value;
            OnS8_labelChanged(e);
            S8_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> S8_labelChanged;
    protected virtual void OnS8_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "S8_label", Array.Empty<object>());
    }

    /// <summary>
    /// S8 follows the same Default factory, Has flag and change hook pattern as every other
    /// control. A subtype can be supplied by overriding DefaultS8.
    /// </summary>
    private AySelectTextBox _S8;
    protected virtual AySelectTextBox DefaultS8() => new AySelectTextBox();
    public bool HasS8
    {
        get => _S8 != null;
        set { if (HasS8 != value) S8 = value ? DefaultS8() : null; }
    }
    public AySelectTextBox S8
    {
        get => _S8;
        set
        {
            if (ReferenceEquals(_S8, value)) return;
            var e = new PropertyChangeArgs<AySelectTextBox>(_S8, value);
            _S8 = value;
            OnS8Changed(e);
            S8Changed?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> S8Changed;
    protected virtual void OnS8Changed(PropertyChangeArgs<AySelectTextBox> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "S8", Array.Empty<object>());
    }

    private PanelViewItem _S9_item;
    protected virtual PanelViewItem DefaultS9_item() => new PanelViewItem();
    public bool HasS9_item
    {
        get => _S9_item != null;
        set { if (HasS9_item != value) S9_item = value ? DefaultS9_item() : null; }
    }
    public PanelViewItem S9_item
    {
        get => _S9_item;
        set
        {
            if (ReferenceEquals(_S9_item, value)) return;
            var e = new PropertyChangeArgs<PanelViewItem>(_S9_item, value);
            _S9_item = value;
            OnS9_itemChanged(e);
            S9_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> S9_itemChanged;
    protected virtual void OnS9_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "S9_item", Array.Empty<object>());
    }

    private AyLabel _S9_label;
    protected virtual AyLabel DefaultS9_label() => new AyLabel();
    public bool HasS9_label
    {
        get => _S9_label != null;
        set { if (HasS9_label != value) S9_label = value ? DefaultS9_label() : null; }
    }
    public AyLabel S9_label
    {
        get => _S9_label;
        set
        {
            if (ReferenceEquals(_S9_label, value)) return;
            var e = new PropertyChangeArgs<AyLabel>(_S9_label, value);
            _S9_label = value;
            OnS9_labelChanged(e);
            S9_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> S9_labelChanged;
    protected virtual void OnS9_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "S9_label", Array.Empty<object>());
    }

    private AySelectTextBox _S9;
    protected virtual AySelectTextBox DefaultS9() => new AySelectTextBox();
    public bool HasS9
    {
        get => _S9 != null;
        set { if (HasS9 != value) S9 = value ? DefaultS9() : null; }
    }
    public AySelectTextBox S9
    {
        get => _S9;
        set
        {
            if (ReferenceEquals(_S9, value)) return;
            var e = new PropertyChangeArgs<AySelectTextBox>(_S9, value);
            _S9 = value;
            OnS9Changed(e);
            S9Changed?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> S9Changed;
    protected virtual void OnS9Changed(PropertyChangeArgs<AySelectTextBox> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "S9", Array.Empty<object>());
    }

    private PanelViewItem _S10_item;
    protected virtual PanelViewItem DefaultS10_item() => new PanelViewItem();
    public bool HasS10_item
    {
        get => _S10_item != null;
        set { if (HasS10_item != value) S10_item = value ? DefaultS10_item() : null; }
    }
    public PanelViewItem S10_item
    {
        get => _S10_item;
        set
        {
            if (ReferenceEquals(_S10_item, value)) return;
            var e = new PropertyChangeArgs<PanelViewItem>(_S10_item, value);
            _S10_item = value;
            OnS10_itemChanged(e);
            S10_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> S10_itemChanged;
    protected virtual void OnS10_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "S10_item", Array.Empty<object>());
    }

    /// <summary>
    /// This caption and S11's are the widest, at 558.
    /// </summary>
    private AyLabel _S10_label;
    protected virtual AyLabel DefaultS10_label() => new AyLabel();
    public bool HasS10_label
    {
        get => _S10_label != null;
        set { if (HasS10_label != value) S10_label = value ? DefaultS10_label() : null; }
    }
    public AyLabel S10_label
    {
        get => _S10_label;
        set
        {
            if (ReferenceEquals(_S10_label, value)) return;
            var e = new PropertyChangeArgs<AyLabel>(_S10_label, value);
            _S10_label = value;
            OnS10_labelChanged(e);
            S10_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> S10_labelChanged;
    protected virtual void OnS10_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "S10_label", Array.Empty<object>());
    }

    private AySelectTextBox _S10;
    protected virtual AySelectTextBox DefaultS10() => new AySelectTextBox();
    public bool HasS10
    {
        get => _S10 != null;
        set { if (HasS10 != value) S10 = value ? DefaultS10() : null; }
    }
    public AySelectTextBox S10
    {
        get => _S10;
        set
        {
            if (ReferenceEquals(_S10, value)) return;
            var e = new PropertyChangeArgs<AySelectTextBox>(_S10, value);
            _S10 = value;
            OnS10Changed(e);
            S10Changed?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> S10Changed;
    protected virtual void OnS10Changed(PropertyChangeArgs<AySelectTextBox> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "S10", Array.Empty<object>());
    }

    private PanelViewItem _S11_item;
    protected virtual PanelViewItem DefaultS11_item() => new PanelViewItem();
    public bool HasS11_item
    {
        get => _S11_item != null;
        set { if (HasS11_item != value) S11_item = value ? DefaultS11_item() : null; }
    }
    public PanelViewItem S11_item
    {
        get => _S11_item;
        set
        {
            if (ReferenceEquals(_S11_item, value)) return;
            var e = new PropertyChangeArgs<PanelViewItem>(_S11_item, value);
            _S11_item = value;
            OnS11_itemChanged(e);
            S11_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> S11_itemChanged;
    protected virtual void OnS11_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "S11_item", Array.Empty<object>());
    }

    private AyLabel _S11_label;
    protected virtual AyLabel DefaultS11_label() => new AyLabel();
    public bool HasS11_label
    {
        get => _S11_label != null;
        set { if (HasS11_label != value) S11_label = value ? DefaultS11_label() : null; }
    }
    public AyLabel S11_label
    {
        get => _S11_label;
        set
        {
            if (ReferenceEquals(_S11_label, value)) return;
            var e = new PropertyChangeArgs<AyLabel>(_S11_label, value);
            _S11_label = value;
            OnS11_labelChanged(e);
            S11_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> S11_labelChanged;
    protected virtual void OnS11_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "S11_label", Array.Empty<object>());
    }

    /// <summary>
    /// S11 is the last select box row and is added just before GZZL.
    /// </summary>
    private AySelectTextBox _S11;
    protected virtual AySelectTextBox DefaultS11() => new AySelectTextBox();
    public bool HasS11
    {
        get => _S11 != null;
        set { if (HasS11 != value) S11 = value ? DefaultS11() : null; }
    }
    public AySelectTextBox S11
    {
        get => _S11;
        set
        {
            if (ReferenceEquals(_S11, value)) return;
            var e = new PropertyChangeArgs<AySelectTextBox>(_S11, value);
            _S11 = value;
            OnS11Changed(e);
            S11Changed?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> S11Changed;
    protected virtual void OnS11Changed(PropertyChangeArgs<AySelectTextBox> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "S11", Array.Empty<object>());
    }

    /// <summary>
    /// The last row added to Panel0 and Items, and the only one with no Label assigned.
    /// </summary>
    private PanelViewItem _GZZL_item;
    protected virtual PanelViewItem DefaultGZZL_item() => new PanelViewItem();
    public bool HasGZZL_item
    {
        get => _GZZL_item != null;
        set { if (HasGZZL_item != value) GZZL_item = value ? DefaultGZZL_item() : null; }
    }
    public PanelViewItem GZZL_item
    {
        get => _GZZL_item;
        set
        {
            if (ReferenceEquals(_GZZL_item, value)) return;
            var e = new PropertyChangeArgs<PanelViewItem>(_GZZL_item, value);
            _GZZL_item = value;
            OnGZZL_itemChanged(e);
            GZZL_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> GZZL_itemChanged;
    protected virtual void OnGZZL_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        e.OldValue?.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "GZZL_item", Array.Empty<object>());
    }

    /// <summary>
    /// GZZL is a GroupLinkLabel rather than an input box. InitializeComponent sets its Text to the
    /// same string as GZZL_item.Title, turns underlining off with LinkBehavior.NeverUnderline, and
    /// still hooks GZZL_item.ValueChanged to OnValueChanged like the other rows.
    /// </summary>
    private GroupLinkLabel _GZZL;
    protected virtual GroupLinkLabel DefaultGZZL() => new GroupLinkLabel();
    public bool HasGZZL
    {
        get => _GZZL != null;
        // No HasGZZL_label flag exists. Toggling this flag affects only the link control, not the
        // row item.
        set { if (HasGZZL != value) GZZL = value ? DefaultGZZL() : null; }
    }
    public GroupLinkLabel GZZL
    {
        get => _GZZL;
        set
        {
            if (ReferenceEquals(_GZZL, value)) return;
            var e = new PropertyChangeArgs<GroupLinkLabel>(_GZZL, value);
            _GZZL = value;
            OnGZZLChanged(e);
            GZZLChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<GroupLinkLabel> GZZLChanged;
    protected virtual void OnGZZLChanged(PropertyChangeArgs<GroupLinkLabel> e)
    {
        e.OldValue?.Dispose();
        // Init is given "GZZL", the same name InitializeComponent assigns to both the link and its
        // row item.
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "GZZL", Array.Empty<object>());
    }





    /// <summary>
    /// Delegates straight to the base hook, so this panel adds nothing to menu strip change
    /// handling.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
        base.OnMenuStripChanged(e);
    }
}
