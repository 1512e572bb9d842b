/*
 * Holds part of the InfoPanel edit panel's child controls as swappable properties, each with a
 * change hook, a public change event, a default factory and a presence flag. Assigning a property
 * first compares it with the stored instance. It then stores the new value and calls the virtual
 * On…Changed hook, which disposes the replaced control and initializes the incoming one against
 * this panel under the property's name. Only after that is the matching event raised. The Has…
 * flags drive the same path: true builds an instance through the virtual Default… factory and
 * assigns it, false assigns null, so a derived panel can override one field's hook or factory
 * without touching the others.
 */
using System.Windows.Forms;
using System.Data.Common;
using DORLADOR.Pd;
using CN.Common;
using Microsoft.Reporting.WinForms;


namespace DORLADOR.Fi.TorriRia.Ac
{
# region UI

/// <summary>
///  Панель редактирование записей таблицы Ac из состава БД OUCM
/// </summary>
public partial class InfoPanel : FormEditPanel
{
 #region Controls

/// <summary>
/// Receives the replaced and incoming HEIGHT controls in e and applies the same rule as every other
/// hook here. The old AySelectTextBox is disposed first, then the new one is initialized if needed.
/// An override that does not call this base leaves the old control undisposed and the new one
/// uninitialized.
/// </summary>
protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
{
          // A null OldValue means no control was present before, as on the first assignment, so
          // there is nothing to dispose.
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            // Init is called only when the incoming control reports IsInited false. A control that
            // is already initialized gets no second Init call with this panel and the "HEIGHT"
            // name.
            if( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "HEIGHT");
          }
}
/// <summary>
/// Поле "THICK_item" типа "AyTableLayoutPanel"
/// </summary>
public PanelViewItem THICK_item 
       { get {
               return this._THICK_item;
             }
         set {
               // The equality guard stops a repeated assignment of the current instance from
               // reaching the hook. Without it, the hook would dispose the very item being kept
               // and raise an event for a change that did not happen.
               if ( _THICK_item == value) return;
               // The args capture both the previous and the incoming instance before the field is
               // overwritten, because after that the old reference is no longer reachable for
               // disposal.
               var oldValue = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
               // The field is stored before the hook and event run, so any code they trigger that
               // reads THICK_item already sees the new item.
               this._THICK_item = value;
               OnTHICK_itemChanged(oldValue);
               // The event fires after the hook, so subscribers get an OldValue that has already
               // been disposed and a NewValue that is already initialized. They should only
               // compare or detach from the old one.
               THICK_itemChanged?.Invoke(this, oldValue);
             }
       }
/// <summary>
/// Raised once for each real change of THICK_item, including changes to or from null. It is not
/// raised when the same instance is assigned again.
/// </summary>
public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
          if (e.OldValue != null)
          {
            // The old item is released before the new one is initialized, so the hook never leaves
            // two initialized THICK_item instances on the panel at once.
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            if( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "THICK_item");
          }
}
/// <summary>
/// Called only from the HasTHICK_item setter when the flag goes from false to true. An override can
/// return a preconfigured PanelViewItem, and it will still pass through the setter, hook and event.
/// </summary>
protected virtual PanelViewItem DefaultTHICK_item(  )
{
  return new PanelViewItem();
}
public bool HasTHICK_item 
	   { 
          get 
          { 
            return (THICK_item != null);
          } 
          set 
          {
            // Setting the flag to its current state returns early. HasTHICK_item = true on a panel
            // that already has an item keeps that instance instead of replacing it with a fresh
            // default.
            if (HasTHICK_item == value) return;
            // Example: with THICK_item null, HasTHICK_item = true builds a PanelViewItem. The
            // setter stores it, the hook calls Init(false, this, "THICK_item"), and
            // THICK_itemChanged fires with OldValue null. HasTHICK_item = false then assigns null,
            // which disposes that item.
            this.THICK_item = value 
                          ? DefaultTHICK_item()
                          : null; 
          } 
	   } 
