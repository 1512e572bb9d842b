/*
 * Holds the panel's optional child controls in backing fields, where null means the control is
 * absent. A presence flag (Has...) reports whether its field is non-null, and setting it either
 * builds a control through a Default... factory or clears the slot by assigning null to the
 * matching property. The property setter changes the field: it snapshots the old and new values
 * into a PropertyChangeArgs, stores the new value, runs the protected On...Changed hook and then
 * raises the public ...Changed event. The hooks here dispose the replaced control and call Init on
 * a new control that is not yet inited, passing this panel and the property's name. Because the
 * hook runs first, event subscribers get an old control that is already disposed.
 */
using CN.Common;
using System.Windows.Forms;

//[file:namespace]
namespace DORLADOR.Fi.BmH1.Base
{
	//[class:base]
	public partial class InfoPanel : CN.Common.FormEditPanel
	{

		#region --VIE --
		/// <summary>
		/// Presence flag for VIE. It is true exactly when _VIE holds a control. Its setter never
		/// writes _VIE itself: it goes through the VIE setter, so disposal, Init and the VIEChanged
		/// event happen just as for a direct assignment.
		/// </summary>
		public bool HasVIE//[property:compositor:optional]
			{
			get { return _VIE != null; }//[property:compositor:optional]
			set
			{
				// This guard makes repeated assignments idempotent. Setting HasVIE = true while a
				// control exists keeps that instance rather than swapping in a fresh default.
				// Setting HasVIE = false on an empty slot raises no event.
				if(HasVIE == value) return;//[property:compositor:optional]
				// True builds a new control with DefaultVIE(), and false clears the slot. Example:
				// with _VIE null, HasVIE = true calls DefaultVIE() and then the VIE setter. That
				// calls OnVIEChanged(old null, new box), which calls box.Init(false, this, "VIE"),
				// and then VIEChanged is raised once. A later HasVIE = false disposes that box and
				// raises VIEChanged with NewValue null.
				VIE = value ? DefaultVIE() : null;//[property:compositor:optional]
			}
		}



		/// <summary>
		/// The VIE slot itself. Assigning a control here hands its lifetime to the panel: it is
		/// disposed as soon as this setter replaces or clears it.
		/// </summary>
		public CN.Common.AySelectTextBox VIE//[property:compositor:optional]
		{
			get { return _VIE; }//[property:compositor:optional]
			set//[property:compositor:optional]
			{
				// Returns early when == reports the value equals the current one. Reassigning the
				// same instance therefore neither disposes it nor raises VIEChanged.
				if(_VIE == value) return;//[property:compositor:optional]
				// The args are built before the field is overwritten so that OldValue still
				// captures the previous control.
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_VIE, value);
				// The field is updated before the hook and the event run, so code reading VIE or
				// HasVIE from inside them already sees the new state.
				_VIE = value;
				// The hook runs before the public event, so subscribers get e after e.OldValue has
				// been disposed and e.NewValue initialised. If the hook throws, _VIE keeps the new
				// value and VIEChanged is not raised.
				OnVIEChanged(e);//[property:compositor:optional]
				// The null-conditional invoke skips the call when there are no subscribers.
				VIEChanged?.Invoke(this, e);//[property:compositor:optional]
			}
		}
//[property:compositor:optional]:default
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VIEChanged;
		/// <summary>
		/// Virtual hook that applies the panel's ownership rule. An override that does not call the
		/// base leaves the old control undisposed and the new one uninitialised.
		/// </summary>
		protected virtual void OnVIEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {//[property:compositor:optional]
			if(e.OldValue != null) {//[property:compositor:optional]
				// The old instance is disposed whenever it is non-null. A control that is also
				// held by another slot, or still used elsewhere, becomes unusable once it is
				// replaced here.
				e.OldValue.Dispose();//[property:compositor:optional]
			}
			if(e.NewValue != null) {//[property:compositor:optional]
				// The IsInited check prevents a second Init, and a control that was inited
				// beforehand keeps whatever that earlier Init set. Otherwise the control is bound
				// to this panel under the literal "VIE", which the compiler does not keep in step
				// with the property name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");//[property:compositor:optional]
			}//[property:compositor:optional]
		}
		#endregion --VIE --

		#region --DIR_item --
		/// <summary>
		/// Virtual factory called by HasDIR_item's setter. An override can return a preconfigured
		/// item. The default returns a new PanelViewItem, which the setter path then initialises
		/// through the hook.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultDIR_item() {//[property:subcompositor:optional]
			return new CN.Common.PanelViewItem();//[property:subcompositor:optional]
		}

		/// <summary>
		/// Presence flag for DIR_item, true exactly when _DIR_item is non-null.
		/// </summary>
		public bool HasDIR_item//[property:compositor:optional]
			{
			get { return _DIR_item != null; }//[property:compositor:optional]
			set
			{
				// Setting the flag to the state it already has does nothing, so an existing item
				// is not replaced by a new default.
				if(HasDIR_item == value) return;//[property:compositor:optional]
				// Goes through DIR_item so the hook runs. Setting false on a populated slot
				// disposes the item and raises DIR_itemChanged with NewValue null.
				DIR_item = value ? DefaultDIR_item() : null;//[property:compositor:optional]
			}
		}



		/// <summary>
		/// Slot for the DIR entry's PanelViewItem. The panel disposes whatever is held here once it
		/// is replaced or cleared.
		/// </summary>
		public CN.Common.PanelViewItem DIR_item//[property:compositor:optional]
		{
			get { return _DIR_item; }//[property:compositor:optional]
			set//[property:compositor:optional]
			{
				// Returns early when == reports the value equals the current one. Assigning the
				// held item again is then a no-op with no event.
				if(_DIR_item == value) return;//[property:compositor:optional]
				// Built before the field changes so that OldValue still refers to the outgoing
				// item.
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_DIR_item, value);
				_DIR_item = value;
				// Example: with _DIR_item = A, assigning B gives args (A, B). The field becomes B,
				// A.Dispose() runs, then B.Init runs unless B.IsInited, and then
				// DIR_itemChanged(A, B) is raised.
				OnDIR_itemChanged(e);//[property:compositor:optional]
				DIR_itemChanged?.Invoke(this, e);//[property:compositor:optional]
			}
		}
