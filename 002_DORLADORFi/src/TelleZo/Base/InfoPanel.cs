/*
 * Defines an edit panel, a FormEditPanel subclass, that holds one PanelView and fifty-one rows,
 * each made of a PanelViewItem, an AyLabel and an input control. InitializePara sets the module
 * and table names after the base values are in place, and DefaultDesignPath returns a fixed dotted
 * path. DefineComponent sets the panel's Has flag first, then each row's item, label and control
 * flags, all to true. Dispose sets each row's item flag to false, then the panel flag, and only
 * then calls the base Dispose. A new row needs its three fields, its three flags in
 * DefineComponent and its item flag in Dispose.
 */
using System.Windows.Forms;
using System.Windows.Forms.Design;
using CN.Common;


namespace DORLADOR.Fi.TelleZo.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// The single PanelView that holds the rows. Its flag HasPanel0 is set before any row flag
        /// in DefineComponent and cleared after all row item flags in Dispose.
        /// </summary>
        private PanelView _Panel0;
        /// <summary>
        /// Each row uses three fields named the same way: NAME_item for the PanelViewItem,
        /// NAME_label for its AyLabel and NAME for the input control. These match the HasNAME_item,
        /// HasNAME_label and HasNAME flags set in DefineComponent. Rows are declared here in the
        /// same order that DefineComponent and Dispose walk them, and this is the first one.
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
        private PanelViewItem _LCK_item;
        private AyLabel _LCK_label;
        private AySelectTextBox _LCK;
        private PanelViewItem _LCKTITLE_item;
        private AyLabel _LCKTITLE_label;
        private AySelectTextBox _LCKTITLE;
        private PanelViewItem _LCKTIME_item;
        private AyLabel _LCKTIME_label;
        /// <summary>
        /// _LCKTIME is the first of five rows whose control is a DateTimeBox rather than a text
        /// box. The others are _CHKTIME, _OWNERTIME, _MODIFYTIME and _CREATETIME.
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
        /// _CHKPATH is the first of seven rows that use AyMulTextBox rather than AySelectTextBox.
        /// The others are _DIR, _PATH, _LINKER, _NSP, _FONT and _ACOWNER.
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
        /// _PROPERTY is the only row whose control is a FormRichTextBox. Every other row uses
        /// AySelectTextBox, AyMulTextBox or DateTimeBox.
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
        private AySelectTextBox _PRI;


        /// <summary>
        /// The constructor does no work of its own beyond what the base constructor does. This
        /// panel's setup is carried out by the InitializePara and DefineComponent overrides below.
        /// </summary>
        public InfoPanel()
        {
        }

        /// <summary>
        /// The returned path is the full type name with a dot added at each end:
        /// DORLADOR.Fi.TelleZo.Base.InfoPanel becomes ".DORLADOR.Fi.TelleZo.Base.InfoPanel.". Renaming the
        /// class or namespace leaves this string unchanged unless it is edited by hand.
        /// </summary>
        protected override string DefaultDesignPath() 
        {
            return ".DORLADOR.Fi.TelleZo.Base.InfoPanel.";
        }

        /// <summary>
        /// Sets the module and table names that this panel reports through the base class
        /// properties.
        /// </summary>
        protected override void InitializePara()
        {
            // The base call comes first, so the ModName and TableName assignments below overwrite
            // whatever the base set rather than being overwritten by it.
            base.InitializePara();
            // These two strings match the TelleZo and Base segments of this class's namespace. Keep
            // them in step with DefaultDesignPath if the panel moves.
            base.ModName = "TelleZo";
            base.TableName = "Base";

        }

        /// <summary>
        /// Turns on every component of this panel by setting its Has flag to true. No flag here is
        /// set to false, so every row declared above is enabled. To hide a row, change its flags
        /// here, and keep Dispose in step with the rows listed.
        /// </summary>
        protected override void DefineComponent()
        {
            // Base components are defined before any of this panel's own flags are set.
            base.DefineComponent();
            // The panel flag is set before any row flag, which is the reverse of Dispose, where it
            // is cleared last.
            HasPanel0 = true;

            // Each row sets its item flag first, then its label flag, then its control flag. A new
            // row should follow the same three-step pattern and also have its item flag cleared in
            // Dispose.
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

            // PRI is the last row here. It is also the last field declared and the last item flag
            // cleared in Dispose, so a row added after it keeps all three lists in the same order.
            HasPRI_item = true;
            HasPRI_label = true;
            HasPRI = true;

        }


        /// <summary>
        /// Clears this panel's flags before handing over to the base Dispose. The flags are cleared
        /// whether disposing is true or false, since no step here checks it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the item flags are set to false here, one per row and in declaration order. The
            // label and control flags set in DefineComponent keep the values they had.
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

            // The panel flag is cleared after all row item flags, the reverse of DefineComponent,
            // where it is set first.
            HasPanel0 = false;
            // The base Dispose runs last, after every flag above has been cleared, and receives
            // the same disposing value this override was given.
            base.Dispose(disposing);
        }


    }
}
