/*
 * Manages a set of optional child controls on the panel, one per slot, grouped as a PanelViewItem,
 * an AyLabel and an editing box (AySelectTextBox, AyMulTextBox or FormRichTextBox). The slots
 * share one path: a Has toggle either creates a control through an overridable Default factory or
 * assigns null. The typed property setter then records old and new values in a PropertyChangeArgs,
 * stores the new value, runs the protected On...Changed hook and only then raises the public
 * ...Changed event. The hook disposes the outgoing control and initializes the incoming one
 * against this panel under the slot's name, so the panel owns whatever sits in a slot.
 */
using CN.Common;

namespace DORLADOR.Fi.JalbeRex.Base {
    public partial class InfoPanel : FormEditPanel {
        /// <summary>
        /// Reacts to a HEIGHT change by disposing the box being replaced and initializing the
        /// incoming one with false, this panel and the slot name "HEIGHT". An override should call
        /// this base version, or the replaced box is left undisposed and the new one never
        /// initialized.
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // A null OldValue means the slot was empty before, so there is nothing to release.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            // A null NewValue means the slot is being cleared, and nothing is initialized.
            if (e.NewValue != null) {
                // The IsInited check lets a box that is already initialized be assigned without a
                // second Init call.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "HEIGHT");
            }
        }

        /// <summary>
        /// Factory used by HasTHICK_item when the slot is switched on. Because it is virtual, a
        /// derived panel can return a configured or derived PanelViewItem instead of a plain one.
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// Toggle view of the THICK_item slot. Reading it is a null test. Writing it creates or
        /// clears the item through the THICK_item setter, so disposal and initialization still run.
        /// </summary>
        public bool HasTHICK_item {
            get { return THICK_item != null; }
            set {
                // Setting the state the slot already has does nothing, so HasTHICK_item = true
                // keeps an existing item rather than replacing it with a fresh one.
                if (value == HasTHICK_item)
                    return;

                // Example: with THICK_item null, HasTHICK_item = true calls DefaultTHICK_item, and
                // the setter passes (null, newItem) to the hook, which skips disposal and runs
                // Init. A later HasTHICK_item = false assigns null, and the hook disposes that
                // item.
                THICK_item = value ? DefaultTHICK_item() : null;
            }
        }

        /// <summary>
        /// Slot holding the PanelViewItem of the THICK group; every assignment that changes it goes
        /// through the hook and event below.
        /// </summary>
        public PanelViewItem THICK_item {
            get { return _THICK_item; }
            set {
                // A value equal by == to the current one returns before anything else, so
                // reassigning the current item neither disposes nor re-initializes it and raises
                // no event.
                if (_THICK_item == value)
                    return;

                // The args are built from the field before it is overwritten, so OldValue is the
                // previous item.
                var args = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
                // The field is updated before the hook and event run, so anything they call that
                // reads THICK_item already sees the new item.
                _THICK_item = value;
                // The protected hook runs before the public event, so by the time subscribers are
                // notified the old item has already been disposed; handlers should not use
                // e.OldValue as a live control.
                OnTHICK_itemChanged(args);
                // The null-conditional invoke skips the call when nothing has subscribed.
                THICK_itemChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Raised once per real change of THICK_item, carrying the old and new item, either of
        /// which may be null.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;

        /// <summary>
        /// Ownership hook for THICK_item: the outgoing item is disposed, and the incoming one is
        /// initialized against this panel under the name "THICK_item".
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // An item already reporting IsInited is stored as is, without a second Init.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "THICK_item");
            }
        }

        /// <summary>
        /// Default factory for the THICK label; it returns a new AyLabel unless a derived panel
        /// overrides it.
        /// </summary>
        protected virtual AyLabel DefaultTHICK_label() {
            return new AyLabel();
        }

        /// <summary>
        /// Switching HasTHICK_label off assigns null, which routes the current label through
        /// OnTHICK_labelChanged and disposes it.
        /// </summary>
        public bool HasTHICK_label {
            get { return THICK_label != null; }
            set {
                if (value == HasTHICK_label)
                    return;

                THICK_label = value ? DefaultTHICK_label() : null;
            }
        }

