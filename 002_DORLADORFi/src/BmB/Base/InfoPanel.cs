/*
 * Describes a form panel whose content is one shared PanelView plus one row per record attribute,
 * each row made of a PanelViewItem, an AyLabel and an editor control. InitializePara names the
 * module and table the panel is bound to. DefineComponent switches on the panel flag first and
 * then the three flags of every attribute row. Dispose undoes it in the opposite order: each row's
 * item flag, then the panel flag, and only then the base teardown. To add or remove an attribute,
 * the field triple, its region in DefineComponent and its reset in Dispose must all change
 * together.
 */
using System;

using CN.Common;


namespace DORLADOR.Fi.BmB.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Container for every attribute row below; its flag, HasPanel0, is switched on before any
        /// row flag in DefineComponent and switched off only after every row flag in Dispose.
        /// </summary>
        private PanelView _Panel0;
        /// <summary>
        /// Each attribute is three fields declared in a fixed order: the row item, its caption
        /// label, then the editor holding the value. DefineComponent and Dispose follow this same
        /// order, so new attributes should keep the triple together.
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
        /// The editor type differs per attribute; the groups ending in TIME use a DateTimeBox where
        /// most groups use an AySelectTextBox.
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
        /// Some rows, such as this one, use an AyMulTextBox editor instead of an AySelectTextBox;
        /// changing an attribute's editor type here only changes the field's declared type.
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
        /// PROPERTY is the only row whose editor is a FormRichTextBox.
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
        /// The constructor does no work of its own; all set-up in this class lives in the
        /// overridden methods below.
        /// </summary>
        public InfoPanel()
        {

        }

        /// <summary>
        /// Returns a fixed key for this panel's design.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            // The literal is the namespace and class name joined with dots and wrapped in a
            // leading and a trailing dot; it is a plain string, so renaming the class or namespace
            // does not change it.
            return ".DORLADOR.Fi.BmB.Base.InfoPanel.";
        }

        /// <summary>
        /// Sets the parameters that tie the panel to its data source.
        /// </summary>
        protected override void InitializePara()
        {
            // The base call runs first, so the two assignments below replace any ModName or
            // TableName the base sets.
            base.InitializePara();
            // "BmB" and "Base" match the last two segments of this class's namespace, and the key
            // returned by DefaultDesignPath is built from the same names.
            this.ModName = "BmB";
            this.TableName = "Base";
        }

        /// <summary>
        /// Declares which parts of the panel exist by assigning true to a flag per part; the
        /// assignments are all this method does after the base call.
        /// </summary>
        protected override void DefineComponent()
        {
            // Base components are defined before this panel's own, so anything the base sets up is
            // in place before the flags below are assigned.
            base.DefineComponent();
            // The panel flag is assigned before any row flag, mirroring Dispose, where it is
            // cleared after all row flags.
            this.HasPanel0 = true;
            #region 属性UUID
            // Every region sets the row item flag, then the label flag, then the editor flag, in
            // the same order as the field declarations; the regions themselves run in field
            // declaration order from UUID to PRI.
            HasUUID_item = true;
            HasUUID_label = true;
            HasUUID = true;
            #endregion
            #region 属性TID
            HasTID_item = true;
            HasTID_label = true;
            HasTID = true;
            #endregion
            #region 属性BZ
            HasBZ_item = true;
            HasBZ_label = true;
            HasBZ = true;
            #endregion
            #region 属性NODES
            HasNODES_item = true;
            HasNODES_label = true;
            HasNODES = true;
            #endregion
            #region 属性VER
            HasVER_item = true;
            HasVER_label = true;
            HasVER = true;
            #endregion
            #region 属性LCK
            HasLCK_item = true;
            HasLCK_label = true;
            HasLCK = true;
            #endregion
            #region 属性LCKTITLE
            HasLCKTITLE_item = true;
            HasLCKTITLE_label = true;
            HasLCKTITLE = true;
            #endregion
            #region 属性LCKTIME
            HasLCKTIME_item = true;
            HasLCKTIME_label = true;
            HasLCKTIME = true;
            #endregion
            #region 属性CHK
            HasCHK_item = true;
            HasCHK_label = true;
            HasCHK = true;
            #endregion
            #region 属性CHKTITLE
            HasCHKTITLE_item = true;
            HasCHKTITLE_label = true;
            HasCHKTITLE = true;
            #endregion
            #region 属性CHKTIME
            HasCHKTIME_item = true;
            HasCHKTIME_label = true;
            HasCHKTIME = true;
            #endregion
            #region 属性CHKPATH
            HasCHKPATH_item = true;
            HasCHKPATH_label = true;
            HasCHKPATH = true;
            #endregion
            #region 属性CRC
            HasCRC_item = true;
            HasCRC_label = true;
            HasCRC = true;
            #endregion
            #region 属性NODESCOUNT
            HasNODESCOUNT_item = true;
            HasNODESCOUNT_label = true;
            HasNODESCOUNT = true;
            #endregion
            #region 属性VIE
            HasVIE_item = true;
            HasVIE_label = true;
            HasVIE = true;
            #endregion
            #region 属性DIR
            HasDIR_item = true;
            HasDIR_label = true;
            HasDIR = true;
            #endregion
            #region 属性PATH
            HasPATH_item = true;
            HasPATH_label = true;
            HasPATH = true;
            #endregion
            #region 属性SN
            HasSN_item = true;
            HasSN_label = true;
            HasSN = true;
            #endregion
            #region 属性STA
            HasSTA_item = true;
            HasSTA_label = true;
            HasSTA = true;
            #endregion
            #region 属性PERIODUUID
            HasPERIODUUID_item = true;
            HasPERIODUUID_label = true;
            HasPERIODUUID = true;
            #endregion
            #region 属性POSITIONUUID
            HasPOSITIONUUID_item = true;
            HasPOSITIONUUID_label = true;
            HasPOSITIONUUID = true;
            #endregion
            #region 属性HOST
            HasHOST_item = true;
            HasHOST_label = true;
            HasHOST = true;
            #endregion
            #region 属性LINKER
            HasLINKER_item = true;
            HasLINKER_label = true;
            HasLINKER = true;
            #endregion
            #region 属性NSP
            HasNSP_item = true;
            HasNSP_label = true;
            HasNSP = true;
            #endregion
            #region 属性X
            HasX_item = true;
            HasX_label = true;
            HasX = true;
            #endregion
            #region 属性Y
            HasY_item = true;
            HasY_label = true;
            HasY = true;
            #endregion
            #region 属性Z
            HasZ_item = true;
            HasZ_label = true;
            HasZ = true;
            #endregion
            #region 属性ANGLE
            HasANGLE_item = true;
            HasANGLE_label = true;
            HasANGLE = true;
            #endregion
            #region 属性WIDTH
            HasWIDTH_item = true;
            HasWIDTH_label = true;
            HasWIDTH = true;
            #endregion
            #region 属性HEIGHT
            HasHEIGHT_item = true;
            HasHEIGHT_label = true;
            HasHEIGHT = true;
            #endregion
            #region 属性THICK
            HasTHICK_item = true;
            HasTHICK_label = true;
            HasTHICK = true;
            #endregion
            #region 属性FONT
            HasFONT_item = true;
            HasFONT_label = true;
            HasFONT = true;
            #endregion
            #region 属性FORECOLOR
            HasFORECOLOR_item = true;
            HasFORECOLOR_label = true;
            HasFORECOLOR = true;
            #endregion
            #region 属性BACKCOLOR
            HasBACKCOLOR_item = true;
            HasBACKCOLOR_label = true;
            HasBACKCOLOR = true;
            #endregion
            #region 属性IMAGE
            HasIMAGE_item = true;
            HasIMAGE_label = true;
            HasIMAGE = true;
            #endregion
            #region 属性BACKIMAGE
            HasBACKIMAGE_item = true;
            HasBACKIMAGE_label = true;
            HasBACKIMAGE = true;
            #endregion
            #region 属性PROPERTY
            // The PROPERTY row is switched on like the rest; only its editor type,
            // FormRichTextBox, sets it apart.
            HasPROPERTY_item = true;
            HasPROPERTY_label = true;
            HasPROPERTY = true;
            #endregion
            #region 属性ACOWNER
            HasACOWNER_item = true;
            HasACOWNER_label = true;
            HasACOWNER = true;
            #endregion
            #region 属性OWNERUUID
            HasOWNERUUID_item = true;
            HasOWNERUUID_label = true;
            HasOWNERUUID = true;
            #endregion
            #region 属性OWNERTITLE
            HasOWNERTITLE_item = true;
            HasOWNERTITLE_label = true;
            HasOWNERTITLE = true;
            #endregion
            #region 属性OWNERTIME
            HasOWNERTIME_item = true;
            HasOWNERTIME_label = true;
            HasOWNERTIME = true;
            #endregion
            #region 属性MODIFYUUID
            HasMODIFYUUID_item = true;
            HasMODIFYUUID_label = true;
            HasMODIFYUUID = true;
            #endregion
            #region 属性MODIFYTITLE
            HasMODIFYTITLE_item = true;
            HasMODIFYTITLE_label = true;
            HasMODIFYTITLE = true;
            #endregion
            #region 属性MODIFYTIME
            HasMODIFYTIME_item = true;
            HasMODIFYTIME_label = true;
            HasMODIFYTIME = true;
            #endregion
            #region 属性CREATEUUID
            HasCREATEUUID_item = true;
            HasCREATEUUID_label = true;
            HasCREATEUUID = true;
            #endregion
            #region 属性CREATETITLE
            HasCREATETITLE_item = true;
            HasCREATETITLE_label = true;
            HasCREATETITLE = true;
            #endregion
            #region 属性CREATETIME
            HasCREATETIME_item = true;
            HasCREATETIME_label = true;
            HasCREATETIME = true;
            #endregion
            #region 属性KIND
            HasKIND_item = true;
            HasKIND_label = true;
            HasKIND = true;
            #endregion
            #region 属性STATUS
            HasSTATUS_item = true;
            HasSTATUS_label = true;
            HasSTATUS = true;
            #endregion
            #region 属性MARK
            HasMARK_item = true;
            HasMARK_label = true;
            HasMARK = true;
            #endregion
            #region 属性PRI
            // PRI is the last row to be switched on, matching its place as the last field group.
            HasPRI_item = true;
            HasPRI_label = true;
            HasPRI = true;
            #endregion

        }

        /// <summary>
        /// Switches the panel's parts off and then hands over to the base Dispose; there is no
        /// check on disposing, so the flags are reset whether it is true or false.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            #region 属性UUID
            // Only the row item flag of each attribute is assigned false here; the label and
            // editor flags set in DefineComponent are not touched by this method.
            HasUUID_item = false;
            #endregion
            #region 属性TID
            HasTID_item = false;
            #endregion
            #region 属性BZ
            HasBZ_item = false;
            #endregion
            #region 属性NODES
            HasNODES_item = false;
            #endregion
            #region 属性VER
            HasVER_item = false;
            #endregion
            #region 属性LCK
            HasLCK_item = false;
            #endregion
            #region 属性LCKTITLE
            HasLCKTITLE_item = false;
            #endregion
            #region 属性LCKTIME
            HasLCKTIME_item = false;
            #endregion
            #region 属性CHK
            HasCHK_item = false;
            #endregion
            #region 属性CHKTITLE
            HasCHKTITLE_item = false;
            #endregion
            #region 属性CHKTIME
            HasCHKTIME_item = false;
            #endregion
            #region 属性CHKPATH
            HasCHKPATH_item = false;
            #endregion
            #region 属性CRC
            HasCRC_item = false;
            #endregion
            #region 属性NODESCOUNT
            HasNODESCOUNT_item = false;
            #endregion
            #region 属性VIE
            HasVIE_item = false;
            #endregion
            #region 属性DIR
            HasDIR_item = false;
            #endregion
            #region 属性PATH
            HasPATH_item = false;
            #endregion
            #region 属性SN
            HasSN_item = false;
            #endregion
            #region 属性STA
            HasSTA_item = false;
            #endregion
            #region 属性PERIODUUID
            HasPERIODUUID_item = false;
            #endregion
            #region 属性POSITIONUUID
            HasPOSITIONUUID_item = false;
            #endregion
            #region 属性HOST
            HasHOST_item = false;
            #endregion
            #region 属性LINKER
            HasLINKER_item = false;
            #endregion
            #region 属性NSP
            HasNSP_item = false;
            #endregion
            #region 属性X
            HasX_item = false;
            #endregion
            #region 属性Y
            HasY_item = false;
            #endregion
            #region 属性Z
            HasZ_item = false;
            #endregion
            #region 属性ANGLE
            HasANGLE_item = false;
            #endregion
            #region 属性WIDTH
            HasWIDTH_item = false;
            #endregion
            #region 属性HEIGHT
            HasHEIGHT_item = false;
            #endregion
            #region 属性THICK
            HasTHICK_item = false;
            #endregion
            #region 属性FONT
            HasFONT_item = false;
            #endregion
            #region 属性FORECOLOR
            HasFORECOLOR_item = false;
            #endregion
            #region 属性BACKCOLOR
            HasBACKCOLOR_item = false;
            #endregion
            #region 属性IMAGE
            HasIMAGE_item = false;
            #endregion
            #region 属性BACKIMAGE
            HasBACKIMAGE_item = false;
            #endregion
            #region 属性PROPERTY
            HasPROPERTY_item = false;
            #endregion
            #region 属性ACOWNER
            HasACOWNER_item = false;
            #endregion
            #region 属性OWNERUUID
            HasOWNERUUID_item = false;
            #endregion
            #region 属性OWNERTITLE
            HasOWNERTITLE_item = false;
            #endregion
            #region 属性OWNERTIME
            HasOWNERTIME_item = false;
            #endregion
            #region 属性MODIFYUUID
            HasMODIFYUUID_item = false;
            #endregion
            #region 属性MODIFYTITLE
            HasMODIFYTITLE_item = false;
            #endregion
            #region 属性MODIFYTIME
            HasMODIFYTIME_item = false;
            #endregion
            #region 属性CREATEUUID
            HasCREATEUUID_item = false;
            #endregion
            #region 属性CREATETITLE
            HasCREATETITLE_item = false;
            #endregion
            #region 属性CREATETIME
            HasCREATETIME_item = false;
            #endregion
            #region 属性KIND
            HasKIND_item = false;
            #endregion
            #region 属性STATUS
            HasSTATUS_item = false;
            #endregion
            #region 属性MARK
            HasMARK_item = false;
            #endregion
            #region 属性PRI
            // PRI's item flag is the last row flag cleared, in the same order the rows were
            // switched on.
            HasPRI_item = false;
            #endregion
            // The panel flag is cleared only after every row item flag, the reverse of
            // DefineComponent, where it is set first.
            this.HasPanel0 = false;
            // The base Dispose runs last, so all of this class's flags are reset before any base
            // teardown, and disposing is passed on unchanged.
            base.Dispose(disposing);
        }

    }
}
