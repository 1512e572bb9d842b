/*
 * Holds the owner and last-modification fields of an edit panel as replaceable child controls.
 * Each field has one input control (a multiline text box, select text boxes or date-time boxes), a
 * PanelViewItem and an AyLabel. Every control property writes the same way: it skips an unchanged
 * value, records old and new values in a PropertyChangeArgs, stores the new value, runs the
 * protected OnXChanged hook, then raises the public XChanged event. The hook disposes the control
 * being replaced and initializes the incoming one against this panel under the property's name.
 * Where a Has flag exists, it switches a control on by building it with the matching virtual
 * Default factory, or off by assigning null, which disposes the current control.
 */
using CN.Common;

namespace DORLADOR.Fi.BmX.Base {
    public partial class InfoPanel : FormEditPanel {
        #region ACOWNER
        
        /// <summary>
        /// Factory that HasACOWNER calls when switched on. An override can return a differently
        /// configured AyMulTextBox, and the result still goes through the ACOWNER setter, so it is
        /// initialized there like any assigned control.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER() {
            return new AyMulTextBox();
        }
        /// <summary>
        /// Reads true exactly when an ACOWNER control is present. Writing true to an empty slot
        /// builds one through DefaultACOWNER. Writing false assigns null, which makes
        /// OnACOWNERChanged dispose the current control. Writing the value it already reports does
        /// nothing, so an existing control is never replaced by a fresh default.
        /// </summary>
        public bool HasACOWNER {
            get {
                return _ACOWNER !=null;
            }
            set {
                if (HasACOWNER == value) return;
                ACOWNER = value ? DefaultACOWNER() : null;
            }
        }
        /// <summary>
        /// Assigning a control hands its lifetime to this panel. The next assignment, including
        /// null, disposes it, so a control still used elsewhere is disposed under that other user.
        /// </summary>
        public AyMulTextBox ACOWNER {
            get {
                return _ACOWNER;
            }
            set {
                // The early return on the same instance matters because the hook disposes
                // OldValue. Without it, reassigning the current control would dispose the control
                // the panel is still holding.
                if (_ACOWNER == value) return;
                // The args are built before the field is overwritten, so OldValue still refers to
                // the outgoing control.
                PropertyChangeArgs<AyMulTextBox> evt = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER ,value);
                // The field is stored before the hook and the event run, so both already see
                // ACOWNER returning the new control.
                _ACOWNER = value;
                OnACOWNERChanged(evt);
                // Subscribers run after the hook, so the OldValue they receive has already been
                // disposed, and the NewValue has already been initialized.
                ACOWNERChanged?.Invoke(this,evt);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
        /// <summary>
        /// Disposes the outgoing control, then initializes the incoming one. An override that skips
        /// the base call leaves the old control undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e){
            if (e.OldValue != null ) {
                ((AyMulTextBox)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                // Init receives false, this panel and the property name as a string. A control
                // whose IsInited is already true keeps its earlier setup and is not initialized
                // again here. A null NewValue (clearing the slot) only causes disposal.
                if (!((AyMulTextBox)e.NewValue).IsInited) ((AyMulTextBox)e.NewValue).Init(false, this,"ACOWNER");
            }
        }
        #endregion
        #region ACOWNER_item
        
        /// <summary>
        /// Uses the same store, hook and event sequence as ACOWNER, but no Has flag or Default
        /// factory goes with it. A caller must construct a PanelViewItem and assign it, and
        /// assigning null disposes the current item.
        /// </summary>
        public PanelViewItem ACOWNER_item {
            get {
                return _ACOWNER_item;
            }
            set {
                // Guards against disposing the held item when the same instance is assigned again.
                if (_ACOWNER_item == value) return;
                PropertyChangeArgs<PanelViewItem> evt = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item ,value);
                _ACOWNER_item = value;
                OnACOWNER_itemChanged(evt);
                // Raised only after OnACOWNER_itemChanged returns. If that hook throws, the field
                // already holds the new item but the event is never raised.
                ACOWNER_itemChanged?.Invoke(this,evt);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e){
            if (e.OldValue != null ) {
                ((PanelViewItem)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                // The item is registered under "ACOWNER_item", its own property name, so the input
                // control, item and label of one field each get a distinct name.
                if (!((PanelViewItem)e.NewValue).IsInited) ((PanelViewItem)e.NewValue).Init(false, this,"ACOWNER_item");
            }
        }
        #endregion
        #region ACOWNER_label
        
        /// <summary>
        /// Returns a plain AyLabel. Naming and initialization happen afterwards in
        /// OnACOWNER_labelChanged, not in this factory.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label() {
            return new AyLabel();
        }
        /// <summary>
        /// Example: with no label present, setting HasACOWNER_label to true calls
        /// DefaultACOWNER_label. The setter sees old null and a new AyLabel, the hook skips
        /// disposal and calls Init(false, this, "ACOWNER_label"), and ACOWNER_labelChanged then
        /// fires with OldValue null.
        /// </summary>
        public bool HasACOWNER_label {
            get {
                return _ACOWNER_label !=null;
            }
            set {
                if (HasACOWNER_label == value) return;
                ACOWNER_label = value ? DefaultACOWNER_label() : null;
            }
        }
        public AyLabel ACOWNER_label {
            get {
                return _ACOWNER_label;
            }
            set {
                // An unchanged label is a no-op, so no event fires and nothing is disposed.
                if (_ACOWNER_label == value) return;
                PropertyChangeArgs<AyLabel> evt = new PropertyChangeArgs<AyLabel>(_ACOWNER_label ,value);
                _ACOWNER_label = value;
                OnACOWNER_labelChanged(evt);
                ACOWNER_labelChanged?.Invoke(this,evt);
            }
        }
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e){
            // A label being replaced or cleared is disposed here, before any ACOWNER_labelChanged
            // handler can see it.
            if (e.OldValue != null ) {
                ((AyLabel)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((AyLabel)e.NewValue).IsInited) ((AyLabel)e.NewValue).Init(false, this,"ACOWNER_label");
            }
        }
        #endregion
        