//[property:compositor:optional]:default
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DIR_itemChanged;
		/// <summary>
		/// Disposes the outgoing item and initialises the incoming one. The Changed event is raised
		/// only after this returns.
		/// </summary>
		protected virtual void OnDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {//[property:compositor:optional]
			if(e.OldValue != null) {//[property:compositor:optional]
				e.OldValue.Dispose();//[property:compositor:optional]
			}
			if(e.NewValue != null) {//[property:compositor:optional]
				// Init receives the panel and "DIR_item", which must be changed by hand if the
				// property is renamed.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");//[property:compositor:optional]
			}//[property:compositor:optional]
		}
		#endregion --DIR_item --

		#region --DIR_label --
		/// <summary>
		/// Factory for the DIR label, called by HasDIR_label's setter. It returns a new,
		/// uninitialised AyLabel.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultDIR_label() {//[property:subcompositor:optional]
			return new CN.Common.AyLabel();//[property:subcompositor:optional]
		}

		public bool HasDIR_label//[property:compositor:optional]
			{
			get { return _DIR_label != null; }//[property:compositor:optional]
			set
			{
				// Idempotent guard: setting the flag to its current state neither recreates nor
				// disposes the label.
				if(HasDIR_label == value) return;//[property:compositor:optional]
				// Setting true builds a label that the hook then initialises under "DIR_label".
				// Setting false disposes the current label.
				DIR_label = value ? DefaultDIR_label() : null;//[property:compositor:optional]
			}
		}



		/// <summary>
		/// Slot for the DIR label. If the same AyLabel instance is also put into another slot,
		/// clearing either slot disposes it for both.
		/// </summary>
		public CN.Common.AyLabel DIR_label//[property:compositor:optional]
		{
			get { return _DIR_label; }//[property:compositor:optional]
			set//[property:compositor:optional]
			{
				// Same-value assignments stop here without disposal or notification.
				if(_DIR_label == value) return;//[property:compositor:optional]
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_DIR_label, value);
				_DIR_label = value;
				// The hook runs first, so DIR_labelChanged subscribers see the old label already
				// disposed.
				OnDIR_labelChanged(e);//[property:compositor:optional]
				DIR_labelChanged?.Invoke(this, e);//[property:compositor:optional]
			}
		}
//[property:compositor:optional]:default
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DIR_labelChanged;
		protected virtual void OnDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {//[property:compositor:optional]
			if(e.OldValue != null) {//[property:compositor:optional]
				// The outgoing label is disposed even if code outside the panel still refers to
				// it.
				e.OldValue.Dispose();//[property:compositor:optional]
			}
			if(e.NewValue != null) {//[property:compositor:optional]
				// Init is skipped for labels that report IsInited, such as one that was
				// initialised before being assigned.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");//[property:compositor:optional]
			}//[property:compositor:optional]
		}
		#endregion --DIR_label --

		#region --DIR --
		/// <summary>
		/// Factory for DIR's multi-line box (AyMulTextBox), unlike the AySelectTextBox used for SN,
		/// STA, PERIODUUID, POSITIONUUID, HOST and VIE. Overriding it changes what HasDIR = true
		/// creates.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultDIR() {//[property:subcompositor:optional]
			return new CN.Common.AyMulTextBox();//[property:subcompositor:optional]
		}

		/// <summary>
		/// Presence flag for DIR, true exactly when _DIR is non-null.
		/// </summary>
		public bool HasDIR//[property:compositor:optional]
			{
			get { return _DIR != null; }//[property:compositor:optional]
			set
			{
				// Setting true when DIR already exists keeps the current box and whatever content
				// it holds.
				if(HasDIR == value) return;//[property:compositor:optional]
				// Setting false routes null through DIR, so the box is disposed and DIRChanged
				// reports (oldBox, null).
				DIR = value ? DefaultDIR() : null;//[property:compositor:optional]
			}
		}



		/// <summary>
		/// Slot for the DIR text box. The panel takes ownership of any box assigned here.
		/// </summary>
		public CN.Common.AyMulTextBox DIR//[property:compositor:optional]
		{
			get { return _DIR; }//[property:compositor:optional]
			set//[property:compositor:optional]
			{
				// Reassigning the same box returns here, so it is not disposed and then
				// re-initialised.
				if(_DIR == value) return;//[property:compositor:optional]
				// Captures the current box before the field is overwritten.
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_DIR, value);
				_DIR = value;
				// Example: with DIR = A, assigning null gives args (A, null). The field becomes
				// null, A is disposed, nothing is initialised, and DIRChanged(A, null) is raised.
				OnDIRChanged(e);//[property:compositor:optional]
				DIRChanged?.Invoke(this, e);//[property:compositor:optional]
			}
		}
