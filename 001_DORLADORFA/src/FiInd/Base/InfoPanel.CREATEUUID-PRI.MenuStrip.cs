/*
 * Gives the panel seven groups of parts that can be added or removed at run time: CREATEUUID,
 * CREATETITLE, CREATETIME, KIND, STATUS, MARK and PRI. Each group has a PanelViewItem, an AyLabel
 * and an input control, which is a DateTimeBox for CREATETIME and an AySelectTextBox for the
 * others. Each part lives in a backing field behind a property. The setter records the old and new
 * values, stores the new one, runs a protected virtual hook and then raises a public event. The
 * hook disposes the replaced instance and initializes a new one, and a Has flag per part creates
 * the part through a virtual Default factory or clears it.
 */
using CN.Common;
using System.Windows.Forms;
using DORLADOR.Pd;

namespace DORLADOR.FA.FiInd.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        //CREATEUUID
#region AyLabel TableLayoutPanel PanelViewItem CREATEUUID_item
        protected virtual PanelViewItem DefaultCREATEUUID_item()
        {
            // Only the HasCREATEUUID_item setter calls this factory, when the flag turns the part
            // on. Because it is virtual, a derived panel can return its own PanelViewItem subtype.
            // That instance still goes through the CREATEUUID_item setter, so it gets Init and the
            // change event like any other assignment.
            return new PanelViewItem();
        }
        /// <summary>
        /// Reading this flag tests the backing field for null. Writing it creates or clears the
        /// part through the CREATEUUID_item property rather than the field, so disposal, Init and
        /// the change event all run.
        /// </summary>
        public bool HasCREATEUUID_item
        { 
	        get
	        {
		        return (_CREATEUUID_item != null);
	        }
	        set
	        {
	            // Returns early when the flag already matches. Setting true on an existing item
	            // therefore keeps that instance instead of swapping in a fresh default and
	            // disposing the old one.
	            if (HasCREATEUUID_item == value) return;
		        // Example: with no item present, true calls DefaultCREATEUUID_item. The setter
		        // sees null as the old value, the hook skips disposal and initializes the new
		        // item, and handlers hear null to item. Setting false later passes null, so the
		        // hook disposes the item and handlers hear item to null.
		        CREATEUUID_item = (value)?DefaultCREATEUUID_item():null;
	        }
        }
        /// <summary>
        /// The panel owns whatever instance this holds. Replacing or clearing it disposes the
        /// previous instance in the change hook, so callers must not keep using an item after
        /// assigning another one here.
        /// </summary>
        public PanelViewItem CREATEUUID_item
        { 
	        get
	        {
		        return _CREATEUUID_item;
	        }
	        set
	        {
	            // Skips reassigning the same instance. Without this guard the hook would get the
	            // instance as both old and new value and dispose the item that stays in place.
	            if (_CREATEUUID_item == value) return;
		        // The args capture the old value before the field is overwritten. That is the only
		        // reference the hook still has for disposing it.
		        var e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
		        // The field is updated before the hook and event run, so any code they call that
		        // reads CREATEUUID_item already sees the new value.
		        _CREATEUUID_item = value;
		        // The hook runs before the event. Subscribers therefore receive an old value that
		        // is already disposed and a new value that has already been initialized.
		        OnCREATEUUID_itemChanged(e);
		        // With no subscribers the null-conditional call does nothing, and the assignment
		        // still stores and initializes the part.
		        CREATEUUID_itemChanged?.Invoke(this, e);
	        }
        }
        /// <summary>
        /// Raised after every real change of CREATEUUID_item, including changes to and from null
        /// made through HasCREATEUUID_item.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
        /// <summary>
        /// An override that skips the base call also skips disposing the old item and initializing
        /// the new one. That work then falls to the override.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
	        // OldValue is null when the part is being created for the first time, so there is
	        // nothing to release.
	        if (e.OldValue != null)
	        {
		        e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)

	        {
	            // The IsInited test stops an instance that was initialized before assignment from
	            // being initialized again. Init receives false, this panel and the property's name
	            // as a string.
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID_item));
	        }
        }
        //CREATEUUID
        protected virtual AyLabel DefaultCREATEUUID_label()
        {
            // Default used by HasCREATEUUID_label: a plain AyLabel, replaceable through this
            // virtual factory in a derived panel.
            return new AyLabel();
        }
        public bool HasCREATEUUID_label
        { 
	        get
	        {
		        return (_CREATEUUID_label != null);
	        }
	        set
	        {
	            if (HasCREATEUUID_label == value) return;
		        CREATEUUID_label = (value)?DefaultCREATEUUID_label():null;
	        }
        }
        public AyLabel CREATEUUID_label
        { 
	        get
	        {
		        return _CREATEUUID_label;
	        }
	        set
	        {
	            // Same guard as for the item: assigning the label already held does nothing, so
	            // the label is not disposed while still in use.
	            if (_CREATEUUID_label == value) return;
		        var e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
		        _CREATEUUID_label = value;
		        OnCREATEUUID_labelChanged(e);
		        CREATEUUID_labelChanged?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
	        if (e.OldValue != null)
	        {
		        // Disposes the replaced label. A handler of CREATEUUID_labelChanged receives this
		        // disposed label as OldValue and should not reuse it.
		        e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)

	        {
	            // Init gets the name CREATEUUID_label, so each of the three parts in the group
	            // passes its own distinct name.
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID_label));
	        }
        }
        //CREATEUUID
        protected virtual AySelectTextBox DefaultCREATEUUID()
        {
            // The input part of this group defaults to an AySelectTextBox, as in every group
            // except CREATETIME.
            return new AySelectTextBox();
        }
        public bool HasCREATEUUID
        { 
	        get
	        {
		        return (_CREATEUUID != null);
	        }
	        set
	        {
	            if (HasCREATEUUID == value) return;
		        // Turning the flag off assigns null. OnCREATEUUIDChanged then disposes the current
		        // text box, and CREATEUUIDChanged fires with a null NewValue.
		        CREATEUUID = (value)?DefaultCREATEUUID():null;
	        }
        }
        public AySelectTextBox CREATEUUID
        { 
	        get
	        {
		        return _CREATEUUID;
	        }
	        set
	        {
	            if (_CREATEUUID == value) return;
		        var e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
		        _CREATEUUID = value;
		        OnCREATEUUIDChanged(e);
		        // Runs only after the hook, so a handler can use the new text box at once, since
		        // Init has already run on it unless it was already inited.
		        CREATEUUIDChanged?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
	        if (e.OldValue != null)
	        {
		        e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)

	        {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID));
	        }
        }
        #endregion
        
        //CREATETITLE
