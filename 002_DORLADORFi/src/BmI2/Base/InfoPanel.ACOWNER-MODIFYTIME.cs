/*
 * Manages the controls for seven field groups of the panel (ACOWNER, OWNERUUID, OWNERTITLE,
 * OWNERTIME, MODIFYUUID, MODIFYTITLE, MODIFYTIME). Each group has three slot properties: a
 * PanelViewItem layout item, an AyLabel caption and an editor control. Every slot setter follows
 * one path: return early on an equal value, store the new control, run the slot's virtual
 * On…Changed hook, then raise its …Changed event with the old and new control. The hook disposes
 * the replaced control and, if the new one is not yet inited, calls Init(false, this, slotName) to
 * bind it to this panel under the slot's name. Most slots also pair a virtual Default… factory
 * with a Has… flag, so callers can switch a control on or off without building it.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Fi.BmI2.Base
{
public partial class InfoPanel : FormEditPanel
{
#pragma warning disable 0169, 0414
/// <summary>
/// Layout item slot for the ACOWNER group. Assigning a different item disposes the previous one
/// through OnACOWNER_itemChanged, so the panel owns whatever is stored here.
/// </summary>
public CN.Common.PanelViewItem ACOWNER_item
{
    get { return _ACOWNER_item; }
    // The equality check makes assigning the current value a no-op: no dispose, no Init and no
    // event. Without it, re-assigning the same item would dispose the live control it still holds.
    set { if( this._ACOWNER_item == value) return; var oldValue = this._ACOWNER_item;
        // The backing field is updated before the args and the hook run, so the getter already
        // returns the new item inside the hook and inside every event handler.
        this._ACOWNER_item= value; var _e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue,this._ACOWNER_item);
        // The hook runs before the event. By the time subscribers see e.OldValue it has already
        // been disposed, so handlers should only compare or unhook it, not use it.
        OnACOWNER_itemChanged(_e);  ACOWNER_itemChanged?.Invoke(this,_e); }
}
/// <summary>
/// Raised after the hook, with OldValue and NewValue set; either may be null when a slot is filled
/// from empty or cleared.
/// </summary>
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ACOWNER_itemChanged;
/// <summary>
/// Overridable cleanup and binding step for the item slot. An override that skips the base call
/// also skips both disposal of the old item and Init of the new one.
/// </summary>
protected virtual void OnACOWNER_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
{
  // Clearing the slot (new value null) still disposes the old item. Setting the property to null
  // is therefore how a control is removed and released.
  if( e.OldValue != null)
  {
       e.OldValue.Dispose( );
  }
  if( e.NewValue != null)
  {
    // The item is viewed as an AyTableLayoutPanel to read IsInited and call Init. The IsInited
    // check means an item that was already inited keeps its earlier binding and is not inited
    // again here. The string literal matches this slot's property name.
    if( !((CN.Common.AyTableLayoutPanel)(e.NewValue)).IsInited) ((CN.Common.AyTableLayoutPanel)(e.NewValue)).Init( false, this, "ACOWNER_item");
  }
}


/// <summary>
/// Caption label for the ACOWNER group; same store, hook, event sequence as the item slot, with
/// AyLabel as the argument type.
/// </summary>
public CN.Common.AyLabel ACOWNER_label
{
    get { return _ACOWNER_label; }
    set { if( this._ACOWNER_label == value) return; var oldValue = this._ACOWNER_label;
        this._ACOWNER_label= value; var _e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue,this._ACOWNER_label);
        OnACOWNER_labelChanged(_e);  ACOWNER_labelChanged?.Invoke(this,_e); }
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ACOWNER_labelChanged;
/// <summary>
/// Disposes the replaced label and inits a fresh one with the name "ACOWNER_label". Sharing one
/// AyLabel between two slots is unsafe, because replacing it in either slot disposes it for both.
/// </summary>
protected virtual void OnACOWNER_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
{
  if( e.OldValue != null)
  {
       e.OldValue.Dispose( );
  }
  if( e.NewValue != null)
  {
    // Init receives false, this panel and the slot name. A label created by DefaultACOWNER_label
    // arrives uninited, so this is the path that binds it.
    if( !e.NewValue.IsInited) e.NewValue.Init( false, this, "ACOWNER_label");
  }
}


/// <summary>
/// Virtual so a derived panel can return a preconfigured or different label; HasACOWNER_label is
/// the caller in this file.
/// </summary>
protected virtual CN.Common.AyLabel DefaultACOWNER_label()
{
   return new CN.Common.AyLabel();
}
/// <summary>
/// Flag view of the label slot: true means a label is present, false means the slot is empty.
/// </summary>
public bool HasACOWNER_label
{
    // Setting the flag to its current state returns at once, so HasACOWNER_label = true on a
    // filled slot keeps the existing label rather than replacing it. True on an empty slot builds
    // a default label and runs the full setter; false assigns null, which disposes the label.
    get { return this._ACOWNER_label != null; }    set { if( (this._ACOWNER_label != null) == value ) return; this.ACOWNER_label = value ? DefaultACOWNER_label() : null; }
}
/// <summary>
/// Editor slot for ACOWNER, holding an AyMulTextBox. The setter keeps the same early-return, store,
/// hook, event order as the item and label slots.
/// </summary>
public CN.Common.AyMulTextBox ACOWNER
{
    get { return _ACOWNER; }
    // Reference to the previous editor is captured before overwriting so the hook can dispose it
    // and the event can report it.
    set { if( this._ACOWNER == value) return; var oldValue = this._ACOWNER;
        this._ACOWNER= value; var _e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(oldValue,this._ACOWNER);
        OnACOWNERChanged(_e);  ACOWNERChanged?.Invoke(this,_e); }
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> ACOWNERChanged;
/// <summary>
/// Disposes the previous text box before the ACOWNERChanged handlers run, then binds the new one if
/// needed.
/// </summary>
protected virtual void OnACOWNERChanged( CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
{
  if( e.OldValue != null)
  {
       e.OldValue.Dispose( );
  }
  if( e.NewValue != null)
  {
    // Editors are inited with the same false flag and this panel as labels and items; only the
    // name string differs per slot.
    if( !e.NewValue.IsInited) e.NewValue.Init( false, this, "ACOWNER");
  }
}


/// <summary>
/// Default factory for the ACOWNER editor; an override changes what HasACOWNER = true installs.
/// </summary>
protected virtual CN.Common.AyMulTextBox DefaultACOWNER()
{
   return new CN.Common.AyMulTextBox();
}
public bool HasACOWNER
{
    // Example: with the slot empty, HasACOWNER = true calls DefaultACOWNER, the setter stores the
    // box, OnACOWNERChanged disposes nothing and inits it as "ACOWNER", then ACOWNERChanged fires
    // with OldValue null. HasACOWNER = false then stores null, disposes that box and fires with
    // NewValue null.
    get { return this._ACOWNER != null; }    set { if( (this._ACOWNER != null) == value ) return; this.ACOWNER = value ? DefaultACOWNER() : null; }
}
/// <summary>
/// Layout item slot for the OWNERUUID group; unlike the ACOWNER item it has its own Default and Has
/// pair.
/// </summary>
public CN.Common.PanelViewItem OWNERUUID_item
{
    get { return _OWNERUUID_item; }
    set { if( this._OWNERUUID_item == value) return; var oldValue = this._OWNERUUID_item;
        this._OWNERUUID_item= value; var _e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue,this._OWNERUUID_item);
        OnOWNERUUID_itemChanged(_e);  OWNERUUID_itemChanged?.Invoke(this,_e); }
}
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERUUID_itemChanged;
protected virtual void OnOWNERUUID_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
{
  if( e.OldValue != null)
  {
       e.OldValue.Dispose( );
  }
  if( e.NewValue != null)
  {
    // Same AyTableLayoutPanel view as the other item hooks, bound under "OWNERUUID_item".
    if( !((CN.Common.AyTableLayoutPanel)(e.NewValue)).IsInited) ((CN.Common.AyTableLayoutPanel)(e.NewValue)).Init( false, this, "OWNERUUID_item");
  }
}


/// <summary>
/// Returns a fresh PanelViewItem on each call, so toggling HasOWNERUUID_item off and on yields a
/// new instance, not the disposed one.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultOWNERUUID_item()
{
   return new CN.Common.PanelViewItem();
}
public bool HasOWNERUUID_item
{
    // False on a filled slot stores null, which disposes the current item through
    // OnOWNERUUID_itemChanged.
    get { return this._OWNERUUID_item != null; }    set { if( (this._OWNERUUID_item != null) == value ) return; this.OWNERUUID_item = value ? DefaultOWNERUUID_item() : null; }
}
public CN.Common.AyLabel OWNERUUID_label
{
    get { return _OWNERUUID_label; }
    set { if( this._OWNERUUID_label == value) return; var oldValue = this._OWNERUUID_label;
        this._OWNERUUID_label= value; var _e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue,this._OWNERUUID_label);
        OnOWNERUUID_labelChanged(_e);  OWNERUUID_labelChanged?.Invoke(this,_e); }
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERUUID_labelChanged;
protected virtual void OnOWNERUUID_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
{
  if( e.OldValue != null)
  {
       e.OldValue.Dispose( );
  }
  if( e.NewValue != null)
  {
    if( !e.NewValue.IsInited) e.NewValue.Init( false, this, "OWNERUUID_label");
  }
}


protected virtual CN.Common.AyLabel DefaultOWNERUUID_label()
{
   return new CN.Common.AyLabel();
}
public bool HasOWNERUUID_label
{
    get { return this._OWNERUUID_label != null; }    set { if( (this._OWNERUUID_label != null) == value ) return; this.OWNERUUID_label = value ? DefaultOWNERUUID_label() : null; }
}
/// <summary>
/// Editor slot for OWNERUUID, holding an AySelectTextBox. The same control type is used by
/// OWNERTITLE, MODIFYUUID and MODIFYTITLE.
/// </summary>
public CN.Common.AySelectTextBox OWNERUUID
{
    get { return _OWNERUUID; }
    // An equal assignment returns before any side effect, which keeps repeated binding code from
    // disposing the control it means to keep.
    set { if( this._OWNERUUID == value) return; var oldValue = this._OWNERUUID;
        this._OWNERUUID= value; var _e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue,this._OWNERUUID);
        OnOWNERUUIDChanged(_e);  OWNERUUIDChanged?.Invoke(this,_e); }
}
public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERUUIDChanged;
protected virtual void OnOWNERUUIDChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
{
  if( e.OldValue != null)
  {
       e.OldValue.Dispose( );
  }
  if( e.NewValue != null)
  {
    // A select box that is already inited, for example one moved in from elsewhere, is stored as
    // is without a second Init.
    if( !e.NewValue.IsInited) e.NewValue.Init( false, this, "OWNERUUID");
  }
}


/// <summary>
/// Overridable factory for the OWNERUUID editor; HasOWNERUUID = true on an empty slot is the only
/// caller here.
/// </summary>
protected virtual CN.Common.AySelectTextBox DefaultOWNERUUID()
{
   return new CN.Common.AySelectTextBox();
}
public bool HasOWNERUUID
{
    // Toggling through this flag disposes and recreates the select box, so any state held on the
    // old instance is lost after false then true.
    get { return this._OWNERUUID != null; }    set { if( (this._OWNERUUID != null) == value ) return; this.OWNERUUID = value ? DefaultOWNERUUID() : null; }
}
/// <summary>
/// Layout item slot for the OWNERTITLE group, with the same ownership rule: replacing or clearing
/// it disposes the old item.
/// </summary>
public CN.Common.PanelViewItem OWNERTITLE_item
{
    get { return _OWNERTITLE_item; }
    set { if( this._OWNERTITLE_item == value) return; var oldValue = this._OWNERTITLE_item;
        this._OWNERTITLE_item= value; var _e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue,this._OWNERTITLE_item);
        OnOWNERTITLE_itemChanged(_e);  OWNERTITLE_itemChanged?.Invoke(this,_e); }
}
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTITLE_itemChanged;
protected virtual void OnOWNERTITLE_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
{
  if( e.OldValue != null)
  {
       e.OldValue.Dispose( );
  }
  if( e.NewValue != null)
  {
    // Init binds the new item under "OWNERTITLE_item"; a null new value skips this step, so
    // clearing the slot only disposes.
    if( !((CN.Common.AyTableLayoutPanel)(e.NewValue)).IsInited) ((CN.Common.AyTableLayoutPanel)(e.NewValue)).Init( false, this, "OWNERTITLE_item");
  }
}


protected virtual CN.Common.PanelViewItem DefaultOWNERTITLE_item()
{
   return new CN.Common.PanelViewItem();
}
public bool HasOWNERTITLE_item
{
    get { return this._OWNERTITLE_item != null; }    set { if( (this._OWNERTITLE_item != null) == value ) return; this.OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null; }
}
/// <summary>
/// Caption label for OWNERTITLE. Subscribers to OWNERTITLE_labelChanged run after the old label is
/// disposed and the new one is inited.
/// </summary>
public CN.Common.AyLabel OWNERTITLE_label
{
    get { return _OWNERTITLE_label; }
    set { if( this._OWNERTITLE_label == value) return; var oldValue = this._OWNERTITLE_label;
        this._OWNERTITLE_label= value; var _e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue,this._OWNERTITLE_label);
        OnOWNERTITLE_labelChanged(_e);  OWNERTITLE_labelChanged?.Invoke(this,_e); }
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTITLE_labelChanged;
protected virtual void OnOWNERTITLE_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
{
  if( e.OldValue != null)
  {
       e.OldValue.Dispose( );
  }
  if( e.NewValue != null)
  {
    // An uninited label is bound here. A label the caller already inited keeps that earlier
    // binding.
    if( !e.NewValue.IsInited) e.NewValue.Init( false, this, "OWNERTITLE_label");
  }
}


protected virtual CN.Common.AyLabel DefaultOWNERTITLE_label()
{
   return new CN.Common.AyLabel();
}
public bool HasOWNERTITLE_label
{
    get { return this._OWNERTITLE_label != null; }    set { if( (this._OWNERTITLE_label != null) == value ) return; this.OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null; }
}
/// <summary>
/// Editor slot for OWNERTITLE, an AySelectTextBox managed exactly like OWNERUUID.
/// </summary>
public CN.Common.AySelectTextBox OWNERTITLE
{
    get { return _OWNERTITLE; }
    set { if( this._OWNERTITLE == value) return; var oldValue = this._OWNERTITLE;
        this._OWNERTITLE= value; var _e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue,this._OWNERTITLE);
        OnOWNERTITLEChanged(_e);  OWNERTITLEChanged?.Invoke(this,_e); }
}
public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERTITLEChanged;
protected virtual void OnOWNERTITLEChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
{
  if( e.OldValue != null)
  {
       e.OldValue.Dispose( );
  }
  if( e.NewValue != null)
  {
    if( !e.NewValue.IsInited) e.NewValue.Init( false, this, "OWNERTITLE");
  }
}


protected virtual CN.Common.AySelectTextBox DefaultOWNERTITLE()
{
   return new CN.Common.AySelectTextBox();
}
public bool HasOWNERTITLE
{
    // Returns early when the requested presence already holds; otherwise it routes through
    // OWNERTITLE so the hook and event always run.
    get { return this._OWNERTITLE != null; }    set { if( (this._OWNERTITLE != null) == value ) return; this.OWNERTITLE = value ? DefaultOWNERTITLE() : null; }
}
/// <summary>
/// Layout item slot for the OWNERTIME group, which pairs with a DateTimeBox editor.
/// </summary>
public CN.Common.PanelViewItem OWNERTIME_item
{
    get { return _OWNERTIME_item; }
    set { if( this._OWNERTIME_item == value) return; var oldValue = this._OWNERTIME_item;
        this._OWNERTIME_item= value; var _e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue,this._OWNERTIME_item);
        OnOWNERTIME_itemChanged(_e);  OWNERTIME_itemChanged?.Invoke(this,_e); }
}
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTIME_itemChanged;
protected virtual void OnOWNERTIME_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
{
  if( e.OldValue != null)
  {
       e.OldValue.Dispose( );
  }
  if( e.NewValue != null)
  {
    if( !((CN.Common.AyTableLayoutPanel)(e.NewValue)).IsInited) ((CN.Common.AyTableLayoutPanel)(e.NewValue)).Init( false, this, "OWNERTIME_item");
  }
}


/// <summary>
/// Factory behind HasOWNERTIME_item = true; override it to supply a configured item.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultOWNERTIME_item()
{
   return new CN.Common.PanelViewItem();
}
public bool HasOWNERTIME_item
{
    get { return this._OWNERTIME_item != null; }    set { if( (this._OWNERTIME_item != null) == value ) return; this.OWNERTIME_item = value ? DefaultOWNERTIME_item() : null; }
}
public CN.Common.AyLabel OWNERTIME_label
{
    get { return _OWNERTIME_label; }
    set { if( this._OWNERTIME_label == value) return; var oldValue = this._OWNERTIME_label;
        this._OWNERTIME_label= value; var _e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue,this._OWNERTIME_label);
        OnOWNERTIME_labelChanged(_e);  OWNERTIME_labelChanged?.Invoke(this,_e); }
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTIME_labelChanged;
protected virtual void OnOWNERTIME_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
{
  if( e.OldValue != null)
  {
       e.OldValue.Dispose( );
  }
  if( e.NewValue != null)
  {
    if( !e.NewValue.IsInited) e.NewValue.Init( false, this, "OWNERTIME_label");
  }
}


protected virtual CN.Common.AyLabel DefaultOWNERTIME_label()
{
   return new CN.Common.AyLabel();
}
public bool HasOWNERTIME_label
{
    get { return this._OWNERTIME_label != null; }    set { if( (this._OWNERTIME_label != null) == value ) return; this.OWNERTIME_label = value ? DefaultOWNERTIME_label() : null; }
}
/// <summary>
/// Editor slot for OWNERTIME, holding a DateTimeBox; the MODIFYTIME group uses the same type.
/// </summary>
public CN.Common.DateTimeBox OWNERTIME
{
    get { return _OWNERTIME; }
    set { if( this._OWNERTIME == value) return; var oldValue = this._OWNERTIME;
        this._OWNERTIME= value; var _e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(oldValue,this._OWNERTIME);
        OnOWNERTIMEChanged(_e);  OWNERTIMEChanged?.Invoke(this,_e); }
}
public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> OWNERTIMEChanged;
protected virtual void OnOWNERTIMEChanged( CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
{
  if( e.OldValue != null)
  {
       e.OldValue.Dispose( );
  }
  if( e.NewValue != null)
  {
    // The new date box is inited with the name "OWNERTIME". An override of the hook must call the
    // base method to keep this binding and the disposal of the old box.
    if( !e.NewValue.IsInited) e.NewValue.Init( false, this, "OWNERTIME");
  }
}


protected virtual CN.Common.DateTimeBox DefaultOWNERTIME()
{
   return new CN.Common.DateTimeBox();
}
public bool HasOWNERTIME
{
    // Clearing through the flag disposes the DateTimeBox via OnOWNERTIMEChanged before
    // OWNERTIMEChanged fires with NewValue null.
    get { return this._OWNERTIME != null; }    set { if( (this._OWNERTIME != null) == value ) return; this.OWNERTIME = value ? DefaultOWNERTIME() : null; }
}
/// <summary>
/// Layout item slot for the MODIFYUUID group; setter, hook, factory and flag behave as in the
/// OWNERUUID item.
/// </summary>
public CN.Common.PanelViewItem MODIFYUUID_item
{
    get { return _MODIFYUUID_item; }
    set { if( this._MODIFYUUID_item == value) return; var oldValue = this._MODIFYUUID_item;
        this._MODIFYUUID_item= value; var _e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue,this._MODIFYUUID_item);
        OnMODIFYUUID_itemChanged(_e);  MODIFYUUID_itemChanged?.Invoke(this,_e); }
}
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYUUID_itemChanged;
protected virtual void OnMODIFYUUID_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
{
  if( e.OldValue != null)
  {
       e.OldValue.Dispose( );
  }
  if( e.NewValue != null)
  {
    if( !((CN.Common.AyTableLayoutPanel)(e.NewValue)).IsInited) ((CN.Common.AyTableLayoutPanel)(e.NewValue)).Init( false, this, "MODIFYUUID_item");
  }
}


protected virtual CN.Common.PanelViewItem DefaultMODIFYUUID_item()
{
   return new CN.Common.PanelViewItem();
}
public bool HasMODIFYUUID_item
{
    get { return this._MODIFYUUID_item != null; }    set { if( (this._MODIFYUUID_item != null) == value ) return; this.MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null; }
}
/// <summary>
/// Caption label for MODIFYUUID. Each assignment of a different label disposes the one it replaces.
/// </summary>
public CN.Common.AyLabel MODIFYUUID_label
{
    get { return _MODIFYUUID_label; }
    set { if( this._MODIFYUUID_label == value) return; var oldValue = this._MODIFYUUID_label;
        this._MODIFYUUID_label= value; var _e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue,this._MODIFYUUID_label);
        OnMODIFYUUID_labelChanged(_e);  MODIFYUUID_labelChanged?.Invoke(this,_e); }
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYUUID_labelChanged;
protected virtual void OnMODIFYUUID_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
{
  if( e.OldValue != null)
  {
       e.OldValue.Dispose( );
  }
  if( e.NewValue != null)
  {
    if( !e.NewValue.IsInited) e.NewValue.Init( false, this, "MODIFYUUID_label");
  }
}


protected virtual CN.Common.AyLabel DefaultMODIFYUUID_label()
{
   return new CN.Common.AyLabel();
}
public bool HasMODIFYUUID_label
{
    get { return this._MODIFYUUID_label != null; }    set { if( (this._MODIFYUUID_label != null) == value ) return; this.MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null; }
}
/// <summary>
/// Editor slot for MODIFYUUID, an AySelectTextBox bound under the name "MODIFYUUID".
/// </summary>
public CN.Common.AySelectTextBox MODIFYUUID
{
    get { return _MODIFYUUID; }
    set { if( this._MODIFYUUID == value) return; var oldValue = this._MODIFYUUID;
        this._MODIFYUUID= value; var _e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue,this._MODIFYUUID);
        OnMODIFYUUIDChanged(_e);  MODIFYUUIDChanged?.Invoke(this,_e); }
}
public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYUUIDChanged;
protected virtual void OnMODIFYUUIDChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
{
  if( e.OldValue != null)
  {
       e.OldValue.Dispose( );
  }
  if( e.NewValue != null)
  {
    if( !e.NewValue.IsInited) e.NewValue.Init( false, this, "MODIFYUUID");
  }
}


protected virtual CN.Common.AySelectTextBox DefaultMODIFYUUID()
{
   return new CN.Common.AySelectTextBox();
}
public bool HasMODIFYUUID
{
    get { return this._MODIFYUUID != null; }    set { if( (this._MODIFYUUID != null) == value ) return; this.MODIFYUUID = value ? DefaultMODIFYUUID() : null; }
}
/// <summary>
/// Layout item slot for the MODIFYTITLE group.
/// </summary>
public CN.Common.PanelViewItem MODIFYTITLE_item
{
    get { return _MODIFYTITLE_item; }
    set { if( this._MODIFYTITLE_item == value) return; var oldValue = this._MODIFYTITLE_item;
        this._MODIFYTITLE_item= value; var _e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue,this._MODIFYTITLE_item);
        OnMODIFYTITLE_itemChanged(_e);  MODIFYTITLE_itemChanged?.Invoke(this,_e); }
}
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTITLE_itemChanged;
protected virtual void OnMODIFYTITLE_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
{
  if( e.OldValue != null)
  {
       e.OldValue.Dispose( );
  }
  if( e.NewValue != null)
  {
    if( !((CN.Common.AyTableLayoutPanel)(e.NewValue)).IsInited) ((CN.Common.AyTableLayoutPanel)(e.NewValue)).Init( false, this, "MODIFYTITLE_item");
  }
}


protected virtual CN.Common.PanelViewItem DefaultMODIFYTITLE_item()
{
   return new CN.Common.PanelViewItem();
}
public bool HasMODIFYTITLE_item
{
    get { return this._MODIFYTITLE_item != null; }    set { if( (this._MODIFYTITLE_item != null) == value ) return; this.MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null; }
}
/// <summary>
/// Caption label for MODIFYTITLE, created by DefaultMODIFYTITLE_label when HasMODIFYTITLE_label is
/// switched on.
/// </summary>
public CN.Common.AyLabel MODIFYTITLE_label
{
    get { return _MODIFYTITLE_label; }
    set { if( this._MODIFYTITLE_label == value) return; var oldValue = this._MODIFYTITLE_label;
        this._MODIFYTITLE_label= value; var _e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue,this._MODIFYTITLE_label);
        OnMODIFYTITLE_labelChanged(_e);  MODIFYTITLE_labelChanged?.Invoke(this,_e); }
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTITLE_labelChanged;
protected virtual void OnMODIFYTITLE_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
{
  if( e.OldValue != null)
  {
       e.OldValue.Dispose( );
  }
  if( e.NewValue != null)
  {
    if( !e.NewValue.IsInited) e.NewValue.Init( false, this, "MODIFYTITLE_label");
  }
}


protected virtual CN.Common.AyLabel DefaultMODIFYTITLE_label()
{
   return new CN.Common.AyLabel();
}
public bool HasMODIFYTITLE_label
{
    get { return this._MODIFYTITLE_label != null; }    set { if( (this._MODIFYTITLE_label != null) == value ) return; this.MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null; }
}
/// <summary>
/// Editor slot for MODIFYTITLE, an AySelectTextBox; handlers on MODIFYTITLEChanged see the stored
/// value through the getter already updated.
/// </summary>
public CN.Common.AySelectTextBox MODIFYTITLE
{
    get { return _MODIFYTITLE; }
    set { if( this._MODIFYTITLE == value) return; var oldValue = this._MODIFYTITLE;
        this._MODIFYTITLE= value; var _e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue,this._MODIFYTITLE);
        OnMODIFYTITLEChanged(_e);  MODIFYTITLEChanged?.Invoke(this,_e); }
}
public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYTITLEChanged;
protected virtual void OnMODIFYTITLEChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
{
  if( e.OldValue != null)
  {
       e.OldValue.Dispose( );
  }
  if( e.NewValue != null)
  {
    if( !e.NewValue.IsInited) e.NewValue.Init( false, this, "MODIFYTITLE");
  }
}


protected virtual CN.Common.AySelectTextBox DefaultMODIFYTITLE()
{
   return new CN.Common.AySelectTextBox();
}
public bool HasMODIFYTITLE
{
    get { return this._MODIFYTITLE != null; }    set { if( (this._MODIFYTITLE != null) == value ) return; this.MODIFYTITLE = value ? DefaultMODIFYTITLE() : null; }
}
/// <summary>
/// Layout item slot for the MODIFYTIME group, the last of the seven.
/// </summary>
public CN.Common.PanelViewItem MODIFYTIME_item
{
    get { return _MODIFYTIME_item; }
    set { if( this._MODIFYTIME_item == value) return; var oldValue = this._MODIFYTIME_item;
        this._MODIFYTIME_item= value; var _e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue,this._MODIFYTIME_item);
        OnMODIFYTIME_itemChanged(_e);  MODIFYTIME_itemChanged?.Invoke(this,_e); }
}
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTIME_itemChanged;
protected virtual void OnMODIFYTIME_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
{
  if( e.OldValue != null)
  {
       e.OldValue.Dispose( );
  }
  if( e.NewValue != null)
  {
    if( !((CN.Common.AyTableLayoutPanel)(e.NewValue)).IsInited) ((CN.Common.AyTableLayoutPanel)(e.NewValue)).Init( false, this, "MODIFYTIME_item");
  }
}


protected virtual CN.Common.PanelViewItem DefaultMODIFYTIME_item()
{
   return new CN.Common.PanelViewItem();
}
public bool HasMODIFYTIME_item
{
    get { return this._MODIFYTIME_item != null; }    set { if( (this._MODIFYTIME_item != null) == value ) return; this.MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null; }
}
/// <summary>
/// Caption label for MODIFYTIME; setting it to null disposes the current label and raises the event
/// with NewValue null.
/// </summary>
public CN.Common.AyLabel MODIFYTIME_label
{
    get { return _MODIFYTIME_label; }
    set { if( this._MODIFYTIME_label == value) return; var oldValue = this._MODIFYTIME_label;
        this._MODIFYTIME_label= value; var _e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue,this._MODIFYTIME_label);
        OnMODIFYTIME_labelChanged(_e);  MODIFYTIME_labelChanged?.Invoke(this,_e); }
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTIME_labelChanged;
protected virtual void OnMODIFYTIME_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
{
  if( e.OldValue != null)
  {
       e.OldValue.Dispose( );
  }
  if( e.NewValue != null)
  {
    if( !e.NewValue.IsInited) e.NewValue.Init( false, this, "MODIFYTIME_label");
  }
}


protected virtual CN.Common.AyLabel DefaultMODIFYTIME_label()
{
   return new CN.Common.AyLabel();
}
public bool HasMODIFYTIME_label
{
    get { return this._MODIFYTIME_label != null; }    set { if( (this._MODIFYTIME_label != null) == value ) return; this.MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null; }
}
/// <summary>
/// Editor slot for MODIFYTIME, a DateTimeBox managed like OWNERTIME.
/// </summary>
public CN.Common.DateTimeBox MODIFYTIME
{
    get { return _MODIFYTIME; }
    set { if( this._MODIFYTIME == value) return; var oldValue = this._MODIFYTIME;
        this._MODIFYTIME= value; var _e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(oldValue,this._MODIFYTIME);
        OnMODIFYTIMEChanged(_e);  MODIFYTIMEChanged?.Invoke(this,_e); }
}
public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> MODIFYTIMEChanged;
protected virtual void OnMODIFYTIMEChanged( CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
{
  if( e.OldValue != null)
  {
       e.OldValue.Dispose( );
  }
  if( e.NewValue != null)
  {
    // Binds the new date box as "MODIFYTIME" only when it reports IsInited false.
    if( !e.NewValue.IsInited) e.NewValue.Init( false, this, "MODIFYTIME");
  }
}


/// <summary>
/// Fresh DateTimeBox on each call; HasMODIFYTIME = true uses it when the slot is empty.
/// </summary>
protected virtual CN.Common.DateTimeBox DefaultMODIFYTIME()
{
   return new CN.Common.DateTimeBox();
}
public bool HasMODIFYTIME
{
    // Same toggle rule as every Has flag here: no-op on an unchanged state, default control on
    // true, null with disposal on false.
    get { return this._MODIFYTIME != null; }    set { if( (this._MODIFYTIME != null) == value ) return; this.MODIFYTIME = value ? DefaultMODIFYTIME() : null; }
}
#pragma warning restore 0169, 0414
}
}
