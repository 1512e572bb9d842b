/*
 * Builds an edit form for records of the Ac table in the IxviVan module, with each column shown as
 * a triple of layout item, caption label and input control held in the fields below. The overrides
 * feed settings to the FormEditPanel base: InitializePara names the module and table,
 * DefineComponent turns on a Has flag for the root panel and for every part of every triple, and
 * DefaultDesignPath returns a key built from the class's full name. Dispose turns the panel and
 * item flags back off before the base tears down. InitializePara and DefineComponent call into the
 * base first; Dispose calls it last.
 */
using System.Windows.Forms;

namespace DORLADOR.Fi.IxviVan.Ac
{
    /// <summary>
    /// 信息编辑面板类。
    /// </summary>
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Root PanelView of the form. HasPanel0 is set before any field flag in DefineComponent
        /// and cleared after every item flag in Dispose, so it is on for as long as any item flag
        /// is on.
        /// </summary>
        CN.Common.PanelView _Panel0;

        /// <summary>
        /// 布局项UUID
        /// </summary>
        CN.Common.PanelViewItem _UUID_item;

        /// <summary>
        /// 提示文本框UUID
        /// </summary>
        CN.Common.AyLabel _UUID_label;

        /// <summary>
        /// UUID
        /// </summary>
        CN.Common.AySelectTextBox _UUID;