#region AyLabel TableLayoutPanel PanelViewItem CREATETITLE_item
        protected virtual PanelViewItem DefaultCREATETITLE_item()
        {
            // The CREATETITLE group repeats the CREATEUUID pattern: an item, a label and a select
            // text box, each created on demand and owned by the panel.
            return new PanelViewItem();
        }
        public bool HasCREATETITLE_item
        { 
	        get
	        {
		        return (_CREATETITLE_item != null);
	        }
	        set
	        {
	            if (HasCREATETITLE_item == value) return;
		        // Example: setting HasCREATETITLE_item to true twice creates one item. On the
		        // second call the getter already reports true, so the guard returns before the
		        // factory runs.
		        CREATETITLE_item = (value)?DefaultCREATETITLE_item():null;
	        }
        }
        public PanelViewItem CREATETITLE_item
        { 
	        get
	        {
		        return _CREATETITLE_item;
	        }
	        set
	        {
	            if (_CREATETITLE_item == value) return;
		        var e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
		        _CREATETITLE_item = value;
		        OnCREATETITLE_itemChanged(e);
		        CREATETITLE_itemChanged?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
	        if (e.OldValue != null)
	        {
		        // Disposal happens here rather than in the setter, so an override of this hook
		        // decides whether a replaced CREATETITLE item is released.
		        e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)

	        {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE_item));
	        }
        }
        //CREATETITLE
        protected virtual AyLabel DefaultCREATETITLE_label()
        {
            return new AyLabel();
        }
        public bool HasCREATETITLE_label
        { 
	        get
	        {
		        return (_CREATETITLE_label != null);
	        }
	        set
	        {
	            if (HasCREATETITLE_label == value) return;
		        CREATETITLE_label = (value)?DefaultCREATETITLE_label():null;
	        }
        }
        public AyLabel CREATETITLE_label
        { 
	        get
	        {
		        return _CREATETITLE_label;
	        }
	        set
	        {
	            // Reference-equal assignments stop here, so neither the hook nor
	            // CREATETITLE_labelChanged fires for them.
	            if (_CREATETITLE_label == value) return;
		        var e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
		        _CREATETITLE_label = value;
		        OnCREATETITLE_labelChanged(e);
		        CREATETITLE_labelChanged?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
	        if (e.OldValue != null)
	        {
		        e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)

	        {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE_label));
	        }
        }
        //CREATETITLE
        protected virtual AySelectTextBox DefaultCREATETITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasCREATETITLE
        { 
	        get
	        {
		        return (_CREATETITLE != null);
	        }
	        set
	        {
	            if (HasCREATETITLE == value) return;
		        // This goes through the CREATETITLE property, so an override of
		        // OnCREATETITLEChanged also sees text boxes created by the flag.
		        CREATETITLE = (value)?DefaultCREATETITLE():null;
	        }
        }
        public AySelectTextBox CREATETITLE
        { 
	        get
	        {
		        return _CREATETITLE;
	        }
	        set
	        {
	            if (_CREATETITLE == value) return;
		        var e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
		        _CREATETITLE = value;
		        OnCREATETITLEChanged(e);
		        // Subscribers run synchronously inside the setter, after the field already holds
		        // the new text box.
		        CREATETITLEChanged?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
	        if (e.OldValue != null)
	        {
		        e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)

	        {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE));
	        }
        }
        #endregion
        
        //CREATETIME
