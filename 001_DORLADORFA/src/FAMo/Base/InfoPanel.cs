namespace DORLADOR.FA.FAMo.Base
{
	public partial class InfoPanel : CN.Common.FormEditPanel //基础信息
	{
		/// <summary>
		/// Container that holds every field row. Each field below has three parts: a PanelViewItem
		/// row, an AyLabel caption and an editor control. The three share the field's name, with
		/// the suffixes _item and _label marking the first two.
		/// </summary>
		CN.Common.PanelView _Panel0;//编辑框容器		
		CN.Common.PanelViewItem _UUID_item;//主键		
		CN.Common.AyLabel _UUID_label;//主键
		CN.Common.AySelectTextBox _UUID;//主键		
		CN.Common.PanelViewItem _TID_item;//类型码		
		CN.Common.AyLabel _TID_label;//类型码
		CN.Common.AySelectTextBox _TID;//类型码		
		CN.Common.PanelViewItem _BZ_item;//备注		
		CN.Common.AyLabel _BZ_label;//备注
		CN.Common.AySelectTextBox _BZ;//备注		
		CN.Common.PanelViewItem _NODES_item;//节点编码		
		CN.Common.AyLabel _NODES_label;//节点编码
		CN.Common.AySelectTextBox _NODES;//节点编码		
		CN.Common.PanelViewItem _VER_item;//校验码		
		CN.Common.AyLabel _VER_label;//校验码
		CN.Common.AySelectTextBox _VER;//校验码		
		CN.Common.PanelViewItem _LCK_item;//锁定标志		
		CN.Common.AyLabel _LCK_label;//锁定标志
		CN.Common.AySelectTextBox _LCK;//锁定标志		
		CN.Common.PanelViewItem _LCKTITLE_item;//锁定人员		
		CN.Common.AyLabel _LCKTITLE_label;//锁定人员
		CN.Common.AySelectTextBox _LCKTITLE;//锁定人员		
		CN.Common.PanelViewItem _LCKTIME_item;//锁定时间		
		CN.Common.AyLabel _LCKTIME_label;//锁定时间
		/// <summary>
		/// The time fields (lock, check-out, owner, modify and create times) use DateTimeBox. All
		/// other single-value fields use AySelectTextBox.
		/// </summary>
		CN.Common.DateTimeBox _LCKTIME;//锁定时间		
		CN.Common.PanelViewItem _CHK_item;//检出标志		
		CN.Common.AyLabel _CHK_label;//检出标志
		CN.Common.AySelectTextBox _CHK;//检出标志		
		CN.Common.PanelViewItem _CHKTITLE_item;//检出人员		
		CN.Common.AyLabel _CHKTITLE_label;//检出人员
		CN.Common.AySelectTextBox _CHKTITLE;//检出人员		
		CN.Common.PanelViewItem _CHKTIME_item;//检出时间		
		CN.Common.AyLabel _CHKTIME_label;//检出时间
		CN.Common.DateTimeBox _CHKTIME;//检出时间		
		CN.Common.PanelViewItem _CHKPATH_item;//检出路径		
		CN.Common.AyLabel _CHKPATH_label;//检出路径
		/// <summary>
		/// The path and list fields use AyMulTextBox, which allows multi-line text.
		/// </summary>
		CN.Common.AyMulTextBox _CHKPATH;//检出路径		
		CN.Common.PanelViewItem _CRC_item;//CRC变更序列		
		CN.Common.AyLabel _CRC_label;//CRC变更序列
		CN.Common.AySelectTextBox _CRC;//CRC变更序列		
		CN.Common.PanelViewItem _NODESCOUNT_item;//节点数		
		CN.Common.AyLabel _NODESCOUNT_label;//节点数
		CN.Common.AySelectTextBox _NODESCOUNT;//节点数		
		CN.Common.PanelViewItem _VIE_item;//视图		
		CN.Common.AyLabel _VIE_label;//视图
		CN.Common.AySelectTextBox _VIE;//视图		
		CN.Common.PanelViewItem _DIR_item;//目标库		
		CN.Common.AyLabel _DIR_label;//目标库
		CN.Common.AyMulTextBox _DIR;//目标库		
		CN.Common.PanelViewItem _PATH_item;//查找路径		
		CN.Common.AyLabel _PATH_label;//查找路径
		CN.Common.AyMulTextBox _PATH;//查找路径		
		CN.Common.PanelViewItem _SN_item;//序号		
		CN.Common.AyLabel _SN_label;//序号
		CN.Common.AySelectTextBox _SN;//序号		
		/// <summary>
		/// STA and STATUS carry the same caption but are separate fields with their own flags.
		/// </summary>
		CN.Common.PanelViewItem _STA_item;//状态		
		CN.Common.AyLabel _STA_label;//状态
		CN.Common.AySelectTextBox _STA;//状态		
		CN.Common.PanelViewItem _PERIODUUID_item;//所属建库		
		CN.Common.AyLabel _PERIODUUID_label;//所属建库
		CN.Common.AySelectTextBox _PERIODUUID;//所属建库		
		CN.Common.PanelViewItem _POSITIONUUID_item;//所属位置		
		CN.Common.AyLabel _POSITIONUUID_label;//所属位置
		CN.Common.AySelectTextBox _POSITIONUUID;//所属位置		
		CN.Common.PanelViewItem _HOST_item;//运行地点		
		CN.Common.AyLabel _HOST_label;//运行地点
		CN.Common.AySelectTextBox _HOST;//运行地点		
		CN.Common.PanelViewItem _LINKER_item;//申请人列表		
		CN.Common.AyLabel _LINKER_label;//申请人列表
		CN.Common.AyMulTextBox _LINKER;//申请人列表		
		CN.Common.PanelViewItem _NSP_item;//流光类型		
		CN.Common.AyLabel _NSP_label;//流光类型
		CN.Common.AyMulTextBox _NSP;//流光类型		
		CN.Common.PanelViewItem _X_item;//X坐标		
		CN.Common.AyLabel _X_label;//X坐标
		CN.Common.AySelectTextBox _X;//X坐标		
		CN.Common.PanelViewItem _Y_item;//Y坐标		
		CN.Common.AyLabel _Y_label;//Y坐标
		CN.Common.AySelectTextBox _Y;//Y坐标		
		CN.Common.PanelViewItem _Z_item;//Z坐标		
		CN.Common.AyLabel _Z_label;//Z坐标
		CN.Common.AySelectTextBox _Z;//Z坐标		
		CN.Common.PanelViewItem _ANGLE_item;//角度		
		CN.Common.AyLabel _ANGLE_label;//角度
		CN.Common.AySelectTextBox _ANGLE;//角度		
		CN.Common.PanelViewItem _WIDTH_item;//宽度		
		CN.Common.AyLabel _WIDTH_label;//宽度
		CN.Common.AySelectTextBox _WIDTH;//宽度		
		CN.Common.PanelViewItem _HEIGHT_item;//高度		
		CN.Common.AyLabel _HEIGHT_label;//高度
		CN.Common.AySelectTextBox _HEIGHT;//高度		
		CN.Common.PanelViewItem _THICK_item;//厚度		
		CN.Common.AyLabel _THICK_label;//厚度
		CN.Common.AySelectTextBox _THICK;//厚度		
		CN.Common.PanelViewItem _FONT_item;//字体		
		CN.Common.AyLabel _FONT_label;//字体
		CN.Common.AyMulTextBox _FONT;//字体		
		CN.Common.PanelViewItem _FORECOLOR_item;//前景色		
		CN.Common.AyLabel _FORECOLOR_label;//前景色
		CN.Common.AySelectTextBox _FORECOLOR;//前景色		
		CN.Common.PanelViewItem _BACKCOLOR_item;//背景色		
		CN.Common.AyLabel _BACKCOLOR_label;//背景色
		CN.Common.AySelectTextBox _BACKCOLOR;//背景色		
		CN.Common.PanelViewItem _IMAGE_item;//图像		
		CN.Common.AyLabel _IMAGE_label;//图像
		CN.Common.AySelectTextBox _IMAGE;//图像		
		CN.Common.PanelViewItem _BACKIMAGE_item;//背景图像		
		CN.Common.AyLabel _BACKIMAGE_label;//背景图像
		CN.Common.AySelectTextBox _BACKIMAGE;//背景图像		
		CN.Common.PanelViewItem _PROPERTY_item;//扩展属性		
		CN.Common.AyLabel _PROPERTY_label;//扩展属性
		/// <summary>
		/// This is the only field that uses a rich text editor.
		/// </summary>
		CN.Common.FormRichTextBox _PROPERTY;//扩展属性		
		CN.Common.PanelViewItem _ACOWNER_item;//访问密码		
		CN.Common.AyLabel _ACOWNER_label;//访问密码
		CN.Common.AyMulTextBox _ACOWNER;//访问密码		
		CN.Common.PanelViewItem _OWNERUUID_item;//责任人代码		
		CN.Common.AyLabel _OWNERUUID_label;//责任人代码
		CN.Common.AySelectTextBox _OWNERUUID;//责任人代码		
		CN.Common.PanelViewItem _OWNERTITLE_item;//责任人名称		
		CN.Common.AyLabel _OWNERTITLE_label;//责任人名称
		CN.Common.AySelectTextBox _OWNERTITLE;//责任人名称		
		CN.Common.PanelViewItem _OWNERTIME_item;//责任时间		
		CN.Common.AyLabel _OWNERTIME_label;//责任时间
		CN.Common.DateTimeBox _OWNERTIME;//责任时间		
		CN.Common.PanelViewItem _MODIFYUUID_item;//修改人代码		
		CN.Common.AyLabel _MODIFYUUID_label;//修改人代码
		CN.Common.AySelectTextBox _MODIFYUUID;//修改人代码		
		CN.Common.PanelViewItem _MODIFYTITLE_item;//修改人名称		
		CN.Common.AyLabel _MODIFYTITLE_label;//修改人名称
		CN.Common.AySelectTextBox _MODIFYTITLE;//修改人名称		
		CN.Common.PanelViewItem _MODIFYTIME_item;//修改时间		
		CN.Common.AyLabel _MODIFYTIME_label;//修改时间
		CN.Common.DateTimeBox _MODIFYTIME;//修改时间		
		CN.Common.PanelViewItem _CREATEUUID_item;//创建人代码		
		CN.Common.AyLabel _CREATEUUID_label;//创建人代码
		CN.Common.AySelectTextBox _CREATEUUID;//创建人代码		
		CN.Common.PanelViewItem _CREATETITLE_item;//创建人名称		
		CN.Common.AyLabel _CREATETITLE_label;//创建人名称
		CN.Common.AySelectTextBox _CREATETITLE;//创建人名称		
		CN.Common.PanelViewItem _CREATETIME_item;//创建时间		
		CN.Common.AyLabel _CREATETIME_label;//创建时间
		CN.Common.DateTimeBox _CREATETIME;//创建时间		
		CN.Common.PanelViewItem _KIND_item;//类型		
		CN.Common.AyLabel _KIND_label;//类型
		CN.Common.AySelectTextBox _KIND;//类型		
		/// <summary>
		/// This is the second field with the same caption as STA. Keep the two apart when editing
		/// their flags in DefineComponent and Dispose.
		/// </summary>
		CN.Common.PanelViewItem _STATUS_item;//状态		
		CN.Common.AyLabel _STATUS_label;//状态
		CN.Common.AySelectTextBox _STATUS;//状态		
		CN.Common.PanelViewItem _MARK_item;//标识		
		CN.Common.AyLabel _MARK_label;//标识
		CN.Common.AySelectTextBox _MARK;//标识		
		CN.Common.PanelViewItem _PRI_item;//优先级		
		CN.Common.AyLabel _PRI_label;//优先级
		CN.Common.AySelectTextBox _PRI;//优先级		
		/// <summary>
		/// The constructor is empty. All setup goes through the overrides below, not here.
		/// </summary>
		public InfoPanel()
		{
		}
		#region 控件定义
		/// <summary>
		/// Design path key for this panel. It is the full namespace and class name wrapped in
		/// leading and trailing dots. Keep it in step if the class is renamed or moved.
		/// </summary>
		protected override string DefaultDesignPath(){return ".DORLADOR.FA.FAMo.Base.InfoPanel.";}
		/// <summary>
		/// Sets the module and table names after the base has set its own parameters, so these two
		/// values are the ones that stay in effect.
		/// </summary>
		protected override void InitializePara()
		{
			// The base call comes first. Moving it below the two assignments would let the base
			// overwrite them.
			base.InitializePara();
			// These two names identify the record kind this panel edits. They should match the
			// namespace segments FAMo and Base that are used in DefaultDesignPath.
			ModName="FAMo";
			TableName="Base";
		}
		/// <summary>
		/// Declares which parts of the panel exist. Each field has three flags: _item for the row,
		/// _label for its caption and a bare name for its editor. All three are set to true here,
		/// so every field is shown in full by default.
		/// </summary>
		protected override void DefineComponent()
		{
			// The base runs first. The flags set below then override whatever it set for the same
			// names.
			base.DefineComponent();
			// The container flag is set before any row flag, which mirrors the order in which
			// Dispose clears them in reverse.
			HasPanel0=true;//是否具有编辑框容器
			// The flags come in groups of three per field, row then label then editor. Keep that
			// order when adding a field so it lines up with the matching field group and the
			// Dispose list.
			HasUUID_item=true;//是否具有主键的编辑项
			HasUUID_label=true;//是否具有主键的标签
			HasUUID=true;//是否具有主键的编辑器
			HasTID_item=true;//是否具有类型码的编辑项
			HasTID_label=true;//是否具有类型码的标签
			HasTID=true;//是否具有类型码的编辑器
			HasBZ_item=true;//是否具有备注的编辑项
			HasBZ_label=true;//是否具有备注的标签
			HasBZ=true;//是否具有备注的编辑器
			HasNODES_item=true;//是否具有节点编码的编辑项
			HasNODES_label=true;//是否具有节点编码的标签
			HasNODES=true;//是否具有节点编码的编辑器
			HasVER_item=true;//是否具有校验码的编辑项
			HasVER_label=true;//是否具有校验码的标签
			HasVER=true;//是否具有校验码的编辑器
			HasLCK_item=true;//是否具有锁定标志的编辑项
			HasLCK_label=true;//是否具有锁定标志的标签
			HasLCK=true;//是否具有锁定标志的编辑器
			HasLCKTITLE_item=true;//是否具有锁定人员的编辑项
			HasLCKTITLE_label=true;//是否具有锁定人员的标签
			HasLCKTITLE=true;//是否具有锁定人员的编辑器
			HasLCKTIME_item=true;//是否具有锁定时间的编辑项
			HasLCKTIME_label=true;//是否具有锁定时间的标签
			HasLCKTIME=true;//是否具有锁定时间的编辑器
			HasCHK_item=true;//是否具有检出标志的编辑项
			HasCHK_label=true;//是否具有检出标志的标签
			HasCHK=true;//是否具有检出标志的编辑器
			HasCHKTITLE_item=true;//是否具有检出人员的编辑项
			HasCHKTITLE_label=true;//是否具有检出人员的标签
			HasCHKTITLE=true;//是否具有检出人员的编辑器
			HasCHKTIME_item=true;//是否具有检出时间的编辑项
			HasCHKTIME_label=true;//是否具有检出时间的标签
			HasCHKTIME=true;//是否具有检出时间的编辑器
			HasCHKPATH_item=true;//是否具有检出路径的编辑项
			HasCHKPATH_label=true;//是否具有检出路径的标签
			HasCHKPATH=true;//是否具有检出路径的编辑器
			HasCRC_item=true;//是否具有CRC变更序列的编辑项
			HasCRC_label=true;//是否具有CRC变更序列的标签
			HasCRC=true;//是否具有CRC变更序列的编辑器
			HasNODESCOUNT_item=true;//是否具有节点数的编辑项
			HasNODESCOUNT_label=true;//是否具有节点数的标签
			HasNODESCOUNT=true;//是否具有节点数的编辑器
			HasVIE_item=true;//是否具有视图的编辑项
			HasVIE_label=true;//是否具有视图的标签
			HasVIE=true;//是否具有视图的编辑器
			HasDIR_item=true;//是否具有目标库的编辑项
			HasDIR_label=true;//是否具有目标库的标签
			HasDIR=true;//是否具有目标库的编辑器
			HasPATH_item=true;//是否具有查找路径的编辑项
			HasPATH_label=true;//是否具有查找路径的标签
			HasPATH=true;//是否具有查找路径的编辑器
			HasSN_item=true;//是否具有序号的编辑项
			HasSN_label=true;//是否具有序号的标签
			HasSN=true;//是否具有序号的编辑器
			HasSTA_item=true;//是否具有状态的编辑项
			HasSTA_label=true;//是否具有状态的标签
			HasSTA=true;//是否具有状态的编辑器
			HasPERIODUUID_item=true;//是否具有所属建库的编辑项
			HasPERIODUUID_label=true;//是否具有所属建库的标签
			HasPERIODUUID=true;//是否具有所属建库的编辑器
			HasPOSITIONUUID_item=true;//是否具有所属位置的编辑项
			HasPOSITIONUUID_label=true;//是否具有所属位置的标签
			HasPOSITIONUUID=true;//是否具有所属位置的编辑器
			HasHOST_item=true;//是否具有运行地点的编辑项
			HasHOST_label=true;//是否具有运行地点的标签
			HasHOST=true;//是否具有运行地点的编辑器
			HasLINKER_item=true;//是否具有申请人列表的编辑项
			HasLINKER_label=true;//是否具有申请人列表的标签
			HasLINKER=true;//是否具有申请人列表的编辑器
			HasNSP_item=true;//是否具有流光类型的编辑项
			HasNSP_label=true;//是否具有流光类型的标签
			HasNSP=true;//是否具有流光类型的编辑器
			HasX_item=true;//是否具有X坐标的编辑项
			HasX_label=true;//是否具有X坐标的标签
			HasX=true;//是否具有X坐标的编辑器
			HasY_item=true;//是否具有Y坐标的编辑项
			HasY_label=true;//是否具有Y坐标的标签
			HasY=true;//是否具有Y坐标的编辑器
			HasZ_item=true;//是否具有Z坐标的编辑项
			HasZ_label=true;//是否具有Z坐标的标签
			HasZ=true;//是否具有Z坐标的编辑器
			HasANGLE_item=true;//是否具有角度的编辑项
			HasANGLE_label=true;//是否具有角度的标签
			HasANGLE=true;//是否具有角度的编辑器
			HasWIDTH_item=true;//是否具有宽度的编辑项
			HasWIDTH_label=true;//是否具有宽度的标签
			HasWIDTH=true;//是否具有宽度的编辑器
			HasHEIGHT_item=true;//是否具有高度的编辑项
			HasHEIGHT_label=true;//是否具有高度的标签
			HasHEIGHT=true;//是否具有高度的编辑器
			HasTHICK_item=true;//是否具有厚度的编辑项
			HasTHICK_label=true;//是否具有厚度的标签
			HasTHICK=true;//是否具有厚度的编辑器
			HasFONT_item=true;//是否具有字体的编辑项
			HasFONT_label=true;//是否具有字体的标签
			HasFONT=true;//是否具有字体的编辑器
			HasFORECOLOR_item=true;//是否具有前景色的编辑项
			HasFORECOLOR_label=true;//是否具有前景色的标签
			HasFORECOLOR=true;//是否具有前景色的编辑器
			HasBACKCOLOR_item=true;//是否具有背景色的编辑项
			HasBACKCOLOR_label=true;//是否具有背景色的标签
			HasBACKCOLOR=true;//是否具有背景色的编辑器
			HasIMAGE_item=true;//是否具有图像的编辑项
			HasIMAGE_label=true;//是否具有图像的标签
			HasIMAGE=true;//是否具有图像的编辑器
			HasBACKIMAGE_item=true;//是否具有背景图像的编辑项
			HasBACKIMAGE_label=true;//是否具有背景图像的标签
			HasBACKIMAGE=true;//是否具有背景图像的编辑器
			HasPROPERTY_item=true;//是否具有扩展属性的编辑项
			HasPROPERTY_label=true;//是否具有扩展属性的标签
			HasPROPERTY=true;//是否具有扩展属性的编辑器
			// The row, label and editor for this field are all enabled like the others. Its editor
			// is a multi-line box, not a masked input.
			HasACOWNER_item=true;//是否具有访问密码的编辑项
			HasACOWNER_label=true;//是否具有访问密码的标签
			HasACOWNER=true;//是否具有访问密码的编辑器
			HasOWNERUUID_item=true;//是否具有责任人代码的编辑项
			HasOWNERUUID_label=true;//是否具有责任人代码的标签
			HasOWNERUUID=true;//是否具有责任人代码的编辑器
			HasOWNERTITLE_item=true;//是否具有责任人名称的编辑项
			HasOWNERTITLE_label=true;//是否具有责任人名称的标签
			HasOWNERTITLE=true;//是否具有责任人名称的编辑器
			HasOWNERTIME_item=true;//是否具有责任时间的编辑项
			HasOWNERTIME_label=true;//是否具有责任时间的标签
			HasOWNERTIME=true;//是否具有责任时间的编辑器
			HasMODIFYUUID_item=true;//是否具有修改人代码的编辑项
			HasMODIFYUUID_label=true;//是否具有修改人代码的标签
			HasMODIFYUUID=true;//是否具有修改人代码的编辑器
			HasMODIFYTITLE_item=true;//是否具有修改人名称的编辑项
			HasMODIFYTITLE_label=true;//是否具有修改人名称的标签
			HasMODIFYTITLE=true;//是否具有修改人名称的编辑器
			HasMODIFYTIME_item=true;//是否具有修改时间的编辑项
			HasMODIFYTIME_label=true;//是否具有修改时间的标签
			HasMODIFYTIME=true;//是否具有修改时间的编辑器
			HasCREATEUUID_item=true;//是否具有创建人代码的编辑项
			HasCREATEUUID_label=true;//是否具有创建人代码的标签
			HasCREATEUUID=true;//是否具有创建人代码的编辑器
			HasCREATETITLE_item=true;//是否具有创建人名称的编辑项
			HasCREATETITLE_label=true;//是否具有创建人名称的标签
			HasCREATETITLE=true;//是否具有创建人名称的编辑器
			HasCREATETIME_item=true;//是否具有创建时间的编辑项
			HasCREATETIME_label=true;//是否具有创建时间的标签
			HasCREATETIME=true;//是否具有创建时间的编辑器
			HasKIND_item=true;//是否具有类型的编辑项
			HasKIND_label=true;//是否具有类型的标签
			HasKIND=true;//是否具有类型的编辑器
			HasSTATUS_item=true;//是否具有状态的编辑项
			HasSTATUS_label=true;//是否具有状态的标签
			HasSTATUS=true;//是否具有状态的编辑器
			HasMARK_item=true;//是否具有标识的编辑项
			HasMARK_label=true;//是否具有标识的标签
			HasMARK=true;//是否具有标识的编辑器
			HasPRI_item=true;//是否具有优先级的编辑项
			HasPRI_label=true;//是否具有优先级的标签
			HasPRI=true;//是否具有优先级的编辑器
		}
		/// <summary>
		/// Turns off every row flag, then the container flag, and only then calls the base Dispose.
		/// Only the _item flags are cleared here; the _label and editor flags are left as they are.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			HasUUID_item=false;
			HasTID_item=false;
			HasBZ_item=false;
			HasNODES_item=false;
			HasVER_item=false;
			HasLCK_item=false;
			HasLCKTITLE_item=false;
			HasLCKTIME_item=false;
			HasCHK_item=false;
			HasCHKTITLE_item=false;
			HasCHKTIME_item=false;
			HasCHKPATH_item=false;
			HasCRC_item=false;
			HasNODESCOUNT_item=false;
			HasVIE_item=false;
			HasDIR_item=false;
			HasPATH_item=false;
			HasSN_item=false;
			HasSTA_item=false;
			HasPERIODUUID_item=false;
			HasPOSITIONUUID_item=false;
			HasHOST_item=false;
			HasLINKER_item=false;
			HasNSP_item=false;
			HasX_item=false;
			HasY_item=false;
			HasZ_item=false;
			HasANGLE_item=false;
			HasWIDTH_item=false;
			HasHEIGHT_item=false;
			HasTHICK_item=false;
			HasFONT_item=false;
			HasFORECOLOR_item=false;
			HasBACKCOLOR_item=false;
			HasIMAGE_item=false;
			HasBACKIMAGE_item=false;
			HasPROPERTY_item=false;
			HasACOWNER_item=false;
			HasOWNERUUID_item=false;
			HasOWNERTITLE_item=false;
			HasOWNERTIME_item=false;
			HasMODIFYUUID_item=false;
			HasMODIFYTITLE_item=false;
			HasMODIFYTIME_item=false;
			HasCREATEUUID_item=false;
			HasCREATETITLE_item=false;
			HasCREATETIME_item=false;
			HasKIND_item=false;
			HasSTATUS_item=false;
			HasMARK_item=false;
			HasPRI_item=false;
			// The container flag is cleared after all the row flags. Keep it after them so the
			// rows are switched off while the container they were declared under is still flagged
			// on.
			HasPanel0=false;
			// The base Dispose runs last, after every flag in this class has been set to false.
			// Keep it as the final step.
			base.Dispose(disposing);
		}
		#endregion
	}
}
