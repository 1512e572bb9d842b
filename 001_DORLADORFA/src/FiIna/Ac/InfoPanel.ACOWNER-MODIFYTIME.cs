/*
 * Manages the ACOWNER, owner and modify slots of InfoPanel. Each slot holds one child control in a
 * backing field: a PanelViewItem item, an AyLabel label, or an input box of type AyMulTextBox,
 * AySelectTextBox or DateTimeBox. Every setter takes the same path: return on the same instance,
 * capture old and new in a PropertyChangeArgs, store the new value, run the protected virtual
 * On...Changed hook, then raise the public event. The hook disposes the replaced control and
 * initialises an uninitialised new one against this panel under the property's name. The Has...
 * flags create a control from the matching Default... factory on true and assign null on false.
 */
using System;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiIna.Ac
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Slot for the ACOWNER PanelViewItem. Assigning a different instance disposes the previous
        /// one, and assigning null clears the slot the same way and still notifies.
        /// </summary>
        public CN.Common.PanelViewItem ACOWNER_item
        {
            set 
            {
                // Reference equality, not Equals, decides the no-op case, so reassigning the
                // current instance (or null over null) neither disposes anything nor raises the
                // event. Without this check, assigning the control already in the slot would
                // dispose the very control that stays stored.
                if(Object.ReferenceEquals(_ACOWNER_item, value)) return;
                // The args capture the old value before the field is overwritten, because the hook
                // needs it to dispose the replaced control.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ACOWNER_item, value);
                // The field is written before the hook and the event run, so anything they call
                // already reads the new value through the getter.
                _ACOWNER_item = value;
                // The hook runs before the public event, so by the time subscribers see e.OldValue
                // it has already been disposed, and e.NewValue has already been initialised.
                OnACOWNER_itemChanged(e);
                // The event is raised only when handlers are attached. With none, the new value is
                // still stored and the hook has still run.
                if (this.ACOWNER_itemChanged != null) this.ACOWNER_itemChanged(this, e);
            }
            get { return _ACOWNER_item;}
        }
        /// <summary>
        /// Fires once for each real change of instance, including a change to null. Handlers
        /// receive this panel and the old/new pair.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ACOWNER_itemChanged;
        /// <summary>
        /// Overrides should call this base version. Otherwise the replaced item is not disposed and
        /// a new one is not initialised, because the setter itself does neither.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) 
        {
            if(e.OldValue != null)
            {
                // The panel owns whatever sits in the slot: a replaced control is disposed here. A
                // caller must therefore not keep using an instance after assigning another one,
                // and should not place one instance in two slots, since replacing it in one would
                // dispose it for both.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // IsInited prevents a second Init, so a control that was already initialised is
                // stored as is. The name passed is the string "ACOWNER_item" produced by nameof,
                // so it follows any rename of the property.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ACOWNER_item));
            }
        }
        /// <summary>
        /// Reports true exactly when a label is present. Example: with _ACOWNER_label null, setting
        /// true makes the comparison false != true, so a fresh AyLabel from DefaultACOWNER_label is
        /// assigned, then initialised and announced by the setter. Setting true again does nothing
        /// and keeps the existing label.
        /// </summary>
        public bool HasACOWNER_label
        {
            get { return _ACOWNER_label != null; }
            set
            {
                // Comparing with the current state keeps a repeated true from discarding the
                // existing label. Setting false assigns null, which disposes the current label
                // through the hook and raises ACOWNER_labelChanged with a null NewValue.
                if (HasACOWNER_label != value)
                    ACOWNER_label = value ? DefaultACOWNER_label() : null;
            }
        }
        /// <summary>
        /// The ACOWNER label slot uses the same setter path as the item slot: same-instance
        /// assignments are ignored, and any other assignment replaces, disposes and notifies in
        /// that order.
        /// </summary>
        public CN.Common.AyLabel ACOWNER_label
        {
            set 
            {
                if(Object.ReferenceEquals(_ACOWNER_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ACOWNER_label, value);
                _ACOWNER_label = value;
                OnACOWNER_labelChanged(e);
                if (this.ACOWNER_labelChanged != null) this.ACOWNER_labelChanged(this, e);
            }
            get { return _ACOWNER_label;}
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ACOWNER_labelChanged;
        /// <summary>
        /// This hook runs on direct assignment and also when HasACOWNER_label toggles, because the
        /// flag writes through the ACOWNER_label setter rather than the field.
        /// </summary>
        protected virtual void OnACOWNER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) 
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The registered name is "ACOWNER_label". An AyLabel that reports IsInited skips
                // this call.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ACOWNER_label));
            }
        }
        /// <summary>
        /// Called by HasACOWNER_label when it is turned on. An override may return a preconfigured
        /// AyLabel, which still goes through the setter, so it is initialised there when IsInited
        /// is false.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultACOWNER_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Controls whether the ACOWNER AyMulTextBox exists. True creates one from DefaultACOWNER;
        /// false assigns null, so the current box is disposed and ACOWNERChanged fires with
        /// NewValue null.
        /// </summary>
        public bool HasACOWNER
        {
            get { return _ACOWNER != null; }
            set
            {
                if (HasACOWNER != value)
                    ACOWNER = value ? DefaultACOWNER() : null;
            }
        }
        /// <summary>
        /// Holds the ACOWNER AyMulTextBox. Assigning a box that is already initialised stores it
        /// without a second Init.
        /// </summary>
        public CN.Common.AyMulTextBox ACOWNER
        {
            set 
            {
                if(Object.ReferenceEquals(_ACOWNER, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_ACOWNER, value);
                _ACOWNER = value;
                OnACOWNERChanged(e);
                if (this.ACOWNERChanged != null) this.ACOWNERChanged(this, e);
            }
            get { return _ACOWNER;}
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> ACOWNERChanged;
        /// <summary>
        /// Disposes the outgoing AyMulTextBox before the new one is initialised, so at no point
        /// does the panel hold two initialised ACOWNER boxes through this slot.
        /// </summary>
        protected virtual void OnACOWNERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) 
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Registers the box with this panel under "ACOWNER" via nameof.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ACOWNER));
            }
        }
        /// <summary>
        /// Factory for HasACOWNER. It returns an uninitialised AyMulTextBox, and the setter's hook
        /// then initialises it.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultACOWNER()
        {
            return new CN.Common.AyMulTextBox();
        }
        /// <summary>
        /// Example of turning a slot off: with an item present, the getter returns true, which
        /// differs from false, so OWNERUUID_item = null runs. The setter passes (item, null), the
        /// hook disposes the item and skips Init, and OWNERUUID_itemChanged fires with NewValue
        /// null.
        /// </summary>
        public bool HasOWNERUUID_item
        {
            get { return _OWNERUUID_item != null; }
            set
            {
                if (HasOWNERUUID_item != value)
                    OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
            }
        }
        /// <summary>
        /// Holds the PanelViewItem for OWNERUUID. Replacing it disposes the previous item before
        /// handlers are told.
        /// </summary>
        public CN.Common.PanelViewItem OWNERUUID_item
        {
            set 
            {
                // A same-instance assignment returns here, before any args are built, so no event
                // is raised.
                if(Object.ReferenceEquals(_OWNERUUID_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERUUID_item, value);
                _OWNERUUID_item = value;
                OnOWNERUUID_itemChanged(e);
                if (this.OWNERUUID_itemChanged != null) this.OWNERUUID_itemChanged(this, e);
            }
            get { return _OWNERUUID_item;}
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERUUID_itemChanged;
        /// <summary>
        /// Override point for the OWNERUUID item. Keep the base call so the dispose-then-init order
        /// holds.
        /// </summary>
        protected virtual void OnOWNERUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) 
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The item is registered under "OWNERUUID_item".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERUUID_item));
            }
        }
        /// <summary>
        /// Supplies the item created when HasOWNERUUID_item turns on. The result is initialised by
        /// the setter, not here.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultOWNERUUID_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// True when the OWNERUUID label exists. Toggling routes through OWNERUUID_label, so
        /// handlers see creation and removal like any other assignment.
        /// </summary>
        public bool HasOWNERUUID_label
        {
            get { return _OWNERUUID_label != null; }
            set
            {
                if (HasOWNERUUID_label != value)
                    OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
            }
        }
        /// <summary>
        /// Label slot for OWNERUUID, an AyLabel that this panel disposes when it is replaced or
        /// cleared.
        /// </summary>
        public CN.Common.AyLabel OWNERUUID_label
        {
            set 
            {
                if(Object.ReferenceEquals(_OWNERUUID_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERUUID_label, value);
                _OWNERUUID_label = value;
                OnOWNERUUID_labelChanged(e);
                if (this.OWNERUUID_labelChanged != null) this.OWNERUUID_labelChanged(this, e);
            }
            get { return _OWNERUUID_label;}
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERUUID_labelChanged;
        /// <summary>
        /// Disposes the previous label, then initialises the new one if it is not already
        /// initialised.
        /// </summary>
        protected virtual void OnOWNERUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) 
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The registered name is "OWNERUUID_label".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERUUID_label));
            }
        }
        /// <summary>
        /// Returns a plain AyLabel. Override it to change what HasOWNERUUID_label creates.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultOWNERUUID_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Presence flag for the OWNERUUID AySelectTextBox. True creates one through
        /// DefaultOWNERUUID, and repeated true calls keep the current box.
        /// </summary>
        public bool HasOWNERUUID
        {
            get { return _OWNERUUID != null; }
            set
            {
                if (HasOWNERUUID != value)
                    OWNERUUID = value ? DefaultOWNERUUID() : null;
            }
        }
        /// <summary>
        /// Input slot for OWNERUUID, typed AySelectTextBox.
        /// </summary>
        public CN.Common.AySelectTextBox OWNERUUID
        {
            set 
            {
                if(Object.ReferenceEquals(_OWNERUUID, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERUUID, value);
                _OWNERUUID = value;
                OnOWNERUUIDChanged(e);
                if (this.OWNERUUIDChanged != null) this.OWNERUUIDChanged(this, e);
            }
            get { return _OWNERUUID;}
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERUUIDChanged;
        /// <summary>
        /// Disposes the replaced AySelectTextBox and initialises the incoming one against this
        /// panel.
        /// </summary>
        protected virtual void OnOWNERUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) 
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The name "OWNERUUID" comes from nameof, so it stays in step with the property.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERUUID));
            }
        }
        /// <summary>
        /// Factory for HasOWNERUUID. It returns an uninitialised AySelectTextBox.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultOWNERUUID()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// Presence flag for the OWNERTITLE item. Setting false on an empty slot leaves it
        /// untouched and raises no event.
        /// </summary>
        public bool HasOWNERTITLE_item
        {
            get { return _OWNERTITLE_item != null; }
            set
            {
                if (HasOWNERTITLE_item != value)
                    OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
            }
        }
        /// <summary>
        /// Holds the OWNERTITLE PanelViewItem, owned and disposed by this panel on replacement.
        /// </summary>
        public CN.Common.PanelViewItem OWNERTITLE_item
        {
            set 
            {
                if(Object.ReferenceEquals(_OWNERTITLE_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTITLE_item, value);
                _OWNERTITLE_item = value;
                OnOWNERTITLE_itemChanged(e);
                if (this.OWNERTITLE_itemChanged != null) this.OWNERTITLE_itemChanged(this, e);
            }
            get { return _OWNERTITLE_item;}
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTITLE_itemChanged;
        /// <summary>
        /// Hook for the OWNERTITLE item. Overriders must call base to keep disposal and
        /// initialisation.
        /// </summary>
        protected virtual void OnOWNERTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) 
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The item is registered as "OWNERTITLE_item".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTITLE_item));
            }
        }
        /// <summary>
        /// Creates the item used by HasOWNERTITLE_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultOWNERTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// True while an OWNERTITLE label is present. False clears it through the setter, which
        /// disposes it.
        /// </summary>
        public bool HasOWNERTITLE_label
        {
            get { return _OWNERTITLE_label != null; }
            set
            {
                if (HasOWNERTITLE_label != value)
                    OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
            }
        }
        /// <summary>
        /// Label slot for OWNERTITLE. Same-instance assignments are ignored.
        /// </summary>
        public CN.Common.AyLabel OWNERTITLE_label
        {
            set 
            {
                if(Object.ReferenceEquals(_OWNERTITLE_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTITLE_label, value);
                _OWNERTITLE_label = value;
                OnOWNERTITLE_labelChanged(e);
                if (this.OWNERTITLE_labelChanged != null) this.OWNERTITLE_labelChanged(this, e);
            }
            get { return _OWNERTITLE_label;}
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTITLE_labelChanged;
        /// <summary>
        /// Disposes the replaced label before initialising the new one.
        /// </summary>
        protected virtual void OnOWNERTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) 
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTITLE_label));
            }
        }
        /// <summary>
        /// Returns a new AyLabel for HasOWNERTITLE_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultOWNERTITLE_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Presence flag for the OWNERTITLE AySelectTextBox, created by DefaultOWNERTITLE when set
        /// to true.
        /// </summary>
        public bool HasOWNERTITLE
        {
            get { return _OWNERTITLE != null; }
            set
            {
                if (HasOWNERTITLE != value)
                    OWNERTITLE = value ? DefaultOWNERTITLE() : null;
            }
        }
        /// <summary>
        /// Input slot for OWNERTITLE. Handlers of OWNERTITLEChanged run after the old box is
        /// already disposed.
        /// </summary>
        public CN.Common.AySelectTextBox OWNERTITLE
        {
            set 
            {
                if(Object.ReferenceEquals(_OWNERTITLE, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                OnOWNERTITLEChanged(e);
                if (this.OWNERTITLEChanged != null) this.OWNERTITLEChanged(this, e);
            }
            get { return _OWNERTITLE;}
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERTITLEChanged;
        /// <summary>
        /// Disposes the outgoing AySelectTextBox and initialises the new one under "OWNERTITLE".
        /// </summary>
        protected virtual void OnOWNERTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) 
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTITLE));
            }
        }
        /// <summary>
        /// Factory for HasOWNERTITLE. It returns an uninitialised AySelectTextBox.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultOWNERTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// Presence flag for the OWNERTIME item. It flips only on an actual change of state.
        /// </summary>
        public bool HasOWNERTIME_item
        {
            get { return _OWNERTIME_item != null; }
            set
            {
                if (HasOWNERTIME_item != value)
                    OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
            }
        }
        /// <summary>
        /// Holds the OWNERTIME PanelViewItem. A new instance replaces and disposes the old one.
        /// </summary>
        public CN.Common.PanelViewItem OWNERTIME_item
        {
            set 
            {
                if(Object.ReferenceEquals(_OWNERTIME_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTIME_item, value);
                _OWNERTIME_item = value;
                OnOWNERTIME_itemChanged(e);
                if (this.OWNERTIME_itemChanged != null) this.OWNERTIME_itemChanged(this, e);
            }
            get { return _OWNERTIME_item;}
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTIME_itemChanged;
        /// <summary>
        /// Hook for the OWNERTIME item, run before OWNERTIME_itemChanged is raised.
        /// </summary>
        protected virtual void OnOWNERTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) 
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTIME_item));
            }
        }
        /// <summary>
        /// Creates the item used by HasOWNERTIME_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultOWNERTIME_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// True while an OWNERTIME label exists. Toggling creates the label from
        /// DefaultOWNERTIME_label or disposes it.
        /// </summary>
        public bool HasOWNERTIME_label
        {
            get { return _OWNERTIME_label != null; }
            set
            {
                if (HasOWNERTIME_label != value)
                    OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
            }
        }
        /// <summary>
        /// Label slot for OWNERTIME, owned by this panel.
        /// </summary>
        public CN.Common.AyLabel OWNERTIME_label
        {
            set 
            {
                if(Object.ReferenceEquals(_OWNERTIME_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTIME_label, value);
                _OWNERTIME_label = value;
                OnOWNERTIME_labelChanged(e);
                if (this.OWNERTIME_labelChanged != null) this.OWNERTIME_labelChanged(this, e);
            }
            get { return _OWNERTIME_label;}
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTIME_labelChanged;
        /// <summary>
        /// Dispose-then-init hook for the OWNERTIME label, registered as "OWNERTIME_label".
        /// </summary>
        protected virtual void OnOWNERTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) 
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTIME_label));
            }
        }
        /// <summary>
        /// Returns a new AyLabel for HasOWNERTIME_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultOWNERTIME_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Example of turning a slot on: with _OWNERTIME null, setting true finds false != true, so
        /// OWNERTIME = DefaultOWNERTIME() assigns a new DateTimeBox. The setter builds (null, box),
        /// the hook skips disposal, calls Init(false, this, "OWNERTIME") because IsInited is false,
        /// and OWNERTIMEChanged fires.
        /// </summary>
        public bool HasOWNERTIME
        {
            get { return _OWNERTIME != null; }
            set
            {
                if (HasOWNERTIME != value)
                    OWNERTIME = value ? DefaultOWNERTIME() : null;
            }
        }
        /// <summary>
        /// Input slot for OWNERTIME, typed DateTimeBox.
        /// </summary>
        public CN.Common.DateTimeBox OWNERTIME
        {
            set 
            {
                if(Object.ReferenceEquals(_OWNERTIME, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_OWNERTIME, value);
                _OWNERTIME = value;
                OnOWNERTIMEChanged(e);
                if (this.OWNERTIMEChanged != null) this.OWNERTIMEChanged(this, e);
            }
            get { return _OWNERTIME;}
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> OWNERTIMEChanged;
        /// <summary>
        /// Disposes the replaced DateTimeBox before the new one is initialised.
        /// </summary>
        protected virtual void OnOWNERTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) 
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The name "OWNERTIME" comes from nameof.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTIME));
            }
        }
        /// <summary>
        /// Factory for HasOWNERTIME. It returns an uninitialised DateTimeBox.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultOWNERTIME()
        {
            return new DateTimeBox();
        }
        /// <summary>
        /// Presence flag for the MODIFYUUID item. True creates the item from
        /// DefaultMODIFYUUID_item.
        /// </summary>
        public bool HasMODIFYUUID_item
        {
            get { return _MODIFYUUID_item != null; }
            set
            {
                if (HasMODIFYUUID_item != value)
                    MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
            }
        }
        /// <summary>
        /// Holds the MODIFYUUID PanelViewItem. Replacement disposes the previous item.
        /// </summary>
        public CN.Common.PanelViewItem MODIFYUUID_item
        {
            set 
            {
                if(Object.ReferenceEquals(_MODIFYUUID_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYUUID_item, value);
                _MODIFYUUID_item = value;
                OnMODIFYUUID_itemChanged(e);
                if (this.MODIFYUUID_itemChanged != null) this.MODIFYUUID_itemChanged(this, e);
            }
            get { return _MODIFYUUID_item;}
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYUUID_itemChanged;
        /// <summary>
        /// Hook for the MODIFYUUID item. Keep the base call in overrides.
        /// </summary>
        protected virtual void OnMODIFYUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) 
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYUUID_item));
            }
        }
        /// <summary>
        /// Creates the item used by HasMODIFYUUID_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMODIFYUUID_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// True while a MODIFYUUID label exists. False disposes it through the setter.
        /// </summary>
        public bool HasMODIFYUUID_label
        {
            get { return _MODIFYUUID_label != null; }
            set
            {
                if (HasMODIFYUUID_label != value)
                    MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
            }
        }
        /// <summary>
        /// Label slot for MODIFYUUID. A same-instance assignment returns early.
        /// </summary>
        public CN.Common.AyLabel MODIFYUUID_label
        {
            set 
            {
                if(Object.ReferenceEquals(_MODIFYUUID_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYUUID_label, value);
                _MODIFYUUID_label = value;
                OnMODIFYUUID_labelChanged(e);
                if (this.MODIFYUUID_labelChanged != null) this.MODIFYUUID_labelChanged(this, e);
            }
            get { return _MODIFYUUID_label;}
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYUUID_labelChanged;
        /// <summary>
        /// Disposes the old label and initialises the new one as "MODIFYUUID_label".
        /// </summary>
        protected virtual void OnMODIFYUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) 
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYUUID_label));
            }
        }
        /// <summary>
        /// Returns a new AyLabel for HasMODIFYUUID_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultMODIFYUUID_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Presence flag for the MODIFYUUID AySelectTextBox.
        /// </summary>
        public bool HasMODIFYUUID
        {
            get { return _MODIFYUUID != null; }
            set
            {
                if (HasMODIFYUUID != value)
                    MODIFYUUID = value ? DefaultMODIFYUUID() : null;
            }
        }
        /// <summary>
        /// Input slot for MODIFYUUID. The field is updated before the hook and event run.
        /// </summary>
        public CN.Common.AySelectTextBox MODIFYUUID
        {
            set 
            {
                if(Object.ReferenceEquals(_MODIFYUUID, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYUUID, value);
                _MODIFYUUID = value;
                OnMODIFYUUIDChanged(e);
                if (this.MODIFYUUIDChanged != null) this.MODIFYUUIDChanged(this, e);
            }
            get { return _MODIFYUUID;}
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYUUIDChanged;
        /// <summary>
        /// Disposes the outgoing AySelectTextBox and initialises the incoming one under
        /// "MODIFYUUID".
        /// </summary>
        protected virtual void OnMODIFYUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) 
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYUUID));
            }
        }
        /// <summary>
        /// Factory for HasMODIFYUUID.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultMODIFYUUID()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// Presence flag for the MODIFYTITLE item.
        /// </summary>
        public bool HasMODIFYTITLE_item
        {
            get { return _MODIFYTITLE_item != null; }
            set
            {
                if (HasMODIFYTITLE_item != value)
                    MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
            }
        }
        /// <summary>
        /// Holds the MODIFYTITLE PanelViewItem, disposed when replaced or cleared.
        /// </summary>
        public CN.Common.PanelViewItem MODIFYTITLE_item
        {
            set 
            {
                if(Object.ReferenceEquals(_MODIFYTITLE_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTITLE_item, value);
                _MODIFYTITLE_item = value;
                OnMODIFYTITLE_itemChanged(e);
                if (this.MODIFYTITLE_itemChanged != null) this.MODIFYTITLE_itemChanged(this, e);
            }
            get { return _MODIFYTITLE_item;}
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTITLE_itemChanged;
        /// <summary>
        /// Hook for the MODIFYTITLE item, registered as "MODIFYTITLE_item".
        /// </summary>
        protected virtual void OnMODIFYTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) 
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTITLE_item));
            }
        }
        /// <summary>
        /// Creates the item used by HasMODIFYTITLE_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMODIFYTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// True while a MODIFYTITLE label exists.
        /// </summary>
        public bool HasMODIFYTITLE_label
        {
            get { return _MODIFYTITLE_label != null; }
            set
            {
                if (HasMODIFYTITLE_label != value)
                    MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
            }
        }
        /// <summary>
        /// Label slot for MODIFYTITLE.
        /// </summary>
        public CN.Common.AyLabel MODIFYTITLE_label
        {
            set 
            {
                if(Object.ReferenceEquals(_MODIFYTITLE_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTITLE_label, value);
                _MODIFYTITLE_label = value;
                OnMODIFYTITLE_labelChanged(e);
                if (this.MODIFYTITLE_labelChanged != null) this.MODIFYTITLE_labelChanged(this, e);
            }
            get { return _MODIFYTITLE_label;}
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTITLE_labelChanged;
        /// <summary>
        /// Disposes the old label, then initialises the new one as "MODIFYTITLE_label".
        /// </summary>
        protected virtual void OnMODIFYTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) 
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTITLE_label));
            }
        }
        /// <summary>
        /// Returns a new AyLabel for HasMODIFYTITLE_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultMODIFYTITLE_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Presence flag for the MODIFYTITLE AySelectTextBox. Repeated true keeps the current box.
        /// </summary>
        public bool HasMODIFYTITLE
        {
            get { return _MODIFYTITLE != null; }
            set
            {
                if (HasMODIFYTITLE != value)
                    MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
            }
        }
        /// <summary>
        /// Input slot for MODIFYTITLE, typed AySelectTextBox.
        /// </summary>
        public CN.Common.AySelectTextBox MODIFYTITLE
        {
            set 
            {
                if(Object.ReferenceEquals(_MODIFYTITLE, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYTITLE, value);
                _MODIFYTITLE = value;
                OnMODIFYTITLEChanged(e);
                if (this.MODIFYTITLEChanged != null) this.MODIFYTITLEChanged(this, e);
            }
            get { return _MODIFYTITLE;}
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYTITLEChanged;
        /// <summary>
        /// Disposes the replaced box and initialises the new one under "MODIFYTITLE".
        /// </summary>
        protected virtual void OnMODIFYTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) 
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTITLE));
            }
        }
        /// <summary>
        /// Factory for HasMODIFYTITLE.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultMODIFYTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// Presence flag for the MODIFYTIME item.
        /// </summary>
        public bool HasMODIFYTIME_item
        {
            get { return _MODIFYTIME_item != null; }
            set
            {
                if (HasMODIFYTIME_item != value)
                    MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
            }
        }
        /// <summary>
        /// Holds the MODIFYTIME PanelViewItem. Replacement disposes the previous item before
        /// handlers run.
        /// </summary>
        public CN.Common.PanelViewItem MODIFYTIME_item
        {
            set 
            {
                if(Object.ReferenceEquals(_MODIFYTIME_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTIME_item, value);
                _MODIFYTIME_item = value;
                OnMODIFYTIME_itemChanged(e);
                if (this.MODIFYTIME_itemChanged != null) this.MODIFYTIME_itemChanged(this, e);
            }
            get { return _MODIFYTIME_item;}
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTIME_itemChanged;
        /// <summary>
        /// Hook for the MODIFYTIME item, registered as "MODIFYTIME_item".
        /// </summary>
        protected virtual void OnMODIFYTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) 
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTIME_item));
            }
        }
        /// <summary>
        /// Creates the item used by HasMODIFYTIME_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMODIFYTIME_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// True while a MODIFYTIME label exists.
        /// </summary>
        public bool HasMODIFYTIME_label
        {
            get { return _MODIFYTIME_label != null; }
            set
            {
                if (HasMODIFYTIME_label != value)
                    MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
            }
        }
        /// <summary>
        /// Label slot for MODIFYTIME.
        /// </summary>
        public CN.Common.AyLabel MODIFYTIME_label
        {
            set 
            {
                if(Object.ReferenceEquals(_MODIFYTIME_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTIME_label, value);
                _MODIFYTIME_label = value;
                OnMODIFYTIME_labelChanged(e);
                if (this.MODIFYTIME_labelChanged != null) this.MODIFYTIME_labelChanged(this, e);
            }
            get { return _MODIFYTIME_label;}
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTIME_labelChanged;
        /// <summary>
        /// Disposes the old label, then initialises the new one as "MODIFYTIME_label".
        /// </summary>
        protected virtual void OnMODIFYTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) 
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTIME_label));
            }
        }
        /// <summary>
        /// Returns a new AyLabel for HasMODIFYTIME_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultMODIFYTIME_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Presence flag for the MODIFYTIME DateTimeBox. False disposes the current box and raises
        /// MODIFYTIMEChanged with NewValue null.
        /// </summary>
        public bool HasMODIFYTIME
        {
            get { return _MODIFYTIME != null; }
            set
            {
                if (HasMODIFYTIME != value)
                    MODIFYTIME = value ? DefaultMODIFYTIME() : null;
            }
        }
        /// <summary>
        /// Input slot for MODIFYTIME, typed DateTimeBox.
        /// </summary>
        public CN.Common.DateTimeBox MODIFYTIME
        {
            set 
            {
                if(Object.ReferenceEquals(_MODIFYTIME, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_MODIFYTIME, value);
                _MODIFYTIME = value;
                OnMODIFYTIMEChanged(e);
                if (this.MODIFYTIMEChanged != null) this.MODIFYTIMEChanged(this, e);
            }
            get { return _MODIFYTIME;}
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> MODIFYTIMEChanged;
        /// <summary>
        /// Disposes the outgoing DateTimeBox and initialises the incoming one under "MODIFYTIME".
        /// </summary>
        protected virtual void OnMODIFYTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) 
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTIME));
            }
        }
        /// <summary>
        /// Factory for HasMODIFYTIME. It returns an uninitialised DateTimeBox that the setter's
        /// hook initialises.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultMODIFYTIME()
        {
            return new DateTimeBox();
        }
    }
}
