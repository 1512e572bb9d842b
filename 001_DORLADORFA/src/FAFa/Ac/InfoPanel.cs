/*
 * Declares one edit page over the Ac table of the FAFa module, with one field trio for each of its
 * 51 columns: the row item, the caption label and the editor control. The page is built in three
 * steps. InitializePara, after the base step, names the module and table. DefineComponent, after
 * the base step, turns on a Has flag for the panel and for each member of every trio, 154 flags in
 * all. Dispose turns off only the panel flag and the 51 row-item flags, then hands off to the base
 * Dispose. DefaultDesignPath returns the string that names this page's design.
 */
using CN.Common;

namespace DORLADOR.FA.FAFa.Ac
{
    /// <summary>版本信息 - 信息面板类(页面) 提供键盘鼠标菜单等方法</summary>
    /// <remarks>提供方法:LanguageTextInit,PageOperation,ComponentAdd,CalculateChanged</remarks>
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Panel flagged by HasPanel0. DefineComponent sets that flag before any column flag, and
        /// Dispose clears it after every row flag.
        /// </summary>
        private PanelView _Panel0;
        
        #region html控件
        #region UUID 主键
        /// <summary>
        /// Each column gets three fields named from the column code: _CODE_item for the row,
        /// _CODE_label for the caption and _CODE for the editor. Every Has flag in DefineComponent
        /// and Dispose uses the same name with the leading underscore replaced by Has.
        /// </summary>
        private PanelViewItem _UUID_item;
        private AyLabel _UUID_label;
        /// <summary>
        /// The key column uses the same AySelectTextBox editor as most columns here; 38 of the 51
        /// editors are of this type.
        /// </summary>
        private AySelectTextBox _UUID;
        #endregion
        #region TID 事务ID
        private PanelViewItem _TID_item;
        private AyLabel _TID_label;
        private AySelectTextBox _TID;
        #endregion
        #region BZ 备注
        private PanelViewItem _BZ_item;
        private AyLabel _BZ_label;
        private AySelectTextBox _BZ;
        #endregion
        #region NODES 子件数量
        private PanelViewItem _NODES_item;
        private AyLabel _NODES_label;
        private AySelectTextBox _NODES;
        #endregion
        #region VER 版本
        private PanelViewItem _VER_item;
        private AyLabel _VER_label;
        private AySelectTextBox _VER;
        #endregion
        #region LCK 审核
        private PanelViewItem _LCK_item;
        private AyLabel _LCK_label;
        private AySelectTextBox _LCK;
        #endregion
        #region LCKTITLE 审核人(冗余)
        private PanelViewItem _LCKTITLE_item;
        private AyLabel _LCKTITLE_label;
        private AySelectTextBox _LCKTITLE;
        #endregion
        #region LCKTIME 审核日期
        private PanelViewItem _LCKTIME_item;
        private AyLabel _LCKTIME_label;
        /// <summary>
        /// LCKTIME is the first of five columns that use a DateTimeBox editor; CHKTIME, OWNERTIME,
        /// MODIFYTIME and CREATETIME are the others, and every one of them is a TIME column.
        /// </summary>
        private DateTimeBox _LCKTIME;
        #endregion
        #region CHK 审核
        private PanelViewItem _CHK_item;
        private AyLabel _CHK_label;
        /// <summary>
        /// CHK repeats the LCK trio pattern, and each is paired with a TITLE and a TIME trio that
        /// follow it.
        /// </summary>
        private AySelectTextBox _CHK;
        #endregion
        #region CHKTITLE 校对人(冗余)
        private PanelViewItem _CHKTITLE_item;
        private AyLabel _CHKTITLE_label;
        private AySelectTextBox _CHKTITLE;
        #endregion
        #region CHKTIME 校对日期
        private PanelViewItem _CHKTIME_item;
        private AyLabel _CHKTIME_label;
        private DateTimeBox _CHKTIME;
        #endregion
        #region CHKPATH 审核路径
        private PanelViewItem _CHKPATH_item;
        private AyLabel _CHKPATH_label;
        /// <summary>
        /// CHKPATH is the first of seven columns that use AyMulTextBox; DIR, PATH, LINKER, NSP,
        /// FONT and ACOWNER are the rest.
        /// </summary>
        private AyMulTextBox _CHKPATH;
        #endregion
        #region CRC 校验码
        private PanelViewItem _CRC_item;
        private AyLabel _CRC_label;
        private AySelectTextBox _CRC;
        #endregion
        #region NODESCOUNT 子件数量
        private PanelViewItem _NODESCOUNT_item;
        private AyLabel _NODESCOUNT_label;
        /// <summary>
        /// NODESCOUNT has its own trio and flags, separate from NODES, even though both region
        /// captions carry the same text.
        /// </summary>
        private AySelectTextBox _NODESCOUNT;
        #endregion
        #region VIE 视图
        private PanelViewItem _VIE_item;
        private AyLabel _VIE_label;
        private AySelectTextBox _VIE;
        #endregion
        #region DIR 目录
        private PanelViewItem _DIR_item;
        private AyLabel _DIR_label;
        private AyMulTextBox _DIR;
        #endregion
        #region PATH 启动路径
        private PanelViewItem _PATH_item;
        private AyLabel _PATH_label;
        private AyMulTextBox _PATH;
        #endregion
        #region SN 序号
        private PanelViewItem _SN_item;
        private AyLabel _SN_label;
        private AySelectTextBox _SN;
        #endregion
        #region STA 启用
        private PanelViewItem _STA_item;
        private AyLabel _STA_label;
        private AySelectTextBox _STA;
        #endregion
        #region PERIODUUID 列车UUID
        private PanelViewItem _PERIODUUID_item;
        private AyLabel _PERIODUUID_label;
        private AySelectTextBox _PERIODUUID;
        #endregion
        #region POSITIONUUID 位置UUID
        private PanelViewItem _POSITIONUUID_item;
        private AyLabel _POSITIONUUID_label;
        private AySelectTextBox _POSITIONUUID;
        #endregion
        #region HOST 挂接
        private PanelViewItem _HOST_item;
        private AyLabel _HOST_label;
        private AySelectTextBox _HOST;
        #endregion
        #region LINKER 挂接链接
        private PanelViewItem _LINKER_item;
        private AyLabel _LINKER_label;
        private AyMulTextBox _LINKER;
        #endregion
        #region NSP 名称空间
        private PanelViewItem _NSP_item;
        private AyLabel _NSP_label;
        private AyMulTextBox _NSP;
        #endregion
        #region X X坐标
        private PanelViewItem _X_item;
        private AyLabel _X_label;
        /// <summary>
        /// X, Y and Z, then ANGLE, WIDTH, HEIGHT and THICK, each use a plain AySelectTextBox; no
        /// numeric editor type appears among the field types here.
        /// </summary>
        private AySelectTextBox _X;
        #endregion
        #region Y Y坐标
        private PanelViewItem _Y_item;
        private AyLabel _Y_label;
        private AySelectTextBox _Y;
        #endregion
        #region Z Z坐标
        private PanelViewItem _Z_item;
        private AyLabel _Z_label;
        private AySelectTextBox _Z;
        #endregion
        #region ANGLE 旋转角度
        private PanelViewItem _ANGLE_item;
        private AyLabel _ANGLE_label;
        private AySelectTextBox _ANGLE;
        #endregion
        #region WIDTH 长度
        private PanelViewItem _WIDTH_item;
        private AyLabel _WIDTH_label;
        private AySelectTextBox _WIDTH;
        #endregion
        #region HEIGHT 高度
        private PanelViewItem _HEIGHT_item;
        private AyLabel _HEIGHT_label;
        private AySelectTextBox _HEIGHT;
        #endregion
        #region THICK 厚度
        private PanelViewItem _THICK_item;
        private AyLabel _THICK_label;
        private AySelectTextBox _THICK;
        #endregion
        #region FONT 字体
        private PanelViewItem _FONT_item;
        private AyLabel _FONT_label;
        private AyMulTextBox _FONT;
        #endregion
        #region FORECOLOR 前景色
        private PanelViewItem _FORECOLOR_item;
        private AyLabel _FORECOLOR_label;
        private AySelectTextBox _FORECOLOR;
        #endregion
        #region BACKCOLOR 背景色
        private PanelViewItem _BACKCOLOR_item;
        private AyLabel _BACKCOLOR_label;
        private AySelectTextBox _BACKCOLOR;
        #endregion
        #region IMAGE 图像
        private PanelViewItem _IMAGE_item;
        private AyLabel _IMAGE_label;
        private AySelectTextBox _IMAGE;
        #endregion
        #region BACKIMAGE 背景图像
        private PanelViewItem _BACKIMAGE_item;
        private AyLabel _BACKIMAGE_label;
        private AySelectTextBox _BACKIMAGE;
        #endregion
        #region PROPERTY 扩展属性
        private PanelViewItem _PROPERTY_item;
        private AyLabel _PROPERTY_label;
        /// <summary>
        /// PROPERTY is the only column whose editor is a FormRichTextBox.
        /// </summary>
        private FormRichTextBox _PROPERTY;
        #endregion
        #region ACOWNER 访问权限
        private PanelViewItem _ACOWNER_item;
        private AyLabel _ACOWNER_label;
        /// <summary>
        /// ACOWNER is the last AyMulTextBox column; the OWNER, MODIFY and CREATE groups after it
        /// each follow a UUID, TITLE, TIME order.
        /// </summary>
        private AyMulTextBox _ACOWNER;
        #endregion
        #region OWNERUUID 拥有者ID
        private PanelViewItem _OWNERUUID_item;
        private AyLabel _OWNERUUID_label;
        private AySelectTextBox _OWNERUUID;
        #endregion
        #region OWNERTITLE 拥有者
        private PanelViewItem _OWNERTITLE_item;
        private AyLabel _OWNERTITLE_label;
        private AySelectTextBox _OWNERTITLE;
        #endregion
        #region OWNERTIME 所有日期
        private PanelViewItem _OWNERTIME_item;
        private AyLabel _OWNERTIME_label;
        private DateTimeBox _OWNERTIME;
        #endregion
        #region MODIFYUUID 修改者UUID
        private PanelViewItem _MODIFYUUID_item;
        private AyLabel _MODIFYUUID_label;
        private AySelectTextBox _MODIFYUUID;
        #endregion
        #region MODIFYTITLE 修改人
        private PanelViewItem _MODIFYTITLE_item;
        private AyLabel _MODIFYTITLE_label;
        private AySelectTextBox _MODIFYTITLE;
        #endregion
        #region MODIFYTIME 修改日期
        private PanelViewItem _MODIFYTIME_item;
        private AyLabel _MODIFYTIME_label;
        private DateTimeBox _MODIFYTIME;
        #endregion
        #region CREATEUUID 创建者UUID
        private PanelViewItem _CREATEUUID_item;
        private AyLabel _CREATEUUID_label;
        private AySelectTextBox _CREATEUUID;
        #endregion
        #region CREATETITLE 创建人
        private PanelViewItem _CREATETITLE_item;
        private AyLabel _CREATETITLE_label;
        private AySelectTextBox _CREATETITLE;
        #endregion
        #region CREATETIME 创建日期
        private PanelViewItem _CREATETIME_item;
        private AyLabel _CREATETIME_label;
        private DateTimeBox _CREATETIME;
        #endregion
        #region KIND 种类
        private PanelViewItem _KIND_item;
        private AyLabel _KIND_label;
        private AySelectTextBox _KIND;
        #endregion
        #region STATUS 状态分类
        private PanelViewItem _STATUS_item;
        private AyLabel _STATUS_label;
        private AySelectTextBox _STATUS;
        #endregion
        #region MARK 类型分类
        private PanelViewItem _MARK_item;
        private AyLabel _MARK_label;
        private AySelectTextBox _MARK;
        #endregion
        #region PRI 优先级
        private PanelViewItem _PRI_item;
        private AyLabel _PRI_label;
        /// <summary>
        /// PRI is the last trio. DefineComponent and Dispose handle the columns in the same order
        /// as these fields, so PRI also comes last in both.
        /// </summary>
        private AySelectTextBox _PRI;
        #endregion
        #endregion
        /// <summary>添加的构造函数</summary>
        public InfoPanel()
        {
        }
        /// <summary>默认设计文件路径</summary>
        protected override string DefaultDesignPath()
        {
            // FAFa/Ac
            return ".DORLADOR.FA.FAFa.Ac.InfoPanel.";
        }
        /// <summary>初始化参数</summary>
        protected override void InitializePara()
        {
            // The base step runs first, so the two assignments below win over any value the base
            // gives ModName or TableName.
            base.InitializePara();
            // "FAFa" and "Ac" match the last two namespace segments and the
            // ".DORLADOR.FA.FAFa.Ac.InfoPanel." string from DefaultDesignPath. A page copied to
            // another table has to change all three together.
            ModName = "FAFa";
            TableName = "Ac";
        }
        /// <summary>构造组件</summary>
        protected override void DefineComponent()
        {
            // The base step runs before any flag below is set, so these settings come after
            // whatever the base DefineComponent does.
            base.DefineComponent();
            // The panel flag is set first, ahead of every column flag.
            HasPanel0 = true;
            // From here, each column sets three flags in a fixed order: row item, label, editor.
            // 51 columns give 153 column flags, and with HasPanel0 that makes 154 true settings.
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
            // CHKPATH is switched on like every other column, even though its editor is an
            // AyMulTextBox rather than an AySelectTextBox.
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
            // PROPERTY also follows the three-flag pattern; the editor type varies between
            // columns, but the flag pattern does not.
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
            // PRI's flags end the list. A column added after it would need its three flags here
            // and its row-item flag in Dispose to match the rest of the page.
            HasPRI_item = true;
            HasPRI_label = true;
            HasPRI = true;
        }
        /// <summary>释放资源 Release the resources</summary>
        protected override void Dispose(bool disposing)
        {
            // Only the row-item flags are reset, one per column in field order: 51 lines, from
            // UUID to PRI. The label and editor flags set in DefineComponent are not reset in this
            // method.
            HasUUID_item = false;
            HasTID_item = false;
            HasBZ_item = false;
            HasNODES_item = false;
            HasVER_item = false;
            HasLCK_item = false;
            HasLCKTITLE_item = false;
            // LCKTIME is handled like the text columns; no editor type changes the reset pattern.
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
            // PROPERTY's row flag is cleared like every other column's.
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
            // PRI is the last column reset, which keeps the same order as DefineComponent.
            HasPRI_item = false;
            // The panel flag is reset after every row flag, the reverse of DefineComponent, where
            // it was set before them.
            HasPanel0 = false;
            // The base Dispose runs only after all 52 flags here have been reset; the disposing
            // argument is passed on unchanged and is not otherwise checked in this method.
            base.Dispose(disposing);
        }
    }
}
