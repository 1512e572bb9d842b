/*
 * Manages optional child controls on an edit panel. Several fields each get a row item
 * (PanelViewItem), a caption label (AyLabel) and an editor, which is a DateTimeBox,
 * AySelectTextBox or AyMulTextBox, and each control sits behind a property that may be null. Each
 * property pair works the same way: the HasX flag either builds a control through an overridable
 * DefaultX factory or clears the slot to null. The X setter swaps the stored reference, and
 * OnXChanged disposes the replaced control and initializes the new one against this panel under
 * the slot's name. Only after that does the public XChanged event fire. Reading a property never
 * creates anything, so a slot stays null until HasX or X is set.
 */
using CN.Common;
using System.Windows.Forms;
using System.Windows.Forms.Layout;

namespace DORLADOR.Fi.BmB.Ac {
    public partial class InfoPanel : FormEditPanel {
        /// <summary>
        /// The presence flag is derived from the field, not stored on its own, so it can never
        /// disagree with LCKTIME_label. Setting it to the value it already reports returns at once,
        /// so repeating HasLCKTIME_label = true never replaces or rebuilds an existing label.
        /// </summary>
        public bool HasLCKTIME_label {
            get { return _LCKTIME_label != null; }
            set {
                if (value == HasLCKTIME_label) return;
                // Turning the flag on builds a fresh label and passes it through the LCKTIME_label
                // setter, so disposal, Init and the change event all happen in one place. Turning
                // it off assigns null, which disposes the current label.
                LCKTIME_label = value ? DefaultLCKTIME_label() : null;
            }
        }
        /// <summary>
        /// Replaces the label in this slot. Assigning null removes and disposes the current label,
        /// and assigning an instance adopts it into the panel.
        /// </summary>
        public AyLabel LCKTIME_label {
            get { return _LCKTIME_label; }
            set {
                // The casts to object force a reference comparison, so an overloaded == on the
                // control type cannot make two distinct instances look equal. Assigning the
                // instance already held does nothing and raises no event.
                if ((object)_LCKTIME_label == (object)value) return;
                var oldValue = _LCKTIME_label;
                var newValue = value;
                // The args capture both references before the field moves, so the hook and the
                // handlers can still reach the label being replaced.
                var e =new PropertyChangeArgs<AyLabel>( oldValue, newValue);
                // The field is stored before the hook and the event run, so any code in them that
                // reads LCKTIME_label already sees the new label.
                _LCKTIME_label = value;
                // The protected hook runs before external subscribers. Because the hook disposes
                // OldValue, LCKTIME_labelChanged handlers receive an OldValue that is already
                // disposed and a NewValue that is already initialized.
                OnLCKTIME_labelChanged(e);
                // The null-conditional invoke skips raising the event when there are no
                // subscribers.
                LCKTIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
        /// <summary>
        /// This is the virtual step that ties a control's lifetime to the slot. An override that
        /// does not call the base method skips both the disposal and the Init.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                // The panel owns whatever sits in this slot: replacing or clearing it disposes the
                // old control, so the caller should not keep using an instance it swapped out.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The IsInited guard accepts a control that was already initialized as it is. Only
                // a control that is not yet initialized gets Init with false, this panel, and the
                // slot name, which matches the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
            }
        }

        /// <summary>
        /// Creates the date/time editor used when HasLCKTIME is switched on, and a subclass can
        /// override it to supply a configured box. If an override returns null, the LCKTIME setter
        /// compares null with null and returns early, so HasLCKTIME stays false.
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME() {
            return new DateTimeBox();
        }

