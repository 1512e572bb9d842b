/*
 * Defines a selector for the Ac table of the BmN module. It sets its module, table, design path
 * and title. Dispose, DefineComponent and the menu strip hook add nothing beyond the ModSelecter
 * base.
 */
namespace DORLADOR.Fi.BmN.Ac {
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
			return ".DORLADOR.Fi.BmN.Ac.Selecter.";
		}

		/// <summary>
		/// Binds to table "Ac". The module-level Selecter in the parent namespace uses "Base"
		/// instead.
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();
            ModName = "BmN";
            TableName = "Ac";
        }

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
