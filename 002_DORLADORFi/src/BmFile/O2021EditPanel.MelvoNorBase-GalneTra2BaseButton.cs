/*
 * Manages a set of optional edit grids on this panel, each paired with an optional form button
 * that is listed in MxMdi.Forms. Every grid and button is held in a backing field behind a
 * property whose setter ignores reassignment of the same instance, stores the new value, runs a
 * protected virtual OnXChanged hook and only then raises the public XChanged event. The hook
 * disposes the replaced object, turns on HasMxMdi and initialises the new one under its property
 * name; for buttons it also removes the old one from MxMdi.Forms and sets up the new one's title
 * and form callbacks before adding it. The boolean HasX properties swap an instance in or out
 * through the virtual DefaultX factories.
 */
namespace DORLADOR.Fi.BmFile
{
	public partial class O2021EditPanel : CN.Common.ModEdit
	{
        /// <summary>
        /// The panel owns whatever grid is stored here: replacing it or setting null disposes the
        /// previous grid in OnMelvoNorBaseChanged, so a grid still in use elsewhere must not be
        /// handed over.
        /// </summary>
        public DORLADOR.Fi.MelvoNor.Base.DocEditGrid MelvoNorBase
		{
			get
			{
				return _MelvoNorBase;
			}
			set
			{
				// Without this guard, assigning the grid already held would go on to dispose it in
				// OnMelvoNorBaseChanged while leaving it stored here.
				if (ReferenceEquals(_MelvoNorBase, value)) return;
				// The args are built before the field is overwritten because this is the only
				// point where the outgoing grid is still reachable for the hook to dispose.
				CN.Common.PropertyChangeArgs<DORLADOR.Fi.MelvoNor.Base.DocEditGrid> args = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.MelvoNor.Base.DocEditGrid>(_MelvoNorBase, value);
				_MelvoNorBase = value;
				// The field is already updated when the hook runs, so an override that reads
				// MelvoNorBase sees the new grid, not the one being disposed.
				OnMelvoNorBaseChanged(args);
				// Subscribers are notified after the hook, so by then the old grid is disposed and
				// the new one initialised; a handler must not use OldValue as a live object.
				MelvoNorBaseChanged?.Invoke(this, args);				  
			}
		}
		/// <summary>
		/// Raised only on a real change of instance, with OldValue and NewValue; assigning the grid
		/// already stored raises nothing.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.MelvoNor.Base.DocEditGrid> MelvoNorBaseChanged;
		/// <summary>
		/// Override point for reacting to a grid swap; an override that skips the base call leaves
		/// the old grid undisposed and the new one uninitialised.
		/// </summary>
		protected virtual void OnMelvoNorBaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.MelvoNor.Base.DocEditGrid> e)
		{	if (e.OldValue != null)
			{	e.OldValue.Dispose();
			}			
			if (e.NewValue != null)
			{	HasMxMdi = true;
				// The IsInited check lets a grid that was initialised elsewhere be assigned
				// without running Init a second time; the string passed is the property's own
				// name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "MelvoNorBase");
			}
		}
		/// <summary>
		/// This is virtual so a derived panel can supply its own launcher button. The
		/// HasMelvoNorBaseButton setter uses it when turned on.
		/// </summary>
		protected virtual CN.Common.FormButton DefaultMelvoNorBaseButton()
		{
		    return new CN.Common.FormButton();
		}		
		
