/*
 * Manages four replaceable child controls of the panel (S13, S14_item, S14_label, S14) as
 * change-tracked properties, and adds handlers that open popup menus on several fields. Each
 * setter ignores a reassignment of the same reference, builds a change record holding the old and
 * new values, stores the new value, runs the virtual On…Changed hook, and then raises the public
 * event. The hooks dispose the outgoing control and initialise the incoming one with this panel
 * and the property name, unless it is already initialised. The Has… flags create a default
 * instance or clear the slot through the same setter, so disposal and initialisation still run.
 */
namespace DORLADOR.FA.FiIne.Base
{
    partial class DocEditPanel
    {
        public CN.Common.AySelectTextBox S13
        {
            get => _S13;
            set
            {
                // Without this check, assigning the current control again would dispose it in the
                // hook and then hand the disposed object back as the new value.
                if (ReferenceEquals(_S13, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S13, value);
                // The field is updated before the hook and the event, so handlers that read S13
                // already see the new control.
                _S13 = value;
                OnS13Changed(e);
                S13Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox>? S13Changed;
        protected virtual void OnS13Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // The replaced control is disposed here, so a caller must not keep using a control
            // after assigning another one in its place.
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Controls that are already initialised are left as they are, so only fresh
                // controls are bound to this panel under the name "S13".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13");
            }
        }
        /// <summary>
        /// The factory is virtual, so a subclass can supply a different control when HasS14_item is
        /// switched on.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultS14_item() => new();
        public bool HasS14_item
        {
            get => _S14_item is not null;
            // Setting the flag to the state it already has does nothing. Otherwise true creates a
            // default item and false stores null, and both go through the setter so the old item
            // is disposed.
            set { if (HasS14_item == value) return; S14_item = value ? DefaultS14_item() : null; }
        }
        public CN.Common.PanelViewItem? S14_item
        {
            get => _S14_item;
            set
            {
                if (ReferenceEquals(_S14_item, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S14_item, value);
                _S14_item = value;
                OnS14_itemChanged(e);
                S14_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem>? S14_itemChanged;
        protected virtual void OnS14_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultS14_label() => new();
        public bool HasS14_label
        {
            get => _S14_label is not null;
            // This works like HasS14_item. Setting it to false disposes the current label through
            // OnS14_labelChanged.
            set { if (HasS14_label == value) return; S14_label = value ? DefaultS14_label() : null; }
        }
        public CN.Common.AyLabel? S14_label
        {
            get => _S14_label;
            set
            {
                if (ReferenceEquals(_S14_label, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S14_label, value);
                _S14_label = value;
                OnS14_labelChanged(e);
                S14_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel>? S14_labelChanged;
        protected virtual void OnS14_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14_label");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultS14() => new();
        public bool HasS14
        {
            get => _S14 is not null;
            set { if (HasS14 == value) return; S14 = value ? DefaultS14() : null; }
        }
        public CN.Common.AySelectTextBox? S14
        {
            get => _S14;
            set
            {
                if (ReferenceEquals(_S14, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S14, value);
                _S14 = value;
                OnS14Changed(e);
                S14Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox>? S14Changed;
        protected virtual void OnS14Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14");
            }
        }
        /// <summary>
        /// The override only calls the base hook, so a menu-strip change behaves exactly as in the
        /// base class.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
        /// <summary>
        /// These handlers match the EventHandler signature, so they can be attached to control
        /// events. Each one ignores its sender and arguments and opens the popup menu of one field.
        /// </summary>
        void ShowTypePopup(object? sender, System.EventArgs e)
        {
            TYPE.ShowPopupMenu();
        }
        void ShowJhbhPopup(object? sender, System.EventArgs e)
        {
            JHBH.ShowPopupMenu();
        }
        void ShowYearPopup(object? sender, System.EventArgs e)
        {
            YEAR.ShowPopupMenu();
        }
        void ShowDepCdirPopup(object? sender, System.EventArgs e)
        {
            DEPCDIR.ShowPopupMenu();
        }
        void ShowDepTitlePopup(object? sender, System.EventArgs e)
        {
            DEPTITLE.ShowPopupMenu();
        }
        void ShowOrgCdirPopup(object? sender, System.EventArgs e)
        {
            ORGCDIR.ShowPopupMenu();
        }
        void ShowOrgTitlePopup(object? sender, System.EventArgs e)
        {
            ORGTITLE.ShowPopupMenu();
        }
        void ShowGrpCdirPopup(object? sender, System.EventArgs e)
        {
            GRPCDIR.ShowPopupMenu();
        }
        /// <summary>
        /// Like the handlers above, this opens the popup menu of the GRPTITLE field.
        /// </summary>
        void ShowGrpTitlePopup(object? sender, System.EventArgs e)
        {
            GRPTITLE.ShowPopupMenu();
        }
    }
}
