/*
 * Holds a set of child components in named slots on InfoPanel and manages each one's life when a
 * slot changes. Each typed property setter skips a same-reference assignment, records the old and
 * new values in a PropertyChangeArgs, stores the new value, calls the protected virtual
 * On...Changed hook, then raises the matching public event. Every hook shown disposes the replaced
 * component and calls Init on a new one that is not yet initialized, passing this panel and the
 * slot's name. Each Has... flag adds a slot's component by calling a virtual Default... factory,
 * or clears the slot by assigning null.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmG.Base {
    public partial class InfoPanel {
        /// <summary>
        /// Runs after the HEIGHT slot has already been given the new value. It disposes the
        /// outgoing component first, then initializes the incoming one. Every On...Changed hook
        /// below follows the same two steps; only the component type and the name string differ.
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // OldValue is null the first time a slot is filled. Only the replaced instance is
            // disposed here, never the new one.
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            // NewValue is null when the slot is being cleared, such as when a Has... flag is set
            // to false, so there is nothing to initialize.
            if (e.NewValue!=null) {
                // The IsInited check keeps an instance that was set up before it was assigned from
                // getting a second Init call. Such an instance keeps the arguments of its first
                // Init. The string literal names the slot and matches the property name; renaming
                // one does not change the other.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
            }
        }
        /// <summary>
        /// Raised by the THICK_item setter only after OnTHICK_itemChanged has run. By then OldValue
        /// has been disposed and NewValue initialized, so handlers should not use the old
        /// component.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
        /// <summary>
        /// Overriding this hook without calling the base version skips both the Dispose of the old
        /// item and the Init of the new one.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
            }
        }
        /// <summary>
        /// Same notification pattern as the item slots, but the payload type is AyLabel.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
        /// <summary>
        /// Disposes the outgoing AyLabel and initializes the incoming one under the name
        /// "THICK_label".
        /// </summary>
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
            }
        }
        /// <summary>
        /// THICK holds an AySelectTextBox. FORECOLOR, BACKCOLOR, IMAGE and BACKIMAGE hold the same
        /// type.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // A component assigned to more than one slot is disposed as soon as any one of
                // those slots replaces or clears it, because each hook treats the outgoing value
                // as owned by the panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
            }
        }
        /// <summary>
        /// The FONT group follows the THICK group's layout: an item slot, a label slot and a value
        /// slot.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
            }
        }
        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
            }
        }
        /// <summary>
        /// FONT is the only value slot shown that holds an AyMulTextBox, so its event and args are
        /// typed to match.
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // Same Init call as the other hooks, with the name "FONT".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
            }
        }
        /// <summary>
        /// The FORECOLOR group mirrors the THICK group, with an AySelectTextBox value slot.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
            }
        }
        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
        protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
            }
        }
        /// <summary>
        /// The BACKCOLOR group uses the same three slot types as FORECOLOR.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
            }
        }
        public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
        protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
            }
        }
        /// <summary>
        /// The IMAGE group uses the same three slot types as FORECOLOR.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
            }
        }
        public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
            }
        }
        /// <summary>
        /// The BACKIMAGE group uses the same three slot types as FORECOLOR.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
            }
        }
        public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
        protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
        protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
            }
        }
        /// <summary>
        /// The PROPERTY group's value slot differs from the others: it holds a FormRichTextBox.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
            }
        }
        public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
            }
        }
        /// <summary>
        /// Typed to FormRichTextBox, so subscribers receive that type in OldValue and NewValue.
        /// </summary>
        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // Init here reaches the FormRichTextBox type's Init. It takes the same three
                // arguments as the other component types.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY");
            }
        }

        /// <summary>
        /// The flag reads as true while the slot holds any instance. Worked case: the slot is empty
        /// and HasTHICK_item is set to true. The flag is false, which differs from true, so
        /// DefaultTHICK_item() creates a new PanelViewItem and it goes through the THICK_item
        /// setter. Setting true when the slot is already filled returns at once and keeps the
        /// existing instance. Setting false assigns null, which disposes the current item through
        /// the hook.
        /// </summary>
        public bool HasTHICK_item {get {return _THICK_item!=null;} set {if (HasTHICK_item==value) return; THICK_item = value?DefaultTHICK_item():null;} }
        /// <summary>
        /// Order inside the setter: compare, capture the args, store, run the hook, raise the
        /// event. The args are built before the field changes so OldValue is the outgoing instance.
        /// Because the field is stored before the hook runs, an exception from Dispose or Init
        /// leaves the new value in place and the event unraised. Assigning the same reference again
        /// does nothing.
        /// </summary>
        public PanelViewItem THICK_item {get {return _THICK_item;} set {if (_THICK_item==value) return; var args = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value); _THICK_item=value; OnTHICK_itemChanged(args); THICK_itemChanged?.Invoke(this, args);} }
        public bool HasTHICK_label {get {return _THICK_label!=null;} set {if (HasTHICK_label==value) return; THICK_label = value?DefaultTHICK_label():null;} }
        /// <summary>
        /// Worked case: label A is replaced by label B. The args are (A, B), _THICK_label becomes
        /// B, A is disposed, and B is initialized as "THICK_label" unless it is already inited.
        /// THICK_labelChanged then fires with (A, B).
        /// </summary>
        public AyLabel THICK_label {get {return _THICK_label;} set {if (_THICK_label==value) return; var args = new PropertyChangeArgs<AyLabel>(_THICK_label, value); _THICK_label=value; OnTHICK_labelChanged(args); THICK_labelChanged?.Invoke(this, args);} }
        public bool HasTHICK {get {return _THICK!=null;} set {if (HasTHICK==value) return; THICK = value?DefaultTHICK():null;} }
        /// <summary>
        /// Worked case: THICK is set to null while it holds box X. The args are (X, null), the
        /// field becomes null, and X is disposed. Nothing is initialized, and THICKChanged fires
        /// with (X, null).
        /// </summary>
        public AySelectTextBox THICK {get {return _THICK;} set {if (_THICK==value) return; var args = new PropertyChangeArgs<AySelectTextBox>(_THICK, value); _THICK=value; OnTHICKChanged(args); THICKChanged?.Invoke(this, args);} }
        public bool HasFONT_item {get {return _FONT_item!=null;} set {if (HasFONT_item==value) return; FONT_item = value?DefaultFONT_item():null;} }
        public PanelViewItem FONT_item {get {return _FONT_item;} set {if (_FONT_item==value) return; var args = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value); _FONT_item=value; OnFONT_itemChanged(args); FONT_itemChanged?.Invoke(this, args);} }
        public bool HasFONT_label {get {return _FONT_label!=null;} set {if (HasFONT_label==value) return; FONT_label = value?DefaultFONT_label():null;} }
        public AyLabel FONT_label {get {return _FONT_label;} set {if (_FONT_label==value) return; var args = new PropertyChangeArgs<AyLabel>(_FONT_label, value); _FONT_label=value; OnFONT_labelChanged(args); FONT_labelChanged?.Invoke(this, args);} }
        /// <summary>
        /// Setting this to true fills the slot from DefaultFONT(), so the FONT slot gets an
        /// AyMulTextBox unless a subclass overrides the factory.
        /// </summary>
        public bool HasFONT {get {return _FONT!=null;} set {if (HasFONT==value) return; FONT = value?DefaultFONT():null;} }
        /// <summary>
        /// Comparison is by reference through ==. A different instance replaces the current one and
        /// disposes it, even if the two look alike.
        /// </summary>
        public AyMulTextBox FONT {get {return _FONT;} set {if (_FONT==value) return; var args = new PropertyChangeArgs<AyMulTextBox>(_FONT, value); _FONT=value; OnFONTChanged(args); FONTChanged?.Invoke(this, args);} }
        public bool HasFORECOLOR_item {get {return _FORECOLOR_item!=null;} set {if (HasFORECOLOR_item==value) return; FORECOLOR_item = value?DefaultFORECOLOR_item():null;} }
        public PanelViewItem FORECOLOR_item {get {return _FORECOLOR_item;} set {if (_FORECOLOR_item==value) return; var args = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value); _FORECOLOR_item=value; OnFORECOLOR_itemChanged(args); FORECOLOR_itemChanged?.Invoke(this, args);} }
        public bool HasFORECOLOR_label {get {return _FORECOLOR_label!=null;} set {if (HasFORECOLOR_label==value) return; FORECOLOR_label = value?DefaultFORECOLOR_label():null;} }
        public AyLabel FORECOLOR_label {get {return _FORECOLOR_label;} set {if (_FORECOLOR_label==value) return; var args = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value); _FORECOLOR_label=value; OnFORECOLOR_labelChanged(args); FORECOLOR_labelChanged?.Invoke(this, args);} }
        public bool HasFORECOLOR {get {return _FORECOLOR!=null;} set {if (HasFORECOLOR==value) return; FORECOLOR = value?DefaultFORECOLOR():null;} }
        /// <summary>
        /// The same store, hook and event sequence as THICK. Subscribers added to FORECOLORChanged
        /// run only after the old box has been disposed.
        /// </summary>
        public AySelectTextBox FORECOLOR {get {return _FORECOLOR;} set {if (_FORECOLOR==value) return; var args = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value); _FORECOLOR=value; OnFORECOLORChanged(args); FORECOLORChanged?.Invoke(this, args);} }
        public bool HasBACKCOLOR_item {get {return _BACKCOLOR_item!=null;} set {if (HasBACKCOLOR_item==value) return; BACKCOLOR_item = value?DefaultBACKCOLOR_item():null;} }
        public PanelViewItem BACKCOLOR_item {get {return _BACKCOLOR_item;} set {if (_BACKCOLOR_item==value) return; var args = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value); _BACKCOLOR_item=value; OnBACKCOLOR_itemChanged(args); BACKCOLOR_itemChanged?.Invoke(this, args);} }
        public bool HasBACKCOLOR_label {get {return _BACKCOLOR_label!=null;} set {if (HasBACKCOLOR_label==value) return; BACKCOLOR_label = value?DefaultBACKCOLOR_label():null;} }
        public AyLabel BACKCOLOR_label {get {return _BACKCOLOR_label;} set {if (_BACKCOLOR_label==value) return; var args = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value); _BACKCOLOR_label=value; OnBACKCOLOR_labelChanged(args); BACKCOLOR_labelChanged?.Invoke(this, args);} }
        public bool HasBACKCOLOR {get {return _BACKCOLOR!=null;} set {if (HasBACKCOLOR==value) return; BACKCOLOR = value?DefaultBACKCOLOR():null;} }
        public AySelectTextBox BACKCOLOR {get {return _BACKCOLOR;} set {if (_BACKCOLOR==value) return; var args = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value); _BACKCOLOR=value; OnBACKCOLORChanged(args); BACKCOLORChanged?.Invoke(this, args);} }
        public bool HasIMAGE_item {get {return _IMAGE_item!=null;} set {if (HasIMAGE_item==value) return; IMAGE_item = value?DefaultIMAGE_item():null;} }
        public PanelViewItem IMAGE_item {get {return _IMAGE_item;} set {if (_IMAGE_item==value) return; var args = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value); _IMAGE_item=value; OnIMAGE_itemChanged(args); IMAGE_itemChanged?.Invoke(this, args);} }
        public bool HasIMAGE_label {get {return _IMAGE_label!=null;} set {if (HasIMAGE_label==value) return; IMAGE_label = value?DefaultIMAGE_label():null;} }
        public AyLabel IMAGE_label {get {return _IMAGE_label;} set {if (_IMAGE_label==value) return; var args = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value); _IMAGE_label=value; OnIMAGE_labelChanged(args); IMAGE_labelChanged?.Invoke(this, args);} }
        public bool HasIMAGE {get {return _IMAGE!=null;} set {if (HasIMAGE==value) return; IMAGE = value?DefaultIMAGE():null;} }
        /// <summary>
        /// An IMAGE value that was already initialized for another slot keeps the name it got
        /// there, because the hook skips Init when IsInited is true.
        /// </summary>
        public AySelectTextBox IMAGE {get {return _IMAGE;} set {if (_IMAGE==value) return; var args = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value); _IMAGE=value; OnIMAGEChanged(args); IMAGEChanged?.Invoke(this, args);} }
        public bool HasBACKIMAGE_item {get {return _BACKIMAGE_item!=null;} set {if (HasBACKIMAGE_item==value) return; BACKIMAGE_item = value?DefaultBACKIMAGE_item():null;} }
        public PanelViewItem BACKIMAGE_item {get {return _BACKIMAGE_item;} set {if (_BACKIMAGE_item==value) return; var args = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value); _BACKIMAGE_item=value; OnBACKIMAGE_itemChanged(args); BACKIMAGE_itemChanged?.Invoke(this, args);} }
        public bool HasBACKIMAGE_label {get {return _BACKIMAGE_label!=null;} set {if (HasBACKIMAGE_label==value) return; BACKIMAGE_label = value?DefaultBACKIMAGE_label():null;} }
        public AyLabel BACKIMAGE_label {get {return _BACKIMAGE_label;} set {if (_BACKIMAGE_label==value) return; var args = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value); _BACKIMAGE_label=value; OnBACKIMAGE_labelChanged(args); BACKIMAGE_labelChanged?.Invoke(this, args);} }
        public bool HasBACKIMAGE {get {return _BACKIMAGE!=null;} set {if (HasBACKIMAGE==value) return; BACKIMAGE = value?DefaultBACKIMAGE():null;} }
        public AySelectTextBox BACKIMAGE {get {return _BACKIMAGE;} set {if (_BACKIMAGE==value) return; var args = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value); _BACKIMAGE=value; OnBACKIMAGEChanged(args); BACKIMAGEChanged?.Invoke(this, args);} }
        public bool HasPROPERTY_item {get {return _PROPERTY_item!=null;} set {if (HasPROPERTY_item==value) return; PROPERTY_item = value?DefaultPROPERTY_item():null;} }
        public PanelViewItem PROPERTY_item {get {return _PROPERTY_item;} set {if (_PROPERTY_item==value) return; var args = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value); _PROPERTY_item=value; OnPROPERTY_itemChanged(args); PROPERTY_itemChanged?.Invoke(this, args);} }
        public bool HasPROPERTY_label {get {return _PROPERTY_label!=null;} set {if (HasPROPERTY_label==value) return; PROPERTY_label = value?DefaultPROPERTY_label():null;} }
        public AyLabel PROPERTY_label {get {return _PROPERTY_label;} set {if (_PROPERTY_label==value) return; var args = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value); _PROPERTY_label=value; OnPROPERTY_labelChanged(args); PROPERTY_labelChanged?.Invoke(this, args);} }
        /// <summary>
        /// Setting this to true uses DefaultPROPERTY() and so creates a FormRichTextBox for the
        /// slot.
        /// </summary>
        public bool HasPROPERTY {get {return _PROPERTY!=null;} set {if (HasPROPERTY==value) return; PROPERTY = value?DefaultPROPERTY():null;} }
        /// <summary>
        /// Routes through OnPROPERTYChanged before PROPERTYChanged, like every other typed setter
        /// here.
        /// </summary>
        public FormRichTextBox PROPERTY {get {return _PROPERTY;} set {if (_PROPERTY==value) return; var args = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value); _PROPERTY=value; OnPROPERTYChanged(args); PROPERTYChanged?.Invoke(this, args);} }
        /// <summary>
        /// Toggles the ACOWNER_item slot. Setting true creates its component through
        /// DefaultACOWNER_item and assigns it to ACOWNER_item, while setting false assigns null.
        /// </summary>
        public bool HasACOWNER_item {get {return _ACOWNER_item!=null;} set {if (HasACOWNER_item==value) return; ACOWNER_item = value?DefaultACOWNER_item():null;} }

        /// <summary>
        /// The Default... factories are called only by the Has... setters in the code shown.
        /// Overriding one lets a derived panel supply a preconfigured or derived instance. The
        /// returned object is not yet inited, so the slot's hook calls Init on it.
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item() {
            return new PanelViewItem();
        }
        protected virtual AyLabel DefaultTHICK_label() {
            return new AyLabel();
        }
        /// <summary>
        /// Returning an instance that is already inited would make the THICK hook skip Init, so the
        /// component would not be bound under the name "THICK".
        /// </summary>
        protected virtual AySelectTextBox DefaultTHICK() {
            return new AySelectTextBox();
        }
        protected virtual PanelViewItem DefaultFONT_item() {
            return new PanelViewItem();
        }
        protected virtual AyLabel DefaultFONT_label() {
            return new AyLabel();
        }
        /// <summary>
        /// Its return type must stay AyMulTextBox to match the FONT property that HasFONT assigns
        /// it to.
        /// </summary>
        protected virtual AyMulTextBox DefaultFONT() {
            return new AyMulTextBox();
        }
        protected virtual PanelViewItem DefaultFORECOLOR_item() {
            return new PanelViewItem();
        }
        protected virtual AyLabel DefaultFORECOLOR_label() {
            return new AyLabel();
        }
        /// <summary>
        /// Each call returns a fresh instance. Toggling HasFORECOLOR off and on disposes the old
        /// box and creates a new one, so state held in the old box is lost.
        /// </summary>
        protected virtual AySelectTextBox DefaultFORECOLOR() {
            return new AySelectTextBox();
        }
        protected virtual PanelViewItem DefaultBACKCOLOR_item() {
            return new PanelViewItem();
        }
        protected virtual AyLabel DefaultBACKCOLOR_label() {
            return new AyLabel();
        }
        protected virtual AySelectTextBox DefaultBACKCOLOR() {
            return new AySelectTextBox();
        }
        protected virtual PanelViewItem DefaultIMAGE_item() {
            return new PanelViewItem();
        }
        protected virtual AyLabel DefaultIMAGE_label() {
            return new AyLabel();
        }
        /// <summary>
        /// Same for IMAGE: any change to this factory affects only slots filled through HasIMAGE,
        /// not direct assignments to IMAGE.
        /// </summary>
        protected virtual AySelectTextBox DefaultIMAGE() {
            return new AySelectTextBox();
        }
        protected virtual PanelViewItem DefaultBACKIMAGE_item() {
            return new PanelViewItem();
        }
        protected virtual AyLabel DefaultBACKIMAGE_label() {
            return new AyLabel();
        }
        protected virtual AySelectTextBox DefaultBACKIMAGE() {
            return new AySelectTextBox();
        }
        protected virtual PanelViewItem DefaultPROPERTY_item() {
            return new PanelViewItem();
        }
        protected virtual AyLabel DefaultPROPERTY_label() {
            return new AyLabel();
        }
        /// <summary>
        /// Supplies the FormRichTextBox that HasPROPERTY places in the PROPERTY slot.
        /// </summary>
        protected virtual FormRichTextBox DefaultPROPERTY() {
            return new FormRichTextBox();
        }
        /// <summary>
        /// Used by HasACOWNER_item. The instance it returns is passed to the ACOWNER_item property.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item() {
            return new PanelViewItem();
        }
    }
}
