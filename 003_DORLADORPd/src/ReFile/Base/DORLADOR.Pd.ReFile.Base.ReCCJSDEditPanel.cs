/*
 * Sets the module, table and view names the form binds to. It creates the form's parts at
 * definition time and removes them on dispose. In DefineComponent, setting each Has flag to true
 * makes its setter build a default part and call Init with the part's name. In Dispose, clearing a
 * flag makes the setter dispose the part it held, before base disposal runs.
 */
namespace DORLADOR.Pd.ReFile.Base
{
    using System.Windows.Forms;
    using CN.Common;
    using DORLADOR.Pd.ReFile.At;

    public partial class ReCCJSDEditPanel : FormEditPanel
    {
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReFile.Base.ReCCJSDEditPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();

            this.ModName = "ReFile";
            this.TableName = "Base";
            this.VieName = "ReCCJSD";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();

            // Panel1 is created before its items and Panel2 after them, and InitializeComponent
            // later reads every one of these parts.
            this.HasPanel1 = true;
            this.HasCDIR_item = true;
            this.HasCDIR_label = true;
            this.HasCDIR = true;
            this.HasTYPE_item = true;
            this.HasTYPE_label = true;
            this.HasTYPE = true;
            this.HasTITLE_item = true;
            this.HasTITLE_label = true;
            this.HasTITLE = true;
            this.HasUNIT_item = true;
            this.HasUNIT_label = true;
            this.HasUNIT = true;
            this.HasDEPTITLE_item = true;
            this.HasDEPTITLE_label = true;
            this.HasDEPTITLE = true;
            this.HasBEGINMONTH_item = true;
            this.HasBEGINMONTH_label = true;
            this.HasBEGINMONTH = true;
            this.HasENDMONTH_item = true;
            this.HasENDMONTH_label = true;
            this.HasENDMONTH = true;
            this.HasSCRIPT_item = true;
            this.HasSCRIPT_label = true;
            this.HasSCRIPT = true;
            this.HasAtEditTree_item = true;
            this.HasAtEditTree_label = true;
            this.HasAtEditTree = true;

            this.HasPanel2 = true;
        }

        protected override void Dispose(bool disposing)
        {
            // Only the items and the two panels are cleared here; clearing a flag that is already
            // false does nothing.
            this.HasCDIR_item = false;
            this.HasTYPE_item = false;
            this.HasTITLE_item = false;
            this.HasUNIT_item = false;
            this.HasDEPTITLE_item = false;
            this.HasBEGINMONTH_item = false;
            this.HasENDMONTH_item = false;
            this.HasSCRIPT_item = false;
            this.HasAtEditTree_item = false;

            this.HasPanel1 = false;
            this.HasPanel2 = false;

            base.Dispose(disposing);
        }
    }
}
