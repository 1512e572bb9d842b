/*
 * Defines an edit panel that shows one record as a single panel of rows, each column built from a
 * PanelViewItem row, an AyLabel caption and an editor control. InitializePara ties the panel to
 * module FAFz and table Base after the base setup has run, and DefaultDesignPath returns the
 * designer data path. DefineComponent turns on HasPanel0 and then the item, label and editor flags
 * of 51 columns in a fixed order. Dispose turns off the 51 item flags in the same order, then
 * HasPanel0, and only then calls the base Dispose.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFz.Base {
    public partial class InfoPanel : FormEditPanel {
        
        /// <summary>
        /// _Panel0 is the one PanelView declared here and is paired by name with the HasPanel0
        /// flag, which DefineComponent sets before any column and Dispose clears after all of them.
        /// </summary>
        private PanelView _Panel0;
        
        /// <summary>
        /// Each column is declared as three fields in a fixed order: a PanelViewItem row, an
        /// AyLabel caption and an editor. The Has&lt;name&gt;_item, Has&lt;name&gt;_label and
        /// Has&lt;name&gt; flags in DefineComponent follow the same naming. Adding a column means
        /// adding all three fields, all three flags, and the item flag in Dispose.
        /// </summary>
        private PanelViewItem _UUID_item;
        
        /// <summary>
        /// Every caption field in this panel is an AyLabel, whatever the type of the editor it sits
        /// beside.
        /// </summary>
        private AyLabel _UUID_label;
        
        /// <summary>
        /// Most editors are AySelectTextBox, 38 of the 51. The exceptions are DateTimeBox for the
        /// five time columns, AyMulTextBox for seven columns, and a single FormRichTextBox for
        /// PROPERTY.
        /// </summary>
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
        /// _LCKTIME is a DateTimeBox rather than a text box. The other four time columns (CHKTIME,
        /// OWNERTIME, MODIFYTIME and CREATETIME) use the same type.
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
        /// _CHKPATH is an AyMulTextBox, the type shared with DIR, PATH, LINKER, NSP, FONT and
        /// ACOWNER; every other non-date, non-rich column uses AySelectTextBox.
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
        
        /// <summary>
        /// _FONT is edited as a multi-line text box, the same as the path-like columns, not with a
        /// dedicated font control.
        /// </summary>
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
        /// _PROPERTY is the only FormRichTextBox in the panel. Every other editor is an
        /// AySelectTextBox, an AyMulTextBox or a DateTimeBox.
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
        
        /// <summary>
        /// _OWNERTIME, _MODIFYTIME and _CREATETIME each follow their UUID and TITLE columns, so
        /// each of these three groups forms a run of two text boxes and one DateTimeBox.
        /// </summary>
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
        
        private AySelectTextBox _PRI;

        /// <summary>
        /// The constructor adds nothing of its own. InitializePara and DefineComponent are
        /// overrides and are not called from here.
        /// </summary>
        public InfoPanel() {
        }

        #region 组件自动生成部份

        /// <summary>默认设计器数据路径</summary>
        protected override string DefaultDesignPath() {
            // The returned path is the namespace plus the class name, wrapped in a leading and a
            // trailing dot. If the class is renamed or moved to another namespace, this string
            // does not follow and must be edited by hand to match.
            return ".DORLADOR.FA.FAFz.Base.InfoPanel.";
        }
        /// <summary>重载方法：编辑态初始化参数</summary>
        protected override void InitializePara() {
            // The base setup runs first, so the module and table names assigned next are the
            // values left in place, replacing anything the base call may have set.
            base.InitializePara();
            // ModName FAFz and TableName Base match the last two parts of this class's namespace,
            // DORLADOR.FA.FAFz.Base.
            this.ModName = "FAFz";
            this.TableName = "Base";
        }
        
        /// <summary>选择编辑局部视图组件排列</summary>
        protected override void DefineComponent() {
            // The base version runs before any flag here is assigned, so the assignments that
            // follow are the final values this method leaves for every listed component.
            base.DefineComponent();
            // 
            // HasPanel0
            // 
            this.HasPanel0 = true;
            // 
            // HasUUID
            // 
            this.HasUUID_item = true;
            // HasPanel0 and the UUID item flag were set just above. From here on, each column
            // repeats the triple item, label, editor in that order, and UUID is the first of the
            // 51 columns.
            this.HasUUID_label = true;
            this.HasUUID = true;
            // 
            // HasTID
            // 
            this.HasTID_item = true;
            this.HasTID_label = true;
            this.HasTID = true;
            // 
            // HasBZ
            // 
            this.HasBZ_item = true;
            this.HasBZ_label = true;
            this.HasBZ = true;
            // 
            // HasNODES
            // 
            this.HasNODES_item = true;
            this.HasNODES_label = true;
            this.HasNODES = true;
            // 
            // HasVER
            // 
            this.HasVER_item = true;
            this.HasVER_label = true;
            this.HasVER = true;
            // 
            // HasLCK
            // 
            this.HasLCK_item = true;
            this.HasLCK_label = true;
            this.HasLCK = true;
            // 
            // HasLCKTITLE
            // 
            this.HasLCKTITLE_item = true;
            this.HasLCKTITLE_label = true;
            this.HasLCKTITLE = true;
            // 
            // HasLCKTIME
            // 
            this.HasLCKTIME_item = true;
            // LCKTIME is enabled with the same three flags as the text columns even though its
            // editor is a DateTimeBox. The flag pattern does not depend on the editor type.
            this.HasLCKTIME_label = true;
            this.HasLCKTIME = true;
            // 
            // HasCHK
            // 
            this.HasCHK_item = true;
            this.HasCHK_label = true;
            this.HasCHK = true;
            // 
            // HasCHKTITLE
            // 
            this.HasCHKTITLE_item = true;
            this.HasCHKTITLE_label = true;
            this.HasCHKTITLE = true;
            // 
            // HasCHKTIME
            // 
            this.HasCHKTIME_item = true;
            this.HasCHKTIME_label = true;
            this.HasCHKTIME = true;
            // 
            // HasCHKPATH
            // 
            this.HasCHKPATH_item = true;
            this.HasCHKPATH_label = true;
            // CHKPATH uses the same three-flag pattern although its editor is an AyMulTextBox. It
            // is enabled right after CHKTIME, keeping the field declaration order.
            this.HasCHKPATH = true;
            // 
            // HasCRC
            // 
            this.HasCRC_item = true;
            this.HasCRC_label = true;
            this.HasCRC = true;
            // 
            // HasNODESCOUNT
            // 
            this.HasNODESCOUNT_item = true;
            this.HasNODESCOUNT_label = true;
            this.HasNODESCOUNT = true;
            // 
            // HasVIE
            // 
            this.HasVIE_item = true;
            this.HasVIE_label = true;
            this.HasVIE = true;
            // 
            // HasDIR
            // 
            this.HasDIR_item = true;
            this.HasDIR_label = true;
            this.HasDIR = true;
            // 
            // HasPATH
            // 
            this.HasPATH_item = true;
            this.HasPATH_label = true;
            this.HasPATH = true;
            // 
            // HasSN
            // 
            this.HasSN_item = true;
            this.HasSN_label = true;
            this.HasSN = true;
            // 
            // HasSTA
            // 
            this.HasSTA_item = true;
            this.HasSTA_label = true;
            this.HasSTA = true;
            // 
            // HasPERIODUUID
            // 
            this.HasPERIODUUID_item = true;
            this.HasPERIODUUID_label = true;
            this.HasPERIODUUID = true;
            // 
            // HasPOSITIONUUID
            // 
            this.HasPOSITIONUUID_item = true;
            this.HasPOSITIONUUID_label = true;
            this.HasPOSITIONUUID = true;
            // 
            // HasHOST
            // 
            this.HasHOST_item = true;
            this.HasHOST_label = true;
            this.HasHOST = true;
            // 
            // HasLINKER
            // 
            this.HasLINKER_item = true;
            this.HasLINKER_label = true;
            // LINKER and NSP, both AyMulTextBox editors, are enabled one after the other, just as
            // their fields are declared.
            this.HasLINKER = true;
            // 
            // HasNSP
            // 
            this.HasNSP_item = true;
            this.HasNSP_label = true;
            this.HasNSP = true;
            // 
            // HasX
            // 
            this.HasX_item = true;
            this.HasX_label = true;
            // X, Y and Z follow NSP here in the same order as their field declarations. Moving one
            // block without its fields breaks that one-to-one order between the two lists.
            this.HasX = true;
            // 
            // HasY
            // 
            this.HasY_item = true;
            this.HasY_label = true;
            this.HasY = true;
            // 
            // HasZ
            // 
            this.HasZ_item = true;
            this.HasZ_label = true;
            this.HasZ = true;
            // 
            // HasANGLE
            // 
            this.HasANGLE_item = true;
            this.HasANGLE_label = true;
            this.HasANGLE = true;
            // 
            // HasWIDTH
            // 
            this.HasWIDTH_item = true;
            this.HasWIDTH_label = true;
            this.HasWIDTH = true;
            // 
            // HasHEIGHT
            // 
            this.HasHEIGHT_item = true;
            this.HasHEIGHT_label = true;
            this.HasHEIGHT = true;
            // 
            // HasTHICK
            // 
            this.HasTHICK_item = true;
            this.HasTHICK_label = true;
            this.HasTHICK = true;
            // 
            // HasFONT
            // 
            this.HasFONT_item = true;
            this.HasFONT_label = true;
            this.HasFONT = true;
            // 
            // HasFORECOLOR
            // 
            this.HasFORECOLOR_item = true;
            this.HasFORECOLOR_label = true;
            this.HasFORECOLOR = true;
            // 
            // HasBACKCOLOR
            // 
            this.HasBACKCOLOR_item = true;
            this.HasBACKCOLOR_label = true;
            this.HasBACKCOLOR = true;
            // 
            // HasIMAGE
            // 
            this.HasIMAGE_item = true;
            this.HasIMAGE_label = true;
            this.HasIMAGE = true;
            // 
            // HasBACKIMAGE
            // 
            this.HasBACKIMAGE_item = true;
            this.HasBACKIMAGE_label = true;
            this.HasBACKIMAGE = true;
            // 
            // HasPROPERTY
            // 
            this.HasPROPERTY_item = true;
            this.HasPROPERTY_label = true;
            // PROPERTY's editor flag is set the same way as the other columns' flags even though
            // its editor is the panel's only FormRichTextBox.
            this.HasPROPERTY = true;
            // 
            // HasACOWNER
            // 
            this.HasACOWNER_item = true;
            this.HasACOWNER_label = true;
            this.HasACOWNER = true;
            // 
            // HasOWNERUUID
            // 
            this.HasOWNERUUID_item = true;
            this.HasOWNERUUID_label = true;
            this.HasOWNERUUID = true;
            // 
            // HasOWNERTITLE
            // 
            this.HasOWNERTITLE_item = true;
            this.HasOWNERTITLE_label = true;
            this.HasOWNERTITLE = true;
            // 
            // HasOWNERTIME
            // 
            this.HasOWNERTIME_item = true;
            this.HasOWNERTIME_label = true;
            this.HasOWNERTIME = true;
            // 
            // HasMODIFYUUID
            // 
            this.HasMODIFYUUID_item = true;
            this.HasMODIFYUUID_label = true;
            this.HasMODIFYUUID = true;
            // 
            // HasMODIFYTITLE
            // 
            this.HasMODIFYTITLE_item = true;
            this.HasMODIFYTITLE_label = true;
            this.HasMODIFYTITLE = true;
            // 
            // HasMODIFYTIME
            // 
            this.HasMODIFYTIME_item = true;
            this.HasMODIFYTIME_label = true;
            // The MODIFY columns are enabled as UUID, TITLE and then TIME, matching their field
            // order. The CREATE and OWNER groups use the same sequence.
            this.HasMODIFYTIME = true;
            // 
            // HasCREATEUUID
            // 
            this.HasCREATEUUID_item = true;
            this.HasCREATEUUID_label = true;
            this.HasCREATEUUID = true;
            // 
            // HasCREATETITLE
            // 
            this.HasCREATETITLE_item = true;
            this.HasCREATETITLE_label = true;
            this.HasCREATETITLE = true;
            // 
            // HasCREATETIME
            // 
            this.HasCREATETIME_item = true;
            this.HasCREATETIME_label = true;
            this.HasCREATETIME = true;
            // 
            // HasKIND
            // 
            this.HasKIND_item = true;
            this.HasKIND_label = true;
            this.HasKIND = true;
            // 
            // HasSTATUS
            // 
            this.HasSTATUS_item = true;
            this.HasSTATUS_label = true;
            this.HasSTATUS = true;
            // 
            // HasMARK
            // 
            this.HasMARK_item = true;
            this.HasMARK_label = true;
            this.HasMARK = true;
            // 
            // HasPRI
            // 
            this.HasPRI_item = true;
            this.HasPRI_label = true;
            // PRI is the last column enabled. The order of all blocks here matches the field order
            // above and the clearing order in Dispose, which keeps the three lists easy to compare
            // when a column is added or removed.
            this.HasPRI = true;
        }
        /// <summary>重载方法：释放用到的资源</summary>
        protected override void Dispose(bool disposing) {
            
            // Only the item flag of each column is cleared here; the label and editor flags set in
            // DefineComponent are not touched. The columns are cleared in the same order they were
            // enabled, starting with UUID.
            this.HasUUID_item = false;
            
            this.HasTID_item = false;
            
            this.HasBZ_item = false;
            
            this.HasNODES_item = false;
            
            this.HasVER_item = false;
            
            this.HasLCK_item = false;
            
            this.HasLCKTITLE_item = false;
            
            this.HasLCKTIME_item = false;
            
            this.HasCHK_item = false;
            
            this.HasCHKTITLE_item = false;
            
            this.HasCHKTIME_item = false;
            
            this.HasCHKPATH_item = false;
            
            this.HasCRC_item = false;
            
            this.HasNODESCOUNT_item = false;
            
            this.HasVIE_item = false;
            
            this.HasDIR_item = false;
            
            this.HasPATH_item = false;
            
            this.HasSN_item = false;
            
            this.HasSTA_item = false;
            
            this.HasPERIODUUID_item = false;
            
            this.HasPOSITIONUUID_item = false;
            
            this.HasHOST_item = false;
            
            this.HasLINKER_item = false;
            
            this.HasNSP_item = false;
            
            this.HasX_item = false;
            
            this.HasY_item = false;
            
            this.HasZ_item = false;
            
            this.HasANGLE_item = false;
            
            this.HasWIDTH_item = false;
            
            this.HasHEIGHT_item = false;
            
            this.HasTHICK_item = false;
            
            this.HasFONT_item = false;
            
            this.HasFORECOLOR_item = false;
            
            this.HasBACKCOLOR_item = false;
            
            this.HasIMAGE_item = false;
            
            this.HasBACKIMAGE_item = false;
            
            // PROPERTY's item flag is cleared like every other column's, regardless of its
            // FormRichTextBox editor.
            this.HasPROPERTY_item = false;
            
            this.HasACOWNER_item = false;
            
            this.HasOWNERUUID_item = false;
            
            this.HasOWNERTITLE_item = false;
            
            this.HasOWNERTIME_item = false;
            
            this.HasMODIFYUUID_item = false;
            
            this.HasMODIFYTITLE_item = false;
            
            this.HasMODIFYTIME_item = false;
            
            this.HasCREATEUUID_item = false;
            
            this.HasCREATETITLE_item = false;
            
            this.HasCREATETIME_item = false;
            
            this.HasKIND_item = false;
            
            this.HasSTATUS_item = false;
            
            this.HasMARK_item = false;
            
            // PRI is the last of the 51 item flags cleared, so once this line runs only HasPanel0
            // is left among the flags this method handles.
            this.HasPRI_item = false;
            
            // HasPanel0 is cleared after every column item flag, the reverse of DefineComponent,
            // where it is set before them.
            this.HasPanel0 = false;

            // The base Dispose runs last, after all flags here are cleared, and receives the
            // disposing argument unchanged. The flag assignments above run whether disposing is
            // true or false.
            base.Dispose(disposing);
        }
        
        #endregion
    }
}
