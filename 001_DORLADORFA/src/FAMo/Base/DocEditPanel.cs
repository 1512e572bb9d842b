/*
 * Builds an edit panel for the Doc view of the FAMo module. It names a design path and the module,
 * table and view it reads from, then turns on one container panel and 28 rows. Each row has an
 * item, a label and an input control, and nine rows also have a trailing label. InitializePara and
 * DefineComponent call their base versions before adding their own settings. Dispose clears the
 * container flag and the 28 row-item flags, then calls its base last.
 */
namespace DORLADOR.FA.FAMo.Base
{
    using System.Windows.Forms;

    using CN.Common;
    public partial class DocEditPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// The single container panel; every row below is switched on alongside it in
        /// DefineComponent and switched off with it in Dispose.
        /// </summary>
        private CN.Common.PanelView _Panel0 = null;
        /// <summary>
        /// Each row follows the same pattern: an _item field for the row, a _label field for its
        /// caption, and a field with no suffix for the input control.
        /// </summary>
        private CN.Common.PanelViewItem _CDIR_item = null;
        private CN.Common.AyLabel _CDIR_label = null;
        private CN.Common.AySelectTextBox _CDIR = null;
        private CN.Common.PanelViewItem _TITLE_item = null;
        private CN.Common.AyLabel _TITLE_label = null;
        private CN.Common.AySelectTextBox _TITLE = null;
        private CN.Common.PanelViewItem _SCRIPT_item = null;
        private CN.Common.AyLabel _SCRIPT_label = null;
        /// <summary>
        /// SCRIPT is the only row whose input is an AyMulTextBox; the other rows use
        /// AySelectTextBox, except BLSJ.
        /// </summary>
        private CN.Common.AyMulTextBox _SCRIPT = null;
        private CN.Common.PanelViewItem _TYPE_item = null;
        private CN.Common.AyLabel _TYPE_label = null;
        private CN.Common.AySelectTextBox _TYPE = null;
        /// <summary>
        /// TYPE is the first of nine rows that also have a _tailer label after the input; the
        /// others are JHBH, YEAR and the six DEP, ORG and GRP fields.
        /// </summary>
        private CN.Common.AyLabel _TYPE_tailer = null;
        private CN.Common.PanelViewItem _BLSJ_item = null;
        private CN.Common.AyLabel _BLSJ_label = null;
        /// <summary>
        /// BLSJ is the only row that takes its input through a DateBox.
        /// </summary>
        private CN.Common.DateBox _BLSJ = null;
        private CN.Common.PanelViewItem _BILLCODE_item = null;
        private CN.Common.AyLabel _BILLCODE_label = null;
        private CN.Common.AySelectTextBox _BILLCODE = null;
        private CN.Common.PanelViewItem _JHBH_item = null;
        private CN.Common.AyLabel _JHBH_label = null;
        private CN.Common.AySelectTextBox _JHBH = null;
        private CN.Common.AyLabel _JHBH_tailer = null;
        private CN.Common.PanelViewItem _YEAR_item = null;
        private CN.Common.AyLabel _YEAR_label = null;
        private CN.Common.AySelectTextBox _YEAR = null;
        private CN.Common.AyLabel _YEAR_tailer = null;
        private CN.Common.PanelViewItem _DEPCDIR_item = null;
        private CN.Common.AyLabel _DEPCDIR_label = null;
        private CN.Common.AySelectTextBox _DEPCDIR = null;
        private CN.Common.AyLabel _DEPCDIR_tailer = null;
        private CN.Common.PanelViewItem _DEPTITLE_item = null;
        private CN.Common.AyLabel _DEPTITLE_label = null;
        private CN.Common.AySelectTextBox _DEPTITLE = null;
        private CN.Common.AyLabel _DEPTITLE_tailer = null;
        private CN.Common.PanelViewItem _ORGCDIR_item = null;
        private CN.Common.AyLabel _ORGCDIR_label = null;
        private CN.Common.AySelectTextBox _ORGCDIR = null;
        private CN.Common.AyLabel _ORGCDIR_tailer = null;
        private CN.Common.PanelViewItem _ORGTITLE_item = null;
        private CN.Common.AyLabel _ORGTITLE_label = null;
        private CN.Common.AySelectTextBox _ORGTITLE = null;
        private CN.Common.AyLabel _ORGTITLE_tailer = null;
        private CN.Common.PanelViewItem _GRPCDIR_item = null;
        private CN.Common.AyLabel _GRPCDIR_label = null;
        private CN.Common.AySelectTextBox _GRPCDIR = null;
        private CN.Common.AyLabel _GRPCDIR_tailer = null;
        private CN.Common.PanelViewItem _GRPTITLE_item = null;
        private CN.Common.AyLabel _GRPTITLE_label = null;
        private CN.Common.AySelectTextBox _GRPTITLE = null;
        private CN.Common.AyLabel _GRPTITLE_tailer = null;
        /// <summary>
        /// S1 through S14 are fourteen rows of the same shape, each with an item, a label and a
        /// select text box, and none with a tailer.
        /// </summary>
        private CN.Common.PanelViewItem _S1_item = null;
        private CN.Common.AyLabel _S1_label = null;
        private CN.Common.AySelectTextBox _S1 = null;
        private CN.Common.PanelViewItem _S2_item = null;
        private CN.Common.AyLabel _S2_label = null;
        private CN.Common.AySelectTextBox _S2 = null;
        private CN.Common.PanelViewItem _S3_item = null;
        private CN.Common.AyLabel _S3_label = null;
        private CN.Common.AySelectTextBox _S3 = null;
        private CN.Common.PanelViewItem _S4_item = null;
        private CN.Common.AyLabel _S4_label = null;
        private CN.Common.AySelectTextBox _S4 = null;
        private CN.Common.PanelViewItem _S5_item = null;
        private CN.Common.AyLabel _S5_label = null;
        private CN.Common.AySelectTextBox _S5 = null;
        private CN.Common.PanelViewItem _S6_item = null;
        private CN.Common.AyLabel _S6_label = null;
        private CN.Common.AySelectTextBox _S6 = null;
        private CN.Common.PanelViewItem _S7_item = null;
        private CN.Common.AyLabel _S7_label = null;
        private CN.Common.AySelectTextBox _S7 = null;
        private CN.Common.PanelViewItem _S8_item = null;
        private CN.Common.AyLabel _S8_label = null;
        private CN.Common.AySelectTextBox _S8 = null;
        private CN.Common.PanelViewItem _S9_item = null;
        private CN.Common.AyLabel _S9_label = null;
        private CN.Common.AySelectTextBox _S9 = null;
        private CN.Common.PanelViewItem _S10_item = null;
        private CN.Common.AyLabel _S10_label = null;
        private CN.Common.AySelectTextBox _S10 = null;
        private CN.Common.PanelViewItem _S11_item = null;
        private CN.Common.AyLabel _S11_label = null;
        private CN.Common.AySelectTextBox _S11 = null;
        private CN.Common.PanelViewItem _S12_item = null;
        private CN.Common.AyLabel _S12_label = null;
        private CN.Common.AySelectTextBox _S12 = null;
        private CN.Common.PanelViewItem _S13_item = null;
        private CN.Common.AyLabel _S13_label = null;
        private CN.Common.AySelectTextBox _S13 = null;
        private CN.Common.PanelViewItem _S14_item = null;
        private CN.Common.AyLabel _S14_label = null;
        private CN.Common.AySelectTextBox _S14 = null;
        /// <summary>
        /// Returns a fixed dot-delimited path built from the namespace and class name, without
        /// consulting the base version.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            // Keep the leading and trailing dots and the exact namespace spelling, because the
            // string is returned as written with no other processing.
            return @".DORLADOR.FA.FAMo.Base.DocEditPanel.";
        }
        /// <summary>
        /// Sets the names the panel uses for its data source, namely the module, the table and the
        /// view.
        /// </summary>
        protected override void InitializePara()
        {
            // The base runs first so that the three assignments below take the final values rather
            // than being overwritten by base defaults.
            base.InitializePara();
            //此处修改缺省模组名
            ModName = "FAMo";
            //此处修改数据库表名
            TableName = "Base";
            //此处修改读取数据库视图名
            VieName = @"Doc";
        }
        /// <summary>
        /// Turns on 94 component flags: the container, three per row for all 28 rows, and the nine
        /// tailers.
        /// </summary>
        protected override void DefineComponent()
        {
            // The base components are defined before these flags are set, so the row flags are
            // applied after whatever the base has set up.
            base.DefineComponent();
            // The container flag is set before any row flag, and Dispose clears it after the rows,
            // which reverses this order.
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
            // The tailer flag is set only for rows that declare a _tailer field; setting one for
            // another row would have no matching field here.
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
            // The fourteen S rows repeat the item, label and control pattern with no tailer.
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
        /// Clears only the 28 _item flags and the container flag; the label, control and tailer
        /// flags set in DefineComponent are left as they are.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The row items are cleared in the same order that DefineComponent set them.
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
            // The container is cleared after every row item, the reverse of DefineComponent, so no
            // row is still on when its container goes off.
            HasPanel0 = false;
            // The base Dispose runs last, after all the flags above have been cleared.
            base.Dispose(disposing);
        }
    }
}
