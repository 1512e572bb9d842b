/*
 * Manages the controls of an edit panel as replaceable parts. Seven fields each have a
 * PanelViewItem, an AyLabel and an editor control, which is a multi-line text box, a select text
 * box or a DateTimeBox. Each property setter stores the new control, then calls a virtual
 * On…Changed hook that disposes the replaced control and initialises the incoming one against this
 * panel under the property's name, and only then raises the public event. The Has… flags add or
 * drop a part by passing the setter either a fresh control from a virtual Default… factory or
 * null.
 */
using CN.Common;
using System.Windows.Forms;
namespace DORLADOR.Fi.DalveTia.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        #region ACOWNER_item
        /// <summary>
        /// Container item for the ACOWNER field. Assigning here is the only way to swap it, because
        /// the setter ties disposal, initialisation and notification to the assignment.
        /// </summary>
        public PanelViewItem ACOWNER_item
        {
            get { return _ACOWNER_item; }
            set
            {
                // Assigning the control already held returns early. Without this guard the hook
                // would dispose the very control being kept, and subscribers would get a change
                // event with identical old and new values.
                if(_ACOWNER_item == value) return;
                var oldValue = _ACOWNER_item;
                // The field is updated before the hook runs, so an override or handler reading
                // ACOWNER_item already sees the new value.
                _ACOWNER_item = value;
                var newValue = value;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
                OnACOWNER_itemChanged(e);
                // The event is raised after the hook, so handlers receive an OldValue that has
                // already been disposed. The null-conditional call means no subscribers is not an
                // error.
                ACOWNER_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
        /// <summary>
        /// Override point for ACOWNER_item changes. An override that skips the base call also skips
        /// disposal of the old item and initialisation of the new one.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                // The panel takes ownership of every item it holds. Replacing it, including
                // setting it to null, ends the old item's life here, so callers should not reuse a
                // control after swapping it out.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Init runs only for an item not yet initialised. A control built and initialised
                // elsewhere keeps that setup. The string passed is the property's own name, so it
                // must stay in step if the property is renamed.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
            }
        }
        #endregion
        #region ACOWNER_label
        /// <summary>
        /// Factory used by HasACOWNER_label when it is switched on. A subclass can override it to
        /// return a configured or derived AyLabel instead of a plain one.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Reads true when a label is present. Writing true creates one through the factory, and
        /// writing false assigns null, which disposes the current label through the setter.
        /// </summary>
        public bool HasACOWNER_label
        {
            get { return _ACOWNER_label != null; }
            set
            {
                // A no-op write, such as true while a label already exists, returns here. Without
                // this check, a second true would replace and dispose a working label with a fresh
                // default one.
                if (HasACOWNER_label == value) return;
                ACOWNER_label = value ? DefaultACOWNER_label() : null;
            }
        }
        public AyLabel ACOWNER_label
        {
            get { return _ACOWNER_label; }
            set
            {
                // Re-assigning the same label is ignored, so it is neither disposed nor
                // re-initialised.
                if(_ACOWNER_label == value) return;
                var oldValue = _ACOWNER_label;
                _ACOWNER_label = value;
                var newValue = value;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
                OnACOWNER_labelChanged(e);
                // Subscribers run after the old label was disposed and the new one initialised.
                // They see the final state, not an intermediate one.
                ACOWNER_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                // The outgoing label is disposed here, whether it is replaced by another label or
                // removed by HasACOWNER_label = false.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Registers the new label with this panel under the key "ACOWNER_label", unless
                // its IsInited is already true.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
            }
        }
        #endregion
        #region ACOWNER
        /// <summary>
        /// Supplies the editor for ACOWNER when HasACOWNER is set to true. The editor is a
        /// multi-line text box, unlike the select text boxes and date boxes of the other fields.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER()
        {
            return new AyMulTextBox();
        }
        /// <summary>
        /// Trace: with no editor present, HasACOWNER = true sees HasACOWNER false and calls the
        /// setter with a new AyMulTextBox. The hook initialises it as "ACOWNER", then
        /// ACOWNERChanged fires with OldValue null. Setting false afterwards passes null, disposes
        /// that box, and fires the event with NewValue null.
        /// </summary>
        public bool HasACOWNER
        {
            get { return _ACOWNER != null; }
            set
            {
                if (HasACOWNER == value) return;
                ACOWNER = value ? DefaultACOWNER() : null;
            }
        }
        public AyMulTextBox ACOWNER
        {
            get { return _ACOWNER; }
            set
            {
                // Same-value guard. Without it, setting the held editor again would dispose it
                // while leaving it stored in the field.
                if(_ACOWNER == value) return;
                var oldValue = _ACOWNER;
                _ACOWNER = value;
                var newValue = value;
                var e = new PropertyChangeArgs<AyMulTextBox>(oldValue, newValue);
                OnACOWNERChanged(e);
                // Raised only after the field, disposal and initialisation are all done.
                ACOWNERChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
        /// <summary>
        /// Shared tail of every ACOWNER change, whether it comes from a direct assignment or from
        /// the HasACOWNER flag.
        /// </summary>
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if(e.OldValue != null)
            {
                // The replaced text box is disposed, so any handler still holding it through
                // OldValue must not use it for anything but comparison.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The name "ACOWNER" is the key the control is initialised under, and it matches
                // the property that holds it.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
            }
        }
        #endregion
        #region OWNERUUID_item
        /// <summary>
        /// Creates the container item for OWNERUUID when HasOWNERUUID_item becomes true. Override
        /// it to supply a different PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// True while an item is held. Assigning false removes and disposes it through the setter.
        /// </summary>
        public bool HasOWNERUUID_item
        {
            get { return _OWNERUUID_item != null; }
            set
            {
                // Writing the value the flag already has does nothing, so an existing item is not
                // recreated.
                if (HasOWNERUUID_item == value) return;
                OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
            }
        }
        public PanelViewItem OWNERUUID_item
        {
            get { return _OWNERUUID_item; }
            set
            {
                // Identical assignments stop here before any disposal or event.
                if(_OWNERUUID_item == value) return;
                var oldValue = _OWNERUUID_item;
                _OWNERUUID_item = value;
                var newValue = value;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
                OnOWNERUUID_itemChanged(e);
                // OWNERUUID_itemChanged fires last and carries both the old and the new item.
                OWNERUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
        /// <summary>
        /// Disposes the old item and initialises the new one. The new value is null when the item
        /// is being removed.
        /// </summary>
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Uses the key "OWNERUUID_item". An item that already reports IsInited is left as
                // it is.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
            }
        }
        #endregion
        #region OWNERUUID_label
        /// <summary>
        /// Default label factory for OWNERUUID, called only from HasOWNERUUID_label.
        /// </summary>
        protected virtual AyLabel DefaultOWNERUUID_label()
        {
            return new AyLabel();
        }
        public bool HasOWNERUUID_label
        {
            get { return _OWNERUUID_label != null; }
            set
            {
                // A repeated true or false returns early. Only a real change creates or drops the
                // label.
                if (HasOWNERUUID_label == value) return;
                OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
            }
        }
        public AyLabel OWNERUUID_label
        {
            get { return _OWNERUUID_label; }
            set
            {
                // Re-setting the same label does not dispose it.
                if(_OWNERUUID_label == value) return;
                var oldValue = _OWNERUUID_label;
                _OWNERUUID_label = value;
                var newValue = value;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
                OnOWNERUUID_labelChanged(e);
                // Handlers run after disposal and initialisation, with the field already holding
                // the new label.
                OWNERUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                // The outgoing label is owned by this panel and is disposed here.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Initialised under "OWNERUUID_label" unless it was initialised beforehand.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
            }
        }
        #endregion
        #region OWNERUUID
        /// <summary>
        /// Returns a new AySelectTextBox as the OWNERUUID editor. Subclasses may override it to
        /// change the editor.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Presence flag for the OWNERUUID editor. Writing true builds one through the factory, and
        /// writing false disposes the current editor through the setter.
        /// </summary>
        public bool HasOWNERUUID
        {
            get { return _OWNERUUID != null; }
            set
            {
                if (HasOWNERUUID == value) return;
                OWNERUUID = value ? DefaultOWNERUUID() : null;
            }
        }
        public AySelectTextBox OWNERUUID
        {
            get { return _OWNERUUID; }
            set
            {
                // When the held editor is assigned again, it is kept as it is and no event is
                // raised.
                if(_OWNERUUID == value) return;
                var oldValue = _OWNERUUID;
                _OWNERUUID = value;
                var newValue = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
                OnOWNERUUIDChanged(e);
                // Raised after the old box is disposed and the new one is initialised.
                OWNERUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                // Disposal of the replaced select box happens before any OWNERUUIDChanged
                // subscriber runs.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Initialises the new box with the key "OWNERUUID" only if IsInited is false.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
            }
        }
        #endregion
        #region OWNERTITLE_item
        /// <summary>
        /// Creates the OWNERTITLE container item on demand for HasOWNERTITLE_item.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasOWNERTITLE_item
        {
            get { return _OWNERTITLE_item != null; }
            set
            {
                // Switching the flag to its current value leaves the item untouched.
                if (HasOWNERTITLE_item == value) return;
                OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
            }
        }
        public PanelViewItem OWNERTITLE_item
        {
            get { return _OWNERTITLE_item; }
            set
            {
                // The guard keeps a same-object assignment from disposing the live item.
                if(_OWNERTITLE_item == value) return;
                var oldValue = _OWNERTITLE_item;
                _OWNERTITLE_item = value;
                var newValue = value;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
                OnOWNERTITLE_itemChanged(e);
                OWNERTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
        /// <summary>
        /// Hook for OWNERTITLE_item changes. It disposes the old item first, then initialises the
        /// new one.
        /// </summary>
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The key "OWNERTITLE_item" is passed to Init for items not yet initialised.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
            }
        }
        #endregion
        #region OWNERTITLE_label
        /// <summary>
        /// Label factory for OWNERTITLE, used when HasOWNERTITLE_label is set to true.
        /// </summary>
        protected virtual AyLabel DefaultOWNERTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasOWNERTITLE_label
        {
            get { return _OWNERTITLE_label != null; }
            set
            {
                // Only a change of the flag reaches the setter. Setting false assigns null, which
                // disposes the label.
                if (HasOWNERTITLE_label == value) return;
                OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
            }
        }
        public AyLabel OWNERTITLE_label
        {
            get { return _OWNERTITLE_label; }
            set
            {
                // Assigning the label already held is ignored.
                if(_OWNERTITLE_label == value) return;
                var oldValue = _OWNERTITLE_label;
                _OWNERTITLE_label = value;
                var newValue = value;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
                OnOWNERTITLE_labelChanged(e);
                // Subscribers get the disposed old label and the ready new one.
                OWNERTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Registers the label with this panel as "OWNERTITLE_label" unless IsInited is
                // already true.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
            }
        }
        #endregion
        #region OWNERTITLE
        /// <summary>
        /// Supplies the AySelectTextBox editor for OWNERTITLE when the Has flag is turned on.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERTITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasOWNERTITLE
        {
            get { return _OWNERTITLE != null; }
            set
            {
                // Trace: HasOWNERTITLE = false while an editor exists sets OWNERTITLE to null. The
                // hook disposes that editor, finds no new value to initialise, and
                // OWNERTITLEChanged then fires with NewValue null.
                if (HasOWNERTITLE == value) return;
                OWNERTITLE = value ? DefaultOWNERTITLE() : null;
            }
        }
        public AySelectTextBox OWNERTITLE
        {
            get { return _OWNERTITLE; }
            set
            {
                // Same-value writes return before anything is disposed.
                if(_OWNERTITLE == value) return;
                var oldValue = _OWNERTITLE;
                _OWNERTITLE = value;
                var newValue = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
                OnOWNERTITLEChanged(e);
                // Notification comes after the state change is complete.
                OWNERTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                // The replaced editor is disposed because the panel owns it.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The new editor is initialised under "OWNERTITLE" if it is not initialised yet.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
            }
        }
        #endregion
        #region OWNERTIME_item
        /// <summary>
        /// Creates the OWNERTIME container item for HasOWNERTIME_item.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTIME_item()
        {
            return new PanelViewItem();
        }
        public bool HasOWNERTIME_item
        {
            get { return _OWNERTIME_item != null; }
            set
            {
                // A flag value equal to the current presence returns without creating or disposing
                // anything.
                if (HasOWNERTIME_item == value) return;
                OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
            }
        }
        public PanelViewItem OWNERTIME_item
        {
            get { return _OWNERTIME_item; }
            set
            {
                // Assigning the held item again is a no-op.
                if(_OWNERTIME_item == value) return;
                var oldValue = _OWNERTIME_item;
                _OWNERTIME_item = value;
                var newValue = value;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
                OnOWNERTIME_itemChanged(e);
                OWNERTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
        /// <summary>
        /// Disposes the replaced item, then initialises the incoming one under its property name.
        /// </summary>
        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Init uses "OWNERTIME_item" and is skipped when IsInited is already true.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
            }
        }
        #endregion
        #region OWNERTIME_label
        /// <summary>
        /// Default AyLabel for OWNERTIME, created only through HasOWNERTIME_label.
        /// </summary>
        protected virtual AyLabel DefaultOWNERTIME_label()
        {
            return new AyLabel();
        }
        public bool HasOWNERTIME_label
        {
            get { return _OWNERTIME_label != null; }
            set
            {
                // The check avoids replacing an existing label with a fresh one when true is
                // written twice.
                if (HasOWNERTIME_label == value) return;
                OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
            }
        }
        public AyLabel OWNERTIME_label
        {
            get { return _OWNERTIME_label; }
            set
            {
                // The same label assigned again is neither disposed nor announced.
                if(_OWNERTIME_label == value) return;
                var oldValue = _OWNERTIME_label;
                _OWNERTIME_label = value;
                var newValue = value;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
                OnOWNERTIME_labelChanged(e);
                OWNERTIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
        /// <summary>
        /// The old label is disposed before the new one is initialised, and both happen before the
        /// event.
        /// </summary>
        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The key passed to Init is "OWNERTIME_label".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
            }
        }
        #endregion
        #region OWNERTIME
        /// <summary>
        /// Returns a new DateTimeBox as the OWNERTIME editor. Override it to use a different date
        /// control.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME()
        {
            return new DateTimeBox();
        }
        /// <summary>
        /// Trace: HasOWNERTIME = true with no editor creates a DateTimeBox. The setter stores it,
        /// the hook initialises it as "OWNERTIME", and OWNERTIMEChanged fires with OldValue null.
        /// </summary>
        public bool HasOWNERTIME
        {
            get { return _OWNERTIME != null; }
            set
            {
                if (HasOWNERTIME == value) return;
                OWNERTIME = value ? DefaultOWNERTIME() : null;
            }
        }
        public DateTimeBox OWNERTIME
        {
            get { return _OWNERTIME; }
            set
            {
                // When the incoming box is the stored one, the method returns before disposal or
                // notification.
                if(_OWNERTIME == value) return;
                var oldValue = _OWNERTIME;
                _OWNERTIME = value;
                var newValue = value;
                var e = new PropertyChangeArgs<DateTimeBox>(oldValue, newValue);
                OnOWNERTIMEChanged(e);
                // Raised after the previous DateTimeBox has been disposed.
                OWNERTIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if(e.OldValue != null)
            {
                // The replaced date box belongs to the panel and is disposed here.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Initialises the new date box as "OWNERTIME" unless it was initialised already.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
            }
        }
        #endregion
        #region MODIFYUUID_item
        /// <summary>
        /// Creates the MODIFYUUID container item for HasMODIFYUUID_item.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYUUID_item()
        {
            return new PanelViewItem();
        }
        public bool HasMODIFYUUID_item
        {
            get { return _MODIFYUUID_item != null; }
            set
            {
                // Repeated writes of the same flag value do nothing.
                if (HasMODIFYUUID_item == value) return;
                MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
            }
        }
        public PanelViewItem MODIFYUUID_item
        {
            get { return _MODIFYUUID_item; }
            set
            {
                // This guard keeps a same-object assignment from disposing the live item.
                if(_MODIFYUUID_item == value) return;
                var oldValue = _MODIFYUUID_item;
                _MODIFYUUID_item = value;
                var newValue = value;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
                OnMODIFYUUID_itemChanged(e);
                MODIFYUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
        /// <summary>
        /// Hook for MODIFYUUID_item changes. It disposes the old item and initialises the new one.
        /// </summary>
        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Init is called with "MODIFYUUID_item" for items whose IsInited is false.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
            }
        }
        #endregion
        #region MODIFYUUID_label
        /// <summary>
        /// Label factory for MODIFYUUID.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYUUID_label()
        {
            return new AyLabel();
        }
        public bool HasMODIFYUUID_label
        {
            get { return _MODIFYUUID_label != null; }
            set
            {
                // Only a real change of the flag creates or drops the label.
                if (HasMODIFYUUID_label == value) return;
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
            }
        }
        public AyLabel MODIFYUUID_label
        {
            get { return _MODIFYUUID_label; }
            set
            {
                // Assigning the same label again is ignored.
                if(_MODIFYUUID_label == value) return;
                var oldValue = _MODIFYUUID_label;
                _MODIFYUUID_label = value;
                var newValue = value;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
                OnMODIFYUUID_labelChanged(e);
                MODIFYUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                // Ownership of the label ends here, so it is disposed.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Registered as "MODIFYUUID_label" unless it was initialised before.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
            }
        }
        #endregion
        #region MODIFYUUID
        /// <summary>
        /// Supplies the AySelectTextBox editor for MODIFYUUID.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasMODIFYUUID
        {
            get { return _MODIFYUUID != null; }
            set
            {
                // True builds the editor through the factory. False passes null, which disposes
                // the current editor through the setter.
                if (HasMODIFYUUID == value) return;
                MODIFYUUID = value ? DefaultMODIFYUUID() : null;
            }
        }
        public AySelectTextBox MODIFYUUID
        {
            get { return _MODIFYUUID; }
            set
            {
                // Identical assignments return early.
                if(_MODIFYUUID == value) return;
                var oldValue = _MODIFYUUID;
                _MODIFYUUID = value;
                var newValue = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
                OnMODIFYUUIDChanged(e);
                // Handlers see the completed swap.
                MODIFYUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                // The previous select box is disposed before the event fires.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The incoming box is initialised under "MODIFYUUID" if it has not been already.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
            }
        }
        #endregion
        #region MODIFYTITLE_item
        /// <summary>
        /// Creates the MODIFYTITLE container item.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasMODIFYTITLE_item
        {
            get { return _MODIFYTITLE_item != null; }
            set
            {
                // Does nothing when the flag already matches whether an item is present.
                if (HasMODIFYTITLE_item == value) return;
                MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
            }
        }
        public PanelViewItem MODIFYTITLE_item
        {
            get { return _MODIFYTITLE_item; }
            set
            {
                // Re-assigning the held item neither disposes it nor raises the event.
                if(_MODIFYTITLE_item == value) return;
                var oldValue = _MODIFYTITLE_item;
                _MODIFYTITLE_item = value;
                var newValue = value;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
                OnMODIFYTITLE_itemChanged(e);
                MODIFYTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
        /// <summary>
        /// Hook for MODIFYTITLE_item changes. It disposes the old item first, then initialises the
        /// new one.
        /// </summary>
        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Init uses "MODIFYTITLE_item".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
            }
        }
        #endregion
        #region MODIFYTITLE_label
        /// <summary>
        /// Default label factory for MODIFYTITLE.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasMODIFYTITLE_label
        {
            get { return _MODIFYTITLE_label != null; }
            set
            {
                // Guards against recreating a label that already exists.
                if (HasMODIFYTITLE_label == value) return;
                MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
            }
        }
        public AyLabel MODIFYTITLE_label
        {
            get { return _MODIFYTITLE_label; }
            set
            {
                // The same label assigned again changes nothing.
                if(_MODIFYTITLE_label == value) return;
                var oldValue = _MODIFYTITLE_label;
                _MODIFYTITLE_label = value;
                var newValue = value;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
                OnMODIFYTITLE_labelChanged(e);
                MODIFYTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
        /// <summary>
        /// Disposes the replaced label and initialises the new one before MODIFYTITLE_labelChanged
        /// runs.
        /// </summary>
        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The key passed is "MODIFYTITLE_label", and Init is skipped when the label is
                // already initialised.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
            }
        }
        #endregion
        #region MODIFYTITLE
        /// <summary>
        /// Supplies the AySelectTextBox editor for MODIFYTITLE.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYTITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasMODIFYTITLE
        {
            get { return _MODIFYTITLE != null; }
            set
            {
                // Writing the current flag value returns without touching the editor.
                if (HasMODIFYTITLE == value) return;
                MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
            }
        }
        public AySelectTextBox MODIFYTITLE
        {
            get { return _MODIFYTITLE; }
            set
            {
                // The same-editor guard keeps the held box from being disposed.
                if(_MODIFYTITLE == value) return;
                var oldValue = _MODIFYTITLE;
                _MODIFYTITLE = value;
                var newValue = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
                OnMODIFYTITLEChanged(e);
                MODIFYTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                // The outgoing select box is disposed here.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Initialised as "MODIFYTITLE" unless IsInited is already true.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
            }
        }
        #endregion
        #region MODIFYTIME_item
        /// <summary>
        /// Creates the MODIFYTIME container item.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTIME_item()
        {
            return new PanelViewItem();
        }
        public bool HasMODIFYTIME_item
        {
            get { return _MODIFYTIME_item != null; }
            set
            {
                // Only a real change reaches the setter.
                if (HasMODIFYTIME_item == value) return;
                MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
            }
        }
        public PanelViewItem MODIFYTIME_item
        {
            get { return _MODIFYTIME_item; }
            set
            {
                // Identical assignment returns before any disposal.
                if(_MODIFYTIME_item == value) return;
                var oldValue = _MODIFYTIME_item;
                _MODIFYTIME_item = value;
                var newValue = value;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
                OnMODIFYTIME_itemChanged(e);
                MODIFYTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
        /// <summary>
        /// Hook for MODIFYTIME_item changes. It disposes the old item and initialises the new one.
        /// </summary>
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Init is called with "MODIFYTIME_item".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
            }
        }
        #endregion
        #region MODIFYTIME_label
        /// <summary>
        /// Default label factory for MODIFYTIME.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYTIME_label()
        {
            return new AyLabel();
        }
        public bool HasMODIFYTIME_label
        {
            get { return _MODIFYTIME_label != null; }
            set
            {
                // Repeating the flag's current value does nothing.
                if (HasMODIFYTIME_label == value) return;
                MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
            }
        }
        public AyLabel MODIFYTIME_label
        {
            get { return _MODIFYTIME_label; }
            set
            {
                // The same label assigned again is left as it is.
                if(_MODIFYTIME_label == value) return;
                var oldValue = _MODIFYTIME_label;
                _MODIFYTIME_label = value;
                var newValue = value;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
                OnMODIFYTIME_labelChanged(e);
                MODIFYTIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                // The replaced label is disposed by the panel.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Registered as "MODIFYTIME_label" if it is not initialised yet.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
            }
        }
        #endregion
        #region MODIFYTIME
        /// <summary>
        /// Supplies the DateTimeBox editor for MODIFYTIME. Override it to change the date control.
        /// </summary>
        protected virtual DateTimeBox DefaultMODIFYTIME()
        {
            return new DateTimeBox();
        }
        public bool HasMODIFYTIME
        {
            get { return _MODIFYTIME != null; }
            set
            {
                // True creates a DateTimeBox through the factory. False sets null, which disposes
                // the current box.
                if (HasMODIFYTIME == value) return;
                MODIFYTIME = value ? DefaultMODIFYTIME() : null;
            }
        }
        public DateTimeBox MODIFYTIME
        {
            get { return _MODIFYTIME; }
            set
            {
                // Re-assigning the held box returns early, so it stays alive and no event fires.
                if(_MODIFYTIME == value) return;
                var oldValue = _MODIFYTIME;
                _MODIFYTIME = value;
                var newValue = value;
                var e = new PropertyChangeArgs<DateTimeBox>(oldValue, newValue);
                OnMODIFYTIMEChanged(e);
                // Raised after the previous date box has been disposed and the new one
                // initialised.
                MODIFYTIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if(e.OldValue != null)
            {
                // The replaced DateTimeBox is disposed before subscribers see it in OldValue.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The new box is initialised under "MODIFYTIME" unless it reports IsInited
                // already.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
            }
        }
        #endregion
    }
}
