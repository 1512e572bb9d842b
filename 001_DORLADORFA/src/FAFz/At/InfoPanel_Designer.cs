/*
 * Declares an edit panel tied to module "FAFz" and table "At". It holds one PanelView container
 * and 51 columns, and each column has three fields: a PanelViewItem, an AyLabel and an editor
 * control. The class sets itself up through FormEditPanel overrides: InitializePara names the
 * module and table, DefaultDesignPath returns a dotted key built from the full type name, and
 * DefineComponent sets a Has flag to true for the container and for every item, label and editor.
 * Dispose sets the container flag and the item flags back to false, then calls the base class. The
 * field names and the Has flag names follow one scheme, so a column added or removed must be
 * changed in the field list, DefineComponent and Dispose together.
 */
namespace DORLADOR.FA.FAFz.At {
    using CN.Common;
    
    
    public partial class InfoPanel : CN.Common.FormEditPanel {
        
        /// <summary>
        /// Holds every column item below. HasPanel0 is the first flag set in DefineComponent and
        /// the last item-level flag cleared in Dispose, so it encloses all per-column flags in both
        /// methods.
        /// </summary>
        private CN.Common.PanelView _Panel0;
        
        /// <summary>
        /// Each column uses three fields: a PanelViewItem with suffix _item, an AyLabel with suffix
        /// _label, and an editor named after the bare column. UUID is the first of 51 such triples,
        /// and DefineComponent and Dispose walk the columns in this same order.
        /// </summary>
        private CN.Common.PanelViewItem _UUID_item;
        
        private CN.Common.AyLabel _UUID_label;
        
        /// <summary>
        /// Most editors, 38 of the 51, are AySelectTextBox. The exceptions are five DateTimeBox
        /// fields, seven AyMulTextBox fields and one FormRichTextBox field, each noted where it
        /// first appears.
        /// </summary>
        private CN.Common.AySelectTextBox _UUID;
        
        private CN.Common.PanelViewItem _TID_item;
        
        private CN.Common.AyLabel _TID_label;
        
        private CN.Common.AySelectTextBox _TID;
        
        private CN.Common.PanelViewItem _BZ_item;
        
        private CN.Common.AyLabel _BZ_label;
        
        private CN.Common.AySelectTextBox _BZ;
        
        private CN.Common.PanelViewItem _NODES_item;
        
        private CN.Common.AyLabel _NODES_label;
        
        private CN.Common.AySelectTextBox _NODES;
        
        private CN.Common.PanelViewItem _VER_item;
        
        private CN.Common.AyLabel _VER_label;
        
        private CN.Common.AySelectTextBox _VER;
        
        /// <summary>
        /// LCK, LCKTITLE and LCKTIME form a group of three columns. CHK, OWNER, MODIFY and CREATE
        /// repeat the same shape further down, and in each group only the TIME member uses a
        /// different editor type.
        /// </summary>
        private CN.Common.PanelViewItem _LCK_item;
        
        private CN.Common.AyLabel _LCK_label;
        
        private CN.Common.AySelectTextBox _LCK;
        
        private CN.Common.PanelViewItem _LCKTITLE_item;
        
        private CN.Common.AyLabel _LCKTITLE_label;
        
        private CN.Common.AySelectTextBox _LCKTITLE;
        
        private CN.Common.PanelViewItem _LCKTIME_item;
        
        private CN.Common.AyLabel _LCKTIME_label;
        
        /// <summary>
        /// Time columns use DateTimeBox rather than a text box. CHKTIME, OWNERTIME, MODIFYTIME and
        /// CREATETIME follow the same rule, five columns in all.
        /// </summary>
        private CN.Common.DateTimeBox _LCKTIME;
        
        private CN.Common.PanelViewItem _CHK_item;
        
        private CN.Common.AyLabel _CHK_label;
        
        private CN.Common.AySelectTextBox _CHK;
        
        private CN.Common.PanelViewItem _CHKTITLE_item;
        
        private CN.Common.AyLabel _CHKTITLE_label;
        
        private CN.Common.AySelectTextBox _CHKTITLE;
        
        private CN.Common.PanelViewItem _CHKTIME_item;
        
        private CN.Common.AyLabel _CHKTIME_label;
        
