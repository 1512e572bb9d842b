/*
 * Holds the child controls of an edit panel as replaceable slots: one panel view, then groups of a
 * PanelViewItem, an AyLabel and an AySelectTextBox for UUID, TID, BZ, NODES, VER, LCK, LCKTITLE
 * and LCKTIME. Each slot has a virtual Default factory, a Has flag that creates or clears it, a
 * property setter that swaps the reference, and a protected change hook followed by a public
 * event. A swap first stores the new reference, then disposes the outgoing control and initialises
 * the incoming one with this panel as owner and the slot's name, and only then notifies
 * subscribers. Assigning the instance a slot already holds does nothing at all.
 */
using System;

namespace DORLADOR.Fi.BmX.Base;
public partial class InfoPanel : CN.Common.FormEditPanel {

  /// <summary>
  /// Called by the HasPanel0 setter when the slot is switched on; a subclass can override it to
  /// hand back a preconfigured view, which still goes through the Init step in OnPanel0Changed.
  /// </summary>
  protected virtual CN.Common.PanelView DefaultPanel0() { return new CN.Common.PanelView(); }
  /// <summary>
  /// Presence flag derived from the Panel0 reference: reading it is a null check, and writing it
  /// routes through the Panel0 setter so disposal, Init and the event all still happen.
  /// </summary>
  public bool HasPanel0 {
    get => _Panel0 != null;
    set {
      // Returns early when the slot is already in the requested state, so HasPanel0 = true on a
      // filled slot keeps the existing view rather than replacing it with a fresh default, and
      // HasPanel0 = false on an empty slot raises no event.
      if(HasPanel0==value) return;
      // Worked through: with Panel0 holding view A, HasPanel0 = false assigns null,
      // OnPanel0Changed disposes A, and Panel0Changed fires with OldValue A and NewValue null.
      Panel0 = value ? DefaultPanel0() : null;
    }
  }
  public CN.Common.PanelView Panel0 {
    get => _Panel0;
    set {
      // Reference comparison, not Equals: reassigning the current instance must stop here, because
      // going on to OnPanel0Changed would dispose the very view being kept.
      if(ReferenceEquals(_Panel0,value)) return;
      // The args are built before the field is overwritten so that OldValue still holds the
      // outgoing view.
      var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel0,value);
      // The field is updated before the hook and the event, so code reading Panel0 from inside
      // either of them already sees the new view.
      _Panel0=value;
      OnPanel0Changed(e);
      // Subscribers run after the hook, so by now the old view is disposed and the new one
      // initialised; a handler should treat OldValue as a finished control, not a live one.
      Panel0Changed?.Invoke(this,e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
  /// <summary>
  /// The panel takes ownership of whatever is assigned here: the outgoing view is disposed, so a
  /// view that is also held by another container stops being usable once this slot lets go of it.
  /// </summary>
  protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      // Init is reached through the AyUserControl type rather than PanelView, so the assigned view
      // has to be an AyUserControl at run time. The IsInited check means a view that was
      // initialised elsewhere keeps its earlier owner and name instead of being registered here
      // again.
      if(!((CN.Common.AyUserControl)e.NewValue).IsInited) ((CN.Common.AyUserControl)e.NewValue).Init(false,this,"Panel0",Array.Empty<object>());
    }
  }

