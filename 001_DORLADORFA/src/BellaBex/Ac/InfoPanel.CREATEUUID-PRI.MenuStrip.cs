/*
 * Manages seven field groups on the info panel (CREATEUUID, CREATETITLE, CREATETIME, KIND, STATUS,
 * MARK, PRI). Each group holds a PanelViewItem, an AyLabel and an editor control; the editor is an
 * AySelectTextBox in every group except CREATETIME, which uses a DateTimeBox. Each control follows
 * the same pattern: a virtual Default* factory, a Has* flag that creates or drops the control, and
 * a property setter that swaps the backing field, runs a protected On*Changed hook and then raises
 * a public *Changed event. The hook makes the panel the owner of the control, so a replaced
 * control is disposed and a new one is initialised against this panel under its property name
 * unless it already reports IsInited.
 */
using CN.Common;





#pragma warning disable 0108

namespace DORLADOR.FA.BellaBex.Ac {
    public partial class InfoPanel : FormEditPanel {

        /// <summary>
        /// Only the HasCREATEUUID_item setter calls this factory, when the item is switched on. A
        /// subclass can override it to return a preconfigured PanelViewItem instead of a bare one.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item() { return new PanelViewItem(); }

        /// <summary>
        /// Presence flag derived from the backing field. Setting it to true when no item exists
        /// builds one through DefaultCREATEUUID_item and assigns it. Setting it to false assigns
        /// null, which disposes the current item through the change hook.
        /// </summary>
        public bool HasCREATEUUID_item {
            get { return _CREATEUUID_item != null; }
            set {
                // Setting the value the flag already has returns here. So setting true on an
                // existing item keeps that instance instead of replacing it with a fresh default.
                if (HasCREATEUUID_item == value) return;
                CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
            }
        }

        
        /// <summary>
        /// Assigning a control hands it to the panel. The control it replaces is disposed, so a
        /// caller must not keep using a control after swapping it out or after assigning null.
        /// </summary>
        public PanelViewItem CREATEUUID_item {
            get { return _CREATEUUID_item; }
            set {
                // Reassigning the instance already held does nothing: no dispose, no init and no
                // event. Without this check, reassigning the current item would dispose the very
                // control being kept.
                if (_CREATEUUID_item == value) return;
                // The args capture the old reference before the field is overwritten, because
                // after the next line the only way to reach the old control is through these args.
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
                _CREATEUUID_item = value;
                // The field is written first, so the hook and the event handlers both read the new
                // item through the property. The hook runs before subscribers, so when
                // CREATEUUID_itemChanged fires, e.OldValue has already been disposed and
                // e.NewValue has already been initialised.
                OnCREATEUUID_itemChanged(e); CREATEUUID_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised once per real change, after the panel's own handling, with both the previous and
        /// the new item. When the item is switched off, NewValue is null; when it is switched on,
        /// OldValue is null.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;

        /// <summary>
        /// Holds the ownership rule for this slot. An override that does not call base skips both
        /// the disposal of the outgoing item and the initialisation of the incoming one.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
                
            }
            if (e.NewValue != null) {
                // The item is reached through IClient for IsInited and Init. Init receives false,
                // this panel and the property name. It is skipped for an instance that already
                // reports IsInited, so a control that was initialised before being assigned is not
                // initialised a second time.
                if(!(e.NewValue as IClient).IsInited) (e.NewValue as IClient).Init(false, this, "CREATEUUID_item");
            }
        }

        /// <summary>
        /// Called by HasCREATEUUID_label when the label is switched on; an override can return a
        /// label with its text or style already set.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label() { return new AyLabel(); }

