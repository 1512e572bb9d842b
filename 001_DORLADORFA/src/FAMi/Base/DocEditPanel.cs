/*
 * Sets up an edit form panel for the "FAMi" module, "Base" table and "Doc" view by overriding
 * setup hooks of FormEditPanel. For each of 28 data columns it declares a row item, a caption
 * label and an input control, and nine of those columns also get a tailer label. InitializePara
 * assigns the three names after the base setup runs, and DefineComponent turns on a Has flag for
 * every declared control after the base defines its own components. Dispose turns off only the 28
 * row item flags and the panel flag, in that order, and only then calls the base disposal.
 */
using CN.Common;

namespace DORLADOR.FA.FAMi.Base
{
    public partial class DocEditPanel: FormEditPanel
    {
        #region "子控件变量声明"
        /// <summary>
        /// Container that DefineComponent enables first, before any row, and that Dispose disables
        /// only after every row item.
        /// </summary>
        private PanelView _Panel0;
        /// <summary>
        /// Each column follows the same group of fields: a PanelViewItem row, an AyLabel caption
        /// and an input control, sometimes followed by an AyLabel tailer.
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
        /// SCRIPT is the only column whose input is a multi-line text box, and BLSJ is the only one
        /// with a date box; every other input is an AySelectTextBox.
        /// </summary>
        private AyMulTextBox _SCRIPT;
        private PanelViewItem _TYPE_item;
        private AyLabel _TYPE_label;
        private AySelectTextBox _TYPE;
        /// <summary>
        /// Tailer labels exist only for TYPE, JHBH, YEAR, DEPCDIR, DEPTITLE, ORGCDIR, ORGTITLE,
        /// GRPCDIR and GRPTITLE, and DefineComponent sets a tailer flag for exactly these nine.
        /// </summary>
        private AyLabel _TYPE_tailer;
        private PanelViewItem _BLSJ_item;
        private AyLabel _BLSJ_label;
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
        /// <summary>
        /// S1 through S14 form fourteen identical rows of item, label and select text box, none
        /// with a tailer.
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

        #endregion


        #region "构造/析构函数"
        /// <summary>
        /// The constructor does nothing itself; the setup happens in the overridden InitializePara
        /// and DefineComponent hooks.
        /// </summary>
        public DocEditPanel()  //构造函数
        {
        }
        #endregion

        /// <summary>
        /// Returns a literal made of this class's namespace and class name with a leading and a
        /// trailing dot, so renaming or moving the class leaves it unchanged unless it is edited by
        /// hand.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMi.Base.DocEditPanel.";
        }

        protected override void InitializePara()
        {
            // The base setup runs first, so any value it gives ModName, TableName or VieName is
            // replaced by the assignments below.
            base.InitializePara();

            this.ModName = "FAMi";
            this.TableName = "Base";
            this.VieName = "Doc";
        }

        protected override void DefineComponent()
        {
            // Base components are defined first; the flags below are then set for this panel's own
            // controls.
            base.DefineComponent();

            // One flag is set for every control field declared in this part, grouped by row in the
            // same order as the field declarations.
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
            // TYPE is the first row to set a tailer flag, because _TYPE_tailer is declared for it;
            // CDIR, TITLE and SCRIPT have no tailer.
            this.HasTYPE_item = true;
            this.HasTYPE_label = true;
            this.HasTYPE = true;
            this.HasTYPE_tailer = true;
            // BLSJ and BILLCODE set three flags each, with no tailer, matching their fields.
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
            // From S1 to S14 each row sets exactly three flags: item, label and input.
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

        /// <summary>
        /// Only the row item flags and the panel flag are cleared here; label, input and tailer
        /// flags are left as DefineComponent set them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The 28 item flags are cleared in the same row order used in DefineComponent, from
            // CDIR through S14.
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
            // The panel flag is cleared after all of its row items, the reverse of
            // DefineComponent, where it was set before them.
            this.HasPanel0 = false;
            // The base disposal runs only after every flag above is cleared; the disposing
            // argument is passed on unchanged, and the flags are cleared whether it is true or
            // false.
            base.Dispose(disposing);
        }
    }
}
