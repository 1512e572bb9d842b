/*
 * Declares an edit panel derived from FormEditPanel. Its fields make up two panel views: the first
 * has fifteen rows of item, label and control, and the second has thirty-three rows of item and
 * GroupLinkLabel. InitializePara sets the module, table and view names after the base version
 * runs, and DefaultDesignPath returns the dotted design path. DefineComponent switches on the Has
 * flag for each panel and for each of their items, labels and controls, again after the base
 * version. Dispose switches the item and panel flags back off, then hands disposal to the base
 * class. The row order is the same in the field declarations, in DefineComponent and in Dispose.
 */
#region Using

using System.Windows.Forms;

using CN.Common;

using DORLADOR.Fi.BmFile.At;
#endregion

namespace DORLADOR.Fi.BmFile.Base
{
    public partial class P2021EditPanel : FormEditPanel
    {
        /// <summary>
        /// The two containers. _Panel1 goes with the labelled field rows and _Panel2 with the B
        /// rows, matching the HasPanel1 and HasPanel2 blocks further down.
        /// </summary>
        PanelView _Panel1;
        PanelView _Panel2;
        /// <summary>
        /// The constructor has no body, so all setup happens in the overrides below and in
        /// FormEditPanel.
        /// </summary>
        public P2021EditPanel()
        {
        }

        /// <summary>
        /// Each row of the first panel has three parts: a PanelViewItem here, a label in the next
        /// block and an input control in the block after that, all sharing one name stem such as
        /// CREATETIME.
        /// </summary>
        PanelViewItem _CREATETITLE_item;
        PanelViewItem _CREATETIME_item;
        PanelViewItem _STATUS_item;
        PanelViewItem _CDIR_item;
        PanelViewItem _DEPTITLE_item;
        PanelViewItem _TITLE_item;
        PanelViewItem _YEAR_item;
        PanelViewItem _QCSJ_item;
        PanelViewItem _FZR_item;
        PanelViewItem _LXDH_item;
        PanelViewItem _SHBM_item;
        PanelViewItem _TBR_item;
        PanelViewItem _BLSJ_item;
        PanelViewItem _SCRIPT_item;
        PanelViewItem _AtEditTree_item;

        AyLabel _CREATETITLE_label;
        AyLabel _CREATETIME_label;
        AyLabel _STATUS_label;
        AyLabel _CDIR_label;
        /// <summary>
        /// Only DEPTITLE gets an AyLinkLabel as its caption; the other fourteen labels are plain
        /// AyLabel.
        /// </summary>
        AyLinkLabel _DEPTITLE_label;
        AyLabel _TITLE_label;
        AyLabel _YEAR_label;
        AyLabel _QCSJ_label;
        AyLabel _FZR_label;
        AyLabel _LXDH_label;
        AyLabel _SHBM_label;
        AyLabel _TBR_label;
        AyLabel _BLSJ_label;
        AyLabel _SCRIPT_label;
        AyLabel _AtEditTree_label;

        /// <summary>
        /// Control types differ by row: a CREATELinkLabel, a masked box for CREATETIME, DateTimeBox
        /// for QCSJ and BLSJ, a multi-line box for SCRIPT, and AyTextBox for the rest.
        /// </summary>
        CREATELinkLabel _CREATETITLE;
        AyMaskedTextBox _CREATETIME;
        AyTextBox _STATUS;
        AyTextBox _CDIR;
        AyTextBox _DEPTITLE;
        AyTextBox _TITLE;
        AyTextBox _YEAR;
        DateTimeBox _QCSJ;
        AyTextBox _FZR;
        AyTextBox _LXDH;
        AyTextBox _SHBM;
        AyTextBox _TBR;
        DateTimeBox _BLSJ;
        AyMulTextBox _SCRIPT;
        /// <summary>
        /// Fully qualified, so it names the EditTree type from the At namespace imported above.
        /// </summary>
        DORLADOR.Fi.BmFile.At.EditTree _AtEditTree;

