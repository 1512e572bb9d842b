/*
 * Holds a set of optional sub-views for an edit panel: one PanelView, plus a PanelViewItem, an
 * AyLabel and an AySelectTextBox for each of several fields. Each slot is built from the same
 * three parts. A protected virtual factory makes a fresh default instance. A Has flag either
 * installs that default or clears the slot. A typed property setter does the swap itself: it
 * stores the new value first, then runs a protected virtual On…Changed hook that disposes the
 * replaced instance and initializes the new one with this panel and the slot's name, and only then
 * raises the public …Changed event. The Has setters go through the properties, so toggling a flag
 * runs the same dispose, initialize and notify steps as a direct assignment.
 */
using System.Data.Common;
using CN.Common;
using System.Windows.Forms;
using DORLADOR.Fi.BmX.Ac;

namespace DORLADOR.Fi.BmX.Ac {
  public partial class InfoPanel : FormEditPanel {
    /// <summary>
    /// Builds the instance that HasPanel0 = true installs. Each call returns a new PanelView that
    /// has not been initialized yet, because Init happens later in OnPanel0Changed. A derived panel
    /// can override this to supply a different PanelView.
    /// </summary>
    protected virtual PanelView DefaultPanel0() {
      return new PanelView();
    }
    
    /// <summary>
    /// Presence flag for Panel0, computed as a null test on the backing field. Writing the value it
    /// already reports returns at once, so setting true while a panel exists keeps the current
    /// instance rather than replacing it.
    /// </summary>
    public bool HasPanel0 {
      get { return _Panel0 != null; }
      set {
        if (HasPanel0 == value) return;
        // Assigns through the Panel0 setter rather than the field, so the hook and the event both
        // run. True installs DefaultPanel0(); false assigns null, which makes the hook dispose the
        // current panel.
        Panel0 = value ? DefaultPanel0() : null;
      }
    }
    
