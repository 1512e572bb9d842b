/*
 * Declares an edit panel for the Doc2021 view, built on FormEditPanel. InitializePara records the
 * module, table and view names. DefaultDesignPath returns a design path made from the namespace
 * and class name. DefineComponent switches on a Has flag for every control declared in the region.
 * Fields come in groups per column: a PanelViewItem holding an AyLabel caption and an editor, and
 * nine groups add a trailing AyLabel. Dispose switches off only the item and panel flags before
 * handing off to the base dispose.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMo.Base
{
    public partial class Doc2021EditPanel : FormEditPanel
    {
        /// <summary>
        /// Adds no setup of its own; all construction work is left to FormEditPanel.
        /// </summary>
        public Doc2021EditPanel() : base() { }
        /// <summary>
        /// The returned path is the fully qualified type name with a dot on each side. If the class
        /// is renamed or moved to another namespace, this string must be changed by hand to match.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMo.Base.Doc2021EditPanel.";
        }
        /// <summary>
        /// The base initialisation runs first, so the three names set below are written after
        /// anything the base assigns. They must stay consistent with each other and with the
        /// namespace segments FAMo and Base and the class prefix Doc2021.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAMo";
            this.TableName = "Base";
            this.VieName = "Doc2021";
        }

        #region "界面元素定义"
        /// <summary>
        /// Panel0 is the single container panel. Every column group below is a PanelViewItem paired
        /// with its AyLabel caption and its editor control.
        /// </summary>
        private CN.Common.PanelView _Panel0;
        /// <summary>
        /// Each column follows the same naming pattern: name_item for the PanelViewItem row,
        /// name_label for the caption, and the bare name for the editor. DefineComponent and
        /// Dispose refer to these through matching Has properties, so a new column needs entries in
        /// all three places.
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
        /// SCRIPT is the only column edited through an AyMulTextBox rather than a single-line
        /// select box.
        /// </summary>
        private CN.Common.AyMulTextBox _SCRIPT;
        private CN.Common.PanelViewItem _TYPE_item;
        private CN.Common.AyLabel _TYPE_label;
        private CN.Common.AySelectTextBox _TYPE;
        /// <summary>
        /// A _tailer label follows the editor on TYPE, JHBH, YEAR, DEPCDIR, DEPTITLE, ORGCDIR,
        /// ORGTITLE, GRPCDIR and GRPTITLE only. The other columns have no tailer field or flag.
        /// </summary>
        private CN.Common.AyLabel _TYPE_tailer;
        private CN.Common.PanelViewItem _BLSJ_item;
        private CN.Common.AyLabel _BLSJ_label;
        /// <summary>
        /// BLSJ is the only column edited through a DateBox.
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
        /// S1 through S14 are fourteen identical groups, each with an item, a label and an
        /// AySelectTextBox, and no tailer.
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
        /// base.DefineComponent is called before any flag is set, so these assignments come after
        /// anything the base sets. The flags are set group by group in declaration order, starting
        /// with Panel0. The total is 94 flags: Panel0, 28 items with their labels and editors, and
        /// 9 tailers.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Panel0 is switched on before any of the items that sit inside it.
            this.HasPanel0 = true;
            this.HasCDIR_item = true;
            this.HasCDIR_label = true;
            this.HasCDIR = true;
            this.HasTITLE_item = true;
            this.HasTITLE_label = true;
            this.HasTITLE = true;
            // SCRIPT gets item, label and editor flags but no tailer flag, matching its declared
            // fields.
            this.HasSCRIPT_item = true;
            this.HasSCRIPT_label = true;
            this.HasSCRIPT = true;
            this.HasTYPE_item = true;
            this.HasTYPE_label = true;
            this.HasTYPE = true;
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
            // The S-column flags follow the same three-flag pattern for S1 to S14.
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
        /// Only the 28 item flags and the panel flag are reset here. Label, editor and tailer flags
        /// stay true. All of these are set to false before base.Dispose runs, so the base dispose
        /// sees them switched off.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
            // Panel0 is cleared last, after every item it holds. This mirrors DefineComponent,
            // where it is switched on first.
            this.HasPanel0 = false;
            // The base dispose is always called, whatever the value of disposing, and only after
            // the flags above have been reset.
            base.Dispose(disposing);
        }
        #endregion
    }
}
