/*
 * Manages a set of swappable child parts on the panel, each held in a single slot of type
 * PanelViewItem, AyLabel or AySelectTextBox, mostly grouped by a name prefix into item, label,
 * main and tailer slots. Assigning a different instance to a slot builds a change record with the
 * old and new values, stores the new value, calls a protected virtual hook, and only then raises
 * the public change event. The hooks shown here dispose the outgoing instance and initialise the
 * incoming one under the slot's own name. The Has flags and virtual Default factories sit on top
 * of those setters, so toggling a flag creates or drops an instance through the same dispose and
 * init steps.
 */
using System.Windows.Forms;
using System.ComponentModel.Design;
using CN.Common;

namespace DORLADOR.FA.FAFa.Base {
    public partial class DocEditPanel : FormEditPanel {
        
        /// <summary>
        /// The setter compares with != first, so assigning the box already held does nothing: no
        /// event fires, nothing is disposed and nothing is re-initialised. The change record is
        /// built before the field is overwritten, which is how the hook can still reach the old
        /// box.
        /// </summary>
        public AySelectTextBox JHBH {
            get { return _JHBH; }
            set { 
                if(_JHBH!=value){
                    PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_JHBH, value);
                    _JHBH=value;
                    // The hook runs before outside subscribers are called, so by the time
                    // JHBHChanged fires the previous box has already been disposed, and a handler
                    // reading e.OldValue gets a disposed object.
                    OnJHBHChanged(e);
                    if(JHBHChanged!=null) JHBHChanged(this, e);
                }
            }
        }
        
