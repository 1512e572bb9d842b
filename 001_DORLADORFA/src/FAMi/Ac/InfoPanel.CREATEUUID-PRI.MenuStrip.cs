/*
 * Gives the info panel seven optional field groups (CREATEUUID, CREATETITLE, CREATETIME, KIND,
 * STATUS, MARK and PRI), each made of a PanelViewItem, an AyLabel and an editor. The editor is a
 * DateTimeBox for CREATETIME and an AySelectTextBox for the other six. All 21 parts follow the
 * same cycle: a Has flag turns a part on through an overridable Default factory, or off by
 * assigning null. The typed property setter records the old and new values, stores the new one,
 * calls the protected On…Changed hook, then raises the public Changed event. Each hook disposes
 * the replaced part and initialises the incoming one with this panel and its property name, so the
 * panel disposes whatever it lets go of. The menu strip override runs the base handling first.
 */
using System.Windows.Forms;
using pbd = CN.Common;
using pdr = CN.Common;
using pr = CN.Common;
using pdc = CN.Common;

namespace DORLADOR.FA.FAMi.Ac
{
    public partial class InfoPanel : pbd::FormEditPanel
    {
        /// <summary>
        /// Factory the HasCREATEUUID_item setter calls when the item is switched on. Each call
        /// returns a fresh instance. Because it is protected virtual, a derived panel can override
        /// it to supply a preconfigured item without touching the Has or property logic.
        /// </summary>
        protected virtual pbd::PanelViewItem DefaultCREATEUUID_item()
        {
            return new pbd::PanelViewItem();
        }
        /// <summary>
        /// Presence flag for the item. Reading it only tests the backing field for null. Writing it
        /// goes through the CREATEUUID_item property, so switching on or off runs the same dispose,
        /// init and event path as a direct assignment.
        /// </summary>
        public bool HasCREATEUUID_item
        {
            get { return _CREATEUUID_item != null; }
            set
            {
                // The early return stops a second true from building a new default and replacing
                // the existing item. Without it, the existing item would be disposed and
                // recreated, and the changed event would fire for no real change.
                if (HasCREATEUUID_item == value) return;
                // Trace: with no item set, HasCREATEUUID_item = true calls
                // DefaultCREATEUUID_item(), and the property setter hands that object to the hook,
                // which calls Init on it. Setting false instead assigns null, so the hook disposes
                // the current item and initialises nothing.
                CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
            }
        }
        /// <summary>
        /// Setter order matters. The change args capture the outgoing value before the field is
        /// overwritten. The field is updated before the hook runs, so code inside the hook or a
        /// handler that reads the property already sees the new value.
        /// </summary>
        public pbd::PanelViewItem CREATEUUID_item
        {
            get { return _CREATEUUID_item; }
            set
            {
                // Assigning the instance already held does nothing. This matters because going on
                // would dispose the old value, which here is the same object the panel keeps.
                if (_CREATEUUID_item == value) return;
                var e = new pbd::PropertyChangeArgs<pbd::PanelViewItem>(_CREATEUUID_item, value);
                _CREATEUUID_item = value;
                OnCREATEUUID_itemChanged(e);
                // The public event fires only after the hook. Subscribers therefore receive an old
                // value that has already been disposed and a new value that has already been
                // initialised.
                CREATEUUID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 属性%s值发生改变后引发该事件
        /// </summary>
        public event pbd::PropertyChangeHandler<pbd::PanelViewItem> CREATEUUID_itemChanged;
        /// <summary>
        /// 引发事件%s
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(pbd::PropertyChangeArgs<pbd::PanelViewItem> e)
        {
            // Disposing the outgoing value means any item replaced or cleared through this
            // property is no longer usable. A caller who swaps in a new item must not keep using
            // the one it displaced. Overrides of this hook should call base to keep that cleanup.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only when the incoming item is not yet initialised, so an item
                // prepared elsewhere is not initialised twice. The call passes false, this panel
                // and the literal property name, which must stay in step with the property if it
                // is renamed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
            }
        }
        /// <summary>
        /// Default factory for the caption label of the CREATEUUID group. It is used only when
        /// HasCREATEUUID_label is switched from off to on.
        /// </summary>
        protected virtual pbd::AyLabel DefaultCREATEUUID_label()
        {
            return new pbd::AyLabel();
        }
        public bool HasCREATEUUID_label
        {
            get { return _CREATEUUID_label != null; }
            set
            {
                // The early return makes repeated writes of the same flag value free of side
                // effects.
                if (HasCREATEUUID_label == value) return;
                // A false here routes null through the label property, which disposes the current
                // label inside OnCREATEUUID_labelChanged.
                CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
            }
        }
        public pbd::AyLabel CREATEUUID_label
        {
            get { return _CREATEUUID_label; }
            set
            {
                // Reassigning the current label is a no-op, so no dispose and no event happen.
                if (_CREATEUUID_label == value) return;
                var e = new pbd::PropertyChangeArgs<pbd::AyLabel>(_CREATEUUID_label, value);
                _CREATEUUID_label = value;
                OnCREATEUUID_labelChanged(e);
                // Handlers run after the hook, so they see the new label already initialised
                // against this panel.
                CREATEUUID_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 属性%s值发生改变后引发该事件
        /// </summary>
        public event pbd::PropertyChangeHandler<pbd::AyLabel> CREATEUUID_labelChanged;
        /// <summary>
        /// 引发事件%s
        /// </summary>
        protected virtual void OnCREATEUUID_labelChanged(pbd::PropertyChangeArgs<pbd::AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced label is disposed here, including one that was set directly rather
                // than through the Has flag.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name string passed to Init matches the property name CREATEUUID_label.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }
        /// <summary>
        /// Supplies the editor control for the CREATEUUID group as an AySelectTextBox. Override
        /// this to change the default editor without changing the surrounding property logic.
        /// </summary>
        protected virtual pbd::AySelectTextBox DefaultCREATEUUID()
        {
            return new pbd::AySelectTextBox();
        }
        public bool HasCREATEUUID
        {
            get { return _CREATEUUID != null; }
            set
            {
                // This compares against the current presence, so only a real switch between
                // present and absent creates or clears the editor.
                if (HasCREATEUUID == value) return;
                // Trace: HasCREATEUUID = true while empty creates an AySelectTextBox, then
                // Init(false, this, "CREATEUUID") runs in the hook, then CREATEUUIDChanged fires
                // with OldValue null.
                CREATEUUID = value ? DefaultCREATEUUID() : null;
            }
        }
        public pbd::AySelectTextBox CREATEUUID
        {
            get { return _CREATEUUID; }
            set
            {
                // Identical assignments stop here before any change args are created.
                if (_CREATEUUID == value) return;
                var e = new pbd::PropertyChangeArgs<pbd::AySelectTextBox>(_CREATEUUID, value);
                // The field is stored before the hook, so the hook and the event read the new
                // editor through the property.
                _CREATEUUID = value;
                OnCREATEUUIDChanged(e);
                CREATEUUIDChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 属性%s值发生改变后引发该事件
        /// </summary>
        public event pbd::PropertyChangeHandler<pbd::AySelectTextBox> CREATEUUIDChanged;
        /// <summary>
        /// 引发事件%s
        /// </summary>
        protected virtual void OnCREATEUUIDChanged(pbd::PropertyChangeArgs<pbd::AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The old editor is disposed as soon as it is replaced or cleared.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The editor is initialised only when it reports that it has not been initialised
                // yet.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
            }
        }
        /// <summary>
        /// Factory for the CREATETITLE group's PanelViewItem. It is called only by
        /// HasCREATETITLE_item when that flag turns on.
        /// </summary>
        protected virtual pbd::PanelViewItem DefaultCREATETITLE_item()
        {
            return new pbd::PanelViewItem();
        }
        public bool HasCREATETITLE_item
        {
            get { return _CREATETITLE_item != null; }
            set
            {
                // Writing true while an item exists, or false while none exists, leaves everything
                // untouched.
                if (HasCREATETITLE_item == value) return;
                // Turning the flag off assigns null, and the hook then disposes the current item.
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }
        public pbd::PanelViewItem CREATETITLE_item
        {
            get { return _CREATETITLE_item; }
            set
            {
                // Reassigning the current item exits before the change args and event.
                if (_CREATETITLE_item == value) return;
                var e = new pbd::PropertyChangeArgs<pbd::PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(e);
                // The event is raised after OnCREATETITLE_itemChanged, so the old item is already
                // disposed.
                CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 属性%s值发生改变后引发该事件
        /// </summary>
        public event pbd::PropertyChangeHandler<pbd::PanelViewItem> CREATETITLE_itemChanged;
        /// <summary>
        /// 引发事件%s
        /// </summary>
        protected virtual void OnCREATETITLE_itemChanged(pbd::PropertyChangeArgs<pbd::PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposal of the outgoing item is part of every replacement, not only of
                // clearing.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // "CREATETITLE_item" is the name handed to Init and matches this property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
            }
        }
        /// <summary>
        /// Default caption label for the CREATETITLE group.
        /// </summary>
        protected virtual pbd::AyLabel DefaultCREATETITLE_label()
        {
            return new pbd::AyLabel();
        }
        public bool HasCREATETITLE_label
        {
            get { return _CREATETITLE_label != null; }
            set
            {
                if (HasCREATETITLE_label == value) return;
                // True builds a label from DefaultCREATETITLE_label(); false clears it through the
                // property so disposal still happens.
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }
        public pbd::AyLabel CREATETITLE_label
        {
            get { return _CREATETITLE_label; }
            set
            {
                // No work is done when the same label is assigned again.
                if (_CREATETITLE_label == value) return;
                var e = new pbd::PropertyChangeArgs<pbd::AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(e);
                // Listeners see the label only after it has been initialised in the hook.
                CREATETITLE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 属性%s值发生改变后引发该事件
        /// </summary>
        public event pbd::PropertyChangeHandler<pbd::AyLabel> CREATETITLE_labelChanged;
        /// <summary>
        /// 引发事件%s
        /// </summary>
        protected virtual void OnCREATETITLE_labelChanged(pbd::PropertyChangeArgs<pbd::AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The previous label is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives this panel and the name "CREATETITLE_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }
        /// <summary>
        /// Default editor for the CREATETITLE group, an AySelectTextBox like most groups in this
        /// panel.
        /// </summary>
        protected virtual pbd::AySelectTextBox DefaultCREATETITLE()
        {
            return new pbd::AySelectTextBox();
        }
        public bool HasCREATETITLE
        {
            get { return _CREATETITLE != null; }
            set
            {
                if (HasCREATETITLE == value) return;
                // This goes through the CREATETITLE property, so the dispose, init and event steps
                // are not skipped.
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }
        public pbd::AySelectTextBox CREATETITLE
        {
            get { return _CREATETITLE; }
            set
            {
                // Same-instance assignment returns before anything changes.
                if (_CREATETITLE == value) return;
                var e = new pbd::PropertyChangeArgs<pbd::AySelectTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(e);
                // CREATETITLEChanged fires last, after the field and the hook have both run.
                CREATETITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 属性%s值发生改变后引发该事件
        /// </summary>
        public event pbd::PropertyChangeHandler<pbd::AySelectTextBox> CREATETITLEChanged;
        /// <summary>
        /// 引发事件%s
        /// </summary>
        protected virtual void OnCREATETITLEChanged(pbd::PropertyChangeArgs<pbd::AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Replacing the editor disposes the earlier one.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for an editor that is already initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }
        /// <summary>
        /// Factory for the CREATETIME group's PanelViewItem.
        /// </summary>
        protected virtual pbd::PanelViewItem DefaultCREATETIME_item()
        {
            return new pbd::PanelViewItem();
        }
        public bool HasCREATETIME_item
        {
            get { return _CREATETIME_item != null; }
            set
            {
                if (HasCREATETIME_item == value) return;
                // On builds the default item; off assigns null, which disposes the current item
                // through the hook.
                CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }
        public pbd::PanelViewItem CREATETIME_item
        {
            get { return _CREATETIME_item; }
            set
            {
                // No change args or event are produced for a repeated assignment.
                if (_CREATETIME_item == value) return;
                var e = new pbd::PropertyChangeArgs<pbd::PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                OnCREATETIME_itemChanged(e);
                CREATETIME_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 属性%s值发生改变后引发该事件
        /// </summary>
        public event pbd::PropertyChangeHandler<pbd::PanelViewItem> CREATETIME_itemChanged;
        /// <summary>
        /// 引发事件%s
        /// </summary>
        protected virtual void OnCREATETIME_itemChanged(pbd::PropertyChangeArgs<pbd::PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing CREATETIME item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The item is initialised with the name "CREATETIME_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
            }
        }
        /// <summary>
        /// Default caption label for the CREATETIME group.
        /// </summary>
        protected virtual pbd::AyLabel DefaultCREATETIME_label()
        {
            return new pbd::AyLabel();
        }
        public bool HasCREATETIME_label
        {
            get { return _CREATETIME_label != null; }
            set
            {
                if (HasCREATETIME_label == value) return;
                // The flag only creates or clears; it never replaces an existing label.
                CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }
        public pbd::AyLabel CREATETIME_label
        {
            get { return _CREATETIME_label; }
            set
            {
                if (_CREATETIME_label == value) return;
                var e = new pbd::PropertyChangeArgs<pbd::AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                OnCREATETIME_labelChanged(e);
                // Raised after OnCREATETIME_labelChanged has disposed the old label and
                // initialised the new one.
                CREATETIME_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 属性%s值发生改变后引发该事件
        /// </summary>
        public event pbd::PropertyChangeHandler<pbd::AyLabel> CREATETIME_labelChanged;
        /// <summary>
        /// 引发事件%s
        /// </summary>
        protected virtual void OnCREATETIME_labelChanged(pbd::PropertyChangeArgs<pbd::AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init gets "CREATETIME_label" as the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }
        /// <summary>
        /// CREATETIME is the one group whose editor is a DateTimeBox rather than an
        /// AySelectTextBox. Its property, args type and event are typed to match.
        /// </summary>
        protected virtual pbd::DateTimeBox DefaultCREATETIME()
        {
            return new pbd::DateTimeBox();
        }
        public bool HasCREATETIME
        {
            get { return _CREATETIME != null; }
            set
            {
                if (HasCREATETIME == value) return;
                // Trace: HasCREATETIME = true creates a DateTimeBox, stores it, initialises it as
                // "CREATETIME", then raises CREATETIMEChanged.
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }
        public pbd::DateTimeBox CREATETIME
        {
            get { return _CREATETIME; }
            set
            {
                // Reassigning the same DateTimeBox is ignored.
                if (_CREATETIME == value) return;
                // The args are typed for DateTimeBox, so handlers of CREATETIMEChanged receive
                // date editors.
                var e = new pbd::PropertyChangeArgs<pbd::DateTimeBox>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 属性%s值发生改变后引发该事件
        /// </summary>
        public event pbd::PropertyChangeHandler<pbd::DateTimeBox> CREATETIMEChanged;
        /// <summary>
        /// 引发事件%s
        /// </summary>
        protected virtual void OnCREATETIMEChanged(pbd::PropertyChangeArgs<pbd::DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced DateTimeBox is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is called once per date editor, guarded by IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }
        }
        /// <summary>
        /// Factory for the KIND group's PanelViewItem.
        /// </summary>
        protected virtual pbd::PanelViewItem DefaultKIND_item()
        {
            return new pbd::PanelViewItem();
        }
        public bool HasKIND_item
        {
            get { return _KIND_item != null; }
            set
            {
                // The early return keeps the existing KIND item when the flag is already true.
                if (HasKIND_item == value) return;
                // False assigns null and leads to disposal of the current item in the hook.
                KIND_item = value ? DefaultKIND_item() : null;
            }
        }
        public pbd::PanelViewItem KIND_item
        {
            get { return _KIND_item; }
            set
            {
                // Identical assignments exit early.
                if (_KIND_item == value) return;
                var e = new pbd::PropertyChangeArgs<pbd::PanelViewItem>(_KIND_item, value);
                _KIND_item = value;
                OnKIND_itemChanged(e);
                // KIND_itemChanged fires after the hook.
                KIND_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 属性%s值发生改变后引发该事件
        /// </summary>
        public event pbd::PropertyChangeHandler<pbd::PanelViewItem> KIND_itemChanged;
        /// <summary>
        /// 引发事件%s
        /// </summary>
        protected virtual void OnKIND_itemChanged(pbd::PropertyChangeArgs<pbd::PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old KIND item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs with the name "KIND_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
            }
        }
        /// <summary>
        /// Default caption label for the KIND group.
        /// </summary>
        protected virtual pbd::AyLabel DefaultKIND_label()
        {
            return new pbd::AyLabel();
        }
        public bool HasKIND_label
        {
            get { return _KIND_label != null; }
            set
            {
                if (HasKIND_label == value) return;
                // Creates a label from DefaultKIND_label() or clears it through the property.
                KIND_label = value ? DefaultKIND_label() : null;
            }
        }
        public pbd::AyLabel KIND_label
        {
            get { return _KIND_label; }
            set
            {
                // No event for the same label.
                if (_KIND_label == value) return;
                var e = new pbd::PropertyChangeArgs<pbd::AyLabel>(_KIND_label, value);
                _KIND_label = value;
                OnKIND_labelChanged(e);
                KIND_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 属性%s值发生改变后引发该事件
        /// </summary>
        public event pbd::PropertyChangeHandler<pbd::AyLabel> KIND_labelChanged;
        /// <summary>
        /// 引发事件%s
        /// </summary>
        protected virtual void OnKIND_labelChanged(pbd::PropertyChangeArgs<pbd::AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Replaced labels are disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialised as "KIND_label" when not yet initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
            }
        }
        /// <summary>
        /// Default AySelectTextBox editor for the KIND group.
        /// </summary>
        protected virtual pbd::AySelectTextBox DefaultKIND()
        {
            return new pbd::AySelectTextBox();
        }
        public bool HasKIND
        {
            get { return _KIND != null; }
            set
            {
                if (HasKIND == value) return;
                // This routes through the KIND property so the hook and event always run.
                KIND = value ? DefaultKIND() : null;
            }
        }
        public pbd::AySelectTextBox KIND
        {
            get { return _KIND; }
            set
            {
                // The same editor assigned again returns early.
                if (_KIND == value) return;
                var e = new pbd::PropertyChangeArgs<pbd::AySelectTextBox>(_KIND, value);
                _KIND = value;
                OnKINDChanged(e);
                // KINDChanged is raised after initialisation of the new editor.
                KINDChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 属性%s值发生改变后引发该事件
        /// </summary>
        public event pbd::PropertyChangeHandler<pbd::AySelectTextBox> KINDChanged;
        /// <summary>
        /// 引发事件%s
        /// </summary>
        protected virtual void OnKINDChanged(pbd::PropertyChangeArgs<pbd::AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The old KIND editor is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init uses the name "KIND".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
            }
        }
        /// <summary>
        /// Factory for the STATUS group's PanelViewItem.
        /// </summary>
        protected virtual pbd::PanelViewItem DefaultSTATUS_item()
        {
            return new pbd::PanelViewItem();
        }
        public bool HasSTATUS_item
        {
            get { return _STATUS_item != null; }
            set
            {
                if (HasSTATUS_item == value) return;
                // On creates the default item; off clears and disposes it.
                STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }
        public pbd::PanelViewItem STATUS_item
        {
            get { return _STATUS_item; }
            set
            {
                // Repeated assignment is ignored.
                if (_STATUS_item == value) return;
                var e = new pbd::PropertyChangeArgs<pbd::PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                OnSTATUS_itemChanged(e);
                STATUS_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 属性%s值发生改变后引发该事件
        /// </summary>
        public event pbd::PropertyChangeHandler<pbd::PanelViewItem> STATUS_itemChanged;
        /// <summary>
        /// 引发事件%s
        /// </summary>
        protected virtual void OnSTATUS_itemChanged(pbd::PropertyChangeArgs<pbd::PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing STATUS item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialised as "STATUS_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
            }
        }
        /// <summary>
        /// Default caption label for the STATUS group.
        /// </summary>
        protected virtual pbd::AyLabel DefaultSTATUS_label()
        {
            return new pbd::AyLabel();
        }
        public bool HasSTATUS_label
        {
            get { return _STATUS_label != null; }
            set
            {
                if (HasSTATUS_label == value) return;
                // True builds a label; false clears it through the property.
                STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }
        public pbd::AyLabel STATUS_label
        {
            get { return _STATUS_label; }
            set
            {
                if (_STATUS_label == value) return;
                var e = new pbd::PropertyChangeArgs<pbd::AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                OnSTATUS_labelChanged(e);
                STATUS_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 属性%s值发生改变后引发该事件
        /// </summary>
        public event pbd::PropertyChangeHandler<pbd::AyLabel> STATUS_labelChanged;
        /// <summary>
        /// 引发事件%s
        /// </summary>
        protected virtual void OnSTATUS_labelChanged(pbd::PropertyChangeArgs<pbd::AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The old STATUS label is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives "STATUS_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
            }
        }
        /// <summary>
        /// Default AySelectTextBox editor for the STATUS group.
        /// </summary>
        protected virtual pbd::AySelectTextBox DefaultSTATUS()
        {
            return new pbd::AySelectTextBox();
        }
        public bool HasSTATUS
        {
            get { return _STATUS != null; }
            set
            {
                if (HasSTATUS == value) return;
                // This goes through the STATUS property so replacement side effects apply.
                STATUS = value ? DefaultSTATUS() : null;
            }
        }
        public pbd::AySelectTextBox STATUS
        {
            get { return _STATUS; }
            set
            {
                if (_STATUS == value) return;
                var e = new pbd::PropertyChangeArgs<pbd::AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(e);
                // STATUSChanged fires after the hook.
                STATUSChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 属性%s值发生改变后引发该事件
        /// </summary>
        public event pbd::PropertyChangeHandler<pbd::AySelectTextBox> STATUSChanged;
        /// <summary>
        /// 引发事件%s
        /// </summary>
        protected virtual void OnSTATUSChanged(pbd::PropertyChangeArgs<pbd::AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced STATUS editor is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialised as "STATUS" if needed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
            }
        }
        /// <summary>
        /// Factory for the MARK group's PanelViewItem.
        /// </summary>
        protected virtual pbd::PanelViewItem DefaultMARK_item()
        {
            return new pbd::PanelViewItem();
        }
        public bool HasMARK_item
        {
            get { return _MARK_item != null; }
            set
            {
                if (HasMARK_item == value) return;
                // On creates the item; off clears and disposes it.
                MARK_item = value ? DefaultMARK_item() : null;
            }
        }
        public pbd::PanelViewItem MARK_item
        {
            get { return _MARK_item; }
            set
            {
                if (_MARK_item == value) return;
                var e = new pbd::PropertyChangeArgs<pbd::PanelViewItem>(_MARK_item, value);
                _MARK_item = value;
                OnMARK_itemChanged(e);
                MARK_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 属性%s值发生改变后引发该事件
        /// </summary>
        public event pbd::PropertyChangeHandler<pbd::PanelViewItem> MARK_itemChanged;
        /// <summary>
        /// 引发事件%s
        /// </summary>
        protected virtual void OnMARK_itemChanged(pbd::PropertyChangeArgs<pbd::PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old MARK item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init name is "MARK_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
            }
        }
        /// <summary>
        /// Default caption label for the MARK group.
        /// </summary>
        protected virtual pbd::AyLabel DefaultMARK_label()
        {
            return new pbd::AyLabel();
        }
        public bool HasMARK_label
        {
            get { return _MARK_label != null; }
            set
            {
                if (HasMARK_label == value) return;
                // The same create-or-clear rule as the other label flags applies.
                MARK_label = value ? DefaultMARK_label() : null;
            }
        }
        public pbd::AyLabel MARK_label
        {
            get { return _MARK_label; }
            set
            {
                if (_MARK_label == value) return;
                var e = new pbd::PropertyChangeArgs<pbd::AyLabel>(_MARK_label, value);
                _MARK_label = value;
                OnMARK_labelChanged(e);
                MARK_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 属性%s值发生改变后引发该事件
        /// </summary>
        public event pbd::PropertyChangeHandler<pbd::AyLabel> MARK_labelChanged;
        /// <summary>
        /// 引发事件%s
        /// </summary>
        protected virtual void OnMARK_labelChanged(pbd::PropertyChangeArgs<pbd::AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The previous MARK label is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init name is "MARK_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
            }
        }
        /// <summary>
        /// Default AySelectTextBox editor for the MARK group.
        /// </summary>
        protected virtual pbd::AySelectTextBox DefaultMARK()
        {
            return new pbd::AySelectTextBox();
        }
        public bool HasMARK
        {
            get { return _MARK != null; }
            set
            {
                if (HasMARK == value) return;
                // The MARK property handles dispose, init and event for both directions.
                MARK = value ? DefaultMARK() : null;
            }
        }
        public pbd::AySelectTextBox MARK
        {
            get { return _MARK; }
            set
            {
                if (_MARK == value) return;
                var e = new pbd::PropertyChangeArgs<pbd::AySelectTextBox>(_MARK, value);
                _MARK = value;
                OnMARKChanged(e);
                MARKChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 属性%s值发生改变后引发该事件
        /// </summary>
        public event pbd::PropertyChangeHandler<pbd::AySelectTextBox> MARKChanged;
        /// <summary>
        /// 引发事件%s
        /// </summary>
        protected virtual void OnMARKChanged(pbd::PropertyChangeArgs<pbd::AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The old MARK editor is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init name is "MARK".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
            }
        }
        /// <summary>
        /// Factory for the PRI group's PanelViewItem.
        /// </summary>
        protected virtual pbd::PanelViewItem DefaultPRI_item()
        {
            return new pbd::PanelViewItem();
        }
        public bool HasPRI_item
        {
            get { return _PRI_item != null; }
            set
            {
                if (HasPRI_item == value) return;
                // On creates the item; off clears and disposes it.
                PRI_item = value ? DefaultPRI_item() : null;
            }
        }
        public pbd::PanelViewItem PRI_item
        {
            get { return _PRI_item; }
            set
            {
                if (_PRI_item == value) return;
                var e = new pbd::PropertyChangeArgs<pbd::PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                OnPRI_itemChanged(e);
                PRI_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 属性%s值发生改变后引发该事件
        /// </summary>
        public event pbd::PropertyChangeHandler<pbd::PanelViewItem> PRI_itemChanged;
        /// <summary>
        /// 引发事件%s
        /// </summary>
        protected virtual void OnPRI_itemChanged(pbd::PropertyChangeArgs<pbd::PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing PRI item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init name is "PRI_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
            }
        }
        /// <summary>
        /// Default caption label for the PRI group.
        /// </summary>
        protected virtual pbd::AyLabel DefaultPRI_label()
        {
            return new pbd::AyLabel();
        }
        public bool HasPRI_label
        {
            get { return _PRI_label != null; }
            set
            {
                if (HasPRI_label == value) return;
                // The label is created only if absent, or cleared only if present.
                PRI_label = value ? DefaultPRI_label() : null;
            }
        }
        public pbd::AyLabel PRI_label
        {
            get { return _PRI_label; }
            set
            {
                if (_PRI_label == value) return;
                var e = new pbd::PropertyChangeArgs<pbd::AyLabel>(_PRI_label, value);
                _PRI_label = value;
                OnPRI_labelChanged(e);
                PRI_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 属性%s值发生改变后引发该事件
        /// </summary>
        public event pbd::PropertyChangeHandler<pbd::AyLabel> PRI_labelChanged;
        /// <summary>
        /// 引发事件%s
        /// </summary>
        protected virtual void OnPRI_labelChanged(pbd::PropertyChangeArgs<pbd::AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The old PRI label is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init name is "PRI_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
            }
        }
        /// <summary>
        /// Default AySelectTextBox editor for the PRI group.
        /// </summary>
        protected virtual pbd::AySelectTextBox DefaultPRI()
        {
            return new pbd::AySelectTextBox();
        }
        public bool HasPRI
        {
            get { return _PRI != null; }
            set
            {
                if (HasPRI == value) return;
                // Switching through the PRI property keeps the dispose, init and event sequence.
                PRI = value ? DefaultPRI() : null;
            }
        }
        public pbd::AySelectTextBox PRI
        {
            get { return _PRI; }
            set
            {
                // The same editor assigned again is ignored.
                if (_PRI == value) return;
                var e = new pbd::PropertyChangeArgs<pbd::AySelectTextBox>(_PRI, value);
                _PRI = value;
                OnPRIChanged(e);
                PRIChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 属性%s值发生改变后引发该事件
        /// </summary>
        public event pbd::PropertyChangeHandler<pbd::AySelectTextBox> PRIChanged;
        /// <summary>
        /// 引发事件%s
        /// </summary>
        protected virtual void OnPRIChanged(pbd::PropertyChangeArgs<pbd::AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced PRI editor is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init name is "PRI".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
            }
        }
        /// <summary>
        /// Overrides the panel's reaction to a new AyMenuStrip.
        /// </summary>
        protected override void OnMenuStripChanged(pbd::PropertyChangeArgs<pbd::AyMenuStrip> e)
        {
            // The base handling runs first, so whatever the base class does with the old and new
            // strip still happens before any panel-specific step.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
