/*
 * Manages child controls of the edit panel in the S5 to S13 slots: panel view items, labels and
 * select text boxes. Each slot sits behind a property whose setter swaps in the new instance,
 * disposes the one it replaces and initialises the new one against this panel under the slot's
 * name. The Has properties report whether a slot is filled. Setting one fills the slot from a
 * virtual Default factory or empties it by assigning null, so both routes run through the same
 * setter. A change runs setter, then the protected virtual On...Changed hook, then the public
 * Changed event, which all share one argument object holding the old and new values.
 */
using System.Windows.Forms;
using CN.Common;

namespace  DORLADOR.FA.FAMc.Base
{//[Doc2021EditPanel]FormEditPanel
	public partial class Doc2021EditPanel : CN.Common.FormEditPanel
	{//[Doc2021EditPanel]File

		#region S5
                /// <summary>
                /// Select text box in the S5 slot; may be null. Assigning a different instance
                /// disposes the previous one, so the panel owns whatever this slot holds.
                /// </summary>
                public CN.Common.AySelectTextBox S5 
		{// S5
			get 
			{ 
				return _S5;
			} 
			set 
			{ 
				// The check compares references, not values. Reassigning the current instance does
				// nothing: no disposal, no Init and no event. Without it, assigning the same box
				// again would dispose the box the slot still holds.
				if(object.ReferenceEquals(_S5 ,value)) 
				   return; 
				// The arguments capture the old value before the field is overwritten; after the
				// next line it can only be reached through e.OldValue.
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S5, value);

				// The field is stored before the hook runs, so code in OnS5Changed or an event
				// handler that reads S5 already sees the new instance.
				_S5 = value;
				OnS5Changed(e);
				// Raised only after OnS5Changed has run, so handlers get an OldValue that has
				// already had Dispose called. They should read from it only what survives
				// disposal. With no subscribers the null-conditional call is skipped.
				S5Changed?.Invoke(this,e);
				
			}
		}
		/// <summary>
		/// Handlers receive the panel as sender and the same argument object the hook saw.
		/// </summary>
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> S5Changed;
		/// <summary>
		/// Overrides should call the base method: skipping it leaves the replaced box undisposed
		/// and the new one uninitialised. Old and new are handled independently, so a null-to-box
		/// change only initialises and a box-to-null change only disposes.
		/// </summary>
		protected virtual void OnS5Changed(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue!=null)
			{				
				// Disposal comes before initialisation of the new value. Any control placed in two
				// slots is disposed here when either slot is reassigned.
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				// IsInited guards against a second Init when an already initialised control is
				// moved into this slot. The name passed is the property's own name.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S5");
			}
		}                    

		#endregion S5 
		
		#region S6_item
		
		/// <summary>
		/// Factory used only by HasS6_item when it turns true; overriding it lets a derived panel
		/// supply a preconfigured item without changing the toggle logic.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultS6_item()
		{
			return new CN.Common.PanelViewItem();
		}
		
                /// <summary>
                /// Flag view of S6_item: true exactly when the field is non-null, so it can be
                /// bound or toggled instead of assigning instances.
                /// </summary>
                public bool HasS6_item 
		{	
			get
			{
				return _S6_item!=null;
			}
			set 
			{
				// Setting the flag to the state it already has returns at once. Setting true on a
				// filled slot keeps the existing item rather than replacing it with a fresh
				// default.
				if (HasS6_item == value) 
					return;
				// Example: with S6_item null, setting HasS6_item to true calls DefaultS6_item(),
				// and the S6_item setter initialises the new item. Setting it false assigns null,
				// which disposes the item through OnS6_itemChanged.
				S6_item=value? DefaultS6_item():null;
			}
		}
                public CN.Common.PanelViewItem S6_item 
		{// S6_item
			get 
			{ 
				return _S6_item;
			} 
			set 
			{ 
				// Identical references short-circuit here, so a repeated assignment raises no
				// S6_itemChanged event.
				if(object.ReferenceEquals(_S6_item ,value)) 
				   return; 
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S6_item, value);

				// The new item is visible through S6_item before the hook and event run.
				_S6_item = value;
				OnS6_itemChanged(e);
				S6_itemChanged?.Invoke(this,e);
				
			}
		}

		/// <summary>
		/// Fires after the hook, whether the slot was filled through HasS6_item or by direct
		/// assignment.
		/// </summary>
		public event PropertyChangeHandler<CN.Common.PanelViewItem> S6_itemChanged;
		protected virtual void OnS6_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{				
				// The replaced item is disposed even when the new value is null, which is how
				// HasS6_item = false releases it.
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				// A freshly created default item passes through this check as well, so factory
				// overrides may return an already initialised item and it will not be initialised
				// twice.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S6_item");
			}
		}                    

		#endregion S6_item 
		
		#region S6_label
		
		/// <summary>
		/// Returns a new label for HasS6_label; a derived panel can override it to preconfigure the
		/// label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultS6_label()
		{
			return new CN.Common.AyLabel();
		}
		
                public bool HasS6_label 
		{	
			get
			{
				// Reads the field directly, so no event or factory call happens on read.
				return _S6_label!=null;
			}
			set 
			{
				if (HasS6_label == value) 
					return;
				// Example: HasS6_label false to true calls DefaultS6_label() and raises
				// S6_labelChanged with OldValue null. True to false raises it with NewValue null
				// after the old label is disposed.
				S6_label=value? DefaultS6_label():null;
			}
		}
                public CN.Common.AyLabel S6_label 
		{// S6_label
			get 
			{ 
				return _S6_label;
			} 
			set 
			{ 
				// A repeated assignment of the current label exits here.
				if(object.ReferenceEquals(_S6_label ,value)) 
				   return; 
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S6_label, value);

				_S6_label = value;
				// The hook runs before the event, so the disposal and Init it performs are done by
				// the time subscribers are notified.
				OnS6_labelChanged(e);
				S6_labelChanged?.Invoke(this,e);
				
			}
		}

		public event PropertyChangeHandler<CN.Common.AyLabel> S6_labelChanged;
		protected virtual void OnS6_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue!=null)
			{				
				// Whatever label this slot held is disposed here. Code keeping its own reference
				// to it must not use it afterwards.
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S6_label");
			}
		}                    

		#endregion S6_label 
		
		#region S6
		
		/// <summary>
		/// Factory for HasS6; each call yields a distinct instance, so the reference check in the
		/// S6 setter always sees a change.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultS6()
		{
			return new CN.Common.AySelectTextBox();
		}
		
                public bool HasS6 
		{	
			get
			{
				return _S6!=null;
			}
			set 
			{
				if (HasS6 == value) 
					return;
				// Assigning null disposes the current box. Assigning a default goes through the
				// usual Init path.
				S6=value? DefaultS6():null;
			}
		}
                public CN.Common.AySelectTextBox S6 
		{// S6
			get 
			{ 
				return _S6;
			} 
			set 
			{ 
				// The early return leaves the slot, its Init state and subscribers untouched.
				if(object.ReferenceEquals(_S6 ,value)) 
				   return; 
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S6, value);

				_S6 = value;
				OnS6Changed(e);
				// The event is raised after disposal of the old box, the same order as every
				// setter here.
				S6Changed?.Invoke(this,e);
				
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> S6Changed;
		protected virtual void OnS6Changed(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue!=null)
			{				
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				// The string "S6" identifies the slot to Init and matches the property name;
				// renaming the property without updating it would break that match.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S6");
			}
		}                    

		#endregion S6 
		
		#region S7_item
		
		protected virtual CN.Common.PanelViewItem DefaultS7_item()
		{
			return new CN.Common.PanelViewItem();
		}
		
                /// <summary>
                /// True once S7_item is non-null, whether it was filled through this flag or by
                /// assigning an item directly.
                /// </summary>
                public bool HasS7_item 
		{	
			get
			{
				return _S7_item!=null;
			}
			set 
			{
				if (HasS7_item == value) 
					return;
				// Toggling off assigns null through the S7_item setter rather than clearing the
				// field, so disposal and the event still happen.
				S7_item=value? DefaultS7_item():null;
			}
		}
                public CN.Common.PanelViewItem S7_item 
		{// S7_item
			get 
			{ 
				return _S7_item;
			} 
			set 
			{ 
				// Reference comparison only: two distinct items with equal content still count as
				// a change.
				if(object.ReferenceEquals(_S7_item ,value)) 
				   return; 
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S7_item, value);

				_S7_item = value;
				OnS7_itemChanged(e);
				S7_itemChanged?.Invoke(this,e);
				
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> S7_itemChanged;
		protected virtual void OnS7_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{				
				// Example: replacing item A with item B disposes A here, then initialises B if it
				// reports IsInited false.
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S7_item");
			}
		}                    

		#endregion S7_item 
		
		#region S7_label
		
		protected virtual CN.Common.AyLabel DefaultS7_label()
		{
			return new CN.Common.AyLabel();
		}
		
                /// <summary>
                /// Has flag for the S7 label slot, derived from the field each time it is read.
                /// </summary>
                public bool HasS7_label 
		{	
			get
			{
				return _S7_label!=null;
			}
			set 
			{
				if (HasS7_label == value) 
					return;
				// When turned on, the label comes from DefaultS7_label(), so an override of that
				// factory changes what this toggle produces.
				S7_label=value? DefaultS7_label():null;
			}
		}
                public CN.Common.AyLabel S7_label 
		{// S7_label
			get 
			{ 
				return _S7_label;
			} 
			set 
			{ 
				if(object.ReferenceEquals(_S7_label ,value)) 
				   return; 
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S7_label, value);

				// The field is updated before OnS7_labelChanged, so the hook sees a consistent
				// panel state.
				_S7_label = value;
				OnS7_labelChanged(e);
				S7_labelChanged?.Invoke(this,e);
				
			}
		}

		public event PropertyChangeHandler<CN.Common.AyLabel> S7_labelChanged;
		protected virtual void OnS7_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue!=null)
			{				
				// The old label is disposed before subscribers hear of the change.
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S7_label");
			}
		}                    

		#endregion S7_label 
		
		#region S7
		
		protected virtual CN.Common.AySelectTextBox DefaultS7()
		{
			return new CN.Common.AySelectTextBox();
		}
		
                /// <summary>
                /// Filled or empty state of the S7 select box; setting it goes through the S7
                /// setter.
                /// </summary>
                public bool HasS7 
		{	
			get
			{
				return _S7!=null;
			}
			set 
			{
				if (HasS7 == value) 
					return;
				// Example: HasS7 true to true returns at the guard, so no new box is created and
				// the current one survives.
				S7=value? DefaultS7():null;
			}
		}
                public CN.Common.AySelectTextBox S7 
		{// S7
			get 
			{ 
				return _S7;
			} 
			set 
			{ 
				if(object.ReferenceEquals(_S7 ,value)) 
				   return; 
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S7, value);

				_S7 = value;
				// Disposal and Init happen in this hook, not in the setter, so a derived panel can
				// extend them by overriding OnS7Changed.
				OnS7Changed(e);
				S7Changed?.Invoke(this,e);
				
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> S7Changed;
		protected virtual void OnS7Changed(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue!=null)
			{				
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S7");
			}
		}                    

		#endregion S7 
		
		#region S8_item
		
		protected virtual CN.Common.PanelViewItem DefaultS8_item()
		{
			return new CN.Common.PanelViewItem();
		}
		
                /// <summary>
                /// Reflects S8_item being non-null; setting it true creates an item only if none is
                /// present.
                /// </summary>
                public bool HasS8_item 
		{	
			get
			{
				return _S8_item!=null;
			}
			set 
			{
				if (HasS8_item == value) 
					return;
				// Both branches funnel through the S8_item setter, keeping a single path for
				// disposal, Init and notification.
				S8_item=value? DefaultS8_item():null;
			}
		}
                public CN.Common.PanelViewItem S8_item 
		{// S8_item
			get 
			{ 
				return _S8_item;
			} 
			set 
			{ 
				// Assigning the current item again produces no event.
				if(object.ReferenceEquals(_S8_item ,value)) 
				   return; 
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S8_item, value);

				_S8_item = value;
				OnS8_itemChanged(e);
				S8_itemChanged?.Invoke(this,e);
				
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> S8_itemChanged;
		protected virtual void OnS8_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{				
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				// Items that arrive already initialised are taken as they are.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S8_item");
			}
		}                    

		#endregion S8_item 
		
		#region S8_label
		
		protected virtual CN.Common.AyLabel DefaultS8_label()
		{
			return new CN.Common.AyLabel();
		}
		
                public bool HasS8_label 
		{	
			get
			{
				return _S8_label!=null;
			}
			set 
			{
				if (HasS8_label == value) 
					return;
				// Example: with S8_label holding label L, setting HasS8_label to false assigns
				// null; OnS8_labelChanged disposes L and S8_labelChanged then reports old L and
				// new null.
				S8_label=value? DefaultS8_label():null;
			}
		}
                public CN.Common.AyLabel S8_label 
		{// S8_label
			get 
			{ 
				return _S8_label;
			} 
			set 
			{ 
				if(object.ReferenceEquals(_S8_label ,value)) 
				   return; 
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S8_label, value);

				_S8_label = value;
				// Hook before event, so handlers observe a label that has already been
				// initialised.
				OnS8_labelChanged(e);
				S8_labelChanged?.Invoke(this,e);
				
			}
		}

		public event PropertyChangeHandler<CN.Common.AyLabel> S8_labelChanged;
		protected virtual void OnS8_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue!=null)
			{				
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S8_label");
			}
		}                    

		#endregion S8_label 
		
		#region S8
		
		protected virtual CN.Common.AySelectTextBox DefaultS8()
		{
			return new CN.Common.AySelectTextBox();
		}
		
                public bool HasS8 
		{	
			get
			{
				return _S8!=null;
			}
			set 
			{
				if (HasS8 == value) 
					return;
				// Turning the flag on yields a box from DefaultS8(), which a derived panel may
				// override.
				S8=value? DefaultS8():null;
			}
		}
                public CN.Common.AySelectTextBox S8 
		{// S8
			get 
			{ 
				return _S8;
			} 
			set 
			{ 
				if(object.ReferenceEquals(_S8 ,value)) 
				   return; 
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S8, value);

				_S8 = value;
				OnS8Changed(e);
				// With no subscribers the event is skipped; the hook has still run.
				S8Changed?.Invoke(this,e);
				
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> S8Changed;
		protected virtual void OnS8Changed(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue!=null)
			{				
				// The replaced box is disposed here regardless of whether any handler still refers
				// to it.
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S8");
			}
		}                    

		#endregion S8 
		
		#region S9_item
		
		protected virtual CN.Common.PanelViewItem DefaultS9_item()
		{
			return new CN.Common.PanelViewItem();
		}
		
                public bool HasS9_item 
		{	
			get
			{
				return _S9_item!=null;
			}
			set 
			{
				if (HasS9_item == value) 
					return;
				// Toggling off disposes the current S9 item through the setter.
				S9_item=value? DefaultS9_item():null;
			}
		}
                public CN.Common.PanelViewItem S9_item 
		{// S9_item
			get 
			{ 
				return _S9_item;
			} 
			set 
			{ 
				// The early exit here means no disposal runs when the same item is reassigned.
				if(object.ReferenceEquals(_S9_item ,value)) 
				   return; 
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S9_item, value);

				_S9_item = value;
				OnS9_itemChanged(e);
				S9_itemChanged?.Invoke(this,e);
				
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> S9_itemChanged;
		protected virtual void OnS9_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{				
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				// Init is called with this panel and the slot name "S9_item".
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S9_item");
			}
		}                    

		#endregion S9_item 
		
		#region S9_label
		
		protected virtual CN.Common.AyLabel DefaultS9_label()
		{
			return new CN.Common.AyLabel();
		}
		
                public bool HasS9_label 
		{	
			get
			{
				return _S9_label!=null;
			}
			set 
			{
				if (HasS9_label == value) 
					return;
				// Example: HasS9_label from false to true creates a label, and the S9_label setter
				// initialises it and raises the event with OldValue null.
				S9_label=value? DefaultS9_label():null;
			}
		}
                public CN.Common.AyLabel S9_label 
		{// S9_label
			get 
			{ 
				return _S9_label;
			} 
			set 
			{ 
				if(object.ReferenceEquals(_S9_label ,value)) 
				   return; 
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S9_label, value);

				_S9_label = value;
				OnS9_labelChanged(e);
				S9_labelChanged?.Invoke(this,e);
				
			}
		}

		public event PropertyChangeHandler<CN.Common.AyLabel> S9_labelChanged;
		protected virtual void OnS9_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue!=null)
			{				
				// Disposal precedes the Init of the replacement.
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S9_label");
			}
		}                    

		#endregion S9_label 
		
		#region S9
		
		protected virtual CN.Common.AySelectTextBox DefaultS9()
		{
			return new CN.Common.AySelectTextBox();
		}
		
                public bool HasS9 
		{	
			get
			{
				return _S9!=null;
			}
			set 
			{
				if (HasS9 == value) 
					return;
				// Clears or fills the S9 box through its setter, never by touching the field, so
				// the event always fires on a real change.
				S9=value? DefaultS9():null;
			}
		}
                public CN.Common.AySelectTextBox S9 
		{// S9
			get 
			{ 
				return _S9;
			} 
			set 
			{ 
				if(object.ReferenceEquals(_S9 ,value)) 
				   return; 
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S9, value);

				_S9 = value;
				OnS9Changed(e);
				// Subscribers see the final field value and an OldValue that has been disposed.
				S9Changed?.Invoke(this,e);
				
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> S9Changed;
		protected virtual void OnS9Changed(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue!=null)
			{				
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S9");
			}
		}                    

		#endregion S9 
		
		#region S10_item
		
		protected virtual CN.Common.PanelViewItem DefaultS10_item()
		{
			return new CN.Common.PanelViewItem();
		}
		
                public bool HasS10_item 
		{	
			get
			{
				return _S10_item!=null;
			}
			set 
			{
				if (HasS10_item == value) 
					return;
				// Uses DefaultS10_item() only when switching from empty to filled.
				S10_item=value? DefaultS10_item():null;
			}
		}
                public CN.Common.PanelViewItem S10_item 
		{// S10_item
			get 
			{ 
				return _S10_item;
			} 
			set 
			{ 
				if(object.ReferenceEquals(_S10_item ,value)) 
				   return; 
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S10_item, value);

				_S10_item = value;
				OnS10_itemChanged(e);
				S10_itemChanged?.Invoke(this,e);
				
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> S10_itemChanged;
		protected virtual void OnS10_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{				
				// Whatever item the slot held is released here, including when the new value is
				// null.
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S10_item");
			}
		}                    

		#endregion S10_item 
		
		#region S10_label
		
		protected virtual CN.Common.AyLabel DefaultS10_label()
		{
			return new CN.Common.AyLabel();
		}
		
                public bool HasS10_label 
		{	
			get
			{
				return _S10_label!=null;
			}
			set 
			{
				if (HasS10_label == value) 
					return;
				// Example: HasS10_label true to false disposes the existing label and leaves
				// S10_label null, so HasS10_label then reads false.
				S10_label=value? DefaultS10_label():null;
			}
		}
                public CN.Common.AyLabel S10_label 
		{// S10_label
			get 
			{ 
				return _S10_label;
			} 
			set 
			{ 
				if(object.ReferenceEquals(_S10_label ,value)) 
				   return; 
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S10_label, value);

				_S10_label = value;
				// The hook runs on each real change, before the S10_labelChanged event.
				OnS10_labelChanged(e);
				S10_labelChanged?.Invoke(this,e);
				
			}
		}

		public event PropertyChangeHandler<CN.Common.AyLabel> S10_labelChanged;
		protected virtual void OnS10_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue!=null)
			{				
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S10_label");
			}
		}                    

		#endregion S10_label 
		
		#region S10
		
		protected virtual CN.Common.AySelectTextBox DefaultS10()
		{
			return new CN.Common.AySelectTextBox();
		}
		
                public bool HasS10 
		{	
			get
			{
				return _S10!=null;
			}
			set 
			{
				if (HasS10 == value) 
					return;
				// Filling from DefaultS10() passes the box through the Init step in OnS10Changed.
				S10=value? DefaultS10():null;
			}
		}
                public CN.Common.AySelectTextBox S10 
		{// S10
			get 
			{ 
				return _S10;
			} 
			set 
			{ 
				if(object.ReferenceEquals(_S10 ,value)) 
				   return; 
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S10, value);

				_S10 = value;
				OnS10Changed(e);
				S10Changed?.Invoke(this,e);
				
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> S10Changed;
		protected virtual void OnS10Changed(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue!=null)
			{				
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				// Init is skipped for boxes that already report IsInited true.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S10");
			}
		}                    

		#endregion S10 
		
		#region S11_item
		
		protected virtual CN.Common.PanelViewItem DefaultS11_item()
		{
			return new CN.Common.PanelViewItem();
		}
		
                public bool HasS11_item 
		{	
			get
			{
				return _S11_item!=null;
			}
			set 
			{
				if (HasS11_item == value) 
					return;
				// Toggling reuses the S11_item setter and so inherits its disposal and Init rules.
				S11_item=value? DefaultS11_item():null;
			}
		}
                public CN.Common.PanelViewItem S11_item 
		{// S11_item
			get 
			{ 
				return _S11_item;
			} 
			set 
			{ 
				if(object.ReferenceEquals(_S11_item ,value)) 
				   return; 
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S11_item, value);

				_S11_item = value;
				OnS11_itemChanged(e);
				S11_itemChanged?.Invoke(this,e);
				
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> S11_itemChanged;
		protected virtual void OnS11_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{				
				// The old item is disposed before the event fires.
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S11_item");
			}
		}                    

		#endregion S11_item 
		
		#region S11_label
		
		protected virtual CN.Common.AyLabel DefaultS11_label()
		{
			return new CN.Common.AyLabel();
		}
		
                public bool HasS11_label 
		{	
			get
			{
				return _S11_label!=null;
			}
			set 
			{
				if (HasS11_label == value) 
					return;
				// A false flag assigns null and releases the current label; a true flag on an
				// empty slot creates one.
				S11_label=value? DefaultS11_label():null;
			}
		}
                public CN.Common.AyLabel S11_label 
		{// S11_label
			get 
			{ 
				return _S11_label;
			} 
			set 
			{ 
				if(object.ReferenceEquals(_S11_label ,value)) 
				   return; 
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S11_label, value);

				_S11_label = value;
				OnS11_labelChanged(e);
				S11_labelChanged?.Invoke(this,e);
				
			}
		}

		public event PropertyChangeHandler<CN.Common.AyLabel> S11_labelChanged;
		protected virtual void OnS11_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue!=null)
			{				
				// The replaced label is disposed at this point.
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S11_label");
			}
		}                    

		#endregion S11_label 
		
		#region S11
		
		protected virtual CN.Common.AySelectTextBox DefaultS11()
		{
			return new CN.Common.AySelectTextBox();
		}
		
                public bool HasS11 
		{	
			get
			{
				return _S11!=null;
			}
			set 
			{
				if (HasS11 == value) 
					return;
				// Example: HasS11 false to true creates a box via DefaultS11() and initialises it
				// under the name "S11".
				S11=value? DefaultS11():null;
			}
		}
                public CN.Common.AySelectTextBox S11 
		{// S11
			get 
			{ 
				return _S11;
			} 
			set 
			{ 
				if(object.ReferenceEquals(_S11 ,value)) 
				   return; 
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S11, value);

				_S11 = value;
				OnS11Changed(e);
				S11Changed?.Invoke(this,e);
				
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> S11Changed;
		protected virtual void OnS11Changed(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue!=null)
			{				
				// Disposal covers the case where the box is set to null.
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S11");
			}
		}                    

		#endregion S11 
		
		#region S12_item
		
		protected virtual CN.Common.PanelViewItem DefaultS12_item()
		{
			return new CN.Common.PanelViewItem();
		}
		
                public bool HasS12_item 
		{	
			get
			{
				return _S12_item!=null;
			}
			set 
			{
				if (HasS12_item == value) 
					return;
				// Switching on builds an item through DefaultS12_item(); switching off disposes
				// the current one.
				S12_item=value? DefaultS12_item():null;
			}
		}
                public CN.Common.PanelViewItem S12_item 
		{// S12_item
			get 
			{ 
				return _S12_item;
			} 
			set 
			{ 
				if(object.ReferenceEquals(_S12_item ,value)) 
				   return; 
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S12_item, value);

				_S12_item = value;
				OnS12_itemChanged(e);
				S12_itemChanged?.Invoke(this,e);
				
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> S12_itemChanged;
		protected virtual void OnS12_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{				
				// The item being replaced is disposed here.
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S12_item");
			}
		}                    

		#endregion S12_item 
		
		#region S12_label
		
		protected virtual CN.Common.AyLabel DefaultS12_label()
		{
			return new CN.Common.AyLabel();
		}
		
                public bool HasS12_label 
		{	
			get
			{
				return _S12_label!=null;
			}
			set 
			{
				if (HasS12_label == value) 
					return;
				// Routes through the S12_label setter so disposal and the event happen as with a
				// direct assignment.
				S12_label=value? DefaultS12_label():null;
			}
		}
                public CN.Common.AyLabel S12_label 
		{// S12_label
			get 
			{ 
				return _S12_label;
			} 
			set 
			{ 
				if(object.ReferenceEquals(_S12_label ,value)) 
				   return; 
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S12_label, value);

				_S12_label = value;
				OnS12_labelChanged(e);
				S12_labelChanged?.Invoke(this,e);
				
			}
		}

		public event PropertyChangeHandler<CN.Common.AyLabel> S12_labelChanged;
		protected virtual void OnS12_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue!=null)
			{				
				// The replaced label is disposed before S12_labelChanged fires.
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S12_label");
			}
		}                    

		#endregion S12_label 
		
		#region S12
		
		protected virtual CN.Common.AySelectTextBox DefaultS12()
		{
			return new CN.Common.AySelectTextBox();
		}
		
                public bool HasS12 
		{	
			get
			{
				return _S12!=null;
			}
			set 
			{
				if (HasS12 == value) 
					return;
				// Example: HasS12 true to false sets S12 to null, disposing the box and raising
				// S12Changed with NewValue null.
				S12=value? DefaultS12():null;
			}
		}
                public CN.Common.AySelectTextBox S12 
		{// S12
			get 
			{ 
				return _S12;
			} 
			set 
			{ 
				if(object.ReferenceEquals(_S12 ,value)) 
				   return; 
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S12, value);

				_S12 = value;
				OnS12Changed(e);
				S12Changed?.Invoke(this,e);
				
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> S12Changed;
		protected virtual void OnS12Changed(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue!=null)
			{				
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				// Init receives this panel and "S12".
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S12");
			}
		}                    

		#endregion S12 
		
		#region S13_item
		
		protected virtual CN.Common.PanelViewItem DefaultS13_item()
		{
			return new CN.Common.PanelViewItem();
		}
		
                public bool HasS13_item 
		{	
			get
			{
				return _S13_item!=null;
			}
			set 
			{
				if (HasS13_item == value) 
					return;
				// Creates an item only when the slot is empty and the flag is set to true.
				S13_item=value? DefaultS13_item():null;
			}
		}
                public CN.Common.PanelViewItem S13_item 
		{// S13_item
			get 
			{ 
				return _S13_item;
			} 
			set 
			{ 
				if(object.ReferenceEquals(_S13_item ,value)) 
				   return; 
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S13_item, value);

				_S13_item = value;
				OnS13_itemChanged(e);
				S13_itemChanged?.Invoke(this,e);
				
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> S13_itemChanged;
		protected virtual void OnS13_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{				
				// The old S13 item is disposed here.
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S13_item");
			}
		}                    

		#endregion S13_item 
		
		#region S13_label
		
		protected virtual CN.Common.AyLabel DefaultS13_label()
		{
			return new CN.Common.AyLabel();
		}
		
                public bool HasS13_label 
		{	
			get
			{
				return _S13_label!=null;
			}
			set 
			{
				if (HasS13_label == value) 
					return;
				// Toggling the S13 label flag goes through the S13_label setter, with the same
				// dispose-then-init order.
				S13_label=value? DefaultS13_label():null;
			}
		}
                public CN.Common.AyLabel S13_label 
		{// S13_label
			get 
			{ 
				return _S13_label;
			} 
			set 
			{ 
				if(object.ReferenceEquals(_S13_label ,value)) 
				   return; 
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S13_label, value);

				_S13_label = value;
				OnS13_labelChanged(e);
				S13_labelChanged?.Invoke(this,e);
				
			}
		}

		public event PropertyChangeHandler<CN.Common.AyLabel> S13_labelChanged;
		protected virtual void OnS13_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue!=null)
			{				
				// Disposal of the replaced label happens before any handler is notified.
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S13_label");
			}
		}                    

		#endregion S13_label 
		
		#region S13
		
		protected virtual CN.Common.AySelectTextBox DefaultS13()
		{
			return new CN.Common.AySelectTextBox();
		}
		
                /// <summary>
                /// Reports whether S13 is filled; the setter fills or clears the slot through the
                /// S13 property.
                /// </summary>
                public bool HasS13 
		{	
			get
			{
				return _S13!=null;
			}
			set 
			{
				if (HasS13 == value) 
					return;
				// Example: HasS13 false to true assigns the box created by DefaultS13() to S13;
				// true to false assigns null.
				S13=value? DefaultS13():null;
			}
		}

		#endregion S13 
        
	}//End of class Doc2021EditPanel

}//End of namespace DORLADOR.FA.FAMc.Base
