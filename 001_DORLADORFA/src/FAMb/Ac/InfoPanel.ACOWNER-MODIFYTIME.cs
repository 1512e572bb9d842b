/*
 * Gives InfoPanel a set of swappable child parts, grouped per data column as a PanelViewItem, an
 * AyLabel and an editor control (AyMulTextBox, AySelectTextBox or DateTimeBox), each held in a
 * backing field behind a property. Every property setter follows one sequence: return if
 * unchanged, build a PropertyChangeArgs holding the old and new value, call a partial Changing
 * hook, store the value, run the virtual On…Changed method, then raise the public …Changed event.
 * On…Changed disposes the replaced part and calls Init on the incoming one, passing the panel and
 * the property's own name, unless it already reports IsInited. The Has… flags and overridable
 * Default… factories let callers switch a part on or off; any fresh default instance goes through
 * the same setter.
 */
namespace DORLADOR.FA.FAMb.Ac
{
    using CN.Common;
public partial class InfoPanel :FormEditPanel
{
/// <summary>
/// Runs inside the setter before the field is overwritten, so an implementing declaration can still
/// read the old item from the field. With no implementation the call has no effect. Since it
/// returns void, it can only stop the assignment by throwing.
/// </summary>
partial void ACOWNER_itemChanging(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e);/*重载函数*/
/// <summary>
/// Raised as the last step of the setter. By then handlers see the new item already stored and the
/// old one already passed through OnACOWNER_itemChanged, which disposes it in the base version.
/// </summary>
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ACOWNER_itemChanged;
public CN.Common.PanelViewItem ACOWNER_item { get { return _ACOWNER_item; }
 // The guard compares the stored and incoming value with ==. Assigning the same instance again
 // returns here, so that instance is neither disposed nor passed to Init again, and no event
 // fires.
 set { if (_ACOWNER_item == value) return;
		// Captures the old value before the field is overwritten; from here on, this args object
		// is the only way later steps can reach the replaced item.
		var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ACOWNER_item,value);
				ACOWNER_itemChanging(e);
				_ACOWNER_item=value;
				// Runs before the public event, so the virtual cleanup and initialisation happen
				// first. An override that skips the base call leaves the old item undisposed and
				// the new one without Init.
				OnACOWNER_itemChanged(e);
				ACOWNER_itemChanged?.Invoke(this, e);
			} }
protected virtual void OnACOWNER_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
		// The panel disposes whatever it replaces. Code that kept its own reference to the old
		// item, or that also assigned the same instance to another property, is left holding a
		// disposed object.
		if (e.OldValue != null){e.OldValue.Dispose();}
		// Init is skipped for an item that already reports IsInited, so an item prepared elsewhere
		// keeps its setup. Otherwise the item is bound to this panel under the quoted name. When
		// the new value is null this step does nothing, and the change only disposes the old
		// value.
		if (e.NewValue != null){if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "ACOWNER_item");}
		}protected virtual CN.Common.AyLabel DefaultACOWNER_label()
		{
			// Called by the HasACOWNER_label setter when the flag is switched on. Because the
			// factory is virtual, a subclass can return a differently configured AyLabel, and the
			// Has setter will install that one.
			return new CN.Common.AyLabel();
		}
/// <summary>
/// Reports presence only: true whenever the backing field is non-null, whether the label came from
/// the factory or from direct assignment.
/// </summary>
public bool HasACOWNER_label
		{ get { return _ACOWNER_label != null; } 
		// Routes through the ACOWNER_label setter so the full change sequence runs. Example: with
		// the field null, setting true calls DefaultACOWNER_label(), and the setter stores that
		// label, calls Init if it is not yet inited and raises ACOWNER_labelChanged. Setting false
		// afterwards passes null, which disposes that label and raises the event again. Setting
		// the flag to its current state returns early and fires nothing.
		set 
			{ if (HasACOWNER_label == value) return; ACOWNER_label = value ? DefaultACOWNER_label() : null; }
		}


