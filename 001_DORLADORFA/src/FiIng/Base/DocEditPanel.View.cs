/*
 * Stores a panel's optional child controls in named slots, S5 to S13: select text boxes, labels
 * and panel view items. This is one part of a partial class that derives from
 * CN.Common.FormEditPanel. The slots share one path. A property setter stores the new control,
 * then a protected virtual OnXChanged hook disposes the control it replaced and calls Init on the
 * new one with this panel and the slot's name. After that a public XChanged event reports the old
 * and new values. A HasX flag switches a slot on by building a control from a virtual DefaultX
 * factory, or off by setting the slot to null.
 */
using CN.Common;
using DORLADOR.FA;
using DORLADOR.Pd;

namespace DORLADOR.FA.FiIng.Base
{
    public partial class DocEditPanel: CN.Common.FormEditPanel
    {
		/// <summary>
		/// Slot for a select text box. The getter returns whatever was last stored, possibly null,
		/// and reading it never creates a control.
		/// </summary>
		public AySelectTextBox S5
		{
			get
			{
				return this._S5;
			}
			set
			{
				// The reference check stops a re-assignment of the same instance from reaching
				// OnS5Changed. Without it, the hook would dispose the very control it was just
				// handed, and the slot would be left holding a disposed object.
				if (object.ReferenceEquals(this._S5, value))
					return;
				// The args capture the outgoing control before the field is overwritten. After
				// that write, the old reference is no longer reachable from the panel.
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._S5, value);
				// The field is written before the hook and the event run. So code in OnS5Changed
				// or in a subscriber that reads S5 already sees the new control, not the old one.
				this._S5 = value;
				this.OnS5Changed(e);
				// Subscribers run after the hook. By the time they are called, the OldValue in the
				// args has been disposed and the NewValue has gone through Init if it needed it.
				// For example, replacing box A with box B reports (A disposed, B initialised).
				this.S5Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised once for each real change of S5, including changes to or from null. It is not
		/// raised when the same instance is assigned again.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S5Changed;
        /// <summary>
        /// An override that skips the base call also skips disposing the replaced control and
        /// initialising the new one. The field and the event are unaffected because the setter
        /// handles them.
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
			// A null old value, as on the first assignment, leaves nothing to release.
			if (e.OldValue != null)
			{
				// The panel disposes any control it drops, so a control assigned here becomes the
				// panel's to dispose. Replacing it ends its use everywhere else too.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The IsInited guard keeps a control that is already initialised from going
				// through Init a second time. Only a control that reports itself as not yet
				// initialised receives Init with false, this panel and the slot's own name, "S5".
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S5");
			}
        }
		/// <summary>
		/// A virtual factory used by HasS6_item when the flag is switched on. A subclass can
		/// override it to return a preconfigured item instead of a bare PanelViewItem.
		/// </summary>
		protected virtual PanelViewItem DefaultS6_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// Reads true exactly when the slot holds an item. It mirrors S6_item and keeps no flag of
		/// its own.
		/// </summary>
		public bool HasS6_item
		{
			get
			{
				return this._S6_item != null;
			}
			set
			{
				// Because of this equality guard, setting true while an item exists keeps that
				// item rather than replacing it. Setting false on an empty slot raises no event.
				if (this.HasS6_item == value)
					return;
				// Setting true on an empty slot builds an item with DefaultS6_item and routes it
				// through the S6_item setter, so it is initialised and S6_itemChanged fires with
				// (null, new item). Setting false routes null through the same setter, which
				// disposes the current item.
				this.S6_item = value ? this.DefaultS6_item() : null;
			}
		}
		/// <summary>
		/// Assigning null empties the slot: the previous item is disposed, no Init runs, and
		/// S6_itemChanged reports a null NewValue.
		/// </summary>
		public PanelViewItem S6_item
		{
			get
			{
				return this._S6_item;
			}
			set
			{
				// This same-instance guard keeps OnS6_itemChanged from disposing the very item it
				// is being given.
				if (object.ReferenceEquals(this._S6_item, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._S6_item, value);
				this._S6_item = value;
				this.OnS6_itemChanged(e);
				this.S6_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S6_itemChanged;
        /// <summary>
        /// The old item is disposed before the new one is initialised. So by the time Init runs on
        /// the new item, the previous occupant of the slot has already been released.
        /// </summary>
        protected virtual void OnS6_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The name passed to Init is the literal "S6_item", the property's own name.
				// Renaming the property without updating this string puts the two out of step.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S6_item");
			}
        }
		/// <summary>
		/// Supplies the bare AyLabel that HasS6_label creates. Overriding it changes what switching
		/// the flag on produces, but not what a direct S6_label assignment stores.
		/// </summary>
		protected virtual AyLabel DefaultS6_label()
		{
			return new AyLabel();
		}
		public bool HasS6_label
		{
			get
			{
				return this._S6_label != null;
			}
			set
			{
				// Setting false disposes the current label through the S6_label setter. Setting
				// true again builds a new label from DefaultS6_label and does not bring back the
				// disposed one.
				if (this.HasS6_label == value)
					return;
				this.S6_label = value ? this.DefaultS6_label() : null;
			}
		}
		/// <summary>
		/// Label slot with the same ownership rule as the others: a label replaced here, or set to
		/// null, is disposed by the panel.
		/// </summary>
		public AyLabel S6_label
		{
			get
			{
				return this._S6_label;
			}
			set
			{
				if (object.ReferenceEquals(this._S6_label, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._S6_label, value);
				this._S6_label = value;
				// The hook runs before the event, so a subscriber to S6_labelChanged sees a new
				// label that has already been passed to Init if it reported not being initialised.
				this.OnS6_labelChanged(e);
				this.S6_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S6_labelChanged;
        protected virtual void OnS6_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Only a label that is not yet initialised receives Init, with the name
				// "S6_label".
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S6_label");
			}
        }
		/// <summary>
		/// Factory for the S6 select text box, called only from the HasS6 setter.
		/// </summary>
		protected virtual AySelectTextBox DefaultS6()
		{
			return new AySelectTextBox();
		}
		public bool HasS6
		{
			get
			{
				return this._S6 != null;
			}
			set
			{
				if (this.HasS6 == value)
					return;
				// Trace: with _S6 null, HasS6 = true calls DefaultS6. The S6 setter then stores
				// the box, OnS6Changed skips disposal because the old value is null, Init(false,
				// this, "S6") runs if the box is not initialised, and S6Changed fires with (null,
				// box).
				this.S6 = value ? this.DefaultS6() : null;
			}
		}
		public AySelectTextBox S6
		{
			get
			{
				return this._S6;
			}
			set
			{
				// If the same instance is assigned again, the guard returns at once: no hook, no
				// dispose and no event.
				if (object.ReferenceEquals(this._S6, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._S6, value);
				this._S6 = value;
				this.OnS6Changed(e);
				this.S6Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S6Changed;
        /// <summary>
        /// The hook does its work only for non-null values, so a change to null only disposes, and
        /// a change from null only initialises.
        /// </summary>
        protected virtual void OnS6Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S6");
			}
        }
		/// <summary>
		/// Factory behind HasS7_item. Override it to change what the flag creates for this slot.
		/// </summary>
		protected virtual PanelViewItem DefaultS7_item()
		{
			return new PanelViewItem();
		}
		public bool HasS7_item
		{
			get
			{
				return this._S7_item != null;
			}
			set
			{
				// With no change in presence, the setter returns before any control is created or
				// disposed.
				if (this.HasS7_item == value)
					return;
				// Setting false here disposes the current S7_item through the property setter, so
				// HasS7_item then reads false.
				this.S7_item = value ? this.DefaultS7_item() : null;
			}
		}
		public PanelViewItem S7_item
		{
			get
			{
				return this._S7_item;
			}
			set
			{
				if (object.ReferenceEquals(this._S7_item, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._S7_item, value);
				this._S7_item = value;
				// Running the hook before the event lets a subclass finish disposal and
				// initialisation before outside handlers on S7_itemChanged see the change.
				this.OnS7_itemChanged(e);
				this.S7_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S7_itemChanged;
        protected virtual void OnS7_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S7_item");
			}
        }
		/// <summary>
		/// Default label for the S7 group, created only when HasS7_label goes from false to true.
		/// </summary>
		protected virtual AyLabel DefaultS7_label()
		{
			return new AyLabel();
		}
		public bool HasS7_label
		{
			get
			{
				return this._S7_label != null;
			}
			set
			{
				if (this.HasS7_label == value)
					return;
				// The new label created here is initialised in OnS7_labelChanged, not in this
				// setter, so an override of that hook decides whether Init runs.
				this.S7_label = value ? this.DefaultS7_label() : null;
			}
		}
		public AyLabel S7_label
		{
			get
			{
				return this._S7_label;
			}
			set
			{
				if (object.ReferenceEquals(this._S7_label, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._S7_label, value);
				this._S7_label = value;
				this.OnS7_labelChanged(e);
				this.S7_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S7_labelChanged;
        /// <summary>
        /// Passing "S7_label" to Init ties the label to this slot's name on this panel.
        /// </summary>
        protected virtual void OnS7_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S7_label");
			}
        }
		protected virtual AySelectTextBox DefaultS7()
		{
			return new AySelectTextBox();
		}
		public bool HasS7
		{
			get
			{
				return this._S7 != null;
			}
			set
			{
				if (this.HasS7 == value)
					return;
				// Setting true on a filled slot is a no-op, so an S7 box assigned earlier is kept
				// even if it differs from what DefaultS7 would build.
				this.S7 = value ? this.DefaultS7() : null;
			}
		}
		public AySelectTextBox S7
		{
			get
			{
				return this._S7;
			}
			set
			{
				if (object.ReferenceEquals(this._S7, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._S7, value);
				this._S7 = value;
				// If Dispose or Init throws inside the hook, the field already holds the new box
				// and S7Changed is not raised for that assignment.
				this.OnS7Changed(e);
				this.S7Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S7Changed;
        protected virtual void OnS7Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S7");
			}
        }
		/// <summary>
		/// Factory for the S8 panel item, called only when HasS8_item is switched on.
		/// </summary>
		protected virtual PanelViewItem DefaultS8_item()
		{
			return new PanelViewItem();
		}
		public bool HasS8_item
		{
			get
			{
				return this._S8_item != null;
			}
			set
			{
				if (this.HasS8_item == value)
					return;
				this.S8_item = value ? this.DefaultS8_item() : null;
			}
		}
		public PanelViewItem S8_item
		{
			get
			{
				return this._S8_item;
			}
			set
			{
				if (object.ReferenceEquals(this._S8_item, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._S8_item, value);
				this._S8_item = value;
				// The hook disposes the previous S8_item before the event fires, so handlers must
				// not use the OldValue they receive.
				this.OnS8_itemChanged(e);
				this.S8_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S8_itemChanged;
        protected virtual void OnS8_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S8_item");
			}
        }
		protected virtual AyLabel DefaultS8_label()
		{
			return new AyLabel();
		}
		public bool HasS8_label
		{
			get
			{
				return this._S8_label != null;
			}
			set
			{
				if (this.HasS8_label == value)
					return;
				// The label created from DefaultS8_label reaches S8_labelChanged handlers as the
				// NewValue, with a null OldValue.
				this.S8_label = value ? this.DefaultS8_label() : null;
			}
		}
		public AyLabel S8_label
		{
			get
			{
				return this._S8_label;
			}
			set
			{
				if (object.ReferenceEquals(this._S8_label, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._S8_label, value);
				this._S8_label = value;
				this.OnS8_labelChanged(e);
				this.S8_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S8_labelChanged;
        protected virtual void OnS8_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init receives "S8_label" only for a label that is not already initialised.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S8_label");
			}
        }
		protected virtual AySelectTextBox DefaultS8()
		{
			return new AySelectTextBox();
		}
		public bool HasS8
		{
			get
			{
				return this._S8 != null;
			}
			set
			{
				if (this.HasS8 == value)
					return;
				// Setting false removes and disposes the S8 box; setting true builds a new one
				// from DefaultS8.
				this.S8 = value ? this.DefaultS8() : null;
			}
		}
		public AySelectTextBox S8
		{
			get
			{
				return this._S8;
			}
			set
			{
				if (object.ReferenceEquals(this._S8, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._S8, value);
				this._S8 = value;
				this.OnS8Changed(e);
				this.S8Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S8Changed;
        protected virtual void OnS8Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A box moved into S8 that is already initialised keeps its existing setup,
				// because Init is skipped.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S8");
			}
        }
		protected virtual PanelViewItem DefaultS9_item()
		{
			return new PanelViewItem();
		}
		public bool HasS9_item
		{
			get
			{
				return this._S9_item != null;
			}
			set
			{
				if (this.HasS9_item == value)
					return;
				// For S9_item, switching on creates the item, and S9_itemChanged then reports
				// (null, item).
				this.S9_item = value ? this.DefaultS9_item() : null;
			}
		}
		public PanelViewItem S9_item
		{
			get
			{
				return this._S9_item;
			}
			set
			{
				if (object.ReferenceEquals(this._S9_item, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._S9_item, value);
				this._S9_item = value;
				this.OnS9_itemChanged(e);
				this.S9_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S9_itemChanged;
        protected virtual void OnS9_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init for this slot uses the name "S9_item".
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S9_item");
			}
        }
		protected virtual AyLabel DefaultS9_label()
		{
			return new AyLabel();
		}
		public bool HasS9_label
		{
			get
			{
				return this._S9_label != null;
			}
			set
			{
				if (this.HasS9_label == value)
					return;
				// Switching off disposes the current S9 label through the property setter before
				// S9_labelChanged is raised.
				this.S9_label = value ? this.DefaultS9_label() : null;
			}
		}
		public AyLabel S9_label
		{
			get
			{
				return this._S9_label;
			}
			set
			{
				if (object.ReferenceEquals(this._S9_label, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._S9_label, value);
				this._S9_label = value;
				this.OnS9_labelChanged(e);
				this.S9_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S9_labelChanged;
        protected virtual void OnS9_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S9_label");
			}
        }
		protected virtual AySelectTextBox DefaultS9()
		{
			return new AySelectTextBox();
		}
		public bool HasS9
		{
			get
			{
				return this._S9 != null;
			}
			set
			{
				if (this.HasS9 == value)
					return;
				// Setting true calls DefaultS9 only when the slot is empty, so an override is
				// never called for a slot that is already filled.
				this.S9 = value ? this.DefaultS9() : null;
			}
		}
		public AySelectTextBox S9
		{
			get
			{
				return this._S9;
			}
			set
			{
				if (object.ReferenceEquals(this._S9, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._S9, value);
				this._S9 = value;
				this.OnS9Changed(e);
				this.S9Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S9Changed;
        protected virtual void OnS9Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A fresh S9 box that is not yet initialised is initialised here with the name
				// "S9".
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S9");
			}
        }
		protected virtual PanelViewItem DefaultS10_item()
		{
			return new PanelViewItem();
		}
		public bool HasS10_item
		{
			get
			{
				return this._S10_item != null;
			}
			set
			{
				if (this.HasS10_item == value)
					return;
				// Switching S10_item off disposes the current item, and S10_itemChanged reports it
				// with a null NewValue.
				this.S10_item = value ? this.DefaultS10_item() : null;
			}
		}
		public PanelViewItem S10_item
		{
			get
			{
				return this._S10_item;
			}
			set
			{
				if (object.ReferenceEquals(this._S10_item, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._S10_item, value);
				this._S10_item = value;
				this.OnS10_itemChanged(e);
				this.S10_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S10_itemChanged;
        protected virtual void OnS10_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S10_item");
			}
        }
		protected virtual AyLabel DefaultS10_label()
		{
			return new AyLabel();
		}
		public bool HasS10_label
		{
			get
			{
				return this._S10_label != null;
			}
			set
			{
				if (this.HasS10_label == value)
					return;
				// A label created from DefaultS10_label goes through OnS10_labelChanged, which
				// passes the name "S10_label" to Init.
				this.S10_label = value ? this.DefaultS10_label() : null;
			}
		}
		public AyLabel S10_label
		{
			get
			{
				return this._S10_label;
			}
			set
			{
				if (object.ReferenceEquals(this._S10_label, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._S10_label, value);
				this._S10_label = value;
				this.OnS10_labelChanged(e);
				this.S10_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S10_labelChanged;
        protected virtual void OnS10_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S10_label");
			}
        }
		protected virtual AySelectTextBox DefaultS10()
		{
			return new AySelectTextBox();
		}
		public bool HasS10
		{
			get
			{
				return this._S10 != null;
			}
			set
			{
				if (this.HasS10 == value)
					return;
				// Setting false disposes the S10 box; setting true builds one with DefaultS10.
				this.S10 = value ? this.DefaultS10() : null;
			}
		}
		public AySelectTextBox S10
		{
			get
			{
				return this._S10;
			}
			set
			{
				if (object.ReferenceEquals(this._S10, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._S10, value);
				this._S10 = value;
				this.OnS10Changed(e);
				this.S10Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S10Changed;
        protected virtual void OnS10Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The panel and the literal "S10" are handed to Init for a new, uninitialised box.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S10");
			}
        }
		protected virtual PanelViewItem DefaultS11_item()
		{
			return new PanelViewItem();
		}
		public bool HasS11_item
		{
			get
			{
				return this._S11_item != null;
			}
			set
			{
				if (this.HasS11_item == value)
					return;
				// For S11_item, the guard means repeated calls with true create only one item.
				this.S11_item = value ? this.DefaultS11_item() : null;
			}
		}
		public PanelViewItem S11_item
		{
			get
			{
				return this._S11_item;
			}
			set
			{
				if (object.ReferenceEquals(this._S11_item, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._S11_item, value);
				this._S11_item = value;
				this.OnS11_itemChanged(e);
				this.S11_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S11_itemChanged;
        protected virtual void OnS11_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S11_item");
			}
        }
		protected virtual AyLabel DefaultS11_label()
		{
			return new AyLabel();
		}
		public bool HasS11_label
		{
			get
			{
				return this._S11_label != null;
			}
			set
			{
				if (this.HasS11_label == value)
					return;
				// Switching S11_label off disposes the label; switching it back on creates a
				// different instance.
				this.S11_label = value ? this.DefaultS11_label() : null;
			}
		}
		public AyLabel S11_label
		{
			get
			{
				return this._S11_label;
			}
			set
			{
				if (object.ReferenceEquals(this._S11_label, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._S11_label, value);
				this._S11_label = value;
				this.OnS11_labelChanged(e);
				this.S11_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S11_labelChanged;
        protected virtual void OnS11_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S11_label");
			}
        }
		protected virtual AySelectTextBox DefaultS11()
		{
			return new AySelectTextBox();
		}
		public bool HasS11
		{
			get
			{
				return this._S11 != null;
			}
			set
			{
				if (this.HasS11 == value)
					return;
				// The new S11 box is initialised by the setter's hook before S11Changed is raised.
				this.S11 = value ? this.DefaultS11() : null;
			}
		}
		public AySelectTextBox S11
		{
			get
			{
				return this._S11;
			}
			set
			{
				if (object.ReferenceEquals(this._S11, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._S11, value);
				this._S11 = value;
				this.OnS11Changed(e);
				this.S11Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S11Changed;
        protected virtual void OnS11Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// This hook disposes the old box first and only then initialises the new one.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S11");
			}
        }
		protected virtual PanelViewItem DefaultS12_item()
		{
			return new PanelViewItem();
		}
		public bool HasS12_item
		{
			get
			{
				return this._S12_item != null;
			}
			set
			{
				if (this.HasS12_item == value)
					return;
				// For S12_item, the factory runs only on a switch from no item to an item.
				this.S12_item = value ? this.DefaultS12_item() : null;
			}
		}
		public PanelViewItem S12_item
		{
			get
			{
				return this._S12_item;
			}
			set
			{
				if (object.ReferenceEquals(this._S12_item, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._S12_item, value);
				this._S12_item = value;
				this.OnS12_itemChanged(e);
				this.S12_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S12_itemChanged;
        protected virtual void OnS12_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S12_item");
			}
        }
		protected virtual AyLabel DefaultS12_label()
		{
			return new AyLabel();
		}
		public bool HasS12_label
		{
			get
			{
				return this._S12_label != null;
			}
			set
			{
				if (this.HasS12_label == value)
					return;
				// Switching S12_label off disposes the label through the property setter.
				this.S12_label = value ? this.DefaultS12_label() : null;
			}
		}
		public AyLabel S12_label
		{
			get
			{
				return this._S12_label;
			}
			set
			{
				if (object.ReferenceEquals(this._S12_label, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._S12_label, value);
				this._S12_label = value;
				this.OnS12_labelChanged(e);
				this.S12_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S12_labelChanged;
        protected virtual void OnS12_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S12_label");
			}
        }
		protected virtual AySelectTextBox DefaultS12()
		{
			return new AySelectTextBox();
		}
		public bool HasS12
		{
			get
			{
				return this._S12 != null;
			}
			set
			{
				if (this.HasS12 == value)
					return;
				// Setting HasS12 to false leaves S12 null, and S12Changed then carries the
				// disposed box as its OldValue.
				this.S12 = value ? this.DefaultS12() : null;
			}
		}
		public AySelectTextBox S12
		{
			get
			{
				return this._S12;
			}
			set
			{
				if (object.ReferenceEquals(this._S12, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._S12, value);
				this._S12 = value;
				this.OnS12Changed(e);
				this.S12Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S12Changed;
        protected virtual void OnS12Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init is called with the name "S12" only when the box is not already initialised.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S12");
			}
        }
		protected virtual PanelViewItem DefaultS13_item()
		{
			return new PanelViewItem();
		}
		public bool HasS13_item
		{
			get
			{
				return this._S13_item != null;
			}
			set
			{
				if (this.HasS13_item == value)
					return;
				// A new S13_item flows through the same store, dispose, initialise and event
				// sequence as the other slots.
				this.S13_item = value ? this.DefaultS13_item() : null;
			}
		}
		public PanelViewItem S13_item
		{
			get
			{
				return this._S13_item;
			}
			set
			{
				if (object.ReferenceEquals(this._S13_item, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._S13_item, value);
				this._S13_item = value;
				this.OnS13_itemChanged(e);
				this.S13_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S13_itemChanged;
        protected virtual void OnS13_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S13_item");
			}
        }
		protected virtual AyLabel DefaultS13_label()
		{
			return new AyLabel();
		}
		public bool HasS13_label
		{
			get
			{
				return this._S13_label != null;
			}
			set
			{
				if (this.HasS13_label == value)
					return;
				// Switching S13_label on creates a label that OnS13_labelChanged initialises with
				// the name "S13_label".
				this.S13_label = value ? this.DefaultS13_label() : null;
			}
		}
		public AyLabel S13_label
		{
			get
			{
				return this._S13_label;
			}
			set
			{
				if (object.ReferenceEquals(this._S13_label, value))
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._S13_label, value);
				this._S13_label = value;
				this.OnS13_labelChanged(e);
				this.S13_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S13_labelChanged;
        protected virtual void OnS13_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "S13_label");
			}
        }
		/// <summary>
		/// Factory for the S13 select text box, used when HasS13 is switched on.
		/// </summary>
		protected virtual AySelectTextBox DefaultS13()
		{
			return new AySelectTextBox();
		}
		/// <summary>
		/// True when _S13 is not null. This flag changes the slot only through the S13 property.
		/// </summary>
		public bool HasS13
		{
			get
			{
				return this._S13 != null;
			}
			set
			{
				if (this.HasS13 == value)
					return;
				// The new box, or null, is routed through the S13 property, so whatever that
				// setter does on a change applies here as well.
				this.S13 = value ? this.DefaultS13() : null;
			}
		}
	}
}