//[property:compositor:optional]:default
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> DIRChanged;
		protected virtual void OnDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {//[property:compositor:optional]
			if(e.OldValue != null) {//[property:compositor:optional]
				// Disposal happens before subscribers are notified.
				e.OldValue.Dispose();//[property:compositor:optional]
			}
			if(e.NewValue != null) {//[property:compositor:optional]
				// Binds an uninitialised box to this panel under "DIR".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");//[property:compositor:optional]
			}//[property:compositor:optional]
		}
		#endregion --DIR --

		#region --PATH_item --
		/// <summary>
		/// Factory for PATH's view item, called when HasPATH_item is set to true. It returns a new
		/// PanelViewItem.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultPATH_item() {//[property:subcompositor:optional]
			return new CN.Common.PanelViewItem();//[property:subcompositor:optional]
		}

		public bool HasPATH_item//[property:compositor:optional]
			{
			get { return _PATH_item != null; }//[property:compositor:optional]
			set
			{
				// No change and no event when the flag already matches.
				if(HasPATH_item == value) return;//[property:compositor:optional]
				// Building the item or clearing it goes through PATH_item so that ownership
				// handling stays in one place.
				PATH_item = value ? DefaultPATH_item() : null;//[property:compositor:optional]
			}
		}



		public CN.Common.PanelViewItem PATH_item//[property:compositor:optional]
		{
			get { return _PATH_item; }//[property:compositor:optional]
			set//[property:compositor:optional]
			{
				// Same-instance assignments are ignored.
				if(_PATH_item == value) return;//[property:compositor:optional]
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PATH_item, value);
				_PATH_item = value;
				// Ordering is the same as for the other slots: the field is set, then the hook
				// disposes and initialises, then PATH_itemChanged is raised.
				OnPATH_itemChanged(e);//[property:compositor:optional]
				PATH_itemChanged?.Invoke(this, e);//[property:compositor:optional]
			}
		}
//[property:compositor:optional]:default
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PATH_itemChanged;
		protected virtual void OnPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {//[property:compositor:optional]
			if(e.OldValue != null) {//[property:compositor:optional]
				e.OldValue.Dispose();//[property:compositor:optional]
			}
			if(e.NewValue != null) {//[property:compositor:optional]
				// Init receives the literal "PATH_item" together with this panel.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");//[property:compositor:optional]
			}//[property:compositor:optional]
		}
		#endregion --PATH_item --

		#region --PATH_label --
		/// <summary>
		/// Factory for PATH's label, called by HasPATH_label's setter. It returns a new AyLabel.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultPATH_label() {//[property:subcompositor:optional]
			return new CN.Common.AyLabel();//[property:subcompositor:optional]
		}

		public bool HasPATH_label//[property:compositor:optional]
			{
			get { return _PATH_label != null; }//[property:compositor:optional]
			set
			{
				// Setting the flag to its present state leaves the existing label untouched.
				if(HasPATH_label == value) return;//[property:compositor:optional]
				// Setting true builds and then initialises a label. Setting false disposes the
				// current one.
				PATH_label = value ? DefaultPATH_label() : null;//[property:compositor:optional]
			}
		}



		public CN.Common.AyLabel PATH_label//[property:compositor:optional]
		{
			get { return _PATH_label; }//[property:compositor:optional]
			set//[property:compositor:optional]
			{
				// Returns early when the incoming label equals the held one.
				if(_PATH_label == value) return;//[property:compositor:optional]
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PATH_label, value);
				_PATH_label = value;
				// The hook runs before PATH_labelChanged, so handlers find e.OldValue already
				// disposed.
				OnPATH_labelChanged(e);//[property:compositor:optional]
				PATH_labelChanged?.Invoke(this, e);//[property:compositor:optional]
			}
		}
//[property:compositor:optional]:default
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PATH_labelChanged;
		protected virtual void OnPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {//[property:compositor:optional]
			if(e.OldValue != null) {//[property:compositor:optional]
				e.OldValue.Dispose();//[property:compositor:optional]
			}
			if(e.NewValue != null) {//[property:compositor:optional]
				// Skips Init for a label that already reports IsInited.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");//[property:compositor:optional]
			}//[property:compositor:optional]
		}
		#endregion --PATH_label --

		#region --PATH --
		/// <summary>
		/// Factory for PATH's AyMulTextBox, the same box type as DIR.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultPATH() {//[property:subcompositor:optional]
			return new CN.Common.AyMulTextBox();//[property:subcompositor:optional]
		}

		public bool HasPATH//[property:compositor:optional]
			{
			get { return _PATH != null; }//[property:compositor:optional]
			set
			{
				// Setting true while a PATH box exists keeps that box rather than resetting it.
				if(HasPATH == value) return;//[property:compositor:optional]
				// Setting false disposes the current box through the PATH setter and its hook.
				PATH = value ? DefaultPATH() : null;//[property:compositor:optional]
			}
		}



		public CN.Common.AyMulTextBox PATH//[property:compositor:optional]
		{
			get { return _PATH; }//[property:compositor:optional]
			set//[property:compositor:optional]
			{
				// The same box assigned twice is neither disposed nor reported.
				if(_PATH == value) return;//[property:compositor:optional]
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_PATH, value);
				_PATH = value;
				// Example: HasPATH = true on an empty slot runs the hook with (null, box), and
				// box.Init(false, this, "PATH") runs before PATHChanged fires.
				OnPATHChanged(e);//[property:compositor:optional]
				PATHChanged?.Invoke(this, e);//[property:compositor:optional]
			}
		}