        /// <summary>
        /// Trace: with no box present, HasLCKTIME = true sees false != true and calls
        /// DefaultLCKTIME. The setter then raises LCKTIMEChanged with OldValue null and NewValue
        /// the new box. A later HasLCKTIME = false passes null, which disposes that box and raises
        /// the event with the two roles reversed.
        /// </summary>
        public bool HasLCKTIME {
            get { return _LCKTIME != null; }
            set {
                if (value == HasLCKTIME) return;
                LCKTIME = value ? DefaultLCKTIME() : null;
            }
        }
        /// <summary>
        /// Holds the DateTimeBox editor for this field and uses the same swap order as the label
        /// slot: store the field, then the hook, then the event.
        /// </summary>
        public DateTimeBox LCKTIME {
            get { return _LCKTIME; }
            set {
                // Assigning the current box again is a no-op, so it is neither disposed nor
                // re-initialized.
                if ((object)_LCKTIME == (object)value) return;
                var oldValue = _LCKTIME;
                var newValue = value;
                var e =new PropertyChangeArgs<DateTimeBox>( oldValue, newValue);
                _LCKTIME = value;
                // The hook disposes the previous box before LCKTIMEChanged subscribers run.
                OnLCKTIMEChanged(e);
                LCKTIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
        /// <summary>
        /// Overriding this lets a subclass react to editor swaps. Calling base keeps the rule that
        /// the old box is disposed and the new one initialized.
        /// </summary>
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // A box that reports IsInited, for example one already placed by other code, keeps
                // its existing setup, and Init is not called a second time.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
            }
        }

        /// <summary>
        /// Builds a new row item on each call with nothing cached, so every false-to-true change of
        /// HasCHK_item yields a distinct instance.
        /// </summary>
        protected virtual PanelViewItem DefaultCHK_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// Reports whether a row item is present for this field. Setting it to its current value
        /// changes nothing.
        /// </summary>
        public bool HasCHK_item {
            get { return _CHK_item != null; }
            set {
                if (value == HasCHK_item) return;
                CHK_item = value ? DefaultCHK_item() : null;
            }
        }
        /// <summary>
        /// Holds the row item. Replacing it disposes the previous item through OnCHK_itemChanged
        /// before CHK_itemChanged fires.
        /// </summary>
        public PanelViewItem CHK_item {
            get { return _CHK_item; }
            set {
                if ((object)_CHK_item == (object)value) return;
                var oldValue = _CHK_item;
                var newValue = value;
                var e =new PropertyChangeArgs<PanelViewItem>( oldValue, newValue);
                // The reference is updated first, so handlers see CHK_item already pointing at the
                // new item.
                _CHK_item = value;
                OnCHK_itemChanged(e);
                CHK_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
        /// <summary>
        /// Disposes a removed row item and initializes an added one under the name "CHK_item",
        /// unless that item is already initialized.
        /// </summary>
        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
            }
        }

        /// <summary>
        /// Builds the default caption label for this field. An override can return a pre-styled
        /// label, which still passes through the setter's Init check.
        /// </summary>
        protected virtual AyLabel DefaultCHK_label() {
            return new AyLabel();
        }

        /// <summary>
        /// The flag is derived from the stored label. A false-to-true change creates a label, and a
        /// true-to-false change disposes it.
        /// </summary>
        public bool HasCHK_label {
            get { return _CHK_label != null; }
            set {
                if (value == HasCHK_label) return;
                CHK_label = value ? DefaultCHK_label() : null;
            }
        }
        /// <summary>
        /// Holds the caption label and uses the same guarded swap as the other slots: no event and
        /// no disposal when the same instance is assigned.
        /// </summary>
        public AyLabel CHK_label {
            get { return _CHK_label; }
            set {
                if ((object)_CHK_label == (object)value) return;
                var oldValue = _CHK_label;
                var newValue = value;
                var e =new PropertyChangeArgs<AyLabel>( oldValue, newValue);
                _CHK_label = value;
                OnCHK_labelChanged(e);
                CHK_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
        /// <summary>
        /// Both steps are skipped for null, so clearing the slot only disposes, and filling an
        /// empty slot only initializes.
        /// </summary>
        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
            }
        }

