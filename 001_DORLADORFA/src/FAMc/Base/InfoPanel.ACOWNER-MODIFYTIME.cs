/*
 * Builds the info panel's seven field groups: ACOWNER, OWNERUUID, OWNERTITLE, OWNERTIME,
 * MODIFYUUID, MODIFYTITLE and MODIFYTIME. Each group has a PanelViewItem holder, an AyLabel and an
 * editor control, which is an AyMulTextBox, an AySelectTextBox or a DateTimeBox. Every control
 * sits behind a property setter that ignores reassignment of the same instance, stores the new
 * value, calls a protected virtual On...Changed hook and then raises a public ...Changed event.
 * The hook disposes the control being replaced and calls Init(false, this, name) on the incoming
 * one unless it already reports IsInited. Every slot except ACOWNER_item also has a Has...
 * boolean. It fills the slot through a virtual Default... factory or clears it by assigning null.
 */
using CN.Common;
using System.ComponentModel;
using System.Windows.Forms;

#pragma warning disable CS0108, CS1591

namespace DORLADOR.FA.FAMc.Base
{
    /// <summary>
    /// 信息面板
    /// </summary>
    public partial class InfoPanel
    : FormEditPanel
    {
        /// <summary>
        /// Holder for the ACOWNER row. Unlike every other slot in this class it has no Default
        /// factory or Has toggle, so it can only be filled or cleared by assigning it directly.
        /// </summary>
        public PanelViewItem ACOWNER_item
        {
            get
            {
                return _ACOWNER_item;
            }
            set
            {
                // Reassigning the instance already held stops here. The hook below therefore does
                // not dispose a control that is still stored in the field, and no event fires.
                if (object.ReferenceEquals(_ACOWNER_item, value))
                    return;
                // The args pair the outgoing and incoming values before the field changes. The
                // same object is passed first to the hook and then to subscribers.
                var old = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
                // The field is written before the hook runs, so anything that reads ACOWNER_item
                // inside the hook or a handler already sees the new holder.
                _ACOWNER_item = value;
                OnACOWNER_itemChanged(old);
                // The event is raised after the hook, so handlers see the old holder already
                // disposed and the new one already inited.
                this.ACOWNER_itemChanged?.Invoke(this, old);
            }
        }
        /// <summary>
        /// Fires on every effective change, including a change to or from null. The OldValue that
        /// handlers receive has already been disposed by the hook.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
        /// <summary>
        /// An override that skips the base call loses both the disposal of the replaced holder and
        /// the Init of the new one.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // A null old value means the slot was empty, so there is nothing to release.
            if (! (e.OldValue is null))
            {
                (e.OldValue as Component).Dispose();
            }
            if (! (e.NewValue is null))
            {
                // The holder's IsInited and Init are reached by viewing it as an
                // AyTableLayoutPanel. The check leaves an already inited holder alone. Init
                // receives this panel and the literal slot name, and that literal does not change
                // if the property is renamed.
                if (! (e.NewValue as AyTableLayoutPanel).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "ACOWNER_item");
            }
        }
        