//[property:compositor:optional]:default
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> PATHChanged;
		protected virtual void OnPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {//[property:compositor:optional]
			if(e.OldValue != null) {//[property:compositor:optional]
				// The previous PATH box is disposed here and cannot be reused afterwards.
				e.OldValue.Dispose();//[property:compositor:optional]
			}
			if(e.NewValue != null) {//[property:compositor:optional]
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");//[property:compositor:optional]
			}//[property:compositor:optional]
		}
		#endregion --PATH --

		#region --SN_item --
		/// <summary>
		/// Factory for SN's view item, called by HasSN_item's setter.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultSN_item() {//[property:subcompositor:optional]
			return new CN.Common.PanelViewItem();//[property:subcompositor:optional]
		}

		public bool HasSN_item//[property:compositor:optional]
			{
			get { return _SN_item != null; }//[property:compositor:optional]
			set
			{
				// No-op when the requested presence already holds.
				if(HasSN_item == value) return;//[property:compositor:optional]
				// Setting true creates an item that the hook initialises as "SN_item". Setting
				// false disposes the item.
				SN_item = value ? DefaultSN_item() : null;//[property:compositor:optional]
			}
		}



		public CN.Common.PanelViewItem SN_item//[property:compositor:optional]
		{
			get { return _SN_item; }//[property:compositor:optional]
			set//[property:compositor:optional]
			{
				// Ignores reassignment of the held item.
				if(_SN_item == value) return;//[property:compositor:optional]
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_SN_item, value);
				_SN_item = value;
				// SN_itemChanged is raised only after the hook has disposed or initialised.
				OnSN_itemChanged(e);//[property:compositor:optional]
				SN_itemChanged?.Invoke(this, e);//[property:compositor:optional]
			}
		}
//[property:compositor:optional]:default
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SN_itemChanged;
		protected virtual void OnSN_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {//[property:compositor:optional]
			if(e.OldValue != null) {//[property:compositor:optional]
				e.OldValue.Dispose();//[property:compositor:optional]
			}
			if(e.NewValue != null) {//[property:compositor:optional]
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");//[property:compositor:optional]
			}//[property:compositor:optional]
		}
		#endregion --SN_item --

		#region --SN_label --
		/// <summary>
		/// Factory for SN's label, called when HasSN_label is set to true.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultSN_label() {//[property:subcompositor:optional]
			return new CN.Common.AyLabel();//[property:subcompositor:optional]
		}

		public bool HasSN_label//[property:compositor:optional]
			{
			get { return _SN_label != null; }//[property:compositor:optional]
			set
			{
				// Leaves an existing label in place when it is set to true again.
				if(HasSN_label == value) return;//[property:compositor:optional]
				SN_label = value ? DefaultSN_label() : null;//[property:compositor:optional]
			}
		}



		public CN.Common.AyLabel SN_label//[property:compositor:optional]
		{
			get { return _SN_label; }//[property:compositor:optional]
			set//[property:compositor:optional]
			{
				// Returns before the args are built when the value does not change.
				if(_SN_label == value) return;//[property:compositor:optional]
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_SN_label, value);
				_SN_label = value;
				// The hook runs first, so subscribers cannot rely on the outgoing label still
				// being usable.
				OnSN_labelChanged(e);//[property:compositor:optional]
				SN_labelChanged?.Invoke(this, e);//[property:compositor:optional]
			}
		}
//[property:compositor:optional]:default
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SN_labelChanged;
		protected virtual void OnSN_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {//[property:compositor:optional]
			if(e.OldValue != null) {//[property:compositor:optional]
				e.OldValue.Dispose();//[property:compositor:optional]
			}
			if(e.NewValue != null) {//[property:compositor:optional]
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");//[property:compositor:optional]
			}//[property:compositor:optional]
		}
		#endregion --SN_label --

		#region --SN --
		/// <summary>
		/// Factory for SN's AySelectTextBox. It returns a new box whose Init runs in OnSNChanged.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultSN() {//[property:subcompositor:optional]
			return new CN.Common.AySelectTextBox();//[property:subcompositor:optional]
		}

		public bool HasSN//[property:compositor:optional]
			{
			get { return _SN != null; }//[property:compositor:optional]
			set
			{
				// Setting the flag to its present state is ignored, so the current SN box
				// survives.
				if(HasSN == value) return;//[property:compositor:optional]
				// Setting false disposes the box through SN. Setting true creates a default box.
				SN = value ? DefaultSN() : null;//[property:compositor:optional]
			}
		}



		public CN.Common.AySelectTextBox SN//[property:compositor:optional]
		{
			get { return _SN; }//[property:compositor:optional]
			set//[property:compositor:optional]
			{
				// The same box assigned again causes no disposal and no SNChanged.
				if(_SN == value) return;//[property:compositor:optional]
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_SN, value);
				_SN = value;
				// Example: replacing box A with box B disposes A, initialises B under "SN" unless
				// B.IsInited, then raises SNChanged(A, B).
				OnSNChanged(e);//[property:compositor:optional]
				SNChanged?.Invoke(this, e);//[property:compositor:optional]
			}
		}
