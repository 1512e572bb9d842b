/*
 * Adds to InfoPanel the child controls for seven fields: ACOWNER, OWNERUUID, OWNERTITLE,
 * OWNERTIME, MODIFYUUID, MODIFYTITLE and MODIFYTIME. Each field is held as a row item
 * (PanelViewItem), a caption (AyLabel) and an editor, which is a multi-line box, a select box or a
 * date-time box. Every slot setter ignores a write of the value already stored, stores the new
 * value, calls a protected virtual On...Changed hook, then raises a public ...Changed event. The
 * base hook disposes the replaced value and calls Init on an uninitialised new one, passing it
 * this panel and the slot's name. The Has... flags switch a slot between null and an instance made
 * by an overridable Default... factory, and they always go through the same setter.
 */
using System;
using CN.Common;

namespace DORLADOR.FA.FAMj.Base
{
    public partial class InfoPanel
    {
        /// <summary>
        /// Row item for the ACOWNER field. It is set only by direct assignment, and the getter
        /// returns whatever was last stored, including null.
        /// </summary>
        public CN.Common.PanelViewItem ACOWNER_item
        {
            get { return _ACOWNER_item; }
            set
            {
                // The comparison uses == before anything else happens. Writing the instance
                // already stored returns here. This matters because the hook below disposes
                // OldValue: without this check, re-assigning the current item would dispose the
                // object that stays in the field.
                if (_ACOWNER_item == value) return;
                // The args are built before the field changes, so OldValue still holds the
                // previous item. For a first assignment, OldValue is null.
                var e = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
                _ACOWNER_item = value;
                // The hook runs first and the event second. By the time subscribers run, the base
                // hook has already disposed an IDisposable OldValue and initialised NewValue, so
                // handlers should treat OldValue as a reference for comparison and not use it.
                OnACOWNER_itemChanged(e);
                // The null-conditional call skips raising the event when no handler is attached.
                ACOWNER_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
        /// <summary>
        /// Ownership hook for the slot. An override that omits the base call also drops the
        /// disposal of the replaced item and the Init of the new one.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The panel owns what it stores. A replaced value that implements IDisposable is
            // disposed here, so a caller must not reuse an item after swapping it out or after
            // setting the property to null.
            if (e.OldValue != null && e.OldValue is IDisposable)
            {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
				// Init runs only when IsInited is false, and it receives false, this panel and the
				// slot name. An item initialised elsewhere keeps that earlier setup and is not
				// re-bound to this panel.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
            }
        }
        /// <summary>
        /// The presence flag is derived from the backing field rather than stored. It therefore
        /// always agrees with ACOWNER_label, including after a direct null assignment.
        /// </summary>
        public bool HasACOWNER_label
        {
            get { return _ACOWNER_label != null; }
            set
            {
                // Asking for the state already in place does nothing, so setting true twice never
                // replaces an existing label with a fresh default.
                if (HasACOWNER_label == value) return;
                // Example: with no label, setting true calls DefaultACOWNER_label. The new AyLabel
                // goes through the setter, gets Init with "ACOWNER_label", and
                // ACOWNER_labelChanged fires with OldValue null. Setting false then stores null,
                // disposes that label if it is disposable, and fires the event again with NewValue
                // null.
                ACOWNER_label = value ? DefaultACOWNER_label() : null;
            }
        }
        public CN.Common.AyLabel ACOWNER_label
        {
            get { return _ACOWNER_label; }
            set
            {
                if (_ACOWNER_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
                _ACOWNER_label = value;
                // The hook is virtual, so a derived panel can add its own handling for the
                // caption. That handling runs before any external listener sees the change.
                OnACOWNER_labelChanged(e);
                ACOWNER_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null && e.OldValue is IDisposable)
            {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
				// The literal equals the property name but is not derived from it, so renaming the
				// property leaves this string unchanged.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
            }
        }
        /// <summary>
        /// This factory is used by HasACOWNER_label when the flag is switched on. It does not call
        /// Init itself, because the setter's hook does that once the label is stored. Overriding it
        /// lets a derived panel supply a differently configured AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Switching this on creates an editor through DefaultACOWNER. Switching it off stores
        /// null, which disposes the current editor through the ACOWNER setter's hook.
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
        /// <summary>
        /// Editor for ACOWNER. It is typed as a multi-line text box, unlike the select-box and
        /// date-time editors of the other fields.
        /// </summary>
        public CN.Common.AyMulTextBox ACOWNER
        {
            get { return _ACOWNER; }
            set
            {
                if (_ACOWNER == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
                _ACOWNER = value;
                OnACOWNERChanged(e);
                ACOWNERChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null && e.OldValue is IDisposable)
            {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
            }
        }
        /// <summary>
        /// Returns a plain AyMulTextBox. Because the method is virtual, a subclass can return a
        /// preconfigured box, and HasACOWNER still routes it through the setter so that it is
        /// initialised.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER()
        {
            return new AyMulTextBox();
        }
        /// <summary>
        /// OWNERUUID group: an item, a label and a select-box editor, each with its own Has flag,
        /// property, change event, hook and factory, mirroring the ACOWNER slots.
        /// </summary>
        public bool HasOWNERUUID_item
        {
            get { return _OWNERUUID_item != null; }
            set
            {
                if (HasOWNERUUID_item == value) return;
                // Example: setting HasOWNERUUID_item to true while the item is null creates a new
                // PanelViewItem, stores it and calls Init with "OWNERUUID_item". Setting true
                // again returns at the check above, because HasOWNERUUID_item already reads true.
                OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
            }
        }
        public CN.Common.PanelViewItem OWNERUUID_item
        {
            get { return _OWNERUUID_item; }
            set
            {
                // A write of the instance already stored, as judged by ==, returns here without
                // raising OWNERUUID_itemChanged. Listeners are therefore notified only when the
                // stored reference actually changes.
                if (_OWNERUUID_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
                _OWNERUUID_item = value;
                OnOWNERUUID_itemChanged(e);
                OWNERUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
        /// <summary>
        /// Override point for subclasses. A derived panel that hooks in here runs before any
        /// subscriber of OWNERUUID_itemChanged.
        /// </summary>
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null && e.OldValue is IDisposable)
            {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
            }
        }
        protected virtual PanelViewItem DefaultOWNERUUID_item()
        {
            return new PanelViewItem();
        }
        public bool HasOWNERUUID_label
        {
            get { return _OWNERUUID_label != null; }
            set
            {
                if (HasOWNERUUID_label == value) return;
                OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
            }
        }
        public CN.Common.AyLabel OWNERUUID_label
        {
            get { return _OWNERUUID_label; }
            set
            {
                if (_OWNERUUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
                _OWNERUUID_label = value;
                OnOWNERUUID_labelChanged(e);
                OWNERUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null && e.OldValue is IDisposable)
            {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
            }
        }
        protected virtual AyLabel DefaultOWNERUUID_label()
        {
            return new AyLabel();
        }
        public bool HasOWNERUUID
        {
            get { return _OWNERUUID != null; }
            set
            {
                if (HasOWNERUUID == value) return;
                // When an editor is already present, setting this to true leaves that editor in
                // place. Only a change from null creates a new AySelectTextBox.
                OWNERUUID = value ? DefaultOWNERUUID() : null;
            }
        }
        /// <summary>
        /// Select-box editor for OWNERUUID. OWNERTITLE, MODIFYUUID and MODIFYTITLE use the same
        /// AySelectTextBox type.
        /// </summary>
        public CN.Common.AySelectTextBox OWNERUUID
        {
            get { return _OWNERUUID; }
            set
            {
                if (_OWNERUUID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
                _OWNERUUID = value;
                // The field already holds the new editor when the hook runs, so an override that
                // reads OWNERUUID gets NewValue, not OldValue.
                OnOWNERUUIDChanged(e);
                OWNERUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Assigning a replacement disposes the old editor when it implements IDisposable. A
            // caller that wants to keep using the old editor cannot get it back from this slot
            // after the swap.
            if (e.OldValue != null && e.OldValue is IDisposable)
            {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
            }
        }
        protected virtual AySelectTextBox DefaultOWNERUUID()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// OWNERTITLE group, with the same structure as OWNERUUID: an item, a label and a
        /// select-box editor.
        /// </summary>
        public bool HasOWNERTITLE_item
        {
            get { return _OWNERTITLE_item != null; }
            set
            {
                if (HasOWNERTITLE_item == value) return;
                OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
            }
        }
        public CN.Common.PanelViewItem OWNERTITLE_item
        {
            get { return _OWNERTITLE_item; }
            set
            {
                if (_OWNERTITLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
                _OWNERTITLE_item = value;
                OnOWNERTITLE_itemChanged(e);
                OWNERTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null && e.OldValue is IDisposable)
            {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
				// Init is skipped when NewValue.IsInited is already true. An item that was
				// initialised for another panel keeps its earlier parameters when it is placed in
				// this slot.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
            }
        }
        protected virtual PanelViewItem DefaultOWNERTITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasOWNERTITLE_label
        {
            get { return _OWNERTITLE_label != null; }
            set
            {
                if (HasOWNERTITLE_label == value) return;
                // Setting false while a label is present stores null. The hook then disposes the
                // old label and skips Init because NewValue is null, and OWNERTITLE_labelChanged
                // fires with NewValue null.
                OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
            }
        }
        public CN.Common.AyLabel OWNERTITLE_label
        {
            get { return _OWNERTITLE_label; }
            set
            {
                if (_OWNERTITLE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
                _OWNERTITLE_label = value;
                OnOWNERTITLE_labelChanged(e);
                OWNERTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null && e.OldValue is IDisposable)
            {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
            }
        }
        protected virtual AyLabel DefaultOWNERTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasOWNERTITLE
        {
            get { return _OWNERTITLE != null; }
            set
            {
                if (HasOWNERTITLE == value) return;
                OWNERTITLE = value ? DefaultOWNERTITLE() : null;
            }
        }
        public CN.Common.AySelectTextBox OWNERTITLE
        {
            get { return _OWNERTITLE; }
            set
            {
                if (_OWNERTITLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                // The hook runs before OWNERTITLEChanged is raised, so any subscriber sees the
                // editor after Init has already run on it.
                OnOWNERTITLEChanged(e);
                OWNERTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null && e.OldValue is IDisposable)
            {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
            }
        }
        protected virtual AySelectTextBox DefaultOWNERTITLE()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// OWNERTIME group: an item, a label and a date-time editor.
        /// </summary>
        public bool HasOWNERTIME_item
        {
            get { return _OWNERTIME_item != null; }
            set
            {
                if (HasOWNERTIME_item == value) return;
                OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
            }
        }
        public CN.Common.PanelViewItem OWNERTIME_item
        {
            get { return _OWNERTIME_item; }
            set
            {
                if (_OWNERTIME_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
                _OWNERTIME_item = value;
                OnOWNERTIME_itemChanged(e);
                OWNERTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null && e.OldValue is IDisposable)
            {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
            }
        }
        protected virtual PanelViewItem DefaultOWNERTIME_item()
        {
            return new PanelViewItem();
        }
        public bool HasOWNERTIME_label
        {
            get { return _OWNERTIME_label != null; }
            set
            {
                if (HasOWNERTIME_label == value) return;
                // Turning the label off and then on again yields a new AyLabel from
                // DefaultOWNERTIME_label, not the one that was disposed when the label was turned
                // off.
                OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
            }
        }
        public CN.Common.AyLabel OWNERTIME_label
        {
            get { return _OWNERTIME_label; }
            set
            {
                if (_OWNERTIME_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
                _OWNERTIME_label = value;
                OnOWNERTIME_labelChanged(e);
                OWNERTIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null && e.OldValue is IDisposable)
            {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
            }
        }
        protected virtual AyLabel DefaultOWNERTIME_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// HasOWNERTIME controls the date-time editor. It reads true exactly when the OWNERTIME
        /// field is non-null.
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
        /// <summary>
        /// Date-time editor for OWNERTIME. MODIFYTIME uses the same DateTimeBox type.
        /// </summary>
        public CN.Common.DateTimeBox OWNERTIME
        {
            get { return _OWNERTIME; }
            set
            {
                if (_OWNERTIME == value) return;
                var e = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
                _OWNERTIME = value;
                OnOWNERTIMEChanged(e);
                OWNERTIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null && e.OldValue is IDisposable)
            {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
            }
        }
        /// <summary>
        /// Factory for the editor that HasOWNERTIME creates. If an override returns a box whose
        /// IsInited is already true, the hook's Init call is bypassed for it.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME()
        {
            return new DateTimeBox();
        }
        /// <summary>
        /// MODIFYUUID group, mirroring OWNERUUID for the MODIFY fields: an item, a label and a
        /// select-box editor.
        /// </summary>
        public bool HasMODIFYUUID_item
        {
            get { return _MODIFYUUID_item != null; }
            set
            {
                if (HasMODIFYUUID_item == value) return;
                MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
            }
        }
        public CN.Common.PanelViewItem MODIFYUUID_item
        {
            get { return _MODIFYUUID_item; }
            set
            {
                if (_MODIFYUUID_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
                _MODIFYUUID_item = value;
                OnMODIFYUUID_itemChanged(e);
                MODIFYUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null && e.OldValue is IDisposable)
            {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
            }
        }
        protected virtual PanelViewItem DefaultMODIFYUUID_item()
        {
            return new PanelViewItem();
        }
        public bool HasMODIFYUUID_label
        {
            get { return _MODIFYUUID_label != null; }
            set
            {
                if (HasMODIFYUUID_label == value) return;
                // The label is created through the virtual DefaultMODIFYUUID_label, so a subclass
                // override changes what every later true assignment produces.
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
            }
        }
        public CN.Common.AyLabel MODIFYUUID_label
        {
            get { return _MODIFYUUID_label; }
            set
            {
                if (_MODIFYUUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
                _MODIFYUUID_label = value;
                OnMODIFYUUID_labelChanged(e);
                MODIFYUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null && e.OldValue is IDisposable)
            {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
            }
        }
        protected virtual AyLabel DefaultMODIFYUUID_label()
        {
            return new AyLabel();
        }
        public bool HasMODIFYUUID
        {
            get { return _MODIFYUUID != null; }
            set
            {
                if (HasMODIFYUUID == value) return;
                // Setting this to false when no editor exists returns early at the check above, so
                // no event fires and nothing is disposed.
                MODIFYUUID = value ? DefaultMODIFYUUID() : null;
            }
        }
        public CN.Common.AySelectTextBox MODIFYUUID
        {
            get { return _MODIFYUUID; }
            set
            {
                if (_MODIFYUUID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
                _MODIFYUUID = value;
                // The hook disposes the previous select box before MODIFYUUIDChanged is raised.
                OnMODIFYUUIDChanged(e);
                MODIFYUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null && e.OldValue is IDisposable)
            {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
            }
        }
        protected virtual AySelectTextBox DefaultMODIFYUUID()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// MODIFYTITLE group, with the same item, label and select-box structure as OWNERTITLE.
        /// </summary>
        public bool HasMODIFYTITLE_item
        {
            get { return _MODIFYTITLE_item != null; }
            set
            {
                if (HasMODIFYTITLE_item == value) return;
                MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
            }
        }
        public CN.Common.PanelViewItem MODIFYTITLE_item
        {
            get { return _MODIFYTITLE_item; }
            set
            {
                if (_MODIFYTITLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
                _MODIFYTITLE_item = value;
                OnMODIFYTITLE_itemChanged(e);
                MODIFYTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null && e.OldValue is IDisposable)
            {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
            }
        }
        protected virtual PanelViewItem DefaultMODIFYTITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasMODIFYTITLE_label
        {
            get { return _MODIFYTITLE_label != null; }
            set
            {
                if (HasMODIFYTITLE_label == value) return;
                // Example: with MODIFYTITLE_label null, setting the flag to true stores a new
                // AyLabel and calls Init with "MODIFYTITLE_label". The getter then reads true
                // because the field is non-null.
                MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
            }
        }
        public CN.Common.AyLabel MODIFYTITLE_label
        {
            get { return _MODIFYTITLE_label; }
            set
            {
                if (_MODIFYTITLE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
                _MODIFYTITLE_label = value;
                OnMODIFYTITLE_labelChanged(e);
                MODIFYTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null && e.OldValue is IDisposable)
            {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
            }
        }
        protected virtual AyLabel DefaultMODIFYTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasMODIFYTITLE
        {
            get { return _MODIFYTITLE != null; }
            set
            {
                if (HasMODIFYTITLE == value) return;
                // The editor built here goes through the MODIFYTITLE setter, so MODIFYTITLEChanged
                // fires for flag-driven changes as well as for direct assignments.
                MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
            }
        }
        public CN.Common.AySelectTextBox MODIFYTITLE
        {
            get { return _MODIFYTITLE; }
            set
            {
                if (_MODIFYTITLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
                _MODIFYTITLE = value;
                OnMODIFYTITLEChanged(e);
                MODIFYTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null && e.OldValue is IDisposable)
            {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
            }
        }
        protected virtual AySelectTextBox DefaultMODIFYTITLE()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// MODIFYTIME group, with a DateTimeBox editor like OWNERTIME.
        /// </summary>
        public bool HasMODIFYTIME_item
        {
            get { return _MODIFYTIME_item != null; }
            set
            {
                if (HasMODIFYTIME_item == value) return;
                MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
            }
        }
        public CN.Common.PanelViewItem MODIFYTIME_item
        {
            get { return _MODIFYTIME_item; }
            set
            {
                if (_MODIFYTIME_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
                _MODIFYTIME_item = value;
                OnMODIFYTIME_itemChanged(e);
                MODIFYTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null && e.OldValue is IDisposable)
            {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
            }
        }
        protected virtual PanelViewItem DefaultMODIFYTIME_item()
        {
            return new PanelViewItem();
        }
        public bool HasMODIFYTIME_label
        {
            get { return _MODIFYTIME_label != null; }
            set
            {
                if (HasMODIFYTIME_label == value) return;
                // The flag only ever assigns either a new default label or null. It never restores
                // a label set earlier by direct assignment.
                MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
            }
        }
        public CN.Common.AyLabel MODIFYTIME_label
        {
            get { return _MODIFYTIME_label; }
            set
            {
                if (_MODIFYTIME_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
                _MODIFYTIME_label = value;
                OnMODIFYTIME_labelChanged(e);
                MODIFYTIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null && e.OldValue is IDisposable)
            {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
            }
        }
        protected virtual AyLabel DefaultMODIFYTIME_label()
        {
            return new AyLabel();
        }
        public bool HasMODIFYTIME
        {
            get { return _MODIFYTIME != null; }
            set
            {
                if (HasMODIFYTIME == value) return;
                // Example: if MODIFYTIME holds a box B and HasMODIFYTIME is set to false, the
                // setter stores null, the hook disposes B, and MODIFYTIMEChanged fires with
                // OldValue B and NewValue null. HasMODIFYTIME then reads false.
                MODIFYTIME = value ? DefaultMODIFYTIME() : null;
            }
        }
        public CN.Common.DateTimeBox MODIFYTIME
        {
            get { return _MODIFYTIME; }
            set
            {
                if (_MODIFYTIME == value) return;
                var e = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
                _MODIFYTIME = value;
                // Order matters here: the field is already updated, and both the hook and the
                // event see the same args instance.
                OnMODIFYTIMEChanged(e);
                MODIFYTIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null && e.OldValue is IDisposable)
            {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
				// Init receives this panel and "MODIFYTIME" only when the new box is not yet
				// initialised.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
            }
        }
        /// <summary>
        /// Overridable source of the DateTimeBox that HasMODIFYTIME creates. Init is left to the
        /// setter's hook.
        /// </summary>
        protected virtual DateTimeBox DefaultMODIFYTIME()
        {
            return new DateTimeBox();
        }
    }
}
