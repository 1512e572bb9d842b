#pragma warning disable 1591

namespace DORLADOR.FA.FiInh.Base
{
    using System.Windows.Forms;
    using CN.Common;

    /// <summary>
    ///Info面板
    /// </summary>
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        #region 构件
        /// <summary>
        /// _Panel0 is the single PanelView that every group row belongs to. Its HasPanel0 flag is
        /// set before any group flag in DefineComponent and cleared after all of them in Dispose,
        /// so the panel flag brackets the flags of every row.
        /// </summary>
        private CN.Common.PanelView _Panel0;
                #region UUID
        /// <summary>
        /// Every group below has the same three fields, named _NAME_item, _NAME_label and _NAME.
        /// Adding a field takes all three declarations, three true assignments in DefineComponent
        /// and one false assignment for the item flag in Dispose. Leaving out any of these makes
        /// the group differ from the pattern that every existing group keeps.
        /// </summary>
        private CN.Common.PanelViewItem _UUID_item;
        private CN.Common.AyLabel _UUID_label;
        /// <summary>
        /// The UUID editor is an AySelectTextBox. That is the editor type of 38 of the 51 groups.
        /// The rest use DateTimeBox (5 groups), AyMulTextBox (7 groups) or FormRichTextBox (1
        /// group).
        /// </summary>
        private CN.Common.AySelectTextBox _UUID;

        #endregion UUID

        #region TID
        private CN.Common.PanelViewItem _TID_item;
        private CN.Common.AyLabel _TID_label;
        /// <summary>
        /// TID has the same three-part shape as UUID: a row, a caption and a single-line
        /// AySelectTextBox editor.
        /// </summary>
        private CN.Common.AySelectTextBox _TID;

        #endregion TID

        #region BZ
        private CN.Common.PanelViewItem _BZ_item;
        private CN.Common.AyLabel _BZ_label;
        private CN.Common.AySelectTextBox _BZ;

        #endregion BZ

        #region NODES
        private CN.Common.PanelViewItem _NODES_item;
        private CN.Common.AyLabel _NODES_label;
        /// <summary>
        /// The NODES editor is an AySelectTextBox, while NODESCOUNT further down has an editor of
        /// its own in a separate group. The two values are not linked by any code in this class.
        /// </summary>
        private CN.Common.AySelectTextBox _NODES;

        #endregion NODES

        #region VER
        private CN.Common.PanelViewItem _VER_item;
        private CN.Common.AyLabel _VER_label;
        private CN.Common.AySelectTextBox _VER;

        #endregion VER

        #region LCK
        private CN.Common.PanelViewItem _LCK_item;
        private CN.Common.AyLabel _LCK_label;
        /// <summary>
        /// LCK, LCKTITLE and LCKTIME form three adjacent groups. Only LCKTIME has a different
        /// editor type.
        /// </summary>
        private CN.Common.AySelectTextBox _LCK;

        #endregion LCK

        #region LCKTITLE
        private CN.Common.PanelViewItem _LCKTITLE_item;
        private CN.Common.AyLabel _LCKTITLE_label;
        private CN.Common.AySelectTextBox _LCKTITLE;

        #endregion LCKTITLE

        #region LCKTIME
        private CN.Common.PanelViewItem _LCKTIME_item;
        private CN.Common.AyLabel _LCKTIME_label;
        /// <summary>
        /// LCKTIME is the first group whose editor is a DateTimeBox instead of a text box. The
        /// other DateTimeBox editors are CHKTIME, OWNERTIME, MODIFYTIME and CREATETIME, which makes
        /// every group whose name ends in TIME a DateTimeBox.
        /// </summary>
        private CN.Common.DateTimeBox _LCKTIME;

        #endregion LCKTIME

        #region CHK
        private CN.Common.PanelViewItem _CHK_item;
        private CN.Common.AyLabel _CHK_label;
        private CN.Common.AySelectTextBox _CHK;

        #endregion CHK

        #region CHKTITLE
        private CN.Common.PanelViewItem _CHKTITLE_item;
        private CN.Common.AyLabel _CHKTITLE_label;
        private CN.Common.AySelectTextBox _CHKTITLE;

