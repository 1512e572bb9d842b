/*
 * Builds a read-only style form edit panel with three fields: a number (CDIR), a title (TITLE) and
 * a multi-line message (MESSAGE), all placed in one panel, Panel0. DefineComponent turns on each
 * Has* flag; each flag builds its control through a virtual Default* factory and stores it through
 * a property setter that disposes the old instance, initialises the new one and raises a change
 * event. InitializeComponent then sets captions, docking and grid spans, wires every item's
 * ValueChanged to OnValueChanged, and adds each item to both Panel0 and Items. It reads every
 * component without null checks, so those components must already exist when it runs.
 */
#pragma warning disable 0109
namespace DORLADOR.FA.FAFd.Ac
{
	using CN.Common;
	using System;
	using System.Data;
	using System.Collections.Generic;

	public class ReadEditPanel : FormEditPanel
	{

		/// <summary>
		/// Backing fields for the panel and, per field, its layout item, caption label and input
		/// control; each is null until its Has* flag is set to true.
		/// </summary>
		private PanelView _Panel0;
		private PanelViewItem _CDIR_item;
		private AyLabel _CDIR_label;
		private AySelectTextBox _CDIR;
		private PanelViewItem _TITLE_item;
		private AyLabel _TITLE_label;
		private AySelectTextBox _TITLE;
		private PanelViewItem _MESSAGE_item;
		private AyLabel _MESSAGE_label;
		private AyMulTextBox _MESSAGE;

		public ReadEditPanel()
		{
		}

		protected override string DefaultDesignPath()
		{
			// The namespace and class name wrapped in dots.
			return ".DORLADOR.FA.FAFd.Ac.ReadEditPanel.";
		}

