/*
 * Each named field of the panel gets three child controls that can be swapped: a PanelViewItem, an
 * AyLabel and an editor control. The panel also ties the lifetime of those controls to itself.
 * Every slot follows one pattern. A virtual Default factory builds a fresh control, and a Has flag
 * fills or clears the slot by assigning through the typed property. The property setter stores the
 * new control, calls a virtual On...Changed hook, and only then raises the public ...Changed
 * event. The hook disposes the control being replaced and, unless the incoming control reports
 * IsInited, initialises it against this panel under the slot's own name.
 */
using System;
using CN.Common;
using System.Windows.Forms;
using DORLADOR.Pd;
using System.Drawing.Imaging;
using static CN.Common.AyTableLayoutPanel;

namespace DORLADOR.FA.FAFz.At {
    public partial class InfoPanel : CN.Common.FormEditPanel {
        /// <summary>
        /// Disposes the HEIGHT editor that was replaced and registers the new one with this panel
        /// under the name "HEIGHT". A null on either side is skipped, so clearing the slot only
        /// disposes and filling an empty slot only initialises.
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                // Because the control leaving the slot is disposed here, callers must not reuse it
                // after replacing or clearing it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The IsInited check stops a control from being initialised twice. A control that
                // was already initialised keeps whatever Init arguments it received earlier
                // instead of this panel and "HEIGHT".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HEIGHT));
            }
        }
        /// <summary>
        /// Only HasTHICK_item calls this, and only when that flag is switched on. A subclass can
        /// override it to supply a different or preconfigured PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item() { return new PanelViewItem(); }
        /// <summary>
        /// Reading tells whether the slot holds a control. Writing true fills an empty slot from
        /// DefaultTHICK_item() and writing false clears it. Both writes go through THICK_item, so
        /// the hook and the event still run.
        /// </summary>
        public Boolean HasTHICK_item {
            get { return _THICK_item != null; }
            set {
                // Writing the state the slot is already in does nothing. True on a filled slot
                // keeps the existing control rather than swapping in a new default one, and false
                // on an empty slot raises no event.
                if (HasTHICK_item == value) return;
                // Example: with the slot empty, HasTHICK_item = true finds false != true, builds a
                // new PanelViewItem and assigns it, which produces change args (null, item). A
                // later HasTHICK_item = false assigns null, which produces (item, null) and
                // disposes that item.
                THICK_item = value ? DefaultTHICK_item() : null;
            }
        }
        /// <summary>
        /// Raised only after OnTHICK_itemChanged has disposed the old item and initialised the new
        /// one. Handlers must therefore treat e.OldValue as disposed.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
        public CN.Common.PanelViewItem THICK_item {
            get { return _THICK_item; }
            set {
                // Assigning the control already held returns before any args are built. It is then
                // neither disposed nor re-initialised, and no event fires.
                if (_THICK_item == value) return;
                // The args capture the outgoing control before the field is overwritten. After
                // that they are the hook's only reference to it for disposal.
                var e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
                // The field is updated before the hook and the event run, so reading THICK_item
                // from either of them already returns the new control.
                _THICK_item = value;
                OnTHICK_itemChanged(e);
                // The null-conditional call makes subscribing optional. With no handlers, the
                // change is still completed by the hook alone.
                THICK_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// An override that skips the base call takes over both duties. Without it, nothing here
        /// disposes the replaced item or initialises the new one.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // nameof yields the literal slot name "THICK_item", so renaming the property keeps
                // the name given to Init in step.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(THICK_item));
            }
        }
        /// <summary>
        /// Each slot has its own label factory, so overriding this one leaves the labels of every
        /// other slot unchanged.
        /// </summary>
        protected virtual AyLabel DefaultTHICK_label() { return new AyLabel(); }
        public Boolean HasTHICK_label {
            get { return _THICK_label != null; }
            set {
                if (HasTHICK_label == value) return;
                THICK_label = value ? DefaultTHICK_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
        /// <summary>
        /// Assigning null removes and disposes the current label. Assigning an AyLabel built
        /// elsewhere installs it and initialises it here only if it is not yet initialised.
        /// </summary>
        public CN.Common.AyLabel THICK_label {
            get { return _THICK_label; }
            set {
                if (_THICK_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
                _THICK_label = value;
                OnTHICK_labelChanged(e);
                // Subscribers run in registration order after the hook. If one throws, later
                // subscribers are skipped, but the slot has already changed and the old label is
                // already disposed.
                THICK_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(THICK_label));
            }
        }
        /// <summary>
        /// THICK's editor is an AySelectTextBox, the same editor type used by HEIGHT, FORECOLOR,
        /// BACKCOLOR, IMAGE and BACKIMAGE. FONT and PROPERTY use other editor types.
        /// </summary>
        protected virtual AySelectTextBox DefaultTHICK() { return new AySelectTextBox(); }
        public Boolean HasTHICK {
            get { return _THICK != null; }
            set {
                if (HasTHICK == value) return;
                THICK = value ? DefaultTHICK() : null;
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
        public CN.Common.AySelectTextBox THICK {
            get { return _THICK; }
            set {
                // Unless AySelectTextBox defines its own == operator, this compares references.
                // Two distinct boxes with equal contents therefore still count as a change and the
                // old one is disposed.
                if (_THICK == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
                _THICK = value;
                OnTHICKChanged(e);
                THICKChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(THICK));
            }
        }
        /// <summary>
        /// The FONT group repeats the item, label and editor triple. Only the type of its editor
        /// differs from the THICK group.
        /// </summary>
        protected virtual PanelViewItem DefaultFONT_item() { return new PanelViewItem(); }
        public Boolean HasFONT_item {
            get { return _FONT_item != null; }
            set {
                if (HasFONT_item == value) return;
                FONT_item = value ? DefaultFONT_item() : null;
            }
        }
        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
        public CN.Common.PanelViewItem FONT_item {
            get { return _FONT_item; }
            set {
                if (_FONT_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
                _FONT_item = value;
                OnFONT_itemChanged(e);
                // Subscribers here receive PropertyChangeArgs<PanelViewItem>, whose OldValue has
                // already been through Dispose by the time they run.
                FONT_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(FONT_item));
            }
        }
        /// <summary>
        /// Returns a new AyLabel on every call. Nothing caches it, and HasFONT_label only calls it
        /// when the slot is empty.
        /// </summary>
        protected virtual AyLabel DefaultFONT_label() { return new AyLabel(); }
        public Boolean HasFONT_label {
            get { return _FONT_label != null; }
            set {
                if (HasFONT_label == value) return;
                FONT_label = value ? DefaultFONT_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
        public CN.Common.AyLabel FONT_label {
            get { return _FONT_label; }
            set {
                if (_FONT_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
                _FONT_label = value;
                OnFONT_labelChanged(e);
                // Fires once per actual change, so toggling HasFONT_label on and then off gives
                // exactly two notifications: (null, label) and then (label, null).
                FONT_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(FONT_label));
            }
        }
        /// <summary>
        /// FONT is the one editor slot in this run that holds an AyMulTextBox. Code that expects an
        /// AySelectTextBox from every editor slot must treat it separately.
        /// </summary>
        protected virtual AyMulTextBox DefaultFONT() { return new AyMulTextBox(); }
        public Boolean HasFONT {
            get { return _FONT != null; }
            set {
                // Example: HasFONT = true on an empty slot creates one AyMulTextBox. A second
                // HasFONT = true finds HasFONT already true and returns, so the same box stays in
                // place and is not re-initialised.
                if (HasFONT == value) return;
                FONT = value ? DefaultFONT() : null;
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
        public CN.Common.AyMulTextBox FONT {
            get { return _FONT; }
            set {
                if (_FONT == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
                _FONT = value;
                OnFONTChanged(e);
                FONTChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// The editor is registered under "FONT", while its label and item are registered under
        /// "FONT_label" and "FONT_item". Each of the three controls carries a distinct name.
        /// </summary>
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(FONT));
            }
        }
        /// <summary>
        /// Like every Default factory here, this is virtual and takes no arguments, so an override
        /// cannot see which state triggered the creation.
        /// </summary>
        protected virtual PanelViewItem DefaultFORECOLOR_item() { return new PanelViewItem(); }
        public Boolean HasFORECOLOR_item {
            get { return _FORECOLOR_item != null; }
            set {
                if (HasFORECOLOR_item == value) return;
                FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
            }
        }
        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
        public CN.Common.PanelViewItem FORECOLOR_item {
            get { return _FORECOLOR_item; }
            set {
                // Replacing one non-null item with another in a single assignment handles both
                // controls in the same call. The hook disposes the old item and initialises the
                // new one, and a single event carries both.
                if (_FORECOLOR_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
                _FORECOLOR_item = value;
                OnFORECOLOR_itemChanged(e);
                FORECOLOR_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(FORECOLOR_item));
            }
        }
        protected virtual AyLabel DefaultFORECOLOR_label() { return new AyLabel(); }
        /// <summary>
        /// Reads only the field and never forces creation, so checking HasFORECOLOR_label has no
        /// side effects.
        /// </summary>
        public Boolean HasFORECOLOR_label {
            get { return _FORECOLOR_label != null; }
            set {
                if (HasFORECOLOR_label == value) return;
                FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
        public CN.Common.AyLabel FORECOLOR_label {
            get { return _FORECOLOR_label; }
            set {
                if (_FORECOLOR_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
                _FORECOLOR_label = value;
                OnFORECOLOR_labelChanged(e);
                // Handlers that assign FORECOLOR_label again from inside this event re-enter the
                // setter. They see the already updated field, so assigning the same label there is
                // a no-op.
                FORECOLOR_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(FORECOLOR_label));
            }
        }
        protected virtual AySelectTextBox DefaultFORECOLOR() { return new AySelectTextBox(); }
        /// <summary>
        /// Writing false when the slot is already empty returns at the guard, so the hook is never
        /// reached with two null values.
        /// </summary>
        public Boolean HasFORECOLOR {
            get { return _FORECOLOR != null; }
            set {
                if (HasFORECOLOR == value) return;
                FORECOLOR = value ? DefaultFORECOLOR() : null;
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
        public CN.Common.AySelectTextBox FORECOLOR {
            get { return _FORECOLOR; }
            set {
                if (_FORECOLOR == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
                _FORECOLOR = value;
                OnFORECOLORChanged(e);
                // Raised after OnFORECOLORChanged, so handlers see the new box already initialised
                // unless it arrived initialised from elsewhere.
                FORECOLORChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(FORECOLOR));
            }
        }
        /// <summary>
        /// The BACKCOLOR group uses the same three control types as FORECOLOR: PanelViewItem,
        /// AyLabel and AySelectTextBox.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKCOLOR_item() { return new PanelViewItem(); }
        public Boolean HasBACKCOLOR_item {
            get { return _BACKCOLOR_item != null; }
            set {
                if (HasBACKCOLOR_item == value) return;
                BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
        public CN.Common.PanelViewItem BACKCOLOR_item {
            get { return _BACKCOLOR_item; }
            set {
                if (_BACKCOLOR_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
                _BACKCOLOR_item = value;
                OnBACKCOLOR_itemChanged(e);
                BACKCOLOR_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BACKCOLOR_item));
            }
        }
        protected virtual AyLabel DefaultBACKCOLOR_label() { return new AyLabel(); }
        /// <summary>
        /// Assigning false or true here is the usual way to drop or restore the BACKCOLOR label
        /// without building an AyLabel by hand.
        /// </summary>
        public Boolean HasBACKCOLOR_label {
            get { return _BACKCOLOR_label != null; }
            set {
                if (HasBACKCOLOR_label == value) return;
                BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
        public CN.Common.AyLabel BACKCOLOR_label {
            get { return _BACKCOLOR_label; }
            set {
                if (_BACKCOLOR_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
                _BACKCOLOR_label = value;
                OnBACKCOLOR_labelChanged(e);
                BACKCOLOR_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BACKCOLOR_label));
            }
        }
        protected virtual AySelectTextBox DefaultBACKCOLOR() { return new AySelectTextBox(); }
        /// <summary>
        /// Turning this on always uses DefaultBACKCOLOR(), so a subclass that wants a configured
        /// editor must override that factory rather than this flag.
        /// </summary>
        public Boolean HasBACKCOLOR {
            get { return _BACKCOLOR != null; }
            set {
                if (HasBACKCOLOR == value) return;
                BACKCOLOR = value ? DefaultBACKCOLOR() : null;
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
        public CN.Common.AySelectTextBox BACKCOLOR {
            get { return _BACKCOLOR; }
            set {
                if (_BACKCOLOR == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
                _BACKCOLOR = value;
                OnBACKCOLORChanged(e);
                BACKCOLORChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Unlike the flag path, assigning BACKCOLOR directly can install a control that is already
        /// initialised, and this hook then leaves it as it is.
        /// </summary>
        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BACKCOLOR));
            }
        }
        /// <summary>
        /// The IMAGE group shares the pattern of the colour groups, and its editor is also an
        /// AySelectTextBox.
        /// </summary>
        protected virtual PanelViewItem DefaultIMAGE_item() { return new PanelViewItem(); }
        public Boolean HasIMAGE_item {
            get { return _IMAGE_item != null; }
            set {
                if (HasIMAGE_item == value) return;
                IMAGE_item = value ? DefaultIMAGE_item() : null;
            }
        }
        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
        public CN.Common.PanelViewItem IMAGE_item {
            get { return _IMAGE_item; }
            set {
                if (_IMAGE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
                _IMAGE_item = value;
                OnIMAGE_itemChanged(e);
                IMAGE_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(IMAGE_item));
            }
        }
        protected virtual AyLabel DefaultIMAGE_label() { return new AyLabel(); }
        /// <summary>
        /// Toggling this flag off and on yields a different AyLabel each time, because the first
        /// one is disposed when it is cleared.
        /// </summary>
        public Boolean HasIMAGE_label {
            get { return _IMAGE_label != null; }
            set {
                if (HasIMAGE_label == value) return;
                IMAGE_label = value ? DefaultIMAGE_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
        public CN.Common.AyLabel IMAGE_label {
            get { return _IMAGE_label; }
            set {
                if (_IMAGE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
                _IMAGE_label = value;
                OnIMAGE_labelChanged(e);
                IMAGE_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(IMAGE_label));
            }
        }
        /// <summary>
        /// Overriding this factory is the only way to change the editor that HasIMAGE creates. The
        /// IMAGE setter itself accepts any AySelectTextBox or null.
        /// </summary>
        protected virtual AySelectTextBox DefaultIMAGE() { return new AySelectTextBox(); }
        public Boolean HasIMAGE {
            get { return _IMAGE != null; }
            set {
                if (HasIMAGE == value) return;
                IMAGE = value ? DefaultIMAGE() : null;
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
        public CN.Common.AySelectTextBox IMAGE {
            get { return _IMAGE; }
            set {
                if (_IMAGE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
                _IMAGE = value;
                OnIMAGEChanged(e);
                // The event carries the outgoing and incoming boxes in that order, matching the
                // arguments passed to the PropertyChangeArgs constructor.
                IMAGEChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(IMAGE));
            }
        }
        /// <summary>
        /// The BACKIMAGE group is identical in shape to IMAGE, with its own fields, events and slot
        /// names.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKIMAGE_item() { return new PanelViewItem(); }
        public Boolean HasBACKIMAGE_item {
            get { return _BACKIMAGE_item != null; }
            set {
                if (HasBACKIMAGE_item == value) return;
                BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
        public CN.Common.PanelViewItem BACKIMAGE_item {
            get { return _BACKIMAGE_item; }
            set {
                if (_BACKIMAGE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
                _BACKIMAGE_item = value;
                OnBACKIMAGE_itemChanged(e);
                BACKIMAGE_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BACKIMAGE_item));
            }
        }
        protected virtual AyLabel DefaultBACKIMAGE_label() { return new AyLabel(); }
        /// <summary>
        /// As with every Has flag, true means the field is non-null, not that the label has been
        /// initialised or shown.
        /// </summary>
        public Boolean HasBACKIMAGE_label {
            get { return _BACKIMAGE_label != null; }
            set {
                if (HasBACKIMAGE_label == value) return;
                BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
        public CN.Common.AyLabel BACKIMAGE_label {
            get { return _BACKIMAGE_label; }
            set {
                if (_BACKIMAGE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
                _BACKIMAGE_label = value;
                OnBACKIMAGE_labelChanged(e);
                BACKIMAGE_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BACKIMAGE_label));
            }
        }
        protected virtual AySelectTextBox DefaultBACKIMAGE() { return new AySelectTextBox(); }
        public Boolean HasBACKIMAGE {
            get { return _BACKIMAGE != null; }
            set {
                if (HasBACKIMAGE == value) return;
                BACKIMAGE = value ? DefaultBACKIMAGE() : null;
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
        public CN.Common.AySelectTextBox BACKIMAGE {
            get { return _BACKIMAGE; }
            set {
                // The guard compares against the stored box, so reassigning the current BACKIMAGE
                // editor never disposes it.
                if (_BACKIMAGE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
                _BACKIMAGE = value;
                OnBACKIMAGEChanged(e);
                BACKIMAGEChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BACKIMAGE));
            }
        }
        /// <summary>
        /// The PROPERTY group keeps the same item and label slots. Its editor alone uses a
        /// different control type.
        /// </summary>
        protected virtual PanelViewItem DefaultPROPERTY_item() { return new PanelViewItem(); }
        public Boolean HasPROPERTY_item {
            get { return _PROPERTY_item != null; }
            set {
                if (HasPROPERTY_item == value) return;
                PROPERTY_item = value ? DefaultPROPERTY_item() : null;
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
        public CN.Common.PanelViewItem PROPERTY_item {
            get { return _PROPERTY_item; }
            set {
                if (_PROPERTY_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
                _PROPERTY_item = value;
                OnPROPERTY_itemChanged(e);
                PROPERTY_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PROPERTY_item));
            }
        }
        protected virtual AyLabel DefaultPROPERTY_label() { return new AyLabel(); }
        public Boolean HasPROPERTY_label {
            get { return _PROPERTY_label != null; }
            set {
                if (HasPROPERTY_label == value) return;
                PROPERTY_label = value ? DefaultPROPERTY_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
        public CN.Common.AyLabel PROPERTY_label {
            get { return _PROPERTY_label; }
            set {
                if (_PROPERTY_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
                _PROPERTY_label = value;
                OnPROPERTY_labelChanged(e);
                PROPERTY_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PROPERTY_label));
            }
        }
        /// <summary>
        /// PROPERTY is the only slot here whose editor is a FormRichTextBox. HasPROPERTY relies on
        /// this factory to create it.
        /// </summary>
        protected virtual FormRichTextBox DefaultPROPERTY() { return new FormRichTextBox(); }
        public Boolean HasPROPERTY {
            get { return _PROPERTY != null; }
            set {
                if (HasPROPERTY == value) return;
                PROPERTY = value ? DefaultPROPERTY() : null;
            }
        }
        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
        public CN.Common.FormRichTextBox PROPERTY {
            get { return _PROPERTY; }
            set {
                if (_PROPERTY == value) return;
                var e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
                _PROPERTY = value;
                OnPROPERTYChanged(e);
                PROPERTYChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Unlike the other hooks, this one reaches IsInited and Init through a FormBase reference.
        /// The FormBase members are bound at compile time, even if FormRichTextBox declares
        /// same-named members with new; overridden virtual members still dispatch to the
        /// FormRichTextBox implementation.
        /// </summary>
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // This assignment compiles only because FormRichTextBox converts implicitly to
                // FormBase, and the calls below go through that typed local.
                FormBase property = e.NewValue;
                if (!property.IsInited) property.Init(false, this, nameof(PROPERTY));
            }
        }
        /// <summary>
        /// HasACOWNER_item calls this when the flag is switched on. Overriding it changes the
        /// PanelViewItem the panel creates for the ACOWNER slot.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item() { return new PanelViewItem(); }
        /// <summary>
        /// Reads only the field and writes through the ACOWNER_item property, so whatever that
        /// setter does on a change also happens when this flag is toggled.
        /// </summary>
        public Boolean HasACOWNER_item {
            get { return _ACOWNER_item != null; }
            set {
                // The guard makes repeated writes of the same state free. For example, two
                // HasACOWNER_item = true in a row create only one PanelViewItem.
                if (HasACOWNER_item == value) return;
                ACOWNER_item = value ? DefaultACOWNER_item() : null;
            }
        }
    }
}
