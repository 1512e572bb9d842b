/*
 * Configures a ModSelecter over the Base table of module FAMe, titled "省表五". The base class calls
 * these overrides for its design path, parameters and title.
 */
#region
using System;
using CN.Common;
using DORLADOR.FA.FAMe.Base;
#endregion
namespace DORLADOR.FA.FAMe
{
    public class Selecter : ModSelecter
    {
        public Selecter()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override String DefaultDesignPath()
        {
            return @".DORLADOR.FA.FAMe.Selecter.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = @"FAMe";
            // No view name is set, so selection covers the Base table without narrowing it to a
            // view.
            this.TableName = @"Base";
            
        }

        protected override void DefineComponent()
        {
           base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = @"省表五";
        }
    }
}