        /// <summary>
        /// Builds the select-style text editor that becomes CHK when the HasCHK flag is set.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHK() {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Trace: HasCHK = true twice creates a single box, because the second call finds HasCHK
        /// already true and returns before DefaultCHK runs.
        /// </summary>
        public bool HasCHK {
            get { return _CHK != null; }
            set {
                if (value == HasCHK) return;
                CHK = value ? DefaultCHK() : null;
            }
        }
        /// <summary>
        /// Holds the select text box editor. A new value that is already initialized is stored as
        /// it is, and only disposal of the old box happens.
        /// </summary>
        public AySelectTextBox CHK {
            get { return _CHK; }
            set {
                if ((object)_CHK == (object)value) return;
                var oldValue = _CHK;
                var newValue = value;
                var e =new PropertyChangeArgs<AySelectTextBox>( oldValue, newValue);
                _CHK = value;
                // The order is fixed: store the field, then the hook disposes and initializes,
                // then the public event fires.
                OnCHKChanged(e);
                CHKChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
        /// <summary>
        /// The Init name "CHK" matches the property, and it is passed alongside this panel as the
        /// owner.
        /// </summary>
        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
            }
        }

        /// <summary>
        /// Builds a new row item for the CHKTITLE field whenever HasCHKTITLE_item switches on.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTITLE_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// Reports and toggles the presence of the CHKTITLE row item. A redundant toggle returns
        /// early.
        /// </summary>
        public bool HasCHKTITLE_item {
            get { return _CHKTITLE_item != null; }
            set {
                if (value == HasCHKTITLE_item) return;
                CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
            }
        }
        /// <summary>
        /// Holds the CHKTITLE row item. Assigning a different instance disposes the one held
        /// before.
        /// </summary>
        public PanelViewItem CHKTITLE_item {
            get { return _CHKTITLE_item; }
            set {
                if ((object)_CHKTITLE_item == (object)value) return;
                var oldValue = _CHKTITLE_item;
                var newValue = value;
                var e =new PropertyChangeArgs<PanelViewItem>( oldValue, newValue);
                _CHKTITLE_item = value;
                OnCHKTITLE_itemChanged(e);
                CHKTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
        /// <summary>
        /// The previous item is disposed before subscribers of CHKTITLE_itemChanged run.
        /// </summary>
        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
            }
        }

        /// <summary>
        /// Builds the default caption label for CHKTITLE.
        /// </summary>
        protected virtual AyLabel DefaultCHKTITLE_label() {
            return new AyLabel();
        }

        /// <summary>
        /// Toggling this on creates the label through DefaultCHKTITLE_label, and toggling it off
        /// disposes the current label.
        /// </summary>
        public bool HasCHKTITLE_label {
            get { return _CHKTITLE_label != null; }
            set {
                if (value == HasCHKTITLE_label) return;
                CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
            }
        }
        /// <summary>
        /// Holds the CHKTITLE caption label. The field is updated before the hook and the event
        /// run.
        /// </summary>
        public AyLabel CHKTITLE_label {
            get { return _CHKTITLE_label; }
            set {
                if ((object)_CHKTITLE_label == (object)value) return;
                var oldValue = _CHKTITLE_label;
                var newValue = value;
                var e =new PropertyChangeArgs<AyLabel>( oldValue, newValue);
                _CHKTITLE_label = value;
                OnCHKTITLE_labelChanged(e);
                CHKTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
        /// <summary>
        /// The label is initialized under the name "CHKTITLE_label" only when IsInited is false.
        /// </summary>
        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
            }
        }

        /// <summary>
        /// Builds the select text box used as the CHKTITLE editor.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHKTITLE() {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Presence is simply whether CHKTITLE is non-null.
        /// </summary>
        public bool HasCHKTITLE {
            get { return _CHKTITLE != null; }
            set {
                if (value == HasCHKTITLE) return;
                CHKTITLE = value ? DefaultCHKTITLE() : null;
            }
        }
        /// <summary>
        /// Holds the CHKTITLE editor. Setting null disposes the current editor and raises
        /// CHKTITLEChanged with NewValue null.
        /// </summary>
        public AySelectTextBox CHKTITLE {
            get { return _CHKTITLE; }
            set {
                if ((object)_CHKTITLE == (object)value) return;
                var oldValue = _CHKTITLE;
                var newValue = value;
                var e =new PropertyChangeArgs<AySelectTextBox>( oldValue, newValue);
                _CHKTITLE = value;
                OnCHKTITLEChanged(e);
                CHKTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
        /// <summary>
        /// Ties the editor's lifetime to this slot: a replaced box is disposed, and an
        /// uninitialized new one is initialized as "CHKTITLE".
        /// </summary>
        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
            }
        }

