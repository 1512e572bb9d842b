/*
 * Configures the edit panel's module, table and view names, its title, and a detail area whose
 * size and font are fixed in InitializeComponent.
 */
using CN.Common;
namespace DORLADOR.Pd.ReFile
{
    public partial class DepEditPanel : ModEdit
    {
        #region ctor
        //构造函数
        public DepEditPanel()
            : base()
        {
        }
        #endregion
        #region Control
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReFile.DepEditPanel.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "ReFile";
            this.TableName = "Base";
            this.VieName = "Dep";
        }
        /// <summary>
        /// HasMxMdi is switched on here because InitializeComponent dereferences MxMdi and relies
        /// on it existing.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasMxMdi = true;
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "目录";
            this.MxMdi.Width = 100;
            this.MxMdi.Height = 700;
            this.MxMdi.Font = new System.Drawing.Font("微软雅黑", 10);
        }
        #endregion Control
    }
}
