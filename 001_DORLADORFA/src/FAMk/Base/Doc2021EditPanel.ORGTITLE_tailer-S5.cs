/*
 * Keeps a set of optional child controls for an edit panel, where each slot holds a PanelViewItem,
 * an AyLabel or an AySelectTextBox, or null when the slot is empty. Each slot follows one path: a
 * Has flag either creates a control from an overridable Default factory or clears the slot, and
 * both go through the slot's main property. That setter ignores an assignment of the current
 * value, records the old and new values in a change-args object, stores the new value, runs the
 * protected change hook and then raises the public event. The hook disposes the control being
 * replaced and initialises the incoming one with this panel and the slot's name. As a result,
 * every control stored in a slot is disposed when it is replaced or cleared.
 */
namespace DORLADOR.FA.FAMk.Base 
{
	public partial class Doc2021EditPanel : CN.Common.FormEditPanel 
	{

		#region ORGTITLE_tailer

	    /// <summary>
	    /// Change hook for ORGTITLE_tailer. It disposes the label being replaced and initialises
	    /// the incoming one under the name "ORGTITLE_tailer". Like every hook here, it runs after
	    /// the backing field already holds the new label.
	    /// </summary>
	    protected virtual void OnORGTITLE_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
	    {
			// The old control is cast to System.ComponentModel.Component before Dispose, so
			// anything stored in the slot must derive from Component, or the explicit cast throws
			// InvalidCastException. Once this runs, the replaced label is disposed and callers
			// must stop using it.
			if (e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
	        // Init receives false, the panel and the slot's name. Because of the IsInited check, a
	        // control that already reports itself initialised is stored as it is, without a second
	        // Init call. A null new value, meaning the slot was cleared, skips this step.
	        if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_tailer"); }
	    }
		#endregion


	    /// <summary>
	    /// Factory that HasGRPCDIR_item uses when the flag is turned on. A subclass can override it
	    /// to supply a different PanelViewItem; the result still passes through the GRPCDIR_item
	    /// setter, so it is initialised there.
	    /// </summary>
	    protected virtual CN.Common.PanelViewItem DefaultGRPCDIR_item() { return new CN.Common.PanelViewItem(); }
	    /// <summary>
	    /// Presence flag for the GRPCDIR_item slot. Reading it only tests the backing field for
	    /// null, so it reports true for any assigned item, not just one made by the factory.
	    /// </summary>
	    public bool HasGRPCDIR_item
	    {
	        get { return _GRPCDIR_item != null; }
	        set
			{
	            // Comparing with the current flag makes repeated assignments no-ops. Setting true
	            // while an item is present keeps that item rather than replacing it with a fresh
	            // default.
	            if (HasGRPCDIR_item == value) return;
	            // Example, true on an empty slot: DefaultGRPCDIR_item returns a new item; the
	            // setter sees null against it, builds args (null, item), stores it, and the hook
	            // calls Init(false, this, "GRPCDIR_item"). Setting false assigns null, which
	            // disposes the current item.
	            GRPCDIR_item = value ? DefaultGRPCDIR_item() : null;
	        }
	    }
	    /// <summary>
	    /// Main accessor for the slot. Every change to the field goes through this setter, so
	    /// dispose, init and notification cannot be skipped except by writing _GRPCDIR_item
	    /// directly.
	    /// </summary>
	    public CN.Common.PanelViewItem GRPCDIR_item
	    {
	        get { return _GRPCDIR_item; }
	        set
			{
	            // Assigning the instance already held returns here with no args, no hook, no event
	            // and no Dispose, so reassigning the same control leaves it alive and untouched.
	            if (_GRPCDIR_item == value) return;
	            // The args capture the previous field value before it is overwritten; after this
	            // point the args are the only reference the setter keeps to the old item.
	            CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_GRPCDIR_item, value);
	            // The field is updated before the hook and the event run, so both see the new item
	            // when they read the property.
	            _GRPCDIR_item = value;
	            // The hook runs before the event, so subscribers get args whose OldValue is
	            // already disposed. If the hook throws, the field keeps the new value and the
	            // event is never raised.
	            OnGRPCDIR_itemChanged(e);
				// The null-conditional invoke lets the assignment succeed when nothing is
				// subscribed.
				GRPCDIR_itemChanged?.Invoke(this, e);
	        }
	    }
	    /// <summary>
	    /// Raised after each effective change of GRPCDIR_item, including a change to or from null.
	    /// It carries the previous and current item.
	    /// </summary>
	    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> GRPCDIR_itemChanged;
	    /// <summary>
	    /// A subclass override that does not call this base method skips both disposing the old
	    /// item and initialising the new one.
	    /// </summary>
	    protected virtual void OnGRPCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
	        if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_item"); }
		}