        /// <summary>
        /// Works like the item flag. For example, setting true while the label is absent creates an
        /// AyLabel, initialises it with the name "CREATEUUID_label" and raises
        /// CREATEUUID_labelChanged with (null, label). Setting false afterwards disposes that label
        /// and raises the event with (label, null).
        /// </summary>
        public bool HasCREATEUUID_label {
            get { return _CREATEUUID_label != null; }
            set {
                if (HasCREATEUUID_label == value) return;
                CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
            }
        }

        
        public AyLabel CREATEUUID_label {
            get { return _CREATEUUID_label; }
            set {
                // Same-instance guard; without it, reassigning the label would dispose the label
                // being kept.
                if (_CREATEUUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
                _CREATEUUID_label = value;
                // The hook runs before the event, so subscribers receive an old label that is
                // already disposed.
                OnCREATEUUID_labelChanged(e); CREATEUUID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;

        /// <summary>
        /// Unlike the item hook, this calls IsInited and Init directly on the AyLabel instead of
        /// through IClient.
        /// </summary>
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
                
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }

        /// <summary>
        /// Factory for the CREATEUUID editor control, used only when HasCREATEUUID is set to true
        /// while the field is null.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID() { return new AySelectTextBox(); }

        public bool HasCREATEUUID {
            get { return _CREATEUUID != null; }
            set {
                if (HasCREATEUUID == value) return;
                // A false value assigns null, so the current editor is disposed through
                // OnCREATEUUIDChanged rather than being left live.
                CREATEUUID = value ? DefaultCREATEUUID() : null;
            }
        }

        
        public AySelectTextBox CREATEUUID {
            get { return _CREATEUUID; }
            set {
                // Skips identical assignments so the live editor is never disposed by being
                // assigned to itself.
                if (_CREATEUUID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
                _CREATEUUID = value;
                OnCREATEUUIDChanged(e); CREATEUUIDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;

        /// <summary>
        /// Disposes the previous editor and initialises the new one under the name "CREATEUUID".
        /// The name passed to Init is always the name of the property being set, so if a slot is
        /// renamed, this string needs to be renamed with it.
        /// </summary>
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
                
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
            }
        }

        /// <summary>
        /// Item factory for the CREATETITLE group, with the same override point as the CREATEUUID
        /// item.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item() { return new PanelViewItem(); }

        public bool HasCREATETITLE_item {
            get { return _CREATETITLE_item != null; }
            set {
                // Returns early when nothing would change; otherwise it creates through the
                // factory or clears to null, and both paths go through the CREATETITLE_item
                // setter.
                if (HasCREATETITLE_item == value) return;
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }

        
        public PanelViewItem CREATETITLE_item {
            get { return _CREATETITLE_item; }
            set {
                // Reference guard that keeps a reassigned item from being disposed and initialised
                // again.
                if (_CREATETITLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(e); CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;

        /// <summary>
        /// The outgoing item is disposed before the incoming one is initialised. If both calls act
        /// on the panel, the old item is therefore gone before the new one attaches under
        /// "CREATETITLE_item".
        /// </summary>
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
                
            }
            if (e.NewValue != null) {
                if(!(e.NewValue as IClient).IsInited) (e.NewValue as IClient).Init(false, this, "CREATETITLE_item");
            }
        }

        protected virtual AyLabel DefaultCREATETITLE_label() { return new AyLabel(); }

        public bool HasCREATETITLE_label {
            get { return _CREATETITLE_label != null; }
            set {
                // Switching the label on builds it from DefaultCREATETITLE_label; switching it off
                // disposes the current label.
                if (HasCREATETITLE_label == value) return;
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }

        
        public AyLabel CREATETITLE_label {
            get { return _CREATETITLE_label; }
            set {
                if (_CREATETITLE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                // Subscribers run after the hook, so they see the label already initialised under
                // "CREATETITLE_label".
                OnCREATETITLE_labelChanged(e); CREATETITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;

        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
                
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }

        /// <summary>
        /// Editor factory for CREATETITLE; overriding it is the way to change the control type's
        /// setup without touching the setter.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATETITLE() { return new AySelectTextBox(); }

        public bool HasCREATETITLE {
            get { return _CREATETITLE != null; }
            set {
                if (HasCREATETITLE == value) return;
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }

        
        public AySelectTextBox CREATETITLE {
            get { return _CREATETITLE; }
            set {
                // Skipping identical assignments here also means no CREATETITLEChanged event is
                // raised for them.
                if (_CREATETITLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(e); CREATETITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;

        /// <summary>
        /// Ownership hook for the title editor; a replaced editor is disposed even if it is reused
        /// somewhere else afterwards.
        /// </summary>
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
                
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }

        /// <summary>
        /// Item factory for the CREATETIME group.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item() { return new PanelViewItem(); }

        public bool HasCREATETIME_item {
            get { return _CREATETIME_item != null; }
            set {
                if (HasCREATETIME_item == value) return;
                CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }

        
        public PanelViewItem CREATETIME_item {
            get { return _CREATETIME_item; }
            set {
                // Reference guard that prevents the item from being disposed when it is assigned
                // to itself.
                if (_CREATETIME_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                OnCREATETIME_itemChanged(e); CREATETIME_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;

        /// <summary>
        /// Hook for the CREATETIME item: it disposes the old item and initialises the new one
        /// through IClient under "CREATETIME_item".
        /// </summary>
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
                
            }
            if (e.NewValue != null) {
                if(!(e.NewValue as IClient).IsInited) (e.NewValue as IClient).Init(false, this, "CREATETIME_item");
            }
        }

        /// <summary>
        /// Label factory for CREATETIME, used only when the label is switched on.
        /// </summary>
        protected virtual AyLabel DefaultCREATETIME_label() { return new AyLabel(); }

        public bool HasCREATETIME_label {
            get { return _CREATETIME_label != null; }
            set {
                if (HasCREATETIME_label == value) return;
                CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }

        
        public AyLabel CREATETIME_label {
            get { return _CREATETIME_label; }
            set {
                // Ignores same-instance assignments so the label is not disposed while it stays in
                // place.
                if (_CREATETIME_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                OnCREATETIME_labelChanged(e); CREATETIME_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;

        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
                
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }

        /// <summary>
        /// This group's editor is a DateTimeBox rather than an AySelectTextBox; the factory, flag
        /// and setter follow the same pattern with that type.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME() { return new DateTimeBox(); }

        public bool HasCREATETIME {
            get { return _CREATETIME != null; }
            set {
                if (HasCREATETIME == value) return;
                // Setting true builds a DateTimeBox through DefaultCREATETIME. Setting false
                // disposes the current box through OnCREATETIMEChanged.
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }

        
        public DateTimeBox CREATETIME {
            get { return _CREATETIME; }
            set {
                if (_CREATETIME == value) return;
                var e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
                _CREATETIME = value;
                // CREATETIMEChanged handlers are typed to DateTimeBox, so a subscriber written for
                // the AySelectTextBox events of the other groups cannot be attached here.
                OnCREATETIMEChanged(e); CREATETIMEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;

        /// <summary>
        /// Initialises the new DateTimeBox with the name "CREATETIME" unless it already reports
        /// IsInited.
        /// </summary>
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
                
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }
        }

        /// <summary>
        /// Item factory for the KIND group.
        /// </summary>
        protected virtual PanelViewItem DefaultKIND_item() { return new PanelViewItem(); }

        public bool HasKIND_item {
            get { return _KIND_item != null; }
            set {
                // For example, setting HasKIND_item = true while the item is absent creates a
                // PanelViewItem, initialises it as "KIND_item" and raises KIND_itemChanged with
                // (null, item).
                if (HasKIND_item == value) return;
                KIND_item = value ? DefaultKIND_item() : null;
            }
        }

        
        public PanelViewItem KIND_item {
            get { return _KIND_item; }
            set {
                // Same-instance guard; reassigning the current item leaves it untouched and raises
                // no event.
                if (_KIND_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
                _KIND_item = value;
                OnKIND_itemChanged(e); KIND_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;

        /// <summary>
        /// Same dispose-then-init order as the other item hooks, with "KIND_item" as the name.
        /// </summary>
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
                
            }
            if (e.NewValue != null) {
                if(!(e.NewValue as IClient).IsInited) (e.NewValue as IClient).Init(false, this, "KIND_item");
            }
        }

        protected virtual AyLabel DefaultKIND_label() { return new AyLabel(); }

        public bool HasKIND_label {
            get { return _KIND_label != null; }
            set {
                if (HasKIND_label == value) return;
                // Creates the label from DefaultKIND_label or clears it; clearing disposes the
                // label.
                KIND_label = value ? DefaultKIND_label() : null;
            }
        }

        
        public AyLabel KIND_label {
            get { return _KIND_label; }
            set {
                if (_KIND_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
                _KIND_label = value;
                OnKIND_labelChanged(e); KIND_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> KIND_labelChanged;

        /// <summary>
        /// Initialises the new label as "KIND_label".
        /// </summary>
        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
                
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
            }
        }

        /// <summary>
        /// Editor factory for KIND.
        /// </summary>
        protected virtual AySelectTextBox DefaultKIND() { return new AySelectTextBox(); }

        public bool HasKIND {
            get { return _KIND != null; }
            set {
                if (HasKIND == value) return;
                // Assigning through the KIND property means that switching off disposes the
                // current editor and raises KINDChanged with a null NewValue.
                KIND = value ? DefaultKIND() : null;
            }
        }

        
        public AySelectTextBox KIND {
            get { return _KIND; }
            set {
                if (_KIND == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
                _KIND = value;
                OnKINDChanged(e); KINDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> KINDChanged;

        /// <summary>
        /// Initialises the new editor under "KIND"; an editor that already reports IsInited keeps
        /// its existing initialisation.
        /// </summary>
        protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
                
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
            }
        }

        /// <summary>
        /// Item factory for the STATUS group.
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item() { return new PanelViewItem(); }

        public bool HasSTATUS_item {
            get { return _STATUS_item != null; }
            set {
                if (HasSTATUS_item == value) return;
                STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }

        
        public PanelViewItem STATUS_item {
            get { return _STATUS_item; }
            set {
                // Reference guard; without it, reassigning the current item would dispose it.
                if (_STATUS_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                OnSTATUS_itemChanged(e); STATUS_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;

        /// <summary>
        /// Disposes the old STATUS item and initialises the new one through IClient as
        /// "STATUS_item".
        /// </summary>
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
                
            }
            if (e.NewValue != null) {
                if(!(e.NewValue as IClient).IsInited) (e.NewValue as IClient).Init(false, this, "STATUS_item");
            }
        }

        protected virtual AyLabel DefaultSTATUS_label() { return new AyLabel(); }

        public bool HasSTATUS_label {
            get { return _STATUS_label != null; }
            set {
                if (HasSTATUS_label == value) return;
                // Toggle for the STATUS label; an existing label survives setting true again.
                STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }

        
        public AyLabel STATUS_label {
            get { return _STATUS_label; }
            set {
                if (_STATUS_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                OnSTATUS_labelChanged(e); STATUS_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;

        /// <summary>
        /// Initialises the new label as "STATUS_label"; the old one is disposed before that.
        /// </summary>
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
                
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
            }
        }

        /// <summary>
        /// Editor factory for STATUS.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTATUS() { return new AySelectTextBox(); }

        public bool HasSTATUS {
            get { return _STATUS != null; }
            set {
                if (HasSTATUS == value) return;
                STATUS = value ? DefaultSTATUS() : null;
            }
        }

        
        public AySelectTextBox STATUS {
            get { return _STATUS; }
            set {
                if (_STATUS == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                // STATUSChanged is raised only after the hook, so handlers see an initialised new
                // editor.
                OnSTATUSChanged(e); STATUSChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;

        /// <summary>
        /// Ownership hook for the STATUS editor, registered under the name "STATUS".
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
                
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
            }
        }

        /// <summary>
        /// Item factory for the MARK group.
        /// </summary>
        protected virtual PanelViewItem DefaultMARK_item() { return new PanelViewItem(); }

        public bool HasMARK_item {
            get { return _MARK_item != null; }
            set {
                if (HasMARK_item == value) return;
                MARK_item = value ? DefaultMARK_item() : null;
            }
        }

        
        public PanelViewItem MARK_item {
            get { return _MARK_item; }
            set {
                // Guard for same-instance assignment, as in the other item setters.
                if (_MARK_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
                _MARK_item = value;
                OnMARK_itemChanged(e); MARK_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;

        /// <summary>
        /// Disposes the old MARK item and initialises the new one as "MARK_item".
        /// </summary>
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
                
            }
            if (e.NewValue != null) {
                if(!(e.NewValue as IClient).IsInited) (e.NewValue as IClient).Init(false, this, "MARK_item");
            }
        }

        protected virtual AyLabel DefaultMARK_label() { return new AyLabel(); }

        public bool HasMARK_label {
            get { return _MARK_label != null; }
            set {
                if (HasMARK_label == value) return;
                // Creates or clears the MARK label; clearing disposes it through the hook.
                MARK_label = value ? DefaultMARK_label() : null;
            }
        }

        
        public AyLabel MARK_label {
            get { return _MARK_label; }
            set {
                if (_MARK_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
                _MARK_label = value;
                OnMARK_labelChanged(e); MARK_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> MARK_labelChanged;

        /// <summary>
        /// Initialises the new label as "MARK_label".
        /// </summary>
        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
                
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
            }
        }

        /// <summary>
        /// Editor factory for MARK.
        /// </summary>
        protected virtual AySelectTextBox DefaultMARK() { return new AySelectTextBox(); }

        public bool HasMARK {
            get { return _MARK != null; }
            set {
                if (HasMARK == value) return;
                // Switching on keeps an existing editor; only an absent editor is replaced by a
                // new default.
                MARK = value ? DefaultMARK() : null;
            }
        }

        
        public AySelectTextBox MARK {
            get { return _MARK; }
            set {
                if (_MARK == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
                _MARK = value;
                OnMARKChanged(e); MARKChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> MARKChanged;

        /// <summary>
        /// Disposes the previous MARK editor and initialises the new one under "MARK".
        /// </summary>
        protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
                
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
            }
        }

        /// <summary>
        /// Item factory for the PRI group.
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item() { return new PanelViewItem(); }

        public bool HasPRI_item {
            get { return _PRI_item != null; }
            set {
                if (HasPRI_item == value) return;
                PRI_item = value ? DefaultPRI_item() : null;
            }
        }

        
        public PanelViewItem PRI_item {
            get { return _PRI_item; }
            set {
                // Same-instance guard for the PRI item.
                if (_PRI_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                OnPRI_itemChanged(e); PRI_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;

        /// <summary>
        /// Disposes the old PRI item and initialises the new one through IClient as "PRI_item".
        /// </summary>
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
                
            }
            if (e.NewValue != null) {
                if(!(e.NewValue as IClient).IsInited) (e.NewValue as IClient).Init(false, this, "PRI_item");
            }
        }

        protected virtual AyLabel DefaultPRI_label() { return new AyLabel(); }

        public bool HasPRI_label {
            get { return _PRI_label != null; }
            set {
                if (HasPRI_label == value) return;
                // Creates or clears the PRI label; clearing disposes it.
                PRI_label = value ? DefaultPRI_label() : null;
            }
        }

        
        public AyLabel PRI_label {
            get { return _PRI_label; }
            set {
                if (_PRI_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
                _PRI_label = value;
                OnPRI_labelChanged(e); PRI_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> PRI_labelChanged;

        /// <summary>
        /// Initialises the new label as "PRI_label".
        /// </summary>
        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
                
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
            }
        }

        /// <summary>
        /// Editor factory for PRI.
        /// </summary>
        protected virtual AySelectTextBox DefaultPRI() { return new AySelectTextBox(); }

        public bool HasPRI {
            get { return _PRI != null; }
            set {
                if (HasPRI == value) return;
                PRI = value ? DefaultPRI() : null;
            }
        }

        
        public AySelectTextBox PRI {
            get { return _PRI; }
            set {
                if (_PRI == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
                _PRI = value;
                // The hook runs before PRIChanged, so subscribers get an already disposed
                // OldValue.
                OnPRIChanged(e); PRIChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;

        /// <summary>
        /// Disposes the previous PRI editor and initialises the new one under "PRI".
        /// </summary>
        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
                
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
            }
        }

        /// <summary>
        /// Calls the base handling first, so whatever FormEditPanel does when the menu strip
        /// changes still runs for this panel.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
    }
}
