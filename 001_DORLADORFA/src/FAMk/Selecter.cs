/*
 * Selection form for module "FAMk" and table "Base" with the title "省表十一", the same title as
 * EditDir. Unlike the other forms here, it has no menu-strip hook.
 */
using CN.Common;
using System;


namespace DORLADOR.FA.FAMk
{
    public partial class Selecter : ModSelecter
    {

        public Selecter()
        {
        }

        protected override void Dispose(Boolean disposing)
        {
            base.Dispose(disposing);
        }

        protected override String DefaultDesignPath()
        {
            // Returns the dotted namespace-and-class path.
            return ".DORLADOR.FA.FAMk.Selecter.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAMk";
            this.TableName = "Base";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "省表十一";
        }
    }
}
