namespace DORLADOR.Fi.BmQ.Ac
{
    using System.Windows.Forms;
    using CN.Common;
    using DORLADOR.Pd;
    using System.ComponentModel;

    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        #region PanelNode
        // 控件;
        private CN.Common.PanelView _Panel0;

        // 控件;
        private CN.Common.PanelViewItem _UUID_item = null;
        private CN.Common.AyLabel _UUID_label = null;
        private CN.Common.AySelectTextBox _UUID = null;

        // 控件;
        private CN.Common.PanelViewItem _TID_item = null;
        private CN.Common.AyLabel _TID_label = null;
        private CN.Common.AySelectTextBox _TID = null;

        // 控件;
        private CN.Common.PanelViewItem _BZ_item = null;
        private CN.Common.AyLabel _BZ_label = null;
        private CN.Common.AySelectTextBox _BZ = null;

        // 控件;
        private CN.Common.PanelViewItem _NODES_item = null;
        private CN.Common.AyLabel _NODES_label = null;
        private CN.Common.AySelectTextBox _NODES = null;

        // 控件;
        private CN.Common.PanelViewItem _VER_item = null;
        private CN.Common.AyLabel _VER_label = null;
        private CN.Common.AySelectTextBox _VER = null;

        // 控件;
        private CN.Common.PanelViewItem _LCK_item = null;
        private CN.Common.AyLabel _LCK_label = null;
        private CN.Common.AySelectTextBox _LCK = null;

        // 控件;
        private CN.Common.PanelViewItem _LCKTITLE_item = null;
        private CN.Common.AyLabel _LCKTITLE_label = null;
        private CN.Common.AySelectTextBox _LCKTITLE = null;

        // 控件;
        private CN.Common.PanelViewItem _LCKTIME_item = null;
        private CN.Common.AyLabel _LCKTIME_label = null;
        private CN.Common.DateTimeBox _LCKTIME = null;

        // 控件;
        private CN.Common.PanelViewItem _CHK_item = null;
        private CN.Common.AyLabel _CHK_label = null;
        private CN.Common.AySelectTextBox _CHK = null;

        // 控件;
        private CN.Common.PanelViewItem _CHKTITLE_item = null;
        private CN.Common.AyLabel _CHKTITLE_label = null;
        private CN.Common.AySelectTextBox _CHKTITLE = null;

        // 控件;
        private CN.Common.PanelViewItem _CHKTIME_item = null;
        private CN.Common.AyLabel _CHKTIME_label = null;
        private CN.Common.DateTimeBox _CHKTIME = null;

        // 控件;
        private CN.Common.PanelViewItem _CHKPATH_item = null;
        private CN.Common.AyLabel _CHKPATH_label = null;
        private CN.Common.AyMulTextBox _CHKPATH = null;

        // 控件;
        private CN.Common.PanelViewItem _CRC_item = null;
        private CN.Common.AyLabel _CRC_label = null;
        private CN.Common.AySelectTextBox _CRC = null;

        // 控件;
        private CN.Common.PanelViewItem _NODESCOUNT_item = null;
        private CN.Common.AyLabel _NODESCOUNT_label = null;
        private CN.Common.AySelectTextBox _NODESCOUNT = null;

        // 控件;
        private CN.Common.PanelViewItem _VIE_item = null;
        private CN.Common.AyLabel _VIE_label = null;
        private CN.Common.AySelectTextBox _VIE = null;

        // 控件;
        private CN.Common.PanelViewItem _DIR_item = null;
        private CN.Common.AyLabel _DIR_label = null;
        private CN.Common.AyMulTextBox _DIR = null;

        // 控件;
        private CN.Common.PanelViewItem _PATH_item = null;
        private CN.Common.AyLabel _PATH_label = null;
        private CN.Common.AyMulTextBox _PATH = null;

        // 控件;
        private CN.Common.PanelViewItem _SN_item = null;
        private CN.Common.AyLabel _SN_label = null;
        private CN.Common.AySelectTextBox _SN = null;

