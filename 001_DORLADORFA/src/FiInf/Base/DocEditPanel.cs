/*
 * Sets up an edit panel, derived from FormEditPanel, for the "Doc" view of table "Base" in module
 * "FiInf". It overrides base-class hooks to supply a design path and the module, table and view
 * names, and to manage a set of Has* flags. DefineComponent turns these flags on for one panel and
 * its fields, and Dispose turns some of them off again. Each field is stored as an item, a label,
 * an input control and sometimes a trailing label. InitializePara and DefineComponent call the
 * base class first, while Dispose calls it last.
 */
using System.Windows.Forms;
using CN.Common ;

namespace DORLADOR.FA.FiInf.Base
{
	public partial class DocEditPanel : CN.Common.FormEditPanel
	{
		/// <summary>
		/// Root panel. Each data column after it follows one pattern: a PanelViewItem, an AyLabel
		/// and an input control. TYPE, JHBH, YEAR and the DEP, ORG and GRP columns also have an
		/// AyLabel tailer.
		/// </summary>
		private PanelView _Panel0;
		private PanelViewItem _CDIR_item;
		private AyLabel _CDIR_label;
		private AySelectTextBox _CDIR;
		private PanelViewItem _TITLE_item;
		private AyLabel _TITLE_label;
		private AySelectTextBox _TITLE;
		private PanelViewItem _SCRIPT_item;
		private AyLabel _SCRIPT_label;
		/// <summary>
		/// SCRIPT is the only column whose input is an AyMulTextBox rather than an AySelectTextBox.
		/// </summary>
		private AyMulTextBox _SCRIPT;
		private PanelViewItem _TYPE_item;
		private AyLabel _TYPE_label;
		private AySelectTextBox _TYPE;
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
		/// S1 through S14 all share the same three-part shape, with no tailer label.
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
		/// The body is empty. All setup for this panel lives in the overrides below.
		/// </summary>
		public DocEditPanel()
		{
		}


        /// <summary>
        /// The path is this class's namespace-qualified name with a dot added at each end, so it
        /// changes if the class is moved or renamed.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiInf.Base.DocEditPanel.";
        }

		protected override void InitializePara()
		{
			// The base call comes first, so the three names set below replace any value the base
			// assigns to the same properties.
			base.InitializePara();
			this.ModName = "FiInf";
			this.TableName = "Base";
			this.VieName = "Doc";
		}
		protected override void DefineComponent()
		{
			// The base call runs before the flags are set, so these assignments are the final
			// values for every flag listed here.
			base.DefineComponent();	
			// There is exactly one flag for every field declared above, including labels and
			// tailers. Adding or removing a field needs a matching flag line here.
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
			this.HasTYPE_tailer = true;
			this.HasBLSJ_item = true;
			this.HasBLSJ_label = true;
			this.HasBLSJ = true;
			this.HasBILLCODE_item = true;
			this.HasBILLCODE_label = true;
			this.HasBILLCODE = true;
			this.HasLM6_item = true;
			this.HasLM6_label = true;
			this.HasLM6 = true;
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
        protected override void Dispose(bool disposing)
        {
			
			// Only the *_item flags and HasPanel0 are cleared here; the label, input and tailer
			// flags set in DefineComponent stay true. The item flags are cleared in declaration
			// order, and HasPanel0 comes last, after every item.
			this.HasCDIR_item = false;
			this.HasTITLE_item = false;
			this.HasSCRIPT_item = false;
			this.HasTYPE_item = false;
			this.HasBLSJ_item = false;
			this.HasBILLCODE_item = false;
			this.HasLM6_item = false;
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
			this.HasPanel0 = false;
            // The base Dispose runs only after all of the flags above have been set to false.
            base.Dispose(disposing);
        }

	}
}
