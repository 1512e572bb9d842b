/*
 * An edit form panel for the Plan view of the BmFile module's Base table, built on FormEditPanel.
 * The fields hold the controls of two panel views. The first has labelled input fields. The second
 * has a run of GroupLinkLabel entries. InitializePara sets the module, table and view names after
 * the base sets up its own. DefineComponent switches on the Has flag of every declared control in
 * a fixed order. Dispose switches the item and panel flags back off before handing over to the
 * base disposal.
 */
using CN.Common;

namespace DORLADOR.Fi.BmFile.Base 
{
	/// <summary>
	/// PlanEditPanel
	/// </summary>
	public partial class PlanEditPanel : CN.Common.FormEditPanel 
	{
        #region 视图定义
        /// <summary>
        /// The two PanelView containers. In DefineComponent the Panel1 flag is set before all
        /// labelled data fields, and the Panel2 flag after AtEditTree and before every B entry,
        /// which groups the fields into the two views.
        /// </summary>
        private CN.Common.PanelView _Panel1;
        private CN.Common.PanelView _Panel2;

        /// <summary>
        /// Each data field is a triple of fields: a PanelViewItem wrapper, a label and an input
        /// control. DefineComponent sets the flags of all three together, while Dispose clears only
        /// the _item flag of each triple.
        /// </summary>
        private CN.Common.PanelViewItem _CREATETITLE_item;
        private CN.Common.AyLabel _CREATETITLE_label;
        /// <summary>
        /// CREATETITLE is shown through a CREATELinkLabel rather than a text box, so unlike the
        /// other fields its value sits in a link-style control.
        /// </summary>
        private CN.Common.CREATELinkLabel _CREATETITLE;
        private CN.Common.PanelViewItem _CREATETIME_item;
        private CN.Common.AyLabel _CREATETIME_label;
        /// <summary>
        /// CREATETIME uses a masked text box, while QCSJ and BLSJ use DateTimeBox. A change to how
        /// time values are entered has to treat these controls separately.
        /// </summary>
        private CN.Common.AyMaskedTextBox _CREATETIME;
        private CN.Common.PanelViewItem _STATUS_item;
        private CN.Common.AyLabel _STATUS_label;
        private CN.Common.AyTextBox _STATUS;
        private CN.Common.PanelViewItem _CDIR_item;
        private CN.Common.AyLabel _CDIR_label;
        private CN.Common.AyTextBox _CDIR;
        private CN.Common.PanelViewItem _DEPTITLE_item;
        /// <summary>
        /// DEPTITLE is the one field whose label is an AyLinkLabel instead of an AyLabel; its input
        /// is still a plain AyTextBox.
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
        /// <summary>
        /// SCRIPT is the only multi-line text box among the data fields.
        /// </summary>
        private CN.Common.AyMulTextBox _SCRIPT;
        private CN.Common.PanelViewItem _AtEditTree_item;
        private CN.Common.AyLabel _AtEditTree_label;
        /// <summary>
        /// AtEditTree takes its control type from the At namespace of the same BmFile module rather
        /// than from CN.Common, and still follows the item, label and control triple.
        /// </summary>
        private DORLADOR.Fi.BmFile.At.EditTree _AtEditTree;
        /// <summary>
        /// The B entries have only a PanelViewItem and a GroupLinkLabel, with no separate label.
        /// Their numbering is not contiguous: it has pairs 81/82 and 91/92, a 211 to 213 run
        /// declared after 22 and 23, and no plain 21. DefineComponent and Dispose follow this same
        /// declared order.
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

        #region 构造函数
        /// <summary>
        /// The constructor does no work of its own; all setup of this panel sits in the overridden
        /// initialisation methods below.
        /// </summary>
        public PlanEditPanel()
		{
		}
        #endregion

        #region 初始化
        /// <summary>
        /// /DefaultDesignPath
        /// </summary>
        protected override string DefaultDesignPath()
        {
            // The literal is the class's full name, DORLADOR.Fi.BmFile.Base.PlanEditPanel, with a
            // dot at each end. Being a fixed string, it does not change if the class or namespace
            // is renamed.
            return ".DORLADOR.Fi.BmFile.Base.PlanEditPanel.";
        }

        /// <summary>
        /// 初始化参数：ModName,TableName,VieName
        /// </summary>
        protected override void InitializePara()
		{
            // The base runs first, so the three assignments below come after anything the base
            // sets and are the values this panel keeps.
            base.InitializePara();

			// ModName and TableName match the last two namespace segments, BmFile and Base, and
			// VieName is the class name without its EditPanel suffix.
			this.ModName = "BmFile";
			this.TableName = "Base";
			this.VieName = "Plan";
        }

        protected override void DefineComponent()
        {
            // The base definition runs before any flag here is set, so these settings come after
            // whatever the base defines.
            base.DefineComponent();

            // Flags go in a fixed order: Panel1, then for each data field its item, label and
            // control in declaration order, then Panel2, then each B entry's item and control.
            // Every declared control gets its flag set to true here, and none is left false.
            this.HasPanel1 = true;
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
            // Panel2 is switched on only after the whole Panel1 group, including AtEditTree, and
            // before the first B entry, matching the split of the fields between the two views.
            this.HasPanel2 = true;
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
        }

        /// <summary>
        /// Dispose(bool disposing)
        /// </summary>
        /// <param name="disposing">bool</param>
        protected override void Dispose(bool disposing)
        {
            // Only the _item flags and the two panel flags are reset here; the label and control
            // flags set in DefineComponent stay true. Each group's items are cleared before its
            // panel, Panel1 after AtEditTree_item and Panel2 after B25_item, which is the reverse
            // of DefineComponent, where the panel is switched on first.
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
            this.HasPanel1 = false;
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
            this.HasPanel2 = false;
         
            // The base disposal is called last, once all the item and panel flags are false, so it
            // runs after the flag changes above.
            base.Dispose(disposing);
        }
        #endregion
    }
}
