/*
 * Builds, swaps and disposes the child controls of one partial slice of InfoPanel for seven
 * fields: ACOWNER, OWNERUUID, OWNERTITLE, OWNERTIME, MODIFYUUID, MODIFYTITLE and MODIFYTIME. Each
 * field has three slots: a PanelViewItem, an AyLabel and an input control. Every slot has a
 * virtual Default factory, a Has flag, a property setter, a protected On hook and a public change
 * event. A setter stores the value first, then runs the hook, which disposes the old control and
 * initializes the new one, and only then raises the event. The Has flag and the setter write the
 * same backing field, so both routes reach the same dispose-and-init path.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.IxviVan.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// PanelViewItem slot for ACOWNER. Assigning a new instance disposes the one it replaces,
        /// so a caller must not go on using an item after swapping it out.
        /// </summary>
        public PanelViewItem ACOWNER_item
        {
            get => _ACOWNER_item;
            set
            {
                // Assigning the value already held, as judged by ==, returns here: nothing is
                // disposed, nothing is initialized and no event is raised. Without this check,
                // re-assigning the same item would pass it to the hook as both OldValue and
                // NewValue, and the hook would dispose the very object just stored.
                if (_ACOWNER_item == value) return;
                // The args are built before the field changes, so OldValue still holds the
                // outgoing item. The hook uses OldValue to know what to dispose.
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
                // The field is updated before the hook and the event run, so code in either of
                // them that reads ACOWNER_item already sees the new value.
                _ACOWNER_item = value;
                // The hook runs before the public event, so handlers receive an item that has
                // already been through Init, unless it was initialized before.
                OnACOWNER_itemChanged(args);
#pragma warning disable CS0618 // 类型或成员已过时
                // Subscribers are notified last. With no subscribers, the null-conditional call
                // does nothing.
                ACOWNER_itemChanged?.Invoke(this, args);
#pragma warning restore CS0618 // 类型或成员已过时
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
        /// <summary>
        /// Override point for ACOWNER_item changes. An override that skips the base call leaves the
        /// old item undisposed and the new one uninitialized. This hook runs before the event, so
        /// e.OldValue is already disposed when event handlers get it.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // OldValue is null on the first assignment, when there is nothing to release.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only for an instance that is not yet initialized. An item whose
                // IsInited is already true is kept as it is and never receives this panel or the
                // name. The name passed is the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
            }
        }

        /// <summary>
        /// Factory called only by HasACOWNER_label. A subclass can override it to supply a
        /// preconfigured or derived AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Presence flag for the ACOWNER label. Reading it tests the backing field for null.
        /// Writing it creates or removes the label through the ACOWNER_label setter.
        /// </summary>
        public bool HasACOWNER_label
        {
            get => _ACOWNER_label != null;
            set
            {
                // Setting true while a label exists, or false while none exists, stops here. An
                // existing label is therefore never replaced by a fresh default.
                if (HasACOWNER_label == value) return;
                // Example: with no label held, HasACOWNER_label = true calls DefaultACOWNER_label.
                // The setter then sees old null and the new label, skips Dispose, calls
                // Init(false, this, "ACOWNER_label") and raises ACOWNER_labelChanged. Setting the
                // flag false later passes null, which disposes that label.
                ACOWNER_label = value ? DefaultACOWNER_label() : null;
            }
        }
        /// <summary>
        /// Label slot for ACOWNER. It follows the same order as the item slot: compare, capture old
        /// and new, store, run the hook, raise the event.
        /// </summary>
        public AyLabel ACOWNER_label
        {
            get => _ACOWNER_label;
            set
            {
                if (_ACOWNER_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
                _ACOWNER_label = value;
                OnACOWNER_labelChanged(args);
#pragma warning disable CS0618 // 类型或成员已过时
                ACOWNER_labelChanged?.Invoke(this, args);
#pragma warning restore CS0618 // 类型或成员已过时
            }
        }
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
        /// <summary>
        /// Disposes the replaced label and initializes the incoming one if it is not initialized
        /// yet. Clearing the slot with null only disposes.
        /// </summary>
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
            }
        }

        /// <summary>
        /// ACOWNER is the only field in this slice whose input control is an AyMulTextBox. The
        /// other fields use AySelectTextBox or DateTimeBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER()
        {
            return new AyMulTextBox();
        }
        /// <summary>
        /// True only while an ACOWNER control is held. Toggling this flag adds or drops the control
        /// without building one by hand.
        /// </summary>
        public bool HasACOWNER
        {
            get => _ACOWNER != null;
            set
            {
                if (HasACOWNER == value) return;
                ACOWNER = value ? DefaultACOWNER() : null;
            }
        }
        /// <summary>
        /// Setting ACOWNER to a control built elsewhere bypasses DefaultACOWNER, but it still goes
        /// through the same dispose and init steps in OnACOWNERChanged.
        /// </summary>
        public AyMulTextBox ACOWNER
        {
            get => _ACOWNER;
            set
            {
                if (_ACOWNER == value) return;
                PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
                _ACOWNER = value;
                OnACOWNERChanged(args);
#pragma warning disable CS0618 // 类型或成员已过时
                ACOWNERChanged?.Invoke(this, args);
#pragma warning restore CS0618 // 类型或成员已过时
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
        /// <summary>
        /// Swapping one control for another disposes the first one. An override that does not call
        /// this base version keeps the old control alive, but it also skips Init on the new one.
        /// </summary>
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // "ACOWNER" names the control slot itself, distinct from "ACOWNER_label" and
                // "ACOWNER_item" used by its sibling slots.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
            }
        }

        /// <summary>
        /// Like the other item factories, this returns a plain new PanelViewItem, which the setter
        /// then initializes through the hook.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item()
        {
            return new PanelViewItem();
        }
        public bool HasOWNERUUID_item
        {
            get => _OWNERUUID_item != null;
            set
            {
                if (HasOWNERUUID_item == value) return;
                // Example: HasOWNERUUID_item = false while an item is held sets OWNERUUID_item to
                // null. The hook disposes the old item and skips Init because NewValue is null.
                // OWNERUUID_itemChanged then reports the old item and null.
                OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
            }
        }
        public PanelViewItem OWNERUUID_item
        {
            get => _OWNERUUID_item;
            set
            {
                // Setting null when the slot is already empty also stops here, with no event.
                if (_OWNERUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
                _OWNERUUID_item = value;
                OnOWNERUUID_itemChanged(args);
#pragma warning disable CS0618 // 类型或成员已过时
                OWNERUUID_itemChanged?.Invoke(this, args);
#pragma warning restore CS0618 // 类型或成员已过时
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
        /// <summary>
        /// The two checks are independent. A swap from one item to another does both the Dispose
        /// and the Init; a swap from or to null does only one of them.
        /// </summary>
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
            }
        }

        protected virtual AyLabel DefaultOWNERUUID_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Reading this flag is the null test on the OWNERUUID label field. Writing it routes
        /// through OWNERUUID_label, so the label's event still fires.
        /// </summary>
        public bool HasOWNERUUID_label
        {
            get => _OWNERUUID_label != null;
            set
            {
                if (HasOWNERUUID_label == value) return;
                OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
            }
        }
        public AyLabel OWNERUUID_label
        {
            get => _OWNERUUID_label;
            set
            {
                // The guard keeps an unchanged assignment from disposing the label currently in
                // use.
                if (_OWNERUUID_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
                _OWNERUUID_label = value;
                OnOWNERUUID_labelChanged(args);
#pragma warning disable CS0618 // 类型或成员已过时
                OWNERUUID_labelChanged?.Invoke(this, args);
#pragma warning restore CS0618 // 类型或成员已过时
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
        /// <summary>
        /// The dispose happens before Init on the new label, so the old and new labels are never
        /// both live once this hook returns.
        /// </summary>
        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
            }
        }

        /// <summary>
        /// OWNERUUID's input control is an AySelectTextBox, the same type used for OWNERTITLE,
        /// MODIFYUUID and MODIFYTITLE.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasOWNERUUID
        {
            get => _OWNERUUID != null;
            set
            {
                if (HasOWNERUUID == value) return;
                // True builds the control from DefaultOWNERUUID, so an override of that factory
                // decides the concrete type placed here.
                OWNERUUID = value ? DefaultOWNERUUID() : null;
            }
        }
        public AySelectTextBox OWNERUUID
        {
            get => _OWNERUUID;
            set
            {
                // Assigning the same AySelectTextBox again is ignored; a different instance
                // disposes the current one.
                if (_OWNERUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
                _OWNERUUID = value;
                OnOWNERUUIDChanged(args);
#pragma warning disable CS0618 // 类型或成员已过时
                OWNERUUIDChanged?.Invoke(this, args);
#pragma warning restore CS0618 // 类型或成员已过时
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
        /// <summary>
        /// Handlers of OWNERUUIDChanged run after this hook, so they see OldValue disposed and
        /// NewValue initialized.
        /// </summary>
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
            }
        }

        /// <summary>
        /// Default item for OWNERTITLE; overriding it changes what HasOWNERTITLE_item = true
        /// installs.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasOWNERTITLE_item
        {
            get => _OWNERTITLE_item != null;
            set
            {
                if (HasOWNERTITLE_item == value) return;
                // Because of the guard above, setting true twice creates only one item; the second
                // call returns before reaching the factory.
                OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
            }
        }
        public PanelViewItem OWNERTITLE_item
        {
            get => _OWNERTITLE_item;
            set
            {
                // Equality uses == on the item type, so an overloaded operator on that type
                // decides what counts as unchanged.
                if (_OWNERTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
                _OWNERTITLE_item = value;
                OnOWNERTITLE_itemChanged(args);
#pragma warning disable CS0618 // 类型或成员已过时
                OWNERTITLE_itemChanged?.Invoke(this, args);
#pragma warning restore CS0618 // 类型或成员已过时
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
        /// <summary>
        /// Same sequence as the other item hooks: release the outgoing item, then initialize the
        /// incoming one under the name "OWNERTITLE_item".
        /// </summary>
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
            }
        }

        protected virtual AyLabel DefaultOWNERTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasOWNERTITLE_label
        {
            get => _OWNERTITLE_label != null;
            set
            {
                if (HasOWNERTITLE_label == value) return;
                // False sets OWNERTITLE_label to null, which makes the hook dispose the current
                // label.
                OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
            }
        }
        public AyLabel OWNERTITLE_label
        {
            get => _OWNERTITLE_label;
            set
            {
                if (_OWNERTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
                _OWNERTITLE_label = value;
                OnOWNERTITLE_labelChanged(args);
#pragma warning disable CS0618 // 类型或成员已过时
                OWNERTITLE_labelChanged?.Invoke(this, args);
#pragma warning restore CS0618 // 类型或成员已过时
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
        /// <summary>
        /// Label hook for OWNERTITLE; the string passed to Init matches the property name so each
        /// slot is initialized under its own name.
        /// </summary>
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
            }
        }

        /// <summary>
        /// Factory for the OWNERTITLE input, an AySelectTextBox like the OWNERUUID input.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERTITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasOWNERTITLE
        {
            get => _OWNERTITLE != null;
            set
            {
                if (HasOWNERTITLE == value) return;
                OWNERTITLE = value ? DefaultOWNERTITLE() : null;
            }
        }
        public AySelectTextBox OWNERTITLE
        {
            get => _OWNERTITLE;
            set
            {
                if (_OWNERTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                // The hook must finish before OWNERTITLEChanged fires; reordering these two lines
                // would hand subscribers a control not yet initialized.
                OnOWNERTITLEChanged(args);
#pragma warning disable CS0618 // 类型或成员已过时
                OWNERTITLEChanged?.Invoke(this, args);
#pragma warning restore CS0618 // 类型或成员已过时
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
        /// <summary>
        /// An incoming control that already reports IsInited is accepted without calling Init
        /// again.
        /// </summary>
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
            }
        }

        /// <summary>
        /// Default item for OWNERTIME.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTIME_item()
        {
            return new PanelViewItem();
        }
        public bool HasOWNERTIME_item
        {
            get => _OWNERTIME_item != null;
            set
            {
                if (HasOWNERTIME_item == value) return;
                OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
            }
        }
        /// <summary>
        /// Item slot for OWNERTIME, with the same compare, store, hook and event order as every
        /// other slot here.
        /// </summary>
        public PanelViewItem OWNERTIME_item
        {
            get => _OWNERTIME_item;
            set
            {
                if (_OWNERTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
                _OWNERTIME_item = value;
                OnOWNERTIME_itemChanged(args);
#pragma warning disable CS0618 // 类型或成员已过时
                OWNERTIME_itemChanged?.Invoke(this, args);
#pragma warning restore CS0618 // 类型或成员已过时
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
        /// <summary>
        /// Releases the old OWNERTIME item before initializing the replacement.
        /// </summary>
        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
            }
        }

        protected virtual AyLabel DefaultOWNERTIME_label()
        {
            return new AyLabel();
        }
        public bool HasOWNERTIME_label
        {
            get => _OWNERTIME_label != null;
            set
            {
                if (HasOWNERTIME_label == value) return;
                // Example: true with no label calls DefaultOWNERTIME_label for a new AyLabel.
                // False with a label held passes null and disposes it. The other two combinations
                // return early at the guard.
                OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
            }
        }
        public AyLabel OWNERTIME_label
        {
            get => _OWNERTIME_label;
            set
            {
                if (_OWNERTIME_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
                _OWNERTIME_label = value;
                OnOWNERTIME_labelChanged(args);
#pragma warning disable CS0618 // 类型或成员已过时
                OWNERTIME_labelChanged?.Invoke(this, args);
#pragma warning restore CS0618 // 类型或成员已过时
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
        /// <summary>
        /// Label hook for OWNERTIME; null in NewValue means the slot was cleared, so only the old
        /// label is disposed.
        /// </summary>
        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
            }
        }

        /// <summary>
        /// OWNERTIME and MODIFYTIME are the two fields whose input is a DateTimeBox.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME()
        {
            return new DateTimeBox();
        }
        public bool HasOWNERTIME
        {
            get => _OWNERTIME != null;
            set
            {
                if (HasOWNERTIME == value) return;
                // Example: HasOWNERTIME = true on an empty slot gives OWNERTIME = new DateTimeBox.
                // The setter builds args (null, box) and stores the box. OnOWNERTIMEChanged skips
                // Dispose and calls Init(false, this, "OWNERTIME"). OWNERTIMEChanged then fires.
                OWNERTIME = value ? DefaultOWNERTIME() : null;
            }
        }
        public DateTimeBox OWNERTIME
        {
            get => _OWNERTIME;
            set
            {
                // An unchanged assignment returns here, so a DateTimeBox is never disposed while
                // still stored in this slot.
                if (_OWNERTIME == value) return;
                PropertyChangeArgs<DateTimeBox> args = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
                _OWNERTIME = value;
                OnOWNERTIMEChanged(args);
#pragma warning disable CS0618 // 类型或成员已过时
                OWNERTIMEChanged?.Invoke(this, args);
#pragma warning restore CS0618 // 类型或成员已过时
            }
        }
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
        /// <summary>
        /// Disposing OldValue here means a DateTimeBox removed from this slot cannot be reused
        /// elsewhere afterwards.
        /// </summary>
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
            }
        }
        /// <summary>
        /// Default item for MODIFYUUID; the MODIFY slots mirror the OWNER slots type for type.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYUUID_item()
        {
            return new PanelViewItem();
        }
        public bool HasMODIFYUUID_item
        {
            get => _MODIFYUUID_item != null;
            set
            {
                if (HasMODIFYUUID_item == value) return;
                // True creates the item through the factory above; false clears it, which disposes
                // the item it held.
                MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
            }
        }
        public PanelViewItem MODIFYUUID_item
        {
            get => _MODIFYUUID_item;
            set
            {
                // Same-value guard, which also covers repeated null assignments.
                if (_MODIFYUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
                _MODIFYUUID_item = value;
                OnMODIFYUUID_itemChanged(args);
#pragma warning disable CS0618 // 类型或成员已过时
                MODIFYUUID_itemChanged?.Invoke(this, args);
#pragma warning restore CS0618 // 类型或成员已过时
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
        /// <summary>
        /// Item hook for MODIFYUUID, with the usual dispose-then-init order under the name
        /// "MODIFYUUID_item".
        /// </summary>
        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
            }
        }

        protected virtual AyLabel DefaultMODIFYUUID_label()
        {
            return new AyLabel();
        }
        public bool HasMODIFYUUID_label
        {
            get => _MODIFYUUID_label != null;
            set
            {
                if (HasMODIFYUUID_label == value) return;
                // The label is created only when missing and removed only when present, because of
                // the guard on the line before.
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
            }
        }
        public AyLabel MODIFYUUID_label
        {
            get => _MODIFYUUID_label;
            set
            {
                if (_MODIFYUUID_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
                _MODIFYUUID_label = value;
                OnMODIFYUUID_labelChanged(args);
#pragma warning disable CS0618 // 类型或成员已过时
                MODIFYUUID_labelChanged?.Invoke(this, args);
#pragma warning restore CS0618 // 类型或成员已过时
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
        /// <summary>
        /// A label that is already initialized is kept as is; a new one is initialized with this
        /// panel and "MODIFYUUID_label".
        /// </summary>
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
            }
        }

        /// <summary>
        /// The MODIFYUUID input is an AySelectTextBox, matching OWNERUUID.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasMODIFYUUID
        {
            get => _MODIFYUUID != null;
            set
            {
                if (HasMODIFYUUID == value) return;
                MODIFYUUID = value ? DefaultMODIFYUUID() : null;
            }
        }
        public AySelectTextBox MODIFYUUID
        {
            get => _MODIFYUUID;
            set
            {
                // Replacing the control with a different instance disposes the current one, even
                // if the new one was created by DefaultMODIFYUUID.
                if (_MODIFYUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
                _MODIFYUUID = value;
                OnMODIFYUUIDChanged(args);
#pragma warning disable CS0618 // 类型或成员已过时
                MODIFYUUIDChanged?.Invoke(this, args);
#pragma warning restore CS0618 // 类型或成员已过时
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
        /// <summary>
        /// Override point for MODIFYUUID; calling the base version keeps the dispose and init
        /// steps.
        /// </summary>
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
            }
        }

        protected virtual PanelViewItem DefaultMODIFYTITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasMODIFYTITLE_item
        {
            get => _MODIFYTITLE_item != null;
            set
            {
                if (HasMODIFYTITLE_item == value) return;
                // Example: false while MODIFYTITLE_item holds an item stores null. The hook
                // disposes the item, and MODIFYTITLE_itemChanged then reports the old item with
                // NewValue null.
                MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
            }
        }
        public PanelViewItem MODIFYTITLE_item
        {
            get => _MODIFYTITLE_item;
            set
            {
                if (_MODIFYTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
                _MODIFYTITLE_item = value;
                OnMODIFYTITLE_itemChanged(args);
#pragma warning disable CS0618 // 类型或成员已过时
                MODIFYTITLE_itemChanged?.Invoke(this, args);
#pragma warning restore CS0618 // 类型或成员已过时
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
        /// <summary>
        /// Item hook for MODIFYTITLE; each null check covers one end of the swap.
        /// </summary>
        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
            }
        }

        protected virtual AyLabel DefaultMODIFYTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasMODIFYTITLE_label
        {
            get => _MODIFYTITLE_label != null;
            set
            {
                if (HasMODIFYTITLE_label == value) return;
                // Goes through the MODIFYTITLE_label setter, so MODIFYTITLE_labelChanged is raised
                // for creation and removal alike.
                MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
            }
        }
        public AyLabel MODIFYTITLE_label
        {
            get => _MODIFYTITLE_label;
            set
            {
                if (_MODIFYTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
                _MODIFYTITLE_label = value;
                OnMODIFYTITLE_labelChanged(args);
#pragma warning disable CS0618 // 类型或成员已过时
                MODIFYTITLE_labelChanged?.Invoke(this, args);
#pragma warning restore CS0618 // 类型或成员已过时
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
        /// <summary>
        /// Label hook for MODIFYTITLE, initialized under "MODIFYTITLE_label".
        /// </summary>
        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
            }
        }

        /// <summary>
        /// Factory for the MODIFYTITLE input, an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYTITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasMODIFYTITLE
        {
            get => _MODIFYTITLE != null;
            set
            {
                if (HasMODIFYTITLE == value) return;
                MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
            }
        }
        public AySelectTextBox MODIFYTITLE
        {
            get => _MODIFYTITLE;
            set
            {
                if (_MODIFYTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
                _MODIFYTITLE = value;
                // The hook runs before the event, so MODIFYTITLEChanged handlers see the control
                // already swapped, the old one disposed and the new one initialized.
                OnMODIFYTITLEChanged(args);
#pragma warning disable CS0618 // 类型或成员已过时
                MODIFYTITLEChanged?.Invoke(this, args);
#pragma warning restore CS0618 // 类型或成员已过时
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
            }
        }

        /// <summary>
        /// Default item for MODIFYTIME, the last field in this slice.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTIME_item()
        {
            return new PanelViewItem();
        }
        public bool HasMODIFYTIME_item
        {
            get => _MODIFYTIME_item != null;
            set
            {
                if (HasMODIFYTIME_item == value) return;
                MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
            }
        }
        public PanelViewItem MODIFYTIME_item
        {
            get => _MODIFYTIME_item;
            set
            {
                // Guard for the MODIFYTIME item; without it, re-assigning the current item would
                // dispose it while it stays stored.
                if (_MODIFYTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
                _MODIFYTIME_item = value;
                OnMODIFYTIME_itemChanged(args);
#pragma warning disable CS0618 // 类型或成员已过时
                MODIFYTIME_itemChanged?.Invoke(this, args);
#pragma warning restore CS0618 // 类型或成员已过时
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
        /// <summary>
        /// Item hook for MODIFYTIME; the dispose comes first, so the old item is gone before the
        /// new one is initialized.
        /// </summary>
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
            }
        }

        protected virtual AyLabel DefaultMODIFYTIME_label()
        {
            return new AyLabel();
        }
        public bool HasMODIFYTIME_label
        {
            get => _MODIFYTIME_label != null;
            set
            {
                if (HasMODIFYTIME_label == value) return;
                // True installs DefaultMODIFYTIME_label's AyLabel; false removes and disposes the
                // label currently held.
                MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
            }
        }
        public AyLabel MODIFYTIME_label
        {
            get => _MODIFYTIME_label;
            set
            {
                if (_MODIFYTIME_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
                _MODIFYTIME_label = value;
                OnMODIFYTIME_labelChanged(args);
#pragma warning disable CS0618 // 类型或成员已过时
                MODIFYTIME_labelChanged?.Invoke(this, args);
#pragma warning restore CS0618 // 类型或成员已过时
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
        /// <summary>
        /// Label hook for MODIFYTIME, initialized under "MODIFYTIME_label".
        /// </summary>
        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
            }
        }

        /// <summary>
        /// The MODIFYTIME input is a DateTimeBox, like OWNERTIME; overriding this factory changes
        /// the control that HasMODIFYTIME = true installs.
        /// </summary>
        protected virtual DateTimeBox DefaultMODIFYTIME()
        {
            return new DateTimeBox();
        }
        public bool HasMODIFYTIME
        {
            get => _MODIFYTIME != null;
            set
            {
                if (HasMODIFYTIME == value) return;
                // Example: HasMODIFYTIME = true twice creates one DateTimeBox; the second call
                // returns at the guard because HasMODIFYTIME already reads true.
                MODIFYTIME = value ? DefaultMODIFYTIME() : null;
            }
        }
        public DateTimeBox MODIFYTIME
        {
            get => _MODIFYTIME;
            set
            {
                if (_MODIFYTIME == value) return;
                PropertyChangeArgs<DateTimeBox> args = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
                _MODIFYTIME = value;
                // The backing field is set before this call, so an override reading MODIFYTIME
                // inside the hook gets the new DateTimeBox.
                OnMODIFYTIMEChanged(args);
#pragma warning disable CS0618 // 类型或成员已过时
                MODIFYTIMEChanged?.Invoke(this, args);
#pragma warning restore CS0618 // 类型或成员已过时
            }
        }
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
        /// <summary>
        /// Last hook in this slice; same contract as the rest: dispose OldValue if present, then
        /// Init NewValue if present and not yet initialized.
        /// </summary>
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // "MODIFYTIME" is the slot name handed to Init; it differs from the "_label" and
                // "_item" names of its siblings.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
            }
        }
    }
}