        #endregion CHKTITLE

        #region CHKTIME
        private CN.Common.PanelViewItem _CHKTIME_item;
        private CN.Common.AyLabel _CHKTIME_label;
        /// <summary>
        /// CHKTIME uses a DateTimeBox, like the other groups whose names end in TIME.
        /// </summary>
        private CN.Common.DateTimeBox _CHKTIME;

        #endregion CHKTIME

        #region CHKPATH
        private CN.Common.PanelViewItem _CHKPATH_item;
        private CN.Common.AyLabel _CHKPATH_label;
        /// <summary>
        /// CHKPATH is the first AyMulTextBox editor. The other groups with this editor type are
        /// DIR, PATH, LINKER, NSP, FONT and ACOWNER. The rest of the text groups use the
        /// single-line select box.
        /// </summary>
        private CN.Common.AyMulTextBox _CHKPATH;

        #endregion CHKPATH

        #region CRC
        private CN.Common.PanelViewItem _CRC_item;
        private CN.Common.AyLabel _CRC_label;
        private CN.Common.AySelectTextBox _CRC;

        #endregion CRC

        #region NODESCOUNT
        private CN.Common.PanelViewItem _NODESCOUNT_item;
        private CN.Common.AyLabel _NODESCOUNT_label;
        private CN.Common.AySelectTextBox _NODESCOUNT;

        #endregion NODESCOUNT

        #region VIE
        private CN.Common.PanelViewItem _VIE_item;
        private CN.Common.AyLabel _VIE_label;
        private CN.Common.AySelectTextBox _VIE;

        #endregion VIE

        #region DIR
        private CN.Common.PanelViewItem _DIR_item;
        private CN.Common.AyLabel _DIR_label;
        /// <summary>
        /// DIR and the PATH group below both use AyMulTextBox, like CHKPATH.
        /// </summary>
        private CN.Common.AyMulTextBox _DIR;

        #endregion DIR

        #region PATH
        private CN.Common.PanelViewItem _PATH_item;
        private CN.Common.AyLabel _PATH_label;
        /// <summary>
        /// PATH uses AyMulTextBox. CHKPATH is a separate group with an editor of its own.
        /// </summary>
        private CN.Common.AyMulTextBox _PATH;

        #endregion PATH

        #region SN
        private CN.Common.PanelViewItem _SN_item;
        private CN.Common.AyLabel _SN_label;
        private CN.Common.AySelectTextBox _SN;

        #endregion SN

        #region STA
        private CN.Common.PanelViewItem _STA_item;
        private CN.Common.AyLabel _STA_label;
        private CN.Common.AySelectTextBox _STA;

        #endregion STA

        #region PERIODUUID
        private CN.Common.PanelViewItem _PERIODUUID_item;
        private CN.Common.AyLabel _PERIODUUID_label;
        /// <summary>
        /// PERIODUUID and POSITIONUUID keep AySelectTextBox editors, the same type as UUID, and
        /// differ only in their names.
        /// </summary>
        private CN.Common.AySelectTextBox _PERIODUUID;

        #endregion PERIODUUID

        #region POSITIONUUID
        private CN.Common.PanelViewItem _POSITIONUUID_item;
        private CN.Common.AyLabel _POSITIONUUID_label;
        private CN.Common.AySelectTextBox _POSITIONUUID;

        #endregion POSITIONUUID

        #region HOST
        private CN.Common.PanelViewItem _HOST_item;
        private CN.Common.AyLabel _HOST_label;
        private CN.Common.AySelectTextBox _HOST;

        #endregion HOST

        #region LINKER
        private CN.Common.PanelViewItem _LINKER_item;
        private CN.Common.AyLabel _LINKER_label;
        /// <summary>
        /// LINKER and NSP, which follows it, both use AyMulTextBox editors.
        /// </summary>
        private CN.Common.AyMulTextBox _LINKER;

        #endregion LINKER

        #region NSP
        private CN.Common.PanelViewItem _NSP_item;
        private CN.Common.AyLabel _NSP_label;
        private CN.Common.AyMulTextBox _NSP;

