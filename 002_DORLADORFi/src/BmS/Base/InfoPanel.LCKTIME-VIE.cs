/*
 * Manages the optional child controls of the info panel, each kept in its own nullable backing
 * field and exposed through a matching set of members: a Has flag, a typed property, a Default
 * factory, a protected change handler and a public change event. Setting a Has flag to true fills
 * an empty slot from its Default factory, and setting it to false clears the slot to null. Every
 * property setter stores the new control first, then calls its handler, then raises its event. The
 * handler disposes the control that was replaced and initializes the incoming one if it is not yet
 * initialized, so the panel owns every control placed in a slot.
 */
using CN.Common;

using DORLADOR.Pd;
using DORLADOR.Fi.BmS;

namespace DORLADOR.Fi.BmS.Base
{
    public partial class InfoPanel:FormEditPanel
	{
		#region LCKTIME_label
		/// <summary>
		/// Reports whether the label slot is filled; assigning true creates a label through
		/// DefaultLCKTIME_label, assigning false clears the slot, which disposes the current label
		/// through the change handler.
		/// </summary>
		public bool HasLCKTIME_label
		{
			get{return _LCKTIME_label != null;}
			set
			{
				// Setting the flag to the state it already has does nothing, so true on a filled
				// slot keeps the existing label instead of replacing it with a fresh default.
				if(HasLCKTIME_label == value) return;
				
				LCKTIME_label = value?DefaultLCKTIME_label():null;
			}
		}
		
