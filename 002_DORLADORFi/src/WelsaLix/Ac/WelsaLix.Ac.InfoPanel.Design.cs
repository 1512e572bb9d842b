/*
 * Declares the controls of an edit panel bound to module "WelsaLix" and table "Ac", and switches
 * them on through flag properties. Each data field has three members: a PanelViewItem row, an
 * AyLabel caption and an editor control, plus the _Panel0 container. InitializePara calls the base
 * before setting the module and table names. DefineComponent calls the base before setting a Has
 * flag to true for the panel and for every item, label and editor, in declaration order. Dispose
 * clears the item flags in that same order, then the panel flag, and calls base.Dispose last.
 */
using System;

namespace DORLADOR.Fi.WelsaLix.Ac
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private CN.Common.PanelView _Panel0;

        /// <summary>
        /// Each group maps onto three flags set in DefineComponent: _UUID_item to HasUUID_item,
        /// _UUID_label to HasUUID_label and _UUID to HasUUID. Dispose resets only the _item flag of
        /// each group, so HasUUID_label and HasUUID stay as DefineComponent left them. Adding a
        /// group means adding all three fields, all three assignments in DefineComponent and the
        /// _item reset in Dispose, at the same position in each list.
        /// </summary>
        private CN.Common.PanelViewItem _UUID_item;
        /// <summary>
        /// Every _label field in this class is an AyLabel. None of their Has*_label flags is reset
        /// in Dispose, so only the matching _item flag and HasPanel0 change there.
        /// </summary>
        private CN.Common.AyLabel _UUID_label;
        /// <summary>
        /// The UUID editor is an AySelectTextBox, the same type as 38 of the 51 editor fields.
        /// Those fields have only that control type in common; the date, multi-line and rich-text
        /// editors differ.
        /// </summary>
        private CN.Common.AySelectTextBox _UUID;

        /// <summary>
        /// The TID group is second in the field list. Its flags are the second set in
        /// DefineComponent and the second cleared in Dispose, so the three lists stay aligned group
        /// by group.
        /// </summary>
        private CN.Common.PanelViewItem _TID_item;
        private CN.Common.AyLabel _TID_label;
        private CN.Common.AySelectTextBox _TID;

        private CN.Common.PanelViewItem _BZ_item;
        private CN.Common.AyLabel _BZ_label;
        private CN.Common.AySelectTextBox _BZ;

        /// <summary>
        /// NODES and NODESCOUNT are separate groups with separate fields and flags. Changing or
        /// removing one leaves the other's three flags and its Dispose line untouched.
        /// </summary>
        private CN.Common.PanelViewItem _NODES_item;
        private CN.Common.AyLabel _NODES_label;
        private CN.Common.AySelectTextBox _NODES;

        private CN.Common.PanelViewItem _VER_item;
        private CN.Common.AyLabel _VER_label;
        private CN.Common.AySelectTextBox _VER;

        /// <summary>
        /// LCK, LCKTITLE and LCKTIME are three consecutive groups. The first two use
        /// AySelectTextBox and the third uses DateTimeBox, the same split as the CHK, OWNER, MODIFY
        /// and CREATE runs further down.
        /// </summary>
        private CN.Common.PanelViewItem _LCK_item;
        private CN.Common.AyLabel _LCK_label;
        private CN.Common.AySelectTextBox _LCK;

        private CN.Common.PanelViewItem _LCKTITLE_item;
        private CN.Common.AyLabel _LCKTITLE_label;
        private CN.Common.AySelectTextBox _LCKTITLE;

        private CN.Common.PanelViewItem _LCKTIME_item;
        private CN.Common.AyLabel _LCKTIME_label;
        /// <summary>
        /// _LCKTIME is one of five DateTimeBox editors: LCKTIME, CHKTIME, OWNERTIME, MODIFYTIME and
        /// CREATETIME. Each of the five ends a run whose earlier members are AySelectTextBox
        /// fields.
        /// </summary>
        private CN.Common.DateTimeBox _LCKTIME;

        /// <summary>
        /// The CHK run repeats the LCK layout of two AySelectTextBox groups and one DateTimeBox
        /// group. It is followed directly by CHKPATH, which the LCK run has no counterpart for.
        /// </summary>
        private CN.Common.PanelViewItem _CHK_item;
        private CN.Common.AyLabel _CHK_label;
        private CN.Common.AySelectTextBox _CHK;

        private CN.Common.PanelViewItem _CHKTITLE_item;
        private CN.Common.AyLabel _CHKTITLE_label;
        private CN.Common.AySelectTextBox _CHKTITLE;

        private CN.Common.PanelViewItem _CHKTIME_item;
        private CN.Common.AyLabel _CHKTIME_label;
        /// <summary>
        /// _CHKTIME is a DateTimeBox like _LCKTIME. Its flag HasCHKTIME is set right after
        /// HasCHKTIME_label in DefineComponent, following the item, label, editor order used for
        /// every group.
        /// </summary>
        private CN.Common.DateTimeBox _CHKTIME;

        private CN.Common.PanelViewItem _CHKPATH_item;
        private CN.Common.AyLabel _CHKPATH_label;
        /// <summary>
        /// _CHKPATH is the first of seven AyMulTextBox editors: CHKPATH, DIR, PATH, LINKER, NSP,
        /// FONT and ACOWNER. They are declared with the same three-field layout and flag handling
        /// as the single-line groups.
        /// </summary>
        private CN.Common.AyMulTextBox _CHKPATH;

        /// <summary>
        /// CRC uses an AySelectTextBox. Its three flags are set between the CHKPATH and NODESCOUNT
        /// flags in DefineComponent.
        /// </summary>
        private CN.Common.PanelViewItem _CRC_item;
        private CN.Common.AyLabel _CRC_label;
        private CN.Common.AySelectTextBox _CRC;

        /// <summary>
        /// NODESCOUNT is declared after CRC but far from NODES. Both orders follow the field list,
        /// not the names, so DefineComponent and Dispose handle it in that same place.
        /// </summary>
        private CN.Common.PanelViewItem _NODESCOUNT_item;
        private CN.Common.AyLabel _NODESCOUNT_label;
        private CN.Common.AySelectTextBox _NODESCOUNT;

        private CN.Common.PanelViewItem _VIE_item;
        private CN.Common.AyLabel _VIE_label;
        private CN.Common.AySelectTextBox _VIE;

        /// <summary>
        /// DIR and PATH are consecutive AyMulTextBox groups. Each still has its own PanelViewItem
        /// and AyLabel, so each appears as its own item, label and editor triple in
        /// DefineComponent.
        /// </summary>
        private CN.Common.PanelViewItem _DIR_item;
        private CN.Common.AyLabel _DIR_label;
        private CN.Common.AyMulTextBox _DIR;

        private CN.Common.PanelViewItem _PATH_item;
        private CN.Common.AyLabel _PATH_label;
        private CN.Common.AyMulTextBox _PATH;

        private CN.Common.PanelViewItem _SN_item;
        private CN.Common.AyLabel _SN_label;
        private CN.Common.AySelectTextBox _SN;

        /// <summary>
        /// STA and STATUS are distinct groups with distinct fields and flags. Renaming or removing
        /// one does not change the other's entries in DefineComponent or Dispose.
        /// </summary>
        private CN.Common.PanelViewItem _STA_item;
        private CN.Common.AyLabel _STA_label;
        private CN.Common.AySelectTextBox _STA;

        /// <summary>
        /// PERIODUUID and POSITIONUUID use AySelectTextBox, the same type as the UUID editor at the
        /// top of the list.
        /// </summary>
        private CN.Common.PanelViewItem _PERIODUUID_item;
        private CN.Common.AyLabel _PERIODUUID_label;
        private CN.Common.AySelectTextBox _PERIODUUID;

        private CN.Common.PanelViewItem _POSITIONUUID_item;
        private CN.Common.AyLabel _POSITIONUUID_label;
        private CN.Common.AySelectTextBox _POSITIONUUID;

        /// <summary>
        /// HOST uses an AySelectTextBox. The two groups after it, LINKER and NSP, switch to
        /// AyMulTextBox.
        /// </summary>
        private CN.Common.PanelViewItem _HOST_item;
        private CN.Common.AyLabel _HOST_label;
        private CN.Common.AySelectTextBox _HOST;

        /// <summary>
        /// _LINKER is an AyMulTextBox. Its flags come after HOST's and before NSP's in both
        /// DefineComponent and Dispose.
        /// </summary>
        private CN.Common.PanelViewItem _LINKER_item;
        private CN.Common.AyLabel _LINKER_label;
        private CN.Common.AyMulTextBox _LINKER;

        /// <summary>
        /// _NSP is another AyMulTextBox. It is the last multi-line editor before the run of
        /// AySelectTextBox groups that continues up to FONT.
        /// </summary>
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

        /// <summary>
        /// ANGLE, WIDTH, HEIGHT and THICK use AySelectTextBox, the same type as the text groups.
        /// None of the editor types declared in this class is a numeric-only control.
        /// </summary>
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

        /// <summary>
        /// _FONT is an AyMulTextBox, unlike FORECOLOR and BACKCOLOR after it, which use
        /// AySelectTextBox.
        /// </summary>
        private CN.Common.PanelViewItem _FONT_item;
        private CN.Common.AyLabel _FONT_label;
        private CN.Common.AyMulTextBox _FONT;

        /// <summary>
        /// FORECOLOR and BACKCOLOR are consecutive AySelectTextBox groups. Their flags are set as
        /// two adjacent triples in DefineComponent and their _item flags are cleared back to back
        /// in Dispose.
        /// </summary>
        private CN.Common.PanelViewItem _FORECOLOR_item;
        private CN.Common.AyLabel _FORECOLOR_label;
        private CN.Common.AySelectTextBox _FORECOLOR;

        private CN.Common.PanelViewItem _BACKCOLOR_item;
        private CN.Common.AyLabel _BACKCOLOR_label;
        private CN.Common.AySelectTextBox _BACKCOLOR;

        /// <summary>
        /// IMAGE and BACKIMAGE use AySelectTextBox like the color groups before them.
        /// </summary>
        private CN.Common.PanelViewItem _IMAGE_item;
        private CN.Common.AyLabel _IMAGE_label;
        private CN.Common.AySelectTextBox _IMAGE;

        private CN.Common.PanelViewItem _BACKIMAGE_item;
        private CN.Common.AyLabel _BACKIMAGE_label;
        private CN.Common.AySelectTextBox _BACKIMAGE;

        /// <summary>
        /// PROPERTY is the only group whose editor is a FormRichTextBox. Its flag handling matches
        /// every other group: three flags set true in DefineComponent and only HasPROPERTY_item
        /// reset in Dispose.
        /// </summary>
        private CN.Common.PanelViewItem _PROPERTY_item;
        private CN.Common.AyLabel _PROPERTY_label;
        private CN.Common.FormRichTextBox _PROPERTY;

        /// <summary>
        /// _ACOWNER is the last of the seven AyMulTextBox editors. The OWNERUUID, OWNERTITLE and
        /// OWNERTIME run follows it.
        /// </summary>
        private CN.Common.PanelViewItem _ACOWNER_item;
        private CN.Common.AyLabel _ACOWNER_label;
        private CN.Common.AyMulTextBox _ACOWNER;

        /// <summary>
        /// The OWNER, MODIFY and CREATE runs each have the same three groups: a UUID and a TITLE
        /// group with AySelectTextBox editors, then a TIME group with a DateTimeBox.
        /// </summary>
        private CN.Common.PanelViewItem _OWNERUUID_item;
        private CN.Common.AyLabel _OWNERUUID_label;
        private CN.Common.AySelectTextBox _OWNERUUID;

        private CN.Common.PanelViewItem _OWNERTITLE_item;
        private CN.Common.AyLabel _OWNERTITLE_label;
        private CN.Common.AySelectTextBox _OWNERTITLE;

        /// <summary>
        /// _OWNERTIME is the third of the five DateTimeBox editors. Its item flag is cleared in
        /// Dispose right after OWNERTITLE's.
        /// </summary>
        private CN.Common.PanelViewItem _OWNERTIME_item;
        private CN.Common.AyLabel _OWNERTIME_label;
        private CN.Common.DateTimeBox _OWNERTIME;

        /// <summary>
        /// The MODIFY run repeats the OWNER layout exactly. Its three item flags are cleared in
        /// Dispose between OWNERTIME's and CREATEUUID's.
        /// </summary>
        private CN.Common.PanelViewItem _MODIFYUUID_item;
        private CN.Common.AyLabel _MODIFYUUID_label;
        private CN.Common.AySelectTextBox _MODIFYUUID;

        private CN.Common.PanelViewItem _MODIFYTITLE_item;
        private CN.Common.AyLabel _MODIFYTITLE_label;
        private CN.Common.AySelectTextBox _MODIFYTITLE;

        /// <summary>
        /// _MODIFYTIME is the fourth DateTimeBox editor. Its flags follow the usual item, label,
        /// editor order in DefineComponent.
        /// </summary>
        private CN.Common.PanelViewItem _MODIFYTIME_item;
        private CN.Common.AyLabel _MODIFYTIME_label;
        private CN.Common.DateTimeBox _MODIFYTIME;

        /// <summary>
        /// The CREATE run is the last UUID, TITLE and TIME run in the list. Its CREATETIME group
        /// holds the fifth and final DateTimeBox.
        /// </summary>
        private CN.Common.PanelViewItem _CREATEUUID_item;
        private CN.Common.AyLabel _CREATEUUID_label;
        private CN.Common.AySelectTextBox _CREATEUUID;

        private CN.Common.PanelViewItem _CREATETITLE_item;
        private CN.Common.AyLabel _CREATETITLE_label;
        private CN.Common.AySelectTextBox _CREATETITLE;

        private CN.Common.PanelViewItem _CREATETIME_item;
        private CN.Common.AyLabel _CREATETIME_label;
        private CN.Common.DateTimeBox _CREATETIME;

        /// <summary>
        /// KIND, STATUS, MARK and PRI are the last four groups, all with AySelectTextBox editors.
        /// </summary>
        private CN.Common.PanelViewItem _KIND_item;
        private CN.Common.AyLabel _KIND_label;
        private CN.Common.AySelectTextBox _KIND;

        private CN.Common.PanelViewItem _STATUS_item;
        private CN.Common.AyLabel _STATUS_label;
        private CN.Common.AySelectTextBox _STATUS;

        private CN.Common.PanelViewItem _MARK_item;
        private CN.Common.AyLabel _MARK_label;
        private CN.Common.AySelectTextBox _MARK;

        /// <summary>
        /// PRI is the last group. HasPRI is the final flag set in DefineComponent, and HasPRI_item
        /// is the last item flag cleared in Dispose before HasPanel0.
        /// </summary>
        private CN.Common.PanelViewItem _PRI_item;
        private CN.Common.AyLabel _PRI_label;
        private CN.Common.AySelectTextBox _PRI;

        /// <summary>
        /// The constructor body is empty. In the shown code, flags are set only in the
        /// DefineComponent override and the module and table names only in InitializePara.
        /// </summary>
        public InfoPanel()
        {
        }

        //Func{{
        protected override string DefaultDesignPath()
        {
            // The value is the namespace plus the class name with a dot added at each end:
            // "DORLADOR.Fi.WelsaLix.Ac" and "InfoPanel" give
            // ".DORLADOR.Fi.WelsaLix.Ac.InfoPanel.". It is a literal, so renaming the class or
            // namespace does not update it.
            return ".DORLADOR.Fi.WelsaLix.Ac.InfoPanel.";
        }
        /// <summary>
        /// Sets the module and table names this panel reports, on top of whatever the base
        /// initialisation assigns.
        /// </summary>
        protected override void InitializePara()
        {
            // Calling the base first means the two assignments below hold the final values of
            // ModName and TableName if the base also sets them.
            base.InitializePara();
            // "WelsaLix" matches the second-to-last segment of the namespace.
            this.ModName = "WelsaLix";
            // "Ac" matches both the last namespace segment and the folder name in the file path.
            this.TableName = "Ac";

        }

        /// <summary>
        /// Sets Has flags to true only, never false: HasPanel0 first, then, for each group in field
        /// order, the item, the label and the editor. Each assignment sits between a matching
        /// //Name{{ and //}}Name marker pair, and the whole list sits inside the DesignerFuncDefine
        /// markers. New entries should keep that bracketed form so the pairs stay balanced.
        /// </summary>
        protected override void DefineComponent()
        {
            // The base runs before any flag here is set, so these assignments come after whatever
            // it defines rather than being overwritten by it.
            base.DefineComponent();

            //DesignerFuncDefine{{
            //Panel0{{
            HasPanel0 = true;
            //}}Panel0

            //UUID_item{{
            HasUUID_item = true;

            //}}UUID_item
            //UUID_label{{
            HasUUID_label = true;

            //}}UUID_label
            //UUID{{
            HasUUID = true;

            //}}UUID
            //TID_item{{
            HasTID_item = true;

            //}}TID_item
            //TID_label{{
            HasTID_label = true;

            //}}TID_label
            //TID{{
            HasTID = true;

            //}}TID
            //BZ_item{{
            HasBZ_item = true;

            //}}BZ_item
            //BZ_label{{
            HasBZ_label = true;

            //}}BZ_label
            //BZ{{
            HasBZ = true;

            //}}BZ
            //NODES_item{{
            HasNODES_item = true;

            //}}NODES_item
            //NODES_label{{
            HasNODES_label = true;

            //}}NODES_label
            //NODES{{
            HasNODES = true;

            //}}NODES
            //VER_item{{
            HasVER_item = true;

            //}}VER_item
            //VER_label{{
            HasVER_label = true;

            //}}VER_label
            //VER{{
            HasVER = true;

            //}}VER
            //LCK_item{{
            HasLCK_item = true;

            //}}LCK_item
            //LCK_label{{
            HasLCK_label = true;

            //}}LCK_label
            //LCK{{
            HasLCK = true;

            //}}LCK
            //LCKTITLE_item{{
            HasLCKTITLE_item = true;

            //}}LCKTITLE_item
            //LCKTITLE_label{{
            HasLCKTITLE_label = true;

            //}}LCKTITLE_label
            //LCKTITLE{{
            HasLCKTITLE = true;

            //}}LCKTITLE
            //LCKTIME_item{{
            HasLCKTIME_item = true;

            //}}LCKTIME_item
            //LCKTIME_label{{
            HasLCKTIME_label = true;

            //}}LCKTIME_label
            //LCKTIME{{
            HasLCKTIME = true;

            //}}LCKTIME
            //CHK_item{{
            HasCHK_item = true;

            //}}CHK_item
            //CHK_label{{
            HasCHK_label = true;

            //}}CHK_label
            //CHK{{
            HasCHK = true;

            //}}CHK
            //CHKTITLE_item{{
            HasCHKTITLE_item = true;

            //}}CHKTITLE_item
            //CHKTITLE_label{{
            HasCHKTITLE_label = true;

            //}}CHKTITLE_label
            //CHKTITLE{{
            HasCHKTITLE = true;

            //}}CHKTITLE
            //CHKTIME_item{{
            HasCHKTIME_item = true;

            //}}CHKTIME_item
            //CHKTIME_label{{
            HasCHKTIME_label = true;

            //}}CHKTIME_label
            //CHKTIME{{
            HasCHKTIME = true;

            //}}CHKTIME
            //CHKPATH_item{{
            HasCHKPATH_item = true;

            //}}CHKPATH_item
            //CHKPATH_label{{
            HasCHKPATH_label = true;

            //}}CHKPATH_label
            //CHKPATH{{
            HasCHKPATH = true;

            //}}CHKPATH
            //CRC_item{{
            HasCRC_item = true;

            //}}CRC_item
            //CRC_label{{
            HasCRC_label = true;

            //}}CRC_label
            //CRC{{
            HasCRC = true;

            //}}CRC
            //NODESCOUNT_item{{
            HasNODESCOUNT_item = true;

            //}}NODESCOUNT_item
            //NODESCOUNT_label{{
            HasNODESCOUNT_label = true;

            //}}NODESCOUNT_label
            //NODESCOUNT{{
            HasNODESCOUNT = true;

            //}}NODESCOUNT
            //VIE_item{{
            HasVIE_item = true;

            //}}VIE_item
            //VIE_label{{
            HasVIE_label = true;

            //}}VIE_label
            //VIE{{
            HasVIE = true;

            //}}VIE
            //DIR_item{{
            HasDIR_item = true;

            //}}DIR_item
            //DIR_label{{
            HasDIR_label = true;

            //}}DIR_label
            //DIR{{
            HasDIR = true;

            //}}DIR
            //PATH_item{{
            HasPATH_item = true;

            //}}PATH_item
            //PATH_label{{
            HasPATH_label = true;

            //}}PATH_label
            //PATH{{
            HasPATH = true;

            //}}PATH
            //SN_item{{
            HasSN_item = true;

            //}}SN_item
            //SN_label{{
            HasSN_label = true;

            //}}SN_label
            //SN{{
            HasSN = true;

            //}}SN
            //STA_item{{
            HasSTA_item = true;

            //}}STA_item
            //STA_label{{
            HasSTA_label = true;

            //}}STA_label
            //STA{{
            HasSTA = true;

            //}}STA
            //PERIODUUID_item{{
            HasPERIODUUID_item = true;

            //}}PERIODUUID_item
            //PERIODUUID_label{{
            HasPERIODUUID_label = true;

            //}}PERIODUUID_label
            //PERIODUUID{{
            HasPERIODUUID = true;

            //}}PERIODUUID
            //POSITIONUUID_item{{
            HasPOSITIONUUID_item = true;

            //}}POSITIONUUID_item
            //POSITIONUUID_label{{
            HasPOSITIONUUID_label = true;

            //}}POSITIONUUID_label
            //POSITIONUUID{{
            HasPOSITIONUUID = true;

            //}}POSITIONUUID
            //HOST_item{{
            HasHOST_item = true;

            //}}HOST_item
            //HOST_label{{
            HasHOST_label = true;

            //}}HOST_label
            //HOST{{
            HasHOST = true;

            //}}HOST
            //LINKER_item{{
            HasLINKER_item = true;

            //}}LINKER_item
            //LINKER_label{{
            HasLINKER_label = true;

            //}}LINKER_label
            //LINKER{{
            HasLINKER = true;

            //}}LINKER
            //NSP_item{{
            HasNSP_item = true;

            //}}NSP_item
            //NSP_label{{
            HasNSP_label = true;

            //}}NSP_label
            //NSP{{
            HasNSP = true;

            //}}NSP
            //X_item{{
            HasX_item = true;

            //}}X_item
            //X_label{{
            HasX_label = true;

            //}}X_label
            //X{{
            HasX = true;

            //}}X
            //Y_item{{
            HasY_item = true;

            //}}Y_item
            //Y_label{{
            HasY_label = true;

            //}}Y_label
            //Y{{
            HasY = true;

            //}}Y
            //Z_item{{
            HasZ_item = true;

            //}}Z_item
            //Z_label{{
            HasZ_label = true;

            //}}Z_label
            //Z{{
            HasZ = true;

            //}}Z
            //ANGLE_item{{
            HasANGLE_item = true;

            //}}ANGLE_item
            //ANGLE_label{{
            HasANGLE_label = true;

            //}}ANGLE_label
            //ANGLE{{
            HasANGLE = true;

            //}}ANGLE
            //WIDTH_item{{
            HasWIDTH_item = true;

            //}}WIDTH_item
            //WIDTH_label{{
            HasWIDTH_label = true;

            //}}WIDTH_label
            //WIDTH{{
            HasWIDTH = true;

            //}}WIDTH
            //HEIGHT_item{{
            HasHEIGHT_item = true;

            //}}HEIGHT_item
            //HEIGHT_label{{
            HasHEIGHT_label = true;

            //}}HEIGHT_label
            //HEIGHT{{
            HasHEIGHT = true;

            //}}HEIGHT
            //THICK_item{{
            HasTHICK_item = true;

            //}}THICK_item
            //THICK_label{{
            HasTHICK_label = true;

            //}}THICK_label
            //THICK{{
            HasTHICK = true;

            //}}THICK
            //FONT_item{{
            HasFONT_item = true;

            //}}FONT_item
            //FONT_label{{
            HasFONT_label = true;

            //}}FONT_label
            //FONT{{
            HasFONT = true;

            //}}FONT
            //FORECOLOR_item{{
            HasFORECOLOR_item = true;

            //}}FORECOLOR_item
            //FORECOLOR_label{{
            HasFORECOLOR_label = true;

            //}}FORECOLOR_label
            //FORECOLOR{{
            HasFORECOLOR = true;

            //}}FORECOLOR
            //BACKCOLOR_item{{
            HasBACKCOLOR_item = true;

            //}}BACKCOLOR_item
            //BACKCOLOR_label{{
            HasBACKCOLOR_label = true;

            //}}BACKCOLOR_label
            //BACKCOLOR{{
            HasBACKCOLOR = true;

            //}}BACKCOLOR
            //IMAGE_item{{
            HasIMAGE_item = true;

            //}}IMAGE_item
            //IMAGE_label{{
            HasIMAGE_label = true;

            //}}IMAGE_label
            //IMAGE{{
            HasIMAGE = true;

            //}}IMAGE
            //BACKIMAGE_item{{
            HasBACKIMAGE_item = true;

            //}}BACKIMAGE_item
            //BACKIMAGE_label{{
            HasBACKIMAGE_label = true;

            //}}BACKIMAGE_label
            //BACKIMAGE{{
            HasBACKIMAGE = true;

            //}}BACKIMAGE
            //PROPERTY_item{{
            HasPROPERTY_item = true;

            //}}PROPERTY_item
            //PROPERTY_label{{
            HasPROPERTY_label = true;

            //}}PROPERTY_label
            //PROPERTY{{
            HasPROPERTY = true;

            //}}PROPERTY
            //ACOWNER_item{{
            HasACOWNER_item = true;

            //}}ACOWNER_item
            //ACOWNER_label{{
            HasACOWNER_label = true;

            //}}ACOWNER_label
            //ACOWNER{{
            HasACOWNER = true;

            //}}ACOWNER
            //OWNERUUID_item{{
            HasOWNERUUID_item = true;

            //}}OWNERUUID_item
            //OWNERUUID_label{{
            HasOWNERUUID_label = true;

            //}}OWNERUUID_label
            //OWNERUUID{{
            HasOWNERUUID = true;

            //}}OWNERUUID
            //OWNERTITLE_item{{
            HasOWNERTITLE_item = true;

            //}}OWNERTITLE_item
            //OWNERTITLE_label{{
            HasOWNERTITLE_label = true;

            //}}OWNERTITLE_label
            //OWNERTITLE{{
            HasOWNERTITLE = true;

            //}}OWNERTITLE
            //OWNERTIME_item{{
            HasOWNERTIME_item = true;

            //}}OWNERTIME_item
            //OWNERTIME_label{{
            HasOWNERTIME_label = true;

            //}}OWNERTIME_label
            //OWNERTIME{{
            HasOWNERTIME = true;

            //}}OWNERTIME
            //MODIFYUUID_item{{
            HasMODIFYUUID_item = true;

            //}}MODIFYUUID_item
            //MODIFYUUID_label{{
            HasMODIFYUUID_label = true;

            //}}MODIFYUUID_label
            //MODIFYUUID{{
            HasMODIFYUUID = true;

            //}}MODIFYUUID
            //MODIFYTITLE_item{{
            HasMODIFYTITLE_item = true;

            //}}MODIFYTITLE_item
            //MODIFYTITLE_label{{
            HasMODIFYTITLE_label = true;

            //}}MODIFYTITLE_label
            //MODIFYTITLE{{
            HasMODIFYTITLE = true;

            //}}MODIFYTITLE
            //MODIFYTIME_item{{
            HasMODIFYTIME_item = true;

            //}}MODIFYTIME_item
            //MODIFYTIME_label{{
            HasMODIFYTIME_label = true;

            //}}MODIFYTIME_label
            //MODIFYTIME{{
            HasMODIFYTIME = true;

            //}}MODIFYTIME
            //CREATEUUID_item{{
            HasCREATEUUID_item = true;

            //}}CREATEUUID_item
            //CREATEUUID_label{{
            HasCREATEUUID_label = true;

            //}}CREATEUUID_label
            //CREATEUUID{{
            HasCREATEUUID = true;

            //}}CREATEUUID
            //CREATETITLE_item{{
            HasCREATETITLE_item = true;

            //}}CREATETITLE_item
            //CREATETITLE_label{{
            HasCREATETITLE_label = true;

            //}}CREATETITLE_label
            //CREATETITLE{{
            HasCREATETITLE = true;

            //}}CREATETITLE
            //CREATETIME_item{{
            HasCREATETIME_item = true;

            //}}CREATETIME_item
            //CREATETIME_label{{
            HasCREATETIME_label = true;

            //}}CREATETIME_label
            //CREATETIME{{
            HasCREATETIME = true;

            //}}CREATETIME
            //KIND_item{{
            HasKIND_item = true;

            //}}KIND_item
            //KIND_label{{
            HasKIND_label = true;

            //}}KIND_label
            //KIND{{
            HasKIND = true;

            //}}KIND
            //STATUS_item{{
            HasSTATUS_item = true;

            //}}STATUS_item
            //STATUS_label{{
            HasSTATUS_label = true;

            //}}STATUS_label
            //STATUS{{
            HasSTATUS = true;

            //}}STATUS
            //MARK_item{{
            HasMARK_item = true;

            //}}MARK_item
            //MARK_label{{
            HasMARK_label = true;

            //}}MARK_label
            //MARK{{
            HasMARK = true;

            //}}MARK
            //PRI_item{{
            HasPRI_item = true;

            //}}PRI_item
            //PRI_label{{
            HasPRI_label = true;

            //}}PRI_label
            //PRI{{
            HasPRI = true;
            //}}PRI
            //}}DesignerFuncDefine
        }

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            //UUID_item{{
            this.HasUUID_item = false;
            //}}UUID_item
            //TID_item{{
            this.HasTID_item = false;
            //}}TID_item
            //BZ_item{{
            this.HasBZ_item = false;
            //}}BZ_item
            //NODES_item{{
            this.HasNODES_item = false;
            //}}NODES_item
            //VER_item{{
            this.HasVER_item = false;
            //}}VER_item
            //LCK_item{{
            this.HasLCK_item = false;
            //}}LCK_item
            //LCKTITLE_item{{
            this.HasLCKTITLE_item = false;
            //}}LCKTITLE_item
            //LCKTIME_item{{
            this.HasLCKTIME_item = false;
            //}}LCKTIME_item
            //CHK_item{{
            this.HasCHK_item = false;
            //}}CHK_item
            //CHKTITLE_item{{
            this.HasCHKTITLE_item = false;
            //}}CHKTITLE_item
            //CHKTIME_item{{
            this.HasCHKTIME_item = false;
            //}}CHKTIME_item
            //CHKPATH_item{{
            this.HasCHKPATH_item = false;
            //}}CHKPATH_item
            //CRC_item{{
            this.HasCRC_item = false;
            //}}CRC_item
            //NODESCOUNT_item{{
            this.HasNODESCOUNT_item = false;
            //}}NODESCOUNT_item
            //VIE_item{{
            this.HasVIE_item = false;
            //}}VIE_item
            //DIR_item{{
            this.HasDIR_item = false;
            //}}DIR_item
            //PATH_item{{
            this.HasPATH_item = false;
            //}}PATH_item
            //SN_item{{
            this.HasSN_item = false;
            //}}SN_item
            //STA_item{{
            this.HasSTA_item = false;
            //}}STA_item
            //PERIODUUID_item{{
            this.HasPERIODUUID_item = false;
            //}}PERIODUUID_item
            //POSITIONUUID_item{{
            this.HasPOSITIONUUID_item = false;
            //}}POSITIONUUID_item
            //HOST_item{{
            this.HasHOST_item = false;
            //}}HOST_item
            //LINKER_item{{
            this.HasLINKER_item = false;
            //}}LINKER_item
            //NSP_item{{
            this.HasNSP_item = false;
            //}}NSP_item
            //X_item{{
            this.HasX_item = false;
            //}}X_item
            //Y_item{{
            this.HasY_item = false;
            //}}Y_item
            //Z_item{{
            this.HasZ_item = false;
            //}}Z_item
            //ANGLE_item{{
            this.HasANGLE_item = false;
            //}}ANGLE_item
            //WIDTH_item{{
            this.HasWIDTH_item = false;
            //}}WIDTH_item
            //HEIGHT_item{{
            this.HasHEIGHT_item = false;
            //}}HEIGHT_item
            //THICK_item{{
            this.HasTHICK_item = false;
            //}}THICK_item
            //FONT_item{{
            this.HasFONT_item = false;
            //}}FONT_item
            //FORECOLOR_item{{
            this.HasFORECOLOR_item = false;
            //}}FORECOLOR_item
            //BACKCOLOR_item{{
            this.HasBACKCOLOR_item = false;
            //}}BACKCOLOR_item
            //IMAGE_item{{
            this.HasIMAGE_item = false;
            //}}IMAGE_item
            //BACKIMAGE_item{{
            this.HasBACKIMAGE_item = false;
            //}}BACKIMAGE_item
            //PROPERTY_item{{
            this.HasPROPERTY_item = false;
            //}}PROPERTY_item
            //ACOWNER_item{{
            this.HasACOWNER_item = false;
            //}}ACOWNER_item
            //OWNERUUID_item{{
            this.HasOWNERUUID_item = false;
            //}}OWNERUUID_item
            //OWNERTITLE_item{{
            this.HasOWNERTITLE_item = false;
            //}}OWNERTITLE_item
            //OWNERTIME_item{{
            this.HasOWNERTIME_item = false;
            //}}OWNERTIME_item
            //MODIFYUUID_item{{
            this.HasMODIFYUUID_item = false;
            //}}MODIFYUUID_item
            //MODIFYTITLE_item{{
            this.HasMODIFYTITLE_item = false;
            //}}MODIFYTITLE_item
            //MODIFYTIME_item{{
            this.HasMODIFYTIME_item = false;
            //}}MODIFYTIME_item
            //CREATEUUID_item{{
            this.HasCREATEUUID_item = false;
            //}}CREATEUUID_item
            //CREATETITLE_item{{
            this.HasCREATETITLE_item = false;
            //}}CREATETITLE_item
            //CREATETIME_item{{
            this.HasCREATETIME_item = false;
            //}}CREATETIME_item
            //KIND_item{{
            this.HasKIND_item = false;
            //}}KIND_item
            //STATUS_item{{
            this.HasSTATUS_item = false;
            //}}STATUS_item
            //MARK_item{{
            this.HasMARK_item = false;
            //}}MARK_item
            //PRI_item{{
            this.HasPRI_item = false;
            //}}PRI_item

            //Panel0{{
            this.HasPanel0 = false;
            //}}Panel0

            base.Dispose(disposing);
        }
        //}}Func
    }
}
