/*
 * Builds an edit panel for one P2021 record with seven table grids in the MxMdi area and a review
 * tree container in PanelMdi, each opened through a FormButton whose FormNew and FormCreator
 * delegates build and title the form on demand. Each part is created lazily: a Has flag calls a
 * virtual Default factory, and the property setter passes the old and new values to an
 * On...Changed hook that disposes the old part and initialises the new one. DefineComponent
 * creates the buttons, and OnMenuStripChanged fills the Tool menu. The menu actions work from the
 * current FormTab row or its activated rows.
 */
using System;

#pragma warning disable 0109
namespace DORLADOR.FA.FAFile
{
	/// <summary>
	/// Each child part (grid, form button, menu item) is kept in a private field and made by a
	/// protected virtual Default factory. A subclass can override a factory to supply a derived
	/// type and still get the dispose-and-initialise handling in the matching hook. Callers
	/// normally switch a part on or off through its Has flag rather than assigning the property.
	/// </summary>
	public class P2021EditPanel : CN.Common.ModEdit
	{
		/// <summary>
		/// Grid for the first of the seven tables. It stays null until NewFAMcBase runs, and
		/// Dispose sets it back to null through HasFAMcBase.
		/// </summary>
		private DORLADOR.FA.FAMc.Base.Doc2021EditGrid _FAMcBase;

		/// <summary>
		/// The HasFAMcBase setter is the only shown caller. Overriding this factory changes which
		/// grid is built, while the replace-and-initialise steps in OnFAMcBaseChanged stay the
		/// same.
		/// </summary>
		protected virtual DORLADOR.FA.FAMc.Base.Doc2021EditGrid DefaultFAMcBase()
		{
			return new DORLADOR.FA.FAMc.Base.Doc2021EditGrid();
		}

		/// <summary>
		/// Only a real change of state reaches the FAMcBase setter. Setting true while a grid
		/// exists, or false while none exists, does nothing. So true never replaces a live grid,
		/// and false disposes the current one through the change hook.
		/// </summary>
		public bool HasFAMcBase { get { return _FAMcBase != null; } set { if(HasFAMcBase != value) FAMcBase = value ? DefaultFAMcBase() : null; } }

		public DORLADOR.FA.FAMc.Base.Doc2021EditGrid FAMcBase
		{
			get { return _FAMcBase; }
			set
			{
				// Assigning the same instance returns at once. Without this check,
				// OnFAMcBaseChanged would dispose the grid that is being kept, because OldValue
				// and NewValue would be the same object.
				if(_FAMcBase == value) return;
				// The args capture the outgoing and incoming grids before the field changes, so
				// the hook and the event both get the pair.
				CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMc.Base.Doc2021EditGrid> _Args = new CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMc.Base.Doc2021EditGrid>(_FAMcBase, value);
				_FAMcBase = value;
				OnFAMcBaseChanged(_Args);
				// The field is already updated when the hook runs and the event fires, so a
				// handler that reads FAMcBase sees the new grid. The hook runs before outside
				// subscribers.
				FAMcBaseChanged?.Invoke(this, _Args);
			}
		}
		public event CN.Common.PropertyChangeHandler<DORLADOR.FA.FAMc.Base.Doc2021EditGrid> FAMcBaseChanged;
		/// <summary>
		/// Whoever assigns a new grid hands ownership of the old one to this hook, which disposes
		/// it. No caller should keep using a grid after replacing it or after HasFAMcBase is set to
		/// false.
		/// </summary>
		protected virtual void OnFAMcBaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMc.Base.Doc2021EditGrid> e)
		{
			if(e.OldValue != null)
			{
				(e.OldValue).Dispose();
			}
			if(e.NewValue != null)
			{
				// HasMxMdi is set first so that MxMdi exists when it is passed to Init as the
				// parent. A grid that is already initialised is accepted as it is and is not
				// initialised again.
				this.HasMxMdi = true;
				// The name passed to Init matches the property name. Each of the seven grids
				// passes its own property name in the same way.
				if(!(e.NewValue).IsInited) (e.NewValue).Init(false, this.MxMdi, "FAMcBase");
			}
		}

		/// <summary>
		/// Button in MxMdi's form list that opens the first table. DefineComponent creates it;
		/// nothing shown clears it.
		/// </summary>
		private CN.Common.FormButton _FAMcBaseButton;

		/// <summary>
		/// Called only from HasFAMcBaseButton. Returns a plain FormButton; all configuration
		/// happens in OnFAMcBaseButtonChanged.
		/// </summary>
		protected virtual CN.Common.FormButton DefaultFAMcBaseButton()
		{
			return new CN.Common.FormButton();
		}

		/// <summary>
		/// Same rule as HasFAMcBase: only a change between null and non-null builds or drops the
		/// button, so setting true twice keeps one registered button.
		/// </summary>
		public bool HasFAMcBaseButton { get { return _FAMcBaseButton != null; } set { if(HasFAMcBaseButton != value) FAMcBaseButton = value ? DefaultFAMcBaseButton() : null; } }

