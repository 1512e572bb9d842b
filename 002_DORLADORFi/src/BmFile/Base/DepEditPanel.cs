/*
 * Defines an edit form panel for the BmFile module's Base table and Dep view by filling in hooks
 * of the FormEditPanel base class. InitializePara names the module, table and view.
 * DefineComponent switches on a panel flag, then a set of member flags, for each of two groups.
 * Dispose clears the item flags and both panel flags before handing off to the base class. Every
 * Has flag set or cleared here pairs by name with one of the fields declared at the top.
 */
using System;

namespace DORLADOR.Fi.BmFile.Base
{
    public partial class DepEditPanel : CN.Common.FormEditPanel
    {
        #region 面板
        /// <summary>
        /// Two panel views. DefineComponent switches on HasPanel1 just before the fifteen field
        /// flags and HasPanel2 just before the twenty-nine B flags, so each panel heads one group
        /// of members.
        /// </summary>
        private CN.Common.PanelView _Panel1;
        private CN.Common.PanelView _Panel2;
        #endregion

        #region 成员
        /// <summary>
        /// Each field in this region is a triple of row item, caption label and input control. The
        /// control type varies by field: a masked text box for CREATETIME, DateTimeBox for QCSJ and
        /// BLSJ, a multi-line box for SCRIPT, an EditTree for AtEditTree, a CREATELinkLabel for
        /// CREATETITLE, and plain AyTextBox for the rest.
        /// </summary>
        private CN.Common.PanelViewItem _CREATETITLE_item;
        private CN.Common.AyLabel _CREATETITLE_label;
        private CN.Common.CREATELinkLabel _CREATETITLE;

        private CN.Common.PanelViewItem _CREATETIME_item;
        private CN.Common.AyLabel _CREATETIME_label;
        private CN.Common.AyMaskedTextBox _CREATETIME;

        private CN.Common.PanelViewItem _STATUS_item;
        private CN.Common.AyLabel _STATUS_label;
        private CN.Common.AyTextBox _STATUS;

        private CN.Common.PanelViewItem _CDIR_item;
        private CN.Common.AyLabel _CDIR_label;
        private CN.Common.AyTextBox _CDIR;

        private CN.Common.PanelViewItem _DEPTITLE_item;
        /// <summary>
        /// Unlike every other caption in this group, the DEPTITLE caption is an AyLinkLabel rather
        /// than a plain AyLabel.
        /// </summary>
        private CN.Common.AyLinkLabel _DEPTITLE_label;
        private CN.Common.AyTextBox _DEPTITLE;

        private CN.Common.PanelViewItem _TITLE_item;
        private CN.Common.AyLabel _TITLE_label;
        private CN.Common.AyTextBox _TITLE;

        private CN.Common.PanelViewItem _YEAR_item;
        private CN.Common.AyLabel _YEAR_label;
        private CN.Common.AyTextBox _YEAR;

        private CN.Common.PanelViewItem _QCSJ_item;
        private CN.Common.AyLabel _QCSJ_label;
        private CN.Common.DateTimeBox _QCSJ;

        private CN.Common.PanelViewItem _FZR_item;
        private CN.Common.AyLabel _FZR_label;
        private CN.Common.AyTextBox _FZR;

        private CN.Common.PanelViewItem _LXDH_item;
        private CN.Common.AyLabel _LXDH_label;
        private CN.Common.AyTextBox _LXDH;

        private CN.Common.PanelViewItem _SHBM_item;
        private CN.Common.AyLabel _SHBM_label;
        private CN.Common.AyTextBox _SHBM;

        private CN.Common.PanelViewItem _TBR_item;
        private CN.Common.AyLabel _TBR_label;
        private CN.Common.AyTextBox _TBR;

        private CN.Common.PanelViewItem _BLSJ_item;
        private CN.Common.AyLabel _BLSJ_label;
        private CN.Common.DateTimeBox _BLSJ;

