namespace DORLADOR.Fi.BmI1
{
    using CN.Common;
    using System.Windows.Forms;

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
            return @".DORLADOR.Fi.BmI1.Selecter.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            base.ModName = "BmI1";
            base.TableName = "Base";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            base.Title = "目录选择";
        }
    }
}