/// <summary>
/// Поле "THICK_label" типа "AyLabel"
/// </summary>
public AyLabel THICK_label 
       { get {
               return this._THICK_label;
             }
         set {
               // Same reference guard as the item property. Assigning the label that is already
               // shown does nothing, so it is not disposed by its own reassignment.
               if ( _THICK_label == value) return;
               var oldValue = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
               this._THICK_label = value;
               // Hook before event: a derived panel overriding OnTHICK_labelChanged handles the
               // swap before any outside subscriber to THICK_labelChanged is notified.
               OnTHICK_labelChanged(oldValue);
               THICK_labelChanged?.Invoke(this, oldValue);
             }
       }
public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
{
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            // The label is initialized with its own property name, "THICK_label", as the Init
            // string, distinct from the "THICK_item" and "THICK" strings used for its neighbours.
            if( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "THICK_label");
          }
}
/// <summary>
/// The default label is a bare AyLabel. Anything it needs beyond that comes from the Init call made
/// when the flag assigns it.
/// </summary>
protected virtual AyLabel DefaultTHICK_label(  )
{
  return new AyLabel();
}
public bool HasTHICK_label 
	   { 
          get 
          { 
            return (THICK_label != null);
          } 
          set 
          {
            // Turning the flag off assigns null, which runs the hook's dispose branch and skips
            // its Init branch, then raises THICK_labelChanged with NewValue null.
            if (HasTHICK_label == value) return;
            this.THICK_label = value 
                          ? DefaultTHICK_label()
                          : null; 
          } 
	   } 
/// <summary>
/// Поле "THICK" типа "AySelectTextBox"
/// </summary>
public AySelectTextBox THICK 
       { get {
               return this._THICK;
             }
         set {
               // Guard against re-assignment of the same AySelectTextBox. It matters most here
               // because the hook would otherwise dispose the live input control.
               if ( _THICK == value) return;
               var oldValue = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
               this._THICK = value;
               // The hook sees the new control already stored in _THICK, so it and anything it
               // calls can read THICK consistently before THICKChanged subscribers run.
               OnTHICKChanged(oldValue);
               THICKChanged?.Invoke(this, oldValue);
             }
       }
public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
{
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            // Only an uninitialized AySelectTextBox gets Init(false, this, "THICK"). Assigning one
            // that reports IsInited true keeps whatever state it already has.
            if( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "THICK");
          }
}
/// <summary>
/// Factory for the THICK input. Overriding it changes what HasTHICK = true installs but not what a
/// direct assignment to THICK installs.
/// </summary>
protected virtual AySelectTextBox DefaultTHICK(  )
{
  return new AySelectTextBox();
}
public bool HasTHICK 
	   { 
          get 
          { 
            return (THICK != null);
          } 
          set 
          {
            // HasTHICK reflects only whether THICK is non-null. Toggling it from false to true
            // always yields a fresh DefaultTHICK instance, never a previously cleared one.
            if (HasTHICK == value) return;
            this.THICK = value 
                          ? DefaultTHICK()
                          : null; 
          } 
	   } 
/// <summary>
/// Поле "FONT_item" типа "AyTableLayoutPanel"
/// </summary>
public PanelViewItem FONT_item 
       { get {
               return this._FONT_item;
             }
         set {
               // Re-assigning the current FONT_item returns here, so neither the dispose in the
               // hook nor FONT_itemChanged is triggered.
               if ( _FONT_item == value) return;
               var oldValue = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
               this._FONT_item = value;
               // The hook runs with the field already holding the new item. Ordering the field
               // write after the hook would let it see a stale FONT_item.
               OnFONT_itemChanged(oldValue);
               FONT_itemChanged?.Invoke(this, oldValue);
             }
       }
public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            // Initialized under the "FONT_item" name, like the other row items that are each keyed
            // by their own property name.
            if( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "FONT_item");
          }
}
protected virtual PanelViewItem DefaultFONT_item(  )
{
  return new PanelViewItem();
}
public bool HasFONT_item 
	   { 
          get 
          { 
            return (FONT_item != null);
          } 
          set 
          {
            if (HasFONT_item == value) return;
            this.FONT_item = value 
                          ? DefaultFONT_item()
                          : null; 
          } 
	   } 
