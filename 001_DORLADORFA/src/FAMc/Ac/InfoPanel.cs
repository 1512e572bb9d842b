/*
 * Defines an edit panel for the FAMc module's Ac table on top of FormEditPanel. It holds one
 * PanelView plus 51 column entries, and each entry is a row item, a caption label and an editor
 * control whose type depends on the column. InitializePara names the module and table after the
 * base parameters are set, and DefineComponent then raises a Has flag for the panel and for every
 * item, label and editor. Dispose lowers the panel flag and the 51 row flags before handing over
 * to base disposal. Each override calls its base member, so base setup runs before the panel's own
 * settings and base disposal runs after its flags are cleared.
 */
namespace DORLADOR.FA.FAMc.Ac
{
    #region using
    using System.Windows.Forms;
    using CN.Common;
    #endregion using

    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        #region private field
        /// <summary>
        /// Container field for the rows below; its flag, HasPanel0, is the first set in
        /// DefineComponent and the last cleared in Dispose, so it brackets all per-column flags.
        /// </summary>
        private CN.Common.PanelView _Panel0;
        /// <summary>
        /// From here on, fields come in groups of three per column: a PanelViewItem row, an AyLabel
        /// caption and an editor control. The groups are declared in the same order that
        /// DefineComponent raises their flags and Dispose clears the row flags, so a column added
        /// here needs matching lines in both methods.
        /// </summary>
        private CN.Common.PanelViewItem _UUID_item;
        private CN.Common.AyLabel _UUID_label;
        /// <summary>
        /// AySelectTextBox is the editor for 38 of the 51 columns; only the time, multi-line and
        /// PROPERTY columns use another control type.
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
        /// DateTimeBox is used for the five columns whose names end in TIME: LCKTIME, CHKTIME,
        /// OWNERTIME, MODIFYTIME and CREATETIME.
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
        /// AyMulTextBox is used for seven columns: CHKPATH, DIR, PATH, LINKER, NSP, FONT and
        /// ACOWNER.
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
        /// PROPERTY is the one column edited through a FormRichTextBox rather than one of the text
        /// box or date controls.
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
        /// PRI is the last group; its flags are also the last column flags raised in
        /// DefineComponent and the last row flag cleared in Dispose before the panel flag.
        /// </summary>
        private CN.Common.AySelectTextBox _PRI;
        #endregion private field

        #region public field
        #endregion public field

        /// <summary>
        /// Adds no setup of its own beyond calling the base constructor; the panel's settings come
        /// from the protected overrides that follow.
        /// </summary>
        public InfoPanel()
            : base()
        {
        }

        /// <summary>
        /// Returns a fixed literal instead of building the path from the type, so renaming the
        /// class or moving it to another namespace leaves this value unchanged until it is edited
        /// by hand.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            // The literal is the namespace and class name joined with dots, with one extra dot at
            // the start and one at the end.
            return ".DORLADOR.FA.FAMc.Ac.InfoPanel.";
        }

        /// <summary>
        /// Supplies the module and table names for this panel, keeping everything else from the
        /// base parameters.
        /// </summary>
        protected override void InitializePara()
        {
            // The base call comes first, so the two assignments below take effect after it and
            // override any ModName or TableName it sets.
            base.InitializePara();
            // "FAMc" and "Ac" match the last two segments of this class's namespace; both are
            // literals, so they must be changed together with the namespace if it moves.
            this.ModName = "FAMc";
            this.TableName = "Ac";
        }

        /// <summary>
        /// Switches on every component of the panel through its Has property: the panel itself
        /// first, then, for each of the 51 columns in field order, the row item, the label and the
        /// editor.
        /// </summary>
        protected override void DefineComponent()
        {
            // Base components are defined before any flag here is set, so these assignments run
            // against whatever state the base has already prepared.
            base.DefineComponent();
            // The panel flag is raised before any row flag, the reverse of Dispose, where it is
            // lowered only after all rows.
            this.HasPanel0 = true;
            // Per column the order is always item, then label, then editor, for example
            // HasUUID_item, HasUUID_label, HasUUID; the same three-step pattern repeats down to
            // HasPRI.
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
            this.HasPRI_item = true;
            this.HasPRI_label = true;
            this.HasPRI = true;
        }

        /// <summary>
        /// Clears the Has flag of each of the 51 row items and then of the panel, and only then
        /// calls base.Dispose. The label and editor flags set in DefineComponent are not assigned
        /// here; only the _item flags and HasPanel0 are. The flags are cleared whether disposing is
        /// true or false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Row flags are cleared in the same order as the fields are declared, from UUID down
            // to PRI, one assignment per column.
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

            // The panel flag is lowered after every row flag, mirroring DefineComponent, where it
            // is raised before them.
            this.HasPanel0 = false;
            // Base disposal runs last, after all of this panel's flags have been set to false, so
            // the base sees the cleared state.
            base.Dispose(disposing);
        }
    }
}
