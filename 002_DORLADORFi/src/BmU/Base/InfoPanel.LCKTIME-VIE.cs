/*
 * Manages a set of optional child controls for the info panel, each held in a nullable property:
 * labels, date-time boxes, select text boxes, one multi-line text box and panel view items. Most
 * regions pair a Has flag, a virtual Default factory, a change-guarded property setter, a
 * protected virtual On...Changed hook and a public event. Setting a Has flag to true builds the
 * control through its factory and passes it through the property setter, and setting it false
 * assigns null the same way. The setter stores the new value, then the hook disposes the old
 * control and initialises the new one against this panel, and only after that are event
 * subscribers notified.
 */
using CN.Common;

#nullable enable

namespace DORLADOR.Fi.BmU.Base {
	public partial class InfoPanel:FormEditPanel {

		#region LCKTIME_label
		/// <summary>
		/// HasLCKTIME_label is computed from whether the label is set, so it has no storage of its
		/// own, and reading it never creates a control.
		/// </summary>
		public bool HasLCKTIME_label {
			get => this.LCKTIME_label!=null;
			// The early return when the flag already matches stops a redundant true from disposing
			// an existing label and replacing it with a fresh one, and stops a redundant false
			// from raising a change event.
			set { if (this.HasLCKTIME_label==value) return; this.LCKTIME_label=value? this.DefaultLCKTIME_label():null; }
		}

		public AyLabel? LCKTIME_label {
			get { return this._LCKTIME_label; }
			set {
				// Assigning the instance already held does nothing: no args are built, nothing is
				// disposed and no event fires. Without this guard, re-assigning the same label
				// would pass it as both old and new value, and the hook would dispose the control
				// the panel still holds.
				if (this._LCKTIME_label==value) return;
				// The args capture the previous value before the backing field is overwritten,
				// because this is the only reference the hook gets to the control being replaced.
				PropertyChangeArgs<AyLabel?> e=new(this._LCKTIME_label,value);
				this._LCKTIME_label=value;
				// The hook runs before the event, so by the time subscribers get the args the old
				// label is already disposed and the new one is initialised. Handlers should not
				// treat e.OldValue as a live control.
				this.OnLCKTIME_labelChanged(e);
				this.LCKTIME_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel?>? LCKTIME_labelChanged;
		/// <summary>
		/// Derived panels can override this hook to change cleanup or setup. An override that skips
		/// the base call leaves the old control undisposed and the new one uninitialised.
		/// </summary>
		protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel?> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				// The IsInited check lets a control that was already initialised be assigned
				// without a second Init call. A fresh instance is initialised with this panel and
				// the property name, here "LCKTIME_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(LCKTIME_label));
			}
		}
		#endregion
		#region LCKTIME
		/// <summary>
		/// A derived panel can override this to supply a differently configured date-time box. If
		/// it returns null, HasLCKTIME = true leaves the property null, because the setter sees
		/// null replacing null and returns early.
		/// </summary>
		protected virtual DateTimeBox? DefaultLCKTIME() { return new DateTimeBox(); }
		public bool HasLCKTIME {
			get => this.LCKTIME!=null;
			// Example: with LCKTIME null, HasLCKTIME = true compares false to true, calls
			// DefaultLCKTIME, and the setter builds args (null, new box), stores the box, skips
			// disposal, calls Init(false, this, "LCKTIME") and raises LCKTIMEChanged. Setting the
			// flag back to false disposes that box and raises the event with a null new value.
			set { if (this.HasLCKTIME==value) return; this.LCKTIME=value? this.DefaultLCKTIME():null; }
		}

