/*
 * Defines an edit panel, derived from CN.Common.FormEditPanel, laid out as one panel view plus 51
 * field groups, each made of a panel view item, a label and an editor control. InitializePara lets
 * the base set its defaults first, then fixes ModName to "FAMe" and TableName to "Ac".
 * DefineComponent, again after the base, switches on the Has flag of the panel and of every item,
 * label and editor, in declaration order. Dispose switches the 51 item flags off, then the panel
 * flag, and only then calls the base. Every field starts null, and none of the methods below
 * assign one.
 */
namespace DORLADOR.FA.FAMe.Ac { 

    public partial class InfoPanel : CN.Common.FormEditPanel {
        /// <summary>
        /// The single panel view of this class. HasPanel0 is the first flag DefineComponent turns
        /// on and the last one Dispose turns off, so it brackets all the item flags on both sides.
        /// </summary>
        private CN.Common.PanelView _Panel0 = null; /* HasPanel0 标识 */

        /// <summary>
        /// Each field group is a trio: _NAME_item, _NAME_label and _NAME, tied to the flags
        /// HasNAME_item, HasNAME_label and HasNAME. A new group needs all three fields, three flag
        /// lines in DefineComponent and one item line in Dispose; without that last line its item
        /// flag would stay true after disposal.
        /// </summary>
        private CN.Common.PanelViewItem _UUID_item = null; /* HasUUID_item 标识 */
        private CN.Common.AyLabel _UUID_label = null; /* HasUUID_label 标识 */
        /// <summary>
        /// Most groups, this one included, edit their value through an AySelectTextBox. That holds
        /// for 38 of the 51 groups; the other 13 are five DateTimeBox groups, seven AyMulTextBox
        /// groups and one FormRichTextBox group.
        /// </summary>
        private CN.Common.AySelectTextBox _UUID = null; /* HasUUID 标识 */

        private CN.Common.PanelViewItem _TID_item = null; /* HasTID_item 标识 */
        private CN.Common.AyLabel _TID_label = null; /* HasTID_label 标识 */
        private CN.Common.AySelectTextBox _TID = null; /* HasTID 标识 */

        private CN.Common.PanelViewItem _BZ_item = null; /* HasBZ_item 标识 */
        private CN.Common.AyLabel _BZ_label = null; /* HasBZ_label 标识 */
        private CN.Common.AySelectTextBox _BZ = null; /* HasBZ 标识 */

        private CN.Common.PanelViewItem _NODES_item = null; /* HasNODES_item 标识 */
        private CN.Common.AyLabel _NODES_label = null; /* HasNODES_label 标识 */
        private CN.Common.AySelectTextBox _NODES = null; /* HasNODES 标识 */

        private CN.Common.PanelViewItem _VER_item = null; /* HasVER_item 标识 */
        private CN.Common.AyLabel _VER_label = null; /* HasVER_label 标识 */
        private CN.Common.AySelectTextBox _VER = null; /* HasVER 标识 */

        private CN.Common.PanelViewItem _LCK_item = null; /* HasLCK_item 标识 */
        private CN.Common.AyLabel _LCK_label = null; /* HasLCK_label 标识 */
        private CN.Common.AySelectTextBox _LCK = null; /* HasLCK 标识 */

        private CN.Common.PanelViewItem _LCKTITLE_item = null; /* HasLCKTITLE_item 标识 */
        private CN.Common.AyLabel _LCKTITLE_label = null; /* HasLCKTITLE_label 标识 */
        private CN.Common.AySelectTextBox _LCKTITLE = null; /* HasLCKTITLE 标识 */

        private CN.Common.PanelViewItem _LCKTIME_item = null; /* HasLCKTIME_item 标识 */
        private CN.Common.AyLabel _LCKTIME_label = null; /* HasLCKTIME_label 标识 */
        /// <summary>
        /// _LCKTIME is the first of five groups whose editor is a DateTimeBox. The other four are
        /// _CHKTIME, _OWNERTIME, _MODIFYTIME and _CREATETIME, so code handling these five deals
        /// with a DateTimeBox rather than the AySelectTextBox most groups use.
        /// </summary>
        private CN.Common.DateTimeBox _LCKTIME = null; /* HasLCKTIME 标识 */

