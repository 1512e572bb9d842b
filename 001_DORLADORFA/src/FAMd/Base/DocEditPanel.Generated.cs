/*
 * Keeps a set of optional sub-objects on the edit panel, each in its own slot, and makes every
 * replacement of a slot's value go through one fixed sequence. A slot's property setter does
 * nothing when given the instance it already holds. Otherwise it records the old and new values,
 * stores the new one, and calls a virtual On...Changed hook. The hook disposes the old value and
 * initializes the new one with this panel and the slot's name. Only then is the matching event
 * raised. The Has... flags sit on top of the setters: true fills an empty slot from the virtual
 * Default... factory, and false sets the slot to null, so the same dispose path runs. Compiler
 * warnings are switched off for the whole file.
 */
#pragma warning disable

namespace DORLADOR.FA.FAMd.Base
{
	using System;
	using System.Resources;
	using System.Diagnostics.CodeAnalysis;
	using System.CodeDom.Compiler;
	using CN.Common;

	public partial class DocEditPanel : CN.Common.FormEditPanel
	{
		/// <summary>
		/// Assigning an instance hands it to the panel, which disposes it when the slot is later
		/// replaced or cleared; assigning null empties the slot and disposes what it held.
		/// </summary>
		public CN.Common.AySelectTextBox S5
		{
			get
			{
				return this._S5;
			}
			set
			{
				// Without this reference check, assigning the current instance again would reach
				// OnS5Changed with old and new being the same object, and would dispose the object
				// just kept. Null over null also returns here. Two distinct instances always take
				// the full replace path, even if they compare equal by value.
				if(object.ReferenceEquals(this._S5, value))
					return;
				// The args are built before the field is overwritten, so OldValue still captures
				// the previous instance.
				PropertyChangeArgs<CN.Common.AySelectTextBox> _args__action_value = new PropertyChangeArgs<CN.Common.AySelectTextBox>(this._S5, value);
				// The field is written before the hook and the event run, so code in either that
				// reads S5 already sees the new value.
				this._S5 = value;
				// The hook runs before subscribers are told. When a handler receives the args,
				// OldValue has already been disposed and NewValue initialized. If an override
				// throws here, the field has already changed but the event is not raised.
				this.OnS5Changed(_args__action_value);
				// The null-conditional call makes a slot with no subscribers a no-op. Handlers run
				// synchronously inside the setter.
				S5Changed?.Invoke(this, _args__action_value);
			}
		}
		
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> S5Changed;
		
		/// <summary>
		/// An override that still calls base keeps the dispose and init steps. Skipping base leaves
		/// the replaced instance undisposed and the new one uninitialized.
		/// </summary>
		protected virtual void OnS5Changed(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			// OldValue is null the first time the slot is filled, so nothing is disposed then.
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// Init runs only for an instance that reports it is not yet initialized, so an
				// instance initialized elsewhere is not initialized again here. The name passed is
				// a string literal that the compiler does not tie to the property, so renaming the
				// property leaves it unchanged.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5", System.Array.Empty<object>());
			}
		}
		
		/// <summary>
		/// The only caller in this code is the HasS6_item setter. Because the method is virtual, a
		/// derived panel can return a different instance or a subtype. Each call creates a fresh
		/// object.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultS6_item()
		{
			return new CN.Common.PanelViewItem();
		}
		
		/// <summary>
		/// Exposes the slot as a flag. Reading it tests for null, and writing it fills or clears
		/// the slot through the normal setter, so the dispose and init steps still apply.
		/// </summary>
		public bool HasS6_item
		{
			get { return this._S6_item != null; }
			set
			{
				// Equal values return at once. Setting true on a filled slot keeps the existing
				// instance instead of swapping in a fresh default, and setting false on an empty
				// slot raises no event.
				if(HasS6_item==value)
					return;
				// Worked case: while _S6_item is null, HasS6_item = true calls DefaultS6_item().
				// The new instance differs from null, so the setter builds args(null, new), stores
				// it, and the hook skips disposal and calls Init with "S6_item". After that,
				// S6_item_Changed fires.
				this.S6_item = value ? this.DefaultS6_item() : null;
			}
		}
		
