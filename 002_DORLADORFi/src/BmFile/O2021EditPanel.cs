/*
 * Holds a set of optional grids and matching buttons for an MDI host, with one grid and one button
 * per form kind. Every grid and every button follows the same pattern. A virtual Default factory
 * creates the object. A Has flag switches between a fresh factory instance and null. The property
 * setter ignores assigning the same reference, stores the new value, runs a protected On...Changed
 * hook and then raises the public event. Grid hooks dispose the replaced grid and initialise the
 * new one against MxMdi. Button hooks also take the old button out of MxMdi.Forms and register the
 * new one with its label and form delegates.
 */
namespace DORLADOR.Fi.BmFile
{
	using System.Windows.Forms;
	using CN.Common;

	public partial class O2021EditPanel : ModEdit
	{
		/// <summary>
		/// Each grid field is null until a grid is assigned through its property or Has flag, and a
		/// non-null value means the panel owns that grid. The Has getters depend on this: they
		/// report presence only by testing the field against null.
		/// </summary>
		private DORLADOR.Fi.BmA.Base.DocEditGrid _BmABase;
		/// <summary>
		/// Each button field pairs with the grid field above it. Its hook links the button to the
		/// grid's New and Create methods, but the two fields are set on their own and one can be
		/// present without the other.
		/// </summary>
		private CN.Common.FormButton _BmABaseButton;
		private DORLADOR.Fi.BmB.Base.DocEditGrid _BmBBase;
		private CN.Common.FormButton _BmBBaseButton;
		private DORLADOR.Fi.DorviMex.Base.DocEditGrid _DorviMexBase;
		private CN.Common.FormButton _DorviMexBaseButton;
		private DORLADOR.Fi.BmD.Base.DocEditGrid _BmDBase;
		private CN.Common.FormButton _BmDBaseButton;
		private DORLADOR.Fi.TelleZo.Base.Doc2021EditGrid _TelleZoBase;
		private CN.Common.FormButton _TelleZoBaseButton;
		private DORLADOR.Fi.AlneVex.Base.Doc2021EditGrid _AlneVexBase;
		private CN.Common.FormButton _AlneVexBaseButton;
		private DORLADOR.Fi.BmG.Base.Doc2021EditGrid _BmGBase;
		private CN.Common.FormButton _BmGBaseButton;
		private DORLADOR.Fi.BmH1.Base.Doc2021EditGrid _BmH1Base;
		private CN.Common.FormButton _BmH1BaseButton;
		private DORLADOR.Fi.ValleRel.Base.Doc2021EditGrid _BmH2Base;
		private CN.Common.FormButton _BmH2BaseButton;
		private DORLADOR.Fi.BmI1.Base.Doc2021EditGrid _BmI1Base;
		private CN.Common.FormButton _BmI1BaseButton;
		private DORLADOR.Fi.BmI2.Base.Doc2021EditGrid _BmI2Base;
		private CN.Common.FormButton _BmI2BaseButton;
		private DORLADOR.Fi.JalbeRex.Base.Doc2021EditGrid _JalbeRexBase;
		private CN.Common.FormButton _JalbeRexBaseButton;
		private DORLADOR.Fi.BmX.Base.DocEditGrid _BmXBase;
		private CN.Common.FormButton _BmXBaseButton;
		private DORLADOR.Fi.ZenbeVik.Base.DocEditGrid _ZenbeVikBase;
		private CN.Common.FormButton _ZenbeVikBaseButton;
		private DORLADOR.Fi.BmL.Base.DocEditGrid _BmLBase;
		private CN.Common.FormButton _BmLBaseButton;
		private DORLADOR.Fi.MelvoNor.Base.DocEditGrid _MelvoNorBase;
		private CN.Common.FormButton _MelvoNorBaseButton;
		private DORLADOR.Fi.BmN.Base.DocEditGrid _BmNBase;
		private CN.Common.FormButton _BmNBaseButton;
		private DORLADOR.Fi.WelsaLix.Base.DocEditGrid _WelsaLixBase;
		private CN.Common.FormButton _WelsaLixBaseButton;
		private DORLADOR.Fi.BmP.Base.DocEditGrid _BmPBase;
		private CN.Common.FormButton _BmPBaseButton;
		private DORLADOR.Fi.BmQ.Base.DocEditGrid _BmQBase;
		private CN.Common.FormButton _BmQBaseButton;
		private DORLADOR.Fi.BmR.Base.DocEditGrid _BmRBase;
		private CN.Common.FormButton _BmRBaseButton;
		private DORLADOR.Fi.BmS.Base.DocEditGrid _BmSBase;
		private CN.Common.FormButton _BmSBaseButton;
		private DORLADOR.Fi.GalneTra1.Base.DocEditGrid _GalneTra1Base;
		private CN.Common.FormButton _GalneTra1BaseButton;
		private DORLADOR.Fi.GalneTra2.Base.DocEditGrid _GalneTra2Base;
		private CN.Common.FormButton _GalneTra2BaseButton;
		private DORLADOR.Fi.GalneTra3.Base.DocEditGrid _GalneTra3Base;
		private CN.Common.FormButton _GalneTra3BaseButton;
		private DORLADOR.Fi.BmU.Base.DocEditGrid _BmUBase;
		private CN.Common.FormButton _BmUBaseButton;
		private DORLADOR.Fi.GalneTra.Base.DocEditGrid _GalneTraBase;
		private CN.Common.FormButton _GalneTraBaseButton;
		private DORLADOR.Fi.TorriRia.Base.DocEditGrid _TorriRiaBase;
		private CN.Common.FormButton _TorriRiaBaseButton;
		private DORLADOR.Fi.IxviVan.Base.DocEditGrid _IxviVanBase;
		private CN.Common.FormButton _IxviVanBaseButton;
		/// <summary>
		/// Tool-menu items for this panel; the split-button fields group the sub-items whose names
		/// carry the parent's letter, such as ReporterH1 and ReporterH2 under ReporterH.
		/// </summary>
		private AyToolStripMenuItem _MenuStrip_Tool_CopyHJ;
		private AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport;
		private AyToolStripSplitButton _MenuStrip_Tool_Print;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterA;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterB;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterC;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterD;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterE;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterF;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterG;
		private AyToolStripSplitButton _MenuStrip_Tool_Print_ReporterH;
		private AyToolStripSplitButton _MenuStrip_Tool_Print_ReporterI;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterJ;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterX;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterK;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterL;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterM;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterN;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterO;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterP;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterQ;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterR;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterS;
		private AyToolStripSplitButton _MenuStrip_Tool_Print_ReporterT;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterU;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterV;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterW;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterH_ReporterH1;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterH_ReporterH2;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterI_ReporterI1;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterI_ReporterI2;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterT_ReporterT;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterT_ReporterT1;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterT_ReporterT2;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterT_ReporterT3;
		
