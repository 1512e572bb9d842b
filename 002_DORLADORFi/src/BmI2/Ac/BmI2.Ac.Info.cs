/*
 * Defines the partial class InfoPanel, a form edit panel derived from CN.Common.FormEditPanel that
 * holds one item, one label and one input control for each column, for module BmI2 and table Ac.
 * InitializePara records the module and table names. DefaultDesignPath returns a dotted string
 * built from the namespace and class name. DefineComponent sets HasPanel0 and the item, label and
 * control flag of every column to true, and Dispose clears HasPanel0 and the item flags before
 * calling the base Dispose. Because the class is partial, other members of InfoPanel may be
 * declared elsewhere.
 */
namespace DORLADOR.Fi.BmI2.Ac
{

	public partial class InfoPanel :
		CN.Common.FormEditPanel
	{
		/// <summary>
		/// _Panel0 goes with the HasPanel0 flag. The fields after it come in threes that share a
		/// stem: a PanelViewItem, an AyLabel and an input control for one column. Each trio matches
		/// the Has..._item, Has..._label and Has... flags set in DefineComponent.
		/// </summary>
		private CN.Common.PanelView _Panel0;
		/// <summary>
		/// Most trios use AySelectTextBox as the input control. The groups noted below differ only
		/// in the control type, not in the item-label-control pattern.
		/// </summary>
		private CN.Common.PanelViewItem _UUID_item;
		private CN.Common.AyLabel _UUID_label;
		private CN.Common.AySelectTextBox _UUID;
		private CN.Common.PanelViewItem _TID_item;
		private CN.Common.AyLabel _TID_label;
		private CN.Common.AySelectTextBox _TID;
		private CN.Common.PanelViewItem _BZ_item;
		private CN.Common.AyLabel _BZ_label;
		private CN.Common.AySelectTextBox _BZ;
		private CN.Common.PanelViewItem _NODES_item;
		private CN.Common.AyLabel _NODES_label;
		private CN.Common.AySelectTextBox _NODES;
		private CN.Common.PanelViewItem _VER_item;
		private CN.Common.AyLabel _VER_label;
		private CN.Common.AySelectTextBox _VER;
		private CN.Common.PanelViewItem _LCK_item;
		private CN.Common.AyLabel _LCK_label;
		private CN.Common.AySelectTextBox _LCK;
		private CN.Common.PanelViewItem _LCKTITLE_item;
		private CN.Common.AyLabel _LCKTITLE_label;
		private CN.Common.AySelectTextBox _LCKTITLE;
		private CN.Common.PanelViewItem _LCKTIME_item;
		private CN.Common.AyLabel _LCKTIME_label;
		/// <summary>
		/// _LCKTIME, _CHKTIME, _OWNERTIME, _MODIFYTIME and _CREATETIME are the trios whose input is
		/// a DateTimeBox rather than a text box.
		/// </summary>
		private CN.Common.DateTimeBox _LCKTIME;
		private CN.Common.PanelViewItem _CHK_item;
		private CN.Common.AyLabel _CHK_label;
		private CN.Common.AySelectTextBox _CHK;
		private CN.Common.PanelViewItem _CHKTITLE_item;
		private CN.Common.AyLabel _CHKTITLE_label;
		private CN.Common.AySelectTextBox _CHKTITLE;
		private CN.Common.PanelViewItem _CHKTIME_item;
		private CN.Common.AyLabel _CHKTIME_label;
		private CN.Common.DateTimeBox _CHKTIME;
		private CN.Common.PanelViewItem _CHKPATH_item;
		private CN.Common.AyLabel _CHKPATH_label;
		/// <summary>
		/// _CHKPATH, _DIR, _PATH, _LINKER, _NSP, _FONT and _ACOWNER take AyMulTextBox instead of
		/// AySelectTextBox.
		/// </summary>
		private CN.Common.AyMulTextBox _CHKPATH;
		private CN.Common.PanelViewItem _CRC_item;
		private CN.Common.AyLabel _CRC_label;
		private CN.Common.AySelectTextBox _CRC;
		private CN.Common.PanelViewItem _NODESCOUNT_item;
		private CN.Common.AyLabel _NODESCOUNT_label;
		private CN.Common.AySelectTextBox _NODESCOUNT;
		private CN.Common.PanelViewItem _VIE_item;
		private CN.Common.AyLabel _VIE_label;
		private CN.Common.AySelectTextBox _VIE;
		private CN.Common.PanelViewItem _DIR_item;
		private CN.Common.AyLabel _DIR_label;
		private CN.Common.AyMulTextBox _DIR;
		private CN.Common.PanelViewItem _PATH_item;
		private CN.Common.AyLabel _PATH_label;
		private CN.Common.AyMulTextBox _PATH;
		private CN.Common.PanelViewItem _SN_item;
		private CN.Common.AyLabel _SN_label;
		private CN.Common.AySelectTextBox _SN;
		private CN.Common.PanelViewItem _STA_item;
		private CN.Common.AyLabel _STA_label;
		private CN.Common.AySelectTextBox _STA;
		private CN.Common.PanelViewItem _PERIODUUID_item;
		private CN.Common.AyLabel _PERIODUUID_label;
		private CN.Common.AySelectTextBox _PERIODUUID;
		private CN.Common.PanelViewItem _POSITIONUUID_item;
		private CN.Common.AyLabel _POSITIONUUID_label;
		private CN.Common.AySelectTextBox _POSITIONUUID;
		private CN.Common.PanelViewItem _HOST_item;
		private CN.Common.AyLabel _HOST_label;
		private CN.Common.AySelectTextBox _HOST;
		private CN.Common.PanelViewItem _LINKER_item;
		private CN.Common.AyLabel _LINKER_label;
		private CN.Common.AyMulTextBox _LINKER;
		private CN.Common.PanelViewItem _NSP_item;
		private CN.Common.AyLabel _NSP_label;
		private CN.Common.AyMulTextBox _NSP;
		private CN.Common.PanelViewItem _X_item;
		private CN.Common.AyLabel _X_label;
		private CN.Common.AySelectTextBox _X;
		private CN.Common.PanelViewItem _Y_item;
		private CN.Common.AyLabel _Y_label;
		private CN.Common.AySelectTextBox _Y;
		private CN.Common.PanelViewItem _Z_item;
		private CN.Common.AyLabel _Z_label;
		private CN.Common.AySelectTextBox _Z;
		private CN.Common.PanelViewItem _ANGLE_item;
		private CN.Common.AyLabel _ANGLE_label;
		private CN.Common.AySelectTextBox _ANGLE;
		private CN.Common.PanelViewItem _WIDTH_item;
		private CN.Common.AyLabel _WIDTH_label;
		private CN.Common.AySelectTextBox _WIDTH;
		private CN.Common.PanelViewItem _HEIGHT_item;
		private CN.Common.AyLabel _HEIGHT_label;
		private CN.Common.AySelectTextBox _HEIGHT;
		private CN.Common.PanelViewItem _THICK_item;
		private CN.Common.AyLabel _THICK_label;
		private CN.Common.AySelectTextBox _THICK;
		private CN.Common.PanelViewItem _FONT_item;
		private CN.Common.AyLabel _FONT_label;
		private CN.Common.AyMulTextBox _FONT;
		private CN.Common.PanelViewItem _FORECOLOR_item;
		private CN.Common.AyLabel _FORECOLOR_label;
		private CN.Common.AySelectTextBox _FORECOLOR;
		private CN.Common.PanelViewItem _BACKCOLOR_item;
		private CN.Common.AyLabel _BACKCOLOR_label;
		private CN.Common.AySelectTextBox _BACKCOLOR;
		private CN.Common.PanelViewItem _IMAGE_item;
		private CN.Common.AyLabel _IMAGE_label;
		private CN.Common.AySelectTextBox _IMAGE;
		private CN.Common.PanelViewItem _BACKIMAGE_item;
		private CN.Common.AyLabel _BACKIMAGE_label;
		private CN.Common.AySelectTextBox _BACKIMAGE;
		private CN.Common.PanelViewItem _PROPERTY_item;
		private CN.Common.AyLabel _PROPERTY_label;
		/// <summary>
		/// _PROPERTY is the only input declared as FormRichTextBox, so it stands apart from every
		/// other text column.
		/// </summary>
		private CN.Common.FormRichTextBox _PROPERTY;
		private CN.Common.PanelViewItem _ACOWNER_item;
		private CN.Common.AyLabel _ACOWNER_label;
		private CN.Common.AyMulTextBox _ACOWNER;
		private CN.Common.PanelViewItem _OWNERUUID_item;
		private CN.Common.AyLabel _OWNERUUID_label;
		private CN.Common.AySelectTextBox _OWNERUUID;
		private CN.Common.PanelViewItem _OWNERTITLE_item;
		private CN.Common.AyLabel _OWNERTITLE_label;
		private CN.Common.AySelectTextBox _OWNERTITLE;
		private CN.Common.PanelViewItem _OWNERTIME_item;
		private CN.Common.AyLabel _OWNERTIME_label;
		private CN.Common.DateTimeBox _OWNERTIME;
		private CN.Common.PanelViewItem _MODIFYUUID_item;
		private CN.Common.AyLabel _MODIFYUUID_label;
		private CN.Common.AySelectTextBox _MODIFYUUID;
		private CN.Common.PanelViewItem _MODIFYTITLE_item;
		private CN.Common.AyLabel _MODIFYTITLE_label;
		private CN.Common.AySelectTextBox _MODIFYTITLE;
		private CN.Common.PanelViewItem _MODIFYTIME_item;
		private CN.Common.AyLabel _MODIFYTIME_label;
		private CN.Common.DateTimeBox _MODIFYTIME;
		private CN.Common.PanelViewItem _CREATEUUID_item;
		private CN.Common.AyLabel _CREATEUUID_label;
		private CN.Common.AySelectTextBox _CREATEUUID;
		private CN.Common.PanelViewItem _CREATETITLE_item;
		private CN.Common.AyLabel _CREATETITLE_label;
		private CN.Common.AySelectTextBox _CREATETITLE;
		private CN.Common.PanelViewItem _CREATETIME_item;
		private CN.Common.AyLabel _CREATETIME_label;
		private CN.Common.DateTimeBox _CREATETIME;
		private CN.Common.PanelViewItem _KIND_item;
		private CN.Common.AyLabel _KIND_label;
		private CN.Common.AySelectTextBox _KIND;
		private CN.Common.PanelViewItem _STATUS_item;
		private CN.Common.AyLabel _STATUS_label;
		private CN.Common.AySelectTextBox _STATUS;
		private CN.Common.PanelViewItem _MARK_item;
		private CN.Common.AyLabel _MARK_label;
		private CN.Common.AySelectTextBox _MARK;
		private CN.Common.PanelViewItem _PRI_item;
		private CN.Common.AyLabel _PRI_label;
		/// <summary>
		/// _PRI closes the list. Adding a column means adding a trio here, three flag assignments
		/// in DefineComponent and one item flag line in Dispose, all with the same stem.
		/// </summary>
		private CN.Common.AySelectTextBox _PRI;

		/// <summary>
		/// The constructor adds nothing beyond base(). All values specific to this panel come from
		/// the overrides below.
		/// </summary>
		public InfoPanel():base()
		{
		}

		/// <summary>
		/// Returns a fixed literal rather than one computed from the type. Renaming the class or
		/// moving it to another namespace leaves this string as it is, so it has to be edited by
		/// hand to match.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			// The text is the full namespace plus the class name, with one dot added at the start
			// and one at the end.
			return ".DORLADOR.Fi.BmI2.Ac.InfoPanel.";
		}

