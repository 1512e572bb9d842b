/*
 * Builds a form-edit panel, set to module FAFz and table Ac, that lays out 29 captioned fields in
 * a three-column view followed by an empty one-column view. Each visual part sits behind a Has
 * flag, a typed property and a Changed event: the flag calls an overridable Default factory or
 * passes null, and the property setter disposes the replaced part, initializes the new one under
 * its property name, then raises the event. DefineComponent turns every flag on.
 * InitializeComponent then configures the parts and wires each field into Panel1, Items and
 * OnValueChanged. Dispose turns the item and panel flags off.
 */
namespace DORLADOR.FA.FAFz.Ac
{
    /// <summary>
    /// Overrides five base hooks: DefaultDesignPath, InitializePara, DefineComponent,
    /// InitializeComponent and Dispose. It also uses base members it does not declare: ModName,
    /// TableName, Items, PanelViewRow, comboBoxTable, Title and the OnValueChanged handler.
    /// </summary>
    public class InfoPanel : global::CN.Common.FormEditPanel
    {
        /// <summary>
        /// Backing field for Panel1, the three-column view that InitializeComponent fills with all
        /// 29 field items; null whenever HasPanel1 is false.
        /// </summary>
        global::CN.Common.PanelView _Panel1;
        /// <summary>
        /// Backing field for Panel2, the one-column view placed after Panel1 in the base row;
        /// InitializeComponent adds no items to it.
        /// </summary>
        global::CN.Common.PanelView _Panel2;
        /// <summary>
        /// Item for row 1 of Panel1, also the first entry InitializeComponent adds to Items; it
        /// pairs _TID_label with _TID.
        /// </summary>
        global::CN.Common.PanelViewItem _TID_item;
        /// <summary>
        /// Caption for the TID row, sized 120 by 21 and docked left once configured.
        /// </summary>
        global::CN.Common.AyLabel _TID_label;
        /// <summary>
        /// Text box that fills the TID row beside its caption, with blue text.
        /// </summary>
        global::CN.Common.AyTextBox _TID;
        /// <summary>
        /// Item for row 2 of Panel1, holding _BZ_label and _BZ.
        /// </summary>
        global::CN.Common.PanelViewItem _BZ_item;
        /// <summary>
        /// Caption for the BZ row, 120 by 21, right-aligned text.
        /// </summary>
        global::CN.Common.AyLabel _BZ_label;
        /// <summary>
        /// Blue text box docked to fill the BZ row.
        /// </summary>
        global::CN.Common.AyTextBox _BZ;
        /// <summary>
        /// Item for row 3 of Panel1, holding _NODES_label and _NODES.
        /// </summary>
        global::CN.Common.PanelViewItem _NODES_item;
        /// <summary>
        /// Caption for the NODES row, 120 by 21.
        /// </summary>
        global::CN.Common.AyLabel _NODES_label;
        /// <summary>
        /// Blue text box docked to fill the NODES row.
        /// </summary>
        global::CN.Common.AyTextBox _NODES;
        /// <summary>
        /// Item for row 4 of Panel1, holding _VER_label and _VER.
        /// </summary>
        global::CN.Common.PanelViewItem _VER_item;
        /// <summary>
        /// Caption for the VER row, 120 by 21.
        /// </summary>
        global::CN.Common.AyLabel _VER_label;
        /// <summary>
        /// Blue text box docked to fill the VER row.
        /// </summary>
        global::CN.Common.AyTextBox _VER;
        /// <summary>
        /// Item for row 5 of Panel1, holding _LCK_label and _LCK.
        /// </summary>
        global::CN.Common.PanelViewItem _LCK_item;
        /// <summary>
        /// Caption for the LCK row, 120 by 21.
        /// </summary>
        global::CN.Common.AyLabel _LCK_label;
        /// <summary>
        /// Blue text box docked to fill the LCK row.
        /// </summary>
        global::CN.Common.AyTextBox _LCK;
        /// <summary>
        /// Item for row 6 of Panel1, holding _CRC_label and _CRC.
        /// </summary>
        global::CN.Common.PanelViewItem _CRC_item;
        /// <summary>
        /// Caption for the CRC row, 120 by 21.
        /// </summary>
        global::CN.Common.AyLabel _CRC_label;
        /// <summary>
        /// Blue text box docked to fill the CRC row.
        /// </summary>
        global::CN.Common.AyTextBox _CRC;
        /// <summary>
        /// Item for row 7 of Panel1, holding _VIE_label and _VIE.
        /// </summary>
        global::CN.Common.PanelViewItem _VIE_item;
        /// <summary>
        /// Caption for the VIE row, 120 by 21.
        /// </summary>
        global::CN.Common.AyLabel _VIE_label;
        /// <summary>
        /// Blue text box docked to fill the VIE row.
        /// </summary>
        global::CN.Common.AyTextBox _VIE;
        /// <summary>
        /// Item for row 8 of Panel1; its default bounds are 2 wide by 1 high, wider than most rows.
        /// </summary>
        global::CN.Common.PanelViewItem _PATH_item;
        /// <summary>
        /// Caption for the PATH row, 120 by 21.
        /// </summary>
        global::CN.Common.AyLabel _PATH_label;
        /// <summary>
        /// Blue text box docked to fill the two-unit-wide PATH row.
        /// </summary>
        global::CN.Common.AyTextBox _PATH;
        /// <summary>
        /// Item for row 9 of Panel1, holding _SN_label and _SN.
        /// </summary>
        global::CN.Common.PanelViewItem _SN_item;
        /// <summary>
        /// Caption for the SN row, 120 by 21.
        /// </summary>
        global::CN.Common.AyLabel _SN_label;
        /// <summary>
        /// Blue text box docked to fill the SN row.
        /// </summary>
        global::CN.Common.AyTextBox _SN;
        /// <summary>
        /// Item for row 10 of Panel1, holding _STA_label and _STA.
        /// </summary>
        global::CN.Common.PanelViewItem _STA_item;
        /// <summary>
        /// Caption for the STA row, 120 by 21.
        /// </summary>
        global::CN.Common.AyLabel _STA_label;
        /// <summary>
        /// Blue text box docked to fill the STA row.
        /// </summary>
        global::CN.Common.AyTextBox _STA;
        /// <summary>
        /// Item for row 11 of Panel1, holding _HOST_label and _HOST.
        /// </summary>
        global::CN.Common.PanelViewItem _HOST_item;
        /// <summary>
        /// Caption for the HOST row, 120 by 21.
        /// </summary>
        global::CN.Common.AyLabel _HOST_label;
        /// <summary>
        /// Blue text box docked to fill the HOST row.
        /// </summary>
        global::CN.Common.AyTextBox _HOST;
        /// <summary>
        /// Item for row 12 of Panel1, holding _LINKER_label and the link label _LINKER.
        /// </summary>
        global::CN.Common.PanelViewItem _LINKER_item;
        /// <summary>
        /// Caption for the LINKER row, 120 by 21.
        /// </summary>
        global::CN.Common.AyLabel _LINKER_label;
        /// <summary>
        /// One of only two AyLinkLabel controls here, the other being _ACOWNER; every other field
        /// uses a text box.
        /// </summary>
        global::CN.Common.AyLinkLabel _LINKER;
        /// <summary>
        /// Item for row 13 of Panel1, holding _NSP_label and _NSP.
        /// </summary>
        global::CN.Common.PanelViewItem _NSP_item;
        /// <summary>
        /// Caption for the NSP row, 120 by 21.
        /// </summary>
        global::CN.Common.AyLabel _NSP_label;
        /// <summary>
        /// Blue text box docked to fill the NSP row.
        /// </summary>
        global::CN.Common.AyTextBox _NSP;
        /// <summary>
        /// Item for row 14 of Panel1; its default bounds are 2 wide by 1 high, like PATH.
        /// </summary>
        global::CN.Common.PanelViewItem _ACOWNER_item;
        /// <summary>
        /// Caption for the ACOWNER row; its text is identical to STATUS_label's, so the two rows
        /// differ only by Name.
        /// </summary>
        global::CN.Common.AyLabel _ACOWNER_label;
        /// <summary>
        /// Link label that fills the ACOWNER row, the second AyLinkLabel after _LINKER.
        /// </summary>
        global::CN.Common.AyLinkLabel _ACOWNER;
        /// <summary>
        /// Item for row 15 of Panel1, holding _CDIR_label and _CDIR.
        /// </summary>
        global::CN.Common.PanelViewItem _CDIR_item;
        /// <summary>
        /// Caption for the CDIR row, 120 by 21.
        /// </summary>
        global::CN.Common.AyLabel _CDIR_label;
        /// <summary>
        /// Blue text box docked to fill the CDIR row.
        /// </summary>
        global::CN.Common.AyTextBox _CDIR;
        /// <summary>
        /// Item for row 16 of Panel1, holding _KIND_label and _KIND.
        /// </summary>
        global::CN.Common.PanelViewItem _KIND_item;
        /// <summary>
        /// Caption for the KIND row, 120 by 21.
        /// </summary>
        global::CN.Common.AyLabel _KIND_label;
        /// <summary>
        /// Blue text box docked to fill the KIND row.
        /// </summary>
        global::CN.Common.AyTextBox _KIND;
        /// <summary>
        /// Item for row 17 of Panel1; TITLE differs by case from the base Title property that
        /// InitializeComponent assigns last.
        /// </summary>
        global::CN.Common.PanelViewItem _TITLE_item;
        /// <summary>
        /// Caption for the TITLE row, 120 by 21.
        /// </summary>
        global::CN.Common.AyLabel _TITLE_label;
        /// <summary>
        /// Blue text box docked to fill the TITLE row.
        /// </summary>
        global::CN.Common.AyTextBox _TITLE;
        /// <summary>
        /// Item for row 18 of Panel1, holding _STATUS_label and _STATUS.
        /// </summary>
        global::CN.Common.PanelViewItem _STATUS_item;
        /// <summary>
        /// Caption for the STATUS row, 120 by 21, sharing its text with the ACOWNER caption.
        /// </summary>
        global::CN.Common.AyLabel _STATUS_label;
        /// <summary>
        /// Blue text box docked to fill the STATUS row.
        /// </summary>
        global::CN.Common.AyTextBox _STATUS;
        /// <summary>
        /// Item for row 19 of Panel1, holding _PRI_label and _PRI.
        /// </summary>
        global::CN.Common.PanelViewItem _PRI_item;
        /// <summary>
        /// Caption for the PRI row, 120 by 21.
        /// </summary>
        global::CN.Common.AyLabel _PRI_label;
        /// <summary>
        /// Blue text box docked to fill the PRI row.
        /// </summary>
        global::CN.Common.AyTextBox _PRI;
        /// <summary>
        /// Item for row 20 of Panel1 with 3 by 2 default bounds, the largest in the panel.
        /// </summary>
        global::CN.Common.PanelViewItem _SCRIPT_item;
        /// <summary>
        /// Caption for the SCRIPT row, 120 by 84: four times the 21-pixel height of the other
        /// captions.
        /// </summary>
        global::CN.Common.AyLabel _SCRIPT_label;
        /// <summary>
        /// The only multi-line box in the panel, an AyMulTextBox.
        /// </summary>
        global::CN.Common.AyMulTextBox _SCRIPT;
        /// <summary>
        /// Item for row 21 of Panel1, holding _OWNERUUID_label and _OWNERUUID.
        /// </summary>
        global::CN.Common.PanelViewItem _OWNERUUID_item;
        /// <summary>
        /// Caption for the OWNERUUID row, 120 by 21.
        /// </summary>
        global::CN.Common.AyLabel _OWNERUUID_label;
        /// <summary>
        /// Blue text box docked to fill the OWNERUUID row.
        /// </summary>
        global::CN.Common.AyTextBox _OWNERUUID;
        /// <summary>
        /// Item for row 22 of Panel1, holding _OWNERTITLE_label and _OWNERTITLE.
        /// </summary>
        global::CN.Common.PanelViewItem _OWNERTITLE_item;
        /// <summary>
        /// Caption for the OWNERTITLE row, 120 by 21.
        /// </summary>
        global::CN.Common.AyLabel _OWNERTITLE_label;
        /// <summary>
        /// Blue text box docked to fill the OWNERTITLE row.
        /// </summary>
        global::CN.Common.AyTextBox _OWNERTITLE;
        /// <summary>
        /// Item for row 23 of Panel1, holding _OWNERTIME_label and _OWNERTIME.
        /// </summary>
        global::CN.Common.PanelViewItem _OWNERTIME_item;
        /// <summary>
        /// Caption for the OWNERTIME row, 120 by 21.
        /// </summary>
        global::CN.Common.AyLabel _OWNERTIME_label;
        /// <summary>
        /// Blue text box docked to fill the OWNERTIME row.
        /// </summary>
        global::CN.Common.AyTextBox _OWNERTIME;
        /// <summary>
        /// Item for row 24 of Panel1, holding _MODIFYUUID_label and _MODIFYUUID.
        /// </summary>
        global::CN.Common.PanelViewItem _MODIFYUUID_item;
        /// <summary>
        /// Caption for the MODIFYUUID row, 120 by 21.
        /// </summary>
        global::CN.Common.AyLabel _MODIFYUUID_label;
        /// <summary>
        /// Blue text box docked to fill the MODIFYUUID row.
        /// </summary>
        global::CN.Common.AyTextBox _MODIFYUUID;
        /// <summary>
        /// Item for row 25 of Panel1, holding _MODIFYTITLE_label and _MODIFYTITLE.
        /// </summary>
        global::CN.Common.PanelViewItem _MODIFYTITLE_item;
        /// <summary>
        /// Caption for the MODIFYTITLE row, 120 by 21.
        /// </summary>
        global::CN.Common.AyLabel _MODIFYTITLE_label;
        /// <summary>
        /// Blue text box docked to fill the MODIFYTITLE row.
        /// </summary>
        global::CN.Common.AyTextBox _MODIFYTITLE;
        /// <summary>
        /// Item for row 26 of Panel1, holding _MODIFYTIME_label and _MODIFYTIME.
        /// </summary>
        global::CN.Common.PanelViewItem _MODIFYTIME_item;
        /// <summary>
        /// Caption for the MODIFYTIME row, 120 by 21.
        /// </summary>
        global::CN.Common.AyLabel _MODIFYTIME_label;
        /// <summary>
        /// Blue text box docked to fill the MODIFYTIME row.
        /// </summary>
        global::CN.Common.AyTextBox _MODIFYTIME;
        /// <summary>
        /// Item for row 27 of Panel1, holding _CREATEUUID_label and _CREATEUUID.
        /// </summary>
        global::CN.Common.PanelViewItem _CREATEUUID_item;
        /// <summary>
        /// Caption for the CREATEUUID row, 120 by 21.
        /// </summary>
        global::CN.Common.AyLabel _CREATEUUID_label;
        /// <summary>
        /// Blue text box docked to fill the CREATEUUID row.
        /// </summary>
        global::CN.Common.AyTextBox _CREATEUUID;
        /// <summary>
        /// Item for row 28 of Panel1, holding _CREATETITLE_label and _CREATETITLE.
        /// </summary>
        global::CN.Common.PanelViewItem _CREATETITLE_item;
        /// <summary>
        /// Caption for the CREATETITLE row, 120 by 21.
        /// </summary>
        global::CN.Common.AyLabel _CREATETITLE_label;
        /// <summary>
        /// Blue text box docked to fill the CREATETITLE row.
        /// </summary>
        global::CN.Common.AyTextBox _CREATETITLE;
        /// <summary>
        /// Item for row 29, the last one added to Panel1 and Items.
        /// </summary>
        global::CN.Common.PanelViewItem _CREATETIME_item;
        /// <summary>
        /// Caption for the CREATETIME row, 120 by 21.
        /// </summary>
        global::CN.Common.AyLabel _CREATETIME_label;
        /// <summary>
        /// Blue text box docked to fill the CREATETIME row.
        /// </summary>
        global::CN.Common.AyTextBox _CREATETIME;

        /// <summary>
        /// Does no work: parts are created when DefineComponent sets the Has flags and are
        /// configured in InitializeComponent.
        /// </summary>
        public InfoPanel()
        {
        }

        /// <summary>
        /// Supplies this panel's design path; it is built only from literals, so renaming or moving
        /// the class leaves it unchanged until edited by hand.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            // The namespace-qualified class name sits between a leading and a trailing dot.
            return @"" + "" + @".DORLADOR.FA.FAFz.Ac.InfoPanel" + ".";
        }

        /// <summary>
        /// Binds the panel to a module and a table; the two values match the last two namespace
        /// segments, FAFz and Ac.
        /// </summary>
        protected override void InitializePara()
        {
            // Base runs first, so whatever it assigns to ModName or TableName is overwritten by
            // the two lines below.
            base.InitializePara();
            // Module identifier used by the base class for this panel.
            ModName = "FAFz";
            // Table identifier used by the base class for this panel.
            TableName = "Ac";
        }

