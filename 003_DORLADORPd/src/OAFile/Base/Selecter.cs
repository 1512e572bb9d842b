/*
 * Provides a selection form bound to module OAFile and table Base, the same pair ExpressPanel
 * uses.
 */
using CN.Common;

namespace DORLADOR.Pd.OAFile.Base
{
    public class Selecter : ModSelecter
    {
        public Selecter()
          : base()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath() { return ".DORLADOR.Pd.OAFile.Base.Selecter."; }
        /// <summary>
        /// ModName and TableName are set after the base parameters, so these values replace
        /// anything the base assigns.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "OAFile";
            this.TableName = "Base";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "选择";
        }
    }
}
