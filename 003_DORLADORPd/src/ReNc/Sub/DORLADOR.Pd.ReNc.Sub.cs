/*
 * Sets up an edit panel for module "ReNc" and table "Sub", declaring two PanelView containers and,
 * for each of 31 fields, a PanelViewItem, an AyLabel and an editor control. The panel adds no
 * logic of its own: it overrides FormEditPanel hooks to supply a design path, the module and table
 * names, and a true Has flag for every declared control. Each setup override calls its base
 * version first, so the values set here win over any the base assigns. Dispose clears the item and
 * panel flags before handing off to the base disposal.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Pd.ReNc.Sub {
public partial class InfoPanel : FormEditPanel {
  // define the controls
  private CN.Common.PanelView _Panel1;
  private CN.Common.PanelView _Panel2;
  /// <summary>
  /// Each field follows the same trio of names: X_item is the row, X_label its caption and X the
  /// editor, and their Has flags are set in that same order in DefineComponent.
  /// </summary>
  private CN.Common.PanelViewItem _UUID_item;
  private CN.Common.AyLabel _UUID_label;
  private CN.Common.AyTextBox _UUID;
  private CN.Common.PanelViewItem _TID_item;
  private CN.Common.AyLabel _TID_label;
  private CN.Common.AyTextBox _TID;
  private CN.Common.PanelViewItem _BZ_item;
  private CN.Common.AyLabel _BZ_label;
  private CN.Common.AyTextBox _BZ;
  private CN.Common.PanelViewItem _NODES_item;
  private CN.Common.AyLabel _NODES_label;
  private CN.Common.AyTextBox _NODES;
  private CN.Common.PanelViewItem _VER_item;
  private CN.Common.AyLabel _VER_label;
  private CN.Common.AyTextBox _VER;
  private CN.Common.PanelViewItem _LCK_item;
  private CN.Common.AyLabel _LCK_label;
  private CN.Common.AyTextBox _LCK;
  private CN.Common.PanelViewItem _CRC_item;
  private CN.Common.AyLabel _CRC_label;
  private CN.Common.AyTextBox _CRC;
  private CN.Common.PanelViewItem _NODESCOUNT_item;
  private CN.Common.AyLabel _NODESCOUNT_label;
  private CN.Common.AyTextBox _NODESCOUNT;
  private CN.Common.PanelViewItem _VIE_item;
  private CN.Common.AyLabel _VIE_label;
  private CN.Common.AyTextBox _VIE;
  private CN.Common.PanelViewItem _PATH_item;
  private CN.Common.AyLabel _PATH_label;
  private CN.Common.AyTextBox _PATH;
  private CN.Common.PanelViewItem _SN_item;
  private CN.Common.AyLabel _SN_label;
  private CN.Common.AyTextBox _SN;
  private CN.Common.PanelViewItem _STA_item;
  private CN.Common.AyLabel _STA_label;
  private CN.Common.AyTextBox _STA;
  private CN.Common.PanelViewItem _HOST_item;
  private CN.Common.AyLabel _HOST_label;
  private CN.Common.AyTextBox _HOST;
  /// <summary>
  /// LINKER and ACOWNER are the only fields whose editor is an AyLinkLabel rather than an
  /// AyTextBox.
  /// </summary>
  private CN.Common.PanelViewItem _LINKER_item;
  private CN.Common.AyLabel _LINKER_label;
  private CN.Common.AyLinkLabel _LINKER;
  private CN.Common.PanelViewItem _NSP_item;
  private CN.Common.AyLabel _NSP_label;
  private CN.Common.AyTextBox _NSP;
  private CN.Common.PanelViewItem _ACOWNER_item;
  private CN.Common.AyLabel _ACOWNER_label;
  private CN.Common.AyLinkLabel _ACOWNER;
  private CN.Common.PanelViewItem _CDIR_item;
  private CN.Common.AyLabel _CDIR_label;
  private CN.Common.AyTextBox _CDIR;
  private CN.Common.PanelViewItem _KIND_item;
  private CN.Common.AyLabel _KIND_label;
  private CN.Common.AyTextBox _KIND;
  private CN.Common.PanelViewItem _TITLE_item;
  private CN.Common.AyLabel _TITLE_label;
  private CN.Common.AyTextBox _TITLE;
  private CN.Common.PanelViewItem _STATUS_item;
  private CN.Common.AyLabel _STATUS_label;
  private CN.Common.AyTextBox _STATUS;
  private CN.Common.PanelViewItem _PRI_item;
  private CN.Common.AyLabel _PRI_label;
  private CN.Common.AyTextBox _PRI;
  /// <summary>
  /// SCRIPT is the only field with a multi-line editor, AyMulTextBox.
  /// </summary>
  private CN.Common.PanelViewItem _SCRIPT_item;
  private CN.Common.AyLabel _SCRIPT_label;
  private CN.Common.AyMulTextBox _SCRIPT;
  private CN.Common.PanelViewItem _OWNERUUID_item;
  private CN.Common.AyLabel _OWNERUUID_label;
  private CN.Common.AyTextBox _OWNERUUID;
  private CN.Common.PanelViewItem _OWNERTITLE_item;
  private CN.Common.AyLabel _OWNERTITLE_label;
  private CN.Common.AyTextBox _OWNERTITLE;
  private CN.Common.PanelViewItem _OWNERTIME_item;
  private CN.Common.AyLabel _OWNERTIME_label;
  private CN.Common.AyTextBox _OWNERTIME;
  private CN.Common.PanelViewItem _MODIFYUUID_item;
  private CN.Common.AyLabel _MODIFYUUID_label;
  private CN.Common.AyTextBox _MODIFYUUID;
  private CN.Common.PanelViewItem _MODIFYTITLE_item;
  private CN.Common.AyLabel _MODIFYTITLE_label;
  private CN.Common.AyTextBox _MODIFYTITLE;
  private CN.Common.PanelViewItem _MODIFYTIME_item;
  private CN.Common.AyLabel _MODIFYTIME_label;
  private CN.Common.AyTextBox _MODIFYTIME;
  private CN.Common.PanelViewItem _CREATEUUID_item;
  private CN.Common.AyLabel _CREATEUUID_label;
  private CN.Common.AyTextBox _CREATEUUID;
  private CN.Common.PanelViewItem _CREATETITLE_item;
  private CN.Common.AyLabel _CREATETITLE_label;
  private CN.Common.AyTextBox _CREATETITLE;
  private CN.Common.PanelViewItem _CREATETIME_item;
  private CN.Common.AyLabel _CREATETIME_label;
  private CN.Common.AyTextBox _CREATETIME;

  /// <summary>
  /// The constructor is empty; all setup happens in the overridden hooks below.
  /// </summary>
  public InfoPanel() {
  }
  /// <summary>
  /// The path is the namespace and class name with a dot at each end, so it changes if the class is
  /// renamed or moved to another namespace.
  /// </summary>
  protected override string DefaultDesignPath() {
    return ".DORLADOR.Pd.ReNc.Sub.InfoPanel.";
  }
  /// <summary>
  /// Base defaults are set first, and then ModName and TableName are replaced with this panel's
  /// module and table.
  /// </summary>
  protected override void InitializePara() {
    base.InitializePara();
    ModName = "ReNc";
    TableName = "Sub";
  }
  /// <summary>
  /// The base version runs first, so every flag set here replaces the value the base leaves.
  /// </summary>
  protected override void DefineComponent() {
    base.DefineComponent();
    // The flags are set in the same order the fields are declared: panel 1, then the 31 field
    // trios, then panel 2. Keep a new field's flags in step with its field declarations.
    HasPanel1 = true;
    HasUUID_item = true;
    HasUUID_label = true;
    HasUUID = true;
    HasTID_item = true;
    HasTID_label = true;
    HasTID = true;
    HasBZ_item = true;
    HasBZ_label = true;
    HasBZ = true;
    HasNODES_item = true;
    HasNODES_label = true;
    HasNODES = true;
    HasVER_item = true;
    HasVER_label = true;
    HasVER = true;
    HasLCK_item = true;
    HasLCK_label = true;
    HasLCK = true;
    HasCRC_item = true;
    HasCRC_label = true;
    HasCRC = true;
    HasNODESCOUNT_item = true;
    HasNODESCOUNT_label = true;
    HasNODESCOUNT = true;
    HasVIE_item = true;
    HasVIE_label = true;
    HasVIE = true;
    HasPATH_item = true;
    HasPATH_label = true;
    HasPATH = true;
    HasSN_item = true;
    HasSN_label = true;
    HasSN = true;
    HasSTA_item = true;
    HasSTA_label = true;
    HasSTA = true;
    HasHOST_item = true;
    HasHOST_label = true;
    HasHOST = true;
    HasLINKER_item = true;
    HasLINKER_label = true;
    HasLINKER = true;
    HasNSP_item = true;
    HasNSP_label = true;
    HasNSP = true;
    HasACOWNER_item = true;
    HasACOWNER_label = true;
    HasACOWNER = true;
    HasCDIR_item = true;
    HasCDIR_label = true;
    HasCDIR = true;
    HasKIND_item = true;
    HasKIND_label = true;
    HasKIND = true;
    HasTITLE_item = true;
    HasTITLE_label = true;
    HasTITLE = true;
    HasSTATUS_item = true;
    HasSTATUS_label = true;
    HasSTATUS = true;
    HasPRI_item = true;
    HasPRI_label = true;
    HasPRI = true;
    HasSCRIPT_item = true;
    HasSCRIPT_label = true;
    HasSCRIPT = true;
    HasOWNERUUID_item = true;
    HasOWNERUUID_label = true;
    HasOWNERUUID = true;
    HasOWNERTITLE_item = true;
    HasOWNERTITLE_label = true;
    HasOWNERTITLE = true;
    HasOWNERTIME_item = true;
    HasOWNERTIME_label = true;
    HasOWNERTIME = true;
    HasMODIFYUUID_item = true;
    HasMODIFYUUID_label = true;
    HasMODIFYUUID = true;
    HasMODIFYTITLE_item = true;
    HasMODIFYTITLE_label = true;
    HasMODIFYTITLE = true;
    HasMODIFYTIME_item = true;
    HasMODIFYTIME_label = true;
    HasMODIFYTIME = true;
    HasCREATEUUID_item = true;
    HasCREATEUUID_label = true;
    HasCREATEUUID = true;
    HasCREATETITLE_item = true;
    HasCREATETITLE_label = true;
    HasCREATETITLE = true;
    HasCREATETIME_item = true;
    HasCREATETIME_label = true;
    HasCREATETIME = true;
    // Panel 2 is the last flag set, after all field flags.
    HasPanel2 = true;
  }
  /// <summary>
  /// Clears the flags before the base disposal runs, in reverse scope of DefineComponent: only the
  /// item flag of each field and the two panel flags are reset.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The label and editor flags (such as HasUUID_label and HasUUID) are not reset here, only the
    // 31 item flags and the two panel flags.
    HasUUID_item = false;
    HasTID_item = false;
    HasBZ_item = false;
    HasNODES_item = false;
    HasVER_item = false;
    HasLCK_item = false;
    HasCRC_item = false;
    HasNODESCOUNT_item = false;
    HasVIE_item = false;
    HasPATH_item = false;
    HasSN_item = false;
    HasSTA_item = false;
    HasHOST_item = false;
    HasLINKER_item = false;
    HasNSP_item = false;
    HasACOWNER_item = false;
    HasCDIR_item = false;
    HasKIND_item = false;
    HasTITLE_item = false;
    HasSTATUS_item = false;
    HasPRI_item = false;
    HasSCRIPT_item = false;
    HasOWNERUUID_item = false;
    HasOWNERTITLE_item = false;
    HasOWNERTIME_item = false;
    HasMODIFYUUID_item = false;
    HasMODIFYTITLE_item = false;
    HasMODIFYTIME_item = false;
    HasCREATEUUID_item = false;
    HasCREATETITLE_item = false;
    HasCREATETIME_item = false;
    // Both panel flags are cleared after all item flags, the reverse of setup, where panel 1 came
    // before the items.
    HasPanel1 = false;
    HasPanel2 = false;

    // The base disposal runs last, after every flag above is already false.
    base.Dispose(disposing);
  }
}
}