/// <summary>
/// Hook for the label swap, with the same timing as the other Changing hooks: it runs while the
/// field still holds the previous label.
/// </summary>
partial void ACOWNER_labelChanging(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e);/*重载函数*/
public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ACOWNER_labelChanged;
public CN.Common.AyLabel ACOWNER_label { get { return _ACOWNER_label; }
 set { if (_ACOWNER_label == value) return;
		var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ACOWNER_label,value);
				ACOWNER_labelChanging(e);
				_ACOWNER_label=value;
				OnACOWNER_labelChanged(e);
				ACOWNER_labelChanged?.Invoke(this, e);
			} }
protected virtual void OnACOWNER_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
		// The old label is disposed before ACOWNER_labelChanged is raised, so handlers must not
		// use e.OldValue as a live control.
		if (e.OldValue != null){e.OldValue.Dispose();}
		if (e.NewValue != null){if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "ACOWNER_label");}
		}protected virtual CN.Common.AyMulTextBox DefaultACOWNER()
		{
			// The concrete instance returned here decides what HasACOWNER = true installs as the
			// ACOWNER editor.
			return new CN.Common.AyMulTextBox();
		}
/// <summary>
/// Clearing this flag disposes the current editor through OnACOWNERChanged, so the same instance
/// cannot be switched back on. Setting the flag true again builds a new editor from DefaultACOWNER.
/// </summary>
public bool HasACOWNER
		{ get { return _ACOWNER != null; } 
		set 
			{ if (HasACOWNER == value) return; ACOWNER = value ? DefaultACOWNER() : null; }
		}


partial void ACOWNERChanging(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e);/*重载函数*/
public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> ACOWNERChanged;
/// <summary>
/// Unlike the item and label beside it, this property holds an AyMulTextBox, and ACOWNERChanged
/// handlers receive arguments typed to that control. The setter steps are the same.
/// </summary>
public CN.Common.AyMulTextBox ACOWNER { get { return _ACOWNER; }
 set { if (_ACOWNER == value) return;
		var e=new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_ACOWNER,value);
				ACOWNERChanging(e);
				_ACOWNER=value;
				OnACOWNERChanged(e);
				ACOWNERChanged?.Invoke(this, e);
			} }
protected virtual void OnACOWNERChanged( CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
		if (e.OldValue != null){e.OldValue.Dispose();}
		if (e.NewValue != null){if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "ACOWNER");}
		}protected virtual CN.Common.PanelViewItem DefaultOWNERUUID_item()
		{
			// Returns a plain PanelViewItem, like the other item factories; override it to give
			// the OWNERUUID group a pre-configured item.
			return new CN.Common.PanelViewItem();
		}
public bool HasOWNERUUID_item
		{ get { return _OWNERUUID_item != null; } 
		// A value that matches the current presence returns before the factory is called, so
		// setting true twice creates one PanelViewItem, not two.
		set 
			{ if (HasOWNERUUID_item == value) return; OWNERUUID_item = value ? DefaultOWNERUUID_item() : null; }
		}


partial void OWNERUUID_itemChanging(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e);/*重载函数*/
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERUUID_itemChanged;
public CN.Common.PanelViewItem OWNERUUID_item { get { return _OWNERUUID_item; }
 // Replacing a live OWNERUUID_item with another instance disposes the first. The order is hook,
 // store, OnOWNERUUID_itemChanged, then event.
 set { if (_OWNERUUID_item == value) return;
		var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERUUID_item,value);
				OWNERUUID_itemChanging(e);
				_OWNERUUID_item=value;
				OnOWNERUUID_itemChanged(e);
				OWNERUUID_itemChanged?.Invoke(this, e);
			} }
protected virtual void OnOWNERUUID_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
		if (e.OldValue != null){e.OldValue.Dispose();}
		// The string passed to Init is the literal property name. Renaming the property without
		// changing this string would bind the item under the old name.
		if (e.NewValue != null){if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "OWNERUUID_item");}
		}protected virtual CN.Common.AyLabel DefaultOWNERUUID_label()
		{
			return new CN.Common.AyLabel();
		}