  /// <summary>
  /// Builds the row container for the UUID group when HasUUID_item is switched on; overriding it
  /// changes what every later HasUUID_item = true produces.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultUUID_item() { return new CN.Common.PanelViewItem(); }
  public bool HasUUID_item {
    get => _UUID_item != null;
    set {
      if(HasUUID_item==value) return;
      // Turning the flag off is the same as assigning null directly: both go through the UUID_item
      // setter and dispose the current item.
      UUID_item = value ? DefaultUUID_item() : null;
    }
  }
  public CN.Common.PanelViewItem UUID_item {
    get => _UUID_item;
    set {
      // Guards against disposing an item that is simply being reassigned to itself.
      if(ReferenceEquals(_UUID_item,value)) return;
      var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_UUID_item,value);
      _UUID_item=value;
      OnUUID_itemChanged(e);
      UUID_itemChanged?.Invoke(this,e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> UUID_itemChanged;
  /// <summary>
  /// Same dispose-then-init rule as Panel0, but PanelViewItem exposes IsInited and Init itself, so
  /// no cast is needed here.
  /// </summary>
  protected virtual void OnUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      // Every Init call in this class passes false, this panel and an empty argument array, so the
      // slot name literal is the only argument that tells the slots apart; keep it equal to the
      // property name if the slot is renamed.
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"UUID_item",Array.Empty<object>());
    }
  }

  /// <summary>
  /// Default label for the UUID group, created only through HasUUID_label = true when the slot is
  /// empty.
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultUUID_label() { return new CN.Common.AyLabel(); }
  public bool HasUUID_label {
    get => _UUID_label != null;
    set {
      if(HasUUID_label==value) return;
      // A false value clears the slot, and the outgoing label is disposed by OnUUID_labelChanged
      // before UUID_labelChanged fires.
      UUID_label = value ? DefaultUUID_label() : null;
    }
  }
  public CN.Common.AyLabel UUID_label {
    get => _UUID_label;
    set {
      if(ReferenceEquals(_UUID_label,value)) return;
      var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_UUID_label,value);
      _UUID_label=value;
      OnUUID_labelChanged(e);
      UUID_labelChanged?.Invoke(this,e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> UUID_labelChanged;
  /// <summary>
  /// Disposal happens before Init, so if Init on the new label throws, the old label is already
  /// disposed while UUID_label points at the new one and UUID_labelChanged never fires.
  /// </summary>
  protected virtual void OnUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"UUID_label",Array.Empty<object>());
    }
  }

  /// <summary>
  /// Factory for the UUID select text box; an override can return a subclass of AySelectTextBox
  /// with its own setup.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultUUID() { return new CN.Common.AySelectTextBox(); }
  public bool HasUUID {
    get => _UUID != null;
    set {
      if(HasUUID==value) return;
      UUID = value ? DefaultUUID() : null;
    }
  }
  /// <summary>
  /// Assigning box B while box A is held builds args (A, B), stores B, disposes A, initialises B
  /// with "UUID" unless B is already initialised, then raises UUIDChanged.
  /// </summary>
  public CN.Common.AySelectTextBox UUID {
    get => _UUID;
    set {
      if(ReferenceEquals(_UUID,value)) return;
      var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_UUID,value);
      _UUID=value;
      OnUUIDChanged(e);
      UUIDChanged?.Invoke(this,e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> UUIDChanged;
  /// <summary>
  /// A box should sit in one slot at a time: putting the UUID box into another slot as well skips
  /// its Init there because it is already initialised, and replacing UUID later disposes it while
  /// the other slot still refers to it.
  /// </summary>
  protected virtual void OnUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"UUID",Array.Empty<object>());
    }
  }

  /// <summary>
  /// Row container factory for the TID group; it has the same shape as the UUID_item factory but is
  /// overridden separately.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultTID_item() { return new CN.Common.PanelViewItem(); }
  public bool HasTID_item {
    get => _TID_item != null;
    set {
      // Setting HasTID_item = true twice creates only one item, because the second call finds the
      // slot already filled and returns.
      if(HasTID_item==value) return;
      TID_item = value ? DefaultTID_item() : null;
    }
  }
  public CN.Common.PanelViewItem TID_item {
    get => _TID_item;
    set {
      if(ReferenceEquals(_TID_item,value)) return;
      var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TID_item,value);
      _TID_item=value;
      OnTID_itemChanged(e);
      TID_itemChanged?.Invoke(this,e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TID_itemChanged;
  /// <summary>
  /// The TID row container is disposed when it is replaced or cleared; its label and box live in
  /// their own slots and are not touched by this hook.
  /// </summary>
  protected virtual void OnTID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TID_item",Array.Empty<object>());
    }
  }

  /// <summary>
  /// Default TID label; an override lets a subclass supply, for example, a label with preset text.
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultTID_label() { return new CN.Common.AyLabel(); }
  public bool HasTID_label {
    get => _TID_label != null;
    set {
      if(HasTID_label==value) return;
      TID_label = value ? DefaultTID_label() : null;
    }
  }
  public CN.Common.AyLabel TID_label {
    get => _TID_label;
    set {
      if(ReferenceEquals(_TID_label,value)) return;
      var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TID_label,value);
      _TID_label=value;
      OnTID_labelChanged(e);
      TID_labelChanged?.Invoke(this,e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TID_labelChanged;
  /// <summary>
  /// OldValue is null on the first assignment and NewValue is null on a clear, so each half of this
  /// hook is skipped on its own.
  /// </summary>
  protected virtual void OnTID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TID_label",Array.Empty<object>());
    }
  }

  /// <summary>
  /// Default select text box for the TID slot.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultTID() { return new CN.Common.AySelectTextBox(); }
  public bool HasTID {
    get => _TID != null;
    set {
      if(HasTID==value) return;
      TID = value ? DefaultTID() : null;
    }
  }
  public CN.Common.AySelectTextBox TID {
    get => _TID;
    set {
      if(ReferenceEquals(_TID,value)) return;
      var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_TID,value);
      _TID=value;
      // The hook runs before TIDChanged, so a handler reading TID sees the new box already
      // initialised with "TID".
      OnTIDChanged(e);
      TIDChanged?.Invoke(this,e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TIDChanged;
  protected virtual void OnTIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TID",Array.Empty<object>());
    }
  }

  /// <summary>
  /// Row container factory for the BZ group.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultBZ_item() { return new CN.Common.PanelViewItem(); }
  public bool HasBZ_item {
    get => _BZ_item != null;
    set {
      if(HasBZ_item==value) return;
      BZ_item = value ? DefaultBZ_item() : null;
    }
  }
  public CN.Common.PanelViewItem BZ_item {
    get => _BZ_item;
    set {
      if(ReferenceEquals(_BZ_item,value)) return;
      var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BZ_item,value);
      _BZ_item=value;
      // Clearing BZ_item through null or HasBZ_item = false both end here with NewValue null, so
      // only the disposal branch of the hook runs.
      OnBZ_itemChanged(e);
      BZ_itemChanged?.Invoke(this,e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BZ_itemChanged;
  protected virtual void OnBZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BZ_item",Array.Empty<object>());
    }
  }

  /// <summary>
  /// Default label for the BZ group.
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultBZ_label() { return new CN.Common.AyLabel(); }
  public bool HasBZ_label {
    get => _BZ_label != null;
    set {
      if(HasBZ_label==value) return;
      BZ_label = value ? DefaultBZ_label() : null;
    }
  }
  public CN.Common.AyLabel BZ_label {
    get => _BZ_label;
    set {
      if(ReferenceEquals(_BZ_label,value)) return;
      var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BZ_label,value);
      _BZ_label=value;
      OnBZ_labelChanged(e);
      BZ_labelChanged?.Invoke(this,e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BZ_labelChanged;
  /// <summary>
  /// Worked through: with label L in the slot, BZ_label = L returns at the reference check and L
  /// stays undisposed; BZ_label = M disposes L, initialises M as "BZ_label" and raises
  /// BZ_labelChanged with (L, M).
  /// </summary>
  protected virtual void OnBZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BZ_label",Array.Empty<object>());
    }
  }

  /// <summary>
  /// Default select text box for the BZ slot.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultBZ() { return new CN.Common.AySelectTextBox(); }
  public bool HasBZ {
    get => _BZ != null;
    set {
      if(HasBZ==value) return;
      BZ = value ? DefaultBZ() : null;
    }
  }
  public CN.Common.AySelectTextBox BZ {
    get => _BZ;
    set {
      if(ReferenceEquals(_BZ,value)) return;
      var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_BZ,value);
      _BZ=value;
      OnBZChanged(e);
      BZChanged?.Invoke(this,e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BZChanged;
  /// <summary>
  /// Overrides should call the base hook, otherwise the replaced box is not disposed and the new
  /// one is not initialised.
  /// </summary>
  protected virtual void OnBZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BZ",Array.Empty<object>());
    }
  }

  /// <summary>
  /// Row container factory for the NODES group.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultNODES_item() { return new CN.Common.PanelViewItem(); }
  public bool HasNODES_item {
    get => _NODES_item != null;
    set {
      if(HasNODES_item==value) return;
      NODES_item = value ? DefaultNODES_item() : null;
    }
  }
  public CN.Common.PanelViewItem NODES_item {
    get => _NODES_item;
    set {
      if(ReferenceEquals(_NODES_item,value)) return;
      var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NODES_item,value);
      _NODES_item=value;
      OnNODES_itemChanged(e);
      NODES_itemChanged?.Invoke(this,e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODES_itemChanged;
  /// <summary>
  /// Dispose-then-init for the NODES row container, registered under "NODES_item".
  /// </summary>
  protected virtual void OnNODES_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NODES_item",Array.Empty<object>());
    }
  }

  /// <summary>
  /// Default label for the NODES group.
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultNODES_label() { return new CN.Common.AyLabel(); }
  public bool HasNODES_label {
    get => _NODES_label != null;
    set {
      if(HasNODES_label==value) return;
      NODES_label = value ? DefaultNODES_label() : null;
    }
  }
  public CN.Common.AyLabel NODES_label {
    get => _NODES_label;
    set {
      if(ReferenceEquals(_NODES_label,value)) return;
      var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NODES_label,value);
      _NODES_label=value;
      OnNODES_labelChanged(e);
      NODES_labelChanged?.Invoke(this,e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODES_labelChanged;
  protected virtual void OnNODES_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NODES_label",Array.Empty<object>());
    }
  }

  /// <summary>
  /// Default select text box for the NODES slot.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultNODES() { return new CN.Common.AySelectTextBox(); }
  public bool HasNODES {
    get => _NODES != null;
    set {
      if(HasNODES==value) return;
      NODES = value ? DefaultNODES() : null;
    }
  }
  public CN.Common.AySelectTextBox NODES {
    get => _NODES;
    set {
      if(ReferenceEquals(_NODES,value)) return;
      var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODES,value);
      _NODES=value;
      OnNODESChanged(e);
      // The null-conditional invoke means a change with no subscribers still disposes and
      // initialises through the hook.
      NODESChanged?.Invoke(this,e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESChanged;
  protected virtual void OnNODESChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NODES",Array.Empty<object>());
    }
  }

  /// <summary>
  /// Row container factory for the VER group.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultVER_item() { return new CN.Common.PanelViewItem(); }
  public bool HasVER_item {
    get => _VER_item != null;
    set {
      if(HasVER_item==value) return;
      VER_item = value ? DefaultVER_item() : null;
    }
  }
  public CN.Common.PanelViewItem VER_item {
    get => _VER_item;
    set {
      if(ReferenceEquals(_VER_item,value)) return;
      var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_VER_item,value);
      _VER_item=value;
      OnVER_itemChanged(e);
      VER_itemChanged?.Invoke(this,e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VER_itemChanged;
  /// <summary>
  /// Replacing the VER row container disposes the previous one before the new one is initialised as
  /// "VER_item".
  /// </summary>
  protected virtual void OnVER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VER_item",Array.Empty<object>());
    }
  }

  /// <summary>
  /// Default label for the VER group.
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultVER_label() { return new CN.Common.AyLabel(); }
  public bool HasVER_label {
    get => _VER_label != null;
    set {
      if(HasVER_label==value) return;
      VER_label = value ? DefaultVER_label() : null;
    }
  }
  public CN.Common.AyLabel VER_label {
    get => _VER_label;
    set {
      if(ReferenceEquals(_VER_label,value)) return;
      var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_VER_label,value);
      _VER_label=value;
      OnVER_labelChanged(e);
      VER_labelChanged?.Invoke(this,e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VER_labelChanged;
  protected virtual void OnVER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VER_label",Array.Empty<object>());
    }
  }

  /// <summary>
  /// Default select text box for the VER slot.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultVER() { return new CN.Common.AySelectTextBox(); }
  public bool HasVER {
    get => _VER != null;
    set {
      if(HasVER==value) return;
      VER = value ? DefaultVER() : null;
    }
  }
  public CN.Common.AySelectTextBox VER {
    get => _VER;
    set {
      if(ReferenceEquals(_VER,value)) return;
      var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_VER,value);
      _VER=value;
      OnVERChanged(e);
      VERChanged?.Invoke(this,e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VERChanged;
  /// <summary>
  /// A box that reports IsInited is left as it is, so a control prepared by other code before
  /// assignment keeps its own initialisation.
  /// </summary>
  protected virtual void OnVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VER",Array.Empty<object>());
    }
  }

  /// <summary>
  /// Row container factory for the LCK group.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultLCK_item() { return new CN.Common.PanelViewItem(); }
  public bool HasLCK_item {
    get => _LCK_item != null;
    set {
      if(HasLCK_item==value) return;
      LCK_item = value ? DefaultLCK_item() : null;
    }
  }
  public CN.Common.PanelViewItem LCK_item {
    get => _LCK_item;
    set {
      if(ReferenceEquals(_LCK_item,value)) return;
      var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LCK_item,value);
      _LCK_item=value;
      OnLCK_itemChanged(e);
      LCK_itemChanged?.Invoke(this,e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCK_itemChanged;
  /// <summary>
  /// Dispose-then-init for the LCK row container, registered under "LCK_item".
  /// </summary>
  protected virtual void OnLCK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCK_item",Array.Empty<object>());
    }
  }

  /// <summary>
  /// Default label for the LCK group.
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultLCK_label() { return new CN.Common.AyLabel(); }
  public bool HasLCK_label {
    get => _LCK_label != null;
    set {
      if(HasLCK_label==value) return;
      LCK_label = value ? DefaultLCK_label() : null;
    }
  }
  public CN.Common.AyLabel LCK_label {
    get => _LCK_label;
    set {
      if(ReferenceEquals(_LCK_label,value)) return;
      var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCK_label,value);
      _LCK_label=value;
      OnLCK_labelChanged(e);
      LCK_labelChanged?.Invoke(this,e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCK_labelChanged;
  protected virtual void OnLCK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCK_label",Array.Empty<object>());
    }
  }

  /// <summary>
  /// Default select text box for the LCK slot.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultLCK() { return new CN.Common.AySelectTextBox(); }
  public bool HasLCK {
    get => _LCK != null;
    set {
      if(HasLCK==value) return;
      LCK = value ? DefaultLCK() : null;
    }
  }
  public CN.Common.AySelectTextBox LCK {
    get => _LCK;
    set {
      if(ReferenceEquals(_LCK,value)) return;
      var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_LCK,value);
      _LCK=value;
      OnLCKChanged(e);
      // The event carries the same args object the hook received, so OldValue here is the box the
      // hook has just disposed.
      LCKChanged?.Invoke(this,e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKChanged;
  protected virtual void OnLCKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCK",Array.Empty<object>());
    }
  }

  /// <summary>
  /// Row container factory for the LCKTITLE group.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultLCKTITLE_item() { return new CN.Common.PanelViewItem(); }
  public bool HasLCKTITLE_item {
    get => _LCKTITLE_item != null;
    set {
      if(HasLCKTITLE_item==value) return;
      LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
    }
  }
  public CN.Common.PanelViewItem LCKTITLE_item {
    get => _LCKTITLE_item;
    set {
      if(ReferenceEquals(_LCKTITLE_item,value)) return;
      var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LCKTITLE_item,value);
      _LCKTITLE_item=value;
      OnLCKTITLE_itemChanged(e);
      LCKTITLE_itemChanged?.Invoke(this,e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTITLE_itemChanged;
  /// <summary>
  /// Dispose-then-init for the LCKTITLE row container, registered under "LCKTITLE_item".
  /// </summary>
  protected virtual void OnLCKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCKTITLE_item",Array.Empty<object>());
    }
  }

  /// <summary>
  /// Default label for the LCKTITLE group.
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultLCKTITLE_label() { return new CN.Common.AyLabel(); }
  public bool HasLCKTITLE_label {
    get => _LCKTITLE_label != null;
    set {
      if(HasLCKTITLE_label==value) return;
      LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
    }
  }
  public CN.Common.AyLabel LCKTITLE_label {
    get => _LCKTITLE_label;
    set {
      if(ReferenceEquals(_LCKTITLE_label,value)) return;
      var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCKTITLE_label,value);
      _LCKTITLE_label=value;
      OnLCKTITLE_labelChanged(e);
      LCKTITLE_labelChanged?.Invoke(this,e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTITLE_labelChanged;
  protected virtual void OnLCKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCKTITLE_label",Array.Empty<object>());
    }
  }

  /// <summary>
  /// Default select text box for the LCKTITLE slot.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultLCKTITLE() { return new CN.Common.AySelectTextBox(); }
  public bool HasLCKTITLE {
    get => _LCKTITLE != null;
    set {
      if(HasLCKTITLE==value) return;
      LCKTITLE = value ? DefaultLCKTITLE() : null;
    }
  }
  public CN.Common.AySelectTextBox LCKTITLE {
    get => _LCKTITLE;
    set {
      if(ReferenceEquals(_LCKTITLE,value)) return;
      var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_LCKTITLE,value);
      _LCKTITLE=value;
      OnLCKTITLEChanged(e);
      LCKTITLEChanged?.Invoke(this,e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKTITLEChanged;
  /// <summary>
  /// Dispose-then-init for the LCKTITLE box, registered under "LCKTITLE".
  /// </summary>
  protected virtual void OnLCKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCKTITLE",Array.Empty<object>());
    }
  }

  /// <summary>
  /// Row container factory for the LCKTIME group, used when HasLCKTIME_item is switched on.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultLCKTIME_item() { return new CN.Common.PanelViewItem(); }
  public bool HasLCKTIME_item {
    get => _LCKTIME_item != null;
    set {
      if(HasLCKTIME_item==value) return;
      LCKTIME_item = value ? DefaultLCKTIME_item() : null;
    }
  }
  public CN.Common.PanelViewItem LCKTIME_item {
    get => _LCKTIME_item;
    set {
      if(ReferenceEquals(_LCKTIME_item,value)) return;
      var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LCKTIME_item,value);
      _LCKTIME_item=value;
      OnLCKTIME_itemChanged(e);
      LCKTIME_itemChanged?.Invoke(this,e);
    }
  }
  public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTIME_itemChanged;
  /// <summary>
  /// Dispose-then-init for the LCKTIME row container, registered under "LCKTIME_item"; it follows
  /// the same order as every other slot.
  /// </summary>
  protected virtual void OnLCKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if((e.OldValue != null)) {
      e.OldValue.Dispose();
    }
    if((e.NewValue != null)) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCKTIME_item",Array.Empty<object>());
    }
  }

  /// <summary>
  /// Default label factory for the LCKTIME group; like the other factories it is virtual so a
  /// subclass can supply its own label.
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultLCKTIME_label() { return new CN.Common.AyLabel(); }
}