#region AyLabel TableLayoutPanel PanelViewItem CREATETIME_item
        protected virtual PanelViewItem DefaultCREATETIME_item()
        {
            // Same item, label and input layout for CREATETIME. Only the input part's type differs
            // from the other groups.
            return new PanelViewItem();
        }
        public bool HasCREATETIME_item
        { 
	        get
	        {
		        return (_CREATETIME_item != null);
	        }
	        set
	        {
	            if (HasCREATETIME_item == value) return;
		        CREATETIME_item = (value)?DefaultCREATETIME_item():null;
	        }
        }
        public PanelViewItem CREATETIME_item
        { 
	        get
	        {
		        return _CREATETIME_item;
	        }
	        set
	        {
	            if (_CREATETIME_item == value) return;
		        var e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
		        _CREATETIME_item = value;
		        OnCREATETIME_itemChanged(e);
		        CREATETIME_itemChanged?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
	        if (e.OldValue != null)
	        {
		        e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)

	        {
	            // The item is initialized with its own property name, CREATETIME_item, so it is
	            // told apart from the label and the date box of the same group.
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME_item));
	        }
        }
        //CREATETIME
        protected virtual AyLabel DefaultCREATETIME_label()
        {
            return new AyLabel();
        }
        public bool HasCREATETIME_label
        { 
	        get
	        {
		        return (_CREATETIME_label != null);
	        }
	        set
	        {
	            if (HasCREATETIME_label == value) return;
		        CREATETIME_label = (value)?DefaultCREATETIME_label():null;
	        }
        }
        public AyLabel CREATETIME_label
        { 
	        get
	        {
		        return _CREATETIME_label;
	        }
	        set
	        {
	            if (_CREATETIME_label == value) return;
		        // The old label is captured here before the field changes.
		        // OnCREATETIME_labelChanged then disposes that captured instance, not the new one.
		        var e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
		        _CREATETIME_label = value;
		        OnCREATETIME_labelChanged(e);
		        CREATETIME_labelChanged?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
	        if (e.OldValue != null)
	        {
		        e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)

	        {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME_label));
	        }
        }
        //CREATETIME
        protected virtual DateTimeBox DefaultCREATETIME()
        {
            // Here the input part is a DateTimeBox. Its property, event and hook are typed to
            // DateTimeBox accordingly, so a select text box cannot be assigned to CREATETIME.
            return new DateTimeBox();
        }
        public bool HasCREATETIME
        { 
	        get
	        {
		        return (_CREATETIME != null);
	        }
	        set
	        {
	            if (HasCREATETIME == value) return;
		        // Turning the flag on creates a fresh DateTimeBox from the factory. Turning it off
		        // disposes the current one through the hook.
		        CREATETIME = (value)?DefaultCREATETIME():null;
	        }
        }
        public DateTimeBox CREATETIME
        { 
	        get
	        {
		        return _CREATETIME;
	        }
	        set
	        {
	            if (_CREATETIME == value) return;
		        // The args are typed to DateTimeBox, so handlers of CREATETIMEChanged get the date
		        // box without a cast.
		        var e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
		        _CREATETIME = value;
		        OnCREATETIMEChanged(e);
		        CREATETIMEChanged?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
	        if (e.OldValue != null)
	        {
		        e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)

	        {
	            // A DateTimeBox that is already inited is assigned as is, with no second Init
	            // call.
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME));
	        }
        }
        #endregion
        
        //KIND