        /// <summary>
        /// From here on, each column repeats the pattern described for UUID above: a PanelViewItem
        /// for layout, an AyLabel for the caption and an input control, all sharing the column name
        /// as prefix. Adding a column means adding the three fields and the matching Has lines in
        /// DefineComponent and Dispose.
        /// </summary>
        CN.Common.PanelViewItem _TID_item;
        CN.Common.AyLabel _TID_label;
        CN.Common.AySelectTextBox _TID;
        CN.Common.PanelViewItem _BZ_item;
        CN.Common.AyLabel _BZ_label;
        CN.Common.AySelectTextBox _BZ;
        CN.Common.PanelViewItem _NODES_item;
        CN.Common.AyLabel _NODES_label;
        CN.Common.AySelectTextBox _NODES;
        CN.Common.PanelViewItem _VER_item;
        CN.Common.AyLabel _VER_label;
        CN.Common.AySelectTextBox _VER;
        CN.Common.PanelViewItem _LCK_item;
        CN.Common.AyLabel _LCK_label;
        CN.Common.AySelectTextBox _LCK;
        CN.Common.PanelViewItem _LCKTITLE_item;
        CN.Common.AyLabel _LCKTITLE_label;
        CN.Common.AySelectTextBox _LCKTITLE;
        CN.Common.PanelViewItem _LCKTIME_item;
        CN.Common.AyLabel _LCKTIME_label;
        /// <summary>
        /// LCKTIME takes a DateTimeBox instead of a text box. Every column whose name ends in TIME
        /// (LCKTIME, CHKTIME, OWNERTIME, MODIFYTIME, CREATETIME) gets this control type.
        /// </summary>
        CN.Common.DateTimeBox _LCKTIME;
        CN.Common.PanelViewItem _CHK_item;
        CN.Common.AyLabel _CHK_label;
        CN.Common.AySelectTextBox _CHK;
        CN.Common.PanelViewItem _CHKTITLE_item;
        CN.Common.AyLabel _CHKTITLE_label;
        CN.Common.AySelectTextBox _CHKTITLE;
        CN.Common.PanelViewItem _CHKTIME_item;
        CN.Common.AyLabel _CHKTIME_label;
        CN.Common.DateTimeBox _CHKTIME;
        CN.Common.PanelViewItem _CHKPATH_item;
        CN.Common.AyLabel _CHKPATH_label;
        /// <summary>
        /// CHKPATH takes an AyMulTextBox instead of an AySelectTextBox. The same type is used for
        /// DIR, PATH, LINKER, NSP, FONT and ACOWNER, while the other columns that are neither dates
        /// nor PROPERTY use AySelectTextBox.
        /// </summary>
        CN.Common.AyMulTextBox _CHKPATH;
        CN.Common.PanelViewItem _CRC_item;
        CN.Common.AyLabel _CRC_label;
        CN.Common.AySelectTextBox _CRC;
        CN.Common.PanelViewItem _NODESCOUNT_item;
        CN.Common.AyLabel _NODESCOUNT_label;
        CN.Common.AySelectTextBox _NODESCOUNT;
        CN.Common.PanelViewItem _VIE_item;
        CN.Common.AyLabel _VIE_label;
        CN.Common.AySelectTextBox _VIE;
        CN.Common.PanelViewItem _DIR_item;
        CN.Common.AyLabel _DIR_label;
        CN.Common.AyMulTextBox _DIR;
        CN.Common.PanelViewItem _PATH_item;
        CN.Common.AyLabel _PATH_label;
        CN.Common.AyMulTextBox _PATH;
        CN.Common.PanelViewItem _SN_item;
        CN.Common.AyLabel _SN_label;
        CN.Common.AySelectTextBox _SN;
        CN.Common.PanelViewItem _STA_item;
        CN.Common.AyLabel _STA_label;
        CN.Common.AySelectTextBox _STA;
        CN.Common.PanelViewItem _PERIODUUID_item;
        CN.Common.AyLabel _PERIODUUID_label;
        CN.Common.AySelectTextBox _PERIODUUID;
        CN.Common.PanelViewItem _POSITIONUUID_item;
        CN.Common.AyLabel _POSITIONUUID_label;
        CN.Common.AySelectTextBox _POSITIONUUID;
        CN.Common.PanelViewItem _HOST_item;
        CN.Common.AyLabel _HOST_label;
        CN.Common.AySelectTextBox _HOST;
        CN.Common.PanelViewItem _LINKER_item;
        CN.Common.AyLabel _LINKER_label;
        CN.Common.AyMulTextBox _LINKER;
        CN.Common.PanelViewItem _NSP_item;
        CN.Common.AyLabel _NSP_label;
        CN.Common.AyMulTextBox _NSP;
        CN.Common.PanelViewItem _X_item;
        CN.Common.AyLabel _X_label;
        CN.Common.AySelectTextBox _X;
        CN.Common.PanelViewItem _Y_item;
        CN.Common.AyLabel _Y_label;
        CN.Common.AySelectTextBox _Y;
        CN.Common.PanelViewItem _Z_item;
        CN.Common.AyLabel _Z_label;
        CN.Common.AySelectTextBox _Z;
        CN.Common.PanelViewItem _ANGLE_item;
        CN.Common.AyLabel _ANGLE_label;
        CN.Common.AySelectTextBox _ANGLE;
        CN.Common.PanelViewItem _WIDTH_item;
        CN.Common.AyLabel _WIDTH_label;
        CN.Common.AySelectTextBox _WIDTH;
        CN.Common.PanelViewItem _HEIGHT_item;
        CN.Common.AyLabel _HEIGHT_label;
        CN.Common.AySelectTextBox _HEIGHT;
        CN.Common.PanelViewItem _THICK_item;
        CN.Common.AyLabel _THICK_label;
        CN.Common.AySelectTextBox _THICK;
        CN.Common.PanelViewItem _FONT_item;
        CN.Common.AyLabel _FONT_label;
        CN.Common.AyMulTextBox _FONT;
        CN.Common.PanelViewItem _FORECOLOR_item;
        CN.Common.AyLabel _FORECOLOR_label;
        CN.Common.AySelectTextBox _FORECOLOR;
        CN.Common.PanelViewItem _BACKCOLOR_item;
        CN.Common.AyLabel _BACKCOLOR_label;
        CN.Common.AySelectTextBox _BACKCOLOR;
        CN.Common.PanelViewItem _IMAGE_item;
        CN.Common.AyLabel _IMAGE_label;
        CN.Common.AySelectTextBox _IMAGE;
        CN.Common.PanelViewItem _BACKIMAGE_item;
        CN.Common.AyLabel _BACKIMAGE_label;
        CN.Common.AySelectTextBox _BACKIMAGE;
        CN.Common.PanelViewItem _PROPERTY_item;
        CN.Common.AyLabel _PROPERTY_label;
        /// <summary>
        /// PROPERTY is the only column whose input control is a FormRichTextBox, so its type
        /// differs from every other input field here.
        /// </summary>
        CN.Common.FormRichTextBox _PROPERTY;
        CN.Common.PanelViewItem _ACOWNER_item;
        CN.Common.AyLabel _ACOWNER_label;
        CN.Common.AyMulTextBox _ACOWNER;
        CN.Common.PanelViewItem _OWNERUUID_item;
        CN.Common.AyLabel _OWNERUUID_label;
        CN.Common.AySelectTextBox _OWNERUUID;
        CN.Common.PanelViewItem _OWNERTITLE_item;
        CN.Common.AyLabel _OWNERTITLE_label;
        CN.Common.AySelectTextBox _OWNERTITLE;
        CN.Common.PanelViewItem _OWNERTIME_item;
        CN.Common.AyLabel _OWNERTIME_label;
        CN.Common.DateTimeBox _OWNERTIME;
        CN.Common.PanelViewItem _MODIFYUUID_item;
        CN.Common.AyLabel _MODIFYUUID_label;
        CN.Common.AySelectTextBox _MODIFYUUID;
        CN.Common.PanelViewItem _MODIFYTITLE_item;
        CN.Common.AyLabel _MODIFYTITLE_label;
        CN.Common.AySelectTextBox _MODIFYTITLE;
        CN.Common.PanelViewItem _MODIFYTIME_item;
        CN.Common.AyLabel _MODIFYTIME_label;
        CN.Common.DateTimeBox _MODIFYTIME;
        CN.Common.PanelViewItem _CREATEUUID_item;
        CN.Common.AyLabel _CREATEUUID_label;
        CN.Common.AySelectTextBox _CREATEUUID;
        CN.Common.PanelViewItem _CREATETITLE_item;
        CN.Common.AyLabel _CREATETITLE_label;
        CN.Common.AySelectTextBox _CREATETITLE;
        CN.Common.PanelViewItem _CREATETIME_item;
        CN.Common.AyLabel _CREATETIME_label;
        CN.Common.DateTimeBox _CREATETIME;
        CN.Common.PanelViewItem _KIND_item;
        CN.Common.AyLabel _KIND_label;
        CN.Common.AySelectTextBox _KIND;
        CN.Common.PanelViewItem _STATUS_item;
        CN.Common.AyLabel _STATUS_label;
        CN.Common.AySelectTextBox _STATUS;
        CN.Common.PanelViewItem _MARK_item;
        CN.Common.AyLabel _MARK_label;
        CN.Common.AySelectTextBox _MARK;
        CN.Common.PanelViewItem _PRI_item;
        CN.Common.AyLabel _PRI_label;
        CN.Common.AySelectTextBox _PRI;