/// <summary>
/// Поле "FONT_label" типа "AyLabel"
/// </summary>
public AyLabel FONT_label 
       { get {
               return this._FONT_label;
             }
         set {
               // Reference comparison: assigning a different AyLabel instance always counts as a
               // change, even if it looks identical, and disposes the current one.
               if ( _FONT_label == value) return;
               var oldValue = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
               this._FONT_label = value;
               OnFONT_labelChanged(oldValue);
               FONT_labelChanged?.Invoke(this, oldValue);
             }
       }
public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
{
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            // The new FONT label is initialized with the string "FONT_label", passing false and
            // this panel just as every other hook here does.
            if( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "FONT_label");
          }
}
protected virtual AyLabel DefaultFONT_label(  )
{
  return new AyLabel();
}
public bool HasFONT_label 
	   { 
          get 
          { 
            return (FONT_label != null);
          } 
          set 
          {
            // Example: HasFONT_label = true when FONT_label is already set returns at once and
            // keeps the existing label. Only a null-to-true switch creates a new AyLabel.
            if (HasFONT_label == value) return;
            this.FONT_label = value 
                          ? DefaultFONT_label()
                          : null; 
          } 
	   } 
/// <summary>
/// Поле "FONT" типа "AyMulTextBox"
/// </summary>
public AyMulTextBox FONT 
       { get {
               return this._FONT;
             }
         set {
               // FONT holds an AyMulTextBox, not the AySelectTextBox used by the other input
               // fields, but its guard and change order are the same.
               if ( _FONT == value) return;
               var oldValue = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
               this._FONT = value;
               OnFONTChanged(oldValue);
               // FONTChanged receives args typed for AyMulTextBox, so handlers written for the
               // AySelectTextBox events of neighbouring fields cannot be attached to it unchanged.
               FONTChanged?.Invoke(this, oldValue);
             }
       }
public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
{
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            // Init receives "FONT", the property name, so the multi-value box is set up through
            // the same call used for the single-select inputs.
            if( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "FONT");
          }
}
/// <summary>
/// Overriding this must still return an AyMulTextBox. It is the only default here of that type.
/// </summary>
protected virtual AyMulTextBox DefaultFONT(  )
{
  return new AyMulTextBox();
}
public bool HasFONT 
	   { 
          get 
          { 
            return (FONT != null);
          } 
          set 
          {
            if (HasFONT == value) return;
            this.FONT = value 
                          ? DefaultFONT()
                          : null; 
          } 
	   } 
/// <summary>
/// Поле "FORECOLOR_item" типа "AyTableLayoutPanel"
/// </summary>
public PanelViewItem FORECOLOR_item 
       { get {
               return this._FORECOLOR_item;
             }
         set {
               // Same guard as every setter here. Callers may reassign FORECOLOR_item freely
               // without disposing it by accident.
               if ( _FORECOLOR_item == value) return;
               var oldValue = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
               this._FORECOLOR_item = value;
               OnFORECOLOR_itemChanged(oldValue);
               FORECOLOR_itemChanged?.Invoke(this, oldValue);
             }
       }
public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            // The FORECOLOR row item is initialized as "FORECOLOR_item" only when it arrives
            // uninitialized.
            if( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "FORECOLOR_item");
          }
}
protected virtual PanelViewItem DefaultFORECOLOR_item(  )
{
  return new PanelViewItem();
}
public bool HasFORECOLOR_item 
	   { 
          get 
          { 
            return (FORECOLOR_item != null);
          } 
          set 
          {
            if (HasFORECOLOR_item == value) return;
            this.FORECOLOR_item = value 
                          ? DefaultFORECOLOR_item()
                          : null; 
          } 
	   } 
/// <summary>
/// Поле "FORECOLOR_label" типа "AyLabel"
/// </summary>
public AyLabel FORECOLOR_label 
       { get {
               return this._FORECOLOR_label;
             }
         set {
               if ( _FORECOLOR_label == value) return;
               // OldValue may be null on the first assignment and NewValue may be null when
               // clearing. The hook checks both before use.
               var oldValue = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
               this._FORECOLOR_label = value;
               OnFORECOLOR_labelChanged(oldValue);
               FORECOLOR_labelChanged?.Invoke(this, oldValue);
             }
       }