        /// <summary>
        /// Rows of the second panel have only an item and a GroupLinkLabel, with no separate
        /// caption label.
        /// </summary>
        PanelViewItem _B1_item;
        PanelViewItem _B2_item;
        PanelViewItem _B3_item;
        PanelViewItem _B4_item;
        PanelViewItem _B5_item;
        PanelViewItem _B6_item;
        PanelViewItem _B7_item;
        PanelViewItem _B81_item;
        PanelViewItem _B82_item;
        PanelViewItem _B91_item;
        PanelViewItem _B92_item;
        PanelViewItem _B10_item;
        PanelViewItem _B11_item;
        PanelViewItem _B12_item;
        PanelViewItem _B13_item;
        PanelViewItem _B14_item;
        PanelViewItem _B15_item;
        PanelViewItem _B16_item;
        PanelViewItem _B17_item;
        PanelViewItem _B18_item;
        PanelViewItem _B19_item;
        PanelViewItem _B20_item;
        /// <summary>
        /// B23 comes before B22, and B222/B223 before B211 to B213. This order is repeated in
        /// DefineComponent and Dispose, so keep all three in step when adding or moving a row.
        /// </summary>
        PanelViewItem _B23_item;
        PanelViewItem _B22_item;
        PanelViewItem _B222_item;
        PanelViewItem _B223_item;
        PanelViewItem _B211_item;
        PanelViewItem _B212_item;
        PanelViewItem _B213_item;
        PanelViewItem _B24_item;
        PanelViewItem _B25_item;
        PanelViewItem _BZ1_item;
        PanelViewItem _BZ2_item;

        GroupLinkLabel _B1;
        GroupLinkLabel _B2;
        GroupLinkLabel _B3;
        GroupLinkLabel _B4;
        GroupLinkLabel _B5;
        GroupLinkLabel _B6;
        GroupLinkLabel _B7;
        GroupLinkLabel _B81;
        GroupLinkLabel _B82;
        GroupLinkLabel _B91;
        GroupLinkLabel _B92;
        GroupLinkLabel _B10;
        GroupLinkLabel _B11;
        GroupLinkLabel _B12;
        GroupLinkLabel _B13;
        GroupLinkLabel _B14;
        GroupLinkLabel _B15;
        GroupLinkLabel _B16;
        GroupLinkLabel _B17;
        GroupLinkLabel _B18;
        GroupLinkLabel _B19;
        GroupLinkLabel _B20;
        GroupLinkLabel _B23;
        GroupLinkLabel _B22;
        GroupLinkLabel _B222;
        GroupLinkLabel _B223;
        GroupLinkLabel _B211;
        GroupLinkLabel _B212;
        GroupLinkLabel _B213;
        GroupLinkLabel _B24;
        GroupLinkLabel _B25;
        GroupLinkLabel _BZ1;
        GroupLinkLabel _BZ2;


        protected override string DefaultDesignPath()
        {
            // The leading and trailing dots wrap the namespace and class name. If the class is
            // renamed or moved, this literal does not change by itself.
            return ".DORLADOR.Fi.BmFile.Base.P2021EditPanel.";
        }

		protected override void InitializePara()
        {
            // Calls the base first, so the three assignments below replace anything the base sets
            // for these names.
            base.InitializePara();
            // The three values repeat the last namespace segment, the segment before it and the
            // class-name prefix: BmFile, Base and P2021.
            ModName = "BmFile";
            TableName = "Base";
            VieName = "P2021";
        }

