/*
 * Holds InfoPanel's optional child controls, each kept in its own backing field and exposed
 * through one repeated pattern: a virtual factory, a Has flag, a typed property and a change
 * event. Assigning a property stores the new control, then calls a virtual On...Changed hook, then
 * raises the public event. The hook disposes the replaced control and, if the new one is not yet
 * initialized, initializes it against this panel under the property's name. The Has flags never
 * assign a field directly but go through the property, so creation, disposal and notification
 * share one path. Panel0 holds a PanelView; UUID, TID, BZ, NODES, VER, LCK and LCKTITLE each have
 * a PanelViewItem slot, an AyLabel slot and an AySelectTextBox slot, and LCKTIME has a
 * PanelViewItem slot plus an AyLabel factory.
 */
using CN.Common;
using System;

namespace DORLADOR.Fi.GalneTra2.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// The HasPanel0 setter calls this when it turns an empty slot on. An override can return a
        /// preconfigured PanelView, which OnPanel0Changed then initializes only if its IsInited is
        /// still false.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }

        /// <summary>
        /// True exactly when a PanelView is held, so it reads false after Panel0 is set to null by
        /// any caller, not only through this flag.
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                return _Panel0 != null;
            }
            set
            {
                // Comparing with the current state makes the setter idempotent. Setting true while
                // a panel is held keeps that same instance instead of building and swapping in a
                // fresh one, and setting false while empty raises no event.
                if (HasPanel0 == value)
                    return;
                // Example: HasPanel0 = false while a panel is held sets Panel0 to null, so
                // OnPanel0Changed disposes the old panel and Panel0Changed fires with NewValue
                // null. HasPanel0 = true from empty sends DefaultPanel0's result through the same
                // setter.
                Panel0 = value ? DefaultPanel0() : null;
            }
        }

        /// <summary>
        /// The setter is the one place where the panel is replaced. It builds the change arguments,
        /// stores the value, runs the protected hook and then notifies subscribers, in that order.
        /// </summary>
        public PanelView Panel0
        {
            get
            {
                return _Panel0;
            }
            set
            {
                // Reference identity decides, not Equals. Without this guard, reassigning the held
                // panel would dispose it in the hook while leaving that disposed object stored as
                // the current value.
                if (ReferenceEquals(_Panel0, value))
                    return;
                // Built before the field is overwritten, so OldValue is the outgoing panel and
                // NewValue the incoming one; either may be null.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                // Stored before the hook and the event run, so code in either that reads Panel0
                // already sees the new panel.
                _Panel0 = value;
                // The hook runs first. By the time Panel0Changed subscribers receive e, OldValue
                // has been disposed and NewValue initialized, so subscribers can use OldValue only
                // as an identity to compare with or unhook from.
                OnPanel0Changed(e);
                // The null-conditional call skips raising when nobody has subscribed. Handlers run
                // synchronously on the calling thread after the hook has finished.
                Panel0Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after both the field and the hook have been updated, with the same arguments the
        /// hook received.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>
        /// Disposing the old panel and initializing the new one happen only here, so an override
        /// that skips the base call skips both.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            // The panel owns whatever it holds. The outgoing control is disposed whether it was
            // replaced or cleared, so one instance must not sit in two slots or be reused after it
            // has been swapped out.
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                // Reads IsInited and calls Init through an AyUserControl-typed local; the other
                // hooks make the same calls directly on their typed NewValue.
                AyUserControl panel = e.NewValue;
                // A control that already reports IsInited is taken as it is. Otherwise Init gets
                // false, this panel, the name "Panel0" from nameof, and the shared empty array
                // from Array.Empty, so no argument array is allocated per call.
                if (!panel.IsInited)
                    panel.Init(false, this, nameof(Panel0), Array.Empty<object>());
            }
        }

        /// <summary>
        /// Supplies the PanelViewItem that HasUUID_item = true stores when no item is held.
        /// Override it to change what gets created.
        /// </summary>
        protected virtual PanelViewItem DefaultUUID_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// True exactly when an item is held in the UUID_item slot.
        /// </summary>
        public bool HasUUID_item
        {
            get
            {
                return _UUID_item != null;
            }
            set
            {
                if (HasUUID_item == value)
                    return;
                // Example: HasUUID_item = true from empty calls DefaultUUID_item, and the
                // UUID_item setter then raises UUID_itemChanged with OldValue null and the new
                // item as NewValue.
                UUID_item = value ? DefaultUUID_item() : null;
            }
        }

        public PanelViewItem UUID_item
        {
            get
            {
                return _UUID_item;
            }
            set
            {
                // Assigning the item that is already held returns here, with no disposal, no
                // initialization and no event.
                if (ReferenceEquals(_UUID_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
                _UUID_item = value;
                // The hook runs before the event, so subscribers see the new item already
                // initialized and any previous item already disposed.
                OnUUID_itemChanged(e);
                UUID_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;

        /// <summary>
        /// The old item is disposed before the new one is initialized. On a first assignment
        /// OldValue is null, so only the initialization runs.
        /// </summary>
        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                // Init receives the string "UUID_item". Because it comes from nameof, renaming the
                // property with a refactoring tool also changes what Init receives.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(UUID_item), Array.Empty<object>());
            }
        }

        /// <summary>
        /// Creates the label that HasUUID_label = true stores. Any initialization it needs happens
        /// afterwards in OnUUID_labelChanged, not here.
        /// </summary>
        protected virtual AyLabel DefaultUUID_label()
        {
            return new AyLabel();
        }

        public bool HasUUID_label
        {
            get
            {
                return _UUID_label != null;
            }
            set
            {
                // Setting false on an empty slot, or true on a filled one, returns before any
                // factory call or event.
                if (HasUUID_label == value)
                    return;
                UUID_label = value ? DefaultUUID_label() : null;
            }
        }

        public AyLabel UUID_label
        {
            get
            {
                return _UUID_label;
            }
            set
            {
                // Only the identical reference counts as unchanged. A different label goes through
                // the full swap and dispose even if it compares equal by Equals.
                if (ReferenceEquals(_UUID_label, value))
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
                _UUID_label = value;
                OnUUID_labelChanged(e);
                UUID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;

        /// <summary>
        /// Clearing the slot with null disposes the old label and skips initialization, because
        /// NewValue is null.
        /// </summary>
        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(UUID_label), Array.Empty<object>());
            }
        }

        /// <summary>
        /// Factory for the AySelectTextBox held as UUID; HasUUID = true calls it only when no box
        /// is held.
        /// </summary>
        protected virtual AySelectTextBox DefaultUUID()
        {
            return new AySelectTextBox();
        }

        public bool HasUUID
        {
            get
            {
                return _UUID != null;
            }
            set
            {
                if (HasUUID == value)
                    return;
                // Example: HasUUID = true twice in a row creates one box. The second call sees
                // HasUUID already true and returns before reaching the factory.
                UUID = value ? DefaultUUID() : null;
            }
        }

        public AySelectTextBox UUID
        {
            get
            {
                return _UUID;
            }
            set
            {
                // The guard keeps a box reassigned to its own slot from being disposed by
                // OnUUIDChanged.
                if (ReferenceEquals(_UUID, value))
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
                _UUID = value;
                OnUUIDChanged(e);
                UUIDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;

        /// <summary>
        /// A subclass overriding this hook can wire up the new box before public subscribers hear
        /// of it, because UUIDChanged is raised only after this returns.
        /// </summary>
        protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The box is initialized with this panel and the name "UUID"; a box that already
                // reports IsInited keeps its existing setup.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(UUID), Array.Empty<object>());
            }
        }

        /// <summary>
        /// PanelViewItem factory behind HasTID_item; it returns a new instance on every call.
        /// </summary>
        protected virtual PanelViewItem DefaultTID_item()
        {
            return new PanelViewItem();
        }

        public bool HasTID_item
        {
            get
            {
                return _TID_item != null;
            }
            set
            {
                // The guard means toggling HasTID_item to true when an item is present never
                // replaces or disposes that item.
                if (HasTID_item == value)
                    return;
                TID_item = value ? DefaultTID_item() : null;
            }
        }

        public PanelViewItem TID_item
        {
            get
            {
                return _TID_item;
            }
            set
            {
                if (ReferenceEquals(_TID_item, value))
                    return;
                // Captures the outgoing and incoming TID items before the field changes, so the
                // hook and subscribers see both values.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
                _TID_item = value;
                OnTID_itemChanged(e);
                TID_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;

        /// <summary>
        /// As with the other item hooks, disposal of the previous TID item comes first, then
        /// initialization of the new one under the name "TID_item".
        /// </summary>
        protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(TID_item), Array.Empty<object>());
            }
        }

        /// <summary>
        /// Returns the AyLabel that HasTID_label = true installs in the TID_label slot.
        /// </summary>
        protected virtual AyLabel DefaultTID_label()
        {
            return new AyLabel();
        }

        public bool HasTID_label
        {
            get
            {
                return _TID_label != null;
            }
            set
            {
                if (HasTID_label == value)
                    return;
                // Example: with a label held, HasTID_label = false sets TID_label to null, which
                // disposes the label and raises TID_labelChanged with NewValue null.
                TID_label = value ? DefaultTID_label() : null;
            }
        }

        public AyLabel TID_label
        {
            get
            {
                return _TID_label;
            }
            set
            {
                if (ReferenceEquals(_TID_label, value))
                    return;
                // OldValue is the label being replaced; the hook disposes it before
                // TID_labelChanged is raised.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TID_label, value);
                _TID_label = value;
                OnTID_labelChanged(e);
                TID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> TID_labelChanged;

        /// <summary>
        /// Override together with a base call to add behaviour on top of the swap; without the base
        /// call the outgoing label stays undisposed.
        /// </summary>
        protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(TID_label), Array.Empty<object>());
            }
        }

        /// <summary>
        /// Supplies the AySelectTextBox used when HasTID is switched on from empty.
        /// </summary>
        protected virtual AySelectTextBox DefaultTID()
        {
            return new AySelectTextBox();
        }

        public bool HasTID
        {
            get
            {
                return _TID != null;
            }
            set
            {
                if (HasTID == value)
                    return;
                // Turning the flag off goes through the TID setter, so clearing by flag and by
                // assigning null behave identically.
                TID = value ? DefaultTID() : null;
            }
        }

        public AySelectTextBox TID
        {
            get
            {
                return _TID;
            }
            set
            {
                if (ReferenceEquals(_TID, value))
                    return;
                // The change arguments carry the previous and new TID boxes, and either may be
                // null.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
                _TID = value;
                OnTIDChanged(e);
                TIDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> TIDChanged;

        /// <summary>
        /// Disposes the box being replaced and initializes the incoming box under the name "TID"
        /// when it is not yet initialized.
        /// </summary>
        protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(TID), Array.Empty<object>());
            }
        }

        /// <summary>
        /// Factory for the BZ_item slot, called from HasBZ_item only.
        /// </summary>
        protected virtual PanelViewItem DefaultBZ_item()
        {
            return new PanelViewItem();
        }

        public bool HasBZ_item
        {
            get
            {
                return _BZ_item != null;
            }
            set
            {
                if (HasBZ_item == value)
                    return;
                // Example: HasBZ_item = true from empty creates a new item, stores it through
                // BZ_item, initializes it as "BZ_item" and raises BZ_itemChanged once.
                BZ_item = value ? DefaultBZ_item() : null;
            }
        }

        public PanelViewItem BZ_item
        {
            get
            {
                return _BZ_item;
            }
            set
            {
                if (ReferenceEquals(_BZ_item, value))
                    return;
                // Arguments are built while the field still holds the previous BZ item.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
                _BZ_item = value;
                OnBZ_itemChanged(e);
                BZ_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;

        /// <summary>
        /// Releases the previous BZ item and sets up the new one, in that order.
        /// </summary>
        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(BZ_item), Array.Empty<object>());
            }
        }

        /// <summary>
        /// Creates a new AyLabel for the BZ_label slot each time it is called.
        /// </summary>
        protected virtual AyLabel DefaultBZ_label()
        {
            return new AyLabel();
        }

        public bool HasBZ_label
        {
            get
            {
                return _BZ_label != null;
            }
            set
            {
                if (HasBZ_label == value)
                    return;
                // Switching on when a label already exists leaves the BZ_label slot as it is.
                BZ_label = value ? DefaultBZ_label() : null;
            }
        }

        public AyLabel BZ_label
        {
            get
            {
                return _BZ_label;
            }
            set
            {
                if (ReferenceEquals(_BZ_label, value))
                    return;
                // Snapshot of the old and new label taken before the assignment below.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
                _BZ_label = value;
                OnBZ_labelChanged(e);
                BZ_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> BZ_labelChanged;

        /// <summary>
        /// The BZ_labelChanged event is raised only after this has disposed the old label and
        /// initialized the new one.
        /// </summary>
        protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(BZ_label), Array.Empty<object>());
            }
        }

        /// <summary>
        /// AySelectTextBox factory for the BZ slot; a subclass can override it to return a
        /// preconfigured box.
        /// </summary>
        protected virtual AySelectTextBox DefaultBZ()
        {
            return new AySelectTextBox();
        }

        public bool HasBZ
        {
            get
            {
                return _BZ != null;
            }
            set
            {
                if (HasBZ == value)
                    return;
                // Routes through the BZ setter, so disposal and the BZChanged event happen there
                // and not in this flag.
                BZ = value ? DefaultBZ() : null;
            }
        }

        public AySelectTextBox BZ
        {
            get
            {
                return _BZ;
            }
            set
            {
                if (ReferenceEquals(_BZ, value))
                    return;
                // OldValue and NewValue here are the boxes before and after this assignment.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
                _BZ = value;
                OnBZChanged(e);
                BZChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> BZChanged;

        /// <summary>
        /// The outgoing BZ box is disposed even when the incoming value is null, as when HasBZ is
        /// switched off.
        /// </summary>
        protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(BZ), Array.Empty<object>());
            }
        }

        /// <summary>
        /// Item factory behind HasNODES_item.
        /// </summary>
        protected virtual PanelViewItem DefaultNODES_item()
        {
            return new PanelViewItem();
        }

        public bool HasNODES_item
        {
            get
            {
                return _NODES_item != null;
            }
            set
            {
                if (HasNODES_item == value)
                    return;
                // Example: setting HasNODES_item to true twice yields one item and one
                // NODES_itemChanged event.
                NODES_item = value ? DefaultNODES_item() : null;
            }
        }

        public PanelViewItem NODES_item
        {
            get
            {
                return _NODES_item;
            }
            set
            {
                if (ReferenceEquals(_NODES_item, value))
                    return;
                // Records the item being replaced so the hook can dispose it.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
                _NODES_item = value;
                OnNODES_itemChanged(e);
                NODES_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;

        /// <summary>
        /// Initializes the new item with this panel and "NODES_item" unless it already reports
        /// IsInited.
        /// </summary>
        protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(NODES_item), Array.Empty<object>());
            }
        }

        /// <summary>
        /// Label factory used when HasNODES_label is switched on from empty.
        /// </summary>
        protected virtual AyLabel DefaultNODES_label()
        {
            return new AyLabel();
        }

        public bool HasNODES_label
        {
            get
            {
                return _NODES_label != null;
            }
            set
            {
                if (HasNODES_label == value)
                    return;
                // Clearing through the flag disposes the held label via OnNODES_labelChanged.
                NODES_label = value ? DefaultNODES_label() : null;
            }
        }

        public AyLabel NODES_label
        {
            get
            {
                return _NODES_label;
            }
            set
            {
                if (ReferenceEquals(_NODES_label, value))
                    return;
                // Built before the field changes, so OldValue is still the outgoing label.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
                _NODES_label = value;
                OnNODES_labelChanged(e);
                NODES_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> NODES_labelChanged;

        /// <summary>
        /// Dispose the old label first, then initialize the new one if needed.
        /// </summary>
        protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(NODES_label), Array.Empty<object>());
            }
        }

        /// <summary>
        /// Returns the AySelectTextBox used by HasNODES when the slot is empty.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODES()
        {
            return new AySelectTextBox();
        }

        public bool HasNODES
        {
            get
            {
                return _NODES != null;
            }
            set
            {
                if (HasNODES == value)
                    return;
                // Goes through the NODES setter, which holds the same-instance guard and raises
                // NODESChanged.
                NODES = value ? DefaultNODES() : null;
            }
        }

        public AySelectTextBox NODES
        {
            get
            {
                return _NODES;
            }
            set
            {
                if (ReferenceEquals(_NODES, value))
                    return;
                // OldValue is the box about to be replaced; the hook disposes it.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
                _NODES = value;
                OnNODESChanged(e);
                NODESChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> NODESChanged;

        /// <summary>
        /// The new box is initialized under the name "NODES" unless it reports IsInited.
        /// </summary>
        protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(NODES), Array.Empty<object>());
            }
        }

        /// <summary>
        /// PanelViewItem factory for HasVER_item.
        /// </summary>
        protected virtual PanelViewItem DefaultVER_item()
        {
            return new PanelViewItem();
        }

        public bool HasVER_item
        {
            get
            {
                return _VER_item != null;
            }
            set
            {
                if (HasVER_item == value)
                    return;
                // Example: HasVER_item = false with an item held sets VER_item to null; the item
                // is disposed and VER_itemChanged reports NewValue null.
                VER_item = value ? DefaultVER_item() : null;
            }
        }

        public PanelViewItem VER_item
        {
            get
            {
                return _VER_item;
            }
            set
            {
                if (ReferenceEquals(_VER_item, value))
                    return;
                // Captured before the assignment so subscribers can tell which VER item left.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
                _VER_item = value;
                OnVER_itemChanged(e);
                VER_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;

        /// <summary>
        /// Same dispose-then-initialize step as every hook here, keyed on the name "VER_item".
        /// </summary>
        protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(VER_item), Array.Empty<object>());
            }
        }

        /// <summary>
        /// Label factory for the VER_label slot.
        /// </summary>
        protected virtual AyLabel DefaultVER_label()
        {
            return new AyLabel();
        }

        public bool HasVER_label
        {
            get
            {
                return _VER_label != null;
            }
            set
            {
                if (HasVER_label == value)
                    return;
                // Only a real change between empty and filled reaches the VER_label setter.
                VER_label = value ? DefaultVER_label() : null;
            }
        }

        public AyLabel VER_label
        {
            get
            {
                return _VER_label;
            }
            set
            {
                if (ReferenceEquals(_VER_label, value))
                    return;
                // Arguments pair the previous and the incoming VER label.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_VER_label, value);
                _VER_label = value;
                OnVER_labelChanged(e);
                VER_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> VER_labelChanged;

        /// <summary>
        /// Clearing disposes the old label; an incoming label is initialized under "VER_label"
        /// unless it reports IsInited.
        /// </summary>
        protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(VER_label), Array.Empty<object>());
            }
        }

        /// <summary>
        /// Box factory behind HasVER.
        /// </summary>
        protected virtual AySelectTextBox DefaultVER()
        {
            return new AySelectTextBox();
        }

        public bool HasVER
        {
            get
            {
                return _VER != null;
            }
            set
            {
                if (HasVER == value)
                    return;
                // Turning HasVER on creates a box from DefaultVER; turning it off disposes the
                // held box through the VER setter.
                VER = value ? DefaultVER() : null;
            }
        }

        public AySelectTextBox VER
        {
            get
            {
                return _VER;
            }
            set
            {
                if (ReferenceEquals(_VER, value))
                    return;
                // Taken before the field changes so the outgoing box can be disposed.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
                _VER = value;
                OnVERChanged(e);
                VERChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> VERChanged;

        /// <summary>
        /// Subscribers to VERChanged see the state this hook leaves: old box disposed, new box
        /// initialized.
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
                    e.NewValue.Init(false, this, nameof(VER), Array.Empty<object>());
            }
        }

        /// <summary>
        /// Item factory behind HasLCK_item.
        /// </summary>
        protected virtual PanelViewItem DefaultLCK_item()
        {
            return new PanelViewItem();
        }

        public bool HasLCK_item
        {
            get
            {
                return _LCK_item != null;
            }
            set
            {
                if (HasLCK_item == value)
                    return;
                // Example: from empty, HasLCK_item = true stores DefaultLCK_item's result;
                // repeating it does nothing.
                LCK_item = value ? DefaultLCK_item() : null;
            }
        }

        public PanelViewItem LCK_item
        {
            get
            {
                return _LCK_item;
            }
            set
            {
                if (ReferenceEquals(_LCK_item, value))
                    return;
                // Snapshot of outgoing and incoming LCK items for the hook and the event.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
                _LCK_item = value;
                OnLCK_itemChanged(e);
                LCK_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;

        /// <summary>
        /// The previous LCK item is disposed before the new one is initialized as "LCK_item".
        /// </summary>
        protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(LCK_item), Array.Empty<object>());
            }
        }

        /// <summary>
        /// Returns the label HasLCK_label = true installs.
        /// </summary>
        protected virtual AyLabel DefaultLCK_label()
        {
            return new AyLabel();
        }

        public bool HasLCK_label
        {
            get
            {
                return _LCK_label != null;
            }
            set
            {
                if (HasLCK_label == value)
                    return;
                // Both directions go through LCK_label, so disposal and events are never skipped.
                LCK_label = value ? DefaultLCK_label() : null;
            }
        }

        public AyLabel LCK_label
        {
            get
            {
                return _LCK_label;
            }
            set
            {
                if (ReferenceEquals(_LCK_label, value))
                    return;
                // OldValue is the LCK label being replaced.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
                _LCK_label = value;
                OnLCK_labelChanged(e);
                LCK_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> LCK_labelChanged;

        /// <summary>
        /// An override must call the base method to keep disposal of the old label and
        /// initialization of the new one.
        /// </summary>
        protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(LCK_label), Array.Empty<object>());
            }
        }

        /// <summary>
        /// AySelectTextBox factory for the LCK slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCK()
        {
            return new AySelectTextBox();
        }

        public bool HasLCK
        {
            get
            {
                return _LCK != null;
            }
            set
            {
                if (HasLCK == value)
                    return;
                // Setting false while LCK is held disposes the box and raises LCKChanged with
                // NewValue null.
                LCK = value ? DefaultLCK() : null;
            }
        }

        public AySelectTextBox LCK
        {
            get
            {
                return _LCK;
            }
            set
            {
                if (ReferenceEquals(_LCK, value))
                    return;
                // Built while _LCK still holds the previous box.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
                _LCK = value;
                OnLCKChanged(e);
                LCKChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> LCKChanged;

        /// <summary>
        /// Initializes the new LCK box with this panel and "LCK" only if it is not yet initialized.
        /// </summary>
        protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(LCK), Array.Empty<object>());
            }
        }

        /// <summary>
        /// Item factory for HasLCKTITLE_item.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasLCKTITLE_item
        {
            get
            {
                return _LCKTITLE_item != null;
            }
            set
            {
                if (HasLCKTITLE_item == value)
                    return;
                // Example: HasLCKTITLE_item = true from empty creates, stores and initializes one
                // item, then raises LCKTITLE_itemChanged once.
                LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
            }
        }

        public PanelViewItem LCKTITLE_item
        {
            get
            {
                return _LCKTITLE_item;
            }
            set
            {
                if (ReferenceEquals(_LCKTITLE_item, value))
                    return;
                // Records the old and new LCKTITLE items before the swap.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
                _LCKTITLE_item = value;
                OnLCKTITLE_itemChanged(e);
                LCKTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;

        /// <summary>
        /// The old item is disposed, and the new one initialized under "LCKTITLE_item" when needed.
        /// </summary>
        protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(LCKTITLE_item), Array.Empty<object>());
            }
        }

        /// <summary>
        /// Label factory behind HasLCKTITLE_label.
        /// </summary>
        protected virtual AyLabel DefaultLCKTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasLCKTITLE_label
        {
            get
            {
                return _LCKTITLE_label != null;
            }
            set
            {
                if (HasLCKTITLE_label == value)
                    return;
                // Returns early unless the slot actually moves between empty and filled.
                LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
            }
        }

        public AyLabel LCKTITLE_label
        {
            get
            {
                return _LCKTITLE_label;
            }
            set
            {
                if (ReferenceEquals(_LCKTITLE_label, value))
                    return;
                // OldValue is the label this assignment displaces.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
                _LCKTITLE_label = value;
                OnLCKTITLE_labelChanged(e);
                LCKTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;

        /// <summary>
        /// The hook finishes disposal and initialization before LCKTITLE_labelChanged is raised.
        /// </summary>
        protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(LCKTITLE_label), Array.Empty<object>());
            }
        }

        /// <summary>
        /// Box factory for the LCKTITLE slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCKTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasLCKTITLE
        {
            get
            {
                return _LCKTITLE != null;
            }
            set
            {
                if (HasLCKTITLE == value)
                    return;
                // Clearing by flag goes through the LCKTITLE setter, which disposes the box being
                // replaced.
                LCKTITLE = value ? DefaultLCKTITLE() : null;
            }
        }

        public AySelectTextBox LCKTITLE
        {
            get
            {
                return _LCKTITLE;
            }
            set
            {
                if (ReferenceEquals(_LCKTITLE, value))
                    return;
                // Captured before _LCKTITLE changes so the hook can dispose the outgoing box.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
                _LCKTITLE = value;
                OnLCKTITLEChanged(e);
                LCKTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;

        /// <summary>
        /// The incoming box is initialized under "LCKTITLE" unless it reports IsInited.
        /// </summary>
        protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(LCKTITLE), Array.Empty<object>());
            }
        }

        /// <summary>
        /// Item factory for HasLCKTIME_item, returning a new PanelViewItem on every call.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTIME_item()
        {
            return new PanelViewItem();
        }

        public bool HasLCKTIME_item
        {
            get
            {
                return _LCKTIME_item != null;
            }
            set
            {
                if (HasLCKTIME_item == value)
                    return;
                // Example: HasLCKTIME_item = false with an item held sets LCKTIME_item to null,
                // disposing the item and raising LCKTIME_itemChanged.
                LCKTIME_item = value ? DefaultLCKTIME_item() : null;
            }
        }

        public PanelViewItem LCKTIME_item
        {
            get
            {
                return _LCKTIME_item;
            }
            set
            {
                if (ReferenceEquals(_LCKTIME_item, value))
                    return;
                // Pairs the outgoing and incoming LCKTIME items before the field is overwritten.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
                _LCKTIME_item = value;
                OnLCKTIME_itemChanged(e);
                LCKTIME_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;

        /// <summary>
        /// Disposes the replaced item, then initializes the new one as "LCKTIME_item" if it is not
        /// yet initialized.
        /// </summary>
        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(LCKTIME_item), Array.Empty<object>());
            }
        }

        /// <summary>
        /// Returns a new AyLabel on each call; being virtual, a subclass can override it to supply
        /// a preconfigured label.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label()
        {
            return new AyLabel();
        }
    }
}
