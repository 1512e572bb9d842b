/*
 * Builds an edit form panel on FormEditPanel that declares one panel, _Panel0, and 29 field
 * groups. Each group pairs a PanelViewItem, an AyLabel and an input control, and nine groups add a
 * second AyLabel ending in _tailer. InitializePara runs the base setup and then assigns the
 * module, table and view names. DefineComponent runs the base setup and then sets a Has flag to
 * true for every declared field. Dispose sets the 29 item flags and HasPanel0 back to false before
 * calling base.Dispose.
 */
using CN.Common;

namespace DORLADOR.FA.FAMj.Base
{
  public partial class DocEditPanel : CN.Common.FormEditPanel
  {
    /// <summary>
    /// Root panel field; its flag HasPanel0 is the first one set in DefineComponent and the last
    /// one cleared in Dispose, after every item flag.
    /// </summary>
    private CN.Common.PanelView _Panel0;
      /// <summary>
      /// Each group shares one code across its _item, _label and control fields, and each field has
      /// a matching Has flag in DefineComponent, so adding or removing a group means editing these
      /// fields, the flags in DefineComponent and the item flag in Dispose together.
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
      /// SCRIPT is the only group whose control is an AyMulTextBox rather than an AySelectTextBox.
      /// </summary>
      private CN.Common.AyMulTextBox _SCRIPT;
      private CN.Common.PanelViewItem _TYPE_item;
      private CN.Common.AyLabel _TYPE_label;
      private CN.Common.AySelectTextBox _TYPE;
      /// <summary>
      /// Only nine groups declare a _tailer label: TYPE, JHBH, YEAR and the six DEP, ORG and GRP
      /// fields.
      /// </summary>
      private CN.Common.AyLabel _TYPE_tailer;
      private CN.Common.PanelViewItem _BLSJ_item;
      private CN.Common.AyLabel _BLSJ_label;
      /// <summary>
      /// BLSJ is the only group whose control is a DateBox.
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
      /// LM6 and S1 through S14 make up the last 15 groups, each with an item, a label and an
      /// AySelectTextBox and no tailer.
      /// </summary>
      private CN.Common.PanelViewItem _LM6_item;
      private CN.Common.AyLabel _LM6_label;
      private CN.Common.AySelectTextBox _LM6;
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
      /// 缺省构造函数
      /// </summary>
      public DocEditPanel()
      {
      }

      /// <summary>
      /// Returns the namespace and type name with a leading and a trailing dot; the text is a
      /// literal, not derived from the type, so a rename or move of the class leaves it unchanged
      /// until it is edited by hand.
      /// </summary>
      protected override string DefaultDesignPath() { return ".DORLADOR.FA.FAMj.Base.DocEditPanel."; }

      protected override void InitializePara()
      {
        // The base call comes first, so these three assignments are made after the base
        // initialization has finished.
        base.InitializePara();
        // ModName, TableName and VieName identify this panel as FAMj, Base and Doc. Keep them
        // matched with the namespace DORLADOR.FA.FAMj.Base and the type name DocEditPanel, which
        // DefaultDesignPath spells out too.
        this.ModName = "FAMj";
        this.TableName = "Base";
        this.VieName = "Doc";
      }

      /// <summary>
      /// Turns on one flag per declared field, following the order of the field declarations, with
      /// each group's item flag before its label, control and tailer flags.
      /// </summary>
      protected override void DefineComponent()
      {
        // The base setup runs before any flag of this class is set.
        base.DefineComponent();

        // The panel flag is set before any item flag, matching the field order.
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
        // A tailer flag is set only for the groups that declare a _tailer field, here TYPE first.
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
        // From LM6 onward each group sets exactly three flags: item, label and control.
        this.HasLM6_item = true;
        this.HasLM6_label = true;
        this.HasLM6 = true;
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
        // The last flag set is the S14 control, so the list stays in step with the last declared
        // field.
        this.HasS14 = true;
      }

      /// <summary>
      /// Clears only the panel flag and the 29 item flags; label, control and tailer flags keep the
      /// true value DefineComponent gave them.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
        // Item flags are cleared in the same order the groups are declared, starting with CDIR.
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
        // LM6 and S1 to S14 follow the same pattern as the earlier groups: one item flag each.
        this.HasLM6_item = false;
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
        // The panel flag is cleared only after every item flag, so by the time base.Dispose runs
        // both the panel and all items are off.
        this.HasPanel0 = false;
        // The flag resets above run whether disposing is true or false; only afterwards does
        // control pass to the base Dispose.
        base.Dispose(disposing);
      }
  }
}
