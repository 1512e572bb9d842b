/*
 * Holds the backing fields for the panel's parts and the setup hooks that fill them.
 * InitializePara names the module, table and view, and DefineComponent creates every part through
 * its Has switch. Dispose releases the eight field holders and Panel0 before the base disposal.
 * InitializeComponent uses these parts without null checks, so they must exist by then.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Fi.BmL.Base
{
    public partial class DocEditPanel : FormEditPanel
    {
        /// <summary>
        /// Null means the part is absent; in this class each field is written only by its property
        /// setter, which disposes the value it replaces.
        /// </summary>
        private PanelView _Panel0;
        private PanelViewItem _CDIR_item;
        private AyLabel _CDIR_label;
        private AySelectTextBox _CDIR;
        private PanelViewItem _TITLE_item;
        private AyLabel _TITLE_label;
        private AySelectTextBox _TITLE;
        private PanelViewItem _BLSJ_item;
        private AyLabel _BLSJ_label;
        private DateTimeBox _BLSJ;
        private PanelViewItem _YEAR_item;
        private AyLabel _YEAR_label;
        private AyTextBox _YEAR;
        private PanelViewItem _QCSJ_item;
        private AyLabel _QCSJ_label;
        private DateTimeBox _QCSJ;
        private PanelViewItem _GRPTITLE_item;
        private AyLabel _GRPTITLE_label;
        private AyTextBox _GRPTITLE;
        private PanelViewItem _ZY_item;
        private AyLabel _ZY_label;
        private AyTextBox _ZY;
        private PanelViewItem _SCRIPT_item;
        private AyLabel _SCRIPT_label;
        private AyMulTextBox _SCRIPT;

        /// <summary>
        /// Returns the class's namespace-qualified name wrapped in a leading and a trailing dot.
        /// </summary>
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmL.Base.DocEditPanel."; }
        protected override void InitializePara()
        {
            base.InitializePara();
            base.ModName = "BmL";
            base.TableName = "Base";
            base.VieName = "Doc";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Each true assignment finds a null field, so it calls the matching Default factory
            // and initialises the new part under its own name; a part that already exists is kept.
            this.HasPanel0 = true;
            this.HasCDIR_item = true;
            this.HasCDIR_label = true;
            this.HasCDIR = true;
            this.HasTITLE_item = true;
            this.HasTITLE_label = true;
            this.HasTITLE = true;
            this.HasBLSJ_item = true;
            this.HasBLSJ_label = true;
            this.HasBLSJ = true;
            this.HasYEAR_item = true;
            this.HasYEAR_label = true;
            this.HasYEAR = true;
            this.HasQCSJ_item = true;
            this.HasQCSJ_label = true;
            this.HasQCSJ = true;
            this.HasGRPTITLE_item = true;
            this.HasGRPTITLE_label = true;
            this.HasGRPTITLE = true;
            this.HasZY_item = true;
            this.HasZY_label = true;
            this.HasZY = true;
            this.HasSCRIPT_item = true;
            this.HasSCRIPT_label = true;
            this.HasSCRIPT = true;
        }
        protected override void Dispose(bool disposing)
        {
            // Clearing a Has switch assigns null, so the matching change hook disposes the item;
            // the items go before the Panel0 that holds them, and labels and controls are not
            // cleared by this method.
            this.HasCDIR_item = false;
            this.HasTITLE_item = false;
            this.HasBLSJ_item = false;
            this.HasYEAR_item = false;
            this.HasQCSJ_item = false;
            this.HasGRPTITLE_item = false;
            this.HasZY_item = false;
            this.HasSCRIPT_item = false;
            this.HasPanel0 = false;
            base.Dispose(disposing);
        }
    }
}