    /// <summary>
    /// Assigning Panel0 hands ownership of the value to this panel. The instance it replaces is
    /// disposed in OnPanel0Changed, so a caller must not keep using a panel after swapping it out.
    /// </summary>
    public PanelView Panel0 {
      get { return _Panel0; }
      set {
        // Assigning the value already held does nothing: no args are built, nothing is disposed
        // and no event fires. Without this check, re-assigning the current panel would dispose the
        // very instance being kept, since old and new would be the same object.
        if (_Panel0 == value) return;
        // Captures the outgoing and incoming values before the field changes, because both the
        // hook and the subscribers need both values.
        var e = new PropertyChangeArgs<PanelView> (_Panel0, value);
        // The field is written before the hook runs, so any code reached from the hook or from a
        // subscriber already sees Panel0 return the new value.
        _Panel0 = value;
        // The virtual hook runs before the public event. By the time subscribers receive
        // e.OldValue it has already been disposed, so handlers can compare against it or detach
        // from it but not use it.
        OnPanel0Changed(e);
        // Raised only when at least one handler is attached. The sender is this panel, and the
        // args carry both the old and the new value.
        if (Panel0Changed != null) Panel0Changed(this, e);
      }
    }
    public event PropertyChangeHandler<PanelView> Panel0Changed;
    /// <summary>
    /// Cleanup and setup for a Panel0 swap, where either side may be null. A null old value (first
    /// install) skips Dispose; a null new value (clearing) skips Init. An override that does not
    /// call the base skips both steps.
    /// </summary>
    protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Passes false, this panel and the property name as text to Init. An instance whose
        // IsInited is already true is stored unchanged, so a PanelView initialized beforehand is
        // not initialized a second time.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
      }
    }
    
    /// <summary>
    /// Example with UUID_item null: HasUUID_item = true compares false with true, builds a new
    /// PanelViewItem here, and the setter passes (null, item) to OnUUID_itemChanged, which skips
    /// Dispose and calls Init(false, this, "UUID_item").
    /// </summary>
    protected virtual PanelViewItem DefaultUUID_item() {
      return new PanelViewItem();
    }
    
    public bool HasUUID_item {
      get { return _UUID_item != null; }
      set {
        if (HasUUID_item == value) return;
        // Setting HasUUID_item = false on a filled slot assigns null, producing args (item, null).
        // The old item is disposed, and UUID_itemChanged still fires, with NewValue null.
        UUID_item = value ? DefaultUUID_item() : null;
      }
    }
    
    public PanelViewItem UUID_item {
      get { return _UUID_item; }
      set {
        if (_UUID_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem> (_UUID_item, value);
        _UUID_item = value;
        OnUUID_itemChanged(e);
        if (UUID_itemChanged != null) UUID_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
    /// <summary>
    /// Disposes first and initializes second, as in OnPanel0Changed. The string given to Init is
    /// this property's own name, so each slot passes a different name.
    /// </summary>
    protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
      }
    }
    
    /// <summary>
    /// Each call yields a separate AyLabel. Toggling HasUUID_label off and back on therefore
    /// disposes the first label and installs a new one; it does not bring the old one back.
    /// </summary>
    protected virtual AyLabel DefaultUUID_label() {
      return new AyLabel();
    }
    
    public bool HasUUID_label {
      get { return _UUID_label != null; }
      set {
        if (HasUUID_label == value) return;
        UUID_label = value ? DefaultUUID_label() : null;
      }
    }
    
    public AyLabel UUID_label {
      get { return _UUID_label; }
      set {
        // When both the old and the new label are non-null, both branches of OnUUID_labelChanged
        // run: the old label is disposed and then the new one is initialized.
        if (_UUID_label == value) return;
        var e = new PropertyChangeArgs<AyLabel> (_UUID_label, value);
        _UUID_label = value;
        OnUUID_labelChanged(e);
        if (UUID_labelChanged != null) UUID_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
    protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
      }
    }
    
    /// <summary>
    /// Overriding this factory changes which control HasUUID = true installs, without touching the
    /// setter or hook logic.
    /// </summary>
    protected virtual AySelectTextBox DefaultUUID() {
      return new AySelectTextBox();
    }
    
    public bool HasUUID {
      get { return _UUID != null; }
      set {
        if (HasUUID == value) return;
        UUID = value ? DefaultUUID() : null;
      }
    }
    
    public AySelectTextBox UUID {
      get { return _UUID; }
      set {
        // Passing in the text box already stored leaves it alive, and no UUIDChanged event is
        // raised.
        if (_UUID == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox> (_UUID, value);
        _UUID = value;
        OnUUIDChanged(e);
        if (UUIDChanged != null) UUIDChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
    protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Gives Init the text "UUID", this property's name, in the same way each hook in this
        // class passes its own slot name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
      }
    }
    
    /// <summary>
    /// The TID group repeats the three-slot layout of item, label and text box. Each slot holds its
    /// own instance and is created, disposed and initialized separately from the other two.
    /// </summary>
    protected virtual PanelViewItem DefaultTID_item() {
      return new PanelViewItem();
    }
    
    public bool HasTID_item {
      get { return _TID_item != null; }
      set {
        if (HasTID_item == value) return;
        // A true value installs a new PanelViewItem only when TID_item is currently null; a false
        // value clears it whatever it holds.
        TID_item = value ? DefaultTID_item() : null;
      }
    }
    
    public PanelViewItem TID_item {
      get { return _TID_item; }
      set {
        if (_TID_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem> (_TID_item, value);
        _TID_item = value;
        OnTID_itemChanged(e);
        if (TID_itemChanged != null) TID_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
    /// <summary>
    /// An override that adds work here and skips the base call stops replaced items from being
    /// disposed and new items from being initialized.
    /// </summary>
    protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
      }
    }
    
    protected virtual AyLabel DefaultTID_label() {
      return new AyLabel();
    }
    
    public bool HasTID_label {
      get { return _TID_label != null; }
      set {
        if (HasTID_label == value) return;
        // Goes through the TID_label setter, so a HasTID_label change is seen by TID_labelChanged
        // subscribers just like a direct assignment.
        TID_label = value ? DefaultTID_label() : null;
      }
    }
    
    public AyLabel TID_label {
      get { return _TID_label; }
      set {
        if (_TID_label == value) return;
        var e = new PropertyChangeArgs<AyLabel> (_TID_label, value);
        _TID_label = value;
        OnTID_labelChanged(e);
        // Handlers run last. If a handler throws, the new label is already stored and initialized
        // and the old one already disposed; the exception does not undo the swap.
        if (TID_labelChanged != null) TID_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> TID_labelChanged;
    protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
      }
    }
    
    protected virtual AySelectTextBox DefaultTID() {
      return new AySelectTextBox();
    }
    
    public bool HasTID {
      get { return _TID != null; }
      set {
        if (HasTID == value) return;
        // Clearing HasTID leaves TID returning null, so code that reads TID must check HasTID or
        // test for null first.
        TID = value ? DefaultTID() : null;
      }
    }
    
    public AySelectTextBox TID {
      get { return _TID; }
      set {
        if (_TID == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox> (_TID, value);
        _TID = value;
        OnTIDChanged(e);
        if (TIDChanged != null) TIDChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
    /// <summary>
    /// A text box handed in from elsewhere that is already initialized is taken as it is; Init runs
    /// only for one whose IsInited is false.
    /// </summary>
    protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
      }
    }
    
    /// <summary>
    /// Called by HasBZ_item's setter when the flag goes from false to true; assigning BZ_item
    /// directly uses the caller's instance and bypasses this factory.
    /// </summary>
    protected virtual PanelViewItem DefaultBZ_item() {
      return new PanelViewItem();
    }
    
    public bool HasBZ_item {
      get { return _BZ_item != null; }
      set {
        if (HasBZ_item == value) return;
        BZ_item = value ? DefaultBZ_item() : null;
      }
    }
    
    public PanelViewItem BZ_item {
      get { return _BZ_item; }
      set {
        // The equality check comes before the args object is built, so a repeated assignment
        // allocates nothing.
        if (_BZ_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem> (_BZ_item, value);
        _BZ_item = value;
        OnBZ_itemChanged(e);
        if (BZ_itemChanged != null) BZ_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
    protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      // Swapping item A for item B runs A.Dispose() and then B.Init(...) if B is not initialized.
      // While Dispose runs, BZ_item already returns B.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
      }
    }
    
    protected virtual AyLabel DefaultBZ_label() {
      return new AyLabel();
    }
    
    public bool HasBZ_label {
      get { return _BZ_label != null; }
      set {
        if (HasBZ_label == value) return;
        // HasBZ_label = true on an empty slot leads to Init(false, this, "BZ_label") on the new
        // label before BZ_labelChanged fires.
        BZ_label = value ? DefaultBZ_label() : null;
      }
    }
    
    public AyLabel BZ_label {
      get { return _BZ_label; }
      set {
        if (_BZ_label == value) return;
        var e = new PropertyChangeArgs<AyLabel> (_BZ_label, value);
        _BZ_label = value;
        OnBZ_labelChanged(e);
        if (BZ_labelChanged != null) BZ_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
    protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
      }
    }
    
    protected virtual AySelectTextBox DefaultBZ() {
      return new AySelectTextBox();
    }
    
    public bool HasBZ {
      get { return _BZ != null; }
      set {
        if (HasBZ == value) return;
        // HasBZ reports true exactly while BZ is non-null, so after this line the two always
        // agree.
        BZ = value ? DefaultBZ() : null;
      }
    }
    
    public AySelectTextBox BZ {
      get { return _BZ; }
      set {
        if (_BZ == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox> (_BZ, value);
        _BZ = value;
        OnBZChanged(e);
        // Subscribers receive this panel as sender, so one handler attached to several slots can
        // tell panels apart but must use the event to tell slots apart.
        if (BZChanged != null) BZChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> BZChanged;
    protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
      }
    }
    
    protected virtual PanelViewItem DefaultNODES_item() {
      return new PanelViewItem();
    }
    
    public bool HasNODES_item {
      get { return _NODES_item != null; }
      set {
        if (HasNODES_item == value) return;
        // When the flag is false and the slot is already empty, the early return skips this line
        // and no event is raised.
        NODES_item = value ? DefaultNODES_item() : null;
      }
    }
    
    public PanelViewItem NODES_item {
      get { return _NODES_item; }
      set {
        if (_NODES_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem> (_NODES_item, value);
        _NODES_item = value;
        OnNODES_itemChanged(e);
        if (NODES_itemChanged != null) NODES_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
    protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      // Disposing the old item happens before the new one is initialized, so both are never live
      // together through this hook.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
      }
    }
    
    protected virtual AyLabel DefaultNODES_label() {
      return new AyLabel();
    }
    
    public bool HasNODES_label {
      get { return _NODES_label != null; }
      set {
        if (HasNODES_label == value) return;
        // The label created here becomes owned by the panel; a later false value or a replacement
        // disposes it.
        NODES_label = value ? DefaultNODES_label() : null;
      }
    }
    
    public AyLabel NODES_label {
      get { return _NODES_label; }
      set {
        if (_NODES_label == value) return;
        var e = new PropertyChangeArgs<AyLabel> (_NODES_label, value);
        _NODES_label = value;
        OnNODES_labelChanged(e);
        // NODES_labelChanged fires once per real change. Two assignments of the same label in a
        // row raise it only for the first.
        if (NODES_labelChanged != null) NODES_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
    protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
      }
    }
    
    protected virtual AySelectTextBox DefaultNODES() {
      return new AySelectTextBox();
    }
    
    public bool HasNODES {
      get { return _NODES != null; }
      set {
        if (HasNODES == value) return;
        // For example, HasNODES = true followed by HasNODES = true creates one AySelectTextBox;
        // the second call sees HasNODES already true and returns.
        NODES = value ? DefaultNODES() : null;
      }
    }
    
    public AySelectTextBox NODES {
      get { return _NODES; }
      set {
        if (_NODES == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox> (_NODES, value);
        _NODES = value;
        OnNODESChanged(e);
        if (NODESChanged != null) NODESChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
    protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Init gets "NODES", which differs from the "NODES_item" and "NODES_label" strings that
        // the sibling slots pass.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
      }
    }
    
    /// <summary>
    /// Each slot has its own virtual factory, so a subclass can change the VER item alone without
    /// affecting other groups.
    /// </summary>
    protected virtual PanelViewItem DefaultVER_item() {
      return new PanelViewItem();
    }
    
    public bool HasVER_item {
      get { return _VER_item != null; }
      set {
        if (HasVER_item == value) return;
        VER_item = value ? DefaultVER_item() : null;
      }
    }
    
    public PanelViewItem VER_item {
      get { return _VER_item; }
      set {
        if (_VER_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem> (_VER_item, value);
        _VER_item = value;
        OnVER_itemChanged(e);
        // A VER_itemChanged handler that assigns VER_item again re-enters this setter. The inner
        // swap completes, including its dispose and event, before the outer raise returns.
        if (VER_itemChanged != null) VER_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
    protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
      }
    }
    
    protected virtual AyLabel DefaultVER_label() {
      return new AyLabel();
    }
    
    public bool HasVER_label {
      get { return _VER_label != null; }
      set {
        if (HasVER_label == value) return;
        // Setting this flag to true on an empty slot leaves HasVER_label true afterwards, because
        // the setter stores the new label before the hook runs.
        VER_label = value ? DefaultVER_label() : null;
      }
    }
    
    public AyLabel VER_label {
      get { return _VER_label; }
      set {
        if (_VER_label == value) return;
        var e = new PropertyChangeArgs<AyLabel> (_VER_label, value);
        _VER_label = value;
        OnVER_labelChanged(e);
        if (VER_labelChanged != null) VER_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> VER_labelChanged;
    protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
      }
    }
    
    protected virtual AySelectTextBox DefaultVER() {
      return new AySelectTextBox();
    }
    
    public bool HasVER {
      get { return _VER != null; }
      set {
        if (HasVER == value) return;
        // Routing through VER means overrides of OnVERChanged also apply to changes made through
        // this flag.
        VER = value ? DefaultVER() : null;
      }
    }
    
    public AySelectTextBox VER {
      get { return _VER; }
      set {
        if (_VER == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox> (_VER, value);
        _VER = value;
        OnVERChanged(e);
        if (VERChanged != null) VERChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> VERChanged;
    protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e) {
      // A null old value means the slot was empty before, for example on the first HasVER = true,
      // so there is nothing to dispose.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
      }
    }
    
    /// <summary>
    /// Factory for the item slot of the LCK group; it follows the same contract as the other
    /// PanelViewItem factories.
    /// </summary>
    protected virtual PanelViewItem DefaultLCK_item() {
      return new PanelViewItem();
    }
    
    public bool HasLCK_item {
      get { return _LCK_item != null; }
      set {
        if (HasLCK_item == value) return;
        LCK_item = value ? DefaultLCK_item() : null;
      }
    }
    
    public PanelViewItem LCK_item {
      get { return _LCK_item; }
      set {
        if (_LCK_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem> (_LCK_item, value);
        _LCK_item = value;
        OnLCK_itemChanged(e);
        // This event fires after the hook, so e.NewValue is already initialized when handlers see
        // it, unless an override of the hook changed that.
        if (LCK_itemChanged != null) LCK_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
    protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
      }
    }
    
    protected virtual AyLabel DefaultLCK_label() {
      return new AyLabel();
    }
    
    /// <summary>
    /// Like every Has flag here, this stores nothing of its own; it is derived entirely from
    /// whether LCK_label is null.
    /// </summary>
    public bool HasLCK_label {
      get { return _LCK_label != null; }
      set {
        if (HasLCK_label == value) return;
        LCK_label = value ? DefaultLCK_label() : null;
      }
    }
    
    public AyLabel LCK_label {
      get { return _LCK_label; }
      set {
        if (_LCK_label == value) return;
        var e = new PropertyChangeArgs<AyLabel> (_LCK_label, value);
        _LCK_label = value;
        OnLCK_labelChanged(e);
        // Subscribers see LCK_label already equal to e.NewValue, which lets a handler read either
        // the property or the args.
        if (LCK_labelChanged != null) LCK_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
    protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
      }
    }
    
    protected virtual AySelectTextBox DefaultLCK() {
      return new AySelectTextBox();
    }
    
    public bool HasLCK {
      get { return _LCK != null; }
      set {
        if (HasLCK == value) return;
        // Switching from false to true builds a fresh control each time, so any state on a control
        // cleared earlier is not carried over.
        LCK = value ? DefaultLCK() : null;
      }
    }
    
    public AySelectTextBox LCK {
      get { return _LCK; }
      set {
        if (_LCK == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox> (_LCK, value);
        _LCK = value;
        OnLCKChanged(e);
        if (LCKChanged != null) LCKChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
    protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e) {
      // Disposal is unconditional for any non-null old value, regardless of who created it: a
      // factory default or a caller's own instance.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
      }
    }
    
    protected virtual PanelViewItem DefaultLCKTITLE_item() {
      return new PanelViewItem();
    }
    
    public bool HasLCKTITLE_item {
      get { return _LCKTITLE_item != null; }
      set {
        if (HasLCKTITLE_item == value) return;
        // A false value on a filled slot disposes the current LCKTITLE_item through the hook and
        // leaves the slot null.
        LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
      }
    }
    
    public PanelViewItem LCKTITLE_item {
      get { return _LCKTITLE_item; }
      set {
        if (_LCKTITLE_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem> (_LCKTITLE_item, value);
        _LCKTITLE_item = value;
        OnLCKTITLE_itemChanged(e);
        if (LCKTITLE_itemChanged != null) LCKTITLE_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
    protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item");
      }
    }
    
    protected virtual AyLabel DefaultLCKTITLE_label() {
      return new AyLabel();
    }
    
    public bool HasLCKTITLE_label {
      get { return _LCKTITLE_label != null; }
      set {
        if (HasLCKTITLE_label == value) return;
        // Uses the LCKTITLE_label property rather than the field, so dispose, Init and the event
        // are not bypassed.
        LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
      }
    }
    
    public AyLabel LCKTITLE_label {
      get { return _LCKTITLE_label; }
      set {
        if (_LCKTITLE_label == value) return;
        var e = new PropertyChangeArgs<AyLabel> (_LCKTITLE_label, value);
        _LCKTITLE_label = value;
        OnLCKTITLE_labelChanged(e);
        if (LCKTITLE_labelChanged != null) LCKTITLE_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
    protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label");
      }
    }
    
    protected virtual AySelectTextBox DefaultLCKTITLE() {
      return new AySelectTextBox();
    }
    
    public bool HasLCKTITLE {
      get { return _LCKTITLE != null; }
      set {
        if (HasLCKTITLE == value) return;
        // Same create-or-clear choice as the other flags: true with an empty slot installs
        // DefaultLCKTITLE(), false installs null.
        LCKTITLE = value ? DefaultLCKTITLE() : null;
      }
    }
    
    public AySelectTextBox LCKTITLE {
      get { return _LCKTITLE; }
      set {
        if (_LCKTITLE == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox> (_LCKTITLE, value);
        _LCKTITLE = value;
        OnLCKTITLEChanged(e);
        if (LCKTITLEChanged != null) LCKTITLEChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
    protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Passes "LCKTITLE"; the "LCKTIME" slots pass their own names, so the two groups are kept
        // apart by these strings.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
      }
    }
    
    /// <summary>
    /// Item factory for the LCKTIME group, used by HasLCKTIME_item when that flag goes from false
    /// to true.
    /// </summary>
    protected virtual PanelViewItem DefaultLCKTIME_item() {
      return new PanelViewItem();
    }
    
    public bool HasLCKTIME_item {
      get { return _LCKTIME_item != null; }
      set {
        if (HasLCKTIME_item == value) return;
        LCKTIME_item = value ? DefaultLCKTIME_item() : null;
      }
    }
    
    public PanelViewItem LCKTIME_item {
      get { return _LCKTIME_item; }
      set {
        if (_LCKTIME_item == value) return;
        // Old and new values are paired here so the hook can dispose the old item and initialize
        // the new one.
        var e = new PropertyChangeArgs<PanelViewItem> (_LCKTIME_item, value);
        _LCKTIME_item = value;
        OnLCKTIME_itemChanged(e);
        if (LCKTIME_itemChanged != null) LCKTIME_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
    protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // For example, assigning a new item whose IsInited is false results in Init(false, this,
        // "LCKTIME_item") before LCKTIME_itemChanged is raised.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
      }
    }
    
    /// <summary>
    /// Returns a new AyLabel each call, with no Init applied here; an override can supply a
    /// different AyLabel.
    /// </summary>
    protected virtual AyLabel DefaultLCKTIME_label() {
      return new AyLabel();
    }
    
  }
}
