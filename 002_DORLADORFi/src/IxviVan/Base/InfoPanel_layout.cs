/*
 * Holds InfoPanel's optional layout sub-controls, grouped by field name into a PanelViewItem, an
 * AyLabel and an editor such as DateTimeBox, AySelectTextBox or AyMulTextBox. Each control sits
 * behind a typed property. Its setter records the old and new values, stores the new one, runs a
 * protected virtual hook and then raises a public change event. The hook disposes the replaced
 * control and calls Init on the new one, with this panel as owner and the property name as key,
 * unless the new one is already initialised. Boolean Has* properties turn a control on or off by
 * assigning a fresh instance from an overridable Default* factory, or null. The panel therefore
 * owns every control assigned through these properties and disposes it when it is replaced or
 * cleared.
 */
using CN.Common;

namespace DORLADOR.Fi.IxviVan.Base {
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Presence is a null test on the backing field, not a separate flag, so it can never
        /// disagree with LCKTIME_label. Writing it is the switch that creates or removes the label.
        /// </summary>
        public bool HasLCKTIME_label {
            get { return _LCKTIME_label != null; }
            set {
                // Writing the current state again returns here. Setting true while a label already
                // exists keeps that instance and any setup done on it, rather than replacing it
                // with a fresh default.
                if (HasLCKTIME_label == value)
                    return;
                // True builds a label through DefaultLCKTIME_label and false assigns null. Both go
                // through the LCKTIME_label setter, so disposal, Init and the change event happen
                // exactly as they would for a direct assignment.
                LCKTIME_label = value ? DefaultLCKTIME_label() : null;
            }
        }

        /// <summary>
        /// Gives direct access to the label control. Assigning a different instance hands ownership
        /// to the panel, and the previous instance is disposed during the assignment.
        /// </summary>
        public AyLabel LCKTIME_label {
            get { return _LCKTIME_label; }
            set {
                // Assigning the same instance, or null when the label is already null, does
                // nothing: no disposal, no Init and no event. Without this check, reassigning the
                // current label would reach the hook with old and new equal, and the hook would
                // dispose the very control being kept.
                if (_LCKTIME_label == value)
                    return;
                // The change args capture the old value before the field is overwritten, because
                // the hook and the event handlers need the outgoing control.
                PropertyChangeArgs<AyLabel> pc = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
                _LCKTIME_label = value;
                // The hook runs before the public event. Handlers of LCKTIME_labelChanged
                // therefore see an old label that is already disposed and a new one that is
                // already initialised, and must not rely on the old label being live.
                OnLCKTIME_labelChanged(pc);
                // The null-conditional call skips raising the event when nobody has subscribed.
                // Handlers receive this panel as sender and the same args object the hook
                // received.
                LCKTIME_labelChanged?.Invoke(this, pc);
            }
        }

        /// <summary>
        /// Raised after every effective change of LCKTIME_label, including changes to or from null
        /// such as those made by toggling HasLCKTIME_label.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

