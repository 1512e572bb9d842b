using System.Windows.Forms;
using System.Data.Common;
using CN.Common;

namespace DORLADOR.FA.FAFz.Log
{
    /// <summary> 选择器
    /// 
    /// </summary>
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
            return ".DORLADOR.FA.FAFz.Log.Selecter.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAFz";
            TableName = "Log";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "选择";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
    }
}
