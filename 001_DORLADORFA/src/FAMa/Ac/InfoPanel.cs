/*
 * Defines an edit panel, derived from FormEditPanel, for the Ac table of the FAMa module, with one
 * labelled editor row per column of that table. Each column has three fields: a PanelViewItem row,
 * an AyLabel caption and an editor. The editor is a DateTimeBox for the five time columns, an
 * AyMulTextBox for seven others, a FormRichTextBox for PROPERTY and an AySelectTextBox for the
 * rest. InitializePara names the module and table, and DefaultDesignPath returns a fixed dotted
 * path. DefineComponent switches on HasPanel0 and the item, label and editor flag of every column,
 * and Dispose switches the panel and item flags back off before base disposal runs.
 */
using System;
using System.Data.Common;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMa.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        #region Components

        /// <summary>
        /// The single panel field, matched by the HasPanel0 flag. DefineComponent sets that flag
        /// before any column flag, and Dispose clears it after every item flag.
        /// </summary>
        private PanelView _Panel0;

        #region UUID

        /// <summary>
        /// Every column group below repeats this shape: a _X_item row, a _X_label caption and a _X
        /// editor, matched by the flags HasX_item, HasX_label and HasX that DefineComponent sets
        /// together.
        /// </summary>
        private PanelViewItem _UUID_item;
        
        private AyLabel _UUID_label;

        /// <summary>
        /// AySelectTextBox is the editor type for 38 of the 51 columns, every one except the date,
        /// multi-line and rich-text cases noted further down.
        /// </summary>
        private AySelectTextBox _UUID;

        #endregion

        #region TID

        private PanelViewItem _TID_item;
        
        private AyLabel _TID_label;

        private AySelectTextBox _TID;

        #endregion

        #region BZ

        private PanelViewItem _BZ_item;
        
        private AyLabel _BZ_label;

        private AySelectTextBox _BZ;

        #endregion

        #region NODES

        private PanelViewItem _NODES_item;
        
        private AyLabel _NODES_label;

        private AySelectTextBox _NODES;

        #endregion

        #region VER

        private PanelViewItem _VER_item;
        
        private AyLabel _VER_label;

        private AySelectTextBox _VER;

        #endregion

        #region LCK

        private PanelViewItem _LCK_item;
        
        private AyLabel _LCK_label;

        private AySelectTextBox _LCK;

        #endregion

        #region LCKTITLE

        private PanelViewItem _LCKTITLE_item;
        
        private AyLabel _LCKTITLE_label;

        private AySelectTextBox _LCKTITLE;

        #endregion

        #region LCKTIME

        private PanelViewItem _LCKTIME_item;
        
        private AyLabel _LCKTIME_label;

        /// <summary>
        /// LCKTIME is the first of the five columns edited with a DateTimeBox. The others are
        /// CHKTIME, OWNERTIME, MODIFYTIME and CREATETIME, all named with a TIME suffix.
        /// </summary>
        private DateTimeBox _LCKTIME;

        #endregion

        #region CHK

        private PanelViewItem _CHK_item;
        
        private AyLabel _CHK_label;

        private AySelectTextBox _CHK;

        #endregion

        #region CHKTITLE

        private PanelViewItem _CHKTITLE_item;
        
        private AyLabel _CHKTITLE_label;

        private AySelectTextBox _CHKTITLE;

        #endregion

        #region CHKTIME

        private PanelViewItem _CHKTIME_item;
        
        private AyLabel _CHKTIME_label;

        private DateTimeBox _CHKTIME;

        #endregion

        #region CHKPATH

        private PanelViewItem _CHKPATH_item;
        
        private AyLabel _CHKPATH_label;

        /// <summary>
        /// CHKPATH uses an AyMulTextBox, as do DIR, PATH, LINKER, NSP, FONT and ACOWNER: seven
        /// columns in all.
        /// </summary>
        private AyMulTextBox _CHKPATH;

        #endregion

        #region CRC

        private PanelViewItem _CRC_item;
        
        private AyLabel _CRC_label;

        private AySelectTextBox _CRC;

        #endregion

        #region NODESCOUNT

        private PanelViewItem _NODESCOUNT_item;
        
        private AyLabel _NODESCOUNT_label;

        private AySelectTextBox _NODESCOUNT;

        #endregion

        #region VIE

        private PanelViewItem _VIE_item;
        
        private AyLabel _VIE_label;

        private AySelectTextBox _VIE;

        #endregion

        #region DIR

        private PanelViewItem _DIR_item;
        
        private AyLabel _DIR_label;

        /// <summary>
        /// DIR and PATH below share the AyMulTextBox editor type with CHKPATH. Changing one of the
        /// three editor types here also means checking any code that expects the same type for the
        /// others.
        /// </summary>
        private AyMulTextBox _DIR;

        #endregion

        #region PATH

        private PanelViewItem _PATH_item;
        
        private AyLabel _PATH_label;

        private AyMulTextBox _PATH;

        #endregion

        #region SN

        private PanelViewItem _SN_item;
        
        private AyLabel _SN_label;

        private AySelectTextBox _SN;

        #endregion

        #region STA

        private PanelViewItem _STA_item;
        
        private AyLabel _STA_label;

        private AySelectTextBox _STA;

        #endregion

        #region PERIODUUID

        private PanelViewItem _PERIODUUID_item;
        
        private AyLabel _PERIODUUID_label;

        private AySelectTextBox _PERIODUUID;

        #endregion

        #region POSITIONUUID

        private PanelViewItem _POSITIONUUID_item;
        
        private AyLabel _POSITIONUUID_label;

        private AySelectTextBox _POSITIONUUID;

        #endregion

        #region HOST

        private PanelViewItem _HOST_item;
        
        private AyLabel _HOST_label;

        private AySelectTextBox _HOST;

        #endregion

        #region LINKER

        private PanelViewItem _LINKER_item;
        
        private AyLabel _LINKER_label;

        private AyMulTextBox _LINKER;

        #endregion

        #region NSP

        private PanelViewItem _NSP_item;
        
        private AyLabel _NSP_label;

        private AyMulTextBox _NSP;

        #endregion

        #region X

        /// <summary>
        /// X, Y and Z are one-letter column groups that follow the same three-field pattern, with
        /// flags HasX_item, HasY_item and HasZ_item and so on.
        /// </summary>
        private PanelViewItem _X_item;
        
        private AyLabel _X_label;

        private AySelectTextBox _X;

        #endregion

        #region Y

        private PanelViewItem _Y_item;
        
        private AyLabel _Y_label;

        private AySelectTextBox _Y;

        #endregion

        #region Z

        private PanelViewItem _Z_item;
        
        private AyLabel _Z_label;

        private AySelectTextBox _Z;

        #endregion

        #region ANGLE

        private PanelViewItem _ANGLE_item;
        
        private AyLabel _ANGLE_label;

        private AySelectTextBox _ANGLE;

        #endregion

        #region WIDTH

        private PanelViewItem _WIDTH_item;
        
        private AyLabel _WIDTH_label;

        private AySelectTextBox _WIDTH;

        #endregion

        #region HEIGHT

        private PanelViewItem _HEIGHT_item;
        
        private AyLabel _HEIGHT_label;

        private AySelectTextBox _HEIGHT;

        #endregion

        #region THICK

        private PanelViewItem _THICK_item;
        
        private AyLabel _THICK_label;

        private AySelectTextBox _THICK;

        #endregion

        #region FONT

        private PanelViewItem _FONT_item;
        
        private AyLabel _FONT_label;

        private AyMulTextBox _FONT;

        #endregion

        #region FORECOLOR

        private PanelViewItem _FORECOLOR_item;
        
        private AyLabel _FORECOLOR_label;

        private AySelectTextBox _FORECOLOR;

        #endregion

        #region BACKCOLOR

        private PanelViewItem _BACKCOLOR_item;
        
        private AyLabel _BACKCOLOR_label;

        private AySelectTextBox _BACKCOLOR;

        #endregion

        #region IMAGE

        private PanelViewItem _IMAGE_item;
        
        private AyLabel _IMAGE_label;

        private AySelectTextBox _IMAGE;

        #endregion

        #region BACKIMAGE

        private PanelViewItem _BACKIMAGE_item;
        
        private AyLabel _BACKIMAGE_label;

        private AySelectTextBox _BACKIMAGE;

        #endregion

        #region PROPERTY

        private PanelViewItem _PROPERTY_item;
        
        private AyLabel _PROPERTY_label;

        /// <summary>
        /// PROPERTY is the only column whose editor is a FormRichTextBox rather than one of the Ay
        /// text boxes or a DateTimeBox.
        /// </summary>
        private FormRichTextBox _PROPERTY;

        #endregion

        #region ACOWNER

        private PanelViewItem _ACOWNER_item;
        
        private AyLabel _ACOWNER_label;

        private AyMulTextBox _ACOWNER;

        #endregion

        #region OWNERUUID

        private PanelViewItem _OWNERUUID_item;
        
        private AyLabel _OWNERUUID_label;

        private AySelectTextBox _OWNERUUID;

        #endregion

        #region OWNERTITLE

        private PanelViewItem _OWNERTITLE_item;
        
        private AyLabel _OWNERTITLE_label;

        private AySelectTextBox _OWNERTITLE;

        #endregion

        #region OWNERTIME

        private PanelViewItem _OWNERTIME_item;
        
        private AyLabel _OWNERTIME_label;

        /// <summary>
        /// OWNERTIME, MODIFYTIME and CREATETIME close the owner, modify and create trios. Each trio
        /// pairs two AySelectTextBox columns (UUID and TITLE) with one DateTimeBox column.
        /// </summary>
        private DateTimeBox _OWNERTIME;

        #endregion

        #region MODIFYUUID

        private PanelViewItem _MODIFYUUID_item;
        
        private AyLabel _MODIFYUUID_label;

        private AySelectTextBox _MODIFYUUID;

        #endregion

        #region MODIFYTITLE

        private PanelViewItem _MODIFYTITLE_item;
        
        private AyLabel _MODIFYTITLE_label;

        private AySelectTextBox _MODIFYTITLE;

        #endregion

        #region MODIFYTIME

        private PanelViewItem _MODIFYTIME_item;
        
        private AyLabel _MODIFYTIME_label;

        private DateTimeBox _MODIFYTIME;

        #endregion

        #region CREATEUUID

        private PanelViewItem _CREATEUUID_item;
        
        private AyLabel _CREATEUUID_label;

        private AySelectTextBox _CREATEUUID;

        #endregion

        #region CREATETITLE

        private PanelViewItem _CREATETITLE_item;
        
        private AyLabel _CREATETITLE_label;

        private AySelectTextBox _CREATETITLE;

        #endregion

        #region CREATETIME

        private PanelViewItem _CREATETIME_item;
        
        private AyLabel _CREATETIME_label;

        private DateTimeBox _CREATETIME;

        #endregion

        #region KIND

        private PanelViewItem _KIND_item;
        
        private AyLabel _KIND_label;

        private AySelectTextBox _KIND;

        #endregion

        #region STATUS

        private PanelViewItem _STATUS_item;
        
        private AyLabel _STATUS_label;

        private AySelectTextBox _STATUS;

        #endregion

        #region MARK

        private PanelViewItem _MARK_item;
        
        private AyLabel _MARK_label;

        private AySelectTextBox _MARK;

        #endregion

        #region PRI

        /// <summary>
        /// PRI is the last column group. A new column needs a field triple here, three true
        /// assignments in DefineComponent and an item flag reset in Dispose to match the other 51
        /// groups.
        /// </summary>
        private PanelViewItem _PRI_item;
        
        private AyLabel _PRI_label;

        private AySelectTextBox _PRI;

        #endregion

        #endregion

        #region Initial

        /// <summary>
        /// The constructor body is empty. Module, table and flag setup live in the overrides below,
        /// not here.
        /// </summary>
        public InfoPanel()
        {
        }

        /// <summary>
        /// Returns a literal string, so renaming or moving the class leaves the returned path
        /// unchanged.
        /// </summary>
        protected override String DefaultDesignPath()
        {
            // The text is the namespace plus the class name, with one dot at the front and one at
            // the end.
            return ".DORLADOR.FA.FAMa.Ac.InfoPanel.";
        }

        /// <summary>
        /// Sets the module and table identity that this panel carries.
        /// </summary>
        protected override void InitializePara()
        {
            // The base call runs first, so the two assignments below take precedence over any
            // value base.InitializePara gives ModName or TableName.
            base.InitializePara();

            // "FAMa" and "Ac" match the last two segments of this class's namespace,
            // DORLADOR.FA.FAMa.Ac.
            ModName = "FAMa";
            TableName = "Ac";

        }

        /// <summary>
        /// Switches on every flag for this panel: HasPanel0 and then the item, label and editor
        /// flag of each of the 51 columns, 154 assignments in all.
        /// </summary>
        protected override void DefineComponent()
        {
            // The base call comes before the flags, so anything base.DefineComponent sets for the
            // same flags is overwritten with true here.
            base.DefineComponent();


            // The panel flag is set before any column flag. Dispose does the reverse and clears it
            // after all item flags.
            HasPanel0 = true;

            // Within each column the order is always item, label, editor, and columns follow the
            // same order as the field regions above.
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

            // The three LCKTIME flags cover the first DateTimeBox column. Aside from the editor
            // type, their handling is the same as for the text columns around them.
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

            // The PROPERTY flags switch on the one FormRichTextBox editor, in the same three-flag
            // pattern as the other columns.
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

            // PRI closes the list, as it closes the field regions and the reset list in Dispose.
            HasPRI_item = true;
            HasPRI_label = true;
            HasPRI = true;

        }

        /// <summary>
        /// Resets the panel and item flags, then delegates to base.Dispose. The flags are cleared
        /// whether disposing is true or false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // Only the _item flag of each column is reset here. The _label and editor flags set in
            // DefineComponent keep their true values.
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

            // HasPanel0 is cleared after all 51 item flags, the reverse of DefineComponent, which
            // sets it before them.
            HasPanel0 = false;

            // Called last, so base disposal sees HasPanel0 and every item flag already false.
            base.Dispose(disposing);
        }

        #endregion


    }
}
