/*
 * Keeps the panel's swappable child controls, seven fields each shown as a PanelViewItem, an
 * AyLabel and an editor (AyMulTextBox, AySelectTextBox or DateTimeBox), and ties each control's
 * lifetime to the property that stores it. Writing a property always follows one path: a reference
 * check, a PropertyChangeArgs carrying the old and new value, the store, the virtual On...Changed
 * hook, then the public event. The default hook disposes the control being replaced and calls Init
 * on the incoming one with this panel and the property's name, unless that control already reports
 * IsInited. The Has... flags sit on top of this: true fills an empty slot from the overridable
 * Default... factory, and false writes null, which sends the old control through disposal.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.BellaBex.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// The setter takes ownership of what it is given. Once a different instance is assigned,
        /// the default hook disposes the previous item, so a caller must not keep using an item it
        /// has replaced.
        /// </summary>
        public PanelViewItem ACOWNER_item
        {
            get
            {
                return _ACOWNER_item;
            }
            set
            {
                // Reference equality, not Equals, decides the no-op. Assigning the same instance
                // returns here, so that instance is neither disposed nor re-initialised and no
                // event fires. Without this check, setting the current value would dispose the
                // very control that stays stored.
                if (object.ReferenceEquals(_ACOWNER_item, value))
                    return;
                // The args capture the old value before the field is overwritten. Replacing item A
                // with B yields OldValue A and NewValue B, and clearing yields OldValue A and
                // NewValue null.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
                // The field is stored before the hook and the event run, so both see the new
                // control through the getter while the args still point at the old one.
                _ACOWNER_item = value;
                OnACOWNER_itemChanged(e);
                // Handlers run after the hook. With the default hook, the OldValue they receive
                // has already been disposed, so they should only compare against it or detach from
                // it. The null-conditional invoke skips raising the event when there are no
                // subscribers.
                ACOWNER_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised with this panel as sender after each real change of ACOWNER_item. Assigning the
        /// same instance does not raise it.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;

        /// <summary>
        /// Virtual so that a subclass can change lifecycle handling. An override that does not call
        /// the base skips both the disposal of the old item and the Init of the new one.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Dispose runs for any non-null replaced value, including when the new value is
                // null; this is how clearing a slot releases its control.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives false, this panel and the string produced by nameof, here
                // "ACOWNER_item", so renaming the property changes what Init is given. An instance
                // that already reports IsInited is stored as it is, without a second Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ACOWNER_item));
            }
        }

        /// <summary>
        /// Called by HasACOWNER_label when that flag is switched on. Override it to supply a
        /// differently built label; the result still passes through the setter, so it is
        /// initialised and later disposed the same way.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Presence is derived from the field rather than stored separately, so the flag stays in
        /// step with direct assignments to ACOWNER_label.
        /// </summary>
        public bool HasACOWNER_label
        {
            get
            {
                return _ACOWNER_label != null;
            }
            set
            {
                // Setting the flag to its current state returns here, so HasACOWNER_label = true
                // on a filled slot keeps the existing label instead of replacing it with a fresh
                // default.
                if (HasACOWNER_label == value)
                    return;
                // Trace when the slot is empty: the getter gives false, true differs, a new
                // AyLabel is built and assigned, and the setter sees null against the new label.
                // It stores the label, the hook finds no old value and calls Init with
                // "ACOWNER_label", and then ACOWNER_labelChanged fires. Setting the flag to false
                // later assigns null, and the hook disposes that label.
                ACOWNER_label = value ? DefaultACOWNER_label() : null;
            }
        }
        public AyLabel ACOWNER_label
        {
            get
            {
                return _ACOWNER_label;
            }
            set
            {
                if (object.ReferenceEquals(_ACOWNER_label, value))
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
                _ACOWNER_label = value;
                // The hook runs before the event. A subscriber therefore receives a label that the
                // hook has already initialised, if it was not initialised before.
                OnACOWNER_labelChanged(e);
                ACOWNER_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Subscribers get both sides of the swap. Either side may be null: OldValue is null on
        /// first fill, and NewValue is null when the flag is cleared.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;

        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ACOWNER_label));
            }
        }

        /// <summary>
        /// Builds the default ACOWNER editor. It is the only AyMulTextBox in this panel; the other
        /// editors are select boxes or date-time boxes.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER()
        {
            return new AyMulTextBox();
        }
        public bool HasACOWNER
        {
            get
            {
                return _ACOWNER != null;
            }
            set
            {
                // Returning early on an unchanged flag means HasACOWNER = false on an empty slot
                // writes nothing and raises no event.
                if (HasACOWNER == value)
                    return;
                // Turning the flag on creates the editor on demand, and turning it off releases it
                // through the setter. Toggling true, false, true therefore leaves a new instance,
                // with the first one disposed.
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
                // An editor that already reports IsInited passes this check on its first
                // assignment. The hook will then not call Init for it, so it is not initialised
                // again with this panel and name.
                if (object.ReferenceEquals(_ACOWNER, value))
                    return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
                _ACOWNER = value;
                OnACOWNERChanged(e);
                // Only the hook and this event react to the change. Any layout or binding for the
                // editor has to come from subscribers or overrides.
                ACOWNERChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Fires once per real replacement of the ACOWNER editor, so a listener can detach from
        /// OldValue and attach to NewValue, checking each for null.
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;

        /// <summary>
        /// The same dispose-then-init sequence as the other hooks. Overriding it only for this
        /// editor leaves the label and item of the same field on the default handling.
        /// </summary>
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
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
        /// The OWNERUUID group repeats the item, label and editor triple used for ACOWNER. This
        /// factory feeds HasOWNERUUID_item.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item()
        {
            return new PanelViewItem();
        }
        public bool HasOWNERUUID_item
        {
            get
            {
                return _OWNERUUID_item != null;
            }
            set
            {
                // An unchanged flag exits before the factory runs, so no PanelViewItem is built
                // and then discarded.
                if (HasOWNERUUID_item == value)
                    return;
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
                // Assigning null to an already empty slot stops here, because both references are
                // null, so the hook is not run with two null values.
                if (object.ReferenceEquals(_OWNERUUID_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
                _OWNERUUID_item = value;
                // The hook runs synchronously inside the setter. An exception thrown by Dispose or
                // Init leaves the field already holding the new value and skips the event.
                OnOWNERUUID_itemChanged(e);
                OWNERUUID_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;

        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced item is disposed even if a subscriber to the event might still want
                // it; subscribers run only after this point.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERUUID_item));
            }
        }

        /// <summary>
        /// Default label for the OWNERUUID field; HasOWNERUUID_label calls it when switched on from
        /// an empty slot.
        /// </summary>
        protected virtual AyLabel DefaultOWNERUUID_label()
        {
            return new AyLabel();
        }
        public bool HasOWNERUUID_label
        {
            get
            {
                return _OWNERUUID_label != null;
            }
            set
            {
                if (HasOWNERUUID_label == value)
                    return;
                // A true value builds a label through the overridable factory, and false assigns
                // null, which disposes the current label in the hook.
                OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
            }
        }
        public AyLabel OWNERUUID_label
        {
            get
            {
                return _OWNERUUID_label;
            }
            set
            {
                if (object.ReferenceEquals(_OWNERUUID_label, value))
                    return;
                // For a swap from label L1 to L2, the args hold L1 and L2, the field becomes L2,
                // the hook disposes L1 and initialises L2 if needed, and then listeners see the
                // same pair.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
                _OWNERUUID_label = value;
                OnOWNERUUID_labelChanged(e);
                OWNERUUID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;

        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is "OWNERUUID_label", which keeps it distinct from
                // "OWNERUUID_item" and "OWNERUUID" even though all three belong to one field.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERUUID_label));
            }
        }

        /// <summary>
        /// OWNERUUID uses a select text box as its editor, the same type as OWNERTITLE, MODIFYUUID
        /// and MODIFYTITLE.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasOWNERUUID
        {
            get
            {
                return _OWNERUUID != null;
            }
            set
            {
                if (HasOWNERUUID == value)
                    return;
                // Because the flag reads the field, HasOWNERUUID becomes false as soon as anyone
                // assigns null to OWNERUUID directly, with the same disposal as clearing the flag.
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
                // Skipping identical assignments also stops a handler that sets OWNERUUID back to
                // its current value from triggering the event again.
                if (object.ReferenceEquals(_OWNERUUID, value))
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
                _OWNERUUID = value;
                OnOWNERUUIDChanged(e);
                OWNERUUIDChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Handlers run in subscription order after the field and hook have finished. A handler
        /// that assigns a new editor starts a nested change with its own dispose, Init and event.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;

        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is given "OWNERUUID" through nameof, matching the property rather than the
                // type of control.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERUUID));
            }
        }

        /// <summary>
        /// Factory for the OWNERTITLE group's PanelViewItem, used by HasOWNERTITLE_item when that
        /// flag is set to true on an empty slot.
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
                    return;
                // Clearing this flag disposes only the item. The OWNERTITLE label and editor keep
                // their own flags and stay as they are.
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
                // The identity check runs before any args are created, so a redundant assignment
                // costs nothing and changes nothing.
                if (object.ReferenceEquals(_OWNERTITLE_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
                _OWNERTITLE_item = value;
                OnOWNERTITLE_itemChanged(e);
                OWNERTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;

        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposal of the outgoing item happens before Init of the incoming one, so for a
                // swap the old control is released first.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTITLE_item));
            }
        }

        /// <summary>
        /// Default OWNERTITLE label; a subclass can override it to supply a preset label without
        /// touching the flag logic.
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
                    return;
                // Re-enabling after a clear builds a new label, because the old one was disposed
                // when it was cleared and is no longer referenced here.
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
                if (object.ReferenceEquals(_OWNERTITLE_label, value))
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
                _OWNERTITLE_label = value;
                // The hook sees the new label already stored, so an override that reads
                // OWNERTITLE_label gets NewValue rather than OldValue.
                OnOWNERTITLE_labelChanged(e);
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
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTITLE_label));
            }
        }

        /// <summary>
        /// Default editor for OWNERTITLE, built by HasOWNERTITLE when switched on.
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
                    return;
                // With the slot filled, HasOWNERTITLE = true is a no-op; replacing the editor
                // needs a direct assignment to OWNERTITLE.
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
                if (object.ReferenceEquals(_OWNERTITLE, value))
                    return;
                // The args are typed to AySelectTextBox, so OWNERTITLEChanged handlers get the
                // editor type without casting.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                OnOWNERTITLEChanged(e);
                OWNERTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;

        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The check on IsInited lets a caller initialise an editor itself before assigning
                // it, and that setup is not repeated here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTITLE));
            }
        }

        /// <summary>
        /// The OWNERTIME group pairs its item and label with a DateTimeBox editor; this factory
        /// supplies the item.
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
                    return;
                // Traced from an empty slot, true builds a PanelViewItem that is initialised as
                // "OWNERTIME_item"; a later false disposes it and leaves the slot null.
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
                // An empty slot receiving null stops here, which is also what the flag setter
                // relies on when it writes null.
                if (object.ReferenceEquals(_OWNERTIME_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
                _OWNERTIME_item = value;
                OnOWNERTIME_itemChanged(e);
                OWNERTIME_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;

        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Clearing the OWNERTIME item disposes it here while its label and editor remain
                // stored and live.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTIME_item));
            }
        }

        /// <summary>
        /// Default label for OWNERTIME; its lifetime is managed separately from the date editor
        /// next to it.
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
                    return;
                // The label is created or dropped independently, so an OWNERTIME editor can exist
                // without a label and the reverse.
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
                if (object.ReferenceEquals(_OWNERTIME_label, value))
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
                // The store happens before the hook, so an exception in the hook leaves the new
                // label in place without OwnerTIME_labelChanged firing.
                _OWNERTIME_label = value;
                OnOWNERTIME_labelChanged(e);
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
            if (e.NewValue != null)
            {
                // Init gets the name "OWNERTIME_label", which links the label to its field by
                // name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTIME_label));
            }
        }

        /// <summary>
        /// OWNERTIME is one of two fields in this panel whose default editor is a DateTimeBox, the
        /// other being MODIFYTIME.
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
                    return;
                // A false value assigns null, so the setter records OldValue as the current
                // DateTimeBox and the hook disposes it.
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
                // Reassigning the same DateTimeBox is ignored, so the control keeps its state and
                // is not disposed.
                if (object.ReferenceEquals(_OWNERTIME, value))
                    return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
                _OWNERTIME = value;
                OnOWNERTIMEChanged(e);
                OWNERTIMEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Listeners can use this event to rewire value handlers from the old date box to the new
        /// one, checking both for null.
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;

        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A newly created DateTimeBox is normally not yet initialised, so assigning one
                // from DefaultOWNERTIME reaches Init with "OWNERTIME".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTIME));
            }
        }

        /// <summary>
        /// The MODIFYUUID group repeats the triple of item, label and select editor; this factory
        /// supplies its item.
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
                    return;
                // Toggling the flag is the short way to add or remove the item; the setter still
                // handles disposal and Init.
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
                if (object.ReferenceEquals(_MODIFYUUID_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
                _MODIFYUUID_item = value;
                // The virtual hook runs before MODIFYUUID_itemChanged, so an override can adjust
                // the new item before subscribers see it.
                OnMODIFYUUID_itemChanged(e);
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
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYUUID_item));
            }
        }

        /// <summary>
        /// Default label for MODIFYUUID, created by HasMODIFYUUID_label.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYUUID_label()
        {
            return new AyLabel();
        }
        public bool HasMODIFYUUID_label
        {
            get
            {
                return _MODIFYUUID_label != null;
            }
            set
            {
                if (HasMODIFYUUID_label == value)
                    return;
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
            }
        }
        public AyLabel MODIFYUUID_label
        {
            get
            {
                return _MODIFYUUID_label;
            }
            set
            {
                // Both sides are compared by reference, so two distinct AyLabel instances are
                // always treated as a change, even if they look the same.
                if (object.ReferenceEquals(_MODIFYUUID_label, value))
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
                _MODIFYUUID_label = value;
                OnMODIFYUUID_labelChanged(e);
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
            if (e.NewValue != null)
            {
                // A label assigned here that already reports IsInited keeps its earlier setup,
                // because Init is skipped.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYUUID_label));
            }
        }

        /// <summary>
        /// Default select editor for MODIFYUUID.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasMODIFYUUID
        {
            get
            {
                return _MODIFYUUID != null;
            }
            set
            {
                if (HasMODIFYUUID == value)
                    return;
                // Switching the flag off releases the editor straight away through the hook, not
                // at some later point.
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
                if (object.ReferenceEquals(_MODIFYUUID, value))
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
                _MODIFYUUID = value;
                OnMODIFYUUIDChanged(e);
                MODIFYUUIDChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after the editor swap completes, so handlers reading MODIFYUUID get the new
        /// editor or null.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;

        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYUUID));
            }
        }

        /// <summary>
        /// The MODIFYTITLE group follows the same pattern; this factory supplies the PanelViewItem
        /// used by HasMODIFYTITLE_item.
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
                    return;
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
                if (object.ReferenceEquals(_MODIFYTITLE_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
                _MODIFYTITLE_item = value;
                // The hook and event run in this order for each real change, which keeps the
                // sequence of disposal, Init and event the same across the panel.
                OnMODIFYTITLE_itemChanged(e);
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
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTITLE_item));
            }
        }

        /// <summary>
        /// Default label for MODIFYTITLE; it is an override point only, and initialisation still
        /// happens in the hook.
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
                    return;
                // Setting true on an empty slot produces one Init call with "MODIFYTITLE_label"
                // and one MODIFYTITLE_labelChanged event.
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
                if (object.ReferenceEquals(_MODIFYTITLE_label, value))
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
                _MODIFYTITLE_label = value;
                OnMODIFYTITLE_labelChanged(e);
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
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTITLE_label));
            }
        }

        /// <summary>
        /// Default select editor for MODIFYTITLE.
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
                    return;
                // The factory runs only when the slot is empty and the flag is set to true,
                // because the early return covers every other case.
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
                if (object.ReferenceEquals(_MODIFYTITLE, value))
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
                _MODIFYTITLE = value;
                OnMODIFYTITLEChanged(e);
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
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTITLE));
            }
        }

        /// <summary>
        /// Factory for the last group, MODIFYTIME, which, like OWNERTIME, pairs its item and label
        /// with a DateTimeBox.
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
                    return;
                // Clearing disposes the item through the setter and hook; enabling again creates a
                // new one instead of reusing the disposed instance.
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
                if (object.ReferenceEquals(_MODIFYTIME_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
                _MODIFYTIME_item = value;
                OnMODIFYTIME_itemChanged(e);
                MODIFYTIME_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;

        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old item is disposed before the event, so MODIFYTIME_itemChanged handlers
                // receive an OldValue that has already been released.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTIME_item));
            }
        }

        /// <summary>
        /// Default label for MODIFYTIME, built on demand by HasMODIFYTIME_label.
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
                    return;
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
                if (object.ReferenceEquals(_MODIFYTIME_label, value))
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
                _MODIFYTIME_label = value;
                // The hook runs with MODIFYTIME_label already pointing at the new value, so an
                // override can read the property or use e.NewValue interchangeably.
                OnMODIFYTIME_labelChanged(e);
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
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTIME_label));
            }
        }

        /// <summary>
        /// Default date editor for MODIFYTIME; overriding it changes only the instance that the
        /// flag creates, not assignments made directly.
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
                    return;
                // As with the other flags, true on a filled slot keeps the current DateTimeBox,
                // and false disposes it through the hook.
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
                // Repeated assignment of the current date box returns here, so no second Init or
                // disposal happens.
                if (object.ReferenceEquals(_MODIFYTIME, value))
                    return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
                _MODIFYTIME = value;
                OnMODIFYTIMEChanged(e);
                MODIFYTIMEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// This is the last change event in the panel; like the others, it passes the swapped pair
        /// and this panel as sender.
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;

        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives "MODIFYTIME", the name of this property, for any date box that is
                // not yet initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTIME));
            }
        }

    }
}