public bool HasOWNERUUID_label
		{ get { return _OWNERUUID_label != null; } 
		set 
			{ if (HasOWNERUUID_label == value) return; OWNERUUID_label = value ? DefaultOWNERUUID_label() : null; }
		}


partial void OWNERUUID_labelChanging(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e);/*重载函数*/
public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERUUID_labelChanged;
public CN.Common.AyLabel OWNERUUID_label { get { return _OWNERUUID_label; }
 set { if (_OWNERUUID_label == value) return;
		var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERUUID_label,value);
				OWNERUUID_labelChanging(e);
				_OWNERUUID_label=value;
				OnOWNERUUID_labelChanged(e);
				OWNERUUID_labelChanged?.Invoke(this, e);
			} }
protected virtual void OnOWNERUUID_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
		if (e.OldValue != null){e.OldValue.Dispose();}
		if (e.NewValue != null){if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "OWNERUUID_label");}
		}protected virtual CN.Common.AySelectTextBox DefaultOWNERUUID()
		{
			// The default editor here is an AySelectTextBox, the same type the factories for
			// OWNERTITLE, MODIFYUUID and MODIFYTITLE return.
			return new CN.Common.AySelectTextBox();
		}
public bool HasOWNERUUID
		{ get { return _OWNERUUID != null; } 
		set 
			{ if (HasOWNERUUID == value) return; OWNERUUID = value ? DefaultOWNERUUID() : null; }
		}


partial void OWNERUUIDChanging(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e);/*重载函数*/
public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERUUIDChanged;
/// <summary>
/// Callers may assign any AySelectTextBox here. One that already reports IsInited is stored without
/// Init and keeps whatever panel and name it was set up with.
/// </summary>
public CN.Common.AySelectTextBox OWNERUUID { get { return _OWNERUUID; }
 set { if (_OWNERUUID == value) return;
		var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERUUID,value);
				OWNERUUIDChanging(e);
				_OWNERUUID=value;
				OnOWNERUUIDChanged(e);
				OWNERUUIDChanged?.Invoke(this, e);
			} }
protected virtual void OnOWNERUUIDChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
		if (e.OldValue != null){e.OldValue.Dispose();}
		if (e.NewValue != null){if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "OWNERUUID");}
		}protected virtual CN.Common.PanelViewItem DefaultOWNERTITLE_item()
		{
			// Item factory for the OWNERTITLE group; HasOWNERTITLE_item's setter installs its
			// result through the full OWNERTITLE_item setter.
			return new CN.Common.PanelViewItem();
		}
public bool HasOWNERTITLE_item
		{ get { return _OWNERTITLE_item != null; } 
		set 
			{ if (HasOWNERTITLE_item == value) return; OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null; }
		}


partial void OWNERTITLE_itemChanging(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e);/*重载函数*/
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTITLE_itemChanged;
public CN.Common.PanelViewItem OWNERTITLE_item { get { return _OWNERTITLE_item; }
 set { if (_OWNERTITLE_item == value) return;
		var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTITLE_item,value);
				OWNERTITLE_itemChanging(e);
				_OWNERTITLE_item=value;
				OnOWNERTITLE_itemChanged(e);
				OWNERTITLE_itemChanged?.Invoke(this, e);
			} }
protected virtual void OnOWNERTITLE_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
		if (e.OldValue != null){e.OldValue.Dispose();}
		if (e.NewValue != null){if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "OWNERTITLE_item");}
		}protected virtual CN.Common.AyLabel DefaultOWNERTITLE_label()
		{
			return new CN.Common.AyLabel();
		}
public bool HasOWNERTITLE_label
		{ get { return _OWNERTITLE_label != null; } 
		// Setting false while no label is present is a no-op: nothing is assigned or disposed, and
		// no event fires.
		set 
			{ if (HasOWNERTITLE_label == value) return; OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null; }
		}


partial void OWNERTITLE_labelChanging(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e);/*重载函数*/
public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTITLE_labelChanged;
public CN.Common.AyLabel OWNERTITLE_label { get { return _OWNERTITLE_label; }
 set { if (_OWNERTITLE_label == value) return;
		var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTITLE_label,value);
				OWNERTITLE_labelChanging(e);
				_OWNERTITLE_label=value;
				OnOWNERTITLE_labelChanged(e);
				OWNERTITLE_labelChanged?.Invoke(this, e);
			} }
