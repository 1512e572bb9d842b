namespace DORLADOR.FA.FAFb.Base
{
    using System;
    using System.Windows.Forms;
    using CN.Common;

    public partial class DocEditPanel : CN.Common.FormEditPanel
    {
        private CN.Common.PanelView _Panel0;//面板视图构件
        private CN.Common.PanelViewItem _CDIR_item;//录入项对象
        private CN.Common.AyLabel _CDIR_label;//标签对象
        private CN.Common.AySelectTextBox _CDIR;//选择文本框对象
        private CN.Common.PanelViewItem _TITLE_item;//录入项对象
        private CN.Common.AyLabel _TITLE_label;//标签对象
        private CN.Common.AySelectTextBox _TITLE;//选择文本框对象
        private CN.Common.PanelViewItem _SCRIPT_item;//录入项对象
        private CN.Common.AyLabel _SCRIPT_label;//标签对象
        private CN.Common.AyMulTextBox _SCRIPT;//多行文本框对象
        private CN.Common.PanelViewItem _TYPE_item;//录入项对象
        private CN.Common.AyLabel _TYPE_label;//标签对象
        private CN.Common.AySelectTextBox _TYPE;//选择文本框对象
        private CN.Common.AyLabel _TYPE_tailer;//尾对象
        private CN.Common.PanelViewItem _BLSJ_item;//录入项对象
        private CN.Common.AyLabel _BLSJ_label;//标签对象
        private CN.Common.DateBox _BLSJ;//日期框
        private CN.Common.PanelViewItem _BILLCODE_item;//录入项对象
        private CN.Common.AyLabel _BILLCODE_label;//标签对象
        private CN.Common.AySelectTextBox _BILLCODE;//选择文本框对象
        private CN.Common.PanelViewItem _JHBH_item;//录入项对象
        private CN.Common.AyLabel _JHBH_label;//标签对象
        private CN.Common.AySelectTextBox _JHBH;//选择文本框对象
        private CN.Common.AyLabel _JHBH_tailer;//尾对象
        private CN.Common.PanelViewItem _YEAR_item;//录入项对象
        private CN.Common.AyLabel _YEAR_label;//标签对象
        private CN.Common.AySelectTextBox _YEAR;//选择文本框对象
        private CN.Common.AyLabel _YEAR_tailer;//尾对象
        private CN.Common.PanelViewItem _DEPCDIR_item;//录入项对象
        private CN.Common.AyLabel _DEPCDIR_label;//标签对象
        private CN.Common.AySelectTextBox _DEPCDIR;//选择文本框对象
        private CN.Common.AyLabel _DEPCDIR_tailer;//尾对象
        private CN.Common.PanelViewItem _DEPTITLE_item;//录入项对象
        private CN.Common.AyLabel _DEPTITLE_label;//标签对象
        private CN.Common.AySelectTextBox _DEPTITLE;//选择文本框对象
        private CN.Common.AyLabel _DEPTITLE_tailer;//尾对象
        private CN.Common.PanelViewItem _ORGCDIR_item;//录入项对象
        private CN.Common.AyLabel _ORGCDIR_label;//标签对象
        private CN.Common.AySelectTextBox _ORGCDIR;//选择文本框对象
        private CN.Common.AyLabel _ORGCDIR_tailer;//尾对象
        private CN.Common.PanelViewItem _ORGTITLE_item;//录入项对象
        private CN.Common.AyLabel _ORGTITLE_label;//标签对象
        private CN.Common.AySelectTextBox _ORGTITLE;//选择文本框对象
        private CN.Common.AyLabel _ORGTITLE_tailer;//尾对象
        private CN.Common.PanelViewItem _GRPCDIR_item;//录入项对象
        private CN.Common.AyLabel _GRPCDIR_label;//标签对象
        private CN.Common.AySelectTextBox _GRPCDIR;//选择文本框对象
        private CN.Common.AyLabel _GRPCDIR_tailer;//尾对象
        private CN.Common.PanelViewItem _GRPTITLE_item;//录入项对象
        private CN.Common.AyLabel _GRPTITLE_label;//标签对象
        private CN.Common.AySelectTextBox _GRPTITLE;//选择文本框对象
        private CN.Common.AyLabel _GRPTITLE_tailer;//尾对象
        private CN.Common.PanelViewItem _S1_item;//录入项对象
        private CN.Common.AyLabel _S1_label;//标签对象
        private CN.Common.AySelectTextBox _S1;//选择文本框对象
        private CN.Common.PanelViewItem _S2_item;//录入项对象
        private CN.Common.AyLabel _S2_label;//标签对象
        private CN.Common.AySelectTextBox _S2;//选择文本框对象
        private CN.Common.PanelViewItem _S3_item;//录入项对象
        private CN.Common.AyLabel _S3_label;//标签对象
        private CN.Common.AySelectTextBox _S3;//选择文本框对象
        private CN.Common.PanelViewItem _S4_item;//录入项对象
        private CN.Common.AyLabel _S4_label;//标签对象
        private CN.Common.AySelectTextBox _S4;//选择文本框对象
        private CN.Common.PanelViewItem _S5_item;//录入项对象
        private CN.Common.AyLabel _S5_label;//标签对象
        private CN.Common.AySelectTextBox _S5;//选择文本框对象
        private CN.Common.PanelViewItem _S6_item;//录入项对象
        private CN.Common.AyLabel _S6_label;//标签对象
        private CN.Common.AySelectTextBox _S6;//选择文本框对象
        private CN.Common.PanelViewItem _S7_item;//录入项对象
        private CN.Common.AyLabel _S7_label;//标签对象
        private CN.Common.AySelectTextBox _S7;//选择文本框对象
        private CN.Common.PanelViewItem _S8_item;//录入项对象
        private CN.Common.AyLabel _S8_label;//标签对象
        private CN.Common.AySelectTextBox _S8;//选择文本框对象
        private CN.Common.PanelViewItem _S9_item;//录入项对象
        private CN.Common.AyLabel _S9_label;//标签对象
        private CN.Common.AySelectTextBox _S9;//选择文本框对象
        private CN.Common.PanelViewItem _S10_item;//录入项对象
        private CN.Common.AyLabel _S10_label;//标签对象
        private CN.Common.AySelectTextBox _S10;//选择文本框对象
        private CN.Common.PanelViewItem _S11_item;//录入项对象
        private CN.Common.AyLabel _S11_label;//标签对象
        private CN.Common.AySelectTextBox _S11;//选择文本框对象
        private CN.Common.PanelViewItem _S12_item;//录入项对象
        private CN.Common.AyLabel _S12_label;//标签对象
        private CN.Common.AySelectTextBox _S12;//选择文本框对象
        private CN.Common.PanelViewItem _S13_item;//录入项对象
        private CN.Common.AyLabel _S13_label;//标签对象
        private CN.Common.AySelectTextBox _S13;//选择文本框对象
        private CN.Common.PanelViewItem _S14_item;//录入项对象
        private CN.Common.AyLabel _S14_label;//标签对象
        private CN.Common.AySelectTextBox _S14;//选择文本框对象

        public DocEditPanel()
            : base()
        {
        }

        protected override String DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFb.Base.DocEditPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAFb";
            TableName = "Base";
            VieName = "Doc";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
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

        protected override void Dispose(bool disposing)
        {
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
            HasPanel0 = false;
            base.Dispose(disposing);
        }
    }
}