//[property:compositor:optional]:default
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> SNChanged;
		protected virtual void OnSNChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {//[property:compositor:optional]
			if(e.OldValue != null) {//[property:compositor:optional]
				e.OldValue.Dispose();//[property:compositor:optional]
			}
			if(e.NewValue != null) {//[property:compositor:optional]
				// Init binds the new box to this panel and the name "SN".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");//[property:compositor:optional]
			}//[property:compositor:optional]
		}
		#endregion --SN --

		#region --STA_item --
		/// <summary>
		/// Factory for STA's view item, called when HasSTA_item is set to true.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultSTA_item() {//[property:subcompositor:optional]
			return new CN.Common.PanelViewItem();//[property:subcompositor:optional]
		}

		public bool HasSTA_item//[property:compositor:optional]
			{
			get { return _STA_item != null; }//[property:compositor:optional]
			set
			{
				// Repeating the current presence state does nothing.
				if(HasSTA_item == value) return;//[property:compositor:optional]
				// Both outcomes go through STA_item, so the item is initialised or disposed by the
				// hook.
				STA_item = value ? DefaultSTA_item() : null;//[property:compositor:optional]
			}
		}



		public CN.Common.PanelViewItem STA_item//[property:compositor:optional]
		{
			get { return _STA_item; }//[property:compositor:optional]
			set//[property:compositor:optional]
			{
				// Same-instance assignments stop here.
				if(_STA_item == value) return;//[property:compositor:optional]
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_STA_item, value);
				_STA_item = value;
				// The hook runs before STA_itemChanged, which keeps the dispose-then-notify order.
				OnSTA_itemChanged(e);//[property:compositor:optional]
				STA_itemChanged?.Invoke(this, e);//[property:compositor:optional]
			}
		}
//[property:compositor:optional]:default
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STA_itemChanged;
		protected virtual void OnSTA_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {//[property:compositor:optional]
			if(e.OldValue != null) {//[property:compositor:optional]
				e.OldValue.Dispose();//[property:compositor:optional]
			}
			if(e.NewValue != null) {//[property:compositor:optional]
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");//[property:compositor:optional]
			}//[property:compositor:optional]
		}
		#endregion --STA_item --

		#region --STA_label --
		/// <summary>
		/// Factory for STA's label. It returns a new AyLabel.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultSTA_label() {//[property:subcompositor:optional]
			return new CN.Common.AyLabel();//[property:subcompositor:optional]
		}

		public bool HasSTA_label//[property:compositor:optional]
			{
			get { return _STA_label != null; }//[property:compositor:optional]
			set
			{
				// Setting true again keeps the existing label and its state.
				if(HasSTA_label == value) return;//[property:compositor:optional]
				STA_label = value ? DefaultSTA_label() : null;//[property:compositor:optional]
			}
		}



		public CN.Common.AyLabel STA_label//[property:compositor:optional]
		{
			get { return _STA_label; }//[property:compositor:optional]
			set//[property:compositor:optional]
			{
				// Returns early if nothing changes.
				if(_STA_label == value) return;//[property:compositor:optional]
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_STA_label, value);
				_STA_label = value;
				// By the time STA_labelChanged fires, the replaced label has been disposed.
				OnSTA_labelChanged(e);//[property:compositor:optional]
				STA_labelChanged?.Invoke(this, e);//[property:compositor:optional]
			}
		}
//[property:compositor:optional]:default
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STA_labelChanged;
		protected virtual void OnSTA_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {//[property:compositor:optional]
			if(e.OldValue != null) {//[property:compositor:optional]
				e.OldValue.Dispose();//[property:compositor:optional]
			}
			if(e.NewValue != null) {//[property:compositor:optional]
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");//[property:compositor:optional]
			}//[property:compositor:optional]
		}
		#endregion --STA_label --

		#region --STA --
		/// <summary>
		/// Factory for STA's AySelectTextBox, called by HasSTA's setter.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultSTA() {//[property:subcompositor:optional]
			return new CN.Common.AySelectTextBox();//[property:subcompositor:optional]
		}

		public bool HasSTA//[property:compositor:optional]
			{
			get { return _STA != null; }//[property:compositor:optional]
			set
			{
				// Idempotent guard for the STA presence flag.
				if(HasSTA == value) return;//[property:compositor:optional]
				// Setting false disposes the current box. Setting true builds one that is
				// initialised under "STA".
				STA = value ? DefaultSTA() : null;//[property:compositor:optional]
			}
		}



		public CN.Common.AySelectTextBox STA//[property:compositor:optional]
		{
			get { return _STA; }//[property:compositor:optional]
			set//[property:compositor:optional]
			{
				// Assigning the held box again is ignored.
				if(_STA == value) return;//[property:compositor:optional]
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_STA, value);
				_STA = value;
				// The field is already updated here, so the hook and STAChanged handlers see the
				// new box through STA.
				OnSTAChanged(e);//[property:compositor:optional]
				STAChanged?.Invoke(this, e);//[property:compositor:optional]
			}
		}
//[property:compositor:optional]:default
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STAChanged;
		protected virtual void OnSTAChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {//[property:compositor:optional]
			if(e.OldValue != null) {//[property:compositor:optional]
				e.OldValue.Dispose();//[property:compositor:optional]
			}
			if(e.NewValue != null) {//[property:compositor:optional]
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");//[property:compositor:optional]
			}//[property:compositor:optional]
		}
		#endregion --STA --

		#region --PERIODUUID_item --
		/// <summary>
		/// Factory for PERIODUUID's view item, called when HasPERIODUUID_item is set to true.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultPERIODUUID_item() {//[property:subcompositor:optional]
			return new CN.Common.PanelViewItem();//[property:subcompositor:optional]
		}

		public bool HasPERIODUUID_item//[property:compositor:optional]
			{
			get { return _PERIODUUID_item != null; }//[property:compositor:optional]
			set
			{
				// Does nothing when the flag already matches.
				if(HasPERIODUUID_item == value) return;//[property:compositor:optional]
				// Creation or removal goes through PERIODUUID_item so that ownership is handled by
				// its hook.
				PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;//[property:compositor:optional]
			}
		}



		public CN.Common.PanelViewItem PERIODUUID_item//[property:compositor:optional]
		{
			get { return _PERIODUUID_item; }//[property:compositor:optional]
			set//[property:compositor:optional]
			{
				// Same-value assignments return without notification.
				if(_PERIODUUID_item == value) return;//[property:compositor:optional]
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PERIODUUID_item, value);
				_PERIODUUID_item = value;
				// The hook then the event, as for every other slot with a hook: the old item is
				// disposed before PERIODUUID_itemChanged.
				OnPERIODUUID_itemChanged(e);//[property:compositor:optional]
				PERIODUUID_itemChanged?.Invoke(this, e);//[property:compositor:optional]
			}
		}
