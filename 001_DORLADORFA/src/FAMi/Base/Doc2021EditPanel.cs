/*
 * Describes the layout of an edit panel for one record view and switches its parts through Has
 * flags. The panel has one container, Panel0, and 28 field groups. Each group is an item, a label
 * and an editor, and nine groups add a trailing label. InitializePara sets the module, table and
 * view names. DefineComponent sets every Has flag to true after the base setup. Dispose sets the
 * panel flag and the item flags back to false, then hands over to the base disposal.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAMi.Base {
  public partial class Doc2021EditPanel : FormEditPanel {

    /// <summary>
    /// Container field. DefineComponent sets HasPanel0 before any group's flags, and Dispose clears
    /// it only after all the item flags.
    /// </summary>
    private PanelView _Panel0;
    /// <summary>
    /// Each field group follows the same pattern: a PanelViewItem, an AyLabel and an editor
    /// control, all named with the group's key plus a suffix.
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
    /// SCRIPT is the only group whose editor is an AyMulTextBox; every other group uses
    /// AySelectTextBox, except BLSJ.
    /// </summary>
    private AyMulTextBox _SCRIPT;
    private PanelViewItem _TYPE_item;
    private AyLabel _TYPE_label;
    private AySelectTextBox _TYPE;
    /// <summary>
    /// A _tailer label exists only for TYPE, JHBH, YEAR and the six DEP, ORG and GRP groups.
    /// DefineComponent sets a tailer flag for exactly those nine groups.
    /// </summary>
    private AyLabel _TYPE_tailer;
    private PanelViewItem _BLSJ_item;
    private AyLabel _BLSJ_label;
    /// <summary>
    /// BLSJ is the only group edited with a DateBox.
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
    /// S1 through S14 are fourteen identical groups with no tailer label, and all of them use
    /// AySelectTextBox.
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
    /// The constructor adds nothing beyond the base constructor; everything this class configures
    /// sits in the overrides below.
    /// </summary>
    public Doc2021EditPanel() {
    }
    protected override string DefaultDesignPath() {
      // Returns the namespace-qualified class name with a leading and a trailing dot, so it
      // matches this class's full name.
      return ".DORLADOR.FA.FAMi.Base.Doc2021EditPanel.";
    }

    protected override void InitializePara() {
      // The base call runs first, so the three names set below are the values left in place when
      // this method returns.
      base.InitializePara();

      this.ModName = "FAMi";
      this.TableName = "Base";
      this.VieName = "Doc2021";
    }

    protected override void DefineComponent() {
      // Base components are defined first, and this class then sets its own flags on top of them.
      base.DefineComponent();

      // Flags are set in layout order: the panel first, then for each group its item, label and
      // editor, plus its tailer where one exists.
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
      // From here on, each S group sets only three flags, since none of them has a tailer.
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
      // Only the 28 item flags and HasPanel0 are reset here. Label, editor and tailer flags keep
      // the true value DefineComponent gave them. The flags are cleared whatever the value of
      // disposing.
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

      // The panel flag is cleared after every item flag, the reverse of the order in which
      // DefineComponent set them.
      HasPanel0 = false;

      // Base disposal runs last, after all flags reset in this method are already false.
      base.Dispose(disposing);
    }
  }
}
