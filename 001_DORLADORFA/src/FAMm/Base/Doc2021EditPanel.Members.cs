// Members of Doc2021EditPanel that its other pieces use and that stand in no file of the first commit, written after
// the pattern of the class's own field members (Default, Has, field, property, event, change handler).
// InitializePara names the class's table; DefineComponent switches on, in the order of InitializeComponent,
// every member InitializeComponent sets up (both stood in no file).
using CN.Common;

namespace DORLADOR.FA.FAMm.Base
{
    public partial class Doc2021EditPanel
    {
        /// <summary>
        /// Runs the base setup first, so these three assignments win over any values the base sets
        /// for the same properties. ModName "FAMm", TableName "Base" and VieName "Doc2021" are the
        /// same values Doc2021EditGrid.InitializePara sets, so the panel and the grid name the same
        /// view.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMm";
            TableName = "Base";
            VieName = "Doc2021";
        }

        /// <summary>
        /// Calls the base first and then raises one Has flag per member. Each field here gets a
        /// flag, grouped as container item, caption label, editor and, for some fields, a tailer
        /// label. The order follows the on-screen layout from CDIR down to S14, not the
        /// alphabetical order of the field declarations below. Removing a flag here leaves that
        /// part off the panel.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Panel0 is the only PanelView field and is switched on before any of the items.
            HasPanel0 = true;
            HasCDIR_item = true;
            HasCDIR_label = true;
            HasCDIR = true;
            // TITLE, SCRIPT, BLSJ and BILLCODE get three flags each, with no tailer; TYPE is the
            // first field with a fourth, tailer flag.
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
            // BLSJ's editor is a DateBox, unlike the AySelectTextBox editors of most other fields.
            HasBLSJ_item = true;
            HasBLSJ_label = true;
            HasBLSJ = true;
            HasBILLCODE_item = true;
            HasBILLCODE_label = true;
            HasBILLCODE = true;
            // JHBH, YEAR and the six DEP, ORG and GRP code and title fields each raise all four
            // flags, item, label, editor and tailer, in that order.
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
            // S1 through S14 each raise item, label and editor with no tailer. The grids in this
            // module turn on columns S1 through S31, so S15 to S31 show only in the grid and not
            // on this panel.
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