		/// <summary>
		/// Virtual so a derived panel can supply a different grid instance; it is called only by
		/// the HasBmABase setter when the flag turns from false to true.
		/// </summary>
		protected virtual DORLADOR.Fi.BmA.Base.DocEditGrid DefaultBmABase() {
			return new DORLADOR.Fi.BmA.Base.DocEditGrid();
		}
		
		/// <summary>
		/// Gives on/off control over the grid. Setting false routes null through BmABase, which
		/// disposes the current grid; setting true builds a grid with DefaultBmABase only when none
		/// exists.
		/// </summary>
		public bool HasBmABase {
			get {
				return (this._BmABase != null);
			}
			set {
				// Returning early keeps an existing grid: setting true while a grid is present
				// does not replace it, and setting false while already empty does nothing.
				if ((this.HasBmABase == value)) {
					return;
				}
				// Worked case: with no grid, HasBmABase = true finds the getter false, calls
				// DefaultBmABase and assigns the result. The setter then sees null != new grid,
				// builds args (null, grid), stores the grid, and the hook skips disposal and runs
				// Init.
				this.BmABase = (value ? this.DefaultBmABase() : null);
			}
		}
		
		/// <summary>
		/// This is the one path that changes _BmABase after construction, so every replacement goes
		/// through the dispose, init and event steps below.
		/// </summary>
		public DORLADOR.Fi.BmA.Base.DocEditGrid BmABase {
			get {
				return this._BmABase;
			}
			set {
				// Reference comparison, and the guard matters. Without it, reassigning the live
				// grid would make OldValue and NewValue the same object, and the hook would
				// dispose the grid it then tries to keep.
				if ((this._BmABase == value)) {
					return;
				}
				// The args are built before the field is overwritten so that OldValue still holds
				// the previous grid.
				PropertyChangeArgs<DORLADOR.Fi.BmA.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.BmA.Base.DocEditGrid>(this._BmABase, value);
				// The field is updated before the hook and the event, so code reading BmABase from
				// either one already sees the new value.
				this._BmABase = value;
				this.OnBmABaseChanged(e);
				// Subscribers run after the hook. They therefore see the old grid already disposed
				// and the new one already initialised.
				BmABaseChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Raised after each real change of BmABase, carrying the old and new grid; it is not
		/// raised when the same instance is assigned again.
		/// </summary>
		public event PropertyChangeHandler<DORLADOR.Fi.BmA.Base.DocEditGrid> BmABaseChanged;
		
		/// <summary>
		/// The panel owns any grid assigned here. A grid that has been replaced is disposed, so
		/// callers must not reuse it afterwards.
		/// </summary>
		protected virtual void OnBmABaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmA.Base.DocEditGrid> e) {
			if ((e.OldValue != null)) {
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				// HasMxMdi is set first so that MxMdi refers to a host before it is passed to Init
				// on the next line.
				this.HasMxMdi = true;
				// Skipped for a grid that reports it is already initialised, so passing in a
				// prepared grid does not initialise it twice. The string gives the grid its name
				// within the host.
				if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this.MxMdi, "BmABase");
			}
		}
		
