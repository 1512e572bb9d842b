#pragma warning disable IDE0051

namespace DORLADOR.FA.FAMg.Base
{
    using System.Windows.Forms;
    using CN.Common;
    using DORLADOR.FA.FAMg;
    
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Factory behind HasPanel0 = true. A subclass can override it to supply a preconfigured or
        /// derived PanelView, and whatever it returns goes to the Panel0 setter, so this panel
        /// initialises it and later disposes it.
        /// </summary>
        protected virtual global::CN.Common.PanelView DefaultPanel0()
        {
            // Builds a fresh instance on each call, so turning HasPanel0 off and on gives a new
            // PanelView rather than the disposed one.
            return new global::CN.Common.PanelView();
        }
        
        /// <summary>
        /// Presence switch for Panel0: reading it tests the backing field, and writing it creates
        /// or removes the view through the Panel0 setter, so the dispose and init steps still run.
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                // Null is the only "absent" state; any assigned PanelView, initialised or not,
                // counts as present.
                return _Panel0 != null;
            }
            set
            {
                // Keeps an existing view. Setting true while a view is present does not replace
                // it, and setting false when the field is already null does nothing, so no
                // dispose, init or event fires.
                if (HasPanel0 == value) return;
                // Example: with _Panel0 null, HasPanel0 = true calls DefaultPanel0(), and the
                // setter sees old null and the new view, skips Dispose and calls Init(false, this,
                // "Panel0"). A later HasPanel0 = false passes null, which disposes that view and
                // raises Panel0Changed with NewValue null.
                Panel0 = value? DefaultPanel0(): null;
            }
        }
        
        /// <summary>
        /// Assigning hands the value over to this panel: OnPanel0Changed disposes the instance
        /// being replaced, so a caller must not keep using the old view or share one instance
        /// between two of these properties.
        /// </summary>
        public global::CN.Common.PanelView Panel0
        {
            get
            {
                return _Panel0;
            }
            set
            {
                // Reassigning the current instance returns early; without this the hook would
                // dispose the very view it is about to keep.
                if (_Panel0 == value) return;
                var oldValue = _Panel0;
                var newValue = value;
                // The args capture the old reference before the field is overwritten, so both the
                // hook and the event listeners can still reach the outgoing view.
                var e = new PropertyChangeArgs<global::CN.Common.PanelView>(oldValue, newValue);
                // Stored before the hook runs, so an override of OnPanel0Changed, or code it
                // triggers, already sees the new value when it reads Panel0.
                _Panel0 = newValue;
                // Cleanup and init happen here, before listeners are told. With the base hook,
                // handlers of Panel0Changed therefore receive an OldValue that has already been
                // disposed.
                OnPanel0Changed(e);
                // Raised after the field write and the hook. The null-conditional call means no
                // subscriber is needed, and it also fires when the view is added or removed (null
                // on one side).
                Panel0Changed?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Subscribers get the panel as sender and the old/new pair; either side may be null when
        /// the view was added or removed.
        /// </summary>
        public event PropertyChangeHandler<global::CN.Common.PanelView> Panel0Changed;
        /// <summary>
        /// Overridable hook; an override that skips the base call takes over disposal and
        /// initialisation of Panel0 itself.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<global::CN.Common.PanelView> e)
        {
            // Null on the first assignment, so there is nothing to dispose then.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only an uninitialised view gets Init, with this panel and the property name as
                // the last two arguments; a view that already reports IsInited keeps whatever its
                // earlier Init gave it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }

        
        /// <summary>
        /// Same pattern as DefaultPanel0, but it produces the PanelViewItem held by UUID_item;
        /// override it to change what HasUUID_item = true creates.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultUUID_item()
        {
            return new global::CN.Common.PanelViewItem();
        }
        
        /// <summary>
        /// Toggle for UUID_item: true builds one from DefaultUUID_item, and false clears and
        /// disposes the current item.
        /// </summary>
        public bool HasUUID_item
        {
            get
            {
                return _UUID_item != null;
            }
            set
            {
                // Compares against the computed presence, so redundant toggles neither rebuild the
                // item nor raise UUID_itemChanged.
                if (HasUUID_item == value) return;
                UUID_item = value? DefaultUUID_item(): null;
            }
        }
        
        /// <summary>
        /// The setter swaps items in a fixed order: it builds args from the old and new references,
        /// writes the field, runs OnUUID_itemChanged, then raises UUID_itemChanged.
        /// </summary>
        public global::CN.Common.PanelViewItem UUID_item
        {
            get
            {
                return _UUID_item;
            }
            set
            {
                // Assigning the same instance is a no-op, which stops the current item from being
                // disposed by its own replacement.
                if (_UUID_item == value) return;
                var oldValue = _UUID_item;
                var newValue = value;
                var e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(oldValue, newValue);
                _UUID_item = newValue;
                OnUUID_itemChanged(e);
                UUID_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> UUID_itemChanged;
        /// <summary>
        /// Disposes the item being replaced and initialises the incoming one under the name
        /// "UUID_item"; a null new value, as from HasUUID_item = false, only disposes.
        /// </summary>
        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Skipped for an item that is already initialised, so an initialised item assigned
                // here does not run Init again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
            }
        }

        
        /// <summary>
        /// Supplies the AyLabel that HasUUID_label = true installs; each call builds a new label.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultUUID_label()
        {
            return new global::CN.Common.AyLabel();
        }
        
        /// <summary>
        /// Writing false here is the way to drop the label: it routes null through UUID_label,
        /// which disposes the current label.
        /// </summary>
        public bool HasUUID_label
        {
            get
            {
                return _UUID_label != null;
            }
            set
            {
                if (HasUUID_label == value) return;
                // Example: HasUUID_label = true with no label yet creates an AyLabel, whose Init
                // receives "UUID_label"; a second true leaves that label in place.
                UUID_label = value? DefaultUUID_label(): null;
            }
        }
        
        public global::CN.Common.AyLabel UUID_label
        {
            get
            {
                return _UUID_label;
            }
            set
            {
                // Early return avoids disposing the label that is being kept.
                if (_UUID_label == value) return;
                var oldValue = _UUID_label;
                var newValue = value;
                var e = new PropertyChangeArgs<global::CN.Common.AyLabel>(oldValue, newValue);
                _UUID_label = newValue;
                // The hook runs with the field already updated, so during it UUID_label returns
                // the new label while e.OldValue holds the old one.
                OnUUID_labelChanged(e);
                UUID_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<global::CN.Common.AyLabel> UUID_labelChanged;
        /// <summary>
        /// Labels follow the same ownership rule: the label being replaced is disposed here, so one
        /// AyLabel should not be assigned to two of these properties.
        /// </summary>
        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // "UUID_label" is passed so the label is initialised under its own property name,
                // against this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
            }
        }

        
        /// <summary>
        /// Creates the AySelectTextBox used by HasUUID = true; overriding lets a subclass install a
        /// different box without changing the toggle.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultUUID()
        {
            return new global::CN.Common.AySelectTextBox();
        }
        
        public bool HasUUID
        {
            get
            {
                return _UUID != null;
            }
            set
            {
                // The toggle acts only on a real change of presence, so it never replaces an
                // existing box.
                if (HasUUID == value) return;
                UUID = value? DefaultUUID(): null;
            }
        }
        
        public global::CN.Common.AySelectTextBox UUID
        {
            get
            {
                return _UUID;
            }
            set
            {
                // An unchanged box means no dispose, no Init and no UUIDChanged.
                if (_UUID == value) return;
                var oldValue = _UUID;
                var newValue = value;
                var e = new PropertyChangeArgs<global::CN.Common.AySelectTextBox>(oldValue, newValue);
                _UUID = newValue;
                OnUUIDChanged(e);
                // Listeners learn of the swap only after OnUUIDChanged has disposed the old box
                // and initialised the new one.
                UUIDChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<global::CN.Common.AySelectTextBox> UUIDChanged;
        /// <summary>
        /// Swaps the text box: the old one is disposed, and the new one is initialised under "UUID"
        /// unless IsInited is already true.
        /// </summary>
        protected virtual void OnUUIDChanged(PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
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
        /// Factory for TID_item; it builds a new PanelViewItem on each call.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultTID_item()
        {
            return new global::CN.Common.PanelViewItem();
        }
        
        public bool HasTID_item
        {
            get
            {
                return _TID_item != null;
            }
            set
            {
                // Example: HasTID_item = false while an item exists passes null to TID_item, so
                // OnTID_itemChanged disposes that item and TID_itemChanged reports NewValue null.
                if (HasTID_item == value) return;
                TID_item = value? DefaultTID_item(): null;
            }
        }
        
        public global::CN.Common.PanelViewItem TID_item
        {
            get
            {
                return _TID_item;
            }
            set
            {
                if (_TID_item == value) return;
                var oldValue = _TID_item;
                var newValue = value;
                var e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(oldValue, newValue);
                _TID_item = newValue;
                OnTID_itemChanged(e);
                TID_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> TID_itemChanged;
        /// <summary>
        /// Disposes the old item first, then initialises the new one with "TID_item" if needed.
        /// </summary>
        protected virtual void OnTID_itemChanged(PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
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
        /// Factory for the AyLabel behind HasTID_label.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultTID_label()
        {
            return new global::CN.Common.AyLabel();
        }
        
        public bool HasTID_label
        {
            get
            {
                return _TID_label != null;
            }
            set
            {
                // Does nothing when the requested presence matches, keeping the current label.
                if (HasTID_label == value) return;
                TID_label = value? DefaultTID_label(): null;
            }
        }
        
        public global::CN.Common.AyLabel TID_label
        {
            get
            {
                return _TID_label;
            }
            set
            {
                if (_TID_label == value) return;
                var oldValue = _TID_label;
                var newValue = value;
                var e = new PropertyChangeArgs<global::CN.Common.AyLabel>(oldValue, newValue);
                // Written before OnTID_labelChanged, so the hook sees the new label in TID_label.
                _TID_label = newValue;
                OnTID_labelChanged(e);
                TID_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<global::CN.Common.AyLabel> TID_labelChanged;
        /// <summary>
        /// Replacing the label disposes the old one, so code still holding it afterwards holds a
        /// disposed label.
        /// </summary>
        protected virtual void OnTID_labelChanged(PropertyChangeArgs<global::CN.Common.AyLabel> e)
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
        /// Creates the AySelectTextBox installed when HasTID becomes true.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultTID()
        {
            return new global::CN.Common.AySelectTextBox();
        }
        
        public bool HasTID
        {
            get
            {
                return _TID != null;
            }
            set
            {
                if (HasTID == value) return;
                // Example: HasTID = true on an empty panel builds a box via DefaultTID, and
                // OnTIDChanged calls Init(false, this, "TID") because the new box is not yet
                // initialised.
                TID = value? DefaultTID(): null;
            }
        }
        
        public global::CN.Common.AySelectTextBox TID
        {
            get
            {
                return _TID;
            }
            set
            {
                // Guards against re-assigning the same box, which would otherwise dispose it.
                if (_TID == value) return;
                var oldValue = _TID;
                var newValue = value;
                var e = new PropertyChangeArgs<global::CN.Common.AySelectTextBox>(oldValue, newValue);
                _TID = newValue;
                OnTIDChanged(e);
                TIDChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<global::CN.Common.AySelectTextBox> TIDChanged;
        /// <summary>
        /// Disposes the old TID box and initialises the new one; the two null checks let either
        /// side of the swap be absent.
        /// </summary>
        protected virtual void OnTIDChanged(PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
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
        /// Factory for BZ_item; override it to customise the item that HasBZ_item adds.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultBZ_item()
        {
            return new global::CN.Common.PanelViewItem();
        }
        
        public bool HasBZ_item
        {
            get
            {
                return _BZ_item != null;
            }
            set
            {
                if (HasBZ_item == value) return;
                // Goes through BZ_item rather than the field, so the dispose and init steps run.
                BZ_item = value? DefaultBZ_item(): null;
            }
        }
        
        public global::CN.Common.PanelViewItem BZ_item
        {
            get
            {
                return _BZ_item;
            }
            set
            {
                if (_BZ_item == value) return;
                var oldValue = _BZ_item;
                var newValue = value;
                var e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(oldValue, newValue);
                _BZ_item = newValue;
                // The hook runs before the event, so by the time BZ_itemChanged fires the old item
                // is already disposed.
                OnBZ_itemChanged(e);
                BZ_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> BZ_itemChanged;
        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialises the item under "BZ_item" only when it is not already initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
            }
        }

        
        /// <summary>
        /// Builds a new AyLabel for HasBZ_label = true.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultBZ_label()
        {
            return new global::CN.Common.AyLabel();
        }
        
        public bool HasBZ_label
        {
            get
            {
                return _BZ_label != null;
            }
            set
            {
                if (HasBZ_label == value) return;
                // False clears and disposes the label; true installs one from DefaultBZ_label only
                // if none is present.
                BZ_label = value? DefaultBZ_label(): null;
            }
        }
        
        public global::CN.Common.AyLabel BZ_label
        {
            get
            {
                return _BZ_label;
            }
            set
            {
                if (_BZ_label == value) return;
                var oldValue = _BZ_label;
                var newValue = value;
                var e = new PropertyChangeArgs<global::CN.Common.AyLabel>(oldValue, newValue);
                _BZ_label = newValue;
                OnBZ_labelChanged(e);
                // Fires even when the label is removed, with NewValue null.
                BZ_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<global::CN.Common.AyLabel> BZ_labelChanged;
        protected virtual void OnBZ_labelChanged(PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced BZ label is disposed here, so BZ_label owns whatever is assigned to
                // it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
            }
        }

        
        /// <summary>
        /// Factory for the BZ select box.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultBZ()
        {
            return new global::CN.Common.AySelectTextBox();
        }
        
        public bool HasBZ
        {
            get
            {
                return _BZ != null;
            }
            set
            {
                if (HasBZ == value) return;
                BZ = value? DefaultBZ(): null;
            }
        }
        
        public global::CN.Common.AySelectTextBox BZ
        {
            get
            {
                return _BZ;
            }
            set
            {
                // The same-instance check stops the hook from disposing the box being kept.
                if (_BZ == value) return;
                var oldValue = _BZ;
                var newValue = value;
                var e = new PropertyChangeArgs<global::CN.Common.AySelectTextBox>(oldValue, newValue);
                _BZ = newValue;
                OnBZChanged(e);
                BZChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<global::CN.Common.AySelectTextBox> BZChanged;
        /// <summary>
        /// Disposes the old BZ box and initialises the new one under "BZ".
        /// </summary>
        protected virtual void OnBZChanged(PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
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
        /// Supplies the PanelViewItem installed by HasNODES_item = true.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultNODES_item()
        {
            return new global::CN.Common.PanelViewItem();
        }
        
        public bool HasNODES_item
        {
            get
            {
                return _NODES_item != null;
            }
            set
            {
                // Tests presence first, so redundant toggles are silent.
                if (HasNODES_item == value) return;
                NODES_item = value? DefaultNODES_item(): null;
            }
        }
        
        public global::CN.Common.PanelViewItem NODES_item
        {
            get
            {
                return _NODES_item;
            }
            set
            {
                if (_NODES_item == value) return;
                var oldValue = _NODES_item;
                var newValue = value;
                var e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(oldValue, newValue);
                _NODES_item = newValue;
                OnNODES_itemChanged(e);
                NODES_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> NODES_itemChanged;
        protected virtual void OnNODES_itemChanged(PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // "NODES_item" is the name passed to Init, matching this property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
            }
        }

        
        /// <summary>
        /// Builds a new label on each call for HasNODES_label.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultNODES_label()
        {
            return new global::CN.Common.AyLabel();
        }
        
        public bool HasNODES_label
        {
            get
            {
                return _NODES_label != null;
            }
            set
            {
                if (HasNODES_label == value) return;
                NODES_label = value? DefaultNODES_label(): null;
            }
        }
        
        public global::CN.Common.AyLabel NODES_label
        {
            get
            {
                return _NODES_label;
            }
            set
            {
                if (_NODES_label == value) return;
                var oldValue = _NODES_label;
                var newValue = value;
                var e = new PropertyChangeArgs<global::CN.Common.AyLabel>(oldValue, newValue);
                _NODES_label = newValue;
                OnNODES_labelChanged(e);
                NODES_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<global::CN.Common.AyLabel> NODES_labelChanged;
        /// <summary>
        /// Dispose-then-init swap for the NODES label.
        /// </summary>
        protected virtual void OnNODES_labelChanged(PropertyChangeArgs<global::CN.Common.AyLabel> e)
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
        /// Creates the AySelectTextBox behind HasNODES.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultNODES()
        {
            return new global::CN.Common.AySelectTextBox();
        }
        
        public bool HasNODES
        {
            get
            {
                return _NODES != null;
            }
            set
            {
                if (HasNODES == value) return;
                // Example: with a box present, HasNODES = true returns at the guard and keeps it;
                // HasNODES = false passes null, which disposes the box and raises NODESChanged.
                NODES = value? DefaultNODES(): null;
            }
        }
        
        public global::CN.Common.AySelectTextBox NODES
        {
            get
            {
                return _NODES;
            }
            set
            {
                if (_NODES == value) return;
                var oldValue = _NODES;
                var newValue = value;
                var e = new PropertyChangeArgs<global::CN.Common.AySelectTextBox>(oldValue, newValue);
                _NODES = newValue;
                OnNODESChanged(e);
                // Subscribers are optional; the null-conditional call skips the raise when none
                // are attached.
                NODESChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<global::CN.Common.AySelectTextBox> NODESChanged;
        protected virtual void OnNODESChanged(PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box that reports IsInited is not initialised again under "NODES".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
            }
        }

        
        /// <summary>
        /// Factory for VER_item.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultVER_item()
        {
            return new global::CN.Common.PanelViewItem();
        }
        
        public bool HasVER_item
        {
            get
            {
                return _VER_item != null;
            }
            set
            {
                if (HasVER_item == value) return;
                VER_item = value? DefaultVER_item(): null;
            }
        }
        
        public global::CN.Common.PanelViewItem VER_item
        {
            get
            {
                return _VER_item;
            }
            set
            {
                // The identity check keeps the current item alive.
                if (_VER_item == value) return;
                var oldValue = _VER_item;
                var newValue = value;
                var e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(oldValue, newValue);
                _VER_item = newValue;
                OnVER_itemChanged(e);
                VER_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> VER_itemChanged;
        /// <summary>
        /// Disposes the old VER item and initialises the new one as "VER_item" when needed.
        /// </summary>
        protected virtual void OnVER_itemChanged(PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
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
        /// Factory for VER_label's AyLabel.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultVER_label()
        {
            return new global::CN.Common.AyLabel();
        }
        
        public bool HasVER_label
        {
            get
            {
                return _VER_label != null;
            }
            set
            {
                if (HasVER_label == value) return;
                // Creates or clears the label through VER_label, so the ownership rules apply.
                VER_label = value? DefaultVER_label(): null;
            }
        }
        
        public global::CN.Common.AyLabel VER_label
        {
            get
            {
                return _VER_label;
            }
            set
            {
                if (_VER_label == value) return;
                var oldValue = _VER_label;
                var newValue = value;
                var e = new PropertyChangeArgs<global::CN.Common.AyLabel>(oldValue, newValue);
                _VER_label = newValue;
                OnVER_labelChanged(e);
                VER_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<global::CN.Common.AyLabel> VER_labelChanged;
        /// <summary>
        /// The replaced VER label is disposed before VER_labelChanged fires.
        /// </summary>
        protected virtual void OnVER_labelChanged(PropertyChangeArgs<global::CN.Common.AyLabel> e)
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
        /// Factory for the VER select box.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultVER()
        {
            return new global::CN.Common.AySelectTextBox();
        }
        
        public bool HasVER
        {
            get
            {
                return _VER != null;
            }
            set
            {
                if (HasVER == value) return;
                VER = value? DefaultVER(): null;
            }
        }
        
        public global::CN.Common.AySelectTextBox VER
        {
            get
            {
                return _VER;
            }
            set
            {
                if (_VER == value) return;
                var oldValue = _VER;
                var newValue = value;
                var e = new PropertyChangeArgs<global::CN.Common.AySelectTextBox>(oldValue, newValue);
                _VER = newValue;
                // The hook runs with _VER already holding the new box.
                OnVERChanged(e);
                VERChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<global::CN.Common.AySelectTextBox> VERChanged;
        protected virtual void OnVERChanged(PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialises the new box under "VER" unless it is already initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
            }
        }

        
        /// <summary>
        /// Factory for LCK_item.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultLCK_item()
        {
            return new global::CN.Common.PanelViewItem();
        }
        
        public bool HasLCK_item
        {
            get
            {
                return _LCK_item != null;
            }
            set
            {
                if (HasLCK_item == value) return;
                // Example: HasLCK_item = true twice builds only one item; the second call returns
                // at the guard.
                LCK_item = value? DefaultLCK_item(): null;
            }
        }
        
        public global::CN.Common.PanelViewItem LCK_item
        {
            get
            {
                return _LCK_item;
            }
            set
            {
                if (_LCK_item == value) return;
                var oldValue = _LCK_item;
                var newValue = value;
                var e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(oldValue, newValue);
                _LCK_item = newValue;
                OnLCK_itemChanged(e);
                LCK_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> LCK_itemChanged;
        protected virtual void OnLCK_itemChanged(PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced LCK item is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
            }
        }

        
        /// <summary>
        /// Factory for LCK_label.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultLCK_label()
        {
            return new global::CN.Common.AyLabel();
        }
        
        public bool HasLCK_label
        {
            get
            {
                return _LCK_label != null;
            }
            set
            {
                if (HasLCK_label == value) return;
                LCK_label = value? DefaultLCK_label(): null;
            }
        }
        
        public global::CN.Common.AyLabel LCK_label
        {
            get
            {
                return _LCK_label;
            }
            set
            {
                if (_LCK_label == value) return;
                var oldValue = _LCK_label;
                var newValue = value;
                var e = new PropertyChangeArgs<global::CN.Common.AyLabel>(oldValue, newValue);
                _LCK_label = newValue;
                OnLCK_labelChanged(e);
                LCK_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<global::CN.Common.AyLabel> LCK_labelChanged;
        protected virtual void OnLCK_labelChanged(PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Runs Init under "LCK_label" for an uninitialised label.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
            }
        }

        
        /// <summary>
        /// Factory for the LCK select box.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultLCK()
        {
            return new global::CN.Common.AySelectTextBox();
        }
        
        public bool HasLCK
        {
            get
            {
                return _LCK != null;
            }
            set
            {
                if (HasLCK == value) return;
                LCK = value? DefaultLCK(): null;
            }
        }
        
        public global::CN.Common.AySelectTextBox LCK
        {
            get
            {
                return _LCK;
            }
            set
            {
                if (_LCK == value) return;
                var oldValue = _LCK;
                var newValue = value;
                var e = new PropertyChangeArgs<global::CN.Common.AySelectTextBox>(oldValue, newValue);
                _LCK = newValue;
                // Disposal of the old box and Init of the new one happen here, before LCKChanged.
                OnLCKChanged(e);
                LCKChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<global::CN.Common.AySelectTextBox> LCKChanged;
        /// <summary>
        /// Swap for LCK: disposes the old box and initialises the new one as "LCK".
        /// </summary>
        protected virtual void OnLCKChanged(PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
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
        /// Factory for LCKTITLE_item.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultLCKTITLE_item()
        {
            return new global::CN.Common.PanelViewItem();
        }
        
        public bool HasLCKTITLE_item
        {
            get
            {
                return _LCKTITLE_item != null;
            }
            set
            {
                if (HasLCKTITLE_item == value) return;
                // Routes through the property setter, so the item is initialised now and disposed
                // when later replaced.
                LCKTITLE_item = value? DefaultLCKTITLE_item(): null;
            }
        }
        
        public global::CN.Common.PanelViewItem LCKTITLE_item
        {
            get
            {
                return _LCKTITLE_item;
            }
            set
            {
                if (_LCKTITLE_item == value) return;
                var oldValue = _LCKTITLE_item;
                var newValue = value;
                var e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(oldValue, newValue);
                _LCKTITLE_item = newValue;
                OnLCKTITLE_itemChanged(e);
                LCKTITLE_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> LCKTITLE_itemChanged;
        protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The LCKTITLE item being replaced is disposed here, so callers must not reuse it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item");
            }
        }

        
        /// <summary>
        /// Factory for LCKTITLE_label.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultLCKTITLE_label()
        {
            return new global::CN.Common.AyLabel();
        }
        
        public bool HasLCKTITLE_label
        {
            get
            {
                return _LCKTITLE_label != null;
            }
            set
            {
                if (HasLCKTITLE_label == value) return;
                LCKTITLE_label = value? DefaultLCKTITLE_label(): null;
            }
        }
        
        public global::CN.Common.AyLabel LCKTITLE_label
        {
            get
            {
                return _LCKTITLE_label;
            }
            set
            {
                if (_LCKTITLE_label == value) return;
                var oldValue = _LCKTITLE_label;
                var newValue = value;
                var e = new PropertyChangeArgs<global::CN.Common.AyLabel>(oldValue, newValue);
                _LCKTITLE_label = newValue;
                OnLCKTITLE_labelChanged(e);
                LCKTITLE_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<global::CN.Common.AyLabel> LCKTITLE_labelChanged;
        protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialises the label as "LCKTITLE_label" if it is not initialised yet.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label");
            }
        }

        
        /// <summary>
        /// Factory for the LCKTITLE select box.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultLCKTITLE()
        {
            return new global::CN.Common.AySelectTextBox();
        }
        
        public bool HasLCKTITLE
        {
            get
            {
                return _LCKTITLE != null;
            }
            set
            {
                if (HasLCKTITLE == value) return;
                // Example: HasLCKTITLE = false with no box is a no-op; with a box present, null
                // goes to LCKTITLE and the box is disposed.
                LCKTITLE = value? DefaultLCKTITLE(): null;
            }
        }
        
        public global::CN.Common.AySelectTextBox LCKTITLE
        {
            get
            {
                return _LCKTITLE;
            }
            set
            {
                if (_LCKTITLE == value) return;
                var oldValue = _LCKTITLE;
                var newValue = value;
                var e = new PropertyChangeArgs<global::CN.Common.AySelectTextBox>(oldValue, newValue);
                _LCKTITLE = newValue;
                OnLCKTITLEChanged(e);
                // Raised last, after the swap is complete.
                LCKTITLEChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<global::CN.Common.AySelectTextBox> LCKTITLEChanged;
        protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Runs Init under "LCKTITLE" only when IsInited is false.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
            }
        }

        
        /// <summary>
        /// Factory for LCKTIME_item.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultLCKTIME_item()
        {
            return new global::CN.Common.PanelViewItem();
        }
        
        public bool HasLCKTIME_item
        {
            get
            {
                return _LCKTIME_item != null;
            }
            set
            {
                // Redundant toggles leave the item untouched.
                if (HasLCKTIME_item == value) return;
                LCKTIME_item = value? DefaultLCKTIME_item(): null;
            }
        }
        
        public global::CN.Common.PanelViewItem LCKTIME_item
        {
            get
            {
                return _LCKTIME_item;
            }
            set
            {
                if (_LCKTIME_item == value) return;
                var oldValue = _LCKTIME_item;
                var newValue = value;
                var e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(oldValue, newValue);
                _LCKTIME_item = newValue;
                OnLCKTIME_itemChanged(e);
                LCKTIME_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> LCKTIME_itemChanged;
        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced LCKTIME item is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialises the item under "LCKTIME_item" if needed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
            }
        }

        
        /// <summary>
        /// Creates a new AyLabel on each call; it can be overridden like the other Default
        /// factories.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultLCKTIME_label()
        {
            return new global::CN.Common.AyLabel();
        }
    }
}
