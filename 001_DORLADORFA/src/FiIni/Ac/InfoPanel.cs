/*
 * Defines an edit panel, derived from FormEditPanel, that holds one panel view plus fifty-one
 * column entries, each made of a PanelViewItem, an AyLabel and an editor control. InitializePara
 * ties the panel to module "FiIni" and table "Ac", and DefaultDesignPath returns a fixed design
 * path string. DefineComponent switches on a Has flag for the panel and for every item, label and
 * editor. Dispose switches off the item flags and the panel flag, then hands over to the base
 * disposal. The three void overrides each call their base implementation, so these settings are
 * added on top of whatever FormEditPanel already does.
 */
using System.Windows.Forms;
using System.Drawing.Design;
using CN.Common;
namespace DORLADOR.FA.FiIni.Ac
{
	public partial class InfoPanel : FormEditPanel
	{
	    /// <summary>
	    /// The constructor body is empty, so any setup comes from the base constructor, which C#
	    /// runs first, and from the overrides below.
	    /// </summary>
	    public InfoPanel()
		{}
		#region 代码设计器生成变量
		/// <summary>
		/// Every field is declared as null, and no code in this file assigns one. _Panel0 is the
		/// single PanelView, paired with the HasPanel0 flag that DefineComponent sets.
		/// </summary>
		private PanelView _Panel0 = null;

		/// <summary>
		/// From here on, each column uses the same three fields: a PanelViewItem with an _item
		/// suffix, an AyLabel with a _label suffix, and an editor under the bare column name. There
		/// are fifty-one such triples, from UUID to PRI. Adding a column means adding all three
		/// fields, the three matching flag assignments in DefineComponent and the _item flag reset
		/// in Dispose.
		/// </summary>
		private PanelViewItem _UUID_item = null;

		private AyLabel _UUID_label = null;

		/// <summary>
		/// AySelectTextBox is the editor for thirty-eight of the fifty-one columns. Every column
		/// not listed as a time, multi-line or rich-text column below uses it.
		/// </summary>
		private AySelectTextBox _UUID = null;

		private PanelViewItem _TID_item = null;

		private AyLabel _TID_label = null;

		private AySelectTextBox _TID = null;

		private PanelViewItem _BZ_item = null;

		private AyLabel _BZ_label = null;

		private AySelectTextBox _BZ = null;

		private PanelViewItem _NODES_item = null;

		private AyLabel _NODES_label = null;

		private AySelectTextBox _NODES = null;

		private PanelViewItem _VER_item = null;

		private AyLabel _VER_label = null;

		private AySelectTextBox _VER = null;

		private PanelViewItem _LCK_item = null;

		private AyLabel _LCK_label = null;

		private AySelectTextBox _LCK = null;

		private PanelViewItem _LCKTITLE_item = null;

		private AyLabel _LCKTITLE_label = null;

		private AySelectTextBox _LCKTITLE = null;

		private PanelViewItem _LCKTIME_item = null;

		private AyLabel _LCKTIME_label = null;

		/// <summary>
		/// DateTimeBox is the editor for the five time columns: LCKTIME, CHKTIME, OWNERTIME,
		/// MODIFYTIME and CREATETIME.
		/// </summary>
		private DateTimeBox _LCKTIME = null;

		private PanelViewItem _CHK_item = null;

		private AyLabel _CHK_label = null;

		private AySelectTextBox _CHK = null;

		private PanelViewItem _CHKTITLE_item = null;

		private AyLabel _CHKTITLE_label = null;

		private AySelectTextBox _CHKTITLE = null;

		private PanelViewItem _CHKTIME_item = null;

		private AyLabel _CHKTIME_label = null;

		private DateTimeBox _CHKTIME = null;

		private PanelViewItem _CHKPATH_item = null;

		private AyLabel _CHKPATH_label = null;

		/// <summary>
		/// AyMulTextBox is the editor for seven columns: CHKPATH, DIR, PATH, LINKER, NSP, FONT and
		/// ACOWNER.
		/// </summary>
		private AyMulTextBox _CHKPATH = null;

		private PanelViewItem _CRC_item = null;