        #endregion NSP

        #region X
        private CN.Common.PanelViewItem _X_item;
        private CN.Common.AyLabel _X_label;
        /// <summary>
        /// The groups X, Y and Z, and then ANGLE, WIDTH, HEIGHT and THICK, all use AySelectTextBox.
        /// None of them uses a numeric editor type.
        /// </summary>
        private CN.Common.AySelectTextBox _X;

        #endregion X

        #region Y
        private CN.Common.PanelViewItem _Y_item;
        private CN.Common.AyLabel _Y_label;
        private CN.Common.AySelectTextBox _Y;

        #endregion Y

        #region Z
        private CN.Common.PanelViewItem _Z_item;
        private CN.Common.AyLabel _Z_label;
        private CN.Common.AySelectTextBox _Z;

        #endregion Z

        #region ANGLE
        private CN.Common.PanelViewItem _ANGLE_item;
        private CN.Common.AyLabel _ANGLE_label;
        private CN.Common.AySelectTextBox _ANGLE;

        #endregion ANGLE

        #region WIDTH
        private CN.Common.PanelViewItem _WIDTH_item;
        private CN.Common.AyLabel _WIDTH_label;
        private CN.Common.AySelectTextBox _WIDTH;

        #endregion WIDTH

        #region HEIGHT
        private CN.Common.PanelViewItem _HEIGHT_item;
        private CN.Common.AyLabel _HEIGHT_label;
        private CN.Common.AySelectTextBox _HEIGHT;

        #endregion HEIGHT

        #region THICK
        private CN.Common.PanelViewItem _THICK_item;
        private CN.Common.AyLabel _THICK_label;
        private CN.Common.AySelectTextBox _THICK;

        #endregion THICK

        #region FONT
        private CN.Common.PanelViewItem _FONT_item;
        private CN.Common.AyLabel _FONT_label;
        /// <summary>
        /// FONT is the only group in the run from X to BACKIMAGE whose editor is an AyMulTextBox.
        /// FORECOLOR, BACKCOLOR, IMAGE and BACKIMAGE use AySelectTextBox.
        /// </summary>
        private CN.Common.AyMulTextBox _FONT;

        #endregion FONT

        #region FORECOLOR
        private CN.Common.PanelViewItem _FORECOLOR_item;
        private CN.Common.AyLabel _FORECOLOR_label;
        private CN.Common.AySelectTextBox _FORECOLOR;

        #endregion FORECOLOR

        #region BACKCOLOR
        private CN.Common.PanelViewItem _BACKCOLOR_item;
        private CN.Common.AyLabel _BACKCOLOR_label;
        private CN.Common.AySelectTextBox _BACKCOLOR;

        #endregion BACKCOLOR

        #region IMAGE
        private CN.Common.PanelViewItem _IMAGE_item;
        private CN.Common.AyLabel _IMAGE_label;
        private CN.Common.AySelectTextBox _IMAGE;

        #endregion IMAGE

        #region BACKIMAGE
        private CN.Common.PanelViewItem _BACKIMAGE_item;
        private CN.Common.AyLabel _BACKIMAGE_label;
        private CN.Common.AySelectTextBox _BACKIMAGE;

        #endregion BACKIMAGE

        #region PROPERTY
        private CN.Common.PanelViewItem _PROPERTY_item;
        private CN.Common.AyLabel _PROPERTY_label;
        /// <summary>
        /// PROPERTY is the only group whose editor is a FormRichTextBox. Its row and caption still
        /// use the same PanelViewItem and AyLabel types as every other group.
        /// </summary>
        private CN.Common.FormRichTextBox _PROPERTY;

        #endregion PROPERTY

        #region ACOWNER
        private CN.Common.PanelViewItem _ACOWNER_item;
        private CN.Common.AyLabel _ACOWNER_label;
        /// <summary>
        /// ACOWNER is the last AyMulTextBox group. The OWNER groups after it use a select box for
        /// UUID and TITLE and a DateTimeBox for TIME.
        /// </summary>
        private CN.Common.AyMulTextBox _ACOWNER;

        #endregion ACOWNER

