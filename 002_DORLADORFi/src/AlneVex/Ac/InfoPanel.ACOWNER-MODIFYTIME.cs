/*
 * Manages seven groups of child parts on the panel, each made of a PanelViewItem slot, an AyLabel
 * slot and an input slot holding an AyMulTextBox, AySelectTextBox or DateTimeBox. Every slot
 * setter follows one path: it ignores an assignment equal to the current value, otherwise captures
 * old and new values in PropertyChangeArgs, stores the new value, calls a protected virtual
 * On...Changed hook and then raises the public ...Changed event. The hook disposes the replaced
 * part and calls Init(false, this, name) on a new part that is not yet inited. Has... flags are a
 * boolean view over the same fields: true builds a part from a virtual Default... factory, and
 * false assigns null, which disposes the current part.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.AlneVex.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        
        /// <summary>
        /// View item slot of the ACOWNER group; it is filled by direct assignment and follows the
        /// same dispose-then-init path as the other slots.
        /// </summary>
        public PanelViewItem ACOWNER_item
        {
            get
            {
                return _ACOWNER_item;
            }
            set
            {
                // No-op guard: reassigning the part already held, or null to an empty slot, raises
                // nothing and does not dispose the part that is still in use.
                if ((_ACOWNER_item == value))
                {
                    return;
                }
                // The args must be built before the field is overwritten, or the outgoing
                // reference would be lost and could not be disposed.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
                // The field is updated before the hook and the event run, so code reading
                // ACOWNER_item from a handler already sees the new part.
                _ACOWNER_item = value;
                // The hook runs before subscribers are notified, so by the time
                // ACOWNER_itemChanged fires, e.OldValue has already been disposed.
                this.OnACOWNER_itemChanged(e);
                // With no subscribers the change still completes; only the notification is
                // skipped.
                ACOWNER_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised once per effective change, never for an assignment that the equality guard
        /// rejects.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;

        /// <summary>
        /// An override that does not call this base method also skips the disposal of the replaced
        /// part and the Init of the new one.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Taking a part out of a slot ends its life, so a caller must not keep using a
                // part after replacing or clearing it.
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // A part that is already inited is left untouched, so a part moved in from another
                // slot keeps the name it was bound to there.
                if ((e.NewValue.IsInited == false))
                {
                    // The name is a string literal that matches the property name; renaming the
                    // property does not update it.
                    e.NewValue.Init(false, this, "ACOWNER_item");
                }
            }
        }
        /// <summary>
        /// Virtual factory called only when HasACOWNER_label is switched on; an override can return
        /// a derived label, which then passes through the same Init step.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// 是否使用 有关方
        /// </summary>
        public bool HasACOWNER_label
        {
            get
            {
                // Presence means only a non-null field, so a label assigned directly through
                // ACOWNER_label also makes this true.
                return _ACOWNER_label != null;
            }
            set
            {
                // Setting true while a label exists keeps the existing one instead of creating a
                // second one; setting false on an empty slot does nothing.
                if (HasACOWNER_label == value)
                {
                    return;
                }
                // Routes through the ACOWNER_label setter so that creation and removal share its
                // dispose, Init and event steps; for example, false on a filled slot assigns null,
                // disposes the label and raises ACOWNER_labelChanged with NewValue null.
                ACOWNER_label = value ? DefaultACOWNER_label() : null;
            }
        }
        /// <summary>
        /// 有关方
        /// </summary>
        public AyLabel ACOWNER_label
        {
            get
            {
                return _ACOWNER_label;
            }
            set
            {
                // Same guard as the item slot: a repeated assignment of the current label neither
                // disposes it nor raises ACOWNER_labelChanged.
                if ((_ACOWNER_label == value))
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
                _ACOWNER_label = value;
                // Disposal of the previous label happens here, before subscribers see the change.
                this.OnACOWNER_labelChanged(e);
                ACOWNER_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;

        /// <summary>
        /// Handles both turning the label on or off through HasACOWNER_label and replacing it
        /// directly; the old label is disposed in every case where it was non-null.
        /// </summary>
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    // This binds the label under its own name, separate from the "ACOWNER" input
                    // it sits beside.
                    e.NewValue.Init(false, this, "ACOWNER_label");
                }
            }
        }
        /// <summary>
        /// Factory for the multi-line input of the ACOWNER group, used when HasACOWNER is turned
        /// on.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER()
        {
            return new AyMulTextBox();
        }
        public bool HasACOWNER
        {
            get
            {
                // True as soon as any AyMulTextBox is held, whether it came from DefaultACOWNER or
                // from a direct assignment.
                return _ACOWNER != null;
            }
            set
            {
                if (HasACOWNER == value)
                {
                    return;
                }
                // Switching the flag off assigns null, so the current box is disposed through
                // OnACOWNERChanged rather than just dropped.
                ACOWNER = value ? DefaultACOWNER() : null;
            }
        }
        public AyMulTextBox ACOWNER
        {
            get
            {
                return _ACOWNER;
            }
            set
            {
                // A box that is already in the slot is not disposed and re-inited when it is
                // assigned again.
                if ((_ACOWNER == value))
                {
                    return;
                }
                // OldValue is the box that was shown before, or null when the slot was empty; for
                // example, the first HasACOWNER = true gives args (null, new box).
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
                _ACOWNER = value;
                // Subscribers to ACOWNERChanged run only after this hook has disposed the old box
                // and inited the new one.
                this.OnACOWNERChanged(e);
                ACOWNERChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Carries the old and new boxes; NewValue is null when the input has been removed.
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;

        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // After this call the old box must not be reused in another slot, since it has
                // already been disposed.
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    // The new box is bound under "ACOWNER", the same text as the property name.
                    e.NewValue.Init(false, this, "ACOWNER");
                }
            }
        }
        /// <summary>
        /// Virtual factory for the OWNERUUID view item; HasOWNERUUID_item calls it only when the
        /// slot is empty.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item()
        {
            return new PanelViewItem();
        }
        public bool HasOWNERUUID_item
        {
            get
            {
                // Presence follows the field alone, independent of the OWNERUUID label and input
                // slots beside it.
                return _OWNERUUID_item != null;
            }
            set
            {
                // Repeated true or false values return early, so toggling the flag to its current
                // value never creates or disposes anything.
                if (HasOWNERUUID_item == value)
                {
                    return;
                }
                // Both branches go through the OWNERUUID_item setter, so the flag and the property
                // cannot disagree.
                OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
            }
        }
        public PanelViewItem OWNERUUID_item
        {
            get
            {
                return _OWNERUUID_item;
            }
            set
            {
                // The equality guard also prevents OWNERUUID_itemChanged from firing twice when
                // the same item is assigned again.
                if ((_OWNERUUID_item == value))
                {
                    return;
                }
                // Args are built while _OWNERUUID_item still holds the old item.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
                _OWNERUUID_item = value;
                // Disposal of the old item and Init of the new one happen here, between storing
                // the field and notifying subscribers.
                this.OnOWNERUUID_itemChanged(e);
                OWNERUUID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Handlers receive an OldValue that has already been disposed by OnOWNERUUID_itemChanged.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;

        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // A null OldValue, meaning the slot was empty, skips disposal.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // Only a part that is not yet inited is bound here; one inited elsewhere keeps its
                // earlier binding.
                if ((e.NewValue.IsInited == false))
                {
                    e.NewValue.Init(false, this, "OWNERUUID_item");
                }
            }
        }
        /// <summary>
        /// Virtual factory for the OWNERUUID label, reached only through HasOWNERUUID_label.
        /// </summary>
        protected virtual AyLabel DefaultOWNERUUID_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// 是否使用 标识码
        /// </summary>
        public bool HasOWNERUUID_label
        {
            get
            {
                // A directly assigned label also counts as present.
                return _OWNERUUID_label != null;
            }
            set
            {
                if (HasOWNERUUID_label == value)
                {
                    return;
                }
                // For example, true on an empty slot creates a label and raises
                // OWNERUUID_labelChanged with (null, label); false afterwards raises it with
                // (label, null) after disposing the label.
                OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
            }
        }
        /// <summary>
        /// 标识码
        /// </summary>
        public AyLabel OWNERUUID_label
        {
            get
            {
                return _OWNERUUID_label;
            }
            set
            {
                // Assigning the label that is already held returns before any disposal.
                if ((_OWNERUUID_label == value))
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
                _OWNERUUID_label = value;
                // The hook must run before the event so that subscribers never see a new label
                // that has not been inited.
                this.OnOWNERUUID_labelChanged(e);
                OWNERUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;

        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The replaced label is disposed even when the new value is null.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    // The label is bound under "OWNERUUID_label", distinct from the input's own
                    // name.
                    e.NewValue.Init(false, this, "OWNERUUID_label");
                }
            }
        }
        /// <summary>
        /// Factory for the OWNERUUID selection input; an override may return a subclass of
        /// AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// 是否使用 标识码
        /// </summary>
        public bool HasOWNERUUID
        {
            get
            {
                // True while any AySelectTextBox is held in _OWNERUUID.
                return _OWNERUUID != null;
            }
            set
            {
                if (HasOWNERUUID == value)
                {
                    return;
                }
                // Creation and removal both pass through the OWNERUUID setter, which owns the
                // dispose and Init steps.
                OWNERUUID = value ? DefaultOWNERUUID() : null;
            }
        }
        public AySelectTextBox OWNERUUID
        {
            get
            {
                return _OWNERUUID;
            }
            set
            {
                // The guard keeps a reassignment of the current box from disposing the box and
                // then storing it again.
                if ((_OWNERUUID == value))
                {
                    return;
                }
                // OldValue is null the first time an input is placed in an empty slot.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
                _OWNERUUID = value;
                // OWNERUUIDChanged is raised only after this hook has disposed the old box and
                // inited the new one.
                this.OnOWNERUUIDChanged(e);
                OWNERUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;

        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Whatever box was previously held ends its life here.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    // The Init name matches the property name "OWNERUUID".
                    e.NewValue.Init(false, this, "OWNERUUID");
                }
            }
        }
        /// <summary>
        /// Virtual factory for the OWNERTITLE view item; HasOWNERTITLE_item calls it only to fill
        /// an empty slot.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasOWNERTITLE_item
        {
            get
            {
                return _OWNERTITLE_item != null;
            }
            set
            {
                if (HasOWNERTITLE_item == value)
                {
                    return;
                }
                // Setting false removes the item through the OWNERTITLE_item setter, so the hook
                // disposes it.
                OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
            }
        }
        public PanelViewItem OWNERTITLE_item
        {
            get
            {
                return _OWNERTITLE_item;
            }
            set
            {
                // An assignment of the current item is a no-op: there is no event and no disposal.
                if ((_OWNERTITLE_item == value))
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
                _OWNERTITLE_item = value;
                // The field is already updated when this hook runs, so the hook and later handlers
                // read the new item.
                this.OnOWNERTITLE_itemChanged(e);
                OWNERTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;

        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing item is disposed before OWNERTITLE_itemChanged is raised.
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    // Init is skipped for an item that reports IsInited as true.
                    e.NewValue.Init(false, this, "OWNERTITLE_item");
                }
            }
        }
        /// <summary>
        /// Virtual factory for the OWNERTITLE label.
        /// </summary>
        protected virtual AyLabel DefaultOWNERTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasOWNERTITLE_label
        {
            get
            {
                return _OWNERTITLE_label != null;
            }
            set
            {
                if (HasOWNERTITLE_label == value)
                {
                    return;
                }
                // Toggling this flag never keeps two labels alive: the old one is disposed when
                // the slot is cleared.
                OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
            }
        }
        public AyLabel OWNERTITLE_label
        {
            get
            {
                return _OWNERTITLE_label;
            }
            set
            {
                // Repeated assignment of the same label does nothing.
                if ((_OWNERTITLE_label == value))
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
                _OWNERTITLE_label = value;
                // The dispose and Init steps happen before OWNERTITLE_labelChanged subscribers
                // run.
                this.OnOWNERTITLE_labelChanged(e);
                OWNERTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;

        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    // The label is bound under "OWNERTITLE_label".
                    e.NewValue.Init(false, this, "OWNERTITLE_label");
                }
            }
        }
        /// <summary>
        /// Factory for the OWNERTITLE selection input, reached through HasOWNERTITLE.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERTITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasOWNERTITLE
        {
            get
            {
                return _OWNERTITLE != null;
            }
            set
            {
                if (HasOWNERTITLE == value)
                {
                    return;
                }
                // true creates a box only if none is held; false clears the slot and disposes the
                // box.
                OWNERTITLE = value ? DefaultOWNERTITLE() : null;
            }
        }
        public AySelectTextBox OWNERTITLE
        {
            get
            {
                return _OWNERTITLE;
            }
            set
            {
                // The guard stops the current box from being disposed while it is still in the
                // slot.
                if ((_OWNERTITLE == value))
                {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                // For example, with box A held, assigning box B gives args (A, B), stores B,
                // disposes A, inits B if needed and then raises OWNERTITLEChanged.
                this.OnOWNERTITLEChanged(e);
                OWNERTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;

        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The old box ends its life here.
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    // A box already inited elsewhere is not re-bound to "OWNERTITLE".
                    e.NewValue.Init(false, this, "OWNERTITLE");
                }
            }
        }
        /// <summary>
        /// Virtual factory for the OWNERTIME view item.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTIME_item()
        {
            return new PanelViewItem();
        }
        public bool HasOWNERTIME_item
        {
            get
            {
                return _OWNERTIME_item != null;
            }
            set
            {
                if (HasOWNERTIME_item == value)
                {
                    return;
                }
                // The same setter path handles flag changes and direct assignment, so the item is
                // always disposed when it leaves.
                OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
            }
        }
        public PanelViewItem OWNERTIME_item
        {
            get
            {
                return _OWNERTIME_item;
            }
            set
            {
                // Reassigning the same item has no effect.
                if ((_OWNERTIME_item == value))
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
                _OWNERTIME_item = value;
                // The hook runs before OWNERTIME_itemChanged, so the old item is already disposed
                // when handlers run.
                this.OnOWNERTIME_itemChanged(e);
                OWNERTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;

        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    // The new item is bound under "OWNERTIME_item".
                    e.NewValue.Init(false, this, "OWNERTIME_item");
                }
            }
        }
        /// <summary>
        /// Virtual factory for the OWNERTIME label.
        /// </summary>
        protected virtual AyLabel DefaultOWNERTIME_label()
        {
            return new AyLabel();
        }
        public bool HasOWNERTIME_label
        {
            get
            {
                return _OWNERTIME_label != null;
            }
            set
            {
                if (HasOWNERTIME_label == value)
                {
                    return;
                }
                // false on a filled slot disposes the label and notifies with NewValue null.
                OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
            }
        }
        public AyLabel OWNERTIME_label
        {
            get
            {
                return _OWNERTIME_label;
            }
            set
            {
                // The guard keeps a repeated assignment from disposing the live label.
                if ((_OWNERTIME_label == value))
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
                _OWNERTIME_label = value;
                this.OnOWNERTIME_labelChanged(e);
                OWNERTIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;

        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    // The label is bound under "OWNERTIME_label".
                    e.NewValue.Init(false, this, "OWNERTIME_label");
                }
            }
        }
        /// <summary>
        /// Factory for the OWNERTIME date-time input; an override can supply a derived DateTimeBox.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME()
        {
            return new DateTimeBox();
        }
        public bool HasOWNERTIME
        {
            get
            {
                return _OWNERTIME != null;
            }
            set
            {
                if (HasOWNERTIME == value)
                {
                    return;
                }
                // Only an actual change of presence creates or removes a box.
                OWNERTIME = value ? DefaultOWNERTIME() : null;
            }
        }
        public DateTimeBox OWNERTIME
        {
            get
            {
                return _OWNERTIME;
            }
            set
            {
                // Assigning the held DateTimeBox again triggers nothing.
                if ((_OWNERTIME == value))
                {
                    return;
                }
                // For example, with box A held, assigning box B gives args (A, B); A is disposed
                // before OWNERTIMEChanged fires.
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
                _OWNERTIME = value;
                // If the same DateTimeBox is assigned to both OWNERTIME and MODIFYTIME, it is
                // inited only once, under the name of the slot that received it first.
                this.OnOWNERTIMEChanged(e);
                OWNERTIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;

        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    // The box is bound under "OWNERTIME".
                    e.NewValue.Init(false, this, "OWNERTIME");
                }
            }
        }
        /// <summary>
        /// Virtual factory for the MODIFYUUID view item.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYUUID_item()
        {
            return new PanelViewItem();
        }
        public bool HasMODIFYUUID_item
        {
            get
            {
                return _MODIFYUUID_item != null;
            }
            set
            {
                if (HasMODIFYUUID_item == value)
                {
                    return;
                }
                // Clearing the flag disposes the current item through the setter's hook.
                MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
            }
        }
        public PanelViewItem MODIFYUUID_item
        {
            get
            {
                return _MODIFYUUID_item;
            }
            set
            {
                // A no-op assignment neither disposes nor notifies.
                if ((_MODIFYUUID_item == value))
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
                _MODIFYUUID_item = value;
                // The dispose and Init steps precede MODIFYUUID_itemChanged.
                this.OnMODIFYUUID_itemChanged(e);
                MODIFYUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;

        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    // The item is bound under "MODIFYUUID_item".
                    e.NewValue.Init(false, this, "MODIFYUUID_item");
                }
            }
        }
        /// <summary>
        /// Virtual factory for the MODIFYUUID label.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYUUID_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// 是否使用 标识码
        /// </summary>
        public bool HasMODIFYUUID_label
        {
            get
            {
                return _MODIFYUUID_label != null;
            }
            set
            {
                if (HasMODIFYUUID_label == value)
                {
                    return;
                }
                // Creation and removal both flow through the MODIFYUUID_label setter.
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
            }
        }
        /// <summary>
        /// 标识码
        /// </summary>
        public AyLabel MODIFYUUID_label
        {
            get
            {
                return _MODIFYUUID_label;
            }
            set
            {
                if ((_MODIFYUUID_label == value))
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
                _MODIFYUUID_label = value;
                // The old label is disposed here, before subscribers are notified.
                this.OnMODIFYUUID_labelChanged(e);
                MODIFYUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;

        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    // The label is bound under "MODIFYUUID_label".
                    e.NewValue.Init(false, this, "MODIFYUUID_label");
                }
            }
        }
        /// <summary>
        /// Factory for the MODIFYUUID selection input.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYUUID()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// 是否使用 标识码
        /// </summary>
        public bool HasMODIFYUUID
        {
            get
            {
                return _MODIFYUUID != null;
            }
            set
            {
                if (HasMODIFYUUID == value)
                {
                    return;
                }
                // false disposes the held box; true adds one only when the slot is empty.
                MODIFYUUID = value ? DefaultMODIFYUUID() : null;
            }
        }
        public AySelectTextBox MODIFYUUID
        {
            get
            {
                return _MODIFYUUID;
            }
            set
            {
                if ((_MODIFYUUID == value))
                {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
                _MODIFYUUID = value;
                // Handlers on MODIFYUUIDChanged receive an OldValue that has already been
                // disposed.
                this.OnMODIFYUUIDChanged(e);
                MODIFYUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;

        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    // The box is bound under "MODIFYUUID" unless it was already inited.
                    e.NewValue.Init(false, this, "MODIFYUUID");
                }
            }
        }
        /// <summary>
        /// Virtual factory for the MODIFYTITLE view item.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasMODIFYTITLE_item
        {
            get
            {
                return _MODIFYTITLE_item != null;
            }
            set
            {
                if (HasMODIFYTITLE_item == value)
                {
                    return;
                }
                // Goes through the MODIFYTITLE_item setter so the dispose and Init rules apply.
                MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
            }
        }
        public PanelViewItem MODIFYTITLE_item
        {
            get
            {
                return _MODIFYTITLE_item;
            }
            set
            {
                if ((_MODIFYTITLE_item == value))
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
                _MODIFYTITLE_item = value;
                // Disposal of the outgoing item happens before MODIFYTITLE_itemChanged fires.
                this.OnMODIFYTITLE_itemChanged(e);
                MODIFYTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;

        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    // The item is bound under "MODIFYTITLE_item".
                    e.NewValue.Init(false, this, "MODIFYTITLE_item");
                }
            }
        }
        /// <summary>
        /// Virtual factory for the MODIFYTITLE label.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasMODIFYTITLE_label
        {
            get
            {
                return _MODIFYTITLE_label != null;
            }
            set
            {
                if (HasMODIFYTITLE_label == value)
                {
                    return;
                }
                // Turning the flag off disposes the label and raises MODIFYTITLE_labelChanged with
                // NewValue null.
                MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
            }
        }
        public AyLabel MODIFYTITLE_label
        {
            get
            {
                return _MODIFYTITLE_label;
            }
            set
            {
                if ((_MODIFYTITLE_label == value))
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
                _MODIFYTITLE_label = value;
                // The hook runs first, so the old label is already disposed for event handlers.
                this.OnMODIFYTITLE_labelChanged(e);
                MODIFYTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;

        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    // The label is bound under "MODIFYTITLE_label".
                    e.NewValue.Init(false, this, "MODIFYTITLE_label");
                }
            }
        }
        /// <summary>
        /// Factory for the MODIFYTITLE selection input.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYTITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasMODIFYTITLE
        {
            get
            {
                return _MODIFYTITLE != null;
            }
            set
            {
                if (HasMODIFYTITLE == value)
                {
                    return;
                }
                // Repeating the current flag value returns earlier, so no box is created or
                // disposed.
                MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
            }
        }
        public AySelectTextBox MODIFYTITLE
        {
            get
            {
                return _MODIFYTITLE;
            }
            set
            {
                if ((_MODIFYTITLE == value))
                {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
                _MODIFYTITLE = value;
                // Dispose and Init happen here, before MODIFYTITLEChanged.
                this.OnMODIFYTITLEChanged(e);
                MODIFYTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;

        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    // The box is bound under "MODIFYTITLE".
                    e.NewValue.Init(false, this, "MODIFYTITLE");
                }
            }
        }
        /// <summary>
        /// Virtual factory for the MODIFYTIME view item.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTIME_item()
        {
            return new PanelViewItem();
        }
        public bool HasMODIFYTIME_item
        {
            get
            {
                return _MODIFYTIME_item != null;
            }
            set
            {
                if (HasMODIFYTIME_item == value)
                {
                    return;
                }
                // Both branches reuse the MODIFYTIME_item setter and its hook.
                MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
            }
        }
        public PanelViewItem MODIFYTIME_item
        {
            get
            {
                return _MODIFYTIME_item;
            }
            set
            {
                if ((_MODIFYTIME_item == value))
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
                _MODIFYTIME_item = value;
                // The old item is disposed before subscribers hear of the change.
                this.OnMODIFYTIME_itemChanged(e);
                MODIFYTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;

        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    // The item is bound under "MODIFYTIME_item".
                    e.NewValue.Init(false, this, "MODIFYTIME_item");
                }
            }
        }
        /// <summary>
        /// Virtual factory for the MODIFYTIME label.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYTIME_label()
        {
            return new AyLabel();
        }
        public bool HasMODIFYTIME_label
        {
            get
            {
                return _MODIFYTIME_label != null;
            }
            set
            {
                if (HasMODIFYTIME_label == value)
                {
                    return;
                }
                // Clearing disposes the label; setting creates one only when none is held.
                MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
            }
        }
        public AyLabel MODIFYTIME_label
        {
            get
            {
                return _MODIFYTIME_label;
            }
            set
            {
                if ((_MODIFYTIME_label == value))
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
                _MODIFYTIME_label = value;
                // The hook's disposal precedes MODIFYTIME_labelChanged.
                this.OnMODIFYTIME_labelChanged(e);
                MODIFYTIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;

        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    // The label is bound under "MODIFYTIME_label".
                    e.NewValue.Init(false, this, "MODIFYTIME_label");
                }
            }
        }
        /// <summary>
        /// Factory for the MODIFYTIME date-time input.
        /// </summary>
        protected virtual DateTimeBox DefaultMODIFYTIME()
        {
            return new DateTimeBox();
        }
        public bool HasMODIFYTIME
        {
            get
            {
                return _MODIFYTIME != null;
            }
            set
            {
                if (HasMODIFYTIME == value)
                {
                    return;
                }
                // false on a filled slot disposes the box and raises MODIFYTIMEChanged with (box,
                // null).
                MODIFYTIME = value ? DefaultMODIFYTIME() : null;
            }
        }
        public DateTimeBox MODIFYTIME
        {
            get
            {
                return _MODIFYTIME;
            }
            set
            {
                if ((_MODIFYTIME == value))
                {
                    return;
                }
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
                _MODIFYTIME = value;
                // The old box is disposed and the new one inited before MODIFYTIMEChanged
                // subscribers run.
                this.OnMODIFYTIMEChanged(e);
                MODIFYTIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;

        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                {
                    // The box is bound under "MODIFYTIME" unless it was already inited.
                    e.NewValue.Init(false, this, "MODIFYTIME");
                }
            }
        }
    }
}