		private AyLabel _CRC_label = null;

		private AySelectTextBox _CRC = null;

		private PanelViewItem _NODESCOUNT_item = null;

		private AyLabel _NODESCOUNT_label = null;

		private AySelectTextBox _NODESCOUNT = null;

		private PanelViewItem _VIE_item = null;

		private AyLabel _VIE_label = null;

		private AySelectTextBox _VIE = null;

		private PanelViewItem _DIR_item = null;

		private AyLabel _DIR_label = null;

		private AyMulTextBox _DIR = null;

		private PanelViewItem _PATH_item = null;

		private AyLabel _PATH_label = null;

		private AyMulTextBox _PATH = null;

		private PanelViewItem _SN_item = null;

		private AyLabel _SN_label = null;

		private AySelectTextBox _SN = null;

		private PanelViewItem _STA_item = null;

		private AyLabel _STA_label = null;

		private AySelectTextBox _STA = null;

		private PanelViewItem _PERIODUUID_item = null;

		private AyLabel _PERIODUUID_label = null;

		private AySelectTextBox _PERIODUUID = null;

		private PanelViewItem _POSITIONUUID_item = null;

		private AyLabel _POSITIONUUID_label = null;

		private AySelectTextBox _POSITIONUUID = null;

		private PanelViewItem _HOST_item = null;

		private AyLabel _HOST_label = null;

		private AySelectTextBox _HOST = null;

		private PanelViewItem _LINKER_item = null;

		private AyLabel _LINKER_label = null;

		private AyMulTextBox _LINKER = null;

		private PanelViewItem _NSP_item = null;

		private AyLabel _NSP_label = null;

		private AyMulTextBox _NSP = null;

		private PanelViewItem _X_item = null;

		private AyLabel _X_label = null;

		private AySelectTextBox _X = null;

		private PanelViewItem _Y_item = null;

		private AyLabel _Y_label = null;

		private AySelectTextBox _Y = null;

		private PanelViewItem _Z_item = null;

		private AyLabel _Z_label = null;

		private AySelectTextBox _Z = null;

		private PanelViewItem _ANGLE_item = null;

		private AyLabel _ANGLE_label = null;

		private AySelectTextBox _ANGLE = null;

		private PanelViewItem _WIDTH_item = null;

		private AyLabel _WIDTH_label = null;

		private AySelectTextBox _WIDTH = null;

		private PanelViewItem _HEIGHT_item = null;

		private AyLabel _HEIGHT_label = null;

		private AySelectTextBox _HEIGHT = null;

		private PanelViewItem _THICK_item = null;

		private AyLabel _THICK_label = null;

		private AySelectTextBox _THICK = null;

		private PanelViewItem _FONT_item = null;

		private AyLabel _FONT_label = null;

		private AyMulTextBox _FONT = null;

		private PanelViewItem _FORECOLOR_item = null;

		private AyLabel _FORECOLOR_label = null;

		private AySelectTextBox _FORECOLOR = null;

		private PanelViewItem _BACKCOLOR_item = null;

		private AyLabel _BACKCOLOR_label = null;

		private AySelectTextBox _BACKCOLOR = null;

		private PanelViewItem _IMAGE_item = null;

		private AyLabel _IMAGE_label = null;

		private AySelectTextBox _IMAGE = null;

		private PanelViewItem _BACKIMAGE_item = null;

		private AyLabel _BACKIMAGE_label = null;

		private AySelectTextBox _BACKIMAGE = null;

		private PanelViewItem _PROPERTY_item = null;

		private AyLabel _PROPERTY_label = null;

		/// <summary>
		/// PROPERTY is the only column whose editor is a FormRichTextBox.
		/// </summary>
		private FormRichTextBox _PROPERTY = null;

		private PanelViewItem _ACOWNER_item = null;

		private AyLabel _ACOWNER_label = null;

		private AyMulTextBox _ACOWNER = null;

		private PanelViewItem _OWNERUUID_item = null;

		private AyLabel _OWNERUUID_label = null;

		private AySelectTextBox _OWNERUUID = null;

		private PanelViewItem _OWNERTITLE_item = null;

