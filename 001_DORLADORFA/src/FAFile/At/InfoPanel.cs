/*
 * Declares a Windows Forms panel class built on CN.Common.FormEditPanel for the "FAFile" module's
 * "At" table. The class holds 51 field groups plus one container, PanelView _Panel0. Each group is
 * a PanelViewItem, an AyLabel and an editor control. It works only by overriding base hooks:
 * DefaultDesignPath returns a dotted key, InitializePara names the module and table,
 * DefineComponent sets a Has flag true for the container and for every control of every group, and
 * Dispose sets the container and item flags back to false before handing off to base.Dispose. In
 * both setup hooks the base call comes first, so these values are assigned after anything the base
 * sets.
 */
using System;
using System.Windows.Forms;

namespace DORLADOR.FA.FAFile.At
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Container for the field groups below. Its HasPanel0 flag is the first flag set true in
        /// DefineComponent and the last flag set false in Dispose.
        /// </summary>
        CN.Common.PanelView   _Panel0;
        /// <summary>
        /// From here on, each field is a group of three declarations in a fixed order: the
        /// PanelViewItem (_X_item), its AyLabel (_X_label), then the editor named after the field
        /// alone. DefineComponent and Dispose walk the groups in this declaration order, so add any
        /// new field in all three places.
        /// </summary>
        CN.Common.PanelViewItem _UUID_item;
        CN.Common.AyLabel _UUID_label;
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
        CN.Common.PanelViewItem _LCK_item;
        CN.Common.AyLabel _LCK_label;
        CN.Common.AySelectTextBox _LCK;
        CN.Common.PanelViewItem _LCKTITLE_item;
        CN.Common.AyLabel _LCKTITLE_label;
        CN.Common.AySelectTextBox _LCKTITLE;
        CN.Common.PanelViewItem _LCKTIME_item;
        CN.Common.AyLabel _LCKTIME_label;
        /// <summary>
        /// LCKTIME takes a DateTimeBox instead of a text box. CHKTIME, OWNERTIME, MODIFYTIME and
        /// CREATETIME are the other four groups that use this editor type.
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
        /// CHKPATH uses AyMulTextBox. DIR, PATH, LINKER, NSP, FONT and ACOWNER use the same type,
        /// so seven groups use it.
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
        /// PROPERTY is the only group whose editor is a FormRichTextBox. Of the other 50 groups, 38
        /// use AySelectTextBox, seven use AyMulTextBox and five use DateTimeBox.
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
        CN.Common.AySelectTextBox _PRI;
        /// <summary>
        /// The constructor does nothing itself; everything this class sets is done in the overrides
        /// below.
        /// </summary>
        public InfoPanel()
        {
        }

        /// <summary>
        /// The key is the namespace and class name joined by a dot, with a dot added at each end.
        /// For example, "DORLADOR.FA.FAFile.At" and "InfoPanel" give
        /// ".DORLADOR.FA.FAFile.At.InfoPanel.". Renaming the class or moving it to another
        /// namespace leaves this literal out of step unless it is edited too.
        /// </summary>
        protected override string DefaultDesignPath()  {
            return ".DORLADOR.FA.FAFile.At.InfoPanel.";
        }
        protected override void InitializePara()
        {
            // The base runs first, so if it also assigns ModName or TableName, the two assignments
            // below are the last word.
            base.InitializePara();
            // ModName and TableName tie this panel to the "FAFile" module and its "At" table. They
            // line up with the namespace DORLADOR.FA.FAFile.At, so keep both in step if either
            // changes.
            base.ModName = "FAFile";
            base.TableName = "At";
        }
        protected override void DefineComponent()
        {
            // The base runs before any flag is set here, so the true values below are assigned
            // after whatever the base assigns to the same properties.
            base.DefineComponent();
            // The container flag is set before any group flag. After it come 51 runs of three
            // lines each, in field declaration order: the _item flag, then the _label flag, then
            // the editor flag.
            HasPanel0 = true;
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
            // The LCK, LCKTITLE and LCKTIME groups follow. LCKTIME's editor is the DateTimeBox
            // field declared above, but its flags are set the same way as those of the text box
            // groups.
            HasLCK_item = true;
            HasLCK_label = true;
            HasLCK = true;
            HasLCKTITLE_item = true;
            HasLCKTITLE_label = true;
            HasLCKTITLE = true;
            HasLCKTIME_item = true;
            HasLCKTIME_label = true;
            HasLCKTIME = true;
            // The CHK, CHKTITLE, CHKTIME and CHKPATH groups come next. CHKTIME uses a DateTimeBox
            // and CHKPATH uses a multi-line AyMulTextBox.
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
            // X, Y, Z, ANGLE, WIDTH, HEIGHT and THICK are seven consecutive AySelectTextBox
            // groups.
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
            // PROPERTY's editor flag refers to the FormRichTextBox field, the only editor of that
            // type in this class.
            HasPROPERTY_item = true;
            HasPROPERTY_label = true;
            HasPROPERTY = true;
            HasACOWNER_item = true;
            HasACOWNER_label = true;
            HasACOWNER = true;
            // OWNER, MODIFY and CREATE each make a run of three groups in the same order: UUID,
            // TITLE, TIME. Each TIME group uses a DateTimeBox.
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
            // PRI is the last group in declaration order, so its three flags close the set. A
            // group added after it needs matching lines here and in Dispose.
            HasPRI_item = true;
            HasPRI_label = true;
            HasPRI = true;
        }

        /// <summary>
        /// Dispose only clears flags: each of the 51 _item flags and HasPanel0 is set to false. No
        /// _label flag or editor flag is changed here.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            // The _item flags are cleared in the same order they are declared, starting with UUID.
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
            // OWNERTIME, MODIFYTIME and CREATETIME are cleared through their _item flags alone,
            // like every other group. Their DateTimeBox editor flags are left as DefineComponent
            // set them.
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
            // PRI's item flag is the last of the 51 per-group flags cleared. This matches the
            // order in DefineComponent.
            HasPRI_item = false;
            // The container flag is cleared only after every item flag. This is the reverse of
            // DefineComponent, where it is set first.
            HasPanel0 = false;
            // The base call comes last and receives disposing unchanged. The flags above are
            // cleared whether disposing is true or false.
            base.Dispose(disposing);
        }
    }
}