        /// <summary>
        /// Label slot of the THICK group, with the same equality check, field update, hook and
        /// event order as THICK_item, typed as AyLabel.
        /// </summary>
        public AyLabel THICK_label {
            get { return _THICK_label; }
            set {
                if (_THICK_label == value)
                    return;

                var args = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
                _THICK_label = value;
                OnTHICK_labelChanged(args);
                THICK_labelChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Subscribers receive PropertyChangeArgs&lt;AyLabel&gt;; OldValue is null when a label is
        /// added and NewValue is null when it is removed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;

        /// <summary>
        /// Disposes the replaced label and initializes the new one under "THICK_label". The name
        /// string passed to Init is different for each slot, so a hook copied for a new slot needs
        /// its own name.
        /// </summary>
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "THICK_label");
            }
        }

        /// <summary>
        /// Creates the AySelectTextBox that HasTHICK = true puts into an empty slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultTHICK() {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Presence flag for the THICK box; reading it never creates anything.
        /// </summary>
        public bool HasTHICK {
            get { return THICK != null; }
            set {
                if (value == HasTHICK)
                    return;

                THICK = value ? DefaultTHICK() : null;
            }
        }

        /// <summary>
        /// Once assigned, the box belongs to the panel: a later different assignment or HasTHICK =
        /// false disposes it, so callers should not keep using a box after replacing it.
        /// </summary>
        public AySelectTextBox THICK {
            get { return _THICK; }
            set {
                if (_THICK == value)
                    return;

                var args = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
                _THICK = value;
                OnTHICKChanged(args);
                THICKChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Fires after OnTHICKChanged has run, and only when the stored reference actually changed.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;

        /// <summary>
        /// Releases the previous THICK box and initializes the new one with the slot name "THICK".
        /// </summary>
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "THICK");
            }
        }

        /// <summary>
        /// Overridable factory for the FONT_item slot, reached only through HasFONT_item.
        /// </summary>
        protected virtual PanelViewItem DefaultFONT_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// Creates an item only when an empty slot is turned on; turning on a filled slot leaves
        /// the existing item in place.
        /// </summary>
        public bool HasFONT_item {
            get { return FONT_item != null; }
            set {
                if (value == HasFONT_item)
                    return;

                FONT_item = value ? DefaultFONT_item() : null;
            }
        }

        /// <summary>
        /// Item slot of the FONT group; the setter compares, stores, calls the hook, then raises
        /// the event.
        /// </summary>
        public PanelViewItem FONT_item {
            get { return _FONT_item; }
            set {
                if (_FONT_item == value)
                    return;

                var args = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
                _FONT_item = value;
                OnFONT_itemChanged(args);
                FONT_itemChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Notification for FONT_item changes; no-op assignments do not raise it.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;

        /// <summary>
        /// Disposes the old FONT item and initializes a new one under "FONT_item" unless it is
        /// already initialized.
        /// </summary>
        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "FONT_item");
            }
        }

        /// <summary>
        /// Supplies the AyLabel for the FONT group when HasFONT_label is switched on.
        /// </summary>
        protected virtual AyLabel DefaultFONT_label() {
            return new AyLabel();
        }

        /// <summary>
        /// HasFONT_label = false on an empty slot, or true on a filled one, returns before touching
        /// FONT_label.
        /// </summary>
        public bool HasFONT_label {
            get { return FONT_label != null; }
            set {
                if (value == HasFONT_label)
                    return;

                FONT_label = value ? DefaultFONT_label() : null;
            }
        }

        /// <summary>
        /// Label slot of the FONT group; assigning null here has the same effect as HasFONT_label =
        /// false.
        /// </summary>
        public AyLabel FONT_label {
            get { return _FONT_label; }
            set {
                if (_FONT_label == value)
                    return;

                var args = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
                _FONT_label = value;
                OnFONT_labelChanged(args);
                FONT_labelChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Raised after OnFONT_labelChanged, so the replaced label is already disposed when
        /// handlers run.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;

        /// <summary>
        /// Takes ownership of the new FONT label and disposes the one it replaces.
        /// </summary>
        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "FONT_label");
            }
        }

        /// <summary>
        /// The FONT slot holds an AyMulTextBox rather than the AySelectTextBox used by the
        /// neighbouring editing slots, so an override must return that type.
        /// </summary>
        protected virtual AyMulTextBox DefaultFONT() {
            return new AyMulTextBox();
        }

        /// <summary>
        /// Toggle for the FONT box; turning it on uses DefaultFONT and turning it off clears the
        /// slot through the FONT setter.
        /// </summary>
        public bool HasFONT {
            get { return FONT != null; }
            set {
                if (value == HasFONT)
                    return;

                FONT = value ? DefaultFONT() : null;
            }
        }

        /// <summary>
        /// Because the property is typed AyMulTextBox, the PropertyChangeArgs and the event for
        /// this slot use that type too.
        /// </summary>
        public AyMulTextBox FONT {
            get { return _FONT; }
            set {
                if (_FONT == value)
                    return;

                var args = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
                _FONT = value;
                OnFONTChanged(args);
                FONTChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Handlers receive the old and new AyMulTextBox for the FONT slot.
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;

        /// <summary>
        /// Disposes the previous FONT box and runs Init(false, this, "FONT") on a new box that is
        /// not yet initialized.
        /// </summary>
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "FONT");
            }
        }

        /// <summary>
        /// Factory for the FORECOLOR_item slot, called by HasFORECOLOR_item only when it changes
        /// from false to true.
        /// </summary>
        protected virtual PanelViewItem DefaultFORECOLOR_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// Null test on the slot; writing the state it already has returns early.
        /// </summary>
        public bool HasFORECOLOR_item {
            get { return FORECOLOR_item != null; }
            set {
                if (value == HasFORECOLOR_item)
                    return;

                FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
            }
        }

        /// <summary>
        /// Item slot of the FORECOLOR group; the old item is captured in the args before the field
        /// changes.
        /// </summary>
        public PanelViewItem FORECOLOR_item {
            get { return _FORECOLOR_item; }
            set {
                if (_FORECOLOR_item == value)
                    return;

                var args = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
                _FORECOLOR_item = value;
                OnFORECOLOR_itemChanged(args);
                FORECOLOR_itemChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Change notification for FORECOLOR_item.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;

        /// <summary>
        /// Disposes the old item and initializes the new one under "FORECOLOR_item".
        /// </summary>
        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "FORECOLOR_item");
            }
        }

        /// <summary>
        /// Overridable AyLabel factory for the FORECOLOR group.
        /// </summary>
        protected virtual AyLabel DefaultFORECOLOR_label() {
            return new AyLabel();
        }

        /// <summary>
        /// Adds or removes the FORECOLOR label; removal disposes the current label through the
        /// change hook.
        /// </summary>
        public bool HasFORECOLOR_label {
            get { return FORECOLOR_label != null; }
            set {
                if (value == HasFORECOLOR_label)
                    return;

                FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
            }
        }

        /// <summary>
        /// Label slot of the FORECOLOR group, kept in _FORECOLOR_label.
        /// </summary>
        public AyLabel FORECOLOR_label {
            get { return _FORECOLOR_label; }
            set {
                if (_FORECOLOR_label == value)
                    return;

                var args = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
                _FORECOLOR_label = value;
                OnFORECOLOR_labelChanged(args);
                FORECOLOR_labelChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Raised for each real change of FORECOLOR_label.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;

        /// <summary>
        /// Disposes the replaced label and initializes the new one under "FORECOLOR_label".
        /// </summary>
        protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "FORECOLOR_label");
            }
        }

        /// <summary>
        /// Returns the AySelectTextBox used when HasFORECOLOR is turned on.
        /// </summary>
        protected virtual AySelectTextBox DefaultFORECOLOR() {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Presence flag for the FORECOLOR box.
        /// </summary>
        public bool HasFORECOLOR {
            get { return FORECOLOR != null; }
            set {
                if (value == HasFORECOLOR)
                    return;

                FORECOLOR = value ? DefaultFORECOLOR() : null;
            }
        }

        /// <summary>
        /// Editing box of the FORECOLOR group; replacing it disposes the box previously held.
        /// </summary>
        public AySelectTextBox FORECOLOR {
            get { return _FORECOLOR; }
            set {
                if (_FORECOLOR == value)
                    return;

                var args = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
                _FORECOLOR = value;
                OnFORECOLORChanged(args);
                FORECOLORChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Handlers see the FORECOLOR box after the hook has run, with the previous box already
        /// disposed.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;

        /// <summary>
        /// Hook for the FORECOLOR slot, using "FORECOLOR" as the Init name.
        /// </summary>
        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "FORECOLOR");
            }
        }

        /// <summary>
        /// Factory for the BACKCOLOR_item slot.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKCOLOR_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// Turning BACKCOLOR_item on creates an item through DefaultBACKCOLOR_item; turning it off
        /// assigns null.
        /// </summary>
        public bool HasBACKCOLOR_item {
            get { return BACKCOLOR_item != null; }
            set {
                if (value == HasBACKCOLOR_item)
                    return;

                BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
            }
        }

        /// <summary>
        /// Item slot of the BACKCOLOR group, with the usual compare, store, hook, event order.
        /// </summary>
        public PanelViewItem BACKCOLOR_item {
            get { return _BACKCOLOR_item; }
            set {
                if (_BACKCOLOR_item == value)
                    return;

                var args = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
                _BACKCOLOR_item = value;
                OnBACKCOLOR_itemChanged(args);
                BACKCOLOR_itemChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Raised after OnBACKCOLOR_itemChanged for each real change.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;

        /// <summary>
        /// Disposes the old BACKCOLOR item and initializes the new one under "BACKCOLOR_item".
        /// </summary>
        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BACKCOLOR_item");
            }
        }

        /// <summary>
        /// Supplies the label for the BACKCOLOR group.
        /// </summary>
        protected virtual AyLabel DefaultBACKCOLOR_label() {
            return new AyLabel();
        }

        /// <summary>
        /// A repeated true leaves the existing BACKCOLOR label in place rather than creating a new
        /// one.
        /// </summary>
        public bool HasBACKCOLOR_label {
            get { return BACKCOLOR_label != null; }
            set {
                if (value == HasBACKCOLOR_label)
                    return;

                BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
            }
        }

        /// <summary>
        /// Label slot of the BACKCOLOR group.
        /// </summary>
        public AyLabel BACKCOLOR_label {
            get { return _BACKCOLOR_label; }
            set {
                if (_BACKCOLOR_label == value)
                    return;

                var args = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
                _BACKCOLOR_label = value;
                OnBACKCOLOR_labelChanged(args);
                BACKCOLOR_labelChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Notification for BACKCOLOR_label; e.OldValue is already disposed when it fires.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;

        /// <summary>
        /// Ownership hook for the BACKCOLOR label under the name "BACKCOLOR_label".
        /// </summary>
        protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BACKCOLOR_label");
            }
        }

        /// <summary>
        /// Creates the AySelectTextBox for the BACKCOLOR slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKCOLOR() {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Presence flag for the BACKCOLOR box; clearing it disposes the box.
        /// </summary>
        public bool HasBACKCOLOR {
            get { return BACKCOLOR != null; }
            set {
                if (value == HasBACKCOLOR)
                    return;

                BACKCOLOR = value ? DefaultBACKCOLOR() : null;
            }
        }

        /// <summary>
        /// Editing box of the BACKCOLOR group.
        /// </summary>
        public AySelectTextBox BACKCOLOR {
            get { return _BACKCOLOR; }
            set {
                if (_BACKCOLOR == value)
                    return;

                var args = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
                _BACKCOLOR = value;
                OnBACKCOLORChanged(args);
                BACKCOLORChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Raised only when the BACKCOLOR reference changes.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;

        /// <summary>
        /// Disposes the previous BACKCOLOR box and initializes the new one under "BACKCOLOR".
        /// </summary>
        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BACKCOLOR");
            }
        }

        /// <summary>
        /// Factory for the IMAGE_item slot.
        /// </summary>
        protected virtual PanelViewItem DefaultIMAGE_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// Create-or-clear toggle for IMAGE_item, routed through its setter.
        /// </summary>
        public bool HasIMAGE_item {
            get { return IMAGE_item != null; }
            set {
                if (value == HasIMAGE_item)
                    return;

                IMAGE_item = value ? DefaultIMAGE_item() : null;
            }
        }

        /// <summary>
        /// Item slot of the IMAGE group.
        /// </summary>
        public PanelViewItem IMAGE_item {
            get { return _IMAGE_item; }
            set {
                if (_IMAGE_item == value)
                    return;

                var args = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
                _IMAGE_item = value;
                OnIMAGE_itemChanged(args);
                IMAGE_itemChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Notification for IMAGE_item changes.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;

        /// <summary>
        /// Disposes the old IMAGE item and initializes the new one under "IMAGE_item".
        /// </summary>
        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "IMAGE_item");
            }
        }

        /// <summary>
        /// Supplies the label for the IMAGE group.
        /// </summary>
        protected virtual AyLabel DefaultIMAGE_label() {
            return new AyLabel();
        }

        /// <summary>
        /// Adds or removes the IMAGE label; repeated values do nothing.
        /// </summary>
        public bool HasIMAGE_label {
            get { return IMAGE_label != null; }
            set {
                if (value == HasIMAGE_label)
                    return;

                IMAGE_label = value ? DefaultIMAGE_label() : null;
            }
        }

        /// <summary>
        /// Label slot of the IMAGE group.
        /// </summary>
        public AyLabel IMAGE_label {
            get { return _IMAGE_label; }
            set {
                if (_IMAGE_label == value)
                    return;

                var args = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
                _IMAGE_label = value;
                OnIMAGE_labelChanged(args);
                IMAGE_labelChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Raised after the IMAGE label hook has disposed any replaced label.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;

        /// <summary>
        /// Ownership hook for the IMAGE label under "IMAGE_label".
        /// </summary>
        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "IMAGE_label");
            }
        }

        /// <summary>
        /// Creates the AySelectTextBox for the IMAGE slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultIMAGE() {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Presence flag for the IMAGE box.
        /// </summary>
        public bool HasIMAGE {
            get { return IMAGE != null; }
            set {
                if (value == HasIMAGE)
                    return;

                IMAGE = value ? DefaultIMAGE() : null;
            }
        }

        /// <summary>
        /// Editing box of the IMAGE group; the panel disposes it when it is replaced or cleared.
        /// </summary>
        public AySelectTextBox IMAGE {
            get { return _IMAGE; }
            set {
                if (_IMAGE == value)
                    return;

                var args = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
                _IMAGE = value;
                OnIMAGEChanged(args);
                IMAGEChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Notification for IMAGE box changes.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;

        /// <summary>
        /// Hook for the IMAGE slot, using "IMAGE" as the Init name.
        /// </summary>
        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "IMAGE");
            }
        }

        /// <summary>
        /// Factory for the BACKIMAGE_item slot.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKIMAGE_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// Create-or-clear toggle for BACKIMAGE_item.
        /// </summary>
        public bool HasBACKIMAGE_item {
            get { return BACKIMAGE_item != null; }
            set {
                if (value == HasBACKIMAGE_item)
                    return;

                BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
            }
        }

        /// <summary>
        /// Item slot of the BACKIMAGE group.
        /// </summary>
        public PanelViewItem BACKIMAGE_item {
            get { return _BACKIMAGE_item; }
            set {
                if (_BACKIMAGE_item == value)
                    return;

                var args = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
                _BACKIMAGE_item = value;
                OnBACKIMAGE_itemChanged(args);
                BACKIMAGE_itemChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Notification for BACKIMAGE_item changes.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;

        /// <summary>
        /// Disposes the old BACKIMAGE item and initializes the new one under "BACKIMAGE_item".
        /// </summary>
        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BACKIMAGE_item");
            }
        }

        /// <summary>
        /// Supplies the label for the BACKIMAGE group.
        /// </summary>
        protected virtual AyLabel DefaultBACKIMAGE_label() {
            return new AyLabel();
        }

        /// <summary>
        /// Adds or removes the BACKIMAGE label through BACKIMAGE_label.
        /// </summary>
        public bool HasBACKIMAGE_label {
            get { return BACKIMAGE_label != null; }
            set {
                if (value == HasBACKIMAGE_label)
                    return;

                BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
            }
        }

        /// <summary>
        /// Label slot of the BACKIMAGE group.
        /// </summary>
        public AyLabel BACKIMAGE_label {
            get { return _BACKIMAGE_label; }
            set {
                if (_BACKIMAGE_label == value)
                    return;

                var args = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
                _BACKIMAGE_label = value;
                OnBACKIMAGE_labelChanged(args);
                BACKIMAGE_labelChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Notification for BACKIMAGE label changes.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;

        /// <summary>
        /// Ownership hook for the BACKIMAGE label under "BACKIMAGE_label".
        /// </summary>
        protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BACKIMAGE_label");
            }
        }

        /// <summary>
        /// Creates the AySelectTextBox for the BACKIMAGE slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKIMAGE() {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Presence flag for the BACKIMAGE box.
        /// </summary>
        public bool HasBACKIMAGE {
            get { return BACKIMAGE != null; }
            set {
                if (value == HasBACKIMAGE)
                    return;

                BACKIMAGE = value ? DefaultBACKIMAGE() : null;
            }
        }

        /// <summary>
        /// Editing box of the BACKIMAGE group.
        /// </summary>
        public AySelectTextBox BACKIMAGE {
            get { return _BACKIMAGE; }
            set {
                if (_BACKIMAGE == value)
                    return;

                var args = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
                _BACKIMAGE = value;
                OnBACKIMAGEChanged(args);
                BACKIMAGEChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Notification for BACKIMAGE box changes.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;

        /// <summary>
        /// Hook for the BACKIMAGE slot, using "BACKIMAGE" as the Init name.
        /// </summary>
        protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BACKIMAGE");
            }
        }

        /// <summary>
        /// Factory for the PROPERTY_item slot.
        /// </summary>
        protected virtual PanelViewItem DefaultPROPERTY_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// Create-or-clear toggle for PROPERTY_item.
        /// </summary>
        public bool HasPROPERTY_item {
            get { return PROPERTY_item != null; }
            set {
                if (value == HasPROPERTY_item)
                    return;

                PROPERTY_item = value ? DefaultPROPERTY_item() : null;
            }
        }

        /// <summary>
        /// Item slot of the PROPERTY group.
        /// </summary>
        public PanelViewItem PROPERTY_item {
            get { return _PROPERTY_item; }
            set {
                if (_PROPERTY_item == value)
                    return;

                var args = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
                _PROPERTY_item = value;
                OnPROPERTY_itemChanged(args);
                PROPERTY_itemChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Notification for PROPERTY_item changes.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;

        /// <summary>
        /// Disposes the old PROPERTY item and initializes the new one under "PROPERTY_item".
        /// </summary>
        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "PROPERTY_item");
            }
        }

        /// <summary>
        /// Supplies the label for the PROPERTY group.
        /// </summary>
        protected virtual AyLabel DefaultPROPERTY_label() {
            return new AyLabel();
        }

        /// <summary>
        /// Adds or removes the PROPERTY label.
        /// </summary>
        public bool HasPROPERTY_label {
            get { return PROPERTY_label != null; }
            set {
                if (value == HasPROPERTY_label)
                    return;

                PROPERTY_label = value ? DefaultPROPERTY_label() : null;
            }
        }

        /// <summary>
        /// Label slot of the PROPERTY group.
        /// </summary>
        public AyLabel PROPERTY_label {
            get { return _PROPERTY_label; }
            set {
                if (_PROPERTY_label == value)
                    return;

                var args = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
                _PROPERTY_label = value;
                OnPROPERTY_labelChanged(args);
                PROPERTY_labelChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Notification for PROPERTY label changes.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;

        /// <summary>
        /// Ownership hook for the PROPERTY label under "PROPERTY_label".
        /// </summary>
        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "PROPERTY_label");
            }
        }

        /// <summary>
        /// The PROPERTY slot holds a FormRichTextBox, and an override of this factory must return
        /// that type.
        /// </summary>
        protected virtual FormRichTextBox DefaultPROPERTY() {
            return new FormRichTextBox();
        }

        /// <summary>
        /// Presence flag for the PROPERTY box; turning it off disposes the current box through the
        /// hook.
        /// </summary>
        public bool HasPROPERTY {
            get { return PROPERTY != null; }
            set {
                if (value == HasPROPERTY)
                    return;

                PROPERTY = value ? DefaultPROPERTY() : null;
            }
        }

        /// <summary>
        /// Editing box of the PROPERTY group, typed FormRichTextBox throughout its args and event.
        /// </summary>
        public FormRichTextBox PROPERTY {
            get { return _PROPERTY; }
            set {
                if (_PROPERTY == value)
                    return;

                var args = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
                _PROPERTY = value;
                OnPROPERTYChanged(args);
                PROPERTYChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Handlers receive the old and new FormRichTextBox.
        /// </summary>
        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;

        /// <summary>
        /// Disposes the previous PROPERTY box, then initializes the new one under "PROPERTY".
        /// </summary>
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The implicit conversion shows FormRichTextBox is assignable to FormBase;
                // IsInited and Init are then reached through FormBase members rather than through
                // the FormRichTextBox type.
                FormBase box = e.NewValue;
                if (!box.IsInited)
                    box.Init(false, this, "PROPERTY");
            }
        }

        /// <summary>
        /// Factory for the ACOWNER_item slot, overridable like the other Default factories.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// Toggle for the ACOWNER_item slot, following the same create-or-clear rule as the other
        /// Has properties.
        /// </summary>
        public bool HasACOWNER_item {
            get { return ACOWNER_item != null; }
            set {
                if (value == HasACOWNER_item)
                    return;

                // Example: HasACOWNER_item = true on an empty slot assigns the result of
                // DefaultACOWNER_item, and false assigns null.
                ACOWNER_item = value ? DefaultACOWNER_item() : null;
            }
        }
    }
}
