/*
 * Declares the edit panel for the Doc view of module FiInh and table Base. The panel holds
 * twenty-nine rows, each a PanelViewItem with a label and an input control, and nine of the rows
 * also have a trailing label. InitializePara names the module, table and view, and
 * DefaultDesignPath returns a path made from the namespace and class name. DefineComponent sets a
 * Has flag to true for the panel and for every part of every row. Dispose sets only the row flags
 * and the panel flag back to false before calling the base.
 */
using CN.Common;

namespace DORLADOR.FA.FiInh.Base
{
    public partial class DocEditPanel : FormEditPanel
    {
        /// <summary>
        /// Single container panel. Its flag is set first in DefineComponent and cleared last in
        /// Dispose, so it brackets all the row flags.
        /// </summary>
        private CN.Common.PanelView _Panel0;
        /// <summary>
        /// Each row is a group of fields sharing a prefix: _X_item is the row, _X_label its
        /// caption, _X the input, and, for some rows, _X_tailer a label after the input.
        /// </summary>
        private PanelViewItem _CDIR_item;
        private AyLabel _CDIR_label;
        private AySelectTextBox _CDIR;
        private PanelViewItem _TITLE_item;
        private AyLabel _TITLE_label;
        private AySelectTextBox _TITLE;
        private PanelViewItem _SCRIPT_item;
        private AyLabel _SCRIPT_label;
        /// <summary>
        /// SCRIPT is the only row using AyMulTextBox, a multi-line box, while most other inputs are
        /// AySelectTextBox.
        /// </summary>
        private AyMulTextBox _SCRIPT;
        private PanelViewItem _TYPE_item;
        private AyLabel _TYPE_label;
        private AySelectTextBox _TYPE;
        /// <summary>
        /// TYPE is the first of nine rows with a tailer. The others are JHBH, YEAR and the six DEP,
        /// ORG and GRP CDIR/TITLE rows.
        /// </summary>
        private AyLabel _TYPE_tailer;
        private PanelViewItem _BLSJ_item;
        private AyLabel _BLSJ_label;
        /// <summary>
        /// BLSJ is the only row whose input is a DateBox.
        /// </summary>
        private DateBox _BLSJ;
        private PanelViewItem _BILLCODE_item;
        private AyLabel _BILLCODE_label;
        private AySelectTextBox _BILLCODE;
        private PanelViewItem _LM6_item;
        private AyLabel _LM6_label;
        private AySelectTextBox _LM6;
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
        /// <summary>
        /// S1 through S14 are fourteen rows with the same plain shape: item, label and select box,
        /// with no tailer.
        /// </summary>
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
        /// Adds no setup of its own, so all construction work runs in the base constructor.
        /// </summary>
        public DocEditPanel() : base() { }

        /// <summary>
        /// The returned string starts and ends with a dot and holds the full namespace plus class
        /// name.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiInh.Base.DocEditPanel.";
        }

        protected override void InitializePara()
        {
            // The base runs first, so the three names set below replace any values the base
            // assigned.
            base.InitializePara();
            // These three values match the last segments of the namespace (FiInh, Base) and the
            // Doc part of the class name.
            base.ModName = "FiInh";
            base.TableName = "Base";
            base.VieName = "Doc";
        }

        protected override void DefineComponent()
        {
            // The base components are defined before the flags for this panel's own controls are
            // turned on.
            base.DefineComponent();

            // The flags follow the field order: the panel first, then each row's item, label,
            // input and, where it has one, tailer.
            HasPanel0 = true;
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
            // Only rows that declare a _tailer field set a tailer flag here, which keeps this list
            // in step with the fields above.
            HasTYPE_tailer = true;
            HasBLSJ_item = true;
            HasBLSJ_label = true;
            HasBLSJ = true;
            HasBILLCODE_item = true;
            HasBILLCODE_label = true;
            HasBILLCODE = true;
            HasLM6_item = true;
            HasLM6_label = true;
            HasLM6 = true;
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
            // The S rows set three flags each, because they have no tailer.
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

        /// <summary>
        /// Clears the flags in the reverse sense of DefineComponent, but only the item flags and
        /// HasPanel0. The label, input and tailer flags are left as they are.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The item flags are cleared in the same row order used in DefineComponent, from CDIR
            // down to S14.
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasSCRIPT_item = false;
            HasTYPE_item = false;
            HasBLSJ_item = false;
            HasBILLCODE_item = false;
            HasLM6_item = false;
            HasJHBH_item = false;
            HasYEAR_item = false;
            HasDEPCDIR_item = false;
            HasDEPTITLE_item = false;
            HasORGCDIR_item = false;
            HasORGTITLE_item = false;
            HasGRPCDIR_item = false;
            HasGRPTITLE_item = false;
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

            // HasPanel0 is cleared only after every row's item flag, so the container is the last
            // of this class's flags to change.
            HasPanel0 = false;
            // The base Dispose is called last, after this panel's flags have been cleared.
            base.Dispose(disposing);
        }
    }
}