public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
{
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            // Init uses "FORECOLOR_label". Changing this string would change the name the label is
            // initialized under, while the property name stays the same.
            if( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "FORECOLOR_label");
          }
}
protected virtual AyLabel DefaultFORECOLOR_label(  )
{
  return new AyLabel();
}
public bool HasFORECOLOR_label 
	   { 
          get 
          { 
            return (FORECOLOR_label != null);
          } 
          set 
          {
            if (HasFORECOLOR_label == value) return;
            this.FORECOLOR_label = value 
                          ? DefaultFORECOLOR_label()
                          : null; 
          } 
	   } 
/// <summary>
/// Поле "FORECOLOR" типа "AySelectTextBox"
/// </summary>
public AySelectTextBox FORECOLOR 
       { get {
               return this._FORECOLOR;
             }
         set {
               // Identity check on the AySelectTextBox: a repeat assignment returns before any
               // disposal or event.
               if ( _FORECOLOR == value) return;
               var oldValue = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
               this._FORECOLOR = value;
               OnFORECOLORChanged(oldValue);
               FORECOLORChanged?.Invoke(this, oldValue);
             }
       }
public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
{
          if (e.OldValue != null)
          {
            // Disposal happens whether the replacement is another control or null, so clearing
            // FORECOLOR also releases the old control.
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            if( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "FORECOLOR");
          }
}
protected virtual AySelectTextBox DefaultFORECOLOR(  )
{
  return new AySelectTextBox();
}
public bool HasFORECOLOR 
	   { 
          get 
          { 
            return (FORECOLOR != null);
          } 
          set 
          {
            // Clearing through HasFORECOLOR = false and assigning FORECOLOR = null take the same
            // path through the setter, hook and event.
            if (HasFORECOLOR == value) return;
            this.FORECOLOR = value 
                          ? DefaultFORECOLOR()
                          : null; 
          } 
	   } 
/// <summary>
/// Поле "BACKCOLOR_item" типа "AyTableLayoutPanel"
/// </summary>
public PanelViewItem BACKCOLOR_item 
       { get {
               return this._BACKCOLOR_item;
             }
         set {
               // A change is recorded only when the reference differs. Setting BACKCOLOR_item to
               // null when it is already null raises nothing.
               if ( _BACKCOLOR_item == value) return;
               var oldValue = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
               this._BACKCOLOR_item = value;
               OnBACKCOLOR_itemChanged(oldValue);
               BACKCOLOR_itemChanged?.Invoke(this, oldValue);
             }
       }
public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            // Initialized as "BACKCOLOR_item", following the same _item naming as every other row
            // item.
            if( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "BACKCOLOR_item");
          }
}
protected virtual PanelViewItem DefaultBACKCOLOR_item(  )
{
  return new PanelViewItem();
}
public bool HasBACKCOLOR_item 
	   { 
          get 
          { 
            return (BACKCOLOR_item != null);
          } 
          set 
          {
            if (HasBACKCOLOR_item == value) return;
            this.BACKCOLOR_item = value 
                          ? DefaultBACKCOLOR_item()
                          : null; 
          } 
	   } 
/// <summary>
/// Поле "BACKCOLOR_label" типа "AyLabel"
/// </summary>
public AyLabel BACKCOLOR_label 
       { get {
               return this._BACKCOLOR_label;
             }
         set {
               if ( _BACKCOLOR_label == value) return;
               var oldValue = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
               this._BACKCOLOR_label = value;
               OnBACKCOLOR_labelChanged(oldValue);
               // The event fires last, after disposal of the previous label and initialization of
               // the new one have both completed.
               BACKCOLOR_labelChanged?.Invoke(this, oldValue);
             }
       }
public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
{
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            if( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "BACKCOLOR_label");
          }
}
protected virtual AyLabel DefaultBACKCOLOR_label(  )
{
  return new AyLabel();
}
public bool HasBACKCOLOR_label 
	   { 
          get 
          { 
            return (BACKCOLOR_label != null);
          } 
          set 
          {
            if (HasBACKCOLOR_label == value) return;
            this.BACKCOLOR_label = value 
                          ? DefaultBACKCOLOR_label()
                          : null; 
          } 
	   } 
