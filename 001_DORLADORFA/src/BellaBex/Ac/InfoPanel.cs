/*
 * Sets up an edit panel on FormEditPanel by overriding its hooks; the constructor does none of
 * this work. It declares one PanelView and, for each of 51 columns, three fields: a PanelViewItem,
 * an AyLabel and an editor control. After the base definitions, DefineComponent sets a matching
 * Has flag to true for every one of these fields. InitializePara sets the module name BellaBex and
 * the table name Ac, and DefaultDesignPath returns a dotted key built from the full type name.
 * Dispose resets only the per-column item flags and the panel flag, then calls the base disposal.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.BellaBex.Ac
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// The body is empty and none of the overrides below is called from here, so when they run
        /// is decided by the base class.
        /// </summary>
        public InfoPanel()
        {
        }

        //Begin GeneratedCode
        private CN.Common.PanelView _Panel0;
        /// <summary>
        /// Each column gets three fields in the same order: the PanelViewItem row, its AyLabel
        /// caption and the editor control. All three are named after the column, with _item and
        /// _label suffixes on the first two. There are 51 such triples from UUID to PRI, and each
        /// one has a matching trio of Has assignments in DefineComponent.
        /// </summary>
        private CN.Common.PanelViewItem _UUID_item;
        private CN.Common.AyLabel _UUID_label;
        /// <summary>
        /// AySelectTextBox is the editor for most columns, 38 of the 51; the other editor kinds
        /// appear only where the declarations below name them.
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
        private CN.Common.PanelViewItem _LCK_item;
        private CN.Common.AyLabel _LCK_label;
        private CN.Common.AySelectTextBox _LCK;
        private CN.Common.PanelViewItem _LCKTITLE_item;
        private CN.Common.AyLabel _LCKTITLE_label;
        private CN.Common.AySelectTextBox _LCKTITLE;
        private CN.Common.PanelViewItem _LCKTIME_item;
        private CN.Common.AyLabel _LCKTIME_label;
        /// <summary>
        /// LCKTIME is one of five columns, all ending in TIME, that use DateTimeBox instead of a
        /// text box. Renaming any field here should be matched by its Has assignments in
        /// DefineComponent and its item flag in Dispose, which follow the same naming.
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
        /// CHKPATH is the first of seven columns edited with AyMulTextBox; the others are DIR,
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
        /// PROPERTY is the only column whose editor is a FormRichTextBox.
        /// </summary>
        private CN.Common.FormRichTextBox _PROPERTY;
        private CN.Common.PanelViewItem _ACOWNER_item;
        private CN.Common.AyLabel _ACOWNER_label;
        private CN.Common.AyMulTextBox _ACOWNER;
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
        /// <summary>
        /// PRI closes the list. A column added after it needs its own field triple here, three true
        /// assignments in DefineComponent and one cleared item flag in Dispose, so the three
        /// generated blocks stay in step.
        /// </summary>
        private CN.Common.AySelectTextBox _PRI;
        //End GeneratedCode

        protected override string DefaultDesignPath()
        {
            // The key is the namespace and class name with a dot added at each end. It is a fixed
            // literal, so renaming or moving the class does not change it.
            return @".DORLADOR.FA.BellaBex.Ac.InfoPanel.";
            }

        /// <summary>
        /// Runs the base parameter setup first and then assigns the two names, so these values are
        /// the ones in place when the method returns, even if the base assigned its own.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            // This matches the "BellaBex" segment of the namespace and the design path.
            ModName = @"BellaBex";
            // Ac is also the last namespace segment, so the module name followed by the table name
            // matches the tail of the namespace, BellaBex.Ac.
            TableName = @"Ac";
        }

        /// <summary>
        /// Marks every control declared above as present. The base definitions run first, then one
        /// true assignment for the panel and three per column, 1 + 51 × 3 = 154 assignments in all.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            //Begin GeneratedCode
            HasPanel0 = true;
            // Within each column the order is item, label, editor, the same order as the field
            // declarations.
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
            // PRI's trio ends the block, and every field triple declared above has its three
            // assignments between HasPanel0 and here.
            HasPRI_item = true;
            HasPRI_label = true;
            HasPRI = true;
            //End GeneratedCode
        }

        /// <summary>
        /// Resets only the 51 per-column item flags and then the panel flag; the label and editor
        /// flags set in DefineComponent keep their values. None of this depends on the disposing
        /// argument, so it runs whether that argument is true or false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            //Begin GeneratedCode
            HasUUID_item = false;
            // The reset order follows the column order of DefineComponent, starting from UUID,
            // with one assignment per column.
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
            // PRI is the last column reset. HasPanel0 is reset only after every item flag, the
            // reverse of DefineComponent, where it is set before them.
            HasPRI_item = false;
            //End GeneratedCode
            HasPanel0 = false;

            // The base disposal is called last, after every flag in this method has been reset.
            base.Dispose(disposing);
        }

        //End GeneratedCode
    }
}