		public CN.Common.PanelViewItem S6_item
		{
			get
			{
				return this._S6_item;
			}
			set
			{
				// Same reference guard as the other slots. Without it, reassigning the held
				// instance would dispose it while it stays stored.
				if(object.ReferenceEquals(this._S6_item, value))
					return;
				PropertyChangeArgs<CN.Common.PanelViewItem> _args__action_value = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._S6_item, value);
				this._S6_item = value;
				this.OnS6_itemChanged(_args__action_value);
				S6_itemChanged?.Invoke(this, _args__action_value);
			}
		}
		
		public event PropertyChangeHandler<CN.Common.PanelViewItem> S6_itemChanged;
		
		/// <summary>
		/// OnS6_itemChanged gets the same dispose-then-init treatment, so the panel owns whatever
		/// this slot holds. A PanelViewItem that another caller also references is disposed for
		/// them too when it is replaced here.
		/// </summary>
		protected virtual void OnS6_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6_item", System.Array.Empty<object>());
			}
		}
		
		protected virtual CN.Common.AyLabel DefaultS6_label()
		{
			return new CN.Common.AyLabel();
		}
		
		public bool HasS6_label
		{
			get { return this._S6_label != null; }
			set
			{
				if(HasS6_label==value)
					return;
				// Worked case: with a label present, HasS6_label = false assigns null. The setter
				// builds args(label, null), clears the field, and disposes the label in the hook.
				// Because NewValue is null, Init is skipped, and S6_labelChanged then fires with a
				// null NewValue.
				this.S6_label = value ? this.DefaultS6_label() : null;
			}
		}
		
		public CN.Common.AyLabel S6_label
		{
			get
			{
				return this._S6_label;
			}
			set
			{
				if(object.ReferenceEquals(this._S6_label, value))
					return;
				// OldValue may be null on first fill and NewValue may be null on clear, so
				// handlers of S6_labelChanged must check both.
				PropertyChangeArgs<CN.Common.AyLabel> _args__action_value = new PropertyChangeArgs<CN.Common.AyLabel>(this._S6_label, value);
				this._S6_label = value;
				this.OnS6_labelChanged(_args__action_value);
				S6_labelChanged?.Invoke(this, _args__action_value);
			}
		}
		
		public event PropertyChangeHandler<CN.Common.AyLabel> S6_labelChanged;
		
		protected virtual void OnS6_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6_label", System.Array.Empty<object>());
			}
		}
		
		/// <summary>
		/// Overriding this changes what HasS6 = true installs, but it has no effect on direct
		/// assignments to S6.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultS6()
		{
			return new CN.Common.AySelectTextBox();
		}
		
		public bool HasS6
		{
			get { return this._S6 != null; }
			set
			{
				if(HasS6==value)
					return;
				// Setting HasS6 to true twice creates only one AySelectTextBox, because the second
				// call finds HasS6 already true and returns.
				this.S6 = value ? this.DefaultS6() : null;
			}
		}
		
		public CN.Common.AySelectTextBox S6
		{
			get
			{
				return this._S6;
			}
			set
			{
				// Swapping in a new instance disposes the current one before S6Changed is raised.
				// A caller that wants to keep the old control must take it out some other way than
				// replacing it here.
				if(object.ReferenceEquals(this._S6, value))
					return;
				PropertyChangeArgs<CN.Common.AySelectTextBox> _args__action_value = new PropertyChangeArgs<CN.Common.AySelectTextBox>(this._S6, value);
				this._S6 = value;
				this.OnS6Changed(_args__action_value);
				S6Changed?.Invoke(this, _args__action_value);
			}
		}
		
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> S6Changed;
		
		protected virtual void OnS6Changed(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// The flag argument is always false in these hooks, and the extra arguments are
				// the shared empty array rather than a new allocation per call.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6", System.Array.Empty<object>());
			}
		}
		
		protected virtual CN.Common.PanelViewItem DefaultS7_item()
		{
			return new CN.Common.PanelViewItem();
		}
		
		public bool HasS7_item
		{
			get { return this._S7_item != null; }
			set
			{
				if(HasS7_item==value)
					return;
				// HasS7_item follows the S6_item pattern: true fills from DefaultS7_item(), and
				// false clears the slot and disposes the item.
				this.S7_item = value ? this.DefaultS7_item() : null;
			}
		}
		
		public CN.Common.PanelViewItem S7_item
		{
			get
			{
				return this._S7_item;
			}
			set
			{
				if(object.ReferenceEquals(this._S7_item, value))
					return;
				PropertyChangeArgs<CN.Common.PanelViewItem> _args__action_value = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._S7_item, value);
				// Ordering matters here as in the other setters: the old value is captured, then
				// the field is stored, then the hook runs, then the event fires.
				this._S7_item = value;
				this.OnS7_itemChanged(_args__action_value);
				S7_itemChanged?.Invoke(this, _args__action_value);
			}
		}
		
		public event PropertyChangeHandler<CN.Common.PanelViewItem> S7_itemChanged;
		
		protected virtual void OnS7_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// Init for this slot receives "S7_item", the property's own name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7_item", System.Array.Empty<object>());
			}
		}
		
		protected virtual CN.Common.AyLabel DefaultS7_label()
		{
			return new CN.Common.AyLabel();
		}
		
		public bool HasS7_label
		{
			get { return this._S7_label != null; }
			set
			{
				if(HasS7_label==value)
					return;
				// HasS7_label toggles through the S7_label setter, so a subscriber to
				// S7_labelChanged is notified even when the change comes from the flag.
				this.S7_label = value ? this.DefaultS7_label() : null;
			}
		}
		
		public CN.Common.AyLabel S7_label
		{
			get
			{
				return this._S7_label;
			}
			set
			{
				if(object.ReferenceEquals(this._S7_label, value))
					return;
				PropertyChangeArgs<CN.Common.AyLabel> _args__action_value = new PropertyChangeArgs<CN.Common.AyLabel>(this._S7_label, value);
				this._S7_label = value;
				this.OnS7_labelChanged(_args__action_value);
				S7_labelChanged?.Invoke(this, _args__action_value);
			}
		}
		
		public event PropertyChangeHandler<CN.Common.AyLabel> S7_labelChanged;
		
		protected virtual void OnS7_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7_label", System.Array.Empty<object>());
			}
		}
		
		protected virtual CN.Common.AySelectTextBox DefaultS7()
		{
			return new CN.Common.AySelectTextBox();
		}
		
		public bool HasS7
		{
			get { return this._S7 != null; }
			set
			{
				if(HasS7==value)
					return;
				// Worked case: if S7 holds instance A and HasS7 is set false and then true, A is
				// disposed on the first step. The second step installs a new instance B from
				// DefaultS7(), initialized with "S7". A is not reused.
				this.S7 = value ? this.DefaultS7() : null;
			}
		}
		
		public CN.Common.AySelectTextBox S7
		{
			get
			{
				return this._S7;
			}
			set
			{
				// Reassigning the same instance to S7 neither disposes it nor raises S7Changed.
				if(object.ReferenceEquals(this._S7, value))
					return;
				PropertyChangeArgs<CN.Common.AySelectTextBox> _args__action_value = new PropertyChangeArgs<CN.Common.AySelectTextBox>(this._S7, value);
				this._S7 = value;
				this.OnS7Changed(_args__action_value);
				S7Changed?.Invoke(this, _args__action_value);
			}
		}
		
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> S7Changed;
		
		protected virtual void OnS7Changed(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7", System.Array.Empty<object>());
			}
		}
		
		protected virtual CN.Common.PanelViewItem DefaultS8_item()
		{
			return new CN.Common.PanelViewItem();
		}
		
		public bool HasS8_item
		{
			get { return this._S8_item != null; }
			set
			{
				if(HasS8_item==value)
					return;
				// DefaultS8_item() is consulted only when the slot is empty and the flag is set
				// true.
				this.S8_item = value ? this.DefaultS8_item() : null;
			}
		}
		
		public CN.Common.PanelViewItem S8_item
		{
			get
			{
				return this._S8_item;
			}
			set
			{
				if(object.ReferenceEquals(this._S8_item, value))
					return;
				PropertyChangeArgs<CN.Common.PanelViewItem> _args__action_value = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._S8_item, value);
				this._S8_item = value;
				this.OnS8_itemChanged(_args__action_value);
				S8_itemChanged?.Invoke(this, _args__action_value);
			}
		}
		
		public event PropertyChangeHandler<CN.Common.PanelViewItem> S8_itemChanged;
		
		protected virtual void OnS8_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8_item", System.Array.Empty<object>());
			}
		}
		
		protected virtual CN.Common.AyLabel DefaultS8_label()
		{
			return new CN.Common.AyLabel();
		}
		
		public bool HasS8_label
		{
			get { return this._S8_label != null; }
			set
			{
				if(HasS8_label==value)
					return;
				// Clearing through HasS8_label = false is equivalent to assigning S8_label = null,
				// including disposal of the old label.
				this.S8_label = value ? this.DefaultS8_label() : null;
			}
		}
		
		public CN.Common.AyLabel S8_label
		{
			get
			{
				return this._S8_label;
			}
			set
			{
				if(object.ReferenceEquals(this._S8_label, value))
					return;
				PropertyChangeArgs<CN.Common.AyLabel> _args__action_value = new PropertyChangeArgs<CN.Common.AyLabel>(this._S8_label, value);
				this._S8_label = value;
				this.OnS8_labelChanged(_args__action_value);
				S8_labelChanged?.Invoke(this, _args__action_value);
			}
		}
		
		public event PropertyChangeHandler<CN.Common.AyLabel> S8_labelChanged;
		
		protected virtual void OnS8_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8_label", System.Array.Empty<object>());
			}
		}
		
		protected virtual CN.Common.AySelectTextBox DefaultS8()
		{
			return new CN.Common.AySelectTextBox();
		}
		
		public bool HasS8
		{
			get { return this._S8 != null; }
			set
			{
				if(HasS8==value)
					return;
				// HasS8 = true on an empty slot yields an AySelectTextBox initialized under the
				// name "S8" before S8Changed fires.
				this.S8 = value ? this.DefaultS8() : null;
			}
		}
		
		public CN.Common.AySelectTextBox S8
		{
			get
			{
				return this._S8;
			}
			set
			{
				if(object.ReferenceEquals(this._S8, value))
					return;
				PropertyChangeArgs<CN.Common.AySelectTextBox> _args__action_value = new PropertyChangeArgs<CN.Common.AySelectTextBox>(this._S8, value);
				this._S8 = value;
				// A subclass overriding OnS8Changed runs before any external S8Changed subscriber
				// sees the change.
				this.OnS8Changed(_args__action_value);
				S8Changed?.Invoke(this, _args__action_value);
			}
		}
		
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> S8Changed;
		
		protected virtual void OnS8Changed(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8", System.Array.Empty<object>());
			}
		}
		
		protected virtual CN.Common.PanelViewItem DefaultS9_item()
		{
			return new CN.Common.PanelViewItem();
		}
		
		public bool HasS9_item
		{
			get { return this._S9_item != null; }
			set
			{
				if(HasS9_item==value)
					return;
				// The flag reflects only whether _S9_item is non-null. It does not track whether
				// the item was created by DefaultS9_item() or assigned directly.
				this.S9_item = value ? this.DefaultS9_item() : null;
			}
		}
		
		public CN.Common.PanelViewItem S9_item
		{
			get
			{
				return this._S9_item;
			}
			set
			{
				if(object.ReferenceEquals(this._S9_item, value))
					return;
				PropertyChangeArgs<CN.Common.PanelViewItem> _args__action_value = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._S9_item, value);
				this._S9_item = value;
				this.OnS9_itemChanged(_args__action_value);
				S9_itemChanged?.Invoke(this, _args__action_value);
			}
		}
		
		public event PropertyChangeHandler<CN.Common.PanelViewItem> S9_itemChanged;
		
		protected virtual void OnS9_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9_item", System.Array.Empty<object>());
			}
		}
		
		protected virtual CN.Common.AyLabel DefaultS9_label()
		{
			return new CN.Common.AyLabel();
		}
		
		public bool HasS9_label
		{
			get { return this._S9_label != null; }
			set
			{
				if(HasS9_label==value)
					return;
				// Turning HasS9_label on when a label was assigned directly keeps that label; the
				// default factory is not called.
				this.S9_label = value ? this.DefaultS9_label() : null;
			}
		}
		
		public CN.Common.AyLabel S9_label
		{
			get
			{
				return this._S9_label;
			}
			set
			{
				if(object.ReferenceEquals(this._S9_label, value))
					return;
				PropertyChangeArgs<CN.Common.AyLabel> _args__action_value = new PropertyChangeArgs<CN.Common.AyLabel>(this._S9_label, value);
				this._S9_label = value;
				this.OnS9_labelChanged(_args__action_value);
				S9_labelChanged?.Invoke(this, _args__action_value);
			}
		}
		
		public event PropertyChangeHandler<CN.Common.AyLabel> S9_labelChanged;
		
		protected virtual void OnS9_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9_label", System.Array.Empty<object>());
			}
		}
		
		protected virtual CN.Common.AySelectTextBox DefaultS9()
		{
			return new CN.Common.AySelectTextBox();
		}
		
		public bool HasS9
		{
			get { return this._S9 != null; }
			set
			{
				if(HasS9==value)
					return;
				// HasS9 = false disposes the current select box through OnS9Changed. Any reference
				// a caller kept still points to the disposed object.
				this.S9 = value ? this.DefaultS9() : null;
			}
		}
		
		public CN.Common.AySelectTextBox S9
		{
			get
			{
				return this._S9;
			}
			set
			{
				if(object.ReferenceEquals(this._S9, value))
					return;
				PropertyChangeArgs<CN.Common.AySelectTextBox> _args__action_value = new PropertyChangeArgs<CN.Common.AySelectTextBox>(this._S9, value);
				this._S9 = value;
				this.OnS9Changed(_args__action_value);
				S9Changed?.Invoke(this, _args__action_value);
			}
		}
		
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> S9Changed;
		
		protected virtual void OnS9Changed(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// The "S9" literal passed to Init is this slot's name; each slot passes its own.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9", System.Array.Empty<object>());
			}
		}
		
		protected virtual CN.Common.PanelViewItem DefaultS10_item()
		{
			return new CN.Common.PanelViewItem();
		}
		
		public bool HasS10_item
		{
			get { return this._S10_item != null; }
			set
			{
				if(HasS10_item==value)
					return;
				// HasS10_item follows the same toggle rules. Repeated writes of the same value are
				// ignored.
				this.S10_item = value ? this.DefaultS10_item() : null;
			}
		}
		
		public CN.Common.PanelViewItem S10_item
		{
			get
			{
				return this._S10_item;
			}
			set
			{
				if(object.ReferenceEquals(this._S10_item, value))
					return;
				PropertyChangeArgs<CN.Common.PanelViewItem> _args__action_value = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._S10_item, value);
				this._S10_item = value;
				this.OnS10_itemChanged(_args__action_value);
				S10_itemChanged?.Invoke(this, _args__action_value);
			}
		}
		
		public event PropertyChangeHandler<CN.Common.PanelViewItem> S10_itemChanged;
		
		protected virtual void OnS10_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10_item", System.Array.Empty<object>());
			}
		}
		
		protected virtual CN.Common.AyLabel DefaultS10_label()
		{
			return new CN.Common.AyLabel();
		}
		
		public bool HasS10_label
		{
			get { return this._S10_label != null; }
			set
			{
				if(HasS10_label==value)
					return;
				// Clearing HasS10_label drops the label and raises S10_labelChanged with
				// args(oldLabel, null).
				this.S10_label = value ? this.DefaultS10_label() : null;
			}
		}
		
		public CN.Common.AyLabel S10_label
		{
			get
			{
				return this._S10_label;
			}
			set
			{
				if(object.ReferenceEquals(this._S10_label, value))
					return;
				PropertyChangeArgs<CN.Common.AyLabel> _args__action_value = new PropertyChangeArgs<CN.Common.AyLabel>(this._S10_label, value);
				this._S10_label = value;
				this.OnS10_labelChanged(_args__action_value);
				S10_labelChanged?.Invoke(this, _args__action_value);
			}
		}
		
		public event PropertyChangeHandler<CN.Common.AyLabel> S10_labelChanged;
		
		protected virtual void OnS10_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10_label", System.Array.Empty<object>());
			}
		}
		
		protected virtual CN.Common.AySelectTextBox DefaultS10()
		{
			return new CN.Common.AySelectTextBox();
		}
		
		public bool HasS10
		{
			get { return this._S10 != null; }
			set
			{
				if(HasS10==value)
					return;
				// DefaultS10() is virtual, so HasS10 = true may install a derived select box
				// chosen by an overriding panel.
				this.S10 = value ? this.DefaultS10() : null;
			}
		}
		
		public CN.Common.AySelectTextBox S10
		{
			get
			{
				return this._S10;
			}
			set
			{
				if(object.ReferenceEquals(this._S10, value))
					return;
				PropertyChangeArgs<CN.Common.AySelectTextBox> _args__action_value = new PropertyChangeArgs<CN.Common.AySelectTextBox>(this._S10, value);
				this._S10 = value;
				this.OnS10Changed(_args__action_value);
				S10Changed?.Invoke(this, _args__action_value);
			}
		}
		
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> S10Changed;
		
		protected virtual void OnS10Changed(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// Init is skipped for an S10 value that already reports IsInited, so its earlier
				// initialization stays in effect.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10", System.Array.Empty<object>());
			}
		}
		
		protected virtual CN.Common.PanelViewItem DefaultS11_item()
		{
			return new CN.Common.PanelViewItem();
		}
		
		public bool HasS11_item
		{
			get { return this._S11_item != null; }
			set
			{
				if(HasS11_item==value)
					return;
				// Worked case: when S11_item is first enabled, OldValue is null, so only the Init
				// branch runs, with "S11_item".
				this.S11_item = value ? this.DefaultS11_item() : null;
			}
		}
		
		public CN.Common.PanelViewItem S11_item
		{
			get
			{
				return this._S11_item;
			}
			set
			{
				if(object.ReferenceEquals(this._S11_item, value))
					return;
				PropertyChangeArgs<CN.Common.PanelViewItem> _args__action_value = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._S11_item, value);
				this._S11_item = value;
				this.OnS11_itemChanged(_args__action_value);
				S11_itemChanged?.Invoke(this, _args__action_value);
			}
		}
		
		public event PropertyChangeHandler<CN.Common.PanelViewItem> S11_itemChanged;
		
		protected virtual void OnS11_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11_item", System.Array.Empty<object>());
			}
		}
		
		protected virtual CN.Common.AyLabel DefaultS11_label()
		{
			return new CN.Common.AyLabel();
		}
		
		public bool HasS11_label
		{
			get { return this._S11_label != null; }
			set
			{
				if(HasS11_label==value)
					return;
				// The HasS11_label flag and the S11_label setter share one backing field, so each
				// always reflects the other's latest write.
				this.S11_label = value ? this.DefaultS11_label() : null;
			}
		}
		
		public CN.Common.AyLabel S11_label
		{
			get
			{
				return this._S11_label;
			}
			set
			{
				if(object.ReferenceEquals(this._S11_label, value))
					return;
				PropertyChangeArgs<CN.Common.AyLabel> _args__action_value = new PropertyChangeArgs<CN.Common.AyLabel>(this._S11_label, value);
				this._S11_label = value;
				this.OnS11_labelChanged(_args__action_value);
				S11_labelChanged?.Invoke(this, _args__action_value);
			}
		}
		
		public event PropertyChangeHandler<CN.Common.AyLabel> S11_labelChanged;
		
		protected virtual void OnS11_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11_label", System.Array.Empty<object>());
			}
		}
		
		protected virtual CN.Common.AySelectTextBox DefaultS11()
		{
			return new CN.Common.AySelectTextBox();
		}
		
		public bool HasS11
		{
			get { return this._S11 != null; }
			set
			{
				if(HasS11==value)
					return;
				// Toggling HasS11 back and forth creates and disposes a fresh select box each
				// cycle; no instance is kept between cycles.
				this.S11 = value ? this.DefaultS11() : null;
			}
		}
		
		public CN.Common.AySelectTextBox S11
		{
			get
			{
				return this._S11;
			}
			set
			{
				if(object.ReferenceEquals(this._S11, value))
					return;
				PropertyChangeArgs<CN.Common.AySelectTextBox> _args__action_value = new PropertyChangeArgs<CN.Common.AySelectTextBox>(this._S11, value);
				this._S11 = value;
				this.OnS11Changed(_args__action_value);
				S11Changed?.Invoke(this, _args__action_value);
			}
		}
		
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> S11Changed;
		
		protected virtual void OnS11Changed(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// The old S11 value is disposed before the new one is initialized. An instance
				// that is disposed and then reassigned passes the IsInited check only as its own
				// state allows.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11", System.Array.Empty<object>());
			}
		}
		
		protected virtual CN.Common.PanelViewItem DefaultS12_item()
		{
			return new CN.Common.PanelViewItem();
		}
		
		public bool HasS12_item
		{
			get { return this._S12_item != null; }
			set
			{
				if(HasS12_item==value)
					return;
				// HasS12_item = true calls DefaultS12_item() once per transition from empty to
				// filled.
				this.S12_item = value ? this.DefaultS12_item() : null;
			}
		}
		
		public CN.Common.PanelViewItem S12_item
		{
			get
			{
				return this._S12_item;
			}
			set
			{
				if(object.ReferenceEquals(this._S12_item, value))
					return;
				PropertyChangeArgs<CN.Common.PanelViewItem> _args__action_value = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._S12_item, value);
				this._S12_item = value;
				this.OnS12_itemChanged(_args__action_value);
				S12_itemChanged?.Invoke(this, _args__action_value);
			}
		}
		
		public event PropertyChangeHandler<CN.Common.PanelViewItem> S12_itemChanged;
		
		protected virtual void OnS12_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12_item", System.Array.Empty<object>());
			}
		}
		
		protected virtual CN.Common.AyLabel DefaultS12_label()
		{
			return new CN.Common.AyLabel();
		}
		
		public bool HasS12_label
		{
			get { return this._S12_label != null; }
			set
			{
				if(HasS12_label==value)
					return;
				// The S12_label slot uses the same null-to-instance and instance-to-null
				// transitions as the other label slots.
				this.S12_label = value ? this.DefaultS12_label() : null;
			}
		}
		
		public CN.Common.AyLabel S12_label
		{
			get
			{
				return this._S12_label;
			}
			set
			{
				if(object.ReferenceEquals(this._S12_label, value))
					return;
				PropertyChangeArgs<CN.Common.AyLabel> _args__action_value = new PropertyChangeArgs<CN.Common.AyLabel>(this._S12_label, value);
				this._S12_label = value;
				this.OnS12_labelChanged(_args__action_value);
				S12_labelChanged?.Invoke(this, _args__action_value);
			}
		}
		
		public event PropertyChangeHandler<CN.Common.AyLabel> S12_labelChanged;
		
		protected virtual void OnS12_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12_label", System.Array.Empty<object>());
			}
		}
		
		protected virtual CN.Common.AySelectTextBox DefaultS12()
		{
			return new CN.Common.AySelectTextBox();
		}
		
		public bool HasS12
		{
			get { return this._S12 != null; }
			set
			{
				if(HasS12==value)
					return;
				// Assigning S12 directly and then setting HasS12 = true leaves the directly
				// assigned instance in place.
				this.S12 = value ? this.DefaultS12() : null;
			}
		}
		
		public CN.Common.AySelectTextBox S12
		{
			get
			{
				return this._S12;
			}
			set
			{
				if(object.ReferenceEquals(this._S12, value))
					return;
				PropertyChangeArgs<CN.Common.AySelectTextBox> _args__action_value = new PropertyChangeArgs<CN.Common.AySelectTextBox>(this._S12, value);
				this._S12 = value;
				this.OnS12Changed(_args__action_value);
				S12Changed?.Invoke(this, _args__action_value);
			}
		}
		
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> S12Changed;
		
		protected virtual void OnS12Changed(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// The "S12" name reaches Init only when a non-null, not-yet-initialized value is
				// stored.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12", System.Array.Empty<object>());
			}
		}
		
		protected virtual CN.Common.PanelViewItem DefaultS13_item()
		{
			return new CN.Common.PanelViewItem();
		}
		
		public bool HasS13_item
		{
			get { return this._S13_item != null; }
			set
			{
				if(HasS13_item==value)
					return;
				// HasS13_item toggles its slot the same way the earlier item flags do.
				this.S13_item = value ? this.DefaultS13_item() : null;
			}
		}
		
		public CN.Common.PanelViewItem S13_item
		{
			get
			{
				return this._S13_item;
			}
			set
			{
				if(object.ReferenceEquals(this._S13_item, value))
					return;
				PropertyChangeArgs<CN.Common.PanelViewItem> _args__action_value = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._S13_item, value);
				this._S13_item = value;
				this.OnS13_itemChanged(_args__action_value);
				S13_itemChanged?.Invoke(this, _args__action_value);
			}
		}
		
		public event PropertyChangeHandler<CN.Common.PanelViewItem> S13_itemChanged;
		
		protected virtual void OnS13_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13_item", System.Array.Empty<object>());
			}
		}
		
		protected virtual CN.Common.AyLabel DefaultS13_label()
		{
			return new CN.Common.AyLabel();
		}
		
		public bool HasS13_label
		{
			get { return this._S13_label != null; }
			set
			{
				if(HasS13_label==value)
					return;
				// Setting HasS13_label to false on a label slot that is already empty returns
				// without raising S13_labelChanged.
				this.S13_label = value ? this.DefaultS13_label() : null;
			}
		}
		
		public CN.Common.AyLabel S13_label
		{
			get
			{
				return this._S13_label;
			}
			set
			{
				if(object.ReferenceEquals(this._S13_label, value))
					return;
				PropertyChangeArgs<CN.Common.AyLabel> _args__action_value = new PropertyChangeArgs<CN.Common.AyLabel>(this._S13_label, value);
				this._S13_label = value;
				this.OnS13_labelChanged(_args__action_value);
				S13_labelChanged?.Invoke(this, _args__action_value);
			}
		}
		
		public event PropertyChangeHandler<CN.Common.AyLabel> S13_labelChanged;
		
		protected virtual void OnS13_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13_label", System.Array.Empty<object>());
			}
		}
		
		protected virtual CN.Common.AySelectTextBox DefaultS13()
		{
			return new CN.Common.AySelectTextBox();
		}
		
		/// <summary>
		/// HasS13 reads and writes through _S13, S13 and DefaultS13(). Setting it true fills the
		/// slot from the factory, and setting it false assigns null.
		/// </summary>
		public bool HasS13
		{
			get { return this._S13 != null; }
			set
			{
				if(HasS13==value)
					return;
				this.S13 = value ? this.DefaultS13() : null;
			}
		}
	}
}

#pragma warning restore