        /// <summary>
        /// Overrides can add work when the label is swapped, but they must call this base version.
        /// Otherwise the old label is never disposed and the new one never receives Init.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // A null old value means the label is being added for the first time, so there is
            // nothing to release.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // A label already initialised elsewhere keeps its existing setup. Only an
                // uninitialised one is bound here with false, this panel and the key
                // "LCKTIME_label", which matches the property name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCKTIME_label");
            }
        }

        /// <summary>
        /// Factory used when HasLCKTIME is set to true. Override it to supply a preconfigured or
        /// derived DateTimeBox without touching the switch logic.
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME() {
            return new DateTimeBox();
        }

        /// <summary>
        /// The same switch pattern applies to the date editor. False clears and disposes the
        /// current DateTimeBox, and true creates one only when none exists.
        /// </summary>
        public bool HasLCKTIME {
            get { return _LCKTIME != null; }
            set {
                if (HasLCKTIME == value)
                    return;
                // Example: with _LCKTIME null, setting HasLCKTIME to true compares false with
                // true, calls DefaultLCKTIME for a new DateTimeBox and assigns it. The setter then
                // runs Init(false, this, "LCKTIME") and raises LCKTIMEChanged with OldValue null.
                // Setting it to false afterwards disposes that box and raises the event again with
                // NewValue null.
                LCKTIME = value ? DefaultLCKTIME() : null;
            }
        }

        /// <summary>
        /// Stores the DateTimeBox editor. Any instance assigned here becomes owned by the panel and
        /// is disposed when replaced.
        /// </summary>
        public DateTimeBox LCKTIME {
            get { return _LCKTIME; }
            set {
                if (_LCKTIME == value)
                    return;
                PropertyChangeArgs<DateTimeBox> pc = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
                _LCKTIME = value;
                // As with the label, the hook runs before the event, so the previous editor is
                // already disposed by the time LCKTIMEChanged subscribers run.
                OnLCKTIMEChanged(pc);
                LCKTIMEChanged?.Invoke(this, pc);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCKTIME");
            }
        }

        /// <summary>
        /// Creates the PanelViewItem used when HasCHK_item is turned on. An override may return a
        /// derived item instead.
        /// </summary>
        protected virtual PanelViewItem DefaultCHK_item() {
            return new PanelViewItem();
        }

        public bool HasCHK_item {
            get { return _CHK_item != null; }
            set {
                if (HasCHK_item == value)
                    return;
                // Routes through the CHK_item setter, so the new item is initialised under the key
                // "CHK_item" and CHK_itemChanged fires.
                CHK_item = value ? DefaultCHK_item() : null;
            }
        }

        /// <summary>
        /// Holds the item for the CHK group. Replacing it disposes the previous PanelViewItem, so
        /// callers must not keep using an instance after swapping it out.
        /// </summary>
        public PanelViewItem CHK_item {
            get { return _CHK_item; }
            set {
                if (_CHK_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> pc = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
                _CHK_item = value;
                OnCHK_itemChanged(pc);
                CHK_itemChanged?.Invoke(this, pc);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

        /// <summary>
        /// The base hook disposes the outgoing PanelViewItem first. It then initialises the
        /// incoming item, if not yet initialised, with this panel as owner and "CHK_item" as key.
        /// </summary>
        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHK_item");
            }
        }

        /// <summary>
        /// Default label for HasCHK_label. It is a plain new AyLabel with no settings applied here,
        /// so any text or styling must come from Init or later configuration.
        /// </summary>
        protected virtual AyLabel DefaultCHK_label() {
            return new AyLabel();
        }

        public bool HasCHK_label {
            get { return _CHK_label != null; }
            set {
                if (HasCHK_label == value)
                    return;
                CHK_label = value ? DefaultCHK_label() : null;
            }
        }

        public AyLabel CHK_label {
            get { return _CHK_label; }
            set {
                if (_CHK_label == value)
                    return;
                PropertyChangeArgs<AyLabel> pc = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
                _CHK_label = value;
                OnCHK_labelChanged(pc);
                CHK_labelChanged?.Invoke(this, pc);
            }
        }

        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHK_label");
            }
        }

        /// <summary>
        /// The CHK editor is an AySelectTextBox. Each switch of HasCHK from false to true gets a
        /// new instance from this factory.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHK() {
            return new AySelectTextBox();
        }

        public bool HasCHK {
            get { return _CHK != null; }
            set {
                if (HasCHK == value)
                    return;
                // Example: setting HasCHK to false while a box exists assigns null. OnCHKChanged
                // then disposes the box, CHKChanged reports OldValue as that box and NewValue as
                // null, and HasCHK reads false.
                CHK = value ? DefaultCHK() : null;
            }
        }

        public AySelectTextBox CHK {
            get { return _CHK; }
            set {
                if (_CHK == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> pc = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
                _CHK = value;
                OnCHKChanged(pc);
                CHKChanged?.Invoke(this, pc);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

        /// <summary>
        /// Overrides must keep the base call to preserve the dispose-then-Init behaviour. The key
        /// passed to Init here is "CHK".
        /// </summary>
        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHK");
            }
        }

        /// <summary>
        /// Item factory for the CHKTITLE group. It mirrors the CHK group's item handling and
        /// returns a new PanelViewItem on each call.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTITLE_item() {
            return new PanelViewItem();
        }

        public bool HasCHKTITLE_item {
            get { return _CHKTITLE_item != null; }
            set {
                if (HasCHKTITLE_item == value)
                    return;
                CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
            }
        }

        public PanelViewItem CHKTITLE_item {
            get { return _CHKTITLE_item; }
            set {
                if (_CHKTITLE_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> pc = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
                _CHKTITLE_item = value;
                OnCHKTITLE_itemChanged(pc);
                CHKTITLE_itemChanged?.Invoke(this, pc);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

        /// <summary>
        /// When both args are non-null, the old CHKTITLE_item is disposed before the new one is
        /// bound, so the two are never live together under this property.
        /// </summary>
        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKTITLE_item");
            }
        }

        protected virtual AyLabel DefaultCHKTITLE_label() {
            return new AyLabel();
        }

        public bool HasCHKTITLE_label {
            get { return _CHKTITLE_label != null; }
            set {
                if (HasCHKTITLE_label == value)
                    return;
                CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
            }
        }

        public AyLabel CHKTITLE_label {
            get { return _CHKTITLE_label; }
            set {
                if (_CHKTITLE_label == value)
                    return;
                PropertyChangeArgs<AyLabel> pc = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
                _CHKTITLE_label = value;
                OnCHKTITLE_labelChanged(pc);
                CHKTITLE_labelChanged?.Invoke(this, pc);
            }
        }

        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKTITLE_label");
            }
        }

        /// <summary>
        /// The CHKTITLE editor is also an AySelectTextBox, created fresh on each switch of
        /// HasCHKTITLE from false to true.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHKTITLE() {
            return new AySelectTextBox();
        }

        public bool HasCHKTITLE {
            get { return _CHKTITLE != null; }
            set {
                if (HasCHKTITLE == value)
                    return;
                CHKTITLE = value ? DefaultCHKTITLE() : null;
            }
        }

        public AySelectTextBox CHKTITLE {
            get { return _CHKTITLE; }
            set {
                if (_CHKTITLE == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> pc = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
                _CHKTITLE = value;
                OnCHKTITLEChanged(pc);
                CHKTITLEChanged?.Invoke(this, pc);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

        /// <summary>
        /// Base hook for CHKTITLE. Its Init key "CHKTITLE" differs from the "CHK" key, so the two
        /// AySelectTextBox editors are passed different names.
        /// </summary>
        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKTITLE");
            }
        }

        /// <summary>
        /// Item factory for the CHKTIME group. CHKTIME_item follows the same switch, dispose and
        /// Init sequence as the other items.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTIME_item() {
            return new PanelViewItem();
        }

        public bool HasCHKTIME_item {
            get { return _CHKTIME_item != null; }
            set {
                if (HasCHKTIME_item == value)
                    return;
                CHKTIME_item = value ? DefaultCHKTIME_item() : null;
            }
        }

        public PanelViewItem CHKTIME_item {
            get { return _CHKTIME_item; }
            set {
                if (_CHKTIME_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> pc = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
                _CHKTIME_item = value;
                OnCHKTIME_itemChanged(pc);
                CHKTIME_itemChanged?.Invoke(this, pc);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

        /// <summary>
        /// Disposes the outgoing CHKTIME_item and initialises an uninitialised incoming one under
        /// "CHKTIME_item" before CHKTIME_itemChanged is raised.
        /// </summary>
        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKTIME_item");
            }
        }

        protected virtual AyLabel DefaultCHKTIME_label() {
            return new AyLabel();
        }

        public bool HasCHKTIME_label {
            get { return _CHKTIME_label != null; }
            set {
                if (HasCHKTIME_label == value)
                    return;
                CHKTIME_label = value ? DefaultCHKTIME_label() : null;
            }
        }

        public AyLabel CHKTIME_label {
            get { return _CHKTIME_label; }
            set {
                if (_CHKTIME_label == value)
                    return;
                PropertyChangeArgs<AyLabel> pc = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
                _CHKTIME_label = value;
                OnCHKTIME_labelChanged(pc);
                CHKTIME_labelChanged?.Invoke(this, pc);
            }
        }

        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKTIME_label");
            }
        }

        /// <summary>
        /// CHKTIME uses a DateTimeBox editor, like LCKTIME, rather than a select box.
        /// </summary>
        protected virtual DateTimeBox DefaultCHKTIME() {
            return new DateTimeBox();
        }

        public bool HasCHKTIME {
            get { return _CHKTIME != null; }
            set {
                if (HasCHKTIME == value)
                    return;
                CHKTIME = value ? DefaultCHKTIME() : null;
            }
        }

        public DateTimeBox CHKTIME {
            get { return _CHKTIME; }
            set {
                if (_CHKTIME == value)
                    return;
                PropertyChangeArgs<DateTimeBox> pc = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
                _CHKTIME = value;
                OnCHKTIMEChanged(pc);
                CHKTIMEChanged?.Invoke(this, pc);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

        /// <summary>
        /// Disposes the outgoing CHKTIME DateTimeBox and initialises the incoming one under
        /// "CHKTIME". A box that already reports IsInited is left as it was passed in.
        /// </summary>
        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKTIME");
            }
        }

        /// <summary>
        /// Item factory for the CHKPATH group. It is called only when HasCHKPATH_item is switched
        /// on while no item exists.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKPATH_item() {
            return new PanelViewItem();
        }

        public bool HasCHKPATH_item {
            get { return _CHKPATH_item != null; }
            set {
                if (HasCHKPATH_item == value)
                    return;
                CHKPATH_item = value ? DefaultCHKPATH_item() : null;
            }
        }

        public PanelViewItem CHKPATH_item {
            get { return _CHKPATH_item; }
            set {
                if (_CHKPATH_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> pc = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
                _CHKPATH_item = value;
                OnCHKPATH_itemChanged(pc);
                CHKPATH_itemChanged?.Invoke(this, pc);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKPATH_item");
            }
        }

        protected virtual AyLabel DefaultCHKPATH_label() {
            return new AyLabel();
        }

        public bool HasCHKPATH_label {
            get { return _CHKPATH_label != null; }
            set {
                if (HasCHKPATH_label == value)
                    return;
                CHKPATH_label = value ? DefaultCHKPATH_label() : null;
            }
        }

        public AyLabel CHKPATH_label {
            get { return _CHKPATH_label; }
            set {
                if (_CHKPATH_label == value)
                    return;
                PropertyChangeArgs<AyLabel> pc = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
                _CHKPATH_label = value;
                OnCHKPATH_labelChanged(pc);
                CHKPATH_labelChanged?.Invoke(this, pc);
            }
        }

        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKPATH_label");
            }
        }

        /// <summary>
        /// The CHKPATH editor is an AyMulTextBox, unlike the select and date editors of the other
        /// groups. Overriding this factory changes what HasCHKPATH creates.
        /// </summary>
        protected virtual AyMulTextBox DefaultCHKPATH() {
            return new AyMulTextBox();
        }

        public bool HasCHKPATH {
            get { return _CHKPATH != null; }
            set {
                if (HasCHKPATH == value)
                    return;
                CHKPATH = value ? DefaultCHKPATH() : null;
            }
        }

        public AyMulTextBox CHKPATH {
            get { return _CHKPATH; }
            set {
                if (_CHKPATH == value)
                    return;
                PropertyChangeArgs<AyMulTextBox> pc = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
                _CHKPATH = value;
                OnCHKPATHChanged(pc);
                CHKPATHChanged?.Invoke(this, pc);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

        /// <summary>
        /// Base hook for CHKPATH. It disposes the previous AyMulTextBox, then initialises the new
        /// one with the key "CHKPATH" unless it is already initialised.
        /// </summary>
        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKPATH");
            }
        }

        /// <summary>
        /// Item factory for the CRC group. It returns a new PanelViewItem each time, so items are
        /// never shared between switches.
        /// </summary>
        protected virtual PanelViewItem DefaultCRC_item() {
            return new PanelViewItem();
        }

        public bool HasCRC_item {
            get { return _CRC_item != null; }
            set {
                if (HasCRC_item == value)
                    return;
                CRC_item = value ? DefaultCRC_item() : null;
            }
        }

        public PanelViewItem CRC_item {
            get { return _CRC_item; }
            set {
                if (_CRC_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> pc = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
                _CRC_item = value;
                OnCRC_itemChanged(pc);
                CRC_itemChanged?.Invoke(this, pc);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CRC_item");
            }
        }

        protected virtual AyLabel DefaultCRC_label() {
            return new AyLabel();
        }

        public bool HasCRC_label {
            get { return _CRC_label != null; }
            set {
                if (HasCRC_label == value)
                    return;
                CRC_label = value ? DefaultCRC_label() : null;
            }
        }

        public AyLabel CRC_label {
            get { return _CRC_label; }
            set {
                if (_CRC_label == value)
                    return;
                PropertyChangeArgs<AyLabel> pc = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
                _CRC_label = value;
                OnCRC_labelChanged(pc);
                CRC_labelChanged?.Invoke(this, pc);
            }
        }

        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CRC_label");
            }
        }

        protected virtual AySelectTextBox DefaultCRC() {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Toggle for the CRC AySelectTextBox. Writing the current state leaves the existing box
        /// untouched and raises no CRCChanged.
        /// </summary>
        public bool HasCRC {
            get { return _CRC != null; }
            set {
                if (HasCRC == value)
                    return;
                CRC = value ? DefaultCRC() : null;
            }
        }

        public AySelectTextBox CRC {
            get { return _CRC; }
            set {
                if (_CRC == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> pc = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
                _CRC = value;
                OnCRCChanged(pc);
                CRCChanged?.Invoke(this, pc);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CRC");
            }
        }

        /// <summary>
        /// Item factory for the NODESCOUNT group. It is used only through HasNODESCOUNT_item.
        /// </summary>
        protected virtual PanelViewItem DefaultNODESCOUNT_item() {
            return new PanelViewItem();
        }

        public bool HasNODESCOUNT_item {
            get { return _NODESCOUNT_item != null; }
            set {
                if (HasNODESCOUNT_item == value)
                    return;
                NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
            }
        }

        public PanelViewItem NODESCOUNT_item {
            get { return _NODESCOUNT_item; }
            set {
                if (_NODESCOUNT_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> pc = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
                _NODESCOUNT_item = value;
                OnNODESCOUNT_itemChanged(pc);
                NODESCOUNT_itemChanged?.Invoke(this, pc);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

        /// <summary>
        /// Disposes the replaced NODESCOUNT_item and initialises a new uninitialised one under
        /// "NODESCOUNT_item". Overrides must call this base version to keep that behaviour.
        /// </summary>
        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NODESCOUNT_item");
            }
        }

        protected virtual AyLabel DefaultNODESCOUNT_label() {
            return new AyLabel();
        }

        public bool HasNODESCOUNT_label {
            get { return _NODESCOUNT_label != null; }
            set {
                if (HasNODESCOUNT_label == value)
                    return;
                NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
            }
        }

        public AyLabel NODESCOUNT_label {
            get { return _NODESCOUNT_label; }
            set {
                if (_NODESCOUNT_label == value)
                    return;
                PropertyChangeArgs<AyLabel> pc = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
                _NODESCOUNT_label = value;
                OnNODESCOUNT_labelChanged(pc);
                NODESCOUNT_labelChanged?.Invoke(this, pc);
            }
        }

        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NODESCOUNT_label");
            }
        }

        /// <summary>
        /// NODESCOUNT edits through an AySelectTextBox, the same type used by CHK, CHKTITLE and
        /// CRC, and each of them gets a separate instance.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODESCOUNT() {
            return new AySelectTextBox();
        }

        public bool HasNODESCOUNT {
            get { return _NODESCOUNT != null; }
            set {
                if (HasNODESCOUNT == value)
                    return;
                NODESCOUNT = value ? DefaultNODESCOUNT() : null;
            }
        }

        public AySelectTextBox NODESCOUNT {
            get { return _NODESCOUNT; }
            set {
                if (_NODESCOUNT == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> pc = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
                _NODESCOUNT = value;
                OnNODESCOUNTChanged(pc);
                NODESCOUNTChanged?.Invoke(this, pc);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NODESCOUNT");
            }
        }

        /// <summary>
        /// Item factory for the VIE group. Its result reaches the panel only through the VIE_item
        /// setter.
        /// </summary>
        protected virtual PanelViewItem DefaultVIE_item() {
            return new PanelViewItem();
        }

        public bool HasVIE_item {
            get { return _VIE_item != null; }
            set {
                if (HasVIE_item == value)
                    return;
                VIE_item = value ? DefaultVIE_item() : null;
            }
        }

        public PanelViewItem VIE_item {
            get { return _VIE_item; }
            set {
                if (_VIE_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> pc = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
                _VIE_item = value;
                OnVIE_itemChanged(pc);
                VIE_itemChanged?.Invoke(this, pc);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

        /// <summary>
        /// Disposes the old VIE_item and initialises the new one under "VIE_item". Like the other
        /// hooks here, it runs before VIE_itemChanged is raised.
        /// </summary>
        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "VIE_item");
            }
        }

        /// <summary>
        /// Label factory used when HasVIE_label is set to true while no label exists.
        /// </summary>
        protected virtual AyLabel DefaultVIE_label() {
            return new AyLabel();
        }

        public bool HasVIE_label {
            get { return _VIE_label != null; }
            set {
                if (HasVIE_label == value)
                    return;
                VIE_label = value ? DefaultVIE_label() : null;
            }
        }

        public AyLabel VIE_label {
            get { return _VIE_label; }
            set {
                if (_VIE_label == value)
                    return;
                PropertyChangeArgs<AyLabel> pc = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
                _VIE_label = value;
                OnVIE_labelChanged(pc);
                VIE_labelChanged?.Invoke(this, pc);
            }
        }

        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

        /// <summary>
        /// Base hook for VIE_label. It disposes the outgoing AyLabel and calls Init(false, this,
        /// "VIE_label") on an incoming label that is not yet initialised.
        /// </summary>
        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "VIE_label");
            }
        }

        /// <summary>
        /// Factory for the VIE editor, a new AySelectTextBox. Override it to supply a different
        /// instance.
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE() {
            return new AySelectTextBox();
        }
    }
}
