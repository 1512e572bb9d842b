/*
 * Defines a tree form for the Ac table of the BmN module. It sets its module, table, design path
 * and title, and keeps all tree behaviour in FormTree.
 */
namespace DORLADOR.Fi.BmN.Ac {
    using System.Windows.Forms;
	using CN.Common;
    public class EditTree : CN.Common.FormTree {
        public EditTree() {
        }

		protected override void DefineComponent() {
			base.DefineComponent();
        }

		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.BmN.Ac.EditTree.";
		}

		/// <summary>
		/// Uses the same module and table pair, "BmN" and "Ac", as the list and shape views beside
		/// it.
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();
            ModName = "BmN";
            TableName = "Ac";
        }

        protected override void InitializeComponent() {
            base.InitializeComponent();
            Title = "目录";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if(e.NewValue != null) {
            }
        }
    }
}
