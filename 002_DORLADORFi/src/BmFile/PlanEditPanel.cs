/*
 * Each optional DocEditGrid and its FormButton is exposed as a pair of properties: a Has flag that
 * creates a default instance through a virtual factory or clears it to null, and a value property
 * whose setter stores the new object, runs a protected On...Changed hook and then raises a public
 * ...Changed event. Grid hooks dispose whatever was replaced, turn on HasMxMdi and initialise the
 * new grid against MxMdi at most once. Button hooks also take old buttons out of MxMdi.Forms, and
 * register new ones only after setting their title, close rule and form delegates. MxMdi is the
 * shared container that every grid and button here is initialised against.
 */
using CN.Common;

namespace DORLADOR.Fi.BmFile
{
	public partial class PlanEditPanel : ModEdit
	{
		/// <summary>
		/// _BmGBaseButton is the backing field of BmGBaseButton, and HasBmGBaseButton reads it
		/// directly rather than going through the property.
		/// </summary>
		FormButton _BmGBaseButton;
		BmH1.Base.DocEditGrid _BmH1Base;
		FormButton _BmH1BaseButton;
		ValleRel.Base.DocEditGrid _BmH2Base;
		FormButton _BmH2BaseButton;
		BmI1.Base.DocEditGrid _BmI1Base;
		FormButton _BmI1BaseButton;
		BmI2.Base.DocEditGrid _BmI2Base;
		FormButton _BmI2BaseButton;
		JalbeRex.Base.DocEditGrid _JalbeRexBase;
		FormButton _JalbeRexBaseButton;
		BmX.Base.DocEditGrid _BmXBase;
		FormButton _BmXBaseButton;
		ZenbeVik.Base.DocEditGrid _ZenbeVikBase;
		FormButton _ZenbeVikBaseButton;
		BmL.Base.DocEditGrid _BmLBase;
		FormButton _BmLBaseButton;
		MelvoNor.Base.DocEditGrid _MelvoNorBase;
		FormButton _MelvoNorBaseButton;
		BmN.Base.DocEditGrid _BmNBase;
		FormButton _BmNBaseButton;
		WelsaLix.Base.DocEditGrid _WelsaLixBase;
		FormButton _WelsaLixBaseButton;
		BmP.Base.DocEditGrid _BmPBase;
		FormButton _BmPBaseButton;
		BmQ.Base.DocEditGrid _BmQBase;
		FormButton _BmQBaseButton;
		BmR.Base.DocEditGrid _BmRBase;
		FormButton _BmRBaseButton;
		BmS.Base.DocEditGrid _BmSBase;
		FormButton _BmSBaseButton;
		GalneTra1.Base.DocEditGrid _GalneTra1Base;
		FormButton _GalneTra1BaseButton;
		GalneTra2.Base.DocEditGrid _GalneTra2Base;
		FormButton _GalneTra2BaseButton;
		GalneTra3.Base.DocEditGrid _GalneTra3Base;
		FormButton _GalneTra3BaseButton;
		BmU.Base.DocEditGrid _BmUBase;
		FormButton _BmUBaseButton;
		GalneTra.Base.DocEditGrid _GalneTraBase;
		FormButton _GalneTraBaseButton;
		TorriRia.Base.DocEditGrid _TorriRiaBase;
		FormButton _TorriRiaBaseButton;
		IxviVan.Base.DocEditGrid _IxviVanBase;
		FormButton _IxviVanBaseButton;
		Ac.EditTreeContainer _EditTreeContainer;
		FormButton _EditTreeContainerButton;
		AyToolStripMenuItem _MenuStrip_Tool_ImpExcel;
		AyToolStripMenuItem _MenuStrip_Tool_AddStand;
		AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport;
		AyToolStripSplitButton _MenuStrip_Tool_Print;
		AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext;
		AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter;
		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterA;
		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterB;
		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterC;
		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterD;
		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterE;
		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterF;
		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterG;
		AyToolStripSplitButton _MenuStrip_Tool_Print_ReporterH;
		AyToolStripSplitButton _MenuStrip_Tool_Print_ReporterI;
		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterJ;
		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterX;
		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterK;
		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterL;
		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterM;
		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterN;
		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterO;
		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterP;
		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterQ;
		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterR;
		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterS;
		AyToolStripSplitButton _MenuStrip_Tool_Print_ReporterT;
		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterU;
		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterV;
		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterW;
		/// <summary>
		/// Items whose names extend a split button's name, such as ReporterH_ReporterH1, are named
		/// as entries beneath that split button.
		/// </summary>
		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterH_ReporterH1;
		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterH_ReporterH2;
		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterI_ReporterI1;
		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterI_ReporterI2;
		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterT_ReporterT;
		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterT_ReporterT1;
		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterT_ReporterT2;
		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterT_ReporterT3;