        /// <summary>
        /// 缺省构造函数
        /// </summary>
        public InfoPanel()
            : base()
        {

        }

        /// <summary>
        /// 缺省设计文件路径
        /// </summary>
        /// <returns>字符串</returns>
        protected override string DefaultDesignPath()
        {
            // The literal is the full type name DORLADOR.Fi.IxviVan.Ac.InfoPanel with a dot on
            // each side. It is written out by hand, so renaming the class or moving its namespace
            // leaves it holding the old name until it is edited too.
            return @".DORLADOR.Fi.IxviVan.Ac.InfoPanel.";
        }

        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            // The base runs first, so the ModName and TableName values assigned below replace
            // whatever the base may set, rather than being overwritten by it.
            base.InitializePara();
            // The module name matches the IxviVan segment of the namespace.
            ModName = "IxviVan";
            // TableName repeats the Ac segment of the namespace, just as ModName repeats IxviVan.
            // Both are literals, not derived from the type, so changing the namespace does not
            // update them.
            TableName = "Ac";
        }

        /// <summary>
        /// 定义组件
        /// </summary>
        protected override void DefineComponent()
        {
            // The base definitions run first, then this override switches on the component flags
            // for this table's columns. No flag in this method is set to false, so every declared
            // field group is enabled; leaving a column out means changing its three lines here.
            base.DefineComponent();

            // The panel flag comes before any item flag, the reverse of Dispose, which clears the
            // items first and the panel last.
            HasPanel0 = true;

            // Within each group the order is item, label, input control, mirroring the field
            // declarations. The groups follow the same sequence as the fields, from UUID to PRI.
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
            HasLCKTIME = true;

            HasCHK_item = true;
            HasCHK_label = true;
            HasCHK = true;

            HasCHKTITLE_item = true;
            HasCHKTITLE_label = true;
            HasCHKTITLE = true;

            // The CHKTIME group enables a DateTimeBox input like the other TIME groups. Its three
            // flags look the same as a text column's, so the control type comes only from the
            // field declaration.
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

            // Enabling PROPERTY turns on the FormRichTextBox input; apart from that control type,
            // its group is set like any other.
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

            HasPRI_item = true;
            HasPRI_label = true;
            // HasPRI is the last flag set. Columns appended after PRI in the declarations would be
            // enabled after this line to keep the order in step with the fields and with Dispose.
            HasPRI = true;
        }

        /// <summary>
        /// 释放资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the _item flag of each group is reset here, in the same UUID-to-PRI order as
            // DefineComponent. The _label and input flags keep the true value that DefineComponent
            // gave them.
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
            // HasPanel0 is cleared only after every item flag, the reverse of DefineComponent,
            // where the panel comes first.
            HasPanel0 = false;
            // The base Dispose runs last, after every flag cleared here is already false, so the
            // base teardown starts with the panel and items switched off.
            base.Dispose(disposing);
        }
    }
}