		/// <summary>
		/// True exactly when a button object is stored; setting true when one exists, or false when
		/// none exists, returns at once without touching it.
		/// </summary>
		public bool HasMelvoNorBaseButton
		{
			get
			{
				return _MelvoNorBaseButton != null;
			}
			set
			{
				if (HasMelvoNorBaseButton == value) return;
				// Turning on creates a fresh button through DefaultMelvoNorBaseButton and sends it
				// through the MelvoNorBaseButton setter; turning off assigns null, which removes
				// and disposes the current button there.
				MelvoNorBaseButton = value? DefaultMelvoNorBaseButton(): null;
			}
		}		
		/// <summary>
		/// Assigning a button hands it to the panel: the previous button is taken out of
		/// MxMdi.Forms and disposed, and the new one is configured and added.
		/// </summary>
		public CN.Common.FormButton MelvoNorBaseButton
		{
			get
			{
				return _MelvoNorBaseButton;
			}
			set
			{
				if (ReferenceEquals(_MelvoNorBaseButton, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.FormButton> args = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_MelvoNorBaseButton, value);
				_MelvoNorBaseButton = value;
				OnMelvoNorBaseButtonChanged(args);
				MelvoNorBaseButtonChanged?.Invoke(this, args);				  
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> MelvoNorBaseButtonChanged;
		/// <summary>
		/// Undoes the old button first and then sets up the new one, so a swap never leaves both
		/// buttons in MxMdi.Forms at once.
		/// </summary>
		protected virtual void OnMelvoNorBaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
		{	if (e.OldValue != null)
			{	MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}			
			if (e.NewValue != null)
			{	HasMxMdi = true;
				// As with the grids, Init runs only if the button reports it is not yet
				// initialised, under the name "MelvoNorBaseButton".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "MelvoNorBaseButton");
				// AllowClose is forced off here, so any value the caller set on the button before
				// assigning it is overwritten.
				e.NewValue.AllowClose = false;				
				// The title text is written onto the button's TitleItem body and differs between
				// the buttons of this panel.
				e.NewValue.TitleItem.Body.Text = "表14";					
				// FormNew and FormCreator are bound to this panel's NewMelvoNorBase and
				// CreateMelvoNorBase members, tying the button to the matching grid.
				e.NewValue.FormNew = NewMelvoNorBase;
				e.NewValue.FormCreator = CreateMelvoNorBase;		
				// The button is added to MxMdi.Forms only after it is fully configured, so it
				// joins the list with its title and callbacks already set.
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}		
		/// <summary>
		/// Factory used only by HasBmNBase when turned on; a derived panel can override it to
		/// supply another grid instance.
		/// </summary>
		protected virtual DORLADOR.Fi.BmN.Base.DocEditGrid DefaultBmNBase()
		{
		    return new DORLADOR.Fi.BmN.Base.DocEditGrid();
		}		
		
		/// <summary>
		/// Example: with no grid stored, setting true calls DefaultBmNBase, the BmNBase setter
		/// builds args (null, grid), stores the grid, OnBmNBaseChanged skips disposal, sets
		/// HasMxMdi and runs Init with "BmNBase", then BmNBaseChanged fires. Setting false later
		/// disposes that grid.
		/// </summary>
		public bool HasBmNBase
		{
			get
			{
				return _BmNBase != null;
			}
			set
			{
				if (HasBmNBase == value) return;
				BmNBase = value? DefaultBmNBase(): null;
			}
		}		
        public DORLADOR.Fi.BmN.Base.DocEditGrid BmNBase
		{
			get
			{
				return _BmNBase;
			}
			set
			{
				// Same-instance guard as on MelvoNorBase: without it the hook would dispose the
				// grid while it stays stored in _BmNBase.
				if (ReferenceEquals(_BmNBase, value)) return;
				CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmN.Base.DocEditGrid> args = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmN.Base.DocEditGrid>(_BmNBase, value);
				_BmNBase = value;
				OnBmNBaseChanged(args);
				BmNBaseChanged?.Invoke(this, args);				  
			}
		}
		public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.BmN.Base.DocEditGrid> BmNBaseChanged;
		/// <summary>
		/// Disposes the replaced grid, then enables MxMdi and initialises the new grid under the
		/// name "BmNBase" unless it is already initialised.
		/// </summary>
		protected virtual void OnBmNBaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmN.Base.DocEditGrid> e)
		{	if (e.OldValue != null)
			{	e.OldValue.Dispose();
			}			
			if (e.NewValue != null)
			{	HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmNBase");
			}
		}
		protected virtual CN.Common.FormButton DefaultBmNBaseButton()
		{
		    return new CN.Common.FormButton();
		}		
		
		public bool HasBmNBaseButton
		{
			get
			{
				return _BmNBaseButton != null;
			}
			set
			{
				if (HasBmNBaseButton == value) return;
				// Routes through BmNBaseButton so the remove, dispose and configure steps in
				// OnBmNBaseButtonChanged run for toggles as well as direct assignment.
				BmNBaseButton = value? DefaultBmNBaseButton(): null;
			}
		}		
		public CN.Common.FormButton BmNBaseButton
		{
			get
			{
				return _BmNBaseButton;
			}
			set
			{
				if (ReferenceEquals(_BmNBaseButton, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.FormButton> args = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_BmNBaseButton, value);
				_BmNBaseButton = value;
				OnBmNBaseButtonChanged(args);
				BmNBaseButtonChanged?.Invoke(this, args);				  
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> BmNBaseButtonChanged;
		/// <summary>
		/// Same sequence as the MelvoNorBase button: remove and dispose the old one, then
		/// initialise, lock closing, title, bind NewBmNBase and CreateBmNBase, and add to
		/// MxMdi.Forms.
		/// </summary>
		protected virtual void OnBmNBaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
		{	if (e.OldValue != null)
			{	MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}			
			if (e.NewValue != null)
			{	HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmNBaseButton");
				e.NewValue.AllowClose = false;				
				e.NewValue.TitleItem.Body.Text = "表15";					
				e.NewValue.FormNew = NewBmNBase;
				e.NewValue.FormCreator = CreateBmNBase;		
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}		
		protected virtual DORLADOR.Fi.WelsaLix.Base.DocEditGrid DefaultWelsaLixBase()
		{
		    return new DORLADOR.Fi.WelsaLix.Base.DocEditGrid();
		}		
		
		public bool HasWelsaLixBase
		{
			get
			{
				return _WelsaLixBase != null;
			}
			set
			{
				if (HasWelsaLixBase == value) return;
				// True builds a grid through DefaultWelsaLixBase; false nulls the property, which
				// disposes the current grid in OnWelsaLixBaseChanged.
				WelsaLixBase = value? DefaultWelsaLixBase(): null;
			}
		}		
        public DORLADOR.Fi.WelsaLix.Base.DocEditGrid WelsaLixBase
		{
			get
			{
				return _WelsaLixBase;
			}
			set
			{
				if (ReferenceEquals(_WelsaLixBase, value)) return;
				CN.Common.PropertyChangeArgs<DORLADOR.Fi.WelsaLix.Base.DocEditGrid> args = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.WelsaLix.Base.DocEditGrid>(_WelsaLixBase, value);
				_WelsaLixBase = value;
				OnWelsaLixBaseChanged(args);
				WelsaLixBaseChanged?.Invoke(this, args);				  
			}
		}
		public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.WelsaLix.Base.DocEditGrid> WelsaLixBaseChanged;
		/// <summary>
		/// Grid hook: disposal of the old value comes before setup of the new one, and Init uses
		/// the name "WelsaLixBase".
		/// </summary>
		protected virtual void OnWelsaLixBaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.WelsaLix.Base.DocEditGrid> e)
		{	if (e.OldValue != null)
			{	e.OldValue.Dispose();
			}			
			if (e.NewValue != null)
			{	HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "WelsaLixBase");
			}
		}
		protected virtual CN.Common.FormButton DefaultWelsaLixBaseButton()
		{
		    return new CN.Common.FormButton();
		}		
		
		public bool HasWelsaLixBaseButton
		{
			get
			{
				return _WelsaLixBaseButton != null;
			}
			set
			{
				if (HasWelsaLixBaseButton == value) return;
				WelsaLixBaseButton = value? DefaultWelsaLixBaseButton(): null;
			}
		}		
		public CN.Common.FormButton WelsaLixBaseButton
		{
			get
			{
				return _WelsaLixBaseButton;
			}
			set
			{
				if (ReferenceEquals(_WelsaLixBaseButton, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.FormButton> args = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_WelsaLixBaseButton, value);
				_WelsaLixBaseButton = value;
				OnWelsaLixBaseButtonChanged(args);
				WelsaLixBaseButtonChanged?.Invoke(this, args);				  
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> WelsaLixBaseButtonChanged;
		/// <summary>
		/// The new button's FormNew and FormCreator point at NewWelsaLixBase and
		/// CreateWelsaLixBase, so the button and grid stay paired by name.
		/// </summary>
		protected virtual void OnWelsaLixBaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
		{	if (e.OldValue != null)
			{	MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}			
			if (e.NewValue != null)
			{	HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "WelsaLixBaseButton");
				e.NewValue.AllowClose = false;				
				e.NewValue.TitleItem.Body.Text = "表16";					
				e.NewValue.FormNew = NewWelsaLixBase;
				e.NewValue.FormCreator = CreateWelsaLixBase;		
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}		
		protected virtual DORLADOR.Fi.BmP.Base.DocEditGrid DefaultBmPBase()
		{
		    return new DORLADOR.Fi.BmP.Base.DocEditGrid();
		}		
		
		public bool HasBmPBase
		{
			get
			{
				return _BmPBase != null;
			}
			set
			{
				if (HasBmPBase == value) return;
				// Creating through DefaultBmPBase and assigning via the property means an override
				// of the factory still gets initialised by OnBmPBaseChanged.
				BmPBase = value? DefaultBmPBase(): null;
			}
		}		
        public DORLADOR.Fi.BmP.Base.DocEditGrid BmPBase
		{
			get
			{
				return _BmPBase;
			}
			set
			{
				if (ReferenceEquals(_BmPBase, value)) return;
				CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmP.Base.DocEditGrid> args = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmP.Base.DocEditGrid>(_BmPBase, value);
				_BmPBase = value;
				OnBmPBaseChanged(args);
				BmPBaseChanged?.Invoke(this, args);				  
			}
		}
		public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.BmP.Base.DocEditGrid> BmPBaseChanged;
		/// <summary>
		/// An override of this hook must call the base to keep the dispose-and-initialise behaviour
		/// for BmPBase.
		/// </summary>
		protected virtual void OnBmPBaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmP.Base.DocEditGrid> e)
		{	if (e.OldValue != null)
			{	e.OldValue.Dispose();
			}			
			if (e.NewValue != null)
			{	HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmPBase");
			}
		}
		protected virtual CN.Common.FormButton DefaultBmPBaseButton()
		{
		    return new CN.Common.FormButton();
		}		
		
		public bool HasBmPBaseButton
		{
			get
			{
				return _BmPBaseButton != null;
			}
			set
			{
				if (HasBmPBaseButton == value) return;
				BmPBaseButton = value? DefaultBmPBaseButton(): null;
			}
		}		
		public CN.Common.FormButton BmPBaseButton
		{
			get
			{
				return _BmPBaseButton;
			}
			set
			{
				if (ReferenceEquals(_BmPBaseButton, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.FormButton> args = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_BmPBaseButton, value);
				_BmPBaseButton = value;
				OnBmPBaseButtonChanged(args);
				BmPBaseButtonChanged?.Invoke(this, args);				  
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> BmPBaseButtonChanged;
		/// <summary>
		/// Old button leaves MxMdi.Forms before it is disposed; the new one is set up with the
		/// BmPBase callbacks before AddButton.
		/// </summary>
		protected virtual void OnBmPBaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
		{	if (e.OldValue != null)
			{	MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}			
			if (e.NewValue != null)
			{	HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmPBaseButton");
				e.NewValue.AllowClose = false;				
				e.NewValue.TitleItem.Body.Text = "表17";					
				e.NewValue.FormNew = NewBmPBase;
				e.NewValue.FormCreator = CreateBmPBase;		
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}		
		protected virtual DORLADOR.Fi.BmQ.Base.DocEditGrid DefaultBmQBase()
		{
		    return new DORLADOR.Fi.BmQ.Base.DocEditGrid();
		}		
		
		public bool HasBmQBase
		{
			get
			{
				return _BmQBase != null;
			}
			set
			{
				if (HasBmQBase == value) return;
				// Setting true while a grid is already stored keeps that grid; only a change of
				// state creates or clears one.
				BmQBase = value? DefaultBmQBase(): null;
			}
		}		
        public DORLADOR.Fi.BmQ.Base.DocEditGrid BmQBase
		{
			get
			{
				return _BmQBase;
			}
			set
			{
				if (ReferenceEquals(_BmQBase, value)) return;
				CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmQ.Base.DocEditGrid> args = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmQ.Base.DocEditGrid>(_BmQBase, value);
				_BmQBase = value;
				OnBmQBaseChanged(args);
				BmQBaseChanged?.Invoke(this, args);				  
			}
		}
		public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.BmQ.Base.DocEditGrid> BmQBaseChanged;
		/// <summary>
		/// The Init name "BmQBase" is what distinguishes this grid from the others initialised on
		/// the same MxMdi.
		/// </summary>
		protected virtual void OnBmQBaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmQ.Base.DocEditGrid> e)
		{	if (e.OldValue != null)
			{	e.OldValue.Dispose();
			}			
			if (e.NewValue != null)
			{	HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmQBase");
			}
		}
		protected virtual CN.Common.FormButton DefaultBmQBaseButton()
		{
		    return new CN.Common.FormButton();
		}		
		
		public bool HasBmQBaseButton
		{
			get
			{
				return _BmQBaseButton != null;
			}
			set
			{
				if (HasBmQBaseButton == value) return;
				BmQBaseButton = value? DefaultBmQBaseButton(): null;
			}
		}		
		public CN.Common.FormButton BmQBaseButton
		{
			get
			{
				return _BmQBaseButton;
			}
			set
			{
				if (ReferenceEquals(_BmQBaseButton, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.FormButton> args = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_BmQBaseButton, value);
				_BmQBaseButton = value;
				OnBmQBaseButtonChanged(args);
				BmQBaseButtonChanged?.Invoke(this, args);				  
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> BmQBaseButtonChanged;
		/// <summary>
		/// Button hook for BmQBase, following the same remove, dispose, configure and add order as
		/// the other buttons.
		/// </summary>
		protected virtual void OnBmQBaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
		{	if (e.OldValue != null)
			{	MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}			
			if (e.NewValue != null)
			{	HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmQBaseButton");
				e.NewValue.AllowClose = false;				
				e.NewValue.TitleItem.Body.Text = "表18";					
				e.NewValue.FormNew = NewBmQBase;
				e.NewValue.FormCreator = CreateBmQBase;		
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}		
		protected virtual DORLADOR.Fi.BmR.Base.DocEditGrid DefaultBmRBase()
		{
		    return new DORLADOR.Fi.BmR.Base.DocEditGrid();
		}		
		
		public bool HasBmRBase
		{
			get
			{
				return _BmRBase != null;
			}
			set
			{
				if (HasBmRBase == value) return;
				// False clears BmRBase to null, and OnBmRBaseChanged then disposes the grid that
				// was stored.
				BmRBase = value? DefaultBmRBase(): null;
			}
		}		
        public DORLADOR.Fi.BmR.Base.DocEditGrid BmRBase
		{
			get
			{
				return _BmRBase;
			}
			set
			{
				if (ReferenceEquals(_BmRBase, value)) return;
				CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmR.Base.DocEditGrid> args = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmR.Base.DocEditGrid>(_BmRBase, value);
				_BmRBase = value;
				OnBmRBaseChanged(args);
				BmRBaseChanged?.Invoke(this, args);				  
			}
		}
		public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.BmR.Base.DocEditGrid> BmRBaseChanged;
		/// <summary>
		/// Disposes the previous BmRBase grid and initialises the new one under "BmRBase" if it is
		/// not yet initialised.
		/// </summary>
		protected virtual void OnBmRBaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmR.Base.DocEditGrid> e)
		{	if (e.OldValue != null)
			{	e.OldValue.Dispose();
			}			
			if (e.NewValue != null)
			{	HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmRBase");
			}
		}
		protected virtual CN.Common.FormButton DefaultBmRBaseButton()
		{
		    return new CN.Common.FormButton();
		}		
		
		public bool HasBmRBaseButton
		{
			get
			{
				return _BmRBaseButton != null;
			}
			set
			{
				if (HasBmRBaseButton == value) return;
				BmRBaseButton = value? DefaultBmRBaseButton(): null;
			}
		}		
		public CN.Common.FormButton BmRBaseButton
		{
			get
			{
				return _BmRBaseButton;
			}
			set
			{
				if (ReferenceEquals(_BmRBaseButton, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.FormButton> args = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_BmRBaseButton, value);
				_BmRBaseButton = value;
				OnBmRBaseButtonChanged(args);
				BmRBaseButtonChanged?.Invoke(this, args);				  
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> BmRBaseButtonChanged;
		/// <summary>
		/// Wires the BmRBase button to NewBmRBase and CreateBmRBase and adds it to MxMdi.Forms
		/// after the old one is removed.
		/// </summary>
		protected virtual void OnBmRBaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
		{	if (e.OldValue != null)
			{	MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}			
			if (e.NewValue != null)
			{	HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmRBaseButton");
				e.NewValue.AllowClose = false;				
				e.NewValue.TitleItem.Body.Text = "表19";					
				e.NewValue.FormNew = NewBmRBase;
				e.NewValue.FormCreator = CreateBmRBase;		
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}		
		protected virtual DORLADOR.Fi.BmS.Base.DocEditGrid DefaultBmSBase()
		{
		    return new DORLADOR.Fi.BmS.Base.DocEditGrid();
		}		
		
		public bool HasBmSBase
		{
			get
			{
				return _BmSBase != null;
			}
			set
			{
				if (HasBmSBase == value) return;
				// Toggle for BmSBase: only a change between stored and not stored creates or
				// disposes a grid.
				BmSBase = value? DefaultBmSBase(): null;
			}
		}		
        public DORLADOR.Fi.BmS.Base.DocEditGrid BmSBase
		{
			get
			{
				return _BmSBase;
			}
			set
			{
				if (ReferenceEquals(_BmSBase, value)) return;
				CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmS.Base.DocEditGrid> args = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmS.Base.DocEditGrid>(_BmSBase, value);
				_BmSBase = value;
				OnBmSBaseChanged(args);
				BmSBaseChanged?.Invoke(this, args);				  
			}
		}
		public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.BmS.Base.DocEditGrid> BmSBaseChanged;
		/// <summary>
		/// Grid hook for BmSBase with the Init name "BmSBase".
		/// </summary>
		protected virtual void OnBmSBaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmS.Base.DocEditGrid> e)
		{	if (e.OldValue != null)
			{	e.OldValue.Dispose();
			}			
			if (e.NewValue != null)
			{	HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmSBase");
			}
		}
		protected virtual CN.Common.FormButton DefaultBmSBaseButton()
		{
		    return new CN.Common.FormButton();
		}		
		
		public bool HasBmSBaseButton
		{
			get
			{
				return _BmSBaseButton != null;
			}
			set
			{
				if (HasBmSBaseButton == value) return;
				BmSBaseButton = value? DefaultBmSBaseButton(): null;
			}
		}		
		public CN.Common.FormButton BmSBaseButton
		{
			get
			{
				return _BmSBaseButton;
			}
			set
			{
				if (ReferenceEquals(_BmSBaseButton, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.FormButton> args = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_BmSBaseButton, value);
				_BmSBaseButton = value;
				OnBmSBaseButtonChanged(args);
				BmSBaseButtonChanged?.Invoke(this, args);				  
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> BmSBaseButtonChanged;
		/// <summary>
		/// Button hook for BmSBase; closing is disabled and the button is bound to NewBmSBase and
		/// CreateBmSBase.
		/// </summary>
		protected virtual void OnBmSBaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
		{	if (e.OldValue != null)
			{	MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}			
			if (e.NewValue != null)
			{	HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmSBaseButton");
				e.NewValue.AllowClose = false;				
				e.NewValue.TitleItem.Body.Text = "表20";					
				e.NewValue.FormNew = NewBmSBase;
				e.NewValue.FormCreator = CreateBmSBase;		
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}		
		protected virtual DORLADOR.Fi.GalneTra1.Base.DocEditGrid DefaultGalneTra1Base()
		{
		    return new DORLADOR.Fi.GalneTra1.Base.DocEditGrid();
		}		
		
		public bool HasGalneTra1Base
		{
			get
			{
				return _GalneTra1Base != null;
			}
			set
			{
				if (HasGalneTra1Base == value) return;
				// True creates a grid through DefaultGalneTra1Base and runs it through the setter;
				// false nulls and disposes it.
				GalneTra1Base = value? DefaultGalneTra1Base(): null;
			}
		}		
        public DORLADOR.Fi.GalneTra1.Base.DocEditGrid GalneTra1Base
		{
			get
			{
				return _GalneTra1Base;
			}
			set
			{
				if (ReferenceEquals(_GalneTra1Base, value)) return;
				CN.Common.PropertyChangeArgs<DORLADOR.Fi.GalneTra1.Base.DocEditGrid> args = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.GalneTra1.Base.DocEditGrid>(_GalneTra1Base, value);
				_GalneTra1Base = value;
				OnGalneTra1BaseChanged(args);
				GalneTra1BaseChanged?.Invoke(this, args);				  
			}
		}
		public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.GalneTra1.Base.DocEditGrid> GalneTra1BaseChanged;
		/// <summary>
		/// Disposes the old GalneTra1Base grid and initialises the new one under "GalneTra1Base".
		/// </summary>
		protected virtual void OnGalneTra1BaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.GalneTra1.Base.DocEditGrid> e)
		{	if (e.OldValue != null)
			{	e.OldValue.Dispose();
			}			
			if (e.NewValue != null)
			{	HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "GalneTra1Base");
			}
		}
		protected virtual CN.Common.FormButton DefaultGalneTra1BaseButton()
		{
		    return new CN.Common.FormButton();
		}		
		
		public bool HasGalneTra1BaseButton
		{
			get
			{
				return _GalneTra1BaseButton != null;
			}
			set
			{
				if (HasGalneTra1BaseButton == value) return;
				GalneTra1BaseButton = value? DefaultGalneTra1BaseButton(): null;
			}
		}		
		public CN.Common.FormButton GalneTra1BaseButton
		{
			get
			{
				return _GalneTra1BaseButton;
			}
			set
			{
				if (ReferenceEquals(_GalneTra1BaseButton, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.FormButton> args = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_GalneTra1BaseButton, value);
				_GalneTra1BaseButton = value;
				OnGalneTra1BaseButtonChanged(args);
				GalneTra1BaseButtonChanged?.Invoke(this, args);				  
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> GalneTra1BaseButtonChanged;
		protected virtual void OnGalneTra1BaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
		{	if (e.OldValue != null)
			{	MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}			
			if (e.NewValue != null)
			{	HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "GalneTra1BaseButton");
				e.NewValue.AllowClose = false;				
				// This title text starts with an asterisk, unlike the other buttons' titles in
				// this panel.
				e.NewValue.TitleItem.Body.Text = "*表21-1";					
				// Binds the GalneTra1Base button to NewGalneTra1Base and CreateGalneTra1Base.
				e.NewValue.FormNew = NewGalneTra1Base;
				e.NewValue.FormCreator = CreateGalneTra1Base;		
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}		
		protected virtual DORLADOR.Fi.GalneTra2.Base.DocEditGrid DefaultGalneTra2Base()
		{
		    return new DORLADOR.Fi.GalneTra2.Base.DocEditGrid();
		}		
		
		public bool HasGalneTra2Base
		{
			get
			{
				return _GalneTra2Base != null;
			}
			set
			{
				if (HasGalneTra2Base == value) return;
				// Toggle for GalneTra2Base, built through the overridable DefaultGalneTra2Base
				// factory.
				GalneTra2Base = value? DefaultGalneTra2Base(): null;
			}
		}		
        public DORLADOR.Fi.GalneTra2.Base.DocEditGrid GalneTra2Base
		{
			get
			{
				return _GalneTra2Base;
			}
			set
			{
				if (ReferenceEquals(_GalneTra2Base, value)) return;
				CN.Common.PropertyChangeArgs<DORLADOR.Fi.GalneTra2.Base.DocEditGrid> args = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.GalneTra2.Base.DocEditGrid>(_GalneTra2Base, value);
				_GalneTra2Base = value;
				OnGalneTra2BaseChanged(args);
				GalneTra2BaseChanged?.Invoke(this, args);				  
			}
		}
		public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.GalneTra2.Base.DocEditGrid> GalneTra2BaseChanged;
		/// <summary>
		/// Disposes the old GalneTra2Base grid and initialises the new one under "GalneTra2Base".
		/// </summary>
		protected virtual void OnGalneTra2BaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.GalneTra2.Base.DocEditGrid> e)
		{	if (e.OldValue != null)
			{	e.OldValue.Dispose();
			}			
			if (e.NewValue != null)
			{	HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "GalneTra2Base");
			}
		}
		protected virtual CN.Common.FormButton DefaultGalneTra2BaseButton()
		{
		    return new CN.Common.FormButton();
		}		
		
		public bool HasGalneTra2BaseButton
		{
			get
			{
				return _GalneTra2BaseButton != null;
			}
			set
			{
				if (HasGalneTra2BaseButton == value) return;
				// Turning on creates a button through DefaultGalneTra2BaseButton; turning off
				// assigns null through the GalneTra2BaseButton setter.
				GalneTra2BaseButton = value? DefaultGalneTra2BaseButton(): null;
			}
		}		
		public CN.Common.FormButton GalneTra2BaseButton
		{
			get
			{
				return _GalneTra2BaseButton;
			}
			set
			{
				if (ReferenceEquals(_GalneTra2BaseButton, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.FormButton> args = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_GalneTra2BaseButton, value);
				_GalneTra2BaseButton = value;
				// The field already holds the new button when OnGalneTra2BaseButtonChanged runs.
				OnGalneTra2BaseButtonChanged(args);
				GalneTra2BaseButtonChanged?.Invoke(this, args);				  
			}
		}
		/// <summary>
		/// Raised after OnGalneTra2BaseButtonChanged has run, and only when a different instance or
		/// null replaces the stored button.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> GalneTra2BaseButtonChanged;
	}
}
