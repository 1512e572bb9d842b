/*
 * Gives ReadEditGrid its design path, module "FAMp", table "Ac" and view "Read", turns on all
 * eight columns, and binds each one to the data field of the same name. InitializeComponent reads
 * those column properties, so the columns must already exist from DefineComponent.
 */
using System;
using CN.Common;


namespace DORLADOR.FA.FAMp.Ac
{
    /// <summary>
    /// 办结
    /// </summary>
    public partial class ReadEditGrid
    {

    /// <summary>
    /// 默认设计路径
    /// </summary>
    protected override string DefaultDesignPath() { return ".DORLADOR.FA.FAMp.Ac.ReadEditGrid."; }

    /// <summary>
    /// 初始化参数
    /// </summary>
    protected override void InitializePara()
    {
        base.InitializePara();

        // These are assigned after base.InitializePara, so they replace any values the base set.
        ModName = @"FAMp";
        TableName = @"Ac";
        VieName = @"Read";
    }

    /// <summary>
    /// 定义组件
    /// </summary>
    protected override void DefineComponent()
    {
        base.DefineComponent();

        // Each assignment creates and appends one column, so the order of these lines is the
        // grid's left-to-right column order.
        HasCDIR = true;
        HasTITLE = true;
        HasREADABLE = true;
        HasWRITEABLE = true;
        HasHOSTVER = true;
        HasHOSTTITLE = true;
        HasMESSAGE = true;
        HasSCRIPT = true;
    }

    /// <summary>
    /// 初始化组件
    /// </summary>
    protected override void InitializeComponent()
    {
        base.InitializeComponent();

        // CDIR（编号）
        CDIR.DataPropertyName = @"CDIR";
        CDIR.HeaderText = @"编号";
        CDIR.MinimumWidth = 40;
        CDIR.Name = @"CDIR";
        CDIR.ValueType = typeof(string);

        // TITLE（标题）
        TITLE.DataPropertyName = @"TITLE";
        TITLE.HeaderText = @"标题";
        TITLE.MinimumWidth = 40;
        TITLE.Name = @"TITLE";
        TITLE.ValueType = typeof(string);

        // READABLE（允许读取）
        READABLE.DataPropertyName = @"READABLE";
        READABLE.HeaderText = @"允许读取";
        READABLE.MinimumWidth = 40;
        READABLE.Name = @"READABLE";
        READABLE.ValueType = typeof(string);

        // WRITEABLE（允许写入）
        WRITEABLE.DataPropertyName = @"WRITEABLE";
        WRITEABLE.HeaderText = @"允许写入";
        WRITEABLE.MinimumWidth = 40;
        WRITEABLE.Name = @"WRITEABLE";
        WRITEABLE.ValueType = typeof(string);

        // HOSTVER（主版本）
        HOSTVER.DataPropertyName = @"HOSTVER";
        HOSTVER.HeaderText = @"主版本";
        HOSTVER.MinimumWidth = 40;
        HOSTVER.Name = @"HOSTVER";
        HOSTVER.ValueType = typeof(int);
        HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;

        // HOSTTITLE（主标题）
        HOSTTITLE.DataPropertyName = @"HOSTTITLE";
        HOSTTITLE.HeaderText = @"主标题";
        HOSTTITLE.MinimumWidth = 40;
        HOSTTITLE.Name = @"HOSTTITLE";
        HOSTTITLE.ValueType = typeof(string);

        // MESSAGE（消息）
        MESSAGE.DataPropertyName = @"MESSAGE";
        MESSAGE.HeaderText = @"消息";
        MESSAGE.MinimumWidth = 40;
        MESSAGE.Name = @"MESSAGE";
        MESSAGE.ValueType = typeof(string);

        // SCRIPT（备注）
        SCRIPT.DataPropertyName = @"SCRIPT";
        SCRIPT.HeaderText = @"备注";
        SCRIPT.MinimumWidth = 40;
        SCRIPT.Name = @"SCRIPT";
        SCRIPT.ValueType = typeof(string);

        InitializeComboBox();
        Title = @"办结";
    }

    /// <summary>
    /// AfterInitializeComponent 在 InitializeComponent 之后调用，并且只调用一次
    /// </summary>
    protected override void AfterInitializeComponent()
    {
        base.AfterInitializeComponent();

    }

    /// <summary>
    /// 当菜单条对象发生改变后引发此方法
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
        base.OnMenuStripChanged(e);

        // NewValue is null when the menu strip is cleared, so only a newly assigned strip passes
        // this check.
        if (e.NewValue != null) {
        }
    }

    }
}
