/*
 * Gives InfoPanel seven groups of optional child controls, each made of a label, an editor and a
 * PanelViewItem, and each can be switched on and off. Every slot follows one path: a Has flag
 * either builds an instance through an overridable Default factory or clears the slot to null. The
 * typed property then stores the value in its backing field, calls a protected On...Changed hook
 * and raises a public event carrying the old and new values. The hook disposes whatever instance
 * was replaced and initializes the new one once, passing this panel and the slot's name. All
 * groups use AySelectTextBox as the editor except the creation-time group, which uses DateTimeBox.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.GalneTra.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        #region CREATEUUID-item
        /// <summary>
        /// Factory called only by HasCREATEUUID_label when it is switched on. A subclass can
        /// override it to supply a different or preconfigured label, and the result still goes
        /// through the property setter, so it is disposed and initialized like any assigned label.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label() => new AyLabel();
        /// <summary>
        /// The flag is derived from the backing field, not stored, so it stays in step with direct
        /// assignments to CREATEUUID_label. Example: with no label, setting true builds one through
        /// the factory. Setting true again returns early and keeps that instance. Setting false
        /// assigns null, and the hook disposes the label.
        /// </summary>
        public bool HasCREATEUUID_label
        {
            get => _CREATEUUID_label != null;
            set
            {
                if (HasCREATEUUID_label == value) return;
                CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
            }
        }
        /// <summary>
        /// Order matters here. The field is updated before the hook and event run, so anything they
        /// call that reads CREATEUUID_label already sees the new instance. Assigning the instance
        /// already held returns early and raises nothing.
        /// </summary>
        public AyLabel? CREATEUUID_label
        {
            get => _CREATEUUID_label;
            set
            {
                if (_CREATEUUID_label == value) return;
                var oldValue = _CREATEUUID_label;
                _CREATEUUID_label = value;
                var args = new PropertyChangeArgs<AyLabel?>(oldValue, value);
                OnCREATEUUID_labelChanged(args);
                CREATEUUID_labelChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// Raised after OnCREATEUUID_labelChanged has run, so subscribers get an OldValue that is
        /// already disposed and a NewValue that is already initialized. Handlers should only
        /// compare against or detach from the old control, not use it.
        /// </summary>
        public event PropertyChangeHandler<AyLabel?>? CREATEUUID_labelChanged;
        /// <summary>
        /// An override should call this base method. Without it, replaced labels are not disposed
        /// and new ones never receive Init with this panel and the slot name.
        /// </summary>
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A control that already reports IsInited keeps its existing setup and is not
                // initialized again under this slot's name. Init receives false, this panel and
                // the text "CREATEUUID_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID_label));
            }
        }

        /// <summary>
        /// Default editor for the CREATEUUID slot, used only when HasCREATEUUID turns from false to
        /// true. Overrides must return an AySelectTextBox or a subtype.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID() => new AySelectTextBox();
        /// <summary>
        /// Setting this flag always goes through the CREATEUUID setter, so the hook and
        /// CREATEUUIDChanged fire exactly as they would for a direct assignment.
        /// </summary>
        public bool HasCREATEUUID
        {
            get => _CREATEUUID != null;
            set
            {
                if (HasCREATEUUID == value) return;
                CREATEUUID = value ? DefaultCREATEUUID() : null;
            }
        }
        /// <summary>
        /// The panel owns whatever editor is held here. Assigning a different instance, or null,
        /// disposes the current editor if there is one, so a caller must not keep using an editor
        /// after replacing it.
        /// </summary>
        public AySelectTextBox? CREATEUUID
        {
            get => _CREATEUUID;
            set
            {
                // The early return compares with ==, so only handing back the instance already
                // held skips the dispose, init and event steps.
                if (_CREATEUUID == value) return;
                var oldValue = _CREATEUUID;
                _CREATEUUID = value;
                var args = new PropertyChangeArgs<AySelectTextBox?>(oldValue, value);
                OnCREATEUUIDChanged(args);
                CREATEUUIDChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox?>? CREATEUUIDChanged;
        /// <summary>
        /// Assigning null is how the editor is removed. OldValue is disposed and, because NewValue
        /// is null, nothing is initialized.
        /// </summary>
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed is the text "CREATEUUID", which ties the editor to this property
                // rather than to the label or item slot of the same group.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID));
            }
        }

        /// <summary>
        /// Factory for the group's PanelViewItem. It is independent of the label and editor
        /// factories, and toggling HasCREATEUUID_item neither creates nor removes those controls.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item() => new PanelViewItem();
        public bool HasCREATEUUID_item
        {
            get => _CREATEUUID_item != null;
            set
            {
                if (HasCREATEUUID_item == value) return;
                CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
            }
        }
        /// <summary>
        /// Same lifecycle as the label and editor slots. A replaced PanelViewItem is disposed in
        /// OnCREATEUUID_itemChanged before CREATEUUID_itemChanged is raised.
        /// </summary>
        public PanelViewItem? CREATEUUID_item
        {
            get => _CREATEUUID_item;
            set
            {
                if (_CREATEUUID_item == value) return;
                var oldValue = _CREATEUUID_item;
                _CREATEUUID_item = value;
                var args = new PropertyChangeArgs<PanelViewItem?>(oldValue, value);
                OnCREATEUUID_itemChanged(args);
                CREATEUUID_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem?>? CREATEUUID_itemChanged;
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The item is initialized with the text "CREATEUUID_item". Its IsInited guard
                // leaves an already-initialized item untouched.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID_item));
            }
        }
        #endregion CREATEUUID-item
        #region CREATETITLE-item
        /// <summary>
        /// Label factory for the CREATETITLE group. It only runs on the false-to-true transition of
        /// HasCREATETITLE_label.
        /// </summary>
        protected virtual AyLabel DefaultCREATETITLE_label() => new AyLabel();
        public bool HasCREATETITLE_label
        {
            get => _CREATETITLE_label != null;
            set
            {
                if (HasCREATETITLE_label == value) return;
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }
        /// <summary>
        /// Example: CREATETITLE_label = a, then CREATETITLE_label = b. Label a is disposed, b is
        /// initialized if it is not already, and one event fires with (a, b). Assigning b again
        /// does nothing.
        /// </summary>
        public AyLabel? CREATETITLE_label
        {
            get => _CREATETITLE_label;
            set
            {
                if (_CREATETITLE_label == value) return;
                var oldValue = _CREATETITLE_label;
                _CREATETITLE_label = value;
                var args = new PropertyChangeArgs<AyLabel?>(oldValue, value);
                OnCREATETITLE_labelChanged(args);
                CREATETITLE_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel?>? CREATETITLE_labelChanged;
        /// <summary>
        /// Dispose runs before Init, so at no point in this hook are the old and new labels both
        /// live and attached to this panel.
        /// </summary>
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE_label));
            }
        }

        protected virtual AySelectTextBox DefaultCREATETITLE() => new AySelectTextBox();
        public bool HasCREATETITLE
        {
            get => _CREATETITLE != null;
            set
            {
                if (HasCREATETITLE == value) return;
                // With the flag false, this assigns null, which disposes the current editor. With
                // it true, this assigns a fresh AySelectTextBox from DefaultCREATETITLE.
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }
        public AySelectTextBox? CREATETITLE
        {
            get => _CREATETITLE;
            set
            {
                if (_CREATETITLE == value) return;
                var oldValue = _CREATETITLE;
                _CREATETITLE = value;
                var args = new PropertyChangeArgs<AySelectTextBox?>(oldValue, value);
                // The hook runs before the public event, so overriding subclasses react before any
                // external subscriber does.
                OnCREATETITLEChanged(args);
                CREATETITLEChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox?>? CREATETITLEChanged;
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized under the text "CREATETITLE". Skipped when the editor was already
                // initialized before being assigned.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE));
            }
        }

        protected virtual PanelViewItem DefaultCREATETITLE_item() => new PanelViewItem();
        public bool HasCREATETITLE_item
        {
            get => _CREATETITLE_item != null;
            set
            {
                if (HasCREATETITLE_item == value) return;
                // Only reached when the requested state differs from the current one. Toggling the
                // flag never replaces an existing item with a new one.
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }
        public PanelViewItem? CREATETITLE_item
        {
            get => _CREATETITLE_item;
            set
            {
                if (_CREATETITLE_item == value) return;
                var oldValue = _CREATETITLE_item;
                _CREATETITLE_item = value;
                var args = new PropertyChangeArgs<PanelViewItem?>(oldValue, value);
                OnCREATETITLE_itemChanged(args);
                // The null-conditional call makes the event a no-op when nothing is subscribed.
                // The hook has already run by this point either way.
                CREATETITLE_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem?>? CREATETITLE_itemChanged;
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE_item));
            }
        }
        #endregion CREATETITLE-item
        #region CREATETIME-item
        /// <summary>
        /// Label factory for the CREATETIME group, used only when HasCREATETIME_label is switched
        /// on.
        /// </summary>
        protected virtual AyLabel DefaultCREATETIME_label() => new AyLabel();
        public bool HasCREATETIME_label
        {
            get => _CREATETIME_label != null;
            set
            {
                if (HasCREATETIME_label == value) return;
                CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }
        /// <summary>
        /// The label slot is separate from the DateTimeBox slot. Clearing the label disposes only
        /// the label and leaves CREATETIME in place.
        /// </summary>
        public AyLabel? CREATETIME_label
        {
            get => _CREATETIME_label;
            set
            {
                if (_CREATETIME_label == value) return;
                var oldValue = _CREATETIME_label;
                _CREATETIME_label = value;
                var args = new PropertyChangeArgs<AyLabel?>(oldValue, value);
                OnCREATETIME_labelChanged(args);
                CREATETIME_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel?>? CREATETIME_labelChanged;
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME_label));
            }
        }

        /// <summary>
        /// Unlike the other groups, this group's editor is a DateTimeBox, so an override of this
        /// factory must return a DateTimeBox or a subtype.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME() => new DateTimeBox();
        public bool HasCREATETIME
        {
            get => _CREATETIME != null;
            set
            {
                if (HasCREATETIME == value) return;
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }
        /// <summary>
        /// The setter order is the same as the other slots: store the field, run
        /// OnCREATETIMEChanged to dispose and initialize, then raise CREATETIMEChanged.
        /// </summary>
        public DateTimeBox? CREATETIME
        {
            get => _CREATETIME;
            set
            {
                if (_CREATETIME == value) return;
                var oldValue = _CREATETIME;
                _CREATETIME = value;
                var args = new PropertyChangeArgs<DateTimeBox?>(oldValue, value);
                OnCREATETIMEChanged(args);
                CREATETIMEChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<DateTimeBox?>? CREATETIMEChanged;
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The DateTimeBox is initialized with this panel and the text "CREATETIME", unless
                // it already reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME));
            }
        }

        protected virtual PanelViewItem DefaultCREATETIME_item() => new PanelViewItem();
        public bool HasCREATETIME_item
        {
            get => _CREATETIME_item != null;
            set
            {
                if (HasCREATETIME_item == value) return;
                CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }
        /// <summary>
        /// Holds the PanelViewItem for the CREATETIME group. A replaced item is disposed before
        /// CREATETIME_itemChanged reaches subscribers.
        /// </summary>
        public PanelViewItem? CREATETIME_item
        {
            get => _CREATETIME_item;
            set
            {
                if (_CREATETIME_item == value) return;
                var oldValue = _CREATETIME_item;
                _CREATETIME_item = value;
                var args = new PropertyChangeArgs<PanelViewItem?>(oldValue, value);
                OnCREATETIME_itemChanged(args);
                CREATETIME_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem?>? CREATETIME_itemChanged;
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME_item));
            }
        }
        #endregion CREATETIME-item
        #region KIND-item
        /// <summary>
        /// Label factory for the KIND group. It runs only when HasKIND_label goes from false to
        /// true.
        /// </summary>
        protected virtual AyLabel DefaultKIND_label() => new AyLabel();
        public bool HasKIND_label
        {
            get => _KIND_label != null;
            set
            {
                if (HasKIND_label == value) return;
                KIND_label = value ? DefaultKIND_label() : null;
            }
        }
        /// <summary>
        /// Subscribers to KIND_labelChanged get this panel as the sender, with args holding the
        /// previous and current label.
        /// </summary>
        public AyLabel? KIND_label
        {
            get => _KIND_label;
            set
            {
                if (_KIND_label == value) return;
                var oldValue = _KIND_label;
                _KIND_label = value;
                var args = new PropertyChangeArgs<AyLabel?>(oldValue, value);
                OnKIND_labelChanged(args);
                KIND_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel?>? KIND_labelChanged;
        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND_label));
            }
        }

        /// <summary>
        /// Editor factory for KIND, used only when HasKIND is switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultKIND() => new AySelectTextBox();
        public bool HasKIND
        {
            get => _KIND != null;
            set
            {
                if (HasKIND == value) return;
                KIND = value ? DefaultKIND() : null;
            }
        }
        /// <summary>
        /// Setting KIND to the editor it already holds returns before any side effect, so it
        /// neither disposes nor re-initializes that editor.
        /// </summary>
        public AySelectTextBox? KIND
        {
            get => _KIND;
            set
            {
                if (_KIND == value) return;
                var oldValue = _KIND;
                _KIND = value;
                var args = new PropertyChangeArgs<AySelectTextBox?>(oldValue, value);
                OnKINDChanged(args);
                KINDChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox?>? KINDChanged;
        /// <summary>
        /// To keep a replaced editor alive, an override would have to skip this base call. Calling
        /// the base always disposes a non-null OldValue.
        /// </summary>
        protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND));
            }
        }

        protected virtual PanelViewItem DefaultKIND_item() => new PanelViewItem();
        public bool HasKIND_item
        {
            get => _KIND_item != null;
            set
            {
                if (HasKIND_item == value) return;
                KIND_item = value ? DefaultKIND_item() : null;
            }
        }
        /// <summary>
        /// Holds the PanelViewItem for the KIND group, with the same dispose-then-initialize
        /// handling as the other item slots.
        /// </summary>
        public PanelViewItem? KIND_item
        {
            get => _KIND_item;
            set
            {
                if (_KIND_item == value) return;
                var oldValue = _KIND_item;
                _KIND_item = value;
                var args = new PropertyChangeArgs<PanelViewItem?>(oldValue, value);
                OnKIND_itemChanged(args);
                KIND_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem?>? KIND_itemChanged;
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND_item));
            }
        }
        #endregion KIND-item
        #region STATUS-item
        /// <summary>
        /// Label factory for the STATUS group, reached only through HasSTATUS_label.
        /// </summary>
        protected virtual AyLabel DefaultSTATUS_label() => new AyLabel();
        public bool HasSTATUS_label
        {
            get => _STATUS_label != null;
            set
            {
                if (HasSTATUS_label == value) return;
                STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }
        /// <summary>
        /// The label stays owned by the panel until it is replaced or cleared. At that point it is
        /// disposed inside OnSTATUS_labelChanged.
        /// </summary>
        public AyLabel? STATUS_label
        {
            get => _STATUS_label;
            set
            {
                if (_STATUS_label == value) return;
                var oldValue = _STATUS_label;
                _STATUS_label = value;
                var args = new PropertyChangeArgs<AyLabel?>(oldValue, value);
                OnSTATUS_labelChanged(args);
                STATUS_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel?>? STATUS_labelChanged;
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS_label));
            }
        }

        /// <summary>
        /// Editor factory for STATUS. It returns a new AySelectTextBox on each call, so each
        /// switch-on builds a fresh instance.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTATUS() => new AySelectTextBox();
        public bool HasSTATUS
        {
            get => _STATUS != null;
            set
            {
                if (HasSTATUS == value) return;
                // Example: HasSTATUS true, false, true. This builds editor A, disposes A, then
                // builds a new editor B. A is not reused.
                STATUS = value ? DefaultSTATUS() : null;
            }
        }
        public AySelectTextBox? STATUS
        {
            get => _STATUS;
            set
            {
                if (_STATUS == value) return;
                var oldValue = _STATUS;
                _STATUS = value;
                var args = new PropertyChangeArgs<AySelectTextBox?>(oldValue, value);
                OnSTATUSChanged(args);
                STATUSChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox?>? STATUSChanged;
        /// <summary>
        /// Runs synchronously inside the STATUS setter, before STATUSChanged is raised.
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS));
            }
        }

        protected virtual PanelViewItem DefaultSTATUS_item() => new PanelViewItem();
        public bool HasSTATUS_item
        {
            get => _STATUS_item != null;
            set
            {
                if (HasSTATUS_item == value) return;
                STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }
        /// <summary>
        /// Holds the PanelViewItem for the STATUS group. It is independent of STATUS and
        /// STATUS_label.
        /// </summary>
        public PanelViewItem? STATUS_item
        {
            get => _STATUS_item;
            set
            {
                if (_STATUS_item == value) return;
                var oldValue = _STATUS_item;
                _STATUS_item = value;
                var args = new PropertyChangeArgs<PanelViewItem?>(oldValue, value);
                OnSTATUS_itemChanged(args);
                STATUS_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem?>? STATUS_itemChanged;
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS_item));
            }
        }
        #endregion STATUS-item
        #region MARK-item
        /// <summary>
        /// Label factory for the MARK group, used only when HasMARK_label is switched on.
        /// </summary>
        protected virtual AyLabel DefaultMARK_label() => new AyLabel();
        public bool HasMARK_label
        {
            get => _MARK_label != null;
            set
            {
                if (HasMARK_label == value) return;
                MARK_label = value ? DefaultMARK_label() : null;
            }
        }
        public AyLabel? MARK_label
        {
            get => _MARK_label;
            set
            {
                // Assigning the same reference skips the hook and MARK_labelChanged, so no
                // disposal happens.
                if (_MARK_label == value) return;
                var oldValue = _MARK_label;
                _MARK_label = value;
                var args = new PropertyChangeArgs<AyLabel?>(oldValue, value);
                OnMARK_labelChanged(args);
                MARK_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel?>? MARK_labelChanged;
        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK_label));
            }
        }

        /// <summary>
        /// Editor factory for MARK. It returns a new AySelectTextBox on each call.
        /// </summary>
        protected virtual AySelectTextBox DefaultMARK() => new AySelectTextBox();
        public bool HasMARK
        {
            get => _MARK != null;
            set
            {
                if (HasMARK == value) return;
                MARK = value ? DefaultMARK() : null;
            }
        }
        /// <summary>
        /// Replacing MARK disposes the previous editor, if any, before MARKChanged is raised.
        /// </summary>
        public AySelectTextBox? MARK
        {
            get => _MARK;
            set
            {
                if (_MARK == value) return;
                var oldValue = _MARK;
                _MARK = value;
                var args = new PropertyChangeArgs<AySelectTextBox?>(oldValue, value);
                OnMARKChanged(args);
                MARKChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox?>? MARKChanged;
        protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized with this panel and the text "MARK", unless the editor already
                // reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK));
            }
        }

        protected virtual PanelViewItem DefaultMARK_item() => new PanelViewItem();
        public bool HasMARK_item
        {
            get => _MARK_item != null;
            set
            {
                if (HasMARK_item == value) return;
                MARK_item = value ? DefaultMARK_item() : null;
            }
        }
        /// <summary>
        /// Holds the PanelViewItem for the MARK group, with the same lifecycle as the other item
        /// slots.
        /// </summary>
        public PanelViewItem? MARK_item
        {
            get => _MARK_item;
            set
            {
                if (_MARK_item == value) return;
                var oldValue = _MARK_item;
                _MARK_item = value;
                var args = new PropertyChangeArgs<PanelViewItem?>(oldValue, value);
                OnMARK_itemChanged(args);
                MARK_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem?>? MARK_itemChanged;
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK_item));
            }
        }
        #endregion MARK-item
        #region PRI-item
        /// <summary>
        /// Label factory for the PRI group, used only when HasPRI_label is switched on.
        /// </summary>
        protected virtual AyLabel DefaultPRI_label() => new AyLabel();
        public bool HasPRI_label
        {
            get => _PRI_label != null;
            set
            {
                if (HasPRI_label == value) return;
                PRI_label = value ? DefaultPRI_label() : null;
            }
        }
        /// <summary>
        /// The same rules apply as for every slot: an equal reference is ignored, the old label is
        /// disposed, the new one is initialized once, then the event fires.
        /// </summary>
        public AyLabel? PRI_label
        {
            get => _PRI_label;
            set
            {
                if (_PRI_label == value) return;
                var oldValue = _PRI_label;
                _PRI_label = value;
                var args = new PropertyChangeArgs<AyLabel?>(oldValue, value);
                OnPRI_labelChanged(args);
                PRI_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel?>? PRI_labelChanged;
        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI_label));
            }
        }

        protected virtual AySelectTextBox DefaultPRI() => new AySelectTextBox();
        public bool HasPRI
        {
            get => _PRI != null;
            set
            {
                if (HasPRI == value) return;
                PRI = value ? DefaultPRI() : null;
            }
        }
        /// <summary>
        /// Holds the PRI editor. Clearing it through HasPRI = false or PRI = null disposes the
        /// current instance.
        /// </summary>
        public AySelectTextBox? PRI
        {
            get => _PRI;
            set
            {
                if (_PRI == value) return;
                var oldValue = _PRI;
                _PRI = value;
                var args = new PropertyChangeArgs<AySelectTextBox?>(oldValue, value);
                OnPRIChanged(args);
                PRIChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox?>? PRIChanged;
        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI));
            }
        }

        protected virtual PanelViewItem DefaultPRI_item() => new PanelViewItem();
        public bool HasPRI_item
        {
            get => _PRI_item != null;
            set
            {
                if (HasPRI_item == value) return;
                // False assigns null, disposing the item. True assigns DefaultPRI_item(), which is
                // then initialized under the text "PRI_item".
                PRI_item = value ? DefaultPRI_item() : null;
            }
        }
        public PanelViewItem? PRI_item
        {
            get => _PRI_item;
            set
            {
                if (_PRI_item == value) return;
                var oldValue = _PRI_item;
                _PRI_item = value;
                var args = new PropertyChangeArgs<PanelViewItem?>(oldValue, value);
                OnPRI_itemChanged(args);
                PRI_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem?>? PRI_itemChanged;
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI_item));
            }
        }
        #endregion PRI-item
        /// <summary>
        /// Calls the base hook first, so FormEditPanel's handling of the menu strip change runs
        /// before anything else in this class.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip?> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
