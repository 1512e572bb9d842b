/*
 * Manages replaceable child controls on InfoPanel, grouped per field as a PanelViewItem, an
 * AyLabel caption and an editor control. Each slot follows one path: a Has flag either fills the
 * slot from its virtual Default factory or clears it to null. The typed property stores the value,
 * calls a virtual On...Changed hook, then raises the matching public event. The hook disposes the
 * value being replaced and, unless the incoming value reports IsInited, initialises it with this
 * panel and the slot's name. The panel therefore disposes every value it displaces, and the
 * backing field already holds the new value while hooks and subscribers run.
 */
using CN.Common;
using System.Windows.Forms;

// ReSharper disable CheckNamespace
namespace DORLADOR.Fi.BmU2.Ac
{
public partial class InfoPanel : FormEditPanel
{
/// <summary>
/// Runs when the HEIGHT editor is swapped. The displaced AySelectTextBox is disposed here, so any
/// caller still holding that instance is left with a disposed control.
/// </summary>
protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
{
#region HEIGHT.OldValue
// OldValue is null the first time a slot is filled, so there is nothing to release.
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
#endregion HEIGHT.OldValue

#region HEIGHT.NewValue
if (e.NewValue != null)
{
// The IsInited check stops a control that is already initialised from being initialised again. The
// name passed is the literal slot name "HEIGHT".
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"HEIGHT");
}
#endregion HEIGHT.NewValue
}

/// <summary>
/// Called only by the HasTHICK_item setter when the flag is switched on. A subclass can override it
/// to supply a differently configured PanelViewItem.
/// </summary>
protected virtual PanelViewItem DefaultTHICK_item() { return new PanelViewItem();}
		/// <summary>
		/// HasTHICK_item reads true whenever the field is non-null. Setting it to its current value
		/// does nothing. Setting it true on an empty slot assigns a fresh default. Setting it false
		/// assigns null, which disposes the current item through the setter below.
		/// </summary>
		public bool HasTHICK_item { get { return _THICK_item != null; } set { if (HasTHICK_item == value) return; THICK_item = value ? DefaultTHICK_item() : null;  } }
		public PanelViewItem THICK_item
		{
			get { return _THICK_item;}
			set
			{
				// A value that compares equal by == returns before any args or event. Reassigning
				// the same instance therefore neither disposes it nor re-initialises it.
				if (_THICK_item == value) return;
				// The args capture the old value before the field is overwritten. From the next
				// line on, the getter already returns the new value.
				var _e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
				this._THICK_item = value;
			
				// The virtual hook runs before the public event, so disposal and initialisation
				// are finished by the time subscribers see the change.
				OnTHICK_itemChanged(_e);
				
				// The null-conditional call skips the raise when no handler is attached. Handlers
				// receive this panel as sender.
				THICK_itemChanged?.Invoke(this, _e);
			}
		}
		/// <summary>
		/// Raised after the old item has been disposed, so handlers should not treat e.OldValue as
		/// a live control. NewValue is null when the slot was cleared.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
		protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
#region THICK_item.OldValue
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
#endregion THICK_item.OldValue

#region THICK_item.NewValue
if (e.NewValue != null)
{
// Example: HasTHICK_item = true on an empty slot calls DefaultTHICK_item(), and the setter builds
// args (null, new item). This hook then skips disposal and, if IsInited is false, calls
// Init(false, this, "THICK_item").
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"THICK_item");
}
#endregion THICK_item.NewValue
}

/// <summary>
/// Same slot pattern as the items, typed to AyLabel for the THICK caption.
/// </summary>
protected virtual AyLabel DefaultTHICK_label() { return new AyLabel();}
		/// <summary>
		/// Toggling this flag false and then true yields a new AyLabel each time. The earlier label
		/// is disposed, not reused.
		/// </summary>
		public bool HasTHICK_label { get { return _THICK_label != null; } set { if (HasTHICK_label == value) return; THICK_label = value ? DefaultTHICK_label() : null;  } }
		public AyLabel THICK_label
		{
			get { return _THICK_label;}
			set
			{
				if (_THICK_label == value) return;
				var _e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
				this._THICK_label = value;
			
				// An override of OnTHICK_labelChanged must call the base, or the old label is
				// never disposed and the new one is never initialised.
				OnTHICK_labelChanged(_e);
				
				THICK_labelChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
		protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
{
#region THICK_label.OldValue
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
#endregion THICK_label.OldValue

#region THICK_label.NewValue
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"THICK_label");
}
#endregion THICK_label.NewValue
}

