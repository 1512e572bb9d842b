/*
 * Builds a record-editing panel of six labelled text-box rows named CDIR, TITLE, SJBH, SJDW, LXMC
 * and SCRIPT inside Panel1, with an empty Panel2 beside it. Both panels are placed in
 * PanelViewRow. InitializePara names the module, table and view. DefineComponent turns on the Has*
 * flags, and each flag creates its control through a virtual Default* factory and the matching
 * property setter. That setter disposes any old control and initialises the new one with this
 * panel as owner. InitializeComponent then styles the controls, wires their ValueChanged events
 * and adds each row to both Panel1 and Items.
 */
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReNc.Base {
	public class DepEditPanel : CN.Common.FormEditPanel {
		/// <summary>
		/// Each backing field holds one component, and null means the component is absent; the
		/// matching Has* property reports exactly that null test. Write through the property rather
		/// than the field, so that the old component is disposed and the new one is initialised.
		/// </summary>
		private CN.Common.PanelView _Panel1;
		private CN.Common.PanelView _Panel2;
		/// <summary>
		/// Fields come in threes per row: a PanelViewItem, its AyLabel and its AyTextBox.
		/// InitializeComponent attaches the label and text box to the item through its Label and
		/// Control properties.
		/// </summary>
		private CN.Common.PanelViewItem _CDIR_item;
		private CN.Common.AyLabel _CDIR_label;
		private CN.Common.AyTextBox _CDIR;
		private CN.Common.PanelViewItem _TITLE_item;
		private CN.Common.AyLabel _TITLE_label;
		private CN.Common.AyTextBox _TITLE;
		private CN.Common.PanelViewItem _SJBH_item;
		private CN.Common.AyLabel _SJBH_label;
		private CN.Common.AyTextBox _SJBH;
		private CN.Common.PanelViewItem _SJDW_item;
		private CN.Common.AyLabel _SJDW_label;
		private CN.Common.AyTextBox _SJDW;
		private CN.Common.PanelViewItem _LXMC_item;
		private CN.Common.AyLabel _LXMC_label;
		private CN.Common.AyTextBox _LXMC;
		private CN.Common.PanelViewItem _SCRIPT_item;
		private CN.Common.AyLabel _SCRIPT_label;
		private CN.Common.AyTextBox _SCRIPT;

		/// <summary>
		/// Nothing happens at construction; all setup runs through the overridden InitializePara,
		/// DefineComponent and InitializeComponent hooks.
		/// </summary>
		public DepEditPanel() {
		}

		/// <summary>
		/// The returned key is the full namespace and class name wrapped in dots, written as a
		/// literal rather than taken from GetType, so moving or renaming the class leaves it
		/// unchanged.
		/// </summary>
		protected override string DefaultDesignPath() {
			return ".DORLADOR.Pd.ReNc.Base.DepEditPanel.";
		}

		/// <summary>
		/// The base call runs first, so these three names replace any values the base set.
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();
			this.ModName = @"ReNc";
			this.TableName = @"Base";
			this.VieName = @"Dep";
		}
		/// <summary>
		/// Turning a flag on calls the Default* factory and the property setter, so each control
		/// exists and is initialised with this panel as owner once this method returns.
		/// InitializeComponent dereferences every one of these controls, so it needs them to exist
		/// already. The indentation mirrors the visual nesting only; no parenting happens here.
		/// </summary>
		protected override void DefineComponent() {
			base.DefineComponent();
			// Panel1 is created before its rows, although each flag is independent and the order
			// only changes the order in which the change handlers run.
			this.HasPanel1 = true;
				this.HasCDIR_item = true;
					this.HasCDIR_label = true;
					this.HasCDIR = true;
				this.HasTITLE_item = true;
					this.HasTITLE_label = true;
					this.HasTITLE = true;
				this.HasSJBH_item = true;
					this.HasSJBH_label = true;
					this.HasSJBH = true;
				this.HasSJDW_item = true;
					this.HasSJDW_label = true;
					this.HasSJDW = true;
				this.HasLXMC_item = true;
					this.HasLXMC_label = true;
					this.HasLXMC = true;
				this.HasSCRIPT_item = true;
					this.HasSCRIPT_label = true;
					this.HasSCRIPT = true;
			// Panel2 is created last. InitializeComponent gives it a single column and never adds
			// any items to it.
			this.HasPanel2 = true;
		}

		/// <summary>
		/// Turning a flag off routes through the property setter, so the change handler disposes
		/// each row item and both panels. The label and text-box fields are not cleared here.
		/// </summary>
		protected override void Dispose(bool disposing) {
			this.HasCDIR_item = false;
			this.HasTITLE_item = false;
			this.HasSJBH_item = false;
			this.HasSJDW_item = false;
			this.HasLXMC_item = false;
			this.HasSCRIPT_item = false;
			this.HasPanel1 = false;
			this.HasPanel2 = false;
			// Base disposal runs last, after the items and panels have been released.
			base.Dispose(disposing);
		}

		/// <summary>
		/// The one-row comboBoxTable has four string columns and case-sensitive comparison. Its
		/// data is loaded between BeginLoadData and EndLoadData with acceptChanges true, so the row
		/// starts Unchanged. Each panel's configuration is bracketed by Engineer ReputBeginAll and
		/// ReputEndAll calls. Panel1 has 3 columns and every label is 120 wide. SCRIPT's label is
		/// 84 high against 21 for the others, which is four rows. Its item bounds width is 3
		/// against 1 for the other five items, and its text box is multiline. SJBH and SJDW are
		/// read-only. Each item's Name repeats its text box's Name rather than ending in _item.
		/// Panel2 reuses Panel1's Font instance instead of a copy.
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();
			this.comboBoxTable = new System.Data.DataTable(@"comboBox");
			this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
			new System.Data.DataColumn(@"DIR", typeof(string)),
			new System.Data.DataColumn(@"CDIR", typeof(string)),
			new System.Data.DataColumn(@"TITLE", typeof(string)),
			new System.Data.DataColumn(@"DEFAULTVALUE", typeof(string))});
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.LoadDataRow(new object[] {
			@".",
			@"_NULL",
			@"",
			@""}, true);
			this.comboBoxTable.EndLoadData();
			((CN.Common.Engineer)((CN.Common.AyUserControl)(this.Panel2)).Engineer).ReputBeginAll();
			((CN.Common.Engineer)((CN.Common.AyUserControl)(this.Panel1)).Engineer).ReputBeginAll();
			((System.Windows.Forms.Control)(this.Panel1)).Name = @"Panel1";
			((System.Windows.Forms.Control)(this.Panel1)).Text = @"视图";
			this.Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel1.Raio = 1F;
			this.Panel1.ColumnsCount = 3;
			((System.Windows.Forms.Control)(this.Panel1)).AutoSize = true;
			((System.Windows.Forms.Control)(this.CDIR_label)).Name = @"CDIR_label";
			((System.Windows.Forms.Control)(this.CDIR_label)).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)(this.CDIR_label)).Text = @"编号";
			((System.Windows.Forms.Label)(this.CDIR_label)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)(this.CDIR_label)).Dock = System.Windows.Forms.DockStyle.Left;
			((System.Windows.Forms.Control)(this.CDIR)).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)(this.CDIR)).Name = @"CDIR";
			((System.Windows.Forms.Control)(this.CDIR)).ForeColor = System.Drawing.Color.Blue;
				((CN.Common.PanelViewItemBase)(this.CDIR_item)).Title = @"编号";
				((System.Windows.Forms.Control)(this.CDIR_item)).Name = @"CDIR";
				((CN.Common.PanelViewItemBase)(this.CDIR_item)).Label = this.CDIR_label;
				((CN.Common.PanelViewItemBase)(this.CDIR_item)).Control = this.CDIR;
				this.CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
				((CN.Common.PanelViewItemBase)(this.CDIR_item)).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
				this.Panel1.Add(this.CDIR_item);
				this.Items.Add(this.CDIR_item);
			((System.Windows.Forms.Control)(this.TITLE_label)).Name = @"TITLE_label";
			((System.Windows.Forms.Control)(this.TITLE_label)).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)(this.TITLE_label)).Text = @"名称";
			((System.Windows.Forms.Label)(this.TITLE_label)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)(this.TITLE_label)).Dock = System.Windows.Forms.DockStyle.Left;
			((System.Windows.Forms.Control)(this.TITLE)).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)(this.TITLE)).Name = @"TITLE";
			((System.Windows.Forms.Control)(this.TITLE)).ForeColor = System.Drawing.Color.Blue;
				((CN.Common.PanelViewItemBase)(this.TITLE_item)).Title = @"名称";
				((System.Windows.Forms.Control)(this.TITLE_item)).Name = @"TITLE";
				((CN.Common.PanelViewItemBase)(this.TITLE_item)).Label = this.TITLE_label;
				((CN.Common.PanelViewItemBase)(this.TITLE_item)).Control = this.TITLE;
				this.TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
				((CN.Common.PanelViewItemBase)(this.TITLE_item)).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
				this.Panel1.Add(this.TITLE_item);
				this.Items.Add(this.TITLE_item);
			((System.Windows.Forms.Control)(this.SJBH_label)).Name = @"SJBH_label";
			((System.Windows.Forms.Control)(this.SJBH_label)).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)(this.SJBH_label)).Text = @"上级单位编号";
			((System.Windows.Forms.Label)(this.SJBH_label)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)(this.SJBH_label)).Dock = System.Windows.Forms.DockStyle.Left;
			((System.Windows.Forms.Control)(this.SJBH)).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)(this.SJBH)).Name = @"SJBH";
			((System.Windows.Forms.Control)(this.SJBH)).ForeColor = System.Drawing.Color.Blue;
				((CN.Common.PanelViewItemBase)(this.SJBH_item)).Title = @"上级单位编号";
				((System.Windows.Forms.Control)(this.SJBH_item)).Name = @"SJBH";
				((CN.Common.PanelViewItemBase)(this.SJBH_item)).Label = this.SJBH_label;
				((CN.Common.PanelViewItemBase)(this.SJBH_item)).Control = this.SJBH;
				this.SJBH_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
				((CN.Common.PanelViewItemBase)(this.SJBH_item)).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
				((System.Windows.Forms.TextBoxBase)(this.SJBH)).ReadOnly = true;
				this.Panel1.Add(this.SJBH_item);
				this.Items.Add(this.SJBH_item);
			((System.Windows.Forms.Control)(this.SJDW_label)).Name = @"SJDW_label";
			((System.Windows.Forms.Control)(this.SJDW_label)).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)(this.SJDW_label)).Text = @"上级单位名称";
			((System.Windows.Forms.Label)(this.SJDW_label)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)(this.SJDW_label)).Dock = System.Windows.Forms.DockStyle.Left;
			((System.Windows.Forms.Control)(this.SJDW)).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)(this.SJDW)).Name = @"SJDW";
			((System.Windows.Forms.Control)(this.SJDW)).ForeColor = System.Drawing.Color.Blue;
				((CN.Common.PanelViewItemBase)(this.SJDW_item)).Title = @"上级单位名称";
				((System.Windows.Forms.Control)(this.SJDW_item)).Name = @"SJDW";
				((CN.Common.PanelViewItemBase)(this.SJDW_item)).Label = this.SJDW_label;
				((CN.Common.PanelViewItemBase)(this.SJDW_item)).Control = this.SJDW;
				this.SJDW_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
				((CN.Common.PanelViewItemBase)(this.SJDW_item)).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
				((System.Windows.Forms.TextBoxBase)(this.SJDW)).ReadOnly = true;
				this.Panel1.Add(this.SJDW_item);
				this.Items.Add(this.SJDW_item);
			((System.Windows.Forms.Control)(this.LXMC_label)).Name = @"LXMC_label";
			((System.Windows.Forms.Control)(this.LXMC_label)).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)(this.LXMC_label)).Text = @"单位类型";
			((System.Windows.Forms.Label)(this.LXMC_label)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)(this.LXMC_label)).Dock = System.Windows.Forms.DockStyle.Left;
			((System.Windows.Forms.Control)(this.LXMC)).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)(this.LXMC)).Name = @"LXMC";
			((System.Windows.Forms.Control)(this.LXMC)).ForeColor = System.Drawing.Color.Blue;
				((CN.Common.PanelViewItemBase)(this.LXMC_item)).Title = @"单位类型";
				((System.Windows.Forms.Control)(this.LXMC_item)).Name = @"LXMC";
				((CN.Common.PanelViewItemBase)(this.LXMC_item)).Label = this.LXMC_label;
				((CN.Common.PanelViewItemBase)(this.LXMC_item)).Control = this.LXMC;
				this.LXMC_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
				((CN.Common.PanelViewItemBase)(this.LXMC_item)).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
				this.Panel1.Add(this.LXMC_item);
				this.Items.Add(this.LXMC_item);
			((System.Windows.Forms.Control)(this.SCRIPT_label)).Name = @"SCRIPT_label";
			((System.Windows.Forms.Control)(this.SCRIPT_label)).Size = new System.Drawing.Size(120, 84);
			((System.Windows.Forms.Control)(this.SCRIPT_label)).Text = @"备注";
			((System.Windows.Forms.Label)(this.SCRIPT_label)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)(this.SCRIPT_label)).Dock = System.Windows.Forms.DockStyle.Left;
			((System.Windows.Forms.Control)(this.SCRIPT)).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)(this.SCRIPT)).Name = @"SCRIPT";
			((System.Windows.Forms.Control)(this.SCRIPT)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.TextBoxBase)(this.SCRIPT)).Multiline = true;
				((CN.Common.PanelViewItemBase)(this.SCRIPT_item)).Title = @"备注";
				((System.Windows.Forms.Control)(this.SCRIPT_item)).Name = @"SCRIPT";
				((CN.Common.PanelViewItemBase)(this.SCRIPT_item)).Label = this.SCRIPT_label;
				((CN.Common.PanelViewItemBase)(this.SCRIPT_item)).Control = this.SCRIPT;
				this.SCRIPT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
				((CN.Common.PanelViewItemBase)(this.SCRIPT_item)).AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 1);
				this.Panel1.Add(this.SCRIPT_item);
				this.Items.Add(this.SCRIPT_item);
			((System.Windows.Forms.Control)(this.Panel2)).Name = @"Panel2";
			((System.Windows.Forms.Control)(this.Panel2)).Text = @"视图";
			this.Panel2.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel2.Raio = 1F;
			this.Panel2.ColumnsCount = 1;
			((System.Windows.Forms.Control)(this.Panel2)).AutoSize = true;
			((CN.Common.Engineer)((CN.Common.AyUserControl)(this.Panel1)).Engineer).ReputEndAll();
			((CN.Common.Engineer)((CN.Common.AyUserControl)(this.Panel2)).Engineer).ReputEndAll();
			((CN.Common.Engineer)((CN.Common.AyUserControl)(this.PanelViewRow)).Engineer).ReputBegin();
			((CN.Common.ObjectCollection<CN.Common.IControl>)(((CN.Common.PanelList)(this.PanelViewRow)).Items)).Add(this.Panel1);
			((CN.Common.ObjectCollection<CN.Common.IControl>)(((CN.Common.PanelList)(this.PanelViewRow)).Items)).Add(this.Panel2);
			((CN.Common.Engineer)((CN.Common.AyUserControl)(this.PanelViewRow)).Engineer).ReputEnd();
			this.Title = @"单位";
			((System.Windows.Forms.Control)(this.Panel1)).Font = new System.Drawing.Font(@"微软雅黑", 10F);
			((System.Windows.Forms.Control)(this.Panel2)).Font = ((System.Windows.Forms.Control)(this.Panel1)).Font;
		}

		/// <summary>
		/// This is a virtual factory used only by the HasPanel1 setter, so a subclass can override
		/// it to supply a derived PanelView. Assigning Panel1 directly bypasses it.
		/// </summary>
		protected virtual CN.Common.PanelView DefaultPanel1() {
			return new CN.Common.PanelView();
		}
		/// <summary>
		/// Setting true while a panel already exists, or false while none exists, returns early. So
		/// true never replaces an existing panel, and false disposes the current one through the
		/// Panel1 setter.
		/// </summary>
		public bool HasPanel1 {
			get {
				return this._Panel1 != null;
			}
			set {
				if(this.HasPanel1 == value)  return;
				this.Panel1 = value ? this.DefaultPanel1() : null;
			}
		}
		/// <summary>
		/// The reference-equality guard keeps a repeated assignment from disposing the panel that
		/// is still in use. The change args capture the old and new values before the field is
		/// overwritten.
		/// </summary>
		public CN.Common.PanelView Panel1 {
			get {
				return this._Panel1;
			}
			set {
				if(this._Panel1 == value)  return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel1, value);
				this._Panel1 = value;
				// The protected hook runs before the public event, so subscribers already see the
				// old panel disposed and the new one initialised.
				this.OnPanel1Changed(e);
				// Copying the delegate to a local means an unsubscribe between the null check and
				// the call cannot cause a null dereference.
				var handler = this.Panel1Changed;
				handler?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel1Changed;
		/// <summary>
		/// The old panel is disposed even when it was supplied from outside, so ownership passes to
		/// this panel on assignment. A new panel is initialised only if it is not already, which
		/// keeps one that is reassigned from being initialised twice.
		/// </summary>
		protected virtual void OnPanel1Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The string passed to Init equals the property name, so a renamed property needs
				// this literal updated by hand.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, @"Panel1");
			}
		}
		/// <summary>
		/// This factory works as DefaultPanel1 does, for Panel2.
		/// </summary>
		protected virtual CN.Common.PanelView DefaultPanel2() {
			return new CN.Common.PanelView();
		}
		/// <summary>
		/// This flag follows the same early-return rule as HasPanel1.
		/// </summary>
		public bool HasPanel2 {
			get {
				return this._Panel2 != null;
			}
			set {
				if(this.HasPanel2 == value)  return;
				this.Panel2 = value ? this.DefaultPanel2() : null;
			}
		}
		/// <summary>
		/// This setter uses the same guard and the same ordering: the args, then the field, then
		/// OnPanel2Changed, then the event.
		/// </summary>
		public CN.Common.PanelView Panel2 {
			get {
				return this._Panel2;
			}
			set {
				if(this._Panel2 == value)  return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel2, value);
				this._Panel2 = value;
				this.OnPanel2Changed(e);
				var handler = this.Panel2Changed;
				handler?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel2Changed;
		/// <summary>
		/// This hook disposes the old Panel2 and initialises the new one under the name Panel2.
		/// </summary>
		protected virtual void OnPanel2Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, @"Panel2");
			}
		}
		/// <summary>
		/// Each row repeats the panel pattern: a virtual factory, a Has* flag, a guarded setter, a
		/// public event and a protected hook that disposes the old value.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCDIR_item() {
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// Turning this flag off disposes the row item. Dispose relies on that for all six rows.
		/// </summary>
		public bool HasCDIR_item {
			get {
				return this._CDIR_item != null;
			}
			set {
				if(this.HasCDIR_item == value)  return;
				this.CDIR_item = value ? this.DefaultCDIR_item() : null;
			}
		}
		/// <summary>
		/// Swapping CDIR_item here does not move the ValueChanged subscription or the Panel1 and
		/// Items entries that InitializeComponent made for the old item.
		/// </summary>
		public CN.Common.PanelViewItem CDIR_item {
			get {
				return this._CDIR_item;
			}
			set {
				if(this._CDIR_item == value)  return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CDIR_item, value);
				this._CDIR_item = value;
				this.OnCDIR_itemChanged(e);
				var handler = this.CDIR_itemChanged;
				handler?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;
		/// <summary>
		/// The Init name CDIR_item differs from the Control.Name that InitializeComponent later
		/// gives this item, which is CDIR.
		/// </summary>
		protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, @"CDIR_item");
			}
		}
		/// <summary>
		/// The factory returns a plain AyLabel. InitializeComponent sets its size, text,
		/// right-middle alignment and left docking.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCDIR_label() {
			return new CN.Common.AyLabel();
		}
		public bool HasCDIR_label {
			get {
				return this._CDIR_label != null;
			}
			set {
				if(this.HasCDIR_label == value)  return;
				this.CDIR_label = value ? this.DefaultCDIR_label() : null;
			}
		}
		/// <summary>
		/// The label setter follows the guarded pattern, so replacing a label disposes the previous
		/// one.
		/// </summary>
		public CN.Common.AyLabel CDIR_label {
			get {
				return this._CDIR_label;
			}
			set {
				if(this._CDIR_label == value)  return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CDIR_label, value);
				this._CDIR_label = value;
				this.OnCDIR_labelChanged(e);
				var handler = this.CDIR_labelChanged;
				handler?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
		protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, @"CDIR_label");
			}
		}
		/// <summary>
		/// A subclass can override this factory to supply a different AyTextBox for the CDIR row.
		/// </summary>
		protected virtual CN.Common.AyTextBox DefaultCDIR() {
			return new CN.Common.AyTextBox();
		}
		public bool HasCDIR {
			get {
				return this._CDIR != null;
			}
			set {
				if(this.HasCDIR == value)  return;
				this.CDIR = value ? this.DefaultCDIR() : null;
			}
		}
		/// <summary>
		/// The CDIR text box is docked to fill the space beside its left-docked label, and its text
		/// is blue.
		/// </summary>
		public CN.Common.AyTextBox CDIR {
			get {
				return this._CDIR;
			}
			set {
				if(this._CDIR == value)  return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(this._CDIR, value);
				this._CDIR = value;
				this.OnCDIRChanged(e);
				var handler = this.CDIRChanged;
				handler?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> CDIRChanged;
		/// <summary>
		/// Disposal here covers only the text box itself; the item that holds it as Control keeps
		/// its reference.
		/// </summary>
		protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, @"CDIR");
			}
		}
		/// <summary>
		/// The TITLE row repeats the CDIR arrangement, with an item, label and text box created by
		/// the same flag pattern.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultTITLE_item() {
			return new CN.Common.PanelViewItem();
		}
		public bool HasTITLE_item {
			get {
				return this._TITLE_item != null;
			}
			set {
				if(this.HasTITLE_item == value)  return;
				this.TITLE_item = value ? this.DefaultTITLE_item() : null;
			}
		}
		/// <summary>
		/// The TITLE item is added to Panel1 and Items second, after CDIR.
		/// </summary>
		public CN.Common.PanelViewItem TITLE_item {
			get {
				return this._TITLE_item;
			}
			set {
				if(this._TITLE_item == value)  return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._TITLE_item, value);
				this._TITLE_item = value;
				this.OnTITLE_itemChanged(e);
				var handler = this.TITLE_itemChanged;
				handler?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
		/// <summary>
		/// The old item is disposed before the new one is initialised under the name TITLE_item.
		/// </summary>
		protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, @"TITLE_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultTITLE_label() {
			return new CN.Common.AyLabel();
		}
		public bool HasTITLE_label {
			get {
				return this._TITLE_label != null;
			}
			set {
				if(this.HasTITLE_label == value)  return;
				this.TITLE_label = value ? this.DefaultTITLE_label() : null;
			}
		}
		/// <summary>
		/// This label follows the guarded setter pattern; a null assignment disposes the current
		/// label.
		/// </summary>
		public CN.Common.AyLabel TITLE_label {
			get {
				return this._TITLE_label;
			}
			set {
				if(this._TITLE_label == value)  return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._TITLE_label, value);
				this._TITLE_label = value;
				this.OnTITLE_labelChanged(e);
				var handler = this.TITLE_labelChanged;
				handler?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
		protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, @"TITLE_label");
			}
		}
		protected virtual CN.Common.AyTextBox DefaultTITLE() {
			return new CN.Common.AyTextBox();
		}
		public bool HasTITLE {
			get {
				return this._TITLE != null;
			}
			set {
				if(this.HasTITLE == value)  return;
				this.TITLE = value ? this.DefaultTITLE() : null;
			}
		}
		/// <summary>
		/// Replacing this text box does not update the Control property of TITLE_item, which still
		/// points at the earlier one.
		/// </summary>
		public CN.Common.AyTextBox TITLE {
			get {
				return this._TITLE;
			}
			set {
				if(this._TITLE == value)  return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(this._TITLE, value);
				this._TITLE = value;
				this.OnTITLEChanged(e);
				var handler = this.TITLEChanged;
				handler?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> TITLEChanged;
		protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, @"TITLE");
			}
		}
		/// <summary>
		/// The SJBH row has its own factory, so a subclass can change it without affecting the
		/// other rows.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultSJBH_item() {
			return new CN.Common.PanelViewItem();
		}
		public bool HasSJBH_item {
			get {
				return this._SJBH_item != null;
			}
			set {
				if(this.HasSJBH_item == value)  return;
				this.SJBH_item = value ? this.DefaultSJBH_item() : null;
			}
		}
		/// <summary>
		/// The SJBH item is the third item added to Panel1 and Items.
		/// </summary>
		public CN.Common.PanelViewItem SJBH_item {
			get {
				return this._SJBH_item;
			}
			set {
				if(this._SJBH_item == value)  return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._SJBH_item, value);
				this._SJBH_item = value;
				this.OnSJBH_itemChanged(e);
				var handler = this.SJBH_itemChanged;
				handler?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SJBH_itemChanged;
		protected virtual void OnSJBH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, @"SJBH_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultSJBH_label() {
			return new CN.Common.AyLabel();
		}
		public bool HasSJBH_label {
			get {
				return this._SJBH_label != null;
			}
			set {
				if(this.HasSJBH_label == value)  return;
				this.SJBH_label = value ? this.DefaultSJBH_label() : null;
			}
		}
		/// <summary>
		/// The label setter disposes the old label before Init runs on the new one.
		/// </summary>
		public CN.Common.AyLabel SJBH_label {
			get {
				return this._SJBH_label;
			}
			set {
				if(this._SJBH_label == value)  return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._SJBH_label, value);
				this._SJBH_label = value;
				this.OnSJBH_labelChanged(e);
				var handler = this.SJBH_labelChanged;
				handler?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SJBH_labelChanged;
		protected virtual void OnSJBH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, @"SJBH_label");
			}
		}
		protected virtual CN.Common.AyTextBox DefaultSJBH() {
			return new CN.Common.AyTextBox();
		}
		public bool HasSJBH {
			get {
				return this._SJBH != null;
			}
			set {
				if(this.HasSJBH == value)  return;
				this.SJBH = value ? this.DefaultSJBH() : null;
			}
		}
		/// <summary>
		/// InitializeComponent makes this text box read-only, and a replacement created through
		/// DefaultSJBH does not inherit that setting.
		/// </summary>
		public CN.Common.AyTextBox SJBH {
			get {
				return this._SJBH;
			}
			set {
				if(this._SJBH == value)  return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(this._SJBH, value);
				this._SJBH = value;
				this.OnSJBHChanged(e);
				var handler = this.SJBHChanged;
				handler?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> SJBHChanged;
		protected virtual void OnSJBHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, @"SJBH");
			}
		}
		/// <summary>
		/// The SJDW row follows the same create-on-flag pattern as the rows before it.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultSJDW_item() {
			return new CN.Common.PanelViewItem();
		}
		public bool HasSJDW_item {
			get {
				return this._SJDW_item != null;
			}
			set {
				if(this.HasSJDW_item == value)  return;
				this.SJDW_item = value ? this.DefaultSJDW_item() : null;
			}
		}
		/// <summary>
		/// The SJDW item is the fourth item added.
		/// </summary>
		public CN.Common.PanelViewItem SJDW_item {
			get {
				return this._SJDW_item;
			}
			set {
				if(this._SJDW_item == value)  return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._SJDW_item, value);
				this._SJDW_item = value;
				this.OnSJDW_itemChanged(e);
				var handler = this.SJDW_itemChanged;
				handler?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SJDW_itemChanged;
		protected virtual void OnSJDW_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, @"SJDW_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultSJDW_label() {
			return new CN.Common.AyLabel();
		}
		public bool HasSJDW_label {
			get {
				return this._SJDW_label != null;
			}
			set {
				if(this.HasSJDW_label == value)  return;
				this.SJDW_label = value ? this.DefaultSJDW_label() : null;
			}
		}
		/// <summary>
		/// Reassigning the same label instance returns early, without disposing or raising the
		/// event.
		/// </summary>
		public CN.Common.AyLabel SJDW_label {
			get {
				return this._SJDW_label;
			}
			set {
				if(this._SJDW_label == value)  return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._SJDW_label, value);
				this._SJDW_label = value;
				this.OnSJDW_labelChanged(e);
				var handler = this.SJDW_labelChanged;
				handler?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SJDW_labelChanged;
		protected virtual void OnSJDW_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, @"SJDW_label");
			}
		}
		protected virtual CN.Common.AyTextBox DefaultSJDW() {
			return new CN.Common.AyTextBox();
		}
		public bool HasSJDW {
			get {
				return this._SJDW != null;
			}
			set {
				if(this.HasSJDW == value)  return;
				this.SJDW = value ? this.DefaultSJDW() : null;
			}
		}
		/// <summary>
		/// Like SJBH, this text box is set read-only in InitializeComponent, and that setting
		/// belongs to the instance.
		/// </summary>
		public CN.Common.AyTextBox SJDW {
			get {
				return this._SJDW;
			}
			set {
				if(this._SJDW == value)  return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(this._SJDW, value);
				this._SJDW = value;
				this.OnSJDWChanged(e);
				var handler = this.SJDWChanged;
				handler?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> SJDWChanged;
		protected virtual void OnSJDWChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, @"SJDW");
			}
		}
		/// <summary>
		/// The LXMC row uses the same factory and flag pattern; its text box stays editable.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultLXMC_item() {
			return new CN.Common.PanelViewItem();
		}
		public bool HasLXMC_item {
			get {
				return this._LXMC_item != null;
			}
			set {
				if(this.HasLXMC_item == value)  return;
				this.LXMC_item = value ? this.DefaultLXMC_item() : null;
			}
		}
		/// <summary>
		/// The LXMC item is the fifth item added, and its bounds width is 1, like the first four.
		/// </summary>
		public CN.Common.PanelViewItem LXMC_item {
			get {
				return this._LXMC_item;
			}
			set {
				if(this._LXMC_item == value)  return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._LXMC_item, value);
				this._LXMC_item = value;
				this.OnLXMC_itemChanged(e);
				var handler = this.LXMC_itemChanged;
				handler?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LXMC_itemChanged;
		protected virtual void OnLXMC_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, @"LXMC_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultLXMC_label() {
			return new CN.Common.AyLabel();
		}
		public bool HasLXMC_label {
			get {
				return this._LXMC_label != null;
			}
			set {
				if(this.HasLXMC_label == value)  return;
				this.LXMC_label = value ? this.DefaultLXMC_label() : null;
			}
		}
		/// <summary>
		/// The label setter runs OnLXMC_labelChanged before raising LXMC_labelChanged.
		/// </summary>
		public CN.Common.AyLabel LXMC_label {
			get {
				return this._LXMC_label;
			}
			set {
				if(this._LXMC_label == value)  return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._LXMC_label, value);
				this._LXMC_label = value;
				this.OnLXMC_labelChanged(e);
				var handler = this.LXMC_labelChanged;
				handler?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LXMC_labelChanged;
		protected virtual void OnLXMC_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, @"LXMC_label");
			}
		}
		protected virtual CN.Common.AyTextBox DefaultLXMC() {
			return new CN.Common.AyTextBox();
		}
		public bool HasLXMC {
			get {
				return this._LXMC != null;
			}
			set {
				if(this.HasLXMC == value)  return;
				this.LXMC = value ? this.DefaultLXMC() : null;
			}
		}
		/// <summary>
		/// Setting null disposes the current text box and raises LXMCChanged with a null new value.
		/// </summary>
		public CN.Common.AyTextBox LXMC {
			get {
				return this._LXMC;
			}
			set {
				if(this._LXMC == value)  return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(this._LXMC, value);
				this._LXMC = value;
				this.OnLXMCChanged(e);
				var handler = this.LXMCChanged;
				handler?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> LXMCChanged;
		protected virtual void OnLXMCChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, @"LXMC");
			}
		}
		/// <summary>
		/// The SCRIPT row is the only one whose item spans a width of 3.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultSCRIPT_item() {
			return new CN.Common.PanelViewItem();
		}
		public bool HasSCRIPT_item {
			get {
				return this._SCRIPT_item != null;
			}
			set {
				if(this.HasSCRIPT_item == value)  return;
				this.SCRIPT_item = value ? this.DefaultSCRIPT_item() : null;
			}
		}
		/// <summary>
		/// The SCRIPT item is added last, after the five single-width items.
		/// </summary>
		public CN.Common.PanelViewItem SCRIPT_item {
			get {
				return this._SCRIPT_item;
			}
			set {
				if(this._SCRIPT_item == value)  return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._SCRIPT_item, value);
				this._SCRIPT_item = value;
				this.OnSCRIPT_itemChanged(e);
				var handler = this.SCRIPT_itemChanged;
				handler?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SCRIPT_itemChanged;
		protected virtual void OnSCRIPT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, @"SCRIPT_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultSCRIPT_label() {
			return new CN.Common.AyLabel();
		}
		public bool HasSCRIPT_label {
			get {
				return this._SCRIPT_label != null;
			}
			set {
				if(this.HasSCRIPT_label == value)  return;
				this.SCRIPT_label = value ? this.DefaultSCRIPT_label() : null;
			}
		}
		/// <summary>
		/// The SCRIPT label gets the 84-pixel height in InitializeComponent, not in this factory.
		/// </summary>
		public CN.Common.AyLabel SCRIPT_label {
			get {
				return this._SCRIPT_label;
			}
			set {
				if(this._SCRIPT_label == value)  return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._SCRIPT_label, value);
				this._SCRIPT_label = value;
				this.OnSCRIPT_labelChanged(e);
				var handler = this.SCRIPT_labelChanged;
				handler?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SCRIPT_labelChanged;
		protected virtual void OnSCRIPT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, @"SCRIPT_label");
			}
		}
		protected virtual CN.Common.AyTextBox DefaultSCRIPT() {
			return new CN.Common.AyTextBox();
		}
		public bool HasSCRIPT {
			get {
				return this._SCRIPT != null;
			}
			set {
				if(this.HasSCRIPT == value)  return;
				this.SCRIPT = value ? this.DefaultSCRIPT() : null;
			}
		}
		/// <summary>
		/// Multiline is set on the instance in InitializeComponent, so a replacement text box
		/// starts single-line.
		/// </summary>
		public CN.Common.AyTextBox SCRIPT {
			get {
				return this._SCRIPT;
			}
			set {
				if(this._SCRIPT == value)  return;
				CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(this._SCRIPT, value);
				this._SCRIPT = value;
				this.OnSCRIPTChanged(e);
				var handler = this.SCRIPTChanged;
				handler?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> SCRIPTChanged;
		/// <summary>
		/// This hook disposes the old SCRIPT box and initialises the new one under the name SCRIPT.
		/// </summary>
		protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, @"SCRIPT");
			}
		}
		/// <summary>
		/// Menu-strip changes are passed to the base handler first.
		/// </summary>
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {}
		}
	}
}