        /// <summary>
        /// Builds the CHKTIME row item on demand.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTIME_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// A redundant assignment returns early, so the existing row item is kept.
        /// </summary>
        public bool HasCHKTIME_item {
            get { return _CHKTIME_item != null; }
            set {
                if (value == HasCHKTIME_item) return;
                CHKTIME_item = value ? DefaultCHKTIME_item() : null;
            }
        }
        /// <summary>
        /// Holds the CHKTIME row item and applies the same swap order as the other slots.
        /// </summary>
        public PanelViewItem CHKTIME_item {
            get { return _CHKTIME_item; }
            set {
                if ((object)_CHKTIME_item == (object)value) return;
                var oldValue = _CHKTIME_item;
                var newValue = value;
                var e =new PropertyChangeArgs<PanelViewItem>( oldValue, newValue);
                _CHKTIME_item = value;
                OnCHKTIME_itemChanged(e);
                CHKTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
        /// <summary>
        /// Disposes the replaced CHKTIME row item and initializes a fresh one under its slot name.
        /// </summary>
        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
            }
        }

        /// <summary>
        /// Builds the default CHKTIME caption label.
        /// </summary>
        protected virtual AyLabel DefaultCHKTIME_label() {
            return new AyLabel();
        }

        /// <summary>
        /// Reports and toggles the CHKTIME caption label.
        /// </summary>
        public bool HasCHKTIME_label {
            get { return _CHKTIME_label != null; }
            set {
                if (value == HasCHKTIME_label) return;
                CHKTIME_label = value ? DefaultCHKTIME_label() : null;
            }
        }
        /// <summary>
        /// Holds the CHKTIME caption label. Assigning the label already held is a no-op.
        /// </summary>
        public AyLabel CHKTIME_label {
            get { return _CHKTIME_label; }
            set {
                if ((object)_CHKTIME_label == (object)value) return;
                var oldValue = _CHKTIME_label;
                var newValue = value;
                var e =new PropertyChangeArgs<AyLabel>( oldValue, newValue);
                _CHKTIME_label = value;
                OnCHKTIME_labelChanged(e);
                CHKTIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
        /// <summary>
        /// The label is initialized with this panel as owner and "CHKTIME_label" as its name.
        /// </summary>
        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
            }
        }

        /// <summary>
        /// Creates the date/time editor for CHKTIME, the second DateTimeBox slot on this panel
        /// alongside LCKTIME.
        /// </summary>
        protected virtual DateTimeBox DefaultCHKTIME() {
            return new DateTimeBox();
        }

        /// <summary>
        /// Switching this on creates a box through DefaultCHKTIME, and switching it off disposes
        /// the current one.
        /// </summary>
        public bool HasCHKTIME {
            get { return _CHKTIME != null; }
            set {
                if (value == HasCHKTIME) return;
                CHKTIME = value ? DefaultCHKTIME() : null;
            }
        }
        /// <summary>
        /// Holds the CHKTIME date/time editor. The change event fires after the old box has been
        /// disposed.
        /// </summary>
        public DateTimeBox CHKTIME {
            get { return _CHKTIME; }
            set {
                if ((object)_CHKTIME == (object)value) return;
                var oldValue = _CHKTIME;
                var newValue = value;
                var e =new PropertyChangeArgs<DateTimeBox>( oldValue, newValue);
                _CHKTIME = value;
                OnCHKTIMEChanged(e);
                CHKTIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
        /// <summary>
        /// Each CHKTIME swap passes through here: the old box is disposed, and the new box is
        /// initialized if it is not already.
        /// </summary>
        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
            }
        }

