/*
 * Holds the editing panel for the At table of the FiFile module as one partial piece of InfoPanel,
 * a FormEditPanel subclass. It keeps a PanelView and, for each of 51 record fields, a
 * PanelViewItem row, an AyLabel caption and an editor control. InitializePara sets ModName and
 * TableName. DefineComponent turns on the Has flag of the panel and of every row, label and
 * editor. Dispose turns the row flags and the panel flag off again before the base class disposes.
 * InitializePara and DefineComponent call their base version first, while Dispose calls it last.
 */
using System.Data.OleDb;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

using CN.Common;

#pragma warning disable 0168
#pragma warning disable 0219
#pragma warning disable 0169

namespace DORLADOR.FA.FiFile.At {
    public partial class InfoPanel: CN.Common.FormEditPanel {

        /// <summary>
        /// The one PanelView in this class, switched on through HasPanel0 in DefineComponent and
        /// switched off last among this class's flags in Dispose.
        /// </summary>
        private CN.Common.PanelView _Panel0;
        /// <summary>
        /// The fields below come in groups of three, one group per record field and always in this
        /// order: the PanelViewItem row, its AyLabel caption and the editor control. Each member of
        /// a group has a matching Has flag. For UUID these are HasUUID_item, HasUUID_label and
        /// HasUUID. A new field therefore needs all three members plus their flags in
        /// DefineComponent and the item flag in Dispose.
        /// </summary>
        private CN.Common.PanelViewItem _UUID_item;
        private CN.Common.AyLabel _UUID_label;
        /// <summary>
        /// Most editors, starting with this one, are AySelectTextBox controls. Only the date,
        /// multi-line and rich-text fields further down use a different control type.
        /// </summary>
        private CN.Common.AySelectTextBox _UUID;
        private CN.Common.PanelViewItem _TID_item;
        private CN.Common.AyLabel _TID_label;
        private CN.Common.AySelectTextBox _TID;
        private CN.Common.PanelViewItem _BZ_item;
        private CN.Common.AyLabel _BZ_label;
        private CN.Common.AySelectTextBox _BZ;
        private CN.Common.PanelViewItem _NODES_item;
        private CN.Common.AyLabel _NODES_label;
        private CN.Common.AySelectTextBox _NODES;
        private CN.Common.PanelViewItem _VER_item;
        private CN.Common.AyLabel _VER_label;
        private CN.Common.AySelectTextBox _VER;
        private CN.Common.PanelViewItem _LCK_item;
        private CN.Common.AyLabel _LCK_label;
        private CN.Common.AySelectTextBox _LCK;
        private CN.Common.PanelViewItem _LCKTITLE_item;
        private CN.Common.AyLabel _LCKTITLE_label;
        private CN.Common.AySelectTextBox _LCKTITLE;
        private CN.Common.PanelViewItem _LCKTIME_item;
        private CN.Common.AyLabel _LCKTIME_label;
        /// <summary>
        /// LCKTIME is the first of five fields edited with a DateTimeBox. The others are CHKTIME,
        /// OWNERTIME, MODIFYTIME and CREATETIME. Code that reads or writes these editors must
        /// expect that control type rather than a text box.
        /// </summary>
        private CN.Common.DateTimeBox _LCKTIME;
        private CN.Common.PanelViewItem _CHK_item;
        private CN.Common.AyLabel _CHK_label;
        private CN.Common.AySelectTextBox _CHK;
        private CN.Common.PanelViewItem _CHKTITLE_item;
        private CN.Common.AyLabel _CHKTITLE_label;
        private CN.Common.AySelectTextBox _CHKTITLE;
        private CN.Common.PanelViewItem _CHKTIME_item;
        private CN.Common.AyLabel _CHKTIME_label;
        private CN.Common.DateTimeBox _CHKTIME;
        private CN.Common.PanelViewItem _CHKPATH_item;
        private CN.Common.AyLabel _CHKPATH_label;
        /// <summary>
        /// CHKPATH is the first of seven fields that use an AyMulTextBox. The others are DIR, PATH,
        /// LINKER, NSP, FONT and ACOWNER.
        /// </summary>
        private CN.Common.AyMulTextBox _CHKPATH;
        private CN.Common.PanelViewItem _CRC_item;
        private CN.Common.AyLabel _CRC_label;
        private CN.Common.AySelectTextBox _CRC;
        private CN.Common.PanelViewItem _NODESCOUNT_item;
        private CN.Common.AyLabel _NODESCOUNT_label;
        private CN.Common.AySelectTextBox _NODESCOUNT;
        private CN.Common.PanelViewItem _VIE_item;
        private CN.Common.AyLabel _VIE_label;
        private CN.Common.AySelectTextBox _VIE;
        private CN.Common.PanelViewItem _DIR_item;
        private CN.Common.AyLabel _DIR_label;
        private CN.Common.AyMulTextBox _DIR;
        private CN.Common.PanelViewItem _PATH_item;
        private CN.Common.AyLabel _PATH_label;
        private CN.Common.AyMulTextBox _PATH;
        private CN.Common.PanelViewItem _SN_item;
        private CN.Common.AyLabel _SN_label;
        private CN.Common.AySelectTextBox _SN;
        private CN.Common.PanelViewItem _STA_item;
        private CN.Common.AyLabel _STA_label;
        private CN.Common.AySelectTextBox _STA;
        private CN.Common.PanelViewItem _PERIODUUID_item;
        private CN.Common.AyLabel _PERIODUUID_label;
        private CN.Common.AySelectTextBox _PERIODUUID;
        private CN.Common.PanelViewItem _POSITIONUUID_item;
        private CN.Common.AyLabel _POSITIONUUID_label;
        private CN.Common.AySelectTextBox _POSITIONUUID;
        private CN.Common.PanelViewItem _HOST_item;
        private CN.Common.AyLabel _HOST_label;
        private CN.Common.AySelectTextBox _HOST;
        private CN.Common.PanelViewItem _LINKER_item;
        private CN.Common.AyLabel _LINKER_label;
        private CN.Common.AyMulTextBox _LINKER;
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
        private CN.Common.PanelViewItem _FONT_item;
        private CN.Common.AyLabel _FONT_label;
        private CN.Common.AyMulTextBox _FONT;
        private CN.Common.PanelViewItem _FORECOLOR_item;
        private CN.Common.AyLabel _FORECOLOR_label;
        private CN.Common.AySelectTextBox _FORECOLOR;
        private CN.Common.PanelViewItem _BACKCOLOR_item;
        private CN.Common.AyLabel _BACKCOLOR_label;
        private CN.Common.AySelectTextBox _BACKCOLOR;
        private CN.Common.PanelViewItem _IMAGE_item;
        private CN.Common.AyLabel _IMAGE_label;
        private CN.Common.AySelectTextBox _IMAGE;
        private CN.Common.PanelViewItem _BACKIMAGE_item;
        private CN.Common.AyLabel _BACKIMAGE_label;
        private CN.Common.AySelectTextBox _BACKIMAGE;
        private CN.Common.PanelViewItem _PROPERTY_item;
        private CN.Common.AyLabel _PROPERTY_label;
        /// <summary>
        /// PROPERTY is the only field whose editor is a FormRichTextBox.
        /// </summary>
        private CN.Common.FormRichTextBox _PROPERTY;
        private CN.Common.PanelViewItem _ACOWNER_item;
        private CN.Common.AyLabel _ACOWNER_label;
        private CN.Common.AyMulTextBox _ACOWNER;
        private CN.Common.PanelViewItem _OWNERUUID_item;
        private CN.Common.AyLabel _OWNERUUID_label;
        private CN.Common.AySelectTextBox _OWNERUUID;
        private CN.Common.PanelViewItem _OWNERTITLE_item;
        private CN.Common.AyLabel _OWNERTITLE_label;
        private CN.Common.AySelectTextBox _OWNERTITLE;
        private CN.Common.PanelViewItem _OWNERTIME_item;
        private CN.Common.AyLabel _OWNERTIME_label;
        private CN.Common.DateTimeBox _OWNERTIME;
        private CN.Common.PanelViewItem _MODIFYUUID_item;
        private CN.Common.AyLabel _MODIFYUUID_label;
        private CN.Common.AySelectTextBox _MODIFYUUID;
        private CN.Common.PanelViewItem _MODIFYTITLE_item;
        private CN.Common.AyLabel _MODIFYTITLE_label;
        private CN.Common.AySelectTextBox _MODIFYTITLE;
        private CN.Common.PanelViewItem _MODIFYTIME_item;
        private CN.Common.AyLabel _MODIFYTIME_label;
        private CN.Common.DateTimeBox _MODIFYTIME;
        private CN.Common.PanelViewItem _CREATEUUID_item;
        private CN.Common.AyLabel _CREATEUUID_label;
        private CN.Common.AySelectTextBox _CREATEUUID;
        private CN.Common.PanelViewItem _CREATETITLE_item;
        private CN.Common.AyLabel _CREATETITLE_label;
        private CN.Common.AySelectTextBox _CREATETITLE;
        private CN.Common.PanelViewItem _CREATETIME_item;
        private CN.Common.AyLabel _CREATETIME_label;
        private CN.Common.DateTimeBox _CREATETIME;
        private CN.Common.PanelViewItem _KIND_item;
        private CN.Common.AyLabel _KIND_label;
        private CN.Common.AySelectTextBox _KIND;
        private CN.Common.PanelViewItem _STATUS_item;
        private CN.Common.AyLabel _STATUS_label;
        private CN.Common.AySelectTextBox _STATUS;
        private CN.Common.PanelViewItem _MARK_item;
        private CN.Common.AyLabel _MARK_label;
        private CN.Common.AySelectTextBox _MARK;
        private CN.Common.PanelViewItem _PRI_item;
        private CN.Common.AyLabel _PRI_label;
        /// <summary>
        /// PRI closes the list of 51 groups. Its flags are also the last ones set in
        /// DefineComponent and the last item flag cleared in Dispose.
        /// </summary>
        private CN.Common.AySelectTextBox _PRI;

