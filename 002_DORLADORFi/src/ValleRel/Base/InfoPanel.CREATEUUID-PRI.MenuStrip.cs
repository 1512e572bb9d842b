/*
 * Gives the info panel optional child controls, three for each of CREATEUUID, CREATETITLE,
 * CREATETIME, KIND, STATUS, MARK and PRI: a PanelViewItem, an AyLabel and an input, which is a
 * DateTimeBox for CREATETIME and an AySelectTextBox for the rest. Each control follows one
 * pattern. Its Has flag creates it through an overridable Default factory or clears it. The
 * property setter swaps the backing field. The protected On...Changed hook then disposes the
 * replaced control and initialises the new one before the public Changed event fires. Subclasses
 * change the controls by overriding the factories or the hooks.
 */
using CN.Common;

namespace DORLADOR.Fi.ValleRel.Base {
    /// <summary>
    /// 信息面板。
    /// </summary>
    public partial class InfoPanel : FormEditPanel {
        /// <summary>
        /// Hands each menu strip change to the FormEditPanel base handling before looking at the
        /// new strip.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if(e.NewValue != null) {
            }
        }

        #region CREATEUUID_item

        /// <summary>
        /// 默认CREATEUUID_item界面项。
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item() {
            // The HasCREATEUUID_item setter calls this factory when the flag is turned on while no
            // item is held. An override may return a configured or derived item, which is then
            // initialised under the name CREATEUUID_item unless it is already inited.
            return new PanelViewItem();
        }
        /// <summary>
        /// 是否有CREATEUUID_item界面项。
        /// </summary>
        public bool HasCREATEUUID_item {
            // Presence is just a null test on the backing field, so assigning null to
            // CREATEUUID_item directly makes this false, and assigning any item makes it true.
            get => _CREATEUUID_item != null;
            set {
                // The early return makes the flag idempotent: setting true while an item exists
                // keeps that item rather than building a new one, and setting false while none
                // exists raises no change.
                if(HasCREATEUUID_item == value) return;
                // Routed through the property, not the field, so the dispose, init and event steps
                // still run. Example: true on an empty panel gives args (null, new item); false
                // afterwards gives (that item, null) and disposes it.
                CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
            }
        }
        /// <summary>
        /// CREATEUUID_item发生更改时。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
        /// <summary>
        /// CREATEUUID_item发生更改时。
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // The panel owns whatever is assigned here: replacing or clearing the item disposes
            // the previous instance, so a caller must not keep using an item after swapping it
            // out. An override that skips base loses both this dispose and the init below.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Because of the IsInited test, an item that was already initialised is taken as
                // it is; otherwise Init receives false, this panel and the property name as a
                // string.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
            }
        }
        /// <summary>
        /// CREATEUUID_item界面项属性。
        /// </summary>
        public PanelViewItem CREATEUUID_item {
            get => _CREATEUUID_item;
            set {
                // Assigning the value already held does nothing: nothing is disposed, initialised
                // or raised, so setting the same item again leaves it untouched.
                if(_CREATEUUID_item == value) return;
                // The args capture the old item before the field is overwritten, because the hook
                // needs that reference to dispose it.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
                // The field changes before the hook and the event run, so code reading
                // CREATEUUID_item from either already sees the new item, and HasCREATEUUID_item
                // already reports the new state.
                _CREATEUUID_item = value;
                // The hook runs before subscribers, so CREATEUUID_itemChanged handlers get an old
                // item that is already disposed and a new one that is already initialised. If
                // Dispose or Init throws, the field has still changed but no event is raised.
                OnCREATEUUID_itemChanged(e);
                // With no subscribers the null-conditional call skips the event. If a handler
                // throws, the swap and the dispose have already happened.
                CREATEUUID_itemChanged?.Invoke(this, e);
            }
        }
        #endregion
        #region CREATEUUID_label

        /// <summary>
        /// 默认CREATEUUID_label标签。
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label() {
            // Builds the CREATEUUID label when HasCREATEUUID_label turns true. A field's item,
            // label and input are switched independently, so enabling the label creates neither
            // the item nor the select box.
            return new AyLabel();
        }
        /// <summary>
        /// 是否有CREATEUUID_label标签。
        /// </summary>
        public bool HasCREATEUUID_label {
            get => _CREATEUUID_label != null;
            set {
                // Example: HasCREATEUUID_label = false on a panel holding a label disposes that
                // label and stores null; a second false then stops here with no event.
                if(HasCREATEUUID_label == value) return;
                CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
            }
        }
        /// <summary>
        /// CREATEUUID_label发生更改时。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
        /// <summary>
        /// CREATEUUID_label发生更改时。
        /// </summary>
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                // The replaced label is disposed whether the factory built it or a caller assigned
                // it, so a label handed to this property belongs to the panel from then on.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The name passed to Init is CREATEUUID_label, distinct from CREATEUUID_item and
                // CREATEUUID, so the three controls of one field reach Init under three different
                // names.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }
        /// <summary>
        /// CREATEUUID_label标签属性。
        /// </summary>
        public AyLabel CREATEUUID_label {
            get => _CREATEUUID_label;
            set {
                // Same guard as for the item: assigning the label already held, or null when none
                // is held, leaves everything as it is.
                if(_CREATEUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
                _CREATEUUID_label = value;
                OnCREATEUUID_labelChanged(e);
                // Subscribers to CREATEUUID_labelChanged run last, after the field, disposal and
                // init steps are complete.
                CREATEUUID_labelChanged?.Invoke(this, e);
            }
        }
        #endregion
        #region CREATEUUID

        /// <summary>
        /// 默认CREATEUUID选择框。
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID() {
            // Every field's input is an AySelectTextBox except CREATETIME. An override may return
            // a derived select box, which still passes through the init check in
            // OnCREATEUUIDChanged.
            return new AySelectTextBox();
        }
        /// <summary>
        /// 是否有CREATEUUID选择框。
        /// </summary>
        public bool HasCREATEUUID {
            get => _CREATEUUID != null;
            set {
                if(HasCREATEUUID == value) return;
                // Overriding DefaultCREATEUUID shapes what HasCREATEUUID = true creates, but a box
                // assigned directly to CREATEUUID bypasses the factory and is taken as given.
                CREATEUUID = value ? DefaultCREATEUUID() : null;
            }
        }
        /// <summary>
        /// CREATEUUID发生更改时。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
        /// <summary>
        /// CREATEUUID发生更改时。
        /// </summary>
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                // Turning HasCREATEUUID off disposes the select box here, since the setter passes
                // it as the old value and null as the new one.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // A box that was inited before it was assigned keeps that initialisation. A box
                // that is not yet inited, such as the factory's new one, is initialised here with
                // this panel and the name CREATEUUID.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
            }
        }
        /// <summary>
        /// CREATEUUID选择框属性。
        /// </summary>
        public AySelectTextBox CREATEUUID {
            get => _CREATEUUID;
            set {
                if(_CREATEUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
                _CREATEUUID = value;
                // Example: replacing box A with box B builds args (A, B), stores B, disposes A,
                // initialises B if it is not inited, then raises CREATEUUIDChanged with the same
                // (A, B).
                OnCREATEUUIDChanged(e);
                CREATEUUIDChanged?.Invoke(this, e);
            }
        }
        #endregion
        #region CREATETITLE_item

        /// <summary>
        /// 默认CREATETITLE_item界面项。
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item() {
            // Item factory for CREATETITLE. This region repeats the CREATEUUID_item pattern under
            // its own names, so a change to that pattern has to be made in every region alike.
            return new PanelViewItem();
        }
        /// <summary>
        /// 是否有CREATETITLE_item界面项。
        /// </summary>
        public bool HasCREATETITLE_item {
            get => _CREATETITLE_item != null;
            set {
                if(HasCREATETITLE_item == value) return;
                // Example: with no item held, true builds an item through DefaultCREATETITLE_item
                // and raises CREATETITLE_itemChanged with null as the old value.
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }
        /// <summary>
        /// CREATETITLE_item发生更改时。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
        /// <summary>
        /// CREATETITLE_item发生更改时。
        /// </summary>
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                // Because disposal sits in the overridable hook rather than in the setter, a
                // subclass can change how the old item is released; an override that skips base
                // leaves it undisposed.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
            }
        }
        /// <summary>
        /// CREATETITLE_item界面项属性。
        /// </summary>
        public PanelViewItem CREATETITLE_item {
            get => _CREATETITLE_item;
            set {
                // Comparing before building the args avoids raising an event whose old and new
                // values are the same item.
                if(_CREATETITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(e);
                CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }
        #endregion
        #region CREATETITLE_label

        /// <summary>
        /// 默认CREATETITLE_label标签。
        /// </summary>
        protected virtual AyLabel DefaultCREATETITLE_label() {
            // Label factory for CREATETITLE, reached through HasCREATETITLE_label. If an override
            // returns null, the flag stays false after being set true, because the setter then
            // finds null already stored and returns.
            return new AyLabel();
        }
        /// <summary>
        /// 是否有CREATETITLE_label标签。
        /// </summary>
        public bool HasCREATETITLE_label {
            get => _CREATETITLE_label != null;
            set {
                if(HasCREATETITLE_label == value) return;
                // Setting false passes null to the property, which disposes the current label
                // through the hook.
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }
        /// <summary>
        /// CREATETITLE_label发生更改时。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
        /// <summary>
        /// CREATETITLE_label发生更改时。
        /// </summary>
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Init receives false, this panel and the string CREATETITLE_label, in the same
                // order as for every other control in this class.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }
        /// <summary>
        /// CREATETITLE_label标签属性。
        /// </summary>
        public AyLabel CREATETITLE_label {
            get => _CREATETITLE_label;
            set {
                if(_CREATETITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
                // Because the new label is stored first, a handler that assigns CREATETITLE_label
                // again from inside the event starts a nested change with this label as the old
                // value.
                _CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(e);
                CREATETITLE_labelChanged?.Invoke(this, e);
            }
        }
        #endregion
        #region CREATETITLE

        /// <summary>
        /// 默认CREATETITLE选择框。
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATETITLE() {
            // Each call returns a new AySelectTextBox, so turning the flag off and on again
            // replaces the box rather than restoring the earlier one.
            return new AySelectTextBox();
        }
        /// <summary>
        /// 是否有CREATETITLE选择框。
        /// </summary>
        public bool HasCREATETITLE {
            get => _CREATETITLE != null;
            set {
                if(HasCREATETITLE == value) return;
                // The flag and a direct assignment both end in the same setter, so both dispose,
                // initialise and notify in the same way.
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }
        /// <summary>
        /// CREATETITLE发生更改时。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
        /// <summary>
        /// CREATETITLE发生更改时。
        /// </summary>
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                // The old box reaches CREATETITLEChanged handlers as OldValue only after it has
                // been disposed here.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }
        /// <summary>
        /// CREATETITLE选择框属性。
        /// </summary>
        public AySelectTextBox CREATETITLE {
            get => _CREATETITLE;
            set {
                if(_CREATETITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(e);
                // Raised with the same args object the hook received, so OldValue and NewValue
                // match what the hook saw.
                CREATETITLEChanged?.Invoke(this, e);
            }
        }
        #endregion
        #region CREATETIME_item

        /// <summary>
        /// 默认CREATETIME_item界面项。
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item() {
            // Item factory for CREATETIME. The item and label of this field use the same
            // PanelViewItem and AyLabel types as the other fields; only the input differs.
            return new PanelViewItem();
        }
        /// <summary>
        /// 是否有CREATETIME_item界面项。
        /// </summary>
        public bool HasCREATETIME_item {
            get => _CREATETIME_item != null;
            set {
                if(HasCREATETIME_item == value) return;
                // Example: true, false, true builds two separate items. The false step disposes
                // the first, and it is not reused.
                CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }
        /// <summary>
        /// CREATETIME_item发生更改时。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
        /// <summary>
        /// CREATETIME_item发生更改时。
        /// </summary>
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                // A null old value, as on the first creation, skips disposal.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
            }
        }
        /// <summary>
        /// CREATETIME_item界面项属性。
        /// </summary>
        public PanelViewItem CREATETIME_item {
            get => _CREATETIME_item;
            set {
                if(_CREATETIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
                // Once stored here, the new item is what HasCREATETIME_item tests, so the flag and
                // the property cannot disagree.
                _CREATETIME_item = value;
                OnCREATETIME_itemChanged(e);
                CREATETIME_itemChanged?.Invoke(this, e);
            }
        }
        #endregion
        #region CREATETIME_label

        /// <summary>
        /// 默认CREATETIME_label标签。
        /// </summary>
        protected virtual AyLabel DefaultCREATETIME_label() {
            // Label factory for CREATETIME, switched independently of HasCREATETIME and
            // HasCREATETIME_item.
            return new AyLabel();
        }
        /// <summary>
        /// 是否有CREATETIME_label标签。
        /// </summary>
        public bool HasCREATETIME_label {
            get => _CREATETIME_label != null;
            set {
                if(HasCREATETIME_label == value) return;
                CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }
        /// <summary>
        /// CREATETIME_label发生更改时。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
        /// <summary>
        /// CREATETIME_label发生更改时。
        /// </summary>
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The name given to Init is CREATETIME_label, which keeps it apart from the item
                // and the date box of the same field.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }
        /// <summary>
        /// CREATETIME_label标签属性。
        /// </summary>
        public AyLabel CREATETIME_label {
            get => _CREATETIME_label;
            set {
                if(_CREATETIME_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                OnCREATETIME_labelChanged(e);
                // Like the other Changed events, this one fires only when the stored label
                // actually changes; unchanged assignments return earlier.
                CREATETIME_labelChanged?.Invoke(this, e);
            }
        }
        #endregion
        #region CREATETIME

        /// <summary>
        /// 默认CREATETIME选择框。
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME() {
            // The only input typed DateTimeBox rather than AySelectTextBox, so an override of this
            // factory, handlers of CREATETIMEChanged and callers assigning CREATETIME all deal
            // with a DateTimeBox.
            return new DateTimeBox();
        }
        /// <summary>
        /// 是否有CREATETIME选择框。
        /// </summary>
        public bool HasCREATETIME {
            get => _CREATETIME != null;
            set {
                if(HasCREATETIME == value) return;
                // Turning the flag on while a date box exists keeps that box; a new DateTimeBox is
                // built only when none is held.
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }
        /// <summary>
        /// CREATETIME发生更改时。
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
        /// <summary>
        /// CREATETIME发生更改时。
        /// </summary>
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The date box goes through the same Init call shape as the select boxes, with the
                // name CREATETIME.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }
        }
        /// <summary>
        /// CREATETIME选择框属性。
        /// </summary>
        public DateTimeBox CREATETIME {
            get => _CREATETIME;
            set {
                if(_CREATETIME == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
                // Storing before the hook runs means HasCREATETIME already reports the new state
                // inside OnCREATETIMEChanged and its handlers.
                _CREATETIME = value;
                OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
            }
        }
        #endregion
        #region KIND_item

        /// <summary>
        /// 默认KIND_item界面项。
        /// </summary>
        protected virtual PanelViewItem DefaultKIND_item() {
            // Item factory for KIND, overridable like the others so a subclass can supply its own
            // PanelViewItem.
            return new PanelViewItem();
        }
        /// <summary>
        /// 是否有KIND_item界面项。
        /// </summary>
        public bool HasKIND_item {
            get => _KIND_item != null;
            set {
                if(HasKIND_item == value) return;
                // Example: false while a KIND item is held raises KIND_itemChanged with (that
                // item, null) after the item is disposed.
                KIND_item = value ? DefaultKIND_item() : null;
            }
        }
        /// <summary>
        /// KIND_item发生更改时。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
        /// <summary>
        /// KIND_item发生更改时。
        /// </summary>
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                // The old item is released first and the new one set up after it, in the same
                // order as in every other hook here.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
            }
        }
        /// <summary>
        /// KIND_item界面项属性。
        /// </summary>
        public PanelViewItem KIND_item {
            get => _KIND_item;
            set {
                if(_KIND_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
                _KIND_item = value;
                OnKIND_itemChanged(e);
                // Handlers see additions and removals alike, since the event is raised whether the
                // new value is a control or null.
                KIND_itemChanged?.Invoke(this, e);
            }
        }
        #endregion
        #region KIND_label

        /// <summary>
        /// 默认KIND_label标签。
        /// </summary>
        protected virtual AyLabel DefaultKIND_label() {
            // Label factory for KIND, called from HasKIND_label when a label is turned on.
            return new AyLabel();
        }
        /// <summary>
        /// 是否有KIND_label标签。
        /// </summary>
        public bool HasKIND_label {
            get => _KIND_label != null;
            set {
                if(HasKIND_label == value) return;
                // Example: HasKIND_label = true on a panel without a label creates one; a second
                // true returns early and the same label stays.
                KIND_label = value ? DefaultKIND_label() : null;
            }
        }
        /// <summary>
        /// KIND_label发生更改时。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
        /// <summary>
        /// KIND_label发生更改时。
        /// </summary>
        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The name KIND_label passed to Init is the property's own name, the same rule
                // every hook here follows.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
            }
        }
        /// <summary>
        /// KIND_label标签属性。
        /// </summary>
        public AyLabel KIND_label {
            get => _KIND_label;
            set {
                if(_KIND_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
                _KIND_label = value;
                OnKIND_labelChanged(e);
                KIND_labelChanged?.Invoke(this, e);
            }
        }
        #endregion
        #region KIND

        /// <summary>
        /// 默认KIND选择框。
        /// </summary>
        protected virtual AySelectTextBox DefaultKIND() {
            // Select box factory for KIND, an AySelectTextBox like the other inputs that are not
            // dates.
            return new AySelectTextBox();
        }
        /// <summary>
        /// 是否有KIND选择框。
        /// </summary>
        public bool HasKIND {
            get => _KIND != null;
            set {
                if(HasKIND == value) return;
                // Goes through KIND rather than the field, so the change is announced on
                // KINDChanged.
                KIND = value ? DefaultKIND() : null;
            }
        }
        /// <summary>
        /// KIND发生更改时。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
        /// <summary>
        /// KIND发生更改时。
        /// </summary>
        protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Init runs here only for a box that reports it is not inited, using this panel
                // and the name KIND.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
            }
        }
        /// <summary>
        /// KIND选择框属性。
        /// </summary>
        public AySelectTextBox KIND {
            get => _KIND;
            set {
                if(_KIND == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
                _KIND = value;
                OnKINDChanged(e);
                // Fires after OnKINDChanged, so a subclass hook always acts before outside
                // subscribers.
                KINDChanged?.Invoke(this, e);
            }
        }
        #endregion
        #region STATUS_item

        /// <summary>
        /// 默认STATUS_item界面项。
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item() {
            // Item factory for STATUS, used by HasSTATUS_item when an item is turned on.
            return new PanelViewItem();
        }
        /// <summary>
        /// 是否有STATUS_item界面项。
        /// </summary>
        public bool HasSTATUS_item {
            get => _STATUS_item != null;
            set {
                if(HasSTATUS_item == value) return;
                // Setting false while an item is held stores null, and the hook disposes that
                // item.
                STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }
        /// <summary>
        /// STATUS_item发生更改时。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
        /// <summary>
        /// STATUS_item发生更改时。
        /// </summary>
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // A STATUS_item assigned with IsInited already true skips Init and keeps its
                // existing setup.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
            }
        }
        /// <summary>
        /// STATUS_item界面项属性。
        /// </summary>
        public PanelViewItem STATUS_item {
            get => _STATUS_item;
            set {
                if(_STATUS_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                // If the hook throws, for instance from Dispose, the field already holds the new
                // item but STATUS_itemChanged is not raised.
                OnSTATUS_itemChanged(e);
                STATUS_itemChanged?.Invoke(this, e);
            }
        }
        #endregion
        #region STATUS_label

        /// <summary>
        /// 默认STATUS_label标签。
        /// </summary>
        protected virtual AyLabel DefaultSTATUS_label() {
            // Label factory for STATUS; overriding it changes what HasSTATUS_label = true creates.
            return new AyLabel();
        }
        /// <summary>
        /// 是否有STATUS_label标签。
        /// </summary>
        public bool HasSTATUS_label {
            get => _STATUS_label != null;
            set {
                if(HasSTATUS_label == value) return;
                // Example: true on an empty panel gives args (null, new label), so the hook
                // disposes nothing and initialises the label.
                STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }
        /// <summary>
        /// STATUS_label发生更改时。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
        /// <summary>
        /// STATUS_label发生更改时。
        /// </summary>
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Initialised under the name STATUS_label, separate from STATUS_item and STATUS.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
            }
        }
        /// <summary>
        /// STATUS_label标签属性。
        /// </summary>
        public AyLabel STATUS_label {
            get => _STATUS_label;
            set {
                if(_STATUS_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                OnSTATUS_labelChanged(e);
                STATUS_labelChanged?.Invoke(this, e);
            }
        }
        #endregion
        #region STATUS

        /// <summary>
        /// 默认STATUS选择框。
        /// </summary>
        protected virtual AySelectTextBox DefaultSTATUS() {
            // Select box factory for STATUS, returning a fresh AySelectTextBox on each call.
            return new AySelectTextBox();
        }
        /// <summary>
        /// 是否有STATUS选择框。
        /// </summary>
        public bool HasSTATUS {
            get => _STATUS != null;
            set {
                if(HasSTATUS == value) return;
                // The flag reads presence from the field, so a box assigned directly to STATUS
                // also makes HasSTATUS true.
                STATUS = value ? DefaultSTATUS() : null;
            }
        }
        /// <summary>
        /// STATUS发生更改时。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
        /// <summary>
        /// STATUS发生更改时。
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // A box that was already initialised is not initialised a second time when it is
                // assigned here.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
            }
        }
        /// <summary>
        /// STATUS选择框属性。
        /// </summary>
        public AySelectTextBox STATUS {
            get => _STATUS;
            set {
                if(_STATUS == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(e);
                // Subscribers get the replaced box as OldValue after it has been disposed, and the
                // current box as NewValue.
                STATUSChanged?.Invoke(this, e);
            }
        }
        #endregion
        #region MARK_item

        /// <summary>
        /// 默认MARK_item界面项。
        /// </summary>
        protected virtual PanelViewItem DefaultMARK_item() {
            // Item factory for MARK, built when HasMARK_item turns true and no item is held.
            return new PanelViewItem();
        }
        /// <summary>
        /// 是否有MARK_item界面项。
        /// </summary>
        public bool HasMARK_item {
            get => _MARK_item != null;
            set {
                if(HasMARK_item == value) return;
                // Example: true, then true again builds one item; the second call returns at the
                // guard.
                MARK_item = value ? DefaultMARK_item() : null;
            }
        }
        /// <summary>
        /// MARK_item发生更改时。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
        /// <summary>
        /// MARK_item发生更改时。
        /// </summary>
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The name MARK_item passed to Init matches the property it is stored in.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
            }
        }
        /// <summary>
        /// MARK_item界面项属性。
        /// </summary>
        public PanelViewItem MARK_item {
            get => _MARK_item;
            set {
                if(_MARK_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
                _MARK_item = value;
                OnMARK_itemChanged(e);
                // Raised last, once the field, the disposal and the init are complete.
                MARK_itemChanged?.Invoke(this, e);
            }
        }
        #endregion
        #region MARK_label

        /// <summary>
        /// 默认MARK_label标签。
        /// </summary>
        protected virtual AyLabel DefaultMARK_label() {
            // Label factory for MARK, independent of the MARK item and select box.
            return new AyLabel();
        }
        /// <summary>
        /// 是否有MARK_label标签。
        /// </summary>
        public bool HasMARK_label {
            get => _MARK_label != null;
            set {
                if(HasMARK_label == value) return;
                // Clearing the flag disposes the label through the property setter and its hook.
                MARK_label = value ? DefaultMARK_label() : null;
            }
        }
        /// <summary>
        /// MARK_label发生更改时。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
        /// <summary>
        /// MARK_label发生更改时。
        /// </summary>
        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Skips Init for a label that already reports IsInited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
            }
        }
        /// <summary>
        /// MARK_label标签属性。
        /// </summary>
        public AyLabel MARK_label {
            get => _MARK_label;
            set {
                if(_MARK_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
                _MARK_label = value;
                OnMARK_labelChanged(e);
                // Not raised when the same label is assigned again, because the guard above
                // returns first.
                MARK_labelChanged?.Invoke(this, e);
            }
        }
        #endregion
        #region MARK

        /// <summary>
        /// 默认MARK选择框。
        /// </summary>
        protected virtual AySelectTextBox DefaultMARK() {
            // Select box factory for MARK; an override may return a derived AySelectTextBox.
            return new AySelectTextBox();
        }
        /// <summary>
        /// 是否有MARK选择框。
        /// </summary>
        public bool HasMARK {
            get => _MARK != null;
            set {
                if(HasMARK == value) return;
                // Example: switching from a held box to false gives args (box, null), disposes the
                // box and raises MARKChanged.
                MARK = value ? DefaultMARK() : null;
            }
        }
        /// <summary>
        /// MARK发生更改时。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
        /// <summary>
        /// MARK发生更改时。
        /// </summary>
        protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Init receives this panel and the name MARK for a box not yet inited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
            }
        }
        /// <summary>
        /// MARK选择框属性。
        /// </summary>
        public AySelectTextBox MARK {
            get => _MARK;
            set {
                if(_MARK == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
                _MARK = value;
                OnMARKChanged(e);
                // Runs after OnMARKChanged, so handlers find the old box already disposed.
                MARKChanged?.Invoke(this, e);
            }
        }
        #endregion
        #region PRI_item

        /// <summary>
        /// 默认PRI_item界面项。
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item() {
            // Item factory for PRI, the last field in this set, built the same way as the others.
            return new PanelViewItem();
        }
        /// <summary>
        /// 是否有PRI_item界面项。
        /// </summary>
        public bool HasPRI_item {
            get => _PRI_item != null;
            set {
                if(HasPRI_item == value) return;
                // Uses the PRI_item setter, so toggling the flag also disposes, initialises and
                // notifies.
                PRI_item = value ? DefaultPRI_item() : null;
            }
        }
        /// <summary>
        /// PRI_item发生更改时。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
        /// <summary>
        /// PRI_item发生更改时。
        /// </summary>
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // A PRI_item that is already inited is kept as is; otherwise it is initialised
                // with this panel and the name PRI_item.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
            }
        }
        /// <summary>
        /// PRI_item界面项属性。
        /// </summary>
        public PanelViewItem PRI_item {
            get => _PRI_item;
            set {
                if(_PRI_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                OnPRI_itemChanged(e);
                // Handlers may read PRI_item and get the new item, since the field was set before
                // this call.
                PRI_itemChanged?.Invoke(this, e);
            }
        }
        #endregion
        #region PRI_label

        /// <summary>
        /// 默认PRI_label标签。
        /// </summary>
        protected virtual AyLabel DefaultPRI_label() {
            // Label factory for PRI, called from HasPRI_label.
            return new AyLabel();
        }
        /// <summary>
        /// 是否有PRI_label标签。
        /// </summary>
        public bool HasPRI_label {
            get => _PRI_label != null;
            set {
                if(HasPRI_label == value) return;
                // The guard makes repeated values harmless: true twice keeps one label, and false
                // twice disposes once.
                PRI_label = value ? DefaultPRI_label() : null;
            }
        }
        /// <summary>
        /// PRI_label发生更改时。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
        /// <summary>
        /// PRI_label发生更改时。
        /// </summary>
        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Initialised under the name PRI_label, separate from the item and the select box
                // of the same field.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
            }
        }
        /// <summary>
        /// PRI_label标签属性。
        /// </summary>
        public AyLabel PRI_label {
            get => _PRI_label;
            set {
                if(_PRI_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
                _PRI_label = value;
                OnPRI_labelChanged(e);
                // Raised with the same args the hook received, after disposal and init.
                PRI_labelChanged?.Invoke(this, e);
            }
        }
        #endregion
        #region PRI

        /// <summary>
        /// 默认PRI选择框。
        /// </summary>
        protected virtual AySelectTextBox DefaultPRI() {
            // Select box factory for PRI, returning a new AySelectTextBox on each call.
            return new AySelectTextBox();
        }
        /// <summary>
        /// 是否有PRI选择框。
        /// </summary>
        public bool HasPRI {
            get => _PRI != null;
            set {
                if(HasPRI == value) return;
                // Example: true with no box builds one via DefaultPRI; false then disposes it and
                // stores null.
                PRI = value ? DefaultPRI() : null;
            }
        }
        /// <summary>
        /// PRI发生更改时。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
        /// <summary>
        /// PRI发生更改时。
        /// </summary>
        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Init is called only when the assigned box is not yet inited, using the name PRI.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
            }
        }
        /// <summary>
        /// PRI选择框属性。
        /// </summary>
        public AySelectTextBox PRI {
            get => _PRI;
            set {
                if(_PRI == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
                _PRI = value;
                OnPRIChanged(e);
                // With no handlers attached, the null-conditional call skips the event and the
                // swap is still complete.
                PRIChanged?.Invoke(this, e);
            }
        }
        #endregion
    }
}
