/*
 * Defines the fields and lifecycle hooks of an edit panel for the "FAMj" module's "Base" table and
 * "Doc2021" view. Each of 29 data fields gets a PanelViewItem, an AyLabel and an input control,
 * and nine of them also get a trailing AyLabel, all hosted under one PanelView. InitializePara
 * supplies the module, table and view names, and DefaultDesignPath supplies the design lookup
 * path. DefineComponent turns on a Has flag for the panel and for every declared control after the
 * base definition runs. Dispose turns off only the panel and item flags before handing off to the
 * base disposal.
 */
using System.Linq; // First or Default
using System.Drawing; // Image
using System.Windows.Forms;

using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMj.Base
{
    public partial class Doc2021EditPanel : FormEditPanel
    {
        /// <summary>
        /// Single PanelView that the item, label, input and tailer fields below are grouped under;
        /// its Has flag is the last one cleared during disposal.
        /// </summary>
        private PanelView _Panel0;
        private PanelViewItem _CDIR_item;
        private AyLabel _CDIR_label;
        /// <summary>
        /// Each field follows the same pattern: an _item, a _label and an input control sharing the
        /// field's name, toggled by matching Has flags in DefineComponent.
        /// </summary>
        private AySelectTextBox _CDIR;
        private PanelViewItem _TITLE_item;
        private AyLabel _TITLE_label;
        private AySelectTextBox _TITLE;
        private PanelViewItem _SCRIPT_item;
        private AyLabel _SCRIPT_label;
        /// <summary>
        /// SCRIPT is the only field using AyMulTextBox instead of AySelectTextBox.
        /// </summary>
        private AyMulTextBox _SCRIPT;
        private PanelViewItem _TYPE_item;
        private AyLabel _TYPE_label;
        private AySelectTextBox _TYPE;
        /// <summary>
        /// Only TYPE, JHBH, YEAR and the DEP, ORG and GRP CDIR/TITLE pairs carry a _tailer label,
        /// so only those have a HasX_tailer flag set in DefineComponent.
        /// </summary>
        private AyLabel _TYPE_tailer;
        private PanelViewItem _BLSJ_item;
        private AyLabel _BLSJ_label;
        /// <summary>
        /// BLSJ is the only field using a DateBox rather than a text box.
        /// </summary>
        private DateBox _BLSJ;
        private PanelViewItem _BILLCODE_item;
        private AyLabel _BILLCODE_label;
        private AySelectTextBox _BILLCODE;
        private PanelViewItem _JHBH_item;
        private AyLabel _JHBH_label;
        private AySelectTextBox _JHBH;
        private AyLabel _JHBH_tailer;
        private PanelViewItem _YEAR_item;
        private AyLabel _YEAR_label;
        private AySelectTextBox _YEAR;
        private AyLabel _YEAR_tailer;
        private PanelViewItem _DEPCDIR_item;
        private AyLabel _DEPCDIR_label;
        private AySelectTextBox _DEPCDIR;
        private AyLabel _DEPCDIR_tailer;
        private PanelViewItem _DEPTITLE_item;
        private AyLabel _DEPTITLE_label;
        private AySelectTextBox _DEPTITLE;
        private AyLabel _DEPTITLE_tailer;
        private PanelViewItem _ORGCDIR_item;
        private AyLabel _ORGCDIR_label;
        private AySelectTextBox _ORGCDIR;
        private AyLabel _ORGCDIR_tailer;
        private PanelViewItem _ORGTITLE_item;
        private AyLabel _ORGTITLE_label;
        private AySelectTextBox _ORGTITLE;
        private AyLabel _ORGTITLE_tailer;
        private PanelViewItem _GRPCDIR_item;
        private AyLabel _GRPCDIR_label;
        private AySelectTextBox _GRPCDIR;
        private AyLabel _GRPCDIR_tailer;
        private PanelViewItem _GRPTITLE_item;
        private AyLabel _GRPTITLE_label;
        private AySelectTextBox _GRPTITLE;
        private AyLabel _GRPTITLE_tailer;
        private PanelViewItem _LM6_item;
        private AyLabel _LM6_label;
        private AySelectTextBox _LM6;
        private PanelViewItem _S1_item;
        private AyLabel _S1_label;
        private AySelectTextBox _S1;
        private PanelViewItem _S2_item;
        private AyLabel _S2_label;
        private AySelectTextBox _S2;
        private PanelViewItem _S3_item;
        private AyLabel _S3_label;
        private AySelectTextBox _S3;
        private PanelViewItem _S4_item;
        private AyLabel _S4_label;
        private AySelectTextBox _S4;
        private PanelViewItem _S5_item;
        private AyLabel _S5_label;
        private AySelectTextBox _S5;
        private PanelViewItem _S6_item;
        private AyLabel _S6_label;
        private AySelectTextBox _S6;
        private PanelViewItem _S7_item;
        private AyLabel _S7_label;
        private AySelectTextBox _S7;
        private PanelViewItem _S8_item;
        private AyLabel _S8_label;
        private AySelectTextBox _S8;
        private PanelViewItem _S9_item;
        private AyLabel _S9_label;
        private AySelectTextBox _S9;
        private PanelViewItem _S10_item;
        private AyLabel _S10_label;
        private AySelectTextBox _S10;
        private PanelViewItem _S11_item;
        private AyLabel _S11_label;
        private AySelectTextBox _S11;
        private PanelViewItem _S12_item;
        private AyLabel _S12_label;
        private AySelectTextBox _S12;
        private PanelViewItem _S13_item;
        private AyLabel _S13_label;
        private AySelectTextBox _S13;
        private PanelViewItem _S14_item;
        private AyLabel _S14_label;
        private AySelectTextBox _S14;
        /// <summary>
        /// The constructor does no setup; the base class lifecycle calls the overrides below.
        /// </summary>
        public Doc2021EditPanel()
        {
        }
        /// <summary>
        /// Returns a dot-delimited path built from the namespace and class name, with a leading and
        /// trailing dot; renaming the class or namespace without updating this string leaves the
        /// two out of step.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMj.Base.Doc2021EditPanel.";
        }
        /// <summary>
        /// Base parameters are initialised first, and then the module, table and view names are
        /// overwritten with this panel's own values.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            base.ModName = "FAMj";
            base.TableName = "Base";
            base.VieName = "Doc2021";
        }
        /// <summary>
        /// Runs the base definition before enabling anything here, so each flag set below is
        /// applied on top of whatever the base already defined.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // The panel flag is set before any item, label or control flag, matching the order in
            // which the fields are declared.
            HasPanel0 = true;
            // Flags are set per field in the order item, label, input, then tailer where one
            // exists; removing a field from the form means dropping its flags here and in Dispose.
            HasCDIR_item = true;
            HasCDIR_label = true;
            HasCDIR = true;
            HasTITLE_item = true;
            HasTITLE_label = true;
            HasTITLE = true;
            HasSCRIPT_item = true;
            HasSCRIPT_label = true;
            HasSCRIPT = true;
            HasTYPE_item = true;
            HasTYPE_label = true;
            HasTYPE = true;
            HasTYPE_tailer = true;
            HasBLSJ_item = true;
            HasBLSJ_label = true;
            HasBLSJ = true;
            HasBILLCODE_item = true;
            HasBILLCODE_label = true;
            HasBILLCODE = true;
            HasJHBH_item = true;
            HasJHBH_label = true;
            HasJHBH = true;
            HasJHBH_tailer = true;
            HasYEAR_item = true;
            HasYEAR_label = true;
            HasYEAR = true;
            HasYEAR_tailer = true;
            HasDEPCDIR_item = true;
            HasDEPCDIR_label = true;
            HasDEPCDIR = true;
            HasDEPCDIR_tailer = true;
            HasDEPTITLE_item = true;
            HasDEPTITLE_label = true;
            HasDEPTITLE = true;
            HasDEPTITLE_tailer = true;
            HasORGCDIR_item = true;
            HasORGCDIR_label = true;
            HasORGCDIR = true;
            HasORGCDIR_tailer = true;
            HasORGTITLE_item = true;
            HasORGTITLE_label = true;
            HasORGTITLE = true;
            HasORGTITLE_tailer = true;
            HasGRPCDIR_item = true;
            HasGRPCDIR_label = true;
            HasGRPCDIR = true;
            HasGRPCDIR_tailer = true;
            HasGRPTITLE_item = true;
            HasGRPTITLE_label = true;
            HasGRPTITLE = true;
            HasGRPTITLE_tailer = true;
            HasLM6_item = true;
            HasLM6_label = true;
            HasLM6 = true;
            HasS1_item = true;
            HasS1_label = true;
            HasS1 = true;
            HasS2_item = true;
            HasS2_label = true;
            HasS2 = true;
            HasS3_item = true;
            HasS3_label = true;
            HasS3 = true;
            HasS4_item = true;
            HasS4_label = true;
            HasS4 = true;
            HasS5_item = true;
            HasS5_label = true;
            HasS5 = true;
            HasS6_item = true;
            HasS6_label = true;
            HasS6 = true;
            HasS7_item = true;
            HasS7_label = true;
            HasS7 = true;
            HasS8_item = true;
            HasS8_label = true;
            HasS8 = true;
            HasS9_item = true;
            HasS9_label = true;
            HasS9 = true;
            HasS10_item = true;
            HasS10_label = true;
            HasS10 = true;
            HasS11_item = true;
            HasS11_label = true;
            HasS11 = true;
            HasS12_item = true;
            HasS12_label = true;
            HasS12 = true;
            HasS13_item = true;
            HasS13_label = true;
            HasS13 = true;
            HasS14_item = true;
            HasS14_label = true;
            HasS14 = true;
        }
        #region  构件开关  
        /// <summary>
        /// Clears the flags in roughly the reverse of DefineComponent's order, items first and the
        /// panel last, and only then calls base.Dispose. The label, input and tailer flags are not
        /// cleared here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the _item flag is cleared for each field, in the same order in which the fields
            // are declared.
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasSCRIPT_item = false;
            HasTYPE_item = false;
            HasBLSJ_item = false;
            HasBILLCODE_item = false;
            HasJHBH_item = false;
            HasYEAR_item = false;
            HasDEPCDIR_item = false;
            HasDEPTITLE_item = false;
            HasORGCDIR_item = false;
            HasORGTITLE_item = false;
            HasGRPCDIR_item = false;
            HasGRPTITLE_item = false;
            HasLM6_item = false;
            HasS1_item = false;
            HasS2_item = false;
            HasS3_item = false;
            HasS4_item = false;
            HasS5_item = false;
            HasS6_item = false;
            HasS7_item = false;
            HasS8_item = false;
            HasS9_item = false;
            HasS10_item = false;
            HasS11_item = false;
            HasS12_item = false;
            HasS13_item = false;
            HasS14_item = false;
            // The panel flag is cleared after every item flag, the reverse of DefineComponent,
            // where it is set first.
            HasPanel0 = false;
            // Base disposal runs last, after every flag change above, so it is called with the
            // same disposing value this override received.
            base.Dispose(disposing);
        }
        #endregion
    }
}
