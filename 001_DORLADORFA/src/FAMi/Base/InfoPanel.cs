/*
 * Holds the child controls of InfoPanel as optional slots: a PanelView container and, for several
 * named fields, a PanelViewItem, an AyLabel and an AySelectTextBox. The slots share one pipeline.
 * A virtual factory supplies a fresh control, and a Has flag creates or clears the slot through
 * its property. The property setter records the old and new values, stores the new one, runs the
 * protected change hook, then raises the public event. The hook disposes whatever the slot held
 * before and initialises the new control with this panel as owner and the slot's name, so a slot
 * owns the control it holds.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.FA.FAMi.Base;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMi.Base
{
    public partial class InfoPanel
    {
        #region 控件
        #region Panel0
        /// <summary>
        /// Virtual factory for the Panel0 slot. It is called only from the HasPanel0 setter when
        /// the slot is switched on, so a subclass can override it to supply its own PanelView
        /// without changing the setter.
        /// </summary>
        protected virtual PanelView DefaultPanel0() { return new PanelView(); }
        /// <summary>
        /// HasPanel0 reads true exactly when the slot holds a non-null panel. Setting the state it
        /// already has returns at once, so setting true twice never creates a second panel.
        /// Otherwise the new value (a fresh default or null) goes through the Panel0 property, so
        /// disposal, Init and the event all run.
        /// </summary>
        public bool HasPanel0 { get { return _Panel0 != null; } set { if (HasPanel0 == value) return; this.Panel0 = value ? DefaultPanel0() : null; } }
        /// <summary>
        /// The comparison uses ==, so assigning the instance already held is a no-op: it is neither
        /// disposed nor re-initialised and no event fires. The args capture the old value before
        /// the field is overwritten. The hook runs before Panel0Changed, so subscribers see the
        /// field already updated and the old panel already disposed.
        /// </summary>
        public PanelView Panel0 { get { return _Panel0; } set { if (_Panel0 == value) return; PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value); _Panel0 = value; OnPanel0Changed(e); Panel0Changed?.Invoke(this, e); } }
        /// <summary>
        /// Raised after OnPanel0Changed with the same args. NewValue is null when the slot was
        /// cleared, for example through HasPanel0 = false. Handlers should not use OldValue as a
        /// live control, because the hook has disposed it by then.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// An override that skips base loses both steps: the old control is not disposed and the
        /// new one is not initialised. Init is skipped when IsInited is already true, so an
        /// instance initialised elsewhere never receives this panel or the name "Panel0".
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0"); } }
        #endregion
        #region UUID_item
        protected virtual PanelViewItem DefaultUUID_item() { return new PanelViewItem(); }
        /// <summary>
        /// Example: with the slot empty, HasUUID_item = true finds the getter false, builds a
        /// PanelViewItem via DefaultUUID_item and assigns it. OnUUID_itemChanged gets (null, item),
        /// skips disposal and calls Init(false, this, "UUID_item"). A second true returns early. A
        /// later false assigns null, and the hook disposes that item.
        /// </summary>
        public bool HasUUID_item { get { return _UUID_item != null; } set { if (HasUUID_item == value) return; this.UUID_item = value ? DefaultUUID_item() : null; } }
        /// <summary>
        /// The field changes before the hook and event run, so code in either that reads UUID_item
        /// gets the new item, never the replaced one.
        /// </summary>
        public PanelViewItem UUID_item { get { return _UUID_item; } set { if (_UUID_item == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value); _UUID_item = value; OnUUID_itemChanged(e); UUID_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item"); } }
        #endregion
        #region UUID_label
        /// <summary>
        /// The label slot is independent of UUID_item and UUID. Creating or clearing UUID_label
        /// touches neither of them, so a caller that wants all three must set each Has flag.
        /// </summary>
        protected virtual AyLabel DefaultUUID_label() { return new AyLabel(); }
        public bool HasUUID_label { get { return _UUID_label != null; } set { if (HasUUID_label == value) return; this.UUID_label = value ? DefaultUUID_label() : null; } }
        /// <summary>
        /// Give each slot its own instance. If one label is assigned to two slots, replacing or
        /// clearing either slot disposes the instance the other still refers to.
        /// </summary>
        public AyLabel UUID_label { get { return _UUID_label; } set { if (_UUID_label == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_UUID_label, value); _UUID_label = value; OnUUID_labelChanged(e); UUID_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
        /// <summary>
        /// The name passed to Init is a string literal rather than nameof, so renaming the property
        /// leaves "UUID_label" unchanged in this call.
        /// </summary>
        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label"); } }
        #endregion
        #region UUID
        /// <summary>
        /// An override may return a preconfigured box. If that box already reports IsInited,
        /// OnUUIDChanged skips Init, and the box keeps whatever owner and name it had.
        /// </summary>
        protected virtual AySelectTextBox DefaultUUID() { return new AySelectTextBox(); }
        /// <summary>
        /// Setting false while a box is held disposes it. Any reference a caller kept from UUID
        /// then points at a disposed control.
        /// </summary>
        public bool HasUUID { get { return _UUID != null; } set { if (HasUUID == value) return; this.UUID = value ? DefaultUUID() : null; } }
        /// <summary>
        /// Null is accepted and is how the slot is cleared. The args then carry the old box and
        /// null, and the hook only disposes.
        /// </summary>
        public AySelectTextBox UUID { get { return _UUID; } set { if (_UUID == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value); _UUID = value; OnUUIDChanged(e); UUIDChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
        /// <summary>
        /// Disposal of the old box finishes before Init is called on the new one, so Init never
        /// runs while the replaced box is still undisposed.
        /// </summary>
        protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID"); } }
        #endregion
        #region TID_item
        protected virtual PanelViewItem DefaultTID_item() { return new PanelViewItem(); }
        /// <summary>
        /// The factory is consulted on every off-to-on switch. Toggling false and then true yields
        /// a new PanelViewItem, not the one disposed by the false.
        /// </summary>
        public bool HasTID_item { get { return _TID_item != null; } set { if (HasTID_item == value) return; this.TID_item = value ? DefaultTID_item() : null; } }
        /// <summary>
        /// TID_itemChanged fires once per actual change. Reassigning the current item raises
        /// nothing.
        /// </summary>
        public PanelViewItem TID_item { get { return _TID_item; } set { if (_TID_item == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value); _TID_item = value; OnTID_itemChanged(e); TID_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
        /// <summary>
        /// The false flag, this panel and the literal "TID_item" are the only arguments Init
        /// receives. The hook passes nothing from the args except the new value itself.
        /// </summary>
        protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item"); } }
        #endregion
        #region TID_label
        protected virtual AyLabel DefaultTID_label() { return new AyLabel(); }
        public bool HasTID_label { get { return _TID_label != null; } set { if (HasTID_label == value) return; this.TID_label = value ? DefaultTID_label() : null; } }
        /// <summary>
        /// As with the other labels, TID_label can be replaced directly. The outgoing label is
        /// disposed by OnTID_labelChanged regardless of whether it came from DefaultTID_label.
        /// </summary>
        public AyLabel TID_label { get { return _TID_label; } set { if (_TID_label == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TID_label, value); _TID_label = value; OnTID_labelChanged(e); TID_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> TID_labelChanged;
        protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label"); } }
        #endregion
        #region TID
        protected virtual AySelectTextBox DefaultTID() { return new AySelectTextBox(); }
        public bool HasTID { get { return _TID != null; } set { if (HasTID == value) return; this.TID = value ? DefaultTID() : null; } }
        /// <summary>
        /// If a TIDChanged handler assigns TID again, the nested assignment disposes the box the
        /// outer event just reported as NewValue. Later handlers in the same invocation still
        /// receive those outer args.
        /// </summary>
        public AySelectTextBox TID { get { return _TID; } set { if (_TID == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TID, value); _TID = value; OnTIDChanged(e); TIDChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
        protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID"); } }
        #endregion
        #region BZ_item
        protected virtual PanelViewItem DefaultBZ_item() { return new PanelViewItem(); }
        public bool HasBZ_item { get { return _BZ_item != null; } set { if (HasBZ_item == value) return; this.BZ_item = value ? DefaultBZ_item() : null; } }
        /// <summary>
        /// Only the setter builds PropertyChangeArgs. Writing the backing field directly bypasses
        /// disposal, Init and BZ_itemChanged.
        /// </summary>
        public PanelViewItem BZ_item { get { return _BZ_item; } set { if (_BZ_item == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value); _BZ_item = value; OnBZ_itemChanged(e); BZ_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item"); } }
        #endregion
        #region BZ_label
        protected virtual AyLabel DefaultBZ_label() { return new AyLabel(); }
        public bool HasBZ_label { get { return _BZ_label != null; } set { if (HasBZ_label == value) return; this.BZ_label = value ? DefaultBZ_label() : null; } }
        public AyLabel BZ_label { get { return _BZ_label; } set { if (_BZ_label == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BZ_label, value); _BZ_label = value; OnBZ_labelChanged(e); BZ_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
        protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label"); } }
        #endregion
        #region BZ
        protected virtual AySelectTextBox DefaultBZ() { return new AySelectTextBox(); }
        /// <summary>
        /// If an override of DefaultBZ returns null, HasBZ = true leaves the slot empty. The setter
        /// assigns null, the == check against the empty field returns early, and nothing is raised.
        /// </summary>
        public bool HasBZ { get { return _BZ != null; } set { if (HasBZ == value) return; this.BZ = value ? DefaultBZ() : null; } }
        public AySelectTextBox BZ { get { return _BZ; } set { if (_BZ == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value); _BZ = value; OnBZChanged(e); BZChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> BZChanged;
        /// <summary>
        /// Each AySelectTextBox slot initialises its box with its own property name, here "BZ".
        /// This keeps the boxes distinguishable in whatever Init records.
        /// </summary>
        protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ"); } }
        #endregion
        #region NODES_item
        protected virtual PanelViewItem DefaultNODES_item() { return new PanelViewItem(); }
        public bool HasNODES_item { get { return _NODES_item != null; } set { if (HasNODES_item == value) return; this.NODES_item = value ? DefaultNODES_item() : null; } }
        /// <summary>
        /// The args hold the old and new values, but the field is already updated when the hook
        /// runs. An override reads the previous item from e.OldValue, not from NODES_item.
        /// </summary>
        public PanelViewItem NODES_item { get { return _NODES_item; } set { if (_NODES_item == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value); _NODES_item = value; OnNODES_itemChanged(e); NODES_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
        /// <summary>
        /// If Dispose on the old item throws, the field already holds the new item. Init is not
        /// called and NODES_itemChanged is not raised.
        /// </summary>
        protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item"); } }
        #endregion
        #region NODES_label
        protected virtual AyLabel DefaultNODES_label() { return new AyLabel(); }
        public bool HasNODES_label { get { return _NODES_label != null; } set { if (HasNODES_label == value) return; this.NODES_label = value ? DefaultNODES_label() : null; } }
        public AyLabel NODES_label { get { return _NODES_label; } set { if (_NODES_label == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NODES_label, value); _NODES_label = value; OnNODES_labelChanged(e); NODES_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
        /// <summary>
        /// If Init throws, the new label is already stored and the old one already disposed, but
        /// NODES_labelChanged is not raised. Subscribers then miss that change.
        /// </summary>
        protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label"); } }
        #endregion
        #region NODES
        protected virtual AySelectTextBox DefaultNODES() { return new AySelectTextBox(); }
        public bool HasNODES { get { return _NODES != null; } set { if (HasNODES == value) return; this.NODES = value ? DefaultNODES() : null; } }
        /// <summary>
        /// The event is invoked through ?., so an assignment with no subscribers still runs the
        /// hook. Disposal and Init never depend on handlers being attached.
        /// </summary>
        public AySelectTextBox NODES { get { return _NODES; } set { if (_NODES == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value); _NODES = value; OnNODESChanged(e); NODESChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
        protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES"); } }
        #endregion
        #region VER_item
        protected virtual PanelViewItem DefaultVER_item() { return new PanelViewItem(); }
        public bool HasVER_item { get { return _VER_item != null; } set { if (HasVER_item == value) return; this.VER_item = value ? DefaultVER_item() : null; } }
        public PanelViewItem VER_item { get { return _VER_item; } set { if (_VER_item == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value); _VER_item = value; OnVER_itemChanged(e); VER_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
        protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item"); } }
        #endregion
        #region VER_label
        protected virtual AyLabel DefaultVER_label() { return new AyLabel(); }
        /// <summary>
        /// The getter only tests the field, so it has no side effects. Read from a VER_labelChanged
        /// handler, it already reflects the new value.
        /// </summary>
        public bool HasVER_label { get { return _VER_label != null; } set { if (HasVER_label == value) return; this.VER_label = value ? DefaultVER_label() : null; } }
        public AyLabel VER_label { get { return _VER_label; } set { if (_VER_label == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_VER_label, value); _VER_label = value; OnVER_labelChanged(e); VER_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> VER_labelChanged;
        protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label"); } }
        #endregion
        #region VER
        protected virtual AySelectTextBox DefaultVER() { return new AySelectTextBox(); }
        public bool HasVER { get { return _VER != null; } set { if (HasVER == value) return; this.VER = value ? DefaultVER() : null; } }
        public AySelectTextBox VER { get { return _VER; } set { if (_VER == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_VER, value); _VER = value; OnVERChanged(e); VERChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> VERChanged;
        /// <summary>
        /// An override that adds behaviour and relies on the new box being initialised should call
        /// base before using e.NewValue.
        /// </summary>
        protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER"); } }
        #endregion
        #region LCK_item
        protected virtual PanelViewItem DefaultLCK_item() { return new PanelViewItem(); }
        public bool HasLCK_item { get { return _LCK_item != null; } set { if (HasLCK_item == value) return; this.LCK_item = value ? DefaultLCK_item() : null; } }
        /// <summary>
        /// The setter accepts any PanelViewItem, including one not built by DefaultLCK_item. Only
        /// creation driven by HasLCK_item goes through the factory.
        /// </summary>
        public PanelViewItem LCK_item { get { return _LCK_item; } set { if (_LCK_item == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value); _LCK_item = value; OnLCK_itemChanged(e); LCK_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
        protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item"); } }
        #endregion
        #region LCK_label
        protected virtual AyLabel DefaultLCK_label() { return new AyLabel(); }
        public bool HasLCK_label { get { return _LCK_label != null; } set { if (HasLCK_label == value) return; this.LCK_label = value ? DefaultLCK_label() : null; } }
        public AyLabel LCK_label { get { return _LCK_label; } set { if (_LCK_label == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCK_label, value); _LCK_label = value; OnLCK_labelChanged(e); LCK_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
        protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label"); } }
        #endregion
        #region LCK
        protected virtual AySelectTextBox DefaultLCK() { return new AySelectTextBox(); }
        public bool HasLCK { get { return _LCK != null; } set { if (HasLCK == value) return; this.LCK = value ? DefaultLCK() : null; } }
        /// <summary>
        /// Subscribers registered on LCKChanged stay attached across replacements. One handler
        /// therefore sees every box that passes through the slot.
        /// </summary>
        public AySelectTextBox LCK { get { return _LCK; } set { if (_LCK == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value); _LCK = value; OnLCKChanged(e); LCKChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
        protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK"); } }
        #endregion
        #region LCKTITLE_item
        protected virtual PanelViewItem DefaultLCKTITLE_item() { return new PanelViewItem(); }
        public bool HasLCKTITLE_item { get { return _LCKTITLE_item != null; } set { if (HasLCKTITLE_item == value) return; this.LCKTITLE_item = value ? DefaultLCKTITLE_item() : null; } }
        /// <summary>
        /// A handler attached to LCKTITLE_itemChanged receives this panel as sender and the shared
        /// args. This lets one handler serve several slots of the same panel.
        /// </summary>
        public PanelViewItem LCKTITLE_item { get { return _LCKTITLE_item; } set { if (_LCKTITLE_item == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value); _LCKTITLE_item = value; OnLCKTITLE_itemChanged(e); LCKTITLE_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
        protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item"); } }
        #endregion
        #region LCKTITLE_label
        protected virtual AyLabel DefaultLCKTITLE_label() { return new AyLabel(); }
        public bool HasLCKTITLE_label { get { return _LCKTITLE_label != null; } set { if (HasLCKTITLE_label == value) return; this.LCKTITLE_label = value ? DefaultLCKTITLE_label() : null; } }
        public AyLabel LCKTITLE_label { get { return _LCKTITLE_label; } set { if (_LCKTITLE_label == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value); _LCKTITLE_label = value; OnLCKTITLE_labelChanged(e); LCKTITLE_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
        protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label"); } }
        #endregion
        #region LCKTITLE
        protected virtual AySelectTextBox DefaultLCKTITLE() { return new AySelectTextBox(); }
        /// <summary>
        /// Clearing via HasLCKTITLE = false and assigning LCKTITLE = null take the same path. Both
        /// dispose the held box and raise LCKTITLEChanged with NewValue null.
        /// </summary>
        public bool HasLCKTITLE { get { return _LCKTITLE != null; } set { if (HasLCKTITLE == value) return; this.LCKTITLE = value ? DefaultLCKTITLE() : null; } }
        public AySelectTextBox LCKTITLE { get { return _LCKTITLE; } set { if (_LCKTITLE == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value); _LCKTITLE = value; OnLCKTITLEChanged(e); LCKTITLEChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
        protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE"); } }
        #endregion
        #region LCKTIME_item
        protected virtual PanelViewItem DefaultLCKTIME_item() { return new PanelViewItem(); }
        public bool HasLCKTIME_item { get { return _LCKTIME_item != null; } set { if (HasLCKTIME_item == value) return; this.LCKTIME_item = value ? DefaultLCKTIME_item() : null; } }
        /// <summary>
        /// The setter runs synchronously on the caller's thread. The hook's Dispose and Init calls,
        /// and every handler, complete before the assignment returns.
        /// </summary>
        public PanelViewItem LCKTIME_item { get { return _LCKTIME_item; } set { if (_LCKTIME_item == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value); _LCKTIME_item = value; OnLCKTIME_itemChanged(e); LCKTIME_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
        /// <summary>
        /// Init receives the literal "LCKTIME_item". An item moved here from another slot after its
        /// own Init keeps the name it was first given.
        /// </summary>
        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item"); } }
        #endregion
        #region LCKTIME_label
        /// <summary>
        /// Factory for an AyLabel under the LCKTIME_label name. It builds a new label on every call
        /// and stores nothing itself.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label() { return new AyLabel(); }
        #endregion
        #endregion
    }
}
