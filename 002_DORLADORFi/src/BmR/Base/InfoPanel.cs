/*
 * Defines an edit panel for the "Base" table of the "BmR" module, with one labelled editor row for
 * each column of a record. Each column has a PanelViewItem row, an AyLabel and an editor control,
 * and all of them sit under _Panel0. InitializePara calls the base first and then sets the module
 * and table names. DefineComponent calls the base and then switches on the Has flags: the panel
 * first, then each column's row, label and editor. Dispose switches off each row flag and then the
 * panel flag before it hands over to the base Dispose.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.BmR.Base
{
    /// <summary>
    /// 基准面板
    /// </summary>
	public partial class InfoPanel : FormEditPanel
	{
		#region 定义
		/// <summary>
		/// Container view for the whole panel. Its HasPanel0 flag is the first one DefineComponent
		/// sets and the last one Dispose clears, so it is enabled before any column row and
		/// disabled after them all.
		/// </summary>
		private PanelView _Panel0;
		/// <summary>
		/// Every column is declared as three fields in a fixed order: a PanelViewItem row, an
		/// AyLabel and an editor control. The trailing note on each editor gives the column's
		/// meaning and, where present, its value format in $type form.
		/// </summary>
		private PanelViewItem _UUID_item;
		private AyLabel _UUID_label;
		/// <summary>
		/// The editor type follows the value format: most columns use AySelectTextBox, including
		/// the numeric $int and $real ones, so the control type alone does not separate numbers
		/// from text.
		/// </summary>
		private AySelectTextBox _UUID;//唯一索引
		private PanelViewItem _TID_item;
		private AyLabel _TID_label;
		private AySelectTextBox _TID;//类型索引
		private PanelViewItem _BZ_item;
		private AyLabel _BZ_label;
		private AySelectTextBox _BZ;//标识符
		private PanelViewItem _NODES_item;
		private AyLabel _NODES_label;
		private AySelectTextBox _NODES;//树结点:层次，父,序,子
		private PanelViewItem _VER_item;
		private AyLabel _VER_label;
		/// <summary>
		/// This compound dotted value includes a $datetime part, yet it is edited as plain text in
		/// an AySelectTextBox rather than a DateTimeBox.
		/// </summary>
		private AySelectTextBox _VER;//版本(N.N.NN.NNNNNNNNNN|V.R.ver.date)($int*.$int*.$int*.$datetime)
		private PanelViewItem _LCK_item;
		private AyLabel _LCK_label;
		/// <summary>
		/// The 0/1 state is held in a text box, so nothing in this declaration limits the entry to
		/// those two values.
		/// </summary>
		private AySelectTextBox _LCK;//锁定(0:未锁定,1:已锁定)($int)
		private PanelViewItem _LCKTITLE_item;
		private AyLabel _LCKTITLE_label;
		private AySelectTextBox _LCKTITLE;//锁定人
		private PanelViewItem _LCKTIME_item;
		private AyLabel _LCKTIME_label;
		/// <summary>
		/// DateTimeBox is used only for the five columns whose whole value is a bare $datetime:
		/// LCKTIME, CHKTIME, OWNERTIME, MODIFYTIME and CREATETIME.
		/// </summary>
		private DateTimeBox _LCKTIME;//锁定时间($datetime)
		private PanelViewItem _CHK_item;
		private AyLabel _CHK_label;
		private AySelectTextBox _CHK;//完整性(0:完好,1:损坏)($int)
		private PanelViewItem _CHKTITLE_item;
		private AyLabel _CHKTITLE_label;
		private AySelectTextBox _CHKTITLE;//完整性更新人
		private PanelViewItem _CHKTIME_item;
		private AyLabel _CHKTIME_label;
		private DateTimeBox _CHKTIME;//完整性更新时间($datetime)
		private PanelViewItem _CHKPATH_item;
		private AyLabel _CHKPATH_label;
		/// <summary>
		/// AyMulTextBox is used for the columns whose notes describe comma-separated lists in
		/// brackets (CHKPATH, PATH, LINKER, FONT, ACOWNER), and also for DIR and NSP.
		/// </summary>
		private AyMulTextBox _CHKPATH;//关联文件[file|uuid|name|path|title|time,...]
		private PanelViewItem _CRC_item;
		private AyLabel _CRC_label;
		private AySelectTextBox _CRC;//校验(YY|MM|DD|HHMM|CRC|UU)($text)
		private PanelViewItem _NODESCOUNT_item;
		private AyLabel _NODESCOUNT_label;
		private AySelectTextBox _NODESCOUNT;//子结点数量
		private PanelViewItem _VIE_item;
		private AyLabel _VIE_label;
		private AySelectTextBox _VIE;//显示
		private PanelViewItem _DIR_item;
		private AyLabel _DIR_label;
		private AyMulTextBox _DIR;//目录
		private PanelViewItem _PATH_item;
		private AyLabel _PATH_label;
		private AyMulTextBox _PATH;//路径[ddd,...]
		private PanelViewItem _SN_item;
		private AyLabel _SN_label;
		private AySelectTextBox _SN;//序号
		private PanelViewItem _STA_item;
		private AyLabel _STA_label;
		private AySelectTextBox _STA;//启用(0:禁用,1:启用)($int)
		private PanelViewItem _PERIODUUID_item;
		private AyLabel _PERIODUUID_label;
		private AySelectTextBox _PERIODUUID;//阶段
		private PanelViewItem _POSITIONUUID_item;
		private AyLabel _POSITIONUUID_label;
		private AySelectTextBox _POSITIONUUID;//对象
		private PanelViewItem _HOST_item;
		private AyLabel _HOST_label;
		private AySelectTextBox _HOST;//源
		private PanelViewItem _LINKER_item;
		private AyLabel _LINKER_label;
		private AyMulTextBox _LINKER;//端([info|id|title|attribute...])
		private PanelViewItem _NSP_item;
		private AyLabel _NSP_label;
		private AyMulTextBox _NSP;//属性
		private PanelViewItem _X_item;
		private AyLabel _X_label;
		/// <summary>
		/// X, Y and Z are marked $real while ANGLE, WIDTH, HEIGHT and THICK below are marked $int,
		/// but all seven share the same AySelectTextBox editor type.
		/// </summary>
		private AySelectTextBox _X;//X($real)
		private PanelViewItem _Y_item;
		private AyLabel _Y_label;
		private AySelectTextBox _Y;//Y($real)
		private PanelViewItem _Z_item;
		private AyLabel _Z_label;
		private AySelectTextBox _Z;//Z($real)
		private PanelViewItem _ANGLE_item;
		private AyLabel _ANGLE_label;
		private AySelectTextBox _ANGLE;//角度($int)
		private PanelViewItem _WIDTH_item;
		private AyLabel _WIDTH_label;
		private AySelectTextBox _WIDTH;//宽($int)
		private PanelViewItem _HEIGHT_item;
		private AyLabel _HEIGHT_label;
		private AySelectTextBox _HEIGHT;//高($int)
		private PanelViewItem _THICK_item;
		private AyLabel _THICK_label;
		private AySelectTextBox _THICK;//厚($int)
		private PanelViewItem _FONT_item;
		private AyLabel _FONT_label;
		private AyMulTextBox _FONT;//字体[name-size-unit[style],...]
		private PanelViewItem _FORECOLOR_item;
		private AyLabel _FORECOLOR_label;
		/// <summary>
		/// Per the note, a color is three $int components, each in the range 0~255, and the whole
		/// value is entered in a single text box.
		/// </summary>
		private AySelectTextBox _FORECOLOR;//前景色($int[0~255][0~255][0~255])
		private PanelViewItem _BACKCOLOR_item;
		private AyLabel _BACKCOLOR_label;
		private AySelectTextBox _BACKCOLOR;//背景色($int[0~255][0~255][0~255])
		private PanelViewItem _IMAGE_item;
		private AyLabel _IMAGE_label;
		private AySelectTextBox _IMAGE;//图像
		private PanelViewItem _BACKIMAGE_item;
		private AyLabel _BACKIMAGE_label;
		private AySelectTextBox _BACKIMAGE;//背景图像
		private PanelViewItem _PROPERTY_item;
		private AyLabel _PROPERTY_label;
		/// <summary>
		/// PROPERTY is the only column edited with a FormRichTextBox. Every other editor is a text
		/// box variant or a DateTimeBox.
		/// </summary>
		private FormRichTextBox _PROPERTY;//特征
		private PanelViewItem _ACOWNER_item;
		private AyLabel _ACOWNER_label;
		private AyMulTextBox _ACOWNER;//授权[[MOD][SNO][TYPE],...]
		private PanelViewItem _OWNERUUID_item;
		private AyLabel _OWNERUUID_label;
		private AySelectTextBox _OWNERUUID;//拥有人
		private PanelViewItem _OWNERTITLE_item;
		private AyLabel _OWNERTITLE_label;
		private AySelectTextBox _OWNERTITLE;//拥有单位
		private PanelViewItem _OWNERTIME_item;
		private AyLabel _OWNERTIME_label;
		private DateTimeBox _OWNERTIME;//拥有时间($datetime)
		private PanelViewItem _MODIFYUUID_item;
		private AyLabel _MODIFYUUID_label;
		private AySelectTextBox _MODIFYUUID;//最终修改人
		private PanelViewItem _MODIFYTITLE_item;
		private AyLabel _MODIFYTITLE_label;
		private AySelectTextBox _MODIFYTITLE;//最终修改单位
		private PanelViewItem _MODIFYTIME_item;
		private AyLabel _MODIFYTIME_label;
		private DateTimeBox _MODIFYTIME;//最终修改时间($datetime)
		private PanelViewItem _CREATEUUID_item;
		private AyLabel _CREATEUUID_label;
		private AySelectTextBox _CREATEUUID;//创建人
		private PanelViewItem _CREATETITLE_item;
		private AyLabel _CREATETITLE_label;
		private AySelectTextBox _CREATETITLE;//创建单位
		private PanelViewItem _CREATETIME_item;
		private AyLabel _CREATETIME_label;
		private DateTimeBox _CREATETIME;//创建时间($datetime)
		private PanelViewItem _KIND_item;
		private AyLabel _KIND_label;
		private AySelectTextBox _KIND;//类型
		private PanelViewItem _STATUS_item;
		private AyLabel _STATUS_label;
		private AySelectTextBox _STATUS;//状态
		private PanelViewItem _MARK_item;
		private AyLabel _MARK_label;
		private AySelectTextBox _MARK;//标记
		private PanelViewItem _PRI_item;
		private AyLabel _PRI_label;
		private AySelectTextBox _PRI;//紧急性

		#endregion



		/// 构造
		public InfoPanel() : base()
		{
		}

		/// <summary>
		/// The design path is the namespace plus the class name, wrapped in dots. It follows the
		/// namespace DORLADOR.Fi.BmR.Base, not the folder Bm in the file path. Renaming the class or
		/// moving it to another namespace without changing this string breaks the match between
		/// them.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmR.Base.InfoPanel.";
		}

		/// <summary>
		/// Runs the base initialization first, so the module and table names assigned afterwards
		/// replace any value the base set.
		/// </summary>
		protected override void InitializePara(){
			base.InitializePara();
			// ModName and TableName together name the data source, the "Base" table in the "BmR"
			// module.
			this.ModName = "BmR";
			this.TableName = "Base";
		}

		/// <summary>
		/// Runs the base definition first and then enables the components of this panel. Columns
		/// are enabled in the same order as the fields are declared.
		/// </summary>
		protected override void DefineComponent(){
			base.DefineComponent();
			// The container flag is set before any column flag, so the panel is enabled ahead of
			// the rows placed in it.
			HasPanel0 = true;
			// For each column the row flag comes first, then the label flag, then the editor flag.
			// A new column should follow the same three-step order and the same position as its
			// field declaration.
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
			// PRI is the last column, and the field block and Dispose both end with it too.
			HasPRI = true;
		}

		/// <summary>
		/// Clears the flags in roughly the reverse of DefineComponent: column rows first, then the
		/// container, and finally the base Dispose.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only the row flags are cleared here. The label and editor flags that DefineComponent
			// set to true are left as they are.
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
			// The container flag is cleared only after every row flag, which mirrors
			// DefineComponent setting it before them.
			HasPanel0 = false;
			// The base Dispose is called last, after all of this panel's flags have been switched
			// off.
			base.Dispose(disposing);
		}
	}
}
