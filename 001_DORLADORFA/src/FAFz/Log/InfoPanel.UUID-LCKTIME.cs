/*
 * Holds a fixed set of child controls for an edit panel: a PanelView named Panel0 and, for each of
 * several fields, a PanelViewItem container, an AyLabel and an AySelectTextBox. Each slot works
 * the same way. A Has flag either builds a value through its virtual factory or clears the slot to
 * null. The typed setter ignores an unchanged value, stores the new one, runs its protected hook
 * and then raises its public event. The hook disposes the value being replaced and initialises the
 * incoming one with this panel and the slot's own name, so subscribers always see a slot that has
 * fully switched.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FAFz.Log
{
				public partial class InfoPanel : FormEditPanel
            {
                
                /// <summary>
                /// Called only by the HasPanel0 setter when it turns on. Because it is virtual, a
                /// derived panel can return its own PanelView subtype. Each call makes a new,
                /// uninitialised instance, which the Panel0 setter then initialises and owns.
                /// </summary>
                protected virtual PanelView DefaultPanel0()
                { 
                    return new PanelView();
                }
                /// <summary>
                /// Panel0
                /// </summary>
                public bool HasPanel0
                {
                    // Presence is read straight from the property, so HasPanel0 and Panel0 can
                    // never disagree. There is no separate flag to keep in step.
                    get { return this.Panel0 != null; }
                    set
                    {
                        // This guard makes the flag idempotent. Setting true while a panel exists
                        // keeps that instance instead of replacing and disposing it. Setting false
                        // twice raises only one change.
                        if (this.HasPanel0 == value) return;
                        // This goes through the Panel0 setter, not the field, so creating and
                        // removing a panel take the same dispose, init and event path as a direct
                        // assignment.
                        this.Panel0 = value ? this.DefaultPanel0() : null;
                    }
                }
                /// <summary>
                /// Panel0
                /// </summary>
                public  PanelView Panel0
                {
                    get { return this._Panel0; }
                    set
                    {
                        // Without this check, `Panel0 = Panel0` would reach the hook with old and
                        // new being the same object, dispose it, and leave the slot holding a
                        // disposed panel. With the check, reassigning the current value does
                        // nothing and raises no event.
                        if (this._Panel0 == value) return;
                        // The previous value is captured before the field is overwritten. After
                        // that line the args are the only place the hook can still reach the
                        // instance it must dispose.
                        var e = new PropertyChangeArgs<PanelView>(this._Panel0, value);
                        // The field is updated before the hook and the handlers run. Both
                        // therefore read the new value through Panel0, and HasPanel0 already
                        // reflects it.
                        this._Panel0 = value;
                        // The hook runs before the public event. By the time subscribers are
                        // called, the old panel is already disposed and the new one initialised,
                        // so handlers should use e.OldValue only to tell which instance left the
                        // slot.
                        this.OnPanel0Changed(e);
                        // The delegate is copied to a local first, so the null test and the call
                        // use the same invocation list even if a handler is removed between them.
                        var eh = Panel0Changed; if (eh != null) eh(this, e);
                    }
                }
                /// <summary>
                /// Panel0Changed
                /// </summary>
                public event PropertyChangeHandler<PanelView> Panel0Changed;
                /// <summary>
                /// 引发 Panel0Changed 事件
                /// </summary>
                /// <param name="e">事件数据</param>
                protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
                {
                    // The slot owns its value: whatever is replaced or cleared is disposed here.
                    // An override that skips the base call keeps both the disposal and the
                    // initialisation below from happening.
                    if (e.OldValue != null) { e.OldValue.Dispose(); }
                    // Init runs only when the new value reports IsInited false. It receives this
                    // panel and the property's name, "Panel0". An instance that was initialised
                    // elsewhere is stored as it is and keeps its earlier setup.
                    if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0"); }
                }
                
                /// <summary>
                /// Builds the PanelViewItem that HasUUID_item creates when switched on. Overriding
                /// it changes what the flag produces, but it has no effect when a caller assigns
                /// UUID_item directly.
                /// </summary>
                protected virtual PanelViewItem DefaultUUID_item()
                { 
                    return new PanelViewItem();
                }
                /// <summary>
                /// UUID_item
                /// </summary>
                public bool HasUUID_item
                {
                    get { return this.UUID_item != null; }
                    set
                    {
                        // For example, while UUID_item holds an item, HasUUID_item = true returns
                        // here and the existing item stays. While it is null, the same call goes
                        // on to build one through DefaultUUID_item.
                        if (this.HasUUID_item == value) return;
                        this.UUID_item = value ? this.DefaultUUID_item() : null;
                    }
                }
                /// <summary>
                /// UUID_item
                /// </summary>
                public  PanelViewItem UUID_item
                {
                    get { return this._UUID_item; }
                    set
                    {
                        // Values are compared with the == operator. A call that passes the
                        // instance already stored ends here, before any args are built or any hook
                        // runs.
                        if (this._UUID_item == value) return;
                        var e = new PropertyChangeArgs<PanelViewItem>(this._UUID_item, value);
                        this._UUID_item = value;
                        // Runs OnUUID_itemChanged, which disposes the previous item and
                        // initialises the new one, before UUID_itemChanged handlers are invoked on
                        // the next line.
                        this.OnUUID_itemChanged(e);
                        var eh = UUID_itemChanged; if (eh != null) eh(this, e);
                    }
                }
                /// <summary>
                /// UUID_itemChanged
                /// </summary>
                public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
                /// <summary>
                /// 引发 UUID_itemChanged 事件
                /// </summary>
                /// <param name="e">事件数据</param>
                protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
                {
                    // The outgoing item is disposed even if the caller still holds a reference to
                    // it. An item removed from this slot should not be put back into use
                    // afterwards.
                    if (e.OldValue != null) { e.OldValue.Dispose(); }
                    if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item"); }
                }
                
                /// <summary>
                /// Returns a bare AyLabel. Nothing beyond construction happens here; the UUID_label
                /// setter's hook is what initialises it.
                /// </summary>
                protected virtual AyLabel DefaultUUID_label()
                { 
                    return new AyLabel();
                }
                /// <summary>
                /// UUID_label
                /// </summary>
                public bool HasUUID_label
                {
                    get { return this.UUID_label != null; }
                    set
                    {
                        if (this.HasUUID_label == value) return;
                        // Clearing example: HasUUID_label = false sets UUID_label to null.
                        // OnUUID_labelChanged then disposes the current label, and
                        // UUID_labelChanged is raised with NewValue null.
                        this.UUID_label = value ? this.DefaultUUID_label() : null;
                    }
                }
                /// <summary>
                /// UUID_label
                /// </summary>
                public  AyLabel UUID_label
                {
                    get { return this._UUID_label; }
                    set
                    {
                        if (this._UUID_label == value) return;
                        var e = new PropertyChangeArgs<AyLabel>(this._UUID_label, value);
                        this._UUID_label = value;
                        this.OnUUID_labelChanged(e);
                        // Subscribers get the same args object that the hook just handled, so the
                        // values they read are the ones that were disposed and initialised.
                        var eh = UUID_labelChanged; if (eh != null) eh(this, e);
                    }
                }
                /// <summary>
                /// UUID_labelChanged
                /// </summary>
                public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
                /// <summary>
                /// 引发 UUID_labelChanged 事件
                /// </summary>
                /// <param name="e">事件数据</param>
                protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
                {
                    if (e.OldValue != null) { e.OldValue.Dispose(); }
                    // A null new value means the slot was cleared, so only the disposal above
                    // applies and no Init is attempted.
                    if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label"); }
                }
                
                /// <summary>
                /// Factory for the AySelectTextBox in the UUID group. Like the other factories it
                /// is protected virtual, so a subclass can supply a configured or derived text box
                /// that the flag will then install.
                /// </summary>
                protected virtual AySelectTextBox DefaultUUID()
                { 
                    return new AySelectTextBox();
                }
                /// <summary>
                /// UUID
                /// </summary>
                public bool HasUUID
                {
                    get { return this.UUID != null; }
                    set
                    {
                        // Trace with UUID null: HasUUID = true calls DefaultUUID, and assigning
                        // the new box builds args (null, box). OnUUIDChanged skips disposal and
                        // calls Init(false, this, "UUID") because the box is not inited, and
                        // UUIDChanged fires. HasUUID = false then gives args (box, null), disposes
                        // the box and fires again.
                        if (this.HasUUID == value) return;
                        this.UUID = value ? this.DefaultUUID() : null;
                    }
                }
                /// <summary>
                /// UUID
                /// </summary>
                public  AySelectTextBox UUID
                {
                    get { return this._UUID; }
                    set
                    {
                        // If a UUIDChanged handler assigns UUID again, this setter runs
                        // recursively inside the outer call. The nested change finishes, with its
                        // own dispose, init and event, before the outer event invocation returns.
                        if (this._UUID == value) return;
                        var e = new PropertyChangeArgs<AySelectTextBox>(this._UUID, value);
                        this._UUID = value;
                        this.OnUUIDChanged(e);
                        // Because the event is raised last, a handler that throws leaves the slot
                        // already switched, with the old box disposed and the new one initialised.
                        var eh = UUIDChanged; if (eh != null) eh(this, e);
                    }
                }
                /// <summary>
                /// UUIDChanged
                /// </summary>
                public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
                /// <summary>
                /// 引发 UUIDChanged 事件
                /// </summary>
                /// <param name="e">事件数据</param>
                protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
                {
                    // Overrides of OnUUIDChanged that add behaviour should call the base method so
                    // the disposal and initialisation contract of the slot still holds.
                    if (e.OldValue != null) { e.OldValue.Dispose(); }
                    // The literal "UUID" passed to Init is the property name. Renaming the
                    // property without changing this string makes the two differ.
                    if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID"); }
                }
                
                /// <summary>
                /// Creates the PanelViewItem for the TID group. It returns a new instance on every
                /// call, and the flag calls it once for each off-to-on transition.
                /// </summary>
                protected virtual PanelViewItem DefaultTID_item()
                { 
                    return new PanelViewItem();
                }
                /// <summary>
                /// TID_item
                /// </summary>
                public bool HasTID_item
                {
                    get { return this.TID_item != null; }
                    set
                    {
                        if (this.HasTID_item == value) return;
                        // Turning the flag off does not call the factory: the conditional passes
                        // null, and the setter's hook disposes the item that was there.
                        this.TID_item = value ? this.DefaultTID_item() : null;
                    }
                }
                /// <summary>
                /// TID_item
                /// </summary>
                public  PanelViewItem TID_item
                {
                    get { return this._TID_item; }
                    set
                    {
                        // If the incoming item equals the stored one, the call ends here, so
                        // TID_itemChanged is raised only for real replacements, including
                        // set-to-null and set-from-null.
                        if (this._TID_item == value) return;
                        var e = new PropertyChangeArgs<PanelViewItem>(this._TID_item, value);
                        this._TID_item = value;
                        this.OnTID_itemChanged(e);
                        // Handlers receive this panel as sender and the args holding both items.
                        // By now TID_item already returns the new item.
                        var eh = TID_itemChanged; if (eh != null) eh(this, e);
                    }
                }
                /// <summary>
                /// TID_itemChanged
                /// </summary>
                public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
                /// <summary>
                /// 引发 TID_itemChanged 事件
                /// </summary>
                /// <param name="e">事件数据</param>
                protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
                {
                    if (e.OldValue != null) { e.OldValue.Dispose(); }
                    // An item that is already initialised, for example one taken from another
                    // slot, is stored without a second Init call and keeps the name it was first
                    // given.
                    if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item"); }
                }
                
                /// <summary>
                /// Supplies the AyLabel used when HasTID_label is set to true.
                /// </summary>
                protected virtual AyLabel DefaultTID_label()
                { 
                    return new AyLabel();
                }
                /// <summary>
                /// TID_label
                /// </summary>
                public bool HasTID_label
                {
                    get { return this.TID_label != null; }
                    set
                    {
                        if (this.HasTID_label == value) return;
                        // Because the assignment goes through TID_label, the flag raises
                        // TID_labelChanged exactly as a direct assignment does, so listeners do
                        // not need to watch HasTID_label separately.
                        this.TID_label = value ? this.DefaultTID_label() : null;
                    }
                }
                /// <summary>
                /// TID_label
                /// </summary>
                public  AyLabel TID_label
                {
                    get { return this._TID_label; }
                    set
                    {
                        // With the check placed first, a handler that echoes the current value
                        // back into TID_label cannot loop, because the second assignment returns
                        // here.
                        if (this._TID_label == value) return;
                        var e = new PropertyChangeArgs<AyLabel>(this._TID_label, value);
                        this._TID_label = value;
                        this.OnTID_labelChanged(e);
                        var eh = TID_labelChanged; if (eh != null) eh(this, e);
                    }
                }
                /// <summary>
                /// TID_labelChanged
                /// </summary>
                public event PropertyChangeHandler<AyLabel> TID_labelChanged;
                /// <summary>
                /// 引发 TID_labelChanged 事件
                /// </summary>
                /// <param name="e">事件数据</param>
                protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
                {
                    if (e.OldValue != null) { e.OldValue.Dispose(); }
                    // Moving example: assigning the label held by UUID_label to TID_label disposes
                    // TID_label's old label. Init is skipped because the moved label is already
                    // inited, so it keeps "UUID_label". UUID_label still points at the same
                    // object, so later replacing either slot disposes it for both.
                    if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label"); }
                }
                
                /// <summary>
                /// Factory for the TID text box. A derived panel can override it to change which
                /// AySelectTextBox the HasTID flag installs.
                /// </summary>
                protected virtual AySelectTextBox DefaultTID()
                { 
                    return new AySelectTextBox();
                }
                /// <summary>
                /// TID
                /// </summary>
                public bool HasTID
                {
                    get { return this.TID != null; }
                    set
                    {
                        if (this.HasTID == value) return;
                        // Setting HasTID to its current state is a no-op because of the guard
                        // above; otherwise exactly one TIDChanged event results.
                        this.TID = value ? this.DefaultTID() : null;
                    }
                }
                /// <summary>
                /// TID
                /// </summary>
                public  AySelectTextBox TID
                {
                    get { return this._TID; }
                    set
                    {
                        if (this._TID == value) return;
                        var e = new PropertyChangeArgs<AySelectTextBox>(this._TID, value);
                        this._TID = value;
                        this.OnTIDChanged(e);
                        // The local copy is used because a subscriber may remove itself while the
                        // event is being raised.
                        var eh = TIDChanged; if (eh != null) eh(this, e);
                    }
                }
                /// <summary>
                /// TIDChanged
                /// </summary>
                public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
                /// <summary>
                /// 引发 TIDChanged 事件
                /// </summary>
                /// <param name="e">事件数据</param>
                protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
                {
                    // The TID box being replaced is disposed before TIDChanged subscribers run, so
                    // they must not call into e.OldValue.
                    if (e.OldValue != null) { e.OldValue.Dispose(); }
                    if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID"); }
                }
                
                /// <summary>
                /// Creates the container item for the BZ group when HasBZ_item is turned on.
                /// </summary>
                protected virtual PanelViewItem DefaultBZ_item()
                { 
                    return new PanelViewItem();
                }
                /// <summary>
                /// BZ_item
                /// </summary>
                public bool HasBZ_item
                {
                    get { return this.BZ_item != null; }
                    set
                    {
                        if (this.HasBZ_item == value) return;
                        // Switching on builds a fresh item, and switching off disposes the current
                        // one. Toggling on again later creates a new instance rather than reviving
                        // the disposed one.
                        this.BZ_item = value ? this.DefaultBZ_item() : null;
                    }
                }
                /// <summary>
                /// BZ_item
                /// </summary>
                public  PanelViewItem BZ_item
                {
                    get { return this._BZ_item; }
                    set
                    {
                        // Assigning null while BZ_item is already null returns here, so clearing
                        // an empty slot raises no event.
                        if (this._BZ_item == value) return;
                        var e = new PropertyChangeArgs<PanelViewItem>(this._BZ_item, value);
                        this._BZ_item = value;
                        this.OnBZ_itemChanged(e);
                        var eh = BZ_itemChanged; if (eh != null) eh(this, e);
                    }
                }
                /// <summary>
                /// BZ_itemChanged
                /// </summary>
                public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
                /// <summary>
                /// 引发 BZ_itemChanged 事件
                /// </summary>
                /// <param name="e">事件数据</param>
                protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
                {
                    if (e.OldValue != null) { e.OldValue.Dispose(); }
                    // The owner passed to Init is this panel, and the name is "BZ_item", the key
                    // that ties the item to this slot.
                    if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item"); }
                }
                
                /// <summary>
                /// Builds the AyLabel for the BZ group. It is called only by the HasBZ_label
                /// setter.
                /// </summary>
                protected virtual AyLabel DefaultBZ_label()
                { 
                    return new AyLabel();
                }
                /// <summary>
                /// BZ_label
                /// </summary>
                public bool HasBZ_label
                {
                    get { return this.BZ_label != null; }
                    set
                    {
                        if (this.HasBZ_label == value) return;
                        // The whole create-or-clear decision rests on this one conditional; no
                        // other path creates a default BZ label.
                        this.BZ_label = value ? this.DefaultBZ_label() : null;
                    }
                }
                /// <summary>
                /// BZ_label
                /// </summary>
                public  AyLabel BZ_label
                {
                    get { return this._BZ_label; }
                    set
                    {
                        if (this._BZ_label == value) return;
                        var e = new PropertyChangeArgs<AyLabel>(this._BZ_label, value);
                        // The field changes before OnBZ_labelChanged, so if the hook's Dispose or
                        // Init throws, BZ_label already holds the new value and BZ_labelChanged is
                        // not raised.
                        this._BZ_label = value;
                        this.OnBZ_labelChanged(e);
                        var eh = BZ_labelChanged; if (eh != null) eh(this, e);
                    }
                }
                /// <summary>
                /// BZ_labelChanged
                /// </summary>
                public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
                /// <summary>
                /// 引发 BZ_labelChanged 事件
                /// </summary>
                /// <param name="e">事件数据</param>
                protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
                {
                    if (e.OldValue != null) { e.OldValue.Dispose(); }
                    if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label"); }
                }
                
                /// <summary>
                /// Factory for the BZ text box, following the same virtual pattern as the other
                /// slots.
                /// </summary>
                protected virtual AySelectTextBox DefaultBZ()
                { 
                    return new AySelectTextBox();
                }
                /// <summary>
                /// BZ
                /// </summary>
                public bool HasBZ
                {
                    get { return this.BZ != null; }
                    set
                    {
                        if (this.HasBZ == value) return;
                        // For example, HasBZ = true with BZ null installs DefaultBZ's box and
                        // raises BZChanged with OldValue null.
                        this.BZ = value ? this.DefaultBZ() : null;
                    }
                }
                /// <summary>
                /// BZ
                /// </summary>
                public  AySelectTextBox BZ
                {
                    get { return this._BZ; }
                    set
                    {
                        if (this._BZ == value) return;
                        var e = new PropertyChangeArgs<AySelectTextBox>(this._BZ, value);
                        this._BZ = value;
                        // OnBZChanged runs the slot's own housekeeping first; external handlers on
                        // the next line only observe the result.
                        this.OnBZChanged(e);
                        var eh = BZChanged; if (eh != null) eh(this, e);
                    }
                }
                /// <summary>
                /// BZChanged
                /// </summary>
                public event PropertyChangeHandler<AySelectTextBox> BZChanged;
                /// <summary>
                /// 引发 BZChanged 事件
                /// </summary>
                /// <param name="e">事件数据</param>
                protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
                {
                    if (e.OldValue != null) { e.OldValue.Dispose(); }
                    // Boxes that are already initialised are accepted without another Init. An
                    // Init call happens only for values that arrive uninitialised, such as a new
                    // factory result.
                    if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ"); }
                }
                
                /// <summary>
                /// Creates the NODES group's container item.
                /// </summary>
                protected virtual PanelViewItem DefaultNODES_item()
                { 
                    return new PanelViewItem();
                }
                /// <summary>
                /// NODES_item
                /// </summary>
                public bool HasNODES_item
                {
                    get { return this.NODES_item != null; }
                    set
                    {
                        if (this.HasNODES_item == value) return;
                        // Goes through NODES_item so that both the creation and the removal of the
                        // item reach OnNODES_itemChanged.
                        this.NODES_item = value ? this.DefaultNODES_item() : null;
                    }
                }
                /// <summary>
                /// NODES_item
                /// </summary>
                public  PanelViewItem NODES_item
                {
                    get { return this._NODES_item; }
                    set
                    {
                        if (this._NODES_item == value) return;
                        // The old and new items are captured together before the field changes, so
                        // the hook and every handler see the same pair.
                        var e = new PropertyChangeArgs<PanelViewItem>(this._NODES_item, value);
                        this._NODES_item = value;
                        this.OnNODES_itemChanged(e);
                        var eh = NODES_itemChanged; if (eh != null) eh(this, e);
                    }
                }
                /// <summary>
                /// NODES_itemChanged
                /// </summary>
                public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
                /// <summary>
                /// 引发 NODES_itemChanged 事件
                /// </summary>
                /// <param name="e">事件数据</param>
                protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
                {
                    if (e.OldValue != null) { e.OldValue.Dispose(); }
                    // Init is called with false as its first argument in every slot of this panel,
                    // alongside this panel and the slot's name.
                    if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item"); }
                }
                
                /// <summary>
                /// Returns the AyLabel installed by HasNODES_label.
                /// </summary>
                protected virtual AyLabel DefaultNODES_label()
                { 
                    return new AyLabel();
                }
                /// <summary>
                /// NODES_label
                /// </summary>
                public bool HasNODES_label
                {
                    get { return this.NODES_label != null; }
                    set
                    {
                        if (this.HasNODES_label == value) return;
                        // Because HasNODES_label is computed from NODES_label, assigning the label
                        // directly also flips this flag without going through this setter.
                        this.NODES_label = value ? this.DefaultNODES_label() : null;
                    }
                }
                /// <summary>
                /// NODES_label
                /// </summary>
                public  AyLabel NODES_label
                {
                    get { return this._NODES_label; }
                    set
                    {
                        if (this._NODES_label == value) return;
                        var e = new PropertyChangeArgs<AyLabel>(this._NODES_label, value);
                        this._NODES_label = value;
                        // This line is reached only after the equality check passed, so the hook
                        // and the event always describe a real change.
                        this.OnNODES_labelChanged(e);
                        var eh = NODES_labelChanged; if (eh != null) eh(this, e);
                    }
                }
                /// <summary>
                /// NODES_labelChanged
                /// </summary>
                public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
                /// <summary>
                /// 引发 NODES_labelChanged 事件
                /// </summary>
                /// <param name="e">事件数据</param>
                protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
                {
                    if (e.OldValue != null) { e.OldValue.Dispose(); }
                    if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label"); }
                }
                
                /// <summary>
                /// Factory for the NODES text box; override it to change what HasNODES creates.
                /// </summary>
                protected virtual AySelectTextBox DefaultNODES()
                { 
                    return new AySelectTextBox();
                }
                /// <summary>
                /// NODES
                /// </summary>
                public bool HasNODES
                {
                    get { return this.NODES != null; }
                    set
                    {
                        if (this.HasNODES == value) return;
                        // Clearing through the flag and assigning null directly have the same
                        // effect: the box is disposed and NODESChanged reports NewValue null.
                        this.NODES = value ? this.DefaultNODES() : null;
                    }
                }
                /// <summary>
                /// NODES
                /// </summary>
                public  AySelectTextBox NODES
                {
                    get { return this._NODES; }
                    set
                    {
                        if (this._NODES == value) return;
                        var e = new PropertyChangeArgs<AySelectTextBox>(this._NODES, value);
                        this._NODES = value;
                        // The hook runs first and disposes the outgoing box, so handlers only see
                        // it after disposal.
                        this.OnNODESChanged(e);
                        var eh = NODESChanged; if (eh != null) eh(this, e);
                    }
                }
                /// <summary>
                /// NODESChanged
                /// </summary>
                public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
                /// <summary>
                /// 引发 NODESChanged 事件
                /// </summary>
                /// <param name="e">事件数据</param>
                protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
                {
                    // Because the hook disposes what leaves the slot, a caller that wants to keep
                    // a box must not assign it here and later replace it.
                    if (e.OldValue != null) { e.OldValue.Dispose(); }
                    if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES"); }
                }
                
                /// <summary>
                /// Creates the VER group's container item when HasVER_item is set.
                /// </summary>
                protected virtual PanelViewItem DefaultVER_item()
                { 
                    return new PanelViewItem();
                }
                /// <summary>
                /// VER_item
                /// </summary>
                public bool HasVER_item
                {
                    get { return this.VER_item != null; }
                    set
                    {
                        if (this.HasVER_item == value) return;
                        // When the flag is already in the requested state it returns before this
                        // line, so the factory is not called needlessly.
                        this.VER_item = value ? this.DefaultVER_item() : null;
                    }
                }
                /// <summary>
                /// VER_item
                /// </summary>
                public  PanelViewItem VER_item
                {
                    get { return this._VER_item; }
                    set
                    {
                        if (this._VER_item == value) return;
                        // Comparing the old and new items happens before this point, so the args
                        // never hold the same instance in both positions.
                        var e = new PropertyChangeArgs<PanelViewItem>(this._VER_item, value);
                        this._VER_item = value;
                        this.OnVER_itemChanged(e);
                        var eh = VER_itemChanged; if (eh != null) eh(this, e);
                    }
                }
                /// <summary>
                /// VER_itemChanged
                /// </summary>
                public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
                /// <summary>
                /// 引发 VER_itemChanged 事件
                /// </summary>
                /// <param name="e">事件数据</param>
                protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
                {
                    if (e.OldValue != null) { e.OldValue.Dispose(); }
                    // The slot name "VER_item" given to Init is the same as the property name.
                    if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item"); }
                }
                
                /// <summary>
                /// Returns a plain AyLabel for the VER group.
                /// </summary>
                protected virtual AyLabel DefaultVER_label()
                { 
                    return new AyLabel();
                }
                /// <summary>
                /// VER_label
                /// </summary>
                public bool HasVER_label
                {
                    get { return this.VER_label != null; }
                    set
                    {
                        if (this.HasVER_label == value) return;
                        // Turning the flag off passes null into VER_label, which disposes the
                        // existing label in the hook before VER_labelChanged is raised.
                        this.VER_label = value ? this.DefaultVER_label() : null;
                    }
                }
                /// <summary>
                /// VER_label
                /// </summary>
                public  AyLabel VER_label
                {
                    get { return this._VER_label; }
                    set
                    {
                        if (this._VER_label == value) return;
                        var e = new PropertyChangeArgs<AyLabel>(this._VER_label, value);
                        // After this store, VER_label and HasVER_label both report the new state,
                        // even while the hook is still running.
                        this._VER_label = value;
                        this.OnVER_labelChanged(e);
                        var eh = VER_labelChanged; if (eh != null) eh(this, e);
                    }
                }
                /// <summary>
                /// VER_labelChanged
                /// </summary>
                public event PropertyChangeHandler<AyLabel> VER_labelChanged;
                /// <summary>
                /// 引发 VER_labelChanged 事件
                /// </summary>
                /// <param name="e">事件数据</param>
                protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
                {
                    if (e.OldValue != null) { e.OldValue.Dispose(); }
                    if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label"); }
                }
                
                /// <summary>
                /// Factory for the VER text box, used only by HasVER.
                /// </summary>
                protected virtual AySelectTextBox DefaultVER()
                { 
                    return new AySelectTextBox();
                }
                /// <summary>
                /// VER
                /// </summary>
                public bool HasVER
                {
                    get { return this.VER != null; }
                    set
                    {
                        if (this.HasVER == value) return;
                        // Example: starting empty, HasVER = true, then false, then true again
                        // creates two separate boxes. The first is disposed by the middle step, so
                        // three VERChanged events fire.
                        this.VER = value ? this.DefaultVER() : null;
                    }
                }
                /// <summary>
                /// VER
                /// </summary>
                public  AySelectTextBox VER
                {
                    get { return this._VER; }
                    set
                    {
                        if (this._VER == value) return;
                        var e = new PropertyChangeArgs<AySelectTextBox>(this._VER, value);
                        this._VER = value;
                        // If OnVERChanged is overridden without calling base, the old box is not
                        // disposed and the new one is not initialised, yet VERChanged still fires.
                        this.OnVERChanged(e);
                        var eh = VERChanged; if (eh != null) eh(this, e);
                    }
                }
                /// <summary>
                /// VERChanged
                /// </summary>
                public event PropertyChangeHandler<AySelectTextBox> VERChanged;
                /// <summary>
                /// 引发 VERChanged 事件
                /// </summary>
                /// <param name="e">事件数据</param>
                protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
                {
                    if (e.OldValue != null) { e.OldValue.Dispose(); }
                    // The new box is initialised under the name "VER" only when it is not already
                    // initialised.
                    if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER"); }
                }
                
                /// <summary>
                /// Creates the LCK group's container item.
                /// </summary>
                protected virtual PanelViewItem DefaultLCK_item()
                { 
                    return new PanelViewItem();
                }
                /// <summary>
                /// LCK_item
                /// </summary>
                public bool HasLCK_item
                {
                    get { return this.LCK_item != null; }
                    set
                    {
                        if (this.HasLCK_item == value) return;
                        // Assigning through LCK_item keeps the same order every other slot uses:
                        // store, then hook, then event.
                        this.LCK_item = value ? this.DefaultLCK_item() : null;
                    }
                }
                /// <summary>
                /// LCK_item
                /// </summary>
                public  PanelViewItem LCK_item
                {
                    get { return this._LCK_item; }
                    set
                    {
                        if (this._LCK_item == value) return;
                        var e = new PropertyChangeArgs<PanelViewItem>(this._LCK_item, value);
                        // The store happens after the args are built, so e.OldValue still refers
                        // to the item that is about to be disposed.
                        this._LCK_item = value;
                        this.OnLCK_itemChanged(e);
                        var eh = LCK_itemChanged; if (eh != null) eh(this, e);
                    }
                }
                /// <summary>
                /// LCK_itemChanged
                /// </summary>
                public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
                /// <summary>
                /// 引发 LCK_itemChanged 事件
                /// </summary>
                /// <param name="e">事件数据</param>
                protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
                {
                    if (e.OldValue != null) { e.OldValue.Dispose(); }
                    if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item"); }
                }
                
                /// <summary>
                /// Supplies the LCK label when HasLCK_label turns true.
                /// </summary>
                protected virtual AyLabel DefaultLCK_label()
                { 
                    return new AyLabel();
                }
                /// <summary>
                /// LCK_label
                /// </summary>
                public bool HasLCK_label
                {
                    get { return this.LCK_label != null; }
                    set
                    {
                        if (this.HasLCK_label == value) return;
                        // The factory runs only on the transition from null; the guard above stops
                        // repeat creation.
                        this.LCK_label = value ? this.DefaultLCK_label() : null;
                    }
                }
                /// <summary>
                /// LCK_label
                /// </summary>
                public  AyLabel LCK_label
                {
                    get { return this._LCK_label; }
                    set
                    {
                        if (this._LCK_label == value) return;
                        var e = new PropertyChangeArgs<AyLabel>(this._LCK_label, value);
                        this._LCK_label = value;
                        // The hook disposes the label it replaced before LCK_labelChanged
                        // subscribers are called.
                        this.OnLCK_labelChanged(e);
                        var eh = LCK_labelChanged; if (eh != null) eh(this, e);
                    }
                }
                /// <summary>
                /// LCK_labelChanged
                /// </summary>
                public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
                /// <summary>
                /// 引发 LCK_labelChanged 事件
                /// </summary>
                /// <param name="e">事件数据</param>
                protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
                {
                    if (e.OldValue != null) { e.OldValue.Dispose(); }
                    if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label"); }
                }
                
                /// <summary>
                /// Factory for the LCK text box.
                /// </summary>
                protected virtual AySelectTextBox DefaultLCK()
                { 
                    return new AySelectTextBox();
                }
                /// <summary>
                /// LCK
                /// </summary>
                public bool HasLCK
                {
                    get { return this.LCK != null; }
                    set
                    {
                        if (this.HasLCK == value) return;
                        // Setting this flag to false with LCK present disposes that box through
                        // OnLCKChanged.
                        this.LCK = value ? this.DefaultLCK() : null;
                    }
                }
                /// <summary>
                /// LCK
                /// </summary>
                public  AySelectTextBox LCK
                {
                    get { return this._LCK; }
                    set
                    {
                        if (this._LCK == value) return;
                        var e = new PropertyChangeArgs<AySelectTextBox>(this._LCK, value);
                        this._LCK = value;
                        // The hook is called with the args built before the store, so the old box
                        // can still be disposed.
                        this.OnLCKChanged(e);
                        var eh = LCKChanged; if (eh != null) eh(this, e);
                    }
                }
                /// <summary>
                /// LCKChanged
                /// </summary>
                public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
                /// <summary>
                /// 引发 LCKChanged 事件
                /// </summary>
                /// <param name="e">事件数据</param>
                protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
                {
                    if (e.OldValue != null) { e.OldValue.Dispose(); }
                    // When the box is already initialised, it is stored without another Init.
                    if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK"); }
                }
                
                /// <summary>
                /// Creates the LCKTITLE group's container item.
                /// </summary>
                protected virtual PanelViewItem DefaultLCKTITLE_item()
                { 
                    return new PanelViewItem();
                }
                /// <summary>
                /// LCKTITLE_item
                /// </summary>
                public bool HasLCKTITLE_item
                {
                    get { return this.LCKTITLE_item != null; }
                    set
                    {
                        if (this.HasLCKTITLE_item == value) return;
                        // HasLCKTITLE_item reflects only whether LCKTITLE_item is non-null; it
                        // carries no state of its own.
                        this.LCKTITLE_item = value ? this.DefaultLCKTITLE_item() : null;
                    }
                }
                /// <summary>
                /// LCKTITLE_item
                /// </summary>
                public  PanelViewItem LCKTITLE_item
                {
                    get { return this._LCKTITLE_item; }
                    set
                    {
                        // Reassigning the current item returns here, so it is not disposed and its
                        // init state is unchanged.
                        if (this._LCKTITLE_item == value) return;
                        var e = new PropertyChangeArgs<PanelViewItem>(this._LCKTITLE_item, value);
                        this._LCKTITLE_item = value;
                        this.OnLCKTITLE_itemChanged(e);
                        var eh = LCKTITLE_itemChanged; if (eh != null) eh(this, e);
                    }
                }
                /// <summary>
                /// LCKTITLE_itemChanged
                /// </summary>
                public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
                /// <summary>
                /// 引发 LCKTITLE_itemChanged 事件
                /// </summary>
                /// <param name="e">事件数据</param>
                protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
                {
                    if (e.OldValue != null) { e.OldValue.Dispose(); }
                    if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item"); }
                }
                
                /// <summary>
                /// Returns the AyLabel for the LCKTITLE group.
                /// </summary>
                protected virtual AyLabel DefaultLCKTITLE_label()
                { 
                    return new AyLabel();
                }
                /// <summary>
                /// LCKTITLE_label
                /// </summary>
                public bool HasLCKTITLE_label
                {
                    get { return this.LCKTITLE_label != null; }
                    set
                    {
                        if (this.HasLCKTITLE_label == value) return;
                        // Turning this flag on installs a fresh label, which
                        // OnLCKTITLE_labelChanged initialises with the name "LCKTITLE_label".
                        this.LCKTITLE_label = value ? this.DefaultLCKTITLE_label() : null;
                    }
                }
                /// <summary>
                /// LCKTITLE_label
                /// </summary>
                public  AyLabel LCKTITLE_label
                {
                    get { return this._LCKTITLE_label; }
                    set
                    {
                        if (this._LCKTITLE_label == value) return;
                        var e = new PropertyChangeArgs<AyLabel>(this._LCKTITLE_label, value);
                        this._LCKTITLE_label = value;
                        // This runs after the field update, so the hook sees LCKTITLE_label
                        // already returning the incoming label.
                        this.OnLCKTITLE_labelChanged(e);
                        var eh = LCKTITLE_labelChanged; if (eh != null) eh(this, e);
                    }
                }
                /// <summary>
                /// LCKTITLE_labelChanged
                /// </summary>
                public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
                /// <summary>
                /// 引发 LCKTITLE_labelChanged 事件
                /// </summary>
                /// <param name="e">事件数据</param>
                protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
                {
                    if (e.OldValue != null) { e.OldValue.Dispose(); }
                    if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label"); }
                }
                
                /// <summary>
                /// Factory for the LCKTITLE text box; a subclass override changes what HasLCKTITLE
                /// installs.
                /// </summary>
                protected virtual AySelectTextBox DefaultLCKTITLE()
                { 
                    return new AySelectTextBox();
                }
                /// <summary>
                /// LCKTITLE
                /// </summary>
                public bool HasLCKTITLE
                {
                    get { return this.LCKTITLE != null; }
                    set
                    {
                        if (this.HasLCKTITLE == value) return;
                        // Clearing this slot disposes the current box, and setting it again builds
                        // a new one through DefaultLCKTITLE.
                        this.LCKTITLE = value ? this.DefaultLCKTITLE() : null;
                    }
                }
                /// <summary>
                /// LCKTITLE
                /// </summary>
                public  AySelectTextBox LCKTITLE
                {
                    get { return this._LCKTITLE; }
                    set
                    {
                        if (this._LCKTITLE == value) return;
                        var e = new PropertyChangeArgs<AySelectTextBox>(this._LCKTITLE, value);
                        this._LCKTITLE = value;
                        this.OnLCKTITLEChanged(e);
                        // Raised last, after disposal and Init, with this panel as sender.
                        var eh = LCKTITLEChanged; if (eh != null) eh(this, e);
                    }
                }
                /// <summary>
                /// LCKTITLEChanged
                /// </summary>
                public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
                /// <summary>
                /// 引发 LCKTITLEChanged 事件
                /// </summary>
                /// <param name="e">事件数据</param>
                protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
                {
                    if (e.OldValue != null) { e.OldValue.Dispose(); }
                    // The name "LCKTITLE" passed to Init identifies the slot, in line with the
                    // property name.
                    if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE"); }
                }
                
                /// <summary>
                /// Creates the LCKTIME group's container item when HasLCKTIME_item turns on.
                /// </summary>
                protected virtual PanelViewItem DefaultLCKTIME_item()
                { 
                    return new PanelViewItem();
                }
                /// <summary>
                /// LCKTIME_item
                /// </summary>
                public bool HasLCKTIME_item
                {
                    get { return this.LCKTIME_item != null; }
                    set
                    {
                        if (this.HasLCKTIME_item == value) return;
                        // Goes through LCKTIME_item so that creating or clearing the item runs the
                        // same dispose, init and event steps.
                        this.LCKTIME_item = value ? this.DefaultLCKTIME_item() : null;
                    }
                }
                /// <summary>
                /// LCKTIME_item
                /// </summary>
                public  PanelViewItem LCKTIME_item
                {
                    get { return this._LCKTIME_item; }
                    set
                    {
                        // An unchanged value returns here, so LCKTIME_itemChanged is raised only
                        // on a real change.
                        if (this._LCKTIME_item == value) return;
                        var e = new PropertyChangeArgs<PanelViewItem>(this._LCKTIME_item, value);
                        this._LCKTIME_item = value;
                        this.OnLCKTIME_itemChanged(e);
                        var eh = LCKTIME_itemChanged; if (eh != null) eh(this, e);
                    }
                }
                /// <summary>
                /// LCKTIME_itemChanged
                /// </summary>
                public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
                /// <summary>
                /// 引发 LCKTIME_itemChanged 事件
                /// </summary>
                /// <param name="e">事件数据</param>
                protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
                {
                    // Disposes the item leaving the slot, which this slot owns once it has been
                    // assigned.
                    if (e.OldValue != null) { e.OldValue.Dispose(); }
                    // Initialises an incoming, uninitialised item under the name "LCKTIME_item"
                    // with this panel as owner.
                    if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item"); }
                }
                
                /// <summary>
                /// Builds a plain AyLabel for the LCKTIME group. Being virtual, a subclass can
                /// return a different label instance or subtype.
                /// </summary>
                protected virtual AyLabel DefaultLCKTIME_label()
                { 
                    return new AyLabel();
                }
            }

}
