/*
 * Defines a directory editor for the Base table of the BmN module. It sets its module, table,
 * design path and a title that matches DocEditPanel's. The other overrides only call their
 * ModEditDir base.
 */
namespace DORLADOR.Fi.BmN {
    using System.Windows.Forms;
    using CN.Common;
    public class EditDir : CN.Common.ModEditDir {
        public EditDir() {
        }

		protected override void Dispose( bool disposing ) {
			base.Dispose( disposing );
		}

		protected override void DefineComponent() {
			base.DefineComponent();
        }

		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.BmN.EditDir.";
		}

		/// <summary>
		/// Binds to module "BmN", table "Base", without a view name.
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();
            ModName = "BmN";
            TableName = "Base";
        }

        protected override void InitializeComponent() {
            base.InitializeComponent();
            Title = "应付工资清查";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if(e.NewValue != null) {
            }
        }
    }
}
