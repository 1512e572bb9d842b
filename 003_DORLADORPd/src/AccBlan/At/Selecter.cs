/*
 * Supplies a ModSelecter-based picker bound to the AccBlan module's At table. The overrides only
 * set the module and table names, the design path and the title, so the choosing behaviour comes
 * from the base class.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Pd.AccBlan.At
{
    public class Selecter : ModSelecter
    {
        public Selecter()
            : base()
        {

        }

        /// <summary>
        /// Passes disposal straight to the base class, because this class holds nothing of its own
        /// to release.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }


        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.AccBlan.At.Selecter.";
        }


        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "AccBlan";
            this.TableName = "At";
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

            Title = "选择";
        }
    }
}
