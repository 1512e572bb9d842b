namespace DORLADOR.FA.FAFe.Base
{
    using CN.Common;

    /// <summary>
    /// Class InfoPanel
    /// </summary>
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// The _ panel
        /// </summary>
        private CN.Common.PanelView _Panel0;
        /// <summary>
        /// The _UUID_item
        /// </summary>
        private CN.Common.PanelViewItem _UUID_item;
        /// <summary>
        ///  The _UUID_label
        /// </summary>
        private CN.Common.AyLabel _UUID_label;
        /// <summary>
        /// The _UUID_box
        /// </summary>
        private CN.Common.AySelectTextBox _UUID;
        /// <summary>
        /// The _TID_item
        /// </summary>
        private CN.Common.PanelViewItem _TID_item;
        /// <summary>
        ///  The _TID_label
        /// </summary>
        private CN.Common.AyLabel _TID_label;
        /// <summary>
        /// The _TID_box
        /// </summary>
        private CN.Common.AySelectTextBox _TID;
        /// <summary>
        /// The _BZ_item
        /// </summary>
        private CN.Common.PanelViewItem _BZ_item;
        /// <summary>
        ///  The _BZ_label
        /// </summary>
        private CN.Common.AyLabel _BZ_label;
        /// <summary>
        /// The _BZ_box
        /// </summary>
        private CN.Common.AySelectTextBox _BZ;
        /// <summary>
        /// The _NODES_item
        /// </summary>
        private CN.Common.PanelViewItem _NODES_item;
        /// <summary>
        ///  The _NODES_label
        /// </summary>
        private CN.Common.AyLabel _NODES_label;
        /// <summary>
        /// The _NODES_box
        /// </summary>
        private CN.Common.AySelectTextBox _NODES;
        /// <summary>
        /// The _VER_item
        /// </summary>
        private CN.Common.PanelViewItem _VER_item;
        /// <summary>
        ///  The _VER_label
        /// </summary>
        private CN.Common.AyLabel _VER_label;
        /// <summary>
        /// The _VER_box
        /// </summary>
        private CN.Common.AySelectTextBox _VER;
        /// <summary>
        /// The _LCK_item
        /// </summary>
        private CN.Common.PanelViewItem _LCK_item;
        /// <summary>
        ///  The _LCK_label
        /// </summary>
        private CN.Common.AyLabel _LCK_label;
        /// <summary>
        /// The _LCK_box
        /// </summary>
        private CN.Common.AySelectTextBox _LCK;
        /// <summary>
        /// The _LCKTITLE_item
        /// </summary>
        private CN.Common.PanelViewItem _LCKTITLE_item;
        /// <summary>
        ///  The _LCKTITLE_label
        /// </summary>
        private CN.Common.AyLabel _LCKTITLE_label;
        /// <summary>
        /// The _LCKTITLE_box
        /// </summary>
        private CN.Common.AySelectTextBox _LCKTITLE;
        /// <summary>
        /// The _LCKTIME_item
        /// </summary>
        private CN.Common.PanelViewItem _LCKTIME_item;
        /// <summary>
        ///  The _LCKTIME_label
        /// </summary>
        private CN.Common.AyLabel _LCKTIME_label;
        /// <summary>
        /// The _LCKTIME_box
        /// </summary>
        private CN.Common.DateTimeBox _LCKTIME;
        /// <summary>
        /// The _CHK_item
        /// </summary>
        private CN.Common.PanelViewItem _CHK_item;
        /// <summary>
        ///  The _CHK_label
        /// </summary>
        private CN.Common.AyLabel _CHK_label;
        /// <summary>
        /// The _CHK_box
        /// </summary>
        private CN.Common.AySelectTextBox _CHK;
        /// <summary>
        /// The _CHKTITLE_item
        /// </summary>
        private CN.Common.PanelViewItem _CHKTITLE_item;
        /// <summary>
        ///  The _CHKTITLE_label
        /// </summary>
        private CN.Common.AyLabel _CHKTITLE_label;
        /// <summary>
        /// The _CHKTITLE_box
        /// </summary>
        private CN.Common.AySelectTextBox _CHKTITLE;
        /// <summary>
        /// The _CHKTIME_item
        /// </summary>
        private CN.Common.PanelViewItem _CHKTIME_item;
        /// <summary>
        ///  The _CHKTIME_label
        /// </summary>
        private CN.Common.AyLabel _CHKTIME_label;
        /// <summary>
        /// The _CHKTIME_box
        /// </summary>
        private CN.Common.DateTimeBox _CHKTIME;
        /// <summary>
        /// The _CHKPATH_item
        /// </summary>
        private CN.Common.PanelViewItem _CHKPATH_item;
        /// <summary>
        ///  The _CHKPATH_label
        /// </summary>
        private CN.Common.AyLabel _CHKPATH_label;
        /// <summary>
        /// The _CHKPATH_box
        /// </summary>
        private CN.Common.AyMulTextBox _CHKPATH;
        /// <summary>
        /// The _CRC_item
        /// </summary>
        private CN.Common.PanelViewItem _CRC_item;
        /// <summary>
        ///  The _CRC_label
        /// </summary>
        private CN.Common.AyLabel _CRC_label;
        /// <summary>
        /// The _CRC_box
        /// </summary>
        private CN.Common.AySelectTextBox _CRC;
        /// <summary>
        /// The _NODESCOUNT_item
        /// </summary>
        private CN.Common.PanelViewItem _NODESCOUNT_item;
        /// <summary>
        ///  The _NODESCOUNT_label
        /// </summary>
        private CN.Common.AyLabel _NODESCOUNT_label;
        /// <summary>
        /// The _NODESCOUNT_box
        /// </summary>
        private CN.Common.AySelectTextBox _NODESCOUNT;
        /// <summary>
        /// The _VIE_item
        /// </summary>
        private CN.Common.PanelViewItem _VIE_item;
        /// <summary>
        ///  The _VIE_label
        /// </summary>
        private CN.Common.AyLabel _VIE_label;
        /// <summary>
        /// The _VIE_box
        /// </summary>
        private CN.Common.AySelectTextBox _VIE;
        /// <summary>
        /// The _DIR_item
        /// </summary>
        private CN.Common.PanelViewItem _DIR_item;
        /// <summary>
        ///  The _DIR_label
        /// </summary>
        private CN.Common.AyLabel _DIR_label;
        /// <summary>
        /// The _DIR_box
        /// </summary>
        private CN.Common.AyMulTextBox _DIR;
        /// <summary>
        /// The _PATH_item
        /// </summary>
        private CN.Common.PanelViewItem _PATH_item;
        /// <summary>
        ///  The _PATH_label
        /// </summary>
        private CN.Common.AyLabel _PATH_label;
        /// <summary>
        /// The _PATH_box
        /// </summary>
        private CN.Common.AyMulTextBox _PATH;
        /// <summary>
        /// The _SN_item
        /// </summary>
        private CN.Common.PanelViewItem _SN_item;
        /// <summary>
        ///  The _SN_label
        /// </summary>
        private CN.Common.AyLabel _SN_label;
        /// <summary>
        /// The _SN_box
        /// </summary>
        private CN.Common.AySelectTextBox _SN;
        /// <summary>
        /// The _STA_item
        /// </summary>
        private CN.Common.PanelViewItem _STA_item;
        /// <summary>
        ///  The _STA_label
        /// </summary>
        private CN.Common.AyLabel _STA_label;
        /// <summary>
        /// The _STA_box
        /// </summary>
        private CN.Common.AySelectTextBox _STA;
        /// <summary>
        /// The _PERIODUUID_item
        /// </summary>
        private CN.Common.PanelViewItem _PERIODUUID_item;
        /// <summary>
        ///  The _PERIODUUID_label
        /// </summary>
        private CN.Common.AyLabel _PERIODUUID_label;
        /// <summary>
        /// The _PERIODUUID_box
        /// </summary>
        private CN.Common.AySelectTextBox _PERIODUUID;
        /// <summary>
        /// The _POSITIONUUID_item
        /// </summary>
        private CN.Common.PanelViewItem _POSITIONUUID_item;
        /// <summary>
        ///  The _POSITIONUUID_label
        /// </summary>
        private CN.Common.AyLabel _POSITIONUUID_label;
        /// <summary>
        /// The _POSITIONUUID_box
        /// </summary>
        private CN.Common.AySelectTextBox _POSITIONUUID;
        /// <summary>
        /// The _HOST_item
        /// </summary>
        private CN.Common.PanelViewItem _HOST_item;
        /// <summary>
        ///  The _HOST_label
        /// </summary>
        private CN.Common.AyLabel _HOST_label;
        /// <summary>
        /// The _HOST_box
        /// </summary>
        private CN.Common.AySelectTextBox _HOST;
        /// <summary>
        /// The _LINKER_item
        /// </summary>
        private CN.Common.PanelViewItem _LINKER_item;
        /// <summary>
        ///  The _LINKER_label
        /// </summary>
        private CN.Common.AyLabel _LINKER_label;
        /// <summary>
        /// The _LINKER_box
        /// </summary>
        private CN.Common.AyMulTextBox _LINKER;
        /// <summary>
        /// The _NSP_item
        /// </summary>
        private CN.Common.PanelViewItem _NSP_item;
        /// <summary>
        ///  The _NSP_label
        /// </summary>
        private CN.Common.AyLabel _NSP_label;
        /// <summary>
        /// The _NSP_box
        /// </summary>
        private CN.Common.AyMulTextBox _NSP;
        /// <summary>
        /// The _X_item
        /// </summary>
        private CN.Common.PanelViewItem _X_item;
        /// <summary>
        ///  The _X_label
        /// </summary>
        private CN.Common.AyLabel _X_label;
        /// <summary>
        /// The _X_box
        /// </summary>
        private CN.Common.AySelectTextBox _X;
        /// <summary>
        /// The _Y_item
        /// </summary>
        private CN.Common.PanelViewItem _Y_item;
        /// <summary>
        ///  The _Y_label
        /// </summary>
        private CN.Common.AyLabel _Y_label;
        /// <summary>
        /// The _Y_box
        /// </summary>
        private CN.Common.AySelectTextBox _Y;
        /// <summary>
        /// The _Z_item
        /// </summary>
        private CN.Common.PanelViewItem _Z_item;
        /// <summary>
        ///  The _Z_label
        /// </summary>
        private CN.Common.AyLabel _Z_label;
        /// <summary>
        /// The _Z_box
        /// </summary>
        private CN.Common.AySelectTextBox _Z;
        /// <summary>
        /// The _ANGLE_item
        /// </summary>
        private CN.Common.PanelViewItem _ANGLE_item;
        /// <summary>
        ///  The _ANGLE_label
        /// </summary>
        private CN.Common.AyLabel _ANGLE_label;
        /// <summary>
        /// The _ANGLE_box
        /// </summary>
        private CN.Common.AySelectTextBox _ANGLE;
        /// <summary>
        /// The _WIDTH_item
        /// </summary>
        private CN.Common.PanelViewItem _WIDTH_item;
        /// <summary>
        ///  The _WIDTH_label
        /// </summary>
        private CN.Common.AyLabel _WIDTH_label;
        /// <summary>
        /// The _WIDTH_box
        /// </summary>
        private CN.Common.AySelectTextBox _WIDTH;
        /// <summary>
        /// The _HEIGHT_item
        /// </summary>
        private CN.Common.PanelViewItem _HEIGHT_item;
        /// <summary>
        ///  The _HEIGHT_label
        /// </summary>
        private CN.Common.AyLabel _HEIGHT_label;
        /// <summary>
        /// The _HEIGHT_box
        /// </summary>
        private CN.Common.AySelectTextBox _HEIGHT;
        /// <summary>
        /// The _THICK_item
        /// </summary>
        private CN.Common.PanelViewItem _THICK_item;
        /// <summary>
        ///  The _THICK_label
        /// </summary>
        private CN.Common.AyLabel _THICK_label;
        /// <summary>
        /// The _THICK_box
        /// </summary>
        private CN.Common.AySelectTextBox _THICK;
        /// <summary>
        /// The _FONT_item
        /// </summary>
        private CN.Common.PanelViewItem _FONT_item;
        /// <summary>
        ///  The _FONT_label
        /// </summary>
        private CN.Common.AyLabel _FONT_label;
        /// <summary>
        /// The _FONT_box
        /// </summary>
        private CN.Common.AyMulTextBox _FONT;
        /// <summary>
        /// The _FORECOLOR_item
        /// </summary>
        private CN.Common.PanelViewItem _FORECOLOR_item;
        /// <summary>
        ///  The _FORECOLOR_label
        /// </summary>
        private CN.Common.AyLabel _FORECOLOR_label;
        /// <summary>
        /// The _FORECOLOR_box
        /// </summary>
        private CN.Common.AySelectTextBox _FORECOLOR;
        /// <summary>
        /// The _BACKCOLOR_item
        /// </summary>
        private CN.Common.PanelViewItem _BACKCOLOR_item;
        /// <summary>
        ///  The _BACKCOLOR_label
        /// </summary>
        private CN.Common.AyLabel _BACKCOLOR_label;
        /// <summary>
        /// The _BACKCOLOR_box
        /// </summary>
        private CN.Common.AySelectTextBox _BACKCOLOR;
        /// <summary>
        /// The _IMAGE_item
        /// </summary>
        private CN.Common.PanelViewItem _IMAGE_item;
        /// <summary>
        ///  The _IMAGE_label
        /// </summary>
        private CN.Common.AyLabel _IMAGE_label;
        /// <summary>
        /// The _IMAGE_box
        /// </summary>
        private CN.Common.AySelectTextBox _IMAGE;
        /// <summary>
        /// The _BACKIMAGE_item
        /// </summary>
        private CN.Common.PanelViewItem _BACKIMAGE_item;
        /// <summary>
        ///  The _BACKIMAGE_label
        /// </summary>
        private CN.Common.AyLabel _BACKIMAGE_label;
        /// <summary>
        /// The _BACKIMAGE_box
        /// </summary>
        private CN.Common.AySelectTextBox _BACKIMAGE;
        /// <summary>
        /// The _PROPERTY_item
        /// </summary>
        private CN.Common.PanelViewItem _PROPERTY_item;
        /// <summary>
        ///  The _PROPERTY_label
        /// </summary>
        private CN.Common.AyLabel _PROPERTY_label;
        /// <summary>
        /// The _PROPERTY_box
        /// </summary>
        private CN.Common.FormRichTextBox _PROPERTY;
        /// <summary>
        /// The _ACOWNER_item
        /// </summary>
        private CN.Common.PanelViewItem _ACOWNER_item;
        /// <summary>
        ///  The _ACOWNER_label
        /// </summary>
        private CN.Common.AyLabel _ACOWNER_label;
        /// <summary>
        /// The _ACOWNER_box
        /// </summary>
        private CN.Common.AyMulTextBox _ACOWNER;
        /// <summary>
        /// The _OWNERUUID_item
        /// </summary>
        private CN.Common.PanelViewItem _OWNERUUID_item;
        /// <summary>
        ///  The _OWNERUUID_label
        /// </summary>
        private CN.Common.AyLabel _OWNERUUID_label;
        /// <summary>
        /// The _OWNERUUID_box
        /// </summary>
        private CN.Common.AySelectTextBox _OWNERUUID;
        /// <summary>
        /// The _OWNERTITLE_item
        /// </summary>
        private CN.Common.PanelViewItem _OWNERTITLE_item;
        /// <summary>
        ///  The _OWNERTITLE_label
        /// </summary>
        private CN.Common.AyLabel _OWNERTITLE_label;
        /// <summary>
        /// The _OWNERTITLE_box
        /// </summary>
        private CN.Common.AySelectTextBox _OWNERTITLE;
        /// <summary>
        /// The _OWNERTIME_item
        /// </summary>
        private CN.Common.PanelViewItem _OWNERTIME_item;
        /// <summary>
        ///  The _OWNERTIME_label
        /// </summary>
        private CN.Common.AyLabel _OWNERTIME_label;
        /// <summary>
        /// The _OWNERTIME_box
        /// </summary>
        private CN.Common.DateTimeBox _OWNERTIME;
        /// <summary>
        /// The _MODIFYUUID_item
        /// </summary>
        private CN.Common.PanelViewItem _MODIFYUUID_item;
        /// <summary>
        ///  The _MODIFYUUID_label
        /// </summary>
        private CN.Common.AyLabel _MODIFYUUID_label;
        /// <summary>
        /// The _MODIFYUUID_box
        /// </summary>
        private CN.Common.AySelectTextBox _MODIFYUUID;
        /// <summary>
        /// The _MODIFYTITLE_item
        /// </summary>
        private CN.Common.PanelViewItem _MODIFYTITLE_item;
        /// <summary>
        ///  The _MODIFYTITLE_label
        /// </summary>
        private CN.Common.AyLabel _MODIFYTITLE_label;
        /// <summary>
        /// The _MODIFYTITLE_box
        /// </summary>
        private CN.Common.AySelectTextBox _MODIFYTITLE;
        /// <summary>
        /// The _MODIFYTIME_item
        /// </summary>
        private CN.Common.PanelViewItem _MODIFYTIME_item;
        /// <summary>
        ///  The _MODIFYTIME_label
        /// </summary>
        private CN.Common.AyLabel _MODIFYTIME_label;
        /// <summary>
        /// The _MODIFYTIME_box
        /// </summary>
        private CN.Common.DateTimeBox _MODIFYTIME;
        /// <summary>
        /// The _CREATEUUID_item
        /// </summary>
        private CN.Common.PanelViewItem _CREATEUUID_item;
        /// <summary>
        ///  The _CREATEUUID_label
        /// </summary>
        private CN.Common.AyLabel _CREATEUUID_label;
        /// <summary>
        /// The _CREATEUUID_box
        /// </summary>
        private CN.Common.AySelectTextBox _CREATEUUID;
        /// <summary>
        /// The _CREATETITLE_item
        /// </summary>
        private CN.Common.PanelViewItem _CREATETITLE_item;
        /// <summary>
        ///  The _CREATETITLE_label
        /// </summary>
        private CN.Common.AyLabel _CREATETITLE_label;
        /// <summary>
        /// The _CREATETITLE_box
        /// </summary>
        private CN.Common.AySelectTextBox _CREATETITLE;
        /// <summary>
        /// The _CREATETIME_item
        /// </summary>
        private CN.Common.PanelViewItem _CREATETIME_item;
        /// <summary>
        ///  The _CREATETIME_label
        /// </summary>
        private CN.Common.AyLabel _CREATETIME_label;
        /// <summary>
        /// The _CREATETIME_box
        /// </summary>
        private CN.Common.DateTimeBox _CREATETIME;
        /// <summary>
        /// The _KIND_item
        /// </summary>
        private CN.Common.PanelViewItem _KIND_item;
        /// <summary>
        ///  The _KIND_label
        /// </summary>
        private CN.Common.AyLabel _KIND_label;
        /// <summary>
        /// The _KIND_box
        /// </summary>
        private CN.Common.AySelectTextBox _KIND;
        /// <summary>
        /// The _STATUS_item
        /// </summary>
        private CN.Common.PanelViewItem _STATUS_item;
        /// <summary>
        ///  The _STATUS_label
        /// </summary>
        private CN.Common.AyLabel _STATUS_label;
        /// <summary>
        /// The _STATUS_box
        /// </summary>
        private CN.Common.AySelectTextBox _STATUS;
        /// <summary>
        /// The _MARK_item
        /// </summary>
        private CN.Common.PanelViewItem _MARK_item;
        /// <summary>
        ///  The _MARK_label
        /// </summary>
        private CN.Common.AyLabel _MARK_label;
        /// <summary>
        /// The _MARK_box
        /// </summary>
        private CN.Common.AySelectTextBox _MARK;
        /// <summary>
        /// The _PRI_item
        /// </summary>
        private CN.Common.PanelViewItem _PRI_item;
        /// <summary>
        ///  The _PRI_label
        /// </summary>
        private CN.Common.AyLabel _PRI_label;
        /// <summary>
        /// The _PRI_box
        /// </summary>
        private CN.Common.AySelectTextBox _PRI;

        /// <summary>
        /// Initializes a new instance of the <see cref="InfoPanel"/> class.
        /// </summary>
        public InfoPanel()
        {
        }

        /// <summary>
        /// Defaults the design path.
        /// </summary>
        /// <returns>System.String.</returns>
        protected override string DefaultDesignPath()
        {
            // The design path is the full namespace plus the class name, with a dot at the start
            // and at the end. Keep that exact form if the class or namespace is renamed.
            return ".DORLADOR.FA.FAFe.Base.InfoPanel.";
        }

        /// <summary>
        /// Initializes the para.
        /// </summary>
        protected override void InitializePara()
        {
            // The base parameters are initialised first, and the module and table names are set
            // afterwards. This order lets these two values win over anything the base assigns.
            base.InitializePara();
            // The module name matches the "FAFe" segment of the namespace and of the design path.
            ModName = "FAFe";
            // The table name matches the "Base" segment of the namespace and of the design path.
            // If either name is changed, change the other places to match, because the three are
            // kept identical.
            TableName = "Base";
        }

        /// <summary>
        /// Defines the component.
        /// </summary>
        protected override void DefineComponent()
        {
            // The base definition runs first, so every assignment below is applied after whatever
            // the base sets. The true values here hold for this panel unless a subclass changes
            // them after calling this method.
            base.DefineComponent();
            // The panel switch is set before any field switch. Dispose clears it after all of
            // them, so the field flags are only ever changed while the panel flag is true. Keep
            // this first if the list is reordered.
            HasPanel0 = true;
            // Each field has three switches, always set in the order item, label, field. This
            // block turns on all fifty-one fields of the base record. Fifty-one fields with three
            // switches each gives 153 assignments, plus the panel switch. To hide a field, set its
            // switches to false here rather than deleting them, so the names still match the
            // "_item" list in Dispose.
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
            // The lock time, check time, owner time, modify time and create time fields are
            // DateTimeBox controls, while most other fields are AySelectTextBox controls. Their
            // three switches follow the same pattern as every other field.
            HasLCKTIME_item = true;
            HasLCKTIME_label = true;
            HasLCKTIME = true;
            // The check fields mirror the lock fields above: a value, a title and a time. Check
            // also has a path field, and CRC follows it. Keep related fields together so that this
            // list, the field declarations and Dispose stay in the same order.
            HasCHK_item = true;
            HasCHK_label = true;
            HasCHK = true;
            HasCHKTITLE_item = true;
            HasCHKTITLE_label = true;
            HasCHKTITLE = true;
            HasCHKTIME_item = true;
            HasCHKTIME_label = true;
            HasCHKTIME = true;
            // The check path is an AyMulTextBox, as are the dir, path, linker, nsp, font and
            // acowner fields. Only the control type differs; the switch pattern does not.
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
            // X, Y, Z and angle form the position group, and width, height and thick follow as the
            // size group. Every one of them is an AySelectTextBox.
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
            // Font, fore color, back color, image and back image make up the appearance group.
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
            // The property field is the only FormRichTextBox on this panel. Its switches are still
            // set the same way as every other field's.
            HasPROPERTY_item = true;
            HasPROPERTY_label = true;
            HasPROPERTY = true;
            // The owner and audit fields come in fixed sets of three: a uuid, a title and a time.
            // The sets are owner, modify and create. Acowner comes before them and has no title or
            // time of its own.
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
            // Kind, status, mark and priority close the list, matching the last fields declared on
            // the class and the last entries in Dispose.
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

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing">
        ///   <c>true</c> to release both managed and unmanaged resources;
        ///   <c>false</c> to release only unmanaged resources.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Dispose clears only the "_item" switch of each field, in the same field order that
            // DefineComponent uses. The "_label" switches and the plain field switches are not
            // cleared here. A field added to DefineComponent also needs its "_item" switch added
            // to this list, or that flag stays true while the panel is disposed.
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
            // The panel switch is cleared last in Dispose, after all item switches. This mirrors
            // DefineComponent, which sets it first. Keep the panel flag outside the item flags at
            // both ends, so the item flags are always changed while the panel flag is still true.
            HasPanel0 = false;
            // The base Dispose runs only after every flag on this panel has been set to false.
            // Anything the base releases is therefore released after this class has cleared its
            // own switches.
            base.Dispose(disposing);
        }
    }
}