        private CN.Common.PanelViewItem _CHK_item = null; /* HasCHK_item 标识 */
        private CN.Common.AyLabel _CHK_label = null; /* HasCHK_label 标识 */
        private CN.Common.AySelectTextBox _CHK = null; /* HasCHK 标识 */

        private CN.Common.PanelViewItem _CHKTITLE_item = null; /* HasCHKTITLE_item 标识 */
        private CN.Common.AyLabel _CHKTITLE_label = null; /* HasCHKTITLE_label 标识 */
        private CN.Common.AySelectTextBox _CHKTITLE = null; /* HasCHKTITLE 标识 */

        private CN.Common.PanelViewItem _CHKTIME_item = null; /* HasCHKTIME_item 标识 */
        private CN.Common.AyLabel _CHKTIME_label = null; /* HasCHKTIME_label 标识 */
        private CN.Common.DateTimeBox _CHKTIME = null; /* HasCHKTIME 标识 */

        private CN.Common.PanelViewItem _CHKPATH_item = null; /* HasCHKPATH_item 标识 */
        private CN.Common.AyLabel _CHKPATH_label = null; /* HasCHKPATH_label 标识 */
        /// <summary>
        /// _CHKPATH takes an AyMulTextBox, as do _DIR, _PATH, _LINKER, _NSP, _FONT and _ACOWNER.
        /// These seven are the only groups with that editor type.
        /// </summary>
        private CN.Common.AyMulTextBox _CHKPATH = null; /* HasCHKPATH 标识 */

        private CN.Common.PanelViewItem _CRC_item = null; /* HasCRC_item 标识 */
        private CN.Common.AyLabel _CRC_label = null; /* HasCRC_label 标识 */
        private CN.Common.AySelectTextBox _CRC = null; /* HasCRC 标识 */

        private CN.Common.PanelViewItem _NODESCOUNT_item = null; /* HasNODESCOUNT_item 标识 */
        private CN.Common.AyLabel _NODESCOUNT_label = null; /* HasNODESCOUNT_label 标识 */
        private CN.Common.AySelectTextBox _NODESCOUNT = null; /* HasNODESCOUNT 标识 */

        private CN.Common.PanelViewItem _VIE_item = null; /* HasVIE_item 标识 */
        private CN.Common.AyLabel _VIE_label = null; /* HasVIE_label 标识 */
        private CN.Common.AySelectTextBox _VIE = null; /* HasVIE 标识 */

        private CN.Common.PanelViewItem _DIR_item = null; /* HasDIR_item 标识 */
        private CN.Common.AyLabel _DIR_label = null; /* HasDIR_label 标识 */
        private CN.Common.AyMulTextBox _DIR = null; /* HasDIR 标识 */

        private CN.Common.PanelViewItem _PATH_item = null; /* HasPATH_item 标识 */
        private CN.Common.AyLabel _PATH_label = null; /* HasPATH_label 标识 */
        private CN.Common.AyMulTextBox _PATH = null; /* HasPATH 标识 */

        private CN.Common.PanelViewItem _SN_item = null; /* HasSN_item 标识 */
        private CN.Common.AyLabel _SN_label = null; /* HasSN_label 标识 */
        private CN.Common.AySelectTextBox _SN = null; /* HasSN 标识 */

        private CN.Common.PanelViewItem _STA_item = null; /* HasSTA_item 标识 */
        private CN.Common.AyLabel _STA_label = null; /* HasSTA_label 标识 */
        private CN.Common.AySelectTextBox _STA = null; /* HasSTA 标识 */

        private CN.Common.PanelViewItem _PERIODUUID_item = null; /* HasPERIODUUID_item 标识 */
        private CN.Common.AyLabel _PERIODUUID_label = null; /* HasPERIODUUID_label 标识 */
        private CN.Common.AySelectTextBox _PERIODUUID = null; /* HasPERIODUUID 标识 */

        private CN.Common.PanelViewItem _POSITIONUUID_item = null; /* HasPOSITIONUUID_item 标识 */
        private CN.Common.AyLabel _POSITIONUUID_label = null; /* HasPOSITIONUUID_label 标识 */
        private CN.Common.AySelectTextBox _POSITIONUUID = null; /* HasPOSITIONUUID 标识 */

