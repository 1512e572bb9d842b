namespace DORLADOR.Fi.BmX.Base {
    using System.Windows.Forms;

    /// <summary>
    /// 选择（默认样式）
    /// </summary>
    public class Selecter : CN.Common.ModSelecter {

        // M-001: Constructors
        public Selecter() {
        }

        // M-002: Class Destructor and Clean Operating Resources
        protected override void Dispose(bool disposing) => base.Dispose(disposing);

        // M-00C: Static Strings in Code File
        protected override string DefaultDesignPath() {
            // The leading and trailing dots let this value sit between other path segments when it
            // is joined into a resource path.
            return ".DORLADOR.Fi.BmX.Base.Selecter.";
        }

        // M-C01: Control Initialize Parameter
        protected override void InitializePara() {
            base.InitializePara();
            // ModName and TableName are set after base.InitializePara so these values replace any
            // defaults the base class assigns.
            this.ModName = "BmX";
            this.TableName = "Base";
        }

        // M-C02: Define Inner Component in Control
        protected override void DefineComponent() {
            base.DefineComponent();
        }

        //M-C03 : Controller Components Initialization
        protected override void InitializeComponent() {
            base.InitializeComponent();
            this.Title = "选择";
        }

        // M-G0H: Triggered when the value of the Property has changed
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
            // Only forwards to the base class, so menu strip handling stays as ModSelecter defines
            // it.
            base.OnMenuStripChanged(e);
        }

    }
}
