/*
 * Declares and switches on the edit panel for the "Ac" table in the "FAMn" module. It extends the
 * common FormEditPanel in a partial class. Each of the 51 columns gets three fields: a
 * PanelViewItem, an AyLabel and an editor whose control type depends on the column. Three
 * overrides fix the panel's design path, module and table name, and the set of parts it has.
 * InitializePara and DefineComponent call their base first and then assign their own values, while
 * Dispose clears its flags before handing over to base.Dispose.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using CN.Common;

namespace DORLADOR.FA.FAMn.Ac {
	public partial class InfoPanel : CN.Common.FormEditPanel {
		#region 私有定义
		/// <summary>
		/// The one panel in this class; HasPanel0 switches it on in DefineComponent and off last in
		/// Dispose. Unlike the column fields it has no explicit initializer, but as a reference
		/// field it still starts as null.
		/// </summary>
		private CN.Common.PanelView _Panel0 ;

		/// <summary>
		/// Each column follows the same three-field pattern sharing one prefix: _NAME_item,
		/// _NAME_label and the editor _NAME. All start as null, and the trailing comment on the
		/// editor gives the column's caption.
		/// </summary>
		private CN.Common.PanelViewItem _UUID_item  = null;
		private CN.Common.AyLabel _UUID_label  = null;
		private CN.Common.AySelectTextBox _UUID  = null;//主键 

		private CN.Common.PanelViewItem _TID_item  = null;
		private CN.Common.AyLabel _TID_label  = null;
		private CN.Common.AySelectTextBox _TID  = null;//按约定实例类型 

		private CN.Common.PanelViewItem _BZ_item  = null;
		private CN.Common.AyLabel _BZ_label  = null;
		private CN.Common.AySelectTextBox _BZ  = null;//自定义类型 

		private CN.Common.PanelViewItem _NODES_item  = null;
		private CN.Common.AyLabel _NODES_label  = null;
		private CN.Common.AySelectTextBox _NODES  = null;//记录节点 

		private CN.Common.PanelViewItem _VER_item  = null;
		private CN.Common.AyLabel _VER_label  = null;
		private CN.Common.AySelectTextBox _VER  = null;

		/// <summary>
		/// Five groups follow the same UUID, TITLE, TIME layout: LCK, CHK, OWNER, MODIFY and
		/// CREATE. In each group the UUID and TITLE columns use AySelectTextBox and the TIME column
		/// uses DateTimeBox.
		/// </summary>
		private CN.Common.PanelViewItem _LCK_item  = null;
		private CN.Common.AyLabel _LCK_label  = null;
		private CN.Common.AySelectTextBox _LCK  = null;//文档状态USER_UUID 

		private CN.Common.PanelViewItem _LCKTITLE_item  = null;
		private CN.Common.AyLabel _LCKTITLE_label  = null;
		private CN.Common.AySelectTextBox _LCKTITLE  = null;//文档状态USER_TITLE 

		private CN.Common.PanelViewItem _LCKTIME_item  = null;
		private CN.Common.AyLabel _LCKTIME_label  = null;
		/// <summary>
		/// DateTimeBox is used for exactly five columns: LCKTIME, CHKTIME, OWNERTIME, MODIFYTIME
		/// and CREATETIME. A new time column would need this type to match them.
		/// </summary>
		private CN.Common.DateTimeBox _LCKTIME  = null;//文档状态USER_TIME

		private CN.Common.PanelViewItem _CHK_item  = null;
		private CN.Common.AyLabel _CHK_label  = null;
		private CN.Common.AySelectTextBox _CHK  = null;//最近导入USER_UUID 

		private CN.Common.PanelViewItem _CHKTITLE_item  = null;
		private CN.Common.AyLabel _CHKTITLE_label  = null;
		private CN.Common.AySelectTextBox _CHKTITLE  = null;//最近导入USER_TITLE 

		private CN.Common.PanelViewItem _CHKTIME_item  = null;
		private CN.Common.AyLabel _CHKTIME_label  = null;
		private CN.Common.DateTimeBox _CHKTIME  = null;//最近导入USER_TIME

		private CN.Common.PanelViewItem _CHKPATH_item  = null;
		private CN.Common.AyLabel _CHKPATH_label  = null;
		/// <summary>
		/// AyMulTextBox is used for seven columns: CHKPATH, DIR, PATH, LINKER, NSP, FONT and
		/// ACOWNER. That leaves 38 columns on AySelectTextBox.
		/// </summary>
		private CN.Common.AyMulTextBox _CHKPATH  = null;//最近导入PATH

		private CN.Common.PanelViewItem _CRC_item  = null;
		private CN.Common.AyLabel _CRC_label  = null;
		private CN.Common.AySelectTextBox _CRC  = null;//最近校验值 

		private CN.Common.PanelViewItem _NODESCOUNT_item  = null;
		private CN.Common.AyLabel _NODESCOUNT_label  = null;
		private CN.Common.AySelectTextBox _NODESCOUNT  = null;//节点数量 

		private CN.Common.PanelViewItem _VIE_item  = null;
		private CN.Common.AyLabel _VIE_label  = null;
		private CN.Common.AySelectTextBox _VIE  = null;

		private CN.Common.PanelViewItem _DIR_item  = null;
		private CN.Common.AyLabel _DIR_label  = null;
		private CN.Common.AyMulTextBox _DIR  = null;//目录/周转区 

		private CN.Common.PanelViewItem _PATH_item  = null;
		private CN.Common.AyLabel _PATH_label  = null;
		private CN.Common.AyMulTextBox _PATH  = null;//物理路径/临时区 

		private CN.Common.PanelViewItem _SN_item  = null;
		private CN.Common.AyLabel _SN_label  = null;
		private CN.Common.AySelectTextBox _SN  = null;//顺序号 

		private CN.Common.PanelViewItem _STA_item  = null;
		private CN.Common.AyLabel _STA_label  = null;
		private CN.Common.AySelectTextBox _STA  = null;

		private CN.Common.PanelViewItem _PERIODUUID_item  = null;
		private CN.Common.AyLabel _PERIODUUID_label  = null;
		private CN.Common.AySelectTextBox _PERIODUUID  = null;//目录退Ac 

		private CN.Common.PanelViewItem _POSITIONUUID_item  = null;
		private CN.Common.AyLabel _POSITIONUUID_label  = null;
		private CN.Common.AySelectTextBox _POSITIONUUID  = null;//真表节点 

		private CN.Common.PanelViewItem _HOST_item  = null;
		private CN.Common.AyLabel _HOST_label  = null;
		private CN.Common.AySelectTextBox _HOST  = null;//宿主条目 

		private CN.Common.PanelViewItem _LINKER_item  = null;
		private CN.Common.AyLabel _LINKER_label  = null;
		private CN.Common.AyMulTextBox _LINKER  = null;//逻辑连接器 

		private CN.Common.PanelViewItem _NSP_item  = null;
		private CN.Common.AyLabel _NSP_label  = null;
		private CN.Common.AyMulTextBox _NSP  = null;//子结构JSON 

		private CN.Common.PanelViewItem _X_item  = null;
		private CN.Common.AyLabel _X_label  = null;
		/// <summary>
		/// The coordinate and size columns (X, Y, Z, ANGLE, WIDTH, HEIGHT, THICK) all use
		/// AySelectTextBox rather than a numeric control, so their values are edited as text.
		/// </summary>
		private CN.Common.AySelectTextBox _X  = null;//坐标X 

		private CN.Common.PanelViewItem _Y_item  = null;
		private CN.Common.AyLabel _Y_label  = null;
		private CN.Common.AySelectTextBox _Y  = null;//坐标Y 

		private CN.Common.PanelViewItem _Z_item  = null;
		private CN.Common.AyLabel _Z_label  = null;
		private CN.Common.AySelectTextBox _Z  = null;//坐标Z 

		private CN.Common.PanelViewItem _ANGLE_item  = null;
		private CN.Common.AyLabel _ANGLE_label  = null;
		private CN.Common.AySelectTextBox _ANGLE  = null;//角度 

		private CN.Common.PanelViewItem _WIDTH_item  = null;
		private CN.Common.AyLabel _WIDTH_label  = null;
		private CN.Common.AySelectTextBox _WIDTH  = null;//宽度 

		private CN.Common.PanelViewItem _HEIGHT_item  = null;
		private CN.Common.AyLabel _HEIGHT_label  = null;
		private CN.Common.AySelectTextBox _HEIGHT  = null;//高度 

		private CN.Common.PanelViewItem _THICK_item  = null;
		private CN.Common.AyLabel _THICK_label  = null;
		private CN.Common.AySelectTextBox _THICK  = null;//厚度 

		private CN.Common.PanelViewItem _FONT_item  = null;
		private CN.Common.AyLabel _FONT_label  = null;
		private CN.Common.AyMulTextBox _FONT  = null;//字体 

		private CN.Common.PanelViewItem _FORECOLOR_item  = null;
		private CN.Common.AyLabel _FORECOLOR_label  = null;
		private CN.Common.AySelectTextBox _FORECOLOR  = null;//前色 

		private CN.Common.PanelViewItem _BACKCOLOR_item  = null;
		private CN.Common.AyLabel _BACKCOLOR_label  = null;
		private CN.Common.AySelectTextBox _BACKCOLOR  = null;//背色 

		private CN.Common.PanelViewItem _IMAGE_item  = null;
		private CN.Common.AyLabel _IMAGE_label  = null;
		private CN.Common.AySelectTextBox _IMAGE  = null;//前景 

		private CN.Common.PanelViewItem _BACKIMAGE_item  = null;
		private CN.Common.AyLabel _BACKIMAGE_label  = null;
		private CN.Common.AySelectTextBox _BACKIMAGE  = null;//背景 

		private CN.Common.PanelViewItem _PROPERTY_item  = null;
		private CN.Common.AyLabel _PROPERTY_label  = null;
		/// <summary>
		/// PROPERTY is the only column whose editor is a FormRichTextBox; every other non-time
		/// column uses a text box type.
		/// </summary>
		private CN.Common.FormRichTextBox _PROPERTY  = null;//说明/属性 

		private CN.Common.PanelViewItem _ACOWNER_item  = null;
		private CN.Common.AyLabel _ACOWNER_label  = null;
		private CN.Common.AyMulTextBox _ACOWNER  = null;//编排授权 

		private CN.Common.PanelViewItem _OWNERUUID_item  = null;
		private CN.Common.AyLabel _OWNERUUID_label  = null;
		private CN.Common.AySelectTextBox _OWNERUUID  = null;//地盘USER_UUID 

		private CN.Common.PanelViewItem _OWNERTITLE_item  = null;
		private CN.Common.AyLabel _OWNERTITLE_label  = null;
		private CN.Common.AySelectTextBox _OWNERTITLE  = null;//地盘USER_TITLE 

		private CN.Common.PanelViewItem _OWNERTIME_item  = null;
		private CN.Common.AyLabel _OWNERTIME_label  = null;
		private CN.Common.DateTimeBox _OWNERTIME  = null;//地盘USER_TIME

		private CN.Common.PanelViewItem _MODIFYUUID_item  = null;
		private CN.Common.AyLabel _MODIFYUUID_label  = null;
		private CN.Common.AySelectTextBox _MODIFYUUID  = null;//修订USER_UUID 

		private CN.Common.PanelViewItem _MODIFYTITLE_item  = null;
		private CN.Common.AyLabel _MODIFYTITLE_label  = null;
		private CN.Common.AySelectTextBox _MODIFYTITLE  = null;//修订USER_TITLE 

		private CN.Common.PanelViewItem _MODIFYTIME_item  = null;
		private CN.Common.AyLabel _MODIFYTIME_label  = null;
		private CN.Common.DateTimeBox _MODIFYTIME  = null;//修订USER_TIME

		private CN.Common.PanelViewItem _CREATEUUID_item  = null;
		private CN.Common.AyLabel _CREATEUUID_label  = null;
		private CN.Common.AySelectTextBox _CREATEUUID  = null;//创建USER_UUID 

		private CN.Common.PanelViewItem _CREATETITLE_item  = null;
		private CN.Common.AyLabel _CREATETITLE_label  = null;
		private CN.Common.AySelectTextBox _CREATETITLE  = null;//创建USER_TITLE 

		private CN.Common.PanelViewItem _CREATETIME_item  = null;
		private CN.Common.AyLabel _CREATETIME_label  = null;
		private CN.Common.DateTimeBox _CREATETIME  = null;//创建USER_TIME

		private CN.Common.PanelViewItem _KIND_item  = null;
		private CN.Common.AyLabel _KIND_label  = null;
		private CN.Common.AySelectTextBox _KIND  = null;//状态 

		private CN.Common.PanelViewItem _STATUS_item  = null;
		private CN.Common.AyLabel _STATUS_label  = null;
		private CN.Common.AySelectTextBox _STATUS  = null;//小样 

		private CN.Common.PanelViewItem _MARK_item  = null;
		private CN.Common.AyLabel _MARK_label  = null;
		private CN.Common.AySelectTextBox _MARK  = null;//标识 

		private CN.Common.PanelViewItem _PRI_item  = null;
		private CN.Common.AyLabel _PRI_label  = null;
		private CN.Common.AySelectTextBox _PRI  = null;//优先级 

		#endregion
		#region 构建与初始化
		/// <summary>
		/// The constructor does nothing itself; all of the panel's setup is in the overrides below.
		/// </summary>
		public InfoPanel() {
		}
		#region 设计路径
		/// <summary>
		/// The path is a literal made of the namespace and the class name, wrapped in a leading and
		/// a trailing dot. For example, DORLADOR.FA.FAMn.Ac plus InfoPanel gives
		/// ".DORLADOR.FA.FAMn.Ac.InfoPanel.". Because it is a literal, renaming the class or moving
		/// its namespace does not change it.
		/// </summary>
		protected override string DefaultDesignPath() {
			return ".DORLADOR.FA.FAMn.Ac.InfoPanel.";
		}
		#endregion
		#region 初始化参数
		/// <summary>
		/// The base runs first so that the two assignments below replace anything it sets. The
		/// values "FAMn" and "Ac" are the last two segments of this class's namespace.
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();
			ModName = "FAMn";
			TableName = "Ac";
		}
		#endregion
		#region 声明组件
		/// <summary>
		/// The base runs first, and then every part of this panel is switched on. That is 154
		/// assignments: HasPanel0 plus three flags (_item, _label and editor) for each of the 51
		/// columns.
		/// </summary>
		protected override void DefineComponent() {
			base.DefineComponent();
			// Panel0
			HasPanel0 = true;
			// Flags go in field order, three per column, and the columns appear in the same order
			// as the field declarations. To leave a column out, its three lines here are the ones
			// to change, and Dispose clears the matching _item flag.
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
		#endregion
		#region 释放资源
		/// <summary>
		/// Only the 51 _item flags are cleared here, not the _label or editor flags. HasPanel0
		/// follows them, and base.Dispose comes last. The steps run the same way whether disposing
		/// is true or false.
		/// </summary>
		protected override void Dispose(bool disposing) {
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
			// The panel flag is cleared only after every item flag has been cleared, reversing the
			// order used in DefineComponent, where HasPanel0 is set first.
			HasPanel0 = false;
			// The base call is the final step, so the base's disposal sees every flag above
			// already set to false.
			base.Dispose(disposing);
		}
		#endregion
		#endregion
	}
}
