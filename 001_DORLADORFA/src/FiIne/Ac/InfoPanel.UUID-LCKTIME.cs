/*
 * Manages the child controls of an info panel as a set of nullable slots, each holding a
 * PanelView, PanelViewItem, AyLabel or AySelectTextBox. Each slot follows one chain. A virtual
 * Default factory builds a fresh control, and a Has flag fills or clears the slot through that
 * factory. The typed property setter records the old and new values, stores the new one, runs the
 * protected On...Changed hook and then raises the public event. The hook disposes the control
 * being replaced and initializes the incoming one with this panel as owner and the slot's name as
 * key. After the panel slot, the item, label and text-box slots repeat in that order for each
 * field group, ending with the LCKTIME item slot and its label factory.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Windows.Forms;

using CN.Common;
namespace DORLADOR.FA.FiIne.Ac {
  public partial class InfoPanel : FormEditPanel {
    /// <summary>
    /// Builds the control that HasPanel0 installs when it is switched on, and a subclass can
    /// override it to supply a different PanelView. Each call returns a new instance, so the result
    /// belongs to whichever slot it is assigned to.
    /// </summary>
    protected virtual PanelView DefaultPanel0() {
			PanelView Continue = new PanelView();
			return Continue;
		}
    /// <summary>
    /// Reports whether the Panel0 slot is filled. It reads only the backing field, so it holds no
    /// state of its own and cannot disagree with Panel0.
    /// </summary>
    public bool HasPanel0 {
			get { return _Panel0 != null; }
			set {
				// Setting the flag to the state it already has does nothing, so HasPanel0 = true
				// on a filled slot keeps the existing control instead of replacing it with a fresh
				// default.
				if (HasPanel0 == value) return;
				// Turning the flag on sends a new default through the Panel0 setter, and turning
				// it off assigns null; disposal, initialization and the event all happen in that
				// setter. Example: with the slot empty, HasPanel0 = true calls DefaultPanel0, the
				// setter compares null with the new view, and the hook initializes it.
				Panel0 = value ? DefaultPanel0() : default;
			}
		}
    /// <summary>
    /// Assigning a control hands it to the panel, and the hook disposes the previous occupant.
    /// Callers must not keep using a control after they replace or clear it.
    /// </summary>
    public PanelView Panel0 {
			get { return _Panel0; }
			set {
				// Reassigning the current instance returns early, so the live control is not
				// disposed by its own reassignment and no redundant event is raised.
				if (_Panel0 == value) return;
				// The change args are built before the field is overwritten, so they still carry
				// the outgoing control for the hook to dispose and for listeners to inspect.
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				// The field is updated before the hook and the event run, so both see the new
				// control when they read Panel0.
				_Panel0 = value;
				OnPanel0Changed(e);
				// Outside listeners are notified only after the hook finishes, so by then the old
				// control is disposed and the new one initialized.
				Panel0Changed?.Invoke(this, e);
			}
		}
    public event PropertyChangeHandler<PanelView> Panel0Changed;
    /// <summary>
    /// This hook can be overridden to react to a Panel0 change. An override that skips the base
    /// call also skips disposing the old view and initializing the new one.
    /// </summary>
    protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
			// A null old value means the slot was empty, as on the first assignment, so there is
			// nothing to dispose.
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
			  // A control that is already initialized is left as it is. Otherwise Init receives
			  // false, this panel as parent, the slot name as a string key and an empty argument
			  // array. Clearing the slot gives a null new value, which skips this step.
			  if (!e.NewValue.IsInited) e.NewValue.Init (false, this, "Panel0", Array.Empty<object>());
			}
		}
    /// <summary>
    /// Factory for the UUID item slot, overridable like the panel factory. Because each slot has
    /// its own factory, a subclass can change one control without touching the others.
    /// </summary>
    protected virtual PanelViewItem DefaultUUID_item() {
			PanelViewItem Continue = new PanelViewItem();
			return Continue;
		}
    /// <summary>
    /// The same fill-or-clear toggle as HasPanel0, applied to the UUID item slot; setting it to
    /// false disposes the current item through the setter.
    /// </summary>
    public bool HasUUID_item {
			get { return _UUID_item != null; }
			set {
				if (HasUUID_item == value) return;
				UUID_item = value ? DefaultUUID_item() : default;
			}
		}
    /// <summary>
    /// The item, label and text-box slots of a group are independent: clearing or replacing one
    /// does not touch the other two.
    /// </summary>
    public PanelViewItem UUID_item {
			get { return _UUID_item; }
			set {
				if (_UUID_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
				_UUID_item = value;
				OnUUID_itemChanged(e);
				UUID_itemChanged?.Invoke(this, e);
			}
		}
    public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
    /// <summary>
    /// Initialization here is keyed by the literal "UUID_item", which matches the property name, so
    /// the key the panel receives identifies this slot.
    /// </summary>
    protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
			  if (!e.NewValue.IsInited) e.NewValue.Init (false, this, "UUID_item", Array.Empty<object>());
			}
		}
    /// <summary>
    /// Returns a new, uninitialized label. Initialization is left to OnUUID_labelChanged, which
    /// runs when the label is assigned.
    /// </summary>
    protected virtual AyLabel DefaultUUID_label() {
			AyLabel Continue = new AyLabel();
			return Continue;
		}
    public bool HasUUID_label {
			get { return _UUID_label != null; }
			set {
				if (HasUUID_label == value) return;
				UUID_label = value ? DefaultUUID_label() : default;
			}
		}
    /// <summary>
    /// Swapping the label raises UUID_labelChanged with both the old and the new instance, even
    /// when one of them is null.
    /// </summary>
    public AyLabel UUID_label {
			get { return _UUID_label; }
			set {
				if (_UUID_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
				_UUID_label = value;
				OnUUID_labelChanged(e);
				UUID_labelChanged?.Invoke(this, e);
			}
		}
    public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
    /// <summary>
    /// The string passed to Init is the only thing that sets this slot's initialization apart from
    /// the other label slots. Renaming the property without changing the literal would make the key
    /// and the name differ.
    /// </summary>
    protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
			  if (!e.NewValue.IsInited) e.NewValue.Init (false, this, "UUID_label", Array.Empty<object>());
			}
		}
    /// <summary>
    /// Creates the select text box for the UUID group; it stays uninitialized until it is assigned
    /// to UUID.
    /// </summary>
    protected virtual AySelectTextBox DefaultUUID() {
			AySelectTextBox Continue = new AySelectTextBox();
			return Continue;
		}
    /// <summary>
    /// Setting HasUUID to false assigns null to UUID, which disposes the current text box and
    /// raises UUIDChanged with a null new value.
    /// </summary>
    public bool HasUUID {
			get { return _UUID != null; }
			set {
				if (HasUUID == value) return;
				UUID = value ? DefaultUUID() : default;
			}
		}
    /// <summary>
    /// The comparison uses ==, so assigning a different instance still disposes the previous box
    /// and initializes the new one.
    /// </summary>
    public AySelectTextBox UUID {
			get { return _UUID; }
			set {
				if (_UUID == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
				_UUID = value;
				OnUUIDChanged(e);
				UUIDChanged?.Invoke(this, e);
			}
		}
    public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
    /// <summary>
    /// Within the hook, the old box is disposed before the new one is initialized, and UUIDChanged
    /// handlers run only after both steps.
    /// </summary>
    protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
			  if (!e.NewValue.IsInited) e.NewValue.Init (false, this, "UUID", Array.Empty<object>());
			}
		}
    /// <summary>
    /// Factory for the TID item slot, with the same contract as the other item factories: a fresh
    /// PanelViewItem on each call.
    /// </summary>
    protected virtual PanelViewItem DefaultTID_item() {
			PanelViewItem Continue = new PanelViewItem();
			return Continue;
		}
    public bool HasTID_item {
			get { return _TID_item != null; }
			set {
				if (HasTID_item == value) return;
				TID_item = value ? DefaultTID_item() : default;
			}
		}
    /// <summary>
    /// Assigning null clears the TID item slot; the old item is disposed and TID_itemChanged
    /// reports it as the old value.
    /// </summary>
    public PanelViewItem TID_item {
			get { return _TID_item; }
			set {
				if (_TID_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
				_TID_item = value;
				OnTID_itemChanged(e);
				TID_itemChanged?.Invoke(this, e);
			}
		}
    public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
    protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
			  if (!e.NewValue.IsInited) e.NewValue.Init (false, this, "TID_item", Array.Empty<object>());
			}
		}
    /// <summary>
    /// Overriding this factory changes what HasTID_label = true installs, but not what callers
    /// assign directly to TID_label.
    /// </summary>
    protected virtual AyLabel DefaultTID_label() {
			AyLabel Continue = new AyLabel();
			return Continue;
		}
    public bool HasTID_label {
			get { return _TID_label != null; }
			set {
				if (HasTID_label == value) return;
				TID_label = value ? DefaultTID_label() : default;
			}
		}
    /// <summary>
    /// Handlers subscribed to TID_labelChanged receive this panel as the sender.
    /// </summary>
    public AyLabel TID_label {
			get { return _TID_label; }
			set {
				if (_TID_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TID_label, value);
				_TID_label = value;
				OnTID_labelChanged(e);
				TID_labelChanged?.Invoke(this, e);
			}
		}
    public event PropertyChangeHandler<AyLabel> TID_labelChanged;
    protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
			  if (!e.NewValue.IsInited) e.NewValue.Init (false, this, "TID_label", Array.Empty<object>());
			}
		}
    /// <summary>
    /// Text box factory for the TID group, used by HasTID only when the slot is empty.
    /// </summary>
    protected virtual AySelectTextBox DefaultTID() {
			AySelectTextBox Continue = new AySelectTextBox();
			return Continue;
		}
    public bool HasTID {
			get { return _TID != null; }
			set {
				if (HasTID == value) return;
				TID = value ? DefaultTID() : default;
			}
		}
    /// <summary>
    /// A box that some other owner has already initialized keeps that initialization, because the
    /// hook calls Init only when IsInited is false.
    /// </summary>
    public AySelectTextBox TID {
			get { return _TID; }
			set {
				if (_TID == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
				_TID = value;
				OnTIDChanged(e);
				TIDChanged?.Invoke(this, e);
			}
		}
    public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
    protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
			  if (!e.NewValue.IsInited) e.NewValue.Init (false, this, "TID", Array.Empty<object>());
			}
		}
    /// <summary>
    /// Item factory for the BZ group; its result is initialized under the key "BZ_item" once it is
    /// assigned.
    /// </summary>
    protected virtual PanelViewItem DefaultBZ_item() {
			PanelViewItem Continue = new PanelViewItem();
			return Continue;
		}
    public bool HasBZ_item {
			get { return _BZ_item != null; }
			set {
				if (HasBZ_item == value) return;
				BZ_item = value ? DefaultBZ_item() : default;
			}
		}
    /// <summary>
    /// Replacing the BZ item with a different instance raises BZ_itemChanged once; assigning the
    /// same item again raises nothing.
    /// </summary>
    public PanelViewItem BZ_item {
			get { return _BZ_item; }
			set {
				if (_BZ_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
				_BZ_item = value;
				OnBZ_itemChanged(e);
				BZ_itemChanged?.Invoke(this, e);
			}
		}
    public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
    protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
			  if (!e.NewValue.IsInited) e.NewValue.Init (false, this, "BZ_item", Array.Empty<object>());
			}
		}
    /// <summary>
    /// Label factory for the BZ group, called by HasBZ_label only when the slot is null.
    /// </summary>
    protected virtual AyLabel DefaultBZ_label() {
			AyLabel Continue = new AyLabel();
			return Continue;
		}
    public bool HasBZ_label {
			get { return _BZ_label != null; }
			set {
				if (HasBZ_label == value) return;
				BZ_label = value ? DefaultBZ_label() : default;
			}
		}
    public AyLabel BZ_label {
			get { return _BZ_label; }
			set {
				if (_BZ_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
				_BZ_label = value;
				OnBZ_labelChanged(e);
				BZ_labelChanged?.Invoke(this, e);
			}
		}
    public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
    protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
			  if (!e.NewValue.IsInited) e.NewValue.Init (false, this, "BZ_label", Array.Empty<object>());
			}
		}
    /// <summary>
    /// Text box factory for the BZ group; the box is keyed "BZ" when the setter initializes it.
    /// </summary>
    protected virtual AySelectTextBox DefaultBZ() {
			AySelectTextBox Continue = new AySelectTextBox();
			return Continue;
		}
    public bool HasBZ {
			get { return _BZ != null; }
			set {
				if (HasBZ == value) return;
				BZ = value ? DefaultBZ() : default;
			}
		}
    public AySelectTextBox BZ {
			get { return _BZ; }
			set {
				if (_BZ == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
				_BZ = value;
				OnBZChanged(e);
				BZChanged?.Invoke(this, e);
			}
		}
    /// <summary>
    /// Subscribers receive the same args object the hook used, so OldValue is already disposed when
    /// they see it.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> BZChanged;
    protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
			  if (!e.NewValue.IsInited) e.NewValue.Init (false, this, "BZ", Array.Empty<object>());
			}
		}
    /// <summary>
    /// The NODES group follows the same item, label and text-box sequence as the groups above.
    /// </summary>
    protected virtual PanelViewItem DefaultNODES_item() {
			PanelViewItem Continue = new PanelViewItem();
			return Continue;
		}
    public bool HasNODES_item {
			get { return _NODES_item != null; }
			set {
				if (HasNODES_item == value) return;
				NODES_item = value ? DefaultNODES_item() : default;
			}
		}
    public PanelViewItem NODES_item {
			get { return _NODES_item; }
			set {
				if (_NODES_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
				_NODES_item = value;
				OnNODES_itemChanged(e);
				NODES_itemChanged?.Invoke(this, e);
			}
		}
    public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
    protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
			  if (!e.NewValue.IsInited) e.NewValue.Init (false, this, "NODES_item", Array.Empty<object>());
			}
		}
    /// <summary>
    /// Label factory for the NODES group.
    /// </summary>
    protected virtual AyLabel DefaultNODES_label() {
			AyLabel Continue = new AyLabel();
			return Continue;
		}
    public bool HasNODES_label {
			get { return _NODES_label != null; }
			set {
				if (HasNODES_label == value) return;
				NODES_label = value ? DefaultNODES_label() : default;
			}
		}
    public AyLabel NODES_label {
			get { return _NODES_label; }
			set {
				if (_NODES_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
				_NODES_label = value;
				OnNODES_labelChanged(e);
				NODES_labelChanged?.Invoke(this, e);
			}
		}
    public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
    protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
			  if (!e.NewValue.IsInited) e.NewValue.Init (false, this, "NODES_label", Array.Empty<object>());
			}
		}
    /// <summary>
    /// Text box factory for the NODES group, keyed "NODES" at initialization.
    /// </summary>
    protected virtual AySelectTextBox DefaultNODES() {
			AySelectTextBox Continue = new AySelectTextBox();
			return Continue;
		}
    public bool HasNODES {
			get { return _NODES != null; }
			set {
				if (HasNODES == value) return;
				NODES = value ? DefaultNODES() : default;
			}
		}
    public AySelectTextBox NODES {
			get { return _NODES; }
			set {
				if (_NODES == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
				_NODES = value;
				OnNODESChanged(e);
				NODESChanged?.Invoke(this, e);
			}
		}
    public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
    protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
			  if (!e.NewValue.IsInited) e.NewValue.Init (false, this, "NODES", Array.Empty<object>());
			}
		}
    /// <summary>
    /// Item factory for the VER group.
    /// </summary>
    protected virtual PanelViewItem DefaultVER_item() {
			PanelViewItem Continue = new PanelViewItem();
			return Continue;
		}
    public bool HasVER_item {
			get { return _VER_item != null; }
			set {
				if (HasVER_item == value) return;
				VER_item = value ? DefaultVER_item() : default;
			}
		}
    public PanelViewItem VER_item {
			get { return _VER_item; }
			set {
				if (_VER_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
				_VER_item = value;
				OnVER_itemChanged(e);
				VER_itemChanged?.Invoke(this, e);
			}
		}
    public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
    protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
			  if (!e.NewValue.IsInited) e.NewValue.Init (false, this, "VER_item", Array.Empty<object>());
			}
		}
    /// <summary>
    /// Label factory for the VER group; like the others it only constructs the label and does not
    /// initialize it.
    /// </summary>
    protected virtual AyLabel DefaultVER_label() {
			AyLabel Continue = new AyLabel();
			return Continue;
		}
    public bool HasVER_label {
			get { return _VER_label != null; }
			set {
				if (HasVER_label == value) return;
				VER_label = value ? DefaultVER_label() : default;
			}
		}
    public AyLabel VER_label {
			get { return _VER_label; }
			set {
				if (_VER_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_VER_label, value);
				_VER_label = value;
				OnVER_labelChanged(e);
				VER_labelChanged?.Invoke(this, e);
			}
		}
    public event PropertyChangeHandler<AyLabel> VER_labelChanged;
    protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
			  if (!e.NewValue.IsInited) e.NewValue.Init (false, this, "VER_label", Array.Empty<object>());
			}
		}
    /// <summary>
    /// Text box factory for the VER group.
    /// </summary>
    protected virtual AySelectTextBox DefaultVER() {
			AySelectTextBox Continue = new AySelectTextBox();
			return Continue;
		}
    public bool HasVER {
			get { return _VER != null; }
			set {
				if (HasVER == value) return;
				VER = value ? DefaultVER() : default;
			}
		}
    public AySelectTextBox VER {
			get { return _VER; }
			set {
				if (_VER == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
				_VER = value;
				OnVERChanged(e);
				VERChanged?.Invoke(this, e);
			}
		}
    public event PropertyChangeHandler<AySelectTextBox> VERChanged;
    protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
			  if (!e.NewValue.IsInited) e.NewValue.Init (false, this, "VER", Array.Empty<object>());
			}
		}
    /// <summary>
    /// Item factory for the LCK group. The LCK slots are keyed with the "LCK" prefix, which stays
    /// distinct from the "LCKTITLE" and "LCKTIME" keys of the later groups because each literal is
    /// the full property name.
    /// </summary>
    protected virtual PanelViewItem DefaultLCK_item() {
			PanelViewItem Continue = new PanelViewItem();
			return Continue;
		}
    public bool HasLCK_item {
			get { return _LCK_item != null; }
			set {
				if (HasLCK_item == value) return;
				LCK_item = value ? DefaultLCK_item() : default;
			}
		}
    public PanelViewItem LCK_item {
			get { return _LCK_item; }
			set {
				if (_LCK_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
				_LCK_item = value;
				OnLCK_itemChanged(e);
				LCK_itemChanged?.Invoke(this, e);
			}
		}
    public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
    protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
			  if (!e.NewValue.IsInited) e.NewValue.Init (false, this, "LCK_item", Array.Empty<object>());
			}
		}
    protected virtual AyLabel DefaultLCK_label() {
			AyLabel Continue = new AyLabel();
			return Continue;
		}
    public bool HasLCK_label {
			get { return _LCK_label != null; }
			set {
				if (HasLCK_label == value) return;
				LCK_label = value ? DefaultLCK_label() : default;
			}
		}
    public AyLabel LCK_label {
			get { return _LCK_label; }
			set {
				if (_LCK_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
				_LCK_label = value;
				OnLCK_labelChanged(e);
				LCK_labelChanged?.Invoke(this, e);
			}
		}
    public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
    protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
			  if (!e.NewValue.IsInited) e.NewValue.Init (false, this, "LCK_label", Array.Empty<object>());
			}
		}
    /// <summary>
    /// Text box factory for the LCK group. Its Init key is exactly "LCK", not a prefix match.
    /// </summary>
    protected virtual AySelectTextBox DefaultLCK() {
			AySelectTextBox Continue = new AySelectTextBox();
			return Continue;
		}
    public bool HasLCK {
			get { return _LCK != null; }
			set {
				if (HasLCK == value) return;
				LCK = value ? DefaultLCK() : default;
			}
		}
    public AySelectTextBox LCK {
			get { return _LCK; }
			set {
				if (_LCK == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
				_LCK = value;
				OnLCKChanged(e);
				LCKChanged?.Invoke(this, e);
			}
		}
    public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
    protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
			  if (!e.NewValue.IsInited) e.NewValue.Init (false, this, "LCK", Array.Empty<object>());
			}
		}
    /// <summary>
    /// Item factory for the LCKTITLE group.
    /// </summary>
    protected virtual PanelViewItem DefaultLCKTITLE_item() {
			PanelViewItem Continue = new PanelViewItem();
			return Continue;
		}
    public bool HasLCKTITLE_item {
			get { return _LCKTITLE_item != null; }
			set {
				if (HasLCKTITLE_item == value) return;
				LCKTITLE_item = value ? DefaultLCKTITLE_item() : default;
			}
		}
    public PanelViewItem LCKTITLE_item {
			get { return _LCKTITLE_item; }
			set {
				if (_LCKTITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
				_LCKTITLE_item = value;
				OnLCKTITLE_itemChanged(e);
				LCKTITLE_itemChanged?.Invoke(this, e);
			}
		}
    public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
    protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
			  if (!e.NewValue.IsInited) e.NewValue.Init (false, this, "LCKTITLE_item", Array.Empty<object>());
			}
		}
    /// <summary>
    /// Label factory for the LCKTITLE group.
    /// </summary>
    protected virtual AyLabel DefaultLCKTITLE_label() {
			AyLabel Continue = new AyLabel();
			return Continue;
		}
    public bool HasLCKTITLE_label {
			get { return _LCKTITLE_label != null; }
			set {
				if (HasLCKTITLE_label == value) return;
				LCKTITLE_label = value ? DefaultLCKTITLE_label() : default;
			}
		}
    public AyLabel LCKTITLE_label {
			get { return _LCKTITLE_label; }
			set {
				if (_LCKTITLE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
				_LCKTITLE_label = value;
				OnLCKTITLE_labelChanged(e);
				LCKTITLE_labelChanged?.Invoke(this, e);
			}
		}
    public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
    protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
			  if (!e.NewValue.IsInited) e.NewValue.Init (false, this, "LCKTITLE_label", Array.Empty<object>());
			}
		}
    /// <summary>
    /// Text box factory for the LCKTITLE group.
    /// </summary>
    protected virtual AySelectTextBox DefaultLCKTITLE() {
			AySelectTextBox Continue = new AySelectTextBox();
			return Continue;
		}
    public bool HasLCKTITLE {
			get { return _LCKTITLE != null; }
			set {
				if (HasLCKTITLE == value) return;
				LCKTITLE = value ? DefaultLCKTITLE() : default;
			}
		}
    public AySelectTextBox LCKTITLE {
			get { return _LCKTITLE; }
			set {
				if (_LCKTITLE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
				_LCKTITLE = value;
				OnLCKTITLEChanged(e);
				LCKTITLEChanged?.Invoke(this, e);
			}
		}
    public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
    protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
			  if (!e.NewValue.IsInited) e.NewValue.Init (false, this, "LCKTITLE", Array.Empty<object>());
			}
		}
    /// <summary>
    /// The LCKTIME group starts with its item slot, which behaves like every other item slot: the
    /// Has toggle, dispose on replace, and initialization under "LCKTIME_item".
    /// </summary>
    protected virtual PanelViewItem DefaultLCKTIME_item() {
			PanelViewItem Continue = new PanelViewItem();
			return Continue;
		}
    public bool HasLCKTIME_item {
			get { return _LCKTIME_item != null; }
			set {
				if (HasLCKTIME_item == value) return;
				LCKTIME_item = value ? DefaultLCKTIME_item() : default;
			}
		}
    public PanelViewItem LCKTIME_item {
			get { return _LCKTIME_item; }
			set {
				if (_LCKTIME_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
				_LCKTIME_item = value;
				OnLCKTIME_itemChanged(e);
				LCKTIME_itemChanged?.Invoke(this, e);
			}
		}
    public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
    protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
			  if (!e.NewValue.IsInited) e.NewValue.Init (false, this, "LCKTIME_item", Array.Empty<object>());
			}
		}
    /// <summary>
    /// Label factory for the LCKTIME group. It only constructs the label and leaves initialization
    /// to the setter hook of the slot it is assigned to.
    /// </summary>
    protected virtual AyLabel DefaultLCKTIME_label() {
			AyLabel Continue = new AyLabel();
			return Continue;
		}
	}
}
