/*
 * Sets up an edit panel that puts one FormButton per table into the MxMdi button list and creates
 * each table's grid only when that button asks for it. Every grid and button follows one pattern:
 * a Has flag either builds the instance from a virtual Default factory or clears it to null, the
 * property setter raises the change, and the change handler disposes the old instance and
 * initializes the new one against MxMdi. DefineComponent switches the buttons on, and each button
 * handler gives the button a caption, forbids closing, and hands it the table's New and Create
 * methods as FormNew and FormCreator. New makes the grid exist through its Has flag, and Create
 * then sets its title, close options and size. Dispose clears the grid flags before the base panel
 * is disposed, so the handlers dispose the grids.
 */
using System.Drawing;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;
using DORLADOR.Fi.BmA.Base;
using DORLADOR.Fi.BmB.Base;
using DORLADOR.Fi.DorviMex.Base;
using DORLADOR.Fi.BmD.Base;
using DORLADOR.Fi.TelleZo.Base;
using DORLADOR.Fi.AlneVex.Base;
using DORLADOR.Fi.BmG.Base;
using DORLADOR.Fi.JalbeRex.Base;
using DORLADOR.Fi.BmH1.Base;
using DORLADOR.Fi.ValleRel.Base;
using DORLADOR.Fi.BmI1.Base;
using DORLADOR.Fi.BmI2.Base;
using DORLADOR.Fi.BmX.Base;
using DORLADOR.Fi.ZenbeVik.Base;
using DORLADOR.Fi.BmL.Base;
using DORLADOR.Fi.MelvoNor.Base;
using DORLADOR.Fi.BmN.Base;
using DORLADOR.Fi.WelsaLix.Base;
using DORLADOR.Fi.BmP.Base;
using DORLADOR.Fi.BmQ.Base;
using DORLADOR.Fi.BmR.Base;
using DORLADOR.Fi.BmS.Base;
using DORLADOR.Fi.GalneTra1.Base;
using DORLADOR.Fi.GalneTra2.Base;
using DORLADOR.Fi.GalneTra3.Base;
using DORLADOR.Fi.BmU.Base;
using DORLADOR.Fi.GalneTra.Base;
using DORLADOR.Fi.TorriRia.Base;
using DORLADOR.Fi.IxviVan.Base;

namespace DORLADOR.Fi.BmFile
{
	partial class D2021EditPanel
	{
		#region 表8.1-2
		/// <summary>
		/// Same button wiring as the other tables, with the caption "*21-2". The button opens the
		/// GalneTra2 grid through NewGalneTra2Base and CreateGalneTra2Base.
		/// </summary>
		protected virtual void OnGalneTra2BaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			// The old button is taken out of the MxMdi list before it is disposed, so the list
			// never keeps a disposed button. MxMdi is used here before HasMxMdi is set further
			// down, so replacing or clearing a button relies on MxMdi already being available.
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				// HasMxMdi is turned on before MxMdi is passed to Init and AddButton below.
				HasMxMdi = true;
				// Init runs only for a button that is not yet initialized, so a button that was
				// set up elsewhere and then assigned here keeps its first initialization.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi,"GalneTra2BaseButton");
				// Every button handler shown forces AllowClose to false, and the Create methods do
				// the same for the grids.
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "*21-2";