/// <summary>
/// THICK's editor is an AySelectTextBox, the same editor type used by HEIGHT, FORECOLOR, BACKCOLOR,
/// IMAGE and BACKIMAGE.
/// </summary>
protected virtual AySelectTextBox DefaultTHICK() { return new AySelectTextBox();}
		public bool HasTHICK { get { return _THICK != null; } set { if (HasTHICK == value) return; THICK = value ? DefaultTHICK() : null;  } }
		public AySelectTextBox THICK
		{
			get { return _THICK;}
			set
			{
				// Reference-equal assignments stop here, so repeated binding code can set THICK to
				// its current control without side effects.
				if (_THICK == value) return;
				var _e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
				this._THICK = value;
			
				OnTHICKChanged(_e);
				
				THICKChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
		protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
{
#region THICK.OldValue
if (e.OldValue != null)
{
// The replaced editor is disposed before THICKChanged subscribers run, so any state to be read
// from it must be read in an override before calling base.
e.OldValue.Dispose();
}
#endregion THICK.OldValue

#region THICK.NewValue
if (e.NewValue != null)
{
// Init receives the panel itself as the second argument, binding the new editor to this instance
// under the name "THICK".
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"THICK");
}
#endregion THICK.NewValue
}

/// <summary>
/// Factory for the FONT row's PanelViewItem. It is separate from the THICK factory, so each row can
/// be overridden on its own.
/// </summary>
protected virtual PanelViewItem DefaultFONT_item() { return new PanelViewItem();}
		public bool HasFONT_item { get { return _FONT_item != null; } set { if (HasFONT_item == value) return; FONT_item = value ? DefaultFONT_item() : null;  } }
		public PanelViewItem FONT_item
		{
			get { return _FONT_item;}
			set
			{
				if (_FONT_item == value) return;
				var _e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
				this._FONT_item = value;
			
				// When the previous FONT_item is non-null it is disposed inside this call, before
				// FONT_itemChanged fires.
				OnFONT_itemChanged(_e);
				
				FONT_itemChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
		protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
#region FONT_item.OldValue
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
#endregion FONT_item.OldValue

#region FONT_item.NewValue
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"FONT_item");
}
#endregion FONT_item.NewValue
}

/// <summary>
/// Caption factory for the FONT row; it is only invoked through HasFONT_label.
/// </summary>
protected virtual AyLabel DefaultFONT_label() { return new AyLabel();}
		public bool HasFONT_label { get { return _FONT_label != null; } set { if (HasFONT_label == value) return; FONT_label = value ? DefaultFONT_label() : null;  } }
		public AyLabel FONT_label
		{
			get { return _FONT_label;}
			set
			{
				if (_FONT_label == value) return;
				var _e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
				this._FONT_label = value;
			
				OnFONT_labelChanged(_e);
				
				// Listeners get both old and new AyLabel instances. The old one has already gone
				// through Dispose.
				FONT_labelChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
		protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
{
#region FONT_label.OldValue
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
#endregion FONT_label.OldValue

#region FONT_label.NewValue
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"FONT_label");
}
#endregion FONT_label.NewValue
}

