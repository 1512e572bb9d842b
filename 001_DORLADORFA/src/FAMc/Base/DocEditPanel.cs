/*
 * Defines an edit panel, derived from FormEditPanel, that declares a fixed set of layout fields
 * and switches each one on through a Has flag. The overrides give the panel its identity:
 * DefaultDesignPath returns a dotted path built from the namespace and class name, and
 * InitializePara sets the module, table and view names. DefineComponent turns on one flag per
 * declared field after calling the base method. Dispose turns off the item flags and the panel
 * flag before calling the base Dispose. The constructor does no work, so all setup happens in
 * these overrides.
 */
using DORLADOR.Pd;
using DORLADOR.Pd;
using CN.Common;
namespace DORLADOR.FA.FAMc.Base {
    public partial class DocEditPanel : CN.Common.FormEditPanel {
        /// <summary>
        /// _Panel0 is the only PanelView field. Its flag is the first one set in DefineComponent
        /// and the last one cleared in Dispose, so it brackets all the item flags.
        /// </summary>
        private CN.Common.PanelView _Panel0;
        /// <summary>
        /// Fields come in groups that share one name: a PanelViewItem, an AyLabel and an input
        /// control. Nine of the groups also have an AyLabel tailer: TYPE, JHBH, YEAR and the six
        /// DEP, ORG and GRP fields. There are 28 groups in all.
        /// </summary>
        private CN.Common.PanelViewItem _CDIR_item;
        private CN.Common.AyLabel _CDIR_label;
        private CN.Common.AySelectTextBox _CDIR;
        private CN.Common.PanelViewItem _TITLE_item;
        private CN.Common.AyLabel _TITLE_label;
        private CN.Common.AySelectTextBox _TITLE;
        private CN.Common.PanelViewItem _SCRIPT_item;
        private CN.Common.AyLabel _SCRIPT_label;
        /// <summary>
        /// _SCRIPT is the only AyMulTextBox, and its group has no tailer.
        /// </summary>
        private CN.Common.AyMulTextBox _SCRIPT;
        private CN.Common.PanelViewItem _TYPE_item;
        private CN.Common.AyLabel _TYPE_label;
        private CN.Common.AySelectTextBox _TYPE;
        /// <summary>
        /// This is the first tailer label. Each group that has one gets a fourth Has flag in
        /// DefineComponent.
        /// </summary>
        private CN.Common.AyLabel _TYPE_tailer;
        private CN.Common.PanelViewItem _BLSJ_item;
        private CN.Common.AyLabel _BLSJ_label;
        /// <summary>
        /// _BLSJ is the only DateBox. Every other input field here apart from _SCRIPT is an
        /// AySelectTextBox.
        /// </summary>
        private CN.Common.DateBox _BLSJ;
        private CN.Common.PanelViewItem _BILLCODE_item;
        private CN.Common.AyLabel _BILLCODE_label;
        private CN.Common.AySelectTextBox _BILLCODE;
        private CN.Common.PanelViewItem _JHBH_item;
        private CN.Common.AyLabel _JHBH_label;
        private CN.Common.AySelectTextBox _JHBH;
        private CN.Common.AyLabel _JHBH_tailer;
        private CN.Common.PanelViewItem _YEAR_item;
        private CN.Common.AyLabel _YEAR_label;
        private CN.Common.AySelectTextBox _YEAR;
        private CN.Common.AyLabel _YEAR_tailer;
        private CN.Common.PanelViewItem _DEPCDIR_item;
        private CN.Common.AyLabel _DEPCDIR_label;
        private CN.Common.AySelectTextBox _DEPCDIR;
        private CN.Common.AyLabel _DEPCDIR_tailer;
        private CN.Common.PanelViewItem _DEPTITLE_item;
        private CN.Common.AyLabel _DEPTITLE_label;
        private CN.Common.AySelectTextBox _DEPTITLE;
        private CN.Common.AyLabel _DEPTITLE_tailer;
        private CN.Common.PanelViewItem _ORGCDIR_item;
        private CN.Common.AyLabel _ORGCDIR_label;
        private CN.Common.AySelectTextBox _ORGCDIR;
        private CN.Common.AyLabel _ORGCDIR_tailer;
        private CN.Common.PanelViewItem _ORGTITLE_item;
        private CN.Common.AyLabel _ORGTITLE_label;
        private CN.Common.AySelectTextBox _ORGTITLE;
        private CN.Common.AyLabel _ORGTITLE_tailer;
        private CN.Common.PanelViewItem _GRPCDIR_item;
        private CN.Common.AyLabel _GRPCDIR_label;
        private CN.Common.AySelectTextBox _GRPCDIR;
        private CN.Common.AyLabel _GRPCDIR_tailer;
        private CN.Common.PanelViewItem _GRPTITLE_item;
        private CN.Common.AyLabel _GRPTITLE_label;
        private CN.Common.AySelectTextBox _GRPTITLE;
        private CN.Common.AyLabel _GRPTITLE_tailer;
        /// <summary>
        /// The fourteen numbered groups, S1 through S14, each have an item, a label and an input
        /// but no tailer, so each takes three flags.
        /// </summary>
        private CN.Common.PanelViewItem _S1_item;
        private CN.Common.AyLabel _S1_label;
        private CN.Common.AySelectTextBox _S1;
        private CN.Common.PanelViewItem _S2_item;
        private CN.Common.AyLabel _S2_label;
        private CN.Common.AySelectTextBox _S2;
        private CN.Common.PanelViewItem _S3_item;
        private CN.Common.AyLabel _S3_label;
        private CN.Common.AySelectTextBox _S3;
        private CN.Common.PanelViewItem _S4_item;
        private CN.Common.AyLabel _S4_label;
        private CN.Common.AySelectTextBox _S4;
        private CN.Common.PanelViewItem _S5_item;
        private CN.Common.AyLabel _S5_label;
        private CN.Common.AySelectTextBox _S5;
        private CN.Common.PanelViewItem _S6_item;
        private CN.Common.AyLabel _S6_label;
        private CN.Common.AySelectTextBox _S6;
        private CN.Common.PanelViewItem _S7_item;
        private CN.Common.AyLabel _S7_label;
        private CN.Common.AySelectTextBox _S7;
        private CN.Common.PanelViewItem _S8_item;
        private CN.Common.AyLabel _S8_label;
        private CN.Common.AySelectTextBox _S8;
        private CN.Common.PanelViewItem _S9_item;
        private CN.Common.AyLabel _S9_label;
        private CN.Common.AySelectTextBox _S9;
        private CN.Common.PanelViewItem _S10_item;
        private CN.Common.AyLabel _S10_label;
        private CN.Common.AySelectTextBox _S10;
        private CN.Common.PanelViewItem _S11_item;
        private CN.Common.AyLabel _S11_label;
        private CN.Common.AySelectTextBox _S11;
        private CN.Common.PanelViewItem _S12_item;
        private CN.Common.AyLabel _S12_label;
        private CN.Common.AySelectTextBox _S12;
        private CN.Common.PanelViewItem _S13_item;
        private CN.Common.AyLabel _S13_label;
        private CN.Common.AySelectTextBox _S13;
        private CN.Common.PanelViewItem _S14_item;
        private CN.Common.AyLabel _S14_label;
        private CN.Common.AySelectTextBox _S14;
        /// <summary>
        /// The constructor is empty, and setup is left to the overrides below.
        /// </summary>
        public DocEditPanel() {

        }
        /// <summary>
        /// Returns the namespace and the class name joined by a dot, with a dot added at both ends.
        /// For example, DORLADOR.FA.FAMc.Base plus DocEditPanel gives the string below.
        /// </summary>
        protected override string DefaultDesignPath() {
            return ".DORLADOR.FA.FAMc.Base.DocEditPanel.";
        }
        protected override void InitializePara() {
            // Base setup runs first, so the three names assigned below are the values left in
            // place when this method returns.
            base.InitializePara();
            // The three names follow this class's location. Module FAMc and table Base are the
            // last two namespace segments, and view Doc is the class name without its EditPanel
            // suffix.
            base.ModName = "FAMc";
            base.TableName = "Base";
            base.VieName = "Doc";
        }
        protected override void DefineComponent() {
            // The base method runs before any flag here is set.
            base.DefineComponent();
            // Every field declared above gets its Has flag set to true, in declaration order: the
            // panel first, then for each group its item, label and input, plus the tailer where
            // one exists. That makes 94 flags in total (1 + 28 × 3 + 9).
            this.HasPanel0 = true;
            this.HasCDIR_item = true;
            this.HasCDIR_label = true;
            this.HasCDIR = true;
            this.HasTITLE_item = true;
            this.HasTITLE_label = true;
            this.HasTITLE = true;
            this.HasSCRIPT_item = true;
            this.HasSCRIPT_label = true;
            this.HasSCRIPT = true;
            this.HasTYPE_item = true;
            this.HasTYPE_label = true;
            this.HasTYPE = true;
            // TYPE is the first group with a tailer, so it takes four flags, as do the other eight
            // tailed groups that follow.
            this.HasTYPE_tailer = true;
            this.HasBLSJ_item = true;
            this.HasBLSJ_label = true;
            this.HasBLSJ = true;
            this.HasBILLCODE_item = true;
            this.HasBILLCODE_label = true;
            this.HasBILLCODE = true;
            this.HasJHBH_item = true;
            this.HasJHBH_label = true;
            this.HasJHBH = true;
            this.HasJHBH_tailer = true;
            this.HasYEAR_item = true;
            this.HasYEAR_label = true;
            this.HasYEAR = true;
            this.HasYEAR_tailer = true;
            this.HasDEPCDIR_item = true;
            this.HasDEPCDIR_label = true;
            this.HasDEPCDIR = true;
            this.HasDEPCDIR_tailer = true;
            this.HasDEPTITLE_item = true;
            this.HasDEPTITLE_label = true;
            this.HasDEPTITLE = true;
            this.HasDEPTITLE_tailer = true;
            this.HasORGCDIR_item = true;
            this.HasORGCDIR_label = true;
            this.HasORGCDIR = true;
            this.HasORGCDIR_tailer = true;
            this.HasORGTITLE_item = true;
            this.HasORGTITLE_label = true;
            this.HasORGTITLE = true;
            this.HasORGTITLE_tailer = true;
            this.HasGRPCDIR_item = true;
            this.HasGRPCDIR_label = true;
            this.HasGRPCDIR = true;
            this.HasGRPCDIR_tailer = true;
            this.HasGRPTITLE_item = true;
            this.HasGRPTITLE_label = true;
            this.HasGRPTITLE = true;
            this.HasGRPTITLE_tailer = true;
            // The S groups take three flags each, 42 in all, since none of them has a tailer.
            this.HasS1_item = true;
            this.HasS1_label = true;
            this.HasS1 = true;
            this.HasS2_item = true;
            this.HasS2_label = true;
            this.HasS2 = true;
            this.HasS3_item = true;
            this.HasS3_label = true;
            this.HasS3 = true;
            this.HasS4_item = true;
            this.HasS4_label = true;
            this.HasS4 = true;
            this.HasS5_item = true;
            this.HasS5_label = true;
            this.HasS5 = true;
            this.HasS6_item = true;
            this.HasS6_label = true;
            this.HasS6 = true;
            this.HasS7_item = true;
            this.HasS7_label = true;
            this.HasS7 = true;
            this.HasS8_item = true;
            this.HasS8_label = true;
            this.HasS8 = true;
            this.HasS9_item = true;
            this.HasS9_label = true;
            this.HasS9 = true;
            this.HasS10_item = true;
            this.HasS10_label = true;
            this.HasS10 = true;
            this.HasS11_item = true;
            this.HasS11_label = true;
            this.HasS11 = true;
            this.HasS12_item = true;
            this.HasS12_label = true;
            this.HasS12 = true;
            this.HasS13_item = true;
            this.HasS13_label = true;
            this.HasS13 = true;
            this.HasS14_item = true;
            this.HasS14_label = true;
            this.HasS14 = true;
        }
        protected override void Dispose(bool disposing) {
            // Only the 28 item flags are cleared here, not the label, input or tailer flags. They
            // run in the same group order used in DefineComponent.
            this.HasCDIR_item = false;
            this.HasTITLE_item = false;
            this.HasSCRIPT_item = false;
            this.HasTYPE_item = false;
            this.HasBLSJ_item = false;
            this.HasBILLCODE_item = false;
            this.HasJHBH_item = false;
            this.HasYEAR_item = false;
            this.HasDEPCDIR_item = false;
            this.HasDEPTITLE_item = false;
            this.HasORGCDIR_item = false;
            this.HasORGTITLE_item = false;
            this.HasGRPCDIR_item = false;
            this.HasGRPTITLE_item = false;
            this.HasS1_item = false;
            this.HasS2_item = false;
            this.HasS3_item = false;
            this.HasS4_item = false;
            this.HasS5_item = false;
            this.HasS6_item = false;
            this.HasS7_item = false;
            this.HasS8_item = false;
            this.HasS9_item = false;
            this.HasS10_item = false;
            this.HasS11_item = false;
            this.HasS12_item = false;
            this.HasS13_item = false;
            this.HasS14_item = false;
            // The panel flag is cleared after every item flag, the reverse of its first place in
            // DefineComponent.
            this.HasPanel0 = false;
            // The flags above are cleared whether disposing is true or false. Only then does the
            // base Dispose run, with the same argument.
            base.Dispose(disposing);
        }
    }
}
