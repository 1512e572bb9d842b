/*
 * Builds an edit panel that groups three labelled fields in one panel view: two select text boxes
 * and one multi-line text box. Each child component sits behind a property pair: a Has flag that
 * creates a default instance or clears it, and a typed property whose setter disposes the old
 * object, initializes the new one and raises a change event. DefineComponent turns every flag on,
 * so all components exist before InitializeComponent configures them, links each label and control
 * into an item, and adds the items to Panel0, to Items and to PanelViewRow. Dispose turns the item
 * and panel flags off, so their setters dispose those objects before the base class disposes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFc.Ac
{
	public class ReadEditPanel: CN.Common.FormEditPanel
	{
		/// <summary>
		/// Backing fields for the component properties below. Each is null until its Has flag is
		/// set to true, and it should change only through its property setter so the old object is
		/// disposed and the new one initialized.
		/// </summary>
		CN.Common.PanelView _Panel0;
		CN.Common.PanelViewItem _CDIR_item;
		CN.Common.AyLabel _CDIR_label;
		CN.Common.AySelectTextBox _CDIR;
		CN.Common.PanelViewItem _TITLE_item;
		CN.Common.AyLabel _TITLE_label;
		CN.Common.AySelectTextBox _TITLE;
		CN.Common.PanelViewItem _MESSAGE_item;
		CN.Common.AyLabel _MESSAGE_label;
		CN.Common.AyMulTextBox _MESSAGE;

		public ReadEditPanel()
		{
		}

		/// <summary>
		/// Returns a fixed dotted path made of the namespace and class name, with a dot at each
		/// end.
		/// </summary>
		protected override string DefaultDesignPath() => ".DORLADOR.FA.FAFc.Ac.ReadEditPanel.";
		protected override void InitializePara()
		{
			// The base runs first, so the three names assigned after it replace any values the
			// base set.
			base.InitializePara();
			this.ModName = "FAFc";
			this.TableName = "Ac";
			this.VieName = "Read";
		}

		protected override void DefineComponent()
		{
			// Each flag set to true goes through its setter, which builds the default component
			// and calls Init with this panel and the component's name. Components are created in
			// the order listed here, and InitializeComponent reads every one of them, so none may
			// be left false.
			base.DefineComponent();
			this.HasPanel0 = true;
			this.HasCDIR_item = true;
			this.HasCDIR_label = true;
			this.HasCDIR = true;
			this.HasTITLE_item = true;
			this.HasTITLE_label = true;
			this.HasTITLE = true;
			this.HasMESSAGE_item = true;
			this.HasMESSAGE_label = true;
			this.HasMESSAGE = true;
		}

		protected override void Dispose(bool disposing)
		{
			// Only the three items and Panel0 are cleared here; the label and control flags are
			// not touched by this method. Panel0 is cleared last, after the items that were added
			// to it.
			this.HasCDIR_item = false;
			this.HasTITLE_item = false;
			this.HasMESSAGE_item = false;
			this.HasPanel0 = false;
		    base.Dispose(disposing);
		}

		/// <summary>
		/// Creates comboBoxTable with four case-sensitive string columns and loads one row (".",
		/// "_NULL", "", ""); passing true to LoadDataRow accepts the row. Panel0 is configured
		/// between ReputBeginAll and ReputEndAll. For each field, the label gets width 120 and is
		/// docked left, the control fills and is blue, the item pairs them under the control's
		/// name, and ValueChanged is routed to OnValueChanged. The bound widths are 1 for CDIR, 2
		/// for TITLE and 3 for MESSAGE, against ColumnsCount 3. MESSAGE also has height 6, matching
		/// its 168-pixel label.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.comboBoxTable = new DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new DataColumn[]
			{
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string))
			});
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.LoadDataRow(new object[] {".", "_NULL", "", ""}, true);
			this.comboBoxTable.EndLoadData();
			this.Panel0.Engineer.ReputBeginAll();
			this.Panel0.Name = "Panel0";
			this.Panel0.Text = "基本信息";
			this.Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			this.Panel0.Raio = 1f;
			this.Panel0.ColumnsCount = 3;
			this.CDIR_label.Name = "CDIR_label";
			this.CDIR_label.Size = new Size(120, 21);
			this.CDIR_label.Text = "编号";
			this.CDIR_label.TextAlign = ContentAlignment.MiddleRight;
			this.CDIR_label.Dock = DockStyle.Left;
			this.CDIR.Dock = DockStyle.Fill;
			this.CDIR.Name = "CDIR";
			this.CDIR.ForeColor = Color.Blue;
			this.CDIR_item.Title = "编号";
			this.CDIR_item.Name = "CDIR";
			this.CDIR_item.Label = this.CDIR_label;
			this.CDIR_item.Control = this.CDIR;
			this.CDIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			this.Panel0.Add(this.CDIR_item);
			this.Items.Add(this.CDIR_item);
			this.TITLE_label.Name = "TITLE_label";
			this.TITLE_label.Size = new Size(120, 21);
			this.TITLE_label.Text = "标题";
			this.TITLE_label.TextAlign = ContentAlignment.MiddleRight;
			this.TITLE_label.Dock = DockStyle.Left;
			this.TITLE.Dock = DockStyle.Fill;
			this.TITLE.Name = "TITLE";
			this.TITLE.ForeColor = Color.Blue;
			this.TITLE_item.Title = "标题";
			this.TITLE_item.Name = "TITLE";
			this.TITLE_item.Label = this.TITLE_label;
			this.TITLE_item.Control = this.TITLE;
			this.TITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
			this.Panel0.Add(this.TITLE_item);
			this.Items.Add(this.TITLE_item);
			this.MESSAGE_label.Name = "MESSAGE_label";
			this.MESSAGE_label.Size = new Size(120, 168);
			this.MESSAGE_label.Text = "消息";
			this.MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
			this.MESSAGE_label.Dock = DockStyle.Left;
			this.MESSAGE.Dock = DockStyle.Fill;
			this.MESSAGE.Name = "MESSAGE";
			this.MESSAGE.ForeColor = Color.Blue;
			this.MESSAGE_item.Title = "消息";
			this.MESSAGE_item.Name = "MESSAGE";
			this.MESSAGE_item.Label = this.MESSAGE_label;
			this.MESSAGE_item.Control = this.MESSAGE;
			this.MESSAGE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
			this.Panel0.Add(this.MESSAGE_item);
			this.Items.Add(this.MESSAGE_item);
			this.Panel0.Engineer.ReputEndAll();
			this.PanelViewRow.Engineer.ReputBegin();
			this.PanelViewRow.Items.Add(this.Panel0);
			this.PanelViewRow.Engineer.ReputEnd();
			this.Title = "办结";
		}

		/// <summary>
		/// Virtual factory used by HasPanel0; a subclass can override it to supply a different
		/// PanelView.
		/// </summary>
		protected virtual PanelView DefaultPanel0() => new PanelView();

		public bool HasPanel0
		{
			get
			{
				return (this._Panel0 != null) ? true : false;
			}
			set
			{
				// Returns early when the panel is already in the requested state, so setting true
				// twice keeps the existing panel and setting false while null does nothing.
				if (this.HasPanel0 == value) return;
				this.Panel0 = value ? this.DefaultPanel0() : null;
			}
		}
		public PanelView Panel0
		{
			get
			{
				return this._Panel0;
			}
			set
			{
				// Assigning the same reference is ignored, so no event fires and the current panel
				// is not disposed by its own reassignment.
				if (ReferenceEquals(this._Panel0, value)) return;
				// The args capture the old and new values before the field changes. The hook runs
				// before the public event, so subscribers see the old panel already disposed and
				// the new one already initialized.
				var e = new PropertyChangeArgs<PanelView>(this._Panel0, value);
				this._Panel0 = value;
				this.OnPanel0Changed(e);
				this.Panel0Changed?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;

		protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<PanelView> e)
		{
			// The replaced panel is disposed here, so callers must not keep using an object after
			// swapping it out.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init runs only for uninitialized objects, so an instance prepared by the caller
				// keeps its state. The name passed matches the property name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0", Array.Empty<object>());
			}
		}

		/// <summary>
		/// The CDIR, TITLE and MESSAGE groups below repeat the Panel0 pattern: a virtual default
		/// factory, a Has flag, a setter that disposes the old object and initializes the new one,
		/// and a change event.
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item() => new PanelViewItem();

		public bool HasCDIR_item
		{
			get
			{
				return (this._CDIR_item != null) ? true : false;
			}
			set
			{
				if (this.HasCDIR_item == value) return;
				this.CDIR_item = value ? this.DefaultCDIR_item() : null;
			}
		}
		public PanelViewItem CDIR_item
		{
			get
			{
				return this._CDIR_item;
			}
			set
			{
				// Skipping same-reference assignments stops the item from being disposed and then
				// reused after a redundant set.
				if (ReferenceEquals(this._CDIR_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._CDIR_item, value);
				this._CDIR_item = value;
				this.OnCDIR_itemChanged(e);
				this.CDIR_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;

		protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The name passed to Init is "CDIR_item". The matching control below is named
				// "CDIR", which is also the item Name set in InitializeComponent.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item", Array.Empty<object>());
			}
		}

		protected virtual AyLabel DefaultCDIR_label() => new AyLabel();

		public bool HasCDIR_label
		{
			get
			{
				return (this._CDIR_label != null) ? true : false;
			}
			set
			{
				if (this.HasCDIR_label == value) return;
				this.CDIR_label = value ? this.DefaultCDIR_label() : null;
			}
		}
		public AyLabel CDIR_label
		{
			get
			{
				return this._CDIR_label;
			}
			set
			{
				if (ReferenceEquals(this._CDIR_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(this._CDIR_label, value);
				this._CDIR_label = value;
				this.OnCDIR_labelChanged(e);
				this.CDIR_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;

		protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label", Array.Empty<object>());
			}
		}

		/// <summary>
		/// DefaultCDIR and DefaultTITLE create select text boxes, while DefaultMESSAGE creates a
		/// multi-line box. Overriding these factories changes which control type the flags produce.
		/// </summary>
		protected virtual AySelectTextBox DefaultCDIR() => new AySelectTextBox();

		public bool HasCDIR
		{
			get
			{
				return (this._CDIR != null) ? true : false;
			}
			set
			{
				if (this.HasCDIR == value) return;
				this.CDIR = value ? this.DefaultCDIR() : null;
			}
		}
		public AySelectTextBox CDIR
		{
			get
			{
				return this._CDIR;
			}
			set
			{
				if (ReferenceEquals(this._CDIR, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(this._CDIR, value);
				this._CDIR = value;
				this.OnCDIRChanged(e);
				this.CDIRChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;

		protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// Clearing HasCDIR disposes the text box even if CDIR_item still refers to it as
				// its Control.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR", Array.Empty<object>());
			}
		}

		protected virtual PanelViewItem DefaultTITLE_item() => new PanelViewItem();

		public bool HasTITLE_item
		{
			get
			{
				return (this._TITLE_item != null) ? true : false;
			}
			set
			{
				if (this.HasTITLE_item == value) return;
				this.TITLE_item = value ? this.DefaultTITLE_item() : null;
			}
		}
		public PanelViewItem TITLE_item
		{
			get
			{
				return this._TITLE_item;
			}
			set
			{
				if (ReferenceEquals(this._TITLE_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._TITLE_item, value);
				this._TITLE_item = value;
				this.OnTITLE_itemChanged(e);
				this.TITLE_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;

		protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item", Array.Empty<object>());
			}
		}

		protected virtual AyLabel DefaultTITLE_label() => new AyLabel();

		public bool HasTITLE_label
		{
			get
			{
				return (this._TITLE_label != null) ? true : false;
			}
			set
			{
				if (this.HasTITLE_label == value) return;
				this.TITLE_label = value ? this.DefaultTITLE_label() : null;
			}
		}
		public AyLabel TITLE_label
		{
			get
			{
				return this._TITLE_label;
			}
			set
			{
				if (ReferenceEquals(this._TITLE_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(this._TITLE_label, value);
				this._TITLE_label = value;
				this.OnTITLE_labelChanged(e);
				this.TITLE_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;

		protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label", Array.Empty<object>());
			}
		}

		protected virtual AySelectTextBox DefaultTITLE() => new AySelectTextBox();

		public bool HasTITLE
		{
			get
			{
				return (this._TITLE != null) ? true : false;
			}
			set
			{
				if (this.HasTITLE == value) return;
				// Setting HasTITLE back to true after clearing it creates a fresh text box. That
				// new box is not attached to TITLE_item until InitializeComponent or other code
				// assigns it.
				this.TITLE = value ? this.DefaultTITLE() : null;
			}
		}
		public AySelectTextBox TITLE
		{
			get
			{
				return this._TITLE;
			}
			set
			{
				if (ReferenceEquals(this._TITLE, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(this._TITLE, value);
				this._TITLE = value;
				this.OnTITLEChanged(e);
				this.TITLEChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;

		protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE", Array.Empty<object>());
			}
		}

		protected virtual PanelViewItem DefaultMESSAGE_item() => new PanelViewItem();

		public bool HasMESSAGE_item
		{
			get
			{
				return (this._MESSAGE_item != null) ? true : false;
			}
			set
			{
				if (this.HasMESSAGE_item == value) return;
				// Dispose sets this flag to false, which routes through the setter and disposes
				// the current MESSAGE_item.
				this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null;
			}
		}
		public PanelViewItem MESSAGE_item
		{
			get
			{
				return this._MESSAGE_item;
			}
			set
			{
				if (ReferenceEquals(this._MESSAGE_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);
				this._MESSAGE_item = value;
				this.OnMESSAGE_itemChanged(e);
				this.MESSAGE_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;

		protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item", Array.Empty<object>());
			}
		}

		protected virtual AyLabel DefaultMESSAGE_label() => new AyLabel();

		public bool HasMESSAGE_label
		{
			get
			{
				return (this._MESSAGE_label != null) ? true : false;
			}
			set
			{
				if (this.HasMESSAGE_label == value) return;
				// The MESSAGE label is sized 120 by 168 in InitializeComponent, taller than the
				// other labels so it lines up with the multi-line box.
				this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : null;
			}
		}
		public AyLabel MESSAGE_label
		{
			get
			{
				return this._MESSAGE_label;
			}
			set
			{
				if (ReferenceEquals(this._MESSAGE_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value);
				this._MESSAGE_label = value;
				this.OnMESSAGE_labelChanged(e);
				this.MESSAGE_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;

		protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label", Array.Empty<object>());
			}
		}

		protected virtual AyMulTextBox DefaultMESSAGE() => new AyMulTextBox();

		public bool HasMESSAGE
		{
			get
			{
				return (this._MESSAGE != null) ? true : false;
			}
			set
			{
				if (this.HasMESSAGE == value) return;
				this.MESSAGE = value ? this.DefaultMESSAGE() : null;
			}
		}
		public AyMulTextBox MESSAGE
		{
			get
			{
				return this._MESSAGE;
			}
			set
			{
				// As with the other controls, a new AyMulTextBox assigned here is initialized with
				// the name "MESSAGE" only if it is not already initialized.
				if (ReferenceEquals(this._MESSAGE, value)) return;
				var e = new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE, value);
				this._MESSAGE = value;
				this.OnMESSAGEChanged(e);
				this.MESSAGEChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> MESSAGEChanged;

		protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE", Array.Empty<object>());
			}
		}

		/// <summary>
		/// Defers to the base handler; no panel-specific work follows for a new menu strip.
		/// </summary>
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
	}
}
