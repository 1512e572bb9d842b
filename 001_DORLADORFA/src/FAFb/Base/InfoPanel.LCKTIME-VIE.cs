/*
 * Keeps a set of optional child controls on the panel, each an AyLabel, PanelViewItem,
 * DateTimeBox, AySelectTextBox or AyMulTextBox, in a backing field that is null when the control
 * is absent. For each control, a Has flag either builds one through an overridable Default factory
 * or removes it by assigning null. The typed property setter ignores reassignment of the instance
 * it already holds. Otherwise it stores the new value, runs a protected hook, then raises a public
 * change event. The hook disposes the replaced control and initializes the incoming one against
 * this panel under the property's name, so anything handed to the panel is disposed once replaced.
 */
namespace DORLADOR.FA.FAFb.Base
{
    using CN.Common;

    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// 是否含LCKTIME_label
        /// </summary>
        public bool HasLCKTIME_label
        {
            // Presence is read straight from the backing field, with no separate flag stored.
            // Assigning LCKTIME_label directly, including assigning null, therefore changes this
            // value too.
            get => null != _LCKTIME_label;
            set
            {
                // Setting the flag to the value it already has returns here. So HasLCKTIME_label =
                // true on a panel that already holds a label keeps that label instead of building
                // a fresh one.
                if (HasLCKTIME_label == value) return;
                // A value of true builds a label through DefaultLCKTIME_label and passes it
                // through the property setter, so the hook and the event both fire. A value of
                // false assigns null, which disposes the current label through that same path.
                LCKTIME_label = value ? DefaultLCKTIME_label() : null;
            }
        }

        /// <summary>
        /// LCKTIME_label
        /// </summary>
        public CN.Common.AyLabel LCKTIME_label
        {
            get => _LCKTIME_label;
            set
            {
                // The guard compares references, not equality. Assigning the instance already held
                // does nothing: no dispose and no event. Assigning null when the field is already
                // null is also a no-op.
                if (object.ReferenceEquals(_LCKTIME_label, value)) return;
                // The change args capture the old reference before the field is overwritten. This
                // is the last place the replaced label is still reachable for the hook to dispose.
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = 
                    new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCKTIME_label, value);
                // The field is written before the hook and the event run. Code inside either one
                // that reads LCKTIME_label or HasLCKTIME_label therefore already sees the new
                // state.
                _LCKTIME_label = value;
                // The hook runs before any subscriber. By the time LCKTIME_labelChanged handlers
                // receive e.OldValue it has already been disposed, and e.NewValue has already been
                // initialized.
                OnLCKTIME_labelChanged(e);
                // With no subscribers nothing is raised, but the hook's dispose and Init have
                // still taken place.
                LCKTIME_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// LCKTIME_label属性变动事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;
        /// <summary>
        /// An override that does not call base leaves the replaced label undisposed and the
        /// incoming one uninitialized.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(
            CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // OldValue is null on first addition, for example when HasLCKTIME_label goes from
            // false to true, so nothing is disposed in that case.
            if (e.OldValue != null)
            {
                // Disposal happens on every replacement, removal by null included. A label taken
                // out of the panel is disposed here even if the caller still holds a reference to
                // it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is called only when IsInited is false, so a label that was initialized
                // earlier is stored as is. The third argument matches the property name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
            }
        }

        /// <summary>
        /// 是否含LCKTIME
        /// </summary>
        public bool HasLCKTIME
        {
            // HasLCKTIME is true exactly when _LCKTIME is non-null.
            get => null != _LCKTIME;
            set
            {
                if (HasLCKTIME == value) return;
                // Trace: with _LCKTIME null, HasLCKTIME = true calls DefaultLCKTIME() and gets a
                // new DateTimeBox. The setter sees null versus the new box and stores it. The hook
                // skips Dispose and calls Init(false, this, "LCKTIME"). LCKTIMEChanged then fires
                // with OldValue null.
                LCKTIME = value ? DefaultLCKTIME() : null;
            }
        }

