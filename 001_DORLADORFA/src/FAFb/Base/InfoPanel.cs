using CN.Common;

namespace DORLADOR.FA.FAFb.Base
{
  /// <summary>
  /// 知识 [InfoPanel]:Node面板
  /// </summary>
  public partial class InfoPanel : FormEditPanel
  {
    #region Fields and Properties:Components

    /// <summary>
    /// Panel0 is the container that holds every field item declared below. It has an enable flag of
    /// its own, which is set before the items and cleared after them.
    /// </summary>
    PanelView _Panel0;

    /// <summary>
    /// 唯一码字段
    /// </summary>
    PanelViewItem _UUID_item;
    /// <summary>
    /// 唯一码字段标签
    /// </summary>
    AyLabel _UUID_label;
    /// <summary>
    /// 唯一码字段
    /// </summary>
    AySelectTextBox _UUID;

    /// <summary>
    /// 数据树唯一码编号字段
    /// </summary>
    PanelViewItem _TID_item;
    /// <summary>
    /// 数据树唯一码编号字段标签
    /// </summary>
    AyLabel _TID_label;
    /// <summary>
    /// 数据树唯一码编号字段
    /// </summary>
    AySelectTextBox _TID;

    /// <summary>
    /// 备注字段
    /// </summary>
    PanelViewItem _BZ_item;
    /// <summary>
    /// 备注字段标签
    /// </summary>
    AyLabel _BZ_label;
    /// <summary>
    /// 备注字段
    /// </summary>
    AySelectTextBox _BZ;

    /// <summary>
    /// 节点字段
    /// </summary>
    PanelViewItem _NODES_item;
    /// <summary>
    /// 节点字段标签
    /// </summary>
    AyLabel _NODES_label;
    /// <summary>
    /// 节点字段
    /// </summary>
    AySelectTextBox _NODES;

    /// <summary>
    /// 全局序号字段
    /// </summary>
    PanelViewItem _VER_item;
    /// <summary>
    /// 全局序号字段标签
    /// </summary>
    AyLabel _VER_label;
    /// <summary>
    /// 全局序号字段
    /// </summary>
    AySelectTextBox _VER;

    /// <summary>
    /// 编目锁定字段
    /// </summary>
    PanelViewItem _LCK_item;
    /// <summary>
    /// 编目锁定字段标签
    /// </summary>
    AyLabel _LCK_label;
    /// <summary>
    /// 编目锁定字段
    /// </summary>
    AySelectTextBox _LCK;

    /// <summary>
    /// 锁定人姓名字段
    /// </summary>
    PanelViewItem _LCKTITLE_item;
    /// <summary>
    /// 锁定人姓名字段标签
    /// </summary>
    AyLabel _LCKTITLE_label;
    /// <summary>
    /// 锁定人姓名字段
    /// </summary>
    AySelectTextBox _LCKTITLE;

    /// <summary>
    /// 锁定时间字段
    /// </summary>
    PanelViewItem _LCKTIME_item;
    /// <summary>
    /// 锁定时间字段标签
    /// </summary>
    AyLabel _LCKTIME_label;
    /// <summary>
    /// 锁定时间字段
    /// </summary>
    DateTimeBox _LCKTIME;

    /// <summary>
    /// 校验位字段
    /// </summary>
    PanelViewItem _CHK_item;
    /// <summary>
    /// 校验位字段标签
    /// </summary>
    AyLabel _CHK_label;
    /// <summary>
    /// 校验位字段
    /// </summary>
    AySelectTextBox _CHK;

    /// <summary>
    /// 校验人姓名字段
    /// </summary>
    PanelViewItem _CHKTITLE_item;
    /// <summary>
    /// 校验人姓名字段标签
    /// </summary>
    AyLabel _CHKTITLE_label;
    /// <summary>
    /// 校验人姓名字段
    /// </summary>
    AySelectTextBox _CHKTITLE;

    /// <summary>
    /// 校验时间字段
    /// </summary>
    PanelViewItem _CHKTIME_item;
    /// <summary>
    /// 校验时间字段标签
    /// </summary>
    AyLabel _CHKTIME_label;
    /// <summary>
    /// 校验时间字段
    /// </summary>
    DateTimeBox _CHKTIME;

