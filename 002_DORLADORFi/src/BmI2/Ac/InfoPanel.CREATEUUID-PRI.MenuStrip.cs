/*
 * Manages seven groups of child components on the panel, each made of a PanelViewItem, an AyLabel
 * and an editor control, which is a DateTimeBox for CREATETIME and an AySelectTextBox for the
 * other six. Every slot follows the same chain: a Has flag switches the slot on by calling a
 * virtual Default factory, or off by assigning null. The typed setter then builds a
 * PropertyChangeArgs from the old and new objects, stores the new one, runs the protected On
 * handler and only then raises the public Changed event. The On handlers make the panel the owner
 * of what it holds: the replaced object is disposed, and the incoming one is initialised against
 * this panel under the slot's own name unless it already reports being initialised.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Resources;
using System.Runtime.CompilerServices;

using CN.Common;
namespace DORLADOR.Fi.BmI2.Ac {
    public partial class InfoPanel : FormEditPanel {
        
        /// <summary>
        /// Virtual factory that is called only by the HasCREATEUUID_item setter when the slot is
        /// switched on. An override can return a derived or preconfigured PanelViewItem, and that
        /// object still passes through the property setter, so it is initialised and announced like
        /// any assigned item.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item() { return new PanelViewItem(); }
        /// <summary>
        /// Reading the flag tests the stored reference for null. Writing it goes through the
        /// CREATEUUID_item setter rather than the field, so disposal, initialisation and the
        /// Changed event still happen.
        /// </summary>
        public bool HasCREATEUUID_item	{
            get { return _CREATEUUID_item != null; }
            set {
                // Setting true while an item already exists returns here and keeps that object
                // rather than building a fresh one. Setting false on an empty slot likewise
                // changes nothing and raises no event.
                if(HasCREATEUUID_item == value) return;
                // Assigning null disposes the current item inside OnCREATEUUID_itemChanged.
                // Assigning the factory result gets that result initialised there.
                this.CREATEUUID_item = (value)? this.DefaultCREATEUUID_item():null;
            }
        }
        /// <summary>
        /// The field is written before the handler and the event run, so any code they reach sees
        /// the new object through this getter.
        /// </summary>
        public PanelViewItem CREATEUUID_item	{
            get { return _CREATEUUID_item; }
            set {
                // Reassigning the object already held exits here. Without this check the handler
                // would receive the same object as old and new, and would dispose the very item
                // that was just stored.
                if(_CREATEUUID_item == value) return;
                // The args capture the previous object before the field is overwritten; after the
                // next line this is the only remaining reference to it.
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
                _CREATEUUID_item = value;
                // The protected handler runs before any subscriber. By the time
                // CREATEUUID_itemChanged fires, e.OldValue has already been disposed and
                // e.NewValue has already been initialised.
                this.OnCREATEUUID_itemChanged(e);
                this.CREATEUUID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised once for each real change, including changes to or from null, with this panel as
        /// sender and the same args the handler saw.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
        /// <summary>
        /// An override that skips the base call also skips disposing the replaced item and
        /// initialising the new one.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // OldValue is null when the slot was empty, for example on the first assignment or
            // when HasCREATEUUID_item goes from false to true.
            if(e.OldValue != null) {
                ((Component)e.OldValue).Dispose();
            }
            // NewValue is null when the slot is being cleared; in that case only the disposal
            // above takes place.
            if(e.NewValue != null) {
                // An item that already reports IsInited is left as it is, so one prepared
                // elsewhere keeps its setup. Otherwise it receives this panel and the literal
                // property name as its slot name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
            }
        }
        /// <summary>
        /// Factory for the label slot, used only when HasCREATEUUID_label turns true. It returns a
        /// plain AyLabel, which gets its setup from Init in OnCREATEUUID_labelChanged.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label() { return new AyLabel(); }
        /// <summary>
        /// Same presence pattern as the item slot: true builds a label only if none is held, and
        /// false clears and disposes the current one.
        /// </summary>
        public bool HasCREATEUUID_label	{
            get { return _CREATEUUID_label != null; }
            set {
                if(HasCREATEUUID_label == value) return;
                this.CREATEUUID_label = (value)? this.DefaultCREATEUUID_label():null;
            }
        }
        /// <summary>
        /// The label is held separately from the item, so replacing one of them never disposes the
        /// other.
        /// </summary>
        public AyLabel CREATEUUID_label	{
            get { return _CREATEUUID_label; }
            set {
                // Assigning the same label again is a no-op; only a different reference, or null,
                // goes through dispose, initialise and notify.
                if(_CREATEUUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
                _CREATEUUID_label = value;
                // Handler first, then event: subscribers to CREATEUUID_labelChanged receive an
                // OldValue that is already disposed.
                this.OnCREATEUUID_labelChanged(e);
                this.CREATEUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
        /// <summary>
        /// The cast to Component is what reaches Dispose here. The object is disposed even if some
        /// other slot or control still holds a reference to it, so a label should be assigned to
        /// one slot at a time.
        /// </summary>
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                ((Component)e.OldValue).Dispose();
            }
            // Initialisation is keyed by the string "CREATEUUID_label". Renaming the property
            // without changing this literal would make the two names differ.
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }
        /// <summary>
        /// Factory for the editor control of this group, which is an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID() { return new AySelectTextBox(); }
        /// <summary>
        /// Worked example: on an empty slot, HasCREATEUUID = true finds false != true, builds a
        /// box, the setter raises CREATEUUIDChanged with (null, box), and the flag now reads true.
        /// </summary>
        public bool HasCREATEUUID	{
            get { return _CREATEUUID != null; }
            set {
                if(HasCREATEUUID == value) return;
                this.CREATEUUID = (value)? this.DefaultCREATEUUID():null;
            }
        }
        /// <summary>
        /// Public editor slot. Assigning a box built outside the panel hands its ownership over:
        /// the next replacement or clearing disposes it.
        /// </summary>
        public AySelectTextBox CREATEUUID	{
            get { return _CREATEUUID; }
            set {
                if(_CREATEUUID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
                _CREATEUUID = value;
                this.OnCREATEUUIDChanged(e);
                this.CREATEUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
        /// <summary>
        /// Clearing with null disposes the box and raises CREATEUUIDChanged with (box, null);
        /// HasCREATEUUID then reads false.
        /// </summary>
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                ((Component)e.OldValue).Dispose();
            }
            // A box assigned after it was already initialised elsewhere keeps that initialisation
            // and is not bound to this panel under "CREATEUUID".
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
            }
        }
        /// <summary>
        /// Item factory for the CREATETITLE group; it follows the same protocol as the CREATEUUID
        /// item slot.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item() { return new PanelViewItem(); }
        public bool HasCREATETITLE_item	{
            get { return _CREATETITLE_item != null; }
            set {
                // Toggling true twice creates only one item, because the second call sees
                // HasCREATETITLE_item already true and returns.
                if(HasCREATETITLE_item == value) return;
                this.CREATETITLE_item = (value)? this.DefaultCREATETITLE_item():null;
            }
        }
        public PanelViewItem CREATETITLE_item	{
            get { return _CREATETITLE_item; }
            set {
                // The reference check stops the handler from disposing an item that is being
                // reassigned to itself.
                if(_CREATETITLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                this.OnCREATETITLE_itemChanged(e);
                this.CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
        /// <summary>
        /// Disposal of the outgoing item happens before the incoming one is initialised, so the two
        /// are never both live in this slot while the handler runs.
        /// </summary>
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                ((Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
            }
        }
        /// <summary>
        /// Label factory for the CREATETITLE group.
        /// </summary>
        protected virtual AyLabel DefaultCREATETITLE_label() { return new AyLabel(); }
        public bool HasCREATETITLE_label	{
            get { return _CREATETITLE_label != null; }
            set {
                if(HasCREATETITLE_label == value) return;
                this.CREATETITLE_label = (value)? this.DefaultCREATETITLE_label():null;
            }
        }
        public AyLabel CREATETITLE_label	{
            get { return _CREATETITLE_label; }
            set {
                // Swap example: assigning label B while label A is held builds args (A, B), stores
                // B, disposes A, initialises B if needed, then raises CREATETITLE_labelChanged.
                if(_CREATETITLE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                this.OnCREATETITLE_labelChanged(e);
                this.CREATETITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
        /// <summary>
        /// Overrides can inspect both values, but OldValue must not be reused after the base call,
        /// which has disposed it.
        /// </summary>
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                ((Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }
        /// <summary>
        /// Editor factory for CREATETITLE, producing an AySelectTextBox just like the CREATEUUID
        /// and KIND groups.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATETITLE() { return new AySelectTextBox(); }
        public bool HasCREATETITLE	{
            get { return _CREATETITLE != null; }
            set {
                if(HasCREATETITLE == value) return;
                this.CREATETITLE = (value)? this.DefaultCREATETITLE():null;
            }
        }
        public AySelectTextBox CREATETITLE	{
            get { return _CREATETITLE; }
            set {
                // Only a different reference passes; a repeat assignment raises no
                // CREATETITLEChanged.
                if(_CREATETITLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
                this.OnCREATETITLEChanged(e);
                this.CREATETITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                ((Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null) {
                // The slot name passed to Init is the property's own name, "CREATETITLE".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }
        /// <summary>
        /// Item factory for the CREATETIME group, whose editor, unlike the other six, is a
        /// DateTimeBox.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item() { return new PanelViewItem(); }
        public bool HasCREATETIME_item	{
            get { return _CREATETIME_item != null; }
            set {
                if(HasCREATETIME_item == value) return;
                this.CREATETIME_item = (value)? this.DefaultCREATETIME_item():null;
            }
        }
        /// <summary>
        /// Same ownership rule as the other item slots: whatever is replaced here is disposed by
        /// OnCREATETIME_itemChanged.
        /// </summary>
        public PanelViewItem CREATETIME_item	{
            get { return _CREATETIME_item; }
            set {
                if(_CREATETIME_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                this.OnCREATETIME_itemChanged(e);
                this.CREATETIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                ((Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
            }
        }
        /// <summary>
        /// Label factory for CREATETIME.
        /// </summary>
        protected virtual AyLabel DefaultCREATETIME_label() { return new AyLabel(); }
        public bool HasCREATETIME_label	{
            get { return _CREATETIME_label != null; }
            set {
                if(HasCREATETIME_label == value) return;
                this.CREATETIME_label = (value)? this.DefaultCREATETIME_label():null;
            }
        }
        public AyLabel CREATETIME_label	{
            get { return _CREATETIME_label; }
            set {
                // Skips the dispose-and-notify chain when the same label is assigned again.
                if(_CREATETIME_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                this.OnCREATETIME_labelChanged(e);
                this.CREATETIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                ((Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }
        /// <summary>
        /// The one factory in this file that builds a DateTimeBox. An override must still return a
        /// DateTimeBox or a subtype, because the property is typed to it.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME() { return new DateTimeBox(); }
        public bool HasCREATETIME	{
            get { return _CREATETIME != null; }
            set {
                if(HasCREATETIME == value) return;
                // Turning the flag on goes through the factory and then the CREATETIME setter, so
                // the new DateTimeBox is initialised under "CREATETIME" before CREATETIMEChanged
                // fires.
                this.CREATETIME = (value)? this.DefaultCREATETIME():null;
            }
        }
        /// <summary>
        /// Typed as DateTimeBox, so subscribers to CREATETIMEChanged receive PropertyChangeArgs of
        /// that type rather than AySelectTextBox.
        /// </summary>
        public DateTimeBox CREATETIME	{
            get { return _CREATETIME; }
            set {
                if(_CREATETIME == value) return;
                var e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
                _CREATETIME = value;
                this.OnCREATETIMEChanged(e);
                this.CREATETIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
            // The outgoing DateTimeBox is disposed through its Component base, as in every other
            // slot.
            if(e.OldValue != null) {
                ((Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null) {
                // Skipped for a DateTimeBox that already reports IsInited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }
        }
        /// <summary>
        /// Item factory for the KIND group.
        /// </summary>
        protected virtual PanelViewItem DefaultKIND_item() { return new PanelViewItem(); }
        public bool HasKIND_item	{
            get { return _KIND_item != null; }
            set {
                if(HasKIND_item == value) return;
                // Switching off assigns null, which disposes the current item and raises
                // KIND_itemChanged with a null NewValue.
                this.KIND_item = (value)? this.DefaultKIND_item():null;
            }
        }
        public PanelViewItem KIND_item	{
            get { return _KIND_item; }
            set {
                if(_KIND_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
                _KIND_item = value;
                this.OnKIND_itemChanged(e);
                this.KIND_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                ((Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
            }
        }
        /// <summary>
        /// Label factory for the KIND group.
        /// </summary>
        protected virtual AyLabel DefaultKIND_label() { return new AyLabel(); }
        public bool HasKIND_label	{
            get { return _KIND_label != null; }
            set {
                if(HasKIND_label == value) return;
                this.KIND_label = (value)? this.DefaultKIND_label():null;
            }
        }
        /// <summary>
        /// The label slot changes independently; clearing KIND_label leaves KIND_item and KIND in
        /// place.
        /// </summary>
        public AyLabel KIND_label	{
            get { return _KIND_label; }
            set {
                if(_KIND_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
                _KIND_label = value;
                this.OnKIND_labelChanged(e);
                this.KIND_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                ((Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
            }
        }
        /// <summary>
        /// Editor factory for KIND, producing an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultKIND() { return new AySelectTextBox(); }
        public bool HasKIND	{
            get { return _KIND != null; }
            set {
                if(HasKIND == value) return;
                this.KIND = (value)? this.DefaultKIND():null;
            }
        }
        public AySelectTextBox KIND	{
            get { return _KIND; }
            set {
                // A repeat assignment of the current box stops here, so the box is not disposed
                // while still stored.
                if(_KIND == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
                _KIND = value;
                this.OnKINDChanged(e);
                // Subscribers run after OnKINDChanged, and an exception there comes after the
                // field has already changed and the old box has already been disposed.
                this.KINDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
        protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                ((Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
            }
        }
        /// <summary>
        /// Item factory for the STATUS group.
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item() { return new PanelViewItem(); }
        public bool HasSTATUS_item	{
            get { return _STATUS_item != null; }
            set {
                if(HasSTATUS_item == value) return;
                this.STATUS_item = (value)? this.DefaultSTATUS_item():null;
            }
        }
        public PanelViewItem STATUS_item	{
            get { return _STATUS_item; }
            set {
                // Same reference guard as the other slots: nothing is disposed or raised unless
                // the item actually changes.
                if(_STATUS_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                this.OnSTATUS_itemChanged(e);
                this.STATUS_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                ((Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
            }
        }
        /// <summary>
        /// Label factory for STATUS.
        /// </summary>
        protected virtual AyLabel DefaultSTATUS_label() { return new AyLabel(); }
        public bool HasSTATUS_label	{
            get { return _STATUS_label != null; }
            set {
                if(HasSTATUS_label == value) return;
                this.STATUS_label = (value)? this.DefaultSTATUS_label():null;
            }
        }
        public AyLabel STATUS_label	{
            get { return _STATUS_label; }
            set {
                if(_STATUS_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                // The handler disposes the old label before STATUS_labelChanged is raised.
                this.OnSTATUS_labelChanged(e);
                this.STATUS_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                ((Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
            }
        }
        /// <summary>
        /// Editor factory for STATUS, producing an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTATUS() { return new AySelectTextBox(); }
        public bool HasSTATUS	{
            get { return _STATUS != null; }
            set {
                if(HasSTATUS == value) return;
                // Setting HasSTATUS to false while STATUS holds a box disposes that box; setting
                // it back to true builds a new one rather than restoring the old one.
                this.STATUS = (value)? this.DefaultSTATUS():null;
            }
        }
        public AySelectTextBox STATUS	{
            get { return _STATUS; }
            set {
                if(_STATUS == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                this.OnSTATUSChanged(e);
                this.STATUSChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
        /// <summary>
        /// Override point for reacting to a new STATUS box; call the base so the previous box is
        /// disposed and the new one initialised.
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                ((Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
            }
        }
        /// <summary>
        /// Item factory for the MARK group.
        /// </summary>
        protected virtual PanelViewItem DefaultMARK_item() { return new PanelViewItem(); }
        public bool HasMARK_item	{
            get { return _MARK_item != null; }
            set {
                if(HasMARK_item == value) return;
                this.MARK_item = (value)? this.DefaultMARK_item():null;
            }
        }
        public PanelViewItem MARK_item	{
            get { return _MARK_item; }
            set {
                if(_MARK_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
                _MARK_item = value;
                this.OnMARK_itemChanged(e);
                this.MARK_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                ((Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
            }
        }
        /// <summary>
        /// Label factory for MARK.
        /// </summary>
        protected virtual AyLabel DefaultMARK_label() { return new AyLabel(); }
        public bool HasMARK_label	{
            get { return _MARK_label != null; }
            set {
                if(HasMARK_label == value) return;
                this.MARK_label = (value)? this.DefaultMARK_label():null;
            }
        }
        public AyLabel MARK_label	{
            get { return _MARK_label; }
            set {
                if(_MARK_label == value) return;
                // The old label is captured here, before the field changes, so the handler can
                // still dispose it.
                var e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
                _MARK_label = value;
                this.OnMARK_labelChanged(e);
                this.MARK_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                ((Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
            }
        }
        /// <summary>
        /// Editor factory for MARK, producing an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultMARK() { return new AySelectTextBox(); }
        public bool HasMARK	{
            get { return _MARK != null; }
            set {
                if(HasMARK == value) return;
                this.MARK = (value)? this.DefaultMARK():null;
            }
        }
        public AySelectTextBox MARK	{
            get { return _MARK; }
            set {
                if(_MARK == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
                _MARK = value;
                this.OnMARKChanged(e);
                // Raised only after MARK has been updated and OnMARKChanged has finished.
                this.MARKChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
        protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                ((Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null) {
                // The literal "MARK" is the slot name handed to Init along with this panel.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
            }
        }
        /// <summary>
        /// Item factory for the PRI group, the last of the seven.
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item() { return new PanelViewItem(); }
        public bool HasPRI_item	{
            get { return _PRI_item != null; }
            set {
                if(HasPRI_item == value) return;
                this.PRI_item = (value)? this.DefaultPRI_item():null;
            }
        }
        public PanelViewItem PRI_item	{
            get { return _PRI_item; }
            set {
                if(_PRI_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                this.OnPRI_itemChanged(e);
                this.PRI_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                ((Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
            }
        }
        /// <summary>
        /// Label factory for PRI.
        /// </summary>
        protected virtual AyLabel DefaultPRI_label() { return new AyLabel(); }
        public bool HasPRI_label	{
            get { return _PRI_label != null; }
            set {
                if(HasPRI_label == value) return;
                this.PRI_label = (value)? this.DefaultPRI_label():null;
            }
        }
        public AyLabel PRI_label	{
            get { return _PRI_label; }
            set {
                if(_PRI_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
                _PRI_label = value;
                this.OnPRI_labelChanged(e);
                this.PRI_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                ((Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
            }
        }
        /// <summary>
        /// Editor factory for PRI, producing an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultPRI() { return new AySelectTextBox(); }
        public bool HasPRI	{
            get { return _PRI != null; }
            set {
                if(HasPRI == value) return;
                // As in every group, true keeps an existing box and false disposes the current one
                // through the PRI setter.
                this.PRI = (value)? this.DefaultPRI():null;
            }
        }
        public AySelectTextBox PRI	{
            get { return _PRI; }
            set {
                // Guard against same-reference assignment, which would otherwise dispose the box
                // being kept.
                if(_PRI == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
                _PRI = value;
                this.OnPRIChanged(e);
                this.PRIChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                ((Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null) {
                // Skipped when the assigned box already reports IsInited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
            }
        }
        /// <summary>
        /// Adds nothing of its own and only forwards the menu strip change to the base class. A
        /// subclass can override it again and call this version to keep the base handling.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e){
            base.OnMenuStripChanged(e);
        }
    }
}
