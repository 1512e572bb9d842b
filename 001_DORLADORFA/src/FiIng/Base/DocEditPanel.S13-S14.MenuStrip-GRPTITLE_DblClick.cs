using CN.Common;
using System;
using System.Windows.Forms;



namespace DORLADOR.FA.FiIng.Base
{
    /// <summary>
    /// Panel for Doc Detain 
    /// </summary>
    public partial class DocEditPanel : FormEditPanel
    {
        public AySelectTextBox S13
        {
            get { return _S13; }
            set {
                // Reassigning the same instance returns here, so the current control is neither
                // disposed nor re-initialised and no change event fires.
                if ( _S13 == value ) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S13, value);
                // The field is updated before OnS13Changed runs, so overrides and handlers already
                // read the new control from S13.
                _S13 = value;
                OnS13Changed(e);
            
                // Subscribers are told only after the old control is disposed and the new one
                // initialised.
                if (S13Changed != null) S13Changed(this, e);
            }
        }
        /// <summary>
        /// Occurs after the AySelectTextBox S13 has changed.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> S13Changed;
        protected virtual void OnS13Changed(PropertyChangeArgs<AySelectTextBox> e) {
            if ( e.OldValue != null ) {
                // The panel owns the control it holds: replacing it or setting null disposes the
                // previous one, so a caller must not reuse an instance after swapping it out.
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                // Lazy initialization
                if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "S13");
            }
        }

        /// <summary>
        /// Virtual method for the default PanelViewItem for S14_item.
        /// </summary>
        protected virtual PanelViewItem DefaultS14_item() {
            return new PanelViewItem();
        }        /// <summary>
        /// HasS14_item will be true when the S14_item component is set, and false when the S14_item component is null.
        /// </summary>
        public bool HasS14_item {
            get {
                return _S14_item != null;
            }
            set {
                // Setting true while a PanelViewItem is present keeps it rather than replacing it
                // with a fresh default.
                if ( HasS14_item == value ) return;
                // False clears the item through the S14_item setter, so the old item is disposed;
                // true creates one from DefaultS14_item, which a subclass can override.
                S14_item = ( value? DefaultS14_item() : null);
            }
        }
        public PanelViewItem S14_item {
            get { return _S14_item; }
            set {
                if ( _S14_item == value ) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S14_item, value);
                _S14_item = value;
                OnS14_itemChanged(e);
            
                if (S14_itemChanged != null) S14_itemChanged(this, e);
            }
        }
        /// <summary>
        /// Occurs after the PanelViewItem S14_item has changed.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> S14_itemChanged;
        protected virtual void OnS14_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // Disposal happens before the new item is initialised, so the outgoing item is already
            // gone when Init runs on its replacement.
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                // Lazy initialization
                if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "S14_item");
            }
        }

        /// <summary>
        /// Virtual method for the default AyLabel for S14_label.
        /// </summary>
        protected virtual AyLabel DefaultS14_label() {
            return new AyLabel();
        }        /// <summary>
        /// HasS14_label will be true when the S14_label component is set, and false when the S14_label component is null.
        /// </summary>
        public bool HasS14_label {
            get {
                return _S14_label != null;
            }
            set {
                // Like HasS14_item, this only creates or clears; it never swaps one label for
                // another.
                if ( HasS14_label == value ) return;
                // Going through S14_label makes the label get disposal, Init and the
                // S14_labelChanged event like a direct assignment.
                S14_label = ( value? DefaultS14_label() : null);
            }
        }
        public AyLabel S14_label {
            get { return _S14_label; }
            set {
                if ( _S14_label == value ) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S14_label, value);
                _S14_label = value;
                OnS14_labelChanged(e);
            
                if (S14_labelChanged != null) S14_labelChanged(this, e);
            }
        }
        /// <summary>
        /// Occurs after the AyLabel S14_label has changed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> S14_labelChanged;
        protected virtual void OnS14_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                // Lazy initialization
                if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "S14_label");
            }
        }
                /// <summary>
        /// Virtual method for the default AySelectTextBox for S14.
        /// </summary>
        protected virtual AySelectTextBox DefaultS14() {
            return new AySelectTextBox();
        }        /// <summary>
        /// HasS14 will be true when the S14 component is set, and false when the S14 component is null.
        /// </summary>
        public bool HasS14 {
            get {
                return _S14 != null;
            }
            set {
                // Setting true when an S14 box exists is a no-op; assign S14 directly to replace
                // it.
                if ( HasS14 == value ) return;
                // DefaultS14 is virtual so a subclass can supply a configured AySelectTextBox when
                // HasS14 turns true.
                S14 = ( value? DefaultS14() : null);
            }
        }
        public AySelectTextBox S14 {
            get { return _S14; }
            set {
                if ( _S14 == value ) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S14, value);
                _S14 = value;
                OnS14Changed(e);
            
                if (S14Changed != null) S14Changed(this, e);
            }
        }
        /// <summary>
        /// Occurs after the AySelectTextBox S14 has changed.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> S14Changed;
        protected virtual void OnS14Changed(PropertyChangeArgs<AySelectTextBox> e) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                // Lazy initialization
                if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "S14");
            }
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handling runs first so the new menu strip is in place before anything this
            // panel adds for a non-null strip.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

        /// <summary>
        /// Each field's double-click handler opens only that field's own pick list; all nine follow
        /// this pattern.
        /// </summary>
        private void TYPE_DblClick(object sender, EventArgs e)
        {
            TYPE.ShowPopupMenu();
        }

        private void JHBH_DblClick(object sender, EventArgs e)
        {
            JHBH.ShowPopupMenu();
        }

        private void YEAR_DblClick(object sender, EventArgs e)
        {
            YEAR.ShowPopupMenu();
        }

        private void DEPCDIR_DblClick(object sender, EventArgs e)
        {
            DEPCDIR.ShowPopupMenu();
        }

        private void DEPTITLE_DblClick(object sender, EventArgs e)
        {
            DEPTITLE.ShowPopupMenu();
        }

        private void ORGCDIR_DblClick(object sender, EventArgs e)
        {
            ORGCDIR.ShowPopupMenu();
        }

        private void ORGTITLE_DblClick(object sender, EventArgs e)
        {
            ORGTITLE.ShowPopupMenu();
        }

        private void GRPCDIR_DblClick(object sender, EventArgs e)
        {
            GRPCDIR.ShowPopupMenu();
        }

        private void GRPTITLE_DblClick(object sender, EventArgs e)
        {
            GRPTITLE.ShowPopupMenu();
        }
    }
}
