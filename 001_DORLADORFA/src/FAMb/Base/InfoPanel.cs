/*
 * Declares a Windows Forms edit panel for the FAMb module's Base table, derived from
 * FormEditPanel. It holds one PanelView field and, for each column, a trio of fields: a
 * PanelViewItem, an AyLabel and an editor control. All behaviour comes from overrides.
 * InitializePara names the module and table, and DefineComponent turns on the Has flag of Panel0
 * and of every trio member after the base defines its own components. Dispose turns the item flags
 * off, then Panel0, and then hands over to the base. None of the methods below assigns the control
 * fields; they write only the Has flags.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMb.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        #region MyControl属性

        #region Panel0
        /// <summary>
        /// Of all the fields, _Panel0's flag HasPanel0 is the first one DefineComponent sets and
        /// the last one Dispose clears, so it brackets every column's flags in both directions.
        /// </summary>
        PanelView _Panel0;
        #endregion

        #region UUID
        /// <summary>
        /// Every column from here down uses the same three-field shape: item, label, then editor. A
        /// new column keeps the pattern only if it adds all three fields and matching flag lines in
        /// both DefineComponent and Dispose, in the same column order.
        /// </summary>
        PanelViewItem _UUID_item;
        AyLabel _UUID_label;
        /// <summary>
        /// AySelectTextBox is the editor type shared by most columns. The exceptions are the
        /// DateTimeBox columns, the AyMulTextBox columns and PROPERTY.
        /// </summary>
        AySelectTextBox _UUID;
        #endregion

        #region TID
        /// <summary>
        /// TID follows the same item, label and AySelectTextBox shape as UUID. So do BZ, NODES,
        /// VER, LCK and LCKTITLE below.
        /// </summary>
        PanelViewItem _TID_item;
        AyLabel _TID_label;
        AySelectTextBox _TID;
        #endregion

        #region BZ
        PanelViewItem _BZ_item;
        AyLabel _BZ_label;
        AySelectTextBox _BZ;
        #endregion

        #region NODES
        PanelViewItem _NODES_item;
        AyLabel _NODES_label;
        AySelectTextBox _NODES;
        #endregion

        #region VER
        PanelViewItem _VER_item;
        AyLabel _VER_label;
        AySelectTextBox _VER;
        #endregion

        #region LCK
        PanelViewItem _LCK_item;
        AyLabel _LCK_label;
        AySelectTextBox _LCK;
        #endregion

        #region LCKTITLE
        PanelViewItem _LCKTITLE_item;
        AyLabel _LCKTITLE_label;
        AySelectTextBox _LCKTITLE;
        #endregion

        #region LCKTIME
        PanelViewItem _LCKTIME_item;
        AyLabel _LCKTIME_label;
        /// <summary>
        /// LCKTIME is the first column whose editor is a DateTimeBox. The same type is used for
        /// CHKTIME, OWNERTIME, MODIFYTIME and CREATETIME, so every column whose name ends in TIME
        /// has it and no other column does.
        /// </summary>
        DateTimeBox _LCKTIME;
        #endregion

        #region CHK
        PanelViewItem _CHK_item;
        AyLabel _CHK_label;
        AySelectTextBox _CHK;
        #endregion

        #region CHKTITLE
        PanelViewItem _CHKTITLE_item;
        AyLabel _CHKTITLE_label;
        AySelectTextBox _CHKTITLE;
        #endregion

        #region CHKTIME
        PanelViewItem _CHKTIME_item;
        AyLabel _CHKTIME_label;
        DateTimeBox _CHKTIME;
        #endregion

        #region CHKPATH
        PanelViewItem _CHKPATH_item;
        AyLabel _CHKPATH_label;
        /// <summary>
        /// CHKPATH is the first column whose editor is an AyMulTextBox. DIR, PATH, LINKER, NSP,
        /// FONT and ACOWNER use the same type, seven columns in all.
        /// </summary>
        AyMulTextBox _CHKPATH;
        #endregion

        #region CRC
        PanelViewItem _CRC_item;
        AyLabel _CRC_label;
        AySelectTextBox _CRC;
        #endregion

        #region NODESCOUNT
        /// <summary>
        /// NODESCOUNT keeps the plain AySelectTextBox editor, even though its neighbours CHKPATH
        /// and DIR use AyMulTextBox.
        /// </summary>
        PanelViewItem _NODESCOUNT_item;
        AyLabel _NODESCOUNT_label;
        AySelectTextBox _NODESCOUNT;
        #endregion

        #region VIE
        PanelViewItem _VIE_item;
        AyLabel _VIE_label;
        AySelectTextBox _VIE;
        #endregion

        #region DIR
        PanelViewItem _DIR_item;
        AyLabel _DIR_label;
        /// <summary>
        /// DIR and PATH both use AyMulTextBox, unlike the AySelectTextBox editors of SN and STA
        /// that follow.
        /// </summary>
        AyMulTextBox _DIR;
        #endregion

        #region PATH
        PanelViewItem _PATH_item;
        AyLabel _PATH_label;
        AyMulTextBox _PATH;
        #endregion

        #region SN
        PanelViewItem _SN_item;
        AyLabel _SN_label;
        AySelectTextBox _SN;
        #endregion

        #region STA
        PanelViewItem _STA_item;
        AyLabel _STA_label;
        AySelectTextBox _STA;
        #endregion

        #region PERIODUUID
        PanelViewItem _PERIODUUID_item;
        AyLabel _PERIODUUID_label;
        AySelectTextBox _PERIODUUID;
        #endregion

        #region POSITIONUUID
        PanelViewItem _POSITIONUUID_item;
        AyLabel _POSITIONUUID_label;
        AySelectTextBox _POSITIONUUID;
        #endregion

        #region HOST
        PanelViewItem _HOST_item;
        AyLabel _HOST_label;
        AySelectTextBox _HOST;
        #endregion

        #region LINKER
        PanelViewItem _LINKER_item;
        AyLabel _LINKER_label;
        /// <summary>
        /// LINKER and NSP are consecutive AyMulTextBox columns between HOST and the AySelectTextBox
        /// columns that follow them.
        /// </summary>
        AyMulTextBox _LINKER;
        #endregion

        #region NSP
        PanelViewItem _NSP_item;
        AyLabel _NSP_label;
        AyMulTextBox _NSP;
        #endregion

        #region X
        PanelViewItem _X_item;
        AyLabel _X_label;
        AySelectTextBox _X;
        #endregion

        #region Y
        PanelViewItem _Y_item;
        AyLabel _Y_label;
        AySelectTextBox _Y;
        #endregion

        #region Z
        PanelViewItem _Z_item;
        AyLabel _Z_label;
        AySelectTextBox _Z;
        #endregion

        #region ANGLE
        PanelViewItem _ANGLE_item;
        AyLabel _ANGLE_label;
        AySelectTextBox _ANGLE;
        #endregion

        #region WIDTH
        PanelViewItem _WIDTH_item;
        AyLabel _WIDTH_label;
        AySelectTextBox _WIDTH;
        #endregion

        #region HEIGHT
        PanelViewItem _HEIGHT_item;
        AyLabel _HEIGHT_label;
        AySelectTextBox _HEIGHT;
        #endregion

        #region THICK
        PanelViewItem _THICK_item;
        AyLabel _THICK_label;
        AySelectTextBox _THICK;
        #endregion

        #region FONT
        PanelViewItem _FONT_item;
        AyLabel _FONT_label;
        /// <summary>
        /// FONT sits among AySelectTextBox columns but uses AyMulTextBox. FORECOLOR and BACKCOLOR
        /// after it go back to AySelectTextBox.
        /// </summary>
        AyMulTextBox _FONT;
        #endregion

        #region FORECOLOR
        PanelViewItem _FORECOLOR_item;
        AyLabel _FORECOLOR_label;
        AySelectTextBox _FORECOLOR;
        #endregion

        #region BACKCOLOR
        PanelViewItem _BACKCOLOR_item;
        AyLabel _BACKCOLOR_label;
        AySelectTextBox _BACKCOLOR;
        #endregion

        #region IMAGE
        PanelViewItem _IMAGE_item;
        AyLabel _IMAGE_label;
        AySelectTextBox _IMAGE;
        #endregion

        #region BACKIMAGE
        PanelViewItem _BACKIMAGE_item;
        AyLabel _BACKIMAGE_label;
        AySelectTextBox _BACKIMAGE;
        #endregion

        #region PROPERTY
        PanelViewItem _PROPERTY_item;
        AyLabel _PROPERTY_label;
        /// <summary>
        /// PROPERTY is the only column whose editor is a FormRichTextBox. Every other editor is an
        /// AySelectTextBox, a DateTimeBox or an AyMulTextBox.
        /// </summary>
        FormRichTextBox _PROPERTY;
        #endregion

        #region ACOWNER
        PanelViewItem _ACOWNER_item;
        AyLabel _ACOWNER_label;
        /// <summary>
        /// ACOWNER is the last AyMulTextBox column. The OWNER, MODIFY and CREATE groups after it
        /// each follow a UUID, TITLE, TIME order.
        /// </summary>
        AyMulTextBox _ACOWNER;
        #endregion

        #region OWNERUUID
        PanelViewItem _OWNERUUID_item;
        AyLabel _OWNERUUID_label;
        AySelectTextBox _OWNERUUID;
        #endregion

        #region OWNERTITLE
        PanelViewItem _OWNERTITLE_item;
        AyLabel _OWNERTITLE_label;
        AySelectTextBox _OWNERTITLE;
        #endregion

        #region OWNERTIME
        PanelViewItem _OWNERTIME_item;
        AyLabel _OWNERTIME_label;
        /// <summary>
        /// OWNERTIME, MODIFYTIME and CREATETIME end their groups with a DateTimeBox, in the same
        /// way LCKTIME and CHKTIME end theirs.
        /// </summary>
        DateTimeBox _OWNERTIME;
        #endregion

        #region MODIFYUUID
        PanelViewItem _MODIFYUUID_item;
        AyLabel _MODIFYUUID_label;
        AySelectTextBox _MODIFYUUID;
        #endregion

        #region MODIFYTITLE
        PanelViewItem _MODIFYTITLE_item;
        AyLabel _MODIFYTITLE_label;
        AySelectTextBox _MODIFYTITLE;
        #endregion

        #region MODIFYTIME
        PanelViewItem _MODIFYTIME_item;
        AyLabel _MODIFYTIME_label;
        DateTimeBox _MODIFYTIME;
        #endregion

        #region CREATEUUID
        PanelViewItem _CREATEUUID_item;
        AyLabel _CREATEUUID_label;
        AySelectTextBox _CREATEUUID;
        #endregion

        #region CREATETITLE
        PanelViewItem _CREATETITLE_item;
        AyLabel _CREATETITLE_label;
        AySelectTextBox _CREATETITLE;
        #endregion

        #region CREATETIME
        PanelViewItem _CREATETIME_item;
        AyLabel _CREATETIME_label;
        DateTimeBox _CREATETIME;
        #endregion

        #region KIND
        PanelViewItem _KIND_item;
        AyLabel _KIND_label;
        AySelectTextBox _KIND;
        #endregion

        #region STATUS
        PanelViewItem _STATUS_item;
        AyLabel _STATUS_label;
        AySelectTextBox _STATUS;
        #endregion

        #region MARK
        PanelViewItem _MARK_item;
        AyLabel _MARK_label;
        AySelectTextBox _MARK;
        #endregion

        #region PRI
        PanelViewItem _PRI_item;
        AyLabel _PRI_label;
        /// <summary>
        /// PRI is the last column declared. DefineComponent and Dispose also end their column lists
        /// with PRI, so all three lists run in the same order.
        /// </summary>
        AySelectTextBox _PRI;
        #endregion
        #endregion

        #region 构造方法
        /// <summary>
        /// The constructor adds nothing beyond the base constructor. Module naming, flag setup and
        /// teardown all go through the overrides below.
        /// </summary>
        public InfoPanel()
            : base()
        {

        }
        #endregion

        #region DefaultDesignPath
        protected override string DefaultDesignPath()
        {
            // The string is the namespace and class name wrapped in leading and trailing dots. It
            // is written as a literal rather than derived from the type, so renaming the class or
            // its namespace leaves it unchanged.
            return ".DORLADOR.FA.FAMb.Base.InfoPanel.";
        }
        #endregion

        #region InitializePara
        protected override void InitializePara()
        {
            // The base runs first, so the two assignments after it win over any value the base
            // gives ModName or TableName.
            base.InitializePara();
            // "FAMb" and "Base" repeat the last two namespace segments above the class name. They
            // do not follow a namespace change on their own.
            this.ModName = "FAMb";
            this.TableName = "Base";
        }
        #endregion

        #region DefineComponent
        protected override void DefineComponent()
        {
            // The base defines its components before any flag here is set, so the flags below act
            // on top of whatever the base has set up.
            base.DefineComponent();

            //Panel0
            this.HasPanel0 = true;

            //UUID
            this.HasUUID_item = true;
            // Within each column the order is item flag, then label flag, then editor flag. This
            // order repeats unchanged for every column down to PRI.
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
            // LCK, LCKTITLE and LCKTIME are switched on in declaration order, the same as every
            // other group.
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
            // CHKTIME's editor is a DateTimeBox, but its flags are set exactly like those of the
            // text-box columns. The flag lines do not depend on the editor type.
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
            // PATH's three flags are set like every other column's, even though its editor is an
            // AyMulTextBox rather than an AySelectTextBox.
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
            // WIDTH sits between ANGLE and HEIGHT in the field declarations, in this method and in
            // Dispose, so the three lists stay aligned.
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
            // PROPERTY's flags follow the same three-line pattern as the others, even though its
            // editor is the lone FormRichTextBox.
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
            // CREATETIME closes the CREATE group. KIND, STATUS, MARK and PRI follow as single
            // columns.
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
            this.HasPRI_label = true;
            // After this line the item, label and editor flags of every declared column, plus
            // HasPanel0, are true. No column is left off.
            this.HasPRI = true;
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Dispose resets only each column's item flag, not its label or editor flag. It does this
        /// whether disposing is true or false, since the flag lines sit outside any check of that
        /// argument.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            #region UUID
            // Columns are cleared in the same order DefineComponent sets them. All of them are
            // cleared while HasPanel0 is still true.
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
            // SN and STA are cleared here in the same relative order as in DefineComponent and in
            // the field declarations.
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
            // PROPERTY's item flag is reset like the others. Its editor type makes no difference
            // to teardown here.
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
            // PRI is the last column cleared. At this point every item flag is false, while the
            // label and editor flags still hold the true values DefineComponent gave them.
            this.HasPRI_item = false;
            #endregion
            #region Panel0
            // HasPanel0 is cleared only after every item flag. This reverses DefineComponent,
            // where it is set before any of them.
            this.HasPanel0 = false;
            #endregion
            // base.Dispose is called last, so the flags above are already reset when the base
            // class starts its own disposal.
            base.Dispose(disposing);
        }
        #endregion
    }
}