		/// <summary>
		/// Assigning a different label hands it to the panel, and the label previously in the slot
		/// is disposed, so callers must not keep using a label after it has been replaced.
		/// </summary>
		public AyLabel LCKTIME_label
		{
			get{return _LCKTIME_label;}
			set
			{
				// Reassigning the label already held, compared with ==, returns here with no
				// dispose and no event; without this check the label that stays in the slot would
				// be disposed.
				if(_LCKTIME_label == value) return;
				
				var oldValue = _LCKTIME_label;
				// The field is updated before any notification, so the handler and event
				// subscribers that read LCKTIME_label already see the new value.
				_LCKTIME_label = value;
				
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				// The protected hook runs before the public event, so subscribers receive an
				// OldValue that has already been disposed.
				OnLCKTIME_labelChanged(e);
				LCKTIME_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when LCKTIME_label changed
		/// </summary>
		public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
		/// <summary>
		/// Overrides should call this base method, otherwise the replaced label is not disposed and
		/// the new one is not initialized.
		/// </summary>
		protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if(e.NewValue != null)
			{
				// A label that reports IsInited is left untouched; any other is initialized with
				// false, this panel and the slot name, so a label is never initialized twice.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
			}
		}
		
		
		/// <summary>
		/// Builds an uninitialized DateTimeBox for HasLCKTIME; initialization happens later in
		/// OnLCKTIMEChanged once the box is stored, and an override can return a configured
		/// subclass.
		/// </summary>
		protected virtual DateTimeBox DefaultLCKTIME()
		{
			return new DateTimeBox();
		}
		#endregion
		
		
		#region LCKTIME
		/// <summary>
		/// Trace: with the slot empty, HasLCKTIME = true calls DefaultLCKTIME, the setter stores
		/// the box, OnLCKTIMEChanged receives (null, box) and initializes it, then LCKTIMEChanged
		/// fires; HasLCKTIME = false later passes (box, null) and disposes the box.
		/// </summary>
		public bool HasLCKTIME
		{
			get{return _LCKTIME != null;}
			set
			{
				if(HasLCKTIME == value) return;
				
				LCKTIME = value?DefaultLCKTIME():null;
			}
		}
		
		public DateTimeBox LCKTIME
		{
			get{return _LCKTIME;}
			set
			{
				// An identical assignment leaves the slot, the box and any subscribers untouched.
				if(_LCKTIME == value) return;
				
				var oldValue = _LCKTIME;
				// Stored before OnLCKTIMEChanged runs, so the handler can read LCKTIME and get the
				// incoming box.
				_LCKTIME = value;
				
				var e = new PropertyChangeArgs<DateTimeBox>(oldValue, value);
				OnLCKTIMEChanged(e);
				LCKTIMEChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when LCKTIME changed
		/// </summary>
		public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
		/// <summary>
		/// Dispose and initialization both happen here, so an override that skips base leaves the
		/// old box undisposed.
		/// </summary>
		protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if(e.NewValue != null)
			{
				// The name passed to Init is the property name, the same pattern every slot in
				// this panel follows.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
			}
		}
		#endregion
		
		
		#region CHK_item
		/// <summary>
		/// Returns a new PanelViewItem on every call, so clearing and refilling CHK_item through
		/// the flag yields a different instance each time.
		/// </summary>
		protected virtual PanelViewItem DefaultCHK_item()
		{
			return new PanelViewItem();
		}
		#endregion
		
		
		#region CHK_item
		public bool HasCHK_item
		{
			get{return _CHK_item != null;}
			set
			{
				// Toggling to the current state is a no-op, so a custom item assigned directly is
				// not overwritten by setting the flag to true.
				if(HasCHK_item == value) return;
				
				CHK_item = value?DefaultCHK_item():null;
			}
		}
		
		/// <summary>
		/// Assigning null here has the same effect as HasCHK_item = false: the item is disposed and
		/// CHK_itemChanged fires with a null NewValue.
		/// </summary>
		public PanelViewItem CHK_item
		{
			get{return _CHK_item;}
			set
			{
				if(_CHK_item == value) return;
				
				var oldValue = _CHK_item;
				_CHK_item = value;
				
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				OnCHK_itemChanged(e);
				CHK_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when CHK_item changed
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
		/// <summary>
		/// Handles both directions of a swap: a non-null OldValue is disposed, and a non-null
		/// NewValue that is not yet initialized is initialized under the name "CHK_item".
		/// </summary>
		protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
			}
		}
		
		
		/// <summary>
		/// Creates the default label used when HasCHK_label is set to true.
		/// </summary>
		protected virtual AyLabel DefaultCHK_label()
		{
			return new AyLabel();
		}
		#endregion
		
		
		#region CHK_label
		/// <summary>
		/// A label assigned directly to CHK_label also makes this flag read true.
		/// </summary>
		public bool HasCHK_label
		{
			get{return _CHK_label != null;}
			set
			{
				if(HasCHK_label == value) return;
				
				CHK_label = value?DefaultCHK_label():null;
			}
		}
		
		public AyLabel CHK_label
		{
			get{return _CHK_label;}
			set
			{
				// Returning early on the same label avoids disposing a label that is still in use.
				if(_CHK_label == value) return;
				
				var oldValue = _CHK_label;
				_CHK_label = value;
				
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				OnCHK_labelChanged(e);
				CHK_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when CHK_label changed
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
		/// <summary>
		/// Runs after CHK_label already holds the new label and before CHK_labelChanged is raised.
		/// </summary>
		protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
			}
		}
		
		
		/// <summary>
		/// Returns a plain AySelectTextBox for the CHK slot; the Init call comes from OnCHKChanged.
		/// </summary>
		protected virtual AySelectTextBox DefaultCHK()
		{
			return new AySelectTextBox();
		}
		#endregion
		
		
		#region CHK
		/// <summary>
		/// Trace: HasCHK = true on an empty slot fills CHK from DefaultCHK; setting true again
		/// changes nothing because the guard sees the flag is already true.
		/// </summary>
		public bool HasCHK
		{
			get{return _CHK != null;}
			set
			{
				if(HasCHK == value) return;
				
				CHK = value?DefaultCHK():null;
			}
		}
		
		public AySelectTextBox CHK
		{
			get{return _CHK;}
			set
			{
				// A repeat assignment of the current box is ignored, so no event fires for it.
				if(_CHK == value) return;
				
				var oldValue = _CHK;
				_CHK = value;
				
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				OnCHKChanged(e);
				CHKChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when CHK changed
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
		/// <summary>
		/// With an override, calling base keeps the ownership rule: a box removed from CHK is
		/// disposed.
		/// </summary>
		protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
			}
		}
		#endregion
		
		
		#region CHKTITLE_item
		/// <summary>
		/// Default item for the CHKTITLE_item slot; a new item each time it is called.
		/// </summary>
		protected virtual PanelViewItem DefaultCHKTITLE_item()
		{
			return new PanelViewItem();
		}
		#endregion
		
		
		#region CHKTITLE_item
		public bool HasCHKTITLE_item
		{
			get{return _CHKTITLE_item != null;}
			set
			{
				// Skips the factory when the slot is already in the requested state.
				if(HasCHKTITLE_item == value) return;
				
				CHKTITLE_item = value?DefaultCHKTITLE_item():null;
			}
		}
		
		public PanelViewItem CHKTITLE_item
		{
			get{return _CHKTITLE_item;}
			set
			{
				// Same-instance assignments leave the item and its subscribers untouched.
				if(_CHKTITLE_item == value) return;
				
				var oldValue = _CHKTITLE_item;
				_CHKTITLE_item = value;
				
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				OnCHKTITLE_itemChanged(e);
				CHKTITLE_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when CHKTITLE_item changed
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
		/// <summary>
		/// Old item disposed first, then the new one initialized under "CHKTITLE_item" unless it
		/// reports IsInited.
		/// </summary>
		protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
			}
		}
		
		
		/// <summary>
		/// Supplies the label created when HasCHKTITLE_label becomes true.
		/// </summary>
		protected virtual AyLabel DefaultCHKTITLE_label()
		{
			return new AyLabel();
		}
		#endregion
		
		
		#region CHKTITLE_label
		public bool HasCHKTITLE_label
		{
			get{return _CHKTITLE_label != null;}
			set
			{
				if(HasCHKTITLE_label == value) return;
				
				CHKTITLE_label = value?DefaultCHKTITLE_label():null;
			}
		}
		
		public AyLabel CHKTITLE_label
		{
			get{return _CHKTITLE_label;}
			set
			{
				// Without this guard, reassigning the current label would dispose it while it
				// stays in the slot.
				if(_CHKTITLE_label == value) return;
				
				var oldValue = _CHKTITLE_label;
				_CHKTITLE_label = value;
				
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				OnCHKTITLE_labelChanged(e);
				CHKTITLE_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when CHKTITLE_label changed
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
		/// <summary>
		/// Subscribers to CHKTITLE_labelChanged run only after this handler returns.
		/// </summary>
		protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
			}
		}
		
		
		/// <summary>
		/// Uninitialized AySelectTextBox returned for the CHKTITLE slot.
		/// </summary>
		protected virtual AySelectTextBox DefaultCHKTITLE()
		{
			return new AySelectTextBox();
		}
		#endregion
		
		
		#region CHKTITLE
		public bool HasCHKTITLE
		{
			get{return _CHKTITLE != null;}
			set
			{
				if(HasCHKTITLE == value) return;
				
				// Clearing with false routes through the setter, so the removed box is disposed
				// and CHKTITLEChanged fires.
				CHKTITLE = value?DefaultCHKTITLE():null;
			}
		}
		
		public AySelectTextBox CHKTITLE
		{
			get{return _CHKTITLE;}
			set
			{
				if(_CHKTITLE == value) return;
				
				var oldValue = _CHKTITLE;
				_CHKTITLE = value;
				
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				OnCHKTITLEChanged(e);
				CHKTITLEChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when CHKTITLE changed
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
		/// <summary>
		/// Initializes the incoming box under "CHKTITLE" only if it is not already initialized.
		/// </summary>
		protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
			}
		}
		#endregion
		
		
		#region CHKTIME_item
		/// <summary>
		/// New PanelViewItem for CHKTIME_item on each call.
		/// </summary>
		protected virtual PanelViewItem DefaultCHKTIME_item()
		{
			return new PanelViewItem();
		}
		#endregion
		
		
		#region CHKTIME_item
		public bool HasCHKTIME_item
		{
			get{return _CHKTIME_item != null;}
			set
			{
				if(HasCHKTIME_item == value) return;
				
				CHKTIME_item = value?DefaultCHKTIME_item():null;
			}
		}
		
		public PanelViewItem CHKTIME_item
		{
			get{return _CHKTIME_item;}
			set
			{
				// Unchanged assignments stop here before any dispose or event.
				if(_CHKTIME_item == value) return;
				
				var oldValue = _CHKTIME_item;
				_CHKTIME_item = value;
				
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				OnCHKTIME_itemChanged(e);
				CHKTIME_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when CHKTIME_item changed
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
		/// <summary>
		/// A replaced CHKTIME_item is disposed before CHKTIME_itemChanged reaches subscribers.
		/// </summary>
		protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
			}
		}
		
		
		/// <summary>
		/// Default label for the CHKTIME_label slot.
		/// </summary>
		protected virtual AyLabel DefaultCHKTIME_label()
		{
			return new AyLabel();
		}
		#endregion
		
		
		#region CHKTIME_label
		public bool HasCHKTIME_label
		{
			get{return _CHKTIME_label != null;}
			set
			{
				if(HasCHKTIME_label == value) return;
				
				CHKTIME_label = value?DefaultCHKTIME_label():null;
			}
		}
		
		public AyLabel CHKTIME_label
		{
			get{return _CHKTIME_label;}
			set
			{
				// Identity check keeps a reassigned label alive.
				if(_CHKTIME_label == value) return;
				
				var oldValue = _CHKTIME_label;
				_CHKTIME_label = value;
				
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				OnCHKTIME_labelChanged(e);
				CHKTIME_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when CHKTIME_label changed
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
		/// <summary>
		/// Init receives the slot name "CHKTIME_label".
		/// </summary>
		protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
			}
		}
		
		
		/// <summary>
		/// Returns an uninitialized DateTimeBox, the same control type used by the LCKTIME slot.
		/// </summary>
		protected virtual DateTimeBox DefaultCHKTIME()
		{
			return new DateTimeBox();
		}
		#endregion
		
		
		#region CHKTIME
		public bool HasCHKTIME
		{
			get{return _CHKTIME != null;}
			set
			{
				// With the slot already filled, true keeps the current box; with it empty, false
				// does nothing.
				if(HasCHKTIME == value) return;
				
				CHKTIME = value?DefaultCHKTIME():null;
			}
		}
		
		public DateTimeBox CHKTIME
		{
			get{return _CHKTIME;}
			set
			{
				if(_CHKTIME == value) return;
				
				var oldValue = _CHKTIME;
				_CHKTIME = value;
				
				var e = new PropertyChangeArgs<DateTimeBox>(oldValue, value);
				OnCHKTIMEChanged(e);
				CHKTIMEChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when CHKTIME changed
		/// </summary>
		public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
		/// <summary>
		/// Old box disposed, new box initialized under "CHKTIME" when it is not yet initialized.
		/// </summary>
		protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
			}
		}
		#endregion
		
		
		#region CHKPATH_item
		/// <summary>
		/// Default item for CHKPATH_item; a new instance on each call.
		/// </summary>
		protected virtual PanelViewItem DefaultCHKPATH_item()
		{
			return new PanelViewItem();
		}
		#endregion
		
		
		#region CHKPATH_item
		public bool HasCHKPATH_item
		{
			get{return _CHKPATH_item != null;}
			set
			{
				if(HasCHKPATH_item == value) return;
				
				CHKPATH_item = value?DefaultCHKPATH_item():null;
			}
		}
		
		public PanelViewItem CHKPATH_item
		{
			get{return _CHKPATH_item;}
			set
			{
				// Assigning the same item again has no effect.
				if(_CHKPATH_item == value) return;
				
				var oldValue = _CHKPATH_item;
				_CHKPATH_item = value;
				
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				OnCHKPATH_itemChanged(e);
				CHKPATH_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when CHKPATH_item changed
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
		/// <summary>
		/// Disposal of the replaced item happens here, before CHKPATH_itemChanged fires.
		/// </summary>
		protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
			}
		}
		
		
		/// <summary>
		/// Default label for the CHKPATH_label slot.
		/// </summary>
		protected virtual AyLabel DefaultCHKPATH_label()
		{
			return new AyLabel();
		}
		#endregion
		
		
		#region CHKPATH_label
		public bool HasCHKPATH_label
		{
			get{return _CHKPATH_label != null;}
			set
			{
				if(HasCHKPATH_label == value) return;
				
				CHKPATH_label = value?DefaultCHKPATH_label():null;
			}
		}
		
		public AyLabel CHKPATH_label
		{
			get{return _CHKPATH_label;}
			set
			{
				if(_CHKPATH_label == value) return;
				
				var oldValue = _CHKPATH_label;
				_CHKPATH_label = value;
				
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				OnCHKPATH_labelChanged(e);
				CHKPATH_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when CHKPATH_label changed
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
		/// <summary>
		/// Init is given the name "CHKPATH_label".
		/// </summary>
		protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
			}
		}
		
		
		/// <summary>
		/// Unlike its neighbors, the CHKPATH slot uses an AyMulTextBox; an override must return
		/// that type or a subclass.
		/// </summary>
		protected virtual AyMulTextBox DefaultCHKPATH()
		{
			return new AyMulTextBox();
		}
		#endregion
		
		
		#region CHKPATH
		public bool HasCHKPATH
		{
			get{return _CHKPATH != null;}
			set
			{
				if(HasCHKPATH == value) return;
				
				// False clears CHKPATH to null, disposing the current AyMulTextBox through the
				// handler.
				CHKPATH = value?DefaultCHKPATH():null;
			}
		}
		
		public AyMulTextBox CHKPATH
		{
			get{return _CHKPATH;}
			set
			{
				if(_CHKPATH == value) return;
				
				var oldValue = _CHKPATH;
				_CHKPATH = value;
				
				var e = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
				OnCHKPATHChanged(e);
				CHKPATHChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when CHKPATH changed
		/// </summary>
		public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
		/// <summary>
		/// Handles the AyMulTextBox swap with the same dispose-then-initialize order as the other
		/// slots.
		/// </summary>
		protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
			}
		}
		#endregion
		
		
		#region CRC_item
		/// <summary>
		/// Default item for CRC_item.
		/// </summary>
		protected virtual PanelViewItem DefaultCRC_item()
		{
			return new PanelViewItem();
		}
		#endregion
		
		
		#region CRC_item
		public bool HasCRC_item
		{
			get{return _CRC_item != null;}
			set
			{
				if(HasCRC_item == value) return;
				
				CRC_item = value?DefaultCRC_item():null;
			}
		}
		
		public PanelViewItem CRC_item
		{
			get{return _CRC_item;}
			set
			{
				// Same-instance assignment is ignored.
				if(_CRC_item == value) return;
				
				var oldValue = _CRC_item;
				_CRC_item = value;
				
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				OnCRC_itemChanged(e);
				CRC_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when CRC_item changed
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
		/// <summary>
		/// The replaced item is disposed; the new one is initialized under "CRC_item" unless it is
		/// already initialized.
		/// </summary>
		protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
			}
		}
		
		
		/// <summary>
		/// Default label for the CRC_label slot.
		/// </summary>
		protected virtual AyLabel DefaultCRC_label()
		{
			return new AyLabel();
		}
		#endregion
		
		
		#region CRC_label
		public bool HasCRC_label
		{
			get{return _CRC_label != null;}
			set
			{
				if(HasCRC_label == value) return;
				
				CRC_label = value?DefaultCRC_label():null;
			}
		}
		
		public AyLabel CRC_label
		{
			get{return _CRC_label;}
			set
			{
				if(_CRC_label == value) return;
				
				var oldValue = _CRC_label;
				_CRC_label = value;
				
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				OnCRC_labelChanged(e);
				CRC_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when CRC_label changed
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
		/// <summary>
		/// Runs before CRC_labelChanged is raised.
		/// </summary>
		protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
			}
		}
		
		
		/// <summary>
		/// Returns an uninitialized AySelectTextBox for the CRC slot.
		/// </summary>
		protected virtual AySelectTextBox DefaultCRC()
		{
			return new AySelectTextBox();
		}
		#endregion
		
		
		#region CRC
		public bool HasCRC
		{
			get{return _CRC != null;}
			set
			{
				if(HasCRC == value) return;
				
				// Only a change of state reaches the setter, so true never discards an existing
				// CRC box.
				CRC = value?DefaultCRC():null;
			}
		}
		
		public AySelectTextBox CRC
		{
			get{return _CRC;}
			set
			{
				if(_CRC == value) return;
				
				var oldValue = _CRC;
				_CRC = value;
				
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				OnCRCChanged(e);
				CRCChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when CRC changed
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
		/// <summary>
		/// Initializes the incoming box under "CRC"; an OldValue, if any, is disposed first.
		/// </summary>
		protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
			}
		}
		#endregion
		
		
		#region NODESCOUNT_item
		/// <summary>
		/// Default item for NODESCOUNT_item.
		/// </summary>
		protected virtual PanelViewItem DefaultNODESCOUNT_item()
		{
			return new PanelViewItem();
		}
		#endregion
		
		
		#region NODESCOUNT_item
		public bool HasNODESCOUNT_item
		{
			get{return _NODESCOUNT_item != null;}
			set
			{
				if(HasNODESCOUNT_item == value) return;
				
				NODESCOUNT_item = value?DefaultNODESCOUNT_item():null;
			}
		}
		
		public PanelViewItem NODESCOUNT_item
		{
			get{return _NODESCOUNT_item;}
			set
			{
				// No dispose and no event when the same item is assigned again.
				if(_NODESCOUNT_item == value) return;
				
				var oldValue = _NODESCOUNT_item;
				_NODESCOUNT_item = value;
				
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				OnNODESCOUNT_itemChanged(e);
				NODESCOUNT_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when NODESCOUNT_item changed
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
		/// <summary>
		/// Replaced item disposed, new item initialized under "NODESCOUNT_item".
		/// </summary>
		protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
			}
		}
		
		
		/// <summary>
		/// Default label for NODESCOUNT_label.
		/// </summary>
		protected virtual AyLabel DefaultNODESCOUNT_label()
		{
			return new AyLabel();
		}
		#endregion
		
		
		#region NODESCOUNT_label
		public bool HasNODESCOUNT_label
		{
			get{return _NODESCOUNT_label != null;}
			set
			{
				if(HasNODESCOUNT_label == value) return;
				
				NODESCOUNT_label = value?DefaultNODESCOUNT_label():null;
			}
		}
		
		public AyLabel NODESCOUNT_label
		{
			get{return _NODESCOUNT_label;}
			set
			{
				if(_NODESCOUNT_label == value) return;
				
				var oldValue = _NODESCOUNT_label;
				_NODESCOUNT_label = value;
				
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				OnNODESCOUNT_labelChanged(e);
				NODESCOUNT_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when NODESCOUNT_label changed
		/// </summary>
		public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
		/// <summary>
		/// Init receives "NODESCOUNT_label" as the slot name.
		/// </summary>
		protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
			}
		}
		
		
		/// <summary>
		/// The NODESCOUNT slot holds an AySelectTextBox, created here without initialization.
		/// </summary>
		protected virtual AySelectTextBox DefaultNODESCOUNT()
		{
			return new AySelectTextBox();
		}
		#endregion
		
		
		#region NODESCOUNT
		public bool HasNODESCOUNT
		{
			get{return _NODESCOUNT != null;}
			set
			{
				if(HasNODESCOUNT == value) return;
				
				// Setting false disposes the current box through the setter and handler.
				NODESCOUNT = value?DefaultNODESCOUNT():null;
			}
		}
		
		public AySelectTextBox NODESCOUNT
		{
			get{return _NODESCOUNT;}
			set
			{
				if(_NODESCOUNT == value) return;
				
				var oldValue = _NODESCOUNT;
				_NODESCOUNT = value;
				
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				OnNODESCOUNTChanged(e);
				NODESCOUNTChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when NODESCOUNT changed
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
		/// <summary>
		/// Overrides that skip base leave a replaced NODESCOUNT box undisposed.
		/// </summary>
		protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
			}
		}
		#endregion
		
		
		#region VIE_item
		/// <summary>
		/// Default item for VIE_item.
		/// </summary>
		protected virtual PanelViewItem DefaultVIE_item()
		{
			return new PanelViewItem();
		}
		#endregion
		
		
		#region VIE_item
		public bool HasVIE_item
		{
			get{return _VIE_item != null;}
			set
			{
				if(HasVIE_item == value) return;
				
				VIE_item = value?DefaultVIE_item():null;
			}
		}
		
		public PanelViewItem VIE_item
		{
			get{return _VIE_item;}
			set
			{
				// Identical assignment leaves VIE_item and its subscribers untouched.
				if(_VIE_item == value) return;
				
				var oldValue = _VIE_item;
				_VIE_item = value;
				
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				OnVIE_itemChanged(e);
				VIE_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when VIE_item changed
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
		/// <summary>
		/// Replaced item disposed; the incoming item is initialized under "VIE_item" when it is not
		/// yet initialized.
		/// </summary>
		protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
			}
		}
		
		
		/// <summary>
		/// Default label for the VIE_label slot.
		/// </summary>
		protected virtual AyLabel DefaultVIE_label()
		{
			return new AyLabel();
		}
		#endregion
		
		
		#region VIE_label
		public bool HasVIE_label
		{
			get{return _VIE_label != null;}
			set
			{
				if(HasVIE_label == value) return;
				
				VIE_label = value?DefaultVIE_label():null;
			}
		}
		
		public AyLabel VIE_label
		{
			get{return _VIE_label;}
			set
			{
				// The guard keeps a reassigned VIE_label from being disposed while it stays in the
				// slot.
				if(_VIE_label == value) return;
				
				var oldValue = _VIE_label;
				_VIE_label = value;
				
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				OnVIE_labelChanged(e);
				VIE_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when VIE_label changed
		/// </summary>
		public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
		/// <summary>
		/// Last slot; its handler disposes the old label and initializes the new one under
		/// "VIE_label", then VIE_labelChanged fires.
		/// </summary>
		protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
			}
		}
		
		
		#endregion
	}
}
