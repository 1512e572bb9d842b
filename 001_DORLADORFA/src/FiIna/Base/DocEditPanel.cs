/*
 * Builds a single-record edit panel laid out in four columns: a GroupLinkLabel heading, a
 * CREATELinkLabel, a DateBox, three AySelectTextBox fields, eighteen AyTextBox fields and a
 * multiline AyTextBox for remarks. InitializePara sets the module, table and view names.
 * DefineComponent switches on one Has flag per component, so every panel, item, label and control
 * is built by its virtual Default factory and initialised with this panel as owner.
 * InitializeComponent relies on those flags having been set: it configures each object, links each
 * label and control into its item, hooks OnValueChanged and adds the item to Panel0 and Items.
 * Each component lives in a private backing field behind a property whose setter disposes the
 * replaced object and initialises the new one before raising a Changed event, and Dispose clears
 * the item flags and then the panel flag before handing over to the base.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using CN.Common;
namespace DORLADOR.FA.FiIna.Base
{
/// <summary>
/// Items, Title, PanelViewRow, comboBoxTable, OnValueChanged, ModName, TableName and VieName are
/// used below but not declared in this class, so they come from FormEditPanel or its ancestors.
/// </summary>
public class DocEditPanel : FormEditPanel
{
	public DocEditPanel()
	{}
	/// <summary>
	/// Returns the namespace and class name of this type joined by dots, with one extra dot at each
	/// end. The string is a literal, so renaming or moving the class does not change it.
	/// </summary>
	protected override string DefaultDesignPath()
	{
		return ".DORLADOR.FA.FiIna.Base.DocEditPanel.";
    }
	/// <summary>
	/// Sets the three naming values for this panel; they repeat the FiIna and Base namespace
	/// segments and the Doc prefix of the class name.
	/// </summary>
	protected override void InitializePara()
	{
		// The base runs first, so the three assignments below replace whatever the base put into
		// ModName, TableName or VieName.
		base.InitializePara();
		ModName = "FiIna";
		TableName = "Base";
		VieName = "Doc";

	}
	/// <summary>
	/// Decides which components exist by setting their Has flags to true. Each true assignment goes
	/// through a setter that builds the object with its Default factory and initialises it. With
	/// the factories shown here, all 75 components (one panel, 25 items, 24 labels and 25 controls)
	/// are therefore non-null once this method returns.
	/// </summary>
	protected override void DefineComponent()
	{
		// The base components are set up before any of this panel's own, so whatever the base
		// creates already exists when these objects are initialised with this panel as owner.
		base.DefineComponent();
		// Panel0 is switched on first. InitializeComponent later adds every item to it and then
		// adds the panel itself to PanelViewRow.
		HasPanel0 = true;
        	// This is the heading row's item. InitializeComponent gives it DefaultBounds width 4,
        	// equal to Panel0.ColumnsCount, while every other row except SCRIPT gets width 1.
        	HasDORVIMEX_item = true;
        		// DORVIMEX is the heading row, so it has an item and a control but no label. Its item
        		// sets Control only and never sets Label.
        		HasDORVIMEX = true;
        	// On the creator row the control is a CREATELinkLabel rather than a text box, and its
        	// label reads "创建者" at the standard 120 by 21 size.
        	HasCREATETITLE_item = true;
        		// In each group the label flag sits between the item and control flags. Each
        		// setter touches only its own field, and the item is not linked to its label or
        		// control until InitializeComponent runs.
        		HasCREATETITLE_label = true;
        		HasCREATETITLE = true;
        	// BLSJ is the only DateBox on the panel; both its label text and its item title are
        	// "报送时间".
        	HasBLSJ_item = true;
        		HasBLSJ_label = true;
        		HasBLSJ = true;
        	// YEAR, GRPTITLE and LM6 are the three AySelectTextBox controls. YEAR's label and item
        	// title are "统计年份".
        	HasYEAR_item = true;
        		HasYEAR_label = true;
        		HasYEAR = true;
        	// GRPTITLE is titled "单位". Like every row except the heading, its item receives both a
        	// Label and a Control in InitializeComponent.
        	HasGRPTITLE_item = true;
        		HasGRPTITLE_label = true;
        		HasGRPTITLE = true;
        	// LM6 is the only row whose label text and item title are just its own name, "LM6",
        	// rather than a Chinese caption.
        	HasLM6_item = true;
        		HasLM6_label = true;
        		HasLM6 = true;
        	// B1 to B10, ZSL and B11 to B17 are plain AyTextBox rows. B1 is titled "镇(街道)数" and is
        	// the seventh item added to Panel0.
        	HasB1_item = true;
        		HasB1_label = true;
        		HasB1 = true;
        	// B2 is titled "村委会个数" and keeps the standard 120-pixel label.
        	HasB2_item = true;
        		HasB2_label = true;
        		HasB2 = true;
        	// B3 is titled "居委会个数" and is the ninth item added to Panel0.
        	HasB3_item = true;
        		HasB3_label = true;
        		HasB3 = true;
        	// B4 has the longest caption among B1 to B10, "有经济组织的居委会", so its label is widened to
        	// 181 by 21 instead of 120.
        	HasB4_item = true;
        		HasB4_label = true;
        		HasB4 = true;
        	// B5 is titled "股份社个数" and uses the standard label width.
        	HasB5_item = true;
        		HasB5_label = true;
        		HasB5 = true;
        	// B6's caption "村（居）民小组数" uses full-width parentheses and gets a 162-pixel label, the
        	// only widened label in this block apart from B4's.
        	HasB6_item = true;
        		HasB6_label = true;
        		HasB6 = true;
        	// B7 is titled "户籍人口"; it is the thirteenth item, both in Panel0 and in the Dispose
        	// order.
        	HasB7_item = true;
        		HasB7_label = true;
        		HasB7 = true;
        	// B8 is titled "户数", the shortest caption of the numbered rows, and still gets the
        	// standard 120-pixel label.
        	HasB8_item = true;
        		HasB8_label = true;
        		HasB8 = true;
        	// B9 is titled "流动人口".
        	HasB9_item = true;
        		HasB9_label = true;
        		HasB9 = true;
        	// B10 is titled "配置股权人数". It is the last row before ZSL breaks the numbered sequence.
        	HasB10_item = true;
        		HasB10_label = true;
        		HasB10 = true;
        	// ZSL sits between B10 and B11 both here and in the order InitializeComponent adds
        	// items to Panel0. Its caption is "农村总劳动力".
        	HasZSL_item = true;
        		HasZSL_label = true;
        		HasZSL = true;
        	// B11 to B17 share the caption prefix "劳动力结构-" followed by a digit equal to the
        	// control number minus 10: B11 shows 1 and B17 shows 7.
        	HasB11_item = true;
        		HasB11_label = true;
        		HasB11 = true;
        	// B12's label is 155 wide, like B11's, because the two captions have the same length.
        	HasB12_item = true;
        		HasB12_label = true;
        		HasB12 = true;
        	// B13 to B16 use 175-pixel labels because their trade names have three characters, one
        	// more than the two-character names of B11 and B12.
        	HasB13_item = true;
        		HasB13_label = true;
        		HasB13 = true;
        	// B14 is titled "劳动力结构-4建筑业" and is the 21st item added to Panel0.
        	HasB14_item = true;
        		HasB14_label = true;
        		HasB14 = true;
        	// B15 is titled "劳动力结构-5商饮业".
        	HasB15_item = true;
        		HasB15_label = true;
        		HasB15 = true;
        	// B16 is titled "劳动力结构-6服务业" and is the last row with a 175-pixel label.
        	HasB16_item = true;
        		HasB16_label = true;
        		HasB16 = true;
        	// B17 has the longest caption on the panel, "劳动力结构-7其他各业", and the widest label at 194
        	// pixels.
        	HasB17_item = true;
        		HasB17_label = true;
        		HasB17 = true;
        	// SCRIPT is the remarks row. Its AyTextBox is Multiline, its label is 168 tall instead
        	// of 21, and its item takes width 4 like the heading.
        	HasSCRIPT_item = true;
        		HasSCRIPT_label = true;
        		// SCRIPT is the last flag, matching its place as the 25th and final item added to
        		// Panel0.
        		HasSCRIPT = true;

	}
	/// <summary>
	/// Only the 25 item flags and HasPanel0 are cleared here. Each false assignment sets the
	/// property to null, and that property's change handler then disposes the object it held.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		// Setting a flag that is already false returns at once, so a second Dispose call does not
		// dispose an item again through these setters.
		HasDORVIMEX_item = false;
		HasCREATETITLE_item = false;
		HasBLSJ_item = false;
		HasYEAR_item = false;
		HasGRPTITLE_item = false;
		HasLM6_item = false;
		HasB1_item = false;
		HasB2_item = false;
		HasB3_item = false;
		HasB4_item = false;
		HasB5_item = false;
		HasB6_item = false;
		HasB7_item = false;
		HasB8_item = false;
		HasB9_item = false;
		HasB10_item = false;
		HasZSL_item = false;
		HasB11_item = false;
		HasB12_item = false;
		HasB13_item = false;
		HasB14_item = false;
		HasB15_item = false;
		HasB16_item = false;
		HasB17_item = false;
		HasSCRIPT_item = false;
		// Panel0 is cleared after every item, so the panel is disposed only after the items added
		// to it have been disposed.
		HasPanel0 = false;
		// The base Dispose runs last, when these item fields and _Panel0 are already null.
		base.Dispose(disposing);
	}
	/// <summary>
	/// After the base setup, fills comboBoxTable with four case-sensitive string columns and one
	/// row accepted as unchanged. Then, between Panel0.Engineer.ReputBeginAll and ReputEndAll, it
	/// names Panel0, gives it 4 columns, and for each row docks any label left with middle-right
	/// text, docks the control to fill in blue, links both into the item, hooks OnValueChanged and
	/// adds the item to Panel0 and Items. It then puts Panel0 into PanelViewRow and sets Title. No
	/// component is null-checked, so every DefineComponent flag must already be true.
	/// </summary>
	protected override void InitializeComponent()
	{
		base.InitializeComponent();
		comboBoxTable = new DataTable("comboBox");
		comboBoxTable.Columns.AddRange(new DataColumn[]{
			new DataColumn("DIR",typeof(string)),
            new DataColumn("CDIR",typeof(string)),
            new DataColumn("TITLE",typeof(string)),
            new DataColumn("DEFAULTVALUE",typeof(string))});
		comboBoxTable.CaseSensitive = true;
		comboBoxTable.BeginLoadData();
		comboBoxTable.LoadDataRow(new object[]{".", "_NULL", "",""}, true);
		comboBoxTable.EndLoadData();

		Panel0.Engineer.ReputBeginAll();
		Panel0.Name = "Panel0";
		Panel0.Text = @"基本信息";
			Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
				Panel0.Raio = 1f;
				Panel0.ColumnsCount = 4;
			DORVIMEX.Dock = DockStyle.Fill;
			DORVIMEX.Name = "DORVIMEX";
			DORVIMEX.ForeColor = System.Drawing.Color.Blue;
			DORVIMEX_item.Title = "表1：农村基本情况";
			DORVIMEX_item.Name = "DORVIMEX";
			DORVIMEX_item.Control = DORVIMEX;
			DORVIMEX_item.ValueChanged+= OnValueChanged;
				DORVIMEX_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 4, 1);
			DORVIMEX.Text = "表1：农村基本情况";
			DORVIMEX.LinkBehavior = LinkBehavior.NeverUnderline;
			Panel0.Add(DORVIMEX_item);
			Items.Add(DORVIMEX_item);
			CREATETITLE_label.Name = "CREATETITLE_label";
			CREATETITLE_label.Size = new Size(120, 21);
			CREATETITLE_label.Text = "创建者";
			CREATETITLE_label.TextAlign = ContentAlignment.MiddleRight;
			CREATETITLE_label.Dock = DockStyle.Left;
			CREATETITLE.Dock = DockStyle.Fill;
			CREATETITLE.Name = "CREATETITLE";
			CREATETITLE.ForeColor = System.Drawing.Color.Blue;
			CREATETITLE_item.Title = "创建者";
			CREATETITLE_item.Name = "CREATETITLE";
			CREATETITLE_item.Label = CREATETITLE_label;
			CREATETITLE_item.Control = CREATETITLE;
			CREATETITLE_item.ValueChanged+= OnValueChanged;
				CREATETITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(CREATETITLE_item);
			Items.Add(CREATETITLE_item);
			BLSJ_label.Name = "BLSJ_label";
			BLSJ_label.Size = new Size(120, 21);
			BLSJ_label.Text = "报送时间";
			BLSJ_label.TextAlign = ContentAlignment.MiddleRight;
			BLSJ_label.Dock = DockStyle.Left;
			BLSJ.Dock = DockStyle.Fill;
			BLSJ.Name = "BLSJ";
			BLSJ.ForeColor = System.Drawing.Color.Blue;
			BLSJ_item.Title = "报送时间";
			BLSJ_item.Name = "BLSJ";
			BLSJ_item.Label = BLSJ_label;
			BLSJ_item.Control = BLSJ;
			BLSJ_item.ValueChanged+= OnValueChanged;
				BLSJ_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(BLSJ_item);
			Items.Add(BLSJ_item);
			YEAR_label.Name = "YEAR_label";
			YEAR_label.Size = new Size(120, 21);
			YEAR_label.Text = "统计年份";
			YEAR_label.TextAlign = ContentAlignment.MiddleRight;
			YEAR_label.Dock = DockStyle.Left;
			YEAR.Dock = DockStyle.Fill;
			YEAR.Name = "YEAR";
			YEAR.ForeColor = System.Drawing.Color.Blue;
			YEAR_item.Title = "统计年份";
			YEAR_item.Name = "YEAR";
			YEAR_item.Label = YEAR_label;
			YEAR_item.Control = YEAR;
			YEAR_item.ValueChanged+= OnValueChanged;
				YEAR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(YEAR_item);
			Items.Add(YEAR_item);
			GRPTITLE_label.Name = "GRPTITLE_label";
			GRPTITLE_label.Size = new Size(120, 21);
			GRPTITLE_label.Text = "单位";
			GRPTITLE_label.TextAlign = ContentAlignment.MiddleRight;
			GRPTITLE_label.Dock = DockStyle.Left;
			GRPTITLE.Dock = DockStyle.Fill;
			GRPTITLE.Name = "GRPTITLE";
			GRPTITLE.ForeColor = System.Drawing.Color.Blue;
			GRPTITLE_item.Title = "单位";
			GRPTITLE_item.Name = "GRPTITLE";
			GRPTITLE_item.Label = GRPTITLE_label;
			GRPTITLE_item.Control = GRPTITLE;
			GRPTITLE_item.ValueChanged+= OnValueChanged;
				GRPTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(GRPTITLE_item);
			Items.Add(GRPTITLE_item);
			LM6_label.Name = "LM6_label";
			LM6_label.Size = new Size(120, 21);
			LM6_label.Text = "LM6";
			LM6_label.TextAlign = ContentAlignment.MiddleRight;
			LM6_label.Dock = DockStyle.Left;
			LM6.Dock = DockStyle.Fill;
			LM6.Name = "LM6";
			LM6.ForeColor = System.Drawing.Color.Blue;
			LM6_item.Title = "LM6";
			LM6_item.Name = "LM6";
			LM6_item.Label = LM6_label;
			LM6_item.Control = LM6;
			LM6_item.ValueChanged+= OnValueChanged;
				LM6_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(LM6_item);
			Items.Add(LM6_item);
			B1_label.Name = "B1_label";
			B1_label.Size = new Size(120, 21);
			B1_label.Text = "镇(街道)数";
			B1_label.TextAlign = ContentAlignment.MiddleRight;
			B1_label.Dock = DockStyle.Left;
			B1.Dock = DockStyle.Fill;
			B1.Name = "B1";
			B1.ForeColor = System.Drawing.Color.Blue;
			B1_item.Title = "镇(街道)数";
			B1_item.Name = "B1";
			B1_item.Label = B1_label;
			B1_item.Control = B1;
			B1_item.ValueChanged+= OnValueChanged;
				B1_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(B1_item);
			Items.Add(B1_item);
			B2_label.Name = "B2_label";
			B2_label.Size = new Size(120, 21);
			B2_label.Text = "村委会个数";
			B2_label.TextAlign = ContentAlignment.MiddleRight;
			B2_label.Dock = DockStyle.Left;
			B2.Dock = DockStyle.Fill;
			B2.Name = "B2";
			B2.ForeColor = System.Drawing.Color.Blue;
			B2_item.Title = "村委会个数";
			B2_item.Name = "B2";
			B2_item.Label = B2_label;
			B2_item.Control = B2;
			B2_item.ValueChanged+= OnValueChanged;
				B2_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(B2_item);
			Items.Add(B2_item);
			B3_label.Name = "B3_label";
			B3_label.Size = new Size(120, 21);
			B3_label.Text = "居委会个数";
			B3_label.TextAlign = ContentAlignment.MiddleRight;
			B3_label.Dock = DockStyle.Left;
			B3.Dock = DockStyle.Fill;
			B3.Name = "B3";
			B3.ForeColor = System.Drawing.Color.Blue;
			B3_item.Title = "居委会个数";
			B3_item.Name = "B3";
			B3_item.Label = B3_label;
			B3_item.Control = B3;
			B3_item.ValueChanged+= OnValueChanged;
				B3_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(B3_item);
			Items.Add(B3_item);
			B4_label.Name = "B4_label";
			B4_label.Size = new Size(181, 21);
			B4_label.Text = "有经济组织的居委会";
			B4_label.TextAlign = ContentAlignment.MiddleRight;
			B4_label.Dock = DockStyle.Left;
			B4.Dock = DockStyle.Fill;
			B4.Name = "B4";
			B4.ForeColor = System.Drawing.Color.Blue;
			B4_item.Title = "有经济组织的居委会";
			B4_item.Name = "B4";
			B4_item.Label = B4_label;
			B4_item.Control = B4;
			B4_item.ValueChanged+= OnValueChanged;
				B4_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(B4_item);
			Items.Add(B4_item);
			B5_label.Name = "B5_label";
			B5_label.Size = new Size(120, 21);
			B5_label.Text = "股份社个数";
			B5_label.TextAlign = ContentAlignment.MiddleRight;
			B5_label.Dock = DockStyle.Left;
			B5.Dock = DockStyle.Fill;
			B5.Name = "B5";
			B5.ForeColor = System.Drawing.Color.Blue;
			B5_item.Title = "股份社个数";
			B5_item.Name = "B5";
			B5_item.Label = B5_label;
			B5_item.Control = B5;
			B5_item.ValueChanged+= OnValueChanged;
				B5_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(B5_item);
			Items.Add(B5_item);
			B6_label.Name = "B6_label";
			B6_label.Size = new Size(162, 21);
			B6_label.Text = "村（居）民小组数";
			B6_label.TextAlign = ContentAlignment.MiddleRight;
			B6_label.Dock = DockStyle.Left;
			B6.Dock = DockStyle.Fill;
			B6.Name = "B6";
			B6.ForeColor = System.Drawing.Color.Blue;
			B6_item.Title = "村（居）民小组数";
			B6_item.Name = "B6";
			B6_item.Label = B6_label;
			B6_item.Control = B6;
			B6_item.ValueChanged+= OnValueChanged;
				B6_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(B6_item);
			Items.Add(B6_item);
			B7_label.Name = "B7_label";
			B7_label.Size = new Size(120, 21);
			B7_label.Text = "户籍人口";
			B7_label.TextAlign = ContentAlignment.MiddleRight;
			B7_label.Dock = DockStyle.Left;
			B7.Dock = DockStyle.Fill;
			B7.Name = "B7";
			B7.ForeColor = System.Drawing.Color.Blue;
			B7_item.Title = "户籍人口";
			B7_item.Name = "B7";
			B7_item.Label = B7_label;
			B7_item.Control = B7;
			B7_item.ValueChanged+= OnValueChanged;
				B7_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(B7_item);
			Items.Add(B7_item);
			B8_label.Name = "B8_label";
			B8_label.Size = new Size(120, 21);
			B8_label.Text = "户数";
			B8_label.TextAlign = ContentAlignment.MiddleRight;
			B8_label.Dock = DockStyle.Left;
			B8.Dock = DockStyle.Fill;
			B8.Name = "B8";
			B8.ForeColor = System.Drawing.Color.Blue;
			B8_item.Title = "户数";
			B8_item.Name = "B8";
			B8_item.Label = B8_label;
			B8_item.Control = B8;
			B8_item.ValueChanged+= OnValueChanged;
				B8_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(B8_item);
			Items.Add(B8_item);
			B9_label.Name = "B9_label";
			B9_label.Size = new Size(120, 21);
			B9_label.Text = "流动人口";
			B9_label.TextAlign = ContentAlignment.MiddleRight;
			B9_label.Dock = DockStyle.Left;
			B9.Dock = DockStyle.Fill;
			B9.Name = "B9";
			B9.ForeColor = System.Drawing.Color.Blue;
			B9_item.Title = "流动人口";
			B9_item.Name = "B9";
			B9_item.Label = B9_label;
			B9_item.Control = B9;
			B9_item.ValueChanged+= OnValueChanged;
				B9_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(B9_item);
			Items.Add(B9_item);
			B10_label.Name = "B10_label";
			B10_label.Size = new Size(120, 21);
			B10_label.Text = "配置股权人数";
			B10_label.TextAlign = ContentAlignment.MiddleRight;
			B10_label.Dock = DockStyle.Left;
			B10.Dock = DockStyle.Fill;
			B10.Name = "B10";
			B10.ForeColor = System.Drawing.Color.Blue;
			B10_item.Title = "配置股权人数";
			B10_item.Name = "B10";
			B10_item.Label = B10_label;
			B10_item.Control = B10;
			B10_item.ValueChanged+= OnValueChanged;
				B10_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(B10_item);
			Items.Add(B10_item);
			ZSL_label.Name = "ZSL_label";
			ZSL_label.Size = new Size(120, 21);
			ZSL_label.Text = "农村总劳动力";
			ZSL_label.TextAlign = ContentAlignment.MiddleRight;
			ZSL_label.Dock = DockStyle.Left;
			ZSL.Dock = DockStyle.Fill;
			ZSL.Name = "ZSL";
			ZSL.ForeColor = System.Drawing.Color.Blue;
			ZSL_item.Title = "农村总劳动力";
			ZSL_item.Name = "ZSL";
			ZSL_item.Label = ZSL_label;
			ZSL_item.Control = ZSL;
			ZSL_item.ValueChanged+= OnValueChanged;
				ZSL_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(ZSL_item);
			Items.Add(ZSL_item);
			B11_label.Name = "B11_label";
			B11_label.Size = new Size(155, 21);
			B11_label.Text = "劳动力结构-1农业";
			B11_label.TextAlign = ContentAlignment.MiddleRight;
			B11_label.Dock = DockStyle.Left;
			B11.Dock = DockStyle.Fill;
			B11.Name = "B11";
			B11.ForeColor = System.Drawing.Color.Blue;
			B11_item.Title = "劳动力结构-1农业";
			B11_item.Name = "B11";
			B11_item.Label = B11_label;
			B11_item.Control = B11;
			B11_item.ValueChanged+= OnValueChanged;
				B11_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(B11_item);
			Items.Add(B11_item);
			B12_label.Name = "B12_label";
			B12_label.Size = new Size(155, 21);
			B12_label.Text = "劳动力结构-2工业";
			B12_label.TextAlign = ContentAlignment.MiddleRight;
			B12_label.Dock = DockStyle.Left;
			B12.Dock = DockStyle.Fill;
			B12.Name = "B12";
			B12.ForeColor = System.Drawing.Color.Blue;
			B12_item.Title = "劳动力结构-2工业";
			B12_item.Name = "B12";
			B12_item.Label = B12_label;
			B12_item.Control = B12;
			B12_item.ValueChanged+= OnValueChanged;
				B12_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(B12_item);
			Items.Add(B12_item);
			B13_label.Name = "B13_label";
			B13_label.Size = new Size(175, 21);
			B13_label.Text = "劳动力结构-3运输业";
			B13_label.TextAlign = ContentAlignment.MiddleRight;
			B13_label.Dock = DockStyle.Left;
			B13.Dock = DockStyle.Fill;
			B13.Name = "B13";
			B13.ForeColor = System.Drawing.Color.Blue;
			B13_item.Title = "劳动力结构-3运输业";
			B13_item.Name = "B13";
			B13_item.Label = B13_label;
			B13_item.Control = B13;
			B13_item.ValueChanged+= OnValueChanged;
				B13_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(B13_item);
			Items.Add(B13_item);
			B14_label.Name = "B14_label";
			B14_label.Size = new Size(175, 21);
			B14_label.Text = "劳动力结构-4建筑业";
			B14_label.TextAlign = ContentAlignment.MiddleRight;
			B14_label.Dock = DockStyle.Left;
			B14.Dock = DockStyle.Fill;
			B14.Name = "B14";
			B14.ForeColor = System.Drawing.Color.Blue;
			B14_item.Title = "劳动力结构-4建筑业";
			B14_item.Name = "B14";
			B14_item.Label = B14_label;
			B14_item.Control = B14;
			B14_item.ValueChanged+= OnValueChanged;
				B14_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(B14_item);
			Items.Add(B14_item);
			B15_label.Name = "B15_label";
			B15_label.Size = new Size(175, 21);
			B15_label.Text = "劳动力结构-5商饮业";
			B15_label.TextAlign = ContentAlignment.MiddleRight;
			B15_label.Dock = DockStyle.Left;
			B15.Dock = DockStyle.Fill;
			B15.Name = "B15";
			B15.ForeColor = System.Drawing.Color.Blue;
			B15_item.Title = "劳动力结构-5商饮业";
			B15_item.Name = "B15";
			B15_item.Label = B15_label;
			B15_item.Control = B15;
			B15_item.ValueChanged+= OnValueChanged;
				B15_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(B15_item);
			Items.Add(B15_item);
			B16_label.Name = "B16_label";
			B16_label.Size = new Size(175, 21);
			B16_label.Text = "劳动力结构-6服务业";
			B16_label.TextAlign = ContentAlignment.MiddleRight;
			B16_label.Dock = DockStyle.Left;
			B16.Dock = DockStyle.Fill;
			B16.Name = "B16";
			B16.ForeColor = System.Drawing.Color.Blue;
			B16_item.Title = "劳动力结构-6服务业";
			B16_item.Name = "B16";
			B16_item.Label = B16_label;
			B16_item.Control = B16;
			B16_item.ValueChanged+= OnValueChanged;
				B16_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(B16_item);
			Items.Add(B16_item);
			B17_label.Name = "B17_label";
			B17_label.Size = new Size(194, 21);
			B17_label.Text = "劳动力结构-7其他各业";
			B17_label.TextAlign = ContentAlignment.MiddleRight;
			B17_label.Dock = DockStyle.Left;
			B17.Dock = DockStyle.Fill;
			B17.Name = "B17";
			B17.ForeColor = System.Drawing.Color.Blue;
			B17_item.Title = "劳动力结构-7其他各业";
			B17_item.Name = "B17";
			B17_item.Label = B17_label;
			B17_item.Control = B17;
			B17_item.ValueChanged+= OnValueChanged;
				B17_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(B17_item);
			Items.Add(B17_item);
			SCRIPT_label.Name = "SCRIPT_label";
			SCRIPT_label.Size = new Size(120, 168);
			SCRIPT_label.Text = "备注";
			SCRIPT_label.TextAlign = ContentAlignment.MiddleRight;
			SCRIPT_label.Dock = DockStyle.Left;
			SCRIPT.Dock = DockStyle.Fill;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ForeColor = System.Drawing.Color.Blue;
			SCRIPT.Multiline = true;
			SCRIPT_item.Title = "备注";
			SCRIPT_item.Name = "SCRIPT";
			SCRIPT_item.Label = SCRIPT_label;
			SCRIPT_item.Control = SCRIPT;
			SCRIPT_item.ValueChanged+= OnValueChanged;
				SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 4, 1);
			Panel0.Add(SCRIPT_item);
			Items.Add(SCRIPT_item);
		Panel0.Engineer.ReputEndAll();

		
		PanelViewRow.Engineer.ReputBegin();
		PanelViewRow.Items.Add(Panel0);
		PanelViewRow.Engineer.ReputEnd();
		Title = "表1：农村基本情况";
	}
	#region Panel0
	/// <summary>
	/// Virtual factory called only by the HasPanel0 setter. If an override returned null, HasPanel0
	/// = true would assign null over null, the Panel0 setter would return at once, and the flag
	/// would stay false.
	/// </summary>
	protected virtual PanelView DefaultPanel0()
	{
		return new PanelView();
	}
	/// <summary>
	/// Presence flag for the panel. Reading it tests _Panel0 for null; writing it creates or drops
	/// the panel through the Panel0 setter, never by writing the field directly.
	/// </summary>
	public bool HasPanel0
	{
		get
		{
			return _Panel0 != null;
		}
		set
		{
			// Writing the value the flag already has does nothing, so HasPanel0 = true on an
			// existing panel keeps that instance instead of building a new one.
			if(HasPanel0 == value)return;
			// false stores null, which disposes the current panel in OnPanel0Changed. true stores
			// a fresh DefaultPanel0 result, which that handler then initialises.
			Panel0 = value ? DefaultPanel0() : null;
		}
	}
	/// <summary>
	/// Only the Panel0 setter writes this field, so the dispose and initialise steps in
	/// OnPanel0Changed run for every change.
	/// </summary>
	PanelView _Panel0;
	/// <summary>
	/// Holds the panel that receives every item in InitializeComponent. Setting it transfers
	/// ownership: the previous panel is disposed, so a caller must not keep using an instance it
	/// has replaced. Items added to the old panel are not moved to the new one by this setter.
	/// </summary>
	public PanelView Panel0
	{
		get
		{
			return _Panel0;
		}
		set
		{
			// Uses == for the comparison, so assigning the instance already held raises no event
			// and disposes nothing. Without this guard the handler would dispose the very object
			// just stored.
			if(_Panel0 == value)return;
			var oldValue = _Panel0;
			// The args record the old and new values before the field changes, so the handler and
			// the event still see the replaced panel in OldValue.
			var e = new PropertyChangeArgs<PanelView>(oldValue,value);
			// The field is updated before the handler runs, so code in OnPanel0Changed or in a
			// Panel0Changed subscriber that reads Panel0 already gets the new value.
			_Panel0 = value;
			// The virtual handler runs before subscribers are notified, so by the time
			// Panel0Changed fires the old panel is disposed and the new one initialised.
			OnPanel0Changed(e);
			// With no subscribers the null-conditional call does nothing. If the handler above
			// throws, the field keeps the new value but this event is not raised.
			Panel0Changed?.Invoke(this,e);
		}
	}
	/// <summary>
	/// Raised after every effective change of Panel0, including the change to null made by
	/// HasPanel0 = false or by Dispose.
	/// </summary>
	public event PropertyChangeHandler<PanelView> Panel0Changed;
	/// <summary>
	/// Applies the ownership rule shared by every component property in this class: dispose what
	/// was replaced and initialise what arrived. An override that skips the base call leaves the
	/// old panel undisposed and the new one uninitialised.
	/// </summary>
	protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
	{
		// OldValue is null on the first assignment, for example when DefineComponent turns
		// HasPanel0 on, so nothing is disposed then.
		if(e.OldValue != null){
			// The old panel is disposed before the new one is initialised, so if Dispose throws,
			// the new panel stays uninitialised even though the field already holds it.
			e.OldValue.Dispose();
		}
		// NewValue is null when the panel is being removed, so in that case the handler stops
		// after disposal.
		if(e.NewValue != null){
			// Init is skipped for an instance that already reports IsInited, so a panel
			// initialised elsewhere keeps that earlier setup instead of receiving this call with
			// this panel as owner and the name "Panel0".
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel0");
		}
	}
	#endregion
	#region DORVIMEX_item
	/// <summary>
	/// Virtual factory for the heading row's item, called only by HasDORVIMEX_item when no item is held.
	/// </summary>
	protected virtual PanelViewItem DefaultDORVIMEX_item()
	{
		return new PanelViewItem();
	}
	/// <summary>
	/// True while the heading item exists. Dispose clears this flag before any other item flag.
	/// </summary>
	public bool HasDORVIMEX_item
	{
		get
		{
			return _DORVIMEX_item != null;
		}
		set
		{
			if(HasDORVIMEX_item == value)return;
			DORVIMEX_item = value ? DefaultDORVIMEX_item() : null;
		}
	}
	/// <summary>
	/// Only the DORVIMEX_item setter writes this field.
	/// </summary>
	PanelViewItem _DORVIMEX_item;
	/// <summary>
	/// Holds the heading row's item. InitializeComponent sets its Name to "DORVIMEX", the control's
	/// name, while Init received "DORVIMEX_item"; the two strings are set separately.
	/// </summary>
	public PanelViewItem DORVIMEX_item
	{
		get
		{
			return _DORVIMEX_item;
		}
		// Same ownership rule as Panel0: the old item is disposed and the new one is initialised
		// under "DORVIMEX_item" before DORVIMEX_itemChanged fires.
		set
		{
			if(_DORVIMEX_item == value)return;
			var oldValue = _DORVIMEX_item;
			var e = new PropertyChangeArgs<PanelViewItem>(oldValue,value);
			_DORVIMEX_item = value;
			OnDORVIMEX_itemChanged(e);
			DORVIMEX_itemChanged?.Invoke(this,e);
		}
	}
	/// <summary>
	/// Subscribers get the replaced heading item in OldValue, and NewValue is null when Dispose
	/// clears the flag.
	/// </summary>
	public event PropertyChangeHandler<PanelViewItem> DORVIMEX_itemChanged;
	protected virtual void OnDORVIMEX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"DORVIMEX_item");
		}
	}
	#endregion
	#region DORVIMEX
	/// <summary>
	/// Builds the heading control as a GroupLinkLabel. InitializeComponent gives it the heading
	/// text, blue colour and LinkBehavior.NeverUnderline, and reuses that text as Title.
	/// </summary>
	protected virtual GroupLinkLabel DefaultDORVIMEX()
	{
		return new GroupLinkLabel();
	}
	public bool HasDORVIMEX
	{
		get
		{
			return _DORVIMEX != null;
		}
		set
		{
			if(HasDORVIMEX == value)return;
			DORVIMEX = value ? DefaultDORVIMEX() : null;
		}
	}
	GroupLinkLabel _DORVIMEX;
	/// <summary>
	/// Replacing this control does not update DORVIMEX_item.Control, which InitializeComponent set
	/// to the instance DefineComponent created.
	/// </summary>
	public GroupLinkLabel DORVIMEX
	{
		get
		{
			return _DORVIMEX;
		}
		set
		{
			if(_DORVIMEX == value)return;
			var oldValue = _DORVIMEX;
			var e = new PropertyChangeArgs<GroupLinkLabel>(oldValue,value);
			_DORVIMEX = value;
			OnDORVIMEXChanged(e);
			DORVIMEXChanged?.Invoke(this,e);
		}
	}
	/// <summary>
	/// Raised with the replaced GroupLinkLabel, which is already disposed, and the one now held.
	/// </summary>
	public event PropertyChangeHandler<GroupLinkLabel> DORVIMEXChanged;
	protected virtual void OnDORVIMEXChanged(PropertyChangeArgs<GroupLinkLabel> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			// Initialises the heading control under "DORVIMEX", the same string
			// InitializeComponent later assigns as the Name of both the control and its item.
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"DORVIMEX");
		}
	}
	#endregion
	#region CREATETITLE_item
	/// <summary>
	/// Creates the creator row's item. InitializeComponent gives it Title "创建者", Label
	/// CREATETITLE_label and Control CREATETITLE.
	/// </summary>
	protected virtual PanelViewItem DefaultCREATETITLE_item()
	{
		return new PanelViewItem();
	}
	/// <summary>
	/// Dispose clears this flag right after the heading item's, which disposes this item through
	/// OnCREATETITLE_itemChanged.
	/// </summary>
	public bool HasCREATETITLE_item
	{
		get
		{
			return _CREATETITLE_item != null;
		}
		set
		{
			if(HasCREATETITLE_item == value)return;
			CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
		}
	}
	PanelViewItem _CREATETITLE_item;
	public PanelViewItem CREATETITLE_item
	{
		get
		{
			return _CREATETITLE_item;
		}
		set
		{
			if(_CREATETITLE_item == value)return;
			var oldValue = _CREATETITLE_item;
			var e = new PropertyChangeArgs<PanelViewItem>(oldValue,value);
			_CREATETITLE_item = value;
			OnCREATETITLE_itemChanged(e);
			CREATETITLE_itemChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
	protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			// The Init name "CREATETITLE_item" differs from the Name "CREATETITLE" that
			// InitializeComponent assigns to this item.
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETITLE_item");
		}
	}
	#endregion
	#region CREATETITLE_label
	/// <summary>
	/// Builds the creator row's AyLabel. Like most labels here it is 120 by 21, docked left, with
	/// text aligned middle-right.
	/// </summary>
	protected virtual AyLabel DefaultCREATETITLE_label()
	{
		return new AyLabel();
	}
	public bool HasCREATETITLE_label
	{
		get
		{
			return _CREATETITLE_label != null;
		}
		set
		{
			if(HasCREATETITLE_label == value)return;
			CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
		}
	}
	AyLabel _CREATETITLE_label;
	/// <summary>
	/// Setting this to a new label disposes the old one, but CREATETITLE_item.Label is left as
	/// InitializeComponent set it, because no setter here updates the item.
	/// </summary>
	public AyLabel CREATETITLE_label
	{
		get
		{
			return _CREATETITLE_label;
		}
		set
		{
			if(_CREATETITLE_label == value)return;
			var oldValue = _CREATETITLE_label;
			var e = new PropertyChangeArgs<AyLabel>(oldValue,value);
			_CREATETITLE_label = value;
			OnCREATETITLE_labelChanged(e);
			CREATETITLE_labelChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
	protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			// Initialised as "CREATETITLE_label", the same string InitializeComponent assigns as
			// the label's Name.
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETITLE_label");
		}
	}
	#endregion
	#region CREATETITLE
	/// <summary>
	/// The creator value is held in a CREATELinkLabel, the only control of that type on the panel;
	/// it is docked to fill and drawn in blue.
	/// </summary>
	protected virtual CREATELinkLabel DefaultCREATETITLE()
	{
		return new CREATELinkLabel();
	}
	public bool HasCREATETITLE
	{
		get
		{
			return _CREATETITLE != null;
		}
		set
		{
			if(HasCREATETITLE == value)return;
			CREATETITLE = value ? DefaultCREATETITLE() : null;
		}
	}
	CREATELinkLabel _CREATETITLE;
	public CREATELinkLabel CREATETITLE
	{
		get
		{
			return _CREATETITLE;
		}
		set
		{
			if(_CREATETITLE == value)return;
			var oldValue = _CREATETITLE;
			var e = new PropertyChangeArgs<CREATELinkLabel>(oldValue,value);
			_CREATETITLE = value;
			OnCREATETITLEChanged(e);
			CREATETITLEChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<CREATELinkLabel> CREATETITLEChanged;
	protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<CREATELinkLabel> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			// The Init name "CREATETITLE" matches both the control's Name and its item's Name,
			// which are set later.
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETITLE");
		}
	}
	#endregion
	#region BLSJ_item
	/// <summary>
	/// Creates the item for the date row. It is the third item added to Panel0, after the heading
	/// and creator items.
	/// </summary>
	protected virtual PanelViewItem DefaultBLSJ_item()
	{
		return new PanelViewItem();
	}
	public bool HasBLSJ_item
	{
		get
		{
			return _BLSJ_item != null;
		}
		set
		{
			if(HasBLSJ_item == value)return;
			BLSJ_item = value ? DefaultBLSJ_item() : null;
		}
	}
	PanelViewItem _BLSJ_item;
	public PanelViewItem BLSJ_item
	{
		get
		{
			return _BLSJ_item;
		}
		set
		{
			if(_BLSJ_item == value)return;
			var oldValue = _BLSJ_item;
			var e = new PropertyChangeArgs<PanelViewItem>(oldValue,value);
			_BLSJ_item = value;
			OnBLSJ_itemChanged(e);
			BLSJ_itemChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;
	protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			// Initialised as "BLSJ_item", while InitializeComponent later names it "BLSJ".
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BLSJ_item");
		}
	}
	#endregion
	#region BLSJ_label
	/// <summary>
	/// Label for the date row, with text "报送时间" and the standard 120 by 21 size.
	/// </summary>
	protected virtual AyLabel DefaultBLSJ_label()
	{
		return new AyLabel();
	}
	public bool HasBLSJ_label
	{
		get
		{
			return _BLSJ_label != null;
		}
		set
		{
			if(HasBLSJ_label == value)return;
			BLSJ_label = value ? DefaultBLSJ_label() : null;
		}
	}
	AyLabel _BLSJ_label;
	public AyLabel BLSJ_label
	{
		get
		{
			return _BLSJ_label;
		}
		set
		{
			if(_BLSJ_label == value)return;
			var oldValue = _BLSJ_label;
			var e = new PropertyChangeArgs<AyLabel>(oldValue,value);
			_BLSJ_label = value;
			OnBLSJ_labelChanged(e);
			BLSJ_labelChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;
	protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BLSJ_label");
		}
	}
	#endregion
	#region BLSJ
	/// <summary>
	/// BLSJ is the panel's only DateBox. InitializeComponent hooks OnValueChanged to
	/// BLSJ_item.ValueChanged, and this class attaches no handler to the DateBox itself.
	/// </summary>
	protected virtual DateBox DefaultBLSJ()
	{
		return new DateBox();
	}
	public bool HasBLSJ
	{
		get
		{
			return _BLSJ != null;
		}
		set
		{
			if(HasBLSJ == value)return;
			BLSJ = value ? DefaultBLSJ() : null;
		}
	}
	DateBox _BLSJ;
	/// <summary>
	/// Replacing the DateBox disposes the old one; this setter does not reassign BLSJ_item.Control.
	/// </summary>
	public DateBox BLSJ
	{
		get
		{
			return _BLSJ;
		}
		set
		{
			if(_BLSJ == value)return;
			var oldValue = _BLSJ;
			var e = new PropertyChangeArgs<DateBox>(oldValue,value);
			_BLSJ = value;
			OnBLSJChanged(e);
			BLSJChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<DateBox> BLSJChanged;
	protected virtual void OnBLSJChanged(PropertyChangeArgs<DateBox> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BLSJ");
		}
	}
	#endregion
	#region YEAR_item
	/// <summary>
	/// Item for the year row, titled "统计年份". Its DefaultBounds are -1, -1, 1, 1, like every
	/// single-width row.
	/// </summary>
	protected virtual PanelViewItem DefaultYEAR_item()
	{
		return new PanelViewItem();
	}
	public bool HasYEAR_item
	{
		get
		{
			return _YEAR_item != null;
		}
		set
		{
			if(HasYEAR_item == value)return;
			YEAR_item = value ? DefaultYEAR_item() : null;
		}
	}
	PanelViewItem _YEAR_item;
	public PanelViewItem YEAR_item
	{
		get
		{
			return _YEAR_item;
		}
		set
		{
			if(_YEAR_item == value)return;
			var oldValue = _YEAR_item;
			var e = new PropertyChangeArgs<PanelViewItem>(oldValue,value);
			_YEAR_item = value;
			OnYEAR_itemChanged(e);
			YEAR_itemChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
	protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"YEAR_item");
		}
	}
	#endregion
	#region YEAR_label
	/// <summary>
	/// Standard 120 by 21 label for the year row.
	/// </summary>
	protected virtual AyLabel DefaultYEAR_label()
	{
		return new AyLabel();
	}
	public bool HasYEAR_label
	{
		get
		{
			return _YEAR_label != null;
		}
		set
		{
			if(HasYEAR_label == value)return;
			YEAR_label = value ? DefaultYEAR_label() : null;
		}
	}
	AyLabel _YEAR_label;
	public AyLabel YEAR_label
	{
		get
		{
			return _YEAR_label;
		}
		set
		{
			if(_YEAR_label == value)return;
			var oldValue = _YEAR_label;
			var e = new PropertyChangeArgs<AyLabel>(oldValue,value);
			_YEAR_label = value;
			OnYEAR_labelChanged(e);
			YEAR_labelChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
	protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"YEAR_label");
		}
	}
	#endregion
	#region YEAR
	/// <summary>
	/// First of the three AySelectTextBox controls. YEAR, GRPTITLE and LM6 each have their own
	/// virtual factory, so overriding one leaves the other two unchanged.
	/// </summary>
	protected virtual AySelectTextBox DefaultYEAR()
	{
		return new AySelectTextBox();
	}
	public bool HasYEAR
	{
		get
		{
			return _YEAR != null;
		}
		set
		{
			if(HasYEAR == value)return;
			YEAR = value ? DefaultYEAR() : null;
		}
	}
	AySelectTextBox _YEAR;
	public AySelectTextBox YEAR
	{
		get
		{
			return _YEAR;
		}
		set
		{
			// Assigning the instance already held disposes nothing and raises nothing.
			if(_YEAR == value)return;
			var oldValue = _YEAR;
			var e = new PropertyChangeArgs<AySelectTextBox>(oldValue,value);
			_YEAR = value;
			OnYEARChanged(e);
			YEARChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> YEARChanged;
	protected virtual void OnYEARChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"YEAR");
		}
	}
	#endregion
	#region GRPTITLE_item
	/// <summary>
	/// Item for the "单位" row, the fifth item added to Panel0.
	/// </summary>
	protected virtual PanelViewItem DefaultGRPTITLE_item()
	{
		return new PanelViewItem();
	}
	public bool HasGRPTITLE_item
	{
		get
		{
			return _GRPTITLE_item != null;
		}
		set
		{
			if(HasGRPTITLE_item == value)return;
			GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
		}
	}
	PanelViewItem _GRPTITLE_item;
	public PanelViewItem GRPTITLE_item
	{
		get
		{
			return _GRPTITLE_item;
		}
		set
		{
			if(_GRPTITLE_item == value)return;
			var oldValue = _GRPTITLE_item;
			var e = new PropertyChangeArgs<PanelViewItem>(oldValue,value);
			_GRPTITLE_item = value;
			OnGRPTITLE_itemChanged(e);
			GRPTITLE_itemChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;
	protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"GRPTITLE_item");
		}
	}
	#endregion
	#region GRPTITLE_label
	/// <summary>
	/// Label for the GRPTITLE row, at the standard 120 by 21 size.
	/// </summary>
	protected virtual AyLabel DefaultGRPTITLE_label()
	{
		return new AyLabel();
	}
	public bool HasGRPTITLE_label
	{
		get
		{
			return _GRPTITLE_label != null;
		}
		set
		{
			if(HasGRPTITLE_label == value)return;
			GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
		}
	}
	AyLabel _GRPTITLE_label;
	public AyLabel GRPTITLE_label
	{
		get
		{
			return _GRPTITLE_label;
		}
		set
		{
			if(_GRPTITLE_label == value)return;
			var oldValue = _GRPTITLE_label;
			var e = new PropertyChangeArgs<AyLabel>(oldValue,value);
			_GRPTITLE_label = value;
			OnGRPTITLE_labelChanged(e);
			GRPTITLE_labelChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;
	protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"GRPTITLE_label");
		}
	}
	#endregion
	#region GRPTITLE
	/// <summary>
	/// Second AySelectTextBox. Like YEAR and LM6, InitializeComponent configures it only through
	/// Dock, Name and ForeColor.
	/// </summary>
	protected virtual AySelectTextBox DefaultGRPTITLE()
	{
		return new AySelectTextBox();
	}
	public bool HasGRPTITLE
	{
		get
		{
			return _GRPTITLE != null;
		}
		set
		{
			if(HasGRPTITLE == value)return;
			GRPTITLE = value ? DefaultGRPTITLE() : null;
		}
	}
	AySelectTextBox _GRPTITLE;
	public AySelectTextBox GRPTITLE
	{
		get
		{
			return _GRPTITLE;
		}
		set
		{
			if(_GRPTITLE == value)return;
			var oldValue = _GRPTITLE;
			var e = new PropertyChangeArgs<AySelectTextBox>(oldValue,value);
			_GRPTITLE = value;
			OnGRPTITLEChanged(e);
			GRPTITLEChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> GRPTITLEChanged;
	protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			// Initialised as "GRPTITLE", which is also the control's later Name.
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"GRPTITLE");
		}
	}
	#endregion
	#region LM6_item
	/// <summary>
	/// Item for the LM6 row, the sixth and last row before the B1 to B17 and ZSL text boxes.
	/// </summary>
	protected virtual PanelViewItem DefaultLM6_item()
	{
		return new PanelViewItem();
	}
	public bool HasLM6_item
	{
		get
		{
			return _LM6_item != null;
		}
		set
		{
			if(HasLM6_item == value)return;
			LM6_item = value ? DefaultLM6_item() : null;
		}
	}
	PanelViewItem _LM6_item;
	public PanelViewItem LM6_item
	{
		get
		{
			return _LM6_item;
		}
		set
		{
			if(_LM6_item == value)return;
			var oldValue = _LM6_item;
			var e = new PropertyChangeArgs<PanelViewItem>(oldValue,value);
			_LM6_item = value;
			OnLM6_itemChanged(e);
			LM6_itemChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> LM6_itemChanged;
	protected virtual void OnLM6_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LM6_item");
		}
	}
	#endregion
	#region LM6_label
	/// <summary>
	/// This label's text "LM6" repeats the control name.
	/// </summary>
	protected virtual AyLabel DefaultLM6_label()
	{
		return new AyLabel();
	}
	public bool HasLM6_label
	{
		get
		{
			return _LM6_label != null;
		}
		set
		{
			if(HasLM6_label == value)return;
			LM6_label = value ? DefaultLM6_label() : null;
		}
	}
	AyLabel _LM6_label;
	public AyLabel LM6_label
	{
		get
		{
			return _LM6_label;
		}
		set
		{
			if(_LM6_label == value)return;
			var oldValue = _LM6_label;
			var e = new PropertyChangeArgs<AyLabel>(oldValue,value);
			_LM6_label = value;
			OnLM6_labelChanged(e);
			LM6_labelChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyLabel> LM6_labelChanged;
	protected virtual void OnLM6_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LM6_label");
		}
	}
	#endregion
	#region LM6
	/// <summary>
	/// Third and last AySelectTextBox, for the LM6 row.
	/// </summary>
	protected virtual AySelectTextBox DefaultLM6()
	{
		return new AySelectTextBox();
	}
	public bool HasLM6
	{
		get
		{
			return _LM6 != null;
		}
		set
		{
			if(HasLM6 == value)return;
			LM6 = value ? DefaultLM6() : null;
		}
	}
	AySelectTextBox _LM6;
	public AySelectTextBox LM6
	{
		get
		{
			return _LM6;
		}
		set
		{
			if(_LM6 == value)return;
			var oldValue = _LM6;
			var e = new PropertyChangeArgs<AySelectTextBox>(oldValue,value);
			_LM6 = value;
			OnLM6Changed(e);
			LM6Changed?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> LM6Changed;
	protected virtual void OnLM6Changed(PropertyChangeArgs<AySelectTextBox> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LM6");
		}
	}
	#endregion
	#region B1_item
	/// <summary>
	/// First numbered item. From here the rows run B1 to B10, then ZSL, then B11 to B17, in the
	/// same order in DefineComponent, InitializeComponent and Dispose.
	/// </summary>
	protected virtual PanelViewItem DefaultB1_item()
	{
		return new PanelViewItem();
	}
	public bool HasB1_item
	{
		get
		{
			return _B1_item != null;
		}
		set
		{
			if(HasB1_item == value)return;
			B1_item = value ? DefaultB1_item() : null;
		}
	}
	PanelViewItem _B1_item;
	public PanelViewItem B1_item
	{
		get
		{
			return _B1_item;
		}
		set
		{
			if(_B1_item == value)return;
			var oldValue = _B1_item;
			var e = new PropertyChangeArgs<PanelViewItem>(oldValue,value);
			_B1_item = value;
			OnB1_itemChanged(e);
			B1_itemChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> B1_itemChanged;
	protected virtual void OnB1_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B1_item");
		}
	}
	#endregion
	#region B1_label
	/// <summary>
	/// The label text "镇(街道)数" uses ASCII parentheses, unlike the full-width ones in B6's caption.
	/// </summary>
	protected virtual AyLabel DefaultB1_label()
	{
		return new AyLabel();
	}
	public bool HasB1_label
	{
		get
		{
			return _B1_label != null;
		}
		set
		{
			if(HasB1_label == value)return;
			B1_label = value ? DefaultB1_label() : null;
		}
	}
	AyLabel _B1_label;
	public AyLabel B1_label
	{
		get
		{
			return _B1_label;
		}
		set
		{
			if(_B1_label == value)return;
			var oldValue = _B1_label;
			var e = new PropertyChangeArgs<AyLabel>(oldValue,value);
			_B1_label = value;
			OnB1_labelChanged(e);
			B1_labelChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyLabel> B1_labelChanged;
	protected virtual void OnB1_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B1_label");
		}
	}
	#endregion
	#region B1
	/// <summary>
	/// Plain AyTextBox. InitializeComponent sets only Dock, Name and ForeColor on it, with no
	/// format or limit.
	/// </summary>
	protected virtual AyTextBox DefaultB1()
	{
		return new AyTextBox();
	}
	public bool HasB1
	{
		get
		{
			return _B1 != null;
		}
		set
		{
			if(HasB1 == value)return;
			B1 = value ? DefaultB1() : null;
		}
	}
	AyTextBox _B1;
	public AyTextBox B1
	{
		get
		{
			return _B1;
		}
		set
		{
			if(_B1 == value)return;
			var oldValue = _B1;
			var e = new PropertyChangeArgs<AyTextBox>(oldValue,value);
			_B1 = value;
			OnB1Changed(e);
			B1Changed?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyTextBox> B1Changed;
	protected virtual void OnB1Changed(PropertyChangeArgs<AyTextBox> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B1");
		}
	}
	#endregion
	#region B2_item
	/// <summary>
	/// Item titled "村委会个数", the eighth added to Panel0.
	/// </summary>
	protected virtual PanelViewItem DefaultB2_item()
	{
		return new PanelViewItem();
	}
	public bool HasB2_item
	{
		get
		{
			return _B2_item != null;
		}
		set
		{
			if(HasB2_item == value)return;
			B2_item = value ? DefaultB2_item() : null;
		}
	}
	PanelViewItem _B2_item;
	public PanelViewItem B2_item
	{
		get
		{
			return _B2_item;
		}
		set
		{
			if(_B2_item == value)return;
			var oldValue = _B2_item;
			var e = new PropertyChangeArgs<PanelViewItem>(oldValue,value);
			_B2_item = value;
			OnB2_itemChanged(e);
			B2_itemChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> B2_itemChanged;
	protected virtual void OnB2_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B2_item");
		}
	}
	#endregion
	#region B2_label
	protected virtual AyLabel DefaultB2_label()
	{
		return new AyLabel();
	}
	public bool HasB2_label
	{
		get
		{
			return _B2_label != null;
		}
		set
		{
			if(HasB2_label == value)return;
			B2_label = value ? DefaultB2_label() : null;
		}
	}
	AyLabel _B2_label;
	public AyLabel B2_label
	{
		get
		{
			return _B2_label;
		}
		set
		{
			if(_B2_label == value)return;
			var oldValue = _B2_label;
			var e = new PropertyChangeArgs<AyLabel>(oldValue,value);
			_B2_label = value;
			OnB2_labelChanged(e);
			B2_labelChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyLabel> B2_labelChanged;
	protected virtual void OnB2_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B2_label");
		}
	}
	#endregion
	#region B2
	/// <summary>
	/// Text box for the B2 row. Its changes are observed through B2_item.ValueChanged, the only
	/// hook this class wires for the row.
	/// </summary>
	protected virtual AyTextBox DefaultB2()
	{
		return new AyTextBox();
	}
	public bool HasB2
	{
		get
		{
			return _B2 != null;
		}
		set
		{
			if(HasB2 == value)return;
			B2 = value ? DefaultB2() : null;
		}
	}
	AyTextBox _B2;
	public AyTextBox B2
	{
		get
		{
			return _B2;
		}
		set
		{
			if(_B2 == value)return;
			var oldValue = _B2;
			var e = new PropertyChangeArgs<AyTextBox>(oldValue,value);
			_B2 = value;
			OnB2Changed(e);
			B2Changed?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyTextBox> B2Changed;
	protected virtual void OnB2Changed(PropertyChangeArgs<AyTextBox> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B2");
		}
	}
	#endregion
	#region B3_item
	/// <summary>
	/// Item titled "居委会个数". As with all items, its later Name "B3" differs from the Init name
	/// "B3_item".
	/// </summary>
	protected virtual PanelViewItem DefaultB3_item()
	{
		return new PanelViewItem();
	}
	public bool HasB3_item
	{
		get
		{
			return _B3_item != null;
		}
		set
		{
			if(HasB3_item == value)return;
			B3_item = value ? DefaultB3_item() : null;
		}
	}
	PanelViewItem _B3_item;
	public PanelViewItem B3_item
	{
		get
		{
			return _B3_item;
		}
		set
		{
			if(_B3_item == value)return;
			var oldValue = _B3_item;
			var e = new PropertyChangeArgs<PanelViewItem>(oldValue,value);
			_B3_item = value;
			OnB3_itemChanged(e);
			B3_itemChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> B3_itemChanged;
	protected virtual void OnB3_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B3_item");
		}
	}
	#endregion
	#region B3_label
	protected virtual AyLabel DefaultB3_label()
	{
		return new AyLabel();
	}
	public bool HasB3_label
	{
		get
		{
			return _B3_label != null;
		}
		set
		{
			if(HasB3_label == value)return;
			B3_label = value ? DefaultB3_label() : null;
		}
	}
	AyLabel _B3_label;
	public AyLabel B3_label
	{
		get
		{
			return _B3_label;
		}
		set
		{
			if(_B3_label == value)return;
			var oldValue = _B3_label;
			var e = new PropertyChangeArgs<AyLabel>(oldValue,value);
			_B3_label = value;
			OnB3_labelChanged(e);
			B3_labelChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyLabel> B3_labelChanged;
	protected virtual void OnB3_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B3_label");
		}
	}
	#endregion
	#region B3
	protected virtual AyTextBox DefaultB3()
	{
		return new AyTextBox();
	}
	public bool HasB3
	{
		get
		{
			return _B3 != null;
		}
		set
		{
			if(HasB3 == value)return;
			B3 = value ? DefaultB3() : null;
		}
	}
	AyTextBox _B3;
	public AyTextBox B3
	{
		get
		{
			return _B3;
		}
		set
		{
			if(_B3 == value)return;
			var oldValue = _B3;
			var e = new PropertyChangeArgs<AyTextBox>(oldValue,value);
			_B3 = value;
			OnB3Changed(e);
			B3Changed?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyTextBox> B3Changed;
	protected virtual void OnB3Changed(PropertyChangeArgs<AyTextBox> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B3");
		}
	}
	#endregion
	#region B4_item
	/// <summary>
	/// Item for the B4 row, whose 181-pixel label is the widest in the B1 to B10 block.
	/// </summary>
	protected virtual PanelViewItem DefaultB4_item()
	{
		return new PanelViewItem();
	}
	public bool HasB4_item
	{
		get
		{
			return _B4_item != null;
		}
		set
		{
			if(HasB4_item == value)return;
			B4_item = value ? DefaultB4_item() : null;
		}
	}
	PanelViewItem _B4_item;
	public PanelViewItem B4_item
	{
		get
		{
			return _B4_item;
		}
		set
		{
			if(_B4_item == value)return;
			var oldValue = _B4_item;
			var e = new PropertyChangeArgs<PanelViewItem>(oldValue,value);
			_B4_item = value;
			OnB4_itemChanged(e);
			B4_itemChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> B4_itemChanged;
	protected virtual void OnB4_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B4_item");
		}
	}
	#endregion
	#region B4_label
	/// <summary>
	/// Label for "有经济组织的居委会". Its 181 width is set explicitly, so longer text would need a new
	/// Size.
	/// </summary>
	protected virtual AyLabel DefaultB4_label()
	{
		return new AyLabel();
	}
	public bool HasB4_label
	{
		get
		{
			return _B4_label != null;
		}
		set
		{
			if(HasB4_label == value)return;
			B4_label = value ? DefaultB4_label() : null;
		}
	}
	AyLabel _B4_label;
	public AyLabel B4_label
	{
		get
		{
			return _B4_label;
		}
		set
		{
			if(_B4_label == value)return;
			var oldValue = _B4_label;
			var e = new PropertyChangeArgs<AyLabel>(oldValue,value);
			_B4_label = value;
			OnB4_labelChanged(e);
			B4_labelChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyLabel> B4_labelChanged;
	protected virtual void OnB4_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B4_label");
		}
	}
	#endregion
	#region B4
	protected virtual AyTextBox DefaultB4()
	{
		return new AyTextBox();
	}
	public bool HasB4
	{
		get
		{
			return _B4 != null;
		}
		set
		{
			if(HasB4 == value)return;
			B4 = value ? DefaultB4() : null;
		}
	}
	AyTextBox _B4;
	public AyTextBox B4
	{
		get
		{
			return _B4;
		}
		set
		{
			if(_B4 == value)return;
			var oldValue = _B4;
			var e = new PropertyChangeArgs<AyTextBox>(oldValue,value);
			_B4 = value;
			OnB4Changed(e);
			B4Changed?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyTextBox> B4Changed;
	protected virtual void OnB4Changed(PropertyChangeArgs<AyTextBox> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B4");
		}
	}
	#endregion
	#region B5_item
	/// <summary>
	/// Item titled "股份社个数", the eleventh added to Panel0.
	/// </summary>
	protected virtual PanelViewItem DefaultB5_item()
	{
		return new PanelViewItem();
	}
	public bool HasB5_item
	{
		get
		{
			return _B5_item != null;
		}
		set
		{
			if(HasB5_item == value)return;
			B5_item = value ? DefaultB5_item() : null;
		}
	}
	PanelViewItem _B5_item;
	public PanelViewItem B5_item
	{
		get
		{
			return _B5_item;
		}
		set
		{
			if(_B5_item == value)return;
			var oldValue = _B5_item;
			var e = new PropertyChangeArgs<PanelViewItem>(oldValue,value);
			_B5_item = value;
			OnB5_itemChanged(e);
			B5_itemChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> B5_itemChanged;
	protected virtual void OnB5_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B5_item");
		}
	}
	#endregion
	#region B5_label
	protected virtual AyLabel DefaultB5_label()
	{
		return new AyLabel();
	}
	public bool HasB5_label
	{
		get
		{
			return _B5_label != null;
		}
		set
		{
			if(HasB5_label == value)return;
			B5_label = value ? DefaultB5_label() : null;
		}
	}
	AyLabel _B5_label;
	public AyLabel B5_label
	{
		get
		{
			return _B5_label;
		}
		set
		{
			if(_B5_label == value)return;
			var oldValue = _B5_label;
			var e = new PropertyChangeArgs<AyLabel>(oldValue,value);
			_B5_label = value;
			OnB5_labelChanged(e);
			B5_labelChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyLabel> B5_labelChanged;
	protected virtual void OnB5_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B5_label");
		}
	}
	#endregion
	#region B5
	protected virtual AyTextBox DefaultB5()
	{
		return new AyTextBox();
	}
	public bool HasB5
	{
		get
		{
			return _B5 != null;
		}
		set
		{
			if(HasB5 == value)return;
			B5 = value ? DefaultB5() : null;
		}
	}
	AyTextBox _B5;
	public AyTextBox B5
	{
		get
		{
			return _B5;
		}
		set
		{
			if(_B5 == value)return;
			var oldValue = _B5;
			var e = new PropertyChangeArgs<AyTextBox>(oldValue,value);
			_B5 = value;
			OnB5Changed(e);
			B5Changed?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyTextBox> B5Changed;
	protected virtual void OnB5Changed(PropertyChangeArgs<AyTextBox> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B5");
		}
	}
	#endregion
	#region B6_item
	/// <summary>
	/// Item for "村（居）民小组数", the twelfth added to Panel0.
	/// </summary>
	protected virtual PanelViewItem DefaultB6_item()
	{
		return new PanelViewItem();
	}
	public bool HasB6_item
	{
		get
		{
			return _B6_item != null;
		}
		set
		{
			if(HasB6_item == value)return;
			B6_item = value ? DefaultB6_item() : null;
		}
	}
	PanelViewItem _B6_item;
	public PanelViewItem B6_item
	{
		get
		{
			return _B6_item;
		}
		set
		{
			if(_B6_item == value)return;
			var oldValue = _B6_item;
			var e = new PropertyChangeArgs<PanelViewItem>(oldValue,value);
			_B6_item = value;
			OnB6_itemChanged(e);
			B6_itemChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> B6_itemChanged;
	protected virtual void OnB6_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B6_item");
		}
	}
	#endregion
	#region B6_label
	/// <summary>
	/// Label sized 162 by 21 for the B6 caption.
	/// </summary>
	protected virtual AyLabel DefaultB6_label()
	{
		return new AyLabel();
	}
	public bool HasB6_label
	{
		get
		{
			return _B6_label != null;
		}
		set
		{
			if(HasB6_label == value)return;
			B6_label = value ? DefaultB6_label() : null;
		}
	}
	AyLabel _B6_label;
	public AyLabel B6_label
	{
		get
		{
			return _B6_label;
		}
		set
		{
			if(_B6_label == value)return;
			var oldValue = _B6_label;
			var e = new PropertyChangeArgs<AyLabel>(oldValue,value);
			_B6_label = value;
			OnB6_labelChanged(e);
			B6_labelChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyLabel> B6_labelChanged;
	protected virtual void OnB6_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B6_label");
		}
	}
	#endregion
	#region B6
	protected virtual AyTextBox DefaultB6()
	{
		return new AyTextBox();
	}
	public bool HasB6
	{
		get
		{
			return _B6 != null;
		}
		set
		{
			if(HasB6 == value)return;
			B6 = value ? DefaultB6() : null;
		}
	}
	AyTextBox _B6;
	public AyTextBox B6
	{
		get
		{
			return _B6;
		}
		set
		{
			if(_B6 == value)return;
			var oldValue = _B6;
			var e = new PropertyChangeArgs<AyTextBox>(oldValue,value);
			_B6 = value;
			OnB6Changed(e);
			B6Changed?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyTextBox> B6Changed;
	protected virtual void OnB6Changed(PropertyChangeArgs<AyTextBox> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B6");
		}
	}
	#endregion
	#region B7_item
	/// <summary>
	/// Item titled "户籍人口".
	/// </summary>
	protected virtual PanelViewItem DefaultB7_item()
	{
		return new PanelViewItem();
	}
	public bool HasB7_item
	{
		get
		{
			return _B7_item != null;
		}
		set
		{
			if(HasB7_item == value)return;
			B7_item = value ? DefaultB7_item() : null;
		}
	}
	PanelViewItem _B7_item;
	public PanelViewItem B7_item
	{
		get
		{
			return _B7_item;
		}
		set
		{
			if(_B7_item == value)return;
			var oldValue = _B7_item;
			var e = new PropertyChangeArgs<PanelViewItem>(oldValue,value);
			_B7_item = value;
			OnB7_itemChanged(e);
			B7_itemChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> B7_itemChanged;
	protected virtual void OnB7_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B7_item");
		}
	}
	#endregion
	#region B7_label
	protected virtual AyLabel DefaultB7_label()
	{
		return new AyLabel();
	}
	public bool HasB7_label
	{
		get
		{
			return _B7_label != null;
		}
		set
		{
			if(HasB7_label == value)return;
			B7_label = value ? DefaultB7_label() : null;
		}
	}
	AyLabel _B7_label;
	public AyLabel B7_label
	{
		get
		{
			return _B7_label;
		}
		set
		{
			if(_B7_label == value)return;
			var oldValue = _B7_label;
			var e = new PropertyChangeArgs<AyLabel>(oldValue,value);
			_B7_label = value;
			OnB7_labelChanged(e);
			B7_labelChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyLabel> B7_labelChanged;
	protected virtual void OnB7_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B7_label");
		}
	}
	#endregion
	#region B7
	protected virtual AyTextBox DefaultB7()
	{
		return new AyTextBox();
	}
	/// <summary>
	/// Example: with B7 held, HasB7 = false stores null, OnB7Changed disposes the old box, and
	/// B7Changed fires with the disposed box as OldValue and null as NewValue. HasB7 = true
	/// afterwards builds a new AyTextBox and initialises it as "B7".
	/// </summary>
	public bool HasB7
	{
		get
		{
			return _B7 != null;
		}
		set
		{
			if(HasB7 == value)return;
			B7 = value ? DefaultB7() : null;
		}
	}
	AyTextBox _B7;
	public AyTextBox B7
	{
		get
		{
			return _B7;
		}
		set
		{
			if(_B7 == value)return;
			var oldValue = _B7;
			var e = new PropertyChangeArgs<AyTextBox>(oldValue,value);
			_B7 = value;
			OnB7Changed(e);
			B7Changed?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyTextBox> B7Changed;
	protected virtual void OnB7Changed(PropertyChangeArgs<AyTextBox> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B7");
		}
	}
	#endregion
	#region B8_item
	/// <summary>
	/// Item titled "户数", the fourteenth added to Panel0.
	/// </summary>
	protected virtual PanelViewItem DefaultB8_item()
	{
		return new PanelViewItem();
	}
	public bool HasB8_item
	{
		get
		{
			return _B8_item != null;
		}
		set
		{
			if(HasB8_item == value)return;
			B8_item = value ? DefaultB8_item() : null;
		}
	}
	PanelViewItem _B8_item;
	public PanelViewItem B8_item
	{
		get
		{
			return _B8_item;
		}
		set
		{
			if(_B8_item == value)return;
			var oldValue = _B8_item;
			var e = new PropertyChangeArgs<PanelViewItem>(oldValue,value);
			_B8_item = value;
			OnB8_itemChanged(e);
			B8_itemChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> B8_itemChanged;
	protected virtual void OnB8_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B8_item");
		}
	}
	#endregion
	#region B8_label
	protected virtual AyLabel DefaultB8_label()
	{
		return new AyLabel();
	}
	public bool HasB8_label
	{
		get
		{
			return _B8_label != null;
		}
		set
		{
			// Example of the no-op path: HasB8_label = true while a label is held finds the flag
			// already true and returns without calling DefaultB8_label.
			if(HasB8_label == value)return;
			B8_label = value ? DefaultB8_label() : null;
		}
	}
	AyLabel _B8_label;
	public AyLabel B8_label
	{
		get
		{
			return _B8_label;
		}
		set
		{
			if(_B8_label == value)return;
			var oldValue = _B8_label;
			var e = new PropertyChangeArgs<AyLabel>(oldValue,value);
			_B8_label = value;
			OnB8_labelChanged(e);
			B8_labelChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyLabel> B8_labelChanged;
	protected virtual void OnB8_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B8_label");
		}
	}
	#endregion
	#region B8
	protected virtual AyTextBox DefaultB8()
	{
		return new AyTextBox();
	}
	public bool HasB8
	{
		get
		{
			return _B8 != null;
		}
		set
		{
			if(HasB8 == value)return;
			B8 = value ? DefaultB8() : null;
		}
	}
	AyTextBox _B8;
	public AyTextBox B8
	{
		get
		{
			return _B8;
		}
		set
		{
			if(_B8 == value)return;
			var oldValue = _B8;
			var e = new PropertyChangeArgs<AyTextBox>(oldValue,value);
			_B8 = value;
			OnB8Changed(e);
			B8Changed?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyTextBox> B8Changed;
	protected virtual void OnB8Changed(PropertyChangeArgs<AyTextBox> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B8");
		}
	}
	#endregion
	#region B9_item
	/// <summary>
	/// Item titled "流动人口", the fifteenth added to Panel0.
	/// </summary>
	protected virtual PanelViewItem DefaultB9_item()
	{
		return new PanelViewItem();
	}
	public bool HasB9_item
	{
		get
		{
			return _B9_item != null;
		}
		set
		{
			if(HasB9_item == value)return;
			B9_item = value ? DefaultB9_item() : null;
		}
	}
	PanelViewItem _B9_item;
	public PanelViewItem B9_item
	{
		get
		{
			return _B9_item;
		}
		set
		{
			if(_B9_item == value)return;
			var oldValue = _B9_item;
			var e = new PropertyChangeArgs<PanelViewItem>(oldValue,value);
			_B9_item = value;
			OnB9_itemChanged(e);
			B9_itemChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> B9_itemChanged;
	protected virtual void OnB9_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B9_item");
		}
	}
	#endregion
	#region B9_label
	protected virtual AyLabel DefaultB9_label()
	{
		return new AyLabel();
	}
	public bool HasB9_label
	{
		get
		{
			return _B9_label != null;
		}
		set
		{
			if(HasB9_label == value)return;
			B9_label = value ? DefaultB9_label() : null;
		}
	}
	AyLabel _B9_label;
	public AyLabel B9_label
	{
		get
		{
			return _B9_label;
		}
		set
		{
			if(_B9_label == value)return;
			var oldValue = _B9_label;
			var e = new PropertyChangeArgs<AyLabel>(oldValue,value);
			_B9_label = value;
			OnB9_labelChanged(e);
			B9_labelChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyLabel> B9_labelChanged;
	protected virtual void OnB9_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B9_label");
		}
	}
	#endregion
	#region B9
	/// <summary>
	/// Text box for the B9 row. Like every control here it is docked to fill beside a label docked
	/// left.
	/// </summary>
	protected virtual AyTextBox DefaultB9()
	{
		return new AyTextBox();
	}
	public bool HasB9
	{
		get
		{
			return _B9 != null;
		}
		set
		{
			if(HasB9 == value)return;
			B9 = value ? DefaultB9() : null;
		}
	}
	AyTextBox _B9;
	public AyTextBox B9
	{
		get
		{
			return _B9;
		}
		set
		{
			if(_B9 == value)return;
			var oldValue = _B9;
			var e = new PropertyChangeArgs<AyTextBox>(oldValue,value);
			_B9 = value;
			OnB9Changed(e);
			B9Changed?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyTextBox> B9Changed;
	protected virtual void OnB9Changed(PropertyChangeArgs<AyTextBox> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B9");
		}
	}
	#endregion
	#region B10_item
	/// <summary>
	/// Item titled "配置股权人数", the sixteenth added to Panel0 and the last before ZSL.
	/// </summary>
	protected virtual PanelViewItem DefaultB10_item()
	{
		return new PanelViewItem();
	}
	public bool HasB10_item
	{
		get
		{
			return _B10_item != null;
		}
		set
		{
			if(HasB10_item == value)return;
			B10_item = value ? DefaultB10_item() : null;
		}
	}
	PanelViewItem _B10_item;
	public PanelViewItem B10_item
	{
		get
		{
			return _B10_item;
		}
		set
		{
			if(_B10_item == value)return;
			var oldValue = _B10_item;
			var e = new PropertyChangeArgs<PanelViewItem>(oldValue,value);
			_B10_item = value;
			OnB10_itemChanged(e);
			B10_itemChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> B10_itemChanged;
	protected virtual void OnB10_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B10_item");
		}
	}
	#endregion
	#region B10_label
	protected virtual AyLabel DefaultB10_label()
	{
		return new AyLabel();
	}
	public bool HasB10_label
	{
		get
		{
			return _B10_label != null;
		}
		set
		{
			if(HasB10_label == value)return;
			B10_label = value ? DefaultB10_label() : null;
		}
	}
	AyLabel _B10_label;
	public AyLabel B10_label
	{
		get
		{
			return _B10_label;
		}
		set
		{
			if(_B10_label == value)return;
			var oldValue = _B10_label;
			var e = new PropertyChangeArgs<AyLabel>(oldValue,value);
			_B10_label = value;
			OnB10_labelChanged(e);
			B10_labelChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyLabel> B10_labelChanged;
	protected virtual void OnB10_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B10_label");
		}
	}
	#endregion
	#region B10
	protected virtual AyTextBox DefaultB10()
	{
		return new AyTextBox();
	}
	public bool HasB10
	{
		get
		{
			return _B10 != null;
		}
		set
		{
			if(HasB10 == value)return;
			B10 = value ? DefaultB10() : null;
		}
	}
	AyTextBox _B10;
	public AyTextBox B10
	{
		get
		{
			return _B10;
		}
		set
		{
			if(_B10 == value)return;
			var oldValue = _B10;
			var e = new PropertyChangeArgs<AyTextBox>(oldValue,value);
			_B10 = value;
			OnB10Changed(e);
			B10Changed?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyTextBox> B10Changed;
	protected virtual void OnB10Changed(PropertyChangeArgs<AyTextBox> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B10");
		}
	}
	#endregion
	#region ZSL_item
	/// <summary>
	/// Item for "农村总劳动力". ZSL is the seventeenth item, placed between B10 and B11.
	/// </summary>
	protected virtual PanelViewItem DefaultZSL_item()
	{
		return new PanelViewItem();
	}
	public bool HasZSL_item
	{
		get
		{
			return _ZSL_item != null;
		}
		set
		{
			if(HasZSL_item == value)return;
			ZSL_item = value ? DefaultZSL_item() : null;
		}
	}
	PanelViewItem _ZSL_item;
	public PanelViewItem ZSL_item
	{
		get
		{
			return _ZSL_item;
		}
		set
		{
			if(_ZSL_item == value)return;
			var oldValue = _ZSL_item;
			var e = new PropertyChangeArgs<PanelViewItem>(oldValue,value);
			_ZSL_item = value;
			OnZSL_itemChanged(e);
			ZSL_itemChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> ZSL_itemChanged;
	protected virtual void OnZSL_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"ZSL_item");
		}
	}
	#endregion
	#region ZSL_label
	protected virtual AyLabel DefaultZSL_label()
	{
		return new AyLabel();
	}
	public bool HasZSL_label
	{
		get
		{
			return _ZSL_label != null;
		}
		set
		{
			if(HasZSL_label == value)return;
			ZSL_label = value ? DefaultZSL_label() : null;
		}
	}
	AyLabel _ZSL_label;
	public AyLabel ZSL_label
	{
		get
		{
			return _ZSL_label;
		}
		set
		{
			if(_ZSL_label == value)return;
			var oldValue = _ZSL_label;
			var e = new PropertyChangeArgs<AyLabel>(oldValue,value);
			_ZSL_label = value;
			OnZSL_labelChanged(e);
			ZSL_labelChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyLabel> ZSL_labelChanged;
	protected virtual void OnZSL_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"ZSL_label");
		}
	}
	#endregion
	#region ZSL
	/// <summary>
	/// Text box for ZSL, the only AyTextBox row whose name is not B followed by a number, apart
	/// from SCRIPT.
	/// </summary>
	protected virtual AyTextBox DefaultZSL()
	{
		return new AyTextBox();
	}
	public bool HasZSL
	{
		get
		{
			return _ZSL != null;
		}
		set
		{
			if(HasZSL == value)return;
			ZSL = value ? DefaultZSL() : null;
		}
	}
	AyTextBox _ZSL;
	public AyTextBox ZSL
	{
		get
		{
			return _ZSL;
		}
		set
		{
			if(_ZSL == value)return;
			var oldValue = _ZSL;
			var e = new PropertyChangeArgs<AyTextBox>(oldValue,value);
			_ZSL = value;
			OnZSLChanged(e);
			ZSLChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyTextBox> ZSLChanged;
	protected virtual void OnZSLChanged(PropertyChangeArgs<AyTextBox> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"ZSL");
		}
	}
	#endregion
	#region B11_item
	/// <summary>
	/// Item for "劳动力结构-1农业", the first of the seven rows with the "劳动力结构-" prefix.
	/// </summary>
	protected virtual PanelViewItem DefaultB11_item()
	{
		return new PanelViewItem();
	}
	public bool HasB11_item
	{
		get
		{
			return _B11_item != null;
		}
		set
		{
			if(HasB11_item == value)return;
			B11_item = value ? DefaultB11_item() : null;
		}
	}
	PanelViewItem _B11_item;
	public PanelViewItem B11_item
	{
		get
		{
			return _B11_item;
		}
		set
		{
			if(_B11_item == value)return;
			var oldValue = _B11_item;
			var e = new PropertyChangeArgs<PanelViewItem>(oldValue,value);
			_B11_item = value;
			OnB11_itemChanged(e);
			B11_itemChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> B11_itemChanged;
	protected virtual void OnB11_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B11_item");
		}
	}
	#endregion
	#region B11_label
	/// <summary>
	/// Label sized 155 by 21 for a two-character trade name.
	/// </summary>
	protected virtual AyLabel DefaultB11_label()
	{
		return new AyLabel();
	}
	public bool HasB11_label
	{
		get
		{
			return _B11_label != null;
		}
		set
		{
			if(HasB11_label == value)return;
			B11_label = value ? DefaultB11_label() : null;
		}
	}
	AyLabel _B11_label;
	public AyLabel B11_label
	{
		get
		{
			return _B11_label;
		}
		set
		{
			if(_B11_label == value)return;
			var oldValue = _B11_label;
			var e = new PropertyChangeArgs<AyLabel>(oldValue,value);
			_B11_label = value;
			OnB11_labelChanged(e);
			B11_labelChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyLabel> B11_labelChanged;
	protected virtual void OnB11_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B11_label");
		}
	}
	#endregion
	#region B11
	protected virtual AyTextBox DefaultB11()
	{
		return new AyTextBox();
	}
	public bool HasB11
	{
		get
		{
			return _B11 != null;
		}
		set
		{
			if(HasB11 == value)return;
			B11 = value ? DefaultB11() : null;
		}
	}
	AyTextBox _B11;
	public AyTextBox B11
	{
		get
		{
			return _B11;
		}
		set
		{
			if(_B11 == value)return;
			var oldValue = _B11;
			var e = new PropertyChangeArgs<AyTextBox>(oldValue,value);
			_B11 = value;
			OnB11Changed(e);
			B11Changed?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyTextBox> B11Changed;
	protected virtual void OnB11Changed(PropertyChangeArgs<AyTextBox> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B11");
		}
	}
	#endregion
	#region B12_item
	protected virtual PanelViewItem DefaultB12_item()
	{
		return new PanelViewItem();
	}
	public bool HasB12_item
	{
		get
		{
			return _B12_item != null;
		}
		set
		{
			if(HasB12_item == value)return;
			B12_item = value ? DefaultB12_item() : null;
		}
	}
	PanelViewItem _B12_item;
	public PanelViewItem B12_item
	{
		get
		{
			return _B12_item;
		}
		set
		{
			if(_B12_item == value)return;
			var oldValue = _B12_item;
			var e = new PropertyChangeArgs<PanelViewItem>(oldValue,value);
			_B12_item = value;
			OnB12_itemChanged(e);
			B12_itemChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> B12_itemChanged;
	protected virtual void OnB12_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B12_item");
		}
	}
	#endregion
	#region B12_label
	/// <summary>
	/// Label for "劳动力结构-2工业", also 155 wide.
	/// </summary>
	protected virtual AyLabel DefaultB12_label()
	{
		return new AyLabel();
	}
	public bool HasB12_label
	{
		get
		{
			return _B12_label != null;
		}
		set
		{
			if(HasB12_label == value)return;
			B12_label = value ? DefaultB12_label() : null;
		}
	}
	AyLabel _B12_label;
	public AyLabel B12_label
	{
		get
		{
			return _B12_label;
		}
		set
		{
			if(_B12_label == value)return;
			var oldValue = _B12_label;
			var e = new PropertyChangeArgs<AyLabel>(oldValue,value);
			_B12_label = value;
			OnB12_labelChanged(e);
			B12_labelChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyLabel> B12_labelChanged;
	protected virtual void OnB12_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B12_label");
		}
	}
	#endregion
	#region B12
	protected virtual AyTextBox DefaultB12()
	{
		return new AyTextBox();
	}
	public bool HasB12
	{
		get
		{
			return _B12 != null;
		}
		set
		{
			if(HasB12 == value)return;
			B12 = value ? DefaultB12() : null;
		}
	}
	AyTextBox _B12;
	public AyTextBox B12
	{
		get
		{
			return _B12;
		}
		set
		{
			if(_B12 == value)return;
			var oldValue = _B12;
			var e = new PropertyChangeArgs<AyTextBox>(oldValue,value);
			_B12 = value;
			OnB12Changed(e);
			B12Changed?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyTextBox> B12Changed;
	protected virtual void OnB12Changed(PropertyChangeArgs<AyTextBox> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B12");
		}
	}
	#endregion
	#region B13_item
	/// <summary>
	/// Item for "劳动力结构-3运输业", the first of four rows with 175-pixel labels.
	/// </summary>
	protected virtual PanelViewItem DefaultB13_item()
	{
		return new PanelViewItem();
	}
	public bool HasB13_item
	{
		get
		{
			return _B13_item != null;
		}
		set
		{
			if(HasB13_item == value)return;
			B13_item = value ? DefaultB13_item() : null;
		}
	}
	PanelViewItem _B13_item;
	public PanelViewItem B13_item
	{
		get
		{
			return _B13_item;
		}
		set
		{
			if(_B13_item == value)return;
			var oldValue = _B13_item;
			var e = new PropertyChangeArgs<PanelViewItem>(oldValue,value);
			_B13_item = value;
			OnB13_itemChanged(e);
			B13_itemChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> B13_itemChanged;
	protected virtual void OnB13_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B13_item");
		}
	}
	#endregion
	#region B13_label
	/// <summary>
	/// Label sized 175 by 21 for a three-character trade name.
	/// </summary>
	protected virtual AyLabel DefaultB13_label()
	{
		return new AyLabel();
	}
	public bool HasB13_label
	{
		get
		{
			return _B13_label != null;
		}
		set
		{
			if(HasB13_label == value)return;
			B13_label = value ? DefaultB13_label() : null;
		}
	}
	AyLabel _B13_label;
	public AyLabel B13_label
	{
		get
		{
			return _B13_label;
		}
		set
		{
			if(_B13_label == value)return;
			var oldValue = _B13_label;
			var e = new PropertyChangeArgs<AyLabel>(oldValue,value);
			_B13_label = value;
			OnB13_labelChanged(e);
			B13_labelChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyLabel> B13_labelChanged;
	protected virtual void OnB13_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B13_label");
		}
	}
	#endregion
	#region B13
	protected virtual AyTextBox DefaultB13()
	{
		return new AyTextBox();
	}
	public bool HasB13
	{
		get
		{
			return _B13 != null;
		}
		set
		{
			if(HasB13 == value)return;
			B13 = value ? DefaultB13() : null;
		}
	}
	AyTextBox _B13;
	public AyTextBox B13
	{
		get
		{
			return _B13;
		}
		set
		{
			if(_B13 == value)return;
			var oldValue = _B13;
			var e = new PropertyChangeArgs<AyTextBox>(oldValue,value);
			_B13 = value;
			OnB13Changed(e);
			B13Changed?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyTextBox> B13Changed;
	protected virtual void OnB13Changed(PropertyChangeArgs<AyTextBox> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B13");
		}
	}
	#endregion
	#region B14_item
	/// <summary>
	/// Item for "劳动力结构-4建筑业", the 21st item added to Panel0.
	/// </summary>
	protected virtual PanelViewItem DefaultB14_item()
	{
		return new PanelViewItem();
	}
	public bool HasB14_item
	{
		get
		{
			return _B14_item != null;
		}
		set
		{
			if(HasB14_item == value)return;
			B14_item = value ? DefaultB14_item() : null;
		}
	}
	PanelViewItem _B14_item;
	public PanelViewItem B14_item
	{
		get
		{
			return _B14_item;
		}
		set
		{
			if(_B14_item == value)return;
			var oldValue = _B14_item;
			var e = new PropertyChangeArgs<PanelViewItem>(oldValue,value);
			_B14_item = value;
			OnB14_itemChanged(e);
			B14_itemChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> B14_itemChanged;
	protected virtual void OnB14_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B14_item");
		}
	}
	#endregion
	#region B14_label
	protected virtual AyLabel DefaultB14_label()
	{
		return new AyLabel();
	}
	public bool HasB14_label
	{
		get
		{
			return _B14_label != null;
		}
		set
		{
			if(HasB14_label == value)return;
			B14_label = value ? DefaultB14_label() : null;
		}
	}
	AyLabel _B14_label;
	public AyLabel B14_label
	{
		get
		{
			return _B14_label;
		}
		set
		{
			if(_B14_label == value)return;
			var oldValue = _B14_label;
			var e = new PropertyChangeArgs<AyLabel>(oldValue,value);
			_B14_label = value;
			OnB14_labelChanged(e);
			B14_labelChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyLabel> B14_labelChanged;
	protected virtual void OnB14_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B14_label");
		}
	}
	#endregion
	#region B14
	protected virtual AyTextBox DefaultB14()
	{
		return new AyTextBox();
	}
	public bool HasB14
	{
		get
		{
			return _B14 != null;
		}
		set
		{
			if(HasB14 == value)return;
			B14 = value ? DefaultB14() : null;
		}
	}
	AyTextBox _B14;
	public AyTextBox B14
	{
		get
		{
			return _B14;
		}
		set
		{
			if(_B14 == value)return;
			var oldValue = _B14;
			var e = new PropertyChangeArgs<AyTextBox>(oldValue,value);
			_B14 = value;
			OnB14Changed(e);
			B14Changed?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyTextBox> B14Changed;
	protected virtual void OnB14Changed(PropertyChangeArgs<AyTextBox> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B14");
		}
	}
	#endregion
	#region B15_item
	/// <summary>
	/// Item for "劳动力结构-5商饮业", the 22nd item added to Panel0.
	/// </summary>
	protected virtual PanelViewItem DefaultB15_item()
	{
		return new PanelViewItem();
	}
	public bool HasB15_item
	{
		get
		{
			return _B15_item != null;
		}
		set
		{
			if(HasB15_item == value)return;
			B15_item = value ? DefaultB15_item() : null;
		}
	}
	PanelViewItem _B15_item;
	public PanelViewItem B15_item
	{
		get
		{
			return _B15_item;
		}
		set
		{
			if(_B15_item == value)return;
			var oldValue = _B15_item;
			var e = new PropertyChangeArgs<PanelViewItem>(oldValue,value);
			_B15_item = value;
			OnB15_itemChanged(e);
			B15_itemChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> B15_itemChanged;
	protected virtual void OnB15_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B15_item");
		}
	}
	#endregion
	#region B15_label
	protected virtual AyLabel DefaultB15_label()
	{
		return new AyLabel();
	}
	public bool HasB15_label
	{
		get
		{
			return _B15_label != null;
		}
		set
		{
			if(HasB15_label == value)return;
			B15_label = value ? DefaultB15_label() : null;
		}
	}
	AyLabel _B15_label;
	public AyLabel B15_label
	{
		get
		{
			return _B15_label;
		}
		set
		{
			if(_B15_label == value)return;
			var oldValue = _B15_label;
			var e = new PropertyChangeArgs<AyLabel>(oldValue,value);
			_B15_label = value;
			OnB15_labelChanged(e);
			B15_labelChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyLabel> B15_labelChanged;
	protected virtual void OnB15_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B15_label");
		}
	}
	#endregion
	#region B15
	protected virtual AyTextBox DefaultB15()
	{
		return new AyTextBox();
	}
	public bool HasB15
	{
		get
		{
			return _B15 != null;
		}
		set
		{
			if(HasB15 == value)return;
			B15 = value ? DefaultB15() : null;
		}
	}
	AyTextBox _B15;
	public AyTextBox B15
	{
		get
		{
			return _B15;
		}
		set
		{
			if(_B15 == value)return;
			var oldValue = _B15;
			var e = new PropertyChangeArgs<AyTextBox>(oldValue,value);
			_B15 = value;
			OnB15Changed(e);
			B15Changed?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyTextBox> B15Changed;
	protected virtual void OnB15Changed(PropertyChangeArgs<AyTextBox> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B15");
		}
	}
	#endregion
	#region B16_item
	/// <summary>
	/// Item for "劳动力结构-6服务业", the 23rd item and the last with a 175-pixel label.
	/// </summary>
	protected virtual PanelViewItem DefaultB16_item()
	{
		return new PanelViewItem();
	}
	public bool HasB16_item
	{
		get
		{
			return _B16_item != null;
		}
		set
		{
			if(HasB16_item == value)return;
			B16_item = value ? DefaultB16_item() : null;
		}
	}
	PanelViewItem _B16_item;
	public PanelViewItem B16_item
	{
		get
		{
			return _B16_item;
		}
		set
		{
			if(_B16_item == value)return;
			var oldValue = _B16_item;
			var e = new PropertyChangeArgs<PanelViewItem>(oldValue,value);
			_B16_item = value;
			OnB16_itemChanged(e);
			B16_itemChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> B16_itemChanged;
	protected virtual void OnB16_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B16_item");
		}
	}
	#endregion
	#region B16_label
	protected virtual AyLabel DefaultB16_label()
	{
		return new AyLabel();
	}
	public bool HasB16_label
	{
		get
		{
			return _B16_label != null;
		}
		set
		{
			if(HasB16_label == value)return;
			B16_label = value ? DefaultB16_label() : null;
		}
	}
	AyLabel _B16_label;
	public AyLabel B16_label
	{
		get
		{
			return _B16_label;
		}
		set
		{
			if(_B16_label == value)return;
			var oldValue = _B16_label;
			var e = new PropertyChangeArgs<AyLabel>(oldValue,value);
			_B16_label = value;
			OnB16_labelChanged(e);
			B16_labelChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyLabel> B16_labelChanged;
	protected virtual void OnB16_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B16_label");
		}
	}
	#endregion
	#region B16
	protected virtual AyTextBox DefaultB16()
	{
		return new AyTextBox();
	}
	public bool HasB16
	{
		get
		{
			return _B16 != null;
		}
		set
		{
			if(HasB16 == value)return;
			B16 = value ? DefaultB16() : null;
		}
	}
	AyTextBox _B16;
	public AyTextBox B16
	{
		get
		{
			return _B16;
		}
		set
		{
			if(_B16 == value)return;
			var oldValue = _B16;
			var e = new PropertyChangeArgs<AyTextBox>(oldValue,value);
			_B16 = value;
			OnB16Changed(e);
			B16Changed?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyTextBox> B16Changed;
	protected virtual void OnB16Changed(PropertyChangeArgs<AyTextBox> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B16");
		}
	}
	#endregion
	#region B17_item
	/// <summary>
	/// Item for "劳动力结构-7其他各业", the 24th item added to Panel0.
	/// </summary>
	protected virtual PanelViewItem DefaultB17_item()
	{
		return new PanelViewItem();
	}
	public bool HasB17_item
	{
		get
		{
			return _B17_item != null;
		}
		set
		{
			if(HasB17_item == value)return;
			B17_item = value ? DefaultB17_item() : null;
		}
	}
	PanelViewItem _B17_item;
	public PanelViewItem B17_item
	{
		get
		{
			return _B17_item;
		}
		set
		{
			if(_B17_item == value)return;
			var oldValue = _B17_item;
			var e = new PropertyChangeArgs<PanelViewItem>(oldValue,value);
			_B17_item = value;
			OnB17_itemChanged(e);
			B17_itemChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> B17_itemChanged;
	protected virtual void OnB17_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B17_item");
		}
	}
	#endregion
	#region B17_label
	/// <summary>
	/// Label sized 194 by 21, the widest on the panel, to fit the eleven-character caption.
	/// </summary>
	protected virtual AyLabel DefaultB17_label()
	{
		return new AyLabel();
	}
	public bool HasB17_label
	{
		get
		{
			return _B17_label != null;
		}
		set
		{
			if(HasB17_label == value)return;
			B17_label = value ? DefaultB17_label() : null;
		}
	}
	AyLabel _B17_label;
	public AyLabel B17_label
	{
		get
		{
			return _B17_label;
		}
		set
		{
			if(_B17_label == value)return;
			var oldValue = _B17_label;
			var e = new PropertyChangeArgs<AyLabel>(oldValue,value);
			_B17_label = value;
			OnB17_labelChanged(e);
			B17_labelChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyLabel> B17_labelChanged;
	protected virtual void OnB17_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B17_label");
		}
	}
	#endregion
	#region B17
	protected virtual AyTextBox DefaultB17()
	{
		return new AyTextBox();
	}
	public bool HasB17
	{
		get
		{
			return _B17 != null;
		}
		set
		{
			if(HasB17 == value)return;
			B17 = value ? DefaultB17() : null;
		}
	}
	AyTextBox _B17;
	public AyTextBox B17
	{
		get
		{
			return _B17;
		}
		set
		{
			if(_B17 == value)return;
			var oldValue = _B17;
			var e = new PropertyChangeArgs<AyTextBox>(oldValue,value);
			_B17 = value;
			OnB17Changed(e);
			B17Changed?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyTextBox> B17Changed;
	protected virtual void OnB17Changed(PropertyChangeArgs<AyTextBox> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B17");
		}
	}
	#endregion
	#region SCRIPT_item
	/// <summary>
	/// Item for the "备注" row. Its DefaultBounds width of 4 equals Panel0.ColumnsCount, as for the
	/// heading item.
	/// </summary>
	protected virtual PanelViewItem DefaultSCRIPT_item()
	{
		return new PanelViewItem();
	}
	public bool HasSCRIPT_item
	{
		get
		{
			return _SCRIPT_item != null;
		}
		set
		{
			if(HasSCRIPT_item == value)return;
			SCRIPT_item = value ? DefaultSCRIPT_item() : null;
		}
	}
	PanelViewItem _SCRIPT_item;
	public PanelViewItem SCRIPT_item
	{
		get
		{
			return _SCRIPT_item;
		}
		set
		{
			if(_SCRIPT_item == value)return;
			var oldValue = _SCRIPT_item;
			var e = new PropertyChangeArgs<PanelViewItem>(oldValue,value);
			_SCRIPT_item = value;
			OnSCRIPT_itemChanged(e);
			SCRIPT_itemChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
	protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT_item");
		}
	}
	#endregion
	#region SCRIPT_label
	/// <summary>
	/// Label for the remarks row, sized 120 by 168 so it matches the height of the multiline box
	/// beside it.
	/// </summary>
	protected virtual AyLabel DefaultSCRIPT_label()
	{
		return new AyLabel();
	}
	public bool HasSCRIPT_label
	{
		get
		{
			return _SCRIPT_label != null;
		}
		set
		{
			if(HasSCRIPT_label == value)return;
			SCRIPT_label = value ? DefaultSCRIPT_label() : null;
		}
	}
	AyLabel _SCRIPT_label;
	public AyLabel SCRIPT_label
	{
		get
		{
			return _SCRIPT_label;
		}
		set
		{
			if(_SCRIPT_label == value)return;
			var oldValue = _SCRIPT_label;
			var e = new PropertyChangeArgs<AyLabel>(oldValue,value);
			_SCRIPT_label = value;
			OnSCRIPT_labelChanged(e);
			SCRIPT_labelChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
	protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT_label");
		}
	}
	#endregion
	#region SCRIPT
	/// <summary>
	/// The only Multiline text box on the panel, named SCRIPT both here in Init and in
	/// InitializeComponent.
	/// </summary>
	protected virtual AyTextBox DefaultSCRIPT()
	{
		return new AyTextBox();
	}
	public bool HasSCRIPT
	{
		get
		{
			return _SCRIPT != null;
		}
		set
		{
			if(HasSCRIPT == value)return;
			SCRIPT = value ? DefaultSCRIPT() : null;
		}
	}
	AyTextBox _SCRIPT;
	public AyTextBox SCRIPT
	{
		get
		{
			return _SCRIPT;
		}
		set
		{
			if(_SCRIPT == value)return;
			var oldValue = _SCRIPT;
			var e = new PropertyChangeArgs<AyTextBox>(oldValue,value);
			_SCRIPT = value;
			OnSCRIPTChanged(e);
			SCRIPTChanged?.Invoke(this,e);
		}
	}
	public event PropertyChangeHandler<AyTextBox> SCRIPTChanged;
	protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyTextBox> e)
	{
		if(e.OldValue != null){
			e.OldValue.Dispose();
		}
		if(e.NewValue != null){
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT");
		}
	}
	#endregion
	/// <summary>
	/// Overrides the menu-strip change hook and passes the change to the base handler first.
	/// </summary>
	protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
	{
		base.OnMenuStripChanged(e);
		if(e.NewValue != null){
		}
	}
}
}
