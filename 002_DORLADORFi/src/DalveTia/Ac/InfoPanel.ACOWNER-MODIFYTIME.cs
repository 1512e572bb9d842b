/*
 * Adds optional sub-controls to the InfoPanel for seven fields. Each field gets three slots: a
 * layout item (PanelViewItem), a caption (AyLabel) and an editor. The editor is a multi-line text
 * box for ACOWNER, a select text box for the UUID and TITLE fields, and a DateTimeBox for the TIME
 * fields. Every slot's setter ignores an unchanged value, stores the new control, runs a protected
 * virtual On…Changed hook that disposes the outgoing control and initialises the incoming one, and
 * then raises a public event with both values. Every slot except ACOWNER_item also has a Has… flag
 * that either builds a control from an overridable Default… factory or clears the slot by
 * assigning null through the same setter.
 */
using CN.Common;
using System.Windows.Forms;
namespace DORLADOR.Fi.DalveTia.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Layout item for the ACOWNER field. It is filled by assigning a PanelViewItem directly.
        /// </summary>
        public PanelViewItem? ACOWNER_item
        {
            get => _ACOWNER_item;
            set
            {
                // The == check makes re-assigning the current instance a no-op, with no dispose,
                // no re-init and no event. Without it, setting the same item twice would reach the
                // hook with OldValue and NewValue being one object, and that object would be
                // disposed while it stays in the slot.
                if (_ACOWNER_item == value) return;
                var oldValue = _ACOWNER_item;
                // The field is written before the hook and the event run, so any code they reach
                // that reads ACOWNER_item already sees the new value.
                _ACOWNER_item = value;
                var args = new PropertyChangeArgs<PanelViewItem?>(oldValue, value);
                // The hook runs before subscribers are called, so handlers receive an OldValue
                // that is already disposed and a NewValue that is already initialised.
                OnACOWNER_itemChanged(args);
                ACOWNER_itemChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Raised once per real change, including changes to and from null. It is not raised when
        /// the same instance is assigned again.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem?>? ACOWNER_itemChanged;

        /// <summary>
        /// Controls the lifecycle of the slot. An override that does not call this base method
        /// skips both steps, leaving the replaced item undisposed and the new one uninitialised.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            if (e.OldValue != null)
            {
                // The panel takes ownership of any item assigned here: replacing or clearing the
                // slot disposes it, whoever created it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited check lets an item that is already initialised be attached without
                // a second Init. Otherwise the item is bound to this panel, with false as the
                // first argument and the string "ACOWNER_item" from nameof as the name, so
                // renaming the property changes that string.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ACOWNER_item));
            }
        }

        /// <summary>
        /// Used by HasACOWNER_label = true. An override can return a differently set-up label, and
        /// returning null leaves the slot empty, so HasACOWNER_label still reads false afterwards.
        /// </summary>
        protected virtual AyLabel? DefaultACOWNER_label() => new AyLabel();

        public bool HasACOWNER_label
        {
            // The flag is computed from whether the label exists, so there is no separate bool to
            // keep in sync with ACOWNER_label.
            get => ACOWNER_label != null;
            set
            {
                // Setting true while a label is present keeps the existing label instead of
                // swapping in a fresh default, and setting false on an empty slot does nothing.
                if (HasACOWNER_label == value) return;
                // Setting false assigns null through the ACOWNER_label setter, so the current
                // label is disposed and ACOWNER_labelChanged fires with a null NewValue.
                ACOWNER_label = value ? DefaultACOWNER_label() : null;
            }
        }

        public AyLabel? ACOWNER_label
        {
            get => _ACOWNER_label;
            set
            {
                // Same guard as the item slot: assigning the current label again must not reach
                // the hook, which would dispose the label being kept.
                if (_ACOWNER_label == value) return;
                var oldValue = _ACOWNER_label;
                _ACOWNER_label = value;
                var args = new PropertyChangeArgs<AyLabel?>(oldValue, value);
                // Hook first, event second, so handlers see the old label already disposed.
                OnACOWNER_labelChanged(args);
                ACOWNER_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel?>? ACOWNER_labelChanged;

        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialised under the name "ACOWNER_label" unless the label reports IsInited
                // already.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ACOWNER_label));
            }
        }

        /// <summary>
        /// The ACOWNER editor defaults to a multi-line text box, unlike the select and date-time
        /// editors built for the other fields.
        /// </summary>
        protected virtual AyMulTextBox? DefaultACOWNER() => new AyMulTextBox();

        public bool HasACOWNER
        {
            get => ACOWNER != null;
            set
            {
                if (HasACOWNER == value) return;
                // Example: HasACOWNER = true on an empty slot calls DefaultACOWNER and stores the
                // new AyMulTextBox. The hook sees a null OldValue, so it disposes nothing and
                // calls Init(false, this, "ACOWNER"). ACOWNERChanged then fires with (null, box).
                ACOWNER = value ? DefaultACOWNER() : null;
            }
        }

        public AyMulTextBox? ACOWNER
        {
            get => _ACOWNER;
            set
            {
                // Skipping an unchanged value keeps the hook from disposing the editor that stays
                // assigned.
                if (_ACOWNER == value) return;
                var oldValue = _ACOWNER;
                _ACOWNER = value;
                var args = new PropertyChangeArgs<AyMulTextBox?>(oldValue, value);
                OnACOWNERChanged(args);
                ACOWNERChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox?>? ACOWNERChanged;

        /// <summary>
        /// Disposes the replaced editor, then initialises the new one if it is not inited yet.
        /// Overrides should call this base method to keep both steps.
        /// </summary>
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ACOWNER));
            }
        }

        /// <summary>
        /// Default layout item for OWNERUUID, built only when HasOWNERUUID_item is set to true.
        /// </summary>
        protected virtual PanelViewItem? DefaultOWNERUUID_item() => new PanelViewItem();

        public bool HasOWNERUUID_item
        {
            get => OWNERUUID_item != null;
            set
            {
                if (HasOWNERUUID_item == value) return;
                // Example: HasOWNERUUID_item = true on an empty slot stores a new PanelViewItem,
                // calls Init(false, this, "OWNERUUID_item") and fires OWNERUUID_itemChanged with
                // (null, item). Setting it to false afterwards disposes that item and fires (item,
                // null).
                OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
            }
        }

        public PanelViewItem? OWNERUUID_item
        {
            get => _OWNERUUID_item;
            set
            {
                // Re-assigning the same item returns here, so it is neither disposed nor announced
                // again.
                if (_OWNERUUID_item == value) return;
                var oldValue = _OWNERUUID_item;
                _OWNERUUID_item = value;
                var args = new PropertyChangeArgs<PanelViewItem?>(oldValue, value);
                OnOWNERUUID_itemChanged(args);
                OWNERUUID_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem?>? OWNERUUID_itemChanged;

        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            if (e.OldValue != null)
            {
                // Whatever item leaves this slot is disposed, including one supplied by outside
                // code rather than by DefaultOWNERUUID_item.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERUUID_item));
            }
        }

        protected virtual AyLabel? DefaultOWNERUUID_label() => new AyLabel();

        public bool HasOWNERUUID_label
        {
            get => OWNERUUID_label != null;
            set
            {
                if (HasOWNERUUID_label == value) return;
                // Turning the caption off routes null through OWNERUUID_label, so the label is
                // disposed before OWNERUUID_labelChanged is raised.
                OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
            }
        }

        public AyLabel? OWNERUUID_label
        {
            get => _OWNERUUID_label;
            set
            {
                if (_OWNERUUID_label == value) return;
                var oldValue = _OWNERUUID_label;
                _OWNERUUID_label = value;
                var args = new PropertyChangeArgs<AyLabel?>(oldValue, value);
                OnOWNERUUID_labelChanged(args);
                OWNERUUID_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel?>? OWNERUUID_labelChanged;

        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An already-inited label is attached as is; otherwise it is bound to this panel
                // under "OWNERUUID_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERUUID_label));
            }
        }

        /// <summary>
        /// The UUID fields use a select text box as their editor.
        /// </summary>
        protected virtual AySelectTextBox? DefaultOWNERUUID() => new AySelectTextBox();

        public bool HasOWNERUUID
        {
            get => OWNERUUID != null;
            set
            {
                // Setting true when an editor exists keeps that editor, so a changed
                // DefaultOWNERUUID override does not affect a slot that is already filled.
                if (HasOWNERUUID == value) return;
                OWNERUUID = value ? DefaultOWNERUUID() : null;
            }
        }

        public AySelectTextBox? OWNERUUID
        {
            get => _OWNERUUID;
            set
            {
                if (_OWNERUUID == value) return;
                var oldValue = _OWNERUUID;
                _OWNERUUID = value;
                var args = new PropertyChangeArgs<AySelectTextBox?>(oldValue, value);
                // Hook before event: OWNERUUIDChanged subscribers get an OldValue that has already
                // been disposed.
                OnOWNERUUIDChanged(args);
                OWNERUUIDChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox?>? OWNERUUIDChanged;

        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The incoming editor is initialised under "OWNERUUID", which nameof ties to the
                // property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERUUID));
            }
        }

        /// <summary>
        /// Default layout item for the OWNERTITLE field.
        /// </summary>
        protected virtual PanelViewItem? DefaultOWNERTITLE_item() => new PanelViewItem();

        public bool HasOWNERTITLE_item
        {
            get => OWNERTITLE_item != null;
            set
            {
                // Setting the same value again does nothing, so setting true twice creates only
                // one PanelViewItem.
                if (HasOWNERTITLE_item == value) return;
                OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
            }
        }

        public PanelViewItem? OWNERTITLE_item
        {
            get => _OWNERTITLE_item;
            set
            {
                // The guard keeps a no-op assignment from disposing the live item.
                if (_OWNERTITLE_item == value) return;
                var oldValue = _OWNERTITLE_item;
                _OWNERTITLE_item = value;
                var args = new PropertyChangeArgs<PanelViewItem?>(oldValue, value);
                OnOWNERTITLE_itemChanged(args);
                OWNERTITLE_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem?>? OWNERTITLE_itemChanged;

        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            if (e.OldValue != null)
            {
                // The previous layout item is disposed as soon as the slot changes, before
                // OWNERTITLE_itemChanged runs.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTITLE_item));
            }
        }

        protected virtual AyLabel? DefaultOWNERTITLE_label() => new AyLabel();

        public bool HasOWNERTITLE_label
        {
            get => OWNERTITLE_label != null;
            set
            {
                if (HasOWNERTITLE_label == value) return;
                // Setting false clears the caption through the OWNERTITLE_label setter, which
                // disposes it and raises the change event.
                OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
            }
        }

        public AyLabel? OWNERTITLE_label
        {
            get => _OWNERTITLE_label;
            set
            {
                if (_OWNERTITLE_label == value) return;
                var oldValue = _OWNERTITLE_label;
                _OWNERTITLE_label = value;
                var args = new PropertyChangeArgs<AyLabel?>(oldValue, value);
                OnOWNERTITLE_labelChanged(args);
                // The event carries the old and the new label; the old one has been disposed by
                // the hook.
                OWNERTITLE_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel?>? OWNERTITLE_labelChanged;

        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTITLE_label));
            }
        }

        /// <summary>
        /// The OWNERTITLE editor is a select text box, like the UUID fields.
        /// </summary>
        protected virtual AySelectTextBox? DefaultOWNERTITLE() => new AySelectTextBox();

        public bool HasOWNERTITLE
        {
            get => OWNERTITLE != null;
            set
            {
                if (HasOWNERTITLE == value) return;
                // If DefaultOWNERTITLE is overridden to return null, this assignment is a no-op on
                // an empty slot and HasOWNERTITLE stays false.
                OWNERTITLE = value ? DefaultOWNERTITLE() : null;
            }
        }

        public AySelectTextBox? OWNERTITLE
        {
            get => _OWNERTITLE;
            set
            {
                if (_OWNERTITLE == value) return;
                var oldValue = _OWNERTITLE;
                _OWNERTITLE = value;
                var args = new PropertyChangeArgs<AySelectTextBox?>(oldValue, value);
                OnOWNERTITLEChanged(args);
                OWNERTITLEChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox?>? OWNERTITLEChanged;

        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox?> e)
        {
            // Disposes the outgoing select box, then initialises the incoming one under
            // "OWNERTITLE" unless it is already inited.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTITLE));
            }
        }

        /// <summary>
        /// Default layout item for the OWNERTIME field.
        /// </summary>
        protected virtual PanelViewItem? DefaultOWNERTIME_item() => new PanelViewItem();

        public bool HasOWNERTIME_item
        {
            get => OWNERTIME_item != null;
            set
            {
                if (HasOWNERTIME_item == value) return;
                OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
            }
        }

        public PanelViewItem? OWNERTIME_item
        {
            get => _OWNERTIME_item;
            set
            {
                // Assigning the current item returns early, so the hook never disposes an item
                // that stays in place.
                if (_OWNERTIME_item == value) return;
                var oldValue = _OWNERTIME_item;
                _OWNERTIME_item = value;
                var args = new PropertyChangeArgs<PanelViewItem?>(oldValue, value);
                OnOWNERTIME_itemChanged(args);
                OWNERTIME_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem?>? OWNERTIME_itemChanged;

        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds the new item to this panel under "OWNERTIME_item" only when its IsInited
                // is false.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTIME_item));
            }
        }

        protected virtual AyLabel? DefaultOWNERTIME_label() => new AyLabel();

        public bool HasOWNERTIME_label
        {
            get => OWNERTIME_label != null;
            set
            {
                if (HasOWNERTIME_label == value) return;
                // Setting false disposes the caption via the OWNERTIME_label setter, and setting
                // true on an empty slot builds a fresh label from DefaultOWNERTIME_label.
                OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
            }
        }

        public AyLabel? OWNERTIME_label
        {
            get => _OWNERTIME_label;
            set
            {
                if (_OWNERTIME_label == value) return;
                var oldValue = _OWNERTIME_label;
                _OWNERTIME_label = value;
                var args = new PropertyChangeArgs<AyLabel?>(oldValue, value);
                OnOWNERTIME_labelChanged(args);
                // Runs after the hook, so OWNERTIME_labelChanged handlers see the old label
                // already disposed.
                OWNERTIME_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel?>? OWNERTIME_labelChanged;

        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTIME_label));
            }
        }

        /// <summary>
        /// The TIME fields use a DateTimeBox as their editor.
        /// </summary>
        protected virtual DateTimeBox? DefaultOWNERTIME() => new DateTimeBox();

        public bool HasOWNERTIME
        {
            get => OWNERTIME != null;
            set
            {
                if (HasOWNERTIME == value) return;
                // Example round trip: true on an empty slot stores a new DateTimeBox, initialises
                // it under "OWNERTIME" and fires (null, box). false then disposes that box and
                // fires (box, null). A second false finds HasOWNERTIME already false and returns
                // without an event.
                OWNERTIME = value ? DefaultOWNERTIME() : null;
            }
        }

        public DateTimeBox? OWNERTIME
        {
            get => _OWNERTIME;
            set
            {
                // Without this guard, re-assigning the same DateTimeBox would dispose it while it
                // remains OWNERTIME.
                if (_OWNERTIME == value) return;
                var oldValue = _OWNERTIME;
                _OWNERTIME = value;
                var args = new PropertyChangeArgs<DateTimeBox?>(oldValue, value);
                OnOWNERTIMEChanged(args);
                OWNERTIMEChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<DateTimeBox?>? OWNERTIMEChanged;

        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox?> e)
        {
            if (e.OldValue != null)
            {
                // The panel disposes the outgoing date box even if another component created it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTIME));
            }
        }

        /// <summary>
        /// Default layout item for the MODIFYUUID field.
        /// </summary>
        protected virtual PanelViewItem? DefaultMODIFYUUID_item() => new PanelViewItem();

        public bool HasMODIFYUUID_item
        {
            get => MODIFYUUID_item != null;
            set
            {
                // An unchanged flag returns at once, so no item is created or disposed.
                if (HasMODIFYUUID_item == value) return;
                MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
            }
        }

        public PanelViewItem? MODIFYUUID_item
        {
            get => _MODIFYUUID_item;
            set
            {
                if (_MODIFYUUID_item == value) return;
                var oldValue = _MODIFYUUID_item;
                _MODIFYUUID_item = value;
                var args = new PropertyChangeArgs<PanelViewItem?>(oldValue, value);
                // The hook disposes the old item and initialises the new one before
                // MODIFYUUID_itemChanged subscribers are called.
                OnMODIFYUUID_itemChanged(args);
                MODIFYUUID_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem?>? MODIFYUUID_itemChanged;

        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new item is registered under "MODIFYUUID_item" unless it is already inited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYUUID_item));
            }
        }

        protected virtual AyLabel? DefaultMODIFYUUID_label() => new AyLabel();

        public bool HasMODIFYUUID_label
        {
            get => MODIFYUUID_label != null;
            set
            {
                if (HasMODIFYUUID_label == value) return;
                // Turning the caption off disposes it through the MODIFYUUID_label setter; turning
                // it on builds one from DefaultMODIFYUUID_label.
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
            }
        }

        public AyLabel? MODIFYUUID_label
        {
            get => _MODIFYUUID_label;
            set
            {
                if (_MODIFYUUID_label == value) return;
                var oldValue = _MODIFYUUID_label;
                _MODIFYUUID_label = value;
                var args = new PropertyChangeArgs<AyLabel?>(oldValue, value);
                OnMODIFYUUID_labelChanged(args);
                MODIFYUUID_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel?>? MODIFYUUID_labelChanged;

        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialises the new caption under "MODIFYUUID_label" if needed, after the old
                // one was disposed above.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYUUID_label));
            }
        }

        /// <summary>
        /// Editor for MODIFYUUID: a select text box, matching OWNERUUID.
        /// </summary>
        protected virtual AySelectTextBox? DefaultMODIFYUUID() => new AySelectTextBox();

        public bool HasMODIFYUUID
        {
            get => MODIFYUUID != null;
            set
            {
                if (HasMODIFYUUID == value) return;
                MODIFYUUID = value ? DefaultMODIFYUUID() : null;
            }
        }

        public AySelectTextBox? MODIFYUUID
        {
            get => _MODIFYUUID;
            set
            {
                // Skipping an equal value keeps the active select box from being disposed.
                if (_MODIFYUUID == value) return;
                var oldValue = _MODIFYUUID;
                _MODIFYUUID = value;
                var args = new PropertyChangeArgs<AySelectTextBox?>(oldValue, value);
                OnMODIFYUUIDChanged(args);
                MODIFYUUIDChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox?>? MODIFYUUIDChanged;

        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox?> e)
        {
            if (e.OldValue != null)
            {
                // The replaced editor is disposed before MODIFYUUIDChanged is raised, so handlers
                // must not use OldValue as a live control.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYUUID));
            }
        }

        /// <summary>
        /// Default layout item for the MODIFYTITLE field.
        /// </summary>
        protected virtual PanelViewItem? DefaultMODIFYTITLE_item() => new PanelViewItem();

        public bool HasMODIFYTITLE_item
        {
            get => MODIFYTITLE_item != null;
            set
            {
                if (HasMODIFYTITLE_item == value) return;
                MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
            }
        }

        public PanelViewItem? MODIFYTITLE_item
        {
            get => _MODIFYTITLE_item;
            set
            {
                // Re-assigning the current item does nothing and raises no event.
                if (_MODIFYTITLE_item == value) return;
                var oldValue = _MODIFYTITLE_item;
                _MODIFYTITLE_item = value;
                var args = new PropertyChangeArgs<PanelViewItem?>(oldValue, value);
                OnMODIFYTITLE_itemChanged(args);
                MODIFYTITLE_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem?>? MODIFYTITLE_itemChanged;

        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Registers the new item under "MODIFYTITLE_item" unless it reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTITLE_item));
            }
        }

        protected virtual AyLabel? DefaultMODIFYTITLE_label() => new AyLabel();

        public bool HasMODIFYTITLE_label
        {
            get => MODIFYTITLE_label != null;
            set
            {
                if (HasMODIFYTITLE_label == value) return;
                // Setting false routes null through MODIFYTITLE_label, which disposes the label
                // and raises MODIFYTITLE_labelChanged with (label, null).
                MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
            }
        }

        public AyLabel? MODIFYTITLE_label
        {
            get => _MODIFYTITLE_label;
            set
            {
                if (_MODIFYTITLE_label == value) return;
                var oldValue = _MODIFYTITLE_label;
                _MODIFYTITLE_label = value;
                var args = new PropertyChangeArgs<AyLabel?>(oldValue, value);
                OnMODIFYTITLE_labelChanged(args);
                MODIFYTITLE_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel?>? MODIFYTITLE_labelChanged;

        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTITLE_label));
            }
        }

        /// <summary>
        /// The MODIFYTITLE editor is a select text box.
        /// </summary>
        protected virtual AySelectTextBox? DefaultMODIFYTITLE() => new AySelectTextBox();

        public bool HasMODIFYTITLE
        {
            get => MODIFYTITLE != null;
            set
            {
                if (HasMODIFYTITLE == value) return;
                // Setting true keeps an existing editor; only an empty slot gets a new one from
                // DefaultMODIFYTITLE.
                MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
            }
        }

        public AySelectTextBox? MODIFYTITLE
        {
            get => _MODIFYTITLE;
            set
            {
                if (_MODIFYTITLE == value) return;
                var oldValue = _MODIFYTITLE;
                _MODIFYTITLE = value;
                var args = new PropertyChangeArgs<AySelectTextBox?>(oldValue, value);
                OnMODIFYTITLEChanged(args);
                MODIFYTITLEChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox?>? MODIFYTITLEChanged;

        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The incoming select box is initialised under "MODIFYTITLE" unless it is already
                // inited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTITLE));
            }
        }

        /// <summary>
        /// Default layout item for the MODIFYTIME field.
        /// </summary>
        protected virtual PanelViewItem? DefaultMODIFYTIME_item() => new PanelViewItem();

        public bool HasMODIFYTIME_item
        {
            get => MODIFYTIME_item != null;
            set
            {
                if (HasMODIFYTIME_item == value) return;
                MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
            }
        }

        public PanelViewItem? MODIFYTIME_item
        {
            get => _MODIFYTIME_item;
            set
            {
                if (_MODIFYTIME_item == value) return;
                var oldValue = _MODIFYTIME_item;
                _MODIFYTIME_item = value;
                var args = new PropertyChangeArgs<PanelViewItem?>(oldValue, value);
                // Hook before event: MODIFYTIME_itemChanged handlers receive the old item already
                // disposed.
                OnMODIFYTIME_itemChanged(args);
                MODIFYTIME_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem?>? MODIFYTIME_itemChanged;

        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTIME_item));
            }
        }

        protected virtual AyLabel? DefaultMODIFYTIME_label() => new AyLabel();

        public bool HasMODIFYTIME_label
        {
            get => MODIFYTIME_label != null;
            set
            {
                if (HasMODIFYTIME_label == value) return;
                // Setting true on an empty slot creates a label and initialises it under
                // "MODIFYTIME_label"; setting false disposes the current one.
                MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
            }
        }

        public AyLabel? MODIFYTIME_label
        {
            get => _MODIFYTIME_label;
            set
            {
                if (_MODIFYTIME_label == value) return;
                var oldValue = _MODIFYTIME_label;
                _MODIFYTIME_label = value;
                var args = new PropertyChangeArgs<AyLabel?>(oldValue, value);
                OnMODIFYTIME_labelChanged(args);
                MODIFYTIME_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel?>? MODIFYTIME_labelChanged;

        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTIME_label));
            }
        }

        /// <summary>
        /// The MODIFYTIME editor is a DateTimeBox, matching OWNERTIME.
        /// </summary>
        protected virtual DateTimeBox? DefaultMODIFYTIME() => new DateTimeBox();

        public bool HasMODIFYTIME
        {
            get => MODIFYTIME != null;
            set
            {
                if (HasMODIFYTIME == value) return;
                // Example: with a box present, false assigns null, the hook disposes the box and
                // skips Init because NewValue is null, and MODIFYTIMEChanged fires with (box,
                // null).
                MODIFYTIME = value ? DefaultMODIFYTIME() : null;
            }
        }

        public DateTimeBox? MODIFYTIME
        {
            get => _MODIFYTIME;
            set
            {
                // Re-assigning the same DateTimeBox returns here, so it is neither disposed nor
                // re-initialised.
                if (_MODIFYTIME == value) return;
                var oldValue = _MODIFYTIME;
                _MODIFYTIME = value;
                var args = new PropertyChangeArgs<DateTimeBox?>(oldValue, value);
                OnMODIFYTIMEChanged(args);
                MODIFYTIMEChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<DateTimeBox?>? MODIFYTIMEChanged;

        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An already-inited date box is attached as is; otherwise it is bound to this
                // panel under "MODIFYTIME".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTIME));
            }
        }
    }
}
