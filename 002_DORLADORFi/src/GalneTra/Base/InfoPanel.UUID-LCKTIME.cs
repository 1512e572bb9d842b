/*
 * Gives the InfoPanel edit form a set of optional child controls: one PanelView, then item, label
 * and select text box controls for UUID, TID, BZ, NODES, VER, LCK and LCKTITLE, then LCKTIME's
 * item and label factory. Every control uses the same lifecycle. A virtual Default factory builds
 * it, and a Has flag creates or drops it. A property setter passes old and new values to a virtual
 * On…Changed hook and then to a public event. The hook disposes the replaced control and
 * initialises the new one with this panel as owner. Has, direct assignment and null all go through
 * this single dispose-then-init step.
 */
using CN.Common;

namespace DORLADOR.Fi.GalneTra.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// This is the factory that HasPanel0 uses when it is switched on. It is virtual, so a
        /// derived panel can supply its own PanelView without touching the Has or property logic.
        /// Direct assignment to Panel0 bypasses it.
        /// </summary>
        protected virtual PanelView DefaultPanel0() => new PanelView();
        /// <summary>
        /// Reads as true whenever Panel0 is non-null. Setting the current state again returns at
        /// once, so HasPanel0 = true keeps an existing panel instead of building a new one. For
        /// example, when Panel0 is null, true calls DefaultPanel0(), and the Panel0 setter and
        /// OnPanel0Changed then initialise it. False assigns null, which disposes the current panel
        /// through the same hook.
        /// </summary>
        public bool HasPanel0 { get => Panel0 != null; set { if (HasPanel0 == value) return; Panel0 = value ? DefaultPanel0() : null; } }
        /// <summary>
        /// The early return on an equal value means that reassigning the same instance neither
        /// disposes nor re-initialises it. The field is written before the hook and the event run,
        /// so both see the new value when they read Panel0. The hook runs first, so by the time
        /// Panel0Changed fires, OldValue has already been disposed.
        /// </summary>
        public CN.Common.PanelView Panel0 { get => _Panel0; set { if (_Panel0 == value) return; var oldValue = _Panel0; _Panel0 = value; var args = new PropertyChangeArgs<PanelView>(oldValue, value); OnPanel0Changed(args); Panel0Changed?.Invoke(this, args); } }
        /// <summary>
        /// Raised only after an actual change, never for a same-value assignment. The arguments
        /// carry the previous and the new PanelView, and either may be null.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// An override should call base, or the replaced panel is not disposed and the new one is
        /// not initialised. Init runs only when IsInited is false, so an instance that is already
        /// set up is not initialised a second time. The panel is registered with this form as owner
        /// under the name "Panel0".
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(Panel0)); } }
        /// <summary>
        /// From here on, each field has three controls with the same shape as Panel0: a
        /// PanelViewItem, an AyLabel and an AySelectTextBox, each with its own factory, flag,
        /// property, event and hook. Overriding this factory changes only the item that
        /// HasUUID_item creates.
        /// </summary>
        protected virtual PanelViewItem DefaultUUID_item() => new PanelViewItem();
        /// <summary>
        /// Setting this to false while an item exists runs the UUID_item setter with null.
        /// OnUUID_itemChanged disposes the old item and skips Init because NewValue is null.
        /// Afterwards HasUUID_item reads false and no UUID_item control remains.
        /// </summary>
        public bool HasUUID_item { get => UUID_item != null; set { if (HasUUID_item == value) return; UUID_item = value ? DefaultUUID_item() : null; } }
        /// <summary>
        /// Assigning a different item disposes the one it replaces. To keep the old item alive,
        /// detach it with null first only if the caller already holds its reference, because even a
        /// null assignment disposes it.
        /// </summary>
        public CN.Common.PanelViewItem UUID_item { get => _UUID_item; set { if (_UUID_item == value) return; var oldValue = _UUID_item; _UUID_item = value; var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value); OnUUID_itemChanged(args); UUID_itemChanged?.Invoke(this, args); } }
        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
        /// <summary>
        /// The string passed to Init is the property name, here "UUID_item". This name lets the
        /// label's hook and the select box's hook register their controls under distinct names
        /// inside the same form.
        /// </summary>
        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(UUID_item)); } }
        /// <summary>
        /// This is the label factory for the UUID row. It is independent of the item and the select
        /// box, so a row can exist with any combination of the three present.
        /// </summary>
        protected virtual AyLabel DefaultUUID_label() => new AyLabel();
        /// <summary>
        /// Toggling the label creates or disposes only the label. HasUUID_item and HasUUID keep
        /// their own state, because none of these flags reads another.
        /// </summary>
        public bool HasUUID_label { get => UUID_label != null; set { if (HasUUID_label == value) return; UUID_label = value ? DefaultUUID_label() : null; } }
        /// <summary>
        /// The same change rules apply as for UUID_item. Subscribers to UUID_labelChanged should
        /// not use OldValue beyond comparison, because the hook has already disposed it.
        /// </summary>
        public CN.Common.AyLabel UUID_label { get => _UUID_label; set { if (_UUID_label == value) return; var oldValue = _UUID_label; _UUID_label = value; var args = new PropertyChangeArgs<AyLabel>(oldValue, value); OnUUID_labelChanged(args); UUID_labelChanged?.Invoke(this, args); } }
        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(UUID_label)); } }
        /// <summary>
        /// This factory for the UUID select text box is the only place that decides which
        /// AySelectTextBox subtype HasUUID produces.
        /// </summary>
        protected virtual AySelectTextBox DefaultUUID() => new AySelectTextBox();
        /// <summary>
        /// HasUUID = true on an empty panel goes through DefaultUUID(), then the UUID setter, then
        /// OnUUIDChanged, which calls Init(false, this, "UUID") because a freshly built box is not
        /// yet inited.
        /// </summary>
        public bool HasUUID { get => UUID != null; set { if (HasUUID == value) return; UUID = value ? DefaultUUID() : null; } }
        /// <summary>
        /// The setter performs no validation. Any AySelectTextBox instance or null is accepted, and
        /// a null assignment disposes the current box.
        /// </summary>
        public CN.Common.AySelectTextBox UUID { get => _UUID; set { if (_UUID == value) return; var oldValue = _UUID; _UUID = value; var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value); OnUUIDChanged(args); UUIDChanged?.Invoke(this, args); } }
        public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
        /// <summary>
        /// Overrides that add behaviour for the UUID box should call base first. Otherwise the
        /// replaced box stays undisposed and the new one uninitialised, and UUIDChanged handlers
        /// would see a box that is not yet set up.
        /// </summary>
        protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(UUID)); } }
        /// <summary>
        /// The TID row repeats the UUID layout: item, label and select text box, each created only
        /// on demand through its Has flag.
        /// </summary>
        protected virtual PanelViewItem DefaultTID_item() => new PanelViewItem();
        public bool HasTID_item { get => TID_item != null; set { if (HasTID_item == value) return; TID_item = value ? DefaultTID_item() : null; } }
        /// <summary>
        /// Replacing TID_item hands it to OnTID_itemChanged before TID_itemChanged subscribers run.
        /// Code that needs the old item must capture it before the assignment.
        /// </summary>
        public CN.Common.PanelViewItem TID_item { get => _TID_item; set { if (_TID_item == value) return; var oldValue = _TID_item; _TID_item = value; var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value); OnTID_itemChanged(args); TID_itemChanged?.Invoke(this, args); } }
        public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
        protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(TID_item)); } }
        protected virtual AyLabel DefaultTID_label() => new AyLabel();
        /// <summary>
        /// False disposes the current TID label through the hook. True on an existing label is
        /// ignored because of the early return.
        /// </summary>
        public bool HasTID_label { get => TID_label != null; set { if (HasTID_label == value) return; TID_label = value ? DefaultTID_label() : null; } }
        public CN.Common.AyLabel TID_label { get => _TID_label; set { if (_TID_label == value) return; var oldValue = _TID_label; _TID_label = value; var args = new PropertyChangeArgs<AyLabel>(oldValue, value); OnTID_labelChanged(args); TID_labelChanged?.Invoke(this, args); } }
        public event PropertyChangeHandler<AyLabel> TID_labelChanged;
        protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(TID_label)); } }
        protected virtual AySelectTextBox DefaultTID() => new AySelectTextBox();
        public bool HasTID { get => TID != null; set { if (HasTID == value) return; TID = value ? DefaultTID() : null; } }
        /// <summary>
        /// The owner and name passed to Init here are this form and "TID". Renaming the property
        /// changes that registration name too, because it comes from nameof.
        /// </summary>
        public CN.Common.AySelectTextBox TID { get => _TID; set { if (_TID == value) return; var oldValue = _TID; _TID = value; var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value); OnTIDChanged(args); TIDChanged?.Invoke(this, args); } }
        public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
        protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(TID)); } }
        /// <summary>
        /// The BZ row starts here. Its three factories are independent virtual methods, so a
        /// subclass can customise one control without affecting the others.
        /// </summary>
        protected virtual PanelViewItem DefaultBZ_item() => new PanelViewItem();
        public bool HasBZ_item { get => BZ_item != null; set { if (HasBZ_item == value) return; BZ_item = value ? DefaultBZ_item() : null; } }
        /// <summary>
        /// The sequence is the same as for every other property: equality check, field write, hook,
        /// then event. Assigning the instance that is already held does nothing.
        /// </summary>
        public CN.Common.PanelViewItem BZ_item { get => _BZ_item; set { if (_BZ_item == value) return; var oldValue = _BZ_item; _BZ_item = value; var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value); OnBZ_itemChanged(args); BZ_itemChanged?.Invoke(this, args); } }
        public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BZ_item)); } }
        protected virtual AyLabel DefaultBZ_label() => new AyLabel();
        public bool HasBZ_label { get => BZ_label != null; set { if (HasBZ_label == value) return; BZ_label = value ? DefaultBZ_label() : null; } }
        public CN.Common.AyLabel BZ_label { get => _BZ_label; set { if (_BZ_label == value) return; var oldValue = _BZ_label; _BZ_label = value; var args = new PropertyChangeArgs<AyLabel>(oldValue, value); OnBZ_labelChanged(args); BZ_labelChanged?.Invoke(this, args); } }
        public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
        protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BZ_label)); } }
        protected virtual AySelectTextBox DefaultBZ() => new AySelectTextBox();
        /// <summary>
        /// Turning HasBZ on when BZ is null builds and initialises a new box. Turning it off
        /// disposes the box and raises BZChanged with NewValue null.
        /// </summary>
        public bool HasBZ { get => BZ != null; set { if (HasBZ == value) return; BZ = value ? DefaultBZ() : null; } }
        public CN.Common.AySelectTextBox BZ { get => _BZ; set { if (_BZ == value) return; var oldValue = _BZ; _BZ = value; var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value); OnBZChanged(args); BZChanged?.Invoke(this, args); } }
        public event PropertyChangeHandler<AySelectTextBox> BZChanged;
        /// <summary>
        /// Init is skipped for a box whose IsInited is already true. A pre-initialised box assigned
        /// to BZ therefore keeps the owner and name from its earlier Init call.
        /// </summary>
        protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BZ)); } }
        /// <summary>
        /// The NODES row begins with its item factory. As with the other rows, the label and the
        /// select box are separate optional controls.
        /// </summary>
        protected virtual PanelViewItem DefaultNODES_item() => new PanelViewItem();
        public bool HasNODES_item { get => NODES_item != null; set { if (HasNODES_item == value) return; NODES_item = value ? DefaultNODES_item() : null; } }
        public CN.Common.PanelViewItem NODES_item { get => _NODES_item; set { if (_NODES_item == value) return; var oldValue = _NODES_item; _NODES_item = value; var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value); OnNODES_itemChanged(args); NODES_itemChanged?.Invoke(this, args); } }
        public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
        /// <summary>
        /// This hook disposes the previous NODES item before NODES_itemChanged is raised. Listeners
        /// that reuse controls must not rely on OldValue still being usable.
        /// </summary>
        protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODES_item)); } }
        protected virtual AyLabel DefaultNODES_label() => new AyLabel();
        public bool HasNODES_label { get => NODES_label != null; set { if (HasNODES_label == value) return; NODES_label = value ? DefaultNODES_label() : null; } }
        public CN.Common.AyLabel NODES_label { get => _NODES_label; set { if (_NODES_label == value) return; var oldValue = _NODES_label; _NODES_label = value; var args = new PropertyChangeArgs<AyLabel>(oldValue, value); OnNODES_labelChanged(args); NODES_labelChanged?.Invoke(this, args); } }
        public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
        protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODES_label)); } }
        protected virtual AySelectTextBox DefaultNODES() => new AySelectTextBox();
        /// <summary>
        /// HasNODES only reports or toggles the select box. It says nothing about NODES_item or
        /// NODES_label, which each have their own flag.
        /// </summary>
        public bool HasNODES { get => NODES != null; set { if (HasNODES == value) return; NODES = value ? DefaultNODES() : null; } }
        public CN.Common.AySelectTextBox NODES { get => _NODES; set { if (_NODES == value) return; var oldValue = _NODES; _NODES = value; var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value); OnNODESChanged(args); NODESChanged?.Invoke(this, args); } }
        public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
        protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODES)); } }
        /// <summary>
        /// The VER row follows with its item, label and select box, using the identical
        /// create-on-true and dispose-on-false pattern.
        /// </summary>
        protected virtual PanelViewItem DefaultVER_item() => new PanelViewItem();
        public bool HasVER_item { get => VER_item != null; set { if (HasVER_item == value) return; VER_item = value ? DefaultVER_item() : null; } }
        public CN.Common.PanelViewItem VER_item { get => _VER_item; set { if (_VER_item == value) return; var oldValue = _VER_item; _VER_item = value; var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value); OnVER_itemChanged(args); VER_itemChanged?.Invoke(this, args); } }
        public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
        protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VER_item)); } }
        protected virtual AyLabel DefaultVER_label() => new AyLabel();
        public bool HasVER_label { get => VER_label != null; set { if (HasVER_label == value) return; VER_label = value ? DefaultVER_label() : null; } }
        public CN.Common.AyLabel VER_label { get => _VER_label; set { if (_VER_label == value) return; var oldValue = _VER_label; _VER_label = value; var args = new PropertyChangeArgs<AyLabel>(oldValue, value); OnVER_labelChanged(args); VER_labelChanged?.Invoke(this, args); } }
        public event PropertyChangeHandler<AyLabel> VER_labelChanged;
        protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VER_label)); } }
        protected virtual AySelectTextBox DefaultVER() => new AySelectTextBox();
        public bool HasVER { get => VER != null; set { if (HasVER == value) return; VER = value ? DefaultVER() : null; } }
        /// <summary>
        /// A same-reference assignment to VER returns early, so no VERChanged event is raised and
        /// the box is neither disposed nor re-initialised.
        /// </summary>
        public CN.Common.AySelectTextBox VER { get => _VER; set { if (_VER == value) return; var oldValue = _VER; _VER = value; var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value); OnVERChanged(args); VERChanged?.Invoke(this, args); } }
        public event PropertyChangeHandler<AySelectTextBox> VERChanged;
        protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VER)); } }
        /// <summary>
        /// The LCK row begins here. Its select box is registered under "LCK", separate from the
        /// LCKTITLE and LCKTIME controls that follow.
        /// </summary>
        protected virtual PanelViewItem DefaultLCK_item() => new PanelViewItem();
        public bool HasLCK_item { get => LCK_item != null; set { if (HasLCK_item == value) return; LCK_item = value ? DefaultLCK_item() : null; } }
        public CN.Common.PanelViewItem LCK_item { get => _LCK_item; set { if (_LCK_item == value) return; var oldValue = _LCK_item; _LCK_item = value; var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value); OnLCK_itemChanged(args); LCK_itemChanged?.Invoke(this, args); } }
        public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
        protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCK_item)); } }
        protected virtual AyLabel DefaultLCK_label() => new AyLabel();
        public bool HasLCK_label { get => LCK_label != null; set { if (HasLCK_label == value) return; LCK_label = value ? DefaultLCK_label() : null; } }
        public CN.Common.AyLabel LCK_label { get => _LCK_label; set { if (_LCK_label == value) return; var oldValue = _LCK_label; _LCK_label = value; var args = new PropertyChangeArgs<AyLabel>(oldValue, value); OnLCK_labelChanged(args); LCK_labelChanged?.Invoke(this, args); } }
        public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
        protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCK_label)); } }
        protected virtual AySelectTextBox DefaultLCK() => new AySelectTextBox();
        public bool HasLCK { get => LCK != null; set { if (HasLCK == value) return; LCK = value ? DefaultLCK() : null; } }
        /// <summary>
        /// Swapping LCK for a new box disposes the previous one first. A caller moving a box
        /// between properties must expect it to be disposed when it leaves LCK.
        /// </summary>
        public CN.Common.AySelectTextBox LCK { get => _LCK; set { if (_LCK == value) return; var oldValue = _LCK; _LCK = value; var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value); OnLCKChanged(args); LCKChanged?.Invoke(this, args); } }
        public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
        protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCK)); } }
        /// <summary>
        /// LCKTITLE has its own item, label and select box. The names passed to Init are
        /// "LCKTITLE_item", "LCKTITLE_label" and "LCKTITLE", which keeps them apart from the LCK
        /// controls.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTITLE_item() => new PanelViewItem();
        public bool HasLCKTITLE_item { get => LCKTITLE_item != null; set { if (HasLCKTITLE_item == value) return; LCKTITLE_item = value ? DefaultLCKTITLE_item() : null; } }
        public CN.Common.PanelViewItem LCKTITLE_item { get => _LCKTITLE_item; set { if (_LCKTITLE_item == value) return; var oldValue = _LCKTITLE_item; _LCKTITLE_item = value; var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value); OnLCKTITLE_itemChanged(args); LCKTITLE_itemChanged?.Invoke(this, args); } }
        public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
        protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTITLE_item)); } }
        protected virtual AyLabel DefaultLCKTITLE_label() => new AyLabel();
        public bool HasLCKTITLE_label { get => LCKTITLE_label != null; set { if (HasLCKTITLE_label == value) return; LCKTITLE_label = value ? DefaultLCKTITLE_label() : null; } }
        public CN.Common.AyLabel LCKTITLE_label { get => _LCKTITLE_label; set { if (_LCKTITLE_label == value) return; var oldValue = _LCKTITLE_label; _LCKTITLE_label = value; var args = new PropertyChangeArgs<AyLabel>(oldValue, value); OnLCKTITLE_labelChanged(args); LCKTITLE_labelChanged?.Invoke(this, args); } }
        public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
        protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTITLE_label)); } }
        protected virtual AySelectTextBox DefaultLCKTITLE() => new AySelectTextBox();
        public bool HasLCKTITLE { get => LCKTITLE != null; set { if (HasLCKTITLE == value) return; LCKTITLE = value ? DefaultLCKTITLE() : null; } }
        /// <summary>
        /// Assigning null to LCKTITLE disposes the box and raises LCKTITLEChanged with OldValue set
        /// to the disposed box and NewValue null.
        /// </summary>
        public CN.Common.AySelectTextBox LCKTITLE { get => _LCKTITLE; set { if (_LCKTITLE == value) return; var oldValue = _LCKTITLE; _LCKTITLE = value; var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value); OnLCKTITLEChanged(args); LCKTITLEChanged?.Invoke(this, args); } }
        public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
        protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTITLE)); } }
        /// <summary>
        /// This is the item factory for LCKTIME. It is consulted only when HasLCKTIME_item is
        /// switched from false to true.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTIME_item() => new PanelViewItem();
        /// <summary>
        /// True creates the LCKTIME item through DefaultLCKTIME_item() and initialises it under
        /// "LCKTIME_item". False disposes it. Repeating the current state is a no-op.
        /// </summary>
        public bool HasLCKTIME_item { get => LCKTIME_item != null; set { if (HasLCKTIME_item == value) return; LCKTIME_item = value ? DefaultLCKTIME_item() : null; } }
        /// <summary>
        /// The order is the same as for every other property here: the field is written first, the
        /// hook then disposes the old item and initialises the new one, and finally
        /// LCKTIME_itemChanged is raised.
        /// </summary>
        public CN.Common.PanelViewItem LCKTIME_item { get => _LCKTIME_item; set { if (_LCKTIME_item == value) return; var oldValue = _LCKTIME_item; _LCKTIME_item = value; var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value); OnLCKTIME_itemChanged(args); LCKTIME_itemChanged?.Invoke(this, args); } }
        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
        /// <summary>
        /// Init runs only for a non-null, not-yet-initialised item. A null assignment ends after
        /// the old item is disposed.
        /// </summary>
        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTIME_item)); } }
        /// <summary>
        /// This is the label factory for LCKTIME. It is virtual like the others, so a derived panel
        /// can return its own AyLabel for this row.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label() => new AyLabel();
    }
}
