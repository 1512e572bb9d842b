/*
 * Builds the selection form for the "GalneTra" module's "Base" table. It uses the same module and
 * table names as the list form, adds no components of its own and only sets its title.
 */
using System.Windows.Forms;

using CN.Common;

using DORLADOR.Pd;

namespace DORLADOR.Fi.GalneTra.Base {
    public partial class Selecter : ModSelecter {

        public Selecter()
            : base() {
        }

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath() {
            return ".DORLADOR.Fi.GalneTra.Base.Selecter.";
        }

        /// <summary>
        /// The names are assigned after base.InitializePara, so these values replace any that the
        /// base assigns.
        /// </summary>
        protected override void InitializePara() {
            base.InitializePara();
            ModName = "GalneTra";
            TableName = "Base";
        }

        protected override void DefineComponent() {
            base.DefineComponent();
        }

        /// <summary>
        /// The base components are built first, and the title is set after them.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();

            Title = "选择";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);

            if(e.NewValue != null) {
            }
        }
    }
}
