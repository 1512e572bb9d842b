/*
 * Manages the optional controls an edit panel shows for each of its fields, among them THICK,
 * FONT, FORECOLOR, BACKCOLOR, IMAGE, BACKIMAGE and PROPERTY, where each field has an item, a label
 * and an editor part. Each part follows the same path. A HasX flag asks a virtual DefaultX factory
 * for a fresh instance, or clears the part to null. The X property setter records the old and new
 * values, stores the new one and calls the protected OnXChanged hook. That hook disposes the
 * replaced control and initializes the new one against this panel under its own name. Only after
 * the hook returns does the public XChanged event fire. The backing fields are the only shared
 * state, and each Has flag reads them directly, so the flag and the property can never disagree.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.JalbeRex.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        #region 自动生成
        /// <summary>
        /// Runs whenever the HEIGHT editor is replaced. The control in e.OldValue is disposed here,
        /// so any caller that swaps editors must stop using the old one. A non-null e.NewValue is
        /// initialized with this panel and the key "HEIGHT", but only if it does not already report
        /// IsInited, so a control that was prepared elsewhere is not initialized twice. Because the
        /// method is virtual, an override that skips the base call also skips both the disposal and
        /// the initialization.
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
            }
        }

        /// <summary>
        /// Called by HasTHICK_item when that flag goes from false to true. An override can return a
        /// preconfigured PanelViewItem instead of a blank one, and the rest of the setter path
        /// stays the same.
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// Reads true whenever a THICK_item exists. Setting the flag only acts on a real change.
        /// With no item, true builds one through DefaultTHICK_item and assigns it via the
        /// THICK_item setter. With an item present, false assigns null, which disposes that item in
        /// OnTHICK_itemChanged. Setting true while an item already exists keeps the current
        /// instance instead of replacing it.
        /// </summary>
        public bool HasTHICK_item { get { return _THICK_item != null; } set { if (HasTHICK_item != value) THICK_item = value ? DefaultTHICK_item() : null; } }
        /// <summary>
        /// 界面项目
        /// </summary>
        public PanelViewItem THICK_item {
            get {
                return _THICK_item;
            }
            set {
                // Assigning the instance that is already stored returns here. The control is
                // therefore neither disposed nor re-initialized, and no event fires.
                if (_THICK_item == value) return;
                // Old and new values are captured before the field changes, so the hook and the
                // event handlers both receive the pair.
                PropertyChangeArgs<PanelViewItem> pc = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
                // The field is updated before the hook and the event run, so any code they reach
                // that reads THICK_item already sees the new value.
                _THICK_item = value;
                // The protected hook runs before public subscribers. By the time THICK_itemChanged
                // fires, the old item has been disposed and the new one initialized.
                OnTHICK_itemChanged(pc);
                if (this.THICK_itemChanged != null) this.THICK_itemChanged(this, pc);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
        /// <summary>
        /// Disposal happens in this hook, not in the setter. An override that omits the base call
        /// leaves the old item undisposed and the new item uninitialized.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The name passed to Init is the property name, "THICK_item". Every part of this
                // panel passes false and this as the first two arguments.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
            }
        }

        protected virtual AyLabel DefaultTHICK_label() {
            return new AyLabel();
        }
        /// <summary>
        /// Example: HasTHICK_label = true while THICK_label is null calls DefaultTHICK_label and
        /// assigns the new AyLabel. OnTHICK_labelChanged then sees OldValue null, skips Dispose,
        /// and calls Init(false, this, "THICK_label") because a new label is not yet inited.
        /// </summary>
        public bool HasTHICK_label { get { return _THICK_label != null; } set { if (HasTHICK_label != value) THICK_label = value ? DefaultTHICK_label() : null; } }
        /// <summary>
        /// 标签
        /// </summary>
        public AyLabel THICK_label {
            get {
                return _THICK_label;
            }
            set {
                // Reassigning the same label does nothing, so an existing label is not
                // re-initialized by a redundant assignment.
                if (_THICK_label == value) return;
                PropertyChangeArgs<AyLabel> pc = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
                _THICK_label = value;
                OnTHICK_labelChanged(pc);
                if (this.THICK_labelChanged != null) this.THICK_labelChanged(this, pc);
            }
        }
        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
        /// <summary>
        /// A label handed over through this setter is owned by the panel from then on. It is
        /// disposed as soon as another label, or null, takes its place.
        /// </summary>
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
            }
        }

        protected virtual AySelectTextBox DefaultTHICK() {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Setting false while an editor exists takes the THICK editor from an AySelectTextBox to
        /// null. The hook disposes the box, and THICKChanged then reports NewValue as null.
        /// </summary>
        public bool HasTHICK { get { return _THICK != null; } set { if (HasTHICK != value) THICK = value ? DefaultTHICK() : null; } }
        /// <summary>
        /// 编辑器
        /// </summary>
        public AySelectTextBox THICK {
            get {
                return _THICK;
            }
            set {
                // Assigning a different AySelectTextBox runs the whole chain: store it, dispose
                // the previous box, initialize the new one if needed, then raise THICKChanged.
                if (_THICK == value) return;
                PropertyChangeArgs<AySelectTextBox> pc = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
                _THICK = value;
                OnTHICKChanged(pc);
                if (this.THICKChanged != null) this.THICKChanged(this, pc);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
            }
        }

        /// <summary>
        /// Default factory for the FONT item. HasFONT_item calls it whenever it needs to create a
        /// new item.
        /// </summary>
        protected virtual PanelViewItem DefaultFONT_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// Same contract as the other Has flags: true creates an item only when none is stored, and
        /// false clears the stored item and disposes it.
        /// </summary>
        public bool HasFONT_item { get { return _FONT_item != null; } set { if (HasFONT_item != value) FONT_item = value ? DefaultFONT_item() : null; } }
        /// <summary>
        /// 界面项目
        /// </summary>
        public PanelViewItem FONT_item {
            get {
                return _FONT_item;
            }
            set {
                // Returning early on an unchanged value keeps FONT_itemChanged from firing for
                // assignments that change nothing.
                if (_FONT_item == value) return;
                PropertyChangeArgs<PanelViewItem> pc = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
                _FONT_item = value;
                OnFONT_itemChanged(pc);
                if (this.FONT_itemChanged != null) this.FONT_itemChanged(this, pc);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
        /// <summary>
        /// Subscribers to FONT_itemChanged receive the same args object, so their OldValue refers
        /// to an item this hook has already disposed.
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
        /// <summary>
        /// The FONT label is toggled the same way. Turning it off disposes the label through
        /// OnFONT_labelChanged.
        /// </summary>
        public bool HasFONT_label { get { return _FONT_label != null; } set { if (HasFONT_label != value) FONT_label = value ? DefaultFONT_label() : null; } }
        /// <summary>
        /// 标签
        /// </summary>
        public AyLabel FONT_label {
            get {
                return _FONT_label;
            }
            set {
                // The equality check runs before any args are built, so an unchanged assignment
                // allocates nothing.
                if (_FONT_label == value) return;
                PropertyChangeArgs<AyLabel> pc = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
                _FONT_label = value;
                OnFONT_labelChanged(pc);
                if (this.FONT_labelChanged != null) this.FONT_labelChanged(this, pc);
            }
        }
        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
        /// <summary>
        /// Example: replacing label A with label B disposes A, then calls Init on B with
        /// "FONT_label" unless B reports IsInited.
        /// </summary>
        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
            }
        }

        /// <summary>
        /// Unlike most editors in this panel, the FONT editor is built as an AyMulTextBox. Its
        /// property, event and hook are all typed on AyMulTextBox to match.
        /// </summary>
        protected virtual AyMulTextBox DefaultFONT() {
            return new AyMulTextBox();
        }
        /// <summary>
        /// Because the factory is virtual, an override of DefaultFONT decides which AyMulTextBox
        /// HasFONT = true installs.
        /// </summary>
        public bool HasFONT { get { return _FONT != null; } set { if (HasFONT != value) FONT = value ? DefaultFONT() : null; } }
        /// <summary>
        /// 编辑器
        /// </summary>
        public AyMulTextBox FONT {
            get {
                return _FONT;
            }
            set {
                // The setter works on AyMulTextBox instances. An assignment of the same instance
                // is ignored, just as it is for the select-box editors.
                if (_FONT == value) return;
                PropertyChangeArgs<AyMulTextBox> pc = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
                _FONT = value;
                OnFONTChanged(pc);
                if (this.FONTChanged != null) this.FONTChanged(this, pc);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
        /// <summary>
        /// The old multi-line editor is disposed before FONTChanged fires, so a handler that wants
        /// to read its contents cannot rely on it still being usable.
        /// </summary>
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
            }
        }

        /// <summary>
        /// Default FORECOLOR item, used when HasFORECOLOR_item turns on.
        /// </summary>
        protected virtual PanelViewItem DefaultFORECOLOR_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// Toggling true then false creates an item, initializes it, and then disposes it. Toggling
        /// true twice creates only one item.
        /// </summary>
        public bool HasFORECOLOR_item { get { return _FORECOLOR_item != null; } set { if (HasFORECOLOR_item != value) FORECOLOR_item = value ? DefaultFORECOLOR_item() : null; } }
        /// <summary>
        /// 界面项目
        /// </summary>
        public PanelViewItem FORECOLOR_item {
            get {
                return _FORECOLOR_item;
            }
            set {
                // When both the stored value and the assigned value are null, this check returns.
                // Clearing an absent item therefore raises nothing.
                if (_FORECOLOR_item == value) return;
                PropertyChangeArgs<PanelViewItem> pc = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
                _FORECOLOR_item = value;
                OnFORECOLOR_itemChanged(pc);
                if (this.FORECOLOR_itemChanged != null) this.FORECOLOR_itemChanged(this, pc);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
        /// <summary>
        /// The item is initialized under the name "FORECOLOR_item" so it is tied to this panel
        /// separately from the FORECOLOR label and editor.
        /// </summary>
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
        /// <summary>
        /// The FORECOLOR label follows the same toggle rules as the other labels.
        /// </summary>
        public bool HasFORECOLOR_label { get { return _FORECOLOR_label != null; } set { if (HasFORECOLOR_label != value) FORECOLOR_label = value ? DefaultFORECOLOR_label() : null; } }
        /// <summary>
        /// 标签
        /// </summary>
        public AyLabel FORECOLOR_label {
            get {
                return _FORECOLOR_label;
            }
            set {
                // This skip avoids disposing a label that would be stored again right after.
                if (_FORECOLOR_label == value) return;
                PropertyChangeArgs<AyLabel> pc = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
                _FORECOLOR_label = value;
                OnFORECOLOR_labelChanged(pc);
                if (this.FORECOLOR_labelChanged != null) this.FORECOLOR_labelChanged(this, pc);
            }
        }
        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
        /// <summary>
        /// A label removed by assigning null is disposed here, and nothing else holds it from the
        /// panel's side.
        /// </summary>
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
        /// <summary>
        /// Example: HasFORECOLOR = true with no editor creates an AySelectTextBox and initializes
        /// it with "FORECOLOR". A later HasFORECOLOR = false disposes that box and leaves the field
        /// null.
        /// </summary>
        public bool HasFORECOLOR { get { return _FORECOLOR != null; } set { if (HasFORECOLOR != value) FORECOLOR = value ? DefaultFORECOLOR() : null; } }
        /// <summary>
        /// 编辑器
        /// </summary>
        public AySelectTextBox FORECOLOR {
            get {
                return _FORECOLOR;
            }
            set {
                // An editor can be swapped at runtime through this setter, and the previous box is
                // always disposed by the base hook.
                if (_FORECOLOR == value) return;
                PropertyChangeArgs<AySelectTextBox> pc = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
                _FORECOLOR = value;
                OnFORECOLORChanged(pc);
                if (this.FORECOLORChanged != null) this.FORECOLORChanged(this, pc);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
        /// <summary>
        /// Overrides of this hook should call the base version to keep the dispose-then-initialize
        /// order that the setter and subscribers depend on.
        /// </summary>
        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
            }
        }

        /// <summary>
        /// Default BACKCOLOR item. It is returned new each time, so the item created by one
        /// toggle-on is never reused after a toggle-off.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKCOLOR_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// After HasBACKCOLOR_item is set to false and then back to true, BACKCOLOR_item holds a
        /// fresh instance. The earlier one has already been disposed.
        /// </summary>
        public bool HasBACKCOLOR_item { get { return _BACKCOLOR_item != null; } set { if (HasBACKCOLOR_item != value) BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null; } }
        /// <summary>
        /// 界面项目
        /// </summary>
        public PanelViewItem BACKCOLOR_item {
            get {
                return _BACKCOLOR_item;
            }
            set {
                // Assigning the instance that is already stored is a no-op.
                if (_BACKCOLOR_item == value) return;
                PropertyChangeArgs<PanelViewItem> pc = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
                _BACKCOLOR_item = value;
                OnBACKCOLOR_itemChanged(pc);
                if (this.BACKCOLOR_itemChanged != null) this.BACKCOLOR_itemChanged(this, pc);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
        /// <summary>
        /// Runs once per real change of BACKCOLOR_item, and always before BACKCOLOR_itemChanged is
        /// raised.
        /// </summary>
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
        /// <summary>
        /// Reads true whenever a BACKCOLOR label is stored. Setting the flag creates the label or
        /// clears and disposes it.
        /// </summary>
        public bool HasBACKCOLOR_label { get { return _BACKCOLOR_label != null; } set { if (HasBACKCOLOR_label != value) BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null; } }
        /// <summary>
        /// 标签
        /// </summary>
        public AyLabel BACKCOLOR_label {
            get {
                return _BACKCOLOR_label;
            }
            set {
                // Nothing is disposed or raised when the label is already the assigned instance.
                if (_BACKCOLOR_label == value) return;
                PropertyChangeArgs<AyLabel> pc = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
                _BACKCOLOR_label = value;
                OnBACKCOLOR_labelChanged(pc);
                if (this.BACKCOLOR_labelChanged != null) this.BACKCOLOR_labelChanged(this, pc);
            }
        }
        public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
        /// <summary>
        /// The name "BACKCOLOR_label" passed to Init keeps this label distinct from the other
        /// labels that share the AyLabel type.
        /// </summary>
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
        /// <summary>
        /// Toggles the BACKCOLOR editor, which is an AySelectTextBox like the THICK and FORECOLOR
        /// editors.
        /// </summary>
        public bool HasBACKCOLOR { get { return _BACKCOLOR != null; } set { if (HasBACKCOLOR != value) BACKCOLOR = value ? DefaultBACKCOLOR() : null; } }
        /// <summary>
        /// 编辑器
        /// </summary>
        public AySelectTextBox BACKCOLOR {
            get {
                return _BACKCOLOR;
            }
            set {
                // As with every editor here, the field is stored before the hook, so the hook's
                // own reads see the new editor.
                if (_BACKCOLOR == value) return;
                PropertyChangeArgs<AySelectTextBox> pc = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
                _BACKCOLOR = value;
                OnBACKCOLORChanged(pc);
                if (this.BACKCOLORChanged != null) this.BACKCOLORChanged(this, pc);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
        /// <summary>
        /// A new editor that is already inited skips Init. An uninitialized one is set up with
        /// "BACKCOLOR" against this panel.
        /// </summary>
        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
            }
        }

        /// <summary>
        /// Default IMAGE item, created on demand by HasIMAGE_item.
        /// </summary>
        protected virtual PanelViewItem DefaultIMAGE_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// Turning the flag off disposes the stored IMAGE item, so later code must not keep a
        /// reference to it.
        /// </summary>
        public bool HasIMAGE_item { get { return _IMAGE_item != null; } set { if (HasIMAGE_item != value) IMAGE_item = value ? DefaultIMAGE_item() : null; } }
        /// <summary>
        /// 界面项目
        /// </summary>
        public PanelViewItem IMAGE_item {
            get {
                return _IMAGE_item;
            }
            set {
                // A redundant assignment leaves the existing item and its initialization
                // untouched.
                if (_IMAGE_item == value) return;
                PropertyChangeArgs<PanelViewItem> pc = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
                _IMAGE_item = value;
                OnIMAGE_itemChanged(pc);
                if (this.IMAGE_itemChanged != null) this.IMAGE_itemChanged(this, pc);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
        /// <summary>
        /// The hook calls Dispose on the old item before it initializes the new one. If the same
        /// control were used as both the old and the new item, this order would cause trouble, but
        /// the equality check in the setter rules that case out.
        /// </summary>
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
        /// <summary>
        /// Same rules as the other label flags, applied to the IMAGE label.
        /// </summary>
        public bool HasIMAGE_label { get { return _IMAGE_label != null; } set { if (HasIMAGE_label != value) IMAGE_label = value ? DefaultIMAGE_label() : null; } }
        /// <summary>
        /// 标签
        /// </summary>
        public AyLabel IMAGE_label {
            get {
                return _IMAGE_label;
            }
            set {
                // IMAGE_labelChanged is raised only when the stored label actually changes.
                if (_IMAGE_label == value) return;
                PropertyChangeArgs<AyLabel> pc = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
                _IMAGE_label = value;
                OnIMAGE_labelChanged(pc);
                if (this.IMAGE_labelChanged != null) this.IMAGE_labelChanged(this, pc);
            }
        }
        public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
        /// <summary>
        /// Example: assigning null to IMAGE_label when a label exists disposes that label. Because
        /// NewValue is null, Init is skipped.
        /// </summary>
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
        /// <summary>
        /// Toggles the IMAGE editor, which is an AySelectTextBox.
        /// </summary>
        public bool HasIMAGE { get { return _IMAGE != null; } set { if (HasIMAGE != value) IMAGE = value ? DefaultIMAGE() : null; } }
        /// <summary>
        /// 编辑器
        /// </summary>
        public AySelectTextBox IMAGE {
            get {
                return _IMAGE;
            }
            set {
                // The IMAGE editor setter follows the same order as every other editor setter:
                // check for change, capture args, store, run the hook, raise the event.
                if (_IMAGE == value) return;
                PropertyChangeArgs<AySelectTextBox> pc = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
                _IMAGE = value;
                OnIMAGEChanged(pc);
                if (this.IMAGEChanged != null) this.IMAGEChanged(this, pc);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
        /// <summary>
        /// The key "IMAGE" given to Init is separate from "BACKIMAGE", so the two image editors are
        /// registered apart from each other.
        /// </summary>
        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
            }
        }

        /// <summary>
        /// Default BACKIMAGE item, used by HasBACKIMAGE_item.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKIMAGE_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// Creates or removes the BACKIMAGE item. Removing it disposes the item.
        /// </summary>
        public bool HasBACKIMAGE_item { get { return _BACKIMAGE_item != null; } set { if (HasBACKIMAGE_item != value) BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null; } }
        /// <summary>
        /// 界面项目
        /// </summary>
        public PanelViewItem BACKIMAGE_item {
            get {
                return _BACKIMAGE_item;
            }
            set {
                // No change means no disposal, no initialization and no event.
                if (_BACKIMAGE_item == value) return;
                PropertyChangeArgs<PanelViewItem> pc = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
                _BACKIMAGE_item = value;
                OnBACKIMAGE_itemChanged(pc);
                if (this.BACKIMAGE_itemChanged != null) this.BACKIMAGE_itemChanged(this, pc);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
        /// <summary>
        /// The dispose-and-initialize step for the BACKIMAGE item, run before the public event.
        /// </summary>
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
        /// <summary>
        /// Same toggle behaviour as the other labels, applied to the BACKIMAGE label.
        /// </summary>
        public bool HasBACKIMAGE_label { get { return _BACKIMAGE_label != null; } set { if (HasBACKIMAGE_label != value) BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null; } }
        /// <summary>
        /// 标签
        /// </summary>
        public AyLabel BACKIMAGE_label {
            get {
                return _BACKIMAGE_label;
            }
            set {
                // Skips work when the BACKIMAGE label is assigned to itself.
                if (_BACKIMAGE_label == value) return;
                PropertyChangeArgs<AyLabel> pc = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
                _BACKIMAGE_label = value;
                OnBACKIMAGE_labelChanged(pc);
                if (this.BACKIMAGE_labelChanged != null) this.BACKIMAGE_labelChanged(this, pc);
            }
        }
        public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
        /// <summary>
        /// The hook initializes the label under the name "BACKIMAGE_label" unless it arrives
        /// already inited.
        /// </summary>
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
        /// <summary>
        /// Toggles the BACKIMAGE editor, an AySelectTextBox.
        /// </summary>
        public bool HasBACKIMAGE { get { return _BACKIMAGE != null; } set { if (HasBACKIMAGE != value) BACKIMAGE = value ? DefaultBACKIMAGE() : null; } }
        /// <summary>
        /// 编辑器
        /// </summary>
        public AySelectTextBox BACKIMAGE {
            get {
                return _BACKIMAGE;
            }
            set {
                // Swapping the BACKIMAGE editor disposes the old box through the hook.
                if (_BACKIMAGE == value) return;
                PropertyChangeArgs<AySelectTextBox> pc = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
                _BACKIMAGE = value;
                OnBACKIMAGEChanged(pc);
                if (this.BACKIMAGEChanged != null) this.BACKIMAGEChanged(this, pc);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
        /// <summary>
        /// Subscribers to BACKIMAGEChanged run after this hook. They get a new editor that is ready
        /// and an old one that is already disposed.
        /// </summary>
        protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
            }
        }

        /// <summary>
        /// Default PROPERTY item, created by HasPROPERTY_item.
        /// </summary>
        protected virtual PanelViewItem DefaultPROPERTY_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// True keeps or creates the PROPERTY item, and false clears and disposes it.
        /// </summary>
        public bool HasPROPERTY_item { get { return _PROPERTY_item != null; } set { if (HasPROPERTY_item != value) PROPERTY_item = value ? DefaultPROPERTY_item() : null; } }
        /// <summary>
        /// 界面项目
        /// </summary>
        public PanelViewItem PROPERTY_item {
            get {
                return _PROPERTY_item;
            }
            set {
                // An unchanged PROPERTY item is neither disposed nor raised.
                if (_PROPERTY_item == value) return;
                PropertyChangeArgs<PanelViewItem> pc = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
                _PROPERTY_item = value;
                OnPROPERTY_itemChanged(pc);
                if (this.PROPERTY_itemChanged != null) this.PROPERTY_itemChanged(this, pc);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
        /// <summary>
        /// Initializes the item as "PROPERTY_item" against this panel.
        /// </summary>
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
        /// <summary>
        /// Toggles the PROPERTY label, which is disposed when it is turned off.
        /// </summary>
        public bool HasPROPERTY_label { get { return _PROPERTY_label != null; } set { if (HasPROPERTY_label != value) PROPERTY_label = value ? DefaultPROPERTY_label() : null; } }
        /// <summary>
        /// 标签
        /// </summary>
        public AyLabel PROPERTY_label {
            get {
                return _PROPERTY_label;
            }
            set {
                // A repeated assignment of the PROPERTY label is ignored.
                if (_PROPERTY_label == value) return;
                PropertyChangeArgs<AyLabel> pc = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
                _PROPERTY_label = value;
                OnPROPERTY_labelChanged(pc);
                if (this.PROPERTY_labelChanged != null) this.PROPERTY_labelChanged(this, pc);
            }
        }
        public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
        /// <summary>
        /// The same dispose-then-initialize sequence, under the name "PROPERTY_label".
        /// </summary>
        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
            }
        }

        /// <summary>
        /// The PROPERTY editor is a FormRichTextBox, unlike the select and multi-line boxes used by
        /// the other fields. Overriding this factory changes which rich text box HasPROPERTY
        /// installs.
        /// </summary>
        protected virtual FormRichTextBox DefaultPROPERTY() {
            return new FormRichTextBox();
        }
        /// <summary>
        /// Toggles the rich text editor. Clearing it disposes the FormRichTextBox.
        /// </summary>
        public bool HasPROPERTY { get { return _PROPERTY != null; } set { if (HasPROPERTY != value) PROPERTY = value ? DefaultPROPERTY() : null; } }
        /// <summary>
        /// 编辑器
        /// </summary>
        public FormRichTextBox PROPERTY {
            get {
                return _PROPERTY;
            }
            set {
                // The setter, event and hook are all typed on FormRichTextBox, and the change
                // check works the same way as for the other editors.
                if (_PROPERTY == value) return;
                PropertyChangeArgs<FormRichTextBox> pc = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
                _PROPERTY = value;
                OnPROPERTYChanged(pc);
                if (this.PROPERTYChanged != null) this.PROPERTYChanged(this, pc);
            }
        }
        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
        /// <summary>
        /// The old rich text editor is disposed before PROPERTYChanged fires. The new one is
        /// initialized with "PROPERTY" only if it is not already inited.
        /// </summary>
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY");
            }
        }

        /// <summary>
        /// Default ACOWNER item, created when HasACOWNER_item turns on.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// Reads true whenever an ACOWNER item is stored. Setting the flag goes through the
        /// ACOWNER_item property, the same way the other item flags do: true creates an item only
        /// when none exists, and false assigns null.
        /// </summary>
        public bool HasACOWNER_item { get { return _ACOWNER_item != null; } set { if (HasACOWNER_item != value) ACOWNER_item = value ? DefaultACOWNER_item() : null; } }
        #endregion
    }
}
