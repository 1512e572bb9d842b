/*
 * Defines an edit panel that names its module, table and view, gives a design path, and switches
 * on a fixed list of field rows. Each row is a group of fields: a PanelViewItem, an AyLabel
 * caption, an editor control and, for some rows, a tailer label. All of these fields start as
 * null. DefineComponent runs the base definition and then sets each Has flag to true, starting
 * with the panel. Dispose clears the row-item flags and then the panel flag, the reverse of that
 * nesting, and only then calls base disposal.
 */
using System.Windows.Forms;

using CN.Common;


namespace DORLADOR.FA.FAMe.Base {
public partial class DocEditPanel : FormEditPanel {
  PanelView _Panel0 = null;
  
  /// <summary>
  /// CDIR, TITLE, BILLCODE and S1 to S14 use an AySelectTextBox as their editor, as do the rows
  /// that carry a tailer.
  /// </summary>
  PanelViewItem _CDIR_item = null;
  AyLabel _CDIR_label = null;
  AySelectTextBox _CDIR = null;
  
  PanelViewItem _TITLE_item = null;
  AyLabel _TITLE_label = null;
  AySelectTextBox _TITLE = null;
  
  PanelViewItem _SCRIPT_item = null;
  AyLabel _SCRIPT_label = null;
  /// <summary>
  /// SCRIPT is the only row whose editor is an AyMulTextBox.
  /// </summary>
  AyMulTextBox _SCRIPT = null;
  
  PanelViewItem _TYPE_item = null;
  AyLabel _TYPE_label = null;
  AySelectTextBox _TYPE = null;
  /// <summary>
  /// TYPE is the first row with a fourth, tailer label. JHBH, YEAR and the DEP, ORG and GRP rows
  /// have one too, while CDIR, TITLE, SCRIPT, BLSJ, BILLCODE and S1 to S14 do not.
  /// </summary>
  AyLabel _TYPE_tailer = null;
  
  PanelViewItem _BLSJ_item = null;
  AyLabel _BLSJ_label = null;
  /// <summary>
  /// BLSJ is the only row edited through a DateBox.
  /// </summary>
  DateBox _BLSJ = null;
  
  PanelViewItem _BILLCODE_item = null;
  AyLabel _BILLCODE_label = null;
  AySelectTextBox _BILLCODE = null;
  
  PanelViewItem _JHBH_item = null;
  AyLabel _JHBH_label = null;
  AySelectTextBox _JHBH = null;
  AyLabel _JHBH_tailer = null;
  
  PanelViewItem _YEAR_item = null;
  AyLabel _YEAR_label = null;
  AySelectTextBox _YEAR = null;
  AyLabel _YEAR_tailer = null;
  
  PanelViewItem _DEPCDIR_item = null;
  AyLabel _DEPCDIR_label = null;
  AySelectTextBox _DEPCDIR = null;
  AyLabel _DEPCDIR_tailer = null;
  
  PanelViewItem _DEPTITLE_item = null;
  AyLabel _DEPTITLE_label = null;
  AySelectTextBox _DEPTITLE = null;
  AyLabel _DEPTITLE_tailer = null;
  
  PanelViewItem _ORGCDIR_item = null;
  AyLabel _ORGCDIR_label = null;
  AySelectTextBox _ORGCDIR = null;
  AyLabel _ORGCDIR_tailer = null;
  
  PanelViewItem _ORGTITLE_item = null;
  AyLabel _ORGTITLE_label = null;
  AySelectTextBox _ORGTITLE = null;
  AyLabel _ORGTITLE_tailer = null;
  
  PanelViewItem _GRPCDIR_item = null;
  AyLabel _GRPCDIR_label = null;
  AySelectTextBox _GRPCDIR = null;
  AyLabel _GRPCDIR_tailer = null;
  
  PanelViewItem _GRPTITLE_item = null;
  AyLabel _GRPTITLE_label = null;
  AySelectTextBox _GRPTITLE = null;
  AyLabel _GRPTITLE_tailer = null;
  
  /// <summary>
  /// S1 to S14 form fourteen rows of the same shape, each with an item, label and select box and no
  /// tailer.
  /// </summary>
  PanelViewItem _S1_item = null;
  AyLabel _S1_label = null;
  AySelectTextBox _S1 = null;
  
  PanelViewItem _S2_item = null;
  AyLabel _S2_label = null;
  AySelectTextBox _S2 = null;
  
  PanelViewItem _S3_item = null;
  AyLabel _S3_label = null;
  AySelectTextBox _S3 = null;
  
  PanelViewItem _S4_item = null;
  AyLabel _S4_label = null;
  AySelectTextBox _S4 = null;
  
  PanelViewItem _S5_item = null;
  AyLabel _S5_label = null;
  AySelectTextBox _S5 = null;
  
  PanelViewItem _S6_item = null;
  AyLabel _S6_label = null;
  AySelectTextBox _S6 = null;
  
  PanelViewItem _S7_item = null;
  AyLabel _S7_label = null;
  AySelectTextBox _S7 = null;
  
  PanelViewItem _S8_item = null;
  AyLabel _S8_label = null;
  AySelectTextBox _S8 = null;
  
  PanelViewItem _S9_item = null;
  AyLabel _S9_label = null;
  AySelectTextBox _S9 = null;
  
  PanelViewItem _S10_item = null;
  AyLabel _S10_label = null;
  AySelectTextBox _S10 = null;
  
  PanelViewItem _S11_item = null;
  AyLabel _S11_label = null;
  AySelectTextBox _S11 = null;
  
  PanelViewItem _S12_item = null;
  AyLabel _S12_label = null;
  AySelectTextBox _S12 = null;
  
  PanelViewItem _S13_item = null;
  AyLabel _S13_label = null;
  AySelectTextBox _S13 = null;
  
  PanelViewItem _S14_item = null;
  AyLabel _S14_label = null;
  AySelectTextBox _S14 = null;
  
  
  /// <summary>
  /// Adds no work of its own beyond the base constructor.
  /// </summary>
  public DocEditPanel() : base() {
  }
  
  protected override string DefaultDesignPath() {
    // Returns the full type name of this class with a dot at each end.
    return ".DORLADOR.FA.FAMe.Base.DocEditPanel.";
  }
  
  protected override void InitializePara() {
    base.InitializePara();
    
    // These are set after base.InitializePara, so they replace any values the base assigned.
    // ModName and TableName match the last two namespace segments, and VieName matches the start
    // of the class name.
    ModName = "FAMe";
    TableName = "Base";
    VieName = "Doc";
  }
  
  protected override void DefineComponent() {
    base.DefineComponent();
    
    // The base definition runs first. HasPanel0 is set before any row flag, and within each row
    // the item flag comes before its label, editor and tailer flags.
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
    // The S rows set only item, label and editor flags, since they have no tailer fields.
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
  
  protected override void Dispose(bool disposing) {
    // Only the row-item flags are cleared here, in the same row order DefineComponent used. The
    // label, editor and tailer flags it set are not touched.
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
    
    // The panel flag is cleared after every row-item flag, the reverse of DefineComponent, which
    // set it first.
    HasPanel0 = false;
    
    // Base disposal runs last, once all the flags above are false.
    base.Dispose(disposing);
  }
  

}//class
}//namespace