/// <summary>
/// Поле "BACKCOLOR" типа "AySelectTextBox"
/// </summary>
public AySelectTextBox BACKCOLOR 
       { get {
               return this._BACKCOLOR;
             }
         set {
               // Guard for the BACKCOLOR selector; without it, reassigning the same instance would
               // dispose the live selector.
               if ( _BACKCOLOR == value) return;
               var oldValue = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
               this._BACKCOLOR = value;
               OnBACKCOLORChanged(oldValue);
               BACKCOLORChanged?.Invoke(this, oldValue);
             }
       }
public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
{
          if (e.OldValue != null)
          {
            // The replaced AySelectTextBox is disposed here, so it cannot be reused by assigning
            // it back to BACKCOLOR later.
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            if( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "BACKCOLOR");
          }
}
protected virtual AySelectTextBox DefaultBACKCOLOR(  )
{
  return new AySelectTextBox();
}
public bool HasBACKCOLOR 
	   { 
          get 
          { 
            return (BACKCOLOR != null);
          } 
          set 
          {
            // Enabling BACKCOLOR through the flag always creates a new selector from
            // DefaultBACKCOLOR, so no state from an earlier, cleared instance carries over.
            if (HasBACKCOLOR == value) return;
            this.BACKCOLOR = value 
                          ? DefaultBACKCOLOR()
                          : null; 
          } 
	   } 
/// <summary>
/// Поле "IMAGE_item" типа "AyTableLayoutPanel"
/// </summary>
public PanelViewItem IMAGE_item 
       { get {
               return this._IMAGE_item;
             }
         set {
               // No-op on an identical IMAGE_item, keeping the current item alive and the event
               // silent.
               if ( _IMAGE_item == value) return;
               var oldValue = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
               this._IMAGE_item = value;
               OnIMAGE_itemChanged(oldValue);
               IMAGE_itemChanged?.Invoke(this, oldValue);
             }
       }
public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            // The IMAGE row item receives "IMAGE_item" as its Init string when it has not been
            // initialized yet.
            if( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "IMAGE_item");
          }
}
protected virtual PanelViewItem DefaultIMAGE_item(  )
{
  return new PanelViewItem();
}
public bool HasIMAGE_item 
	   { 
          get 
          { 
            return (IMAGE_item != null);
          } 
          set 
          {
            if (HasIMAGE_item == value) return;
            this.IMAGE_item = value 
                          ? DefaultIMAGE_item()
                          : null; 
          } 
	   } 
/// <summary>
/// Поле "IMAGE_label" типа "AyLabel"
/// </summary>
public AyLabel IMAGE_label 
       { get {
               return this._IMAGE_label;
             }
         set {
               if ( _IMAGE_label == value) return;
               var oldValue = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
               this._IMAGE_label = value;
               OnIMAGE_labelChanged(oldValue);
               IMAGE_labelChanged?.Invoke(this, oldValue);
             }
       }
public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
{
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            // Label initialization under "IMAGE_label" is skipped for a label that already reports
            // IsInited.
            if( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "IMAGE_label");
          }
}
protected virtual AyLabel DefaultIMAGE_label(  )
{
  return new AyLabel();
}
public bool HasIMAGE_label 
	   { 
          get 
          { 
            return (IMAGE_label != null);
          } 
          set 
          {
            if (HasIMAGE_label == value) return;
            this.IMAGE_label = value 
                          ? DefaultIMAGE_label()
                          : null; 
          } 
	   } 
/// <summary>
/// Поле "IMAGE" типа "AySelectTextBox"
/// </summary>
public AySelectTextBox IMAGE 
       { get {
               return this._IMAGE;
             }
         set {
               // Same identity guard for the IMAGE selector, protecting the control that is
               // currently shown from its own reassignment.
               if ( _IMAGE == value) return;
               var oldValue = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
               this._IMAGE = value;
               OnIMAGEChanged(oldValue);
               IMAGEChanged?.Invoke(this, oldValue);
             }
       }
public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
{
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            // Init(false, this, "IMAGE") runs only for an uninitialized selector, after any
            // earlier IMAGE selector has been disposed.
            if( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "IMAGE");
          }
}
protected virtual AySelectTextBox DefaultIMAGE(  )
{
  return new AySelectTextBox();
}
public bool HasIMAGE 
	   { 
          get 
          { 
            return (IMAGE != null);
          } 
          set 
          {
            // Example: HasIMAGE = false when IMAGE holds a selector assigns null. The hook
            // disposes that selector and IMAGEChanged reports NewValue null.
            if (HasIMAGE == value) return;
            this.IMAGE = value 
                          ? DefaultIMAGE()
                          : null; 
          } 
	   } 
