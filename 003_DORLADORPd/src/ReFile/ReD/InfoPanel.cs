/*
 * Builds a record-information edit panel for the "ReD" table of the "ReFile" module by overriding
 * hooks of FormEditPanel. InitializePara names the module and table, and DefineComponent switches
 * on a Has flag for two panels and for 31 fields. Each field has three parts: a PanelViewItem, an
 * AyLabel and an editor. Dispose switches off the two panel flags and each field's item flag, then
 * hands over to the base class. Most editors are single-line text boxes. LINKER and ACOWNER use
 * link labels, and SCRIPT uses a multi-line box.
 */
using System;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReFile.ReD {
    public partial class InfoPanel : FormEditPanel {
        /// <summary>
        /// The two panels that frame the field list. DefineComponent enables Panel1 before all
        /// field flags and Panel2 after them.
        /// </summary>
        private PanelView _Panel1;
        private PanelView _Panel2;
        /// <summary>
        /// First field triple. The remaining triples keep the same item, label, editor order down
        /// to CREATETIME. Adding a field means declaring all three members and setting and clearing
        /// its flags in the overrides below.
        /// </summary>
        private PanelViewItem _UUID_item;
        private AyLabel _UUID_label;
        private AyTextBox _UUID;
        private PanelViewItem _TID_item;
        private AyLabel _TID_label;
        private AyTextBox _TID;
        private PanelViewItem _BZ_item;
        private AyLabel _BZ_label;
        private AyTextBox _BZ;
        private PanelViewItem _NODES_item;
        private AyLabel _NODES_label;
        private AyTextBox _NODES;
        private PanelViewItem _VER_item;
        private AyLabel _VER_label;
        private AyTextBox _VER;
        private PanelViewItem _LCK_item;
        private AyLabel _LCK_label;
        private AyTextBox _LCK;
        private PanelViewItem _CRC_item;
        private AyLabel _CRC_label;
        private AyTextBox _CRC;
        private PanelViewItem _NODESCOUNT_item;
        private AyLabel _NODESCOUNT_label;
        private AyTextBox _NODESCOUNT;
        private PanelViewItem _VIE_item;
        private AyLabel _VIE_label;
        private AyTextBox _VIE;
        private PanelViewItem _PATH_item;
        private AyLabel _PATH_label;
        private AyTextBox _PATH;
        private PanelViewItem _SN_item;
        private AyLabel _SN_label;
        private AyTextBox _SN;
        private PanelViewItem _STA_item;
        private AyLabel _STA_label;
        private AyTextBox _STA;
        private PanelViewItem _HOST_item;
        private AyLabel _HOST_label;
        private AyTextBox _HOST;
        private PanelViewItem _LINKER_item;
        private AyLabel _LINKER_label;
        /// <summary>
        /// LINKER's editor is an AyLinkLabel rather than a text box. It is one of two fields
        /// declared this way.
        /// </summary>
        private AyLinkLabel _LINKER;
        private PanelViewItem _NSP_item;
        private AyLabel _NSP_label;
        private AyTextBox _NSP;
        private PanelViewItem _ACOWNER_item;
        private AyLabel _ACOWNER_label;
        /// <summary>
        /// ACOWNER also uses an AyLinkLabel, the second of the two link-label fields.
        /// </summary>
        private AyLinkLabel _ACOWNER;
        private PanelViewItem _CDIR_item;
        private AyLabel _CDIR_label;
        private AyTextBox _CDIR;
        private PanelViewItem _KIND_item;
        private AyLabel _KIND_label;
        private AyTextBox _KIND;
        private PanelViewItem _TITLE_item;
        private AyLabel _TITLE_label;
        private AyTextBox _TITLE;
        private PanelViewItem _STATUS_item;
        private AyLabel _STATUS_label;
        private AyTextBox _STATUS;
        private PanelViewItem _PRI_item;
        private AyLabel _PRI_label;
        private AyTextBox _PRI;
        private PanelViewItem _SCRIPT_item;
        private AyLabel _SCRIPT_label;
        /// <summary>
        /// SCRIPT is the only field with a multi-line AyMulTextBox editor.
        /// </summary>
        private AyMulTextBox _SCRIPT;
        private PanelViewItem _OWNERUUID_item;
        private AyLabel _OWNERUUID_label;
        private AyTextBox _OWNERUUID;
        private PanelViewItem _OWNERTITLE_item;
        private AyLabel _OWNERTITLE_label;
        private AyTextBox _OWNERTITLE;
        private PanelViewItem _OWNERTIME_item;
        private AyLabel _OWNERTIME_label;
        private AyTextBox _OWNERTIME;
        private PanelViewItem _MODIFYUUID_item;
        private AyLabel _MODIFYUUID_label;
        private AyTextBox _MODIFYUUID;
        private PanelViewItem _MODIFYTITLE_item;
        private AyLabel _MODIFYTITLE_label;
        private AyTextBox _MODIFYTITLE;
        private PanelViewItem _MODIFYTIME_item;
        private AyLabel _MODIFYTIME_label;
        private AyTextBox _MODIFYTIME;
        private PanelViewItem _CREATEUUID_item;
        private AyLabel _CREATEUUID_label;
        private AyTextBox _CREATEUUID;
        private PanelViewItem _CREATETITLE_item;
        private AyLabel _CREATETITLE_label;
        private AyTextBox _CREATETITLE;
        private PanelViewItem _CREATETIME_item;
        private AyLabel _CREATETIME_label;
        private AyTextBox _CREATETIME;

        /// <summary>
        /// The constructor is empty. All setup happens in the overridden hooks below.
        /// </summary>
        public InfoPanel() {
        }

        /// <summary>
        /// Returns a fixed dotted path built from the namespace and class name, with a leading and
        /// trailing dot. It is the value the base class receives from this override.
        /// </summary>
        protected override String DefaultDesignPath() {
            return ".DORLADOR.Pd.ReFile.ReD.InfoPanel."; ;
        }

        /// <summary>
        /// Runs the base parameter setup first, so ModName and TableName are assigned afterwards
        /// and replace any values the base gives them.
        /// </summary>
        protected override void InitializePara() {
            base.InitializePara();

            // Module name "ReFile" and table name "ReD". Both match the segments used in the
            // namespace and in the design path above.
            this.ModName = "ReFile";
            this.TableName = "ReD";
        }

        /// <summary>
        /// Calls the base definition first, then sets every flag for this panel.
        /// </summary>
        protected override void DefineComponent() {
            base.DefineComponent();

            // Panel1 is enabled before any field flag.
            this.HasPanel1 = true;
            // Flags are set in groups of three per field (item, label, editor), in the same order
            // as the field declarations.
            this.HasUUID_item = true;
            this.HasUUID_label = true;
            this.HasUUID = true;
            this.HasTID_item = true;
            this.HasTID_label = true;
            this.HasTID = true;
            this.HasBZ_item = true;
            this.HasBZ_label = true;
            this.HasBZ = true;
            this.HasNODES_item = true;
            this.HasNODES_label = true;
            this.HasNODES = true;
            this.HasVER_item = true;
            this.HasVER_label = true;
            this.HasVER = true;
            this.HasLCK_item = true;
            this.HasLCK_label = true;
            this.HasLCK = true;
            this.HasCRC_item = true;
            this.HasCRC_label = true;
            this.HasCRC = true;
            this.HasNODESCOUNT_item = true;
            this.HasNODESCOUNT_label = true;
            this.HasNODESCOUNT = true;
            this.HasVIE_item = true;
            this.HasVIE_label = true;
            this.HasVIE = true;
            this.HasPATH_item = true;
            this.HasPATH_label = true;
            this.HasPATH = true;
            this.HasSN_item = true;
            this.HasSN_label = true;
            this.HasSN = true;
            this.HasSTA_item = true;
            this.HasSTA_label = true;
            this.HasSTA = true;
            this.HasHOST_item = true;
            this.HasHOST_label = true;
            this.HasHOST = true;
            this.HasLINKER_item = true;
            this.HasLINKER_label = true;
            this.HasLINKER = true;
            this.HasNSP_item = true;
            this.HasNSP_label = true;
            this.HasNSP = true;
            this.HasACOWNER_item = true;
            this.HasACOWNER_label = true;
            this.HasACOWNER = true;
            this.HasCDIR_item = true;
            this.HasCDIR_label = true;
            this.HasCDIR = true;
            this.HasKIND_item = true;
            this.HasKIND_label = true;
            this.HasKIND = true;
            this.HasTITLE_item = true;
            this.HasTITLE_label = true;
            this.HasTITLE = true;
            this.HasSTATUS_item = true;
            this.HasSTATUS_label = true;
            this.HasSTATUS = true;
            this.HasPRI_item = true;
            this.HasPRI_label = true;
            this.HasPRI = true;
            this.HasSCRIPT_item = true;
            this.HasSCRIPT_label = true;
            this.HasSCRIPT = true;
            this.HasOWNERUUID_item = true;
            this.HasOWNERUUID_label = true;
            this.HasOWNERUUID = true;
            this.HasOWNERTITLE_item = true;
            this.HasOWNERTITLE_label = true;
            this.HasOWNERTITLE = true;
            this.HasOWNERTIME_item = true;
            this.HasOWNERTIME_label = true;
            this.HasOWNERTIME = true;
            this.HasMODIFYUUID_item = true;
            this.HasMODIFYUUID_label = true;
            this.HasMODIFYUUID = true;
            this.HasMODIFYTITLE_item = true;
            this.HasMODIFYTITLE_label = true;
            this.HasMODIFYTITLE = true;
            this.HasMODIFYTIME_item = true;
            this.HasMODIFYTIME_label = true;
            this.HasMODIFYTIME = true;
            this.HasCREATEUUID_item = true;
            this.HasCREATEUUID_label = true;
            this.HasCREATEUUID = true;
            this.HasCREATETITLE_item = true;
            this.HasCREATETITLE_label = true;
            this.HasCREATETITLE = true;
            this.HasCREATETIME_item = true;
            this.HasCREATETIME_label = true;
            this.HasCREATETIME = true;
            // Panel2 is the last flag set, after all 31 field groups.
            this.HasPanel2 = true;
        }

        /// <summary>
        /// Reverses part of DefineComponent before base disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Only the _item flag of each field is reset here, in declaration order. The label and
            // editor flags are not touched in this method.
            this.HasUUID_item = false;
            this.HasTID_item = false;
            this.HasBZ_item = false;
            this.HasNODES_item = false;
            this.HasVER_item = false;
            this.HasLCK_item = false;
            this.HasCRC_item = false;
            this.HasNODESCOUNT_item = false;
            this.HasVIE_item = false;
            this.HasPATH_item = false;
            this.HasSN_item = false;
            this.HasSTA_item = false;
            this.HasHOST_item = false;
            this.HasLINKER_item = false;
            this.HasNSP_item = false;
            this.HasACOWNER_item = false;
            this.HasCDIR_item = false;
            this.HasKIND_item = false;
            this.HasTITLE_item = false;
            this.HasSTATUS_item = false;
            this.HasPRI_item = false;
            this.HasSCRIPT_item = false;
            this.HasOWNERUUID_item = false;
            this.HasOWNERTITLE_item = false;
            this.HasOWNERTIME_item = false;
            this.HasMODIFYUUID_item = false;
            this.HasMODIFYTITLE_item = false;
            this.HasMODIFYTIME_item = false;
            this.HasCREATEUUID_item = false;
            this.HasCREATETITLE_item = false;
            this.HasCREATETIME_item = false;
            // The two panel flags are cleared after all field item flags, the reverse of their
            // position around the fields in DefineComponent.
            this.HasPanel1 = false;
            this.HasPanel2 = false;

            // Base disposal runs last, after every flag change above.
            base.Dispose(disposing);
        }
    }
}