        /// <summary>
        /// Creates every part by switching its Has flag on, which routes through the Default
        /// factory and the property setter. InitializeComponent dereferences all of these parts, so
        /// dropping a flag here without removing its configuration there would throw
        /// NullReferenceException.
        /// </summary>
        protected override void DefineComponent()
        {
            // Base parts are defined before this panel's own.
            base.DefineComponent();
            // Panel1 is created before any field part; the field items are added to it later in
            // InitializeComponent.
            HasPanel1 = true;
            // From here each field gets its item, label and control, in the order the rows appear
            // in Panel1. Repeating a flag that is already true does nothing, because each setter
            // compares first.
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
            HasCRC_item = true;
            HasCRC_label = true;
            HasCRC = true;
            HasVIE_item = true;
            HasVIE_label = true;
            HasVIE = true;
            HasPATH_item = true;
            HasPATH_label = true;
            HasPATH = true;
            HasSN_item = true;
            HasSN_label = true;
            HasSN = true;
            HasSTA_item = true;
            HasSTA_label = true;
            HasSTA = true;
            HasHOST_item = true;
            HasHOST_label = true;
            HasHOST = true;
            HasLINKER_item = true;
            HasLINKER_label = true;
            // DefaultLINKER yields an AyLinkLabel, so this row's control is a link label, not a
            // text box.
            HasLINKER = true;
            HasNSP_item = true;
            HasNSP_label = true;
            HasNSP = true;
            HasACOWNER_item = true;
            HasACOWNER_label = true;
            // Like LINKER, this flag creates an AyLinkLabel through DefaultACOWNER.
            HasACOWNER = true;
            HasCDIR_item = true;
            HasCDIR_label = true;
            HasCDIR = true;
            HasKIND_item = true;
            HasKIND_label = true;
            HasKIND = true;
            HasTITLE_item = true;
            HasTITLE_label = true;
            HasTITLE = true;
            HasSTATUS_item = true;
            HasSTATUS_label = true;
            HasSTATUS = true;
            HasPRI_item = true;
            HasPRI_label = true;
            HasPRI = true;
            HasSCRIPT_item = true;
            HasSCRIPT_label = true;
            // DefaultSCRIPT yields an AyMulTextBox, the only multi-line control here.
            HasSCRIPT = true;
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
            // Panel2 is created last and receives no field items.
            HasPanel2 = true;
        }

        /// <summary>
        /// Tears down the field items and both views by setting their Has flags to false; each
        /// assignment passes null through the property setter, whose change handler disposes the
        /// old instance. The clearing runs whatever the value of disposing; only base.Dispose
        /// receives that flag.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Items are cleared in the order they were added to Panel1, TID first and CREATETIME
            // last; a flag that is already false changes nothing.
            HasTID_item = false;
            HasBZ_item = false;
            HasNODES_item = false;
            HasVER_item = false;
            HasLCK_item = false;
            HasCRC_item = false;
            HasVIE_item = false;
            HasPATH_item = false;
            HasSN_item = false;
            HasSTA_item = false;
            HasHOST_item = false;
            HasLINKER_item = false;
            HasNSP_item = false;
            HasACOWNER_item = false;
            HasCDIR_item = false;
            HasKIND_item = false;
            HasTITLE_item = false;
            HasSTATUS_item = false;
            HasPRI_item = false;
            HasSCRIPT_item = false;
            HasOWNERUUID_item = false;
            HasOWNERTITLE_item = false;
            HasOWNERTIME_item = false;
            HasMODIFYUUID_item = false;
            HasMODIFYTITLE_item = false;
            HasMODIFYTIME_item = false;
            HasCREATEUUID_item = false;
            HasCREATETITLE_item = false;
            HasCREATETIME_item = false;