        private CN.Common.PanelViewItem _HOST_item = null; /* HasHOST_item 标识 */
        private CN.Common.AyLabel _HOST_label = null; /* HasHOST_label 标识 */
        private CN.Common.AySelectTextBox _HOST = null; /* HasHOST 标识 */

        private CN.Common.PanelViewItem _LINKER_item = null; /* HasLINKER_item 标识 */
        private CN.Common.AyLabel _LINKER_label = null; /* HasLINKER_label 标识 */
        private CN.Common.AyMulTextBox _LINKER = null; /* HasLINKER 标识 */

        private CN.Common.PanelViewItem _NSP_item = null; /* HasNSP_item 标识 */
        private CN.Common.AyLabel _NSP_label = null; /* HasNSP_label 标识 */
        private CN.Common.AyMulTextBox _NSP = null; /* HasNSP 标识 */

        private CN.Common.PanelViewItem _X_item = null; /* HasX_item 标识 */
        private CN.Common.AyLabel _X_label = null; /* HasX_label 标识 */
        private CN.Common.AySelectTextBox _X = null; /* HasX 标识 */

        private CN.Common.PanelViewItem _Y_item = null; /* HasY_item 标识 */
        private CN.Common.AyLabel _Y_label = null; /* HasY_label 标识 */
        private CN.Common.AySelectTextBox _Y = null; /* HasY 标识 */

        private CN.Common.PanelViewItem _Z_item = null; /* HasZ_item 标识 */
        private CN.Common.AyLabel _Z_label = null; /* HasZ_label 标识 */
        private CN.Common.AySelectTextBox _Z = null; /* HasZ 标识 */

        private CN.Common.PanelViewItem _ANGLE_item = null; /* HasANGLE_item 标识 */
        private CN.Common.AyLabel _ANGLE_label = null; /* HasANGLE_label 标识 */
        private CN.Common.AySelectTextBox _ANGLE = null; /* HasANGLE 标识 */

        private CN.Common.PanelViewItem _WIDTH_item = null; /* HasWIDTH_item 标识 */
        private CN.Common.AyLabel _WIDTH_label = null; /* HasWIDTH_label 标识 */
        private CN.Common.AySelectTextBox _WIDTH = null; /* HasWIDTH 标识 */

        private CN.Common.PanelViewItem _HEIGHT_item = null; /* HasHEIGHT_item 标识 */
        private CN.Common.AyLabel _HEIGHT_label = null; /* HasHEIGHT_label 标识 */
        private CN.Common.AySelectTextBox _HEIGHT = null; /* HasHEIGHT 标识 */

        private CN.Common.PanelViewItem _THICK_item = null; /* HasTHICK_item 标识 */
        private CN.Common.AyLabel _THICK_label = null; /* HasTHICK_label 标识 */
        private CN.Common.AySelectTextBox _THICK = null; /* HasTHICK 标识 */

        private CN.Common.PanelViewItem _FONT_item = null; /* HasFONT_item 标识 */
        private CN.Common.AyLabel _FONT_label = null; /* HasFONT_label 标识 */
        private CN.Common.AyMulTextBox _FONT = null; /* HasFONT 标识 */

        private CN.Common.PanelViewItem _FORECOLOR_item = null; /* HasFORECOLOR_item 标识 */
        private CN.Common.AyLabel _FORECOLOR_label = null; /* HasFORECOLOR_label 标识 */
        private CN.Common.AySelectTextBox _FORECOLOR = null; /* HasFORECOLOR 标识 */

        private CN.Common.PanelViewItem _BACKCOLOR_item = null; /* HasBACKCOLOR_item 标识 */
        private CN.Common.AyLabel _BACKCOLOR_label = null; /* HasBACKCOLOR_label 标识 */
        private CN.Common.AySelectTextBox _BACKCOLOR = null; /* HasBACKCOLOR 标识 */

        private CN.Common.PanelViewItem _IMAGE_item = null; /* HasIMAGE_item 标识 */
        private CN.Common.AyLabel _IMAGE_label = null; /* HasIMAGE_label 标识 */
        private CN.Common.AySelectTextBox _IMAGE = null; /* HasIMAGE 标识 */

