/*
 * Builds the field set and switch-on sequence of InfoPanel, an edit form panel whose ModName is
 * FAMi and whose TableName is Base. It declares one PanelView and then fifty-one field trios, each
 * a PanelViewItem, an AyLabel and an editor, one trio per column. InitializePara calls the base
 * first and then sets the module and table names. DefineComponent calls the base, raises
 * HasPanel0, then raises the item, label and editor flags of every column in declaration order.
 * Dispose lowers each column's item flag, then HasPanel0, before handing off to the base. The
 * field list and both flag lists must change together when a column is added or removed.
 */
namespace DORLADOR.FA.FAMi
{
    namespace Base
    {
        // 信息面板
        public partial class InfoPanel : CN.Common.FormEditPanel
        {
            /// <summary>
            /// The only PanelView field. Its flag, HasPanel0, is the first flag DefineComponent
            /// raises and the last one Dispose lowers, so it brackets every per-column flag on both
            /// sides.
            /// </summary>
            private CN.Common.PanelView _Panel0;
            /// <summary>
            /// Each column from here to PRI follows the same three-field pattern in the same order:
            /// the PanelViewItem ending in _item, the AyLabel ending in _label, then the editor
            /// with the bare stem. DefineComponent toggles the Has flags with matching stems, so a
            /// renamed field needs its three flags renamed too.
            /// </summary>
            private CN.Common.PanelViewItem _UUID_item;
            private CN.Common.AyLabel _UUID_label;
            /// <summary>
            /// AySelectTextBox is the default editor type. Other editor types appear only where a
            /// field's declaration says so, and the flag names do not depend on the type.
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
            /// One of five DateTimeBox editors, together with CHKTIME, OWNERTIME, MODIFYTIME and
            /// CREATETIME; every other single-line column uses AySelectTextBox.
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
            /// One of seven AyMulTextBox editors: CHKPATH, DIR, PATH, LINKER, NSP, FONT and
            /// ACOWNER. Changing an editor's type here leaves the trio's flags in DefineComponent
            /// and Dispose unchanged.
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
            /// <summary>
            /// PRI is the last trio. A new column needs four edits in this file: the three fields,
            /// three true flags at the end of DefineComponent, and one false item flag in Dispose
            /// placed before the HasPanel0 line.
            /// </summary>
            private CN.Common.PanelViewItem _PRI_item;
            private CN.Common.AyLabel _PRI_label;
            private CN.Common.AySelectTextBox _PRI;
            /// <summary>
            /// The constructor does no work of its own. All setup in this part of the class lives
            /// in the overrides that follow.
            /// </summary>
            public InfoPanel()
            {
            }
            /// <summary>
            /// Returns the namespace and class name wrapped in dots. The namespace
            /// DORLADOR.FA.FAMi.Base plus the class name InfoPanel, with a leading and a trailing
            /// dot, gives exactly this literal. Moving or renaming the class does not update the
            /// string, so it has to be edited by hand.
            /// </summary>
            protected override string DefaultDesignPath()
            {
                return ".DORLADOR.FA.FAMi.Base.InfoPanel.";
            }
            protected override void InitializePara()
            {
                // Runs the base setup first so that the two assignments below take effect after
                // it, and any values the base gives ModName or TableName are replaced rather than
                // left in force.
                base.InitializePara();
                // FAMi and Base are the last two segments of the namespace and also appear in the
                // string from DefaultDesignPath, so a change to one of these should be checked
                // against the other two places.
                base.ModName = "FAMi";
                base.TableName = "Base";
            }
            protected override void DefineComponent()
            {
                // The base definition runs before any flag here is raised. Every flag this
                // override touches is then set to true; none is left false.
                base.DefineComponent();
                // The panel flag is raised before any column flag, which keeps the container ahead
                // of the items placed in it.
                HasPanel0 = true;
                // Flags follow the field declaration order, three per column: item, then label,
                // then editor. There are 153 column flags in all, which is fifty-one columns times
                // three.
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
                HasPRI_item = true;
                HasPRI_label = true;
                HasPRI = true;
            }
            protected override void Dispose(bool disposing)
            {
                // Dispose lowers only the fifty-one item flags and HasPanel0; it leaves every
                // label and editor flag as DefineComponent set it. The flags are cleared whatever
                // the value of disposing, on the true path and the false path alike.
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
                // The item flags are cleared in the same order as their fields, ending with PRI,
                // so a new column's line belongs after this one.
                HasPRI_item = false;
                // The panel flag is lowered only after every item flag, mirroring DefineComponent,
                // where it is raised before them.
                HasPanel0 = false;
                // The base disposal runs last, so all the flag changes above happen while the base
                // part of the panel has not yet been torn down.
                base.Dispose(disposing);
            }
        }
    }
}
