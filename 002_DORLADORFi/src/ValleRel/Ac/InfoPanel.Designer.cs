#region Fi命名空间
namespace DORLADOR.Fi.ValleRel.Ac
{
    using System.Windows.Forms;
    using CN.Common;
    /// <summary>
    /// 编辑面板InfoPanel类
    /// </summary>
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        private CN.Common.PanelView _Panel0;            //数据节点
        private CN.Common.PanelViewItem _UUID_item;               //唯一编号
        private CN.Common.AyLabel _UUID_label;               //唯一编号
        private CN.Common.AySelectTextBox _UUID;               //唯一编号
        private CN.Common.PanelViewItem _TID_item;               //项目编码
        private CN.Common.AyLabel _TID_label;               //项目编码
        private CN.Common.AySelectTextBox _TID;               //项目编码
        private CN.Common.PanelViewItem _BZ_item;               //子代标志
        private CN.Common.AyLabel _BZ_label;               //子代标志
        private CN.Common.AySelectTextBox _BZ;               //子代标志
        private CN.Common.PanelViewItem _NODES_item;               //继承节点
        private CN.Common.AyLabel _NODES_label;               //继承节点
        private CN.Common.AySelectTextBox _NODES;               //继承节点
        private CN.Common.PanelViewItem _VER_item;               //系统版本号
        private CN.Common.AyLabel _VER_label;               //系统版本号
        private CN.Common.AySelectTextBox _VER;               //系统版本号
        private CN.Common.PanelViewItem _LCK_item;               //线程锁
        private CN.Common.AyLabel _LCK_label;               //线程锁
        private CN.Common.AySelectTextBox _LCK;               //线程锁
        private CN.Common.PanelViewItem _LCKTITLE_item;               //锁标题
        private CN.Common.AyLabel _LCKTITLE_label;               //锁标题
        private CN.Common.AySelectTextBox _LCKTITLE;               //锁标题
        private CN.Common.PanelViewItem _LCKTIME_item;               //加锁时间
        private CN.Common.AyLabel _LCKTIME_label;               //加锁时间
        private CN.Common.DateTimeBox _LCKTIME;               //加锁时间
        private CN.Common.PanelViewItem _CHK_item;               //数据校验
        private CN.Common.AyLabel _CHK_label;               //数据校验
        private CN.Common.AySelectTextBox _CHK;               //数据校验
        private CN.Common.PanelViewItem _CHKTITLE_item;               //校验标题
        private CN.Common.AyLabel _CHKTITLE_label;               //校验标题
        private CN.Common.AySelectTextBox _CHKTITLE;               //校验标题
        private CN.Common.PanelViewItem _CHKTIME_item;               //校验时间
        private CN.Common.AyLabel _CHKTIME_label;               //校验时间
        private CN.Common.DateTimeBox _CHKTIME;               //校验时间
        private CN.Common.PanelViewItem _CHKPATH_item;               //数据校验节点
        private CN.Common.AyLabel _CHKPATH_label;               //数据校验节点
        private CN.Common.AyMulTextBox _CHKPATH;               //数据校验节点
        private CN.Common.PanelViewItem _CRC_item;               //数据校验码
        private CN.Common.AyLabel _CRC_label;               //数据校验码
        private CN.Common.AySelectTextBox _CRC;               //数据校验码
        private CN.Common.PanelViewItem _NODESCOUNT_item;               //节点数量
        private CN.Common.AyLabel _NODESCOUNT_label;               //节点数量
        private CN.Common.AySelectTextBox _NODESCOUNT;               //节点数量
        private CN.Common.PanelViewItem _VIE_item;               //次级视图
        private CN.Common.AyLabel _VIE_label;               //次级视图
        private CN.Common.AySelectTextBox _VIE;               //次级视图
        private CN.Common.PanelViewItem _DIR_item;
        private CN.Common.AyLabel _DIR_label;               //所在目录
        private CN.Common.AyMulTextBox _DIR;
        private CN.Common.PanelViewItem _PATH_item;
        private CN.Common.AyLabel _PATH_label;               //父节点
        private CN.Common.AyMulTextBox _PATH;
        private CN.Common.PanelViewItem _SN_item;               //序列号
        private CN.Common.AyLabel _SN_label;               //序列号
        private CN.Common.AySelectTextBox _SN;               //序列号
        private CN.Common.PanelViewItem _STA_item;               //运营状态
        private CN.Common.AyLabel _STA_label;               //运营状态
        private CN.Common.AySelectTextBox _STA;               //运营状态
        private CN.Common.PanelViewItem _PERIODUUID_item;               //生命周期编号
        private CN.Common.AyLabel _PERIODUUID_label;               //生命周期编号
        private CN.Common.AySelectTextBox _PERIODUUID;               //生命周期编号
        private CN.Common.PanelViewItem _POSITIONUUID_item;               //职位编码
        private CN.Common.AyLabel _POSITIONUUID_label;               //职位编码
        private CN.Common.AySelectTextBox _POSITIONUUID;               //职位编码
        private CN.Common.PanelViewItem _HOST_item;               //主体编号
        private CN.Common.AyLabel _HOST_label;               //主体编号
        private CN.Common.AySelectTextBox _HOST;               //主体编号
        private CN.Common.PanelViewItem _LINKER_item;               //当前链接
        private CN.Common.AyLabel _LINKER_label;               //当前链接
        private CN.Common.AyMulTextBox _LINKER;               //当前链接
        private CN.Common.PanelViewItem _NSP_item;               //名空板块
        private CN.Common.AyLabel _NSP_label;               //名空板块
        private CN.Common.AyMulTextBox _NSP;               //名空板块
        private CN.Common.PanelViewItem _X_item;               //坐标X
        private CN.Common.AyLabel _X_label;               //坐标X
        private CN.Common.AySelectTextBox _X;               //坐标X
        private CN.Common.PanelViewItem _Y_item;               //坐标Y
        private CN.Common.AyLabel _Y_label;               //坐标Y
        private CN.Common.AySelectTextBox _Y;               //坐标Y
        private CN.Common.PanelViewItem _Z_item;               //坐标Z
        private CN.Common.AyLabel _Z_label;               //坐标Z
        private CN.Common.AySelectTextBox _Z;               //坐标Z
        private CN.Common.PanelViewItem _ANGLE_item;               //坐标A
        private CN.Common.AyLabel _ANGLE_label;               //坐标A
        private CN.Common.AySelectTextBox _ANGLE;               //坐标A
        private CN.Common.PanelViewItem _WIDTH_item;               //大小W
        private CN.Common.AyLabel _WIDTH_label;               //大小W
        private CN.Common.AySelectTextBox _WIDTH;               //大小W
        private CN.Common.PanelViewItem _HEIGHT_item;               //大小H
        private CN.Common.AyLabel _HEIGHT_label;               //大小H
        private CN.Common.AySelectTextBox _HEIGHT;               //大小H
        private CN.Common.PanelViewItem _THICK_item;               //大小T
        private CN.Common.AyLabel _THICK_label;               //大小T
        private CN.Common.AySelectTextBox _THICK;               //大小T
        private CN.Common.PanelViewItem _FONT_item;               //当前字体
        private CN.Common.AyLabel _FONT_label;               //当前字体
        private CN.Common.AyMulTextBox _FONT;               //当前字体
        private CN.Common.PanelViewItem _FORECOLOR_item;               //当前颜色
        private CN.Common.AyLabel _FORECOLOR_label;               //当前颜色
        private CN.Common.AySelectTextBox _FORECOLOR;               //当前颜色
        private CN.Common.PanelViewItem _BACKCOLOR_item;               //背景颜色
        private CN.Common.AyLabel _BACKCOLOR_label;               //背景颜色
        private CN.Common.AySelectTextBox _BACKCOLOR;               //背景颜色
        private CN.Common.PanelViewItem _IMAGE_item;               //图标
        private CN.Common.AyLabel _IMAGE_label;               //图标
        private CN.Common.AySelectTextBox _IMAGE;               //图标
        private CN.Common.PanelViewItem _BACKIMAGE_item;               //背景图
        private CN.Common.AyLabel _BACKIMAGE_label;               //背景图
        private CN.Common.AySelectTextBox _BACKIMAGE;               //背景图
        private CN.Common.PanelViewItem _PROPERTY_item;               //自顶属性
        private CN.Common.AyLabel _PROPERTY_label;               //自顶属性
        private CN.Common.FormRichTextBox _PROPERTY;               //自顶属性
        private CN.Common.PanelViewItem _ACOWNER_item;               //拥有索引
        private CN.Common.AyLabel _ACOWNER_label;               //拥有索引
        private CN.Common.AyMulTextBox _ACOWNER;               //拥有索引
        private CN.Common.PanelViewItem _OWNERUUID_item;               //操作者ID
        private CN.Common.AyLabel _OWNERUUID_label;               //操作者ID
        private CN.Common.AySelectTextBox _OWNERUUID;               //操作者ID
        private CN.Common.PanelViewItem _OWNERTITLE_item;               //操作者标题
        private CN.Common.AyLabel _OWNERTITLE_label;               //操作者标题
        private CN.Common.AySelectTextBox _OWNERTITLE;               //操作者标题
        private CN.Common.PanelViewItem _OWNERTIME_item;               //操作时间
        private CN.Common.AyLabel _OWNERTIME_label;               //操作时间
        private CN.Common.DateTimeBox _OWNERTIME;               //操作时间
        private CN.Common.PanelViewItem _MODIFYUUID_item;               //最后修改者ID
        private CN.Common.AyLabel _MODIFYUUID_label;               //最后修改者ID
        private CN.Common.AySelectTextBox _MODIFYUUID;               //最后修改者ID
        private CN.Common.PanelViewItem _MODIFYTITLE_item;               //最后修改者标题
        private CN.Common.AyLabel _MODIFYTITLE_label;               //最后修改者标题
        private CN.Common.AySelectTextBox _MODIFYTITLE;               //最后修改者标题
        private CN.Common.PanelViewItem _MODIFYTIME_item;               //最后修改时间
        private CN.Common.AyLabel _MODIFYTIME_label;               //最后修改时间
        private CN.Common.DateTimeBox _MODIFYTIME;               //最后修改时间
        private CN.Common.PanelViewItem _CREATEUUID_item;               //创建者ID
        private CN.Common.AyLabel _CREATEUUID_label;               //创建者ID
        private CN.Common.AySelectTextBox _CREATEUUID;               //创建者ID
        private CN.Common.PanelViewItem _CREATETITLE_item;               //创建者标题
        private CN.Common.AyLabel _CREATETITLE_label;               //创建者标题
        private CN.Common.AySelectTextBox _CREATETITLE;               //创建者标题
        private CN.Common.PanelViewItem _CREATETIME_item;               //创建时间
        private CN.Common.AyLabel _CREATETIME_label;               //创建时间
        private CN.Common.DateTimeBox _CREATETIME;               //创建时间
        private CN.Common.PanelViewItem _KIND_item;               //数据种类
        private CN.Common.AyLabel _KIND_label;               //数据种类
        private CN.Common.AySelectTextBox _KIND;               //数据种类
        private CN.Common.PanelViewItem _STATUS_item;               //状态
        private CN.Common.AyLabel _STATUS_label;               //状态
        private CN.Common.AySelectTextBox _STATUS;               //状态
        private CN.Common.PanelViewItem _MARK_item;               //标签
        private CN.Common.AyLabel _MARK_label;               //标签
        private CN.Common.AySelectTextBox _MARK;               //标签
        private CN.Common.PanelViewItem _PRI_item;               //显示顺序
        private CN.Common.AyLabel _PRI_label;               //显示顺序
        private CN.Common.AySelectTextBox _PRI;               //显示顺序
#region 构建函数
        /// <summary>
        /// 缺省的构建函数
        /// </summary>
        public InfoPanel() 
        {
        }
#endregion  
#region 重载函数
        /// <summary>
        /// 缺省设计器文件
        /// </summary>
        /// <returns>文件路径</returns>
       protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.ValleRel.Ac.InfoPanel.";
        }
        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            base.ModName = "ValleRel";
            base.TableName = "Ac";
        }
        /// <summary>
        /// 对象定义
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
#region 重载函数
        /// <summary>
        /// 释放函数
        /// </summary>
        /// <param name="disposing">释放参数</param>
        protected override void Dispose(bool disposing)
        {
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
            this.HasPanel0 = false;
            base.Dispose(disposing);
        }
#endregion
#endregion
    }
}
#endregion 
