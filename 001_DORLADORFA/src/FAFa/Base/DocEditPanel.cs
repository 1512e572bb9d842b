/*
 * Sets up an edit panel based on FormEditPanel. Its fields hold one row per value: a
 * PanelViewItem, an AyLabel, an input control and, for nine rows, a trailing AyLabel. The
 * parameter hook names the module, table and view, and a separate override returns the design
 * path. DefineComponent sets a Has flag to true for the panel and for every part of every row.
 * Both setup overrides call their base version first and then assign, so the values set here
 * replace whatever the base set. Dispose clears the flag for each row item and then for the panel,
 * and only after that calls base disposal.
 */
using CN.Common;

namespace DORLADOR.FA.FAFa.Base
{
	public partial class DocEditPanel:CN.Common.FormEditPanel
	{
		/// <summary>
		/// Pairs with HasPanel0, which DefineComponent sets first and Dispose clears after all row
		/// item flags.
		/// </summary>
		private CN.Common.PanelView _Panel0;
		/// <summary>
		/// Each row uses the same naming: _X_item, _X_label, the input _X and, on some rows,
		/// _X_tailer. Each part has a matching HasX flag in DefineComponent.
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
		/// SCRIPT is the only row whose input is an AyMulTextBox rather than an AySelectTextBox.
		/// </summary>
		private CN.Common.AyMulTextBox _SCRIPT;
		private CN.Common.PanelViewItem _TYPE_item;
		private CN.Common.AyLabel _TYPE_label;
		private CN.Common.AySelectTextBox _TYPE;
		/// <summary>
		/// Only nine rows have a _tailer label: TYPE, JHBH, YEAR and the six DEP/ORG/GRP rows. The
		/// rest have neither a tailer field nor a tailer flag.
		/// </summary>
		private CN.Common.AyLabel _TYPE_tailer;
		private CN.Common.PanelViewItem _BLSJ_item;
		private CN.Common.AyLabel _BLSJ_label;
		/// <summary>
		/// BLSJ is the only row whose input is a DateBox.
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
		/// S1 through S14 are fourteen rows with the same three-part layout and no tailer.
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
		/// The constructor body is empty, so all configuration in this class sits in the overrides
		/// below.
		/// </summary>
		public DocEditPanel()
		{
		}

		/// <summary>
		/// Returns a fixed dotted string made of the namespace and class name, with a leading and a
		/// trailing dot.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAFa.Base.DocEditPanel.";
		}

		protected override void InitializePara()
		{
			// The base call runs first, so the three names assigned next win over any value the
			// base set for them.
			base.InitializePara();
			ModName = "FAFa";
			TableName = "Base";
			VieName = "Doc";
		}

		protected override void DefineComponent()
		{
			// Base definitions run first. Every flag below is then set to true, so no base setting
			// for these flags remains once this method returns.
			base.DefineComponent();
			// Flags are set in declaration order: the panel first, then for each row its item,
			// label, input and, where one exists, tailer.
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
			// From here each S row sets exactly three flags, since none of them has a tailer.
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
		/// Clears only the 28 row item flags and HasPanel0. The label, input and tailer flags set
		/// in DefineComponent keep their values.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			HasCDIR_item = (false);
			HasTITLE_item = (false);
			HasSCRIPT_item = (false);
			HasTYPE_item = (false);
			HasBLSJ_item = (false);
			HasBILLCODE_item = (false);
			HasJHBH_item = (false);
			HasYEAR_item = (false);
			HasDEPCDIR_item = (false);
			HasDEPTITLE_item = (false);
			HasORGCDIR_item = (false);
			HasORGTITLE_item = (false);
			HasGRPCDIR_item = (false);
			HasGRPTITLE_item = (false);
			HasS1_item = (false);
			HasS2_item = (false);
			HasS3_item = (false);
			HasS4_item = (false);
			HasS5_item = (false);
			HasS6_item = (false);
			HasS7_item = (false);
			HasS8_item = (false);
			HasS9_item = (false);
			HasS10_item = (false);
			HasS11_item = (false);
			HasS12_item = (false);
			HasS13_item = (false);
			HasS14_item = (false);
			// The panel flag is cleared after every row item flag.
			HasPanel0 = (false);
			// Base disposal runs last, once all the flags above are cleared.
			base.Dispose(disposing);
		}
	}
}
