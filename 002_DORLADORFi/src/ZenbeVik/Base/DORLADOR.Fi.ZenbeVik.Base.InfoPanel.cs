/*
 * Declares the edit panel for the Base table of the ZenbeVik module. It holds one PanelView,
 * _Panel0, and 51 column groups, each made of a PanelViewItem, an AyLabel caption and an editor
 * control. The editor type varies by column: a DateTimeBox for the five columns ending in TIME, an
 * AyMulTextBox for seven columns, a FormRichTextBox for PROPERTY and an AySelectTextBox for the
 * remaining 38. InitializePara names the module and table. DefaultDesignPath returns a dotted path
 * built from the namespace and class name. DefineComponent sets 154 Has flags to true after the
 * base has run, and Dispose clears the panel and per-group item flags before calling the base.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.ZenbeVik.Base
{
    /// <summary>
    /// 数据卡片编辑画板
    /// </summary>
    public partial class InfoPanel : FormEditPanel
    {
        //section c.无条件列元素声明

        /// <summary>
        /// 一级分组(PanelView)
        /// 板块0
        /// </summary>
        PanelView _Panel0;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块UUID
        /// </summary>
        PanelViewItem _UUID_item;

        /// <summary>
        /// Caption label for the UUID group. Each column below repeats this item, label and editor
        /// trio, declared in the same column order that the flag assignments follow in
        /// DefineComponent and Dispose.
        /// </summary>
        AyLabel _UUID_label;

        /// <summary>
        /// Editor for UUID, an AySelectTextBox, which is the type used by 38 of the 51 columns. The
        /// other columns use a DateTimeBox, an AyMulTextBox or, for PROPERTY, a FormRichTextBox.
        /// </summary>
        AySelectTextBox _UUID;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块TID
        /// </summary>
        PanelViewItem _TID_item;

        AyLabel _TID_label;

        /// <summary>
        /// The TID trio shows the naming rule the flags follow: each flag is Has plus the field
        /// name without its leading underscore. So _TID_item, _TID_label and _TID pair with
        /// HasTID_item, HasTID_label and HasTID.
        /// </summary>
        AySelectTextBox _TID;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块BZ
        /// </summary>
        PanelViewItem _BZ_item;

        AyLabel _BZ_label;

        AySelectTextBox _BZ;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块NODES
        /// </summary>
        PanelViewItem _NODES_item;

        AyLabel _NODES_label;

        AySelectTextBox _NODES;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块VER
        /// </summary>
        PanelViewItem _VER_item;

        AyLabel _VER_label;

        AySelectTextBox _VER;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块LCK
        /// </summary>
        PanelViewItem _LCK_item;

        AyLabel _LCK_label;

        AySelectTextBox _LCK;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块LCKTITLE
        /// </summary>
        PanelViewItem _LCKTITLE_item;

        AyLabel _LCKTITLE_label;

        AySelectTextBox _LCKTITLE;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块LCKTIME
        /// </summary>
        PanelViewItem _LCKTIME_item;

        AyLabel _LCKTIME_label;

        /// <summary>
        /// First of five DateTimeBox editors, one for each column whose name ends in TIME: LCKTIME,
        /// CHKTIME, OWNERTIME, MODIFYTIME and CREATETIME.
        /// </summary>
        DateTimeBox _LCKTIME;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块CHK
        /// </summary>
        PanelViewItem _CHK_item;

        AyLabel _CHK_label;

        AySelectTextBox _CHK;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块CHKTITLE
        /// </summary>
        PanelViewItem _CHKTITLE_item;

        AyLabel _CHKTITLE_label;

        AySelectTextBox _CHKTITLE;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块CHKTIME
        /// </summary>
        PanelViewItem _CHKTIME_item;

        AyLabel _CHKTIME_label;

        /// <summary>
        /// Within the CHK family only CHKTIME gets a DateTimeBox. CHK and CHKTITLE use an
        /// AySelectTextBox, and CHKPATH below uses an AyMulTextBox.
        /// </summary>
        DateTimeBox _CHKTIME;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块CHKPATH
        /// </summary>
        PanelViewItem _CHKPATH_item;

        AyLabel _CHKPATH_label;

        /// <summary>
        /// First of seven AyMulTextBox editors; the others are DIR, PATH, LINKER, NSP, FONT and
        /// ACOWNER.
        /// </summary>
        AyMulTextBox _CHKPATH;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块CRC
        /// </summary>
        PanelViewItem _CRC_item;

        AyLabel _CRC_label;

        AySelectTextBox _CRC;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块NODESCOUNT
        /// </summary>
        PanelViewItem _NODESCOUNT_item;

        AyLabel _NODESCOUNT_label;

        AySelectTextBox _NODESCOUNT;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块VIE
        /// </summary>
        PanelViewItem _VIE_item;

        AyLabel _VIE_label;

        AySelectTextBox _VIE;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块DIR
        /// </summary>
        PanelViewItem _DIR_item;

        AyLabel _DIR_label;

        AyMulTextBox _DIR;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块PATH
        /// </summary>
        PanelViewItem _PATH_item;

        AyLabel _PATH_label;

        AyMulTextBox _PATH;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块SN
        /// </summary>
        PanelViewItem _SN_item;

        AyLabel _SN_label;

        AySelectTextBox _SN;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块STA
        /// </summary>
        PanelViewItem _STA_item;

        AyLabel _STA_label;

        AySelectTextBox _STA;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块PERIODUUID
        /// </summary>
        PanelViewItem _PERIODUUID_item;

        AyLabel _PERIODUUID_label;

        AySelectTextBox _PERIODUUID;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块POSITIONUUID
        /// </summary>
        PanelViewItem _POSITIONUUID_item;

        AyLabel _POSITIONUUID_label;

        AySelectTextBox _POSITIONUUID;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块HOST
        /// </summary>
        PanelViewItem _HOST_item;

        AyLabel _HOST_label;

        AySelectTextBox _HOST;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块LINKER
        /// </summary>
        PanelViewItem _LINKER_item;

        AyLabel _LINKER_label;

        AyMulTextBox _LINKER;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块NSP
        /// </summary>
        PanelViewItem _NSP_item;

        AyLabel _NSP_label;

        AyMulTextBox _NSP;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块X
        /// </summary>
        PanelViewItem _X_item;

        AyLabel _X_label;

        AySelectTextBox _X;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块Y
        /// </summary>
        PanelViewItem _Y_item;

        AyLabel _Y_label;

        AySelectTextBox _Y;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块Z
        /// </summary>
        PanelViewItem _Z_item;

        AyLabel _Z_label;

        AySelectTextBox _Z;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块ANGLE
        /// </summary>
        PanelViewItem _ANGLE_item;

        AyLabel _ANGLE_label;

        AySelectTextBox _ANGLE;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块WIDTH
        /// </summary>
        PanelViewItem _WIDTH_item;

        AyLabel _WIDTH_label;

        AySelectTextBox _WIDTH;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块HEIGHT
        /// </summary>
        PanelViewItem _HEIGHT_item;

        AyLabel _HEIGHT_label;

        AySelectTextBox _HEIGHT;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块THICK
        /// </summary>
        PanelViewItem _THICK_item;

        AyLabel _THICK_label;

        AySelectTextBox _THICK;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块FONT
        /// </summary>
        PanelViewItem _FONT_item;

        AyLabel _FONT_label;

        AyMulTextBox _FONT;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块FORECOLOR
        /// </summary>
        PanelViewItem _FORECOLOR_item;

        AyLabel _FORECOLOR_label;

        AySelectTextBox _FORECOLOR;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块BACKCOLOR
        /// </summary>
        PanelViewItem _BACKCOLOR_item;

        AyLabel _BACKCOLOR_label;

        AySelectTextBox _BACKCOLOR;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块IMAGE
        /// </summary>
        PanelViewItem _IMAGE_item;

        AyLabel _IMAGE_label;

        AySelectTextBox _IMAGE;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块BACKIMAGE
        /// </summary>
        PanelViewItem _BACKIMAGE_item;

        AyLabel _BACKIMAGE_label;

        AySelectTextBox _BACKIMAGE;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块PROPERTY
        /// </summary>
        PanelViewItem _PROPERTY_item;

        AyLabel _PROPERTY_label;

        /// <summary>
        /// The only FormRichTextBox in the panel. Its group still uses the same PanelViewItem and
        /// AyLabel types as every other column.
        /// </summary>
        FormRichTextBox _PROPERTY;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块ACOWNER
        /// </summary>
        PanelViewItem _ACOWNER_item;

        AyLabel _ACOWNER_label;

        AyMulTextBox _ACOWNER;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块OWNERUUID
        /// </summary>
        PanelViewItem _OWNERUUID_item;

        AyLabel _OWNERUUID_label;

        AySelectTextBox _OWNERUUID;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块OWNERTITLE
        /// </summary>
        PanelViewItem _OWNERTITLE_item;

        AyLabel _OWNERTITLE_label;

        AySelectTextBox _OWNERTITLE;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块OWNERTIME
        /// </summary>
        PanelViewItem _OWNERTIME_item;

        AyLabel _OWNERTIME_label;

        /// <summary>
        /// OWNERTIME, MODIFYTIME and CREATETIME each close a UUID, TITLE, TIME triple, and only the
        /// TIME member of each triple gets a DateTimeBox; the LCK and CHK families follow the same
        /// shape.
        /// </summary>
        DateTimeBox _OWNERTIME;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块MODIFYUUID
        /// </summary>
        PanelViewItem _MODIFYUUID_item;

        AyLabel _MODIFYUUID_label;

        AySelectTextBox _MODIFYUUID;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块MODIFYTITLE
        /// </summary>
        PanelViewItem _MODIFYTITLE_item;

        AyLabel _MODIFYTITLE_label;

        AySelectTextBox _MODIFYTITLE;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块MODIFYTIME
        /// </summary>
        PanelViewItem _MODIFYTIME_item;

        AyLabel _MODIFYTIME_label;

        DateTimeBox _MODIFYTIME;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块CREATEUUID
        /// </summary>
        PanelViewItem _CREATEUUID_item;

        AyLabel _CREATEUUID_label;

        AySelectTextBox _CREATEUUID;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块CREATETITLE
        /// </summary>
        PanelViewItem _CREATETITLE_item;

        AyLabel _CREATETITLE_label;

        AySelectTextBox _CREATETITLE;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块CREATETIME
        /// </summary>
        PanelViewItem _CREATETIME_item;

        AyLabel _CREATETIME_label;

        DateTimeBox _CREATETIME;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块KIND
        /// </summary>
        PanelViewItem _KIND_item;

        AyLabel _KIND_label;

        AySelectTextBox _KIND;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块STATUS
        /// </summary>
        PanelViewItem _STATUS_item;

        AyLabel _STATUS_label;

        AySelectTextBox _STATUS;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块MARK
        /// </summary>
        PanelViewItem _MARK_item;

        AyLabel _MARK_label;

        AySelectTextBox _MARK;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块PRI
        /// </summary>
        PanelViewItem _PRI_item;

        AyLabel _PRI_label;

        /// <summary>
        /// PRI is the last of the 51 column groups. HasPRI ends the list in DefineComponent, and
        /// HasPRI_item is the last column flag that Dispose clears.
        /// </summary>
        AySelectTextBox _PRI;


        //section d.构造析构函数
        public InfoPanel()
            : base()
        {

        }

        /// <summary>
        /// DefaultDesignPath 重载基类方法
        /// </summary>
        protected override string DefaultDesignPath()
        {
            // The string is the namespace followed by the class name, with a dot at each end.
            // Renaming the class or moving it to another namespace leaves this value as it is
            // unless it is edited here as well.
            return ".DORLADOR.Fi.ZenbeVik.Base.InfoPanel.";
        }

        /// <summary>
        /// 初始化一些公共参数
        /// </summary>
        protected override void InitializePara()
        {
            // The base call comes first, so the ModName and TableName assigned below replace any
            // values FormEditPanel sets for them. Reversing the order would let the base values
            // stand.
            base.InitializePara();

            // ModName repeats the ZenbeVik segment that also appears in the namespace and in the
            // design path above.
            this.ModName = "ZenbeVik";
            // TableName likewise repeats the last namespace segment, Base.
            this.TableName = "Base";
        }

        /// <summary>
        /// DefineComponent 重载基类方法
        /// </summary>
        protected override void DefineComponent()
        {
            // The base definition runs first, so each true assigned below overrides any value the
            // base gave the same flag. Once this method returns, all 154 flags set here are true.
            base.DefineComponent();

            //section b.浏览表输出栏 可输出当前页构件

            HasPanel0 = true;
            // HasPanel0, set just above, covers _Panel0. From here each column takes three flags
            // in field order: the group item, the label, then the editor. For example, _UUID_item
            // maps to HasUUID_item.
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
            // HasLCKTIME pairs with a DateTimeBox while HasLCK pairs with an AySelectTextBox. The
            // flag names follow the field names only, whatever the control type.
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
            // HasPROPERTY pairs with the only FormRichTextBox field, _PROPERTY, and is set by the
            // same three-flag pattern as the text-box columns.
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
            // With HasPRI the 51st column is done. That gives 51 columns times three flags plus
            // HasPanel0, for 154 assignments in all.
            HasPRI = true;
        }

        /// <summary>
        /// Only the 51 per-column _item flags and HasPanel0 are set back to false here. The _label
        /// and editor flags keep the true values that DefineComponent gave them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            //section d.初始化控制参数 置所有项为not generated

            HasUUID_item = false;
            // The resets follow the same column order as the field declarations and
            // DefineComponent, continuing after HasUUID_item just above. A column left out of this
            // list keeps its item flag true through disposal.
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
            // HasPanel0 is cleared after all 51 item flags, which reverses the order in
            // DefineComponent, where it is set before any column flag.
            HasPanel0 = false;
            // The base Dispose runs last, after every flag change above, so it sees HasPanel0 and
            // each item flag already false.
            base.Dispose(disposing);
        }
    }
}
