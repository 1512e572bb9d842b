/*
 * Lays out an edit panel for the FiFile module's Base table as 51 fields, each built from a layout
 * item, a caption label and a value control, all held in one panel. The panel is driven by
 * FormEditPanel overrides. InitializePara binds the panel to its module and table after the base
 * initialisation has run. DefineComponent runs the base first, then sets the Has flag for panel 0
 * and for every item, label and control declared here. Dispose clears panel 0's flag and every
 * item flag, panel 0 last, then passes on to the base Dispose.
 */
using CN.Common;
using System;
using System.Windows.Forms;
namespace DORLADOR.FA.FiFile.Base
{
    #region InfoPanel
    public partial class InfoPanel : FormEditPanel
    {
        #region Panel Component Define
        /// <summary>
        /// _Panel0 is the container for every field. Its flag is the first one DefineComponent
        /// turns on and the last one Dispose turns off.
        /// </summary>
        private PanelView _Panel0;

        /// <summary>
        /// Every field below repeats one pattern: an _item, an _label and the value control, all
        /// named after one column. The control type is AySelectTextBox for 38 fields, DateTimeBox
        /// for 5, AyMulTextBox for 7 and FormRichTextBox for 1, which adds up to 51.
        /// </summary>
        private PanelViewItem _UUID_item;
        private AyLabel _UUID_label;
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

        /// <summary>
        /// LCK and CHK each come as a trio of the bare name, TITLE and TIME. The TIME member uses a
        /// DateTimeBox, and CHK also has a PATH member shown in a multi-line box.
        /// </summary>
        private PanelViewItem _LCK_item;
        private AyLabel _LCK_label;
        private AySelectTextBox _LCK;

        private PanelViewItem _LCKTITLE_item;
        private AyLabel _LCKTITLE_label;
        private AySelectTextBox _LCKTITLE;

        /// <summary>
        /// LCKTIME is one of exactly five fields backed by a DateTimeBox rather than a text box.
        /// The others are CHKTIME, OWNERTIME, MODIFYTIME and CREATETIME.
        /// </summary>
        private PanelViewItem _LCKTIME_item;
        private AyLabel _LCKTIME_label;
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

        /// <summary>
        /// CHKPATH is one of seven fields shown in an AyMulTextBox. The others are DIR, PATH,
        /// LINKER, NSP, FONT and ACOWNER.
        /// </summary>
        private PanelViewItem _CHKPATH_item;
        private AyLabel _CHKPATH_label;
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

        /// <summary>
        /// FONT uses an AyMulTextBox, while the fields on either side of it (THICK, FORECOLOR,
        /// BACKCOLOR) use AySelectTextBox.
        /// </summary>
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

        /// <summary>
        /// PROPERTY is the only field that uses a FormRichTextBox.
        /// </summary>
        private PanelViewItem _PROPERTY_item;
        private AyLabel _PROPERTY_label;
        private FormRichTextBox _PROPERTY;

        private PanelViewItem _ACOWNER_item;
        private AyLabel _ACOWNER_label;
        private AyMulTextBox _ACOWNER;

        /// <summary>
        /// OWNER, MODIFY and CREATE each follow the same UUID, TITLE and TIME shape. In every one
        /// of the three, only the TIME control is a DateTimeBox.
        /// </summary>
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
        private AySelectTextBox _PRI;
        #endregion

        #region Constructor
        /// <summary>
        /// The constructor body is empty and calls none of the overrides below. All setup for this
        /// panel lives in those overrides.
        /// </summary>
        public InfoPanel()
        {
        }
        #endregion

        #region Default Design Path
        /// <summary>
        /// The path is the class's namespace and name, wrapped in a leading and a trailing dot.
        /// Because it is a string literal, renaming or moving the class leaves it unchanged unless
        /// it is edited by hand.
        /// </summary>
        protected override String DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiFile.Base.InfoPanel.";
        }
        #endregion

        #region Initialize Para Values
        /// <summary>
        /// The base call comes first, so the two assignments after it have the last word over
        /// anything the base sets during the same call. Their values match the FiFile and Base
        /// segments of this class's namespace.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            // The module name and the table name are plain literals. A panel for another table
            // would change TableName here.
            ModName = "FiFile";
            TableName = "Base";
        }
        #endregion

        #region Define Components
        /// <summary>
        /// Turns on every component flag for this panel after the base has defined its own
        /// components. Nothing here is conditional, so every declared field is switched on every
        /// time.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // The panel flag is set before any field flag. Dispose mirrors this by clearing it
            // last.
            HasPanel0 = true;

            // Each field turns on its item, then its label, then its control. With 51 fields that
            // makes 153 assignments, plus the panel flag for 154 in all.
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

            // X, Y and Z are set in the same item, label, control order as every other field.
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

            // PROPERTY's control is the rich text box, but its flags are set the same way as those
            // of the plain text fields.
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

            // PRI is the last field switched on. It also ends the field order that Dispose walks
            // through.
            HasPRI_item = true;
            HasPRI_label = true;
            HasPRI = true;
        }
        #endregion

        #region Dispose Components
        /// <summary>
        /// Clears only the panel flag and the 51 _item flags. The _label and value-control flags
        /// set in DefineComponent are left true. The flags are cleared whatever the value of
        /// disposing, because the method never checks it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Item flags are cleared in the same order DefineComponent set them, from UUID through
            // to PRI.
            this.HasUUID_item = false;

            this.HasTID_item = false;

            this.HasBZ_item = false;

            this.HasNODES_item = false;

            this.HasVER_item = false;

            this.HasLCK_item = false;

            this.HasLCKTITLE_item = false;

            // LCKTIME's item flag is cleared exactly like the text fields', even though its
            // control is a DateTimeBox.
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

            // PROPERTY's item flag is cleared in sequence with the rest. No separate step here
            // handles its rich text box.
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

            // PRI is the last item flag cleared, so every field is off before the panel flag is
            // touched.
            this.HasPRI_item = false;

            // The panel flag is cleared only after every item flag, the reverse of
            // DefineComponent, which sets it first.
            this.HasPanel0 = false;

            // The base Dispose runs last, so every flag above has already been cleared when the
            // base does its own disposal.
            base.Dispose(disposing);
        }
        #endregion
    }
    #endregion
}
