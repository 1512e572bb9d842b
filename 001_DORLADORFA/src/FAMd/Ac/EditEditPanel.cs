/*
 * Defines an edit panel for the FAMd module's Ac table with three labeled inputs in one panel
 * view: a select box for CDIR, a select box for TITLE and a multi-line box for MESSAGE.
 * DefineComponent creates each piece by setting its Has flag. That flag calls the matching virtual
 * Default factory and routes the instance through the property setter. Every setter disposes the
 * instance it replaces, initializes the new one under its property name unless it is already
 * initialized, and then raises its change event. InitializeComponent styles and wires these
 * pieces, adds the items to Panel0 and the base Items list, and places Panel0 in PanelViewRow, so
 * the pieces must exist before it runs.
 */
using System.Collections.Generic;

namespace DORLADOR.FA.FAMd.Ac
{
	/// <summary>
	/// Each visual piece follows the same pattern: a private field, a Has flag that creates or
	/// clears it, a typed property that swaps it, a change event and a virtual handler. Subclasses
	/// can replace any piece by overriding its Default factory or its handler.
	/// </summary>
	public class EditEditPanel : CN.Common.FormEditPanel
	{
		/// <summary>
		/// A null field means the panel does not exist, which is exactly what HasPanel0 reports.
		/// </summary>
		private CN.Common.PanelView _Panel0;
		/// <summary>
		/// The item binds its label and control together, and the item is what gets added to Panel0
		/// and to Items.
		/// </summary>
		private CN.Common.PanelViewItem _CDIR_item;
		private CN.Common.AyLabel _CDIR_label;
		private CN.Common.AySelectTextBox _CDIR;
		private CN.Common.PanelViewItem _TITLE_item;
		private CN.Common.AyLabel _TITLE_label;
		private CN.Common.AySelectTextBox _TITLE;
		private CN.Common.PanelViewItem _MESSAGE_item;
		private CN.Common.AyLabel _MESSAGE_label;
		private CN.Common.AyMulTextBox _MESSAGE;
		public EditEditPanel()
		{
		}

		/// <summary>
		/// Returns a fixed design path built from the namespace and class name, with a dot at each
		/// end.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAMd.Ac.EditEditPanel.";
		}