        #region fields
        /// <summary>
        /// Backing fields for the members switched on in DefineComponent, one per Has flag. They
        /// are sorted by name in ordinal order, not grouped by field.
        /// </summary>
        CN.Common.AySelectTextBox _BILLCODE;
        CN.Common.PanelViewItem _BILLCODE_item;
        CN.Common.AyLabel _BILLCODE_label;
        /// <summary>
        /// The only DateBox field, the editor for BLSJ.
        /// </summary>
        CN.Common.DateBox _BLSJ;
        CN.Common.PanelViewItem _BLSJ_item;
        CN.Common.AyLabel _BLSJ_label;
        CN.Common.AySelectTextBox _CDIR;
        CN.Common.PanelViewItem _CDIR_item;
        CN.Common.AyLabel _CDIR_label;
        CN.Common.AySelectTextBox _DEPCDIR;
        CN.Common.PanelViewItem _DEPCDIR_item;
        CN.Common.AyLabel _DEPCDIR_label;
        /// <summary>
        /// The DEPCDIR group has a tailer label, an AyLabel like the caption, making four fields
        /// for this one data column.
        /// </summary>
        CN.Common.AyLabel _DEPCDIR_tailer;
        CN.Common.AySelectTextBox _DEPTITLE;
        CN.Common.PanelViewItem _DEPTITLE_item;
        CN.Common.AyLabel _DEPTITLE_label;
        CN.Common.AyLabel _DEPTITLE_tailer;
        CN.Common.AySelectTextBox _GRPCDIR;
        CN.Common.PanelViewItem _GRPCDIR_item;
        CN.Common.AyLabel _GRPCDIR_label;
        CN.Common.AyLabel _GRPCDIR_tailer;
        CN.Common.AySelectTextBox _GRPTITLE;
        CN.Common.PanelViewItem _GRPTITLE_item;
        CN.Common.AyLabel _GRPTITLE_label;
        CN.Common.AyLabel _GRPTITLE_tailer;
        CN.Common.AySelectTextBox _JHBH;
        CN.Common.PanelViewItem _JHBH_item;
        CN.Common.AyLabel _JHBH_label;
        CN.Common.AyLabel _JHBH_tailer;
        CN.Common.AySelectTextBox _ORGCDIR;
        CN.Common.PanelViewItem _ORGCDIR_item;
        CN.Common.AyLabel _ORGCDIR_label;
        CN.Common.AyLabel _ORGCDIR_tailer;
        CN.Common.AySelectTextBox _ORGTITLE;
        CN.Common.PanelViewItem _ORGTITLE_item;
        CN.Common.AyLabel _ORGTITLE_label;
        CN.Common.AyLabel _ORGTITLE_tailer;
        /// <summary>
        /// The container the PanelViewItem fields are set in. It is the only field of type
        /// PanelView.
        /// </summary>
        CN.Common.PanelView _Panel0;
        /// <summary>
        /// _S1 stands apart from _S1_item and _S1_label because the sort puts digits before the
        /// underscore, so _S10 to _S14 come between them.
        /// </summary>
        CN.Common.AySelectTextBox _S1;
        CN.Common.AySelectTextBox _S10;
        CN.Common.PanelViewItem _S10_item;
        CN.Common.AyLabel _S10_label;
        CN.Common.AySelectTextBox _S11;
        CN.Common.PanelViewItem _S11_item;
        CN.Common.AyLabel _S11_label;
        CN.Common.AySelectTextBox _S12;
        CN.Common.PanelViewItem _S12_item;
        CN.Common.AyLabel _S12_label;
        CN.Common.AySelectTextBox _S13;
        CN.Common.PanelViewItem _S13_item;
        CN.Common.AyLabel _S13_label;
        CN.Common.AySelectTextBox _S14;
        CN.Common.PanelViewItem _S14_item;
        CN.Common.AyLabel _S14_label;
        /// <summary>
        /// The S1 item and label fields appear here, after the S14 group, because of that same
        /// ordinal sort.
        /// </summary>
        CN.Common.PanelViewItem _S1_item;
        CN.Common.AyLabel _S1_label;
        CN.Common.AySelectTextBox _S2;
        CN.Common.PanelViewItem _S2_item;
        CN.Common.AyLabel _S2_label;
        CN.Common.AySelectTextBox _S3;
        CN.Common.PanelViewItem _S3_item;
        CN.Common.AyLabel _S3_label;
        CN.Common.AySelectTextBox _S4;
        CN.Common.PanelViewItem _S4_item;
        CN.Common.AyLabel _S4_label;
        CN.Common.AySelectTextBox _S5;
        CN.Common.PanelViewItem _S5_item;
        CN.Common.AyLabel _S5_label;
        CN.Common.AySelectTextBox _S6;
        CN.Common.PanelViewItem _S6_item;
        CN.Common.AyLabel _S6_label;
        CN.Common.AySelectTextBox _S7;
        CN.Common.PanelViewItem _S7_item;
        CN.Common.AyLabel _S7_label;
        CN.Common.AySelectTextBox _S8;
        CN.Common.PanelViewItem _S8_item;
        CN.Common.AyLabel _S8_label;
        CN.Common.AySelectTextBox _S9;
        CN.Common.PanelViewItem _S9_item;
        CN.Common.AyLabel _S9_label;
        /// <summary>
        /// SCRIPT is the only field with an AyMulTextBox editor, while the other editors are
        /// AySelectTextBox or DateBox.
        /// </summary>
        CN.Common.AyMulTextBox _SCRIPT;
        CN.Common.PanelViewItem _SCRIPT_item;
        CN.Common.AyLabel _SCRIPT_label;
        CN.Common.AySelectTextBox _TITLE;
        CN.Common.PanelViewItem _TITLE_item;
        CN.Common.AyLabel _TITLE_label;
        /// <summary>
        /// TYPE's group holds a tailer label, unlike TITLE and SCRIPT just above it.
        /// </summary>
        CN.Common.AySelectTextBox _TYPE;
        CN.Common.PanelViewItem _TYPE_item;
        CN.Common.AyLabel _TYPE_label;
        CN.Common.AyLabel _TYPE_tailer;
        /// <summary>
        /// YEAR is the last group in the sort and carries a tailer like TYPE.
        /// </summary>
        CN.Common.AySelectTextBox _YEAR;
        CN.Common.PanelViewItem _YEAR_item;
        CN.Common.AyLabel _YEAR_label;
        CN.Common.AyLabel _YEAR_tailer;
        #endregion fields
    }
}