protected virtual void OnOWNERTITLE_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
		if (e.OldValue != null){e.OldValue.Dispose();}
		if (e.NewValue != null){if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "OWNERTITLE_label");}
		}protected virtual CN.Common.AySelectTextBox DefaultOWNERTITLE()
		{
			return new CN.Common.AySelectTextBox();
		}
public bool HasOWNERTITLE
		{ get { return _OWNERTITLE != null; } 
		// Setting true installs DefaultOWNERTITLE(); setting false disposes the current editor,
		// even if it was assigned directly rather than made by the factory.
		set 
			{ if (HasOWNERTITLE == value) return; OWNERTITLE = value ? DefaultOWNERTITLE() : null; }
		}


partial void OWNERTITLEChanging(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e);/*重载函数*/
public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERTITLEChanged;
public CN.Common.AySelectTextBox OWNERTITLE { get { return _OWNERTITLE; }
 // Assigning null is a valid way to remove the editor. The old one is disposed, and
 // OWNERTITLEChanged then fires with NewValue null.
 set { if (_OWNERTITLE == value) return;
		var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERTITLE,value);
				OWNERTITLEChanging(e);
				_OWNERTITLE=value;
				OnOWNERTITLEChanged(e);
				OWNERTITLEChanged?.Invoke(this, e);
			} }
/// <summary>
/// Overrides should call this base method to keep the dispose-old, init-new behaviour. Work placed
/// after the base call sees the new control already past Init.
/// </summary>
protected virtual void OnOWNERTITLEChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
		if (e.OldValue != null){e.OldValue.Dispose();}
		if (e.NewValue != null){if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "OWNERTITLE");}
		}protected virtual CN.Common.PanelViewItem DefaultOWNERTIME_item()
		{
			return new CN.Common.PanelViewItem();
		}
public bool HasOWNERTIME_item
		{ get { return _OWNERTIME_item != null; } 
		set 
			{ if (HasOWNERTIME_item == value) return; OWNERTIME_item = value ? DefaultOWNERTIME_item() : null; }
		}


partial void OWNERTIME_itemChanging(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e);/*重载函数*/
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTIME_itemChanged;
public CN.Common.PanelViewItem OWNERTIME_item { get { return _OWNERTIME_item; }
 set { if (_OWNERTIME_item == value) return;
		var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTIME_item,value);
				// The hook receives the same args object that OnOWNERTIME_itemChanged and the
				// event get next, so all three see one consistent old/new pair.
				OWNERTIME_itemChanging(e);
				_OWNERTIME_item=value;
				OnOWNERTIME_itemChanged(e);
				OWNERTIME_itemChanged?.Invoke(this, e);
			} }
protected virtual void OnOWNERTIME_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
		if (e.OldValue != null){e.OldValue.Dispose();}
		if (e.NewValue != null){if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "OWNERTIME_item");}
		}protected virtual CN.Common.AyLabel DefaultOWNERTIME_label()
		{
			return new CN.Common.AyLabel();
		}
public bool HasOWNERTIME_label
		{ get { return _OWNERTIME_label != null; } 
		set 
			{ if (HasOWNERTIME_label == value) return; OWNERTIME_label = value ? DefaultOWNERTIME_label() : null; }
		}


partial void OWNERTIME_labelChanging(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e);/*重载函数*/
public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTIME_labelChanged;
public CN.Common.AyLabel OWNERTIME_label { get { return _OWNERTIME_label; }
 set { if (_OWNERTIME_label == value) return;
		var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTIME_label,value);
				OWNERTIME_labelChanging(e);
				_OWNERTIME_label=value;
				OnOWNERTIME_labelChanged(e);
				OWNERTIME_labelChanged?.Invoke(this, e);
			} }
