/*
 * Configures a FormTreeBase tree form with module "FAMp", table "Base" and the title "目录". It
 * defines no components beyond those of the base class.
 */
using CN.Common;


namespace DORLADOR.FA.FAMp.Base
{
    /// <summary>
    /// 目录
    /// </summary>
    public class EditTree : FormTreeBase
    {

    /// <summary>
    /// 默认设计路径
    /// </summary>
    protected override string DefaultDesignPath() { return ".DORLADOR.FA.FAMp.Base.EditTree."; }

    /// <summary>
    /// 初始化参数
    /// </summary>
    protected override void InitializePara()
    {
        base.InitializePara();

        // These are set after base.InitializePara, so they override any values the base assigned.
        ModName = @"FAMp";
        TableName = @"Base";
    }

    /// <summary>
    /// 定义组件
    /// </summary>
    protected override void DefineComponent()
    {
        base.DefineComponent();

    }

    /// <summary>
    /// 初始化组件
    /// </summary>
    protected override void InitializeComponent()
    {
        base.InitializeComponent();

        Title = @"目录";
    }

    /// <summary>
    /// 当菜单条对象发生改变后引发此方法
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
        base.OnMenuStripChanged(e);

        // Only a newly assigned menu strip passes this check; clearing it leaves NewValue null.
        if (e.NewValue != null) {
        }
    }

    }
}