#region AyLabel TableLayoutPanel PanelViewItem KIND_item
        protected virtual PanelViewItem DefaultKIND_item()
        {
            // The KIND group follows the same item, label and select text box pattern.
            return new PanelViewItem();
        }
        public bool HasKIND_item
        { 
	        get
	        {
		        return (_KIND_item != null);
	        }
	        set
	        {
	            if (HasKIND_item == value) return;
		        // Only a change in presence reaches this line, so a true value always finds
		        // KIND_item null here and a false value always finds it set.
		        KIND_item = (value)?DefaultKIND_item():null;
	        }
        }
        public PanelViewItem KIND_item
        { 
	        get
	        {
		        return _KIND_item;
	        }
	        set
	        {
	            if (_KIND_item == value) return;
		        var e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
		        _KIND_item = value;
		        OnKIND_itemChanged(e);
		        KIND_itemChanged?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
	        if (e.OldValue != null)
	        {
		        e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)

	        {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND_item));
	        }
        }
        //KIND
        protected virtual AyLabel DefaultKIND_label()
        {
            return new AyLabel();
        }
        public bool HasKIND_label
        { 
	        get
	        {
		        return (_KIND_label != null);
	        }
	        set
	        {
	            if (HasKIND_label == value) return;
		        // Clearing goes through the KIND_label property, so the existing label is disposed
		        // rather than just dropped from the field.
		        KIND_label = (value)?DefaultKIND_label():null;
	        }
        }
        public AyLabel KIND_label
        { 
	        get
	        {
		        return _KIND_label;
	        }
	        set
	        {
	            if (_KIND_label == value) return;
		        var e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
		        _KIND_label = value;
		        OnKIND_labelChanged(e);
		        KIND_labelChanged?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
	        if (e.OldValue != null)
	        {
		        e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)

	        {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND_label));
	        }
        }
        //KIND
        protected virtual AySelectTextBox DefaultKIND()
        {
            return new AySelectTextBox();
        }
        public bool HasKIND
        { 
	        get
	        {
		        return (_KIND != null);
	        }
	        set
	        {
	            if (HasKIND == value) return;
		        KIND = (value)?DefaultKIND():null;
	        }
        }
        public AySelectTextBox KIND
        { 
	        get
	        {
		        return _KIND;
	        }
	        set
	        {
	            if (_KIND == value) return;
		        // Example: assigning a second AySelectTextBox while one is present, the two
		        // differ, so OnKINDChanged disposes the first box. It initializes the second
		        // unless its IsInited is already true, and KINDChanged then reports first to
		        // second.
		        var e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
		        _KIND = value;
		        OnKINDChanged(e);
		        KINDChanged?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
        protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
	        if (e.OldValue != null)
	        {
		        // After this call the replaced box remains only in the args, so handlers receive
		        // it as OldValue only after it has been disposed.
		        e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)

	        {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND));
	        }
        }
        #endregion
        
        //STATUS
