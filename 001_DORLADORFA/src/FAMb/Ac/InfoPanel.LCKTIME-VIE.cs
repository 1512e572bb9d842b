/*
 * Manages a set of optional child controls on this panel. Each control has a stored property, a
 * Has flag that creates or drops it, a virtual factory, a public change event and a protected
 * hook. Writing a control property first captures the old and new instances and then stores the
 * new one. The hook then disposes the old instance and initialises the new one against this panel
 * under the property's name string, and only after that is the public event raised. Has setters
 * assign through the same property setters, so adding and removing a control follow the one path
 * that handles disposal, Init and notification.
 */
using CN.Common;

namespace DORLADOR.FA.FAMb.Ac {
	public partial class InfoPanel : FormEditPanel {
		/// <summary>
		/// Setting true with no label stored builds one through DefaultLCKTIME_label, and setting
		/// false stores null. Setting the value the getter already reports returns early, so
		/// setting true while a label exists keeps that instance instead of replacing it.
		/// </summary>
		public bool HasLCKTIME_label {
			get { return this.LCKTIME_label != null; }
			set {
				if(this.HasLCKTIME_label == value)
					return;
				this.LCKTIME_label = value ? this.DefaultLCKTIME_label() : null;
			}
		}
		/// <summary>
		/// Stores the label and drives its lifecycle. The equality check makes reassigning the same
		/// instance a no-op, so a stored label is never disposed or re-initialised by being set to
		/// itself.
		/// </summary>
		public AyLabel LCKTIME_label {
			get { return this._LCKTIME_label; }
			set {
				if(this._LCKTIME_label == value)
					return;
				// The args are built before the field changes, so OldValue still refers to the
				// instance being replaced.
				var e = new PropertyChangeArgs<AyLabel>(this._LCKTIME_label, value);
				this._LCKTIME_label = value;
				// The hook runs before the event, so subscribers receive an OldValue that has
				// already been disposed and a NewValue that has already had Init applied.
				this.OnLCKTIME_labelChanged(e);
				if(this.LCKTIME_labelChanged != null)
					this.LCKTIME_labelChanged(this, e);
			}
		}
		/// <summary>
		/// Raised once per effective change, including removal, where NewValue is null, and
		/// addition, where OldValue is null.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
		/// <summary>
		/// An override that skips this base call leaves the old label undisposed and the new one
		/// without Init. Example: replacing label A with B disposes A, then calls Init on B only if
		/// B reports IsInited false.
		/// </summary>
		protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// A label that already reports IsInited before assignment is kept as it is and is
				// not initialised a second time under this name.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "LCKTIME_label");
			}
		}
		/// <summary>
		/// Virtual so a derived panel can return a differently prepared box; HasLCKTIME calls it
		/// only when switching from no box to a box.
		/// </summary>
		protected virtual DateTimeBox DefaultLCKTIME() { return new DateTimeBox(); }
		public bool HasLCKTIME {
			get { return this.LCKTIME != null; }
			set {
				if(this.HasLCKTIME == value)
					return;
				// Example: with no box stored, HasLCKTIME = true calls DefaultLCKTIME and assigns
				// the result through LCKTIME, which runs Init with the name "LCKTIME"; HasLCKTIME
				// = false then assigns null, which disposes that box.
				this.LCKTIME = value ? this.DefaultLCKTIME() : null;
			}
		}
		public DateTimeBox LCKTIME {
			get { return this._LCKTIME; }
			set {
				// Swapping box A for box B disposes A. Code that still holds A must not use it
				// after this assignment.
				if(this._LCKTIME == value)
					return;
				var e = new PropertyChangeArgs<DateTimeBox>(this._LCKTIME, value);
				this._LCKTIME = value;
				this.OnLCKTIMEChanged(e);
				if(this.LCKTIMEChanged != null)
					this.LCKTIMEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
		protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "LCKTIME");
			}
		}
		/// <summary>
		/// Called only by HasCHK_item when switching from no item to an item, so each re-add after
		/// a removal gets a fresh instance.
		/// </summary>
		protected virtual PanelViewItem DefaultCHK_item() { return new PanelViewItem(); }
		public bool HasCHK_item {
			get { return this.CHK_item != null; }
			set {
				if(this.HasCHK_item == value)
					return;
				this.CHK_item = value ? this.DefaultCHK_item() : null;
			}
		}
		public PanelViewItem CHK_item {
			get { return this._CHK_item; }
			set {
				if(this._CHK_item == value)
					return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._CHK_item, value);
				this._CHK_item = value;
				this.OnCHK_itemChanged(e);
				if(this.CHK_itemChanged != null)
					this.CHK_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
		/// <summary>
		/// Same lifecycle as the label hooks, but disposal of the old item happens before the new
		/// item is initialised, so both are never live through this hook at once.
		/// </summary>
		protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Item properties reach IsInited and Init through a cast to AyTableLayoutPanel,
				// while the label and box properties call them directly on their own types.
				if(!((AyTableLayoutPanel)e.NewValue).IsInited)
					((AyTableLayoutPanel)e.NewValue).Init(false, this, "CHK_item");
			}
		}
		protected virtual AyLabel DefaultCHK_label() { return new AyLabel(); }
		public bool HasCHK_label {
			get { return this.CHK_label != null; }
			set {
				if(this.HasCHK_label == value)
					return;
				// Example: HasCHK_label = true with nothing stored creates a label through
				// DefaultCHK_label; a second HasCHK_label = true finds the getter already true and
				// returns without building another.
				this.CHK_label = value ? this.DefaultCHK_label() : null;
			}
		}
		public AyLabel CHK_label {
			get { return this._CHK_label; }
			set {
				if(this._CHK_label == value)
					return;
				var e = new PropertyChangeArgs<AyLabel>(this._CHK_label, value);
				this._CHK_label = value;
				this.OnCHK_labelChanged(e);
				if(this.CHK_labelChanged != null)
					this.CHK_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
		protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CHK_label");
			}
		}
		protected virtual AySelectTextBox DefaultCHK() { return new AySelectTextBox(); }
		public bool HasCHK {
			get { return this.CHK != null; }
			set {
				if(this.HasCHK == value)
					return;
				this.CHK = value ? this.DefaultCHK() : null;
			}
		}
		/// <summary>
		/// Holds the select box. Null is a valid value and means the control is absent, which is
		/// exactly what HasCHK reports.
		/// </summary>
		public AySelectTextBox CHK {
			get { return this._CHK; }
			set {
				if(this._CHK == value)
					return;
				var e = new PropertyChangeArgs<AySelectTextBox>(this._CHK, value);
				this._CHK = value;
				// Because the field is already updated when the hook and event run, reading CHK
				// inside either returns the new box, not the old one.
				this.OnCHKChanged(e);
				if(this.CHKChanged != null)
					this.CHKChanged(this, e);
			}
		}
		/// <summary>
		/// A handler that assigns CHK again runs the full setter sequence nested inside this one
		/// before the outer assignment returns.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
		/// <summary>
		/// The name string passed to Init matches the property name, which ties the new box to this
		/// slot on the panel.
		/// </summary>
		protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CHK");
			}
		}
		protected virtual PanelViewItem DefaultCHKTITLE_item() { return new PanelViewItem(); }
		public bool HasCHKTITLE_item {
			get { return this.CHKTITLE_item != null; }
			set {
				if(this.HasCHKTITLE_item == value)
					return;
				// Assigning through CHKTITLE_item instead of the field means the toggle also
				// disposes, initialises and raises CHKTITLE_itemChanged.
				this.CHKTITLE_item = value ? this.DefaultCHKTITLE_item() : null;
			}
		}
		public PanelViewItem CHKTITLE_item {
			get { return this._CHKTITLE_item; }
			set {
				if(this._CHKTITLE_item == value)
					return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._CHKTITLE_item, value);
				this._CHKTITLE_item = value;
				this.OnCHKTITLE_itemChanged(e);
				if(this.CHKTITLE_itemChanged != null)
					this.CHKTITLE_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
		protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!((AyTableLayoutPanel)e.NewValue).IsInited)
					((AyTableLayoutPanel)e.NewValue).Init(false, this, "CHKTITLE_item");
			}
		}
		protected virtual AyLabel DefaultCHKTITLE_label() { return new AyLabel(); }
		public bool HasCHKTITLE_label {
			get { return this.CHKTITLE_label != null; }
			set {
				if(this.HasCHKTITLE_label == value)
					return;
				this.CHKTITLE_label = value ? this.DefaultCHKTITLE_label() : null;
			}
		}
		/// <summary>
		/// Assigning an externally built label here bypasses DefaultCHKTITLE_label; Init still runs
		/// if that label is not yet initialised.
		/// </summary>
		public AyLabel CHKTITLE_label {
			get { return this._CHKTITLE_label; }
			set {
				if(this._CHKTITLE_label == value)
					return;
				var e = new PropertyChangeArgs<AyLabel>(this._CHKTITLE_label, value);
				this._CHKTITLE_label = value;
				this.OnCHKTITLE_labelChanged(e);
				if(this.CHKTITLE_labelChanged != null)
					this.CHKTITLE_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
		protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CHKTITLE_label");
			}
		}
		/// <summary>
		/// Returns a new select box on every call, so a removed box, which has been disposed, is
		/// never reused when the flag is turned back on.
		/// </summary>
		protected virtual AySelectTextBox DefaultCHKTITLE() { return new AySelectTextBox(); }
		public bool HasCHKTITLE {
			get { return this.CHKTITLE != null; }
			set {
				if(this.HasCHKTITLE == value)
					return;
				this.CHKTITLE = value ? this.DefaultCHKTITLE() : null;
			}
		}
		public AySelectTextBox CHKTITLE {
			get { return this._CHKTITLE; }
			set {
				if(this._CHKTITLE == value)
					return;
				// OldValue may be null on the first assignment, and NewValue is null on removal;
				// the hook checks each before use.
				var e = new PropertyChangeArgs<AySelectTextBox>(this._CHKTITLE, value);
				this._CHKTITLE = value;
				this.OnCHKTITLEChanged(e);
				if(this.CHKTITLEChanged != null)
					this.CHKTITLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
		protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CHKTITLE");
			}
		}
		protected virtual PanelViewItem DefaultCHKTIME_item() { return new PanelViewItem(); }
		public bool HasCHKTIME_item {
			get { return this.CHKTIME_item != null; }
			set {
				if(this.HasCHKTIME_item == value)
					return;
				// Example: true while an item exists returns at the equality check; false disposes
				// the item and raises CHKTIME_itemChanged with NewValue null.
				this.CHKTIME_item = value ? this.DefaultCHKTIME_item() : null;
			}
		}
		public PanelViewItem CHKTIME_item {
			get { return this._CHKTIME_item; }
			set {
				if(this._CHKTIME_item == value)
					return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._CHKTIME_item, value);
				this._CHKTIME_item = value;
				this.OnCHKTIME_itemChanged(e);
				if(this.CHKTIME_itemChanged != null)
					this.CHKTIME_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
		protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!((AyTableLayoutPanel)e.NewValue).IsInited)
					((AyTableLayoutPanel)e.NewValue).Init(false, this, "CHKTIME_item");
			}
		}
		protected virtual AyLabel DefaultCHKTIME_label() { return new AyLabel(); }
		public bool HasCHKTIME_label {
			get { return this.CHKTIME_label != null; }
			set {
				if(this.HasCHKTIME_label == value)
					return;
				this.CHKTIME_label = value ? this.DefaultCHKTIME_label() : null;
			}
		}
		public AyLabel CHKTIME_label {
			get { return this._CHKTIME_label; }
			set {
				if(this._CHKTIME_label == value)
					return;
				var e = new PropertyChangeArgs<AyLabel>(this._CHKTIME_label, value);
				this._CHKTIME_label = value;
				this.OnCHKTIME_labelChanged(e);
				if(this.CHKTIME_labelChanged != null)
					this.CHKTIME_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
		protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CHKTIME_label");
			}
		}
		/// <summary>
		/// Virtual factory for the CHKTIME date-time box, used only when HasCHKTIME turns from
		/// false to true.
		/// </summary>
		protected virtual DateTimeBox DefaultCHKTIME() { return new DateTimeBox(); }
		public bool HasCHKTIME {
			get { return this.CHKTIME != null; }
			set {
				if(this.HasCHKTIME == value)
					return;
				this.CHKTIME = value ? this.DefaultCHKTIME() : null;
			}
		}
		public DateTimeBox CHKTIME {
			get { return this._CHKTIME; }
			set {
				if(this._CHKTIME == value)
					return;
				var e = new PropertyChangeArgs<DateTimeBox>(this._CHKTIME, value);
				this._CHKTIME = value;
				// Disposal of the old box happens here, inside the hook; it is not repeated
				// anywhere else in this setter.
				this.OnCHKTIMEChanged(e);
				if(this.CHKTIMEChanged != null)
					this.CHKTIMEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
		/// <summary>
		/// Init receives this panel as the owner argument, so the box is bound to the panel whose
		/// property now holds it.
		/// </summary>
		protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CHKTIME");
			}
		}
		/// <summary>
		/// Factory for the CHKPATH item; like every factory in this class it is virtual and is
		/// called only through its Has setter.
		/// </summary>
		protected virtual PanelViewItem DefaultCHKPATH_item() { return new PanelViewItem(); }
		public bool HasCHKPATH_item {
			get { return this.CHKPATH_item != null; }
			set {
				if(this.HasCHKPATH_item == value)
					return;
				this.CHKPATH_item = value ? this.DefaultCHKPATH_item() : null;
			}
		}
		public PanelViewItem CHKPATH_item {
			get { return this._CHKPATH_item; }
			set {
				if(this._CHKPATH_item == value)
					return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._CHKPATH_item, value);
				this._CHKPATH_item = value;
				this.OnCHKPATH_itemChanged(e);
				if(this.CHKPATH_itemChanged != null)
					this.CHKPATH_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
		protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!((AyTableLayoutPanel)e.NewValue).IsInited)
					((AyTableLayoutPanel)e.NewValue).Init(false, this, "CHKPATH_item");
			}
		}
		protected virtual AyLabel DefaultCHKPATH_label() { return new AyLabel(); }
		public bool HasCHKPATH_label {
			get { return this.CHKPATH_label != null; }
			set {
				if(this.HasCHKPATH_label == value)
					return;
				// Turning the flag off disposes the current label through the hook; turning it on
				// builds and initialises a new one.
				this.CHKPATH_label = value ? this.DefaultCHKPATH_label() : null;
			}
		}
		public AyLabel CHKPATH_label {
			get { return this._CHKPATH_label; }
			set {
				if(this._CHKPATH_label == value)
					return;
				var e = new PropertyChangeArgs<AyLabel>(this._CHKPATH_label, value);
				this._CHKPATH_label = value;
				this.OnCHKPATH_labelChanged(e);
				if(this.CHKPATH_labelChanged != null)
					this.CHKPATH_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
		protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CHKPATH_label");
			}
		}
		/// <summary>
		/// The CHKPATH editor is an AyMulTextBox, unlike the select boxes used for the other text
		/// slots; an override must return that type.
		/// </summary>
		protected virtual AyMulTextBox DefaultCHKPATH() { return new AyMulTextBox(); }
		public bool HasCHKPATH {
			get { return this.CHKPATH != null; }
			set {
				if(this.HasCHKPATH == value)
					return;
				this.CHKPATH = value ? this.DefaultCHKPATH() : null;
			}
		}
		/// <summary>
		/// Holds the multi-line editor. Replacing it disposes the previous editor before
		/// CHKPATHChanged is raised.
		/// </summary>
		public AyMulTextBox CHKPATH {
			get { return this._CHKPATH; }
			set {
				if(this._CHKPATH == value)
					return;
				var e = new PropertyChangeArgs<AyMulTextBox>(this._CHKPATH, value);
				this._CHKPATH = value;
				this.OnCHKPATHChanged(e);
				if(this.CHKPATHChanged != null)
					this.CHKPATHChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
		/// <summary>
		/// Override to react to editor changes, calling this base first so the old editor is
		/// disposed and the new one is initialised.
		/// </summary>
		protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CHKPATH");
			}
		}
		protected virtual PanelViewItem DefaultCRC_item() { return new PanelViewItem(); }
		public bool HasCRC_item {
			get { return this.CRC_item != null; }
			set {
				if(this.HasCRC_item == value)
					return;
				// Example: on a panel with no CRC item, HasCRC_item = true stores a new item, runs
				// Init with the name "CRC_item", and raises CRC_itemChanged with OldValue null.
				this.CRC_item = value ? this.DefaultCRC_item() : null;
			}
		}
		public PanelViewItem CRC_item {
			get { return this._CRC_item; }
			set {
				if(this._CRC_item == value)
					return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._CRC_item, value);
				this._CRC_item = value;
				this.OnCRC_itemChanged(e);
				if(this.CRC_itemChanged != null)
					this.CRC_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
		protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!((AyTableLayoutPanel)e.NewValue).IsInited)
					((AyTableLayoutPanel)e.NewValue).Init(false, this, "CRC_item");
			}
		}
		protected virtual AyLabel DefaultCRC_label() { return new AyLabel(); }
		public bool HasCRC_label {
			get { return this.CRC_label != null; }
			set {
				if(this.HasCRC_label == value)
					return;
				this.CRC_label = value ? this.DefaultCRC_label() : null;
			}
		}
		public AyLabel CRC_label {
			get { return this._CRC_label; }
			set {
				if(this._CRC_label == value)
					return;
				var e = new PropertyChangeArgs<AyLabel>(this._CRC_label, value);
				this._CRC_label = value;
				// The event fires only after this hook completes, so listeners of CRC_labelChanged
				// never see an uninitialised new label.
				this.OnCRC_labelChanged(e);
				if(this.CRC_labelChanged != null)
					this.CRC_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
		protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CRC_label");
			}
		}
		protected virtual AySelectTextBox DefaultCRC() { return new AySelectTextBox(); }
		public bool HasCRC {
			get { return this.CRC != null; }
			set {
				if(this.HasCRC == value)
					return;
				// Setting false when no box exists returns early, so nothing is disposed and no
				// event fires.
				this.CRC = value ? this.DefaultCRC() : null;
			}
		}
		public AySelectTextBox CRC {
			get { return this._CRC; }
			set {
				if(this._CRC == value)
					return;
				var e = new PropertyChangeArgs<AySelectTextBox>(this._CRC, value);
				this._CRC = value;
				// The select box for CRC follows the same order as the other slots: store first,
				// then hook, then event.
				this.OnCRCChanged(e);
				if(this.CRCChanged != null)
					this.CRCChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
		protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CRC");
			}
		}
		protected virtual PanelViewItem DefaultNODESCOUNT_item() { return new PanelViewItem(); }
		public bool HasNODESCOUNT_item {
			get { return this.NODESCOUNT_item != null; }
			set {
				if(this.HasNODESCOUNT_item == value)
					return;
				// Example: false then true on an existing item disposes the first instance and
				// stores a second, separately built and initialised one.
				this.NODESCOUNT_item = value ? this.DefaultNODESCOUNT_item() : null;
			}
		}
		public PanelViewItem NODESCOUNT_item {
			get { return this._NODESCOUNT_item; }
			set {
				if(this._NODESCOUNT_item == value)
					return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._NODESCOUNT_item, value);
				this._NODESCOUNT_item = value;
				this.OnNODESCOUNT_itemChanged(e);
				if(this.NODESCOUNT_itemChanged != null)
					this.NODESCOUNT_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
		protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!((AyTableLayoutPanel)e.NewValue).IsInited)
					((AyTableLayoutPanel)e.NewValue).Init(false, this, "NODESCOUNT_item");
			}
		}
		protected virtual AyLabel DefaultNODESCOUNT_label() { return new AyLabel(); }
		public bool HasNODESCOUNT_label {
			get { return this.NODESCOUNT_label != null; }
			set {
				if(this.HasNODESCOUNT_label == value)
					return;
				// The label is created through DefaultNODESCOUNT_label, so an override there
				// changes what every re-add produces.
				this.NODESCOUNT_label = value ? this.DefaultNODESCOUNT_label() : null;
			}
		}
		public AyLabel NODESCOUNT_label {
			get { return this._NODESCOUNT_label; }
			set {
				if(this._NODESCOUNT_label == value)
					return;
				var e = new PropertyChangeArgs<AyLabel>(this._NODESCOUNT_label, value);
				this._NODESCOUNT_label = value;
				this.OnNODESCOUNT_labelChanged(e);
				if(this.NODESCOUNT_labelChanged != null)
					this.NODESCOUNT_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
		protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "NODESCOUNT_label");
			}
		}
		protected virtual AySelectTextBox DefaultNODESCOUNT() { return new AySelectTextBox(); }
		public bool HasNODESCOUNT {
			get { return this.NODESCOUNT != null; }
			set {
				if(this.HasNODESCOUNT == value)
					return;
				// Removal and creation both pass through NODESCOUNT, so NODESCOUNTChanged fires
				// for each real change of state.
				this.NODESCOUNT = value ? this.DefaultNODESCOUNT() : null;
			}
		}
		public AySelectTextBox NODESCOUNT {
			get { return this._NODESCOUNT; }
			set {
				if(this._NODESCOUNT == value)
					return;
				var e = new PropertyChangeArgs<AySelectTextBox>(this._NODESCOUNT, value);
				this._NODESCOUNT = value;
				this.OnNODESCOUNTChanged(e);
				if(this.NODESCOUNTChanged != null)
					this.NODESCOUNTChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
		/// <summary>
		/// Skips Init for a box that reports IsInited, so a box initialised before assignment keeps
		/// its earlier setup.
		/// </summary>
		protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "NODESCOUNT");
			}
		}
		protected virtual PanelViewItem DefaultVIE_item() { return new PanelViewItem(); }
		public bool HasVIE_item {
			get { return this.VIE_item != null; }
			set {
				if(this.HasVIE_item == value)
					return;
				// Example: HasVIE_item = true with no item calls DefaultVIE_item, then VIE_item
				// runs Init with the name "VIE_item" and raises VIE_itemChanged.
				this.VIE_item = value ? this.DefaultVIE_item() : null;
			}
		}
		public PanelViewItem VIE_item {
			get { return this._VIE_item; }
			set {
				if(this._VIE_item == value)
					return;
				var e = new PropertyChangeArgs<PanelViewItem>(this._VIE_item, value);
				this._VIE_item = value;
				this.OnVIE_itemChanged(e);
				if(this.VIE_itemChanged != null)
					this.VIE_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
		protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!((AyTableLayoutPanel)e.NewValue).IsInited)
					((AyTableLayoutPanel)e.NewValue).Init(false, this, "VIE_item");
			}
		}
		protected virtual AyLabel DefaultVIE_label() { return new AyLabel(); }
		public bool HasVIE_label {
			get { return this.VIE_label != null; }
			set {
				if(this.HasVIE_label == value)
					return;
				// Going through VIE_label ensures the old label is disposed before a null or new
				// label takes its place.
				this.VIE_label = value ? this.DefaultVIE_label() : null;
			}
		}
		public AyLabel VIE_label {
			get { return this._VIE_label; }
			set {
				if(this._VIE_label == value)
					return;
				var e = new PropertyChangeArgs<AyLabel>(this._VIE_label, value);
				this._VIE_label = value;
				this.OnVIE_labelChanged(e);
				if(this.VIE_labelChanged != null)
					this.VIE_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
		/// <summary>
		/// Every hook in this class uses this pattern, and overrides should keep the base call so
		/// disposal and Init are not lost.
		/// </summary>
		protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "VIE_label");
			}
		}
		/// <summary>
		/// Builds a fresh select box on each call; a derived panel may override it to supply a
		/// different AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultVIE() { return new AySelectTextBox(); }
	}
}
