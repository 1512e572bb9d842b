/*
 * Builds and manages the child controls of this InfoPanel edit panel. For names such as THICK,
 * FONT, FORECOLOR, BACKCOLOR, IMAGE, BACKIMAGE and PROPERTY there is an _item row, a _label and an
 * editor control. Every property setter shown does the same steps: it returns early when given the
 * reference it already holds, records old and new values in a PropertyChangeArgs, stores the new
 * value, calls a virtual On...Changed hook, then raises the matching public event. Each hook
 * disposes the replaced control and inits the new one against this panel under its own name
 * string, so the panel owns whatever is assigned. The Has... flags switch a slot on or off, either
 * by creating a control through a virtual Default... factory or by assigning null.
 */
namespace DORLADOR.FA.FiIng.Base {
    public partial class InfoPanel : CN.Common.FormEditPanel {
        /// <summary>
        /// Hook for the HEIGHT editor, an AySelectTextBox. It follows the same dispose-then-init
        /// steps as the other hooks in this file, so an override that skips the base call keeps the
        /// old control alive and leaves the new one without Init.
        /// </summary>
        protected virtual void OnHEIGHTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            // OldValue is null on the first assignment, so nothing is disposed then. On any later
            // swap the previous editor is disposed here, so a caller must not keep using the
            // instance it replaced.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                // Init is skipped when the control already reports IsInited, so a control inited
                // elsewhere keeps its earlier setup instead of being bound to this panel as
                // HEIGHT. The string literal is not tied to the property name, so renaming the
                // property leaves it unchanged.
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "HEIGHT");
            }
        }

        /// <summary>
        /// Used only when HasTHICK_item is switched on. Because it is virtual, a subclass can
        /// return a preconfigured item instead of a bare PanelViewItem, and the setter path still
        /// inits and announces it.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultTHICK_item() {
            return new CN.Common.PanelViewItem();
        }

        public bool HasTHICK_item {
            // The flag is derived from the field alone and has no storage of its own, so assigning
            // THICK_item directly and toggling HasTHICK_item always agree.
            get { return _THICK_item != null; }
            set {
                // The comparison is against the current null state, so setting true while an item
                // already exists keeps that instance rather than building a new one. Setting false
                // on an empty slot does nothing.
                if ( HasTHICK_item == value ) return;
                // This goes through the THICK_item property rather than the field, so toggling
                // disposes, inits and notifies exactly as a direct assignment does. Example: true
                // on an empty slot creates one item, inits it as THICK_item, and raises
                // THICK_itemChanged with OldValue null and NewValue the new item.
                THICK_item = value ? DefaultTHICK_item() : null;
            }
        }

        public CN.Common.PanelViewItem THICK_item {
            get { return _THICK_item; }
            set {
                // Assigning the instance already held returns before anything else happens.
                // Without this guard, the hook would dispose that control while the field still
                // points to it.
                if ( _THICK_item == value ) return;
                // The args must be built before the field is overwritten, because this is the last
                // point where the outgoing instance can still be reached for the hook to dispose.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_THICK_item, value);
                // The field is set before the hook and the event run, so both already see
                // THICK_item returning the new value. If the hook throws, the field keeps the new
                // value and THICK_itemChanged is never raised.
                _THICK_item = value;
                OnTHICK_itemChanged(e);
                THICK_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// When the base hook runs, this event fires after the old item has been disposed. Handlers
        /// should therefore only compare OldValue or drop references to it, not call into it.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> THICK_itemChanged;

        protected virtual void OnTHICK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                // PanelViewItem is handled here as an AyTableLayoutPanel, which is the type that
                // supplies the IsInited and Init members the next line calls.
                CN.Common.AyTableLayoutPanel item = e.NewValue;
                // The new row is inited with false, this panel and the literal THICK_item. An item
                // that is already inited keeps its previous binding.
                if ( !item.IsInited ) item.Init(false, this, "THICK_item");
            }
        }

        /// <summary>
        /// Used by HasTHICK_label to create the caption control. A subclass can override it to
        /// supply a label with preset text or style.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultTHICK_label() {
            return new CN.Common.AyLabel();
        }

        public bool HasTHICK_label {
            get { return _THICK_label != null; }
            set {
                // Switching on an existing label, or switching off an absent one, returns here
                // with no allocation and no event.
                if ( HasTHICK_label == value ) return;
                THICK_label = value ? DefaultTHICK_label() : null;
            }
        }

        public CN.Common.AyLabel THICK_label {
            get { return _THICK_label; }
            set {
                // The same early return applies to labels: reassigning the current AyLabel neither
                // disposes it nor raises THICK_labelChanged.
                if ( _THICK_label == value ) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_THICK_label, value);
                _THICK_label = value;
                OnTHICK_labelChanged(e);
                // The event is raised with the same args object the hook received, so handlers see
                // the same OldValue and NewValue pair the hook acted on.
                THICK_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> THICK_labelChanged;

        protected virtual void OnTHICK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            // Swapping labels disposes the old one. Example: with label a in place, setting
            // THICK_label to b disposes a, inits b as THICK_label if it is not yet inited, then
            // notifies subscribers.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "THICK_label");
            }
        }

        /// <summary>
        /// The THICK editor defaults to an AySelectTextBox, the same control type used for the
        /// HEIGHT, FORECOLOR, BACKCOLOR, IMAGE and BACKIMAGE editors.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultTHICK() {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasTHICK {
            get { return _THICK != null; }
            set {
                if ( HasTHICK == value ) return;
                // Setting HasTHICK to false assigns null, which routes through OnTHICKChanged and
                // disposes the current editor. Turning a slot off therefore destroys its control
                // rather than hiding it.
                THICK = value ? DefaultTHICK() : null;
            }
        }

        public CN.Common.AySelectTextBox THICK {
            get { return _THICK; }
            set {
                // Comparing references here means two distinct editors are always treated as a
                // change, even when they hold the same content.
                if ( _THICK == value ) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_THICK, value);
                _THICK = value;
                OnTHICKChanged(e);
                THICKChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> THICKChanged;

        protected virtual void OnTHICKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            // After this, the panel no longer references the old editor and the editor is
            // disposed, so any handler state kept on it is gone.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                // Only the control is inited; its value is not carried over from the disposed
                // editor, so a swapped-in THICK editor starts with whatever state it was created
                // with.
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "THICK");
            }
        }

        /// <summary>
        /// Factory for the FONT row, reached only through HasFONT_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultFONT_item() {
            return new CN.Common.PanelViewItem();
        }

        public bool HasFONT_item {
            get { return _FONT_item != null; }
            set {
                if ( HasFONT_item == value ) return;
                // Enabling the row creates it, inits it as FONT_item, and raises FONT_itemChanged
                // once. Disabling it disposes the row and raises the event with NewValue null.
                FONT_item = value ? DefaultFONT_item() : null;
            }
        }

        public CN.Common.PanelViewItem FONT_item {
            get { return _FONT_item; }
            set {
                // Assigning the current FONT_item again is ignored entirely, including by
                // subscribers of FONT_itemChanged.
                if ( _FONT_item == value ) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_FONT_item, value);
                _FONT_item = value;
                OnFONT_itemChanged(e);
                FONT_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FONT_itemChanged;

        protected virtual void OnFONT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                // As with the other rows, Init is reached through the AyTableLayoutPanel type.
                CN.Common.AyTableLayoutPanel item = e.NewValue;
                if ( !item.IsInited ) item.Init(false, this, "FONT_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultFONT_label() {
            return new CN.Common.AyLabel();
        }

        public bool HasFONT_label {
            get { return _FONT_label != null; }
            set {
                if ( HasFONT_label == value ) return;
                // The label slot toggles independently of the FONT_item row, so the row, the label
                // and the editor can each exist without the others.
                FONT_label = value ? DefaultFONT_label() : null;
            }
        }

        public CN.Common.AyLabel FONT_label {
            get { return _FONT_label; }
            set {
                if ( _FONT_label == value ) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_FONT_label, value);
                _FONT_label = value;
                OnFONT_labelChanged(e);
                FONT_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FONT_labelChanged;

        protected virtual void OnFONT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            // Disposal happens even when the new value is null, so clearing FONT_label both
            // empties the slot and destroys the label.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "FONT_label");
            }
        }

        /// <summary>
        /// The FONT editor is the only one in this file that defaults to an AyMulTextBox rather
        /// than an AySelectTextBox. An override must still return that type because FONT is
        /// declared as AyMulTextBox.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultFONT() {
            return new CN.Common.AyMulTextBox();
        }

        public bool HasFONT {
            get { return _FONT != null; }
            set {
                if ( HasFONT == value ) return;
                // Toggling routes through the FONT setter, so the AyMulTextBox is created, inited
                // and announced in one step.
                FONT = value ? DefaultFONT() : null;
            }
        }

        public CN.Common.AyMulTextBox FONT {
            get { return _FONT; }
            set {
                if ( _FONT == value ) return;
                // The change args are typed to AyMulTextBox, so FONTChanged handlers receive
                // editors of that type and no cast is needed.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_FONT, value);
                _FONT = value;
                OnFONTChanged(e);
                FONTChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> FONTChanged;

        protected virtual void OnFONTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
            // The replaced AyMulTextBox is disposed before the new one is inited, so the two are
            // never both initialised against this panel at the same time.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "FONT");
            }
        }

        /// <summary>
        /// Same factory pattern as the other rows, for the FORECOLOR row.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultFORECOLOR_item() {
            return new CN.Common.PanelViewItem();
        }

        public bool HasFORECOLOR_item {
            get { return _FORECOLOR_item != null; }
            set {
                if ( HasFORECOLOR_item == value ) return;
                FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
            }
        }

        public CN.Common.PanelViewItem FORECOLOR_item {
            get { return _FORECOLOR_item; }
            set {
                // The identity guard keeps a repeated assignment from tearing down the row that is
                // still stored.
                if ( _FORECOLOR_item == value ) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_FORECOLOR_item, value);
                _FORECOLOR_item = value;
                OnFORECOLOR_itemChanged(e);
                FORECOLOR_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FORECOLOR_itemChanged;

        protected virtual void OnFORECOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                // The FORECOLOR row is inited under the literal FORECOLOR_item. That string must
                // stay distinct from the label's and the editor's names, which also begin with
                // FORECOLOR.
                CN.Common.AyTableLayoutPanel item = e.NewValue;
                if ( !item.IsInited ) item.Init(false, this, "FORECOLOR_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultFORECOLOR_label() {
            return new CN.Common.AyLabel();
        }

        public bool HasFORECOLOR_label {
            get { return _FORECOLOR_label != null; }
            set {
                if ( HasFORECOLOR_label == value ) return;
                // Each Has... setter writes only its own slot, so turning off FORECOLOR_label
                // leaves the row and the editor in place.
                FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
            }
        }

        public CN.Common.AyLabel FORECOLOR_label {
            get { return _FORECOLOR_label; }
            set {
                if ( _FORECOLOR_label == value ) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_FORECOLOR_label, value);
                _FORECOLOR_label = value;
                OnFORECOLOR_labelChanged(e);
                FORECOLOR_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FORECOLOR_labelChanged;

        protected virtual void OnFORECOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            // The label's old instance is disposed before FORECOLOR_labelChanged fires, which
            // matches the order of every other slot here.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "FORECOLOR_label");
            }
        }

        protected virtual CN.Common.AySelectTextBox DefaultFORECOLOR() {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasFORECOLOR {
            get { return _FORECOLOR != null; }
            set {
                if ( HasFORECOLOR == value ) return;
                // Setting true creates an editor only when none exists. Example: with FORECOLOR
                // null, HasFORECOLOR = true creates one AySelectTextBox; a second true changes
                // nothing.
                FORECOLOR = value ? DefaultFORECOLOR() : null;
            }
        }

        public CN.Common.AySelectTextBox FORECOLOR {
            get { return _FORECOLOR; }
            set {
                if ( _FORECOLOR == value ) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_FORECOLOR, value);
                _FORECOLOR = value;
                OnFORECOLORChanged(e);
                FORECOLORChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> FORECOLORChanged;

        protected virtual void OnFORECOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            // The panel takes ownership of any assigned editor. Placing one instance in two slots
            // means clearing either slot disposes the instance the other still holds.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "FORECOLOR");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultBACKCOLOR_item() {
            return new CN.Common.PanelViewItem();
        }

        public bool HasBACKCOLOR_item {
            get { return _BACKCOLOR_item != null; }
            set {
                if ( HasBACKCOLOR_item == value ) return;
                // For the BACKCOLOR row, enabling, disabling and direct assignment all take the
                // same setter path.
                BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
            }
        }

        public CN.Common.PanelViewItem BACKCOLOR_item {
            get { return _BACKCOLOR_item; }
            set {
                if ( _BACKCOLOR_item == value ) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BACKCOLOR_item, value);
                _BACKCOLOR_item = value;
                OnBACKCOLOR_itemChanged(e);
                BACKCOLOR_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKCOLOR_itemChanged;

        protected virtual void OnBACKCOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            // The BACKCOLOR row is disposed first and the replacement inited second. An override
            // that reverses this order would init the new row while the old one still exists.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                CN.Common.AyTableLayoutPanel item = e.NewValue;
                if ( !item.IsInited ) item.Init(false, this, "BACKCOLOR_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultBACKCOLOR_label() {
            return new CN.Common.AyLabel();
        }

        public bool HasBACKCOLOR_label {
            get { return _BACKCOLOR_label != null; }
            set {
                if ( HasBACKCOLOR_label == value ) return;
                // The label is created only on demand; until HasBACKCOLOR_label is set to true or
                // a label is assigned, BACKCOLOR_label stays null.
                BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
            }
        }

        public CN.Common.AyLabel BACKCOLOR_label {
            get { return _BACKCOLOR_label; }
            set {
                if ( _BACKCOLOR_label == value ) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BACKCOLOR_label, value);
                _BACKCOLOR_label = value;
                OnBACKCOLOR_labelChanged(e);
                BACKCOLOR_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKCOLOR_labelChanged;

        protected virtual void OnBACKCOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "BACKCOLOR_label");
            }
        }

        protected virtual CN.Common.AySelectTextBox DefaultBACKCOLOR() {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasBACKCOLOR {
            get { return _BACKCOLOR != null; }
            set {
                if ( HasBACKCOLOR == value ) return;
                BACKCOLOR = value ? DefaultBACKCOLOR() : null;
            }
        }

        public CN.Common.AySelectTextBox BACKCOLOR {
            get { return _BACKCOLOR; }
            set {
                // A null-to-null assignment also returns here, so clearing an empty BACKCOLOR slot
                // raises no event.
                if ( _BACKCOLOR == value ) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_BACKCOLOR, value);
                _BACKCOLOR = value;
                OnBACKCOLORChanged(e);
                BACKCOLORChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKCOLORChanged;

        protected virtual void OnBACKCOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                // The new editor is bound under the literal BACKCOLOR, the same name its property
                // uses.
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "BACKCOLOR");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultIMAGE_item() {
            return new CN.Common.PanelViewItem();
        }

        public bool HasIMAGE_item {
            get { return _IMAGE_item != null; }
            set {
                if ( HasIMAGE_item == value ) return;
                // The IMAGE row follows the same create-on-true, dispose-on-false toggle.
                IMAGE_item = value ? DefaultIMAGE_item() : null;
            }
        }

        public CN.Common.PanelViewItem IMAGE_item {
            get { return _IMAGE_item; }
            set {
                if ( _IMAGE_item == value ) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_IMAGE_item, value);
                _IMAGE_item = value;
                OnIMAGE_itemChanged(e);
                IMAGE_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> IMAGE_itemChanged;

        protected virtual void OnIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                CN.Common.AyTableLayoutPanel item = e.NewValue;
                // An IMAGE_item that is already inited keeps its prior binding, because Init runs
                // only for items not yet inited.
                if ( !item.IsInited ) item.Init(false, this, "IMAGE_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultIMAGE_label() {
            return new CN.Common.AyLabel();
        }

        public bool HasIMAGE_label {
            get { return _IMAGE_label != null; }
            set {
                if ( HasIMAGE_label == value ) return;
                // Turning the IMAGE label on twice still yields one label, because the second call
                // finds HasIMAGE_label already true.
                IMAGE_label = value ? DefaultIMAGE_label() : null;
            }
        }

        public CN.Common.AyLabel IMAGE_label {
            get { return _IMAGE_label; }
            set {
                if ( _IMAGE_label == value ) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_IMAGE_label, value);
                _IMAGE_label = value;
                OnIMAGE_labelChanged(e);
                IMAGE_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> IMAGE_labelChanged;

        protected virtual void OnIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "IMAGE_label");
            }
        }

        protected virtual CN.Common.AySelectTextBox DefaultIMAGE() {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasIMAGE {
            get { return _IMAGE != null; }
            set {
                if ( HasIMAGE == value ) return;
                // The IMAGE editor is an AySelectTextBox, like the BACKIMAGE editor further down.
                IMAGE = value ? DefaultIMAGE() : null;
            }
        }

        public CN.Common.AySelectTextBox IMAGE {
            get { return _IMAGE; }
            set {
                if ( _IMAGE == value ) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_IMAGE, value);
                _IMAGE = value;
                OnIMAGEChanged(e);
                IMAGEChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> IMAGEChanged;

        protected virtual void OnIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            // The hook runs before IMAGEChanged, so subscribers always observe the old editor
            // after this disposal.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "IMAGE");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultBACKIMAGE_item() {
            return new CN.Common.PanelViewItem();
        }

        public bool HasBACKIMAGE_item {
            get { return _BACKIMAGE_item != null; }
            set {
                if ( HasBACKIMAGE_item == value ) return;
                // The BACKIMAGE row uses its own factory, so a subclass can customise it
                // separately from the IMAGE row.
                BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
            }
        }

        public CN.Common.PanelViewItem BACKIMAGE_item {
            get { return _BACKIMAGE_item; }
            set {
                if ( _BACKIMAGE_item == value ) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BACKIMAGE_item, value);
                _BACKIMAGE_item = value;
                OnBACKIMAGE_itemChanged(e);
                BACKIMAGE_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKIMAGE_itemChanged;

        protected virtual void OnBACKIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                CN.Common.AyTableLayoutPanel item = e.NewValue;
                // The init name BACKIMAGE_item differs from IMAGE_item, which keeps the two rows
                // distinct for Init.
                if ( !item.IsInited ) item.Init(false, this, "BACKIMAGE_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultBACKIMAGE_label() {
            return new CN.Common.AyLabel();
        }

        public bool HasBACKIMAGE_label {
            get { return _BACKIMAGE_label != null; }
            set {
                if ( HasBACKIMAGE_label == value ) return;
                // The BACKIMAGE label toggle goes through the property, so switching it off also
                // disposes the label.
                BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
            }
        }

        public CN.Common.AyLabel BACKIMAGE_label {
            get { return _BACKIMAGE_label; }
            set {
                if ( _BACKIMAGE_label == value ) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BACKIMAGE_label, value);
                _BACKIMAGE_label = value;
                OnBACKIMAGE_labelChanged(e);
                BACKIMAGE_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKIMAGE_labelChanged;

        protected virtual void OnBACKIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "BACKIMAGE_label");
            }
        }

        protected virtual CN.Common.AySelectTextBox DefaultBACKIMAGE() {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasBACKIMAGE {
            get { return _BACKIMAGE != null; }
            set {
                if ( HasBACKIMAGE == value ) return;
                // Toggling the BACKIMAGE editor creates or disposes an AySelectTextBox through the
                // BACKIMAGE setter.
                BACKIMAGE = value ? DefaultBACKIMAGE() : null;
            }
        }

        public CN.Common.AySelectTextBox BACKIMAGE {
            get { return _BACKIMAGE; }
            set {
                if ( _BACKIMAGE == value ) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_BACKIMAGE, value);
                _BACKIMAGE = value;
                OnBACKIMAGEChanged(e);
                BACKIMAGEChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKIMAGEChanged;

        protected virtual void OnBACKIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            // If an override of this hook omits the base call, replaced BACKIMAGE editors are
            // never disposed by the panel.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "BACKIMAGE");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultPROPERTY_item() {
            return new CN.Common.PanelViewItem();
        }

        public bool HasPROPERTY_item {
            get { return _PROPERTY_item != null; }
            set {
                if ( HasPROPERTY_item == value ) return;
                // The PROPERTY row toggles like the others; only its editor's type differs.
                PROPERTY_item = value ? DefaultPROPERTY_item() : null;
            }
        }

        public CN.Common.PanelViewItem PROPERTY_item {
            get { return _PROPERTY_item; }
            set {
                if ( _PROPERTY_item == value ) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PROPERTY_item, value);
                _PROPERTY_item = value;
                OnPROPERTY_itemChanged(e);
                PROPERTY_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PROPERTY_itemChanged;

        protected virtual void OnPROPERTY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                CN.Common.AyTableLayoutPanel item = e.NewValue;
                // The PROPERTY row is inited under the name PROPERTY_item.
                if ( !item.IsInited ) item.Init(false, this, "PROPERTY_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultPROPERTY_label() {
            return new CN.Common.AyLabel();
        }

        public bool HasPROPERTY_label {
            get { return _PROPERTY_label != null; }
            set {
                if ( HasPROPERTY_label == value ) return;
                // The label is created with DefaultPROPERTY_label and inited under the name
                // PROPERTY_label.
                PROPERTY_label = value ? DefaultPROPERTY_label() : null;
            }
        }

        public CN.Common.AyLabel PROPERTY_label {
            get { return _PROPERTY_label; }
            set {
                if ( _PROPERTY_label == value ) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PROPERTY_label, value);
                _PROPERTY_label = value;
                OnPROPERTY_labelChanged(e);
                PROPERTY_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PROPERTY_labelChanged;

        protected virtual void OnPROPERTY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "PROPERTY_label");
            }
        }

        /// <summary>
        /// The PROPERTY editor is the only FormRichTextBox here. Overrides must return that type or
        /// a subclass of it, because the property is declared as FormRichTextBox.
        /// </summary>
        protected virtual CN.Common.FormRichTextBox DefaultPROPERTY() {
            return new CN.Common.FormRichTextBox();
        }

        public bool HasPROPERTY {
            get { return _PROPERTY != null; }
            set {
                if ( HasPROPERTY == value ) return;
                // Switching HasPROPERTY off disposes the rich text editor through
                // OnPROPERTYChanged.
                PROPERTY = value ? DefaultPROPERTY() : null;
            }
        }

        public CN.Common.FormRichTextBox PROPERTY {
            get { return _PROPERTY; }
            set {
                if ( _PROPERTY == value ) return;
                // PROPERTYChanged handlers receive the args typed to FormRichTextBox.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox>(_PROPERTY, value);
                _PROPERTY = value;
                OnPROPERTYChanged(e);
                PROPERTYChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.FormRichTextBox> PROPERTYChanged;

        protected virtual void OnPROPERTYChanged(CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                // Unlike the row slots, the rich text editor is handled as a FormBase, which is
                // the type whose IsInited and Init are called on the next line.
                CN.Common.FormBase box = e.NewValue;
                // A FormRichTextBox that is already inited is left as it is and is not bound to
                // this panel as PROPERTY.
                if ( !box.IsInited ) box.Init(false, this, "PROPERTY");
            }
        }

        /// <summary>
        /// Factory for the ACOWNER row. It is reached only when HasACOWNER_item switches on.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultACOWNER_item() {
            return new CN.Common.PanelViewItem();
        }

        public bool HasACOWNER_item {
            // As with the other flags, this reads presence straight from the _ACOWNER_item field.
            get { return _ACOWNER_item != null; }
            set {
                if ( HasACOWNER_item == value ) return;
                // The toggle assigns through the ACOWNER_item property, so whatever that setter
                // does on change applies equally to enabling and disabling the row.
                ACOWNER_item = value ? DefaultACOWNER_item() : null;
            }
        }
    }
}