        private CN.Common.PanelViewItem _BACKIMAGE_item = null; /* HasBACKIMAGE_item 标识 */
        private CN.Common.AyLabel _BACKIMAGE_label = null; /* HasBACKIMAGE_label 标识 */
        private CN.Common.AySelectTextBox _BACKIMAGE = null; /* HasBACKIMAGE 标识 */

        private CN.Common.PanelViewItem _PROPERTY_item = null; /* HasPROPERTY_item 标识 */
        private CN.Common.AyLabel _PROPERTY_label = null; /* HasPROPERTY_label 标识 */
        /// <summary>
        /// _PROPERTY is the only group whose editor is a FormRichTextBox; any code that treats all
        /// editors as one of the other three types must handle it separately.
        /// </summary>
        private CN.Common.FormRichTextBox _PROPERTY = null; /* HasPROPERTY 标识 */

        private CN.Common.PanelViewItem _ACOWNER_item = null; /* HasACOWNER_item 标识 */
        private CN.Common.AyLabel _ACOWNER_label = null; /* HasACOWNER_label 标识 */
        private CN.Common.AyMulTextBox _ACOWNER = null; /* HasACOWNER 标识 */

        private CN.Common.PanelViewItem _OWNERUUID_item = null; /* HasOWNERUUID_item 标识 */
        private CN.Common.AyLabel _OWNERUUID_label = null; /* HasOWNERUUID_label 标识 */
        private CN.Common.AySelectTextBox _OWNERUUID = null; /* HasOWNERUUID 标识 */

        private CN.Common.PanelViewItem _OWNERTITLE_item = null; /* HasOWNERTITLE_item 标识 */
        private CN.Common.AyLabel _OWNERTITLE_label = null; /* HasOWNERTITLE_label 标识 */
        private CN.Common.AySelectTextBox _OWNERTITLE = null; /* HasOWNERTITLE 标识 */

        private CN.Common.PanelViewItem _OWNERTIME_item = null; /* HasOWNERTIME_item 标识 */
        private CN.Common.AyLabel _OWNERTIME_label = null; /* HasOWNERTIME_label 标识 */
        private CN.Common.DateTimeBox _OWNERTIME = null; /* HasOWNERTIME 标识 */

        private CN.Common.PanelViewItem _MODIFYUUID_item = null; /* HasMODIFYUUID_item 标识 */
        private CN.Common.AyLabel _MODIFYUUID_label = null; /* HasMODIFYUUID_label 标识 */
        private CN.Common.AySelectTextBox _MODIFYUUID = null; /* HasMODIFYUUID 标识 */

        private CN.Common.PanelViewItem _MODIFYTITLE_item = null; /* HasMODIFYTITLE_item 标识 */
        private CN.Common.AyLabel _MODIFYTITLE_label = null; /* HasMODIFYTITLE_label 标识 */
        private CN.Common.AySelectTextBox _MODIFYTITLE = null; /* HasMODIFYTITLE 标识 */

        private CN.Common.PanelViewItem _MODIFYTIME_item = null; /* HasMODIFYTIME_item 标识 */
        private CN.Common.AyLabel _MODIFYTIME_label = null; /* HasMODIFYTIME_label 标识 */
        private CN.Common.DateTimeBox _MODIFYTIME = null; /* HasMODIFYTIME 标识 */

        private CN.Common.PanelViewItem _CREATEUUID_item = null; /* HasCREATEUUID_item 标识 */
        private CN.Common.AyLabel _CREATEUUID_label = null; /* HasCREATEUUID_label 标识 */
        private CN.Common.AySelectTextBox _CREATEUUID = null; /* HasCREATEUUID 标识 */

        private CN.Common.PanelViewItem _CREATETITLE_item = null; /* HasCREATETITLE_item 标识 */
        private CN.Common.AyLabel _CREATETITLE_label = null; /* HasCREATETITLE_label 标识 */
        private CN.Common.AySelectTextBox _CREATETITLE = null; /* HasCREATETITLE 标识 */

