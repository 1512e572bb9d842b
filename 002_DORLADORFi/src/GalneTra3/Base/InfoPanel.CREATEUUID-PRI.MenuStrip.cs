/*
 * Holds swappable child parts for seven fields: CREATEUUID, CREATETITLE, CREATETIME, KIND, STATUS,
 * MARK and PRI. Each field has a PanelViewItem, an AyLabel and an editor, which is an
 * AySelectTextBox, or a DateTimeBox for CREATETIME. Every part follows one cycle: a virtual
 * Default factory builds it, and the Has toggle creates or clears it by writing the property. The
 * property setter stores the new value, runs the protected change hook, then raises the public
 * event. The hook disposes the replaced part and initializes the new one with this panel and its
 * member name, so the panel owns every part it holds.
 */
using System.Windows.Forms;
using System.IO.Ports;
using System.Net.Mail;
using System.Net.Sockets;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;
using DORLADOR.Fi;
using CN.Common;
using DORLADOR.Pd;
using Microsoft.Reporting.WinForms;


namespace DORLADOR.Fi.GalneTra3.Base
{
    public partial class InfoPanel : FormEditPanel{
        
        /// <summary>
        /// Called by HasCREATEUUID_item when it is switched on. A subclass can override it to
        /// supply a prepared or derived PanelViewItem instead of a blank one.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item(){
            return new PanelViewItem();
        }

        /// <summary>
        /// Reports presence by a null test on the backing field, and switches on or off by writing
        /// the property rather than the field, so the hook and event still run.
        /// </summary>
        public bool HasCREATEUUID_item{
            get{
                return _CREATEUUID_item != null;
            }
            set{
                // Setting the state it already has does nothing: true on an existing item keeps
                // that instance instead of swapping in a fresh one, and false on a missing item
                // raises no event.
                if (HasCREATEUUID_item == value) return;
                // Example: with no item, setting true calls DefaultCREATEUUID_item() and assigns
                // it, giving old null and new item. Setting false later assigns null, and the hook
                // disposes the item.
                CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
            }
        }

        public PanelViewItem CREATEUUID_item {
            get {
                return _CREATEUUID_item;
            }
            set {
                // A value the == comparison finds equal returns before anything else, so
                // reassigning the current item neither disposes it nor raises the event.
                if ( _CREATEUUID_item == value ) return;
                // The args capture the old value before the field is overwritten; after this line
                // they are the only place the hook and listeners can still reach it.
                var oe = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
                _CREATEUUID_item = value;
                // The field already holds the new value, so the hook sees it through
                // CREATEUUID_item. The hook runs before the event, so subscribers receive an
                // OldValue that has already been disposed.
                OnCREATEUUID_itemChanged(oe);
                if (CREATEUUID_itemChanged != null) CREATEUUID_itemChanged(this, oe);
            }
        }

        /// <summary>
        /// Raised after each real change of CREATEUUID_item, including clearing it to null, with
        /// the same args the hook received.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;

