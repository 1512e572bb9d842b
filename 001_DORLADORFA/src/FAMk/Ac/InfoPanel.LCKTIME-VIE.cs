/*
 * Holds the info panel's optional child controls, such as labels, row items and text, select and
 * date-time boxes, each in a backing field behind its own property. Every property setter ignores
 * an assignment of the instance it already holds, records the old and new values in a change-args
 * object, stores the new control, runs a protected virtual hook and then raises a public event.
 * The hook disposes the outgoing control and calls Init on the incoming one, passing this panel
 * and the property's name, unless the control already reports itself initialized. A matching Has*
 * flag builds a control through an overridable Default* factory when set true and assigns null
 * when set false, so both directions pass through the same setter, hook and event.
 */
namespace DORLADOR.FA.FAMk.Ac {
    public partial class InfoPanel : CN.Common.FormEditPanel {
        /// <summary>
        /// Presence flag for the LCKTIME label: reading it is a null test on the backing field, and
        /// writing it is a shortcut for assigning the property.
        /// </summary>
        public bool HasLCKTIME_label {
            get {
                return _LCKTIME_label is object;
            }
            set {
                // Setting the flag to the state it already has returns here, so setting true on a
                // panel that already has a label keeps the existing instance rather than building
                // a fresh one and swapping it in.
                if (HasLCKTIME_label == value)
                    return;
                // True builds a label through the overridable factory; false assigns null, which
                // through the setter disposes the current label and raises the change event with a
                // null new value.
                LCKTIME_label = value ? DefaultLCKTIME_label() : (CN.Common.AyLabel)null;
            }
        }
        /// <summary>
        /// Owning reference to the label: whatever is assigned here is disposed by the hook once it
        /// is replaced or cleared, so one control instance should not be shared with another
        /// property or panel.
        /// </summary>
        public CN.Common.AyLabel LCKTIME_label {
            get {
                return _LCKTIME_label;
            }

            set {
                // Reassigning the instance already held exits before anything else, so there is no
                // dispose, no Init and no event; without this check the hook would dispose the
                // very control being kept.
                if (_LCKTIME_label == value)
                    return;
                // The change args capture the outgoing label before the field is overwritten, and
                // they are the only place the old reference survives for the hook to dispose.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCKTIME_label, value);
                // The field is written before the hook and the event run, so any code in either
                // that reads the property already sees the new label.
                _LCKTIME_label = value;
                // The virtual hook runs first, so event subscribers receive an old value that has
                // already been disposed and a new value that has already been through Init if it
                // needed it.
                OnLCKTIME_labelChanged(e);
                LCKTIME_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after each effective change. Either value may be null: old is null when the label
        /// is first created, and new is null when the label is cleared.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;

        /// <summary>
        /// Override point for subclasses; an override that skips the base call also skips disposing
        /// the old label and initializing the new one.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            // The old value is null on the first assignment, so this test avoids calling Dispose
            // on nothing.
            if (e.OldValue is object) {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object) {
                // A label that reports IsInited is left untouched, so a control initialized
                // elsewhere keeps its own setup; otherwise Init gets false, this panel and the
                // string naming this property.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCKTIME_label");
            }
        }

        /// <summary>
        /// Presence flag for the LCKTIME date-time box, following the same create-or-clear pattern
        /// as the label flag above.
        /// </summary>
        public bool HasLCKTIME {
            get {
                return _LCKTIME is object;
            }
            set {
                if (HasLCKTIME == value)
                    return;
                // Trace: with no box present, setting true calls DefaultLCKTIME, the setter sees
                // null against a new box, and the hook initializes it. Setting false afterwards
                // disposes that box and leaves the field null.
                LCKTIME = value ? DefaultLCKTIME() : (CN.Common.DateTimeBox)null;
            }
        }

        /// <summary>
        /// Date-time box for LCKTIME. The setter accepts null and treats it as removal, which is
        /// what HasLCKTIME = false relies on.
        /// </summary>
        public CN.Common.DateTimeBox LCKTIME {
            get {
                return _LCKTIME;
            }

            set {
                if (_LCKTIME == value)
                    return;
                // The args are typed by DateTimeBox, so LCKTIMEChanged handlers get the box
                // without casting.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_LCKTIME, value);
                _LCKTIME = value;
                OnLCKTIMEChanged(e);
                LCKTIMEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Subscribers run after the hook, so by the time they see a non-null NewValue, Init has
        /// been called on it unless it was already initialized.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;

        protected virtual void OnLCKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
            if (e.OldValue is object) {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object) {
                // The key passed to Init is a literal copy of the property name, so renaming the
                // property leaves this string unchanged unless it is edited as well.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCKTIME");
            }
        }

        /// <summary>
        /// Factory behind HasLCKTIME. It returns a new DateTimeBox with no settings applied; a
        /// subclass can override it to supply a configured box.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultLCKTIME() {
            var ctl = new CN.Common.DateTimeBox();
            return ctl;
        }

        /// <summary>
        /// Presence flag for the CHK row item. The CHK group has three parts, item, label and
        /// select box, each with its own flag and field, so toggling one does not add or clear the
        /// others.
        /// </summary>
        public bool HasCHK_item {
            get {
                return _CHK_item is object;
            }
            set {
                if (HasCHK_item == value)
                    return;
                // Turning the flag off clears only the item property; the CHK label and select box
                // stay as they are until their own flags or properties are changed.
                CHK_item = value ? DefaultCHK_item() : (CN.Common.PanelViewItem)null;
            }
        }

        /// <summary>
        /// Row container for CHK. Replacing it disposes the previous container through the hook
        /// before the new one is initialized.
        /// </summary>
        public CN.Common.PanelViewItem CHK_item {
            get {
                return _CHK_item;
            }

            set {
                // Comparison is on the held instance, so setting the same PanelViewItem twice
                // raises CHK_itemChanged once.
                if (_CHK_item == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHK_item, value);
                _CHK_item = value;
                OnCHK_itemChanged(e);
                CHK_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;

        /// <summary>
        /// The old item is disposed before the new one is initialized. If Dispose throws, the field
        /// already holds the new item, but the new item has not been through Init and the event is
        /// not raised.
        /// </summary>
        protected virtual void OnCHK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue is object) {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHK_item");
            }
        }

        /// <summary>
        /// Each call returns a fresh PanelViewItem, so toggling HasCHK_item off and on yields a new
        /// instance rather than the one that was disposed.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHK_item() {
            var ctl = new CN.Common.PanelViewItem();
            return ctl;
        }