		/// <summary>
		/// Order matters here. Any values the base version assigns are applied first, and then
		/// ModName and TableName are overwritten by the two lines that follow.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			// These values are the literal strings "BmI2" and "Ac", the same segments that appear
			// in the namespace.
			this.ModName = "BmI2";
			this.TableName = "Ac";
		}

		/// <summary>
		/// Calls the base version first and then sets flags only to true, never to false. Any flag
		/// the base version sets stays as it is unless it is one of those listed here.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			// HasPanel0 is raised before any column flag. Dispose clears it last, so the two
			// methods handle it in mirrored order.
			this.HasPanel0 = true;
			// Each column takes three assignments in the fixed order item, label, control,
			// following the field declarations. No other line in this class sets these flags to
			// true, so a column left out of this list keeps whatever value its flags already had.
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
		/// Clears only the _item flag of each column, in the same column order as DefineComponent,
		/// and then clears HasPanel0. The _label and control flags are not assigned in this method.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The disposing parameter is not tested, so these assignments run on every call,
			// whatever value disposing has.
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

			// HasPanel0 is cleared after every item flag, the reverse of DefineComponent, where it
			// is set first.
			this.HasPanel0 = false;
			// The base Dispose receives the same disposing value and runs last, after all the
			// flags above have been lowered.
			base.Dispose(disposing);
		}
	}


}