        protected override void DefineComponent()
        {
            // The base runs first, and this method then sets every flag to true, overriding
            // whatever the base chose for these names.
            base.DefineComponent();
            // The panel flag is set before its rows here, but in Dispose it is cleared after them.
            HasPanel1 = true;

            HasCREATETITLE_item = true;
            HasCREATETITLE_label = true;
            HasCREATETITLE = true;
            HasCREATETIME_item = true;
            HasCREATETIME_label = true;
            HasCREATETIME = true;
            HasSTATUS_item = true;
            HasSTATUS_label = true;
            HasSTATUS = true;
            HasCDIR_item = true;
            HasCDIR_label = true;
            HasCDIR = true;
            HasDEPTITLE_item = true;
            HasDEPTITLE_label = true;
            HasDEPTITLE = true;
            HasTITLE_item = true;
            HasTITLE_label = true;
            HasTITLE = true;
            HasYEAR_item = true;
            HasYEAR_label = true;
            HasYEAR = true;
            HasQCSJ_item = true;
            HasQCSJ_label = true;
            HasQCSJ = true;
            HasFZR_item = true;
            HasFZR_label = true;
            HasFZR = true;
            HasLXDH_item = true;
            HasLXDH_label = true;
            HasLXDH = true;
            HasSHBM_item = true;
            HasSHBM_label = true;
            HasSHBM = true;
            HasTBR_item = true;
            HasTBR_label = true;
            HasTBR = true;
            HasBLSJ_item = true;
            HasBLSJ_label = true;
            HasBLSJ = true;
            HasSCRIPT_item = true;
            HasSCRIPT_label = true;
            HasSCRIPT = true;
            HasAtEditTree_item = true;
            HasAtEditTree_label = true;
            HasAtEditTree = true;

            // The second panel's block follows the same pattern but has two flags per row, because
            // its rows have no label.
            HasPanel2 = true;

            HasB1_item = true;
            HasB1 = true;
            HasB2_item = true;
            HasB2 = true;
            HasB3_item = true;
            HasB3 = true;
            HasB4_item = true;
            HasB4 = true;
            HasB5_item = true;
            HasB5 = true;
            HasB6_item = true;
            HasB6 = true;
            HasB7_item = true;
            HasB7 = true;
            HasB81_item = true;
            HasB81 = true;
            HasB82_item = true;
            HasB82 = true;
            HasB91_item = true;
            HasB91 = true;
            HasB92_item = true;
            HasB92 = true;
            HasB10_item = true;
            HasB10 = true;
            HasB11_item = true;
            HasB11 = true;
            HasB12_item = true;
            HasB12 = true;
            HasB13_item = true;
            HasB13 = true;
            HasB14_item = true;
            HasB14 = true;
            HasB15_item = true;
            HasB15 = true;
            HasB16_item = true;
            HasB16 = true;
            HasB17_item = true;
            HasB17 = true;
            HasB18_item = true;
            HasB18 = true;
            HasB19_item = true;
            HasB19 = true;
            HasB20_item = true;
            HasB20 = true;
            HasB23_item = true;
            HasB23 = true;
            HasB22_item = true;
            HasB22 = true;
            HasB222_item = true;
            HasB222 = true;
            HasB223_item = true;
            HasB223 = true;
            HasB211_item = true;
            HasB211 = true;
            HasB212_item = true;
            HasB212 = true;
            HasB213_item = true;
            HasB213 = true;
            HasB24_item = true;
            HasB24 = true;
            HasB25_item = true;
            HasB25 = true;
            HasBZ1_item = true;
            HasBZ1 = true;
            HasBZ2_item = true;
            HasBZ2 = true;
        }

        /// <summary>
        /// Clears flags in the reverse nesting of DefineComponent: the items, then their panel.
        /// Only the item and panel flags are cleared; the label and control flags set in
        /// DefineComponent are left as they are.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            HasCREATETITLE_item = false;
            HasCREATETIME_item = false;
            HasSTATUS_item = false;
            HasCDIR_item = false;
            HasDEPTITLE_item = false;
            HasTITLE_item = false;
            HasYEAR_item = false;
            HasQCSJ_item = false;
            HasFZR_item = false;
            HasLXDH_item = false;
            HasSHBM_item = false;
            HasTBR_item = false;
            HasBLSJ_item = false;
            HasSCRIPT_item = false;
            HasAtEditTree_item = false;

            // Cleared only after all fifteen of its item flags.
            HasPanel1 = false;

            // Same pattern for the second panel: its thirty-three item flags first, then
            // HasPanel2.
            HasB1_item = false;
            HasB2_item = false;
            HasB3_item = false;
            HasB4_item = false;
            HasB5_item = false;
            HasB6_item = false;
            HasB7_item = false;
            HasB81_item = false;
            HasB82_item = false;
            HasB91_item = false;
            HasB92_item = false;
            HasB10_item = false;
            HasB11_item = false;
            HasB12_item = false;
            HasB13_item = false;
            HasB14_item = false;
            HasB15_item = false;
            HasB16_item = false;
            HasB17_item = false;
            HasB18_item = false;
            HasB19_item = false;
            HasB20_item = false;
            HasB23_item = false;
            HasB22_item = false;
            HasB222_item = false;
            HasB223_item = false;
            HasB211_item = false;
            HasB212_item = false;
            HasB213_item = false;
            HasB24_item = false;
            HasB25_item = false;
            HasBZ1_item = false;
            HasBZ2_item = false;

            HasPanel2 = false;

            // Runs last, after every flag above has been turned off, with the caller's disposing
            // value passed through.
            base.Dispose(disposing);
        }
    }
}
