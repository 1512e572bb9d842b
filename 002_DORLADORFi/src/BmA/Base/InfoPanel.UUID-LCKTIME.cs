/*
 * Holds a set of swappable child controls for InfoPanel: one PanelView, then for several keys a
 * PanelViewItem, an AyLabel and an AySelectTextBox, each built by the same pattern. A virtual
 * Default factory makes a fresh control, a Has flag creates one through that factory or clears it,
 * and the property setter stores the new value, runs a protected On...Changed hook, then raises a
 * public event. The hook disposes the control being replaced and initializes the new one with this
 * panel as owner and the property's own name. Because the hook runs before the event, subscribers
 * always see an already-initialized new value and an already-disposed old one.
 */
using CN.Common;

namespace DORLADOR.Fi.BmA.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Factory used only by the HasPanel0 setter. A subclass can override it to supply a
        /// configured or derived PanelView instead of a plain one.
        /// </summary>
        protected virtual PanelView DefaultPanel0() { return new PanelView(); }
        /// <summary>
        /// Reads true whenever Panel0 holds a control. Setting it true when Panel0 is null builds
        /// one through DefaultPanel0. Setting it false assigns null, which disposes the current
        /// control through OnPanel0Changed. Setting it to the value it already has does nothing, so
        /// HasPanel0 = true twice creates only one instance.
        /// </summary>
        public bool HasPanel0 { get { return _Panel0 != null; }
            set { if (HasPanel0 == value)  return;  Panel0 = value? DefaultPanel0() : null; } }

        /// <summary>
        /// Assigning the value it already holds is a no-op: no args are built, no hook runs and no
        /// event fires. Any other value, including null, goes through the full replace sequence
        /// below.
        /// </summary>
        public PanelView Panel0 { get { return _Panel0; } set
        { if (_Panel0 == value)  return;
          // The args capture the outgoing and incoming controls before the backing field is
          // overwritten, so the hook and handlers can still reach the old control.
          PropertyChangeArgs<PanelView> arg = new CN.Common.PropertyChangeArgs<PanelView>(_Panel0, value);
          // The field is updated before the hook runs, so code in OnPanel0Changed or in a handler
          // that reads Panel0 already sees the new value.
          _Panel0 = value;
          // The hook runs before the public event, so subscribers get a new control that is
          // already initialized and an old one that is already disposed.
          OnPanel0Changed(arg);
          // Raised after the hook on every real change, including a change to null. The
          // null-conditional call skips it when nobody has subscribed.
          Panel0Changed?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// Does the ownership work for a replacement; an override that does not call the base
        /// version stops both the disposal and the initialization. Example: replacing control A
        /// with B disposes A, then calls B.Init(false, this, "Panel0") only if B.IsInited is false.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            // The panel treats a replaced control as its own to dispose. If the same instance is
            // also stored in another property, it is disposed here all the same.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init is skipped for a control whose IsInited is already true, so a control
            // initialized elsewhere keeps whatever owner and name it was given there. A null new
            // value, as when clearing, skips initialization entirely.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0"); }
        }

        /// <summary>
        /// Each key gets three members: a PanelViewItem, an AyLabel and an AySelectTextBox, in that
        /// order. This factory supplies the PanelViewItem for UUID_item when HasUUID_item is
        /// switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultUUID_item() { return new PanelViewItem(); }
        public bool HasUUID_item { get { return _UUID_item != null; }
            // Example: with UUID_item null, HasUUID_item = true finds false != true, calls
            // DefaultUUID_item, and passes the result to the UUID_item setter. That setter builds
            // args (null, new item), skips disposal, and initializes the item under the name
            // "UUID_item".
            set { if (HasUUID_item == value)  return;  UUID_item = value? DefaultUUID_item() : null; } }

        /// <summary>
        /// Same guarded replace sequence as Panel0: skip when unchanged, store, run the hook, then
        /// raise UUID_itemChanged.
        /// </summary>
        public PanelViewItem UUID_item { get { return _UUID_item; } set
        { if (_UUID_item == value)  return;
          PropertyChangeArgs<PanelViewItem> arg = new CN.Common.PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
          _UUID_item = value;
          OnUUID_itemChanged(arg);
          UUID_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
        /// <summary>
        /// Disposes the outgoing item and initializes the incoming one under the name "UUID_item".
        /// The name passed to Init is the property's own name, so every property registers under a
        /// different string.
        /// </summary>
        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item"); }
        }

        /// <summary>
        /// Supplies the label used when HasUUID_label is set to true. An override can return a
        /// pre-styled AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultUUID_label() { return new AyLabel(); }
        public bool HasUUID_label { get { return _UUID_label != null; }
            set { if (HasUUID_label == value)  return;  UUID_label = value? DefaultUUID_label() : null; } }

        /// <summary>
        /// Clearing the label with null disposes the old AyLabel through OnUUID_labelChanged before
        /// UUID_labelChanged reaches subscribers.
        /// </summary>
        public AyLabel UUID_label { get { return _UUID_label; } set
        { if (_UUID_label == value)  return;
          PropertyChangeArgs<AyLabel> arg = new CN.Common.PropertyChangeArgs<AyLabel>(_UUID_label, value);
          _UUID_label = value;
          OnUUID_labelChanged(arg);
          UUID_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label"); }
        }

        /// <summary>
        /// The only point where HasUUID creates a text box. Assigning UUID directly bypasses this
        /// factory.
        /// </summary>
        protected virtual AySelectTextBox DefaultUUID() { return new AySelectTextBox(); }
        public bool HasUUID { get { return _UUID != null; }
            // HasUUID = false on a panel that holds a text box sets UUID to null; the old box is
            // disposed and UUIDChanged fires with NewValue null.
            set { if (HasUUID == value)  return;  UUID = value? DefaultUUID() : null; } }

        /// <summary>
        /// Handlers of UUIDChanged should not use e.OldValue beyond reading its reference, since
        /// OnUUIDChanged has already disposed it.
        /// </summary>
        public AySelectTextBox UUID { get { return _UUID; } set
        { if (_UUID == value)  return;
          PropertyChangeArgs<AySelectTextBox> arg = new CN.Common.PropertyChangeArgs<AySelectTextBox>(_UUID, value);
          _UUID = value;
          OnUUIDChanged(arg);
          UUIDChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
        /// <summary>
        /// Initializes the new text box with this panel and the name "UUID" unless it reports
        /// IsInited, after disposing the previous box.
        /// </summary>
        protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID"); }
        }

        /// <summary>
        /// The TID group repeats the UUID pattern. This factory feeds HasTID_item.
        /// </summary>
        protected virtual PanelViewItem DefaultTID_item() { return new PanelViewItem(); }
        public bool HasTID_item { get { return _TID_item != null; }
            set { if (HasTID_item == value)  return;  TID_item = value? DefaultTID_item() : null; } }

        /// <summary>
        /// Store, hook, event, in that order. Reordering would let TID_itemChanged handlers see an
        /// uninitialized item.
        /// </summary>
        public PanelViewItem TID_item { get { return _TID_item; } set
        { if (_TID_item == value)  return;
          PropertyChangeArgs<PanelViewItem> arg = new CN.Common.PropertyChangeArgs<PanelViewItem>(_TID_item, value);
          _TID_item = value;
          OnTID_itemChanged(arg);
          TID_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
        protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item"); }
        }

        /// <summary>
        /// Default AyLabel for HasTID_label. It is created only when the flag turns from false to
        /// true.
        /// </summary>
        protected virtual AyLabel DefaultTID_label() { return new AyLabel(); }
        public bool HasTID_label { get { return _TID_label != null; }
            set { if (HasTID_label == value)  return;  TID_label = value? DefaultTID_label() : null; } }

        /// <summary>
        /// An unchanged assignment raises no TID_labelChanged event, so handlers cannot count on a
        /// notification for every write.
        /// </summary>
        public AyLabel TID_label { get { return _TID_label; } set
        { if (_TID_label == value)  return;
          PropertyChangeArgs<AyLabel> arg = new CN.Common.PropertyChangeArgs<AyLabel>(_TID_label, value);
          _TID_label = value;
          OnTID_labelChanged(arg);
          TID_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> TID_labelChanged;
        protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label"); }
        }

        /// <summary>
        /// Default AySelectTextBox for HasTID.
        /// </summary>
        protected virtual AySelectTextBox DefaultTID() { return new AySelectTextBox(); }
        public bool HasTID { get { return _TID != null; }
            set { if (HasTID == value)  return;  TID = value? DefaultTID() : null; } }

        /// <summary>
        /// Replacing TID disposes the previous text box, so a caller that keeps a reference to it
        /// must not use it after the swap.
        /// </summary>
        public AySelectTextBox TID { get { return _TID; } set
        { if (_TID == value)  return;
          PropertyChangeArgs<AySelectTextBox> arg = new CN.Common.PropertyChangeArgs<AySelectTextBox>(_TID, value);
          _TID = value;
          OnTIDChanged(arg);
          TIDChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
        protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID"); }
        }

        /// <summary>
        /// The BZ group follows the same layout. This factory feeds HasBZ_item.
        /// </summary>
        protected virtual PanelViewItem DefaultBZ_item() { return new PanelViewItem(); }
        public bool HasBZ_item { get { return _BZ_item != null; }
            set { if (HasBZ_item == value)  return;  BZ_item = value? DefaultBZ_item() : null; } }

        public PanelViewItem BZ_item { get { return _BZ_item; } set
        { if (_BZ_item == value)  return;
          PropertyChangeArgs<PanelViewItem> arg = new CN.Common.PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
          _BZ_item = value;
          OnBZ_itemChanged(arg);
          BZ_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
        /// <summary>
        /// Passes "BZ_item" to Init. The name string is hand-written per property, so it must be
        /// kept in line if the property is renamed.
        /// </summary>
        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item"); }
        }

        /// <summary>
        /// Default label for HasBZ_label.
        /// </summary>
        protected virtual AyLabel DefaultBZ_label() { return new AyLabel(); }
        public bool HasBZ_label { get { return _BZ_label != null; }
            set { if (HasBZ_label == value)  return;  BZ_label = value? DefaultBZ_label() : null; } }

        public AyLabel BZ_label { get { return _BZ_label; } set
        { if (_BZ_label == value)  return;
          PropertyChangeArgs<AyLabel> arg = new CN.Common.PropertyChangeArgs<AyLabel>(_BZ_label, value);
          _BZ_label = value;
          OnBZ_labelChanged(arg);
          BZ_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
        protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label"); }
        }

        /// <summary>
        /// Default text box for HasBZ.
        /// </summary>
        protected virtual AySelectTextBox DefaultBZ() { return new AySelectTextBox(); }
        public bool HasBZ { get { return _BZ != null; }
            set { if (HasBZ == value)  return;  BZ = value? DefaultBZ() : null; } }

        /// <summary>
        /// Example: assigning the same AySelectTextBox instance to BZ twice leaves the second
        /// assignment with no effect, and the control is neither disposed nor re-initialized.
        /// </summary>
        public AySelectTextBox BZ { get { return _BZ; } set
        { if (_BZ == value)  return;
          PropertyChangeArgs<AySelectTextBox> arg = new CN.Common.PropertyChangeArgs<AySelectTextBox>(_BZ, value);
          _BZ = value;
          OnBZChanged(arg);
          BZChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> BZChanged;
        protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ"); }
        }

        /// <summary>
        /// The NODES group follows the same layout. This factory feeds HasNODES_item.
        /// </summary>
        protected virtual PanelViewItem DefaultNODES_item() { return new PanelViewItem(); }
        public bool HasNODES_item { get { return _NODES_item != null; }
            set { if (HasNODES_item == value)  return;  NODES_item = value? DefaultNODES_item() : null; } }

        public PanelViewItem NODES_item { get { return _NODES_item; } set
        { if (_NODES_item == value)  return;
          PropertyChangeArgs<PanelViewItem> arg = new CN.Common.PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
          _NODES_item = value;
          OnNODES_itemChanged(arg);
          NODES_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
        protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item"); }
        }

        /// <summary>
        /// Default label for HasNODES_label.
        /// </summary>
        protected virtual AyLabel DefaultNODES_label() { return new AyLabel(); }
        public bool HasNODES_label { get { return _NODES_label != null; }
            set { if (HasNODES_label == value)  return;  NODES_label = value? DefaultNODES_label() : null; } }

        public AyLabel NODES_label { get { return _NODES_label; } set
        { if (_NODES_label == value)  return;
          PropertyChangeArgs<AyLabel> arg = new CN.Common.PropertyChangeArgs<AyLabel>(_NODES_label, value);
          _NODES_label = value;
          OnNODES_labelChanged(arg);
          NODES_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
        protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label"); }
        }

        /// <summary>
        /// Default text box for HasNODES.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODES() { return new AySelectTextBox(); }
        public bool HasNODES { get { return _NODES != null; }
            set { if (HasNODES == value)  return;  NODES = value? DefaultNODES() : null; } }

        public AySelectTextBox NODES { get { return _NODES; } set
        { if (_NODES == value)  return;
          PropertyChangeArgs<AySelectTextBox> arg = new CN.Common.PropertyChangeArgs<AySelectTextBox>(_NODES, value);
          _NODES = value;
          OnNODESChanged(arg);
          NODESChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
        /// <summary>
        /// Disposes the old NODES text box, then initializes the new one under "NODES" only if it
        /// is not yet initialized.
        /// </summary>
        protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES"); }
        }

        /// <summary>
        /// The VER group follows the same layout. This factory feeds HasVER_item.
        /// </summary>
        protected virtual PanelViewItem DefaultVER_item() { return new PanelViewItem(); }
        public bool HasVER_item { get { return _VER_item != null; }
            set { if (HasVER_item == value)  return;  VER_item = value? DefaultVER_item() : null; } }

        public PanelViewItem VER_item { get { return _VER_item; } set
        { if (_VER_item == value)  return;
          PropertyChangeArgs<PanelViewItem> arg = new CN.Common.PropertyChangeArgs<PanelViewItem>(_VER_item, value);
          _VER_item = value;
          OnVER_itemChanged(arg);
          VER_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
        protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item"); }
        }

        /// <summary>
        /// Default label for HasVER_label.
        /// </summary>
        protected virtual AyLabel DefaultVER_label() { return new AyLabel(); }
        public bool HasVER_label { get { return _VER_label != null; }
            set { if (HasVER_label == value)  return;  VER_label = value? DefaultVER_label() : null; } }

        public AyLabel VER_label { get { return _VER_label; } set
        { if (_VER_label == value)  return;
          PropertyChangeArgs<AyLabel> arg = new CN.Common.PropertyChangeArgs<AyLabel>(_VER_label, value);
          _VER_label = value;
          OnVER_labelChanged(arg);
          VER_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> VER_labelChanged;
        protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label"); }
        }

        /// <summary>
        /// Default text box for HasVER.
        /// </summary>
        protected virtual AySelectTextBox DefaultVER() { return new AySelectTextBox(); }
        public bool HasVER { get { return _VER != null; }
            set { if (HasVER == value)  return;  VER = value? DefaultVER() : null; } }

        /// <summary>
        /// Moving a text box from another property into VER leaves it initialized under its earlier
        /// name, because the IsInited check skips a second Init.
        /// </summary>
        public AySelectTextBox VER { get { return _VER; } set
        { if (_VER == value)  return;
          PropertyChangeArgs<AySelectTextBox> arg = new CN.Common.PropertyChangeArgs<AySelectTextBox>(_VER, value);
          _VER = value;
          OnVERChanged(arg);
          VERChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> VERChanged;
        protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER"); }
        }

        /// <summary>
        /// The LCK group follows the same layout. This factory feeds HasLCK_item.
        /// </summary>
        protected virtual PanelViewItem DefaultLCK_item() { return new PanelViewItem(); }
        public bool HasLCK_item { get { return _LCK_item != null; }
            set { if (HasLCK_item == value)  return;  LCK_item = value? DefaultLCK_item() : null; } }

        public PanelViewItem LCK_item { get { return _LCK_item; } set
        { if (_LCK_item == value)  return;
          PropertyChangeArgs<PanelViewItem> arg = new CN.Common.PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
          _LCK_item = value;
          OnLCK_itemChanged(arg);
          LCK_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
        protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item"); }
        }

        /// <summary>
        /// Default label for HasLCK_label.
        /// </summary>
        protected virtual AyLabel DefaultLCK_label() { return new AyLabel(); }
        public bool HasLCK_label { get { return _LCK_label != null; }
            set { if (HasLCK_label == value)  return;  LCK_label = value? DefaultLCK_label() : null; } }

        public AyLabel LCK_label { get { return _LCK_label; } set
        { if (_LCK_label == value)  return;
          PropertyChangeArgs<AyLabel> arg = new CN.Common.PropertyChangeArgs<AyLabel>(_LCK_label, value);
          _LCK_label = value;
          OnLCK_labelChanged(arg);
          LCK_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
        protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label"); }
        }

        /// <summary>
        /// Default text box for HasLCK.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCK() { return new AySelectTextBox(); }
        public bool HasLCK { get { return _LCK != null; }
            set { if (HasLCK == value)  return;  LCK = value? DefaultLCK() : null; } }

        public AySelectTextBox LCK { get { return _LCK; } set
        { if (_LCK == value)  return;
          PropertyChangeArgs<AySelectTextBox> arg = new CN.Common.PropertyChangeArgs<AySelectTextBox>(_LCK, value);
          _LCK = value;
          OnLCKChanged(arg);
          LCKChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
        protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK"); }
        }

        /// <summary>
        /// The LCKTITLE group follows the same layout. This factory feeds HasLCKTITLE_item.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTITLE_item() { return new PanelViewItem(); }
        public bool HasLCKTITLE_item { get { return _LCKTITLE_item != null; }
            set { if (HasLCKTITLE_item == value)  return;  LCKTITLE_item = value? DefaultLCKTITLE_item() : null; } }

        public PanelViewItem LCKTITLE_item { get { return _LCKTITLE_item; } set
        { if (_LCKTITLE_item == value)  return;
          PropertyChangeArgs<PanelViewItem> arg = new CN.Common.PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
          _LCKTITLE_item = value;
          OnLCKTITLE_itemChanged(arg);
          LCKTITLE_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
        protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item"); }
        }

        /// <summary>
        /// Default label for HasLCKTITLE_label.
        /// </summary>
        protected virtual AyLabel DefaultLCKTITLE_label() { return new AyLabel(); }
        public bool HasLCKTITLE_label { get { return _LCKTITLE_label != null; }
            set { if (HasLCKTITLE_label == value)  return;  LCKTITLE_label = value? DefaultLCKTITLE_label() : null; } }

        public AyLabel LCKTITLE_label { get { return _LCKTITLE_label; } set
        { if (_LCKTITLE_label == value)  return;
          PropertyChangeArgs<AyLabel> arg = new CN.Common.PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
          _LCKTITLE_label = value;
          OnLCKTITLE_labelChanged(arg);
          LCKTITLE_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
        protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label"); }
        }

        /// <summary>
        /// Default text box for HasLCKTITLE.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCKTITLE() { return new AySelectTextBox(); }
        public bool HasLCKTITLE { get { return _LCKTITLE != null; }
            set { if (HasLCKTITLE == value)  return;  LCKTITLE = value? DefaultLCKTITLE() : null; } }

        public AySelectTextBox LCKTITLE { get { return _LCKTITLE; } set
        { if (_LCKTITLE == value)  return;
          PropertyChangeArgs<AySelectTextBox> arg = new CN.Common.PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
          _LCKTITLE = value;
          OnLCKTITLEChanged(arg);
          LCKTITLEChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
        /// <summary>
        /// Disposes the old LCKTITLE box and initializes the new one under "LCKTITLE". This must
        /// finish before LCKTITLEChanged fires.
        /// </summary>
        protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE"); }
        }

        /// <summary>
        /// The LCKTIME group starts here with its item factory, used by HasLCKTIME_item.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTIME_item() { return new PanelViewItem(); }
        public bool HasLCKTIME_item { get { return _LCKTIME_item != null; }
            set { if (HasLCKTIME_item == value)  return;  LCKTIME_item = value? DefaultLCKTIME_item() : null; } }

        /// <summary>
        /// Same replace sequence. Setting LCKTIME_item to null disposes the held item and raises
        /// LCKTIME_itemChanged with NewValue null.
        /// </summary>
        public PanelViewItem LCKTIME_item { get { return _LCKTIME_item; } set
        { if (_LCKTIME_item == value)  return;
          PropertyChangeArgs<PanelViewItem> arg = new CN.Common.PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
          _LCKTIME_item = value;
          OnLCKTIME_itemChanged(arg);
          LCKTIME_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
        /// <summary>
        /// Registers the new item under "LCKTIME_item" if it is not yet initialized, after
        /// disposing the one it replaces.
        /// </summary>
        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item"); }
        }

        /// <summary>
        /// Factory for the LCKTIME label. Like the other Default methods it is virtual, so a
        /// subclass can change what control the panel creates.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label() { return new AyLabel(); }
    }
}