        #region OWNERUUID
        private CN.Common.PanelViewItem _OWNERUUID_item;
        private CN.Common.AyLabel _OWNERUUID_label;
        private CN.Common.AySelectTextBox _OWNERUUID;

        #endregion OWNERUUID

        #region OWNERTITLE
        private CN.Common.PanelViewItem _OWNERTITLE_item;
        private CN.Common.AyLabel _OWNERTITLE_label;
        private CN.Common.AySelectTextBox _OWNERTITLE;

        #endregion OWNERTITLE

        #region OWNERTIME
        private CN.Common.PanelViewItem _OWNERTIME_item;
        private CN.Common.AyLabel _OWNERTIME_label;
        /// <summary>
        /// OWNERTIME, MODIFYTIME and CREATETIME each end a three-group run of UUID, TITLE and TIME,
        /// and each of these TIME fields uses a DateTimeBox.
        /// </summary>
        private CN.Common.DateTimeBox _OWNERTIME;

        #endregion OWNERTIME

        #region MODIFYUUID
        private CN.Common.PanelViewItem _MODIFYUUID_item;
        private CN.Common.AyLabel _MODIFYUUID_label;
        private CN.Common.AySelectTextBox _MODIFYUUID;

        #endregion MODIFYUUID

        #region MODIFYTITLE
        private CN.Common.PanelViewItem _MODIFYTITLE_item;
        private CN.Common.AyLabel _MODIFYTITLE_label;
        private CN.Common.AySelectTextBox _MODIFYTITLE;

        #endregion MODIFYTITLE

        #region MODIFYTIME
        private CN.Common.PanelViewItem _MODIFYTIME_item;
        private CN.Common.AyLabel _MODIFYTIME_label;
        /// <summary>
        /// MODIFYTIME follows the same UUID, TITLE, TIME pattern as the OWNER and CREATE runs.
        /// </summary>
        private CN.Common.DateTimeBox _MODIFYTIME;

        #endregion MODIFYTIME

        #region CREATEUUID
        private CN.Common.PanelViewItem _CREATEUUID_item;
        private CN.Common.AyLabel _CREATEUUID_label;
        private CN.Common.AySelectTextBox _CREATEUUID;

        #endregion CREATEUUID

        #region CREATETITLE
        private CN.Common.PanelViewItem _CREATETITLE_item;
        private CN.Common.AyLabel _CREATETITLE_label;
        private CN.Common.AySelectTextBox _CREATETITLE;

        #endregion CREATETITLE

        #region CREATETIME
        private CN.Common.PanelViewItem _CREATETIME_item;
        private CN.Common.AyLabel _CREATETIME_label;
        /// <summary>
        /// CREATETIME is the last DateTimeBox group. KIND, STATUS, MARK and PRI after it all use
        /// AySelectTextBox.
        /// </summary>
        private CN.Common.DateTimeBox _CREATETIME;

        #endregion CREATETIME

        #region KIND
        private CN.Common.PanelViewItem _KIND_item;
        private CN.Common.AyLabel _KIND_label;
        private CN.Common.AySelectTextBox _KIND;

        #endregion KIND

        #region STATUS
        private CN.Common.PanelViewItem _STATUS_item;
        private CN.Common.AyLabel _STATUS_label;
        private CN.Common.AySelectTextBox _STATUS;

        #endregion STATUS

        #region MARK
        private CN.Common.PanelViewItem _MARK_item;
        private CN.Common.AyLabel _MARK_label;
        private CN.Common.AySelectTextBox _MARK;

        #endregion MARK

        #region PRI
        private CN.Common.PanelViewItem _PRI_item;
        private CN.Common.AyLabel _PRI_label;
        /// <summary>
        /// PRI is the last of the 51 groups. DefineComponent sets its flags last, and Dispose
        /// clears its item flag last, just before the panel flag.
        /// </summary>
        private CN.Common.AySelectTextBox _PRI;

        #endregion PRI

        #endregion 构件

        #region 构造
        /// <summary>
        /// The constructor body is empty. All of the panel's setup in this class is carried by the
        /// overrides below.
        /// </summary>
        public InfoPanel() { }
        /// <summary>
        /// 获取系统默认Design文件包名称。
        /// </summary>
        /// <returns>系统默认Design文件的包名称</returns>

