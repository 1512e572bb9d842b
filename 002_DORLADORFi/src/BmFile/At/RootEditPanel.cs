/*
 * Builds an edit panel for module "BmFile", table "At", view "Root", with four labelled fields
 * (CDIR, TITLE, DATASIZE, SCRIPT) placed in Panel1 and an empty Panel2, both added to
 * PanelViewRow. Each part lives in a private field behind a typed property, plus a Has* flag that
 * creates a default instance or clears the part. Every property setter first stores the new value.
 * It then disposes the old value, initializes the new one if needed, and raises a change event.
 * DefineComponent switches every part on, and InitializeComponent then configures them without
 * null checks, so the parts must exist before it runs. Dispose clears the items and panels through
 * the same setters.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmFile.At {
	/// <summary>
	/// Each generated part follows the same four-member pattern: a virtual Default* factory, a Has*
	/// flag, a property with change notification, and an On*Changed hook that a subclass may
	/// override.
	/// </summary>
	public class RootEditPanel : CN.Common.FormEditPanel {
		/// <summary>
		/// Backing fields for the parts. Null means the part is absent, and the matching Has*
		/// property reports exactly that.
		/// </summary>
		private CN.Common.PanelView _Panel1;
		private CN.Common.PanelView _Panel2;
		private CN.Common.PanelViewItem _CDIR_item;
		private CN.Common.AyLabel _CDIR_label;
		private CN.Common.AyTextBox _CDIR;
		private CN.Common.PanelViewItem _TITLE_item;
		private CN.Common.AyLabel _TITLE_label;
		private CN.Common.AyTextBox _TITLE;
		private CN.Common.PanelViewItem _DATASIZE_item;
		private CN.Common.AyLabel _DATASIZE_label;
		private CN.Common.AyTextBox _DATASIZE;
		private CN.Common.PanelViewItem _SCRIPT_item;
		private CN.Common.AyLabel _SCRIPT_label;
		private CN.Common.AyMulTextBox _SCRIPT;
		/// <summary>
		/// Creates no parts itself; they appear only when DefineComponent sets the Has* flags.
		/// </summary>
		public RootEditPanel() {
		}
		/// <summary>
		/// Returns a fixed dotted string made of the namespace and class name, replacing whatever
		/// the base class would return.
		/// </summary>
		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.BmFile.At.RootEditPanel.";
		}

		/// <summary>
		/// The base is called first, so these three assignments override any values the base sets
		/// for the same properties.
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();
			ModName = "BmFile";
			TableName = "At";
			VieName = "Root";
		}

		/// <summary>
		/// Each Has* assignment goes through its setter, which builds the part from its Default*
		/// factory and initializes it. InitializeComponent dereferences all of these parts, so a
		/// flag left false here would make it throw.
		/// </summary>
		protected override void DefineComponent() {
			base.DefineComponent();
			HasPanel1 = true;
			HasCDIR_item = true;
			HasCDIR_label = true;
			HasCDIR = true;
			HasTITLE_item = true;
			HasTITLE_label = true;
			HasTITLE = true;
			HasDATASIZE_item = true;
			HasDATASIZE_label = true;
			HasDATASIZE = true;
			HasSCRIPT_item = true;
			HasSCRIPT_label = true;
			HasSCRIPT = true;
			HasPanel2 = true;
		}

		/// <summary>
		/// Setting a flag to false assigns null through the property setter, and the change hook
		/// then disposes the old part; this happens before the base releases its own resources.
		/// Repeating the call is harmless, because a flag that is already false returns early.
		/// </summary>
		protected override void Dispose(bool disposing) {
			HasCDIR_item = false;
			HasTITLE_item = false;
			HasDATASIZE_item = false;
			HasSCRIPT_item = false;
			HasPanel1 = false;
			HasPanel2 = false;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds a one-row "comboBox" table: CaseSensitive makes its string comparisons case
		/// sensitive, and LoadDataRow with true accepts the row at once, so it is Unchanged rather
		/// than Added. It then configures each field in turn: label, control, then an item that
		/// links both, forwards ValueChanged to OnValueChanged and is added to Panel1 and to Items.
		/// The Reput calls bracket the work in nested order (Panel2 begins first and ends last),
		/// and both panels join PanelViewRow inside their own begin/end pair.
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();
			this.comboBoxTable = new System.Data.DataTable("comboBox");

			this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
			new System.Data.DataColumn("DIR", typeof(string)),
			new System.Data.DataColumn("CDIR", typeof(string)),
			new System.Data.DataColumn("TITLE", typeof(string)),
			new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
			this.comboBoxTable.EndLoadData();
			Panel2.Engineer.ReputBeginAll();
			Panel1.Engineer.ReputBeginAll();

			Panel1.Name = "Panel1";
			Panel1.Text = "视图";
			Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel1.Raio = 1;
			Panel1.ColumnsCount = 3;
			Panel1.AutoSize = true;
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
			CDIR_item.Label = (CN.Common.IControl)this.CDIR_label;
			CDIR_item.Control = (CN.Common.IControl)this.CDIR;
			CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel1.Add(CDIR_item);
			this.Items.Add(CDIR_item);
			TITLE_label.Name = "TITLE_label";
			TITLE_label.Size = new System.Drawing.Size(120, 21);
			TITLE_label.Text = "名称";
			TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			TITLE.Name = "TITLE";
			TITLE.ForeColor = System.Drawing.Color.Blue;
			TITLE_item.Title = "名称";
			TITLE_item.Name = "TITLE";
			TITLE_item.Label = (CN.Common.IControl)this.TITLE_label;
			TITLE_item.Control = (CN.Common.IControl)this.TITLE;
			TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			Panel1.Add(TITLE_item);
			this.Items.Add(TITLE_item);
			DATASIZE_label.Name = "DATASIZE_label";
			DATASIZE_label.Size = new System.Drawing.Size(120, 21);
			DATASIZE_label.Text = "文件大小";
			DATASIZE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			DATASIZE_label.Dock = System.Windows.Forms.DockStyle.Left;
			DATASIZE.Dock = System.Windows.Forms.DockStyle.Fill;
			DATASIZE.Name = "DATASIZE";
			DATASIZE.ForeColor = System.Drawing.Color.Blue;
			DATASIZE_item.Title = "文件大小";
			DATASIZE_item.Name = "DATASIZE";
			DATASIZE_item.Label = (CN.Common.IControl)this.DATASIZE_label;
			DATASIZE_item.Control = (CN.Common.IControl)this.DATASIZE;
			DATASIZE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			DATASIZE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel1.Add(DATASIZE_item);
			this.Items.Add(DATASIZE_item);
			SCRIPT_label.Name = "SCRIPT_label";
			SCRIPT_label.Size = new System.Drawing.Size(120, 84);
			SCRIPT_label.Text = "备注";
			SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
			SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ForeColor = System.Drawing.Color.Blue;
			SCRIPT_item.Title = "备注";
			SCRIPT_item.Name = "SCRIPT";
			SCRIPT_item.Label = (CN.Common.IControl)this.SCRIPT_label;
			SCRIPT_item.Control = (CN.Common.IControl)this.SCRIPT;
			SCRIPT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
			SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 2);
			Panel1.Add(SCRIPT_item);
			this.Items.Add(SCRIPT_item);

			Panel2.Name = "Panel2";
			Panel2.Text = "视图";
			Panel2.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel2.Raio = 1;
			Panel2.ColumnsCount = 1;
			Panel2.AutoSize = true;
			Panel1.Engineer.ReputEndAll();
			Panel2.Engineer.ReputEndAll();
			PanelViewRow.Engineer.ReputBegin();
			this.PanelViewRow.Items.Add(Panel1);
			this.PanelViewRow.Items.Add(Panel2);
			PanelViewRow.Engineer.ReputEnd();
			Title = "库";
		}

		/// <summary>
		/// Factory used only when HasPanel1 is set to true; a subclass can override it to supply a
		/// different PanelView.
		/// </summary>
		protected virtual CN.Common.PanelView DefaultPanel1() {
			return new CN.Common.PanelView();
		}

		/// <summary>
		/// The early return means setting true while a panel exists keeps that panel instead of
		/// replacing it, and setting false on an empty slot does nothing.
		/// </summary>
		public bool HasPanel1 { get { return _Panel1 != null; } set {
				if (this.HasPanel1 == value) return;
		Panel1 = value ? DefaultPanel1() : null; } }

		/// <summary>
		/// Casting to object forces a reference comparison, so an overloaded equality operator on
		/// the type cannot skip or force the update. The args capture the old value before the
		/// field is overwritten.
		/// </summary>
		public CN.Common.PanelView Panel1 { get { return _Panel1; } set {
				if((object)_Panel1 == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel1, value);
			_Panel1 = value;
			OnPanel1Changed(e);
			// The field is already updated and the hook has run by the time subscribers are
			// notified.
			this.Panel1Changed?.Invoke(this, e); } }

		/// <summary>
		/// Handlers run after OnPanel1Changed, so OldValue has already been disposed when they see
		/// it.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel1Changed;

		/// <summary>
		/// For example, assigning a fresh panel over an existing one disposes the old one, then
		/// calls Init(false, this, "Panel1") on the new one. A panel whose IsInited is already true
		/// is not initialized again, and null simply clears the slot.
		/// </summary>
		protected virtual void OnPanel1Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
			}
		}
		/// <summary>
		/// Same lifecycle as Panel1. InitializeComponent sets this panel's layout but adds no items
		/// to it.
		/// </summary>
		protected virtual CN.Common.PanelView DefaultPanel2() {
			return new CN.Common.PanelView();
		}

		/// <summary>
		/// Early return when already in the requested state, so repeated true keeps the existing
		/// panel.
		/// </summary>
		public bool HasPanel2 { get { return _Panel2 != null; } set {
				if (this.HasPanel2 == value) return;
		Panel2 = value ? DefaultPanel2() : null; } }

		public CN.Common.PanelView Panel2 { get { return _Panel2; } set {
				if((object)_Panel2 == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel2, value);
			_Panel2 = value;
			OnPanel2Changed(e);
			this.Panel2Changed?.Invoke(this, e); } }

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel2Changed;

		/// <summary>
		/// The name passed to Init matches the property name, as it does for every part.
		/// </summary>
		protected virtual void OnPanel2Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2");
			}
		}
		/// <summary>
		/// CDIR_item joins the CDIR_label and CDIR controls in InitializeComponent, where it is
		/// added both to Panel1 and to Items.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCDIR_item() {
			return new CN.Common.PanelViewItem();
		}

		public bool HasCDIR_item { get { return _CDIR_item != null; } set {
				if (this.HasCDIR_item == value) return;
		CDIR_item = value ? DefaultCDIR_item() : null; } }

		/// <summary>
		/// Same reference-compare, store, hook, then event order as the panels.
		/// </summary>
		public CN.Common.PanelViewItem CDIR_item { get { return _CDIR_item; } set {
				if((object)_CDIR_item == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CDIR_item, value);
			_CDIR_item = value;
			OnCDIR_itemChanged(e);
			this.CDIR_itemChanged?.Invoke(this, e); } }

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;

		/// <summary>
		/// Disposes only the item object itself; the label and text box it referred to stay in
		/// their own fields.
		/// </summary>
		protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultCDIR_label() {
			return new CN.Common.AyLabel();
		}

		public bool HasCDIR_label { get { return _CDIR_label != null; } set {
				if (this.HasCDIR_label == value) return;
		CDIR_label = value ? DefaultCDIR_label() : null; } }

		public CN.Common.AyLabel CDIR_label { get { return _CDIR_label; } set {
				if((object)_CDIR_label == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CDIR_label, value);
			_CDIR_label = value;
			OnCDIR_labelChanged(e);
			this.CDIR_labelChanged?.Invoke(this, e); } }

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;

		protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
			}
		}
		/// <summary>
		/// Plain single-line text box; DATASIZE and TITLE use the same type.
		/// </summary>
		protected virtual CN.Common.AyTextBox DefaultCDIR() {
			return new CN.Common.AyTextBox();
		}

		public bool HasCDIR { get { return _CDIR != null; } set {
				if (this.HasCDIR == value) return;
		CDIR = value ? DefaultCDIR() : null; } }

		public CN.Common.AyTextBox CDIR { get { return _CDIR; } set {
				if((object)_CDIR == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_CDIR, value);
			_CDIR = value;
			OnCDIRChanged(e);
			this.CDIRChanged?.Invoke(this, e); } }

		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> CDIRChanged;

		/// <summary>
		/// Replacing CDIR after InitializeComponent leaves CDIR_item.Control pointing at the
		/// disposed box, because nothing here reassigns it.
		/// </summary>
		protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultTITLE_item() {
			return new CN.Common.PanelViewItem();
		}

		public bool HasTITLE_item { get { return _TITLE_item != null; } set {
				if (this.HasTITLE_item == value) return;
		TITLE_item = value ? DefaultTITLE_item() : null; } }

		/// <summary>
		/// A null assignment also runs the hook, which then only disposes the previous item.
		/// </summary>
		public CN.Common.PanelViewItem TITLE_item { get { return _TITLE_item; } set {
				if((object)_TITLE_item == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TITLE_item, value);
			_TITLE_item = value;
			OnTITLE_itemChanged(e);
			this.TITLE_itemChanged?.Invoke(this, e); } }

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;

		protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultTITLE_label() {
			return new CN.Common.AyLabel();
		}

		public bool HasTITLE_label { get { return _TITLE_label != null; } set {
				if (this.HasTITLE_label == value) return;
		TITLE_label = value ? DefaultTITLE_label() : null; } }

		public CN.Common.AyLabel TITLE_label { get { return _TITLE_label; } set {
				if((object)_TITLE_label == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TITLE_label, value);
			_TITLE_label = value;
			OnTITLE_labelChanged(e);
			this.TITLE_labelChanged?.Invoke(this, e); } }

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;

		protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
			}
		}
		protected virtual CN.Common.AyTextBox DefaultTITLE() {
			return new CN.Common.AyTextBox();
		}

		/// <summary>
		/// Toggling this flag false then true yields a new, unconfigured text box; the Dock, Name
		/// and colour set in InitializeComponent are not reapplied.
		/// </summary>
		public bool HasTITLE { get { return _TITLE != null; } set {
				if (this.HasTITLE == value) return;
		TITLE = value ? DefaultTITLE() : null; } }

		public CN.Common.AyTextBox TITLE { get { return _TITLE; } set {
				if((object)_TITLE == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_TITLE, value);
			_TITLE = value;
			OnTITLEChanged(e);
			this.TITLEChanged?.Invoke(this, e); } }

		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> TITLEChanged;

		protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultDATASIZE_item() {
			return new CN.Common.PanelViewItem();
		}

		public bool HasDATASIZE_item { get { return _DATASIZE_item != null; } set {
				if (this.HasDATASIZE_item == value) return;
		DATASIZE_item = value ? DefaultDATASIZE_item() : null; } }

		/// <summary>
		/// Same notifying setter; DATASIZE_itemChanged fires after the old item is disposed.
		/// </summary>
		public CN.Common.PanelViewItem DATASIZE_item { get { return _DATASIZE_item; } set {
				if((object)_DATASIZE_item == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_DATASIZE_item, value);
			_DATASIZE_item = value;
			OnDATASIZE_itemChanged(e);
			this.DATASIZE_itemChanged?.Invoke(this, e); } }

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DATASIZE_itemChanged;

		protected virtual void OnDATASIZE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DATASIZE_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultDATASIZE_label() {
			return new CN.Common.AyLabel();
		}

		public bool HasDATASIZE_label { get { return _DATASIZE_label != null; } set {
				if (this.HasDATASIZE_label == value) return;
		DATASIZE_label = value ? DefaultDATASIZE_label() : null; } }

		public CN.Common.AyLabel DATASIZE_label { get { return _DATASIZE_label; } set {
				if((object)_DATASIZE_label == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_DATASIZE_label, value);
			_DATASIZE_label = value;
			OnDATASIZE_labelChanged(e);
			this.DATASIZE_labelChanged?.Invoke(this, e); } }

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DATASIZE_labelChanged;

		protected virtual void OnDATASIZE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DATASIZE_label");
			}
		}
		protected virtual CN.Common.AyTextBox DefaultDATASIZE() {
			return new CN.Common.AyTextBox();
		}

		/// <summary>
		/// Same create-or-clear flag as the other text fields.
		/// </summary>
		public bool HasDATASIZE { get { return _DATASIZE != null; } set {
				if (this.HasDATASIZE == value) return;
		DATASIZE = value ? DefaultDATASIZE() : null; } }

		public CN.Common.AyTextBox DATASIZE { get { return _DATASIZE; } set {
				if((object)_DATASIZE == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_DATASIZE, value);
			_DATASIZE = value;
			OnDATASIZEChanged(e);
			this.DATASIZEChanged?.Invoke(this, e); } }

		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> DATASIZEChanged;

		protected virtual void OnDATASIZEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DATASIZE");
			}
		}
		/// <summary>
		/// The SCRIPT item gets larger default bounds than the other three items in
		/// InitializeComponent, and a taller label.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultSCRIPT_item() {
			return new CN.Common.PanelViewItem();
		}

		public bool HasSCRIPT_item { get { return _SCRIPT_item != null; } set {
				if (this.HasSCRIPT_item == value) return;
		SCRIPT_item = value ? DefaultSCRIPT_item() : null; } }

		public CN.Common.PanelViewItem SCRIPT_item { get { return _SCRIPT_item; } set {
				if((object)_SCRIPT_item == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_SCRIPT_item, value);
			_SCRIPT_item = value;
			OnSCRIPT_itemChanged(e);
			this.SCRIPT_itemChanged?.Invoke(this, e); } }

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SCRIPT_itemChanged;

		protected virtual void OnSCRIPT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultSCRIPT_label() {
			return new CN.Common.AyLabel();
		}

		public bool HasSCRIPT_label { get { return _SCRIPT_label != null; } set {
				if (this.HasSCRIPT_label == value) return;
		SCRIPT_label = value ? DefaultSCRIPT_label() : null; } }

		public CN.Common.AyLabel SCRIPT_label { get { return _SCRIPT_label; } set {
				if((object)_SCRIPT_label == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_SCRIPT_label, value);
			_SCRIPT_label = value;
			OnSCRIPT_labelChanged(e);
			this.SCRIPT_labelChanged?.Invoke(this, e); } }

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SCRIPT_labelChanged;

		protected virtual void OnSCRIPT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
			}
		}
		/// <summary>
		/// Unlike the other three fields, SCRIPT defaults to a multi-line text box, so an override
		/// must return AyMulTextBox or a subtype.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultSCRIPT() {
			return new CN.Common.AyMulTextBox();
		}

		/// <summary>
		/// Trace for HasSCRIPT = false while a box exists: the flag differs, so SCRIPT is set to
		/// null. The setter sees a change, stores null, disposes the old box, skips Init and raises
		/// SCRIPTChanged.
		/// </summary>
		public bool HasSCRIPT { get { return _SCRIPT != null; } set {
				if (this.HasSCRIPT == value) return;
		SCRIPT = value ? DefaultSCRIPT() : null; } }

		public CN.Common.AyMulTextBox SCRIPT { get { return _SCRIPT; } set {
				if((object)_SCRIPT == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_SCRIPT, value);
			_SCRIPT = value;
			OnSCRIPTChanged(e);
			this.SCRIPTChanged?.Invoke(this, e); } }

		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> SCRIPTChanged;

		/// <summary>
		/// Last hook of the pattern: it disposes the replaced box and initializes the new one under
		/// the key "SCRIPT" unless it reports itself as already initialized.
		/// </summary>
		protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
			}
		}
	}
}