protected virtual void OnOWNERTIME_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
		if (e.OldValue != null){e.OldValue.Dispose();}
		if (e.NewValue != null){if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "OWNERTIME_label");}
		}protected virtual CN.Common.DateTimeBox DefaultOWNERTIME()
		{
			// Time fields use DateTimeBox; DefaultMODIFYTIME below returns the same type.
			return new CN.Common.DateTimeBox();
		}
public bool HasOWNERTIME
		{ get { return _OWNERTIME != null; } 
		// Example: HasOWNERTIME = true on an empty panel creates a DateTimeBox, stores it and
		// raises OWNERTIMEChanged with OldValue null.
		set 
			{ if (HasOWNERTIME == value) return; OWNERTIME = value ? DefaultOWNERTIME() : null; }
		}


partial void OWNERTIMEChanging(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e);/*重载函数*/
public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> OWNERTIMEChanged;
public CN.Common.DateTimeBox OWNERTIME { get { return _OWNERTIME; }
 // Swapping in a different DateTimeBox disposes the previous one before OWNERTIMEChanged handlers
 // run.
 set { if (_OWNERTIME == value) return;
		var e=new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_OWNERTIME,value);
				OWNERTIMEChanging(e);
				_OWNERTIME=value;
				OnOWNERTIMEChanged(e);
				OWNERTIMEChanged?.Invoke(this, e);
			} }
protected virtual void OnOWNERTIMEChanged( CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
		// A null old value means the slot was empty, so there is nothing to dispose; only the new
		// value is initialised.
		if (e.OldValue != null){e.OldValue.Dispose();}
		if (e.NewValue != null){if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "OWNERTIME");}
		}protected virtual CN.Common.PanelViewItem DefaultMODIFYUUID_item()
		{
			return new CN.Common.PanelViewItem();
		}
public bool HasMODIFYUUID_item
		{ get { return _MODIFYUUID_item != null; } 
		// Presence of MODIFYUUID_item is decided only by its backing field; the item and its label
		// and editor are switched on or off independently.
		set 
			{ if (HasMODIFYUUID_item == value) return; MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null; }
		}


partial void MODIFYUUID_itemChanging(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e);/*重载函数*/
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYUUID_itemChanged;
public CN.Common.PanelViewItem MODIFYUUID_item { get { return _MODIFYUUID_item; }
 set { if (_MODIFYUUID_item == value) return;
		var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYUUID_item,value);
				MODIFYUUID_itemChanging(e);
				_MODIFYUUID_item=value;
				OnMODIFYUUID_itemChanged(e);
				MODIFYUUID_itemChanged?.Invoke(this, e);
			} }
protected virtual void OnMODIFYUUID_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
		if (e.OldValue != null){e.OldValue.Dispose();}
		if (e.NewValue != null){if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "MODIFYUUID_item");}
		}protected virtual CN.Common.AyLabel DefaultMODIFYUUID_label()
		{
			return new CN.Common.AyLabel();
		}
public bool HasMODIFYUUID_label
		{ get { return _MODIFYUUID_label != null; } 
		set 
			{ if (HasMODIFYUUID_label == value) return; MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null; }
		}


partial void MODIFYUUID_labelChanging(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e);/*重载函数*/
public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYUUID_labelChanged;
public CN.Common.AyLabel MODIFYUUID_label { get { return _MODIFYUUID_label; }
 set { if (_MODIFYUUID_label == value) return;
		var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYUUID_label,value);
				MODIFYUUID_labelChanging(e);
				_MODIFYUUID_label=value;
				OnMODIFYUUID_labelChanged(e);
				MODIFYUUID_labelChanged?.Invoke(this, e);
			} }
protected virtual void OnMODIFYUUID_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
		if (e.OldValue != null){e.OldValue.Dispose();}
		// The name given to Init distinguishes this label from the OWNERUUID label, even though
		// both are AyLabel instances on the same panel.
		if (e.NewValue != null){if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "MODIFYUUID_label");}
		}protected virtual CN.Common.AySelectTextBox DefaultMODIFYUUID()
		{
			return new CN.Common.AySelectTextBox();
		}
public bool HasMODIFYUUID
		{ get { return _MODIFYUUID != null; } 
		set 
			{ if (HasMODIFYUUID == value) return; MODIFYUUID = value ? DefaultMODIFYUUID() : null; }
		}


