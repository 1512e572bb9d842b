/*
 * Defines a form-edit panel for table "Ac" in module "DorviMex", with one PanelView plus, for each
 * of 51 columns, an item, a label and an editor field. The class hooks into FormEditPanel through
 * overrides. InitializePara names the module and table. DefineComponent raises a Has flag for the
 * panel and for every item, label and editor. Dispose lowers the item flags and the panel flag.
 * The setup overrides call their base step first and then add their own values, while Dispose does
 * its own work first and calls the base last.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.DorviMex.Ac
{
	public partial class InfoPanel : CN.Common.FormEditPanel
	{
		/// <summary>
		/// Container view for the whole panel; its Has flag is raised first in DefineComponent and
		/// lowered last in Dispose, after all 51 item flags.
		/// </summary>
		CN.Common.PanelView _Panel0;
		/// <summary>
		/// Every column follows one naming triple: NAME_item is the PanelViewItem row, NAME_label
		/// its AyLabel caption and NAME the editor. Adding a column means adding all three fields
		/// here, their three flags in DefineComponent and the item flag in Dispose, to keep the
		/// three lists in step.
		/// </summary>
		CN.Common.PanelViewItem _UUID_item;
		CN.Common.AyLabel _UUID_label;
		CN.Common.AySelectTextBox _UUID;
		CN.Common.PanelViewItem _TID_item;
		CN.Common.AyLabel _TID_label;
		CN.Common.AySelectTextBox _TID;
		CN.Common.PanelViewItem _BZ_item;
		CN.Common.AyLabel _BZ_label;
		CN.Common.AySelectTextBox _BZ;
		CN.Common.PanelViewItem _NODES_item;
		CN.Common.AyLabel _NODES_label;
		CN.Common.AySelectTextBox _NODES;
		CN.Common.PanelViewItem _VER_item;
		CN.Common.AyLabel _VER_label;
		CN.Common.AySelectTextBox _VER;
		CN.Common.PanelViewItem _LCK_item;
		CN.Common.AyLabel _LCK_label;
		CN.Common.AySelectTextBox _LCK;
		CN.Common.PanelViewItem _LCKTITLE_item;
		CN.Common.AyLabel _LCKTITLE_label;
		CN.Common.AySelectTextBox _LCKTITLE;
		CN.Common.PanelViewItem _LCKTIME_item;
		CN.Common.AyLabel _LCKTIME_label;
		/// <summary>
		/// The time columns LCKTIME, CHKTIME, OWNERTIME, MODIFYTIME and CREATETIME use DateTimeBox
		/// rather than a text box; these five are the only DateTimeBox editors in the panel.
		/// </summary>
		CN.Common.DateTimeBox _LCKTIME;
		CN.Common.PanelViewItem _CHK_item;
		CN.Common.AyLabel _CHK_label;
		CN.Common.AySelectTextBox _CHK;
		CN.Common.PanelViewItem _CHKTITLE_item;
		CN.Common.AyLabel _CHKTITLE_label;
		CN.Common.AySelectTextBox _CHKTITLE;
		CN.Common.PanelViewItem _CHKTIME_item;
		CN.Common.AyLabel _CHKTIME_label;
		CN.Common.DateTimeBox _CHKTIME;
		CN.Common.PanelViewItem _CHKPATH_item;
		CN.Common.AyLabel _CHKPATH_label;
		/// <summary>
		/// AyMulTextBox is used for seven columns: CHKPATH, DIR, PATH, LINKER, NSP, FONT and
		/// ACOWNER; all remaining text columns except PROPERTY use AySelectTextBox, 38 in all.
		/// </summary>
		CN.Common.AyMulTextBox _CHKPATH;
		CN.Common.PanelViewItem _CRC_item;
		CN.Common.AyLabel _CRC_label;
		CN.Common.AySelectTextBox _CRC;
		CN.Common.PanelViewItem _NODESCOUNT_item;
		CN.Common.AyLabel _NODESCOUNT_label;
		CN.Common.AySelectTextBox _NODESCOUNT;
		CN.Common.PanelViewItem _VIE_item;
		CN.Common.AyLabel _VIE_label;
		CN.Common.AySelectTextBox _VIE;
		CN.Common.PanelViewItem _DIR_item;
		CN.Common.AyLabel _DIR_label;
		CN.Common.AyMulTextBox _DIR;
		CN.Common.PanelViewItem _PATH_item;
		CN.Common.AyLabel _PATH_label;
		CN.Common.AyMulTextBox _PATH;
		CN.Common.PanelViewItem _SN_item;
		CN.Common.AyLabel _SN_label;
		CN.Common.AySelectTextBox _SN;
		CN.Common.PanelViewItem _STA_item;
		CN.Common.AyLabel _STA_label;
		CN.Common.AySelectTextBox _STA;
		CN.Common.PanelViewItem _PERIODUUID_item;
		CN.Common.AyLabel _PERIODUUID_label;
		CN.Common.AySelectTextBox _PERIODUUID;
		CN.Common.PanelViewItem _POSITIONUUID_item;
		CN.Common.AyLabel _POSITIONUUID_label;
		CN.Common.AySelectTextBox _POSITIONUUID;
		CN.Common.PanelViewItem _HOST_item;
		CN.Common.AyLabel _HOST_label;
		CN.Common.AySelectTextBox _HOST;
		CN.Common.PanelViewItem _LINKER_item;
		CN.Common.AyLabel _LINKER_label;
		CN.Common.AyMulTextBox _LINKER;
		CN.Common.PanelViewItem _NSP_item;
		CN.Common.AyLabel _NSP_label;
		CN.Common.AyMulTextBox _NSP;
		CN.Common.PanelViewItem _X_item;
		CN.Common.AyLabel _X_label;
		CN.Common.AySelectTextBox _X;
		CN.Common.PanelViewItem _Y_item;
		CN.Common.AyLabel _Y_label;
		CN.Common.AySelectTextBox _Y;
		CN.Common.PanelViewItem _Z_item;
		CN.Common.AyLabel _Z_label;
		CN.Common.AySelectTextBox _Z;
		CN.Common.PanelViewItem _ANGLE_item;
		CN.Common.AyLabel _ANGLE_label;
		CN.Common.AySelectTextBox _ANGLE;
		CN.Common.PanelViewItem _WIDTH_item;
		CN.Common.AyLabel _WIDTH_label;
		CN.Common.AySelectTextBox _WIDTH;
		CN.Common.PanelViewItem _HEIGHT_item;
		CN.Common.AyLabel _HEIGHT_label;
		CN.Common.AySelectTextBox _HEIGHT;
		CN.Common.PanelViewItem _THICK_item;
		CN.Common.AyLabel _THICK_label;
		CN.Common.AySelectTextBox _THICK;
		CN.Common.PanelViewItem _FONT_item;
		CN.Common.AyLabel _FONT_label;
		CN.Common.AyMulTextBox _FONT;
		CN.Common.PanelViewItem _FORECOLOR_item;
		CN.Common.AyLabel _FORECOLOR_label;
		CN.Common.AySelectTextBox _FORECOLOR;
		CN.Common.PanelViewItem _BACKCOLOR_item;
		CN.Common.AyLabel _BACKCOLOR_label;
		CN.Common.AySelectTextBox _BACKCOLOR;
		CN.Common.PanelViewItem _IMAGE_item;
		CN.Common.AyLabel _IMAGE_label;
		CN.Common.AySelectTextBox _IMAGE;
		CN.Common.PanelViewItem _BACKIMAGE_item;
		CN.Common.AyLabel _BACKIMAGE_label;
		CN.Common.AySelectTextBox _BACKIMAGE;
		CN.Common.PanelViewItem _PROPERTY_item;
		CN.Common.AyLabel _PROPERTY_label;
		/// <summary>
		/// PROPERTY is the only column edited through a FormRichTextBox, so it is the one editor
		/// whose type differs from the three used elsewhere.
		/// </summary>
		CN.Common.FormRichTextBox _PROPERTY;
		CN.Common.PanelViewItem _ACOWNER_item;
		CN.Common.AyLabel _ACOWNER_label;
		CN.Common.AyMulTextBox _ACOWNER;
		CN.Common.PanelViewItem _OWNERUUID_item;
		CN.Common.AyLabel _OWNERUUID_label;
		CN.Common.AySelectTextBox _OWNERUUID;
		CN.Common.PanelViewItem _OWNERTITLE_item;
		CN.Common.AyLabel _OWNERTITLE_label;
		CN.Common.AySelectTextBox _OWNERTITLE;
		CN.Common.PanelViewItem _OWNERTIME_item;
		CN.Common.AyLabel _OWNERTIME_label;
		CN.Common.DateTimeBox _OWNERTIME;
		CN.Common.PanelViewItem _MODIFYUUID_item;
		CN.Common.AyLabel _MODIFYUUID_label;
		CN.Common.AySelectTextBox _MODIFYUUID;
		CN.Common.PanelViewItem _MODIFYTITLE_item;
		CN.Common.AyLabel _MODIFYTITLE_label;
		CN.Common.AySelectTextBox _MODIFYTITLE;
		CN.Common.PanelViewItem _MODIFYTIME_item;
		CN.Common.AyLabel _MODIFYTIME_label;
		CN.Common.DateTimeBox _MODIFYTIME;
		CN.Common.PanelViewItem _CREATEUUID_item;
		CN.Common.AyLabel _CREATEUUID_label;
		CN.Common.AySelectTextBox _CREATEUUID;
		CN.Common.PanelViewItem _CREATETITLE_item;
		CN.Common.AyLabel _CREATETITLE_label;
		CN.Common.AySelectTextBox _CREATETITLE;
		CN.Common.PanelViewItem _CREATETIME_item;
		CN.Common.AyLabel _CREATETIME_label;
		CN.Common.DateTimeBox _CREATETIME;
		CN.Common.PanelViewItem _KIND_item;
		CN.Common.AyLabel _KIND_label;
		CN.Common.AySelectTextBox _KIND;
		CN.Common.PanelViewItem _STATUS_item;
		CN.Common.AyLabel _STATUS_label;
		CN.Common.AySelectTextBox _STATUS;
		CN.Common.PanelViewItem _MARK_item;
		CN.Common.AyLabel _MARK_label;
		CN.Common.AySelectTextBox _MARK;
		CN.Common.PanelViewItem _PRI_item;
		CN.Common.AyLabel _PRI_label;
		/// <summary>
		/// PRI closes the field list; its triple is also the last one raised in DefineComponent,
		/// and its item flag is the last item flag cleared in Dispose before the panel flag.
		/// </summary>
		CN.Common.AySelectTextBox _PRI;

		/// <summary>   
		/// 必须的构造函数 
		/// </summary>   
		public InfoPanel()
            : base()
		{
		}

		/// <summary>
		/// 界面url
		/// </summary>
		protected override string DefaultDesignPath()
		{ return ".DORLADOR.Fi.DorviMex.Ac.InfoPanel."; }

		/// <summary>
		/// Parameter hook of FormEditPanel; this override only adds the module and table names to
		/// whatever the base sets up.
		/// </summary>
		protected override void InitializePara()
		{
			// Runs first so that the two assignments below override any ModName or TableName that
			// base.InitializePara assigns, instead of being replaced by it.
			base.InitializePara();
			// ModName and TableName together identify the edited data, module "DorviMex" and table
			// "Ac", the same two names that appear in the namespace and in the DefaultDesignPath
			// string.
			this.ModName = "DorviMex";
			this.TableName = "Ac";
		}

		/// <summary>
		/// Declares which parts of the panel exist by setting Has flags. 154 flags are raised: 1
		/// for Panel0 plus 3 for each of the 51 columns (item, label, editor).
		/// </summary>
		protected override void DefineComponent()
		{
			// Base components are defined first; the flags below are only added on top, and since
			// none is set to false here, nothing the base turned on is switched off.
			base.DefineComponent();

			// Panel0 is flagged before any column, following the order in which the fields are
			// declared.
			this.HasPanel0 = true;
			// Each column sets item, label and editor in that order; for example UUID sets
			// HasUUID_item, then HasUUID_label, then HasUUID, and every later column repeats the
			// same three steps down to PRI.
			this.HasUUID_item = true;
			this.HasUUID_label = true;
			this.HasUUID = true;
			this.HasTID_item = true;
			this.HasTID_label = true;
			this.HasTID = true;
			this.HasBZ_item = true;
			this.HasBZ_label = true;
			this.HasBZ = true;
			this.HasNODES_item = true;
			this.HasNODES_label = true;
			this.HasNODES = true;
			this.HasVER_item = true;
			this.HasVER_label = true;
			this.HasVER = true;
			this.HasLCK_item = true;
			this.HasLCK_label = true;
			this.HasLCK = true;
			this.HasLCKTITLE_item = true;
			this.HasLCKTITLE_label = true;
			this.HasLCKTITLE = true;
			this.HasLCKTIME_item = true;
			this.HasLCKTIME_label = true;
			this.HasLCKTIME = true;
			this.HasCHK_item = true;
			this.HasCHK_label = true;
			this.HasCHK = true;
			this.HasCHKTITLE_item = true;
			this.HasCHKTITLE_label = true;
			this.HasCHKTITLE = true;
			this.HasCHKTIME_item = true;
			this.HasCHKTIME_label = true;
			this.HasCHKTIME = true;
			this.HasCHKPATH_item = true;
			this.HasCHKPATH_label = true;
			this.HasCHKPATH = true;
			this.HasCRC_item = true;
			this.HasCRC_label = true;
			this.HasCRC = true;
			this.HasNODESCOUNT_item = true;
			this.HasNODESCOUNT_label = true;
			this.HasNODESCOUNT = true;
			this.HasVIE_item = true;
			this.HasVIE_label = true;
			this.HasVIE = true;
			this.HasDIR_item = true;
			this.HasDIR_label = true;
			this.HasDIR = true;
			this.HasPATH_item = true;
			this.HasPATH_label = true;
			this.HasPATH = true;
			this.HasSN_item = true;
			this.HasSN_label = true;
			this.HasSN = true;
			this.HasSTA_item = true;
			this.HasSTA_label = true;
			this.HasSTA = true;
			this.HasPERIODUUID_item = true;
			this.HasPERIODUUID_label = true;
			this.HasPERIODUUID = true;
			this.HasPOSITIONUUID_item = true;
			this.HasPOSITIONUUID_label = true;
			this.HasPOSITIONUUID = true;
			this.HasHOST_item = true;
			this.HasHOST_label = true;
			this.HasHOST = true;
			this.HasLINKER_item = true;
			this.HasLINKER_label = true;
			this.HasLINKER = true;
			this.HasNSP_item = true;
			this.HasNSP_label = true;
			this.HasNSP = true;
			this.HasX_item = true;
			this.HasX_label = true;
			this.HasX = true;
			this.HasY_item = true;
			this.HasY_label = true;
			this.HasY = true;
			this.HasZ_item = true;
			this.HasZ_label = true;
			this.HasZ = true;
			this.HasANGLE_item = true;
			this.HasANGLE_label = true;
			this.HasANGLE = true;
			this.HasWIDTH_item = true;
			this.HasWIDTH_label = true;
			this.HasWIDTH = true;
			this.HasHEIGHT_item = true;
			this.HasHEIGHT_label = true;
			this.HasHEIGHT = true;
			this.HasTHICK_item = true;
			this.HasTHICK_label = true;
			this.HasTHICK = true;
			this.HasFONT_item = true;
			this.HasFONT_label = true;
			this.HasFONT = true;
			this.HasFORECOLOR_item = true;
			this.HasFORECOLOR_label = true;
			this.HasFORECOLOR = true;
			this.HasBACKCOLOR_item = true;
			this.HasBACKCOLOR_label = true;
			this.HasBACKCOLOR = true;
			this.HasIMAGE_item = true;
			this.HasIMAGE_label = true;
			this.HasIMAGE = true;
			this.HasBACKIMAGE_item = true;
			this.HasBACKIMAGE_label = true;
			this.HasBACKIMAGE = true;
			this.HasPROPERTY_item = true;
			this.HasPROPERTY_label = true;
			this.HasPROPERTY = true;
			this.HasACOWNER_item = true;
			this.HasACOWNER_label = true;
			this.HasACOWNER = true;
			this.HasOWNERUUID_item = true;
			this.HasOWNERUUID_label = true;
			this.HasOWNERUUID = true;
			this.HasOWNERTITLE_item = true;
			this.HasOWNERTITLE_label = true;
			this.HasOWNERTITLE = true;
			this.HasOWNERTIME_item = true;
			this.HasOWNERTIME_label = true;
			this.HasOWNERTIME = true;
			this.HasMODIFYUUID_item = true;
			this.HasMODIFYUUID_label = true;
			this.HasMODIFYUUID = true;
			this.HasMODIFYTITLE_item = true;
			this.HasMODIFYTITLE_label = true;
			this.HasMODIFYTITLE = true;
			this.HasMODIFYTIME_item = true;
			this.HasMODIFYTIME_label = true;
			this.HasMODIFYTIME = true;
			this.HasCREATEUUID_item = true;
			this.HasCREATEUUID_label = true;
			this.HasCREATEUUID = true;
			this.HasCREATETITLE_item = true;
			this.HasCREATETITLE_label = true;
			this.HasCREATETITLE = true;
			this.HasCREATETIME_item = true;
			this.HasCREATETIME_label = true;
			this.HasCREATETIME = true;
			this.HasKIND_item = true;
			this.HasKIND_label = true;
			this.HasKIND = true;
			this.HasSTATUS_item = true;
			this.HasSTATUS_label = true;
			this.HasSTATUS = true;
			this.HasMARK_item = true;
			this.HasMARK_label = true;
			this.HasMARK = true;
			this.HasPRI_item = true;
			this.HasPRI_label = true;
			this.HasPRI = true;
		}

/// <summary>
/// Teardown mirrors DefineComponent only in part: it lowers the 51 item flags and the panel flag,
/// while the label and editor flags keep the values they were given.
/// </summary>
protected override void Dispose(bool disposing)
		{
			// Item flags are cleared in the same column order as the fields are declared, from
			// UUID down to PRI, one per column.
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
		// The panel flag is cleared after every item flag, the reverse of DefineComponent, where
		// Panel0 was raised before any column.
		HasPanel0 = false;
			// The base Dispose runs last, after all flags here are lowered, and gets the same
			// disposing argument this override received.
			base.Dispose(disposing);
		}

	}
}