				// These are method groups of virtual methods, so a derived panel's overrides of
				// NewGalneTra2Base and CreateGalneTra2Base are the ones the button calls.
				e.NewValue.FormNew = NewGalneTra2Base;
				e.NewValue.FormCreator = CreateGalneTra2Base;
				// The button is added last, after its caption and callbacks are set, so it enters
				// the MxMdi list fully configured.
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		#endregion
		#region 表8.2-3
		/// <summary>
		/// This is virtual so a derived panel can supply a different grid instance whenever
		/// HasGalneTra3Base is switched on.
		/// </summary>
		protected virtual DORLADOR.Fi.GalneTra3.Base.DocEditGrid DefaultGalneTra3Base()=>new DORLADOR.Fi.GalneTra3.Base.DocEditGrid();
		/// <summary>
		/// The flag is not stored: it is true exactly when the field holds a grid. For example,
		/// setting it to true while the field is null calls DefaultGalneTra3Base and assigns the
		/// result. Setting it to true a second time returns early, so still only one grid exists.
		/// Setting it to false then passes null to the setter, whose handler disposes that grid.
		/// </summary>
		public bool HasGalneTra3Base
		{
			get { return _GalneTra3Base != null; }
			set
			{
				if (HasGalneTra3Base == value) return;
				GalneTra3Base = value ? DefaultGalneTra3Base() : null;
			}
		}
		public DORLADOR.Fi.GalneTra3.Base.DocEditGrid GalneTra3Base
		{
			get { return _GalneTra3Base; }
			set
			{
				// Assigning the current value returns before any args are built. No handler or
				// event runs, so the current grid is not disposed by assigning it to itself.
				if ( _GalneTra3Base==value) return;
				// The change args capture the old and new instances before the field is
				// overwritten. The field is then set before the handler and the event run, so any
				// listener reading GalneTra3Base already sees the new value.
				var e = new PropertyChangeArgs<DORLADOR.Fi.GalneTra3.Base.DocEditGrid>( _GalneTra3Base, value );
				_GalneTra3Base = value;
				OnGalneTra3BaseChanged( e );
				GalneTra3BaseChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<DORLADOR.Fi.GalneTra3.Base.DocEditGrid> GalneTra3BaseChanged;
		protected virtual void OnGalneTra3BaseChanged(PropertyChangeArgs<DORLADOR.Fi.GalneTra3.Base.DocEditGrid> e)
		{
			// This handler owns disposal of the replaced grid, so any code that assigns a new grid
			// must not keep using the old one.
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			// Unlike the button handlers, the grid handlers never add a grid to MxMdi.Forms or
			// remove one from it; MxMdi only reaches the grid through Init.
			if (e.NewValue!=null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi,"GalneTra3Base");
			}
		}
		#endregion

		#region 表8.2-3
		/// <summary>
		/// This is virtual so a derived panel can supply its own button when HasGalneTra3BaseButton is
		/// turned on.
		/// </summary>
		protected virtual FormButton DefaultGalneTra3BaseButton()=>new FormButton();
		/// <summary>
		/// True while a button is installed. Turning it off passes null to the setter, and its
		/// handler then removes the button from MxMdi and disposes it.
		/// </summary>
		public bool HasGalneTra3BaseButton
		{
			get { return _GalneTra3BaseButton != null; }
			set
			{
				if (HasGalneTra3BaseButton == value) return;
				GalneTra3BaseButton = value ? DefaultGalneTra3BaseButton() : null;
			}
		}
		public FormButton GalneTra3BaseButton
		{
			get { return _GalneTra3BaseButton; }
			set
			{
				if ( _GalneTra3BaseButton==value) return;
				var e = new PropertyChangeArgs<FormButton>( _GalneTra3BaseButton, value );
				_GalneTra3BaseButton = value;
				OnGalneTra3BaseButtonChanged( e );
				GalneTra3BaseButtonChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<FormButton> GalneTra3BaseButtonChanged;
		protected virtual void OnGalneTra3BaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi,"GalneTra3BaseButton");
				e.NewValue.AllowClose = false;
				// Across the button handlers shown, only the caption, the name passed to Init and
				// the New/Create pair differ.
				e.NewValue.TitleItem.Body.Text = "*21-3";

				// FormNew makes sure the grid exists, and FormCreator then configures that same
				// instance. CreateGalneTra3Base therefore relies on NewGalneTra3Base having run first.
				e.NewValue.FormNew = NewGalneTra3Base;
				e.NewValue.FormCreator = CreateGalneTra3Base;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		#endregion

		#region 表22
		protected virtual DORLADOR.Fi.BmU.Base.DocEditGrid DefaultBmUBase()=>new DORLADOR.Fi.BmU.Base.DocEditGrid();
		public bool HasBmUBase
		{
			get { return _BmUBase != null; }
			set
			{
				// A call that matches the current state does nothing. For example, HasBmUBase =
				// false while BmUBase is null compares false with false and returns, so no
				// BmUBaseChanged event is raised.
				if (HasBmUBase == value) return;
				BmUBase = value ? DefaultBmUBase() : null;
			}
		}
		public DORLADOR.Fi.BmU.Base.DocEditGrid BmUBase
		{
			get { return _BmUBase; }
			set
			{
				if ( _BmUBase==value) return;
				var e = new PropertyChangeArgs<DORLADOR.Fi.BmU.Base.DocEditGrid>( _BmUBase, value );
				_BmUBase = value;
				OnBmUBaseChanged( e );
				BmUBaseChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<DORLADOR.Fi.BmU.Base.DocEditGrid> BmUBaseChanged;
		protected virtual void OnBmUBaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmU.Base.DocEditGrid> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi,"BmUBase");
			}
		}
		#endregion

		#region 表22
		protected virtual FormButton DefaultBmUBaseButton()=>new FormButton();
		public bool HasBmUBaseButton
		{
			get { return _BmUBaseButton != null; }
			set
			{
				if (HasBmUBaseButton == value) return;
				BmUBaseButton = value ? DefaultBmUBaseButton() : null;
			}
		}
		public FormButton BmUBaseButton
		{
			get { return _BmUBaseButton; }
			set
			{
				if ( _BmUBaseButton==value) return;
				var e = new PropertyChangeArgs<FormButton>( _BmUBaseButton, value );
				_BmUBaseButton = value;
				OnBmUBaseButtonChanged( e );
				BmUBaseButtonChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<FormButton> BmUBaseButtonChanged;
		protected virtual void OnBmUBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi,"BmUBaseButton");
				e.NewValue.AllowClose = false;
				// The caption is plain text on the button's title item; which grid opens is
				// decided by FormNew and FormCreator alone.
				e.NewValue.TitleItem.Body.Text = "表22";

				e.NewValue.FormNew = NewBmUBase;
				e.NewValue.FormCreator = CreateBmUBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		#endregion

		#region 表23
		protected virtual DORLADOR.Fi.GalneTra.Base.DocEditGrid DefaultGalneTraBase()=>new DORLADOR.Fi.GalneTra.Base.DocEditGrid();
		public bool HasGalneTraBase
		{
			get { return _GalneTraBase != null; }
			set
			{
				if (HasGalneTraBase == value) return;
				// Each time this meets a missing grid, it builds the grid through the virtual
				// factory, so an override of DefaultGalneTraBase decides which instance
				// NewGalneTraBase later returns.
				GalneTraBase = value ? DefaultGalneTraBase() : null;
			}
		}
		public DORLADOR.Fi.GalneTra.Base.DocEditGrid GalneTraBase
		{
			get { return _GalneTraBase; }
			set
			{
				if ( _GalneTraBase==value) return;
				var e = new PropertyChangeArgs<DORLADOR.Fi.GalneTra.Base.DocEditGrid>( _GalneTraBase, value );
				_GalneTraBase = value;
				OnGalneTraBaseChanged( e );
				GalneTraBaseChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<DORLADOR.Fi.GalneTra.Base.DocEditGrid> GalneTraBaseChanged;
		protected virtual void OnGalneTraBaseChanged(PropertyChangeArgs<DORLADOR.Fi.GalneTra.Base.DocEditGrid> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi,"GalneTraBase");
			}
		}
		#endregion

		#region 表23
		protected virtual FormButton DefaultGalneTraBaseButton()=>new FormButton();
		public bool HasGalneTraBaseButton
		{
			get { return _GalneTraBaseButton != null; }
			set
			{
				if (HasGalneTraBaseButton == value) return;
				GalneTraBaseButton = value ? DefaultGalneTraBaseButton() : null;
			}
		}
		public FormButton GalneTraBaseButton
		{
			get { return _GalneTraBaseButton; }
			set
			{
				if ( _GalneTraBaseButton==value) return;
				var e = new PropertyChangeArgs<FormButton>( _GalneTraBaseButton, value );
				_GalneTraBaseButton = value;
				OnGalneTraBaseButtonChanged( e );
				GalneTraBaseButtonChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<FormButton> GalneTraBaseButtonChanged;
		/// <summary>
		/// The GalneTra button opens the 表23 grid.
		/// </summary>
		protected virtual void OnGalneTraBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi,"GalneTraBaseButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "*表23";

				e.NewValue.FormNew = NewGalneTraBase;
				e.NewValue.FormCreator = CreateGalneTraBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		#endregion

		#region 表24
		protected virtual DORLADOR.Fi.TorriRia.Base.DocEditGrid DefaultTorriRiaBase()=>new DORLADOR.Fi.TorriRia.Base.DocEditGrid();
		public bool HasTorriRiaBase
		{
			get { return _TorriRiaBase != null; }
			set
			{
				if (HasTorriRiaBase == value) return;
				// DefaultTorriRiaBase is called only on a false-to-true change, so overriding it
				// affects only grids created after that point, never one that already exists.
				TorriRiaBase = value ? DefaultTorriRiaBase() : null;
			}
		}
		public DORLADOR.Fi.TorriRia.Base.DocEditGrid TorriRiaBase
		{
			get { return _TorriRiaBase; }
			set
			{
				if ( _TorriRiaBase==value) return;
				var e = new PropertyChangeArgs<DORLADOR.Fi.TorriRia.Base.DocEditGrid>( _TorriRiaBase, value );
				_TorriRiaBase = value;
				OnTorriRiaBaseChanged( e );
				TorriRiaBaseChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<DORLADOR.Fi.TorriRia.Base.DocEditGrid> TorriRiaBaseChanged;
		protected virtual void OnTorriRiaBaseChanged(PropertyChangeArgs<DORLADOR.Fi.TorriRia.Base.DocEditGrid> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi,"TorriRiaBase");
			}
		}
		#endregion

		#region 表24
		protected virtual FormButton DefaultTorriRiaBaseButton()=>new FormButton();
		public bool HasTorriRiaBaseButton
		{
			get { return _TorriRiaBaseButton != null; }
			set
			{
				if (HasTorriRiaBaseButton == value) return;
				TorriRiaBaseButton = value ? DefaultTorriRiaBaseButton() : null;
			}
		}
		public FormButton TorriRiaBaseButton
		{
			get { return _TorriRiaBaseButton; }
			set
			{
				if ( _TorriRiaBaseButton==value) return;
				var e = new PropertyChangeArgs<FormButton>( _TorriRiaBaseButton, value );
				_TorriRiaBaseButton = value;
				OnTorriRiaBaseButtonChanged( e );
				TorriRiaBaseButtonChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<FormButton> TorriRiaBaseButtonChanged;
		protected virtual void OnTorriRiaBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi,"TorriRiaBaseButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表24";

				e.NewValue.FormNew = NewTorriRiaBase;
				e.NewValue.FormCreator = CreateTorriRiaBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		#endregion

		#region 表25
		/// <summary>
		/// The IxviVan pair follows the same lifecycle: the grid flag is cleared in Dispose, and
		/// its button is switched on in DefineComponent.
		/// </summary>
		protected virtual DORLADOR.Fi.IxviVan.Base.DocEditGrid DefaultIxviVanBase()=>new DORLADOR.Fi.IxviVan.Base.DocEditGrid();
		public bool HasIxviVanBase
		{
			get { return _IxviVanBase != null; }
			set
			{
				if (HasIxviVanBase == value) return;
				IxviVanBase = value ? DefaultIxviVanBase() : null;
			}
		}
		public DORLADOR.Fi.IxviVan.Base.DocEditGrid IxviVanBase
		{
			get { return _IxviVanBase; }
			set
			{
				if ( _IxviVanBase==value) return;
				var e = new PropertyChangeArgs<DORLADOR.Fi.IxviVan.Base.DocEditGrid>( _IxviVanBase, value );
				_IxviVanBase = value;
				OnIxviVanBaseChanged( e );
				IxviVanBaseChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<DORLADOR.Fi.IxviVan.Base.DocEditGrid> IxviVanBaseChanged;
		protected virtual void OnIxviVanBaseChanged(PropertyChangeArgs<DORLADOR.Fi.IxviVan.Base.DocEditGrid> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi,"IxviVanBase");
			}
		}
		#endregion

		#region 表25
		protected virtual FormButton DefaultIxviVanBaseButton()=>new FormButton();
		public bool HasIxviVanBaseButton
		{
			get { return _IxviVanBaseButton != null; }
			set
			{
				if (HasIxviVanBaseButton == value) return;
				IxviVanBaseButton = value ? DefaultIxviVanBaseButton() : null;
			}
		}
		public FormButton IxviVanBaseButton
		{
			get { return _IxviVanBaseButton; }
			set
			{
				if ( _IxviVanBaseButton==value) return;
				var e = new PropertyChangeArgs<FormButton>( _IxviVanBaseButton, value );
				_IxviVanBaseButton = value;
				OnIxviVanBaseButtonChanged( e );
				IxviVanBaseButtonChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<FormButton> IxviVanBaseButtonChanged;
		protected virtual void OnIxviVanBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi,"IxviVanBaseButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "*表25";

				e.NewValue.FormNew = NewIxviVanBase;
				e.NewValue.FormCreator = CreateIxviVanBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		#endregion

		/// <summary>
		/// The grid flags are cleared before base.Dispose, so each grid goes through its change
		/// handler and its *Changed event is raised with a null new value before the base class
		/// disposes the panel. The flags are cleared whatever the value of disposing.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			HasBmABase = false;
			HasBmBBase = false;
			HasDorviMexBase = false;
			HasBmDBase = false;
			HasTelleZoBase = false;
			HasAlneVexBase = false;
			HasBmGBase = false;
			HasBmH1Base = false;
			HasBmH2Base = false;
			HasBmI1Base = false;
			HasBmI2Base = false;
			HasJalbeRexBase = false;
			HasBmXBase = false;
			HasZenbeVikBase = false;
			HasBmLBase = false;
			HasMelvoNorBase = false;
			HasBmNBase = false;
			HasWelsaLixBase = false;
			HasBmPBase = false;
			HasBmQBase = false;
			HasBmRBase = false;
			HasBmSBase = false;
			HasGalneTra1Base = false;
			HasGalneTra2Base = false;
			HasGalneTra3Base = false;
			HasBmUBase = false;
			HasGalneTraBase = false;
			HasTorriRiaBase = false;
			HasIxviVanBase = false;
			base.Dispose(disposing);
		}
		/// <summary>
		/// Returns a fixed string that starts and ends with a dot and holds this class's namespace
		/// and name.
		/// </summary>
		protected override string DefaultDesignPath()=>".DORLADOR.Fi.BmFile.D2021EditPanel.";
		protected override void InitializePara()
		{
			// base.InitializePara runs first, so the three names set below replace any values that
			// the base assigns.
			base.InitializePara();
			ModName="BmFile";
			TableName="Base";
			VieName="D2021";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
			// HasMxMdi is set before each button flag because every button handler passes MxMdi to
			// Init and AddButton. AddButton is therefore called in the order of these lines. No
			// grid flag is set here; a grid is created only when a button's FormNew runs.
			HasMxMdi = true; HasBmABaseButton = true;
			HasMxMdi = true; HasBmBBaseButton = true;
			HasMxMdi = true; HasDorviMexBaseButton = true;
			HasMxMdi = true; HasBmDBaseButton = true;
			HasMxMdi = true; HasTelleZoBaseButton = true;
			HasMxMdi = true; HasAlneVexBaseButton = true;
			HasMxMdi = true; HasBmGBaseButton = true;
			HasMxMdi = true; HasBmH1BaseButton = true;
			HasMxMdi = true; HasBmH2BaseButton = true;
			HasMxMdi = true; HasBmI1BaseButton = true;
			HasMxMdi = true; HasBmI2BaseButton = true;
			HasMxMdi = true; HasJalbeRexBaseButton = true;
			HasMxMdi = true; HasBmXBaseButton = true;
			HasMxMdi = true; HasZenbeVikBaseButton = true;
			HasMxMdi = true; HasBmLBaseButton = true;
			HasMxMdi = true; HasMelvoNorBaseButton = true;
			HasMxMdi = true; HasBmNBaseButton = true;
			HasMxMdi = true; HasWelsaLixBaseButton = true;
			HasMxMdi = true; HasBmPBaseButton = true;
			HasMxMdi = true; HasBmQBaseButton = true;
			HasMxMdi = true; HasBmRBaseButton = true;
			HasMxMdi = true; HasBmSBaseButton = true;
			HasMxMdi = true; HasGalneTra1BaseButton = true;
			HasMxMdi = true; HasGalneTra2BaseButton = true;
			HasMxMdi = true; HasGalneTra3BaseButton = true;
			HasMxMdi = true; HasBmUBaseButton = true;
			HasMxMdi = true; HasGalneTraBaseButton = true;
			HasMxMdi = true; HasTorriRiaBaseButton = true;
			HasMxMdi = true; HasIxviVanBaseButton = true;
		}
		/// <summary>
		/// The base initialization runs first; the panel title and the MxMdi width, height and font
		/// are then set on top of it.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			Title = "2021社区-清产总表";
			MxMdi.Width=100;
			MxMdi.Height=700;
			MxMdi.Font=new Font("微软雅黑",10);
		}
		#region 表1
		/// <summary>
		/// The first call creates the grid and initializes it through the change handler. Later
		/// calls find HasBmABase already true, return early from the setter and hand back the same
		/// instance.
		/// </summary>
		protected virtual DORLADOR.Fi.BmA.Base.DocEditGrid NewBmABase()
		{
			HasBmABase = true;
			return BmABase;
		}
		/// <summary>
		/// BmABase is read without a null check, so NewBmABase (or HasBmABase = true) must run
		/// first. Otherwise setting Title throws a NullReferenceException.
		/// </summary>
		protected virtual DORLADOR.Fi.BmA.Base.DocEditGrid CreateBmABase()
		{
			BmABase.Title = "表1";
			BmABase.CloseBox = false;
			BmABase.AllowClose = false;
			// Every Create method shown sets the width and height to 1, and no other size is given
			// to the grids in this part of the class.
			BmABase.Width = 1;
			BmABase.Height = 1;
			return BmABase;
		}
		#endregion
		#region 表2
		protected virtual DORLADOR.Fi.BmB.Base.DocEditGrid NewBmBBase()
		{
			HasBmBBase = true;
			return BmBBase;
		}
		/// <summary>
		/// Calling a Create method again simply reapplies the same title, close flags and size to
		/// the existing grid, so it is harmless to repeat.
		/// </summary>
		protected virtual DORLADOR.Fi.BmB.Base.DocEditGrid CreateBmBBase()
		{
			BmBBase.Title = "表2";
			BmBBase.CloseBox = false;
			BmBBase.AllowClose = false;
			BmBBase.Width = 1;
			BmBBase.Height = 1;
			return BmBBase;
		}
		#endregion

		#region 表3
		protected virtual DORLADOR.Fi.DorviMex.Base.DocEditGrid NewDorviMexBase()
		{
			HasDorviMexBase = true;
			return DorviMexBase;
		}
		protected virtual DORLADOR.Fi.DorviMex.Base.DocEditGrid CreateDorviMexBase()
		{
			DorviMexBase.Title = "表3 ";
			DorviMexBase.CloseBox = false;
			DorviMexBase.AllowClose = false;
			DorviMexBase.Width = 1;
			DorviMexBase.Height = 1;
			return DorviMexBase;
		}
		#endregion
		#region 表4
		/// <summary>
		/// The BmD pair has the same shape as BmA: New makes the grid exist and returns it, and
		/// Create configures that same instance.
		/// </summary>
		protected virtual DORLADOR.Fi.BmD.Base.DocEditGrid NewBmDBase()
		{
			HasBmDBase = true;
			return BmDBase;
		}
		protected virtual DORLADOR.Fi.BmD.Base.DocEditGrid CreateBmDBase()
		{
			BmDBase.Title = "表4";
			BmDBase.CloseBox = false;
			BmDBase.AllowClose = false;
			BmDBase.Width = 1;
			BmDBase.Height = 1;
			return BmDBase;
		}
		#endregion
		#region 表5
		/// <summary>
		/// The TelleZo to JalbeRex tables use Doc2021EditGrid rather than DocEditGrid. The lifecycle is
		/// otherwise the same.
		/// </summary>
		protected virtual DORLADOR.Fi.TelleZo.Base.Doc2021EditGrid NewTelleZoBase()
		{
			HasTelleZoBase = true;
			return TelleZoBase;
		}
		protected virtual DORLADOR.Fi.TelleZo.Base.Doc2021EditGrid CreateTelleZoBase()
		{
			TelleZoBase.Title = "表5";
			TelleZoBase.CloseBox = false;
			TelleZoBase.AllowClose = false;
			TelleZoBase.Width = 1;
			TelleZoBase.Height = 1;
			return TelleZoBase;
		}
		#endregion

		#region 表6
		/// <summary>
		/// The Doc2021EditGrid pairs use the same Has flag, property and New/Create lifecycle as
		/// the DocEditGrid ones.
		/// </summary>
		protected virtual DORLADOR.Fi.AlneVex.Base.Doc2021EditGrid NewAlneVexBase()
		{
			HasAlneVexBase = true;
			return AlneVexBase;
		}
		protected virtual DORLADOR.Fi.AlneVex.Base.Doc2021EditGrid CreateAlneVexBase()
		{
			AlneVexBase.Title = "表6";
			AlneVexBase.CloseBox = false;
			AlneVexBase.AllowClose = false;
			AlneVexBase.Width = 1;
			AlneVexBase.Height = 1;
			return AlneVexBase;
		}
		#endregion

		#region 表7
		protected virtual DORLADOR.Fi.BmG.Base.Doc2021EditGrid NewBmGBase()
		{
			HasBmGBase = true;
			return BmGBase;
		}
		protected virtual DORLADOR.Fi.BmG.Base.Doc2021EditGrid CreateBmGBase()
		{
			BmGBase.Title = "表7";
			BmGBase.CloseBox = false;
			BmGBase.AllowClose = false;
			BmGBase.Width = 1;
			BmGBase.Height = 1;
			return BmGBase;
		}
		#endregion

		#region 表8-1
		protected virtual DORLADOR.Fi.BmH1.Base.Doc2021EditGrid NewBmH1Base()
		{
			HasBmH1Base = true;
			return BmH1Base;
		}
		protected virtual DORLADOR.Fi.BmH1.Base.Doc2021EditGrid CreateBmH1Base()
		{
			BmH1Base.Title = "表8-1";
			BmH1Base.CloseBox = false;
			BmH1Base.AllowClose = false;
			BmH1Base.Width = 1;
			BmH1Base.Height = 1;
			return BmH1Base;
		}
		#endregion
		#region 表8-2
		/// <summary>
		/// The BmH2Base grid is the ValleRel Doc2021EditGrid type, while the flag, the property and
		/// this New/Create pair keep the BmH2 name used in Dispose and DefineComponent.
		/// </summary>
		protected virtual DORLADOR.Fi.ValleRel.Base.Doc2021EditGrid NewBmH2Base()
		{
			HasBmH2Base = true;
			return BmH2Base;
		}
		protected virtual DORLADOR.Fi.ValleRel.Base.Doc2021EditGrid CreateBmH2Base()
		{
			BmH2Base.Title = "8-2";
			BmH2Base.CloseBox = false;
			BmH2Base.AllowClose = false;
			BmH2Base.Width = 1;
			BmH2Base.Height = 1;
			return BmH2Base;
		}
		#endregion

		#region 表9-1
		protected virtual DORLADOR.Fi.BmI1.Base.Doc2021EditGrid NewBmI1Base()
		{
			HasBmI1Base = true;
			return BmI1Base;
		}
		/// <summary>
		/// Like every other Create method, this depends on the matching New method having made
		/// BmI1Base non-null.
		/// </summary>
		protected virtual DORLADOR.Fi.BmI1.Base.Doc2021EditGrid CreateBmI1Base()
		{
			BmI1Base.Title = "表9-1";
			BmI1Base.CloseBox = false;
			BmI1Base.AllowClose = false;
			BmI1Base.Width = 1;
			BmI1Base.Height = 1;
			return BmI1Base;
		}
		#endregion

		#region 表9.2
		protected virtual DORLADOR.Fi.BmI2.Base.Doc2021EditGrid NewBmI2Base()
		{
			HasBmI2Base = true;
			return BmI2Base;
		}
		protected virtual DORLADOR.Fi.BmI2.Base.Doc2021EditGrid CreateBmI2Base()
		{
			BmI2Base.Title = "9-2";
			BmI2Base.CloseBox = false;
			BmI2Base.AllowClose = false;
			BmI2Base.Width = 1;
			BmI2Base.Height = 1;
			return BmI2Base;
		}

		#endregion

		#region 表10
		/// <summary>
		/// JalbeRex is the last table in this part of the class that uses Doc2021EditGrid; the BmX
		/// and ZenbeVik methods that follow go back to DocEditGrid.
		/// </summary>
		protected virtual DORLADOR.Fi.JalbeRex.Base.Doc2021EditGrid NewJalbeRexBase()
		{
			HasJalbeRexBase = true;
			return JalbeRexBase;
		}
		protected virtual DORLADOR.Fi.JalbeRex.Base.Doc2021EditGrid CreateJalbeRexBase()
		{
			JalbeRexBase.Title = "表10";
			JalbeRexBase.CloseBox = false;
			JalbeRexBase.AllowClose = false;
			JalbeRexBase.Width = 1;
			JalbeRexBase.Height = 1;
			return JalbeRexBase;
		}
		#endregion
		#region 表11
		protected virtual DORLADOR.Fi.BmX.Base.DocEditGrid NewBmXBase()
		{
			HasBmXBase = true;
			return BmXBase;
		}
		/// <summary>
		/// The title string is display text only; the grid's identity comes from BmXBase, not from
		/// its title.
		/// </summary>
		protected virtual DORLADOR.Fi.BmX.Base.DocEditGrid CreateBmXBase()
		{
			BmXBase.Title = "*表11";
			BmXBase.CloseBox = false;
			BmXBase.AllowClose = false;
			BmXBase.Width = 1;
			BmXBase.Height = 1;
			return BmXBase;
		}
		#endregion
		#region 表11-1
		/// <summary>
		/// This creates the ZenbeVik grid on first use through HasZenbeVikBase, in the same way as the other
		/// New methods.
		/// </summary>
		protected virtual DORLADOR.Fi.ZenbeVik.Base.DocEditGrid NewZenbeVikBase()
		{
			// Setting the flag has effect only the first time; after that the setter returns early
			// and the existing ZenbeVik grid is returned unchanged.
			HasZenbeVikBase = true;
			return ZenbeVikBase;
		}
		#endregion
	}
}
