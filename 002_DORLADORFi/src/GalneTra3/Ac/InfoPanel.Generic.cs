/*
 * Declares, for the Ac table of the GalneTra3 module, one container panel plus 51 fields with
 * three controls each: a PanelViewItem row, an AyLabel caption and an editor whose type varies by
 * field. The FormEditPanel overrides supply a design path and set ModName and TableName after the
 * base defaults. DefineComponent lets the base define its parts, then sets every panel, item,
 * label and editor flag to true. Dispose clears only the 51 item flags and then the panel flag
 * before handing off to the base disposal.
 */
using System.Windows.Forms;

using CN.Common;
using Microsoft.Reporting.WinForms;



namespace DORLADOR.Fi.GalneTra3.Ac
{
	public partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// Container for all rows; HasPanel0 is the first flag set in DefineComponent and the last
		/// one cleared in Dispose.
		/// </summary>
		PanelView _Panel0;
		/// <summary>
		/// Each field is declared as a triple in the same order: the _item row, its _label caption,
		/// then the editor. The Has flags in DefineComponent follow this order exactly, and Dispose
		/// clears the _item flag of each triple. A new field therefore needs a matching triple of
		/// flags there and an item flag in Dispose.
		/// </summary>
		PanelViewItem _UUID_item;
		AyLabel _UUID_label;
		/// <summary>
		/// Most editors are AySelectTextBox; the fields noted below use other control types.
		/// </summary>
		AySelectTextBox _UUID;
		PanelViewItem _TID_item;
		AyLabel _TID_label;
		AySelectTextBox _TID;
		PanelViewItem _BZ_item;
		AyLabel _BZ_label;
		AySelectTextBox _BZ;
		PanelViewItem _NODES_item;
		AyLabel _NODES_label;
		AySelectTextBox _NODES;
		PanelViewItem _VER_item;
		AyLabel _VER_label;
		AySelectTextBox _VER;
		PanelViewItem _LCK_item;
		AyLabel _LCK_label;
		AySelectTextBox _LCK;
		PanelViewItem _LCKTITLE_item;
		AyLabel _LCKTITLE_label;
		AySelectTextBox _LCKTITLE;
		PanelViewItem _LCKTIME_item;
		AyLabel _LCKTIME_label;
		/// <summary>
		/// Five fields use DateTimeBox as their editor: LCKTIME, CHKTIME, OWNERTIME, MODIFYTIME and
		/// CREATETIME.
		/// </summary>
		DateTimeBox _LCKTIME;
		PanelViewItem _CHK_item;
		AyLabel _CHK_label;
		AySelectTextBox _CHK;
		PanelViewItem _CHKTITLE_item;
		AyLabel _CHKTITLE_label;
		AySelectTextBox _CHKTITLE;
		PanelViewItem _CHKTIME_item;
		AyLabel _CHKTIME_label;
		DateTimeBox _CHKTIME;
		PanelViewItem _CHKPATH_item;
		AyLabel _CHKPATH_label;
		/// <summary>
		/// AyMulTextBox is used for seven fields: CHKPATH, DIR, PATH, LINKER, NSP, FONT and
		/// ACOWNER.
		/// </summary>
		AyMulTextBox _CHKPATH;
		PanelViewItem _CRC_item;
		AyLabel _CRC_label;
		AySelectTextBox _CRC;
		PanelViewItem _NODESCOUNT_item;
		AyLabel _NODESCOUNT_label;
		AySelectTextBox _NODESCOUNT;
		PanelViewItem _VIE_item;
		AyLabel _VIE_label;
		AySelectTextBox _VIE;
		PanelViewItem _DIR_item;
		AyLabel _DIR_label;
		AyMulTextBox _DIR;
		PanelViewItem _PATH_item;
		AyLabel _PATH_label;
		AyMulTextBox _PATH;
		PanelViewItem _SN_item;
		AyLabel _SN_label;
		AySelectTextBox _SN;
		PanelViewItem _STA_item;
		AyLabel _STA_label;
		AySelectTextBox _STA;
		PanelViewItem _PERIODUUID_item;
		AyLabel _PERIODUUID_label;
		AySelectTextBox _PERIODUUID;
		PanelViewItem _POSITIONUUID_item;
		AyLabel _POSITIONUUID_label;
		AySelectTextBox _POSITIONUUID;
		PanelViewItem _HOST_item;
		AyLabel _HOST_label;
		AySelectTextBox _HOST;
		PanelViewItem _LINKER_item;
		AyLabel _LINKER_label;
		AyMulTextBox _LINKER;
		PanelViewItem _NSP_item;
		AyLabel _NSP_label;
		AyMulTextBox _NSP;
		PanelViewItem _X_item;
		AyLabel _X_label;
		AySelectTextBox _X;
		PanelViewItem _Y_item;
		AyLabel _Y_label;
		AySelectTextBox _Y;
		PanelViewItem _Z_item;
		AyLabel _Z_label;
		AySelectTextBox _Z;
		PanelViewItem _ANGLE_item;
		AyLabel _ANGLE_label;
		AySelectTextBox _ANGLE;
		PanelViewItem _WIDTH_item;
		AyLabel _WIDTH_label;
		AySelectTextBox _WIDTH;
		PanelViewItem _HEIGHT_item;
		AyLabel _HEIGHT_label;
		AySelectTextBox _HEIGHT;
		PanelViewItem _THICK_item;
		AyLabel _THICK_label;
		AySelectTextBox _THICK;
		PanelViewItem _FONT_item;
		AyLabel _FONT_label;
		AyMulTextBox _FONT;
		PanelViewItem _FORECOLOR_item;
		AyLabel _FORECOLOR_label;
		AySelectTextBox _FORECOLOR;
		PanelViewItem _BACKCOLOR_item;
		AyLabel _BACKCOLOR_label;
		AySelectTextBox _BACKCOLOR;
		PanelViewItem _IMAGE_item;
		AyLabel _IMAGE_label;
		AySelectTextBox _IMAGE;
		PanelViewItem _BACKIMAGE_item;
		AyLabel _BACKIMAGE_label;
		AySelectTextBox _BACKIMAGE;
		PanelViewItem _PROPERTY_item;
		AyLabel _PROPERTY_label;
		/// <summary>
		/// PROPERTY is the only field edited through a FormRichTextBox.
		/// </summary>
		FormRichTextBox _PROPERTY;
		PanelViewItem _ACOWNER_item;
		AyLabel _ACOWNER_label;
		AyMulTextBox _ACOWNER;
		PanelViewItem _OWNERUUID_item;
		AyLabel _OWNERUUID_label;
		AySelectTextBox _OWNERUUID;
		PanelViewItem _OWNERTITLE_item;
		AyLabel _OWNERTITLE_label;
		AySelectTextBox _OWNERTITLE;
		PanelViewItem _OWNERTIME_item;
		AyLabel _OWNERTIME_label;
		DateTimeBox _OWNERTIME;
		PanelViewItem _MODIFYUUID_item;
		AyLabel _MODIFYUUID_label;
		AySelectTextBox _MODIFYUUID;
		PanelViewItem _MODIFYTITLE_item;
		AyLabel _MODIFYTITLE_label;
		AySelectTextBox _MODIFYTITLE;
		PanelViewItem _MODIFYTIME_item;
		AyLabel _MODIFYTIME_label;
		DateTimeBox _MODIFYTIME;
		PanelViewItem _CREATEUUID_item;
		AyLabel _CREATEUUID_label;
		AySelectTextBox _CREATEUUID;
		PanelViewItem _CREATETITLE_item;
		AyLabel _CREATETITLE_label;
		AySelectTextBox _CREATETITLE;
		PanelViewItem _CREATETIME_item;
		AyLabel _CREATETIME_label;
		DateTimeBox _CREATETIME;
		PanelViewItem _KIND_item;
		AyLabel _KIND_label;
		AySelectTextBox _KIND;
		PanelViewItem _STATUS_item;
		AyLabel _STATUS_label;
		AySelectTextBox _STATUS;
		PanelViewItem _MARK_item;
		AyLabel _MARK_label;
		AySelectTextBox _MARK;
		PanelViewItem _PRI_item;
		AyLabel _PRI_label;
		/// <summary>
		/// PRI ends the list; it is also the last triple flagged in DefineComponent and the last
		/// item cleared in Dispose.
		/// </summary>
		AySelectTextBox _PRI;

