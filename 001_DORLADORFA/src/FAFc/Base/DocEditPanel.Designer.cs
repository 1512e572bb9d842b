using System;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAFc.Base
{
	public partial class DocEditPanel : FormEditPanel
	{
        private PanelView _Panel0 = null;

        private PanelViewItem _CDIR_item = null;
        private AyLabel _CDIR_label = null;
        private AySelectTextBox _CDIR = null;

        private PanelViewItem _TITLE_item = null;
        private AyLabel _TITLE_label = null;
        private AySelectTextBox _TITLE = null;

        private PanelViewItem _SCRIPT_item = null;
        private AyLabel _SCRIPT_label = null;
        private AyMulTextBox _SCRIPT = null;

        private PanelViewItem _TYPE_item = null;
        private AyLabel _TYPE_label = null;
        private AySelectTextBox _TYPE = null;
        private AyLabel _TYPE_tailer = null;

        private PanelViewItem _BLSJ_item = null;
        private AyLabel _BLSJ_label = null;
        private DateBox _BLSJ = null;

        private PanelViewItem _BILLCODE_item = null;
        private AyLabel _BILLCODE_label = null;
        private AySelectTextBox _BILLCODE = null;

        private PanelViewItem _JHBH_item = null;
        private AyLabel _JHBH_label = null;
        private AySelectTextBox _JHBH = null;
        private AyLabel _JHBH_tailer = null;

        private PanelViewItem _YEAR_item = null;
        private AyLabel _YEAR_label = null;
        private AySelectTextBox _YEAR = null;
        private AyLabel _YEAR_tailer = null;

        private PanelViewItem _DEPCDIR_item = null;
        private AyLabel _DEPCDIR_label = null;
        private AySelectTextBox _DEPCDIR = null;
        private AyLabel _DEPCDIR_tailer = null;

        private PanelViewItem _DEPTITLE_item = null;
        private AyLabel _DEPTITLE_label = null;
        private AySelectTextBox _DEPTITLE = null;
        private AyLabel _DEPTITLE_tailer = null;

        private PanelViewItem _ORGCDIR_item = null;
        private AyLabel _ORGCDIR_label = null;
        private AySelectTextBox _ORGCDIR = null;
        private AyLabel _ORGCDIR_tailer = null;

        private PanelViewItem _ORGTITLE_item = null;
        private AyLabel _ORGTITLE_label = null;
        private AySelectTextBox _ORGTITLE = null;
        private AyLabel _ORGTITLE_tailer = null;

        private PanelViewItem _GRPCDIR_item = null;
        private AyLabel _GRPCDIR_label = null;
        private AySelectTextBox _GRPCDIR = null;
        private AyLabel _GRPCDIR_tailer = null;

        private PanelViewItem _GRPTITLE_item = null;
        private AyLabel _GRPTITLE_label = null;
        private AySelectTextBox _GRPTITLE = null;
        private AyLabel _GRPTITLE_tailer = null;

        private PanelViewItem _S1_item = null;
        private AyLabel _S1_label = null;
        private AySelectTextBox _S1 = null;

        private PanelViewItem _S2_item = null;
        private AyLabel _S2_label = null;
        private AySelectTextBox _S2 = null;

        private PanelViewItem _S3_item = null;
        private AyLabel _S3_label = null;
        private AySelectTextBox _S3 = null;

        private PanelViewItem _S4_item = null;
        private AyLabel _S4_label = null;
        private AySelectTextBox _S4 = null;

        private PanelViewItem _S5_item = null;
        private AyLabel _S5_label = null;
        private AySelectTextBox _S5 = null;

        private PanelViewItem _S6_item = null;
        private AyLabel _S6_label = null;
        private AySelectTextBox _S6 = null;

        private PanelViewItem _S7_item = null;
        private AyLabel _S7_label = null;
        private AySelectTextBox _S7 = null;

        private PanelViewItem _S8_item = null;
        private AyLabel _S8_label = null;
        private AySelectTextBox _S8 = null;

        private PanelViewItem _S9_item = null;
        private AyLabel _S9_label = null;
        private AySelectTextBox _S9 = null;

        private PanelViewItem _S10_item = null;
        private AyLabel _S10_label = null;
        private AySelectTextBox _S10 = null;

        private PanelViewItem _S11_item = null;
        private AyLabel _S11_label = null;
        private AySelectTextBox _S11 = null;

        private PanelViewItem _S12_item = null;
        private AyLabel _S12_label = null;
        private AySelectTextBox _S12 = null;

        private PanelViewItem _S13_item = null;
        private AyLabel _S13_label = null;
        private AySelectTextBox _S13 = null;

        private PanelViewItem _S14_item = null;
        private AyLabel _S14_label = null;
        private AySelectTextBox _S14 = null;

        protected override String DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFc.Base.DocEditPanel.";
        }

        // 初始化配置参数
        protected override void InitializePara()
        {
	        base.InitializePara();

	        base.ModName = "FAFc";
	        base.TableName = "Base";
	        base.VieName = "Doc";
        }

        // 数据项配置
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

        // 释放资源
        protected override void Dispose(bool disposing)
        {
	        HasCDIR_item  = false;
	        HasTITLE_item  = false;
	        HasSCRIPT_item  = false;
	        HasTYPE_item  = false;
	        HasBLSJ_item  = false;
	        HasBILLCODE_item  = false;
	        HasJHBH_item  = false;
	        HasYEAR_item  = false;
	        HasDEPCDIR_item  = false;
	        HasDEPTITLE_item  = false;
	        HasORGCDIR_item  = false;
	        HasORGTITLE_item  = false;
	        HasGRPCDIR_item  = false;
	        HasGRPTITLE_item  = false;
	        HasS1_item  = false;
	        HasS2_item  = false;
	        HasS3_item  = false;
	        HasS4_item  = false;
	        HasS5_item  = false;
	        HasS6_item  = false;
	        HasS7_item  = false;
	        HasS8_item  = false;
	        HasS9_item  = false;
	        HasS10_item  = false;
	        HasS11_item  = false;
	        HasS12_item  = false;
	        HasS13_item  = false;
	        HasS14_item  = false;

	        HasPanel0 = false;

	        base.Dispose(disposing);
        }
	}
}