        public bool HasCHK_label {
            get {
                return _CHK_label is object;
            }
            set {
                if (HasCHK_label == value)
                    return;
                // The factory result goes straight into CHK_label. If an override of
                // DefaultCHK_label returns null, setting the flag true does nothing: the setter
                // sees null equal to null and returns.
                CHK_label = value ? DefaultCHK_label() : (CN.Common.AyLabel)null;
            }
        }

        /// <summary>
        /// Caption label for the CHK row, with the same ownership as the other properties: the
        /// panel disposes it on replacement or removal.
        /// </summary>
        public CN.Common.AyLabel CHK_label {
            get {
                return _CHK_label;
            }

            set {
                // The check compares the held label with the incoming one, so two distinct labels
                // count as a change even if they display the same text, unless AyLabel redefines
                // ==.
                if (_CHK_label == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHK_label, value);
                _CHK_label = value;
                OnCHK_labelChanged(e);
                CHK_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Handlers can attach to a new label here, but the old label in the args is already
        /// disposed, so detaching from it should not rely on its state.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;

        protected virtual void OnCHK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue is object) {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHK_label");
            }
        }

        /// <summary>
        /// Supplies the CHK label when HasCHK_label is set true; overriding it changes the control
        /// built by the flag but not controls assigned directly.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCHK_label() {
            var ctl = new CN.Common.AyLabel();
            return ctl;
        }