        private CN.Common.PanelViewItem _CREATETIME_item = null; /* HasCREATETIME_item 标识 */
        private CN.Common.AyLabel _CREATETIME_label = null; /* HasCREATETIME_label 标识 */
        private CN.Common.DateTimeBox _CREATETIME = null; /* HasCREATETIME 标识 */

        private CN.Common.PanelViewItem _KIND_item = null; /* HasKIND_item 标识 */
        private CN.Common.AyLabel _KIND_label = null; /* HasKIND_label 标识 */
        private CN.Common.AySelectTextBox _KIND = null; /* HasKIND 标识 */

        private CN.Common.PanelViewItem _STATUS_item = null; /* HasSTATUS_item 标识 */
        private CN.Common.AyLabel _STATUS_label = null; /* HasSTATUS_label 标识 */
        private CN.Common.AySelectTextBox _STATUS = null; /* HasSTATUS 标识 */

        private CN.Common.PanelViewItem _MARK_item = null; /* HasMARK_item 标识 */
        private CN.Common.AyLabel _MARK_label = null; /* HasMARK_label 标识 */
        private CN.Common.AySelectTextBox _MARK = null; /* HasMARK 标识 */

        /// <summary>
        /// _PRI is the last group declared. It is also the last group switched on in
        /// DefineComponent and the last item flag cleared in Dispose before HasPanel0, so new
        /// groups added after it keep that order.
        /// </summary>
        private CN.Common.PanelViewItem _PRI_item = null; /* HasPRI_item 标识 */
        private CN.Common.AyLabel _PRI_label = null; /* HasPRI_label 标识 */
        private CN.Common.AySelectTextBox _PRI = null; /* HasPRI 标识 */

        /// <summary>
        /// The constructor does no work of its own beyond the base constructor, so when it returns
        /// every field above is still null and no Has flag has been set by this class yet.
        /// </summary>
        public InfoPanel() {
        }

        /// <summary>
        /// The returned string is the full class name, DORLADOR.FA.FAMe.Ac.InfoPanel, with one dot
        /// added at each end. It is a literal, so renaming the class or moving it to another
        /// namespace leaves it unchanged unless it is edited by hand.
        /// </summary>
        protected override string DefaultDesignPath() => ".DORLADOR.FA.FAMe.Ac.InfoPanel.";

        /* 设置参数初值 */
        protected override void InitializePara() {
            // The base call runs first, so the two assignments below overwrite whatever the base
            // puts into ModName and TableName, not the other way round.
            base.InitializePara();
            // "FAMe" and "Ac" match the last two segments of the namespace. Like the design path,
            // they are literals and do not follow a move of the class.
            ModName = "FAMe";
            TableName = "Ac";
        }

        /* 创建控件对象 */
        protected override void DefineComponent() {
            // The base runs first, so every flag set below is applied on top of what the base
            // defines and cannot be undone by it within this call.
            base.DefineComponent();
            // The panel flag is set before any group flag. Within each group the order is always
            // item, then label, then editor.
            HasPanel0 = true;

            // First group; the item, label and editor flags for a group always appear together,
            // and the three lines for every group are true with none left false.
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

            // The LCKTIME editor flag turns on a DateTimeBox field, not a text box, unlike the
            // groups set just before it.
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

            // The CHKPATH editor flag refers to an AyMulTextBox field, the first of the seven
            // groups with that editor.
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

            // HasPROPERTY is the only editor flag here that refers to a FormRichTextBox field.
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

            // Last group; at the end of this method all 153 group flags plus HasPanel0 are true.
            HasPRI_item = true;
            HasPRI_label = true;
            HasPRI = true;
        }

        /// <summary>
        /// Only the 51 item flags and HasPanel0 are set back to false here; the label and editor
        /// flags that DefineComponent set stay as they are.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // The item flags are cleared in the same order as the groups are declared, starting
            // with UUID and ending with PRI.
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
            // The PROPERTY item flag is cleared like every other group's, even though its editor
            // is a different type.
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
            // The panel flag is cleared only after every item flag, mirroring DefineComponent,
            // where it is set before any of them.
            HasPanel0 = false;

            // The base Dispose runs last, after all flags are cleared, and receives the same
            // disposing argument. No line above checks that argument, so the flags are cleared
            // whether disposing is true or false.
            base.Dispose(disposing);
        }
    }
}
