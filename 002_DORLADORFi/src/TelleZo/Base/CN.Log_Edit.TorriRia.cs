/*
 * Gives InfoPanel a set of child views that it owns, each kept in its own slot. There is a
 * PanelView slot named Panel0. UUID, TID, BZ, NODES, VER, LCK and LCKTITLE each get a
 * PanelViewItem slot, an AyLabel slot and an AySelectTextBox slot, LCKTIME gets a PanelViewItem
 * slot, and there is an AyLabel factory for LCKTIME. Each slot has a virtual Default factory, a
 * Has flag that fills or clears the slot through that factory, and a property setter. The setter
 * stores the value, calls a protected On...Changed hook, then raises a public Changed event. The
 * hook disposes the value being replaced and initializes the new one against this panel under the
 * slot's name.
 */
using System.Windows.Forms;

using CN.Common;
using DORLADOR;
using DORLADOR.Fi;
namespace DORLADOR.Fi.TelleZo.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Factory that HasPanel0 calls when it fills an empty slot. Override it in a subclass to
        /// supply a derived or preconfigured PanelView without changing the flag logic.
        /// </summary>
        protected virtual PanelView DefaultPanel0() { return new PanelView(); }
        /// <summary>
        /// Reads true whenever the slot holds a view. Setting the state the slot already has does
        /// nothing, so HasPanel0 = true never replaces an existing view. Setting false stores null
        /// through Panel0, which disposes the current view.
        /// </summary>
        public bool HasPanel0 { get { return _Panel0 != null; } set { if (this.HasPanel0 != value) { this.Panel0 = value ? DefaultPanel0() : null; } } }

        /// <summary>
        /// The panel owns whatever view is assigned here. Replacing it disposes the previous one,
        /// so callers must not keep using a view after it has been swapped out.
        /// </summary>
        public PanelView Panel0
        {
            get { return _Panel0; }
            set
            {
                // Assigning the instance the slot already holds returns before any hook or event
                // runs. Without this check, the hook would dispose the view that is still stored
                // in the slot.
                if (_Panel0 == value) return;

                // The args capture the outgoing value before the field is overwritten. After the
                // next line they are the only reference the hook has to the old view, which it
                // needs in order to dispose it.
                var args = new PropertyChangeArgs<PanelView >(_Panel0, value);
                // The field is stored before the hook and the event run, so code that reads Panel0
                // inside either of them already sees the new view. If a handler throws, the
                // assignment still stands.
                _Panel0 = value;

                // The hook runs before outside subscribers are called. By the time the event
                // fires, the old view has been disposed and the new one has been initialized.
                OnPanel0Changed(args);

                // Skipped when there are no subscribers. Handlers receive an OldValue that has
                // already been disposed, so they should only compare or detach it and not call
                // into it.
                if (this.Panel0Changed != null) this.Panel0Changed(this, args);
            }
        }

        /// <summary>
        /// Raised once for each real change, including the change from null to a view and from a
        /// view to null. Assigning the same instance does not raise it.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;
    
        /// <summary>
        /// Default ownership logic for the slot. An override that does not call the base method
        /// leaves the old view undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                // Releases the replaced view. This also happens when the slot is cleared through
                // HasPanel0 = false.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes the view only when it has not already been initialized, so a view
                // that was set up beforehand is kept as it is. The name passed here is a plain
                // string, so it must be changed by hand if the property is renamed.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0" );
            }
        }

        /// <summary>
        /// Supplies the container that HasUUID_item = true puts into an empty slot.
        /// </summary>
        protected virtual PanelViewItem DefaultUUID_item() { return new PanelViewItem(); }
        /// <summary>
        /// When the slot is empty, setting this to true stores DefaultUUID_item() through
        /// UUID_item. The hook then initializes the new container under the name "UUID_item".
        /// </summary>
        public bool HasUUID_item { get { return _UUID_item != null; } set { if (this.HasUUID_item != value) { this.UUID_item = value ? DefaultUUID_item() : null; } } }

        public PanelViewItem UUID_item
        {
            get { return _UUID_item; }
            set
            {
                // Reassigning the current container is a no-op, so the container is neither
                // disposed nor announced again.
                if (_UUID_item == value) return;

                var args = new PropertyChangeArgs<PanelViewItem >(_UUID_item, value);
                _UUID_item = value;

                // The hook runs first, so subscribers to UUID_itemChanged see a container that has
                // already been initialized.
                OnUUID_itemChanged(args);

                if (this.UUID_itemChanged != null) this.UUID_itemChanged(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
    
        /// <summary>
        /// Worked case: the slot holds container A and B is assigned. The args are (A, B), A is
        /// disposed, and B is initialized under "UUID_item" if it is not yet initialized.
        /// </summary>
        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item" );
            }
        }

        /// <summary>
        /// Supplies the label that HasUUID_label = true creates.
        /// </summary>
        protected virtual AyLabel DefaultUUID_label() { return new AyLabel(); }
        /// <summary>
        /// Trace with an empty slot: the getter returns false, so setting it to true calls
        /// DefaultUUID_label() and passes the new label through UUID_label. The setter builds args
        /// (null, label), the hook skips disposal and calls Init(false, this, "UUID_label"), and
        /// then UUID_labelChanged fires.
        /// </summary>
        public bool HasUUID_label { get { return _UUID_label != null; } set { if (this.HasUUID_label != value) { this.UUID_label = value ? DefaultUUID_label() : null; } } }

        public AyLabel UUID_label
        {
            get { return _UUID_label; }
            set
            {
                // An identical assignment returns here, so no disposal, Init or event takes place.
                if (_UUID_label == value) return;

                var args = new PropertyChangeArgs<AyLabel >(_UUID_label, value);
                _UUID_label = value;

                OnUUID_labelChanged(args);

                if (this.UUID_labelChanged != null) this.UUID_labelChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
    
        /// <summary>
        /// A null OldValue means the slot was empty and nothing is disposed. A null NewValue means
        /// it was cleared and nothing is initialized.
        /// </summary>
        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A label that has already been initialized, for example one held by another slot,
                // is stored without a second Init. Both slots then refer to the same instance, and
                // replacing it in either slot disposes it.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label" );
            }
        }

        /// <summary>
        /// Supplies the select box that HasUUID = true creates.
        /// </summary>
        protected virtual AySelectTextBox DefaultUUID() { return new AySelectTextBox(); }
        /// <summary>
        /// Setting false while the slot holds box X stores null. The hook disposes X, skips Init
        /// because there is no new value, and UUIDChanged reports (X, null).
        /// </summary>
        public bool HasUUID { get { return _UUID != null; } set { if (this.HasUUID != value) { this.UUID = value ? DefaultUUID() : null; } } }

        public AySelectTextBox UUID
        {
            get { return _UUID; }
            set
            {
                if (_UUID == value) return;

                var args = new PropertyChangeArgs<AySelectTextBox >(_UUID, value);
                // Stored before the hook runs, so an override of OnUUIDChanged that reads UUID
                // gets the incoming box.
                _UUID = value;

                OnUUIDChanged(args);

                if (this.UUIDChanged != null) this.UUIDChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
    
        /// <summary>
        /// Every select box slot handles ownership the same way: the displaced box is always
        /// disposed, and the incoming box is initialized only if it reports IsInited false.
        /// </summary>
        protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID" );
            }
        }

        /// <summary>
        /// Supplies the container that HasTID_item = true creates.
        /// </summary>
        protected virtual PanelViewItem DefaultTID_item() { return new PanelViewItem(); }
        /// <summary>
        /// Flag over the TID container slot; true creates the container through DefaultTID_item,
        /// and false disposes the current one through TID_item.
        /// </summary>
        public bool HasTID_item { get { return _TID_item != null; } set { if (this.HasTID_item != value) { this.TID_item = value ? DefaultTID_item() : null; } } }

        public PanelViewItem TID_item
        {
            get { return _TID_item; }
            set
            {
                if (_TID_item == value) return;

                var args = new PropertyChangeArgs<PanelViewItem >(_TID_item, value);
                // Updated before OnTID_itemChanged, so the change has already taken effect when
                // the hook and the event run.
                _TID_item = value;

                OnTID_itemChanged(args);

                if (this.TID_itemChanged != null) this.TID_itemChanged(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
    
        /// <summary>
        /// Disposal comes before Init. If the same object arrives as both OldValue and NewValue,
        /// the equality check in the setter has already returned, so this hook never disposes the
        /// value it then initializes.
        /// </summary>
        protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item" );
            }
        }

        /// <summary>
        /// Supplies the label that HasTID_label = true creates.
        /// </summary>
        protected virtual AyLabel DefaultTID_label() { return new AyLabel(); }
        /// <summary>
        /// Flag over the TID label slot. Toggling it true and then false creates one label,
        /// initializes it, and then disposes it.
        /// </summary>
        public bool HasTID_label { get { return _TID_label != null; } set { if (this.HasTID_label != value) { this.TID_label = value ? DefaultTID_label() : null; } } }

        public AyLabel TID_label
        {
            get { return _TID_label; }
            set
            {
                if (_TID_label == value) return;

                // The args keep the outgoing label for the hook and for the TID_labelChanged
                // handlers.
                var args = new PropertyChangeArgs<AyLabel >(_TID_label, value);
                _TID_label = value;

                OnTID_labelChanged(args);

                if (this.TID_labelChanged != null) this.TID_labelChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> TID_labelChanged;
    
        /// <summary>
        /// Ownership logic for the TID label, the same as for every other slot in the panel.
        /// </summary>
        protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label" );
            }
        }

        /// <summary>
        /// Supplies the select box that HasTID = true creates.
        /// </summary>
        protected virtual AySelectTextBox DefaultTID() { return new AySelectTextBox(); }
        /// <summary>
        /// Setting true on a slot that is already filled leaves the existing box in place rather
        /// than creating a new one.
        /// </summary>
        public bool HasTID { get { return _TID != null; } set { if (this.HasTID != value) { this.TID = value ? DefaultTID() : null; } } }

        public AySelectTextBox TID
        {
            get { return _TID; }
            set
            {
                if (_TID == value) return;

                // If a handler of TIDChanged assigns TID again, a nested change runs with its own
                // args before this call returns.
                var args = new PropertyChangeArgs<AySelectTextBox >(_TID, value);
                _TID = value;

                OnTIDChanged(args);

                if (this.TIDChanged != null) this.TIDChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
    
        /// <summary>
        /// Worked case: TID goes from X to Y. X.Dispose() runs first, then Y.Init(false, this,
        /// "TID") if Y is not yet initialized, and then TIDChanged fires with (X, Y).
        /// </summary>
        protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID" );
            }
        }

        /// <summary>
        /// Supplies the container that HasBZ_item = true creates.
        /// </summary>
        protected virtual PanelViewItem DefaultBZ_item() { return new PanelViewItem(); }
        /// <summary>
        /// Flag over the BZ container slot; the getter only tests the field for null.
        /// </summary>
        public bool HasBZ_item { get { return _BZ_item != null; } set { if (this.HasBZ_item != value) { this.BZ_item = value ? DefaultBZ_item() : null; } } }

        public PanelViewItem BZ_item
        {
            get { return _BZ_item; }
            set
            {
                // Same-instance assignment returns early, so BZ_itemChanged fires only when the
                // reference actually changes.
                if (_BZ_item == value) return;

                var args = new PropertyChangeArgs<PanelViewItem >(_BZ_item, value);
                _BZ_item = value;

                OnBZ_itemChanged(args);

                if (this.BZ_itemChanged != null) this.BZ_itemChanged(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
    
        /// <summary>
        /// Ownership logic for the BZ container.
        /// </summary>
        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item" );
            }
        }

        /// <summary>
        /// Supplies the label that HasBZ_label = true creates.
        /// </summary>
        protected virtual AyLabel DefaultBZ_label() { return new AyLabel(); }
        /// <summary>
        /// Flag over the BZ label slot. Clearing it disposes the label, so a reference kept
        /// elsewhere points to a disposed control.
        /// </summary>
        public bool HasBZ_label { get { return _BZ_label != null; } set { if (this.HasBZ_label != value) { this.BZ_label = value ? DefaultBZ_label() : null; } } }

        public AyLabel BZ_label
        {
            get { return _BZ_label; }
            set
            {
                if (_BZ_label == value) return;

                var args = new PropertyChangeArgs<AyLabel >(_BZ_label, value);
                _BZ_label = value;

                // Calling the hook before the event means BZ_labelChanged handlers cannot prevent
                // the disposal of the old label.
                OnBZ_labelChanged(args);

                if (this.BZ_labelChanged != null) this.BZ_labelChanged(this, args);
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
                // The literal "BZ_label" is the name under which this label is initialized.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label" );
            }
        }

        /// <summary>
        /// Supplies the select box that HasBZ = true creates.
        /// </summary>
        protected virtual AySelectTextBox DefaultBZ() { return new AySelectTextBox(); }
        /// <summary>
        /// Flag over the BZ select box slot, routed through the BZ setter so that the hook and the
        /// event always run.
        /// </summary>
        public bool HasBZ { get { return _BZ != null; } set { if (this.HasBZ != value) { this.BZ = value ? DefaultBZ() : null; } } }

        public AySelectTextBox BZ
        {
            get { return _BZ; }
            set
            {
                if (_BZ == value) return;

                var args = new PropertyChangeArgs<AySelectTextBox >(_BZ, value);
                _BZ = value;

                OnBZChanged(args);

                if (this.BZChanged != null) this.BZChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> BZChanged;
    
        /// <summary>
        /// Ownership logic for the BZ select box.
        /// </summary>
        protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ" );
            }
        }

        /// <summary>
        /// Supplies the container that HasNODES_item = true creates.
        /// </summary>
        protected virtual PanelViewItem DefaultNODES_item() { return new PanelViewItem(); }
        /// <summary>
        /// Flag over the NODES container slot.
        /// </summary>
        public bool HasNODES_item { get { return _NODES_item != null; } set { if (this.HasNODES_item != value) { this.NODES_item = value ? DefaultNODES_item() : null; } } }

        public PanelViewItem NODES_item
        {
            get { return _NODES_item; }
            set
            {
                if (_NODES_item == value) return;

                var args = new PropertyChangeArgs<PanelViewItem >(_NODES_item, value);
                // The field is set before OnNODES_itemChanged and before the event are raised.
                _NODES_item = value;

                OnNODES_itemChanged(args);

                if (this.NODES_itemChanged != null) this.NODES_itemChanged(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
    
        /// <summary>
        /// Ownership logic for the NODES container.
        /// </summary>
        protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item" );
            }
        }

        /// <summary>
        /// Supplies the label that HasNODES_label = true creates.
        /// </summary>
        protected virtual AyLabel DefaultNODES_label() { return new AyLabel(); }
        /// <summary>
        /// Flag over the NODES label slot.
        /// </summary>
        public bool HasNODES_label { get { return _NODES_label != null; } set { if (this.HasNODES_label != value) { this.NODES_label = value ? DefaultNODES_label() : null; } } }

        public AyLabel NODES_label
        {
            get { return _NODES_label; }
            set
            {
                if (_NODES_label == value) return;

                var args = new PropertyChangeArgs<AyLabel >(_NODES_label, value);
                _NODES_label = value;

                OnNODES_labelChanged(args);

                if (this.NODES_labelChanged != null) this.NODES_labelChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
    
        /// <summary>
        /// Ownership logic for the NODES label.
        /// </summary>
        protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label" );
            }
        }

        /// <summary>
        /// Supplies the select box that HasNODES = true creates.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODES() { return new AySelectTextBox(); }
        /// <summary>
        /// Flag over the NODES select box slot.
        /// </summary>
        public bool HasNODES { get { return _NODES != null; } set { if (this.HasNODES != value) { this.NODES = value ? DefaultNODES() : null; } } }

        public AySelectTextBox NODES
        {
            get { return _NODES; }
            set
            {
                if (_NODES == value) return;

                var args = new PropertyChangeArgs<AySelectTextBox >(_NODES, value);
                _NODES = value;

                OnNODESChanged(args);

                // Handlers see NODES already holding the new box, or null if the slot was cleared.
                if (this.NODESChanged != null) this.NODESChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
    
        /// <summary>
        /// Ownership logic for the NODES select box.
        /// </summary>
        protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES" );
            }
        }

        /// <summary>
        /// Supplies the container that HasVER_item = true creates.
        /// </summary>
        protected virtual PanelViewItem DefaultVER_item() { return new PanelViewItem(); }
        /// <summary>
        /// Flag over the VER container slot.
        /// </summary>
        public bool HasVER_item { get { return _VER_item != null; } set { if (this.HasVER_item != value) { this.VER_item = value ? DefaultVER_item() : null; } } }

        public PanelViewItem VER_item
        {
            get { return _VER_item; }
            set
            {
                if (_VER_item == value) return;

                var args = new PropertyChangeArgs<PanelViewItem >(_VER_item, value);
                _VER_item = value;

                OnVER_itemChanged(args);

                if (this.VER_itemChanged != null) this.VER_itemChanged(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
    
        /// <summary>
        /// Ownership logic for the VER container.
        /// </summary>
        protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item" );
            }
        }

        /// <summary>
        /// Supplies the label that HasVER_label = true creates.
        /// </summary>
        protected virtual AyLabel DefaultVER_label() { return new AyLabel(); }
        /// <summary>
        /// Flag over the VER label slot.
        /// </summary>
        public bool HasVER_label { get { return _VER_label != null; } set { if (this.HasVER_label != value) { this.VER_label = value ? DefaultVER_label() : null; } } }

        public AyLabel VER_label
        {
            get { return _VER_label; }
            set
            {
                if (_VER_label == value) return;

                var args = new PropertyChangeArgs<AyLabel >(_VER_label, value);
                _VER_label = value;

                OnVER_labelChanged(args);

                if (this.VER_labelChanged != null) this.VER_labelChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> VER_labelChanged;
    
        /// <summary>
        /// Ownership logic for the VER label.
        /// </summary>
        protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label" );
            }
        }

        /// <summary>
        /// Supplies the select box that HasVER = true creates.
        /// </summary>
        protected virtual AySelectTextBox DefaultVER() { return new AySelectTextBox(); }
        /// <summary>
        /// Flag over the VER select box slot.
        /// </summary>
        public bool HasVER { get { return _VER != null; } set { if (this.HasVER != value) { this.VER = value ? DefaultVER() : null; } } }

        public AySelectTextBox VER
        {
            get { return _VER; }
            set
            {
                if (_VER == value) return;

                var args = new PropertyChangeArgs<AySelectTextBox >(_VER, value);
                _VER = value;

                OnVERChanged(args);

                if (this.VERChanged != null) this.VERChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> VERChanged;
    
        /// <summary>
        /// Ownership logic for the VER select box.
        /// </summary>
        protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER" );
            }
        }

        /// <summary>
        /// Supplies the container that HasLCK_item = true creates.
        /// </summary>
        protected virtual PanelViewItem DefaultLCK_item() { return new PanelViewItem(); }
        /// <summary>
        /// Flag over the LCK container slot.
        /// </summary>
        public bool HasLCK_item { get { return _LCK_item != null; } set { if (this.HasLCK_item != value) { this.LCK_item = value ? DefaultLCK_item() : null; } } }

        public PanelViewItem LCK_item
        {
            get { return _LCK_item; }
            set
            {
                if (_LCK_item == value) return;

                var args = new PropertyChangeArgs<PanelViewItem >(_LCK_item, value);
                _LCK_item = value;

                OnLCK_itemChanged(args);

                if (this.LCK_itemChanged != null) this.LCK_itemChanged(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
    
        /// <summary>
        /// Ownership logic for the LCK container.
        /// </summary>
        protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item" );
            }
        }

        /// <summary>
        /// Supplies the label that HasLCK_label = true creates.
        /// </summary>
        protected virtual AyLabel DefaultLCK_label() { return new AyLabel(); }
        /// <summary>
        /// Flag over the LCK label slot.
        /// </summary>
        public bool HasLCK_label { get { return _LCK_label != null; } set { if (this.HasLCK_label != value) { this.LCK_label = value ? DefaultLCK_label() : null; } } }

        public AyLabel LCK_label
        {
            get { return _LCK_label; }
            set
            {
                if (_LCK_label == value) return;

                var args = new PropertyChangeArgs<AyLabel >(_LCK_label, value);
                _LCK_label = value;

                OnLCK_labelChanged(args);

                if (this.LCK_labelChanged != null) this.LCK_labelChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
    
        /// <summary>
        /// Ownership logic for the LCK label.
        /// </summary>
        protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label" );
            }
        }

        /// <summary>
        /// Supplies the select box that HasLCK = true creates.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCK() { return new AySelectTextBox(); }
        /// <summary>
        /// Flag over the LCK select box slot.
        /// </summary>
        public bool HasLCK { get { return _LCK != null; } set { if (this.HasLCK != value) { this.LCK = value ? DefaultLCK() : null; } } }

        public AySelectTextBox LCK
        {
            get { return _LCK; }
            set
            {
                if (_LCK == value) return;

                var args = new PropertyChangeArgs<AySelectTextBox >(_LCK, value);
                _LCK = value;

                OnLCKChanged(args);

                if (this.LCKChanged != null) this.LCKChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
    
        /// <summary>
        /// Ownership logic for the LCK select box.
        /// </summary>
        protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK" );
            }
        }

        /// <summary>
        /// Supplies the container that HasLCKTITLE_item = true creates.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTITLE_item() { return new PanelViewItem(); }
        /// <summary>
        /// Flag over the LCKTITLE container slot.
        /// </summary>
        public bool HasLCKTITLE_item { get { return _LCKTITLE_item != null; } set { if (this.HasLCKTITLE_item != value) { this.LCKTITLE_item = value ? DefaultLCKTITLE_item() : null; } } }

        public PanelViewItem LCKTITLE_item
        {
            get { return _LCKTITLE_item; }
            set
            {
                if (_LCKTITLE_item == value) return;

                var args = new PropertyChangeArgs<PanelViewItem >(_LCKTITLE_item, value);
                _LCKTITLE_item = value;

                OnLCKTITLE_itemChanged(args);

                if (this.LCKTITLE_itemChanged != null) this.LCKTITLE_itemChanged(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
    
        /// <summary>
        /// Ownership logic for the LCKTITLE container.
        /// </summary>
        protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item" );
            }
        }

        /// <summary>
        /// Supplies the label that HasLCKTITLE_label = true creates.
        /// </summary>
        protected virtual AyLabel DefaultLCKTITLE_label() { return new AyLabel(); }
        /// <summary>
        /// Flag over the LCKTITLE label slot.
        /// </summary>
        public bool HasLCKTITLE_label { get { return _LCKTITLE_label != null; } set { if (this.HasLCKTITLE_label != value) { this.LCKTITLE_label = value ? DefaultLCKTITLE_label() : null; } } }

        public AyLabel LCKTITLE_label
        {
            get { return _LCKTITLE_label; }
            set
            {
                if (_LCKTITLE_label == value) return;

                var args = new PropertyChangeArgs<AyLabel >(_LCKTITLE_label, value);
                _LCKTITLE_label = value;

                OnLCKTITLE_labelChanged(args);

                if (this.LCKTITLE_labelChanged != null) this.LCKTITLE_labelChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
    
        /// <summary>
        /// Ownership logic for the LCKTITLE label.
        /// </summary>
        protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label" );
            }
        }

        /// <summary>
        /// Supplies the select box that HasLCKTITLE = true creates.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCKTITLE() { return new AySelectTextBox(); }
        /// <summary>
        /// Flag over the LCKTITLE select box slot.
        /// </summary>
        public bool HasLCKTITLE { get { return _LCKTITLE != null; } set { if (this.HasLCKTITLE != value) { this.LCKTITLE = value ? DefaultLCKTITLE() : null; } } }

        public AySelectTextBox LCKTITLE
        {
            get { return _LCKTITLE; }
            set
            {
                if (_LCKTITLE == value) return;

                var args = new PropertyChangeArgs<AySelectTextBox >(_LCKTITLE, value);
                _LCKTITLE = value;

                OnLCKTITLEChanged(args);

                if (this.LCKTITLEChanged != null) this.LCKTITLEChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
    
        /// <summary>
        /// Ownership logic for the LCKTITLE select box.
        /// </summary>
        protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE" );
            }
        }

        /// <summary>
        /// Supplies the container that HasLCKTIME_item = true creates.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTIME_item() { return new PanelViewItem(); }
        /// <summary>
        /// Flag over the LCKTIME container slot. Like every Has flag, it compares the requested
        /// state with the current null test before acting.
        /// </summary>
        public bool HasLCKTIME_item { get { return _LCKTIME_item != null; } set { if (this.HasLCKTIME_item != value) { this.LCKTIME_item = value ? DefaultLCKTIME_item() : null; } } }

        public PanelViewItem LCKTIME_item
        {
            get { return _LCKTIME_item; }
            set
            {
                if (_LCKTIME_item == value) return;

                var args = new PropertyChangeArgs<PanelViewItem >(_LCKTIME_item, value);
                _LCKTIME_item = value;

                OnLCKTIME_itemChanged(args);

                if (this.LCKTIME_itemChanged != null) this.LCKTIME_itemChanged(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
    
        /// <summary>
        /// Ownership logic for the LCKTIME container. It disposes the displaced container and
        /// initializes the new one under "LCKTIME_item".
        /// </summary>
        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item" );
            }
        }

        /// <summary>
        /// Virtual factory that returns a new AyLabel for LCKTIME. A subclass can override it to
        /// supply a different label instance.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label() { return new AyLabel(); }
    }
}