        /// <summary>
        /// LCKTIME
        /// </summary>
        public CN.Common.DateTimeBox LCKTIME
        {
            get => _LCKTIME;
            set
            {
                // A different DateTimeBox still replaces and disposes the current one, even if
                // both hold the same date.
                if (object.ReferenceEquals(_LCKTIME, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = 
                    new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_LCKTIME, value);
                // Storing first means a handler that reassigns LCKTIME re-enters this setter with
                // the new box as the current value.
                _LCKTIME = value;
                OnLCKTIMEChanged(e);
                LCKTIMEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// LCKTIME属性变动事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;
        protected virtual void OnLCKTIMEChanged(
            CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                // The old box is disposed before the new one is initialized. Neither step is
                // skipped when the other side is null.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The third Init argument matches the property name, "LCKTIME".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
            }
        }
        /// <summary>
        /// The HasLCKTIME setter calls this factory. An override can return a preconfigured box,
        /// which still goes through Init if its IsInited is false.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultLCKTIME() { return new CN.Common.DateTimeBox(); }

        /// <summary>
        /// 是否含CHK_item
        /// </summary>
        public bool HasCHK_item
        {
            // The flag mirrors _CHK_item, so CHK_item = null also turns it off.
            get => null != _CHK_item;
            set
            {
                if (HasCHK_item == value) return;
                // Trace for removal: holding item P, HasCHK_item = false assigns null. The args
                // become (P, null), the field is cleared, the hook disposes P and skips Init, and
                // CHK_itemChanged fires with the disposed P as OldValue.
                CHK_item = value ? DefaultCHK_item() : null;
            }
        }

        /// <summary>
        /// CHK_item
        /// </summary>
        public CN.Common.PanelViewItem CHK_item
        {
            get => _CHK_item;
            set
            {
                // Reassigning the held PanelViewItem returns before the args are built, so no
                // event is raised for it.
                if (object.ReferenceEquals(_CHK_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = 
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHK_item, value);
                _CHK_item = value;
                // The hook runs after the field is updated, so an override can read CHK_item and
                // get e.NewValue.
                OnCHK_itemChanged(e);
                CHK_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// CHK_item属性变动事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;
        protected virtual void OnCHK_itemChanged(
            CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The item is disposed by the panel, not by whoever assigned it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives this panel and the name "CHK_item"; it is skipped when IsInited is
                // already true.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
            }
        }
        /// <summary>
        /// Each call creates a new PanelViewItem, so toggling HasCHK_item off and on yields a
        /// different instance each time.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHK_item() { return new CN.Common.PanelViewItem(); }

        /// <summary>
        /// 是否含CHK_label
        /// </summary>
        public bool HasCHK_label
        {
            // The getter is computed from _CHK_label on every read.
            get => null != _CHK_label;
            set
            {
                if (HasCHK_label == value) return;
                // The label is built only when the flag actually changes, because the guard above
                // has already returned for an unchanged value.
                CHK_label = value ? DefaultCHK_label() : null;
            }
        }

        /// <summary>
        /// CHK_label
        /// </summary>
        public CN.Common.AyLabel CHK_label
        {
            get => _CHK_label;
            set
            {
                // A null-to-null assignment returns here, so clearing an absent label raises
                // nothing.
                if (object.ReferenceEquals(_CHK_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = 
                    new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHK_label, value);
                _CHK_label = value;
                // OnCHK_labelChanged is virtual, so a subclass can extend it, but the dispose and
                // Init below run only through base.
                OnCHK_labelChanged(e);
                CHK_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// CHK_label属性变动事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;
        protected virtual void OnCHK_labelChanged(
            CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced label is disposed before CHK_labelChanged subscribers are notified.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An instance already initialized elsewhere is not re-initialized under
                // "CHK_label".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
            }
        }
        /// <summary>
        /// This is the default label for HasCHK_label = true; a subclass can substitute its own.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCHK_label() { return new CN.Common.AyLabel(); }

        /// <summary>
        /// 是否含CHK
        /// </summary>
        public bool HasCHK
        {
            // HasCHK reflects whether _CHK currently holds an AySelectTextBox.
            get => null != _CHK;
            set
            {
                if (HasCHK == value) return;
                // Trace for a double toggle: HasCHK = true twice builds and initializes one box
                // and raises CHKChanged once. The second call returns at the guard above.
                CHK = value ? DefaultCHK() : null;
            }
        }

        /// <summary>
        /// CHK
        /// </summary>
        public CN.Common.AySelectTextBox CHK
        {
            get => _CHK;
            set
            {
                // Reference identity decides whether anything happens. A distinct box, even if
                // identically configured, triggers replacement.
                if (object.ReferenceEquals(_CHK, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = 
                    new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHK, value);
                _CHK = value;
                OnCHKChanged(e);
                // Subscribers receive the same args object the hook saw, with OldValue possibly
                // disposed and NewValue possibly null.
                CHKChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// CHK属性变动事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;
        protected virtual void OnCHKChanged(
            CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // A select box removed through HasCHK = false is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs with the name "CHK", once per uninitialized instance.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
            }
        }
        /// <summary>
        /// This factory returns a new, unconfigured AySelectTextBox for HasCHK.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCHK() { return new CN.Common.AySelectTextBox(); }

        /// <summary>
        /// 是否含CHKTITLE_item
        /// </summary>
        public bool HasCHKTITLE_item
        {
            // The flag stays in step with _CHKTITLE_item because it has no storage of its own.
            get => null != _CHKTITLE_item;
            set
            {
                if (HasCHKTITLE_item == value) return;
                // Setting the flag to false when an item is present routes null through the
                // setter. The setter disposes the item and raises CHKTITLE_itemChanged.
                CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
            }
        }

        /// <summary>
        /// CHKTITLE_item
        /// </summary>
        public CN.Common.PanelViewItem CHKTITLE_item
        {
            get => _CHKTITLE_item;
            set
            {
                // Trace for a swap: with item Y held, CHKTITLE_item = X builds the args (Y, X),
                // stores X, disposes Y, initializes X if needed, then raises the event.
                if (object.ReferenceEquals(_CHKTITLE_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = 
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTITLE_item, value);
                _CHKTITLE_item = value;
                // The hook must run before the event so that handlers see an initialized NewValue.
                OnCHKTITLE_itemChanged(e);
                CHKTITLE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// CHKTITLE_item属性变动事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;
        protected virtual void OnCHKTITLE_itemChanged(
            CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // When OldValue is null (first addition), no dispose is attempted.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is "CHKTITLE_item".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
            }
        }
        /// <summary>
        /// The factory gives a fresh item each time HasCHKTITLE_item turns on.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item() { return new CN.Common.PanelViewItem(); }

        /// <summary>
        /// 是否含CHKTITLE_label
        /// </summary>
        public bool HasCHKTITLE_label
        {
            // The getter is true while _CHKTITLE_label is non-null.
            get => null != _CHKTITLE_label;
            set
            {
                if (HasCHKTITLE_label == value) return;
                // Both branches go through the CHKTITLE_label setter rather than writing the
                // field, so disposal and notification are never bypassed.
                CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
            }
        }

        /// <summary>
        /// CHKTITLE_label
        /// </summary>
        public CN.Common.AyLabel CHKTITLE_label
        {
            get => _CHKTITLE_label;
            set
            {
                // An unchanged reference exits early, so handlers are not re-run for it.
                if (object.ReferenceEquals(_CHKTITLE_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = 
                    new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKTITLE_label, value);
                _CHKTITLE_label = value;
                // Inside the hook, CHKTITLE_label already equals e.NewValue.
                OnCHKTITLE_labelChanged(e);
                CHKTITLE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// CHKTITLE_label属性变动事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;
        protected virtual void OnCHKTITLE_labelChanged(
            CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Removing or replacing the title label disposes it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for a label whose IsInited is already true.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
            }
        }
        /// <summary>
        /// This factory is used when HasCHKTITLE_label is switched on.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCHKTITLE_label() { return new CN.Common.AyLabel(); }

        /// <summary>
        /// 是否含CHKTITLE
        /// </summary>
        public bool HasCHKTITLE
        {
            // HasCHKTITLE is derived from _CHKTITLE.
            get => null != _CHKTITLE;
            set
            {
                if (HasCHKTITLE == value) return;
                // Trace: HasCHKTITLE = true on an empty panel creates a box through
                // DefaultCHKTITLE. It is initialized with the name "CHKTITLE" and CHKTITLEChanged
                // fires with OldValue null.
                CHKTITLE = value ? DefaultCHKTITLE() : null;
            }
        }

        /// <summary>
        /// CHKTITLE
        /// </summary>
        public CN.Common.AySelectTextBox CHKTITLE
        {
            get => _CHKTITLE;
            set
            {
                // Assigning the current AySelectTextBox again causes no dispose and no event.
                if (object.ReferenceEquals(_CHKTITLE, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = 
                    new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHKTITLE, value);
                _CHKTITLE = value;
                OnCHKTITLEChanged(e);
                // Handlers run after the old box is already disposed.
                CHKTITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// CHKTITLE属性变动事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;
        protected virtual void OnCHKTITLEChanged(
            CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The previous box is disposed even if the caller still references it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is "CHKTITLE".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
            }
        }
        /// <summary>
        /// Each call returns a new AySelectTextBox.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE() { return new CN.Common.AySelectTextBox(); }

        /// <summary>
        /// 是否含CHKTIME_item
        /// </summary>
        public bool HasCHKTIME_item
        {
            // The flag tracks _CHKTIME_item.
            get => null != _CHKTIME_item;
            set
            {
                if (HasCHKTIME_item == value) return;
                // A false value assigns null, which disposes the existing item through the hook.
                CHKTIME_item = value ? DefaultCHKTIME_item() : null;
            }
        }

        /// <summary>
        /// CHKTIME_item
        /// </summary>
        public CN.Common.PanelViewItem CHKTIME_item
        {
            get => _CHKTIME_item;
            set
            {
                // The same-instance check prevents an item from being disposed and then stored
                // again as the "new" value.
                if (object.ReferenceEquals(_CHKTIME_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = 
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTIME_item, value);
                _CHKTIME_item = value;
                // The field already holds the new item when the hook runs.
                OnCHKTIME_itemChanged(e);
                CHKTIME_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// CHKTIME_item属性变动事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;
        protected virtual void OnCHKTIME_itemChanged(
            CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old item is disposed before the new one is initialized.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // "CHKTIME_item" is the name given to Init.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
            }
        }
        /// <summary>
        /// This default is used by HasCHKTIME_item = true.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item() { return new CN.Common.PanelViewItem(); }

        /// <summary>
        /// 是否含CHKTIME_label
        /// </summary>
        public bool HasCHKTIME_label
        {
            // The getter is true exactly when _CHKTIME_label is set.
            get => null != _CHKTIME_label;
            set
            {
                if (HasCHKTIME_label == value) return;
                // Toggling to the current value is filtered out above, so no extra label is
                // created.
                CHKTIME_label = value ? DefaultCHKTIME_label() : null;
            }
        }

        /// <summary>
        /// CHKTIME_label
        /// </summary>
        public CN.Common.AyLabel CHKTIME_label
        {
            get => _CHKTIME_label;
            set
            {
                // A null assignment over null is ignored.
                if (object.ReferenceEquals(_CHKTIME_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = 
                    new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKTIME_label, value);
                _CHKTIME_label = value;
                // Subscribers to CHKTIME_labelChanged run only after this hook completes.
                OnCHKTIME_labelChanged(e);
                CHKTIME_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// CHKTIME_label属性变动事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;
        protected virtual void OnCHKTIME_labelChanged(
            CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The label is disposed on replacement or removal.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is called with "CHKTIME_label" only if the label is not yet initialized.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
            }
        }
        /// <summary>
        /// This factory returns a new AyLabel for HasCHKTIME_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCHKTIME_label() { return new CN.Common.AyLabel(); }

        /// <summary>
        /// 是否含CHKTIME
        /// </summary>
        public bool HasCHKTIME
        {
            // HasCHKTIME reads _CHKTIME directly.
            get => null != _CHKTIME;
            set
            {
                if (HasCHKTIME == value) return;
                // Trace: holding box D, HasCHKTIME = false gives args (D, null). D is disposed and
                // CHKTIMEChanged fires with NewValue null, after which HasCHKTIME reads false.
                CHKTIME = value ? DefaultCHKTIME() : null;
            }
        }

        /// <summary>
        /// CHKTIME
        /// </summary>
        public CN.Common.DateTimeBox CHKTIME
        {
            get => _CHKTIME;
            set
            {
                // Only a different instance triggers the swap sequence.
                if (object.ReferenceEquals(_CHKTIME, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = 
                    new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_CHKTIME, value);
                _CHKTIME = value;
                OnCHKTIMEChanged(e);
                // Handlers see e.OldValue already disposed.
                CHKTIMEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// CHKTIME属性变动事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;
        protected virtual void OnCHKTIMEChanged(
            CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced DateTimeBox is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name given to Init is "CHKTIME".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
            }
        }
        /// <summary>
        /// This factory is used by HasCHKTIME = true; a subclass may supply a configured box
        /// instead.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultCHKTIME() { return new CN.Common.DateTimeBox(); }

        /// <summary>
        /// 是否含CHKPATH_item
        /// </summary>
        public bool HasCHKPATH_item
        {
            // The flag follows _CHKPATH_item.
            get => null != _CHKPATH_item;
            set
            {
                if (HasCHKPATH_item == value) return;
                // Switching off routes null through the setter, which disposes the item.
                CHKPATH_item = value ? DefaultCHKPATH_item() : null;
            }
        }

        /// <summary>
        /// CHKPATH_item
        /// </summary>
        public CN.Common.PanelViewItem CHKPATH_item
        {
            get => _CHKPATH_item;
            set
            {
                // Reassigning the current item is a no-op.
                if (object.ReferenceEquals(_CHKPATH_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = 
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKPATH_item, value);
                _CHKPATH_item = value;
                // Overrides of OnCHKPATH_itemChanged see the field already updated.
                OnCHKPATH_itemChanged(e);
                CHKPATH_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// CHKPATH_item属性变动事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;
        protected virtual void OnCHKPATH_itemChanged(
            CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The previous item is disposed whenever it is non-null.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // "CHKPATH_item" is passed to Init when IsInited is false.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
            }
        }
        /// <summary>
        /// This factory creates a fresh PanelViewItem for HasCHKPATH_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item() { return new CN.Common.PanelViewItem(); }

        /// <summary>
        /// 是否含CHKPATH_label
        /// </summary>
        public bool HasCHKPATH_label
        {
            // The getter tracks _CHKPATH_label.
            get => null != _CHKPATH_label;
            set
            {
                if (HasCHKPATH_label == value) return;
                // The new label enters through the setter so that it is initialized.
                CHKPATH_label = value ? DefaultCHKPATH_label() : null;
            }
        }

        /// <summary>
        /// CHKPATH_label
        /// </summary>
        public CN.Common.AyLabel CHKPATH_label
        {
            get => _CHKPATH_label;
            set
            {
                // An identical reference returns before any side effect.
                if (object.ReferenceEquals(_CHKPATH_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = 
                    new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKPATH_label, value);
                _CHKPATH_label = value;
                // The hook disposes the old label before the event is raised.
                OnCHKPATH_labelChanged(e);
                CHKPATH_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// CHKPATH_label属性变动事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;
        protected virtual void OnCHKPATH_labelChanged(
            CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The old label is disposed even when the new value is null.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for an already initialized label.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
            }
        }
        /// <summary>
        /// This factory is used by HasCHKPATH_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCHKPATH_label() { return new CN.Common.AyLabel(); }

        /// <summary>
        /// 是否含CHKPATH
        /// </summary>
        public bool HasCHKPATH
        {
            // HasCHKPATH reflects whether _CHKPATH holds an AyMulTextBox.
            get => null != _CHKPATH;
            set
            {
                if (HasCHKPATH == value) return;
                // Trace: HasCHKPATH = true with no box builds an AyMulTextBox, initializes it as
                // "CHKPATH", and raises CHKPATHChanged with OldValue null.
                CHKPATH = value ? DefaultCHKPATH() : null;
            }
        }

        /// <summary>
        /// CHKPATH
        /// </summary>
        public CN.Common.AyMulTextBox CHKPATH
        {
            get => _CHKPATH;
            set
            {
                // Same-instance assignment triggers no dispose and no event.
                if (object.ReferenceEquals(_CHKPATH, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = 
                    new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_CHKPATH, value);
                _CHKPATH = value;
                OnCHKPATHChanged(e);
                // Subscribers get the disposed old box and the initialized new one.
                CHKPATHChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// CHKPATH属性变动事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;
        protected virtual void OnCHKPATHChanged(
            CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced AyMulTextBox is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An AyMulTextBox initialized earlier is not re-initialized under "CHKPATH".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
            }
        }
        /// <summary>
        /// Each call returns a new AyMulTextBox.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultCHKPATH() { return new CN.Common.AyMulTextBox(); }

        /// <summary>
        /// 是否含CRC_item
        /// </summary>
        public bool HasCRC_item
        {
            // The flag tracks _CRC_item.
            get => null != _CRC_item;
            set
            {
                if (HasCRC_item == value) return;
                // Turning the flag off disposes the current item through the setter.
                CRC_item = value ? DefaultCRC_item() : null;
            }
        }

        /// <summary>
        /// CRC_item
        /// </summary>
        public CN.Common.PanelViewItem CRC_item
        {
            get => _CRC_item;
            set
            {
                // If one instance is assigned to two properties, replacing it in one disposes it
                // while the other still holds it. This guard only checks this property's own
                // field.
                if (object.ReferenceEquals(_CRC_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = 
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CRC_item, value);
                _CRC_item = value;
                // The hook runs with _CRC_item already set to e.NewValue.
                OnCRC_itemChanged(e);
                CRC_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// CRC_item属性变动事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;
        protected virtual void OnCRC_itemChanged(
            CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old item is disposed on every replacement.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The item is initialized as "CRC_item" only if IsInited is false.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
            }
        }
        /// <summary>
        /// This factory creates the item for HasCRC_item = true.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCRC_item() { return new CN.Common.PanelViewItem(); }

        /// <summary>
        /// 是否含CRC_label
        /// </summary>
        public bool HasCRC_label
        {
            // The getter is true while _CRC_label is non-null.
            get => null != _CRC_label;
            set
            {
                if (HasCRC_label == value) return;
                // The flag only adds or removes the label through the property setter.
                CRC_label = value ? DefaultCRC_label() : null;
            }
        }

        /// <summary>
        /// CRC_label
        /// </summary>
        public CN.Common.AyLabel CRC_label
        {
            get => _CRC_label;
            set
            {
                // Null over null returns at once.
                if (object.ReferenceEquals(_CRC_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = 
                    new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CRC_label, value);
                _CRC_label = value;
                // Disposal of the old label happens inside this hook call.
                OnCRC_labelChanged(e);
                CRC_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// CRC_label属性变动事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;
        protected virtual void OnCRC_labelChanged(
            CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced label is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is "CRC_label".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
            }
        }
        /// <summary>
        /// This factory returns a new AyLabel for HasCRC_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCRC_label() { return new CN.Common.AyLabel(); }

        /// <summary>
        /// 是否含CRC
        /// </summary>
        public bool HasCRC
        {
            // HasCRC mirrors _CRC.
            get => null != _CRC;
            set
            {
                if (HasCRC == value) return;
                // Trace: HasCRC = true twice builds one AySelectTextBox; the second call exits at
                // the guard.
                CRC = value ? DefaultCRC() : null;
            }
        }

        /// <summary>
        /// CRC
        /// </summary>
        public CN.Common.AySelectTextBox CRC
        {
            get => _CRC;
            set
            {
                // Reference identity, not content, decides whether the box is swapped.
                if (object.ReferenceEquals(_CRC, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = 
                    new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CRC, value);
                _CRC = value;
                OnCRCChanged(e);
                // Handlers fire after disposal and Init are done.
                CRCChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// CRC属性变动事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;
        protected virtual void OnCRCChanged(
            CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The old select box is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is "CRC".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
            }
        }
        /// <summary>
        /// This factory is used by HasCRC.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCRC() { return new CN.Common.AySelectTextBox(); }

        /// <summary>
        /// 是否含NODESCOUNT_item
        /// </summary>
        public bool HasNODESCOUNT_item
        {
            // The flag tracks _NODESCOUNT_item.
            get => null != _NODESCOUNT_item;
            set
            {
                if (HasNODESCOUNT_item == value) return;
                // Clearing the flag disposes the item via the setter.
                NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
            }
        }

        /// <summary>
        /// NODESCOUNT_item
        /// </summary>
        public CN.Common.PanelViewItem NODESCOUNT_item
        {
            get => _NODESCOUNT_item;
            set
            {
                // An unchanged reference exits without any event.
                if (object.ReferenceEquals(_NODESCOUNT_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = 
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NODESCOUNT_item, value);
                _NODESCOUNT_item = value;
                // The field is updated before this hook runs.
                OnNODESCOUNT_itemChanged(e);
                NODESCOUNT_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// NODESCOUNT_item属性变动事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;
        protected virtual void OnNODESCOUNT_itemChanged(
            CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is "NODESCOUNT_item".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
            }
        }
        /// <summary>
        /// Each call returns a new PanelViewItem.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item() { return new CN.Common.PanelViewItem(); }

        /// <summary>
        /// 是否含NODESCOUNT_label
        /// </summary>
        public bool HasNODESCOUNT_label
        {
            // The getter is computed from _NODESCOUNT_label.
            get => null != _NODESCOUNT_label;
            set
            {
                if (HasNODESCOUNT_label == value) return;
                // The label is added or removed through the setter.
                NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
            }
        }

        /// <summary>
        /// NODESCOUNT_label
        /// </summary>
        public CN.Common.AyLabel NODESCOUNT_label
        {
            get => _NODESCOUNT_label;
            set
            {
                // A same-instance assignment is ignored.
                if (object.ReferenceEquals(_NODESCOUNT_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = 
                    new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NODESCOUNT_label, value);
                _NODESCOUNT_label = value;
                // A NODESCOUNT_labelChanged handler that reads HasNODESCOUNT_label after an
                // addition sees true, because the field was set first.
                OnNODESCOUNT_labelChanged(e);
                NODESCOUNT_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// NODESCOUNT_label属性变动事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;
        protected virtual void OnNODESCOUNT_labelChanged(
            CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The old label is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is "NODESCOUNT_label".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
            }
        }
        /// <summary>
        /// This factory is used by HasNODESCOUNT_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label() { return new CN.Common.AyLabel(); }

        /// <summary>
        /// 是否含NODESCOUNT
        /// </summary>
        public bool HasNODESCOUNT
        {
            // HasNODESCOUNT mirrors _NODESCOUNT.
            get => null != _NODESCOUNT;
            set
            {
                if (HasNODESCOUNT == value) return;
                // Trace: with box B held, NODESCOUNT = null disposes B, and NODESCOUNTChanged
                // fires with (B, null).
                NODESCOUNT = value ? DefaultNODESCOUNT() : null;
            }
        }

        /// <summary>
        /// NODESCOUNT
        /// </summary>
        public CN.Common.AySelectTextBox NODESCOUNT
        {
            get => _NODESCOUNT;
            set
            {
                // Reassigning B leaves B untouched and raises no event.
                if (object.ReferenceEquals(_NODESCOUNT, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = 
                    new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODESCOUNT, value);
                _NODESCOUNT = value;
                OnNODESCOUNTChanged(e);
                // The event is raised after the hook has finished.
                NODESCOUNTChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// NODESCOUNT属性变动事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;
        protected virtual void OnNODESCOUNTChanged(
            CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced select box is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is "NODESCOUNT".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
            }
        }
        /// <summary>
        /// Each call returns a new AySelectTextBox.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT() { return new CN.Common.AySelectTextBox(); }

        /// <summary>
        /// 是否含VIE_item
        /// </summary>
        public bool HasVIE_item
        {
            // The flag tracks _VIE_item.
            get => null != _VIE_item;
            set
            {
                if (HasVIE_item == value) return;
                // Turning the flag on builds an item through DefaultVIE_item and the setter.
                VIE_item = value ? DefaultVIE_item() : null;
            }
        }

        /// <summary>
        /// VIE_item
        /// </summary>
        public CN.Common.PanelViewItem VIE_item
        {
            get => _VIE_item;
            set
            {
                // A same-reference assignment does nothing.
                if (object.ReferenceEquals(_VIE_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = 
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_VIE_item, value);
                _VIE_item = value;
                // The hook sees the field already set.
                OnVIE_itemChanged(e);
                VIE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// VIE_item属性变动事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;
        protected virtual void OnVIE_itemChanged(
            CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is "VIE_item".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
            }
        }
        /// <summary>
        /// This factory is used by HasVIE_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultVIE_item() { return new CN.Common.PanelViewItem(); }

        /// <summary>
        /// 是否含VIE_label
        /// </summary>
        public bool HasVIE_label
        {
            // The getter tracks _VIE_label.
            get => null != _VIE_label;
            set
            {
                if (HasVIE_label == value) return;
                // A false value disposes the label through the setter.
                VIE_label = value ? DefaultVIE_label() : null;
            }
        }

        /// <summary>
        /// VIE_label
        /// </summary>
        public CN.Common.AyLabel VIE_label
        {
            get => _VIE_label;
            set
            {
                // Null over null is a no-op.
                if (object.ReferenceEquals(_VIE_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = 
                    new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_VIE_label, value);
                _VIE_label = value;
                // The hook runs before VIE_labelChanged subscribers.
                OnVIE_labelChanged(e);
                VIE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// VIE_label属性变动事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;
        protected virtual void OnVIE_labelChanged(
            CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The old label is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is "VIE_label".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
            }
        }
        /// <summary>
        /// This factory returns a new AyLabel for HasVIE_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultVIE_label() { return new CN.Common.AyLabel(); }

        /// <summary>
        /// Each call returns a new, unconfigured AySelectTextBox rather than a cached instance.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultVIE() { return new CN.Common.AySelectTextBox(); }

    }
}