        /// <summary>
        /// Builds the CHKPATH row item.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKPATH_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// The presence flag is derived from the CHKPATH_item field.
        /// </summary>
        public bool HasCHKPATH_item {
            get { return _CHKPATH_item != null; }
            set {
                if (value == HasCHKPATH_item) return;
                CHKPATH_item = value ? DefaultCHKPATH_item() : null;
            }
        }
        /// <summary>
        /// Holds the CHKPATH row item. The reference check stops a self-assignment from disposing
        /// the live item.
        /// </summary>
        public PanelViewItem CHKPATH_item {
            get { return _CHKPATH_item; }
            set {
                if ((object)_CHKPATH_item == (object)value) return;
                var oldValue = _CHKPATH_item;
                var newValue = value;
                var e =new PropertyChangeArgs<PanelViewItem>( oldValue, newValue);
                _CHKPATH_item = value;
                OnCHKPATH_itemChanged(e);
                CHKPATH_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
        /// <summary>
        /// Disposes the outgoing CHKPATH row item and initializes the incoming one.
        /// </summary>
        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
            }
        }

        /// <summary>
        /// Builds the caption label for CHKPATH.
        /// </summary>
        protected virtual AyLabel DefaultCHKPATH_label() {
            return new AyLabel();
        }

        /// <summary>
        /// Toggling this on creates the label, and toggling it off disposes it.
        /// </summary>
        public bool HasCHKPATH_label {
            get { return _CHKPATH_label != null; }
            set {
                if (value == HasCHKPATH_label) return;
                CHKPATH_label = value ? DefaultCHKPATH_label() : null;
            }
        }
        /// <summary>
        /// Holds the CHKPATH caption label, using the guarded swap followed by the hook and then
        /// the event.
        /// </summary>
        public AyLabel CHKPATH_label {
            get { return _CHKPATH_label; }
            set {
                if ((object)_CHKPATH_label == (object)value) return;
                var oldValue = _CHKPATH_label;
                var newValue = value;
                var e =new PropertyChangeArgs<AyLabel>( oldValue, newValue);
                _CHKPATH_label = value;
                OnCHKPATH_labelChanged(e);
                CHKPATH_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
        /// <summary>
        /// Initializes the label under "CHKPATH_label" unless it reports IsInited.
        /// </summary>
        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
            }
        }

        /// <summary>
        /// CHKPATH is the only slot here whose editor is a multiline AyMulTextBox, and this factory
        /// creates it.
        /// </summary>
        protected virtual AyMulTextBox DefaultCHKPATH() {
            return new AyMulTextBox();
        }

        /// <summary>
        /// Presence is whether the CHKPATH editor is non-null.
        /// </summary>
        public bool HasCHKPATH {
            get { return _CHKPATH != null; }
            set {
                if (value == HasCHKPATH) return;
                CHKPATH = value ? DefaultCHKPATH() : null;
            }
        }
        /// <summary>
        /// Holds the multiline CHKPATH editor. Replacing it disposes the previous editor before
        /// CHKPATHChanged fires.
        /// </summary>
        public AyMulTextBox CHKPATH {
            get { return _CHKPATH; }
            set {
                if ((object)_CHKPATH == (object)value) return;
                var oldValue = _CHKPATH;
                var newValue = value;
                var e =new PropertyChangeArgs<AyMulTextBox>( oldValue, newValue);
                _CHKPATH = value;
                OnCHKPATHChanged(e);
                CHKPATHChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
        /// <summary>
        /// Disposes the previous multiline box and initializes the new one as "CHKPATH".
        /// </summary>
        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
            }
        }

        /// <summary>
        /// Builds the CRC row item on demand.
        /// </summary>
        protected virtual PanelViewItem DefaultCRC_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// Reports and toggles the CRC row item. Assigning the current state again returns early.
        /// </summary>
        public bool HasCRC_item {
            get { return _CRC_item != null; }
            set {
                if (value == HasCRC_item) return;
                CRC_item = value ? DefaultCRC_item() : null;
            }
        }
        /// <summary>
        /// Holds the CRC row item, with the field stored before the hook and the event run.
        /// </summary>
        public PanelViewItem CRC_item {
            get { return _CRC_item; }
            set {
                if ((object)_CRC_item == (object)value) return;
                var oldValue = _CRC_item;
                var newValue = value;
                var e =new PropertyChangeArgs<PanelViewItem>( oldValue, newValue);
                _CRC_item = value;
                OnCRC_itemChanged(e);
                CRC_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
        /// <summary>
        /// The outgoing CRC row item is disposed, and the incoming one is initialized if needed.
        /// </summary>
        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
            }
        }

