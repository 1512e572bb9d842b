/*
 * Declares the edit panel for the "Ac" table of the "FiInf" module. It holds one panel view plus,
 * for each of 51 columns, a panel item, a label and an editor control. InitializePara names the
 * module and table on the FormEditPanel base. DefineComponent then sets a Has… flag to true for
 * the panel and for every item, label and editor, 154 flags in all. Dispose works the other way
 * round: it clears the 51 item flags, then the panel flag, and hands off to the base class last.
 * The methods here compute nothing beyond these assignments and the two base names.
 */
using CN.Common;

namespace DORLADOR.FA.FiInf.Ac {
    public partial class InfoPanel : FormEditPanel {
        
        /// <summary>
        /// _Panel0 is the single PanelView of the form. Its flag, HasPanel0, is the first one
        /// DefineComponent sets and the last one Dispose clears, so the panel flag brackets all 51
        /// column flags in both methods.
        /// </summary>
        private PanelView _Panel0;
        
        /// <summary>
        /// Fields come in triples per column: _&lt;COL&gt;_item (PanelViewItem), _&lt;COL&gt;_label
        /// (AyLabel) and _&lt;COL&gt; (the editor). The same prefix names the HasCOL_item,
        /// HasCOL_label and HasCOL flags set below. Keeping the pattern for a new column takes
        /// three fields here, three flag lines in DefineComponent and one item line in Dispose.
        /// </summary>
        private PanelViewItem _UUID_item;
        
        private AyLabel _UUID_label;
        
        /// <summary>
        /// AySelectTextBox is the editor type for 38 of the 51 columns. The rest use DateTimeBox
        /// (five columns), AyMulTextBox (seven columns) or FormRichTextBox (one column), so check a
        /// column's field type before assuming it is a plain text box.
        /// </summary>
        private AySelectTextBox _UUID;
        
        private PanelViewItem _TID_item;
        
        private AyLabel _TID_label;
        
        private AySelectTextBox _TID;
        
        private PanelViewItem _BZ_item;
        
        private AyLabel _BZ_label;
        
        private AySelectTextBox _BZ;
        
        private PanelViewItem _NODES_item;
        
        private AyLabel _NODES_label;
        
        private AySelectTextBox _NODES;
        
        private PanelViewItem _VER_item;
        
        private AyLabel _VER_label;
        
        private AySelectTextBox _VER;
        
        private PanelViewItem _LCK_item;
        
        private AyLabel _LCK_label;
        
        private AySelectTextBox _LCK;
        
        private PanelViewItem _LCKTITLE_item;
        
        private AyLabel _LCKTITLE_label;
        
        private AySelectTextBox _LCKTITLE;
        
        private PanelViewItem _LCKTIME_item;
        
        private AyLabel _LCKTIME_label;
        
        /// <summary>
        /// First of the five DateTimeBox editors; LCKTIME, CHKTIME, OWNERTIME, MODIFYTIME and
        /// CREATETIME all use this type. Code that reads or writes these columns works with a
        /// DateTimeBox, and changing their editor kind means changing the declared type here.
        /// </summary>
        private DateTimeBox _LCKTIME;
        
        private PanelViewItem _CHK_item;
        
        private AyLabel _CHK_label;
        
        private AySelectTextBox _CHK;
        
        private PanelViewItem _CHKTITLE_item;
        
        private AyLabel _CHKTITLE_label;
        
        private AySelectTextBox _CHKTITLE;
        
        private PanelViewItem _CHKTIME_item;
        
        private AyLabel _CHKTIME_label;
        
        private DateTimeBox _CHKTIME;
        
        private PanelViewItem _CHKPATH_item;
        
        private AyLabel _CHKPATH_label;
        
        /// <summary>
        /// First of the seven AyMulTextBox editors; the others are _DIR, _PATH, _LINKER, _NSP,
        /// _FONT and _ACOWNER. Each keeps the usual item and label pair, so only the editor type
        /// differs from the AySelectTextBox columns.
        /// </summary>
        private AyMulTextBox _CHKPATH;
        
        private PanelViewItem _CRC_item;
        
        private AyLabel _CRC_label;
        
        private AySelectTextBox _CRC;
        
        private PanelViewItem _NODESCOUNT_item;
        
        private AyLabel _NODESCOUNT_label;
        
        private AySelectTextBox _NODESCOUNT;
        
        private PanelViewItem _VIE_item;
        
        private AyLabel _VIE_label;
        
        private AySelectTextBox _VIE;
        
        private PanelViewItem _DIR_item;
        
        private AyLabel _DIR_label;
        
        private AyMulTextBox _DIR;
        
        private PanelViewItem _PATH_item;
        
        private AyLabel _PATH_label;
        
        private AyMulTextBox _PATH;
        
