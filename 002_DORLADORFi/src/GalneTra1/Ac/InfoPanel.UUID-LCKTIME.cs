/*
 * Holds the panel's sub-controls: one PanelView, plus a PanelViewItem, an AyLabel and an
 * AySelectTextBox for each of the UUID, TID, BZ, NODES, VER, LCK and LCKTITLE fields. Each control
 * uses the same pattern: an overridable factory, a Has flag, a change-notifying property and a
 * protected change hook. Assigning a property stores the value, runs the hook and then raises the
 * public event. The hook disposes the replaced control and calls Init on the incoming one with
 * false, this panel and the property's own name, unless it already reports IsInited. The Has flags
 * use the same path: true builds a control from the factory, and false assigns null.
 */
using System.Windows.Forms;

using Microsoft.Reporting.WinForms;
using CN.Common;
using DORLADOR;
using DORLADOR.Pd;
using DORLADOR.Fi;
#region Base Class
namespace DORLADOR.Fi.GalneTra1.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
#region Default Class
        /// <summary>
        /// Only HasPanel0 calls this factory, when it is set to true. An override can supply a
        /// different PanelView, and that value still goes through the Panel0 setter, so it is
        /// initialized and later disposed like any assigned value.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            // Each call returns a new instance. Setting HasPanel0 to false and then true therefore
            // yields a fresh object rather than reviving the one that was disposed.
            return new PanelView();
        }
        /// <summary>
        /// The flag reflects whether the property is non-null. Setting it to the value it already
        /// reports returns at once, so true on an existing panel keeps that instance. True on null
        /// builds one through DefaultPanel0, and false assigns null, which disposes the current
        /// panel in OnPanel0Changed.
        /// </summary>
        public bool HasPanel0 { get { return _Panel0 != null; } set { if (HasPanel0 == value) return; Panel0 = value ? DefaultPanel0() : null; } }
        /// <summary>
        /// An equal value returns early, so re-assigning the current instance neither disposes it
        /// nor fires the event. The field is stored before the hook and the event run, so both see
        /// the new Panel0. Example: assigning B while A is held disposes A, inits B unless it is
        /// inited, then raises Panel0Changed with old A and new B.
        /// </summary>
        public PanelView Panel0 { get { return _Panel0; } set { if (_Panel0 == value) return; var __VALUE = new PropertyChangeArgs<PanelView>(_Panel0, value); _Panel0 = value; OnPanel0Changed(__VALUE); Panel0Changed?.Invoke(this, __VALUE); } }
        /// <summary>
        /// Raised only after OnPanel0Changed returns, so OldValue is an instance that has already
        /// been disposed. If that Dispose throws, the field already holds the new value but this
        /// event is not raised.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// An override that does not call the base method also skips the dispose and Init steps
        /// that keep owned controls in step with the property.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            ///销毁旧的，创建新的
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Clearing the property with null stops here: the old value is disposed and nothing is
            // initialized.
            if (e.NewValue != null)
            {
                // Init receives the property name as a literal string, so renaming the property
                // needs this string changed too. An instance that was already initialized is kept
                // as it is and is not renamed.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }
        /// <summary>
        /// The UUID item, label and text box are built by separate factories behind separate flags.
        /// Enabling HasUUID therefore creates neither this item nor UUID_label.
        /// </summary>
        protected virtual PanelViewItem DefaultUUID_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// False disposes the held item through the setter. True creates one only when none is
        /// held; an existing item is left untouched.
        /// </summary>
        public bool HasUUID_item { get { return _UUID_item != null; } set { if (HasUUID_item == value) return; UUID_item = value ? DefaultUUID_item() : null; } }
        /// <summary>
        /// The steps run in this order: capture old and new, store, run the hook, raise the event.
        /// If the store moved after the hook, the hook and handlers would read the stale item
        /// through UUID_item.
        /// </summary>
        public PanelViewItem UUID_item { get { return _UUID_item; } set { if (_UUID_item == value) return; var __VALUE = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value); _UUID_item = value; OnUUID_itemChanged(__VALUE); UUID_itemChanged?.Invoke(this, __VALUE); } }
        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
        /// <summary>
        /// The hook disposes whatever it replaces. An instance assigned to two of these properties
        /// would be disposed by one while the other still holds it, so each property needs its own
        /// instance.
        /// </summary>
        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            ///销毁旧的，创建新的
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // The name passed here is "UUID_item", which matches this property.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
            }
        }
        /// <summary>
        /// The label factory is independent of the item and text-box factories, so each of the
        /// three can be overridden on its own.
        /// </summary>
        protected virtual AyLabel DefaultUUID_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// HasUUID_label = true on an empty slot stores the result of DefaultUUID_label; assigning
        /// true again returns early.
        /// </summary>
        public bool HasUUID_label { get { return _UUID_label != null; } set { if (HasUUID_label == value) return; UUID_label = value ? DefaultUUID_label() : null; } }
        /// <summary>
        /// Setting null disposes the current label in OnUUID_labelChanged and raises
        /// UUID_labelChanged with a null NewValue.
        /// </summary>
        public AyLabel UUID_label { get { return _UUID_label; } set { if (_UUID_label == value) return; var __VALUE = new PropertyChangeArgs<AyLabel>(_UUID_label, value); _UUID_label = value; OnUUID_labelChanged(__VALUE); UUID_labelChanged?.Invoke(this, __VALUE); } }
        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            ///销毁旧的，创建新的
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // A label that reports IsInited is stored without a second Init call.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
            }
        }
        /// <summary>
        /// This factory returns an AySelectTextBox, the same type used for every text-box field
        /// below.
        /// </summary>
        protected virtual AySelectTextBox DefaultUUID()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Turning HasUUID off disposes the text box. Turning it back on builds a new one through
        /// DefaultUUID and initializes it under the name "UUID".
        /// </summary>
        public bool HasUUID { get { return _UUID != null; } set { if (HasUUID == value) return; UUID = value ? DefaultUUID() : null; } }
        /// <summary>
        /// Handlers of UUIDChanged run after the old box is disposed and the new one is
        /// initialized.
        /// </summary>
        public AySelectTextBox UUID { get { return _UUID; } set { if (_UUID == value) return; var __VALUE = new PropertyChangeArgs<AySelectTextBox>(_UUID, value); _UUID = value; OnUUIDChanged(__VALUE); UUIDChanged?.Invoke(this, __VALUE); } }
        public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
        protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            ///销毁旧的，创建新的
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // The name given here is "UUID", without the _item or _label suffix used by the
                // sibling controls.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
            }
        }
        /// <summary>
        /// The TID group repeats the UUID pattern: item, label and text box, each with its own flag
        /// and event.
        /// </summary>
        protected virtual PanelViewItem DefaultTID_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// True on an empty slot creates a fresh PanelViewItem through DefaultTID_item, and false
        /// disposes the current one.
        /// </summary>
        public bool HasTID_item { get { return _TID_item != null; } set { if (HasTID_item == value) return; TID_item = value ? DefaultTID_item() : null; } }
        /// <summary>
        /// Captures old and new before the store, so TID_itemChanged reports the replaced item even
        /// though the field no longer references it.
        /// </summary>
        public PanelViewItem TID_item { get { return _TID_item; } set { if (_TID_item == value) return; var __VALUE = new PropertyChangeArgs<PanelViewItem>(_TID_item, value); _TID_item = value; OnTID_itemChanged(__VALUE); TID_itemChanged?.Invoke(this, __VALUE); } }
        public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
        protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            ///销毁旧的，创建新的
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // Passes "TID_item" as the name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
            }
        }
        protected virtual AyLabel DefaultTID_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Turning the flag off disposes the label, and turning it on creates a new one; the same
        /// object is never restored.
        /// </summary>
        public bool HasTID_label { get { return _TID_label != null; } set { if (HasTID_label == value) return; TID_label = value ? DefaultTID_label() : null; } }
        /// <summary>
        /// Reference assignments only: swapping labels between TID_label and another property
        /// disposes the instance being moved out.
        /// </summary>
        public AyLabel TID_label { get { return _TID_label; } set { if (_TID_label == value) return; var __VALUE = new PropertyChangeArgs<AyLabel>(_TID_label, value); _TID_label = value; OnTID_labelChanged(__VALUE); TID_labelChanged?.Invoke(this, __VALUE); } }
        public event PropertyChangeHandler<AyLabel> TID_labelChanged;
        protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            ///销毁旧的，创建新的
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
            }
        }
        /// <summary>
        /// An override here decides the text box that HasTID = true installs.
        /// </summary>
        protected virtual AySelectTextBox DefaultTID()
        {
            return new AySelectTextBox();
        }
        public bool HasTID { get { return _TID != null; } set { if (HasTID == value) return; TID = value ? DefaultTID() : null; } }
        /// <summary>
        /// Re-assigning the current TID instance is a no-op, with no Dispose, no Init and no event.
        /// </summary>
        public AySelectTextBox TID { get { return _TID; } set { if (_TID == value) return; var __VALUE = new PropertyChangeArgs<AySelectTextBox>(_TID, value); _TID = value; OnTIDChanged(__VALUE); TIDChanged?.Invoke(this, __VALUE); } }
        public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
        protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            ///销毁旧的，创建新的
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // Passes "TID" as the name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
            }
        }
        /// <summary>
        /// The BZ group follows the same factory, flag, property, hook and event pattern.
        /// </summary>
        protected virtual PanelViewItem DefaultBZ_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// HasBZ_item only checks whether the item is non-null; it does not check whether it was
        /// initialized.
        /// </summary>
        public bool HasBZ_item { get { return _BZ_item != null; } set { if (HasBZ_item == value) return; BZ_item = value ? DefaultBZ_item() : null; } }
        /// <summary>
        /// If disposing the old item throws, BZ_item already holds the new value, but Init is
        /// skipped and BZ_itemChanged is not raised.
        /// </summary>
        public PanelViewItem BZ_item { get { return _BZ_item; } set { if (_BZ_item == value) return; var __VALUE = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value); _BZ_item = value; OnBZ_itemChanged(__VALUE); BZ_itemChanged?.Invoke(this, __VALUE); } }
        public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            ///销毁旧的，创建新的
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
            }
        }
        protected virtual AyLabel DefaultBZ_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Disposal happens in OnBZ_labelChanged, so toggling this flag off is enough to release
        /// the label.
        /// </summary>
        public bool HasBZ_label { get { return _BZ_label != null; } set { if (HasBZ_label == value) return; BZ_label = value ? DefaultBZ_label() : null; } }
        public AyLabel BZ_label { get { return _BZ_label; } set { if (_BZ_label == value) return; var __VALUE = new PropertyChangeArgs<AyLabel>(_BZ_label, value); _BZ_label = value; OnBZ_labelChanged(__VALUE); BZ_labelChanged?.Invoke(this, __VALUE); } }
        public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
        protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            ///销毁旧的，创建新的
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // Passes "BZ_label" as the name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
            }
        }
        protected virtual AySelectTextBox DefaultBZ()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// The BZ text-box flag is independent of HasBZ_item and HasBZ_label.
        /// </summary>
        public bool HasBZ { get { return _BZ != null; } set { if (HasBZ == value) return; BZ = value ? DefaultBZ() : null; } }
        /// <summary>
        /// Handlers attached to BZChanged still run on every real change, including a change to
        /// null.
        /// </summary>
        public AySelectTextBox BZ { get { return _BZ; } set { if (_BZ == value) return; var __VALUE = new PropertyChangeArgs<AySelectTextBox>(_BZ, value); _BZ = value; OnBZChanged(__VALUE); BZChanged?.Invoke(this, __VALUE); } }
        public event PropertyChangeHandler<AySelectTextBox> BZChanged;
        protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            ///销毁旧的，创建新的
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
            }
        }
        /// <summary>
        /// The NODES group repeats the pattern with its own three controls.
        /// </summary>
        protected virtual PanelViewItem DefaultNODES_item()
        {
            return new PanelViewItem();
        }
        public bool HasNODES_item { get { return _NODES_item != null; } set { if (HasNODES_item == value) return; NODES_item = value ? DefaultNODES_item() : null; } }
        /// <summary>
        /// Replacing NODES_item with a new item disposes the previous one before the new one is
        /// initialized.
        /// </summary>
        public PanelViewItem NODES_item { get { return _NODES_item; } set { if (_NODES_item == value) return; var __VALUE = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value); _NODES_item = value; OnNODES_itemChanged(__VALUE); NODES_itemChanged?.Invoke(this, __VALUE); } }
        public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
        protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            ///销毁旧的，创建新的
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
            }
        }
        protected virtual AyLabel DefaultNODES_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Setting the flag to its current value changes nothing and raises no event.
        /// </summary>
        public bool HasNODES_label { get { return _NODES_label != null; } set { if (HasNODES_label == value) return; NODES_label = value ? DefaultNODES_label() : null; } }
        public AyLabel NODES_label { get { return _NODES_label; } set { if (_NODES_label == value) return; var __VALUE = new PropertyChangeArgs<AyLabel>(_NODES_label, value); _NODES_label = value; OnNODES_labelChanged(__VALUE); NODES_labelChanged?.Invoke(this, __VALUE); } }
        public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
        protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            ///销毁旧的，创建新的
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // Passes "NODES_label" as the name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
            }
        }
        protected virtual AySelectTextBox DefaultNODES()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Enabling HasNODES builds a text box through DefaultNODES, which a subclass may override.
        /// </summary>
        public bool HasNODES { get { return _NODES != null; } set { if (HasNODES == value) return; NODES = value ? DefaultNODES() : null; } }
        public AySelectTextBox NODES { get { return _NODES; } set { if (_NODES == value) return; var __VALUE = new PropertyChangeArgs<AySelectTextBox>(_NODES, value); _NODES = value; OnNODESChanged(__VALUE); NODESChanged?.Invoke(this, __VALUE); } }
        public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
        protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            ///销毁旧的，创建新的
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // Passes "NODES" as the name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
            }
        }
        /// <summary>
        /// The VER group uses the same item, label and text-box trio.
        /// </summary>
        protected virtual PanelViewItem DefaultVER_item()
        {
            return new PanelViewItem();
        }
        public bool HasVER_item { get { return _VER_item != null; } set { if (HasVER_item == value) return; VER_item = value ? DefaultVER_item() : null; } }
        /// <summary>
        /// Handlers subscribed to VER_itemChanged receive the same args object that
        /// OnVER_itemChanged saw.
        /// </summary>
        public PanelViewItem VER_item { get { return _VER_item; } set { if (_VER_item == value) return; var __VALUE = new PropertyChangeArgs<PanelViewItem>(_VER_item, value); _VER_item = value; OnVER_itemChanged(__VALUE); VER_itemChanged?.Invoke(this, __VALUE); } }
        public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
        protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            ///销毁旧的，创建新的
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
            }
        }
        protected virtual AyLabel DefaultVER_label()
        {
            return new AyLabel();
        }
        public bool HasVER_label { get { return _VER_label != null; } set { if (HasVER_label == value) return; VER_label = value ? DefaultVER_label() : null; } }
        /// <summary>
        /// A null assignment disposes the label and leaves HasVER_label false.
        /// </summary>
        public AyLabel VER_label { get { return _VER_label; } set { if (_VER_label == value) return; var __VALUE = new PropertyChangeArgs<AyLabel>(_VER_label, value); _VER_label = value; OnVER_labelChanged(__VALUE); VER_labelChanged?.Invoke(this, __VALUE); } }
        public event PropertyChangeHandler<AyLabel> VER_labelChanged;
        protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            ///销毁旧的，创建新的
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
            }
        }
        protected virtual AySelectTextBox DefaultVER()
        {
            return new AySelectTextBox();
        }
        public bool HasVER { get { return _VER != null; } set { if (HasVER == value) return; VER = value ? DefaultVER() : null; } }
        /// <summary>
        /// The value is stored before OnVERChanged runs, so the hook can read VER and get the new
        /// box.
        /// </summary>
        public AySelectTextBox VER { get { return _VER; } set { if (_VER == value) return; var __VALUE = new PropertyChangeArgs<AySelectTextBox>(_VER, value); _VER = value; OnVERChanged(__VALUE); VERChanged?.Invoke(this, __VALUE); } }
        public event PropertyChangeHandler<AySelectTextBox> VERChanged;
        protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            ///销毁旧的，创建新的
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // Passes "VER" as the name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
            }
        }
        /// <summary>
        /// The LCK group repeats the same trio.
        /// </summary>
        protected virtual PanelViewItem DefaultLCK_item()
        {
            return new PanelViewItem();
        }
        public bool HasLCK_item { get { return _LCK_item != null; } set { if (HasLCK_item == value) return; LCK_item = value ? DefaultLCK_item() : null; } }
        /// <summary>
        /// Equality is tested with ==, so assigning the instance already held does nothing.
        /// </summary>
        public PanelViewItem LCK_item { get { return _LCK_item; } set { if (_LCK_item == value) return; var __VALUE = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value); _LCK_item = value; OnLCK_itemChanged(__VALUE); LCK_itemChanged?.Invoke(this, __VALUE); } }
        public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
        protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            ///销毁旧的，创建新的
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
            }
        }
        protected virtual AyLabel DefaultLCK_label()
        {
            return new AyLabel();
        }
        public bool HasLCK_label { get { return _LCK_label != null; } set { if (HasLCK_label == value) return; LCK_label = value ? DefaultLCK_label() : null; } }
        /// <summary>
        /// Replacing LCK_label disposes the previous label, which must not be reused afterwards.
        /// </summary>
        public AyLabel LCK_label { get { return _LCK_label; } set { if (_LCK_label == value) return; var __VALUE = new PropertyChangeArgs<AyLabel>(_LCK_label, value); _LCK_label = value; OnLCK_labelChanged(__VALUE); LCK_labelChanged?.Invoke(this, __VALUE); } }
        public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
        protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            ///销毁旧的，创建新的
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
            }
        }
        protected virtual AySelectTextBox DefaultLCK()
        {
            return new AySelectTextBox();
        }
        public bool HasLCK { get { return _LCK != null; } set { if (HasLCK == value) return; LCK = value ? DefaultLCK() : null; } }
        /// <summary>
        /// LCKChanged is raised after OnLCKChanged, once the new box has been initialized.
        /// </summary>
        public AySelectTextBox LCK { get { return _LCK; } set { if (_LCK == value) return; var __VALUE = new PropertyChangeArgs<AySelectTextBox>(_LCK, value); _LCK = value; OnLCKChanged(__VALUE); LCKChanged?.Invoke(this, __VALUE); } }
        public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
        protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            ///销毁旧的，创建新的
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // Passes "LCK" as the name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
            }
        }
        /// <summary>
        /// The LCKTITLE trio mirrors the LCK trio under its own names.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasLCKTITLE_item { get { return _LCKTITLE_item != null; } set { if (HasLCKTITLE_item == value) return; LCKTITLE_item = value ? DefaultLCKTITLE_item() : null; } }
        /// <summary>
        /// Assigning a new item disposes the old one first; the event then carries both values.
        /// </summary>
        public PanelViewItem LCKTITLE_item { get { return _LCKTITLE_item; } set { if (_LCKTITLE_item == value) return; var __VALUE = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value); _LCKTITLE_item = value; OnLCKTITLE_itemChanged(__VALUE); LCKTITLE_itemChanged?.Invoke(this, __VALUE); } }
        public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
        protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            ///销毁旧的，创建新的
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item");
            }
        }
        protected virtual AyLabel DefaultLCKTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasLCKTITLE_label { get { return _LCKTITLE_label != null; } set { if (HasLCKTITLE_label == value) return; LCKTITLE_label = value ? DefaultLCKTITLE_label() : null; } }
        /// <summary>
        /// The LCKTITLE label is independent of LCKTITLE_item and LCKTITLE.
        /// </summary>
        public AyLabel LCKTITLE_label { get { return _LCKTITLE_label; } set { if (_LCKTITLE_label == value) return; var __VALUE = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value); _LCKTITLE_label = value; OnLCKTITLE_labelChanged(__VALUE); LCKTITLE_labelChanged?.Invoke(this, __VALUE); } }
        public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
        protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            ///销毁旧的，创建新的
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label");
            }
        }
        protected virtual AySelectTextBox DefaultLCKTITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasLCKTITLE { get { return _LCKTITLE != null; } set { if (HasLCKTITLE == value) return; LCKTITLE = value ? DefaultLCKTITLE() : null; } }
        /// <summary>
        /// Re-assigning the current text box is a no-op, and a change to null disposes it.
        /// </summary>
        public AySelectTextBox LCKTITLE { get { return _LCKTITLE; } set { if (_LCKTITLE == value) return; var __VALUE = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value); _LCKTITLE = value; OnLCKTITLEChanged(__VALUE); LCKTITLEChanged?.Invoke(this, __VALUE); } }
        public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
        protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            ///销毁旧的，创建新的
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // Passes "LCKTITLE" as the name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
            }
        }
        /// <summary>
        /// The LCKTIME item factory backs HasLCKTIME_item.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTIME_item()
        {
            return new PanelViewItem();
        }
        public bool HasLCKTIME_item { get { return _LCKTIME_item != null; } set { if (HasLCKTIME_item == value) return; LCKTIME_item = value ? DefaultLCKTIME_item() : null; } }
        /// <summary>
        /// Uses the same store, hook and event order as the other properties, so
        /// LCKTIME_itemChanged sees the new value through the property.
        /// </summary>
        public PanelViewItem LCKTIME_item { get { return _LCKTIME_item; } set { if (_LCKTIME_item == value) return; var __VALUE = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value); _LCKTIME_item = value; OnLCKTIME_itemChanged(__VALUE); LCKTIME_itemChanged?.Invoke(this, __VALUE); } }
        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            ///销毁旧的，创建新的
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // Passes "LCKTIME_item" as the name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
            }
        }
        /// <summary>
        /// Returns a new AyLabel on each call, like the other label factories.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label()
        {
            return new AyLabel();
        }
#endregion
    }
}
#endregion
