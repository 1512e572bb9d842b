/*
 * Keeps the child view parts of an InfoPanel, a FormEditPanel: one PanelView in Panel0 and, for
 * each of several fields, a PanelViewItem, an AyLabel and an AySelectTextBox, each held in an
 * optional property that may be null. Each property follows one pattern: its setter ignores a
 * value that == the current one, stores the new value, calls a protected virtual On...Changed hook
 * and then raises the matching public ...Changed event. The hook disposes the part being replaced
 * and calls Init(false, this, name) on a new part that is not yet inited, so the panel owns every
 * part assigned to it. The Has... flags either build a part through a virtual Default... factory
 * or clear the property, and both go through that same setter.
 */
#pragma warning disable
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FiIng.Base {
public partial class InfoPanel : FormEditPanel {

#region Panel0
    /// <summary>
    /// Reading reports whether Panel0 holds a part. Writing true on an empty panel builds a part
    /// through DefaultPanel0 and assigns it, and writing false assigns null, which disposes the
    /// held PanelView. Writing the value the flag already reports returns at once, so HasPanel0 =
    /// true never replaces an existing part and raises no event.
    /// </summary>
    public bool HasPanel0 { get { return Panel0 != null; } set { if ( HasPanel0 == value) return; Panel0 = value? DefaultPanel0() : null; } }
    /// <summary>
    /// Setting Panel0 hands ownership to this panel: OnPanel0Changed disposes the previous
    /// PanelView, so a caller must not keep using a part after replacing or clearing it.
    /// </summary>
    public PanelView Panel0 {
      get { return _Panel0; }
      set {
        // The early return stops a re-assignment of the current part from disposing it and then
        // calling Init on a disposed object. It also means a no-op assignment raises no event.
        if ( _Panel0 == value) return;
        // The args capture the old value before the field is overwritten, because afterwards
        // e.OldValue is the only reference the setter still has to it.
        var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
        _Panel0 = value;
        // The field is assigned before the hook runs, so the hook and every event handler already
        // read the new part through Panel0. An override that skips the base hook loses both the
        // Dispose of the old part and the Init of the new one.
        OnPanel0Changed( e );
        // Subscribers run after the hook, so the part they see in e.OldValue has already been
        // disposed. Use it for identity only, not as a live control.
        if(Panel0Changed!=null) Panel0Changed(this, e);
      }
    }
    /// <summary>
    /// Raised with this panel as sender after every real change, including changes to or from null
    /// made through HasPanel0.
    /// </summary>
    public event PropertyChangeHandler<PanelView> Panel0Changed;

    /// <summary>
    /// Either side of e may be null. The old value is null when a part is first assigned, and the
    /// new value is null when the property is cleared, so each branch tests for null.
    /// </summary>
    protected virtual void OnPanel0Changed( PropertyChangeArgs<PanelView> e) {
      if ( e.OldValue!=null ) {
        var b=e.OldValue;
        b.Dispose();
      }

      if ( e.NewValue!=null ) {
        // The IsInited check keeps a part that already reports being inited from a second Init
        // call, so such a part keeps whatever setup it already has. The name passed is the
        // property's own name.
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "Panel0");
      }
    }

    /// <summary>
    /// Virtual so a derived panel can supply its own PanelView when HasPanel0 is set to true. If it
    /// returned null on an empty panel, the setter would see null == null and return, leaving the
    /// property empty with no event.
    /// </summary>
    protected virtual PanelView DefaultPanel0() {
      return new PanelView ();
    }
#endregion

#region UUID_item
    /// <summary>
    /// Same flag pattern as HasPanel0. For example, with UUID_item null, HasUUID_item = true calls
    /// DefaultUUID_item, the setter sees null differ from the new item and stores it, and
    /// OnUUID_itemChanged initializes it under "UUID_item" before UUID_itemChanged fires.
    /// </summary>
    public bool HasUUID_item { get { return UUID_item != null; } set { if ( HasUUID_item == value) return; UUID_item = value? DefaultUUID_item() : null; } }
    public PanelViewItem UUID_item {
      get { return _UUID_item; }
      set {
        if ( _UUID_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
        _UUID_item = value;
        OnUUID_itemChanged( e );
        if(UUID_itemChanged!=null) UUID_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;

    /// <summary>
    /// The old item is disposed first and the new one is initialized after. Setting the same item
    /// again returns in the setter before reaching here, so an item is never disposed while it is
    /// still assigned.
    /// </summary>
    protected virtual void OnUUID_itemChanged( PropertyChangeArgs<PanelViewItem> e) {
      if ( e.OldValue!=null ) {
        var b=e.OldValue;
        b.Dispose();
      }

      if ( e.NewValue!=null ) {
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "UUID_item");
      }
    }

    /// <summary>
    /// Builds the item by plain default construction. Override it to preconfigure the item that
    /// HasUUID_item = true creates.
    /// </summary>
    protected virtual PanelViewItem DefaultUUID_item() {
      return new PanelViewItem ();
    }
#endregion

#region UUID_label
    /// <summary>
    /// HasUUID_label = false while a label is held assigns null. The hook then disposes the AyLabel
    /// and skips the Init branch, and UUID_labelChanged fires with NewValue null.
    /// </summary>
    public bool HasUUID_label { get { return UUID_label != null; } set { if ( HasUUID_label == value) return; UUID_label = value? DefaultUUID_label() : null; } }
    public AyLabel UUID_label {
      get { return _UUID_label; }
      set {
        if ( _UUID_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
        _UUID_label = value;
        OnUUID_labelChanged( e );
        if(UUID_labelChanged!=null) UUID_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> UUID_labelChanged;

    /// <summary>
    /// Same ownership rule as the other parts: if one AyLabel instance were assigned to two
    /// properties, replacing it in either one would dispose it.
    /// </summary>
    protected virtual void OnUUID_labelChanged( PropertyChangeArgs<AyLabel> e) {
      if ( e.OldValue!=null ) {
        var b=e.OldValue;
        b.Dispose();
      }

      if ( e.NewValue!=null ) {
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "UUID_label");
      }
    }

    protected virtual AyLabel DefaultUUID_label() {
      return new AyLabel ();
    }
#endregion

#region UUID
    /// <summary>
    /// Toggling true, false, true creates two separate AySelectTextBox instances. The first one is
    /// disposed on the false step and is not reused.
    /// </summary>
    public bool HasUUID { get { return UUID != null; } set { if ( HasUUID == value) return; UUID = value? DefaultUUID() : null; } }
    public AySelectTextBox UUID {
      get { return _UUID; }
      set {
        if ( _UUID == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
        _UUID = value;
        OnUUIDChanged( e );
        if(UUIDChanged!=null) UUIDChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;

    /// <summary>
    /// An override may add work before or after the base call, but UUIDChanged handlers always run
    /// after the whole hook has returned.
    /// </summary>
    protected virtual void OnUUIDChanged( PropertyChangeArgs<AySelectTextBox> e) {
      if ( e.OldValue!=null ) {
        var b=e.OldValue;
        b.Dispose();
      }

      if ( e.NewValue!=null ) {
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "UUID");
      }
    }

    /// <summary>
    /// Supplies the AySelectTextBox that HasUUID = true creates on an empty panel.
    /// </summary>
    protected virtual AySelectTextBox DefaultUUID() {
      return new AySelectTextBox ();
    }
#endregion

#region TID_item
    /// <summary>
    /// HasTID_item = false while TID_item is already null returns at the flag's equality check, so
    /// the setter is never called and no TID_itemChanged is raised.
    /// </summary>
    public bool HasTID_item { get { return TID_item != null; } set { if ( HasTID_item == value) return; TID_item = value? DefaultTID_item() : null; } }
    public PanelViewItem TID_item {
      get { return _TID_item; }
      set {
        if ( _TID_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
        _TID_item = value;
        OnTID_itemChanged( e );
        if(TID_itemChanged!=null) TID_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;

    /// <summary>
    /// Each hook hard-codes its own property name for Init. A renamed property needs this string
    /// changed too, or the part is initialized under the old name.
    /// </summary>
    protected virtual void OnTID_itemChanged( PropertyChangeArgs<PanelViewItem> e) {
      if ( e.OldValue!=null ) {
        var b=e.OldValue;
        b.Dispose();
      }

      if ( e.NewValue!=null ) {
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "TID_item");
      }
    }

    protected virtual PanelViewItem DefaultTID_item() {
      return new PanelViewItem ();
    }
#endregion

#region TID_label
    /// <summary>
    /// As with the other label flags, reading HasTID_label is only a null test on TID_label, and no
    /// separate flag is stored.
    /// </summary>
    public bool HasTID_label { get { return TID_label != null; } set { if ( HasTID_label == value) return; TID_label = value? DefaultTID_label() : null; } }
    public AyLabel TID_label {
      get { return _TID_label; }
      set {
        if ( _TID_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_TID_label, value);
        _TID_label = value;
        OnTID_labelChanged( e );
        if(TID_labelChanged!=null) TID_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> TID_labelChanged;

    protected virtual void OnTID_labelChanged( PropertyChangeArgs<AyLabel> e) {
      if ( e.OldValue!=null ) {
        var b=e.OldValue;
        b.Dispose();
      }

      if ( e.NewValue!=null ) {
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "TID_label");
      }
    }

    protected virtual AyLabel DefaultTID_label() {
      return new AyLabel ();
    }
#endregion

#region TID
    /// <summary>
    /// HasTID = true followed by TID = someBox disposes the default box built by the first step,
    /// then initializes someBox unless it already reports IsInited.
    /// </summary>
    public bool HasTID { get { return TID != null; } set { if ( HasTID == value) return; TID = value? DefaultTID() : null; } }
    public AySelectTextBox TID {
      get { return _TID; }
      set {
        if ( _TID == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
        _TID = value;
        OnTIDChanged( e );
        if(TIDChanged!=null) TIDChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> TIDChanged;

    protected virtual void OnTIDChanged( PropertyChangeArgs<AySelectTextBox> e) {
      // By this point TID already returns the new value, so e.OldValue is the only path left to
      // the replaced box.
      if ( e.OldValue!=null ) {
        var b=e.OldValue;
        b.Dispose();
      }

      if ( e.NewValue!=null ) {
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "TID");
      }
    }

    /// <summary>
    /// Override point for the box that HasTID builds.
    /// </summary>
    protected virtual AySelectTextBox DefaultTID() {
      return new AySelectTextBox ();
    }
#endregion

#region BZ_item
    /// <summary>
    /// Follows the same create-or-clear rule: the item exists only while BZ_item is non-null, and
    /// clearing it always goes through OnBZ_itemChanged.
    /// </summary>
    public bool HasBZ_item { get { return BZ_item != null; } set { if ( HasBZ_item == value) return; BZ_item = value? DefaultBZ_item() : null; } }
    public PanelViewItem BZ_item {
      get { return _BZ_item; }
      set {
        if ( _BZ_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
        _BZ_item = value;
        OnBZ_itemChanged( e );
        if(BZ_itemChanged!=null) BZ_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;

    protected virtual void OnBZ_itemChanged( PropertyChangeArgs<PanelViewItem> e) {
      if ( e.OldValue!=null ) {
        var b=e.OldValue;
        b.Dispose();
      }

      if ( e.NewValue!=null ) {
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "BZ_item");
      }
    }

    protected virtual PanelViewItem DefaultBZ_item() {
      return new PanelViewItem ();
    }
#endregion

#region BZ_label
    /// <summary>
    /// Assigning the same AyLabel again returns before the args are built, so no BZ_labelChanged is
    /// raised and Init is not repeated.
    /// </summary>
    public bool HasBZ_label { get { return BZ_label != null; } set { if ( HasBZ_label == value) return; BZ_label = value? DefaultBZ_label() : null; } }
    public AyLabel BZ_label {
      get { return _BZ_label; }
      set {
        if ( _BZ_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
        _BZ_label = value;
        OnBZ_labelChanged( e );
        if(BZ_labelChanged!=null) BZ_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> BZ_labelChanged;

    protected virtual void OnBZ_labelChanged( PropertyChangeArgs<AyLabel> e) {
      if ( e.OldValue!=null ) {
        var b=e.OldValue;
        b.Dispose();
      }

      if ( e.NewValue!=null ) {
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "BZ_label");
      }
    }

    protected virtual AyLabel DefaultBZ_label() {
      return new AyLabel ();
    }
#endregion

#region BZ
    /// <summary>
    /// HasBZ and BZ read one state, the value behind the BZ getter, so the two can never disagree.
    /// </summary>
    public bool HasBZ { get { return BZ != null; } set { if ( HasBZ == value) return; BZ = value? DefaultBZ() : null; } }
    public AySelectTextBox BZ {
      get { return _BZ; }
      set {
        if ( _BZ == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
        _BZ = value;
        OnBZChanged( e );
        if(BZChanged!=null) BZChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> BZChanged;

    protected virtual void OnBZChanged( PropertyChangeArgs<AySelectTextBox> e) {
      if ( e.OldValue!=null ) {
        var b=e.OldValue;
        b.Dispose();
      }

      // A box that already reports IsInited is accepted as it is, with no further call.
      if ( e.NewValue!=null ) {
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "BZ");
      }
    }

    protected virtual AySelectTextBox DefaultBZ() {
      return new AySelectTextBox ();
    }
#endregion

#region NODES_item
    /// <summary>
    /// HasNODES_item = true on an empty panel raises NODES_itemChanged once, with a null OldValue.
    /// </summary>
    public bool HasNODES_item { get { return NODES_item != null; } set { if ( HasNODES_item == value) return; NODES_item = value? DefaultNODES_item() : null; } }
    public PanelViewItem NODES_item {
      get { return _NODES_item; }
      set {
        if ( _NODES_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
        _NODES_item = value;
        OnNODES_itemChanged( e );
        if(NODES_itemChanged!=null) NODES_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;

    protected virtual void OnNODES_itemChanged( PropertyChangeArgs<PanelViewItem> e) {
      if ( e.OldValue!=null ) {
        var b=e.OldValue;
        b.Dispose();
      }

      if ( e.NewValue!=null ) {
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "NODES_item");
      }
    }

    protected virtual PanelViewItem DefaultNODES_item() {
      return new PanelViewItem ();
    }
#endregion

#region NODES_label
    /// <summary>
    /// Clearing NODES_label through this flag or by assigning null runs the same dispose path.
    /// </summary>
    public bool HasNODES_label { get { return NODES_label != null; } set { if ( HasNODES_label == value) return; NODES_label = value? DefaultNODES_label() : null; } }
    public AyLabel NODES_label {
      get { return _NODES_label; }
      set {
        if ( _NODES_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
        _NODES_label = value;
        OnNODES_labelChanged( e );
        if(NODES_labelChanged!=null) NODES_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> NODES_labelChanged;

    protected virtual void OnNODES_labelChanged( PropertyChangeArgs<AyLabel> e) {
      if ( e.OldValue!=null ) {
        var b=e.OldValue;
        b.Dispose();
      }

      if ( e.NewValue!=null ) {
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "NODES_label");
      }
    }

    protected virtual AyLabel DefaultNODES_label() {
      return new AyLabel ();
    }
#endregion

#region NODES
    /// <summary>
    /// Setting NODES directly to a box built elsewhere has the same effect as HasNODES = true,
    /// except that DefaultNODES is not called.
    /// </summary>
    public bool HasNODES { get { return NODES != null; } set { if ( HasNODES == value) return; NODES = value? DefaultNODES() : null; } }
    public AySelectTextBox NODES {
      get { return _NODES; }
      set {
        if ( _NODES == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
        _NODES = value;
        OnNODESChanged( e );
        if(NODESChanged!=null) NODESChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> NODESChanged;

    protected virtual void OnNODESChanged( PropertyChangeArgs<AySelectTextBox> e) {
      if ( e.OldValue!=null ) {
        var b=e.OldValue;
        b.Dispose();
      }

      if ( e.NewValue!=null ) {
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "NODES");
      }
    }

    /// <summary>
    /// Override point for the box that HasNODES creates.
    /// </summary>
    protected virtual AySelectTextBox DefaultNODES() {
      return new AySelectTextBox ();
    }
#endregion

#region VER_item
    /// <summary>
    /// Assigning null to VER_item has the same effect as HasVER_item = false.
    /// </summary>
    public bool HasVER_item { get { return VER_item != null; } set { if ( HasVER_item == value) return; VER_item = value? DefaultVER_item() : null; } }
    public PanelViewItem VER_item {
      get { return _VER_item; }
      set {
        if ( _VER_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
        _VER_item = value;
        OnVER_itemChanged( e );
        if(VER_itemChanged!=null) VER_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;

    protected virtual void OnVER_itemChanged( PropertyChangeArgs<PanelViewItem> e) {
      if ( e.OldValue!=null ) {
        var b=e.OldValue;
        b.Dispose();
      }

      if ( e.NewValue!=null ) {
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "VER_item");
      }
    }

    protected virtual PanelViewItem DefaultVER_item() {
      return new PanelViewItem ();
    }
#endregion

#region VER_label
    /// <summary>
    /// The flag's setter calls DefaultVER_label only on the false-to-true step, so the factory runs
    /// at most once per such step.
    /// </summary>
    public bool HasVER_label { get { return VER_label != null; } set { if ( HasVER_label == value) return; VER_label = value? DefaultVER_label() : null; } }
    public AyLabel VER_label {
      get { return _VER_label; }
      set {
        if ( _VER_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_VER_label, value);
        _VER_label = value;
        OnVER_labelChanged( e );
        if(VER_labelChanged!=null) VER_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> VER_labelChanged;

    protected virtual void OnVER_labelChanged( PropertyChangeArgs<AyLabel> e) {
      if ( e.OldValue!=null ) {
        var b=e.OldValue;
        b.Dispose();
      }

      if ( e.NewValue!=null ) {
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "VER_label");
      }
    }

    protected virtual AyLabel DefaultVER_label() {
      return new AyLabel ();
    }
#endregion

#region VER
    /// <summary>
    /// VER follows the same setter order: store the value, run the hook, then raise VERChanged.
    /// </summary>
    public bool HasVER { get { return VER != null; } set { if ( HasVER == value) return; VER = value? DefaultVER() : null; } }
    public AySelectTextBox VER {
      get { return _VER; }
      set {
        if ( _VER == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
        _VER = value;
        OnVERChanged( e );
        if(VERChanged!=null) VERChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> VERChanged;

    /// <summary>
    /// Handlers of VERChanged see an already-initialized box in e.NewValue, because Init runs here
    /// first.
    /// </summary>
    protected virtual void OnVERChanged( PropertyChangeArgs<AySelectTextBox> e) {
      if ( e.OldValue!=null ) {
        var b=e.OldValue;
        b.Dispose();
      }

      if ( e.NewValue!=null ) {
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "VER");
      }
    }

    protected virtual AySelectTextBox DefaultVER() {
      return new AySelectTextBox ();
    }
#endregion

#region LCK_item
    /// <summary>
    /// As with the other item flags, HasLCK_item = true keeps an existing item rather than building
    /// a new one.
    /// </summary>
    public bool HasLCK_item { get { return LCK_item != null; } set { if ( HasLCK_item == value) return; LCK_item = value? DefaultLCK_item() : null; } }
    public PanelViewItem LCK_item {
      get { return _LCK_item; }
      set {
        if ( _LCK_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
        _LCK_item = value;
        OnLCK_itemChanged( e );
        if(LCK_itemChanged!=null) LCK_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;

    protected virtual void OnLCK_itemChanged( PropertyChangeArgs<PanelViewItem> e) {
      if ( e.OldValue!=null ) {
        var b=e.OldValue;
        b.Dispose();
      }

      if ( e.NewValue!=null ) {
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "LCK_item");
      }
    }

    protected virtual PanelViewItem DefaultLCK_item() {
      return new PanelViewItem ();
    }
#endregion

#region LCK_label
    /// <summary>
    /// Replacing LCK_label with a new label disposes the old one even when no code subscribes to
    /// LCK_labelChanged, because the dispose is done in the hook.
    /// </summary>
    public bool HasLCK_label { get { return LCK_label != null; } set { if ( HasLCK_label == value) return; LCK_label = value? DefaultLCK_label() : null; } }
    public AyLabel LCK_label {
      get { return _LCK_label; }
      set {
        if ( _LCK_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
        _LCK_label = value;
        OnLCK_labelChanged( e );
        if(LCK_labelChanged!=null) LCK_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> LCK_labelChanged;

    protected virtual void OnLCK_labelChanged( PropertyChangeArgs<AyLabel> e) {
      if ( e.OldValue!=null ) {
        var b=e.OldValue;
        b.Dispose();
      }

      if ( e.NewValue!=null ) {
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "LCK_label");
      }
    }

    protected virtual AyLabel DefaultLCK_label() {
      return new AyLabel ();
    }
#endregion

#region LCK
    /// <summary>
    /// HasLCK = false followed by HasLCK = true gives a fresh, newly initialized box from
    /// DefaultLCK.
    /// </summary>
    public bool HasLCK { get { return LCK != null; } set { if ( HasLCK == value) return; LCK = value? DefaultLCK() : null; } }
    public AySelectTextBox LCK {
      get { return _LCK; }
      set {
        if ( _LCK == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
        _LCK = value;
        OnLCKChanged( e );
        if(LCKChanged!=null) LCKChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> LCKChanged;

    protected virtual void OnLCKChanged( PropertyChangeArgs<AySelectTextBox> e) {
      if ( e.OldValue!=null ) {
        var b=e.OldValue;
        b.Dispose();
      }

      if ( e.NewValue!=null ) {
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "LCK");
      }
    }

    protected virtual AySelectTextBox DefaultLCK() {
      return new AySelectTextBox ();
    }
#endregion

#region LCKTITLE_item
    /// <summary>
    /// A LCKTITLE_item set while another item is held causes exactly one Dispose and at most one
    /// Init, both before LCKTITLE_itemChanged.
    /// </summary>
    public bool HasLCKTITLE_item { get { return LCKTITLE_item != null; } set { if ( HasLCKTITLE_item == value) return; LCKTITLE_item = value? DefaultLCKTITLE_item() : null; } }
    public PanelViewItem LCKTITLE_item {
      get { return _LCKTITLE_item; }
      set {
        if ( _LCKTITLE_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
        _LCKTITLE_item = value;
        OnLCKTITLE_itemChanged( e );
        if(LCKTITLE_itemChanged!=null) LCKTITLE_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;

    protected virtual void OnLCKTITLE_itemChanged( PropertyChangeArgs<PanelViewItem> e) {
      if ( e.OldValue!=null ) {
        var b=e.OldValue;
        b.Dispose();
      }

      if ( e.NewValue!=null ) {
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "LCKTITLE_item");
      }
    }

    protected virtual PanelViewItem DefaultLCKTITLE_item() {
      return new PanelViewItem ();
    }
#endregion

#region LCKTITLE_label
    /// <summary>
    /// The label behind this flag is initialized under the name "LCKTITLE_label" when it is first
    /// assigned.
    /// </summary>
    public bool HasLCKTITLE_label { get { return LCKTITLE_label != null; } set { if ( HasLCKTITLE_label == value) return; LCKTITLE_label = value? DefaultLCKTITLE_label() : null; } }
    public AyLabel LCKTITLE_label {
      get { return _LCKTITLE_label; }
      set {
        if ( _LCKTITLE_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
        _LCKTITLE_label = value;
        OnLCKTITLE_labelChanged( e );
        if(LCKTITLE_labelChanged!=null) LCKTITLE_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;

    protected virtual void OnLCKTITLE_labelChanged( PropertyChangeArgs<AyLabel> e) {
      if ( e.OldValue!=null ) {
        var b=e.OldValue;
        b.Dispose();
      }

      if ( e.NewValue!=null ) {
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "LCKTITLE_label");
      }
    }

    protected virtual AyLabel DefaultLCKTITLE_label() {
      return new AyLabel ();
    }
#endregion

#region LCKTITLE
    /// <summary>
    /// The box LCKTITLE is managed the same way as the other AySelectTextBox properties.
    /// </summary>
    public bool HasLCKTITLE { get { return LCKTITLE != null; } set { if ( HasLCKTITLE == value) return; LCKTITLE = value? DefaultLCKTITLE() : null; } }
    public AySelectTextBox LCKTITLE {
      get { return _LCKTITLE; }
      set {
        if ( _LCKTITLE == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
        _LCKTITLE = value;
        OnLCKTITLEChanged( e );
        if(LCKTITLEChanged!=null) LCKTITLEChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;

    protected virtual void OnLCKTITLEChanged( PropertyChangeArgs<AySelectTextBox> e) {
      if ( e.OldValue!=null ) {
        var b=e.OldValue;
        b.Dispose();
      }

      if ( e.NewValue!=null ) {
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "LCKTITLE");
      }
    }

    /// <summary>
    /// Override point for the box that HasLCKTITLE creates.
    /// </summary>
    protected virtual AySelectTextBox DefaultLCKTITLE() {
      return new AySelectTextBox ();
    }
#endregion

#region LCKTIME_item
    /// <summary>
    /// Same create-or-clear flag as the other items; it reads and writes through LCKTIME_item.
    /// </summary>
    public bool HasLCKTIME_item { get { return LCKTIME_item != null; } set { if ( HasLCKTIME_item == value) return; LCKTIME_item = value? DefaultLCKTIME_item() : null; } }
    public PanelViewItem LCKTIME_item {
      get { return _LCKTIME_item; }
      set {
        if ( _LCKTIME_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
        _LCKTIME_item = value;
        OnLCKTIME_itemChanged( e );
        if(LCKTIME_itemChanged!=null) LCKTIME_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;

    /// <summary>
    /// A null e.OldValue here means LCKTIME_item was empty before this change, so nothing is
    /// disposed.
    /// </summary>
    protected virtual void OnLCKTIME_itemChanged( PropertyChangeArgs<PanelViewItem> e) {
      if ( e.OldValue!=null ) {
        var b=e.OldValue;
        b.Dispose();
      }

      if ( e.NewValue!=null ) {
        if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "LCKTIME_item");
      }
    }

    protected virtual PanelViewItem DefaultLCKTIME_item() {
      return new PanelViewItem ();
    }
#endregion

#region LCKTIME_label
    /// <summary>
    /// Builds an AyLabel by plain default construction. As virtual, a derived panel can return a
    /// configured label instead.
    /// </summary>
    protected virtual AyLabel DefaultLCKTIME_label() {
      return new AyLabel ();
    }
#endregion

}

}
#pragma warning restore