        // 控件;
        private CN.Common.PanelViewItem _STA_item = null;
        private CN.Common.AyLabel _STA_label = null;
        private CN.Common.AySelectTextBox _STA = null;

        // 控件;
        private CN.Common.PanelViewItem _PERIODUUID_item = null;
        private CN.Common.AyLabel _PERIODUUID_label = null;
        private CN.Common.AySelectTextBox _PERIODUUID = null;

        // 控件;
        private CN.Common.PanelViewItem _POSITIONUUID_item = null;
        private CN.Common.AyLabel _POSITIONUUID_label = null;
        private CN.Common.AySelectTextBox _POSITIONUUID = null;

        // 控件;
        private CN.Common.PanelViewItem _HOST_item = null;
        private CN.Common.AyLabel _HOST_label = null;
        private CN.Common.AySelectTextBox _HOST = null;

        // 控件;
        private CN.Common.PanelViewItem _LINKER_item = null;
        private CN.Common.AyLabel _LINKER_label = null;
        private CN.Common.AyMulTextBox _LINKER = null;

        // 控件;
        private CN.Common.PanelViewItem _NSP_item = null;
        private CN.Common.AyLabel _NSP_label = null;
        private CN.Common.AyMulTextBox _NSP = null;

        // 控件;
        private CN.Common.PanelViewItem _X_item = null;
        private CN.Common.AyLabel _X_label = null;
        private CN.Common.AySelectTextBox _X = null;

        // 控件;
        private CN.Common.PanelViewItem _Y_item = null;
        private CN.Common.AyLabel _Y_label = null;
        private CN.Common.AySelectTextBox _Y = null;

        // 控件;
        private CN.Common.PanelViewItem _Z_item = null;
        private CN.Common.AyLabel _Z_label = null;
        private CN.Common.AySelectTextBox _Z = null;

        // 控件;
        private CN.Common.PanelViewItem _ANGLE_item = null;
        private CN.Common.AyLabel _ANGLE_label = null;
        private CN.Common.AySelectTextBox _ANGLE = null;

        // 控件;
        private CN.Common.PanelViewItem _WIDTH_item = null;
        private CN.Common.AyLabel _WIDTH_label = null;
        private CN.Common.AySelectTextBox _WIDTH = null;

        // 控件;
        private CN.Common.PanelViewItem _HEIGHT_item = null;
        private CN.Common.AyLabel _HEIGHT_label = null;
        private CN.Common.AySelectTextBox _HEIGHT = null;

        // 控件;
        private CN.Common.PanelViewItem _THICK_item = null;
        private CN.Common.AyLabel _THICK_label = null;
        private CN.Common.AySelectTextBox _THICK = null;

        // 控件;
        private CN.Common.PanelViewItem _FONT_item = null;
        private CN.Common.AyLabel _FONT_label = null;
        private CN.Common.AyMulTextBox _FONT = null;

        // 控件;
        private CN.Common.PanelViewItem _FORECOLOR_item = null;
        private CN.Common.AyLabel _FORECOLOR_label = null;
        private CN.Common.AySelectTextBox _FORECOLOR = null;

        // 控件;
        private CN.Common.PanelViewItem _BACKCOLOR_item = null;
        private CN.Common.AyLabel _BACKCOLOR_label = null;
        private CN.Common.AySelectTextBox _BACKCOLOR = null;

        // 控件;
        private CN.Common.PanelViewItem _IMAGE_item = null;
        private CN.Common.AyLabel _IMAGE_label = null;
        private CN.Common.AySelectTextBox _IMAGE = null;

        // 控件;
        private CN.Common.PanelViewItem _BACKIMAGE_item = null;
        private CN.Common.AyLabel _BACKIMAGE_label = null;
        private CN.Common.AySelectTextBox _BACKIMAGE = null;