        /// <summary>
        /// Presence flag for the CHK select text box.
        /// </summary>
        public bool HasCHK {
            get {
                return _CHK is object;
            }
            set {
                if (HasCHK == value)
                    return;
                CHK = value ? DefaultCHK() : (CN.Common.AySelectTextBox)null;
            }
        }

        /// <summary>
        /// Select text box for CHK. Assigning a box built elsewhere hands its lifetime to this
        /// panel, because the next replacement disposes it.
        /// </summary>
        public CN.Common.AySelectTextBox CHK {
            get {
                return _CHK;
            }

            set {
                if (_CHK == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHK, value);
                _CHK = value;
                // Hook before event: a subclass reacting in OnCHKChanged runs before any external
                // CHKChanged subscriber.
                OnCHKChanged(e);
                CHKChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;

        /// <summary>
        /// A subclass override can add wiring for the new box, but it needs the base call to keep
        /// the dispose and Init steps.
        /// </summary>
        protected virtual void OnCHKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if (e.OldValue is object) {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHK");
            }
        }

        /// <summary>
        /// Factory for the CHK select box. It sets no properties, so a box made by HasCHK = true
        /// starts with the AySelectTextBox defaults.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCHK() {
            var ctl = new CN.Common.AySelectTextBox();
            return ctl;
        }

        /// <summary>
        /// Presence flag for the CHKTITLE row item, independent of the CHK item even though both
        /// use PanelViewItem.
        /// </summary>
        public bool HasCHKTITLE_item {
            get {
                return _CHKTITLE_item is object;
            }
            set {
                if (HasCHKTITLE_item == value)
                    return;
                CHKTITLE_item = value ? DefaultCHKTITLE_item() : (CN.Common.PanelViewItem)null;
            }
        }

