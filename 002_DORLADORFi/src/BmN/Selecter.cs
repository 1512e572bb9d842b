/*
 * Defines the module-level selector for the BmN module's Base table. It sets its module, table,
 * design path and title. Unlike the other forms here, it does not override the menu strip hook.
 */
namespace DORLADOR.Fi.BmN {
    using System.Windows.Forms;
    using CN.Common;
    public class Selecter : CN.Common.ModSelecter {
        public Selecter() {
        }

		protected override void Dispose( bool disposing ) {
			base.Dispose( disposing );
		}

		protected override void DefineComponent() {
			base.DefineComponent();
        }

		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.BmN.Selecter.";
		}

		/// <summary>
		/// Binds to table "Base", unlike the Ac selector, which uses "Ac".
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();
            ModName = "BmN";
            TableName = "Base";
        }

        protected override void InitializeComponent() {
            base.InitializeComponent();
            Title = "目录选择";
        }
    }
}