        // 控件;
        private CN.Common.PanelViewItem _PROPERTY_item = null;
        private CN.Common.AyLabel _PROPERTY_label = null;
        private CN.Common.FormRichTextBox _PROPERTY = null;

        // 控件;
        private CN.Common.PanelViewItem _ACOWNER_item = null;
        private CN.Common.AyLabel _ACOWNER_label = null;
        private CN.Common.AyMulTextBox _ACOWNER = null;

        // 控件;
        private CN.Common.PanelViewItem _OWNERUUID_item = null;
        private CN.Common.AyLabel _OWNERUUID_label = null;
        private CN.Common.AySelectTextBox _OWNERUUID = null;

        // 控件;
        private CN.Common.PanelViewItem _OWNERTITLE_item = null;
        private CN.Common.AyLabel _OWNERTITLE_label = null;
        private CN.Common.AySelectTextBox _OWNERTITLE = null;

        // 控件;
        private CN.Common.PanelViewItem _OWNERTIME_item = null;
        private CN.Common.AyLabel _OWNERTIME_label = null;
        private CN.Common.DateTimeBox _OWNERTIME = null;

        // 控件;
        private CN.Common.PanelViewItem _MODIFYUUID_item = null;
        private CN.Common.AyLabel _MODIFYUUID_label = null;
        private CN.Common.AySelectTextBox _MODIFYUUID = null;

        // 控件;
        private CN.Common.PanelViewItem _MODIFYTITLE_item = null;
        private CN.Common.AyLabel _MODIFYTITLE_label = null;
        private CN.Common.AySelectTextBox _MODIFYTITLE = null;

        // 控件;
        private CN.Common.PanelViewItem _MODIFYTIME_item = null;
        private CN.Common.AyLabel _MODIFYTIME_label = null;
        private CN.Common.DateTimeBox _MODIFYTIME = null;

        // 控件;
        private CN.Common.PanelViewItem _CREATEUUID_item = null;
        private CN.Common.AyLabel _CREATEUUID_label = null;
        private CN.Common.AySelectTextBox _CREATEUUID = null;

        // 控件;
        private CN.Common.PanelViewItem _CREATETITLE_item = null;
        private CN.Common.AyLabel _CREATETITLE_label = null;
        private CN.Common.AySelectTextBox _CREATETITLE = null;

        // 控件;
        private CN.Common.PanelViewItem _CREATETIME_item = null;
        private CN.Common.AyLabel _CREATETIME_label = null;
        private CN.Common.DateTimeBox _CREATETIME = null;

        // 控件;
        private CN.Common.PanelViewItem _KIND_item = null;
        private CN.Common.AyLabel _KIND_label = null;
        private CN.Common.AySelectTextBox _KIND = null;

        // 控件;
        private CN.Common.PanelViewItem _STATUS_item = null;
        private CN.Common.AyLabel _STATUS_label = null;
        private CN.Common.AySelectTextBox _STATUS = null;

        // 控件;
        private CN.Common.PanelViewItem _MARK_item = null;
        private CN.Common.AyLabel _MARK_label = null;
        private CN.Common.AySelectTextBox _MARK = null;

        // 控件;
        private CN.Common.PanelViewItem _PRI_item = null;
        private CN.Common.AyLabel _PRI_label = null;
        private CN.Common.AySelectTextBox _PRI = null;
        #endregion

        #region Designer
        /// <summary>
		/// 默认模版文件路径;
		/// </summary>
		protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmQ.Ac.InfoPanel.";
        }

        /// <summary>
		/// 初始化参数;
		/// </summary>
		protected override void InitializePara()
        {
            base.InitializePara();
            // 模块名称;
            base.ModName = "BmQ";
            // 表名称;
            base.TableName = "Ac";
        }

        /// <summary>
		/// 定义控件;
		/// </summary>
		protected override void DefineComponent()
        {
            base.DefineComponent();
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
        
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose(bool disposing)
        {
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
            HasPanel0 = false;
            base.Dispose(disposing);
        }
        #endregion
    }
}