        private CN.Common.DateTimeBox _CHKTIME;
        
        private CN.Common.PanelViewItem _CHKPATH_item;
        
        private CN.Common.AyLabel _CHKPATH_label;
        
        /// <summary>
        /// CHKPATH is the first of seven columns edited with AyMulTextBox. The others are DIR,
        /// PATH, LINKER, NSP, FONT and ACOWNER.
        /// </summary>
        private CN.Common.AyMulTextBox _CHKPATH;
        
        private CN.Common.PanelViewItem _CRC_item;
        
        private CN.Common.AyLabel _CRC_label;
        
        private CN.Common.AySelectTextBox _CRC;
        
        private CN.Common.PanelViewItem _NODESCOUNT_item;
        
        private CN.Common.AyLabel _NODESCOUNT_label;
        
        private CN.Common.AySelectTextBox _NODESCOUNT;
        
        private CN.Common.PanelViewItem _VIE_item;
        
        private CN.Common.AyLabel _VIE_label;
        
        private CN.Common.AySelectTextBox _VIE;
        
        private CN.Common.PanelViewItem _DIR_item;
        
        private CN.Common.AyLabel _DIR_label;
        
        private CN.Common.AyMulTextBox _DIR;
        
        private CN.Common.PanelViewItem _PATH_item;
        
        private CN.Common.AyLabel _PATH_label;
        
        private CN.Common.AyMulTextBox _PATH;
        
        private CN.Common.PanelViewItem _SN_item;
        
        private CN.Common.AyLabel _SN_label;
        
        private CN.Common.AySelectTextBox _SN;
        
        private CN.Common.PanelViewItem _STA_item;
        
        private CN.Common.AyLabel _STA_label;
        
        private CN.Common.AySelectTextBox _STA;
        
        private CN.Common.PanelViewItem _PERIODUUID_item;
        
        private CN.Common.AyLabel _PERIODUUID_label;
        
        private CN.Common.AySelectTextBox _PERIODUUID;
        
        private CN.Common.PanelViewItem _POSITIONUUID_item;
        
        private CN.Common.AyLabel _POSITIONUUID_label;
        
        private CN.Common.AySelectTextBox _POSITIONUUID;
        
        private CN.Common.PanelViewItem _HOST_item;
        
        private CN.Common.AyLabel _HOST_label;
        
        private CN.Common.AySelectTextBox _HOST;
        
        private CN.Common.PanelViewItem _LINKER_item;
        
        private CN.Common.AyLabel _LINKER_label;
        
        private CN.Common.AyMulTextBox _LINKER;
        
        private CN.Common.PanelViewItem _NSP_item;
        
        private CN.Common.AyLabel _NSP_label;
        
        private CN.Common.AyMulTextBox _NSP;
        
        /// <summary>
        /// X, Y and Z follow the same triple pattern as every other column. Like ANGLE, WIDTH,
        /// HEIGHT and THICK below, each one uses an AySelectTextBox editor.
        /// </summary>
        private CN.Common.PanelViewItem _X_item;
        
        private CN.Common.AyLabel _X_label;
        
        private CN.Common.AySelectTextBox _X;
        
        private CN.Common.PanelViewItem _Y_item;
        
        private CN.Common.AyLabel _Y_label;
        
        private CN.Common.AySelectTextBox _Y;
        
        private CN.Common.PanelViewItem _Z_item;
        
        private CN.Common.AyLabel _Z_label;
        
        private CN.Common.AySelectTextBox _Z;
        
        private CN.Common.PanelViewItem _ANGLE_item;
        
        private CN.Common.AyLabel _ANGLE_label;
        
        private CN.Common.AySelectTextBox _ANGLE;
        
        private CN.Common.PanelViewItem _WIDTH_item;
        
        private CN.Common.AyLabel _WIDTH_label;
        
        private CN.Common.AySelectTextBox _WIDTH;
        
        private CN.Common.PanelViewItem _HEIGHT_item;
        
        private CN.Common.AyLabel _HEIGHT_label;
        
        private CN.Common.AySelectTextBox _HEIGHT;
        
        private CN.Common.PanelViewItem _THICK_item;
        
        private CN.Common.AyLabel _THICK_label;
        
        private CN.Common.AySelectTextBox _THICK;
        
