/*
 * Manages a panel's optional child controls in groups, each with a PanelViewItem, an AyLabel and
 * an input control. The input is an AySelectTextBox in most groups, an AyMulTextBox for FONT and a
 * FormRichTextBox for PROPERTY. Every slot follows one pattern: a virtual Default factory builds a
 * fresh control, and a Has flag fills or clears the slot through that factory. The typed property
 * setter records the old and new values, stores the new one, calls the protected On...Changed
 * hook, then raises the public ...Changed event. The hook disposes the control being replaced and
 * initializes the incoming one against this panel under the slot's name.
 */
using System.Windows.Forms;

using CN.Common;


namespace DORLADOR.FA.FAFe.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Runs after HEIGHT has taken its new value. The replaced text box is disposed first, so a
        /// control swapped out of this slot cannot be reused. The incoming one is initialized only
        /// when it has not been initialized already.
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e) { 
            // A null OldValue means the slot was empty before, as on a first assignment, and
            // nothing is disposed then.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The literal passed to Init is the slot's name. Renaming the property does not
                // change this string, so the two must be kept in step by hand.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
            }
        }
        /// <summary>
        /// Virtual so a derived panel can return its own PanelViewItem, such as a subclass or a
        /// preconfigured instance, whenever HasTHICK_item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item() { return new PanelViewItem();}
        /// <summary>
        /// Reports whether the slot holds a control. It only reads the backing field, so reading it
        /// never creates anything.
        /// </summary>
        public bool HasTHICK_item {
            get { return _THICK_item != null; }
            // Setting the flag to the value it already reports does nothing, so true on a filled
            // slot keeps the existing item and false on an empty slot raises no event. Otherwise
            // true builds an item through DefaultTHICK_item and false assigns null. Both go
            // through the THICK_item setter, so disposal and the change event happen exactly as
            // for a direct assignment.
            set { if (HasTHICK_item == value) return; THICK_item = value ? DefaultTHICK_item() : null; }
        }
        public PanelViewItem THICK_item {
            get { return _THICK_item; }
            set {
                // An assignment equal to the current value returns early with no dispose, no Init
                // and no event. This also keeps the control that is in place from being disposed
                // by a redundant assignment.
                if (_THICK_item == value) return;
                // The args capture the old value before the field is overwritten, because
                // afterwards the field no longer refers to it.
                var e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
                // The field is updated before the hook and the event run, so code reading
                // THICK_item inside either already sees the new item.
                _THICK_item = value;
                // The protected hook runs before external subscribers, so by the time
                // THICK_itemChanged fires the old item is already disposed. Trace: with item A in
                // place, assigning B stores B, disposes A, initializes B if IsInited is false,
                // then raises the event with (A, B).
                OnTHICK_itemChanged(e);
                // The null-conditional invoke skips raising the event when no handler is attached.
                THICK_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after every real change of THICK_item, including clearing it, in which case
        /// e.NewValue is null.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
        /// <summary>
        /// An override that skips the base call leaves the old item undisposed and the new one
        /// uninitialized.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // A control whose IsInited is already true is taken as it is, and Init is not
                // called on it a second time.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
            }
        }
        /// <summary>
        /// Factory for the THICK group's caption label. Override it to change which AyLabel
        /// HasTHICK_label creates.
        /// </summary>
        protected virtual AyLabel DefaultTHICK_label() { return new AyLabel();}
        public bool HasTHICK_label {
            get { return _THICK_label != null; }
            // Turning HasTHICK_label off on a filled slot assigns null, which disposes the label
            // through OnTHICK_labelChanged.
            set { if (HasTHICK_label == value) return; THICK_label = value ? DefaultTHICK_label() : null; }
        }
        public AyLabel THICK_label {
            get { return _THICK_label; }
            set {
                if (_THICK_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
                // Same order as the item slot: the field is stored first, then the hook runs, then
                // the event is raised.
                _THICK_label = value;
                OnTHICK_labelChanged(e);
                THICK_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e) { 
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Only a non-null label that is not yet initialized gets Init with this panel and
                // the name THICK_label.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
            }
        }
        /// <summary>
        /// The THICK input defaults to an AySelectTextBox, as do the color and image inputs further
        /// down.
        /// </summary>
        protected virtual AySelectTextBox DefaultTHICK() { return new AySelectTextBox();}
        public bool HasTHICK {
            get { return _THICK != null; }
            // Trace: HasTHICK = true on an empty slot calls DefaultTHICK and assigns the new box.
            // OnTHICKChanged then initializes the box if its IsInited is false. A second HasTHICK
            // = true returns at once and creates nothing.
            set { if (HasTHICK == value) return; THICK = value ? DefaultTHICK() : null; }
        }
        public AySelectTextBox THICK {
            get { return _THICK; }
            set {
                // Reassigning the current text box is a no-op, so setting the property again does
                // not force re-initialization.
                if (_THICK == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
                _THICK = value;
                OnTHICKChanged(e);
                THICKChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e) { 
            if (e.OldValue != null) {
                // Disposal happens even when the new value is null, so clearing THICK releases the
                // old box immediately.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
            }
        }
        /// <summary>
        /// The FONT group repeats the three-slot layout of item, label and input, with its own
        /// factories and events.
        /// </summary>
        protected virtual PanelViewItem DefaultFONT_item() { return new PanelViewItem();}
        public bool HasFONT_item {
            get { return _FONT_item != null; }
            // HasFONT_item = false on a filled slot goes through the FONT_item setter, so the old
            // item is disposed and FONT_itemChanged fires with a null NewValue.
            set { if (HasFONT_item == value) return; FONT_item = value ? DefaultFONT_item() : null; }
        }
        public PanelViewItem FONT_item {
            get { return _FONT_item; }
            set {
                if (_FONT_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
                _FONT_item = value;
                // FONT_itemChanged subscribers see the panel already holding the new item, with
                // the old one disposed.
                OnFONT_itemChanged(e);
                FONT_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
            }
        }
        protected virtual AyLabel DefaultFONT_label() { return new AyLabel();}
        public bool HasFONT_label {
            get { return _FONT_label != null; }
            // The flag compares against its own getter, so toggling it repeatedly in the same
            // direction creates at most one label.
            set { if (HasFONT_label == value) return; FONT_label = value ? DefaultFONT_label() : null; }
        }
        public AyLabel FONT_label {
            get { return _FONT_label; }
            set {
                if (_FONT_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
                _FONT_label = value;
                OnFONT_labelChanged(e);
                FONT_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e) { 
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init receives this panel and the literal FONT_label, matching the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
            }
        }
        /// <summary>
        /// Unlike most groups, FONT's input defaults to an AyMulTextBox, so an override of
        /// DefaultFONT must return that type or a subclass of it.
        /// </summary>
        protected virtual AyMulTextBox DefaultFONT() { return new AyMulTextBox();}
        public bool HasFONT {
            get { return _FONT != null; }
            set { if (HasFONT == value) return; FONT = value ? DefaultFONT() : null; }
        }
        /// <summary>
        /// Typed as AyMulTextBox, so FONTChanged handlers receive PropertyChangeArgs of that type
        /// rather than of AySelectTextBox.
        /// </summary>
        public AyMulTextBox FONT {
            get { return _FONT; }
            set {
                if (_FONT == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
                _FONT = value;
                OnFONTChanged(e);
                FONTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e) { 
            if (e.OldValue != null) {
                // The replaced multi-line box is disposed here, so a caller that swaps in another
                // box should not keep using the old one.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
            }
        }
        /// <summary>
        /// FORECOLOR group: an item, a label and a select text box input, with the same create,
        /// dispose and notify flow.
        /// </summary>
        protected virtual PanelViewItem DefaultFORECOLOR_item() { return new PanelViewItem();}
        public bool HasFORECOLOR_item {
            get { return _FORECOLOR_item != null; }
            set { if (HasFORECOLOR_item == value) return; FORECOLOR_item = value ? DefaultFORECOLOR_item() : null; }
        }
        public PanelViewItem FORECOLOR_item {
            get { return _FORECOLOR_item; }
            set {
                if (_FORECOLOR_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
                _FORECOLOR_item = value;
                OnFORECOLOR_itemChanged(e);
                // External handlers run last, after both the field update and the dispose and init
                // work in OnFORECOLOR_itemChanged.
                FORECOLOR_itemChanged?.Invoke(this, e);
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
        protected virtual AyLabel DefaultFORECOLOR_label() { return new AyLabel();}
        public bool HasFORECOLOR_label {
            get { return _FORECOLOR_label != null; }
            // DefaultFORECOLOR_label is called only when the flag actually flips from false to
            // true.
            set { if (HasFORECOLOR_label == value) return; FORECOLOR_label = value ? DefaultFORECOLOR_label() : null; }
        }
        public AyLabel FORECOLOR_label {
            get { return _FORECOLOR_label; }
            set {
                if (_FORECOLOR_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
                _FORECOLOR_label = value;
                OnFORECOLOR_labelChanged(e);
                FORECOLOR_labelChanged?.Invoke(this, e);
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
        protected virtual AySelectTextBox DefaultFORECOLOR() { return new AySelectTextBox();}
        public bool HasFORECOLOR {
            get { return _FORECOLOR != null; }
            set { if (HasFORECOLOR == value) return; FORECOLOR = value ? DefaultFORECOLOR() : null; }
        }
        /// <summary>
        /// Worked case: setting FORECOLOR from box A to null stores null and disposes A. Init is
        /// skipped because NewValue is null, and FORECOLORChanged is then raised with (A, null).
        /// </summary>
        public AySelectTextBox FORECOLOR {
            get { return _FORECOLOR; }
            set {
                if (_FORECOLOR == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
                _FORECOLOR = value;
                OnFORECOLORChanged(e);
                FORECOLORChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e) { 
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The slot name passed to Init is FORECOLOR, the same text as the property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
            }
        }
        /// <summary>
        /// BACKCOLOR group, laid out like FORECOLOR with its own item, label and select text box.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKCOLOR_item() { return new PanelViewItem();}
        public bool HasBACKCOLOR_item {
            get { return _BACKCOLOR_item != null; }
            set { if (HasBACKCOLOR_item == value) return; BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null; }
        }
        public PanelViewItem BACKCOLOR_item {
            get { return _BACKCOLOR_item; }
            set {
                if (_BACKCOLOR_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
                _BACKCOLOR_item = value;
                OnBACKCOLOR_itemChanged(e);
                // A second assignment of the same item would have returned early and never reached
                // this event.
                BACKCOLOR_itemChanged?.Invoke(this, e);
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
        protected virtual AyLabel DefaultBACKCOLOR_label() { return new AyLabel();}
        public bool HasBACKCOLOR_label {
            get { return _BACKCOLOR_label != null; }
            // Clearing the label here disposes it, because the null assignment still passes
            // through OnBACKCOLOR_labelChanged.
            set { if (HasBACKCOLOR_label == value) return; BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null; }
        }
        public AyLabel BACKCOLOR_label {
            get { return _BACKCOLOR_label; }
            set {
                if (_BACKCOLOR_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
                _BACKCOLOR_label = value;
                OnBACKCOLOR_labelChanged(e);
                BACKCOLOR_labelChanged?.Invoke(this, e);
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
        protected virtual AySelectTextBox DefaultBACKCOLOR() { return new AySelectTextBox();}
        public bool HasBACKCOLOR {
            get { return _BACKCOLOR != null; }
            // HasBACKCOLOR = false followed by HasBACKCOLOR = true leaves a brand-new box from
            // DefaultBACKCOLOR, not the earlier one, which was disposed when the slot was cleared.
            set { if (HasBACKCOLOR == value) return; BACKCOLOR = value ? DefaultBACKCOLOR() : null; }
        }
        public AySelectTextBox BACKCOLOR {
            get { return _BACKCOLOR; }
            set {
                if (_BACKCOLOR == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
                _BACKCOLOR = value;
                OnBACKCOLORChanged(e);
                BACKCOLORChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e) { 
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The incoming box is initialized against this panel under the name BACKCOLOR
                // unless it is already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
            }
        }
        /// <summary>
        /// The IMAGE group starts here with the same virtual PanelViewItem factory as the other
        /// groups.
        /// </summary>
        protected virtual PanelViewItem DefaultIMAGE_item() { return new PanelViewItem();}
        public bool HasIMAGE_item {
            get { return _IMAGE_item != null; }
            set { if (HasIMAGE_item == value) return; IMAGE_item = value ? DefaultIMAGE_item() : null; }
        }
        public PanelViewItem IMAGE_item {
            get { return _IMAGE_item; }
            set {
                if (_IMAGE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
                _IMAGE_item = value;
                OnIMAGE_itemChanged(e);
                // IMAGE_itemChanged carries (old, new), with the old item already disposed by the
                // time the event is raised.
                IMAGE_itemChanged?.Invoke(this, e);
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
        protected virtual AyLabel DefaultIMAGE_label() { return new AyLabel();}
        public bool HasIMAGE_label {
            get { return _IMAGE_label != null; }
            // HasIMAGE_label reflects only whether the backing field is non-null, whichever way
            // the label got there.
            set { if (HasIMAGE_label == value) return; IMAGE_label = value ? DefaultIMAGE_label() : null; }
        }
        public AyLabel IMAGE_label {
            get { return _IMAGE_label; }
            set {
                if (_IMAGE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
                _IMAGE_label = value;
                OnIMAGE_labelChanged(e);
                IMAGE_labelChanged?.Invoke(this, e);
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
        protected virtual AySelectTextBox DefaultIMAGE() { return new AySelectTextBox();}
        public bool HasIMAGE {
            get { return _IMAGE != null; }
            set { if (HasIMAGE == value) return; IMAGE = value ? DefaultIMAGE() : null; }
        }
        /// <summary>
        /// The IMAGE input is an AySelectTextBox, and assigning one directly bypasses DefaultIMAGE
        /// while still going through the dispose and init hook.
        /// </summary>
        public AySelectTextBox IMAGE {
            get { return _IMAGE; }
            set {
                if (_IMAGE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
                _IMAGE = value;
                OnIMAGEChanged(e);
                IMAGEChanged?.Invoke(this, e);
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
        /// <summary>
        /// BACKIMAGE group, mirroring IMAGE slot for slot.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKIMAGE_item() { return new PanelViewItem();}
        public bool HasBACKIMAGE_item {
            get { return _BACKIMAGE_item != null; }
            set { if (HasBACKIMAGE_item == value) return; BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null; }
        }
        public PanelViewItem BACKIMAGE_item {
            get { return _BACKIMAGE_item; }
            set {
                if (_BACKIMAGE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
                _BACKIMAGE_item = value;
                OnBACKIMAGE_itemChanged(e);
                // Subscribers attached to BACKIMAGE_itemChanged run after OnBACKIMAGE_itemChanged,
                // so an override of that hook sees the change first.
                BACKIMAGE_itemChanged?.Invoke(this, e);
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
        protected virtual AyLabel DefaultBACKIMAGE_label() { return new AyLabel();}
        public bool HasBACKIMAGE_label {
            get { return _BACKIMAGE_label != null; }
            set { if (HasBACKIMAGE_label == value) return; BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null; }
        }
        public AyLabel BACKIMAGE_label {
            get { return _BACKIMAGE_label; }
            // As in every slot, an equal value returns before any args are built.
            set {
                if (_BACKIMAGE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
                _BACKIMAGE_label = value;
                OnBACKIMAGE_labelChanged(e);
                BACKIMAGE_labelChanged?.Invoke(this, e);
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
        protected virtual AySelectTextBox DefaultBACKIMAGE() { return new AySelectTextBox();}
        public bool HasBACKIMAGE {
            get { return _BACKIMAGE != null; }
            // HasBACKIMAGE = true on an empty slot creates an AySelectTextBox through
            // DefaultBACKIMAGE and raises BACKIMAGEChanged once.
            set { if (HasBACKIMAGE == value) return; BACKIMAGE = value ? DefaultBACKIMAGE() : null; }
        }
        public AySelectTextBox BACKIMAGE {
            get { return _BACKIMAGE; }
            set {
                if (_BACKIMAGE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
                _BACKIMAGE = value;
                OnBACKIMAGEChanged(e);
                BACKIMAGEChanged?.Invoke(this, e);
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
        /// <summary>
        /// The PROPERTY group starts here, with item and label slots like the others.
        /// </summary>
        protected virtual PanelViewItem DefaultPROPERTY_item() { return new PanelViewItem();}
        public bool HasPROPERTY_item {
            get { return _PROPERTY_item != null; }
            set { if (HasPROPERTY_item == value) return; PROPERTY_item = value ? DefaultPROPERTY_item() : null; }
        }
        public PanelViewItem PROPERTY_item {
            get { return _PROPERTY_item; }
            set {
                if (_PROPERTY_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
                _PROPERTY_item = value;
                OnPROPERTY_itemChanged(e);
                PROPERTY_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The new item is initialized under the name PROPERTY_item only if its IsInited is
                // false.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
            }
        }
        protected virtual AyLabel DefaultPROPERTY_label() { return new AyLabel();}
        public bool HasPROPERTY_label {
            get { return _PROPERTY_label != null; }
            set { if (HasPROPERTY_label == value) return; PROPERTY_label = value ? DefaultPROPERTY_label() : null; }
        }
        public AyLabel PROPERTY_label {
            get { return _PROPERTY_label; }
            set {
                if (_PROPERTY_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
                _PROPERTY_label = value;
                OnPROPERTY_labelChanged(e);
                PROPERTY_labelChanged?.Invoke(this, e);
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
        /// PROPERTY's input defaults to a FormRichTextBox, the only group in this part of the class
        /// with that control type.
        /// </summary>
        protected virtual FormRichTextBox DefaultPROPERTY() { return new FormRichTextBox();}
        public bool HasPROPERTY {
            get { return _PROPERTY != null; }
            set { if (HasPROPERTY == value) return; PROPERTY = value ? DefaultPROPERTY() : null; }
        }
        /// <summary>
        /// Typed as FormRichTextBox, so PROPERTYChanged handlers receive args of that type.
        /// </summary>
        public FormRichTextBox PROPERTY {
            get { return _PROPERTY; }
            set {
                if (_PROPERTY == value) return;
                var e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
                _PROPERTY = value;
                OnPROPERTYChanged(e);
                PROPERTYChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e) { 
            if (e.OldValue != null) {
                // Replacing the rich text box disposes the previous one before PROPERTYChanged
                // subscribers are notified.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY");
            }
        }
        /// <summary>
        /// The ACOWNER group starts with the same virtual PanelViewItem factory.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item() { return new PanelViewItem();}
        public bool HasACOWNER_item {
            get { return _ACOWNER_item != null; }
            // Setting the flag hands either a fresh item from DefaultACOWNER_item or null to the
            // ACOWNER_item property, and does nothing when the flag already has that value.
            set { if (HasACOWNER_item == value) return; ACOWNER_item = value ? DefaultACOWNER_item() : null; }
        }
    }
}