        /// <summary>
        /// Called only by the HasACOWNER_label setter. A derived panel can override it to supply
        /// its own AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// True while a label is held. Writing it goes through ACOWNER_label, so creation and
        /// removal get the same dispose, Init and event handling as a direct assignment.
        /// </summary>
        public bool HasACOWNER_label
        {
            get
            {
                return !(_ACOWNER_label is null);
            }
            
            set
            {
                // Writing true when a label already exists, or false when none does, changes
                // nothing. A second true therefore keeps the first instance instead of building a
                // replacement.
                if (HasACOWNER_label == value)
                    return;
                ACOWNER_label = value ? DefaultACOWNER_label() : null;
            }
        }
        public AyLabel ACOWNER_label
        {
            get
            {
                return _ACOWNER_label;
            }
            set
            {
                // Without this guard, assigning the current label back to itself would dispose it
                // in the hook while it stays stored in the field.
                if (object.ReferenceEquals(_ACOWNER_label, value))
                    return;
                var old = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
                _ACOWNER_label = value;
                OnACOWNER_labelChanged(old);
                this.ACOWNER_labelChanged?.Invoke(this, old);
            }
        }
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
        /// <summary>
        /// AyLabel exposes IsInited and Init itself, so unlike the holder hook this one needs no
        /// cast.
        /// </summary>
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (! (e.OldValue is null))
            {
                (e.OldValue as Component).Dispose();
            }
            if (! (e.NewValue is null))
            {
                // An already inited label is stored as is. Otherwise it is inited with this panel
                // and the name ACOWNER_label.
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
            }
        }
        /// <summary>
        /// Builds the ACOWNER editor, the only AyMulTextBox slot in this class. The other editors
        /// are AySelectTextBox or DateTimeBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER()
        {
            return new AyMulTextBox();
        }
        /// <summary>
        /// Toggle trace: with ACOWNER null, setting true creates an AyMulTextBox through
        /// DefaultACOWNER and inits it as "ACOWNER", then raises ACOWNERChanged with OldValue null.
        /// Setting false afterwards disposes that box and raises the event again with NewValue
        /// null.
        /// </summary>
        public bool HasACOWNER
        {
            get
            {
                return !(_ACOWNER is null);
            }
            
            set
            {
                if (HasACOWNER == value)
                    return;
                ACOWNER = value ? DefaultACOWNER() : null;
            }
        }
        /// <summary>
        /// Whatever box this slot holds is disposed by the hook once the slot is given a different
        /// instance or null.
        /// </summary>
        public AyMulTextBox ACOWNER
        {
            get
            {
                return _ACOWNER;
            }
            set
            {
                if (object.ReferenceEquals(_ACOWNER, value))
                    return;
                var old = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
                _ACOWNER = value;
                OnACOWNERChanged(old);
                this.ACOWNERChanged?.Invoke(this, old);
            }
        }
        /// <summary>
        /// Subscribers receive this panel as sender and the same args object that the hook saw.
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
        /// <summary>
        /// Runs once per effective change of ACOWNER. An override can add behaviour around the base
        /// call, which keeps the dispose-then-init order.
        /// </summary>
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (! (e.OldValue is null))
            {
                (e.OldValue as Component).Dispose();
            }
            if (! (e.NewValue is null))
            {
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
            }
        }
        /// <summary>
        /// Default holder for the OWNERUUID row. It is a plain PanelViewItem that the hook inits
        /// through its AyTableLayoutPanel view once it is assigned.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Reads true whenever OWNERUUID_item is non-null, whether the holder came from the factory
        /// or from a direct assignment.
        /// </summary>
        public bool HasOWNERUUID_item
        {
            get
            {
                return !(_OWNERUUID_item is null);
            }
            
            set
            {
                // The comparison goes through the getter, so the factory is not called when a
                // holder is already present.
                if (HasOWNERUUID_item == value)
                    return;
                OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
            }
        }
        public PanelViewItem OWNERUUID_item
        {
            get
            {
                return _OWNERUUID_item;
            }
            set
            {
                if (object.ReferenceEquals(_OWNERUUID_item, value))
                    return;
                var old = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
                _OWNERUUID_item = value;
                OnOWNERUUID_itemChanged(old);
                // The hook has already run by this point even if no one subscribes. The
                // null-conditional call skips only the event.
                this.OWNERUUID_itemChanged?.Invoke(this, old);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
        /// <summary>
        /// Disposal comes before Init. If Init throws, the old holder is already disposed and the
        /// field already points at the new one.
        /// </summary>
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (! (e.OldValue is null))
            {
                (e.OldValue as Component).Dispose();
            }
            if (! (e.NewValue is null))
            {
                // Both the as-cast and the direct cast view the new holder as an
                // AyTableLayoutPanel, and Init gets the name OWNERUUID_item.
                if (! (e.NewValue as AyTableLayoutPanel).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "OWNERUUID_item");
            }
        }
        
        /// <summary>
        /// Label factory for the OWNERUUID row. It is used only when HasOWNERUUID_label flips from
        /// false to true.
        /// </summary>
        protected virtual AyLabel DefaultOWNERUUID_label()
        {
            return new AyLabel();
        }
        public bool HasOWNERUUID_label
        {
            get
            {
                return !(_OWNERUUID_label is null);
            }
            
            set
            {
                // Setting false while a label is present passes null to OWNERUUID_label, which
                // disposes that label and raises the change event.
                if (HasOWNERUUID_label == value)
                    return;
                OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
            }
        }
        public AyLabel OWNERUUID_label
        {
            get
            {
                return _OWNERUUID_label;
            }
            set
            {
                if (object.ReferenceEquals(_OWNERUUID_label, value))
                    return;
                var old = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
                _OWNERUUID_label = value;
                OnOWNERUUID_labelChanged(old);
                this.OWNERUUID_labelChanged?.Invoke(this, old);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
        /// <summary>
        /// Label hook: a label that is already inited when it is assigned here is stored without a
        /// second Init call.
        /// </summary>
        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (! (e.OldValue is null))
            {
                (e.OldValue as Component).Dispose();
            }
            if (! (e.NewValue is null))
            {
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
            }
        }
        /// <summary>
        /// OWNERUUID is edited with an AySelectTextBox, the same editor type used by OWNERTITLE,
        /// MODIFYUUID and MODIFYTITLE.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasOWNERUUID
        {
            get
            {
                return !(_OWNERUUID is null);
            }
            
            set
            {
                // Nothing happens when the requested state already holds. Otherwise a new
                // AySelectTextBox or null is routed through the OWNERUUID setter.
                if (HasOWNERUUID == value)
                    return;
                OWNERUUID = value ? DefaultOWNERUUID() : null;
            }
        }
        public AySelectTextBox OWNERUUID
        {
            get
            {
                return _OWNERUUID;
            }
            set
            {
                // Identity, not value equality, decides whether anything happens. A different
                // AySelectTextBox instance goes through dispose and Init even if its contents
                // match the current one.
                if (object.ReferenceEquals(_OWNERUUID, value))
                    return;
                var old = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
                _OWNERUUID = value;
                OnOWNERUUIDChanged(old);
                this.OWNERUUIDChanged?.Invoke(this, old);
            }
        }
        /// <summary>
        /// Subscribers see NewValue null when the selector is removed, whether through HasOWNERUUID
        /// = false or a direct null assignment.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (! (e.OldValue is null))
            {
                (e.OldValue as Component).Dispose();
            }
            if (! (e.NewValue is null))
            {
                // The selector is inited with this panel and the name OWNERUUID only when it
                // reports IsInited false.
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
            }
        }
        /// <summary>
        /// Holder factory for the OWNERTITLE row, reached only from the HasOWNERTITLE_item setter.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasOWNERTITLE_item
        {
            get
            {
                return !(_OWNERTITLE_item is null);
            }
            
            set
            {
                // Example: setting HasOWNERTITLE_item to true on an empty slot builds one
                // PanelViewItem. Setting true again returns here and keeps that same holder.
                if (HasOWNERTITLE_item == value)
                    return;
                OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
            }
        }
        public PanelViewItem OWNERTITLE_item
        {
            get
            {
                return _OWNERTITLE_item;
            }
            set
            {
                // Holder guard: the same instance is ignored, so the current OWNERTITLE holder is
                // never disposed by being reassigned to itself.
                if (object.ReferenceEquals(_OWNERTITLE_item, value))
                    return;
                var old = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
                _OWNERTITLE_item = value;
                OnOWNERTITLE_itemChanged(old);
                this.OWNERTITLE_itemChanged?.Invoke(this, old);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
        /// <summary>
        /// Holder hook for OWNERTITLE: it releases the previous holder, if there is one, then inits
        /// the new one under the name OWNERTITLE_item.
        /// </summary>
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (! (e.OldValue is null))
            {
                (e.OldValue as Component).Dispose();
            }
            if (! (e.NewValue is null))
            {
                if (! (e.NewValue as AyTableLayoutPanel).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "OWNERTITLE_item");
            }
        }
        
        protected virtual AyLabel DefaultOWNERTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasOWNERTITLE_label
        {
            get
            {
                return !(_OWNERTITLE_label is null);
            }
            
            set
            {
                if (HasOWNERTITLE_label == value)
                    return;
                // This line is reached only when the state actually flips, so each true-to-false
                // step disposes exactly one label.
                OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
            }
        }
        public AyLabel OWNERTITLE_label
        {
            get
            {
                return _OWNERTITLE_label;
            }
            set
            {
                if (object.ReferenceEquals(_OWNERTITLE_label, value))
                    return;
                var old = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
                _OWNERTITLE_label = value;
                OnOWNERTITLE_labelChanged(old);
                this.OWNERTITLE_labelChanged?.Invoke(this, old);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
        /// <summary>
        /// Handlers attached to OWNERTITLE_labelChanged run only after this hook has returned.
        /// </summary>
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (! (e.OldValue is null))
            {
                (e.OldValue as Component).Dispose();
            }
            if (! (e.NewValue is null))
            {
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
            }
        }
        /// <summary>
        /// Selector factory for OWNERTITLE. A derived panel can return its own AySelectTextBox
        /// here.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERTITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasOWNERTITLE
        {
            get
            {
                return !(_OWNERTITLE is null);
            }
            
            set
            {
                if (HasOWNERTITLE == value)
                    return;
                OWNERTITLE = value ? DefaultOWNERTITLE() : null;
            }
        }
        public AySelectTextBox OWNERTITLE
        {
            get
            {
                return _OWNERTITLE;
            }
            set
            {
                // Assigning null when the slot is already empty returns here, so clearing an empty
                // slot raises no event.
                if (object.ReferenceEquals(_OWNERTITLE, value))
                    return;
                var old = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                OnOWNERTITLEChanged(old);
                this.OWNERTITLEChanged?.Invoke(this, old);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
        /// <summary>
        /// Same dispose-then-init shape as the other editor hooks. Init receives the name
        /// OWNERTITLE.
        /// </summary>
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (! (e.OldValue is null))
            {
                (e.OldValue as Component).Dispose();
            }
            if (! (e.NewValue is null))
            {
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
            }
        }
        /// <summary>
        /// Holder factory for the OWNERTIME row, used when HasOWNERTIME_item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTIME_item()
        {
            return new PanelViewItem();
        }
        public bool HasOWNERTIME_item
        {
            get
            {
                return !(_OWNERTIME_item is null);
            }
            
            set
            {
                if (HasOWNERTIME_item == value)
                    return;
                OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
            }
        }
        public PanelViewItem OWNERTIME_item
        {
            get
            {
                return _OWNERTIME_item;
            }
            set
            {
                // Holder guard for OWNERTIME: only a different reference, including null, reaches
                // the hook and the event.
                if (object.ReferenceEquals(_OWNERTIME_item, value))
                    return;
                var old = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
                _OWNERTIME_item = value;
                OnOWNERTIME_itemChanged(old);
                this.OWNERTIME_itemChanged?.Invoke(this, old);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
        /// <summary>
        /// When OWNERTIME_item is cleared, only the disposal runs. The Init branch is skipped
        /// because NewValue is null.
        /// </summary>
        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (! (e.OldValue is null))
            {
                (e.OldValue as Component).Dispose();
            }
            if (! (e.NewValue is null))
            {
                if (! (e.NewValue as AyTableLayoutPanel).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "OWNERTIME_item");
            }
        }
        
        /// <summary>
        /// Label factory for OWNERTIME. An override replaces the label used by the toggle, not one
        /// assigned directly.
        /// </summary>
        protected virtual AyLabel DefaultOWNERTIME_label()
        {
            return new AyLabel();
        }
        public bool HasOWNERTIME_label
        {
            get
            {
                return !(_OWNERTIME_label is null);
            }
            
            set
            {
                // Prevents a second DefaultOWNERTIME_label call while a label is already present.
                if (HasOWNERTIME_label == value)
                    return;
                OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
            }
        }
        public AyLabel OWNERTIME_label
        {
            get
            {
                return _OWNERTIME_label;
            }
            set
            {
                if (object.ReferenceEquals(_OWNERTIME_label, value))
                    return;
                var old = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
                _OWNERTIME_label = value;
                OnOWNERTIME_labelChanged(old);
                this.OWNERTIME_labelChanged?.Invoke(this, old);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (! (e.OldValue is null))
            {
                (e.OldValue as Component).Dispose();
            }
            if (! (e.NewValue is null))
            {
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
            }
        }
        /// <summary>
        /// OWNERTIME and MODIFYTIME are the two slots edited with a DateTimeBox rather than a text
        /// box.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME()
        {
            return new DateTimeBox();
        }
        /// <summary>
        /// Worked trace: OWNERTIME null, HasOWNERTIME = true → DefaultOWNERTIME builds a
        /// DateTimeBox → the setter stores it → the hook inits it as "OWNERTIME" → OWNERTIMEChanged
        /// fires with (null, box). Setting HasOWNERTIME = false then fires with (box, null) after
        /// that box is disposed.
        /// </summary>
        public bool HasOWNERTIME
        {
            get
            {
                return !(_OWNERTIME is null);
            }
            
            set
            {
                if (HasOWNERTIME == value)
                    return;
                OWNERTIME = value ? DefaultOWNERTIME() : null;
            }
        }
        public DateTimeBox OWNERTIME
        {
            get
            {
                return _OWNERTIME;
            }
            set
            {
                // Same-instance guard for the date box, keeping a reassigned box from being
                // disposed while still in use.
                if (object.ReferenceEquals(_OWNERTIME, value))
                    return;
                var old = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
                _OWNERTIME = value;
                OnOWNERTIMEChanged(old);
                this.OWNERTIMEChanged?.Invoke(this, old);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
        /// <summary>
        /// As with the text editors, the DateTimeBox is inited only if IsInited is false, and a
        /// replaced box is disposed through its Component base.
        /// </summary>
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (! (e.OldValue is null))
            {
                (e.OldValue as Component).Dispose();
            }
            if (! (e.NewValue is null))
            {
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
            }
        }
        /// <summary>
        /// Holder factory for the MODIFYUUID row, built the same way as the OWNERUUID holder.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYUUID_item()
        {
            return new PanelViewItem();
        }
        public bool HasMODIFYUUID_item
        {
            get
            {
                return !(_MODIFYUUID_item is null);
            }
            
            set
            {
                // No-op when the slot already matches the requested state, so toggling true twice
                // creates one holder, not two.
                if (HasMODIFYUUID_item == value)
                    return;
                MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
            }
        }
        public PanelViewItem MODIFYUUID_item
        {
            get
            {
                return _MODIFYUUID_item;
            }
            set
            {
                if (object.ReferenceEquals(_MODIFYUUID_item, value))
                    return;
                var old = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
                _MODIFYUUID_item = value;
                OnMODIFYUUID_itemChanged(old);
                this.MODIFYUUID_itemChanged?.Invoke(this, old);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
        /// <summary>
        /// Holder hook for MODIFYUUID. When the slot is filled for the first time, OldValue is
        /// null, so only the Init branch runs.
        /// </summary>
        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (! (e.OldValue is null))
            {
                (e.OldValue as Component).Dispose();
            }
            if (! (e.NewValue is null))
            {
                // Init receives the name MODIFYUUID_item, which must stay in step with the
                // property if that is ever renamed.
                if (! (e.NewValue as AyTableLayoutPanel).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "MODIFYUUID_item");
            }
        }
        
        protected virtual AyLabel DefaultMODIFYUUID_label()
        {
            return new AyLabel();
        }
        public bool HasMODIFYUUID_label
        {
            get
            {
                return !(_MODIFYUUID_label is null);
            }
            
            set
            {
                // Turning the MODIFYUUID label off assigns null, so the hook disposes the label
                // that was held.
                if (HasMODIFYUUID_label == value)
                    return;
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
            }
        }
        public AyLabel MODIFYUUID_label
        {
            get
            {
                return _MODIFYUUID_label;
            }
            set
            {
                if (object.ReferenceEquals(_MODIFYUUID_label, value))
                    return;
                var old = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
                _MODIFYUUID_label = value;
                OnMODIFYUUID_labelChanged(old);
                this.MODIFYUUID_labelChanged?.Invoke(this, old);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
        /// <summary>
        /// Label hook for MODIFYUUID. A label assigned in an inited state is kept without another
        /// Init.
        /// </summary>
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (! (e.OldValue is null))
            {
                (e.OldValue as Component).Dispose();
            }
            if (! (e.NewValue is null))
            {
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
            }
        }
        /// <summary>
        /// Selector factory for MODIFYUUID, returning a fresh AySelectTextBox on each call.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasMODIFYUUID
        {
            get
            {
                return !(_MODIFYUUID is null);
            }
            
            set
            {
                // Because the check reads the getter, assigning a selector directly and then
                // setting HasMODIFYUUID to true leaves that selector in place.
                if (HasMODIFYUUID == value)
                    return;
                MODIFYUUID = value ? DefaultMODIFYUUID() : null;
            }
        }
        public AySelectTextBox MODIFYUUID
        {
            get
            {
                return _MODIFYUUID;
            }
            set
            {
                // Reference check for the MODIFYUUID selector: a new instance is
                // disposed-and-replaced handling, while the same instance is ignored.
                if (object.ReferenceEquals(_MODIFYUUID, value))
                    return;
                var old = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
                _MODIFYUUID = value;
                OnMODIFYUUIDChanged(old);
                this.MODIFYUUIDChanged?.Invoke(this, old);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
        /// <summary>
        /// Editor hook for MODIFYUUID: it disposes the outgoing selector, then inits the incoming
        /// one with this panel and the name MODIFYUUID.
        /// </summary>
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (! (e.OldValue is null))
            {
                (e.OldValue as Component).Dispose();
            }
            if (! (e.NewValue is null))
            {
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
            }
        }
        /// <summary>
        /// Holder factory for the MODIFYTITLE row.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasMODIFYTITLE_item
        {
            get
            {
                return !(_MODIFYTITLE_item is null);
            }
            
            set
            {
                // Flipping HasMODIFYTITLE_item to false passes null, which disposes the held
                // holder and raises MODIFYTITLE_itemChanged.
                if (HasMODIFYTITLE_item == value)
                    return;
                MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
            }
        }
        public PanelViewItem MODIFYTITLE_item
        {
            get
            {
                return _MODIFYTITLE_item;
            }
            set
            {
                if (object.ReferenceEquals(_MODIFYTITLE_item, value))
                    return;
                var old = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
                _MODIFYTITLE_item = value;
                OnMODIFYTITLE_itemChanged(old);
                this.MODIFYTITLE_itemChanged?.Invoke(this, old);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
        /// <summary>
        /// Holder hook for MODIFYTITLE, viewing the new holder as an AyTableLayoutPanel to check
        /// IsInited and call Init.
        /// </summary>
        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (! (e.OldValue is null))
            {
                (e.OldValue as Component).Dispose();
            }
            if (! (e.NewValue is null))
            {
                if (! (e.NewValue as AyTableLayoutPanel).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "MODIFYTITLE_item");
            }
        }
        
        protected virtual AyLabel DefaultMODIFYTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasMODIFYTITLE_label
        {
            get
            {
                return !(_MODIFYTITLE_label is null);
            }
            
            set
            {
                // A label is created only on a false-to-true transition of HasMODIFYTITLE_label.
                if (HasMODIFYTITLE_label == value)
                    return;
                MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
            }
        }
        public AyLabel MODIFYTITLE_label
        {
            get
            {
                return _MODIFYTITLE_label;
            }
            set
            {
                if (object.ReferenceEquals(_MODIFYTITLE_label, value))
                    return;
                var old = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
                _MODIFYTITLE_label = value;
                OnMODIFYTITLE_labelChanged(old);
                this.MODIFYTITLE_labelChanged?.Invoke(this, old);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
        /// <summary>
        /// Label hook for MODIFYTITLE: it disposes the old label first, then inits the new one
        /// unless it is already inited.
        /// </summary>
        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (! (e.OldValue is null))
            {
                (e.OldValue as Component).Dispose();
            }
            if (! (e.NewValue is null))
            {
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
            }
        }
        /// <summary>
        /// Selector factory for MODIFYTITLE, overridable like the other editor factories.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYTITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasMODIFYTITLE
        {
            get
            {
                return !(_MODIFYTITLE is null);
            }
            
            set
            {
                if (HasMODIFYTITLE == value)
                    return;
                MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
            }
        }
        public AySelectTextBox MODIFYTITLE
        {
            get
            {
                return _MODIFYTITLE;
            }
            set
            {
                // Guard for the MODIFYTITLE selector. Only a change of reference reaches the hook
                // and the event.
                if (object.ReferenceEquals(_MODIFYTITLE, value))
                    return;
                var old = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
                _MODIFYTITLE = value;
                OnMODIFYTITLEChanged(old);
                this.MODIFYTITLEChanged?.Invoke(this, old);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
        /// <summary>
        /// Subscribers of MODIFYTITLEChanged run after this hook, by which point the new selector
        /// has been inited under the name MODIFYTITLE.
        /// </summary>
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (! (e.OldValue is null))
            {
                (e.OldValue as Component).Dispose();
            }
            if (! (e.NewValue is null))
            {
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
            }
        }
        /// <summary>
        /// Holder factory for the MODIFYTIME row, the last group declared in this class.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTIME_item()
        {
            return new PanelViewItem();
        }
        public bool HasMODIFYTIME_item
        {
            get
            {
                return !(_MODIFYTIME_item is null);
            }
            
            set
            {
                // Requesting the state the slot already has leaves the current holder and its
                // event untouched.
                if (HasMODIFYTIME_item == value)
                    return;
                MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
            }
        }
        public PanelViewItem MODIFYTIME_item
        {
            get
            {
                return _MODIFYTIME_item;
            }
            set
            {
                if (object.ReferenceEquals(_MODIFYTIME_item, value))
                    return;
                var old = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
                _MODIFYTIME_item = value;
                OnMODIFYTIME_itemChanged(old);
                this.MODIFYTIME_itemChanged?.Invoke(this, old);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
        /// <summary>
        /// Holder hook for MODIFYTIME: it disposes the replaced holder, then inits the new one
        /// under the name MODIFYTIME_item.
        /// </summary>
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (! (e.OldValue is null))
            {
                (e.OldValue as Component).Dispose();
            }
            if (! (e.NewValue is null))
            {
                if (! (e.NewValue as AyTableLayoutPanel).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "MODIFYTIME_item");
            }
        }
        
        protected virtual AyLabel DefaultMODIFYTIME_label()
        {
            return new AyLabel();
        }
        public bool HasMODIFYTIME_label
        {
            get
            {
                return !(_MODIFYTIME_label is null);
            }
            
            set
            {
                // Either a new label from DefaultMODIFYTIME_label or null goes through the
                // MODIFYTIME_label setter, which handles disposal and the event.
                if (HasMODIFYTIME_label == value)
                    return;
                MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
            }
        }
        public AyLabel MODIFYTIME_label
        {
            get
            {
                return _MODIFYTIME_label;
            }
            set
            {
                if (object.ReferenceEquals(_MODIFYTIME_label, value))
                    return;
                var old = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
                _MODIFYTIME_label = value;
                OnMODIFYTIME_labelChanged(old);
                this.MODIFYTIME_labelChanged?.Invoke(this, old);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (! (e.OldValue is null))
            {
                (e.OldValue as Component).Dispose();
            }
            if (! (e.NewValue is null))
            {
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
            }
        }
        /// <summary>
        /// Second DateTimeBox factory, paired with DefaultOWNERTIME. It returns a new box on each
        /// call.
        /// </summary>
        protected virtual DateTimeBox DefaultMODIFYTIME()
        {
            return new DateTimeBox();
        }
        /// <summary>
        /// Reads true while a date box is held. Setting it creates the box through
        /// DefaultMODIFYTIME or clears it with null.
        /// </summary>
        public bool HasMODIFYTIME
        {
            get
            {
                return !(_MODIFYTIME is null);
            }
            
            set
            {
                if (HasMODIFYTIME == value)
                    return;
                MODIFYTIME = value ? DefaultMODIFYTIME() : null;
            }
        }
        public DateTimeBox MODIFYTIME
        {
            get
            {
                return _MODIFYTIME;
            }
            set
            {
                // Reassigning the same date box is ignored. A different box, or null, goes on to
                // the hook and then MODIFYTIMEChanged.
                if (object.ReferenceEquals(_MODIFYTIME, value))
                    return;
                var old = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
                _MODIFYTIME = value;
                OnMODIFYTIMEChanged(old);
                this.MODIFYTIMEChanged?.Invoke(this, old);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
        /// <summary>
        /// Last editor hook: a replaced DateTimeBox is disposed before the incoming one is inited
        /// with this panel and the name MODIFYTIME.
        /// </summary>
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (! (e.OldValue is null))
            {
                (e.OldValue as Component).Dispose();
            }
            if (! (e.NewValue is null))
            {
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
            }
        }
    }
}