        private CN.Common.PanelViewItem _FONT_item;
        
        private CN.Common.AyLabel _FONT_label;
        
        private CN.Common.AyMulTextBox _FONT;
        
        private CN.Common.PanelViewItem _FORECOLOR_item;
        
        private CN.Common.AyLabel _FORECOLOR_label;
        
        private CN.Common.AySelectTextBox _FORECOLOR;
        
        private CN.Common.PanelViewItem _BACKCOLOR_item;
        
        private CN.Common.AyLabel _BACKCOLOR_label;
        
        private CN.Common.AySelectTextBox _BACKCOLOR;
        
        private CN.Common.PanelViewItem _IMAGE_item;
        
        private CN.Common.AyLabel _IMAGE_label;
        
        private CN.Common.AySelectTextBox _IMAGE;
        
        private CN.Common.PanelViewItem _BACKIMAGE_item;
        
        private CN.Common.AyLabel _BACKIMAGE_label;
        
        private CN.Common.AySelectTextBox _BACKIMAGE;
        
        private CN.Common.PanelViewItem _PROPERTY_item;
        
        private CN.Common.AyLabel _PROPERTY_label;
        
        /// <summary>
        /// PROPERTY is the only column whose editor is a FormRichTextBox. It is therefore the one
        /// editor that is neither an Ay text box nor a DateTimeBox, and code that walks the editors
        /// by type must account for it.
        /// </summary>
        private CN.Common.FormRichTextBox _PROPERTY;
        
        private CN.Common.PanelViewItem _ACOWNER_item;
        
        private CN.Common.AyLabel _ACOWNER_label;
        
        private CN.Common.AyMulTextBox _ACOWNER;
        
        /// <summary>
        /// OWNERUUID, OWNERTITLE and OWNERTIME make up one UUID, TITLE and TIME group. MODIFY and
        /// CREATE repeat the same group, and in all three groups the TIME field is a DateTimeBox.
        /// </summary>
        private CN.Common.PanelViewItem _OWNERUUID_item;
        
        private CN.Common.AyLabel _OWNERUUID_label;
        
        private CN.Common.AySelectTextBox _OWNERUUID;
        
        private CN.Common.PanelViewItem _OWNERTITLE_item;
        
        private CN.Common.AyLabel _OWNERTITLE_label;
        
        private CN.Common.AySelectTextBox _OWNERTITLE;
        
        private CN.Common.PanelViewItem _OWNERTIME_item;
        
        private CN.Common.AyLabel _OWNERTIME_label;
        
        private CN.Common.DateTimeBox _OWNERTIME;
        
        private CN.Common.PanelViewItem _MODIFYUUID_item;
        
        private CN.Common.AyLabel _MODIFYUUID_label;
        
        private CN.Common.AySelectTextBox _MODIFYUUID;
        
        private CN.Common.PanelViewItem _MODIFYTITLE_item;
        
        private CN.Common.AyLabel _MODIFYTITLE_label;
        
        private CN.Common.AySelectTextBox _MODIFYTITLE;
        
        private CN.Common.PanelViewItem _MODIFYTIME_item;
        
        private CN.Common.AyLabel _MODIFYTIME_label;
        
        private CN.Common.DateTimeBox _MODIFYTIME;
        
        private CN.Common.PanelViewItem _CREATEUUID_item;
        
        private CN.Common.AyLabel _CREATEUUID_label;
        
        private CN.Common.AySelectTextBox _CREATEUUID;
        
        private CN.Common.PanelViewItem _CREATETITLE_item;
        
        private CN.Common.AyLabel _CREATETITLE_label;
        
        private CN.Common.AySelectTextBox _CREATETITLE;
        
        private CN.Common.PanelViewItem _CREATETIME_item;
        
        private CN.Common.AyLabel _CREATETIME_label;
        
        private CN.Common.DateTimeBox _CREATETIME;
        
        /// <summary>
        /// The last four columns are KIND, STATUS, MARK and PRI, all plain AySelectTextBox fields.
        /// PRI's three flags are the last ones DefineComponent sets.
        /// </summary>
        private CN.Common.PanelViewItem _KIND_item;
        
        private CN.Common.AyLabel _KIND_label;
        
