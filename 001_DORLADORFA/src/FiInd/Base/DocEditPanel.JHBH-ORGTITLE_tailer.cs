/*
 * Manages a panel's replaceable child controls as named slots, most grouped in fours per field
 * (YEAR, DEPCDIR, DEPTITLE, ORGCDIR, ORGTITLE): a PanelViewItem container, an AyLabel caption, an
 * AySelectTextBox editor and an AyLabel trailer, plus a JHBH editor and trailer at the top. Each
 * slot has a virtual Default factory, a Has toggle that creates or drops the control, and a
 * property setter that stores the new reference, runs a protected virtual hook, then raises a
 * public change event. The shown hooks dispose the outgoing control and initialize an
 * uninitialized incoming one, passing this panel as its IClient together with the slot's own name
 * string. Because the field is written before the hook and the event, handlers and overrides
 * already read the new control through the property.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.FA.FiInd.Base;
namespace DORLADOR.FA.FiInd.Base {
    public partial class DocEditPanel : FormEditPanel {
        /// <summary>
        /// Editor slot for JHBH; unlike the slots below, no Default factory or Has toggle sits
        /// beside it here, so it changes only by assigning this property directly.
        /// </summary>
        public AySelectTextBox JHBH {
            get {
                return _JHBH;
            }
            set {
                // Reassigning the control already in the slot returns at once, so a live control
                // is never disposed by being set again and no change event fires; assigning null
                // to an empty slot is likewise a no-op.
                if (ReferenceEquals(_JHBH, value)) return;
                // The args capture the old reference before the field is overwritten, so the hook
                // and subscribers can still reach the outgoing control.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_JHBH, value);
                _JHBH = value;
                // The hook runs after the field holds the new value; if it throws, for instance
                // from Init, the field keeps the new control and JHBHChanged is not raised.
                OnJHBHChanged(e);
                // Subscribers are notified last, so by the time they run the old control has
                // already been disposed by the hook and should be used only for identity
                // comparisons.
                JHBHChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> JHBHChanged;
        /// <summary>
        /// Override point for slot changes; an override that skips the base call also skips
        /// disposing the old control and initializing the new one.
        /// </summary>
        protected virtual void OnJHBHChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                // The slot owns its control: the replaced instance is disposed here, so a caller
                // must not keep using a control after swapping it out or clearing the slot with
                // null.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init runs only for a control not yet initialized; one that reports IsInited
                // keeps whatever client and name it was set up with, and is not re-bound to this
                // panel or to "JHBH".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "JHBH", new object[0]);
            }
        }
        /// <summary>
        /// Virtual factory used only by HasJHBH_tailer when turning the trailer on; a subclass can
        /// override it to supply a preconfigured label.
        /// </summary>
        protected virtual AyLabel DefaultJHBH_tailer() {
            return new AyLabel();
        }
        /// <summary>
        /// Boolean view of whether the trailer slot holds a control; reading it is just a null test
        /// on the backing field.
        /// </summary>
        public bool HasJHBH_tailer {
            get {
                return _JHBH_tailer != null;
            }
            set {
                // Setting the flag to its current state returns early, so HasJHBH_tailer = true on
                // a filled slot keeps the existing label instead of replacing it with a fresh
                // default.
                if (HasJHBH_tailer == value) return;
                // Turning on creates a label via the factory and routes it through the property
                // setter so it gets initialized and the event fires; turning off assigns null,
                // which disposes the current label and raises the event with NewValue null.
                JHBH_tailer = value ? DefaultJHBH_tailer() : null;
            }
        }
        public AyLabel JHBH_tailer {
            get {
                return _JHBH_tailer;
            }
            set {
                // Same identity guard as the editor slot: only a different reference, including
                // null, triggers the dispose, init and notify sequence.
                if (ReferenceEquals(_JHBH_tailer, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_JHBH_tailer, value);
                _JHBH_tailer = value;
                OnJHBH_tailerChanged(e);
                JHBH_tailerChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> JHBH_tailerChanged;
        /// <summary>
        /// Hook for the trailer label: disposes the label being replaced and initializes the new
        /// one under the name "JHBH_tailer".
        /// </summary>
        protected virtual void OnJHBH_tailerChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The name passed to Init matches the property name exactly, and the last argument
                // is always an empty object array for this slot.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "JHBH_tailer", new object[0]);
            }
        }

        /// <summary>
        /// Container for the YEAR field; like the other item factories, it returns a plain new
        /// PanelViewItem that the setter then initializes.
        /// </summary>
        protected virtual PanelViewItem DefaultYEAR_item() {
            return new PanelViewItem();
        }
        public bool HasYEAR_item {
            get {
                return _YEAR_item != null;
            }
            set {
                // Example: with _YEAR_item null, HasYEAR_item = true calls DefaultYEAR_item,
                // assigns the result through YEAR_item, and the hook initializes it as
                // "YEAR_item"; a second true is ignored.
                if (HasYEAR_item == value) return;
                YEAR_item = value ? DefaultYEAR_item() : null;
            }
        }
        /// <summary>
        /// Replacing the container disposes only the container object itself through the hook; the
        /// label, editor and trailer slots for YEAR are separate fields and are not cleared by this
        /// setter.
        /// </summary>
        public PanelViewItem YEAR_item {
            get {
                return _YEAR_item;
            }
            set {
                if (ReferenceEquals(_YEAR_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value);
                _YEAR_item = value;
                OnYEAR_itemChanged(e);
                YEAR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
        /// <summary>
        /// Container hook; unlike the label and editor hooks, it reaches IsInited and Init through
        /// a cast to AyTableLayoutPanel rather than directly on PanelViewItem.
        /// </summary>
        protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The IsInited check and the Init call both go through the same cast, so a
                // container that is already initialized is left bound as it was.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "YEAR_item", new object[0]);
            }
        }
        /// <summary>
        /// Caption factory for YEAR; used only when HasYEAR_label is switched from false to true.
        /// </summary>
        protected virtual AyLabel DefaultYEAR_label() {
            return new AyLabel();
        }
        public bool HasYEAR_label {
            get {
                return _YEAR_label != null;
            }
            set {
                // No-op when the flag already matches, so toggling true twice creates at most one
                // label.
                if (HasYEAR_label == value) return;
                YEAR_label = value ? DefaultYEAR_label() : null;
            }
        }
        /// <summary>
        /// Assigning a label built elsewhere is allowed; if it already reports IsInited, the hook
        /// below will not call Init on it.
        /// </summary>
        public AyLabel YEAR_label {
            get {
                return _YEAR_label;
            }
            set {
                if (ReferenceEquals(_YEAR_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_YEAR_label, value);
                _YEAR_label = value;
                OnYEAR_labelChanged(e);
                YEAR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
        /// <summary>
        /// Disposes the previous caption and initializes the new one under "YEAR_label".
        /// </summary>
        protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "YEAR_label", new object[0]);
            }
        }
        /// <summary>
        /// Editor factory for YEAR; an override can return a differently configured AySelectTextBox
        /// and it will still be initialized by the setter's hook.
        /// </summary>
        protected virtual AySelectTextBox DefaultYEAR() {
            return new AySelectTextBox();
        }
        public bool HasYEAR {
            get {
                return _YEAR != null;
            }
            set {
                // Example: HasYEAR = true on an empty slot creates an AySelectTextBox, stores it,
                // calls Init(false, this, "YEAR", new object[0]) and raises YEARChanged with
                // OldValue null; HasYEAR = false then disposes it and raises YEARChanged with
                // NewValue null.
                if (HasYEAR == value) return;
                YEAR = value ? DefaultYEAR() : null;
            }
        }
        public AySelectTextBox YEAR {
            get {
                return _YEAR;
            }
            set {
                // Reference comparison, not value equality, so two distinct text boxes are always
                // treated as a change.
                if (ReferenceEquals(_YEAR, value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_YEAR, value);
                _YEAR = value;
                OnYEARChanged(e);
                YEARChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> YEARChanged;
        /// <summary>
        /// Editor hook: dispose the outgoing text box first, then set up the incoming one, in that
        /// order.
        /// </summary>
        protected virtual void OnYEARChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The slot name "YEAR" is the string handed to Init, so renaming the property
                // without changing this literal would bind the control under the old name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "YEAR", new object[0]);
            }
        }
        /// <summary>
        /// Trailer factory for YEAR; same shape as the other trailer factories.
        /// </summary>
        protected virtual AyLabel DefaultYEAR_tailer() {
            return new AyLabel();
        }
        public bool HasYEAR_tailer {
            get {
                return _YEAR_tailer != null;
            }
            set {
                // Switching off clears the slot through the property, so the dispose and event
                // path runs instead of just nulling the field.
                if (HasYEAR_tailer == value) return;
                YEAR_tailer = value ? DefaultYEAR_tailer() : null;
            }
        }
        public AyLabel YEAR_tailer {
            get {
                return _YEAR_tailer;
            }
            set {
                if (ReferenceEquals(_YEAR_tailer, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_YEAR_tailer, value);
                _YEAR_tailer = value;
                OnYEAR_tailerChanged(e);
                YEAR_tailerChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> YEAR_tailerChanged;
        /// <summary>
        /// Disposes the previous trailer and initializes the new one as "YEAR_tailer".
        /// </summary>
        protected virtual void OnYEAR_tailerChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "YEAR_tailer", new object[0]);
            }
        }

        /// <summary>
        /// Container factory for the DEPCDIR field group.
        /// </summary>
        protected virtual PanelViewItem DefaultDEPCDIR_item() {
            return new PanelViewItem();
        }
        public bool HasDEPCDIR_item {
            get {
                return _DEPCDIR_item != null;
            }
            set {
                // HasDEPCDIR_item = false on a filled slot disposes the container via the setter
                // and raises DEPCDIR_itemChanged with NewValue null.
                if (HasDEPCDIR_item == value) return;
                DEPCDIR_item = value ? DefaultDEPCDIR_item() : null;
            }
        }
        public PanelViewItem DEPCDIR_item {
            get {
                return _DEPCDIR_item;
            }
            set {
                // Identity guard; assigning the same container again causes neither disposal nor
                // notification.
                if (ReferenceEquals(_DEPCDIR_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DEPCDIR_item, value);
                _DEPCDIR_item = value;
                OnDEPCDIR_itemChanged(e);
                DEPCDIR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> DEPCDIR_itemChanged;
        /// <summary>
        /// Container hook for DEPCDIR; initialization again goes through the AyTableLayoutPanel
        /// cast.
        /// </summary>
        protected virtual void OnDEPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Bound under the name "DEPCDIR_item" only when the container is not yet
                // initialized.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "DEPCDIR_item", new object[0]);
            }
        }
        /// <summary>
        /// Caption factory for DEPCDIR.
        /// </summary>
        protected virtual AyLabel DefaultDEPCDIR_label() {
            return new AyLabel();
        }
        public bool HasDEPCDIR_label {
            get {
                return _DEPCDIR_label != null;
            }
            set {
                if (HasDEPCDIR_label == value) return;
                DEPCDIR_label = value ? DefaultDEPCDIR_label() : null;
            }
        }
        /// <summary>
        /// Setting a new caption disposes the old one before DEPCDIR_labelChanged subscribers run.
        /// </summary>
        public AyLabel DEPCDIR_label {
            get {
                return _DEPCDIR_label;
            }
            set {
                if (ReferenceEquals(_DEPCDIR_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPCDIR_label, value);
                _DEPCDIR_label = value;
                OnDEPCDIR_labelChanged(e);
                DEPCDIR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> DEPCDIR_labelChanged;
        /// <summary>
        /// Hook for the DEPCDIR caption, initialized under "DEPCDIR_label".
        /// </summary>
        protected virtual void OnDEPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "DEPCDIR_label", new object[0]);
            }
        }
        /// <summary>
        /// Editor factory for DEPCDIR.
        /// </summary>
        protected virtual AySelectTextBox DefaultDEPCDIR() {
            return new AySelectTextBox();
        }
        public bool HasDEPCDIR {
            get {
                return _DEPCDIR != null;
            }
            set {
                if (HasDEPCDIR == value) return;
                // Example: HasDEPCDIR = true when already true leaves the current text box and its
                // entered state untouched, because the early return skips the factory.
                DEPCDIR = value ? DefaultDEPCDIR() : null;
            }
        }
        public AySelectTextBox DEPCDIR {
            get {
                return _DEPCDIR;
            }
            set {
                // A distinct reference triggers the full sequence; null is a valid value and
                // empties the slot.
                if (ReferenceEquals(_DEPCDIR, value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_DEPCDIR, value);
                _DEPCDIR = value;
                OnDEPCDIRChanged(e);
                DEPCDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> DEPCDIRChanged;
        protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // New editor is bound to this panel as "DEPCDIR" unless it already reports
                // IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "DEPCDIR", new object[0]);
            }
        }
        /// <summary>
        /// Trailer factory for DEPCDIR.
        /// </summary>
        protected virtual AyLabel DefaultDEPCDIR_tailer() {
            return new AyLabel();
        }
        public bool HasDEPCDIR_tailer {
            get {
                return _DEPCDIR_tailer != null;
            }
            set {
                if (HasDEPCDIR_tailer == value) return;
                // Creates or drops the trailer through the property so the hook and
                // DEPCDIR_tailerChanged both run.
                DEPCDIR_tailer = value ? DefaultDEPCDIR_tailer() : null;
            }
        }
        public AyLabel DEPCDIR_tailer {
            get {
                return _DEPCDIR_tailer;
            }
            set {
                if (ReferenceEquals(_DEPCDIR_tailer, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPCDIR_tailer, value);
                _DEPCDIR_tailer = value;
                OnDEPCDIR_tailerChanged(e);
                DEPCDIR_tailerChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> DEPCDIR_tailerChanged;
        /// <summary>
        /// Hook for the DEPCDIR trailer, initialized under "DEPCDIR_tailer".
        /// </summary>
        protected virtual void OnDEPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "DEPCDIR_tailer", new object[0]);
            }
        }

        /// <summary>
        /// Container factory for the DEPTITLE field group.
        /// </summary>
        protected virtual PanelViewItem DefaultDEPTITLE_item() {
            return new PanelViewItem();
        }
        public bool HasDEPTITLE_item {
            get {
                return _DEPTITLE_item != null;
            }
            set {
                // Only a change in presence creates or removes the container; the existing
                // instance survives a repeated true.
                if (HasDEPTITLE_item == value) return;
                DEPTITLE_item = value ? DefaultDEPTITLE_item() : null;
            }
        }
        public PanelViewItem DEPTITLE_item {
            get {
                return _DEPTITLE_item;
            }
            set {
                if (ReferenceEquals(_DEPTITLE_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DEPTITLE_item, value);
                _DEPTITLE_item = value;
                OnDEPTITLE_itemChanged(e);
                DEPTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;
        protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // DEPTITLE container is initialized through the AyTableLayoutPanel cast under
                // "DEPTITLE_item".
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "DEPTITLE_item", new object[0]);
            }
        }
        protected virtual AyLabel DefaultDEPTITLE_label() {
            return new AyLabel();
        }
        public bool HasDEPTITLE_label {
            get {
                return _DEPTITLE_label != null;
            }
            set {
                if (HasDEPTITLE_label == value) return;
                // Switching the caption on or off routes through DEPTITLE_label, so disposal and
                // notification happen as for the other slots.
                DEPTITLE_label = value ? DefaultDEPTITLE_label() : null;
            }
        }
        public AyLabel DEPTITLE_label {
            get {
                return _DEPTITLE_label;
            }
            set {
                if (ReferenceEquals(_DEPTITLE_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPTITLE_label, value);
                _DEPTITLE_label = value;
                OnDEPTITLE_labelChanged(e);
                DEPTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> DEPTITLE_labelChanged;
        protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "DEPTITLE_label", new object[0]);
            }
        }
        /// <summary>
        /// Editor factory for DEPTITLE.
        /// </summary>
        protected virtual AySelectTextBox DefaultDEPTITLE() {
            return new AySelectTextBox();
        }
        public bool HasDEPTITLE {
            get {
                return _DEPTITLE != null;
            }
            set {
                if (HasDEPTITLE == value) return;
                // Example: toggling HasDEPTITLE true, false, true yields two separate text boxes;
                // the first is disposed on the false step and the second is freshly initialized as
                // "DEPTITLE".
                DEPTITLE = value ? DefaultDEPTITLE() : null;
            }
        }
        public AySelectTextBox DEPTITLE {
            get {
                return _DEPTITLE;
            }
            set {
                if (ReferenceEquals(_DEPTITLE, value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_DEPTITLE, value);
                _DEPTITLE = value;
                OnDEPTITLEChanged(e);
                DEPTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> DEPTITLEChanged;
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Initialization is skipped for an editor already set up, so it keeps its earlier
                // client and name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "DEPTITLE", new object[0]);
            }
        }
        /// <summary>
        /// Trailer factory for DEPTITLE.
        /// </summary>
        protected virtual AyLabel DefaultDEPTITLE_tailer() {
            return new AyLabel();
        }
        public bool HasDEPTITLE_tailer {
            get {
                return _DEPTITLE_tailer != null;
            }
            set {
                if (HasDEPTITLE_tailer == value) return;
                // Early return when the flag is unchanged, so no label is created or disposed.
                DEPTITLE_tailer = value ? DefaultDEPTITLE_tailer() : null;
            }
        }
        public AyLabel DEPTITLE_tailer {
            get {
                return _DEPTITLE_tailer;
            }
            set {
                if (ReferenceEquals(_DEPTITLE_tailer, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPTITLE_tailer, value);
                _DEPTITLE_tailer = value;
                OnDEPTITLE_tailerChanged(e);
                DEPTITLE_tailerChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> DEPTITLE_tailerChanged;
        /// <summary>
        /// Hook for the DEPTITLE trailer: dispose old, initialize new as "DEPTITLE_tailer".
        /// </summary>
        protected virtual void OnDEPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Called with false and an empty argument array, matching every other hook shown
                // here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "DEPTITLE_tailer", new object[0]);
            }
        }

        /// <summary>
        /// Container factory for the ORGCDIR field group.
        /// </summary>
        protected virtual PanelViewItem DefaultORGCDIR_item() {
            return new PanelViewItem();
        }
        public bool HasORGCDIR_item {
            get {
                return _ORGCDIR_item != null;
            }
            set {
                // Example: HasORGCDIR_item = true on an empty slot yields a new PanelViewItem
                // initialized as "ORGCDIR_item" and one ORGCDIR_itemChanged event with OldValue
                // null.
                if (HasORGCDIR_item == value) return;
                ORGCDIR_item = value ? DefaultORGCDIR_item() : null;
            }
        }
        public PanelViewItem ORGCDIR_item {
            get {
                return _ORGCDIR_item;
            }
            set {
                if (ReferenceEquals(_ORGCDIR_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ORGCDIR_item, value);
                _ORGCDIR_item = value;
                OnORGCDIR_itemChanged(e);
                ORGCDIR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ORGCDIR_itemChanged;
        protected virtual void OnORGCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // ORGCDIR container is initialized through the AyTableLayoutPanel cast when it is
                // not yet initialized.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "ORGCDIR_item", new object[0]);
            }
        }
        /// <summary>
        /// Caption factory for ORGCDIR.
        /// </summary>
        protected virtual AyLabel DefaultORGCDIR_label() {
            return new AyLabel();
        }
        public bool HasORGCDIR_label {
            get {
                return _ORGCDIR_label != null;
            }
            set {
                if (HasORGCDIR_label == value) return;
                // Clearing the caption disposes it through the setter's hook rather than merely
                // dropping the reference.
                ORGCDIR_label = value ? DefaultORGCDIR_label() : null;
            }
        }
        public AyLabel ORGCDIR_label {
            get {
                return _ORGCDIR_label;
            }
            set {
                if (ReferenceEquals(_ORGCDIR_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGCDIR_label, value);
                _ORGCDIR_label = value;
                OnORGCDIR_labelChanged(e);
                ORGCDIR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> ORGCDIR_labelChanged;
        protected virtual void OnORGCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "ORGCDIR_label", new object[0]);
            }
        }
        /// <summary>
        /// Editor factory for ORGCDIR.
        /// </summary>
        protected virtual AySelectTextBox DefaultORGCDIR() {
            return new AySelectTextBox();
        }
        public bool HasORGCDIR {
            get {
                return _ORGCDIR != null;
            }
            set {
                if (HasORGCDIR == value) return;
                // The factory runs only on a false-to-true change; switching off assigns null and
                // disposes the current editor.
                ORGCDIR = value ? DefaultORGCDIR() : null;
            }
        }
        public AySelectTextBox ORGCDIR {
            get {
                return _ORGCDIR;
            }
            set {
                if (ReferenceEquals(_ORGCDIR, value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ORGCDIR, value);
                _ORGCDIR = value;
                // Hook runs before ORGCDIRChanged, so subscribers see an initialized new editor
                // and an already disposed old one.
                OnORGCDIRChanged(e);
                ORGCDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> ORGCDIRChanged;
        protected virtual void OnORGCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Bound under "ORGCDIR" only if not already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "ORGCDIR", new object[0]);
            }
        }
        /// <summary>
        /// Trailer factory for ORGCDIR.
        /// </summary>
        protected virtual AyLabel DefaultORGCDIR_tailer() {
            return new AyLabel();
        }
        public bool HasORGCDIR_tailer {
            get {
                return _ORGCDIR_tailer != null;
            }
            set {
                if (HasORGCDIR_tailer == value) return;
                // Creates or removes the ORGCDIR trailer through the property, keeping disposal
                // and notification in one place.
                ORGCDIR_tailer = value ? DefaultORGCDIR_tailer() : null;
            }
        }
        public AyLabel ORGCDIR_tailer {
            get {
                return _ORGCDIR_tailer;
            }
            set {
                if (ReferenceEquals(_ORGCDIR_tailer, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGCDIR_tailer, value);
                _ORGCDIR_tailer = value;
                OnORGCDIR_tailerChanged(e);
                ORGCDIR_tailerChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> ORGCDIR_tailerChanged;
        protected virtual void OnORGCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // New ORGCDIR trailer is initialized as "ORGCDIR_tailer".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "ORGCDIR_tailer", new object[0]);
            }
        }

        /// <summary>
        /// Container factory for the ORGTITLE field group.
        /// </summary>
        protected virtual PanelViewItem DefaultORGTITLE_item() {
            return new PanelViewItem();
        }
        public bool HasORGTITLE_item {
            get {
                return _ORGTITLE_item != null;
            }
            set {
                // No-op when presence already matches; otherwise the container is created or
                // disposed through the property.
                if (HasORGTITLE_item == value) return;
                ORGTITLE_item = value ? DefaultORGTITLE_item() : null;
            }
        }
        public PanelViewItem ORGTITLE_item {
            get {
                return _ORGTITLE_item;
            }
            set {
                if (ReferenceEquals(_ORGTITLE_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ORGTITLE_item, value);
                _ORGTITLE_item = value;
                OnORGTITLE_itemChanged(e);
                ORGTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ORGTITLE_itemChanged;
        protected virtual void OnORGTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // ORGTITLE container is initialized through the AyTableLayoutPanel cast under
                // "ORGTITLE_item".
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "ORGTITLE_item", new object[0]);
            }
        }
        /// <summary>
        /// Caption factory for ORGTITLE.
        /// </summary>
        protected virtual AyLabel DefaultORGTITLE_label() {
            return new AyLabel();
        }
        public bool HasORGTITLE_label {
            get {
                return _ORGTITLE_label != null;
            }
            set {
                if (HasORGTITLE_label == value) return;
                // Switching on builds a caption via DefaultORGTITLE_label, which an override can
                // customize.
                ORGTITLE_label = value ? DefaultORGTITLE_label() : null;
            }
        }
        public AyLabel ORGTITLE_label {
            get {
                return _ORGTITLE_label;
            }
            set {
                if (ReferenceEquals(_ORGTITLE_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGTITLE_label, value);
                _ORGTITLE_label = value;
                OnORGTITLE_labelChanged(e);
                ORGTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> ORGTITLE_labelChanged;
        protected virtual void OnORGTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "ORGTITLE_label", new object[0]);
            }
        }
        /// <summary>
        /// Editor factory for ORGTITLE.
        /// </summary>
        protected virtual AySelectTextBox DefaultORGTITLE() {
            return new AySelectTextBox();
        }
        public bool HasORGTITLE {
            get {
                return _ORGTITLE != null;
            }
            set {
                if (HasORGTITLE == value) return;
                // Example: HasORGTITLE = false on an empty slot returns early, since HasORGTITLE
                // is already false, and raises no event.
                ORGTITLE = value ? DefaultORGTITLE() : null;
            }
        }
        public AySelectTextBox ORGTITLE {
            get {
                return _ORGTITLE;
            }
            set {
                if (ReferenceEquals(_ORGTITLE, value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ORGTITLE, value);
                _ORGTITLE = value;
                OnORGTITLEChanged(e);
                // Subscribers are notified after the hook has disposed the old editor and
                // initialized the new one as "ORGTITLE".
                ORGTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> ORGTITLEChanged;
        protected virtual void OnORGTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Editor is bound to this panel only when it is not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "ORGTITLE", new object[0]);
            }
        }
        /// <summary>
        /// Trailer factory for ORGTITLE.
        /// </summary>
        protected virtual AyLabel DefaultORGTITLE_tailer() {
            return new AyLabel();
        }
        public bool HasORGTITLE_tailer {
            get {
                return _ORGTITLE_tailer != null;
            }
            set {
                if (HasORGTITLE_tailer == value) return;
                // Creates or drops the ORGTITLE trailer through the property so the change hook
                // and event both run.
                ORGTITLE_tailer = value ? DefaultORGTITLE_tailer() : null;
            }
        }
        /// <summary>
        /// Trailer slot for ORGTITLE, using the same guard, store, hook and event order as the
        /// other slots.
        /// </summary>
        public AyLabel ORGTITLE_tailer {
            get {
                return _ORGTITLE_tailer;
            }
            set {
                // Identity guard; reassigning the current trailer does nothing.
                if (ReferenceEquals(_ORGTITLE_tailer, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGTITLE_tailer, value);
                _ORGTITLE_tailer = value;
                // The virtual hook runs with the field already holding the new label, before
                // ORGTITLE_tailerChanged subscribers are notified.
                OnORGTITLE_tailerChanged(e);
                ORGTITLE_tailerChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised last in the setter, with OldValue and NewValue describing the swap.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> ORGTITLE_tailerChanged;
    }
}
