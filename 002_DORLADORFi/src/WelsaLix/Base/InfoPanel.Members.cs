/*
 * Declares the backing fields for a panel laid out as one PanelView holding 51 rows. Every row is
 * a triple in the same order: a PanelViewItem, an AyLabel caption and an editor control, all three
 * sharing one prefix such as UUID or CREATETIME. The editor type is chosen per row:
 * AySelectTextBox for 38 rows, DateTimeBox for the five rows whose names end in TIME, AyMulTextBox
 * for seven rows and FormRichTextBox for PROPERTY. Each field name matches a Has flag that
 * DefineComponent sets. Adding a row means adding its triple here, its three flags in
 * DefineComponent and its item flag in Dispose, each at the same position.
 */
using CN.Common;

namespace DORLADOR.Fi.WelsaLix.Base
{
    partial class InfoPanel
    {
        /// <summary>
        /// Outer container for all rows. Its Has flag is switched on before any row in
        /// DefineComponent and off after every row in Dispose.
        /// </summary>
        private PanelView _Panel0;
        /// <summary>
        /// First row triple. The PanelViewItem wraps the row, the AyLabel is its caption and the
        /// AySelectTextBox holds the value. The next 50 triples repeat this shape in the order that
        /// DefineComponent and Dispose also follow.
        /// </summary>
        private PanelViewItem _UUID_item;
        private AyLabel _UUID_label;
        private AySelectTextBox _UUID;
        private PanelViewItem _TID_item;
        private AyLabel _TID_label;
        private AySelectTextBox _TID;
        private PanelViewItem _BZ_item;
        private AyLabel _BZ_label;
        private AySelectTextBox _BZ;
        private PanelViewItem _NODES_item;
        private AyLabel _NODES_label;
        private AySelectTextBox _NODES;
        private PanelViewItem _VER_item;
        private AyLabel _VER_label;
        private AySelectTextBox _VER;
        private PanelViewItem _LCK_item;
        private AyLabel _LCK_label;
        private AySelectTextBox _LCK;
        private PanelViewItem _LCKTITLE_item;
        private AyLabel _LCKTITLE_label;
        private AySelectTextBox _LCKTITLE;
        private PanelViewItem _LCKTIME_item;
        private AyLabel _LCKTIME_label;
        /// <summary>
        /// First of the five rows that use a DateTimeBox instead of a text box; the others are
        /// CHKTIME, OWNERTIME, MODIFYTIME and CREATETIME.
        /// </summary>
        private DateTimeBox _LCKTIME;
        private PanelViewItem _CHK_item;
        private AyLabel _CHK_label;
        private AySelectTextBox _CHK;
        private PanelViewItem _CHKTITLE_item;
        private AyLabel _CHKTITLE_label;
        private AySelectTextBox _CHKTITLE;
        private PanelViewItem _CHKTIME_item;
        private AyLabel _CHKTIME_label;
        private DateTimeBox _CHKTIME;
        private PanelViewItem _CHKPATH_item;
        private AyLabel _CHKPATH_label;
        /// <summary>
        /// First of the seven rows edited with an AyMulTextBox. DIR, PATH, LINKER, NSP, FONT and
        /// ACOWNER use the same type.
        /// </summary>
        private AyMulTextBox _CHKPATH;
        private PanelViewItem _CRC_item;
        private AyLabel _CRC_label;
        private AySelectTextBox _CRC;
        private PanelViewItem _NODESCOUNT_item;
        private AyLabel _NODESCOUNT_label;
        private AySelectTextBox _NODESCOUNT;
        private PanelViewItem _VIE_item;
        private AyLabel _VIE_label;
        private AySelectTextBox _VIE;
        private PanelViewItem _DIR_item;
        private AyLabel _DIR_label;
        private AyMulTextBox _DIR;
        private PanelViewItem _PATH_item;
        private AyLabel _PATH_label;
        private AyMulTextBox _PATH;
        private PanelViewItem _SN_item;
        private AyLabel _SN_label;
        private AySelectTextBox _SN;
        private PanelViewItem _STA_item;
        private AyLabel _STA_label;
        private AySelectTextBox _STA;
        private PanelViewItem _PERIODUUID_item;
        private AyLabel _PERIODUUID_label;
        private AySelectTextBox _PERIODUUID;
        private PanelViewItem _POSITIONUUID_item;
        private AyLabel _POSITIONUUID_label;
        private AySelectTextBox _POSITIONUUID;
        private PanelViewItem _HOST_item;
        private AyLabel _HOST_label;
        private AySelectTextBox _HOST;
        private PanelViewItem _LINKER_item;
        private AyLabel _LINKER_label;
        private AyMulTextBox _LINKER;
        private PanelViewItem _NSP_item;
        private AyLabel _NSP_label;
        private AyMulTextBox _NSP;
        /// <summary>
        /// X, Y and Z are ordinary AySelectTextBox rows. Each has its own full triple, so each can
        /// be flagged on or off separately.
        /// </summary>
        private PanelViewItem _X_item;
        private AyLabel _X_label;
        private AySelectTextBox _X;
        private PanelViewItem _Y_item;
        private AyLabel _Y_label;
        private AySelectTextBox _Y;
        private PanelViewItem _Z_item;
        private AyLabel _Z_label;
        private AySelectTextBox _Z;
        private PanelViewItem _ANGLE_item;
        private AyLabel _ANGLE_label;
        private AySelectTextBox _ANGLE;
        private PanelViewItem _WIDTH_item;
        private AyLabel _WIDTH_label;
        private AySelectTextBox _WIDTH;
        private PanelViewItem _HEIGHT_item;
        private AyLabel _HEIGHT_label;
        private AySelectTextBox _HEIGHT;
        private PanelViewItem _THICK_item;
        private AyLabel _THICK_label;
        private AySelectTextBox _THICK;
        private PanelViewItem _FONT_item;
        private AyLabel _FONT_label;
        private AyMulTextBox _FONT;
        private PanelViewItem _FORECOLOR_item;
        private AyLabel _FORECOLOR_label;
        private AySelectTextBox _FORECOLOR;
        private PanelViewItem _BACKCOLOR_item;
        private AyLabel _BACKCOLOR_label;
        private AySelectTextBox _BACKCOLOR;
        private PanelViewItem _IMAGE_item;
        private AyLabel _IMAGE_label;
        private AySelectTextBox _IMAGE;
        private PanelViewItem _BACKIMAGE_item;
        private AyLabel _BACKIMAGE_label;
        private AySelectTextBox _BACKIMAGE;
        private PanelViewItem _PROPERTY_item;
        private AyLabel _PROPERTY_label;
        /// <summary>
        /// Only row whose editor is a FormRichTextBox.
        /// </summary>
        private FormRichTextBox _PROPERTY;
        private PanelViewItem _ACOWNER_item;
        private AyLabel _ACOWNER_label;
        private AyMulTextBox _ACOWNER;
        private PanelViewItem _OWNERUUID_item;
        private AyLabel _OWNERUUID_label;
        private AySelectTextBox _OWNERUUID;
        private PanelViewItem _OWNERTITLE_item;
        private AyLabel _OWNERTITLE_label;
        private AySelectTextBox _OWNERTITLE;
        private PanelViewItem _OWNERTIME_item;
        private AyLabel _OWNERTIME_label;
        private DateTimeBox _OWNERTIME;
        private PanelViewItem _MODIFYUUID_item;
        private AyLabel _MODIFYUUID_label;
        private AySelectTextBox _MODIFYUUID;
        private PanelViewItem _MODIFYTITLE_item;
        private AyLabel _MODIFYTITLE_label;
        private AySelectTextBox _MODIFYTITLE;
        private PanelViewItem _MODIFYTIME_item;
        private AyLabel _MODIFYTIME_label;
        private DateTimeBox _MODIFYTIME;
        private PanelViewItem _CREATEUUID_item;
        private AyLabel _CREATEUUID_label;
        private AySelectTextBox _CREATEUUID;
        private PanelViewItem _CREATETITLE_item;
        private AyLabel _CREATETITLE_label;
        private AySelectTextBox _CREATETITLE;
        private PanelViewItem _CREATETIME_item;
        private AyLabel _CREATETIME_label;
        private DateTimeBox _CREATETIME;
        private PanelViewItem _KIND_item;
        private AyLabel _KIND_label;
        private AySelectTextBox _KIND;
        private PanelViewItem _STATUS_item;
        private AyLabel _STATUS_label;
        private AySelectTextBox _STATUS;
        private PanelViewItem _MARK_item;
        private AyLabel _MARK_label;
        private AySelectTextBox _MARK;
        private PanelViewItem _PRI_item;
        private AyLabel _PRI_label;
        /// <summary>
        /// Last triple. DefineComponent and Dispose also end their row lists with PRI, so rows
        /// appended after it keep all three files in the same order.
        /// </summary>
        private AySelectTextBox _PRI;
    }
}