        private CN.Common.AySelectTextBox _KIND;
        
        private CN.Common.PanelViewItem _STATUS_item;
        
        private CN.Common.AyLabel _STATUS_label;
        
        private CN.Common.AySelectTextBox _STATUS;
        
        private CN.Common.PanelViewItem _MARK_item;
        
        private CN.Common.AyLabel _MARK_label;
        
        private CN.Common.AySelectTextBox _MARK;
        
        private CN.Common.PanelViewItem _PRI_item;
        
        private CN.Common.AyLabel _PRI_label;
        
        private CN.Common.AySelectTextBox _PRI;
        
        /// <summary>
        /// The body is empty. Creating the panel runs only the base class constructor, and all
        /// column setup happens in the overrides below.
        /// </summary>
        public InfoPanel() {
        }
        
        /// <summary>
        /// The returned key is the namespace and class name joined by dots, with one extra dot at
        /// each end. If the class is renamed or moved, this literal must change with it, because
        /// nothing computes it from the type.
        /// </summary>
        protected override string DefaultDesignPath() {
            return ".DORLADOR.FA.FAFz.At.InfoPanel.";
        }
        
        /// <summary>
        /// The base method runs first, and ModName and TableName are assigned after it. Any value
        /// the base call puts in those two properties is therefore replaced by "FAFz" and "At".
        /// </summary>
        protected override void InitializePara() {
            base.InitializePara();
            // The module name "FAFz" matches the namespace segment above the table, and the next
            // line names the table "At". The namespace DORLADOR.FA.FAFz.At repeats the same pair.
            base.ModName = "FAFz";
            base.TableName = "At";
        }
        
        /// <summary>
        /// Runs the base definition first and then sets 154 flags to true: one for the container
        /// and three for each of the 51 columns. No flag here is ever false, so every column is
        /// enabled, and turning a column off means removing or changing its three assignments.
        /// </summary>
        protected override void DefineComponent() {
            // Calling the base first lets it do its own setup before any flag in this class
            // changes. The flags set below then come last and are never overwritten by that base
            // call.
            base.DefineComponent();
            // The container flag is set before any per-column flag, which matches its place as the
            // first field declared.
            HasPanel0 = true;
            // For each column the order is always the item, then the label, then the editor. UUID
            // starts the sequence that continues unchanged through PRI.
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
            HasLCKTITLE_item = true;
            HasLCKTITLE_label = true;
            HasLCKTITLE = true;
            HasLCKTIME_item = true;
            HasLCKTIME_label = true;
            HasLCKTIME = true;
            HasCHK_item = true;
            HasCHK_label = true;
            HasCHK = true;
            HasCHKTITLE_item = true;
            HasCHKTITLE_label = true;
            HasCHKTITLE = true;
            HasCHKTIME_item = true;
            HasCHKTIME_label = true;
            HasCHKTIME = true;
            HasCHKPATH_item = true;
            HasCHKPATH_label = true;
            HasCHKPATH = true;
            HasCRC_item = true;
            HasCRC_label = true;
            HasCRC = true;
            HasNODESCOUNT_item = true;
            HasNODESCOUNT_label = true;
            HasNODESCOUNT = true;
            HasVIE_item = true;
            HasVIE_label = true;
            HasVIE = true;
            HasDIR_item = true;
            HasDIR_label = true;
            HasDIR = true;
            HasPATH_item = true;
            HasPATH_label = true;
            HasPATH = true;
            HasSN_item = true;
            HasSN_label = true;
            HasSN = true;
            HasSTA_item = true;
            HasSTA_label = true;
            HasSTA = true;
            HasPERIODUUID_item = true;
            HasPERIODUUID_label = true;
            HasPERIODUUID = true;
            HasPOSITIONUUID_item = true;
            HasPOSITIONUUID_label = true;
            HasPOSITIONUUID = true;
            HasHOST_item = true;
            HasHOST_label = true;
            HasHOST = true;
            HasLINKER_item = true;
            HasLINKER_label = true;
            HasLINKER = true;
            HasNSP_item = true;
            HasNSP_label = true;
            HasNSP = true;
            HasX_item = true;
            HasX_label = true;
            HasX = true;
            HasY_item = true;
            HasY_label = true;
            HasY = true;
            HasZ_item = true;
            HasZ_label = true;
            HasZ = true;
            HasANGLE_item = true;
            HasANGLE_label = true;
            HasANGLE = true;
            HasWIDTH_item = true;
            HasWIDTH_label = true;
            HasWIDTH = true;
            HasHEIGHT_item = true;
            HasHEIGHT_label = true;
            HasHEIGHT = true;
            HasTHICK_item = true;
            HasTHICK_label = true;
            HasTHICK = true;
            HasFONT_item = true;
            HasFONT_label = true;
            HasFONT = true;
            HasFORECOLOR_item = true;
            HasFORECOLOR_label = true;
            HasFORECOLOR = true;
            HasBACKCOLOR_item = true;
            HasBACKCOLOR_label = true;
            HasBACKCOLOR = true;
            HasIMAGE_item = true;
            HasIMAGE_label = true;
            HasIMAGE = true;
            HasBACKIMAGE_item = true;
            HasBACKIMAGE_label = true;
            HasBACKIMAGE = true;
            // The PROPERTY flags are set in the same way as the text-box columns, even though its
            // editor is the one FormRichTextBox.
            HasPROPERTY_item = true;
            HasPROPERTY_label = true;
            HasPROPERTY = true;
            HasACOWNER_item = true;
            HasACOWNER_label = true;
            HasACOWNER = true;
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
            HasKIND_item = true;
            HasKIND_label = true;
            HasKIND = true;
            HasSTATUS_item = true;
            HasSTATUS_label = true;
            HasSTATUS = true;
            HasMARK_item = true;
            HasMARK_label = true;
            HasMARK = true;
            HasPRI_item = true;
            HasPRI_label = true;
            // The PRI editor flag is the last assignment. The method sets no other flag after the
            // 51st column.
            HasPRI = true;
        }
        
