using CN.Common;

// Members of the info panel that stand in none of its pieces, written after the pattern of their siblings
// (those of BmA.Base.InfoPanel): field, DefaultX, HasX, X, XChanged, OnXChanged.
namespace DORLADOR.Fi.BmU.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        // ACOWNER
        AyMulTextBox _ACOWNER;

        // ACOWNER_item
        PanelViewItem _ACOWNER_item;

        // ACOWNER_label
        AyLabel _ACOWNER_label;

        // ANGLE
        AySelectTextBox _ANGLE;

        // ANGLE_item
        PanelViewItem _ANGLE_item;

        // ANGLE_label
        AyLabel _ANGLE_label;

        // BACKCOLOR
        AySelectTextBox _BACKCOLOR;

        // BACKCOLOR_item
        PanelViewItem _BACKCOLOR_item;

        // BACKCOLOR_label
        AyLabel _BACKCOLOR_label;

        // BACKIMAGE
        AySelectTextBox _BACKIMAGE;

        // BACKIMAGE_item
        PanelViewItem _BACKIMAGE_item;

        // BACKIMAGE_label
        AyLabel _BACKIMAGE_label;

        // BZ
        AySelectTextBox _BZ;

        // BZ_item
        PanelViewItem _BZ_item;

        // BZ_label
        AyLabel _BZ_label;

        // CHK
        AySelectTextBox _CHK;

        // CHKPATH
        AyMulTextBox _CHKPATH;

        // CHKPATH_item
        PanelViewItem _CHKPATH_item;

        // CHKPATH_label
        AyLabel _CHKPATH_label;

        // CHKTIME
        DateTimeBox _CHKTIME;

        // CHKTIME_item
        PanelViewItem _CHKTIME_item;

        // CHKTIME_label
        AyLabel _CHKTIME_label;

        // CHKTITLE
        AySelectTextBox _CHKTITLE;

        // CHKTITLE_item
        PanelViewItem _CHKTITLE_item;

        // CHKTITLE_label
        AyLabel _CHKTITLE_label;

        // CHK_item
        PanelViewItem _CHK_item;

        // CHK_label
        AyLabel _CHK_label;

        // CRC
        AySelectTextBox _CRC;

        // CRC_item
        PanelViewItem _CRC_item;

        // CRC_label
        AyLabel _CRC_label;

        // CREATETIME
        DateTimeBox _CREATETIME;

        // CREATETIME_item
        PanelViewItem _CREATETIME_item;

        // CREATETIME_label
        AyLabel _CREATETIME_label;

        // CREATETITLE
        AySelectTextBox _CREATETITLE;

        // CREATETITLE_item
        PanelViewItem _CREATETITLE_item;

        // CREATETITLE_label
        AyLabel _CREATETITLE_label;

        // CREATEUUID
        AySelectTextBox _CREATEUUID;

        // CREATEUUID_item
        PanelViewItem _CREATEUUID_item;

        // CREATEUUID_label
        AyLabel _CREATEUUID_label;

        // DIR
        AyMulTextBox _DIR;

        // DIR_item
        PanelViewItem _DIR_item;

        // DIR_label
        AyLabel _DIR_label;

        // FONT
        AyMulTextBox _FONT;

        // FONT_item
        PanelViewItem _FONT_item;

        // FONT_label
        AyLabel _FONT_label;

        // FORECOLOR
        AySelectTextBox _FORECOLOR;

        // FORECOLOR_item
        PanelViewItem _FORECOLOR_item;

        // FORECOLOR_label
        AyLabel _FORECOLOR_label;

        // HEIGHT
        AySelectTextBox _HEIGHT;

        // HEIGHT_item
        PanelViewItem _HEIGHT_item;

        // HEIGHT_label
        AyLabel _HEIGHT_label;

        // HOST
        AySelectTextBox _HOST;

        // HOST_item
        PanelViewItem _HOST_item;

        // HOST_label
        AyLabel _HOST_label;

        // IMAGE
        AySelectTextBox _IMAGE;

        // IMAGE_item
        PanelViewItem _IMAGE_item;

        // IMAGE_label
        AyLabel _IMAGE_label;

        // KIND
        AySelectTextBox _KIND;

        // KIND_item
        PanelViewItem _KIND_item;

        // KIND_label
        AyLabel _KIND_label;

        // LCK
        AySelectTextBox _LCK;

        // LCKTIME
        DateTimeBox _LCKTIME;

        // LCKTIME_item
        PanelViewItem _LCKTIME_item;

        // LCKTIME_label
        AyLabel _LCKTIME_label;

        // LCKTITLE
        AySelectTextBox _LCKTITLE;

        // LCKTITLE_item
        PanelViewItem _LCKTITLE_item;

        // LCKTITLE_label
        AyLabel _LCKTITLE_label;

        // LCK_item
        PanelViewItem _LCK_item;

        // LCK_label
        AyLabel _LCK_label;

        // LINKER
        AyMulTextBox _LINKER;

        // LINKER_item
        PanelViewItem _LINKER_item;

        // LINKER_label
        AyLabel _LINKER_label;

        // MARK
        AySelectTextBox _MARK;

        // MARK_item
        PanelViewItem _MARK_item;

        // MARK_label
        AyLabel _MARK_label;

        // MODIFYTIME
        DateTimeBox _MODIFYTIME;

        // MODIFYTIME_item
        PanelViewItem _MODIFYTIME_item;

        // MODIFYTIME_label
        AyLabel _MODIFYTIME_label;

        // MODIFYTITLE
        AySelectTextBox _MODIFYTITLE;

        // MODIFYTITLE_item
        PanelViewItem _MODIFYTITLE_item;

        // MODIFYTITLE_label
        AyLabel _MODIFYTITLE_label;

        // MODIFYUUID
        AySelectTextBox _MODIFYUUID;

        // MODIFYUUID_item
        PanelViewItem _MODIFYUUID_item;

        // MODIFYUUID_label
        AyLabel _MODIFYUUID_label;

        // NODES
        AySelectTextBox _NODES;

        // NODESCOUNT
        AySelectTextBox _NODESCOUNT;

        // NODESCOUNT_item
        PanelViewItem _NODESCOUNT_item;

        // NODESCOUNT_label
        AyLabel _NODESCOUNT_label;

        // NODES_item
        PanelViewItem _NODES_item;

        // NODES_label
        AyLabel _NODES_label;

        // NSP
        AyMulTextBox _NSP;

        // NSP_item
        PanelViewItem _NSP_item;

        // NSP_label
        AyLabel _NSP_label;

        // OWNERTIME
        DateTimeBox _OWNERTIME;

        // OWNERTIME_item
        PanelViewItem _OWNERTIME_item;

        // OWNERTIME_label
        AyLabel _OWNERTIME_label;

        // OWNERTITLE
        AySelectTextBox _OWNERTITLE;

        // OWNERTITLE_item
        PanelViewItem _OWNERTITLE_item;

        // OWNERTITLE_label
        AyLabel _OWNERTITLE_label;

        // OWNERUUID
        AySelectTextBox _OWNERUUID;

        // OWNERUUID_item
        PanelViewItem _OWNERUUID_item;

        // OWNERUUID_label
        AyLabel _OWNERUUID_label;

        // PATH
        AyMulTextBox _PATH;

        // PATH_item
        PanelViewItem _PATH_item;

        // PATH_label
        AyLabel _PATH_label;

        // PERIODUUID
        AySelectTextBox _PERIODUUID;

        // PERIODUUID_item
        PanelViewItem _PERIODUUID_item;

        // PERIODUUID_label
        AyLabel _PERIODUUID_label;

        // POSITIONUUID
        AySelectTextBox _POSITIONUUID;

        // POSITIONUUID_item
        PanelViewItem _POSITIONUUID_item;

        // POSITIONUUID_label
        AyLabel _POSITIONUUID_label;

        // PRI
        AySelectTextBox _PRI;

        // PRI_item
        PanelViewItem _PRI_item;

        // PRI_label
        AyLabel _PRI_label;

        // PROPERTY
        FormRichTextBox _PROPERTY;

        // PROPERTY_item
        PanelViewItem _PROPERTY_item;

        // PROPERTY_label
        AyLabel _PROPERTY_label;

        // Panel0
        PanelView _Panel0;

        // SN
        AySelectTextBox _SN;

        // SN_item
        PanelViewItem _SN_item;

        // SN_label
        AyLabel _SN_label;

        // STA
        AySelectTextBox _STA;

        // STATUS
        AySelectTextBox _STATUS;

        // STATUS_item
        PanelViewItem _STATUS_item;

        // STATUS_label
        AyLabel _STATUS_label;

        // STA_item
        PanelViewItem _STA_item;

        // STA_label
        AyLabel _STA_label;

        // THICK
        AySelectTextBox _THICK;

        // THICK_item
        PanelViewItem _THICK_item;

        // THICK_label
        AyLabel _THICK_label;

        // TID
        AySelectTextBox _TID;

        // TID_item
        PanelViewItem _TID_item;

        // TID_label
        AyLabel _TID_label;

        // UUID
        AySelectTextBox _UUID;

        // UUID_item
        PanelViewItem _UUID_item;

        // UUID_label
        AyLabel _UUID_label;

        // VER
        AySelectTextBox _VER;

        // VER_item
        PanelViewItem _VER_item;

        // VER_label
        AyLabel _VER_label;

        // VIE
        AySelectTextBox _VIE;

        // VIE_item
        PanelViewItem _VIE_item;

        // VIE_label
        AyLabel _VIE_label;

        // WIDTH
        AySelectTextBox _WIDTH;

        // WIDTH_item
        PanelViewItem _WIDTH_item;

        // WIDTH_label
        AyLabel _WIDTH_label;

        // X
        AySelectTextBox _X;

        // X_item
        PanelViewItem _X_item;

        // X_label
        AyLabel _X_label;

        // Y
        AySelectTextBox _Y;

        // Y_item
        PanelViewItem _Y_item;

        // Y_label
        AyLabel _Y_label;

        // Z
        AySelectTextBox _Z;

        // Z_item
        PanelViewItem _Z_item;

        // Z_label
        AyLabel _Z_label;
    }
}
