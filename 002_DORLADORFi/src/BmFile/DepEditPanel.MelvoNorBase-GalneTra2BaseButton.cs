/*
 * Manages a series of optional editor grids and matching buttons on the panel, one pair per slot,
 * each created on demand and torn down when replaced. Every slot follows one pattern: a Has flag
 * creates a default object or clears the slot, the typed property records old and new values, a
 * virtual On handler does the work, and then a public event is raised. Grid handlers dispose the
 * outgoing grid and initialise the incoming one against MxMdi. Button handlers also take the
 * outgoing button off MxMdi.Forms and configure and register the incoming one. Setting HasMxMdi
 * precedes each use of MxMdi.
 */
using CN.Common;
using System.Windows.Forms;
using DORLADOR.Fi.MelvoNor.Base;
using DORLADOR.Fi.BmN.Base;
using DORLADOR.Fi.WelsaLix.Base;
using DORLADOR.Fi.BmP.Base;
using DORLADOR.Fi.BmQ.Base;
using DORLADOR.Fi.BmR.Base;
using DORLADOR.Fi.BmS.Base;
using DORLADOR.Fi.GalneTra1.Base;
using DORLADOR.Fi.GalneTra2.Base;
namespace DORLADOR.Fi.BmFile
{
	public partial class DepEditPanel : ModEdit
	{
		/// <summary>
		/// Runs after the slot has changed: the outgoing grid is disposed first, then a non-null
		/// incoming grid is bound to MxMdi. Clearing the slot (NewValue null) only disposes.
		/// </summary>
		protected virtual void OnMelvoNorBaseChanged(PropertyChangeArgs<DORLADOR.Fi.MelvoNor.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The flag is raised before MxMdi is read on the next line, so Init is never
				// handed MxMdi while HasMxMdi may still be off.
				HasMxMdi = true;
				// The IsInited check means a grid that was initialised before assignment is not
				// initialised again. The slot's property name is passed as a string key alongside
				// the host.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(MelvoNorBase));
			}
		}
		/// <summary>
		/// Toggle over the button slot. Setting true while a button exists, or false while none
		/// exists, returns at once and raises nothing. True installs a fresh button from
		/// DefaultMelvoNorBaseButton; false assigns null, which removes and disposes the current
		/// one through the change handler.
		/// </summary>
		public bool HasMelvoNorBaseButton
		{
			get { return _MelvoNorBaseButton != null; }
			set
			{
				if (HasMelvoNorBaseButton == value) return;
				MelvoNorBaseButton = value ? DefaultMelvoNorBaseButton() : null;
			}
		}
		/// <summary>
		/// Assigning the value already held returns before anything happens. Otherwise the change
		/// args capture old and new first, then the field is updated, so the handler and event
		/// subscribers reading the property already see the new button.
		/// </summary>
		public FormButton MelvoNorBaseButton
		{
			get { return _MelvoNorBaseButton; }
			set
			{
				if (_MelvoNorBaseButton == value) return;
				var e = new PropertyChangeArgs<FormButton>(_MelvoNorBaseButton, value);
				_MelvoNorBaseButton = value;
				// The virtual hook runs before the public event. If the hook throws, the field
				// already holds the new value but subscribers are never told.
				OnMelvoNorBaseButtonChanged(e);
				MelvoNorBaseButtonChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> MelvoNorBaseButtonChanged;
		/// <summary>
		/// Keeps MxMdi.Forms in step with the slot: the outgoing button is unregistered and
		/// disposed, and the incoming one is initialised, locked open, captioned, wired to this
		/// panel's New and Create methods for the slot, and registered.
		/// </summary>
		protected virtual void OnMelvoNorBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				// Removal precedes Dispose so the form strip never keeps a disposed button.
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(MelvoNorBaseButton));
				// The button is marked as not closable, so this panel, not the strip, governs its
				// lifetime by way of this property.
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表 14";
				// Both delegates are bound to this panel instance, so the button calls back into
				// this panel for the MelvoNorBase slot.
				e.NewValue.FormNew = NewMelvoNorBase;
				e.NewValue.FormCreator = CreateMelvoNorBase;
				// Registration comes last, after the caption and delegates are set, so the strip
				// receives a fully configured button.
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		/// <summary>
		/// Factory used only when HasMelvoNorBaseButton turns on. Override to supply a derived
		/// button; the change handler still applies AllowClose, the caption and the delegates
		/// afterwards.
		/// </summary>
		protected virtual FormButton DefaultMelvoNorBaseButton()
		{
			return new FormButton();
		}
		/// <summary>
		/// Example: with grid G in place, HasBmNBase = false compares true against false, assigns
		/// null, and the handler disposes G. Setting true then builds a new grid from
		/// DefaultBmNBase rather than restoring G.
		/// </summary>
		public bool HasBmNBase
		{
			get { return _BmNBase != null; }
			set
			{
				if (HasBmNBase == value) return;
				BmNBase = value ? DefaultBmNBase() : null;
			}
		}
		public DORLADOR.Fi.BmN.Base.DocEditGrid BmNBase
		{
			get { return _BmNBase; }
			set
			{
				// The early return also protects the grid itself: without it, reassigning the
				// current grid would pass it as OldValue, dispose it, and then initialise the
				// disposed object as NewValue.
				if (_BmNBase == value) return;
				var e = new PropertyChangeArgs<DORLADOR.Fi.BmN.Base.DocEditGrid>(_BmNBase, value);
				_BmNBase = value;
				OnBmNBaseChanged(e);
				BmNBaseChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<DORLADOR.Fi.BmN.Base.DocEditGrid> BmNBaseChanged;
		/// <summary>
		/// Unlike the button handler, the grid handler never touches MxMdi.Forms. Once a grid is
		/// assigned, the panel owns it: replacing or clearing it disposes it, so a caller must not
		/// keep using the old reference.
		/// </summary>
		protected virtual void OnBmNBaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmN.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(BmNBase));
			}
		}
		/// <summary>
		/// Called only from HasBmNBase when it turns on. An override may return a grid that is
		/// already initialised, which the IsInited check then leaves as it is.
		/// </summary>
		protected virtual DORLADOR.Fi.BmN.Base.DocEditGrid DefaultBmNBase()
		{
			return new DORLADOR.Fi.BmN.Base.DocEditGrid();
		}
		public bool HasBmNBaseButton
		{
			get { return _BmNBaseButton != null; }
			set
			{
				// An equal value returns before DefaultBmNBaseButton is called, so no spare button
				// is created and left undisposed.
				if (HasBmNBaseButton == value) return;
				BmNBaseButton = value ? DefaultBmNBaseButton() : null;
			}
		}
		public FormButton BmNBaseButton
		{
			get { return _BmNBaseButton; }
			set
			{
				if (_BmNBaseButton == value) return;
				var e = new PropertyChangeArgs<FormButton>(_BmNBaseButton, value);
				_BmNBaseButton = value;
				OnBmNBaseButtonChanged(e);
				BmNBaseButtonChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> BmNBaseButtonChanged;
		/// <summary>
		/// Same steps as the MelvoNorBase button handler. Only the caption and the New and Create
		/// methods bound here differ per slot.
		/// </summary>
		protected virtual void OnBmNBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(BmNBaseButton));
				e.NewValue.AllowClose = false;
				// Each slot's caption text is fixed here and is applied again whenever a new
				// button is installed, even one made by an override of the default factory.
				e.NewValue.TitleItem.Body.Text = "表 15";
				e.NewValue.FormNew = NewBmNBase;
				e.NewValue.FormCreator = CreateBmNBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		protected virtual FormButton DefaultBmNBaseButton()
		{
			return new FormButton();
		}
		/// <summary>
		/// Example: HasWelsaLixBase = true on an empty slot creates grid W, and WelsaLixBaseChanged
		/// fires with OldValue null and NewValue W after W has been initialised.
		/// </summary>
		public bool HasWelsaLixBase
		{
			get { return _WelsaLixBase != null; }
			set
			{
				if (HasWelsaLixBase == value) return;
				WelsaLixBase = value ? DefaultWelsaLixBase() : null;
			}
		}
		public DORLADOR.Fi.WelsaLix.Base.DocEditGrid WelsaLixBase
		{
			get { return _WelsaLixBase; }
			set
			{
				if (_WelsaLixBase == value) return;
				var e = new PropertyChangeArgs<DORLADOR.Fi.WelsaLix.Base.DocEditGrid>(_WelsaLixBase, value);
				_WelsaLixBase = value;
				// Subscribers to WelsaLixBaseChanged run after this call, so any grid passed to
				// them as OldValue is already disposed.
				OnWelsaLixBaseChanged(e);
				WelsaLixBaseChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<DORLADOR.Fi.WelsaLix.Base.DocEditGrid> WelsaLixBaseChanged;
		protected virtual void OnWelsaLixBaseChanged(PropertyChangeArgs<DORLADOR.Fi.WelsaLix.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(WelsaLixBase));
			}
		}
		protected virtual DORLADOR.Fi.WelsaLix.Base.DocEditGrid DefaultWelsaLixBase()
		{
			return new DORLADOR.Fi.WelsaLix.Base.DocEditGrid();
		}
		public bool HasWelsaLixBaseButton
		{
			get { return _WelsaLixBaseButton != null; }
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
				if (_WelsaLixBaseButton == value) return;
				var e = new PropertyChangeArgs<FormButton>(_WelsaLixBaseButton, value);
				_WelsaLixBaseButton = value;
				OnWelsaLixBaseButtonChanged(e);
				WelsaLixBaseButtonChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> WelsaLixBaseButtonChanged;
		/// <summary>
		/// Swapping one button for another unregisters and disposes the old button before the new
		/// one is added, so the strip never holds both at once.
		/// </summary>
		protected virtual void OnWelsaLixBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(WelsaLixBaseButton));
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表 16";
				e.NewValue.FormNew = NewWelsaLixBase;
				e.NewValue.FormCreator = CreateWelsaLixBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		protected virtual FormButton DefaultWelsaLixBaseButton()
		{
			return new FormButton();
		}
		/// <summary>
		/// Toggling on and then off creates one grid from DefaultBmPBase and disposes it again;
		/// HasBmPBase reads false afterwards.
		/// </summary>
		public bool HasBmPBase
		{
			get { return _BmPBase != null; }
			set
			{
				if (HasBmPBase == value) return;
				BmPBase = value ? DefaultBmPBase() : null;
			}
		}
		public DORLADOR.Fi.BmP.Base.DocEditGrid BmPBase
		{
			get { return _BmPBase; }
			set
			{
				if (_BmPBase == value) return;
				var e = new PropertyChangeArgs<DORLADOR.Fi.BmP.Base.DocEditGrid>(_BmPBase, value);
				_BmPBase = value;
				OnBmPBaseChanged(e);
				BmPBaseChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<DORLADOR.Fi.BmP.Base.DocEditGrid> BmPBaseChanged;
		/// <summary>
		/// A grid handed in already initialised skips Init, but HasMxMdi is still raised for it.
		/// </summary>
		protected virtual void OnBmPBaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmP.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(BmPBase));
			}
		}
		protected virtual DORLADOR.Fi.BmP.Base.DocEditGrid DefaultBmPBase()
		{
			return new DORLADOR.Fi.BmP.Base.DocEditGrid();
		}
		public bool HasBmPBaseButton
		{
			get { return _BmPBaseButton != null; }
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
				if (_BmPBaseButton == value) return;
				var e = new PropertyChangeArgs<FormButton>(_BmPBaseButton, value);
				_BmPBaseButton = value;
				OnBmPBaseButtonChanged(e);
				BmPBaseButtonChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> BmPBaseButtonChanged;
		/// <summary>
		/// A button assigned directly, not through HasBmPBaseButton, goes through the same setup
		/// and registration as a default one.
		/// </summary>
		protected virtual void OnBmPBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(BmPBaseButton));
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表 17";
				e.NewValue.FormNew = NewBmPBase;
				e.NewValue.FormCreator = CreateBmPBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		protected virtual FormButton DefaultBmPBaseButton()
		{
			return new FormButton();
		}
		public bool HasBmQBase
		{
			get { return _BmQBase != null; }
			set
			{
				// Note that HasBmQBase and BmQBase share one field: assigning null to BmQBase
				// directly has the same effect as HasBmQBase = false.
				if (HasBmQBase == value) return;
				BmQBase = value ? DefaultBmQBase() : null;
			}
		}
		public DORLADOR.Fi.BmQ.Base.DocEditGrid BmQBase
		{
			get { return _BmQBase; }
			set
			{
				if (_BmQBase == value) return;
				var e = new PropertyChangeArgs<DORLADOR.Fi.BmQ.Base.DocEditGrid>(_BmQBase, value);
				_BmQBase = value;
				OnBmQBaseChanged(e);
				BmQBaseChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<DORLADOR.Fi.BmQ.Base.DocEditGrid> BmQBaseChanged;
		/// <summary>
		/// The outgoing grid is disposed before the incoming one is initialised, so the two are
		/// never live in this slot at the same time.
		/// </summary>
		protected virtual void OnBmQBaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmQ.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(BmQBase));
			}
		}
		protected virtual DORLADOR.Fi.BmQ.Base.DocEditGrid DefaultBmQBase()
		{
			return new DORLADOR.Fi.BmQ.Base.DocEditGrid();
		}
		public bool HasBmQBaseButton
		{
			get { return _BmQBaseButton != null; }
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
				if (_BmQBaseButton == value) return;
				var e = new PropertyChangeArgs<FormButton>(_BmQBaseButton, value);
				_BmQBaseButton = value;
				OnBmQBaseButtonChanged(e);
				BmQBaseButtonChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> BmQBaseButtonChanged;
		/// <summary>
		/// Events are raised per slot only, so a handler on BmQBaseButtonChanged is not told of
		/// changes to the BmQBase grid.
		/// </summary>
		protected virtual void OnBmQBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(BmQBaseButton));
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表 18";
				e.NewValue.FormNew = NewBmQBase;
				e.NewValue.FormCreator = CreateBmQBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		protected virtual FormButton DefaultBmQBaseButton()
		{
			return new FormButton();
		}
		/// <summary>
		/// Grid and button are independent slots: turning HasBmRBase on does not create
		/// BmRBaseButton, and the reverse also holds.
		/// </summary>
		public bool HasBmRBase
		{
			get { return _BmRBase != null; }
			set
			{
				if (HasBmRBase == value) return;
				BmRBase = value ? DefaultBmRBase() : null;
			}
		}
		public DORLADOR.Fi.BmR.Base.DocEditGrid BmRBase
		{
			get { return _BmRBase; }
			set
			{
				if (_BmRBase == value) return;
				var e = new PropertyChangeArgs<DORLADOR.Fi.BmR.Base.DocEditGrid>(_BmRBase, value);
				_BmRBase = value;
				OnBmRBaseChanged(e);
				BmRBaseChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<DORLADOR.Fi.BmR.Base.DocEditGrid> BmRBaseChanged;
		protected virtual void OnBmRBaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmR.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(BmRBase));
			}
		}
		protected virtual DORLADOR.Fi.BmR.Base.DocEditGrid DefaultBmRBase()
		{
			return new DORLADOR.Fi.BmR.Base.DocEditGrid();
		}
		public bool HasBmRBaseButton
		{
			get { return _BmRBaseButton != null; }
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
				if (_BmRBaseButton == value) return;
				var e = new PropertyChangeArgs<FormButton>(_BmRBaseButton, value);
				_BmRBaseButton = value;
				OnBmRBaseButtonChanged(e);
				BmRBaseButtonChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> BmRBaseButtonChanged;
		/// <summary>
		/// Clearing the slot (NewValue null) removes and disposes the old button, leaving no entry
		/// for this slot in MxMdi.Forms.
		/// </summary>
		protected virtual void OnBmRBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(BmRBaseButton));
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表 19";
				e.NewValue.FormNew = NewBmRBase;
				e.NewValue.FormCreator = CreateBmRBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		protected virtual FormButton DefaultBmRBaseButton()
		{
			return new FormButton();
		}
		/// <summary>
		/// Example: HasBmSBase = true twice in a row creates one grid; the second call sees the
		/// flag already true and returns.
		/// </summary>
		public bool HasBmSBase
		{
			get { return _BmSBase != null; }
			set
			{
				if (HasBmSBase == value) return;
				BmSBase = value ? DefaultBmSBase() : null;
			}
		}
		public DORLADOR.Fi.BmS.Base.DocEditGrid BmSBase
		{
			get { return _BmSBase; }
			set
			{
				if (_BmSBase == value) return;
				var e = new PropertyChangeArgs<DORLADOR.Fi.BmS.Base.DocEditGrid>(_BmSBase, value);
				_BmSBase = value;
				OnBmSBaseChanged(e);
				BmSBaseChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<DORLADOR.Fi.BmS.Base.DocEditGrid> BmSBaseChanged;
		protected virtual void OnBmSBaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmS.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(BmSBase));
			}
		}
		protected virtual DORLADOR.Fi.BmS.Base.DocEditGrid DefaultBmSBase()
		{
			return new DORLADOR.Fi.BmS.Base.DocEditGrid();
		}
		public bool HasBmSBaseButton
		{
			get { return _BmSBaseButton != null; }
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
				if (_BmSBaseButton == value) return;
				var e = new PropertyChangeArgs<FormButton>(_BmSBaseButton, value);
				_BmSBaseButton = value;
				OnBmSBaseButtonChanged(e);
				BmSBaseButtonChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> BmSBaseButtonChanged;
		/// <summary>
		/// Same configuration steps as the other button slots, with this slot's caption and its own
		/// New and Create methods.
		/// </summary>
		protected virtual void OnBmSBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(BmSBaseButton));
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表 20";
				e.NewValue.FormNew = NewBmSBase;
				e.NewValue.FormCreator = CreateBmSBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		protected virtual FormButton DefaultBmSBaseButton()
		{
			return new FormButton();
		}
		public bool HasGalneTra1Base
		{
			get { return _GalneTra1Base != null; }
			set
			{
				if (HasGalneTra1Base == value) return;
				GalneTra1Base = value ? DefaultGalneTra1Base() : null;
			}
		}
		/// <summary>
		/// The change args are built before the field is overwritten, so they always carry the grid
		/// being replaced, not null.
		/// </summary>
		public DORLADOR.Fi.GalneTra1.Base.DocEditGrid GalneTra1Base
		{
			get { return _GalneTra1Base; }
			set
			{
				if (_GalneTra1Base == value) return;
				var e = new PropertyChangeArgs<DORLADOR.Fi.GalneTra1.Base.DocEditGrid>(_GalneTra1Base, value);
				_GalneTra1Base = value;
				OnGalneTra1BaseChanged(e);
				GalneTra1BaseChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<DORLADOR.Fi.GalneTra1.Base.DocEditGrid> GalneTra1BaseChanged;
		protected virtual void OnGalneTra1BaseChanged(PropertyChangeArgs<DORLADOR.Fi.GalneTra1.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				// Disposal happens even when the new value is null. Switching HasGalneTra1Base off
				// releases the sheet and leaves the slot empty, while any button for this slot
				// stays in the strip.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(GalneTra1Base));
			}
		}
		protected virtual DORLADOR.Fi.GalneTra1.Base.DocEditGrid DefaultGalneTra1Base()
		{
			return new DORLADOR.Fi.GalneTra1.Base.DocEditGrid();
		}
		public bool HasGalneTra1BaseButton
		{
			get { return _GalneTra1BaseButton != null; }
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
				if (_GalneTra1BaseButton == value) return;
				var e = new PropertyChangeArgs<FormButton>(_GalneTra1BaseButton, value);
				_GalneTra1BaseButton = value;
				OnGalneTra1BaseButtonChanged(e);
				GalneTra1BaseButtonChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> GalneTra1BaseButtonChanged;
		/// <summary>
		/// Adding the button is the final step, after the caption and the New and Create delegates
		/// for the GalneTra1Base slot are set.
		/// </summary>
		protected virtual void OnGalneTra1BaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(GalneTra1BaseButton));
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "*表 21-1";
				e.NewValue.FormNew = NewGalneTra1Base;
				e.NewValue.FormCreator = CreateGalneTra1Base;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		protected virtual FormButton DefaultGalneTra1BaseButton()
		{
			return new FormButton();
		}
		/// <summary>
		/// Example: HasGalneTra2Base = false with grid T assigns null; the handler disposes T and
		/// skips Init, and GalneTra2BaseChanged reports T as OldValue and null as NewValue.
		/// </summary>
		public bool HasGalneTra2Base
		{
			get { return _GalneTra2Base != null; }
			set
			{
				if (HasGalneTra2Base == value) return;
				GalneTra2Base = value ? DefaultGalneTra2Base() : null;
			}
		}
		public DORLADOR.Fi.GalneTra2.Base.DocEditGrid GalneTra2Base
		{
			get { return _GalneTra2Base; }
			set
			{
				if (_GalneTra2Base == value) return;
				var e = new PropertyChangeArgs<DORLADOR.Fi.GalneTra2.Base.DocEditGrid>(_GalneTra2Base, value);
				_GalneTra2Base = value;
				OnGalneTra2BaseChanged(e);
				GalneTra2BaseChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<DORLADOR.Fi.GalneTra2.Base.DocEditGrid> GalneTra2BaseChanged;
		/// <summary>
		/// Disposes the outgoing grid whether or not a replacement is given; only a non-null
		/// incoming grid raises HasMxMdi and may be initialised.
		/// </summary>
		protected virtual void OnGalneTra2BaseChanged(PropertyChangeArgs<DORLADOR.Fi.GalneTra2.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(GalneTra2Base));
			}
		}
		protected virtual DORLADOR.Fi.GalneTra2.Base.DocEditGrid DefaultGalneTra2Base()
		{
			return new DORLADOR.Fi.GalneTra2.Base.DocEditGrid();
		}
		public bool HasGalneTra2BaseButton
		{
			get { return _GalneTra2BaseButton != null; }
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
				if (_GalneTra2BaseButton == value) return;
				var e = new PropertyChangeArgs<FormButton>(_GalneTra2BaseButton, value);
				_GalneTra2BaseButton = value;
				OnGalneTra2BaseButtonChanged(e);
				GalneTra2BaseButtonChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> GalneTra2BaseButtonChanged;
		/// <summary>
		/// Handles the last button slot in this sequence with the same remove, dispose, configure
		/// and register steps as the others.
		/// </summary>
		protected virtual void OnGalneTra2BaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(GalneTra2BaseButton));
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "*21-2";
				e.NewValue.FormNew = NewGalneTra2Base;
				e.NewValue.FormCreator = CreateGalneTra2Base;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		/// <summary>
		/// Factory for the GalneTra2Base button, used only when HasGalneTra2BaseButton turns on;
		/// the change handler applies every slot-specific setting afterwards.
		/// </summary>
		protected virtual FormButton DefaultGalneTra2BaseButton()
		{
			return new FormButton();
		}
	}
}