partial void MODIFYUUIDChanging(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e);/*重载函数*/
public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYUUIDChanged;
public CN.Common.AySelectTextBox MODIFYUUID { get { return _MODIFYUUID; }
 // Same guard as the other setters: reassigning the current AySelectTextBox returns before any
 // hook, dispose, Init or event.
 set { if (_MODIFYUUID == value) return;
		var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYUUID,value);
				MODIFYUUIDChanging(e);
				_MODIFYUUID=value;
				OnMODIFYUUIDChanged(e);
				MODIFYUUIDChanged?.Invoke(this, e);
			} }
protected virtual void OnMODIFYUUIDChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
		if (e.OldValue != null){e.OldValue.Dispose();}
		if (e.NewValue != null){if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "MODIFYUUID");}
		}protected virtual CN.Common.PanelViewItem DefaultMODIFYTITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}
public bool HasMODIFYTITLE_item
		{ get { return _MODIFYTITLE_item != null; } 
		set 
			{ if (HasMODIFYTITLE_item == value) return; MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null; }
		}


partial void MODIFYTITLE_itemChanging(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e);/*重载函数*/
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTITLE_itemChanged;
public CN.Common.PanelViewItem MODIFYTITLE_item { get { return _MODIFYTITLE_item; }
 set { if (_MODIFYTITLE_item == value) return;
		var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTITLE_item,value);
				MODIFYTITLE_itemChanging(e);
				_MODIFYTITLE_item=value;
				OnMODIFYTITLE_itemChanged(e);
				MODIFYTITLE_itemChanged?.Invoke(this, e);
			} }
protected virtual void OnMODIFYTITLE_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
		if (e.OldValue != null){e.OldValue.Dispose();}
		if (e.NewValue != null){if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "MODIFYTITLE_item");}
		}protected virtual CN.Common.AyLabel DefaultMODIFYTITLE_label()
		{
			// Overriding this factory changes only what HasMODIFYTITLE_label = true installs; a
			// label assigned directly to MODIFYTITLE_label bypasses it.
			return new CN.Common.AyLabel();
		}
public bool HasMODIFYTITLE_label
		{ get { return _MODIFYTITLE_label != null; } 
		set 
			{ if (HasMODIFYTITLE_label == value) return; MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null; }
		}


partial void MODIFYTITLE_labelChanging(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e);/*重载函数*/
public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTITLE_labelChanged;
public CN.Common.AyLabel MODIFYTITLE_label { get { return _MODIFYTITLE_label; }
 set { if (_MODIFYTITLE_label == value) return;
		var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTITLE_label,value);
				MODIFYTITLE_labelChanging(e);
				_MODIFYTITLE_label=value;
				OnMODIFYTITLE_labelChanged(e);
				MODIFYTITLE_labelChanged?.Invoke(this, e);
			} }
protected virtual void OnMODIFYTITLE_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
		if (e.OldValue != null){e.OldValue.Dispose();}
		if (e.NewValue != null){if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "MODIFYTITLE_label");}
		}protected virtual CN.Common.AySelectTextBox DefaultMODIFYTITLE()
		{
			return new CN.Common.AySelectTextBox();
		}
public bool HasMODIFYTITLE
		{ get { return _MODIFYTITLE != null; } 
		// Toggling off and on replaces the editor: the first instance is disposed and a fresh one
		// comes from DefaultMODIFYTITLE.
		set 
			{ if (HasMODIFYTITLE == value) return; MODIFYTITLE = value ? DefaultMODIFYTITLE() : null; }
		}


partial void MODIFYTITLEChanging(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e);/*重载函数*/
public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYTITLEChanged;
public CN.Common.AySelectTextBox MODIFYTITLE { get { return _MODIFYTITLE; }
 set { if (_MODIFYTITLE == value) return;
		var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYTITLE,value);
				MODIFYTITLEChanging(e);
				_MODIFYTITLE=value;
				OnMODIFYTITLEChanged(e);
				MODIFYTITLEChanged?.Invoke(this, e);
			} }
