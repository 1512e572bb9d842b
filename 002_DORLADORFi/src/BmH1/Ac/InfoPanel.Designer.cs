namespace DORLADOR.Fi.BmH1.Ac
{
    using CN.Common;

    public partial class InfoPanel
    {
        #region 组件
        private CN.Common.PanelView _Panel0;
        private CN.Common.PanelViewItem _UUID_item;
        private CN.Common.AyLabel _UUID_label;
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
        private CN.Common.AySelectTextBox _PRI;
        #endregion

        #region Parameters
        public bool HasPanel0 
        {
            get;
            set;
        }
        public bool HasUUID_item 
        {
            get;
            set;
        }
        public bool HasUUID_label 
        {
            get;
            set;
        }
        public bool HasUUID 
        {
            get;
            set;
        }
        public bool HasTID_item 
        {
            get;
            set;
        }
        public bool HasTID_label 
        {
            get;
            set;
        }
        public bool HasTID 
        {
            get;
            set;
        }
        public bool HasBZ_item 
        {
            get;
            set;
        }
        public bool HasBZ_label 
        {
            get;
            set;
        }
        public bool HasBZ 
        {
            get;
            set;
        }
        public bool HasNODES_item 
        {
            get;
            set;
        }
        public bool HasNODES_label 
        {
            get;
            set;
        }
        public bool HasNODES 
        {
            get;
            set;
        }
        public bool HasVER_item 
        {
            get;
            set;
        }
        public bool HasVER_label 
        {
            get;
            set;
        }
        public bool HasVER 
        {
            get;
            set;
        }
        public bool HasLCK_item 
        {
            get;
            set;
        }
        public bool HasLCK_label 
        {
            get;
            set;
        }
        public bool HasLCK 
        {
            get;
            set;
        }
        public bool HasLCKTITLE_item 
        {
            get;
            set;
        }
        public bool HasLCKTITLE_label 
        {
            get;
            set;
        }
        public bool HasLCKTITLE 
        {
            get;
            set;
        }
        public bool HasLCKTIME_item 
        {
            get;
            set;
        }
        public bool HasLCKTIME_label 
        {
            get;
            set;
        }
        public bool HasLCKTIME 
        {
            get;
            set;
        }
        public bool HasCHK_item 
        {
            get;
            set;
        }
        public bool HasCHK_label 
        {
            get;
            set;
        }
        public bool HasCHK 
        {
            get;
            set;
        }
        public bool HasCHKTITLE_item 
        {
            get;
            set;
        }
        public bool HasCHKTITLE_label 
        {
            get;
            set;
        }
        public bool HasCHKTITLE 
        {
            get;
            set;
        }
        public bool HasCHKTIME_item 
        {
            get;
            set;
        }
        public bool HasCHKTIME_label 
        {
            get;
            set;
        }
        public bool HasCHKTIME 
        {
            get;
            set;
        }
        public bool HasCHKPATH_item 
        {
            get;
            set;
        }
        public bool HasCHKPATH_label 
        {
            get;
            set;
        }
        public bool HasCHKPATH 
        {
            get;
            set;
        }
        public bool HasCRC_item 
        {
            get;
            set;
        }
        public bool HasCRC_label 
        {
            get;
            set;
        }
        public bool HasCRC 
        {
            get;
            set;
        }
        public bool HasNODESCOUNT_item 
        {
            get;
            set;
        }
        public bool HasNODESCOUNT_label 
        {
            get;
            set;
        }
        public bool HasNODESCOUNT 
        {
            get;
            set;
        }
        public bool HasVIE_item 
        {
            get;
            set;
        }
        public bool HasVIE_label 
        {
            get;
            set;
        }
        public bool HasVIE 
        {
            get;
            set;
        }
        public bool HasDIR_item 
        {
            get;
            set;
        }
        public bool HasDIR_label 
        {
            get;
            set;
        }
        public bool HasDIR 
        {
            get;
            set;
        }
        public bool HasPATH_item 
        {
            get;
            set;
        }
        public bool HasPATH_label 
        {
            get;
            set;
        }
        public bool HasPATH 
        {
            get;
            set;
        }
        public bool HasSN_item 
        {
            get;
            set;
        }
        public bool HasSN_label 
        {
            get;
            set;
        }
        public bool HasSN 
        {
            get;
            set;
        }
        public bool HasSTA_item 
        {
            get;
            set;
        }
        public bool HasSTA_label 
        {
            get;
            set;
        }
        public bool HasSTA 
        {
            get;
            set;
        }
        public bool HasPERIODUUID_item 
        {
            get;
            set;
        }
        public bool HasPERIODUUID_label 
        {
            get;
            set;
        }
        public bool HasPERIODUUID 
        {
            get;
            set;
        }
        public bool HasPOSITIONUUID_item 
        {
            get;
            set;
        }
        public bool HasPOSITIONUUID_label 
        {
            get;
            set;
        }
        public bool HasPOSITIONUUID 
        {
            get;
            set;
        }
        public bool HasHOST_item 
        {
            get;
            set;
        }
        public bool HasHOST_label 
        {
            get;
            set;
        }
        public bool HasHOST 
        {
            get;
            set;
        }
        public bool HasLINKER_item 
        {
            get;
            set;
        }
        public bool HasLINKER_label 
        {
            get;
            set;
        }
        public bool HasLINKER 
        {
            get;
            set;
        }
        public bool HasNSP_item 
        {
            get;
            set;
        }
        public bool HasNSP_label 
        {
            get;
            set;
        }
        public bool HasNSP 
        {
            get;
            set;
        }
        public bool HasX_item 
        {
            get;
            set;
        }
        public bool HasX_label 
        {
            get;
            set;
        }
        public bool HasX 
        {
            get;
            set;
        }
        public bool HasY_item 
        {
            get;
            set;
        }
        public bool HasY_label 
        {
            get;
            set;
        }
        public bool HasY 
        {
            get;
            set;
        }
        public bool HasZ_item 
        {
            get;
            set;
        }
        public bool HasZ_label 
        {
            get;
            set;
        }
        public bool HasZ 
        {
            get;
            set;
        }
        public bool HasANGLE_item 
        {
            get;
            set;
        }
        public bool HasANGLE_label 
        {
            get;
            set;
        }
        public bool HasANGLE 
        {
            get;
            set;
        }
        public bool HasWIDTH_item 
        {
            get;
            set;
        }
        public bool HasWIDTH_label 
        {
            get;
            set;
        }
        public bool HasWIDTH 
        {
            get;
            set;
        }
        public bool HasHEIGHT_item 
        {
            get;
            set;
        }
        public bool HasHEIGHT_label 
        {
            get;
            set;
        }
        public bool HasHEIGHT 
        {
            get;
            set;
        }
        public bool HasTHICK_item 
        {
            get;
            set;
        }
        public bool HasTHICK_label 
        {
            get;
            set;
        }
        public bool HasTHICK 
        {
            get;
            set;
        }
        public bool HasFONT_item 
        {
            get;
            set;
        }
        public bool HasFONT_label 
        {
            get;
            set;
        }
        public bool HasFONT 
        {
            get;
            set;
        }
        public bool HasFORECOLOR_item 
        {
            get;
            set;
        }
        public bool HasFORECOLOR_label 
        {
            get;
            set;
        }
        public bool HasFORECOLOR 
        {
            get;
            set;
        }
        public bool HasBACKCOLOR_item 
        {
            get;
            set;
        }
        public bool HasBACKCOLOR_label 
        {
            get;
            set;
        }
        public bool HasBACKCOLOR 
        {
            get;
            set;
        }
        public bool HasIMAGE_item 
        {
            get;
            set;
        }
        public bool HasIMAGE_label 
        {
            get;
            set;
        }
        public bool HasIMAGE 
        {
            get;
            set;
        }
        public bool HasBACKIMAGE_item 
        {
            get;
            set;
        }
        public bool HasBACKIMAGE_label 
        {
            get;
            set;
        }
        public bool HasBACKIMAGE 
        {
            get;
            set;
        }
        public bool HasPROPERTY_item 
        {
            get;
            set;
        }
        public bool HasPROPERTY_label 
        {
            get;
            set;
        }
        public bool HasPROPERTY 
        {
            get;
            set;
        }
        public bool HasACOWNER_item 
        {
            get;
            set;
        }
        public bool HasACOWNER_label 
        {
            get;
            set;
        }
        public bool HasACOWNER 
        {
            get;
            set;
        }
        public bool HasOWNERUUID_item 
        {
            get;
            set;
        }
        public bool HasOWNERUUID_label 
        {
            get;
            set;
        }
        public bool HasOWNERUUID 
        {
            get;
            set;
        }
        public bool HasOWNERTITLE_item 
        {
            get;
            set;
        }
        public bool HasOWNERTITLE_label 
        {
            get;
            set;
        }
        public bool HasOWNERTITLE 
        {
            get;
            set;
        }
        public bool HasOWNERTIME_item 
        {
            get;
            set;
        }
        public bool HasOWNERTIME_label 
        {
            get;
            set;
        }
        public bool HasOWNERTIME 
        {
            get;
            set;
        }
        public bool HasMODIFYUUID_item 
        {
            get;
            set;
        }
        public bool HasMODIFYUUID_label 
        {
            get;
            set;
        }
        public bool HasMODIFYUUID 
        {
            get;
            set;
        }
        public bool HasMODIFYTITLE_item 
        {
            get;
            set;
        }
        public bool HasMODIFYTITLE_label 
        {
            get;
            set;
        }
        public bool HasMODIFYTITLE 
        {
            get;
            set;
        }
        public bool HasMODIFYTIME_item 
        {
            get;
            set;
        }
        public bool HasMODIFYTIME_label 
        {
            get;
            set;
        }
        public bool HasMODIFYTIME 
        {
            get;
            set;
        }
        public bool HasCREATEUUID_item 
        {
            get;
            set;
        }
        public bool HasCREATEUUID_label 
        {
            get;
            set;
        }
        public bool HasCREATEUUID 
        {
            get;
            set;
        }
        public bool HasCREATETITLE_item 
        {
            get;
            set;
        }
        public bool HasCREATETITLE_label 
        {
            get;
            set;
        }
        public bool HasCREATETITLE 
        {
            get;
            set;
        }
        public bool HasCREATETIME_item 
        {
            get;
            set;
        }
        public bool HasCREATETIME_label 
        {
            get;
            set;
        }
        public bool HasCREATETIME 
        {
            get;
            set;
        }
        public bool HasKIND_item 
        {
            get;
            set;
        }
        public bool HasKIND_label 
        {
            get;
            set;
        }
        public bool HasKIND 
        {
            get;
            set;
        }
        public bool HasSTATUS_item 
        {
            get;
            set;
        }
        public bool HasSTATUS_label 
        {
            get;
            set;
        }
        public bool HasSTATUS 
        {
            get;
            set;
        }
        public bool HasMARK_item 
        {
            get;
            set;
        }
        public bool HasMARK_label 
        {
            get;
            set;
        }
        public bool HasMARK 
        {
            get;
            set;
        }
        public bool HasPRI_item 
        {
            get;
            set;
        }
        public bool HasPRI_label 
        {
            get;
            set;
        }
        public bool HasPRI 
        {
            get;
            set;
        }
        #endregion
    }
}
