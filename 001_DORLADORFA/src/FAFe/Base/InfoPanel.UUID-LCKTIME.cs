/*
 * Adds to InfoPanel, a FormEditPanel, a set of swappable child-control slots: Panel0 holds a
 * PanelView, and UUID, TID, BZ, NODES, VER, LCK and LCKTITLE each get a PanelViewItem (the _item
 * slot), an AyLabel (the _label slot) and an AySelectTextBox (the bare-named slot), while LCKTIME
 * gets an item slot and a label factory. Every slot follows one path: a Has flag either asks a
 * virtual Default factory for a fresh control or clears the slot, the typed property setter stores
 * the value, a protected On...Changed hook disposes the replaced control and initializes the new
 * one, and only then is the public ...Changed event raised. The backing fields are the only state,
 * read by both the Has getter and the property getter, so the flag and the property never
 * disagree.
 */
namespace DORLADOR.FA.FAFe.Base 
{

    partial class InfoPanel : global::CN.Common.FormEditPanel
    {
        #region _Panel0属性

        /// <summary>
        /// Factory used only by the HasPanel0 setter when the slot is switched on; a derived panel
        /// can override it to supply a preconfigured or derived PanelView without touching the
        /// setter logic. Each call returns a new instance, so it must not be used to fetch the
        /// current view.
        /// </summary>
        protected virtual global::CN.Common.PanelView DefaultPanel0()
        {
            return new global::CN.Common.PanelView();
        }