        private CN.Common.PanelViewItem _SCRIPT_item;
        private CN.Common.AyLabel _SCRIPT_label;
        private CN.Common.AyMulTextBox _SCRIPT;

        private CN.Common.PanelViewItem _AtEditTree_item;
        private CN.Common.AyLabel _AtEditTree_label;
        /// <summary>
        /// The only control in this group whose type comes from the DORLADOR.Fi.BmFile.At namespace
        /// rather than CN.Common.
        /// </summary>
        private DORLADOR.Fi.BmFile.At.EditTree _AtEditTree;
        #endregion

        #region 成员
        /// <summary>
        /// This region holds twenty-nine pairs of row item and GroupLinkLabel with no separate
        /// caption label. That is why DefineComponent sets only two flags per B entry here, against
        /// three per entry in the first group.
        /// </summary>
        private CN.Common.PanelViewItem _B1_item;
        private CN.Common.GroupLinkLabel _B1;

        private CN.Common.PanelViewItem _B2_item;
        private CN.Common.GroupLinkLabel _B2;

        private CN.Common.PanelViewItem _B3_item;
        private CN.Common.GroupLinkLabel _B3;

        private CN.Common.PanelViewItem _B4_item;
        private CN.Common.GroupLinkLabel _B4;

        private CN.Common.PanelViewItem _B5_item;
        private CN.Common.GroupLinkLabel _B5;

        private CN.Common.PanelViewItem _B6_item;
        private CN.Common.GroupLinkLabel _B6;

        private CN.Common.PanelViewItem _B7_item;
        private CN.Common.GroupLinkLabel _B7;

        private CN.Common.PanelViewItem _B81_item;
        private CN.Common.GroupLinkLabel _B81;

        private CN.Common.PanelViewItem _B82_item;
        private CN.Common.GroupLinkLabel _B82;

        private CN.Common.PanelViewItem _B91_item;
        private CN.Common.GroupLinkLabel _B91;

        private CN.Common.PanelViewItem _B92_item;
        private CN.Common.GroupLinkLabel _B92;

        private CN.Common.PanelViewItem _B10_item;
        private CN.Common.GroupLinkLabel _B10;

        private CN.Common.PanelViewItem _B11_item;
        private CN.Common.GroupLinkLabel _B11;

        private CN.Common.PanelViewItem _B12_item;
        private CN.Common.GroupLinkLabel _B12;

        private CN.Common.PanelViewItem _B13_item;
        private CN.Common.GroupLinkLabel _B13;

        private CN.Common.PanelViewItem _B14_item;
        private CN.Common.GroupLinkLabel _B14;

        private CN.Common.PanelViewItem _B15_item;
        private CN.Common.GroupLinkLabel _B15;

        private CN.Common.PanelViewItem _B16_item;
        private CN.Common.GroupLinkLabel _B16;

        private CN.Common.PanelViewItem _B17_item;
        private CN.Common.GroupLinkLabel _B17;

        private CN.Common.PanelViewItem _B18_item;
        private CN.Common.GroupLinkLabel _B18;

        private CN.Common.PanelViewItem _B19_item;
        private CN.Common.GroupLinkLabel _B19;

        private CN.Common.PanelViewItem _B20_item;
        private CN.Common.GroupLinkLabel _B20;

        /// <summary>
        /// B22 and B23 come before B211 to B213 here, and DefineComponent and Dispose list them in
        /// the same order. There is no plain B21 entry.
        /// </summary>
        private CN.Common.PanelViewItem _B22_item;
        private CN.Common.GroupLinkLabel _B22;

        private CN.Common.PanelViewItem _B23_item;
        private CN.Common.GroupLinkLabel _B23;

        private CN.Common.PanelViewItem _B211_item;
        private CN.Common.GroupLinkLabel _B211;

        private CN.Common.PanelViewItem _B212_item;
        private CN.Common.GroupLinkLabel _B212;

