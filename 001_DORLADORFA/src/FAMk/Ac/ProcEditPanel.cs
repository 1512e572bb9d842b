/*
 * Builds an edit panel with three captioned fields, CDIR, TITLE and MESSAGE, laid out in one
 * three-column panel. Each label, input control and item, and the panel itself, sits behind a
 * property pair. A Has flag creates a default instance or clears it, and a setter disposes the
 * replaced instance, initializes the new one against this panel and raises a change event.
 * DefineComponent turns every flag on. InitializeComponent dereferences all of those instances, so
 * it needs them to exist already; it configures them, wires each item's ValueChanged to
 * OnValueChanged and registers each item in both Panel0 and Items. Dispose clears the items and
 * the panel before the base cleanup runs.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMk.Ac {
		public partial class ProcEditPanel : FormEditPanel {
				/// <summary>
				/// Backing fields for the components; null means the component is absent, which is
				/// what each Has property reports.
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

				public ProcEditPanel() {
				}
				protected override string DefaultDesignPath() {
						return ".DORLADOR.FA.FAMk.Ac.ProcEditPanel.";
				}
				/// <summary>
				/// The three names set here match the namespace segments FAMk and Ac and the
				/// class-name prefix Proc.
				/// </summary>
				protected override void InitializePara() {
						base.InitializePara();
						ModName = "FAMk";
						TableName = "Ac";
						VieName = "Proc";
				}
				/// <summary>
				/// Turning each Has flag on creates its instance through the Default factory and
				/// the property setter. InitializeComponent uses all ten without null checks, so
				/// none of them may be left off.
				/// </summary>
				protected override void DefineComponent() {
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
				/// Only the three items and Panel0 are cleared here. Each false flag goes through
				/// its setter, whose change hook disposes the old instance, and the base Dispose
				/// runs afterwards.
				/// </summary>
				protected override void Dispose(bool disposing) {
						HasCDIR_item = false;
						HasTITLE_item = false;
						HasMESSAGE_item = false;
						HasPanel0 = false;
						base.Dispose(disposing);
				}
				/// <summary>
				/// Seeds comboBoxTable with one case-sensitive row whose DIR is "." and CDIR is
				/// "_NULL", then configures the fields between Panel0's ReputBeginAll and
				/// ReputEndAll calls. The widths in DefaultBounds line up with ColumnsCount 3: CDIR
				/// spans 1 and TITLE spans 2, which sum to 3, while MESSAGE spans all 3 on its own
				/// and is 6 high, with a taller 168-pixel label. Each item goes to Panel0 for
				/// layout and to Items, and Panel0 is added to PanelViewRow last.
				/// </summary>
				protected override void InitializeComponent() {
						base.InitializeComponent();

						comboBoxTable = new DataTable("comboBox");
						comboBoxTable.Columns.AddRange(new DataColumn[] {
								new DataColumn("DIR", typeof(string)),
								new DataColumn("CDIR", typeof(string)),
								new DataColumn("TITLE", typeof(string)),
								new DataColumn("DEFAULTVALUE", typeof(string)),
						});
						comboBoxTable.CaseSensitive = true;
						comboBoxTable.BeginLoadData();
						comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
						comboBoxTable.EndLoadData();
						Panel0.Engineer.ReputBeginAll();
						Panel0.Name = "Panel0";
						Panel0.Text = "基本信息";
						Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
						Panel0.Raio = 1f;
						Panel0.ColumnsCount = 3;
						CDIR_label.Name = "CDIR_label";
						CDIR_label.Size = new Size(120, 21);
						CDIR_label.Text = "编号";
						CDIR_label.TextAlign = ContentAlignment.MiddleRight;
						CDIR_label.Dock = DockStyle.Left;
						CDIR.Dock = DockStyle.Fill;
						CDIR.Name = "CDIR";
						CDIR.ForeColor = System.Drawing.Color.Blue;
						CDIR_item.Title = "编号";
						CDIR_item.Name = "CDIR";
						CDIR_item.Label = CDIR_label;
						CDIR_item.Control = CDIR;
						CDIR_item.ValueChanged += OnValueChanged;
						CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
						Panel0.Add(CDIR_item);
						Items.Add(CDIR_item);
						TITLE_label.Name = "TITLE_label";
						TITLE_label.Size = new Size(120, 21);
						TITLE_label.Text = "标题";
						TITLE_label.TextAlign = ContentAlignment.MiddleRight;
						TITLE_label.Dock = DockStyle.Left;
						TITLE.Dock = DockStyle.Fill;
						TITLE.Name = "TITLE";
						TITLE.ForeColor = System.Drawing.Color.Blue;
						TITLE_item.Title = "标题";
						TITLE_item.Name = "TITLE";
						TITLE_item.Label = TITLE_label;
						TITLE_item.Control = TITLE;
						TITLE_item.ValueChanged += OnValueChanged;
						TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
						Panel0.Add(TITLE_item);
						Items.Add(TITLE_item);
						MESSAGE_label.Name = "MESSAGE_label";
						MESSAGE_label.Size = new Size(120, 168);
						MESSAGE_label.Text = "消息";
						MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
						MESSAGE_label.Dock = DockStyle.Left;
						MESSAGE.Dock = DockStyle.Fill;
						MESSAGE.Name = "MESSAGE";
						MESSAGE.ForeColor = System.Drawing.Color.Blue;
						MESSAGE_item.Title = "消息";
						MESSAGE_item.Name = "MESSAGE";
						MESSAGE_item.Label = MESSAGE_label;
						MESSAGE_item.Control = MESSAGE;
						MESSAGE_item.ValueChanged += OnValueChanged;
						MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
						Panel0.Add(MESSAGE_item);
						Items.Add(MESSAGE_item);
						Panel0.Engineer.ReputEndAll();
						PanelViewRow.Engineer.ReputBegin();
						PanelViewRow.Items.Add(Panel0);
						PanelViewRow.Engineer.ReputEnd();
						Title = "办理";
				}

				/// <summary>
				/// Overridable factory, so a subclass can supply a different PanelView whenever
				/// HasPanel0 is switched on.
				/// </summary>
				protected virtual PanelView DefaultPanel0() { return new PanelView(); }
				/// <summary>
				/// Setting true while a panel already exists keeps that instance; setting false
				/// passes null to the Panel0 setter, which disposes the panel.
				/// </summary>
				public bool HasPanel0 {
						get { return _Panel0 != null; }
						set {
								if (HasPanel0 == value)
										return;
								Panel0 = value ? DefaultPanel0() : null;
						}
				}
				/// <summary>
				/// The reference-equality guard stops a repeated assignment of the same panel from
				/// disposing it. The field is updated before the hook and the event run, so
				/// handlers that read Panel0 see the new value, and the protected hook runs before
				/// any subscriber.
				/// </summary>
				public PanelView Panel0 {
						get { return _Panel0; }
						set {
								if (_Panel0 == value)
										return;
								PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
								_Panel0 = value;
								OnPanel0Changed(e);
								Panel0Changed?.Invoke(this, e);
						}
				}
				public event PropertyChangeHandler<PanelView> Panel0Changed;
				/// <summary>
				/// Assigning a value hands it to this panel, because the previous instance is
				/// disposed here; an instance still used elsewhere must not be replaced this way.
				/// Init runs only for an instance that is not yet initialized, and receives this
				/// panel and the property name.
				/// </summary>
				protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
						if (e.OldValue != null) {
								e.OldValue.Dispose();
						}
						if (e.NewValue != null) {
								if (!e.NewValue.IsInited)
										e.NewValue.Init(false, this, "Panel0");
						}
				}
				/// <summary>
				/// The CDIR, TITLE and MESSAGE blocks below repeat the Panel0 pattern: a Default
				/// factory, a Has flag, a guarded setter that raises a Changed event, and a hook
				/// that disposes the old value and initializes the new one under its own property
				/// name.
				/// </summary>
				protected virtual PanelViewItem DefaultCDIR_item() { return new PanelViewItem(); }
				public bool HasCDIR_item {
						get { return _CDIR_item != null; }
						set {
								if (HasCDIR_item == value)
										return;
								CDIR_item = value ? DefaultCDIR_item() : null;
						}
				}
				/// <summary>
				/// Replacing the item disposes the previous one through OnCDIR_itemChanged.
				/// InitializeComponent attaches OnValueChanged only to the instance present when it
				/// runs.
				/// </summary>
				public PanelViewItem CDIR_item {
						get { return _CDIR_item; }
						set {
								if (_CDIR_item == value)
										return;
								PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
								_CDIR_item = value;
								OnCDIR_itemChanged(e);
								CDIR_itemChanged?.Invoke(this, e);
						}
				}
				public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
				protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
						if (e.OldValue != null) {
								e.OldValue.Dispose();
						}
						if (e.NewValue != null) {
								if (!e.NewValue.IsInited)
										e.NewValue.Init(false, this, "CDIR_item");
						}
				}
				protected virtual AyLabel DefaultCDIR_label() { return new AyLabel(); }
				public bool HasCDIR_label {
						get { return _CDIR_label != null; }
						set {
								if (HasCDIR_label == value)
										return;
								CDIR_label = value ? DefaultCDIR_label() : null;
						}
				}
				/// <summary>
				/// The label is linked to the item through CDIR_item.Label in InitializeComponent,
				/// so swapping it here does not update that link.
				/// </summary>
				public AyLabel CDIR_label {
						get { return _CDIR_label; }
						set {
								if (_CDIR_label == value)
										return;
								PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
								_CDIR_label = value;
								OnCDIR_labelChanged(e);
								CDIR_labelChanged?.Invoke(this, e);
						}
				}
				public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
				protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
						if (e.OldValue != null) {
								e.OldValue.Dispose();
						}
						if (e.NewValue != null) {
								if (!e.NewValue.IsInited)
										e.NewValue.Init(false, this, "CDIR_label");
						}
				}
				/// <summary>
				/// CDIR and TITLE both use AySelectTextBox, while MESSAGE uses AyMulTextBox.
				/// </summary>
				protected virtual AySelectTextBox DefaultCDIR() { return new AySelectTextBox(); }
				public bool HasCDIR {
						get { return _CDIR != null; }
						set {
								if (HasCDIR == value)
										return;
								CDIR = value ? DefaultCDIR() : null;
						}
				}
				public AySelectTextBox CDIR {
						get { return _CDIR; }
						set {
								if (_CDIR == value)
										return;
								PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
								_CDIR = value;
								OnCDIRChanged(e);
								CDIRChanged?.Invoke(this, e);
						}
				}
				public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
				protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) {
						if (e.OldValue != null) {
								e.OldValue.Dispose();
						}
						if (e.NewValue != null) {
								if (!e.NewValue.IsInited)
										e.NewValue.Init(false, this, "CDIR");
						}
				}
				/// <summary>
				/// Same structure as the CDIR item; in InitializeComponent the TITLE item spans two
				/// of the three columns.
				/// </summary>
				protected virtual PanelViewItem DefaultTITLE_item() { return new PanelViewItem(); }
				public bool HasTITLE_item {
						get { return _TITLE_item != null; }
						set {
								if (HasTITLE_item == value)
										return;
								TITLE_item = value ? DefaultTITLE_item() : null;
						}
				}
				public PanelViewItem TITLE_item {
						get { return _TITLE_item; }
						set {
								if (_TITLE_item == value)
										return;
								PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
								_TITLE_item = value;
								OnTITLE_itemChanged(e);
								TITLE_itemChanged?.Invoke(this, e);
						}
				}
				public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
				protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
						if (e.OldValue != null) {
								e.OldValue.Dispose();
						}
						if (e.NewValue != null) {
								if (!e.NewValue.IsInited)
										e.NewValue.Init(false, this, "TITLE_item");
						}
				}
				protected virtual AyLabel DefaultTITLE_label() { return new AyLabel(); }
				public bool HasTITLE_label {
						get { return _TITLE_label != null; }
						set {
								if (HasTITLE_label == value)
										return;
								TITLE_label = value ? DefaultTITLE_label() : null;
						}
				}
				/// <summary>
				/// Disposing the old label happens before the TITLEChanged... event fires, so
				/// subscribers receive an OldValue that is already disposed.
				/// </summary>
				public AyLabel TITLE_label {
						get { return _TITLE_label; }
						set {
								if (_TITLE_label == value)
										return;
								PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
								_TITLE_label = value;
								OnTITLE_labelChanged(e);
								TITLE_labelChanged?.Invoke(this, e);
						}
				}
				public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
				protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
						if (e.OldValue != null) {
								e.OldValue.Dispose();
						}
						if (e.NewValue != null) {
								if (!e.NewValue.IsInited)
										e.NewValue.Init(false, this, "TITLE_label");
						}
				}
				protected virtual AySelectTextBox DefaultTITLE() { return new AySelectTextBox(); }
				public bool HasTITLE {
						get { return _TITLE != null; }
						set {
								if (HasTITLE == value)
										return;
								TITLE = value ? DefaultTITLE() : null;
						}
				}
				public AySelectTextBox TITLE {
						get { return _TITLE; }
						set {
								if (_TITLE == value)
										return;
								PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
								_TITLE = value;
								OnTITLEChanged(e);
								TITLEChanged?.Invoke(this, e);
						}
				}
				public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
				protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
						if (e.OldValue != null) {
								e.OldValue.Dispose();
						}
						if (e.NewValue != null) {
								if (!e.NewValue.IsInited)
										e.NewValue.Init(false, this, "TITLE");
						}
				}
				/// <summary>
				/// Same structure as the other items; in InitializeComponent the MESSAGE item takes
				/// a full row and is six units high.
				/// </summary>
				protected virtual PanelViewItem DefaultMESSAGE_item() { return new PanelViewItem(); }
				public bool HasMESSAGE_item {
						get { return _MESSAGE_item != null; }
						set {
								if (HasMESSAGE_item == value)
										return;
								MESSAGE_item = value ? DefaultMESSAGE_item() : null;
						}
				}
				public PanelViewItem MESSAGE_item {
						get { return _MESSAGE_item; }
						set {
								if (_MESSAGE_item == value)
										return;
								PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
								_MESSAGE_item = value;
								OnMESSAGE_itemChanged(e);
								MESSAGE_itemChanged?.Invoke(this, e);
						}
				}
				public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
				protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
						if (e.OldValue != null) {
								e.OldValue.Dispose();
						}
						if (e.NewValue != null) {
								if (!e.NewValue.IsInited)
										e.NewValue.Init(false, this, "MESSAGE_item");
						}
				}
				/// <summary>
				/// The MESSAGE label is sized 120 by 168 in InitializeComponent, against 120 by 21
				/// for the other two labels.
				/// </summary>
				protected virtual AyLabel DefaultMESSAGE_label() { return new AyLabel(); }
				public bool HasMESSAGE_label {
						get { return _MESSAGE_label != null; }
						set {
								if (HasMESSAGE_label == value)
										return;
								MESSAGE_label = value ? DefaultMESSAGE_label() : null;
						}
				}
				public AyLabel MESSAGE_label {
						get { return _MESSAGE_label; }
						set {
								if (_MESSAGE_label == value)
										return;
								PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
								_MESSAGE_label = value;
								OnMESSAGE_labelChanged(e);
								MESSAGE_labelChanged?.Invoke(this, e);
						}
				}
				public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
				protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
						if (e.OldValue != null) {
								e.OldValue.Dispose();
						}
						if (e.NewValue != null) {
								if (!e.NewValue.IsInited)
										e.NewValue.Init(false, this, "MESSAGE_label");
						}
				}
				/// <summary>
				/// MESSAGE is the only multi-line control here, built from AyMulTextBox.
				/// </summary>
				protected virtual AyMulTextBox DefaultMESSAGE() { return new AyMulTextBox(); }
				public bool HasMESSAGE {
						get { return _MESSAGE != null; }
						set {
								if (HasMESSAGE == value)
										return;
								MESSAGE = value ? DefaultMESSAGE() : null;
						}
				}
				public AyMulTextBox MESSAGE {
						get { return _MESSAGE; }
						set {
								if (_MESSAGE == value)
										return;
								PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
								_MESSAGE = value;
								OnMESSAGEChanged(e);
								MESSAGEChanged?.Invoke(this, e);
						}
				}
				public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
				/// <summary>
				/// As in the other hooks, a new control that is already initialized is kept as it
				/// is, with no second Init call.
				/// </summary>
				protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e) {
						if (e.OldValue != null) {
								e.OldValue.Dispose();
						}
						if (e.NewValue != null) {
								if (!e.NewValue.IsInited)
										e.NewValue.Init(false, this, "MESSAGE");
						}
				}
				/// <summary>
				/// Runs the base handling for a menu strip change; the non-null branch here adds
				/// nothing further.
				/// </summary>
				protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
						base.OnMenuStripChanged(e);
						if (e.NewValue != null) {

						}
				}
		}
}