//[property:compositor:optional]:default
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PERIODUUID_itemChanged;
		protected virtual void OnPERIODUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {//[property:compositor:optional]
			if(e.OldValue != null) {//[property:compositor:optional]
				e.OldValue.Dispose();//[property:compositor:optional]
			}
			if(e.NewValue != null) {//[property:compositor:optional]
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");//[property:compositor:optional]
			}//[property:compositor:optional]
		}
		#endregion --PERIODUUID_item --

		#region --PERIODUUID_label --
		/// <summary>
		/// Factory for PERIODUUID's label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultPERIODUUID_label() {//[property:subcompositor:optional]
			return new CN.Common.AyLabel();//[property:subcompositor:optional]
		}

		public bool HasPERIODUUID_label//[property:compositor:optional]
			{
			get { return _PERIODUUID_label != null; }//[property:compositor:optional]
			set
			{
				// Setting the flag to its current state leaves the label untouched.
				if(HasPERIODUUID_label == value) return;//[property:compositor:optional]
				PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;//[property:compositor:optional]
			}
		}



		public CN.Common.AyLabel PERIODUUID_label//[property:compositor:optional]
		{
			get { return _PERIODUUID_label; }//[property:compositor:optional]
			set//[property:compositor:optional]
			{
				// Returns early when the incoming label is the held one.
				if(_PERIODUUID_label == value) return;//[property:compositor:optional]
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PERIODUUID_label, value);
				_PERIODUUID_label = value;
				// Subscribers to PERIODUUID_labelChanged receive an already disposed OldValue.
				OnPERIODUUID_labelChanged(e);//[property:compositor:optional]
				PERIODUUID_labelChanged?.Invoke(this, e);//[property:compositor:optional]
			}
		}
//[property:compositor:optional]:default
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PERIODUUID_labelChanged;
		protected virtual void OnPERIODUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {//[property:compositor:optional]
			if(e.OldValue != null) {//[property:compositor:optional]
				e.OldValue.Dispose();//[property:compositor:optional]
			}
			if(e.NewValue != null) {//[property:compositor:optional]
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");//[property:compositor:optional]
			}//[property:compositor:optional]
		}
		#endregion --PERIODUUID_label --

		#region --PERIODUUID --
		/// <summary>
		/// Factory for PERIODUUID's AySelectTextBox, called by HasPERIODUUID's setter.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultPERIODUUID() {//[property:subcompositor:optional]
			return new CN.Common.AySelectTextBox();//[property:subcompositor:optional]
		}

		public bool HasPERIODUUID//[property:compositor:optional]
			{
			get { return _PERIODUUID != null; }//[property:compositor:optional]
			set
			{
				// Guard against recreating or disposing when the presence is unchanged.
				if(HasPERIODUUID == value) return;//[property:compositor:optional]
				// Setting true creates a box that the hook initialises as "PERIODUUID". Setting
				// false disposes the box.
				PERIODUUID = value ? DefaultPERIODUUID() : null;//[property:compositor:optional]
			}
		}



		public CN.Common.AySelectTextBox PERIODUUID//[property:compositor:optional]
		{
			get { return _PERIODUUID; }//[property:compositor:optional]
			set//[property:compositor:optional]
			{
				// A repeated assignment of the same box is a no-op.
				if(_PERIODUUID == value) return;//[property:compositor:optional]
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_PERIODUUID, value);
				_PERIODUUID = value;
				// The hook runs before PERIODUUIDChanged, so disposal and Init are finished first.
				OnPERIODUUIDChanged(e);//[property:compositor:optional]
				PERIODUUIDChanged?.Invoke(this, e);//[property:compositor:optional]
			}
		}
//[property:compositor:optional]:default
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PERIODUUIDChanged;
		protected virtual void OnPERIODUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {//[property:compositor:optional]
			if(e.OldValue != null) {//[property:compositor:optional]
				e.OldValue.Dispose();//[property:compositor:optional]
			}
			if(e.NewValue != null) {//[property:compositor:optional]
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");//[property:compositor:optional]
			}//[property:compositor:optional]
		}
		#endregion --PERIODUUID --

		#region --POSITIONUUID_item --
		/// <summary>
		/// Factory for POSITIONUUID's view item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultPOSITIONUUID_item() {//[property:subcompositor:optional]
			return new CN.Common.PanelViewItem();//[property:subcompositor:optional]
		}

		public bool HasPOSITIONUUID_item//[property:compositor:optional]
			{
			get { return _POSITIONUUID_item != null; }//[property:compositor:optional]
			set
			{
				// No effect when the requested presence already holds.
				if(HasPOSITIONUUID_item == value) return;//[property:compositor:optional]
				// Setting true builds and initialises a new item. Setting false disposes the
				// current one.
				POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;//[property:compositor:optional]
			}
		}



		public CN.Common.PanelViewItem POSITIONUUID_item//[property:compositor:optional]
		{
			get { return _POSITIONUUID_item; }//[property:compositor:optional]
			set//[property:compositor:optional]
			{
				// Same-instance assignments stop here.
				if(_POSITIONUUID_item == value) return;//[property:compositor:optional]
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_POSITIONUUID_item, value);
				_POSITIONUUID_item = value;
				// Keeps the order: the field is stored, the hook disposes and initialises, then
				// POSITIONUUID_itemChanged is raised.
				OnPOSITIONUUID_itemChanged(e);//[property:compositor:optional]
				POSITIONUUID_itemChanged?.Invoke(this, e);//[property:compositor:optional]
			}
		}
