/*
 * Manages the lifetime of 21 child controls of this panel, grouped as a PanelViewItem, an AyLabel
 * and an editor for each of ACOWNER, OWNERUUID, OWNERTITLE, OWNERTIME, MODIFYUUID, MODIFYTITLE and
 * MODIFYTIME. Every slot's setter ignores reassignment of the same instance, stores the new value,
 * then calls a virtual On...Changed hook that disposes the replaced control and initializes the
 * new one against this panel under the slot's name. Only after that does it raise the public
 * ...Changed event. Every slot except ACOWNER_item also has a Has... flag that fills the slot from
 * a virtual Default... factory or clears it to null.
 */
using CN.Common;
using System.Windows.Forms;
namespace DORLADOR.FA.FAMb.Base
{
#region PanelClass
public partial class InfoPanel : CN.Common.FormEditPanel
{
#region Functions

#endregion
#region Components

#region ACOWNER_item
/// <summary>
/// This slot has no Has flag or factory here, so it is filled only by assigning a PanelViewItem
/// directly; assigning null disposes the current one and raises the event with a null NewValue.
/// </summary>
public PanelViewItem ACOWNER_item
{
	get
	{
		return this._ACOWNER_item;
	}
	set
	{
		// The comparison is by reference, not Equals: putting back the same instance returns here,
		// so it is neither disposed nor re-initialized and no event fires.
		if(object.ReferenceEquals(this._ACOWNER_item,value)) return;
		// The args capture the outgoing value before the field is overwritten; after that, they
		// hold the only reference the hook uses to dispose it.
		var e = new PropertyChangeArgs<PanelViewItem>(this._ACOWNER_item,value);
		// The field is written before the hook runs, so while the new item's Init executes,
		// reading ACOWNER_item already returns it. If Dispose or Init throws, the field keeps the
		// new value and the event below is not raised.
		this._ACOWNER_item = value;
		this.OnACOWNER_itemChanged(e);
		// Subscribers are notified last with this panel as sender, so the OldValue they receive
		// has already been disposed. A handler that assigns this property again re-enters the
		// setter and disposes the value just installed.
		this.ACOWNER_itemChanged?.Invoke(this,e);
	}
}
public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
/// <summary>
/// This is protected virtual so a derived panel can extend the swap; an override that skips the
/// base call leaves the old item undisposed and the new one uninitialized.
/// </summary>
protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
	if(e.OldValue!=null)
	{
		// The slot owns its control: replacing it disposes the previous one, so a caller must not
		// keep using a control after assigning another over it.
		e.OldValue.Dispose();
	}
	if(e.NewValue!=null)
	{
		// IsInited and Init are reached through the IXmlClient cast, passing false, this panel and
		// the literal slot name. A control that already reports IsInited is left untouched and
		// keeps whatever setup it had.
		if(!((IXmlClient)e.NewValue).IsInited) ((IXmlClient)e.NewValue).Init(false,this,"ACOWNER_item");
	}
}
#endregion
#region ACOWNER_label
public bool HasACOWNER_label
{
	get
	{
		return this._ACOWNER_label!=null;
	}
	set
	{
		// Comparing against the current state makes setting true on an occupied slot a no-op, so
		// an existing label is kept rather than replaced by a fresh default.
		if(this.HasACOWNER_label==value) return;
		// Example: with the slot empty, true calls DefaultACOWNER_label and the ACOWNER_label
		// setter then runs the hook and raises ACOWNER_labelChanged. Setting false later assigns
		// null, which disposes the label and raises the event with a null NewValue.
		this.ACOWNER_label=value?this.DefaultACOWNER_label():null;
	}
}
public AyLabel ACOWNER_label
{
	get
	{
		return this._ACOWNER_label;
	}
	set
	{
		if(object.ReferenceEquals(this._ACOWNER_label,value)) return;
		var e = new PropertyChangeArgs<AyLabel>(this._ACOWNER_label,value);
		this._ACOWNER_label = value;
		this.OnACOWNER_labelChanged(e);
		this.ACOWNER_labelChanged?.Invoke(this,e);
	}
}
public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
{
	if(e.OldValue!=null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue!=null)
	{
		// Labels expose IsInited and Init directly, without the interface cast used by the
		// PanelViewItem slots.
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"ACOWNER_label");
	}
}
/// <summary>
/// This is called only from the HasACOWNER_label setter. Overriding it changes which control a true
/// flag produces, but not what direct assignment accepts.
/// </summary>
protected virtual AyLabel DefaultACOWNER_label()
{
	return new AyLabel();
}
#endregion
#region ACOWNER
public bool HasACOWNER
{
	get
	{
		return this._ACOWNER!=null;
	}
	set
	{
		if(this.HasACOWNER==value) return;
		this.ACOWNER=value?this.DefaultACOWNER():null;
	}
}
/// <summary>
/// This slot holds the multi-line text editor and follows the same order as the item and label
/// slots: guard, store, dispose old, init new, notify.
/// </summary>
public AyMulTextBox ACOWNER
{
	get
	{
		return this._ACOWNER;
	}
	set
	{
		if(object.ReferenceEquals(this._ACOWNER,value)) return;
		var e = new PropertyChangeArgs<AyMulTextBox>(this._ACOWNER,value);
		this._ACOWNER = value;
		this.OnACOWNERChanged(e);
		this.ACOWNERChanged?.Invoke(this,e);
	}
}
public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
{
	if(e.OldValue!=null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue!=null)
	{
		// The name is a string literal, so renaming the property does not change the name the
		// control is initialized under.
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"ACOWNER");
	}
}
/// <summary>
/// A derived panel can return a preconfigured AyMulTextBox here; if that box already reports
/// IsInited, the hook will not call Init on it.
/// </summary>
protected virtual AyMulTextBox DefaultACOWNER()
{
	return new AyMulTextBox();
}
#endregion
#region OWNERUUID_item
public bool HasOWNERUUID_item
{
	get
	{
		// Presence comes only from the backing field being non-null; there is no separate flag to
		// keep in sync.
		return this._OWNERUUID_item!=null;
	}
	set
	{
		if(this.HasOWNERUUID_item==value) return;
		this.OWNERUUID_item=value?this.DefaultOWNERUUID_item():null;
	}
}
public PanelViewItem OWNERUUID_item
{
	get
	{
		return this._OWNERUUID_item;
	}
	set
	{
		if(object.ReferenceEquals(this._OWNERUUID_item,value)) return;
		var e = new PropertyChangeArgs<PanelViewItem>(this._OWNERUUID_item,value);
		this._OWNERUUID_item = value;
		this.OnOWNERUUID_itemChanged(e);
		this.OWNERUUID_itemChanged?.Invoke(this,e);
	}
}
public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
	if(e.OldValue!=null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue!=null)
	{
		if(!((IXmlClient)e.NewValue).IsInited) ((IXmlClient)e.NewValue).Init(false,this,"OWNERUUID_item");
	}
}
/// <summary>
/// Each call returns a new PanelViewItem. The Has setter calls it only when the slot is empty, so
/// no instance is created just to be discarded.
/// </summary>
protected virtual PanelViewItem DefaultOWNERUUID_item()
{
	return new PanelViewItem();
}
#endregion
#region OWNERUUID_label
public bool HasOWNERUUID_label
{
	get
	{
		return this._OWNERUUID_label!=null;
	}
	set
	{
		if(this.HasOWNERUUID_label==value) return;
		this.OWNERUUID_label=value?this.DefaultOWNERUUID_label():null;
	}
}
public AyLabel OWNERUUID_label
{
	get
	{
		return this._OWNERUUID_label;
	}
	set
	{
		if(object.ReferenceEquals(this._OWNERUUID_label,value)) return;
		var e = new PropertyChangeArgs<AyLabel>(this._OWNERUUID_label,value);
		this._OWNERUUID_label = value;
		this.OnOWNERUUID_labelChanged(e);
		this.OWNERUUID_labelChanged?.Invoke(this,e);
	}
}
public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
{
	if(e.OldValue!=null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue!=null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"OWNERUUID_label");
	}
}
protected virtual AyLabel DefaultOWNERUUID_label()
{
	return new AyLabel();
}
#endregion
#region OWNERUUID
public bool HasOWNERUUID
{
	get
	{
		return this._OWNERUUID!=null;
	}
	set
	{
		if(this.HasOWNERUUID==value) return;
		this.OWNERUUID=value?this.DefaultOWNERUUID():null;
	}
}
/// <summary>
/// This is the selection editor for OWNERUUID. Assigning a box that already sits in another slot
/// does not remove it there, and replacing it in either slot disposes the shared instance.
/// </summary>
public AySelectTextBox OWNERUUID
{
	get
	{
		return this._OWNERUUID;
	}
	set
	{
		if(object.ReferenceEquals(this._OWNERUUID,value)) return;
		var e = new PropertyChangeArgs<AySelectTextBox>(this._OWNERUUID,value);
		this._OWNERUUID = value;
		this.OnOWNERUUIDChanged(e);
		this.OWNERUUIDChanged?.Invoke(this,e);
	}
}
public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
{
	if(e.OldValue!=null)
	{
		// Dispose runs before the new control is initialized, so the old and new editors are never
		// both live under the same name.
		e.OldValue.Dispose();
	}
	if(e.NewValue!=null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"OWNERUUID");
	}
}
/// <summary>
/// Any override must return a new instance each call, because the previous one may have been
/// disposed when the slot was cleared.
/// </summary>
protected virtual AySelectTextBox DefaultOWNERUUID()
{
	return new AySelectTextBox();
}
#endregion
#region OWNERTITLE_item
public bool HasOWNERTITLE_item
{
	get
	{
		return this._OWNERTITLE_item!=null;
	}
	set
	{
		if(this.HasOWNERTITLE_item==value) return;
		this.OWNERTITLE_item=value?this.DefaultOWNERTITLE_item():null;
	}
}
public PanelViewItem OWNERTITLE_item
{
	get
	{
		return this._OWNERTITLE_item;
	}
	set
	{
		if(object.ReferenceEquals(this._OWNERTITLE_item,value)) return;
		var e = new PropertyChangeArgs<PanelViewItem>(this._OWNERTITLE_item,value);
		this._OWNERTITLE_item = value;
		this.OnOWNERTITLE_itemChanged(e);
		this.OWNERTITLE_itemChanged?.Invoke(this,e);
	}
}
public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
	if(e.OldValue!=null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue!=null)
	{
		// Same cast as the other item slots; the hook only initializes and never disposes the
		// incoming value.
		if(!((IXmlClient)e.NewValue).IsInited) ((IXmlClient)e.NewValue).Init(false,this,"OWNERTITLE_item");
	}
}
protected virtual PanelViewItem DefaultOWNERTITLE_item()
{
	return new PanelViewItem();
}
#endregion
#region OWNERTITLE_label
public bool HasOWNERTITLE_label
{
	get
	{
		return this._OWNERTITLE_label!=null;
	}
	set
	{
		if(this.HasOWNERTITLE_label==value) return;
		this.OWNERTITLE_label=value?this.DefaultOWNERTITLE_label():null;
	}
}
public AyLabel OWNERTITLE_label
{
	get
	{
		return this._OWNERTITLE_label;
	}
	set
	{
		if(object.ReferenceEquals(this._OWNERTITLE_label,value)) return;
		var e = new PropertyChangeArgs<AyLabel>(this._OWNERTITLE_label,value);
		this._OWNERTITLE_label = value;
		this.OnOWNERTITLE_labelChanged(e);
		this.OWNERTITLE_labelChanged?.Invoke(this,e);
	}
}
public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
{
	if(e.OldValue!=null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue!=null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"OWNERTITLE_label");
	}
}
protected virtual AyLabel DefaultOWNERTITLE_label()
{
	return new AyLabel();
}
#endregion
#region OWNERTITLE
public bool HasOWNERTITLE
{
	get
	{
		return this._OWNERTITLE!=null;
	}
	set
	{
		if(this.HasOWNERTITLE==value) return;
		this.OWNERTITLE=value?this.DefaultOWNERTITLE():null;
	}
}
/// <summary>
/// A different instance is always treated as a change, even if it carries the same content as the
/// current box.
/// </summary>
public AySelectTextBox OWNERTITLE
{
	get
	{
		return this._OWNERTITLE;
	}
	set
	{
		if(object.ReferenceEquals(this._OWNERTITLE,value)) return;
		var e = new PropertyChangeArgs<AySelectTextBox>(this._OWNERTITLE,value);
		this._OWNERTITLE = value;
		this.OnOWNERTITLEChanged(e);
		this.OWNERTITLEChanged?.Invoke(this,e);
	}
}
public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
{
	if(e.OldValue!=null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue!=null)
	{
		// Init is given this panel as the parent argument, so the control is tied to this panel
		// rather than to whoever assigned it.
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"OWNERTITLE");
	}
}
protected virtual AySelectTextBox DefaultOWNERTITLE()
{
	return new AySelectTextBox();
}
#endregion
#region OWNERTIME_item
public bool HasOWNERTIME_item
{
	get
	{
		return this._OWNERTIME_item!=null;
	}
	set
	{
		if(this.HasOWNERTIME_item==value) return;
		this.OWNERTIME_item=value?this.DefaultOWNERTIME_item():null;
	}
}
public PanelViewItem OWNERTIME_item
{
	get
	{
		return this._OWNERTIME_item;
	}
	set
	{
		if(object.ReferenceEquals(this._OWNERTIME_item,value)) return;
		var e = new PropertyChangeArgs<PanelViewItem>(this._OWNERTIME_item,value);
		this._OWNERTIME_item = value;
		this.OnOWNERTIME_itemChanged(e);
		this.OWNERTIME_itemChanged?.Invoke(this,e);
	}
}
public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
	if(e.OldValue!=null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue!=null)
	{
		// If the incoming item is not inited, this is the only place it gets initialized in this
		// slot's setter path.
		if(!((IXmlClient)e.NewValue).IsInited) ((IXmlClient)e.NewValue).Init(false,this,"OWNERTIME_item");
	}
}
protected virtual PanelViewItem DefaultOWNERTIME_item()
{
	return new PanelViewItem();
}
#endregion
#region OWNERTIME_label
public bool HasOWNERTIME_label
{
	get
	{
		return this._OWNERTIME_label!=null;
	}
	set
	{
		if(this.HasOWNERTIME_label==value) return;
		this.OWNERTIME_label=value?this.DefaultOWNERTIME_label():null;
	}
}
public AyLabel OWNERTIME_label
{
	get
	{
		return this._OWNERTIME_label;
	}
	set
	{
		if(object.ReferenceEquals(this._OWNERTIME_label,value)) return;
		var e = new PropertyChangeArgs<AyLabel>(this._OWNERTIME_label,value);
		this._OWNERTIME_label = value;
		this.OnOWNERTIME_labelChanged(e);
		this.OWNERTIME_labelChanged?.Invoke(this,e);
	}
}
public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
{
	if(e.OldValue!=null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue!=null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"OWNERTIME_label");
	}
}
protected virtual AyLabel DefaultOWNERTIME_label()
{
	return new AyLabel();
}
#endregion
#region OWNERTIME
public bool HasOWNERTIME
{
	get
	{
		return this._OWNERTIME!=null;
	}
	set
	{
		if(this.HasOWNERTIME==value) return;
		// Trace: OWNERTIME holds box A. HasOWNERTIME = false finds true != false and assigns null;
		// the hook disposes A, skips Init, and OWNERTIMEChanged fires with OldValue A and NewValue
		// null. HasOWNERTIME = true then builds box B through DefaultOWNERTIME and initializes it
		// under "OWNERTIME".
		this.OWNERTIME=value?this.DefaultOWNERTIME():null;
	}
}
/// <summary>
/// This date/time editor slot uses DateTimeBox, and its factory below returns a default
/// DateTimeBox.
/// </summary>
public DateTimeBox OWNERTIME
{
	get
	{
		return this._OWNERTIME;
	}
	set
	{
		if(object.ReferenceEquals(this._OWNERTIME,value)) return;
		var e = new PropertyChangeArgs<DateTimeBox>(this._OWNERTIME,value);
		this._OWNERTIME = value;
		this.OnOWNERTIMEChanged(e);
		this.OWNERTIMEChanged?.Invoke(this,e);
	}
}
public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
{
	if(e.OldValue!=null)
	{
		// Disposing here relies on the panel being the control's owner; detaching a box to reuse
		// it elsewhere means assigning null would destroy it.
		e.OldValue.Dispose();
	}
	if(e.NewValue!=null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"OWNERTIME");
	}
}
protected virtual DateTimeBox DefaultOWNERTIME()
{
	return new DateTimeBox();
}
#endregion
#region MODIFYUUID_item
public bool HasMODIFYUUID_item
{
	get
	{
		return this._MODIFYUUID_item!=null;
	}
	set
	{
		if(this.HasMODIFYUUID_item==value) return;
		// A true flag on an empty slot produces a default PanelViewItem that is then initialized
		// under "MODIFYUUID_item" by the hook.
		this.MODIFYUUID_item=value?this.DefaultMODIFYUUID_item():null;
	}
}
public PanelViewItem MODIFYUUID_item
{
	get
	{
		return this._MODIFYUUID_item;
	}
	set
	{
		if(object.ReferenceEquals(this._MODIFYUUID_item,value)) return;
		var e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYUUID_item,value);
		this._MODIFYUUID_item = value;
		this.OnMODIFYUUID_itemChanged(e);
		this.MODIFYUUID_itemChanged?.Invoke(this,e);
	}
}
public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
	if(e.OldValue!=null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue!=null)
	{
		if(!((IXmlClient)e.NewValue).IsInited) ((IXmlClient)e.NewValue).Init(false,this,"MODIFYUUID_item");
	}
}
protected virtual PanelViewItem DefaultMODIFYUUID_item()
{
	return new PanelViewItem();
}
#endregion
#region MODIFYUUID_label
public bool HasMODIFYUUID_label
{
	get
	{
		return this._MODIFYUUID_label!=null;
	}
	set
	{
		if(this.HasMODIFYUUID_label==value) return;
		this.MODIFYUUID_label=value?this.DefaultMODIFYUUID_label():null;
	}
}
public AyLabel MODIFYUUID_label
{
	get
	{
		return this._MODIFYUUID_label;
	}
	set
	{
		if(object.ReferenceEquals(this._MODIFYUUID_label,value)) return;
		var e = new PropertyChangeArgs<AyLabel>(this._MODIFYUUID_label,value);
		this._MODIFYUUID_label = value;
		this.OnMODIFYUUID_labelChanged(e);
		this.MODIFYUUID_labelChanged?.Invoke(this,e);
	}
}
public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
{
	if(e.OldValue!=null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue!=null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MODIFYUUID_label");
	}
}
protected virtual AyLabel DefaultMODIFYUUID_label()
{
	return new AyLabel();
}
#endregion
#region MODIFYUUID
public bool HasMODIFYUUID
{
	get
	{
		return this._MODIFYUUID!=null;
	}
	set
	{
		if(this.HasMODIFYUUID==value) return;
		this.MODIFYUUID=value?this.DefaultMODIFYUUID():null;
	}
}
/// <summary>
/// This is the selection editor for MODIFYUUID, built by DefaultMODIFYUUID when HasMODIFYUUID is
/// turned on.
/// </summary>
public AySelectTextBox MODIFYUUID
{
	get
	{
		return this._MODIFYUUID;
	}
	set
	{
		if(object.ReferenceEquals(this._MODIFYUUID,value)) return;
		var e = new PropertyChangeArgs<AySelectTextBox>(this._MODIFYUUID,value);
		this._MODIFYUUID = value;
		this.OnMODIFYUUIDChanged(e);
		// The event is raised only when the reference actually changed, so listeners can rely on
		// OldValue and NewValue differing.
		this.MODIFYUUIDChanged?.Invoke(this,e);
	}
}
public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
{
	if(e.OldValue!=null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue!=null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MODIFYUUID");
	}
}
protected virtual AySelectTextBox DefaultMODIFYUUID()
{
	return new AySelectTextBox();
}
#endregion
#region MODIFYTITLE_item
public bool HasMODIFYTITLE_item
{
	get
	{
		return this._MODIFYTITLE_item!=null;
	}
	set
	{
		if(this.HasMODIFYTITLE_item==value) return;
		this.MODIFYTITLE_item=value?this.DefaultMODIFYTITLE_item():null;
	}
}
public PanelViewItem MODIFYTITLE_item
{
	get
	{
		return this._MODIFYTITLE_item;
	}
	set
	{
		// Setting the slot to null when it is already null returns here, so no event fires for an
		// empty slot cleared again.
		if(object.ReferenceEquals(this._MODIFYTITLE_item,value)) return;
		var e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYTITLE_item,value);
		this._MODIFYTITLE_item = value;
		this.OnMODIFYTITLE_itemChanged(e);
		this.MODIFYTITLE_itemChanged?.Invoke(this,e);
	}
}
public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
	if(e.OldValue!=null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue!=null)
	{
		if(!((IXmlClient)e.NewValue).IsInited) ((IXmlClient)e.NewValue).Init(false,this,"MODIFYTITLE_item");
	}
}
protected virtual PanelViewItem DefaultMODIFYTITLE_item()
{
	return new PanelViewItem();
}
#endregion
#region MODIFYTITLE_label
public bool HasMODIFYTITLE_label
{
	get
	{
		return this._MODIFYTITLE_label!=null;
	}
	set
	{
		if(this.HasMODIFYTITLE_label==value) return;
		this.MODIFYTITLE_label=value?this.DefaultMODIFYTITLE_label():null;
	}
}
public AyLabel MODIFYTITLE_label
{
	get
	{
		return this._MODIFYTITLE_label;
	}
	set
	{
		if(object.ReferenceEquals(this._MODIFYTITLE_label,value)) return;
		var e = new PropertyChangeArgs<AyLabel>(this._MODIFYTITLE_label,value);
		this._MODIFYTITLE_label = value;
		this.OnMODIFYTITLE_labelChanged(e);
		// Handlers on this event observe the panel after the hook has run, with the new label
		// already initialized if it was not before.
		this.MODIFYTITLE_labelChanged?.Invoke(this,e);
	}
}
public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
{
	if(e.OldValue!=null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue!=null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MODIFYTITLE_label");
	}
}
protected virtual AyLabel DefaultMODIFYTITLE_label()
{
	return new AyLabel();
}
#endregion
#region MODIFYTITLE
public bool HasMODIFYTITLE
{
	get
	{
		return this._MODIFYTITLE!=null;
	}
	set
	{
		if(this.HasMODIFYTITLE==value) return;
		// Turning the flag off on an empty slot, or on when filled, is caught by the comparison
		// above and makes no call to the factory.
		this.MODIFYTITLE=value?this.DefaultMODIFYTITLE():null;
	}
}
public AySelectTextBox MODIFYTITLE
{
	get
	{
		return this._MODIFYTITLE;
	}
	set
	{
		if(object.ReferenceEquals(this._MODIFYTITLE,value)) return;
		var e = new PropertyChangeArgs<AySelectTextBox>(this._MODIFYTITLE,value);
		this._MODIFYTITLE = value;
		this.OnMODIFYTITLEChanged(e);
		this.MODIFYTITLEChanged?.Invoke(this,e);
	}
}
public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
{
	if(e.OldValue!=null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue!=null)
	{
		// The flag false is passed unchanged for every slot in these hooks; only the parent and
		// the name differ between calls.
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MODIFYTITLE");
	}
}
protected virtual AySelectTextBox DefaultMODIFYTITLE()
{
	return new AySelectTextBox();
}
#endregion
#region MODIFYTIME_item
public bool HasMODIFYTIME_item
{
	get
	{
		return this._MODIFYTIME_item!=null;
	}
	set
	{
		if(this.HasMODIFYTIME_item==value) return;
		// Creating through the flag and assigning directly take the same path, so both run dispose
		// and Init and raise the event.
		this.MODIFYTIME_item=value?this.DefaultMODIFYTIME_item():null;
	}
}
public PanelViewItem MODIFYTIME_item
{
	get
	{
		return this._MODIFYTIME_item;
	}
	set
	{
		if(object.ReferenceEquals(this._MODIFYTIME_item,value)) return;
		var e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYTIME_item,value);
		this._MODIFYTIME_item = value;
		this.OnMODIFYTIME_itemChanged(e);
		this.MODIFYTIME_itemChanged?.Invoke(this,e);
	}
}
public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
	if(e.OldValue!=null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue!=null)
	{
		if(!((IXmlClient)e.NewValue).IsInited) ((IXmlClient)e.NewValue).Init(false,this,"MODIFYTIME_item");
	}
}
protected virtual PanelViewItem DefaultMODIFYTIME_item()
{
	return new PanelViewItem();
}
#endregion
#region MODIFYTIME_label
public bool HasMODIFYTIME_label
{
	get
	{
		return this._MODIFYTIME_label!=null;
	}
	set
	{
		if(this.HasMODIFYTIME_label==value) return;
		// A derived panel that overrides DefaultMODIFYTIME_label controls the label created here
		// without touching this setter.
		this.MODIFYTIME_label=value?this.DefaultMODIFYTIME_label():null;
	}
}
public AyLabel MODIFYTIME_label
{
	get
	{
		return this._MODIFYTIME_label;
	}
	set
	{
		if(object.ReferenceEquals(this._MODIFYTIME_label,value)) return;
		var e = new PropertyChangeArgs<AyLabel>(this._MODIFYTIME_label,value);
		this._MODIFYTIME_label = value;
		this.OnMODIFYTIME_labelChanged(e);
		this.MODIFYTIME_labelChanged?.Invoke(this,e);
	}
}
public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
{
	if(e.OldValue!=null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue!=null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MODIFYTIME_label");
	}
}
protected virtual AyLabel DefaultMODIFYTIME_label()
{
	return new AyLabel();
}
#endregion
#region MODIFYTIME
public bool HasMODIFYTIME
{
	get
	{
		return this._MODIFYTIME!=null;
	}
	set
	{
		if(this.HasMODIFYTIME==value) return;
		this.MODIFYTIME=value?this.DefaultMODIFYTIME():null;
	}
}
/// <summary>
/// This slot holds the date/time editor for MODIFYTIME. Replacing it disposes the previous
/// DateTimeBox before the new one is initialized.
/// </summary>
public DateTimeBox MODIFYTIME
{
	get
	{
		return this._MODIFYTIME;
	}
	set
	{
		if(object.ReferenceEquals(this._MODIFYTIME,value)) return;
		var e = new PropertyChangeArgs<DateTimeBox>(this._MODIFYTIME,value);
		this._MODIFYTIME = value;
		this.OnMODIFYTIMEChanged(e);
		this.MODIFYTIMEChanged?.Invoke(this,e);
	}
}
public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
{
	if(e.OldValue!=null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue!=null)
	{
		// The literal "MODIFYTIME" must stay in step with how this control is named elsewhere,
		// since the property name is not used to build it.
		if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MODIFYTIME");
	}
}
protected virtual DateTimeBox DefaultMODIFYTIME()
{
	// Each call returns a new DateTimeBox; it is used only when HasMODIFYTIME switches from false
	// to true.
	return new DateTimeBox();
}
#endregion
#endregion
}
#endregion
}
