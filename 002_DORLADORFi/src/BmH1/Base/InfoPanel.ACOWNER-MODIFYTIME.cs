/*
 * Gives the panel seven groups of child controls, each made of a layout item (PanelViewItem), a
 * caption label (AyLabel) and an editor (a multi-line text box, a select text box or a date-time
 * box). Every property setter here runs the same pipeline: it skips an unchanged value, stores the
 * new one, calls a protected virtual On...Changed hook that disposes the replaced control and
 * initializes the incoming one with this panel and the slot's name, and only then raises the
 * public change event. The Has... toggles either build a control through an overridable Default...
 * factory or clear the slot by assigning null, so they go through that same pipeline. The panel
 * therefore owns what it holds: a control removed from a slot is disposed.
 */
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmH1.Base
{
    public partial class InfoPanel
    {
        /// <summary>
        /// Layout item for the ACOWNER group. Unlike the other items in this file, it has no
        /// Default factory or Has toggle here, so it is filled only by assigning it directly.
        /// </summary>
        public PanelViewItem ACOWNER_item
        {
            get { return this._ACOWNER_item; }
            set
            {
                // Assigning the value already held returns at once, so the current control is not
                // disposed while it stays in the slot and no event fires.
                if (this._ACOWNER_item == value) return;
                // The old value is captured before the field is overwritten; without this the hook
                // could not dispose the control being replaced.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._ACOWNER_item, value);
                // The field is updated before the hook runs, so code in the hook or in event
                // handlers that reads the property already sees the new control.
                this._ACOWNER_item = value;
                this.OnACOWNER_itemChanged(e);
                // The public event comes last, so subscribers get a disposed old value and an
                // initialized new one; with no subscribers the null-conditional call does nothing.
                ACOWNER_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
        /// <summary>
        /// Override point for the slot: an override that skips the base call also skips disposing
        /// the old control and initializing the new one.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The slot owns its control. After a replacement or a reset to null, the old
                // instance is disposed and must not be placed anywhere else.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A control that already reports IsInited keeps its earlier setup and is not given
                // this panel or this slot name. A fresh control is initialized with false, this
                // panel and the property's own name.
                if( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "ACOWNER_item");
            }
        }
        
        /// <summary>
        /// Factory used when HasACOWNER_label is switched on; a subclass can override it to supply
        /// a different AyLabel instance.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label()
        {
            return new AyLabel();
        }
        
        /// <summary>
        /// Reads true whenever a label is present, whether it came from the factory or from a
        /// direct assignment.
        /// </summary>
        public bool HasACOWNER_label
        {
            get { return this._ACOWNER_label != null; }
            // Example: with no label, setting true calls the factory and assigns through
            // ACOWNER_label, so Init and the event run. Setting true again returns early, which
            // keeps the existing label. Setting false assigns null, which disposes the label and
            // raises the event with a null new value.
            set { if( HasACOWNER_label == value ) return; ACOWNER_label = value ? DefaultACOWNER_label() : null; }
        }
        public AyLabel ACOWNER_label
        {
            get { return this._ACOWNER_label; }
            set
            {
                // Reassigning the same label is a no-op, so the setter never disposes a label that
                // is still assigned.
                if (this._ACOWNER_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._ACOWNER_label, value);
                this._ACOWNER_label = value;
                // The hook runs between the field write and the event, so disposal and Init finish
                // before any listener is notified.
                this.OnACOWNER_labelChanged(e);
                ACOWNER_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Replacing a label disposes the previous one, even if the caller still holds a
                // reference to it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "ACOWNER_label");
            }
        }
        
        /// <summary>
        /// The ACOWNER editor is the only slot in this file built as a multi-line text box.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER()
        {
            return new AyMulTextBox();
        }
        
        public bool HasACOWNER
        {
            get { return this._ACOWNER != null; }
            // Switching off disposes the current editor via the setter; switching on when an
            // editor already exists leaves that instance in place.
            set { if( HasACOWNER == value ) return; ACOWNER = value ? DefaultACOWNER() : null; }
        }
        public AyMulTextBox ACOWNER
        {
            get { return this._ACOWNER; }
            set
            {
                // Early exit on an unchanged value; without it the hook would dispose the editor
                // it is about to keep.
                if (this._ACOWNER == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._ACOWNER, value);
                this._ACOWNER = value;
                // The field already holds the new editor here, so the hook and later listeners
                // both read the updated ACOWNER.
                this.OnACOWNERChanged(e);
                ACOWNERChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only uninitialized editors get Init with this panel and the name "ACOWNER", so
                // an editor set up elsewhere keeps its earlier setup.
                if( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "ACOWNER");
            }
        }
        
        /// <summary>
        /// Factory for the OWNERUUID group's layout item; the HasOWNERUUID_item toggle calls it.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasOWNERUUID_item
        {
            get { return this._OWNERUUID_item != null; }
            // Example: HasOWNERUUID_item = true on an empty slot stores a new PanelViewItem, which
            // is initialized with the name "OWNERUUID_item". A later false disposes it and leaves
            // the field null.
            set { if( HasOWNERUUID_item == value ) return; OWNERUUID_item = value ? DefaultOWNERUUID_item() : null; }
        }
        public PanelViewItem OWNERUUID_item
        {
            get { return this._OWNERUUID_item; }
            set
            {
                // An unchanged value returns before the change args are built, so no disposal
                // happens and no event fires.
                if (this._OWNERUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._OWNERUUID_item, value);
                this._OWNERUUID_item = value;
                this.OnOWNERUUID_itemChanged(e);
                OWNERUUID_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The removed item is disposed before the event is raised; handlers should not use
                // OldValue as a live control.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "OWNERUUID_item");
            }
        }
        
        /// <summary>
        /// Caption factory for the OWNERUUID group; it is overridable like the other Default...
        /// methods.
        /// </summary>
        protected virtual AyLabel DefaultOWNERUUID_label()
        {
            return new AyLabel();
        }
        
        public bool HasOWNERUUID_label
        {
            get { return this._OWNERUUID_label != null; }
            // The toggle never builds a second label while one is present, because the guard
            // compares against the current presence.
            set { if( HasOWNERUUID_label == value ) return; OWNERUUID_label = value ? DefaultOWNERUUID_label() : null; }
        }
        public AyLabel OWNERUUID_label
        {
            get { return this._OWNERUUID_label; }
            set
            {
                if (this._OWNERUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._OWNERUUID_label, value);
                this._OWNERUUID_label = value;
                this.OnOWNERUUID_labelChanged(e);
                // Subscribers run after Init, so the new label is already bound to this panel when
                // they see it.
                OWNERUUID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "OWNERUUID_label");
            }
        }
        
        /// <summary>
        /// The OWNERUUID editor is a select text box, the same editor type used by the OWNERTITLE,
        /// MODIFYUUID and MODIFYTITLE groups.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID()
        {
            return new AySelectTextBox();
        }
        
        public bool HasOWNERUUID
        {
            get { return this._OWNERUUID != null; }
            // Setting false disposes the current select box through OnOWNERUUIDChanged; setting
            // true builds one only when the slot is empty.
            set { if( HasOWNERUUID == value ) return; OWNERUUID = value ? DefaultOWNERUUID() : null; }
        }
        public AySelectTextBox OWNERUUID
        {
            get { return this._OWNERUUID; }
            set
            {
                // The guard keeps a repeated assignment of the same select box from disposing it.
                if (this._OWNERUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._OWNERUUID, value);
                this._OWNERUUID = value;
                this.OnOWNERUUIDChanged(e);
                OWNERUUIDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The slot name passed to Init is the literal "OWNERUUID", matching this
                // property's name.
                if( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "OWNERUUID");
            }
        }
        
        /// <summary>
        /// Factory for the OWNERTITLE group's layout item.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTITLE_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasOWNERTITLE_item
        {
            get { return this._OWNERTITLE_item != null; }
            // Presence is derived from the field, so there is no separate flag that could disagree
            // with the stored item.
            set { if( HasOWNERTITLE_item == value ) return; OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null; }
        }
        public PanelViewItem OWNERTITLE_item
        {
            get { return this._OWNERTITLE_item; }
            set
            {
                // The unchanged-value check runs first, so the hook and the event fire only when a
                // different item, or null, is assigned.
                if (this._OWNERTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._OWNERTITLE_item, value);
                this._OWNERTITLE_item = value;
                this.OnOWNERTITLE_itemChanged(e);
                OWNERTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Any item removed from this slot, including through HasOWNERTITLE_item = false,
                // is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "OWNERTITLE_item");
            }
        }
        
        /// <summary>
        /// Caption factory for the OWNERTITLE group.
        /// </summary>
        protected virtual AyLabel DefaultOWNERTITLE_label()
        {
            return new AyLabel();
        }
        
        public bool HasOWNERTITLE_label
        {
            get { return this._OWNERTITLE_label != null; }
            // Example: HasOWNERTITLE_label = true assigns a fresh AyLabel, which gets Init(false,
            // this, "OWNERTITLE_label"). Assigning another label afterwards disposes the first
            // one.
            set { if( HasOWNERTITLE_label == value ) return; OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null; }
        }
        public AyLabel OWNERTITLE_label
        {
            get { return this._OWNERTITLE_label; }
            set
            {
                // Same guard as the other setters: the same label again means no dispose, no Init
                // and no event.
                if (this._OWNERTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._OWNERTITLE_label, value);
                this._OWNERTITLE_label = value;
                this.OnOWNERTITLE_labelChanged(e);
                OWNERTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An already initialized label is accepted as it is, without being bound to this
                // panel.
                if( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "OWNERTITLE_label");
            }
        }
        
        /// <summary>
        /// Select-box editor factory for the OWNERTITLE group.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERTITLE()
        {
            return new AySelectTextBox();
        }
        
        public bool HasOWNERTITLE
        {
            get { return this._OWNERTITLE != null; }
            // The toggle goes through the OWNERTITLE setter rather than the field, so the dispose,
            // Init and event steps are not bypassed.
            set { if( HasOWNERTITLE == value ) return; OWNERTITLE = value ? DefaultOWNERTITLE() : null; }
        }
        public AySelectTextBox OWNERTITLE
        {
            get { return this._OWNERTITLE; }
            set
            {
                if (this._OWNERTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._OWNERTITLE, value);
                this._OWNERTITLE = value;
                // The hook runs before the public event, so overrides act before external
                // subscribers are called.
                this.OnOWNERTITLEChanged(e);
                OWNERTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is called only when IsInited is false, so assigning a control that is
                // already set up does not initialize it a second time.
                if( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "OWNERTITLE");
            }
        }
        
        /// <summary>
        /// Factory for the OWNERTIME group's layout item.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTIME_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasOWNERTIME_item
        {
            get { return this._OWNERTIME_item != null; }
            // Clearing with false sends the current item through the setter with a null new value,
            // so it is disposed.
            set { if( HasOWNERTIME_item == value ) return; OWNERTIME_item = value ? DefaultOWNERTIME_item() : null; }
        }
        public PanelViewItem OWNERTIME_item
        {
            get { return this._OWNERTIME_item; }
            set
            {
                // Repeating the same item returns early, which avoids disposing an item that stays
                // in use.
                if (this._OWNERTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._OWNERTIME_item, value);
                this._OWNERTIME_item = value;
                this.OnOWNERTIME_itemChanged(e);
                OWNERTIME_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old item is disposed before the new one is initialized.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "OWNERTIME_item");
            }
        }
        
        /// <summary>
        /// Caption factory for the OWNERTIME group.
        /// </summary>
        protected virtual AyLabel DefaultOWNERTIME_label()
        {
            return new AyLabel();
        }
        
        public bool HasOWNERTIME_label
        {
            get { return this._OWNERTIME_label != null; }
            // A true value when a label is already present changes nothing, and the label keeps
            // its earlier setup.
            set { if( HasOWNERTIME_label == value ) return; OWNERTIME_label = value ? DefaultOWNERTIME_label() : null; }
        }
        public AyLabel OWNERTIME_label
        {
            get { return this._OWNERTIME_label; }
            set
            {
                if (this._OWNERTIME_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._OWNERTIME_label, value);
                this._OWNERTIME_label = value;
                this.OnOWNERTIME_labelChanged(e);
                // Subscribers see OldValue already disposed and NewValue already initialized, or
                // null if the label was cleared.
                OWNERTIME_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "OWNERTIME_label");
            }
        }
        
        /// <summary>
        /// The OWNERTIME editor is a DateTimeBox, the same type the MODIFYTIME group uses.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME()
        {
            return new DateTimeBox();
        }
        
        public bool HasOWNERTIME
        {
            get { return this._OWNERTIME != null; }
            // Example: HasOWNERTIME = true on an empty slot stores a new DateTimeBox, which is
            // initialized as "OWNERTIME". A later false disposes that box and raises
            // OWNERTIMEChanged with a null NewValue.
            set { if( HasOWNERTIME == value ) return; OWNERTIME = value ? DefaultOWNERTIME() : null; }
        }
        public DateTimeBox OWNERTIME
        {
            get { return this._OWNERTIME; }
            set
            {
                // Assigning the box already held returns without disposing it.
                if (this._OWNERTIME == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._OWNERTIME, value);
                this._OWNERTIME = value;
                this.OnOWNERTIMEChanged(e);
                OWNERTIMEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                // Replacing the date box disposes the previous one, so callers must not keep using
                // it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "OWNERTIME");
            }
        }
        
        /// <summary>
        /// Factory for the MODIFYUUID group's layout item; overriding it changes what
        /// HasMODIFYUUID_item = true produces.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYUUID_item()
        {
            return new PanelViewItem();
        }
        
        /// <summary>
        /// 修改人
        /// </summary>
        public bool HasMODIFYUUID_item
        {
            get { return this._MODIFYUUID_item != null; }
            // Switching on builds the item only when the slot is empty; switching off clears it
            // through the setter.
            set { if( HasMODIFYUUID_item == value ) return; MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null; }
        }
        /// <summary>
        /// 修改人
        /// </summary>
        public PanelViewItem MODIFYUUID_item
        {
            get { return this._MODIFYUUID_item; }
            set
            {
                // The guard keeps the current item from being disposed when it is assigned again.
                if (this._MODIFYUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYUUID_item, value);
                this._MODIFYUUID_item = value;
                this.OnMODIFYUUID_itemChanged(e);
                MODIFYUUID_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The disposed OldValue is still passed in the event args, so listeners should
                // only compare it, not use it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "MODIFYUUID_item");
            }
        }
        
        /// <summary>
        /// Caption factory for the MODIFYUUID group.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYUUID_label()
        {
            return new AyLabel();
        }
        
        /// <summary>
        /// 修改人
        /// </summary>
        public bool HasMODIFYUUID_label
        {
            get { return this._MODIFYUUID_label != null; }
            // The toggle writes through MODIFYUUID_label, so the label it creates gets Init and
            // raises the change event.
            set { if( HasMODIFYUUID_label == value ) return; MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null; }
        }
        /// <summary>
        /// 修改人
        /// </summary>
        public AyLabel MODIFYUUID_label
        {
            get { return this._MODIFYUUID_label; }
            set
            {
                if (this._MODIFYUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MODIFYUUID_label, value);
                this._MODIFYUUID_label = value;
                // Hook before event: the new label is already bound to the panel by the time
                // subscribers run.
                this.OnMODIFYUUID_labelChanged(e);
                MODIFYUUID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "MODIFYUUID_label");
            }
        }
        
        /// <summary>
        /// Select-box editor factory for the MODIFYUUID group.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYUUID()
        {
            return new AySelectTextBox();
        }
        
        /// <summary>
        /// 修改人
        /// </summary>
        public bool HasMODIFYUUID
        {
            get { return this._MODIFYUUID != null; }
            // A true value while an editor exists leaves that instance in place, so custom editors
            // assigned directly are not replaced.
            set { if( HasMODIFYUUID == value ) return; MODIFYUUID = value ? DefaultMODIFYUUID() : null; }
        }
        /// <summary>
        /// 修改人
        /// </summary>
        public AySelectTextBox MODIFYUUID
        {
            get { return this._MODIFYUUID; }
            set
            {
                // An unchanged value skips the whole pipeline, including the event.
                if (this._MODIFYUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._MODIFYUUID, value);
                this._MODIFYUUID = value;
                this.OnMODIFYUUIDChanged(e);
                MODIFYUUIDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives "MODIFYUUID" as the slot name, matching this property's name.
                if( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "MODIFYUUID");
            }
        }
        
        /// <summary>
        /// Factory for the MODIFYTITLE group's layout item.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTITLE_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasMODIFYTITLE_item
        {
            get { return this._MODIFYTITLE_item != null; }
            // Presence follows the field directly, so a direct assignment of null also makes this
            // read false.
            set { if( HasMODIFYTITLE_item == value ) return; MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null; }
        }
        public PanelViewItem MODIFYTITLE_item
        {
            get { return this._MODIFYTITLE_item; }
            set
            {
                // The same item assigned again causes no dispose and no notification.
                if (this._MODIFYTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYTITLE_item, value);
                this._MODIFYTITLE_item = value;
                this.OnMODIFYTITLE_itemChanged(e);
                MODIFYTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Items removed from this slot are disposed before the new one is initialized and
                // before the event fires.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "MODIFYTITLE_item");
            }
        }
        
        /// <summary>
        /// Caption factory for the MODIFYTITLE group.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYTITLE_label()
        {
            return new AyLabel();
        }
        
        public bool HasMODIFYTITLE_label
        {
            get { return this._MODIFYTITLE_label != null; }
            // Example: setting HasMODIFYTITLE_label to false while a label is present assigns
            // null, which disposes the label and raises MODIFYTITLE_labelChanged.
            set { if( HasMODIFYTITLE_label == value ) return; MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null; }
        }
        public AyLabel MODIFYTITLE_label
        {
            get { return this._MODIFYTITLE_label; }
            set
            {
                // Early return when the label is unchanged, so the label is never disposed while
                // still assigned.
                if (this._MODIFYTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MODIFYTITLE_label, value);
                this._MODIFYTITLE_label = value;
                this.OnMODIFYTITLE_labelChanged(e);
                MODIFYTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A label whose IsInited is already true keeps its existing setup.
                if( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "MODIFYTITLE_label");
            }
        }
        
        /// <summary>
        /// Select-box editor factory for the MODIFYTITLE group.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYTITLE()
        {
            return new AySelectTextBox();
        }
        
        public bool HasMODIFYTITLE
        {
            get { return this._MODIFYTITLE != null; }
            // The toggle uses the setter, so disposal, Init and the event all still run.
            set { if( HasMODIFYTITLE == value ) return; MODIFYTITLE = value ? DefaultMODIFYTITLE() : null; }
        }
        public AySelectTextBox MODIFYTITLE
        {
            get { return this._MODIFYTITLE; }
            set
            {
                if (this._MODIFYTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._MODIFYTITLE, value);
                this._MODIFYTITLE = value;
                // The hook runs with the field already updated and before external listeners.
                this.OnMODIFYTITLEChanged(e);
                MODIFYTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only a new, uninitialized editor is given this panel and the name "MODIFYTITLE".
                if( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "MODIFYTITLE");
            }
        }
        
        /// <summary>
        /// Factory for the MODIFYTIME group's layout item.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTIME_item()
        {
            return new PanelViewItem();
        }
        
        /// <summary>
        /// 修改时间
        /// </summary>
        public bool HasMODIFYTIME_item
        {
            get { return this._MODIFYTIME_item != null; }
            // Setting true on an empty slot creates the item through the factory; setting false
            // disposes the current item.
            set { if( HasMODIFYTIME_item == value ) return; MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null; }
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        public PanelViewItem MODIFYTIME_item
        {
            get { return this._MODIFYTIME_item; }
            set
            {
                // The guard avoids disposing an item that is assigned again to the same slot.
                if (this._MODIFYTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYTIME_item, value);
                this._MODIFYTIME_item = value;
                this.OnMODIFYTIME_itemChanged(e);
                MODIFYTIME_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The slot owns its item: replacement or clearing disposes the old one.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "MODIFYTIME_item");
            }
        }
        
        /// <summary>
        /// Caption factory for the MODIFYTIME group.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYTIME_label()
        {
            return new AyLabel();
        }
        
        /// <summary>
        /// 修改时间
        /// </summary>
        public bool HasMODIFYTIME_label
        {
            get { return this._MODIFYTIME_label != null; }
            // A repeated true does not rebuild an existing label.
            set { if( HasMODIFYTIME_label == value ) return; MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null; }
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        public AyLabel MODIFYTIME_label
        {
            get { return this._MODIFYTIME_label; }
            set
            {
                if (this._MODIFYTIME_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MODIFYTIME_label, value);
                this._MODIFYTIME_label = value;
                this.OnMODIFYTIME_labelChanged(e);
                // Subscribers see the label change only after the hook has run.
                MODIFYTIME_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "MODIFYTIME_label");
            }
        }
        
        /// <summary>
        /// DateTimeBox editor factory for the MODIFYTIME group.
        /// </summary>
        protected virtual DateTimeBox DefaultMODIFYTIME()
        {
            return new DateTimeBox();
        }
        
        /// <summary>
        /// 修改时间
        /// </summary>
        public bool HasMODIFYTIME
        {
            get { return this._MODIFYTIME != null; }
            // Example: with a box present, HasMODIFYTIME = false assigns null, which disposes that
            // box and raises MODIFYTIMEChanged with OldValue holding the disposed box.
            set { if( HasMODIFYTIME == value ) return; MODIFYTIME = value ? DefaultMODIFYTIME() : null; }
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTimeBox MODIFYTIME
        {
            get { return this._MODIFYTIME; }
            set
            {
                // The same DateTimeBox assigned again returns early, so it is not disposed while
                // still in the slot.
                if (this._MODIFYTIME == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._MODIFYTIME, value);
                this._MODIFYTIME = value;
                this.OnMODIFYTIMEChanged(e);
                // MODIFYTIMEChanged is raised after the old box is disposed and the new one is
                // initialized.
                MODIFYTIMEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init tags the box with "MODIFYTIME", but only when it is not already
                // initialized.
                if( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "MODIFYTIME");
            }
        }
    }
}
