/*
 * Defines a tree container form for the Ac table of the BmN module. It only binds module and
 * table, a design path and a title. Dispose, DefineComponent and the menu strip hook pass straight
 * through to FormTreeContainer.
 */
namespace DORLADOR.Fi.BmN.Ac {
    using System.Windows.Forms;
    using CN.Common;
    public class EditTreeContainer : CN.Common.FormTreeContainer {
        public EditTreeContainer() {
        }

		protected override void Dispose( bool disposing ) {
			base.Dispose( disposing );
		}

		protected override void DefineComponent() {
			base.DefineComponent();
        }

		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.BmN.Ac.EditTreeContainer.";
		}

		/// <summary>
		/// Module "BmN" with table "Ac". Its title string matches the one EditTree sets.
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