        #region OWNERUUID
        
        /// <summary>
        /// OWNERUUID, OWNERTITLE, MODIFYUUID and MODIFYTITLE all use AySelectTextBox. Each is built
        /// by its own virtual factory, so one field can be customized without affecting the others.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID() {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Example: while OWNERUUID holds a box, setting HasOWNERUUID to false assigns null. The
        /// hook disposes the old box and skips Init because NewValue is null. OWNERUUIDChanged then
        /// fires with NewValue null, and HasOWNERUUID reads false afterwards.
        /// </summary>
        public bool HasOWNERUUID {
            get {
                return _OWNERUUID !=null;
            }
            set {
                if (HasOWNERUUID == value) return;
                OWNERUUID = value ? DefaultOWNERUUID() : null;
            }
        }
        /// <summary>
        /// Swapping one AySelectTextBox for another disposes the previous box before any
        /// OWNERUUIDChanged handler runs, so handlers must not read the old box's state.
        /// </summary>
        public AySelectTextBox OWNERUUID {
            get {
                return _OWNERUUID;
            }
            set {
                if (_OWNERUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> evt = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID ,value);
                // The assignment comes before the hook, so an exception from Dispose or Init
                // inside the hook still leaves OWNERUUID holding the new box.
                _OWNERUUID = value;
                OnOWNERUUIDChanged(evt);
                OWNERUUIDChanged?.Invoke(this,evt);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
        /// <summary>
        /// Runs synchronously inside the setter, ahead of the public event. A derived panel can
        /// override it to react before outside subscribers, keeping the base call for disposal and
        /// initialization.
        /// </summary>
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e){
            if (e.OldValue != null ) {
                ((AySelectTextBox)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                // The IsInited check keeps a box that was already initialized from being
                // initialized a second time when it is assigned here.
                if (!((AySelectTextBox)e.NewValue).IsInited) ((AySelectTextBox)e.NewValue).Init(false, this,"OWNERUUID");
            }
        }
        #endregion
        #region OWNERUUID_item
        
        /// <summary>
        /// Unlike ACOWNER_item, OWNERUUID_item has a factory and a Has flag, so it can be switched
        /// on and off like the panel's other controls.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// Writing true while an item exists is ignored. To replace an existing item with a new
        /// default, first write false (which disposes the current item), then write true.
        /// </summary>
        public bool HasOWNERUUID_item {
            get {
                return _OWNERUUID_item !=null;
            }
            set {
                if (HasOWNERUUID_item == value) return;
                OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
            }
        }
        public PanelViewItem OWNERUUID_item {
            get {
                return _OWNERUUID_item;
            }
            set {
                // Equal references end the setter here, so handlers of OWNERUUID_itemChanged only
                // ever see a real change.
                if (_OWNERUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> evt = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item ,value);
                _OWNERUUID_item = value;
                OnOWNERUUID_itemChanged(evt);
                OWNERUUID_itemChanged?.Invoke(this,evt);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
        /// <summary>
        /// Disposal happens before initialization. When both values are present, the outgoing item
        /// is disposed before the incoming item is initialized.
        /// </summary>
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e){
            if (e.OldValue != null ) {
                ((PanelViewItem)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((PanelViewItem)e.NewValue).IsInited) ((PanelViewItem)e.NewValue).Init(false, this,"OWNERUUID_item");
            }
        }
        #endregion
        #region OWNERUUID_label
        
        /// <summary>
        /// Factory for the OWNERUUID label. An override can return a preconfigured AyLabel, and its
        /// IsInited state decides whether the hook initializes it again.
        /// </summary>
        protected virtual AyLabel DefaultOWNERUUID_label() {
            return new AyLabel();
        }
        /// <summary>
        /// Each label's presence is independent of its input control. HasOWNERUUID_label can be
        /// true while HasOWNERUUID is false, since nothing here links the two.
        /// </summary>
        public bool HasOWNERUUID_label {
            get {
                return _OWNERUUID_label !=null;
            }
            set {
                if (HasOWNERUUID_label == value) return;
                OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
            }
        }
        public AyLabel OWNERUUID_label {
            get {
                return _OWNERUUID_label;
            }
            set {
                if (_OWNERUUID_label == value) return;
                PropertyChangeArgs<AyLabel> evt = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label ,value);
                _OWNERUUID_label = value;
                OnOWNERUUID_labelChanged(evt);
                // Handlers receive this panel as the sender, and the args carry the disposed old
                // label and the initialized new one.
                OWNERUUID_labelChanged?.Invoke(this,evt);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e){
            // Clearing the label through HasOWNERUUID_label = false reaches this branch and
            // disposes the label that was removed.
            if (e.OldValue != null ) {
                ((AyLabel)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((AyLabel)e.NewValue).IsInited) ((AyLabel)e.NewValue).Init(false, this,"OWNERUUID_label");
            }
        }
        #endregion
        
        #region OWNERTITLE
        
        /// <summary>
        /// Creates the select box for OWNERTITLE, which has its own factory, flag, hook and event
        /// separate from OWNERUUID.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERTITLE() {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Uses the same toggle rule as the other flags. True builds through DefaultOWNERTITLE only
        /// when empty, and false clears and disposes.
        /// </summary>
        public bool HasOWNERTITLE {
            get {
                return _OWNERTITLE !=null;
            }
            set {
                if (HasOWNERTITLE == value) return;
                OWNERTITLE = value ? DefaultOWNERTITLE() : null;
            }
        }
        /// <summary>
        /// Assigning a box owned by another panel transfers disposal to this one, and that box
        /// keeps its earlier initialization because IsInited is already true.
        /// </summary>
        public AySelectTextBox OWNERTITLE {
            get {
                return _OWNERTITLE;
            }
            set {
                if (_OWNERTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> evt = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE ,value);
                _OWNERTITLE = value;
                OnOWNERTITLEChanged(evt);
                OWNERTITLEChanged?.Invoke(this,evt);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
        /// <summary>
        /// Casting the args' values to AySelectTextBox is how the hook reaches Dispose, IsInited
        /// and Init on the old and new box.
        /// </summary>
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e){
            if (e.OldValue != null ) {
                ((AySelectTextBox)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                // The name passed to Init is "OWNERTITLE", the same as the property name. A
                // renamed property keeps the old string unless both are changed together.
                if (!((AySelectTextBox)e.NewValue).IsInited) ((AySelectTextBox)e.NewValue).Init(false, this,"OWNERTITLE");
            }
        }
        #endregion
        #region OWNERTITLE_item
        
        protected virtual PanelViewItem DefaultOWNERTITLE_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// Example: if OWNERTITLE_item is null, HasOWNERTITLE_item = true creates an item through
        /// DefaultOWNERTITLE_item, and the hook initializes it as "OWNERTITLE_item". A second write
        /// of true returns at the guard, leaving that same item in place.
        /// </summary>
        public bool HasOWNERTITLE_item {
            get {
                return _OWNERTITLE_item !=null;
            }
            set {
                if (HasOWNERTITLE_item == value) return;
                OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
            }
        }
        public PanelViewItem OWNERTITLE_item {
            get {
                return _OWNERTITLE_item;
            }
            set {
                if (_OWNERTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> evt = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item ,value);
                _OWNERTITLE_item = value;
                OnOWNERTITLE_itemChanged(evt);
                // Raised after the item is initialized, so subscribers can use the new item
                // straight away.
                OWNERTITLE_itemChanged?.Invoke(this,evt);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
            if (e.OldValue != null ) {
                ((PanelViewItem)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((PanelViewItem)e.NewValue).IsInited) ((PanelViewItem)e.NewValue).Init(false, this,"OWNERTITLE_item");
            }
        }
        #endregion
        #region OWNERTITLE_label
        
        protected virtual AyLabel DefaultOWNERTITLE_label() {
            return new AyLabel();
        }
        /// <summary>
        /// Toggles the OWNERTITLE label by building or clearing it, with disposal and
        /// initialization handled by OnOWNERTITLE_labelChanged.
        /// </summary>
        public bool HasOWNERTITLE_label {
            get {
                return _OWNERTITLE_label !=null;
            }
            set {
                if (HasOWNERTITLE_label == value) return;
                OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
            }
        }
        public AyLabel OWNERTITLE_label {
            get {
                return _OWNERTITLE_label;
            }
            set {
                if (_OWNERTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> evt = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label ,value);
                _OWNERTITLE_label = value;
                OnOWNERTITLE_labelChanged(evt);
                OWNERTITLE_labelChanged?.Invoke(this,evt);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
        /// <summary>
        /// An override that calls the base first can configure the label after Init has run, before
        /// outside subscribers are notified.
        /// </summary>
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e){
            if (e.OldValue != null ) {
                ((AyLabel)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((AyLabel)e.NewValue).IsInited) ((AyLabel)e.NewValue).Init(false, this,"OWNERTITLE_label");
            }
        }
        #endregion
        
        #region OWNERTIME
        
        /// <summary>
        /// OWNERTIME and MODIFYTIME use DateTimeBox instead of a text box. Apart from the type,
        /// their lifecycle matches the other fields.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME() {
            return new DateTimeBox();
        }
        /// <summary>
        /// Example: with no box, HasOWNERTIME = true builds a DateTimeBox through DefaultOWNERTIME.
        /// The hook finds OldValue null and calls Init(false, this, "OWNERTIME"), then
        /// OWNERTIMEChanged fires.
        /// </summary>
        public bool HasOWNERTIME {
            get {
                return _OWNERTIME !=null;
            }
            set {
                if (HasOWNERTIME == value) return;
                OWNERTIME = value ? DefaultOWNERTIME() : null;
            }
        }
        public DateTimeBox OWNERTIME {
            get {
                return _OWNERTIME;
            }
            set {
                // Assigning the same DateTimeBox again stops here, so the box is neither disposed
                // nor announced.
                if (_OWNERTIME == value) return;
                PropertyChangeArgs<DateTimeBox> evt = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME ,value);
                _OWNERTIME = value;
                OnOWNERTIMEChanged(evt);
                OWNERTIMEChanged?.Invoke(this,evt);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e){
            // Replacing the date box disposes the previous one here. Any value it held is not
            // carried over to the new box by this code.
            if (e.OldValue != null ) {
                ((DateTimeBox)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((DateTimeBox)e.NewValue).IsInited) ((DateTimeBox)e.NewValue).Init(false, this,"OWNERTIME");
            }
        }
        #endregion
        #region OWNERTIME_item
        
        protected virtual PanelViewItem DefaultOWNERTIME_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// Controls whether the OWNERTIME item exists, independently of the OWNERTIME box and its
        /// label.
        /// </summary>
        public bool HasOWNERTIME_item {
            get {
                return _OWNERTIME_item !=null;
            }
            set {
                if (HasOWNERTIME_item == value) return;
                OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
            }
        }
        public PanelViewItem OWNERTIME_item {
            get {
                return _OWNERTIME_item;
            }
            set {
                if (_OWNERTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> evt = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item ,value);
                _OWNERTIME_item = value;
                OnOWNERTIME_itemChanged(evt);
                OWNERTIME_itemChanged?.Invoke(this,evt);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
        /// <summary>
        /// Every item hook handles the old value first, then the new one. Overrides should keep
        /// that order so a replaced item is released before its successor is set up.
        /// </summary>
        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e){
            if (e.OldValue != null ) {
                ((PanelViewItem)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((PanelViewItem)e.NewValue).IsInited) ((PanelViewItem)e.NewValue).Init(false, this,"OWNERTIME_item");
            }
        }
        #endregion
        #region OWNERTIME_label
        
        protected virtual AyLabel DefaultOWNERTIME_label() {
            return new AyLabel();
        }
        /// <summary>
        /// Writing false disposes the OWNERTIME label through the setter's hook. The property then
        /// returns null until a label is created or assigned again.
        /// </summary>
        public bool HasOWNERTIME_label {
            get {
                return _OWNERTIME_label !=null;
            }
            set {
                if (HasOWNERTIME_label == value) return;
                OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
            }
        }
        public AyLabel OWNERTIME_label {
            get {
                return _OWNERTIME_label;
            }
            set {
                if (_OWNERTIME_label == value) return;
                PropertyChangeArgs<AyLabel> evt = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label ,value);
                _OWNERTIME_label = value;
                OnOWNERTIME_labelChanged(evt);
                OWNERTIME_labelChanged?.Invoke(this,evt);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
        /// <summary>
        /// Runs before OWNERTIME_labelChanged, so subscribers never receive a label that has not
        /// yet been initialized.
        /// </summary>
        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e){
            if (e.OldValue != null ) {
                ((AyLabel)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((AyLabel)e.NewValue).IsInited) ((AyLabel)e.NewValue).Init(false, this,"OWNERTIME_label");
            }
        }
        #endregion
        
        #region MODIFYUUID
        
        /// <summary>
        /// Factory for the MODIFYUUID select box. It is called from HasMODIFYUUID when that flag is
        /// switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYUUID() {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Mirrors HasOWNERUUID for the modifying side. True on an empty slot builds through
        /// DefaultMODIFYUUID, and false disposes the box.
        /// </summary>
        public bool HasMODIFYUUID {
            get {
                return _MODIFYUUID !=null;
            }
            set {
                if (HasMODIFYUUID == value) return;
                MODIFYUUID = value ? DefaultMODIFYUUID() : null;
            }
        }
        /// <summary>
        /// The owner and modify groups keep separate backing fields and events, so changing
        /// MODIFYUUID never touches OWNERUUID.
        /// </summary>
        public AySelectTextBox MODIFYUUID {
            get {
                return _MODIFYUUID;
            }
            set {
                if (_MODIFYUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> evt = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID ,value);
                _MODIFYUUID = value;
                OnMODIFYUUIDChanged(evt);
                MODIFYUUIDChanged?.Invoke(this,evt);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
        /// <summary>
        /// Disposes the previous MODIFYUUID box and initializes the new one under the name
        /// "MODIFYUUID" unless it is already initialized.
        /// </summary>
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e){
            if (e.OldValue != null ) {
                ((AySelectTextBox)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((AySelectTextBox)e.NewValue).IsInited) ((AySelectTextBox)e.NewValue).Init(false, this,"MODIFYUUID");
            }
        }
        #endregion
        #region MODIFYUUID_item
        
        protected virtual PanelViewItem DefaultMODIFYUUID_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// Example: if the item is absent, setting HasMODIFYUUID_item to false returns at the guard
        /// because the value already reports false, and no event is raised.
        /// </summary>
        public bool HasMODIFYUUID_item {
            get {
                return _MODIFYUUID_item !=null;
            }
            set {
                if (HasMODIFYUUID_item == value) return;
                MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
            }
        }
        public PanelViewItem MODIFYUUID_item {
            get {
                return _MODIFYUUID_item;
            }
            set {
                if (_MODIFYUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> evt = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item ,value);
                _MODIFYUUID_item = value;
                OnMODIFYUUID_itemChanged(evt);
                MODIFYUUID_itemChanged?.Invoke(this,evt);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
        /// <summary>
        /// Clearing the item passes a null NewValue, so only the disposal branch runs.
        /// </summary>
        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e){
            if (e.OldValue != null ) {
                ((PanelViewItem)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((PanelViewItem)e.NewValue).IsInited) ((PanelViewItem)e.NewValue).Init(false, this,"MODIFYUUID_item");
            }
        }
        #endregion
        #region MODIFYUUID_label
        
        protected virtual AyLabel DefaultMODIFYUUID_label() {
            return new AyLabel();
        }
        /// <summary>
        /// Toggles the MODIFYUUID label through DefaultMODIFYUUID_label and the setter, following
        /// the same rules as the other label flags.
        /// </summary>
        public bool HasMODIFYUUID_label {
            get {
                return _MODIFYUUID_label !=null;
            }
            set {
                if (HasMODIFYUUID_label == value) return;
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
            }
        }
        public AyLabel MODIFYUUID_label {
            get {
                return _MODIFYUUID_label;
            }
            set {
                if (_MODIFYUUID_label == value) return;
                PropertyChangeArgs<AyLabel> evt = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label ,value);
                _MODIFYUUID_label = value;
                OnMODIFYUUID_labelChanged(evt);
                // Fires once per real change. A same-instance assignment returns earlier and
                // raises nothing.
                MODIFYUUID_labelChanged?.Invoke(this,evt);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e){
            if (e.OldValue != null ) {
                ((AyLabel)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((AyLabel)e.NewValue).IsInited) ((AyLabel)e.NewValue).Init(false, this,"MODIFYUUID_label");
            }
        }
        #endregion
        
        #region MODIFYTITLE
        
        /// <summary>
        /// Creates the MODIFYTITLE select box. It is not initialized until the setter's hook runs.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYTITLE() {
            return new AySelectTextBox();
        }
        public bool HasMODIFYTITLE {
            get {
                return _MODIFYTITLE !=null;
            }
            set {
                if (HasMODIFYTITLE == value) return;
                MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
            }
        }
        /// <summary>
        /// Setting a new MODIFYTITLE disposes the one it replaces. Keep no other reference to the
        /// old box after assigning a new one.
        /// </summary>
        public AySelectTextBox MODIFYTITLE {
            get {
                return _MODIFYTITLE;
            }
            set {
                if (_MODIFYTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> evt = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE ,value);
                _MODIFYTITLE = value;
                OnMODIFYTITLEChanged(evt);
                MODIFYTITLEChanged?.Invoke(this,evt);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
        /// <summary>
        /// Handles release and setup for MODIFYTITLE. Skipping the base call in an override also
        /// skips the IsInited check and Init.
        /// </summary>
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e){
            if (e.OldValue != null ) {
                ((AySelectTextBox)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((AySelectTextBox)e.NewValue).IsInited) ((AySelectTextBox)e.NewValue).Init(false, this,"MODIFYTITLE");
            }
        }
        #endregion
        #region MODIFYTITLE_item
        
        protected virtual PanelViewItem DefaultMODIFYTITLE_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// Builds or clears the MODIFYTITLE item. A true written to a slot that already has an item
        /// keeps the existing item.
        /// </summary>
        public bool HasMODIFYTITLE_item {
            get {
                return _MODIFYTITLE_item !=null;
            }
            set {
                if (HasMODIFYTITLE_item == value) return;
                MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
            }
        }
        public PanelViewItem MODIFYTITLE_item {
            get {
                return _MODIFYTITLE_item;
            }
            set {
                if (_MODIFYTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> evt = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item ,value);
                _MODIFYTITLE_item = value;
                OnMODIFYTITLE_itemChanged(evt);
                MODIFYTITLE_itemChanged?.Invoke(this,evt);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
        /// <summary>
        /// Uses the same dispose-then-initialize order as the other item hooks, with
        /// "MODIFYTITLE_item" as the registration name.
        /// </summary>
        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
            if (e.OldValue != null ) {
                ((PanelViewItem)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((PanelViewItem)e.NewValue).IsInited) ((PanelViewItem)e.NewValue).Init(false, this,"MODIFYTITLE_item");
            }
        }
        #endregion
        #region MODIFYTITLE_label
        
        protected virtual AyLabel DefaultMODIFYTITLE_label() {
            return new AyLabel();
        }
        /// <summary>
        /// Adds or removes the MODIFYTITLE label, and its lifetime is owned by this panel once
        /// assigned.
        /// </summary>
        public bool HasMODIFYTITLE_label {
            get {
                return _MODIFYTITLE_label !=null;
            }
            set {
                if (HasMODIFYTITLE_label == value) return;
                MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
            }
        }
        public AyLabel MODIFYTITLE_label {
            get {
                return _MODIFYTITLE_label;
            }
            set {
                if (_MODIFYTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> evt = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label ,value);
                _MODIFYTITLE_label = value;
                OnMODIFYTITLE_labelChanged(evt);
                MODIFYTITLE_labelChanged?.Invoke(this,evt);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e){
            if (e.OldValue != null ) {
                ((AyLabel)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                // A label that is already initialized is kept as it is, while a fresh one from
                // DefaultMODIFYTITLE_label is initialized here with this panel.
                if (!((AyLabel)e.NewValue).IsInited) ((AyLabel)e.NewValue).Init(false, this,"MODIFYTITLE_label");
            }
        }
        #endregion
        
        #region MODIFYTIME
        
        /// <summary>
        /// Second DateTimeBox factory, for the modification time, and overridable separately from
        /// DefaultOWNERTIME.
        /// </summary>
        protected virtual DateTimeBox DefaultMODIFYTIME() {
            return new DateTimeBox();
        }
        /// <summary>
        /// Example: with a box present, HasMODIFYTIME = false assigns null. The hook disposes the
        /// box, and MODIFYTIMEChanged reports OldValue as that disposed box and NewValue as null.
        /// </summary>
        public bool HasMODIFYTIME {
            get {
                return _MODIFYTIME !=null;
            }
            set {
                if (HasMODIFYTIME == value) return;
                MODIFYTIME = value ? DefaultMODIFYTIME() : null;
            }
        }
        public DateTimeBox MODIFYTIME {
            get {
                return _MODIFYTIME;
            }
            set {
                if (_MODIFYTIME == value) return;
                PropertyChangeArgs<DateTimeBox> evt = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME ,value);
                _MODIFYTIME = value;
                // The hook runs before the event. If Dispose on the old box throws, MODIFYTIME
                // already holds the new value but MODIFYTIMEChanged is not raised.
                OnMODIFYTIMEChanged(evt);
                MODIFYTIMEChanged?.Invoke(this,evt);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e){
            if (e.OldValue != null ) {
                ((DateTimeBox)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((DateTimeBox)e.NewValue).IsInited) ((DateTimeBox)e.NewValue).Init(false, this,"MODIFYTIME");
            }
        }
        #endregion
        #region MODIFYTIME_item
        
        protected virtual PanelViewItem DefaultMODIFYTIME_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// Toggles the MODIFYTIME item. A new one comes from DefaultMODIFYTIME_item and is
        /// initialized as "MODIFYTIME_item".
        /// </summary>
        public bool HasMODIFYTIME_item {
            get {
                return _MODIFYTIME_item !=null;
            }
            set {
                if (HasMODIFYTIME_item == value) return;
                MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
            }
        }
        public PanelViewItem MODIFYTIME_item {
            get {
                return _MODIFYTIME_item;
            }
            set {
                if (_MODIFYTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> evt = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item ,value);
                _MODIFYTIME_item = value;
                OnMODIFYTIME_itemChanged(evt);
                MODIFYTIME_itemChanged?.Invoke(this,evt);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
        /// <summary>
        /// Releases the replaced MODIFYTIME item and sets up the new one before
        /// MODIFYTIME_itemChanged handlers run.
        /// </summary>
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e){
            if (e.OldValue != null ) {
                ((PanelViewItem)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((PanelViewItem)e.NewValue).IsInited) ((PanelViewItem)e.NewValue).Init(false, this,"MODIFYTIME_item");
            }
        }
        #endregion
        #region MODIFYTIME_label
        
        protected virtual AyLabel DefaultMODIFYTIME_label() {
            return new AyLabel();
        }
        /// <summary>
        /// Last label flag, with the same rules as the others: true builds only when empty, and
        /// false disposes the current label.
        /// </summary>
        public bool HasMODIFYTIME_label {
            get {
                return _MODIFYTIME_label !=null;
            }
            set {
                if (HasMODIFYTIME_label == value) return;
                MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
            }
        }
        public AyLabel MODIFYTIME_label {
            get {
                return _MODIFYTIME_label;
            }
            set {
                if (_MODIFYTIME_label == value) return;
                PropertyChangeArgs<AyLabel> evt = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label ,value);
                _MODIFYTIME_label = value;
                OnMODIFYTIME_labelChanged(evt);
                MODIFYTIME_labelChanged?.Invoke(this,evt);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
        /// <summary>
        /// Disposes the outgoing MODIFYTIME label and initializes the incoming one as
        /// "MODIFYTIME_label". A null NewValue only disposes.
        /// </summary>
        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e){
            if (e.OldValue != null ) {
                ((AyLabel)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((AyLabel)e.NewValue).IsInited) ((AyLabel)e.NewValue).Init(false, this,"MODIFYTIME_label");
            }
        }
        #endregion
    }
}
