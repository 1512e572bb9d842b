/*
 * Declares an edit panel on FormEditPanel that sets ModName to "BmA" and TableName to "Base",
 * holding one PanelView plus 51 groups of item, label and editor fields, one group per name. The
 * overridden hooks supply a default design path, set those two names after the base defaults, and
 * in DefineComponent switch on a Has flag for the panel and for every item, label and editor.
 * Dispose reverses part of that: it switches off the 51 item flags, then the panel flag, and only
 * then hands over to the base class.
 */
using System.Windows.Forms;

using CN.Common;


namespace DORLADOR.Fi.BmA.Base
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// The single PanelView of this panel; its Has flag is the first one set in DefineComponent
        /// and the last one cleared in Dispose, so it is on for as long as any item flag is.
        /// </summary>
        CN.Common.PanelView _Panel0;

        /// <summary>
        /// Each name from here on follows the same three-field pattern: a PanelViewItem, an AyLabel
        /// and an editor control, all sharing one prefix. DefineComponent and Dispose reach the
        /// fields only through matching HasNAME_item, HasNAME_label and HasNAME properties. Adding
        /// a name therefore means adding the three fields and their three flags in DefineComponent,
        /// plus the item flag in Dispose.
        /// </summary>
        CN.Common.PanelViewItem _UUID_item;
        CN.Common.AyLabel _UUID_label;
        /// <summary>
        /// Most editors are AySelectTextBox; the other editor types are used only where a group
        /// needs a date, multi-line text or rich text.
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

        CN.Common.PanelViewItem _LCK_item;
        CN.Common.AyLabel _LCK_label;
        CN.Common.AySelectTextBox _LCK;

        CN.Common.PanelViewItem _LCKTITLE_item;
        CN.Common.AyLabel _LCKTITLE_label;
        CN.Common.AySelectTextBox _LCKTITLE;

        CN.Common.PanelViewItem _LCKTIME_item;
        CN.Common.AyLabel _LCKTIME_label;
        /// <summary>
        /// The five groups ending in TIME (LCKTIME, CHKTIME, OWNERTIME, MODIFYTIME, CREATETIME) use
        /// a DateTimeBox as their editor, not a text box.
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
        /// AyMulTextBox is used by seven groups: CHKPATH, DIR, PATH, LINKER, NSP, FONT and ACOWNER.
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
        /// PROPERTY is the only group whose editor is a FormRichTextBox.
        /// </summary>
        CN.Common.FormRichTextBox _PROPERTY;

        CN.Common.PanelViewItem _ACOWNER_item;
        CN.Common.AyLabel _ACOWNER_label;
        CN.Common.AyMulTextBox _ACOWNER;

        /// <summary>
        /// The OWNER, MODIFY and CREATE groups each come as a UUID, TITLE and TIME triple of
        /// groups, in that order, matching the LCK and CHK groups above.
        /// </summary>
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
        /// The constructor adds nothing of its own; all of this class's setup happens in the
        /// overridden hooks below.
        /// </summary>
        public InfoPanel()
            : base()
        {
        }

        /// <returns>标准布局电子文件默认值</returns>
        protected override string DefaultDesignPath()
        {
            // The string is the namespace followed by the class name, with a dot added at each
            // end. It is a literal, so a rename or move of the class does not change it.
            return ".DORLADOR.Fi.BmA.Base.InfoPanel.";
        }

        protected override void InitializePara()
        {
            // The base defaults are applied first, so the two assignments after this call are the
            // values that stay in force.
            base.InitializePara();
            // The two values equal the last two namespace segments, BmA and Base.
            this.ModName = "BmA"; this.TableName = "Base";
        }

        protected override void DefineComponent()
        {
            // The base definitions run before any flag here is set, so every flag set below ends
            // up true once this method returns.
            base.DefineComponent();

            // The panel flag is set before any per-name flag, the reverse of Dispose, which clears
            // it last.
            HasPanel0 = true;
            // For each name the order is item, then label, then editor. For UUID that is
            // HasUUID_item, HasUUID_label, HasUUID, and the same three steps repeat for all 51
            // names, giving 153 flags plus the panel flag, 154 in all.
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

            // NODESCOUNT follows the same three flags as NODES. The two are separate groups, each
            // with its own field triple.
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

            // The one-letter groups X, Y and Z are handled exactly like every other group; nothing
            // here treats them differently.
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

            // PROPERTY's editor flag is set like the text-box ones, even though its field is a
            // FormRichTextBox.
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

            // PRI is the last name set here and also the last item cleared in Dispose, so both
            // lists follow the order of the field declarations.
            HasPRI = true;
        }

        /// <summary>
        /// Only the 51 _item flags and the panel flag are switched off here. The _label and editor
        /// flags set in DefineComponent are not touched before base.Dispose runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The item flags are cleared in the same order in which the groups are declared and
            // enabled, starting with UUID and ending with PRI.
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

            // The panel flag is cleared only after every item flag, mirroring DefineComponent,
            // where it is set before them.
            this.HasPanel0 = false;
            // The base Dispose is called last, after all the flag changes above, and receives the
            // same disposing argument.
            base.Dispose(disposing);
        }
    }
}
