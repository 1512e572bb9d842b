using System.Data.SqlClient;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.ZenbeVik.Base
{
    /// <summary>
    /// 数据卡片编辑画板
    /// </summary>
    public class InfoPanel : FormEditPanel
    {
        //section c.无条件列元素声明

        /// <summary>
        /// 一级分组(PanelView)
        /// 板块0
        /// </summary>
        PanelView _Panel0;
        /// <summary>
        /// 一级分组(PanelView)
        /// 板块0
        /// </summary>
        public bool HasPanel0 { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块UUID
        /// </summary>
        PanelViewItem _UUID_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块UUID
        /// </summary>
        public bool HasUUID_item { get; set; } = false;

        /// <summary>
        /// The label for UUID. It is shown only when HasUUID_label is true.
        /// </summary>
        AyLabel _UUID_label;
        /// <summary>
        /// UUID
        /// </summary>
        public bool HasUUID_label { get; set; } = false;

        /// <summary>
        /// The UUID value is entered in a select text box.
        /// </summary>
        AySelectTextBox _UUID;
        /// <summary>
        /// UUID
        /// </summary>
        public bool HasUUID { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块TID
        /// </summary>
        PanelViewItem _TID_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块TID
        /// </summary>
        public bool HasTID_item { get; set; } = false;

        /// <summary>
        /// The label for TID.
        /// </summary>
        AyLabel _TID_label;
        /// <summary>
        /// TID
        /// </summary>
        public bool HasTID_label { get; set; } = false;

        /// <summary>
        /// The TID value is entered in a select text box.
        /// </summary>
        AySelectTextBox _TID;
        /// <summary>
        /// TID
        /// </summary>
        public bool HasTID { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块BZ
        /// </summary>
        PanelViewItem _BZ_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块BZ
        /// </summary>
        public bool HasBZ_item { get; set; } = false;

        /// <summary>
        /// The label for BZ. Its summary text reads 标记.
        /// </summary>
        AyLabel _BZ_label;
        /// <summary>
        /// 标记
        /// </summary>
        public bool HasBZ_label { get; set; } = false;

        /// <summary>
        /// The BZ value is entered in a select text box.
        /// </summary>
        AySelectTextBox _BZ;
        /// <summary>
        /// 标记
        /// </summary>
        public bool HasBZ { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块NODES
        /// </summary>
        PanelViewItem _NODES_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块NODES
        /// </summary>
        public bool HasNODES_item { get; set; } = false;

        /// <summary>
        /// The label for NODES.
        /// </summary>
        AyLabel _NODES_label;
        /// <summary>
        /// NODES
        /// </summary>
        public bool HasNODES_label { get; set; } = false;

        /// <summary>
        /// The NODES value is entered in a select text box.
        /// </summary>
        AySelectTextBox _NODES;
        /// <summary>
        /// NODES
        /// </summary>
        public bool HasNODES { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块VER
        /// </summary>
        PanelViewItem _VER_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块VER
        /// </summary>
        public bool HasVER_item { get; set; } = false;

        /// <summary>
        /// The label for VER.
        /// </summary>
        AyLabel _VER_label;
        /// <summary>
        /// VER
        /// </summary>
        public bool HasVER_label { get; set; } = false;

        /// <summary>
        /// The VER value is entered in a select text box.
        /// </summary>
        AySelectTextBox _VER;
        /// <summary>
        /// VER
        /// </summary>
        public bool HasVER { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块LCK
        /// </summary>
        PanelViewItem _LCK_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块LCK
        /// </summary>
        public bool HasLCK_item { get; set; } = false;

        /// <summary>
        /// The label for LCK.
        /// </summary>
        AyLabel _LCK_label;
        /// <summary>
        /// LCK
        /// </summary>
        public bool HasLCK_label { get; set; } = false;

        /// <summary>
        /// The LCK value is entered in a select text box.
        /// </summary>
        AySelectTextBox _LCK;
        /// <summary>
        /// LCK
        /// </summary>
        public bool HasLCK { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块LCKTITLE
        /// </summary>
        PanelViewItem _LCKTITLE_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块LCKTITLE
        /// </summary>
        public bool HasLCKTITLE_item { get; set; } = false;

        /// <summary>
        /// The label for LCKTITLE.
        /// </summary>
        AyLabel _LCKTITLE_label;
        /// <summary>
        /// LCKTITLE
        /// </summary>
        public bool HasLCKTITLE_label { get; set; } = false;

        /// <summary>
        /// The LCKTITLE value is entered in a select text box.
        /// </summary>
        AySelectTextBox _LCKTITLE;
        /// <summary>
        /// LCKTITLE
        /// </summary>
        public bool HasLCKTITLE { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块LCKTIME
        /// </summary>
        PanelViewItem _LCKTIME_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块LCKTIME
        /// </summary>
        public bool HasLCKTIME_item { get; set; } = false;

        /// <summary>
        /// The label for LCKTIME.
        /// </summary>
        AyLabel _LCKTIME_label;
        /// <summary>
        /// LCKTIME
        /// </summary>
        public bool HasLCKTIME_label { get; set; } = false;

        /// <summary>
        /// A date-time box rather than a text box, as with the other time fields.
        /// </summary>
        DateTimeBox _LCKTIME;
        /// <summary>
        /// LCKTIME
        /// </summary>
        public bool HasLCKTIME { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块CHK
        /// </summary>
        PanelViewItem _CHK_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块CHK
        /// </summary>
        public bool HasCHK_item { get; set; } = false;

        /// <summary>
        /// The label for CHK.
        /// </summary>
        AyLabel _CHK_label;
        /// <summary>
        /// CHK
        /// </summary>
        public bool HasCHK_label { get; set; } = false;

        /// <summary>
        /// The CHK value is entered in a select text box.
        /// </summary>
        AySelectTextBox _CHK;
        /// <summary>
        /// CHK
        /// </summary>
        public bool HasCHK { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块CHKTITLE
        /// </summary>
        PanelViewItem _CHKTITLE_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块CHKTITLE
        /// </summary>
        public bool HasCHKTITLE_item { get; set; } = false;

        /// <summary>
        /// The label for CHKTITLE.
        /// </summary>
        AyLabel _CHKTITLE_label;
        /// <summary>
        /// CHKTITLE
        /// </summary>
        public bool HasCHKTITLE_label { get; set; } = false;

        /// <summary>
        /// The CHKTITLE value is entered in a select text box.
        /// </summary>
        AySelectTextBox _CHKTITLE;
        /// <summary>
        /// CHKTITLE
        /// </summary>
        public bool HasCHKTITLE { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块CHKTIME
        /// </summary>
        PanelViewItem _CHKTIME_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块CHKTIME
        /// </summary>
        public bool HasCHKTIME_item { get; set; } = false;

        /// <summary>
        /// The label for CHKTIME.
        /// </summary>
        AyLabel _CHKTIME_label;
        /// <summary>
        /// CHKTIME
        /// </summary>
        public bool HasCHKTIME_label { get; set; } = false;

        /// <summary>
        /// CHKTIME uses a date-time box.
        /// </summary>
        DateTimeBox _CHKTIME;
        /// <summary>
        /// CHKTIME
        /// </summary>
        public bool HasCHKTIME { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块CHKPATH
        /// </summary>
        PanelViewItem _CHKPATH_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块CHKPATH
        /// </summary>
        public bool HasCHKPATH_item { get; set; } = false;

        /// <summary>
        /// The label for CHKPATH.
        /// </summary>
        AyLabel _CHKPATH_label;
        /// <summary>
        /// CHKPATH
        /// </summary>
        public bool HasCHKPATH_label { get; set; } = false;

        /// <summary>
        /// CHKPATH uses a multi-line text box, as do the other path fields.
        /// </summary>
        AyMulTextBox _CHKPATH;
        /// <summary>
        /// CHKPATH
        /// </summary>
        public bool HasCHKPATH { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块CRC
        /// </summary>
        PanelViewItem _CRC_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块CRC
        /// </summary>
        public bool HasCRC_item { get; set; } = false;

        /// <summary>
        /// The label for CRC.
        /// </summary>
        AyLabel _CRC_label;
        /// <summary>
        /// CRC
        /// </summary>
        public bool HasCRC_label { get; set; } = false;

        /// <summary>
        /// The CRC value is entered in a select text box.
        /// </summary>
        AySelectTextBox _CRC;
        /// <summary>
        /// CRC
        /// </summary>
        public bool HasCRC { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块NODESCOUNT
        /// </summary>
        PanelViewItem _NODESCOUNT_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块NODESCOUNT
        /// </summary>
        public bool HasNODESCOUNT_item { get; set; } = false;

        /// <summary>
        /// The label for NODESCOUNT.
        /// </summary>
        AyLabel _NODESCOUNT_label;
        /// <summary>
        /// NODESCOUNT
        /// </summary>
        public bool HasNODESCOUNT_label { get; set; } = false;

        /// <summary>
        /// The NODESCOUNT value is entered in a select text box.
        /// </summary>
        AySelectTextBox _NODESCOUNT;
        /// <summary>
        /// NODESCOUNT
        /// </summary>
        public bool HasNODESCOUNT { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块VIE
        /// </summary>
        PanelViewItem _VIE_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块VIE
        /// </summary>
        public bool HasVIE_item { get; set; } = false;

        /// <summary>
        /// The label for VIE.
        /// </summary>
        AyLabel _VIE_label;
        /// <summary>
        /// VIE
        /// </summary>
        public bool HasVIE_label { get; set; } = false;

        /// <summary>
        /// The VIE value is entered in a select text box.
        /// </summary>
        AySelectTextBox _VIE;
        /// <summary>
        /// VIE
        /// </summary>
        public bool HasVIE { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块DIR
        /// </summary>
        PanelViewItem _DIR_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块DIR
        /// </summary>
        public bool HasDIR_item { get; set; } = false;

        /// <summary>
        /// The label for DIR.
        /// </summary>
        AyLabel _DIR_label;
        /// <summary>
        /// DIR
        /// </summary>
        public bool HasDIR_label { get; set; } = false;

        /// <summary>
        /// DIR uses a multi-line text box.
        /// </summary>
        AyMulTextBox _DIR;
        /// <summary>
        /// DIR
        /// </summary>
        public bool HasDIR { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块PATH
        /// </summary>
        PanelViewItem _PATH_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块PATH
        /// </summary>
        public bool HasPATH_item { get; set; } = false;

        /// <summary>
        /// The label for PATH.
        /// </summary>
        AyLabel _PATH_label;
        /// <summary>
        /// PATH
        /// </summary>
        public bool HasPATH_label { get; set; } = false;

        /// <summary>
        /// PATH uses a multi-line text box.
        /// </summary>
        AyMulTextBox _PATH;
        /// <summary>
        /// PATH
        /// </summary>
        public bool HasPATH { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块SN
        /// </summary>
        PanelViewItem _SN_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块SN
        /// </summary>
        public bool HasSN_item { get; set; } = false;

        /// <summary>
        /// The label for SN.
        /// </summary>
        AyLabel _SN_label;
        /// <summary>
        /// SN
        /// </summary>
        public bool HasSN_label { get; set; } = false;

        /// <summary>
        /// The SN value is entered in a select text box.
        /// </summary>
        AySelectTextBox _SN;
        /// <summary>
        /// SN
        /// </summary>
        public bool HasSN { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块STA
        /// </summary>
        PanelViewItem _STA_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块STA
        /// </summary>
        public bool HasSTA_item { get; set; } = false;

        /// <summary>
        /// The label for STA.
        /// </summary>
        AyLabel _STA_label;
        /// <summary>
        /// STA
        /// </summary>
        public bool HasSTA_label { get; set; } = false;

        /// <summary>
        /// The STA value is entered in a select text box.
        /// </summary>
        AySelectTextBox _STA;
        /// <summary>
        /// STA
        /// </summary>
        public bool HasSTA { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块PERIODUUID
        /// </summary>
        PanelViewItem _PERIODUUID_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块PERIODUUID
        /// </summary>
        public bool HasPERIODUUID_item { get; set; } = false;

        /// <summary>
        /// The label for PERIODUUID.
        /// </summary>
        AyLabel _PERIODUUID_label;
        /// <summary>
        /// 主键PERIOD
        /// </summary>
        public bool HasPERIODUUID_label { get; set; } = false;

        /// <summary>
        /// The PERIODUUID value is entered in a select text box.
        /// </summary>
        AySelectTextBox _PERIODUUID;
        /// <summary>
        /// 主键PERIOD
        /// </summary>
        public bool HasPERIODUUID { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块POSITIONUUID
        /// </summary>
        PanelViewItem _POSITIONUUID_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块POSITIONUUID
        /// </summary>
        public bool HasPOSITIONUUID_item { get; set; } = false;

        /// <summary>
        /// The label for POSITIONUUID.
        /// </summary>
        AyLabel _POSITIONUUID_label;
        /// <summary>
        /// 主键POSITION
        /// </summary>
        public bool HasPOSITIONUUID_label { get; set; } = false;

        /// <summary>
        /// The POSITIONUUID value is entered in a select text box.
        /// </summary>
        AySelectTextBox _POSITIONUUID;
        /// <summary>
        /// 主键POSITION
        /// </summary>
        public bool HasPOSITIONUUID { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块HOST
        /// </summary>
        PanelViewItem _HOST_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块HOST
        /// </summary>
        public bool HasHOST_item { get; set; } = false;

        /// <summary>
        /// The label for HOST.
        /// </summary>
        AyLabel _HOST_label;
        /// <summary>
        /// HOST
        /// </summary>
        public bool HasHOST_label { get; set; } = false;

        /// <summary>
        /// The HOST value is entered in a select text box.
        /// </summary>
        AySelectTextBox _HOST;
        /// <summary>
        /// HOST
        /// </summary>
        public bool HasHOST { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块LINKER
        /// </summary>
        PanelViewItem _LINKER_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块LINKER
        /// </summary>
        public bool HasLINKER_item { get; set; } = false;

        /// <summary>
        /// The label for LINKER.
        /// </summary>
        AyLabel _LINKER_label;
        /// <summary>
        /// LINKER
        /// </summary>
        public bool HasLINKER_label { get; set; } = false;

        /// <summary>
        /// LINKER uses a multi-line text box.
        /// </summary>
        AyMulTextBox _LINKER;
        /// <summary>
        /// LINKER
        /// </summary>
        public bool HasLINKER { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块NSP
        /// </summary>
        PanelViewItem _NSP_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块NSP
        /// </summary>
        public bool HasNSP_item { get; set; } = false;

        /// <summary>
        /// The label for NSP.
        /// </summary>
        AyLabel _NSP_label;
        /// <summary>
        /// NSP
        /// </summary>
        public bool HasNSP_label { get; set; } = false;

        /// <summary>
        /// NSP uses a multi-line text box.
        /// </summary>
        AyMulTextBox _NSP;
        /// <summary>
        /// NSP
        /// </summary>
        public bool HasNSP { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块X
        /// </summary>
        PanelViewItem _X_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块X
        /// </summary>
        public bool HasX_item { get; set; } = false;

        /// <summary>
        /// The label for X.
        /// </summary>
        AyLabel _X_label;
        /// <summary>
        /// X
        /// </summary>
        public bool HasX_label { get; set; } = false;

        /// <summary>
        /// The X value is entered in a select text box.
        /// </summary>
        AySelectTextBox _X;
        /// <summary>
        /// X
        /// </summary>
        public bool HasX { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块Y
        /// </summary>
        PanelViewItem _Y_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块Y
        /// </summary>
        public bool HasY_item { get; set; } = false;

        /// <summary>
        /// The label for Y.
        /// </summary>
        AyLabel _Y_label;
        /// <summary>
        /// Y
        /// </summary>
        public bool HasY_label { get; set; } = false;

        /// <summary>
        /// The Y value is entered in a select text box.
        /// </summary>
        AySelectTextBox _Y;
        /// <summary>
        /// Y
        /// </summary>
        public bool HasY { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块Z
        /// </summary>
        PanelViewItem _Z_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块Z
        /// </summary>
        public bool HasZ_item { get; set; } = false;

        /// <summary>
        /// The label for Z.
        /// </summary>
        AyLabel _Z_label;
        /// <summary>
        /// Z
        /// </summary>
        public bool HasZ_label { get; set; } = false;

        /// <summary>
        /// The Z value is entered in a select text box.
        /// </summary>
        AySelectTextBox _Z;
        /// <summary>
        /// Z
        /// </summary>
        public bool HasZ { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块ANGLE
        /// </summary>
        PanelViewItem _ANGLE_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块ANGLE
        /// </summary>
        public bool HasANGLE_item { get; set; } = false;

        /// <summary>
        /// The label for ANGLE.
        /// </summary>
        AyLabel _ANGLE_label;
        /// <summary>
        /// ANGLE
        /// </summary>
        public bool HasANGLE_label { get; set; } = false;

        /// <summary>
        /// The ANGLE value is entered in a select text box.
        /// </summary>
        AySelectTextBox _ANGLE;
        /// <summary>
        /// ANGLE
        /// </summary>
        public bool HasANGLE { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块WIDTH
        /// </summary>
        PanelViewItem _WIDTH_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块WIDTH
        /// </summary>
        public bool HasWIDTH_item { get; set; } = false;

        /// <summary>
        /// The label for WIDTH.
        /// </summary>
        AyLabel _WIDTH_label;
        /// <summary>
        /// WIDTH
        /// </summary>
        public bool HasWIDTH_label { get; set; } = false;

        /// <summary>
        /// The WIDTH value is entered in a select text box.
        /// </summary>
        AySelectTextBox _WIDTH;
        /// <summary>
        /// WIDTH
        /// </summary>
        public bool HasWIDTH { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块HEIGHT
        /// </summary>
        PanelViewItem _HEIGHT_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块HEIGHT
        /// </summary>
        public bool HasHEIGHT_item { get; set; } = false;

        /// <summary>
        /// The label for HEIGHT.
        /// </summary>
        AyLabel _HEIGHT_label;
        /// <summary>
        /// HEIGHT
        /// </summary>
        public bool HasHEIGHT_label { get; set; } = false;

        /// <summary>
        /// The HEIGHT value is entered in a select text box.
        /// </summary>
        AySelectTextBox _HEIGHT;
        /// <summary>
        /// HEIGHT
        /// </summary>
        public bool HasHEIGHT { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块THICK
        /// </summary>
        PanelViewItem _THICK_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块THICK
        /// </summary>
        public bool HasTHICK_item { get; set; } = false;

        /// <summary>
        /// The label for THICK.
        /// </summary>
        AyLabel _THICK_label;
        /// <summary>
        /// THICK
        /// </summary>
        public bool HasTHICK_label { get; set; } = false;

        /// <summary>
        /// The THICK value is entered in a select text box.
        /// </summary>
        AySelectTextBox _THICK;
        /// <summary>
        /// THICK
        /// </summary>
        public bool HasTHICK { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块FONT
        /// </summary>
        PanelViewItem _FONT_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块FONT
        /// </summary>
        public bool HasFONT_item { get; set; } = false;

        /// <summary>
        /// The label for FONT.
        /// </summary>
        AyLabel _FONT_label;
        /// <summary>
        /// FONT
        /// </summary>
        public bool HasFONT_label { get; set; } = false;

        /// <summary>
        /// FONT uses a multi-line text box.
        /// </summary>
        AyMulTextBox _FONT;
        /// <summary>
        /// FONT
        /// </summary>
        public bool HasFONT { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块FORECOLOR
        /// </summary>
        PanelViewItem _FORECOLOR_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块FORECOLOR
        /// </summary>
        public bool HasFORECOLOR_item { get; set; } = false;

        /// <summary>
        /// The label for FORECOLOR.
        /// </summary>
        AyLabel _FORECOLOR_label;
        /// <summary>
        /// FORECOLOR
        /// </summary>
        public bool HasFORECOLOR_label { get; set; } = false;

        /// <summary>
        /// The FORECOLOR value is entered in a select text box.
        /// </summary>
        AySelectTextBox _FORECOLOR;
        /// <summary>
        /// FORECOLOR
        /// </summary>
        public bool HasFORECOLOR { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块BACKCOLOR
        /// </summary>
        PanelViewItem _BACKCOLOR_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块BACKCOLOR
        /// </summary>
        public bool HasBACKCOLOR_item { get; set; } = false;

        /// <summary>
        /// The label for BACKCOLOR.
        /// </summary>
        AyLabel _BACKCOLOR_label;
        /// <summary>
        /// BACKCOLOR
        /// </summary>
        public bool HasBACKCOLOR_label { get; set; } = false;

        /// <summary>
        /// The BACKCOLOR value is entered in a select text box.
        /// </summary>
        AySelectTextBox _BACKCOLOR;
        /// <summary>
        /// BACKCOLOR
        /// </summary>
        public bool HasBACKCOLOR { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块IMAGE
        /// </summary>
        PanelViewItem _IMAGE_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块IMAGE
        /// </summary>
        public bool HasIMAGE_item { get; set; } = false;

        /// <summary>
        /// The label for IMAGE.
        /// </summary>
        AyLabel _IMAGE_label;
        /// <summary>
        /// IMAGE
        /// </summary>
        public bool HasIMAGE_label { get; set; } = false;

        /// <summary>
        /// The IMAGE value is entered in a select text box.
        /// </summary>
        AySelectTextBox _IMAGE;
        /// <summary>
        /// IMAGE
        /// </summary>
        public bool HasIMAGE { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块BACKIMAGE
        /// </summary>
        PanelViewItem _BACKIMAGE_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块BACKIMAGE
        /// </summary>
        public bool HasBACKIMAGE_item { get; set; } = false;

        /// <summary>
        /// The label for BACKIMAGE.
        /// </summary>
        AyLabel _BACKIMAGE_label;
        /// <summary>
        /// BACKIMAGE
        /// </summary>
        public bool HasBACKIMAGE_label { get; set; } = false;

        /// <summary>
        /// The BACKIMAGE value is entered in a select text box.
        /// </summary>
        AySelectTextBox _BACKIMAGE;
        /// <summary>
        /// BACKIMAGE
        /// </summary>
        public bool HasBACKIMAGE { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块PROPERTY
        /// </summary>
        PanelViewItem _PROPERTY_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块PROPERTY
        /// </summary>
        public bool HasPROPERTY_item { get; set; } = false;

        /// <summary>
        /// The label for PROPERTY.
        /// </summary>
        AyLabel _PROPERTY_label;
        /// <summary>
        /// PROPERTY
        /// </summary>
        public bool HasPROPERTY_label { get; set; } = false;

        /// <summary>
        /// The only rich text box on the panel.
        /// </summary>
        FormRichTextBox _PROPERTY;
        /// <summary>
        /// PROPERTY
        /// </summary>
        public bool HasPROPERTY { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块ACOWNER
        /// </summary>
        PanelViewItem _ACOWNER_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块ACOWNER
        /// </summary>
        public bool HasACOWNER_item { get; set; } = false;

        /// <summary>
        /// The label for ACOWNER.
        /// </summary>
        AyLabel _ACOWNER_label;
        /// <summary>
        /// ACOWNER
        /// </summary>
        public bool HasACOWNER_label { get; set; } = false;

        /// <summary>
        /// ACOWNER uses a multi-line text box.
        /// </summary>
        AyMulTextBox _ACOWNER;
        /// <summary>
        /// ACOWNER
        /// </summary>
        public bool HasACOWNER { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块OWNERUUID
        /// </summary>
        PanelViewItem _OWNERUUID_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块OWNERUUID
        /// </summary>
        public bool HasOWNERUUID_item { get; set; } = false;

        /// <summary>
        /// The label for OWNERUUID.
        /// </summary>
        AyLabel _OWNERUUID_label;
        /// <summary>
        /// 主键OWNER
        /// </summary>
        public bool HasOWNERUUID_label { get; set; } = false;

        /// <summary>
        /// The OWNERUUID value is entered in a select text box.
        /// </summary>
        AySelectTextBox _OWNERUUID;
        /// <summary>
        /// 主键OWNER
        /// </summary>
        public bool HasOWNERUUID { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块OWNERTITLE
        /// </summary>
        PanelViewItem _OWNERTITLE_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块OWNERTITLE
        /// </summary>
        public bool HasOWNERTITLE_item { get; set; } = false;

        /// <summary>
        /// The label for OWNERTITLE.
        /// </summary>
        AyLabel _OWNERTITLE_label;
        /// <summary>
        /// OWNERTITLE
        /// </summary>
        public bool HasOWNERTITLE_label { get; set; } = false;

        /// <summary>
        /// The OWNERTITLE value is entered in a select text box.
        /// </summary>
        AySelectTextBox _OWNERTITLE;
        /// <summary>
        /// OWNERTITLE
        /// </summary>
        public bool HasOWNERTITLE { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块OWNERTIME
        /// </summary>
        PanelViewItem _OWNERTIME_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块OWNERTIME
        /// </summary>
        public bool HasOWNERTIME_item { get; set; } = false;

        /// <summary>
        /// The label for OWNERTIME.
        /// </summary>
        AyLabel _OWNERTIME_label;
        /// <summary>
        /// OWNERTIME
        /// </summary>
        public bool HasOWNERTIME_label { get; set; } = false;

        /// <summary>
        /// OWNERTIME uses a date-time box.
        /// </summary>
        DateTimeBox _OWNERTIME;
        /// <summary>
        /// OWNERTIME
        /// </summary>
        public bool HasOWNERTIME { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块MODIFYUUID
        /// </summary>
        PanelViewItem _MODIFYUUID_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块MODIFYUUID
        /// </summary>
        public bool HasMODIFYUUID_item { get; set; } = false;

        /// <summary>
        /// The label for MODIFYUUID.
        /// </summary>
        AyLabel _MODIFYUUID_label;
        /// <summary>
        /// 主键MODIFY
        /// </summary>
        public bool HasMODIFYUUID_label { get; set; } = false;

        /// <summary>
        /// The MODIFYUUID value is entered in a select text box.
        /// </summary>
        AySelectTextBox _MODIFYUUID;
        /// <summary>
        /// 主键MODIFY
        /// </summary>
        public bool HasMODIFYUUID { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块MODIFYTITLE
        /// </summary>
        PanelViewItem _MODIFYTITLE_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块MODIFYTITLE
        /// </summary>
        public bool HasMODIFYTITLE_item { get; set; } = false;

        /// <summary>
        /// The label for MODIFYTITLE.
        /// </summary>
        AyLabel _MODIFYTITLE_label;
        /// <summary>
        /// MODIFYTITLE
        /// </summary>
        public bool HasMODIFYTITLE_label { get; set; } = false;

        /// <summary>
        /// The MODIFYTITLE value is entered in a select text box.
        /// </summary>
        AySelectTextBox _MODIFYTITLE;
        /// <summary>
        /// MODIFYTITLE
        /// </summary>
        public bool HasMODIFYTITLE { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块MODIFYTIME
        /// </summary>
        PanelViewItem _MODIFYTIME_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块MODIFYTIME
        /// </summary>
        public bool HasMODIFYTIME_item { get; set; } = false;

        /// <summary>
        /// The label for MODIFYTIME.
        /// </summary>
        AyLabel _MODIFYTIME_label;
        /// <summary>
        /// MODIFYTIME
        /// </summary>
        public bool HasMODIFYTIME_label { get; set; } = false;

        /// <summary>
        /// MODIFYTIME uses a date-time box.
        /// </summary>
        DateTimeBox _MODIFYTIME;
        /// <summary>
        /// MODIFYTIME
        /// </summary>
        public bool HasMODIFYTIME { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块CREATEUUID
        /// </summary>
        PanelViewItem _CREATEUUID_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块CREATEUUID
        /// </summary>
        public bool HasCREATEUUID_item { get; set; } = false;

        /// <summary>
        /// The label for CREATEUUID.
        /// </summary>
        AyLabel _CREATEUUID_label;
        /// <summary>
        /// 主键CREATE
        /// </summary>
        public bool HasCREATEUUID_label { get; set; } = false;

        /// <summary>
        /// The CREATEUUID value is entered in a select text box.
        /// </summary>
        AySelectTextBox _CREATEUUID;
        /// <summary>
        /// 主键CREATE
        /// </summary>
        public bool HasCREATEUUID { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块CREATETITLE
        /// </summary>
        PanelViewItem _CREATETITLE_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块CREATETITLE
        /// </summary>
        public bool HasCREATETITLE_item { get; set; } = false;

        /// <summary>
        /// The label for CREATETITLE.
        /// </summary>
        AyLabel _CREATETITLE_label;
        /// <summary>
        /// CREATETITLE
        /// </summary>
        public bool HasCREATETITLE_label { get; set; } = false;

        /// <summary>
        /// The CREATETITLE value is entered in a select text box.
        /// </summary>
        AySelectTextBox _CREATETITLE;
        /// <summary>
        /// CREATETITLE
        /// </summary>
        public bool HasCREATETITLE { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块CREATETIME
        /// </summary>
        PanelViewItem _CREATETIME_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块CREATETIME
        /// </summary>
        public bool HasCREATETIME_item { get; set; } = false;

        /// <summary>
        /// The label for CREATETIME.
        /// </summary>
        AyLabel _CREATETIME_label;
        /// <summary>
        /// CREATETIME
        /// </summary>
        public bool HasCREATETIME_label { get; set; } = false;

        /// <summary>
        /// CREATETIME uses a date-time box.
        /// </summary>
        DateTimeBox _CREATETIME;
        /// <summary>
        /// CREATETIME
        /// </summary>
        public bool HasCREATETIME { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块KIND
        /// </summary>
        PanelViewItem _KIND_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块KIND
        /// </summary>
        public bool HasKIND_item { get; set; } = false;

        /// <summary>
        /// The label for KIND.
        /// </summary>
        AyLabel _KIND_label;
        /// <summary>
        /// KIND
        /// </summary>
        public bool HasKIND_label { get; set; } = false;

        /// <summary>
        /// The KIND value is entered in a select text box.
        /// </summary>
        AySelectTextBox _KIND;
        /// <summary>
        /// KIND
        /// </summary>
        public bool HasKIND { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块STATUS
        /// </summary>
        PanelViewItem _STATUS_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块STATUS
        /// </summary>
        public bool HasSTATUS_item { get; set; } = false;

        /// <summary>
        /// The label for STATUS.
        /// </summary>
        AyLabel _STATUS_label;
        /// <summary>
        /// STATUS
        /// </summary>
        public bool HasSTATUS_label { get; set; } = false;

        /// <summary>
        /// The STATUS value is entered in a select text box.
        /// </summary>
        AySelectTextBox _STATUS;
        /// <summary>
        /// STATUS
        /// </summary>
        public bool HasSTATUS { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块MARK
        /// </summary>
        PanelViewItem _MARK_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块MARK
        /// </summary>
        public bool HasMARK_item { get; set; } = false;

        /// <summary>
        /// The label for MARK.
        /// </summary>
        AyLabel _MARK_label;
        /// <summary>
        /// MARK
        /// </summary>
        public bool HasMARK_label { get; set; } = false;

        /// <summary>
        /// The MARK value is entered in a select text box.
        /// </summary>
        AySelectTextBox _MARK;
        /// <summary>
        /// MARK
        /// </summary>
        public bool HasMARK { get; set; } = false;


        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块PRI
        /// </summary>
        PanelViewItem _PRI_item;
        /// <summary>
        /// 一级分组(PanelViewItem)
        /// 板块PRI
        /// </summary>
        public bool HasPRI_item { get; set; } = false;

        /// <summary>
        /// The label for PRI.
        /// </summary>
        AyLabel _PRI_label;
        /// <summary>
        /// PRI
        /// </summary>
        public bool HasPRI_label { get; set; } = false;

        /// <summary>
        /// The PRI value is entered in a select text box. This is the last field declared.
        /// </summary>
        AySelectTextBox _PRI;
        /// <summary>
        /// PRI
        /// </summary>
        public bool HasPRI { get; set; } = false;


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
            // The design path begins and ends with a dot and holds the namespace plus the class
            // name. If the class is renamed or moved, this string must be changed to match.
            return ".DORLADOR.Fi.ZenbeVik.Base.InfoPanel.";
        }

        /// <summary>
        /// 初始化一些公共参数
        /// </summary>
        protected override void InitializePara()
        {
            // The base parameters are set first, and the module and table names are assigned
            // afterwards. Any value the base gave to ModName or TableName is therefore replaced
            // here, so these two assignments must stay after the call.
            base.InitializePara();

            // This goes together with TableName below to name the module and table the card edits.
            this.ModName = "ZenbeVik";
            // This goes together with ModName above. Both are set on every InitializePara call.
            this.TableName = "Base";
        }

        /// <summary>
        /// DefineComponent 重载基类方法
        /// </summary>
        protected override void DefineComponent()
        {
            // The base class's component definitions run first, so every flag set below is applied
            // on top of whatever the base left. Moving this call after the flags would let the
            // base overwrite them.
            base.DefineComponent();

            //section b.浏览表输出栏 可输出当前页构件

            HasPanel0 = true;
            // Each field is switched on as a group of three: the item, then its label, then its
            // input. All three start out false in their declarations, so any group not set here
            // stays hidden.
            HasUUID_item = true;
            HasUUID_label = true;
            // From here on, every group in the declarations follows the same item, label and input
            // order. A new field needs all three flags set, or only part of it will show.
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
            // LCKTIME uses a date-time box, not a select text box. It is enabled the same way as
            // the other fields.
            HasLCKTIME = true;
            HasCHK_item = true;
            HasCHK_label = true;
            HasCHK = true;
            HasCHKTITLE_item = true;
            HasCHKTITLE_label = true;
            HasCHKTITLE = true;
            HasCHKTIME_item = true;
            HasCHKTIME_label = true;
            // CHKTIME uses a date-time box, like the other time fields.
            HasCHKTIME = true;
            HasCHKPATH_item = true;
            HasCHKPATH_label = true;
            // CHKPATH is a multi-line text box. The flags are the same as for the single-line
            // fields.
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
            // DIR is a multi-line text box.
            HasDIR = true;
            HasPATH_item = true;
            HasPATH_label = true;
            // PATH is a multi-line text box.
            HasPATH = true;
            HasSN_item = true;
            HasSN_label = true;
            HasSN = true;
            HasSTA_item = true;
            HasSTA_label = true;
            HasSTA = true;
            HasPERIODUUID_item = true;
            HasPERIODUUID_label = true;
            // The period key field is a select text box, and its label text reads 主键PERIOD.
            HasPERIODUUID = true;
            HasPOSITIONUUID_item = true;
            HasPOSITIONUUID_label = true;
            HasPOSITIONUUID = true;
            HasHOST_item = true;
            HasHOST_label = true;
            HasHOST = true;
            HasLINKER_item = true;
            HasLINKER_label = true;
            // LINKER is a multi-line text box.
            HasLINKER = true;
            HasNSP_item = true;
            HasNSP_label = true;
            // NSP is a multi-line text box.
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
            // FONT is a multi-line text box.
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
            // PROPERTY is the only field that uses a rich text box. Its flags are set just like
            // the others.
            HasPROPERTY = true;
            HasACOWNER_item = true;
            HasACOWNER_label = true;
            // ACOWNER is a multi-line text box.
            HasACOWNER = true;
            HasOWNERUUID_item = true;
            HasOWNERUUID_label = true;
            HasOWNERUUID = true;
            HasOWNERTITLE_item = true;
            HasOWNERTITLE_label = true;
            HasOWNERTITLE = true;
            HasOWNERTIME_item = true;
            HasOWNERTIME_label = true;
            // OWNERTIME uses a date-time box.
            HasOWNERTIME = true;
            HasMODIFYUUID_item = true;
            HasMODIFYUUID_label = true;
            HasMODIFYUUID = true;
            HasMODIFYTITLE_item = true;
            HasMODIFYTITLE_label = true;
            HasMODIFYTITLE = true;
            HasMODIFYTIME_item = true;
            HasMODIFYTIME_label = true;
            // MODIFYTIME uses a date-time box.
            HasMODIFYTIME = true;
            HasCREATEUUID_item = true;
            HasCREATEUUID_label = true;
            HasCREATEUUID = true;
            HasCREATETITLE_item = true;
            HasCREATETITLE_label = true;
            HasCREATETITLE = true;
            HasCREATETIME_item = true;
            HasCREATETIME_label = true;
            // CREATETIME uses a date-time box.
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
            // PRI is the last group. It matches the last group declared in the fields above.
            HasPRI = true;
        }

        /// <summary>
        /// Only the per-field item flags and the panel flag are cleared here, before the base
        /// disposal runs. All of them are written while this object is still whole. The label and
        /// input flags keep whatever value they had.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            //section d.初始化控制参数 置所有项为not generated

            HasUUID_item = false;
            // Each item flag is reset to false, which matches its declared default.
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
            // The last item flag is cleared just before the panel flag.
            HasPRI_item = false;
            // The panel flag is cleared after all the item flags, which is the reverse of the
            // order in which DefineComponent sets them.
            HasPanel0 = false;
            // The base disposal comes last, after every flag of this class has been cleared, so
            // the base never sees a flag still set to true by this class.
            base.Dispose(disposing);
        }
    }
}
