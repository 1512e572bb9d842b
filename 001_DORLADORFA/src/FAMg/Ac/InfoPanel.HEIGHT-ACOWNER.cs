/*
 * Manages the optional child controls of an edit panel: for each named field there is a row item
 * (PanelViewItem), a caption (AyLabel) and an editor control. Each slot is a property over a
 * backing field; assigning it records the old and new objects in a PropertyChangeArgs, stores the
 * new one, runs a virtual handler and then raises a public change event. The handler disposes the
 * replaced object and calls Init on the new one, passing this panel and the property's name. The
 * Has* flags build a fresh object through an overridable Default* factory, or clear the slot.
 */
using System.Linq.Expressions;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAMg.Ac {
    public partial class InfoPanel : FormEditPanel {

        /// <summary>
        /// Change handler for the HEIGHT editor. It runs after the backing field already holds the
        /// new value, so an override that reads HEIGHT sees the new control, while e.OldValue is
        /// still the previous one.
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e) {
            e.OldValue?.Dispose();
            // Init runs only when the new control reports it is not yet inited. A control that was
            // set up elsewhere and then assigned here is stored without being set up again.
            // nameof(HEIGHT) passes the literal "HEIGHT", so renaming the property also changes
            // the key passed to Init.
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HEIGHT));
        }

        /// <summary>
        /// Factory used only when HasTHICK_item is switched to true. A subclass can override it to
        /// return a configured or derived PanelViewItem, and the setter and handler then treat that
        /// object like any other.
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// Presence flag that reads null-ness of the backing field. Setting it to true creates an
        /// item; setting it to false assigns null, which makes the handler dispose the current
        /// item.
        /// </summary>
        public bool HasTHICK_item {
            get { return _THICK_item != null; }
            set {
                // Avoids needless work: HasTHICK_item = true when an item already exists returns
                // here, so the existing item is neither replaced nor disposed and no event fires.
                if (HasTHICK_item == value) return;
                // Runs through the THICK_item setter rather than writing the field directly, so
                // the dispose, Init and event steps apply. Example: the slot is null and the flag
                // is set to true; args become (null, new item), nothing is disposed, and the new
                // item is inited under the name "THICK_item".
                THICK_item = value ? DefaultTHICK_item() : null;
            }
        }
        /// <summary>
        /// Owning slot for the THICK row item. Whatever object is stored here is disposed when it
        /// is replaced or cleared, so a caller must not keep using an item after assigning
        /// something else.
        /// </summary>
        public PanelViewItem THICK_item {
            get { return _THICK_item; }
            set {
                // Compared with ==, so assigning the current object again is a no-op: no dispose,
                // no Init, no event. Without this check, re-assigning the same item would dispose
                // it and then store the disposed object.
                if (_THICK_item == value) return;
                // The args are built before the field changes so they capture the previous object;
                // after the next line, _THICK_item no longer refers to it.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
                // Stored before the handler and event run, so both see the property already
                // returning the new value.
                _THICK_item = value;
                // The protected handler runs before outside subscribers. By the time
                // THICK_itemChanged fires, e.OldValue has already been disposed, so subscribers
                // should only compare or detach from it and not use it.
                OnTHICK_itemChanged(e);
                // Null-conditional invoke: with no subscribers the call is skipped. A handler that
                // throws here leaves the field already changed and the old item already disposed.
                THICK_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after every real change of THICK_item, including clearing to null; then
        /// e.NewValue is null.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
        /// <summary>
        /// Overriding without calling the base version drops both the disposal of the old item and
        /// the Init of the new one.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // OldValue is null when the slot was empty before, for example on the first
            // assignment, and then nothing is disposed.
            e.OldValue?.Dispose();
            // The two nested ifs cover clearing (NewValue null, only disposal happens) and a
            // pre-inited object (skipped). The first argument to Init is false in every handler
            // shown here.
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(THICK_item));
        }

        /// <summary>
        /// Caption factory for the THICK field, used by HasTHICK_label in the same way the item
        /// factory is used by its flag.
        /// </summary>
        protected virtual AyLabel DefaultTHICK_label() {
            return new AyLabel();
        }
        /// <summary>
        /// Same flag pattern as HasTHICK_item, applied to the THICK caption.
        /// </summary>
        public bool HasTHICK_label {
            get { return _THICK_label != null; }
            set {
                if (HasTHICK_label == value) return;
                THICK_label = value ? DefaultTHICK_label() : null;
            }
        }
        /// <summary>
        /// Owning slot for the THICK caption; replacing it disposes the previous AyLabel through
        /// OnTHICK_labelChanged.
        /// </summary>
        public AyLabel THICK_label {
            get { return _THICK_label; }
            set {
                // Re-assigning the caption that is already stored returns here, before any args
                // are created.
                if (_THICK_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
                _THICK_label = value;
                OnTHICK_labelChanged(e);
                THICK_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
        /// <summary>
        /// Keeps the same order as the item handler: disposal first, then Init of the new label
        /// under the name "THICK_label".
        /// </summary>
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(THICK_label));
        }

        /// <summary>
        /// The THICK editor is an AySelectTextBox, the same editor type as HEIGHT, FORECOLOR,
        /// BACKCOLOR, IMAGE and BACKIMAGE.
        /// </summary>
        protected virtual AySelectTextBox DefaultTHICK() {
            return new AySelectTextBox();
        }
        public bool HasTHICK {
            get { return _THICK != null; }
            set {
                if (HasTHICK == value) return;
                // Example: HasTHICK = false while an editor exists; THICK becomes null,
                // OnTHICKChanged disposes the old box, and THICKChanged fires with NewValue null.
                THICK = value ? DefaultTHICK() : null;
            }
        }
        public AySelectTextBox THICK {
            get { return _THICK; }
            set {
                // Guards against disposing the editor when a caller assigns the current instance
                // back, for example after reading THICK and setting it unchanged.
                if (_THICK == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
                _THICK = value;
                OnTHICKChanged(e);
                THICKChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // Disposal of the old editor happens in the panel's own handler, so subscribers to
            // THICKChanged receive an object that is already disposed.
            e.OldValue?.Dispose();
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(THICK));
        }

        /// <summary>
        /// Row item factory for FONT; it has the same role as DefaultTHICK_item.
        /// </summary>
        protected virtual PanelViewItem DefaultFONT_item() {
            return new PanelViewItem();
        }
        public bool HasFONT_item {
            get { return _FONT_item != null; }
            set {
                if (HasFONT_item == value) return;
                FONT_item = value ? DefaultFONT_item() : null;
            }
        }
        /// <summary>
        /// Owning slot for the FONT row item, with the same compare, store, handle, notify sequence
        /// as THICK_item.
        /// </summary>
        public PanelViewItem FONT_item {
            get { return _FONT_item; }
            set {
                if (_FONT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
                _FONT_item = value;
                OnFONT_itemChanged(e);
                FONT_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
        /// <summary>
        /// Init receives "FONT_item" as the name, so items for different fields are told apart by
        /// the property name and not by their type.
        /// </summary>
        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(FONT_item));
        }

        /// <summary>
        /// Caption factory for FONT.
        /// </summary>
        protected virtual AyLabel DefaultFONT_label() {
            return new AyLabel();
        }
        public bool HasFONT_label {
            get { return _FONT_label != null; }
            set {
                if (HasFONT_label == value) return;
                FONT_label = value ? DefaultFONT_label() : null;
            }
        }
        /// <summary>
        /// FONT caption slot; clearing it through HasFONT_label = false disposes the label.
        /// </summary>
        public AyLabel FONT_label {
            get { return _FONT_label; }
            set {
                if (_FONT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
                _FONT_label = value;
                OnFONT_labelChanged(e);
                FONT_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(FONT_label));
        }

        /// <summary>
        /// Unlike most fields here, the FONT editor is an AyMulTextBox, so overrides of this
        /// factory must return that type or a subtype of it.
        /// </summary>
        protected virtual AyMulTextBox DefaultFONT() {
            return new AyMulTextBox();
        }
        /// <summary>
        /// Presence flag for the FONT editor. Toggling it true, false, true gives a brand-new
        /// AyMulTextBox the second time, because the first one was disposed when the slot was
        /// cleared.
        /// </summary>
        public bool HasFONT {
            get { return _FONT != null; }
            set {
                if (HasFONT == value) return;
                FONT = value ? DefaultFONT() : null;
            }
        }
        /// <summary>
        /// Typed as AyMulTextBox, so FONTChanged and its args carry that type instead of
        /// AySelectTextBox.
        /// </summary>
        public AyMulTextBox FONT {
            get { return _FONT; }
            set {
                if (_FONT == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
                _FONT = value;
                OnFONTChanged(e);
                FONTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
        /// <summary>
        /// The same Init call pattern holds for the multi-line editor: it is skipped when the box
        /// already reports IsInited.
        /// </summary>
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(FONT));
        }

        /// <summary>
        /// Row item factory for FORECOLOR.
        /// </summary>
        protected virtual PanelViewItem DefaultFORECOLOR_item() {
            return new PanelViewItem();
        }
        public bool HasFORECOLOR_item {
            get { return _FORECOLOR_item != null; }
            set {
                if (HasFORECOLOR_item == value) return;
                FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
            }
        }
        /// <summary>
        /// Owning slot for the FORECOLOR row item.
        /// </summary>
        public PanelViewItem FORECOLOR_item {
            get { return _FORECOLOR_item; }
            set {
                if (_FORECOLOR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
                _FORECOLOR_item = value;
                OnFORECOLOR_itemChanged(e);
                FORECOLOR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(FORECOLOR_item));
        }

        /// <summary>
        /// Caption factory for FORECOLOR.
        /// </summary>
        protected virtual AyLabel DefaultFORECOLOR_label() {
            return new AyLabel();
        }
        public bool HasFORECOLOR_label {
            get { return _FORECOLOR_label != null; }
            set {
                if (HasFORECOLOR_label == value) return;
                FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
            }
        }
        /// <summary>
        /// FORECOLOR caption slot; its event fires only when the stored label actually changes.
        /// </summary>
        public AyLabel FORECOLOR_label {
            get { return _FORECOLOR_label; }
            set {
                if (_FORECOLOR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
                _FORECOLOR_label = value;
                OnFORECOLOR_labelChanged(e);
                FORECOLOR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
        protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(FORECOLOR_label));
        }

        /// <summary>
        /// FORECOLOR editor factory, returning a new AySelectTextBox each call, so every enable
        /// gets a separate instance.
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
        /// Owning slot for the FORECOLOR editor; the previous box is disposed in OnFORECOLORChanged
        /// before FORECOLORChanged is raised.
        /// </summary>
        public AySelectTextBox FORECOLOR {
            get { return _FORECOLOR; }
            set {
                if (_FORECOLOR == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
                _FORECOLOR = value;
                OnFORECOLORChanged(e);
                FORECOLORChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(FORECOLOR));
        }

        /// <summary>
        /// Row item factory for BACKCOLOR.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKCOLOR_item() {
            return new PanelViewItem();
        }
        public bool HasBACKCOLOR_item {
            get { return _BACKCOLOR_item != null; }
            set {
                if (HasBACKCOLOR_item == value) return;
                BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
            }
        }
        /// <summary>
        /// Owning slot for the BACKCOLOR row item.
        /// </summary>
        public PanelViewItem BACKCOLOR_item {
            get { return _BACKCOLOR_item; }
            set {
                if (_BACKCOLOR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
                _BACKCOLOR_item = value;
                OnBACKCOLOR_itemChanged(e);
                BACKCOLOR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BACKCOLOR_item));
        }

        /// <summary>
        /// Caption factory for BACKCOLOR.
        /// </summary>
        protected virtual AyLabel DefaultBACKCOLOR_label() {
            return new AyLabel();
        }
        public bool HasBACKCOLOR_label {
            get { return _BACKCOLOR_label != null; }
            set {
                if (HasBACKCOLOR_label == value) return;
                BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
            }
        }
        /// <summary>
        /// BACKCOLOR caption slot.
        /// </summary>
        public AyLabel BACKCOLOR_label {
            get { return _BACKCOLOR_label; }
            set {
                if (_BACKCOLOR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
                _BACKCOLOR_label = value;
                OnBACKCOLOR_labelChanged(e);
                BACKCOLOR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
        protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BACKCOLOR_label));
        }

        /// <summary>
        /// BACKCOLOR editor factory, with the same AySelectTextBox type as FORECOLOR.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKCOLOR() {
            return new AySelectTextBox();
        }
        public bool HasBACKCOLOR {
            get { return _BACKCOLOR != null; }
            set {
                if (HasBACKCOLOR == value) return;
                BACKCOLOR = value ? DefaultBACKCOLOR() : null;
            }
        }
        /// <summary>
        /// Owning slot for the BACKCOLOR editor. Assigning one box here that is still stored in
        /// another slot would leave it disposable from both places, because each slot disposes what
        /// it replaces.
        /// </summary>
        public AySelectTextBox BACKCOLOR {
            get { return _BACKCOLOR; }
            set {
                if (_BACKCOLOR == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
                _BACKCOLOR = value;
                OnBACKCOLORChanged(e);
                BACKCOLORChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BACKCOLOR));
        }

        /// <summary>
        /// Row item factory for IMAGE.
        /// </summary>
        protected virtual PanelViewItem DefaultIMAGE_item() {
            return new PanelViewItem();
        }
        public bool HasIMAGE_item {
            get { return _IMAGE_item != null; }
            set {
                if (HasIMAGE_item == value) return;
                IMAGE_item = value ? DefaultIMAGE_item() : null;
            }
        }
        /// <summary>
        /// Owning slot for the IMAGE row item.
        /// </summary>
        public PanelViewItem IMAGE_item {
            get { return _IMAGE_item; }
            set {
                if (_IMAGE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
                _IMAGE_item = value;
                OnIMAGE_itemChanged(e);
                IMAGE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(IMAGE_item));
        }

        /// <summary>
        /// Caption factory for IMAGE.
        /// </summary>
        protected virtual AyLabel DefaultIMAGE_label() {
            return new AyLabel();
        }
        public bool HasIMAGE_label {
            get { return _IMAGE_label != null; }
            set {
                if (HasIMAGE_label == value) return;
                IMAGE_label = value ? DefaultIMAGE_label() : null;
            }
        }
        /// <summary>
        /// IMAGE caption slot.
        /// </summary>
        public AyLabel IMAGE_label {
            get { return _IMAGE_label; }
            set {
                if (_IMAGE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
                _IMAGE_label = value;
                OnIMAGE_labelChanged(e);
                IMAGE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(IMAGE_label));
        }

        /// <summary>
        /// IMAGE editor factory.
        /// </summary>
        protected virtual AySelectTextBox DefaultIMAGE() {
            return new AySelectTextBox();
        }
        public bool HasIMAGE {
            get { return _IMAGE != null; }
            set {
                if (HasIMAGE == value) return;
                IMAGE = value ? DefaultIMAGE() : null;
            }
        }
        /// <summary>
        /// Owning slot for the IMAGE editor; IMAGEChanged is raised after the handler has set up
        /// the new box.
        /// </summary>
        public AySelectTextBox IMAGE {
            get { return _IMAGE; }
            set {
                if (_IMAGE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
                _IMAGE = value;
                OnIMAGEChanged(e);
                IMAGEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(IMAGE));
        }

        /// <summary>
        /// Row item factory for BACKIMAGE.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKIMAGE_item() {
            return new PanelViewItem();
        }
        public bool HasBACKIMAGE_item {
            get { return _BACKIMAGE_item != null; }
            set {
                if (HasBACKIMAGE_item == value) return;
                BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
            }
        }
        /// <summary>
        /// Owning slot for the BACKIMAGE row item.
        /// </summary>
        public PanelViewItem BACKIMAGE_item {
            get { return _BACKIMAGE_item; }
            set {
                if (_BACKIMAGE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
                _BACKIMAGE_item = value;
                OnBACKIMAGE_itemChanged(e);
                BACKIMAGE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BACKIMAGE_item));
        }

        /// <summary>
        /// Caption factory for BACKIMAGE.
        /// </summary>
        protected virtual AyLabel DefaultBACKIMAGE_label() {
            return new AyLabel();
        }
        public bool HasBACKIMAGE_label {
            get { return _BACKIMAGE_label != null; }
            set {
                if (HasBACKIMAGE_label == value) return;
                BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
            }
        }
        /// <summary>
        /// BACKIMAGE caption slot.
        /// </summary>
        public AyLabel BACKIMAGE_label {
            get { return _BACKIMAGE_label; }
            set {
                if (_BACKIMAGE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
                _BACKIMAGE_label = value;
                OnBACKIMAGE_labelChanged(e);
                BACKIMAGE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
        protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BACKIMAGE_label));
        }

        /// <summary>
        /// BACKIMAGE editor factory.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKIMAGE() {
            return new AySelectTextBox();
        }
        public bool HasBACKIMAGE {
            get { return _BACKIMAGE != null; }
            set {
                if (HasBACKIMAGE == value) return;
                BACKIMAGE = value ? DefaultBACKIMAGE() : null;
            }
        }
        /// <summary>
        /// Owning slot for the BACKIMAGE editor.
        /// </summary>
        public AySelectTextBox BACKIMAGE {
            get { return _BACKIMAGE; }
            set {
                if (_BACKIMAGE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
                _BACKIMAGE = value;
                OnBACKIMAGEChanged(e);
                BACKIMAGEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
        protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BACKIMAGE));
        }

        /// <summary>
        /// Row item factory for PROPERTY.
        /// </summary>
        protected virtual PanelViewItem DefaultPROPERTY_item() {
            return new PanelViewItem();
        }
        public bool HasPROPERTY_item {
            get { return _PROPERTY_item != null; }
            set {
                if (HasPROPERTY_item == value) return;
                PROPERTY_item = value ? DefaultPROPERTY_item() : null;
            }
        }
        /// <summary>
        /// Owning slot for the PROPERTY row item.
        /// </summary>
        public PanelViewItem PROPERTY_item {
            get { return _PROPERTY_item; }
            set {
                if (_PROPERTY_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
                _PROPERTY_item = value;
                OnPROPERTY_itemChanged(e);
                PROPERTY_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PROPERTY_item));
        }

        /// <summary>
        /// Caption factory for PROPERTY.
        /// </summary>
        protected virtual AyLabel DefaultPROPERTY_label() {
            return new AyLabel();
        }
        public bool HasPROPERTY_label {
            get { return _PROPERTY_label != null; }
            set {
                if (HasPROPERTY_label == value) return;
                PROPERTY_label = value ? DefaultPROPERTY_label() : null;
            }
        }
        /// <summary>
        /// PROPERTY caption slot.
        /// </summary>
        public AyLabel PROPERTY_label {
            get { return _PROPERTY_label; }
            set {
                if (_PROPERTY_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
                _PROPERTY_label = value;
                OnPROPERTY_labelChanged(e);
                PROPERTY_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PROPERTY_label));
        }

        /// <summary>
        /// The PROPERTY editor is a FormRichTextBox, the only slot in this set with that type.
        /// </summary>
        protected virtual FormRichTextBox DefaultPROPERTY() {
            return new FormRichTextBox();
        }
        public bool HasPROPERTY {
            get { return _PROPERTY != null; }
            set {
                if (HasPROPERTY == value) return;
                PROPERTY = value ? DefaultPROPERTY() : null;
            }
        }
        /// <summary>
        /// Same setter sequence as the other slots; only the editor type differs.
        /// </summary>
        public FormRichTextBox PROPERTY {
            get { return _PROPERTY; }
            set {
                if (_PROPERTY == value) return;
                PropertyChangeArgs<FormRichTextBox> e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
                _PROPERTY = value;
                OnPROPERTYChanged(e);
                PROPERTYChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
        /// <summary>
        /// Same dispose-then-init order as the other handlers, but IsInited and Init are reached
        /// through a FormBase view of the control.
        /// </summary>
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e) {
            e.OldValue?.Dispose();
            // Both the IsInited check and the Init call go through the explicit cast to FormBase,
            // so the control's FormBase members are the ones used. If the control is not a
            // FormBase, the cast throws, after the field has already been changed and the old
            // control disposed.
            if (e.NewValue != null) if (!((FormBase)e.NewValue).IsInited) ((FormBase)e.NewValue).Init(false, this, nameof(PROPERTY));
        }

        /// <summary>
        /// Row item factory for ACOWNER; this set starts with its item, flag and factory.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// Presence flag for the ACOWNER row item, following the same create-or-clear rule as the
        /// other Has* flags.
        /// </summary>
        public bool HasACOWNER_item {
            get { return _ACOWNER_item != null; }
            set {
                // Skips the work when the requested presence already matches, so setting true
                // twice creates only one item.
                if (HasACOWNER_item == value) return;
                // Routes through the ACOWNER_item property, so enabling or clearing gets the same
                // dispose, Init and event handling as every other slot.
                ACOWNER_item = value ? DefaultACOWNER_item() : null;
            }
        }
    }
}