        /// <summary>
        /// Clears 52 flags before calling the base Dispose: the item flag of each of the 51
        /// columns, then the container flag. The label and editor flags set in DefineComponent are
        /// left as they are.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Only _item flags are cleared in this run, in the same column order as
            // DefineComponent. The matching _label flags and editor flags keep the true value
            // DefineComponent gave them.
            HasUUID_item = false;
            HasTID_item = false;
            HasBZ_item = false;
            HasNODES_item = false;
            HasVER_item = false;
            HasLCK_item = false;
            HasLCKTITLE_item = false;
            HasLCKTIME_item = false;
            HasCHK_item = false;
            HasCHKTITLE_item = false;
            HasCHKTIME_item = false;
            HasCHKPATH_item = false;
            HasCRC_item = false;
            HasNODESCOUNT_item = false;
            HasVIE_item = false;
            HasDIR_item = false;
            HasPATH_item = false;
            HasSN_item = false;
            HasSTA_item = false;
            HasPERIODUUID_item = false;
            HasPOSITIONUUID_item = false;
            HasHOST_item = false;
            HasLINKER_item = false;
            HasNSP_item = false;
            HasX_item = false;
            HasY_item = false;
            HasZ_item = false;
            HasANGLE_item = false;
            HasWIDTH_item = false;
            HasHEIGHT_item = false;
            HasTHICK_item = false;
            HasFONT_item = false;
            HasFORECOLOR_item = false;
            HasBACKCOLOR_item = false;
            HasIMAGE_item = false;
            HasBACKIMAGE_item = false;
            HasPROPERTY_item = false;
            HasACOWNER_item = false;
            HasOWNERUUID_item = false;
            HasOWNERTITLE_item = false;
            HasOWNERTIME_item = false;
            HasMODIFYUUID_item = false;
            HasMODIFYTITLE_item = false;
            HasMODIFYTIME_item = false;
            HasCREATEUUID_item = false;
            HasCREATETITLE_item = false;
            HasCREATETIME_item = false;
            HasKIND_item = false;
            HasSTATUS_item = false;
            HasMARK_item = false;
            HasPRI_item = false;
            // The container flag is cleared only after all 51 item flags, which reverses the order
            // DefineComponent used to set them.
            HasPanel0 = false;
            // The base Dispose runs last, so it receives the disposing argument unchanged and sees
            // every item flag and the container flag already set to false.
            base.Dispose(disposing);
        }
    }
}
