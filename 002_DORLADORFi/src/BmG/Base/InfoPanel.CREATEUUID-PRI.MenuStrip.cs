/*
 * Gives the edit panel seven field groups, CREATEUUID, CREATETITLE, CREATETIME, KIND, STATUS, MARK
 * and PRI, each a PanelViewItem, an AyLabel and an input control: a DateTimeBox for CREATETIME, an
 * AySelectTextBox for the rest. All 21 slots share one path: a Has flag either builds a control
 * through a virtual Default factory or clears the slot, and both routes go through the property
 * setter. The setter records old and new values, stores the new one, calls a protected
 * On...Changed hook, then raises the public ...Changed event. The hook disposes what was replaced
 * and initializes the newcomer against this panel under its property name.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.BmG.Base
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Virtual factory called only by HasCREATEUUID_item when the flag is switched on; an
        /// override can return a derived or preconfigured item, which then passes through the same
        /// setter, dispose and init path as any assigned value.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCREATEUUID_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasCREATEUUID_item
        {
            get => _CREATEUUID_item != null;
            set
            {
                // Returning early when the flag already matches keeps the current item: setting
                // true twice does not replace or dispose the first instance, and setting false on
                // an empty slot raises no event.
                if (HasCREATEUUID_item == value) return;
                // Going through the property rather than the field is what disposes the old item
                // on false, initializes the new one on true, and raises CREATEUUID_itemChanged.
                CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
            }
        }

        /// <summary>
        /// Raised after OnCREATEUUID_itemChanged has run, so subscribers receive arguments whose
        /// old item is already disposed and whose new item is already initialized.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATEUUID_itemChanged;

        public CN.Common.PanelViewItem CREATEUUID_item
        {
            get => _CREATEUUID_item;
            set
            {
                // Assigning the value already held returns here: no dispose, no init, no event.
                if (_CREATEUUID_item == value) return;
                // Built before the field changes so OldValue still holds the previous item;
                // replacing item A with B gives OldValue A and NewValue B, and assigning null
                // gives OldValue A and NewValue null.
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATEUUID_item, value);
                // Stored before the hook and event run, so code they trigger that reads
                // CREATEUUID_item already sees the new value.
                _CREATEUUID_item = value;
                OnCREATEUUID_itemChanged(eventArgs);
                // With no subscribers the null-conditional call does nothing.
                CREATEUUID_itemChanged?.Invoke(this, eventArgs);
            }
        }

        /// <summary>
        /// CREATEUUID_item对象客户端初始化
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // The panel owns what the slot held: the replaced item is disposed here, so an item
            // still used elsewhere, for example one shared with another slot, must not be swapped
            // out of this one.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // Disposal comes first, so if Init below throws, the field already holds the new item
            // and the old one is already gone.
            if (e.NewValue != null)
            {
                // Init runs only for items not yet initialized, so an item set up elsewhere can be
                // assigned without a second Init; otherwise it receives false, this panel and the
                // property's own name.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CREATEUUID_item");
            }
        }

        /// <summary>
        /// Supplies the label created when HasCREATEUUID_label is switched on; overriding it
        /// changes what the flag builds but not how the setter disposes and initializes.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCREATEUUID_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasCREATEUUID_label
        {
            get => _CREATEUUID_label != null;
            set
            {
                if (HasCREATEUUID_label == value) return;
                // Switching off passes null, so the current label is disposed by the hook and
                // CREATEUUID_labelChanged fires with NewValue null.
                CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATEUUID_labelChanged;

        public CN.Common.AyLabel CREATEUUID_label
        {
            get => _CREATEUUID_label;
            set
            {
                if (_CREATEUUID_label == value) return;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATEUUID_label, value);
                _CREATEUUID_label = value;
                OnCREATEUUID_labelChanged(eventArgs);
                CREATEUUID_labelChanged?.Invoke(this, eventArgs);
            }
        }

        /// <summary>
        /// CREATEUUID_label对象客户端初始化
        /// </summary>
        protected virtual void OnCREATEUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A fresh label from DefaultCREATEUUID_label has IsInited false, so it is
                // initialized here against this panel under the name CREATEUUID_label.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }

        /// <summary>
        /// The input of this group is an AySelectTextBox, the type used for every input control in
        /// this file except CREATETIME.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCREATEUUID()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasCREATEUUID
        {
            get => _CREATEUUID != null;
            set
            {
                if (HasCREATEUUID == value) return;
                CREATEUUID = value ? DefaultCREATEUUID() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATEUUIDChanged;

        public CN.Common.AySelectTextBox CREATEUUID
        {
            get => _CREATEUUID;
            set
            {
                if (_CREATEUUID == value) return;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATEUUID, value);
                _CREATEUUID = value;
                // Hook first, event second: handlers of CREATEUUIDChanged can rely on the old text
                // box being disposed and the new one initialized before they run.
                OnCREATEUUIDChanged(eventArgs);
                CREATEUUIDChanged?.Invoke(this, eventArgs);
            }
        }

        /// <summary>
        /// CREATEUUID对象客户端初始化
        /// </summary>
        protected virtual void OnCREATEUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // An override of this hook that skips the base call also skips disposing the old text
            // box and initializing the new one.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CREATEUUID");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultCREATETITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasCREATETITLE_item
        {
            get => _CREATETITLE_item != null;
            set
            {
                // Example: with no item held, setting the flag true calls DefaultCREATETITLE_item,
                // assigns the result and lets the hook initialize it; with an item held, the same
                // assignment is ignored.
                if (HasCREATETITLE_item == value) return;
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETITLE_itemChanged;

        public CN.Common.PanelViewItem CREATETITLE_item
        {
            get => _CREATETITLE_item;
            set
            {
                // Returns before building arguments, so re-assigning the current item fires
                // neither the hook nor CREATETITLE_itemChanged.
                if (_CREATETITLE_item == value) return;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(eventArgs);
                CREATETITLE_itemChanged?.Invoke(this, eventArgs);
            }
        }

        /// <summary>
        /// CREATETITLE_item对象客户端初始化
        /// </summary>
        protected virtual void OnCREATETITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposed after the field already points at the new value, so nothing in the
                // panel still reaches the old item through this property.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CREATETITLE_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultCREATETITLE_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasCREATETITLE_label
        {
            get => _CREATETITLE_label != null;
            set
            {
                if (HasCREATETITLE_label == value) return;
                // Setting false while a label is held clears the slot through the property,
                // disposing that label; setting false again is a no-op.
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETITLE_labelChanged;

        public CN.Common.AyLabel CREATETITLE_label
        {
            get => _CREATETITLE_label;
            set
            {
                if (_CREATETITLE_label == value) return;
                // OldValue is the label about to be replaced, which the hook disposes before the
                // event delivers it to subscribers.
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(eventArgs);
                CREATETITLE_labelChanged?.Invoke(this, eventArgs);
            }
        }

        /// <summary>
        /// CREATETITLE_label对象客户端初始化
        /// </summary>
        protected virtual void OnCREATETITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init matches the property name CREATETITLE_label.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }

        /// <summary>
        /// Virtual so a subclass can return a configured or derived text box for this slot.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCREATETITLE()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasCREATETITLE
        {
            get => _CREATETITLE != null;
            set
            {
                if (HasCREATETITLE == value) return;
                // Example: from empty, true builds a text box via DefaultCREATETITLE; from held,
                // false disposes it and leaves the slot null.
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATETITLEChanged;

        public CN.Common.AySelectTextBox CREATETITLE
        {
            get => _CREATETITLE;
            set
            {
                if (_CREATETITLE == value) return;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(eventArgs);
                CREATETITLEChanged?.Invoke(this, eventArgs);
            }
        }

        /// <summary>
        /// CREATETITLE对象客户端初始化
        /// </summary>
        protected virtual void OnCREATETITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Dispose happens even when NewValue is null, so clearing the slot releases the
                // text box.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultCREATETIME_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasCREATETIME_item
        {
            get => _CREATETIME_item != null;
            set
            {
                if (HasCREATETIME_item == value) return;
                // Toggling routes through the setter, so the item is disposed on false and
                // initialized on true exactly as with a direct assignment.
                CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETIME_itemChanged;

        public CN.Common.PanelViewItem CREATETIME_item
        {
            get => _CREATETIME_item;
            set
            {
                // Equal values return early, keeping the current item untouched and silent.
                if (_CREATETIME_item == value) return;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                OnCREATETIME_itemChanged(eventArgs);
                CREATETIME_itemChanged?.Invoke(this, eventArgs);
            }
        }

        /// <summary>
        /// CREATETIME_item对象客户端初始化
        /// </summary>
        protected virtual void OnCREATETIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An item that already reports IsInited is taken as it is, without calling Init
                // again.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CREATETIME_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultCREATETIME_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasCREATETIME_label
        {
            get => _CREATETIME_label != null;
            set
            {
                if (HasCREATETIME_label == value) return;
                // Turning the flag on when no label exists creates one with
                // DefaultCREATETIME_label; the hook then initializes it under the name
                // CREATETIME_label.
                CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETIME_labelChanged;

        public CN.Common.AyLabel CREATETIME_label
        {
            get => _CREATETIME_label;
            set
            {
                if (_CREATETIME_label == value) return;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                // The protected hook runs before the public event, so an override sees the change
                // first and subscribers see its results.
                OnCREATETIME_labelChanged(eventArgs);
                CREATETIME_labelChanged?.Invoke(this, eventArgs);
            }
        }

        /// <summary>
        /// CREATETIME_label对象客户端初始化
        /// </summary>
        protected virtual void OnCREATETIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Releases the replaced label; keeping a reference to it after replacement leaves
                // a disposed object.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }

        /// <summary>
        /// This group alone uses a DateTimeBox for input; an override must return a DateTimeBox or
        /// a type derived from it.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultCREATETIME()
        {
            return new CN.Common.DateTimeBox();
        }

        public bool HasCREATETIME
        {
            get => _CREATETIME != null;
            set
            {
                if (HasCREATETIME == value) return;
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CREATETIMEChanged;

        /// <summary>
        /// Typed as DateTimeBox, so the hook and CREATETIMEChanged carry DateTimeBox values rather
        /// than the AySelectTextBox used by the other inputs.
        /// </summary>
        public CN.Common.DateTimeBox CREATETIME
        {
            get => _CREATETIME;
            set
            {
                if (_CREATETIME == value) return;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(eventArgs);
                CREATETIMEChanged?.Invoke(this, eventArgs);
            }
        }

        /// <summary>
        /// CREATETIME对象客户端初始化
        /// </summary>
        protected virtual void OnCREATETIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Trace: replacing box A with a fresh box B disposes A above, then initializes B
                // here against this panel under the name CREATETIME.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "CREATETIME");
            }
        }

        /// <summary>
        /// Called only when HasKIND_item goes from false to true.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultKIND_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasKIND_item
        {
            get => _KIND_item != null;
            set
            {
                if (HasKIND_item == value) return;
                KIND_item = value ? DefaultKIND_item() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> KIND_itemChanged;

        public CN.Common.PanelViewItem KIND_item
        {
            get => _KIND_item;
            set
            {
                // Re-assigning the held item changes nothing and raises no KIND_itemChanged.
                if (_KIND_item == value) return;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_KIND_item, value);
                _KIND_item = value;
                OnKIND_itemChanged(eventArgs);
                KIND_itemChanged?.Invoke(this, eventArgs);
            }
        }

        /// <summary>
        /// KIND_item对象客户端初始化
        /// </summary>
        protected virtual void OnKIND_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // A non-null old item is disposed whether the slot is being replaced or cleared.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "KIND_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultKIND_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasKIND_label
        {
            get => _KIND_label != null;
            set
            {
                if (HasKIND_label == value) return;
                // True creates a label only when none is held; false clears and disposes the held
                // one.
                KIND_label = value ? DefaultKIND_label() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> KIND_labelChanged;

        public CN.Common.AyLabel KIND_label
        {
            get => _KIND_label;
            set
            {
                if (_KIND_label == value) return;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_KIND_label, value);
                // The new label is stored before the hook runs, so KIND_label already returns it
                // during Init.
                _KIND_label = value;
                OnKIND_labelChanged(eventArgs);
                KIND_labelChanged?.Invoke(this, eventArgs);
            }
        }

        /// <summary>
        /// KIND_label对象客户端初始化
        /// </summary>
        protected virtual void OnKIND_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "KIND_label");
            }
        }

        protected virtual CN.Common.AySelectTextBox DefaultKIND()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasKIND
        {
            get => _KIND != null;
            set
            {
                if (HasKIND == value) return;
                // Example: HasKIND = false with a text box held sets KIND to null, which disposes
                // the box and raises KINDChanged with OldValue the box and NewValue null.
                KIND = value ? DefaultKIND() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> KINDChanged;

        public CN.Common.AySelectTextBox KIND
        {
            get => _KIND;
            set
            {
                if (_KIND == value) return;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_KIND, value);
                _KIND = value;
                OnKINDChanged(eventArgs);
                KINDChanged?.Invoke(this, eventArgs);
            }
        }

        /// <summary>
        /// KIND对象客户端初始化
        /// </summary>
        protected virtual void OnKINDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Skipped when the text box is already initialized, so assigning an initialized
                // box does not re-run Init.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "KIND");
            }
        }

        /// <summary>
        /// Factory for the item this group's flag creates; override to change its type or setup.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultSTATUS_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasSTATUS_item
        {
            get => _STATUS_item != null;
            set
            {
                if (HasSTATUS_item == value) return;
                STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STATUS_itemChanged;

        public CN.Common.PanelViewItem STATUS_item
        {
            get => _STATUS_item;
            set
            {
                if (_STATUS_item == value) return;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                // Hook before event: STATUS_itemChanged subscribers get arguments whose changes
                // the hook has already applied.
                OnSTATUS_itemChanged(eventArgs);
                STATUS_itemChanged?.Invoke(this, eventArgs);
            }
        }

        /// <summary>
        /// STATUS_item对象客户端初始化
        /// </summary>
        protected virtual void OnSTATUS_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes a new item against this panel under the name STATUS_item unless it
                // is already initialized.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "STATUS_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultSTATUS_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasSTATUS_label
        {
            get => _STATUS_label != null;
            set
            {
                if (HasSTATUS_label == value) return;
                // Setting the flag to its current state neither creates nor disposes a label.
                STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STATUS_labelChanged;

        public CN.Common.AyLabel STATUS_label
        {
            get => _STATUS_label;
            set
            {
                if (_STATUS_label == value) return;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                OnSTATUS_labelChanged(eventArgs);
                STATUS_labelChanged?.Invoke(this, eventArgs);
            }
        }

        /// <summary>
        /// STATUS_label对象客户端初始化
        /// </summary>
        protected virtual void OnSTATUS_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced label is disposed here, also when the slot is simply cleared.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "STATUS_label");
            }
        }

        protected virtual CN.Common.AySelectTextBox DefaultSTATUS()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasSTATUS
        {
            get => _STATUS != null;
            set
            {
                if (HasSTATUS == value) return;
                STATUS = value ? DefaultSTATUS() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STATUSChanged;

        public CN.Common.AySelectTextBox STATUS
        {
            get => _STATUS;
            set
            {
                // Equal values stop here, so no arguments are built and nothing is disposed.
                if (_STATUS == value) return;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(eventArgs);
                STATUSChanged?.Invoke(this, eventArgs);
            }
        }

        /// <summary>
        /// STATUS对象客户端初始化
        /// </summary>
        protected virtual void OnSTATUSChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The text box gets this panel and the name STATUS when it has not been
                // initialized yet.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "STATUS");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultMARK_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasMARK_item
        {
            get => _MARK_item != null;
            set
            {
                if (HasMARK_item == value) return;
                // Example: true on an empty slot builds an item through DefaultMARK_item and
                // initializes it; false on a held slot disposes it.
                MARK_item = value ? DefaultMARK_item() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MARK_itemChanged;

        public CN.Common.PanelViewItem MARK_item
        {
            get => _MARK_item;
            set
            {
                if (_MARK_item == value) return;
                // OldValue is read before assignment, so it is the item being replaced or null if
                // the slot was empty.
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MARK_item, value);
                _MARK_item = value;
                OnMARK_itemChanged(eventArgs);
                MARK_itemChanged?.Invoke(this, eventArgs);
            }
        }

        /// <summary>
        /// MARK_item对象客户端初始化
        /// </summary>
        protected virtual void OnMARK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "MARK_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultMARK_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasMARK_label
        {
            get => _MARK_label != null;
            set
            {
                if (HasMARK_label == value) return;
                MARK_label = value ? DefaultMARK_label() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MARK_labelChanged;

        public CN.Common.AyLabel MARK_label
        {
            get => _MARK_label;
            set
            {
                if (_MARK_label == value) return;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MARK_label, value);
                _MARK_label = value;
                // A subclass override of this hook runs before MARK_labelChanged subscribers.
                OnMARK_labelChanged(eventArgs);
                MARK_labelChanged?.Invoke(this, eventArgs);
            }
        }

        /// <summary>
        /// MARK_label对象客户端初始化
        /// </summary>
        protected virtual void OnMARK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only uninitialized labels are initialized, under the name MARK_label.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "MARK_label");
            }
        }

        protected virtual CN.Common.AySelectTextBox DefaultMARK()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasMARK
        {
            get => _MARK != null;
            set
            {
                // No-op when the flag already matches, so an existing text box is kept.
                if (HasMARK == value) return;
                MARK = value ? DefaultMARK() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MARKChanged;

        public CN.Common.AySelectTextBox MARK
        {
            get => _MARK;
            set
            {
                if (_MARK == value) return;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MARK, value);
                _MARK = value;
                OnMARKChanged(eventArgs);
                MARKChanged?.Invoke(this, eventArgs);
            }
        }

        /// <summary>
        /// MARK对象客户端初始化
        /// </summary>
        protected virtual void OnMARKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the old text box even when a new one arrives in the same call.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "MARK");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultPRI_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasPRI_item
        {
            get => _PRI_item != null;
            set
            {
                if (HasPRI_item == value) return;
                // Uses the setter so that the hook disposes or initializes the item and
                // PRI_itemChanged fires.
                PRI_item = value ? DefaultPRI_item() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PRI_itemChanged;

        public CN.Common.PanelViewItem PRI_item
        {
            get => _PRI_item;
            set
            {
                if (_PRI_item == value) return;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                OnPRI_itemChanged(eventArgs);
                PRI_itemChanged?.Invoke(this, eventArgs);
            }
        }

        /// <summary>
        /// PRI_item对象客户端初始化
        /// </summary>
        protected virtual void OnPRI_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init takes this panel and the name PRI_item.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "PRI_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultPRI_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasPRI_label
        {
            get => _PRI_label != null;
            set
            {
                if (HasPRI_label == value) return;
                PRI_label = value ? DefaultPRI_label() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PRI_labelChanged;

        public CN.Common.AyLabel PRI_label
        {
            get => _PRI_label;
            set
            {
                // Equal assignment returns early without events.
                if (_PRI_label == value) return;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PRI_label, value);
                _PRI_label = value;
                OnPRI_labelChanged(eventArgs);
                PRI_labelChanged?.Invoke(this, eventArgs);
            }
        }

        /// <summary>
        /// PRI_label对象客户端初始化
        /// </summary>
        protected virtual void OnPRI_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Clearing or replacing the label disposes the one that was held.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "PRI_label");
            }
        }

        /// <summary>
        /// Supplies the text box built when HasPRI is switched on.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultPRI()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasPRI
        {
            get => _PRI != null;
            set
            {
                if (HasPRI == value) return;
                PRI = value ? DefaultPRI() : null;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PRIChanged;

        public CN.Common.AySelectTextBox PRI
        {
            get => _PRI;
            set
            {
                if (_PRI == value) return;
                var eventArgs = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_PRI, value);
                _PRI = value;
                // The hook finishes disposing and initializing before PRIChanged is raised.
                OnPRIChanged(eventArgs);
                PRIChanged?.Invoke(this, eventArgs);
            }
        }

        /// <summary>
        /// PRI对象客户端初始化
        /// </summary>
        protected virtual void OnPRIChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes the text box under the name PRI unless it reports IsInited.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "PRI");
            }
        }

        /// <summary>
        /// MenuStrip对象客户端初始化
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            // Only forwards to the base class, so menu strip changes on this panel behave as the
            // base handles them; panel-specific menu handling can be added around this call.
            base.OnMenuStripChanged(e);
        }
    }
}
