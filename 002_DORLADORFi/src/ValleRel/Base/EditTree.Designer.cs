using CN.Common;

#pragma warning disable 1591

namespace DORLADOR.Fi.ValleRel.Base
{
    public partial class EditTree : FormTreeBase
    {
        #region 自动生成代码区加载区
        #region 构造函数
        public EditTree()
        {
        }
        #endregion

        #region 对象初始
        #region 加载设计文件
        protected override string DefaultDesignPath() => ".DORLADOR.Fi.ValleRel.Base.EditTree.";
        #endregion
        #region 初始参数
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "ValleRel";
            this.TableName = "Base";
        }
        #endregion
        #region 定义组件
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        #endregion
        #region 初始组件
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "目录";
        }
        #endregion
        #region MenuStrip切换后续操作
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion
        #endregion
        #endregion
        #region 附加代码区

        #endregion
    }
}
