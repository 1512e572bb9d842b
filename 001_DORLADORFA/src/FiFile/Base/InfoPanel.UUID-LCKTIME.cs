/*
 * Manages the child view slots of an edit panel: one root PanelView, then for each of several
 * fields a PanelViewItem, an AyLabel and an AySelectTextBox. Every slot follows one pattern: an
 * overridable Default factory, a Has flag that creates or clears the slot through that factory,
 * and a typed property whose setter stores the value, runs an overridable change hook and then
 * raises a change event. The hook disposes the control being replaced and initializes the incoming
 * one against this panel under the slot's own name, unless it already reports being initialized.
 * Toggling a Has flag and assigning a property directly both go through the same setter, so the
 * dispose, init and notify order is identical either way.
 */
using CN.Common;

namespace DORLADOR.FA.FiFile.Base {
    public partial class InfoPanel: FormEditPanel {
        /// <summary>
        /// Factory used only when HasPanel0 is switched on; a subclass can override it to supply a
        /// derived PanelView, and whatever it returns goes through the Panel0 setter and so gets
        /// initialized there.
        /// </summary>
        protected virtual PanelView DefaultPanel0() { return new PanelView();}
        /// <summary>
        /// Presence flag derived purely from the backing field, so it also reads true after Panel0
        /// was assigned directly rather than created through the flag.
        /// </summary>
        public bool HasPanel0 { 
          get { return _Panel0 != null;} 
          set {
            // Setting true while a panel already exists returns here, so an existing instance,
            // even one assigned directly, is kept rather than replaced by a fresh default.
            if (HasPanel0 == value) return;
            // Routes through the Panel0 setter so creation and removal get the full hook and
            // event: true builds a default that is then initialized, false assigns null and
            // disposes the current panel.
            Panel0 = value?DefaultPanel0():null;
          }
        }
        /// <summary>
        /// The assigned panel becomes owned by this InfoPanel: it is disposed as soon as another
        /// value, including null, replaces it.
        /// </summary>
        public PanelView Panel0 { 
          get { return _Panel0;} 
          set {
            // Re-assigning the current instance, or null when already empty, is a no-op: nothing
            // is disposed, initialized or raised.
            if (_Panel0 == value) return; 
            // The args capture the old value before the field is overwritten; this is the only
            // place the outgoing instance is still reachable for disposal.
            PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value); 
            // Stored before the hook and event run, so overrides and subscribers reading Panel0
            // already see the new value.
            _Panel0 = value; 
            // The hook runs before external subscribers, so by the time they are notified the old
            // panel is already disposed and the new one initialized.
            OnPanel0Changed(e);
            // The event is raised only when at least one handler is attached; with none, only the
            // hook has any effect.
            if(Panel0Changed!= null) Panel0Changed(this, e);
          }
        }
        /// <summary>
        /// Handlers receive the same args object as the hook; its OldValue has already been
        /// disposed when they run.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// An override that skips calling the base implementation also skips the dispose of the old
        /// value and the init of the new one.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e){
            if(e.OldValue!=null) {
              // Disposal happens unconditionally for any non-null outgoing value, so a caller must
              // not reuse a panel after replacing it.
              e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
              // Init is skipped for a panel that already reports IsInited, so moving an
              // initialized control in keeps its earlier setup; the string passed matches the
              // property name.
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }
        /// <summary>
        /// Default PanelViewItem for the UUID row; replaceable by a subclass override.
        /// </summary>
        protected virtual PanelViewItem DefaultUUID_item() { return new PanelViewItem();}
        public bool HasUUID_item { 
          get { return _UUID_item != null;} 
          set {
            // Same early exit as the other flags: turning it on when an item exists keeps that
            // item.
            if (HasUUID_item == value) return;
            // For example, with UUID_item null, setting HasUUID_item = true calls
            // DefaultUUID_item, the setter sees a new reference, stores it, skips disposal because
            // OldValue is null, initializes it as "UUID_item" and raises UUID_itemChanged.
            UUID_item = value?DefaultUUID_item():null;
          }
        }
        /// <summary>
        /// Assigning null here disposes the current item, exactly like setting HasUUID_item to
        /// false.
        /// </summary>
        public PanelViewItem UUID_item { 
          get { return _UUID_item;} 
          set {
            if (_UUID_item == value) return; 
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value); 
            _UUID_item = value; 
            OnUUID_itemChanged(e);
            if(UUID_itemChanged!= null) UUID_itemChanged(this, e);
          }
        }
        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
        /// <summary>
        /// Dispose-then-init hook for the UUID item; same ownership rule as the other slots.
        /// </summary>
        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e){
            if(e.OldValue!=null) {
              e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
              // The name passed to Init is the property's own name, so each slot is registered
              // under a distinct key.
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
            }
        }
        /// <summary>
        /// Default label for the UUID row, created only through HasUUID_label.
        /// </summary>
        protected virtual AyLabel DefaultUUID_label() { return new AyLabel();}
        public bool HasUUID_label { 
          get { return _UUID_label != null;} 
          set {
            if (HasUUID_label == value) return;
            UUID_label = value?DefaultUUID_label():null;
          }
        }
        /// <summary>
        /// Label slot; replacing it disposes the previous AyLabel before UUID_labelChanged fires.
        /// </summary>
        public AyLabel UUID_label { 
          get { return _UUID_label;} 
          set {
            if (_UUID_label == value) return; 
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_UUID_label, value); 
            _UUID_label = value; 
            OnUUID_labelChanged(e);
            if(UUID_labelChanged!= null) UUID_labelChanged(this, e);
          }
        }
        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
        /// <summary>
        /// Base behaviour for the UUID label: dispose outgoing, initialize incoming if not yet
        /// initialized.
        /// </summary>
        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e){
            if(e.OldValue!=null) {
              e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
            }
        }
        /// <summary>
        /// Factory for the UUID selection box, used only by the HasUUID flag.
        /// </summary>
        protected virtual AySelectTextBox DefaultUUID() { return new AySelectTextBox();}
        public bool HasUUID { 
          get { return _UUID != null;} 
          set {
            // Clearing with false when already empty returns early, so no event fires for a
            // null-to-null change.
            if (HasUUID == value) return;
            UUID = value?DefaultUUID():null;
          }
        }
        /// <summary>
        /// Editable selection box for UUID; this panel disposes it once it is replaced.
        /// </summary>
        public AySelectTextBox UUID { 
          get { return _UUID;} 
          set {
            if (_UUID == value) return; 
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value); 
            _UUID = value; 
            // Hook runs before UUIDChanged, so subscribers see the new box already initialized.
            OnUUIDChanged(e);
            if(UUIDChanged!= null) UUIDChanged(this, e);
          }
        }
        public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
        /// <summary>
        /// Overriding this changes how every UUID box assignment is handled, including ones made
        /// through HasUUID.
        /// </summary>
        protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e){
            if(e.OldValue!=null) {
              e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
              // A box that is already initialized keeps its existing setup and is not
              // re-initialized under "UUID".
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
            }
        }
        /// <summary>
        /// Default item for the TID row; same factory pattern as the UUID row.
        /// </summary>
        protected virtual PanelViewItem DefaultTID_item() { return new PanelViewItem();}
        public bool HasTID_item { 
          get { return _TID_item != null;} 
          set {
            if (HasTID_item == value) return;
            TID_item = value?DefaultTID_item():null;
          }
        }
        /// <summary>
        /// Setting TID_item to a new instance disposes the one it replaces, so references to the
        /// old item become stale.
        /// </summary>
        public PanelViewItem TID_item { 
          get { return _TID_item;} 
          set {
            if (_TID_item == value) return; 
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value); 
            _TID_item = value; 
            OnTID_itemChanged(e);
            if(TID_itemChanged!= null) TID_itemChanged(this, e);
          }
        }
        public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
        /// <summary>
        /// Hook for the TID item: OldValue is disposed first, then NewValue is initialized as
        /// "TID_item".
        /// </summary>
        protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e){
            if(e.OldValue!=null) {
              e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
            }
        }
        /// <summary>
        /// Default label for the TID row.
        /// </summary>
        protected virtual AyLabel DefaultTID_label() { return new AyLabel();}
        public bool HasTID_label { 
          get { return _TID_label != null;} 
          set {
            if (HasTID_label == value) return;
            TID_label = value?DefaultTID_label():null;
          }
        }
        /// <summary>
        /// Label slot for TID; the same no-op rule applies when the same instance is assigned
        /// twice.
        /// </summary>
        public AyLabel TID_label { 
          get { return _TID_label;} 
          set {
            if (_TID_label == value) return; 
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TID_label, value); 
            _TID_label = value; 
            OnTID_labelChanged(e);
            if(TID_labelChanged!= null) TID_labelChanged(this, e);
          }
        }
        public event PropertyChangeHandler<AyLabel> TID_labelChanged;
        /// <summary>
        /// Dispose and init logic identical to the other label hooks, keyed "TID_label".
        /// </summary>
        protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e){
            if(e.OldValue!=null) {
              e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
            }
        }
        /// <summary>
        /// Factory for the TID selection box, called only when HasTID turns from false to true.
        /// </summary>
        protected virtual AySelectTextBox DefaultTID() { return new AySelectTextBox();}
        public bool HasTID { 
          get { return _TID != null;} 
          set {
            // HasTID = false with a box present assigns null, which disposes the box and raises
            // TIDChanged with a null NewValue.
            if (HasTID == value) return;
            TID = value?DefaultTID():null;
          }
        }
        /// <summary>
        /// Selection box slot for TID; the backing field is written before the hook runs.
        /// </summary>
        public AySelectTextBox TID { 
          get { return _TID;} 
          set {
            if (_TID == value) return; 
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TID, value); 
            _TID = value; 
            OnTIDChanged(e);
            if(TIDChanged!= null) TIDChanged(this, e);
          }
        }
        public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
        /// <summary>
        /// The null checks let this hook handle creation, replacement and removal in one place.
        /// </summary>
        protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e){
            if(e.OldValue!=null) {
              e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
            }
        }
        /// <summary>
        /// Default item for the BZ row.
        /// </summary>
        protected virtual PanelViewItem DefaultBZ_item() { return new PanelViewItem();}
        public bool HasBZ_item { 
          get { return _BZ_item != null;} 
          set {
            if (HasBZ_item == value) return;
            BZ_item = value?DefaultBZ_item():null;
          }
        }
        /// <summary>
        /// Item slot for BZ; replacing it disposes the prior item before BZ_itemChanged is raised.
        /// </summary>
        public PanelViewItem BZ_item { 
          get { return _BZ_item;} 
          set {
            if (_BZ_item == value) return; 
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value); 
            _BZ_item = value; 
            OnBZ_itemChanged(e);
            if(BZ_itemChanged!= null) BZ_itemChanged(this, e);
          }
        }
        public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
        /// <summary>
        /// BZ item hook, keyed "BZ_item" on init.
        /// </summary>
        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e){
            if(e.OldValue!=null) {
              e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
            }
        }
        /// <summary>
        /// Default label for the BZ row.
        /// </summary>
        protected virtual AyLabel DefaultBZ_label() { return new AyLabel();}
        public bool HasBZ_label { 
          get { return _BZ_label != null;} 
          set {
            if (HasBZ_label == value) return;
            BZ_label = value?DefaultBZ_label():null;
          }
        }
        /// <summary>
        /// Label slot for BZ, owned and disposed on replacement.
        /// </summary>
        public AyLabel BZ_label { 
          get { return _BZ_label;} 
          set {
            if (_BZ_label == value) return; 
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BZ_label, value); 
            _BZ_label = value; 
            OnBZ_labelChanged(e);
            if(BZ_labelChanged!= null) BZ_labelChanged(this, e);
          }
        }
        public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
        /// <summary>
        /// Hook for the BZ label; overriding without calling base leaves old labels undisposed.
        /// </summary>
        protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e){
            if(e.OldValue!=null) {
              e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
            }
        }
        /// <summary>
        /// Factory for the BZ selection box.
        /// </summary>
        protected virtual AySelectTextBox DefaultBZ() { return new AySelectTextBox();}
        public bool HasBZ { 
          get { return _BZ != null;} 
          set {
            if (HasBZ == value) return;
            BZ = value?DefaultBZ():null;
          }
        }
        /// <summary>
        /// Selection box for BZ; assigning the same instance again does nothing.
        /// </summary>
        public AySelectTextBox BZ { 
          get { return _BZ;} 
          set {
            if (_BZ == value) return; 
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value); 
            _BZ = value; 
            OnBZChanged(e);
            if(BZChanged!= null) BZChanged(this, e);
          }
        }
        public event PropertyChangeHandler<AySelectTextBox> BZChanged;
        /// <summary>
        /// BZ box hook: dispose outgoing, then initialize incoming under "BZ" unless already
        /// initialized.
        /// </summary>
        protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e){
            if(e.OldValue!=null) {
              e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
            }
        }
        /// <summary>
        /// Default item for the NODES row.
        /// </summary>
        protected virtual PanelViewItem DefaultNODES_item() { return new PanelViewItem();}
        public bool HasNODES_item { 
          get { return _NODES_item != null;} 
          set {
            if (HasNODES_item == value) return;
            NODES_item = value?DefaultNODES_item():null;
          }
        }
        /// <summary>
        /// Item slot for NODES, following the same store, hook, event order.
        /// </summary>
        public PanelViewItem NODES_item { 
          get { return _NODES_item;} 
          set {
            if (_NODES_item == value) return; 
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value); 
            _NODES_item = value; 
            OnNODES_itemChanged(e);
            if(NODES_itemChanged!= null) NODES_itemChanged(this, e);
          }
        }
        public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
        /// <summary>
        /// NODES item hook, keyed "NODES_item".
        /// </summary>
        protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e){
            if(e.OldValue!=null) {
              e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
            }
        }
        /// <summary>
        /// Default label for the NODES row.
        /// </summary>
        protected virtual AyLabel DefaultNODES_label() { return new AyLabel();}
        public bool HasNODES_label { 
          get { return _NODES_label != null;} 
          set {
            if (HasNODES_label == value) return;
            NODES_label = value?DefaultNODES_label():null;
          }
        }
        /// <summary>
        /// Label slot for NODES; null clears and disposes it.
        /// </summary>
        public AyLabel NODES_label { 
          get { return _NODES_label;} 
          set {
            if (_NODES_label == value) return; 
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NODES_label, value); 
            _NODES_label = value; 
            OnNODES_labelChanged(e);
            if(NODES_labelChanged!= null) NODES_labelChanged(this, e);
          }
        }
        public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
        /// <summary>
        /// Hook for the NODES label.
        /// </summary>
        protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e){
            if(e.OldValue!=null) {
              e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
            }
        }
        /// <summary>
        /// Factory for the NODES selection box.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODES() { return new AySelectTextBox();}
        public bool HasNODES { 
          get { return _NODES != null;} 
          set {
            if (HasNODES == value) return;
            NODES = value?DefaultNODES():null;
          }
        }
        /// <summary>
        /// Selection box slot for NODES; subscribers to NODESChanged see the old box already
        /// disposed.
        /// </summary>
        public AySelectTextBox NODES { 
          get { return _NODES;} 
          set {
            if (_NODES == value) return; 
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value); 
            _NODES = value; 
            OnNODESChanged(e);
            if(NODESChanged!= null) NODESChanged(this, e);
          }
        }
        public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
        /// <summary>
        /// NODES box hook, initializing under "NODES".
        /// </summary>
        protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e){
            if(e.OldValue!=null) {
              e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
            }
        }
        /// <summary>
        /// Default item for the VER row.
        /// </summary>
        protected virtual PanelViewItem DefaultVER_item() { return new PanelViewItem();}
        public bool HasVER_item { 
          get { return _VER_item != null;} 
          set {
            if (HasVER_item == value) return;
            VER_item = value?DefaultVER_item():null;
          }
        }
        /// <summary>
        /// Item slot for VER.
        /// </summary>
        public PanelViewItem VER_item { 
          get { return _VER_item;} 
          set {
            if (_VER_item == value) return; 
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value); 
            _VER_item = value; 
            OnVER_itemChanged(e);
            if(VER_itemChanged!= null) VER_itemChanged(this, e);
          }
        }
        public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
        /// <summary>
        /// VER item hook, keyed "VER_item".
        /// </summary>
        protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e){
            if(e.OldValue!=null) {
              e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
            }
        }
        /// <summary>
        /// Default label for the VER row.
        /// </summary>
        protected virtual AyLabel DefaultVER_label() { return new AyLabel();}
        public bool HasVER_label { 
          get { return _VER_label != null;} 
          set {
            if (HasVER_label == value) return;
            VER_label = value?DefaultVER_label():null;
          }
        }
        /// <summary>
        /// Label slot for VER, disposed when replaced.
        /// </summary>
        public AyLabel VER_label { 
          get { return _VER_label;} 
          set {
            if (_VER_label == value) return; 
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_VER_label, value); 
            _VER_label = value; 
            OnVER_labelChanged(e);
            if(VER_labelChanged!= null) VER_labelChanged(this, e);
          }
        }
        public event PropertyChangeHandler<AyLabel> VER_labelChanged;
        /// <summary>
        /// Hook for the VER label.
        /// </summary>
        protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e){
            if(e.OldValue!=null) {
              e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
            }
        }
        /// <summary>
        /// Factory for the VER selection box.
        /// </summary>
        protected virtual AySelectTextBox DefaultVER() { return new AySelectTextBox();}
        public bool HasVER { 
          get { return _VER != null;} 
          set {
            if (HasVER == value) return;
            VER = value?DefaultVER():null;
          }
        }
        /// <summary>
        /// Selection box slot for VER; the same early-return and ownership rules as the other
        /// boxes.
        /// </summary>
        public AySelectTextBox VER { 
          get { return _VER;} 
          set {
            if (_VER == value) return; 
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_VER, value); 
            _VER = value; 
            OnVERChanged(e);
            if(VERChanged!= null) VERChanged(this, e);
          }
        }
        public event PropertyChangeHandler<AySelectTextBox> VERChanged;
        /// <summary>
        /// VER box hook, initializing under "VER".
        /// </summary>
        protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e){
            if(e.OldValue!=null) {
              e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
            }
        }
        /// <summary>
        /// Default item for the LCK row.
        /// </summary>
        protected virtual PanelViewItem DefaultLCK_item() { return new PanelViewItem();}
        public bool HasLCK_item { 
          get { return _LCK_item != null;} 
          set {
            if (HasLCK_item == value) return;
            LCK_item = value?DefaultLCK_item():null;
          }
        }
        /// <summary>
        /// Item slot for LCK.
        /// </summary>
        public PanelViewItem LCK_item { 
          get { return _LCK_item;} 
          set {
            if (_LCK_item == value) return; 
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value); 
            _LCK_item = value; 
            OnLCK_itemChanged(e);
            if(LCK_itemChanged!= null) LCK_itemChanged(this, e);
          }
        }
        public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
        /// <summary>
        /// LCK item hook, keyed "LCK_item".
        /// </summary>
        protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e){
            if(e.OldValue!=null) {
              e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
            }
        }
        /// <summary>
        /// Default label for the LCK row.
        /// </summary>
        protected virtual AyLabel DefaultLCK_label() { return new AyLabel();}
        public bool HasLCK_label { 
          get { return _LCK_label != null;} 
          set {
            if (HasLCK_label == value) return;
            LCK_label = value?DefaultLCK_label():null;
          }
        }
        /// <summary>
        /// Label slot for LCK.
        /// </summary>
        public AyLabel LCK_label { 
          get { return _LCK_label;} 
          set {
            if (_LCK_label == value) return; 
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCK_label, value); 
            _LCK_label = value; 
            OnLCK_labelChanged(e);
            if(LCK_labelChanged!= null) LCK_labelChanged(this, e);
          }
        }
        public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
        /// <summary>
        /// Hook for the LCK label.
        /// </summary>
        protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e){
            if(e.OldValue!=null) {
              e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
            }
        }
        /// <summary>
        /// Factory for the LCK selection box.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCK() { return new AySelectTextBox();}
        public bool HasLCK { 
          get { return _LCK != null;} 
          set {
            if (HasLCK == value) return;
            LCK = value?DefaultLCK():null;
          }
        }
        /// <summary>
        /// Selection box slot for LCK; assigning a new box disposes the previous one.
        /// </summary>
        public AySelectTextBox LCK { 
          get { return _LCK;} 
          set {
            if (_LCK == value) return; 
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value); 
            _LCK = value; 
            OnLCKChanged(e);
            if(LCKChanged!= null) LCKChanged(this, e);
          }
        }
        public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
        /// <summary>
        /// LCK box hook, initializing under "LCK".
        /// </summary>
        protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e){
            if(e.OldValue!=null) {
              e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
            }
        }
        /// <summary>
        /// Default item for the LCKTITLE row.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTITLE_item() { return new PanelViewItem();}
        public bool HasLCKTITLE_item { 
          get { return _LCKTITLE_item != null;} 
          set {
            if (HasLCKTITLE_item == value) return;
            LCKTITLE_item = value?DefaultLCKTITLE_item():null;
          }
        }
        /// <summary>
        /// Item slot for LCKTITLE.
        /// </summary>
        public PanelViewItem LCKTITLE_item { 
          get { return _LCKTITLE_item;} 
          set {
            if (_LCKTITLE_item == value) return; 
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value); 
            _LCKTITLE_item = value; 
            OnLCKTITLE_itemChanged(e);
            if(LCKTITLE_itemChanged!= null) LCKTITLE_itemChanged(this, e);
          }
        }
        public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
        /// <summary>
        /// LCKTITLE item hook, keyed "LCKTITLE_item".
        /// </summary>
        protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
            if(e.OldValue!=null) {
              e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item");
            }
        }
        /// <summary>
        /// Default label for the LCKTITLE row.
        /// </summary>
        protected virtual AyLabel DefaultLCKTITLE_label() { return new AyLabel();}
        public bool HasLCKTITLE_label { 
          get { return _LCKTITLE_label != null;} 
          set {
            if (HasLCKTITLE_label == value) return;
            LCKTITLE_label = value?DefaultLCKTITLE_label():null;
          }
        }
        /// <summary>
        /// Label slot for LCKTITLE.
        /// </summary>
        public AyLabel LCKTITLE_label { 
          get { return _LCKTITLE_label;} 
          set {
            if (_LCKTITLE_label == value) return; 
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value); 
            _LCKTITLE_label = value; 
            OnLCKTITLE_labelChanged(e);
            if(LCKTITLE_labelChanged!= null) LCKTITLE_labelChanged(this, e);
          }
        }
        public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
        /// <summary>
        /// Hook for the LCKTITLE label.
        /// </summary>
        protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e){
            if(e.OldValue!=null) {
              e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label");
            }
        }
        /// <summary>
        /// Factory for the LCKTITLE selection box.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCKTITLE() { return new AySelectTextBox();}
        public bool HasLCKTITLE { 
          get { return _LCKTITLE != null;} 
          set {
            if (HasLCKTITLE == value) return;
            LCKTITLE = value?DefaultLCKTITLE():null;
          }
        }
        /// <summary>
        /// Selection box slot for LCKTITLE, same ownership and notification order.
        /// </summary>
        public AySelectTextBox LCKTITLE { 
          get { return _LCKTITLE;} 
          set {
            if (_LCKTITLE == value) return; 
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value); 
            _LCKTITLE = value; 
            OnLCKTITLEChanged(e);
            if(LCKTITLEChanged!= null) LCKTITLEChanged(this, e);
          }
        }
        public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
        /// <summary>
        /// LCKTITLE box hook, initializing under "LCKTITLE".
        /// </summary>
        protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e){
            if(e.OldValue!=null) {
              e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
            }
        }
        /// <summary>
        /// Default item for the LCKTIME row.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTIME_item() { return new PanelViewItem();}
        public bool HasLCKTIME_item { 
          get { return _LCKTIME_item != null;} 
          set {
            if (HasLCKTIME_item == value) return;
            LCKTIME_item = value?DefaultLCKTIME_item():null;
          }
        }
        /// <summary>
        /// Item slot for LCKTIME; the hook runs before LCKTIME_itemChanged is raised.
        /// </summary>
        public PanelViewItem LCKTIME_item { 
          get { return _LCKTIME_item;} 
          set {
            if (_LCKTIME_item == value) return; 
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value); 
            _LCKTIME_item = value; 
            OnLCKTIME_itemChanged(e);
            if(LCKTIME_itemChanged!= null) LCKTIME_itemChanged(this, e);
          }
        }
        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
        /// <summary>
        /// LCKTIME item hook, keyed "LCKTIME_item".
        /// </summary>
        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e){
            if(e.OldValue!=null) {
              e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
            }
        }
        /// <summary>
        /// Overridable factory returning a plain AyLabel for the LCKTIME row.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label() { return new AyLabel();}
    }
}