//[property:compositor:optional]:default
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> POSITIONUUID_itemChanged;
		protected virtual void OnPOSITIONUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {//[property:compositor:optional]
			if(e.OldValue != null) {//[property:compositor:optional]
				e.OldValue.Dispose();//[property:compositor:optional]
			}
			if(e.NewValue != null) {//[property:compositor:optional]
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");//[property:compositor:optional]
			}//[property:compositor:optional]
		}
		#endregion --POSITIONUUID_item --

		#region --POSITIONUUID_label --
		/// <summary>
		/// Factory for POSITIONUUID's label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultPOSITIONUUID_label() {//[property:subcompositor:optional]
			return new CN.Common.AyLabel();//[property:subcompositor:optional]
		}

		public bool HasPOSITIONUUID_label//[property:compositor:optional]
			{
			get { return _POSITIONUUID_label != null; }//[property:compositor:optional]
			set
			{
				// Setting true again keeps the existing label.
				if(HasPOSITIONUUID_label == value) return;//[property:compositor:optional]
				POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;//[property:compositor:optional]
			}
		}



		public CN.Common.AyLabel POSITIONUUID_label//[property:compositor:optional]
		{
			get { return _POSITIONUUID_label; }//[property:compositor:optional]
			set//[property:compositor:optional]
			{
				// Returns before any disposal when the value is unchanged.
				if(_POSITIONUUID_label == value) return;//[property:compositor:optional]
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_POSITIONUUID_label, value);
				_POSITIONUUID_label = value;
				// The outgoing label is already disposed when subscribers are notified.
				OnPOSITIONUUID_labelChanged(e);//[property:compositor:optional]
				POSITIONUUID_labelChanged?.Invoke(this, e);//[property:compositor:optional]
			}
		}
//[property:compositor:optional]:default
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> POSITIONUUID_labelChanged;
		protected virtual void OnPOSITIONUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {//[property:compositor:optional]
			if(e.OldValue != null) {//[property:compositor:optional]
				e.OldValue.Dispose();//[property:compositor:optional]
			}
			if(e.NewValue != null) {//[property:compositor:optional]
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");//[property:compositor:optional]
			}//[property:compositor:optional]
		}
		#endregion --POSITIONUUID_label --

		#region --POSITIONUUID --
		/// <summary>
		/// Factory for POSITIONUUID's AySelectTextBox.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultPOSITIONUUID() {//[property:subcompositor:optional]
			return new CN.Common.AySelectTextBox();//[property:subcompositor:optional]
		}

		public bool HasPOSITIONUUID//[property:compositor:optional]
			{
			get { return _POSITIONUUID != null; }//[property:compositor:optional]
			set
			{
				// Idempotent guard for the POSITIONUUID presence flag.
				if(HasPOSITIONUUID == value) return;//[property:compositor:optional]
				// Routes through POSITIONUUID so the hook handles the box's lifetime.
				POSITIONUUID = value ? DefaultPOSITIONUUID() : null;//[property:compositor:optional]
			}
		}



		public CN.Common.AySelectTextBox POSITIONUUID//[property:compositor:optional]
		{
			get { return _POSITIONUUID; }//[property:compositor:optional]
			set//[property:compositor:optional]
			{
				// Reassigning the held box is ignored.
				if(_POSITIONUUID == value) return;//[property:compositor:optional]
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_POSITIONUUID, value);
				_POSITIONUUID = value;
				// Example: POSITIONUUID = null on a populated slot disposes the box and then
				// raises POSITIONUUIDChanged(box, null).
				OnPOSITIONUUIDChanged(e);//[property:compositor:optional]
				POSITIONUUIDChanged?.Invoke(this, e);//[property:compositor:optional]
			}
		}
//[property:compositor:optional]:default
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> POSITIONUUIDChanged;
		protected virtual void OnPOSITIONUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {//[property:compositor:optional]
			if(e.OldValue != null) {//[property:compositor:optional]
				e.OldValue.Dispose();//[property:compositor:optional]
			}
			if(e.NewValue != null) {//[property:compositor:optional]
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");//[property:compositor:optional]
			}//[property:compositor:optional]
		}
		#endregion --POSITIONUUID --

		#region --HOST_item --
		/// <summary>
		/// Factory for HOST's view item, called when HasHOST_item is set to true.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultHOST_item() {//[property:subcompositor:optional]
			return new CN.Common.PanelViewItem();//[property:subcompositor:optional]
		}

		public bool HasHOST_item//[property:compositor:optional]
			{
			get { return _HOST_item != null; }//[property:compositor:optional]
			set
			{
				// Setting the flag to its present state does nothing.
				if(HasHOST_item == value) return;//[property:compositor:optional]
				HOST_item = value ? DefaultHOST_item() : null;//[property:compositor:optional]
			}
		}



		public CN.Common.PanelViewItem HOST_item//[property:compositor:optional]
		{
			get { return _HOST_item; }//[property:compositor:optional]
			set//[property:compositor:optional]
			{
				// Same-instance assignments return without an event.
				if(_HOST_item == value) return;//[property:compositor:optional]
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_HOST_item, value);
				_HOST_item = value;
				// The hook disposes the old item and initialises the new one before
				// HOST_itemChanged is raised.
				OnHOST_itemChanged(e);//[property:compositor:optional]
				HOST_itemChanged?.Invoke(this, e);//[property:compositor:optional]
			}
		}
