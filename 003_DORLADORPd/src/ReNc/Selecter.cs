/*
 * Directory selection form for the ReNc module's Base table. It supplies its design path, sets
 * ModName and TableName after the base parameters, and titles itself 目录选择; otherwise it behaves as
 * ModSelecter.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReNc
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

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReNc.Selecter.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "ReNc";
            TableName = "Base";
            
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
            
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            
            Title = "目录选择";
        }
    }
}