        protected override string DefaultDesignPath()
        {
            // The returned string is the namespace DORLADOR.FA.FiInh.Base followed by the class
            // name InfoPanel, with a dot at each end. It is a literal and is not derived from the
            // type, so renaming the namespace or the class leaves it unchanged.
            return ".DORLADOR.FA.FiInh.Base.InfoPanel.";
        }
        /// <summary>
        /// 立即初始化基本参数。
        /// </summary>
        protected override void InitializePara()
        {
            // The base step runs first. The two assignments after it therefore replace any values
            // that the base step sets for ModName and TableName.
            base.InitializePara();

            // FiInh and Base match the last two segments of this class's namespace. If the
            // namespace changes, these strings, like the design path literal, stay as written.
            this.ModName = "FiInh";
            this.TableName = "Base";
        }
        /// <summary>
        /// 界面构件配置。
        /// </summary>

        protected override void DefineComponent()
        {
            // The base configuration runs before any flag here is set. The panel and group flags
            // are therefore applied on top of what the base step defines.
            base.DefineComponent();
            // The panel flag comes before every group flag, so the container is switched on before
            // any row that sits in it.
            this.HasPanel0 = true;
                    #region UUID
            // Each group sets its flags in the same order: the row (_item), then the caption
            // (_label), then the editor. All 51 groups are set to true, so every declared field
            // group is switched on.
            this.HasUUID_item = true;
            this.HasUUID_label = true;
            this.HasUUID = true;

            #endregion UUID

            #region TID
            this.HasTID_item = true;
            this.HasTID_label = true;
            this.HasTID = true;

            #endregion TID

            #region BZ
            this.HasBZ_item = true;
            this.HasBZ_label = true;
            this.HasBZ = true;

            #endregion BZ

            #region NODES
            this.HasNODES_item = true;
            this.HasNODES_label = true;
            this.HasNODES = true;

            #endregion NODES

            #region VER
            this.HasVER_item = true;
            this.HasVER_label = true;
            this.HasVER = true;

            #endregion VER

            #region LCK
            this.HasLCK_item = true;
            this.HasLCK_label = true;
            this.HasLCK = true;

            #endregion LCK

            #region LCKTITLE
            this.HasLCKTITLE_item = true;
            this.HasLCKTITLE_label = true;
            this.HasLCKTITLE = true;

            #endregion LCKTITLE

            #region LCKTIME
            // LCKTIME uses the same three assignments as the text groups. The flag sequence does
            // not change with the editor type.
            this.HasLCKTIME_item = true;
            this.HasLCKTIME_label = true;
            this.HasLCKTIME = true;

            #endregion LCKTIME

            #region CHK
            this.HasCHK_item = true;
            this.HasCHK_label = true;
            this.HasCHK = true;

            #endregion CHK

            #region CHKTITLE
            this.HasCHKTITLE_item = true;
            this.HasCHKTITLE_label = true;
            this.HasCHKTITLE = true;

            #endregion CHKTITLE

            #region CHKTIME
            this.HasCHKTIME_item = true;
            this.HasCHKTIME_label = true;
            this.HasCHKTIME = true;

            #endregion CHKTIME

            #region CHKPATH
            // CHKPATH, an AyMulTextBox group, is switched on exactly like the single-line groups
            // around it.
            this.HasCHKPATH_item = true;
            this.HasCHKPATH_label = true;
            this.HasCHKPATH = true;

            #endregion CHKPATH

            #region CRC
            this.HasCRC_item = true;
            this.HasCRC_label = true;
            this.HasCRC = true;

            #endregion CRC

            #region NODESCOUNT
            this.HasNODESCOUNT_item = true;
            this.HasNODESCOUNT_label = true;
            this.HasNODESCOUNT = true;

            #endregion NODESCOUNT

            #region VIE
            this.HasVIE_item = true;
            this.HasVIE_label = true;
            this.HasVIE = true;

            #endregion VIE

            #region DIR
            this.HasDIR_item = true;
            this.HasDIR_label = true;
            this.HasDIR = true;

            #endregion DIR

            #region PATH
            this.HasPATH_item = true;
            this.HasPATH_label = true;
            this.HasPATH = true;

            #endregion PATH

            #region SN
            this.HasSN_item = true;
            this.HasSN_label = true;
            this.HasSN = true;

            #endregion SN

            #region STA
            this.HasSTA_item = true;
            this.HasSTA_label = true;
            this.HasSTA = true;

            #endregion STA

            #region PERIODUUID
            this.HasPERIODUUID_item = true;
            this.HasPERIODUUID_label = true;
            this.HasPERIODUUID = true;

            #endregion PERIODUUID

            #region POSITIONUUID
            this.HasPOSITIONUUID_item = true;
            this.HasPOSITIONUUID_label = true;
            this.HasPOSITIONUUID = true;

            #endregion POSITIONUUID

            #region HOST
            this.HasHOST_item = true;
            this.HasHOST_label = true;
            this.HasHOST = true;

            #endregion HOST

            #region LINKER
            this.HasLINKER_item = true;
            this.HasLINKER_label = true;
            this.HasLINKER = true;

            #endregion LINKER

            #region NSP
            this.HasNSP_item = true;
            this.HasNSP_label = true;
            this.HasNSP = true;

            #endregion NSP

            #region X
            // The X group is switched on in the same way as every other group, with item, label
            // and editor set in that order.
            this.HasX_item = true;
            this.HasX_label = true;
            this.HasX = true;

            #endregion X

            #region Y
            this.HasY_item = true;
            this.HasY_label = true;
            this.HasY = true;

            #endregion Y

            #region Z
            this.HasZ_item = true;
            this.HasZ_label = true;
            this.HasZ = true;

            #endregion Z

            #region ANGLE
            this.HasANGLE_item = true;
            this.HasANGLE_label = true;
            this.HasANGLE = true;

            #endregion ANGLE

            #region WIDTH
            this.HasWIDTH_item = true;
            this.HasWIDTH_label = true;
            this.HasWIDTH = true;

            #endregion WIDTH

            #region HEIGHT
            this.HasHEIGHT_item = true;
            this.HasHEIGHT_label = true;
            this.HasHEIGHT = true;

            #endregion HEIGHT

            #region THICK
            this.HasTHICK_item = true;
            this.HasTHICK_label = true;
            this.HasTHICK = true;

            #endregion THICK

            #region FONT
            this.HasFONT_item = true;
            this.HasFONT_label = true;
            this.HasFONT = true;

            #endregion FONT

            #region FORECOLOR
            this.HasFORECOLOR_item = true;
            this.HasFORECOLOR_label = true;
            this.HasFORECOLOR = true;

            #endregion FORECOLOR

            #region BACKCOLOR
            this.HasBACKCOLOR_item = true;
            this.HasBACKCOLOR_label = true;
            this.HasBACKCOLOR = true;

            #endregion BACKCOLOR

            #region IMAGE
            this.HasIMAGE_item = true;
            this.HasIMAGE_label = true;
            this.HasIMAGE = true;

            #endregion IMAGE

            #region BACKIMAGE
            this.HasBACKIMAGE_item = true;
            this.HasBACKIMAGE_label = true;
            this.HasBACKIMAGE = true;

            #endregion BACKIMAGE

            #region PROPERTY
            // PROPERTY, the only rich-text group, follows the same three-flag pattern.
            this.HasPROPERTY_item = true;
            this.HasPROPERTY_label = true;
            this.HasPROPERTY = true;

            #endregion PROPERTY

            #region ACOWNER
            this.HasACOWNER_item = true;
            this.HasACOWNER_label = true;
            this.HasACOWNER = true;

            #endregion ACOWNER

            #region OWNERUUID
            this.HasOWNERUUID_item = true;
            this.HasOWNERUUID_label = true;
            this.HasOWNERUUID = true;

            #endregion OWNERUUID

            #region OWNERTITLE
            this.HasOWNERTITLE_item = true;
            this.HasOWNERTITLE_label = true;
            this.HasOWNERTITLE = true;

            #endregion OWNERTITLE

            #region OWNERTIME
            // OWNERTIME's DateTimeBox group is switched on with the same three flags as its UUID
            // and TITLE neighbours.
            this.HasOWNERTIME_item = true;
            this.HasOWNERTIME_label = true;
            this.HasOWNERTIME = true;

            #endregion OWNERTIME

            #region MODIFYUUID
            this.HasMODIFYUUID_item = true;
            this.HasMODIFYUUID_label = true;
            this.HasMODIFYUUID = true;

            #endregion MODIFYUUID

            #region MODIFYTITLE
            this.HasMODIFYTITLE_item = true;
            this.HasMODIFYTITLE_label = true;
            this.HasMODIFYTITLE = true;

            #endregion MODIFYTITLE

            #region MODIFYTIME
            this.HasMODIFYTIME_item = true;
            this.HasMODIFYTIME_label = true;
            this.HasMODIFYTIME = true;

            #endregion MODIFYTIME

            #region CREATEUUID
            this.HasCREATEUUID_item = true;
            this.HasCREATEUUID_label = true;
            this.HasCREATEUUID = true;

            #endregion CREATEUUID

            #region CREATETITLE
            this.HasCREATETITLE_item = true;
            this.HasCREATETITLE_label = true;
            this.HasCREATETITLE = true;

            #endregion CREATETITLE

            #region CREATETIME
            this.HasCREATETIME_item = true;
            this.HasCREATETIME_label = true;
            this.HasCREATETIME = true;

            #endregion CREATETIME

            #region KIND
            this.HasKIND_item = true;
            this.HasKIND_label = true;
            this.HasKIND = true;

            #endregion KIND

            #region STATUS
            this.HasSTATUS_item = true;
            this.HasSTATUS_label = true;
            this.HasSTATUS = true;

            #endregion STATUS

            #region MARK
            this.HasMARK_item = true;
            this.HasMARK_label = true;
            this.HasMARK = true;

            #endregion MARK

            #region PRI
            // PRI is the final group switched on. No further flag is set after it, and the panel
            // flag was already set at the start of the method.
            this.HasPRI_item = true;
            this.HasPRI_label = true;
            this.HasPRI = true;

            #endregion PRI

        }
        #endregion 构造
        /// <summary>
        /// 释放所有构件。
        /// </summary>
        /// <param name="disposing">如果托管资源应当被处理则为真。</param>