		/// <summary>
		/// Takes no arguments and adds no work beyond the base constructor.
		/// </summary>
		public InfoPanel()
		{
		}

		/// <summary>
		/// Returns the namespace and class name wrapped in a leading and a trailing dot, replacing
		/// whatever value the base class would supply.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.GalneTra3.Ac.InfoPanel.";
		}

		protected override void InitializePara()
		{
			// The base parameters are initialized first, so the two assignments after this call
			// take precedence over any value the base sets for ModName or TableName.
			base.InitializePara();
			base.ModName = "GalneTra3";
			base.TableName = "Ac";
		}

		protected override void DefineComponent()
		{
			// The base components are defined before any flag of this class is raised.
			base.DefineComponent();
			// Every flag is set to true with no condition, so all declared fields are enabled. One
			// panel flag plus 51 fields times three (item, label, editor) gives 154 assignments.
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
			// The three PROPERTY flags cover the FormRichTextBox row, flagged the same way as the
			// text-box rows around it.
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

		protected override void Dispose(bool disposing)
		{
			// Only the 51 _item flags are cleared here, in declaration order; the _label and
			// editor flags raised in DefineComponent are not reset.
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
			// The panel flag is cleared after every item flag, so the container is the last of
			// this class's parts to be switched off.
			HasPanel0 = false;
			// Base disposal runs last, after all the flags above are reset, and receives the
			// disposing argument unchanged.
			base.Dispose(disposing);
		}

	}
}
