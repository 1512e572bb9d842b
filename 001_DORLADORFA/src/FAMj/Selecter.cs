/*
 * Selection form for the FAMj module's Base table, titled "省表十"; it only sets ModName and
 * TableName and adds no behaviour.
 */
using CN.Common;

namespace DORLADOR.FA.FAMj
{
    public class Selecter : ModSelecter
    {
        public Selecter() : base()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMj.Selecter.";
        }

        /// <summary>
        /// Values set after base.InitializePara take precedence over any the base assigns.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAMj";
            this.TableName = "Base";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "省表十";
        }
    }
}