        /// <summary>
        /// Raised only after the field holds the new value and OnJHBHChanged has returned; handlers
        /// get this panel as sender and the same change record the hook saw.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> JHBHChanged;
        /// <summary>
        /// A derived panel that overrides this without calling the base version takes over both
        /// steps: otherwise the replaced box is never disposed and the new one is never given its
        /// Init call.
        /// </summary>
        protected virtual void OnJHBHChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // OldValue is null on the first assignment into an empty slot, so nothing is disposed
            // then; assigning null later disposes the current box and leaves the slot empty.
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // Init is skipped for an instance that already reports IsInited, so a box set up
                // elsewhere keeps that setup and is not bound to this panel under the name JHBH.
                // The string matches the property name, so renaming one means renaming the other.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH");
            }
        }
        /// <summary>
        /// Factory used only by the HasJHBH_tailer setter when it switches the slot on; a derived
        /// panel can override it to supply its own AyLabel, which still goes through the tailer
        /// setter and hook.
        /// </summary>
        protected virtual AyLabel DefaultJHBH_tailer() {
            return new AyLabel();
        }
        /// <summary>
        /// Presence flag read straight from the slot, so it always agrees with JHBH_tailer and
        /// keeps no state of its own.
        /// </summary>
        public bool HasJHBH_tailer {
            get {
                return JHBH_tailer!=null;
            }
            set {
                // The early return means setting true on a slot that is already filled keeps the
                // existing label, including one assigned directly, rather than swapping in a fresh
                // default.
                if (HasJHBH_tailer==value) return;
                // With the slot empty, true calls the factory and passes the new label through the
                // property setter, so the hook initialises it as JHBH_tailer. With the slot
                // filled, false assigns null, so the hook disposes the current label.
                JHBH_tailer = value? DefaultJHBH_tailer() : null;
            }
        }
        public AyLabel JHBH_tailer {
            get { return _JHBH_tailer; }
            set { 
                // Only a reference that differs by != takes the change path. The steps run in the
                // same order in every slot setter here: build the record, store the value, run the
                // hook, raise the event.
                if(_JHBH_tailer!=value){
                    PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_JHBH_tailer, value);
                    _JHBH_tailer=value;
                    // The field is updated before the hook runs, so code in the hook or in a
                    // handler that reads JHBH_tailer already sees the new label.
                    OnJHBH_tailerChanged(e);
                    if(JHBH_tailerChanged!=null) JHBH_tailerChanged(this, e);
                }
            }
        }
        
        /// <summary>
        /// Subscribers see the change only after the old label is disposed and the new one is
        /// initialised, so they should not use e.OldValue for anything beyond a reference check.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> JHBH_tailerChanged;
        /// <summary>
        /// This hook disposes the previous label before initialising the new one. If the same label
        /// is placed in two slots, replacing or clearing either slot disposes it while the other
        /// slot still holds it.
        /// </summary>
        protected virtual void OnJHBH_tailerChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // "JHBH_tailer" is the name handed to Init along with this panel and false; a
                // label that was already initialised keeps whatever name it was first given.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_tailer");
            }
        }
        
        /// <summary>
        /// Returns a bare PanelViewItem with no setup of its own; its initialisation happens later
        /// in OnYEAR_itemChanged, because the Has setter routes the new instance through the
        /// property.
        /// </summary>
        protected virtual PanelViewItem DefaultYEAR_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// True exactly when YEAR_item is non-null; it stores nothing, so assigning YEAR_item
        /// directly flips this flag too.
        /// </summary>
        public bool HasYEAR_item {
            get {
                return YEAR_item!=null;
            }
            set {
                if (HasYEAR_item==value) return;
                YEAR_item = value? DefaultYEAR_item() : null;
            }
        }
        /// <summary>
        /// Holds the layout item of the YEAR group; replacing it disposes the previous
        /// PanelViewItem, so a caller must not keep using an item after handing the slot a
        /// different one.
        /// </summary>
        public PanelViewItem YEAR_item {
            get { return _YEAR_item; }
            set { 
                if(_YEAR_item!=value){
                    // The record captures _YEAR_item before the assignment below; if the two lines
                    // were swapped, OldValue and NewValue would be the same and the old item would
                    // never be disposed.
                    PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value);
                    _YEAR_item=value;
                    OnYEAR_itemChanged(e);
                    if(YEAR_itemChanged!=null) YEAR_itemChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
        /// <summary>
        /// Disposal runs before initialisation, so when the slot switches from item A to item B, A
        /// is torn down before B is set up with Init(false, this, "YEAR_item").
        /// </summary>
        protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // An item that is new and not yet initialised is bound here; assigning an item
                // that already reports IsInited skips this call entirely.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
            }
        }
        
        /// <summary>
        /// Overridable so a derived panel can decide which AyLabel the YEAR group gets when
        /// HasYEAR_label is set to true.
        /// </summary>
        protected virtual AyLabel DefaultYEAR_label() {
            return new AyLabel();
        }
        public bool HasYEAR_label {
            get {
                return YEAR_label!=null;
            }
            set {
                if (HasYEAR_label==value) return;
                // Example: HasYEAR_label = false while a label is present sets YEAR_label to null,
                // so the hook disposes that label and HasYEAR_label then reads false.
                YEAR_label = value? DefaultYEAR_label() : null;
            }
        }
        /// <summary>
        /// Same ownership rule as the other slots: the label held here is disposed as soon as it is
        /// replaced or cleared.
        /// </summary>
        public AyLabel YEAR_label {
            get { return _YEAR_label; }
            set { 
                if(_YEAR_label!=value){
                    PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_YEAR_label, value);
                    _YEAR_label=value;
                    // The protected hook finishes before YEAR_labelChanged is raised, so
                    // subscribers always observe a slot that has already been cleaned up and
                    // initialised.
                    OnYEAR_labelChanged(e);
                    if(YEAR_labelChanged!=null) YEAR_labelChanged(this, e);
                }
            }
        }
        
        /// <summary>
        /// Carries the panel and the old and new labels; it is not raised when a setter receives
        /// the label already held.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
        protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // The slot name passed here is the only thing that tells the label which slot of
                // this panel it belongs to.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
            }
        }
        
        /// <summary>
        /// Supplies the text box created when HasYEAR is switched on; overriding it lets a derived
        /// panel substitute a differently configured AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultYEAR() {
            return new AySelectTextBox();
        }
        public bool HasYEAR {
            get {
                return YEAR!=null;
            }
            set {
                // Trace: with YEAR null, HasYEAR = true sees false != true, calls DefaultYEAR, and
                // assigns the new box; the setter then finds null != box, stores it, runs
                // Init(false, this, "YEAR"), and raises YEARChanged. Setting HasYEAR = false
                // afterwards assigns null, which disposes that box.
                if (HasYEAR==value) return;
                YEAR = value? DefaultYEAR() : null;
            }
        }
        /// <summary>
        /// The main selection box of the YEAR group, held between its label and tailer slots.
        /// </summary>
        public AySelectTextBox YEAR {
            get { return _YEAR; }
            set { 
                if(_YEAR!=value){
                    PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_YEAR, value);
                    _YEAR=value;
                    OnYEARChanged(e);
                    // The handler check guards against raising the event when nobody has
                    // subscribed; the hook above runs regardless.
                    if(YEARChanged!=null) YEARChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> YEARChanged;
        /// <summary>
        /// Overriding this hook changes what happens to every YEAR box that is swapped in or out,
        /// including those created through HasYEAR.
        /// </summary>
        protected virtual void OnYEARChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // A box that was initialised before being assigned keeps its earlier Init and is
                // not tied to "YEAR" here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");
            }
        }
        /// <summary>
        /// Creates the trailing label of the YEAR group on demand through HasYEAR_tailer.
        /// </summary>
        protected virtual AyLabel DefaultYEAR_tailer() {
            return new AyLabel();
        }
        public bool HasYEAR_tailer {
            get {
                return YEAR_tailer!=null;
            }
            set {
                if (HasYEAR_tailer==value) return;
                // Setting true twice creates only one label: the second call returns early because
                // the getter already reports true.
                YEAR_tailer = value? DefaultYEAR_tailer() : null;
            }
        }
        public AyLabel YEAR_tailer {
            get { return _YEAR_tailer; }
            set { 
                if(_YEAR_tailer!=value){
                    PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_YEAR_tailer, value);
                    _YEAR_tailer=value;
                    // OnYEAR_tailerChanged disposes the previous trailing label here, before any
                    // YEAR_tailerChanged subscriber runs.
                    OnYEAR_tailerChanged(e);
                    if(YEAR_tailerChanged!=null) YEAR_tailerChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyLabel> YEAR_tailerChanged;
        protected virtual void OnYEAR_tailerChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            // "YEAR_tailer" is the slot name the label is initialised with; it matches the
            // property so the two stay paired.
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_tailer");
            }
        }
        
        /// <summary>
        /// Layout item factory for the DEPCDIR group, called only when HasDEPCDIR_item turns the
        /// slot on.
        /// </summary>
        protected virtual PanelViewItem DefaultDEPCDIR_item() {
            return new PanelViewItem();
        }
        public bool HasDEPCDIR_item {
            get {
                return DEPCDIR_item!=null;
            }
            set {
                if (HasDEPCDIR_item==value) return;
                // Turning the flag off disposes the current item through the setter's hook;
                // turning it on again builds a fresh one, so nothing from the first item carries
                // over.
                DEPCDIR_item = value? DefaultDEPCDIR_item() : null;
            }
        }
        public PanelViewItem DEPCDIR_item {
            get { return _DEPCDIR_item; }
            set { 
                // An unchanged reference leaves the slot untouched, so re-assigning the same
                // DEPCDIR_item is safe to repeat.
                if(_DEPCDIR_item!=value){
                    PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_DEPCDIR_item, value);
                    _DEPCDIR_item=value;
                    OnDEPCDIR_itemChanged(e);
                    if(DEPCDIR_itemChanged!=null) DEPCDIR_itemChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> DEPCDIR_itemChanged;
        protected virtual void OnDEPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // Passes false, this panel and "DEPCDIR_item" to Init only if the item has not
                // already been initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_item");
            }
        }
        
        protected virtual AyLabel DefaultDEPCDIR_label() {
            return new AyLabel();
        }
        public bool HasDEPCDIR_label {
            get {
                return DEPCDIR_label!=null;
            }
            set {
                if (HasDEPCDIR_label==value) return;
                // Returns early when the flag already matches; otherwise null or a new default
                // label goes through DEPCDIR_label's setter.
                DEPCDIR_label = value? DefaultDEPCDIR_label() : null;
            }
        }
        public AyLabel DEPCDIR_label {
            get { return _DEPCDIR_label; }
            set { 
                if(_DEPCDIR_label!=value){
                    PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_DEPCDIR_label, value);
                    _DEPCDIR_label=value;
                    // Running the hook before DEPCDIR_labelChanged guarantees the old label is
                    // disposed before any handler reacts.
                    OnDEPCDIR_labelChanged(e);
                    if(DEPCDIR_labelChanged!=null) DEPCDIR_labelChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyLabel> DEPCDIR_labelChanged;
        protected virtual void OnDEPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_label");
            }
        }
        
        protected virtual AySelectTextBox DefaultDEPCDIR() {
            return new AySelectTextBox();
        }
        public bool HasDEPCDIR {
            get {
                return DEPCDIR!=null;
            }
            set {
                if (HasDEPCDIR==value) return;
                // HasDEPCDIR = true on an empty slot creates and initialises a box named
                // "DEPCDIR"; false disposes whatever box is there.
                DEPCDIR = value? DefaultDEPCDIR() : null;
            }
        }
        public AySelectTextBox DEPCDIR {
            get { return _DEPCDIR; }
            set { 
                if(_DEPCDIR!=value){
                    PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_DEPCDIR, value);
                    _DEPCDIR=value;
                    // The new box is already stored in _DEPCDIR when the hook and the
                    // DEPCDIRChanged handlers run.
                    OnDEPCDIRChanged(e);
                    if(DEPCDIRChanged!=null) DEPCDIRChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> DEPCDIRChanged;
        protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // Skipping Init when IsInited is true means assigning a box moved from another
                // slot does not rebind it to "DEPCDIR".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR");
            }
        }
        protected virtual AyLabel DefaultDEPCDIR_tailer() {
            return new AyLabel();
        }
        public bool HasDEPCDIR_tailer {
            get {
                return DEPCDIR_tailer!=null;
            }
            set {
                if (HasDEPCDIR_tailer==value) return;
                // Delegates creation to DefaultDEPCDIR_tailer, so an override of that factory
                // decides which trailing label appears.
                DEPCDIR_tailer = value? DefaultDEPCDIR_tailer() : null;
            }
        }
        public AyLabel DEPCDIR_tailer {
            get { return _DEPCDIR_tailer; }
            set { 
                if(_DEPCDIR_tailer!=value){
                    PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_DEPCDIR_tailer, value);
                    _DEPCDIR_tailer=value;
                    OnDEPCDIR_tailerChanged(e);
                    if(DEPCDIR_tailerChanged!=null) DEPCDIR_tailerChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyLabel> DEPCDIR_tailerChanged;
        protected virtual void OnDEPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // The trailing label of the DEPCDIR group is initialised under "DEPCDIR_tailer" on
                // its first assignment only.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_tailer");
            }
        }
        
        protected virtual PanelViewItem DefaultDEPTITLE_item() {
            return new PanelViewItem();
        }
        public bool HasDEPTITLE_item {
            get {
                return DEPTITLE_item!=null;
            }
            set {
                if (HasDEPTITLE_item==value) return;
                // DEPTITLE group: the layout item is created or dropped here, and dropping it
                // disposes the item through OnDEPTITLE_itemChanged.
                DEPTITLE_item = value? DefaultDEPTITLE_item() : null;
            }
        }
        public PanelViewItem DEPTITLE_item {
            get { return _DEPTITLE_item; }
            set { 
                if(_DEPTITLE_item!=value){
                    PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_DEPTITLE_item, value);
                    _DEPTITLE_item=value;
                    OnDEPTITLE_itemChanged(e);
                    if(DEPTITLE_itemChanged!=null) DEPTITLE_itemChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;
        protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue!=null) {
                // The old item is disposed even when the new value is null, which is how clearing
                // the slot releases it.
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_item");
            }
        }
        
        protected virtual AyLabel DefaultDEPTITLE_label() {
            return new AyLabel();
        }
        public bool HasDEPTITLE_label {
            get {
                return DEPTITLE_label!=null;
            }
            set {
                if (HasDEPTITLE_label==value) return;
                // Same toggle rule: true on a filled slot keeps the current label, and false on an
                // empty slot does nothing.
                DEPTITLE_label = value? DefaultDEPTITLE_label() : null;
            }
        }
        public AyLabel DEPTITLE_label {
            get { return _DEPTITLE_label; }
            set { 
                if(_DEPTITLE_label!=value){
                    PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_DEPTITLE_label, value);
                    _DEPTITLE_label=value;
                    OnDEPTITLE_labelChanged(e);
                    if(DEPTITLE_labelChanged!=null) DEPTITLE_labelChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyLabel> DEPTITLE_labelChanged;
        protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // "DEPTITLE_label" is the name given to Init; a label that is already initialised
                // keeps its original binding.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_label");
            }
        }
        protected virtual AySelectTextBox DefaultDEPTITLE() {
            return new AySelectTextBox();
        }
        public bool HasDEPTITLE {
            get {
                return DEPTITLE!=null;
            }
            set {
                if (HasDEPTITLE==value) return;
                // Through the property setter, a box created by the default factory gets its Init
                // call before DEPTITLEChanged is raised.
                DEPTITLE = value? DefaultDEPTITLE() : null;
            }
        }
        public AySelectTextBox DEPTITLE {
            get { return _DEPTITLE; }
            set { 
                if(_DEPTITLE!=value){
                    PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_DEPTITLE, value);
                    _DEPTITLE=value;
                    // Derived panels overriding OnDEPTITLEChanged run before outside handlers, so
                    // they can adjust the new box before subscribers see it.
                    OnDEPTITLEChanged(e);
                    if(DEPTITLEChanged!=null) DEPTITLEChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> DEPTITLEChanged;
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE");
            }
        }
        protected virtual AyLabel DefaultDEPTITLE_tailer() {
            return new AyLabel();
        }
        public bool HasDEPTITLE_tailer {
            get {
                return DEPTITLE_tailer!=null;
            }
            set {
                if (HasDEPTITLE_tailer==value) return;
                // The trailing label of the DEPTITLE group is optional; clearing it disposes the
                // label, and re-enabling it creates a new one.
                DEPTITLE_tailer = value? DefaultDEPTITLE_tailer() : null;
            }
        }
        public AyLabel DEPTITLE_tailer {
            get { return _DEPTITLE_tailer; }
            set { 
                if(_DEPTITLE_tailer!=value){
                    PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_DEPTITLE_tailer, value);
                    _DEPTITLE_tailer=value;
                    OnDEPTITLE_tailerChanged(e);
                    if(DEPTITLE_tailerChanged!=null) DEPTITLE_tailerChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyLabel> DEPTITLE_tailerChanged;
        protected virtual void OnDEPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // A new trailing label is initialised under "DEPTITLE_tailer" only if it has not
                // been set up already.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_tailer");
            }
        }
        
        protected virtual PanelViewItem DefaultORGCDIR_item() {
            return new PanelViewItem();
        }
        public bool HasORGCDIR_item {
            get {
                return ORGCDIR_item!=null;
            }
            set {
                if (HasORGCDIR_item==value) return;
                // ORGCDIR group: the item slot follows the same create, initialise and dispose
                // path as the other groups.
                ORGCDIR_item = value? DefaultORGCDIR_item() : null;
            }
        }
        public PanelViewItem ORGCDIR_item {
            get { return _ORGCDIR_item; }
            set { 
                if(_ORGCDIR_item!=value){
                    PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_ORGCDIR_item, value);
                    _ORGCDIR_item=value;
                    // Because the hook disposes e.OldValue, a caller that removes an item by
                    // assigning another one cannot reuse the removed item.
                    OnORGCDIR_itemChanged(e);
                    if(ORGCDIR_itemChanged!=null) ORGCDIR_itemChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> ORGCDIR_itemChanged;
        protected virtual void OnORGCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_item");
            }
        }
        
        protected virtual AyLabel DefaultORGCDIR_label() {
            return new AyLabel();
        }
        public bool HasORGCDIR_label {
            get {
                return ORGCDIR_label!=null;
            }
            set {
                if (HasORGCDIR_label==value) return;
                // Toggling off disposes the ORGCDIR label; toggling on calls DefaultORGCDIR_label
                // and initialises the result.
                ORGCDIR_label = value? DefaultORGCDIR_label() : null;
            }
        }
        public AyLabel ORGCDIR_label {
            get { return _ORGCDIR_label; }
            set { 
                if(_ORGCDIR_label!=value){
                    PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_ORGCDIR_label, value);
                    _ORGCDIR_label=value;
                    OnORGCDIR_labelChanged(e);
                    if(ORGCDIR_labelChanged!=null) ORGCDIR_labelChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyLabel> ORGCDIR_labelChanged;
        protected virtual void OnORGCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_label");
            }
        }
        
        protected virtual AySelectTextBox DefaultORGCDIR() {
            return new AySelectTextBox();
        }
        public bool HasORGCDIR {
            get {
                return ORGCDIR!=null;
            }
            set {
                if (HasORGCDIR==value) return;
                // Example: HasORGCDIR = true twice creates one box, and a later HasORGCDIR = false
                // disposes that box and leaves ORGCDIR null.
                ORGCDIR = value? DefaultORGCDIR() : null;
            }
        }
        public AySelectTextBox ORGCDIR {
            get { return _ORGCDIR; }
            set { 
                if(_ORGCDIR!=value){
                    PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_ORGCDIR, value);
                    _ORGCDIR=value;
                    OnORGCDIRChanged(e);
                    if(ORGCDIRChanged!=null) ORGCDIRChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> ORGCDIRChanged;
        protected virtual void OnORGCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // The box is bound to this panel as "ORGCDIR" only when it reports that it has not
                // been initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR");
            }
        }
        protected virtual AyLabel DefaultORGCDIR_tailer() {
            return new AyLabel();
        }
        public bool HasORGCDIR_tailer {
            get {
                return ORGCDIR_tailer!=null;
            }
            set {
                if (HasORGCDIR_tailer==value) return;
                // The trailing ORGCDIR label comes from an overridable factory, so subclasses can
                // change it without touching this toggle.
                ORGCDIR_tailer = value? DefaultORGCDIR_tailer() : null;
            }
        }
        public AyLabel ORGCDIR_tailer {
            get { return _ORGCDIR_tailer; }
            set { 
                if(_ORGCDIR_tailer!=value){
                    PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_ORGCDIR_tailer, value);
                    _ORGCDIR_tailer=value;
                    OnORGCDIR_tailerChanged(e);
                    if(ORGCDIR_tailerChanged!=null) ORGCDIR_tailerChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyLabel> ORGCDIR_tailerChanged;
        protected virtual void OnORGCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_tailer");
            }
        }
        
        protected virtual PanelViewItem DefaultORGTITLE_item() {
            return new PanelViewItem();
        }
        public bool HasORGTITLE_item {
            get {
                return ORGTITLE_item!=null;
            }
            set {
                if (HasORGTITLE_item==value) return;
                // ORGTITLE group: enabling the item builds it with DefaultORGTITLE_item, and the
                // setter's hook initialises it as "ORGTITLE_item".
                ORGTITLE_item = value? DefaultORGTITLE_item() : null;
            }
        }
        public PanelViewItem ORGTITLE_item {
            get { return _ORGTITLE_item; }
            set { 
                if(_ORGTITLE_item!=value){
                    PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_ORGTITLE_item, value);
                    _ORGTITLE_item=value;
                    // The record built above still holds the previous item, so the hook can
                    // dispose it after the field has moved on.
                    OnORGTITLE_itemChanged(e);
                    if(ORGTITLE_itemChanged!=null) ORGTITLE_itemChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> ORGTITLE_itemChanged;
        protected virtual void OnORGTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_item");
            }
        }
        
        protected virtual AyLabel DefaultORGTITLE_label() {
            return new AyLabel();
        }
        public bool HasORGTITLE_label {
            get {
                return ORGTITLE_label!=null;
            }
            set {
                if (HasORGTITLE_label==value) return;
                // An early return keeps an existing ORGTITLE_label in place when the flag is set
                // to true again.
                ORGTITLE_label = value? DefaultORGTITLE_label() : null;
            }
        }
        public AyLabel ORGTITLE_label {
            get { return _ORGTITLE_label; }
            set { 
                if(_ORGTITLE_label!=value){
                    PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_ORGTITLE_label, value);
                    _ORGTITLE_label=value;
                    OnORGTITLE_labelChanged(e);
                    if(ORGTITLE_labelChanged!=null) ORGTITLE_labelChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyLabel> ORGTITLE_labelChanged;
        protected virtual void OnORGTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // Init receives the name "ORGTITLE_label", which matches this property, so slot
                // and label names stay in step.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_label");
            }
        }
        protected virtual AySelectTextBox DefaultORGTITLE() {
            return new AySelectTextBox();
        }
        public bool HasORGTITLE {
            get {
                return ORGTITLE!=null;
            }
            set {
                if (HasORGTITLE==value) return;
                // HasORGTITLE = false assigns null, and the hook disposes the current box before
                // ORGTITLEChanged is raised with that box as OldValue.
                ORGTITLE = value? DefaultORGTITLE() : null;
            }
        }
        public AySelectTextBox ORGTITLE {
            get { return _ORGTITLE; }
            set { 
                if(_ORGTITLE!=value){
                    PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_ORGTITLE, value);
                    _ORGTITLE=value;
                    OnORGTITLEChanged(e);
                    if(ORGTITLEChanged!=null) ORGTITLEChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> ORGTITLEChanged;
        protected virtual void OnORGTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // A box that already reports IsInited keeps its existing setup and is not renamed
                // to "ORGTITLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE");
            }
        }
        protected virtual AyLabel DefaultORGTITLE_tailer() {
            return new AyLabel();
        }
        public bool HasORGTITLE_tailer {
            get {
                return ORGTITLE_tailer!=null;
            }
            set {
                if (HasORGTITLE_tailer==value) return;
                // The toggle goes through the ORGTITLE_tailer property, so any instance it creates
                // or drops passes through OnORGTITLE_tailerChanged.
                ORGTITLE_tailer = value? DefaultORGTITLE_tailer() : null;
            }
        }
        public AyLabel ORGTITLE_tailer {
            get { return _ORGTITLE_tailer; }
            set { 
                if(_ORGTITLE_tailer!=value){
                    PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_ORGTITLE_tailer, value);
                    _ORGTITLE_tailer=value;
                    // The protected hook runs after _ORGTITLE_tailer is stored and before
                    // ORGTITLE_tailerChanged is raised, in the same order as the other slots.
                    OnORGTITLE_tailerChanged(e);
                    if(ORGTITLE_tailerChanged!=null) ORGTITLE_tailerChanged(this, e);
                }
            }
        }
        
        /// <summary>
        /// Raised after OnORGTITLE_tailerChanged returns, with this panel as sender; assigning the
        /// label already held does not raise it.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> ORGTITLE_tailerChanged;
    }
}
