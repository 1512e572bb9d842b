/*
 * Declares an edit panel built on FormEditPanel for the "Org" view of the "Base" table in the
 * "BmFile" module, as set in InitializePara. Its fields hold two PanelView containers and the
 * entries inside them. Each entry has a PanelViewItem wrapper and the widget it carries. In the
 * first group, each entry pairs an AyLabel caption with an input control, while the B-series
 * entries carry only a GroupLinkLabel. DefineComponent lets the base define its components first
 * and then switches on each Has flag it names. Dispose switches the item and panel flags back off
 * before handing over to base.Dispose.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;
using DORLADOR.Fi.BmFile.At;
namespace DORLADOR.Fi.BmFile.Base
{
    public partial class OrgEditPanel : FormEditPanel
    {
        /// <summary>
        /// First container; in DefineComponent and Dispose its flag is grouped with the entries
        /// from CREATETITLE through AtEditTree.
        /// </summary>
        private PanelView _Panel1;
        /// <summary>
        /// Second container; in DefineComponent and Dispose its flag is grouped with the B-series
        /// entries.
        /// </summary>
        private PanelView _Panel2;
        /// <summary>
        /// First-group entries follow one pattern: a PanelViewItem wrapper, an AyLabel caption and
        /// the input control, with matching HasX_item, HasX_label and HasX flags set in
        /// DefineComponent.
        /// </summary>
        private PanelViewItem _CREATETITLE_item;
        private AyLabel _CREATETITLE_label;
        /// <summary>
        /// The only CREATELinkLabel in the panel; every other link-style entry uses GroupLinkLabel.
        /// </summary>
        private CREATELinkLabel _CREATETITLE;
        private PanelViewItem _CREATETIME_item;
        private AyLabel _CREATETIME_label;
        /// <summary>
        /// Uses an AyMaskedTextBox, unlike _QCSJ and _BLSJ, which are DateTimeBox inputs.
        /// </summary>
        private AyMaskedTextBox _CREATETIME;
        private PanelViewItem _STATUS_item;
        private AyLabel _STATUS_label;
        private AyTextBox _STATUS;
        private PanelViewItem _CDIR_item;
        private AyLabel _CDIR_label;
        private AyTextBox _CDIR;
        private PanelViewItem _DEPTITLE_item;
        private AyLabel _DEPTITLE_label;
        private AyTextBox _DEPTITLE;
        private PanelViewItem _TITLE_item;
        private AyLabel _TITLE_label;
        private AyTextBox _TITLE;
        private PanelViewItem _YEAR_item;
        private AyLabel _YEAR_label;
        private AyTextBox _YEAR;
        private PanelViewItem _QCSJ_item;
        private AyLabel _QCSJ_label;
        /// <summary>
        /// One of the two DateTimeBox inputs, the other being _BLSJ.
        /// </summary>
        private DateTimeBox _QCSJ;
        private PanelViewItem _FZR_item;
        private AyLabel _FZR_label;
        private AyTextBox _FZR;
        private PanelViewItem _LXDH_item;
        private AyLabel _LXDH_label;
        private AyTextBox _LXDH;
        private PanelViewItem _SHBM_item;
        private AyLabel _SHBM_label;
        private AyTextBox _SHBM;
        private PanelViewItem _TBR_item;
        private AyLabel _TBR_label;
        private AyTextBox _TBR;
        private PanelViewItem _BLSJ_item;
        private AyLabel _BLSJ_label;
        private DateTimeBox _BLSJ;
        private PanelViewItem _SCRIPT_item;
        private AyLabel _SCRIPT_label;
        /// <summary>
        /// The only AyMulTextBox input in the panel.
        /// </summary>
        private AyMulTextBox _SCRIPT;
        /// <summary>
        /// Wrapper and caption for the attachment tree declared below, following the same pattern
        /// as the other first-group entries.
        /// </summary>
        private PanelViewItem _AtEditTree_item;
        private AyLabel _AtEditTree_label;
        /// <summary>
        /// Fully qualified even though DORLADOR.Fi.BmFile.At is imported, so the attachment tree's
        /// type stays unambiguous if another EditTree is in scope.
        /// </summary>
        private DORLADOR.Fi.BmFile.At.EditTree _AtEditTree;
        /// <summary>
        /// B-series entries have a wrapper and a GroupLinkLabel but no AyLabel, so DefineComponent
        /// sets only the HasBn_item and HasBn flags for them.
        /// </summary>
        private PanelViewItem _B1_item;
        private GroupLinkLabel _B1;
        private PanelViewItem _B2_item;
        private GroupLinkLabel _B2;
        private PanelViewItem _B3_item;
        private GroupLinkLabel _B3;
        private PanelViewItem _B4_item;
        private GroupLinkLabel _B4;
        private PanelViewItem _B5_item;
        private GroupLinkLabel _B5;
        private PanelViewItem _B6_item;
        private GroupLinkLabel _B6;
        private PanelViewItem _B7_item;
        private GroupLinkLabel _B7;
        private PanelViewItem _B81_item;
        private GroupLinkLabel _B81;
        private PanelViewItem _B82_item;
        private GroupLinkLabel _B82;
        private PanelViewItem _B91_item;
        private GroupLinkLabel _B91;
        private PanelViewItem _B92_item;
        private GroupLinkLabel _B92;
        private PanelViewItem _B10_item;
        private GroupLinkLabel _B10;
        private PanelViewItem _B11_item;
        private GroupLinkLabel _B11;
        private PanelViewItem _B12_item;
        private GroupLinkLabel _B12;
        private PanelViewItem _B13_item;
        private GroupLinkLabel _B13;
        private PanelViewItem _B14_item;
        private GroupLinkLabel _B14;
        private PanelViewItem _B15_item;
        private GroupLinkLabel _B15;
        private PanelViewItem _B16_item;
        private GroupLinkLabel _B16;
        private PanelViewItem _B17_item;
        private GroupLinkLabel _B17;
        private PanelViewItem _B18_item;
        private GroupLinkLabel _B18;
        private PanelViewItem _B19_item;
        private GroupLinkLabel _B19;
        private PanelViewItem _B20_item;
        private GroupLinkLabel _B20;
        private PanelViewItem _B22_item;
        private GroupLinkLabel _B22;
        private PanelViewItem _B23_item;
        private GroupLinkLabel _B23;
        /// <summary>
        /// Declared after _B22 and _B23, the same order in which their flags are set in
        /// DefineComponent and cleared in Dispose.
        /// </summary>
        private PanelViewItem _B211_item;
        private GroupLinkLabel _B211;
        private PanelViewItem _B212_item;
        private GroupLinkLabel _B212;
        private PanelViewItem _B213_item;
        private GroupLinkLabel _B213;
        private PanelViewItem _B24_item;
        private GroupLinkLabel _B24;
        private PanelViewItem _B25_item;
        private GroupLinkLabel _B25;

        #region Constructed
        /// <summary>
        /// Left empty; the setup this class does lives in the overrides that follow.
        /// </summary>
        public OrgEditPanel()
        {
        }
        protected override string DefaultDesignPath()
        {
            // The string is the class's fully qualified name with a dot added at each end; a
            // rename or namespace move leaves it stale unless it is edited to match.
            return ".DORLADOR.Fi.BmFile.Base.OrgEditPanel.";
        }
        protected override void InitializePara()
        {
            // The base runs first, so the three names assigned below replace any value the base
            // set for them.
            base.InitializePara();
            // The three values match the BmFile and Base namespace segments and the Org prefix of
            // the class name.
            ModName = "BmFile";
            TableName = "Base";
            VieName = "Org";
        }
        protected override void DefineComponent()
        {
            // The base definition runs before the flags below, so these settings come after
            // anything the base turns on.
            base.DefineComponent();
            #region Define Component Field
            // Flags are set in the order the fields are declared: Panel1 first, then each
            // first-group entry's item, label and control, then Panel2 and each B entry's item and
            // control.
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
            // Panel2 is switched on before its entries, just as Panel1 is at the top.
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
            HasB22_item = true;
            HasB22 = true;
            HasB23_item = true;
            HasB23 = true;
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
            #endregion Define Component Field
        }
        /// <summary>
        /// Clears only the _item flags and the two panel flags; the _label and control flags set in
        /// DefineComponent are left unchanged.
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
            // Panel1 is cleared only after every entry in its group, and Panel2 likewise only
            // after all the B entries.
            HasPanel1 = false;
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
            HasB22_item = false;
            HasB23_item = false;
            HasB211_item = false;
            HasB212_item = false;
            HasB213_item = false;
            HasB24_item = false;
            HasB25_item = false;
            HasPanel2 = false;
            // Called last, so every flag above is switched off before the base class disposes.
            base.Dispose(disposing);
        }
        #endregion Constructed
    }
}
