//<Auto Generate>
//Version: V1.2015.425.1315
//Time: 2016-04-03 02:18:20
//</Auto Generate>
using System;
using CN.Common;

namespace DORLADOR.FA.FAFz.At
{
    /// <summary>
    ///编辑面板模板文件，个性需求可以变更
    /// </summary>
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Holds the edit panel's child controls as replaceable properties, grouped in threes per
        /// field: a PanelViewItem, an AyLabel and an input control, which is a multi-line text box,
        /// a select text box or a DateTimeBox. Every property follows one swap protocol: the setter
        /// ignores a value equal to the current one, stores the new value, calls a protected
        /// virtual On...Changed hook, and then raises a public ...Changed event. The hook disposes
        /// the control being replaced and calls Init on the incoming one with this panel and the
        /// property's name, unless that control reports IsInited. Except for ACOWNER_item, each
        /// property also has a virtual Default... factory and a Has... flag that creates a control
        /// through that factory or clears the slot to null. The panel therefore owns its child
        /// controls: assigning a different control, or null, disposes whatever the slot held.
        /// </summary>
        public PanelViewItem ACOWNER_item
        {
            get { return _ACOWNER_item; }
            set
            {
                // An equal value returns at once, so assigning the current item again neither
                // disposes it nor raises ACOWNER_itemChanged.
                if (_ACOWNER_item == value)
                    return;
                // The old reference is captured before the field is overwritten, so the hook can
                // dispose it after the field already points at the replacement.
                var old = _ACOWNER_item;
                _ACOWNER_item = value;
                // The hook runs before the event. By the time subscribers are told, the old item
                // has been disposed and the new one initialized, so handlers should only compare
                // e.OldValue and not use it.
                OnACOWNER_itemChanged(new PropertyChangeArgs<PanelViewItem>(old, value));
                // The event gets its own args object, built from the same old and new references
                // as the one passed to the hook.
                if (ACOWNER_itemChanged != null)
                    ACOWNER_itemChanged(this, new PropertyChangeArgs<PanelViewItem>(old, value));
            }
        }
        /// <summary>
        /// Raised only when the stored item actually changes, after OnACOWNER_itemChanged has
        /// finished. NewValue is null when the item was cleared.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
        /// <summary>
        /// An override that does not call the base method skips both the dispose of the old item
        /// and the Init of the new one.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // OldValue is null on the first assignment into an empty slot, so there is nothing to
            // dispose.
            if (e.OldValue != null)
            {
                // Disposing here means a caller who kept a reference to the replaced item now
                // holds a disposed object.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited check lets an item that was already initialized be moved into this
                // slot without a second Init call.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ACOWNER_item");
            }
        }

        /// <summary>
        /// A subclass can override this factory to supply a customized label. HasACOWNER_label =
        /// true uses whatever it returns.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// True exactly when a label is stored. Setting it is a shorthand for creating or removing
        /// the label through ACOWNER_label.
        /// </summary>
        public bool HasACOWNER_label
        {
            get { return _ACOWNER_label != null; }
            set
            {
                // Setting true while a label already exists keeps that label; it is not replaced.
                // Two calls to HasACOWNER_label = true create only one label.
                if (HasACOWNER_label == value)
                    return;
                // True builds a label from DefaultACOWNER_label, and false assigns null. Both go
                // through the ACOWNER_label setter, so dispose, Init and the event all apply
                // exactly as for a direct assignment.
                ACOWNER_label = value ? DefaultACOWNER_label() : null;
            }
        }

        public AyLabel ACOWNER_label
        {
            get { return _ACOWNER_label; }
            set
            {
                // Without this guard, re-assigning the current label would dispose it in the hook
                // while it was still stored.
                if (_ACOWNER_label == value)
                    return;
                var old = _ACOWNER_label;
                _ACOWNER_label = value;
                // The string given to Init in the hook is a literal copy of this property's name,
                // so renaming the property does not change what is passed.
                OnACOWNER_labelChanged(new PropertyChangeArgs<AyLabel>(old, value));
                if (ACOWNER_labelChanged != null)
                    ACOWNER_labelChanged(this, new PropertyChangeArgs<AyLabel>(old, value));
            }
        }
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
        /// <summary>
        /// Called with old and new labels that differ by ==. Either side may be null when a label
        /// is added to or removed from an empty slot.
        /// </summary>
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives false, this panel and the slot name "ACOWNER_label". Only controls
                // not yet initialized are passed to it.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ACOWNER_label");
            }
        }

        /// <summary>
        /// ACOWNER's default input is an AyMulTextBox, unlike the select boxes and date boxes the
        /// other fields default to.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER()
        {
            return new AyMulTextBox();
        }

        public bool HasACOWNER
        {
            get { return _ACOWNER != null; }
            set
            {
                // HasACOWNER = false on a panel with no box is a no-op. It raises no
                // ACOWNERChanged event, because ACOWNER is never assigned.
                if (HasACOWNER == value)
                    return;
                // Example: when HasACOWNER is false, setting it to true runs DefaultACOWNER. The
                // setter then sees null versus the new box, the hook skips Dispose and calls
                // Init(false, this, "ACOWNER"), and ACOWNERChanged fires with (null, box).
                ACOWNER = value ? DefaultACOWNER() : null;
            }
        }

        public AyMulTextBox ACOWNER
        {
            get { return _ACOWNER; }
            set
            {
                // Same-value assignment stops here, before any side effect.
                if (_ACOWNER == value)
                    return;
                var old = _ACOWNER;
                _ACOWNER = value;
                // The hook is virtual, so a subclass can add work on the swap. The base behaviour
                // of disposing the old box and initializing the new one runs only if the override
                // calls it.
                OnACOWNERChanged(new PropertyChangeArgs<AyMulTextBox>(old, value));
                if (ACOWNERChanged != null)
                    ACOWNERChanged(this, new PropertyChangeArgs<AyMulTextBox>(old, value));
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
        /// <summary>
        /// Clearing ACOWNER (assigning null) reaches this hook with NewValue null. Only the Dispose
        /// branch runs.
        /// </summary>
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box created by DefaultACOWNER is new, so it normally reaches Init here unless
                // its constructor already marked it initialized.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ACOWNER");
            }
        }

        /// <summary>
        /// This default PanelViewItem is what HasOWNERUUID_item = true installs. Overriding it
        /// changes the item for that path only, not for direct assignment.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item()
        {
            return new PanelViewItem();
        }

        public bool HasOWNERUUID_item
        {
            get { return _OWNERUUID_item != null; }
            set
            {
                // The early return keeps an existing item. Toggling true on a filled slot does not
                // dispose and recreate it.
                if (HasOWNERUUID_item == value)
                    return;
                // Setting false routes null through OWNERUUID_item, which disposes the current
                // item and raises OWNERUUID_itemChanged with a null NewValue.
                OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
            }
        }

        public PanelViewItem OWNERUUID_item
        {
            get { return _OWNERUUID_item; }
            set
            {
                // Guards against disposing an item that is being stored again.
                if (_OWNERUUID_item == value)
                    return;
                var old = _OWNERUUID_item;
                _OWNERUUID_item = value;
                // The hook comes before the event, so subscribers see the post-swap state: the
                // field already holds the new value and the old one is disposed.
                OnOWNERUUID_itemChanged(new PropertyChangeArgs<PanelViewItem>(old, value));
                if (OWNERUUID_itemChanged != null)
                    OWNERUUID_itemChanged(this, new PropertyChangeArgs<PanelViewItem>(old, value));
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
        /// <summary>
        /// Both the dispose and the Init are keyed off the args, not the field, so an override sees
        /// exactly the pair that was swapped.
        /// </summary>
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name "OWNERUUID_item" goes to Init along with this panel. Each slot passes
                // its own property name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "OWNERUUID_item");
            }
        }
        /// <summary>
        /// Returns a fresh label on each call. Each true toggle from empty gets a new instance.
        /// </summary>
        protected virtual AyLabel DefaultOWNERUUID_label()
        {
            return new AyLabel();
        }

        public bool HasOWNERUUID_label
        {
            get { return _OWNERUUID_label != null; }
            set
            {
                if (HasOWNERUUID_label == value)
                    return;
                // Example: when HasOWNERUUID_label is true, setting it to false assigns null. The
                // hook disposes the label, and OWNERUUID_labelChanged fires with (label, null).
                // HasOWNERUUID_label then reads false.
                OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
            }
        }

        public AyLabel OWNERUUID_label
        {
            get { return _OWNERUUID_label; }
            set
            {
                // An equal value does nothing, which also keeps the event from firing.
                if (_OWNERUUID_label == value)
                    return;
                var old = _OWNERUUID_label;
                _OWNERUUID_label = value;
                // The event follows the hook, so handlers never see a label that is still awaiting
                // Init.
                OnOWNERUUID_labelChanged(new PropertyChangeArgs<AyLabel>(old, value));
                if (OWNERUUID_labelChanged != null)
                    OWNERUUID_labelChanged(this, new PropertyChangeArgs<AyLabel>(old, value));
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
        /// <summary>
        /// OldValue and NewValue are never equal by == here, because the setter returns early in
        /// that case.
        /// </summary>
        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A label already initialized elsewhere is stored as is, with no second Init for
                // this slot.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "OWNERUUID_label");
            }
        }

        /// <summary>
        /// OWNERUUID defaults to an AySelectTextBox. OWNERTITLE, MODIFYUUID and MODIFYTITLE use the
        /// same default type.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID()
        {
            return new AySelectTextBox();
        }

        public bool HasOWNERUUID
        {
            get { return _OWNERUUID != null; }
            set
            {
                // Reading HasOWNERUUID inside its own setter compares with the current slot, so
                // only a real transition creates or clears the box.
                if (HasOWNERUUID == value)
                    return;
                // Going through OWNERUUID instead of writing the field keeps dispose, Init and
                // OWNERUUIDChanged consistent with direct assignment.
                OWNERUUID = value ? DefaultOWNERUUID() : null;
            }
        }

        public AySelectTextBox OWNERUUID
        {
            get { return _OWNERUUID; }
            set
            {
                // Without this return, setting OWNERUUID to its current box would dispose it and
                // then leave the disposed box stored.
                if (_OWNERUUID == value)
                    return;
                var old = _OWNERUUID;
                _OWNERUUID = value;
                // The hook receives the old box, already detached from the field, to dispose.
                OnOWNERUUIDChanged(new PropertyChangeArgs<AySelectTextBox>(old, value));
                if (OWNERUUIDChanged != null)
                    OWNERUUIDChanged(this, new PropertyChangeArgs<AySelectTextBox>(old, value));
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
        /// <summary>
        /// Replacing one select box with another disposes the first and initializes the second, in
        /// that order.
        /// </summary>
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init(false, this, "OWNERUUID") runs only for a box whose IsInited is false.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "OWNERUUID");
            }
        }

        /// <summary>
        /// Supplies the item created when HasOWNERTITLE_item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasOWNERTITLE_item
        {
            get { return _OWNERTITLE_item != null; }
            set
            {
                // Switching to the state the slot is already in does nothing.
                if (HasOWNERTITLE_item == value)
                    return;
                // False assigns null, so the existing item is disposed rather than merely dropped.
                OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
            }
        }

        public PanelViewItem OWNERTITLE_item
        {
            get { return _OWNERTITLE_item; }
            set
            {
                // An equal item returns before the old value is captured or any event is built.
                if (_OWNERTITLE_item == value)
                    return;
                var old = _OWNERTITLE_item;
                _OWNERTITLE_item = value;
                // Runs the virtual hook first, so overrides can react before outside subscribers
                // do.
                OnOWNERTITLE_itemChanged(new PropertyChangeArgs<PanelViewItem>(old, value));
                if (OWNERTITLE_itemChanged != null)
                    OWNERTITLE_itemChanged(this, new PropertyChangeArgs<PanelViewItem>(old, value));
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
        /// <summary>
        /// Example: assigning item B over item A disposes A, calls Init on B if B.IsInited is
        /// false, and then OWNERTITLE_itemChanged reports (A, B).
        /// </summary>
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "OWNERTITLE_item");
            }
        }
        /// <summary>
        /// Gives HasOWNERTITLE_label = true a new label.
        /// </summary>
        protected virtual AyLabel DefaultOWNERTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasOWNERTITLE_label
        {
            get { return _OWNERTITLE_label != null; }
            set
            {
                // Leaves an existing label in place when the flag is set true again.
                if (HasOWNERTITLE_label == value)
                    return;
                OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
            }
        }

        public AyLabel OWNERTITLE_label
        {
            get { return _OWNERTITLE_label; }
            set
            {
                // Same-value assignment stops before the dispose branch could run on the label
                // still in use.
                if (_OWNERTITLE_label == value)
                    return;
                var old = _OWNERTITLE_label;
                _OWNERTITLE_label = value;
                // Handlers of OWNERTITLE_labelChanged run after this hook and see the new label
                // already initialized.
                OnOWNERTITLE_labelChanged(new PropertyChangeArgs<AyLabel>(old, value));
                if (OWNERTITLE_labelChanged != null)
                    OWNERTITLE_labelChanged(this, new PropertyChangeArgs<AyLabel>(old, value));
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
        /// <summary>
        /// Null on either side is allowed. Only the non-null side is disposed or initialized.
        /// </summary>
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "OWNERTITLE_label");
            }
        }

        /// <summary>
        /// The factory for OWNERTITLE's select box. A subclass override affects only the
        /// HasOWNERTITLE path.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasOWNERTITLE
        {
            get { return _OWNERTITLE != null; }
            set
            {
                // A repeated HasOWNERTITLE = true keeps the current box and creates none.
                if (HasOWNERTITLE == value)
                    return;
                // Creation and removal go through the OWNERTITLE setter, so OWNERTITLEChanged
                // fires for both.
                OWNERTITLE = value ? DefaultOWNERTITLE() : null;
            }
        }

        public AySelectTextBox OWNERTITLE
        {
            get { return _OWNERTITLE; }
            set
            {
                // Returns early on an equal box, so no event fires.
                if (_OWNERTITLE == value)
                    return;
                var old = _OWNERTITLE;
                _OWNERTITLE = value;
                // The old box is disposed inside this call, before OWNERTITLEChanged is raised.
                OnOWNERTITLEChanged(new PropertyChangeArgs<AySelectTextBox>(old, value));
                if (OWNERTITLEChanged != null)
                    OWNERTITLEChanged(this, new PropertyChangeArgs<AySelectTextBox>(old, value));
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
        /// <summary>
        /// The base hook ends with the new box initialized, or left as is if it already was.
        /// </summary>
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "OWNERTITLE");
            }
        }

        /// <summary>
        /// The default item that HasOWNERTIME_item = true installs.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTIME_item()
        {
            return new PanelViewItem();
        }

        public bool HasOWNERTIME_item
        {
            get { return _OWNERTIME_item != null; }
            set
            {
                // No transition means no work: the slot keeps its item, or stays empty.
                if (HasOWNERTIME_item == value)
                    return;
                // False disposes the current item by assigning null through the setter.
                OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
            }
        }

        public PanelViewItem OWNERTIME_item
        {
            get { return _OWNERTIME_item; }
            set
            {
                // Stops equal assignments before any dispose or event.
                if (_OWNERTIME_item == value)
                    return;
                var old = _OWNERTIME_item;
                _OWNERTIME_item = value;
                // The hook disposes the previous item and initializes the new one before
                // subscribers are told.
                OnOWNERTIME_itemChanged(new PropertyChangeArgs<PanelViewItem>(old, value));
                if (OWNERTIME_itemChanged != null)
                    OWNERTIME_itemChanged(this, new PropertyChangeArgs<PanelViewItem>(old, value));
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
        /// <summary>
        /// An override can change the swap side effects but must call the base method to keep the
        /// dispose and Init steps.
        /// </summary>
        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "OWNERTIME_item");
            }
        }
        /// <summary>
        /// A new label on each call; HasOWNERTIME_label = true uses it.
        /// </summary>
        protected virtual AyLabel DefaultOWNERTIME_label()
        {
            return new AyLabel();
        }

        public bool HasOWNERTIME_label
        {
            get { return _OWNERTIME_label != null; }
            set
            {
                // A second true toggle leaves the current label untouched.
                if (HasOWNERTIME_label == value)
                    return;
                OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
            }
        }

        public AyLabel OWNERTIME_label
        {
            get { return _OWNERTIME_label; }
            set
            {
                // Guards the label against being disposed while being re-stored.
                if (_OWNERTIME_label == value)
                    return;
                var old = _OWNERTIME_label;
                _OWNERTIME_label = value;
                // The event comes only after the hook, so listeners see the finished state.
                OnOWNERTIME_labelChanged(new PropertyChangeArgs<AyLabel>(old, value));
                if (OWNERTIME_labelChanged != null)
                    OWNERTIME_labelChanged(this, new PropertyChangeArgs<AyLabel>(old, value));
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
        /// <summary>
        /// Disposes the outgoing label and gives the incoming one Init with "OWNERTIME_label".
        /// </summary>
        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "OWNERTIME_label");
            }
        }

        /// <summary>
        /// OWNERTIME defaults to a DateTimeBox; MODIFYTIME does too.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME()
        {
            return new DateTimeBox();
        }

        public bool HasOWNERTIME
        {
            get { return _OWNERTIME != null; }
            set
            {
                // Compares against the current presence of the date box, so only a real change
                // proceeds.
                if (HasOWNERTIME == value)
                    return;
                // Example: when HasOWNERTIME is false, setting it to true stores a new
                // DateTimeBox, initializes it with "OWNERTIME", and raises OWNERTIMEChanged with
                // (null, box). Setting it back to false disposes that box and raises (box, null).
                OWNERTIME = value ? DefaultOWNERTIME() : null;
            }
        }

        public DateTimeBox OWNERTIME
        {
            get { return _OWNERTIME; }
            set
            {
                // An equal date box returns at once, so the box in use is never disposed.
                if (_OWNERTIME == value)
                    return;
                var old = _OWNERTIME;
                _OWNERTIME = value;
                // Hook before event, as in every slot of this panel.
                OnOWNERTIMEChanged(new PropertyChangeArgs<DateTimeBox>(old, value));
                if (OWNERTIMEChanged != null)
                    OWNERTIMEChanged(this, new PropertyChangeArgs<DateTimeBox>(old, value));
            }
        }
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
        /// <summary>
        /// Receives the replaced and the new date box. Either may be null.
        /// </summary>
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "OWNERTIME");
            }
        }

        /// <summary>
        /// Supplies the item for HasMODIFYUUID_item = true.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYUUID_item()
        {
            return new PanelViewItem();
        }

        public bool HasMODIFYUUID_item
        {
            get { return _MODIFYUUID_item != null; }
            set
            {
                // A true toggle on an existing item is ignored and does not recreate it.
                if (HasMODIFYUUID_item == value)
                    return;
                MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
            }
        }

        public PanelViewItem MODIFYUUID_item
        {
            get { return _MODIFYUUID_item; }
            set
            {
                // An equal value stops before capture, dispose or event.
                if (_MODIFYUUID_item == value)
                    return;
                var old = _MODIFYUUID_item;
                _MODIFYUUID_item = value;
                // The old item is disposed in this hook before MODIFYUUID_itemChanged reaches
                // subscribers.
                OnMODIFYUUID_itemChanged(new PropertyChangeArgs<PanelViewItem>(old, value));
                if (MODIFYUUID_itemChanged != null)
                    MODIFYUUID_itemChanged(this, new PropertyChangeArgs<PanelViewItem>(old, value));
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
        /// <summary>
        /// Base behaviour: dispose the non-null old item, then Init the new one unless IsInited is
        /// already true.
        /// </summary>
        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MODIFYUUID_item");
            }
        }
        /// <summary>
        /// The label that HasMODIFYUUID_label = true creates.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYUUID_label()
        {
            return new AyLabel();
        }

        public bool HasMODIFYUUID_label
        {
            get { return _MODIFYUUID_label != null; }
            set
            {
                // Keeps an existing label when the flag is set true again.
                if (HasMODIFYUUID_label == value)
                    return;
                // False clears through the setter, so the label is disposed and the event reports
                // a null NewValue.
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
            }
        }

        public AyLabel MODIFYUUID_label
        {
            get { return _MODIFYUUID_label; }
            set
            {
                // Stops an equal assignment before any disposal.
                if (_MODIFYUUID_label == value)
                    return;
                var old = _MODIFYUUID_label;
                _MODIFYUUID_label = value;
                OnMODIFYUUID_labelChanged(new PropertyChangeArgs<AyLabel>(old, value));
                if (MODIFYUUID_labelChanged != null)
                    MODIFYUUID_labelChanged(this, new PropertyChangeArgs<AyLabel>(old, value));
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
        /// <summary>
        /// The label passed as OldValue is disposed here; anyone still holding it holds a disposed
        /// control.
        /// </summary>
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MODIFYUUID_label");
            }
        }

        /// <summary>
        /// The select box created by HasMODIFYUUID = true.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYUUID()
        {
            return new AySelectTextBox();
        }

        public bool HasMODIFYUUID
        {
            get { return _MODIFYUUID != null; }
            set
            {
                // Only a change between empty and filled proceeds.
                if (HasMODIFYUUID == value)
                    return;
                MODIFYUUID = value ? DefaultMODIFYUUID() : null;
            }
        }

        public AySelectTextBox MODIFYUUID
        {
            get { return _MODIFYUUID; }
            set
            {
                // An equal box returns without raising MODIFYUUIDChanged.
                if (_MODIFYUUID == value)
                    return;
                var old = _MODIFYUUID;
                _MODIFYUUID = value;
                OnMODIFYUUIDChanged(new PropertyChangeArgs<AySelectTextBox>(old, value));
                if (MODIFYUUIDChanged != null)
                    MODIFYUUIDChanged(this, new PropertyChangeArgs<AySelectTextBox>(old, value));
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
        /// <summary>
        /// Disposes the old select box and initializes the new one with "MODIFYUUID".
        /// </summary>
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MODIFYUUID");
            }
        }

        /// <summary>
        /// The item installed by HasMODIFYTITLE_item = true.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasMODIFYTITLE_item
        {
            get { return _MODIFYTITLE_item != null; }
            set
            {
                // A redundant toggle neither creates nor disposes an item.
                if (HasMODIFYTITLE_item == value)
                    return;
                MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
            }
        }

        public PanelViewItem MODIFYTITLE_item
        {
            get { return _MODIFYTITLE_item; }
            set
            {
                // An equal item returns early.
                if (_MODIFYTITLE_item == value)
                    return;
                var old = _MODIFYTITLE_item;
                _MODIFYTITLE_item = value;
                // Hook first, then event.
                OnMODIFYTITLE_itemChanged(new PropertyChangeArgs<PanelViewItem>(old, value));
                if (MODIFYTITLE_itemChanged != null)
                    MODIFYTITLE_itemChanged(this, new PropertyChangeArgs<PanelViewItem>(old, value));
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
        /// <summary>
        /// Whichever side of the swap is non-null is disposed or initialized; the other side is
        /// skipped.
        /// </summary>
        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MODIFYTITLE_item");
            }
        }
        /// <summary>
        /// The label created by HasMODIFYTITLE_label = true.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasMODIFYTITLE_label
        {
            get { return _MODIFYTITLE_label != null; }
            set
            {
                // An unchanged state returns before the factory is called.
                if (HasMODIFYTITLE_label == value)
                    return;
                MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
            }
        }

        public AyLabel MODIFYTITLE_label
        {
            get { return _MODIFYTITLE_label; }
            set
            {
                // An equal label is left as is, with no event.
                if (_MODIFYTITLE_label == value)
                    return;
                var old = _MODIFYTITLE_label;
                _MODIFYTITLE_label = value;
                OnMODIFYTITLE_labelChanged(new PropertyChangeArgs<AyLabel>(old, value));
                if (MODIFYTITLE_labelChanged != null)
                    MODIFYTITLE_labelChanged(this, new PropertyChangeArgs<AyLabel>(old, value));
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
        /// <summary>
        /// Disposes the replaced label and gives the new one Init with "MODIFYTITLE_label".
        /// </summary>
        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MODIFYTITLE_label");
            }
        }

        /// <summary>
        /// The select box that HasMODIFYTITLE = true installs.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasMODIFYTITLE
        {
            get { return _MODIFYTITLE != null; }
            set
            {
                // Setting true twice builds only one box.
                if (HasMODIFYTITLE == value)
                    return;
                // Both directions pass through MODIFYTITLE, so MODIFYTITLEChanged fires for
                // creation and for removal.
                MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
            }
        }

        public AySelectTextBox MODIFYTITLE
        {
            get { return _MODIFYTITLE; }
            set
            {
                // Guards the current box against dispose on re-assignment.
                if (_MODIFYTITLE == value)
                    return;
                var old = _MODIFYTITLE;
                _MODIFYTITLE = value;
                OnMODIFYTITLEChanged(new PropertyChangeArgs<AySelectTextBox>(old, value));
                if (MODIFYTITLEChanged != null)
                    MODIFYTITLEChanged(this, new PropertyChangeArgs<AySelectTextBox>(old, value));
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
        /// <summary>
        /// Runs before MODIFYTITLEChanged, so handlers see the new box already initialized.
        /// </summary>
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MODIFYTITLE");
            }
        }

        /// <summary>
        /// The item that HasMODIFYTIME_item = true creates.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTIME_item()
        {
            return new PanelViewItem();
        }

        public bool HasMODIFYTIME_item
        {
            get { return _MODIFYTIME_item != null; }
            set
            {
                // Nothing happens when the slot is already in the requested state.
                if (HasMODIFYTIME_item == value)
                    return;
                MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
            }
        }

        public PanelViewItem MODIFYTIME_item
        {
            get { return _MODIFYTIME_item; }
            set
            {
                // An equal item returns before any side effect.
                if (_MODIFYTIME_item == value)
                    return;
                var old = _MODIFYTIME_item;
                _MODIFYTIME_item = value;
                OnMODIFYTIME_itemChanged(new PropertyChangeArgs<PanelViewItem>(old, value));
                if (MODIFYTIME_itemChanged != null)
                    MODIFYTIME_itemChanged(this, new PropertyChangeArgs<PanelViewItem>(old, value));
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
        /// <summary>
        /// Disposes the outgoing item and initializes the incoming one with "MODIFYTIME_item".
        /// </summary>
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MODIFYTIME_item");
            }
        }
        /// <summary>
        /// The label that HasMODIFYTIME_label = true creates.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYTIME_label()
        {
            return new AyLabel();
        }

        public bool HasMODIFYTIME_label
        {
            get { return _MODIFYTIME_label != null; }
            set
            {
                // Keeps an existing label on a repeated true.
                if (HasMODIFYTIME_label == value)
                    return;
                MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
            }
        }

        public AyLabel MODIFYTIME_label
        {
            get { return _MODIFYTIME_label; }
            set
            {
                // An equal label stops here, so no event fires.
                if (_MODIFYTIME_label == value)
                    return;
                var old = _MODIFYTIME_label;
                _MODIFYTIME_label = value;
                OnMODIFYTIME_labelChanged(new PropertyChangeArgs<AyLabel>(old, value));
                if (MODIFYTIME_labelChanged != null)
                    MODIFYTIME_labelChanged(this, new PropertyChangeArgs<AyLabel>(old, value));
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
        /// <summary>
        /// Either argument may be null; only the non-null side is acted on.
        /// </summary>
        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MODIFYTIME_label");
            }
        }

        /// <summary>
        /// A new DateTimeBox for HasMODIFYTIME = true.
        /// </summary>
        protected virtual DateTimeBox DefaultMODIFYTIME()
        {
            return new DateTimeBox();
        }

        public bool HasMODIFYTIME
        {
            get { return _MODIFYTIME != null; }
            set
            {
                // Only a change between empty and filled continues.
                if (HasMODIFYTIME == value)
                    return;
                // False assigns null, disposing the current date box through the setter's hook.
                MODIFYTIME = value ? DefaultMODIFYTIME() : null;
            }
        }

        public DateTimeBox MODIFYTIME
        {
            get { return _MODIFYTIME; }
            set
            {
                // An equal date box returns without disposing it or raising MODIFYTIMEChanged.
                if (_MODIFYTIME == value)
                    return;
                var old = _MODIFYTIME;
                _MODIFYTIME = value;
                // The old box is disposed and the new one initialized before subscribers are told.
                OnMODIFYTIMEChanged(new PropertyChangeArgs<DateTimeBox>(old, value));
                if (MODIFYTIMEChanged != null)
                    MODIFYTIMEChanged(this, new PropertyChangeArgs<DateTimeBox>(old, value));
            }
        }
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
        /// <summary>
        /// Base behaviour: dispose the old date box if present, then Init the new one with
        /// "MODIFYTIME" unless it is already initialized.
        /// </summary>
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MODIFYTIME");
            }
        }
    }
}
