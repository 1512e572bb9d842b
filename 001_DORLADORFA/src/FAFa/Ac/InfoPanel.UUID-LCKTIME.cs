/*
 * Manages a set of optional child controls for the info panel: a top PanelView, and for UUID, TID,
 * BZ, NODES, VER, LCK and LCKTITLE a PanelViewItem, an AyLabel and an AySelectTextBox, plus an
 * LCKTIME PanelViewItem and its label factory. The slots repeat one pattern: an overridable
 * factory, a Has flag derived from whether the backing field is null, a property setter, a
 * protected change hook and a public change event. Setting a Has flag to true builds a control
 * through the factory. Setting it to false stores null. Both go through the property setter, so a
 * change always disposes the outgoing control, initializes a fresh incoming one, and then raises
 * the event.
 */
using CN.Common;

namespace DORLADOR.FA.FAFa.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Called only by the HasPanel0 setter when the view is switched on; a derived panel can
        /// override it to return a preconfigured or derived PanelView, while direct assignments to
        /// Panel0 bypass it.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }

        /// <summary>
        /// Holds no state of its own: it is true exactly when the Panel0 backing field is non-null,
        /// so assigning null to Panel0 also turns it false.
        /// </summary>
        public bool HasPanel0
        {
            get { return _Panel0 != null; }
            set
            {
                // Without this check, setting true while a view is already present would replace
                // and dispose it; with it, the existing instance is kept and no event fires, and
                // setting false on an empty slot does nothing.
                if (HasPanel0 == value)
                    return;
                // Routed through the Panel0 setter rather than the field, so disposal of the old
                // view, Init of the new one and the Panel0Changed event all still happen.
                Panel0 = value ? DefaultPanel0() : null;
            }
        }

        public PanelView Panel0
        {
            get { return _Panel0; }
            set
            {
                // Reassigning the instance already held returns early; otherwise the hook would
                // dispose the very view being kept and then see it as the new value.
                if (_Panel0 == value)
                    return;
                // The args are built before the field is overwritten, because afterwards the
                // previous view would no longer be reachable to report as OldValue or to dispose.
                var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                _Panel0 = value;
                // The field is updated before the hook runs, so the hook and any code it calls see
                // the new view when they read Panel0. If Init or a handler throws, the field has
                // already changed and the old view has already been disposed.
                OnPanel0Changed(e);
                // Raised after the hook, so subscribers receive an OldValue that is already
                // disposed and a NewValue that is already initialized; the null-conditional call
                // makes an event with no subscribers a no-op.
                Panel0Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Sender is this panel; either side of the args may be null, when a view is first added
        /// (OldValue null) or cleared (NewValue null).
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>
        /// Overrides that skip the base call stop the outgoing view from being disposed and the
        /// incoming one from being initialized, so call base unless replacing both steps.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                // Once assigned, the panel treats the view as its own: replacing or clearing the
                // slot disposes it, even if the caller still holds a reference.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only a view not yet initialized is tied to this panel, receiving false, this
                // panel and the string "Panel0"; an instance already initialized keeps whatever
                // its earlier Init was given.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(Panel0));
            }
        }

        /// <summary>
        /// Overriding this changes only what HasUUID_item = true creates; it is not consulted when
        /// the item is assigned directly.
        /// </summary>
        protected virtual PanelViewItem DefaultUUID_item()
        {
            return new PanelViewItem();
        }

        public bool HasUUID_item
        {
            get { return _UUID_item != null; }
            set
            {
                if (HasUUID_item == value)
                    return;
                // Example: with no item present, HasUUID_item = true calls DefaultUUID_item, the
                // setter sees old null and the new item, the hook skips Dispose and calls
                // Init(false, this, "UUID_item"), then UUID_itemChanged fires with (null, item).
                UUID_item = value ? DefaultUUID_item() : null;
            }
        }

        public PanelViewItem UUID_item
        {
            get { return _UUID_item; }
            set
            {
                if (_UUID_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
                _UUID_item = value;
                OnUUID_itemChanged(e);
                // Handlers run only after the hook, so a subscriber reading UUID_item gets the new
                // item, already initialized.
                UUID_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;

        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposal happens on every replacement, not only on clearing: swapping item A for
                // item B disposes A before B is initialized.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(UUID_item));
            }
        }

        /// <summary>
        /// Supplies the label created when HasUUID_label is switched on; a derived panel can return
        /// a preconfigured AyLabel here.
        /// </summary>
        protected virtual AyLabel DefaultUUID_label()
        {
            return new AyLabel();
        }

        public bool HasUUID_label
        {
            get { return _UUID_label != null; }
            set
            {
                if (HasUUID_label == value)
                    return;
                // Example: with label L present, HasUUID_label = false assigns null; the hook
                // disposes L, skips Init because NewValue is null, and UUID_labelChanged fires
                // with (L, null).
                UUID_label = value ? DefaultUUID_label() : null;
            }
        }

        public AyLabel UUID_label
        {
            get { return _UUID_label; }
            set
            {
                if (_UUID_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
                _UUID_label = value;
                OnUUID_labelChanged(e);
                UUID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;

        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(UUID_label));
            }
        }

        /// <summary>
        /// Factory for the select text box created by HasUUID = true; assigning UUID directly never
        /// calls it.
        /// </summary>
        protected virtual AySelectTextBox DefaultUUID()
        {
            return new AySelectTextBox();
        }

        public bool HasUUID
        {
            get { return _UUID != null; }
            set
            {
                if (HasUUID == value)
                    return;
                UUID = value ? DefaultUUID() : null;
            }
        }

        /// <summary>
        /// Example: replacing box A with an uninitialized box B stores B, disposes A, calls
        /// B.Init(false, this, "UUID"), then raises UUIDChanged with (A, B).
        /// </summary>
        public AySelectTextBox UUID
        {
            get { return _UUID; }
            set
            {
                // Comparison uses ==, so assigning the same box again leaves it undisposed and
                // raises nothing.
                if (_UUID == value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
                _UUID = value;
                OnUUIDChanged(e);
                UUIDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;

        protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name comes from nameof, so the string passed to Init follows the property's
                // name, here "UUID"; renaming the property changes what Init receives.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(UUID));
            }
        }

        protected virtual PanelViewItem DefaultTID_item()
        {
            return new PanelViewItem();
        }

        public bool HasTID_item
        {
            get { return _TID_item != null; }
            set
            {
                if (HasTID_item == value)
                    return;
                // Going through the TID_item setter keeps the flag and the property in step:
                // HasTID_item reads the field that setter writes.
                TID_item = value ? DefaultTID_item() : null;
            }
        }

        public PanelViewItem TID_item
        {
            get { return _TID_item; }
            set
            {
                // Guards against disposing the item still held when it is assigned to itself.
                if (_TID_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
                _TID_item = value;
                OnTID_itemChanged(e);
                TID_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;

        /// <summary>
        /// Runs between the field update and TID_itemChanged, so it is the first code to see the
        /// change.
        /// </summary>
        protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(TID_item));
            }
        }

        protected virtual AyLabel DefaultTID_label()
        {
            return new AyLabel();
        }

        public bool HasTID_label
        {
            get { return _TID_label != null; }
            set
            {
                if (HasTID_label == value)
                    return;
                // Setting true when a label already exists does not create a second one;
                // DefaultTID_label runs only when the slot is empty.
                TID_label = value ? DefaultTID_label() : null;
            }
        }

        public AyLabel TID_label
        {
            get { return _TID_label; }
            set
            {
                // Same-instance assignments return here before any args are built, so no dispose,
                // Init or event follows.
                if (_TID_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_TID_label, value);
                _TID_label = value;
                OnTID_labelChanged(e);
                TID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> TID_labelChanged;

        protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(TID_label));
            }
        }

        /// <summary>
        /// Returns a fresh AySelectTextBox on each call; the HasTID setter calls it only on the
        /// false-to-true transition.
        /// </summary>
        protected virtual AySelectTextBox DefaultTID()
        {
            return new AySelectTextBox();
        }

        public bool HasTID
        {
            get { return _TID != null; }
            set
            {
                if (HasTID == value)
                    return;
                // Clearing through HasTID = false is equivalent to assigning TID = null: both
                // dispose the current box and raise TIDChanged with a null NewValue.
                TID = value ? DefaultTID() : null;
            }
        }

        public AySelectTextBox TID
        {
            get { return _TID; }
            set
            {
                if (_TID == value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
                _TID = value;
                // The hook must finish first; an exception from Dispose or Init here prevents
                // TIDChanged from being raised although _TID already holds the new box.
                OnTIDChanged(e);
                TIDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> TIDChanged;

        protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box already initialized before assignment is not re-initialized, so it keeps
                // the owner and name it received from its earlier Init.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(TID));
            }
        }

        protected virtual PanelViewItem DefaultBZ_item()
        {
            return new PanelViewItem();
        }

        public bool HasBZ_item
        {
            get { return _BZ_item != null; }
            set
            {
                if (HasBZ_item == value)
                    return;
                // Turning the flag off when the slot is already empty returns early, so no
                // BZ_itemChanged with (null, null) is ever raised.
                BZ_item = value ? DefaultBZ_item() : null;
            }
        }

        public PanelViewItem BZ_item
        {
            get { return _BZ_item; }
            set
            {
                if (_BZ_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
                _BZ_item = value;
                // Args carry both the replaced and the new item; the replaced one is disposed
                // inside this call.
                OnBZ_itemChanged(e);
                BZ_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;

        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(BZ_item));
            }
        }

        protected virtual AyLabel DefaultBZ_label()
        {
            return new AyLabel();
        }

        public bool HasBZ_label
        {
            get { return _BZ_label != null; }
            set
            {
                if (HasBZ_label == value)
                    return;
                // The label is built through DefaultBZ_label only when the slot is empty;
                // otherwise the early return keeps the current label.
                BZ_label = value ? DefaultBZ_label() : null;
            }
        }

        public AyLabel BZ_label
        {
            get { return _BZ_label; }
            set
            {
                if (_BZ_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
                _BZ_label = value;
                OnBZ_labelChanged(e);
                BZ_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> BZ_labelChanged;

        protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(BZ_label));
            }
        }

        protected virtual AySelectTextBox DefaultBZ()
        {
            return new AySelectTextBox();
        }

        public bool HasBZ
        {
            get { return _BZ != null; }
            set
            {
                if (HasBZ == value)
                    return;
                BZ = value ? DefaultBZ() : null;
            }
        }

        /// <summary>
        /// Getter returns the backing field as is, null when HasBZ is false.
        /// </summary>
        public AySelectTextBox BZ
        {
            get { return _BZ; }
            set
            {
                if (_BZ == value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
                _BZ = value;
                OnBZChanged(e);
                BZChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> BZChanged;

        protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Any box that leaves this slot, whether replaced or cleared, is disposed here, so
                // callers should not keep using it afterwards.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(BZ));
            }
        }

        protected virtual PanelViewItem DefaultNODES_item()
        {
            return new PanelViewItem();
        }

        public bool HasNODES_item
        {
            get { return _NODES_item != null; }
            set
            {
                if (HasNODES_item == value)
                    return;
                // Example: HasNODES_item false to true creates a PanelViewItem, Init receives
                // "NODES_item", NODES_itemChanged fires once with (null, item).
                NODES_item = value ? DefaultNODES_item() : null;
            }
        }

        public PanelViewItem NODES_item
        {
            get { return _NODES_item; }
            set
            {
                if (_NODES_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
                _NODES_item = value;
                OnNODES_itemChanged(e);
                // Subscribers receive the same args object the hook saw.
                NODES_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;

        protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(NODES_item));
            }
        }

        protected virtual AyLabel DefaultNODES_label()
        {
            return new AyLabel();
        }

        public bool HasNODES_label
        {
            get { return _NODES_label != null; }
            set
            {
                if (HasNODES_label == value)
                    return;
                NODES_label = value ? DefaultNODES_label() : null;
            }
        }

        /// <summary>
        /// Setter order matters: args, field, hook, event; moving the field write after the hook
        /// would make the hook read the old label from NODES_label.
        /// </summary>
        public AyLabel NODES_label
        {
            get { return _NODES_label; }
            set
            {
                if (_NODES_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
                _NODES_label = value;
                OnNODES_labelChanged(e);
                NODES_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> NODES_labelChanged;

        protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(NODES_label));
            }
        }

        protected virtual AySelectTextBox DefaultNODES()
        {
            return new AySelectTextBox();
        }

        public bool HasNODES
        {
            get { return _NODES != null; }
            set
            {
                // Uses the overridable DefaultNODES, so a derived panel decides the concrete
                // select text box this creates.
                if (HasNODES == value)
                    return;
                NODES = value ? DefaultNODES() : null;
            }
        }

        public AySelectTextBox NODES
        {
            get { return _NODES; }
            set
            {
                if (_NODES == value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
                _NODES = value;
                OnNODESChanged(e);
                NODESChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> NODESChanged;

        protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives false, this panel and "NODES" only when the box reports IsInited
                // as false.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(NODES));
            }
        }

        protected virtual PanelViewItem DefaultVER_item()
        {
            return new PanelViewItem();
        }

        public bool HasVER_item
        {
            get { return _VER_item != null; }
            set
            {
                if (HasVER_item == value)
                    return;
                // Same toggle as the other slots: true creates via DefaultVER_item only if empty,
                // false clears and disposes.
                VER_item = value ? DefaultVER_item() : null;
            }
        }

        public PanelViewItem VER_item
        {
            get { return _VER_item; }
            set
            {
                if (_VER_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
                _VER_item = value;
                OnVER_itemChanged(e);
                VER_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;

        protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(VER_item));
            }
        }

        protected virtual AyLabel DefaultVER_label()
        {
            return new AyLabel();
        }

        public bool HasVER_label
        {
            get { return _VER_label != null; }
            set
            {
                if (HasVER_label == value)
                    return;
                VER_label = value ? DefaultVER_label() : null;
            }
        }

        public AyLabel VER_label
        {
            get { return _VER_label; }
            set
            {
                if (_VER_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_VER_label, value);
                _VER_label = value;
                OnVER_labelChanged(e);
                VER_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised with this panel as sender after the old label is disposed and the new one
        /// initialized.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> VER_labelChanged;

        protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(VER_label));
            }
        }

        protected virtual AySelectTextBox DefaultVER()
        {
            return new AySelectTextBox();
        }

        public bool HasVER
        {
            get { return _VER != null; }
            set
            {
                if (HasVER == value)
                    return;
                VER = value ? DefaultVER() : null;
            }
        }

        public AySelectTextBox VER
        {
            get { return _VER; }
            set
            {
                if (_VER == value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
                _VER = value;
                OnVERChanged(e);
                VERChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> VERChanged;

        /// <summary>
        /// Base behaviour disposes the outgoing box and initializes an uninitialized incoming one;
        /// overrides should call it to keep that.
        /// </summary>
        protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(VER));
            }
        }

        protected virtual PanelViewItem DefaultLCK_item()
        {
            return new PanelViewItem();
        }

        public bool HasLCK_item
        {
            get { return _LCK_item != null; }
            set
            {
                if (HasLCK_item == value)
                    return;
                LCK_item = value ? DefaultLCK_item() : null;
            }
        }

        public PanelViewItem LCK_item
        {
            get { return _LCK_item; }
            set
            {
                if (_LCK_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
                _LCK_item = value;
                OnLCK_itemChanged(e);
                LCK_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;

        protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(LCK_item));
            }
        }

        protected virtual AyLabel DefaultLCK_label()
        {
            return new AyLabel();
        }

        public bool HasLCK_label
        {
            get { return _LCK_label != null; }
            set
            {
                if (HasLCK_label == value)
                    return;
                LCK_label = value ? DefaultLCK_label() : null;
            }
        }

        public AyLabel LCK_label
        {
            get { return _LCK_label; }
            set
            {
                if (_LCK_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
                _LCK_label = value;
                OnLCK_labelChanged(e);
                // Fires after OnLCK_labelChanged, so overrides of the hook always run before
                // external handlers.
                LCK_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> LCK_labelChanged;

        protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(LCK_label));
            }
        }

        protected virtual AySelectTextBox DefaultLCK()
        {
            return new AySelectTextBox();
        }

        public bool HasLCK
        {
            get { return _LCK != null; }
            set
            {
                if (HasLCK == value)
                    return;
                LCK = value ? DefaultLCK() : null;
            }
        }

        public AySelectTextBox LCK
        {
            get { return _LCK; }
            set
            {
                // Equal values return early; nothing is disposed, initialized or raised.
                if (_LCK == value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
                _LCK = value;
                OnLCKChanged(e);
                LCKChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> LCKChanged;

        protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(LCK));
            }
        }

        protected virtual PanelViewItem DefaultLCKTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasLCKTITLE_item
        {
            get { return _LCKTITLE_item != null; }
            set
            {
                if (HasLCKTITLE_item == value)
                    return;
                // Goes through LCKTITLE_item so the new item is initialized with the name
                // "LCKTITLE_item".
                LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
            }
        }

        public PanelViewItem LCKTITLE_item
        {
            get { return _LCKTITLE_item; }
            set
            {
                if (_LCKTITLE_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
                _LCKTITLE_item = value;
                OnLCKTITLE_itemChanged(e);
                LCKTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;

        protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(LCKTITLE_item));
            }
        }

        protected virtual AyLabel DefaultLCKTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasLCKTITLE_label
        {
            get { return _LCKTITLE_label != null; }
            set
            {
                if (HasLCKTITLE_label == value)
                    return;
                LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
            }
        }

        public AyLabel LCKTITLE_label
        {
            get { return _LCKTITLE_label; }
            set
            {
                if (_LCKTITLE_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
                _LCKTITLE_label = value;
                OnLCKTITLE_labelChanged(e);
                LCKTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;

        /// <summary>
        /// Disposes the outgoing label first, then initializes the incoming one; when the incoming
        /// label was already initialized, only the dispose step has an effect.
        /// </summary>
        protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(LCKTITLE_label));
            }
        }

        protected virtual AySelectTextBox DefaultLCKTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasLCKTITLE
        {
            get { return _LCKTITLE != null; }
            set
            {
                if (HasLCKTITLE == value)
                    return;
                LCKTITLE = value ? DefaultLCKTITLE() : null;
            }
        }

        /// <summary>
        /// Setter sequence mirrors the other slots: args from the old and new box, field write,
        /// hook, then LCKTITLEChanged.
        /// </summary>
        public AySelectTextBox LCKTITLE
        {
            get { return _LCKTITLE; }
            set
            {
                if (_LCKTITLE == value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
                _LCKTITLE = value;
                OnLCKTITLEChanged(e);
                LCKTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;

        protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(LCKTITLE));
            }
        }

        protected virtual PanelViewItem DefaultLCKTIME_item()
        {
            return new PanelViewItem();
        }

        public bool HasLCKTIME_item
        {
            get { return _LCKTIME_item != null; }
            set
            {
                // On an empty slot, true calls DefaultLCKTIME_item; on a filled slot it does
                // nothing, keeping the current item.
                if (HasLCKTIME_item == value)
                    return;
                LCKTIME_item = value ? DefaultLCKTIME_item() : null;
            }
        }

        public PanelViewItem LCKTIME_item
        {
            get { return _LCKTIME_item; }
            set
            {
                if (_LCKTIME_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
                _LCKTIME_item = value;
                OnLCKTIME_itemChanged(e);
                // Raised once per actual change; same-instance assignments and no-op flag toggles
                // never reach it.
                LCKTIME_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;

        /// <summary>
        /// Disposes the item being replaced and initializes the incoming one under the name
        /// "LCKTIME_item" if it is not yet initialized.
        /// </summary>
        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(LCKTIME_item));
            }
        }

        /// <summary>
        /// Returns a new AyLabel on each call; a derived panel may override it to supply a
        /// preconfigured label.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label()
        {
            return new AyLabel();
        }
    }
}
