/*
 * Manages child view slots on an edit panel: one PanelView, plus a run of field slots that mostly
 * come in threes of a PanelViewItem, an AyLabel and an AySelectTextBox. Each slot is read and
 * written through its property. Writing a different instance stores it in the backing field, then
 * calls the protected virtual On...Changed hook, and only then raises the matching public event.
 * The hook disposes the instance that was replaced and initialises the new one with this panel and
 * the slot's name. The Has... flag is a switch on top of the property: turning it on fills an
 * empty slot from the overridable Default... factory, and turning it off clears the slot, which
 * disposes its control. The panel therefore owns whatever sits in a slot, and callers must treat
 * an instance as gone once it has been replaced or cleared.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiInb.Ac
{
    public partial class InfoPanel : FormEditPanel
    {

        /// <summary>
        /// HasPanel0 calls this factory when its flag is turned on. Override it to supply a
        /// preconfigured or derived PanelView. The instance it returns is not initialised yet; the
        /// Panel0 setter's hook calls Init on it.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }

        /// <summary>
        /// Null in the backing field means "no panel". The setter never writes the field directly.
        /// It goes through Panel0, so creating or clearing a panel gets the same dispose, init and
        /// event handling as assigning one.
        /// </summary>
        public bool HasPanel0
        {
            get { return _Panel0 != null; }
            set
            {
                // Returning when the state already matches keeps the existing panel. Setting true
                // twice does not build and swap in a second instance, and setting false on an
                // empty slot raises no event.
                if (HasPanel0 == value) return;
                // Clearing assigns null through the property rather than the field, so the old
                // panel is disposed and Panel0Changed still fires.
                Panel0 = value ? DefaultPanel0() : null;
            }
        }

        public PanelView Panel0
        {
            get { return _Panel0; }
            set
            {
                // Assigning the instance already held, or null onto an empty slot, does nothing:
                // nothing is disposed and no event is raised.
                if (_Panel0 == value) return;
                // The old value is captured before the field is overwritten, because the hook
                // needs it in order to dispose it.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                // The field is updated before the hook and the event run, so any code that reads
                // Panel0 from either of them sees the new value.
                _Panel0 = value;
                OnPanel0Changed(e);
                // Subscribers run after the hook, so by then e.OldValue has already been disposed.
                // Handlers should only compare it or drop references to it. The null check skips
                // the call when no handler is attached.
                if (Panel0Changed != null) Panel0Changed(this, e);
            }
        }

        public event PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>
        /// A derived class that overrides this without calling base skips both disposing the old
        /// panel and initialising the new one. Nothing else in the setter does either step.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                // Disposing here makes the panel the owner of any value stored in the slot. An
                // instance placed in two slots is disposed when either slot replaces it, even
                // though the other slot still holds it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited check prevents a second Init when an instance that is already
                // initialised is assigned. Init receives false, this panel, and the slot's own
                // property name as a string.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }

        /// <summary>
        /// The UUID fields follow Panel0's pattern with three separate slots. Each has its own
        /// factory, so a subclass can replace just one of them, for example only the label.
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
                // Example: with _UUID_item null, setting HasUUID_item to true compares false with
                // true, so it goes on to build a new PanelViewItem. Setting true again then
                // returns here and keeps that same instance.
                if (HasUUID_item == value) return;
                UUID_item = value ? DefaultUUID_item() : null;
            }
        }

        public PanelViewItem UUID_item
        {
            get { return _UUID_item; }
            set
            {
                // Reference identity decides whether anything happens. A different but equivalent
                // PanelViewItem still replaces, and so disposes, the current one.
                if (_UUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
                _UUID_item = value;
                OnUUID_itemChanged(e);
                if (UUID_itemChanged != null) UUID_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;

        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only a non-null new value is initialised. Assigning null leaves just the
                // disposal of the old item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
            }
        }

        protected virtual AyLabel DefaultUUID_label()
        {
            return new AyLabel();
        }

        public bool HasUUID_label
        {
            get { return _UUID_label != null; }
            set
            {
                if (HasUUID_label == value) return;
                // Setting false assigns null through UUID_label, which disposes the current label
                // before UUID_labelChanged is raised.
                UUID_label = value ? DefaultUUID_label() : null;
            }
        }

        public AyLabel UUID_label
        {
            get { return _UUID_label; }
            set
            {
                if (_UUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
                _UUID_label = value;
                OnUUID_labelChanged(e);
                if (UUID_labelChanged != null) UUID_labelChanged(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
            }
        }

        protected virtual AySelectTextBox DefaultUUID()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Example: HasUUID = true on an empty slot makes DefaultUUID create a box, and the UUID
        /// setter builds args with Old null and New box. It stores the field, calls Init(false,
        /// this, "UUID") and raises UUIDChanged. HasUUID = false later builds args with Old box and
        /// New null, disposes the box, then raises the event.
        /// </summary>
        public bool HasUUID
        {
            get { return _UUID != null; }
            set
            {
                if (HasUUID == value) return;
                UUID = value ? DefaultUUID() : null;
            }
        }

        public AySelectTextBox UUID
        {
            get { return _UUID; }
            set
            {
                if (_UUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
                _UUID = value;
                OnUUIDChanged(e);
                if (UUIDChanged != null) UUIDChanged(this, e);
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
                // The string given to Init matches the property name. Renaming the property
                // without changing this literal would leave the two different.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
            }
        }

        /// <summary>
        /// The TID slots repeat the UUID trio. The item is a PanelViewItem, the label an AyLabel
        /// and the editor an AySelectTextBox, each made by its own virtual factory.
        /// </summary>
        protected virtual PanelViewItem DefaultTID_item()
        {
            return new PanelViewItem();
        }

        public bool HasTID_item
        {
            get { return _TID_item != null; }
            set
            {
                if (HasTID_item == value) return;
                TID_item = value ? DefaultTID_item() : null;
            }
        }

        public PanelViewItem TID_item
        {
            get { return _TID_item; }
            set
            {
                // Returning early here is what stops a second assignment of the current item from
                // disposing the very object being kept.
                if (_TID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
                _TID_item = value;
                // The hook runs before TID_itemChanged, so listeners always see the new item
                // already initialised and the old one already disposed.
                OnTID_itemChanged(e);
                if (TID_itemChanged != null) TID_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;

        protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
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
                if (HasTID_label == value) return;
                TID_label = value ? DefaultTID_label() : null;
            }
        }

        public AyLabel TID_label
        {
            get { return _TID_label; }
            set
            {
                // After a replacement the previous label must not be used again, because the hook
                // below disposes it.
                if (_TID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TID_label, value);
                _TID_label = value;
                OnTID_labelChanged(e);
                if (TID_labelChanged != null) TID_labelChanged(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
            }
        }

        /// <summary>
        /// Overriding this factory affects only slots created through HasTID; an AySelectTextBox
        /// assigned directly to TID bypasses it.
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
                if (HasTID == value) return;
                // Turning the flag off disposes the current box through OnTIDChanged; the box is
                // not kept for reuse.
                TID = value ? DefaultTID() : null;
            }
        }

        public AySelectTextBox TID
        {
            get { return _TID; }
            set
            {
                if (_TID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
                _TID = value;
                OnTIDChanged(e);
                if (TIDChanged != null) TIDChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> TIDChanged;

        /// <summary>
        /// Handlers attached to TIDChanged run after this hook, so an override that throws here
        /// prevents the event from being raised while the field already holds the new box.
        /// </summary>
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

        /// <summary>
        /// The BZ trio has the same structure: factory, Has flag, property, event and hook for the
        /// item, the label and the select text box.
        /// </summary>
        protected virtual PanelViewItem DefaultBZ_item()
        {
            return new PanelViewItem();
        }

        public bool HasBZ_item
        {
            get { return _BZ_item != null; }
            set
            {
                if (HasBZ_item == value) return;
                BZ_item = value ? DefaultBZ_item() : null;
            }
        }

        public PanelViewItem BZ_item
        {
            get { return _BZ_item; }
            set
            {
                if (_BZ_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
                _BZ_item = value;
                OnBZ_itemChanged(e);
                if (BZ_itemChanged != null) BZ_itemChanged(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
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
                if (HasBZ_label == value) return;
                BZ_label = value ? DefaultBZ_label() : null;
            }
        }

        public AyLabel BZ_label
        {
            get { return _BZ_label; }
            set
            {
                // A label moved here from another slot is not detached from that slot. If the
                // other slot later replaces it, the other slot disposes it too.
                if (_BZ_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
                _BZ_label = value;
                OnBZ_labelChanged(e);
                if (BZ_labelChanged != null) BZ_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> BZ_labelChanged;

        protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposal happens before any BZ_labelChanged handler is called, so handlers
                // cannot rescue the old label.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
            }
        }

        /// <summary>
        /// HasBZ calls this when its flag is turned on. The box it returns is initialised by
        /// OnBZChanged, not here.
        /// </summary>
        protected virtual AySelectTextBox DefaultBZ()
        {
            return new AySelectTextBox();
        }

        public bool HasBZ
        {
            get { return _BZ != null; }
            set
            {
                if (HasBZ == value) return;
                BZ = value ? DefaultBZ() : null;
            }
        }

        public AySelectTextBox BZ
        {
            get { return _BZ; }
            set
            {
                if (_BZ == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
                _BZ = value;
                OnBZChanged(e);
                if (BZChanged != null) BZChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> BZChanged;

        protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
            }
        }

        /// <summary>
        /// The NODES slots follow the same three-part layout as the slots above, each independent
        /// of its neighbours.
        /// </summary>
        protected virtual PanelViewItem DefaultNODES_item()
        {
            return new PanelViewItem();
        }

        public bool HasNODES_item
        {
            get { return _NODES_item != null; }
            set
            {
                if (HasNODES_item == value) return;
                NODES_item = value ? DefaultNODES_item() : null;
            }
        }

        public PanelViewItem NODES_item
        {
            get { return _NODES_item; }
            set
            {
                if (_NODES_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
                _NODES_item = value;
                OnNODES_itemChanged(e);
                if (NODES_itemChanged != null) NODES_itemChanged(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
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
                if (HasNODES_label == value) return;
                NODES_label = value ? DefaultNODES_label() : null;
            }
        }

        public AyLabel NODES_label
        {
            get { return _NODES_label; }
            set
            {
                // The comparison is by reference, so assigning null to an empty slot is a no-op
                // and raises no event.
                if (_NODES_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
                _NODES_label = value;
                OnNODES_labelChanged(e);
                if (NODES_labelChanged != null) NODES_labelChanged(this, e);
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
                // The label is initialised with the name "NODES_label" and this panel. A label
                // that reports IsInited as true is stored as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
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
                // Example: with _NODES holding a box, HasNODES = true returns here unchanged.
                // HasNODES = false sets NODES to null, disposing the box and raising NODESChanged
                // with NewValue null.
                if (HasNODES == value) return;
                NODES = value ? DefaultNODES() : null;
            }
        }

        public AySelectTextBox NODES
        {
            get { return _NODES; }
            set
            {
                if (_NODES == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
                _NODES = value;
                OnNODESChanged(e);
                if (NODESChanged != null) NODESChanged(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
            }
        }

        /// <summary>
        /// The VER trio uses the same slot structure, backed by its own fields and events.
        /// </summary>
        protected virtual PanelViewItem DefaultVER_item()
        {
            return new PanelViewItem();
        }

        public bool HasVER_item
        {
            get { return _VER_item != null; }
            set
            {
                if (HasVER_item == value) return;
                VER_item = value ? DefaultVER_item() : null;
            }
        }

        public PanelViewItem VER_item
        {
            get { return _VER_item; }
            set
            {
                if (_VER_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
                _VER_item = value;
                OnVER_itemChanged(e);
                if (VER_itemChanged != null) VER_itemChanged(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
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
                if (HasVER_label == value) return;
                VER_label = value ? DefaultVER_label() : null;
            }
        }

        public AyLabel VER_label
        {
            get { return _VER_label; }
            set
            {
                // Replacing the label happens in a fixed order: capture the old label, store the
                // new one, dispose and initialise, then notify. Reordering the field write after
                // the hook would let handlers inside the hook read the stale label.
                if (_VER_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_VER_label, value);
                _VER_label = value;
                OnVER_labelChanged(e);
                if (VER_labelChanged != null) VER_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> VER_labelChanged;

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

        protected virtual AySelectTextBox DefaultVER()
        {
            return new AySelectTextBox();
        }

        public bool HasVER
        {
            get { return _VER != null; }
            set
            {
                if (HasVER == value) return;
                // The flag's setter never stores a box itself. It only forwards either a fresh
                // default box or null to VER.
                VER = value ? DefaultVER() : null;
            }
        }

        public AySelectTextBox VER
        {
            get { return _VER; }
            set
            {
                if (_VER == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
                _VER = value;
                OnVERChanged(e);
                if (VERChanged != null) VERChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> VERChanged;

        /// <summary>
        /// Overrides can add work after calling base, once the new box is initialised and the old
        /// one disposed, but before VERChanged subscribers run.
        /// </summary>
        protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
            }
        }

        /// <summary>
        /// The LCK slots repeat the pattern: a PanelViewItem, an AyLabel and an AySelectTextBox,
        /// each with its own factory.
        /// </summary>
        protected virtual PanelViewItem DefaultLCK_item()
        {
            return new PanelViewItem();
        }

        public bool HasLCK_item
        {
            get { return _LCK_item != null; }
            set
            {
                if (HasLCK_item == value) return;
                LCK_item = value ? DefaultLCK_item() : null;
            }
        }

        public PanelViewItem LCK_item
        {
            get { return _LCK_item; }
            set
            {
                if (_LCK_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
                _LCK_item = value;
                OnLCK_itemChanged(e);
                if (LCK_itemChanged != null) LCK_itemChanged(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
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
                if (HasLCK_label == value) return;
                LCK_label = value ? DefaultLCK_label() : null;
            }
        }

        public AyLabel LCK_label
        {
            get { return _LCK_label; }
            set
            {
                // Identity check: reassigning the current label does not dispose or re-initialise
                // it and raises no LCK_labelChanged.
                if (_LCK_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
                _LCK_label = value;
                OnLCK_labelChanged(e);
                if (LCK_labelChanged != null) LCK_labelChanged(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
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
                if (HasLCK == value) return;
                // Setting the flag to its current value returns before this line, so no default
                // box is built and then thrown away.
                LCK = value ? DefaultLCK() : null;
            }
        }

        public AySelectTextBox LCK
        {
            get { return _LCK; }
            set
            {
                if (_LCK == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
                _LCK = value;
                OnLCKChanged(e);
                if (LCKChanged != null) LCKChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> LCKChanged;

        protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Once LCK replaces a box, this disposes the previous one, so callers holding a
                // reference to the old box must stop using it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
            }
        }

        /// <summary>
        /// The LCKTITLE trio follows the same layout; its factories are overridable one by one.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasLCKTITLE_item
        {
            get { return _LCKTITLE_item != null; }
            set
            {
                if (HasLCKTITLE_item == value) return;
                LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
            }
        }

        public PanelViewItem LCKTITLE_item
        {
            get { return _LCKTITLE_item; }
            set
            {
                if (_LCKTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
                _LCKTITLE_item = value;
                OnLCKTITLE_itemChanged(e);
                if (LCKTITLE_itemChanged != null) LCKTITLE_itemChanged(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item");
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
                if (HasLCKTITLE_label == value) return;
                LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
            }
        }

        public AyLabel LCKTITLE_label
        {
            get { return _LCKTITLE_label; }
            set
            {
                // Clearing this label by assigning null still raises LCKTITLE_labelChanged, with
                // OldValue already disposed and NewValue null.
                if (_LCKTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
                _LCKTITLE_label = value;
                OnLCKTITLE_labelChanged(e);
                if (LCKTITLE_labelChanged != null) LCKTITLE_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;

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

        protected virtual AySelectTextBox DefaultLCKTITLE()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// The getter reports only whether the field is non-null. It says nothing about whether the
        /// box has been initialised.
        /// </summary>
        public bool HasLCKTITLE
        {
            get { return _LCKTITLE != null; }
            set
            {
                if (HasLCKTITLE == value) return;
                LCKTITLE = value ? DefaultLCKTITLE() : null;
            }
        }

        public AySelectTextBox LCKTITLE
        {
            get { return _LCKTITLE; }
            set
            {
                if (_LCKTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
                _LCKTITLE = value;
                OnLCKTITLEChanged(e);
                if (LCKTITLEChanged != null) LCKTITLEChanged(this, e);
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
                // The box is passed "LCKTITLE" as its name, the same as the property it is stored
                // in.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
            }
        }

        /// <summary>
        /// The LCKTIME item slot is built like the other item slots. HasLCKTIME_item calls this
        /// factory when its flag is turned on.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTIME_item()
        {
            return new PanelViewItem();
        }

        public bool HasLCKTIME_item
        {
            get { return _LCKTIME_item != null; }
            set
            {
                if (HasLCKTIME_item == value) return;
                LCKTIME_item = value ? DefaultLCKTIME_item() : null;
            }
        }

        public PanelViewItem LCKTIME_item
        {
            get { return _LCKTIME_item; }
            set
            {
                // Assigning a different item replaces the current one. The previous item is
                // disposed by the hook below before LCKTIME_itemChanged is raised.
                if (_LCKTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
                _LCKTIME_item = value;
                OnLCKTIME_itemChanged(e);
                if (LCKTIME_itemChanged != null) LCKTIME_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;

        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // As with the other slots, an item already reporting IsInited is stored without a
                // second Init call.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
            }
        }

        /// <summary>
        /// Factory returning a new, uninitialised AyLabel. Override it to supply a different label
        /// instance for the LCKTIME label slot.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label()
        {
            return new AyLabel();
        }

    }
}
