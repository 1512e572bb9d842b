/*
 * Adds seven groups of child controls to the editing panel, each made of a layout item, a caption
 * label and an editor: a multi-line text box for ACOWNER, select text boxes for OWNERUUID,
 * OWNERTITLE, MODIFYUUID and MODIFYTITLE, and date-time boxes for OWNERTIME and MODIFYTIME. Every
 * control property works the same way: the setter ignores the same instance, captures the old and
 * new values, stores the new one, calls a protected virtual hook, then raises a public change
 * event. The hooks give the panel ownership of what it holds: the control being replaced is
 * disposed, and the incoming one is initialised against this panel under the property's name
 * unless it is already initialised. The boolean Has switches either build a default control
 * through an overridable factory or clear the slot, always through the same setter.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FiIna.Base
{
	/* 字段面板 */
    public partial class InfoPanel : FormEditPanel
    {
		/// <summary>
		/// Layout item for the ACOWNER group; the == check makes reassigning the current item a
		/// no-op, so a redundant set never disposes and re-initialises it.
		/// </summary>
		public PanelViewItem ACOWNER_item {
            get {return _ACOWNER_item;}
            set {
                if(_ACOWNER_item == value) return;
                // Old and new values are captured before the backing field is overwritten because
                // the hook needs the outgoing instance to dispose it.
                PropertyChangeArgs< PanelViewItem > e = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
                _ACOWNER_item = value;
                // The hook runs before the public event, so by the time subscribers see e the old
                // item is already disposed and the new one initialised; handlers should treat
                // e.OldValue as disposed.
                OnACOWNER_itemChanged(e);
                // With no subscribers the change still takes full effect and only the notification
                // is skipped.
                ACOWNER_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
        /// <summary>
        /// Overrides that skip the base call also skip disposal of the old item and initialisation
        /// of the new one.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
            if(e.OldValue != null) {
                // The panel owns whatever item it holds: replacing it or setting null disposes the
                // previous instance, so callers must not keep using or re-attach it.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The item is initialised through its AyTableLayoutPanel view with this panel and
                // the literal property name; an item that reports IsInited is taken as is, so one
                // prepared elsewhere keeps its setup.
                if(! e.NewValue.IsInited  ) (e.NewValue as AyTableLayoutPanel).Init(false, this, "ACOWNER_item");
            }
        }
        /// <summary>
        /// Factory that the HasACOWNER_label switch calls; override it to supply a differently
        /// configured or derived label without touching the switch logic.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label() {
            var label = new AyLabel();
            return label;
        }
        public bool HasACOWNER_label {
            get {
                // Presence is a plain null check, so a label assigned directly through
                // ACOWNER_label also makes this true.
                return _ACOWNER_label != null;
            }
            set {
                // Setting true while a label exists returns here, so the existing label is kept
                // instead of being disposed and replaced with a fresh default.
                if ( HasACOWNER_label == value ) return;
                // true builds a default label and false assigns null, and both go through the
                // ACOWNER_label setter, so disposal, initialisation and the change event all
                // happen there.
                ACOWNER_label = value ? DefaultACOWNER_label() : null;
            }
        }
        public AyLabel ACOWNER_label {
            get {return _ACOWNER_label;}
            set {
                // Assigning the label already held does nothing: no dispose, no Init, no event.
                if(_ACOWNER_label == value) return;
                PropertyChangeArgs< AyLabel > e = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
                _ACOWNER_label = value;
                // Label changes follow the same order as the item: hook first (dispose old, init
                // new), then subscribers.
                OnACOWNER_labelChanged(e);
                ACOWNER_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
        protected virtual void OnACOWNER_labelChanged( PropertyChangeArgs<AyLabel> e ) {
            if(e.OldValue != null) {
                // Disposing here means a label cannot be moved out of this slot and reused; once
                // replaced it is gone.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The label is initialised with the name "ACOWNER_label", which differs from its
                // item's and editor's names, so each control in the group is registered under its
                // own key.
                if(! e.NewValue.IsInited  ) e.NewValue.Init(false, this, "ACOWNER_label");
				}
        }
        /// <summary>
        /// Default editor for ACOWNER is a multi-line text box, unlike the select and date-time
        /// editors of the other groups.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER() {
            var text = new AyMulTextBox();
            return text;
        }
        public bool HasACOWNER {
            get {
                return _ACOWNER != null;
            }
            set {
                if ( HasACOWNER == value ) return;
                // Turning the switch on for an empty slot creates the box, runs OnACOWNERChanged
                // with OldValue null and then raises ACOWNERChanged.
                ACOWNER = value ? DefaultACOWNER() : null;
            }
        }
        public AyMulTextBox ACOWNER {
            get {return _ACOWNER;}
            set {
                // Same-instance guard; only a different reference, including null, passes into the
                // change sequence.
                if(_ACOWNER == value) return;
                PropertyChangeArgs< AyMulTextBox > e = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
                _ACOWNER = value;
                OnACOWNERChanged(e);
                ACOWNERChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
        protected virtual void OnACOWNERChanged( PropertyChangeArgs<AyMulTextBox> e ) {
            if(e.OldValue != null) {
                // Clearing or swapping the editor disposes the previous box together with whatever
                // it displays.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The editor is initialised only on its way in; setting null skips this branch
                // entirely.
                if(! e.NewValue.IsInited  ) e.NewValue.Init(false, this, "ACOWNER");
				}
        }		protected virtual PanelViewItem DefaultOWNERUUID_item() {
            // Default layout item for the OWNERUUID group; subclasses can override this factory to
            // change what HasOWNERUUID_item creates.
            var item = new PanelViewItem();
            return item;
        }
        public bool HasOWNERUUID_item {
            get {
                return _OWNERUUID_item != null;
            }
            set {
                // Guard against duplicate switching: true on an existing item or false on an empty
                // slot changes nothing and raises no event.
                if ( HasOWNERUUID_item == value ) return;
                // Worked case: with no item, setting true creates one, the hook finds OldValue
                // null and initialises it; setting false afterwards disposes it and fires the
                // event with NewValue null.
                OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
            }
        }
        public PanelViewItem OWNERUUID_item {
            get {return _OWNERUUID_item;}
            set {
                if(_OWNERUUID_item == value) return;
                PropertyChangeArgs< PanelViewItem > e = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
                _OWNERUUID_item = value;
                // The virtual hook runs while the new item is already stored, so an override
                // reading OWNERUUID_item sees the new value.
                OnOWNERUUID_itemChanged(e);
                OWNERUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
        protected virtual void OnOWNERUUID_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Same casting initialisation as the other layout items, keyed by
                // "OWNERUUID_item".
                if(! e.NewValue.IsInited  ) (e.NewValue as AyTableLayoutPanel).Init(false, this, "OWNERUUID_item");
            }
        }
        protected virtual AyLabel DefaultOWNERUUID_label() {
            var label = new AyLabel();
            return label;
        }
        public bool HasOWNERUUID_label {
            get {
                return _OWNERUUID_label != null;
            }
            set {
                // Redundant switching is filtered here, so the label setter runs only when
                // presence really changes.
                if ( HasOWNERUUID_label == value ) return;
                OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
            }
        }
        public AyLabel OWNERUUID_label {
            get {return _OWNERUUID_label;}
            set {
                if(_OWNERUUID_label == value) return;
                PropertyChangeArgs< AyLabel > e = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
                _OWNERUUID_label = value;
                OnOWNERUUID_labelChanged(e);
                OWNERUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
        protected virtual void OnOWNERUUID_labelChanged( PropertyChangeArgs<AyLabel> e ) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // A label that is already initialised is stored without a second Init call.
                if(! e.NewValue.IsInited  ) e.NewValue.Init(false, this, "OWNERUUID_label");
				}
        }
        /// <summary>
        /// Default editor for OWNERUUID is a select text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID() {
            var text = new AySelectTextBox();
            return text;
        }
        public bool HasOWNERUUID {
            get {
                return _OWNERUUID != null;
            }
            set {
                if ( HasOWNERUUID == value ) return;
                // true here always yields a fresh AySelectTextBox from the factory; any existing
                // box is kept by the guard above.
                OWNERUUID = value ? DefaultOWNERUUID() : null;
            }
        }
        public AySelectTextBox OWNERUUID {
            get {return _OWNERUUID;}
            set {
                if(_OWNERUUID == value) return;
                PropertyChangeArgs< AySelectTextBox > e = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
                _OWNERUUID = value;
                // Subclass logic in OnOWNERUUIDChanged runs before external handlers attached to
                // OWNERUUIDChanged.
                OnOWNERUUIDChanged(e);
                OWNERUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
        protected virtual void OnOWNERUUIDChanged( PropertyChangeArgs<AySelectTextBox> e ) {
            if(e.OldValue != null) {
                // The previous select box is disposed before the new one is initialised, so both
                // are never live at once through this hook.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Initialised under the name "OWNERUUID", the same name that identifies the
                // property.
                if(! e.NewValue.IsInited  ) e.NewValue.Init(false, this, "OWNERUUID");
				}
        }		protected virtual PanelViewItem DefaultOWNERTITLE_item() {
            // Default layout item factory for the OWNERTITLE group.
            var item = new PanelViewItem();
            return item;
        }
        public bool HasOWNERTITLE_item {
            get {
                return _OWNERTITLE_item != null;
            }
            set {
                if ( HasOWNERTITLE_item == value ) return;
                // Clearing through the switch is equivalent to assigning null to OWNERTITLE_item,
                // including disposal of the item.
                OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
            }
        }
        public PanelViewItem OWNERTITLE_item {
            get {return _OWNERTITLE_item;}
            set {
                // Reference equality, so two distinct items are always treated as a change even if
                // configured identically.
                if(_OWNERTITLE_item == value) return;
                PropertyChangeArgs< PanelViewItem > e = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
                _OWNERTITLE_item = value;
                OnOWNERTITLE_itemChanged(e);
                OWNERTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
        protected virtual void OnOWNERTITLE_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // An item assigned here is initialised against this panel under "OWNERTITLE_item"
                // unless IsInited is already true.
                if(! e.NewValue.IsInited  ) (e.NewValue as AyTableLayoutPanel).Init(false, this, "OWNERTITLE_item");
            }
        }
        protected virtual AyLabel DefaultOWNERTITLE_label() {
            var label = new AyLabel();
            return label;
        }
        public bool HasOWNERTITLE_label {
            get {
                return _OWNERTITLE_label != null;
            }
            set {
                if ( HasOWNERTITLE_label == value ) return;
                // Switching on uses DefaultOWNERTITLE_label, so overriding that factory changes
                // every label created this way.
                OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
            }
        }
        public AyLabel OWNERTITLE_label {
            get {return _OWNERTITLE_label;}
            set {
                if(_OWNERTITLE_label == value) return;
                PropertyChangeArgs< AyLabel > e = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
                _OWNERTITLE_label = value;
                OnOWNERTITLE_labelChanged(e);
                OWNERTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
        protected virtual void OnOWNERTITLE_labelChanged( PropertyChangeArgs<AyLabel> e ) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The new label is initialised after the old one has been disposed.
                if(! e.NewValue.IsInited  ) e.NewValue.Init(false, this, "OWNERTITLE_label");
				}
        }
        /// <summary>
        /// Default editor for OWNERTITLE is a select text box, like OWNERUUID's.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERTITLE() {
            var text = new AySelectTextBox();
            return text;
        }
        public bool HasOWNERTITLE {
            get {
                return _OWNERTITLE != null;
            }
            set {
                if ( HasOWNERTITLE == value ) return;
                // Presence toggle for the OWNERTITLE editor; it changes state only when the
                // requested value differs from the current null check.
                OWNERTITLE = value ? DefaultOWNERTITLE() : null;
            }
        }
        public AySelectTextBox OWNERTITLE {
            get {return _OWNERTITLE;}
            set {
                if(_OWNERTITLE == value) return;
                PropertyChangeArgs< AySelectTextBox > e = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                OnOWNERTITLEChanged(e);
                OWNERTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
        protected virtual void OnOWNERTITLEChanged( PropertyChangeArgs<AySelectTextBox> e ) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Initialisation is skipped for a box whose IsInited is already true, so
                // pre-initialised boxes can be supplied directly.
                if(! e.NewValue.IsInited  ) e.NewValue.Init(false, this, "OWNERTITLE");
				}
        }		protected virtual PanelViewItem DefaultOWNERTIME_item() {
            // Default layout item for the OWNERTIME group.
            var item = new PanelViewItem();
            return item;
        }
        public bool HasOWNERTIME_item {
            get {
                return _OWNERTIME_item != null;
            }
            set {
                if ( HasOWNERTIME_item == value ) return;
                // Example: HasOWNERTIME_item = true on an empty slot creates an item and
                // initialises it as "OWNERTIME_item"; repeating true then leaves that same item
                // untouched.
                OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
            }
        }
        public PanelViewItem OWNERTIME_item {
            get {return _OWNERTIME_item;}
            set {
                if(_OWNERTIME_item == value) return;
                PropertyChangeArgs< PanelViewItem > e = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
                _OWNERTIME_item = value;
                // Dispose and Init happen in the hook before subscribers to OWNERTIME_itemChanged
                // are called.
                OnOWNERTIME_itemChanged(e);
                OWNERTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
        protected virtual void OnOWNERTIME_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Keyed by "OWNERTIME_item"; the label and editor of this group use their own
                // names.
                if(! e.NewValue.IsInited  ) (e.NewValue as AyTableLayoutPanel).Init(false, this, "OWNERTIME_item");
            }
        }
        protected virtual AyLabel DefaultOWNERTIME_label() {
            var label = new AyLabel();
            return label;
        }
        public bool HasOWNERTIME_label {
            get {
                return _OWNERTIME_label != null;
            }
            set {
                if ( HasOWNERTIME_label == value ) return;
                // false removes and disposes the label through the OWNERTIME_label setter.
                OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
            }
        }
        public AyLabel OWNERTIME_label {
            get {return _OWNERTIME_label;}
            set {
                if(_OWNERTIME_label == value) return;
                PropertyChangeArgs< AyLabel > e = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
                _OWNERTIME_label = value;
                OnOWNERTIME_labelChanged(e);
                OWNERTIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
        protected virtual void OnOWNERTIME_labelChanged( PropertyChangeArgs<AyLabel> e ) {
            if(e.OldValue != null) {
                // The outgoing label is disposed even when the incoming value is null, which is
                // how clearing releases it.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(! e.NewValue.IsInited  ) e.NewValue.Init(false, this, "OWNERTIME_label");
				}
        }
        /// <summary>
        /// Default editor for OWNERTIME is a date-time box rather than a text box.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME() {
            var text = new DateTimeBox();
            return text;
        }
        public bool HasOWNERTIME {
            get {
                return _OWNERTIME != null;
            }
            set {
                if ( HasOWNERTIME == value ) return;
                // Example: true with no box creates a DateTimeBox, initialises it as "OWNERTIME"
                // and raises OWNERTIMEChanged with OldValue null; false then disposes it and
                // raises the event with NewValue null.
                OWNERTIME = value ? DefaultOWNERTIME() : null;
            }
        }
        public DateTimeBox OWNERTIME {
            get {return _OWNERTIME;}
            set {
                // A second assignment of the same DateTimeBox returns here without disposal or
                // notification.
                if(_OWNERTIME == value) return;
                PropertyChangeArgs< DateTimeBox > e = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
                _OWNERTIME = value;
                OnOWNERTIMEChanged(e);
                OWNERTIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
        protected virtual void OnOWNERTIMEChanged( PropertyChangeArgs<DateTimeBox> e ) {
            if(e.OldValue != null) {
                // The panel disposes the date box it is replacing, so a box handed in must not be
                // shared with another slot that also owns it.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Only incoming boxes not yet initialised are initialised here.
                if(! e.NewValue.IsInited  ) e.NewValue.Init(false, this, "OWNERTIME");
				}
        }		protected virtual PanelViewItem DefaultMODIFYUUID_item() {
            // Default layout item for the MODIFYUUID group.
            var item = new PanelViewItem();
            return item;
        }
        public bool HasMODIFYUUID_item {
            get {
                return _MODIFYUUID_item != null;
            }
            set {
                if ( HasMODIFYUUID_item == value ) return;
                // All three MODIFYUUID controls are toggled independently; switching the item off
                // does not clear the label or editor.
                MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
            }
        }
        public PanelViewItem MODIFYUUID_item {
            get {return _MODIFYUUID_item;}
            set {
                if(_MODIFYUUID_item == value) return;
                PropertyChangeArgs< PanelViewItem > e = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
                _MODIFYUUID_item = value;
                // Hook first, then event, the same order as every other property in the panel.
                OnMODIFYUUID_itemChanged(e);
                MODIFYUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
        protected virtual void OnMODIFYUUID_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Initialised through the AyTableLayoutPanel view under "MODIFYUUID_item".
                if(! e.NewValue.IsInited  ) (e.NewValue as AyTableLayoutPanel).Init(false, this, "MODIFYUUID_item");
            }
        }
        protected virtual AyLabel DefaultMODIFYUUID_label() {
            var label = new AyLabel();
            return label;
        }
        public bool HasMODIFYUUID_label {
            get {
                return _MODIFYUUID_label != null;
            }
            set {
                if ( HasMODIFYUUID_label == value ) return;
                // Presence switch for the MODIFYUUID caption; the label is built by
                // DefaultMODIFYUUID_label.
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
            }
        }
        public AyLabel MODIFYUUID_label {
            get {return _MODIFYUUID_label;}
            set {
                if(_MODIFYUUID_label == value) return;
                PropertyChangeArgs< AyLabel > e = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
                _MODIFYUUID_label = value;
                OnMODIFYUUID_labelChanged(e);
                MODIFYUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
        protected virtual void OnMODIFYUUID_labelChanged( PropertyChangeArgs<AyLabel> e ) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The label is registered with this panel as "MODIFYUUID_label" only if it is not
                // yet initialised.
                if(! e.NewValue.IsInited  ) e.NewValue.Init(false, this, "MODIFYUUID_label");
				}
        }
        /// <summary>
        /// Default editor for MODIFYUUID is a select text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYUUID() {
            var text = new AySelectTextBox();
            return text;
        }
        public bool HasMODIFYUUID {
            get {
                return _MODIFYUUID != null;
            }
            set {
                if ( HasMODIFYUUID == value ) return;
                // Switching the editor on creates a fresh box only when none is present; switching
                // off disposes the one held.
                MODIFYUUID = value ? DefaultMODIFYUUID() : null;
            }
        }
        public AySelectTextBox MODIFYUUID {
            get {return _MODIFYUUID;}
            set {
                if(_MODIFYUUID == value) return;
                PropertyChangeArgs< AySelectTextBox > e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
                _MODIFYUUID = value;
                OnMODIFYUUIDChanged(e);
                MODIFYUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
        protected virtual void OnMODIFYUUIDChanged( PropertyChangeArgs<AySelectTextBox> e ) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The select box is initialised only when one is being stored and it is not yet
                // initialised.
                if(! e.NewValue.IsInited  ) e.NewValue.Init(false, this, "MODIFYUUID");
				}
        }		protected virtual PanelViewItem DefaultMODIFYTITLE_item() {
            // Default layout item for the MODIFYTITLE group.
            var item = new PanelViewItem();
            return item;
        }
        public bool HasMODIFYTITLE_item {
            get {
                return _MODIFYTITLE_item != null;
            }
            set {
                if ( HasMODIFYTITLE_item == value ) return;
                MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
            }
        }
        public PanelViewItem MODIFYTITLE_item {
            get {return _MODIFYTITLE_item;}
            set {
                // The same instance assigned again is ignored, so handlers fire only on real
                // replacements.
                if(_MODIFYTITLE_item == value) return;
                PropertyChangeArgs< PanelViewItem > e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
                _MODIFYTITLE_item = value;
                OnMODIFYTITLE_itemChanged(e);
                MODIFYTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
        protected virtual void OnMODIFYTITLE_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Initialised under "MODIFYTITLE_item" if it arrives uninitialised.
                if(! e.NewValue.IsInited  ) (e.NewValue as AyTableLayoutPanel).Init(false, this, "MODIFYTITLE_item");
            }
        }
        protected virtual AyLabel DefaultMODIFYTITLE_label() {
            var label = new AyLabel();
            return label;
        }
        public bool HasMODIFYTITLE_label {
            get {
                return _MODIFYTITLE_label != null;
            }
            set {
                if ( HasMODIFYTITLE_label == value ) return;
                // true builds the default label and false clears it through the MODIFYTITLE_label
                // setter.
                MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
            }
        }
        public AyLabel MODIFYTITLE_label {
            get {return _MODIFYTITLE_label;}
            set {
                if(_MODIFYTITLE_label == value) return;
                PropertyChangeArgs< AyLabel > e = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
                _MODIFYTITLE_label = value;
                OnMODIFYTITLE_labelChanged(e);
                MODIFYTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
        protected virtual void OnMODIFYTITLE_labelChanged( PropertyChangeArgs<AyLabel> e ) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(! e.NewValue.IsInited  ) e.NewValue.Init(false, this, "MODIFYTITLE_label");
				}
        }
        /// <summary>
        /// Default editor for MODIFYTITLE is a select text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYTITLE() {
            var text = new AySelectTextBox();
            return text;
        }
        public bool HasMODIFYTITLE {
            get {
                return _MODIFYTITLE != null;
            }
            set {
                if ( HasMODIFYTITLE == value ) return;
                // The guard means toggling true twice creates only one box.
                MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
            }
        }
        public AySelectTextBox MODIFYTITLE {
            get {return _MODIFYTITLE;}
            set {
                if(_MODIFYTITLE == value) return;
                PropertyChangeArgs< AySelectTextBox > e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
                _MODIFYTITLE = value;
                OnMODIFYTITLEChanged(e);
                MODIFYTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
        protected virtual void OnMODIFYTITLEChanged( PropertyChangeArgs<AySelectTextBox> e ) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Initialised as "MODIFYTITLE" unless already initialised.
                if(! e.NewValue.IsInited  ) e.NewValue.Init(false, this, "MODIFYTITLE");
				}
        }		protected virtual PanelViewItem DefaultMODIFYTIME_item() {
            // Default layout item for the MODIFYTIME group, the last group in the panel.
            var item = new PanelViewItem();
            return item;
        }
        public bool HasMODIFYTIME_item {
            get {
                return _MODIFYTIME_item != null;
            }
            set {
                if ( HasMODIFYTIME_item == value ) return;
                // Switching the item off disposes it; switching it on again creates a brand-new
                // item rather than restoring the old one.
                MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
            }
        }
        public PanelViewItem MODIFYTIME_item {
            get {return _MODIFYTIME_item;}
            set {
                if(_MODIFYTIME_item == value) return;
                PropertyChangeArgs< PanelViewItem > e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
                _MODIFYTIME_item = value;
                OnMODIFYTIME_itemChanged(e);
                MODIFYTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
        protected virtual void OnMODIFYTIME_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Keyed by "MODIFYTIME_item" when initialised here.
                if(! e.NewValue.IsInited  ) (e.NewValue as AyTableLayoutPanel).Init(false, this, "MODIFYTIME_item");
            }
        }
        protected virtual AyLabel DefaultMODIFYTIME_label() {
            var label = new AyLabel();
            return label;
        }
        public bool HasMODIFYTIME_label {
            get {
                return _MODIFYTIME_label != null;
            }
            set {
                if ( HasMODIFYTIME_label == value ) return;
                // Creates or clears the MODIFYTIME caption through its setter, which disposes and
                // initialises as needed.
                MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
            }
        }
        public AyLabel MODIFYTIME_label {
            get {return _MODIFYTIME_label;}
            set {
                if(_MODIFYTIME_label == value) return;
                PropertyChangeArgs< AyLabel > e = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
                _MODIFYTIME_label = value;
                OnMODIFYTIME_labelChanged(e);
                MODIFYTIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
        protected virtual void OnMODIFYTIME_labelChanged( PropertyChangeArgs<AyLabel> e ) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(! e.NewValue.IsInited  ) e.NewValue.Init(false, this, "MODIFYTIME_label");
				}
        }
        /// <summary>
        /// Default editor for MODIFYTIME is a date-time box, like OWNERTIME's.
        /// </summary>
        protected virtual DateTimeBox DefaultMODIFYTIME() {
            var text = new DateTimeBox();
            return text;
        }
        public bool HasMODIFYTIME {
            get {
                return _MODIFYTIME != null;
            }
            set {
                if ( HasMODIFYTIME == value ) return;
                // Example: true on an empty slot creates a box and initialises it as "MODIFYTIME";
                // true again is ignored; false disposes the box and leaves the slot null.
                MODIFYTIME = value ? DefaultMODIFYTIME() : null;
            }
        }
        public DateTimeBox MODIFYTIME {
            get {return _MODIFYTIME;}
            set {
                if(_MODIFYTIME == value) return;
                PropertyChangeArgs< DateTimeBox > e = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
                _MODIFYTIME = value;
                // Subscribers to MODIFYTIMEChanged run after the old date box is already disposed.
                OnMODIFYTIMEChanged(e);
                MODIFYTIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
        protected virtual void OnMODIFYTIMEChanged( PropertyChangeArgs<DateTimeBox> e ) {
            if(e.OldValue != null) {
                // Disposal of the replaced date box happens before the new one is initialised.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // An incoming box already marked IsInited is stored as is, without a second Init.
                if(! e.NewValue.IsInited  ) e.NewValue.Init(false, this, "MODIFYTIME");
				}
        }	}
}
