/*
 * Keeps optional child controls for an edit panel in groups of three per field name: a layout
 * item, a caption label and an editor. The editor is a multi-line text box for LINKER and NSP and
 * a select text box for X, Y, Z, ANGLE, WIDTH and HEIGHT. Each slot's setter builds change args,
 * stores the new control, runs a virtual On...Changed hook, then raises a public event. The hooks
 * dispose the outgoing control and initialize the incoming one under the slot's name, so a swap
 * made through a Has flag gets the same teardown and setup.
 */
using System.Windows.Forms;
using DORLADOR.Pd;
using CN.Common;

namespace DORLADOR.FA.FAMo.Base
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Runs after the LINKER_item field already holds the new value. It tears down the old
        /// layout item and then prepares the new one. The new value is cast to AyTableLayoutPanel
        /// to reach IsInited and Init, so any item assigned here must be that type at runtime or
        /// the cast throws InvalidCastException.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // The replaced item is disposed here because the panel stops referencing it. A caller
            // who swaps in a new item must not keep using the old one. The cast to Component means
            // the old value must derive from it.
            if (e.OldValue != null) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            // A null NewValue means the slot was cleared, so there is nothing to initialize and
            // only the disposal above takes effect.
            if (e.NewValue != null)
            {
                // Init runs only when IsInited is false, so an item that was prepared before
                // assignment is not initialized a second time. The string passed is this slot's
                // own name.
                if (!((CN.Common.AyTableLayoutPanel)(e.NewValue)).IsInited) ((CN.Common.AyTableLayoutPanel)(e.NewValue)).Init(false, this, "LINKER_item");
            }
        }

        /// <summary>
        /// This virtual factory is called only from HasLINKER_label when it flips from false to
        /// true. An override can return a derived label so that every label created through the
        /// flag gets the custom type.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLINKER_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Reports whether a label occupies the slot, judged solely by whether the backing field is
        /// non-null. Setting it is a shortcut for assigning either a factory-made label or null.
        /// </summary>
        public bool HasLINKER_label
        {
            get
            {
                return _LINKER_label != null;
            }
            set
            {
                // Setting the flag to its current state does nothing. For example, HasLINKER_label
                // = true while a label already exists keeps that label rather than replacing it
                // with a fresh default.
                if (HasLINKER_label == value) return;
                // True builds a default label and false assigns null. Both go through the
                // LINKER_label setter, so false disposes the current label by way of
                // OnLINKER_labelChanged.
                LINKER_label = value ? DefaultLINKER_label() : null;
            }
        }

        /// <summary>
        /// The getter returns the stored label, which may be null. The setter is the single path
        /// that updates the field, which is why disposal and Init can be centralized in the hook.
        /// </summary>
        public CN.Common.AyLabel LINKER_label {
            get
            {
                return _LINKER_label;
            }
            set
            {
                // Assigning the value that is already stored returns early. No args are built,
                // nothing is disposed and no event fires, which avoids disposing a label that is
                // still in use.
                if (_LINKER_label == value) return;

                // The args capture the previous label before the field is overwritten. That
                // captured reference is the only one the hook has left to dispose.
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LINKER_label, value);
                // The field is stored before the hook runs. Code inside the hook or an event
                // handler that reads LINKER_label therefore already sees the new label.
                _LINKER_label = value;
                // The virtual hook runs before external subscribers. When they receive the args,
                // OldValue has already been disposed and NewValue has already been initialized.
                OnLINKER_labelChanged(e);
                // The null-conditional call skips raising the event when nobody has subscribed.
                LINKER_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after every effective change to LINKER_label, including changes made through
        /// HasLINKER_label. The sender is this panel.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LINKER_labelChanged;

        /// <summary>
        /// Override this to change label teardown or setup. An override that skips the base call
        /// leaves the old label undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // A null OldValue means the slot was empty before, so on a first assignment nothing is
            // disposed.
            if (e.OldValue != null) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                // AyLabel exposes IsInited and Init directly, so no cast is needed here, unlike
                // the item hooks. The label is registered with this panel under the name
                // LINKER_label.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
            }
        }

        /// <summary>
        /// Supplies the multi-line text box used when HasLINKER is turned on. An override can
        /// return a configured subclass instead.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultLINKER()
        {
            return new CN.Common.AyMulTextBox();
        }

        /// <summary>
        /// True exactly when the LINKER editor field holds a control.
        /// </summary>
        public bool HasLINKER
        {
            get
            {
                return _LINKER != null;
            }
            set
            {
                // The early return keeps a repeated true from replacing the existing editor, and a
                // repeated false from raising a change event with two null values.
                if (HasLINKER == value) return;
                // Turning the flag off routes null through the LINKER setter, so the current
                // editor is disposed by OnLINKERChanged.
                LINKER = value ? DefaultLINKER() : null;
            }
        }

        /// <summary>
        /// The stored multi-line editor for LINKER. Changes are published through the virtual hook
        /// and then LINKERChanged.
        /// </summary>
        public CN.Common.AyMulTextBox LINKER {
            get
            {
                return _LINKER;
            }
            set
            {
                // Reassigning the same editor is ignored, so its state and event subscribers are
                // not disturbed.
                if (_LINKER == value) return;

                // The args take the previous editor before the overwrite, so the hook can still
                // reach it for disposal.
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_LINKER, value);
                _LINKER = value;
                // The hook runs with the field already updated, then subscribers are notified.
                // Handlers must not use e.OldValue as a live control.
                OnLINKERChanged(e);
                LINKERChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after each effective LINKER change, with this panel as sender.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> LINKERChanged;

        /// <summary>
        /// Disposes the replaced multi-line editor and initializes the new one under the name
        /// LINKER.
        /// </summary>
        protected virtual void OnLINKERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for an editor that reports IsInited, so passing in a control
                // that is already set up does not repeat its setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
            }
        }
        /// <summary>
        /// Creates the NSP layout item when HasNSP_item is switched on. The object must also be an
        /// AyTableLayoutPanel at runtime, because OnNSP_itemChanged casts it to that type.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultNSP_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Whether an NSP layout item is present. The setter builds one or clears it.
        /// </summary>
        public bool HasNSP_item
        {
            get
            {
                return _NSP_item != null;
            }
            set
            {
                // The guard keeps an existing item when true is set again, so no default item is
                // created and then discarded.
                if (HasNSP_item == value) return;
                NSP_item = value ? DefaultNSP_item() : null;
            }
        }

        /// <summary>
        /// The setter follows the same order as the other slots: capture old, store new, run the
        /// hook, raise the event.
        /// </summary>
        public CN.Common.PanelViewItem NSP_item {
            get
            {
                return _NSP_item;
            }
            set
            {
                // The same instance assigned twice returns early, without disposal or
                // notification.
                if (_NSP_item == value) return;

                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                // The hook disposes the replaced item before NSP_itemChanged handlers run.
                OnNSP_itemChanged(e);
                NSP_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after each effective NSP_item change.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NSP_itemChanged;

        /// <summary>
        /// Disposes the old NSP item and initializes the new one after casting it to
        /// AyTableLayoutPanel.
        /// </summary>
        protected virtual void OnNSP_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited check prevents a second Init on an item that was already prepared.
                // A value that is not an AyTableLayoutPanel makes this cast throw.
                if (!((CN.Common.AyTableLayoutPanel)(e.NewValue)).IsInited) ((CN.Common.AyTableLayoutPanel)(e.NewValue)).Init(false, this, "NSP_item");
            }
        }

        /// <summary>
        /// Default caption for the NSP group, created only through HasNSP_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultNSP_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasNSP_label
        {
            get
            {
                return _NSP_label != null;
            }
            set
            {
                // A false-to-true flip calls DefaultNSP_label. A true-to-false flip assigns null,
                // which disposes the label through the hook.
                if (HasNSP_label == value) return;
                NSP_label = value ? DefaultNSP_label() : null;
            }
        }

        /// <summary>
        /// The caption label for NSP, which may be null.
        /// </summary>
        public CN.Common.AyLabel NSP_label {
            get
            {
                return _NSP_label;
            }
            set
            {
                // No-op when the stored label is assigned again.
                if (_NSP_label == value) return;

                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NSP_label, value);
                _NSP_label = value;
                // The hook runs first, so subscribers see a label that is already initialized.
                OnNSP_labelChanged(e);
                NSP_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NSP_labelChanged;

        /// <summary>
        /// Disposes the outgoing NSP label and, when a new one is set, initializes it with the name
        /// NSP_label.
        /// </summary>
        protected virtual void OnNSP_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
            }
        }

        /// <summary>
        /// Supplies the multi-line editor for NSP, in the same way as DefaultLINKER.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultNSP()
        {
            return new CN.Common.AyMulTextBox();
        }

        public bool HasNSP
        {
            get
            {
                return _NSP != null;
            }
            set
            {
                // Setting the flag to its current value changes nothing and raises no event.
                if (HasNSP == value) return;
                // Switching off disposes the current NSP editor, because the null passes through
                // the NSP setter.
                NSP = value ? DefaultNSP() : null;
            }
        }

        public CN.Common.AyMulTextBox NSP {
            get
            {
                return _NSP;
            }
            set
            {
                // Assigning the same NSP editor again does not trigger disposal or events.
                if (_NSP == value) return;

                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_NSP, value);
                _NSP = value;
                // Disposal and Init happen inside OnNSPChanged before NSPChanged handlers run.
                OnNSPChanged(e);
                NSPChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> NSPChanged;

        /// <summary>
        /// Disposes the replaced NSP editor and initializes the new one under the name NSP.
        /// </summary>
        protected virtual void OnNSPChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
            }
        }
        /// <summary>
        /// Creates the X layout item. The cast in OnX_itemChanged requires it to be an
        /// AyTableLayoutPanel at runtime.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultX_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasX_item
        {
            get
            {
                return _X_item != null;
            }
            set
            {
                // For example, HasX_item = false on an empty slot returns here, so X_itemChanged
                // never fires with two null values.
                if (HasX_item == value) return;
                X_item = value ? DefaultX_item() : null;
            }
        }

        public CN.Common.PanelViewItem X_item {
            get
            {
                return _X_item;
            }
            set
            {
                // The same item reassigned is ignored.
                if (_X_item == value) return;

                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_X_item, value);
                _X_item = value;
                // The old item is disposed inside the hook before X_itemChanged subscribers see
                // the args.
                OnX_itemChanged(e);
                X_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> X_itemChanged;

        /// <summary>
        /// Disposes the old X item and initializes the new one with the name X_item, after casting
        /// it to AyTableLayoutPanel.
        /// </summary>
        protected virtual void OnX_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.AyTableLayoutPanel)(e.NewValue)).IsInited) ((CN.Common.AyTableLayoutPanel)(e.NewValue)).Init(false, this, "X_item");
            }
        }

        /// <summary>
        /// Creates the default caption label for X.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultX_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasX_label
        {
            get
            {
                return _X_label != null;
            }
            set
            {
                // The guard keeps an existing X label when true is set again.
                if (HasX_label == value) return;
                X_label = value ? DefaultX_label() : null;
            }
        }

        public CN.Common.AyLabel X_label {
            get
            {
                return _X_label;
            }
            set
            {
                // Reassigning the same X label returns without side effects.
                if (_X_label == value) return;

                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_X_label, value);
                _X_label = value;
                OnX_labelChanged(e);
                X_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> X_labelChanged;

        /// <summary>
        /// Disposes the replaced X label and initializes the new one under the name X_label.
        /// </summary>
        protected virtual void OnX_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
            }
        }

        /// <summary>
        /// The X group uses a select text box rather than the multi-line box used by LINKER and
        /// NSP. An override can return a subclass.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultX()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasX
        {
            get
            {
                return _X != null;
            }
            set
            {
                // A flip to true builds a select box through DefaultX. A flip to false disposes
                // the current one through the X setter.
                if (HasX == value) return;
                X = value ? DefaultX() : null;
            }
        }

        public CN.Common.AySelectTextBox X {
            get
            {
                return _X;
            }
            set
            {
                // The same select box assigned again returns early, so its selection state is left
                // untouched.
                if (_X == value) return;

                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_X, value);
                _X = value;
                // Subscribers to XChanged run after the old select box has been disposed.
                OnXChanged(e);
                XChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> XChanged;

        /// <summary>
        /// Disposes the old X select box and initializes the new one with the name X, unless it
        /// reports IsInited.
        /// </summary>
        protected virtual void OnXChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
            }
        }
        /// <summary>
        /// Creates the Y layout item, which must be an AyTableLayoutPanel at runtime for
        /// OnY_itemChanged.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultY_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasY_item
        {
            get
            {
                return _Y_item != null;
            }
            set
            {
                // Setting the same state twice is a no-op.
                if (HasY_item == value) return;
                Y_item = value ? DefaultY_item() : null;
            }
        }

        public CN.Common.PanelViewItem Y_item {
            get
            {
                return _Y_item;
            }
            set
            {
                // No action when the stored Y item is assigned again.
                if (_Y_item == value) return;

                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_Y_item, value);
                _Y_item = value;
                OnY_itemChanged(e);
                Y_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Y_itemChanged;

        /// <summary>
        /// Disposes the previous Y item and initializes the new one, cast to AyTableLayoutPanel,
        /// under the name Y_item.
        /// </summary>
        protected virtual void OnY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.AyTableLayoutPanel)(e.NewValue)).IsInited) ((CN.Common.AyTableLayoutPanel)(e.NewValue)).Init(false, this, "Y_item");
            }
        }

        /// <summary>
        /// Default caption label for the Y group.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultY_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasY_label
        {
            get
            {
                return _Y_label != null;
            }
            set
            {
                // The guard prevents a fresh label from replacing an existing one when true is
                // repeated.
                if (HasY_label == value) return;
                Y_label = value ? DefaultY_label() : null;
            }
        }

        public CN.Common.AyLabel Y_label {
            get
            {
                return _Y_label;
            }
            set
            {
                // The same Y label reassigned is ignored.
                if (_Y_label == value) return;

                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_Y_label, value);
                _Y_label = value;
                OnY_labelChanged(e);
                Y_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Y_labelChanged;

        /// <summary>
        /// Disposes the old Y label and initializes the incoming one as Y_label.
        /// </summary>
        protected virtual void OnY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
            }
        }

        /// <summary>
        /// Supplies the select text box for Y.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultY()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasY
        {
            get
            {
                return _Y != null;
            }
            set
            {
                // Turning the flag off passes null to Y, which disposes the current select box.
                if (HasY == value) return;
                Y = value ? DefaultY() : null;
            }
        }

        public CN.Common.AySelectTextBox Y {
            get
            {
                return _Y;
            }
            set
            {
                // No-op for the same Y editor.
                if (_Y == value) return;

                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_Y, value);
                _Y = value;
                OnYChanged(e);
                YChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> YChanged;

        /// <summary>
        /// Disposes the previous Y select box and initializes the new one under the name Y.
        /// </summary>
        protected virtual void OnYChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
            }
        }
        /// <summary>
        /// Creates the Z layout item. It is cast to AyTableLayoutPanel when assigned.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultZ_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasZ_item
        {
            get
            {
                return _Z_item != null;
            }
            set
            {
                // A repeated value leaves the Z item slot untouched.
                if (HasZ_item == value) return;
                Z_item = value ? DefaultZ_item() : null;
            }
        }

        public CN.Common.PanelViewItem Z_item {
            get
            {
                return _Z_item;
            }
            set
            {
                // Reassigning the same Z item does nothing.
                if (_Z_item == value) return;

                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_Z_item, value);
                _Z_item = value;
                OnZ_itemChanged(e);
                Z_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Z_itemChanged;

        /// <summary>
        /// Disposes the replaced Z item and initializes the new one as Z_item.
        /// </summary>
        protected virtual void OnZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.AyTableLayoutPanel)(e.NewValue)).IsInited) ((CN.Common.AyTableLayoutPanel)(e.NewValue)).Init(false, this, "Z_item");
            }
        }

        /// <summary>
        /// Default caption label for Z.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultZ_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasZ_label
        {
            get
            {
                return _Z_label != null;
            }
            set
            {
                // True creates a label through DefaultZ_label only if none exists. False disposes
                // the existing one.
                if (HasZ_label == value) return;
                Z_label = value ? DefaultZ_label() : null;
            }
        }

        public CN.Common.AyLabel Z_label {
            get
            {
                return _Z_label;
            }
            set
            {
                // Same-instance assignment returns early.
                if (_Z_label == value) return;

                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_Z_label, value);
                _Z_label = value;
                OnZ_labelChanged(e);
                Z_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Z_labelChanged;

        /// <summary>
        /// Disposes the old Z label and initializes the new one with the name Z_label.
        /// </summary>
        protected virtual void OnZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
            }
        }

        /// <summary>
        /// Supplies the select text box for Z.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultZ()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasZ
        {
            get
            {
                return _Z != null;
            }
            set
            {
                // The guard avoids replacing an existing Z editor when true is set again.
                if (HasZ == value) return;
                Z = value ? DefaultZ() : null;
            }
        }

        public CN.Common.AySelectTextBox Z {
            get
            {
                return _Z;
            }
            set
            {
                // No action when the stored Z editor is assigned again.
                if (_Z == value) return;

                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_Z, value);
                _Z = value;
                OnZChanged(e);
                ZChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ZChanged;

        /// <summary>
        /// Disposes the old Z select box and initializes the new one under the name Z.
        /// </summary>
        protected virtual void OnZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
            }
        }
        /// <summary>
        /// Creates the ANGLE layout item, which must be an AyTableLayoutPanel at runtime.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultANGLE_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasANGLE_item
        {
            get
            {
                return _ANGLE_item != null;
            }
            set
            {
                // Repeating the current state returns without creating or disposing anything.
                if (HasANGLE_item == value) return;
                ANGLE_item = value ? DefaultANGLE_item() : null;
            }
        }

        public CN.Common.PanelViewItem ANGLE_item {
            get
            {
                return _ANGLE_item;
            }
            set
            {
                // Reassigning the same ANGLE item is ignored.
                if (_ANGLE_item == value) return;

                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ANGLE_item, value);
                _ANGLE_item = value;
                OnANGLE_itemChanged(e);
                ANGLE_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ANGLE_itemChanged;

        /// <summary>
        /// Disposes the replaced ANGLE item and initializes the new one as ANGLE_item.
        /// </summary>
        protected virtual void OnANGLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.AyTableLayoutPanel)(e.NewValue)).IsInited) ((CN.Common.AyTableLayoutPanel)(e.NewValue)).Init(false, this, "ANGLE_item");
            }
        }

        /// <summary>
        /// Default caption label for ANGLE.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultANGLE_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasANGLE_label
        {
            get
            {
                return _ANGLE_label != null;
            }
            set
            {
                // Setting the flag to its current value is a no-op.
                if (HasANGLE_label == value) return;
                ANGLE_label = value ? DefaultANGLE_label() : null;
            }
        }

        public CN.Common.AyLabel ANGLE_label {
            get
            {
                return _ANGLE_label;
            }
            set
            {
                // The same ANGLE label assigned again returns early.
                if (_ANGLE_label == value) return;

                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ANGLE_label, value);
                _ANGLE_label = value;
                OnANGLE_labelChanged(e);
                ANGLE_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ANGLE_labelChanged;

        /// <summary>
        /// Disposes the old ANGLE label and initializes the new one under the name ANGLE_label.
        /// </summary>
        protected virtual void OnANGLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
            }
        }

        /// <summary>
        /// Supplies the select text box for ANGLE.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultANGLE()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasANGLE
        {
            get
            {
                return _ANGLE != null;
            }
            set
            {
                // Turning the flag off disposes the current ANGLE editor through the ANGLE setter.
                if (HasANGLE == value) return;
                ANGLE = value ? DefaultANGLE() : null;
            }
        }

        public CN.Common.AySelectTextBox ANGLE {
            get
            {
                return _ANGLE;
            }
            set
            {
                // No side effects when the same ANGLE editor is reassigned.
                if (_ANGLE == value) return;

                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_ANGLE, value);
                _ANGLE = value;
                OnANGLEChanged(e);
                ANGLEChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ANGLEChanged;

        /// <summary>
        /// Disposes the previous ANGLE select box and initializes the new one as ANGLE.
        /// </summary>
        protected virtual void OnANGLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
            }
        }
        /// <summary>
        /// Creates the WIDTH layout item. It is cast to AyTableLayoutPanel in OnWIDTH_itemChanged.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultWIDTH_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasWIDTH_item
        {
            get
            {
                return _WIDTH_item != null;
            }
            set
            {
                // Repeating the current state changes nothing.
                if (HasWIDTH_item == value) return;
                WIDTH_item = value ? DefaultWIDTH_item() : null;
            }
        }

        public CN.Common.PanelViewItem WIDTH_item {
            get
            {
                return _WIDTH_item;
            }
            set
            {
                // Reassigning the same WIDTH item is ignored.
                if (_WIDTH_item == value) return;

                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;
                OnWIDTH_itemChanged(e);
                WIDTH_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> WIDTH_itemChanged;

        /// <summary>
        /// Disposes the old WIDTH item and initializes the new one with the name WIDTH_item.
        /// </summary>
        protected virtual void OnWIDTH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.AyTableLayoutPanel)(e.NewValue)).IsInited) ((CN.Common.AyTableLayoutPanel)(e.NewValue)).Init(false, this, "WIDTH_item");
            }
        }

        /// <summary>
        /// Default caption label for WIDTH.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultWIDTH_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasWIDTH_label
        {
            get
            {
                return _WIDTH_label != null;
            }
            set
            {
                // True builds a label only when the slot is empty. False disposes the existing
                // label.
                if (HasWIDTH_label == value) return;
                WIDTH_label = value ? DefaultWIDTH_label() : null;
            }
        }

        public CN.Common.AyLabel WIDTH_label {
            get
            {
                return _WIDTH_label;
            }
            set
            {
                // The same WIDTH label assigned again returns early.
                if (_WIDTH_label == value) return;

                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_WIDTH_label, value);
                _WIDTH_label = value;
                OnWIDTH_labelChanged(e);
                WIDTH_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> WIDTH_labelChanged;

        /// <summary>
        /// Disposes the replaced WIDTH label and initializes the new one as WIDTH_label.
        /// </summary>
        protected virtual void OnWIDTH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
            }
        }

        /// <summary>
        /// Supplies the select text box for WIDTH.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultWIDTH()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasWIDTH
        {
            get
            {
                return _WIDTH != null;
            }
            set
            {
                // The guard keeps the existing WIDTH editor when true is repeated.
                if (HasWIDTH == value) return;
                WIDTH = value ? DefaultWIDTH() : null;
            }
        }

        public CN.Common.AySelectTextBox WIDTH {
            get
            {
                return _WIDTH;
            }
            set
            {
                // No action for the same WIDTH editor.
                if (_WIDTH == value) return;

                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_WIDTH, value);
                _WIDTH = value;
                OnWIDTHChanged(e);
                WIDTHChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> WIDTHChanged;

        /// <summary>
        /// Disposes the old WIDTH select box and initializes the new one under the name WIDTH.
        /// </summary>
        protected virtual void OnWIDTHChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
            }
        }
        /// <summary>
        /// Creates the HEIGHT layout item, which must be an AyTableLayoutPanel at runtime.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultHEIGHT_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasHEIGHT_item
        {
            get
            {
                return _HEIGHT_item != null;
            }
            set
            {
                // Setting the same state twice does nothing.
                if (HasHEIGHT_item == value) return;
                HEIGHT_item = value ? DefaultHEIGHT_item() : null;
            }
        }

        public CN.Common.PanelViewItem HEIGHT_item {
            get
            {
                return _HEIGHT_item;
            }
            set
            {
                // Reassigning the same HEIGHT item is ignored.
                if (_HEIGHT_item == value) return;

                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                OnHEIGHT_itemChanged(e);
                HEIGHT_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HEIGHT_itemChanged;

        /// <summary>
        /// Disposes the previous HEIGHT item and initializes the new one as HEIGHT_item.
        /// </summary>
        protected virtual void OnHEIGHT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.AyTableLayoutPanel)(e.NewValue)).IsInited) ((CN.Common.AyTableLayoutPanel)(e.NewValue)).Init(false, this, "HEIGHT_item");
            }
        }

        /// <summary>
        /// Default caption label for HEIGHT.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultHEIGHT_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasHEIGHT_label
        {
            get
            {
                return _HEIGHT_label != null;
            }
            set
            {
                // False disposes the current HEIGHT label through the setter. True creates one
                // only if none exists.
                if (HasHEIGHT_label == value) return;
                HEIGHT_label = value ? DefaultHEIGHT_label() : null;
            }
        }

        public CN.Common.AyLabel HEIGHT_label {
            get
            {
                return _HEIGHT_label;
            }
            set
            {
                // Same-instance assignment of the HEIGHT label returns early.
                if (_HEIGHT_label == value) return;

                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_HEIGHT_label, value);
                _HEIGHT_label = value;
                OnHEIGHT_labelChanged(e);
                HEIGHT_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HEIGHT_labelChanged;

        /// <summary>
        /// Disposes the old HEIGHT label and initializes the new one under the name HEIGHT_label.
        /// </summary>
        protected virtual void OnHEIGHT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
            }
        }

        /// <summary>
        /// Supplies the select text box for HEIGHT.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultHEIGHT()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasHEIGHT
        {
            get
            {
                return _HEIGHT != null;
            }
            set
            {
                // The guard keeps the existing HEIGHT editor, or the empty slot, when the flag is
                // set to its current state.
                if (HasHEIGHT == value) return;
                HEIGHT = value ? DefaultHEIGHT() : null;
            }
        }

        public CN.Common.AySelectTextBox HEIGHT {
            get
            {
                return _HEIGHT;
            }
            set
            {
                // No disposal or event when the stored HEIGHT editor is assigned again.
                if (_HEIGHT == value) return;

                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                // The virtual hook runs on the updated field before HEIGHTChanged subscribers are
                // notified.
                OnHEIGHTChanged(e);
                HEIGHTChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after each effective HEIGHT change, including changes made through HasHEIGHT,
        /// with this panel as sender.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HEIGHTChanged;
    }
}