        /// <summary>
        /// Ownership rule shared by every part: the panel disposes what it replaces. A part must
        /// not be used again after it is swapped out, nor assigned to two properties, since
        /// replacing it in one disposes it under the other.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e){
            if (e.OldValue != null) {
                // An old value of null, as on the first assignment, skips disposal.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init is skipped for a part that already reports IsInited, so a part prepared
                // before assignment is not initialized twice. The string passed matches the
                // property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
            }
        }

        /// <summary>
        /// Same factory pattern as the item; overriding this changes which AyLabel
        /// HasCREATEUUID_label creates.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label(){
            return new AyLabel();
        }

        public bool HasCREATEUUID_label{
            get{
                return _CREATEUUID_label != null;
            }
            set{
                if (HasCREATEUUID_label == value) return;
                // Clearing through the toggle goes through the property, so the current label is
                // disposed and CREATEUUID_labelChanged fires with NewValue null.
                CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
            }
        }

        public AyLabel CREATEUUID_label {
            get {
                return _CREATEUUID_label;
            }
            set {
                if ( _CREATEUUID_label == value ) return;
                var oe = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
                _CREATEUUID_label = value;
                OnCREATEUUID_labelChanged(oe);
                if (CREATEUUID_labelChanged != null) CREATEUUID_labelChanged(this, oe);
            }
        }

        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;

        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e){
            if (e.OldValue != null) {
                // A label replaced by another label is disposed here, before the new one is
                // initialized below.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Passes "CREATEUUID_label" with this panel, matching the property's own name, as
                // the item hook does.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }

        /// <summary>
        /// Editor factory for CREATEUUID; it builds an AySelectTextBox, while the CREATETIME group
        /// builds a DateTimeBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID(){
            return new AySelectTextBox();
        }

        public bool HasCREATEUUID{
            get{
                // True only while the editor field is non-null; it does not show whether Init has
                // run on that editor.
                return _CREATEUUID != null;
            }
            set{
                if (HasCREATEUUID == value) return;
                CREATEUUID = value ? DefaultCREATEUUID() : null;
            }
        }

        public AySelectTextBox CREATEUUID {
            get {
                return _CREATEUUID;
            }
            set {
                // Assigning the same editor again keeps it alive. Only a different instance, or
                // null, leads to disposal of the current one.
                if ( _CREATEUUID == value ) return;
                var oe = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
                _CREATEUUID = value;
                OnCREATEUUIDChanged(oe);
                if (CREATEUUIDChanged != null) CREATEUUIDChanged(this, oe);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;

        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e){
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Within the hook, the old editor is disposed before the new one is set up.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
            }
        }

        /// <summary>
        /// The CREATETITLE item, label and editor repeat the CREATEUUID cycle, each with its own
        /// field, event and name string.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item(){
            return new PanelViewItem();
        }

        public bool HasCREATETITLE_item{
            get{
                return _CREATETITLE_item != null;
            }
            set{
                if (HasCREATETITLE_item == value) return;
                // Toggling the item leaves CREATETITLE_label and CREATETITLE untouched; each of
                // the three parts is switched on and off on its own.
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }

        public PanelViewItem CREATETITLE_item {
            get {
                return _CREATETITLE_item;
            }
            set {
                if ( _CREATETITLE_item == value ) return;
                var oe = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(oe);
                if (CREATETITLE_itemChanged != null) CREATETITLE_itemChanged(this, oe);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;

        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
            }
        }

        protected virtual AyLabel DefaultCREATETITLE_label(){
            return new AyLabel();
        }

        public bool HasCREATETITLE_label{
            get{
                return _CREATETITLE_label != null;
            }
            set{
                if (HasCREATETITLE_label == value) return;
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }

        public AyLabel CREATETITLE_label {
            get {
                return _CREATETITLE_label;
            }
            set {
                // An equal label returns early; a different one goes through the steps in order:
                // store, hook, then CREATETITLE_labelChanged.
                if ( _CREATETITLE_label == value ) return;
                var oe = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(oe);
                if (CREATETITLE_labelChanged != null) CREATETITLE_labelChanged(this, oe);
            }
        }

        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;

        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e){
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }

        protected virtual AySelectTextBox DefaultCREATETITLE(){
            return new AySelectTextBox();
        }

        public bool HasCREATETITLE{
            get{
                return _CREATETITLE != null;
            }
            set{
                if (HasCREATETITLE == value) return;
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }

        public AySelectTextBox CREATETITLE {
            get {
                return _CREATETITLE;
            }
            set {
                if ( _CREATETITLE == value ) return;
                var oe = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(oe);
                // The event receives the same args the hook just handled, so its OldValue is the
                // editor disposed a moment earlier.
                if (CREATETITLEChanged != null) CREATETITLEChanged(this, oe);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;

        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e){
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The name string "CREATETITLE" ties the initialized editor to this property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }

        /// <summary>
        /// The item and label for CREATETIME follow the shared pattern; only the editor type
        /// differs in this group.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item(){
            return new PanelViewItem();
        }

        public bool HasCREATETIME_item{
            get{
                return _CREATETIME_item != null;
            }
            set{
                if (HasCREATETIME_item == value) return;
                // Turning CREATETIME_item on does not create the DateTimeBox editor; HasCREATETIME
                // has to be set as well.
                CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }

        public PanelViewItem CREATETIME_item {
            get {
                return _CREATETIME_item;
            }
            set {
                if ( _CREATETIME_item == value ) return;
                var oe = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                OnCREATETIME_itemChanged(oe);
                if (CREATETIME_itemChanged != null) CREATETIME_itemChanged(this, oe);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;

        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e){
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // As in the other groups, an item that already reports IsInited is accepted as it
                // is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
            }
        }

        protected virtual AyLabel DefaultCREATETIME_label(){
            return new AyLabel();
        }

        public bool HasCREATETIME_label{
            get{
                return _CREATETIME_label != null;
            }
            set{
                if (HasCREATETIME_label == value) return;
                CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }

        public AyLabel CREATETIME_label {
            get {
                return _CREATETIME_label;
            }
            set {
                if ( _CREATETIME_label == value ) return;
                var oe = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                OnCREATETIME_labelChanged(oe);
                if (CREATETIME_labelChanged != null) CREATETIME_labelChanged(this, oe);
            }
        }

        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;

        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e){
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }

        /// <summary>
        /// Builds a DateTimeBox rather than an AySelectTextBox, so CREATETIME, its event and its
        /// hook are all typed to DateTimeBox.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME(){
            return new DateTimeBox();
        }

        public bool HasCREATETIME{
            get{
                return _CREATETIME != null;
            }
            set{
                if (HasCREATETIME == value) return;
                // Example: HasCREATETIME = true on an empty panel yields a new DateTimeBox, the
                // hook inits it with "CREATETIME", and then CREATETIMEChanged fires with old null.
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }

        public DateTimeBox CREATETIME {
            get {
                return _CREATETIME;
            }
            set {
                if ( _CREATETIME == value ) return;
                var oe = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(oe);
                if (CREATETIMEChanged != null) CREATETIMEChanged(this, oe);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;

        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e){
            if (e.OldValue != null) {
                // A replaced DateTimeBox is disposed by the same ownership rule as the text
                // editors.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }
        }

        /// <summary>
        /// The KIND parts use the shared cycle, passing "KIND_item", "KIND_label" and "KIND" to
        /// Init.
        /// </summary>
        protected virtual PanelViewItem DefaultKIND_item(){
            return new PanelViewItem();
        }

        public bool HasKIND_item{
            get{
                return _KIND_item != null;
            }
            set{
                if (HasKIND_item == value) return;
                KIND_item = value ? DefaultKIND_item() : null;
            }
        }

        public PanelViewItem KIND_item {
            get {
                return _KIND_item;
            }
            set {
                if ( _KIND_item == value ) return;
                var oe = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
                _KIND_item = value;
                OnKIND_itemChanged(oe);
                if (KIND_itemChanged != null) KIND_itemChanged(this, oe);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;

        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e){
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
            }
        }

        protected virtual AyLabel DefaultKIND_label(){
            return new AyLabel();
        }

        public bool HasKIND_label{
            get{
                return _KIND_label != null;
            }
            set{
                if (HasKIND_label == value) return;
                KIND_label = value ? DefaultKIND_label() : null;
            }
        }

        public AyLabel KIND_label {
            get {
                return _KIND_label;
            }
            set {
                // Reassigning the current KIND label is a no-op; assigning null removes it and
                // disposes it.
                if ( _KIND_label == value ) return;
                var oe = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
                _KIND_label = value;
                OnKIND_labelChanged(oe);
                if (KIND_labelChanged != null) KIND_labelChanged(this, oe);
            }
        }

        public event PropertyChangeHandler<AyLabel> KIND_labelChanged;

        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e){
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
            }
        }

        protected virtual AySelectTextBox DefaultKIND(){
            return new AySelectTextBox();
        }

        public bool HasKIND{
            get{
                return _KIND != null;
            }
            set{
                if (HasKIND == value) return;
                // Turning HasKIND off assigns null, so OnKINDChanged disposes the editor and skips
                // Init because there is no new value.
                KIND = value ? DefaultKIND() : null;
            }
        }

        public AySelectTextBox KIND {
            get {
                return _KIND;
            }
            set {
                if ( _KIND == value ) return;
                var oe = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
                _KIND = value;
                OnKINDChanged(oe);
                // Listeners run last, after the old editor is disposed and the new one is
                // initialized.
                if (KINDChanged != null) KINDChanged(this, oe);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> KINDChanged;

        protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e){
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
            }
        }

        /// <summary>
        /// The STATUS item, label and editor repeat the cycle, each with its own backing field and
        /// event.
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item(){
            return new PanelViewItem();
        }

        public bool HasSTATUS_item{
            get{
                return _STATUS_item != null;
            }
            set{
                if (HasSTATUS_item == value) return;
                STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }

        public PanelViewItem STATUS_item {
            get {
                return _STATUS_item;
            }
            set {
                if ( _STATUS_item == value ) return;
                // The args pair the outgoing and incoming items before the field changes, so the
                // hook knows which item to dispose.
                var oe = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                OnSTATUS_itemChanged(oe);
                if (STATUS_itemChanged != null) STATUS_itemChanged(this, oe);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;

        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e){
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
            }
        }

        protected virtual AyLabel DefaultSTATUS_label(){
            return new AyLabel();
        }

        public bool HasSTATUS_label{
            get{
                return _STATUS_label != null;
            }
            set{
                if (HasSTATUS_label == value) return;
                // Switching the label on creates it through DefaultSTATUS_label, which a subclass
                // may override.
                STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }

        public AyLabel STATUS_label {
            get {
                return _STATUS_label;
            }
            set {
                if ( _STATUS_label == value ) return;
                var oe = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                OnSTATUS_labelChanged(oe);
                if (STATUS_labelChanged != null) STATUS_labelChanged(this, oe);
            }
        }

        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;

        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e){
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
            }
        }

        protected virtual AySelectTextBox DefaultSTATUS(){
            return new AySelectTextBox();
        }

        public bool HasSTATUS{
            get{
                return _STATUS != null;
            }
            set{
                // Because the current state is compared first, HasSTATUS = false with no editor
                // returns here and raises no event.
                if (HasSTATUS == value) return;
                STATUS = value ? DefaultSTATUS() : null;
            }
        }

        public AySelectTextBox STATUS {
            get {
                return _STATUS;
            }
            set {
                if ( _STATUS == value ) return;
                var oe = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(oe);
                if (STATUSChanged != null) STATUSChanged(this, oe);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;

        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e){
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // A new STATUS editor is initialized with this panel and "STATUS" unless it
                // already reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
            }
        }

        /// <summary>
        /// The MARK parts follow the same cycle as the groups above.
        /// </summary>
        protected virtual PanelViewItem DefaultMARK_item(){
            return new PanelViewItem();
        }

        public bool HasMARK_item{
            get{
                return _MARK_item != null;
            }
            set{
                if (HasMARK_item == value) return;
                MARK_item = value ? DefaultMARK_item() : null;
            }
        }

        public PanelViewItem MARK_item {
            get {
                return _MARK_item;
            }
            set {
                if ( _MARK_item == value ) return;
                var oe = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
                _MARK_item = value;
                OnMARK_itemChanged(oe);
                if (MARK_itemChanged != null) MARK_itemChanged(this, oe);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;

        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e){
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
            }
        }

        protected virtual AyLabel DefaultMARK_label(){
            return new AyLabel();
        }

        public bool HasMARK_label{
            get{
                return _MARK_label != null;
            }
            set{
                if (HasMARK_label == value) return;
                // Enabling an existing label returns early in the check above, so the current
                // MARK_label instance survives.
                MARK_label = value ? DefaultMARK_label() : null;
            }
        }

        public AyLabel MARK_label {
            get {
                return _MARK_label;
            }
            set {
                if ( _MARK_label == value ) return;
                var oe = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
                _MARK_label = value;
                OnMARK_labelChanged(oe);
                if (MARK_labelChanged != null) MARK_labelChanged(this, oe);
            }
        }

        public event PropertyChangeHandler<AyLabel> MARK_labelChanged;

        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e){
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
            }
        }

        protected virtual AySelectTextBox DefaultMARK(){
            return new AySelectTextBox();
        }

        public bool HasMARK{
            get{
                return _MARK != null;
            }
            set{
                if (HasMARK == value) return;
                MARK = value ? DefaultMARK() : null;
            }
        }

        public AySelectTextBox MARK {
            get {
                return _MARK;
            }
            set {
                // Example: swapping editor A for editor B stores B, disposes A in OnMARKChanged,
                // inits B if needed, then raises MARKChanged with old A and new B.
                if ( _MARK == value ) return;
                var oe = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
                _MARK = value;
                OnMARKChanged(oe);
                if (MARKChanged != null) MARKChanged(this, oe);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> MARKChanged;

        protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e){
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
            }
        }

        /// <summary>
        /// PRI is the last field group and uses the same item, label and editor cycle.
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item(){
            return new PanelViewItem();
        }

        public bool HasPRI_item{
            get{
                return _PRI_item != null;
            }
            set{
                if (HasPRI_item == value) return;
                PRI_item = value ? DefaultPRI_item() : null;
            }
        }

        public PanelViewItem PRI_item {
            get {
                return _PRI_item;
            }
            set {
                if ( _PRI_item == value ) return;
                var oe = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                OnPRI_itemChanged(oe);
                if (PRI_itemChanged != null) PRI_itemChanged(this, oe);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;

        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e){
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
            }
        }

        protected virtual AyLabel DefaultPRI_label(){
            return new AyLabel();
        }

        public bool HasPRI_label{
            get{
                return _PRI_label != null;
            }
            set{
                if (HasPRI_label == value) return;
                // Switching PRI_label on builds a fresh label through DefaultPRI_label; turning it
                // off disposes the current one through the hook.
                PRI_label = value ? DefaultPRI_label() : null;
            }
        }

        public AyLabel PRI_label {
            get {
                return _PRI_label;
            }
            set {
                if ( _PRI_label == value ) return;
                var oe = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
                _PRI_label = value;
                OnPRI_labelChanged(oe);
                // PRI_labelChanged fires only after the field update, the disposal and the Init
                // step are complete.
                if (PRI_labelChanged != null) PRI_labelChanged(this, oe);
            }
        }

        public event PropertyChangeHandler<AyLabel> PRI_labelChanged;

        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e){
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
            }
        }

        protected virtual AySelectTextBox DefaultPRI(){
            return new AySelectTextBox();
        }

        public bool HasPRI{
            get{
                return _PRI != null;
            }
            set{
                if (HasPRI == value) return;
                // Example: setting HasPRI = true twice creates one editor; the second call sees
                // HasPRI already true and returns.
                PRI = value ? DefaultPRI() : null;
            }
        }

        public AySelectTextBox PRI {
            get {
                return _PRI;
            }
            set {
                if ( _PRI == value ) return;
                var oe = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
                _PRI = value;
                OnPRIChanged(oe);
                if (PRIChanged != null) PRIChanged(this, oe);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;

        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e){
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The name "PRI" is passed so the initialized editor matches this property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
            }
        }

        /// <summary>
        /// Menu strip changes go to the base handler first, both when a strip is set and when it is
        /// cleared to null, before the test on the new value.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e){
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }

    }
}
