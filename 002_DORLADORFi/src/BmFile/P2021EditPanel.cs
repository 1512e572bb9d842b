/*
 * Manages, for this ModEdit panel, a set of document edit grids and a main-window button for each
 * grid, with one pair of properties per table. Each grid or button is kept in a private field
 * behind a property whose setter compares values, builds a PropertyChangeArgs holding the old and
 * new values, stores the new value, runs a virtual On...Changed hook and then raises a public
 * event. A Has... boolean goes through that same setter, so callers can switch an item on or off
 * by flag, and new items come from an overridable Default... factory. The grid hooks dispose the
 * replaced grid and initialize the new one against MxMdi, using the property name as key. The
 * button hooks shown also take the old button out of MxMdi.Forms and register the new one with a
 * fixed caption and with delegates to this panel's New.../Create... methods.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmFile
{
	public partial class P2021EditPanel : ModEdit
	{
		#region MelvoNorBase
		/// <summary>
		/// True exactly when a grid is assigned. Setting it to true creates one from
		/// DefaultMelvoNorBase; setting it to false clears and disposes the current grid.
		/// </summary>
		public bool HasMelvoNorBase
		{
			// A grid counts as present as soon as the field is non-null, whether or not its Init
			// has run; the getter never looks at IsInited.
			get { return _MelvoNorBase!=null; }
			set
			{
				// Assigning the current state does nothing. Setting true while a grid exists keeps
				// that grid rather than replacing it, and setting false a second time disposes
				// nothing.
				if (HasMelvoNorBase == value) return;
				// Goes through the MelvoNorBase setter so creation and removal follow the same
				// dispose-and-init path as a direct assignment.
				MelvoNorBase = value ? DefaultMelvoNorBase() : null;
			}
		}
		/// <summary>
		/// Assigning a different grid here disposes the one held before, so a caller must not go on
		/// using a grid after replacing or clearing it through this property.
		/// </summary>
		public MelvoNor.Base.DocEditGrid MelvoNorBase
		{
			get { return _MelvoNorBase; }
			set
			{
				// Returns before any change args are built when the same grid is assigned again,
				// or null over null, so a repeated assignment triggers no hook, disposal or event.
				if (_MelvoNorBase==value) return;
				// The args capture the outgoing grid before the field is overwritten. After this
				// line, the hook and subscribers can reach that grid only through e.OldValue.
				PropertyChangeArgs<MelvoNor.Base.DocEditGrid> e = new PropertyChangeArgs<MelvoNor.Base.DocEditGrid>(_MelvoNorBase, value);
				// Stores the field before calling the handler and raising the event. Subscribers
				// reading MelvoNorBase therefore already see the new value, and the old one is already
				// disposed by the time they run.
				_MelvoNorBase = value;
				// The virtual hook runs before the public event, so disposal and Init, including
				// any extra work in an override, are finished before any external handler is
				// called.
				OnMelvoNorBaseChanged(e);
				if (MelvoNorBaseChanged!=null) MelvoNorBaseChanged(this, e);
			}
		}
		public event PropertyChangeHandler<MelvoNor.Base.DocEditGrid> MelvoNorBaseChanged;

		/// <summary>
		/// An override that skips the base call leaves the old grid undisposed and the new one
		/// uninitialized, since both steps live only here.
		/// </summary>
		protected virtual void OnMelvoNorBaseChanged(PropertyChangeArgs<MelvoNor.Base.DocEditGrid> e)
		{
			// OldValue is null the first time a grid is set, for example when HasMelvoNorBase goes
			// from false to true, so there is nothing to dispose.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// HasMxMdi is forced true first because the next line passes MxMdi into Init. This
				// hook only ever sets it to true, so clearing a grid leaves MxMdi in place.
				HasMxMdi = true
				;
				// A grid that arrives already initialized keeps its earlier Init. Only a fresh
				// grid is initialized, with false, MxMdi and the property name as its key.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "MelvoNorBase");
			}
		}
		#endregion
		#region MelvoNorBaseButton
		/// <summary>
		/// Mirrors HasMelvoNorBase for the main-window button. Clearing it removes the button from
		/// MxMdi.Forms and disposes it.
		/// </summary>
		public bool HasMelvoNorBaseButton
        {
			// True whenever the field holds a button; the getter does not consult MxMdi.Forms.
			get { return _MelvoNorBaseButton!=null; }
			set
			{
				if (HasMelvoNorBaseButton == value) return;
				MelvoNorBaseButton = value ? DefaultMelvoNorBaseButton() : null;
			}
		}
		/// <summary>
		/// The button and the grid are independent properties. Clearing MelvoNorBaseButton does not
		/// dispose MelvoNorBase, and clearing MelvoNorBase does not remove the button.
		/// </summary>
		public FormButton MelvoNorBaseButton
        {
			get { return _MelvoNorBaseButton; }
			set
			{
				// Uses the same early return as the grid setter, so assigning the button already
				// held does not remove it from MxMdi.Forms and add it again.
				if (_MelvoNorBaseButton==value) return;
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_MelvoNorBaseButton, value);
				_MelvoNorBaseButton = value;
				OnMelvoNorBaseButtonChanged(e);
				if (MelvoNorBaseButtonChanged!=null) MelvoNorBaseButtonChanged(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> MelvoNorBaseButtonChanged;

		protected virtual void OnMelvoNorBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				// The button is removed before Dispose so that MxMdi.Forms is not left holding a
				// button that has already been disposed.
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Same ordering as in the grid hook: MxMdi must exist before Init and AddButton
				// below use it.
				HasMxMdi = true
				;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "MelvoNorBaseButton");
				// These settings follow Init, so they override anything Init assigns, and they are
				// applied even to a button that was passed in already initialized.
				e.NewValue.AllowClose = false;
				// The caption is a literal per table. The other button regions follow the same
				// pattern, each with its own literal.
				e.NewValue.TitleItem.Body.Text = "表14";
				// Wires the button to this table's grid. FormNew and FormCreator point at
				// NewMelvoNorBase and CreateMelvoNorBase, so opening the button creates the grid on demand
				// rather than up front.
				e.NewValue.FormNew = NewMelvoNorBase;
				e.NewValue.FormCreator = CreateMelvoNorBase;
				// AddButton is the last step, so the button is registered only after its caption
				// and both creator delegates are in place.
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		/// <summary>
		/// Override this to supply a FormButton subtype. The caption, close rule and creators are
		/// applied afterwards by OnMelvoNorBaseButtonChanged, so a subtype's own settings for those are
		/// overwritten.
		/// </summary>
		protected virtual FormButton DefaultMelvoNorBaseButton()
		{ 
			return new FormButton();
		}
		#endregion
		#region BmNBase
		/// <summary>
		/// Same toggle as HasMelvoNorBase. For example, setting true while _BmNBase is null calls
		/// DefaultBmNBase, and the setter then initializes the result under the key "BmNBase".
		/// </summary>
		public bool HasBmNBase
		{
			get { return _BmNBase!=null; }
			set
			{
				if (HasBmNBase == value) return;
				BmNBase = value ? DefaultBmNBase() : null;
			}
		}
		public BmN.Base.DocEditGrid BmNBase
		{
			get { return _BmNBase; }
			set
			{
				if (_BmNBase==value) return;
				PropertyChangeArgs<BmN.Base.DocEditGrid> e = new PropertyChangeArgs<BmN.Base.DocEditGrid>(_BmNBase, value);
				_BmNBase = value;
				OnBmNBaseChanged(e);
				// The event fires only after OnBmNBaseChanged returns. If the hook throws,
				// subscribers are not notified, yet the field already holds the new grid.
				if (BmNBaseChanged!=null) BmNBaseChanged(this, e);
			}
		}
		public event PropertyChangeHandler<BmN.Base.DocEditGrid> BmNBaseChanged;

		/// <summary>
		/// Grid hook for the BmN table. As in every grid region here, the Init key "BmNBase"
		/// matches the property name.
		/// </summary>
		protected virtual void OnBmNBaseChanged(PropertyChangeArgs<BmN.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true
				;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmNBase");
			}
		}

		/// <summary>
		/// Override to return a subtype. The hook still calls Init on the result unless it already
		/// reports IsInited.
		/// </summary>
		protected virtual BmN.Base.DocEditGrid DefaultBmNBase()
		{ 
			return new BmN.Base.DocEditGrid();
		}
		#endregion
		#region BmNBaseButton
		public bool HasBmNBaseButton
        {
			get { return _BmNBaseButton!=null; }
			set
			{
				if (HasBmNBaseButton == value) return;
				// Setting false routes null into BmNBaseButton, which removes the button from
				// MxMdi.Forms and disposes it; the BmNBase grid is left untouched.
				BmNBaseButton = value ? DefaultBmNBaseButton() : null;
			}
		}
		public FormButton BmNBaseButton
        {
			get { return _BmNBaseButton; }
			set
			{
				if (_BmNBaseButton==value) return;
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_BmNBaseButton, value);
				_BmNBaseButton = value;
				OnBmNBaseButtonChanged(e);
				if (BmNBaseButtonChanged!=null) BmNBaseButtonChanged(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> BmNBaseButtonChanged;

		protected virtual void OnBmNBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true
				;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmNBaseButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表15";
				// FormNew and FormCreator are bound to this panel's BmN methods, so the button
				// works against the matching table. The delegates also keep this panel reachable
				// from the button for as long as the button is registered.
				e.NewValue.FormNew = NewBmNBase;
				e.NewValue.FormCreator = CreateBmNBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		protected virtual FormButton DefaultBmNBaseButton()
		{ 
			return new FormButton();
		}
		#endregion
		#region WelsaLixBase
		public bool HasWelsaLixBase
		{
			get { return _WelsaLixBase!=null; }
			set
			{
				if (HasWelsaLixBase == value) return;
				// Creation goes through the overridable DefaultWelsaLixBase, so a subclass can
				// change the grid type without touching this toggle.
				WelsaLixBase = value ? DefaultWelsaLixBase() : null;
			}
		}
		public WelsaLix.Base.DocEditGrid WelsaLixBase
		{
			get { return _WelsaLixBase; }
			set
			{
				if (_WelsaLixBase==value) return;
				PropertyChangeArgs<WelsaLix.Base.DocEditGrid> e = new PropertyChangeArgs<WelsaLix.Base.DocEditGrid>(_WelsaLixBase, value);
				// The field is written before the hook runs, so inside OnWelsaLixBaseChanged the
				// property already returns e.NewValue while e.OldValue is being disposed.
				_WelsaLixBase = value;
				OnWelsaLixBaseChanged(e);
				if (WelsaLixBaseChanged!=null) WelsaLixBaseChanged(this, e);
			}
		}
		public event PropertyChangeHandler<WelsaLix.Base.DocEditGrid> WelsaLixBaseChanged;

		protected virtual void OnWelsaLixBaseChanged(PropertyChangeArgs<WelsaLix.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				// Disposal happens inside the setter's call chain, so assigning null through
				// WelsaLixBase or HasWelsaLixBase is enough to release the grid.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true
				;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "WelsaLixBase");
			}
		}

		protected virtual WelsaLix.Base.DocEditGrid DefaultWelsaLixBase()
		{ 
			return new WelsaLix.Base.DocEditGrid();
		}
		#endregion
		#region WelsaLixBaseButton
		public bool HasWelsaLixBaseButton
        {
			get { return _WelsaLixBaseButton!=null; }
			set
			{
				if (HasWelsaLixBaseButton == value) return;
				WelsaLixBaseButton = value ? DefaultWelsaLixBaseButton() : null;
			}
		}
		public FormButton WelsaLixBaseButton
        {
			get { return _WelsaLixBaseButton; }
			set
			{
				if (_WelsaLixBaseButton==value) return;
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_WelsaLixBaseButton, value);
				_WelsaLixBaseButton = value;
				OnWelsaLixBaseButtonChanged(e);
				if (WelsaLixBaseButtonChanged!=null) WelsaLixBaseButtonChanged(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> WelsaLixBaseButtonChanged;

		protected virtual void OnWelsaLixBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				// As in the other button hooks, the old button leaves MxMdi.Forms before it is
				// disposed, and the new button is added back only after it is configured.
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true
				;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "WelsaLixBaseButton");
				e.NewValue.AllowClose = false;
				// Caption literal for this table's button, set after Init like the others.
				e.NewValue.TitleItem.Body.Text = "表16";
				e.NewValue.FormNew = NewWelsaLixBase;
				e.NewValue.FormCreator = CreateWelsaLixBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		protected virtual FormButton DefaultWelsaLixBaseButton()
		{ 
			return new FormButton();
		}
		#endregion
		#region BmPBase
		public bool HasBmPBase
		{
			get { return _BmPBase!=null; }
			set
			{
				if (HasBmPBase == value) return;
				// Clearing BmPBase through this flag disposes the grid but leaves BmPBaseButton
				// registered, because the grid and the button are separate properties.
				BmPBase = value ? DefaultBmPBase() : null;
			}
		}
		public BmP.Base.DocEditGrid BmPBase
		{
			get { return _BmPBase; }
			set
			{
				if (_BmPBase==value) return;
				PropertyChangeArgs<BmP.Base.DocEditGrid> e = new PropertyChangeArgs<BmP.Base.DocEditGrid>(_BmPBase, value);
				_BmPBase = value;
				// The hook is called with the args built above, so an override can compare
				// e.OldValue and e.NewValue without reading the field again.
				OnBmPBaseChanged(e);
				if (BmPBaseChanged!=null) BmPBaseChanged(this, e);
			}
		}
		public event PropertyChangeHandler<BmP.Base.DocEditGrid> BmPBaseChanged;

		protected virtual void OnBmPBaseChanged(PropertyChangeArgs<BmP.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true
				;
				// The key passed to Init is the literal "BmPBase", which matches the property
				// name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmPBase");
			}
		}

		protected virtual BmP.Base.DocEditGrid DefaultBmPBase()
		{ 
			return new BmP.Base.DocEditGrid();
		}
		#endregion
		#region BmPBaseButton
		public bool HasBmPBaseButton
        {
			get { return _BmPBaseButton!=null; }
			set
			{
				if (HasBmPBaseButton == value) return;
				BmPBaseButton = value ? DefaultBmPBaseButton() : null;
			}
		}
		public FormButton BmPBaseButton
        {
			get { return _BmPBaseButton; }
			set
			{
				if (_BmPBaseButton==value) return;
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_BmPBaseButton, value);
				_BmPBaseButton = value;
				OnBmPBaseButtonChanged(e);
				if (BmPBaseButtonChanged!=null) BmPBaseButtonChanged(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> BmPBaseButtonChanged;

		protected virtual void OnBmPBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true
				;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmPBaseButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表17";
				// The button's new-form and creator delegates point at the BmP methods; swapping
				// the button re-binds them to the replacement button.
				e.NewValue.FormNew = NewBmPBase;
				e.NewValue.FormCreator = CreateBmPBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		protected virtual FormButton DefaultBmPBaseButton()
		{ 
			return new FormButton();
		}
		#endregion
		#region BmQBase
		public bool HasBmQBase
		{
			get { return _BmQBase!=null; }
			set
			{
				if (HasBmQBase == value) return;
				// true goes through DefaultBmQBase and false assigns null; both run through the
				// BmQBase setter and its hook.
				BmQBase = value ? DefaultBmQBase() : null;
			}
		}
		public BmQ.Base.DocEditGrid BmQBase
		{
			get { return _BmQBase; }
			set
			{
				if (_BmQBase==value) return;
				PropertyChangeArgs<BmQ.Base.DocEditGrid> e = new PropertyChangeArgs<BmQ.Base.DocEditGrid>(_BmQBase, value);
				_BmQBase = value;
				OnBmQBaseChanged(e);
				// Subscribers receive this panel as sender along with the same args object the
				// hook saw.
				if (BmQBaseChanged!=null) BmQBaseChanged(this, e);
			}
		}
		public event PropertyChangeHandler<BmQ.Base.DocEditGrid> BmQBaseChanged;

		protected virtual void OnBmQBaseChanged(PropertyChangeArgs<BmQ.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				// A replaced BmQ grid is disposed here, before any BmQBaseChanged subscriber runs.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true
				;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmQBase");
			}
		}

		protected virtual BmQ.Base.DocEditGrid DefaultBmQBase()
		{ 
			return new BmQ.Base.DocEditGrid();
		}
		#endregion
		#region BmQBaseButton
		public bool HasBmQBaseButton
        {
			get { return _BmQBaseButton!=null; }
			set
			{
				if (HasBmQBaseButton == value) return;
				BmQBaseButton = value ? DefaultBmQBaseButton() : null;
			}
		}
		public FormButton BmQBaseButton
        {
			get { return _BmQBaseButton; }
			set
			{
				if (_BmQBaseButton==value) return;
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_BmQBaseButton, value);
				_BmQBaseButton = value;
				OnBmQBaseButtonChanged(e);
				if (BmQBaseButtonChanged!=null) BmQBaseButtonChanged(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> BmQBaseButtonChanged;

		protected virtual void OnBmQBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true
				;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmQBaseButton");
				e.NewValue.AllowClose = false;
				// Caption literal for this table's button. AllowClose was just set to false, and
				// AddButton follows once the delegates are bound.
				e.NewValue.TitleItem.Body.Text = "表18";
				e.NewValue.FormNew = NewBmQBase;
				e.NewValue.FormCreator = CreateBmQBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		protected virtual FormButton DefaultBmQBaseButton()
		{ 
			return new FormButton();
		}
		#endregion
		#region BmRBase
		public bool HasBmRBase
		{
			get { return _BmRBase!=null; }
			set
			{
				if (HasBmRBase == value) return;
				// Repeating a value is a no-op; only a real change from false to true creates a
				// grid through DefaultBmRBase.
				BmRBase = value ? DefaultBmRBase() : null;
			}
		}
		public BmR.Base.DocEditGrid BmRBase
		{
			get { return _BmRBase; }
			set
			{
				if (_BmRBase==value) return;
				PropertyChangeArgs<BmR.Base.DocEditGrid> e = new PropertyChangeArgs<BmR.Base.DocEditGrid>(_BmRBase, value);
				_BmRBase = value;
				OnBmRBaseChanged(e);
				if (BmRBaseChanged!=null) BmRBaseChanged(this, e);
			}
		}
		public event PropertyChangeHandler<BmR.Base.DocEditGrid> BmRBaseChanged;

		protected virtual void OnBmRBaseChanged(PropertyChangeArgs<BmR.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true
				;
				// Init runs only for a grid whose IsInited is false, with the key "BmRBase".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmRBase");
			}
		}

		protected virtual BmR.Base.DocEditGrid DefaultBmRBase()
		{ 
			return new BmR.Base.DocEditGrid();
		}
		#endregion
		#region BmRBaseButton
		public bool HasBmRBaseButton
        {
			get { return _BmRBaseButton!=null; }
			set
			{
				if (HasBmRBaseButton == value) return;
				BmRBaseButton = value ? DefaultBmRBaseButton() : null;
			}
		}
		public FormButton BmRBaseButton
        {
			get { return _BmRBaseButton; }
			set
			{
				if (_BmRBaseButton==value) return;
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_BmRBaseButton, value);
				_BmRBaseButton = value;
				OnBmRBaseButtonChanged(e);
				if (BmRBaseButtonChanged!=null) BmRBaseButtonChanged(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> BmRBaseButtonChanged;

		protected virtual void OnBmRBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				// The old button is removed from MxMdi.Forms and then disposed, in that order, as
				// elsewhere.
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true
				;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmRBaseButton");
				e.NewValue.AllowClose = false;
				// Caption literal for this table's button, applied after Init.
				e.NewValue.TitleItem.Body.Text = "表19";
				e.NewValue.FormNew = NewBmRBase;
				e.NewValue.FormCreator = CreateBmRBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		protected virtual FormButton DefaultBmRBaseButton()
		{ 
			return new FormButton();
		}
		#endregion
		#region BmSBase
		public bool HasBmSBase
		{
			get { return _BmSBase!=null; }
			set
			{
				if (HasBmSBase == value) return;
				// Setting true creates a grid through DefaultBmSBase and initializes it under
				// "BmSBase"; setting false disposes the current grid.
				BmSBase = value ? DefaultBmSBase() : null;
			}
		}
		public BmS.Base.DocEditGrid BmSBase
		{
			get { return _BmSBase; }
			set
			{
				if (_BmSBase==value) return;
				PropertyChangeArgs<BmS.Base.DocEditGrid> e = new PropertyChangeArgs<BmS.Base.DocEditGrid>(_BmSBase, value);
				_BmSBase = value;
				OnBmSBaseChanged(e);
				if (BmSBaseChanged!=null) BmSBaseChanged(this, e);
			}
		}
		public event PropertyChangeHandler<BmS.Base.DocEditGrid> BmSBaseChanged;

		protected virtual void OnBmSBaseChanged(PropertyChangeArgs<BmS.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true
				;
				// HasMxMdi is set just above, so MxMdi is available when this Init receives it.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmSBase");
			}
		}

		protected virtual BmS.Base.DocEditGrid DefaultBmSBase()
		{ 
			return new BmS.Base.DocEditGrid();
		}
		#endregion
		#region BmSBaseButton
		public bool HasBmSBaseButton
        {
			get { return _BmSBaseButton!=null; }
			set
			{
				if (HasBmSBaseButton == value) return;
				BmSBaseButton = value ? DefaultBmSBaseButton() : null;
			}
		}
		public FormButton BmSBaseButton
        {
			get { return _BmSBaseButton; }
			set
			{
				if (_BmSBaseButton==value) return;
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_BmSBaseButton, value);
				_BmSBaseButton = value;
				OnBmSBaseButtonChanged(e);
				if (BmSBaseButtonChanged!=null) BmSBaseButtonChanged(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> BmSBaseButtonChanged;

		protected virtual void OnBmSBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true
				;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmSBaseButton");
				e.NewValue.AllowClose = false;
				// This caption literal begins with asterisks, unlike most of the captions above;
				// it is assigned exactly as written.
				e.NewValue.TitleItem.Body.Text = "**表20";
				e.NewValue.FormNew = NewBmSBase;
				e.NewValue.FormCreator = CreateBmSBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		protected virtual FormButton DefaultBmSBaseButton()
		{ 
			return new FormButton();
		}
		#endregion
		#region GalneTra1Base
		public bool HasGalneTra1Base
		{
			get { return _GalneTra1Base!=null; }
			set
			{
				if (HasGalneTra1Base == value) return;
				// Same toggle pattern as the other grids, creating through DefaultGalneTra1Base.
				GalneTra1Base = value ? DefaultGalneTra1Base() : null;
			}
		}
		public GalneTra1.Base.DocEditGrid GalneTra1Base
		{
			get { return _GalneTra1Base; }
			set
			{
				if (_GalneTra1Base==value) return;
				PropertyChangeArgs<GalneTra1.Base.DocEditGrid> e = new PropertyChangeArgs<GalneTra1.Base.DocEditGrid>(_GalneTra1Base, value);
				_GalneTra1Base = value;
				OnGalneTra1BaseChanged(e);
				if (GalneTra1BaseChanged!=null) GalneTra1BaseChanged(this, e);
			}
		}
		public event PropertyChangeHandler<GalneTra1.Base.DocEditGrid> GalneTra1BaseChanged;

		protected virtual void OnGalneTra1BaseChanged(PropertyChangeArgs<GalneTra1.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true
				;
				// The key "GalneTra1Base" matches the property name, as in the other grid hooks.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "GalneTra1Base");
			}
		}

		protected virtual GalneTra1.Base.DocEditGrid DefaultGalneTra1Base()
		{ 
			return new GalneTra1.Base.DocEditGrid();
		}
		#endregion
		#region GalneTra1BaseButton
		public bool HasGalneTra1BaseButton
        {
			get { return _GalneTra1BaseButton!=null; }
			set
			{
				if (HasGalneTra1BaseButton == value) return;
				GalneTra1BaseButton = value ? DefaultGalneTra1BaseButton() : null;
			}
		}
		public FormButton GalneTra1BaseButton
        {
			get { return _GalneTra1BaseButton; }
			set
			{
				if (_GalneTra1BaseButton==value) return;
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_GalneTra1BaseButton, value);
				_GalneTra1BaseButton = value;
				OnGalneTra1BaseButtonChanged(e);
				if (GalneTra1BaseButtonChanged!=null) GalneTra1BaseButtonChanged(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> GalneTra1BaseButtonChanged;

		protected virtual void OnGalneTra1BaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true
				;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "GalneTra1BaseButton");
				e.NewValue.AllowClose = false;
				// This caption literal starts with an asterisk and has a suffix after the number;
				// it is assigned as written.
				e.NewValue.TitleItem.Body.Text = "*表21-1";
				e.NewValue.FormNew = NewGalneTra1Base;
				// FormCreator is bound to CreateGalneTra1Base, just as FormNew is bound to
				// NewGalneTra1Base on the line above.
				e.NewValue.FormCreator = CreateGalneTra1Base;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		protected virtual FormButton DefaultGalneTra1BaseButton()
		{ 
			return new FormButton();
		}
		#endregion
		#region GalneTra2Base
		public bool HasGalneTra2Base
		{
			get { return _GalneTra2Base!=null; }
			set
			{
				if (HasGalneTra2Base == value) return;
				// Goes through the GalneTra2Base setter, so the previous grid is disposed whenever
				// this flag changes the held value.
				GalneTra2Base = value ? DefaultGalneTra2Base() : null;
			}
		}
		public GalneTra2.Base.DocEditGrid GalneTra2Base
		{
			get { return _GalneTra2Base; }
			set
			{
				if (_GalneTra2Base==value) return;
				PropertyChangeArgs<GalneTra2.Base.DocEditGrid> e = new PropertyChangeArgs<GalneTra2.Base.DocEditGrid>(_GalneTra2Base, value);
				_GalneTra2Base = value;
				OnGalneTra2BaseChanged(e);
				// Raised after OnGalneTra2BaseChanged, which means subscribers see an initialized
				// new grid and an already disposed old one.
				if (GalneTra2BaseChanged!=null) GalneTra2BaseChanged(this, e);
			}
		}
		public event PropertyChangeHandler<GalneTra2.Base.DocEditGrid> GalneTra2BaseChanged;

		/// <summary>
		/// Disposes the replaced T2 grid and initializes the new one under the key "GalneTra2Base", the
		/// same as the other grids.
		/// </summary>
		protected virtual void OnGalneTra2BaseChanged(PropertyChangeArgs<GalneTra2.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true
				;
				// Initialization mirrors the other grid hooks: HasMxMdi first, then Init only if
				// the grid is not yet initialized.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "GalneTra2Base");
			}
		}

		protected virtual GalneTra2.Base.DocEditGrid DefaultGalneTra2Base()
		{ 
			return new GalneTra2.Base.DocEditGrid();
		}
		#endregion
		#region GalneTra2BaseButton
		/// <summary>
		/// Setting this to true creates a button through DefaultGalneTra2BaseButton and assigns it to
		/// GalneTra2BaseButton. Setting it to false assigns null.
		/// </summary>
		public bool HasGalneTra2BaseButton
        {
			get { return _GalneTra2BaseButton!=null; }
			set
			{
				if (HasGalneTra2BaseButton == value) return;
				GalneTra2BaseButton = value ? DefaultGalneTra2BaseButton() : null;
			}
		}
		public FormButton GalneTra2BaseButton
        {
			get { return _GalneTra2BaseButton; }
			set
			{
				// Reassigning the same button returns early, so GalneTra2BaseButtonChanged is raised
				// only on a real change.
				if (_GalneTra2BaseButton==value) return;
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_GalneTra2BaseButton, value);
				_GalneTra2BaseButton = value;
				// The virtual hook runs with the field already set to the new button and before
				// GalneTra2BaseButtonChanged is raised.
				OnGalneTra2BaseButtonChanged(e);
				if (GalneTra2BaseButtonChanged!=null) GalneTra2BaseButtonChanged(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> GalneTra2BaseButtonChanged;

		/// <summary>
		/// Override to supply a FormButton subtype for this table; the result reaches
		/// GalneTra2BaseButton through HasGalneTra2BaseButton.
		/// </summary>
		protected virtual FormButton DefaultGalneTra2BaseButton()
		{ 
			return new FormButton();
		}
		#endregion
	}
}
