/*
 * Manages the info panel's optional child controls, mostly three per field: a PanelViewItem
 * container, an AyLabel and an editor for THICK, FONT, FORECOLOR, BACKCOLOR, IMAGE, BACKIMAGE and
 * PROPERTY. Each control follows the same path. A Has* flag creates it through an overridable
 * Default* factory or clears it to null. The typed property stores the new instance, and the
 * protected On*Changed hook disposes the replaced instance and initializes the new one against
 * this panel under its field name. Only after the hook does the public *Changed event fire.
 */
using CN.Common;
using System;

namespace DORLADOR.FA.FiIni.Base {
    public partial class InfoPanel : FormEditPanel {
        /// <summary>
        /// Disposes the replaced HEIGHT editor and initializes the incoming one, passing this panel
        /// and the name "HEIGHT". The IsInited check stops an editor that is already initialized
        /// from being initialized again. A null new value, as when the editor is removed, only
        /// disposes the old one.
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) {
                e.NewValue.Init(false, this, "HEIGHT", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Factory used only when HasTHICK_item is switched on from false. An override can return a
        /// different or preconfigured container, which still passes through OnTHICK_itemChanged and
        /// is initialized there.
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// Presence flag computed from the backing field rather than stored, so it cannot disagree
        /// with THICK_item. Writing it goes through the THICK_item setter, so disposal,
        /// initialization and the event happen exactly as with a direct assignment.
        /// </summary>
        public bool HasTHICK_item {
            get { return _THICK_item != null; }
            set {
                // Returning when the state already matches keeps an existing container in place:
                // setting true twice creates one instance, and setting false on an empty slot
                // raises no event.
                if (HasTHICK_item == value) return;
                THICK_item = value ? DefaultTHICK_item() : null;
            }
        }

        /// <summary>
        /// Container for the THICK row. Assigning null removes it, and assigning another instance
        /// replaces and disposes the current one.
        /// </summary>
        public PanelViewItem THICK_item {
            get { return _THICK_item; }
            set {
                // Reassigning the instance already held is ignored. Without this guard the hook
                // would dispose the very container that stays assigned.
                if (ReferenceEquals(_THICK_item, value)) return;
                // Old and new values are captured before the field changes, so the hook and
                // subscribers both see the pair.
                var e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
                // The field is written before the hook and the event run, so code inside them that
                // reads THICK_item already gets the new value.
                _THICK_item = value;
                OnTHICK_itemChanged(e);
                THICK_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after OnTHICK_itemChanged. With the base hook in place, subscribers receive an
        /// OldValue that has already been disposed and a NewValue that is already initialized.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;

        /// <summary>
        /// Override point for the container lifecycle. An override that skips the base call leaves
        /// the old container undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                // The value is typed as PanelViewItem but is handled as AyTableLayoutPanel to
                // reach IsInited and Init, whereas the label and editor hooks call these members
                // directly on their values.
                var item = (AyTableLayoutPanel)e.NewValue;
                // Init gets false, this panel, the field name "THICK_item" and no extra arguments.
                // The name matches the property, so each child carries its own field name.
                if (!item.IsInited) item.Init(false, this, "THICK_item", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Default label for the THICK row, built only when HasTHICK_label turns true.
        /// </summary>
        protected virtual AyLabel DefaultTHICK_label() {
            return new AyLabel();
        }

        /// <summary>
        /// Example: with THICK_label null, setting this to true calls DefaultTHICK_label, assigns
        /// the new AyLabel, and OnTHICK_labelChanged initializes it under "THICK_label". Setting it
        /// back to false assigns null, which disposes that label and empties the field.
        /// </summary>
        public bool HasTHICK_label {
            get { return _THICK_label != null; }
            set {
                if (HasTHICK_label == value) return;
                THICK_label = value ? DefaultTHICK_label() : null;
            }
        }

        public AyLabel THICK_label {
            get { return _THICK_label; }
            set {
                // Same-instance assignments are dropped so the current label is never disposed
                // while still in use.
                if (ReferenceEquals(_THICK_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
                _THICK_label = value;
                OnTHICK_labelChanged(e);
                // The event fires after the hook, so handlers see the label already initialized.
                THICK_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;

        /// <summary>
        /// Lifecycle hook for the THICK label. A label that reports IsInited true is kept as is and
        /// not initialized a second time.
        /// </summary>
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) {
                e.NewValue.Init(false, this, "THICK_label", Array.Empty<object>());
            }
        }

        /// <summary>
        /// The THICK editor defaults to an AySelectTextBox. Overriding this factory is how a
        /// subclass changes the editor instance without touching the setter logic.
        /// </summary>
        protected virtual AySelectTextBox DefaultTHICK() {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Presence flag for the THICK editor. Setting it true creates and initializes a box, and
        /// setting it false disposes the current box.
        /// </summary>
        public bool HasTHICK {
            get { return _THICK != null; }
            set {
                if (HasTHICK == value) return;
                THICK = value ? DefaultTHICK() : null;
            }
        }

        public AySelectTextBox THICK {
            get { return _THICK; }
            set {
                // Guard against disposing the editor that is being reassigned to itself.
                if (ReferenceEquals(_THICK, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
                _THICK = value;
                OnTHICKChanged(e);
                // Handlers are invoked only when at least one is attached, and they run after the
                // THICK field already holds the new box.
                THICKChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;

        /// <summary>
        /// Disposes the outgoing THICK box before initializing the new one. Both steps are skipped
        /// for null, so clearing only disposes and installing into an empty slot only initializes.
        /// </summary>
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) {
                e.NewValue.Init(false, this, "THICK", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Factory for the FONT row container, used by HasFONT_item.
        /// </summary>
        protected virtual PanelViewItem DefaultFONT_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// Creates or drops the FONT container through the FONT_item setter, so the flag and the
        /// property cannot diverge.
        /// </summary>
        public bool HasFONT_item {
            get { return _FONT_item != null; }
            set {
                if (HasFONT_item == value) return;
                FONT_item = value ? DefaultFONT_item() : null;
            }
        }

        public PanelViewItem FONT_item {
            get { return _FONT_item; }
            set {
                // Assigning the container already held is a no-op, so no dispose and no event
                // happen.
                if (ReferenceEquals(_FONT_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
                _FONT_item = value;
                OnFONT_itemChanged(e);
                FONT_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;

        /// <summary>
        /// Example: replacing container A with B disposes A, then initializes B under "FONT_item"
        /// if B is not yet initialized. FONT_itemChanged then reports A as OldValue and B as
        /// NewValue.
        /// </summary>
        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                // Handled as AyTableLayoutPanel, as in the other *_item hooks, to call IsInited
                // and Init.
                var item = (AyTableLayoutPanel)e.NewValue;
                if (!item.IsInited) item.Init(false, this, "FONT_item", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Default label for the FONT row.
        /// </summary>
        protected virtual AyLabel DefaultFONT_label() {
            return new AyLabel();
        }

        /// <summary>
        /// Toggles the FONT label. Turning it off disposes the label through the hook.
        /// </summary>
        public bool HasFONT_label {
            get { return _FONT_label != null; }
            set {
                if (HasFONT_label == value) return;
                FONT_label = value ? DefaultFONT_label() : null;
            }
        }

        public AyLabel FONT_label {
            get { return _FONT_label; }
            set {
                if (ReferenceEquals(_FONT_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
                _FONT_label = value;
                OnFONT_labelChanged(e);
                FONT_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;

        /// <summary>
        /// Lifecycle hook for the FONT label. The label is initialized under "FONT_label" unless it
        /// is already initialized.
        /// </summary>
        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) {
                e.NewValue.Init(false, this, "FONT_label", Array.Empty<object>());
            }
        }

        /// <summary>
        /// FONT uses an AyMulTextBox, unlike the AySelectTextBox editors of THICK, FORECOLOR,
        /// BACKCOLOR, IMAGE and BACKIMAGE.
        /// </summary>
        protected virtual AyMulTextBox DefaultFONT() {
            return new AyMulTextBox();
        }

        /// <summary>
        /// Presence flag for the FONT editor. Its setter creates the box through DefaultFONT only
        /// when none is present.
        /// </summary>
        public bool HasFONT {
            get { return _FONT != null; }
            set {
                if (HasFONT == value) return;
                FONT = value ? DefaultFONT() : null;
            }
        }

        public AyMulTextBox FONT {
            get { return _FONT; }
            set {
                // An identical reference returns early, so repeated assignments do not re-raise
                // FONTChanged.
                if (ReferenceEquals(_FONT, value)) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
                _FONT = value;
                OnFONTChanged(e);
                FONTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;

        /// <summary>
        /// Disposes the previous FONT box and initializes the new one with this panel as the second
        /// Init argument.
        /// </summary>
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) {
                e.NewValue.Init(false, this, "FONT", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Factory for the FORECOLOR row container.
        /// </summary>
        protected virtual PanelViewItem DefaultFORECOLOR_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// Presence flag for the FORECOLOR container, backed by a null test of the field.
        /// </summary>
        public bool HasFORECOLOR_item {
            get { return _FORECOLOR_item != null; }
            set {
                if (HasFORECOLOR_item == value) return;
                FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
            }
        }

        public PanelViewItem FORECOLOR_item {
            get { return _FORECOLOR_item; }
            set {
                // The guard keeps the held container from being disposed on reassignment.
                if (ReferenceEquals(_FORECOLOR_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
                _FORECOLOR_item = value;
                OnFORECOLOR_itemChanged(e);
                FORECOLOR_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;

        /// <summary>
        /// Lifecycle hook for the FORECOLOR container. The old one is disposed first, then the new
        /// one is initialized under "FORECOLOR_item".
        /// </summary>
        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                var item = (AyTableLayoutPanel)e.NewValue;
                if (!item.IsInited) item.Init(false, this, "FORECOLOR_item", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Default label for the FORECOLOR row.
        /// </summary>
        protected virtual AyLabel DefaultFORECOLOR_label() {
            return new AyLabel();
        }

        /// <summary>
        /// Turning this on when a label already exists returns early and keeps that label.
        /// </summary>
        public bool HasFORECOLOR_label {
            get { return _FORECOLOR_label != null; }
            set {
                if (HasFORECOLOR_label == value) return;
                FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
            }
        }

        public AyLabel FORECOLOR_label {
            get { return _FORECOLOR_label; }
            set {
                if (ReferenceEquals(_FORECOLOR_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
                _FORECOLOR_label = value;
                OnFORECOLOR_labelChanged(e);
                FORECOLOR_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;

        /// <summary>
        /// Lifecycle hook for the FORECOLOR label. A null new value only disposes the old label.
        /// </summary>
        protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) {
                e.NewValue.Init(false, this, "FORECOLOR_label", Array.Empty<object>());
            }
        }

        /// <summary>
        /// The FORECOLOR editor defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultFORECOLOR() {
            return new AySelectTextBox();
        }

        public bool HasFORECOLOR {
            get { return _FORECOLOR != null; }
            set {
                if (HasFORECOLOR == value) return;
                FORECOLOR = value ? DefaultFORECOLOR() : null;
            }
        }

        /// <summary>
        /// Example: assigning a new box while one is present disposes the old box, initializes the
        /// new one under "FORECOLOR", then raises FORECOLORChanged with both values.
        /// </summary>
        public AySelectTextBox FORECOLOR {
            get { return _FORECOLOR; }
            set {
                if (ReferenceEquals(_FORECOLOR, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
                _FORECOLOR = value;
                OnFORECOLORChanged(e);
                FORECOLORChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;

        /// <summary>
        /// Override point for the FORECOLOR editor. Overrides should call the base to keep disposal
        /// and initialization.
        /// </summary>
        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) {
                e.NewValue.Init(false, this, "FORECOLOR", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Factory for the BACKCOLOR row container.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKCOLOR_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// Toggling goes through the BACKCOLOR_item setter, so BACKCOLOR_itemChanged fires on every
        /// effective change.
        /// </summary>
        public bool HasBACKCOLOR_item {
            get { return _BACKCOLOR_item != null; }
            set {
                if (HasBACKCOLOR_item == value) return;
                BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
            }
        }

        public PanelViewItem BACKCOLOR_item {
            get { return _BACKCOLOR_item; }
            set {
                // Reassigning the same container does nothing.
                if (ReferenceEquals(_BACKCOLOR_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
                _BACKCOLOR_item = value;
                OnBACKCOLOR_itemChanged(e);
                BACKCOLOR_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;

        /// <summary>
        /// Disposes the replaced BACKCOLOR container and initializes the new one through its
        /// AyTableLayoutPanel view.
        /// </summary>
        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                var item = (AyTableLayoutPanel)e.NewValue;
                if (!item.IsInited) item.Init(false, this, "BACKCOLOR_item", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Default label for the BACKCOLOR row.
        /// </summary>
        protected virtual AyLabel DefaultBACKCOLOR_label() {
            return new AyLabel();
        }

        /// <summary>
        /// Presence flag for the BACKCOLOR label. Turning it off assigns null, and the hook
        /// disposes the label.
        /// </summary>
        public bool HasBACKCOLOR_label {
            get { return _BACKCOLOR_label != null; }
            set {
                if (HasBACKCOLOR_label == value) return;
                BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
            }
        }

        public AyLabel BACKCOLOR_label {
            get { return _BACKCOLOR_label; }
            set {
                if (ReferenceEquals(_BACKCOLOR_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
                _BACKCOLOR_label = value;
                OnBACKCOLOR_labelChanged(e);
                BACKCOLOR_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;

        /// <summary>
        /// Lifecycle hook for the BACKCOLOR label. Initialization is skipped when the label is
        /// already initialized.
        /// </summary>
        protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) {
                e.NewValue.Init(false, this, "BACKCOLOR_label", Array.Empty<object>());
            }
        }

        /// <summary>
        /// The BACKCOLOR editor defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKCOLOR() {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Creates or clears the BACKCOLOR editor. Repeating the current state has no effect.
        /// </summary>
        public bool HasBACKCOLOR {
            get { return _BACKCOLOR != null; }
            set {
                if (HasBACKCOLOR == value) return;
                BACKCOLOR = value ? DefaultBACKCOLOR() : null;
            }
        }

        public AySelectTextBox BACKCOLOR {
            get { return _BACKCOLOR; }
            set {
                if (ReferenceEquals(_BACKCOLOR, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
                _BACKCOLOR = value;
                OnBACKCOLORChanged(e);
                BACKCOLORChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;

        /// <summary>
        /// Lifecycle hook for the BACKCOLOR box. The old box is disposed, then the new one is
        /// initialized under "BACKCOLOR".
        /// </summary>
        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) {
                e.NewValue.Init(false, this, "BACKCOLOR", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Factory for the IMAGE row container.
        /// </summary>
        protected virtual PanelViewItem DefaultIMAGE_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// Presence flag for the IMAGE container, derived from the backing field.
        /// </summary>
        public bool HasIMAGE_item {
            get { return _IMAGE_item != null; }
            set {
                if (HasIMAGE_item == value) return;
                IMAGE_item = value ? DefaultIMAGE_item() : null;
            }
        }

        public PanelViewItem IMAGE_item {
            get { return _IMAGE_item; }
            set {
                if (ReferenceEquals(_IMAGE_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
                _IMAGE_item = value;
                OnIMAGE_itemChanged(e);
                IMAGE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;

        /// <summary>
        /// Lifecycle hook for the IMAGE container. A null new value only disposes the old
        /// container.
        /// </summary>
        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                var item = (AyTableLayoutPanel)e.NewValue;
                if (!item.IsInited) item.Init(false, this, "IMAGE_item", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Default label for the IMAGE row.
        /// </summary>
        protected virtual AyLabel DefaultIMAGE_label() {
            return new AyLabel();
        }

        /// <summary>
        /// Setting true on an empty slot creates, assigns and initializes one label. Setting it
        /// again changes nothing.
        /// </summary>
        public bool HasIMAGE_label {
            get { return _IMAGE_label != null; }
            set {
                if (HasIMAGE_label == value) return;
                IMAGE_label = value ? DefaultIMAGE_label() : null;
            }
        }

        public AyLabel IMAGE_label {
            get { return _IMAGE_label; }
            set {
                if (ReferenceEquals(_IMAGE_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
                _IMAGE_label = value;
                OnIMAGE_labelChanged(e);
                IMAGE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;

        /// <summary>
        /// Lifecycle hook for the IMAGE label, using the field name "IMAGE_label".
        /// </summary>
        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) {
                e.NewValue.Init(false, this, "IMAGE_label", Array.Empty<object>());
            }
        }

        /// <summary>
        /// The IMAGE editor defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultIMAGE() {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Presence flag for the IMAGE editor. Clearing it disposes the current box through
        /// OnIMAGEChanged.
        /// </summary>
        public bool HasIMAGE {
            get { return _IMAGE != null; }
            set {
                if (HasIMAGE == value) return;
                IMAGE = value ? DefaultIMAGE() : null;
            }
        }

        public AySelectTextBox IMAGE {
            get { return _IMAGE; }
            set {
                // The same-instance guard stops the IMAGE box from being disposed while it stays
                // assigned.
                if (ReferenceEquals(_IMAGE, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
                _IMAGE = value;
                OnIMAGEChanged(e);
                IMAGEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;

        /// <summary>
        /// Lifecycle hook for the IMAGE box, run before IMAGEChanged so subscribers see an
        /// initialized box.
        /// </summary>
        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) {
                e.NewValue.Init(false, this, "IMAGE", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Factory for the BACKIMAGE row container.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKIMAGE_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// Toggles the BACKIMAGE container through its setter.
        /// </summary>
        public bool HasBACKIMAGE_item {
            get { return _BACKIMAGE_item != null; }
            set {
                if (HasBACKIMAGE_item == value) return;
                BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
            }
        }

        public PanelViewItem BACKIMAGE_item {
            get { return _BACKIMAGE_item; }
            set {
                if (ReferenceEquals(_BACKIMAGE_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
                _BACKIMAGE_item = value;
                OnBACKIMAGE_itemChanged(e);
                BACKIMAGE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;

        /// <summary>
        /// Lifecycle hook for the BACKIMAGE container. The new container is initialized under
        /// "BACKIMAGE_item" unless it is already initialized.
        /// </summary>
        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                var item = (AyTableLayoutPanel)e.NewValue;
                if (!item.IsInited) item.Init(false, this, "BACKIMAGE_item", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Default label for the BACKIMAGE row.
        /// </summary>
        protected virtual AyLabel DefaultBACKIMAGE_label() {
            return new AyLabel();
        }

        /// <summary>
        /// Presence flag for the BACKIMAGE label. It creates the label only when none is present.
        /// </summary>
        public bool HasBACKIMAGE_label {
            get { return _BACKIMAGE_label != null; }
            set {
                if (HasBACKIMAGE_label == value) return;
                BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
            }
        }

        public AyLabel BACKIMAGE_label {
            get { return _BACKIMAGE_label; }
            set {
                if (ReferenceEquals(_BACKIMAGE_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
                _BACKIMAGE_label = value;
                OnBACKIMAGE_labelChanged(e);
                BACKIMAGE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;

        /// <summary>
        /// Lifecycle hook for the BACKIMAGE label. The old label is disposed before the new one is
        /// initialized.
        /// </summary>
        protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) {
                e.NewValue.Init(false, this, "BACKIMAGE_label", Array.Empty<object>());
            }
        }

        /// <summary>
        /// The BACKIMAGE editor defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKIMAGE() {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Creates or disposes the BACKIMAGE editor through its setter.
        /// </summary>
        public bool HasBACKIMAGE {
            get { return _BACKIMAGE != null; }
            set {
                if (HasBACKIMAGE == value) return;
                BACKIMAGE = value ? DefaultBACKIMAGE() : null;
            }
        }

        public AySelectTextBox BACKIMAGE {
            get { return _BACKIMAGE; }
            set {
                if (ReferenceEquals(_BACKIMAGE, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
                _BACKIMAGE = value;
                OnBACKIMAGEChanged(e);
                BACKIMAGEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;

        /// <summary>
        /// Lifecycle hook for the BACKIMAGE box, using the field name "BACKIMAGE".
        /// </summary>
        protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) {
                e.NewValue.Init(false, this, "BACKIMAGE", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Factory for the PROPERTY row container.
        /// </summary>
        protected virtual PanelViewItem DefaultPROPERTY_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// Presence flag for the PROPERTY container, computed from the backing field.
        /// </summary>
        public bool HasPROPERTY_item {
            get { return _PROPERTY_item != null; }
            set {
                if (HasPROPERTY_item == value) return;
                PROPERTY_item = value ? DefaultPROPERTY_item() : null;
            }
        }

        public PanelViewItem PROPERTY_item {
            get { return _PROPERTY_item; }
            set {
                if (ReferenceEquals(_PROPERTY_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
                _PROPERTY_item = value;
                OnPROPERTY_itemChanged(e);
                PROPERTY_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;

        /// <summary>
        /// Lifecycle hook for the PROPERTY container. It disposes the old container and initializes
        /// the new one under "PROPERTY_item".
        /// </summary>
        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                var item = (AyTableLayoutPanel)e.NewValue;
                if (!item.IsInited) item.Init(false, this, "PROPERTY_item", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Default label for the PROPERTY row.
        /// </summary>
        protected virtual AyLabel DefaultPROPERTY_label() {
            return new AyLabel();
        }

        /// <summary>
        /// Toggles the PROPERTY label. Turning it off assigns null, and the hook disposes the
        /// label.
        /// </summary>
        public bool HasPROPERTY_label {
            get { return _PROPERTY_label != null; }
            set {
                if (HasPROPERTY_label == value) return;
                PROPERTY_label = value ? DefaultPROPERTY_label() : null;
            }
        }

        public AyLabel PROPERTY_label {
            get { return _PROPERTY_label; }
            set {
                if (ReferenceEquals(_PROPERTY_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
                _PROPERTY_label = value;
                OnPROPERTY_labelChanged(e);
                PROPERTY_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;

        /// <summary>
        /// Lifecycle hook for the PROPERTY label.
        /// </summary>
        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) {
                e.NewValue.Init(false, this, "PROPERTY_label", Array.Empty<object>());
            }
        }

        /// <summary>
        /// PROPERTY is the one field whose editor is a FormRichTextBox rather than a text box.
        /// </summary>
        protected virtual FormRichTextBox DefaultPROPERTY() {
            return new FormRichTextBox();
        }

        /// <summary>
        /// Presence flag for the PROPERTY editor. Setting it true builds the editor through
        /// DefaultPROPERTY.
        /// </summary>
        public bool HasPROPERTY {
            get { return _PROPERTY != null; }
            set {
                if (HasPROPERTY == value) return;
                PROPERTY = value ? DefaultPROPERTY() : null;
            }
        }

        public FormRichTextBox PROPERTY {
            get { return _PROPERTY; }
            set {
                // Reassigning the held rich text box is ignored, so it is not disposed.
                if (ReferenceEquals(_PROPERTY, value)) return;
                var e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
                _PROPERTY = value;
                OnPROPERTYChanged(e);
                PROPERTYChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;

        /// <summary>
        /// Lifecycle hook for the rich text editor. It disposes the old editor, then initializes
        /// the new one under "PROPERTY".
        /// </summary>
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                // The editor is handled as FormBase here to reach IsInited and Init, matching how
                // the *_item hooks view their containers.
                var box = (FormBase)e.NewValue;
                if (!box.IsInited) box.Init(false, this, "PROPERTY", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Factory for the ACOWNER row container, used when HasACOWNER_item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// Presence flag for the ACOWNER container. Reading it tests the backing field for null,
        /// and writing it assigns a new container or null to ACOWNER_item.
        /// </summary>
        public bool HasACOWNER_item {
            get { return _ACOWNER_item != null; }
            set {
                // Returns when the flag already matches, so an existing ACOWNER container is kept
                // and no second one is built.
                if (HasACOWNER_item == value) return;
                ACOWNER_item = value ? DefaultACOWNER_item() : null;
            }
        }
    }
}