/// <summary>
/// FONT is the only slot here whose editor is an AyMulTextBox; the rest of its plumbing matches the
/// other editors.
/// </summary>
protected virtual AyMulTextBox DefaultFONT() { return new AyMulTextBox();}
		public bool HasFONT { get { return _FONT != null; } set { if (HasFONT == value) return; FONT = value ? DefaultFONT() : null;  } }
		public AyMulTextBox FONT
		{
			get { return _FONT;}
			set
			{
				// Setting FONT to null while it is already null returns here, so no event fires
				// for an empty-to-empty change.
				if (_FONT == value) return;
				var _e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
				this._FONT = value;
			
				OnFONTChanged(_e);
				
				FONTChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
		protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
{
#region FONT.OldValue
if (e.OldValue != null)
{
// Clearing FONT (HasFONT = false) reaches this line with OldValue set and NewValue null, so the
// editor is disposed and nothing is initialised.
e.OldValue.Dispose();
}
#endregion FONT.OldValue

#region FONT.NewValue
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"FONT");
}
#endregion FONT.NewValue
}

protected virtual PanelViewItem DefaultFORECOLOR_item() { return new PanelViewItem();}
		public bool HasFORECOLOR_item { get { return _FORECOLOR_item != null; } set { if (HasFORECOLOR_item == value) return; FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;  } }
		public PanelViewItem FORECOLOR_item
		{
			get { return _FORECOLOR_item;}
			set
			{
				if (_FORECOLOR_item == value) return;
				var _e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
				// The field is written before the hook, so code inside OnFORECOLOR_itemChanged
				// that reads FORECOLOR_item sees e.NewValue.
				this._FORECOLOR_item = value;
			
				OnFORECOLOR_itemChanged(_e);
				
				FORECOLOR_itemChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
		protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
#region FORECOLOR_item.OldValue
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
#endregion FORECOLOR_item.OldValue

#region FORECOLOR_item.NewValue
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"FORECOLOR_item");
}
#endregion FORECOLOR_item.NewValue
}

protected virtual AyLabel DefaultFORECOLOR_label() { return new AyLabel();}
		/// <summary>
		/// Example: with a label present, HasFORECOLOR_label = false sets FORECOLOR_label to null.
		/// The hook disposes the label, and FORECOLOR_labelChanged fires with NewValue null.
		/// </summary>
		public bool HasFORECOLOR_label { get { return _FORECOLOR_label != null; } set { if (HasFORECOLOR_label == value) return; FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;  } }
		public AyLabel FORECOLOR_label
		{
			get { return _FORECOLOR_label;}
			set
			{
				if (_FORECOLOR_label == value) return;
				var _e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
				this._FORECOLOR_label = value;
			
				OnFORECOLOR_labelChanged(_e);
				
				FORECOLOR_labelChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
		protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
{
#region FORECOLOR_label.OldValue
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
#endregion FORECOLOR_label.OldValue

#region FORECOLOR_label.NewValue
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"FORECOLOR_label");
}
#endregion FORECOLOR_label.NewValue
}

protected virtual AySelectTextBox DefaultFORECOLOR() { return new AySelectTextBox();}
		/// <summary>
		/// HasFORECOLOR = true on a slot that already holds an editor returns early. The existing
		/// AySelectTextBox is kept, and DefaultFORECOLOR() is not called.
		/// </summary>
		public bool HasFORECOLOR { get { return _FORECOLOR != null; } set { if (HasFORECOLOR == value) return; FORECOLOR = value ? DefaultFORECOLOR() : null;  } }
		public AySelectTextBox FORECOLOR
		{
			get { return _FORECOLOR;}
			set
			{
				if (_FORECOLOR == value) return;
				var _e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
				this._FORECOLOR = value;
			
				OnFORECOLORChanged(_e);
				
				FORECOLORChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
		protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
{
#region FORECOLOR.OldValue
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
#endregion FORECOLOR.OldValue

#region FORECOLOR.NewValue
if (e.NewValue != null)
{
// An editor passed in already initialised keeps its earlier setup, because Init runs only when
// IsInited is false.
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"FORECOLOR");
}
#endregion FORECOLOR.NewValue
}

protected virtual PanelViewItem DefaultBACKCOLOR_item() { return new PanelViewItem();}
		/// <summary>
		/// The BACKCOLOR row repeats the item, label and editor triple. Each of the three has its
		/// own backing field, flag, hook and event.
		/// </summary>
		public bool HasBACKCOLOR_item { get { return _BACKCOLOR_item != null; } set { if (HasBACKCOLOR_item == value) return; BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;  } }
		public PanelViewItem BACKCOLOR_item
		{
			get { return _BACKCOLOR_item;}
			set
			{
				if (_BACKCOLOR_item == value) return;
				var _e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
				this._BACKCOLOR_item = value;
			
				OnBACKCOLOR_itemChanged(_e);
				
				BACKCOLOR_itemChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
		protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
#region BACKCOLOR_item.OldValue
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
#endregion BACKCOLOR_item.OldValue

#region BACKCOLOR_item.NewValue
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"BACKCOLOR_item");
}
#endregion BACKCOLOR_item.NewValue
}

