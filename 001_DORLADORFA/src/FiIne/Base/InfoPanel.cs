/*
 * An edit panel for the FiIne module's Base table. It pairs each of 51 record fields with three
 * members: a caption label, an editor control and a PanelView item, all grouped under one
 * PanelView. InitializePara sets the module and table names after the base setup has run.
 * DefineComponent sets a presence flag to true for the panel and for every item, label and editor.
 * Dispose clears the item flags and then the panel flag before base disposal. DefaultDesignPath
 * returns a fixed dotted string built from the namespace and class name.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.FA.FiIne.Base;

namespace DORLADOR.FA.FiIne.Base
{
	public partial class InfoPanel:FormEditPanel
	{
		/// <summary>
		/// Caption labels, one per field. Each name recurs below as an editor field and an _item
		/// field. Adding a field therefore means declaring all three members, setting their three
		/// flags in DefineComponent and clearing the item flag in Dispose.
		/// </summary>
		AyLabel _UUID_label;
		AyLabel _TID_label;
		AyLabel _BZ_label;
		AyLabel _NODES_label;
		AyLabel _VER_label;
		AyLabel _LCK_label;
		AyLabel _LCKTITLE_label;
		AyLabel _LCKTIME_label;
		AyLabel _CHK_label;
		AyLabel _CHKTITLE_label;
		AyLabel _CHKTIME_label;
		AyLabel _CHKPATH_label;
		AyLabel _CRC_label;
		AyLabel _NODESCOUNT_label;
		AyLabel _VIE_label;
		AyLabel _DIR_label;
		AyLabel _PATH_label;
		AyLabel _SN_label;
		AyLabel _STA_label;
		AyLabel _PERIODUUID_label;
		AyLabel _POSITIONUUID_label;
		AyLabel _HOST_label;
		AyLabel _LINKER_label;
		AyLabel _NSP_label;
		AyLabel _X_label;
		AyLabel _Y_label;
		AyLabel _Z_label;
		AyLabel _ANGLE_label;
		AyLabel _WIDTH_label;
		AyLabel _HEIGHT_label;
		AyLabel _THICK_label;
		AyLabel _FONT_label;
		AyLabel _FORECOLOR_label;
		AyLabel _BACKCOLOR_label;
		AyLabel _IMAGE_label;
		AyLabel _BACKIMAGE_label;
		AyLabel _PROPERTY_label;
		AyLabel _ACOWNER_label;
		AyLabel _OWNERUUID_label;
		AyLabel _OWNERTITLE_label;
		AyLabel _OWNERTIME_label;
		AyLabel _MODIFYUUID_label;
		AyLabel _MODIFYTITLE_label;
		AyLabel _MODIFYTIME_label;
		AyLabel _CREATEUUID_label;
		AyLabel _CREATETITLE_label;
		AyLabel _CREATETIME_label;
		AyLabel _KIND_label;
		AyLabel _STATUS_label;
		AyLabel _MARK_label;
		AyLabel _PRI_label;
		/// <summary>
		/// The single view that the item fields belong to. Its flag is the first one set in
		/// DefineComponent and the last one cleared in Dispose.
		/// </summary>
		PanelView _Panel0;
		/// <summary>
		/// Editors and their items come in pairs, in the same field order as the labels above. Most
		/// editors are AySelectTextBox. The type changes only where noted below, so the editor type
		/// is the one per-field difference in these declarations.
		/// </summary>
		AySelectTextBox _UUID;
		PanelViewItem _UUID_item;
		AySelectTextBox _TID;
		PanelViewItem _TID_item;
		AySelectTextBox _BZ;
		PanelViewItem _BZ_item;
		AySelectTextBox _NODES;
		PanelViewItem _NODES_item;
		AySelectTextBox _VER;
		PanelViewItem _VER_item;
		AySelectTextBox _LCK;
		PanelViewItem _LCK_item;
		AySelectTextBox _LCKTITLE;
		PanelViewItem _LCKTITLE_item;
		/// <summary>
		/// The first of four DateTimeBox editors. The other three are CHKTIME, OWNERTIME and
		/// CREATETIME, so every field whose name ends in TIME uses this type.
		/// </summary>
		DateTimeBox _LCKTIME;
		PanelViewItem _LCKTIME_item;
		AySelectTextBox _CHK;
		PanelViewItem _CHK_item;
		AySelectTextBox _CHKTITLE;
		PanelViewItem _CHKTITLE_item;
		DateTimeBox _CHKTIME;
		PanelViewItem _CHKTIME_item;
		/// <summary>
		/// The first of seven AyMulTextBox editors. The others are DIR, PATH, LINKER, NSP, FONT and
		/// ACOWNER.
		/// </summary>
		AyMulTextBox _CHKPATH;
		PanelViewItem _CHKPATH_item;
		AySelectTextBox _CRC;
		PanelViewItem _CRC_item;
		AySelectTextBox _NODESCOUNT;
		PanelViewItem _NODESCOUNT_item;
		AySelectTextBox _VIE;
		PanelViewItem _VIE_item;
		AyMulTextBox _DIR;
		PanelViewItem _DIR_item;
		AyMulTextBox _PATH;
		PanelViewItem _PATH_item;
		AySelectTextBox _SN;
		PanelViewItem _SN_item;
		AySelectTextBox _STA;
		PanelViewItem _STA_item;
		AySelectTextBox _PERIODUUID;
		PanelViewItem _PERIODUUID_item;
		AySelectTextBox _POSITIONUUID;
		PanelViewItem _POSITIONUUID_item;
		AySelectTextBox _HOST;
		PanelViewItem _HOST_item;
		AyMulTextBox _LINKER;
		PanelViewItem _LINKER_item;
		AyMulTextBox _NSP;
		PanelViewItem _NSP_item;
		AySelectTextBox _X;
		PanelViewItem _X_item;
		AySelectTextBox _Y;
		PanelViewItem _Y_item;
		AySelectTextBox _Z;
		PanelViewItem _Z_item;
		AySelectTextBox _ANGLE;
		PanelViewItem _ANGLE_item;
		AySelectTextBox _WIDTH;
		PanelViewItem _WIDTH_item;
		AySelectTextBox _HEIGHT;
		PanelViewItem _HEIGHT_item;
		AySelectTextBox _THICK;
		PanelViewItem _THICK_item;
		AyMulTextBox _FONT;
		PanelViewItem _FONT_item;
		AySelectTextBox _FORECOLOR;
		PanelViewItem _FORECOLOR_item;
		AySelectTextBox _BACKCOLOR;
		PanelViewItem _BACKCOLOR_item;
		AySelectTextBox _IMAGE;
		PanelViewItem _IMAGE_item;
		AySelectTextBox _BACKIMAGE;
		PanelViewItem _BACKIMAGE_item;
		/// <summary>
		/// PROPERTY is the only field edited with a FormRichTextBox. Every other field uses one of
		/// the three types above.
		/// </summary>
		FormRichTextBox _PROPERTY;
		PanelViewItem _PROPERTY_item;
		AyMulTextBox _ACOWNER;
		PanelViewItem _ACOWNER_item;
		AySelectTextBox _OWNERUUID;
		PanelViewItem _OWNERUUID_item;
		AySelectTextBox _OWNERTITLE;
		PanelViewItem _OWNERTITLE_item;
		DateTimeBox _OWNERTIME;
		PanelViewItem _OWNERTIME_item;
		AySelectTextBox _MODIFYUUID;
		PanelViewItem _MODIFYUUID_item;
		AySelectTextBox _MODIFYTITLE;
		PanelViewItem _MODIFYTITLE_item;
		DateTimeBox _MODIFYTIME;
		PanelViewItem _MODIFYTIME_item;
		AySelectTextBox _CREATEUUID;
		PanelViewItem _CREATEUUID_item;
		AySelectTextBox _CREATETITLE;
		PanelViewItem _CREATETITLE_item;
		DateTimeBox _CREATETIME;
		PanelViewItem _CREATETIME_item;
		AySelectTextBox _KIND;
		PanelViewItem _KIND_item;
		AySelectTextBox _STATUS;
		PanelViewItem _STATUS_item;
		AySelectTextBox _MARK;
		PanelViewItem _MARK_item;
		AySelectTextBox _PRI;
		PanelViewItem _PRI_item;

		/// <summary>
		/// Adds no setup of its own. Everything this panel configures happens in the overridden
		/// hooks below.
		/// </summary>
		public InfoPanel() : base()
		{
		}
		/// <summary>
		/// Calls the base first and then assigns the names. Any values the base sets for ModName or
		/// TableName are therefore replaced here.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();

			// The two names match the last two namespace segments, FiIne and Base. Both also
			// appear in the string returned by DefaultDesignPath.
			ModName = "FiIne";
			TableName = "Base";
		}
		protected override void DefineComponent()
		{
			// Calls the base before setting any flag. Each flag below is therefore the last value
			// written for this panel during definition.
			base.DefineComponent();
			
			// Sets the panel flag first. Each field then sets three flags in a fixed order: item,
			// label, editor. The field order matches the declaration order above.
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
			// CHKTIME uses a DateTimeBox editor. Its flags follow the same item, label, editor
			// order as every text field.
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
			// PROPERTY is the rich-text field. Its three flags are set the same way as every other
			// field's.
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
		/// Clears only the 51 item flags and the panel flag. The label and editor flags keep the
		/// true values set in DefineComponent.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Item flags are cleared in the same field order used to declare and define them, UUID
			// through PRI.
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
			// The panel flag is cleared only after every item flag. This reverses DefineComponent,
			// where it was set before any of them.
			HasPanel0 = false;
			// Base disposal runs last, after all of this panel's flags have been cleared.
			base.Dispose(disposing);
		}
		protected override string DefaultDesignPath()
		{
			// A fixed string with a leading and a trailing dot around the full namespace and class
			// name. It is not derived at run time, so it will not follow a rename of the class or
			// namespace.
			return ".DORLADOR.FA.FiIne.Base.InfoPanel.";
		}
	}
}