        /// <summary>
        /// Builds the default CRC caption label.
        /// </summary>
        protected virtual AyLabel DefaultCRC_label() {
            return new AyLabel();
        }

        /// <summary>
        /// Toggling this creates or disposes the CRC label through its setter.
        /// </summary>
        public bool HasCRC_label {
            get { return _CRC_label != null; }
            set {
                if (value == HasCRC_label) return;
                CRC_label = value ? DefaultCRC_label() : null;
            }
        }
        /// <summary>
        /// Holds the CRC caption label. A self-assignment changes nothing.
        /// </summary>
        public AyLabel CRC_label {
            get { return _CRC_label; }
            set {
                if ((object)_CRC_label == (object)value) return;
                var oldValue = _CRC_label;
                var newValue = value;
                var e =new PropertyChangeArgs<AyLabel>( oldValue, newValue);
                _CRC_label = value;
                OnCRC_labelChanged(e);
                CRC_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
        /// <summary>
        /// Initializes the CRC label with this panel as owner and "CRC_label" as its name.
        /// </summary>
        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
            }
        }

        /// <summary>
        /// Builds the select text box used as the CRC editor.
        /// </summary>
        protected virtual AySelectTextBox DefaultCRC() {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Presence of the CRC editor, derived from the field.
        /// </summary>
        public bool HasCRC {
            get { return _CRC != null; }
            set {
                if (value == HasCRC) return;
                CRC = value ? DefaultCRC() : null;
            }
        }
        /// <summary>
        /// Holds the CRC editor. Setting null disposes it and notifies subscribers with NewValue
        /// null.
        /// </summary>
        public AySelectTextBox CRC {
            get { return _CRC; }
            set {
                if ((object)_CRC == (object)value) return;
                var oldValue = _CRC;
                var newValue = value;
                var e =new PropertyChangeArgs<AySelectTextBox>( oldValue, newValue);
                _CRC = value;
                OnCRCChanged(e);
                CRCChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
        /// <summary>
        /// Disposes a replaced CRC box and initializes a new one under "CRC".
        /// </summary>
        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
            }
        }

        /// <summary>
        /// Builds the NODESCOUNT row item.
        /// </summary>
        protected virtual PanelViewItem DefaultNODESCOUNT_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// Reports and toggles the NODESCOUNT row item.
        /// </summary>
        public bool HasNODESCOUNT_item {
            get { return _NODESCOUNT_item != null; }
            set {
                if (value == HasNODESCOUNT_item) return;
                NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
            }
        }
        /// <summary>
        /// Holds the NODESCOUNT row item and follows the same guarded swap order as the other
        /// slots.
        /// </summary>
        public PanelViewItem NODESCOUNT_item {
            get { return _NODESCOUNT_item; }
            set {
                if ((object)_NODESCOUNT_item == (object)value) return;
                var oldValue = _NODESCOUNT_item;
                var newValue = value;
                var e =new PropertyChangeArgs<PanelViewItem>( oldValue, newValue);
                _NODESCOUNT_item = value;
                OnNODESCOUNT_itemChanged(e);
                NODESCOUNT_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
        /// <summary>
        /// Disposes the previous NODESCOUNT row item and initializes the new one.
        /// </summary>
        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
            }
        }

        /// <summary>
        /// Builds the default NODESCOUNT caption label.
        /// </summary>
        protected virtual AyLabel DefaultNODESCOUNT_label() {
            return new AyLabel();
        }

        /// <summary>
        /// Toggling this on creates the label, and toggling it off disposes it.
        /// </summary>
        public bool HasNODESCOUNT_label {
            get { return _NODESCOUNT_label != null; }
            set {
                if (value == HasNODESCOUNT_label) return;
                NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
            }
        }
        /// <summary>
        /// Holds the NODESCOUNT caption label. The event fires after disposal and Init.
        /// </summary>
        public AyLabel NODESCOUNT_label {
            get { return _NODESCOUNT_label; }
            set {
                if ((object)_NODESCOUNT_label == (object)value) return;
                var oldValue = _NODESCOUNT_label;
                var newValue = value;
                var e =new PropertyChangeArgs<AyLabel>( oldValue, newValue);
                _NODESCOUNT_label = value;
                OnNODESCOUNT_labelChanged(e);
                NODESCOUNT_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
        /// <summary>
        /// Initializes the label as "NODESCOUNT_label" unless it reports IsInited.
        /// </summary>
        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
            }
        }

        /// <summary>
        /// Builds the select text box used as the NODESCOUNT editor.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODESCOUNT() {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Presence of the NODESCOUNT editor. A redundant set returns before the factory runs.
        /// </summary>
        public bool HasNODESCOUNT {
            get { return _NODESCOUNT != null; }
            set {
                if (value == HasNODESCOUNT) return;
                NODESCOUNT = value ? DefaultNODESCOUNT() : null;
            }
        }
        /// <summary>
        /// Holds the NODESCOUNT editor. Replacing it disposes the old box before subscribers run.
        /// </summary>
        public AySelectTextBox NODESCOUNT {
            get { return _NODESCOUNT; }
            set {
                if ((object)_NODESCOUNT == (object)value) return;
                var oldValue = _NODESCOUNT;
                var newValue = value;
                var e =new PropertyChangeArgs<AySelectTextBox>( oldValue, newValue);
                _NODESCOUNT = value;
                OnNODESCOUNTChanged(e);
                NODESCOUNTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
        /// <summary>
        /// Disposes the outgoing NODESCOUNT box and initializes the incoming one.
        /// </summary>
        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
            }
        }

        /// <summary>
        /// Builds the VIE row item on demand.
        /// </summary>
        protected virtual PanelViewItem DefaultVIE_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// Reports and toggles the VIE row item.
        /// </summary>
        public bool HasVIE_item {
            get { return _VIE_item != null; }
            set {
                if (value == HasVIE_item) return;
                VIE_item = value ? DefaultVIE_item() : null;
            }
        }
        /// <summary>
        /// Holds the VIE row item, using the reference check followed by the store, the hook and
        /// the event.
        /// </summary>
        public PanelViewItem VIE_item {
            get { return _VIE_item; }
            set {
                if ((object)_VIE_item == (object)value) return;
                var oldValue = _VIE_item;
                var newValue = value;
                var e =new PropertyChangeArgs<PanelViewItem>( oldValue, newValue);
                _VIE_item = value;
                OnVIE_itemChanged(e);
                VIE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
        /// <summary>
        /// Disposes a replaced VIE row item and initializes a new one as "VIE_item".
        /// </summary>
        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
            }
        }

        /// <summary>
        /// Builds the default VIE caption label.
        /// </summary>
        protected virtual AyLabel DefaultVIE_label() {
            return new AyLabel();
        }

        /// <summary>
        /// Toggling this creates or disposes the VIE caption label.
        /// </summary>
        public bool HasVIE_label {
            get { return _VIE_label != null; }
            set {
                if (value == HasVIE_label) return;
                VIE_label = value ? DefaultVIE_label() : null;
            }
        }
        /// <summary>
        /// Holds the VIE caption label. Assigning the instance already held is a no-op.
        /// </summary>
        public AyLabel VIE_label {
            get { return _VIE_label; }
            set {
                if ((object)_VIE_label == (object)value) return;
                var oldValue = _VIE_label;
                var newValue = value;
                var e =new PropertyChangeArgs<AyLabel>( oldValue, newValue);
                _VIE_label = value;
                OnVIE_labelChanged(e);
                VIE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
        /// <summary>
        /// Initializes the VIE label under "VIE_label" only when it is not yet initialized.
        /// </summary>
        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
            }
        }

        /// <summary>
        /// Returns a new select text box on each call. Like the other factories it is virtual, so a
        /// subclass can supply a preconfigured instance.
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE() {
            return new AySelectTextBox();
        }

    }
}