		/// <summary>
		/// Virtual factory for the button, used only when HasBmABaseButton changes from false to
		/// true.
		/// </summary>
		protected virtual FormButton DefaultBmABaseButton() {
			return new FormButton();
		}
		
		/// <summary>
		/// Same on/off contract as HasBmABase: false disposes the button through the property, and
		/// true creates one only when none exists.
		/// </summary>
		public bool HasBmABaseButton {
			get {
				return (this._BmABaseButton != null);
			}
			set {
				if ((this.HasBmABaseButton == value)) {
					return;
				}
				this.BmABaseButton = (value ? this.DefaultBmABaseButton() : null);
			}
		}
		
		/// <summary>
		/// Same guarded setter as BmABase; assigning the same button again is ignored, so the live
		/// button is never removed and disposed by mistake.
		/// </summary>
		public FormButton BmABaseButton {
			get {
				return this._BmABaseButton;
			}
			set {
				if ((this._BmABaseButton == value)) {
					return;
				}
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(this._BmABaseButton, value);
				this._BmABaseButton = value;
				this.OnBmABaseButtonChanged(e);
				BmABaseButtonChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Raised after the hook has moved the host's registration from the old button to the new
		/// one.
		/// </summary>
		public event PropertyChangeHandler<FormButton> BmABaseButtonChanged;
		
		/// <summary>
		/// The old button is removed from MxMdi.Forms before Dispose, so the host no longer lists a
		/// disposed button. This branch uses MxMdi without setting HasMxMdi, which relies on the
		/// host having been set when that button was added.
		/// </summary>
		protected virtual void OnBmABaseButtonChanged(PropertyChangeArgs<FormButton> e) {
			if ((e.OldValue != null)) {
				this.MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				this.HasMxMdi = true;
				// Init receives the same host that the button is added to below.
				if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this.MxMdi, "BmABaseButton");
				// AllowClose is false, so the user cannot close this button from the host.
				e.NewValue.AllowClose = false;
				// Sets the label shown on the button; each form kind sets its own text here.
				e.NewValue.TitleItem.Body.Text = "表1";
				// Binds the button to this panel's NewBmABase and CreateBmABase methods, so using
				// the button goes through the panel's own handlers for this form kind.
				e.NewValue.FormNew = new FormNew(this.NewBmABase);
				e.NewValue.FormCreator = new FormCreator(this.CreateBmABase);
				// The button is registered last, after it has been initialised and fully
				// configured, so the host never holds a half-set-up button.
				this.MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		
		/// <summary>
		/// Second grid kind. It repeats the factory, flag, guarded setter, hook and event pattern
		/// of BmABase with its own types and names.
		/// </summary>
		protected virtual DORLADOR.Fi.BmB.Base.DocEditGrid DefaultBmBBase() {
			return new DORLADOR.Fi.BmB.Base.DocEditGrid();
		}
		
		/// <summary>
		/// Setting true when empty creates a grid with DefaultBmBBase, and setting false disposes
		/// the current grid through the BmBBase setter.
		/// </summary>
		public bool HasBmBBase {
			get {
				return (this._BmBBase != null);
			}
			set {
				if ((this.HasBmBBase == value)) {
					return;
				}
				this.BmBBase = (value ? this.DefaultBmBBase() : null);
			}
		}
		
		public DORLADOR.Fi.BmB.Base.DocEditGrid BmBBase {
			get {
				return this._BmBBase;
			}
			set {
				// The same-reference guard stops the hook from disposing the grid that is being
				// reassigned.
				if ((this._BmBBase == value)) {
					return;
				}
				PropertyChangeArgs<DORLADOR.Fi.BmB.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.BmB.Base.DocEditGrid>(this._BmBBase, value);
				this._BmBBase = value;
				this.OnBmBBaseChanged(e);
				BmBBaseChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<DORLADOR.Fi.BmB.Base.DocEditGrid> BmBBaseChanged;
		
		/// <summary>
		/// Disposes the replaced grid, then makes sure the host exists and initialises the new grid
		/// under the name "BmBBase" unless it is already initialised.
		/// </summary>
		protected virtual void OnBmBBaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmB.Base.DocEditGrid> e) {
			if ((e.OldValue != null)) {
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				this.HasMxMdi = true;
				if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this.MxMdi, "BmBBase");
			}
		}
		
		/// <summary>
		/// Factory for the second button, used only by HasBmBBaseButton.
		/// </summary>
		protected virtual FormButton DefaultBmBBaseButton() {
			return new FormButton();
		}
		
		public bool HasBmBBaseButton {
			get {
				return (this._BmBBaseButton != null);
			}
			set {
				if ((this.HasBmBBaseButton == value)) {
					return;
				}
				this.BmBBaseButton = (value ? this.DefaultBmBBaseButton() : null);
			}
		}
		
		public FormButton BmBBaseButton {
			get {
				return this._BmBBaseButton;
			}
			set {
				if ((this._BmBBaseButton == value)) {
					return;
				}
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(this._BmBBaseButton, value);
				this._BmBBaseButton = value;
				this.OnBmBBaseButtonChanged(e);
				BmBBaseButtonChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<FormButton> BmBBaseButtonChanged;
		
		/// <summary>
		/// Same order as the first button: remove the old button from the host, then dispose it.
		/// The new button is initialised, made non-closable, labelled, given the NewBmBBase and
		/// CreateBmBBase delegates and then added.
		/// </summary>
		protected virtual void OnBmBBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
			if ((e.OldValue != null)) {
				this.MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				this.HasMxMdi = true;
				if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this.MxMdi, "BmBBaseButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表2";
				e.NewValue.FormNew = new FormNew(this.NewBmBBase);
				e.NewValue.FormCreator = new FormCreator(this.CreateBmBBase);
				this.MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		
		/// <summary>
		/// Third grid kind. Its code matches BmABase apart from the type and the name passed to
		/// Init.
		/// </summary>
		protected virtual DORLADOR.Fi.DorviMex.Base.DocEditGrid DefaultDorviMexBase() {
			return new DORLADOR.Fi.DorviMex.Base.DocEditGrid();
		}
		
		public bool HasDorviMexBase {
			get {
				return (this._DorviMexBase != null);
			}
			set {
				if ((this.HasDorviMexBase == value)) {
					return;
				}
				// A true flag with no grid builds one via DefaultDorviMexBase; a false flag sends
				// null through the setter, which disposes the grid.
				this.DorviMexBase = (value ? this.DefaultDorviMexBase() : null);
			}
		}
		
		public DORLADOR.Fi.DorviMex.Base.DocEditGrid DorviMexBase {
			get {
				return this._DorviMexBase;
			}
			set {
				if ((this._DorviMexBase == value)) {
					return;
				}
				PropertyChangeArgs<DORLADOR.Fi.DorviMex.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.DorviMex.Base.DocEditGrid>(this._DorviMexBase, value);
				this._DorviMexBase = value;
				this.OnDorviMexBaseChanged(e);
				DorviMexBaseChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<DORLADOR.Fi.DorviMex.Base.DocEditGrid> DorviMexBaseChanged;
		
		/// <summary>
		/// Old grid disposed, new grid initialised against MxMdi as "DorviMexBase" unless it
		/// reports IsInited.
		/// </summary>
		protected virtual void OnDorviMexBaseChanged(PropertyChangeArgs<DORLADOR.Fi.DorviMex.Base.DocEditGrid> e) {
			if ((e.OldValue != null)) {
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				this.HasMxMdi = true;
				if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this.MxMdi, "DorviMexBase");
			}
		}
		
		protected virtual FormButton DefaultDorviMexBaseButton() {
			return new FormButton();
		}
		
		public bool HasDorviMexBaseButton {
			get {
				return (this._DorviMexBaseButton != null);
			}
			set {
				if ((this.HasDorviMexBaseButton == value)) {
					return;
				}
				this.DorviMexBaseButton = (value ? this.DefaultDorviMexBaseButton() : null);
			}
		}
		
		public FormButton DorviMexBaseButton {
			get {
				return this._DorviMexBaseButton;
			}
			set {
				if ((this._DorviMexBaseButton == value)) {
					return;
				}
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(this._DorviMexBaseButton, value);
				this._DorviMexBaseButton = value;
				this.OnDorviMexBaseButtonChanged(e);
				DorviMexBaseButtonChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<FormButton> DorviMexBaseButtonChanged;
		
		/// <summary>
		/// Button hook for the third kind, with its own label and the NewDorviMexBase and
		/// CreateDorviMexBase delegates. It follows the same remove-then-dispose order before the
		/// new button is added.
		/// </summary>
		protected virtual void OnDorviMexBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
			if ((e.OldValue != null)) {
				this.MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				this.HasMxMdi = true;
				if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this.MxMdi, "DorviMexBaseButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表3";
				e.NewValue.FormNew = new FormNew(this.NewDorviMexBase);
				e.NewValue.FormCreator = new FormCreator(this.CreateDorviMexBase);
				this.MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		
		/// <summary>
		/// Fourth grid kind, again following the BmABase pattern.
		/// </summary>
		protected virtual DORLADOR.Fi.BmD.Base.DocEditGrid DefaultBmDBase() {
			return new DORLADOR.Fi.BmD.Base.DocEditGrid();
		}
		
		public bool HasBmDBase {
			get {
				return (this._BmDBase != null);
			}
			set {
				if ((this.HasBmDBase == value)) {
					return;
				}
				this.BmDBase = (value ? this.DefaultBmDBase() : null);
			}
		}
		
		public DORLADOR.Fi.BmD.Base.DocEditGrid BmDBase {
			get {
				return this._BmDBase;
			}
			set {
				if ((this._BmDBase == value)) {
					return;
				}
				PropertyChangeArgs<DORLADOR.Fi.BmD.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.BmD.Base.DocEditGrid>(this._BmDBase, value);
				this._BmDBase = value;
				this.OnBmDBaseChanged(e);
				BmDBaseChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<DORLADOR.Fi.BmD.Base.DocEditGrid> BmDBaseChanged;
		
		/// <summary>
		/// Disposal of the replaced grid happens before the new one is initialised, so two grids of
		/// this kind are never live together inside the hook.
		/// </summary>
		protected virtual void OnBmDBaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmD.Base.DocEditGrid> e) {
			if ((e.OldValue != null)) {
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				this.HasMxMdi = true;
				if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this.MxMdi, "BmDBase");
			}
		}
		
		protected virtual FormButton DefaultBmDBaseButton() {
			return new FormButton();
		}
		
		public bool HasBmDBaseButton {
			get {
				return (this._BmDBaseButton != null);
			}
			set {
				if ((this.HasBmDBaseButton == value)) {
					return;
				}
				this.BmDBaseButton = (value ? this.DefaultBmDBaseButton() : null);
			}
		}
		
		public FormButton BmDBaseButton {
			get {
				return this._BmDBaseButton;
			}
			set {
				if ((this._BmDBaseButton == value)) {
					return;
				}
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(this._BmDBaseButton, value);
				this._BmDBaseButton = value;
				this.OnBmDBaseButtonChanged(e);
				BmDBaseButtonChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<FormButton> BmDBaseButtonChanged;
		
		/// <summary>
		/// Fourth button hook; only the Init name, the label text and the bound delegates differ
		/// from the first button's hook.
		/// </summary>
		protected virtual void OnBmDBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
			if ((e.OldValue != null)) {
				this.MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				this.HasMxMdi = true;
				if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this.MxMdi, "BmDBaseButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表4";
				e.NewValue.FormNew = new FormNew(this.NewBmDBase);
				e.NewValue.FormCreator = new FormCreator(this.CreateBmDBase);
				this.MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		
		/// <summary>
		/// From this kind on, the grid type is Doc2021EditGrid instead of DocEditGrid. The property
		/// and hook logic is unchanged.
		/// </summary>
		protected virtual DORLADOR.Fi.TelleZo.Base.Doc2021EditGrid DefaultTelleZoBase() {
			return new DORLADOR.Fi.TelleZo.Base.Doc2021EditGrid();
		}
		
		public bool HasTelleZoBase {
			get {
				return (this._TelleZoBase != null);
			}
			set {
				if ((this.HasTelleZoBase == value)) {
					return;
				}
				this.TelleZoBase = (value ? this.DefaultTelleZoBase() : null);
			}
		}
		
		/// <summary>
		/// Guarded like the other grid properties: assigning the same instance again does not
		/// dispose it or raise TelleZoBaseChanged.
		/// </summary>
		public DORLADOR.Fi.TelleZo.Base.Doc2021EditGrid TelleZoBase {
			get {
				return this._TelleZoBase;
			}
			set {
				if ((this._TelleZoBase == value)) {
					return;
				}
				PropertyChangeArgs<DORLADOR.Fi.TelleZo.Base.Doc2021EditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.TelleZo.Base.Doc2021EditGrid>(this._TelleZoBase, value);
				this._TelleZoBase = value;
				this.OnTelleZoBaseChanged(e);
				TelleZoBaseChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<DORLADOR.Fi.TelleZo.Base.Doc2021EditGrid> TelleZoBaseChanged;
		
		/// <summary>
		/// Disposes the old grid and initialises the new one as "TelleZoBase" once the host is
		/// ensured.
		/// </summary>
		protected virtual void OnTelleZoBaseChanged(PropertyChangeArgs<DORLADOR.Fi.TelleZo.Base.Doc2021EditGrid> e) {
			if ((e.OldValue != null)) {
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				this.HasMxMdi = true;
				if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this.MxMdi, "TelleZoBase");
			}
		}
		
		protected virtual FormButton DefaultTelleZoBaseButton() {
			return new FormButton();
		}
		
		public bool HasTelleZoBaseButton {
			get {
				return (this._TelleZoBaseButton != null);
			}
			set {
				if ((this.HasTelleZoBaseButton == value)) {
					return;
				}
				this.TelleZoBaseButton = (value ? this.DefaultTelleZoBaseButton() : null);
			}
		}
		
		public FormButton TelleZoBaseButton {
			get {
				return this._TelleZoBaseButton;
			}
			set {
				if ((this._TelleZoBaseButton == value)) {
					return;
				}
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(this._TelleZoBaseButton, value);
				this._TelleZoBaseButton = value;
				this.OnTelleZoBaseButtonChanged(e);
				TelleZoBaseButtonChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<FormButton> TelleZoBaseButtonChanged;
		
		/// <summary>
		/// Registers the fifth button with its own label and the NewTelleZoBase and
		/// CreateTelleZoBase delegates, after the old button has been removed from the host and
		/// disposed.
		/// </summary>
		protected virtual void OnTelleZoBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
			if ((e.OldValue != null)) {
				this.MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				this.HasMxMdi = true;
				if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this.MxMdi, "TelleZoBaseButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表5";
				e.NewValue.FormNew = new FormNew(this.NewTelleZoBase);
				e.NewValue.FormCreator = new FormCreator(this.CreateTelleZoBase);
				this.MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		
		/// <summary>
		/// Sixth grid kind, also a Doc2021EditGrid, handled by the same factory, flag and setter
		/// pattern.
		/// </summary>
		protected virtual DORLADOR.Fi.AlneVex.Base.Doc2021EditGrid DefaultAlneVexBase() {
			return new DORLADOR.Fi.AlneVex.Base.Doc2021EditGrid();
		}
		
		public bool HasAlneVexBase {
			get {
				return (this._AlneVexBase != null);
			}
			set {
				if ((this.HasAlneVexBase == value)) {
					return;
				}
				this.AlneVexBase = (value ? this.DefaultAlneVexBase() : null);
			}
		}
		
		public DORLADOR.Fi.AlneVex.Base.Doc2021EditGrid AlneVexBase {
			get {
				return this._AlneVexBase;
			}
			set {
				if ((this._AlneVexBase == value)) {
					return;
				}
				PropertyChangeArgs<DORLADOR.Fi.AlneVex.Base.Doc2021EditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.AlneVex.Base.Doc2021EditGrid>(this._AlneVexBase, value);
				this._AlneVexBase = value;
				this.OnAlneVexBaseChanged(e);
				AlneVexBaseChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<DORLADOR.Fi.AlneVex.Base.Doc2021EditGrid> AlneVexBaseChanged;
		
		/// <summary>
		/// The hook owns disposal of the replaced grid and initialisation of the new one as
		/// "AlneVexBase".
		/// </summary>
		protected virtual void OnAlneVexBaseChanged(PropertyChangeArgs<DORLADOR.Fi.AlneVex.Base.Doc2021EditGrid> e) {
			if ((e.OldValue != null)) {
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				this.HasMxMdi = true;
				if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this.MxMdi, "AlneVexBase");
			}
		}
		
		protected virtual FormButton DefaultAlneVexBaseButton() {
			return new FormButton();
		}
		
		public bool HasAlneVexBaseButton {
			get {
				return (this._AlneVexBaseButton != null);
			}
			set {
				if ((this.HasAlneVexBaseButton == value)) {
					return;
				}
				this.AlneVexBaseButton = (value ? this.DefaultAlneVexBaseButton() : null);
			}
		}
		
		public FormButton AlneVexBaseButton {
			get {
				return this._AlneVexBaseButton;
			}
			set {
				if ((this._AlneVexBaseButton == value)) {
					return;
				}
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(this._AlneVexBaseButton, value);
				this._AlneVexBaseButton = value;
				this.OnAlneVexBaseButtonChanged(e);
				AlneVexBaseButtonChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<FormButton> AlneVexBaseButtonChanged;
		
		/// <summary>
		/// Sixth button hook: old button removed and disposed, new button initialised, made
		/// non-closable, labelled, bound to NewAlneVexBase and CreateAlneVexBase, then added to
		/// MxMdi.Forms.
		/// </summary>
		protected virtual void OnAlneVexBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
			if ((e.OldValue != null)) {
				this.MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				this.HasMxMdi = true;
				if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this.MxMdi, "AlneVexBaseButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表6";
				e.NewValue.FormNew = new FormNew(this.NewAlneVexBase);
				e.NewValue.FormCreator = new FormCreator(this.CreateAlneVexBase);
				this.MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		
		/// <summary>
		/// Seventh grid kind (Doc2021EditGrid); DefaultBmGBase is the only place in this panel that
		/// creates it.
		/// </summary>
		protected virtual DORLADOR.Fi.BmG.Base.Doc2021EditGrid DefaultBmGBase() {
			return new DORLADOR.Fi.BmG.Base.Doc2021EditGrid();
		}
		
		public bool HasBmGBase {
			get {
				return (this._BmGBase != null);
			}
			set {
				if ((this.HasBmGBase == value)) {
					return;
				}
				// A true flag creates a grid only when BmGBase is null; a false flag sends null
				// through the setter so the hook disposes the current grid.
				this.BmGBase = (value ? this.DefaultBmGBase() : null);
			}
		}
		
		public DORLADOR.Fi.BmG.Base.Doc2021EditGrid BmGBase {
			get {
				return this._BmGBase;
			}
			set {
				// The reference check keeps a reassignment of the current grid from reaching the
				// dispose step in OnBmGBaseChanged.
				if ((this._BmGBase == value)) {
					return;
				}
				PropertyChangeArgs<DORLADOR.Fi.BmG.Base.Doc2021EditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.BmG.Base.Doc2021EditGrid>(this._BmGBase, value);
				this._BmGBase = value;
				this.OnBmGBaseChanged(e);
				BmGBaseChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<DORLADOR.Fi.BmG.Base.Doc2021EditGrid> BmGBaseChanged;
		
		/// <summary>
		/// Same hook as the other grids: the old grid is disposed, HasMxMdi is set and the new grid
		/// is initialised as "BmGBase" unless already initialised.
		/// </summary>
		protected virtual void OnBmGBaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmG.Base.Doc2021EditGrid> e) {
			if ((e.OldValue != null)) {
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				this.HasMxMdi = true;
				if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this.MxMdi, "BmGBase");
			}
		}
		
		/// <summary>
		/// Factory for the seventh button, called only from the HasBmGBaseButton setter when it
		/// turns from false to true.
		/// </summary>
		protected virtual FormButton DefaultBmGBaseButton() {
			return new FormButton();
		}
		
		/// <summary>
		/// Presence flag for the seventh button. Its getter only tests the field, so it turns true
		/// as soon as a button is assigned through BmGBaseButton.
		/// </summary>
		public bool HasBmGBaseButton {
			get {
				return (this._BmGBaseButton != null);
			}
			set {
				if ((this.HasBmGBaseButton == value)) {
					return;
				}
				// Setting false assigns null through BmGBaseButton, which removes the button from
				// the host and disposes it; setting true builds one with DefaultBmGBaseButton.
				this.BmGBaseButton = (value ? this.DefaultBmGBaseButton() : null);
			}
		}
	}
}