protected virtual AyLabel DefaultBACKCOLOR_label() { return new AyLabel();}
		public bool HasBACKCOLOR_label { get { return _BACKCOLOR_label != null; } set { if (HasBACKCOLOR_label == value) return; BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;  } }
		public AyLabel BACKCOLOR_label
		{
			get { return _BACKCOLOR_label;}
			set
			{
				// Assigning a different AyLabel instance disposes the one currently held, even if
				// the caller still displays it somewhere else.
				if (_BACKCOLOR_label == value) return;
				var _e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
				this._BACKCOLOR_label = value;
			
				OnBACKCOLOR_labelChanged(_e);
				
				BACKCOLOR_labelChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
		protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
{
#region BACKCOLOR_label.OldValue
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
#endregion BACKCOLOR_label.OldValue

#region BACKCOLOR_label.NewValue
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"BACKCOLOR_label");
}
#endregion BACKCOLOR_label.NewValue
}

protected virtual AySelectTextBox DefaultBACKCOLOR() { return new AySelectTextBox();}
		/// <summary>
		/// Using the Has flag rather than assigning BACKCOLOR directly guarantees the editor comes
		/// from DefaultBACKCOLOR(), so a subclass override of that factory takes effect.
		/// </summary>
		public bool HasBACKCOLOR { get { return _BACKCOLOR != null; } set { if (HasBACKCOLOR == value) return; BACKCOLOR = value ? DefaultBACKCOLOR() : null;  } }
		public AySelectTextBox BACKCOLOR
		{
			get { return _BACKCOLOR;}
			set
			{
				if (_BACKCOLOR == value) return;
				var _e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
				this._BACKCOLOR = value;
			
				OnBACKCOLORChanged(_e);
				
				BACKCOLORChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
		protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
{
#region BACKCOLOR.OldValue
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
#endregion BACKCOLOR.OldValue

#region BACKCOLOR.NewValue
if (e.NewValue != null)
{
// The slot name "BACKCOLOR" is given as a verbatim literal and matches the property name.
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"BACKCOLOR");
}
#endregion BACKCOLOR.NewValue
}

protected virtual PanelViewItem DefaultIMAGE_item() { return new PanelViewItem();}
		/// <summary>
		/// IMAGE_item is created on demand the same way; a false flag leaves _IMAGE_item null, and
		/// the getter then returns null.
		/// </summary>
		public bool HasIMAGE_item { get { return _IMAGE_item != null; } set { if (HasIMAGE_item == value) return; IMAGE_item = value ? DefaultIMAGE_item() : null;  } }
		public PanelViewItem IMAGE_item
		{
			get { return _IMAGE_item;}
			set
			{
				if (_IMAGE_item == value) return;
				var _e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
				this._IMAGE_item = value;
			
				OnIMAGE_itemChanged(_e);
				
				IMAGE_itemChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
		protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
#region IMAGE_item.OldValue
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
#endregion IMAGE_item.OldValue

#region IMAGE_item.NewValue
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"IMAGE_item");
}
#endregion IMAGE_item.NewValue
}

protected virtual AyLabel DefaultIMAGE_label() { return new AyLabel();}
		public bool HasIMAGE_label { get { return _IMAGE_label != null; } set { if (HasIMAGE_label == value) return; IMAGE_label = value ? DefaultIMAGE_label() : null;  } }
		public AyLabel IMAGE_label
		{
			get { return _IMAGE_label;}
			set
			{
				if (_IMAGE_label == value) return;
				var _e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
				this._IMAGE_label = value;
			
				// A subclass override of this hook runs with _IMAGE_label already updated, but
				// before any external IMAGE_labelChanged handler.
				OnIMAGE_labelChanged(_e);
				
				IMAGE_labelChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
		protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
{
#region IMAGE_label.OldValue
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
#endregion IMAGE_label.OldValue

#region IMAGE_label.NewValue
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"IMAGE_label");
}
#endregion IMAGE_label.NewValue
}

