namespace DORLADOR.Fi.BmA.Base
{
    public class Selecter : global::CN.Common.ModSelecter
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
            return ".DORLADOR.Fi.BmA.Base.Selecter.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmA";
            TableName = "Base";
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
        protected override void OnMenuStripChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMenuStrip> e)
        {            
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