	    /// <summary>
	    /// Returns a fresh AyLabel on each call. Toggling HasGRPCDIR_label off and then on
	    /// therefore yields a new label, while the earlier one is disposed by the hook.
	    /// </summary>
	    protected virtual CN.Common.AyLabel DefaultGRPCDIR_label() { return new CN.Common.AyLabel(); }
	    public bool HasGRPCDIR_label
	    {
	        get { return _GRPCDIR_label != null; }
	        set
			{
	            if (HasGRPCDIR_label == value) return;
	            // Clearing through the flag is the same as assigning null to GRPCDIR_label: the
	            // hook disposes the current label and nothing is initialised.
	            GRPCDIR_label = value ? DefaultGRPCDIR_label() : null;
	        }
	    }
	    public CN.Common.AyLabel GRPCDIR_label
	    {
	        get { return _GRPCDIR_label; }
	        set
			{
	            // A repeated assignment of the label already held raises no GRPCDIR_labelChanged.
	            if (_GRPCDIR_label == value) return;
	            CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPCDIR_label, value);
	            _GRPCDIR_label = value;
	            // When OnGRPCDIR_labelChanged finishes, the old label is disposed and the new one
	            // is initialised.
	            OnGRPCDIR_labelChanged(e);
				GRPCDIR_labelChanged?.Invoke(this, e);
	        }
	    }
	    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPCDIR_labelChanged;
	    protected virtual void OnGRPCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
	        // The string passed to Init is this slot's own property name; each hook in the class
	        // passes the name of the property it serves.
	        if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_label"); }
		}

	    /// <summary>
	    /// The select text box slot of the GRPCDIR group. It uses the same pattern as the label
	    /// slots, with AySelectTextBox as the control type.
	    /// </summary>
	    protected virtual CN.Common.AySelectTextBox DefaultGRPCDIR() { return new CN.Common.AySelectTextBox(); }
	    public bool HasGRPCDIR
	    {
	        get { return _GRPCDIR != null; }
	        set
			{
	            if (HasGRPCDIR == value) return;
	            // Example, false while a box is held: the GRPCDIR setter receives null and builds
	            // args (box, null), and the hook disposes the box and skips Init.
	            GRPCDIR = value ? DefaultGRPCDIR() : null;
	        }
	    }
	    public CN.Common.AySelectTextBox GRPCDIR
	    {
	        get { return _GRPCDIR; }
	        set
			{
	            // An equal value by == ends the assignment early, so no GRPCDIRChanged is raised
	            // for it.
	            if (_GRPCDIR == value) return;
	            CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_GRPCDIR, value);
	            _GRPCDIR = value;
	            // Overrides of OnGRPCDIRChanged run before external GRPCDIRChanged subscribers, so
	            // a subclass sees each change first.
	            OnGRPCDIRChanged(e);
				GRPCDIRChanged?.Invoke(this, e);
	        }
	    }
	    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> GRPCDIRChanged;
	    protected virtual void OnGRPCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
	        // A text box that is already initialised keeps its existing setup, because Init is
	        // called only when IsInited is false.
	        if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR"); }
		}

	    /// <summary>
	    /// Tailer label of the GRPCDIR group. Like the other label slots, it defaults to a plain
	    /// new AyLabel.
	    /// </summary>
	    protected virtual CN.Common.AyLabel DefaultGRPCDIR_tailer() { return new CN.Common.AyLabel(); }
	    public bool HasGRPCDIR_tailer
	    {
	        get { return _GRPCDIR_tailer != null; }
	        set
			{
	            if (HasGRPCDIR_tailer == value) return;
	            // Turning the flag on creates and initialises a label; turning it off disposes the
	            // label through the setter and hook.
	            GRPCDIR_tailer = value ? DefaultGRPCDIR_tailer() : null;
	        }
	    }
	    public CN.Common.AyLabel GRPCDIR_tailer
	    {
	        get { return _GRPCDIR_tailer; }
	        set
			{
	            // The setter exits here when the tailer label is unchanged.
	            if (_GRPCDIR_tailer == value) return;
	            CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPCDIR_tailer, value);
	            _GRPCDIR_tailer = value;
	            OnGRPCDIR_tailerChanged(e);
				// Subscribers to GRPCDIR_tailerChanged see the field already holding e.NewValue.
				GRPCDIR_tailerChanged?.Invoke(this, e);
	        }
	    }
	    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPCDIR_tailerChanged;
	    protected virtual void OnGRPCDIR_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
	        // The tailer is registered under "GRPCDIR_tailer", which is distinct from the plain
	        // label's "GRPCDIR_label".
	        if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_tailer"); }
		}

	    /// <summary>
	    /// The GRPTITLE group repeats the GRPCDIR layout: an item, a label, a select text box and a
	    /// tailer label, each with its own field, factory, flag, event and hook.
	    /// </summary>
	    protected virtual CN.Common.PanelViewItem DefaultGRPTITLE_item() { return new CN.Common.PanelViewItem(); }
	    public bool HasGRPTITLE_item
	    {
	        get { return _GRPTITLE_item != null; }
	        set
			{
	            if (HasGRPTITLE_item == value) return;
	            // Turning the flag on goes through DefaultGRPTITLE_item and the GRPTITLE_item
	            // setter, so the new item is initialised as "GRPTITLE_item".
	            GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
	        }
	    }
	    public CN.Common.PanelViewItem GRPTITLE_item
	    {
	        get { return _GRPTITLE_item; }
	        set
			{
	            // Reassigning the current item returns without disposing it.
	            if (_GRPTITLE_item == value) return;
	            CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_GRPTITLE_item, value);
	            _GRPTITLE_item = value;
	            OnGRPTITLE_itemChanged(e);
				// Handlers run after the old item is disposed and the new one is initialised.
				GRPTITLE_itemChanged?.Invoke(this, e);
	        }
	    }
	    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> GRPTITLE_itemChanged;
	    protected virtual void OnGRPTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
	        // The new item is initialised with false, this panel and its slot name, unless it
	        // already reports IsInited.
	        if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_item"); }
		}

	    protected virtual CN.Common.AyLabel DefaultGRPTITLE_label() { return new CN.Common.AyLabel(); }
	    public bool HasGRPTITLE_label
	    {
	        get { return _GRPTITLE_label != null; }
	        set
			{
	            if (HasGRPTITLE_label == value) return;
	            // Example, true then true again: the first call creates a label; the second sees
	            // HasGRPTITLE_label already true and returns, leaving that label in place.
	            GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
	        }
	    }
	    public CN.Common.AyLabel GRPTITLE_label
	    {
	        get { return _GRPTITLE_label; }
	        set
			{
	            // The reference check here is what keeps duplicate assignments from disposing the
	            // stored label.
	            if (_GRPTITLE_label == value) return;
	            CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPTITLE_label, value);
	            _GRPTITLE_label = value;
	            OnGRPTITLE_labelChanged(e);
				GRPTITLE_labelChanged?.Invoke(this, e);
	        }
	    }
	    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPTITLE_labelChanged;
	    /// <summary>
	    /// Replacing GRPTITLE_label with another label disposes the earlier one here before the new
	    /// one is initialised.
	    /// </summary>
	    protected virtual void OnGRPTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
	        if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_label"); }
		}

	    /// <summary>
	    /// Factory for the GRPTITLE select text box; a subclass can override it to supply a
	    /// configured AySelectTextBox.
	    /// </summary>
	    protected virtual CN.Common.AySelectTextBox DefaultGRPTITLE() { return new CN.Common.AySelectTextBox(); }
	    public bool HasGRPTITLE
	    {
	        get { return _GRPTITLE != null; }
	        set
			{
	            if (HasGRPTITLE == value) return;
	            // A false value clears the slot by assigning null, which disposes the held text
	            // box.
	            GRPTITLE = value ? DefaultGRPTITLE() : null;
	        }
	    }
	    public CN.Common.AySelectTextBox GRPTITLE
	    {
	        get { return _GRPTITLE; }
	        set
			{
	            // Storage, hook and event run only when a different text box, or null, is
	            // assigned.
	            if (_GRPTITLE == value) return;
	            CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_GRPTITLE, value);
	            _GRPTITLE = value;
	            OnGRPTITLEChanged(e);
				// The event fires once per effective change, after the hook has finished.
				GRPTITLEChanged?.Invoke(this, e);
	        }
	    }
	    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> GRPTITLEChanged;
	    protected virtual void OnGRPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
	        // Dispose of the old text box happens before Init of the new one, so the slot never
	        // initialises a replacement while its predecessor is still live.
	        if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE"); }
		}

	    /// <summary>
	    /// Tailer label of the GRPTITLE group, built from a fresh AyLabel.
	    /// </summary>
	    protected virtual CN.Common.AyLabel DefaultGRPTITLE_tailer() { return new CN.Common.AyLabel(); }
	    public bool HasGRPTITLE_tailer
	    {
	        get { return _GRPTITLE_tailer != null; }
	        set
			{
	            if (HasGRPTITLE_tailer == value) return;
	            // The flag only toggles presence; it cannot swap one tailer for another while it
	            // stays true.
	            GRPTITLE_tailer = value ? DefaultGRPTITLE_tailer() : null;
	        }
	    }
	    public CN.Common.AyLabel GRPTITLE_tailer
	    {
	        get { return _GRPTITLE_tailer; }
	        set
			{
	            // The setter returns early when the tailer is unchanged.
	            if (_GRPTITLE_tailer == value) return;
	            CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPTITLE_tailer, value);
	            _GRPTITLE_tailer = value;
	            OnGRPTITLE_tailerChanged(e);
				GRPTITLE_tailerChanged?.Invoke(this, e);
	        }
	    }
	    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPTITLE_tailerChanged;
	    protected virtual void OnGRPTITLE_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
	        // The old tailer is disposed here and the new one is initialised under
	        // "GRPTITLE_tailer".
	        if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_tailer"); }
		}

	    /// <summary>
	    /// The S1 through S4 groups each have three slots, an item, a label and a select text box,
	    /// with no tailer. Each follows the same factory, flag, setter and hook path.
	    /// </summary>
	    protected virtual CN.Common.PanelViewItem DefaultS1_item() { return new CN.Common.PanelViewItem(); }
	    public bool HasS1_item
	    {
	        get { return _S1_item != null; }
	        set
			{
	            if (HasS1_item == value) return;
	            // Example, true on an empty slot: a new PanelViewItem goes to S1_item, the args
	            // hold (null, item), and the hook calls Init(false, this, "S1_item").
	            S1_item = value ? DefaultS1_item() : null;
	        }
	    }
	    public CN.Common.PanelViewItem S1_item
	    {
	        get { return _S1_item; }
	        set
			{
	            // Returns at once for the item already stored.
	            if (_S1_item == value) return;
	            CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S1_item, value);
	            _S1_item = value;
	            OnS1_itemChanged(e);
				// S1_itemChanged subscribers receive the item after the hook has initialised it.
				S1_itemChanged?.Invoke(this, e);
	        }
	    }
	    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S1_itemChanged;
	    protected virtual void OnS1_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
	        // Disposal of the previous item and Init of the new one both happen here, before the
	        // event is raised.
	        if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1_item"); }
		}

	    protected virtual CN.Common.AyLabel DefaultS1_label() { return new CN.Common.AyLabel(); }
	    public bool HasS1_label
	    {
	        get { return _S1_label != null; }
	        set
			{
	            if (HasS1_label == value) return;
	            // Clearing through the flag disposes the S1 label by way of the setter and hook.
	            S1_label = value ? DefaultS1_label() : null;
	        }
	    }
	    public CN.Common.AyLabel S1_label
	    {
	        get { return _S1_label; }
	        set
			{
	            // The label setter returns early when the label is unchanged.
	            if (_S1_label == value) return;
	            CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S1_label, value);
	            _S1_label = value;
	            OnS1_labelChanged(e);
				S1_labelChanged?.Invoke(this, e);
	        }
	    }
	    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S1_labelChanged;
	    protected virtual void OnS1_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
	        // A label that already reports IsInited is stored without calling Init again.
	        if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1_label"); }
		}

	    /// <summary>
	    /// Factory for the S1 select text box; its result is initialised as "S1" when it reaches
	    /// the hook.
	    /// </summary>
	    protected virtual CN.Common.AySelectTextBox DefaultS1() { return new CN.Common.AySelectTextBox(); }
	    public bool HasS1
	    {
	        get { return _S1 != null; }
	        set
			{
	            if (HasS1 == value) return;
	            // The flag sets S1 to a fresh default or to null, and all disposing and
	            // initialising happen in the S1 setter path.
	            S1 = value ? DefaultS1() : null;
	        }
	    }
	    public CN.Common.AySelectTextBox S1
	    {
	        get { return _S1; }
	        set
			{
	            // Repeating the current text box has no side effects.
	            if (_S1 == value) return;
	            CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S1, value);
	            _S1 = value;
	            OnS1Changed(e);
				// When S1Changed is raised, e.OldValue may already be disposed.
				S1Changed?.Invoke(this, e);
	        }
	    }
	    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S1Changed;
	    protected virtual void OnS1Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
	        // The hook passes the name "S1", which matches the property name.
	        if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1"); }
		}

	    protected virtual CN.Common.PanelViewItem DefaultS2_item() { return new CN.Common.PanelViewItem(); }
	    public bool HasS2_item
	    {
	        get { return _S2_item != null; }
	        set
			{
	            if (HasS2_item == value) return;
	            // The S2 group repeats the S1 layout; on true, DefaultS2_item supplies the item.
	            S2_item = value ? DefaultS2_item() : null;
	        }
	    }
	    public CN.Common.PanelViewItem S2_item
	    {
	        get { return _S2_item; }
	        set
			{
	            // A duplicate assignment of the item already held is ignored.
	            if (_S2_item == value) return;
	            CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S2_item, value);
	            _S2_item = value;
	            OnS2_itemChanged(e);
				S2_itemChanged?.Invoke(this, e);
	        }
	    }
	    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S2_itemChanged;
	    protected virtual void OnS2_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
	        // The previous S2 item is disposed and the new one is initialised with the name
	        // "S2_item".
	        if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2_item"); }
		}

	    protected virtual CN.Common.AyLabel DefaultS2_label() { return new CN.Common.AyLabel(); }
	    public bool HasS2_label
	    {
	        get { return _S2_label != null; }
	        set
			{
	            if (HasS2_label == value) return;
	            // Example, false with a label held: S2_label becomes null, the args are (label,
	            // null), and the label is disposed.
	            S2_label = value ? DefaultS2_label() : null;
	        }
	    }
	    public CN.Common.AyLabel S2_label
	    {
	        get { return _S2_label; }
	        set
			{
	            // The label setter returns early when the label is unchanged.
	            if (_S2_label == value) return;
	            CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S2_label, value);
	            _S2_label = value;
	            OnS2_labelChanged(e);
				S2_labelChanged?.Invoke(this, e);
	        }
	    }
	    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S2_labelChanged;
	    protected virtual void OnS2_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
	        // Init for the label runs only when it is not already initialised.
	        if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2_label"); }
		}

	    protected virtual CN.Common.AySelectTextBox DefaultS2() { return new CN.Common.AySelectTextBox(); }
	    public bool HasS2
	    {
	        get { return _S2 != null; }
	        set
			{
	            if (HasS2 == value) return;
	            // Setting the flag to its current value returns before calling DefaultS2.
	            S2 = value ? DefaultS2() : null;
	        }
	    }
	    public CN.Common.AySelectTextBox S2
	    {
	        get { return _S2; }
	        set
			{
	            // The text box setter returns early when the value is unchanged.
	            if (_S2 == value) return;
	            CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S2, value);
	            _S2 = value;
	            OnS2Changed(e);
				// S2Changed is raised after OnS2Changed has disposed the old box and initialised
				// the new one.
				S2Changed?.Invoke(this, e);
	        }
	    }
	    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S2Changed;
	    protected virtual void OnS2Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
	        // The new box is initialised under "S2" unless it already reports IsInited.
	        if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2"); }
		}

	    protected virtual CN.Common.PanelViewItem DefaultS3_item() { return new CN.Common.PanelViewItem(); }
	    public bool HasS3_item
	    {
	        get { return _S3_item != null; }
	        set
			{
	            if (HasS3_item == value) return;
	            // The S3 group repeats the same layout; true on an empty slot creates and
	            // initialises an item through S3_item.
	            S3_item = value ? DefaultS3_item() : null;
	        }
	    }
	    public CN.Common.PanelViewItem S3_item
	    {
	        get { return _S3_item; }
	        set
			{
	            // The item setter returns early when the item is unchanged.
	            if (_S3_item == value) return;
	            CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S3_item, value);
	            _S3_item = value;
	            OnS3_itemChanged(e);
				S3_itemChanged?.Invoke(this, e);
	        }
	    }
	    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S3_itemChanged;
	    protected virtual void OnS3_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
	        // The previous item is disposed and the new one is initialised as "S3_item".
	        if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3_item"); }
		}

	    protected virtual CN.Common.AyLabel DefaultS3_label() { return new CN.Common.AyLabel(); }
	    public bool HasS3_label
	    {
	        get { return _S3_label != null; }
	        set
			{
	            if (HasS3_label == value) return;
	            // The flag assigns a fresh label or null through S3_label.
	            S3_label = value ? DefaultS3_label() : null;
	        }
	    }
	    public CN.Common.AyLabel S3_label
	    {
	        get { return _S3_label; }
	        set
			{
	            // Assigning the label already held does nothing.
	            if (_S3_label == value) return;
	            CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S3_label, value);
	            _S3_label = value;
	            OnS3_labelChanged(e);
				S3_labelChanged?.Invoke(this, e);
	        }
	    }
	    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S3_labelChanged;
	    protected virtual void OnS3_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
	        // An already-initialised label skips Init here.
	        if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3_label"); }
		}

	    protected virtual CN.Common.AySelectTextBox DefaultS3() { return new CN.Common.AySelectTextBox(); }
	    public bool HasS3
	    {
	        get { return _S3 != null; }
	        set
			{
	            if (HasS3 == value) return;
	            // Turning the flag off disposes the S3 text box through the setter and hook.
	            S3 = value ? DefaultS3() : null;
	        }
	    }
	    public CN.Common.AySelectTextBox S3
	    {
	        get { return _S3; }
	        set
			{
	            // The text box setter returns early when the value is unchanged.
	            if (_S3 == value) return;
	            CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S3, value);
	            _S3 = value;
	            OnS3Changed(e);
				S3Changed?.Invoke(this, e);
	        }
	    }
	    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S3Changed;
	    protected virtual void OnS3Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
	        // The new box is initialised under "S3" unless it already reports IsInited.
	        if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3"); }
		}

	    protected virtual CN.Common.PanelViewItem DefaultS4_item() { return new CN.Common.PanelViewItem(); }
	    public bool HasS4_item
	    {
	        get { return _S4_item != null; }
	        set
			{
	            if (HasS4_item == value) return;
	            // The S4 group repeats the same layout; the flag creates or clears the item
	            // through S4_item.
	            S4_item = value ? DefaultS4_item() : null;
	        }
	    }
	    public CN.Common.PanelViewItem S4_item
	    {
	        get { return _S4_item; }
	        set
			{
	            // Reassigning the current item skips its disposal.
	            if (_S4_item == value) return;
	            CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S4_item, value);
	            _S4_item = value;
	            OnS4_itemChanged(e);
				S4_itemChanged?.Invoke(this, e);
	        }
	    }
	    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S4_itemChanged;
	    protected virtual void OnS4_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
	        // The previous item is disposed and the new one is initialised as "S4_item".
	        if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4_item"); }
		}

	    protected virtual CN.Common.AyLabel DefaultS4_label() { return new CN.Common.AyLabel(); }
	    public bool HasS4_label
	    {
	        get { return _S4_label != null; }
	        set
			{
	            if (HasS4_label == value) return;
	            // The flag assigns a fresh label or null through S4_label.
	            S4_label = value ? DefaultS4_label() : null;
	        }
	    }
	    public CN.Common.AyLabel S4_label
	    {
	        get { return _S4_label; }
	        set
			{
	            // The label setter returns early when the label is unchanged.
	            if (_S4_label == value) return;
	            CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S4_label, value);
	            _S4_label = value;
	            OnS4_labelChanged(e);
				S4_labelChanged?.Invoke(this, e);
	        }
	    }
	    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S4_labelChanged;
	    protected virtual void OnS4_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
	        // An already-initialised label skips Init here.
	        if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4_label"); }
		}

	    protected virtual CN.Common.AySelectTextBox DefaultS4() { return new CN.Common.AySelectTextBox(); }
	    public bool HasS4
	    {
	        get { return _S4 != null; }
	        set
			{
	            if (HasS4 == value) return;
	            // Turning the flag on builds the box from DefaultS4 and initialises it as "S4" in
	            // the hook.
	            S4 = value ? DefaultS4() : null;
	        }
	    }
	    public CN.Common.AySelectTextBox S4
	    {
	        get { return _S4; }
	        set
			{
	            // The text box setter returns early when the value is unchanged.
	            if (_S4 == value) return;
	            CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S4, value);
	            _S4 = value;
	            OnS4Changed(e);
				S4Changed?.Invoke(this, e);
	        }
	    }
	    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S4Changed;
	    protected virtual void OnS4Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
	        // The replaced S4 box is disposed before the new one is initialised.
	        if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4"); }
		}

	    /// <summary>
	    /// The S5 group starts here with the same item and label pattern as the earlier S groups.
	    /// </summary>
	    protected virtual CN.Common.PanelViewItem DefaultS5_item() { return new CN.Common.PanelViewItem(); }
	    public bool HasS5_item
	    {
	        get { return _S5_item != null; }
	        set
			{
	            if (HasS5_item == value) return;
	            // Turning the flag on creates an item that the hook initialises as "S5_item";
	            // turning it off disposes the current item.
	            S5_item = value ? DefaultS5_item() : null;
	        }
	    }
	    public CN.Common.PanelViewItem S5_item
	    {
	        get { return _S5_item; }
	        set
			{
	            // The item setter returns early when the item is unchanged.
	            if (_S5_item == value) return;
	            CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S5_item, value);
	            _S5_item = value;
	            OnS5_itemChanged(e);
				S5_itemChanged?.Invoke(this, e);
	        }
	    }
	    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S5_itemChanged;
	    protected virtual void OnS5_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
	        // The previous item is disposed and the new one is initialised under its slot name.
	        if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5_item"); }
		}

	    protected virtual CN.Common.AyLabel DefaultS5_label() { return new CN.Common.AyLabel(); }
	    public bool HasS5_label
	    {
	        get { return _S5_label != null; }
	        set
			{
	            if (HasS5_label == value) return;
	            // The flag assigns a fresh label or null through S5_label.
	            S5_label = value ? DefaultS5_label() : null;
	        }
	    }
	    public CN.Common.AyLabel S5_label
	    {
	        get { return _S5_label; }
	        set
			{
	            // Assigning the label already held does nothing.
	            if (_S5_label == value) return;
	            CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S5_label, value);
	            _S5_label = value;
	            OnS5_labelChanged(e);
				S5_labelChanged?.Invoke(this, e);
	        }
	    }
	    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S5_labelChanged;
	    protected virtual void OnS5_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
	        // An already-initialised label skips Init here.
	        if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5_label"); }
		}

	    /// <summary>
	    /// Factory for the S5 select text box; it returns a new AySelectTextBox on each call.
	    /// </summary>
	    protected virtual CN.Common.AySelectTextBox DefaultS5() { return new CN.Common.AySelectTextBox(); }
	    /// <summary>
	    /// Presence flag for S5. It reports true whenever the backing field is non-null.
	    /// </summary>
	    public bool HasS5
	    {
	        get { return _S5 != null; }
	        set
			{
	            if (HasS5 == value) return;
	            // Assigning through S5 rather than the field keeps the same hook path that
	            // disposes the old box and initialises the new one.
	            S5 = value ? DefaultS5() : null;
	        }
	    }
	}
}