protected virtual AySelectTextBox DefaultIMAGE() { return new AySelectTextBox();}
		/// <summary>
		/// Switching the IMAGE editor off and on again disposes the old AySelectTextBox and
		/// initialises a brand-new one under "IMAGE".
		/// </summary>
		public bool HasIMAGE { get { return _IMAGE != null; } set { if (HasIMAGE == value) return; IMAGE = value ? DefaultIMAGE() : null;  } }
		public AySelectTextBox IMAGE
		{
			get { return _IMAGE;}
			set
			{
				if (_IMAGE == value) return;
				var _e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
				this._IMAGE = value;
			
				OnIMAGEChanged(_e);
				
				IMAGEChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
		protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
{
#region IMAGE.OldValue
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
#endregion IMAGE.OldValue

#region IMAGE.NewValue
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"IMAGE");
}
#endregion IMAGE.NewValue
}

protected virtual PanelViewItem DefaultBACKIMAGE_item() { return new PanelViewItem();}
		public bool HasBACKIMAGE_item { get { return _BACKIMAGE_item != null; } set { if (HasBACKIMAGE_item == value) return; BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;  } }
		public PanelViewItem BACKIMAGE_item
		{
			get { return _BACKIMAGE_item;}
			set
			{
				if (_BACKIMAGE_item == value) return;
				var _e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
				this._BACKIMAGE_item = value;
			
				// During this call the previous BACKIMAGE_item is disposed while the panel still
				// raises BACKIMAGE_itemChanged with it as OldValue.
				OnBACKIMAGE_itemChanged(_e);
				
				BACKIMAGE_itemChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
		protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
#region BACKIMAGE_item.OldValue
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
#endregion BACKIMAGE_item.OldValue

#region BACKIMAGE_item.NewValue
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"BACKIMAGE_item");
}
#endregion BACKIMAGE_item.NewValue
}

protected virtual AyLabel DefaultBACKIMAGE_label() { return new AyLabel();}
		public bool HasBACKIMAGE_label { get { return _BACKIMAGE_label != null; } set { if (HasBACKIMAGE_label == value) return; BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;  } }
		public AyLabel BACKIMAGE_label
		{
			get { return _BACKIMAGE_label;}
			set
			{
				if (_BACKIMAGE_label == value) return;
				var _e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
				this._BACKIMAGE_label = value;
			
				OnBACKIMAGE_labelChanged(_e);
				
				BACKIMAGE_labelChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
		protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
{
#region BACKIMAGE_label.OldValue
if (e.OldValue != null)
{
// Only non-null old values are disposed, so clearing an already empty BACKIMAGE_label never
// reaches here, because the equality check in the setter returns first.
e.OldValue.Dispose();
}
#endregion BACKIMAGE_label.OldValue

#region BACKIMAGE_label.NewValue
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"BACKIMAGE_label");
}
#endregion BACKIMAGE_label.NewValue
}

protected virtual AySelectTextBox DefaultBACKIMAGE() { return new AySelectTextBox();}
		/// <summary>
		/// Same editor pattern as IMAGE, kept as a separate slot with its own field and event.
		/// </summary>
		public bool HasBACKIMAGE { get { return _BACKIMAGE != null; } set { if (HasBACKIMAGE == value) return; BACKIMAGE = value ? DefaultBACKIMAGE() : null;  } }
		public AySelectTextBox BACKIMAGE
		{
			get { return _BACKIMAGE;}
			set
			{
				if (_BACKIMAGE == value) return;
				var _e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
				this._BACKIMAGE = value;
			
				OnBACKIMAGEChanged(_e);
				
				BACKIMAGEChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
		protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
{
#region BACKIMAGE.OldValue
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
#endregion BACKIMAGE.OldValue

#region BACKIMAGE.NewValue
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"BACKIMAGE");
}
#endregion BACKIMAGE.NewValue
}

