/*
 * Manages seven groups of child controls on the InfoPanel edit panel: ACOWNER, OWNERUUID,
 * OWNERTITLE, OWNERTIME, MODIFYUUID, MODIFYTITLE and MODIFYTIME. Each group has a PanelViewItem
 * container, an AyLabel caption and an editor control, which is an AyMulTextBox, AySelectTextBox
 * or DateTimeBox. Every slot has a property whose setter records the old and new values, stores
 * the new one, runs a virtual On...Changed hook and then raises a public event. The hook disposes
 * the outgoing control and initializes the incoming one against this panel, keyed by the slot's
 * name, so the panel owns whatever each slot holds. Most slots also have a virtual Default factory
 * and a boolean Has switch that create or drop the control through that same setter, so the
 * dispose, Init and event steps always apply.
 */
namespace DORLADOR.Fi.BmA.Ac
{
    public partial class InfoPanel :  CN.Common.FormEditPanel
    {
        #region ACOWNER
        /// <summary>
        /// Container for the ACOWNER group. It is changed only by assigning this property. Because
        /// the old container is disposed on replacement, callers must not keep using a reference to
        /// it after assigning a new one.
        /// </summary>
        public CN.Common.PanelViewItem ACOWNER_item
        {
            get
            {
                return this._ACOWNER_item;
            }
            set
            {
                // Compares references, not Equals. Reassigning the current instance, or null over
                // null, returns here, so nothing is disposed, nothing is re-initialized and no
                // event fires.
                if (object.ReferenceEquals(this._ACOWNER_item, value)) return;
                // The args capture the previous value before the field is overwritten, because the
                // hook needs it to dispose the outgoing container.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._ACOWNER_item, value);
                // The field is stored before the hook and the event run, so any code that reads
                // ACOWNER_item from either of them already sees the new value.
                this._ACOWNER_item = value;
                // The hook runs before the event. An override therefore acts before outside
                // subscribers do, and subscribers receive an OldValue that has already been
                // disposed.
                this.OnACOWNER_itemChanged(e);
                // The null test is needed because invoking an event that has no subscribers would
                // throw a NullReferenceException.
                if (this.ACOWNER_itemChanged != null) this.ACOWNER_itemChanged(this, e);
            }
        }

        /// <summary>
        /// Raised once for each real change of ACOWNER_item, including a change to or from null.
        /// Handlers get the panel as sender and the old/new pair.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ACOWNER_itemChanged;

