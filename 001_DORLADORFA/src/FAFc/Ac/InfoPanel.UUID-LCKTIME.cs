/*
 * Holds the child views of InfoPanel in nullable slots: a PanelView, plus PanelViewItem, AyLabel
 * and AySelectTextBox components grouped under names such as UUID, TID, BZ and LCK. Each property
 * setter ignores an equal value, stores the new one, runs a protected virtual On…Changed hook and
 * then raises a public …Changed event. The hook disposes the replaced component and calls
 * Init(false, this, name) on the new one when it is not yet inited, so the panel owns whatever is
 * assigned to it. Each Has… flag fills a slot through an overridable Default… factory or empties
 * it by passing null through the same setter.
 */
using CN.Common;

namespace DORLADOR.FA.FAFc.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        #region Panel0 : DORLADOR.FAFc.Ac.InfoPanel.Panel0(ensure node by xml define start)

        /// <summary>创建默认 Panel0</summary>
        protected virtual PanelView DefaultPanel0() => new PanelView();

        /// <summary>
        /// Reports and toggles whether Panel0 is present; the getter only tests the _Panel0 field
        /// for null, so reading it never builds a component.
        /// </summary>
        public bool HasPanel0
        {
            get => _Panel0 != null;
            set
            {
                // Returning early when the flag already matches keeps the current panel: true on a
                // filled slot does not swap in a fresh default, and false on an empty slot raises
                // no event.
                if (HasPanel0 == value) return;
                // Goes through the Panel0 setter rather than the field so that disposal, Init and
                // Panel0Changed all happen; true builds a PanelView via the virtual DefaultPanel0,
                // which a subclass can override to supply another view.
                Panel0 = value ? DefaultPanel0() : null;
            }
        }

        /// <summary>Panel0</summary>
        public PanelView Panel0
        {
            get => _Panel0;
            set
            {
                // When the incoming value equals the current one under ==, the setter exits before
                // building arguments, so re-assigning the current panel neither disposes nor
                // re-inits it and fires no event.
                if (_Panel0 == value) return;
                // oldValue has to be read before the field is written; read afterwards it would
                // equal the new panel, and the hook would dispose the panel just assigned.
                var oldValue = _Panel0;
                var e = new PropertyChangeArgs<PanelView>(oldValue, value);
                // The field is written before the hook and event run, so code inside them reading
                // Panel0 sees the new value; if the hook throws, the new value stays stored and
                // Panel0Changed is not raised.
                _Panel0 = value;
                // The virtual hook runs before outside subscribers, so when Panel0Changed fires
                // the base hook has already disposed the old panel carried in e.OldValue.
                OnPanel0Changed(e);
                // With no subscribers the null-conditional invoke does nothing and only the hook's
                // work takes effect.
                Panel0Changed?.Invoke(this, e);
            }
        }
        /// <summary>Panel0改变事件</summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>Panel0改变时，相应处理。</summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            // The panel treats what it holds as its own: the replaced component is disposed here,
            // so a caller that keeps using it afterwards holds a disposed object, and an override
            // that skips the base call also skips this disposal.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only for a component not yet inited, with false, this panel and the
                // slot's name; one inited earlier keeps whatever setup it already had, and a null
                // new value from clearing the slot skips this step.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }
        #endregion
        #region UUID_item : DORLADOR.FAFc.Ac.InfoPanel.UUID_item(ensure node by xml define start)

        /// <summary>创建默认 UUID_item</summary>
        protected virtual PanelViewItem DefaultUUID_item() => new PanelViewItem();

        /// <summary>
        /// Trace: with _UUID_item null, HasUUID_item = true finds false != true, assigns a new
        /// PanelViewItem from DefaultUUID_item to UUID_item, which inits it as "UUID_item" and
        /// raises UUID_itemChanged with OldValue null.
        /// </summary>
        public bool HasUUID_item
        {
            get => _UUID_item != null;
            set
            {
                if (HasUUID_item == value) return;
                // Setting false while an item is present sends null through the setter, which
                // disposes the item; the flag then reads false.
                UUID_item = value ? DefaultUUID_item() : null;
            }
        }

        /// <summary>UUID_item</summary>
        public PanelViewItem UUID_item
        {
            get => _UUID_item;
            set
            {
                // The same instance set twice is ignored here, so it is not disposed and then
                // re-inited.
                if (_UUID_item == value) return;
                var oldValue = _UUID_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _UUID_item = value;
                // Subscribers to UUID_itemChanged get args whose OldValue the base hook has
                // already disposed, so anything they do with it acts on a disposed object.
                OnUUID_itemChanged(e);
                UUID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>UUID_item改变事件</summary>
        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;

        /// <summary>UUID_item改变时，相应处理。</summary>
        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old item is disposed before the new one is inited; a null OldValue, as on
                // the first assignment to an empty slot, skips this.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is the literal "UUID_item", the same as the property
                // name; an item already marked IsInited is left untouched.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
            }
        }
        #endregion
        #region UUID_label : DORLADOR.FAFc.Ac.InfoPanel.UUID_label(ensure node by xml define start)

        /// <summary>创建默认 UUID_label</summary>
        protected virtual AyLabel DefaultUUID_label() => new AyLabel();

        /// <summary>
        /// true means the field holds an AyLabel, whether it came from the factory or from a direct
        /// assignment to UUID_label.
        /// </summary>
        public bool HasUUID_label
        {
            get => _UUID_label != null;
            set
            {
                if (HasUUID_label == value) return;
                // DefaultUUID_label is virtual, so a subclass can make the true branch produce a
                // customised AyLabel while the setter still handles its init and disposal.
                UUID_label = value ? DefaultUUID_label() : null;
            }
        }

        /// <summary>UUID_label</summary>
        public AyLabel UUID_label
        {
            get => _UUID_label;
            set
            {
                // Null over null returns here, so clearing an already empty slot raises no
                // UUID_labelChanged.
                if (_UUID_label == value) return;
                var oldValue = _UUID_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _UUID_label = value;
                OnUUID_labelChanged(e);
                UUID_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>UUID_label改变事件</summary>
        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;

        /// <summary>UUID_label改变时，相应处理。</summary>
        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Nothing here checks whether the old label is also held by another slot; it is
                // disposed regardless.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Every Init call in this panel passes false as its first argument and this as the
                // second; only the name string differs per slot.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
            }
        }
        #endregion
        #region UUID : DORLADOR.FAFc.Ac.InfoPanel.UUID(ensure node by xml define start)

        /// <summary>创建默认 UUID</summary>
        protected virtual AySelectTextBox DefaultUUID() => new AySelectTextBox();

        /// <summary>
        /// The flag only checks for null, so it does not tell whether the select text box has been
        /// inited.
        /// </summary>
        public bool HasUUID
        {
            get => _UUID != null;
            set
            {
                if (HasUUID == value) return;
                UUID = value ? DefaultUUID() : null;
            }
        }

        /// <summary>UUID</summary>
        public AySelectTextBox UUID
        {
            get => _UUID;
            set
            {
                // A handler of UUIDChanged that assigns the value UUID already holds returns here
                // at once, which stops that case from recursing.
                if (_UUID == value) return;
                var oldValue = _UUID;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                _UUID = value;
                // This hook and the event below both run synchronously inside the setter, before
                // the caller's assignment statement completes.
                OnUUIDChanged(e);
                UUIDChanged?.Invoke(this, e);
            }
        }
        /// <summary>UUID改变事件</summary>
        public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;

        /// <summary>UUID改变时，相应处理。</summary>
        protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // An override of OnUUIDChanged that does not call base leaves the old box
                // undisposed and the new one uninited unless it does both itself.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Example: a box that was created and inited elsewhere and then assigned to UUID
                // skips Init, so it is not set up again under the name "UUID".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
            }
        }
        #endregion
        #region TID_item : DORLADOR.FAFc.Ac.InfoPanel.TID_item(ensure node by xml define start)

        /// <summary>创建默认 TID_item</summary>
        protected virtual PanelViewItem DefaultTID_item() => new PanelViewItem();

        /// <summary>
        /// Same null test as the other flags; the factory DefaultTID_item is reached only through
        /// the setter below.
        /// </summary>
        public bool HasTID_item
        {
            get => _TID_item != null;
            set
            {
                if (HasTID_item == value) return;
                // Turning the flag off routes null through TID_item, so OnTID_itemChanged disposes
                // the current item and TID_itemChanged reports OldValue as that item and NewValue
                // as null.
                TID_item = value ? DefaultTID_item() : null;
            }
        }

        /// <summary>TID_item</summary>
        public PanelViewItem TID_item
        {
            get => _TID_item;
            set
            {
                if (_TID_item == value) return;
                var oldValue = _TID_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                // Stored before OnTID_itemChanged, so the hook and subscribers see TID_item
                // already pointing at the new value.
                _TID_item = value;
                OnTID_itemChanged(e);
                TID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>TID_item改变事件</summary>
        public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;

        /// <summary>TID_item改变时，相应处理。</summary>
        protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Skipped when e.NewValue.IsInited is already true, so assigning such an item does
                // not set it up again under "TID_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
            }
        }
        #endregion
        #region TID_label : DORLADOR.FAFc.Ac.InfoPanel.TID_label(ensure node by xml define start)

        /// <summary>创建默认 TID_label</summary>
        protected virtual AyLabel DefaultTID_label() => new AyLabel();

        public bool HasTID_label
        {
            get => _TID_label != null;
            set
            {
                if (HasTID_label == value) return;
                // The factory runs only on a false-to-true change; each such change builds a new
                // AyLabel from DefaultTID_label.
                TID_label = value ? DefaultTID_label() : null;
            }
        }

        /// <summary>TID_label</summary>
        public AyLabel TID_label
        {
            get => _TID_label;
            set
            {
                if (_TID_label == value) return;
                var oldValue = _TID_label;
                // The arguments carry both labels; the old one is still undisposed at this point
                // and is disposed in the hook on the next step.
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _TID_label = value;
                OnTID_labelChanged(e);
                TID_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>TID_label改变事件</summary>
        public event PropertyChangeHandler<AyLabel> TID_labelChanged;

        /// <summary>TID_label改变时，相应处理。</summary>
        protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing label is disposed even when the new value is null, so clearing
                // TID_label ends the old label's life.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
            }
        }
        #endregion
        #region TID : DORLADOR.FAFc.Ac.InfoPanel.TID(ensure node by xml define start)

        /// <summary>创建默认 TID</summary>
        protected virtual AySelectTextBox DefaultTID() => new AySelectTextBox();

        public bool HasTID
        {
            get => _TID != null;
            set
            {
                if (HasTID == value) return;
                // true on an empty slot yields a box from DefaultTID, inited as "TID"; false on a
                // filled slot disposes the box.
                TID = value ? DefaultTID() : null;
            }
        }

        /// <summary>TID</summary>
        public AySelectTextBox TID
        {
            get => _TID;
            set
            {
                // Equality is checked against the field, not the Has flag, so swapping one box for
                // another still runs the full change path.
                if (_TID == value) return;
                var oldValue = _TID;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                _TID = value;
                // A subclass extending OnTIDChanged that calls base first finds, after that call,
                // the old box disposed and the new one inited.
                OnTIDChanged(e);
                TIDChanged?.Invoke(this, e);
            }
        }
        /// <summary>TID改变事件</summary>
        public event PropertyChangeHandler<AySelectTextBox> TIDChanged;

        /// <summary>TID改变时，相应处理。</summary>
        protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
            }
        }
        #endregion
        #region BZ_item : DORLADOR.FAFc.Ac.InfoPanel.BZ_item(ensure node by xml define start)

        /// <summary>创建默认 BZ_item</summary>
        protected virtual PanelViewItem DefaultBZ_item() => new PanelViewItem();

        public bool HasBZ_item
        {
            get => _BZ_item != null;
            set
            {
                if (HasBZ_item == value) return;
                // With an item present, HasBZ_item = false finds true != false, passes null to
                // BZ_item, and the hook disposes the item and skips Init.
                BZ_item = value ? DefaultBZ_item() : null;
            }
        }

        /// <summary>BZ_item</summary>
        public PanelViewItem BZ_item
        {
            get => _BZ_item;
            set
            {
                if (_BZ_item == value) return;
                var oldValue = _BZ_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _BZ_item = value;
                OnBZ_itemChanged(e);
                // Raised once per effective change; an assignment stopped by the equality check
                // above raises nothing.
                BZ_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>BZ_item改变事件</summary>
        public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;

        /// <summary>BZ_item改变时，相应处理。</summary>
        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The third Init argument is the literal "BZ_item"; renaming the property does not
                // change it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
            }
        }
        #endregion
        #region BZ_label : DORLADOR.FAFc.Ac.InfoPanel.BZ_label(ensure node by xml define start)

        /// <summary>创建默认 BZ_label</summary>
        protected virtual AyLabel DefaultBZ_label() => new AyLabel();

        public bool HasBZ_label
        {
            get => _BZ_label != null;
            set
            {
                if (HasBZ_label == value) return;
                // Either branch goes through BZ_label, so the flag and the property never disagree
                // about presence.
                BZ_label = value ? DefaultBZ_label() : null;
            }
        }

        /// <summary>BZ_label</summary>
        public AyLabel BZ_label
        {
            get => _BZ_label;
            set
            {
                // A BZ_labelChanged handler that assigns a different label re-enters this setter;
                // the field already holds the first new label, so that one becomes OldValue and is
                // disposed.
                if (_BZ_label == value) return;
                var oldValue = _BZ_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _BZ_label = value;
                OnBZ_labelChanged(e);
                BZ_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>BZ_label改变事件</summary>
        public event PropertyChangeHandler<AyLabel> BZ_labelChanged;

        /// <summary>BZ_label改变时，相应处理。</summary>
        protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only uninited labels reach Init, so this hook never inits the same label twice.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
            }
        }
        #endregion
        #region BZ : DORLADOR.FAFc.Ac.InfoPanel.BZ(ensure node by xml define start)

        /// <summary>创建默认 BZ</summary>
        protected virtual AySelectTextBox DefaultBZ() => new AySelectTextBox();

        public bool HasBZ
        {
            get => _BZ != null;
            set
            {
                if (HasBZ == value) return;
                // Builds a box from DefaultBZ for true and passes null for false; the change
                // reaches BZChanged either way.
                BZ = value ? DefaultBZ() : null;
            }
        }

        /// <summary>BZ</summary>
        public AySelectTextBox BZ
        {
            get => _BZ;
            set
            {
                if (_BZ == value) return;
                var oldValue = _BZ;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                // Written before OnBZChanged, so overrides that inspect BZ see the incoming box,
                // not the outgoing one.
                _BZ = value;
                OnBZChanged(e);
                BZChanged?.Invoke(this, e);
            }
        }
        /// <summary>BZ改变事件</summary>
        public event PropertyChangeHandler<AySelectTextBox> BZChanged;

        /// <summary>BZ改变时，相应处理。</summary>
        protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing box is disposed by the base hook before BZChanged subscribers run.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
            }
        }
        #endregion
        #region NODES_item : DORLADOR.FAFc.Ac.InfoPanel.NODES_item(ensure node by xml define start)

        /// <summary>创建默认 NODES_item</summary>
        protected virtual PanelViewItem DefaultNODES_item() => new PanelViewItem();

        /// <summary>
        /// Presence flag for NODES_item; setting it to its current value is a no-op.
        /// </summary>
        public bool HasNODES_item
        {
            get => _NODES_item != null;
            set
            {
                if (HasNODES_item == value) return;
                NODES_item = value ? DefaultNODES_item() : null;
            }
        }

        /// <summary>NODES_item</summary>
        public PanelViewItem NODES_item
        {
            get => _NODES_item;
            set
            {
                // Guard against equal values; without it, assigning the current item again would
                // dispose the item that stays stored.
                if (_NODES_item == value) return;
                var oldValue = _NODES_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _NODES_item = value;
                OnNODES_itemChanged(e);
                NODES_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>NODES_item改变事件</summary>
        public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;

        /// <summary>NODES_item改变时，相应处理。</summary>
        protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the replaced item; for a first assignment OldValue is null and nothing
                // is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Inits the new item under "NODES_item" unless IsInited already reports true.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
            }
        }
        #endregion
        #region NODES_label : DORLADOR.FAFc.Ac.InfoPanel.NODES_label(ensure node by xml define start)

        /// <summary>创建默认 NODES_label</summary>
        protected virtual AyLabel DefaultNODES_label() => new AyLabel();

        public bool HasNODES_label
        {
            get => _NODES_label != null;
            set
            {
                if (HasNODES_label == value) return;
                // true obtains a label from DefaultNODES_label; false clears the slot through
                // NODES_label, disposing the label.
                NODES_label = value ? DefaultNODES_label() : null;
            }
        }

        /// <summary>NODES_label</summary>
        public AyLabel NODES_label
        {
            get => _NODES_label;
            set
            {
                if (_NODES_label == value) return;
                var oldValue = _NODES_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _NODES_label = value;
                // The hook comes first and the event second; code subscribed to NODES_labelChanged
                // runs after disposal and init are done.
                OnNODES_labelChanged(e);
                NODES_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>NODES_label改变事件</summary>
        public event PropertyChangeHandler<AyLabel> NODES_labelChanged;

        /// <summary>NODES_label改变时，相应处理。</summary>
        protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A null NewValue, from clearing the slot, skips Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
            }
        }
        #endregion
        #region NODES : DORLADOR.FAFc.Ac.InfoPanel.NODES(ensure node by xml define start)

        /// <summary>创建默认 NODES</summary>
        protected virtual AySelectTextBox DefaultNODES() => new AySelectTextBox();

        public bool HasNODES
        {
            get => _NODES != null;
            set
            {
                if (HasNODES == value) return;
                // Toggling true, false, true yields two distinct boxes: the first is disposed on
                // false and the factory builds a fresh one on the second true.
                NODES = value ? DefaultNODES() : null;
            }
        }

        /// <summary>NODES</summary>
        public AySelectTextBox NODES
        {
            get => _NODES;
            set
            {
                // Same guard: the current box assigned again is neither disposed nor re-inited.
                if (_NODES == value) return;
                var oldValue = _NODES;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                _NODES = value;
                OnNODESChanged(e);
                NODESChanged?.Invoke(this, e);
            }
        }
        /// <summary>NODES改变事件</summary>
        public event PropertyChangeHandler<AySelectTextBox> NODESChanged;

        /// <summary>NODES改变时，相应处理。</summary>
        protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init's parent argument is this panel, the same for every slot.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
            }
        }
        #endregion
        #region VER_item : DORLADOR.FAFc.Ac.InfoPanel.VER_item(ensure node by xml define start)

        /// <summary>创建默认 VER_item</summary>
        protected virtual PanelViewItem DefaultVER_item() => new PanelViewItem();

        /// <summary>
        /// Null test on the VER_item field; the setter below creates or clears the item.
        /// </summary>
        public bool HasVER_item
        {
            get => _VER_item != null;
            set
            {
                if (HasVER_item == value) return;
                VER_item = value ? DefaultVER_item() : null;
            }
        }

        /// <summary>VER_item</summary>
        public PanelViewItem VER_item
        {
            get => _VER_item;
            set
            {
                // Assigning one item to VER_item and then another disposes the first in
                // OnVER_itemChanged; any later use of it is use of a disposed object.
                if (_VER_item == value) return;
                var oldValue = _VER_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _VER_item = value;
                OnVER_itemChanged(e);
                // External handlers run last, after the field and hook.
                VER_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>VER_item改变事件</summary>
        public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;

        /// <summary>VER_item改变时，相应处理。</summary>
        protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
            }
        }
        #endregion
        #region VER_label : DORLADOR.FAFc.Ac.InfoPanel.VER_label(ensure node by xml define start)

        /// <summary>创建默认 VER_label</summary>
        protected virtual AyLabel DefaultVER_label() => new AyLabel();

        public bool HasVER_label
        {
            get => _VER_label != null;
            set
            {
                if (HasVER_label == value) return;
                // DefaultVER_label is called only when the slot goes from empty to filled.
                VER_label = value ? DefaultVER_label() : null;
            }
        }

        /// <summary>VER_label</summary>
        public AyLabel VER_label
        {
            get => _VER_label;
            set
            {
                if (_VER_label == value) return;
                var oldValue = _VER_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                // The args object holds references to both labels; the old label is disposed right
                // after, in OnVER_labelChanged.
                _VER_label = value;
                OnVER_labelChanged(e);
                VER_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>VER_label改变事件</summary>
        public event PropertyChangeHandler<AyLabel> VER_labelChanged;

        /// <summary>VER_label改变时，相应处理。</summary>
        protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
            }
        }
        #endregion
        #region VER : DORLADOR.FAFc.Ac.InfoPanel.VER(ensure node by xml define start)

        /// <summary>创建默认 VER</summary>
        protected virtual AySelectTextBox DefaultVER() => new AySelectTextBox();

        public bool HasVER
        {
            get => _VER != null;
            set
            {
                if (HasVER == value) return;
                // Switches the VER box on from DefaultVER or off by passing null through the VER
                // setter.
                VER = value ? DefaultVER() : null;
            }
        }

        /// <summary>VER</summary>
        public AySelectTextBox VER
        {
            get => _VER;
            set
            {
                if (_VER == value) return;
                var oldValue = _VER;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                _VER = value;
                // If Init throws inside this hook, _VER already holds the new box and VERChanged
                // is not raised.
                OnVERChanged(e);
                VERChanged?.Invoke(this, e);
            }
        }
        /// <summary>VER改变事件</summary>
        public event PropertyChangeHandler<AySelectTextBox> VERChanged;

        /// <summary>VER改变时，相应处理。</summary>
        protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Example: assigning a fresh AySelectTextBox inits it with (false, this, "VER");
                // assigning one whose IsInited is true leaves it as is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
            }
        }
        #endregion
        #region LCK_item : DORLADOR.FAFc.Ac.InfoPanel.LCK_item(ensure node by xml define start)

        /// <summary>创建默认 LCK_item</summary>
        protected virtual PanelViewItem DefaultLCK_item() => new PanelViewItem();

        public bool HasLCK_item
        {
            get => _LCK_item != null;
            set
            {
                if (HasLCK_item == value) return;
                // false on a filled slot disposes the item through the setter; true on a filled
                // slot keeps it.
                LCK_item = value ? DefaultLCK_item() : null;
            }
        }

        /// <summary>LCK_item</summary>
        public PanelViewItem LCK_item
        {
            get => _LCK_item;
            set
            {
                if (_LCK_item == value) return;
                var oldValue = _LCK_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _LCK_item = value;
                OnLCK_itemChanged(e);
                LCK_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>LCK_item改变事件</summary>
        public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;

        /// <summary>LCK_item改变时，相应处理。</summary>
        protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old item is disposed before NewValue is looked at, whether NewValue is an
                // item or null.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
            }
        }
        #endregion
        #region LCK_label : DORLADOR.FAFc.Ac.InfoPanel.LCK_label(ensure node by xml define start)

        /// <summary>创建默认 LCK_label</summary>
        protected virtual AyLabel DefaultLCK_label() => new AyLabel();

        public bool HasLCK_label
        {
            get => _LCK_label != null;
            set
            {
                if (HasLCK_label == value) return;
                LCK_label = value ? DefaultLCK_label() : null;
            }
        }

        /// <summary>LCK_label</summary>
        public AyLabel LCK_label
        {
            get => _LCK_label;
            set
            {
                if (_LCK_label == value) return;
                var oldValue = _LCK_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _LCK_label = value;
                OnLCK_labelChanged(e);
                LCK_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>LCK_label改变事件</summary>
        public event PropertyChangeHandler<AyLabel> LCK_labelChanged;

        /// <summary>LCK_label改变时，相应处理。</summary>
        protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The disposal applies to any label held here, whether it came from
                // DefaultLCK_label or was assigned directly.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
            }
        }
        #endregion
        #region LCK : DORLADOR.FAFc.Ac.InfoPanel.LCK(ensure node by xml define start)

        /// <summary>创建默认 LCK</summary>
        protected virtual AySelectTextBox DefaultLCK() => new AySelectTextBox();

        public bool HasLCK
        {
            get => _LCK != null;
            set
            {
                if (HasLCK == value) return;
                // true creates a box via DefaultLCK only when none is present.
                LCK = value ? DefaultLCK() : null;
            }
        }

        /// <summary>LCK</summary>
        public AySelectTextBox LCK
        {
            get => _LCK;
            set
            {
                if (_LCK == value) return;
                var oldValue = _LCK;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                _LCK = value;
                // Overrides of OnLCKChanged see e.OldValue and e.NewValue, and LCK itself already
                // returns e.NewValue here.
                OnLCKChanged(e);
                LCKChanged?.Invoke(this, e);
            }
        }
        /// <summary>LCK改变事件</summary>
        public event PropertyChangeHandler<AySelectTextBox> LCKChanged;

        /// <summary>LCK改变时，相应处理。</summary>
        protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init with the name "LCK"; skipped for a box already inited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
            }
        }
        #endregion
        #region LCKTITLE_item : DORLADOR.FAFc.Ac.InfoPanel.LCKTITLE_item(ensure node by xml define start)

        /// <summary>创建默认 LCKTITLE_item</summary>
        protected virtual PanelViewItem DefaultLCKTITLE_item() => new PanelViewItem();

        /// <summary>
        /// Presence flag for LCKTITLE_item, derived only from its field.
        /// </summary>
        public bool HasLCKTITLE_item
        {
            get => _LCKTITLE_item != null;
            set
            {
                if (HasLCKTITLE_item == value) return;
                LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
            }
        }

        /// <summary>LCKTITLE_item</summary>
        public PanelViewItem LCKTITLE_item
        {
            get => _LCKTITLE_item;
            set
            {
                // Ignores an equal item so the stored one is not disposed by its own
                // re-assignment.
                if (_LCKTITLE_item == value) return;
                var oldValue = _LCKTITLE_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _LCKTITLE_item = value;
                OnLCKTITLE_itemChanged(e);
                LCKTITLE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>LCKTITLE_item改变事件</summary>
        public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;

        /// <summary>LCKTITLE_item改变时，相应处理。</summary>
        protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item");
            }
        }
        #endregion
        #region LCKTITLE_label : DORLADOR.FAFc.Ac.InfoPanel.LCKTITLE_label(ensure node by xml define start)

        /// <summary>创建默认 LCKTITLE_label</summary>
        protected virtual AyLabel DefaultLCKTITLE_label() => new AyLabel();

        public bool HasLCKTITLE_label
        {
            get => _LCKTITLE_label != null;
            set
            {
                if (HasLCKTITLE_label == value) return;
                LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
            }
        }

        /// <summary>LCKTITLE_label</summary>
        public AyLabel LCKTITLE_label
        {
            get => _LCKTITLE_label;
            set
            {
                if (_LCKTITLE_label == value) return;
                var oldValue = _LCKTITLE_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _LCKTITLE_label = value;
                OnLCKTITLE_labelChanged(e);
                // LCKTITLE_labelChanged fires after OnLCKTITLE_labelChanged, with the same args
                // object.
                LCKTITLE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>LCKTITLE_label改变事件</summary>
        public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;

        /// <summary>LCKTITLE_label改变时，相应处理。</summary>
        protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label");
            }
        }
        #endregion
        #region LCKTITLE : DORLADOR.FAFc.Ac.InfoPanel.LCKTITLE(ensure node by xml define start)

        /// <summary>创建默认 LCKTITLE</summary>
        protected virtual AySelectTextBox DefaultLCKTITLE() => new AySelectTextBox();

        public bool HasLCKTITLE
        {
            get => _LCKTITLE != null;
            set
            {
                if (HasLCKTITLE == value) return;
                LCKTITLE = value ? DefaultLCKTITLE() : null;
            }
        }

        /// <summary>LCKTITLE</summary>
        public AySelectTextBox LCKTITLE
        {
            get => _LCKTITLE;
            set
            {
                if (_LCKTITLE == value) return;
                var oldValue = _LCKTITLE;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                _LCKTITLE = value;
                OnLCKTITLEChanged(e);
                LCKTITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>LCKTITLE改变事件</summary>
        public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;

        /// <summary>LCKTITLE改变时，相应处理。</summary>
        protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Inits a new box as "LCKTITLE" unless IsInited is true.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
            }
        }
        #endregion
        #region LCKTIME_item : DORLADOR.FAFc.Ac.InfoPanel.LCKTIME_item(ensure node by xml define start)

        /// <summary>创建默认 LCKTIME_item</summary>
        protected virtual PanelViewItem DefaultLCKTIME_item() => new PanelViewItem();

        public bool HasLCKTIME_item
        {
            get => _LCKTIME_item != null;
            set
            {
                if (HasLCKTIME_item == value) return;
                // true on an empty slot: DefaultLCKTIME_item builds an item, the setter stores it,
                // the hook inits it as "LCKTIME_item" and LCKTIME_itemChanged reports OldValue
                // null.
                LCKTIME_item = value ? DefaultLCKTIME_item() : null;
            }
        }

        /// <summary>LCKTIME_item</summary>
        public PanelViewItem LCKTIME_item
        {
            get => _LCKTIME_item;
            set
            {
                // An equal value, including null over null, returns without disposing or raising
                // LCKTIME_itemChanged.
                if (_LCKTIME_item == value) return;
                var oldValue = _LCKTIME_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _LCKTIME_item = value;
                OnLCKTIME_itemChanged(e);
                LCKTIME_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>LCKTIME_item改变事件</summary>
        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;

        /// <summary>LCKTIME_item改变时，相应处理。</summary>
        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced item is disposed here; handlers of LCKTIME_itemChanged receive it
                // already disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Items already inited are left alone.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
            }
        }
        #endregion
        #region LCKTIME_label : DORLADOR.FAFc.Ac.InfoPanel.LCKTIME_label(ensure node by xml define start)

        /// <summary>创建默认 LCKTIME_label</summary>
        protected virtual AyLabel DefaultLCKTIME_label() => new AyLabel();
        #endregion


    }
}