		/// <summary>
		/// Runs after the base defaults, so these module, table and view names override anything
		/// base.InitializePara assigned.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			base.ModName = "FAMd";
			base.TableName = "Ac";
			base.VieName = "Edit";
		}

		/// <summary>
		/// Base components are defined first, then each flag set to true creates its piece through
		/// the Default factory. A flag that is already true keeps the existing instance, so a
		/// second call does not replace anything.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			HasPanel0 = true;
			HasCDIR_item = true;
			HasCDIR_label = true;
			HasCDIR = true;
			HasTITLE_item = true;
			HasTITLE_label = true;
			HasTITLE = true;
			HasMESSAGE_item = true;
			HasMESSAGE_label = true;
			HasMESSAGE = true;
		}

		/// <summary>
		/// Clears the three items and Panel0 before base disposal. Clearing a flag assigns null
		/// through the property, whose handler disposes the old instance. The label and control
		/// fields are not cleared by this method.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			HasCDIR_item = false;
			HasTITLE_item = false;
			HasMESSAGE_item = false;
			HasPanel0 = false;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds a case-sensitive comboBox table with columns DIR, CDIR, TITLE and DEFAULTVALUE,
		/// holding one accepted row loaded between BeginLoadData and EndLoadData. Panel edits are
		/// bracketed by ReputBeginAll/ReputEndAll and the row insert by ReputBegin/ReputEnd. For
		/// each field, the label is docked left at width 120 and the control fills the rest. The
		/// item links both, forwards ValueChanged to OnValueChanged, and joins Panel0 and
		/// base.Items. The message label is 168 high, against 21 for the others.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] { 
                new System.Data.DataColumn("DIR", typeof(string)), 
                new System.Data.DataColumn("CDIR", typeof(string)), 
                new System.Data.DataColumn("TITLE", typeof(string)), 
                new System.Data.DataColumn("DEFAULTVALUE", typeof(string)) });
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
			comboBoxTable.EndLoadData();
			Panel0.Engineer.ReputBeginAll();
			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Raio = 1f;
			Panel0.ColumnsCount = 3;
			CDIR_label.Name = "CDIR_label";
			CDIR_label.Size = new System.Drawing.Size(120, 21);
			CDIR_label.Text = "编号";
			CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
			CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
			CDIR.Name = "CDIR";
			CDIR.ForeColor = System.Drawing.Color.Blue;
			CDIR_item.Title = "编号";
			CDIR_item.Name = "CDIR";
			CDIR_item.Label = this.CDIR_label;
			CDIR_item.Control = this.CDIR;
			CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(CDIR_item);
			base.Items.Add(CDIR_item);
			TITLE_label.Name = "TITLE_label";
			TITLE_label.Size = new System.Drawing.Size(120, 21);
			TITLE_label.Text = "标题";
			TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			TITLE.Name = "TITLE";
			TITLE.ForeColor = System.Drawing.Color.Blue;
			TITLE_item.Title = "标题";
			TITLE_item.Name = "TITLE";
			TITLE_item.Label = this.TITLE_label;
			TITLE_item.Control = this.TITLE;
			TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			Panel0.Add(TITLE_item);
			base.Items.Add(TITLE_item);
			MESSAGE_label.Name = "MESSAGE_label";
			MESSAGE_label.Size = new System.Drawing.Size(120, 168);
			MESSAGE_label.Text = "消息";
			MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
			MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ForeColor = System.Drawing.Color.Blue;
			MESSAGE_item.Title = "消息";
			MESSAGE_item.Name = "MESSAGE";
			MESSAGE_item.Label = this.MESSAGE_label;
			MESSAGE_item.Control = this.MESSAGE;
			MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
			MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
			Panel0.Add(MESSAGE_item);
			base.Items.Add(MESSAGE_item);
			Panel0.Engineer.ReputEndAll();
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel0);
			PanelViewRow.Engineer.ReputEnd();
			Title = "编辑";
		}

		/// <summary>
		/// Factory used when HasPanel0 is set to true. Override it to supply a different PanelView
		/// subclass.
		/// </summary>
		protected virtual CN.Common.PanelView DefaultPanel0()
		{
			return new CN.Common.PanelView();
		}

		/// <summary>
		/// Writing true creates a panel via DefaultPanel0. Writing false assigns null, which
		/// disposes the current panel. Writing the current state does nothing.
		/// </summary>
		public bool HasPanel0
		{
			get
			{
				return (_Panel0 != null);
			}
			set
			{
				if (HasPanel0 == value)
					return;
				Panel0 = value ? this.DefaultPanel0() : null;
			}
		}
		/// <summary>
		/// The change args capture old and new values before the field is written. The field is
		/// written before OnPanel0Changed, so the handler sees the new panel. The event fires last,
		/// after the old panel has been disposed. Assigning the same instance returns early, so a
		/// panel in use is not disposed.
		/// </summary>
		public CN.Common.PanelView Panel0
		{
			get
			{
				return _Panel0;
			}
			set
			{
				if (_Panel0 == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelView> newValue = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value);
				_Panel0 = value;
				OnPanel0Changed(newValue);
				if (null != Panel0Changed) Panel0Changed(this, newValue);
			}
		}
		/// <summary>
		/// Raised after the handler, so subscribers receive an old panel that is already disposed.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
		/// <summary>
		/// Disposes the replaced panel and initializes the new one as Panel0 unless it reports
		/// IsInited, so an instance that was initialized beforehand is not initialized twice.
		/// </summary>
		protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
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
		/// The Default, Has, property, event and handler groups from here on repeat the Panel0
		/// logic, each for its own piece.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCDIR_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasCDIR_item
		{
			get
			{
				return (_CDIR_item != null);
			}
			set
			{
				if (HasCDIR_item == value)
					return;
				CDIR_item = value ? this.DefaultCDIR_item() : null;
			}
		}
		public CN.Common.PanelViewItem CDIR_item
		{
			get
			{
				return _CDIR_item;
			}
			set
			{
				if (_CDIR_item == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> newValue = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CDIR_item, value);
				_CDIR_item = value;
				OnCDIR_itemChanged(newValue);
				if (null != CDIR_itemChanged) CDIR_itemChanged(this, newValue);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;
		/// <summary>
		/// Init receives the property name CDIR_item, not the item's Name property, which
		/// InitializeComponent sets to CDIR.
		/// </summary>
		protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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

		protected virtual CN.Common.AyLabel DefaultCDIR_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasCDIR_label
		{
			get
			{
				return (_CDIR_label != null);
			}
			set
			{
				if (HasCDIR_label == value)
					return;
				CDIR_label = value ? this.DefaultCDIR_label() : null;
			}
		}
		public CN.Common.AyLabel CDIR_label
		{
			get
			{
				return _CDIR_label;
			}
			set
			{
				if (_CDIR_label == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> newValue = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CDIR_label, value);
				_CDIR_label = value;
				OnCDIR_labelChanged(newValue);
				if (null != CDIR_labelChanged) CDIR_labelChanged(this, newValue);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
		protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
		/// An override must still return an AySelectTextBox or a subclass of it, because the field
		/// has that type.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCDIR()
		{
			return new CN.Common.AySelectTextBox();
		}

		public bool HasCDIR
		{
			get
			{
				return (_CDIR != null);
			}
			set
			{
				if (HasCDIR == value)
					return;
				CDIR = value ? this.DefaultCDIR() : null;
			}
		}
		public CN.Common.AySelectTextBox CDIR
		{
			get
			{
				return _CDIR;
			}
			set
			{
				if (_CDIR == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> newValue = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(newValue);
				if (null != CDIRChanged) CDIRChanged(this, newValue);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;
		/// <summary>
		/// Assigning a control hands it to this panel: a later replacement, or setting HasCDIR to
		/// false, disposes it.
		/// </summary>
		protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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

		protected virtual CN.Common.PanelViewItem DefaultTITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasTITLE_item
		{
			get
			{
				return (_TITLE_item != null);
			}
			set
			{
				if (HasTITLE_item == value)
					return;
				TITLE_item = value ? this.DefaultTITLE_item() : null;
			}
		}
		public CN.Common.PanelViewItem TITLE_item
		{
			get
			{
				return _TITLE_item;
			}
			set
			{
				if (_TITLE_item == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> newValue = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TITLE_item, value);
				_TITLE_item = value;
				OnTITLE_itemChanged(newValue);
				if (null != TITLE_itemChanged) TITLE_itemChanged(this, newValue);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
		protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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

		protected virtual CN.Common.AyLabel DefaultTITLE_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasTITLE_label
		{
			get
			{
				return (_TITLE_label != null);
			}
			set
			{
				if (HasTITLE_label == value)
					return;
				TITLE_label = value ? this.DefaultTITLE_label() : null;
			}
		}
		public CN.Common.AyLabel TITLE_label
		{
			get
			{
				return _TITLE_label;
			}
			set
			{
				if (_TITLE_label == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> newValue = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TITLE_label, value);
				_TITLE_label = value;
				OnTITLE_labelChanged(newValue);
				if (null != TITLE_labelChanged) TITLE_labelChanged(this, newValue);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
		protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
		/// TITLE uses the same select box type as CDIR. In InitializeComponent its item gets a
		/// wider default bounds value than CDIR's item.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultTITLE()
		{
			return new CN.Common.AySelectTextBox();
		}

		public bool HasTITLE
		{
			get
			{
				return (_TITLE != null);
			}
			set
			{
				if (HasTITLE == value)
					return;
				TITLE = value ? this.DefaultTITLE() : null;
			}
		}
		public CN.Common.AySelectTextBox TITLE
		{
			get
			{
				return _TITLE;
			}
			set
			{
				if (_TITLE == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> newValue = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(newValue);
				if (null != TITLEChanged) TITLEChanged(this, newValue);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;
		protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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

		protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasMESSAGE_item
		{
			get
			{
				return (_MESSAGE_item != null);
			}
			set
			{
				if (HasMESSAGE_item == value)
					return;
				MESSAGE_item = value ? this.DefaultMESSAGE_item() : null;
			}
		}
		public CN.Common.PanelViewItem MESSAGE_item
		{
			get
			{
				return _MESSAGE_item;
			}
			set
			{
				if (_MESSAGE_item == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> newValue = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MESSAGE_item, value);
				_MESSAGE_item = value;
				OnMESSAGE_itemChanged(newValue);
				if (null != MESSAGE_itemChanged) MESSAGE_itemChanged(this, newValue);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;
		protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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

		protected virtual CN.Common.AyLabel DefaultMESSAGE_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasMESSAGE_label
		{
			get
			{
				return (_MESSAGE_label != null);
			}
			set
			{
				if (HasMESSAGE_label == value)
					return;
				MESSAGE_label = value ? this.DefaultMESSAGE_label() : null;
			}
		}
		public CN.Common.AyLabel MESSAGE_label
		{
			get
			{
				return _MESSAGE_label;
			}
			set
			{
				if (_MESSAGE_label == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> newValue = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MESSAGE_label, value);
				_MESSAGE_label = value;
				OnMESSAGE_labelChanged(newValue);
				if (null != MESSAGE_labelChanged) MESSAGE_labelChanged(this, newValue);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;
		protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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

		/// <summary>
		/// MESSAGE is the only multi-line box in this panel.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultMESSAGE()
		{
			return new CN.Common.AyMulTextBox();
		}

		public bool HasMESSAGE
		{
			get
			{
				return (_MESSAGE != null);
			}
			set
			{
				if (HasMESSAGE == value)
					return;
				MESSAGE = value ? this.DefaultMESSAGE() : null;
			}
		}
		public CN.Common.AyMulTextBox MESSAGE
		{
			get
			{
				return _MESSAGE;
			}
			set
			{
				if (_MESSAGE == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> newValue = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(newValue);
				if (null != MESSAGEChanged) MESSAGEChanged(this, newValue);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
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

		/// <summary>
		/// The base class handles the menu strip swap first. This panel adds no handling of its own
		/// for the new strip.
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