		/// <summary>
		/// 针对根元素为“表单”的默认实现
		/// </summary>
		protected virtual BmA.Base.DocEditGrid DefaultBmABase() => new BmA.Base.DocEditGrid();
		/// <summary>
		/// 是否拥有元素“BmABase”
		/// </summary>
		public bool HasBmABase
		{
			// HasBmABase has no storage of its own; it is derived from BmABase being non-null, so
			// it stays in step with direct assignments to BmABase.
			get => BmABase != null;
			set
			{
				// The early return makes the flag idempotent: with a grid already present, setting
				// true keeps it instead of replacing and disposing it.
				if (HasBmABase == value) return;
				// Example: with BmABase null, setting true calls DefaultBmABase and the BmABase
				// setter initialises that grid; setting false assigns null, which disposes the
				// current grid in OnBmABaseChanged.
				BmABase = value ? DefaultBmABase() : null;
			}
		}
		BmA.Base.DocEditGrid _BmABase;
		/// <summary>
		/// 可附加的子级元素“DocEditGrid”，也可省略省略对应类型、名称的默认定义
		/// </summary>
		public BmA.Base.DocEditGrid BmABase
		{
			get => _BmABase;
			set
			{
				// Assigning the same grid again runs no hook and raises no event, so the grid is
				// not disposed.
				if (_BmABase == value) return;
				var e = new PropertyChangeArgs<BmA.Base.DocEditGrid>(_BmABase, value);
				// The field is updated before the hook and the event run, so code they call
				// already sees BmABase returning the new grid.
				_BmABase = value;
				// The protected hook runs before the public event, so subscribers get the args
				// after the old grid was disposed and the new one initialised.
				OnBmABaseChanged(e);
				BmABaseChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised after every real change, including to and from null, with both the old and new
		/// values.
		/// </summary>
		public event PropertyChangeHandler<BmA.Base.DocEditGrid> BmABaseChanged;
		/// <summary>
		/// 处理 <see cref="BmABase"/> 的属性值变化
		/// </summary>
		protected virtual void OnBmABaseChanged(PropertyChangeArgs<BmA.Base.DocEditGrid> e)
		{
			// An override that does not call this base version skips both the disposal and the
			// initialisation below.
			if (e.OldValue != null)
			{
				// The replaced grid is disposed here, so whoever assigns a new grid must not keep
				// using the old instance.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// HasMxMdi is set to true before MxMdi is read, so Init receives the container
				// that flag controls.
				HasMxMdi = true;
				// The IsInited check lets an already initialised grid be assigned without a second
				// Init; the name passed matches the property name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmABase");
			}
		}
		/// <summary>
		/// Overridable factory used when HasBmABaseButton is set to true.
		/// </summary>
		protected virtual FormButton DefaultBmABaseButton() => new FormButton();
		public bool HasBmABaseButton
		{
			get => BmABaseButton != null;
			set
			{
				if (HasBmABaseButton == value) return;
				BmABaseButton = value ? DefaultBmABaseButton() : null;
			}
		}
		FormButton _BmABaseButton;
		public FormButton BmABaseButton
		{
			get => _BmABaseButton;
			set
			{
				// The button setter uses the same order as the grid setter: compare, store, hook,
				// event.
				if (_BmABaseButton == value) return;
				var e = new PropertyChangeArgs<FormButton>(_BmABaseButton, value);
				_BmABaseButton = value;
				OnBmABaseButtonChanged(e);
				BmABaseButtonChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> BmABaseButtonChanged;
		/// <summary>
		/// 处理 <see cref="BmABaseButton"/> 的属性值变化
		/// </summary>
		protected virtual void OnBmABaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				// The old button is removed from MxMdi.Forms before it is disposed, so the
				// collection is not left holding a disposed button.
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				// Init runs before the settings below, so the button is tied to MxMdi before its
				// title, close rule and delegates are assigned.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmABaseButton");
				// Every button configured by these hooks gets AllowClose set to false.
				e.NewValue.AllowClose = false;
				// Titles are numbered per grid: 表 1 here, then 表 2 to 表 6 for the buttons that
				// follow.
				e.NewValue.TitleItem.Body.Text = "表 1";
				// FormNew and FormCreator are bound to NewBmABase and CreateBmABase, pairing this
				// button with the BmA entries.
				e.NewValue.FormNew = new FormNew(NewBmABase);
				e.NewValue.FormCreator = new FormCreator(CreateBmABase);
				// AddButton comes last, so the button is registered only after it is fully
				// configured.
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		/// <summary>
		/// 针对根元素为“表单”的默认实现
		/// </summary>
		protected virtual BmB.Base.DocEditGrid DefaultBmBBase() => new BmB.Base.DocEditGrid();
		/// <summary>
		/// 是否拥有元素“BmBBase”
		/// </summary>
		public bool HasBmBBase
		{
			// As with HasBmABase, this flag only reflects whether BmBBase is non-null.
			get => BmBBase != null;
			set
			{
				if (HasBmBBase == value) return;
				// True creates a grid through the virtual DefaultBmBBase only when none exists;
				// false clears the grid, and the hook then disposes it.
				BmBBase = value ? DefaultBmBBase() : null;
			}
		}
		BmB.Base.DocEditGrid _BmBBase;
		/// <summary>
		/// 可附加的子级元素“DocEditGrid”，也可省略省略对应类型、名称的默认定义
		/// </summary>
		public BmB.Base.DocEditGrid BmBBase
		{
			get => _BmBBase;
			set
			{
				if (_BmBBase == value) return;
				var e = new PropertyChangeArgs<BmB.Base.DocEditGrid>(_BmBBase, value);
				_BmBBase = value;
				// Disposal and Init happen in this hook before BmBBaseChanged subscribers are
				// notified.
				OnBmBBaseChanged(e);
				BmBBaseChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<BmB.Base.DocEditGrid> BmBBaseChanged;
		/// <summary>
		/// 处理 <see cref="BmBBase"/> 的属性值变化
		/// </summary>
		protected virtual void OnBmBBaseChanged(PropertyChangeArgs<BmB.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				// Setting BmBBase to null reaches only this branch: the grid is disposed and
				// nothing new is initialised.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				// A grid assigned directly, without the factory, is initialised here unless it
				// reports IsInited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmBBase");
			}
		}
		protected virtual FormButton DefaultBmBBaseButton() => new FormButton();
		public bool HasBmBBaseButton
		{
			get => BmBBaseButton != null;
			set
			{
				if (HasBmBBaseButton == value) return;
				BmBBaseButton = value ? DefaultBmBBaseButton() : null;
			}
		}
		FormButton _BmBBaseButton;
		public FormButton BmBBaseButton
		{
			get => _BmBBaseButton;
			set
			{
				if (_BmBBaseButton == value) return;
				var e = new PropertyChangeArgs<FormButton>(_BmBBaseButton, value);
				_BmBBaseButton = value;
				OnBmBBaseButtonChanged(e);
				BmBBaseButtonChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> BmBBaseButtonChanged;
		/// <summary>
		/// 处理 <see cref="BmBBaseButton"/> 的属性值变化
		/// </summary>
		protected virtual void OnBmBBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				// Removal from MxMdi.Forms comes before Dispose, the reverse of the AddButton call
				// at the end of this hook.
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmBBaseButton");
				e.NewValue.AllowClose = false;
				// Second title in the sequence; the New and Create delegates below point at the
				// BmB methods.
				e.NewValue.TitleItem.Body.Text = "表 2";
				e.NewValue.FormNew = new FormNew(NewBmBBase);
				e.NewValue.FormCreator = new FormCreator(CreateBmBBase);
				// Registered with MxMdi.Forms only once the title and delegates are in place.
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		/// <summary>
		/// 针对根元素为“表单”的默认实现
		/// </summary>
		protected virtual DorviMex.Base.DocEditGrid DefaultDorviMexBase() => new DorviMex.Base.DocEditGrid();
		/// <summary>
		/// 是否拥有元素“DorviMexBase”
		/// </summary>
		public bool HasDorviMexBase
		{
			get => DorviMexBase != null;
			set
			{
				if (HasDorviMexBase == value) return;
				// Setting true keeps an existing grid; false disposes it through the DorviMexBase
				// setter.
				DorviMexBase = value ? DefaultDorviMexBase() : null;
			}
		}
		DorviMex.Base.DocEditGrid _DorviMexBase;
		/// <summary>
		/// 可附加的子级元素“DocEditGrid”，也可省略省略对应类型、名称的默认定义
		/// </summary>
		public DorviMex.Base.DocEditGrid DorviMexBase
		{
			get => _DorviMexBase;
			set
			{
				// Equality short-circuits here, so a HasDorviMexBase = true on an existing grid
				// never gets this far.
				if (_DorviMexBase == value) return;
				var e = new PropertyChangeArgs<DorviMex.Base.DocEditGrid>(_DorviMexBase, value);
				_DorviMexBase = value;
				// The old grid is passed in the args and disposed by the hook before
				// DorviMexBaseChanged fires, so handlers must not use e.OldValue as a live grid.
				OnDorviMexBaseChanged(e);
				DorviMexBaseChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<DorviMex.Base.DocEditGrid> DorviMexBaseChanged;
		/// <summary>
		/// 处理 <see cref="DorviMexBase"/> 的属性值变化
		/// </summary>
		protected virtual void OnDorviMexBaseChanged(PropertyChangeArgs<DorviMex.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				// Ownership passes to the panel: any grid assigned here is disposed when it is
				// later replaced or cleared.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Setting HasMxMdi to true makes the MxMdi used in the Init call below the
				// container the flag controls.
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "DorviMexBase");
			}
		}
		protected virtual FormButton DefaultDorviMexBaseButton() => new FormButton();
		public bool HasDorviMexBaseButton
		{
			get => DorviMexBaseButton != null;
			set
			{
				if (HasDorviMexBaseButton == value) return;
				DorviMexBaseButton = value ? DefaultDorviMexBaseButton() : null;
			}
		}
		FormButton _DorviMexBaseButton;
		public FormButton DorviMexBaseButton
		{
			get => _DorviMexBaseButton;
			set
			{
				if (_DorviMexBaseButton == value) return;
				var e = new PropertyChangeArgs<FormButton>(_DorviMexBaseButton, value);
				_DorviMexBaseButton = value;
				OnDorviMexBaseButtonChanged(e);
				DorviMexBaseButtonChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> DorviMexBaseButtonChanged;
		/// <summary>
		/// 处理 <see cref="DorviMexBaseButton"/> 的属性值变化
		/// </summary>
		protected virtual void OnDorviMexBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				// Unregister, then dispose, so MxMdi.Forms never lists a disposed button.
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "DorviMexBaseButton");
				e.NewValue.AllowClose = false;
				// Third title; each grid's button carries its own number.
				e.NewValue.TitleItem.Body.Text = "表 3";
				e.NewValue.FormNew = new FormNew(NewDorviMexBase);
				e.NewValue.FormCreator = new FormCreator(CreateDorviMexBase);
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		/// <summary>
		/// 针对根元素为“表单”的默认实现
		/// </summary>
		protected virtual BmD.Base.DocEditGrid DefaultBmDBase() => new BmD.Base.DocEditGrid();
		/// <summary>
		/// 是否拥有元素“BmDBase”
		/// </summary>
		public bool HasBmDBase
		{
			get => BmDBase != null;
			set
			{
				if (HasBmDBase == value) return;
				// Example: HasBmDBase = false while a grid exists assigns null, so
				// OnBmDBaseChanged gets OldValue as the grid and NewValue as null, and disposes
				// it.
				BmDBase = value ? DefaultBmDBase() : null;
			}
		}
		BmD.Base.DocEditGrid _BmDBase;
		/// <summary>
		/// 可附加的子级元素“DocEditGrid”，也可省略省略对应类型、名称的默认定义
		/// </summary>
		public BmD.Base.DocEditGrid BmDBase
		{
			get => _BmDBase;
			set
			{
				if (_BmDBase == value) return;
				var e = new PropertyChangeArgs<BmD.Base.DocEditGrid>(_BmDBase, value);
				// The change args capture the previous value before the field is overwritten.
				_BmDBase = value;
				OnBmDBaseChanged(e);
				BmDBaseChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<BmD.Base.DocEditGrid> BmDBaseChanged;
		/// <summary>
		/// 处理 <see cref="BmDBase"/> 的属性值变化
		/// </summary>
		protected virtual void OnBmDBaseChanged(PropertyChangeArgs<BmD.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				// Dispose runs before the new grid is checked, so the old grid is gone even if the
				// new value is null.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmDBase");
			}
		}
		protected virtual FormButton DefaultBmDBaseButton() => new FormButton();
		public bool HasBmDBaseButton
		{
			get => BmDBaseButton != null;
			set
			{
				if (HasBmDBaseButton == value) return;
				BmDBaseButton = value ? DefaultBmDBaseButton() : null;
			}
		}
		FormButton _BmDBaseButton;
		public FormButton BmDBaseButton
		{
			get => _BmDBaseButton;
			set
			{
				if (_BmDBaseButton == value) return;
				var e = new PropertyChangeArgs<FormButton>(_BmDBaseButton, value);
				_BmDBaseButton = value;
				OnBmDBaseButtonChanged(e);
				BmDBaseButtonChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> BmDBaseButtonChanged;
		/// <summary>
		/// 处理 <see cref="BmDBaseButton"/> 的属性值变化
		/// </summary>
		protected virtual void OnBmDBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				// Replacing one button with another removes and disposes the old one, then
				// configures and adds the new one in the same call.
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmDBaseButton");
				e.NewValue.AllowClose = false;
				// Fourth title; FormNew and FormCreator below are bound to the BmD methods.
				e.NewValue.TitleItem.Body.Text = "表 4";
				e.NewValue.FormNew = new FormNew(NewBmDBase);
				e.NewValue.FormCreator = new FormCreator(CreateBmDBase);
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		/// <summary>
		/// 针对根元素为“表单”的默认实现
		/// </summary>
		protected virtual TelleZo.Base.DocEditGrid DefaultTelleZoBase() => new TelleZo.Base.DocEditGrid();
		/// <summary>
		/// 是否拥有元素“TelleZoBase”
		/// </summary>
		public bool HasTelleZoBase
		{
			get => TelleZoBase != null;
			set
			{
				if (HasTelleZoBase == value) return;
				// True builds a grid through the overridable DefaultTelleZoBase only if
				// TelleZoBase is currently null.
				TelleZoBase = value ? DefaultTelleZoBase() : null;
			}
		}
		TelleZo.Base.DocEditGrid _TelleZoBase;
		/// <summary>
		/// 可附加的子级元素“DocEditGrid”，也可省略省略对应类型、名称的默认定义
		/// </summary>
		public TelleZo.Base.DocEditGrid TelleZoBase
		{
			get => _TelleZoBase;
			set
			{
				// No args are built and no event fires when the value is unchanged.
				if (_TelleZoBase == value) return;
				var e = new PropertyChangeArgs<TelleZo.Base.DocEditGrid>(_TelleZoBase, value);
				_TelleZoBase = value;
				OnTelleZoBaseChanged(e);
				TelleZoBaseChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<TelleZo.Base.DocEditGrid> TelleZoBaseChanged;
		/// <summary>
		/// 处理 <see cref="TelleZoBase"/> 的属性值变化
		/// </summary>
		protected virtual void OnTelleZoBaseChanged(PropertyChangeArgs<TelleZo.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				// Replaced or cleared grids are disposed here, inside the setter call that
				// replaced them.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "TelleZoBase");
			}
		}
		protected virtual FormButton DefaultTelleZoBaseButton() => new FormButton();
		public bool HasTelleZoBaseButton
		{
			get => TelleZoBaseButton != null;
			set
			{
				if (HasTelleZoBaseButton == value) return;
				TelleZoBaseButton = value ? DefaultTelleZoBaseButton() : null;
			}
		}
		FormButton _TelleZoBaseButton;
		public FormButton TelleZoBaseButton
		{
			get => _TelleZoBaseButton;
			set
			{
				if (_TelleZoBaseButton == value) return;
				var e = new PropertyChangeArgs<FormButton>(_TelleZoBaseButton, value);
				_TelleZoBaseButton = value;
				OnTelleZoBaseButtonChanged(e);
				TelleZoBaseButtonChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> TelleZoBaseButtonChanged;
		/// <summary>
		/// 处理 <see cref="TelleZoBaseButton"/> 的属性值变化
		/// </summary>
		protected virtual void OnTelleZoBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				// The old button leaves MxMdi.Forms before Dispose, which matches how it was
				// added.
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "TelleZoBaseButton");
				e.NewValue.AllowClose = false;
				// Fifth title in the sequence.
				e.NewValue.TitleItem.Body.Text = "表 5";
				e.NewValue.FormNew = new FormNew(NewTelleZoBase);
				e.NewValue.FormCreator = new FormCreator(CreateTelleZoBase);
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		/// <summary>
		/// 针对根元素为“表单”的默认实现
		/// </summary>
		protected virtual AlneVex.Base.DocEditGrid DefaultAlneVexBase() => new AlneVex.Base.DocEditGrid();
		/// <summary>
		/// 是否拥有元素“AlneVexBase”
		/// </summary>
		public bool HasAlneVexBase
		{
			get => AlneVexBase != null;
			set
			{
				if (HasAlneVexBase == value) return;
				// A subclass can override DefaultAlneVexBase to change which grid instance this
				// flag creates.
				AlneVexBase = value ? DefaultAlneVexBase() : null;
			}
		}
		AlneVex.Base.DocEditGrid _AlneVexBase;
		/// <summary>
		/// 可附加的子级元素“DocEditGrid”，也可省略省略对应类型、名称的默认定义
		/// </summary>
		public AlneVex.Base.DocEditGrid AlneVexBase
		{
			get => _AlneVexBase;
			set
			{
				if (_AlneVexBase == value) return;
				var e = new PropertyChangeArgs<AlneVex.Base.DocEditGrid>(_AlneVexBase, value);
				_AlneVexBase = value;
				// The hook handles disposal and Init first; the public event follows.
				OnAlneVexBaseChanged(e);
				AlneVexBaseChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AlneVex.Base.DocEditGrid> AlneVexBaseChanged;
		/// <summary>
		/// 处理 <see cref="AlneVexBase"/> 的属性值变化
		/// </summary>
		protected virtual void OnAlneVexBaseChanged(PropertyChangeArgs<AlneVex.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				// After this, the grid passed as e.OldValue is disposed, also for handlers of
				// AlneVexBaseChanged.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "AlneVexBase");
			}
		}
		protected virtual FormButton DefaultAlneVexBaseButton() => new FormButton();
		public bool HasAlneVexBaseButton
		{
			get => AlneVexBaseButton != null;
			set
			{
				if (HasAlneVexBaseButton == value) return;
				AlneVexBaseButton = value ? DefaultAlneVexBaseButton() : null;
			}
		}
		FormButton _AlneVexBaseButton;
		public FormButton AlneVexBaseButton
		{
			get => _AlneVexBaseButton;
			set
			{
				if (_AlneVexBaseButton == value) return;
				var e = new PropertyChangeArgs<FormButton>(_AlneVexBaseButton, value);
				_AlneVexBaseButton = value;
				OnAlneVexBaseButtonChanged(e);
				AlneVexBaseButtonChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> AlneVexBaseButtonChanged;
		/// <summary>
		/// 处理 <see cref="AlneVexBaseButton"/> 的属性值变化
		/// </summary>
		protected virtual void OnAlneVexBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				// Taken out of MxMdi.Forms before disposal, so the container drops its reference
				// first.
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "AlneVexBaseButton");
				e.NewValue.AllowClose = false;
				// Sixth and last numbered title set by these hooks.
				e.NewValue.TitleItem.Body.Text = "表 6";
				e.NewValue.FormNew = new FormNew(NewAlneVexBase);
				e.NewValue.FormCreator = new FormCreator(CreateAlneVexBase);
				// Registration happens after AllowClose, the title and both delegates have been
				// set.
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		/// <summary>
		/// 针对根元素为“表单”的默认实现
		/// </summary>
		protected virtual BmG.Base.DocEditGrid DefaultBmGBase() => new BmG.Base.DocEditGrid();
		/// <summary>
		/// 是否拥有元素“BmGBase”
		/// </summary>
		public bool HasBmGBase
		{
			// As with the other grids, the flag is true exactly when BmGBase holds a grid.
			get => BmGBase != null;
			set
			{
				if (HasBmGBase == value) return;
				// Setting true on an existing grid returned above; here a grid is created by
				// DefaultBmGBase or null is assigned.
				BmGBase = value ? DefaultBmGBase() : null;
			}
		}
		BmG.Base.DocEditGrid _BmGBase;
		/// <summary>
		/// 可附加的子级元素“DocEditGrid”，也可省略省略对应类型、名称的默认定义
		/// </summary>
		public BmG.Base.DocEditGrid BmGBase
		{
			get => _BmGBase;
			set
			{
				if (_BmGBase == value) return;
				var e = new PropertyChangeArgs<BmG.Base.DocEditGrid>(_BmGBase, value);
				_BmGBase = value;
				// The hook disposes the previous grid and initialises the new one before
				// BmGBaseChanged is raised.
				OnBmGBaseChanged(e);
				BmGBaseChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<BmG.Base.DocEditGrid> BmGBaseChanged;
		/// <summary>
		/// 处理 <see cref="BmGBase"/> 的属性值变化
		/// </summary>
		protected virtual void OnBmGBaseChanged(PropertyChangeArgs<BmG.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				// The previous BmGBase is disposed, whether it is being replaced or cleared.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				// IsInited keeps an already initialised grid from being initialised a second time
				// under the BmGBase name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmGBase");
			}
		}
		/// <summary>
		/// Overridable factory for the button created when HasBmGBaseButton is set to true.
		/// </summary>
		protected virtual FormButton DefaultBmGBaseButton() => new FormButton();
		public bool HasBmGBaseButton
		{
			// Reads the _BmGBaseButton field directly, unlike the other button flags, which go
			// through their properties.
			get => _BmGBaseButton != null;
			set
			{
				if (HasBmGBaseButton == value) return;
				// True builds a button through DefaultBmGBaseButton and assigns it via the
				// BmGBaseButton property; false assigns null through the same property.
				BmGBaseButton = value ? DefaultBmGBaseButton() : null;
			}
		}
	}
}