protected virtual PanelViewItem DefaultPROPERTY_item() { return new PanelViewItem();}
		/// <summary>
		/// The PROPERTY row follows the same triple, ending in a rich-text editor rather than a
		/// select box.
		/// </summary>
		public bool HasPROPERTY_item { get { return _PROPERTY_item != null; } set { if (HasPROPERTY_item == value) return; PROPERTY_item = value ? DefaultPROPERTY_item() : null;  } }
		public PanelViewItem PROPERTY_item
		{
			get { return _PROPERTY_item;}
			set
			{
				if (_PROPERTY_item == value) return;
				var _e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
				this._PROPERTY_item = value;
			
				OnPROPERTY_itemChanged(_e);
				
				PROPERTY_itemChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
		protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
#region PROPERTY_item.OldValue
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
#endregion PROPERTY_item.OldValue

#region PROPERTY_item.NewValue
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"PROPERTY_item");
}
#endregion PROPERTY_item.NewValue
}

protected virtual AyLabel DefaultPROPERTY_label() { return new AyLabel();}
		public bool HasPROPERTY_label { get { return _PROPERTY_label != null; } set { if (HasPROPERTY_label == value) return; PROPERTY_label = value ? DefaultPROPERTY_label() : null;  } }
		public AyLabel PROPERTY_label
		{
			get { return _PROPERTY_label;}
			set
			{
				if (_PROPERTY_label == value) return;
				var _e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
				this._PROPERTY_label = value;
			
				// The hook receives the same args object that PROPERTY_labelChanged subscribers
				// receive afterwards.
				OnPROPERTY_labelChanged(_e);
				
				PROPERTY_labelChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
		protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
{
#region PROPERTY_label.OldValue
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
#endregion PROPERTY_label.OldValue

#region PROPERTY_label.NewValue
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"PROPERTY_label");
}
#endregion PROPERTY_label.NewValue
}

/// <summary>
/// PROPERTY is the only slot here whose editor is a FormRichTextBox. DefaultPROPERTY() is the hook
/// for substituting a different FormRichTextBox.
/// </summary>
protected virtual FormRichTextBox DefaultPROPERTY() { return new FormRichTextBox();}
		public bool HasPROPERTY { get { return _PROPERTY != null; } set { if (HasPROPERTY == value) return; PROPERTY = value ? DefaultPROPERTY() : null;  } }
		public FormRichTextBox PROPERTY
		{
			get { return _PROPERTY;}
			set
			{
				if (_PROPERTY == value) return;
				var _e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
				this._PROPERTY = value;
			
				OnPROPERTYChanged(_e);
				
				// Because the event fires after the hook, PROPERTYChanged subscribers observe the
				// new editor already initialised under "PROPERTY", unless it arrived with IsInited
				// set.
				PROPERTYChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
		protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
{
#region PROPERTY.OldValue
if (e.OldValue != null)
{
// The old rich-text editor is disposed unconditionally once it is replaced; the panel keeps no
// reference to it afterwards.
e.OldValue.Dispose();
}
#endregion PROPERTY.OldValue

#region PROPERTY.NewValue
if (e.NewValue != null)
{
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"PROPERTY");
}
#endregion PROPERTY.NewValue
}

/// <summary>
/// Factory for the ACOWNER row's PanelViewItem, used when HasACOWNER_item is switched on.
/// </summary>
protected virtual PanelViewItem DefaultACOWNER_item() { return new PanelViewItem();}
		/// <summary>
		/// HasACOWNER_item goes through the ACOWNER_item property setter rather than writing
		/// _ACOWNER_item directly. Setting it to its current state returns without creating or
		/// clearing anything.
		/// </summary>
		public bool HasACOWNER_item { get { return _ACOWNER_item != null; } set { if (HasACOWNER_item == value) return; ACOWNER_item = value ? DefaultACOWNER_item() : null;  } }
}
}