        private PanelViewItem _SN_item;
        
        private AyLabel _SN_label;
        
        private AySelectTextBox _SN;
        
        private PanelViewItem _STA_item;
        
        private AyLabel _STA_label;
        
        private AySelectTextBox _STA;
        
        private PanelViewItem _PERIODUUID_item;
        
        private AyLabel _PERIODUUID_label;
        
        private AySelectTextBox _PERIODUUID;
        
        private PanelViewItem _POSITIONUUID_item;
        
        private AyLabel _POSITIONUUID_label;
        
        private AySelectTextBox _POSITIONUUID;
        
        private PanelViewItem _HOST_item;
        
        private AyLabel _HOST_label;
        
        private AySelectTextBox _HOST;
        
        private PanelViewItem _LINKER_item;
        
        private AyLabel _LINKER_label;
        
        private AyMulTextBox _LINKER;
        
        private PanelViewItem _NSP_item;
        
        private AyLabel _NSP_label;
        
        private AyMulTextBox _NSP;
        
        private PanelViewItem _X_item;
        
        private AyLabel _X_label;
        
        private AySelectTextBox _X;
        
        private PanelViewItem _Y_item;
        
        private AyLabel _Y_label;
        
        private AySelectTextBox _Y;
        
        private PanelViewItem _Z_item;
        
        private AyLabel _Z_label;
        
        private AySelectTextBox _Z;
        
        private PanelViewItem _ANGLE_item;
        
        private AyLabel _ANGLE_label;
        
        private AySelectTextBox _ANGLE;
        
        private PanelViewItem _WIDTH_item;
        
        private AyLabel _WIDTH_label;
        
        private AySelectTextBox _WIDTH;
        
        private PanelViewItem _HEIGHT_item;
        
        private AyLabel _HEIGHT_label;
        
        private AySelectTextBox _HEIGHT;
        
        private PanelViewItem _THICK_item;
        
        private AyLabel _THICK_label;
        
        private AySelectTextBox _THICK;
        
        private PanelViewItem _FONT_item;
        
        private AyLabel _FONT_label;
        
        private AyMulTextBox _FONT;
        
        private PanelViewItem _FORECOLOR_item;
        
        private AyLabel _FORECOLOR_label;
        
        private AySelectTextBox _FORECOLOR;
        
        private PanelViewItem _BACKCOLOR_item;
        
        private AyLabel _BACKCOLOR_label;
        
        private AySelectTextBox _BACKCOLOR;
        
        private PanelViewItem _IMAGE_item;
        
        private AyLabel _IMAGE_label;
        
        private AySelectTextBox _IMAGE;
        
        private PanelViewItem _BACKIMAGE_item;
        
        private AyLabel _BACKIMAGE_label;
        
        private AySelectTextBox _BACKIMAGE;
        
        private PanelViewItem _PROPERTY_item;
        
        private AyLabel _PROPERTY_label;
        
        /// <summary>
        /// PROPERTY is the only column whose editor is a FormRichTextBox. Its item and label fields
        /// use the same types as every other column.
        /// </summary>
        private FormRichTextBox _PROPERTY;
        
        private PanelViewItem _ACOWNER_item;
        
        private AyLabel _ACOWNER_label;
        
        private AyMulTextBox _ACOWNER;
        
        private PanelViewItem _OWNERUUID_item;
        
        private AyLabel _OWNERUUID_label;
        
        private AySelectTextBox _OWNERUUID;
        
        private PanelViewItem _OWNERTITLE_item;
        
        private AyLabel _OWNERTITLE_label;
        
        private AySelectTextBox _OWNERTITLE;
        
        private PanelViewItem _OWNERTIME_item;
        
        private AyLabel _OWNERTIME_label;
        
        private DateTimeBox _OWNERTIME;
        
        private PanelViewItem _MODIFYUUID_item;
        
        private AyLabel _MODIFYUUID_label;
        
        private AySelectTextBox _MODIFYUUID;
        
        private PanelViewItem _MODIFYTITLE_item;
        
        private AyLabel _MODIFYTITLE_label;
        
        private AySelectTextBox _MODIFYTITLE;
        
        private PanelViewItem _MODIFYTIME_item;
        
        private AyLabel _MODIFYTIME_label;
        
        private DateTimeBox _MODIFYTIME;
        
        private PanelViewItem _CREATEUUID_item;
        
        private AyLabel _CREATEUUID_label;
        
        private AySelectTextBox _CREATEUUID;
        
        private PanelViewItem _CREATETITLE_item;
        
        private AyLabel _CREATETITLE_label;
        
        private AySelectTextBox _CREATETITLE;
        
        private PanelViewItem _CREATETIME_item;
        
        private AyLabel _CREATETIME_label;
        
