using CN.Common;

namespace DORLADOR.Fi.IxviVan.Base
{
    /// <summary>
    /// An edit panel for the Base table of the IxviVan module. Every record field has three parts: an
    /// item that holds it, a label that names it and an input control, each with a Has flag of the
    /// same name. DefineComponent turns all of these flags on and Dispose turns the item flags and
    /// the panel flag off.
    /// </summary>
    public partial class InfoPanel : FormEditPanel
    {
        #region 成员变量
        /// <summary>
        /// The fields below come in groups of three per record field: item, label and input
        /// control. The control type depends on the field: most use a single-line select box, time
        /// fields use a date box, longer text fields use a multi-line box and PROPERTY uses a rich
        /// text box.
        /// </summary>
        private PanelView _Panel0;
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
        /// Lock, check, owner, modify and create times all use a date box rather than a text box,
        /// unlike the other fields of their groups.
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
        /// CHKPATH, DIR, PATH, LINKER, NSP, FONT and ACOWNER use the multi-line box, so their
        /// values can span several lines.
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
        /// PROPERTY is the only field shown with a rich text box.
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
        #endregion

        #region 构造函数
        /// <summary>
        /// Nothing is set up here; the flags are set in DefineComponent and the table names in
        /// InitializePara, so all flags stay false until DefineComponent runs.
        /// </summary>
        public InfoPanel()
        {
        }
        #endregion