#region AyLabel TableLayoutPanel PanelViewItem STATUS_item
        protected virtual PanelViewItem DefaultSTATUS_item()
        {
            // The STATUS group follows the same item, label and select text box pattern.
            return new PanelViewItem();
        }
        public bool HasSTATUS_item
        { 
	        get
	        {
		        return (_STATUS_item != null);
	        }
	        set
	        {
	            if (HasSTATUS_item == value) return;
		        STATUS_item = (value)?DefaultSTATUS_item():null;
	        }
        }
        public PanelViewItem STATUS_item
        { 
	        get
	        {
		        return _STATUS_item;
	        }
	        set
	        {
	            if (_STATUS_item == value) return;
		        var e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
		        _STATUS_item = value;
		        OnSTATUS_itemChanged(e);
		        // Handlers run synchronously inside the setter. One that assigns STATUS_item again
		        // re-enters this setter before the outer call returns, and the outer event args
		        // still describe the first change.
		        STATUS_itemChanged?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
	        if (e.OldValue != null)
	        {
		        e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)

	        {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS_item));
	        }
        }
        //STATUS
        protected virtual AyLabel DefaultSTATUS_label()
        {
            return new AyLabel();
        }
        public bool HasSTATUS_label
        { 
	        get
	        {
		        return (_STATUS_label != null);
	        }
	        set
	        {
	            if (HasSTATUS_label == value) return;
		        // Setting the flag to its current value returns earlier, so this line never
		        // replaces an existing label.
		        STATUS_label = (value)?DefaultSTATUS_label():null;
	        }
        }
        public AyLabel STATUS_label
        { 
	        get
	        {
		        return _STATUS_label;
	        }
	        set
	        {
	            if (_STATUS_label == value) return;
		        var e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
		        _STATUS_label = value;
		        OnSTATUS_labelChanged(e);
		        STATUS_labelChanged?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
	        if (e.OldValue != null)
	        {
		        e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)

	        {
	            // The name passed is STATUS_label, matching the property the label came through.
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS_label));
	        }
        }
        //STATUS
        protected virtual AySelectTextBox DefaultSTATUS()
        {
            return new AySelectTextBox();
        }
        public bool HasSTATUS
        { 
	        get
	        {
		        return (_STATUS != null);
	        }
	        set
	        {
	            if (HasSTATUS == value) return;
		        // A derived panel that overrides DefaultSTATUS changes what this flag creates,
		        // without touching the setter, hook or event.
		        STATUS = (value)?DefaultSTATUS():null;
	        }
        }
        public AySelectTextBox STATUS
        { 
	        get
	        {
		        return _STATUS;
	        }
	        set
	        {
	            if (_STATUS == value) return;
		        var e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
		        _STATUS = value;
		        OnSTATUSChanged(e);
		        STATUSChanged?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
	        if (e.OldValue != null)
	        {
		        e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)

	        {
	            // The box is initialized only after the old one is disposed, so for a moment
	            // during the hook the panel holds a new uninitialized box in the field.
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS));
	        }
        }
        #endregion
        
        //MARK
#region AyLabel TableLayoutPanel PanelViewItem MARK_item
        protected virtual PanelViewItem DefaultMARK_item()
        {
            // The MARK group follows the same item, label and select text box pattern.
            return new PanelViewItem();
        }
        public bool HasMARK_item
        { 
	        get
	        {
		        return (_MARK_item != null);
	        }
	        set
	        {
	            if (HasMARK_item == value) return;
		        MARK_item = (value)?DefaultMARK_item():null;
	        }
        }
        public PanelViewItem MARK_item
        { 
	        get
	        {
		        return _MARK_item;
	        }
	        set
	        {
	            if (_MARK_item == value) return;
		        var e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
		        _MARK_item = value;
		        OnMARK_itemChanged(e);
		        MARK_itemChanged?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
	        if (e.OldValue != null)
	        {
		        e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)

	        {
	            // Each hook passes nameof of its own property, so renaming a property also changes
	            // the string Init receives.
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK_item));
	        }
        }
        //MARK
        protected virtual AyLabel DefaultMARK_label()
        {
            return new AyLabel();
        }
        public bool HasMARK_label
        { 
	        get
	        {
		        return (_MARK_label != null);
	        }
	        set
	        {
	            if (HasMARK_label == value) return;
		        MARK_label = (value)?DefaultMARK_label():null;
	        }
        }
        public AyLabel MARK_label
        { 
	        get
	        {
		        return _MARK_label;
	        }
	        set
	        {
	            if (_MARK_label == value) return;
		        var e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
		        _MARK_label = value;
		        OnMARK_labelChanged(e);
		        // Raised after OnMARK_labelChanged has disposed the old label and initialized the
		        // new one.
		        MARK_labelChanged?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
	        if (e.OldValue != null)
	        {
		        e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)

	        {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK_label));
	        }
        }
        //MARK
        protected virtual AySelectTextBox DefaultMARK()
        {
            return new AySelectTextBox();
        }
        public bool HasMARK
        { 
	        get
	        {
		        return (_MARK != null);
	        }
	        set
	        {
	            if (HasMARK == value) return;
		        // Like every Has setter, this assigns through the property, never the field, so
		        // MARKChanged also reports changes made by toggling presence.
		        MARK = (value)?DefaultMARK():null;
	        }
        }
        public AySelectTextBox MARK
        { 
	        get
	        {
		        return _MARK;
	        }
	        set
	        {
	            if (_MARK == value) return;
		        var e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
		        _MARK = value;
		        OnMARKChanged(e);
		        MARKChanged?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
        protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
	        if (e.OldValue != null)
	        {
		        // Only the replaced box is disposed. The new one is left to the panel and released
		        // later by the same path when it is replaced or cleared.
		        e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)

	        {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK));
	        }
        }
        #endregion
        
        //PRI
