namespace DORLADOR.FA.FAMb.Base {
    using CN.Common;
    using System.Windows.Forms;

    /// <summary>
    /// Customises ModSelecter through its override hooks, setting the module name "FAMb", the table
    /// name "Base" and the title.
    /// </summary>
    public class Selecter : ModSelecter {

        public Selecter() : base() {
        }

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Returns a fixed dotted string made from this class's namespace and name, with a leading
        /// and trailing dot.
        /// </summary>
        protected override string DefaultDesignPath() {
            return ".DORLADOR.FA.FAMb.Base.Selecter.";
        }

        protected override void InitializePara() {
            // The base setup runs first, so the names set below win over any values it assigns.
            base.InitializePara();            

            this.ModName = "FAMb";
            this.TableName = "Base";
        }

        protected override void DefineComponent() {
            base.DefineComponent();
        }

        protected override void InitializeComponent() {
            base.InitializeComponent();
            this.Title = "选择";
        }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
    }
}