        /// <summary>
        /// Row container for CHKTITLE. Clearing it with null disposes the current item and raises
        /// CHKTITLE_itemChanged with NewValue null.
        /// </summary>
        public CN.Common.PanelViewItem CHKTITLE_item {
            get {
                return _CHKTITLE_item;
            }

            set {
                if (_CHKTITLE_item == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTITLE_item, value);
                _CHKTITLE_item = value;
                OnCHKTITLE_itemChanged(e);
                CHKTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;

        protected virtual void OnCHKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue is object) {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKTITLE_item");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item() {
            var ctl = new CN.Common.PanelViewItem();
            return ctl;
        }

        public bool HasCHKTITLE_label {
            get {
                return _CHKTITLE_label is object;
            }
            set {
                if (HasCHKTITLE_label == value)
                    return;
                // Same toggle as the other label flags, applied to the CHKTITLE caption: true
                // builds and initializes a label, false disposes it.
                CHKTITLE_label = value ? DefaultCHKTITLE_label() : (CN.Common.AyLabel)null;
            }
        }

        public CN.Common.AyLabel CHKTITLE_label {
            get {
                return _CHKTITLE_label;
            }

            set {
                // An early return on the same instance means no CHKTITLE_labelChanged event when
                // the assigned label is already in place.
                if (_CHKTITLE_label == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKTITLE_label, value);
                _CHKTITLE_label = value;
                OnCHKTITLE_labelChanged(e);
                CHKTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;

        /// <summary>
        /// Disposes the previous CHKTITLE label, if there was one, before initializing the incoming
        /// label.
        /// </summary>
        protected virtual void OnCHKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue is object) {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKTITLE_label");
            }
        }

        protected virtual CN.Common.AyLabel DefaultCHKTITLE_label() {
            var ctl = new CN.Common.AyLabel();
            return ctl;
        }

        /// <summary>
        /// Presence flag for the CHKTITLE select text box; it uses the same control type as CHK,
        /// but through its own factory.
        /// </summary>
        public bool HasCHKTITLE {
            get {
                return _CHKTITLE is object;
            }
            set {
                if (HasCHKTITLE == value)
                    return;
                CHKTITLE = value ? DefaultCHKTITLE() : (CN.Common.AySelectTextBox)null;
            }
        }

        /// <summary>
        /// CHKTITLE holds its own AySelectTextBox. The CHK and CHKTITLE boxes are separate fields,
        /// so assigning one instance to both would let either property's replacement dispose a box
        /// the other still holds.
        /// </summary>
        public CN.Common.AySelectTextBox CHKTITLE {
            get {
                return _CHKTITLE;
            }

            set {
                if (_CHKTITLE == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHKTITLE, value);
                _CHKTITLE = value;
                OnCHKTITLEChanged(e);
                CHKTITLEChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;

        protected virtual void OnCHKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if (e.OldValue is object) {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKTITLE");
            }
        }

        /// <summary>
        /// Plain factory for the CHKTITLE box; overriding it affects only this property's default.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE() {
            var ctl = new CN.Common.AySelectTextBox();
            return ctl;
        }

        /// <summary>
        /// Presence flag for the CHKTIME row item.
        /// </summary>
        public bool HasCHKTIME_item {
            get {
                return _CHKTIME_item is object;
            }
            set {
                if (HasCHKTIME_item == value)
                    return;
                CHKTIME_item = value ? DefaultCHKTIME_item() : (CN.Common.PanelViewItem)null;
            }
        }

        /// <summary>
        /// Row container for CHKTIME, owned and disposed by the panel like the other items.
        /// </summary>
        public CN.Common.PanelViewItem CHKTIME_item {
            get {
                return _CHKTIME_item;
            }

            set {
                if (_CHKTIME_item == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTIME_item, value);
                _CHKTIME_item = value;
                OnCHKTIME_itemChanged(e);
                CHKTIME_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;

        protected virtual void OnCHKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue is object) {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKTIME_item");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item() {
            var ctl = new CN.Common.PanelViewItem();
            return ctl;
        }

        /// <summary>
        /// Presence flag for the CHKTIME caption label.
        /// </summary>
        public bool HasCHKTIME_label {
            get {
                return _CHKTIME_label is object;
            }
            set {
                if (HasCHKTIME_label == value)
                    return;
                CHKTIME_label = value ? DefaultCHKTIME_label() : (CN.Common.AyLabel)null;
            }
        }

        /// <summary>
        /// Caption label for CHKTIME; the change event carries both the disposed old label and the
        /// initialized new one.
        /// </summary>
        public CN.Common.AyLabel CHKTIME_label {
            get {
                return _CHKTIME_label;
            }

            set {
                if (_CHKTIME_label == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKTIME_label, value);
                _CHKTIME_label = value;
                OnCHKTIME_labelChanged(e);
                CHKTIME_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;

        protected virtual void OnCHKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue is object) {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKTIME_label");
            }
        }

        protected virtual CN.Common.AyLabel DefaultCHKTIME_label() {
            var ctl = new CN.Common.AyLabel();
            return ctl;
        }

        /// <summary>
        /// Presence flag for the CHKTIME date-time box; it mirrors HasLCKTIME but with its own
        /// field and factory.
        /// </summary>
        public bool HasCHKTIME {
            get {
                return _CHKTIME is object;
            }
            set {
                if (HasCHKTIME == value)
                    return;
                CHKTIME = value ? DefaultCHKTIME() : (CN.Common.DateTimeBox)null;
            }
        }

        /// <summary>
        /// Date-time box for CHKTIME. Setting it to the box LCKTIME already holds makes two
        /// properties own one instance, and replacing either one would dispose it.
        /// </summary>
        public CN.Common.DateTimeBox CHKTIME {
            get {
                return _CHKTIME;
            }

            set {
                if (_CHKTIME == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_CHKTIME, value);
                _CHKTIME = value;
                OnCHKTIMEChanged(e);
                CHKTIMEChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;

        protected virtual void OnCHKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
            if (e.OldValue is object) {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKTIME");
            }
        }

        /// <summary>
        /// Returns a new DateTimeBox for CHKTIME with no settings applied.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultCHKTIME() {
            var ctl = new CN.Common.DateTimeBox();
            return ctl;
        }

        /// <summary>
        /// Presence flag for the CHKPATH row item.
        /// </summary>
        public bool HasCHKPATH_item {
            get {
                return _CHKPATH_item is object;
            }
            set {
                if (HasCHKPATH_item == value)
                    return;
                CHKPATH_item = value ? DefaultCHKPATH_item() : (CN.Common.PanelViewItem)null;
            }
        }

        /// <summary>
        /// Row container for CHKPATH, replaced and disposed through the same setter path.
        /// </summary>
        public CN.Common.PanelViewItem CHKPATH_item {
            get {
                return _CHKPATH_item;
            }

            set {
                if (_CHKPATH_item == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKPATH_item, value);
                _CHKPATH_item = value;
                OnCHKPATH_itemChanged(e);
                CHKPATH_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;

        protected virtual void OnCHKPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue is object) {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKPATH_item");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item() {
            var ctl = new CN.Common.PanelViewItem();
            return ctl;
        }

        /// <summary>
        /// Presence flag for the CHKPATH caption label.
        /// </summary>
        public bool HasCHKPATH_label {
            get {
                return _CHKPATH_label is object;
            }
            set {
                if (HasCHKPATH_label == value)
                    return;
                CHKPATH_label = value ? DefaultCHKPATH_label() : (CN.Common.AyLabel)null;
            }
        }

        /// <summary>
        /// Caption label for CHKPATH.
        /// </summary>
        public CN.Common.AyLabel CHKPATH_label {
            get {
                return _CHKPATH_label;
            }

            set {
                if (_CHKPATH_label == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKPATH_label, value);
                _CHKPATH_label = value;
                OnCHKPATH_labelChanged(e);
                CHKPATH_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;

        protected virtual void OnCHKPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue is object) {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKPATH_label");
            }
        }

        protected virtual CN.Common.AyLabel DefaultCHKPATH_label() {
            var ctl = new CN.Common.AyLabel();
            return ctl;
        }

        /// <summary>
        /// Presence flag for the CHKPATH text box; this group uses AyMulTextBox instead of a select
        /// or date-time box.
        /// </summary>
        public bool HasCHKPATH {
            get {
                return _CHKPATH is object;
            }
            set {
                if (HasCHKPATH == value)
                    return;
                // Trace: HasCHKPATH = true on an empty panel builds an AyMulTextBox, initializes
                // it under the name CHKPATH and raises CHKPATHChanged with OldValue null.
                CHKPATH = value ? DefaultCHKPATH() : (CN.Common.AyMulTextBox)null;
            }
        }

        /// <summary>
        /// Text box for CHKPATH. Its type differs from the other boxes, so its change event and
        /// args are typed by AyMulTextBox.
        /// </summary>
        public CN.Common.AyMulTextBox CHKPATH {
            get {
                return _CHKPATH;
            }

            set {
                if (_CHKPATH == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_CHKPATH, value);
                _CHKPATH = value;
                OnCHKPATHChanged(e);
                CHKPATHChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;

        protected virtual void OnCHKPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
            if (e.OldValue is object) {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKPATH");
            }
        }

        /// <summary>
        /// Factory for the CHKPATH box; it returns a plain AyMulTextBox that a subclass can replace
        /// with a configured one.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultCHKPATH() {
            var ctl = new CN.Common.AyMulTextBox();
            return ctl;
        }

        /// <summary>
        /// Presence flag for the CRC row item.
        /// </summary>
        public bool HasCRC_item {
            get {
                return _CRC_item is object;
            }
            set {
                if (HasCRC_item == value)
                    return;
                CRC_item = value ? DefaultCRC_item() : (CN.Common.PanelViewItem)null;
            }
        }

        /// <summary>
        /// Row container for CRC.
        /// </summary>
        public CN.Common.PanelViewItem CRC_item {
            get {
                return _CRC_item;
            }

            set {
                if (_CRC_item == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CRC_item, value);
                _CRC_item = value;
                OnCRC_itemChanged(e);
                CRC_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;

        protected virtual void OnCRC_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue is object) {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CRC_item");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultCRC_item() {
            var ctl = new CN.Common.PanelViewItem();
            return ctl;
        }

        /// <summary>
        /// Presence flag for the CRC caption label.
        /// </summary>
        public bool HasCRC_label {
            get {
                return _CRC_label is object;
            }
            set {
                if (HasCRC_label == value)
                    return;
                CRC_label = value ? DefaultCRC_label() : (CN.Common.AyLabel)null;
            }
        }

        /// <summary>
        /// Caption label for CRC.
        /// </summary>
        public CN.Common.AyLabel CRC_label {
            get {
                return _CRC_label;
            }

            set {
                if (_CRC_label == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CRC_label, value);
                _CRC_label = value;
                OnCRC_labelChanged(e);
                CRC_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;

        protected virtual void OnCRC_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue is object) {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CRC_label");
            }
        }

        protected virtual CN.Common.AyLabel DefaultCRC_label() {
            var ctl = new CN.Common.AyLabel();
            return ctl;
        }

        /// <summary>
        /// Presence flag for the CRC select text box.
        /// </summary>
        public bool HasCRC {
            get {
                return _CRC is object;
            }
            set {
                if (HasCRC == value)
                    return;
                CRC = value ? DefaultCRC() : (CN.Common.AySelectTextBox)null;
            }
        }

        /// <summary>
        /// Select text box for CRC. A change here raises CRCChanged only, never the events of other
        /// groups.
        /// </summary>
        public CN.Common.AySelectTextBox CRC {
            get {
                return _CRC;
            }

            set {
                if (_CRC == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CRC, value);
                _CRC = value;
                OnCRCChanged(e);
                CRCChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;

        protected virtual void OnCRCChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if (e.OldValue is object) {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CRC");
            }
        }

        /// <summary>
        /// Returns a new AySelectTextBox for CRC.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCRC() {
            var ctl = new CN.Common.AySelectTextBox();
            return ctl;
        }

        /// <summary>
        /// Presence flag for the NODESCOUNT row item.
        /// </summary>
        public bool HasNODESCOUNT_item {
            get {
                return _NODESCOUNT_item is object;
            }
            set {
                if (HasNODESCOUNT_item == value)
                    return;
                NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : (CN.Common.PanelViewItem)null;
            }
        }

        /// <summary>
        /// Row container for NODESCOUNT.
        /// </summary>
        public CN.Common.PanelViewItem NODESCOUNT_item {
            get {
                return _NODESCOUNT_item;
            }

            set {
                if (_NODESCOUNT_item == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NODESCOUNT_item, value);
                _NODESCOUNT_item = value;
                OnNODESCOUNT_itemChanged(e);
                NODESCOUNT_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;

        protected virtual void OnNODESCOUNT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue is object) {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NODESCOUNT_item");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item() {
            var ctl = new CN.Common.PanelViewItem();
            return ctl;
        }

        /// <summary>
        /// Presence flag for the NODESCOUNT caption label.
        /// </summary>
        public bool HasNODESCOUNT_label {
            get {
                return _NODESCOUNT_label is object;
            }
            set {
                if (HasNODESCOUNT_label == value)
                    return;
                NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : (CN.Common.AyLabel)null;
            }
        }

        /// <summary>
        /// Caption label for NODESCOUNT.
        /// </summary>
        public CN.Common.AyLabel NODESCOUNT_label {
            get {
                return _NODESCOUNT_label;
            }

            set {
                if (_NODESCOUNT_label == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NODESCOUNT_label, value);
                _NODESCOUNT_label = value;
                OnNODESCOUNT_labelChanged(e);
                NODESCOUNT_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;

        protected virtual void OnNODESCOUNT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue is object) {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NODESCOUNT_label");
            }
        }

        protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label() {
            var ctl = new CN.Common.AyLabel();
            return ctl;
        }

        /// <summary>
        /// Presence flag for the NODESCOUNT box, which is an AySelectTextBox like CHK and CRC.
        /// </summary>
        public bool HasNODESCOUNT {
            get {
                return _NODESCOUNT is object;
            }
            set {
                if (HasNODESCOUNT == value)
                    return;
                NODESCOUNT = value ? DefaultNODESCOUNT() : (CN.Common.AySelectTextBox)null;
            }
        }

        /// <summary>
        /// Select text box for NODESCOUNT, with the same dispose-on-replace ownership as the other
        /// controls.
        /// </summary>
        public CN.Common.AySelectTextBox NODESCOUNT {
            get {
                return _NODESCOUNT;
            }

            set {
                if (_NODESCOUNT == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODESCOUNT, value);
                _NODESCOUNT = value;
                OnNODESCOUNTChanged(e);
                NODESCOUNTChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;

        protected virtual void OnNODESCOUNTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if (e.OldValue is object) {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NODESCOUNT");
            }
        }

        /// <summary>
        /// Returns a new AySelectTextBox for NODESCOUNT.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT() {
            var ctl = new CN.Common.AySelectTextBox();
            return ctl;
        }

        /// <summary>
        /// Presence flag for the VIE row item.
        /// </summary>
        public bool HasVIE_item {
            get {
                return _VIE_item is object;
            }
            set {
                if (HasVIE_item == value)
                    return;
                VIE_item = value ? DefaultVIE_item() : (CN.Common.PanelViewItem)null;
            }
        }

        /// <summary>
        /// Row container for VIE.
        /// </summary>
        public CN.Common.PanelViewItem VIE_item {
            get {
                return _VIE_item;
            }

            set {
                if (_VIE_item == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_VIE_item, value);
                _VIE_item = value;
                OnVIE_itemChanged(e);
                VIE_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;

        protected virtual void OnVIE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue is object) {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "VIE_item");
            }
        }

        protected virtual CN.Common.PanelViewItem DefaultVIE_item() {
            var ctl = new CN.Common.PanelViewItem();
            return ctl;
        }

        /// <summary>
        /// Presence flag for the VIE caption label.
        /// </summary>
        public bool HasVIE_label {
            get {
                return _VIE_label is object;
            }
            set {
                if (HasVIE_label == value)
                    return;
                VIE_label = value ? DefaultVIE_label() : (CN.Common.AyLabel)null;
            }
        }

        /// <summary>
        /// Caption label for VIE.
        /// </summary>
        public CN.Common.AyLabel VIE_label {
            get {
                return _VIE_label;
            }

            set {
                if (_VIE_label == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_VIE_label, value);
                _VIE_label = value;
                OnVIE_labelChanged(e);
                VIE_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;

        protected virtual void OnVIE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue is object) {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "VIE_label");
            }
        }

        /// <summary>
        /// Builds the VIE caption label with AyLabel defaults.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultVIE_label() {
            var ctl = new CN.Common.AyLabel();
            return ctl;
        }

        /// <summary>
        /// Builds an AySelectTextBox for VIE with no settings applied; like the other factories, it
        /// is virtual so a subclass can return a configured box.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultVIE() {
            var ctl = new CN.Common.AySelectTextBox();
            return ctl;
        }
    }
}
