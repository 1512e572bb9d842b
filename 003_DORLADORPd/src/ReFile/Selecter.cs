/*
 * Sets up the ReFile selector ("目录选择") on the base class's hooks: a design path, module "ReFile"
 * and table "Base". Everything else comes from ModSelecter.
 */
namespace DORLADOR.Pd.ReFile
{
    using CN.Common;

    public class Selecter : ModSelecter
    {

        /// <summary>
        /// 构造器
        /// </summary>
        public Selecter()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override System.String DefaultDesignPath()
        {
            // The path follows the same dotted namespace-plus-class format used by the other
            // views.
            return ".DORLADOR.Pd.ReFile.Selecter.";
        }

        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            // These two names match EditDir and Seacher, so all three ReFile views refer to the
            // same module and table.
            this.ModName = "ReFile";
            this.TableName = "Base";
        }

        /// <summary>
        /// 初始化定制器件
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        /// <summary>
        /// 初始化器件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "目录选择";
        }

    }
}
