#pragma warning disable 109
namespace DORLADOR.Fi.GalneTra3.Ac
{
    using CN.Common;

    public partial class InfoPanel : FormEditPanel
    {
        /**
         * <summary>
         * Get/set the ACOWNER_item object payload.
         * </summary>
         * <value>The desired ACOWNER_item object's value.</value>
         * <returns>The ACOWNER_item object's value.</returns>
         *
         * <remarks>
         * Fires if the ACOWNER_item object's value will change in <see cref="OnACOWNER_itemChanged(PropertyChangeArgs{CN.Common.PanelViewItem})"/>.
         * Fires if the ACOWNER_item object's value has changed in <see cref="ACOWNER_itemChanged"/>.
         * </remarks>
         */
        public PanelViewItem ACOWNER_item {
            // Returns the field as it is, so it can be null until something assigns a value.
            // ACOWNER_item has no Has-style toggle here, so only direct assignment creates or
            // removes it.
            get => _ACOWNER_item;
            set {
                // Assigning the instance already held returns here. Without this check,
                // OnACOWNER_itemChanged would dispose the very control the panel keeps, and
                // listeners would get a change event where nothing changed.
                if (_ACOWNER_item == value) return;
                // The old value is captured before the field is overwritten, so handlers can still
                // reach the previous control, even though it is disposed before the event fires.
                var args = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
                // The field is stored before the hook and the event run, so code inside them that
                // reads ACOWNER_item already sees the new value.
                _ACOWNER_item = value;
                // The protected hook runs before the public event, so the old control is already
                // disposed and the new one initialised by the time subscribers are told. If the
                // hook throws, the field keeps the new value and the event is not raised.
                OnACOWNER_itemChanged(args);
                // The null-conditional call makes having no subscribers a normal case.
                ACOWNER_itemChanged?.Invoke(this, args);
            }
        }
        /**
         * <summary>
         * Fires when the ACOWNER_item object's value has changed.
         * </summary>
         */
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
        /**
         * <summary>
         * Fires when the ACOWNER_item object's value will change.
         * </summary>
         * <param name="e">Describe both old and new values.</param>
         */
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // The panel owns whatever was assigned. Replacing the value, or setting it to null,
            // disposes the previous instance, so callers must not go on using a control after
            // swapping it out.
            if (e.OldValue != null) {
                // Dispose runs before the new value is initialised, so the old and new controls
                // are never both live under the same name.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init runs only for an instance that has not been set up yet. A control already
                // initialised elsewhere keeps its own setup instead of being attached to this
                // panel a second time. The string must stay equal to the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
            }
        }
        /**
         * <summary>
         * Get/set the ACOWNER_label object payload.
         * </summary>
         * <value>The desired ACOWNER_label object's value.</value>
         * <returns>The ACOWNER_label object's value.</returns>
         *
         * <remarks>
         * Fires if the ACOWNER_label object's value will change in <see cref="OnACOWNER_labelChanged(PropertyChangeArgs{CN.Common.AyLabel})"/>.
         * Fires if the ACOWNER_label object's value has changed in <see cref="ACOWNER_labelChanged"/>.
         * </remarks>
         */
        public bool HasACOWNER_label {
            // "Has" is true exactly when a control instance is held; it reports nothing about the
            // control's content.
            get => _ACOWNER_label != null;
            set {
                // Setting the flag to the state it already has does nothing. In particular, true
                // does not replace an existing label with a fresh default.
                if (HasACOWNER_label == value) return;
                // True builds a new label through the overridable default provider. False assigns
                // null, which disposes the current label through the normal change path, so both
                // directions raise ACOWNER_labelChanged.
                ACOWNER_label = value ? DefaultACOWNER_label() : null;
            }
        }
        /**
         * <summary>
         * Get/set the ACOWNER_label object payload.
         * </summary>
         * <value>The desired ACOWNER_label object's value.</value>
         * <returns>The ACOWNER_label object's value.</returns>
         *
         * <remarks>
         * Fires if the ACOWNER_label object's value will change in <see cref="OnACOWNER_labelChanged(PropertyChangeArgs{CN.Common.AyLabel})"/>.
         * Fires if the ACOWNER_label object's value has changed in <see cref="ACOWNER_labelChanged"/>.
         * </remarks>
         */
        public AyLabel ACOWNER_label {
            get => _ACOWNER_label;
            set {
                // Same-instance assignment is ignored, so the kept label is not disposed by its
                // own change hook.
                if (_ACOWNER_label == value) return;
                var args = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
                // The field is updated before notification, so HasACOWNER_label already reflects
                // the new state inside the hook and the handlers.
                _ACOWNER_label = value;
                OnACOWNER_labelChanged(args);
                ACOWNER_labelChanged?.Invoke(this, args);
            }
        }
        /**
         * <summary>
         * Fires when the ACOWNER_label object's value has changed.
         * </summary>
         */
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
        /**
         * <summary>
         * Fires when the ACOWNER_label object's value will change.
         * </summary>
         * <param name="e">Describe both old and new values.</param>
         */
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // Dropping or replacing the label disposes the old one; the panel is its owner from
            // the moment it is assigned.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Only labels not yet initialised are attached to this panel under the name
                // "ACOWNER_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
            }
        }
        /**
         * <summary>
         * Default value provider for non-null <see cref="CN.Common.AyLabel"/> property.
         * </summary>
         * <returns>The default object value.</returns>
         */
        protected virtual AyLabel DefaultACOWNER_label() {
            // Derived panels can override this to supply a different label. Whatever it returns is
            // owned and disposed by this panel and is initialised if IsInited is false. Returning
            // null would leave HasACOWNER_label false after it was set to true.
            return new AyLabel();
        }
        /**
         * <summary>
         * Get/set the ACOWNER object payload.
         * </summary>
         * <value>The desired ACOWNER object's value.</value>
         * <returns>The ACOWNER object's value.</returns>
         *
         * <remarks>
         * Fires if the ACOWNER object's value will change in <see cref="OnACOWNERChanged(PropertyChangeArgs{CN.Common.AyMulTextBox})"/>.
         * Fires if the ACOWNER object's value has changed in <see cref="ACOWNERChanged"/>.
         * </remarks>
         */
        public bool HasACOWNER {
            get => _ACOWNER != null;
            set {
                // Turning the flag on when a control already exists keeps that control instead of
                // rebuilding it.
                if (HasACOWNER == value) return;
                // False clears the field through the ACOWNER setter, which disposes the text box
                // and raises ACOWNERChanged.
                ACOWNER = value ? DefaultACOWNER() : null;
            }
        }
        /**
         * <summary>
         * Get/set the ACOWNER object payload.
         * </summary>
         * <value>The desired ACOWNER object's value.</value>
         * <returns>The ACOWNER object's value.</returns>
         *
         * <remarks>
         * Fires if the ACOWNER object's value will change in <see cref="OnACOWNERChanged(PropertyChangeArgs{CN.Common.AyMulTextBox})"/>.
         * Fires if the ACOWNER object's value has changed in <see cref="ACOWNERChanged"/>.
         * </remarks>
         */
        public AyMulTextBox ACOWNER {
            get => _ACOWNER;
            set {
                // Without this guard, reassigning the current text box would dispose it and leave
                // the panel holding a disposed control.
                if (_ACOWNER == value) return;
                var args = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
                _ACOWNER = value;
                // The hook disposes the old text box before the public event fires, so
                // ACOWNERChanged handlers must not use e.OldValue as a live control.
                OnACOWNERChanged(args);
                ACOWNERChanged?.Invoke(this, args);
            }
        }
        /**
         * <summary>
         * Fires when the ACOWNER object's value has changed.
         * </summary>
         */
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
        /**
         * <summary>
         * Fires when the ACOWNER object's value will change.
         * </summary>
         * <param name="e">Describe both old and new values.</param>
         */
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e) {
            // Ownership passes to the panel on assignment, so the previous text box is disposed
            // here even if the caller created it.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init is skipped for a text box that reports IsInited, so passing one that is
                // already set up does not initialise it again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
            }
        }
        /**
         * <summary>
         * Default value provider for non-null <see cref="CN.Common.AyMulTextBox"/> property.
         * </summary>
         * <returns>The default object value.</returns>
         */
        protected virtual AyMulTextBox DefaultACOWNER() {
            // The override point for the ACOWNER control. The returned instance becomes
            // panel-owned, and a null return keeps HasACOWNER false.
            return new AyMulTextBox();
        }
        /**
         * <summary>
         * Get/set the OWNERUUID_item object payload.
         * </summary>
         * <value>The desired OWNERUUID_item object's value.</value>
         * <returns>The OWNERUUID_item object's value.</returns>
         *
         * <remarks>
         * Fires if the OWNERUUID_item object's value will change in <see cref="OnOWNERUUID_itemChanged(PropertyChangeArgs{CN.Common.PanelViewItem})"/>.
         * Fires if the OWNERUUID_item object's value has changed in <see cref="OWNERUUID_itemChanged"/>.
         * </remarks>
         */
        public bool HasOWNERUUID_item {
            get => _OWNERUUID_item != null;
            set {
                // Setting true when a container already exists keeps the current container. Only a
                // real change of state creates or disposes one.
                if (HasOWNERUUID_item == value) return;
                // Building the container through DefaultOWNERUUID_item lets a derived panel
                // substitute its own; setting false disposes it through OWNERUUID_item.
                OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
            }
        }
        /**
         * <summary>
         * Get/set the OWNERUUID_item object payload.
         * </summary>
         * <value>The desired OWNERUUID_item object's value.</value>
         * <returns>The OWNERUUID_item object's value.</returns>
         *
         * <remarks>
         * Fires if the OWNERUUID_item object's value will change in <see cref="OnOWNERUUID_itemChanged(PropertyChangeArgs{CN.Common.PanelViewItem})"/>.
         * Fires if the OWNERUUID_item object's value has changed in <see cref="OWNERUUID_itemChanged"/>.
         * </remarks>
         */
        public PanelViewItem OWNERUUID_item {
            get => _OWNERUUID_item;
            set {
                // Same-instance assignment is ignored, so the held container is not disposed and
                // no event fires.
                if (_OWNERUUID_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
                _OWNERUUID_item = value;
                // The old container is disposed and the new one initialised before
                // OWNERUUID_itemChanged subscribers run.
                OnOWNERUUID_itemChanged(args);
                OWNERUUID_itemChanged?.Invoke(this, args);
            }
        }
        /**
         * <summary>
         * Fires when the OWNERUUID_item object's value has changed.
         * </summary>
         */
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
        /**
         * <summary>
         * Fires when the OWNERUUID_item object's value will change.
         * </summary>
         * <param name="e">Describe both old and new values.</param>
         */
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // The previous container is disposed on any change, including a change to null.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The name passed to Init matches the property name, and Init is not repeated for
                // an instance already set up.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
            }
        }
        /**
         * <summary>
         * Default value provider for non-null <see cref="PanelViewItem"/> property.
         * </summary>
         * <returns>The default object value.</returns>
         */
        protected virtual PanelViewItem DefaultOWNERUUID_item() {
            // Override this to supply a different container. The result is owned and disposed by
            // this panel.
            return new PanelViewItem();
        }
        /**
         * <summary>
         * Get/set the OWNERUUID_label object payload.
         * </summary>
         * <value>The desired OWNERUUID_label object's value.</value>
         * <returns>The OWNERUUID_label object's value.</returns>
         *
         * <remarks>
         * Fires if the OWNERUUID_label object's value will change in <see cref="OnOWNERUUID_labelChanged(PropertyChangeArgs{CN.Common.AyLabel})"/>.
         * Fires if the OWNERUUID_label object's value has changed in <see cref="OWNERUUID_labelChanged"/>.
         * </remarks>
         */
        public bool HasOWNERUUID_label {
            get => _OWNERUUID_label != null;
            set {
                // No-op when the requested state already holds, so an existing caption is never
                // replaced by a fresh default.
                if (HasOWNERUUID_label == value) return;
                // False disposes the current caption through OWNERUUID_label; true creates one
                // through DefaultOWNERUUID_label.
                OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
            }
        }
        /**
         * <summary>
         * Get/set the OWNERUUID_label object payload.
         * </summary>
         * <value>The desired OWNERUUID_label object's value.</value>
         * <returns>The OWNERUUID_label object's value.</returns>
         *
         * <remarks>
         * Fires if the OWNERUUID_label object's value will change in <see cref="OnOWNERUUID_labelChanged(PropertyChangeArgs{CN.Common.AyLabel})"/>.
         * Fires if the OWNERUUID_label object's value has changed in <see cref="OWNERUUID_labelChanged"/>.
         * </remarks>
         */
        public AyLabel OWNERUUID_label {
            get => _OWNERUUID_label;
            set {
                // Prevents the change hook from disposing the caption that is being kept.
                if (_OWNERUUID_label == value) return;
                var args = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
                _OWNERUUID_label = value;
                OnOWNERUUID_labelChanged(args);
                OWNERUUID_labelChanged?.Invoke(this, args);
            }
        }
        /**
         * <summary>
         * Fires when the OWNERUUID_label object's value has changed.
         * </summary>
         */
        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
        /**
         * <summary>
         * Fires when the OWNERUUID_label object's value will change.
         * </summary>
         * <param name="e">Describe both old and new values.</param>
         */
        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // The caption assigned earlier is disposed when it is replaced or cleared.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init runs once per instance; a caption that is already set up is adopted as it
                // is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
            }
        }
        /**
         * <summary>
         * Default value provider for non-null <see cref="CN.Common.AyLabel"/> property.
         * </summary>
         * <returns>The default object value.</returns>
         */
        protected virtual AyLabel DefaultOWNERUUID_label() {
            // Derived panels may return another caption. A null return leaves HasOWNERUUID_label
            // false.
            return new AyLabel();
        }
        /**
         * <summary>
         * Get/set the OWNERUUID object payload.
         * </summary>
         * <value>The desired OWNERUUID object's value.</value>
         * <returns>The OWNERUUID object's value.</returns>
         *
         * <remarks>
         * Fires if the OWNERUUID object's value will change in <see cref="OnOWNERUUIDChanged(PropertyChangeArgs{CN.Common.AySelectTextBox})"/>.
         * Fires if the OWNERUUID object's value has changed in <see cref="OWNERUUIDChanged"/>.
         * </remarks>
         */
        public bool HasOWNERUUID {
            get => _OWNERUUID != null;
            set {
                // Setting true while a select box exists keeps it and its current state.
                if (HasOWNERUUID == value) return;
                // Routing through OWNERUUID means turning the flag off disposes the select box and
                // raises OWNERUUIDChanged.
                OWNERUUID = value ? DefaultOWNERUUID() : null;
            }
        }
        /**
         * <summary>
         * Get/set the OWNERUUID object payload.
         * </summary>
         * <value>The desired OWNERUUID object's value.</value>
         * <returns>The OWNERUUID object's value.</returns>
         *
         * <remarks>
         * Fires if the OWNERUUID object's value will change in <see cref="OnOWNERUUIDChanged(PropertyChangeArgs{CN.Common.AySelectTextBox})"/>.
         * Fires if the OWNERUUID object's value has changed in <see cref="OWNERUUIDChanged"/>.
         * </remarks>
         */
        public AySelectTextBox OWNERUUID {
            get => _OWNERUUID;
            set {
                // Reassigning the current select box is ignored; otherwise it would be disposed
                // while still held.
                if (_OWNERUUID == value) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
                _OWNERUUID = value;
                // Subscribers to OWNERUUIDChanged run only after the old select box is disposed
                // and the new one initialised.
                OnOWNERUUIDChanged(args);
                OWNERUUIDChanged?.Invoke(this, args);
            }
        }
        /**
         * <summary>
         * Fires when the OWNERUUID object's value has changed.
         * </summary>
         */
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
        /**
         * <summary>
         * Fires when the OWNERUUID object's value will change.
         * </summary>
         * <param name="e">Describe both old and new values.</param>
         */
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // The panel disposes any select box it held once that box is replaced or cleared.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init is applied only to a select box not yet initialised, under the name
                // "OWNERUUID".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
            }
        }
        /**
         * <summary>
         * Default value provider for non-null <see cref="CN.Common.AySelectTextBox"/> property.
         * </summary>
         * <returns>The default object value.</returns>
         */
        protected virtual AySelectTextBox DefaultOWNERUUID() {
            // The override point for the OWNERUUID select box. Its result becomes panel-owned.
            return new AySelectTextBox();
        }
        /**
         * <summary>
         * Get/set the OWNERTITLE_item object payload.
         * </summary>
         * <value>The desired OWNERTITLE_item object's value.</value>
         * <returns>The OWNERTITLE_item object's value.</returns>
         *
         * <remarks>
         * Fires if the OWNERTITLE_item object's value will change in <see cref="OnOWNERTITLE_itemChanged(PropertyChangeArgs{CN.Common.PanelViewItem})"/>.
         * Fires if the OWNERTITLE_item object's value has changed in <see cref="OWNERTITLE_itemChanged"/>.
         * </remarks>
         */
        public bool HasOWNERTITLE_item {
            get => _OWNERTITLE_item != null;
            set {
                // An existing OWNERTITLE container is kept when true is set again.
                if (HasOWNERTITLE_item == value) return;
                // False disposes the container through OWNERTITLE_item; true builds one from the
                // overridable default.
                OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
            }
        }
        /**
         * <summary>
         * Get/set the OWNERTITLE_item object payload.
         * </summary>
         * <value>The desired OWNERTITLE_item object's value.</value>
         * <returns>The OWNERTITLE_item object's value.</returns>
         *
         * <remarks>
         * Fires if the OWNERTITLE_item object's value will change in <see cref="OnOWNERTITLE_itemChanged(PropertyChangeArgs{CN.Common.PanelViewItem})"/>.
         * Fires if the OWNERTITLE_item object's value has changed in <see cref="OWNERTITLE_itemChanged"/>.
         * </remarks>
         */
        public PanelViewItem OWNERTITLE_item {
            get => _OWNERTITLE_item;
            set {
                // Ignoring same-instance assignment keeps the held container from being disposed
                // by its own change hook.
                if (_OWNERTITLE_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
                _OWNERTITLE_item = value;
                OnOWNERTITLE_itemChanged(args);
                OWNERTITLE_itemChanged?.Invoke(this, args);
            }
        }
        /**
         * <summary>
         * Fires when the OWNERTITLE_item object's value has changed.
         * </summary>
         */
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
        /**
         * <summary>
         * Fires when the OWNERTITLE_item object's value will change.
         * </summary>
         * <param name="e">Describe both old and new values.</param>
         */
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // The previous OWNERTITLE container is disposed on every real change.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init runs only for a container not yet set up; the name string must match the
                // property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
            }
        }
        /**
         * <summary>
         * Default value provider for non-null <see cref="PanelViewItem"/> property.
         * </summary>
         * <returns>The default object value.</returns>
         */
        protected virtual PanelViewItem DefaultOWNERTITLE_item() {
            // The returned container is owned and disposed by this panel.
            return new PanelViewItem();
        }
        /**
         * <summary>
         * Get/set the OWNERTITLE_label object payload.
         * </summary>
         * <value>The desired OWNERTITLE_label object's value.</value>
         * <returns>The OWNERTITLE_label object's value.</returns>
         *
         * <remarks>
         * Fires if the OWNERTITLE_label object's value will change in <see cref="OnOWNERTITLE_labelChanged(PropertyChangeArgs{CN.Common.AyLabel})"/>.
         * Fires if the OWNERTITLE_label object's value has changed in <see cref="OWNERTITLE_labelChanged"/>.
         * </remarks>
         */
        public bool HasOWNERTITLE_label {
            get => _OWNERTITLE_label != null;
            set {
                // Repeating the current state does nothing, so no new caption replaces the
                // existing one.
                if (HasOWNERTITLE_label == value) return;
                // False disposes the caption; true creates one with DefaultOWNERTITLE_label.
                OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
            }
        }
        /**
         * <summary>
         * Get/set the OWNERTITLE_label object payload.
         * </summary>
         * <value>The desired OWNERTITLE_label object's value.</value>
         * <returns>The OWNERTITLE_label object's value.</returns>
         *
         * <remarks>
         * Fires if the OWNERTITLE_label object's value will change in <see cref="OnOWNERTITLE_labelChanged(PropertyChangeArgs{CN.Common.AyLabel})"/>.
         * Fires if the OWNERTITLE_label object's value has changed in <see cref="OWNERTITLE_labelChanged"/>.
         * </remarks>
         */
        public AyLabel OWNERTITLE_label {
            get => _OWNERTITLE_label;
            set {
                // Same-instance assignment would otherwise dispose the caption that is being kept.
                if (_OWNERTITLE_label == value) return;
                var args = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
                _OWNERTITLE_label = value;
                OnOWNERTITLE_labelChanged(args);
                OWNERTITLE_labelChanged?.Invoke(this, args);
            }
        }
        /**
         * <summary>
         * Fires when the OWNERTITLE_label object's value has changed.
         * </summary>
         */
        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
        /**
         * <summary>
         * Fires when the OWNERTITLE_label object's value will change.
         * </summary>
         * <param name="e">Describe both old and new values.</param>
         */
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // The old caption is disposed before the new one is initialised.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // An already initialised caption is adopted without calling Init again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
            }
        }
        /**
         * <summary>
         * Default value provider for non-null <see cref="CN.Common.AyLabel"/> property.
         * </summary>
         * <returns>The default object value.</returns>
         */
        protected virtual AyLabel DefaultOWNERTITLE_label() {
            // A null return leaves HasOWNERTITLE_label false after it was set to true.
            return new AyLabel();
        }
        /**
         * <summary>
         * Get/set the OWNERTITLE object payload.
         * </summary>
         * <value>The desired OWNERTITLE object's value.</value>
         * <returns>The OWNERTITLE object's value.</returns>
         *
         * <remarks>
         * Fires if the OWNERTITLE object's value will change in <see cref="OnOWNERTITLEChanged(PropertyChangeArgs{CN.Common.AySelectTextBox})"/>.
         * Fires if the OWNERTITLE object's value has changed in <see cref="OWNERTITLEChanged"/>.
         * </remarks>
         */
        public bool HasOWNERTITLE {
            get => _OWNERTITLE != null;
            set {
                // Setting true while a select box is present keeps the existing box.
                if (HasOWNERTITLE == value) return;
                // False disposes the OWNERTITLE select box through the setter, raising
                // OWNERTITLEChanged.
                OWNERTITLE = value ? DefaultOWNERTITLE() : null;
            }
        }
        /**
         * <summary>
         * Get/set the OWNERTITLE object payload.
         * </summary>
         * <value>The desired OWNERTITLE object's value.</value>
         * <returns>The OWNERTITLE object's value.</returns>
         *
         * <remarks>
         * Fires if the OWNERTITLE object's value will change in <see cref="OnOWNERTITLEChanged(PropertyChangeArgs{CN.Common.AySelectTextBox})"/>.
         * Fires if the OWNERTITLE object's value has changed in <see cref="OWNERTITLEChanged"/>.
         * </remarks>
         */
        public AySelectTextBox OWNERTITLE {
            get => _OWNERTITLE;
            set {
                // Guards against disposing the select box that is being reassigned to itself.
                if (_OWNERTITLE == value) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                // The hook's dispose and Init finish before OWNERTITLEChanged subscribers run.
                OnOWNERTITLEChanged(args);
                OWNERTITLEChanged?.Invoke(this, args);
            }
        }
        /**
         * <summary>
         * Fires when the OWNERTITLE object's value has changed.
         * </summary>
         */
        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
        /**
         * <summary>
         * Fires when the OWNERTITLE object's value will change.
         * </summary>
         * <param name="e">Describe both old and new values.</param>
         */
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // The replaced or cleared select box is disposed here; callers must not keep using it.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init is skipped for a select box that is already initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
            }
        }
        /**
         * <summary>
         * Default value provider for non-null <see cref="CN.Common.AySelectTextBox"/> property.
         * </summary>
         * <returns>The default object value.</returns>
         */
        protected virtual AySelectTextBox DefaultOWNERTITLE() {
            // Derived panels can supply another select box; the panel owns whatever is returned.
            return new AySelectTextBox();
        }
        /**
         * <summary>
         * Get/set the OWNERTIME_item object payload.
         * </summary>
         * <value>The desired OWNERTIME_item object's value.</value>
         * <returns>The OWNERTIME_item object's value.</returns>
         *
         * <remarks>
         * Fires if the OWNERTIME_item object's value will change in <see cref="OnOWNERTIME_itemChanged(PropertyChangeArgs{CN.Common.PanelViewItem})"/>.
         * Fires if the OWNERTIME_item object's value has changed in <see cref="OWNERTIME_itemChanged"/>.
         * </remarks>
         */
        public bool HasOWNERTIME_item {
            get => _OWNERTIME_item != null;
            set {
                // No new container is built when one already exists.
                if (HasOWNERTIME_item == value) return;
                // False disposes the OWNERTIME container; true builds one through the overridable
                // default.
                OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
            }
        }
        /**
         * <summary>
         * Get/set the OWNERTIME_item object payload.
         * </summary>
         * <value>The desired OWNERTIME_item object's value.</value>
         * <returns>The OWNERTIME_item object's value.</returns>
         *
         * <remarks>
         * Fires if the OWNERTIME_item object's value will change in <see cref="OnOWNERTIME_itemChanged(PropertyChangeArgs{CN.Common.PanelViewItem})"/>.
         * Fires if the OWNERTIME_item object's value has changed in <see cref="OWNERTIME_itemChanged"/>.
         * </remarks>
         */
        public PanelViewItem OWNERTIME_item {
            get => _OWNERTIME_item;
            set {
                // Same-instance assignment is ignored, so the kept container is not disposed.
                if (_OWNERTIME_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
                _OWNERTIME_item = value;
                OnOWNERTIME_itemChanged(args);
                OWNERTIME_itemChanged?.Invoke(this, args);
            }
        }
        /**
         * <summary>
         * Fires when the OWNERTIME_item object's value has changed.
         * </summary>
         */
        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
        /**
         * <summary>
         * Fires when the OWNERTIME_item object's value will change.
         * </summary>
         * <param name="e">Describe both old and new values.</param>
         */
        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // The previous container is disposed whenever the value actually changes.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init runs only once per container instance, under the name "OWNERTIME_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
            }
        }
        /**
         * <summary>
         * Default value provider for non-null <see cref="PanelViewItem"/> property.
         * </summary>
         * <returns>The default object value.</returns>
         */
        protected virtual PanelViewItem DefaultOWNERTIME_item() {
            // The override point for the OWNERTIME container. The result is panel-owned.
            return new PanelViewItem();
        }
        /**
         * <summary>
         * Get/set the OWNERTIME_label object payload.
         * </summary>
         * <value>The desired OWNERTIME_label object's value.</value>
         * <returns>The OWNERTIME_label object's value.</returns>
         *
         * <remarks>
         * Fires if the OWNERTIME_label object's value will change in <see cref="OnOWNERTIME_labelChanged(PropertyChangeArgs{CN.Common.AyLabel})"/>.
         * Fires if the OWNERTIME_label object's value has changed in <see cref="OWNERTIME_labelChanged"/>.
         * </remarks>
         */
        public bool HasOWNERTIME_label {
            get => _OWNERTIME_label != null;
            set {
                // Setting true again keeps the existing caption.
                if (HasOWNERTIME_label == value) return;
                // False disposes the caption; true creates one through DefaultOWNERTIME_label.
                OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
            }
        }
        /**
         * <summary>
         * Get/set the OWNERTIME_label object payload.
         * </summary>
         * <value>The desired OWNERTIME_label object's value.</value>
         * <returns>The OWNERTIME_label object's value.</returns>
         *
         * <remarks>
         * Fires if the OWNERTIME_label object's value will change in <see cref="OnOWNERTIME_labelChanged(PropertyChangeArgs{CN.Common.AyLabel})"/>.
         * Fires if the OWNERTIME_label object's value has changed in <see cref="OWNERTIME_labelChanged"/>.
         * </remarks>
         */
        public AyLabel OWNERTIME_label {
            get => _OWNERTIME_label;
            set {
                // Prevents disposing the caption that is being kept.
                if (_OWNERTIME_label == value) return;
                var args = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
                _OWNERTIME_label = value;
                OnOWNERTIME_labelChanged(args);
                OWNERTIME_labelChanged?.Invoke(this, args);
            }
        }
        /**
         * <summary>
         * Fires when the OWNERTIME_label object's value has changed.
         * </summary>
         */
        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
        /**
         * <summary>
         * Fires when the OWNERTIME_label object's value will change.
         * </summary>
         * <param name="e">Describe both old and new values.</param>
         */
        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // The old caption is disposed on replace or clear.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // An already initialised caption is not initialised again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
            }
        }
        /**
         * <summary>
         * Default value provider for non-null <see cref="CN.Common.AyLabel"/> property.
         * </summary>
         * <returns>The default object value.</returns>
         */
        protected virtual AyLabel DefaultOWNERTIME_label() {
            // A null return leaves HasOWNERTIME_label false.
            return new AyLabel();
        }
        /**
         * <summary>
         * Get/set the OWNERTIME object payload.
         * </summary>
         * <value>The desired OWNERTIME object's value.</value>
         * <returns>The OWNERTIME object's value.</returns>
         *
         * <remarks>
         * Fires if the OWNERTIME object's value will change in <see cref="OnOWNERTIMEChanged(PropertyChangeArgs{CN.Common.DateTimeBox})"/>.
         * Fires if the OWNERTIME object's value has changed in <see cref="OWNERTIMEChanged"/>.
         * </remarks>
         */
        public bool HasOWNERTIME {
            get => _OWNERTIME != null;
            set {
                // Setting true while a date box exists keeps that box and its value.
                if (HasOWNERTIME == value) return;
                // False disposes the date box through OWNERTIME and raises OWNERTIMEChanged.
                OWNERTIME = value ? DefaultOWNERTIME() : null;
            }
        }
        /**
         * <summary>
         * Get/set the OWNERTIME object payload.
         * </summary>
         * <value>The desired OWNERTIME object's value.</value>
         * <returns>The OWNERTIME object's value.</returns>
         *
         * <remarks>
         * Fires if the OWNERTIME object's value will change in <see cref="OnOWNERTIMEChanged(PropertyChangeArgs{CN.Common.DateTimeBox})"/>.
         * Fires if the OWNERTIME object's value has changed in <see cref="OWNERTIMEChanged"/>.
         * </remarks>
         */
        public DateTimeBox OWNERTIME {
            get => _OWNERTIME;
            set {
                // Reassigning the held date box is ignored; otherwise its own change hook would
                // dispose it.
                if (_OWNERTIME == value) return;
                var args = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
                _OWNERTIME = value;
                // The old date box is disposed before OWNERTIMEChanged subscribers are notified.
                OnOWNERTIMEChanged(args);
                OWNERTIMEChanged?.Invoke(this, args);
            }
        }
        /**
         * <summary>
         * Fires when the OWNERTIME object's value has changed.
         * </summary>
         */
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
        /**
         * <summary>
         * Fires when the OWNERTIME object's value will change.
         * </summary>
         * <param name="e">Describe both old and new values.</param>
         */
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
            // The panel disposes the date box it held once that box is replaced or cleared.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init is applied only to a date box not yet set up, under the name "OWNERTIME".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
            }
        }
        /**
         * <summary>
         * Default value provider for non-null <see cref="CN.Common.DateTimeBox"/> property.
         * </summary>
         * <returns>The default object value.</returns>
         */
        protected virtual DateTimeBox DefaultOWNERTIME() {
            // Derived panels can return another date box; the panel owns it.
            return new DateTimeBox();
        }
        /**
         * <summary>
         * Get/set the MODIFYUUID_item object payload.
         * </summary>
         * <value>The desired MODIFYUUID_item object's value.</value>
         * <returns>The MODIFYUUID_item object's value.</returns>
         *
         * <remarks>
         * Fires if the MODIFYUUID_item object's value will change in <see cref="OnMODIFYUUID_itemChanged(PropertyChangeArgs{CN.Common.PanelViewItem})"/>.
         * Fires if the MODIFYUUID_item object's value has changed in <see cref="MODIFYUUID_itemChanged"/>.
         * </remarks>
         */
        public bool HasMODIFYUUID_item {
            get => _MODIFYUUID_item != null;
            set {
                // An existing MODIFYUUID container is kept when true is set again.
                if (HasMODIFYUUID_item == value) return;
                // False disposes the container; true builds one from DefaultMODIFYUUID_item.
                MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
            }
        }
        /**
         * <summary>
         * Get/set the MODIFYUUID_item object payload.
         * </summary>
         * <value>The desired MODIFYUUID_item object's value.</value>
         * <returns>The MODIFYUUID_item object's value.</returns>
         *
         * <remarks>
         * Fires if the MODIFYUUID_item object's value will change in <see cref="OnMODIFYUUID_itemChanged(PropertyChangeArgs{CN.Common.PanelViewItem})"/>.
         * Fires if the MODIFYUUID_item object's value has changed in <see cref="MODIFYUUID_itemChanged"/>.
         * </remarks>
         */
        public PanelViewItem MODIFYUUID_item {
            get => _MODIFYUUID_item;
            set {
                // Same-instance assignment would otherwise dispose the container that is being
                // kept.
                if (_MODIFYUUID_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
                _MODIFYUUID_item = value;
                OnMODIFYUUID_itemChanged(args);
                MODIFYUUID_itemChanged?.Invoke(this, args);
            }
        }
        /**
         * <summary>
         * Fires when the MODIFYUUID_item object's value has changed.
         * </summary>
         */
        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
        /**
         * <summary>
         * Fires when the MODIFYUUID_item object's value will change.
         * </summary>
         * <param name="e">Describe both old and new values.</param>
         */
        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // The previous container is disposed on every real change.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init runs once per instance; the name must match the property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
            }
        }
        /**
         * <summary>
         * Default value provider for non-null <see cref="PanelViewItem"/> property.
         * </summary>
         * <returns>The default object value.</returns>
         */
        protected virtual PanelViewItem DefaultMODIFYUUID_item() {
            // The returned container is owned and disposed by this panel.
            return new PanelViewItem();
        }
        /**
         * <summary>
         * Get/set the MODIFYUUID_label object payload.
         * </summary>
         * <value>The desired MODIFYUUID_label object's value.</value>
         * <returns>The MODIFYUUID_label object's value.</returns>
         *
         * <remarks>
         * Fires if the MODIFYUUID_label object's value will change in <see cref="OnMODIFYUUID_labelChanged(PropertyChangeArgs{CN.Common.AyLabel})"/>.
         * Fires if the MODIFYUUID_label object's value has changed in <see cref="MODIFYUUID_labelChanged"/>.
         * </remarks>
         */
        public bool HasMODIFYUUID_label {
            get => _MODIFYUUID_label != null;
            set {
                // Repeating the current state does nothing.
                if (HasMODIFYUUID_label == value) return;
                // False disposes the caption; true creates one through the overridable default.
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
            }
        }
        /**
         * <summary>
         * Get/set the MODIFYUUID_label object payload.
         * </summary>
         * <value>The desired MODIFYUUID_label object's value.</value>
         * <returns>The MODIFYUUID_label object's value.</returns>
         *
         * <remarks>
         * Fires if the MODIFYUUID_label object's value will change in <see cref="OnMODIFYUUID_labelChanged(PropertyChangeArgs{CN.Common.AyLabel})"/>.
         * Fires if the MODIFYUUID_label object's value has changed in <see cref="MODIFYUUID_labelChanged"/>.
         * </remarks>
         */
        public AyLabel MODIFYUUID_label {
            get => _MODIFYUUID_label;
            set {
                // Guards the kept caption from being disposed.
                if (_MODIFYUUID_label == value) return;
                var args = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
                _MODIFYUUID_label = value;
                OnMODIFYUUID_labelChanged(args);
                MODIFYUUID_labelChanged?.Invoke(this, args);
            }
        }
        /**
         * <summary>
         * Fires when the MODIFYUUID_label object's value has changed.
         * </summary>
         */
        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
        /**
         * <summary>
         * Fires when the MODIFYUUID_label object's value will change.
         * </summary>
         * <param name="e">Describe both old and new values.</param>
         */
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // The old caption is disposed before the new one is set up.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // An already initialised caption is adopted as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
            }
        }
        /**
         * <summary>
         * Default value provider for non-null <see cref="CN.Common.AyLabel"/> property.
         * </summary>
         * <returns>The default object value.</returns>
         */
        protected virtual AyLabel DefaultMODIFYUUID_label() {
            // A null return leaves HasMODIFYUUID_label false.
            return new AyLabel();
        }
        /**
         * <summary>
         * Get/set the MODIFYUUID object payload.
         * </summary>
         * <value>The desired MODIFYUUID object's value.</value>
         * <returns>The MODIFYUUID object's value.</returns>
         *
         * <remarks>
         * Fires if the MODIFYUUID object's value will change in <see cref="OnMODIFYUUIDChanged(PropertyChangeArgs{CN.Common.AySelectTextBox})"/>.
         * Fires if the MODIFYUUID object's value has changed in <see cref="MODIFYUUIDChanged"/>.
         * </remarks>
         */
        public bool HasMODIFYUUID {
            get => _MODIFYUUID != null;
            set {
                // An existing select box is kept when true is set again.
                if (HasMODIFYUUID == value) return;
                // False disposes the MODIFYUUID select box and raises MODIFYUUIDChanged.
                MODIFYUUID = value ? DefaultMODIFYUUID() : null;
            }
        }
        /**
         * <summary>
         * Get/set the MODIFYUUID object payload.
         * </summary>
         * <value>The desired MODIFYUUID object's value.</value>
         * <returns>The MODIFYUUID object's value.</returns>
         *
         * <remarks>
         * Fires if the MODIFYUUID object's value will change in <see cref="OnMODIFYUUIDChanged(PropertyChangeArgs{CN.Common.AySelectTextBox})"/>.
         * Fires if the MODIFYUUID object's value has changed in <see cref="MODIFYUUIDChanged"/>.
         * </remarks>
         */
        public AySelectTextBox MODIFYUUID {
            get => _MODIFYUUID;
            set {
                // Reassigning the held select box is ignored.
                if (_MODIFYUUID == value) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
                _MODIFYUUID = value;
                // The dispose and Init in the hook complete before subscribers run.
                OnMODIFYUUIDChanged(args);
                MODIFYUUIDChanged?.Invoke(this, args);
            }
        }
        /**
         * <summary>
         * Fires when the MODIFYUUID object's value has changed.
         * </summary>
         */
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
        /**
         * <summary>
         * Fires when the MODIFYUUID object's value will change.
         * </summary>
         * <param name="e">Describe both old and new values.</param>
         */
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // The replaced or cleared select box is disposed here.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init is skipped for a select box that is already initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
            }
        }
        /**
         * <summary>
         * Default value provider for non-null <see cref="CN.Common.AySelectTextBox"/> property.
         * </summary>
         * <returns>The default object value.</returns>
         */
        protected virtual AySelectTextBox DefaultMODIFYUUID() {
            // The override point for the MODIFYUUID select box. The result is panel-owned.
            return new AySelectTextBox();
        }
        /**
         * <summary>
         * Get/set the MODIFYTITLE_item object payload.
         * </summary>
         * <value>The desired MODIFYTITLE_item object's value.</value>
         * <returns>The MODIFYTITLE_item object's value.</returns>
         *
         * <remarks>
         * Fires if the MODIFYTITLE_item object's value will change in <see cref="OnMODIFYTITLE_itemChanged(PropertyChangeArgs{CN.Common.PanelViewItem})"/>.
         * Fires if the MODIFYTITLE_item object's value has changed in <see cref="MODIFYTITLE_itemChanged"/>.
         * </remarks>
         */
        public bool HasMODIFYTITLE_item {
            get => _MODIFYTITLE_item != null;
            set {
                // No new container is built when one already exists.
                if (HasMODIFYTITLE_item == value) return;
                // False disposes the MODIFYTITLE container; true creates one through the default.
                MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
            }
        }
        /**
         * <summary>
         * Get/set the MODIFYTITLE_item object payload.
         * </summary>
         * <value>The desired MODIFYTITLE_item object's value.</value>
         * <returns>The MODIFYTITLE_item object's value.</returns>
         *
         * <remarks>
         * Fires if the MODIFYTITLE_item object's value will change in <see cref="OnMODIFYTITLE_itemChanged(PropertyChangeArgs{CN.Common.PanelViewItem})"/>.
         * Fires if the MODIFYTITLE_item object's value has changed in <see cref="MODIFYTITLE_itemChanged"/>.
         * </remarks>
         */
        public PanelViewItem MODIFYTITLE_item {
            get => _MODIFYTITLE_item;
            set {
                // Same-instance assignment is ignored, so the kept container survives.
                if (_MODIFYTITLE_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
                _MODIFYTITLE_item = value;
                OnMODIFYTITLE_itemChanged(args);
                MODIFYTITLE_itemChanged?.Invoke(this, args);
            }
        }
        /**
         * <summary>
         * Fires when the MODIFYTITLE_item object's value has changed.
         * </summary>
         */
        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
        /**
         * <summary>
         * Fires when the MODIFYTITLE_item object's value will change.
         * </summary>
         * <param name="e">Describe both old and new values.</param>
         */
        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // The old container is disposed on any real change.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init runs only for a container not yet set up.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
            }
        }
        /**
         * <summary>
         * Default value provider for non-null <see cref="PanelViewItem"/> property.
         * </summary>
         * <returns>The default object value.</returns>
         */
        protected virtual PanelViewItem DefaultMODIFYTITLE_item() {
            // The returned container is owned and disposed by this panel.
            return new PanelViewItem();
        }
        /**
         * <summary>
         * Get/set the MODIFYTITLE_label object payload.
         * </summary>
         * <value>The desired MODIFYTITLE_label object's value.</value>
         * <returns>The MODIFYTITLE_label object's value.</returns>
         *
         * <remarks>
         * Fires if the MODIFYTITLE_label object's value will change in <see cref="OnMODIFYTITLE_labelChanged(PropertyChangeArgs{CN.Common.AyLabel})"/>.
         * Fires if the MODIFYTITLE_label object's value has changed in <see cref="MODIFYTITLE_labelChanged"/>.
         * </remarks>
         */
        public bool HasMODIFYTITLE_label {
            get => _MODIFYTITLE_label != null;
            set {
                // Repeating the current state does nothing.
                if (HasMODIFYTITLE_label == value) return;
                // False disposes the caption; true creates one from DefaultMODIFYTITLE_label.
                MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
            }
        }
        /**
         * <summary>
         * Get/set the MODIFYTITLE_label object payload.
         * </summary>
         * <value>The desired MODIFYTITLE_label object's value.</value>
         * <returns>The MODIFYTITLE_label object's value.</returns>
         *
         * <remarks>
         * Fires if the MODIFYTITLE_label object's value will change in <see cref="OnMODIFYTITLE_labelChanged(PropertyChangeArgs{CN.Common.AyLabel})"/>.
         * Fires if the MODIFYTITLE_label object's value has changed in <see cref="MODIFYTITLE_labelChanged"/>.
         * </remarks>
         */
        public AyLabel MODIFYTITLE_label {
            get => _MODIFYTITLE_label;
            set {
                // Prevents disposing the caption that is being kept.
                if (_MODIFYTITLE_label == value) return;
                var args = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
                _MODIFYTITLE_label = value;
                OnMODIFYTITLE_labelChanged(args);
                MODIFYTITLE_labelChanged?.Invoke(this, args);
            }
        }
        /**
         * <summary>
         * Fires when the MODIFYTITLE_label object's value has changed.
         * </summary>
         */
        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
        /**
         * <summary>
         * Fires when the MODIFYTITLE_label object's value will change.
         * </summary>
         * <param name="e">Describe both old and new values.</param>
         */
        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // The old caption is disposed when it is replaced or cleared.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // An initialised caption is not initialised again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
            }
        }
        /**
         * <summary>
         * Default value provider for non-null <see cref="CN.Common.AyLabel"/> property.
         * </summary>
         * <returns>The default object value.</returns>
         */
        protected virtual AyLabel DefaultMODIFYTITLE_label() {
            // A null return leaves HasMODIFYTITLE_label false.
            return new AyLabel();
        }
        /**
         * <summary>
         * Get/set the MODIFYTITLE object payload.
         * </summary>
         * <value>The desired MODIFYTITLE object's value.</value>
         * <returns>The MODIFYTITLE object's value.</returns>
         *
         * <remarks>
         * Fires if the MODIFYTITLE object's value will change in <see cref="OnMODIFYTITLEChanged(PropertyChangeArgs{CN.Common.AySelectTextBox})"/>.
         * Fires if the MODIFYTITLE object's value has changed in <see cref="MODIFYTITLEChanged"/>.
         * </remarks>
         */
        public bool HasMODIFYTITLE {
            get => _MODIFYTITLE != null;
            set {
                // An existing select box is kept when true is set again.
                if (HasMODIFYTITLE == value) return;
                // False disposes the MODIFYTITLE select box and raises MODIFYTITLEChanged.
                MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
            }
        }
        /**
         * <summary>
         * Get/set the MODIFYTITLE object payload.
         * </summary>
         * <value>The desired MODIFYTITLE object's value.</value>
         * <returns>The MODIFYTITLE object's value.</returns>
         *
         * <remarks>
         * Fires if the MODIFYTITLE object's value will change in <see cref="OnMODIFYTITLEChanged(PropertyChangeArgs{CN.Common.AySelectTextBox})"/>.
         * Fires if the MODIFYTITLE object's value has changed in <see cref="MODIFYTITLEChanged"/>.
         * </remarks>
         */
        public AySelectTextBox MODIFYTITLE {
            get => _MODIFYTITLE;
            set {
                // Reassigning the held select box is ignored.
                if (_MODIFYTITLE == value) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
                _MODIFYTITLE = value;
                // Subscribers run after the old box is disposed and the new one initialised.
                OnMODIFYTITLEChanged(args);
                MODIFYTITLEChanged?.Invoke(this, args);
            }
        }
        /**
         * <summary>
         * Fires when the MODIFYTITLE object's value has changed.
         * </summary>
         */
        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
        /**
         * <summary>
         * Fires when the MODIFYTITLE object's value will change.
         * </summary>
         * <param name="e">Describe both old and new values.</param>
         */
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // The replaced or cleared select box is disposed here.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init is skipped for a select box that is already initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
            }
        }
        /**
         * <summary>
         * Default value provider for non-null <see cref="CN.Common.AySelectTextBox"/> property.
         * </summary>
         * <returns>The default object value.</returns>
         */
        protected virtual AySelectTextBox DefaultMODIFYTITLE() {
            // Derived panels can supply another select box; the panel owns it.
            return new AySelectTextBox();
        }
        /**
         * <summary>
         * Get/set the MODIFYTIME_item object payload.
         * </summary>
         * <value>The desired MODIFYTIME_item object's value.</value>
         * <returns>The MODIFYTIME_item object's value.</returns>
         *
         * <remarks>
         * Fires if the MODIFYTIME_item object's value will change in <see cref="OnMODIFYTIME_itemChanged(PropertyChangeArgs{CN.Common.PanelViewItem})"/>.
         * Fires if the MODIFYTIME_item object's value has changed in <see cref="MODIFYTIME_itemChanged"/>.
         * </remarks>
         */
        public bool HasMODIFYTIME_item {
            get => _MODIFYTIME_item != null;
            set {
                // No new container is built when one already exists.
                if (HasMODIFYTIME_item == value) return;
                // False disposes the MODIFYTIME container; true creates one through the default.
                MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
            }
        }
        /**
         * <summary>
         * Get/set the MODIFYTIME_item object payload.
         * </summary>
         * <value>The desired MODIFYTIME_item object's value.</value>
         * <returns>The MODIFYTIME_item object's value.</returns>
         *
         * <remarks>
         * Fires if the MODIFYTIME_item object's value will change in <see cref="OnMODIFYTIME_itemChanged(PropertyChangeArgs{CN.Common.PanelViewItem})"/>.
         * Fires if the MODIFYTIME_item object's value has changed in <see cref="MODIFYTIME_itemChanged"/>.
         * </remarks>
         */
        public PanelViewItem MODIFYTIME_item {
            get => _MODIFYTIME_item;
            set {
                // Same-instance assignment is ignored, so the kept container is not disposed.
                if (_MODIFYTIME_item == value) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
                _MODIFYTIME_item = value;
                OnMODIFYTIME_itemChanged(args);
                MODIFYTIME_itemChanged?.Invoke(this, args);
            }
        }
        /**
         * <summary>
         * Fires when the MODIFYTIME_item object's value has changed.
         * </summary>
         */
        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
        /**
         * <summary>
         * Fires when the MODIFYTIME_item object's value will change.
         * </summary>
         * <param name="e">Describe both old and new values.</param>
         */
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // The previous container is disposed on any real change.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init runs once per container, under the name "MODIFYTIME_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
            }
        }
        /**
         * <summary>
         * Default value provider for non-null <see cref="PanelViewItem"/> property.
         * </summary>
         * <returns>The default object value.</returns>
         */
        protected virtual PanelViewItem DefaultMODIFYTIME_item() {
            // The returned container is owned and disposed by this panel.
            return new PanelViewItem();
        }
        /**
         * <summary>
         * Get/set the MODIFYTIME_label object payload.
         * </summary>
         * <value>The desired MODIFYTIME_label object's value.</value>
         * <returns>The MODIFYTIME_label object's value.</returns>
         *
         * <remarks>
         * Fires if the MODIFYTIME_label object's value will change in <see cref="OnMODIFYTIME_labelChanged(PropertyChangeArgs{CN.Common.AyLabel})"/>.
         * Fires if the MODIFYTIME_label object's value has changed in <see cref="MODIFYTIME_labelChanged"/>.
         * </remarks>
         */
        public bool HasMODIFYTIME_label {
            get => _MODIFYTIME_label != null;
            set {
                // Repeating the current state does nothing.
                if (HasMODIFYTIME_label == value) return;
                // False disposes the caption; true creates one from DefaultMODIFYTIME_label.
                MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
            }
        }
        /**
         * <summary>
         * Get/set the MODIFYTIME_label object payload.
         * </summary>
         * <value>The desired MODIFYTIME_label object's value.</value>
         * <returns>The MODIFYTIME_label object's value.</returns>
         *
         * <remarks>
         * Fires if the MODIFYTIME_label object's value will change in <see cref="OnMODIFYTIME_labelChanged(PropertyChangeArgs{CN.Common.AyLabel})"/>.
         * Fires if the MODIFYTIME_label object's value has changed in <see cref="MODIFYTIME_labelChanged"/>.
         * </remarks>
         */
        public AyLabel MODIFYTIME_label {
            get => _MODIFYTIME_label;
            set {
                // Guards the kept caption from its own dispose.
                if (_MODIFYTIME_label == value) return;
                var args = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
                _MODIFYTIME_label = value;
                OnMODIFYTIME_labelChanged(args);
                MODIFYTIME_labelChanged?.Invoke(this, args);
            }
        }
        /**
         * <summary>
         * Fires when the MODIFYTIME_label object's value has changed.
         * </summary>
         */
        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
        /**
         * <summary>
         * Fires when the MODIFYTIME_label object's value will change.
         * </summary>
         * <param name="e">Describe both old and new values.</param>
         */
        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // The old caption is disposed on replace or clear.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // An initialised caption is adopted without calling Init again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
            }
        }
        /**
         * <summary>
         * Default value provider for non-null <see cref="CN.Common.AyLabel"/> property.
         * </summary>
         * <returns>The default object value.</returns>
         */
        protected virtual AyLabel DefaultMODIFYTIME_label() {
            // A null return leaves HasMODIFYTIME_label false.
            return new AyLabel();
        }
        /**
         * <summary>
         * Get/set the MODIFYTIME object payload.
         * </summary>
         * <value>The desired MODIFYTIME object's value.</value>
         * <returns>The MODIFYTIME object's value.</returns>
         *
         * <remarks>
         * Fires if the MODIFYTIME object's value will change in <see cref="OnMODIFYTIMEChanged(PropertyChangeArgs{CN.Common.DateTimeBox})"/>.
         * Fires if the MODIFYTIME object's value has changed in <see cref="MODIFYTIMEChanged"/>.
         * </remarks>
         */
        public bool HasMODIFYTIME {
            get => _MODIFYTIME != null;
            set {
                // Setting true while a date box exists keeps that box and its value.
                if (HasMODIFYTIME == value) return;
                // False disposes the MODIFYTIME date box and raises MODIFYTIMEChanged.
                MODIFYTIME = value ? DefaultMODIFYTIME() : null;
            }
        }
        /**
         * <summary>
         * Get/set the MODIFYTIME object payload.
         * </summary>
         * <value>The desired MODIFYTIME object's value.</value>
         * <returns>The MODIFYTIME object's value.</returns>
         *
         * <remarks>
         * Fires if the MODIFYTIME object's value will change in <see cref="OnMODIFYTIMEChanged(PropertyChangeArgs{CN.Common.DateTimeBox})"/>.
         * Fires if the MODIFYTIME object's value has changed in <see cref="MODIFYTIMEChanged"/>.
         * </remarks>
         */
        public DateTimeBox MODIFYTIME {
            get => _MODIFYTIME;
            set {
                // Reassigning the held date box is ignored; otherwise it would be disposed while
                // still in use.
                if (_MODIFYTIME == value) return;
                var args = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
                _MODIFYTIME = value;
                // The old date box is disposed before MODIFYTIMEChanged subscribers are notified.
                OnMODIFYTIMEChanged(args);
                MODIFYTIMEChanged?.Invoke(this, args);
            }
        }
        /**
         * <summary>
         * Fires when the MODIFYTIME object's value has changed.
         * </summary>
         */
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
        /**
         * <summary>
         * Fires when the MODIFYTIME object's value will change.
         * </summary>
         * <param name="e">Describe both old and new values.</param>
         */
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
            // The panel disposes the date box it held once that box is replaced or cleared.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init is applied only to a date box not yet set up, under the name "MODIFYTIME".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
            }
        }
        /**
         * <summary>
         * Default value provider for non-null <see cref="CN.Common.DateTimeBox"/> property.
         * </summary>
         * <returns>The default object value.</returns>
         */
        protected virtual DateTimeBox DefaultMODIFYTIME() {
            // The override point for the MODIFYTIME date box. The result becomes panel-owned.
            return new DateTimeBox();
        }
    }
}