		public CN.Common.FormButton FAMcBaseButton
		{
			get { return _FAMcBaseButton; }
			set
			{
				// The equality guard keeps a button from being removed from MxMdi and disposed
				// when the same instance is assigned again.
				if(_FAMcBaseButton == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.FormButton> _Args = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_FAMcBaseButton, value);
				_FAMcBaseButton = value;
				OnFAMcBaseButtonChanged(_Args);
				FAMcBaseButtonChanged?.Invoke(this, _Args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> FAMcBaseButtonChanged;
		/// <summary>
		/// Handles registration both ways: the old button leaves MxMdi's form list, and the new one
		/// is initialised, configured and added.
		/// </summary>
		protected virtual void OnFAMcBaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
		{
			if(e.OldValue != null)
			{
				// The button is removed from the list before it is disposed, so MxMdi never holds
				// a disposed button.
				this.MxMdi.Forms.RemoveButton(e.OldValue);
				(e.OldValue).Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasMxMdi = true;
				if(!(e.NewValue).IsInited) (e.NewValue).Init(false, MxMdi, "FAMcBaseButton");
				// AllowClose false and the caption here match what CreateFAMcBase puts on the grid
				// itself, so the button and the form carry the same fixed title.
				e.NewValue.AllowClose = false;
				(e.NewValue.TitleItem).Body.Text = "年综  表三";
				// FormNew is wired to NewFAMcBase, which creates or reuses the grid. FormCreator
				// is wired to CreateFAMcBase, which sets its title, close flags and size. Both
				// delegates are attached before AddButton registers the button.
				e.NewValue.FormNew = new CN.Common.FormNew(NewFAMcBase);
				e.NewValue.FormCreator = new CN.Common.FormCreator(CreateFAMcBase);
				// Buttons are added in the order DefineComponent creates them.
				// ClickShowCurrentMxMdi uses that same order for its table numbers 1 to 7.
				this.MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		protected virtual DORLADOR.FA.FAMd.Base.Doc2021EditGrid DefaultFAMdBase()
		{
			return new DORLADOR.FA.FAMd.Base.Doc2021EditGrid();
		}
		/// <summary>
		/// Grid for the second table. ClickShowCurrentMxMdi("2") brings up its button's form.
		/// Tool_Print_ReporterA reads the FAMdBase table straight from the database instead of from
		/// this grid.
		/// </summary>
		private DORLADOR.FA.FAMd.Base.Doc2021EditGrid _FAMdBase;

		/// <summary>
		/// As with the other grids, only a flip between null and non-null creates or disposes an
		/// instance.
		/// </summary>
		public bool HasFAMdBase { get { return _FAMdBase != null; } set { if(HasFAMdBase != value) FAMdBase = value ? DefaultFAMdBase() : null; } }

		public DORLADOR.FA.FAMd.Base.Doc2021EditGrid FAMdBase
		{
			get { return _FAMdBase; }
			set
			{
				if(_FAMdBase == value) return;
				CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMd.Base.Doc2021EditGrid> _Args = new CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMd.Base.Doc2021EditGrid>(_FAMdBase, value);
				_FAMdBase = value;
				OnFAMdBaseChanged(_Args);
				FAMdBaseChanged?.Invoke(this, _Args);
			}
		}
		public event CN.Common.PropertyChangeHandler<DORLADOR.FA.FAMd.Base.Doc2021EditGrid> FAMdBaseChanged;
		/// <summary>
		/// Same lifecycle as OnFAMcBaseChanged: dispose the outgoing grid, make sure MxMdi exists,
		/// and initialise the incoming grid once.
		/// </summary>
		protected virtual void OnFAMdBaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMd.Base.Doc2021EditGrid> e)
		{
			if(e.OldValue != null)
			{
				(e.OldValue).Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasMxMdi = true;
				// MxMdi is the parent for all seven table grids. Only the review tree container
				// uses PanelMdi.
				if(!(e.NewValue).IsInited) (e.NewValue).Init(false, this.MxMdi, "FAMdBase");
			}
		}

		/// <summary>
		/// Button for the second table. Its caption literal matches the title that CreateFAMdBase
		/// sets.
		/// </summary>
		private CN.Common.FormButton _FAMdBaseButton;

		protected virtual CN.Common.FormButton DefaultFAMdBaseButton()
		{
			return new CN.Common.FormButton();
		}

		/// <summary>
		/// Set to true once in DefineComponent, which runs OnFAMdBaseButtonChanged and registers
		/// the button with MxMdi.
		/// </summary>
		public bool HasFAMdBaseButton { get { return _FAMdBaseButton != null; } set { if(HasFAMdBaseButton != value) FAMdBaseButton = value ? DefaultFAMdBaseButton() : null; } }

		public CN.Common.FormButton FAMdBaseButton
		{
			get { return _FAMdBaseButton; }
			set
			{
				if(_FAMdBaseButton == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.FormButton> _Args = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_FAMdBaseButton, value);
				_FAMdBaseButton = value;
				OnFAMdBaseButtonChanged(_Args);
				FAMdBaseButtonChanged?.Invoke(this, _Args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> FAMdBaseButtonChanged;
		/// <summary>
		/// Removes the replaced button from MxMdi before disposing it, then configures the new one
		/// and registers it.
		/// </summary>
		protected virtual void OnFAMdBaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
		{
			if(e.OldValue != null)
			{
				this.MxMdi.Forms.RemoveButton(e.OldValue);
				(e.OldValue).Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasMxMdi = true;
				if(!(e.NewValue).IsInited) (e.NewValue).Init(false, MxMdi, "FAMdBaseButton");
				e.NewValue.AllowClose = false;
				(e.NewValue.TitleItem).Body.Text = "表四";
				// NewFAMdBase and CreateFAMdBase are bound here, so opening this button creates or
				// reuses FAMdBase and then titles it.
				e.NewValue.FormNew = new CN.Common.FormNew(NewFAMdBase);
				e.NewValue.FormCreator = new CN.Common.FormCreator(CreateFAMdBase);
				this.MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		protected virtual DORLADOR.FA.FAMe.Base.Doc2021EditGrid DefaultFAMeBase()
		{
			return new DORLADOR.FA.FAMe.Base.Doc2021EditGrid();
		}
		/// <summary>
		/// Grid for the third table. ClickShowCurrentMxMdi("3") selects its form.
		/// Tool_Print_ReporterB queries the FAMeBase table by HOST.
		/// </summary>
		private DORLADOR.FA.FAMe.Base.Doc2021EditGrid _FAMeBase;

		public bool HasFAMeBase { get { return _FAMeBase != null; } set { if(HasFAMeBase != value) FAMeBase = value ? DefaultFAMeBase() : null; } }

		public DORLADOR.FA.FAMe.Base.Doc2021EditGrid FAMeBase
		{
			get { return _FAMeBase; }
			set
			{
				if(_FAMeBase == value) return;
				CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMe.Base.Doc2021EditGrid> _Args = new CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMe.Base.Doc2021EditGrid>(_FAMeBase, value);
				_FAMeBase = value;
				OnFAMeBaseChanged(_Args);
				FAMeBaseChanged?.Invoke(this, _Args);
			}
		}
		public event CN.Common.PropertyChangeHandler<DORLADOR.FA.FAMe.Base.Doc2021EditGrid> FAMeBaseChanged;
		/// <summary>
		/// Disposes the replaced FAMeBase grid, then makes sure MxMdi exists before initialising
		/// the new grid under it.
		/// </summary>
		protected virtual void OnFAMeBaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMe.Base.Doc2021EditGrid> e)
		{
			if(e.OldValue != null)
			{
				(e.OldValue).Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasMxMdi = true;
				// Skipped for a grid that reports IsInited, so a grid built and initialised
				// elsewhere can be assigned as it is.
				if(!(e.NewValue).IsInited) (e.NewValue).Init(false, this.MxMdi, "FAMeBase");
			}
		}

		/// <summary>
		/// Button for the third table, registered with MxMdi by DefineComponent.
		/// </summary>
		private CN.Common.FormButton _FAMeBaseButton;

		protected virtual CN.Common.FormButton DefaultFAMeBaseButton()
		{
			return new CN.Common.FormButton();
		}

		public bool HasFAMeBaseButton { get { return _FAMeBaseButton != null; } set { if(HasFAMeBaseButton != value) FAMeBaseButton = value ? DefaultFAMeBaseButton() : null; } }

		public CN.Common.FormButton FAMeBaseButton
		{
			get { return _FAMeBaseButton; }
			set
			{
				if(_FAMeBaseButton == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.FormButton> _Args = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_FAMeBaseButton, value);
				_FAMeBaseButton = value;
				OnFAMeBaseButtonChanged(_Args);
				FAMeBaseButtonChanged?.Invoke(this, _Args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> FAMeBaseButtonChanged;
		/// <summary>
		/// Same register and unregister order as the other table buttons: RemoveButton, then
		/// Dispose for the old one; Init, then caption, then delegates, then AddButton for the new
		/// one.
		/// </summary>
		protected virtual void OnFAMeBaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
		{
			if(e.OldValue != null)
			{
				this.MxMdi.Forms.RemoveButton(e.OldValue);
				(e.OldValue).Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasMxMdi = true;
				if(!(e.NewValue).IsInited) (e.NewValue).Init(false, MxMdi, "FAMeBaseButton");
				e.NewValue.AllowClose = false;
				(e.NewValue.TitleItem).Body.Text = "表五";
				// Binds the third table's create and configure steps to this button.
				e.NewValue.FormNew = new CN.Common.FormNew(NewFAMeBase);
				e.NewValue.FormCreator = new CN.Common.FormCreator(CreateFAMeBase);
				this.MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		protected virtual DORLADOR.FA.FAMk.Base.Doc2021EditGrid DefaultFAMkBase()
		{
			return new DORLADOR.FA.FAMk.Base.Doc2021EditGrid();
		}
		/// <summary>
		/// Grid for the fourth table. ClickShowCurrentMxMdi("4") selects it. Tool_Print_ReporterD
		/// reads FAMkBase rows by HOST.
		/// </summary>
		private DORLADOR.FA.FAMk.Base.Doc2021EditGrid _FAMkBase;

		public bool HasFAMkBase { get { return _FAMkBase != null; } set { if(HasFAMkBase != value) FAMkBase = value ? DefaultFAMkBase() : null; } }

		public DORLADOR.FA.FAMk.Base.Doc2021EditGrid FAMkBase
		{
			get { return _FAMkBase; }
			set
			{
				if(_FAMkBase == value) return;
				CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMk.Base.Doc2021EditGrid> _Args = new CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMk.Base.Doc2021EditGrid>(_FAMkBase, value);
				_FAMkBase = value;
				OnFAMkBaseChanged(_Args);
				FAMkBaseChanged?.Invoke(this, _Args);
			}
		}
		public event CN.Common.PropertyChangeHandler<DORLADOR.FA.FAMk.Base.Doc2021EditGrid> FAMkBaseChanged;
		/// <summary>
		/// Handles a replaced FAMkBase grid like the other table hooks: the old one is disposed
		/// here, so whoever assigns it no longer owns it.
		/// </summary>
		protected virtual void OnFAMkBaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMk.Base.Doc2021EditGrid> e)
		{
			if(e.OldValue != null)
			{
				(e.OldValue).Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasMxMdi = true;
				if(!(e.NewValue).IsInited) (e.NewValue).Init(false, this.MxMdi, "FAMkBase");
			}
		}

		/// <summary>
		/// Button for the fourth table, registered with MxMdi.
		/// </summary>
		private CN.Common.FormButton _FAMkBaseButton;

		protected virtual CN.Common.FormButton DefaultFAMkBaseButton()
		{
			return new CN.Common.FormButton();
		}

		public bool HasFAMkBaseButton { get { return _FAMkBaseButton != null; } set { if(HasFAMkBaseButton != value) FAMkBaseButton = value ? DefaultFAMkBaseButton() : null; } }

		public CN.Common.FormButton FAMkBaseButton
		{
			get { return _FAMkBaseButton; }
			set
			{
				if(_FAMkBaseButton == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.FormButton> _Args = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_FAMkBaseButton, value);
				_FAMkBaseButton = value;
				OnFAMkBaseButtonChanged(_Args);
				FAMkBaseButtonChanged?.Invoke(this, _Args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> FAMkBaseButtonChanged;
		/// <summary>
		/// Registers the FAMk button only after Init and the delegate bindings, so it reaches the
		/// form list fully set up.
		/// </summary>
		protected virtual void OnFAMkBaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
		{
			if(e.OldValue != null)
			{
				this.MxMdi.Forms.RemoveButton(e.OldValue);
				(e.OldValue).Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasMxMdi = true;
				if(!(e.NewValue).IsInited) (e.NewValue).Init(false, MxMdi, "FAMkBaseButton");
				e.NewValue.AllowClose = false;
				(e.NewValue.TitleItem).Body.Text = "表十一";
				// Opening this button goes through NewFAMkBase, which reuses an existing grid, and
				// then CreateFAMkBase.
				e.NewValue.FormNew = new CN.Common.FormNew(NewFAMkBase);
				e.NewValue.FormCreator = new CN.Common.FormCreator(CreateFAMkBase);
				this.MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		protected virtual DORLADOR.FA.FAMm.Base.Doc2021EditGrid DefaultFAMmBase()
		{
			return new DORLADOR.FA.FAMm.Base.Doc2021EditGrid();
		}
		/// <summary>
		/// Grid for the fifth table. ClickShowCurrentMxMdi("5") selects it. Tool_Print_ReporterE
		/// reads FAMmBase rows by HOST.
		/// </summary>
		private DORLADOR.FA.FAMm.Base.Doc2021EditGrid _FAMmBase;

		public bool HasFAMmBase { get { return _FAMmBase != null; } set { if(HasFAMmBase != value) FAMmBase = value ? DefaultFAMmBase() : null; } }

		public DORLADOR.FA.FAMm.Base.Doc2021EditGrid FAMmBase
		{
			get { return _FAMmBase; }
			set
			{
				if(_FAMmBase == value) return;
				CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMm.Base.Doc2021EditGrid> _Args = new CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMm.Base.Doc2021EditGrid>(_FAMmBase, value);
				_FAMmBase = value;
				OnFAMmBaseChanged(_Args);
				FAMmBaseChanged?.Invoke(this, _Args);
			}
		}
		public event CN.Common.PropertyChangeHandler<DORLADOR.FA.FAMm.Base.Doc2021EditGrid> FAMmBaseChanged;
		/// <summary>
		/// Disposes the outgoing FAMmBase grid and initialises the incoming one under MxMdi.
		/// </summary>
		protected virtual void OnFAMmBaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMm.Base.Doc2021EditGrid> e)
		{
			if(e.OldValue != null)
			{
				(e.OldValue).Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasMxMdi = true;
				if(!(e.NewValue).IsInited) (e.NewValue).Init(false, this.MxMdi, "FAMmBase");
			}
		}

		/// <summary>
		/// Button for the fifth table, registered with MxMdi.
		/// </summary>
		private CN.Common.FormButton _FAMmBaseButton;

		protected virtual CN.Common.FormButton DefaultFAMmBaseButton()
		{
			return new CN.Common.FormButton();
		}

		public bool HasFAMmBaseButton { get { return _FAMmBaseButton != null; } set { if(HasFAMmBaseButton != value) FAMmBaseButton = value ? DefaultFAMmBaseButton() : null; } }

		public CN.Common.FormButton FAMmBaseButton
		{
			get { return _FAMmBaseButton; }
			set
			{
				if(_FAMmBaseButton == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.FormButton> _Args = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_FAMmBaseButton, value);
				_FAMmBaseButton = value;
				OnFAMmBaseButtonChanged(_Args);
				FAMmBaseButtonChanged?.Invoke(this, _Args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> FAMmBaseButtonChanged;
		/// <summary>
		/// Moves the button registration from the old instance to the new one. The removal comes
		/// before Dispose, and the AddButton call comes last.
		/// </summary>
		protected virtual void OnFAMmBaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
		{
			if(e.OldValue != null)
			{
				this.MxMdi.Forms.RemoveButton(e.OldValue);
				(e.OldValue).Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasMxMdi = true;
				if(!(e.NewValue).IsInited) (e.NewValue).Init(false, MxMdi, "FAMmBaseButton");
				e.NewValue.AllowClose = false;
				(e.NewValue.TitleItem).Body.Text = "表十二";
				// Binds NewFAMmBase and CreateFAMmBase to this button.
				e.NewValue.FormNew = new CN.Common.FormNew(NewFAMmBase);
				e.NewValue.FormCreator = new CN.Common.FormCreator(CreateFAMmBase);
				this.MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		protected virtual DORLADOR.FA.FAMn.Base.Doc2021EditGrid DefaultFAMnBase()
		{
			return new DORLADOR.FA.FAMn.Base.Doc2021EditGrid();
		}
		/// <summary>
		/// Grid for the sixth table. ClickShowCurrentMxMdi("6") selects it. Tool_Print_ReporterF
		/// reads FAMnBase rows by HOST.
		/// </summary>
		private DORLADOR.FA.FAMn.Base.Doc2021EditGrid _FAMnBase;

		public bool HasFAMnBase { get { return _FAMnBase != null; } set { if(HasFAMnBase != value) FAMnBase = value ? DefaultFAMnBase() : null; } }

		public DORLADOR.FA.FAMn.Base.Doc2021EditGrid FAMnBase
		{
			get { return _FAMnBase; }
			set
			{
				if(_FAMnBase == value) return;
				CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMn.Base.Doc2021EditGrid> _Args = new CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMn.Base.Doc2021EditGrid>(_FAMnBase, value);
				_FAMnBase = value;
				OnFAMnBaseChanged(_Args);
				FAMnBaseChanged?.Invoke(this, _Args);
			}
		}
		public event CN.Common.PropertyChangeHandler<DORLADOR.FA.FAMn.Base.Doc2021EditGrid> FAMnBaseChanged;
		/// <summary>
		/// Disposes the outgoing FAMnBase grid and initialises the incoming one under MxMdi.
		/// </summary>
		protected virtual void OnFAMnBaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMn.Base.Doc2021EditGrid> e)
		{
			if(e.OldValue != null)
			{
				(e.OldValue).Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasMxMdi = true;
				if(!(e.NewValue).IsInited) (e.NewValue).Init(false, this.MxMdi, "FAMnBase");
			}
		}

		/// <summary>
		/// Button for the sixth table, registered with MxMdi.
		/// </summary>
		private CN.Common.FormButton _FAMnBaseButton;

		protected virtual CN.Common.FormButton DefaultFAMnBaseButton()
		{
			return new CN.Common.FormButton();
		}

		public bool HasFAMnBaseButton { get { return _FAMnBaseButton != null; } set { if(HasFAMnBaseButton != value) FAMnBaseButton = value ? DefaultFAMnBaseButton() : null; } }

		public CN.Common.FormButton FAMnBaseButton
		{
			get { return _FAMnBaseButton; }
			set
			{
				if(_FAMnBaseButton == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.FormButton> _Args = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_FAMnBaseButton, value);
				_FAMnBaseButton = value;
				OnFAMnBaseButtonChanged(_Args);
				FAMnBaseButtonChanged?.Invoke(this, _Args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> FAMnBaseButtonChanged;
		/// <summary>
		/// Same ordered swap as the other table buttons: unregister and dispose the old one;
		/// initialise, configure and register the new one.
		/// </summary>
		protected virtual void OnFAMnBaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
		{
			if(e.OldValue != null)
			{
				this.MxMdi.Forms.RemoveButton(e.OldValue);
				(e.OldValue).Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasMxMdi = true;
				if(!(e.NewValue).IsInited) (e.NewValue).Init(false, MxMdi, "FAMnBaseButton");
				e.NewValue.AllowClose = false;
				(e.NewValue.TitleItem).Body.Text = "表十三";
				// Binds NewFAMnBase and CreateFAMnBase to this button.
				e.NewValue.FormNew = new CN.Common.FormNew(NewFAMnBase);
				e.NewValue.FormCreator = new CN.Common.FormCreator(CreateFAMnBase);
				this.MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		protected virtual DORLADOR.FA.FAMo.Base.Doc2021EditGrid DefaultFAMoBase()
		{
			return new DORLADOR.FA.FAMo.Base.Doc2021EditGrid();
		}
		/// <summary>
		/// Grid for the seventh table, the last one ClickShowCurrentMxMdi can select ("7").
		/// Tool_Print_ReporterG reads FAMoBase rows by HOST.
		/// </summary>
		private DORLADOR.FA.FAMo.Base.Doc2021EditGrid _FAMoBase;

		public bool HasFAMoBase { get { return _FAMoBase != null; } set { if(HasFAMoBase != value) FAMoBase = value ? DefaultFAMoBase() : null; } }

		public DORLADOR.FA.FAMo.Base.Doc2021EditGrid FAMoBase
		{
			get { return _FAMoBase; }
			set
			{
				if(_FAMoBase == value) return;
				CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMo.Base.Doc2021EditGrid> _Args = new CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMo.Base.Doc2021EditGrid>(_FAMoBase, value);
				_FAMoBase = value;
				OnFAMoBaseChanged(_Args);
				FAMoBaseChanged?.Invoke(this, _Args);
			}
		}
		public event CN.Common.PropertyChangeHandler<DORLADOR.FA.FAMo.Base.Doc2021EditGrid> FAMoBaseChanged;
		/// <summary>
		/// Disposes the outgoing FAMoBase grid and initialises the incoming one under MxMdi.
		/// </summary>
		protected virtual void OnFAMoBaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMo.Base.Doc2021EditGrid> e)
		{
			if(e.OldValue != null)
			{
				(e.OldValue).Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasMxMdi = true;
				if(!(e.NewValue).IsInited) (e.NewValue).Init(false, this.MxMdi, "FAMoBase");
			}
		}

		/// <summary>
		/// Button for the seventh table, registered with MxMdi.
		/// </summary>
		private CN.Common.FormButton _FAMoBaseButton;

		protected virtual CN.Common.FormButton DefaultFAMoBaseButton()
		{
			return new CN.Common.FormButton();
		}

		public bool HasFAMoBaseButton { get { return _FAMoBaseButton != null; } set { if(HasFAMoBaseButton != value) FAMoBaseButton = value ? DefaultFAMoBaseButton() : null; } }

		public CN.Common.FormButton FAMoBaseButton
		{
			get { return _FAMoBaseButton; }
			set
			{
				if(_FAMoBaseButton == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.FormButton> _Args = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_FAMoBaseButton, value);
				_FAMoBaseButton = value;
				OnFAMoBaseButtonChanged(_Args);
				FAMoBaseButtonChanged?.Invoke(this, _Args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> FAMoBaseButtonChanged;
		/// <summary>
		/// Unregisters the old FAMo button before disposing it, then registers the new one.
		/// </summary>
		protected virtual void OnFAMoBaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
		{
			if(e.OldValue != null)
			{
				this.MxMdi.Forms.RemoveButton(e.OldValue);
				(e.OldValue).Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasMxMdi = true;
				if(!(e.NewValue).IsInited) (e.NewValue).Init(false, MxMdi, "FAMoBaseButton");
				e.NewValue.AllowClose = false;
				(e.NewValue.TitleItem).Body.Text = "表十四";
				// Binds NewFAMoBase and CreateFAMoBase to this button.
				e.NewValue.FormNew = new CN.Common.FormNew(NewFAMoBase);
				e.NewValue.FormCreator = new CN.Common.FormCreator(CreateFAMoBase);
				this.MxMdi.Forms.AddButton(e.NewValue);
			}
		}

		/// <summary>
		/// Review tree container. Unlike the seven grids, it lives in PanelMdi, so its hooks use
		/// HasPanelMdi and PanelMdi in place of the MxMdi pair.
		/// </summary>
		private DORLADOR.FA.FAFile.Ac.EditTreeContainer _EditTreeContainer;

		protected virtual DORLADOR.FA.FAFile.Ac.EditTreeContainer DefaultEditTreeContainer()
		{
			return new DORLADOR.FA.FAFile.Ac.EditTreeContainer();
		}

		/// <summary>
		/// Only a change between null and non-null builds or disposes the container. Dispose clears
		/// it through this flag.
		/// </summary>
		public bool HasEditTreeContainer { get { return _EditTreeContainer != null; } set { if(HasEditTreeContainer != value) EditTreeContainer = value ? DefaultEditTreeContainer() : null; } }

		public DORLADOR.FA.FAFile.Ac.EditTreeContainer EditTreeContainer
		{
			get { return _EditTreeContainer; }
			set
			{
				if(_EditTreeContainer == value) return;
				CN.Common.PropertyChangeArgs<DORLADOR.FA.FAFile.Ac.EditTreeContainer> _Args = new CN.Common.PropertyChangeArgs<DORLADOR.FA.FAFile.Ac.EditTreeContainer>(_EditTreeContainer, value);
				_EditTreeContainer = value;
				OnEditTreeContainerChanged(_Args);
				EditTreeContainerChanged?.Invoke(this, _Args);
			}
		}
		public event CN.Common.PropertyChangeHandler<DORLADOR.FA.FAFile.Ac.EditTreeContainer> EditTreeContainerChanged;
		/// <summary>
		/// Disposes a replaced container, then initialises the new one under PanelMdi.
		/// </summary>
		protected virtual void OnEditTreeContainerChanged(CN.Common.PropertyChangeArgs<DORLADOR.FA.FAFile.Ac.EditTreeContainer> e)
		{
			if(e.OldValue != null)
			{
				(e.OldValue).Dispose();
			}
			if(e.NewValue != null)
			{
				// HasPanelMdi is set before Init so that PanelMdi is not null when passed as the
				// parent.
				this.HasPanelMdi = true;
				if(!(e.NewValue).IsInited) (e.NewValue).Init(false, this.PanelMdi, "EditTreeContainer");
			}
		}

		/// <summary>
		/// Button in PanelMdi's form list that opens the review tree container.
		/// </summary>
		private CN.Common.FormButton _EditTreeContainerButton;

		protected virtual CN.Common.FormButton DefaultEditTreeContainerButton()
		{
			return new CN.Common.FormButton();
		}

		public bool HasEditTreeContainerButton { get { return _EditTreeContainerButton != null; } set { if(HasEditTreeContainerButton != value) EditTreeContainerButton = value ? DefaultEditTreeContainerButton() : null; } }

		public CN.Common.FormButton EditTreeContainerButton
		{
			get { return _EditTreeContainerButton; }
			set
			{
				if(_EditTreeContainerButton == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.FormButton> _Args = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_EditTreeContainerButton, value);
				_EditTreeContainerButton = value;
				OnEditTreeContainerButtonChanged(_Args);
				EditTreeContainerButtonChanged?.Invoke(this, _Args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> EditTreeContainerButtonChanged;
		/// <summary>
		/// Mirrors the table-button hooks but works against PanelMdi's form list.
		/// </summary>
		protected virtual void OnEditTreeContainerButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
		{
			if(e.OldValue != null)
			{
				// The button is unregistered from PanelMdi before Dispose.
				this.PanelMdi.Forms.RemoveButton(e.OldValue);
				(e.OldValue).Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasPanelMdi = true;
				// Initialised under PanelMdi. Its caption matches the title that
				// CreateEditTreeContainer sets.
				if(!(e.NewValue).IsInited) (e.NewValue).Init(false, PanelMdi, "EditTreeContainerButton");
				e.NewValue.AllowClose = false;
				(e.NewValue.TitleItem).Body.Text = "评阅";
				// NewEditTreeContainer and CreateEditTreeContainer are attached before AddButton,
				// as for the table buttons.
				e.NewValue.FormNew = new CN.Common.FormNew(NewEditTreeContainer);
				e.NewValue.FormCreator = new CN.Common.FormCreator(CreateEditTreeContainer);
				this.PanelMdi.Forms.AddButton(e.NewValue);
			}
		}

		/// <summary>
		/// Does no work of its own. Parts are created later by the DefineComponent and
		/// OnMenuStripChanged overrides.
		/// </summary>
		public P2021EditPanel() : base()
		{
		}
		/// <summary>
		/// Releases every part that was created lazily, then hands over to the base class.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			{
				// Runs on every call, whatever the value of disposing. Each false assignment goes
				// through a property setter whose hook disposes the grid or container. Buttons and
				// menu items are not cleared here.
				this.HasFAMcBase = false;
				this.HasFAMdBase = false;
				this.HasFAMeBase = false;
				this.HasFAMkBase = false;
				this.HasFAMmBase = false;
				this.HasFAMnBase = false;
				this.HasFAMoBase = false;
				this.HasEditTreeContainer = false;
			}
			// Called after the children are released, so the base class tears down the panel once
			// the grids are already disposed.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Returns the fixed design path for this panel type.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAFile.P2021EditPanel.";
		}

		/// <summary>
		/// base.InitializePara runs first, so the three values set here replace anything the base
		/// class assigns.
		/// </summary>
		protected override void InitializePara()
		{
			// Once base setup is done, the module, table and view names are fixed as FAFile, Base
			// and P2021. The VIE value that Tool_Edit and related methods read comes from the row,
			// not from this name.
			base.InitializePara();
			{
				this.ModName = "FAFile";
				this.TableName = "Base";
				this.VieName = "P2021";
			}
		}

		/// <summary>
		/// Builds the eight form buttons after the base components. The grids and the container are
		/// not created here; each button's FormNew delegate does that later.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			{
				// HasMxMdi is reassigned before each button. Once it is true, later assignments
				// find it unchanged. Each button hook also sets it again.
				this.HasMxMdi = true;
				this.HasFAMcBaseButton = true;
				this.HasMxMdi = true;
				this.HasFAMdBaseButton = true;
				this.HasMxMdi = true;
				this.HasFAMeBaseButton = true;
				this.HasMxMdi = true;
				this.HasFAMkBaseButton = true;
				this.HasMxMdi = true;
				this.HasFAMmBaseButton = true;
				this.HasMxMdi = true;
				this.HasFAMnBaseButton = true;
				this.HasMxMdi = true;
				this.HasFAMoBaseButton = true;
				this.HasPanelMdi = true;
				// The review button goes to PanelMdi, which is switched on just before it.
				this.HasEditTreeContainerButton = true;
			}
		}

		/// <summary>
		/// Runs base.InitializeComponent first, so the title, MxMdi size 100 by 700 with its font,
		/// and PanelMdi size 100 by 150 with AutoSize and a visible MdiStrip replace the base
		/// class's values.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			{
				this.Title = "单位-指导处2021";
				this.MxMdi.Width = 100;
				this.MxMdi.Height = 700;
				this.MxMdi.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular);
				this.PanelMdi.Width = 100;
				this.PanelMdi.Height = 150;
				this.PanelMdi.AutoSize = true;
				this.PanelMdi.MdiStrip.Visible = true;
			}
		}

		/// <summary>
		/// Used as FormNew for the first button and by Tool_CustomNew. Because HasFAMcBase ignores
		/// a redundant true, repeated calls return the same grid and do not rebuild it.
		/// </summary>
		protected virtual DORLADOR.FA.FAMc.Base.Doc2021EditGrid NewFAMcBase()
		{
			// Creates the grid only when none exists. OnFAMcBaseChanged initialises it under MxMdi
			// before the return.
			this.HasFAMcBase = true;
			return this.FAMcBase;
		}

		/// <summary>
		/// Expects FAMcBase to exist already, normally through NewFAMcBase. With no grid, the first
		/// assignment throws a NullReferenceException.
		/// </summary>
		protected virtual DORLADOR.FA.FAMc.Base.Doc2021EditGrid CreateFAMcBase()
		{
			// Uses the same title literal as the button caption. CloseBox and AllowClose off keep
			// the table form from being closed, and the size is fixed at 1 by 1.
			this.FAMcBase.Title = "年综  表三";
			this.FAMcBase.CloseBox = false;
			this.FAMcBase.AllowClose = false;
			this.FAMcBase.Width = 1;
			this.FAMcBase.Height = 1;
			return this.FAMcBase;
		}

		/// <summary>
		/// Creates or reuses the second grid. Tool_CustomNew calls this and then runs the grid's
		/// own Tool_CustomNew.
		/// </summary>
		protected virtual DORLADOR.FA.FAMd.Base.Doc2021EditGrid NewFAMdBase()
		{
			this.HasFAMdBase = true;
			return this.FAMdBase;
		}

		/// <summary>
		/// Requires FAMdBase to be non-null. It sets the title, turns off closing and sets a 1 by 1
		/// size, like the other table creators.
		/// </summary>
		protected virtual DORLADOR.FA.FAMd.Base.Doc2021EditGrid CreateFAMdBase()
		{
			this.FAMdBase.Title = "表四";
			this.FAMdBase.CloseBox = false;
			this.FAMdBase.AllowClose = false;
			this.FAMdBase.Width = 1;
			this.FAMdBase.Height = 1;
			return this.FAMdBase;
		}

		/// <summary>
		/// Creates or reuses the third grid. A second call returns the same instance.
		/// </summary>
		protected virtual DORLADOR.FA.FAMe.Base.Doc2021EditGrid NewFAMeBase()
		{
			this.HasFAMeBase = true;
			return this.FAMeBase;
		}

		/// <summary>
		/// Configures FAMeBase in place and returns it. It depends on NewFAMeBase having run first.
		/// </summary>
		protected virtual DORLADOR.FA.FAMe.Base.Doc2021EditGrid CreateFAMeBase()
		{
			this.FAMeBase.Title = "表五";
			this.FAMeBase.CloseBox = false;
			this.FAMeBase.AllowClose = false;
			this.FAMeBase.Width = 1;
			this.FAMeBase.Height = 1;
			return this.FAMeBase;
		}

		/// <summary>
		/// Creates or reuses the fourth grid.
		/// </summary>
		protected virtual DORLADOR.FA.FAMk.Base.Doc2021EditGrid NewFAMkBase()
		{
			this.HasFAMkBase = true;
			return this.FAMkBase;
		}

		/// <summary>
		/// Configures FAMkBase in place. It throws if the grid was never created.
		/// </summary>
		protected virtual DORLADOR.FA.FAMk.Base.Doc2021EditGrid CreateFAMkBase()
		{
			this.FAMkBase.Title = "表十一";
			this.FAMkBase.CloseBox = false;
			this.FAMkBase.AllowClose = false;
			this.FAMkBase.Width = 1;
			this.FAMkBase.Height = 1;
			return this.FAMkBase;
		}

		/// <summary>
		/// Creates or reuses the fifth grid.
		/// </summary>
		protected virtual DORLADOR.FA.FAMm.Base.Doc2021EditGrid NewFAMmBase()
		{
			this.HasFAMmBase = true;
			return this.FAMmBase;
		}

		/// <summary>
		/// Configures FAMmBase with the fixed title, no close and a 1 by 1 size.
		/// </summary>
		protected virtual DORLADOR.FA.FAMm.Base.Doc2021EditGrid CreateFAMmBase()
		{
			this.FAMmBase.Title = "表十二";
			this.FAMmBase.CloseBox = false;
			this.FAMmBase.AllowClose = false;
			this.FAMmBase.Width = 1;
			this.FAMmBase.Height = 1;
			return this.FAMmBase;
		}

		/// <summary>
		/// Creates or reuses the sixth grid.
		/// </summary>
		protected virtual DORLADOR.FA.FAMn.Base.Doc2021EditGrid NewFAMnBase()
		{
			this.HasFAMnBase = true;
			return this.FAMnBase;
		}

		/// <summary>
		/// Configures FAMnBase in place and returns the same instance.
		/// </summary>
		protected virtual DORLADOR.FA.FAMn.Base.Doc2021EditGrid CreateFAMnBase()
		{
			this.FAMnBase.Title = "表十三";
			this.FAMnBase.CloseBox = false;
			this.FAMnBase.AllowClose = false;
			this.FAMnBase.Width = 1;
			this.FAMnBase.Height = 1;
			return this.FAMnBase;
		}

		/// <summary>
		/// Creates or reuses the seventh grid.
		/// </summary>
		protected virtual DORLADOR.FA.FAMo.Base.Doc2021EditGrid NewFAMoBase()
		{
			this.HasFAMoBase = true;
			return this.FAMoBase;
		}

		/// <summary>
		/// Configures FAMoBase. It requires NewFAMoBase or an earlier assignment to have created
		/// it.
		/// </summary>
		protected virtual DORLADOR.FA.FAMo.Base.Doc2021EditGrid CreateFAMoBase()
		{
			this.FAMoBase.Title = "表十四";
			this.FAMoBase.CloseBox = false;
			this.FAMoBase.AllowClose = false;
			this.FAMoBase.Width = 1;
			this.FAMoBase.Height = 1;
			return this.FAMoBase;
		}

		/// <summary>
		/// FormNew for the review button. It creates the container under PanelMdi only if none
		/// exists.
		/// </summary>
		protected virtual DORLADOR.FA.FAFile.Ac.EditTreeContainer NewEditTreeContainer()
		{
			this.HasEditTreeContainer = true;
			return this.EditTreeContainer;
		}

		/// <summary>
		/// Unlike the table creators, it gives the container a 10 by 200 base size and AutoSize.
		/// Like them, it turns off closing and needs the container to exist already.
		/// </summary>
		protected virtual DORLADOR.FA.FAFile.Ac.EditTreeContainer CreateEditTreeContainer()
		{
			this.EditTreeContainer.Title = "评阅";
			this.EditTreeContainer.CloseBox = false;
			this.EditTreeContainer.AllowClose = false;
			// Height 200 with AutoSize on; the table grids get no AutoSize.
			this.EditTreeContainer.Width = 10;
			this.EditTreeContainer.Height = 200;
			this.EditTreeContainer.AutoSize = true;
			return this.EditTreeContainer;
		}

		/// <summary> 点击列表菜单显示相应表 </summary>
		public void ClickShowCurrentMxMdi(string tableNum)
		{
			// The numbers follow the order of the buttons in DefineComponent: 1 FAMc, 2 FAMd, 3
			// FAMe, 4 FAMk, 5 FAMm, 6 FAMn, 7 FAMo. For example, "4" makes the FAMk button's form
			// current.
			switch(tableNum)
			{
				// Reads the form from the button, not from the FAMcBase property, so it selects
				// whatever form the button currently holds.
				case "1": MxMdi.CurrentMdi = FAMcBaseButton.Form; break;
				case "2": MxMdi.CurrentMdi = FAMdBaseButton.Form; break;
				case "3": MxMdi.CurrentMdi = FAMeBaseButton.Form; break;
				case "4": MxMdi.CurrentMdi = FAMkBaseButton.Form; break;
				case "5": MxMdi.CurrentMdi = FAMmBaseButton.Form; break;
				case "6": MxMdi.CurrentMdi = FAMnBaseButton.Form; break;
				case "7": MxMdi.CurrentMdi = FAMoBaseButton.Form; break;
				// Any other value, including null, goes to the default branch and shows a message
				// with the value inserted, instead of changing the current form.
				default: System.Windows.Forms.MessageBox.Show($"未定义表“{tableNum}”的显示方法！"); break;
			}
		}

		/// <summary>
		/// Casts the base class's FormEditPanel to the Base-namespace P2021EditPanel. Any other
		/// panel type makes the getter throw an InvalidCastException.
		/// </summary>
		public virtual DORLADOR.FA.FAFile.Base.P2021EditPanel BaseP2021EditPanel
		{
			// The cast is evaluated on each access. Nothing is cached.
			get { return (DORLADOR.FA.FAFile.Base.P2021EditPanel)this.FormEditPanel; }
		}

		/// <summary>
		/// Links the two panels once the form is shown, after the base handling has finished.
		/// </summary>
		protected override void OnShown(CN.Common.FormEventArgs e)
		{
			base.OnShown(e);
			// Gives the Base panel a back reference to this panel. It depends on FormEditPanel
			// being of the Base type; see BaseP2021EditPanel.
			this.BaseP2021EditPanel.ParentEditPanel = this;
		}

		/// <summary>
		/// Factory for the send-next menu item. A subclass may return a derived item.
		/// </summary>
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_CustomSendNext()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

		/// <summary>
		/// The send-next item. It is created when the menu strip is assigned and disposed when
		/// replaced.
		/// </summary>
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext;

		/// <summary>
		/// Unlike the grid flags, this setter has no state check. Each true assignment builds a new
		/// item and passes it to the property setter, which disposes the previous item in the
		/// Changing hook. False disposes the current item.
		/// </summary>
		public bool HasMenuStrip_Tool_CustomSendNext { get { return _MenuStrip_Tool_CustomSendNext != null; } set { MenuStrip_Tool_CustomSendNext = value ? DefaultMenuStrip_Tool_CustomSendNext() : null; } }

		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_CustomSendNext
		{
			get { return _MenuStrip_Tool_CustomSendNext; }
			set
			{
				// Assigning the same instance is ignored, so the item cannot dispose itself.
				if(_MenuStrip_Tool_CustomSendNext == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> _Args = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_CustomSendNext, value);
				// The menu-item properties split the work in two. The Changing hook runs while the
				// field still holds the old item, and the Changed hook runs after the swap. No
				// public event is raised, unlike for the grid properties.
				OnMenuStrip_Tool_CustomSendNextChanging(_Args);
				_MenuStrip_Tool_CustomSendNext = value;
				OnMenuStrip_Tool_CustomSendNextChanged(_Args);
			}
		}

		/// <summary>
		/// Disposes only. Adding the replacement is left to the Changed hook, which runs after the
		/// field has changed.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_CustomSendNextChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				(e.OldValue).Dispose();
			}
		}

		/// <summary>
		/// Initialises the new item as a child of MenuStrip_Tool, names it, sets its caption, wires
		/// the click handler and appends it to the Tool drop-down.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_CustomSendNextChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue != null)
			{
				// MenuStrip_Tool must already exist. OnMenuStripChanged creates these items only
				// after the base class has handled the new strip.
				if(!(e.NewValue).IsInited) (e.NewValue).Init(false, this.MenuStrip_Tool, "Tool_CustomSendNext");
				e.NewValue.Name = "Tool_CustomSendNext";
				e.NewValue.Body.Text = "下一步";
				// The handler is attached to each new item. Disposed items are not detached here.
				e.NewValue.Click += MenuStrip_Tool_CustomSendNext_Click;
				// Items appear in the drop-down in the order OnMenuStripChanged creates them.
				this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
///  下一步 单击
		/// </summary>
		public virtual void MenuStrip_Tool_CustomSendNext_Click(object sender, EventArgs e)
		{
			// When the event comes from something that is not an IToolStripItem, the item's own
			// field stands in, so Engineer is still available.
			CN.Common.IToolStripItem item = sender as CN.Common.IToolStripItem;
			// Each click wrapper has this fallback, so calling the handler directly with a null
			// sender still works.
			if(item == null) item = this.MenuStrip_Tool_CustomSendNext;
			try
			{
				// ExecuteBegin is inside the try block, so ExecuteEnd in the finally block runs
				// even if ExecuteBegin itself throws.
				item.Engineer.ExecuteBegin();
				Tool_CustomSendNext();
			}
			catch (Exception ex)
			{
				// Any exception from Tool_CustomSendNext, such as a failed save or a null lookup,
				// is logged through the Engineer and does not reach the caller.
				item.Engineer.LogError(ex);
			}
			finally
			{
				// Pairs with ExecuteBegin on every path, whether the action succeeded, returned
				// early or failed.
				item.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Saves, then passes the activated rows to the next stage when UtilTool.CustomSendNextRole
		/// allows it. After that it reloads the tree and saves again.
		/// </summary>
		public virtual void Tool_CustomSendNext()
		{
			// The form is saved before the activated-row check, so the save happens even when no
			// rows are activated.
			this.File_Save(true);
			CN.Common.ModView mv = this.FormTab.GetActivatedRows();
			// Zero activated rows ends the action with no message.
			if(mv.Count == 0) return;
			mv.EndEdit();
			// Pending edits are committed to the view first. A false result from
			// CustomSendNextRole stops the action before the reload, second save and success
			// message.
			if(!CN.Common.UtilTool.CustomSendNextRole(mv))
			{
				return;
			}
			// The tree is reloaded from the database and then refreshed, so it shows the new state
			// before the rows are saved again.
			this.Engineer.Tree.DBReloadAll();
			this.Engineer.Tree.ReputAll();
			// Saves the same activated-row view after the reload and then reports success.
			this.File_Save(mv, true);
			System.Windows.Forms.MessageBox.Show("办理成功");
		}

		/// <summary>
		/// Factory for the add-data menu item.
		/// </summary>
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_CustomNew;

		/// <summary>
		/// No state check here either: each true assignment builds a fresh item, and the old one is
		/// disposed by the Changing hook.
		/// </summary>
		public bool HasMenuStrip_Tool_CustomNew { get { return _MenuStrip_Tool_CustomNew != null; } set { MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null; } }

		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_CustomNew
		{
			get { return _MenuStrip_Tool_CustomNew; }
			set
			{
				if(_MenuStrip_Tool_CustomNew == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> _Args = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
				OnMenuStrip_Tool_CustomNewChanging(_Args);
				_MenuStrip_Tool_CustomNew = value;
				OnMenuStrip_Tool_CustomNewChanged(_Args);
			}
		}

		protected virtual void OnMenuStrip_Tool_CustomNewChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				(e.OldValue).Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_CustomNewChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue != null)
			{
				if(!(e.NewValue).IsInited) (e.NewValue).Init(false, this.MenuStrip_Tool, "Tool_CustomNew");
				e.NewValue.Name = "Tool_CustomNew";
				e.NewValue.Body.Text = "添加数据";
				e.NewValue.Click += MenuStrip_Tool_CustomNew_Click;
				this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
///  添加数据 单击
		/// </summary>
		public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e)
		{
			CN.Common.IToolStripItem item = sender as CN.Common.IToolStripItem;
			if(item == null) item = this.MenuStrip_Tool_CustomNew;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_CustomNew();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Fills in new data in all seven grids, but only while the current record is in an
		/// editable status.
		/// </summary>
		public virtual void Tool_CustomNew()
		{
			// Exactly two literal STATUS values allow the action (draft and
			// returned-for-revision). A null or non-string value fails both Equals checks, so the
			// warning shows and nothing changes.
			if(!"草稿".Equals(this.FormTab.Current["STATUS"]) && !"退回修改".Equals(this.FormTab.Current["STATUS"]))
			{
				System.Windows.Forms.MessageBox.Show("此表不是“草稿”或退回状态，不能办理！");
				return;
			}

			// Each call creates or reuses a grid and runs its own Tool_CustomNew, in button order
			// from FAMc to FAMo. An exception in one grid stops the remaining ones; the click
			// wrapper logs it.
			NewFAMcBase().Tool_CustomNew();
			NewFAMdBase().Tool_CustomNew();
			NewFAMeBase().Tool_CustomNew();
			NewFAMkBase().Tool_CustomNew();
			NewFAMmBase().Tool_CustomNew();
			NewFAMnBase().Tool_CustomNew();
			NewFAMoBase().Tool_CustomNew();
		}

		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Edit()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Edit;

		/// <summary>
		/// Each true assignment builds and appends a new submit item. The old one is disposed by
		/// OnMenuStrip_Tool_EditChanging.
		/// </summary>
		public bool HasMenuStrip_Tool_Edit { get { return _MenuStrip_Tool_Edit != null; } set { MenuStrip_Tool_Edit = value ? DefaultMenuStrip_Tool_Edit() : null; } }

		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Edit
		{
			get { return _MenuStrip_Tool_Edit; }
			set
			{
				if(_MenuStrip_Tool_Edit == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> _Args = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Edit, value);
				OnMenuStrip_Tool_EditChanging(_Args);
				_MenuStrip_Tool_Edit = value;
				OnMenuStrip_Tool_EditChanged(_Args);
			}
		}

		protected virtual void OnMenuStrip_Tool_EditChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				(e.OldValue).Dispose();
			}
		}

		/// <summary>
		/// Besides the usual setup, this item gets the image key "Edit". The Proc, Read, export and
		/// import items set their own keys the same way.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_EditChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue != null)
			{
				if(!(e.NewValue).IsInited) (e.NewValue).Init(false, this.MenuStrip_Tool, "Tool_Edit");
				e.NewValue.Name = "Tool_Edit";
				e.NewValue.Body.Text = "提交初审";
				e.NewValue.ImageKey = "Edit";
				e.NewValue.Click += MenuStrip_Tool_Edit_Click;
				this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
///  提交初审 单击
		/// </summary>
		public virtual void MenuStrip_Tool_Edit_Click(object sender, EventArgs e)
		{
			CN.Common.IToolStripItem item = sender as CN.Common.IToolStripItem;
			if(item == null) item = this.MenuStrip_Tool_Edit;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_Edit();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Moves the activated rows to the entity at the Edit stage by writing its Uuid into
		/// OWNERUUID, then saves, reloads the tree and saves the form.
		/// </summary>
		public virtual void Tool_Edit()
		{
			// An empty activated view ends the action at once. Pending edits are committed before
			// the loop.
			CN.Common.ModView mv = this.FormTab.GetActivatedRows();
			if(mv.Count == 0) return;
			mv.EndEdit();
			foreach(System.Data.DataRowView rv in mv)
			{
				// The key is the table type's path plus the row's VIE plus a fixed suffix. For VIE
				// "P2021" it ends in "P2021.Read.Proc.Edit.". A null VIE adds nothing to the key,
				// and a lookup that returns null makes de.Uuid throw.
				CN.Common.DataEntity de = CN.Common.Runings.DefaultDB.TemplateBaseTable.GetEntityByPath(mv.ModTable.TypeTable.Path + rv["VIE"]?.ToString() + ".Read.Proc.Edit.", true);
				rv.BeginEdit();
				// DataRow.SetModified accepts only Unchanged rows, hence the check. It makes the
				// save treat the row as changed even when OWNERUUID already held the same Uuid.
				if(rv.Row.RowState == System.Data.DataRowState.Unchanged) rv.Row.SetModified();
				rv["OWNERUUID"] = de.Uuid;
			}
			// A null result from DBSave means the save failed. Any other result lets the action go
			// on.
			CN.Common.ModView ret = mv.ModTable.DBSave(mv);
			if(ret == null)
			{
				// On failure the view's edits are cancelled and the method returns before the
				// reload, the form save and the success message.
				mv.CancelEdit();
				return;
			}
			// After a successful save the tree is reloaded and refreshed, and then the form save
			// runs for the same view.
			this.Engineer.Tree.DBReloadAll();
			this.Engineer.Tree.ReputAll();
			// The second argument true is passed the same way in every workflow action that saves.
			this.File_Save(mv, true);
			System.Windows.Forms.MessageBox.Show("办理成功");
		}

		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Proc()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Proc;

		public bool HasMenuStrip_Tool_Proc { get { return _MenuStrip_Tool_Proc != null; } set { MenuStrip_Tool_Proc = value ? DefaultMenuStrip_Tool_Proc() : null; } }

		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Proc
		{
			get { return _MenuStrip_Tool_Proc; }
			set
			{
				if(_MenuStrip_Tool_Proc == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> _Args = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Proc, value);
				OnMenuStrip_Tool_ProcChanging(_Args);
				_MenuStrip_Tool_Proc = value;
				OnMenuStrip_Tool_ProcChanged(_Args);
			}
		}

		protected virtual void OnMenuStrip_Tool_ProcChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				(e.OldValue).Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_ProcChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue != null)
			{
				if(!(e.NewValue).IsInited) (e.NewValue).Init(false, this.MenuStrip_Tool, "Tool_Proc");
				e.NewValue.Name = "Tool_Proc";
				e.NewValue.Body.Text = "领导审批";
				e.NewValue.ImageKey = "Proc";
				e.NewValue.Click += MenuStrip_Tool_Proc_Click;
				this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
///  领导审批 单击
		/// </summary>
		public virtual void MenuStrip_Tool_Proc_Click(object sender, EventArgs e)
		{
			CN.Common.IToolStripItem item = sender as CN.Common.IToolStripItem;
			if(item == null) item = this.MenuStrip_Tool_Proc;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_Proc();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Same steps as Tool_Edit, but the target entity comes from the ".Read.Proc." suffix, one
		/// stage shorter.
		/// </summary>
		public virtual void Tool_Proc()
		{
			CN.Common.ModView mv = this.FormTab.GetActivatedRows();
			if(mv.Count == 0) return;
			mv.EndEdit();
			foreach(System.Data.DataRowView rv in mv)
			{
				// For VIE "P2021" the key ends in "P2021.Read.Proc.". Only this suffix separates
				// the approve action from the submit and review actions.
				CN.Common.DataEntity de = CN.Common.Runings.DefaultDB.TemplateBaseTable.GetEntityByPath(mv.ModTable.TypeTable.Path + rv["VIE"]?.ToString() + ".Read.Proc.", true);
				rv.BeginEdit();
				if(rv.Row.RowState == System.Data.DataRowState.Unchanged) rv.Row.SetModified();
				rv["OWNERUUID"] = de.Uuid;
			}
			// A null result cancels the edits and skips the reload, save and message, exactly as
			// in Tool_Edit.
			CN.Common.ModView ret = mv.ModTable.DBSave(mv);
			if(ret == null)
			{
				mv.CancelEdit();
				return;
			}
			this.Engineer.Tree.DBReloadAll();
			this.Engineer.Tree.ReputAll();
			this.File_Save(mv, true);
			System.Windows.Forms.MessageBox.Show("办理成功");
		}

		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Read()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Read;

		public bool HasMenuStrip_Tool_Read { get { return _MenuStrip_Tool_Read != null; } set { MenuStrip_Tool_Read = value ? DefaultMenuStrip_Tool_Read() : null; } }

		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Read
		{
			get { return _MenuStrip_Tool_Read; }
			set
			{
				if(_MenuStrip_Tool_Read == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> _Args = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Read, value);
				OnMenuStrip_Tool_ReadChanging(_Args);
				_MenuStrip_Tool_Read = value;
				OnMenuStrip_Tool_ReadChanged(_Args);
			}
		}

		protected virtual void OnMenuStrip_Tool_ReadChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				(e.OldValue).Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_ReadChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue != null)
			{
				if(!(e.NewValue).IsInited) (e.NewValue).Init(false, this.MenuStrip_Tool, "Tool_Read");
				e.NewValue.Name = "Tool_Read";
				e.NewValue.Body.Text = "农办复核";
				e.NewValue.ImageKey = "Read";
				e.NewValue.Click += MenuStrip_Tool_Read_Click;
				this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
///  农办复核 单击
		/// </summary>
		public virtual void MenuStrip_Tool_Read_Click(object sender, EventArgs e)
		{
			CN.Common.IToolStripItem item = sender as CN.Common.IToolStripItem;
			if(item == null) item = this.MenuStrip_Tool_Read;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_Read();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Same steps as Tool_Edit and Tool_Proc, but the owner entity is found with the ".Read."
		/// suffix alone.
		/// </summary>
		public virtual void Tool_Read()
		{
			CN.Common.ModView mv = this.FormTab.GetActivatedRows();
			if(mv.Count == 0) return;
			mv.EndEdit();
			foreach(System.Data.DataRowView rv in mv)
			{
				// For VIE "P2021" the key ends in "P2021.Read.". Each row uses its own VIE, so
				// rows with different views can get different owners in one save.
				CN.Common.DataEntity de = CN.Common.Runings.DefaultDB.TemplateBaseTable.GetEntityByPath(mv.ModTable.TypeTable.Path + rv["VIE"]?.ToString() + ".Read.", true);
				rv.BeginEdit();
				if(rv.Row.RowState == System.Data.DataRowState.Unchanged) rv.Row.SetModified();
				rv["OWNERUUID"] = de.Uuid;
			}
			// All activated rows are saved in one DBSave call. A null result stops the action for
			// every row.
			CN.Common.ModView ret = mv.ModTable.DBSave(mv);
			if(ret == null)
			{
				mv.CancelEdit();
				return;
			}
			this.Engineer.Tree.DBReloadAll();
			this.Engineer.Tree.ReputAll();
			this.File_Save(mv, true);
			System.Windows.Forms.MessageBox.Show("办理成功");
		}

		/// <summary>
		/// The Print split button has no click action of its own. It holds the report sub-items as
		/// its DropDownItems.
		/// </summary>
		protected virtual CN.Common.AyToolStripSplitButton DefaultMenuStrip_Tool_Print()
		{
			return new CN.Common.AyToolStripSplitButton();
		}

		private CN.Common.AyToolStripSplitButton _MenuStrip_Tool_Print;

		/// <summary>
		/// Each true assignment builds a new split button. It has to exist before any
		/// Print_Reporter item is created, because those items initialise under it and add
		/// themselves to its drop-down.
		/// </summary>
		public bool HasMenuStrip_Tool_Print { get { return _MenuStrip_Tool_Print != null; } set { MenuStrip_Tool_Print = value ? DefaultMenuStrip_Tool_Print() : null; } }

		public CN.Common.AyToolStripSplitButton MenuStrip_Tool_Print
		{
			get { return _MenuStrip_Tool_Print; }
			set
			{
				if(_MenuStrip_Tool_Print == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyToolStripSplitButton> _Args = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripSplitButton>(_MenuStrip_Tool_Print, value);
				OnMenuStrip_Tool_PrintChanging(_Args);
				_MenuStrip_Tool_Print = value;
				OnMenuStrip_Tool_PrintChanged(_Args);
			}
		}

		protected virtual void OnMenuStrip_Tool_PrintChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripSplitButton> e)
		{
			if(e.OldValue != null)
			{
				(e.OldValue).Dispose();
			}
		}

		/// <summary>
		/// Adds the split button to the Tool drop-down. Unlike the other items, it gets no image
		/// key and no click handler.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_PrintChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripSplitButton> e)
		{
			if(e.NewValue != null)
			{
				if(!(e.NewValue).IsInited) (e.NewValue).Init(false, this.MenuStrip_Tool, "Tool_Print");
				e.NewValue.Name = "Tool_Print";
				e.NewValue.Body.Text = "报表";
				// From here on, the report items go into this button's drop-down, not into
				// MenuStrip_Tool.
				this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Factory for the combined-export menu item.
		/// </summary>
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport;

		public bool HasMenuStrip_Tool_ExpoetAllReport { get { return _MenuStrip_Tool_ExpoetAllReport != null; } set { MenuStrip_Tool_ExpoetAllReport = value ? DefaultMenuStrip_Tool_ExpoetAllReport() : null; } }

		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport
		{
			get { return _MenuStrip_Tool_ExpoetAllReport; }
			set
			{
				if(_MenuStrip_Tool_ExpoetAllReport == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> _Args = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_ExpoetAllReport, value);
				OnMenuStrip_Tool_ExpoetAllReportChanging(_Args);
				_MenuStrip_Tool_ExpoetAllReport = value;
				OnMenuStrip_Tool_ExpoetAllReportChanged(_Args);
			}
		}

		protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				(e.OldValue).Dispose();
			}
		}

		/// <summary>
		/// Sets up the combined-export item with its caption, image key and click handler.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue != null)
			{
				if(!(e.NewValue).IsInited) (e.NewValue).Init(false, this.MenuStrip_Tool, "Tool_ExpoetAllReport");
				e.NewValue.Name = "Tool_ExpoetAllReport";
				e.NewValue.Body.Text = "导出合并表";
				e.NewValue.ImageKey = "ExpoetAllReport";
				e.NewValue.Click += MenuStrip_Tool_ExpoetAllReport_Click;
				this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
///  导出合并表 单击
		/// </summary>
		public virtual void MenuStrip_Tool_ExpoetAllReport_Click(object sender, EventArgs e)
		{
			CN.Common.IToolStripItem item = sender as CN.Common.IToolStripItem;
			if(item == null) item = this.MenuStrip_Tool_ExpoetAllReport;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_ExpoetAllReport();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Writes one Excel file that combines the data of all seven tables for the current record.
		/// </summary>
		public virtual void Tool_ExpoetAllReport()
		{
			// The exporter gets a template path, the host record's UUID and the list of source
			// module names. WriteToNewExcelFile produces the output.
			DORLADOR.Daemon.ExpReportToExcel exporter = new DORLADOR.Daemon.ExpReportToExcel();
			// The interpolated string has no placeholders, so the template path is the fixed
			// literal.
			exporter.ExcelTemplatePath = string.Format($".Export.FAFile.P2021.");
			// The current row's UUID marks the host record. ToString on a null value throws, and
			// the click wrapper logs it.
			exporter.HostUuid = FormTab.Current["UUID"].ToString();
			// The seven names match the grid namespaces in button order, from FAMc to FAMo.
			exporter.SourceDataFromModTableList = new System.Collections.Generic.List<string> { "FAMc", "FAMd", "FAMe", "FAMk", "FAMm", "FAMn", "FAMo" };
			exporter.WriteToNewExcelFile();
		}

		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_ImpExcelAccBlan()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_ImpExcelAccBlan;

		/// <summary>
		/// Each true assignment replaces the import item with a new one.
		/// </summary>
		public bool HasMenuStrip_Tool_ImpExcelAccBlan { get { return _MenuStrip_Tool_ImpExcelAccBlan != null; } set { MenuStrip_Tool_ImpExcelAccBlan = value ? DefaultMenuStrip_Tool_ImpExcelAccBlan() : null; } }

		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_ImpExcelAccBlan
		{
			get { return _MenuStrip_Tool_ImpExcelAccBlan; }
			set
			{
				if(_MenuStrip_Tool_ImpExcelAccBlan == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> _Args = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_ImpExcelAccBlan, value);
				OnMenuStrip_Tool_ImpExcelAccBlanChanging(_Args);
				_MenuStrip_Tool_ImpExcelAccBlan = value;
				OnMenuStrip_Tool_ImpExcelAccBlanChanged(_Args);
			}
		}

		protected virtual void OnMenuStrip_Tool_ImpExcelAccBlanChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				(e.OldValue).Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_ImpExcelAccBlanChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue != null)
			{
				if(!(e.NewValue).IsInited) (e.NewValue).Init(false, this.MenuStrip_Tool, "Tool_ImpExcelAccBlan");
				e.NewValue.Name = "Tool_ImpExcelAccBlan";
				e.NewValue.Body.Text = "导入余额表";
				e.NewValue.ImageKey = "ImpExcelAccBlan";
				e.NewValue.Click += MenuStrip_Tool_ImpExcelAccBlan_Click;
				this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
///  导入余额表 单击
		/// </summary>
		public virtual void MenuStrip_Tool_ImpExcelAccBlan_Click(object sender, EventArgs e)
		{
			CN.Common.IToolStripItem item = sender as CN.Common.IToolStripItem;
			if(item == null) item = this.MenuStrip_Tool_ImpExcelAccBlan;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_ImpExcelAccBlan();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Imports a balance sheet from Excel for the current record's unit. The file is parsed
		/// locally into entities, turned into CSV and posted as a server-side script that writes
		/// the balances.
		/// </summary>
		public virtual void Tool_ImpExcelAccBlan()
		{
			// The unit UUID (DWUUID) must be filled in. An empty value stops with a message before
			// any file is opened.
			if(CN.Common.MemTool.IsEmpty(FormTab.Current["DWUUID"]))
			{
				System.Windows.Forms.MessageBox.Show("请选择机构单位后再办理！");
				return;
			}
			// GetOrAdd returns the AccBlan/Base mod table from the default database.
			CN.Common.ModTable defAccBlanTable = (CN.Common.Runings.DefaultDB).GetOrAdd("AccBlan", "Base");
			// The unit's AccBlan row is read by the same DWUUID. If no row exists, the import ends
			// with no message.
			System.Data.DataRowView defAccBlan = defAccBlanTable.DBReadRowByUuid(FormTab.Current["DWUUID"].ToString());
			if(defAccBlan == null) return;
			DORLADOR.Daemon.ImportExcel impExcel = new DORLADOR.Daemon.ImportExcel();
			// A null table ends the import with no message.
			System.Data.DataTable dt = impExcel.ExcelToTable();
			if(dt == null) return;
			// Fewer than five rows is rejected. Row 1 holds the period and data starts at row 4,
			// so a valid sheet has at least one data row.
			if(dt.Rows.Count == 0 || dt.Rows.Count < 5)
			{
				System.Windows.Forms.MessageBox.Show("导入表格找不到数据记录！");
				return;
			}
			// Dates, row filtering and parsing happen in TableRowsToITypeEntity. A null result
			// means it has already shown a message or the user declined.
			System.Collections.Generic.List<DORLADOR.Daemon.Model.AccountingBalanceEntity> datas = TableRowsToITypeEntity(dt);
			// An empty list returns with no message, for example when no row past the header has
			// an all-digit subject number.
			if(datas == null || datas.Count== 0) return;
			// Builds a CSV with eight named header columns. The column order here must match the
			// value order in the loop below.
			CN.Common.CsvWriter wt = new CN.Common.CsvWriter();
			wt.WriteColCOMMA("SUBJECTNUMBER");
			wt.WriteColCOMMA("SUBJECTTITLE");
			wt.WriteColCOMMA("DIRECTION");
			wt.WriteColCOMMA("INITIALAMOUNT");
			wt.WriteColCOMMA("DEBITAMOUNT");
			wt.WriteColCOMMA("CREDITAMOUNT");
			wt.WriteColCOMMA("TOTALDIRECTION");
			wt.WriteColCOMMA("BALANCE");
			// Each data row starts with WriteCRLF, so the header stays on the first line and the
			// buffer has no trailing line break.
			foreach(DORLADOR.Daemon.Model.AccountingBalanceEntity abe in datas)
			{
				// Values are written in the same order as the header: number, title, direction,
				// three amounts, total direction, balance.
				wt.WriteCRLF();
				wt.WriteColCOMMA(abe.SubjectNumber);
				wt.WriteColCOMMA(abe.SubjectTitle);
				wt.WriteColCOMMA(abe.Direction);
				wt.WriteColCOMMA(abe.InitialAmount.ToString());
				wt.WriteColCOMMA(abe.DebitAmount.ToString());
				wt.WriteColCOMMA(abe.CreditAmount.ToString());
				wt.WriteColCOMMA(abe.TotalDirection.ToString());
				wt.WriteColCOMMA(abe.FinalBalance.ToString());
			}
			// The whole CSV goes to the server as one string variable.
			string updateCsv = wt.Buffer.ToString();
			// The script runner is bound to the current database name and the licence token. The
			// variables below are its inputs.
			var runing = new CN.Common.JavaRuning(null, CN.Common.Runings.DBName, CN.Common.AppRunner.Runner.Liense.Token);
			runing.Var("unitUUID", FormTab.Current["DWUUID"].ToString());
			// Every entity carries the same start and end dates, because all are set from one
			// parsed list, so the first entity's dates stand for the whole import.
			runing.Var("startDate", datas[0].StartDate);
			runing.Var("endDate", datas[0].EndDate);
			// errorMessage is declared as the string to be returned, which the reply is read for
			// below.
			runing.Var("updateCsv", updateCsv);
			runing.ReturnString("errorMessage");
			// The server-side script builds an AccountingBalanceManage, reads the CSV, loads the
			// AccBlan row for unitUUID, sets the dates with DateTool.yyMMParse and calls
			// importBalanceDatas with that row and the reader.
			runing.Source = "\n              \tprotected void onRun() \n\t            {\n                    project.DORLADOR.tool.AccountingBalanceManage abm = new project.DORLADOR.tool.AccountingBalanceManage(this);\n                    CsvReader reader = new CsvReader(updateCsv);\n                    DataRow unitRow = Running().getModTable(\"AccBlan\", \"Base\").loadUuid(unitUUID);\n                    abm.setStarDate(DateTool.yyMMParse(startDate));\n                    abm.setEndDate(DateTool.yyMMParse(endDate));\n                    abm.importBalanceDatas(unitRow, reader);\n                }  \n            ";
			// The script is posted to the default database's GlobalUrl.
			var http = new CN.Common.Http(CN.Common.Runings.DefaultDB.GlobalUrl);
			// The timeout is raised to 300000 for this post.
			http.TIMEOUT = 300000;
			// A null reply shows no message; a reply shows the server's errorMessage when it is
			// set, success only when it is empty.
			var ret = (CN.Common.JavaRuning)http.Post(runing);
			if(ret != null)
			{
				string errorMessage = ret.GetString("errorMessage");
				System.Windows.Forms.MessageBox.Show(string.IsNullOrEmpty(errorMessage) ? "导入成功！" : errorMessage);
			}
		}

		/// <summary>
		/// Turns the imported sheet into balance entities. Row 1, column 0 holds the period; data
		/// rows start at index 4. Rows whose first cell is not an all-digit subject number are
		/// skipped. Returns null after showing a message, or when the user rejects the dates.
		/// </summary>
		private System.Collections.Generic.List<DORLADOR.Daemon.Model.AccountingBalanceEntity> TableRowsToITypeEntity(System.Data.DataTable dt)
		{
			// The pattern matches only strings made entirely of the digits 0 to 9. The empty
			// string also matches, which the IsNullOrEmpty test below excludes.
			System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex(@"^[0-9]*$");
			DORLADOR.Daemon.Model.AccountingBalanceEntity model;
			System.Data.DataRow dr = null;
			System.Collections.Generic.List<DORLADOR.Daemon.Model.AccountingBalanceEntity> models = new System.Collections.Generic.List<DORLADOR.Daemon.Model.AccountingBalanceEntity>();
			// This check is reached only with two or more rows, because the caller already
			// requires at least five.
			if(dt.Rows.Count < 2)
			{
				System.Windows.Forms.MessageBox.Show("导入Excel文件第二行找不到日期区间数据行,请确认导入余额表已填写日期！");
				return null;
			}
			// The period text is the first cell of the second row.
			string date = dt.Rows[1][0].ToString();
			var dates = new System.Collections.Generic.List<string>();
			var datebuf = new System.Text.StringBuilder();
			char[] chars = date.ToCharArray();
			// Splits the period text into runs of digits. A digit run ends at the next non-digit
			// once the buffer is non-empty, or at the end of the string. For "期间: 2020.01-2020.06"
			// the runs are 2020, 01, 2020, 06.
			for(int i = 0; i < chars.Length; i++)
			{
				char c = chars[i];
				if(char.IsNumber(c))
				{
					datebuf.Append(c);
					// A digit in the last position closes the final run. In the example, the
					// trailing "06" is added here.
					if(i == (date.ToCharArray()).Length - 1)
					{
						dates.Add(datebuf.ToString());
					}
				}
				else
				{
					// Non-digits before any digit leave the buffer empty and are skipped. In the
					// example, the separators '.', '-' and '.' after the digit runs each add the
					// run before them.
					if(i > 0 && datebuf.Length > 0 || i == date.ToCharArray().Length - 1)
					{
						dates.Add(datebuf.ToString());
						datebuf.Remove(0, datebuf.Length);
					}
				}
			}
			// Exactly four runs (start year, start month, end year, end month) are required. Any
			// other count stops with the format message.
			if(dates.Count != 4)
			{
				System.Windows.Forms.MessageBox.Show("导入Excel文件日期格式填写不正确！（请按格式填写：“期间: 2020.01-2020.06”）！");
				return null;
			}
			// The four runs are joined as start "2020-01" and end "2020-06" for the example, and
			// the user must confirm them.
			string tip = string.Format($"当前导入表统计日期为{dates[0] + "-" + dates[1]}至{dates[2] + "-" + dates[3]}，请确认是否正确继续导入");
			if(System.Windows.Forms.MessageBox.Show(tip, "日期确认", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No) return null;
			// Starts at index 4, skipping the four title, period and header rows.
			for(int i = 4; i < dt.Rows.Count; i++)
			{
				dr = dt.Rows[i];
				model = new DORLADOR.Daemon.Model.AccountingBalanceEntity();
				model.SubjectNumber = dr[0].ToString();
				// Rows whose first cell is empty or contains any non-digit, such as subtotal or
				// header rows, are left out of the result.
				if(string.IsNullOrEmpty(model.SubjectNumber) || !reg.IsMatch(model.SubjectNumber))
				{
					continue;
				}
				// Every kept row gets the same start and end strings, for example "2020-01" and
				// "2020-06".
				model.StartDate = dates[0] + "-" + dates[1];
				model.EndDate = dates[2] + "-" + dates[3];
				model.SubjectTitle = dr[1].ToString();
				model.Direction = dr[2].ToString();
				// Empty amount cells become 0. A non-empty cell that decimal.Parse cannot read
				// throws, which ends the import through the click wrapper's logging.
				model.InitialAmount = CN.Common.MemTool.IsEmpty(dr[3]) ? 0M : decimal.Parse(dr[3].ToString());
				model.DebitAmount = CN.Common.MemTool.IsEmpty(dr[4]) ? 0M : decimal.Parse(dr[4].ToString());
				model.CreditAmount = CN.Common.MemTool.IsEmpty(dr[5]) ? 0M : decimal.Parse(dr[5].ToString());
				model.TotalDirection = dr[6].ToString();
				// An empty balance cell leaves FinalBalance at the entity's initial value, and no
				// 0 is assigned.
				if(!CN.Common.MemTool.IsEmpty(dr[7]))
				{
					model.FinalBalance = decimal.Parse(dr[7].ToString());
				}
				// Only rows that pass the subject-number check are added, in sheet order.
				models.Add(model);
			}
			return models;
		}

		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_ReturnCreate()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_ReturnCreate;

		/// <summary>
		/// Each true assignment replaces the return-to-draft item with a new one.
		/// </summary>
		public bool HasMenuStrip_Tool_ReturnCreate { get { return _MenuStrip_Tool_ReturnCreate != null; } set { MenuStrip_Tool_ReturnCreate = value ? DefaultMenuStrip_Tool_ReturnCreate() : null; } }

		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_ReturnCreate
		{
			get { return _MenuStrip_Tool_ReturnCreate; }
			set
			{
				if(_MenuStrip_Tool_ReturnCreate == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> _Args = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_ReturnCreate, value);
				OnMenuStrip_Tool_ReturnCreateChanging(_Args);
				_MenuStrip_Tool_ReturnCreate = value;
				OnMenuStrip_Tool_ReturnCreateChanged(_Args);
			}
		}

		protected virtual void OnMenuStrip_Tool_ReturnCreateChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				(e.OldValue).Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_ReturnCreateChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue != null)
			{
				if(!(e.NewValue).IsInited) (e.NewValue).Init(false, this.MenuStrip_Tool, "Tool_ReturnCreate");
				e.NewValue.Name = "Tool_ReturnCreate";
				e.NewValue.Body.Text = "退回草稿";
				e.NewValue.Click += MenuStrip_Tool_ReturnCreate_Click;
				this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
///  退回草稿 单击
		/// </summary>
		public virtual void MenuStrip_Tool_ReturnCreate_Click(object sender, EventArgs e)
		{
			CN.Common.IToolStripItem item = sender as CN.Common.IToolStripItem;
			if(item == null) item = this.MenuStrip_Tool_ReturnCreate;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_ReturnCreate();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Returns the activated rows to their creator through UtilTool.SendToCreater, then reloads
		/// and refreshes the tree.
		/// </summary>
		public virtual void Tool_ReturnCreate()
		{
			CN.Common.ModView mv = this.FormTab.GetActivatedRows();
			if(mv.Count == 0) return;
			// The return value is not checked, and the form is not saved afterwards, unlike in the
			// submit and approve actions. The success message follows whatever SendToCreater did.
			CN.Common.UtilTool.SendToCreater(mv);
			this.Engineer.Tree.DBReloadAll();
			this.Engineer.Tree.ReputAll();
			System.Windows.Forms.MessageBox.Show("办理成功");
		}

		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter;

		/// <summary>
		/// Each true assignment replaces the cover-report item. MenuStrip_Tool_Print must exist
		/// first.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_Reporter { get { return _MenuStrip_Tool_Print_Reporter != null; } set { MenuStrip_Tool_Print_Reporter = value ? DefaultMenuStrip_Tool_Print_Reporter() : null; } }

		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_Reporter
		{
			get { return _MenuStrip_Tool_Print_Reporter; }
			set
			{
				if(_MenuStrip_Tool_Print_Reporter == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> _Args = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter, value);
				OnMenuStrip_Tool_Print_ReporterChanging(_Args);
				_MenuStrip_Tool_Print_Reporter = value;
				OnMenuStrip_Tool_Print_ReporterChanged(_Args);
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				(e.OldValue).Dispose();
			}
		}

		/// <summary>
		/// Initialises the item under the Print split button and appends it to that button's
		/// drop-down, not to MenuStrip_Tool.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue != null)
			{
				// A null MenuStrip_Tool_Print would make this hook fail, which is why
				// OnMenuStripChanged creates Print first.
				if(!(e.NewValue).IsInited) (e.NewValue).Init(false, this.MenuStrip_Tool_Print, "Tool_Print_Reporter");
				e.NewValue.Name = "Tool_Print_Reporter";
				e.NewValue.Body.Text = "总表封面";
				e.NewValue.Click += MenuStrip_Tool_Print_Reporter_Click;
				this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
///  总表封面 单击
		/// </summary>
		public virtual void MenuStrip_Tool_Print_Reporter_Click(object sender, EventArgs e)
		{
			CN.Common.IToolStripItem item = sender as CN.Common.IToolStripItem;
			if(item == null) item = this.MenuStrip_Tool_Print_Reporter;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_Print_Reporter();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Previews the cover report directly from the form's current view, with no database query
		/// and no ZEWM column.
		/// </summary>
		public virtual void Tool_Print_Reporter()
		{
			// The report definition is found at the fixed ".FA.FAFile.P2020.FM." path in
			// ReporterSet.
			string reporter_path = "";
			reporter_path = $".FA.FAFile.P2020.FM.";
			// A missing definition row stops the preview with a message that includes the path.
			System.Data.DataRowView drv = CN.Common.Runings.ReporterSet.TableBase.DBRead($"{reporter_path}");
			if(drv == null)
			{
				System.Windows.Forms.MessageBox.Show("读取（" + reporter_path + "）的报表不存在！");
				return;
			}
			// The definition text is loaded from the blob named in the row's DATA column. An empty
			// result stops the preview.
			string Content = (CN.Common.Runings.ReporterSet.TableBase).DBBlobLoadString(drv["DATA"].ToString());
			if(CN.Common.MemTool.IsEmpty(Content))
			{
				System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			// The dialog is initialised under the clicked menu item, then receives the definition
			// and a data source.
			CN.Common.DialogPreview diag = new CN.Common.DialogPreview();
			diag.Init(false, this.MenuStrip_Tool_Print_Reporter, "DialogPreview");
			diag.Report.LoadReportDefinition(new System.IO.StringReader(Content));
			// The data source name "TABLE0" must match the dataset name used inside the RDLC
			// definition. The form's whole ModView is bound as the data.
			var rds0 = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", this.FormTab.ModView);
			diag.Report.DataSources.Add(rds0);
			// Opens the preview in print layout, not the normal interactive view.
			diag.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
			diag.ShowDesktop();
		}

		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterA()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterA;

		public bool HasMenuStrip_Tool_Print_ReporterA { get { return _MenuStrip_Tool_Print_ReporterA != null; } set { MenuStrip_Tool_Print_ReporterA = value ? DefaultMenuStrip_Tool_Print_ReporterA() : null; } }

		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterA
		{
			get { return _MenuStrip_Tool_Print_ReporterA; }
			set
			{
				if(_MenuStrip_Tool_Print_ReporterA == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> _Args = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterA, value);
				OnMenuStrip_Tool_Print_ReporterAChanging(_Args);
				_MenuStrip_Tool_Print_ReporterA = value;
				OnMenuStrip_Tool_Print_ReporterAChanged(_Args);
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterAChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				(e.OldValue).Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterAChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue != null)
			{
				if(!(e.NewValue).IsInited) (e.NewValue).Init(false, this.MenuStrip_Tool_Print, "Tool_Print_ReporterA");
				e.NewValue.Name = "Tool_Print_ReporterA";
				e.NewValue.Body.Text = "(一)农业社会化服务情况统计表-年综表四";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterA_Click;
				this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
///  (一)农业社会化服务情况统计表-年综表四 单击
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterA_Click(object sender, EventArgs e)
		{
			CN.Common.IToolStripItem item = sender as CN.Common.IToolStripItem;
			if(item == null) item = this.MenuStrip_Tool_Print_ReporterA;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_Print_ReporterA();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Previews a report for the FAMd table. Its rows come from a database query on FAMdBase
		/// for the current record, with an added ZEWM column.
		/// </summary>
		public virtual void Tool_Print_ReporterA()
		{
			string reporter_path = "";
			reporter_path = $".FA.FAFile.P2020.FAMd.";
			System.Data.DataRowView drv = CN.Common.Runings.ReporterSet.TableBase.DBRead($"{reporter_path}");
			if(drv == null)
			{
				System.Windows.Forms.MessageBox.Show("读取（" + reporter_path + "）的报表不存在！");
				return;
			}
			string Content = (CN.Common.Runings.ReporterSet.TableBase).DBBlobLoadString(drv["DATA"].ToString());
			if(CN.Common.MemTool.IsEmpty(Content))
			{
				System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			// Selects all FAMdBase rows whose HOST equals the current UUID. Single quotes are
			// doubled so the value stays one SQL string literal. A null UUID gives HOST=''.
			System.Data.DataTable dt1 = (CN.Common.Runings.DefaultDB).DBSqlQuery("*","FAMdBase","HOST='"+this.FormTab.Current["UUID"]?.ToString().Replace("'", "''")+"'",null,null,"SN",0,0,null);
			// The column is added to a copy of the query result, not to the original table.
			System.Data.DataTable mydt = dt1.Copy();
			mydt.Columns.Add("ZEWM", typeof(string));
			var text = "";
			// The code value is built once from the fixed prefix, the current UUID and an empty
			// text. The direct string cast needs UUID to hold a string, unlike the null-tolerant
			// ToString in the query above.
			var ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);
			// Every row gets the same Base64 text, because the code and the converted bytes depend
			// only on the current record.
			foreach(System.Data.DataRow dr in mydt.Rows)
			{
				dr["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1, 0, ayCode));
			}
			// Renaming the copy to TABLE0 matches the ReportDataSource name below.
			mydt.TableName = "TABLE0";
			CN.Common.DialogPreview diag = new CN.Common.DialogPreview();
			// Each report dialog is initialised under the menu item that opened it.
			diag.Init(false, this.MenuStrip_Tool_Print_ReporterA, "DialogPreview");
			diag.Report.LoadReportDefinition(new System.IO.StringReader(Content));
			var rds0 = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", mydt);
			diag.Report.DataSources.Add(rds0);
			diag.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
			diag.ShowDesktop();
		}

		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterB()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterB;

		public bool HasMenuStrip_Tool_Print_ReporterB { get { return _MenuStrip_Tool_Print_ReporterB != null; } set { MenuStrip_Tool_Print_ReporterB = value ? DefaultMenuStrip_Tool_Print_ReporterB() : null; } }

		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterB
		{
			get { return _MenuStrip_Tool_Print_ReporterB; }
			set
			{
				if(_MenuStrip_Tool_Print_ReporterB == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> _Args = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterB, value);
				OnMenuStrip_Tool_Print_ReporterBChanging(_Args);
				_MenuStrip_Tool_Print_ReporterB = value;
				OnMenuStrip_Tool_Print_ReporterBChanged(_Args);
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterBChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				(e.OldValue).Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterBChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue != null)
			{
				if(!(e.NewValue).IsInited) (e.NewValue).Init(false, this.MenuStrip_Tool_Print, "Tool_Print_ReporterB");
				e.NewValue.Name = "Tool_Print_ReporterB";
				e.NewValue.Body.Text = "(二)农民专业合作社情况统计表-年综表五";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterB_Click;
				this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
///  (二)农民专业合作社情况统计表-年综表五 单击
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterB_Click(object sender, EventArgs e)
		{
			CN.Common.IToolStripItem item = sender as CN.Common.IToolStripItem;
			if(item == null) item = this.MenuStrip_Tool_Print_ReporterB;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_Print_ReporterB();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Same preview steps as Tool_Print_ReporterA, but for the FAMe table and its own report
		/// path.
		/// </summary>
		public virtual void Tool_Print_ReporterB()
		{
			string reporter_path = "";
			// This report path, like the others, lies under the P2020 branch of ReporterSet.
			reporter_path = $".FA.FAFile.P2020.FAMe.";
			System.Data.DataRowView drv = CN.Common.Runings.ReporterSet.TableBase.DBRead($"{reporter_path}");
			if(drv == null)
			{
				System.Windows.Forms.MessageBox.Show("读取（" + reporter_path + "）的报表不存在！");
				return;
			}
			string Content = (CN.Common.Runings.ReporterSet.TableBase).DBBlobLoadString(drv["DATA"].ToString());
			if(CN.Common.MemTool.IsEmpty(Content))
			{
				System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			// Reads FAMeBase rows for the current UUID, with quotes doubled as in the other report
			// queries.
			System.Data.DataTable dt1 = (CN.Common.Runings.DefaultDB).DBSqlQuery("*","FAMeBase","HOST='"+this.FormTab.Current["UUID"]?.ToString().Replace("'", "''")+"'",null,null,"SN",0,0,null);
			System.Data.DataTable mydt = dt1.Copy();
			mydt.Columns.Add("ZEWM", typeof(string));
			var text = "";
			var ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);
			foreach(System.Data.DataRow dr in mydt.Rows)
			{
				dr["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1, 0, ayCode));
			}
			mydt.TableName = "TABLE0";
			CN.Common.DialogPreview diag = new CN.Common.DialogPreview();
			diag.Init(false, this.MenuStrip_Tool_Print_ReporterB, "DialogPreview");
			diag.Report.LoadReportDefinition(new System.IO.StringReader(Content));
			var rds0 = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", mydt);
			diag.Report.DataSources.Add(rds0);
			diag.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
			diag.ShowDesktop();
		}

		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterD()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterD;

		public bool HasMenuStrip_Tool_Print_ReporterD { get { return _MenuStrip_Tool_Print_ReporterD != null; } set { MenuStrip_Tool_Print_ReporterD = value ? DefaultMenuStrip_Tool_Print_ReporterD() : null; } }

		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterD
		{
			get { return _MenuStrip_Tool_Print_ReporterD; }
			set
			{
				if(_MenuStrip_Tool_Print_ReporterD == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> _Args = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterD, value);
				OnMenuStrip_Tool_Print_ReporterDChanging(_Args);
				_MenuStrip_Tool_Print_ReporterD = value;
				OnMenuStrip_Tool_Print_ReporterDChanged(_Args);
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterDChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				(e.OldValue).Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterDChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue != null)
			{
				if(!(e.NewValue).IsInited) (e.NewValue).Init(false, this.MenuStrip_Tool_Print, "Tool_Print_ReporterD");
				e.NewValue.Name = "Tool_Print_ReporterD";
				e.NewValue.Body.Text = "(四)农民负担情况统计表-年综表十一";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterD_Click;
				this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
///  (四)农民负担情况统计表-年综表十一 单击
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterD_Click(object sender, EventArgs e)
		{
			CN.Common.IToolStripItem item = sender as CN.Common.IToolStripItem;
			if(item == null) item = this.MenuStrip_Tool_Print_ReporterD;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_Print_ReporterD();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Same preview steps as Tool_Print_ReporterA, but for the FAMk table.
		/// </summary>
		public virtual void Tool_Print_ReporterD()
		{
			string reporter_path = "";
			reporter_path = $".FA.FAFile.P2020.FAMk.";
			System.Data.DataRowView drv = CN.Common.Runings.ReporterSet.TableBase.DBRead($"{reporter_path}");
			if(drv == null)
			{
				System.Windows.Forms.MessageBox.Show("读取（" + reporter_path + "）的报表不存在！");
				return;
			}
			string Content = (CN.Common.Runings.ReporterSet.TableBase).DBBlobLoadString(drv["DATA"].ToString());
			if(CN.Common.MemTool.IsEmpty(Content))
			{
				System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			// Reads FAMkBase rows by HOST. The copy below receives the ZEWM column.
			System.Data.DataTable dt1 = (CN.Common.Runings.DefaultDB).DBSqlQuery("*","FAMkBase","HOST='"+this.FormTab.Current["UUID"]?.ToString().Replace("'", "''")+"'",null,null,"SN",0,0,null);
			System.Data.DataTable mydt = dt1.Copy();
			mydt.Columns.Add("ZEWM", typeof(string));
			var text = "";
			var ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);
			foreach(System.Data.DataRow dr in mydt.Rows)
			{
				dr["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1, 0, ayCode));
			}
			mydt.TableName = "TABLE0";
			CN.Common.DialogPreview diag = new CN.Common.DialogPreview();
			diag.Init(false, this.MenuStrip_Tool_Print_ReporterD, "DialogPreview");
			diag.Report.LoadReportDefinition(new System.IO.StringReader(Content));
			var rds0 = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", mydt);
			diag.Report.DataSources.Add(rds0);
			diag.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
			diag.ShowDesktop();
		}

		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterE()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterE;

		public bool HasMenuStrip_Tool_Print_ReporterE { get { return _MenuStrip_Tool_Print_ReporterE != null; } set { MenuStrip_Tool_Print_ReporterE = value ? DefaultMenuStrip_Tool_Print_ReporterE() : null; } }

		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterE
		{
			get { return _MenuStrip_Tool_Print_ReporterE; }
			set
			{
				if(_MenuStrip_Tool_Print_ReporterE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> _Args = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterE, value);
				OnMenuStrip_Tool_Print_ReporterEChanging(_Args);
				_MenuStrip_Tool_Print_ReporterE = value;
				OnMenuStrip_Tool_Print_ReporterEChanged(_Args);
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterEChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				(e.OldValue).Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue != null)
			{
				if(!(e.NewValue).IsInited) (e.NewValue).Init(false, this.MenuStrip_Tool_Print, "Tool_Print_ReporterE");
				e.NewValue.Name = "Tool_Print_ReporterE";
				e.NewValue.Body.Text = "(五)农经机构队伍情况统计表-年综表十二";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterE_Click;
				this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
///  (五)农经机构队伍情况统计表-年综表十二 单击
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterE_Click(object sender, EventArgs e)
		{
			CN.Common.IToolStripItem item = sender as CN.Common.IToolStripItem;
			if(item == null) item = this.MenuStrip_Tool_Print_ReporterE;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_Print_ReporterE();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Same preview steps as Tool_Print_ReporterA, but for the FAMm table.
		/// </summary>
		public virtual void Tool_Print_ReporterE()
		{
			string reporter_path = "";
			reporter_path = $".FA.FAFile.P2020.FAMm.";
			System.Data.DataRowView drv = CN.Common.Runings.ReporterSet.TableBase.DBRead($"{reporter_path}");
			if(drv == null)
			{
				System.Windows.Forms.MessageBox.Show("读取（" + reporter_path + "）的报表不存在！");
				return;
			}
			string Content = (CN.Common.Runings.ReporterSet.TableBase).DBBlobLoadString(drv["DATA"].ToString());
			if(CN.Common.MemTool.IsEmpty(Content))
			{
				System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			// Reads FAMmBase rows whose HOST matches the current record.
			System.Data.DataTable dt1 = (CN.Common.Runings.DefaultDB).DBSqlQuery("*","FAMmBase","HOST='"+this.FormTab.Current["UUID"]?.ToString().Replace("'", "''")+"'",null,null,"SN",0,0,null);
			System.Data.DataTable mydt = dt1.Copy();
			mydt.Columns.Add("ZEWM", typeof(string));
			var text = "";
			var ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);
			foreach(System.Data.DataRow dr in mydt.Rows)
			{
				dr["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1, 0, ayCode));
			}
			mydt.TableName = "TABLE0";
			CN.Common.DialogPreview diag = new CN.Common.DialogPreview();
			diag.Init(false, this.MenuStrip_Tool_Print_ReporterE, "DialogPreview");
			diag.Report.LoadReportDefinition(new System.IO.StringReader(Content));
			var rds0 = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", mydt);
			diag.Report.DataSources.Add(rds0);
			diag.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
			diag.ShowDesktop();
		}

		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterF()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterF;

		public bool HasMenuStrip_Tool_Print_ReporterF { get { return _MenuStrip_Tool_Print_ReporterF != null; } set { MenuStrip_Tool_Print_ReporterF = value ? DefaultMenuStrip_Tool_Print_ReporterF() : null; } }

		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterF
		{
			get { return _MenuStrip_Tool_Print_ReporterF; }
			set
			{
				if(_MenuStrip_Tool_Print_ReporterF == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> _Args = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterF, value);
				OnMenuStrip_Tool_Print_ReporterFChanging(_Args);
				_MenuStrip_Tool_Print_ReporterF = value;
				OnMenuStrip_Tool_Print_ReporterFChanged(_Args);
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterFChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				(e.OldValue).Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterFChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue != null)
			{
				if(!(e.NewValue).IsInited) (e.NewValue).Init(false, this.MenuStrip_Tool_Print, "Tool_Print_ReporterF");
				e.NewValue.Name = "Tool_Print_ReporterF";
				e.NewValue.Body.Text = "(六)农村宅基地管理利用情况统计表-年综表十三";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterF_Click;
				this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
///  (六)农村宅基地管理利用情况统计表-年综表十三 单击
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterF_Click(object sender, EventArgs e)
		{
			CN.Common.IToolStripItem item = sender as CN.Common.IToolStripItem;
			if(item == null) item = this.MenuStrip_Tool_Print_ReporterF;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_Print_ReporterF();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Same preview steps as Tool_Print_ReporterA, but for the FAMn table.
		/// </summary>
		public virtual void Tool_Print_ReporterF()
		{
			string reporter_path = "";
			reporter_path = $".FA.FAFile.P2020.FAMn.";
			System.Data.DataRowView drv = CN.Common.Runings.ReporterSet.TableBase.DBRead($"{reporter_path}");
			if(drv == null)
			{
				System.Windows.Forms.MessageBox.Show("读取（" + reporter_path + "）的报表不存在！");
				return;
			}
			string Content = (CN.Common.Runings.ReporterSet.TableBase).DBBlobLoadString(drv["DATA"].ToString());
			if(CN.Common.MemTool.IsEmpty(Content))
			{
				System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			// Reads FAMnBase rows whose HOST matches the current record.
			System.Data.DataTable dt1 = (CN.Common.Runings.DefaultDB).DBSqlQuery("*","FAMnBase","HOST='"+this.FormTab.Current["UUID"]?.ToString().Replace("'", "''")+"'",null,null,"SN",0,0,null);
			System.Data.DataTable mydt = dt1.Copy();
			mydt.Columns.Add("ZEWM", typeof(string));
			var text = "";
			var ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);
			foreach(System.Data.DataRow dr in mydt.Rows)
			{
				dr["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1, 0, ayCode));
			}
			mydt.TableName = "TABLE0";
			CN.Common.DialogPreview diag = new CN.Common.DialogPreview();
			diag.Init(false, this.MenuStrip_Tool_Print_ReporterF, "DialogPreview");
			diag.Report.LoadReportDefinition(new System.IO.StringReader(Content));
			var rds0 = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", mydt);
			diag.Report.DataSources.Add(rds0);
			diag.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
			diag.ShowDesktop();
		}

		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterG()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterG;

		public bool HasMenuStrip_Tool_Print_ReporterG { get { return _MenuStrip_Tool_Print_ReporterG != null; } set { MenuStrip_Tool_Print_ReporterG = value ? DefaultMenuStrip_Tool_Print_ReporterG() : null; } }

		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterG
		{
			get { return _MenuStrip_Tool_Print_ReporterG; }
			set
			{
				if(_MenuStrip_Tool_Print_ReporterG == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> _Args = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterG, value);
				OnMenuStrip_Tool_Print_ReporterGChanging(_Args);
				_MenuStrip_Tool_Print_ReporterG = value;
				OnMenuStrip_Tool_Print_ReporterGChanged(_Args);
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterGChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				(e.OldValue).Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterGChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue != null)
			{
				if(!(e.NewValue).IsInited) (e.NewValue).Init(false, this.MenuStrip_Tool_Print, "Tool_Print_ReporterG");
				e.NewValue.Name = "Tool_Print_ReporterG";
				e.NewValue.Body.Text = "(七)乡村治理情况统计表-年综表十四";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterG_Click;
				this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
///  (七)乡村治理情况统计表-年综表十四 单击
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterG_Click(object sender, EventArgs e)
		{
			CN.Common.IToolStripItem item = sender as CN.Common.IToolStripItem;
			if(item == null) item = this.MenuStrip_Tool_Print_ReporterG;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_Print_ReporterG();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Same preview steps as Tool_Print_ReporterA, but for the FAMo table.
		/// </summary>
		public virtual void Tool_Print_ReporterG()
		{
			string reporter_path = "";
			reporter_path = $".FA.FAFile.P2020.FAMo.";
			System.Data.DataRowView drv = CN.Common.Runings.ReporterSet.TableBase.DBRead($"{reporter_path}");
			if(drv == null)
			{
				System.Windows.Forms.MessageBox.Show("读取（" + reporter_path + "）的报表不存在！");
				return;
			}
			string Content = (CN.Common.Runings.ReporterSet.TableBase).DBBlobLoadString(drv["DATA"].ToString());
			if(CN.Common.MemTool.IsEmpty(Content))
			{
				System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			// Reads FAMoBase rows whose HOST matches the current record. Every row of the copy
			// gets the same ZEWM value.
			System.Data.DataTable dt1 = (CN.Common.Runings.DefaultDB).DBSqlQuery("*","FAMoBase","HOST='"+this.FormTab.Current["UUID"]?.ToString().Replace("'", "''")+"'",null,null,"SN",0,0,null);
			System.Data.DataTable mydt = dt1.Copy();
			mydt.Columns.Add("ZEWM", typeof(string));
			var text = "";
			var ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);
			foreach(System.Data.DataRow dr in mydt.Rows)
			{
				dr["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1, 0, ayCode));
			}
			mydt.TableName = "TABLE0";
			CN.Common.DialogPreview diag = new CN.Common.DialogPreview();
			diag.Init(false, this.MenuStrip_Tool_Print_ReporterG, "DialogPreview");
			diag.Report.LoadReportDefinition(new System.IO.StringReader(Content));
			var rds0 = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", mydt);
			diag.Report.DataSources.Add(rds0);
			diag.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
			diag.ShowDesktop();
		}

		/// <summary>
		/// Rebuilds the whole Tool menu each time a non-null strip is assigned. Because the item
		/// flags have no state check, each call replaces every item with a new one.
		/// </summary>
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			// The base class handles the new strip first, so MenuStrip_Tool is ready before any
			// item initialises under it.
			base.OnMenuStripChanged(e);
			if(e.NewValue != null)
			{
				// The order of these assignments is the order of the items in the Tool drop-down.
				this.HasMenuStrip_Tool_CustomSendNext = true;
				this.HasMenuStrip_Tool_CustomNew = true;
				this.HasMenuStrip_Tool_Edit = true;
				this.HasMenuStrip_Tool_Proc = true;
				this.HasMenuStrip_Tool_Read = true;
				// The Print split button must be created before the report items below, which
				// initialise under it and add themselves to its drop-down.
				this.HasMenuStrip_Tool_Print = true;
				this.HasMenuStrip_Tool_ExpoetAllReport = true;
				this.HasMenuStrip_Tool_ImpExcelAccBlan = true;
				this.HasMenuStrip_Tool_ReturnCreate = true;
				// These seven items go into the Print split button. The six lettered ones preview
				// reports for FAMd, FAMe, FAMk, FAMm, FAMn and FAMo, in that order.
				this.HasMenuStrip_Tool_Print_Reporter = true;
				this.HasMenuStrip_Tool_Print_ReporterA = true;
				this.HasMenuStrip_Tool_Print_ReporterB = true;
				this.HasMenuStrip_Tool_Print_ReporterD = true;
				this.HasMenuStrip_Tool_Print_ReporterE = true;
				this.HasMenuStrip_Tool_Print_ReporterF = true;
				this.HasMenuStrip_Tool_Print_ReporterG = true;
			}
		}
	}
}
