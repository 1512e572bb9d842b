/*
 * Lets InfoPanel hold optional child components in named slots. There is a PanelView called
 * Panel0, then a PanelViewItem, an AyLabel and an AySelectTextBox for each of UUID, TID, BZ,
 * NODES, VER, LCK and LCKTITLE, and a PanelViewItem for LCKTIME. Every slot follows one pattern: a
 * virtual Default factory, a Has flag that creates or clears the component, a property whose
 * setter records the old and new values, a protected virtual On...Changed hook and a public
 * Changed event. The setter stores the new value first. The hook then disposes the component being
 * replaced and initializes the incoming one if it is not yet initialized, and only after that are
 * event subscribers called. The panel owns whatever sits in a slot, so replacing or clearing a
 * slot ends that component's life.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmQ.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Builds the component that HasPanel0 = true installs. It is virtual so a subclass can
        /// return a configured or derived PanelView instead. Each call returns a fresh instance,
        /// and the Panel0 setter then owns it.
        /// </summary>
        protected virtual PanelView DefaultPanel0() => new PanelView();

        /// <summary>
        /// Reads as true while the slot holds a component. Setting it is a shortcut for creating or
        /// clearing the component through the Panel0 setter, so disposal, initialization and the
        /// Panel0Changed event all still happen.
        /// </summary>
        public bool HasPanel0
        {
            get { return _Panel0 != null; }
            set
            {
                // Setting the flag to its current state does nothing. True on a filled slot keeps
                // the existing component rather than swapping in a new default one, and false on
                // an empty slot raises no event.
                if (HasPanel0 == value) return;
                // Example: with the slot empty, HasPanel0 = true calls DefaultPanel0. The setter
                // then sees old null and a new instance, so nothing is disposed and the new view
                // is initialized under the name Panel0. A later HasPanel0 = false passes null,
                // which disposes the view and skips initialization.
                this.Panel0 = value ? this.DefaultPanel0() : (PanelView)null;
            }
        }

        /// <summary>
        /// Setter order matters for every slot in this class. The field is updated before the hook
        /// and the event run, so any code reached from either already reads the new component
        /// through this property.
        /// </summary>
        public PanelView Panel0
        {
            get { return _Panel0; }
            set
            {
                // Guards against reassigning the component already in the slot. Without this check
                // the hook would dispose the old value, which is the same object as the new one,
                // and leave a disposed component installed.
                if (_Panel0 == value) return;
                // The args capture the previous component before the field is overwritten. This is
                // the only place the old reference survives for the hook to dispose.
                var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                _Panel0 = value;
                // The protected hook runs before public subscribers, so by the time Panel0Changed
                // fires the old view has been disposed and the new one initialized. Handlers must
                // not try to reuse e.OldValue.
                this.OnPanel0Changed(e);
                this.Panel0Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised once per actual change, including clearing to null. Handlers receive the panel as
        /// sender and can tell an install from a removal by checking which of OldValue and NewValue
        /// is null.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>
        /// Override this to add per-slot behaviour. An override that skips the base call leaves the
        /// replaced view undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            // A null old value means the slot was empty, as on the first install, so there is
            // nothing to release.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only when the component reports IsInited as false; a view that is
                // already initialized is taken as is. The name passed is a string literal copy of
                // the property name and does not follow a rename.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }

        /// <summary>
        /// Factory for the UUID row's item container. Like the other Default methods here, it is
        /// reached through the matching Has setter and can be overridden to supply a different
        /// PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultUUID_item() => new PanelViewItem();

        /// <summary>
        /// The UUID slots come as three components (item, label and text box), but each has its own
        /// flag and is created, cleared and disposed on its own. Turning one on does not create the
        /// others.
        /// </summary>
        public bool HasUUID_item
        {
            get { return _UUID_item != null; }
            set
            {
                if (HasUUID_item == value) return;
                this.UUID_item = value ? this.DefaultUUID_item() : (PanelViewItem)null;
            }
        }

        /// <summary>
        /// A caller who assigns their own PanelViewItem hands over ownership. Replacing or clearing
        /// the slot later disposes that instance.
        /// </summary>
        public PanelViewItem UUID_item
        {
            get { return _UUID_item; }
            set
            {
                // Compares against the stored field rather than the Has flag, so swapping one
                // non-null item for another still goes through disposal and the event.
                if (_UUID_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
                _UUID_item = value;
                // Runs with the field already holding the new item, so the hook and
                // UUID_itemChanged handlers both see the same state.
                this.OnUUID_itemChanged(e);
                this.UUID_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Subscribers are invoked through a null-conditional call, so the event is simply skipped
        /// when nobody has subscribed.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;

        /// <summary>
        /// Disposes before initializing: the outgoing item is released first, then the incoming one
        /// is set up with this panel as owner and the name UUID_item.
        /// </summary>
        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
            }
        }

        /// <summary>
        /// Supplies the caption component for the UUID row when HasUUID_label is set to true.
        /// </summary>
        protected virtual AyLabel DefaultUUID_label() => new AyLabel();

        public bool HasUUID_label
        {
            get { return _UUID_label != null; }
            set
            {
                if (HasUUID_label == value) return;
                // Passing null through the property, rather than clearing the field directly, is
                // what gets the current label disposed and UUID_labelChanged raised.
                this.UUID_label = value ? this.DefaultUUID_label() : (AyLabel)null;
            }
        }

        public AyLabel UUID_label
        {
            get { return _UUID_label; }
            set
            {
                if (_UUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
                _UUID_label = value;
                this.OnUUID_labelChanged(e);
                this.UUID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;

        /// <summary>
        /// Same lifecycle as the other hooks. The replaced label is disposed, and a new label that
        /// is not yet initialized is initialized under UUID_label.
        /// </summary>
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

        /// <summary>
        /// Creates the UUID input box. Overriding it is the way to change the default text box for
        /// this slot without touching the property logic.
        /// </summary>
        protected virtual AySelectTextBox DefaultUUID() => new AySelectTextBox();

        public bool HasUUID
        {
            get { return _UUID != null; }
            set
            {
                if (HasUUID == value) return;
                // Worked case: HasUUID = true on an empty slot yields args (null, new box).
                // OnUUIDChanged skips disposal and calls Init on the box with this panel and UUID,
                // then UUIDChanged fires. Setting HasUUID = true a second time returns early at
                // the flag check.
                this.UUID = value ? this.DefaultUUID() : (AySelectTextBox)null;
            }
        }

        public AySelectTextBox UUID
        {
            get { return _UUID; }
            set
            {
                if (_UUID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
                _UUID = value;
                // If the hook throws, for example from Dispose or Init, the field already holds
                // the new box but UUIDChanged is not raised.
                this.OnUUIDChanged(e);
                this.UUIDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;

        /// <summary>
        /// Only the text box changes here; the matching UUID_item and UUID_label are left alone.
        /// </summary>
        protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
            }
        }

        /// <summary>
        /// TID repeats the UUID trio: an item, a label and a select text box, each with the same
        /// create, dispose and notify cycle.
        /// </summary>
        protected virtual PanelViewItem DefaultTID_item() => new PanelViewItem();

        public bool HasTID_item
        {
            get { return _TID_item != null; }
            set
            {
                if (HasTID_item == value) return;
                this.TID_item = value ? this.DefaultTID_item() : (PanelViewItem)null;
            }
        }

        public PanelViewItem TID_item
        {
            get { return _TID_item; }
            set
            {
                // Equal values exit before any args are built, so assigning the same item
                // repeatedly produces no event traffic.
                if (_TID_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
                _TID_item = value;
                this.OnTID_itemChanged(e);
                this.TID_itemChanged?.Invoke(this, e);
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

        /// <summary>
        /// Caption component for the TID row, produced fresh on each call.
        /// </summary>
        protected virtual AyLabel DefaultTID_label() => new AyLabel();

        public bool HasTID_label
        {
            get { return _TID_label != null; }
            set
            {
                if (HasTID_label == value) return;
                this.TID_label = value ? this.DefaultTID_label() : (AyLabel)null;
            }
        }

        public AyLabel TID_label
        {
            get { return _TID_label; }
            set
            {
                // An override of OnTID_labelChanged can rely on the old and new labels being
                // different objects, because equal assignments stop here.
                if (_TID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_TID_label, value);
                _TID_label = value;
                this.OnTID_labelChanged(e);
                this.TID_labelChanged?.Invoke(this, e);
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
        /// Default TID input box. In this class it is called only when HasTID changes from false to
        /// true.
        /// </summary>
        protected virtual AySelectTextBox DefaultTID() => new AySelectTextBox();

        public bool HasTID
        {
            get { return _TID != null; }
            set
            {
                if (HasTID == value) return;
                this.TID = value ? this.DefaultTID() : (AySelectTextBox)null;
            }
        }

        public AySelectTextBox TID
        {
            get { return _TID; }
            set
            {
                if (_TID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
                _TID = value;
                // TIDChanged subscribers get the box after the hook has run, so they can attach to
                // it at once.
                this.OnTIDChanged(e);
                this.TIDChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
            }
        }

        /// <summary>
        /// BZ follows the same three-component layout as UUID and TID.
        /// </summary>
        protected virtual PanelViewItem DefaultBZ_item() => new PanelViewItem();

        public bool HasBZ_item
        {
            get { return _BZ_item != null; }
            set
            {
                if (HasBZ_item == value) return;
                this.BZ_item = value ? this.DefaultBZ_item() : (PanelViewItem)null;
            }
        }

        public PanelViewItem BZ_item
        {
            get { return _BZ_item; }
            set
            {
                // Exiting on an unchanged value keeps the existing item from being disposed by its
                // own reassignment.
                if (_BZ_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
                _BZ_item = value;
                this.OnBZ_itemChanged(e);
                this.BZ_itemChanged?.Invoke(this, e);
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

        /// <summary>
        /// Caption factory for BZ; override it to supply a pre-configured AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultBZ_label() => new AyLabel();

        public bool HasBZ_label
        {
            get { return _BZ_label != null; }
            set
            {
                if (HasBZ_label == value) return;
                this.BZ_label = value ? this.DefaultBZ_label() : (AyLabel)null;
            }
        }

        public AyLabel BZ_label
        {
            get { return _BZ_label; }
            set
            {
                if (_BZ_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
                _BZ_label = value;
                this.OnBZ_labelChanged(e);
                this.BZ_labelChanged?.Invoke(this, e);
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
                // The literal BZ_label ties this component to the slot when it is initialized.
                // Labels that are already initialized do not receive it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
            }
        }

        /// <summary>
        /// Input box factory for the BZ slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultBZ() => new AySelectTextBox();

        public bool HasBZ
        {
            get { return _BZ != null; }
            set
            {
                if (HasBZ == value) return;
                this.BZ = value ? this.DefaultBZ() : (AySelectTextBox)null;
            }
        }

        public AySelectTextBox BZ
        {
            get { return _BZ; }
            set
            {
                if (_BZ == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
                _BZ = value;
                this.OnBZChanged(e);
                this.BZChanged?.Invoke(this, e);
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
        /// NODES is the fourth trio and follows the same rules. HasNODES_item, HasNODES_label and
        /// HasNODES are independent flags.
        /// </summary>
        protected virtual PanelViewItem DefaultNODES_item() => new PanelViewItem();

        public bool HasNODES_item
        {
            get { return _NODES_item != null; }
            set
            {
                if (HasNODES_item == value) return;
                this.NODES_item = value ? this.DefaultNODES_item() : (PanelViewItem)null;
            }
        }

        public PanelViewItem NODES_item
        {
            get { return _NODES_item; }
            set
            {
                // An unchanged value leaves the item in place with no dispose, no Init and no
                // event.
                if (_NODES_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
                _NODES_item = value;
                this.OnNODES_itemChanged(e);
                this.NODES_itemChanged?.Invoke(this, e);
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

        /// <summary>
        /// Produces the NODES caption. Each call yields a new instance, which the panel disposes
        /// when it is later replaced.
        /// </summary>
        protected virtual AyLabel DefaultNODES_label() => new AyLabel();

        public bool HasNODES_label
        {
            get { return _NODES_label != null; }
            set
            {
                if (HasNODES_label == value) return;
                this.NODES_label = value ? this.DefaultNODES_label() : (AyLabel)null;
            }
        }

        public AyLabel NODES_label
        {
            get { return _NODES_label; }
            set
            {
                if (_NODES_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
                _NODES_label = value;
                this.OnNODES_labelChanged(e);
                this.NODES_labelChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
            }
        }

        /// <summary>
        /// Default NODES input box, created through HasNODES = true.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODES() => new AySelectTextBox();

        public bool HasNODES
        {
            get { return _NODES != null; }
            set
            {
                if (HasNODES == value) return;
                this.NODES = value ? this.DefaultNODES() : (AySelectTextBox)null;
            }
        }

        public AySelectTextBox NODES
        {
            get { return _NODES; }
            set
            {
                if (_NODES == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
                _NODES = value;
                // Raised after the previous box has been disposed, so a handler that kept a
                // reference to it from earlier must drop it.
                this.OnNODESChanged(e);
                this.NODESChanged?.Invoke(this, e);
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
        /// VER starts the next trio. The Default factories stay virtual so each row can be
        /// customised separately.
        /// </summary>
        protected virtual PanelViewItem DefaultVER_item() => new PanelViewItem();

        public bool HasVER_item
        {
            get { return _VER_item != null; }
            set
            {
                if (HasVER_item == value) return;
                this.VER_item = value ? this.DefaultVER_item() : (PanelViewItem)null;
            }
        }

        public PanelViewItem VER_item
        {
            get { return _VER_item; }
            set
            {
                if (_VER_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
                _VER_item = value;
                this.OnVER_itemChanged(e);
                this.VER_itemChanged?.Invoke(this, e);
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

        /// <summary>
        /// Caption factory for VER.
        /// </summary>
        protected virtual AyLabel DefaultVER_label() => new AyLabel();

        public bool HasVER_label
        {
            get { return _VER_label != null; }
            set
            {
                if (HasVER_label == value) return;
                this.VER_label = value ? this.DefaultVER_label() : (AyLabel)null;
            }
        }

        public AyLabel VER_label
        {
            get { return _VER_label; }
            set
            {
                if (_VER_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_VER_label, value);
                _VER_label = value;
                this.OnVER_labelChanged(e);
                this.VER_labelChanged?.Invoke(this, e);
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

        /// <summary>
        /// Input box factory for VER.
        /// </summary>
        protected virtual AySelectTextBox DefaultVER() => new AySelectTextBox();

        public bool HasVER
        {
            get { return _VER != null; }
            set
            {
                if (HasVER == value) return;
                this.VER = value ? this.DefaultVER() : (AySelectTextBox)null;
            }
        }

        public AySelectTextBox VER
        {
            get { return _VER; }
            set
            {
                // A null assignment on an empty slot also stops here, so clearing an already empty
                // slot raises no VERChanged.
                if (_VER == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
                _VER = value;
                this.OnVERChanged(e);
                this.VERChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> VERChanged;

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
        /// The LCK trio begins, with the same ownership rule: the panel disposes whatever component
        /// it replaces.
        /// </summary>
        protected virtual PanelViewItem DefaultLCK_item() => new PanelViewItem();

        public bool HasLCK_item
        {
            get { return _LCK_item != null; }
            set
            {
                if (HasLCK_item == value) return;
                this.LCK_item = value ? this.DefaultLCK_item() : (PanelViewItem)null;
            }
        }

        public PanelViewItem LCK_item
        {
            get { return _LCK_item; }
            set
            {
                if (_LCK_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
                _LCK_item = value;
                this.OnLCK_itemChanged(e);
                this.LCK_itemChanged?.Invoke(this, e);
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

        /// <summary>
        /// Caption factory for LCK.
        /// </summary>
        protected virtual AyLabel DefaultLCK_label() => new AyLabel();

        public bool HasLCK_label
        {
            get { return _LCK_label != null; }
            set
            {
                if (HasLCK_label == value) return;
                this.LCK_label = value ? this.DefaultLCK_label() : (AyLabel)null;
            }
        }

        public AyLabel LCK_label
        {
            get { return _LCK_label; }
            set
            {
                if (_LCK_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
                _LCK_label = value;
                this.OnLCK_labelChanged(e);
                this.LCK_labelChanged?.Invoke(this, e);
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

        /// <summary>
        /// Input box factory for LCK.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCK() => new AySelectTextBox();

        public bool HasLCK
        {
            get { return _LCK != null; }
            set
            {
                if (HasLCK == value) return;
                this.LCK = value ? this.DefaultLCK() : (AySelectTextBox)null;
            }
        }

        public AySelectTextBox LCK
        {
            get { return _LCK; }
            set
            {
                // As in every slot, the check comes before the args are built, so the hook never
                // sees OldValue and NewValue pointing at the same box.
                if (_LCK == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
                _LCK = value;
                this.OnLCKChanged(e);
                this.LCKChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
            }
        }

        /// <summary>
        /// The LCKTITLE trio: an item, a label and an input box, each managed like the others.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTITLE_item() => new PanelViewItem();

        public bool HasLCKTITLE_item
        {
            get { return _LCKTITLE_item != null; }
            set
            {
                if (HasLCKTITLE_item == value) return;
                this.LCKTITLE_item = value ? this.DefaultLCKTITLE_item() : (PanelViewItem)null;
            }
        }

        public PanelViewItem LCKTITLE_item
        {
            get { return _LCKTITLE_item; }
            set
            {
                if (_LCKTITLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
                _LCKTITLE_item = value;
                this.OnLCKTITLE_itemChanged(e);
                this.LCKTITLE_itemChanged?.Invoke(this, e);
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

        /// <summary>
        /// Caption factory for LCKTITLE.
        /// </summary>
        protected virtual AyLabel DefaultLCKTITLE_label() => new AyLabel();

        public bool HasLCKTITLE_label
        {
            get { return _LCKTITLE_label != null; }
            set
            {
                if (HasLCKTITLE_label == value) return;
                this.LCKTITLE_label = value ? this.DefaultLCKTITLE_label() : (AyLabel)null;
            }
        }

        public AyLabel LCKTITLE_label
        {
            get { return _LCKTITLE_label; }
            set
            {
                if (_LCKTITLE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
                _LCKTITLE_label = value;
                this.OnLCKTITLE_labelChanged(e);
                this.LCKTITLE_labelChanged?.Invoke(this, e);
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

        /// <summary>
        /// Input box factory for LCKTITLE.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCKTITLE() => new AySelectTextBox();

        public bool HasLCKTITLE
        {
            get { return _LCKTITLE != null; }
            set
            {
                if (HasLCKTITLE == value) return;
                this.LCKTITLE = value ? this.DefaultLCKTITLE() : (AySelectTextBox)null;
            }
        }

        public AySelectTextBox LCKTITLE
        {
            get { return _LCKTITLE; }
            set
            {
                if (_LCKTITLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
                _LCKTITLE = value;
                this.OnLCKTITLEChanged(e);
                this.LCKTITLEChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
            }
        }

        /// <summary>
        /// LCKTIME has an item slot here, with the same flag, property, event and hook as the rows
        /// above.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTIME_item() => new PanelViewItem();

        public bool HasLCKTIME_item
        {
            get { return _LCKTIME_item != null; }
            set
            {
                if (HasLCKTIME_item == value) return;
                this.LCKTIME_item = value ? this.DefaultLCKTIME_item() : (PanelViewItem)null;
            }
        }

        public PanelViewItem LCKTIME_item
        {
            get { return _LCKTIME_item; }
            set
            {
                // Directly assigning the item already in the slot stops here without disposing it.
                if (_LCKTIME_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
                _LCKTIME_item = value;
                this.OnLCKTIME_itemChanged(e);
                this.LCKTIME_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;

        /// <summary>
        /// Disposes the outgoing LCKTIME item and initializes the incoming one unless it is already
        /// initialized.
        /// </summary>
        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is LCKTIME_item, matching the property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
            }
        }

        /// <summary>
        /// Factory for an LCKTIME caption. It is virtual like the rest, so a subclass can replace
        /// the AyLabel it returns.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label() => new AyLabel();
    }
}