            // The views are released after their items, Panel1 before Panel2.
            HasPanel1 = false;
            HasPanel2 = false;
            // Base disposal runs last, after this class's parts have been released.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the case-sensitive comboBoxTable with four string columns and one row loaded
        /// between BeginLoadData and EndLoadData. Configures both views inside
        /// Engineer.ReputBeginAll/ReputEndAll brackets, with Panel2 opened first and closed last.
        /// Each of the 29 fields gets a 120-wide right-aligned label docked left, a blue control
        /// docked to fill, and an item whose Name equals the control's; the item is hooked to
        /// OnValueChanged and added to Panel1 and Items. Bounds are 1 by 1 except PATH and ACOWNER
        /// (2 by 1) and SCRIPT (3 by 2, matching Panel1's three columns). Title here is the base
        /// property.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            this.comboBoxTable = new global::System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new global::System.Data.DataColumn[] {
            new global::System.Data.DataColumn("DIR", typeof(string)),
            new global::System.Data.DataColumn("CDIR", typeof(string)),
            new global::System.Data.DataColumn("TITLE", typeof(string)),
            new global::System.Data.DataColumn("DEFAULTVALUE", typeof(string)),
        });
            this.comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] {
                @".",
                @"_NULL",
                @"",
                @"",
            }, true);

            comboBoxTable.EndLoadData();

            Panel2.Engineer.ReputBeginAll();

            Panel1.Engineer.ReputBeginAll();

            Panel1.Name = @"Panel1";
            Panel1.Text = @"视图";
            Panel1.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Raio = 1.0F;
            Panel1.ColumnsCount = 3;
            Panel1.AutoSize = true;
            TID_label.Name = @"TID_label";
            TID_label.Size = new global::System.Drawing.Size(120, 21);
            TID_label.Text = @"层次";
            TID_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            TID_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            TID.Dock = global::System.Windows.Forms.DockStyle.Fill;
            TID.Name = @"TID";
            TID.ForeColor = global::System.Drawing.Color.Blue;
            TID_item.Title = @"层次";
            TID_item.Name = @"TID";
            TID_item.Label = TID_label;
            TID_item.Control = TID;
            TID_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            TID_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(TID_item);
            Items.Add(TID_item);
            BZ_label.Name = @"BZ_label";
            BZ_label.Size = new global::System.Drawing.Size(120, 21);
            BZ_label.Text = @"系统标志";
            BZ_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            BZ_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            BZ.Dock = global::System.Windows.Forms.DockStyle.Fill;
            BZ.Name = @"BZ";
            BZ.ForeColor = global::System.Drawing.Color.Blue;
            BZ_item.Title = @"系统标志";
            BZ_item.Name = @"BZ";
            BZ_item.Label = BZ_label;
            BZ_item.Control = BZ;
            BZ_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            BZ_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(BZ_item);
            Items.Add(BZ_item);
            NODES_label.Name = @"NODES_label";
            NODES_label.Size = new global::System.Drawing.Size(120, 21);
            NODES_label.Text = @"下级节点";
            NODES_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            NODES_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            NODES.Dock = global::System.Windows.Forms.DockStyle.Fill;
            NODES.Name = @"NODES";
            NODES.ForeColor = global::System.Drawing.Color.Blue;
            NODES_item.Title = @"下级节点";
            NODES_item.Name = @"NODES";
            NODES_item.Label = NODES_label;
            NODES_item.Control = NODES;
            NODES_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            NODES_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(NODES_item);
            Items.Add(NODES_item);
            VER_label.Name = @"VER_label";
            VER_label.Size = new global::System.Drawing.Size(120, 21);
            VER_label.Text = @"版本";
            VER_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            VER_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            VER.Dock = global::System.Windows.Forms.DockStyle.Fill;
            VER.Name = @"VER";
            VER.ForeColor = global::System.Drawing.Color.Blue;
            VER_item.Title = @"版本";
            VER_item.Name = @"VER";
            VER_item.Label = VER_label;
            VER_item.Control = VER;
            VER_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            VER_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(VER_item);
            Items.Add(VER_item);
            LCK_label.Name = @"LCK_label";
            LCK_label.Size = new global::System.Drawing.Size(120, 21);
            LCK_label.Text = @"锁定ID";
            LCK_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            LCK_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            LCK.Dock = global::System.Windows.Forms.DockStyle.Fill;
            LCK.Name = @"LCK";
            LCK.ForeColor = global::System.Drawing.Color.Blue;
            LCK_item.Title = @"锁定ID";
            LCK_item.Name = @"LCK";
            LCK_item.Label = LCK_label;
            LCK_item.Control = LCK;
            LCK_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            LCK_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(LCK_item);
            Items.Add(LCK_item);
            CRC_label.Name = @"CRC_label";
            CRC_label.Size = new global::System.Drawing.Size(120, 21);
            CRC_label.Text = @"校验码";
            CRC_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            CRC_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            CRC.Dock = global::System.Windows.Forms.DockStyle.Fill;
            CRC.Name = @"CRC";
            CRC.ForeColor = global::System.Drawing.Color.Blue;
            CRC_item.Title = @"校验码";
            CRC_item.Name = @"CRC";
            CRC_item.Label = CRC_label;
            CRC_item.Control = CRC;
            CRC_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            CRC_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(CRC_item);
            Items.Add(CRC_item);
            VIE_label.Name = @"VIE_label";
            VIE_label.Size = new global::System.Drawing.Size(120, 21);
            VIE_label.Text = @"视图命名";
            VIE_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            VIE_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            VIE.Dock = global::System.Windows.Forms.DockStyle.Fill;
            VIE.Name = @"VIE";
            VIE.ForeColor = global::System.Drawing.Color.Blue;
            VIE_item.Title = @"视图命名";
            VIE_item.Name = @"VIE";
            VIE_item.Label = VIE_label;
            VIE_item.Control = VIE;
            VIE_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            VIE_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(VIE_item);
            Items.Add(VIE_item);
            PATH_label.Name = @"PATH_label";
            PATH_label.Size = new global::System.Drawing.Size(120, 21);
            PATH_label.Text = @"路径";
            PATH_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            PATH_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            PATH.Dock = global::System.Windows.Forms.DockStyle.Fill;
            PATH.Name = @"PATH";
            PATH.ForeColor = global::System.Drawing.Color.Blue;
            PATH_item.Title = @"路径";
            PATH_item.Name = @"PATH";
            PATH_item.Label = PATH_label;
            PATH_item.Control = PATH;
            PATH_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            PATH_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 2, 1);
            Panel1.Add(PATH_item);
            Items.Add(PATH_item);
            SN_label.Name = @"SN_label";
            SN_label.Size = new global::System.Drawing.Size(120, 21);
            SN_label.Text = @"序号";
            SN_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            SN_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            SN.Dock = global::System.Windows.Forms.DockStyle.Fill;
            SN.Name = @"SN";
            SN.ForeColor = global::System.Drawing.Color.Blue;
            SN_item.Title = @"序号";
            SN_item.Name = @"SN";
            SN_item.Label = SN_label;
            SN_item.Control = SN;
            SN_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            SN_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(SN_item);
            Items.Add(SN_item);
            STA_label.Name = @"STA_label";
            STA_label.Size = new global::System.Drawing.Size(120, 21);
            STA_label.Text = @"状态ID";
            STA_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            STA_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            STA.Dock = global::System.Windows.Forms.DockStyle.Fill;
            STA.Name = @"STA";
            STA.ForeColor = global::System.Drawing.Color.Blue;
            STA_item.Title = @"状态ID";
            STA_item.Name = @"STA";
            STA_item.Label = STA_label;
            STA_item.Control = STA;
            STA_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            STA_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(STA_item);
            Items.Add(STA_item);
            HOST_label.Name = @"HOST_label";
            HOST_label.Size = new global::System.Drawing.Size(120, 21);
            HOST_label.Text = @"上级ID";
            HOST_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            HOST_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            HOST.Dock = global::System.Windows.Forms.DockStyle.Fill;
            HOST.Name = @"HOST";
            HOST.ForeColor = global::System.Drawing.Color.Blue;
            HOST_item.Title = @"上级ID";
            HOST_item.Name = @"HOST";
            HOST_item.Label = HOST_label;
            HOST_item.Control = HOST;
            HOST_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            HOST_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(HOST_item);
            Items.Add(HOST_item);
            LINKER_label.Name = @"LINKER_label";
            LINKER_label.Size = new global::System.Drawing.Size(120, 21);
            LINKER_label.Text = @"链接";
            LINKER_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            LINKER_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            LINKER.Dock = global::System.Windows.Forms.DockStyle.Fill;
            LINKER.Name = @"LINKER";
            LINKER.ForeColor = global::System.Drawing.Color.Blue;
            LINKER_item.Title = @"链接";
            LINKER_item.Name = @"LINKER";
            LINKER_item.Label = LINKER_label;
            LINKER_item.Control = LINKER;
            LINKER_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            LINKER_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(LINKER_item);
            Items.Add(LINKER_item);
            NSP_label.Name = @"NSP_label";
            NSP_label.Size = new global::System.Drawing.Size(120, 21);
            NSP_label.Text = @"从属";
            NSP_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            NSP_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            NSP.Dock = global::System.Windows.Forms.DockStyle.Fill;
            NSP.Name = @"NSP";
            NSP.ForeColor = global::System.Drawing.Color.Blue;
            NSP_item.Title = @"从属";
            NSP_item.Name = @"NSP";
            NSP_item.Label = NSP_label;
            NSP_item.Control = NSP;
            NSP_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            NSP_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(NSP_item);
            Items.Add(NSP_item);
            ACOWNER_label.Name = @"ACOWNER_label";
            ACOWNER_label.Size = new global::System.Drawing.Size(120, 21);
            ACOWNER_label.Text = @"状态";
            ACOWNER_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            ACOWNER_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            ACOWNER.Dock = global::System.Windows.Forms.DockStyle.Fill;
            ACOWNER.Name = @"ACOWNER";
            ACOWNER.ForeColor = global::System.Drawing.Color.Blue;
            ACOWNER_item.Title = @"状态";
            ACOWNER_item.Name = @"ACOWNER";
            ACOWNER_item.Label = ACOWNER_label;
            ACOWNER_item.Control = ACOWNER;
            ACOWNER_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            ACOWNER_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 2, 1);
            Panel1.Add(ACOWNER_item);
            Items.Add(ACOWNER_item);
            CDIR_label.Name = @"CDIR_label";
            CDIR_label.Size = new global::System.Drawing.Size(120, 21);
            CDIR_label.Text = @"编号";
            CDIR_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            CDIR_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            CDIR.Dock = global::System.Windows.Forms.DockStyle.Fill;
            CDIR.Name = @"CDIR";
            CDIR.ForeColor = global::System.Drawing.Color.Blue;
            CDIR_item.Title = @"编号";
            CDIR_item.Name = @"CDIR";
            CDIR_item.Label = CDIR_label;
            CDIR_item.Control = CDIR;
            CDIR_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            CDIR_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(CDIR_item);
            Items.Add(CDIR_item);
            KIND_label.Name = @"KIND_label";
            KIND_label.Size = new global::System.Drawing.Size(120, 21);
            KIND_label.Text = @"分类";
            KIND_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            KIND_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            KIND.Dock = global::System.Windows.Forms.DockStyle.Fill;
            KIND.Name = @"KIND";
            KIND.ForeColor = global::System.Drawing.Color.Blue;
            KIND_item.Title = @"分类";
            KIND_item.Name = @"KIND";
            KIND_item.Label = KIND_label;
            KIND_item.Control = KIND;
            KIND_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            KIND_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(KIND_item);
            Items.Add(KIND_item);
            TITLE_label.Name = @"TITLE_label";
            TITLE_label.Size = new global::System.Drawing.Size(120, 21);
            TITLE_label.Text = @"接收者";
            TITLE_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            TITLE_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            TITLE.Dock = global::System.Windows.Forms.DockStyle.Fill;
            TITLE.Name = @"TITLE";
            TITLE.ForeColor = global::System.Drawing.Color.Blue;
            TITLE_item.Title = @"接收者";
            TITLE_item.Name = @"TITLE";
            TITLE_item.Label = TITLE_label;
            TITLE_item.Control = TITLE;
            TITLE_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            TITLE_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(TITLE_item);
            Items.Add(TITLE_item);
            STATUS_label.Name = @"STATUS_label";
            STATUS_label.Size = new global::System.Drawing.Size(120, 21);
            STATUS_label.Text = @"状态";
            STATUS_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            STATUS_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            STATUS.Dock = global::System.Windows.Forms.DockStyle.Fill;
            STATUS.Name = @"STATUS";
            STATUS.ForeColor = global::System.Drawing.Color.Blue;
            STATUS_item.Title = @"状态";
            STATUS_item.Name = @"STATUS";
            STATUS_item.Label = STATUS_label;
            STATUS_item.Control = STATUS;
            STATUS_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            STATUS_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(STATUS_item);
            Items.Add(STATUS_item);
            PRI_label.Name = @"PRI_label";
            PRI_label.Size = new global::System.Drawing.Size(120, 21);
            PRI_label.Text = @"紧急程度";
            PRI_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            PRI_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            PRI.Dock = global::System.Windows.Forms.DockStyle.Fill;
            PRI.Name = @"PRI";
            PRI.ForeColor = global::System.Drawing.Color.Blue;
            PRI_item.Title = @"紧急程度";
            PRI_item.Name = @"PRI";
            PRI_item.Label = PRI_label;
            PRI_item.Control = PRI;
            PRI_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            PRI_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(PRI_item);
            Items.Add(PRI_item);
            SCRIPT_label.Name = @"SCRIPT_label";
            SCRIPT_label.Size = new global::System.Drawing.Size(120, 84);
            SCRIPT_label.Text = @"备注";
            SCRIPT_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            SCRIPT_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            SCRIPT.Dock = global::System.Windows.Forms.DockStyle.Fill;
            SCRIPT.Name = @"SCRIPT";
            SCRIPT.ForeColor = global::System.Drawing.Color.Blue;
            SCRIPT_item.Title = @"备注";
            SCRIPT_item.Name = @"SCRIPT";
            SCRIPT_item.Label = SCRIPT_label;
            SCRIPT_item.Control = SCRIPT;
            SCRIPT_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            SCRIPT_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 3, 2);
            Panel1.Add(SCRIPT_item);
            Items.Add(SCRIPT_item);
            OWNERUUID_label.Name = @"OWNERUUID_label";
            OWNERUUID_label.Size = new global::System.Drawing.Size(120, 21);
            OWNERUUID_label.Text = @"当前办理人ID";
            OWNERUUID_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            OWNERUUID_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            OWNERUUID.Dock = global::System.Windows.Forms.DockStyle.Fill;
            OWNERUUID.Name = @"OWNERUUID";
            OWNERUUID.ForeColor = global::System.Drawing.Color.Blue;
            OWNERUUID_item.Title = @"当前办理人ID";
            OWNERUUID_item.Name = @"OWNERUUID";
            OWNERUUID_item.Label = OWNERUUID_label;
            OWNERUUID_item.Control = OWNERUUID;
            OWNERUUID_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            OWNERUUID_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(OWNERUUID_item);
            Items.Add(OWNERUUID_item);
            OWNERTITLE_label.Name = @"OWNERTITLE_label";
            OWNERTITLE_label.Size = new global::System.Drawing.Size(120, 21);
            OWNERTITLE_label.Text = @"当前办理人";
            OWNERTITLE_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            OWNERTITLE_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            OWNERTITLE.Dock = global::System.Windows.Forms.DockStyle.Fill;
            OWNERTITLE.Name = @"OWNERTITLE";
            OWNERTITLE.ForeColor = global::System.Drawing.Color.Blue;
            OWNERTITLE_item.Title = @"当前办理人";
            OWNERTITLE_item.Name = @"OWNERTITLE";
            OWNERTITLE_item.Label = OWNERTITLE_label;
            OWNERTITLE_item.Control = OWNERTITLE;
            OWNERTITLE_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            OWNERTITLE_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(OWNERTITLE_item);
            Items.Add(OWNERTITLE_item);
            OWNERTIME_label.Name = @"OWNERTIME_label";
            OWNERTIME_label.Size = new global::System.Drawing.Size(120, 21);
            OWNERTIME_label.Text = @"起始时间";
            OWNERTIME_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            OWNERTIME_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            OWNERTIME.Dock = global::System.Windows.Forms.DockStyle.Fill;
            OWNERTIME.Name = @"OWNERTIME";
            OWNERTIME.ForeColor = global::System.Drawing.Color.Blue;
            OWNERTIME_item.Title = @"起始时间";
            OWNERTIME_item.Name = @"OWNERTIME";
            OWNERTIME_item.Label = OWNERTIME_label;
            OWNERTIME_item.Control = OWNERTIME;
            OWNERTIME_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            OWNERTIME_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(OWNERTIME_item);
            Items.Add(OWNERTIME_item);
            MODIFYUUID_label.Name = @"MODIFYUUID_label";
            MODIFYUUID_label.Size = new global::System.Drawing.Size(120, 21);
            MODIFYUUID_label.Text = @"修改者ID";
            MODIFYUUID_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            MODIFYUUID_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            MODIFYUUID.Dock = global::System.Windows.Forms.DockStyle.Fill;
            MODIFYUUID.Name = @"MODIFYUUID";
            MODIFYUUID.ForeColor = global::System.Drawing.Color.Blue;
            MODIFYUUID_item.Title = @"修改者ID";
            MODIFYUUID_item.Name = @"MODIFYUUID";
            MODIFYUUID_item.Label = MODIFYUUID_label;
            MODIFYUUID_item.Control = MODIFYUUID;
            MODIFYUUID_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            MODIFYUUID_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(MODIFYUUID_item);
            Items.Add(MODIFYUUID_item);
            MODIFYTITLE_label.Name = @"MODIFYTITLE_label";
            MODIFYTITLE_label.Size = new global::System.Drawing.Size(120, 21);
            MODIFYTITLE_label.Text = @"修改者";
            MODIFYTITLE_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            MODIFYTITLE_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            MODIFYTITLE.Dock = global::System.Windows.Forms.DockStyle.Fill;
            MODIFYTITLE.Name = @"MODIFYTITLE";
            MODIFYTITLE.ForeColor = global::System.Drawing.Color.Blue;
            MODIFYTITLE_item.Title = @"修改者";
            MODIFYTITLE_item.Name = @"MODIFYTITLE";
            MODIFYTITLE_item.Label = MODIFYTITLE_label;
            MODIFYTITLE_item.Control = MODIFYTITLE;
            MODIFYTITLE_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            MODIFYTITLE_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(MODIFYTITLE_item);
            Items.Add(MODIFYTITLE_item);
            MODIFYTIME_label.Name = @"MODIFYTIME_label";
            MODIFYTIME_label.Size = new global::System.Drawing.Size(120, 21);
            MODIFYTIME_label.Text = @"修改时间";
            MODIFYTIME_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            MODIFYTIME_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            MODIFYTIME.Dock = global::System.Windows.Forms.DockStyle.Fill;
            MODIFYTIME.Name = @"MODIFYTIME";
            MODIFYTIME.ForeColor = global::System.Drawing.Color.Blue;
            MODIFYTIME_item.Title = @"修改时间";
            MODIFYTIME_item.Name = @"MODIFYTIME";
            MODIFYTIME_item.Label = MODIFYTIME_label;
            MODIFYTIME_item.Control = MODIFYTIME;
            MODIFYTIME_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            MODIFYTIME_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(MODIFYTIME_item);
            Items.Add(MODIFYTIME_item);
            CREATEUUID_label.Name = @"CREATEUUID_label";
            CREATEUUID_label.Size = new global::System.Drawing.Size(120, 21);
            CREATEUUID_label.Text = @"创建者ID";
            CREATEUUID_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            CREATEUUID_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            CREATEUUID.Dock = global::System.Windows.Forms.DockStyle.Fill;
            CREATEUUID.Name = @"CREATEUUID";
            CREATEUUID.ForeColor = global::System.Drawing.Color.Blue;
            CREATEUUID_item.Title = @"创建者ID";
            CREATEUUID_item.Name = @"CREATEUUID";
            CREATEUUID_item.Label = CREATEUUID_label;
            CREATEUUID_item.Control = CREATEUUID;
            CREATEUUID_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            CREATEUUID_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(CREATEUUID_item);
            Items.Add(CREATEUUID_item);
            CREATETITLE_label.Name = @"CREATETITLE_label";
            CREATETITLE_label.Size = new global::System.Drawing.Size(120, 21);
            CREATETITLE_label.Text = @"创建者";
            CREATETITLE_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            CREATETITLE_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            CREATETITLE.Dock = global::System.Windows.Forms.DockStyle.Fill;
            CREATETITLE.Name = @"CREATETITLE";
            CREATETITLE.ForeColor = global::System.Drawing.Color.Blue;
            CREATETITLE_item.Title = @"创建者";
            CREATETITLE_item.Name = @"CREATETITLE";
            CREATETITLE_item.Label = CREATETITLE_label;
            CREATETITLE_item.Control = CREATETITLE;
            CREATETITLE_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            CREATETITLE_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(CREATETITLE_item);
            Items.Add(CREATETITLE_item);
            CREATETIME_label.Name = @"CREATETIME_label";
            CREATETIME_label.Size = new global::System.Drawing.Size(120, 21);
            CREATETIME_label.Text = @"创建时间";
            CREATETIME_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            CREATETIME_label.Dock = global::System.Windows.Forms.DockStyle.Left;
            CREATETIME.Dock = global::System.Windows.Forms.DockStyle.Fill;
            CREATETIME.Name = @"CREATETIME";
            CREATETIME.ForeColor = global::System.Drawing.Color.Blue;
            CREATETIME_item.Title = @"创建时间";
            CREATETIME_item.Name = @"CREATETIME";
            CREATETIME_item.Label = CREATETIME_label;
            CREATETIME_item.Control = CREATETIME;
            CREATETIME_item.ValueChanged += new global::System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            CREATETIME_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(CREATETIME_item);
            Items.Add(CREATETIME_item);

            Panel2.Name = @"Panel2";
            Panel2.Text = @"视图";
            Panel2.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel2.Raio = 1.0F;
            Panel2.ColumnsCount = 1;
            Panel2.AutoSize = true;
            Panel1.Engineer.ReputEndAll();

            Panel2.Engineer.ReputEndAll();

            base.PanelViewRow.Engineer.ReputBegin();

            base.PanelViewRow.Items.Add(Panel1);
            base.PanelViewRow.Items.Add(Panel2);
            base.PanelViewRow.Engineer.ReputEnd();

            Title = @"统计";
        }

        /// <summary>
        /// Factory behind HasPanel1; a derived panel can override it to supply another PanelView,
        /// which OnPanel1Changed then initializes under the name "Panel1".
        /// </summary>
        protected virtual global::CN.Common.PanelView DefaultPanel1()
        {
            return new global::CN.Common.PanelView();
        }

        /// <summary>
        /// Reports whether a Panel1 instance exists. Setting it toggles between a fresh
        /// DefaultPanel1 result and null, and does nothing when the panel is already in the
        /// requested state.
        /// </summary>
        public bool HasPanel1
        {
            get
            {
                return _Panel1 != null;
            }
            set
            {
                if (HasPanel1 != value)
                {
                    // Both branches go through the Panel1 setter, so disposal, Init and the
                    // Panel1Changed event happen in one place.
                    Panel1 = value ? DefaultPanel1() : null;
                }
            }
        }

        public global::CN.Common.PanelView Panel1
        {
            set
            {
                if (_Panel1 != value)
                {
                    // Old and new views are captured before the field changes, since the old one
                    // is needed for disposal after the overwrite.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelView> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelView>(_Panel1, value);
                    _Panel1 = value;
                    // The field is already updated here, so code reached from OnPanel1Changed that
                    // reads Panel1 sees the new view.
                    OnPanel1Changed(e);
                    Panel1Changed?.Invoke(this, e);
                }
            }
            get
            {
                return _Panel1;
            }
        }
        /// <summary>
        /// Subscribers run after OnPanel1Changed, so the OldValue they receive has already been
        /// disposed.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelView> Panel1Changed;

        /// <summary>
        /// The setter takes ownership: a view assigned to Panel1 is disposed as soon as another
        /// value or null replaces it, even if the caller still holds it.
        /// </summary>
        protected virtual void OnPanel1Changed(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init is skipped for a view that reports IsInited, so assigning an
                // already-initialized view does not initialize it twice.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
            }
        }

        /// <summary>
        /// Factory behind HasPanel2; it is called only when HasPanel2 changes from false to true.
        /// </summary>
        protected virtual global::CN.Common.PanelView DefaultPanel2()
        {
            return new global::CN.Common.PanelView();
        }

        /// <summary>
        /// Example: with _Panel2 null, HasPanel2 = true calls DefaultPanel2 and assigns the result;
        /// setting true again finds HasPanel2 already true and returns.
        /// </summary>
        public bool HasPanel2
        {
            get
            {
                return _Panel2 != null;
            }
            set
            {
                if (HasPanel2 != value)
                {
                    Panel2 = value ? DefaultPanel2() : null;
                }
            }
        }

        public global::CN.Common.PanelView Panel2
        {
            set
            {
                if (_Panel2 != value)
                {
                    // Captures the outgoing view for disposal and the incoming one for Init before
                    // _Panel2 is overwritten.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelView> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelView>(_Panel2, value);
                    _Panel2 = value;
                    OnPanel2Changed(e);
                    // Raised only when the value actually changed; assigning the current view
                    // again skips the args, the handler and the event.
                    Panel2Changed?.Invoke(this, e);
                }
            }
            get
            {
                return _Panel2;
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelView> Panel2Changed;

        /// <summary>
        /// Example: Panel2 = null with a view present disposes that view, and since NewValue is
        /// null, no Init is called.
        /// </summary>
        protected virtual void OnPanel2Changed(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel2 is initialized under the name "Panel2", the same string as the property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2");
            }
        }

        /// <summary>
        /// Factory for the TID row's item, used only by HasTID_item; the item stays blank until
        /// InitializeComponent sets its Title, Name, Label, Control and bounds.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultTID_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Non-null test on _TID_item; Dispose sets this false so that the item is disposed through
        /// the TID_item setter.
        /// </summary>
        public bool HasTID_item
        {
            get
            {
                return _TID_item != null;
            }
            set
            {
                if (HasTID_item != value)
                {
                    TID_item = value ? DefaultTID_item() : null;
                }
            }
        }

        public global::CN.Common.PanelViewItem TID_item
        {
            set
            {
                if (_TID_item != value)
                {
                    // The args carry both items so that OnTID_itemChanged can dispose the outgoing
                    // one after the field moves on.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_TID_item, value);
                    _TID_item = value;
                    OnTID_itemChanged(e);
                    TID_itemChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _TID_item;
            }
        }
        /// <summary>
        /// Fires after the outgoing item has been disposed and after _TID_item already holds the
        /// new one.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> TID_itemChanged;

        /// <summary>
        /// Replacing TID_item after InitializeComponent leaves the new item outside Panel1 and
        /// Items and without the OnValueChanged hookup, because this handler only disposes and
        /// initializes.
        /// </summary>
        protected virtual void OnTID_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The item is initialized under "TID_item", while InitializeComponent later sets
                // its Name to "TID", the control's name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
            }
        }

        /// <summary>
        /// 层次
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultTID_label()
        {
            // Bare label; its 120 by 21 size, left docking and right-aligned caption are applied
            // in InitializeComponent.
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }

        /// <summary>
        /// True when a caption label exists; setting it false disposes the current label through
        /// the TID_label setter.
        /// </summary>
        public bool HasTID_label
        {
            get
            {
                return _TID_label != null;
            }
            set
            {
                if (HasTID_label != value)
                {
                    TID_label = value ? DefaultTID_label() : null;
                }
            }
        }

        public global::CN.Common.AyLabel TID_label
        {
            set
            {
                if (_TID_label != value)
                {
                    // Both labels are captured so that the old one can still be disposed once
                    // _TID_label points at the new one.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_TID_label, value);
                    _TID_label = value;
                    OnTID_labelChanged(e);
                    TID_labelChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _TID_label;
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> TID_labelChanged;

        /// <summary>
        /// Example: TID_label = newLabel while an old label exists disposes the old one, then
        /// initializes newLabel under "TID_label" unless it is already initialized.
        /// </summary>
        protected virtual void OnTID_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
            }
        }

        /// <summary>
        /// 层次
        /// </summary>
        protected virtual global::CN.Common.AyTextBox DefaultTID()
        {
            // Plain AyTextBox; InitializeComponent names it "TID", docks it to fill and colors its
            // text blue.
            global::CN.Common.AyTextBox control = new global::CN.Common.AyTextBox();
            return control;
        }

        /// <summary>
        /// Non-null test on _TID; turning it on creates the box through DefaultTID.
        /// </summary>
        public bool HasTID
        {
            get
            {
                return _TID != null;
            }
            set
            {
                if (HasTID != value)
                {
                    TID = value ? DefaultTID() : null;
                }
            }
        }

        public global::CN.Common.AyTextBox TID
        {
            set
            {
                if (_TID != value)
                {
                    // The outgoing box is kept in the args because the field is overwritten on the
                    // next line.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox>(_TID, value);
                    _TID = value;
                    OnTIDChanged(e);
                    TIDChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _TID;
            }
        }
        /// <summary>
        /// Reports control swaps only; value changes in the row go through TID_item.ValueChanged to
        /// OnValueChanged, not through this event.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyTextBox> TIDChanged;

        /// <summary>
        /// Disposes the replaced box, then initializes the new one under "TID" if it is not already
        /// initialized.
        /// </summary>
        protected virtual void OnTIDChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
            }
        }

        /// <summary>
        /// Creates the BZ row's item for HasBZ_item; overriding it changes the instance but not the
        /// Init name "BZ_item".
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultBZ_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Getter is a null check; the setter builds or clears the item only when the requested
        /// state differs from the current one.
        /// </summary>
        public bool HasBZ_item
        {
            get
            {
                return _BZ_item != null;
            }
            set
            {
                if (HasBZ_item != value)
                {
                    BZ_item = value ? DefaultBZ_item() : null;
                }
            }
        }

        public global::CN.Common.PanelViewItem BZ_item
        {
            set
            {
                if (_BZ_item != value)
                {
                    // Old and new BZ items are packed before assignment so that the handler can
                    // tell which one to dispose.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_BZ_item, value);
                    _BZ_item = value;
                    OnBZ_itemChanged(e);
                    // Null-conditional invoke: with no subscribers the event is skipped, and the
                    // change is still complete.
                    BZ_itemChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _BZ_item;
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> BZ_itemChanged;

        /// <summary>
        /// The outgoing item is disposed before the new one is initialized, so both never need to
        /// be live at once.
        /// </summary>
        protected virtual void OnBZ_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The init name "BZ_item" differs from the "BZ" name that InitializeComponent
                // gives the item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
            }
        }

        /// <summary>
        /// 系统标志
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultBZ_label()
        {
            // Unconfigured label; its text and layout are set only in InitializeComponent.
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }

        /// <summary>
        /// Example: HasBZ_label = false when a label exists assigns null, disposes that label, and
        /// leaves BZ_label returning null.
        /// </summary>
        public bool HasBZ_label
        {
            get
            {
                return _BZ_label != null;
            }
            set
            {
                if (HasBZ_label != value)
                {
                    // A true value calls DefaultBZ_label; a false value clears the slot.
                    BZ_label = value ? DefaultBZ_label() : null;
                }
            }
        }

        public global::CN.Common.AyLabel BZ_label
        {
            set
            {
                if (_BZ_label != value)
                {
                    // Captures the replaced label for disposal by OnBZ_labelChanged.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_BZ_label, value);
                    _BZ_label = value;
                    OnBZ_labelChanged(e);
                    BZ_labelChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _BZ_label;
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> BZ_labelChanged;

        /// <summary>
        /// Disposes any previous BZ label and initializes the new one as "BZ_label" when it is not
        /// yet initialized.
        /// </summary>
        protected virtual void OnBZ_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
            }
        }

        /// <summary>
        /// 系统标志
        /// </summary>
        protected virtual global::CN.Common.AyTextBox DefaultBZ()
        {
            // New AyTextBox with default settings; InitializeComponent names it "BZ" and sets its
            // docking and color.
            global::CN.Common.AyTextBox control = new global::CN.Common.AyTextBox();
            return control;
        }

        /// <summary>
        /// True while a BZ box exists; toggling it creates through DefaultBZ or disposes through
        /// the BZ setter.
        /// </summary>
        public bool HasBZ
        {
            get
            {
                return _BZ != null;
            }
            set
            {
                if (HasBZ != value)
                {
                    BZ = value ? DefaultBZ() : null;
                }
            }
        }

        public global::CN.Common.AyTextBox BZ
        {
            set
            {
                if (_BZ != value)
                {
                    // The args are built from the field before it changes, so OldValue is the box
                    // being removed.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox>(_BZ, value);
                    _BZ = value;
                    OnBZChanged(e);
                    BZChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _BZ;
            }
        }
        /// <summary>
        /// Raised last in the setter, after disposal and Init, with OldValue already disposed.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyTextBox> BZChanged;

        /// <summary>
        /// Example: BZ = otherBox disposes the current box, then calls Init(false, this, "BZ") on
        /// otherBox unless it reports IsInited.
        /// </summary>
        protected virtual void OnBZChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
            }
        }

        /// <summary>
        /// Item factory for the NODES row; HasNODES_item is its only caller.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultNODES_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Example: HasNODES_item = true with _NODES_item null calls DefaultNODES_item and stores
        /// the result through NODES_item.
        /// </summary>
        public bool HasNODES_item
        {
            get
            {
                return _NODES_item != null;
            }
            set
            {
                if (HasNODES_item != value)
                {
                    NODES_item = value ? DefaultNODES_item() : null;
                }
            }
        }

        public global::CN.Common.PanelViewItem NODES_item
        {
            set
            {
                if (_NODES_item != value)
                {
                    // Both the item being replaced and its replacement are captured for the change
                    // handler.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_NODES_item, value);
                    _NODES_item = value;
                    OnNODES_itemChanged(e);
                    // Subscribers see NODES_item already returning NewValue when this fires.
                    NODES_itemChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _NODES_item;
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> NODES_itemChanged;

        /// <summary>
        /// Disposal of the outgoing item and Init of the incoming one happen here, before external
        /// subscribers are told.
        /// </summary>
        protected virtual void OnNODES_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The item is initialized under "NODES_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
            }
        }

        /// <summary>
        /// 下级节点
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultNODES_label()
        {
            // Blank label for the NODES row; sizing and text are applied later.
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }

        /// <summary>
        /// Getter is a null check on _NODES_label; the setter acts only on a real change of state.
        /// </summary>
        public bool HasNODES_label
        {
            get
            {
                return _NODES_label != null;
            }
            set
            {
                if (HasNODES_label != value)
                {
                    // Routes through NODES_label so that a false value disposes the existing
                    // label.
                    NODES_label = value ? DefaultNODES_label() : null;
                }
            }
        }

        public global::CN.Common.AyLabel NODES_label
        {
            set
            {
                if (_NODES_label != value)
                {
                    // OldValue is the label being dropped, NewValue the one taking its place,
                    // possibly null.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_NODES_label, value);
                    _NODES_label = value;
                    OnNODES_labelChanged(e);
                    NODES_labelChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _NODES_label;
            }
        }
        /// <summary>
        /// Fires after the old NODES label has been disposed.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> NODES_labelChanged;

        /// <summary>
        /// A null NewValue, as on HasNODES_label = false, skips Init entirely.
        /// </summary>
        protected virtual void OnNODES_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
            }
        }

        /// <summary>
        /// 下级节点
        /// </summary>
        protected virtual global::CN.Common.AyTextBox DefaultNODES()
        {
            // Default NODES box; replacing this factory changes the control type only within the
            // AyTextBox hierarchy.
            global::CN.Common.AyTextBox control = new global::CN.Common.AyTextBox();
            return control;
        }

        /// <summary>
        /// Example: HasNODES = false disposes the current box via the NODES setter, after which
        /// NODES returns null.
        /// </summary>
        public bool HasNODES
        {
            get
            {
                return _NODES != null;
            }
            set
            {
                if (HasNODES != value)
                {
                    // Chooses between a fresh box and null depending on the requested state.
                    NODES = value ? DefaultNODES() : null;
                }
            }
        }

        public global::CN.Common.AyTextBox NODES
        {
            set
            {
                if (_NODES != value)
                {
                    // Pairs the current box with the incoming one before the field is reassigned.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox>(_NODES, value);
                    _NODES = value;
                    OnNODESChanged(e);
                    NODESChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _NODES;
            }
        }
        /// <summary>
        /// Signals a control swap, not an edit of the box's text.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyTextBox> NODESChanged;

        /// <summary>
        /// Assigning the same box again never reaches this handler, because the setter's comparison
        /// stops it.
        /// </summary>
        protected virtual void OnNODESChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialized under "NODES", the same string InitializeComponent uses as the
                // control's Name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
            }
        }

        /// <summary>
        /// Produces the VER row's item; override it to substitute a different PanelViewItem.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultVER_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        /// <summary>
        /// The item exists exactly while this flag is true; Dispose switches it off.
        /// </summary>
        public bool HasVER_item
        {
            get
            {
                return _VER_item != null;
            }
            set
            {
                if (HasVER_item != value)
                {
                    // Both states funnel through the VER_item setter, keeping disposal and
                    // notification uniform.
                    VER_item = value ? DefaultVER_item() : null;
                }
            }
        }

        public global::CN.Common.PanelViewItem VER_item
        {
            set
            {
                if (_VER_item != value)
                {
                    // The replaced VER item is captured before assignment for disposal.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_VER_item, value);
                    _VER_item = value;
                    OnVER_itemChanged(e);
                    VER_itemChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _VER_item;
            }
        }
        /// <summary>
        /// Raised after _VER_item is updated and the old item disposed.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> VER_itemChanged;

        /// <summary>
        /// Example: VER_item = itemB while itemA is set disposes itemA, then initializes itemB
        /// under "VER_item" unless IsInited.
        /// </summary>
        protected virtual void OnVER_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialization uses the string "VER_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
            }
        }

        /// <summary>
        /// 版本
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultVER_label()
        {
            // New label for the VER caption, configured later.
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }

        /// <summary>
        /// Creating or clearing the label happens only when the flag actually changes.
        /// </summary>
        public bool HasVER_label
        {
            get
            {
                return _VER_label != null;
            }
            set
            {
                if (HasVER_label != value)
                {
                    VER_label = value ? DefaultVER_label() : null;
                }
            }
        }

        public global::CN.Common.AyLabel VER_label
        {
            set
            {
                if (_VER_label != value)
                {
                    // OldValue keeps the label being replaced so that the handler can dispose it.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_VER_label, value);
                    _VER_label = value;
                    OnVER_labelChanged(e);
                    VER_labelChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _VER_label;
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> VER_labelChanged;

        /// <summary>
        /// Disposes the old VER label; a new label is initialized only if it is non-null and not
        /// yet initialized.
        /// </summary>
        protected virtual void OnVER_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
            }
        }

        /// <summary>
        /// 版本
        /// </summary>
        protected virtual global::CN.Common.AyTextBox DefaultVER()
        {
            // Bare AyTextBox for VER.
            global::CN.Common.AyTextBox control = new global::CN.Common.AyTextBox();
            return control;
        }

        /// <summary>
        /// Null check on _VER; toggling goes through DefaultVER or null.
        /// </summary>
        public bool HasVER
        {
            get
            {
                return _VER != null;
            }
            set
            {
                if (HasVER != value)
                {
                    VER = value ? DefaultVER() : null;
                }
            }
        }

        public global::CN.Common.AyTextBox VER
        {
            set
            {
                if (_VER != value)
                {
                    // Captures the outgoing box, which is disposed once _VER holds the new value.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox>(_VER, value);
                    _VER = value;
                    OnVERChanged(e);
                    VERChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _VER;
            }
        }
        /// <summary>
        /// Fires last; handlers get the new box as NewValue and a disposed box as OldValue.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyTextBox> VERChanged;

        /// <summary>
        /// The box assigned here becomes owned by the panel and is disposed when later replaced.
        /// </summary>
        protected virtual void OnVERChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
            }
        }

        /// <summary>
        /// Factory for the LCK row's item, used only when HasLCK_item becomes true.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultLCK_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Example: HasLCK_item = false twice in a row disposes the item once; the second call sees
        /// the flag already false.
        /// </summary>
        public bool HasLCK_item
        {
            get
            {
                return _LCK_item != null;
            }
            set
            {
                if (HasLCK_item != value)
                {
                    LCK_item = value ? DefaultLCK_item() : null;
                }
            }
        }

        public global::CN.Common.PanelViewItem LCK_item
        {
            set
            {
                if (_LCK_item != value)
                {
                    // Old and new LCK items are captured before the swap.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_LCK_item, value);
                    _LCK_item = value;
                    OnLCK_itemChanged(e);
                    // The event fires even when the new value is null, telling subscribers that
                    // the item was removed.
                    LCK_itemChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _LCK_item;
            }
        }
        /// <summary>
        /// Raised after the old LCK item is disposed.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> LCK_itemChanged;

        /// <summary>
        /// Handles the swap: disposes the old item, then initializes the new one if needed.
        /// </summary>
        protected virtual void OnLCK_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
            }
        }

        /// <summary>
        /// 锁定ID
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultLCK_label()
        {
            // Unconfigured LCK label.
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }

        /// <summary>
        /// The flag mirrors whether _LCK_label is non-null.
        /// </summary>
        public bool HasLCK_label
        {
            get
            {
                return _LCK_label != null;
            }
            set
            {
                if (HasLCK_label != value)
                {
                    // A false value disposes the current label via the LCK_label setter.
                    LCK_label = value ? DefaultLCK_label() : null;
                }
            }
        }

        public global::CN.Common.AyLabel LCK_label
        {
            set
            {
                if (_LCK_label != value)
                {
                    // OldValue is the label about to be overwritten.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_LCK_label, value);
                    _LCK_label = value;
                    OnLCK_labelChanged(e);
                    LCK_labelChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _LCK_label;
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> LCK_labelChanged;

        /// <summary>
        /// Example: LCK_label = null disposes the existing label and skips Init because NewValue is
        /// null.
        /// </summary>
        protected virtual void OnLCK_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
            }
        }

        /// <summary>
        /// 锁定ID
        /// </summary>
        protected virtual global::CN.Common.AyTextBox DefaultLCK()
        {
            // Plain AyTextBox for LCK, configured in InitializeComponent.
            global::CN.Common.AyTextBox control = new global::CN.Common.AyTextBox();
            return control;
        }

        /// <summary>
        /// Turning this on creates the box; turning it off disposes it.
        /// </summary>
        public bool HasLCK
        {
            get
            {
                return _LCK != null;
            }
            set
            {
                if (HasLCK != value)
                {
                    LCK = value ? DefaultLCK() : null;
                }
            }
        }

        public global::CN.Common.AyTextBox LCK
        {
            set
            {
                if (_LCK != value)
                {
                    // Captures the current box before _LCK changes.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox>(_LCK, value);
                    _LCK = value;
                    OnLCKChanged(e);
                    LCKChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _LCK;
            }
        }
        /// <summary>
        /// Signals a replacement of the LCK control itself.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyTextBox> LCKChanged;

        /// <summary>
        /// Disposes the previous box and initializes the incoming one as "LCK" when needed.
        /// </summary>
        protected virtual void OnLCKChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The IsInited check prevents a second Init on a box that was initialized
                // elsewhere.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
            }
        }

        /// <summary>
        /// Item factory for the CRC row; HasCRC_item calls it.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultCRC_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        /// <summary>
        /// A null check; DefineComponent sets this true and Dispose sets it false.
        /// </summary>
        public bool HasCRC_item
        {
            get
            {
                return _CRC_item != null;
            }
            set
            {
                if (HasCRC_item != value)
                {
                    CRC_item = value ? DefaultCRC_item() : null;
                }
            }
        }

        public global::CN.Common.PanelViewItem CRC_item
        {
            set
            {
                if (_CRC_item != value)
                {
                    // Packs both items so the handler can dispose the outgoing one.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_CRC_item, value);
                    _CRC_item = value;
                    OnCRC_itemChanged(e);
                    CRC_itemChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _CRC_item;
            }
        }
        /// <summary>
        /// Fires after _CRC_item holds the new item.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> CRC_itemChanged;

        /// <summary>
        /// Example: CRC_item = null disposes the current item and leaves CRC_item null, so later
        /// code reading CRC_item.Name would throw.
        /// </summary>
        protected virtual void OnCRC_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
            }
        }

        /// <summary>
        /// 校验码
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultCRC_label()
        {
            // Blank CRC label, sized and captioned in InitializeComponent.
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }

        /// <summary>
        /// The setter acts only when the requested state differs from the current one.
        /// </summary>
        public bool HasCRC_label
        {
            get
            {
                return _CRC_label != null;
            }
            set
            {
                if (HasCRC_label != value)
                {
                    CRC_label = value ? DefaultCRC_label() : null;
                }
            }
        }

        public global::CN.Common.AyLabel CRC_label
        {
            set
            {
                if (_CRC_label != value)
                {
                    // OldValue holds the replaced label for disposal.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_CRC_label, value);
                    _CRC_label = value;
                    OnCRC_labelChanged(e);
                    CRC_labelChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _CRC_label;
            }
        }
        /// <summary>
        /// Raised after the replaced CRC label has been disposed.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> CRC_labelChanged;

        /// <summary>
        /// Disposes the old label; initializes the new one as "CRC_label" unless IsInited.
        /// </summary>
        protected virtual void OnCRC_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
            }
        }

        /// <summary>
        /// 校验码
        /// </summary>
        protected virtual global::CN.Common.AyTextBox DefaultCRC()
        {
            // Bare AyTextBox for CRC.
            global::CN.Common.AyTextBox control = new global::CN.Common.AyTextBox();
            return control;
        }

        /// <summary>
        /// Null check on _CRC; the setter toggles through DefaultCRC.
        /// </summary>
        public bool HasCRC
        {
            get
            {
                return _CRC != null;
            }
            set
            {
                if (HasCRC != value)
                {
                    // True builds a box from DefaultCRC, false clears it.
                    CRC = value ? DefaultCRC() : null;
                }
            }
        }

        public global::CN.Common.AyTextBox CRC
        {
            set
            {
                if (_CRC != value)
                {
                    // Captures the current box before reassignment.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox>(_CRC, value);
                    _CRC = value;
                    OnCRCChanged(e);
                    CRCChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _CRC;
            }
        }
        /// <summary>
        /// Control-swap notification for CRC.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyTextBox> CRCChanged;

        /// <summary>
        /// The replaced box is disposed even if other code still references it.
        /// </summary>
        protected virtual void OnCRCChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
            }
        }

        /// <summary>
        /// Produces the VIE row's item for HasVIE_item.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultVIE_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Example: with _VIE_item set, HasVIE_item = true finds the state unchanged and does
        /// nothing.
        /// </summary>
        public bool HasVIE_item
        {
            get
            {
                return _VIE_item != null;
            }
            set
            {
                if (HasVIE_item != value)
                {
                    VIE_item = value ? DefaultVIE_item() : null;
                }
            }
        }

        public global::CN.Common.PanelViewItem VIE_item
        {
            set
            {
                if (_VIE_item != value)
                {
                    // Old and new VIE items, captured before the field is overwritten.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_VIE_item, value);
                    _VIE_item = value;
                    OnVIE_itemChanged(e);
                    VIE_itemChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _VIE_item;
            }
        }
        /// <summary>
        /// Fires after the swap has finished.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> VIE_itemChanged;

        /// <summary>
        /// Disposes the outgoing VIE item and initializes the incoming one if needed.
        /// </summary>
        protected virtual void OnVIE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The Init name "VIE_item" matches the property name, not the item's configured
                // Name "VIE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
            }
        }

        /// <summary>
        /// 视图命名
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultVIE_label()
        {
            // New VIE label, unconfigured.
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }

        /// <summary>
        /// The flag mirrors label existence; false disposes the label.
        /// </summary>
        public bool HasVIE_label
        {
            get
            {
                return _VIE_label != null;
            }
            set
            {
                if (HasVIE_label != value)
                {
                    VIE_label = value ? DefaultVIE_label() : null;
                }
            }
        }

        public global::CN.Common.AyLabel VIE_label
        {
            set
            {
                if (_VIE_label != value)
                {
                    // The replaced VIE label is kept for disposal.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_VIE_label, value);
                    _VIE_label = value;
                    OnVIE_labelChanged(e);
                    VIE_labelChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _VIE_label;
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> VIE_labelChanged;

        /// <summary>
        /// Disposes the old label, then initializes the new one under "VIE_label" if needed.
        /// </summary>
        protected virtual void OnVIE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
            }
        }

        /// <summary>
        /// 视图命名
        /// </summary>
        protected virtual global::CN.Common.AyTextBox DefaultVIE()
        {
            // Plain AyTextBox for VIE.
            global::CN.Common.AyTextBox control = new global::CN.Common.AyTextBox();
            return control;
        }

        /// <summary>
        /// Creates or disposes the VIE box depending on the requested state.
        /// </summary>
        public bool HasVIE
        {
            get
            {
                return _VIE != null;
            }
            set
            {
                if (HasVIE != value)
                {
                    VIE = value ? DefaultVIE() : null;
                }
            }
        }

        public global::CN.Common.AyTextBox VIE
        {
            set
            {
                if (_VIE != value)
                {
                    // Captures the box before _VIE changes.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox>(_VIE, value);
                    _VIE = value;
                    OnVIEChanged(e);
                    VIEChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _VIE;
            }
        }
        /// <summary>
        /// Raised after disposal and Init of the VIE box.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyTextBox> VIEChanged;

        /// <summary>
        /// Example: VIE = box2 disposes box1 and calls Init(false, this, "VIE") on box2 unless box2
        /// is already initialized.
        /// </summary>
        protected virtual void OnVIEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }
        }

        /// <summary>
        /// Factory for the PATH row's item, which InitializeComponent sizes 2 wide by 1 high.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultPATH_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        /// <summary>
        /// The item exists while this is true; toggling creates or disposes it.
        /// </summary>
        public bool HasPATH_item
        {
            get
            {
                return _PATH_item != null;
            }
            set
            {
                if (HasPATH_item != value)
                {
                    PATH_item = value ? DefaultPATH_item() : null;
                }
            }
        }

        public global::CN.Common.PanelViewItem PATH_item
        {
            set
            {
                if (_PATH_item != value)
                {
                    // Captures old and new PATH items before the swap.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_PATH_item, value);
                    _PATH_item = value;
                    OnPATH_itemChanged(e);
                    PATH_itemChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _PATH_item;
            }
        }
        /// <summary>
        /// Fires after _PATH_item holds NewValue.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> PATH_itemChanged;

        /// <summary>
        /// Replacing the item later drops its 2 by 1 bounds and its Panel1 membership, since only
        /// disposal and Init happen here.
        /// </summary>
        protected virtual void OnPATH_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
            }
        }

        /// <summary>
        /// 路径
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultPATH_label()
        {
            // Bare label for the PATH caption.
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }

        /// <summary>
        /// Null check on _PATH_label; the setter changes state only on a real difference.
        /// </summary>
        public bool HasPATH_label
        {
            get
            {
                return _PATH_label != null;
            }
            set
            {
                if (HasPATH_label != value)
                {
                    PATH_label = value ? DefaultPATH_label() : null;
                }
            }
        }

        public global::CN.Common.AyLabel PATH_label
        {
            set
            {
                if (_PATH_label != value)
                {
                    // OldValue is the PATH label being removed.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_PATH_label, value);
                    _PATH_label = value;
                    OnPATH_labelChanged(e);
                    PATH_labelChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _PATH_label;
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> PATH_labelChanged;

        /// <summary>
        /// Disposes the old label and initializes the new one as "PATH_label" when needed.
        /// </summary>
        protected virtual void OnPATH_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
            }
        }

        /// <summary>
        /// 路径
        /// </summary>
        protected virtual global::CN.Common.AyTextBox DefaultPATH()
        {
            // Default PATH box, later docked to fill the wider row.
            global::CN.Common.AyTextBox control = new global::CN.Common.AyTextBox();
            return control;
        }

        /// <summary>
        /// True while a PATH box exists; Dispose does not toggle this flag, only the item flag.
        /// </summary>
        public bool HasPATH
        {
            get
            {
                return _PATH != null;
            }
            set
            {
                if (HasPATH != value)
                {
                    PATH = value ? DefaultPATH() : null;
                }
            }
        }

        public global::CN.Common.AyTextBox PATH
        {
            set
            {
                if (_PATH != value)
                {
                    // Captures the current box before _PATH is reassigned.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox>(_PATH, value);
                    _PATH = value;
                    OnPATHChanged(e);
                    PATHChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _PATH;
            }
        }
        /// <summary>
        /// Control-swap event for PATH.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyTextBox> PATHChanged;

        /// <summary>
        /// Disposes the replaced box and initializes the new one as "PATH" if not yet initialized.
        /// </summary>
        protected virtual void OnPATHChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }

        /// <summary>
        /// Item factory for the SN row.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultSN_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Example: HasSN_item = true on a fresh panel creates an item; the first false afterwards
        /// disposes it.
        /// </summary>
        public bool HasSN_item
        {
            get
            {
                return _SN_item != null;
            }
            set
            {
                if (HasSN_item != value)
                {
                    // Both outcomes go through the SN_item setter.
                    SN_item = value ? DefaultSN_item() : null;
                }
            }
        }

        public global::CN.Common.PanelViewItem SN_item
        {
            set
            {
                if (_SN_item != value)
                {
                    // Old and new SN items are captured for the handler.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_SN_item, value);
                    _SN_item = value;
                    OnSN_itemChanged(e);
                    SN_itemChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _SN_item;
            }
        }
        /// <summary>
        /// Fires after the old SN item has been disposed.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> SN_itemChanged;

        /// <summary>
        /// Disposes the outgoing item, then initializes the incoming one as "SN_item" if needed.
        /// </summary>
        protected virtual void OnSN_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
            }
        }

        /// <summary>
        /// 序号
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultSN_label()
        {
            // Blank SN label.
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }

        /// <summary>
        /// A null check; toggling creates through DefaultSN_label or disposes.
        /// </summary>
        public bool HasSN_label
        {
            get
            {
                return _SN_label != null;
            }
            set
            {
                if (HasSN_label != value)
                {
                    SN_label = value ? DefaultSN_label() : null;
                }
            }
        }

        public global::CN.Common.AyLabel SN_label
        {
            set
            {
                if (_SN_label != value)
                {
                    // Keeps the replaced label for disposal.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_SN_label, value);
                    _SN_label = value;
                    OnSN_labelChanged(e);
                    SN_labelChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _SN_label;
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> SN_labelChanged;

        /// <summary>
        /// Example: SN_label = sameLabel never reaches here, because the setter's comparison finds
        /// no change.
        /// </summary>
        protected virtual void OnSN_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
            }
        }

        /// <summary>
        /// 序号
        /// </summary>
        protected virtual global::CN.Common.AyTextBox DefaultSN()
        {
            // Plain AyTextBox for SN.
            global::CN.Common.AyTextBox control = new global::CN.Common.AyTextBox();
            return control;
        }

        /// <summary>
        /// The SN box exists while this flag is true.
        /// </summary>
        public bool HasSN
        {
            get
            {
                return _SN != null;
            }
            set
            {
                if (HasSN != value)
                {
                    SN = value ? DefaultSN() : null;
                }
            }
        }

        public global::CN.Common.AyTextBox SN
        {
            set
            {
                if (_SN != value)
                {
                    // Captures the outgoing SN box before the field moves on.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox>(_SN, value);
                    _SN = value;
                    OnSNChanged(e);
                    SNChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _SN;
            }
        }
        /// <summary>
        /// Raised after the SN box is replaced.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyTextBox> SNChanged;

        /// <summary>
        /// Disposes the old box and initializes the new one as "SN" unless IsInited.
        /// </summary>
        protected virtual void OnSNChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }

        /// <summary>
        /// Factory for the STA row's item.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultSTA_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Null check on _STA_item; the setter creates or clears only on a state change.
        /// </summary>
        public bool HasSTA_item
        {
            get
            {
                return _STA_item != null;
            }
            set
            {
                if (HasSTA_item != value)
                {
                    STA_item = value ? DefaultSTA_item() : null;
                }
            }
        }

        public global::CN.Common.PanelViewItem STA_item
        {
            set
            {
                if (_STA_item != value)
                {
                    // Old and new STA items, captured before assignment.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_STA_item, value);
                    _STA_item = value;
                    OnSTA_itemChanged(e);
                    STA_itemChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _STA_item;
            }
        }
        /// <summary>
        /// Fires after the swap, with OldValue already disposed.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> STA_itemChanged;

        /// <summary>
        /// Example: STA_item = null disposes the current item and skips Init.
        /// </summary>
        protected virtual void OnSTA_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
            }
        }

        /// <summary>
        /// 状态ID
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultSTA_label()
        {
            // Blank STA label, configured in InitializeComponent.
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }

        /// <summary>
        /// True while an STA caption label exists.
        /// </summary>
        public bool HasSTA_label
        {
            get
            {
                return _STA_label != null;
            }
            set
            {
                if (HasSTA_label != value)
                {
                    STA_label = value ? DefaultSTA_label() : null;
                }
            }
        }

        public global::CN.Common.AyLabel STA_label
        {
            set
            {
                if (_STA_label != value)
                {
                    // OldValue is the label leaving the slot.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_STA_label, value);
                    _STA_label = value;
                    OnSTA_labelChanged(e);
                    STA_labelChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _STA_label;
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> STA_labelChanged;

        /// <summary>
        /// Disposes the old STA label; the new one is initialized as "STA_label" when needed.
        /// </summary>
        protected virtual void OnSTA_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
            }
        }

        /// <summary>
        /// 状态ID
        /// </summary>
        protected virtual global::CN.Common.AyTextBox DefaultSTA()
        {
            // Bare AyTextBox for STA.
            global::CN.Common.AyTextBox control = new global::CN.Common.AyTextBox();
            return control;
        }

        /// <summary>
        /// Toggling goes through DefaultSTA or null.
        /// </summary>
        public bool HasSTA
        {
            get
            {
                return _STA != null;
            }
            set
            {
                if (HasSTA != value)
                {
                    STA = value ? DefaultSTA() : null;
                }
            }
        }

        public global::CN.Common.AyTextBox STA
        {
            set
            {
                if (_STA != value)
                {
                    // Captures the current STA box before reassignment.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox>(_STA, value);
                    _STA = value;
                    OnSTAChanged(e);
                    STAChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _STA;
            }
        }
        /// <summary>
        /// Control-swap notification for STA.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyTextBox> STAChanged;

        /// <summary>
        /// Disposes the replaced box, then initializes the incoming one as "STA" if needed.
        /// </summary>
        protected virtual void OnSTAChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }
        }

        /// <summary>
        /// Item factory for the HOST row.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultHOST_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Example: Dispose sets HasHOST_item = false, disposing the item through HOST_item.
        /// </summary>
        public bool HasHOST_item
        {
            get
            {
                return _HOST_item != null;
            }
            set
            {
                if (HasHOST_item != value)
                {
                    HOST_item = value ? DefaultHOST_item() : null;
                }
            }
        }

        public global::CN.Common.PanelViewItem HOST_item
        {
            set
            {
                if (_HOST_item != value)
                {
                    // Captures old and new HOST items before the swap.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_HOST_item, value);
                    _HOST_item = value;
                    OnHOST_itemChanged(e);
                    HOST_itemChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _HOST_item;
            }
        }
        /// <summary>
        /// Raised after _HOST_item holds NewValue.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> HOST_itemChanged;

        /// <summary>
        /// Disposes the outgoing item and initializes the new one as "HOST_item" when needed.
        /// </summary>
        protected virtual void OnHOST_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
            }
        }

        /// <summary>
        /// 上级ID
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultHOST_label()
        {
            // Bare HOST label.
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }

        /// <summary>
        /// A null check; the setter acts only on a change.
        /// </summary>
        public bool HasHOST_label
        {
            get
            {
                return _HOST_label != null;
            }
            set
            {
                if (HasHOST_label != value)
                {
                    HOST_label = value ? DefaultHOST_label() : null;
                }
            }
        }

        public global::CN.Common.AyLabel HOST_label
        {
            set
            {
                if (_HOST_label != value)
                {
                    // The replaced HOST label is kept for disposal.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_HOST_label, value);
                    _HOST_label = value;
                    OnHOST_labelChanged(e);
                    HOST_labelChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _HOST_label;
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> HOST_labelChanged;

        /// <summary>
        /// Disposes the old label and initializes the new one unless it is null or already
        /// initialized.
        /// </summary>
        protected virtual void OnHOST_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
            }
        }

        /// <summary>
        /// 上级ID
        /// </summary>
        protected virtual global::CN.Common.AyTextBox DefaultHOST()
        {
            // Plain AyTextBox for HOST.
            global::CN.Common.AyTextBox control = new global::CN.Common.AyTextBox();
            return control;
        }

        /// <summary>
        /// True while a HOST box exists.
        /// </summary>
        public bool HasHOST
        {
            get
            {
                return _HOST != null;
            }
            set
            {
                if (HasHOST != value)
                {
                    HOST = value ? DefaultHOST() : null;
                }
            }
        }

        public global::CN.Common.AyTextBox HOST
        {
            set
            {
                if (_HOST != value)
                {
                    // Captures the outgoing box before _HOST changes.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox>(_HOST, value);
                    _HOST = value;
                    OnHOSTChanged(e);
                    HOSTChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _HOST;
            }
        }
        /// <summary>
        /// Fires after disposal and Init.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyTextBox> HOSTChanged;

        /// <summary>
        /// Example: HOST = null disposes the box; HOST then returns null, so HOST.Name would throw.
        /// </summary>
        protected virtual void OnHOSTChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }

        /// <summary>
        /// Item factory for the LINKER row.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultLINKER_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        /// <summary>
        /// The item exists while this is true.
        /// </summary>
        public bool HasLINKER_item
        {
            get
            {
                return _LINKER_item != null;
            }
            set
            {
                if (HasLINKER_item != value)
                {
                    LINKER_item = value ? DefaultLINKER_item() : null;
                }
            }
        }

        public global::CN.Common.PanelViewItem LINKER_item
        {
            set
            {
                if (_LINKER_item != value)
                {
                    // Old and new LINKER items, captured for the handler.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_LINKER_item, value);
                    _LINKER_item = value;
                    OnLINKER_itemChanged(e);
                    LINKER_itemChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _LINKER_item;
            }
        }
        /// <summary>
        /// Raised once the LINKER item swap is done.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> LINKER_itemChanged;

        /// <summary>
        /// Disposes the outgoing item, then initializes the new one as "LINKER_item" if needed.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
            }
        }

        /// <summary>
        /// 链接
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultLINKER_label()
        {
            // Bare label for the LINKER caption.
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }

        /// <summary>
        /// Toggling creates or disposes the label through LINKER_label.
        /// </summary>
        public bool HasLINKER_label
        {
            get
            {
                return _LINKER_label != null;
            }
            set
            {
                if (HasLINKER_label != value)
                {
                    LINKER_label = value ? DefaultLINKER_label() : null;
                }
            }
        }

        public global::CN.Common.AyLabel LINKER_label
        {
            set
            {
                if (_LINKER_label != value)
                {
                    // OldValue is the LINKER label being replaced.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_LINKER_label, value);
                    _LINKER_label = value;
                    OnLINKER_labelChanged(e);
                    LINKER_labelChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _LINKER_label;
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> LINKER_labelChanged;

        /// <summary>
        /// Disposes the old label and initializes the new one as "LINKER_label" when needed.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
            }
        }

        /// <summary>
        /// 链接
        /// </summary>
        protected virtual global::CN.Common.AyLinkLabel DefaultLINKER()
        {
            // Creates an AyLinkLabel, not a text box; overriding this must still return an
            // AyLinkLabel.
            global::CN.Common.AyLinkLabel control = new global::CN.Common.AyLinkLabel();
            return control;
        }

        /// <summary>
        /// True while the link label exists.
        /// </summary>
        public bool HasLINKER
        {
            get
            {
                return _LINKER != null;
            }
            set
            {
                if (HasLINKER != value)
                {
                    LINKER = value ? DefaultLINKER() : null;
                }
            }
        }

        public global::CN.Common.AyLinkLabel LINKER
        {
            set
            {
                if (_LINKER != value)
                {
                    // The args are typed for AyLinkLabel, matching the field.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLinkLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLinkLabel>(_LINKER, value);
                    _LINKER = value;
                    OnLINKERChanged(e);
                    LINKERChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _LINKER;
            }
        }
        /// <summary>
        /// Event typed for AyLinkLabel swaps.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLinkLabel> LINKERChanged;

        /// <summary>
        /// Disposes the replaced link label and initializes the new one.
        /// </summary>
        protected virtual void OnLINKERChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialized under "LINKER".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
            }
        }

        /// <summary>
        /// Item factory for the NSP row.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultNSP_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Example: HasNSP_item = true then false creates one item and disposes it.
        /// </summary>
        public bool HasNSP_item
        {
            get
            {
                return _NSP_item != null;
            }
            set
            {
                if (HasNSP_item != value)
                {
                    NSP_item = value ? DefaultNSP_item() : null;
                }
            }
        }

        public global::CN.Common.PanelViewItem NSP_item
        {
            set
            {
                if (_NSP_item != value)
                {
                    // Old and new NSP items, captured before assignment.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_NSP_item, value);
                    _NSP_item = value;
                    OnNSP_itemChanged(e);
                    NSP_itemChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _NSP_item;
            }
        }
        /// <summary>
        /// Fires after the old NSP item is disposed.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> NSP_itemChanged;

        /// <summary>
        /// Disposes the outgoing item and initializes the new one as "NSP_item" if needed.
        /// </summary>
        protected virtual void OnNSP_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
            }
        }

        /// <summary>
        /// 从属
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultNSP_label()
        {
            // Bare NSP label.
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }

        /// <summary>
        /// A null check on _NSP_label.
        /// </summary>
        public bool HasNSP_label
        {
            get
            {
                return _NSP_label != null;
            }
            set
            {
                if (HasNSP_label != value)
                {
                    NSP_label = value ? DefaultNSP_label() : null;
                }
            }
        }

        public global::CN.Common.AyLabel NSP_label
        {
            set
            {
                if (_NSP_label != value)
                {
                    // Keeps the replaced label for the handler.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_NSP_label, value);
                    _NSP_label = value;
                    OnNSP_labelChanged(e);
                    NSP_labelChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _NSP_label;
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> NSP_labelChanged;

        /// <summary>
        /// Disposes the old label; the new one is initialized unless null or already initialized.
        /// </summary>
        protected virtual void OnNSP_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
            }
        }

        /// <summary>
        /// 从属
        /// </summary>
        protected virtual global::CN.Common.AyTextBox DefaultNSP()
        {
            // Plain AyTextBox for NSP.
            global::CN.Common.AyTextBox control = new global::CN.Common.AyTextBox();
            return control;
        }

        /// <summary>
        /// Toggling goes through DefaultNSP or null.
        /// </summary>
        public bool HasNSP
        {
            get
            {
                return _NSP != null;
            }
            set
            {
                if (HasNSP != value)
                {
                    NSP = value ? DefaultNSP() : null;
                }
            }
        }

        public global::CN.Common.AyTextBox NSP
        {
            set
            {
                if (_NSP != value)
                {
                    // Captures the current NSP box before reassignment.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox>(_NSP, value);
                    _NSP = value;
                    OnNSPChanged(e);
                    NSPChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _NSP;
            }
        }
        /// <summary>
        /// Control-swap notification for NSP.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyTextBox> NSPChanged;

        /// <summary>
        /// Disposes the old box and initializes the new one as "NSP" when needed.
        /// </summary>
        protected virtual void OnNSPChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
            }
        }

        /// <summary>
        /// Factory for the ACOWNER row's item, which InitializeComponent gives 2 by 1 bounds.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultACOWNER_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        /// <summary>
        /// The item exists while this flag is true.
        /// </summary>
        public bool HasACOWNER_item
        {
            get
            {
                return _ACOWNER_item != null;
            }
            set
            {
                if (HasACOWNER_item != value)
                {
                    ACOWNER_item = value ? DefaultACOWNER_item() : null;
                }
            }
        }

        public global::CN.Common.PanelViewItem ACOWNER_item
        {
            set
            {
                if (_ACOWNER_item != value)
                {
                    // Captures old and new ACOWNER items.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_ACOWNER_item, value);
                    _ACOWNER_item = value;
                    OnACOWNER_itemChanged(e);
                    ACOWNER_itemChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _ACOWNER_item;
            }
        }
        /// <summary>
        /// Raised after the ACOWNER item swap.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> ACOWNER_itemChanged;

        /// <summary>
        /// Disposes the outgoing item and initializes the incoming one as "ACOWNER_item" when
        /// needed.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
            }
        }

        /// <summary>
        /// 状态
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultACOWNER_label()
        {
            // Bare label; its caption text later matches STATUS_label's.
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }

        /// <summary>
        /// True while the ACOWNER caption exists.
        /// </summary>
        public bool HasACOWNER_label
        {
            get
            {
                return _ACOWNER_label != null;
            }
            set
            {
                if (HasACOWNER_label != value)
                {
                    ACOWNER_label = value ? DefaultACOWNER_label() : null;
                }
            }
        }

        public global::CN.Common.AyLabel ACOWNER_label
        {
            set
            {
                if (_ACOWNER_label != value)
                {
                    // OldValue is the label being replaced.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_ACOWNER_label, value);
                    _ACOWNER_label = value;
                    OnACOWNER_labelChanged(e);
                    ACOWNER_labelChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _ACOWNER_label;
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> ACOWNER_labelChanged;

        /// <summary>
        /// Disposes the old label, then initializes the new one as "ACOWNER_label" if needed.
        /// </summary>
        protected virtual void OnACOWNER_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
            }
        }

        /// <summary>
        /// 状态
        /// </summary>
        protected virtual global::CN.Common.AyLinkLabel DefaultACOWNER()
        {
            // Creates an AyLinkLabel, the second link-label control besides LINKER.
            global::CN.Common.AyLinkLabel control = new global::CN.Common.AyLinkLabel();
            return control;
        }

        /// <summary>
        /// Toggling creates or disposes the link label.
        /// </summary>
        public bool HasACOWNER
        {
            get
            {
                return _ACOWNER != null;
            }
            set
            {
                if (HasACOWNER != value)
                {
                    ACOWNER = value ? DefaultACOWNER() : null;
                }
            }
        }

        public global::CN.Common.AyLinkLabel ACOWNER
        {
            set
            {
                if (_ACOWNER != value)
                {
                    // Args typed for AyLinkLabel, capturing the outgoing control.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLinkLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLinkLabel>(_ACOWNER, value);
                    _ACOWNER = value;
                    OnACOWNERChanged(e);
                    ACOWNERChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _ACOWNER;
            }
        }
        /// <summary>
        /// AyLinkLabel swap notification.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLinkLabel> ACOWNERChanged;

        /// <summary>
        /// Example: ACOWNER = otherLink disposes the current link label and initializes otherLink
        /// as "ACOWNER" unless IsInited.
        /// </summary>
        protected virtual void OnACOWNERChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLinkLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
            }
        }

        /// <summary>
        /// Item factory for the CDIR row.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultCDIR_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        /// <summary>
        /// A null check on _CDIR_item.
        /// </summary>
        public bool HasCDIR_item
        {
            get
            {
                return _CDIR_item != null;
            }
            set
            {
                if (HasCDIR_item != value)
                {
                    CDIR_item = value ? DefaultCDIR_item() : null;
                }
            }
        }

        public global::CN.Common.PanelViewItem CDIR_item
        {
            set
            {
                if (_CDIR_item != value)
                {
                    // Captures old and new CDIR items.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_CDIR_item, value);
                    _CDIR_item = value;
                    OnCDIR_itemChanged(e);
                    CDIR_itemChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _CDIR_item;
            }
        }
        /// <summary>
        /// Fires after the CDIR item swap.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> CDIR_itemChanged;

        /// <summary>
        /// Disposes the outgoing item and initializes the new one as "CDIR_item" if needed.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }

        /// <summary>
        /// 编号
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultCDIR_label()
        {
            // Bare CDIR label.
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }

        /// <summary>
        /// True while the CDIR caption exists.
        /// </summary>
        public bool HasCDIR_label
        {
            get
            {
                return _CDIR_label != null;
            }
            set
            {
                if (HasCDIR_label != value)
                {
                    CDIR_label = value ? DefaultCDIR_label() : null;
                }
            }
        }

        public global::CN.Common.AyLabel CDIR_label
        {
            set
            {
                if (_CDIR_label != value)
                {
                    // OldValue holds the replaced label.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_CDIR_label, value);
                    _CDIR_label = value;
                    OnCDIR_labelChanged(e);
                    CDIR_labelChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _CDIR_label;
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> CDIR_labelChanged;

        /// <summary>
        /// Disposes the old label; the new one is initialized as "CDIR_label" when needed.
        /// </summary>
        protected virtual void OnCDIR_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
            }
        }

        /// <summary>
        /// 编号
        /// </summary>
        protected virtual global::CN.Common.AyTextBox DefaultCDIR()
        {
            // Plain AyTextBox for CDIR.
            global::CN.Common.AyTextBox control = new global::CN.Common.AyTextBox();
            return control;
        }

        /// <summary>
        /// Toggling goes through DefaultCDIR or null.
        /// </summary>
        public bool HasCDIR
        {
            get
            {
                return _CDIR != null;
            }
            set
            {
                if (HasCDIR != value)
                {
                    CDIR = value ? DefaultCDIR() : null;
                }
            }
        }

        public global::CN.Common.AyTextBox CDIR
        {
            set
            {
                if (_CDIR != value)
                {
                    // Captures the current box before _CDIR changes.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox>(_CDIR, value);
                    _CDIR = value;
                    OnCDIRChanged(e);
                    CDIRChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _CDIR;
            }
        }
        /// <summary>
        /// Control-swap notification for CDIR.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyTextBox> CDIRChanged;

        /// <summary>
        /// Disposes the replaced box and initializes the new one as "CDIR" if needed.
        /// </summary>
        protected virtual void OnCDIRChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
        }

        /// <summary>
        /// Item factory for the KIND row.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultKIND_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Example: HasKIND_item = false after DefineComponent disposes the item created there.
        /// </summary>
        public bool HasKIND_item
        {
            get
            {
                return _KIND_item != null;
            }
            set
            {
                if (HasKIND_item != value)
                {
                    KIND_item = value ? DefaultKIND_item() : null;
                }
            }
        }

        public global::CN.Common.PanelViewItem KIND_item
        {
            set
            {
                if (_KIND_item != value)
                {
                    // Old and new KIND items, captured before assignment.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_KIND_item, value);
                    _KIND_item = value;
                    OnKIND_itemChanged(e);
                    KIND_itemChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _KIND_item;
            }
        }
        /// <summary>
        /// Raised after the old KIND item is disposed.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> KIND_itemChanged;

        /// <summary>
        /// Disposes the outgoing item and initializes the incoming one as "KIND_item" if needed.
        /// </summary>
        protected virtual void OnKIND_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
            }
        }

        /// <summary>
        /// 分类
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultKIND_label()
        {
            // Bare KIND label.
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }

        /// <summary>
        /// A null check; the setter acts only on a change.
        /// </summary>
        public bool HasKIND_label
        {
            get
            {
                return _KIND_label != null;
            }
            set
            {
                if (HasKIND_label != value)
                {
                    KIND_label = value ? DefaultKIND_label() : null;
                }
            }
        }

        public global::CN.Common.AyLabel KIND_label
        {
            set
            {
                if (_KIND_label != value)
                {
                    // Keeps the replaced KIND label for disposal.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_KIND_label, value);
                    _KIND_label = value;
                    OnKIND_labelChanged(e);
                    KIND_labelChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _KIND_label;
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> KIND_labelChanged;

        /// <summary>
        /// Disposes the old label, then initializes the new one unless it is null or already
        /// initialized.
        /// </summary>
        protected virtual void OnKIND_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
            }
        }

        /// <summary>
        /// 分类
        /// </summary>
        protected virtual global::CN.Common.AyTextBox DefaultKIND()
        {
            // Plain AyTextBox for KIND.
            global::CN.Common.AyTextBox control = new global::CN.Common.AyTextBox();
            return control;
        }

        /// <summary>
        /// True while a KIND box exists.
        /// </summary>
        public bool HasKIND
        {
            get
            {
                return _KIND != null;
            }
            set
            {
                if (HasKIND != value)
                {
                    KIND = value ? DefaultKIND() : null;
                }
            }
        }

        public global::CN.Common.AyTextBox KIND
        {
            set
            {
                if (_KIND != value)
                {
                    // Captures the outgoing box before reassignment.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox>(_KIND, value);
                    _KIND = value;
                    OnKINDChanged(e);
                    KINDChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _KIND;
            }
        }
        /// <summary>
        /// Fires after the KIND box is replaced.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyTextBox> KINDChanged;

        /// <summary>
        /// Disposes the old box and initializes the new one as "KIND" when needed.
        /// </summary>
        protected virtual void OnKINDChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
            }
        }

        /// <summary>
        /// Item factory for the TITLE row; not to be confused with the base Title property.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultTITLE_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        /// <summary>
        /// The item exists while this is true.
        /// </summary>
        public bool HasTITLE_item
        {
            get
            {
                return _TITLE_item != null;
            }
            set
            {
                if (HasTITLE_item != value)
                {
                    TITLE_item = value ? DefaultTITLE_item() : null;
                }
            }
        }

        public global::CN.Common.PanelViewItem TITLE_item
        {
            set
            {
                if (_TITLE_item != value)
                {
                    // Captures old and new TITLE items.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_TITLE_item, value);
                    _TITLE_item = value;
                    OnTITLE_itemChanged(e);
                    TITLE_itemChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _TITLE_item;
            }
        }
        /// <summary>
        /// Raised after the TITLE item swap.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> TITLE_itemChanged;

        /// <summary>
        /// Disposes the outgoing item and initializes the new one as "TITLE_item" if needed.
        /// </summary>
        protected virtual void OnTITLE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
        }

        /// <summary>
        /// 接收者
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultTITLE_label()
        {
            // Bare TITLE label.
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }

        /// <summary>
        /// Toggling creates or disposes the TITLE caption.
        /// </summary>
        public bool HasTITLE_label
        {
            get
            {
                return _TITLE_label != null;
            }
            set
            {
                if (HasTITLE_label != value)
                {
                    TITLE_label = value ? DefaultTITLE_label() : null;
                }
            }
        }

        public global::CN.Common.AyLabel TITLE_label
        {
            set
            {
                if (_TITLE_label != value)
                {
                    // OldValue is the label leaving the slot.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_TITLE_label, value);
                    _TITLE_label = value;
                    OnTITLE_labelChanged(e);
                    TITLE_labelChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _TITLE_label;
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> TITLE_labelChanged;

        /// <summary>
        /// Disposes the old label and initializes the new one as "TITLE_label" when needed.
        /// </summary>
        protected virtual void OnTITLE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }
        }

        /// <summary>
        /// 接收者
        /// </summary>
        protected virtual global::CN.Common.AyTextBox DefaultTITLE()
        {
            // Plain AyTextBox for TITLE.
            global::CN.Common.AyTextBox control = new global::CN.Common.AyTextBox();
            return control;
        }

        /// <summary>
        /// A null check on _TITLE; because C# is case-sensitive, it has no link to the panel's
        /// Title.
        /// </summary>
        public bool HasTITLE
        {
            get
            {
                return _TITLE != null;
            }
            set
            {
                if (HasTITLE != value)
                {
                    TITLE = value ? DefaultTITLE() : null;
                }
            }
        }

        public global::CN.Common.AyTextBox TITLE
        {
            set
            {
                if (_TITLE != value)
                {
                    // Captures the current TITLE box before reassignment.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox>(_TITLE, value);
                    _TITLE = value;
                    OnTITLEChanged(e);
                    TITLEChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _TITLE;
            }
        }
        /// <summary>
        /// Control-swap notification for TITLE.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyTextBox> TITLEChanged;

        /// <summary>
        /// Disposes the replaced box and initializes the new one as "TITLE" unless IsInited.
        /// </summary>
        protected virtual void OnTITLEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
            }
        }

        /// <summary>
        /// Item factory for the STATUS row.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultSTATUS_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        /// <summary>
        /// A null check on _STATUS_item.
        /// </summary>
        public bool HasSTATUS_item
        {
            get
            {
                return _STATUS_item != null;
            }
            set
            {
                if (HasSTATUS_item != value)
                {
                    STATUS_item = value ? DefaultSTATUS_item() : null;
                }
            }
        }

        public global::CN.Common.PanelViewItem STATUS_item
        {
            set
            {
                if (_STATUS_item != value)
                {
                    // Captures old and new STATUS items.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_STATUS_item, value);
                    _STATUS_item = value;
                    OnSTATUS_itemChanged(e);
                    STATUS_itemChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _STATUS_item;
            }
        }
        /// <summary>
        /// Fires after the STATUS item swap.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> STATUS_itemChanged;

        /// <summary>
        /// Disposes the outgoing item and initializes the new one as "STATUS_item" if needed.
        /// </summary>
        protected virtual void OnSTATUS_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
            }
        }

        /// <summary>
        /// 状态
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultSTATUS_label()
        {
            // Bare label; its caption matches ACOWNER_label's text.
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }

        /// <summary>
        /// True while the STATUS caption exists.
        /// </summary>
        public bool HasSTATUS_label
        {
            get
            {
                return _STATUS_label != null;
            }
            set
            {
                if (HasSTATUS_label != value)
                {
                    STATUS_label = value ? DefaultSTATUS_label() : null;
                }
            }
        }

        public global::CN.Common.AyLabel STATUS_label
        {
            set
            {
                if (_STATUS_label != value)
                {
                    // OldValue holds the replaced label.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_STATUS_label, value);
                    _STATUS_label = value;
                    OnSTATUS_labelChanged(e);
                    STATUS_labelChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _STATUS_label;
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> STATUS_labelChanged;

        /// <summary>
        /// Disposes the old label; the new one is initialized as "STATUS_label" when needed.
        /// </summary>
        protected virtual void OnSTATUS_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
            }
        }

        /// <summary>
        /// 状态
        /// </summary>
        protected virtual global::CN.Common.AyTextBox DefaultSTATUS()
        {
            // Plain AyTextBox for STATUS.
            global::CN.Common.AyTextBox control = new global::CN.Common.AyTextBox();
            return control;
        }

        /// <summary>
        /// Toggling goes through DefaultSTATUS or null.
        /// </summary>
        public bool HasSTATUS
        {
            get
            {
                return _STATUS != null;
            }
            set
            {
                if (HasSTATUS != value)
                {
                    STATUS = value ? DefaultSTATUS() : null;
                }
            }
        }

        public global::CN.Common.AyTextBox STATUS
        {
            set
            {
                if (_STATUS != value)
                {
                    // Captures the outgoing box before _STATUS changes.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox>(_STATUS, value);
                    _STATUS = value;
                    OnSTATUSChanged(e);
                    STATUSChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _STATUS;
            }
        }
        /// <summary>
        /// Control-swap notification for STATUS.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyTextBox> STATUSChanged;

        /// <summary>
        /// Example: STATUS = null disposes the box, skips Init, and raises STATUSChanged with a
        /// null NewValue.
        /// </summary>
        protected virtual void OnSTATUSChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
            }
        }

        /// <summary>
        /// Item factory for the PRI row.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultPRI_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        /// <summary>
        /// The item exists while this flag is true.
        /// </summary>
        public bool HasPRI_item
        {
            get
            {
                return _PRI_item != null;
            }
            set
            {
                if (HasPRI_item != value)
                {
                    PRI_item = value ? DefaultPRI_item() : null;
                }
            }
        }

        public global::CN.Common.PanelViewItem PRI_item
        {
            set
            {
                if (_PRI_item != value)
                {
                    // Old and new PRI items, captured before assignment.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_PRI_item, value);
                    _PRI_item = value;
                    OnPRI_itemChanged(e);
                    PRI_itemChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _PRI_item;
            }
        }
        /// <summary>
        /// Raised after the old PRI item is disposed.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> PRI_itemChanged;

        /// <summary>
        /// Disposes the outgoing item and initializes the incoming one as "PRI_item" if needed.
        /// </summary>
        protected virtual void OnPRI_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
            }
        }

        /// <summary>
        /// 紧急程度
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultPRI_label()
        {
            // Bare PRI label.
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }

        /// <summary>
        /// A null check; the setter acts only on a change of state.
        /// </summary>
        public bool HasPRI_label
        {
            get
            {
                return _PRI_label != null;
            }
            set
            {
                if (HasPRI_label != value)
                {
                    PRI_label = value ? DefaultPRI_label() : null;
                }
            }
        }

        public global::CN.Common.AyLabel PRI_label
        {
            set
            {
                if (_PRI_label != value)
                {
                    // Keeps the replaced PRI label for disposal.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_PRI_label, value);
                    _PRI_label = value;
                    OnPRI_labelChanged(e);
                    PRI_labelChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _PRI_label;
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> PRI_labelChanged;

        /// <summary>
        /// Disposes the old label, then initializes the new one unless it is null or already
        /// initialized.
        /// </summary>
        protected virtual void OnPRI_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
            }
        }

        /// <summary>
        /// 紧急程度
        /// </summary>
        protected virtual global::CN.Common.AyTextBox DefaultPRI()
        {
            // Plain AyTextBox for PRI.
            global::CN.Common.AyTextBox control = new global::CN.Common.AyTextBox();
            return control;
        }

        /// <summary>
        /// True while a PRI box exists.
        /// </summary>
        public bool HasPRI
        {
            get
            {
                return _PRI != null;
            }
            set
            {
                if (HasPRI != value)
                {
                    PRI = value ? DefaultPRI() : null;
                }
            }
        }

        public global::CN.Common.AyTextBox PRI
        {
            set
            {
                if (_PRI != value)
                {
                    // Captures the current box before reassignment.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox>(_PRI, value);
                    _PRI = value;
                    OnPRIChanged(e);
                    PRIChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _PRI;
            }
        }
        /// <summary>
        /// Fires after the PRI box is replaced.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyTextBox> PRIChanged;

        /// <summary>
        /// Disposes the old box and initializes the new one as "PRI" when needed.
        /// </summary>
        protected virtual void OnPRIChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
            }
        }

        /// <summary>
        /// Item factory for the SCRIPT row, later sized 3 by 2 across all of Panel1's columns.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultSCRIPT_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        /// <summary>
        /// The item exists while this flag is true.
        /// </summary>
        public bool HasSCRIPT_item
        {
            get
            {
                return _SCRIPT_item != null;
            }
            set
            {
                if (HasSCRIPT_item != value)
                {
                    SCRIPT_item = value ? DefaultSCRIPT_item() : null;
                }
            }
        }

        public global::CN.Common.PanelViewItem SCRIPT_item
        {
            set
            {
                if (_SCRIPT_item != value)
                {
                    // Captures old and new SCRIPT items.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_SCRIPT_item, value);
                    _SCRIPT_item = value;
                    OnSCRIPT_itemChanged(e);
                    SCRIPT_itemChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _SCRIPT_item;
            }
        }
        /// <summary>
        /// Raised after the SCRIPT item swap.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> SCRIPT_itemChanged;

        /// <summary>
        /// A replacement item would not receive the 3 by 2 bounds, since those are set only in
        /// InitializeComponent.
        /// </summary>
        protected virtual void OnSCRIPT_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultSCRIPT_label()
        {
            // Bare label, later given height 84 instead of 21.
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }

        /// <summary>
        /// Toggling creates or disposes the SCRIPT caption.
        /// </summary>
        public bool HasSCRIPT_label
        {
            get
            {
                return _SCRIPT_label != null;
            }
            set
            {
                if (HasSCRIPT_label != value)
                {
                    SCRIPT_label = value ? DefaultSCRIPT_label() : null;
                }
            }
        }

        public global::CN.Common.AyLabel SCRIPT_label
        {
            set
            {
                if (_SCRIPT_label != value)
                {
                    // OldValue is the SCRIPT label being replaced.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_SCRIPT_label, value);
                    _SCRIPT_label = value;
                    OnSCRIPT_labelChanged(e);
                    SCRIPT_labelChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _SCRIPT_label;
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> SCRIPT_labelChanged;

        /// <summary>
        /// Disposes the old label and initializes the new one as "SCRIPT_label" when needed.
        /// </summary>
        protected virtual void OnSCRIPT_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        protected virtual global::CN.Common.AyMulTextBox DefaultSCRIPT()
        {
            // Creates an AyMulTextBox; an override must return that type, not AyTextBox.
            global::CN.Common.AyMulTextBox control = new global::CN.Common.AyMulTextBox();
            return control;
        }

        /// <summary>
        /// True while the multi-line box exists.
        /// </summary>
        public bool HasSCRIPT
        {
            get
            {
                return _SCRIPT != null;
            }
            set
            {
                if (HasSCRIPT != value)
                {
                    SCRIPT = value ? DefaultSCRIPT() : null;
                }
            }
        }

        public global::CN.Common.AyMulTextBox SCRIPT
        {
            set
            {
                if (_SCRIPT != value)
                {
                    // Args typed for AyMulTextBox, capturing the outgoing control.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox>(_SCRIPT, value);
                    _SCRIPT = value;
                    OnSCRIPTChanged(e);
                    SCRIPTChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _SCRIPT;
            }
        }
        /// <summary>
        /// AyMulTextBox swap notification.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyMulTextBox> SCRIPTChanged;

        /// <summary>
        /// Disposes the replaced multi-line box and initializes the new one as "SCRIPT" unless
        /// IsInited.
        /// </summary>
        protected virtual void OnSCRIPTChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
            }
        }

        /// <summary>
        /// Item factory for the OWNERUUID row.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultOWNERUUID_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        /// <summary>
        /// A null check on _OWNERUUID_item.
        /// </summary>
        public bool HasOWNERUUID_item
        {
            get
            {
                return _OWNERUUID_item != null;
            }
            set
            {
                if (HasOWNERUUID_item != value)
                {
                    OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
                }
            }
        }

        public global::CN.Common.PanelViewItem OWNERUUID_item
        {
            set
            {
                if (_OWNERUUID_item != value)
                {
                    // Captures old and new OWNERUUID items.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_OWNERUUID_item, value);
                    _OWNERUUID_item = value;
                    OnOWNERUUID_itemChanged(e);
                    OWNERUUID_itemChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _OWNERUUID_item;
            }
        }
        /// <summary>
        /// Fires after the OWNERUUID item swap.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> OWNERUUID_itemChanged;

        /// <summary>
        /// Disposes the outgoing item and initializes the new one as "OWNERUUID_item" if needed.
        /// </summary>
        protected virtual void OnOWNERUUID_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
            }
        }

        /// <summary>
        /// 当前办理人ID
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultOWNERUUID_label()
        {
            // Bare OWNERUUID label.
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }

        /// <summary>
        /// True while the caption exists.
        /// </summary>
        public bool HasOWNERUUID_label
        {
            get
            {
                return _OWNERUUID_label != null;
            }
            set
            {
                if (HasOWNERUUID_label != value)
                {
                    OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
                }
            }
        }

        public global::CN.Common.AyLabel OWNERUUID_label
        {
            set
            {
                if (_OWNERUUID_label != value)
                {
                    // OldValue holds the replaced label.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_OWNERUUID_label, value);
                    _OWNERUUID_label = value;
                    OnOWNERUUID_labelChanged(e);
                    OWNERUUID_labelChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _OWNERUUID_label;
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> OWNERUUID_labelChanged;

        /// <summary>
        /// Disposes the old label; the new one is initialized as "OWNERUUID_label" when needed.
        /// </summary>
        protected virtual void OnOWNERUUID_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
            }
        }

        /// <summary>
        /// 当前办理人ID
        /// </summary>
        protected virtual global::CN.Common.AyTextBox DefaultOWNERUUID()
        {
            // Plain AyTextBox for OWNERUUID.
            global::CN.Common.AyTextBox control = new global::CN.Common.AyTextBox();
            return control;
        }

        /// <summary>
        /// Toggling goes through DefaultOWNERUUID or null.
        /// </summary>
        public bool HasOWNERUUID
        {
            get
            {
                return _OWNERUUID != null;
            }
            set
            {
                if (HasOWNERUUID != value)
                {
                    OWNERUUID = value ? DefaultOWNERUUID() : null;
                }
            }
        }

        public global::CN.Common.AyTextBox OWNERUUID
        {
            set
            {
                if (_OWNERUUID != value)
                {
                    // Captures the outgoing box before _OWNERUUID changes.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox>(_OWNERUUID, value);
                    _OWNERUUID = value;
                    OnOWNERUUIDChanged(e);
                    OWNERUUIDChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _OWNERUUID;
            }
        }
        /// <summary>
        /// Control-swap notification for OWNERUUID.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyTextBox> OWNERUUIDChanged;

        /// <summary>
        /// Disposes the replaced box and initializes the new one as "OWNERUUID" if needed.
        /// </summary>
        protected virtual void OnOWNERUUIDChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
            }
        }

        /// <summary>
        /// Item factory for the OWNERTITLE row.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultOWNERTITLE_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        /// <summary>
        /// The item exists while this flag is true.
        /// </summary>
        public bool HasOWNERTITLE_item
        {
            get
            {
                return _OWNERTITLE_item != null;
            }
            set
            {
                if (HasOWNERTITLE_item != value)
                {
                    OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
                }
            }
        }

        public global::CN.Common.PanelViewItem OWNERTITLE_item
        {
            set
            {
                if (_OWNERTITLE_item != value)
                {
                    // Old and new OWNERTITLE items, captured before assignment.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_OWNERTITLE_item, value);
                    _OWNERTITLE_item = value;
                    OnOWNERTITLE_itemChanged(e);
                    OWNERTITLE_itemChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _OWNERTITLE_item;
            }
        }
        /// <summary>
        /// Raised after the old OWNERTITLE item is disposed.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> OWNERTITLE_itemChanged;

        /// <summary>
        /// Disposes the outgoing item and initializes the incoming one as "OWNERTITLE_item" if
        /// needed.
        /// </summary>
        protected virtual void OnOWNERTITLE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
            }
        }

        /// <summary>
        /// 当前办理人
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultOWNERTITLE_label()
        {
            // Bare OWNERTITLE label.
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }

        /// <summary>
        /// A null check; the setter acts only on a change.
        /// </summary>
        public bool HasOWNERTITLE_label
        {
            get
            {
                return _OWNERTITLE_label != null;
            }
            set
            {
                if (HasOWNERTITLE_label != value)
                {
                    OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
                }
            }
        }

        public global::CN.Common.AyLabel OWNERTITLE_label
        {
            set
            {
                if (_OWNERTITLE_label != value)
                {
                    // Keeps the replaced label for disposal.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_OWNERTITLE_label, value);
                    _OWNERTITLE_label = value;
                    OnOWNERTITLE_labelChanged(e);
                    OWNERTITLE_labelChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _OWNERTITLE_label;
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> OWNERTITLE_labelChanged;

        /// <summary>
        /// Disposes the old label, then initializes the new one unless null or already initialized.
        /// </summary>
        protected virtual void OnOWNERTITLE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
            }
        }

        /// <summary>
        /// 当前办理人
        /// </summary>
        protected virtual global::CN.Common.AyTextBox DefaultOWNERTITLE()
        {
            // Plain AyTextBox for OWNERTITLE.
            global::CN.Common.AyTextBox control = new global::CN.Common.AyTextBox();
            return control;
        }

        /// <summary>
        /// True while an OWNERTITLE box exists.
        /// </summary>
        public bool HasOWNERTITLE
        {
            get
            {
                return _OWNERTITLE != null;
            }
            set
            {
                if (HasOWNERTITLE != value)
                {
                    OWNERTITLE = value ? DefaultOWNERTITLE() : null;
                }
            }
        }

        public global::CN.Common.AyTextBox OWNERTITLE
        {
            set
            {
                if (_OWNERTITLE != value)
                {
                    // Captures the current box before reassignment.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox>(_OWNERTITLE, value);
                    _OWNERTITLE = value;
                    OnOWNERTITLEChanged(e);
                    OWNERTITLEChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _OWNERTITLE;
            }
        }
        /// <summary>
        /// Fires after the OWNERTITLE box is replaced.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyTextBox> OWNERTITLEChanged;

        /// <summary>
        /// Disposes the old box and initializes the new one as "OWNERTITLE" when needed.
        /// </summary>
        protected virtual void OnOWNERTITLEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
            }
        }

        /// <summary>
        /// Item factory for the OWNERTIME row.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultOWNERTIME_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        /// <summary>
        /// A null check on _OWNERTIME_item.
        /// </summary>
        public bool HasOWNERTIME_item
        {
            get
            {
                return _OWNERTIME_item != null;
            }
            set
            {
                if (HasOWNERTIME_item != value)
                {
                    OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
                }
            }
        }

        public global::CN.Common.PanelViewItem OWNERTIME_item
        {
            set
            {
                if (_OWNERTIME_item != value)
                {
                    // Captures old and new OWNERTIME items.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_OWNERTIME_item, value);
                    _OWNERTIME_item = value;
                    OnOWNERTIME_itemChanged(e);
                    OWNERTIME_itemChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _OWNERTIME_item;
            }
        }
        /// <summary>
        /// Raised after the OWNERTIME item swap.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> OWNERTIME_itemChanged;

        /// <summary>
        /// Disposes the outgoing item and initializes the new one as "OWNERTIME_item" if needed.
        /// </summary>
        protected virtual void OnOWNERTIME_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
            }
        }

        /// <summary>
        /// 起始时间
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultOWNERTIME_label()
        {
            // Bare OWNERTIME label.
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }

        /// <summary>
        /// Toggling creates or disposes the caption.
        /// </summary>
        public bool HasOWNERTIME_label
        {
            get
            {
                return _OWNERTIME_label != null;
            }
            set
            {
                if (HasOWNERTIME_label != value)
                {
                    OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
                }
            }
        }

        public global::CN.Common.AyLabel OWNERTIME_label
        {
            set
            {
                if (_OWNERTIME_label != value)
                {
                    // OldValue is the label leaving the slot.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_OWNERTIME_label, value);
                    _OWNERTIME_label = value;
                    OnOWNERTIME_labelChanged(e);
                    OWNERTIME_labelChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _OWNERTIME_label;
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> OWNERTIME_labelChanged;

        /// <summary>
        /// Disposes the old label and initializes the new one as "OWNERTIME_label" when needed.
        /// </summary>
        protected virtual void OnOWNERTIME_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
            }
        }

        /// <summary>
        /// 起始时间
        /// </summary>
        protected virtual global::CN.Common.AyTextBox DefaultOWNERTIME()
        {
            // Plain AyTextBox for OWNERTIME; nothing in this class gives it a date or time format.
            global::CN.Common.AyTextBox control = new global::CN.Common.AyTextBox();
            return control;
        }

        /// <summary>
        /// True while the box exists.
        /// </summary>
        public bool HasOWNERTIME
        {
            get
            {
                return _OWNERTIME != null;
            }
            set
            {
                if (HasOWNERTIME != value)
                {
                    OWNERTIME = value ? DefaultOWNERTIME() : null;
                }
            }
        }

        public global::CN.Common.AyTextBox OWNERTIME
        {
            set
            {
                if (_OWNERTIME != value)
                {
                    // Captures the outgoing box before _OWNERTIME changes.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox>(_OWNERTIME, value);
                    _OWNERTIME = value;
                    OnOWNERTIMEChanged(e);
                    OWNERTIMEChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _OWNERTIME;
            }
        }
        /// <summary>
        /// Control-swap notification for OWNERTIME.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyTextBox> OWNERTIMEChanged;

        /// <summary>
        /// Disposes the replaced box and initializes the new one as "OWNERTIME" unless IsInited.
        /// </summary>
        protected virtual void OnOWNERTIMEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
            }
        }

        /// <summary>
        /// Item factory for the MODIFYUUID row.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultMODIFYUUID_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        /// <summary>
        /// The item exists while this flag is true.
        /// </summary>
        public bool HasMODIFYUUID_item
        {
            get
            {
                return _MODIFYUUID_item != null;
            }
            set
            {
                if (HasMODIFYUUID_item != value)
                {
                    MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
                }
            }
        }

        public global::CN.Common.PanelViewItem MODIFYUUID_item
        {
            set
            {
                if (_MODIFYUUID_item != value)
                {
                    // Old and new MODIFYUUID items, captured before assignment.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_MODIFYUUID_item, value);
                    _MODIFYUUID_item = value;
                    OnMODIFYUUID_itemChanged(e);
                    MODIFYUUID_itemChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _MODIFYUUID_item;
            }
        }
        /// <summary>
        /// Fires after the old MODIFYUUID item is disposed.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> MODIFYUUID_itemChanged;

        /// <summary>
        /// Disposes the outgoing item and initializes the new one as "MODIFYUUID_item" if needed.
        /// </summary>
        protected virtual void OnMODIFYUUID_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
            }
        }

        /// <summary>
        /// 修改者ID
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultMODIFYUUID_label()
        {
            // Bare MODIFYUUID label.
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }

        /// <summary>
        /// A null check; the setter acts only on a change.
        /// </summary>
        public bool HasMODIFYUUID_label
        {
            get
            {
                return _MODIFYUUID_label != null;
            }
            set
            {
                if (HasMODIFYUUID_label != value)
                {
                    MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
                }
            }
        }

        public global::CN.Common.AyLabel MODIFYUUID_label
        {
            set
            {
                if (_MODIFYUUID_label != value)
                {
                    // Keeps the replaced label for disposal.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_MODIFYUUID_label, value);
                    _MODIFYUUID_label = value;
                    OnMODIFYUUID_labelChanged(e);
                    MODIFYUUID_labelChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _MODIFYUUID_label;
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> MODIFYUUID_labelChanged;

        /// <summary>
        /// Disposes the old label; the new one is initialized unless null or already initialized.
        /// </summary>
        protected virtual void OnMODIFYUUID_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
            }
        }

        /// <summary>
        /// 修改者ID
        /// </summary>
        protected virtual global::CN.Common.AyTextBox DefaultMODIFYUUID()
        {
            // Plain AyTextBox for MODIFYUUID.
            global::CN.Common.AyTextBox control = new global::CN.Common.AyTextBox();
            return control;
        }

        /// <summary>
        /// Toggling goes through DefaultMODIFYUUID or null.
        /// </summary>
        public bool HasMODIFYUUID
        {
            get
            {
                return _MODIFYUUID != null;
            }
            set
            {
                if (HasMODIFYUUID != value)
                {
                    MODIFYUUID = value ? DefaultMODIFYUUID() : null;
                }
            }
        }

        public global::CN.Common.AyTextBox MODIFYUUID
        {
            set
            {
                if (_MODIFYUUID != value)
                {
                    // Captures the current box before reassignment.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox>(_MODIFYUUID, value);
                    _MODIFYUUID = value;
                    OnMODIFYUUIDChanged(e);
                    MODIFYUUIDChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _MODIFYUUID;
            }
        }
        /// <summary>
        /// Control-swap notification for MODIFYUUID.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyTextBox> MODIFYUUIDChanged;

        /// <summary>
        /// Disposes the old box and initializes the new one as "MODIFYUUID" when needed.
        /// </summary>
        protected virtual void OnMODIFYUUIDChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
            }
        }

        /// <summary>
        /// Item factory for the MODIFYTITLE row.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultMODIFYTITLE_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        /// <summary>
        /// A null check on _MODIFYTITLE_item.
        /// </summary>
        public bool HasMODIFYTITLE_item
        {
            get
            {
                return _MODIFYTITLE_item != null;
            }
            set
            {
                if (HasMODIFYTITLE_item != value)
                {
                    MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
                }
            }
        }

        public global::CN.Common.PanelViewItem MODIFYTITLE_item
        {
            set
            {
                if (_MODIFYTITLE_item != value)
                {
                    // Captures old and new MODIFYTITLE items.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_MODIFYTITLE_item, value);
                    _MODIFYTITLE_item = value;
                    OnMODIFYTITLE_itemChanged(e);
                    MODIFYTITLE_itemChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _MODIFYTITLE_item;
            }
        }
        /// <summary>
        /// Raised after the MODIFYTITLE item swap.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> MODIFYTITLE_itemChanged;

        /// <summary>
        /// Disposes the outgoing item and initializes the new one as "MODIFYTITLE_item" if needed.
        /// </summary>
        protected virtual void OnMODIFYTITLE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
            }
        }

        /// <summary>
        /// 修改者
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultMODIFYTITLE_label()
        {
            // Bare MODIFYTITLE label.
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }

        /// <summary>
        /// True while the caption exists.
        /// </summary>
        public bool HasMODIFYTITLE_label
        {
            get
            {
                return _MODIFYTITLE_label != null;
            }
            set
            {
                if (HasMODIFYTITLE_label != value)
                {
                    MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
                }
            }
        }

        public global::CN.Common.AyLabel MODIFYTITLE_label
        {
            set
            {
                if (_MODIFYTITLE_label != value)
                {
                    // OldValue holds the replaced label.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_MODIFYTITLE_label, value);
                    _MODIFYTITLE_label = value;
                    OnMODIFYTITLE_labelChanged(e);
                    MODIFYTITLE_labelChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _MODIFYTITLE_label;
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> MODIFYTITLE_labelChanged;

        /// <summary>
        /// Disposes the old label and initializes the new one as "MODIFYTITLE_label" when needed.
        /// </summary>
        protected virtual void OnMODIFYTITLE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
            }
        }

        /// <summary>
        /// 修改者
        /// </summary>
        protected virtual global::CN.Common.AyTextBox DefaultMODIFYTITLE()
        {
            // Plain AyTextBox for MODIFYTITLE.
            global::CN.Common.AyTextBox control = new global::CN.Common.AyTextBox();
            return control;
        }

        /// <summary>
        /// Toggling creates or disposes the box.
        /// </summary>
        public bool HasMODIFYTITLE
        {
            get
            {
                return _MODIFYTITLE != null;
            }
            set
            {
                if (HasMODIFYTITLE != value)
                {
                    MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
                }
            }
        }

        public global::CN.Common.AyTextBox MODIFYTITLE
        {
            set
            {
                if (_MODIFYTITLE != value)
                {
                    // Captures the outgoing box before _MODIFYTITLE changes.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox>(_MODIFYTITLE, value);
                    _MODIFYTITLE = value;
                    OnMODIFYTITLEChanged(e);
                    MODIFYTITLEChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _MODIFYTITLE;
            }
        }
        /// <summary>
        /// Fires after the MODIFYTITLE box is replaced.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyTextBox> MODIFYTITLEChanged;

        /// <summary>
        /// Disposes the replaced box and initializes the new one as "MODIFYTITLE" if needed.
        /// </summary>
        protected virtual void OnMODIFYTITLEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
            }
        }

        /// <summary>
        /// Item factory for the MODIFYTIME row.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultMODIFYTIME_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        /// <summary>
        /// The item exists while this flag is true.
        /// </summary>
        public bool HasMODIFYTIME_item
        {
            get
            {
                return _MODIFYTIME_item != null;
            }
            set
            {
                if (HasMODIFYTIME_item != value)
                {
                    MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
                }
            }
        }

        public global::CN.Common.PanelViewItem MODIFYTIME_item
        {
            set
            {
                if (_MODIFYTIME_item != value)
                {
                    // Old and new MODIFYTIME items, captured before assignment.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_MODIFYTIME_item, value);
                    _MODIFYTIME_item = value;
                    OnMODIFYTIME_itemChanged(e);
                    MODIFYTIME_itemChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _MODIFYTIME_item;
            }
        }
        /// <summary>
        /// Raised after the old MODIFYTIME item is disposed.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> MODIFYTIME_itemChanged;

        /// <summary>
        /// Disposes the outgoing item and initializes the incoming one as "MODIFYTIME_item" if
        /// needed.
        /// </summary>
        protected virtual void OnMODIFYTIME_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
            }
        }

        /// <summary>
        /// 修改时间
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultMODIFYTIME_label()
        {
            // Bare MODIFYTIME label.
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }

        /// <summary>
        /// A null check; the setter acts only on a change.
        /// </summary>
        public bool HasMODIFYTIME_label
        {
            get
            {
                return _MODIFYTIME_label != null;
            }
            set
            {
                if (HasMODIFYTIME_label != value)
                {
                    MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
                }
            }
        }

        public global::CN.Common.AyLabel MODIFYTIME_label
        {
            set
            {
                if (_MODIFYTIME_label != value)
                {
                    // Keeps the replaced label for disposal.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_MODIFYTIME_label, value);
                    _MODIFYTIME_label = value;
                    OnMODIFYTIME_labelChanged(e);
                    MODIFYTIME_labelChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _MODIFYTIME_label;
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> MODIFYTIME_labelChanged;

        /// <summary>
        /// Disposes the old label, then initializes the new one unless null or already initialized.
        /// </summary>
        protected virtual void OnMODIFYTIME_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
            }
        }

        /// <summary>
        /// 修改时间
        /// </summary>
        protected virtual global::CN.Common.AyTextBox DefaultMODIFYTIME()
        {
            // Plain AyTextBox for MODIFYTIME.
            global::CN.Common.AyTextBox control = new global::CN.Common.AyTextBox();
            return control;
        }

        /// <summary>
        /// True while a MODIFYTIME box exists.
        /// </summary>
        public bool HasMODIFYTIME
        {
            get
            {
                return _MODIFYTIME != null;
            }
            set
            {
                if (HasMODIFYTIME != value)
                {
                    MODIFYTIME = value ? DefaultMODIFYTIME() : null;
                }
            }
        }

        public global::CN.Common.AyTextBox MODIFYTIME
        {
            set
            {
                if (_MODIFYTIME != value)
                {
                    // Captures the current box before reassignment.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox>(_MODIFYTIME, value);
                    _MODIFYTIME = value;
                    OnMODIFYTIMEChanged(e);
                    MODIFYTIMEChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _MODIFYTIME;
            }
        }
        /// <summary>
        /// Control-swap notification for MODIFYTIME.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyTextBox> MODIFYTIMEChanged;

        /// <summary>
        /// Disposes the old box and initializes the new one as "MODIFYTIME" when needed.
        /// </summary>
        protected virtual void OnMODIFYTIMEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
            }
        }

        /// <summary>
        /// Item factory for the CREATEUUID row.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultCREATEUUID_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        /// <summary>
        /// A null check on _CREATEUUID_item.
        /// </summary>
        public bool HasCREATEUUID_item
        {
            get
            {
                return _CREATEUUID_item != null;
            }
            set
            {
                if (HasCREATEUUID_item != value)
                {
                    CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
                }
            }
        }

        public global::CN.Common.PanelViewItem CREATEUUID_item
        {
            set
            {
                if (_CREATEUUID_item != value)
                {
                    // Captures old and new CREATEUUID items.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_CREATEUUID_item, value);
                    _CREATEUUID_item = value;
                    OnCREATEUUID_itemChanged(e);
                    CREATEUUID_itemChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _CREATEUUID_item;
            }
        }
        /// <summary>
        /// Fires after the CREATEUUID item swap.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> CREATEUUID_itemChanged;

        /// <summary>
        /// Disposes the outgoing item and initializes the new one as "CREATEUUID_item" if needed.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
            }
        }

        /// <summary>
        /// 创建者ID
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultCREATEUUID_label()
        {
            // Bare CREATEUUID label.
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }

        /// <summary>
        /// Toggling creates or disposes the caption.
        /// </summary>
        public bool HasCREATEUUID_label
        {
            get
            {
                return _CREATEUUID_label != null;
            }
            set
            {
                if (HasCREATEUUID_label != value)
                {
                    CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
                }
            }
        }

        public global::CN.Common.AyLabel CREATEUUID_label
        {
            set
            {
                if (_CREATEUUID_label != value)
                {
                    // OldValue is the label being replaced.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_CREATEUUID_label, value);
                    _CREATEUUID_label = value;
                    OnCREATEUUID_labelChanged(e);
                    CREATEUUID_labelChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _CREATEUUID_label;
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> CREATEUUID_labelChanged;

        /// <summary>
        /// Disposes the old label and initializes the new one as "CREATEUUID_label" when needed.
        /// </summary>
        protected virtual void OnCREATEUUID_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }

        /// <summary>
        /// 创建者ID
        /// </summary>
        protected virtual global::CN.Common.AyTextBox DefaultCREATEUUID()
        {
            // Plain AyTextBox for CREATEUUID.
            global::CN.Common.AyTextBox control = new global::CN.Common.AyTextBox();
            return control;
        }

        /// <summary>
        /// True while the box exists.
        /// </summary>
        public bool HasCREATEUUID
        {
            get
            {
                return _CREATEUUID != null;
            }
            set
            {
                if (HasCREATEUUID != value)
                {
                    CREATEUUID = value ? DefaultCREATEUUID() : null;
                }
            }
        }

        public global::CN.Common.AyTextBox CREATEUUID
        {
            set
            {
                if (_CREATEUUID != value)
                {
                    // Captures the outgoing box before _CREATEUUID changes.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox>(_CREATEUUID, value);
                    _CREATEUUID = value;
                    OnCREATEUUIDChanged(e);
                    CREATEUUIDChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _CREATEUUID;
            }
        }
        /// <summary>
        /// Raised after the CREATEUUID box is replaced.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyTextBox> CREATEUUIDChanged;

        /// <summary>
        /// Disposes the replaced box and initializes the new one as "CREATEUUID" unless IsInited.
        /// </summary>
        protected virtual void OnCREATEUUIDChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
            }
        }

        /// <summary>
        /// Item factory for the CREATETITLE row.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultCREATETITLE_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        /// <summary>
        /// The item exists while this flag is true.
        /// </summary>
        public bool HasCREATETITLE_item
        {
            get
            {
                return _CREATETITLE_item != null;
            }
            set
            {
                if (HasCREATETITLE_item != value)
                {
                    CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
                }
            }
        }

        public global::CN.Common.PanelViewItem CREATETITLE_item
        {
            set
            {
                if (_CREATETITLE_item != value)
                {
                    // Old and new CREATETITLE items, captured before assignment.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_CREATETITLE_item, value);
                    _CREATETITLE_item = value;
                    OnCREATETITLE_itemChanged(e);
                    CREATETITLE_itemChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _CREATETITLE_item;
            }
        }
        /// <summary>
        /// Raised after the old CREATETITLE item is disposed.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> CREATETITLE_itemChanged;

        /// <summary>
        /// Disposes the outgoing item and initializes the incoming one as "CREATETITLE_item" if
        /// needed.
        /// </summary>
        protected virtual void OnCREATETITLE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
            }
        }

        /// <summary>
        /// 创建者
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultCREATETITLE_label()
        {
            // Bare CREATETITLE label.
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }

        /// <summary>
        /// A null check; the setter acts only on a change of state.
        /// </summary>
        public bool HasCREATETITLE_label
        {
            get
            {
                return _CREATETITLE_label != null;
            }
            set
            {
                if (HasCREATETITLE_label != value)
                {
                    CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
                }
            }
        }

        public global::CN.Common.AyLabel CREATETITLE_label
        {
            set
            {
                if (_CREATETITLE_label != value)
                {
                    // Keeps the replaced label for disposal.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_CREATETITLE_label, value);
                    _CREATETITLE_label = value;
                    OnCREATETITLE_labelChanged(e);
                    CREATETITLE_labelChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _CREATETITLE_label;
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> CREATETITLE_labelChanged;

        /// <summary>
        /// Disposes the old label; the new one is initialized unless null or already initialized.
        /// </summary>
        protected virtual void OnCREATETITLE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }

        /// <summary>
        /// 创建者
        /// </summary>
        protected virtual global::CN.Common.AyTextBox DefaultCREATETITLE()
        {
            // Plain AyTextBox for CREATETITLE.
            global::CN.Common.AyTextBox control = new global::CN.Common.AyTextBox();
            return control;
        }

        /// <summary>
        /// Toggling goes through DefaultCREATETITLE or null.
        /// </summary>
        public bool HasCREATETITLE
        {
            get
            {
                return _CREATETITLE != null;
            }
            set
            {
                if (HasCREATETITLE != value)
                {
                    CREATETITLE = value ? DefaultCREATETITLE() : null;
                }
            }
        }

        public global::CN.Common.AyTextBox CREATETITLE
        {
            set
            {
                if (_CREATETITLE != value)
                {
                    // Captures the current box before reassignment.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox>(_CREATETITLE, value);
                    _CREATETITLE = value;
                    OnCREATETITLEChanged(e);
                    CREATETITLEChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _CREATETITLE;
            }
        }
        /// <summary>
        /// Control-swap notification for CREATETITLE.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyTextBox> CREATETITLEChanged;

        /// <summary>
        /// Disposes the old box and initializes the new one as "CREATETITLE" when needed.
        /// </summary>
        protected virtual void OnCREATETITLEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }

        /// <summary>
        /// Item factory for the CREATETIME row, whose item is the last one added to Panel1 and
        /// Items.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultCREATETIME_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        /// <summary>
        /// A null check on _CREATETIME_item; Dispose clears it last among the items, just before
        /// the panels.
        /// </summary>
        public bool HasCREATETIME_item
        {
            get
            {
                return _CREATETIME_item != null;
            }
            set
            {
                if (HasCREATETIME_item != value)
                {
                    CREATETIME_item = value ? DefaultCREATETIME_item() : null;
                }
            }
        }

        public global::CN.Common.PanelViewItem CREATETIME_item
        {
            set
            {
                if (_CREATETIME_item != value)
                {
                    // Captures old and new CREATETIME items.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_CREATETIME_item, value);
                    _CREATETIME_item = value;
                    OnCREATETIME_itemChanged(e);
                    CREATETIME_itemChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _CREATETIME_item;
            }
        }
        /// <summary>
        /// Fires after the CREATETIME item swap.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> CREATETIME_itemChanged;

        /// <summary>
        /// Example: CREATETIME_item = null from Dispose disposes the item; since NewValue is null,
        /// only the dispose branch runs.
        /// </summary>
        protected virtual void OnCREATETIME_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialized under "CREATETIME_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
            }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultCREATETIME_label()
        {
            // Bare CREATETIME label.
            global::CN.Common.AyLabel control = new global::CN.Common.AyLabel();
            return control;
        }

        /// <summary>
        /// True while the caption exists.
        /// </summary>
        public bool HasCREATETIME_label
        {
            get
            {
                return _CREATETIME_label != null;
            }
            set
            {
                if (HasCREATETIME_label != value)
                {
                    CREATETIME_label = value ? DefaultCREATETIME_label() : null;
                }
            }
        }

        public global::CN.Common.AyLabel CREATETIME_label
        {
            set
            {
                if (_CREATETIME_label != value)
                {
                    // OldValue holds the replaced label.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_CREATETIME_label, value);
                    _CREATETIME_label = value;
                    OnCREATETIME_labelChanged(e);
                    CREATETIME_labelChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _CREATETIME_label;
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> CREATETIME_labelChanged;

        /// <summary>
        /// Disposes the old label and initializes the new one as "CREATETIME_label" when needed.
        /// </summary>
        protected virtual void OnCREATETIME_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        protected virtual global::CN.Common.AyTextBox DefaultCREATETIME()
        {
            // Plain AyTextBox for CREATETIME, the final control configured in InitializeComponent.
            global::CN.Common.AyTextBox control = new global::CN.Common.AyTextBox();
            return control;
        }

        /// <summary>
        /// Toggling creates or disposes the box through the CREATETIME setter.
        /// </summary>
        public bool HasCREATETIME
        {
            get
            {
                return _CREATETIME != null;
            }
            set
            {
                if (HasCREATETIME != value)
                {
                    CREATETIME = value ? DefaultCREATETIME() : null;
                }
            }
        }

        public global::CN.Common.AyTextBox CREATETIME
        {
            set
            {
                if (_CREATETIME != value)
                {
                    // Captures the outgoing box before _CREATETIME changes.
                    global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox>(_CREATETIME, value);
                    _CREATETIME = value;
                    OnCREATETIMEChanged(e);
                    CREATETIMEChanged?.Invoke(this, e);
                }
            }
            get
            {
                return _CREATETIME;
            }
        }
        /// <summary>
        /// Control-swap notification for CREATETIME.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyTextBox> CREATETIMEChanged;

        /// <summary>
        /// Disposes the replaced box; a non-null replacement that is not yet initialized is then
        /// initialized.
        /// </summary>
        protected virtual void OnCREATETIMEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialized under "CREATETIME", the last Init name string in the class.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }
        }
    }
}