        protected override void Dispose(bool disposing)
        {
                    #region UUID
            // Dispose clears only the _item flag of each group. The _label and editor flags keep
            // the true value that DefineComponent gave them. The groups are cleared in the same
            // order they were switched on, and this runs whether disposing is true or false.
            this.HasUUID_item = false;

            #endregion UUID

            #region TID
            this.HasTID_item = false;

            #endregion TID

            #region BZ
            this.HasBZ_item = false;

            #endregion BZ

            #region NODES
            this.HasNODES_item = false;

            #endregion NODES

            #region VER
            this.HasVER_item = false;

            #endregion VER

            #region LCK
            this.HasLCK_item = false;

            #endregion LCK

            #region LCKTITLE
            this.HasLCKTITLE_item = false;

            #endregion LCKTITLE

            #region LCKTIME
            // LCKTIME's item flag is cleared like every other group's. The editor type makes no
            // difference to the disposal steps.
            this.HasLCKTIME_item = false;

            #endregion LCKTIME

            #region CHK
            this.HasCHK_item = false;

            #endregion CHK

            #region CHKTITLE
            this.HasCHKTITLE_item = false;

            #endregion CHKTITLE

            #region CHKTIME
            this.HasCHKTIME_item = false;

            #endregion CHKTIME

            #region CHKPATH
            this.HasCHKPATH_item = false;

            #endregion CHKPATH

            #region CRC
            this.HasCRC_item = false;

            #endregion CRC

            #region NODESCOUNT
            this.HasNODESCOUNT_item = false;

            #endregion NODESCOUNT

            #region VIE
            this.HasVIE_item = false;

            #endregion VIE

            #region DIR
            this.HasDIR_item = false;

            #endregion DIR

            #region PATH
            // PATH's item flag is cleared in its place in the sequence, between DIR and SN,
            // matching the order in DefineComponent.
            this.HasPATH_item = false;

            #endregion PATH

            #region SN
            this.HasSN_item = false;

            #endregion SN

            #region STA
            this.HasSTA_item = false;

            #endregion STA

            #region PERIODUUID
            this.HasPERIODUUID_item = false;

            #endregion PERIODUUID

            #region POSITIONUUID
            this.HasPOSITIONUUID_item = false;

            #endregion POSITIONUUID

            #region HOST
            this.HasHOST_item = false;

            #endregion HOST

            #region LINKER
            this.HasLINKER_item = false;

            #endregion LINKER

            #region NSP
            this.HasNSP_item = false;

            #endregion NSP

            #region X
            // The X, Y and Z item flags are cleared in the same order in which they were set.
            this.HasX_item = false;

            #endregion X

            #region Y
            this.HasY_item = false;

            #endregion Y

            #region Z
            this.HasZ_item = false;

            #endregion Z

            #region ANGLE
            this.HasANGLE_item = false;

            #endregion ANGLE

            #region WIDTH
            this.HasWIDTH_item = false;

            #endregion WIDTH

            #region HEIGHT
            this.HasHEIGHT_item = false;

            #endregion HEIGHT

            #region THICK
            this.HasTHICK_item = false;

            #endregion THICK

            #region FONT
            this.HasFONT_item = false;

            #endregion FONT

            #region FORECOLOR
            this.HasFORECOLOR_item = false;

            #endregion FORECOLOR

            #region BACKCOLOR
            this.HasBACKCOLOR_item = false;

            #endregion BACKCOLOR

            #region IMAGE
            this.HasIMAGE_item = false;

            #endregion IMAGE

            #region BACKIMAGE
            this.HasBACKIMAGE_item = false;

            #endregion BACKIMAGE

            #region PROPERTY
            // PROPERTY's item flag is cleared like the others. Its caption and rich-text editor
            // flags are not changed here.
            this.HasPROPERTY_item = false;

            #endregion PROPERTY

            #region ACOWNER
            this.HasACOWNER_item = false;

            #endregion ACOWNER

            #region OWNERUUID
            this.HasOWNERUUID_item = false;

            #endregion OWNERUUID

            #region OWNERTITLE
            this.HasOWNERTITLE_item = false;

            #endregion OWNERTITLE

            #region OWNERTIME
            this.HasOWNERTIME_item = false;

            #endregion OWNERTIME

            #region MODIFYUUID
            this.HasMODIFYUUID_item = false;

            #endregion MODIFYUUID

            #region MODIFYTITLE
            this.HasMODIFYTITLE_item = false;

            #endregion MODIFYTITLE

            #region MODIFYTIME
            // MODIFYTIME's item flag is cleared between MODIFYTITLE and CREATEUUID, matching the
            // definition order.
            this.HasMODIFYTIME_item = false;

            #endregion MODIFYTIME

            #region CREATEUUID
            this.HasCREATEUUID_item = false;

            #endregion CREATEUUID

            #region CREATETITLE
            this.HasCREATETITLE_item = false;

            #endregion CREATETITLE

            #region CREATETIME
            this.HasCREATETIME_item = false;

            #endregion CREATETIME

            #region KIND
            this.HasKIND_item = false;

            #endregion KIND

            #region STATUS
            this.HasSTATUS_item = false;

            #endregion STATUS

            #region MARK
            this.HasMARK_item = false;

            #endregion MARK

            #region PRI
            // PRI is the last group item to be cleared before the panel flag.
            this.HasPRI_item = false;

            #endregion PRI

            // The panel flag is cleared only after all 51 item flags. This mirrors
            // DefineComponent, where it was set first, so the panel flag stays true for as long as
            // any row's flag does.
            this.HasPanel0 = false;
            // Base disposal runs last, so every flag change above happens before the base class
            // handles disposal. The disposing argument is passed on unchanged.
            base.Dispose(disposing);
        }
    }
}

#pragma warning restore 1591
