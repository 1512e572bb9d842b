/*
 * Defines an edit panel for the Base table of the BmN module. It is the only form in this group
 * that also sets a view name, "Doc". Everything else passes through to ModEdit.
 */
namespace DORLADOR.Fi.BmN {
    using System.Windows.Forms;
    using CN.Common;
    public class DocEditPanel : CN.Common.ModEdit {
        public DocEditPanel() {
        }

		protected override void Dispose( bool disposing ) {
			base.Dispose( disposing );
		}

		protected override void DefineComponent() {
			base.DefineComponent();
        }

		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.BmN.DocEditPanel.";
		}

		/// <summary>
		/// Besides module "BmN" and table "Base", VieName selects the "Doc" view, which EditDir
		/// does not set.
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();
            ModName = "BmN";
            TableName = "Base";
            VieName = "Doc";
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
