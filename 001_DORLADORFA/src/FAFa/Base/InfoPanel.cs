/*
 * Declares a Windows Forms edit panel for the "Base" table of the "FAFa" module, built on
 * CN.Common.FormEditPanel. Each of its 51 columns has three fields: a PanelViewItem row, an
 * AyLabel caption and an editor control. These sit alongside one PanelView, _Panel0. Every
 * override calls its base version first and then adds this table's settings. InitializePara names
 * the module and table, DefineComponent switches on the panel flag and three flags per column, and
 * Dispose switches the row and panel flags off before handing over to the base disposal.
 */
using System.Windows.Forms;
namespace DORLADOR.FA.FAFa.Base
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// The panel's single PanelView. Its flag, HasPanel0, is the first flag DefineComponent
        /// sets and the last flag Dispose clears.
        /// </summary>
        CN.Common.PanelView _Panel0;
        /// <summary>
        /// Every column repeats the same triple, named _COLUMN_item, _COLUMN_label and _COLUMN. A
        /// new column needs this triple, its three Has flags in DefineComponent and its item flag
        /// in Dispose, all kept in the same order as the other columns.
        /// </summary>
        CN.Common.PanelViewItem _UUID_item;
        CN.Common.AyLabel _UUID_label;
        /// <summary>
        /// Most columns, 38 of the 51, use an AySelectTextBox as editor. The other editor types
        /// below are reserved for time, multi-line and rich-text columns.
        /// </summary>
        CN.Common.AySelectTextBox _UUID;

        CN.Common.PanelViewItem _TID_item;
        CN.Common.AyLabel _TID_label;
        CN.Common.AySelectTextBox _TID;

        CN.Common.PanelViewItem _BZ_item;
        CN.Common.AyLabel _BZ_label;
        CN.Common.AySelectTextBox _BZ;

        CN.Common.PanelViewItem _NODES_item;
        CN.Common.AyLabel _NODES_label;
        CN.Common.AySelectTextBox _NODES;

        CN.Common.PanelViewItem _VER_item;
        CN.Common.AyLabel _VER_label;
        CN.Common.AySelectTextBox _VER;

        /// <summary>
        /// Several columns come in groups that share a prefix and add TITLE and TIME, as LCK does
        /// here. CHK, OWNER, MODIFY and CREATE follow the same shape with a base, TITLE and TIME
        /// column.
        /// </summary>
        CN.Common.PanelViewItem _LCK_item;
        CN.Common.AyLabel _LCK_label;
        CN.Common.AySelectTextBox _LCK;

        CN.Common.PanelViewItem _LCKTITLE_item;
        CN.Common.AyLabel _LCKTITLE_label;
        CN.Common.AySelectTextBox _LCKTITLE;

        CN.Common.PanelViewItem _LCKTIME_item;
        CN.Common.AyLabel _LCKTIME_label;
        /// <summary>
        /// The five time columns, LCKTIME, CHKTIME, OWNERTIME, MODIFYTIME and CREATETIME, are the
        /// only ones with a DateTimeBox editor.
        /// </summary>
        CN.Common.DateTimeBox _LCKTIME;

        CN.Common.PanelViewItem _CHK_item;
        CN.Common.AyLabel _CHK_label;
        CN.Common.AySelectTextBox _CHK;

        CN.Common.PanelViewItem _CHKTITLE_item;
        CN.Common.AyLabel _CHKTITLE_label;
        CN.Common.AySelectTextBox _CHKTITLE;

        CN.Common.PanelViewItem _CHKTIME_item;
        CN.Common.AyLabel _CHKTIME_label;
        CN.Common.DateTimeBox _CHKTIME;

        CN.Common.PanelViewItem _CHKPATH_item;
        CN.Common.AyLabel _CHKPATH_label;
        /// <summary>
        /// AyMulTextBox is the editor for seven columns: CHKPATH, DIR, PATH, LINKER, NSP, FONT and
        /// ACOWNER.
        /// </summary>
        CN.Common.AyMulTextBox _CHKPATH;

        CN.Common.PanelViewItem _CRC_item;
        CN.Common.AyLabel _CRC_label;
        CN.Common.AySelectTextBox _CRC;

        CN.Common.PanelViewItem _NODESCOUNT_item;
        CN.Common.AyLabel _NODESCOUNT_label;
        CN.Common.AySelectTextBox _NODESCOUNT;

        CN.Common.PanelViewItem _VIE_item;
        CN.Common.AyLabel _VIE_label;
        CN.Common.AySelectTextBox _VIE;

        CN.Common.PanelViewItem _DIR_item;
        CN.Common.AyLabel _DIR_label;
        CN.Common.AyMulTextBox _DIR;

        CN.Common.PanelViewItem _PATH_item;
        CN.Common.AyLabel _PATH_label;
        CN.Common.AyMulTextBox _PATH;

        CN.Common.PanelViewItem _SN_item;
        CN.Common.AyLabel _SN_label;
        CN.Common.AySelectTextBox _SN;

        CN.Common.PanelViewItem _STA_item;
        CN.Common.AyLabel _STA_label;
        CN.Common.AySelectTextBox _STA;

        CN.Common.PanelViewItem _PERIODUUID_item;
        CN.Common.AyLabel _PERIODUUID_label;
        CN.Common.AySelectTextBox _PERIODUUID;

        CN.Common.PanelViewItem _POSITIONUUID_item;
        CN.Common.AyLabel _POSITIONUUID_label;
        CN.Common.AySelectTextBox _POSITIONUUID;

        CN.Common.PanelViewItem _HOST_item;
        CN.Common.AyLabel _HOST_label;
        CN.Common.AySelectTextBox _HOST;

        CN.Common.PanelViewItem _LINKER_item;
        CN.Common.AyLabel _LINKER_label;
        CN.Common.AyMulTextBox _LINKER;

        CN.Common.PanelViewItem _NSP_item;
        CN.Common.AyLabel _NSP_label;
        CN.Common.AyMulTextBox _NSP;

        CN.Common.PanelViewItem _X_item;
        CN.Common.AyLabel _X_label;
        CN.Common.AySelectTextBox _X;

        CN.Common.PanelViewItem _Y_item;
        CN.Common.AyLabel _Y_label;
        CN.Common.AySelectTextBox _Y;

        CN.Common.PanelViewItem _Z_item;
        CN.Common.AyLabel _Z_label;
        CN.Common.AySelectTextBox _Z;

        CN.Common.PanelViewItem _ANGLE_item;
        CN.Common.AyLabel _ANGLE_label;
        CN.Common.AySelectTextBox _ANGLE;

        CN.Common.PanelViewItem _WIDTH_item;
        CN.Common.AyLabel _WIDTH_label;
        CN.Common.AySelectTextBox _WIDTH;

        CN.Common.PanelViewItem _HEIGHT_item;
        CN.Common.AyLabel _HEIGHT_label;
        CN.Common.AySelectTextBox _HEIGHT;

        CN.Common.PanelViewItem _THICK_item;
        CN.Common.AyLabel _THICK_label;
        CN.Common.AySelectTextBox _THICK;

        CN.Common.PanelViewItem _FONT_item;
        CN.Common.AyLabel _FONT_label;
        CN.Common.AyMulTextBox _FONT;

        CN.Common.PanelViewItem _FORECOLOR_item;
        CN.Common.AyLabel _FORECOLOR_label;
        CN.Common.AySelectTextBox _FORECOLOR;

        CN.Common.PanelViewItem _BACKCOLOR_item;
        CN.Common.AyLabel _BACKCOLOR_label;
        CN.Common.AySelectTextBox _BACKCOLOR;

        CN.Common.PanelViewItem _IMAGE_item;
        CN.Common.AyLabel _IMAGE_label;
        CN.Common.AySelectTextBox _IMAGE;

        CN.Common.PanelViewItem _BACKIMAGE_item;
        CN.Common.AyLabel _BACKIMAGE_label;
        CN.Common.AySelectTextBox _BACKIMAGE;

        CN.Common.PanelViewItem _PROPERTY_item;
        CN.Common.AyLabel _PROPERTY_label;
        /// <summary>
        /// PROPERTY is the only column whose editor is a FormRichTextBox.
        /// </summary>
        CN.Common.FormRichTextBox _PROPERTY;

        CN.Common.PanelViewItem _ACOWNER_item;
        CN.Common.AyLabel _ACOWNER_label;
        CN.Common.AyMulTextBox _ACOWNER;

        CN.Common.PanelViewItem _OWNERUUID_item;
        CN.Common.AyLabel _OWNERUUID_label;
        CN.Common.AySelectTextBox _OWNERUUID;

        CN.Common.PanelViewItem _OWNERTITLE_item;
        CN.Common.AyLabel _OWNERTITLE_label;
        CN.Common.AySelectTextBox _OWNERTITLE;

        CN.Common.PanelViewItem _OWNERTIME_item;
        CN.Common.AyLabel _OWNERTIME_label;
        CN.Common.DateTimeBox _OWNERTIME;

        CN.Common.PanelViewItem _MODIFYUUID_item;
        CN.Common.AyLabel _MODIFYUUID_label;
        CN.Common.AySelectTextBox _MODIFYUUID;

        CN.Common.PanelViewItem _MODIFYTITLE_item;
        CN.Common.AyLabel _MODIFYTITLE_label;
        CN.Common.AySelectTextBox _MODIFYTITLE;

        CN.Common.PanelViewItem _MODIFYTIME_item;
        CN.Common.AyLabel _MODIFYTIME_label;
        CN.Common.DateTimeBox _MODIFYTIME;

        CN.Common.PanelViewItem _CREATEUUID_item;
        CN.Common.AyLabel _CREATEUUID_label;
        CN.Common.AySelectTextBox _CREATEUUID;

        CN.Common.PanelViewItem _CREATETITLE_item;
        CN.Common.AyLabel _CREATETITLE_label;
        CN.Common.AySelectTextBox _CREATETITLE;

        CN.Common.PanelViewItem _CREATETIME_item;
        CN.Common.AyLabel _CREATETIME_label;
        CN.Common.DateTimeBox _CREATETIME;

        CN.Common.PanelViewItem _KIND_item;
        CN.Common.AyLabel _KIND_label;
        CN.Common.AySelectTextBox _KIND;

        CN.Common.PanelViewItem _STATUS_item;
        CN.Common.AyLabel _STATUS_label;
        CN.Common.AySelectTextBox _STATUS;

        CN.Common.PanelViewItem _MARK_item;
        CN.Common.AyLabel _MARK_label;
        CN.Common.AySelectTextBox _MARK;

        CN.Common.PanelViewItem _PRI_item;
        CN.Common.AyLabel _PRI_label;
        /// <summary>
        /// PRI is the last column, and both DefineComponent and Dispose end their column lists with
        /// it, matching this declaration order.
        /// </summary>
        CN.Common.AySelectTextBox _PRI;

        /// <summary>
        /// The constructor does no work itself; everything specific to this table is set in the
        /// overrides that follow.
        /// </summary>
        public InfoPanel()
        {
        }
        /// <summary>
        /// Returns a fixed string made of the namespace and class name wrapped in dots. Because it
        /// is a literal, renaming the class or moving it to another namespace leaves the string
        /// unchanged unless it is edited by hand.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFa.Base.InfoPanel.";
        }
        /// <summary>
        /// Calls the base version before assigning ModName and TableName, so these two values
        /// replace anything the base set for them.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();

            // "FAFa" and "Base" repeat the last two segments of the namespace
            // DORLADOR.FA.FAFa.Base, so moving the class means checking these values too.
            ModName = "FAFa";
            TableName = "Base";
        }

        /// <summary>
        /// Calls base.DefineComponent first and then sets 154 flags: HasPanel0 plus the item, label
        /// and editor flag for each of the 51 columns. None of the flags is set to false here, and
        /// because they come after the base call, these are the values left once the method
        /// returns.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
             {
                // The inner braces only group the assignments into a block. They declare no locals
                // and do not change the order. HasPanel0 is set before any column flag.
                HasPanel0 = true;
                // Within each column the flags are set in the order item, label, then editor, the
                // same order as the field declarations.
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

                // PROPERTY follows the same three-flag pattern as the others, although its editor
                // is a FormRichTextBox rather than a text box.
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

                // The list ends with PRI, so a column added after PRI belongs after this group to
                // keep the flags in declaration order.
                HasPRI_item = true;
                HasPRI_label = true;
                HasPRI = true;
            }
        }

        /// <summary>
        /// Clears flags whatever value disposing has, so both disposal paths do the same clearing.
        /// Only the 51 _item flags and HasPanel0 are set to false; the label and editor flags set
        /// in DefineComponent are not touched here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Item flags are cleared in the same order the fields are declared, from UUID down to
            // PRI.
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
            // HasPanel0 is cleared only after every column item flag. DefineComponent does the
            // opposite and sets it before them.
            HasPanel0 = false;
            // base.Dispose runs last, once all of this panel's cleared flags are already false.
            base.Dispose(disposing);
        }
    }
}
