/*
 * Builds a single-panel WinForms edit form, titled 林木资产清查, on top of FormEditPanel. The form has
 * eight fields, and each field is a PanelViewItem that joins a caption label to an input control.
 * DefineComponent turns on every Has flag, and each flag's setter creates its part through a
 * virtual Default factory. InitializeComponent then configures those parts, adds each item to
 * Panel0 and to Items, and places Panel0 in PanelViewRow. Every part property works the same way:
 * it ignores an unchanged reference, stores the new value, disposes the old one and initializes
 * the new one in an On…Changed hook, then raises a matching event. Dispose clears the items and
 * then Panel0, so their hooks dispose them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.AlneVex.Base
{
   /// <summary>
   /// Every part of this panel can be swapped. A subclass can override any Default factory to
   /// supply a different instance or derived control type, or override any On…Changed hook to
   /// change how replaced parts are disposed and new parts are initialized.
   /// </summary>
   public  class DocEditPanel: FormEditPanel 
   {
		/// <summary>
		/// Backing fields for the panel and for the eight items with their labels and inputs. Null
		/// means the part is absent, which is what each Has property reports. Only the matching
		/// property setter should assign them, because a direct assignment skips disposal of the
		/// old value, Init of the new one and the change event.
		/// </summary>
		private PanelView _Panel0;
		private PanelViewItem _CDIR_item; 
		private AyLabel _CDIR_label; 
		private AySelectTextBox _CDIR; 
		private PanelViewItem _TITLE_item; 
		private AyLabel _TITLE_label; 
		private AySelectTextBox _TITLE; 
		private PanelViewItem _BLSJ_item; 
		private AyLabel _BLSJ_label; 
		private DateTimeBox _BLSJ; 
		private PanelViewItem _YEAR_item; 
		private AyLabel _YEAR_label; 
		private AyTextBox _YEAR; 
		private PanelViewItem _QCSJ_item; 
		private AyLabel _QCSJ_label; 
		private DateTimeBox _QCSJ; 
		private PanelViewItem _GRPTITLE_item; 
		private AyLabel _GRPTITLE_label; 
		private AyTextBox _GRPTITLE; 
		private PanelViewItem _ZY_item; 
		private AyLabel _ZY_label; 
		private AyTextBox _ZY; 
		private PanelViewItem _SCRIPT_item; 
		private AyLabel _SCRIPT_label; 
		private AyMulTextBox _SCRIPT; 

		/// <summary>
		/// Does no setup of its own. The parts exist only after DefineComponent has set the Has
		/// flags.
		/// </summary>
		public DocEditPanel()
		{
		}

		/// <summary>
		/// The path is the namespace and class name wrapped in leading and trailing dots. It is a
		/// literal string, so it does not follow a rename of the class or namespace unless it is
		/// edited as well.
		/// </summary>
		protected override String DefaultDesignPath()
		{
			return ".DORLADOR.Fi.AlneVex.Base.DocEditPanel.";
		}

		/// <summary>
		/// The base setup runs first, so the three names assigned below overwrite any value the
		/// base assigns to the same properties.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
 
			//模块简称
			ModName = "AlneVex";
			//表名
			TableName = "Base";
			//视图表名
			VieName = "Doc";
		}

		/// <summary>
		/// Setting each Has flag to true makes its setter call the matching Default factory, so
		/// after this method every part exists and has been through Init. InitializeComponent
		/// dereferences all 25 parts without null checks. A subclass that removes a part here must
		/// therefore also keep InitializeComponent from touching that part.
		/// </summary>
		protected override void DefineComponent()
		{
 			base.DefineComponent();

			// Setting a flag that is already true returns early, so running this method twice
			// keeps the existing instances and does not replace them.
			HasPanel0 = true;
			HasCDIR_item = true;
			HasCDIR_label = true;
			HasCDIR = true;
			HasTITLE_item = true;
			HasTITLE_label = true;
			HasTITLE = true;
			HasBLSJ_item = true;
			HasBLSJ_label = true;
			HasBLSJ = true;
			HasYEAR_item = true;
			HasYEAR_label = true;
			HasYEAR = true;
			HasQCSJ_item = true;
			HasQCSJ_label = true;
			HasQCSJ = true;
			HasGRPTITLE_item = true;
			HasGRPTITLE_label = true;
			HasGRPTITLE = true;
			HasZY_item = true;
			HasZY_label = true;
			HasZY = true;
			HasSCRIPT_item = true;
			HasSCRIPT_label = true;
			HasSCRIPT = true;
		}

		/// <summary>
		/// Setting each item flag to false assigns null through the item setter, and that setter's
		/// hook disposes the old item. The items are released before Panel0, which holds them, and
		/// the base disposal runs last.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			HasCDIR_item = false;
			HasTITLE_item = false;
			HasBLSJ_item = false;
			HasYEAR_item = false;
			HasQCSJ_item = false;
			HasGRPTITLE_item = false;
			HasZY_item = false;
			HasSCRIPT_item = false;

			HasPanel0 = false;
 
			base.Dispose(disposing);
		}

		/// <summary>
		/// Needs every part from DefineComponent. Panel0 gets its caption first. Then each of the
		/// eight fields gets a caption label docked left and aligned right, plus an input docked to
		/// fill with blue text. Its item links the label to the control, forwards ValueChanged to
		/// OnValueChanged, gets layout bounds, and is added to Panel0 and to Items, so Items keeps
		/// this order. Label heights of 21, 84 and 168 give ZY four rows and SCRIPT eight. The
		/// items are added between ReputBeginAll and ReputEndAll. Panel0 joins PanelViewRow inside
		/// its own ReputBegin/ReputEnd pair, and the form title is set last.
		/// </summary>
		protected override void InitializeComponent()
		{
 			base.InitializeComponent();

			var comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new[]
			{
				new DataColumn("DIR",typeof(string)),
				new DataColumn("CDIR",typeof(string)),
				new DataColumn("TITLE",typeof(string)),
				new DataColumn("DEFAULTVALUE",typeof(string))
			});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
			comboBoxTable.EndLoadData();
			((Engineer)Panel0.Engineer).ReputBeginAll();
			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			 
			Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Raio = 1f;
			Panel0.ColumnsCount = 300;
			 
			CDIR_label.Name = "CDIR_label";
			CDIR_label.Size = new System.Drawing.Size(120, 21);
			CDIR_label.Text = "编号";
			CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			CDIR_label.Dock = DockStyle.Left;
			 
			CDIR.Dock = DockStyle.Fill;
			CDIR.Name = "CDIR";
			CDIR.ForeColor = Color.Blue;
			CDIR_item.Title = "编号";
			CDIR_item.Name = "CDIR";
			CDIR_item.Label = CDIR_label;
			CDIR_item.Control = CDIR;
			CDIR_item.ValueChanged += OnValueChanged;
			 
			CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(CDIR_item);
			Items.Add(CDIR_item);

			 
			TITLE_label.Name = "TITLE_label";
			TITLE_label.Size = new System.Drawing.Size(120, 21);
			TITLE_label.Text = "标题";
			TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			TITLE_label.Dock = DockStyle.Left;
			 
			TITLE.Dock = DockStyle.Fill;
			TITLE.Name = "TITLE";
			TITLE.ForeColor = Color.Blue;
			TITLE_item.Title = "标题";
			TITLE_item.Name = "TITLE";
			TITLE_item.Label = TITLE_label;
			TITLE_item.Control = TITLE;
			TITLE_item.ValueChanged += OnValueChanged;
			 
			TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,2,1);
			Panel0.Add(TITLE_item);
			Items.Add(TITLE_item);

			 
			BLSJ_label.Name = "BLSJ_label";
			BLSJ_label.Size = new System.Drawing.Size(120, 21);
			BLSJ_label.Text = "填表时间";
			BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			BLSJ_label.Dock = DockStyle.Left;
			 
			BLSJ.Dock = DockStyle.Fill;
			BLSJ.Name = "BLSJ";
			BLSJ.ForeColor = Color.Blue;
			BLSJ_item.Title = "填表时间";
			BLSJ_item.Name = "BLSJ";
			BLSJ_item.Label = BLSJ_label;
			BLSJ_item.Control = BLSJ;
			BLSJ_item.ValueChanged += OnValueChanged;
			 
			BLSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(BLSJ_item);
			Items.Add(BLSJ_item);

			 
			YEAR_label.Name = "YEAR_label";
			YEAR_label.Size = new System.Drawing.Size(120, 21);
			YEAR_label.Text = "统计年份";
			YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			YEAR_label.Dock = DockStyle.Left;
			 
			YEAR.Dock = DockStyle.Fill;
			YEAR.Name = "YEAR";
			YEAR.ForeColor = Color.Blue;
			YEAR_item.Title = "统计年份";
			YEAR_item.Name = "YEAR";
			YEAR_item.Label = YEAR_label;
			YEAR_item.Control = YEAR;
			YEAR_item.ValueChanged += OnValueChanged;
			 
			YEAR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(YEAR_item);
			Items.Add(YEAR_item);

			 
			QCSJ_label.Name = "QCSJ_label";
			QCSJ_label.Size = new System.Drawing.Size(120, 21);
			QCSJ_label.Text = "清查时点";
			QCSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			QCSJ_label.Dock = DockStyle.Left;
			 
			QCSJ.Dock = DockStyle.Fill;
			QCSJ.Name = "QCSJ";
			QCSJ.ForeColor = Color.Blue;
			QCSJ_item.Title = "清查时点";
			QCSJ_item.Name = "QCSJ";
			QCSJ_item.Label = QCSJ_label;
			QCSJ_item.Control = QCSJ;
			QCSJ_item.ValueChanged += OnValueChanged;
			 
			QCSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,1,1);
			Panel0.Add(QCSJ_item);
			Items.Add(QCSJ_item);

			 
			GRPTITLE_label.Name = "GRPTITLE_label";
			GRPTITLE_label.Size = new System.Drawing.Size(120, 21);
			GRPTITLE_label.Text = "清查单位名称";
			GRPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			GRPTITLE_label.Dock = DockStyle.Left;
			 
			GRPTITLE.Dock = DockStyle.Fill;
			GRPTITLE.Name = "GRPTITLE";
			GRPTITLE.ForeColor = Color.Blue;
			GRPTITLE_item.Title = "清查单位名称";
			GRPTITLE_item.Name = "GRPTITLE";
			GRPTITLE_item.Label = GRPTITLE_label;
			GRPTITLE_item.Control = GRPTITLE;
			GRPTITLE_item.ValueChanged += OnValueChanged;
			 
			GRPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,120,1);
			Panel0.Add(GRPTITLE_item);
			Items.Add(GRPTITLE_item);

			 
			ZY_label.Name = "ZY_label";
			ZY_label.Size = new System.Drawing.Size(120, 84);
			ZY_label.Text = "相关事项说明";
			ZY_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			ZY_label.Dock = DockStyle.Left;
			 
			ZY.Dock = DockStyle.Fill;
			ZY.Name = "ZY";
			ZY.ForeColor = Color.Blue;
			ZY.Multiline = true;
			ZY_item.Title = "相关事项说明";
			ZY_item.Name = "ZY";
			ZY_item.Label = ZY_label;
			ZY_item.Control = ZY;
			ZY_item.ValueChanged += OnValueChanged;
			 
			ZY_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,300,1);
			Panel0.Add(ZY_item);
			Items.Add(ZY_item);

			 
			SCRIPT_label.Name = "SCRIPT_label";
			SCRIPT_label.Size = new System.Drawing.Size(120, 168);
			SCRIPT_label.Text = "备注";
			SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			SCRIPT_label.Dock = DockStyle.Left;
			 
			SCRIPT.Dock = DockStyle.Fill;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ForeColor = Color.Blue;
			SCRIPT_item.Title = "备注";
			SCRIPT_item.Name = "SCRIPT";
			SCRIPT_item.Label = SCRIPT_label;
			SCRIPT_item.Control = SCRIPT;
			SCRIPT_item.ValueChanged += OnValueChanged;
			 
			SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1,-1,3,6);
			Panel0.Add(SCRIPT_item);
			Items.Add(SCRIPT_item);

			((Engineer)Panel0.Engineer).ReputEndAll();

			((Engineer)PanelViewRow.Engineer).ReputBegin();
			PanelViewRow.Items.Add(Panel0);
			((Engineer)PanelViewRow.Engineer).ReputEnd();
			
			Title = "林木资产清查";
		} 

		/// <summary>
		/// Factory called when HasPanel0 is set to true; override it to supply a PanelView
		/// subclass. This panel disposes the instance when it is replaced or cleared, so the
		/// instance must not be shared with another owner.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}

		/// <summary>
		/// True when a panel exists. Setting true creates one through DefaultPanel0 only if none
		/// exists. Setting false assigns null, which disposes the current panel. For example,
		/// setting true twice creates one instance, not two.
		/// </summary>
		public Boolean HasPanel0
		{
			get
			{
				return _Panel0 != null;
			}
			set
			{
				if (HasPanel0 == value) return;
				Panel0 = value ? DefaultPanel0() : null;
			}
		}

		/// <summary>
		/// The backing field is updated before the hook runs, so inside the hook and inside event
		/// handlers the getter already returns the new value. Handlers receive an OldValue that the
		/// hook has already disposed.
		/// </summary>
		public PanelView Panel0
		{
			get
			{
				return _Panel0;
			}
			set
			{
				// Reference comparison: assigning the same instance again neither disposes nor
				// reinitializes it, and assigning null when the field is already null raises no
				// event.
				if (_Panel0 == value) return;
				 
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0,  value);
				_Panel0 = value;
				OnPanel0Changed(e);
				if (Panel0Changed != null) Panel0Changed(this, e);
			}
		}
		 
		/// <summary>
		/// Raised after OnPanel0Changed has disposed the old panel and initialized the new one. The
		/// null check skips raising the event when nothing is subscribed.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		 

		/// <summary>
		/// Takes ownership of the panel. The replaced panel is disposed. The new panel gets Init
		/// with false, this panel and the key "Panel0", unless it already reports IsInited, in
		/// which case it keeps its earlier setup.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}

 		/// <summary>
 		/// Factory behind HasCDIR_item. If an override returns null, CDIR_item stays null and
 		/// HasCDIR_item still reads false after being set to true, and InitializeComponent then
 		/// fails on it.
 		/// </summary>
 		protected virtual PanelViewItem DefaultCDIR_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// Reports whether CDIR_item is set. DefineComponent and Dispose create and release the
		/// item by toggling this flag.
		/// </summary>
		public Boolean HasCDIR_item
		{
			get
			{
				return _CDIR_item != null;
			}
			set
			{
				if (HasCDIR_item == value) return;
				CDIR_item = value ? DefaultCDIR_item() : null;
			}
		}

		/// <summary>
		/// In InitializeComponent the item is given the Name "CDIR", the same as its input control,
		/// while the Init key passed by its hook is "CDIR_item".
		/// </summary>
		public PanelViewItem CDIR_item
		{
			get
			{
				return _CDIR_item;
			}
			set
			{
				// The same reference returns early, so there is no dispose, no Init and no event.
				if (_CDIR_item == value) return;
				 
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item,  value);
				_CDIR_item = value;
				OnCDIR_itemChanged(e);
				if (CDIR_itemChanged != null) CDIR_itemChanged(this, e);
			}
		}
		 
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
		 

		/// <summary>
		/// Disposes the replaced item and initializes the new one under "CDIR_item" unless it
		/// already reports IsInited. An override that does not call this hook skips both steps.
		/// </summary>
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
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
		/// Returns a plain AyLabel. InitializeComponent later sets its text, its 120×21 size and
		/// its left docking, so those values override anything set inside the factory.
		/// </summary>
		protected virtual AyLabel DefaultCDIR_label()
		{
			return new AyLabel();
		}

		public Boolean HasCDIR_label
		{
			get
			{
				return _CDIR_label != null;
			}
			set
			{
				if (HasCDIR_label == value) return;
				CDIR_label = value ? DefaultCDIR_label() : null;
			}
		}

		public AyLabel CDIR_label
		{
			get
			{
				return _CDIR_label;
			}
			set
			{
				if (_CDIR_label == value) return;
				 
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label,  value);
				_CDIR_label = value;
				OnCDIR_labelChanged(e);
				if (CDIR_labelChanged != null) CDIR_labelChanged(this, e);
			}
		}
		 
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
		 

		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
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
		/// CDIR and TITLE are the two AySelectTextBox inputs. The other inputs are date boxes or
		/// text boxes.
		/// </summary>
		protected virtual AySelectTextBox DefaultCDIR()
		{
			return new AySelectTextBox();
		}

		public Boolean HasCDIR
		{
			get
			{
				return _CDIR != null;
			}
			set
			{
				if (HasCDIR == value) return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}

		/// <summary>
		/// This setter does not touch CDIR_item. After a replacement, the item's Control still
		/// refers to the earlier box, already disposed by the hook, until CDIR_item.Control is
		/// reassigned as well.
		/// </summary>
		public AySelectTextBox CDIR
		{
			get
			{
				return _CDIR;
			}
			set
			{
				if (_CDIR == value) return;
				 
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR,  value);
				_CDIR = value;
				OnCDIRChanged(e);
				if (CDIRChanged != null) CDIRChanged(this, e);
			}
		}
		 
		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
		 

		protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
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
 		/// Same factory pattern as CDIR_item. This item is the second one added to Panel0 and
 		/// Items.
 		/// </summary>
 		protected virtual PanelViewItem DefaultTITLE_item()
		{
			return new PanelViewItem();
		}

		public Boolean HasTITLE_item
		{
			get
			{
				return _TITLE_item != null;
			}
			set
			{
				if (HasTITLE_item == value) return;
				TITLE_item = value ? DefaultTITLE_item() : null;
			}
		}

		/// <summary>
		/// Follows the CDIR_item pattern: reference check, field update, disposal of the old item,
		/// Init of the new item under "TITLE_item", then the event.
		/// </summary>
		public PanelViewItem TITLE_item
		{
			get
			{
				return _TITLE_item;
			}
			set
			{
				if (_TITLE_item == value) return;
				 
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item,  value);
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
				if (TITLE_itemChanged != null) TITLE_itemChanged(this, e);
			}
		}
		 
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
		 

		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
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
		/// Label factory. InitializeComponent gives this caption the same 120×21 size as the other
		/// single-row labels.
		/// </summary>
		protected virtual AyLabel DefaultTITLE_label()
		{
			return new AyLabel();
		}

		public Boolean HasTITLE_label
		{
			get
			{
				return _TITLE_label != null;
			}
			set
			{
				if (HasTITLE_label == value) return;
				TITLE_label = value ? DefaultTITLE_label() : null;
			}
		}

		public AyLabel TITLE_label
		{
			get
			{
				return _TITLE_label;
			}
			set
			{
				if (_TITLE_label == value) return;
				 
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label,  value);
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
				if (TITLE_labelChanged != null) TITLE_labelChanged(this, e);
			}
		}
		 
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
		 

		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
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
		/// Second AySelectTextBox input. Its item's bounds are given a width of 2, where CDIR's
		/// item has 1.
		/// </summary>
		protected virtual AySelectTextBox DefaultTITLE()
		{
			return new AySelectTextBox();
		}

		public Boolean HasTITLE
		{
			get
			{
				return _TITLE != null;
			}
			set
			{
				if (HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}

		/// <summary>
		/// Replacing TITLE leaves TITLE_item.Control pointing at the old, disposed box until it is
		/// reassigned.
		/// </summary>
		public AySelectTextBox TITLE
		{
			get
			{
				return _TITLE;
			}
			set
			{
				if (_TITLE == value) return;
				 
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE,  value);
				_TITLE = value;
				OnTITLEChanged(e);
				if (TITLEChanged != null) TITLEChanged(this, e);
			}
		}
		 
		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
		 

		protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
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
 		/// Third item in Panel0 and Items. It holds a date input rather than a text box.
 		/// </summary>
 		protected virtual PanelViewItem DefaultBLSJ_item()
		{
			return new PanelViewItem();
		}

		public Boolean HasBLSJ_item
		{
			get
			{
				return _BLSJ_item != null;
			}
			set
			{
				if (HasBLSJ_item == value) return;
				BLSJ_item = value ? DefaultBLSJ_item() : null;
			}
		}

		/// <summary>
		/// Same setter pattern. Listeners on BLSJ_itemChanged see the new item already initialized.
		/// </summary>
		public PanelViewItem BLSJ_item
		{
			get
			{
				return _BLSJ_item;
			}
			set
			{
				if (_BLSJ_item == value) return;
				 
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item,  value);
				_BLSJ_item = value;
				OnBLSJ_itemChanged(e);
				if (BLSJ_itemChanged != null) BLSJ_itemChanged(this, e);
			}
		}
		 
		public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;
		 

		protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item");
			}
		}

		protected virtual AyLabel DefaultBLSJ_label()
		{
			return new AyLabel();
		}

		public Boolean HasBLSJ_label
		{
			get
			{
				return _BLSJ_label != null;
			}
			set
			{
				if (HasBLSJ_label == value) return;
				BLSJ_label = value ? DefaultBLSJ_label() : null;
			}
		}

		public AyLabel BLSJ_label
		{
			get
			{
				return _BLSJ_label;
			}
			set
			{
				if (_BLSJ_label == value) return;
				 
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BLSJ_label,  value);
				_BLSJ_label = value;
				OnBLSJ_labelChanged(e);
				if (BLSJ_labelChanged != null) BLSJ_labelChanged(this, e);
			}
		}
		 
		public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;
		 

		protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label");
			}
		}

		/// <summary>
		/// BLSJ and QCSJ are the two DateTimeBox inputs. InitializeComponent sets only their
		/// docking, name and color, so every other setting comes from the box's own defaults.
		/// </summary>
		protected virtual DateTimeBox DefaultBLSJ()
		{
			return new DateTimeBox();
		}

		public Boolean HasBLSJ
		{
			get
			{
				return _BLSJ != null;
			}
			set
			{
				if (HasBLSJ == value) return;
				BLSJ = value ? DefaultBLSJ() : null;
			}
		}

		public DateTimeBox BLSJ
		{
			get
			{
				return _BLSJ;
			}
			set
			{
				if (_BLSJ == value) return;
				 
				PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_BLSJ,  value);
				_BLSJ = value;
				OnBLSJChanged(e);
				if (BLSJChanged != null) BLSJChanged(this, e);
			}
		}
		 
		public event PropertyChangeHandler<DateTimeBox> BLSJChanged;
		 

		/// <summary>
		/// Disposes the replaced date box and initializes the new one under "BLSJ" unless it
		/// reports IsInited.
		/// </summary>
		protected virtual void OnBLSJChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ");
			}
		}

 		protected virtual PanelViewItem DefaultYEAR_item()
		{
			return new PanelViewItem();
		}

		public Boolean HasYEAR_item
		{
			get
			{
				return _YEAR_item != null;
			}
			set
			{
				if (HasYEAR_item == value) return;
				// Switching this flag off disposes the item through YEAR_item's hook, while
				// YEAR_label and YEAR remain set.
				YEAR_item = value ? DefaultYEAR_item() : null;
			}
		}

		public PanelViewItem YEAR_item
		{
			get
			{
				return _YEAR_item;
			}
			set
			{
				if (_YEAR_item == value) return;
				 
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_YEAR_item,  value);
				_YEAR_item = value;
				OnYEAR_itemChanged(e);
				if (YEAR_itemChanged != null) YEAR_itemChanged(this, e);
			}
		}
		 
		public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
		 

		protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
			}
		}

		protected virtual AyLabel DefaultYEAR_label()
		{
			return new AyLabel();
		}

		public Boolean HasYEAR_label
		{
			get
			{
				return _YEAR_label != null;
			}
			set
			{
				if (HasYEAR_label == value) return;
				YEAR_label = value ? DefaultYEAR_label() : null;
			}
		}

		public AyLabel YEAR_label
		{
			get
			{
				return _YEAR_label;
			}
			set
			{
				if (_YEAR_label == value) return;
				 
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_YEAR_label,  value);
				_YEAR_label = value;
				OnYEAR_labelChanged(e);
				if (YEAR_labelChanged != null) YEAR_labelChanged(this, e);
			}
		}
		 
		public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
		 

		protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
			}
		}

		/// <summary>
		/// YEAR is a plain AyTextBox, and nothing in this class restricts it to digits or to a
		/// range of years.
		/// </summary>
		protected virtual AyTextBox DefaultYEAR()
		{
			return new AyTextBox();
		}

		public Boolean HasYEAR
		{
			get
			{
				return _YEAR != null;
			}
			set
			{
				if (HasYEAR == value) return;
				YEAR = value ? DefaultYEAR() : null;
			}
		}

		public AyTextBox YEAR
		{
			get
			{
				return _YEAR;
			}
			set
			{
				// Early return on the same reference, so assigning the configured box back to
				// itself keeps its settings.
				if (_YEAR == value) return;
				 
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_YEAR,  value);
				_YEAR = value;
				OnYEARChanged(e);
				if (YEARChanged != null) YEARChanged(this, e);
			}
		}
		 
		public event PropertyChangeHandler<AyTextBox> YEARChanged;
		 

		protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");
			}
		}

 		/// <summary>
 		/// Fifth item. It is placed with the same bounds width of 1 as CDIR, BLSJ and YEAR.
 		/// </summary>
 		protected virtual PanelViewItem DefaultQCSJ_item()
		{
			return new PanelViewItem();
		}

		public Boolean HasQCSJ_item
		{
			get
			{
				return _QCSJ_item != null;
			}
			set
			{
				if (HasQCSJ_item == value) return;
				QCSJ_item = value ? DefaultQCSJ_item() : null;
			}
		}

		public PanelViewItem QCSJ_item
		{
			get
			{
				return _QCSJ_item;
			}
			set
			{
				if (_QCSJ_item == value) return;
				 
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_QCSJ_item,  value);
				_QCSJ_item = value;
				OnQCSJ_itemChanged(e);
				if (QCSJ_itemChanged != null) QCSJ_itemChanged(this, e);
			}
		}
		 
		public event PropertyChangeHandler<PanelViewItem> QCSJ_itemChanged;
		 

		protected virtual void OnQCSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ_item");
			}
		}

		protected virtual AyLabel DefaultQCSJ_label()
		{
			return new AyLabel();
		}

		public Boolean HasQCSJ_label
		{
			get
			{
				return _QCSJ_label != null;
			}
			set
			{
				if (HasQCSJ_label == value) return;
				QCSJ_label = value ? DefaultQCSJ_label() : null;
			}
		}

		public AyLabel QCSJ_label
		{
			get
			{
				return _QCSJ_label;
			}
			set
			{
				if (_QCSJ_label == value) return;
				 
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_QCSJ_label,  value);
				_QCSJ_label = value;
				OnQCSJ_labelChanged(e);
				if (QCSJ_labelChanged != null) QCSJ_labelChanged(this, e);
			}
		}
		 
		public event PropertyChangeHandler<AyLabel> QCSJ_labelChanged;
		 

		protected virtual void OnQCSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ_label");
			}
		}

		/// <summary>
		/// Second DateTimeBox factory, configured the same way as BLSJ.
		/// </summary>
		protected virtual DateTimeBox DefaultQCSJ()
		{
			return new DateTimeBox();
		}

		public Boolean HasQCSJ
		{
			get
			{
				return _QCSJ != null;
			}
			set
			{
				if (HasQCSJ == value) return;
				QCSJ = value ? DefaultQCSJ() : null;
			}
		}

		public DateTimeBox QCSJ
		{
			get
			{
				return _QCSJ;
			}
			set
			{
				// Same reference check as the other setters. A different instance triggers
				// disposal of the current box.
				if (_QCSJ == value) return;
				 
				PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_QCSJ,  value);
				_QCSJ = value;
				OnQCSJChanged(e);
				if (QCSJChanged != null) QCSJChanged(this, e);
			}
		}
		 
		public event PropertyChangeHandler<DateTimeBox> QCSJChanged;
		 

		protected virtual void OnQCSJChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ");
			}
		}

 		protected virtual PanelViewItem DefaultGRPTITLE_item()
		{
			return new PanelViewItem();
		}

		public Boolean HasGRPTITLE_item
		{
			get
			{
				return _GRPTITLE_item != null;
			}
			set
			{
				if (HasGRPTITLE_item == value) return;
				// Same create-or-release switch as the other item flags. Dispose turns this one
				// off along with the rest.
				GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
			}
		}

		public PanelViewItem GRPTITLE_item
		{
			get
			{
				return _GRPTITLE_item;
			}
			set
			{
				if (_GRPTITLE_item == value) return;
				 
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_GRPTITLE_item,  value);
				_GRPTITLE_item = value;
				OnGRPTITLE_itemChanged(e);
				if (GRPTITLE_itemChanged != null) GRPTITLE_itemChanged(this, e);
			}
		}
		 
		public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;
		 

		protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_item");
			}
		}

		protected virtual AyLabel DefaultGRPTITLE_label()
		{
			return new AyLabel();
		}

		public Boolean HasGRPTITLE_label
		{
			get
			{
				return _GRPTITLE_label != null;
			}
			set
			{
				if (HasGRPTITLE_label == value) return;
				GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
			}
		}

		public AyLabel GRPTITLE_label
		{
			get
			{
				return _GRPTITLE_label;
			}
			set
			{
				if (_GRPTITLE_label == value) return;
				 
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_label,  value);
				_GRPTITLE_label = value;
				OnGRPTITLE_labelChanged(e);
				if (GRPTITLE_labelChanged != null) GRPTITLE_labelChanged(this, e);
			}
		}
		 
		public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;
		 

		protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_label");
			}
		}

		/// <summary>
		/// Single-line AyTextBox. Its item's bounds width is set to 120, far wider than the widths
		/// of the first five fields.
		/// </summary>
		protected virtual AyTextBox DefaultGRPTITLE()
		{
			return new AyTextBox();
		}

		public Boolean HasGRPTITLE
		{
			get
			{
				return _GRPTITLE != null;
			}
			set
			{
				if (HasGRPTITLE == value) return;
				GRPTITLE = value ? DefaultGRPTITLE() : null;
			}
		}

		public AyTextBox GRPTITLE
		{
			get
			{
				return _GRPTITLE;
			}
			set
			{
				// Same early return. A real change disposes the old box before GRPTITLEChanged
				// fires.
				if (_GRPTITLE == value) return;
				 
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_GRPTITLE,  value);
				_GRPTITLE = value;
				OnGRPTITLEChanged(e);
				if (GRPTITLEChanged != null) GRPTITLEChanged(this, e);
			}
		}
		 
		public event PropertyChangeHandler<AyTextBox> GRPTITLEChanged;
		 

		protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE");
			}
		}

 		protected virtual PanelViewItem DefaultZY_item()
		{
			return new PanelViewItem();
		}

		public Boolean HasZY_item
		{
			get
			{
				return _ZY_item != null;
			}
			set
			{
				if (HasZY_item == value) return;
				ZY_item = value ? DefaultZY_item() : null;
			}
		}

		public PanelViewItem ZY_item
		{
			get
			{
				return _ZY_item;
			}
			set
			{
				if (_ZY_item == value) return;
				 
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ZY_item,  value);
				_ZY_item = value;
				OnZY_itemChanged(e);
				if (ZY_itemChanged != null) ZY_itemChanged(this, e);
			}
		}
		 
		public event PropertyChangeHandler<PanelViewItem> ZY_itemChanged;
		 

		protected virtual void OnZY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY_item");
			}
		}

		/// <summary>
		/// Label factory. InitializeComponent gives this caption a height of 84, four times the 21
		/// of a single row, so that it sits beside the multiline box.
		/// </summary>
		protected virtual AyLabel DefaultZY_label()
		{
			return new AyLabel();
		}

		public Boolean HasZY_label
		{
			get
			{
				return _ZY_label != null;
			}
			set
			{
				if (HasZY_label == value) return;
				ZY_label = value ? DefaultZY_label() : null;
			}
		}

		public AyLabel ZY_label
		{
			get
			{
				return _ZY_label;
			}
			set
			{
				if (_ZY_label == value) return;
				 
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ZY_label,  value);
				_ZY_label = value;
				OnZY_labelChanged(e);
				if (ZY_labelChanged != null) ZY_labelChanged(this, e);
			}
		}
		 
		public event PropertyChangeHandler<AyLabel> ZY_labelChanged;
		 

		protected virtual void OnZY_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY_label");
			}
		}

		/// <summary>
		/// Created as an AyTextBox and switched to multiline only in InitializeComponent. SCRIPT
		/// differs because its factory already returns an AyMulTextBox. A ZY assigned later has its
		/// Multiline set only if the caller sets it.
		/// </summary>
		protected virtual AyTextBox DefaultZY()
		{
			return new AyTextBox();
		}

		public Boolean HasZY
		{
			get
			{
				return _ZY != null;
			}
			set
			{
				if (HasZY == value) return;
				ZY = value ? DefaultZY() : null;
			}
		}

		public AyTextBox ZY
		{
			get
			{
				return _ZY;
			}
			set
			{
				// Assigning the same box again returns early, so its Multiline setting and its
				// link to ZY_item are untouched.
				if (_ZY == value) return;
				 
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_ZY,  value);
				_ZY = value;
				OnZYChanged(e);
				if (ZYChanged != null) ZYChanged(this, e);
			}
		}
		 
		public event PropertyChangeHandler<AyTextBox> ZYChanged;
		 

		protected virtual void OnZYChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY");
			}
		}

 		/// <summary>
 		/// Last item added to Panel0 and Items. Its bounds of width 3 and height 6 are the only
 		/// ones here with a height above 1.
 		/// </summary>
 		protected virtual PanelViewItem DefaultSCRIPT_item()
		{
			return new PanelViewItem();
		}

		public Boolean HasSCRIPT_item
		{
			get
			{
				return _SCRIPT_item != null;
			}
			set
			{
				if (HasSCRIPT_item == value) return;
				SCRIPT_item = value ? DefaultSCRIPT_item() : null;
			}
		}

		public PanelViewItem SCRIPT_item
		{
			get
			{
				return _SCRIPT_item;
			}
			set
			{
				if (_SCRIPT_item == value) return;
				 
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item,  value);
				_SCRIPT_item = value;
				OnSCRIPT_itemChanged(e);
				if (SCRIPT_itemChanged != null) SCRIPT_itemChanged(this, e);
			}
		}
		 
		public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
		 

		protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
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
		/// Label factory. InitializeComponent makes this caption 168 high, eight rows of 21.
		/// </summary>
		protected virtual AyLabel DefaultSCRIPT_label()
		{
			return new AyLabel();
		}

		public Boolean HasSCRIPT_label
		{
			get
			{
				return _SCRIPT_label != null;
			}
			set
			{
				if (HasSCRIPT_label == value) return;
				SCRIPT_label = value ? DefaultSCRIPT_label() : null;
			}
		}

		public AyLabel SCRIPT_label
		{
			get
			{
				return _SCRIPT_label;
			}
			set
			{
				if (_SCRIPT_label == value) return;
				 
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label,  value);
				_SCRIPT_label = value;
				OnSCRIPT_labelChanged(e);
				if (SCRIPT_labelChanged != null) SCRIPT_labelChanged(this, e);
			}
		}
		 
		public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
		 

		protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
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
		/// The only input created as an AyMulTextBox. InitializeComponent sets no Multiline flag
		/// for it, unlike ZY.
		/// </summary>
		protected virtual AyMulTextBox DefaultSCRIPT()
		{
			return new AyMulTextBox();
		}

		public Boolean HasSCRIPT
		{
			get
			{
				return _SCRIPT != null;
			}
			set
			{
				if (HasSCRIPT == value) return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}

		public AyMulTextBox SCRIPT
		{
			get
			{
				return _SCRIPT;
			}
			set
			{
				// The same reference returns early. Any other value disposes the current box and
				// initializes the new one under "SCRIPT".
				if (_SCRIPT == value) return;
				 
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT,  value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				if (SCRIPTChanged != null) SCRIPTChanged(this, e);
			}
		}
		 
		public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
		 

		/// <summary>
		/// Last of the 25 part hooks, with the same ownership rule: the replaced box is disposed,
		/// and the new one is initialized unless it already reports IsInited.
		/// </summary>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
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
		/// Runs the base handling whenever the menu strip is set or cleared.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
 			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
   }	
}
