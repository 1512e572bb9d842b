/*
 * Gives InfoPanel a set of optional child controls keyed by field name; names such as CHK, CHKTIME
 * and CRC each come as a PanelViewItem, an AyLabel and an editor (DateTimeBox, AySelectTextBox or
 * AyMulTextBox). Each slot that has a property follows one protocol: a virtual Default factory
 * builds a fresh instance, a Has flag fills the slot through that factory or clears it to null,
 * and the typed property swaps the backing field, calls a protected virtual On...Changed hook,
 * then raises a public ...Changed event carrying the old and new values. The hook disposes the
 * replaced instance and, unless the new one reports IsInited, initializes it with this panel and
 * the slot's name. The panel therefore owns whatever a slot holds: replacing or clearing a slot
 * disposes what was there.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAMe.Base {
    public partial class InfoPanel  {
        /// <summary>
        /// Reports whether the label slot currently holds an instance. Setting it is only a
        /// shortcut over LCKTIME_label, so all disposal, Init and event work happens in that
        /// property's setter.
        /// </summary>
        public bool HasLCKTIME_label {
            get {
                return _LCKTIME_label!=null;
            }
            set {
                // Assigning the value the flag already has does nothing. Setting true never swaps
                // an existing label for a fresh default, and setting false twice raises no second
                // event.
                if (HasLCKTIME_label==value) return;
                // True builds a label through DefaultLCKTIME_label and false empties the slot.
                // Either way the assignment goes through the full setter below.
                LCKTIME_label = value ? DefaultLCKTIME_label() : null;
            }
        }
        /// <summary>
        /// Holds the panel's label for LCKTIME. Null means the slot is empty.
        /// </summary>
        public AyLabel LCKTIME_label {
            get {
                return _LCKTIME_label;
            }
            set {
                // Assigning the instance already stored, or one that compares equal with ==,
                // returns before anything is disposed, initialized or announced. Without this
                // guard, reassigning the same label would dispose the live control in the hook.
                if( _LCKTIME_label == value )
                    return;

                // Captures the outgoing and incoming labels before the field changes, because
                // afterwards the old reference can no longer be reached through the property.
                PropertyChangeArgs<AyLabel> pe =
                    new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value );
                // The field is written before the hook and the event run, so both see the new
                // label when they read LCKTIME_label.
                _LCKTIME_label = value;
                // The hook runs before subscribers. By the time LCKTIME_labelChanged fires, the
                // old label has already been passed to Dispose and the new one initialized, so
                // handlers should use OldValue only as a reference.
                OnLCKTIME_labelChanged(pe);
                if( LCKTIME_labelChanged != null )
                    LCKTIME_labelChanged(this, pe);
            }
        }
        /// <summary>
        /// Raised after every effective change, including clearing to null. The sender is this
        /// panel and the arguments carry the old and new pair.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
        /// <summary>
        /// An override that does not call this base method loses both the disposal of the replaced
        /// label and the Init of the new one, and the slot stops keeping the panel's ownership
        /// rule.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // The panel owns what it stores, so a label that is swapped out or cleared is disposed
            // here. A label still in use elsewhere must not be handed to this slot.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                // Init is skipped for an instance that already reports IsInited, so a control
                // prepared beforehand is not initialized twice. Otherwise it is bound to this
                // panel, with false as the first argument and the slot's own name as a string.
                if( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, "LCKTIME_label" );
            }
        }

        /// <summary>
        /// Factory used only when HasLCKTIME is set to true. A subclass can override it to supply a
        /// configured or derived DateTimeBox without touching the property plumbing.
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME() {
            return new DateTimeBox();
        }
        public bool HasLCKTIME {
            get {
                return _LCKTIME!=null;
            }
            set {
                if (HasLCKTIME==value) return;
                // Example: on a panel with no date box, HasLCKTIME = true sees false != true, so
                // it calls DefaultLCKTIME and assigns the new box. The setter pairs (null, box),
                // stores the box, and the hook skips disposal and runs Init. LCKTIMEChanged then
                // fires. Setting HasLCKTIME = false later pairs (box, null) and disposes the box.
                LCKTIME = value ? DefaultLCKTIME() : null;
            }
        }
        /// <summary>
        /// Date editor slot for LCKTIME. It is read straight from the field, so it is null until
        /// assigned or created through HasLCKTIME.
        /// </summary>
        public DateTimeBox LCKTIME {
            get {
                return _LCKTIME;
            }
            set {
                // Same-value assignments stop here, so subscribers to LCKTIMEChanged only ever see
                // real transitions.
                if( _LCKTIME == value )
                    return;

                PropertyChangeArgs<DateTimeBox> pe =
                    new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value );
                _LCKTIME = value;
                // Hook first, event second. This order lets an override adjust or initialize the
                // new box before outside handlers observe it.
                OnLCKTIMEChanged(pe);
                if( LCKTIMEChanged != null )
                    LCKTIMEChanged(this, pe);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
            // Clearing the slot with null still disposes the previous box, so a caller that wants
            // to keep a DateTimeBox must take its own reference and never assign null or a
            // replacement afterwards.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                // The name passed to Init is the literal slot name, so renaming the property
                // without updating this string leaves the control registered under the old name.
                if( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, "LCKTIME" );
            }
        }

        /// <summary>
        /// Supplies the PanelViewItem created when HasCHK_item is switched on. Each call returns a
        /// new instance, so toggling the flag off and on yields a different item from the one just
        /// disposed.
        /// </summary>
        protected virtual PanelViewItem DefaultCHK_item() {
            return new PanelViewItem();
        }
        public bool HasCHK_item {
            get {
                return _CHK_item!=null;
            }
            set {
                // Setting true while an item is present keeps that item, including any settings
                // made on it. Only a transition from empty creates a default.
                if (HasCHK_item==value) return;
                CHK_item = value ? DefaultCHK_item() : null;
            }
        }
        public PanelViewItem CHK_item {
            get {
                return _CHK_item;
            }
            set {
                // Equality here means the stored item is the one being assigned. Handing over a
                // different PanelViewItem, even an identical-looking one, counts as a change and
                // disposes the current item.
                if( _CHK_item == value )
                    return;

                PropertyChangeArgs<PanelViewItem> pe =
                    new PropertyChangeArgs<PanelViewItem>(_CHK_item, value );
                _CHK_item = value;
                // The virtual hook runs while the property already returns the new item, so an
                // override reading CHK_item sees the incoming value, not e.OldValue.
                OnCHK_itemChanged(pe);
                if( CHK_itemChanged != null )
                    CHK_itemChanged(this, pe);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                // The item swapped out is disposed before CHK_itemChanged is raised, so
                // subscribers must not reattach or reuse it.
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                if( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, "CHK_item" );
            }
        }
        /// <summary>
        /// Default label for the CHK slot. Overriding it changes what HasCHK_label = true produces,
        /// but not labels assigned directly to the property.
        /// </summary>
        protected virtual AyLabel DefaultCHK_label() {
            return new AyLabel();
        }
        public bool HasCHK_label {
            get {
                return _CHK_label!=null;
            }
            set {
                if (HasCHK_label==value) return;
                // Example: if HasCHK_label is true, setting it true returns at the guard above.
                // Setting it false assigns null, which disposes the label and raises
                // CHK_labelChanged with NewValue null.
                CHK_label = value ? DefaultCHK_label() : null;
            }
        }
        public AyLabel CHK_label {
            get {
                return _CHK_label;
            }
            set {
                if( _CHK_label == value )
                    return;

                PropertyChangeArgs<AyLabel> pe =
                    new PropertyChangeArgs<AyLabel>(_CHK_label, value );
                _CHK_label = value;
                // Subscribers attached to CHK_labelChanged run only after this call returns, with
                // the new label already initialized unless it reported IsInited.
                OnCHK_labelChanged(pe);
                if( CHK_labelChanged != null )
                    CHK_labelChanged(this, pe);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                // A label built by DefaultCHK_label is new and normally uninitialized, so the
                // Has-flag path always reaches this Init call unless the factory returns an
                // already initialized label.
                if( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, "CHK_label" );
            }
        }

        /// <summary>
        /// Factory for the CHK editor. It returns an AySelectTextBox, the same editor type used by
        /// the CHKTITLE, CRC and NODESCOUNT slots.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHK() {
            return new AySelectTextBox();
        }
        public bool HasCHK {
            get {
                return _CHK!=null;
            }
            set {
                // Reading HasCHK is a pure null test on the field, so the comparison never creates
                // or disposes anything.
                if (HasCHK==value) return;
                CHK = value ? DefaultCHK() : null;
            }
        }
        public AySelectTextBox CHK {
            get {
                return _CHK;
            }
            set {
                // A repeat assignment of the current editor is dropped without an event, which
                // keeps handlers from reacting twice to one control.
                if( _CHK == value )
                    return;

                PropertyChangeArgs<AySelectTextBox> pe =
                    new PropertyChangeArgs<AySelectTextBox>(_CHK, value );
                _CHK = value;
                // If the hook throws, for example inside Dispose or Init, the field has already
                // been replaced and CHKChanged is not raised for this change.
                OnCHKChanged(pe);
                if( CHKChanged != null )
                    CHKChanged(this, pe);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                // Disposal happens only when there was a previous editor. The first fill of an
                // empty slot skips straight to initializing the new one.
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                if( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, "CHK" );
            }
        }

        /// <summary>
        /// PanelViewItem factory for the CHKTITLE group. Its result goes through CHKTITLE_item's
        /// setter and hook like any directly assigned item.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTITLE_item() {
            return new PanelViewItem();
        }
        public bool HasCHKTITLE_item {
            get {
                return _CHKTITLE_item!=null;
            }
            set {
                // Turning the flag off destroys the item through the setter's hook. There is no
                // way to empty the slot through this flag without disposing its contents.
                if (HasCHKTITLE_item==value) return;
                CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
            }
        }
        public PanelViewItem CHKTITLE_item {
            get {
                return _CHKTITLE_item;
            }
            set {
                // Skips the change protocol when the same item is reassigned, so
                // CHKTITLE_itemChanged fires only on a real swap.
                if( _CHKTITLE_item == value )
                    return;

                PropertyChangeArgs<PanelViewItem> pe =
                    new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value );
                _CHKTITLE_item = value;
                // Field first, then hook, then event. Code inside the hook that reads
                // HasCHKTITLE_item already gets the answer for the new value.
                OnCHKTITLE_itemChanged(pe);
                if( CHKTITLE_itemChanged != null )
                    CHKTITLE_itemChanged(this, pe);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                // Only an item that has not reported IsInited is initialized, tagged with
                // "CHKTITLE_item" and owned by this panel.
                if( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, "CHKTITLE_item" );
            }
        }
        /// <summary>
        /// Creates the label shown with the CHKTITLE editor when HasCHKTITLE_label is switched on.
        /// </summary>
        protected virtual AyLabel DefaultCHKTITLE_label() {
            return new AyLabel();
        }
        public bool HasCHKTITLE_label {
            get {
                return _CHKTITLE_label!=null;
            }
            set {
                if (HasCHKTITLE_label==value) return;
                // Example: a panel without this label that sets HasCHKTITLE_label = true gets a
                // new AyLabel from the factory. The setter pairs (null, label) and the hook calls
                // Init with "CHKTITLE_label".
                CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
            }
        }
        public AyLabel CHKTITLE_label {
            get {
                return _CHKTITLE_label;
            }
            set {
                if( _CHKTITLE_label == value )
                    return;

                PropertyChangeArgs<AyLabel> pe =
                    new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value );
                _CHKTITLE_label = value;
                // The hook sees the same args object that subscribers receive next, so changes it
                // makes to the controls are visible to the handlers.
                OnCHKTITLE_labelChanged(pe);
                if( CHKTITLE_labelChanged != null )
                    CHKTITLE_labelChanged(this, pe);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                // The old label is disposed even when the new value is null, which is how clearing
                // the slot releases the control.
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                if( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, "CHKTITLE_label" );
            }
        }

        /// <summary>
        /// Factory for the CHKTITLE editor, an AySelectTextBox. Override it to change the control
        /// created by HasCHKTITLE = true.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHKTITLE() {
            return new AySelectTextBox();
        }
        public bool HasCHKTITLE {
            get {
                return _CHKTITLE!=null;
            }
            set {
                if (HasCHKTITLE==value) return;
                // The flag only ever assigns a fresh default or null. Replacing the editor with a
                // specific instance has to go through CHKTITLE directly.
                CHKTITLE = value ? DefaultCHKTITLE() : null;
            }
        }
        public AySelectTextBox CHKTITLE {
            get {
                return _CHKTITLE;
            }
            set {
                if( _CHKTITLE == value )
                    return;

                PropertyChangeArgs<AySelectTextBox> pe =
                    new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value );
                _CHKTITLE = value;
                // The event follows the hook, so CHKTITLEChanged handlers never observe an
                // uninitialized editor unless a hook override skipped the base call.
                OnCHKTITLEChanged(pe);
                if( CHKTITLEChanged != null )
                    CHKTITLEChanged(this, pe);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                // An editor that already reports IsInited keeps its earlier initialization,
                // including whatever owner and name it was given there.
                if( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, "CHKTITLE" );
            }
        }

        /// <summary>
        /// Item factory for the CHKTIME group, which pairs an item and a label with a DateTimeBox
        /// editor.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTIME_item() {
            return new PanelViewItem();
        }
        public bool HasCHKTIME_item {
            get {
                return _CHKTIME_item!=null;
            }
            set {
                if (HasCHKTIME_item==value) return;
                // No instance is made when the flag already matches, so repeated true assignments
                // cost nothing and leave the current item untouched.
                CHKTIME_item = value ? DefaultCHKTIME_item() : null;
            }
        }
        public PanelViewItem CHKTIME_item {
            get {
                return _CHKTIME_item;
            }
            set {
                if( _CHKTIME_item == value )
                    return;

                PropertyChangeArgs<PanelViewItem> pe =
                    new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value );
                _CHKTIME_item = value;
                // Overrides of OnCHKTIME_itemChanged run here, after the field swap and before
                // CHKTIME_itemChanged subscribers.
                OnCHKTIME_itemChanged(pe);
                if( CHKTIME_itemChanged != null )
                    CHKTIME_itemChanged(this, pe);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                // Ownership passes with assignment: once an item is stored here, the next swap or
                // clear disposes it.
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                if( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, "CHKTIME_item" );
            }
        }
        /// <summary>
        /// Default AyLabel for the CHKTIME group, produced only on the Has flag's false-to-true
        /// transition.
        /// </summary>
        protected virtual AyLabel DefaultCHKTIME_label() {
            return new AyLabel();
        }
        public bool HasCHKTIME_label {
            get {
                return _CHKTIME_label!=null;
            }
            set {
                if (HasCHKTIME_label==value) return;
                CHKTIME_label = value ? DefaultCHKTIME_label() : null;
            }
        }
        public AyLabel CHKTIME_label {
            get {
                return _CHKTIME_label;
            }
            set {
                // The comparison uses ==, so a label type that redefines equality would also
                // decide what counts as "unchanged" here.
                if( _CHKTIME_label == value )
                    return;

                PropertyChangeArgs<AyLabel> pe =
                    new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value );
                _CHKTIME_label = value;
                OnCHKTIME_labelChanged(pe);
                if( CHKTIME_labelChanged != null )
                    CHKTIME_labelChanged(this, pe);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            // A null NewValue means the slot was cleared. Nothing is initialized, and only the
            // disposal above applies.
            if( e.NewValue != null ) {
                if( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, "CHKTIME_label" );
            }
        }

        /// <summary>
        /// Factory for the CHKTIME date editor. It is a DateTimeBox, like LCKTIME's, rather than
        /// the select box used by other groups.
        /// </summary>
        protected virtual DateTimeBox DefaultCHKTIME() {
            return new DateTimeBox();
        }
        public bool HasCHKTIME {
            get {
                return _CHKTIME!=null;
            }
            set {
                if (HasCHKTIME==value) return;
                // Example: HasCHKTIME = false on a filled slot assigns null. The setter pairs
                // (box, null), clears the field, disposes the box and raises CHKTIMEChanged, after
                // which HasCHKTIME reads false.
                CHKTIME = value ? DefaultCHKTIME() : null;
            }
        }
        public DateTimeBox CHKTIME {
            get {
                return _CHKTIME;
            }
            set {
                if( _CHKTIME == value )
                    return;

                PropertyChangeArgs<DateTimeBox> pe =
                    new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value );
                _CHKTIME = value;
                // Because the field is already set, a hook override that assigns CHKTIME again
                // re-enters this setter and starts a nested change before this event is raised.
                OnCHKTIMEChanged(pe);
                if( CHKTIMEChanged != null )
                    CHKTIMEChanged(this, pe);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                // The slot name "CHKTIME" passed to Init lets the control know which panel member
                // it belongs to.
                if( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, "CHKTIME" );
            }
        }

        /// <summary>
        /// PanelViewItem factory for the CHKPATH group. The group's editor is an AyMulTextBox.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKPATH_item() {
            return new PanelViewItem();
        }
        public bool HasCHKPATH_item {
            get {
                return _CHKPATH_item!=null;
            }
            set {
                if (HasCHKPATH_item==value) return;
                // Setting the flag true on an empty slot is the only path here that calls the
                // virtual factory.
                CHKPATH_item = value ? DefaultCHKPATH_item() : null;
            }
        }
        public PanelViewItem CHKPATH_item {
            get {
                return _CHKPATH_item;
            }
            set {
                if( _CHKPATH_item == value )
                    return;

                PropertyChangeArgs<PanelViewItem> pe =
                    new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value );
                // After this line HasCHKPATH_item reflects the new value, even though the old item
                // has not been disposed yet.
                _CHKPATH_item = value;
                OnCHKPATH_itemChanged(pe);
                if( CHKPATH_itemChanged != null )
                    CHKPATH_itemChanged(this, pe);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                // The replaced item is disposed inside the hook, so overrides that need the old
                // item must use it before calling base.
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                if( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, "CHKPATH_item" );
            }
        }
        /// <summary>
        /// Label factory for the CHKPATH group, returning a plain AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultCHKPATH_label() {
            return new AyLabel();
        }
        public bool HasCHKPATH_label {
            get {
                return _CHKPATH_label!=null;
            }
            set {
                if (HasCHKPATH_label==value) return;
                // False assigns null through the setter, so the label is disposed and
                // CHKPATH_labelChanged reports (old label, null).
                CHKPATH_label = value ? DefaultCHKPATH_label() : null;
            }
        }
        public AyLabel CHKPATH_label {
            get {
                return _CHKPATH_label;
            }
            set {
                if( _CHKPATH_label == value )
                    return;

                PropertyChangeArgs<AyLabel> pe =
                    new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value );
                _CHKPATH_label = value;
                // Hook before event keeps initialization ahead of any subscriber that reads or
                // lays out the new label.
                OnCHKPATH_labelChanged(pe);
                if( CHKPATH_labelChanged != null )
                    CHKPATH_labelChanged(this, pe);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                // The label is tagged "CHKPATH_label", matching its property name.
                if( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, "CHKPATH_label" );
            }
        }

        /// <summary>
        /// Factory for the CHKPATH editor. This is the only slot here typed as AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultCHKPATH() {
            return new AyMulTextBox();
        }
        public bool HasCHKPATH {
            get {
                return _CHKPATH!=null;
            }
            set {
                if (HasCHKPATH==value) return;
                // Example: HasCHKPATH = true on an empty slot creates an AyMulTextBox, stores it,
                // initializes it as "CHKPATH" and raises CHKPATHChanged with (null, editor).
                CHKPATH = value ? DefaultCHKPATH() : null;
            }
        }
        public AyMulTextBox CHKPATH {
            get {
                return _CHKPATH;
            }
            set {
                if( _CHKPATH == value )
                    return;

                PropertyChangeArgs<AyMulTextBox> pe =
                    new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value );
                _CHKPATH = value;
                // CHKPATHChanged subscribers run only after the old editor is disposed and the new
                // one initialized.
                OnCHKPATHChanged(pe);
                if( CHKPATHChanged != null )
                    CHKPATHChanged(this, pe);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if (e.OldValue != null) {
                // Clearing or replacing the multi-line editor disposes it, so text still needed
                // from it must be read before the assignment.
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                if( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, "CHKPATH" );
            }
        }

        /// <summary>
        /// Item factory for the CRC group.
        /// </summary>
        protected virtual PanelViewItem DefaultCRC_item() {
            return new PanelViewItem();
        }
        public bool HasCRC_item {
            get {
                return _CRC_item!=null;
            }
            set {
                if (HasCRC_item==value) return;
                // A no-op when the requested presence already holds, so it never triggers
                // CRC_itemChanged without a change.
                CRC_item = value ? DefaultCRC_item() : null;
            }
        }
        public PanelViewItem CRC_item {
            get {
                return _CRC_item;
            }
            set {
                if( _CRC_item == value )
                    return;

                PropertyChangeArgs<PanelViewItem> pe =
                    new PropertyChangeArgs<PanelViewItem>(_CRC_item, value );
                _CRC_item = value;
                // The hook and then the event see args built from the previous and new item, in
                // that order.
                OnCRC_itemChanged(pe);
                if( CRC_itemChanged != null )
                    CRC_itemChanged(this, pe);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                // An uninitialized item is bound to this panel under "CRC_item". An already
                // initialized one is stored as is.
                if( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, "CRC_item" );
            }
        }
        /// <summary>
        /// Label factory for the CRC group.
        /// </summary>
        protected virtual AyLabel DefaultCRC_label() {
            return new AyLabel();
        }
        public bool HasCRC_label {
            get {
                return _CRC_label!=null;
            }
            set {
                if (HasCRC_label==value) return;
                // True fills an empty slot from DefaultCRC_label, and false disposes whatever
                // label is present.
                CRC_label = value ? DefaultCRC_label() : null;
            }
        }
        public AyLabel CRC_label {
            get {
                return _CRC_label;
            }
            set {
                if( _CRC_label == value )
                    return;

                PropertyChangeArgs<AyLabel> pe =
                    new PropertyChangeArgs<AyLabel>(_CRC_label, value );
                _CRC_label = value;
                // Runs the dispose/init hook before CRC_labelChanged subscribers.
                OnCRC_labelChanged(pe);
                if( CRC_labelChanged != null )
                    CRC_labelChanged(this, pe);
            }
        }
        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                // The IsInited check keeps a label from being initialized twice when it is moved
                // in already prepared.
                if( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, "CRC_label" );
            }
        }

        /// <summary>
        /// Factory for the CRC editor, an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultCRC() {
            return new AySelectTextBox();
        }
        public bool HasCRC {
            get {
                return _CRC!=null;
            }
            set {
                if (HasCRC==value) return;
                // Example: with a CRC editor present, HasCRC = true returns at the guard and the
                // existing box stays. HasCRC = false disposes it and raises CRCChanged with
                // NewValue null.
                CRC = value ? DefaultCRC() : null;
            }
        }
        public AySelectTextBox CRC {
            get {
                return _CRC;
            }
            set {
                if( _CRC == value )
                    return;

                PropertyChangeArgs<AySelectTextBox> pe =
                    new PropertyChangeArgs<AySelectTextBox>(_CRC, value );
                _CRC = value;
                // The new editor is stored before this call, so the hook can read it through CRC
                // as well as from e.NewValue.
                OnCRCChanged(pe);
                if( CRCChanged != null )
                    CRCChanged(this, pe);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                // The previous editor is disposed only when one existed, so the first assignment
                // to an empty slot disposes nothing.
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                if( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, "CRC" );
            }
        }

        /// <summary>
        /// Item factory for the NODESCOUNT group.
        /// </summary>
        protected virtual PanelViewItem DefaultNODESCOUNT_item() {
            return new PanelViewItem();
        }
        public bool HasNODESCOUNT_item {
            get {
                return _NODESCOUNT_item!=null;
            }
            set {
                if (HasNODESCOUNT_item==value) return;
                // Presence is toggled through the setter so the item gets the same disposal and
                // Init as a direct assignment.
                NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
            }
        }
        public PanelViewItem NODESCOUNT_item {
            get {
                return _NODESCOUNT_item;
            }
            set {
                if( _NODESCOUNT_item == value )
                    return;

                PropertyChangeArgs<PanelViewItem> pe =
                    new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value );
                _NODESCOUNT_item = value;
                // Hook before event, as in the other slots, so NODESCOUNT_itemChanged handlers see
                // an initialized item.
                OnNODESCOUNT_itemChanged(pe);
                if( NODESCOUNT_itemChanged != null )
                    NODESCOUNT_itemChanged(this, pe);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                // Skips Init for an item that already reports IsInited, otherwise names it
                // "NODESCOUNT_item".
                if( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, "NODESCOUNT_item" );
            }
        }
        /// <summary>
        /// Label factory for the NODESCOUNT group.
        /// </summary>
        protected virtual AyLabel DefaultNODESCOUNT_label() {
            return new AyLabel();
        }
        public bool HasNODESCOUNT_label {
            get {
                return _NODESCOUNT_label!=null;
            }
            set {
                if (HasNODESCOUNT_label==value) return;
                // Creating the label happens only on a false-to-true change, and clearing only on
                // true-to-false.
                NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
            }
        }
        public AyLabel NODESCOUNT_label {
            get {
                return _NODESCOUNT_label;
            }
            set {
                if( _NODESCOUNT_label == value )
                    return;

                PropertyChangeArgs<AyLabel> pe =
                    new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value );
                _NODESCOUNT_label = value;
                // Subscribers to NODESCOUNT_labelChanged get the old label already disposed.
                OnNODESCOUNT_labelChanged(pe);
                if( NODESCOUNT_labelChanged != null )
                    NODESCOUNT_labelChanged(this, pe);
            }
        }
        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                // A null NewValue skips initialization, so clearing the slot leaves nothing to set
                // up.
                if( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, "NODESCOUNT_label" );
            }
        }

        /// <summary>
        /// Factory for the NODESCOUNT editor, an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODESCOUNT() {
            return new AySelectTextBox();
        }
        public bool HasNODESCOUNT {
            get {
                return _NODESCOUNT!=null;
            }
            set {
                if (HasNODESCOUNT==value) return;
                // Example: HasNODESCOUNT = true on an empty slot builds an AySelectTextBox, stores
                // it, initializes it as "NODESCOUNT" and raises NODESCOUNTChanged with (null,
                // box).
                NODESCOUNT = value ? DefaultNODESCOUNT() : null;
            }
        }
        public AySelectTextBox NODESCOUNT {
            get {
                return _NODESCOUNT;
            }
            set {
                if( _NODESCOUNT == value )
                    return;

                PropertyChangeArgs<AySelectTextBox> pe =
                    new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value );
                _NODESCOUNT = value;
                // Because the field is written first, a hook override that reads HasNODESCOUNT
                // gets true for a non-null new value.
                OnNODESCOUNTChanged(pe);
                if( NODESCOUNTChanged != null )
                    NODESCOUNTChanged(this, pe);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                // Swapping in another editor disposes the current one, so one AySelectTextBox
                // cannot be shared between slots.
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                if( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, "NODESCOUNT" );
            }
        }

        /// <summary>
        /// Item factory for the VIE group, used when HasVIE_item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultVIE_item() {
            return new PanelViewItem();
        }
        public bool HasVIE_item {
            get {
                return _VIE_item!=null;
            }
            set {
                if (HasVIE_item==value) return;
                // As in the other slots, true keeps an existing item and false disposes it through
                // the setter.
                VIE_item = value ? DefaultVIE_item() : null;
            }
        }
        public PanelViewItem VIE_item {
            get {
                return _VIE_item;
            }
            set {
                if( _VIE_item == value )
                    return;

                PropertyChangeArgs<PanelViewItem> pe =
                    new PropertyChangeArgs<PanelViewItem>(_VIE_item, value );
                _VIE_item = value;
                // The hook runs with the new item already stored and before VIE_itemChanged
                // subscribers.
                OnVIE_itemChanged(pe);
                if( VIE_itemChanged != null )
                    VIE_itemChanged(this, pe);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                // An uninitialized item is bound to this panel under "VIE_item".
                if( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, "VIE_item" );
            }
        }
        /// <summary>
        /// Label factory for the VIE group.
        /// </summary>
        protected virtual AyLabel DefaultVIE_label() {
            return new AyLabel();
        }
        public bool HasVIE_label {
            get {
                return _VIE_label!=null;
            }
            set {
                if (HasVIE_label==value) return;
                // Turning the flag on builds a fresh AyLabel, and turning it off disposes the
                // current one.
                VIE_label = value ? DefaultVIE_label() : null;
            }
        }
        public AyLabel VIE_label {
            get {
                return _VIE_label;
            }
            set {
                if( _VIE_label == value )
                    return;

                PropertyChangeArgs<AyLabel> pe =
                    new PropertyChangeArgs<AyLabel>(_VIE_label, value );
                _VIE_label = value;
                // Disposal of the old label and Init of the new one happen here, before
                // VIE_labelChanged fires.
                OnVIE_labelChanged(pe);
                if( VIE_labelChanged != null )
                    VIE_labelChanged(this, pe);
            }
        }
        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                // The IsInited check leaves a label that was initialized elsewhere as it is.
                if( !e.NewValue.IsInited )
                    e.NewValue.Init( false, this, "VIE_label" );
            }
        }

        /// <summary>
        /// Virtual factory returning a new AySelectTextBox for VIE. Like the other Default methods,
        /// it can be overridden to supply a configured or derived editor.
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE() {
            return new AySelectTextBox();
        }
    }
}
