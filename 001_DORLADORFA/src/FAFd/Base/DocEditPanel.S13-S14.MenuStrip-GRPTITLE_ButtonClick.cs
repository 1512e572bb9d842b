/*
 * Keeps several child controls of the panel in properties that own their current value: replacing
 * one disposes the old control, initializes the new one against this panel under its property
 * name, and then raises a change event. Each Has flag turns a slot on by filling it from an
 * overridable factory, or off by assigning null, so both directions go through the same
 * dispose-and-init path. The button-click handlers open the popup menu of the matching field
 * control.
 */
namespace DORLADOR.FA.FAFd.Base {
    using CN.Common;
    using System;
    using System.Windows.Forms;

    public partial class DocEditPanel : FormEditPanel {        
                                        
        /// <summary>
        /// Assigning the same reference returns early, so no dispose, init or event happens.
        /// Otherwise the field is updated before the hook and event run, so handlers that read S13
        /// already see the new control.
        /// </summary>
        public AySelectTextBox S13 {
            get {
                return this._S13;
            }
            set {
                if (_S13 == value) {
                    return;
                }
                var e = new PropertyChangeArgs<AySelectTextBox>(this._S13, value);
                this._S13 = value;
                this.OnS13Changed(e);
                this.S13Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S13Changed;
        /// <summary>
        /// Disposes the replaced control, so a control taken out of S13 cannot be reused. The new
        /// control is initialized only if it is not already, with the key "S13" naming it to this
        /// panel as IClient. An override that skips the base call leaves old controls undisposed.
        /// </summary>
        protected virtual void OnS13Changed(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "S13");
            }
        }
        /// <summary>
        /// Factory used when HasS14_item is set to true. A subclass can override it to supply a
        /// different item.
        /// </summary>
        protected virtual PanelViewItem DefaultS14_item() {
            return new PanelViewItem();
        }
        public bool HasS14_item {
            get {
                return this._S14_item != null;
            }
            // Example: with S14_item null, setting true assigns a fresh default item and runs the
            // change path. Setting true again does nothing. Setting false assigns null, which
            // disposes the current item and raises S14_itemChanged with a null NewValue.
            set {
                if (HasS14_item == value) {
                    return;
                }
                this.S14_item = value ? DefaultS14_item() : null;
            }
        }
        public PanelViewItem S14_item {
            get {
                return this._S14_item;
            }
            set {
                if (_S14_item == value) {
                    return;
                }
                // The arguments are built before the field is overwritten, so OldValue still holds
                // the previous item for disposal.
                var e = new PropertyChangeArgs<PanelViewItem>(this._S14_item, value);
                this._S14_item = value;
                this.OnS14_itemChanged(e);
                this.S14_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S14_itemChanged;
        protected virtual void OnS14_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The init key must match the property name, as in the other slots.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "S14_item");
            }
        }
        protected virtual AyLabel DefaultS14_label() {
            return new AyLabel();
        }
        public bool HasS14_label {
            get {
                return this._S14_label != null;
            }
            set {
                if (HasS14_label == value) {
                    return;
                }
                // A false value removes the label through the S14_label setter, so the old label
                // is disposed.
                this.S14_label = value ? DefaultS14_label() : null;
            }
        }
        public AyLabel S14_label {
            get {
                return this._S14_label;
            }
            set {
                if (_S14_label == value) {
                    return;
                }
                var e = new PropertyChangeArgs<AyLabel>(this._S14_label, value);
                this._S14_label = value;
                this.OnS14_labelChanged(e);
                this.S14_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S14_labelChanged;
        protected virtual void OnS14_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "S14_label");
            }
        }
        protected virtual AySelectTextBox DefaultS14() {
            return new AySelectTextBox();
        }
        public bool HasS14 {
            get {
                return this._S14 != null;
            }
            set {
                if (HasS14 == value) {
                    return;
                }
                // Goes through the S14 setter, so turning the flag on creates, initializes and
                // announces a new AySelectTextBox in one step.
                this.S14 = value ? DefaultS14() : null;
            }
        }
        public AySelectTextBox S14 {
            get {
                return this._S14;
            }
            set {
                if (_S14 == value) {
                    return;
                }
                var e = new PropertyChangeArgs<AySelectTextBox>(this._S14, value);
                this._S14 = value;
                this.OnS14Changed(e);
                this.S14Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S14Changed;
        /// <summary>
        /// Same ownership rule as S13: the outgoing text box is disposed, and the incoming one is
        /// initialized under the key "S14".
        /// </summary>
        protected virtual void OnS14Changed(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "S14");
            }
        }
        /// <summary>
        /// The base handling of the new menu strip runs first.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
        /// <summary>
        /// Each handler below opens the popup menu of the field control in its own name. The sender
        /// is not used, so the handler does the same thing whichever button raises it.
        /// </summary>
        void TYPE_ButtonClick(object sender, System.EventArgs e) {
            TYPE.ShowPopupMenu();
        }
        void JHBH_ButtonClick(object sender, System.EventArgs e) {
            JHBH.ShowPopupMenu();
        }
        void YEAR_ButtonClick(object sender, System.EventArgs e) {
            YEAR.ShowPopupMenu();
        }
        void DEPCDIR_ButtonClick(object sender, System.EventArgs e) {
            DEPCDIR.ShowPopupMenu();
        }
        void DEPTITLE_ButtonClick(object sender, System.EventArgs e) {
            DEPTITLE.ShowPopupMenu();
        }
        void ORGCDIR_ButtonClick(object sender, System.EventArgs e) {
            ORGCDIR.ShowPopupMenu();
        }
        void ORGTITLE_ButtonClick(object sender, System.EventArgs e) {
            ORGTITLE.ShowPopupMenu();
        }
        void GRPCDIR_ButtonClick(object sender, System.EventArgs e) {
            GRPCDIR.ShowPopupMenu();
        }
        void GRPTITLE_ButtonClick(object sender, System.EventArgs e) {
            GRPTITLE.ShowPopupMenu();
        }
    }
}