        /// <summary>
        /// The constructor does no work of its own. Everything this class configures is done in the
        /// overrides that follow.
        /// </summary>
        public InfoPanel() {
        }

        /// <summary>
        /// Returns a string literal holding the class's namespace-qualified name with a dot at each
        /// end. Being a literal, it does not follow a rename of the namespace or class and has to
        /// be edited by hand to stay in step.
        /// </summary>
        protected override string DefaultDesignPath() {
            return ".DORLADOR.FA.FiFile.At.InfoPanel.";
        }

        protected override void InitializePara() {
            // The base version runs first, so the two assignments below come after anything it
            // does and are the values left in place when the method returns.
            base.InitializePara();
            // FiFile and At repeat the last two segments of this class's namespace, so a panel for
            // another table keeps the same pattern with its own pair.
            this.ModName = "FiFile";
            this.TableName = "At";
        }

        protected override void DefineComponent() {
            // Calling the base first means every flag set below is assigned after the base's own
            // component setup. If both touch the same flag, the value set here is the one left.
            base.DefineComponent();

            // The panel flag comes before any row flag. Dispose reverses this and clears the rows
            // first and the panel last.
            this.HasPanel0 = true;
    
            // Each group turns on its row, then its label, then its editor, in the same order as
            // the field declarations. All 51 groups are set to true, so every field of the At
            // record gets a row on this panel.
            this.HasUUID_item = true;
            this.HasUUID_label = true;
            this.HasUUID = true;
            
            this.HasTID_item = true;
            this.HasTID_label = true;
            this.HasTID = true;
            
            this.HasBZ_item = true;
            this.HasBZ_label = true;
            this.HasBZ = true;
            
            this.HasNODES_item = true;
            this.HasNODES_label = true;
            this.HasNODES = true;
            
            this.HasVER_item = true;
            this.HasVER_label = true;
            this.HasVER = true;
            
            this.HasLCK_item = true;
            this.HasLCK_label = true;
            this.HasLCK = true;
            
            this.HasLCKTITLE_item = true;
            this.HasLCKTITLE_label = true;
            this.HasLCKTITLE = true;
            
            this.HasLCKTIME_item = true;
            this.HasLCKTIME_label = true;
            this.HasLCKTIME = true;
            
            this.HasCHK_item = true;
            this.HasCHK_label = true;
            this.HasCHK = true;
            
            this.HasCHKTITLE_item = true;
            this.HasCHKTITLE_label = true;
            this.HasCHKTITLE = true;
            
            this.HasCHKTIME_item = true;
            this.HasCHKTIME_label = true;
            this.HasCHKTIME = true;
            
            this.HasCHKPATH_item = true;
            this.HasCHKPATH_label = true;
            this.HasCHKPATH = true;
            
            this.HasCRC_item = true;
            this.HasCRC_label = true;
            this.HasCRC = true;
            
            this.HasNODESCOUNT_item = true;
            this.HasNODESCOUNT_label = true;
            this.HasNODESCOUNT = true;
            
            this.HasVIE_item = true;
            this.HasVIE_label = true;
            this.HasVIE = true;
            
            this.HasDIR_item = true;
            this.HasDIR_label = true;
            this.HasDIR = true;
            
            this.HasPATH_item = true;
            this.HasPATH_label = true;
            this.HasPATH = true;
            
            this.HasSN_item = true;
            this.HasSN_label = true;
            this.HasSN = true;
            
            this.HasSTA_item = true;
            this.HasSTA_label = true;
            this.HasSTA = true;
            
            this.HasPERIODUUID_item = true;
            this.HasPERIODUUID_label = true;
            this.HasPERIODUUID = true;
            
            this.HasPOSITIONUUID_item = true;
            this.HasPOSITIONUUID_label = true;
            this.HasPOSITIONUUID = true;
            
            this.HasHOST_item = true;
            this.HasHOST_label = true;
            this.HasHOST = true;
            
            this.HasLINKER_item = true;
            this.HasLINKER_label = true;
            this.HasLINKER = true;
            
            this.HasNSP_item = true;
            this.HasNSP_label = true;
            this.HasNSP = true;
            
            this.HasX_item = true;
            this.HasX_label = true;
            this.HasX = true;
            
            this.HasY_item = true;
            this.HasY_label = true;
            this.HasY = true;
            
            this.HasZ_item = true;
            this.HasZ_label = true;
            this.HasZ = true;
            
            this.HasANGLE_item = true;
            this.HasANGLE_label = true;
            this.HasANGLE = true;
            
            this.HasWIDTH_item = true;
            this.HasWIDTH_label = true;
            this.HasWIDTH = true;
            
            this.HasHEIGHT_item = true;
            this.HasHEIGHT_label = true;
            this.HasHEIGHT = true;
            
            this.HasTHICK_item = true;
            this.HasTHICK_label = true;
            this.HasTHICK = true;
            
            this.HasFONT_item = true;
            this.HasFONT_label = true;
            this.HasFONT = true;
            
            this.HasFORECOLOR_item = true;
            this.HasFORECOLOR_label = true;
            this.HasFORECOLOR = true;
            
            this.HasBACKCOLOR_item = true;
            this.HasBACKCOLOR_label = true;
            this.HasBACKCOLOR = true;
            
            this.HasIMAGE_item = true;
            this.HasIMAGE_label = true;
            this.HasIMAGE = true;
            
            this.HasBACKIMAGE_item = true;
            this.HasBACKIMAGE_label = true;
            this.HasBACKIMAGE = true;
            
            // PROPERTY's group is set like the others even though its editor is the rich-text box
            // rather than a text or date box.
            this.HasPROPERTY_item = true;
            this.HasPROPERTY_label = true;
            this.HasPROPERTY = true;
            
            this.HasACOWNER_item = true;
            this.HasACOWNER_label = true;
            this.HasACOWNER = true;
            
            this.HasOWNERUUID_item = true;
            this.HasOWNERUUID_label = true;
            this.HasOWNERUUID = true;
            
            this.HasOWNERTITLE_item = true;
            this.HasOWNERTITLE_label = true;
            this.HasOWNERTITLE = true;
            
            this.HasOWNERTIME_item = true;
            this.HasOWNERTIME_label = true;
            this.HasOWNERTIME = true;
            
            this.HasMODIFYUUID_item = true;
            this.HasMODIFYUUID_label = true;
            this.HasMODIFYUUID = true;
            
            this.HasMODIFYTITLE_item = true;
            this.HasMODIFYTITLE_label = true;
            this.HasMODIFYTITLE = true;
            
            this.HasMODIFYTIME_item = true;
            this.HasMODIFYTIME_label = true;
            this.HasMODIFYTIME = true;
            
            this.HasCREATEUUID_item = true;
            this.HasCREATEUUID_label = true;
            this.HasCREATEUUID = true;
            
            this.HasCREATETITLE_item = true;
            this.HasCREATETITLE_label = true;
            this.HasCREATETITLE = true;
            
            this.HasCREATETIME_item = true;
            this.HasCREATETIME_label = true;
            this.HasCREATETIME = true;
            
            this.HasKIND_item = true;
            this.HasKIND_label = true;
            this.HasKIND = true;
            
            this.HasSTATUS_item = true;
            this.HasSTATUS_label = true;
            this.HasSTATUS = true;
            
            this.HasMARK_item = true;
            this.HasMARK_label = true;
            this.HasMARK = true;
            
            // The last group. A field added to the declarations needs its three flags added here
            // as well, or its controls stay off.
            this.HasPRI_item = true;
            this.HasPRI_label = true;
            this.HasPRI = true;

        }

        /// <summary>
        /// Resets the Has flags this class turned on and only then calls base.Dispose. This way
        /// each flag assignment runs while the base object has not yet been disposed.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Only the _item flag of each of the 51 fields is set to false here, in declaration
            // order. The _label and editor flags keep the values DefineComponent gave them.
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
            // The PROPERTY row is cleared in the same way as the text and date rows, with no
            // special step for its rich-text editor.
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

            // The panel flag is cleared after every row flag. This mirrors DefineComponent, which
            // turned the panel on before any row.
            HasPanel0 = false;
            // Handing on to the base last ensures the flag resets above are not skipped for either
            // value of disposing, since this override does not test the argument itself.
            base.Dispose(disposing);
        }
    }
}