        private DateTimeBox _CREATETIME;
        
        private PanelViewItem _KIND_item;
        
        private AyLabel _KIND_label;
        
        private AySelectTextBox _KIND;
        
        private PanelViewItem _STATUS_item;
        
        private AyLabel _STATUS_label;
        
        private AySelectTextBox _STATUS;
        
        private PanelViewItem _MARK_item;
        
        private AyLabel _MARK_label;
        
        private AySelectTextBox _MARK;
        
        private PanelViewItem _PRI_item;
        
        private AyLabel _PRI_label;
        
        /// <summary>
        /// PRI is the last of the 51 columns. The same UUID-to-PRI order is kept in the field list,
        /// in DefineComponent and in Dispose, which makes the three lists easy to check against one
        /// another when a column is added or removed.
        /// </summary>
        private AySelectTextBox _PRI;


        /// <summary>
        /// The constructor does no work of its own. The panel's module, table and component flags
        /// are set in the InitializePara and DefineComponent overrides instead.
        /// </summary>
        public InfoPanel() {
        }

        /// <summary>
        /// Returns a fixed string literal rather than one built from the type. Renaming or moving
        /// the class therefore leaves this value unchanged, and it has to be edited by hand to stay
        /// in step.
        /// </summary>
        protected override string DefaultDesignPath() {
            // Built as "." + namespace "DORLADOR.FA.FiInf.Ac" + "." + class "InfoPanel" + ".", so
            // the value starts and ends with a dot.
            return ".DORLADOR.FA.FiInf.Ac.InfoPanel.";
        }

        /// <summary>
        /// Runs the base setup first and only then assigns ModName and TableName. Whatever the base
        /// set for these two properties is therefore replaced here.
        /// </summary>
        protected override void InitializePara() {
            base.InitializePara();
            // "FiInf" and "Ac" repeat the last two segments of this class's namespace. A move to
            // another module or table needs both the namespace and these strings changed.
            base.ModName = "FiInf";
            base.TableName = "Ac";
        }

        /// <summary>
        /// Calls the base first, then sets every component flag of this panel to true. That is
        /// HasPanel0 followed by item, label and editor for each of the 51 columns.
        /// </summary>
        protected override void DefineComponent() {
            base.DefineComponent();
            // HasPanel0 is set before any column flag. This mirrors Dispose, where it is cleared
            // only after all column item flags.
            this.HasPanel0 = true;
            // Each column takes three consecutive lines in item, label, editor order. No column is
            // skipped and none has a flag set to false here.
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
            this.HasLCKTITLE_item = true;
            this.HasLCKTITLE_label = true;
            this.HasLCKTITLE = true;
            this.HasLCKTIME_item = true;
            this.HasLCKTIME_label = true;
            this.HasLCKTIME = true;
            this.HasCHK_item = true;
            this.HasCHK_label = true;
            this.HasCHK = true;
            this.HasCHKTITLE_item = true;
            this.HasCHKTITLE_label = true;
            this.HasCHKTITLE = true;
            this.HasCHKTIME_item = true;
            this.HasCHKTIME_label = true;
            this.HasCHKTIME = true;
            this.HasCHKPATH_item = true;
            this.HasCHKPATH_label = true;
            this.HasCHKPATH = true;
            this.HasCRC_item = true;
            this.HasCRC_label = true;
            this.HasCRC = true;
            this.HasNODESCOUNT_item = true;
            this.HasNODESCOUNT_label = true;
            this.HasNODESCOUNT = true;
            this.HasVIE_item = true;
            this.HasVIE_label = true;
            this.HasVIE = true;
            this.HasDIR_item = true;
            this.HasDIR_label = true;
            this.HasDIR = true;
            this.HasPATH_item = true;
            this.HasPATH_label = true;
            this.HasPATH = true;
            this.HasSN_item = true;
            this.HasSN_label = true;
            this.HasSN = true;
            this.HasSTA_item = true;
            this.HasSTA_label = true;
            this.HasSTA = true;
            this.HasPERIODUUID_item = true;
            this.HasPERIODUUID_label = true;
            this.HasPERIODUUID = true;
            this.HasPOSITIONUUID_item = true;
            this.HasPOSITIONUUID_label = true;
            this.HasPOSITIONUUID = true;
            this.HasHOST_item = true;
            this.HasHOST_label = true;
            this.HasHOST = true;
            this.HasLINKER_item = true;
            this.HasLINKER_label = true;
            this.HasLINKER = true;
            this.HasNSP_item = true;
            this.HasNSP_label = true;
            this.HasNSP = true;
            this.HasX_item = true;
            this.HasX_label = true;
            this.HasX = true;
            this.HasY_item = true;
            this.HasY_label = true;
            this.HasY = true;
            this.HasZ_item = true;
            this.HasZ_label = true;
            this.HasZ = true;
            this.HasANGLE_item = true;
            this.HasANGLE_label = true;
            this.HasANGLE = true;
            this.HasWIDTH_item = true;
            this.HasWIDTH_label = true;
            this.HasWIDTH = true;
            this.HasHEIGHT_item = true;
            this.HasHEIGHT_label = true;
            this.HasHEIGHT = true;
            this.HasTHICK_item = true;
            this.HasTHICK_label = true;
            this.HasTHICK = true;
            this.HasFONT_item = true;
            this.HasFONT_label = true;
            this.HasFONT = true;
            this.HasFORECOLOR_item = true;
            this.HasFORECOLOR_label = true;
            this.HasFORECOLOR = true;
            this.HasBACKCOLOR_item = true;
            this.HasBACKCOLOR_label = true;
            this.HasBACKCOLOR = true;
            this.HasIMAGE_item = true;
            this.HasIMAGE_label = true;
            this.HasIMAGE = true;
            this.HasBACKIMAGE_item = true;
            this.HasBACKIMAGE_label = true;
            this.HasBACKIMAGE = true;
            // PROPERTY's editor flag is set the same way as the text-box columns, even though its
            // field is the one FormRichTextBox.
            this.HasPROPERTY_item = true;
            this.HasPROPERTY_label = true;
            this.HasPROPERTY = true;
            this.HasACOWNER_item = true;
            this.HasACOWNER_label = true;
            this.HasACOWNER = true;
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
            this.HasKIND_item = true;
            this.HasKIND_label = true;
            this.HasKIND = true;
            this.HasSTATUS_item = true;
            this.HasSTATUS_label = true;
            this.HasSTATUS = true;
            this.HasMARK_item = true;
            this.HasMARK_label = true;
            this.HasMARK = true;
            // The PRI trio closes the list, ending the 154 assignments: one panel flag plus 51
            // columns times three.
            this.HasPRI_item = true;
            this.HasPRI_label = true;
            this.HasPRI = true;
        }

