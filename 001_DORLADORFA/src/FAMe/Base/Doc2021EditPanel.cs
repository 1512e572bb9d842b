/*
 * Defines an edit panel that lays out fourteen named columns and fourteen numbered S1–S14 columns;
 * each column has an item, a label and an input control. The base constructor runs first, and the
 * overrides here supply the panel's names and design path. DefineComponent switches on one flag
 * for every field declared below. Dispose switches off the item flags and the panel flag, in that
 * order, and then hands over to the base Dispose.
 */
using CN.Common;

namespace DORLADOR.FA.FAMe.Base
{
	public partial class Doc2021EditPanel : FormEditPanel
	{
		/// <summary>
		/// The panel view that holds the items. Its flag is the first one set in DefineComponent
		/// and the last one cleared in Dispose.
		/// </summary>
		private PanelView _Panel0;
		/// <summary>
		/// Each column uses the same pattern: an item, a label, and an input named after the
		/// column. All of them are enabled together in DefineComponent.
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
		/// SCRIPT is the only column whose input is a multi-line text box. Every other column
		/// except BLSJ uses a select text box.
		/// </summary>
		private AyMulTextBox _SCRIPT;
		private PanelViewItem _TYPE_item;
		private AyLabel _TYPE_label;
		private AySelectTextBox _TYPE;
		/// <summary>
		/// A tailer label follows the input. Nine columns have one: TYPE, JHBH, YEAR, and the six
		/// DEP, ORG and GRP columns.
		/// </summary>
		private AyLabel _TYPE_tailer;
		private PanelViewItem _BLSJ_item;
		private AyLabel _BLSJ_label;
		/// <summary>
		/// BLSJ is the only column whose input is a DateBox.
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
		/// <summary>
		/// The numbered S columns S1 through S14 have no tailer label, so each one gets three flags
		/// in DefineComponent instead of four.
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

		#region "Initialization"
		/// <summary>
		/// Adds nothing to the base constructor, so all setup happens in the overridden methods
		/// below.
		/// </summary>
		public Doc2021EditPanel()
			: base()
		{
		}

		/// <summary>
		/// Returns the namespace-qualified class name wrapped in a leading and a trailing dot.
		/// Renaming the class or moving its namespace does not change this literal, so it has to be
		/// updated by hand.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAMe.Base.Doc2021EditPanel.";
		}
		#endregion
		
		protected override void InitializePara()
		{
			// The base call comes first, so the three names assigned below replace any values the
			// base method set for them.
			base.InitializePara();
			// ModName, TableName and VieName give "FAMe", "Base" and "Doc2021". These match the
			// namespace segments DORLADOR.FA.FAMe.Base and the class name prefix.
			base.ModName = "FAMe";
			base.TableName = "Base";
			base.VieName = "Doc2021";
		}

		protected override void DefineComponent()
		{
			// The base components are defined before this panel's flags are set. If a column is
			// added, it needs its flags set here and its item flag cleared in Dispose.
			base.DefineComponent();
			// Only the flag for the panel view sits outside the per-column groups.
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
			// From here on, each S column sets only its item, label and control flags.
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
			// Only the item flags are cleared here. The label, control and tailer flags keep the
			// values DefineComponent gave them.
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
			// The panel flag is cleared after every item flag, which is the reverse of the order
			// DefineComponent uses.
			this.HasPanel0 = false;
			// The base Dispose runs only after all of this panel's flags are cleared.
			base.Dispose(disposing);
		}
	} /* end class */
} /* end namespace */