		public DateTimeBox? LCKTIME {
			get { return this._LCKTIME; }
			set {
				if (this._LCKTIME==value) return;
				PropertyChangeArgs<DateTimeBox?> e=new(this._LCKTIME,value);
				// The field is written before the hook runs, so code in the hook or in handlers
				// that reads LCKTIME already sees the new box.
				this._LCKTIME=value;
				this.OnLCKTIMEChanged(e);
				this.LCKTIMEChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<DateTimeBox?>? LCKTIMEChanged;
		protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox?> e) {
			// Disposing the replaced box here makes the panel the owner of each control it holds.
			// A caller that keeps a reference to a box after clearing or replacing it is holding a
			// disposed object.
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(LCKTIME));
			}
		}
		#endregion
		#region CHK_item
		/// <summary>
		/// Panel view items come from their own factories, separate from the label and editor of
		/// the same group, so each of the three can be switched on or off independently.
		/// </summary>
		protected virtual PanelViewItem? DefaultCHK_item() { return new PanelViewItem(); }
		public bool HasCHK_item {
			get => this.CHK_item!=null;
			// Turning HasCHK_item on a second time is a no-op. It does not reset the item to a new
			// default instance; to get a fresh one, set the flag false and then true, which
			// disposes the first item.
			set { if (this.HasCHK_item==value) return; this.CHK_item=value? this.DefaultCHK_item():null; }
		}

