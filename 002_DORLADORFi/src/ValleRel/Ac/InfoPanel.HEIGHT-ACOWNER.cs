/*
 * Gives the panel a set of optional child controls. Each control is held in one backing field and
 * reached through a virtual factory, a Has flag and a property setter. Every change follows one
 * path: return if it is the same instance, capture the old and new values, store the new one, run
 * the virtual On...Changed hook, then raise the public event. The hook disposes the replaced
 * control and initializes the new one against this panel, keyed by the property's name, unless it
 * is already initialized.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.ValleRel.Ac
{
    public partial class InfoPanel: FormEditPanel    {
		#region Protected Methods
		#region OnChanged Methods
        
		/// <param name="e">事件属性</param>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // Runs after the HEIGHT control has been replaced. The outgoing control is disposed
            // first, so it releases its resources once the panel stops referring to it. A null old
            // value means nothing was set before, so nothing is released.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init is called only when the incoming control reports that it is not yet
                // initialized, so assigning a control that was set up earlier does not run its
                // setup twice. The key passed is the property's own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
            }
        }

        #endregion OnChanged Methods
		#endregion Protected Methods
		

		#region Public Properties

        /// <summary>
        /// Virtual factory used only by HasTHICK_item when the flag is switched on. A subclass can
        /// override it to supply a preconfigured item instead of a bare one.
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// Presence flag over the backing field. Reading it tests for null. Writing it creates or
        /// removes the item through the THICK_item setter, so disposal, initialization and the
        /// change event still happen.
        /// </summary>
        public bool HasTHICK_item {
            get { return _THICK_item != null; }
            set {
                // Setting the flag to the state it already has does nothing. Setting it to true
                // while an item exists keeps that item rather than replacing it with a fresh
                // default.
                if (HasTHICK_item == value) return;
                // Example: with an existing item X, HasTHICK_item = false becomes THICK_item =
                // null. That builds args (X, null), clears the field, disposes X in the hook and
                // then raises THICK_itemChanged.
                THICK_item = value ? DefaultTHICK_item() : null;
            }
        }
        public PanelViewItem THICK_item {
            get { return _THICK_item; }
            set {
                // The casts to object force a reference comparison that ignores any == overload on
                // the control type. Only assigning the very same instance, or null over null,
                // returns early, with no disposal and no event.
                if ((object)_THICK_item == (object)value) return;
                // The old value is captured before the field is overwritten, because after the
                // next line the getter no longer returns it.
                var args = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
                // The field is updated before the hook and the event run, so both an override and
                // any subscriber already see the new item through the getter.
                _THICK_item = value;
                // The hook runs before the public event. By the time subscribers are notified, the
                // old item is already disposed and the new one initialized, so handlers should not
                // treat e.OldValue as a live control.
                OnTHICK_itemChanged(args);
                THICK_itemChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// Raised after every real change of THICK_item, including to and from null. It is not
        /// raised when the same instance is assigned again.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
        /// <summary>
        /// Overrides should call this base implementation; otherwise the replaced item is not
        /// disposed here and the new one is not initialized.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
            }
        }

        /// <summary>
        /// Returns a new label that is not yet initialized; it is initialized later in
        /// OnTHICK_labelChanged, once it has been stored.
        /// </summary>
        protected virtual AyLabel DefaultTHICK_label() {
            return new AyLabel();
        }
        public bool HasTHICK_label {
            get { return _THICK_label != null; }
            set {
                // Example: HasTHICK_label = true while the field is null builds a default label
                // and passes it through the setter. A second true is ignored.
                if (HasTHICK_label == value) return;
                THICK_label = value ? DefaultTHICK_label() : null;
            }
        }
        public AyLabel THICK_label {
            get { return _THICK_label; }
            set {
                // Without this identity check, reassigning the current label would dispose the
                // very instance that stays stored in the field.
                if ((object)_THICK_label == (object)value) return;
                var args = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
                _THICK_label = value;
                // Subclass handling runs first, then external subscribers, so an override can
                // adjust the new label before anyone else observes the change.
                OnTHICK_labelChanged(args);
                THICK_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            // A null new value means the label is being removed. The old one has just been
            // disposed and there is nothing to initialize.
            if (e.NewValue != null) {
                // The call passes false, this panel and the key "THICK_label". A label that is
                // already initialized is stored without this step.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
            }
        }

        /// <summary>
        /// The THICK editor defaults to an AySelectTextBox. An override may return any instance of
        /// that type.
        /// </summary>
        protected virtual AySelectTextBox DefaultTHICK() {
            return new AySelectTextBox();
        }
        public bool HasTHICK {
            get { return _THICK != null; }
            set {
                if (HasTHICK == value) return;
                // A default is built only when the flag goes from false to true, and each such
                // change creates a separate instance. Turning the flag off and on again therefore
                // gives a new control; the disposed one is not restored.
                THICK = value ? DefaultTHICK() : null;
            }
        }
        public AySelectTextBox THICK {
            get { return _THICK; }
            set {
                if ((object)_THICK == (object)value) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
                _THICK = value;
                OnTHICKChanged(args);
                // The null-conditional invoke skips the event when no handler is attached. The
                // dispose and init work in the hook has already run either way.
                THICKChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
        /// <summary>
        /// Handles every direction of change: a null old value means the control is being added, a
        /// null new value means it is being removed, and two non-null values mean a swap.
        /// </summary>
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
            }
        }

        /// <summary>
        /// Same factory pattern as for THICK_item. It is reached only through HasFONT_item.
        /// </summary>
        protected virtual PanelViewItem DefaultFONT_item() {
            return new PanelViewItem();
        }
        public bool HasFONT_item {
            get { return _FONT_item != null; }
            set {
                if (HasFONT_item == value) return;
                // Clearing the flag routes null through FONT_item, so the existing item is
                // disposed in OnFONT_itemChanged rather than simply dropped.
                FONT_item = value ? DefaultFONT_item() : null;
            }
        }
        public PanelViewItem FONT_item {
            get { return _FONT_item; }
            set {
                // Reference identity only: two distinct items that compare equal by value still
                // count as a change.
                if ((object)_FONT_item == (object)value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
                _FONT_item = value;
                OnFONT_itemChanged(args);
                FONT_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
        /// <summary>
        /// Disposes the replaced FONT item and initializes the new one under the key "FONT_item".
        /// </summary>
        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
            }
        }

        protected virtual AyLabel DefaultFONT_label() {
            return new AyLabel();
        }
        public bool HasFONT_label {
            get { return _FONT_label != null; }
            set {
                if (HasFONT_label == value) return;
                // Toggling the flag is equivalent to assigning a fresh default label or null
                // through FONT_label.
                FONT_label = value ? DefaultFONT_label() : null;
            }
        }
        public AyLabel FONT_label {
            get { return _FONT_label; }
            set {
                if ((object)_FONT_label == (object)value) return;
                var args = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
                _FONT_label = value;
                // Same ordering rule as the other setters: the field is already updated when the
                // hook runs, and the hook finishes before the event is raised.
                OnFONT_labelChanged(args);
                FONT_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
            }
        }

        /// <summary>
        /// Unlike most editors here, the FONT editor is an AyMulTextBox, so its factory, field,
        /// args and event all use that type.
        /// </summary>
        protected virtual AyMulTextBox DefaultFONT() {
            return new AyMulTextBox();
        }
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
                // Assigning the same AyMulTextBox again is ignored, so its state is neither torn
                // down nor reinitialized.
                if ((object)_FONT == (object)value) return;
                var args = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
                _FONT = value;
                OnFONTChanged(args);
                FONTChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init runs only for a box that is not yet initialized, with the key "FONT".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
            }
        }

        protected virtual PanelViewItem DefaultFORECOLOR_item() {
            return new PanelViewItem();
        }
        public bool HasFORECOLOR_item {
            get { return _FORECOLOR_item != null; }
            set {
                if (HasFORECOLOR_item == value) return;
                // With no item present, setting HasFORECOLOR_item to true builds one via
                // DefaultFORECOLOR_item and stores it through the setter.
                FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
            }
        }
        public PanelViewItem FORECOLOR_item {
            get { return _FORECOLOR_item; }
            set {
                if ((object)_FORECOLOR_item == (object)value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
                _FORECOLOR_item = value;
                // The hook receives the same args object that the event receives next.
                OnFORECOLOR_itemChanged(args);
                FORECOLOR_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
            }
        }

        protected virtual AyLabel DefaultFORECOLOR_label() {
            return new AyLabel();
        }
        public bool HasFORECOLOR_label {
            get { return _FORECOLOR_label != null; }
            set {
                if (HasFORECOLOR_label == value) return;
                // Follows the label pattern: true builds a default label if none exists, and false
                // disposes and clears the existing one.
                FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
            }
        }
        public AyLabel FORECOLOR_label {
            get { return _FORECOLOR_label; }
            set {
                if ((object)_FORECOLOR_label == (object)value) return;
                var args = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
                _FORECOLOR_label = value;
                OnFORECOLOR_labelChanged(args);
                FORECOLOR_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
        protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
            }
        }

        protected virtual AySelectTextBox DefaultFORECOLOR() {
            return new AySelectTextBox();
        }
        public bool HasFORECOLOR {
            get { return _FORECOLOR != null; }
            set {
                if (HasFORECOLOR == value) return;
                // Turning FORECOLOR on creates a default AySelectTextBox, which the change hook
                // then initializes under the key "FORECOLOR".
                FORECOLOR = value ? DefaultFORECOLOR() : null;
            }
        }
        public AySelectTextBox FORECOLOR {
            get { return _FORECOLOR; }
            set {
                if ((object)_FORECOLOR == (object)value) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
                _FORECOLOR = value;
                // The hook disposes the previous editor before subscribers run, so an event
                // handler that needs values from the old control cannot read them from e.OldValue
                // safely.
                OnFORECOLORChanged(args);
                FORECOLORChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
            }
        }

        protected virtual PanelViewItem DefaultBACKCOLOR_item() {
            return new PanelViewItem();
        }
        public bool HasBACKCOLOR_item {
            get { return _BACKCOLOR_item != null; }
            set {
                if (HasBACKCOLOR_item == value) return;
                // Uses the same create-or-clear logic as the other item flags, here for
                // BACKCOLOR_item.
                BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
            }
        }
        public PanelViewItem BACKCOLOR_item {
            get { return _BACKCOLOR_item; }
            set {
                if ((object)_BACKCOLOR_item == (object)value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
                _BACKCOLOR_item = value;
                OnBACKCOLOR_itemChanged(args);
                BACKCOLOR_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
            }
        }

        protected virtual AyLabel DefaultBACKCOLOR_label() {
            return new AyLabel();
        }
        public bool HasBACKCOLOR_label {
            get { return _BACKCOLOR_label != null; }
            set {
                if (HasBACKCOLOR_label == value) return;
                // Passing the current state is a no-op, so repeated writes of true never create
                // extra labels.
                BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
            }
        }
        public AyLabel BACKCOLOR_label {
            get { return _BACKCOLOR_label; }
            set {
                if ((object)_BACKCOLOR_label == (object)value) return;
                var args = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
                _BACKCOLOR_label = value;
                OnBACKCOLOR_labelChanged(args);
                BACKCOLOR_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
        protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
            }
        }

        protected virtual AySelectTextBox DefaultBACKCOLOR() {
            return new AySelectTextBox();
        }
        public bool HasBACKCOLOR {
            get { return _BACKCOLOR != null; }
            set {
                // Example: HasBACKCOLOR toggled false then true disposes editor A, then creates,
                // stores and initializes a new editor B.
                if (HasBACKCOLOR == value) return;
                BACKCOLOR = value ? DefaultBACKCOLOR() : null;
            }
        }
        public AySelectTextBox BACKCOLOR {
            get { return _BACKCOLOR; }
            set {
                if ((object)_BACKCOLOR == (object)value) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
                _BACKCOLOR = value;
                // BACKCOLOR listeners are notified only after the old editor is disposed and the
                // new one is initialized.
                OnBACKCOLORChanged(args);
                BACKCOLORChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
            }
        }

        protected virtual PanelViewItem DefaultIMAGE_item() {
            return new PanelViewItem();
        }
        public bool HasIMAGE_item {
            get { return _IMAGE_item != null; }
            set {
                if (HasIMAGE_item == value) return;
                // Builds the IMAGE item from the virtual factory only when none is present.
                IMAGE_item = value ? DefaultIMAGE_item() : null;
            }
        }
        public PanelViewItem IMAGE_item {
            get { return _IMAGE_item; }
            set {
                if ((object)_IMAGE_item == (object)value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
                _IMAGE_item = value;
                OnIMAGE_itemChanged(args);
                IMAGE_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
            }
        }

        protected virtual AyLabel DefaultIMAGE_label() {
            return new AyLabel();
        }
        public bool HasIMAGE_label {
            get { return _IMAGE_label != null; }
            set {
                if (HasIMAGE_label == value) return;
                // Removing the IMAGE label goes through the setter, so the label is disposed and
                // IMAGE_labelChanged fires with a null new value.
                IMAGE_label = value ? DefaultIMAGE_label() : null;
            }
        }
        public AyLabel IMAGE_label {
            get { return _IMAGE_label; }
            set {
                if ((object)_IMAGE_label == (object)value) return;
                var args = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
                _IMAGE_label = value;
                OnIMAGE_labelChanged(args);
                IMAGE_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
            }
        }

        protected virtual AySelectTextBox DefaultIMAGE() {
            return new AySelectTextBox();
        }
        public bool HasIMAGE {
            get { return _IMAGE != null; }
            set {
                if (HasIMAGE == value) return;
                // The IMAGE editor is an AySelectTextBox, like THICK, FORECOLOR and BACKCOLOR.
                IMAGE = value ? DefaultIMAGE() : null;
            }
        }
        public AySelectTextBox IMAGE {
            get { return _IMAGE; }
            set {
                if ((object)_IMAGE == (object)value) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
                _IMAGE = value;
                // Runs the hook before the event, keeping the order used by every setter here.
                OnIMAGEChanged(args);
                IMAGEChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
            }
        }

        protected virtual PanelViewItem DefaultBACKIMAGE_item() {
            return new PanelViewItem();
        }
        public bool HasBACKIMAGE_item {
            get { return _BACKIMAGE_item != null; }
            set {
                if (HasBACKIMAGE_item == value) return;
                // Adds or removes the BACKIMAGE item through its setter.
                BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
            }
        }
        public PanelViewItem BACKIMAGE_item {
            get { return _BACKIMAGE_item; }
            set {
                if ((object)_BACKIMAGE_item == (object)value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
                _BACKIMAGE_item = value;
                OnBACKIMAGE_itemChanged(args);
                BACKIMAGE_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
            }
        }

        protected virtual AyLabel DefaultBACKIMAGE_label() {
            return new AyLabel();
        }
        public bool HasBACKIMAGE_label {
            get { return _BACKIMAGE_label != null; }
            set {
                if (HasBACKIMAGE_label == value) return;
                // Adds or removes the BACKIMAGE label, with the same no-op on an unchanged state.
                BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
            }
        }
        public AyLabel BACKIMAGE_label {
            get { return _BACKIMAGE_label; }
            set {
                if ((object)_BACKIMAGE_label == (object)value) return;
                var args = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
                _BACKIMAGE_label = value;
                OnBACKIMAGE_labelChanged(args);
                BACKIMAGE_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
        protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
            }
        }

        protected virtual AySelectTextBox DefaultBACKIMAGE() {
            return new AySelectTextBox();
        }
        public bool HasBACKIMAGE {
            get { return _BACKIMAGE != null; }
            set {
                if (HasBACKIMAGE == value) return;
                // Adds a default BACKIMAGE editor or clears it through the setter.
                BACKIMAGE = value ? DefaultBACKIMAGE() : null;
            }
        }
        public AySelectTextBox BACKIMAGE {
            get { return _BACKIMAGE; }
            set {
                if ((object)_BACKIMAGE == (object)value) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
                _BACKIMAGE = value;
                // Dispose of the old editor and init of the new one happen in the hook before
                // BACKIMAGEChanged is raised.
                OnBACKIMAGEChanged(args);
                BACKIMAGEChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
        protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
            }
        }

        protected virtual PanelViewItem DefaultPROPERTY_item() {
            return new PanelViewItem();
        }
        public bool HasPROPERTY_item {
            get { return _PROPERTY_item != null; }
            set {
                if (HasPROPERTY_item == value) return;
                // Adds a default PROPERTY item or clears it through the setter.
                PROPERTY_item = value ? DefaultPROPERTY_item() : null;
            }
        }
        public PanelViewItem PROPERTY_item {
            get { return _PROPERTY_item; }
            set {
                if ((object)_PROPERTY_item == (object)value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
                _PROPERTY_item = value;
                OnPROPERTY_itemChanged(args);
                PROPERTY_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
            }
        }

        protected virtual AyLabel DefaultPROPERTY_label() {
            return new AyLabel();
        }
        public bool HasPROPERTY_label {
            get { return _PROPERTY_label != null; }
            set {
                if (HasPROPERTY_label == value) return;
                // Adds a default PROPERTY label or clears it through the setter.
                PROPERTY_label = value ? DefaultPROPERTY_label() : null;
            }
        }
        public AyLabel PROPERTY_label {
            get { return _PROPERTY_label; }
            set {
                if ((object)_PROPERTY_label == (object)value) return;
                var args = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
                _PROPERTY_label = value;
                OnPROPERTY_labelChanged(args);
                PROPERTY_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
            }
        }

        /// <summary>
        /// The PROPERTY editor is a FormRichTextBox rather than one of the Ay controls; override
        /// this factory to supply a different one.
        /// </summary>
        protected virtual FormRichTextBox DefaultPROPERTY() {
            return new FormRichTextBox();
        }
        public bool HasPROPERTY {
            get { return _PROPERTY != null; }
            set {
                if (HasPROPERTY == value) return;
                // As with the other flags, true creates a FormRichTextBox only if none is present,
                // and false disposes the current one through the setter.
                PROPERTY = value ? DefaultPROPERTY() : null;
            }
        }
        public FormRichTextBox PROPERTY {
            get { return _PROPERTY; }
            set {
                if ((object)_PROPERTY == (object)value) return;
                var args = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
                _PROPERTY = value;
                // The same swap order applies to the rich text editor: the field is stored, the
                // hook runs and then the event fires.
                OnPROPERTYChanged(args);
                PROPERTYChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Here IsInited and Init are reached through a FormBase-typed reference, so the
                // members used are the ones FormBase exposes, not any that FormRichTextBox might
                // declare with the same names.
                var form = (FormBase)e.NewValue;
                // Skips initialization for an editor that is already initialized. Otherwise it
                // passes false, this panel and the key "PROPERTY", as the other hooks do.
                if (!form.IsInited) form.Init(false, this, "PROPERTY");
            }
        }

        /// <summary>
        /// Factory for the ACOWNER item, called from HasACOWNER_item when that flag is turned on.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item() {
            return new PanelViewItem();
        }
        public bool HasACOWNER_item {
            get { return _ACOWNER_item != null; }
            set {
                if (HasACOWNER_item == value) return;
                // Turning the flag on assigns a fresh item through ACOWNER_item, and turning it
                // off assigns null. Writing the current state returns earlier without either step.
                ACOWNER_item = value ? DefaultACOWNER_item() : null;
            }
        }
		#endregion Public Properties
	}
}