		private AyLabel _OWNERTITLE_label = null;

		private AySelectTextBox _OWNERTITLE = null;

		private PanelViewItem _OWNERTIME_item = null;

		private AyLabel _OWNERTIME_label = null;

		private DateTimeBox _OWNERTIME = null;

		private PanelViewItem _MODIFYUUID_item = null;

		private AyLabel _MODIFYUUID_label = null;

		private AySelectTextBox _MODIFYUUID = null;

		private PanelViewItem _MODIFYTITLE_item = null;

		private AyLabel _MODIFYTITLE_label = null;

		private AySelectTextBox _MODIFYTITLE = null;

		private PanelViewItem _MODIFYTIME_item = null;

		private AyLabel _MODIFYTIME_label = null;

		private DateTimeBox _MODIFYTIME = null;

		private PanelViewItem _CREATEUUID_item = null;

		private AyLabel _CREATEUUID_label = null;

		private AySelectTextBox _CREATEUUID = null;

		private PanelViewItem _CREATETITLE_item = null;

		private AyLabel _CREATETITLE_label = null;

		private AySelectTextBox _CREATETITLE = null;

		private PanelViewItem _CREATETIME_item = null;

		private AyLabel _CREATETIME_label = null;

		private DateTimeBox _CREATETIME = null;

		private PanelViewItem _KIND_item = null;

		private AyLabel _KIND_label = null;

		private AySelectTextBox _KIND = null;

		private PanelViewItem _STATUS_item = null;

		private AyLabel _STATUS_label = null;

		private AySelectTextBox _STATUS = null;

		private PanelViewItem _MARK_item = null;

		private AyLabel _MARK_label = null;

		private AySelectTextBox _MARK = null;

		private PanelViewItem _PRI_item = null;

		private AyLabel _PRI_label = null;

		private AySelectTextBox _PRI = null;
		#endregion
		/// <summary>
		/// Returns a fixed literal made of the namespace and class name, with a dot added at each
		/// end. Because it is a literal, renaming the class or moving the namespace leaves it
		/// unchanged, so it must be edited by hand to stay in step.
		/// </summary>
		protected override  string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FiIni.Ac.InfoPanel.";
        }
		#region 初始参数
		protected override void InitializePara()
		{
			// The base call comes first, so the ModName and TableName assigned next are the values
			// left in place when this method returns, even if the base sets its own.
			base.InitializePara();

			// Module "FiIni" and table "Ac" repeat the last two segments of the namespace
			// DORLADOR.FA.FiIni.Ac.
			this.ModName = "FiIni";
			this.TableName= "Ac";
		}
		#endregion
		/// <summary>
		/// Marks which components this panel includes by setting their Has flags to true. The base
		/// runs first, so these assignments are the last ones made in this method.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();

			// The panel flag is set before any column flag. Each of the 153 column flags below is
			// set to true, three per column in item, label, editor order, which matches the order
			// of the field declarations.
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

			// Time columns such as LCKTIME take the same three flags as text columns. The only
			// difference is the editor type in the field declaration.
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

			// PROPERTY is switched on the same way as the text columns, even though its editor is
			// a FormRichTextBox.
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

			// PRI is the last of the fifty-one columns, so its editor flag is the final assignment
			// in this method.
			HasPRI_item = true;
			HasPRI_label = true;
			HasPRI = true;
		}
		/// <summary>
		/// Resets only the _item flag of each of the 51 columns and then HasPanel0. The _label and
		/// editor flags that DefineComponent sets are not reset here.
		/// </summary>
		protected override void Dispose(bool disposing)
		{	
			// Item flags are cleared in the same column order as they are declared, from UUID
			// through PRI, with one assignment per column.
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

			// Z, like X and Y before it, is cleared by its _item flag alone, as with every other
			// column.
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

			// The panel flag is cleared only after all item flags, which is the reverse of
			// DefineComponent, where HasPanel0 is set before them.
			HasPanel0 = false;


			// Base disposal runs last, after every flag this method resets, and it receives the
			// same disposing value this override was given.
			base.Dispose(disposing);
		}
	}
}
