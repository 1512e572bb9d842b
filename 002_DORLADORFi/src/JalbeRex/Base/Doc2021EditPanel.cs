/*
 * Builds an edit panel with eight input fields, each made of a PanelViewItem that pairs an AyLabel
 * with an input control, all hosted in one PanelView. DefineComponent sets every Has* flag to
 * true. Each flag calls its virtual Default* factory and assigns the result through the matching
 * property setter. That setter disposes any earlier instance, passes the new one to Init with this
 * panel and the property name, and raises a change event. InitializeComponent then styles and
 * wires those instances, adds the items to Panel0 and Items, and puts Panel0 into PanelViewRow.
 * Dispose undoes this by clearing the items and the panel through the same setters.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.JalbeRex.Base
{
	/// <summary>
	/// Every field repeats one member pattern of backing field, Has flag, factory, property, event
	/// and hook, for its item, its label and its control. Only the control types differ:
	/// AySelectTextBox for CDIR and TITLE, DateTimeBox for BLSJ and QCSJ, AyTextBox for YEAR,
	/// GRPTITLE and ZY, and AyMulTextBox for SCRIPT.
	/// </summary>
	public class Doc2021EditPanel : FormEditPanel
	{
		/// <summary>
		/// Null means the panel is absent, which is exactly what HasPanel0 reports; no other state
		/// tracks presence.
		/// </summary>
		private PanelView _Panel0;
		/// <summary>
		/// Like every backing field here, it is written only by its property setter, so the dispose
		/// and Init hook runs on each change; writing the field directly would skip both.
		/// </summary>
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
		/// Nothing is set up here; construction work happens in the overridden InitializePara,
		/// DefineComponent and InitializeComponent hooks.
		/// </summary>
		public Doc2021EditPanel() : base()
		{
		}

		/// <summary>
		/// Returns a fixed string made of the namespace and class name wrapped in dots. It is a
		/// literal, so renaming or moving the class does not change it.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.JalbeRex.Base.Doc2021EditPanel.";
		}

		/// <summary>
		/// Runs base first, so if the base class assigns ModName, TableName or VieName, the values
		/// set here are the ones that remain.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			this.ModName = "JalbeRex";
			this.TableName = "Base";
			this.VieName = "Doc2021";
		}

		/// <summary>
		/// Each Has* assignment below creates a default instance and initializes it through its
		/// setter. The order is the panel first, then each field's item, label and control, 25
		/// components in all. InitializeComponent dereferences all of them, so a flag left false
		/// here makes that method throw a NullReferenceException.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			this.HasPanel0 = true;
			this.HasCDIR_item = true;
			this.HasCDIR_label = true;
			this.HasCDIR = true;
			this.HasTITLE_item = true;
			this.HasTITLE_label = true;
			this.HasTITLE = true;
			this.HasBLSJ_item = true;
			this.HasBLSJ_label = true;
			this.HasBLSJ = true;
			this.HasYEAR_item = true;
			this.HasYEAR_label = true;
			this.HasYEAR = true;
			this.HasQCSJ_item = true;
			this.HasQCSJ_label = true;
			this.HasQCSJ = true;
			this.HasGRPTITLE_item = true;
			this.HasGRPTITLE_label = true;
			this.HasGRPTITLE = true;
			this.HasZY_item = true;
			this.HasZY_label = true;
			this.HasZY = true;
			this.HasSCRIPT_item = true;
			this.HasSCRIPT_label = true;
			this.HasSCRIPT = true;
		}

		/// <summary>
		/// Only the eight items and the panel are cleared here, items before the panel. Setting a
		/// flag to false assigns null through the setter, whose hook disposes the old instance. The
		/// labels and controls are not reset by this method.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			this.HasCDIR_item = false;
			this.HasTITLE_item = false;
			this.HasBLSJ_item = false;
			this.HasYEAR_item = false;
			this.HasQCSJ_item = false;
			this.HasGRPTITLE_item = false;
			this.HasZY_item = false;
			this.HasSCRIPT_item = false;
			this.HasPanel0 = false;
			// Called last, so the base teardown runs after the items and the panel have been
			// released.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Every component property must be non-null, as DefineComponent leaves them, because each
		/// one is dereferenced. Builds comboBoxTable with four string columns and loads one
		/// case-sensitive row ('.', '_NULL', '', '') with acceptChanges true. Between ReputBeginAll
		/// and ReputEndAll each label is 120 wide, right-aligned and docked left, and each control
		/// fills its space with blue text. Each item gets a title, the field name, its label and
		/// control, and OnValueChanged, then joins Panel0 and Items in declaration order. Panel0
		/// joins PanelViewRow inside ReputBegin and ReputEnd, and the title is set last.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.comboBoxTable = new System.Data.DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{
									new System.Data.DataColumn("DIR", typeof(string)),
										new System.Data.DataColumn("CDIR", typeof(string)),
										new System.Data.DataColumn("TITLE", typeof(string)),
										new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.LoadDataRow(new object[]{".", "_NULL", "", ""}, true);
			this.comboBoxTable.EndLoadData();
			this.Panel0.Engineer.ReputBeginAll();
			this.Panel0.Name = "Panel0";
			this.Panel0.Text = "基本信息";
			this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Raio = 1F;
			this.Panel0.ColumnsCount = 300;
			this.CDIR_label.Name = "CDIR_label";
			this.CDIR_label.Size = new System.Drawing.Size(120, 21);
			this.CDIR_label.Text = "编号";
			this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CDIR.Name = "CDIR";
			this.CDIR.ForeColor = System.Drawing.Color.Blue;
			this.CDIR_item.Title = "编号";
			this.CDIR_item.Name = "CDIR";
			this.CDIR_item.Label = this.CDIR_label;
			this.CDIR_item.Control = this.CDIR;
			this.CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add(this.CDIR_item);
			this.Items.Add(this.CDIR_item);
			this.TITLE_label.Name = "TITLE_label";
			this.TITLE_label.Size = new System.Drawing.Size(120, 21);
			this.TITLE_label.Text = "标题";
			this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TITLE.Name = "TITLE";
			this.TITLE.ForeColor = System.Drawing.Color.Blue;
			this.TITLE_item.Title = "标题";
			this.TITLE_item.Name = "TITLE";
			this.TITLE_item.Label = this.TITLE_label;
			this.TITLE_item.Control = this.TITLE;
			this.TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			this.Panel0.Add(this.TITLE_item);
			this.Items.Add(this.TITLE_item);
			this.BLSJ_label.Name = "BLSJ_label";
			this.BLSJ_label.Size = new System.Drawing.Size(120, 21);
			this.BLSJ_label.Text = "填表时间";
			this.BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.BLSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.BLSJ.Dock = System.Windows.Forms.DockStyle.Fill;
			this.BLSJ.Name = "BLSJ";
			this.BLSJ.ForeColor = System.Drawing.Color.Blue;
			this.BLSJ_item.Title = "填表时间";
			this.BLSJ_item.Name = "BLSJ";
			this.BLSJ_item.Label = this.BLSJ_label;
			this.BLSJ_item.Control = this.BLSJ;
			this.BLSJ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.BLSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add(this.BLSJ_item);
			this.Items.Add(this.BLSJ_item);
			this.YEAR_label.Name = "YEAR_label";
			this.YEAR_label.Size = new System.Drawing.Size(120, 21);
			this.YEAR_label.Text = "统计年份";
			this.YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.YEAR_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.YEAR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.YEAR.Name = "YEAR";
			this.YEAR.ForeColor = System.Drawing.Color.Blue;
			this.YEAR_item.Title = "统计年份";
			this.YEAR_item.Name = "YEAR";
			this.YEAR_item.Label = this.YEAR_label;
			this.YEAR_item.Control = this.YEAR;
			this.YEAR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.YEAR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add(this.YEAR_item);
			this.Items.Add(this.YEAR_item);
			this.QCSJ_label.Name = "QCSJ_label";
			this.QCSJ_label.Size = new System.Drawing.Size(120, 21);
			this.QCSJ_label.Text = "清查时点";
			this.QCSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.QCSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.QCSJ.Dock = System.Windows.Forms.DockStyle.Fill;
			this.QCSJ.Name = "QCSJ";
			this.QCSJ.ForeColor = System.Drawing.Color.Blue;
			this.QCSJ_item.Title = "清查时点";
			this.QCSJ_item.Name = "QCSJ";
			this.QCSJ_item.Label = this.QCSJ_label;
			this.QCSJ_item.Control = this.QCSJ;
			this.QCSJ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.QCSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add(this.QCSJ_item);
			this.Items.Add(this.QCSJ_item);
			this.GRPTITLE_label.Name = "GRPTITLE_label";
			this.GRPTITLE_label.Size = new System.Drawing.Size(120, 21);
			this.GRPTITLE_label.Text = "清查单位名称";
			this.GRPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.GRPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.GRPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GRPTITLE.Name = "GRPTITLE";
			this.GRPTITLE.ForeColor = System.Drawing.Color.Blue;
			this.GRPTITLE_item.Title = "清查单位名称";
			this.GRPTITLE_item.Name = "GRPTITLE";
			this.GRPTITLE_item.Label = this.GRPTITLE_label;
			this.GRPTITLE_item.Control = this.GRPTITLE;
			this.GRPTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.GRPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 120, 1);
			this.Panel0.Add(this.GRPTITLE_item);
			this.Items.Add(this.GRPTITLE_item);
			this.ZY_label.Name = "ZY_label";
			this.ZY_label.Size = new System.Drawing.Size(120, 84);
			this.ZY_label.Text = "相关事项说明";
			this.ZY_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ZY_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.ZY.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ZY.Name = "ZY";
			this.ZY.ForeColor = System.Drawing.Color.Blue;
			this.ZY.Multiline = true;
			this.ZY_item.Title = "相关事项说明";
			this.ZY_item.Name = "ZY";
			this.ZY_item.Label = this.ZY_label;
			this.ZY_item.Control = this.ZY;
			this.ZY_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.ZY_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 300, 1);
			this.Panel0.Add(this.ZY_item);
			this.Items.Add(this.ZY_item);
			this.SCRIPT_label.Name = "SCRIPT_label";
			this.SCRIPT_label.Size = new System.Drawing.Size(120, 168);
			this.SCRIPT_label.Text = "备注";
			this.SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SCRIPT.Name = "SCRIPT";
			this.SCRIPT.ForeColor = System.Drawing.Color.Blue;
			this.SCRIPT_item.Title = "备注";
			this.SCRIPT_item.Name = "SCRIPT";
			this.SCRIPT_item.Label = this.SCRIPT_label;
			this.SCRIPT_item.Control = this.SCRIPT;
			this.SCRIPT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
			this.Panel0.Add(this.SCRIPT_item);
			this.Items.Add(this.SCRIPT_item);
			this.Panel0.Engineer.ReputEndAll();
			this.PanelViewRow.Engineer.ReputBegin();
			this.PanelViewRow.Items.Add(this.Panel0);
			this.PanelViewRow.Engineer.ReputEnd();
			this.Title = "2021清查表10";
		}

		/// <summary>
		/// Virtual factory used only when HasPanel0 is set to true; a subclass can return a
		/// different PanelView here.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}

		/// <summary>
		/// The getter is just a null test on the backing field.
		/// </summary>
		public bool HasPanel0
		{
			get
			{
				return _Panel0 != null;
			}
			set
			{
				// Setting the current state again does nothing, so setting true on an existing
				// panel keeps that instance instead of replacing it.
				if (HasPanel0 == value)
				{
					return;
				}

				// True builds a fresh panel from the factory; false assigns null, and the setter's
				// hook disposes the current panel.
				this.Panel0 = value ? DefaultPanel0() : null;
			}
		}

		/// <summary>
		/// Uses reference equality, so assigning the same instance again raises no event and causes
		/// no dispose.
		/// </summary>
		public PanelView Panel0
		{
			get
			{
				return _Panel0;
			}
			set
			{
				if (_Panel0 == value)
				{
					return;
				}
                // Captures the old and new values before the field changes, because the hook needs
                // the old instance in order to dispose it.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                _Panel0 = value;
                // The field is stored first, then the hook runs, then the event fires. Subscribers
                // therefore see the new value in Panel0 and the old panel already disposed.
                this.OnPanel0Changed(e);
                this.Panel0Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Raised after OnPanel0Changed, so handlers must not use e.OldValue as a live panel.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;

		/// <summary>
		/// Overrides must call this base version, or the old panel is not disposed and the new one
		/// is not initialized.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue != null)
			{
				// This panel takes ownership of any instance assigned to the property: replacing
				// it, or clearing it through HasPanel0, disposes it even if the caller created it.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// An instance already initialized elsewhere keeps that setup and is not
				// re-initialized under this panel.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}

		/// <summary>
		/// The CDIR item is the first added to Panel0 and Items, with DefaultBounds width 1 and
		/// height 1.
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item()
		{
			return new PanelViewItem();
		}

		public bool HasCDIR_item
		{
			get
			{
				return _CDIR_item != null;
			}
			set
			{
				if (HasCDIR_item == value)
				{
					return;
				}

				this.CDIR_item = value ? DefaultCDIR_item() : null;
			}
		}

		/// <summary>
		/// The setter and hook behave the same as Panel0's: reference check, store, dispose old,
		/// initialize new, raise event.
		/// </summary>
		public PanelViewItem CDIR_item
		{
			get
			{
				return _CDIR_item;
			}
			set
			{
				if (_CDIR_item == value)
				{
					return;
				}
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                this.OnCDIR_itemChanged(e);
                this.CDIR_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The name passed to Init matches the property name, and each hook below follows
				// this rule, so a rename needs both changed together.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
			}
		}

		protected virtual AyLabel DefaultCDIR_label()
		{
			return new AyLabel();
		}

		public bool HasCDIR_label
		{
			get
			{
				return _CDIR_label != null;
			}
			set
			{
				if (HasCDIR_label == value)
				{
					return;
				}

				this.CDIR_label = value ? DefaultCDIR_label() : null;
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
				if (_CDIR_label == value)
				{
					return;
				}
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                this.OnCDIR_labelChanged(e);
                this.CDIR_labelChanged?.Invoke(this, e);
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
		/// Overriding this factory changes the control type, but it must still return an
		/// AySelectTextBox, which InitializeComponent configures.
		/// </summary>
		protected virtual AySelectTextBox DefaultCDIR()
		{
			return new AySelectTextBox();
		}

		public bool HasCDIR
		{
			get
			{
				return _CDIR != null;
			}
			set
			{
				if (HasCDIR == value)
				{
					return;
				}

				this.CDIR = value ? DefaultCDIR() : null;
			}
		}

		/// <summary>
		/// This setter does not touch CDIR_item, which InitializeComponent pointed at the earlier
		/// control. A replacement assigned after that point is not placed in the item by this
		/// setter, while the old control is disposed.
		/// </summary>
		public AySelectTextBox CDIR
		{
			get
			{
				return _CDIR;
			}
			set
			{
				if (_CDIR == value)
				{
					return;
				}
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
                _CDIR = value;
                this.OnCDIRChanged(e);
                this.CDIRChanged?.Invoke(this, e);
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
		/// The TITLE item gets DefaultBounds width 2, twice the width given to CDIR, BLSJ, YEAR and
		/// QCSJ.
		/// </summary>
		protected virtual PanelViewItem DefaultTITLE_item()
		{
			return new PanelViewItem();
		}

		public bool HasTITLE_item
		{
			get
			{
				return _TITLE_item != null;
			}
			set
			{
				if (HasTITLE_item == value)
				{
					return;
				}

				this.TITLE_item = value ? DefaultTITLE_item() : null;
			}
		}

		public PanelViewItem TITLE_item
		{
			get
			{
				return _TITLE_item;
			}
			set
			{
				if (_TITLE_item == value)
				{
					return;
				}
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                this.OnTITLE_itemChanged(e);
                this.TITLE_itemChanged?.Invoke(this, e);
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

		protected virtual AyLabel DefaultTITLE_label()
		{
			return new AyLabel();
		}

		public bool HasTITLE_label
		{
			get
			{
				return _TITLE_label != null;
			}
			set
			{
				if (HasTITLE_label == value)
				{
					return;
				}

				this.TITLE_label = value ? DefaultTITLE_label() : null;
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
				if (_TITLE_label == value)
				{
					return;
				}
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                this.OnTITLE_labelChanged(e);
                this.TITLE_labelChanged?.Invoke(this, e);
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
		/// This is the second AySelectTextBox; its label and item title share the same text.
		/// </summary>
		protected virtual AySelectTextBox DefaultTITLE()
		{
			return new AySelectTextBox();
		}

		public bool HasTITLE
		{
			get
			{
				return _TITLE != null;
			}
			set
			{
				if (HasTITLE == value)
				{
					return;
				}

				this.TITLE = value ? DefaultTITLE() : null;
			}
		}

		public AySelectTextBox TITLE
		{
			get
			{
				return _TITLE;
			}
			set
			{
				if (_TITLE == value)
				{
					return;
				}
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
                _TITLE = value;
                this.OnTITLEChanged(e);
                this.TITLEChanged?.Invoke(this, e);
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
		/// The BLSJ item has the default 1 by 1 bounds and holds a date control instead of a text
		/// box.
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
				if (HasBLSJ_item == value)
				{
					return;
				}

				this.BLSJ_item = value ? DefaultBLSJ_item() : null;
			}
		}

		public PanelViewItem BLSJ_item
		{
			get
			{
				return _BLSJ_item;
			}
			set
			{
				if (_BLSJ_item == value)
				{
					return;
				}
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value);
                _BLSJ_item = value;
                this.OnBLSJ_itemChanged(e);
                this.BLSJ_itemChanged?.Invoke(this, e);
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

		public bool HasBLSJ_label
		{
			get
			{
				return _BLSJ_label != null;
			}
			set
			{
				if (HasBLSJ_label == value)
				{
					return;
				}

				this.BLSJ_label = value ? DefaultBLSJ_label() : null;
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
				if (_BLSJ_label == value)
				{
					return;
				}
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BLSJ_label, value);
                _BLSJ_label = value;
                this.OnBLSJ_labelChanged(e);
                this.BLSJ_labelChanged?.Invoke(this, e);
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
		/// A DateTimeBox, one of the two date controls along with QCSJ; both get the same styling
		/// as the text fields.
		/// </summary>
		protected virtual DateTimeBox DefaultBLSJ()
		{
			return new DateTimeBox();
		}

		public bool HasBLSJ
		{
			get
			{
				return _BLSJ != null;
			}
			set
			{
				if (HasBLSJ == value)
				{
					return;
				}

				this.BLSJ = value ? DefaultBLSJ() : null;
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
				if (_BLSJ == value)
				{
					return;
				}
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_BLSJ, value);
                _BLSJ = value;
                this.OnBLSJChanged(e);
                this.BLSJChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<DateTimeBox> BLSJChanged;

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

		public bool HasYEAR_item
		{
			get
			{
				return _YEAR_item != null;
			}
			set
			{
				if (HasYEAR_item == value)
				{
					return;
				}

				this.YEAR_item = value ? DefaultYEAR_item() : null;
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
				if (_YEAR_item == value)
				{
					return;
				}
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value);
                _YEAR_item = value;
                this.OnYEAR_itemChanged(e);
                this.YEAR_itemChanged?.Invoke(this, e);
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

		public bool HasYEAR_label
		{
			get
			{
				return _YEAR_label != null;
			}
			set
			{
				if (HasYEAR_label == value)
				{
					return;
				}

				this.YEAR_label = value ? DefaultYEAR_label() : null;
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
				if (_YEAR_label == value)
				{
					return;
				}
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_YEAR_label, value);
                _YEAR_label = value;
                this.OnYEAR_labelChanged(e);
                this.YEAR_labelChanged?.Invoke(this, e);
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
		/// YEAR uses a plain AyTextBox, so this code applies no numeric check to its value.
		/// </summary>
		protected virtual AyTextBox DefaultYEAR()
		{
			return new AyTextBox();
		}

		public bool HasYEAR
		{
			get
			{
				return _YEAR != null;
			}
			set
			{
				if (HasYEAR == value)
				{
					return;
				}

				this.YEAR = value ? DefaultYEAR() : null;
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
				if (_YEAR == value)
				{
					return;
				}
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_YEAR, value);
                _YEAR = value;
                this.OnYEARChanged(e);
                this.YEARChanged?.Invoke(this, e);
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

		protected virtual PanelViewItem DefaultQCSJ_item()
		{
			return new PanelViewItem();
		}

		public bool HasQCSJ_item
		{
			get
			{
				return _QCSJ_item != null;
			}
			set
			{
				if (HasQCSJ_item == value)
				{
					return;
				}

				this.QCSJ_item = value ? DefaultQCSJ_item() : null;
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
				if (_QCSJ_item == value)
				{
					return;
				}
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_QCSJ_item, value);
                _QCSJ_item = value;
                this.OnQCSJ_itemChanged(e);
                this.QCSJ_itemChanged?.Invoke(this, e);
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

		public bool HasQCSJ_label
		{
			get
			{
				return _QCSJ_label != null;
			}
			set
			{
				if (HasQCSJ_label == value)
				{
					return;
				}

				this.QCSJ_label = value ? DefaultQCSJ_label() : null;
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
				if (_QCSJ_label == value)
				{
					return;
				}
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_QCSJ_label, value);
                _QCSJ_label = value;
                this.OnQCSJ_labelChanged(e);
                this.QCSJ_labelChanged?.Invoke(this, e);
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
		/// A second DateTimeBox, set up the same way as BLSJ.
		/// </summary>
		protected virtual DateTimeBox DefaultQCSJ()
		{
			return new DateTimeBox();
		}

		public bool HasQCSJ
		{
			get
			{
				return _QCSJ != null;
			}
			set
			{
				if (HasQCSJ == value)
				{
					return;
				}

				this.QCSJ = value ? DefaultQCSJ() : null;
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
				if (_QCSJ == value)
				{
					return;
				}
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_QCSJ, value);
                _QCSJ = value;
                this.OnQCSJChanged(e);
                this.QCSJChanged?.Invoke(this, e);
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

		/// <summary>
		/// The GRPTITLE item gets DefaultBounds width 120, against Panel0's ColumnsCount of 300.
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
				if (HasGRPTITLE_item == value)
				{
					return;
				}

				this.GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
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
				if (_GRPTITLE_item == value)
				{
					return;
				}
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_GRPTITLE_item, value);
                _GRPTITLE_item = value;
                this.OnGRPTITLE_itemChanged(e);
                this.GRPTITLE_itemChanged?.Invoke(this, e);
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

		public bool HasGRPTITLE_label
		{
			get
			{
				return _GRPTITLE_label != null;
			}
			set
			{
				if (HasGRPTITLE_label == value)
				{
					return;
				}

				this.GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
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
				if (_GRPTITLE_label == value)
				{
					return;
				}
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_label, value);
                _GRPTITLE_label = value;
                this.OnGRPTITLE_labelChanged(e);
                this.GRPTITLE_labelChanged?.Invoke(this, e);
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
		/// A single-line AyTextBox; only ZY among the AyTextBox fields has Multiline set to true.
		/// </summary>
		protected virtual AyTextBox DefaultGRPTITLE()
		{
			return new AyTextBox();
		}

		public bool HasGRPTITLE
		{
			get
			{
				return _GRPTITLE != null;
			}
			set
			{
				if (HasGRPTITLE == value)
				{
					return;
				}

				this.GRPTITLE = value ? DefaultGRPTITLE() : null;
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
				if (_GRPTITLE == value)
				{
					return;
				}
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_GRPTITLE, value);
                _GRPTITLE = value;
                this.OnGRPTITLEChanged(e);
                this.GRPTITLEChanged?.Invoke(this, e);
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

		/// <summary>
		/// The ZY item gets DefaultBounds width 300, equal to Panel0's ColumnsCount.
		/// </summary>
		protected virtual PanelViewItem DefaultZY_item()
		{
			return new PanelViewItem();
		}

		public bool HasZY_item
		{
			get
			{
				return _ZY_item != null;
			}
			set
			{
				if (HasZY_item == value)
				{
					return;
				}

				this.ZY_item = value ? DefaultZY_item() : null;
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
				if (_ZY_item == value)
				{
					return;
				}
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ZY_item, value);
                _ZY_item = value;
                this.OnZY_itemChanged(e);
                this.ZY_itemChanged?.Invoke(this, e);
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

		protected virtual AyLabel DefaultZY_label()
		{
			return new AyLabel();
		}

		public bool HasZY_label
		{
			get
			{
				return _ZY_label != null;
			}
			set
			{
				if (HasZY_label == value)
				{
					return;
				}

				this.ZY_label = value ? DefaultZY_label() : null;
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
				if (_ZY_label == value)
				{
					return;
				}
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ZY_label, value);
                _ZY_label = value;
                this.OnZY_labelChanged(e);
                this.ZY_labelChanged?.Invoke(this, e);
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
		/// It returns an AyTextBox that InitializeComponent switches to Multiline, and its label is
		/// 84 high instead of 21.
		/// </summary>
		protected virtual AyTextBox DefaultZY()
		{
			return new AyTextBox();
		}

		public bool HasZY
		{
			get
			{
				return _ZY != null;
			}
			set
			{
				if (HasZY == value)
				{
					return;
				}

				this.ZY = value ? DefaultZY() : null;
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
				if (_ZY == value)
				{
					return;
				}
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_ZY, value);
                _ZY = value;
                this.OnZYChanged(e);
                this.ZYChanged?.Invoke(this, e);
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
		/// The SCRIPT item is the last added, with DefaultBounds width 3 and height 6, the only
		/// item taller than 1.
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
				if (HasSCRIPT_item == value)
				{
					return;
				}

				this.SCRIPT_item = value ? DefaultSCRIPT_item() : null;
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
				if (_SCRIPT_item == value)
				{
					return;
				}
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
                _SCRIPT_item = value;
                this.OnSCRIPT_itemChanged(e);
                this.SCRIPT_itemChanged?.Invoke(this, e);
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
				if (HasSCRIPT_label == value)
				{
					return;
				}

				this.SCRIPT_label = value ? DefaultSCRIPT_label() : null;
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
				if (_SCRIPT_label == value)
				{
					return;
				}
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
                _SCRIPT_label = value;
                this.OnSCRIPT_labelChanged(e);
                this.SCRIPT_labelChanged?.Invoke(this, e);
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
		/// SCRIPT is the only AyMulTextBox, and its label is 168 high to match the taller item.
		/// </summary>
		protected virtual AyMulTextBox DefaultSCRIPT()
		{
			return new AyMulTextBox();
		}

		public bool HasSCRIPT
		{
			get
			{
				return _SCRIPT != null;
			}
			set
			{
				if (HasSCRIPT == value)
				{
					return;
				}

				this.SCRIPT = value ? DefaultSCRIPT() : null;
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
				if (_SCRIPT == value)
				{
					return;
				}
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
                _SCRIPT = value;
                this.OnSCRIPTChanged(e);
                this.SCRIPTChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;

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
		/// All handling of the old or new menu strip is done by base.OnMenuStripChanged; the
		/// non-null check adds no behavior.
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