		protected override void InitializePara()
		{
			// The base runs first, so these module, table and view names replace any values it
			// assigns.
			base.InitializePara();
			this.ModName = "FAFd";
			this.TableName = "Ac";
			this.VieName = "Read";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
			// Each true assignment goes through a Has* setter, which calls the matching Default*
			// factory and stores the result; InitializeComponent reads these objects without
			// checking for null.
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
			// Assigning false sets each property to null, and its change handler disposes the old
			// item or panel before the base dispose runs.
			this.HasCDIR_item = false;
			this.HasTITLE_item = false;
			this.HasMESSAGE_item = false;
			this.HasPanel0 = false;
			base.Dispose(disposing);
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.comboBoxTable = new System.Data.DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] { new System.Data.DataColumn("DIR", typeof(string)), new System.Data.DataColumn("CDIR", typeof(string)), new System.Data.DataColumn("TITLE", typeof(string)), new System.Data.DataColumn("DEFAULTVALUE", typeof(string)) });
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", ""}, true);
			this.comboBoxTable.EndLoadData();
			this.Panel0.Engineer.ReputBeginAll();
			this.Panel0.Name = "Panel0";
			this.Panel0.Text = "基本信息";
			this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Raio = 1F;
			this.Panel0.ColumnsCount = 3;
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
			this.MESSAGE_label.Name = "MESSAGE_label";
			this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
			this.MESSAGE_label.Text = "消息";
			this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MESSAGE.Name = "MESSAGE";
			this.MESSAGE.ForeColor = System.Drawing.Color.Blue;
			this.MESSAGE_item.Title = "消息";
			this.MESSAGE_item.Name = "MESSAGE";
			this.MESSAGE_item.Label = this.MESSAGE_label;
			this.MESSAGE_item.Control = this.MESSAGE;
			this.MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
			this.Panel0.Add(this.MESSAGE_item);
			this.Items.Add(this.MESSAGE_item);
			this.Panel0.Engineer.ReputEndAll();
			this.PanelViewRow.Engineer.ReputBegin();
			this.PanelViewRow.Items.Add(this.Panel0);
			this.PanelViewRow.Engineer.ReputEnd();
			this.Title = "办结";
		}
		/// <summary>
		/// Factory used by HasPanel0; a subclass can override it to supply a different panel
		/// instance.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}

		public Boolean HasPanel0
		{	
			get	
			{
				// True exactly when a panel instance is stored.
				return (this._Panel0 != null);
			}
			set
			{
				// Setting the flag to its current value is a no-op, so an existing panel is never
				// rebuilt. True builds a new one through DefaultPanel0, and false stores null,
				// which disposes the current panel.
				if (this.HasPanel0 == value)
					return;
				this.Panel0 = value ? this.DefaultPanel0() : default(PanelView);
			}
		}

		public PanelView Panel0
		{
			set
			{
				// Assigning the same value again returns early, so it is not disposed or
				// re-initialised.
				if (this._Panel0 == value)
					return;
				// The args are built before the field changes so that OldValue holds the previous
				// panel; the protected handler runs before outside subscribers are notified.
				PropertyChangeArgs<PanelView> __EventArgs = new PropertyChangeArgs<PanelView>(this._Panel0, value);
				this._Panel0 = value;
				this.OnPanel0Changed(__EventArgs);
				if (this.Panel0Changed != null)
					this.Panel0Changed(this, __EventArgs);
			}
			get
			{
				return this._Panel0;
			}
		}
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		/// <summary>
		/// Disposes the panel being replaced and initialises the new one under the name "Panel0"
		/// unless it is already initialised. A null new value only disposes.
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

		protected virtual PanelViewItem DefaultCDIR_item()
		{
			return new PanelViewItem();
		}

		public Boolean HasCDIR_item
		{	
			get	
			{
				return (this._CDIR_item != null);
			}
			set
			{
				if (this.HasCDIR_item == value)
					return;
				// For example, setting HasCDIR_item to true while the field is null calls
				// DefaultCDIR_item, passes a new PanelViewItem to the CDIR_item setter,
				// initialises it as "CDIR_item" and raises CDIR_itemChanged.
				this.CDIR_item = value ? this.DefaultCDIR_item() : default(PanelViewItem);
			}
		}

		public PanelViewItem CDIR_item
		{
			set
			{
				// The same early return, dispose-then-init handler and event order as Panel0 apply
				// to this and every later component property.
				if (this._CDIR_item == value)
					return;
				PropertyChangeArgs<PanelViewItem> __EventArgs = new PropertyChangeArgs<PanelViewItem>(this._CDIR_item, value);
				this._CDIR_item = value;
				this.OnCDIR_itemChanged(__EventArgs);
				if (this.CDIR_itemChanged != null)
					this.CDIR_itemChanged(this, __EventArgs);
			}
			get
			{
				return this._CDIR_item;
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
				// The name passed to Init matches the property name, as it does for the other
				// components.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
			}
		}

		protected virtual AyLabel DefaultCDIR_label()
		{
			return new AyLabel();
		}

		public Boolean HasCDIR_label
		{	
			get	
			{
				return (this._CDIR_label != null);
			}
			set
			{
				if (this.HasCDIR_label == value)
					return;
				this.CDIR_label = value ? this.DefaultCDIR_label() : default(AyLabel);
			}
		}

		public AyLabel CDIR_label
		{
			set
			{
				if (this._CDIR_label == value)
					return;
				PropertyChangeArgs<AyLabel> __EventArgs = new PropertyChangeArgs<AyLabel>(this._CDIR_label, value);
				this._CDIR_label = value;
				this.OnCDIR_labelChanged(__EventArgs);
				if (this.CDIR_labelChanged != null)
					this.CDIR_labelChanged(this, __EventArgs);
			}
			get
			{
				return this._CDIR_label;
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

		protected virtual AySelectTextBox DefaultCDIR()
		{
			return new AySelectTextBox();
		}

		public Boolean HasCDIR
		{	
			get	
			{
				return (this._CDIR != null);
			}
			set
			{
				if (this.HasCDIR == value)
					return;
				// Setting HasCDIR to true produces an AySelectTextBox, and false disposes the
				// current one through OnCDIRChanged.
				this.CDIR = value ? this.DefaultCDIR() : default(AySelectTextBox);
			}
		}

		public AySelectTextBox CDIR
		{
			set
			{
				if (this._CDIR == value)
					return;
				PropertyChangeArgs<AySelectTextBox> __EventArgs = new PropertyChangeArgs<AySelectTextBox>(this._CDIR, value);
				this._CDIR = value;
				this.OnCDIRChanged(__EventArgs);
				if (this.CDIRChanged != null)
					this.CDIRChanged(this, __EventArgs);
			}
			get
			{
				return this._CDIR;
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

		protected virtual PanelViewItem DefaultTITLE_item()
		{
			return new PanelViewItem();
		}

		public Boolean HasTITLE_item
		{	
			get	
			{
				return (this._TITLE_item != null);
			}
			set
			{
				if (this.HasTITLE_item == value)
					return;
				this.TITLE_item = value ? this.DefaultTITLE_item() : default(PanelViewItem);
			}
		}

		public PanelViewItem TITLE_item
		{
			set
			{
				if (this._TITLE_item == value)
					return;
				PropertyChangeArgs<PanelViewItem> __EventArgs = new PropertyChangeArgs<PanelViewItem>(this._TITLE_item, value);
				this._TITLE_item = value;
				this.OnTITLE_itemChanged(__EventArgs);
				if (this.TITLE_itemChanged != null)
					this.TITLE_itemChanged(this, __EventArgs);
			}
			get
			{
				return this._TITLE_item;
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

		public Boolean HasTITLE_label
		{	
			get	
			{
				return (this._TITLE_label != null);
			}
			set
			{
				if (this.HasTITLE_label == value)
					return;
				this.TITLE_label = value ? this.DefaultTITLE_label() : default(AyLabel);
			}
		}

		public AyLabel TITLE_label
		{
			set
			{
				if (this._TITLE_label == value)
					return;
				PropertyChangeArgs<AyLabel> __EventArgs = new PropertyChangeArgs<AyLabel>(this._TITLE_label, value);
				this._TITLE_label = value;
				this.OnTITLE_labelChanged(__EventArgs);
				if (this.TITLE_labelChanged != null)
					this.TITLE_labelChanged(this, __EventArgs);
			}
			get
			{
				return this._TITLE_label;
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

		protected virtual AySelectTextBox DefaultTITLE()
		{
			return new AySelectTextBox();
		}

		public Boolean HasTITLE
		{	
			get	
			{
				return (this._TITLE != null);
			}
			set
			{
				if (this.HasTITLE == value)
					return;
				// Uses the same select text box type as CDIR; only MESSAGE uses the multi-line
				// box.
				this.TITLE = value ? this.DefaultTITLE() : default(AySelectTextBox);
			}
		}

		public AySelectTextBox TITLE
		{
			set
			{
				if (this._TITLE == value)
					return;
				PropertyChangeArgs<AySelectTextBox> __EventArgs = new PropertyChangeArgs<AySelectTextBox>(this._TITLE, value);
				this._TITLE = value;
				this.OnTITLEChanged(__EventArgs);
				if (this.TITLEChanged != null)
					this.TITLEChanged(this, __EventArgs);
			}
			get
			{
				return this._TITLE;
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

		protected virtual PanelViewItem DefaultMESSAGE_item()
		{
			return new PanelViewItem();
		}

		public Boolean HasMESSAGE_item
		{	
			get	
			{
				return (this._MESSAGE_item != null);
			}
			set
			{
				if (this.HasMESSAGE_item == value)
					return;
				this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : default(PanelViewItem);
			}
		}

		public PanelViewItem MESSAGE_item
		{
			set
			{
				if (this._MESSAGE_item == value)
					return;
				PropertyChangeArgs<PanelViewItem> __EventArgs = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);
				this._MESSAGE_item = value;
				this.OnMESSAGE_itemChanged(__EventArgs);
				if (this.MESSAGE_itemChanged != null)
					this.MESSAGE_itemChanged(this, __EventArgs);
			}
			get
			{
				return this._MESSAGE_item;
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
		/// <summary>
		/// Called from the setter after the field is updated, so any code running during Dispose or
		/// Init already sees the new item.
		/// </summary>
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
			}
		}

		protected virtual AyLabel DefaultMESSAGE_label()
		{
			return new AyLabel();
		}

		public Boolean HasMESSAGE_label
		{	
			get	
			{
				return (this._MESSAGE_label != null);
			}
			set
			{
				if (this.HasMESSAGE_label == value)
					return;
				this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : default(AyLabel);
			}
		}

		public AyLabel MESSAGE_label
		{
			set
			{
				if (this._MESSAGE_label == value)
					return;
				PropertyChangeArgs<AyLabel> __EventArgs = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value);
				this._MESSAGE_label = value;
				this.OnMESSAGE_labelChanged(__EventArgs);
				if (this.MESSAGE_labelChanged != null)
					this.MESSAGE_labelChanged(this, __EventArgs);
			}
			get
			{
				return this._MESSAGE_label;
			}
		}
		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
			}
		}

		protected virtual AyMulTextBox DefaultMESSAGE()
		{
			return new AyMulTextBox();
		}

		public Boolean HasMESSAGE
		{	
			get	
			{
				return (this._MESSAGE != null);
			}
			set
			{
				if (this.HasMESSAGE == value)
					return;
				// Unlike CDIR and TITLE, the message field is built as an AyMulTextBox, which
				// matches its six-row span in the layout.
				this.MESSAGE = value ? this.DefaultMESSAGE() : default(AyMulTextBox);
			}
		}

		public AyMulTextBox MESSAGE
		{
			set
			{
				if (this._MESSAGE == value)
					return;
				PropertyChangeArgs<AyMulTextBox> __EventArgs = new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE, value);
				this._MESSAGE = value;
				this.OnMESSAGEChanged(__EventArgs);
				if (this.MESSAGEChanged != null)
					this.MESSAGEChanged(this, __EventArgs);
			}
			get
			{
				return this._MESSAGE;
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
			}
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// Only the base handling runs when the menu strip changes; this panel adds no menu
			// behaviour of its own.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
	}
}
#pragma warning restore 1591
