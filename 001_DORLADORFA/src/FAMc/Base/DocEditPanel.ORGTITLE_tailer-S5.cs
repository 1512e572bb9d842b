/*
 * Manages a set of optional child controls on the document edit panel, each kept in its own slot
 * with a virtual Default factory, a Has flag and a typed property with a matching change event.
 * The slots follow a pattern of a PanelViewItem container, an AyLabel caption, an AySelectTextBox
 * input and an AyLabel tailer, named after groups such as GRPCDIR, GRPTITLE and S1 to S5. Setting
 * a Has flag to true builds a control through the factory and sends it through the property
 * setter. Setting it to false sends null through the same setter. The setter stores the value,
 * then calls the protected On...Changed hook, which disposes the replaced control and initialises
 * the new one against this panel under the slot's name, and only then raises the public event.
 */
namespace DORLADOR.FA.FAMc.Base
{
    public partial class DocEditPanel : CN.Common.FormEditPanel
    {
        #region ORGTITLE_tailer
        /// <summary>
        /// Runs after the ORGTITLE_tailer value has been replaced. The outgoing label is disposed
        /// and the incoming one is initialised against this panel unless it already was. A subclass
        /// that overrides this without calling base skips both steps.
        /// </summary>
        protected virtual void OnORGTITLE_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // A null old value means the slot was empty before, as on a first assignment, so there
            // is nothing to dispose.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited guard stops a label that the caller already set up from being
                // initialised a second time. The name is a literal string, so renaming the
                // property does not change it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_tailer");
            }
        }
        #endregion
        #region GRPCDIR_item
        /// <summary>
        /// Factory used only when HasGRPCDIR_item is switched on. A subclass can override it to
        /// supply a differently configured container, which still passes through the property
        /// setter and its hook.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultGRPCDIR_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// Lets callers create or remove the container with a boolean instead of building the
        /// control themselves; the getter is true exactly when the slot holds an instance.
        /// </summary>
        public bool HasGRPCDIR_item
        {
            get
            {
                return _GRPCDIR_item != null;
            }
            set
            {
                // The early return makes repeated assignments no-ops. Setting true on a filled
                // slot keeps the existing container instead of replacing and disposing it, and
                // setting false on an empty slot does nothing.
                if (HasGRPCDIR_item == value) return;
                // True builds a fresh container and false passes null. Both go through the
                // GRPCDIR_item setter, so disposal, initialisation and the event happen just as
                // for a direct assignment.
                GRPCDIR_item = value ? DefaultGRPCDIR_item() : null;
            }
        }

        /// <summary>
        /// Assigning a different instance disposes the container it replaces, so a caller must not
        /// keep using the previous container after swapping it out.
        /// </summary>
        public CN.Common.PanelViewItem GRPCDIR_item
        {
            get
            {
                return _GRPCDIR_item;
            }
            set
            {
                // Without this check, reassigning the current object would make the hook dispose
                // it while it is still stored in the slot.
                if (_GRPCDIR_item == value) return;
                // Old and new values are captured before the field changes, because afterwards the
                // field no longer holds the old one.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_GRPCDIR_item, value);
                // The field is updated before the hook and the event run, so any code they reach
                // that reads GRPCDIR_item already sees the new value.
                _GRPCDIR_item = value;
                // The hook runs before external subscribers, so when they receive e the old
                // container is already disposed and the new one initialised. If Init throws, the
                // field keeps the new value and the event is not raised.
                OnGRPCDIR_itemChanged(e);
                // The null-conditional invoke skips raising when there are no subscribers.
                // Handlers also fire on removal, with NewValue null and OldValue already disposed.
                GRPCDIR_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after every effective change of GRPCDIR_item, removal included, and carries both
        /// the replaced and the new container.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> GRPCDIR_itemChanged;

        /// <summary>
        /// Protected virtual hook for the container slot. It follows the same
        /// dispose-then-initialise order as the other slots, but it initialises through a cast to
        /// the table layout panel type.
        /// </summary>
        protected virtual void OnGRPCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The explicit cast requires the stored PanelViewItem to be an AyTableLayoutPanel
                // at runtime. Any other instance throws InvalidCastException, and by then the
                // field is already set and the old container already disposed.
                var panel = (CN.Common.AyTableLayoutPanel)e.NewValue;
                // The panel is initialised under the name "GRPCDIR_item" with this edit panel
                // passed in, but only if it has not been initialised before.
                if (!panel.IsInited) panel.Init(false, this, "GRPCDIR_item");
            }
        }
        #endregion
        #region GRPCDIR_label
        /// <summary>
        /// Supplies the caption label when HasGRPCDIR_label is set to true. Overriding it changes
        /// only what a Has-driven creation builds, not what a direct assignment stores.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultGRPCDIR_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasGRPCDIR_label
        {
            get
            {
                return _GRPCDIR_label != null;
            }
            set
            {
                // Example: if the slot is empty and true is assigned, the getter gives false, the
                // values differ, and a new AyLabel is created and stored. Assigning true a second
                // time returns here.
                if (HasGRPCDIR_label == value) return;
                GRPCDIR_label = value ? DefaultGRPCDIR_label() : null;
            }
        }

        public CN.Common.AyLabel GRPCDIR_label
        {
            get
            {
                return _GRPCDIR_label;
            }
            set
            {
                // The equality check runs before the change args are created, so a redundant
                // assignment allocates nothing and raises no event.
                if (_GRPCDIR_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPCDIR_label, value);
                _GRPCDIR_label = value;
                OnGRPCDIR_labelChanged(e);
                // Subscribers run synchronously inside the setter. A handler that assigns
                // GRPCDIR_label again starts a nested change while this one is still being raised.
                GRPCDIR_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPCDIR_labelChanged;

        /// <summary>
        /// Disposes the old caption first, then prepares the new one. A subclass can override this
        /// to add behaviour, and should call base to keep both steps.
        /// </summary>
        protected virtual void OnGRPCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives false, this panel and the slot name. A label passed in already
                // initialised is left as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_label");
            }
        }
        #endregion
        #region GRPCDIR
        /// <summary>
        /// Builds the default input box for the GRPCDIR slot. It is called only through HasGRPCDIR,
        /// never by the property setter itself.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultGRPCDIR()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// A convenience switch over the GRPCDIR property; reading it does not create anything.
        /// </summary>
        public bool HasGRPCDIR
        {
            get
            {
                return _GRPCDIR != null;
            }
            set
            {
                // Guarding on the current state means HasGRPCDIR = true never discards a text box
                // that the caller configured and assigned directly.
                if (HasGRPCDIR == value) return;
                // Trace for false on a filled slot: null goes to GRPCDIR, the setter sees a
                // difference, the hook disposes the old text box and skips Init because the new
                // value is null, and then GRPCDIRChanged fires with NewValue null.
                GRPCDIR = value ? DefaultGRPCDIR() : null;
            }
        }

        public CN.Common.AySelectTextBox GRPCDIR
        {
            get
            {
                return _GRPCDIR;
            }
            set
            {
                // Replacing one text box with another is a full swap: the previous box is disposed
                // by the hook, so any values it held must be read beforehand.
                if (_GRPCDIR == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_GRPCDIR, value);
                _GRPCDIR = value;
                OnGRPCDIRChanged(e);
                // External handlers see the final state: the field holds the new box and the old
                // box is already disposed.
                GRPCDIRChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> GRPCDIRChanged;

        /// <summary>
        /// Hook for the GRPCDIR input box. It follows the same order as the other slots, so an
        /// override that changes the order can leave a disposed or uninitialised box in place.
        /// </summary>
        protected virtual void OnGRPCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A text box that was built and initialised elsewhere before being assigned keeps
                // that initialisation instead of being set up again here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR");
            }
        }
        #endregion
        #region GRPCDIR_tailer
        /// <summary>
        /// Factory for the trailing label of the GRPCDIR group. It returns a plain AyLabel that is
        /// not yet initialised, so initialisation is left to the hook.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultGRPCDIR_tailer()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasGRPCDIR_tailer
        {
            get
            {
                return _GRPCDIR_tailer != null;
            }
            set
            {
                // Setting the flag to its current value changes nothing and raises no
                // GRPCDIR_tailerChanged.
                if (HasGRPCDIR_tailer == value) return;
                GRPCDIR_tailer = value ? DefaultGRPCDIR_tailer() : null;
            }
        }

        public CN.Common.AyLabel GRPCDIR_tailer
        {
            get
            {
                return _GRPCDIR_tailer;
            }
            set
            {
                // Reassigning the same label is ignored, so the label is not disposed while it is
                // still in use.
                if (_GRPCDIR_tailer == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPCDIR_tailer, value);
                _GRPCDIR_tailer = value;
                OnGRPCDIR_tailerChanged(e);
                GRPCDIR_tailerChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPCDIR_tailerChanged;

        /// <summary>
        /// Disposes the replaced tailer before preparing the new one, so at no point are both
        /// instances live under this slot.
        /// </summary>
        protected virtual void OnGRPCDIR_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_tailer");
            }
        }
        #endregion
        #region GRPTITLE_item
        /// <summary>
        /// Creates the container for the GRPTITLE group. It is virtual, so a subclass can change
        /// the container's construction without touching the Has logic.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultGRPTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasGRPTITLE_item
        {
            get
            {
                return _GRPTITLE_item != null;
            }
            set
            {
                // Example: HasGRPTITLE_item = true on an empty slot creates a container and
                // initialises it as "GRPTITLE_item". A second true returns here and keeps that
                // same instance.
                if (HasGRPTITLE_item == value) return;
                GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
            }
        }

        public CN.Common.PanelViewItem GRPTITLE_item
        {
            get
            {
                return _GRPTITLE_item;
            }
            set
            {
                if (_GRPTITLE_item == value) return;
                // The args hold references to both containers, so a subscriber that looks at
                // OldValue finds an object that the hook has already disposed.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_GRPTITLE_item, value);
                _GRPTITLE_item = value;
                OnGRPTITLE_itemChanged(e);
                GRPTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> GRPTITLE_itemChanged;

        /// <summary>
        /// Hook for the GRPTITLE container. The old container is disposed even when the new value
        /// is null, which is how removal through HasGRPTITLE_item = false releases it.
        /// </summary>
        protected virtual void OnGRPTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A PanelViewItem that is not an AyTableLayoutPanel fails here with
                // InvalidCastException; Default... returns a PanelViewItem, so the object it
                // builds must also satisfy this cast.
                var panel = (CN.Common.AyTableLayoutPanel)e.NewValue;
                if (!panel.IsInited) panel.Init(false, this, "GRPTITLE_item");
            }
        }
        #endregion
        #region GRPTITLE_label
        /// <summary>
        /// Supplies a new, uninitialised caption for the GRPTITLE group when the Has flag turns it
        /// on.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultGRPTITLE_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasGRPTITLE_label
        {
            get
            {
                return _GRPTITLE_label != null;
            }
            set
            {
                if (HasGRPTITLE_label == value) return;
                GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
            }
        }

        public CN.Common.AyLabel GRPTITLE_label
        {
            get
            {
                return _GRPTITLE_label;
            }
            set
            {
                // The comparison uses the == operator on the label type, so equal values skip the
                // whole change sequence.
                if (_GRPTITLE_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPTITLE_label, value);
                _GRPTITLE_label = value;
                OnGRPTITLE_labelChanged(e);
                GRPTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPTITLE_labelChanged;

        /// <summary>
        /// The caption hook disposes the label being replaced and initialises the new one under
        /// "GRPTITLE_label" if it is not yet initialised.
        /// </summary>
        protected virtual void OnGRPTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_label");
            }
        }
        #endregion
        #region GRPTITLE
        /// <summary>
        /// Default input box for GRPTITLE, built only by the Has flag setter.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultGRPTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasGRPTITLE
        {
            get
            {
                return _GRPTITLE != null;
            }
            set
            {
                // Example: false on an empty slot gives false == false, so it returns at once and
                // nothing is disposed or raised.
                if (HasGRPTITLE == value) return;
                GRPTITLE = value ? DefaultGRPTITLE() : null;
            }
        }

        public CN.Common.AySelectTextBox GRPTITLE
        {
            get
            {
                return _GRPTITLE;
            }
            set
            {
                // Once this check passes, the field always changes, the hook always runs, and the
                // event is raised if anything is subscribed.
                if (_GRPTITLE == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_GRPTITLE, value);
                _GRPTITLE = value;
                // Disposal and initialisation happen here, before GRPTITLEChanged, so subscribers
                // can use the new box at once.
                OnGRPTITLEChanged(e);
                GRPTITLEChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> GRPTITLEChanged;

        /// <summary>
        /// The GRPTITLE input hook; its steps and order are the same as in the other text box
        /// slots.
        /// </summary>
        protected virtual void OnGRPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE");
            }
        }
        #endregion
        #region GRPTITLE_tailer
        /// <summary>
        /// Builds the tailer label for the GRPTITLE group when HasGRPTITLE_tailer is switched on.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultGRPTITLE_tailer()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasGRPTITLE_tailer
        {
            get
            {
                return _GRPTITLE_tailer != null;
            }
            set
            {
                if (HasGRPTITLE_tailer == value) return;
                GRPTITLE_tailer = value ? DefaultGRPTITLE_tailer() : null;
            }
        }

        public CN.Common.AyLabel GRPTITLE_tailer
        {
            get
            {
                return _GRPTITLE_tailer;
            }
            set
            {
                // A repeated assignment of the same tailer returns before the old value is
                // captured, so nothing is disposed.
                if (_GRPTITLE_tailer == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPTITLE_tailer, value);
                _GRPTITLE_tailer = value;
                OnGRPTITLE_tailerChanged(e);
                GRPTITLE_tailerChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPTITLE_tailerChanged;

        /// <summary>
        /// Releases the previous tailer and initialises the new one against this panel as
        /// "GRPTITLE_tailer".
        /// </summary>
        protected virtual void OnGRPTITLE_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_tailer");
            }
        }
        #endregion
        #region S1_item
        /// <summary>
        /// Creates the container for the S1 group. It is used only when HasS1_item changes from
        /// false to true.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultS1_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasS1_item
        {
            get
            {
                return _S1_item != null;
            }
            set
            {
                if (HasS1_item == value) return;
                S1_item = value ? DefaultS1_item() : null;
            }
        }

        public CN.Common.PanelViewItem S1_item
        {
            get
            {
                return _S1_item;
            }
            set
            {
                // Swapping in a different container disposes the current one through
                // OnS1_itemChanged, so child controls placed in it go with it.
                if (_S1_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S1_item, value);
                _S1_item = value;
                OnS1_itemChanged(e);
                S1_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S1_itemChanged;

        /// <summary>
        /// Hook for the S1 container. The cast below runs only for a non-null new value, so removal
        /// never casts.
        /// </summary>
        protected virtual void OnS1_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new S1 container must be an AyTableLayoutPanel at runtime or this cast
                // throws, after the old container has already been disposed.
                var panel = (CN.Common.AyTableLayoutPanel)e.NewValue;
                if (!panel.IsInited) panel.Init(false, this, "S1_item");
            }
        }
        #endregion
        #region S1_label
        /// <summary>
        /// Factory for the S1 caption label; a subclass can return a preconfigured label, which the
        /// hook then initialises unless it is already initialised.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultS1_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasS1_label
        {
            get
            {
                return _S1_label != null;
            }
            set
            {
                if (HasS1_label == value) return;
                S1_label = value ? DefaultS1_label() : null;
            }
        }

        public CN.Common.AyLabel S1_label
        {
            get
            {
                return _S1_label;
            }
            set
            {
                // Assigning the label already held is a no-op: no disposal, no Init and no
                // S1_labelChanged.
                if (_S1_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S1_label, value);
                _S1_label = value;
                OnS1_labelChanged(e);
                S1_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S1_labelChanged;

        /// <summary>
        /// Hook for the S1 caption: it disposes the outgoing label, then initialises the incoming
        /// one as "S1_label" if needed.
        /// </summary>
        protected virtual void OnS1_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1_label");
            }
        }
        #endregion
        #region S1
        /// <summary>
        /// Default S1 input box, created only through HasS1.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultS1()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasS1
        {
            get
            {
                return _S1 != null;
            }
            set
            {
                // Example: true on a filled S1 slot gives true == true, so it returns, and the
                // existing text box and its contents stay as they are.
                if (HasS1 == value) return;
                S1 = value ? DefaultS1() : null;
            }
        }

        public CN.Common.AySelectTextBox S1
        {
            get
            {
                return _S1;
            }
            set
            {
                // The check keeps the stored box from being disposed when it is assigned to
                // itself.
                if (_S1 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S1, value);
                _S1 = value;
                OnS1Changed(e);
                S1Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S1Changed;

        /// <summary>
        /// Hook for the S1 input box: dispose the old box, then initialise the new one as "S1"
        /// unless it is already initialised.
        /// </summary>
        protected virtual void OnS1Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1");
            }
        }
        #endregion
        #region S2_item
        /// <summary>
        /// Builds the S2 group container for HasS2_item. The object it returns must be an
        /// AyTableLayoutPanel for the hook's cast to succeed.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultS2_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasS2_item
        {
            get
            {
                return _S2_item != null;
            }
            set
            {
                if (HasS2_item == value) return;
                S2_item = value ? DefaultS2_item() : null;
            }
        }

        public CN.Common.PanelViewItem S2_item
        {
            get
            {
                return _S2_item;
            }
            set
            {
                // A redundant assignment stops here, before the change args exist.
                if (_S2_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S2_item, value);
                _S2_item = value;
                OnS2_itemChanged(e);
                S2_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S2_itemChanged;

        /// <summary>
        /// Hook for the S2 container. It disposes the previous container whether the new value is a
        /// container or null.
        /// </summary>
        protected virtual void OnS2_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The cast to AyTableLayoutPanel is needed because IsInited and Init are used
                // through that type here, not through PanelViewItem.
                var panel = (CN.Common.AyTableLayoutPanel)e.NewValue;
                if (!panel.IsInited) panel.Init(false, this, "S2_item");
            }
        }
        #endregion
        #region S2_label
        /// <summary>
        /// Supplies the S2 caption label on demand through HasS2_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultS2_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasS2_label
        {
            get
            {
                return _S2_label != null;
            }
            set
            {
                if (HasS2_label == value) return;
                S2_label = value ? DefaultS2_label() : null;
            }
        }

        public CN.Common.AyLabel S2_label
        {
            get
            {
                return _S2_label;
            }
            set
            {
                // Only a value different from the current one continues to the
                // dispose-and-initialise sequence.
                if (_S2_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S2_label, value);
                _S2_label = value;
                OnS2_labelChanged(e);
                S2_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S2_labelChanged;

        /// <summary>
        /// Hook for the S2 caption; it keeps the same rule of disposing first and then
        /// initialising.
        /// </summary>
        protected virtual void OnS2_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2_label");
            }
        }
        #endregion
        #region S2
        /// <summary>
        /// Creates the default S2 input box; overriding it changes what HasS2 = true stores.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultS2()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasS2
        {
            get
            {
                return _S2 != null;
            }
            set
            {
                if (HasS2 == value) return;
                S2 = value ? DefaultS2() : null;
            }
        }

        public CN.Common.AySelectTextBox S2
        {
            get
            {
                return _S2;
            }
            set
            {
                // Assigning the stored box again does nothing, so its state and subscriptions stay
                // intact.
                if (_S2 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S2, value);
                _S2 = value;
                OnS2Changed(e);
                S2Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S2Changed;

        /// <summary>
        /// Hook for the S2 input box. The old box is disposed before the new one is initialised as
        /// "S2".
        /// </summary>
        protected virtual void OnS2Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2");
            }
        }
        #endregion
        #region S3_item
        /// <summary>
        /// Factory for the S3 container, used by the HasS3_item setter.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultS3_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasS3_item
        {
            get
            {
                return _S3_item != null;
            }
            set
            {
                if (HasS3_item == value) return;
                S3_item = value ? DefaultS3_item() : null;
            }
        }

        public CN.Common.PanelViewItem S3_item
        {
            get
            {
                return _S3_item;
            }
            set
            {
                // The equality guard stops the hook from disposing a container that would stay
                // stored.
                if (_S3_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S3_item, value);
                _S3_item = value;
                OnS3_itemChanged(e);
                S3_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S3_itemChanged;

        /// <summary>
        /// Hook for the S3 container. It disposes the old one, then casts the new one and
        /// initialises it as "S3_item" if it is not yet initialised.
        /// </summary>
        protected virtual void OnS3_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Any PanelViewItem assigned to S3_item that is not an AyTableLayoutPanel throws
                // InvalidCastException here.
                var panel = (CN.Common.AyTableLayoutPanel)e.NewValue;
                if (!panel.IsInited) panel.Init(false, this, "S3_item");
            }
        }
        #endregion
        #region S3_label
        /// <summary>
        /// Supplies the S3 caption label when the Has flag is turned on.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultS3_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasS3_label
        {
            get
            {
                return _S3_label != null;
            }
            set
            {
                if (HasS3_label == value) return;
                S3_label = value ? DefaultS3_label() : null;
            }
        }

        public CN.Common.AyLabel S3_label
        {
            get
            {
                return _S3_label;
            }
            set
            {
                // Reassigning the same S3 label skips the change sequence.
                if (_S3_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S3_label, value);
                _S3_label = value;
                OnS3_labelChanged(e);
                S3_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S3_labelChanged;

        /// <summary>
        /// Hook for the S3 caption: the old label is disposed and the new one initialised as
        /// "S3_label" if needed.
        /// </summary>
        protected virtual void OnS3_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3_label");
            }
        }
        #endregion
        #region S3
        /// <summary>
        /// Default S3 input box for HasS3.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultS3()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasS3
        {
            get
            {
                return _S3 != null;
            }
            set
            {
                if (HasS3 == value) return;
                S3 = value ? DefaultS3() : null;
            }
        }

        public CN.Common.AySelectTextBox S3
        {
            get
            {
                return _S3;
            }
            set
            {
                // A different S3 text box replaces the current one, and the current one is
                // disposed by the hook.
                if (_S3 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S3, value);
                _S3 = value;
                OnS3Changed(e);
                S3Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S3Changed;

        /// <summary>
        /// Hook for the S3 input box: dispose the previous box, then initialise the new one unless
        /// IsInited is already true.
        /// </summary>
        protected virtual void OnS3Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3");
            }
        }
        #endregion
        #region S4_item
        /// <summary>
        /// Builds the S4 group container; the hook later expects it to be an AyTableLayoutPanel.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultS4_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasS4_item
        {
            get
            {
                return _S4_item != null;
            }
            set
            {
                if (HasS4_item == value) return;
                S4_item = value ? DefaultS4_item() : null;
            }
        }

        public CN.Common.PanelViewItem S4_item
        {
            get
            {
                return _S4_item;
            }
            set
            {
                // Equal values return early, so the S4 container is never disposed while it is
                // still assigned.
                if (_S4_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S4_item, value);
                _S4_item = value;
                OnS4_itemChanged(e);
                S4_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S4_itemChanged;

        /// <summary>
        /// Hook for the S4 container, with the same dispose, cast and initialise sequence as the
        /// other container slots.
        /// </summary>
        protected virtual void OnS4_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An S4_item value of another PanelViewItem type throws InvalidCastException at
                // this cast.
                var panel = (CN.Common.AyTableLayoutPanel)e.NewValue;
                if (!panel.IsInited) panel.Init(false, this, "S4_item");
            }
        }
        #endregion
        #region S4_label
        /// <summary>
        /// Factory for the S4 caption label used by HasS4_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultS4_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasS4_label
        {
            get
            {
                return _S4_label != null;
            }
            set
            {
                if (HasS4_label == value) return;
                S4_label = value ? DefaultS4_label() : null;
            }
        }

        public CN.Common.AyLabel S4_label
        {
            get
            {
                return _S4_label;
            }
            set
            {
                // A repeated assignment of the same S4 label changes nothing.
                if (_S4_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S4_label, value);
                _S4_label = value;
                OnS4_labelChanged(e);
                S4_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S4_labelChanged;

        /// <summary>
        /// Hook for the S4 caption: dispose the outgoing label and initialise the incoming one as
        /// "S4_label".
        /// </summary>
        protected virtual void OnS4_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4_label");
            }
        }
        #endregion
        #region S4
        /// <summary>
        /// Default S4 input box for HasS4.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultS4()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasS4
        {
            get
            {
                return _S4 != null;
            }
            set
            {
                if (HasS4 == value) return;
                S4 = value ? DefaultS4() : null;
            }
        }

        public CN.Common.AySelectTextBox S4
        {
            get
            {
                return _S4;
            }
            set
            {
                // Only a genuinely different S4 box reaches the hook and the S4Changed event.
                if (_S4 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S4, value);
                _S4 = value;
                OnS4Changed(e);
                S4Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S4Changed;

        /// <summary>
        /// Hook for the S4 input box: dispose the old box, then initialise the new one as "S4"
        /// unless it is already initialised.
        /// </summary>
        protected virtual void OnS4Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4");
            }
        }
        #endregion
        #region S5_item
        /// <summary>
        /// Builds the S5 group container when HasS5_item is switched on.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultS5_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasS5_item
        {
            get
            {
                return _S5_item != null;
            }
            set
            {
                if (HasS5_item == value) return;
                S5_item = value ? DefaultS5_item() : null;
            }
        }

        public CN.Common.PanelViewItem S5_item
        {
            get
            {
                return _S5_item;
            }
            set
            {
                // Skips the change when the same S5 container is assigned again.
                if (_S5_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S5_item, value);
                _S5_item = value;
                OnS5_itemChanged(e);
                S5_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S5_itemChanged;

        /// <summary>
        /// Hook for the S5 container: dispose the previous container, then cast and initialise the
        /// new one as "S5_item".
        /// </summary>
        protected virtual void OnS5_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The S5 container must be an AyTableLayoutPanel at runtime, or this cast throws.
                var panel = (CN.Common.AyTableLayoutPanel)e.NewValue;
                if (!panel.IsInited) panel.Init(false, this, "S5_item");
            }
        }
        #endregion
        #region S5_label
        /// <summary>
        /// Supplies the S5 caption label through HasS5_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultS5_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasS5_label
        {
            get
            {
                return _S5_label != null;
            }
            set
            {
                if (HasS5_label == value) return;
                S5_label = value ? DefaultS5_label() : null;
            }
        }

        public CN.Common.AyLabel S5_label
        {
            get
            {
                return _S5_label;
            }
            set
            {
                // The same S5 label assigned again leaves the slot and its subscribers untouched.
                if (_S5_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S5_label, value);
                _S5_label = value;
                OnS5_labelChanged(e);
                S5_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S5_labelChanged;

        /// <summary>
        /// Hook for the S5 caption: the old label is disposed and the new one initialised as
        /// "S5_label" if it is not yet initialised.
        /// </summary>
        protected virtual void OnS5_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5_label");
            }
        }
        #endregion
        #region S5
        /// <summary>
        /// Default S5 input box, built only when HasS5 is switched on.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultS5()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// Creates or removes the S5 input box through the S5 property, so disposal and
        /// initialisation follow that property's setter.
        /// </summary>
        public bool HasS5
        {
            get
            {
                return _S5 != null;
            }
            set
            {
                // Assigning the flag's current value returns at once, so an existing S5 box is not
                // replaced.
                if (HasS5 == value) return;
                // True hands a new AySelectTextBox to the S5 property and false hands it null;
                // what happens next is decided by that property's setter.
                S5 = value ? DefaultS5() : null;
            }
        }
        #endregion
    }
}