    /// <summary>
    /// 校验路径字段
    /// </summary>
    PanelViewItem _CHKPATH_item;
    /// <summary>
    /// 校验路径字段标签
    /// </summary>
    AyLabel _CHKPATH_label;
    /// <summary>
    /// 校验路径字段
    /// </summary>
    AyMulTextBox _CHKPATH;

    /// <summary>
    /// 校验码字段
    /// </summary>
    PanelViewItem _CRC_item;
    /// <summary>
    /// 校验码字段标签
    /// </summary>
    AyLabel _CRC_label;
    /// <summary>
    /// 校验码字段
    /// </summary>
    AySelectTextBox _CRC;

    /// <summary>
    /// 节点数量字段
    /// </summary>
    PanelViewItem _NODESCOUNT_item;
    /// <summary>
    /// 节点数量字段标签
    /// </summary>
    AyLabel _NODESCOUNT_label;
    /// <summary>
    /// 节点数量字段
    /// </summary>
    AySelectTextBox _NODESCOUNT;

    /// <summary>
    /// 可查看字段
    /// </summary>
    PanelViewItem _VIE_item;
    /// <summary>
    /// 可查看字段标签
    /// </summary>
    AyLabel _VIE_label;
    /// <summary>
    /// 可查看字段
    /// </summary>
    AySelectTextBox _VIE;

    /// <summary>
    /// 目录字段
    /// </summary>
    PanelViewItem _DIR_item;
    /// <summary>
    /// 目录字段标签
    /// </summary>
    AyLabel _DIR_label;
    /// <summary>
    /// 目录字段
    /// </summary>
    AyMulTextBox _DIR;

    /// <summary>
    /// 路径字段
    /// </summary>
    PanelViewItem _PATH_item;
    /// <summary>
    /// 路径字段标签
    /// </summary>
    AyLabel _PATH_label;
    /// <summary>
    /// 路径字段
    /// </summary>
    AyMulTextBox _PATH;

    /// <summary>
    /// 序号字段
    /// </summary>
    PanelViewItem _SN_item;
    /// <summary>
    /// 序号字段标签
    /// </summary>
    AyLabel _SN_label;
    /// <summary>
    /// 序号字段
    /// </summary>
    AySelectTextBox _SN;

    /// <summary>
    /// 状态字段
    /// </summary>
    PanelViewItem _STA_item;
    /// <summary>
    /// 状态字段标签
    /// </summary>
    AyLabel _STA_label;
    /// <summary>
    /// 状态字段
    /// </summary>
    AySelectTextBox _STA;

    /// <summary>
    /// 时期字段
    /// </summary>
    PanelViewItem _PERIODUUID_item;
    /// <summary>
    /// 时期字段标签
    /// </summary>
    AyLabel _PERIODUUID_label;
    /// <summary>
    /// 时期字段
    /// </summary>
    AySelectTextBox _PERIODUUID;

    /// <summary>
    /// 位置字段
    /// </summary>
    PanelViewItem _POSITIONUUID_item;
    /// <summary>
    /// 位置字段标签
    /// </summary>
    AyLabel _POSITIONUUID_label;
    /// <summary>
    /// 位置字段
    /// </summary>
    AySelectTextBox _POSITIONUUID;

    /// <summary>
    /// 宿主字段
    /// </summary>
    PanelViewItem _HOST_item;
    /// <summary>
    /// 宿主字段标签
    /// </summary>
    AyLabel _HOST_label;
    /// <summary>
    /// 宿主字段
    /// </summary>
    AySelectTextBox _HOST;

    /// <summary>
    /// 关联字段
    /// </summary>
    PanelViewItem _LINKER_item;
    /// <summary>
    /// 关联字段标签
    /// </summary>
    AyLabel _LINKER_label;
    /// <summary>
    /// 关联字段
    /// </summary>
    AyMulTextBox _LINKER;

