/*
 * Specializes the shared module selector for the ReFile module's Base table by overriding its
 * setup hooks. The parameter hook names the module and table, and component setup titles the form
 * "选择" (select).
 */
namespace DORLADOR.Pd.ReFile.Base {
    public class Selecter : CN.Common.ModSelecter {
        public Selecter() {
        }

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath() { // override 方法
            // The path is the namespace and class name joined by dots, with a leading and a
            // trailing dot.
            return ".DORLADOR.Pd.ReFile.Base.Selecter.";
        }
        
        protected override void InitializePara() {
            base.InitializePara();
            // Assigned after the base call, so these values replace anything the base set there.
            ModName = "ReFile";
            TableName = "Base";
        }

        protected override void DefineComponent() {
            base.DefineComponent();


        }

        protected override void InitializeComponent() {
            base.InitializeComponent();
            Title = "选择";
        }

        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {

            }
        }
    }
}