/// <summary>
/// Поле "BACKIMAGE_item" типа "AyTableLayoutPanel"
/// </summary>
public PanelViewItem BACKIMAGE_item 
       { get {
               return this._BACKIMAGE_item;
             }
         set {
               // Reassigning the same BACKIMAGE_item returns before the args are built, so no
               // event is raised.
               if ( _BACKIMAGE_item == value) return;
               var oldValue = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
               this._BACKIMAGE_item = value;
               OnBACKIMAGE_itemChanged(oldValue);
               BACKIMAGE_itemChanged?.Invoke(this, oldValue);
             }
       }
public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            // The BACKIMAGE row item is initialized under "BACKIMAGE_item".
            if( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "BACKIMAGE_item");
          }
}
protected virtual PanelViewItem DefaultBACKIMAGE_item(  )
{
  return new PanelViewItem();
}
public bool HasBACKIMAGE_item 
	   { 
          get 
          { 
            return (BACKIMAGE_item != null);
          } 
          set 
          {
            if (HasBACKIMAGE_item == value) return;
            this.BACKIMAGE_item = value 
                          ? DefaultBACKIMAGE_item()
                          : null; 
          } 
	   } 
/// <summary>
/// Поле "BACKIMAGE_label" типа "AyLabel"
/// </summary>
public AyLabel BACKIMAGE_label 
       { get {
               return this._BACKIMAGE_label;
             }
         set {
               if ( _BACKIMAGE_label == value) return;
               var oldValue = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
               this._BACKIMAGE_label = value;
               OnBACKIMAGE_labelChanged(oldValue);
               BACKIMAGE_labelChanged?.Invoke(this, oldValue);
             }
       }
public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
{
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            // Label initialization under "BACKIMAGE_label" happens only when the incoming label is
            // not yet initialized.
            if( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "BACKIMAGE_label");
          }
}
protected virtual AyLabel DefaultBACKIMAGE_label(  )
{
  return new AyLabel();
}
public bool HasBACKIMAGE_label 
	   { 
          get 
          { 
            return (BACKIMAGE_label != null);
          } 
          set 
          {
            if (HasBACKIMAGE_label == value) return;
            this.BACKIMAGE_label = value 
                          ? DefaultBACKIMAGE_label()
                          : null; 
          } 
	   } 
/// <summary>
/// Поле "BACKIMAGE" типа "AySelectTextBox"
/// </summary>
public AySelectTextBox BACKIMAGE 
       { get {
               return this._BACKIMAGE;
             }
         set {
               // Guard for the BACKIMAGE selector: only a different reference passes on to
               // disposal and initialization.
               if ( _BACKIMAGE == value) return;
               var oldValue = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
               this._BACKIMAGE = value;
               OnBACKIMAGEChanged(oldValue);
               BACKIMAGEChanged?.Invoke(this, oldValue);
             }
       }
public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
{
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            // Init is skipped for a BACKIMAGE selector that already reports IsInited true;
            // otherwise it is initialized under "BACKIMAGE".
            if( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "BACKIMAGE");
          }
}
protected virtual AySelectTextBox DefaultBACKIMAGE(  )
{
  return new AySelectTextBox();
}
public bool HasBACKIMAGE 
	   { 
          get 
          { 
            return (BACKIMAGE != null);
          } 
          set 
          {
            // Enabling BACKIMAGE through the flag builds a fresh AySelectTextBox through
            // DefaultBACKIMAGE; disabling it disposes the current one.
            if (HasBACKIMAGE == value) return;
            this.BACKIMAGE = value 
                          ? DefaultBACKIMAGE()
                          : null; 
          } 
	   } 
/// <summary>
/// Поле "PROPERTY_item" типа "AyTableLayoutPanel"
/// </summary>
public PanelViewItem PROPERTY_item 
       { get {
               return this._PROPERTY_item;
             }
         set {
               // Skips the whole change sequence when the same PROPERTY_item is assigned again.
               if ( _PROPERTY_item == value) return;
               var oldValue = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
               this._PROPERTY_item = value;
               OnPROPERTY_itemChanged(oldValue);
               PROPERTY_itemChanged?.Invoke(this, oldValue);
             }
       }
