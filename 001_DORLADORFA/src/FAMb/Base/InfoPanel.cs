using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMb.Base
{
    /// <summary>
    /// Edit panel for the Base table of the FAMb module. Each field is declared as a group of
    /// three: a PanelViewItem row, an AyLabel caption and a value control. Each part of the group
    /// has its own Has flag, set in DefineComponent and partly cleared in Dispose.
    /// </summary>
    public class InfoPanel : FormEditPanel
    {
        #region MyControl属性

        #region Panel0
        /// <summary>
        /// The container panel that holds the field rows. Its flag is set first in DefineComponent
        /// and cleared last in Dispose.
        /// </summary>
        PanelView _Panel0;
        /// <summary>
        /// Set true in DefineComponent and set false as the last flag cleared in Dispose.
        /// </summary>
        public bool HasPanel0 { set; get; }
        #endregion

        #region UUID
        /// <summary>
        /// Row item for the UUID field. The same row, label and value pattern repeats for every
        /// field group below.
        /// </summary>
        PanelViewItem _UUID_item;
        /// <summary>
        /// Item flag for the group. This is the only one of the three flags that Dispose clears.
        /// </summary>
        public bool HasUUID_item { set; get; }
        AyLabel _UUID_label;
        /// <summary>
        /// Label flag. It is set true in DefineComponent and never cleared in this class.
        /// </summary>
        public bool HasUUID_label { set; get; }
        AySelectTextBox _UUID;
        /// <summary>
        /// Value flag. Like the label flag, it is set in DefineComponent and left unchanged by
        /// Dispose.
        /// </summary>
        public bool HasUUID { get; set; }
        #endregion

        #region TID
        PanelViewItem _TID_item;
        public bool HasTID_item { set; get; }
        AyLabel _TID_label;
        public bool HasTID_label { set; get; }
        AySelectTextBox _TID;
        public bool HasTID { get; set; }
        #endregion

        #region BZ
        PanelViewItem _BZ_item;
        public bool HasBZ_item { set; get; }
        AyLabel _BZ_label;
        public bool HasBZ_label { set; get; }
        AySelectTextBox _BZ;
        public bool HasBZ { get; set; }
        #endregion

        #region NODES
        PanelViewItem _NODES_item;
        public bool HasNODES_item { set; get; }
        AyLabel _NODES_label;
        public bool HasNODES_label { set; get; }
        AySelectTextBox _NODES;
        public bool HasNODES { get; set; }
        #endregion

        #region VER
        PanelViewItem _VER_item;
        public bool HasVER_item { set; get; }
        AyLabel _VER_label;
        public bool HasVER_label { set; get; }
        AySelectTextBox _VER;
        public bool HasVER { get; set; }
        #endregion

        #region LCK
        PanelViewItem _LCK_item;
        public bool HasLCK_item { set; get; }
        AyLabel _LCK_label;
        public bool HasLCK_label { set; get; }
        AySelectTextBox _LCK;
        public bool HasLCK { get; set; }
        #endregion

        #region LCKTITLE
        PanelViewItem _LCKTITLE_item;
        public bool HasLCKTITLE_item { set; get; }
        AyLabel _LCKTITLE_label;
        public bool HasLCKTITLE_label { set; get; }
        AySelectTextBox _LCKTITLE;
        public bool HasLCKTITLE { get; set; }
        #endregion

        #region LCKTIME
        PanelViewItem _LCKTIME_item;
        public bool HasLCKTIME_item { set; get; }
        AyLabel _LCKTIME_label;
        public bool HasLCKTIME_label { set; get; }
        /// <summary>
        /// LCKTIME holds a time value, so it uses a DateTimeBox rather than a text box. The other
        /// *TIME fields (CHKTIME, OWNERTIME, MODIFYTIME, CREATETIME) follow the same rule.
        /// </summary>
        DateTimeBox _LCKTIME;
        public bool HasLCKTIME { get; set; }
        #endregion

        #region CHK
        PanelViewItem _CHK_item;
        public bool HasCHK_item { set; get; }
        AyLabel _CHK_label;
        public bool HasCHK_label { set; get; }
        AySelectTextBox _CHK;
        public bool HasCHK { get; set; }
        #endregion

        #region CHKTITLE
        PanelViewItem _CHKTITLE_item;
        public bool HasCHKTITLE_item { set; get; }
        AyLabel _CHKTITLE_label;
        public bool HasCHKTITLE_label { set; get; }
        AySelectTextBox _CHKTITLE;
        public bool HasCHKTITLE { get; set; }
        #endregion

        #region CHKTIME
        PanelViewItem _CHKTIME_item;
        public bool HasCHKTIME_item { set; get; }
        AyLabel _CHKTIME_label;
        public bool HasCHKTIME_label { set; get; }
        DateTimeBox _CHKTIME;
        public bool HasCHKTIME { get; set; }
        #endregion

        #region CHKPATH
        PanelViewItem _CHKPATH_item;
        public bool HasCHKPATH_item { set; get; }
        AyLabel _CHKPATH_label;
        public bool HasCHKPATH_label { set; get; }
        /// <summary>
        /// CHKPATH uses a multi-line text box, as do DIR, PATH, LINKER, NSP, FONT and ACOWNER. All
        /// other text fields use the single-line select box.
        /// </summary>
        AyMulTextBox _CHKPATH;
        public bool HasCHKPATH { get; set; }
        #endregion

        #region CRC
        PanelViewItem _CRC_item;
        public bool HasCRC_item { set; get; }
        AyLabel _CRC_label;
        public bool HasCRC_label { set; get; }
        AySelectTextBox _CRC;
        public bool HasCRC { get; set; }
        #endregion

        #region NODESCOUNT
        PanelViewItem _NODESCOUNT_item;
        public bool HasNODESCOUNT_item { set; get; }
        AyLabel _NODESCOUNT_label;
        public bool HasNODESCOUNT_label { set; get; }
        AySelectTextBox _NODESCOUNT;
        public bool HasNODESCOUNT { get; set; }
        #endregion

        #region VIE
        PanelViewItem _VIE_item;
        public bool HasVIE_item { set; get; }
        AyLabel _VIE_label;
        public bool HasVIE_label { set; get; }
        AySelectTextBox _VIE;
        public bool HasVIE { get; set; }
        #endregion

        #region DIR
        PanelViewItem _DIR_item;
        public bool HasDIR_item { set; get; }
        AyLabel _DIR_label;
        public bool HasDIR_label { set; get; }
        AyMulTextBox _DIR;
        public bool HasDIR { get; set; }
        #endregion

        #region PATH
        PanelViewItem _PATH_item;
        public bool HasPATH_item { set; get; }
        AyLabel _PATH_label;
        public bool HasPATH_label { set; get; }
        AyMulTextBox _PATH;
        public bool HasPATH { get; set; }
        #endregion

        #region SN
        PanelViewItem _SN_item;
        public bool HasSN_item { set; get; }
        AyLabel _SN_label;
        public bool HasSN_label { set; get; }
        AySelectTextBox _SN;
        public bool HasSN { get; set; }
        #endregion

        #region STA
        PanelViewItem _STA_item;
        public bool HasSTA_item { set; get; }
        AyLabel _STA_label;
        public bool HasSTA_label { set; get; }
        AySelectTextBox _STA;
        public bool HasSTA { get; set; }
        #endregion

        #region PERIODUUID
        PanelViewItem _PERIODUUID_item;
        public bool HasPERIODUUID_item { set; get; }
        AyLabel _PERIODUUID_label;
        public bool HasPERIODUUID_label { set; get; }
        AySelectTextBox _PERIODUUID;
        public bool HasPERIODUUID { get; set; }
        #endregion

        #region POSITIONUUID
        PanelViewItem _POSITIONUUID_item;
        public bool HasPOSITIONUUID_item { set; get; }
        AyLabel _POSITIONUUID_label;
        public bool HasPOSITIONUUID_label { set; get; }
        AySelectTextBox _POSITIONUUID;
        public bool HasPOSITIONUUID { get; set; }
        #endregion

        #region HOST
        PanelViewItem _HOST_item;
        public bool HasHOST_item { set; get; }
        AyLabel _HOST_label;
        public bool HasHOST_label { set; get; }
        AySelectTextBox _HOST;
        public bool HasHOST { get; set; }
        #endregion

        #region LINKER
        PanelViewItem _LINKER_item;
        public bool HasLINKER_item { set; get; }
        AyLabel _LINKER_label;
        public bool HasLINKER_label { set; get; }
        AyMulTextBox _LINKER;
        public bool HasLINKER { get; set; }
        #endregion

        #region NSP
        PanelViewItem _NSP_item;
        public bool HasNSP_item { set; get; }
        AyLabel _NSP_label;
        public bool HasNSP_label { set; get; }
        AyMulTextBox _NSP;
        public bool HasNSP { get; set; }
        #endregion

        #region X
        PanelViewItem _X_item;
        public bool HasX_item { set; get; }
        AyLabel _X_label;
        public bool HasX_label { set; get; }
        /// <summary>
        /// X, Y and Z share the same single-line select box as ANGLE, WIDTH, HEIGHT and THICK.
        /// Nothing in this class limits these fields to numbers.
        /// </summary>
        AySelectTextBox _X;
        public bool HasX { get; set; }
        #endregion

        #region Y
        PanelViewItem _Y_item;
        public bool HasY_item { set; get; }
        AyLabel _Y_label;
        public bool HasY_label { set; get; }
        AySelectTextBox _Y;
        public bool HasY { get; set; }
        #endregion

        #region Z
        PanelViewItem _Z_item;
        public bool HasZ_item { set; get; }
        AyLabel _Z_label;
        public bool HasZ_label { set; get; }
        AySelectTextBox _Z;
        public bool HasZ { get; set; }
        #endregion

        #region ANGLE
        PanelViewItem _ANGLE_item;
        public bool HasANGLE_item { set; get; }
        AyLabel _ANGLE_label;
        public bool HasANGLE_label { set; get; }
        AySelectTextBox _ANGLE;
        public bool HasANGLE { get; set; }
        #endregion

        #region WIDTH
        PanelViewItem _WIDTH_item;
        public bool HasWIDTH_item { set; get; }
        AyLabel _WIDTH_label;
        public bool HasWIDTH_label { set; get; }
        AySelectTextBox _WIDTH;
        public bool HasWIDTH { get; set; }
        #endregion

        #region HEIGHT
        PanelViewItem _HEIGHT_item;
        public bool HasHEIGHT_item { set; get; }
        AyLabel _HEIGHT_label;
        public bool HasHEIGHT_label { set; get; }
        AySelectTextBox _HEIGHT;
        public bool HasHEIGHT { get; set; }
        #endregion

        #region THICK
        PanelViewItem _THICK_item;
        public bool HasTHICK_item { set; get; }
        AyLabel _THICK_label;
        public bool HasTHICK_label { set; get; }
        AySelectTextBox _THICK;
        public bool HasTHICK { get; set; }
        #endregion

        #region FONT
        PanelViewItem _FONT_item;
        public bool HasFONT_item { set; get; }
        AyLabel _FONT_label;
        public bool HasFONT_label { set; get; }
        AyMulTextBox _FONT;
        public bool HasFONT { get; set; }
        #endregion

        #region FORECOLOR
        PanelViewItem _FORECOLOR_item;
        public bool HasFORECOLOR_item { set; get; }
        AyLabel _FORECOLOR_label;
        public bool HasFORECOLOR_label { set; get; }
        AySelectTextBox _FORECOLOR;
        public bool HasFORECOLOR { get; set; }
        #endregion

        #region BACKCOLOR
        PanelViewItem _BACKCOLOR_item;
        public bool HasBACKCOLOR_item { set; get; }
        AyLabel _BACKCOLOR_label;
        public bool HasBACKCOLOR_label { set; get; }
        AySelectTextBox _BACKCOLOR;
        public bool HasBACKCOLOR { get; set; }
        #endregion

        #region IMAGE
        PanelViewItem _IMAGE_item;
        public bool HasIMAGE_item { set; get; }
        AyLabel _IMAGE_label;
        public bool HasIMAGE_label { set; get; }
        AySelectTextBox _IMAGE;
        public bool HasIMAGE { get; set; }
        #endregion

        #region BACKIMAGE
        PanelViewItem _BACKIMAGE_item;
        public bool HasBACKIMAGE_item { set; get; }
        AyLabel _BACKIMAGE_label;
        public bool HasBACKIMAGE_label { set; get; }
        AySelectTextBox _BACKIMAGE;
        public bool HasBACKIMAGE { get; set; }
        #endregion

        #region PROPERTY
        PanelViewItem _PROPERTY_item;
        public bool HasPROPERTY_item { set; get; }
        AyLabel _PROPERTY_label;
        public bool HasPROPERTY_label { set; get; }
        /// <summary>
        /// PROPERTY is the only field that uses a FormRichTextBox.
        /// </summary>
        FormRichTextBox _PROPERTY;
        public bool HasPROPERTY { get; set; }
        #endregion

        #region ACOWNER
        PanelViewItem _ACOWNER_item;
        public bool HasACOWNER_item { set; get; }
        AyLabel _ACOWNER_label;
        public bool HasACOWNER_label { set; get; }
        AyMulTextBox _ACOWNER;
        public bool HasACOWNER { get; set; }
        #endregion

        #region OWNERUUID
        PanelViewItem _OWNERUUID_item;
        public bool HasOWNERUUID_item { set; get; }
        AyLabel _OWNERUUID_label;
        public bool HasOWNERUUID_label { set; get; }
        AySelectTextBox _OWNERUUID;
        public bool HasOWNERUUID { get; set; }
        #endregion

        #region OWNERTITLE
        PanelViewItem _OWNERTITLE_item;
        public bool HasOWNERTITLE_item { set; get; }
        AyLabel _OWNERTITLE_label;
        public bool HasOWNERTITLE_label { set; get; }
        AySelectTextBox _OWNERTITLE;
        public bool HasOWNERTITLE { get; set; }
        #endregion

        #region OWNERTIME
        PanelViewItem _OWNERTIME_item;
        public bool HasOWNERTIME_item { set; get; }
        AyLabel _OWNERTIME_label;
        public bool HasOWNERTIME_label { set; get; }
        DateTimeBox _OWNERTIME;
        public bool HasOWNERTIME { get; set; }
        #endregion

        #region MODIFYUUID
        PanelViewItem _MODIFYUUID_item;
        public bool HasMODIFYUUID_item { set; get; }
        AyLabel _MODIFYUUID_label;
        public bool HasMODIFYUUID_label { set; get; }
        AySelectTextBox _MODIFYUUID;
        public bool HasMODIFYUUID { get; set; }
        #endregion

        #region MODIFYTITLE
        PanelViewItem _MODIFYTITLE_item;
        public bool HasMODIFYTITLE_item { set; get; }
        AyLabel _MODIFYTITLE_label;
        public bool HasMODIFYTITLE_label { set; get; }
        AySelectTextBox _MODIFYTITLE;
        public bool HasMODIFYTITLE { get; set; }
        #endregion

        #region MODIFYTIME
        PanelViewItem _MODIFYTIME_item;
        public bool HasMODIFYTIME_item { set; get; }
        AyLabel _MODIFYTIME_label;
        public bool HasMODIFYTIME_label { set; get; }
        DateTimeBox _MODIFYTIME;
        public bool HasMODIFYTIME { get; set; }
        #endregion

        #region CREATEUUID
        PanelViewItem _CREATEUUID_item;
        public bool HasCREATEUUID_item { set; get; }
        AyLabel _CREATEUUID_label;
        public bool HasCREATEUUID_label { set; get; }
        AySelectTextBox _CREATEUUID;
        public bool HasCREATEUUID { get; set; }
        #endregion

        #region CREATETITLE
        PanelViewItem _CREATETITLE_item;
        public bool HasCREATETITLE_item { set; get; }
        AyLabel _CREATETITLE_label;
        public bool HasCREATETITLE_label { set; get; }
        AySelectTextBox _CREATETITLE;
        public bool HasCREATETITLE { get; set; }
        #endregion

        #region CREATETIME
        PanelViewItem _CREATETIME_item;
        public bool HasCREATETIME_item { set; get; }
        AyLabel _CREATETIME_label;
        public bool HasCREATETIME_label { set; get; }
        DateTimeBox _CREATETIME;
        public bool HasCREATETIME { get; set; }
        #endregion

        #region KIND
        PanelViewItem _KIND_item;
        public bool HasKIND_item { set; get; }
        AyLabel _KIND_label;
        public bool HasKIND_label { set; get; }
        AySelectTextBox _KIND;
        public bool HasKIND { get; set; }
        #endregion

        #region STATUS
        PanelViewItem _STATUS_item;
        public bool HasSTATUS_item { set; get; }
        AyLabel _STATUS_label;
        public bool HasSTATUS_label { set; get; }
        AySelectTextBox _STATUS;
        public bool HasSTATUS { get; set; }
        #endregion

        #region MARK
        PanelViewItem _MARK_item;
        public bool HasMARK_item { set; get; }
        AyLabel _MARK_label;
        public bool HasMARK_label { set; get; }
        AySelectTextBox _MARK;
        public bool HasMARK { get; set; }
        #endregion

        #region PRI
        PanelViewItem _PRI_item;
        public bool HasPRI_item { set; get; }
        AyLabel _PRI_label;
        public bool HasPRI_label { set; get; }
        AySelectTextBox _PRI;
        public bool HasPRI { get; set; }
        #endregion
        #endregion

        #region 构造方法
        /// <summary>
        /// The constructor only chains to the base constructor. The field setup is done through the
        /// overridden InitializePara and DefineComponent methods, not here.
        /// </summary>
        public InfoPanel()
            : base()
        {

        }
        #endregion

        #region DefaultDesignPath
        /// <summary>
        /// Returns the design path key for this panel. It is built from the full namespace and
        /// class name, with a dot at both ends.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            // Both the leading and the trailing dot are part of the returned string. Renaming the
            // namespace or the class without updating this literal would leave the two out of
            // step.
            return ".DORLADOR.FA.FAMb.Base.InfoPanel.";
        }
        #endregion

        #region InitializePara
        /// <summary>
        /// The base parameters are initialised first, then ModName and TableName are overwritten
        /// with this panel's module and table. Reversing the order would let the base call replace
        /// these two values.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            // ModName "FAMb" matches the FAMb segment of the namespace and of the
            // DefaultDesignPath string.
            this.ModName = "FAMb";
            // TableName "Base" matches the Base segment of the namespace and the class folder.
            this.TableName = "Base";
        }
        #endregion

        #region DefineComponent
        /// <summary>
        /// Turns on every field group: Panel0 first, then the item, label and value flags of each
        /// group in the same order as the fields are declared. Leaving one of the three flags of a
        /// group false is the way to leave that part of the field off for this panel.
        /// </summary>
        protected override void DefineComponent()
        {
            // The base DefineComponent runs first, so any flag it sets can then be overridden by
            // the assignments below.
            base.DefineComponent();

            //Panel0
            this.HasPanel0 = true;

            //UUID
            this.HasUUID_item = true;
            // Every group sets its three flags in the same order: the item, then its label, then
            // its value control. A new group should follow the same three-step pattern, both here
            // and in the field declarations.
            this.HasUUID_label = true;
            this.HasUUID = true;

            //TID
            this.HasTID_item = true;
            this.HasTID_label = true;
            this.HasTID = true;

            //BZ
            this.HasBZ_item = true;
            this.HasBZ_label = true;
            this.HasBZ = true;

            //NODES
            this.HasNODES_item = true;
            this.HasNODES_label = true;
            this.HasNODES = true;

            //VER
            this.HasVER_item = true;
            this.HasVER_label = true;
            this.HasVER = true;

            //LCK
            this.HasLCK_item = true;
            this.HasLCK_label = true;
            this.HasLCK = true;

            //LCKTITLE
            this.HasLCKTITLE_item = true;
            this.HasLCKTITLE_label = true;
            this.HasLCKTITLE = true;

            //LCKTIME
            this.HasLCKTIME_item = true;
            this.HasLCKTIME_label = true;
            this.HasLCKTIME = true;

            //CHK
            this.HasCHK_item = true;
            this.HasCHK_label = true;
            this.HasCHK = true;

            //CHKTITLE
            this.HasCHKTITLE_item = true;
            this.HasCHKTITLE_label = true;
            this.HasCHKTITLE = true;

            //CHKTIME
            this.HasCHKTIME_item = true;
            this.HasCHKTIME_label = true;
            this.HasCHKTIME = true;

            //CHKPATH
            this.HasCHKPATH_item = true;
            this.HasCHKPATH_label = true;
            this.HasCHKPATH = true;

            //CRC
            this.HasCRC_item = true;
            this.HasCRC_label = true;
            this.HasCRC = true;

            //NODESCOUNT
            this.HasNODESCOUNT_item = true;
            this.HasNODESCOUNT_label = true;
            this.HasNODESCOUNT = true;

            //VIE
            this.HasVIE_item = true;
            this.HasVIE_label = true;
            this.HasVIE = true;

            //DIR
            this.HasDIR_item = true;
            this.HasDIR_label = true;
            this.HasDIR = true;

            //PATH
            this.HasPATH_item = true;
            this.HasPATH_label = true;
            this.HasPATH = true;

            //SN
            this.HasSN_item = true;
            this.HasSN_label = true;
            this.HasSN = true;

            //STA
            this.HasSTA_item = true;
            this.HasSTA_label = true;
            this.HasSTA = true;

            //PERIODUUID
            this.HasPERIODUUID_item = true;
            this.HasPERIODUUID_label = true;
            this.HasPERIODUUID = true;

            //POSITIONUUID
            this.HasPOSITIONUUID_item = true;
            this.HasPOSITIONUUID_label = true;
            this.HasPOSITIONUUID = true;

            //HOST
            this.HasHOST_item = true;
            this.HasHOST_label = true;
            this.HasHOST = true;

            //LINKER
            this.HasLINKER_item = true;
            this.HasLINKER_label = true;
            this.HasLINKER = true;

            //NSP
            this.HasNSP_item = true;
            this.HasNSP_label = true;
            this.HasNSP = true;

            //X
            this.HasX_item = true;
            this.HasX_label = true;
            this.HasX = true;

            //Y
            this.HasY_item = true;
            this.HasY_label = true;
            this.HasY = true;

            //Z
            this.HasZ_item = true;
            this.HasZ_label = true;
            this.HasZ = true;

            //ANGLE
            this.HasANGLE_item = true;
            this.HasANGLE_label = true;
            this.HasANGLE = true;

            //WIDTH
            this.HasWIDTH_item = true;
            this.HasWIDTH_label = true;
            this.HasWIDTH = true;

            //HEIGHT
            this.HasHEIGHT_item = true;
            this.HasHEIGHT_label = true;
            this.HasHEIGHT = true;

            //THICK
            this.HasTHICK_item = true;
            this.HasTHICK_label = true;
            this.HasTHICK = true;

            //FONT
            this.HasFONT_item = true;
            this.HasFONT_label = true;
            this.HasFONT = true;

            //FORECOLOR
            this.HasFORECOLOR_item = true;
            this.HasFORECOLOR_label = true;
            this.HasFORECOLOR = true;

            //BACKCOLOR
            this.HasBACKCOLOR_item = true;
            this.HasBACKCOLOR_label = true;
            this.HasBACKCOLOR = true;

            //IMAGE
            this.HasIMAGE_item = true;
            this.HasIMAGE_label = true;
            this.HasIMAGE = true;

            //BACKIMAGE
            this.HasBACKIMAGE_item = true;
            this.HasBACKIMAGE_label = true;
            this.HasBACKIMAGE = true;

            //PROPERTY
            this.HasPROPERTY_item = true;
            this.HasPROPERTY_label = true;
            this.HasPROPERTY = true;

            //ACOWNER
            this.HasACOWNER_item = true;
            this.HasACOWNER_label = true;
            this.HasACOWNER = true;

            //OWNERUUID
            this.HasOWNERUUID_item = true;
            this.HasOWNERUUID_label = true;
            this.HasOWNERUUID = true;

            //OWNERTITLE
            this.HasOWNERTITLE_item = true;
            this.HasOWNERTITLE_label = true;
            this.HasOWNERTITLE = true;

            //OWNERTIME
            this.HasOWNERTIME_item = true;
            this.HasOWNERTIME_label = true;
            this.HasOWNERTIME = true;

            //MODIFYUUID
            this.HasMODIFYUUID_item = true;
            this.HasMODIFYUUID_label = true;
            this.HasMODIFYUUID = true;

            //MODIFYTITLE
            this.HasMODIFYTITLE_item = true;
            this.HasMODIFYTITLE_label = true;
            this.HasMODIFYTITLE = true;

            //MODIFYTIME
            this.HasMODIFYTIME_item = true;
            this.HasMODIFYTIME_label = true;
            this.HasMODIFYTIME = true;

            //CREATEUUID
            this.HasCREATEUUID_item = true;
            this.HasCREATEUUID_label = true;
            this.HasCREATEUUID = true;

            //CREATETITLE
            this.HasCREATETITLE_item = true;
            this.HasCREATETITLE_label = true;
            this.HasCREATETITLE = true;

            //CREATETIME
            this.HasCREATETIME_item = true;
            this.HasCREATETIME_label = true;
            this.HasCREATETIME = true;

            //KIND
            this.HasKIND_item = true;
            this.HasKIND_label = true;
            this.HasKIND = true;

            //STATUS
            this.HasSTATUS_item = true;
            this.HasSTATUS_label = true;
            this.HasSTATUS = true;

            //MARK
            this.HasMARK_item = true;
            this.HasMARK_label = true;
            this.HasMARK = true;

            //PRI
            this.HasPRI_item = true;
            // PRI is the last group to be set. It is also the last item flag cleared in Dispose,
            // before Panel0.
            this.HasPRI_label = true;
            this.HasPRI = true;
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Teardown clears only the item-level flag of each field group, not the label or value
        /// flags, and clears the Panel0 flag after every item flag. Each group's label and value
        /// flags stay as DefineComponent left them. Any change to which flags are cleared here
        /// should be checked against how the base class reads them while disposing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            #region UUID
            // Each group is cleared through its _item flag alone. The matching _label and value
            // flags (for example HasUUID_label and HasUUID) are left set. Keep this one-line
            // pattern when adding a group.
            this.HasUUID_item = false;
            #endregion
            #region TID
            this.HasTID_item = false;
            #endregion
            #region BZ
            this.HasBZ_item = false;
            #endregion
            #region NODES
            this.HasNODES_item = false;
            #endregion
            #region VER
            this.HasVER_item = false;
            #endregion
            #region LCK
            this.HasLCK_item = false;
            #endregion
            #region LCKTITLE
            this.HasLCKTITLE_item = false;
            #endregion
            #region LCKTIME
            this.HasLCKTIME_item = false;
            #endregion
            #region CHK
            this.HasCHK_item = false;
            #endregion
            #region CHKTITLE
            this.HasCHKTITLE_item = false;
            #endregion
            #region CHKTIME
            this.HasCHKTIME_item = false;
            #endregion
            #region CHKPATH
            this.HasCHKPATH_item = false;
            #endregion
            #region CRC
            this.HasCRC_item = false;
            #endregion
            #region NODESCOUNT
            this.HasNODESCOUNT_item = false;
            #endregion
            #region VIE
            this.HasVIE_item = false;
            #endregion
            #region DIR
            this.HasDIR_item = false;
            #endregion
            #region PATH
            this.HasPATH_item = false;
            #endregion
            #region SN
            this.HasSN_item = false;
            #endregion
            #region STA
            this.HasSTA_item = false;
            #endregion
            #region PERIODUUID
            this.HasPERIODUUID_item = false;
            #endregion
            #region POSITIONUUID
            this.HasPOSITIONUUID_item = false;
            #endregion
            #region HOST
            this.HasHOST_item = false;
            #endregion
            #region LINKER
            this.HasLINKER_item = false;
            #endregion
            #region NSP
            this.HasNSP_item = false;
            #endregion
            #region X
            this.HasX_item = false;
            #endregion
            #region Y
            this.HasY_item = false;
            #endregion
            #region Z
            this.HasZ_item = false;
            #endregion
            #region ANGLE
            this.HasANGLE_item = false;
            #endregion
            #region WIDTH
            this.HasWIDTH_item = false;
            #endregion
            #region HEIGHT
            this.HasHEIGHT_item = false;
            #endregion
            #region THICK
            this.HasTHICK_item = false;
            #endregion
            #region FONT
            this.HasFONT_item = false;
            #endregion
            #region FORECOLOR
            this.HasFORECOLOR_item = false;
            #endregion
            #region BACKCOLOR
            this.HasBACKCOLOR_item = false;
            #endregion
            #region IMAGE
            this.HasIMAGE_item = false;
            #endregion
            #region BACKIMAGE
            this.HasBACKIMAGE_item = false;
            #endregion
            #region PROPERTY
            this.HasPROPERTY_item = false;
            #endregion
            #region ACOWNER
            this.HasACOWNER_item = false;
            #endregion
            #region OWNERUUID
            this.HasOWNERUUID_item = false;
            #endregion
            #region OWNERTITLE
            this.HasOWNERTITLE_item = false;
            #endregion
            #region OWNERTIME
            this.HasOWNERTIME_item = false;
            #endregion
            #region MODIFYUUID
            this.HasMODIFYUUID_item = false;
            #endregion
            #region MODIFYTITLE
            this.HasMODIFYTITLE_item = false;
            #endregion
            #region MODIFYTIME
            this.HasMODIFYTIME_item = false;
            #endregion
            #region CREATEUUID
            this.HasCREATEUUID_item = false;
            #endregion
            #region CREATETITLE
            this.HasCREATETITLE_item = false;
            #endregion
            #region CREATETIME
            this.HasCREATETIME_item = false;
            #endregion
            #region KIND
            this.HasKIND_item = false;
            #endregion
            #region STATUS
            this.HasSTATUS_item = false;
            #endregion
            #region MARK
            this.HasMARK_item = false;
            #endregion
            #region PRI
            this.HasPRI_item = false;
            #endregion
            #region Panel0
            // Panel0 is cleared last, after every per-field item flag, so the container flag is
            // dropped only once none of the items are flagged any more. Moving this line above the
            // item flags would change that order.
            this.HasPanel0 = false;
            #endregion
            // The base Dispose runs only after every flag in this method has been cleared. Calling
            // it earlier would let it run while the flags still read true.
            base.Dispose(disposing);
        }
        #endregion
    }
}
