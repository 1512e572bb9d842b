using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAMd.Base
{
    ///<summary>
    ///InfoPanel界面层
    ///</summary>
    public partial class InfoPanel : FormEditPanel
    {
        ///<summary>
        ///panel0
        ///</summary>
        PanelView _Panel0 = null;

        ///<summary>
        ///UUID_item
        ///</summary>
        PanelViewItem _UUID_item = null;

        ///<summary>
        ///UUID_label
        ///</summary>
        AyLabel _UUID_label = null;

        ///<summary>
        ///UUID
        ///</summary>
        AySelectTextBox _UUID = null;

        ///<summary>
        ///TID_item
        ///</summary>
        PanelViewItem _TID_item = null;

        ///<summary>
        ///TID_label
        ///</summary>
        AyLabel _TID_label = null;

        ///<summary>
        ///TID
        ///</summary>
        AySelectTextBox _TID = null;

        ///<summary>
        ///BZ_item
        ///</summary>
        PanelViewItem _BZ_item = null;

        ///<summary>
        ///BZ_label
        ///</summary>
        AyLabel _BZ_label = null;

        ///<summary>
        ///BZ
        ///</summary>
        AySelectTextBox _BZ = null;

        ///<summary>
        ///NODES_item
        ///</summary>
        PanelViewItem _NODES_item = null;

        ///<summary>
        ///NODES_label
        ///</summary>
        AyLabel _NODES_label = null;

        ///<summary>
        ///NODES
        ///</summary>
        AySelectTextBox _NODES = null;

        ///<summary>
        ///VER_item
        ///</summary>
        PanelViewItem _VER_item = null;

        ///<summary>
        ///VER_label
        ///</summary>
        AyLabel _VER_label = null;

        ///<summary>
        ///VER
        ///</summary>
        AySelectTextBox _VER = null;

        ///<summary>
        ///LCK_item
        ///</summary>
        PanelViewItem _LCK_item = null;

        ///<summary>
        ///LCK_label
        ///</summary>
        AyLabel _LCK_label = null;

        ///<summary>
        ///LCK
        ///</summary>
        AySelectTextBox _LCK = null;

        ///<summary>
        ///LCKTITLE_item
        ///</summary>
        PanelViewItem _LCKTITLE_item = null;

        ///<summary>
        ///LCKTITLE_label
        ///</summary>
        AyLabel _LCKTITLE_label = null;

        ///<summary>
        ///LCKTITLE
        ///</summary>
        AySelectTextBox _LCKTITLE = null;

        ///<summary>
        ///LCKTIME_item
        ///</summary>
        PanelViewItem _LCKTIME_item = null;

        ///<summary>
        ///LCKTIME_label
        ///</summary>
        AyLabel _LCKTIME_label = null;

        ///<summary>
        ///LCKTIME
        ///</summary>
        DateTimeBox _LCKTIME = null;

        ///<summary>
        ///CHK_item
        ///</summary>
        PanelViewItem _CHK_item = null;

        ///<summary>
        ///CHK_label
        ///</summary>
        AyLabel _CHK_label = null;

        ///<summary>
        ///CHK
        ///</summary>
        AySelectTextBox _CHK = null;

        ///<summary>
        ///CHKTITLE_item
        ///</summary>
        PanelViewItem _CHKTITLE_item = null;

        ///<summary>
        ///CHKTITLE_label
        ///</summary>
        AyLabel _CHKTITLE_label = null;

        ///<summary>
        ///CHKTITLE
        ///</summary>
        AySelectTextBox _CHKTITLE = null;

        ///<summary>
        ///CHKTIME_item
        ///</summary>
        PanelViewItem _CHKTIME_item = null;

        ///<summary>
        ///CHKTIME_label
        ///</summary>
        AyLabel _CHKTIME_label = null;

        ///<summary>
        ///CHKTIME
        ///</summary>
        DateTimeBox _CHKTIME = null;

        ///<summary>
        ///CHKPATH_item
        ///</summary>
        PanelViewItem _CHKPATH_item = null;

        ///<summary>
        ///CHKPATH_label
        ///</summary>
        AyLabel _CHKPATH_label = null;

        ///<summary>
        ///CHKPATH
        ///</summary>
        AyMulTextBox _CHKPATH = null;

        ///<summary>
        ///CRC_item
        ///</summary>
        PanelViewItem _CRC_item = null;

        ///<summary>
        ///CRC_label
        ///</summary>
        AyLabel _CRC_label = null;

        ///<summary>
        ///CRC
        ///</summary>
        AySelectTextBox _CRC = null;

        ///<summary>
        ///NODESCOUNT_item
        ///</summary>
        PanelViewItem _NODESCOUNT_item = null;

        ///<summary>
        ///NODESCOUNT_label
        ///</summary>
        AyLabel _NODESCOUNT_label = null;

        ///<summary>
        ///NODESCOUNT
        ///</summary>
        AySelectTextBox _NODESCOUNT = null;

        ///<summary>
        ///VIE_item
        ///</summary>
        PanelViewItem _VIE_item = null;

        ///<summary>
        ///VIE_label
        ///</summary>
        AyLabel _VIE_label = null;

        ///<summary>
        ///VIE
        ///</summary>
        AySelectTextBox _VIE = null;

        ///<summary>
        ///DIR_item
        ///</summary>
        PanelViewItem _DIR_item = null;

        ///<summary>
        ///DIR_label
        ///</summary>
        AyLabel _DIR_label = null;

        ///<summary>
        ///DIR
        ///</summary>
        AyMulTextBox _DIR = null;

        ///<summary>
        ///PATH_item
        ///</summary>
        PanelViewItem _PATH_item = null;

        ///<summary>
        ///PATH_label
        ///</summary>
        AyLabel _PATH_label = null;

        ///<summary>
        ///PATH
        ///</summary>
        AyMulTextBox _PATH = null;

        ///<summary>
        ///SN_item
        ///</summary>
        PanelViewItem _SN_item = null;

        ///<summary>
        ///SN_label
        ///</summary>
        AyLabel _SN_label = null;

        ///<summary>
        ///SN
        ///</summary>
        AySelectTextBox _SN = null;

        ///<summary>
        ///STA_item
        ///</summary>
        PanelViewItem _STA_item = null;

        ///<summary>
        ///STA_label
        ///</summary>
        AyLabel _STA_label = null;

        ///<summary>
        ///STA
        ///</summary>
        AySelectTextBox _STA = null;

        ///<summary>
        ///PERIODUUID_item
        ///</summary>
        PanelViewItem _PERIODUUID_item = null;

        ///<summary>
        ///PERIODUUID_label
        ///</summary>
        AyLabel _PERIODUUID_label = null;

        ///<summary>
        ///PERIODUUID
        ///</summary>
        AySelectTextBox _PERIODUUID = null;

        ///<summary>
        ///POSITIONUUID_item
        ///</summary>
        PanelViewItem _POSITIONUUID_item = null;

        ///<summary>
        ///POSITIONUUID_label
        ///</summary>
        AyLabel _POSITIONUUID_label = null;

        ///<summary>
        ///POSITIONUUID
        ///</summary>
        AySelectTextBox _POSITIONUUID = null;

        ///<summary>
        ///HOST_item
        ///</summary>
        PanelViewItem _HOST_item = null;

        ///<summary>
        ///HOST_label
        ///</summary>
        AyLabel _HOST_label = null;

        ///<summary>
        ///HOST
        ///</summary>
        AySelectTextBox _HOST = null;

        ///<summary>
        ///LINKER_item
        ///</summary>
        PanelViewItem _LINKER_item = null;

        ///<summary>
        ///LINKER_label
        ///</summary>
        AyLabel _LINKER_label = null;

        ///<summary>
        ///LINKER
        ///</summary>
        AyMulTextBox _LINKER = null;

        ///<summary>
        ///NSP_item
        ///</summary>
        PanelViewItem _NSP_item = null;

        ///<summary>
        ///NSP_label
        ///</summary>
        AyLabel _NSP_label = null;

        ///<summary>
        ///NSP
        ///</summary>
        AyMulTextBox _NSP = null;

        ///<summary>
        ///X_item
        ///</summary>
        PanelViewItem _X_item = null;

        ///<summary>
        ///X_label
        ///</summary>
        AyLabel _X_label = null;

        ///<summary>
        ///X
        ///</summary>
        AySelectTextBox _X = null;

        ///<summary>
        ///Y_item
        ///</summary>
        PanelViewItem _Y_item = null;

        ///<summary>
        ///Y_label
        ///</summary>
        AyLabel _Y_label = null;

        ///<summary>
        ///Y
        ///</summary>
        AySelectTextBox _Y = null;

        ///<summary>
        ///Z_item
        ///</summary>
        PanelViewItem _Z_item = null;

        ///<summary>
        ///Z_label
        ///</summary>
        AyLabel _Z_label = null;

        ///<summary>
        ///Z
        ///</summary>
        AySelectTextBox _Z = null;

        ///<summary>
        ///ANGLE_item
        ///</summary>
        PanelViewItem _ANGLE_item = null;

        ///<summary>
        ///ANGLE_label
        ///</summary>
        AyLabel _ANGLE_label = null;

        ///<summary>
        ///ANGLE
        ///</summary>
        AySelectTextBox _ANGLE = null;

        ///<summary>
        ///WIDTH_item
        ///</summary>
        PanelViewItem _WIDTH_item = null;

        ///<summary>
        ///WIDTH_label
        ///</summary>
        AyLabel _WIDTH_label = null;

        ///<summary>
        ///WIDTH
        ///</summary>
        AySelectTextBox _WIDTH = null;

        ///<summary>
        ///HEIGHT_item
        ///</summary>
        PanelViewItem _HEIGHT_item = null;

        ///<summary>
        ///HEIGHT_label
        ///</summary>
        AyLabel _HEIGHT_label = null;

        ///<summary>
        ///HEIGHT
        ///</summary>
        AySelectTextBox _HEIGHT = null;

        ///<summary>
        ///THICK_item
        ///</summary>
        PanelViewItem _THICK_item = null;

        ///<summary>
        ///THICK_label
        ///</summary>
        AyLabel _THICK_label = null;

        ///<summary>
        ///THICK
        ///</summary>
        AySelectTextBox _THICK = null;

        ///<summary>
        ///FONT_item
        ///</summary>
        PanelViewItem _FONT_item = null;

        ///<summary>
        ///FONT_label
        ///</summary>
        AyLabel _FONT_label = null;

        ///<summary>
        ///FONT
        ///</summary>
        AyMulTextBox _FONT = null;

        ///<summary>
        ///FORECOLOR_item
        ///</summary>
        PanelViewItem _FORECOLOR_item = null;

        ///<summary>
        ///FORECOLOR_label
        ///</summary>
        AyLabel _FORECOLOR_label = null;

        ///<summary>
        ///FORECOLOR
        ///</summary>
        AySelectTextBox _FORECOLOR = null;

        ///<summary>
        ///BACKCOLOR_item
        ///</summary>
        PanelViewItem _BACKCOLOR_item = null;

        ///<summary>
        ///BACKCOLOR_label
        ///</summary>
        AyLabel _BACKCOLOR_label = null;

        ///<summary>
        ///BACKCOLOR
        ///</summary>
        AySelectTextBox _BACKCOLOR = null;

        ///<summary>
        ///IMAGE_item
        ///</summary>
        PanelViewItem _IMAGE_item = null;

        ///<summary>
        ///IMAGE_label
        ///</summary>
        AyLabel _IMAGE_label = null;

        ///<summary>
        ///IMAGE
        ///</summary>
        AySelectTextBox _IMAGE = null;

        ///<summary>
        ///BACKIMAGE_item
        ///</summary>
        PanelViewItem _BACKIMAGE_item = null;

        ///<summary>
        ///BACKIMAGE_label
        ///</summary>
        AyLabel _BACKIMAGE_label = null;

        ///<summary>
        ///BACKIMAGE
        ///</summary>
        AySelectTextBox _BACKIMAGE = null;

        ///<summary>
        ///PROPERTY_item
        ///</summary>
        PanelViewItem _PROPERTY_item = null;

        ///<summary>
        ///PROPERTY_label
        ///</summary>
        AyLabel _PROPERTY_label = null;

        ///<summary>
        ///PROPERTY
        ///</summary>
        FormRichTextBox _PROPERTY = null;

        ///<summary>
        ///ACOWNER_item
        ///</summary>
        PanelViewItem _ACOWNER_item = null;

        ///<summary>
        ///ACOWNER_label
        ///</summary>
        AyLabel _ACOWNER_label = null;

        ///<summary>
        ///ACOWNER
        ///</summary>
        AyMulTextBox _ACOWNER = null;

        ///<summary>
        ///OWNERUUID_item
        ///</summary>
        PanelViewItem _OWNERUUID_item = null;

        ///<summary>
        ///OWNERUUID_label
        ///</summary>
        AyLabel _OWNERUUID_label = null;

        ///<summary>
        ///OWNERUUID
        ///</summary>
        AySelectTextBox _OWNERUUID = null;

        ///<summary>
        ///OWNERTITLE_item
        ///</summary>
        PanelViewItem _OWNERTITLE_item = null;

        ///<summary>
        ///OWNERTITLE_label
        ///</summary>
        AyLabel _OWNERTITLE_label = null;

        ///<summary>
        ///OWNERTITLE
        ///</summary>
        AySelectTextBox _OWNERTITLE = null;

        ///<summary>
        ///OWNERTIME_item
        ///</summary>
        PanelViewItem _OWNERTIME_item = null;

        ///<summary>
        ///OWNERTIME_label
        ///</summary>
        AyLabel _OWNERTIME_label = null;

        ///<summary>
        ///OWNERTIME
        ///</summary>
        DateTimeBox _OWNERTIME = null;

        ///<summary>
        ///MODIFYUUID_item
        ///</summary>
        PanelViewItem _MODIFYUUID_item = null;

        ///<summary>
        ///MODIFYUUID_label
        ///</summary>
        AyLabel _MODIFYUUID_label = null;

        ///<summary>
        ///MODIFYUUID
        ///</summary>
        AySelectTextBox _MODIFYUUID = null;

        ///<summary>
        ///MODIFYTITLE_item
        ///</summary>
        PanelViewItem _MODIFYTITLE_item = null;

        ///<summary>
        ///MODIFYTITLE_label
        ///</summary>
        AyLabel _MODIFYTITLE_label = null;

        ///<summary>
        ///MODIFYTITLE
        ///</summary>
        AySelectTextBox _MODIFYTITLE = null;

        ///<summary>
        ///MODIFYTIME_item
        ///</summary>
        PanelViewItem _MODIFYTIME_item = null;

        ///<summary>
        ///MODIFYTIME_label
        ///</summary>
        AyLabel _MODIFYTIME_label = null;

        ///<summary>
        ///MODIFYTIME
        ///</summary>
        DateTimeBox _MODIFYTIME = null;

        ///<summary>
        ///CREATEUUID_item
        ///</summary>
        PanelViewItem _CREATEUUID_item = null;

        ///<summary>
        ///CREATEUUID_label
        ///</summary>
        AyLabel _CREATEUUID_label = null;

        ///<summary>
        ///CREATEUUID
        ///</summary>
        AySelectTextBox _CREATEUUID = null;

        ///<summary>
        ///CREATETITLE_item
        ///</summary>
        PanelViewItem _CREATETITLE_item = null;

        ///<summary>
        ///CREATETITLE_label
        ///</summary>
        AyLabel _CREATETITLE_label = null;

        ///<summary>
        ///CREATETITLE
        ///</summary>
        AySelectTextBox _CREATETITLE = null;

        ///<summary>
        ///CREATETIME_item
        ///</summary>
        PanelViewItem _CREATETIME_item = null;

        ///<summary>
        ///CREATETIME_label
        ///</summary>
        AyLabel _CREATETIME_label = null;

        ///<summary>
        ///CREATETIME
        ///</summary>
        DateTimeBox _CREATETIME = null;

        ///<summary>
        ///KIND_item
        ///</summary>
        PanelViewItem _KIND_item = null;

        ///<summary>
        ///KIND_label
        ///</summary>
        AyLabel _KIND_label = null;

        ///<summary>
        ///KIND
        ///</summary>
        AySelectTextBox _KIND = null;

        ///<summary>
        ///STATUS_item
        ///</summary>
        PanelViewItem _STATUS_item = null;

        ///<summary>
        ///STATUS_label
        ///</summary>
        AyLabel _STATUS_label = null;

        ///<summary>
        ///STATUS
        ///</summary>
        AySelectTextBox _STATUS = null;

        ///<summary>
        ///MARK_item
        ///</summary>
        PanelViewItem _MARK_item = null;

        ///<summary>
        ///MARK_label
        ///</summary>
        AyLabel _MARK_label = null;

        ///<summary>
        ///MARK
        ///</summary>
        AySelectTextBox _MARK = null;

        ///<summary>
        ///PRI_item
        ///</summary>
        PanelViewItem _PRI_item = null;

        ///<summary>
        ///PRI_label
        ///</summary>
        AyLabel _PRI_label = null;

        ///<summary>
        ///PRI
        ///</summary>
        AySelectTextBox _PRI = null;

        ///<summary>
        ///InfoPanel构造函数
        ///</summary>
        public InfoPanel()
            : base()
        {
        }

        ///<summary>
        ///设定缺省设计路径串
        ///</summary>
        ///<returns>返回缺省设计路径串</returns>
        protected override string DefaultDesignPath()
        {
            // Returns the namespace and class name wrapped in leading and trailing dots. It must
            // be updated by hand if the class is renamed or moved to another namespace, because
            // nothing here derives it from the type.
            return ".DORLADOR.FA.FAMd.Base.InfoPanel.";
        }

        ///<summary>
        ///初始化变量
        ///</summary>
        protected override void InitializePara()
        {
            // The base initialisation runs first, so the module name and table name set below
            // replace whatever the base assigns. Calling the base after these assignments would
            // let it overwrite them. The pair "FAMd" and "Base" matches this panel's namespace
            // segments and must stay in step with them.
            base.InitializePara();
            
            //模块编号
            ModName = "FAMd";

            //表名
            TableName = "Base";
        }

        ///<summary>
        ///定义构件
        ///</summary>
        protected override void DefineComponent()
        {
            // The base defines its components first, and every Has flag below is then switched on,
            // so no component starts switched off whatever the base chose. Each field has three
            // flags: the item, its label and its input. Panel0 is set before any item, and Dispose
            // turns the items off before Panel0, so the panel is on whenever an item is being
            // switched. A subclass that wants an input hidden by default should call this method
            // first and then set that flag to false. Adding a column means a new field trio, three
            // flags here and one item flag in Dispose.
            base.DefineComponent();

            //缺省 panel0 有效
            HasPanel0 = true;

            //缺省 UUID_item 有效
            HasUUID_item = true;

            //缺省 UUID_label 有效
            HasUUID_label = true;

            //缺省 UUID 有效
            HasUUID = true;

            //缺省 TID_item 有效
            HasTID_item = true;

            //缺省 TID_label 有效
            HasTID_label = true;

            //缺省 TID 有效
            HasTID = true;

            //缺省 BZ_item 有效
            HasBZ_item = true;

            //缺省 BZ_label 有效
            HasBZ_label = true;

            //缺省 BZ 有效
            HasBZ = true;

            //缺省 NODES_item 有效
            HasNODES_item = true;

            //缺省 NODES_label 有效
            HasNODES_label = true;

            //缺省 NODES 有效
            HasNODES = true;

            //缺省 VER_item 有效
            HasVER_item = true;

            //缺省 VER_label 有效
            HasVER_label = true;

            //缺省 VER 有效
            HasVER = true;

            //缺省 LCK_item 有效
            HasLCK_item = true;

            //缺省 LCK_label 有效
            HasLCK_label = true;

            //缺省 LCK 有效
            HasLCK = true;

            //缺省 LCKTITLE_item 有效
            HasLCKTITLE_item = true;

            //缺省 LCKTITLE_label 有效
            HasLCKTITLE_label = true;

            //缺省 LCKTITLE 有效
            HasLCKTITLE = true;

            //缺省 LCKTIME_item 有效
            HasLCKTIME_item = true;

            //缺省 LCKTIME_label 有效
            HasLCKTIME_label = true;

            //缺省 LCKTIME 有效
            HasLCKTIME = true;

            //缺省 CHK_item 有效
            HasCHK_item = true;

            //缺省 CHK_label 有效
            HasCHK_label = true;

            //缺省 CHK 有效
            HasCHK = true;

            //缺省 CHKTITLE_item 有效
            HasCHKTITLE_item = true;

            //缺省 CHKTITLE_label 有效
            HasCHKTITLE_label = true;

            //缺省 CHKTITLE 有效
            HasCHKTITLE = true;

            //缺省 CHKTIME_item 有效
            HasCHKTIME_item = true;

            //缺省 CHKTIME_label 有效
            HasCHKTIME_label = true;

            //缺省 CHKTIME 有效
            HasCHKTIME = true;

            //缺省 CHKPATH_item 有效
            HasCHKPATH_item = true;

            //缺省 CHKPATH_label 有效
            HasCHKPATH_label = true;

            //缺省 CHKPATH 有效
            HasCHKPATH = true;

            //缺省 CRC_item 有效
            HasCRC_item = true;

            //缺省 CRC_label 有效
            HasCRC_label = true;

            //缺省 CRC 有效
            HasCRC = true;

            //缺省 NODESCOUNT_item 有效
            HasNODESCOUNT_item = true;

            //缺省 NODESCOUNT_label 有效
            HasNODESCOUNT_label = true;

            //缺省 NODESCOUNT 有效
            HasNODESCOUNT = true;

            //缺省 VIE_item 有效
            HasVIE_item = true;

            //缺省 VIE_label 有效
            HasVIE_label = true;

            //缺省 VIE 有效
            HasVIE = true;

            //缺省 DIR_item 有效
            HasDIR_item = true;

            //缺省 DIR_label 有效
            HasDIR_label = true;

            //缺省 DIR 有效
            HasDIR = true;

            //缺省 PATH_item 有效
            HasPATH_item = true;

            //缺省 PATH_label 有效
            HasPATH_label = true;

            //缺省 PATH 有效
            HasPATH = true;

            //缺省 SN_item 有效
            HasSN_item = true;

            //缺省 SN_label 有效
            HasSN_label = true;

            //缺省 SN 有效
            HasSN = true;

            //缺省 STA_item 有效
            HasSTA_item = true;

            //缺省 STA_label 有效
            HasSTA_label = true;

            //缺省 STA 有效
            HasSTA = true;

            //缺省 PERIODUUID_item 有效
            HasPERIODUUID_item = true;

            //缺省 PERIODUUID_label 有效
            HasPERIODUUID_label = true;

            //缺省 PERIODUUID 有效
            HasPERIODUUID = true;

            //缺省 POSITIONUUID_item 有效
            HasPOSITIONUUID_item = true;

            //缺省 POSITIONUUID_label 有效
            HasPOSITIONUUID_label = true;

            //缺省 POSITIONUUID 有效
            HasPOSITIONUUID = true;

            //缺省 HOST_item 有效
            HasHOST_item = true;

            //缺省 HOST_label 有效
            HasHOST_label = true;

            //缺省 HOST 有效
            HasHOST = true;

            //缺省 LINKER_item 有效
            HasLINKER_item = true;

            //缺省 LINKER_label 有效
            HasLINKER_label = true;

            //缺省 LINKER 有效
            HasLINKER = true;

            //缺省 NSP_item 有效
            HasNSP_item = true;

            //缺省 NSP_label 有效
            HasNSP_label = true;

            //缺省 NSP 有效
            HasNSP = true;

            //缺省 X_item 有效
            HasX_item = true;

            //缺省 X_label 有效
            HasX_label = true;

            //缺省 X 有效
            HasX = true;

            //缺省 Y_item 有效
            HasY_item = true;

            //缺省 Y_label 有效
            HasY_label = true;

            //缺省 Y 有效
            HasY = true;

            //缺省 Z_item 有效
            HasZ_item = true;

            //缺省 Z_label 有效
            HasZ_label = true;

            //缺省 Z 有效
            HasZ = true;

            //缺省 ANGLE_item 有效
            HasANGLE_item = true;

            //缺省 ANGLE_label 有效
            HasANGLE_label = true;

            //缺省 ANGLE 有效
            HasANGLE = true;

            //缺省 WIDTH_item 有效
            HasWIDTH_item = true;

            //缺省 WIDTH_label 有效
            HasWIDTH_label = true;

            //缺省 WIDTH 有效
            HasWIDTH = true;

            //缺省 HEIGHT_item 有效
            HasHEIGHT_item = true;

            //缺省 HEIGHT_label 有效
            HasHEIGHT_label = true;

            //缺省 HEIGHT 有效
            HasHEIGHT = true;

            //缺省 THICK_item 有效
            HasTHICK_item = true;

            //缺省 THICK_label 有效
            HasTHICK_label = true;

            //缺省 THICK 有效
            HasTHICK = true;

            //缺省 FONT_item 有效
            HasFONT_item = true;

            //缺省 FONT_label 有效
            HasFONT_label = true;

            //缺省 FONT 有效
            HasFONT = true;

            //缺省 FORECOLOR_item 有效
            HasFORECOLOR_item = true;

            //缺省 FORECOLOR_label 有效
            HasFORECOLOR_label = true;

            //缺省 FORECOLOR 有效
            HasFORECOLOR = true;

            //缺省 BACKCOLOR_item 有效
            HasBACKCOLOR_item = true;

            //缺省 BACKCOLOR_label 有效
            HasBACKCOLOR_label = true;

            //缺省 BACKCOLOR 有效
            HasBACKCOLOR = true;

            //缺省 IMAGE_item 有效
            HasIMAGE_item = true;

            //缺省 IMAGE_label 有效
            HasIMAGE_label = true;

            //缺省 IMAGE 有效
            HasIMAGE = true;

            //缺省 BACKIMAGE_item 有效
            HasBACKIMAGE_item = true;

            //缺省 BACKIMAGE_label 有效
            HasBACKIMAGE_label = true;

            //缺省 BACKIMAGE 有效
            HasBACKIMAGE = true;

            //缺省 PROPERTY_item 有效
            HasPROPERTY_item = true;

            //缺省 PROPERTY_label 有效
            HasPROPERTY_label = true;

            //缺省 PROPERTY 有效
            HasPROPERTY = true;

            //缺省 ACOWNER_item 有效
            HasACOWNER_item = true;

            //缺省 ACOWNER_label 有效
            HasACOWNER_label = true;

            //缺省 ACOWNER 有效
            HasACOWNER = true;

            //缺省 OWNERUUID_item 有效
            HasOWNERUUID_item = true;

            //缺省 OWNERUUID_label 有效
            HasOWNERUUID_label = true;

            //缺省 OWNERUUID 有效
            HasOWNERUUID = true;

            //缺省 OWNERTITLE_item 有效
            HasOWNERTITLE_item = true;

            //缺省 OWNERTITLE_label 有效
            HasOWNERTITLE_label = true;

            //缺省 OWNERTITLE 有效
            HasOWNERTITLE = true;

            //缺省 OWNERTIME_item 有效
            HasOWNERTIME_item = true;

            //缺省 OWNERTIME_label 有效
            HasOWNERTIME_label = true;

            //缺省 OWNERTIME 有效
            HasOWNERTIME = true;

            //缺省 MODIFYUUID_item 有效
            HasMODIFYUUID_item = true;

            //缺省 MODIFYUUID_label 有效
            HasMODIFYUUID_label = true;

            //缺省 MODIFYUUID 有效
            HasMODIFYUUID = true;

            //缺省 MODIFYTITLE_item 有效
            HasMODIFYTITLE_item = true;

            //缺省 MODIFYTITLE_label 有效
            HasMODIFYTITLE_label = true;

            //缺省 MODIFYTITLE 有效
            HasMODIFYTITLE = true;

            //缺省 MODIFYTIME_item 有效
            HasMODIFYTIME_item = true;

            //缺省 MODIFYTIME_label 有效
            HasMODIFYTIME_label = true;

            //缺省 MODIFYTIME 有效
            HasMODIFYTIME = true;

            //缺省 CREATEUUID_item 有效
            HasCREATEUUID_item = true;

            //缺省 CREATEUUID_label 有效
            HasCREATEUUID_label = true;

            //缺省 CREATEUUID 有效
            HasCREATEUUID = true;

            //缺省 CREATETITLE_item 有效
            HasCREATETITLE_item = true;

            //缺省 CREATETITLE_label 有效
            HasCREATETITLE_label = true;

            //缺省 CREATETITLE 有效
            HasCREATETITLE = true;

            //缺省 CREATETIME_item 有效
            HasCREATETIME_item = true;

            //缺省 CREATETIME_label 有效
            HasCREATETIME_label = true;

            //缺省 CREATETIME 有效
            HasCREATETIME = true;

            //缺省 KIND_item 有效
            HasKIND_item = true;

            //缺省 KIND_label 有效
            HasKIND_label = true;

            //缺省 KIND 有效
            HasKIND = true;

            //缺省 STATUS_item 有效
            HasSTATUS_item = true;

            //缺省 STATUS_label 有效
            HasSTATUS_label = true;

            //缺省 STATUS 有效
            HasSTATUS = true;

            //缺省 MARK_item 有效
            HasMARK_item = true;

            //缺省 MARK_label 有效
            HasMARK_label = true;

            //缺省 MARK 有效
            HasMARK = true;

            //缺省 PRI_item 有效
            HasPRI_item = true;

            //缺省 PRI_label 有效
            HasPRI_label = true;

            //缺省 PRI 有效
            HasPRI = true;
        }

        ///<summary>
        ///清理资源
        ///</summary>
        ///<param name="disposing">释放设计器资源:false</param>
        protected override void Dispose (bool disposing)
        {
            //释放 UUID_item 资源或对象
            HasUUID_item = false;
            
            //释放 TID_item 资源或对象
            HasTID_item = false;
            
            //释放 BZ_item 资源或对象
            HasBZ_item = false;
            
            //释放 NODES_item 资源或对象
            HasNODES_item = false;
            
            //释放 VER_item 资源或对象
            HasVER_item = false;
            
            //释放 LCK_item 资源或对象
            HasLCK_item = false;
            
            //释放 LCKTITLE_item 资源或对象
            HasLCKTITLE_item = false;
            
            //释放 LCKTIME_item 资源或对象
            HasLCKTIME_item = false;
            
            //释放 CHK_item 资源或对象
            HasCHK_item = false;
            
            //释放 CHKTITLE_item 资源或对象
            HasCHKTITLE_item = false;
            
            //释放 CHKTIME_item 资源或对象
            HasCHKTIME_item = false;
            
            //释放 CHKPATH_item 资源或对象
            HasCHKPATH_item = false;
            
            //释放 CRC_item 资源或对象
            HasCRC_item = false;
            
            //释放 NODESCOUNT_item 资源或对象
            HasNODESCOUNT_item = false;
            
            //释放 VIE_item 资源或对象
            HasVIE_item = false;
            
            //释放 DIR_item 资源或对象
            HasDIR_item = false;
            
            //释放 PATH_item 资源或对象
            HasPATH_item = false;
            
            //释放 SN_item 资源或对象
            HasSN_item = false;
            
            //释放 STA_item 资源或对象
            HasSTA_item = false;
            
            //释放 PERIODUUID_item 资源或对象
            HasPERIODUUID_item = false;
            
            //释放 POSITIONUUID_item 资源或对象
            HasPOSITIONUUID_item = false;
            
            //释放 HOST_item 资源或对象
            HasHOST_item = false;
            
            //释放 LINKER_item 资源或对象
            HasLINKER_item = false;
            
            //释放 NSP_item 资源或对象
            HasNSP_item = false;
            
            //释放 X_item 资源或对象
            HasX_item = false;
            
            //释放 Y_item 资源或对象
            HasY_item = false;
            
            //释放 Z_item 资源或对象
            HasZ_item = false;
            
            //释放 ANGLE_item 资源或对象
            HasANGLE_item = false;
            
            //释放 WIDTH_item 资源或对象
            HasWIDTH_item = false;
            
            //释放 HEIGHT_item 资源或对象
            HasHEIGHT_item = false;
            
            //释放 THICK_item 资源或对象
            HasTHICK_item = false;
            
            //释放 FONT_item 资源或对象
            HasFONT_item = false;
            
            //释放 FORECOLOR_item 资源或对象
            HasFORECOLOR_item = false;
            
            //释放 BACKCOLOR_item 资源或对象
            HasBACKCOLOR_item = false;
            
            //释放 IMAGE_item 资源或对象
            HasIMAGE_item = false;
            
            //释放 BACKIMAGE_item 资源或对象
            HasBACKIMAGE_item = false;
            
            //释放 PROPERTY_item 资源或对象
            HasPROPERTY_item = false;
            
            //释放 ACOWNER_item 资源或对象
            HasACOWNER_item = false;
            
            //释放 OWNERUUID_item 资源或对象
            HasOWNERUUID_item = false;
            
            //释放 OWNERTITLE_item 资源或对象
            HasOWNERTITLE_item = false;
            
            //释放 OWNERTIME_item 资源或对象
            HasOWNERTIME_item = false;
            
            //释放 MODIFYUUID_item 资源或对象
            HasMODIFYUUID_item = false;
            
            //释放 MODIFYTITLE_item 资源或对象
            HasMODIFYTITLE_item = false;
            
            //释放 MODIFYTIME_item 资源或对象
            HasMODIFYTIME_item = false;
            
            //释放 CREATEUUID_item 资源或对象
            HasCREATEUUID_item = false;
            
            //释放 CREATETITLE_item 资源或对象
            HasCREATETITLE_item = false;
            
            //释放 CREATETIME_item 资源或对象
            HasCREATETIME_item = false;
            
            //释放 KIND_item 资源或对象
            HasKIND_item = false;
            
            //释放 STATUS_item 资源或对象
            HasSTATUS_item = false;
            
            //释放 MARK_item 资源或对象
            HasMARK_item = false;
            
            //释放 PRI_item 资源或对象
            HasPRI_item = false;
            
            //释放 panel0 资源或对象
            HasPanel0 = false;
            
            //释放资源
            base.Dispose(disposing);
        }
    }
}
