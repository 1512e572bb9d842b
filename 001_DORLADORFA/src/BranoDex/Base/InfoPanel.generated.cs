/*
 * Manages a fixed set of optional child controls on an edit panel, each held in its own slot that
 * stays empty until something is assigned to it or switched on. For every slot, a boolean Has
 * property turns it on by creating a control from an overridable Default factory and turns it off
 * by assigning null. Both paths go through the typed property setter. The setter returns early
 * when given the value it already holds, stores the new value, runs a protected virtual hook, and
 * then raises a public change event with the old and new values. In its base form the hook
 * disposes the replaced control and initialises the incoming one with this panel and the slot
 * name, unless that control is already initialised.
 */
using System.Linq.Expressions;
using System.Windows.Forms;
using System.Diagnostics.CodeAnalysis;
using CN.Common;
using DORLADOR.FA.BranoDex.Base;

namespace DORLADOR.FA.BranoDex.Base {
    public partial class InfoPanel: FormEditPanel {
        /// <summary>
        /// Reads true exactly when the LCKTIME_label slot holds a control. Setting it to the state
        /// it already has returns at once. So true on a filled slot keeps the existing label
        /// instead of building a new one, and false on an empty slot raises no event.
        /// </summary>
        public bool HasLCKTIME_label {
            get { return _LCKTIME_label != null; }
            set {
                if (HasLCKTIME_label == value) return;
                // Turning on builds the label through the factory, and turning off assigns null.
                // Both go through the LCKTIME_label setter, so disposal, initialisation and the
                // change event happen exactly as they do for a direct assignment.
                LCKTIME_label = value? DefaultLCKTIME_label(): null;
            }
        }
        /// <summary>
        /// Holds the label for the LCKTIME field. Assigning a different instance replaces the one
        /// held before, and the base hook disposes it.
        /// </summary>
        public AyLabel LCKTIME_label {
            get { return _LCKTIME_label; }
            set {
                // Assigning the value already held stops here, before any args, hook or event.
                // This means re-setting the current label can never dispose it.
                if (_LCKTIME_label ==value) return;
                // The args capture the previous value before the field is overwritten. Without
                // this order the hook could not reach the outgoing control to dispose it.
                var propertyChangeArgs = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
                // The field is written before the hook and event run, so any code that reads
                // LCKTIME_label inside either of them already sees the new value.
                _LCKTIME_label =value;
                // The hook runs before external subscribers. By the time handlers see e.OldValue,
                // the base hook has already called Dispose on it.
                OnLCKTIME_labelChanged(propertyChangeArgs);
                // The null-conditional invoke skips raising the event when no handler is attached.
                LCKTIME_labelChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        /// <summary>
        /// Raised after each effective change of LCKTIME_label. OldValue is null when a label is
        /// first added, and NewValue is null when it is removed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
        /// <summary>
        /// Base behaviour when the label is replaced: dispose the outgoing control and prepare the
        /// incoming one. An override that leaves out the base call also leaves out both steps.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // OldValue is null when the slot was empty before, as on the first assignment, so
            // there is nothing to dispose.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            // NewValue is null when the slot is being cleared, for example by HasLCKTIME_label =
            // false. In that case only disposal takes place.
            if (e.NewValue != null) 
            {
                // The IsInited check lets a control that was initialised elsewhere be moved in
                // without a second Init. A fresh control gets Init(false, this, "LCKTIME_label",
                // empty array).
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label", new object[] { });
            }
        }
        /// <summary>
        /// Worked case: with the slot empty, HasLCKTIME = true calls DefaultLCKTIME(), which yields
        /// a new DateTimeBox. The setter compares null with the new box, stores it, skips disposal
        /// because OldValue is null, and calls Init because the box is not yet initialised.
        /// </summary>
        public bool HasLCKTIME {
            get { return _LCKTIME != null; }
            set {
                if (HasLCKTIME == value) return;
                LCKTIME = value? DefaultLCKTIME(): null;
            }
        }
        /// <summary>
        /// DateTimeBox slot for LCKTIME, separate from its label. Setting one of the two never
        /// changes the other.
        /// </summary>
        public DateTimeBox LCKTIME {
            get { return _LCKTIME; }
            set {
                if (_LCKTIME ==value) return;
                var propertyChangeArgs = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
                _LCKTIME =value;
                // The hook runs before LCKTIMEChanged, so subscribers receive a NewValue that has
                // already gone through Init when it needed to.
                OnLCKTIMEChanged(propertyChangeArgs);
                LCKTIMEChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
        /// <summary>
        /// Base hook for the LCKTIME box: dispose the box being replaced, and initialise the new
        /// box unless IsInited already reports true.
        /// </summary>
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME", new object[] { });
            }
        }
        /// <summary>
        /// Overriding this factory changes what HasLCKTIME = true creates. It is called only when
        /// that property moves the slot from empty to filled.
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME() => new DateTimeBox();
        /// <summary>
        /// Worked case: with CHK_item holding an item, HasCHK_item = false assigns null. The args
        /// carry (old item, null), the hook disposes the old item and skips Init, and
        /// CHK_itemChanged fires with NewValue null.
        /// </summary>
        public bool HasCHK_item {
            get { return _CHK_item != null; }
            set {
                if (HasCHK_item == value) return;
                CHK_item = value? DefaultCHK_item(): null;
            }
        }
        /// <summary>
        /// PanelViewItem slot for CHK. Each Has setter touches only its own slot, so turning the
        /// item off leaves the CHK label and box in place.
        /// </summary>
        public PanelViewItem CHK_item {
            get { return _CHK_item; }
            set {
                if (_CHK_item ==value) return;
                var propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
                _CHK_item =value;
                OnCHK_itemChanged(propertyChangeArgs);
                CHK_itemChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // Disposal happens inside the setter. A caller that replaces CHK_item must not keep
            // using the previous item afterwards.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
            {
                // The literal "CHK_item" is passed rather than taken from the property, so
                // renaming the property does not change the name handed to Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item", new object[] { });
            }
        }
        /// <summary>
        /// Returns a new instance on every call. Each off-then-on toggle of HasCHK_item therefore
        /// yields a distinct object, created after the previous one was disposed.
        /// </summary>
        protected virtual PanelViewItem DefaultCHK_item() => new PanelViewItem();
        public bool HasCHK_label {
            get { return _CHK_label != null; }
            set {
                if (HasCHK_label == value) return;
                // Goes through the CHK_label setter, so CHK_labelChanged fires for the toggle just
                // as it does for a direct assignment.
                CHK_label = value? DefaultCHK_label(): null;
            }
        }
        public AyLabel CHK_label {
            get { return _CHK_label; }
            set {
                if (_CHK_label ==value) return;
                var propertyChangeArgs = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
                _CHK_label =value;
                OnCHK_labelChanged(propertyChangeArgs);
                CHK_labelChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
        /// <summary>
        /// Subclasses can extend this hook for the CHK label. The base call is what disposes the
        /// outgoing label and initialises the incoming one.
        /// </summary>
        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label", new object[] { });
            }
        }
        protected virtual AyLabel DefaultCHK_label() => new AyLabel();
        public bool HasCHK {
            get { return _CHK != null; }
            set {
                if (HasCHK == value) return;
                CHK = value? DefaultCHK(): null;
            }
        }
        /// <summary>
        /// Selection text box for CHK. Swapping in another box disposes the current one through the
        /// base hook.
        /// </summary>
        public AySelectTextBox CHK {
            get { return _CHK; }
            set {
                if (_CHK ==value) return;
                var propertyChangeArgs = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
                _CHK =value;
                OnCHKChanged(propertyChangeArgs);
                CHKChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
        /// <summary>
        /// An override that skips the base call takes over both duties: without it, the previous
        /// AySelectTextBox is not disposed and the new one is not initialised.
        /// </summary>
        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
            {
                // Init runs only when IsInited is false. A box that is already initialised and
                // assigned here keeps whatever state its earlier Init gave it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK", new object[] { });
            }
        }
        /// <summary>
        /// Default factory behind HasCHK = true, returning a new AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHK() => new AySelectTextBox();
        /// <summary>
        /// Setting true while CHKTITLE_item already holds an item returns at the first comparison.
        /// The current item survives and no second PanelViewItem is created.
        /// </summary>
        public bool HasCHKTITLE_item {
            get { return _CHKTITLE_item != null; }
            set {
                if (HasCHKTITLE_item == value) return;
                CHKTITLE_item = value? DefaultCHKTITLE_item(): null;
            }
        }
        public PanelViewItem CHKTITLE_item {
            get { return _CHKTITLE_item; }
            set {
                if (_CHKTITLE_item ==value) return;
                var propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
                _CHKTITLE_item =value;
                OnCHKTITLE_itemChanged(propertyChangeArgs);
                // Handlers run synchronously inside the setter. If one throws, the exception
                // leaves the assignment after the field has changed and the old item has been
                // disposed.
                CHKTITLE_itemChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
            {
                // A fresh CHKTITLE item is initialised with this panel and its own slot name. An
                // item that is already initialised is left as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item", new object[] { });
            }
        }
        protected virtual PanelViewItem DefaultCHKTITLE_item() => new PanelViewItem();
        public bool HasCHKTITLE_label {
            get { return _CHKTITLE_label != null; }
            set {
                if (HasCHKTITLE_label == value) return;
                CHKTITLE_label = value? DefaultCHKTITLE_label(): null;
            }
        }
        /// <summary>
        /// Label for CHKTITLE. Its setter, hook and event follow the same sequence as the other
        /// labels on this panel.
        /// </summary>
        public AyLabel CHKTITLE_label {
            get { return _CHKTITLE_label; }
            set {
                if (_CHKTITLE_label ==value) return;
                var propertyChangeArgs = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
                _CHKTITLE_label =value;
                OnCHKTITLE_labelChanged(propertyChangeArgs);
                CHKTITLE_labelChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label", new object[] { });
            }
        }
        protected virtual AyLabel DefaultCHKTITLE_label() => new AyLabel();
        /// <summary>
        /// Pairs with the CHKTITLE label and item. Clearing this box does not clear them, so
        /// removing the whole field needs each of the three Has properties set to false.
        /// </summary>
        public bool HasCHKTITLE {
            get { return _CHKTITLE != null; }
            set {
                if (HasCHKTITLE == value) return;
                CHKTITLE = value? DefaultCHKTITLE(): null;
            }
        }
        public AySelectTextBox CHKTITLE {
            get { return _CHKTITLE; }
            set {
                if (_CHKTITLE ==value) return;
                var propertyChangeArgs = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
                _CHKTITLE =value;
                OnCHKTITLEChanged(propertyChangeArgs);
                // CHKTITLEChanged fires only for an actual change. Re-assigning the current box
                // returned earlier and raises nothing.
                CHKTITLEChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE", new object[] { });
            }
        }
        /// <summary>
        /// Overridable factory for the CHKTITLE box. It is used only by HasCHKTITLE when moving
        /// from false to true.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHKTITLE() => new AySelectTextBox();
        public bool HasCHKTIME_item {
            get { return _CHKTIME_item != null; }
            set {
                if (HasCHKTIME_item == value) return;
                CHKTIME_item = value? DefaultCHKTIME_item(): null;
            }
        }
        /// <summary>
        /// PanelViewItem slot for CHKTIME. Replacing it disposes the previous item in the base hook
        /// before CHKTIME_itemChanged is raised.
        /// </summary>
        public PanelViewItem CHKTIME_item {
            get { return _CHKTIME_item; }
            set {
                if (_CHKTIME_item ==value) return;
                var propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
                _CHKTIME_item =value;
                OnCHKTIME_itemChanged(propertyChangeArgs);
                CHKTIME_itemChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item", new object[] { });
            }
        }
        protected virtual PanelViewItem DefaultCHKTIME_item() => new PanelViewItem();
        public bool HasCHKTIME_label {
            get { return _CHKTIME_label != null; }
            set {
                if (HasCHKTIME_label == value) return;
                // Worked case: HasCHKTIME_label = true on an empty slot builds a label via
                // DefaultCHKTIME_label. The hook then calls Init(false, this, "CHKTIME_label",
                // empty array), and the event follows with OldValue null.
                CHKTIME_label = value? DefaultCHKTIME_label(): null;
            }
        }
        public AyLabel CHKTIME_label {
            get { return _CHKTIME_label; }
            set {
                if (_CHKTIME_label ==value) return;
                var propertyChangeArgs = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
                _CHKTIME_label =value;
                OnCHKTIME_labelChanged(propertyChangeArgs);
                CHKTIME_labelChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label", new object[] { });
            }
        }
        protected virtual AyLabel DefaultCHKTIME_label() => new AyLabel();
        public bool HasCHKTIME {
            get { return _CHKTIME != null; }
            set {
                if (HasCHKTIME == value) return;
                CHKTIME = value? DefaultCHKTIME(): null;
            }
        }
        /// <summary>
        /// Second DateTimeBox slot on this panel, alongside LCKTIME. Each has its own field, hook
        /// and event, so changing one never touches the other.
        /// </summary>
        public DateTimeBox CHKTIME {
            get { return _CHKTIME; }
            set {
                if (_CHKTIME ==value) return;
                var propertyChangeArgs = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
                _CHKTIME =value;
                OnCHKTIMEChanged(propertyChangeArgs);
                CHKTIMEChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
            // Disposes the box being replaced. This also happens when the new value is null, which
            // is how turning HasCHKTIME off releases the control.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME", new object[] { });
            }
        }
        /// <summary>
        /// Factory used when HasCHKTIME switches on. An override can return a subclass of
        /// DateTimeBox.
        /// </summary>
        protected virtual DateTimeBox DefaultCHKTIME() => new DateTimeBox();
        public bool HasCHKPATH_item {
            get { return _CHKPATH_item != null; }
            set {
                if (HasCHKPATH_item == value) return;
                CHKPATH_item = value? DefaultCHKPATH_item(): null;
            }
        }
        public PanelViewItem CHKPATH_item {
            get { return _CHKPATH_item; }
            set {
                if (_CHKPATH_item ==value) return;
                var propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
                _CHKPATH_item =value;
                OnCHKPATH_itemChanged(propertyChangeArgs);
                CHKPATH_itemChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item", new object[] { });
            }
        }
        protected virtual PanelViewItem DefaultCHKPATH_item() => new PanelViewItem();
        public bool HasCHKPATH_label {
            get { return _CHKPATH_label != null; }
            set {
                if (HasCHKPATH_label == value) return;
                CHKPATH_label = value? DefaultCHKPATH_label(): null;
            }
        }
        /// <summary>
        /// Label for CHKPATH. Direct assignment and HasCHKPATH_label lead to the same hook and
        /// event.
        /// </summary>
        public AyLabel CHKPATH_label {
            get { return _CHKPATH_label; }
            set {
                if (_CHKPATH_label ==value) return;
                var propertyChangeArgs = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
                _CHKPATH_label =value;
                OnCHKPATH_labelChanged(propertyChangeArgs);
                CHKPATH_labelChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label", new object[] { });
            }
        }
        protected virtual AyLabel DefaultCHKPATH_label() => new AyLabel();
        /// <summary>
        /// The only slot here whose control is an AyMulTextBox. Toggling it works like the others
        /// and builds the box through DefaultCHKPATH.
        /// </summary>
        public bool HasCHKPATH {
            get { return _CHKPATH != null; }
            set {
                if (HasCHKPATH == value) return;
                CHKPATH = value? DefaultCHKPATH(): null;
            }
        }
        public AyMulTextBox CHKPATH {
            get { return _CHKPATH; }
            set {
                if (_CHKPATH ==value) return;
                var propertyChangeArgs = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
                _CHKPATH =value;
                OnCHKPATHChanged(propertyChangeArgs);
                CHKPATHChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
        /// <summary>
        /// Base hook for the CHKPATH box. Dispose comes first, then Init for a control that is not
        /// yet initialised.
        /// </summary>
        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH", new object[] { });
            }
        }
        /// <summary>
        /// Returns a new AyMulTextBox on each call.
        /// </summary>
        protected virtual AyMulTextBox DefaultCHKPATH() => new AyMulTextBox();
        public bool HasCRC_item {
            get { return _CRC_item != null; }
            set {
                if (HasCRC_item == value) return;
                CRC_item = value? DefaultCRC_item(): null;
            }
        }
        /// <summary>
        /// PanelViewItem slot for CRC. Setting it to null disposes the current item and raises
        /// CRC_itemChanged with NewValue null.
        /// </summary>
        public PanelViewItem CRC_item {
            get { return _CRC_item; }
            set {
                if (_CRC_item ==value) return;
                var propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
                _CRC_item =value;
                OnCRC_itemChanged(propertyChangeArgs);
                CRC_itemChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item", new object[] { });
            }
        }
        protected virtual PanelViewItem DefaultCRC_item() => new PanelViewItem();
        public bool HasCRC_label {
            get { return _CRC_label != null; }
            set {
                if (HasCRC_label == value) return;
                CRC_label = value? DefaultCRC_label(): null;
            }
        }
        public AyLabel CRC_label {
            get { return _CRC_label; }
            set {
                if (_CRC_label ==value) return;
                var propertyChangeArgs = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
                _CRC_label =value;
                OnCRC_labelChanged(propertyChangeArgs);
                CRC_labelChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label", new object[] { });
            }
        }
        protected virtual AyLabel DefaultCRC_label() => new AyLabel();
        public bool HasCRC {
            get { return _CRC != null; }
            set {
                if (HasCRC == value) return;
                CRC = value? DefaultCRC(): null;
            }
        }
        /// <summary>
        /// Selection text box for CRC. The equality check means handlers fire only when a different
        /// instance, or null, is assigned.
        /// </summary>
        public AySelectTextBox CRC {
            get { return _CRC; }
            set {
                if (_CRC ==value) return;
                var propertyChangeArgs = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
                _CRC =value;
                OnCRCChanged(propertyChangeArgs);
                CRCChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
            {
                // The third argument is the literal "CRC", which identifies the slot to Init
                // independently of the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC", new object[] { });
            }
        }
        protected virtual AySelectTextBox DefaultCRC() => new AySelectTextBox();
        /// <summary>
        /// Toggle for the NODESCOUNT item. Setting it to the current state is a no-op, so repeated
        /// true assignments never replace a live item.
        /// </summary>
        public bool HasNODESCOUNT_item {
            get { return _NODESCOUNT_item != null; }
            set {
                if (HasNODESCOUNT_item == value) return;
                NODESCOUNT_item = value? DefaultNODESCOUNT_item(): null;
            }
        }
        public PanelViewItem NODESCOUNT_item {
            get { return _NODESCOUNT_item; }
            set {
                if (_NODESCOUNT_item ==value) return;
                var propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
                _NODESCOUNT_item =value;
                OnNODESCOUNT_itemChanged(propertyChangeArgs);
                NODESCOUNT_itemChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item", new object[] { });
            }
        }
        protected virtual PanelViewItem DefaultNODESCOUNT_item() => new PanelViewItem();
        public bool HasNODESCOUNT_label {
            get { return _NODESCOUNT_label != null; }
            set {
                if (HasNODESCOUNT_label == value) return;
                NODESCOUNT_label = value? DefaultNODESCOUNT_label(): null;
            }
        }
        public AyLabel NODESCOUNT_label {
            get { return _NODESCOUNT_label; }
            set {
                if (_NODESCOUNT_label ==value) return;
                var propertyChangeArgs = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
                _NODESCOUNT_label =value;
                OnNODESCOUNT_labelChanged(propertyChangeArgs);
                NODESCOUNT_labelChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label", new object[] { });
            }
        }
        protected virtual AyLabel DefaultNODESCOUNT_label() => new AyLabel();
        public bool HasNODESCOUNT {
            get { return _NODESCOUNT != null; }
            set {
                if (HasNODESCOUNT == value) return;
                NODESCOUNT = value? DefaultNODESCOUNT(): null;
            }
        }
        /// <summary>
        /// Selection text box for NODESCOUNT. Its handlers receive the replaced box only after the
        /// base hook has disposed it.
        /// </summary>
        public AySelectTextBox NODESCOUNT {
            get { return _NODESCOUNT; }
            set {
                if (_NODESCOUNT ==value) return;
                var propertyChangeArgs = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
                _NODESCOUNT =value;
                OnNODESCOUNTChanged(propertyChangeArgs);
                NODESCOUNTChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT", new object[] { });
            }
        }
        /// <summary>
        /// Factory for the NODESCOUNT box, overridable like the other Default methods.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODESCOUNT() => new AySelectTextBox();
        public bool HasVIE_item {
            get { return _VIE_item != null; }
            set {
                if (HasVIE_item == value) return;
                VIE_item = value? DefaultVIE_item(): null;
            }
        }
        /// <summary>
        /// PanelViewItem slot for VIE. It has its own event, VIE_itemChanged, raised after the
        /// hook.
        /// </summary>
        public PanelViewItem VIE_item {
            get { return _VIE_item; }
            set {
                if (_VIE_item ==value) return;
                var propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
                _VIE_item =value;
                OnVIE_itemChanged(propertyChangeArgs);
                VIE_itemChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item", new object[] { });
            }
        }
        protected virtual PanelViewItem DefaultVIE_item() => new PanelViewItem();
        public bool HasVIE_label {
            get { return _VIE_label != null; }
            set {
                if (HasVIE_label == value) return;
                // Turning the VIE label on creates it with DefaultVIE_label; turning it off
                // assigns null. Both paths run OnVIE_labelChanged before VIE_labelChanged.
                VIE_label = value? DefaultVIE_label(): null;
            }
        }
        public AyLabel VIE_label {
            get { return _VIE_label; }
            set {
                if (_VIE_label ==value) return;
                var propertyChangeArgs = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
                _VIE_label =value;
                OnVIE_labelChanged(propertyChangeArgs);
                VIE_labelChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
            {
                // A fresh VIE label is initialised with this panel and the name "VIE_label". A
                // label that is already initialised skips Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label", new object[] { });
            }
        }
        protected virtual AyLabel DefaultVIE_label() => new AyLabel();
        /// <summary>
        /// Factory that returns a new AySelectTextBox for VIE. It is overridable in the same way as
        /// the other Default methods.
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE() => new AySelectTextBox();
    }
}