        private CN.Common.PanelViewItem _B213_item;
        private CN.Common.GroupLinkLabel _B213;

        private CN.Common.PanelViewItem _B24_item;
        private CN.Common.GroupLinkLabel _B24;

        private CN.Common.PanelViewItem _B25_item;
        private CN.Common.GroupLinkLabel _B25;
        #endregion
        /// <summary>
        /// The constructor does no work of its own. The panel's setup is carried by the overrides
        /// below.
        /// </summary>
        public DepEditPanel()
        {
        }
        /// <summary>
        /// Returns this class's namespace-qualified name with a dot at each end,
        /// ".DORLADOR.Fi.BmFile.Base.DepEditPanel.". If the namespace or class name changes, this
        /// string does not change with it, because it is written out literally.
        /// </summary>
        protected override String DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmFile.Base.DepEditPanel.";
        }
        /// <summary>
        /// The base setup runs first, and the three names are assigned after it. The values below
        /// are therefore what this override leaves in place, whatever the base call set before
        /// them.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();

            ModName = "BmFile";
            TableName = "Base";
            VieName = "Dep";
        }
        /// <summary>
        /// Runs the base definition first, then switches on flags in a fixed order: HasPanel1, the
        /// fifteen field triples, HasPanel2, then the twenty-nine B pairs. Dispose clears them in
        /// the same group order, with each panel cleared after its own items.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            #region 面板
            HasPanel1 = true;
            #endregion
            #region 成员定义
            // Each field gets three flags, for its row item, its label and its control. They
            // follow the order in which the fields are declared above.
            this.HasCREATETITLE_item = true;
            this.HasCREATETITLE_label = true;
            this.HasCREATETITLE = true;

            this.HasCREATETIME_item = true;
            this.HasCREATETIME_label = true;
            this.HasCREATETIME = true;

            this.HasSTATUS_item = true;
            this.HasSTATUS_label = true;
            this.HasSTATUS = true;

            this.HasCDIR_item = true;
            this.HasCDIR_label = true;
            this.HasCDIR = true;

            this.HasDEPTITLE_item = true;
            this.HasDEPTITLE_label = true;
            this.HasDEPTITLE = true;

            this.HasTITLE_item = true;
            this.HasTITLE_label = true;
            this.HasTITLE = true;

            this.HasYEAR_item = true;
            this.HasYEAR_label = true;
            this.HasYEAR = true;

            this.HasQCSJ_item = true;
            this.HasQCSJ_label = true;
            this.HasQCSJ = true;

            this.HasFZR_item = true;
            this.HasFZR_label = true;
            this.HasFZR = true;

            this.HasLXDH_item = true;
            this.HasLXDH_label = true;
            this.HasLXDH = true;

            this.HasSHBM_item = true;
            this.HasSHBM_label = true;
            this.HasSHBM = true;

            this.HasTBR_item = true;
            this.HasTBR_label = true;
            this.HasTBR = true;

            this.HasBLSJ_item = true;
            this.HasBLSJ_label = true;
            this.HasBLSJ = true;

            this.HasSCRIPT_item = true;
            this.HasSCRIPT_label = true;
            this.HasSCRIPT = true;

            this.HasAtEditTree_item = true;
            this.HasAtEditTree_label = true;
            this.HasAtEditTree = true;
            #endregion
            #region 面板
            HasPanel2 = true;
            #endregion
            #region 成员定义
            // B entries set only the item flag and the control flag, because these rows have no
            // label field.
            this.HasB1_item = true;
            this.HasB1 = true;

            this.HasB2_item = true;
            this.HasB2 = true;

            this.HasB3_item = true;
            this.HasB3 = true;

            this.HasB4_item = true;
            this.HasB4 = true;

            this.HasB5_item = true;
            this.HasB5 = true;

            this.HasB6_item = true;
            this.HasB6 = true;

            this.HasB7_item = true;
            this.HasB7 = true;

            this.HasB81_item = true;
            this.HasB81 = true;

            this.HasB82_item = true;
            this.HasB82 = true;

            this.HasB91_item = true;
            this.HasB91 = true;

            this.HasB92_item = true;
            this.HasB92 = true;

            this.HasB10_item = true;
            this.HasB10 = true;

            this.HasB11_item = true;
            this.HasB11 = true;

            this.HasB12_item = true;
            this.HasB12 = true;

            this.HasB13_item = true;
            this.HasB13 = true;

            this.HasB14_item = true;
            this.HasB14 = true;

            this.HasB15_item = true;
            this.HasB15 = true;

            this.HasB16_item = true;
            this.HasB16 = true;

            this.HasB17_item = true;
            this.HasB17 = true;

            this.HasB18_item = true;
            this.HasB18 = true;

            this.HasB19_item = true;
            this.HasB19 = true;

            this.HasB20_item = true;
            this.HasB20 = true;

            this.HasB22_item = true;
            this.HasB22 = true;

            this.HasB23_item = true;
            this.HasB23 = true;

            this.HasB211_item = true;
            this.HasB211 = true;

            this.HasB212_item = true;
            this.HasB212 = true;

            this.HasB213_item = true;
            this.HasB213 = true;

            this.HasB24_item = true;
            this.HasB24 = true;

            this.HasB25_item = true;
            this.HasB25 = true;
            #endregion
        }
        /// <summary>
        /// Clears only the item flags and the two panel flags, in group order. The label and
        /// control flags set in DefineComponent are not touched here. All of this happens before
        /// base.Dispose, with the same disposing argument passed through.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            #region 成员定义
            // All fifteen item flags of the first group are cleared, in declaration order.
            this.HasCREATETITLE_item = false;
            this.HasCREATETIME_item = false;
            this.HasSTATUS_item = false;
            this.HasCDIR_item = false;
            this.HasDEPTITLE_item = false;
            this.HasTITLE_item = false;
            this.HasYEAR_item = false;
            this.HasQCSJ_item = false;
            this.HasFZR_item = false;
            this.HasLXDH_item = false;
            this.HasSHBM_item = false;
            this.HasTBR_item = false;
            this.HasBLSJ_item = false;
            this.HasSCRIPT_item = false;
            this.HasAtEditTree_item = false;
            #endregion
            #region 面板
            // HasPanel1 is cleared only after its fifteen item flags. In DefineComponent the panel
            // flag is set before its items, so this runs in the reverse order.
            HasPanel1 = false;
            #endregion
            #region 成员定义
            // All twenty-nine B item flags are cleared, in the same order DefineComponent set
            // them. The B control flags are left as they are.
            this.HasB1_item = false;
            this.HasB2_item = false;
            this.HasB3_item = false;
            this.HasB4_item = false;
            this.HasB5_item = false;
            this.HasB6_item = false;
            this.HasB7_item = false;
            this.HasB81_item = false;
            this.HasB82_item = false;
            this.HasB91_item = false;
            this.HasB92_item = false;
            this.HasB10_item = false;
            this.HasB11_item = false;
            this.HasB12_item = false;
            this.HasB13_item = false;
            this.HasB14_item = false;
            this.HasB15_item = false;
            this.HasB16_item = false;
            this.HasB17_item = false;
            this.HasB18_item = false;
            this.HasB19_item = false;
            this.HasB20_item = false;
            this.HasB22_item = false;
            this.HasB23_item = false;
            this.HasB211_item = false;
            this.HasB212_item = false;
            this.HasB213_item = false;
            this.HasB24_item = false;
            this.HasB25_item = false;
            #endregion
            #region 面板
            // HasPanel2 is cleared after its B items, matching the way Panel1 is handled above.
            HasPanel2 = false;
            #endregion
            // The base class's Dispose is called last, so every flag change in this method is made
            // before base teardown runs.
            base.Dispose(disposing);
        }
    }
}
