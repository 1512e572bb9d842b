/*
 * Holds a set of child view parts for InfoPanel, each in its own slot: one PanelView, then groups
 * of a PanelViewItem, an AyLabel and an AySelectTextBox. The slots share one pattern. A virtual
 * Default factory builds a fresh part, and a Has flag fills the slot from that factory or clears
 * it to null. The setter captures the old and new values, stores the new one, runs the protected
 * On...Changed hook and then raises the public event. The hook disposes the part leaving the slot
 * and inits an incoming part that is not yet inited, passing this panel and the slot's name; slots
 * never read each other, so they can be set in any order.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;
using Microsoft.Reporting.WinForms;

namespace DORLADOR.Fi.BmN.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Builds the view used when HasPanel0 is switched on. An override can return another view,
        /// and the setter still disposes and inits whatever this returns.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }
        /// <summary>
        /// Writing true on an empty slot calls DefaultPanel0 and assigns through Panel0, so the new
        /// view is inited and Panel0Changed fires. Writing false on a filled slot assigns null,
        /// which disposes the current view. Writing the state it already reports returns at once,
        /// so setting true twice never replaces a live view.
        /// </summary>
        public bool HasPanel0 { get => _Panel0 != null; set { if (HasPanel0 == value) return; Panel0 = value ? DefaultPanel0() : null; } }
        public PanelView Panel0
        {
            get { return _Panel0; }
            set
            {
               // Without this guard, assigning the current view again would reach OnPanel0Changed
               // as both old and new value. The view would be disposed, skipped by Init because it
               // is already inited, and left in the slot disposed.
               if (_Panel0 == value) return;
        // The old value has to be taken before the field is overwritten; replacing view A with B
        // gives OldValue A and NewValue B.
        var arg = new PropertyChangeArgs<PanelView>
           (_Panel0, value);
        // The field is stored before the hook and event run, so both see Panel0 as the new view.
        _Panel0 = value;
        // The hook runs before the event, so subscribers hear of the change only after disposal
        // and init. If an override throws, the event is skipped but the field already holds the
        // new value.
        OnPanel0Changed(arg);
        Panel0Changed?.Invoke(this, arg);
            }
        }
        /// <summary>
        /// Raised once per real change, including changes to or from null; by then OnPanel0Changed
        /// has disposed the OldValue carried in the args.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// Disposal happens here, so the panel owns whatever sits in the slot. A view removed by
        /// assignment is disposed even if the caller still holds a reference to it.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
// A null old value means the slot was empty, as on first assignment, so there is nothing to
// release.
if (e.OldValue != null)
                e.OldValue.Dispose();
if (e.NewValue != null)
            {
                // A part that already reports IsInited is left alone, so one inited elsewhere is
                // not inited twice. The literal "Panel0" matches the property name and would need
                // changing with it.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Panel0", new object[] { });
            }

        }
        /// <summary>
        /// Opens the UUID group of item, label and select box, each an independent slot with the
        /// same lifecycle as Panel0.
        /// </summary>
        protected virtual PanelViewItem DefaultUUID_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// With _UUID_item null, HasUUID_item = true calls DefaultUUID_item. The setter builds args
        /// (null, new item) and stores the item. The hook skips disposal, inits it with
        /// "UUID_item", and then UUID_itemChanged fires; setting false afterwards disposes that
        /// item and leaves the field null.
        /// </summary>
        public bool HasUUID_item { get => _UUID_item != null; set { if (HasUUID_item == value) return; UUID_item = value ? DefaultUUID_item() : null; } }
        public PanelViewItem UUID_item
        {
            get { return _UUID_item; }
            set
            {
               // Stops a reassignment of the current item from disposing it in the hook.
               if (_UUID_item == value) return;
        var arg = new PropertyChangeArgs<PanelViewItem>
           (_UUID_item, value);
        _UUID_item = value;
        OnUUID_itemChanged(arg);
        UUID_itemChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
        /// <summary>
        /// Disposal comes before init. If the new item's Init throws, the old item is already gone
        /// and the field already points at the new one.
        /// </summary>
        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
if (e.OldValue != null)
                e.OldValue.Dispose();
if (e.NewValue != null)
            {
                // Init receives "UUID_item", the same text as this slot's property name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "UUID_item", new object[] { });
            }

        }
        /// <summary>
        /// A plain AyLabel for the UUID group; overriding the factory changes only what
        /// HasUUID_label creates.
        /// </summary>
        protected virtual AyLabel DefaultUUID_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// True on an empty slot creates the label through DefaultUUID_label; false clears it, and
        /// the hook disposes the label.
        /// </summary>
        public bool HasUUID_label { get => _UUID_label != null; set { if (HasUUID_label == value) return; UUID_label = value ? DefaultUUID_label() : null; } }
        public AyLabel UUID_label
        {
            get { return _UUID_label; }
            set
            {
               // Same-instance guard, as in every slot here, keeping the live label from being
               // disposed.
               if (_UUID_label == value) return;
        var arg = new PropertyChangeArgs<AyLabel>
           (_UUID_label, value);
        _UUID_label = value;
        OnUUID_labelChanged(arg);
        UUID_labelChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
        /// <summary>
        /// Because any replaced label is disposed, one AyLabel put into two slots is disposed when
        /// either slot changes, even though the other still holds it.
        /// </summary>
        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
if (e.OldValue != null)
                e.OldValue.Dispose();
if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "UUID_label", new object[] { });
            }

        }
        /// <summary>
        /// The select box of the UUID group; within this class it is created only here, via
        /// HasUUID.
        /// </summary>
        protected virtual AySelectTextBox DefaultUUID()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Toggling HasUUID replaces nothing that is already present: true on a filled slot and
        /// false on an empty one both return at once.
        /// </summary>
        public bool HasUUID { get => _UUID != null; set { if (HasUUID == value) return; UUID = value ? DefaultUUID() : null; } }
        public AySelectTextBox UUID
        {
            get { return _UUID; }
            set
            {
               if (_UUID == value) return;
        var arg = new PropertyChangeArgs<AySelectTextBox>
           (_UUID, value);
        _UUID = value;
        // A derived panel can react in OnUUIDChanged before outside handlers of UUIDChanged run.
        OnUUIDChanged(arg);
        UUIDChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
        /// <summary>
        /// Old box disposed, new box inited with "UUID" unless it already reports IsInited.
        /// </summary>
        protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
if (e.OldValue != null)
                e.OldValue.Dispose();
if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "UUID", new object[] { });
            }

        }
        /// <summary>
        /// Opens the TID group, built from the same three part types as the UUID group.
        /// </summary>
        protected virtual PanelViewItem DefaultTID_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Filling or clearing goes through TID_item, so the dispose-and-init hook always runs.
        /// </summary>
        public bool HasTID_item { get => _TID_item != null; set { if (HasTID_item == value) return; TID_item = value ? DefaultTID_item() : null; } }
        public PanelViewItem TID_item
        {
            get { return _TID_item; }
            set
            {
               // An equal value ends the call with no event and no disposal.
               if (_TID_item == value) return;
        var arg = new PropertyChangeArgs<PanelViewItem>
           (_TID_item, value);
        _TID_item = value;
        OnTID_itemChanged(arg);
        TID_itemChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
        /// <summary>
        /// Releases the replaced item and prepares the incoming one under the name "TID_item".
        /// </summary>
        protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
if (e.OldValue != null)
                e.OldValue.Dispose();
if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TID_item", new object[] { });
            }

        }
        /// <summary>
        /// Plain AyLabel factory for the TID group.
        /// </summary>
        protected virtual AyLabel DefaultTID_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Clearing with false disposes the label through OnTID_labelChanged.
        /// </summary>
        public bool HasTID_label { get => _TID_label != null; set { if (HasTID_label == value) return; TID_label = value ? DefaultTID_label() : null; } }
        public AyLabel TID_label
        {
            get { return _TID_label; }
            set
            {
               if (_TID_label == value) return;
        var arg = new PropertyChangeArgs<AyLabel>
           (_TID_label, value);
        _TID_label = value;
        OnTID_labelChanged(arg);
        TID_labelChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AyLabel> TID_labelChanged;
        /// <summary>
        /// Same dispose-then-init order as the other labels, under the name "TID_label".
        /// </summary>
        protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e) {
if (e.OldValue != null)
                e.OldValue.Dispose();
if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TID_label", new object[] { });
            }

        }
        /// <summary>
        /// Default select box for the TID slot, used only when HasTID turns it on.
        /// </summary>
        protected virtual AySelectTextBox DefaultTID()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// HasTID reflects only whether _TID is non-null, so assigning TID directly changes it too.
        /// </summary>
        public bool HasTID { get => _TID != null; set { if (HasTID == value) return; TID = value ? DefaultTID() : null; } }
        public AySelectTextBox TID
        {
            get { return _TID; }
            set
            {
               if (_TID == value) return;
        var arg = new PropertyChangeArgs<AySelectTextBox>
           (_TID, value);
        _TID = value;
        OnTIDChanged(arg);
        TIDChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
        /// <summary>
        /// Hands "TID" to Init, keeping the name tied to this property.
        /// </summary>
        protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
if (e.OldValue != null)
                e.OldValue.Dispose();
if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TID", new object[] { });
            }

        }
        /// <summary>
        /// Opens the BZ group of item, label and select box.
        /// </summary>
        protected virtual PanelViewItem DefaultBZ_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Setting true calls DefaultBZ_item once, and only while the slot is empty.
        /// </summary>
        public bool HasBZ_item { get => _BZ_item != null; set { if (HasBZ_item == value) return; BZ_item = value ? DefaultBZ_item() : null; } }
        public PanelViewItem BZ_item
        {
            get { return _BZ_item; }
            set
            {
               if (_BZ_item == value) return;
        var arg = new PropertyChangeArgs<PanelViewItem>
           (_BZ_item, value);
        _BZ_item = value;
        OnBZ_itemChanged(arg);
        BZ_itemChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
        /// <summary>
        /// Disposes the outgoing BZ item; a null new value skips init, leaving the slot empty.
        /// </summary>
        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
if (e.OldValue != null)
                e.OldValue.Dispose();
if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BZ_item", new object[] { });
            }

        }
        /// <summary>
        /// Plain AyLabel factory for the BZ group.
        /// </summary>
        protected virtual AyLabel DefaultBZ_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// True builds through DefaultBZ_label; false assigns null and disposes the label.
        /// </summary>
        public bool HasBZ_label { get => _BZ_label != null; set { if (HasBZ_label == value) return; BZ_label = value ? DefaultBZ_label() : null; } }
        public AyLabel BZ_label
        {
            get { return _BZ_label; }
            set
            {
               if (_BZ_label == value) return;
        var arg = new PropertyChangeArgs<AyLabel>
           (_BZ_label, value);
        _BZ_label = value;
        OnBZ_labelChanged(arg);
        BZ_labelChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
        /// <summary>
        /// Inits with "BZ_label" unless the label reports IsInited.
        /// </summary>
        protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
if (e.OldValue != null)
                e.OldValue.Dispose();
if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BZ_label", new object[] { });
            }

        }
        /// <summary>
        /// Default select box for the BZ slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultBZ()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Turning the flag on and off repeatedly makes a new box each time; each one is disposed
        /// when it is cleared.
        /// </summary>
        public bool HasBZ { get => _BZ != null; set { if (HasBZ == value) return; BZ = value ? DefaultBZ() : null; } }
        public AySelectTextBox BZ
        {
            get { return _BZ; }
            set
            {
               if (_BZ == value) return;
        var arg = new PropertyChangeArgs<AySelectTextBox>
           (_BZ, value);
        _BZ = value;
        OnBZChanged(arg);
        BZChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> BZChanged;
        /// <summary>
        /// Old box released, then the new one inited with "BZ".
        /// </summary>
        protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e) {
if (e.OldValue != null)
                e.OldValue.Dispose();
if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BZ", new object[] { });
            }

        }
        /// <summary>
        /// Opens the NODES group, again an item, a label and a select box.
        /// </summary>
        protected virtual PanelViewItem DefaultNODES_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Fills the slot only when it is empty, via DefaultNODES_item.
        /// </summary>
        public bool HasNODES_item { get => _NODES_item != null; set { if (HasNODES_item == value) return; NODES_item = value ? DefaultNODES_item() : null; } }
        public PanelViewItem NODES_item
        {
            get { return _NODES_item; }
            set
            {
               if (_NODES_item == value) return;
        var arg = new PropertyChangeArgs<PanelViewItem>
           (_NODES_item, value);
        _NODES_item = value;
        OnNODES_itemChanged(arg);
        NODES_itemChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
        /// <summary>
        /// Old item disposed, new one inited with "NODES_item".
        /// </summary>
        protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
if (e.OldValue != null)
                e.OldValue.Dispose();
if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NODES_item", new object[] { });
            }

        }
        /// <summary>
        /// Plain AyLabel factory for the NODES group.
        /// </summary>
        protected virtual AyLabel DefaultNODES_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Clearing NODES_label through this flag goes through the hook, which disposes the label.
        /// </summary>
        public bool HasNODES_label { get => _NODES_label != null; set { if (HasNODES_label == value) return; NODES_label = value ? DefaultNODES_label() : null; } }
        public AyLabel NODES_label
        {
            get { return _NODES_label; }
            set
            {
               if (_NODES_label == value) return;
        var arg = new PropertyChangeArgs<AyLabel>
           (_NODES_label, value);
        _NODES_label = value;
        OnNODES_labelChanged(arg);
        NODES_labelChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
        /// <summary>
        /// Same dispose-then-init order, under the name "NODES_label".
        /// </summary>
        protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e) {
if (e.OldValue != null)
                e.OldValue.Dispose();
if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NODES_label", new object[] { });
            }

        }
        /// <summary>
        /// Default select box for the NODES slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODES()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Returns early when the slot is already in the requested state.
        /// </summary>
        public bool HasNODES { get => _NODES != null; set { if (HasNODES == value) return; NODES = value ? DefaultNODES() : null; } }
        public AySelectTextBox NODES
        {
            get { return _NODES; }
            set
            {
               if (_NODES == value) return;
        var arg = new PropertyChangeArgs<AySelectTextBox>
           (_NODES, value);
        _NODES = value;
        OnNODESChanged(arg);
        NODESChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
        /// <summary>
        /// Init gets "NODES" and an empty argument array, like every slot here.
        /// </summary>
        protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e) {
if (e.OldValue != null)
                e.OldValue.Dispose();
if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NODES", new object[] { });
            }

        }
        /// <summary>
        /// Opens the VER group.
        /// </summary>
        protected virtual PanelViewItem DefaultVER_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// HasVER_item = true on an empty slot builds, stores and inits a new item, then raises
        /// VER_itemChanged.
        /// </summary>
        public bool HasVER_item { get => _VER_item != null; set { if (HasVER_item == value) return; VER_item = value ? DefaultVER_item() : null; } }
        public PanelViewItem VER_item
        {
            get { return _VER_item; }
            set
            {
               if (_VER_item == value) return;
        var arg = new PropertyChangeArgs<PanelViewItem>
           (_VER_item, value);
        _VER_item = value;
        OnVER_itemChanged(arg);
        VER_itemChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
        /// <summary>
        /// Releases the replaced item and inits the incoming one as "VER_item".
        /// </summary>
        protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
if (e.OldValue != null)
                e.OldValue.Dispose();
if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "VER_item", new object[] { });
            }

        }
        /// <summary>
        /// Plain AyLabel factory for the VER group.
        /// </summary>
        protected virtual AyLabel DefaultVER_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// false assigns null, which disposes the current label in the hook.
        /// </summary>
        public bool HasVER_label { get => _VER_label != null; set { if (HasVER_label == value) return; VER_label = value ? DefaultVER_label() : null; } }
        public AyLabel VER_label
        {
            get { return _VER_label; }
            set
            {
               if (_VER_label == value) return;
        var arg = new PropertyChangeArgs<AyLabel>
           (_VER_label, value);
        _VER_label = value;
        OnVER_labelChanged(arg);
        VER_labelChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AyLabel> VER_labelChanged;
        /// <summary>
        /// Inits with "VER_label" unless already inited.
        /// </summary>
        protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e) {
if (e.OldValue != null)
                e.OldValue.Dispose();
if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "VER_label", new object[] { });
            }

        }
        /// <summary>
        /// Default select box for the VER slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultVER()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Both reading and writing rely only on whether _VER is null.
        /// </summary>
        public bool HasVER { get => _VER != null; set { if (HasVER == value) return; VER = value ? DefaultVER() : null; } }
        public AySelectTextBox VER
        {
            get { return _VER; }
            set
            {
               if (_VER == value) return;
        var arg = new PropertyChangeArgs<AySelectTextBox>
           (_VER, value);
        _VER = value;
        OnVERChanged(arg);
        VERChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> VERChanged;
        /// <summary>
        /// Old box disposed before the new one is inited as "VER".
        /// </summary>
        protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e) {
if (e.OldValue != null)
                e.OldValue.Dispose();
if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "VER", new object[] { });
            }

        }
        /// <summary>
        /// Opens the LCK group.
        /// </summary>
        protected virtual PanelViewItem DefaultLCK_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Creates through DefaultLCK_item only when the slot is empty.
        /// </summary>
        public bool HasLCK_item { get => _LCK_item != null; set { if (HasLCK_item == value) return; LCK_item = value ? DefaultLCK_item() : null; } }
        public PanelViewItem LCK_item
        {
            get { return _LCK_item; }
            set
            {
               if (_LCK_item == value) return;
        var arg = new PropertyChangeArgs<PanelViewItem>
           (_LCK_item, value);
        _LCK_item = value;
        OnLCK_itemChanged(arg);
        LCK_itemChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
        /// <summary>
        /// Releases the replaced item; the new one is inited as "LCK_item".
        /// </summary>
        protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
if (e.OldValue != null)
                e.OldValue.Dispose();
if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCK_item", new object[] { });
            }

        }
        /// <summary>
        /// Plain AyLabel factory for the LCK group.
        /// </summary>
        protected virtual AyLabel DefaultLCK_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Clearing disposes the label through OnLCK_labelChanged.
        /// </summary>
        public bool HasLCK_label { get => _LCK_label != null; set { if (HasLCK_label == value) return; LCK_label = value ? DefaultLCK_label() : null; } }
        public AyLabel LCK_label
        {
            get { return _LCK_label; }
            set
            {
               if (_LCK_label == value) return;
        var arg = new PropertyChangeArgs<AyLabel>
           (_LCK_label, value);
        _LCK_label = value;
        OnLCK_labelChanged(arg);
        LCK_labelChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
        /// <summary>
        /// Same dispose-then-init order, under the name "LCK_label".
        /// </summary>
        protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e) {
if (e.OldValue != null)
                e.OldValue.Dispose();
if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCK_label", new object[] { });
            }

        }
        /// <summary>
        /// Default select box for the LCK slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCK()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Toggling goes through the LCK setter, so LCKChanged fires on each real change.
        /// </summary>
        public bool HasLCK { get => _LCK != null; set { if (HasLCK == value) return; LCK = value ? DefaultLCK() : null; } }
        public AySelectTextBox LCK
        {
            get { return _LCK; }
            set
            {
               if (_LCK == value) return;
        var arg = new PropertyChangeArgs<AySelectTextBox>
           (_LCK, value);
        _LCK = value;
        OnLCKChanged(arg);
        LCKChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
        /// <summary>
        /// Old box disposed, new one inited with "LCK".
        /// </summary>
        protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e) {
if (e.OldValue != null)
                e.OldValue.Dispose();
if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCK", new object[] { });
            }

        }
        /// <summary>
        /// Opens the LCKTITLE group.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTITLE_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Fills the slot from DefaultLCKTITLE_item, or empties it, through the property setter.
        /// </summary>
        public bool HasLCKTITLE_item { get => _LCKTITLE_item != null; set { if (HasLCKTITLE_item == value) return; LCKTITLE_item = value ? DefaultLCKTITLE_item() : null; } }
        public PanelViewItem LCKTITLE_item
        {
            get { return _LCKTITLE_item; }
            set
            {
               if (_LCKTITLE_item == value) return;
        var arg = new PropertyChangeArgs<PanelViewItem>
           (_LCKTITLE_item, value);
        _LCKTITLE_item = value;
        OnLCKTITLE_itemChanged(arg);
        LCKTITLE_itemChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
        /// <summary>
        /// Releases the replaced item and inits the incoming one as "LCKTITLE_item".
        /// </summary>
        protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
if (e.OldValue != null)
                e.OldValue.Dispose();
if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCKTITLE_item", new object[] { });
            }

        }
        /// <summary>
        /// Plain AyLabel factory for the LCKTITLE group.
        /// </summary>
        protected virtual AyLabel DefaultLCKTITLE_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// false assigns null, and the hook then disposes the label.
        /// </summary>
        public bool HasLCKTITLE_label { get => _LCKTITLE_label != null; set { if (HasLCKTITLE_label == value) return; LCKTITLE_label = value ? DefaultLCKTITLE_label() : null; } }
        public AyLabel LCKTITLE_label
        {
            get { return _LCKTITLE_label; }
            set
            {
               if (_LCKTITLE_label == value) return;
        var arg = new PropertyChangeArgs<AyLabel>
           (_LCKTITLE_label, value);
        _LCKTITLE_label = value;
        OnLCKTITLE_labelChanged(arg);
        LCKTITLE_labelChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
        /// <summary>
        /// Inits with "LCKTITLE_label" unless the label reports IsInited.
        /// </summary>
        protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
if (e.OldValue != null)
                e.OldValue.Dispose();
if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCKTITLE_label", new object[] { });
            }

        }
        /// <summary>
        /// Default select box for the LCKTITLE slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCKTITLE()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Returns early when the requested state already holds.
        /// </summary>
        public bool HasLCKTITLE { get => _LCKTITLE != null; set { if (HasLCKTITLE == value) return; LCKTITLE = value ? DefaultLCKTITLE() : null; } }
        public AySelectTextBox LCKTITLE
        {
            get { return _LCKTITLE; }
            set
            {
               if (_LCKTITLE == value) return;
        var arg = new PropertyChangeArgs<AySelectTextBox>
           (_LCKTITLE, value);
        _LCKTITLE = value;
        OnLCKTITLEChanged(arg);
        LCKTITLEChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
        /// <summary>
        /// Old box disposed, new one inited with "LCKTITLE".
        /// </summary>
        protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
if (e.OldValue != null)
                e.OldValue.Dispose();
if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCKTITLE", new object[] { });
            }

        }
        /// <summary>
        /// Opens the LCKTIME slots, starting with the item.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTIME_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// True on an empty slot builds the item, stores it, inits it and raises
        /// LCKTIME_itemChanged.
        /// </summary>
        public bool HasLCKTIME_item { get => _LCKTIME_item != null; set { if (HasLCKTIME_item == value) return; LCKTIME_item = value ? DefaultLCKTIME_item() : null; } }
        public PanelViewItem LCKTIME_item
        {
            get { return _LCKTIME_item; }
            set
            {
               if (_LCKTIME_item == value) return;
        var arg = new PropertyChangeArgs<PanelViewItem>
           (_LCKTIME_item, value);
        _LCKTIME_item = value;
        OnLCKTIME_itemChanged(arg);
        LCKTIME_itemChanged?.Invoke(this, arg);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
        /// <summary>
        /// Releases the replaced item and inits the incoming one as "LCKTIME_item".
        /// </summary>
        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
if (e.OldValue != null)
                e.OldValue.Dispose();
if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCKTIME_item", new object[] { });
            }

        }
        /// <summary>
        /// Builds a plain AyLabel for the LCKTIME group; an override can supply a different label.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label()
        {
            return new AyLabel();
        }
    }
}
