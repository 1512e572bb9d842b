/*
 * Keeps a set of child controls for a form edit panel. Each control sits in a backing field behind
 * a property that raises a change event. Every slot works the same way: a virtual Default factory
 * builds a fresh control, and a Has flag either creates one through that factory or clears the
 * slot to null. The property setter stores the new control, then calls the virtual On…Changed
 * hook, then raises the public event. The hook disposes the control being replaced and initialises
 * the incoming one with this panel and the slot's name, so the panel takes ownership of every
 * control assigned through these setters.
 */
using System;
using CN.Common;
using System.Windows.Forms;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMj.Base
{
	public partial class Doc2021EditPanel : CN.Common.FormEditPanel
	{
		/// <summary>
		/// Assigning the same instance again does nothing, so a live control is not disposed by
		/// being reassigned. Otherwise the field is written first, then the hook runs, then
		/// subscribers are told. By the time S5Changed fires, S5 already returns the new control
		/// and the old one has been disposed.
		/// </summary>
		public CN.Common.AySelectTextBox S5 { get { return _S5; } set { if ( ReferenceEquals( _S5, value ) ) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _S5, value ); _S5 = value; OnS5Changed( e ); S5Changed?.Invoke( this, e ); } }
		/// <summary>
		/// Subscribers receive the same args object the hook saw. e.OldValue is null on the first
		/// assignment, and e.NewValue is null when the slot is cleared.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S5Changed;
		/// <summary>
		/// The outgoing control is disposed here. Code that still needs it must take its own
		/// reference and stop using it before assigning a replacement. An override that skips base
		/// keeps the old control alive and leaves the new one uninitialised.
		/// </summary>
		protected virtual void OnS5Changed( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e )
		{
			if ( null != e.OldValue ) e.OldValue.Dispose();
			// Init is called only when the incoming control reports it is not initialised. It
			// receives false, this panel, the slot name "S5" and an empty argument array. A
			// control that is already initialised is kept as it is.
			if ( null != e.NewValue && !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S5", System.Array.Empty<object>() );
		}
		/// <summary>
		/// The HasS6_item setter calls this factory when it switches the slot on. A subclass can
		/// override it, and the item it returns still goes through the same setter, dispose and
		/// Init path.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultS6_item()
		{ return new CN.Common.PanelViewItem(); }
		/// <summary>
		/// Presence is read from the field alone. Example: with the slot empty, HasS6_item = true
		/// calls DefaultS6_item. The setter stores the new item with args (null, item), the hook
		/// initialises it as "S6_item", and S6_itemChanged fires. HasS6_item then returns true.
		/// </summary>
		public bool HasS6_item
		{
			get { return null != _S6_item; }
			// Setting the flag to its current value returns at once. Switching on a slot that is
			// already filled keeps the current item instead of swapping in a fresh default.
			set { if ( HasS6_item == value ) return; if ( value ) S6_item = DefaultS6_item(); else S6_item = null; }
		}
		/// <summary>
		/// The swap order matches every other slot: field, then OnS6_itemChanged, then the event.
		/// All of it is skipped when the same reference is assigned.
		/// </summary>
		public CN.Common.PanelViewItem S6_item { get { return _S6_item; } set { if ( ReferenceEquals( _S6_item, value ) ) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _S6_item, value ); _S6_item = value; OnS6_itemChanged( e ); S6_itemChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S6_itemChanged;
		protected virtual void OnS6_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
		{
			if ( null != e.OldValue ) e.OldValue.Dispose();
			// The init check casts the item to AyTableLayoutPanel, so any item assigned to this
			// slot must be one at run time. Otherwise the cast throws InvalidCastException after
			// the field has been updated and the old item disposed.
			if ( null != e.NewValue && !( (CN.Common.AyTableLayoutPanel)e.NewValue ).IsInited ) ( (CN.Common.AyTableLayoutPanel)e.NewValue ).Init( false, this, "S6_item", System.Array.Empty<object>() );
		}
		protected virtual CN.Common.AyLabel DefaultS6_label()
		{ return new CN.Common.AyLabel(); }
		public bool HasS6_label
		{
			get { return null != _S6_label; }
			// Switching the flag off assigns null through the S6_label setter. OnS6_labelChanged
			// disposes the current label, and S6_labelChanged fires with a null NewValue.
			set { if ( HasS6_label == value ) return; if ( value ) S6_label = DefaultS6_label(); else S6_label = null; }
		}
		public CN.Common.AyLabel S6_label { get { return _S6_label; } set { if ( ReferenceEquals( _S6_label, value ) ) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _S6_label, value ); _S6_label = value; OnS6_labelChanged( e ); S6_labelChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S6_labelChanged;
		/// <summary>
		/// Label and text box slots call IsInited and Init directly on the value. Only the _item
		/// hooks go through a cast.
		/// </summary>
		protected virtual void OnS6_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
		{
			if ( null != e.OldValue ) e.OldValue.Dispose();
			if ( null != e.NewValue && !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S6_label", System.Array.Empty<object>() );
		}
		/// <summary>
		/// Each call returns a new AySelectTextBox, used when HasS6 is set to true.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultS6()
		{ return new CN.Common.AySelectTextBox(); }
		public bool HasS6
		{
			get { return null != _S6; }
			// Example: with S6 holding box A, HasS6 = false sets S6 to null, A is disposed, and
			// S6Changed reports (A, null). A later HasS6 = true builds a new box B; A is not
			// reused.
			set { if ( HasS6 == value ) return; if ( value ) S6 = DefaultS6(); else S6 = null; }
		}
		public CN.Common.AySelectTextBox S6 { get { return _S6; } set { if ( ReferenceEquals( _S6, value ) ) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _S6, value ); _S6 = value; OnS6Changed( e ); S6Changed?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S6Changed;
		/// <summary>
		/// Disposal runs before S6Changed is raised. An event handler that inspects e.OldValue
		/// therefore sees a control that is already disposed.
		/// </summary>
		protected virtual void OnS6Changed( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e )
		{
			if ( null != e.OldValue ) e.OldValue.Dispose();
			// Each slot passes its own name string, here "S6", so the text box, its label and its
			// item are each initialised under a distinct name.
			if ( null != e.NewValue && !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S6", System.Array.Empty<object>() );
		}
		/// <summary>
		/// Override point for the S7 item. Whatever it returns must pass the AyTableLayoutPanel
		/// cast in OnS7_itemChanged.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultS7_item()
		{ return new CN.Common.PanelViewItem(); }
		public bool HasS7_item
		{
			get { return null != _S7_item; }
			set { if ( HasS7_item == value ) return; if ( value ) S7_item = DefaultS7_item(); else S7_item = null; }
		}
		/// <summary>
		/// Assigning null clears the slot: the hook disposes the old item, Init is skipped, and
		/// HasS7_item turns false.
		/// </summary>
		public CN.Common.PanelViewItem S7_item { get { return _S7_item; } set { if ( ReferenceEquals( _S7_item, value ) ) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _S7_item, value ); _S7_item = value; OnS7_itemChanged( e ); S7_itemChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S7_itemChanged;
		protected virtual void OnS7_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
		{
			if ( null != e.OldValue ) e.OldValue.Dispose();
			// An item that already reports IsInited is not initialised again, so it keeps the
			// setup it arrived with.
			if ( null != e.NewValue && !( (CN.Common.AyTableLayoutPanel)e.NewValue ).IsInited ) ( (CN.Common.AyTableLayoutPanel)e.NewValue ).Init( false, this, "S7_item", System.Array.Empty<object>() );
		}
		protected virtual CN.Common.AyLabel DefaultS7_label()
		{ return new CN.Common.AyLabel(); }
		public bool HasS7_label
		{
			get { return null != _S7_label; }
			// The flag setter disposes and initialises nothing itself. All of that goes through
			// the S7_label setter, so overriding OnS7_labelChanged also changes what this flag
			// does.
			set { if ( HasS7_label == value ) return; if ( value ) S7_label = DefaultS7_label(); else S7_label = null; }
		}
		public CN.Common.AyLabel S7_label { get { return _S7_label; } set { if ( ReferenceEquals( _S7_label, value ) ) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _S7_label, value ); _S7_label = value; OnS7_labelChanged( e ); S7_labelChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S7_labelChanged;
		protected virtual void OnS7_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
		{
			if ( null != e.OldValue ) e.OldValue.Dispose();
			if ( null != e.NewValue && !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S7_label", System.Array.Empty<object>() );
		}
		/// <summary>
		/// Overriding DefaultS7 changes only what HasS7 = true creates. Direct assignments to S7 do
		/// not call it.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultS7()
		{ return new CN.Common.AySelectTextBox(); }
		public bool HasS7
		{
			get { return null != _S7; }
			set { if ( HasS7 == value ) return; if ( value ) S7 = DefaultS7(); else S7 = null; }
		}
		/// <summary>
		/// S7 = S7 does nothing: the ReferenceEquals guard returns before the args are built, so
		/// there is no dispose, no Init and no S7Changed.
		/// </summary>
		public CN.Common.AySelectTextBox S7 { get { return _S7; } set { if ( ReferenceEquals( _S7, value ) ) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _S7, value ); _S7 = value; OnS7Changed( e ); S7Changed?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S7Changed;
		protected virtual void OnS7Changed( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e )
		{
			// On a first fill the old value is null and disposal is skipped. When clearing, the
			// new value is null and Init is skipped.
			if ( null != e.OldValue ) e.OldValue.Dispose();
			if ( null != e.NewValue && !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S7", System.Array.Empty<object>() );
		}
		protected virtual CN.Common.PanelViewItem DefaultS8_item()
		{ return new CN.Common.PanelViewItem(); }
		public bool HasS8_item
		{
			get { return null != _S8_item; }
			// If an item is already present, HasS8_item = true returns early. To get a fresh
			// default, set the flag to false and then true; the old item is disposed in between.
			set { if ( HasS8_item == value ) return; if ( value ) S8_item = DefaultS8_item(); else S8_item = null; }
		}
		/// <summary>
		/// Subscribers to S8_itemChanged are invoked after the hook, so they observe the item
		/// already initialised by OnS8_itemChanged.
		/// </summary>
		public CN.Common.PanelViewItem S8_item { get { return _S8_item; } set { if ( ReferenceEquals( _S8_item, value ) ) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _S8_item, value ); _S8_item = value; OnS8_itemChanged( e ); S8_itemChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S8_itemChanged;
		protected virtual void OnS8_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
		{
			if ( null != e.OldValue ) e.OldValue.Dispose();
			// The same cast rule holds as for the other _item slots: a non-null value that is not
			// an AyTableLayoutPanel throws here.
			if ( null != e.NewValue && !( (CN.Common.AyTableLayoutPanel)e.NewValue ).IsInited ) ( (CN.Common.AyTableLayoutPanel)e.NewValue ).Init( false, this, "S8_item", System.Array.Empty<object>() );
		}
		protected virtual CN.Common.AyLabel DefaultS8_label()
		{ return new CN.Common.AyLabel(); }
		public bool HasS8_label
		{
			get { return null != _S8_label; }
			// If the slot is already empty, HasS8_label = false returns early, so no event is
			// raised and nothing is disposed.
			set { if ( HasS8_label == value ) return; if ( value ) S8_label = DefaultS8_label(); else S8_label = null; }
		}
		public CN.Common.AyLabel S8_label { get { return _S8_label; } set { if ( ReferenceEquals( _S8_label, value ) ) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _S8_label, value ); _S8_label = value; OnS8_labelChanged( e ); S8_labelChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S8_labelChanged;
		protected virtual void OnS8_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
		{
			if ( null != e.OldValue ) e.OldValue.Dispose();
			// The label is initialised as "S8_label" with false, this panel and an empty argument
			// array, and only when it reports it is not initialised.
			if ( null != e.NewValue && !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S8_label", System.Array.Empty<object>() );
		}
		protected virtual CN.Common.AySelectTextBox DefaultS8()
		{ return new CN.Common.AySelectTextBox(); }
		public bool HasS8
		{
			get { return null != _S8; }
			set { if ( HasS8 == value ) return; if ( value ) S8 = DefaultS8(); else S8 = null; }
		}
		/// <summary>
		/// Replacing box A with box B in one assignment passes (A, B) to OnS8Changed. A is
		/// disposed, B is initialised if needed, and S8Changed fires once.
		/// </summary>
		public CN.Common.AySelectTextBox S8 { get { return _S8; } set { if ( ReferenceEquals( _S8, value ) ) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _S8, value ); _S8 = value; OnS8Changed( e ); S8Changed?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S8Changed;
		protected virtual void OnS8Changed( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e )
		{
			if ( null != e.OldValue ) e.OldValue.Dispose();
			if ( null != e.NewValue && !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S8", System.Array.Empty<object>() );
		}
		/// <summary>
		/// Returns a new PanelViewItem on every call; HasS9_item = true stores it through the
		/// S9_item setter.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultS9_item()
		{ return new CN.Common.PanelViewItem(); }
		public bool HasS9_item
		{
			get { return null != _S9_item; }
			set { if ( HasS9_item == value ) return; if ( value ) S9_item = DefaultS9_item(); else S9_item = null; }
		}
		/// <summary>
		/// The null-conditional invoke makes raising S9_itemChanged harmless when nobody has
		/// subscribed.
		/// </summary>
		public CN.Common.PanelViewItem S9_item { get { return _S9_item; } set { if ( ReferenceEquals( _S9_item, value ) ) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _S9_item, value ); _S9_item = value; OnS9_itemChanged( e ); S9_itemChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S9_itemChanged;
		protected virtual void OnS9_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
		{
			if ( null != e.OldValue ) e.OldValue.Dispose();
			// Initialisation passes the slot name "S9_item" together with this panel as the owner
			// argument.
			if ( null != e.NewValue && !( (CN.Common.AyTableLayoutPanel)e.NewValue ).IsInited ) ( (CN.Common.AyTableLayoutPanel)e.NewValue ).Init( false, this, "S9_item", System.Array.Empty<object>() );
		}
		protected virtual CN.Common.AyLabel DefaultS9_label()
		{ return new CN.Common.AyLabel(); }
		public bool HasS9_label
		{
			get { return null != _S9_label; }
			// HasS9_label = true on an empty slot creates a label through DefaultS9_label. The
			// hook then initialises it as "S9_label".
			set { if ( HasS9_label == value ) return; if ( value ) S9_label = DefaultS9_label(); else S9_label = null; }
		}
		public CN.Common.AyLabel S9_label { get { return _S9_label; } set { if ( ReferenceEquals( _S9_label, value ) ) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _S9_label, value ); _S9_label = value; OnS9_labelChanged( e ); S9_labelChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S9_labelChanged;
		protected virtual void OnS9_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
		{
			if ( null != e.OldValue ) e.OldValue.Dispose();
			// A label assigned while already initialised skips Init but still replaces and
			// disposes the previous label.
			if ( null != e.NewValue && !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S9_label", System.Array.Empty<object>() );
		}
		protected virtual CN.Common.AySelectTextBox DefaultS9()
		{ return new CN.Common.AySelectTextBox(); }
		public bool HasS9
		{
			get { return null != _S9; }
			// HasS9 reflects only whether the field is non-null. It does not report whether the
			// box was initialised.
			set { if ( HasS9 == value ) return; if ( value ) S9 = DefaultS9(); else S9 = null; }
		}
		public CN.Common.AySelectTextBox S9 { get { return _S9; } set { if ( ReferenceEquals( _S9, value ) ) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _S9, value ); _S9 = value; OnS9Changed( e ); S9Changed?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S9Changed;
		protected virtual void OnS9Changed( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e )
		{
			if ( null != e.OldValue ) e.OldValue.Dispose();
			// Init is invoked with "S9" as the name, keeping this box separate from the S9_label
			// and S9_item controls.
			if ( null != e.NewValue && !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S9", System.Array.Empty<object>() );
		}
		/// <summary>
		/// Subclasses may return a preconfigured item here, provided it satisfies the
		/// AyTableLayoutPanel cast in OnS10_itemChanged.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultS10_item()
		{ return new CN.Common.PanelViewItem(); }
		public bool HasS10_item
		{
			get { return null != _S10_item; }
			set { if ( HasS10_item == value ) return; if ( value ) S10_item = DefaultS10_item(); else S10_item = null; }
		}
		/// <summary>
		/// The previous item is captured in the args before the field is overwritten, which is what
		/// lets the hook dispose it afterwards.
		/// </summary>
		public CN.Common.PanelViewItem S10_item { get { return _S10_item; } set { if ( ReferenceEquals( _S10_item, value ) ) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _S10_item, value ); _S10_item = value; OnS10_itemChanged( e ); S10_itemChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S10_itemChanged;
		protected virtual void OnS10_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
		{
			if ( null != e.OldValue ) e.OldValue.Dispose();
			// The cast is evaluated twice, once for the IsInited test and once for the Init call.
			if ( null != e.NewValue && !( (CN.Common.AyTableLayoutPanel)e.NewValue ).IsInited ) ( (CN.Common.AyTableLayoutPanel)e.NewValue ).Init( false, this, "S10_item", System.Array.Empty<object>() );
		}
		protected virtual CN.Common.AyLabel DefaultS10_label()
		{ return new CN.Common.AyLabel(); }
		public bool HasS10_label
		{
			get { return null != _S10_label; }
			// Toggling true then false leaves the slot empty and disposes the label that the
			// toggle created.
			set { if ( HasS10_label == value ) return; if ( value ) S10_label = DefaultS10_label(); else S10_label = null; }
		}
		public CN.Common.AyLabel S10_label { get { return _S10_label; } set { if ( ReferenceEquals( _S10_label, value ) ) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _S10_label, value ); _S10_label = value; OnS10_labelChanged( e ); S10_labelChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S10_labelChanged;
		protected virtual void OnS10_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
		{
			if ( null != e.OldValue ) e.OldValue.Dispose();
			// Only uninitialised labels are passed to Init, with "S10_label" as the name.
			if ( null != e.NewValue && !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S10_label", System.Array.Empty<object>() );
		}
		protected virtual CN.Common.AySelectTextBox DefaultS10()
		{ return new CN.Common.AySelectTextBox(); }
		public bool HasS10
		{
			get { return null != _S10; }
			// The early return on an unchanged flag means HasS10 = true never replaces an existing
			// box.
			set { if ( HasS10 == value ) return; if ( value ) S10 = DefaultS10(); else S10 = null; }
		}
		public CN.Common.AySelectTextBox S10 { get { return _S10; } set { if ( ReferenceEquals( _S10, value ) ) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _S10, value ); _S10 = value; OnS10Changed( e ); S10Changed?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S10Changed;
		protected virtual void OnS10Changed( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e )
		{
			if ( null != e.OldValue ) e.OldValue.Dispose();
			// The box's Init receives this panel and "S10"; the empty array is the only extra
			// argument passed.
			if ( null != e.NewValue && !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S10", System.Array.Empty<object>() );
		}
		/// <summary>
		/// The default item for the S11 slot, built only when HasS11_item changes from false to
		/// true.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultS11_item()
		{ return new CN.Common.PanelViewItem(); }
		public bool HasS11_item
		{
			get { return null != _S11_item; }
			set { if ( HasS11_item == value ) return; if ( value ) S11_item = DefaultS11_item(); else S11_item = null; }
		}
		/// <summary>
		/// Because the hook runs before S11_itemChanged, an exception in Dispose or Init stops the
		/// event from firing even though the field already holds the new item.
		/// </summary>
		public CN.Common.PanelViewItem S11_item { get { return _S11_item; } set { if ( ReferenceEquals( _S11_item, value ) ) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _S11_item, value ); _S11_item = value; OnS11_itemChanged( e ); S11_itemChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S11_itemChanged;
		protected virtual void OnS11_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
		{
			if ( null != e.OldValue ) e.OldValue.Dispose();
			// Like the other _item hooks, this goes through the AyTableLayoutPanel cast, and the
			// slot name passed is "S11_item".
			if ( null != e.NewValue && !( (CN.Common.AyTableLayoutPanel)e.NewValue ).IsInited ) ( (CN.Common.AyTableLayoutPanel)e.NewValue ).Init( false, this, "S11_item", System.Array.Empty<object>() );
		}
		protected virtual CN.Common.AyLabel DefaultS11_label()
		{ return new CN.Common.AyLabel(); }
		public bool HasS11_label
		{
			get { return null != _S11_label; }
			// Clearing the flag disposes the label through the setter. Any reference kept
			// elsewhere then points to a disposed control.
			set { if ( HasS11_label == value ) return; if ( value ) S11_label = DefaultS11_label(); else S11_label = null; }
		}
		public CN.Common.AyLabel S11_label { get { return _S11_label; } set { if ( ReferenceEquals( _S11_label, value ) ) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _S11_label, value ); _S11_label = value; OnS11_labelChanged( e ); S11_labelChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S11_labelChanged;
		protected virtual void OnS11_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
		{
			if ( null != e.OldValue ) e.OldValue.Dispose();
			// A null NewValue skips Init, so clearing the S11_label slot only disposes.
			if ( null != e.NewValue && !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S11_label", System.Array.Empty<object>() );
		}
		protected virtual CN.Common.AySelectTextBox DefaultS11()
		{ return new CN.Common.AySelectTextBox(); }
		public bool HasS11
		{
			get { return null != _S11; }
			// Example: HasS11 = true on an empty slot gives S11 = DefaultS11(), and S11Changed
			// reports (null, box).
			set { if ( HasS11 == value ) return; if ( value ) S11 = DefaultS11(); else S11 = null; }
		}
		public CN.Common.AySelectTextBox S11 { get { return _S11; } set { if ( ReferenceEquals( _S11, value ) ) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _S11, value ); _S11 = value; OnS11Changed( e ); S11Changed?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S11Changed;
		protected virtual void OnS11Changed( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e )
		{
			if ( null != e.OldValue ) e.OldValue.Dispose();
			// Initialisation uses the name "S11", with false and an empty argument array as the
			// other inputs.
			if ( null != e.NewValue && !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S11", System.Array.Empty<object>() );
		}
		/// <summary>
		/// Fresh PanelViewItem for the S12 slot; it must be an AyTableLayoutPanel to pass the
		/// hook's cast.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultS12_item()
		{ return new CN.Common.PanelViewItem(); }
		public bool HasS12_item
		{
			get { return null != _S12_item; }
			set { if ( HasS12_item == value ) return; if ( value ) S12_item = DefaultS12_item(); else S12_item = null; }
		}
		/// <summary>
		/// Assigning a different item while one is present disposes the current item before
		/// S12_itemChanged subscribers run.
		/// </summary>
		public CN.Common.PanelViewItem S12_item { get { return _S12_item; } set { if ( ReferenceEquals( _S12_item, value ) ) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _S12_item, value ); _S12_item = value; OnS12_itemChanged( e ); S12_itemChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S12_itemChanged;
		protected virtual void OnS12_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
		{
			if ( null != e.OldValue ) e.OldValue.Dispose();
			// An item that already reports IsInited is stored without another Init call.
			if ( null != e.NewValue && !( (CN.Common.AyTableLayoutPanel)e.NewValue ).IsInited ) ( (CN.Common.AyTableLayoutPanel)e.NewValue ).Init( false, this, "S12_item", System.Array.Empty<object>() );
		}
		protected virtual CN.Common.AyLabel DefaultS12_label()
		{ return new CN.Common.AyLabel(); }
		public bool HasS12_label
		{
			get { return null != _S12_label; }
			// HasS12_label = true with a label present returns early, so the existing label is
			// neither disposed nor replaced.
			set { if ( HasS12_label == value ) return; if ( value ) S12_label = DefaultS12_label(); else S12_label = null; }
		}
		public CN.Common.AyLabel S12_label { get { return _S12_label; } set { if ( ReferenceEquals( _S12_label, value ) ) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _S12_label, value ); _S12_label = value; OnS12_labelChanged( e ); S12_labelChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S12_labelChanged;
		protected virtual void OnS12_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
		{
			if ( null != e.OldValue ) e.OldValue.Dispose();
			// Init for the label uses "S12_label" and this panel, and runs only when IsInited is
			// false.
			if ( null != e.NewValue && !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S12_label", System.Array.Empty<object>() );
		}
		protected virtual CN.Common.AySelectTextBox DefaultS12()
		{ return new CN.Common.AySelectTextBox(); }
		public bool HasS12
		{
			get { return null != _S12; }
			// Switching off disposes the S12 box through the setter's hook, then raises S12Changed
			// with a null NewValue.
			set { if ( HasS12 == value ) return; if ( value ) S12 = DefaultS12(); else S12 = null; }
		}
		public CN.Common.AySelectTextBox S12 { get { return _S12; } set { if ( ReferenceEquals( _S12, value ) ) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _S12, value ); _S12 = value; OnS12Changed( e ); S12Changed?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S12Changed;
		protected virtual void OnS12Changed( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e )
		{
			if ( null != e.OldValue ) e.OldValue.Dispose();
			// The text box is initialised under the name "S12", distinct from its paired label and
			// item.
			if ( null != e.NewValue && !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S12", System.Array.Empty<object>() );
		}
		/// <summary>
		/// The S13 item default; HasS13_item = true routes it through the S13_item setter and its
		/// hook.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultS13_item()
		{ return new CN.Common.PanelViewItem(); }
		public bool HasS13_item
		{
			get { return null != _S13_item; }
			set { if ( HasS13_item == value ) return; if ( value ) S13_item = DefaultS13_item(); else S13_item = null; }
		}
		/// <summary>
		/// Same reference check and order as the other slots: write the field, run the hook, then
		/// raise S13_itemChanged.
		/// </summary>
		public CN.Common.PanelViewItem S13_item { get { return _S13_item; } set { if ( ReferenceEquals( _S13_item, value ) ) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _S13_item, value ); _S13_item = value; OnS13_itemChanged( e ); S13_itemChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S13_itemChanged;
		protected virtual void OnS13_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
		{
			if ( null != e.OldValue ) e.OldValue.Dispose();
			// The last _item hook follows the same cast and IsInited rules, with "S13_item" as the
			// name.
			if ( null != e.NewValue && !( (CN.Common.AyTableLayoutPanel)e.NewValue ).IsInited ) ( (CN.Common.AyTableLayoutPanel)e.NewValue ).Init( false, this, "S13_item", System.Array.Empty<object>() );
		}
		protected virtual CN.Common.AyLabel DefaultS13_label()
		{ return new CN.Common.AyLabel(); }
		public bool HasS13_label
		{
			get { return null != _S13_label; }
			// The flag creates or clears the label only through the S13_label setter, so the
			// dispose and Init rules of OnS13_labelChanged apply.
			set { if ( HasS13_label == value ) return; if ( value ) S13_label = DefaultS13_label(); else S13_label = null; }
		}
		public CN.Common.AyLabel S13_label { get { return _S13_label; } set { if ( ReferenceEquals( _S13_label, value ) ) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _S13_label, value ); _S13_label = value; OnS13_labelChanged( e ); S13_labelChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S13_labelChanged;
		protected virtual void OnS13_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
		{
			if ( null != e.OldValue ) e.OldValue.Dispose();
			// The label is initialised as "S13_label" only when it reports it is not initialised.
			if ( null != e.NewValue && !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S13_label", System.Array.Empty<object>() );
		}
		/// <summary>
		/// A new AySelectTextBox for the S13 slot, created when HasS13 is switched on.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultS13()
		{ return new CN.Common.AySelectTextBox(); }
		public bool HasS13
		{
			get { return null != _S13; }
			// Like the other Has setters, it returns early when the flag already matches.
			// Otherwise it assigns a default box or null through S13.
			set { if ( HasS13 == value ) return; if ( value ) S13 = DefaultS13(); else S13 = null; }
		}
	}
}