    /// <summary>
    /// 命名空间字段
    /// </summary>
    PanelViewItem _NSP_item;
    /// <summary>
    /// 命名空间字段标签
    /// </summary>
    AyLabel _NSP_label;
    /// <summary>
    /// 命名空间字段
    /// </summary>
    AyMulTextBox _NSP;

    /// <summary>
    /// 空间X字段
    /// </summary>
    PanelViewItem _X_item;
    /// <summary>
    /// 空间X字段标签
    /// </summary>
    AyLabel _X_label;
    /// <summary>
    /// 空间X字段
    /// </summary>
    AySelectTextBox _X;

    /// <summary>
    /// 空间Y字段
    /// </summary>
    PanelViewItem _Y_item;
    /// <summary>
    /// 空间Y字段标签
    /// </summary>
    AyLabel _Y_label;
    /// <summary>
    /// 空间Y字段
    /// </summary>
    AySelectTextBox _Y;

    /// <summary>
    /// 空间Z字段
    /// </summary>
    PanelViewItem _Z_item;
    /// <summary>
    /// 空间Z字段标签
    /// </summary>
    AyLabel _Z_label;
    /// <summary>
    /// 空间Z字段
    /// </summary>
    AySelectTextBox _Z;

    /// <summary>
    /// 倾角字段
    /// </summary>
    PanelViewItem _ANGLE_item;
    /// <summary>
    /// 倾角字段标签
    /// </summary>
    AyLabel _ANGLE_label;
    /// <summary>
    /// 倾角字段
    /// </summary>
    AySelectTextBox _ANGLE;

    /// <summary>
    /// 宽度字段
    /// </summary>
    PanelViewItem _WIDTH_item;
    /// <summary>
    /// 宽度字段标签
    /// </summary>
    AyLabel _WIDTH_label;
    /// <summary>
    /// 宽度字段
    /// </summary>
    AySelectTextBox _WIDTH;

    /// <summary>
    /// 高度字段
    /// </summary>
    PanelViewItem _HEIGHT_item;
    /// <summary>
    /// 高度字段标签
    /// </summary>
    AyLabel _HEIGHT_label;
    /// <summary>
    /// 高度字段
    /// </summary>
    AySelectTextBox _HEIGHT;

    /// <summary>
    /// 厚度字段
    /// </summary>
    PanelViewItem _THICK_item;
    /// <summary>
    /// 厚度字段标签
    /// </summary>
    AyLabel _THICK_label;
    /// <summary>
    /// 厚度字段
    /// </summary>
    AySelectTextBox _THICK;

    /// <summary>
    /// 字体字段
    /// </summary>
    PanelViewItem _FONT_item;
    /// <summary>
    /// 字体字段标签
    /// </summary>
    AyLabel _FONT_label;
    /// <summary>
    /// 字体字段
    /// </summary>
    AyMulTextBox _FONT;

    /// <summary>
    /// 前景色字段
    /// </summary>
    PanelViewItem _FORECOLOR_item;
    /// <summary>
    /// 前景色字段标签
    /// </summary>
    AyLabel _FORECOLOR_label;
    /// <summary>
    /// 前景色字段
    /// </summary>
    AySelectTextBox _FORECOLOR;

    /// <summary>
    /// 背景色字段
    /// </summary>
    PanelViewItem _BACKCOLOR_item;
    /// <summary>
    /// 背景色字段标签
    /// </summary>
    AyLabel _BACKCOLOR_label;
    /// <summary>
    /// 背景色字段
    /// </summary>
    AySelectTextBox _BACKCOLOR;

    /// <summary>
    /// 图标字段
    /// </summary>
    PanelViewItem _IMAGE_item;
    /// <summary>
    /// 图标字段标签
    /// </summary>
    AyLabel _IMAGE_label;
    /// <summary>
    /// 图标字段
    /// </summary>
    AySelectTextBox _IMAGE;

    /// <summary>
    /// 背景图片字段
    /// </summary>
    PanelViewItem _BACKIMAGE_item;
    /// <summary>
    /// 背景图片字段标签
    /// </summary>
    AyLabel _BACKIMAGE_label;
    /// <summary>
    /// 背景图片字段
    /// </summary>
    AySelectTextBox _BACKIMAGE;