#region AyLabel TableLayoutPanel PanelViewItem PRI_item
        protected virtual PanelViewItem DefaultPRI_item()
        {
            // The PRI group, the last of the seven, follows the same item, label and select text
            // box pattern.
            return new PanelViewItem();
        }
        public bool HasPRI_item
        { 
	        get
	        {
		        return (_PRI_item != null);
	        }
	        set
	        {
	            if (HasPRI_item == value) return;
		        PRI_item = (value)?DefaultPRI_item():null;
	        }
        }
        public PanelViewItem PRI_item
        { 
	        get
	        {
		        return _PRI_item;
	        }
	        set
	        {
	            if (_PRI_item == value) return;
		        var e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
		        _PRI_item = value;
		        OnPRI_itemChanged(e);
		        PRI_itemChanged?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
	        if (e.OldValue != null)
	        {
		        e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)

	        {
	            // Initialization depends only on IsInited, so an item built and initialized
	            // elsewhere keeps its own setup when assigned here.
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI_item));
	        }
        }
        //PRI
        protected virtual AyLabel DefaultPRI_label()
        {
            return new AyLabel();
        }
        public bool HasPRI_label
        { 
	        get
	        {
		        return (_PRI_label != null);
	        }
	        set
	        {
	            if (HasPRI_label == value) return;
		        PRI_label = (value)?DefaultPRI_label():null;
	        }
        }
        public AyLabel PRI_label
        { 
	        get
	        {
		        return _PRI_label;
	        }
	        set
	        {
	            if (_PRI_label == value) return;
		        var e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
		        _PRI_label = value;
		        // The hook runs before PRI_labelChanged, matching the order used by every other
		        // part.
		        OnPRI_labelChanged(e);
		        PRI_labelChanged?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
	        if (e.OldValue != null)
	        {
		        e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)

	        {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI_label));
	        }
        }
        //PRI
        protected virtual AySelectTextBox DefaultPRI()
        {
            return new AySelectTextBox();
        }
        public bool HasPRI
        { 
	        get
	        {
		        return (_PRI != null);
	        }
	        set
	        {
	            if (HasPRI == value) return;
		        // Example: HasPRI true creates a default AySelectTextBox and initializes it with
		        // the name PRI. HasPRI false then disposes it, and HasPRI true again creates a new
		        // instance rather than reviving the disposed one.
		        PRI = (value)?DefaultPRI():null;
	        }
        }
        public AySelectTextBox PRI
        { 
	        get
	        {
		        return _PRI;
	        }
	        set
	        {
	            if (_PRI == value) return;
		        var e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
		        _PRI = value;
		        OnPRIChanged(e);
		        PRIChanged?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
	        if (e.OldValue != null)
	        {
		        e.OldValue.Dispose();
	        }
	        if (e.NewValue != null)

	        {
	            // The text box is initialized with false, this panel and the name PRI, as with the
	            // other select text boxes.
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI));
	        }
        }
        #endregion
        
        /// <summary>
        /// Runs the base handling for the menu strip change first, so whatever it does for the new
        /// strip is in place before the block for a non-null strip.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
	        base.OnMenuStripChanged(e);
		    // Only a non-null NewValue enters this block. Clearing the menu strip goes through the
		    // base handling alone.
		    if (e.NewValue != null)
		    {
		        #region InitMenuItems
                #endregion
		    }
        }
    }
}
