/*
 * Describes a two-panel edit form over the ReC table of the ReFile module, with one field row for
 * each of 31 columns. Each row has an item, a caption label and an editor. The class overrides the
 * FormEditPanel hooks. InitializePara names the module and table, DefineComponent turns on Panel1,
 * every row's three flags and then Panel2, and Dispose turns the row and panel flags off before
 * the base class disposes. Each override calls its base method too.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Pd.ReFile.ReC
{
	public partial class InfoPanel : FormEditPanel
	{
		#region 参数

		/// <summary>
		/// These are the two panel views. DefineComponent sets the flag for Panel1 before any field
		/// row and the flag for Panel2 after the last row.
		/// </summary>
		private PanelView _Panel1;
		private PanelView _Panel2;

		/// <summary>
		/// Every column repeats this pattern: a PanelViewItem for the row, an AyLabel for its
		/// caption and an editor control. The control names match the Has flags set in
		/// DefineComponent and Dispose.
		/// </summary>
		private PanelViewItem _UUID_item;
		private AyLabel _UUID_label;
		private AyTextBox _UUID;

		private PanelViewItem _TID_item;
		private AyLabel _TID_label;
		private AyTextBox _TID;

		private PanelViewItem _BZ_item;
		private AyLabel _BZ_label;
		private AyTextBox _BZ;

		private PanelViewItem _NODES_item;
		private AyLabel _NODES_label;
		private AyTextBox _NODES;

		private PanelViewItem _VER_item;
		private AyLabel _VER_label;
		private AyTextBox _VER;

		private PanelViewItem _LCK_item;
		private AyLabel _LCK_label;
		private AyTextBox _LCK;

		private PanelViewItem _CRC_item;
		private AyLabel _CRC_label;
		private AyTextBox _CRC;

		private PanelViewItem _NODESCOUNT_item;
		private AyLabel _NODESCOUNT_label;
		private AyTextBox _NODESCOUNT;

		private PanelViewItem _VIE_item;
		private AyLabel _VIE_label;
		private AyTextBox _VIE;

		private PanelViewItem _PATH_item;
		private AyLabel _PATH_label;
		private AyTextBox _PATH;

		private PanelViewItem _SN_item;
		private AyLabel _SN_label;
		private AyTextBox _SN;

		private PanelViewItem _STA_item;
		private AyLabel _STA_label;
		private AyTextBox _STA;

		private PanelViewItem _HOST_item;
		private AyLabel _HOST_label;
		private AyTextBox _HOST;

		/// <summary>
		/// LINKER and ACOWNER show their value in an AyLinkLabel rather than a text box.
		/// </summary>
		private PanelViewItem _LINKER_item;
		private AyLabel _LINKER_label;
		private AyLinkLabel _LINKER;

		private PanelViewItem _NSP_item;
		private AyLabel _NSP_label;
		private AyTextBox _NSP;

		private PanelViewItem _ACOWNER_item;
		private AyLabel _ACOWNER_label;
		private AyLinkLabel _ACOWNER;

		private PanelViewItem _CDIR_item;
		private AyLabel _CDIR_label;
		private AyTextBox _CDIR;

		private PanelViewItem _KIND_item;
		private AyLabel _KIND_label;
		private AyTextBox _KIND;

		private PanelViewItem _TITLE_item;
		private AyLabel _TITLE_label;
		private AyTextBox _TITLE;

		private PanelViewItem _STATUS_item;
		private AyLabel _STATUS_label;
		private AyTextBox _STATUS;

		private PanelViewItem _PRI_item;
		private AyLabel _PRI_label;
		private AyTextBox _PRI;

		/// <summary>
		/// SCRIPT is the only field whose editor is an AyMulTextBox. All other fields, apart from
		/// the two link labels, use a single AyTextBox.
		/// </summary>
		private PanelViewItem _SCRIPT_item;
		private AyLabel _SCRIPT_label;
		private AyMulTextBox _SCRIPT;

		private PanelViewItem _OWNERUUID_item;
		private AyLabel _OWNERUUID_label;
		private AyTextBox _OWNERUUID;

		private PanelViewItem _OWNERTITLE_item;
		private AyLabel _OWNERTITLE_label;
		private AyTextBox _OWNERTITLE;

		private PanelViewItem _OWNERTIME_item;
		private AyLabel _OWNERTIME_label;
		private AyTextBox _OWNERTIME;

		private PanelViewItem _MODIFYUUID_item;
		private AyLabel _MODIFYUUID_label;
		private AyTextBox _MODIFYUUID;

		private PanelViewItem _MODIFYTITLE_item;
		private AyLabel _MODIFYTITLE_label;
		private AyTextBox _MODIFYTITLE;

		private PanelViewItem _MODIFYTIME_item;
		private AyLabel _MODIFYTIME_label;
		private AyTextBox _MODIFYTIME;

		private PanelViewItem _CREATEUUID_item;
		private AyLabel _CREATEUUID_label;
		private AyTextBox _CREATEUUID;

		private PanelViewItem _CREATETITLE_item;
		private AyLabel _CREATETITLE_label;
		private AyTextBox _CREATETITLE;

		private PanelViewItem _CREATETIME_item;
		private AyLabel _CREATETIME_label;
		private AyTextBox _CREATETIME;

		#endregion

		/// <summary>
		/// The constructor is empty. All setup in this class sits in the overridden hooks below.
		/// </summary>
		public InfoPanel( )
		{
		}



		#region FormEditPanel模式设计和窗口构建

		/// <summary>
		/// Returns the namespace and class name joined by dots, with a dot added at each end.
		/// </summary>
		protected override string DefaultDesignPath( )
		{
			return ".DORLADOR.Pd.ReFile.ReC.InfoPanel.";
		}

		protected override void InitializePara( )
		{
			// The base setup runs first, so the module and table names set next are the values
			// left in place.
			base.InitializePara( );

			// These two names tie the panel to the ReC table of the ReFile module.
			ModName = "ReFile";
			TableName = "ReC";
		}

		protected override void DefineComponent( )
		{
			// The base components are defined first, and this panel's flags are then set on top of
			// them.
			base.DefineComponent( );

			// The flags are set in display order. Panel1 comes first, then the field rows from
			// UUID through CREATETIME in their declared order, then Panel2.
			HasPanel1 = true;

			// For each field, the item, label and editor flags are all set to true together.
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

			HasCRC_item = true;
			HasCRC_label = true;
			HasCRC = true;

			HasNODESCOUNT_item = true;
			HasNODESCOUNT_label = true;
			HasNODESCOUNT = true;

			HasVIE_item = true;
			HasVIE_label = true;
			HasVIE = true;

			HasPATH_item = true;
			HasPATH_label = true;
			HasPATH = true;

			HasSN_item = true;
			HasSN_label = true;
			HasSN = true;

			HasSTA_item = true;
			HasSTA_label = true;
			HasSTA = true;

			HasHOST_item = true;
			HasHOST_label = true;
			HasHOST = true;

			HasLINKER_item = true;
			HasLINKER_label = true;
			HasLINKER = true;

			HasNSP_item = true;
			HasNSP_label = true;
			HasNSP = true;

			HasACOWNER_item = true;
			HasACOWNER_label = true;
			HasACOWNER = true;

			HasCDIR_item = true;
			HasCDIR_label = true;
			HasCDIR = true;

			HasKIND_item = true;
			HasKIND_label = true;
			HasKIND = true;

			HasTITLE_item = true;
			HasTITLE_label = true;
			HasTITLE = true;

			HasSTATUS_item = true;
			HasSTATUS_label = true;
			HasSTATUS = true;

			HasPRI_item = true;
			HasPRI_label = true;
			HasPRI = true;

			// SCRIPT takes its three flags like the other fields, even though its editor is the
			// multi-line control.
			HasSCRIPT_item = true;
			HasSCRIPT_label = true;
			HasSCRIPT = true;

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


			// Panel2 is switched on only after every field row has been defined.
			HasPanel2 = true;
		}

		/// <summary>
		/// Clears the flags in roughly the reverse order of their setup: the field rows first, then
		/// the two panels, then the base class disposes.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the item flag of each field is reset here. The label and editor flags set in
			// DefineComponent are left as they are.
			HasUUID_item = false;
			HasTID_item = false;
			HasBZ_item = false;
			HasNODES_item = false;
			HasVER_item = false;
			HasLCK_item = false;
			HasCRC_item = false;
			HasNODESCOUNT_item = false;
			HasVIE_item = false;
			HasPATH_item = false;
			HasSN_item = false;
			HasSTA_item = false;
			HasHOST_item = false;
			HasLINKER_item = false;
			HasNSP_item = false;
			HasACOWNER_item = false;
			HasCDIR_item = false;
			HasKIND_item = false;
			HasTITLE_item = false;
			HasSTATUS_item = false;
			HasPRI_item = false;
			HasSCRIPT_item = false;
			HasOWNERUUID_item = false;
			HasOWNERTITLE_item = false;
			HasOWNERTIME_item = false;
			HasMODIFYUUID_item = false;
			HasMODIFYTITLE_item = false;
			HasMODIFYTIME_item = false;
			HasCREATEUUID_item = false;
			HasCREATETITLE_item = false;
			HasCREATETIME_item = false;
			// The panel flags are cleared after every row flag, the reverse of DefineComponent,
			// where Panel1 is set before the rows.
			HasPanel1 = false;
			HasPanel2 = false;

			// Base disposal runs last, after all of this panel's flags have been reset.
			base.Dispose( disposing );
		}

		#endregion
	}
}