public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            // The PROPERTY row item is initialized under "PROPERTY_item" only when it arrives
            // uninitialized.
            if( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "PROPERTY_item");
          }
}
protected virtual PanelViewItem DefaultPROPERTY_item(  )
{
  return new PanelViewItem();
}
public bool HasPROPERTY_item 
	   { 
          get 
          { 
            return (PROPERTY_item != null);
          } 
          set 
          {
            if (HasPROPERTY_item == value) return;
            this.PROPERTY_item = value 
                          ? DefaultPROPERTY_item()
                          : null; 
          } 
	   } 
/// <summary>
/// Поле "PROPERTY_label" типа "AyLabel"
/// </summary>
public AyLabel PROPERTY_label 
       { get {
               return this._PROPERTY_label;
             }
         set {
               if ( _PROPERTY_label == value) return;
               var oldValue = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
               this._PROPERTY_label = value;
               OnPROPERTY_labelChanged(oldValue);
               PROPERTY_labelChanged?.Invoke(this, oldValue);
             }
       }
public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
{
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            // Label initialization under "PROPERTY_label", with the same false and this arguments
            // as every other hook.
            if( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "PROPERTY_label");
          }
}
protected virtual AyLabel DefaultPROPERTY_label(  )
{
  return new AyLabel();
}
public bool HasPROPERTY_label 
	   { 
          get 
          { 
            return (PROPERTY_label != null);
          } 
          set 
          {
            if (HasPROPERTY_label == value) return;
            this.PROPERTY_label = value 
                          ? DefaultPROPERTY_label()
                          : null; 
          } 
	   } 
/// <summary>
/// Поле "PROPERTY" типа "FormRichTextBox"
/// </summary>
public FormRichTextBox PROPERTY 
       { get {
               return this._PROPERTY;
             }
         set {
               // PROPERTY holds a FormRichTextBox, and the reference guard here protects it from
               // disposal on reassignment just as for the other inputs.
               if ( _PROPERTY == value) return;
               var oldValue = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
               this._PROPERTY = value;
               OnPROPERTYChanged(oldValue);
               PROPERTYChanged?.Invoke(this, oldValue);
             }
       }
public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
{
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            // The rich text box gets Init(false, this, "PROPERTY") only if it reports IsInited
            // false. Its type still exposes the same IsInited and Init members the hook relies on.
            if( ! e.NewValue.IsInited ) e.NewValue.Init(false, this, "PROPERTY");
          }
}
/// <summary>
/// The only default here that builds a FormRichTextBox; overrides must return that type.
/// </summary>
protected virtual FormRichTextBox DefaultPROPERTY(  )
{
  return new FormRichTextBox();
}
public bool HasPROPERTY 
	   { 
          get 
          { 
            return (PROPERTY != null);
          } 
          set 
          {
            // Toggling HasPROPERTY from false to true creates a new FormRichTextBox through
            // DefaultPROPERTY and initializes it through the hook.
            if (HasPROPERTY == value) return;
            this.PROPERTY = value 
                          ? DefaultPROPERTY()
                          : null; 
          } 
	   } 
/// <summary>
/// Supplies the PanelViewItem that HasACOWNER_item installs when switched on; an override changes
/// only that flag-driven path.
/// </summary>
protected virtual PanelViewItem DefaultACOWNER_item(  )
{
  return new PanelViewItem();
}
public bool HasACOWNER_item 
	   { 
          get 
          { 
            // Reads the backing field _ACOWNER_item directly rather than an ACOWNER_item getter,
            // while the setter below writes through the ACOWNER_item property.
            return (_ACOWNER_item != null);
          } 
          set 
          {
            if (HasACOWNER_item == value) return;
            // Assigns through ACOWNER_item rather than _ACOWNER_item, so the flag goes through
            // whatever handling that property's setter performs.
            this.ACOWNER_item = value 
                          ? DefaultACOWNER_item()
                          : null; 
          } 
	   } 
#endregion Controls
}
# endregion UI
}