        /// <summary>
        /// Clears only the _item flag of each column, then HasPanel0. The _label and editor flags
        /// set in DefineComponent are not assigned here. No step branches on disposing, so the same
        /// flags are cleared whether it is true or false.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Columns are cleared in the same UUID-to-PRI order in which DefineComponent set them,
            // one line per column, 51 lines in all.
            this.HasUUID_item = false;
            this.HasTID_item = false;
            this.HasBZ_item = false;
            this.HasNODES_item = false;
            this.HasVER_item = false;
            this.HasLCK_item = false;
            this.HasLCKTITLE_item = false;
            this.HasLCKTIME_item = false;
            this.HasCHK_item = false;
            this.HasCHKTITLE_item = false;
            this.HasCHKTIME_item = false;
            this.HasCHKPATH_item = false;
            this.HasCRC_item = false;
            this.HasNODESCOUNT_item = false;
            this.HasVIE_item = false;
            this.HasDIR_item = false;
            this.HasPATH_item = false;
            this.HasSN_item = false;
            this.HasSTA_item = false;
            this.HasPERIODUUID_item = false;
            this.HasPOSITIONUUID_item = false;
            this.HasHOST_item = false;
            this.HasLINKER_item = false;
            this.HasNSP_item = false;
            this.HasX_item = false;
            this.HasY_item = false;
            this.HasZ_item = false;
            this.HasANGLE_item = false;
            this.HasWIDTH_item = false;
            this.HasHEIGHT_item = false;
            this.HasTHICK_item = false;
            this.HasFONT_item = false;
            this.HasFORECOLOR_item = false;
            this.HasBACKCOLOR_item = false;
            this.HasIMAGE_item = false;
            this.HasBACKIMAGE_item = false;
            this.HasPROPERTY_item = false;
            this.HasACOWNER_item = false;
            this.HasOWNERUUID_item = false;
            this.HasOWNERTITLE_item = false;
            this.HasOWNERTIME_item = false;
            this.HasMODIFYUUID_item = false;
            this.HasMODIFYTITLE_item = false;
            this.HasMODIFYTIME_item = false;
            this.HasCREATEUUID_item = false;
            this.HasCREATETITLE_item = false;
            this.HasCREATETIME_item = false;
            this.HasKIND_item = false;
            this.HasSTATUS_item = false;
            this.HasMARK_item = false;
            this.HasPRI_item = false;
            // The panel flag is cleared after every column item flag, the reverse of
            // DefineComponent, which sets it first.
            this.HasPanel0 = false;
            // The base Dispose runs last, with the same disposing argument, after all flags of
            // this panel are cleared.
            base.Dispose(disposing);
        }
    }
}
