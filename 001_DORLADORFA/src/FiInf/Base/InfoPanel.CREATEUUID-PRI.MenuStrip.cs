/*
 * Holds the layout slots of InfoPanel for seven fields: CREATEUUID, CREATETITLE, CREATETIME, KIND,
 * STATUS, MARK and PRI. Each field has a PanelViewItem, an AyLabel and an editor control, which is
 * a DateTimeBox for CREATETIME and an AySelectTextBox for the others. Every slot follows one path:
 * a Has flag either creates the control through its virtual Default factory or clears it to null.
 * The typed property then stores the value, the protected On…Changed hook disposes the replaced
 * control and initializes the new one with this panel and the slot name, and only then the public
 * …Changed event fires.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FiInf.Base
{
    //Панель данных
    public partial class InfoPanel : FormEditPanel
    {
        #region Разметка

        /// <summary>
        /// Factory used only when HasCREATEUUID_item is switched on. A subclass can override it to
        /// return a preconfigured PanelViewItem, and OnCREATEUUID_itemChanged initializes whatever
        /// it returns unless it is already inited.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// The getter only tests the property for null, so assigning CREATEUUID_item directly
        /// changes this flag as well.
        /// </summary>
        public bool HasCREATEUUID_item
        {
            get { return CREATEUUID_item != null; }
            set
            {
                // Setting the flag to the state it already has does nothing. Setting it to true
                // while an item exists keeps that item instead of replacing it with a fresh
                // default.
                if (HasCREATEUUID_item == value) return;
                // True builds a new default and passes it through the property setter. False
                // assigns null, which makes the hook dispose the current item.
                CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
            }
        }

        public PanelViewItem CREATEUUID_item
        {
            get { return _CREATEUUID_item; }
            set
            {
                // Assigning the value already held returns here, so the held item is neither
                // disposed nor re-announced.
                if (_CREATEUUID_item == value) return;
                // The args capture the old item before the field is overwritten, because the hook
                // needs it to dispose the replaced control.
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
                // The field is written first so that the hook and any handler reading
                // CREATEUUID_item already see the new item.
                _CREATEUUID_item = value;
                // The protected hook runs before external subscribers. By the time
                // CREATEUUID_itemChanged fires, e.OldValue has already been disposed and
                // e.NewValue initialized.
                OnCREATEUUID_itemChanged(e);
                CREATEUUID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Событие. Изменилось значение свойства CREATEUUID_item.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
        /// <summary>
        /// Overrides should call this base method, because the slot's ownership rule lives here.
        /// For example, moving from item A to item B disposes A, then calls B.Init(false, this,
        /// "CREATEUUID_item") if B is not yet inited; moving from B to null only disposes B.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited check lets a control that was initialized before assignment keep
                // its setup instead of being initialized twice. The string passed is the
                // property's own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
            }
        }

        /// <summary>
        /// Label factory used by HasCREATEUUID_label. Overriding it changes what the flag creates,
        /// but not what a direct assignment stores.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label()
        {
            return new AyLabel();
        }

        public bool HasCREATEUUID_label
        {
            get { return CREATEUUID_label != null; }
            set
            {
                // The early exit stops repeated Has assignments from running a create and dispose
                // cycle each time.
                if (HasCREATEUUID_label == value) return;
                CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
            }
        }

        public AyLabel CREATEUUID_label
        {
            get { return _CREATEUUID_label; }
            set
            {
                if (_CREATEUUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
                _CREATEUUID_label = value;
                // The hook runs before the event, so subscribers receive args whose old label is
                // already disposed. They can compare that reference but should not use the object.
                OnCREATEUUID_labelChanged(e);
                CREATEUUID_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Событие. Изменилось значение свойства CREATEUUID_label.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // A null old value means this is the first assignment or the slot was empty, so there
            // is nothing to dispose.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }

        /// <summary>
        /// Editor factory for the CREATEUUID slot, which holds an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID()
        {
            return new AySelectTextBox();
        }

        public bool HasCREATEUUID
        {
            get { return CREATEUUID != null; }
            set
            {
                if (HasCREATEUUID == value) return;
                // Turning the flag off passes null to CREATEUUID, so the current editor is
                // disposed through OnCREATEUUIDChanged.
                CREATEUUID = value ? DefaultCREATEUUID() : null;
            }
        }

        public AySelectTextBox CREATEUUID
        {
            get { return _CREATEUUID; }
            set
            {
                // Re-assigning the same editor returns early. Without this check the hook would
                // dispose the control that is still being kept.
                if (_CREATEUUID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
                _CREATEUUID = value;
                OnCREATEUUIDChanged(e);
                CREATEUUIDChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Событие. Изменилось значение свойства CREATEUUID.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
        /// <summary>
        /// Uses the same dispose-then-init order as the item and label slots, with "CREATEUUID" as
        /// the name given to Init.
        /// </summary>
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
            }
        }

        protected virtual PanelViewItem DefaultCREATETITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasCREATETITLE_item
        {
            get { return CREATETITLE_item != null; }
            set
            {
                if (HasCREATETITLE_item == value) return;
                // Trace: with CREATETITLE_item null, setting the flag to true calls
                // DefaultCREATETITLE_item, stores the result, inits it in the hook, and raises the
                // event with OldValue null. Setting it back to false stores null, disposes that
                // item, and raises the event with NewValue null.
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }

        public PanelViewItem CREATETITLE_item
        {
            get { return _CREATETITLE_item; }
            set
            {
                if (_CREATETITLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
                // Assign before notifying, so code reacting to the change sees CREATETITLE_item in
                // its final state.
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(e);
                CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Событие. Изменилось значение свойства CREATETITLE_item.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
        /// <summary>
        /// Item hook for CREATETITLE. It disposes the replaced PanelViewItem and initializes the
        /// new one under the name "CREATETITLE_item".
        /// </summary>
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
            }
        }

        protected virtual AyLabel DefaultCREATETITLE_label()
        {
            return new AyLabel();
        }

        public bool HasCREATETITLE_label
        {
            get { return CREATETITLE_label != null; }
            set
            {
                if (HasCREATETITLE_label == value) return;
                // Only a real change in presence reaches here, so at most one label is created or
                // cleared per call.
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }

        public AyLabel CREATETITLE_label
        {
            get { return _CREATETITLE_label; }
            set
            {
                if (_CREATETITLE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                // Subclass logic in the hook always runs before external CREATETITLE_labelChanged
                // handlers.
                OnCREATETITLE_labelChanged(e);
                CREATETITLE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Событие. Изменилось значение свойства CREATETITLE_label.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name "CREATETITLE_label" passed to Init must track the property name if the
                // property is renamed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }

        protected virtual AySelectTextBox DefaultCREATETITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasCREATETITLE
        {
            get { return CREATETITLE != null; }
            set
            {
                if (HasCREATETITLE == value) return;
                // True swaps in a default AySelectTextBox from DefaultCREATETITLE; false clears
                // the slot and disposes the old editor.
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }

        public AySelectTextBox CREATETITLE
        {
            get { return _CREATETITLE; }
            set
            {
                if (_CREATETITLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
                // Because the hook disposes e.OldValue before the event fires, handlers of
                // CREATETITLEChanged must not rely on the previous editor still being usable.
                OnCREATETITLEChanged(e);
                CREATETITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Событие. Изменилось значение свойства CREATETITLE.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An editor supplied already inited keeps its own setup; a fresh one is
                // initialized with this panel as its owner argument.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }

        protected virtual PanelViewItem DefaultCREATETIME_item()
        {
            return new PanelViewItem();
        }

        public bool HasCREATETIME_item
        {
            get { return CREATETIME_item != null; }
            set
            {
                if (HasCREATETIME_item == value) return;
                // Creates the CREATETIME_item from its factory only when the flag actually changes
                // from off to on.
                CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }

        public PanelViewItem CREATETIME_item
        {
            get { return _CREATETIME_item; }
            set
            {
                if (_CREATETIME_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
                // Store first, then notify, matching every other slot in this file.
                _CREATETIME_item = value;
                OnCREATETIME_itemChanged(e);
                CREATETIME_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Событие. Изменилось значение свойства CREATETIME_item.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed here is "CREATETIME_item", separate from the label and editor
                // slots of the same field.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
            }
        }

        protected virtual AyLabel DefaultCREATETIME_label()
        {
            return new AyLabel();
        }

        public bool HasCREATETIME_label
        {
            get { return CREATETIME_label != null; }
            set
            {
                if (HasCREATETIME_label == value) return;
                // With a label already present, setting true leaves it untouched; only false
                // clears and disposes it.
                CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }

        public AyLabel CREATETIME_label
        {
            get { return _CREATETIME_label; }
            set
            {
                if (_CREATETIME_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                // The hook disposes the replaced label before CREATETIME_labelChanged reaches
                // outside handlers.
                OnCREATETIME_labelChanged(e);
                CREATETIME_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Событие. Изменилось значение свойства CREATETIME_label.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }

        /// <summary>
        /// CREATETIME is the only editor in this file built as a DateTimeBox. An override must also
        /// return a DateTimeBox, because the property is typed to it.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME()
        {
            return new DateTimeBox();
        }

        public bool HasCREATETIME
        {
            get { return CREATETIME != null; }
            set
            {
                if (HasCREATETIME == value) return;
                // True installs a DateTimeBox from DefaultCREATETIME; false stores null, and the
                // hook disposes the current box.
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }

        public DateTimeBox CREATETIME
        {
            get { return _CREATETIME; }
            set
            {
                // Equal values exit early, so setting the same DateTimeBox twice does not dispose
                // it.
                if (_CREATETIME == value) return;
                var e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Событие. Изменилось значение свойства CREATETIME.
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
        /// <summary>
        /// The dispose and init rules match the AySelectTextBox slots; only the control type
        /// differs.
        /// </summary>
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }
        }

        protected virtual PanelViewItem DefaultKIND_item()
        {
            return new PanelViewItem();
        }

        public bool HasKIND_item
        {
            get { return KIND_item != null; }
            set
            {
                if (HasKIND_item == value) return;
                // Item slot for KIND, following the same create-on-true and null-on-false rule as
                // the other Has flags.
                KIND_item = value ? DefaultKIND_item() : null;
            }
        }

        public PanelViewItem KIND_item
        {
            get { return _KIND_item; }
            set
            {
                if (_KIND_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
                _KIND_item = value;
                // The protected hook runs before KIND_itemChanged, so a subclass sees the swap
                // first.
                OnKIND_itemChanged(e);
                KIND_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Событие. Изменилось значение свойства KIND_item.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only for items not yet inited, under the name "KIND_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
            }
        }

        protected virtual AyLabel DefaultKIND_label()
        {
            return new AyLabel();
        }

        public bool HasKIND_label
        {
            get { return KIND_label != null; }
            set
            {
                if (HasKIND_label == value) return;
                // Switching the flag off routes through KIND_label, so the dispose still happens
                // in the hook and not here.
                KIND_label = value ? DefaultKIND_label() : null;
            }
        }

        public AyLabel KIND_label
        {
            get { return _KIND_label; }
            set
            {
                if (_KIND_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
                _KIND_label = value;
                // The old label is disposed inside this call, before any KIND_labelChanged handler
                // runs.
                OnKIND_labelChanged(e);
                KIND_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Событие. Изменилось значение свойства KIND_label.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
            }
        }

        /// <summary>
        /// Editor factory for KIND. An override can hand back a preconfigured AySelectTextBox,
        /// which Init then skips if it reports IsInited.
        /// </summary>
        protected virtual AySelectTextBox DefaultKIND()
        {
            return new AySelectTextBox();
        }

        public bool HasKIND
        {
            get { return KIND != null; }
            set
            {
                if (HasKIND == value) return;
                KIND = value ? DefaultKIND() : null;
            }
        }

        public AySelectTextBox KIND
        {
            get { return _KIND; }
            set
            {
                // The same-value guard keeps a live KIND editor from being disposed on a redundant
                // assignment.
                if (_KIND == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
                _KIND = value;
                OnKINDChanged(e);
                KINDChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Событие. Изменилось значение свойства KIND.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
        /// <summary>
        /// Example: replacing editor X with editor Y disposes X and inits Y as "KIND"; replacing Y
        /// with null disposes Y and inits nothing.
        /// </summary>
        protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
            }
        }

        protected virtual PanelViewItem DefaultSTATUS_item()
        {
            return new PanelViewItem();
        }

        public bool HasSTATUS_item
        {
            get { return STATUS_item != null; }
            set
            {
                if (HasSTATUS_item == value) return;
                // For STATUS_item the flag is derived from the field, so it stays false until
                // something non-null is stored.
                STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }

        public PanelViewItem STATUS_item
        {
            get { return _STATUS_item; }
            set
            {
                if (_STATUS_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                // Field, hook and event run in this order for every slot, and subclasses
                // overriding the hook rely on it.
                OnSTATUS_itemChanged(e);
                STATUS_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Событие. Изменилось значение свойства STATUS_item.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The slot name "STATUS_item" travels to Init with this panel as its owner
                // argument.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
            }
        }

        protected virtual AyLabel DefaultSTATUS_label()
        {
            return new AyLabel();
        }

        public bool HasSTATUS_label
        {
            get { return STATUS_label != null; }
            set
            {
                if (HasSTATUS_label == value) return;
                // True creates a default label through DefaultSTATUS_label; false clears it and
                // disposes the old one.
                STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }

        public AyLabel STATUS_label
        {
            get { return _STATUS_label; }
            set
            {
                if (_STATUS_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                // By the time STATUS_labelChanged fires, the label in e.OldValue is already
                // disposed.
                OnSTATUS_labelChanged(e);
                STATUS_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Событие. Изменилось значение свойства STATUS_label.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
            }
        }

        protected virtual AySelectTextBox DefaultSTATUS()
        {
            return new AySelectTextBox();
        }

        public bool HasSTATUS
        {
            get { return STATUS != null; }
            set
            {
                if (HasSTATUS == value) return;
                // Clearing STATUS through the flag and assigning null directly behave the same
                // way, since both go through the setter.
                STATUS = value ? DefaultSTATUS() : null;
            }
        }

        public AySelectTextBox STATUS
        {
            get { return _STATUS; }
            set
            {
                // Equal values return early, with no dispose and no STATUSChanged event.
                if (_STATUS == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Событие. Изменилось значение свойства STATUS.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new STATUS editor that is not yet inited is initialized under the name
                // "STATUS".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
            }
        }

        protected virtual PanelViewItem DefaultMARK_item()
        {
            return new PanelViewItem();
        }

        public bool HasMARK_item
        {
            get { return MARK_item != null; }
            set
            {
                if (HasMARK_item == value) return;
                // Item slot for MARK. The flag creates a default only when no item is present.
                MARK_item = value ? DefaultMARK_item() : null;
            }
        }

        public PanelViewItem MARK_item
        {
            get { return _MARK_item; }
            set
            {
                if (_MARK_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
                _MARK_item = value;
                // Subclass overrides of OnMARK_itemChanged run before the public event and should
                // keep the base call.
                OnMARK_itemChanged(e);
                MARK_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Событие. Изменилось значение свойства MARK_item.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for an item that already reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
            }
        }

        protected virtual AyLabel DefaultMARK_label()
        {
            return new AyLabel();
        }

        public bool HasMARK_label
        {
            get { return MARK_label != null; }
            set
            {
                if (HasMARK_label == value) return;
                // False stores null, so the hook disposes the current MARK_label.
                MARK_label = value ? DefaultMARK_label() : null;
            }
        }

        public AyLabel MARK_label
        {
            get { return _MARK_label; }
            set
            {
                if (_MARK_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
                _MARK_label = value;
                // The replaced label is disposed before MARK_labelChanged is raised.
                OnMARK_labelChanged(e);
                MARK_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Событие. Изменилось значение свойства MARK_label.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
            }
        }

        protected virtual AySelectTextBox DefaultMARK()
        {
            return new AySelectTextBox();
        }

        public bool HasMARK
        {
            get { return MARK != null; }
            set
            {
                if (HasMARK == value) return;
                // True installs a default AySelectTextBox for MARK; false clears it through the
                // setter, which disposes the old editor.
                MARK = value ? DefaultMARK() : null;
            }
        }

        public AySelectTextBox MARK
        {
            get { return _MARK; }
            set
            {
                if (_MARK == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
                _MARK = value;
                // Order matters here: disposing the old editor in the hook happens before external
                // handlers see the change.
                OnMARKChanged(e);
                MARKChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Событие. Изменилось значение свойства MARK.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
        protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name "MARK" identifies this editor to Init, just as the other editors pass
                // their own names.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
            }
        }

        protected virtual PanelViewItem DefaultPRI_item()
        {
            return new PanelViewItem();
        }

        public bool HasPRI_item
        {
            get { return PRI_item != null; }
            set
            {
                if (HasPRI_item == value) return;
                // Item slot for PRI. It creates on true and clears on false, and nothing happens
                // when the state is unchanged.
                PRI_item = value ? DefaultPRI_item() : null;
            }
        }

        public PanelViewItem PRI_item
        {
            get { return _PRI_item; }
            set
            {
                if (_PRI_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                // The hook receives args that still carry the previous PRI_item, which it
                // disposes.
                OnPRI_itemChanged(e);
                PRI_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Событие. Изменилось значение свойства PRI_item.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs once per item, guarded by IsInited, under the name "PRI_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
            }
        }

        protected virtual AyLabel DefaultPRI_label()
        {
            return new AyLabel();
        }

        public bool HasPRI_label
        {
            get { return PRI_label != null; }
            set
            {
                if (HasPRI_label == value) return;
                // True builds a default PRI_label; false stores null, which disposes the current
                // label.
                PRI_label = value ? DefaultPRI_label() : null;
            }
        }

        public AyLabel PRI_label
        {
            get { return _PRI_label; }
            set
            {
                if (_PRI_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
                _PRI_label = value;
                // Subclass hook first, then PRI_labelChanged, with the old label already disposed.
                OnPRI_labelChanged(e);
                PRI_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Событие. Изменилось значение свойства PRI_label.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
            }
        }

        protected virtual AySelectTextBox DefaultPRI()
        {
            return new AySelectTextBox();
        }

        public bool HasPRI
        {
            get { return PRI != null; }
            set
            {
                if (HasPRI == value) return;
                // Toggling HasPRI is the usual way to add or drop the PRI editor, and it goes
                // through the same setter as direct assignment.
                PRI = value ? DefaultPRI() : null;
            }
        }

        public AySelectTextBox PRI
        {
            get { return _PRI; }
            set
            {
                // The same-value guard stops the current PRI editor from being disposed by a
                // redundant assignment.
                if (_PRI == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
                _PRI = value;
                OnPRIChanged(e);
                PRIChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Событие. Изменилось значение свойства PRI.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The last editor slot follows the same rule as the rest: initialize only if not
                // already inited, using the name "PRI".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
            }
        }

        /// <summary>
        /// Passes the menu strip change straight to the base handler and adds nothing of its own.
        /// Further overrides should keep the base call so that base handling still runs.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
        #endregion

     }
}