        /// <summary>
        /// Presence switch for Panel0, computed from the backing field rather than stored, so it
        /// stays in step with direct assignments to Panel0 as well as with its own setter.
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                return _Panel0 != null;
            }
            set
            {
                // No-op when the requested state already holds; without this check, HasPanel0 =
                // true on a filled slot would replace the existing view with a fresh default one
                // and dispose the old one.
                if (HasPanel0 == value) return;
                // Example: with no view, HasPanel0 = true builds a PanelView through DefaultPanel0
                // and routes it through the Panel0 setter, so it gets initialized and the event
                // fires; HasPanel0 = false assigns null, which makes OnPanel0Changed dispose the
                // current view.
                Panel0 = value ? DefaultPanel0() : null;
            }
        }


        /// <summary>
        /// Owning slot for the PanelView: once a view is assigned here, replacing it or clearing
        /// the slot disposes it, so the same instance should not be kept alive and used elsewhere
        /// after being swapped out.
        /// </summary>
        public global::CN.Common.PanelView Panel0
        {
            get
            {
                return _Panel0; 
            }
            set
            {
                // Returning on the same value keeps reassignment idempotent; otherwise
                // OnPanel0Changed would dispose the very view being kept and subscribers would see
                // a change that did not happen.
                if (_Panel0 == value) return;
                // The args are built before the field changes so that OldValue captures the
                // outgoing view.
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelView>(_Panel0, value);
                // The field is updated before the hook and the event run, so any code in them that
                // reads Panel0 already sees the new value.
                _Panel0 = value;

                // The protected hook runs ahead of the public event, so handlers of Panel0Changed
                // receive an OldValue that is already disposed and a NewValue that is already
                // initialized.
                OnPanel0Changed(e);
                // The null-conditional invoke keeps the change silent when nobody has subscribed;
                // a handler that throws propagates out of the setter after the field update and
                // the disposal have already taken effect.
                Panel0Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised once per effective change of Panel0, including changes made through HasPanel0,
        /// carrying the before and after values, either of which may be null.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelView> Panel0Changed;
        
        /// <summary>
        /// Override point for derived panels; an override that skips the base call loses both the
        /// disposal of the old view and the Init of the new one.
        /// </summary>
        protected virtual void OnPanel0Changed(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelView> e)
        {
            // Null is a normal old value: the first assignment into an empty slot has nothing to
            // dispose.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                // The IsInited guard accepts a view that was initialized elsewhere as is;
                // otherwise Init receives false, this panel and the slot name as a string that
                // matches the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }

        #endregion
        #region _UUID_item属性

        /// <summary>
        /// Builds the default PanelViewItem for the UUID row; reached through HasUUID_item when
        /// that flag is switched on.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultUUID_item()
        {
            return new global::CN.Common.PanelViewItem();
        }


        /// <summary>
        /// True exactly when _UUID_item is non-null; setting it creates or clears the item through
        /// the UUID_item setter, so disposal and events still happen.
        /// </summary>
        public bool HasUUID_item
        {
            get
            {
                return _UUID_item != null;
            }
            set
            {
                if (HasUUID_item == value) return;
                // Switching on uses DefaultUUID_item; switching off assigns null, and
                // OnUUID_itemChanged then disposes the item that was there.
                UUID_item = value ? DefaultUUID_item() : null;
            }
        }


        public global::CN.Common.PanelViewItem UUID_item
        {
            get
            {
                return _UUID_item; 
            }
            set
            {
                // Assigning the instance already held exits here, before any dispose, Init or
                // UUID_itemChanged.
                if (_UUID_item == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_UUID_item, value);
                _UUID_item = value;

                // The hook runs before the event, so UUID_itemChanged subscribers see the old item
                // already disposed.
                OnUUID_itemChanged(e);
                UUID_itemChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> UUID_itemChanged;
        
        protected virtual void OnUUID_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                // The item is initialized only once, with this panel and the name "UUID_item"; an
                // item that is already initialized is stored unchanged.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
            }
        }

        #endregion
        #region _UUID_label属性

        /// <summary>
        /// Supplies a new AyLabel for the UUID caption when HasUUID_label is switched on;
        /// overriding it changes what that flag creates.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultUUID_label()
        {
            return new global::CN.Common.AyLabel();
        }


        public bool HasUUID_label
        {
            get
            {
                return _UUID_label != null;
            }
            set
            {
                if (HasUUID_label == value) return;
                // Clearing with HasUUID_label = false goes through the UUID_label setter, so the
                // current label is disposed rather than just dropped.
                UUID_label = value ? DefaultUUID_label() : null;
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
                // Reassigning the same label does nothing; a different label replaces and disposes
                // the old one.
                if (_UUID_label == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_UUID_label, value);
                _UUID_label = value;

                OnUUID_labelChanged(e);
                UUID_labelChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> UUID_labelChanged;
        
        protected virtual void OnUUID_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing label is disposed even if it came from outside this panel, since
                // the slot takes ownership of whatever is assigned.
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                // The Init name "UUID_label" tracks the property name for this slot.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
            }
        }

        #endregion
        #region _UUID属性

        /// <summary>
        /// Default AySelectTextBox for the UUID input, created only on demand through HasUUID.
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
                if (HasUUID == value) return;
                // Worked trace: with _UUID null, HasUUID = true gives false != true, so
                // DefaultUUID() builds a box; the setter sees null != box, builds args (null,
                // box), stores the box, OnUUIDChanged skips disposal and calls Init(false, this,
                // "UUID"), then UUIDChanged fires. HasUUID = false afterwards builds args (box,
                // null), disposes the box and fires again.
                UUID = value ? DefaultUUID() : null;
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
                // Guards against a same-value assignment, which would otherwise dispose the box
                // still stored in _UUID.
                if (_UUID == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_UUID, value);
                _UUID = value;

                OnUUIDChanged(e);
                // Subscribers react to UUID input replacement here; by this point the new box has
                // already passed through Init.
                UUIDChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> UUIDChanged;
        
        protected virtual void OnUUIDChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                // A box that arrives already initialized skips Init, so its earlier owner and name
                // are kept.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
            }
        }

        #endregion
        #region _TID_item属性

        /// <summary>
        /// Factory for the TID row item; its result is handed to the TID_item setter by
        /// HasTID_item.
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
                if (HasTID_item == value) return;
                // Toggling to the state the slot already has returns early above, so repeated
                // HasTID_item = true calls keep the same item.
                TID_item = value ? DefaultTID_item() : null;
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
                // Returns on the same instance; a null-to-null assignment also stops here, with no
                // event.
                if (_TID_item == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_TID_item, value);
                _TID_item = value;

                OnTID_itemChanged(e);
                TID_itemChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> TID_itemChanged;
        
        protected virtual void OnTID_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced TID item is disposed before TID_itemChanged is raised.
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                // Initialized with "TID_item" and this panel, unless it already reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
            }
        }

        #endregion
        #region _TID_label属性

        /// <summary>
        /// Fresh AyLabel for the TID caption, built only when HasTID_label becomes true.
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
                if (HasTID_label == value) return;
                // True creates through DefaultTID_label; false passes null to the setter, which
                // disposes the current label.
                TID_label = value ? DefaultTID_label() : null;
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
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_TID_label, value);
                _TID_label = value;

                OnTID_labelChanged(e);
                // Raised after OnTID_labelChanged, so handlers observe the label already
                // initialized.
                TID_labelChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> TID_labelChanged;
        
        protected virtual void OnTID_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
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

        #endregion
        #region _TID属性

        /// <summary>
        /// Default AySelectTextBox for the TID input; a derived panel can return a subclass here.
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
                // Creating or clearing the TID box always goes through the TID setter so ownership
                // rules apply.
                TID = value ? DefaultTID() : null;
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
                // An equal assignment exits before the args are built, so no disposal and no
                // TIDChanged.
                if (_TID == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_TID, value);
                _TID = value;

                OnTIDChanged(e);
                TIDChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> TIDChanged;
        
        protected virtual void OnTIDChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposal of the old TID box happens here, in the hook, before the public event.
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
            }
        }

        #endregion
        #region _BZ_item属性

        /// <summary>
        /// Builds the PanelViewItem for the BZ row when HasBZ_item is set.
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
                // HasBZ_item = false removes and disposes the row item through the BZ_item setter.
                BZ_item = value ? DefaultBZ_item() : null;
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
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_BZ_item, value);
                _BZ_item = value;

                // The field already holds the new item when OnBZ_itemChanged runs.
                OnBZ_itemChanged(e);
                BZ_itemChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> BZ_itemChanged;
        
        protected virtual void OnBZ_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                // Init is called once with the name "BZ_item"; an item already initialized keeps
                // its earlier setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
            }
        }

        #endregion
        #region _BZ_label属性

        /// <summary>
        /// New AyLabel for the BZ caption, produced on each call with no caching.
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
                // Only a change of state reaches the setter; the early return above filters out
                // repeated toggles.
                BZ_label = value ? DefaultBZ_label() : null;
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
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_BZ_label, value);
                _BZ_label = value;

                OnBZ_labelChanged(e);
                BZ_labelChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> BZ_labelChanged;
        
        protected virtual void OnBZ_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The old BZ label is disposed as soon as a different value, including null,
                // replaces it.
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
            }
        }

        #endregion
        #region _BZ属性

        /// <summary>
        /// Default AySelectTextBox for the BZ input, used by HasBZ.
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
                // Clearing the BZ box through HasBZ disposes it and raises BZChanged with a null
                // NewValue.
                BZ = value ? DefaultBZ() : null;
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
                // Assigning the box already held changes nothing and raises no event.
                if (_BZ == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_BZ, value);
                _BZ = value;

                OnBZChanged(e);
                BZChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> BZChanged;
        
        protected virtual void OnBZChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                // The new BZ box is initialized with this panel and the name "BZ" unless already
                // initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
            }
        }

        #endregion
        #region _NODES_item属性

        /// <summary>
        /// PanelViewItem factory for the NODES row.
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
                if (HasNODES_item == value) return;
                // Both directions route through NODES_item so the hook and the event always run.
                NODES_item = value ? DefaultNODES_item() : null;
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
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_NODES_item, value);
                _NODES_item = value;

                OnNODES_itemChanged(e);
                NODES_itemChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> NODES_itemChanged;
        
        protected virtual void OnNODES_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                // Init receives "NODES_item" as the slot name, matching this property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
            }
        }

        #endregion
        #region _NODES_label属性

        /// <summary>
        /// New AyLabel for the NODES caption, used when HasNODES_label switches on.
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
                // HasNODES_label = true on an empty slot creates, initializes and announces a new
                // label in one step.
                NODES_label = value ? DefaultNODES_label() : null;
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
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_NODES_label, value);
                _NODES_label = value;

                OnNODES_labelChanged(e);
                NODES_labelChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> NODES_labelChanged;
        
        protected virtual void OnNODES_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The previous NODES label is disposed here; it should not be reused after being
                // swapped out.
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
            }
        }

        #endregion
        #region _NODES属性

        /// <summary>
        /// Default AySelectTextBox for the NODES input.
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
                // Setting HasNODES to its current value has no effect, leaving the existing box
                // untouched.
                NODES = value ? DefaultNODES() : null;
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
                // Same-instance guard; without it the box kept in _NODES would be disposed by
                // OnNODESChanged.
                if (_NODES == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_NODES, value);
                _NODES = value;

                OnNODESChanged(e);
                NODESChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> NODESChanged;
        
        protected virtual void OnNODESChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                // Initialized under the name "NODES" unless it already reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
            }
        }

        #endregion
        #region _VER_item属性

        /// <summary>
        /// PanelViewItem factory for the VER row, reached from HasVER_item.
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
                // Clearing the VER row item disposes it through OnVER_itemChanged.
                VER_item = value ? DefaultVER_item() : null;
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
                if (_VER_item == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_VER_item, value);
                _VER_item = value;

                OnVER_itemChanged(e);
                // Subscribers of VER_itemChanged run after the hook, so they see the item already
                // initialized.
                VER_itemChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> VER_itemChanged;
        
        protected virtual void OnVER_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                // The name passed to Init is "VER_item", matching the property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
            }
        }

        #endregion
        #region _VER_label属性

        /// <summary>
        /// Fresh AyLabel for the VER caption.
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
                // Switching the VER label on builds it through the overridable DefaultVER_label.
                VER_label = value ? DefaultVER_label() : null;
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
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_VER_label, value);
                _VER_label = value;

                OnVER_labelChanged(e);
                VER_labelChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> VER_labelChanged;
        
        protected virtual void OnVER_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The old VER label is disposed before VER_labelChanged fires.
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
            }
        }

        #endregion
        #region _VER属性

        /// <summary>
        /// Default AySelectTextBox for the VER input.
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
                // HasVER = false passes null, so the current box is disposed and VERChanged
                // reports it as OldValue.
                VER = value ? DefaultVER() : null;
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
                // No work is done when the same VER box is assigned again.
                if (_VER == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_VER, value);
                _VER = value;

                OnVERChanged(e);
                VERChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> VERChanged;
        
        protected virtual void OnVERChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                // A new VER box is initialized with "VER" unless it is already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
            }
        }

        #endregion
        #region _LCK_item属性

        /// <summary>
        /// PanelViewItem factory for the LCK row.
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
                // Creation and removal of the LCK row item both route through the LCK_item setter.
                LCK_item = value ? DefaultLCK_item() : null;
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
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_LCK_item, value);
                _LCK_item = value;

                OnLCK_itemChanged(e);
                LCK_itemChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> LCK_itemChanged;
        
        protected virtual void OnLCK_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced LCK row item is disposed here.
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
            }
        }

        #endregion
        #region _LCK_label属性

        /// <summary>
        /// New AyLabel for the LCK caption.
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
                // HasLCK_label toggles the caption through the LCK_label setter, with the same
                // dispose-then-initialize order as the other slots.
                LCK_label = value ? DefaultLCK_label() : null;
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
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_LCK_label, value);
                _LCK_label = value;

                OnLCK_labelChanged(e);
                LCK_labelChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> LCK_labelChanged;
        
        protected virtual void OnLCK_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                // Initialized under "LCK_label" if it has not been initialized yet.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
            }
        }

        #endregion
        #region _LCK属性

        /// <summary>
        /// Default AySelectTextBox for the LCK input.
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
                // Turning HasLCK off disposes the current box; turning it on again builds a
                // brand-new one instead of restoring the old one.
                LCK = value ? DefaultLCK() : null;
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
                // The same-value guard keeps a repeated LCK assignment from disposing the stored
                // box.
                if (_LCK == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_LCK, value);
                _LCK = value;

                OnLCKChanged(e);
                LCKChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> LCKChanged;
        
        protected virtual void OnLCKChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                // The LCK box is initialized with this panel and the name "LCK".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
            }
        }

        #endregion
        #region _LCKTITLE_item属性

        /// <summary>
        /// PanelViewItem factory for the LCKTITLE row.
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
                // HasLCKTITLE_item creates through DefaultLCKTITLE_item or clears with null, and
                // each path goes through the property setter.
                LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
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
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_LCKTITLE_item, value);
                _LCKTITLE_item = value;

                OnLCKTITLE_itemChanged(e);
                // Raised after OnLCKTITLE_itemChanged has disposed the old item and initialized
                // the new one.
                LCKTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> LCKTITLE_itemChanged;
        
        protected virtual void OnLCKTITLE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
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
        #region _LCKTITLE_label属性

        /// <summary>
        /// New AyLabel for the LCKTITLE caption.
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
                // Only a real change of presence reaches the LCKTITLE_label setter.
                LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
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
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_LCKTITLE_label, value);
                _LCKTITLE_label = value;

                OnLCKTITLE_labelChanged(e);
                LCKTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> LCKTITLE_labelChanged;
        
        protected virtual void OnLCKTITLE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing LCKTITLE label is disposed before subscribers are notified.
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label");
            }
        }

        #endregion
        #region _LCKTITLE属性

        /// <summary>
        /// Default AySelectTextBox for the LCKTITLE input.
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
                // HasLCKTITLE = false disposes the current box through the LCKTITLE setter and
                // hook.
                LCKTITLE = value ? DefaultLCKTITLE() : null;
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
                // Reassigning the same LCKTITLE box returns before the args, disposal or event.
                if (_LCKTITLE == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_LCKTITLE, value);
                _LCKTITLE = value;

                OnLCKTITLEChanged(e);
                LCKTITLEChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> LCKTITLEChanged;
        
        protected virtual void OnLCKTITLEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                // Initialized as "LCKTITLE" unless it already reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
            }
        }

        #endregion
        #region _LCKTIME_item属性

        /// <summary>
        /// PanelViewItem factory for the LCKTIME row; like the others, it returns a new instance on
        /// every call.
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
                if (HasLCKTIME_item == value) return;
                // Switching on creates through DefaultLCKTIME_item, and switching off disposes the
                // current item.
                LCKTIME_item = value ? DefaultLCKTIME_item() : null;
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
                // The same-instance guard prevents the stored LCKTIME item from being disposed on
                // reassignment.
                if (_LCKTIME_item == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_LCKTIME_item, value);
                _LCKTIME_item = value;

                OnLCKTIME_itemChanged(e);
                LCKTIME_itemChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> LCKTIME_itemChanged;
        
        protected virtual void OnLCKTIME_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced LCKTIME item is disposed here, before LCKTIME_itemChanged runs.
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                // The new item is initialized with this panel and the name "LCKTIME_item" unless
                // it is already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
            }
        }

        #endregion
        #region _LCKTIME_label属性

        /// <summary>
        /// Overridable factory for the LCKTIME caption; it returns a new, uninitialized AyLabel on
        /// each call and keeps no reference to it.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultLCKTIME_label()
        {
            return new global::CN.Common.AyLabel();
        }

        #endregion

    }
    
}