    /// <summary>
    /// 属性JSON字段
    /// </summary>
    PanelViewItem _PROPERTY_item;
    /// <summary>
    /// 属性JSON字段标签
    /// </summary>
    AyLabel _PROPERTY_label;
    /// <summary>
    /// 属性JSON字段
    /// </summary>
    FormRichTextBox _PROPERTY;

    /// <summary>
    /// 负责角色字段
    /// </summary>
    PanelViewItem _ACOWNER_item;
    /// <summary>
    /// 负责角色字段标签
    /// </summary>
    AyLabel _ACOWNER_label;
    /// <summary>
    /// 负责角色字段
    /// </summary>
    AyMulTextBox _ACOWNER;

    /// <summary>
    /// 负责人UUID字段
    /// </summary>
    PanelViewItem _OWNERUUID_item;
    /// <summary>
    /// 负责人UUID字段标签
    /// </summary>
    AyLabel _OWNERUUID_label;
    /// <summary>
    /// 负责人UUID字段
    /// </summary>
    AySelectTextBox _OWNERUUID;

    /// <summary>
    /// /负责人职责/字段
    /// </summary>
    PanelViewItem _OWNERTITLE_item;
    /// <summary>
    /// /负责人职责/字段标签
    /// </summary>
    AyLabel _OWNERTITLE_label;
    /// <summary>
    /// /负责人职责/字段
    /// </summary>
    AySelectTextBox _OWNERTITLE;

    /// <summary>
    /// 负责人时间字段
    /// </summary>
    PanelViewItem _OWNERTIME_item;
    /// <summary>
    /// 负责人时间字段标签
    /// </summary>
    AyLabel _OWNERTIME_label;
    /// <summary>
    /// 负责人时间字段
    /// </summary>
    DateTimeBox _OWNERTIME;

    /// <summary>
    /// 修改人UUID字段
    /// </summary>
    PanelViewItem _MODIFYUUID_item;
    /// <summary>
    /// 修改人UUID字段标签
    /// </summary>
    AyLabel _MODIFYUUID_label;
    /// <summary>
    /// 修改人UUID字段
    /// </summary>
    AySelectTextBox _MODIFYUUID;

    /// <summary>
    /// /修改人职责/字段
    /// </summary>
    PanelViewItem _MODIFYTITLE_item;
    /// <summary>
    /// /修改人职责/字段标签
    /// </summary>
    AyLabel _MODIFYTITLE_label;
    /// <summary>
    /// /修改人职责/字段
    /// </summary>
    AySelectTextBox _MODIFYTITLE;

    /// <summary>
    /// 修改时间字段
    /// </summary>
    PanelViewItem _MODIFYTIME_item;
    /// <summary>
    /// 修改时间字段标签
    /// </summary>
    AyLabel _MODIFYTIME_label;
    /// <summary>
    /// 修改时间字段
    /// </summary>
    DateTimeBox _MODIFYTIME;

    /// <summary>
    /// 创建人UUID字段
    /// </summary>
    PanelViewItem _CREATEUUID_item;
    /// <summary>
    /// 创建人UUID字段标签
    /// </summary>
    AyLabel _CREATEUUID_label;
    /// <summary>
    /// 创建人UUID字段
    /// </summary>
    AySelectTextBox _CREATEUUID;

    /// <summary>
    /// /创建人职责/字段
    /// </summary>
    PanelViewItem _CREATETITLE_item;
    /// <summary>
    /// /创建人职责/字段标签
    /// </summary>
    AyLabel _CREATETITLE_label;
    /// <summary>
    /// /创建人职责/字段
    /// </summary>
    AySelectTextBox _CREATETITLE;

    /// <summary>
    /// 创建时间字段
    /// </summary>
    PanelViewItem _CREATETIME_item;
    /// <summary>
    /// 创建时间字段标签
    /// </summary>
    AyLabel _CREATETIME_label;
    /// <summary>
    /// 创建时间字段
    /// </summary>
    DateTimeBox _CREATETIME;

