/*
 * Adds a set of child grids to P2021EditPanel, plus the FormButtons that open them, and overrides
 * the panel's dispose, setup and factory hooks. Each grid and each button follows one pattern. A
 * Has flag either builds the object through a virtual Default factory or sets it to null. The
 * property setter records the old and new values. A protected On...Changed handler disposes the
 * old object and initializes the new one against MxMdi, and then a public event fires. Button
 * handlers also register the button with MxMdi.Forms and bind its FormNew and FormCreator
 * delegates to the panel's New and Create methods, while DefineComponent switches the buttons on
 * and Dispose switches the grids off.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Diagnostics;
using CN.Common;

namespace DORLADOR.Fi.BmFile
{
	public partial class P2021EditPanel: ModEdit
	{
		/// <summary>
		/// Runs from the GalneTra2BaseButton setter after the field already holds the new button.
		/// It releases the old button first and then prepares and registers the new one, so
		/// swapping buttons replaces the old registration rather than adding a second one.
		/// </summary>
		protected virtual void OnGalneTra2BaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			// A null old value means no button was held before, so there is nothing to remove or
			// dispose.
			if (e.OldValue != null)
			{
				// The old button is taken out of MxMdi.Forms before it is disposed, so the host's
				// list is not left holding a disposed button.
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			// A null new value means the button was cleared, so only the release above happens.
			if (e.NewValue != null)
			{
				// HasMxMdi is set before MxMdi is handed to Init and used through MxMdi.Forms
				// below.
				HasMxMdi = true;
				// A button that already reports IsInited is not initialized a second time; the
				// string passed is the property's own name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, @"GalneTra2BaseButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = @"*21-2";
				// FormNew and FormCreator are bound to this panel's virtual methods, so a subclass
				// that overrides NewGalneTra2Base or CreateGalneTra2Base changes what the button opens.
				e.NewValue.FormNew = new FormNew(NewGalneTra2Base);
				e.NewValue.FormCreator = new FormCreator(CreateGalneTra2Base);
				// Registration comes last, after the title and both delegates are set, so the host
				// receives a button that is already configured.
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		/// <summary>
		/// Factory used when HasGalneTra3Base turns true. Override it to supply a derived grid.
		/// </summary>
		protected virtual DORLADOR.Fi.GalneTra3.Base.DocEditGrid DefaultGalneTra3Base()
		{
			return new DORLADOR.Fi.GalneTra3.Base.DocEditGrid();
		}
		/// <summary>
		/// Turning this on when no grid is held builds one through DefaultGalneTra3Base. Turning it
		/// off sets GalneTra3Base to null, which disposes the current grid. DebuggerHidden keeps
		/// the debugger from stepping into it.
		/// </summary>
		[DebuggerHidden]
		public bool HasGalneTra3Base
		{
			get
			{
				return _GalneTra3Base != null;
			}
			set
			{
				// Repeating the current state returns here, so setting true twice keeps the
				// existing grid instead of building and initializing a second one.
				if (HasGalneTra3Base == value) return;
				GalneTra3Base = value ? DefaultGalneTra3Base() : null;
			}
		}
		/// <summary>
		/// The designer lists this property under its DisplayName and serializes a non-null grid,
		/// while DefaultValue(null) marks null as the default that is not written out.
		/// </summary>
		[DefaultValue(null), DisplayName("新增"), Description("新增表21、表22...对应的界面")]
		[Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public DORLADOR.Fi.GalneTra3.Base.DocEditGrid GalneTra3Base
		{
			get
			{
				return _GalneTra3Base;
			}
			set
			{
				// Assigning the instance already held returns here; otherwise the handler would
				// dispose the grid that is still meant to be in use.
				if (_GalneTra3Base == value) return;
				// The change args capture the outgoing grid before the field is overwritten,
				// because the handler needs it in order to dispose it.
				PropertyChangeArgs<DORLADOR.Fi.GalneTra3.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.GalneTra3.Base.DocEditGrid>(_GalneTra3Base, value);
				_GalneTra3Base = value;
				// When the handler runs, the getter already returns the new value.
				OnGalneTra3BaseChanged(e);
				// The event is raised only after OnGalneTra3BaseChanged has finished, so
				// subscribers see the new grid initialized and the old one disposed.
				if (GalneTra3BaseChanged != null) GalneTra3BaseChanged(this, e);
			}
		}
		public event PropertyChangeHandler<DORLADOR.Fi.GalneTra3.Base.DocEditGrid> GalneTra3BaseChanged;
		/// <summary>
		/// Unlike the button handlers, the grid handlers never touch MxMdi.Forms. The old grid is
		/// only disposed, and the new one is initialized with the shared MxMdi under the name
		/// GalneTra3Base.
		/// </summary>
		protected virtual void OnGalneTra3BaseChanged(PropertyChangeArgs<DORLADOR.Fi.GalneTra3.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				// Init receives false and MxMdi, just as the button handlers pass them, so grids
				// and buttons are tied to the same host.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, @"GalneTra3Base");
			}
		}
		/// <summary>
		/// This factory is virtual so a subclass can hand HasGalneTra3BaseButton a preconfigured
		/// button; whatever it returns still passes through OnGalneTra3BaseButtonChanged.
		/// </summary>
		protected virtual FormButton DefaultGalneTra3BaseButton()
		{
			return new FormButton();
		}
		[DebuggerHidden]
		public bool HasGalneTra3BaseButton
		{
			get
			{
				return _GalneTra3BaseButton != null;
			}
			set
			{
				if (HasGalneTra3BaseButton == value) return;
				GalneTra3BaseButton = value ? DefaultGalneTra3BaseButton() : null;
			}
		}
		/// <summary>
		/// Buttons carry the same designer attributes as the grids, so a non-null button is written
		/// out by the designer as well.
		/// </summary>
		[DefaultValue(null), DisplayName("按钮"), Description("查询表21、表22...")]
		[Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public FormButton GalneTra3BaseButton
		{
			get
			{
				return _GalneTra3BaseButton;
			}
			set
			{
				// This is the same guard as in the grid setters: reassigning the registered button
				// must not remove and dispose it.
				if (_GalneTra3BaseButton == value) return;
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_GalneTra3BaseButton, value);
				_GalneTra3BaseButton = value;
				OnGalneTra3BaseButtonChanged(e);
				if (GalneTra3BaseButtonChanged != null) GalneTra3BaseButtonChanged(this, e);
			}
		}
		/// <summary>
		/// Like the grid events, this fires once for each real change; a repeated assignment
		/// returns before reaching it.
		/// </summary>
		public event PropertyChangeHandler<FormButton> GalneTra3BaseButtonChanged;
		/// <summary>
		/// Same life cycle as the 21-2 button, but titled 21-3 and opening the GalneTra3 grid.
		/// </summary>
		protected virtual void OnGalneTra3BaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, @"GalneTra3BaseButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = @"*21-3";
				e.NewValue.FormNew = new FormNew(NewGalneTra3Base);
				e.NewValue.FormCreator = new FormCreator(CreateGalneTra3Base);
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		/// <summary>
		/// Called from the HasBmUBase setter when the flag is turned on with no BmU grid held.
		/// </summary>
		protected virtual DORLADOR.Fi.BmU.Base.DocEditGrid DefaultBmUBase()
		{
			return new DORLADOR.Fi.BmU.Base.DocEditGrid();
		}
		[DebuggerHidden]
		public bool HasBmUBase
		{
			get
			{
				return _BmUBase != null;
			}
			set
			{
				if (HasBmUBase == value) return;
				// For example, with _BmUBase null, setting true builds a grid, and the setter
				// passes (null, grid) to OnBmUBaseChanged, which initializes it. Setting false
				// later passes (grid, null), and that grid is disposed.
				BmUBase = value ? DefaultBmUBase() : null;
			}
		}
		[DefaultValue(null), DisplayName("新增"), Description("新增表21、表22...对应的界面")]
		[Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public DORLADOR.Fi.BmU.Base.DocEditGrid BmUBase
		{
			get
			{
				return _BmUBase;
			}
			set
			{
				// An equal value stops here before any args are built, the handler runs or the
				// event fires.
				if (_BmUBase == value) return;
				PropertyChangeArgs<DORLADOR.Fi.BmU.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.BmU.Base.DocEditGrid>(_BmUBase, value);
				_BmUBase = value;
				OnBmUBaseChanged(e);
				if (BmUBaseChanged != null) BmUBaseChanged(this, e);
			}
		}
		public event PropertyChangeHandler<DORLADOR.Fi.BmU.Base.DocEditGrid> BmUBaseChanged;
		/// <summary>
		/// Same owned-grid life cycle as GalneTra3Base. Only the type and the Init name differ.
		/// </summary>
		protected virtual void OnBmUBaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmU.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				// The Init name matches the property, so each grid is identified by its property
				// name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, @"BmUBase");
			}
		}
		/// <summary>
		/// Returns a plain FormButton; the title, delegates and registration are all applied
		/// afterwards by OnBmUBaseButtonChanged.
		/// </summary>
		protected virtual FormButton DefaultBmUBaseButton()
		{
			return new FormButton();
		}
		[DebuggerHidden]
		public bool HasBmUBaseButton
		{
			get
			{
				return _BmUBaseButton != null;
			}
			set
			{
				if (HasBmUBaseButton == value) return;
				BmUBaseButton = value ? DefaultBmUBaseButton() : null;
			}
		}
		[DefaultValue(null), DisplayName("按钮"), Description("查询表21、表22...")]
		[Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public FormButton BmUBaseButton
		{
			get
			{
				return _BmUBaseButton;
			}
			set
			{
				if (_BmUBaseButton == value) return;
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_BmUBaseButton, value);
				_BmUBaseButton = value;
				OnBmUBaseButtonChanged(e);
				if (BmUBaseButtonChanged != null) BmUBaseButtonChanged(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> BmUBaseButtonChanged;
		/// <summary>
		/// This handler also runs with a null new value when the button is cleared; in that case
		/// only the removal and disposal happen.
		/// </summary>
		protected virtual void OnBmUBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, @"BmUBaseButton");
				e.NewValue.AllowClose = false;
				// The title is full display text; the Init name and the New and Create delegates
				// follow the property name.
				e.NewValue.TitleItem.Body.Text = @"表22 资产负债表（组织类）";
				e.NewValue.FormNew = new FormNew(NewBmUBase);
				e.NewValue.FormCreator = new FormCreator(CreateBmUBase);
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		/// <summary>
		/// The BmU2 grid has its own type, and its flag, property, handler and event mirror those
		/// for BmU.
		/// </summary>
		protected virtual DORLADOR.Fi.BmU2.Base.DocEditGrid DefaultBmU2Base()
		{
			return new DORLADOR.Fi.BmU2.Base.DocEditGrid();
		}
		[DebuggerHidden]
		public bool HasBmU2Base
		{
			get
			{
				return _BmU2Base != null;
			}
			set
			{
				if (HasBmU2Base == value) return;
				BmU2Base = value ? DefaultBmU2Base() : null;
			}
		}
		[DefaultValue(null), DisplayName("新增"), Description("新增表21、表22...对应的界面")]
		[Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public DORLADOR.Fi.BmU2.Base.DocEditGrid BmU2Base
		{
			get
			{
				return _BmU2Base;
			}
			set
			{
				if (_BmU2Base == value) return;
				PropertyChangeArgs<DORLADOR.Fi.BmU2.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.BmU2.Base.DocEditGrid>(_BmU2Base, value);
				_BmU2Base = value;
				OnBmU2BaseChanged(e);
				if (BmU2BaseChanged != null) BmU2BaseChanged(this, e);
			}
		}
		public event PropertyChangeHandler<DORLADOR.Fi.BmU2.Base.DocEditGrid> BmU2BaseChanged;
		protected virtual void OnBmU2BaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmU2.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				// Because the grid is initialized only when it is not already inited, a grid
				// returned by an overriding DefaultBmU2Base keeps its own setup.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, @"BmU2Base");
			}
		}
		protected virtual FormButton DefaultBmU2BaseButton()
		{
			return new FormButton();
		}
		[DebuggerHidden]
		public bool HasBmU2BaseButton
		{
			get
			{
				return _BmU2BaseButton != null;
			}
			set
			{
				if (HasBmU2BaseButton == value) return;
				BmU2BaseButton = value ? DefaultBmU2BaseButton() : null;
			}
		}
		[DefaultValue(null), DisplayName("按钮"), Description("查询表21、表22...")]
		[Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public FormButton BmU2BaseButton
		{
			get
			{
				return _BmU2BaseButton;
			}
			set
			{
				if (_BmU2BaseButton == value) return;
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_BmU2BaseButton, value);
				_BmU2BaseButton = value;
				OnBmU2BaseButtonChanged(e);
				if (BmU2BaseButtonChanged != null) BmU2BaseButtonChanged(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> BmU2BaseButtonChanged;
		/// <summary>
		/// This differs from the BmU button handler only in the Init name, the title and the bound
		/// New and Create methods.
		/// </summary>
		protected virtual void OnBmU2BaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, @"BmU2BaseButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = @"表22 全资企业类";
				e.NewValue.FormNew = new FormNew(NewBmU2Base);
				e.NewValue.FormCreator = new FormCreator(CreateBmU2Base);
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		/// <summary>
		/// BmU3Base is backed by the DalveTia grid type, so its flag, property, event and handler
		/// all use DORLADOR.Fi.DalveTia.Base.DocEditGrid.
		/// </summary>
		protected virtual DORLADOR.Fi.DalveTia.Base.DocEditGrid DefaultBmU3Base()
		{
			return new DORLADOR.Fi.DalveTia.Base.DocEditGrid();
		}
		[DebuggerHidden]
		public bool HasBmU3Base
		{
			get
			{
				return _BmU3Base != null;
			}
			set
			{
				if (HasBmU3Base == value) return;
				BmU3Base = value ? DefaultBmU3Base() : null;
			}
		}
		[DefaultValue(null), DisplayName("新增"), Description("新增表21、表22...对应的界面")]
		[Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public DORLADOR.Fi.DalveTia.Base.DocEditGrid BmU3Base
		{
			get
			{
				return _BmU3Base;
			}
			set
			{
				if (_BmU3Base == value) return;
				PropertyChangeArgs<DORLADOR.Fi.DalveTia.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.DalveTia.Base.DocEditGrid>(_BmU3Base, value);
				_BmU3Base = value;
				OnBmU3BaseChanged(e);
				if (BmU3BaseChanged != null) BmU3BaseChanged(this, e);
			}
		}
		public event PropertyChangeHandler<DORLADOR.Fi.DalveTia.Base.DocEditGrid> BmU3BaseChanged;
		protected virtual void OnBmU3BaseChanged(PropertyChangeArgs<DORLADOR.Fi.DalveTia.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				// Init is called with the name BmU3Base, which matches the property rather than
				// the grid's namespace.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, @"BmU3Base");
			}
		}
		protected virtual FormButton DefaultBmU3BaseButton()
		{
			return new FormButton();
		}
		[DebuggerHidden]
		public bool HasBmU3BaseButton
		{
			get
			{
				return _BmU3BaseButton != null;
			}
			set
			{
				if (HasBmU3BaseButton == value) return;
				BmU3BaseButton = value ? DefaultBmU3BaseButton() : null;
			}
		}
		[DefaultValue(null), DisplayName("按钮"), Description("查询表21、表22...")]
		[Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public FormButton BmU3BaseButton
		{
			get
			{
				return _BmU3BaseButton;
			}
			set
			{
				if (_BmU3BaseButton == value) return;
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_BmU3BaseButton, value);
				_BmU3BaseButton = value;
				OnBmU3BaseButtonChanged(e);
				if (BmU3BaseButtonChanged != null) BmU3BaseButtonChanged(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> BmU3BaseButtonChanged;
		protected virtual void OnBmU3BaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, @"BmU3BaseButton");
				e.NewValue.AllowClose = false;
				// The title for the BmU3 button; the delegates below bind NewBmU3Base and
				// CreateBmU3Base.
				e.NewValue.TitleItem.Body.Text = @"表22 合并报表";
				e.NewValue.FormNew = new FormNew(NewBmU3Base);
				e.NewValue.FormCreator = new FormCreator(CreateBmU3Base);
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		/// <summary>
		/// The GalneTra grid pair follows the same factory, flag, property, handler and event
		/// layout as the others.
		/// </summary>
		protected virtual DORLADOR.Fi.GalneTra.Base.DocEditGrid DefaultGalneTraBase()
		{
			return new DORLADOR.Fi.GalneTra.Base.DocEditGrid();
		}
		[DebuggerHidden]
		public bool HasGalneTraBase
		{
			get
			{
				return _GalneTraBase != null;
			}
			set
			{
				if (HasGalneTraBase == value) return;
				GalneTraBase = value ? DefaultGalneTraBase() : null;
			}
		}
		/// <summary>
		/// Only the Description text differs from the earlier grid properties; the designer handles
		/// the property the same way.
		/// </summary>
		[DefaultValue(null), DisplayName("新增"), Description("表23的新增按钮")]
		[Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public DORLADOR.Fi.GalneTra.Base.DocEditGrid GalneTraBase
		{
			get
			{
				return _GalneTraBase;
			}
			set
			{
				if (_GalneTraBase == value) return;
				PropertyChangeArgs<DORLADOR.Fi.GalneTra.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.GalneTra.Base.DocEditGrid>(_GalneTraBase, value);
				_GalneTraBase = value;
				OnGalneTraBaseChanged(e);
				if (GalneTraBaseChanged != null) GalneTraBaseChanged(this, e);
			}
		}
		public event PropertyChangeHandler<DORLADOR.Fi.GalneTra.Base.DocEditGrid> GalneTraBaseChanged;
		protected virtual void OnGalneTraBaseChanged(PropertyChangeArgs<DORLADOR.Fi.GalneTra.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, @"GalneTraBase");
			}
		}
		protected virtual FormButton DefaultGalneTraBaseButton()
		{
			return new FormButton();
		}
		[DebuggerHidden]
		public bool HasGalneTraBaseButton
		{
			get
			{
				return _GalneTraBaseButton != null;
			}
			set
			{
				if (HasGalneTraBaseButton == value) return;
				GalneTraBaseButton = value ? DefaultGalneTraBaseButton() : null;
			}
		}
		[DefaultValue(null), DisplayName("按钮"), Description("表23")]
		[Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public FormButton GalneTraBaseButton
		{
			get
			{
				return _GalneTraBaseButton;
			}
			set
			{
				if (_GalneTraBaseButton == value) return;
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_GalneTraBaseButton, value);
				_GalneTraBaseButton = value;
				OnGalneTraBaseButtonChanged(e);
				if (GalneTraBaseButtonChanged != null) GalneTraBaseButtonChanged(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> GalneTraBaseButtonChanged;
		protected virtual void OnGalneTraBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				// The old button is removed from MxMdi.Forms before disposal, in the same order as
				// in every button handler here.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, @"GalneTraBaseButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = @"*表23";
				e.NewValue.FormNew = new FormNew(NewGalneTraBase);
				e.NewValue.FormCreator = new FormCreator(CreateGalneTraBase);
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		/// <summary>
		/// Called from the HasTorriRiaBase setter when the flag is turned on with no grid held.
		/// </summary>
		protected virtual DORLADOR.Fi.TorriRia.Base.DocEditGrid DefaultTorriRiaBase()
		{
			return new DORLADOR.Fi.TorriRia.Base.DocEditGrid();
		}
		[DebuggerHidden]
		public bool HasTorriRiaBase
		{
			get
			{
				return _TorriRiaBase != null;
			}
			set
			{
				if (HasTorriRiaBase == value) return;
				TorriRiaBase = value ? DefaultTorriRiaBase() : null;
			}
		}
		/// <summary>
		/// TorriRiaBase and IxviVanBase carry the same Description text.
		/// </summary>
		[DefaultValue(null), DisplayName("新增"), Description("表24的新增按钮")]
		[Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public DORLADOR.Fi.TorriRia.Base.DocEditGrid TorriRiaBase
		{
			get
			{
				return _TorriRiaBase;
			}
			set
			{
				if (_TorriRiaBase == value) return;
				PropertyChangeArgs<DORLADOR.Fi.TorriRia.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.TorriRia.Base.DocEditGrid>(_TorriRiaBase, value);
				_TorriRiaBase = value;
				OnTorriRiaBaseChanged(e);
				if (TorriRiaBaseChanged != null) TorriRiaBaseChanged(this, e);
			}
		}
		public event PropertyChangeHandler<DORLADOR.Fi.TorriRia.Base.DocEditGrid> TorriRiaBaseChanged;
		protected virtual void OnTorriRiaBaseChanged(PropertyChangeArgs<DORLADOR.Fi.TorriRia.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				// The new grid is initialized against MxMdi only after HasMxMdi has been turned
				// on.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, @"TorriRiaBase");
			}
		}
		protected virtual FormButton DefaultTorriRiaBaseButton()
		{
			return new FormButton();
		}
		[DebuggerHidden]
		public bool HasTorriRiaBaseButton
		{
			get
			{
				return _TorriRiaBaseButton != null;
			}
			set
			{
				if (HasTorriRiaBaseButton == value) return;
				TorriRiaBaseButton = value ? DefaultTorriRiaBaseButton() : null;
			}
		}
		[DefaultValue(null), DisplayName("按钮"), Description("表24")]
		[Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public FormButton TorriRiaBaseButton
		{
			get
			{
				return _TorriRiaBaseButton;
			}
			set
			{
				if (_TorriRiaBaseButton == value) return;
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_TorriRiaBaseButton, value);
				_TorriRiaBaseButton = value;
				OnTorriRiaBaseButtonChanged(e);
				if (TorriRiaBaseButtonChanged != null) TorriRiaBaseButtonChanged(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> TorriRiaBaseButtonChanged;
		/// <summary>
		/// The TorriRia button is titled 表24.
		/// </summary>
		protected virtual void OnTorriRiaBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, @"TorriRiaBaseButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = @"表24";
				e.NewValue.FormNew = new FormNew(NewTorriRiaBase);
				e.NewValue.FormCreator = new FormCreator(CreateTorriRiaBase);
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		/// <summary>
		/// The last grid pair in this file, with the same layout as the ones above.
		/// </summary>
		protected virtual DORLADOR.Fi.IxviVan.Base.DocEditGrid DefaultIxviVanBase()
		{
			return new DORLADOR.Fi.IxviVan.Base.DocEditGrid();
		}
		[DebuggerHidden]
		public bool HasIxviVanBase
		{
			get
			{
				return _IxviVanBase != null;
			}
			set
			{
				if (HasIxviVanBase == value) return;
				IxviVanBase = value ? DefaultIxviVanBase() : null;
			}
		}
		[DefaultValue(null), DisplayName("新增"), Description("表24的新增按钮")]
		[Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public DORLADOR.Fi.IxviVan.Base.DocEditGrid IxviVanBase
		{
			get
			{
				return _IxviVanBase;
			}
			set
			{
				if (_IxviVanBase == value) return;
				PropertyChangeArgs<DORLADOR.Fi.IxviVan.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.IxviVan.Base.DocEditGrid>(_IxviVanBase, value);
				_IxviVanBase = value;
				OnIxviVanBaseChanged(e);
				if (IxviVanBaseChanged != null) IxviVanBaseChanged(this, e);
			}
		}
		public event PropertyChangeHandler<DORLADOR.Fi.IxviVan.Base.DocEditGrid> IxviVanBaseChanged;
		/// <summary>
		/// The old IxviVan grid is disposed and the new one initialized, with no registration in
		/// MxMdi.Forms.
		/// </summary>
		protected virtual void OnIxviVanBaseChanged(PropertyChangeArgs<DORLADOR.Fi.IxviVan.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, @"IxviVanBase");
			}
		}
		protected virtual FormButton DefaultIxviVanBaseButton()
		{
			return new FormButton();
		}
		[DebuggerHidden]
		public bool HasIxviVanBaseButton
		{
			get
			{
				return _IxviVanBaseButton != null;
			}
			set
			{
				if (HasIxviVanBaseButton == value) return;
				IxviVanBaseButton = value ? DefaultIxviVanBaseButton() : null;
			}
		}
		[DefaultValue(null), DisplayName("按钮"), Description("表24")]
		[Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public FormButton IxviVanBaseButton
		{
			get
			{
				return _IxviVanBaseButton;
			}
			set
			{
				if (_IxviVanBaseButton == value) return;
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_IxviVanBaseButton, value);
				_IxviVanBaseButton = value;
				OnIxviVanBaseButtonChanged(e);
				if (IxviVanBaseButtonChanged != null) IxviVanBaseButtonChanged(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> IxviVanBaseButtonChanged;
		/// <summary>
		/// This is the last button handler; DefineComponent turns this button on after the TorriRia
		/// one.
		/// </summary>
		protected virtual void OnIxviVanBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, @"IxviVanBaseButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = @"*表25";
				e.NewValue.FormNew = new FormNew(NewIxviVanBase);
				e.NewValue.FormCreator = new FormCreator(CreateIxviVanBase);
				// After this call the host holds the IxviVan button, already titled and with both
				// delegates bound.
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		/// <summary>
		/// Adds nothing to the base constructor.
		/// </summary>
		public P2021EditPanel()
			: base()
		{
		}
		/// <summary>
		/// Clears each grid flag before the base is disposed, so every grid that is held goes
		/// through its On...Changed handler and is disposed. Flags that are already false return at
		/// once and build nothing.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Each false assignment passes through the Has setter, so a grid that was never built
			// is skipped rather than created and then disposed.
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
			HasBmU2Base = false;
			HasBmU3Base = false;
			HasGalneTraBase = false;
			HasTorriRiaBase = false;
			HasIxviVanBase = false;
			// The base is disposed only after the grids have been released.
			base.Dispose(disposing);
		}
		/// <summary>返回设计界面所在个位置的字符串，可以由此变化出設計圖層的實體檔案名，以備開啟</summary>
		protected override string DefaultDesignPath()
		{
			// The path is this panel's namespace and class name, wrapped in dots at both ends.
			return @".DORLADOR.Fi.BmFile.P2021EditPanel.";
		}
		/// <summary>初始化参数</summary>
		protected override void InitializePara()
		{
			// The base runs first, so these three assignments override whatever it sets.
			base.InitializePara();
			ModName = @"BmFile";
			TableName = @"Base";
			VieName = @"P2021";
		}
		/// <summary>加载，配置好元件之后的事物，注意父類函數的呼叫使用時機</summary>
		protected override void DefineComponent()
		{
			// The base setup runs before any button is created.
			base.DefineComponent();
			// HasMxMdi is set before each button flag, and the button handlers set it again, so
			// the host is in place for every AddButton call.
			HasMxMdi = true;
			// Each flag builds a button through its Default factory, and its change handler
			// registers that button with MxMdi.Forms, so buttons are added in the order of these
			// lines. Grids are not built here; a grid appears when a button's FormNew delegate
			// calls the matching New method.
			HasBmABaseButton = true;
			HasMxMdi = true;
			HasBmBBaseButton = true;
			HasMxMdi = true;
			HasDorviMexBaseButton = true;
			HasMxMdi = true;
			HasBmDBaseButton = true;
			HasMxMdi = true;
			HasTelleZoBaseButton = true;
			HasMxMdi = true;
			HasAlneVexBaseButton = true;
			HasMxMdi = true;
			HasBmGBaseButton = true;
			HasMxMdi = true;
			HasBmH1BaseButton = true;
			HasMxMdi = true;
			HasBmH2BaseButton = true;
			HasMxMdi = true;
			HasBmI1BaseButton = true;
			HasMxMdi = true;
			HasBmI2BaseButton = true;
			HasMxMdi = true;
			HasJalbeRexBaseButton = true;
			HasMxMdi = true;
			HasBmXBaseButton = true;
			HasMxMdi = true;
			HasZenbeVikBaseButton = true;
			HasMxMdi = true;
			HasBmLBaseButton = true;
			HasMxMdi = true;
			HasMelvoNorBaseButton = true;
			HasMxMdi = true;
			HasBmNBaseButton = true;
			HasMxMdi = true;
			HasWelsaLixBaseButton = true;
			HasMxMdi = true;
			HasBmPBaseButton = true;
			HasMxMdi = true;
			HasBmQBaseButton = true;
			HasMxMdi = true;
			HasBmRBaseButton = true;
			HasMxMdi = true;
			HasBmSBaseButton = true;
			HasMxMdi = true;
			HasGalneTra1BaseButton = true;
			HasMxMdi = true;
			HasGalneTra2BaseButton = true;
			HasMxMdi = true;
			HasGalneTra3BaseButton = true;
			HasMxMdi = true;
			HasBmUBaseButton = true;
			HasMxMdi = true;
			HasBmU2BaseButton = true;
			HasMxMdi = true;
			HasBmU3BaseButton = true;
			HasMxMdi = true;
			HasGalneTraBaseButton = true;
			HasMxMdi = true;
			HasTorriRiaBaseButton = true;
			HasMxMdi = true;
			// This is the last button registered; no grid has been created by this point in this
			// method.
			HasIxviVanBaseButton = true;
		}
		/// <summary>初始化组件，確定組件的基本型態，不確定的部分，應該等像是表格內容，留給繼承者在DefineComponent中實作</summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			Title = @"2021单位-清产总表";
			MxMdi.Width = 100;
			MxMdi.Height = 700;
			MxMdi.Font = new Font(@"微软雅黑", 10F);
		}
		/// <summary>
		/// Turning HasBmABase on builds the grid only when none is held, so repeated calls return
		/// the same initialized grid.
		/// </summary>
		protected virtual DORLADOR.Fi.BmA.Base.DocEditGrid NewBmABase()
		{
			HasBmABase = true;
			// Returns the grid now held by the property, which the Has setter has created and
			// initialized if it was missing.
			return BmABase;
		}
		/// <summary>
		/// This configures the grid already held in BmABase and does not build one. BmABase must
		/// therefore be set first, for example by NewBmABase; otherwise the first access throws a
		/// NullReferenceException.
		/// </summary>
		protected virtual DORLADOR.Fi.BmA.Base.DocEditGrid CreateBmABase()
		{
			BmABase.Title = @"表1";
			BmABase.CloseBox = false;
			BmABase.AllowClose = false;
			BmABase.Width = 1;
			BmABase.Height = 1;
			// Returns the same instance that NewBmABase returned, now carrying the title, close
			// settings and size set above.
			return BmABase;
		}
		/// <summary>
		/// Follows the same pattern as NewBmABase for the BmB grid: the first call builds and
		/// initializes the grid, and later calls return the one already held.
		/// </summary>
		protected virtual DORLADOR.Fi.BmB.Base.DocEditGrid NewBmBBase()
		{
			// The Has setter is a no-op if the grid already exists, so this never replaces a grid
			// that is in use.
			HasBmBBase = true;
			return BmBBase;
		}
	}
}
