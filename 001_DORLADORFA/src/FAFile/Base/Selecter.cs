/*
 * Specializes the inherited ModSelecter by supplying the module name, table name, design path and
 * window title, while leaving every other behaviour to the base class.
 */
namespace DORLADOR.FA.FAFile.Base
{
    public class Selecter : CN.Common.ModSelecter
    {
        public Selecter()
            : base()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath()
        {
            // Returned as the default design path when the base class asks for one.
            return ".DORLADOR.FA.FAFile.Base.Selecter.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();

            // These are assigned after base.InitializePara, so they replace any values the base
            // call set for these properties.
            this.ModName = "FAFile";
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

        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
    }
}