		public PanelViewItem? CHK_item {
			get { return this._CHK_item; }
			set {
				// The guard compares with ==, so handing the setter the instance it already holds
				// skips both disposal and Init.
				if (this._CHK_item==value) return;
				PropertyChangeArgs<PanelViewItem?> e=new(this._CHK_item,value);
				this._CHK_item=value;
				this.OnCHK_itemChanged(e);
				this.CHK_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem?>? CHK_itemChanged;
		protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem?> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				// Init receives the name "CHK_item" through nameof, so renaming the property also
				// changes the name the item is initialised with.
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHK_item));
			}
		}
		#endregion
		#region CHK_label
		/// <summary>
		/// Returns a new, uninitialised label; Init is only called once the label goes through the
		/// CHK_label setter.
		/// </summary>
		protected virtual AyLabel? DefaultCHK_label() { return new AyLabel(); }
		public bool HasCHK_label {
			get => this.CHK_label!=null;
			set { if (this.HasCHK_label==value) return; this.CHK_label=value? this.DefaultCHK_label():null; }
		}

		public AyLabel? CHK_label {
			get { return this._CHK_label; }
			set {
				if (this._CHK_label==value) return;
				PropertyChangeArgs<AyLabel?> e=new(this._CHK_label,value);
				this._CHK_label=value;
				this.OnCHK_labelChanged(e);
				this.CHK_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel?>? CHK_labelChanged;
		protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel?> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHK_label));
			}
		}
		#endregion
		#region CHK
		/// <summary>
		/// CHK is built as a select text box, the same type used for CHKTITLE, CRC, NODESCOUNT and
		/// VIE.
		/// </summary>
		protected virtual AySelectTextBox? DefaultCHK() { return new AySelectTextBox(); }
		public bool HasCHK {
			get => this.CHK!=null;
			// Clearing HasCHK assigns null through the setter, so the current select text box is
			// disposed and CHKChanged fires with a null NewValue.
			set { if (this.HasCHK==value) return; this.CHK=value? this.DefaultCHK():null; }
		}

		public AySelectTextBox? CHK {
			get { return this._CHK; }
			set {
				if (this._CHK==value) return;
				PropertyChangeArgs<AySelectTextBox?> e=new(this._CHK,value);
				this._CHK=value;
				this.OnCHKChanged(e);
				// The null-conditional invoke means a change made with no subscribers still runs
				// the hook's disposal and Init, and only the notification is skipped.
				this.CHKChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox?>? CHKChanged;
		protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox?> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				// A select text box that was already initialised elsewhere keeps its existing
				// initialisation when assigned here, including whatever name it was initialised
				// with.
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHK));
			}
		}
		#endregion
		#region CHKTITLE_item
		/// <summary>
		/// Factory for the title group's view item; overriding it affects only HasCHKTITLE_item =
		/// true, not direct assignments to CHKTITLE_item.
		/// </summary>
		protected virtual PanelViewItem? DefaultCHKTITLE_item() { return new PanelViewItem(); }
		public bool HasCHKTITLE_item {
			get => this.CHKTITLE_item!=null;
			set { if (this.HasCHKTITLE_item==value) return; this.CHKTITLE_item=value? this.DefaultCHKTITLE_item():null; }
		}

		public PanelViewItem? CHKTITLE_item {
			get { return this._CHKTITLE_item; }
			set {
				if (this._CHKTITLE_item==value) return;
				PropertyChangeArgs<PanelViewItem?> e=new(this._CHKTITLE_item,value);
				this._CHKTITLE_item=value;
				this.OnCHKTITLE_itemChanged(e);
				this.CHKTITLE_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem?>? CHKTITLE_itemChanged;
		protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem?> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHKTITLE_item));
			}
		}
		#endregion
		#region CHKTITLE_label
		/// <summary>
		/// A derived panel can return a pre-configured label here. If the override calls Init
		/// itself, the IsInited check in the hook skips the panel's own Init.
		/// </summary>
		protected virtual AyLabel? DefaultCHKTITLE_label() { return new AyLabel(); }
		public bool HasCHKTITLE_label {
			get => this.CHKTITLE_label!=null;
			set { if (this.HasCHKTITLE_label==value) return; this.CHKTITLE_label=value? this.DefaultCHKTITLE_label():null; }
		}

		public AyLabel? CHKTITLE_label {
			get { return this._CHKTITLE_label; }
			set {
				if (this._CHKTITLE_label==value) return;
				PropertyChangeArgs<AyLabel?> e=new(this._CHKTITLE_label,value);
				this._CHKTITLE_label=value;
				this.OnCHKTITLE_labelChanged(e);
				this.CHKTITLE_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel?>? CHKTITLE_labelChanged;
		protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel?> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHKTITLE_label));
			}
		}
		#endregion
		#region CHKTITLE
		protected virtual AySelectTextBox? DefaultCHKTITLE() { return new AySelectTextBox(); }
		public bool HasCHKTITLE {
			get => this.CHKTITLE!=null;
			set { if (this.HasCHKTITLE==value) return; this.CHKTITLE=value? this.DefaultCHKTITLE():null; }
		}

		/// <summary>
		/// Assigning a control built outside the factory goes through the same path as the Has
		/// flag: the previous editor is disposed and the new one is initialised with the name
		/// "CHKTITLE".
		/// </summary>
		public AySelectTextBox? CHKTITLE {
			get { return this._CHKTITLE; }
			set {
				if (this._CHKTITLE==value) return;
				PropertyChangeArgs<AySelectTextBox?> e=new(this._CHKTITLE,value);
				this._CHKTITLE=value;
				this.OnCHKTITLEChanged(e);
				this.CHKTITLEChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox?>? CHKTITLEChanged;
		/// <summary>
		/// Disposal of the old value happens before the new value is examined, so assigning a new
		/// editor never leaves two live controls registered under this property name.
		/// </summary>
		protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox?> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHKTITLE));
			}
		}
		#endregion
		#region CHKTIME_item
		/// <summary>
		/// Same pattern for the time group. Each group has its own item, label and editor
		/// factories, so overriding one leaves the others at their defaults.
		/// </summary>
		protected virtual PanelViewItem? DefaultCHKTIME_item() { return new PanelViewItem(); }
		public bool HasCHKTIME_item {
			get => this.CHKTIME_item!=null;
			set { if (this.HasCHKTIME_item==value) return; this.CHKTIME_item=value? this.DefaultCHKTIME_item():null; }
		}

		public PanelViewItem? CHKTIME_item {
			get { return this._CHKTIME_item; }
			set {
				if (this._CHKTIME_item==value) return;
				PropertyChangeArgs<PanelViewItem?> e=new(this._CHKTIME_item,value);
				this._CHKTIME_item=value;
				this.OnCHKTIME_itemChanged(e);
				this.CHKTIME_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem?>? CHKTIME_itemChanged;
		protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem?> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHKTIME_item));
			}
		}
		#endregion
		#region CHKTIME_label
		/// <summary>
		/// Returns a new label for the time group; a null return keeps HasCHKTIME_label false after
		/// it is set true.
		/// </summary>
		protected virtual AyLabel? DefaultCHKTIME_label() { return new AyLabel(); }
		public bool HasCHKTIME_label {
			get => this.CHKTIME_label!=null;
			set { if (this.HasCHKTIME_label==value) return; this.CHKTIME_label=value? this.DefaultCHKTIME_label():null; }
		}

		public AyLabel? CHKTIME_label {
			get { return this._CHKTIME_label; }
			set {
				if (this._CHKTIME_label==value) return;
				PropertyChangeArgs<AyLabel?> e=new(this._CHKTIME_label,value);
				this._CHKTIME_label=value;
				this.OnCHKTIME_labelChanged(e);
				this.CHKTIME_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel?>? CHKTIME_labelChanged;
		protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel?> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHKTIME_label));
			}
		}
		#endregion
		#region CHKTIME
		protected virtual DateTimeBox? DefaultCHKTIME() { return new DateTimeBox(); }
		public bool HasCHKTIME {
			get => this.CHKTIME!=null;
			// Example: if CHKTIME holds box A, HasCHKTIME = true returns at once and A stays.
			// HasCHKTIME = false disposes A, and a later true builds and initialises a new box B.
			set { if (this.HasCHKTIME==value) return; this.CHKTIME=value? this.DefaultCHKTIME():null; }
		}

		public DateTimeBox? CHKTIME {
			get { return this._CHKTIME; }
			set {
				if (this._CHKTIME==value) return;
				PropertyChangeArgs<DateTimeBox?> e=new(this._CHKTIME,value);
				this._CHKTIME=value;
				this.OnCHKTIMEChanged(e);
				this.CHKTIMEChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<DateTimeBox?>? CHKTIMEChanged;
		/// <summary>
		/// Subscribers to CHKTIMEChanged run after this hook, so a handler that reads CHKTIME gets
		/// the already initialised new box.
		/// </summary>
		protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox?> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHKTIME));
			}
		}
		#endregion
		#region CHKPATH_item
		/// <summary>
		/// View item for the path group; like the other item factories it returns a plain
		/// PanelViewItem.
		/// </summary>
		protected virtual PanelViewItem? DefaultCHKPATH_item() { return new PanelViewItem(); }
		public bool HasCHKPATH_item {
			get => this.CHKPATH_item!=null;
			set { if (this.HasCHKPATH_item==value) return; this.CHKPATH_item=value? this.DefaultCHKPATH_item():null; }
		}

		public PanelViewItem? CHKPATH_item {
			get { return this._CHKPATH_item; }
			set {
				if (this._CHKPATH_item==value) return;
				PropertyChangeArgs<PanelViewItem?> e=new(this._CHKPATH_item,value);
				this._CHKPATH_item=value;
				this.OnCHKPATH_itemChanged(e);
				this.CHKPATH_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem?>? CHKPATH_itemChanged;
		protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem?> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHKPATH_item));
			}
		}
		#endregion
		#region CHKPATH_label
		/// <summary>
		/// Label factory for the path group; the label's lifetime is independent of the CHKPATH
		/// editor, so clearing one does not dispose the other.
		/// </summary>
		protected virtual AyLabel? DefaultCHKPATH_label() { return new AyLabel(); }
		public bool HasCHKPATH_label {
			get => this.CHKPATH_label!=null;
			set { if (this.HasCHKPATH_label==value) return; this.CHKPATH_label=value? this.DefaultCHKPATH_label():null; }
		}

		public AyLabel? CHKPATH_label {
			get { return this._CHKPATH_label; }
			set {
				if (this._CHKPATH_label==value) return;
				PropertyChangeArgs<AyLabel?> e=new(this._CHKPATH_label,value);
				this._CHKPATH_label=value;
				this.OnCHKPATH_labelChanged(e);
				this.CHKPATH_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel?>? CHKPATH_labelChanged;
		protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel?> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHKPATH_label));
			}
		}
		#endregion
		#region CHKPATH
		/// <summary>
		/// CHKPATH is the only control in this set built as a multi-line text box; an override must
		/// return that type or null.
		/// </summary>
		protected virtual AyMulTextBox? DefaultCHKPATH() { return new AyMulTextBox(); }
		public bool HasCHKPATH {
			get => this.CHKPATH!=null;
			set { if (this.HasCHKPATH==value) return; this.CHKPATH=value? this.DefaultCHKPATH():null; }
		}

		/// <summary>
		/// Replacing the multi-line box disposes the old one, so any text still wanted from it has
		/// to be read before the new value is assigned, or in an override of the hook before the
		/// base call.
		/// </summary>
		public AyMulTextBox? CHKPATH {
			get { return this._CHKPATH; }
			set {
				if (this._CHKPATH==value) return;
				PropertyChangeArgs<AyMulTextBox?> e=new(this._CHKPATH,value);
				this._CHKPATH=value;
				this.OnCHKPATHChanged(e);
				this.CHKPATHChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox?>? CHKPATHChanged;
		protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox?> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CHKPATH));
			}
		}
		#endregion
		#region CRC_item
		/// <summary>
		/// Factory for the CRC group's view item, used only when HasCRC_item moves from false to
		/// true.
		/// </summary>
		protected virtual PanelViewItem? DefaultCRC_item() { return new PanelViewItem(); }
		public bool HasCRC_item {
			get => this.CRC_item!=null;
			set { if (this.HasCRC_item==value) return; this.CRC_item=value? this.DefaultCRC_item():null; }
		}

		public PanelViewItem? CRC_item {
			get { return this._CRC_item; }
			set {
				if (this._CRC_item==value) return;
				PropertyChangeArgs<PanelViewItem?> e=new(this._CRC_item,value);
				this._CRC_item=value;
				this.OnCRC_itemChanged(e);
				this.CRC_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem?>? CRC_itemChanged;
		protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem?> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CRC_item));
			}
		}
		#endregion
		#region CRC_label
		/// <summary>
		/// Label factory for the CRC group.
		/// </summary>
		protected virtual AyLabel? DefaultCRC_label() { return new AyLabel(); }
		public bool HasCRC_label {
			get => this.CRC_label!=null;
			set { if (this.HasCRC_label==value) return; this.CRC_label=value? this.DefaultCRC_label():null; }
		}

		public AyLabel? CRC_label {
			get { return this._CRC_label; }
			set {
				if (this._CRC_label==value) return;
				PropertyChangeArgs<AyLabel?> e=new(this._CRC_label,value);
				this._CRC_label=value;
				this.OnCRC_labelChanged(e);
				this.CRC_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel?>? CRC_labelChanged;
		protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel?> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CRC_label));
			}
		}
		#endregion
		#region CRC
		/// <summary>
		/// CRC uses a select text box like CHK. The Has flag creates it on demand, so a panel that
		/// never sets HasCRC or CRC has no such control.
		/// </summary>
		protected virtual AySelectTextBox? DefaultCRC() { return new AySelectTextBox(); }
		public bool HasCRC {
			get => this.CRC!=null;
			set { if (this.HasCRC==value) return; this.CRC=value? this.DefaultCRC():null; }
		}

		public AySelectTextBox? CRC {
			get { return this._CRC; }
			set {
				if (this._CRC==value) return;
				PropertyChangeArgs<AySelectTextBox?> e=new(this._CRC,value);
				this._CRC=value;
				this.OnCRCChanged(e);
				this.CRCChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox?>? CRCChanged;
		/// <summary>
		/// Overriding this hook is where a derived panel can attach to a new CRC box; calling the
		/// base first ensures the old box is disposed and the new one initialised before that extra
		/// setup runs.
		/// </summary>
		protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox?> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(CRC));
			}
		}
		#endregion
		#region NODESCOUNT_item
		/// <summary>
		/// Factory for the node count group's view item.
		/// </summary>
		protected virtual PanelViewItem? DefaultNODESCOUNT_item() { return new PanelViewItem(); }
		public bool HasNODESCOUNT_item {
			get => this.NODESCOUNT_item!=null;
			set { if (this.HasNODESCOUNT_item==value) return; this.NODESCOUNT_item=value? this.DefaultNODESCOUNT_item():null; }
		}

		public PanelViewItem? NODESCOUNT_item {
			get { return this._NODESCOUNT_item; }
			set {
				if (this._NODESCOUNT_item==value) return;
				PropertyChangeArgs<PanelViewItem?> e=new(this._NODESCOUNT_item,value);
				this._NODESCOUNT_item=value;
				this.OnNODESCOUNT_itemChanged(e);
				this.NODESCOUNT_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem?>? NODESCOUNT_itemChanged;
		protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem?> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(NODESCOUNT_item));
			}
		}
		#endregion
		#region NODESCOUNT_label
		/// <summary>
		/// Label factory for the node count group; returns a fresh label on each call, so each
		/// false-to-true toggle of the flag yields a distinct instance.
		/// </summary>
		protected virtual AyLabel? DefaultNODESCOUNT_label() { return new AyLabel(); }
		public bool HasNODESCOUNT_label {
			get => this.NODESCOUNT_label!=null;
			set { if (this.HasNODESCOUNT_label==value) return; this.NODESCOUNT_label=value? this.DefaultNODESCOUNT_label():null; }
		}

		public AyLabel? NODESCOUNT_label {
			get { return this._NODESCOUNT_label; }
			set {
				if (this._NODESCOUNT_label==value) return;
				PropertyChangeArgs<AyLabel?> e=new(this._NODESCOUNT_label,value);
				this._NODESCOUNT_label=value;
				this.OnNODESCOUNT_labelChanged(e);
				this.NODESCOUNT_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel?>? NODESCOUNT_labelChanged;
		protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel?> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(NODESCOUNT_label));
			}
		}
		#endregion
		#region NODESCOUNT
		/// <summary>
		/// NODESCOUNT is also edited through a select text box rather than a numeric control; the
		/// type here decides what HasNODESCOUNT = true creates.
		/// </summary>
		protected virtual AySelectTextBox? DefaultNODESCOUNT() { return new AySelectTextBox(); }
		public bool HasNODESCOUNT {
			get => this.NODESCOUNT!=null;
			set { if (this.HasNODESCOUNT==value) return; this.NODESCOUNT=value? this.DefaultNODESCOUNT():null; }
		}

		public AySelectTextBox? NODESCOUNT {
			get { return this._NODESCOUNT; }
			set {
				if (this._NODESCOUNT==value) return;
				PropertyChangeArgs<AySelectTextBox?> e=new(this._NODESCOUNT,value);
				this._NODESCOUNT=value;
				this.OnNODESCOUNTChanged(e);
				this.NODESCOUNTChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox?>? NODESCOUNTChanged;
		/// <summary>
		/// As in the other hooks, the old box is disposed before the NODESCOUNTChanged subscribers
		/// run, so handlers must not read values from e.OldValue.
		/// </summary>
		protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox?> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(NODESCOUNT));
			}
		}
		#endregion
		#region VIE_item
		/// <summary>
		/// Factory for the VIE group's view item; the item, label and editor of this group follow
		/// the same create, dispose and Init rules as the groups above.
		/// </summary>
		protected virtual PanelViewItem? DefaultVIE_item() { return new PanelViewItem(); }
		public bool HasVIE_item {
			get => this.VIE_item!=null;
			set { if (this.HasVIE_item==value) return; this.VIE_item=value? this.DefaultVIE_item():null; }
		}

		public PanelViewItem? VIE_item {
			get { return this._VIE_item; }
			set {
				if (this._VIE_item==value) return;
				PropertyChangeArgs<PanelViewItem?> e=new(this._VIE_item,value);
				this._VIE_item=value;
				this.OnVIE_itemChanged(e);
				this.VIE_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem?>? VIE_itemChanged;
		protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem?> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(VIE_item));
			}
		}
		#endregion
		#region VIE_label
		/// <summary>
		/// Label factory for the VIE group, used when HasVIE_label is switched on.
		/// </summary>
		protected virtual AyLabel? DefaultVIE_label() { return new AyLabel(); }
		public bool HasVIE_label {
			get => this.VIE_label!=null;
			set { if (this.HasVIE_label==value) return; this.VIE_label=value? this.DefaultVIE_label():null; }
		}

		public AyLabel? VIE_label {
			get { return this._VIE_label; }
			set {
				if (this._VIE_label==value) return;
				PropertyChangeArgs<AyLabel?> e=new(this._VIE_label,value);
				this._VIE_label=value;
				this.OnVIE_labelChanged(e);
				this.VIE_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel?>? VIE_labelChanged;
		protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel?> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,nameof(VIE_label));
			}
		}
		#endregion
		#region VIE
		/// <summary>
		/// Returns a new, uninitialised select text box for the VIE slot; a derived panel can
		/// override it to supply a configured editor.
		/// </summary>
		protected virtual AySelectTextBox? DefaultVIE() { return new AySelectTextBox(); }
		#endregion
	}

}