        #region 基础方法
        //默认设计器路径
        protected override string DefaultDesignPath()
        {
            // The path starts and ends with a dot and is returned as a fixed string, so renaming
            // the namespace or class does not change it; keep it in step with any such rename by
            // hand.
            return ".DORLADOR.Fi.IxviVan.Base.InfoPanel.";
        }
        //初始化参数
        protected override void InitializePara()
        {
            // The base setup runs first so that the module and table names assigned below replace
            // whatever it sets, not the other way round.
            base.InitializePara();
            ModName = "IxviVan";
            TableName = "Base";
        }
        //定义控件
        protected override void DefineComponent()
        {
            // The base definition runs first, so every flag set below overrides any value the base
            // class gave it.
            base.DefineComponent();

            // The panel flag is set before any field flag, matching the order in which the panel
            // and its items are declared.
            HasPanel0 = true;
            // Each chained assignment runs right to left and sets the control flag, the label flag
            // and the item flag of one field to true. Together with the lines below, this switches
            // on all three parts for every field in the same order as the member fields are
            // declared.
            HasUUID_item = HasUUID_label = HasUUID = true; //定义 UUID
            HasTID_item = HasTID_label = HasTID = true; //定义 TID
            HasBZ_item = HasBZ_label = HasBZ = true; //定义 BZ
            HasNODES_item = HasNODES_label = HasNODES = true; //定义 NODES
            HasVER_item = HasVER_label = HasVER = true; //定义 VER
            HasLCK_item = HasLCK_label = HasLCK = true; //定义 LCK
            HasLCKTITLE_item = HasLCKTITLE_label = HasLCKTITLE = true; //定义 LCKTITLE
            HasLCKTIME_item = HasLCKTIME_label = HasLCKTIME = true; //定义 LCKTIME
            HasCHK_item = HasCHK_label = HasCHK = true; //定义 CHK
            HasCHKTITLE_item = HasCHKTITLE_label = HasCHKTITLE = true; //定义 CHKTITLE
            HasCHKTIME_item = HasCHKTIME_label = HasCHKTIME = true; //定义 CHKTIME
            HasCHKPATH_item = HasCHKPATH_label = HasCHKPATH = true; //定义 CHKPATH
            HasCRC_item = HasCRC_label = HasCRC = true; //定义 CRC
            HasNODESCOUNT_item = HasNODESCOUNT_label = HasNODESCOUNT = true; //定义 NODESCOUNT
            HasVIE_item = HasVIE_label = HasVIE = true; //定义 VIE
            HasDIR_item = HasDIR_label = HasDIR = true; //定义 DIR
            HasPATH_item = HasPATH_label = HasPATH = true; //定义 PATH
            HasSN_item = HasSN_label = HasSN = true; //定义 SN
            HasSTA_item = HasSTA_label = HasSTA = true; //定义 STA
            HasPERIODUUID_item = HasPERIODUUID_label = HasPERIODUUID = true; //定义 PERIODUUID
            HasPOSITIONUUID_item = HasPOSITIONUUID_label = HasPOSITIONUUID = true; //定义 POSITIONUUID
            HasHOST_item = HasHOST_label = HasHOST = true; //定义 HOST
            HasLINKER_item = HasLINKER_label = HasLINKER = true; //定义 LINKER
            HasNSP_item = HasNSP_label = HasNSP = true; //定义 NSP
            HasX_item = HasX_label = HasX = true; //定义 X
            HasY_item = HasY_label = HasY = true; //定义 Y
            HasZ_item = HasZ_label = HasZ = true; //定义 Z
            HasANGLE_item = HasANGLE_label = HasANGLE = true; //定义 ANGLE
            HasWIDTH_item = HasWIDTH_label = HasWIDTH = true; //定义 WIDTH
            HasHEIGHT_item = HasHEIGHT_label = HasHEIGHT = true; //定义 HEIGHT
            HasTHICK_item = HasTHICK_label = HasTHICK = true; //定义 THICK
            HasFONT_item = HasFONT_label = HasFONT = true; //定义 FONT
            HasFORECOLOR_item = HasFORECOLOR_label = HasFORECOLOR = true; //定义 FORECOLOR
            HasBACKCOLOR_item = HasBACKCOLOR_label = HasBACKCOLOR = true; //定义 BACKCOLOR
            HasIMAGE_item = HasIMAGE_label = HasIMAGE = true; //定义 IMAGE
            HasBACKIMAGE_item = HasBACKIMAGE_label = HasBACKIMAGE = true; //定义 BACKIMAGE
            HasPROPERTY_item = HasPROPERTY_label = HasPROPERTY = true; //定义 PROPERTY
            HasACOWNER_item = HasACOWNER_label = HasACOWNER = true; //定义 ACOWNER
            HasOWNERUUID_item = HasOWNERUUID_label = HasOWNERUUID = true; //定义 OWNERUUID
            HasOWNERTITLE_item = HasOWNERTITLE_label = HasOWNERTITLE = true; //定义 OWNERTITLE
            HasOWNERTIME_item = HasOWNERTIME_label = HasOWNERTIME = true; //定义 OWNERTIME
            HasMODIFYUUID_item = HasMODIFYUUID_label = HasMODIFYUUID = true; //定义 MODIFYUUID
            HasMODIFYTITLE_item = HasMODIFYTITLE_label = HasMODIFYTITLE = true; //定义 MODIFYTITLE
            HasMODIFYTIME_item = HasMODIFYTIME_label = HasMODIFYTIME = true; //定义 MODIFYTIME
            HasCREATEUUID_item = HasCREATEUUID_label = HasCREATEUUID = true; //定义 CREATEUUID
            HasCREATETITLE_item = HasCREATETITLE_label = HasCREATETITLE = true; //定义 CREATETITLE
            HasCREATETIME_item = HasCREATETIME_label = HasCREATETIME = true; //定义 CREATETIME
            HasKIND_item = HasKIND_label = HasKIND = true; //定义 KIND
            HasSTATUS_item = HasSTATUS_label = HasSTATUS = true; //定义 STATUS
            HasMARK_item = HasMARK_label = HasMARK = true; //定义 MARK
            HasPRI_item = HasPRI_label = HasPRI = true; //定义 PRI
        }
        //析构
        protected override void Dispose(bool disposing)
        {
            // Only the item flag of each field is reset here; the label and control flags keep the
            // value they had, which is true after DefineComponent. Any code that reads those flags
            // after disposal still sees them set.
            HasUUID_item = false; //定义 UUID
            HasTID_item = false; //定义 TID
            HasBZ_item = false; //定义 BZ
            HasNODES_item = false; //定义 NODES
            HasVER_item = false; //定义 VER
            HasLCK_item = false; //定义 LCK
            HasLCKTITLE_item = false; //定义 LCKTITLE
            HasLCKTIME_item = false; //定义 LCKTIME
            HasCHK_item = false; //定义 CHK
            HasCHKTITLE_item = false; //定义 CHKTITLE
            HasCHKTIME_item = false; //定义 CHKTIME
            HasCHKPATH_item = false; //定义 CHKPATH
            HasCRC_item = false; //定义 CRC
            HasNODESCOUNT_item = false; //定义 NODESCOUNT
            HasVIE_item = false; //定义 VIE
            HasDIR_item = false; //定义 DIR
            HasPATH_item = false; //定义 PATH
            HasSN_item = false; //定义 SN
            HasSTA_item = false; //定义 STA
            HasPERIODUUID_item = false; //定义 PERIODUUID
            HasPOSITIONUUID_item = false; //定义 POSITIONUUID
            HasHOST_item = false; //定义 HOST
            HasLINKER_item = false; //定义 LINKER
            HasNSP_item = false; //定义 NSP
            HasX_item = false; //定义 X
            HasY_item = false; //定义 Y
            HasZ_item = false; //定义 Z
            HasANGLE_item = false; //定义 ANGLE
            HasWIDTH_item = false; //定义 WIDTH
            HasHEIGHT_item = false; //定义 HEIGHT
            HasTHICK_item = false; //定义 THICK
            HasFONT_item = false; //定义 FONT
            HasFORECOLOR_item = false; //定义 FORECOLOR
            HasBACKCOLOR_item = false; //定义 BACKCOLOR
            HasIMAGE_item = false; //定义 IMAGE
            HasBACKIMAGE_item = false; //定义 BACKIMAGE
            HasPROPERTY_item = false; //定义 PROPERTY
            HasACOWNER_item = false; //定义 ACOWNER
            HasOWNERUUID_item = false; //定义 OWNERUUID
            HasOWNERTITLE_item = false; //定义 OWNERTITLE
            HasOWNERTIME_item = false; //定义 OWNERTIME
            HasMODIFYUUID_item = false; //定义 MODIFYUUID
            HasMODIFYTITLE_item = false; //定义 MODIFYTITLE
            HasMODIFYTIME_item = false; //定义 MODIFYTIME
            HasCREATEUUID_item = false; //定义 CREATEUUID
            HasCREATETITLE_item = false; //定义 CREATETITLE
            HasCREATETIME_item = false; //定义 CREATETIME
            HasKIND_item = false; //定义 KIND
            HasSTATUS_item = false; //定义 STATUS
            HasMARK_item = false; //定义 MARK
            HasPRI_item = false; //定义 PRI
            // The panel flag is cleared after all the item flags and before the base disposal
            // runs, the reverse of the order used in DefineComponent.
            HasPanel0 = false;
            // The base disposal is called last, after the flags of this panel have been reset, so
            // that the base sees them already cleared.
            base.Dispose(disposing);
        }
        #endregion

        #region 界面基础属性
        #endregion
    }
}