        /// <summary>
        /// Keeps the ownership rule for the container slot: the outgoing value is released and the
        /// incoming value is bound to this panel. An override that skips the base call would leave
        /// both steps undone.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposing here means a control assigned to this slot and also used elsewhere
                // becomes unusable as soon as it is replaced.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new item is read through an AyTableLayoutPanel cast to reach IsInited and
                // Init. Init runs only for a control not yet initialized, so a control set up
                // earlier keeps that setup. The key "ACOWNER_item" matches the slot name.
                if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, (CN.Common.IClient)this, "ACOWNER_item");
            }
        }


        /// <summary>
        /// Builds the caption when HasACOWNER_label is switched on. Overriding it changes the label
        /// type used by that switch only; a direct assignment to ACOWNER_label bypasses it.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultACOWNER_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Presence switch for the caption. Reading it tests the field for null. Writing it creates
        /// or drops the label through ACOWNER_label, so disposal, Init and the change event still
        /// happen.
        /// </summary>
        public bool HasACOWNER_label
        {
            get
            {
                return this._ACOWNER_label != null;
            }
            set
            {
                // Writing the value the switch already has does nothing. For example, setting true
                // twice keeps the existing label rather than replacing it with a fresh one from
                // the factory.
                if (this.HasACOWNER_label == value) return;
                // Example: with no label present, true calls DefaultACOWNER_label, assigns the
                // result and initializes it with key "ACOWNER_label". False assigns null, which
                // disposes the current label and raises ACOWNER_labelChanged with NewValue null.
                this.ACOWNER_label = value ? this.DefaultACOWNER_label() : null;
            }
        }

        public CN.Common.AyLabel ACOWNER_label
        {
            get
            {
                return this._ACOWNER_label;
            }
            set
            {
                // The same identity check as the container slot applies, so assigning the current
                // label again changes nothing.
                if (object.ReferenceEquals(this._ACOWNER_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._ACOWNER_label, value);
                this._ACOWNER_label = value;
                this.OnACOWNER_labelChanged(e);
                if (this.ACOWNER_labelChanged != null) this.ACOWNER_labelChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ACOWNER_labelChanged;

        /// <summary>
        /// Disposes the replaced label and initializes the new one. No cast is needed, because
        /// AyLabel exposes IsInited and Init directly.
        /// </summary>
        protected virtual void OnACOWNER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Passes false and this panel as the IClient, with "ACOWNER_label" as the key. A
                // label that was already initialized is adopted as is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "ACOWNER_label");
            }
        }


        /// <summary>
        /// The ACOWNER editor is an AyMulTextBox by default. Overriding this method changes the
        /// editor that HasACOWNER creates.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultACOWNER()
        {
            return new CN.Common.AyMulTextBox();
        }

        /// <summary>
        /// Switch for the ACOWNER editor. It is true exactly when the backing field is non-null.
        /// </summary>
        public bool HasACOWNER
        {
            get
            {
                return this._ACOWNER != null;
            }
            set
            {
                if (this.HasACOWNER == value) return;
                // Switching off assigns null, which disposes the editor, skips Init and raises
                // ACOWNERChanged. Switching on builds a new editor through DefaultACOWNER.
                this.ACOWNER = value ? this.DefaultACOWNER() : null;
            }
        }

        public CN.Common.AyMulTextBox ACOWNER
        {
            get
            {
                return this._ACOWNER;
            }
            set
            {
                if (object.ReferenceEquals(this._ACOWNER, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._ACOWNER, value);
                this._ACOWNER = value;
                // The hook sees the new editor already stored in the field, and subscribers are
                // notified only after the hook has finished.
                this.OnACOWNERChanged(e);
                if (this.ACOWNERChanged != null) this.ACOWNERChanged(this, e);
            }
        }

        /// <summary>
        /// Handlers receive the outgoing editor after it has been disposed, so they should read
        /// nothing from OldValue beyond its identity.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> ACOWNERChanged;

        protected virtual void OnACOWNERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes the new editor with key "ACOWNER" unless it reports IsInited.
                // Assigning null skips this step entirely.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "ACOWNER");
            }
        }
        #endregion
        #region OWNERUUID
        /// <summary>
        /// Builds a new container for the OWNERUUID group. It is called only when HasOWNERUUID_item
        /// is switched from false to true.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultOWNERUUID_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Presence switch for the OWNERUUID container. Because it routes through the property
        /// setter, switching off disposes the container rather than just forgetting it.
        /// </summary>
        public bool HasOWNERUUID_item
        {
            get
            {
                return this._OWNERUUID_item != null;
            }
            set
            {
                if (this.HasOWNERUUID_item == value) return;
                // Example: when the field is null, true creates a PanelViewItem, and the setter
                // builds args (null, item), stores it, skips disposal, initializes it with key
                // "OWNERUUID_item" and raises OWNERUUID_itemChanged.
                this.OWNERUUID_item = value ? this.DefaultOWNERUUID_item() : null;
            }
        }

        public CN.Common.PanelViewItem OWNERUUID_item
        {
            get
            {
                return this._OWNERUUID_item;
            }
            set
            {
                // Assigning the current container again returns early, without disposing it,
                // re-initializing it or raising the event.
                if (object.ReferenceEquals(this._OWNERUUID_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._OWNERUUID_item, value);
                this._OWNERUUID_item = value;
                // Runs the hook after the field update, so both the hook and any later handlers
                // observe the new container.
                this.OnOWNERUUID_itemChanged(e);
                if (this.OWNERUUID_itemChanged != null) this.OWNERUUID_itemChanged(this, e);
            }
        }

        /// <summary>
        /// Raised after the hook has disposed the old container and initialized the new one.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERUUID_itemChanged;

        protected virtual void OnOWNERUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is reached through the AyTableLayoutPanel cast and runs only when the
                // container has not been initialized yet.
                if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, (CN.Common.IClient)this, "OWNERUUID_item");
            }
        }


        /// <summary>
        /// Builds the OWNERUUID caption when HasOWNERUUID_label is switched on.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultOWNERUUID_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasOWNERUUID_label
        {
            get
            {
                return this._OWNERUUID_label != null;
            }
            set
            {
                // Writing the value the switch already has keeps the existing label and raises
                // nothing.
                if (this.HasOWNERUUID_label == value) return;
                this.OWNERUUID_label = value ? this.DefaultOWNERUUID_label() : null;
            }
        }

        public CN.Common.AyLabel OWNERUUID_label
        {
            get
            {
                return this._OWNERUUID_label;
            }
            set
            {
                // If this returns early, the label is neither disposed nor re-initialized.
                if (object.ReferenceEquals(this._OWNERUUID_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._OWNERUUID_label, value);
                this._OWNERUUID_label = value;
                this.OnOWNERUUID_labelChanged(e);
                if (this.OWNERUUID_labelChanged != null) this.OWNERUUID_labelChanged(this, e);
            }
        }

        /// <summary>
        /// Signals any real change of the OWNERUUID caption, including its removal.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERUUID_labelChanged;

        protected virtual void OnOWNERUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds the new caption to this panel under the key "OWNERUUID_label", unless it
                // was initialized before.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "OWNERUUID_label");
            }
        }


        /// <summary>
        /// The OWNERUUID editor defaults to an AySelectTextBox, and an override can supply another
        /// instance or subtype.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultOWNERUUID()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasOWNERUUID
        {
            get
            {
                return this._OWNERUUID != null;
            }
            set
            {
                if (this.HasOWNERUUID == value) return;
                // Switching off routes null through OWNERUUID, so the editor is disposed and
                // OWNERUUIDChanged still fires.
                this.OWNERUUID = value ? this.DefaultOWNERUUID() : null;
            }
        }

        public CN.Common.AySelectTextBox OWNERUUID
        {
            get
            {
                return this._OWNERUUID;
            }
            set
            {
                // The identity check means the editor's hook and event run only when a different
                // instance or null is assigned.
                if (object.ReferenceEquals(this._OWNERUUID, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._OWNERUUID, value);
                this._OWNERUUID = value;
                // The hook disposes the previous editor before the event is raised, so subscribers
                // cannot rely on OldValue still being usable.
                this.OnOWNERUUIDChanged(e);
                if (this.OWNERUUIDChanged != null) this.OWNERUUIDChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERUUIDChanged;

        protected virtual void OnOWNERUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes the new editor with key "OWNERUUID". An editor that is already
                // initialized is kept as is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "OWNERUUID");
            }
        }
        #endregion
        #region OWNERTITLE
        /// <summary>
        /// Builds a new OWNERTITLE container when HasOWNERTITLE_item is switched on.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultOWNERTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasOWNERTITLE_item
        {
            get
            {
                return this._OWNERTITLE_item != null;
            }
            set
            {
                if (this.HasOWNERTITLE_item == value) return;
                // True creates and assigns a new container only if none exists; false disposes the
                // current one through the setter.
                this.OWNERTITLE_item = value ? this.DefaultOWNERTITLE_item() : null;
            }
        }

        public CN.Common.PanelViewItem OWNERTITLE_item
        {
            get
            {
                return this._OWNERTITLE_item;
            }
            set
            {
                // Compares by reference, so two different containers are always treated as a
                // change, even if they are alike.
                if (object.ReferenceEquals(this._OWNERTITLE_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._OWNERTITLE_item, value);
                this._OWNERTITLE_item = value;
                this.OnOWNERTITLE_itemChanged(e);
                // The event fires only when at least one handler is attached.
                if (this.OWNERTITLE_itemChanged != null) this.OWNERTITLE_itemChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTITLE_itemChanged;

        protected virtual void OnOWNERTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The key "OWNERTITLE_item" passed to Init is the slot's own name, which keeps it
                // consistent with the property.
                if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, (CN.Common.IClient)this, "OWNERTITLE_item");
            }
        }


        protected virtual CN.Common.AyLabel DefaultOWNERTITLE_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasOWNERTITLE_label
        {
            get
            {
                return this._OWNERTITLE_label != null;
            }
            set
            {
                if (this.HasOWNERTITLE_label == value) return;
                // Routes the switch through OWNERTITLE_label, so removing the caption disposes it
                // and raises OWNERTITLE_labelChanged.
                this.OWNERTITLE_label = value ? this.DefaultOWNERTITLE_label() : null;
            }
        }

        public CN.Common.AyLabel OWNERTITLE_label
        {
            get
            {
                return this._OWNERTITLE_label;
            }
            set
            {
                if (object.ReferenceEquals(this._OWNERTITLE_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._OWNERTITLE_label, value);
                this._OWNERTITLE_label = value;
                this.OnOWNERTITLE_labelChanged(e);
                if (this.OWNERTITLE_labelChanged != null) this.OWNERTITLE_labelChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTITLE_labelChanged;

        protected virtual void OnOWNERTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes the new caption once, with key "OWNERTITLE_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "OWNERTITLE_label");
            }
        }


        /// <summary>
        /// The OWNERTITLE editor, like OWNERUUID's, defaults to an AySelectTextBox.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultOWNERTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasOWNERTITLE
        {
            get
            {
                return this._OWNERTITLE != null;
            }
            set
            {
                if (this.HasOWNERTITLE == value) return;
                this.OWNERTITLE = value ? this.DefaultOWNERTITLE() : null;
            }
        }

        public CN.Common.AySelectTextBox OWNERTITLE
        {
            get
            {
                return this._OWNERTITLE;
            }
            set
            {
                // Assigning the current OWNERTITLE editor again changes nothing and raises no
                // event.
                if (object.ReferenceEquals(this._OWNERTITLE, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._OWNERTITLE, value);
                this._OWNERTITLE = value;
                this.OnOWNERTITLEChanged(e);
                if (this.OWNERTITLEChanged != null) this.OWNERTITLEChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERTITLEChanged;

        protected virtual void OnOWNERTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds the incoming editor to this panel under the key "OWNERTITLE", unless it
                // reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "OWNERTITLE");
            }
        }
        #endregion
        #region OWNERTIME
        /// <summary>
        /// Builds the OWNERTIME container for HasOWNERTIME_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultOWNERTIME_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasOWNERTIME_item
        {
            get
            {
                return this._OWNERTIME_item != null;
            }
            set
            {
                if (this.HasOWNERTIME_item == value) return;
                // Creates a default container when switched on while empty, and disposes the
                // current one when switched off.
                this.OWNERTIME_item = value ? this.DefaultOWNERTIME_item() : null;
            }
        }

        public CN.Common.PanelViewItem OWNERTIME_item
        {
            get
            {
                return this._OWNERTIME_item;
            }
            set
            {
                if (object.ReferenceEquals(this._OWNERTIME_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._OWNERTIME_item, value);
                this._OWNERTIME_item = value;
                this.OnOWNERTIME_itemChanged(e);
                if (this.OWNERTIME_itemChanged != null) this.OWNERTIME_itemChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTIME_itemChanged;

        protected virtual void OnOWNERTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes the new OWNERTIME container through the AyTableLayoutPanel cast,
                // with key "OWNERTIME_item".
                if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, (CN.Common.IClient)this, "OWNERTIME_item");
            }
        }


        protected virtual CN.Common.AyLabel DefaultOWNERTIME_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasOWNERTIME_label
        {
            get
            {
                return this._OWNERTIME_label != null;
            }
            set
            {
                if (this.HasOWNERTIME_label == value) return;
                // Switching the caption on while one already exists does nothing; otherwise it
                // creates or removes the label through OWNERTIME_label.
                this.OWNERTIME_label = value ? this.DefaultOWNERTIME_label() : null;
            }
        }

        public CN.Common.AyLabel OWNERTIME_label
        {
            get
            {
                return this._OWNERTIME_label;
            }
            set
            {
                if (object.ReferenceEquals(this._OWNERTIME_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._OWNERTIME_label, value);
                this._OWNERTIME_label = value;
                this.OnOWNERTIME_labelChanged(e);
                if (this.OWNERTIME_labelChanged != null) this.OWNERTIME_labelChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTIME_labelChanged;

        protected virtual void OnOWNERTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes the new caption with key "OWNERTIME_label" if it is not initialized
                // yet.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "OWNERTIME_label");
            }
        }


        /// <summary>
        /// The OWNERTIME editor is a DateTimeBox by default, unlike the text-box editors of the
        /// title and UUID groups.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultOWNERTIME()
        {
            return new CN.Common.DateTimeBox();
        }

        public bool HasOWNERTIME
        {
            get
            {
                return this._OWNERTIME != null;
            }
            set
            {
                if (this.HasOWNERTIME == value) return;
                // Example: when no editor exists, true calls DefaultOWNERTIME, and the setter
                // builds args (null, box), stores the box, initializes it with key "OWNERTIME" and
                // raises OWNERTIMEChanged. A second true stops at the equality check.
                this.OWNERTIME = value ? this.DefaultOWNERTIME() : null;
            }
        }

        public CN.Common.DateTimeBox OWNERTIME
        {
            get
            {
                return this._OWNERTIME;
            }
            set
            {
                if (object.ReferenceEquals(this._OWNERTIME, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(this._OWNERTIME, value);
                this._OWNERTIME = value;
                // The override point runs before OWNERTIMEChanged, so a subclass can adjust the
                // new DateTimeBox before subscribers see it.
                this.OnOWNERTIMEChanged(e);
                if (this.OWNERTIMEChanged != null) this.OWNERTIMEChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> OWNERTIMEChanged;

        protected virtual void OnOWNERTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A DateTimeBox that is already initialized is adopted without a second Init call.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "OWNERTIME");
            }
        }
        #endregion
        #region MODIFYUUID
        /// <summary>
        /// Builds a new MODIFYUUID container when HasMODIFYUUID_item is switched on.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMODIFYUUID_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasMODIFYUUID_item
        {
            get
            {
                return this._MODIFYUUID_item != null;
            }
            set
            {
                if (this.HasMODIFYUUID_item == value) return;
                this.MODIFYUUID_item = value ? this.DefaultMODIFYUUID_item() : null;
            }
        }

        public CN.Common.PanelViewItem MODIFYUUID_item
        {
            get
            {
                return this._MODIFYUUID_item;
            }
            set
            {
                // Null over null and the same instance both return here, so only real changes
                // reach the hook.
                if (object.ReferenceEquals(this._MODIFYUUID_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._MODIFYUUID_item, value);
                this._MODIFYUUID_item = value;
                this.OnMODIFYUUID_itemChanged(e);
                if (this.MODIFYUUID_itemChanged != null) this.MODIFYUUID_itemChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYUUID_itemChanged;

        protected virtual void OnMODIFYUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes the new MODIFYUUID container through the AyTableLayoutPanel cast,
                // with key "MODIFYUUID_item".
                if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, (CN.Common.IClient)this, "MODIFYUUID_item");
            }
        }


        protected virtual CN.Common.AyLabel DefaultMODIFYUUID_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasMODIFYUUID_label
        {
            get
            {
                return this._MODIFYUUID_label != null;
            }
            set
            {
                if (this.HasMODIFYUUID_label == value) return;
                // Routes through MODIFYUUID_label, so turning the caption off disposes it and
                // notifies subscribers with NewValue null.
                this.MODIFYUUID_label = value ? this.DefaultMODIFYUUID_label() : null;
            }
        }

        public CN.Common.AyLabel MODIFYUUID_label
        {
            get
            {
                return this._MODIFYUUID_label;
            }
            set
            {
                if (object.ReferenceEquals(this._MODIFYUUID_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._MODIFYUUID_label, value);
                this._MODIFYUUID_label = value;
                this.OnMODIFYUUID_labelChanged(e);
                if (this.MODIFYUUID_labelChanged != null) this.MODIFYUUID_labelChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYUUID_labelChanged;

        protected virtual void OnMODIFYUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds the new caption under the key "MODIFYUUID_label", unless it was
                // initialized earlier.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "MODIFYUUID_label");
            }
        }


        /// <summary>
        /// The MODIFYUUID editor defaults to an AySelectTextBox.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultMODIFYUUID()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasMODIFYUUID
        {
            get
            {
                return this._MODIFYUUID != null;
            }
            set
            {
                if (this.HasMODIFYUUID == value) return;
                this.MODIFYUUID = value ? this.DefaultMODIFYUUID() : null;
            }
        }

        public CN.Common.AySelectTextBox MODIFYUUID
        {
            get
            {
                return this._MODIFYUUID;
            }
            set
            {
                // Example: with editor A stored, assigning B builds args (A, B) and stores B. The
                // hook disposes A and initializes B if needed, then MODIFYUUIDChanged reports (A,
                // B). Assigning B again stops here.
                if (object.ReferenceEquals(this._MODIFYUUID, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._MODIFYUUID, value);
                this._MODIFYUUID = value;
                this.OnMODIFYUUIDChanged(e);
                if (this.MODIFYUUIDChanged != null) this.MODIFYUUIDChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYUUIDChanged;

        protected virtual void OnMODIFYUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes the incoming editor with key "MODIFYUUID"; null skips this step.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "MODIFYUUID");
            }
        }
        #endregion
        #region MODIFYTITLE
        /// <summary>
        /// Builds a new MODIFYTITLE container when HasMODIFYTITLE_item is switched on.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMODIFYTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasMODIFYTITLE_item
        {
            get
            {
                return this._MODIFYTITLE_item != null;
            }
            set
            {
                if (this.HasMODIFYTITLE_item == value) return;
                // Switching off passes null through MODIFYTITLE_item, so the current container is
                // disposed and the change event fires.
                this.MODIFYTITLE_item = value ? this.DefaultMODIFYTITLE_item() : null;
            }
        }

        public CN.Common.PanelViewItem MODIFYTITLE_item
        {
            get
            {
                return this._MODIFYTITLE_item;
            }
            set
            {
                if (object.ReferenceEquals(this._MODIFYTITLE_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._MODIFYTITLE_item, value);
                this._MODIFYTITLE_item = value;
                this.OnMODIFYTITLE_itemChanged(e);
                if (this.MODIFYTITLE_itemChanged != null) this.MODIFYTITLE_itemChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTITLE_itemChanged;

        protected virtual void OnMODIFYTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes the new MODIFYTITLE container through the cast, with key
                // "MODIFYTITLE_item", unless it reports IsInited.
                if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, (CN.Common.IClient)this, "MODIFYTITLE_item");
            }
        }


        protected virtual CN.Common.AyLabel DefaultMODIFYTITLE_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasMODIFYTITLE_label
        {
            get
            {
                return this._MODIFYTITLE_label != null;
            }
            set
            {
                if (this.HasMODIFYTITLE_label == value) return;
                // Creates the caption from DefaultMODIFYTITLE_label only when none exists;
                // otherwise writing true changes nothing.
                this.MODIFYTITLE_label = value ? this.DefaultMODIFYTITLE_label() : null;
            }
        }

        public CN.Common.AyLabel MODIFYTITLE_label
        {
            get
            {
                return this._MODIFYTITLE_label;
            }
            set
            {
                if (object.ReferenceEquals(this._MODIFYTITLE_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._MODIFYTITLE_label, value);
                this._MODIFYTITLE_label = value;
                this.OnMODIFYTITLE_labelChanged(e);
                if (this.MODIFYTITLE_labelChanged != null) this.MODIFYTITLE_labelChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTITLE_labelChanged;

        protected virtual void OnMODIFYTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds the new caption to this panel under the key "MODIFYTITLE_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "MODIFYTITLE_label");
            }
        }


        /// <summary>
        /// The MODIFYTITLE editor defaults to an AySelectTextBox; overriding this method changes
        /// what HasMODIFYTITLE creates.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultMODIFYTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasMODIFYTITLE
        {
            get
            {
                return this._MODIFYTITLE != null;
            }
            set
            {
                if (this.HasMODIFYTITLE == value) return;
                this.MODIFYTITLE = value ? this.DefaultMODIFYTITLE() : null;
            }
        }

        public CN.Common.AySelectTextBox MODIFYTITLE
        {
            get
            {
                return this._MODIFYTITLE;
            }
            set
            {
                if (object.ReferenceEquals(this._MODIFYTITLE, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._MODIFYTITLE, value);
                this._MODIFYTITLE = value;
                // The field already holds the new editor when the hook disposes the old one and
                // before subscribers run.
                this.OnMODIFYTITLEChanged(e);
                if (this.MODIFYTITLEChanged != null) this.MODIFYTITLEChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYTITLEChanged;

        protected virtual void OnMODIFYTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes the incoming editor with key "MODIFYTITLE" unless it is already
                // initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "MODIFYTITLE");
            }
        }
        #endregion
        #region MODIFYTIME
        /// <summary>
        /// Builds a new MODIFYTIME container when HasMODIFYTIME_item is switched on.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMODIFYTIME_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasMODIFYTIME_item
        {
            get
            {
                return this._MODIFYTIME_item != null;
            }
            set
            {
                if (this.HasMODIFYTIME_item == value) return;
                // True creates a default container only when the slot is empty; false disposes the
                // current one through the setter.
                this.MODIFYTIME_item = value ? this.DefaultMODIFYTIME_item() : null;
            }
        }

        public CN.Common.PanelViewItem MODIFYTIME_item
        {
            get
            {
                return this._MODIFYTIME_item;
            }
            set
            {
                if (object.ReferenceEquals(this._MODIFYTIME_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._MODIFYTIME_item, value);
                this._MODIFYTIME_item = value;
                this.OnMODIFYTIME_itemChanged(e);
                if (this.MODIFYTIME_itemChanged != null) this.MODIFYTIME_itemChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTIME_itemChanged;

        protected virtual void OnMODIFYTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes the new MODIFYTIME container through the AyTableLayoutPanel cast,
                // with key "MODIFYTIME_item".
                if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, (CN.Common.IClient)this, "MODIFYTIME_item");
            }
        }


        protected virtual CN.Common.AyLabel DefaultMODIFYTIME_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasMODIFYTIME_label
        {
            get
            {
                return this._MODIFYTIME_label != null;
            }
            set
            {
                if (this.HasMODIFYTIME_label == value) return;
                // Example: with a caption present, false assigns null. The setter builds args
                // (label, null), clears the field, disposes the label, skips Init and raises
                // MODIFYTIME_labelChanged.
                this.MODIFYTIME_label = value ? this.DefaultMODIFYTIME_label() : null;
            }
        }

        public CN.Common.AyLabel MODIFYTIME_label
        {
            get
            {
                return this._MODIFYTIME_label;
            }
            set
            {
                if (object.ReferenceEquals(this._MODIFYTIME_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._MODIFYTIME_label, value);
                this._MODIFYTIME_label = value;
                this.OnMODIFYTIME_labelChanged(e);
                if (this.MODIFYTIME_labelChanged != null) this.MODIFYTIME_labelChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTIME_labelChanged;

        protected virtual void OnMODIFYTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes the new caption with key "MODIFYTIME_label" if it has not been
                // initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "MODIFYTIME_label");
            }
        }


        /// <summary>
        /// The MODIFYTIME editor, like OWNERTIME's, defaults to a DateTimeBox.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultMODIFYTIME()
        {
            return new CN.Common.DateTimeBox();
        }

        public bool HasMODIFYTIME
        {
            get
            {
                return this._MODIFYTIME != null;
            }
            set
            {
                if (this.HasMODIFYTIME == value) return;
                // Setting the switch to its current value does nothing; otherwise it creates a
                // DateTimeBox or removes the current one through MODIFYTIME.
                this.MODIFYTIME = value ? this.DefaultMODIFYTIME() : null;
            }
        }

        public CN.Common.DateTimeBox MODIFYTIME
        {
            get
            {
                return this._MODIFYTIME;
            }
            set
            {
                // Reassigning the current DateTimeBox returns here, leaving it undisposed and
                // raising no event.
                if (object.ReferenceEquals(this._MODIFYTIME, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(this._MODIFYTIME, value);
                this._MODIFYTIME = value;
                this.OnMODIFYTIMEChanged(e);
                if (this.MODIFYTIMEChanged != null) this.MODIFYTIMEChanged(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> MODIFYTIMEChanged;

        protected virtual void OnMODIFYTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced DateTimeBox is disposed before MODIFYTIMEChanged is raised, so it
                // must not be reused afterwards.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds the new DateTimeBox to this panel under the key "MODIFYTIME", unless it
                // reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "MODIFYTIME");
            }
        }
        #endregion
    }
}
