using CN.Common;

namespace DORLADOR.FA.FAFz.Ac {
/// <summary>
/// 选择
/// </summary>
public class Selecter: ModSelecter {

    /// <summary>
    /// 选择
    /// </summary>
    public Selecter() {
    }

    /// <summary>
    /// Adds nothing to the base disposal.
    /// </summary>
    protected override void Dispose(bool disposing) {
        base.Dispose(disposing);
    }

    /// <summary>
    /// 选择
    /// </summary>
    protected override string DefaultDesignPath() {
        // Design path for this selector.
        return ".DORLADOR.FA.FAFz.Ac.Selecter.";
    }

    /// <summary>
    /// 在构造时, 初始化参数
    /// </summary>
    protected override void InitializePara() {
        // Unlike the edit screens, the selector sets no VieName, so it keeps the base value.
        base.InitializePara();
        this.ModName = "FAFz";
        this.TableName = "Ac";
    }

    /// <summary>
    /// 定义组件
    /// </summary>
    protected override void DefineComponent() {
        // Defines no components beyond those of the base.
        base.DefineComponent();
    }

    /// <summary>
    /// 组织控件
    /// </summary>
    protected override void InitializeComponent() {
        base.InitializeComponent();
        this.Title = "选择";
    }
}

}
