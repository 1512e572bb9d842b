/*
 * Keeps the panel's controls for the ACOWNER, OWNERUUID, OWNERTITLE, OWNERTIME, MODIFYUUID,
 * MODIFYTITLE and MODIFYTIME fields, each as a PanelViewItem, an AyLabel and an input control
 * (AyMulTextBox, AySelectTextBox or DateTimeBox). Every property setter takes the same path: it
 * ignores a repeat of the instance already held, records old and new values in a
 * PropertyChangeArgs, stores the new value, runs the virtual On...Changed hook and then raises the
 * public ...Changed event. The hooks dispose the replaced control and initialise the new one
 * against this panel under its member name. Every member except ACOWNER_item also has a Has...
 * flag that creates a control through an overridable Default... factory or clears it to null.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFile.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        #region ACOWNER_item - 认领人

        /// <summary>
        /// Unlike the other members here, this one has no Has flag or Default factory, so callers
        /// set it by assigning a PanelViewItem or null directly, and it gets the same dispose, init
        /// and event handling.
        /// </summary>
        public PanelViewItem ACOWNER_item
        {
            get
            {
                return _ACOWNER_item;
            }
            set
            {
                // The check compares references, not Equals. Assigning the instance already held
                // returns before anything is disposed, so re-setting a property never destroys its
                // own control. Assigning null when the field is already null also stops here
                // without raising an event.
                if ((object.ReferenceEquals(_ACOWNER_item, value))) return;
                // The args are built before the field is overwritten, so OldValue still points at
                // the item being replaced and the hook can dispose it.
                var e = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
                // The field is written before the hook and the event run, so anything that reads
                // ACOWNER_item from inside OnACOWNER_itemChanged or from a handler already sees
                // the new item.
                _ACOWNER_item = value;
                // The hook runs before the event. By the time subscribers receive e, e.OldValue
                // has already been disposed, and e.NewValue has been initialised if it needed it.
                OnACOWNER_itemChanged(e);
                // The null-conditional invoke makes a change with no subscribers a no-op beyond
                // the hook. Handlers get this panel as sender and the same args object that the
                // hook received.
                ACOWNER_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
	    /// <summary>
	    /// The hook is virtual so a derived panel can react to the swap. An override that skips the
	    /// base call leaves the old item undisposed and the new one uninitialised.
	    /// </summary>
	    protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	    {
	        // A null OldValue means this is the first assignment, or the property was empty, so
	        // there is nothing to release.
	        if (e.OldValue != null)
	        {
	            // The panel treats the control it holds as its own and disposes it when it is
	            // replaced. Because of this, an instance must not stay referenced by another
	            // property or owner after it is swapped out.
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)
	        {
	            // Init is called only when IsInited is false, so a control initialised elsewhere
	            // keeps that setup. A fresh item here is initialised with Init(false, this,
	            // "ACOWNER_item"), which passes this panel and the member name as a string.
	            // Assigning null skips this block, leaving the property empty after disposing the
	            // old item.
	            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
	        }
        }
        #endregion
        #region ACOWNER_label - 

        /// <summary>
        /// The factory is virtual so a derived panel can return a preconfigured label.
        /// HasACOWNER_label = true is the only shown caller, and it uses whatever the factory
        /// returns.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultACOWNER_label() { return new CN.Common.AyLabel();}

        public bool HasACOWNER_label
        {
            // The flag only reports whether a label is present. Reading it creates nothing.
            get { return _ACOWNER_label != null; }
            // The early return makes true on an existing label keep that label rather than replace
            // it. Otherwise the change goes through the ACOWNER_label setter. For example, with no
            // label, setting true creates an AyLabel, the hook calls Init(false, this,
            // "ACOWNER_label"), and ACOWNER_labelChanged fires with OldValue null. Setting false
            // afterwards disposes that label and fires with NewValue null.
            set { if ((HasACOWNER_label == value)) return; ACOWNER_label = value ? DefaultACOWNER_label() : null;}
        }
        public CN.Common.AyLabel ACOWNER_label
        {
            get
            {
                return _ACOWNER_label;
            }
            set
            {
                // Same-reference guard as above, so assigning the current label again neither
                // disposes it nor notifies listeners.
                if ((object.ReferenceEquals(_ACOWNER_label, value))) return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_ACOWNER_label, value);
                _ACOWNER_label = value;
                // The label is stored before the hook runs, so the hook and handlers see
                // ACOWNER_label already holding the new value.
                OnACOWNER_labelChanged(e);
                ACOWNER_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> ACOWNER_labelChanged;
	    protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
	    {
	        if (e.OldValue != null)
	        {
	            // The displaced label is disposed here, including when the change came from
	            // HasACOWNER_label = false.
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)
	        {
	            // The member-name string must match the property it belongs to, because it is what
	            // identifies this control to Init alongside the panel.
	            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
	        }
        }
        #endregion
        #region ACOWNER - 认领人- AyMulTextBox

        /// <summary>
        /// Returns a plain AyMulTextBox. Overriding it changes the control that HasACOWNER = true
        /// produces, but not controls assigned directly to ACOWNER.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultACOWNER() { return new CN.Common.AyMulTextBox();}

        public bool HasACOWNER
        {
            get { return _ACOWNER != null; }
            // Enabling creates the text box through DefaultACOWNER() and assigns it through the
            // setter. Disabling assigns null, which disposes the current box. Repeating either
            // value does nothing.
            set { if ((HasACOWNER == value)) return; ACOWNER = value ? DefaultACOWNER() : null;}
        }
        public CN.Common.AyMulTextBox ACOWNER
        {
            get
            {
                return _ACOWNER;
            }
            set
            {
                // The guard keeps a repeated assignment of the same text box from disposing it and
                // from raising ACOWNERChanged.
                if ((object.ReferenceEquals(_ACOWNER, value))) return;
                var e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(_ACOWNER, value);
                _ACOWNER = value;
                // The ordering is the same for every property in this panel: store, then hook
                // (dispose old, init new), then event.
                OnACOWNERChanged(e);
                ACOWNERChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyMulTextBox> ACOWNERChanged;
	    protected virtual void OnACOWNERChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e)
	    {
	        if (e.OldValue != null)
	        {
	            // Whoever assigned the old text box loses it here. Callers that want to keep a
	            // control should not assign a replacement while they still use it.
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)
	        {
	            // A text box that was already initialised, for example one moved from another
	            // panel, is not initialised again, so its earlier Init arguments stay in effect.
	            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
	        }
        }
        #endregion
        #region OWNERUUID_item - 认领人 SN

        /// <summary>
        /// Creates a bare PanelViewItem for HasOWNERUUID_item. Override this factory to customise
        /// the item before the hook initialises it.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item() { return new PanelViewItem();}

        public bool HasOWNERUUID_item
        {
            get { return _OWNERUUID_item != null; }
            // HasOWNERUUID_item = true on an empty slot goes through the factory, the setter and
            // then Init(false, this, "OWNERUUID_item"). False disposes the item and leaves the
            // field null.
            set { if ((HasOWNERUUID_item == value)) return; OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;}
        }
        public PanelViewItem OWNERUUID_item
        {
            get
            {
                return _OWNERUUID_item;
            }
            set
            {
                if ((object.ReferenceEquals(_OWNERUUID_item, value))) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
                _OWNERUUID_item = value;
                // Handlers attached to OWNERUUID_itemChanged run only after this hook returns, so
                // they never observe a live OldValue.
                OnOWNERUUID_itemChanged(e);
                OWNERUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
	    protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	    {
	        if (e.OldValue != null)
	        {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)
	        {
	            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
	        }
        }
        #endregion
        #region OWNERUUID_label - 

        /// <summary>
        /// Factory for the OWNERUUID label. It follows the same contract as the other label
        /// factories: a new instance per call, owned by the panel once assigned.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultOWNERUUID_label() { return new CN.Common.AyLabel();}

        public bool HasOWNERUUID_label
        {
            get { return _OWNERUUID_label != null; }
            // Because the setter is reached only when the flag actually changes, toggling true
            // twice creates a single label.
            set { if ((HasOWNERUUID_label == value)) return; OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;}
        }
        public CN.Common.AyLabel OWNERUUID_label
        {
            get
            {
                return _OWNERUUID_label;
            }
            set
            {
                if ((object.ReferenceEquals(_OWNERUUID_label, value))) return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_OWNERUUID_label, value);
                _OWNERUUID_label = value;
                OnOWNERUUID_labelChanged(e);
                OWNERUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> OWNERUUID_labelChanged;
	    protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
	    {
	        if (e.OldValue != null)
	        {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)
	        {
	            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
	        }
        }
        #endregion
        #region OWNERUUID - 认领人 SN- AySelectTextBox

        /// <summary>
        /// Creates the AySelectTextBox that HasOWNERUUID = true installs. A derived panel can
        /// substitute a configured select box here.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultOWNERUUID() { return new CN.Common.AySelectTextBox();}

        public bool HasOWNERUUID
        {
            get { return _OWNERUUID != null; }
            // Clearing the flag disposes the current select box through OnOWNERUUIDChanged and
            // raises OWNERUUIDChanged with NewValue null.
            set { if ((HasOWNERUUID == value)) return; OWNERUUID = value ? DefaultOWNERUUID() : null;}
        }
        public CN.Common.AySelectTextBox OWNERUUID
        {
            get
            {
                return _OWNERUUID;
            }
            set
            {
                // Only a different reference, or null versus non-null, gets past this guard.
                // Re-assigning the same select box is silent.
                if ((object.ReferenceEquals(_OWNERUUID, value))) return;
                var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERUUID, value);
                _OWNERUUID = value;
                // The hook must finish before subscribers run, so handlers that read OWNERUUID get
                // the new, initialised box.
                OnOWNERUUIDChanged(e);
                OWNERUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERUUIDChanged;
	    protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
	    {
	        if (e.OldValue != null)
	        {
	            // Disposal happens unconditionally for any non-null old value, whether the
	            // replacement is a new box or null.
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)
	        {
	            // Init receives "OWNERUUID", the name of this property. Copying this block to a
	            // new member without updating the string would initialise the control under the
	            // wrong name.
	            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
	        }
        }
        #endregion
        #region OWNERTITLE_item - 认领人职务

        protected virtual PanelViewItem DefaultOWNERTITLE_item() { return new PanelViewItem();}

        public bool HasOWNERTITLE_item
        {
            get { return _OWNERTITLE_item != null; }
            // Toggling this flag on an item that already exists is ignored. To replace the item,
            // assign OWNERTITLE_item directly, which disposes the previous one.
            set { if ((HasOWNERTITLE_item == value)) return; OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;}
        }
        public PanelViewItem OWNERTITLE_item
        {
            get
            {
                return _OWNERTITLE_item;
            }
            set
            {
                if ((object.ReferenceEquals(_OWNERTITLE_item, value))) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
                _OWNERTITLE_item = value;
                // As in every setter here, the hook disposes the old item before
                // OWNERTITLE_itemChanged is raised.
                OnOWNERTITLE_itemChanged(e);
                OWNERTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
	    protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	    {
	        if (e.OldValue != null)
	        {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)
	        {
	            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
	        }
        }
        #endregion
        #region OWNERTITLE_label - 

        protected virtual CN.Common.AyLabel DefaultOWNERTITLE_label() { return new CN.Common.AyLabel();}

        public bool HasOWNERTITLE_label
        {
            get { return _OWNERTITLE_label != null; }
            // Goes through the OWNERTITLE_label setter, so the label created by
            // DefaultOWNERTITLE_label() is initialised before OWNERTITLE_labelChanged fires.
            set { if ((HasOWNERTITLE_label == value)) return; OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;}
        }
        public CN.Common.AyLabel OWNERTITLE_label
        {
            get
            {
                return _OWNERTITLE_label;
            }
            set
            {
                if ((object.ReferenceEquals(_OWNERTITLE_label, value))) return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTITLE_label, value);
                _OWNERTITLE_label = value;
                OnOWNERTITLE_labelChanged(e);
                OWNERTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> OWNERTITLE_labelChanged;
	    protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
	    {
	        if (e.OldValue != null)
	        {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)
	        {
	            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
	        }
        }
        #endregion
        #region OWNERTITLE - 认领人职务- AySelectTextBox

        /// <summary>
        /// Select box for OWNERTITLE. It is built fresh on each call, so each enable after a
        /// disable gets a new control, not the disposed one.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultOWNERTITLE() { return new CN.Common.AySelectTextBox();}

        public bool HasOWNERTITLE
        {
            get { return _OWNERTITLE != null; }
            // For example, true creates box A, false disposes A, and true again creates a new box
            // B through DefaultOWNERTITLE(). A is never reused.
            set { if ((HasOWNERTITLE == value)) return; OWNERTITLE = value ? DefaultOWNERTITLE() : null;}
        }
        public CN.Common.AySelectTextBox OWNERTITLE
        {
            get
            {
                return _OWNERTITLE;
            }
            set
            {
                // The reference guard means handlers can rely on OldValue and NewValue being
                // different objects.
                if ((object.ReferenceEquals(_OWNERTITLE, value))) return;
                var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                // The hook's dispose-then-init sequence runs here, before OWNERTITLEChanged is
                // raised.
                OnOWNERTITLEChanged(e);
                OWNERTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERTITLEChanged;
	    protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
	    {
	        if (e.OldValue != null)
	        {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)
	        {
	            // A box that reports IsInited already is accepted as is, so only uninitialised
	            // controls are bound to this panel under "OWNERTITLE".
	            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
	        }
        }
        #endregion
        #region OWNERTIME_item - 认领日期

        protected virtual PanelViewItem DefaultOWNERTIME_item() { return new PanelViewItem();}

        public bool HasOWNERTIME_item
        {
            get { return _OWNERTIME_item != null; }
            // Enabling installs a PanelViewItem from DefaultOWNERTIME_item(), and disabling
            // disposes it. Both go through the OWNERTIME_item setter and event.
            set { if ((HasOWNERTIME_item == value)) return; OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;}
        }
        public PanelViewItem OWNERTIME_item
        {
            get
            {
                return _OWNERTIME_item;
            }
            set
            {
                if ((object.ReferenceEquals(_OWNERTIME_item, value))) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
                _OWNERTIME_item = value;
                OnOWNERTIME_itemChanged(e);
                OWNERTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
	    protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	    {
	        if (e.OldValue != null)
	        {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)
	        {
	            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
	        }
        }
        #endregion
        #region OWNERTIME_label - 

        protected virtual CN.Common.AyLabel DefaultOWNERTIME_label() { return new CN.Common.AyLabel();}

        public bool HasOWNERTIME_label
        {
            get { return _OWNERTIME_label != null; }
            // Same toggle rule as the other labels: the setter is reached only on a real change of
            // presence.
            set { if ((HasOWNERTIME_label == value)) return; OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;}
        }
        public CN.Common.AyLabel OWNERTIME_label
        {
            get
            {
                return _OWNERTIME_label;
            }
            set
            {
                if ((object.ReferenceEquals(_OWNERTIME_label, value))) return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTIME_label, value);
                _OWNERTIME_label = value;
                OnOWNERTIME_labelChanged(e);
                OWNERTIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> OWNERTIME_labelChanged;
	    protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
	    {
	        if (e.OldValue != null)
	        {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)
	        {
	            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
	        }
        }
        #endregion
        #region OWNERTIME - 认领日期- DateTimeBox

        /// <summary>
        /// Creates a DateTimeBox for OWNERTIME. Overriding it is the way to give HasOWNERTIME a
        /// preconfigured date control.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultOWNERTIME() { return new CN.Common.DateTimeBox();}

        public bool HasOWNERTIME
        {
            get { return _OWNERTIME != null; }
            // Example: with OWNERTIME null, HasOWNERTIME = true makes a new DateTimeBox, the
            // setter stores it, OnOWNERTIMEChanged calls Init(false, this, "OWNERTIME"), and
            // OWNERTIMEChanged fires with OldValue null. HasOWNERTIME = false then disposes that
            // box and fires with NewValue null.
            set { if ((HasOWNERTIME == value)) return; OWNERTIME = value ? DefaultOWNERTIME() : null;}
        }
        public CN.Common.DateTimeBox OWNERTIME
        {
            get
            {
                return _OWNERTIME;
            }
            set
            {
                // Assigning the current DateTimeBox again returns here, so its value and state
                // stay untouched.
                if ((object.ReferenceEquals(_OWNERTIME, value))) return;
                var e = new PropertyChangeArgs<CN.Common.DateTimeBox>(_OWNERTIME, value);
                _OWNERTIME = value;
                OnOWNERTIMEChanged(e);
                OWNERTIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.DateTimeBox> OWNERTIMEChanged;
	    protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e)
	    {
	        if (e.OldValue != null)
	        {
	            // The old date box is disposed before any OWNERTIMEChanged handler runs.
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)
	        {
	            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
	        }
        }
        #endregion
        #region MODIFYUUID_item - 修改人 SN

        protected virtual PanelViewItem DefaultMODIFYUUID_item() { return new PanelViewItem();}

        public bool HasMODIFYUUID_item
        {
            get { return _MODIFYUUID_item != null; }
            // The MODIFYUUID item follows the same toggle path: factory on true, null on false,
            // each routed through the setter.
            set { if ((HasMODIFYUUID_item == value)) return; MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;}
        }
        public PanelViewItem MODIFYUUID_item
        {
            get
            {
                return _MODIFYUUID_item;
            }
            set
            {
                if ((object.ReferenceEquals(_MODIFYUUID_item, value))) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
                _MODIFYUUID_item = value;
                // Storing before the hook lets the hook and handlers read MODIFYUUID_item as the
                // new item.
                OnMODIFYUUID_itemChanged(e);
                MODIFYUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
	    protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	    {
	        if (e.OldValue != null)
	        {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)
	        {
	            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
	        }
        }
        #endregion
        #region MODIFYUUID_label - 

        protected virtual CN.Common.AyLabel DefaultMODIFYUUID_label() { return new CN.Common.AyLabel();}

        public bool HasMODIFYUUID_label
        {
            get { return _MODIFYUUID_label != null; }
            // Toggling this flag creates or disposes the MODIFYUUID label through its setter. It
            // never touches the item or select box of the same group.
            set { if ((HasMODIFYUUID_label == value)) return; MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;}
        }
        public CN.Common.AyLabel MODIFYUUID_label
        {
            get
            {
                return _MODIFYUUID_label;
            }
            set
            {
                if ((object.ReferenceEquals(_MODIFYUUID_label, value))) return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYUUID_label, value);
                _MODIFYUUID_label = value;
                OnMODIFYUUID_labelChanged(e);
                MODIFYUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> MODIFYUUID_labelChanged;
	    protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
	    {
	        if (e.OldValue != null)
	        {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)
	        {
	            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
	        }
        }
        #endregion
        #region MODIFYUUID - 修改人 SN- AySelectTextBox

        /// <summary>
        /// Factory for the MODIFYUUID select box, used only by HasMODIFYUUID = true.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultMODIFYUUID() { return new CN.Common.AySelectTextBox();}

        public bool HasMODIFYUUID
        {
            get { return _MODIFYUUID != null; }
            // Each group's three controls are toggled independently. Clearing HasMODIFYUUID leaves
            // MODIFYUUID_item and MODIFYUUID_label in place.
            set { if ((HasMODIFYUUID == value)) return; MODIFYUUID = value ? DefaultMODIFYUUID() : null;}
        }
        public CN.Common.AySelectTextBox MODIFYUUID
        {
            get
            {
                return _MODIFYUUID;
            }
            set
            {
                if ((object.ReferenceEquals(_MODIFYUUID, value))) return;
                var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYUUID, value);
                _MODIFYUUID = value;
                // The hook disposes the previous select box and initialises the new one under
                // "MODIFYUUID" before the event.
                OnMODIFYUUIDChanged(e);
                MODIFYUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYUUIDChanged;
	    protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
	    {
	        if (e.OldValue != null)
	        {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)
	        {
	            // A null new value skips Init, leaving MODIFYUUID empty after the old box was
	            // disposed.
	            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
	        }
        }
        #endregion
        #region MODIFYTITLE_item - 修改人职务

        protected virtual PanelViewItem DefaultMODIFYTITLE_item() { return new PanelViewItem();}

        public bool HasMODIFYTITLE_item
        {
            get { return _MODIFYTITLE_item != null; }
            // Turning this flag on for an existing MODIFYTITLE item does nothing. Turning it off
            // disposes the item.
            set { if ((HasMODIFYTITLE_item == value)) return; MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;}
        }
        public PanelViewItem MODIFYTITLE_item
        {
            get
            {
                return _MODIFYTITLE_item;
            }
            set
            {
                if ((object.ReferenceEquals(_MODIFYTITLE_item, value))) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
                _MODIFYTITLE_item = value;
                OnMODIFYTITLE_itemChanged(e);
                MODIFYTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
	    protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	    {
	        if (e.OldValue != null)
	        {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)
	        {
	            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
	        }
        }
        #endregion
        #region MODIFYTITLE_label - 

        protected virtual CN.Common.AyLabel DefaultMODIFYTITLE_label() { return new CN.Common.AyLabel();}

        public bool HasMODIFYTITLE_label
        {
            get { return _MODIFYTITLE_label != null; }
            // The label is created through the overridable DefaultMODIFYTITLE_label() and is then
            // owned, and later disposed, by the panel.
            set { if ((HasMODIFYTITLE_label == value)) return; MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;}
        }
        public CN.Common.AyLabel MODIFYTITLE_label
        {
            get
            {
                return _MODIFYTITLE_label;
            }
            set
            {
                if ((object.ReferenceEquals(_MODIFYTITLE_label, value))) return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTITLE_label, value);
                _MODIFYTITLE_label = value;
                OnMODIFYTITLE_labelChanged(e);
                MODIFYTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> MODIFYTITLE_labelChanged;
	    protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
	    {
	        if (e.OldValue != null)
	        {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)
	        {
	            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
	        }
        }
        #endregion
        #region MODIFYTITLE - 修改人职务- AySelectTextBox

        /// <summary>
        /// Produces the AySelectTextBox that HasMODIFYTITLE = true installs. Each call returns a
        /// new instance.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultMODIFYTITLE() { return new CN.Common.AySelectTextBox();}

        public bool HasMODIFYTITLE
        {
            get { return _MODIFYTITLE != null; }
            // Disabling assigns null, so OnMODIFYTITLEChanged disposes the current box and
            // MODIFYTITLEChanged reports NewValue null.
            set { if ((HasMODIFYTITLE == value)) return; MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;}
        }
        public CN.Common.AySelectTextBox MODIFYTITLE
        {
            get
            {
                return _MODIFYTITLE;
            }
            set
            {
                // Same reference guard: no dispose and no event when the held select box is
                // assigned again.
                if ((object.ReferenceEquals(_MODIFYTITLE, value))) return;
                var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYTITLE, value);
                _MODIFYTITLE = value;
                OnMODIFYTITLEChanged(e);
                MODIFYTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYTITLEChanged;
	    protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
	    {
	        if (e.OldValue != null)
	        {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)
	        {
	            // Binding happens only for uninitialised boxes, with this panel and the name
	            // "MODIFYTITLE".
	            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
	        }
        }
        #endregion
        #region MODIFYTIME_item - 修改时间

        protected virtual PanelViewItem DefaultMODIFYTIME_item() { return new PanelViewItem();}

        public bool HasMODIFYTIME_item
        {
            get { return _MODIFYTIME_item != null; }
            // The MODIFYTIME item is toggled like the others, creating it through
            // DefaultMODIFYTIME_item() and disposing it on false.
            set { if ((HasMODIFYTIME_item == value)) return; MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;}
        }
        public PanelViewItem MODIFYTIME_item
        {
            get
            {
                return _MODIFYTIME_item;
            }
            set
            {
                if ((object.ReferenceEquals(_MODIFYTIME_item, value))) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
                _MODIFYTIME_item = value;
                OnMODIFYTIME_itemChanged(e);
                MODIFYTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
	    protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	    {
	        if (e.OldValue != null)
	        {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)
	        {
	            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
	        }
        }
        #endregion
        #region MODIFYTIME_label - 

        protected virtual CN.Common.AyLabel DefaultMODIFYTIME_label() { return new CN.Common.AyLabel();}

        public bool HasMODIFYTIME_label
        {
            get { return _MODIFYTIME_label != null; }
            // Enabling adds a MODIFYTIME label only if none exists. Disabling disposes it through
            // the setter's hook.
            set { if ((HasMODIFYTIME_label == value)) return; MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;}
        }
        public CN.Common.AyLabel MODIFYTIME_label
        {
            get
            {
                return _MODIFYTIME_label;
            }
            set
            {
                if ((object.ReferenceEquals(_MODIFYTIME_label, value))) return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTIME_label, value);
                _MODIFYTIME_label = value;
                OnMODIFYTIME_labelChanged(e);
                MODIFYTIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> MODIFYTIME_labelChanged;
	    protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
	    {
	        if (e.OldValue != null)
	        {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)
	        {
	            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
	        }
        }
        #endregion
        #region MODIFYTIME - 修改时间- DateTimeBox

        /// <summary>
        /// Creates the DateTimeBox for MODIFYTIME. Override it to change the control that
        /// HasMODIFYTIME creates.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultMODIFYTIME() { return new CN.Common.DateTimeBox();}

        public bool HasMODIFYTIME
        {
            get { return _MODIFYTIME != null; }
            // True installs a new date box through the factory. False disposes the current one. A
            // repeated value changes nothing.
            set { if ((HasMODIFYTIME == value)) return; MODIFYTIME = value ? DefaultMODIFYTIME() : null;}
        }
        public CN.Common.DateTimeBox MODIFYTIME
        {
            get
            {
                return _MODIFYTIME;
            }
            set
            {
                if ((object.ReferenceEquals(_MODIFYTIME, value))) return;
                var e = new PropertyChangeArgs<CN.Common.DateTimeBox>(_MODIFYTIME, value);
                _MODIFYTIME = value;
                // OnMODIFYTIMEChanged runs before MODIFYTIMEChanged, so subscribers see the new
                // box already initialised and the old one already disposed.
                OnMODIFYTIMEChanged(e);
                MODIFYTIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.DateTimeBox> MODIFYTIMEChanged;
	    protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e)
	    {
	        if (e.OldValue != null)
	        {
	            // Any date box replaced here is disposed, so a caller must not keep using an
	            // instance it has swapped out.
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)
	        {
	            // Initialises the new date box as "MODIFYTIME" on this panel only if it is not
	            // already initialised. Null skips this step.
	            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
	        }
        }
        #endregion
    }
}