//[property:compositor:optional]:default
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HOST_itemChanged;
		protected virtual void OnHOST_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {//[property:compositor:optional]
			if(e.OldValue != null) {//[property:compositor:optional]
				e.OldValue.Dispose();//[property:compositor:optional]
			}
			if(e.NewValue != null) {//[property:compositor:optional]
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");//[property:compositor:optional]
			}//[property:compositor:optional]
		}
		#endregion --HOST_item --

		#region --HOST_label --
		/// <summary>
		/// Factory for HOST's label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultHOST_label() {//[property:subcompositor:optional]
			return new CN.Common.AyLabel();//[property:subcompositor:optional]
		}

		public bool HasHOST_label//[property:compositor:optional]
			{
			get { return _HOST_label != null; }//[property:compositor:optional]
			set
			{
				// Leaves an existing label in place when it is set to true again.
				if(HasHOST_label == value) return;//[property:compositor:optional]
				HOST_label = value ? DefaultHOST_label() : null;//[property:compositor:optional]
			}
		}



		public CN.Common.AyLabel HOST_label//[property:compositor:optional]
		{
			get { return _HOST_label; }//[property:compositor:optional]
			set//[property:compositor:optional]
			{
				// Returns early when the value does not change.
				if(_HOST_label == value) return;//[property:compositor:optional]
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_HOST_label, value);
				_HOST_label = value;
				// The replaced label is disposed before HOST_labelChanged subscribers run.
				OnHOST_labelChanged(e);//[property:compositor:optional]
				HOST_labelChanged?.Invoke(this, e);//[property:compositor:optional]
			}
		}
//[property:compositor:optional]:default
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HOST_labelChanged;
		protected virtual void OnHOST_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {//[property:compositor:optional]
			if(e.OldValue != null) {//[property:compositor:optional]
				e.OldValue.Dispose();//[property:compositor:optional]
			}
			if(e.NewValue != null) {//[property:compositor:optional]
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");//[property:compositor:optional]
			}//[property:compositor:optional]
		}
		#endregion --HOST_label --

		#region --HOST --
		/// <summary>
		/// Factory for HOST's AySelectTextBox, called by HasHOST's setter.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultHOST() {//[property:subcompositor:optional]
			return new CN.Common.AySelectTextBox();//[property:subcompositor:optional]
		}

		public bool HasHOST//[property:compositor:optional]
			{
			get { return _HOST != null; }//[property:compositor:optional]
			set
			{
				// Guard against redundant recreation or disposal of the HOST box.
				if(HasHOST == value) return;//[property:compositor:optional]
				// Setting true creates a box that is initialised under "HOST". Setting false
				// disposes the current box.
				HOST = value ? DefaultHOST() : null;//[property:compositor:optional]
			}
		}



		public CN.Common.AySelectTextBox HOST//[property:compositor:optional]
		{
			get { return _HOST; }//[property:compositor:optional]
			set//[property:compositor:optional]
			{
				// The same box assigned again is neither disposed nor reported.
				if(_HOST == value) return;//[property:compositor:optional]
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_HOST, value);
				_HOST = value;
				// The hook runs before HOSTChanged, so handlers see the final state.
				OnHOSTChanged(e);//[property:compositor:optional]
				HOSTChanged?.Invoke(this, e);//[property:compositor:optional]
			}
		}
//[property:compositor:optional]:default
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HOSTChanged;
		protected virtual void OnHOSTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {//[property:compositor:optional]
			if(e.OldValue != null) {//[property:compositor:optional]
				e.OldValue.Dispose();//[property:compositor:optional]
			}
			if(e.NewValue != null) {//[property:compositor:optional]
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");//[property:compositor:optional]
			}//[property:compositor:optional]
		}
		#endregion --HOST --

		#region --LINKER_item --
		/// <summary>
		/// Factory for LINKER_item's PanelViewItem, called when HasLINKER_item is set to true.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultLINKER_item() {//[property:subcompositor:optional]
			return new CN.Common.PanelViewItem();//[property:subcompositor:optional]
		}

		public bool HasLINKER_item//[property:compositor:optional]
			{
			get { return _LINKER_item != null; }//[property:compositor:optional]
			set
			{
				// Idempotent guard: an existing item is kept when true is set again.
				if(HasLINKER_item == value) return;//[property:compositor:optional]
				// Creation and removal go through LINKER_item so that OnLINKER_itemChanged runs
				// before the event.
				LINKER_item = value ? DefaultLINKER_item() : null;//[property:compositor:optional]
			}
		}



		/// <summary>
		/// Slot for the LINKER view item. It follows the same snapshot, store, hook and event order
		/// as the other slots.
		/// </summary>
		public CN.Common.PanelViewItem LINKER_item//[property:compositor:optional]
		{
			get { return _LINKER_item; }//[property:compositor:optional]
			set//[property:compositor:optional]
			{
				// Returns early for the same instance, so no hook call and no LINKER_itemChanged.
				if(_LINKER_item == value) return;//[property:compositor:optional]
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LINKER_item, value);
				_LINKER_item = value;
				// OnLINKER_itemChanged receives (old, new) after _LINKER_item already holds the
				// new value.
				OnLINKER_itemChanged(e);//[property:compositor:optional]
				// LINKER_itemChanged is raised only if someone subscribed, and only after the hook
				// has returned.
				LINKER_itemChanged?.Invoke(this, e);//[property:compositor:optional]
			}
		}
//[property:compositor:optional]:default
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LINKER_itemChanged;
		#endregion --LINKER_item --

	}
//[class:base]
//[file:namespace]
}
