/*
 * Gives InfoPanel one replaceable sub-control slot for each field group: THICK, FONT, FORECOLOR,
 * BACKCOLOR, IMAGE, BACKIMAGE and PROPERTY, plus ACOWNER_item. Each group has a PanelViewItem, an
 * AyLabel and an editor control. Every full slot follows the same path: a virtual Default factory,
 * a Has flag that creates or clears through the property, a setter that stores the new value, and
 * a protected hook that disposes the replaced control and initialises the new one, all before the
 * public Changed event fires. The panel owns whatever sits in a slot, so replacing or clearing a
 * slot ends that control's life.
 */
using System.Windows.Forms;
using System.ComponentModel.Design;
using CN.Common;
namespace DORLADOR.FA.FAMd.Base {
    public partial class InfoPanel: FormEditPanel {
        #region THICK_item
        /// <summary>
        /// Virtual factory for the THICK_item slot. Setting HasTHICK_item to true calls it, so a
        /// subclass can override it to supply a preconfigured PanelViewItem instead of a bare new
        /// one.
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// Presence flag for the THICK_item slot. It keeps no state of its own: it reads the
        /// backing field, so it turns false as soon as THICK_item is set to null by any route.
        /// </summary>
        public bool HasTHICK_item {
            get {
                return _THICK_item != null;
            }
            set {
                // The early return means true never swaps a live item for a fresh default, and
                // false raises no change when the slot is already empty.
                if(this.HasTHICK_item == value) return;
                // Both directions go through the THICK_item setter. Turning the flag off disposes
                // the current item, and turning it on initialises the new one and raises
                // THICK_itemChanged. Example: with the slot empty, true creates a PanelViewItem,
                // and the setter sees old null and the new item. It skips disposal and calls
                // Init(false, this, "THICK_item").
                THICK_item = value ? DefaultTHICK_item() : null;
            }
        }
        public PanelViewItem THICK_item {
            get {
                return this._THICK_item;
            }
            set {
                // Assigning the value already held does nothing: no args are built, nothing is
                // disposed and no event fires. This also stops the setter from disposing the very
                // item it was just handed.
                if(this._THICK_item == value) return;
                // Captures the outgoing and incoming values before the field is overwritten. After
                // the next line the old instance can only be reached through these args, which the
                // hook needs in order to dispose it.
                var e = new PropertyChangeArgs<PanelViewItem>(this._THICK_item, value);
                // The field is updated before the hook and the event run. Code in
                // OnTHICK_itemChanged, or in a subscriber that reads THICK_item, therefore already
                // sees the new value, not the one being disposed.
                this._THICK_item = value;
                // The protected hook runs before outside subscribers. By the time they are told,
                // the old item is disposed and the new one initialised.
                this.OnTHICK_itemChanged(e);
                // Subscribers receive the same args object, so the OldValue they see has already
                // been disposed by the hook and should only be compared, not used. The
                // null-conditional call skips raising when nobody has subscribed.
                THICK_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after every real change of THICK_item, including changes made through
        /// HasTHICK_item. It is not raised when the assigned value equals the current one.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
        /// <summary>
        /// Override point for the change. An override that does not call the base version skips
        /// both the disposal of the old item and the initialisation of the new one.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // The panel treats the replaced item as its own to dispose. A caller must not keep
            // using an item after assigning a different one or null to this slot.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Init is skipped for an instance whose IsInited is already true, so an item
                // prepared before assignment is attached as it is. Otherwise it is given this
                // panel and the key "THICK_item", which matches the property name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
            }
        }
        #endregion
        #region THICK_label
        /// <summary>
        /// Factory for the THICK_label slot. Override it to change the AyLabel created when
        /// HasTHICK_label is set to true.
        /// </summary>
        protected virtual AyLabel DefaultTHICK_label() {
            return new AyLabel();
        }
        public bool HasTHICK_label {
            get {
                return _THICK_label != null;
            }
            set {
                if(this.HasTHICK_label == value) return;
                // Going through the property means clearing the flag disposes the current label,
                // just as assigning null to THICK_label directly would.
                THICK_label = value ? DefaultTHICK_label() : null;
            }
        }
        public AyLabel THICK_label {
            get {
                return this._THICK_label;
            }
            set {
                // Same no-op guard as the other slots: reassigning the current label neither
                // disposes it nor raises THICK_labelChanged.
                if(this._THICK_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(this._THICK_label, value);
                this._THICK_label = value;
                this.OnTHICK_labelChanged(e);
                THICK_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // A label not yet initialised is set up under the key "THICK_label". One that
                // already reports IsInited keeps its existing setup.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
            }
        }
        #endregion
        #region THICK
        /// <summary>
        /// Factory for the THICK editor. It returns an AySelectTextBox, the same editor type used
        /// by FORECOLOR, BACKCOLOR, IMAGE and BACKIMAGE.
        /// </summary>
        protected virtual AySelectTextBox DefaultTHICK() {
            return new AySelectTextBox();
        }
        public bool HasTHICK {
            get {
                return _THICK != null;
            }
            set {
                if(this.HasTHICK == value) return;
                // Example: HasTHICK = false while a box is present calls the setter with null.
                // OnTHICKChanged then disposes the box, skips the null new value, and THICKChanged
                // fires with NewValue null.
                THICK = value ? DefaultTHICK() : null;
            }
        }
        public AySelectTextBox THICK {
            get {
                return this._THICK;
            }
            set {
                if(this._THICK == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._THICK, value);
                // Store first, then hook, then event: the order is the same as in every other full
                // slot here, so handlers can rely on THICK already holding the new box.
                this._THICK = value;
                this.OnTHICKChanged(e);
                THICKChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The key "THICK" is passed to Init together with this panel for an uninitialised
                // box.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
            }
        }
        #endregion
        #region FONT_item
        /// <summary>
        /// Factory for the FONT_item slot, creating a plain PanelViewItem like the other _item
        /// slots.
        /// </summary>
        protected virtual PanelViewItem DefaultFONT_item() {
            return new PanelViewItem();
        }
        public bool HasFONT_item {
            get {
                return _FONT_item != null;
            }
            set {
                if(this.HasFONT_item == value) return;
                // Enabling the flag creates the item through DefaultFONT_item, so an override of
                // that factory also decides what appears when the flag is turned on.
                FONT_item = value ? DefaultFONT_item() : null;
            }
        }
        public PanelViewItem FONT_item {
            get {
                return this._FONT_item;
            }
            set {
                if(this._FONT_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._FONT_item, value);
                this._FONT_item = value;
                this.OnFONT_itemChanged(e);
                FONT_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
        /// <summary>
        /// Overrides should call the base version. Without it the replaced FONT_item is left
        /// undisposed and a new one is never initialised.
        /// </summary>
        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
            }
        }
        #endregion
        #region FONT_label
        /// <summary>
        /// Factory for the FONT_label slot.
        /// </summary>
        protected virtual AyLabel DefaultFONT_label() {
            return new AyLabel();
        }
        public bool HasFONT_label {
            get {
                return _FONT_label != null;
            }
            set {
                if(this.HasFONT_label == value) return;
                FONT_label = value ? DefaultFONT_label() : null;
            }
        }
        public AyLabel FONT_label {
            get {
                return this._FONT_label;
            }
            set {
                if(this._FONT_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(this._FONT_label, value);
                this._FONT_label = value;
                // Hook first, event second, so FONT_labelChanged subscribers see a label that Init
                // has already processed.
                this.OnFONT_labelChanged(e);
                FONT_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
            }
        }
        #endregion
        #region FONT
        /// <summary>
        /// The FONT editor is the only slot here typed as AyMulTextBox. An override must still
        /// return that type or a subclass of it.
        /// </summary>
        protected virtual AyMulTextBox DefaultFONT() {
            return new AyMulTextBox();
        }
        public bool HasFONT {
            get {
                return _FONT != null;
            }
            set {
                if(this.HasFONT == value) return;
                // Example: with _FONT null, HasFONT = true compares false with true and goes on to
                // create an AyMulTextBox. The setter builds args (null, box) and stores the box.
                // OnFONTChanged calls Init(false, this, "FONT"), then FONTChanged fires.
                FONT = value ? DefaultFONT() : null;
            }
        }
        public AyMulTextBox FONT {
            get {
                return this._FONT;
            }
            set {
                if(this._FONT == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(this._FONT, value);
                this._FONT = value;
                this.OnFONTChanged(e);
                FONTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e) {
            // The old font editor is disposed whether it came from DefaultFONT or from an outside
            // assignment.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
            }
        }
        #endregion
        #region FORECOLOR_item
        /// <summary>
        /// Factory for the FORECOLOR_item slot.
        /// </summary>
        protected virtual PanelViewItem DefaultFORECOLOR_item() {
            return new PanelViewItem();
        }
        public bool HasFORECOLOR_item {
            get {
                return _FORECOLOR_item != null;
            }
            set {
                if(this.HasFORECOLOR_item == value) return;
                FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
            }
        }
        public PanelViewItem FORECOLOR_item {
            get {
                return this._FORECOLOR_item;
            }
            set {
                // Reassigning the same FORECOLOR_item is ignored, so it is not disposed out from
                // under the caller.
                if(this._FORECOLOR_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._FORECOLOR_item, value);
                this._FORECOLOR_item = value;
                this.OnFORECOLOR_itemChanged(e);
                FORECOLOR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
            }
        }
        #endregion
        #region FORECOLOR_label
        /// <summary>
        /// Factory for the FORECOLOR_label slot.
        /// </summary>
        protected virtual AyLabel DefaultFORECOLOR_label() {
            return new AyLabel();
        }
        public bool HasFORECOLOR_label {
            get {
                return _FORECOLOR_label != null;
            }
            set {
                if(this.HasFORECOLOR_label == value) return;
                FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
            }
        }
        public AyLabel FORECOLOR_label {
            get {
                return this._FORECOLOR_label;
            }
            set {
                if(this._FORECOLOR_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(this._FORECOLOR_label, value);
                this._FORECOLOR_label = value;
                this.OnFORECOLOR_labelChanged(e);
                FORECOLOR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
        protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // An uninitialised label gets the key "FORECOLOR_label". Each slot passes its own
                // property name, so the keys differ across slots.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
            }
        }
        #endregion
        #region FORECOLOR
        /// <summary>
        /// Factory for the FORECOLOR editor, an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultFORECOLOR() {
            return new AySelectTextBox();
        }
        public bool HasFORECOLOR {
            get {
                return _FORECOLOR != null;
            }
            set {
                if(this.HasFORECOLOR == value) return;
                FORECOLOR = value ? DefaultFORECOLOR() : null;
            }
        }
        public AySelectTextBox FORECOLOR {
            get {
                return this._FORECOLOR;
            }
            set {
                if(this._FORECOLOR == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._FORECOLOR, value);
                // The field changes before OnFORECOLORChanged, so reading FORECOLOR inside the
                // hook returns the new box, not e.OldValue.
                this._FORECOLOR = value;
                this.OnFORECOLORChanged(e);
                FORECOLORChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
            }
        }
        #endregion
        #region BACKCOLOR_item
        /// <summary>
        /// Factory for the BACKCOLOR_item slot.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKCOLOR_item() {
            return new PanelViewItem();
        }
        public bool HasBACKCOLOR_item {
            get {
                return _BACKCOLOR_item != null;
            }
            set {
                if(this.HasBACKCOLOR_item == value) return;
                BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
            }
        }
        public PanelViewItem BACKCOLOR_item {
            get {
                return this._BACKCOLOR_item;
            }
            set {
                if(this._BACKCOLOR_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._BACKCOLOR_item, value);
                this._BACKCOLOR_item = value;
                // The hook disposes the old item before BACKCOLOR_itemChanged is raised, so
                // subscribers must not touch e.OldValue beyond comparing it.
                this.OnBACKCOLOR_itemChanged(e);
                BACKCOLOR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
            }
        }
        #endregion
        #region BACKCOLOR_label
        /// <summary>
        /// Factory for the BACKCOLOR_label slot.
        /// </summary>
        protected virtual AyLabel DefaultBACKCOLOR_label() {
            return new AyLabel();
        }
        public bool HasBACKCOLOR_label {
            get {
                return _BACKCOLOR_label != null;
            }
            set {
                if(this.HasBACKCOLOR_label == value) return;
                // Setting the flag to its current value returns early and creates nothing.
                BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
            }
        }
        public AyLabel BACKCOLOR_label {
            get {
                return this._BACKCOLOR_label;
            }
            set {
                if(this._BACKCOLOR_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(this._BACKCOLOR_label, value);
                this._BACKCOLOR_label = value;
                this.OnBACKCOLOR_labelChanged(e);
                BACKCOLOR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
        protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
            }
        }
        #endregion
        #region BACKCOLOR
        /// <summary>
        /// Factory for the BACKCOLOR editor, an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKCOLOR() {
            return new AySelectTextBox();
        }
        public bool HasBACKCOLOR {
            get {
                return _BACKCOLOR != null;
            }
            set {
                if(this.HasBACKCOLOR == value) return;
                BACKCOLOR = value ? DefaultBACKCOLOR() : null;
            }
        }
        public AySelectTextBox BACKCOLOR {
            get {
                return this._BACKCOLOR;
            }
            set {
                if(this._BACKCOLOR == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._BACKCOLOR, value);
                this._BACKCOLOR = value;
                this.OnBACKCOLORChanged(e);
                BACKCOLORChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The key "BACKCOLOR" is used for an uninitialised editor; an already initialised
                // one is attached unchanged.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
            }
        }
        #endregion
        #region IMAGE_item
        /// <summary>
        /// Factory for the IMAGE_item slot.
        /// </summary>
        protected virtual PanelViewItem DefaultIMAGE_item() {
            return new PanelViewItem();
        }
        public bool HasIMAGE_item {
            get {
                return _IMAGE_item != null;
            }
            set {
                if(this.HasIMAGE_item == value) return;
                IMAGE_item = value ? DefaultIMAGE_item() : null;
            }
        }
        public PanelViewItem IMAGE_item {
            get {
                return this._IMAGE_item;
            }
            set {
                if(this._IMAGE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._IMAGE_item, value);
                this._IMAGE_item = value;
                this.OnIMAGE_itemChanged(e);
                IMAGE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
        /// <summary>
        /// Same ownership rule as the other hooks: the replaced IMAGE_item is disposed here, and
        /// the new one is initialised only if it is not yet set up.
        /// </summary>
        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
            }
        }
        #endregion
        #region IMAGE_label
        /// <summary>
        /// Factory for the IMAGE_label slot.
        /// </summary>
        protected virtual AyLabel DefaultIMAGE_label() {
            return new AyLabel();
        }
        public bool HasIMAGE_label {
            get {
                return _IMAGE_label != null;
            }
            set {
                if(this.HasIMAGE_label == value) return;
                IMAGE_label = value ? DefaultIMAGE_label() : null;
            }
        }
        public AyLabel IMAGE_label {
            get {
                return this._IMAGE_label;
            }
            set {
                if(this._IMAGE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(this._IMAGE_label, value);
                this._IMAGE_label = value;
                this.OnIMAGE_labelChanged(e);
                // The event is raised only when the value really changed, after disposal and
                // initialisation have finished.
                IMAGE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
            }
        }
        #endregion
        #region IMAGE
        /// <summary>
        /// Factory for the IMAGE editor, an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultIMAGE() {
            return new AySelectTextBox();
        }
        public bool HasIMAGE {
            get {
                return _IMAGE != null;
            }
            set {
                if(this.HasIMAGE == value) return;
                IMAGE = value ? DefaultIMAGE() : null;
            }
        }
        public AySelectTextBox IMAGE {
            get {
                return this._IMAGE;
            }
            set {
                if(this._IMAGE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._IMAGE, value);
                // The field is written before the hook runs, so HasIMAGE already reflects the new
                // state while the hook and subscribers run.
                this._IMAGE = value;
                this.OnIMAGEChanged(e);
                IMAGEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
            }
        }
        #endregion
        #region BACKIMAGE_item
        /// <summary>
        /// Factory for the BACKIMAGE_item slot.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKIMAGE_item() {
            return new PanelViewItem();
        }
        public bool HasBACKIMAGE_item {
            get {
                return _BACKIMAGE_item != null;
            }
            set {
                if(this.HasBACKIMAGE_item == value) return;
                BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
            }
        }
        public PanelViewItem BACKIMAGE_item {
            get {
                return this._BACKIMAGE_item;
            }
            set {
                // Assigning the current BACKIMAGE_item again leaves it alive and raises nothing.
                if(this._BACKIMAGE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._BACKIMAGE_item, value);
                this._BACKIMAGE_item = value;
                this.OnBACKIMAGE_itemChanged(e);
                BACKIMAGE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
            }
        }
        #endregion
        #region BACKIMAGE_label
        /// <summary>
        /// Factory for the BACKIMAGE_label slot.
        /// </summary>
        protected virtual AyLabel DefaultBACKIMAGE_label() {
            return new AyLabel();
        }
        public bool HasBACKIMAGE_label {
            get {
                return _BACKIMAGE_label != null;
            }
            set {
                if(this.HasBACKIMAGE_label == value) return;
                BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
            }
        }
        public AyLabel BACKIMAGE_label {
            get {
                return this._BACKIMAGE_label;
            }
            set {
                if(this._BACKIMAGE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(this._BACKIMAGE_label, value);
                this._BACKIMAGE_label = value;
                this.OnBACKIMAGE_labelChanged(e);
                BACKIMAGE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
        protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // An uninitialised label is given this panel and the key "BACKIMAGE_label".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
            }
        }
        #endregion
        #region BACKIMAGE
        /// <summary>
        /// Factory for the BACKIMAGE editor, an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKIMAGE() {
            return new AySelectTextBox();
        }
        public bool HasBACKIMAGE {
            get {
                return _BACKIMAGE != null;
            }
            set {
                if(this.HasBACKIMAGE == value) return;
                // Turning the flag off routes null through the setter, so the editor is disposed
                // and BACKIMAGEChanged fires with NewValue null.
                BACKIMAGE = value ? DefaultBACKIMAGE() : null;
            }
        }
        public AySelectTextBox BACKIMAGE {
            get {
                return this._BACKIMAGE;
            }
            set {
                if(this._BACKIMAGE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._BACKIMAGE, value);
                this._BACKIMAGE = value;
                this.OnBACKIMAGEChanged(e);
                BACKIMAGEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
        protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
            }
        }
        #endregion
        #region PROPERTY_item
        /// <summary>
        /// Factory for the PROPERTY_item slot.
        /// </summary>
        protected virtual PanelViewItem DefaultPROPERTY_item() {
            return new PanelViewItem();
        }
        public bool HasPROPERTY_item {
            get {
                return _PROPERTY_item != null;
            }
            set {
                if(this.HasPROPERTY_item == value) return;
                PROPERTY_item = value ? DefaultPROPERTY_item() : null;
            }
        }
        public PanelViewItem PROPERTY_item {
            get {
                return this._PROPERTY_item;
            }
            set {
                if(this._PROPERTY_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._PROPERTY_item, value);
                this._PROPERTY_item = value;
                // The hook runs before subscribers, so PROPERTY_itemChanged handlers get an item
                // that has already gone through the Init step.
                this.OnPROPERTY_itemChanged(e);
                PROPERTY_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
            }
        }
        #endregion
        #region PROPERTY_label
        /// <summary>
        /// Factory for the PROPERTY_label slot.
        /// </summary>
        protected virtual AyLabel DefaultPROPERTY_label() {
            return new AyLabel();
        }
        public bool HasPROPERTY_label {
            get {
                return _PROPERTY_label != null;
            }
            set {
                if(this.HasPROPERTY_label == value) return;
                PROPERTY_label = value ? DefaultPROPERTY_label() : null;
            }
        }
        public AyLabel PROPERTY_label {
            get {
                return this._PROPERTY_label;
            }
            set {
                if(this._PROPERTY_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(this._PROPERTY_label, value);
                this._PROPERTY_label = value;
                this.OnPROPERTY_labelChanged(e);
                PROPERTY_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The key "PROPERTY_label" is passed to Init for an uninitialised label.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
            }
        }
        #endregion
        #region PROPERTY
        /// <summary>
        /// The PROPERTY editor is the only slot here typed as FormRichTextBox. An override of this
        /// factory must return that type or a subclass of it.
        /// </summary>
        protected virtual FormRichTextBox DefaultPROPERTY() {
            return new FormRichTextBox();
        }
        public bool HasPROPERTY {
            get {
                return _PROPERTY != null;
            }
            set {
                if(this.HasPROPERTY == value) return;
                PROPERTY = value ? DefaultPROPERTY() : null;
            }
        }
        public FormRichTextBox PROPERTY {
            get {
                return this._PROPERTY;
            }
            set {
                // Reassigning the same rich text box is a no-op, so its content and setup survive
                // the assignment.
                if(this._PROPERTY == value) return;
                var e = new PropertyChangeArgs<FormRichTextBox>(this._PROPERTY, value);
                this._PROPERTY = value;
                this.OnPROPERTYChanged(e);
                PROPERTYChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e) {
            if(e.OldValue != null) {
                // A replaced rich text box is disposed here, so a caller holding a reference to it
                // must not keep using it after setting a new PROPERTY.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY");
            }
        }
        #endregion
        #region ACOWNER_item
        /// <summary>
        /// Factory for the ACOWNER_item slot, creating a plain PanelViewItem when HasACOWNER_item
        /// is set to true.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// Like the other flags, it reports whether the backing field for ACOWNER_item is non-null.
        /// </summary>
        public bool HasACOWNER_item {
            get {
                return _ACOWNER_item != null;
            }
            set {
                if(this.HasACOWNER_item == value) return;
                // Setting the flag assigns ACOWNER_item through its property. Any disposal,
                // initialisation or change event therefore comes from that property's setter, not
                // from the flag.
                ACOWNER_item = value ? DefaultACOWNER_item() : null;
            }
        }
        #endregion
    }
}
