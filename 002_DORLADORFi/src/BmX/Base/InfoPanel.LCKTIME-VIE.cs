/*
 * Manages a set of optional child controls on a panel (labels, date-time boxes, select and
 * multi-line text boxes, panel view items), each owned by one property. Each control has a Default
 * factory, a Has flag that creates it through that factory or clears it to null, and a setter. The
 * setter swaps the backing field, calls a protected virtual On...Changed hook, then raises a
 * public ...Changed event. The hook disposes the replaced control and initializes the new one
 * against this panel under the property's name. Because the field is written first, the hook and
 * event handlers see the new control, while the OldValue they get is already disposed when the
 * event fires.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmX.Base
{
    public partial class InfoPanel : FormEditPanel
    {
		/// <summary>
		/// The Has flag reads true exactly when the backing field is non-null. Setting it to the
		/// value it already reports returns at once, so true never replaces an existing label and
		/// false on an empty slot raises nothing. Otherwise it goes through the LCKTIME_label
		/// setter with a new default label or null, so disposal, Init and the event still happen.
		/// The SuppressMessage attributes on these members only silence a code-analysis naming rule
		/// and change nothing at run time.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public bool HasLCKTIME_label { get { return this._LCKTIME_label != null; } set { if (HasLCKTIME_label == value) return; LCKTIME_label = value ? DefaultLCKTIME_label() : null; } }
		/// <summary>
		/// The property owns its label: the previous instance is disposed when a different label or
		/// null is assigned, so callers must not keep using a label after replacing it.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public CN.Common.AyLabel LCKTIME_label
		{
			// DebuggerHidden and DebuggerStepThrough make the debugger step over this getter
			// instead of into it.
			[System.Diagnostics.DebuggerHidden,System.Diagnostics.DebuggerStepThrough]
			get { return _LCKTIME_label; }
			set
			{
				// Reference equality, not Equals, decides whether anything changed. Assigning the
				// same instance again returns here, so a live label is not disposed by being
				// reassigned to itself and no event fires; null over null also stops here.
				if (ReferenceEquals(_LCKTIME_label, value)) return;
				// The old and new values are captured before the field is overwritten; after the
				// next line this argument is the only place the previous label is still reachable.
				var e = new PropertyChangeArgs<CN.Common.AyLabel>(_LCKTIME_label, value);
				// Writing the field before the hook means the hook, and any override of it,
				// already reads the new label through the property.
				_LCKTIME_label = value;
				// The hook runs before subscribers are told, so by the time the event fires the
				// old label is disposed and the new one initialized; a derived override that skips
				// the base call leaves both steps undone.
				OnLCKTIME_labelChanged(e);
				// The null-conditional call reads the delegate once, so the event is raised only
				// when someone is subscribed, and a handler detaching at that moment cannot cause
				// a NullReferenceException.
				LCKTIME_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Subscribers get the panel as sender and a PropertyChangeArgs holding the outgoing and
		/// incoming label, either of which may be null.
		/// </summary>
		public event PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;
		/// <summary> This function is invoked automatically whenever <see cref="LCKTIME_label" /> is changed. </summary>
		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			// A null OldValue means the slot was empty, for example on the first assignment, so
			// there is nothing to dispose.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init runs only for a label not yet initialized, passing false, this panel as its
				// IClient and the property name. A label that was already initialized keeps its
				// earlier setup. The explicit cast needs the panel to implement IClient at run
				// time.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "LCKTIME_label");
			}
		}
		/// <summary>
		/// HasLCKTIME uses this factory when set to true. A derived panel can override it to supply
		/// a configured or derived date-time box; each call returns a new instance.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual CN.Common.DateTimeBox DefaultLCKTIME() => new CN.Common.DateTimeBox();
		/// <summary>
		/// Trace for HasLCKTIME = true on an empty slot: the getter reports false, so LCKTIME
		/// receives DefaultLCKTIME(). The setter compares null with the new box, stores it, and the
		/// hook skips disposal and calls Init(false, this, "LCKTIME"). LCKTIMEChanged then fires
		/// with OldValue null. Setting true again returns at the first comparison.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public bool HasLCKTIME { get { return this._LCKTIME != null; } set { if (HasLCKTIME == value) return; LCKTIME = value ? DefaultLCKTIME() : null; } }
		/// <summary>
		/// Date-time box slot with the same ownership rule as the labels: replacing the box
		/// disposes the previous one.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public CN.Common.DateTimeBox LCKTIME
		{
			// The getter only returns the field and never creates a box, so reads give null until
			// HasLCKTIME or the setter supplies one.
			[System.Diagnostics.DebuggerHidden,System.Diagnostics.DebuggerStepThrough]
			get { return _LCKTIME; }
			set
			{
				// Same-instance guard: without it, reassigning the current box would dispose the
				// very box that stays assigned.
				if (ReferenceEquals(_LCKTIME, value)) return;
				var e = new PropertyChangeArgs<CN.Common.DateTimeBox>(_LCKTIME, value);
				_LCKTIME = value;
				// Disposal of the outgoing box and Init of the incoming one both happen inside
				// this call, before LCKTIMEChanged is raised.
				OnLCKTIMEChanged(e);
				LCKTIMEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Handlers must not use e.OldValue beyond identity checks, because it has been disposed
		/// before this event is raised.
		/// </summary>
		public event PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;
		/// <summary> This function is invoked automatically whenever <see cref="LCKTIME" /> is changed. </summary>
		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			// Skipped when the slot was empty, so the first assignment disposes nothing.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The name is a string literal, so it does not follow a rename of the property and
				// must be changed by hand.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "LCKTIME");
			}
		}
		/// <summary>
		/// HasCHK_item uses this factory when set to true; Init is left to OnCHK_itemChanged rather
		/// than done here.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual CN.Common.PanelViewItem DefaultCHK_item() => new CN.Common.PanelViewItem();
		/// <summary>
		/// Trace for HasCHK_item = false on a populated slot: CHK_item is set to null, the hook
		/// disposes the item and skips Init, and CHK_itemChanged fires with NewValue null.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public bool HasCHK_item { get { return this._CHK_item != null; } set { if (HasCHK_item == value) return; CHK_item = value ? DefaultCHK_item() : null; } }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public CN.Common.PanelViewItem CHK_item
		{
			[System.Diagnostics.DebuggerHidden,System.Diagnostics.DebuggerStepThrough]
			get { return _CHK_item; }
			set
			{
				// Returning early on the same instance also means no CHK_itemChanged event for a
				// no-op assignment.
				if (ReferenceEquals(_CHK_item, value)) return;
				var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHK_item, value);
				_CHK_item = value;
				// The hook is virtual, so a derived panel can add work for this item; calling the
				// base keeps the dispose and Init steps.
				OnCHK_itemChanged(e);
				CHK_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;
		/// <summary> This function is invoked automatically whenever <see cref="CHK_item" /> is changed. </summary>
		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual void OnCHK_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			// Dispose runs on the outgoing item even if other code still holds a reference to it.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Only an item that reports IsInited as false is initialized, under the name
				// "CHK_item"; an item moved in from elsewhere already initialized is not rebound
				// to this panel.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "CHK_item");
			}
		}
		/// <summary>
		/// HasCHK_label uses this factory when set to true; each call returns a new label.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual CN.Common.AyLabel DefaultCHK_label() => new CN.Common.AyLabel();
		/// <summary>
		/// Toggling HasCHK_label from true to false and back yields a new label, not the old one,
		/// because false disposes the old label.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public bool HasCHK_label { get { return this._CHK_label != null; } set { if (HasCHK_label == value) return; CHK_label = value ? DefaultCHK_label() : null; } }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public CN.Common.AyLabel CHK_label
		{
			[System.Diagnostics.DebuggerHidden,System.Diagnostics.DebuggerStepThrough]
			get { return _CHK_label; }
			set
			{
				// Assigning the label already held returns here before any args object is built.
				if (ReferenceEquals(_CHK_label, value)) return;
				var e = new PropertyChangeArgs<CN.Common.AyLabel>(_CHK_label, value);
				_CHK_label = value;
				OnCHK_labelChanged(e);
				// Raised after the field is written and the hook has run, so a handler reading
				// CHK_label sees the new value.
				CHK_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;
		/// <summary> This function is invoked automatically whenever <see cref="CHK_label" /> is changed. </summary>
		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual void OnCHK_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			// The old label is disposed before subscribers see the change.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The label is bound to this panel under the name "CHK_label" the first time it
				// arrives uninitialized.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "CHK_label");
			}
		}
		/// <summary>
		/// HasCHK uses this factory when set to true; overriding it changes what that flag creates,
		/// not what direct assignment to CHK stores.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual CN.Common.AySelectTextBox DefaultCHK() => new CN.Common.AySelectTextBox();
		/// <summary>
		/// Trace: with _CHK null, HasCHK = true builds a box and assigns it, so OnCHKChanged calls
		/// Init(false, this, "CHK") and CHKChanged fires with (null, box). A second HasCHK = true
		/// does nothing. HasCHK = false then disposes that box and fires with (box, null).
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public bool HasCHK { get { return this._CHK != null; } set { if (HasCHK == value) return; CHK = value ? DefaultCHK() : null; } }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public CN.Common.AySelectTextBox CHK
		{
			[System.Diagnostics.DebuggerHidden,System.Diagnostics.DebuggerStepThrough]
			get { return _CHK; }
			set
			{
				// Identity check: a different box that compares equal by value still counts as a
				// change and replaces the current one.
				if (ReferenceEquals(_CHK, value)) return;
				var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHK, value);
				_CHK = value;
				// The hook disposes the previous select text box and initializes the new one
				// before CHKChanged is raised.
				OnCHKChanged(e);
				CHKChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised for every real replacement, including assignments to and from null.
		/// </summary>
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;
		/// <summary> This function is invoked automatically whenever <see cref="CHK" /> is changed. </summary>
		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual void OnCHKChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			// A null OldValue only occurs while the slot was empty, so nothing is disposed then.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init is skipped for a box that is already initialized, so it keeps the owner and
				// name it was given before.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "CHK");
			}
		}
		/// <summary>
		/// HasCHKTITLE_item uses this factory when set to true; each call builds a new panel view
		/// item.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item() => new CN.Common.PanelViewItem();
		/// <summary>
		/// Has reflects only whether the field is non-null, not whether the item has been
		/// initialized.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public bool HasCHKTITLE_item { get { return this._CHKTITLE_item != null; } set { if (HasCHKTITLE_item == value) return; CHKTITLE_item = value ? DefaultCHKTITLE_item() : null; } }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public CN.Common.PanelViewItem CHKTITLE_item
		{
			[System.Diagnostics.DebuggerHidden,System.Diagnostics.DebuggerStepThrough]
			get { return _CHKTITLE_item; }
			set
			{
				// Same-instance assignments return here without disposing or raising
				// CHKTITLE_itemChanged.
				if (ReferenceEquals(_CHKTITLE_item, value)) return;
				var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTITLE_item, value);
				_CHKTITLE_item = value;
				// Ordering: field write, then this hook's dispose and Init, then the public event.
				OnCHKTITLE_itemChanged(e);
				CHKTITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;
		/// <summary> This function is invoked automatically whenever <see cref="CHKTITLE_item" /> is changed. </summary>
		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			// The replaced item is disposed whether it was created by the factory or assigned from
			// outside.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The property name "CHKTITLE_item" is what identifies this item to the panel when
				// it is initialized.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "CHKTITLE_item");
			}
		}
		/// <summary>
		/// HasCHKTITLE_label uses this factory when set to true.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual CN.Common.AyLabel DefaultCHKTITLE_label() => new CN.Common.AyLabel();
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public bool HasCHKTITLE_label { get { return this._CHKTITLE_label != null; } set { if (HasCHKTITLE_label == value) return; CHKTITLE_label = value ? DefaultCHKTITLE_label() : null; } }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public CN.Common.AyLabel CHKTITLE_label
		{
			[System.Diagnostics.DebuggerHidden,System.Diagnostics.DebuggerStepThrough]
			get { return _CHKTITLE_label; }
			set
			{
				// Reassigning the current label is a no-op, so it is not disposed while still in
				// use.
				if (ReferenceEquals(_CHKTITLE_label, value)) return;
				var e = new PropertyChangeArgs<CN.Common.AyLabel>(_CHKTITLE_label, value);
				_CHKTITLE_label = value;
				// After this call the previous label is disposed; handlers of the next line get it
				// only as a reference.
				OnCHKTITLE_labelChanged(e);
				CHKTITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;
		/// <summary> This function is invoked automatically whenever <see cref="CHKTITLE_label" /> is changed. </summary>
		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			// Nothing to release when the slot was empty.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A label arriving already initialized is stored as is, without being bound to
				// this panel.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "CHKTITLE_label");
			}
		}
		/// <summary>
		/// HasCHKTITLE uses this factory when set to true; the result is a new select text box each
		/// time.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE() => new CN.Common.AySelectTextBox();
		/// <summary>
		/// Setting HasCHKTITLE to false routes null through the setter, so the current box is
		/// disposed and CHKTITLEChanged fires with NewValue null.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public bool HasCHKTITLE { get { return this._CHKTITLE != null; } set { if (HasCHKTITLE == value) return; CHKTITLE = value ? DefaultCHKTITLE() : null; } }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public CN.Common.AySelectTextBox CHKTITLE
		{
			[System.Diagnostics.DebuggerHidden,System.Diagnostics.DebuggerStepThrough]
			get { return _CHKTITLE; }
			set
			{
				// Early return keeps a no-op assignment from disposing the box that remains
				// assigned.
				if (ReferenceEquals(_CHKTITLE, value)) return;
				var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHKTITLE, value);
				_CHKTITLE = value;
				// Dispose of the old box and Init of the new one both complete before subscribers
				// are notified.
				OnCHKTITLEChanged(e);
				CHKTITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;
		/// <summary> This function is invoked automatically whenever <see cref="CHKTITLE" /> is changed. </summary>
		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			// An empty slot skips disposal, so the first assignment releases nothing.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Bound to this panel under "CHKTITLE" only if the box is not yet initialized.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "CHKTITLE");
			}
		}
		/// <summary>
		/// HasCHKTIME_item uses this factory when set to true.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item() => new CN.Common.PanelViewItem();
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public bool HasCHKTIME_item { get { return this._CHKTIME_item != null; } set { if (HasCHKTIME_item == value) return; CHKTIME_item = value ? DefaultCHKTIME_item() : null; } }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public CN.Common.PanelViewItem CHKTIME_item
		{
			[System.Diagnostics.DebuggerHidden,System.Diagnostics.DebuggerStepThrough]
			get { return _CHKTIME_item; }
			set
			{
				// Reference comparison means only a different instance, or null after a value,
				// triggers the swap.
				if (ReferenceEquals(_CHKTIME_item, value)) return;
				var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTIME_item, value);
				_CHKTIME_item = value;
				// The hook runs before CHKTIME_itemChanged, so handlers see the item already
				// initialized.
				OnCHKTIME_itemChanged(e);
				CHKTIME_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;
		/// <summary> This function is invoked automatically whenever <see cref="CHKTIME_item" /> is changed. </summary>
		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			// Dispose is called on the outgoing item as soon as it is replaced.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init takes the literal "CHKTIME_item", so renaming the property leaves this
				// string unchanged.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "CHKTIME_item");
			}
		}
		/// <summary>
		/// HasCHKTIME_label uses this factory when set to true.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual CN.Common.AyLabel DefaultCHKTIME_label() => new CN.Common.AyLabel();
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public bool HasCHKTIME_label { get { return this._CHKTIME_label != null; } set { if (HasCHKTIME_label == value) return; CHKTIME_label = value ? DefaultCHKTIME_label() : null; } }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public CN.Common.AyLabel CHKTIME_label
		{
			[System.Diagnostics.DebuggerHidden,System.Diagnostics.DebuggerStepThrough]
			get { return _CHKTIME_label; }
			set
			{
				// Same instance: no dispose, no Init, no CHKTIME_labelChanged.
				if (ReferenceEquals(_CHKTIME_label, value)) return;
				var e = new PropertyChangeArgs<CN.Common.AyLabel>(_CHKTIME_label, value);
				_CHKTIME_label = value;
				OnCHKTIME_labelChanged(e);
				CHKTIME_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;
		/// <summary> This function is invoked automatically whenever <see cref="CHKTIME_label" /> is changed. </summary>
		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			// The previous label is released here, before the event.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Only uninitialized labels are bound to this panel under "CHKTIME_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "CHKTIME_label");
			}
		}
		/// <summary>
		/// HasCHKTIME uses this factory when set to true; like DefaultLCKTIME it returns a new
		/// date-time box.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual CN.Common.DateTimeBox DefaultCHKTIME() => new CN.Common.DateTimeBox();
		/// <summary>
		/// True on an already populated slot returns at once and keeps the current box rather than
		/// creating a new one.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public bool HasCHKTIME { get { return this._CHKTIME != null; } set { if (HasCHKTIME == value) return; CHKTIME = value ? DefaultCHKTIME() : null; } }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public CN.Common.DateTimeBox CHKTIME
		{
			[System.Diagnostics.DebuggerHidden,System.Diagnostics.DebuggerStepThrough]
			get { return _CHKTIME; }
			set
			{
				// Guard against disposing the box being reassigned to itself.
				if (ReferenceEquals(_CHKTIME, value)) return;
				var e = new PropertyChangeArgs<CN.Common.DateTimeBox>(_CHKTIME, value);
				_CHKTIME = value;
				// The hook disposes the prior date-time box and initializes the new one before
				// CHKTIMEChanged.
				OnCHKTIMEChanged(e);
				CHKTIMEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;
		/// <summary> This function is invoked automatically whenever <see cref="CHKTIME" /> is changed. </summary>
		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			// Empty-slot case: nothing to dispose.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The date-time box is bound under "CHKTIME" on first arrival if it reports not
				// inited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "CHKTIME");
			}
		}
		/// <summary>
		/// HasCHKPATH_item uses this factory when set to true.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item() => new CN.Common.PanelViewItem();
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public bool HasCHKPATH_item { get { return this._CHKPATH_item != null; } set { if (HasCHKPATH_item == value) return; CHKPATH_item = value ? DefaultCHKPATH_item() : null; } }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public CN.Common.PanelViewItem CHKPATH_item
		{
			[System.Diagnostics.DebuggerHidden,System.Diagnostics.DebuggerStepThrough]
			get { return _CHKPATH_item; }
			set
			{
				// A no-op assignment of the current item returns before the args object is built.
				if (ReferenceEquals(_CHKPATH_item, value)) return;
				var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKPATH_item, value);
				_CHKPATH_item = value;
				OnCHKPATH_itemChanged(e);
				CHKPATH_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;
		/// <summary> This function is invoked automatically whenever <see cref="CHKPATH_item" /> is changed. </summary>
		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			// The old item is disposed whether or not it was created here.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The item keeps any earlier initialization; only a not-yet-inited item gets
				// "CHKPATH_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "CHKPATH_item");
			}
		}
		/// <summary>
		/// HasCHKPATH_label uses this factory when set to true.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual CN.Common.AyLabel DefaultCHKPATH_label() => new CN.Common.AyLabel();
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public bool HasCHKPATH_label { get { return this._CHKPATH_label != null; } set { if (HasCHKPATH_label == value) return; CHKPATH_label = value ? DefaultCHKPATH_label() : null; } }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public CN.Common.AyLabel CHKPATH_label
		{
			[System.Diagnostics.DebuggerHidden,System.Diagnostics.DebuggerStepThrough]
			get { return _CHKPATH_label; }
			set
			{
				// Identity check; null over null also returns here.
				if (ReferenceEquals(_CHKPATH_label, value)) return;
				var e = new PropertyChangeArgs<CN.Common.AyLabel>(_CHKPATH_label, value);
				_CHKPATH_label = value;
				OnCHKPATH_labelChanged(e);
				CHKPATH_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;
		/// <summary> This function is invoked automatically whenever <see cref="CHKPATH_label" /> is changed. </summary>
		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			// Disposal of the replaced label precedes the event.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The label is bound under "CHKPATH_label" only when it reports not inited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "CHKPATH_label");
			}
		}
		/// <summary>
		/// Unlike the other value slots, CHKPATH is a multi-line text box; HasCHKPATH uses this
		/// factory when set to true.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual CN.Common.AyMulTextBox DefaultCHKPATH() => new CN.Common.AyMulTextBox();
		/// <summary>
		/// Setting HasCHKPATH to true on an empty slot creates the multi-line box and initializes
		/// it as "CHKPATH"; setting it to false disposes it.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public bool HasCHKPATH { get { return this._CHKPATH != null; } set { if (HasCHKPATH == value) return; CHKPATH = value ? DefaultCHKPATH() : null; } }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public CN.Common.AyMulTextBox CHKPATH
		{
			[System.Diagnostics.DebuggerHidden,System.Diagnostics.DebuggerStepThrough]
			get { return _CHKPATH; }
			set
			{
				// Same-instance guard, as for the other slots, so a live multi-line box is never
				// disposed by self-assignment.
				if (ReferenceEquals(_CHKPATH, value)) return;
				var e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(_CHKPATH, value);
				_CHKPATH = value;
				// Old box disposed and new box initialized before CHKPATHChanged runs.
				OnCHKPATHChanged(e);
				CHKPATHChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;
		/// <summary> This function is invoked automatically whenever <see cref="CHKPATH" /> is changed. </summary>
		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual void OnCHKPATHChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			// Nothing to dispose when the slot was empty.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init uses the literal "CHKPATH" and runs only for a box not yet initialized.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "CHKPATH");
			}
		}
		/// <summary>
		/// HasCRC_item uses this factory when set to true.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual CN.Common.PanelViewItem DefaultCRC_item() => new CN.Common.PanelViewItem();
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public bool HasCRC_item { get { return this._CRC_item != null; } set { if (HasCRC_item == value) return; CRC_item = value ? DefaultCRC_item() : null; } }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public CN.Common.PanelViewItem CRC_item
		{
			[System.Diagnostics.DebuggerHidden,System.Diagnostics.DebuggerStepThrough]
			get { return _CRC_item; }
			set
			{
				// Reassigning the held item changes nothing and raises nothing.
				if (ReferenceEquals(_CRC_item, value)) return;
				var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CRC_item, value);
				_CRC_item = value;
				OnCRC_itemChanged(e);
				CRC_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;
		/// <summary> This function is invoked automatically whenever <see cref="CRC_item" /> is changed. </summary>
		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual void OnCRC_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			// The outgoing item is disposed even if another holder still references it.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Bound under "CRC_item" only if not already initialized.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "CRC_item");
			}
		}
		/// <summary>
		/// HasCRC_label uses this factory when set to true.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual CN.Common.AyLabel DefaultCRC_label() => new CN.Common.AyLabel();
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public bool HasCRC_label { get { return this._CRC_label != null; } set { if (HasCRC_label == value) return; CRC_label = value ? DefaultCRC_label() : null; } }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public CN.Common.AyLabel CRC_label
		{
			[System.Diagnostics.DebuggerHidden,System.Diagnostics.DebuggerStepThrough]
			get { return _CRC_label; }
			set
			{
				// The early return keeps the current label alive when it is reassigned.
				if (ReferenceEquals(_CRC_label, value)) return;
				var e = new PropertyChangeArgs<CN.Common.AyLabel>(_CRC_label, value);
				_CRC_label = value;
				OnCRC_labelChanged(e);
				CRC_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;
		/// <summary> This function is invoked automatically whenever <see cref="CRC_label" /> is changed. </summary>
		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual void OnCRC_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			// Replaced label disposed before subscribers are notified.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init with "CRC_label" happens once; an already-inited label is left unchanged.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "CRC_label");
			}
		}
		/// <summary>
		/// HasCRC uses this factory when set to true, producing a new select text box.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual CN.Common.AySelectTextBox DefaultCRC() => new CN.Common.AySelectTextBox();
		/// <summary>
		/// HasCRC true then false: the first call creates and initializes a box, the second
		/// disposes it and leaves the field null.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public bool HasCRC { get { return this._CRC != null; } set { if (HasCRC == value) return; CRC = value ? DefaultCRC() : null; } }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public CN.Common.AySelectTextBox CRC
		{
			[System.Diagnostics.DebuggerHidden,System.Diagnostics.DebuggerStepThrough]
			get { return _CRC; }
			set
			{
				// Only a different instance, or null replacing a value, gets past this check.
				if (ReferenceEquals(_CRC, value)) return;
				var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CRC, value);
				_CRC = value;
				// The hook disposes the previous box and initializes the new one before CRCChanged
				// is raised.
				OnCRCChanged(e);
				CRCChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;
		/// <summary> This function is invoked automatically whenever <see cref="CRC" /> is changed. </summary>
		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual void OnCRCChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			// Empty slot: nothing to dispose.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Bound under "CRC" only while the box reports not inited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "CRC");
			}
		}
		/// <summary>
		/// HasNODESCOUNT_item uses this factory when set to true.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item() => new CN.Common.PanelViewItem();
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public bool HasNODESCOUNT_item { get { return this._NODESCOUNT_item != null; } set { if (HasNODESCOUNT_item == value) return; NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null; } }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public CN.Common.PanelViewItem NODESCOUNT_item
		{
			[System.Diagnostics.DebuggerHidden,System.Diagnostics.DebuggerStepThrough]
			get { return _NODESCOUNT_item; }
			set
			{
				// Same-instance guard for the item.
				if (ReferenceEquals(_NODESCOUNT_item, value)) return;
				var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_NODESCOUNT_item, value);
				_NODESCOUNT_item = value;
				// The hook completes the dispose and Init steps before NODESCOUNT_itemChanged is
				// raised.
				OnNODESCOUNT_itemChanged(e);
				NODESCOUNT_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;
		/// <summary> This function is invoked automatically whenever <see cref="NODESCOUNT_item" /> is changed. </summary>
		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			// Disposal runs only when an item was actually held.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init with "NODESCOUNT_item" runs only for an uninitialized item.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "NODESCOUNT_item");
			}
		}
		/// <summary>
		/// HasNODESCOUNT_label uses this factory when set to true.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label() => new CN.Common.AyLabel();
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public bool HasNODESCOUNT_label { get { return this._NODESCOUNT_label != null; } set { if (HasNODESCOUNT_label == value) return; NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null; } }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public CN.Common.AyLabel NODESCOUNT_label
		{
			[System.Diagnostics.DebuggerHidden,System.Diagnostics.DebuggerStepThrough]
			get { return _NODESCOUNT_label; }
			set
			{
				// A repeated assignment of the same label stops here.
				if (ReferenceEquals(_NODESCOUNT_label, value)) return;
				var e = new PropertyChangeArgs<CN.Common.AyLabel>(_NODESCOUNT_label, value);
				_NODESCOUNT_label = value;
				OnNODESCOUNT_labelChanged(e);
				NODESCOUNT_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;
		/// <summary> This function is invoked automatically whenever <see cref="NODESCOUNT_label" /> is changed. </summary>
		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			// The outgoing label is disposed at once.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Bound under "NODESCOUNT_label" only if not yet inited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "NODESCOUNT_label");
			}
		}
		/// <summary>
		/// HasNODESCOUNT uses this factory when set to true.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT() => new CN.Common.AySelectTextBox();
		/// <summary>
		/// True on an empty slot creates, stores and initializes a box as "NODESCOUNT"; false on a
		/// populated slot disposes it.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public bool HasNODESCOUNT { get { return this._NODESCOUNT != null; } set { if (HasNODESCOUNT == value) return; NODESCOUNT = value ? DefaultNODESCOUNT() : null; } }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public CN.Common.AySelectTextBox NODESCOUNT
		{
			[System.Diagnostics.DebuggerHidden,System.Diagnostics.DebuggerStepThrough]
			get { return _NODESCOUNT; }
			set
			{
				// Identity check prevents disposing the box that stays assigned.
				if (ReferenceEquals(_NODESCOUNT, value)) return;
				var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODESCOUNT, value);
				_NODESCOUNT = value;
				// Dispose of the old box and Init of the new box run before NODESCOUNTChanged.
				OnNODESCOUNTChanged(e);
				NODESCOUNTChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;
		/// <summary> This function is invoked automatically whenever <see cref="NODESCOUNT" /> is changed. </summary>
		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			// Nothing to release for an empty slot.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init passes "NODESCOUNT" and runs once per box.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "NODESCOUNT");
			}
		}
		/// <summary>
		/// HasVIE_item uses this factory when set to true.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual CN.Common.PanelViewItem DefaultVIE_item() => new CN.Common.PanelViewItem();
		/// <summary>
		/// Has only reports and toggles presence; assigning VIE_item directly also changes what it
		/// reports.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public bool HasVIE_item { get { return this._VIE_item != null; } set { if (HasVIE_item == value) return; VIE_item = value ? DefaultVIE_item() : null; } }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public CN.Common.PanelViewItem VIE_item
		{
			[System.Diagnostics.DebuggerHidden,System.Diagnostics.DebuggerStepThrough]
			get { return _VIE_item; }
			set
			{
				// Same instance: early return, no event.
				if (ReferenceEquals(_VIE_item, value)) return;
				var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_VIE_item, value);
				_VIE_item = value;
				// The hook runs before VIE_itemChanged, so handlers see the new item already
				// initialized.
				OnVIE_itemChanged(e);
				VIE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;
		/// <summary> This function is invoked automatically whenever <see cref="VIE_item" /> is changed. </summary>
		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual void OnVIE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			// The replaced item is disposed before notification.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Bound under "VIE_item" only when it reports not inited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "VIE_item");
			}
		}
		/// <summary>
		/// HasVIE_label uses this factory when set to true.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual CN.Common.AyLabel DefaultVIE_label() => new CN.Common.AyLabel();
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public bool HasVIE_label { get { return this._VIE_label != null; } set { if (HasVIE_label == value) return; VIE_label = value ? DefaultVIE_label() : null; } }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		public CN.Common.AyLabel VIE_label
		{
			[System.Diagnostics.DebuggerHidden,System.Diagnostics.DebuggerStepThrough]
			get { return _VIE_label; }
			set
			{
				// Reassigning the current label returns here without disposing it.
				if (ReferenceEquals(_VIE_label, value)) return;
				var e = new PropertyChangeArgs<CN.Common.AyLabel>(_VIE_label, value);
				_VIE_label = value;
				// After this call the old label is disposed and the new one initialized.
				OnVIE_labelChanged(e);
				VIE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;
		/// <summary> This function is invoked automatically whenever <see cref="VIE_label" /> is changed. </summary>
		[System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual void OnVIE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			// Nothing to dispose when the slot was empty.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init with "VIE_label" runs only for a label not yet initialized.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "VIE_label");
			}
		}
		/// <summary>
		/// Returns a new select text box each call; a derived panel can override it to supply a
		/// configured control.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId = "용량", Justification = "용량=>Capacity")]
		protected virtual CN.Common.AySelectTextBox DefaultVIE() => new CN.Common.AySelectTextBox();
    }
}