    /// <summary>
    /// 类型字段
    /// </summary>
    PanelViewItem _KIND_item;
    /// <summary>
    /// 类型字段标签
    /// </summary>
    AyLabel _KIND_label;
    /// <summary>
    /// 类型字段
    /// </summary>
    AySelectTextBox _KIND;

    /// <summary>
    /// 状况字段
    /// </summary>
    PanelViewItem _STATUS_item;
    /// <summary>
    /// 状况字段标签
    /// </summary>
    AyLabel _STATUS_label;
    /// <summary>
    /// 状况字段
    /// </summary>
    AySelectTextBox _STATUS;

    /// <summary>
    /// 标记字段
    /// </summary>
    PanelViewItem _MARK_item;
    /// <summary>
    /// 标记字段标签
    /// </summary>
    AyLabel _MARK_label;
    /// <summary>
    /// 标记字段
    /// </summary>
    AySelectTextBox _MARK;

    /// <summary>
    /// 优先级字段
    /// </summary>
    PanelViewItem _PRI_item;
    /// <summary>
    /// 优先级字段标签
    /// </summary>
    AyLabel _PRI_label;
    /// <summary>
    /// 优先级字段
    /// </summary>
    AySelectTextBox _PRI;

    #endregion

    #region Functions:Components

    /// <summary>
    /// Constructor function of class [InfoPanel]
    /// </summary>
    public InfoPanel()
    {
    }

    /// <summary>
    /// Get default design path and file name
    /// </summary>
    /// <returns></returns>
    protected override string DefaultDesignPath()
    {
      // This key is built from the full type name, with a leading and a trailing dot. If the class
      // is renamed or moved to another namespace, the key must change with it, or the stored
      // design will no longer be found.
      return ".DORLADOR.FA.FAFb.Base.InfoPanel.";
    }

    /// <summary>
    /// Initialize all parameters
    /// </summary>
    protected override void InitializePara()
    {
      // The base parameters are set up before ModName and TableName are assigned, so the two
      // values below win over anything the base assigns.
      base.InitializePara();

      // ModName and TableName together pick out the record source this panel edits. They agree
      // with the namespace segments FAFb and Base, and also with the design path returned above.
      ModName = "FAFb";
      TableName = "Base";
    }

    /// <summary>
    /// Initialize all components
    /// </summary>
    protected override void DefineComponent()
    {
      // The base definition runs first so that its own defaults are in place before this panel
      // turns every field on. If this call moved below the flags, a default in the base could
      // overwrite them.
      base.DefineComponent();

      // Panel0 is switched on before any item, because each item below is placed on this panel.
      // Reordering these lines could make an item look for a container that has not been set up
      // yet.
      HasPanel0 = true;

      // Each field comes as a triple of item, label and editor, and all three are switched on
      // together. When a field is added, all three flags are set here, and the item flag is also
      // cleared in Dispose so that teardown stays matched with setup.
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

      // LCKTIME, CHKTIME, OWNERTIME, MODIFYTIME and CREATETIME use DateTimeBox editors. The other
      // fields use text boxes, with AyMulTextBox for the longer path, link, namespace, font and
      // owner-role values.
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

      // PROPERTY is the one field that uses a FormRichTextBox, since it holds JSON that may run
      // over many lines. It is still switched on and off in the same way as the other fields.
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
    /// Dispose this
    /// </summary>
    /// <param name="disposing"></param>
    protected override void Dispose(bool disposing)
    {
      // Only the *_item flags are cleared here, not the matching _label or field flags. Whatever
      // an item flag does to the label and field inside that item is handled by the base class, so
      // clearing the item flag is the whole teardown this panel asks for.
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
      // Panel0 is switched off only after every item flag, so the container is still present while
      // each item is torn down; clearing it earlier could leave items detached from their panel.
      HasPanel0 = false;

      // The base call comes last because the base class owns the controls that the Has* flags
      // govern; every flag is already false when base disposal runs.
      base.Dispose(disposing);
    }
    #endregion
  }
}