/// <summary>
/// Runs for every MODIFYTITLE change, including removal; the IsInited check keeps Init from running
/// twice on the same editor.
/// </summary>
protected virtual void OnMODIFYTITLEChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
		if (e.OldValue != null){e.OldValue.Dispose();}
		if (e.NewValue != null){if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "MODIFYTITLE");}
		}protected virtual CN.Common.PanelViewItem DefaultMODIFYTIME_item()
		{
			return new CN.Common.PanelViewItem();
		}
public bool HasMODIFYTIME_item
		{ get { return _MODIFYTIME_item != null; } 
		set 
			{ if (HasMODIFYTIME_item == value) return; MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null; }
		}


partial void MODIFYTIME_itemChanging(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e);/*重载函数*/
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTIME_itemChanged;
public CN.Common.PanelViewItem MODIFYTIME_item { get { return _MODIFYTIME_item; }
 set { if (_MODIFYTIME_item == value) return;
		var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTIME_item,value);
				MODIFYTIME_itemChanging(e);
				_MODIFYTIME_item=value;
				OnMODIFYTIME_itemChanged(e);
				MODIFYTIME_itemChanged?.Invoke(this, e);
			} }
protected virtual void OnMODIFYTIME_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
		if (e.OldValue != null){e.OldValue.Dispose();}
		if (e.NewValue != null){if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "MODIFYTIME_item");}
		}protected virtual CN.Common.AyLabel DefaultMODIFYTIME_label()
		{
			// Label factory for the MODIFYTIME group, called by the HasMODIFYTIME_label setter.
			return new CN.Common.AyLabel();
		}
public bool HasMODIFYTIME_label
		{ get { return _MODIFYTIME_label != null; } 
		set 
			{ if (HasMODIFYTIME_label == value) return; MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null; }
		}


partial void MODIFYTIME_labelChanging(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e);/*重载函数*/
public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTIME_labelChanged;
public CN.Common.AyLabel MODIFYTIME_label { get { return _MODIFYTIME_label; }
 set { if (_MODIFYTIME_label == value) return;
		var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTIME_label,value);
				MODIFYTIME_labelChanging(e);
				_MODIFYTIME_label=value;
				OnMODIFYTIME_labelChanged(e);
				MODIFYTIME_labelChanged?.Invoke(this, e);
			} }
protected virtual void OnMODIFYTIME_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
		if (e.OldValue != null){e.OldValue.Dispose();}
		if (e.NewValue != null){if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "MODIFYTIME_label");}
		}protected virtual CN.Common.DateTimeBox DefaultMODIFYTIME()
		{
			// Default editor for MODIFYTIME; the matching factory for OWNERTIME returns a
			// DateTimeBox too.
			return new CN.Common.DateTimeBox();
		}
public bool HasMODIFYTIME
		{ get { return _MODIFYTIME != null; } 
		set 
			{ if (HasMODIFYTIME == value) return; MODIFYTIME = value ? DefaultMODIFYTIME() : null; }
		}


partial void MODIFYTIMEChanging(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e);/*重载函数*/
public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> MODIFYTIMEChanged;
/// <summary>
/// Handlers of MODIFYTIMEChanged run after the new DateTimeBox is stored, so reading MODIFYTIME
/// inside them returns the new control.
/// </summary>
public CN.Common.DateTimeBox MODIFYTIME { get { return _MODIFYTIME; }
 set { if (_MODIFYTIME == value) return;
		var e=new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_MODIFYTIME,value);
				MODIFYTIMEChanging(e);
				_MODIFYTIME=value;
				OnMODIFYTIMEChanged(e);
				MODIFYTIMEChanged?.Invoke(this, e);
			} }
protected virtual void OnMODIFYTIMEChanged( CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
		if (e.OldValue != null){e.OldValue.Dispose();}
		// The last initialisation step of the class: the incoming MODIFYTIME editor is bound to
		// this panel under its property name unless it is already inited.
		if (e.NewValue != null){if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, "MODIFYTIME");}
		}}//class InfoPanel
}//namespace DORLADOR.FA.FAMb.Ac
