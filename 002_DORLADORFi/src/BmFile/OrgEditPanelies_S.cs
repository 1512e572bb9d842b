/*
 * Keeps, for a run of numbered sheets, a grid editor and a button that cannot be closed, both
 * registered with the panel's MxMdi host, and creates, swaps or drops each one through the same
 * property pattern. A Has* flag calls its virtual Default* factory when switched on and clears the
 * property when switched off. The property setter ignores the same instance, records old and new
 * values, stores the new one, then runs the virtual On*Changed handler before raising the public
 * *Changed event. Grid handlers dispose the replaced grid and initialise the new one against MxMdi
 * under its own member name. Button handlers also take the old button out of MxMdi.Forms, title
 * the new one "表 n", bind its FormNew and FormCreator delegates to the matching New* and Create*
 * members, and add it to the host.
 */
#pragma warning disable 1591
namespace DORLADOR.Fi.BmFile {
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using CN.Common;
    public partial class OrgEditPanel : ModEdit {
        /// <summary>
        /// Each grid field pairs with the button field after it, and null means that sheet is
        /// absent. Writes through the properties run the dispose, init and host-registration steps;
        /// writing a field directly skips all of them.
        /// </summary>
        private DORLADOR.Fi.BmA.Base.DocEditGrid _BmABase;
        private FormButton _BmABaseButton;
        private DORLADOR.Fi.BmB.Base.DocEditGrid _BmBBase;
        private FormButton _BmBBaseButton;
        private DORLADOR.Fi.DorviMex.Base.DocEditGrid _DorviMexBase;
        private FormButton _DorviMexBaseButton;
        private DORLADOR.Fi.BmD.Base.DocEditGrid _BmDBase;
        private FormButton _BmDBaseButton;
        private DORLADOR.Fi.TelleZo.Base.DocEditGrid _TelleZoBase;
        private FormButton _TelleZoBaseButton;
        private DORLADOR.Fi.AlneVex.Base.DocEditGrid _AlneVexBase;
        private FormButton _AlneVexBaseButton;
        private DORLADOR.Fi.BmG.Base.DocEditGrid _BmGBase;
        private FormButton _BmGBaseButton;
        private DORLADOR.Fi.BmH1.Base.DocEditGrid _BmH1Base;
        private FormButton _BmH1BaseButton;
        private DORLADOR.Fi.ValleRel.Base.DocEditGrid _BmH2Base;
        private FormButton _BmH2BaseButton;
        private DORLADOR.Fi.BmI1.Base.DocEditGrid _BmI1Base;
        private FormButton _BmI1BaseButton;
        private DORLADOR.Fi.BmI2.Base.DocEditGrid _BmI2Base;
        private FormButton _BmI2BaseButton;
        private DORLADOR.Fi.JalbeRex.Base.DocEditGrid _JalbeRexBase;
        private FormButton _JalbeRexBaseButton;
        private DORLADOR.Fi.BmX.Base.DocEditGrid _BmXBase;
        private FormButton _BmXBaseButton;
        private DORLADOR.Fi.ZenbeVik.Base.DocEditGrid _ZenbeVikBase;
        private FormButton _ZenbeVikBaseButton;
        private DORLADOR.Fi.BmL.Base.DocEditGrid _BmLBase;
        private FormButton _BmLBaseButton;
        private DORLADOR.Fi.MelvoNor.Base.DocEditGrid _MelvoNorBase;
        private FormButton _MelvoNorBaseButton;
        private DORLADOR.Fi.BmN.Base.DocEditGrid _BmNBase;
        private FormButton _BmNBaseButton;
        private DORLADOR.Fi.WelsaLix.Base.DocEditGrid _WelsaLixBase;
        private FormButton _WelsaLixBaseButton;
        private DORLADOR.Fi.BmP.Base.DocEditGrid _BmPBase;
        private FormButton _BmPBaseButton;
        private DORLADOR.Fi.BmQ.Base.DocEditGrid _BmQBase;
        private FormButton _BmQBaseButton;
        private DORLADOR.Fi.BmR.Base.DocEditGrid _BmRBase;
        private FormButton _BmRBaseButton;
        private DORLADOR.Fi.BmS.Base.DocEditGrid _BmSBase;
        private FormButton _BmSBaseButton;
        private DORLADOR.Fi.GalneTra1.Base.DocEditGrid _GalneTra1Base;
        private FormButton _GalneTra1BaseButton;
        private DORLADOR.Fi.GalneTra2.Base.DocEditGrid _GalneTra2Base;
        private FormButton _GalneTra2BaseButton;
        private DORLADOR.Fi.GalneTra3.Base.DocEditGrid _GalneTra3Base;
        private FormButton _GalneTra3BaseButton;
        private DORLADOR.Fi.BmU.Base.DocEditGrid _BmUBase;
        private FormButton _BmUBaseButton;
        private DORLADOR.Fi.GalneTra.Base.DocEditGrid _GalneTraBase;
        private FormButton _GalneTraBaseButton;
        private DORLADOR.Fi.TorriRia.Base.DocEditGrid _TorriRiaBase;
        private FormButton _TorriRiaBaseButton;
        private DORLADOR.Fi.IxviVan.Base.DocEditGrid _IxviVanBase;
        private FormButton _IxviVanBaseButton;
        private AyToolStripMenuItem _MenuStrip_Tool_CopyHJ;
        private AyToolStripMenuItem _MenuStrip_Tool_DeleteMx;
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
        /// Virtual so that a derived panel can supply its own grid. In this file the HasBmABase
        /// setter is its only caller, and it calls it only when the flag goes from false to true.
        /// </summary>
        protected virtual DORLADOR.Fi.BmA.Base.DocEditGrid DefaultBmABase() {
            return new DORLADOR.Fi.BmA.Base.DocEditGrid();
        }
        /// <summary>
        /// Reads as true whenever a grid is stored. Setting the value it already has returns at
        /// once, so an existing grid is never replaced by a fresh default.
        /// </summary>
        public bool HasBmABase {
            get {
                return this._BmABase != default;
            }
            set {
                if (this.HasBmABase==value) return;
                // Example: with _BmABase null, HasBmABase = true calls DefaultBmABase and the
                // setter stores the new grid. OnBmABaseChanged then calls Init(false, MxMdi,
                // "BmABase") if the grid reports it is not inited. HasBmABase = false assigns null
                // instead, which disposes the stored grid.
                this.BmABase = value ? this.DefaultBmABase():default;
            }
        }
        public DORLADOR.Fi.BmA.Base.DocEditGrid BmABase {
            get {
                return this._BmABase;
            }
            set {
                // Without this check, assigning the current grid again would pass it as both
                // OldValue and NewValue, so OnBmABaseChanged would dispose it while leaving it
                // stored.
                if (ReferenceEquals(this._BmABase,value)) return;
                // Built before the field changes, so OldValue still holds the previous grid.
                PropertyChangeArgs<DORLADOR.Fi.BmA.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.BmA.Base.DocEditGrid>(this._BmABase,value);
                this._BmABase = value;
                // The field is already updated, so the handler and subscribers read the new grid
                // through BmABase. The virtual handler runs first, so by the time subscribers see
                // OldValue it has already been disposed.
                this.OnBmABaseChanged(e);
                this.BmABaseChanged?.Invoke(this,e);
            }
        }
        /// <summary>
        /// Raised after OnBmABaseChanged. A non-null OldValue in the arguments is already disposed,
        /// so handlers may compare it but should not use it.
        /// </summary>
        public event PropertyChangeHandler<DORLADOR.Fi.BmA.Base.DocEditGrid> BmABaseChanged;
        /// <summary>
        /// Takes ownership of grids: the replaced one is disposed here, so a caller must not keep
        /// using a grid after assigning another one or null.
        /// </summary>
        protected virtual void OnBmABaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmA.Base.DocEditGrid> e) {
            if (e.OldValue!=default(DORLADOR.Fi.BmA.Base.DocEditGrid)) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=default(DORLADOR.Fi.BmA.Base.DocEditGrid)) {
                // Switched on before MxMdi is read for Init. Assigning a grid to a panel whose
                // host flag is off turns that flag on as a side effect.
                this.HasMxMdi=true;
                // A grid that already reports IsInited is kept as it is, so one prepared elsewhere
                // is not initialised twice. The string matches the member name and has to stay in
                // step with it if the property is renamed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this.MxMdi,"BmABase");
            }
        }
        protected virtual FormButton DefaultBmABaseButton() {
            return new FormButton();
        }
        public bool HasBmABaseButton {
            get {
                return this._BmABaseButton != default;
            }
            set {
                if (this.HasBmABaseButton==value) return;
                // Example: on a panel with no button, HasBmABaseButton = true creates a
                // FormButton. Because OldValue is null, nothing is removed. The new button is
                // inited as "BmABaseButton", titled "表 1", bound to NewBmABase and CreateBmABase,
                // and then added to MxMdi.Forms.
                this.BmABaseButton = value ? this.DefaultBmABaseButton():default;
            }
        }
        public FormButton BmABaseButton {
            get {
                return this._BmABaseButton;
            }
            set {
                // Reassigning the current button would otherwise remove it from the host and
                // dispose it, then configure that disposed button and add it back.
                if (ReferenceEquals(this._BmABaseButton,value)) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(this._BmABaseButton,value);
                this._BmABaseButton = value;
                this.OnBmABaseButtonChanged(e);
                this.BmABaseButtonChanged?.Invoke(this,e);
            }
        }
        /// <summary>
        /// Raised after the host has already dropped and disposed any old button, and after any new
        /// button has been added.
        /// </summary>
        public event PropertyChangeHandler<FormButton> BmABaseButtonChanged;
        protected virtual void OnBmABaseButtonChanged(PropertyChangeArgs<FormButton> e) {
            if (e.OldValue!=default(FormButton)) {
                // Removal from MxMdi.Forms comes before Dispose, so the host's button list lets go
                // of the button before it is torn down.
                this.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=default(FormButton)) {
                this.HasMxMdi=true;
                // Init is skipped for a button that is already inited, but the lines after it run
                // every time. A supplied button's AllowClose, title and delegates are therefore
                // overwritten.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this.MxMdi,"BmABaseButton");
                // AllowClose is forced off. In this file the button leaves the host only when
                // BmABaseButton is reassigned.
                e.NewValue.AllowClose=false;
                e.NewValue.TitleItem.Body.Text="表 1";
                // Both delegates capture this panel, so the button keeps a reference back to it
                // until the button is removed and disposed.
                e.NewValue.FormNew=new FormNew(this.NewBmABase);
                e.NewValue.FormCreator=new FormCreator(this.CreateBmABase);
                // Added last, after every setting is applied, so the host receives a fully
                // configured button.
                this.MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        protected virtual DORLADOR.Fi.BmB.Base.DocEditGrid DefaultBmBBase() {
            return new DORLADOR.Fi.BmB.Base.DocEditGrid();
        }
        /// <summary>
        /// Same toggle as HasBmABase. True builds a grid from DefaultBmBBase only when none is
        /// stored; false clears BmBBase, which disposes the grid.
        /// </summary>
        public bool HasBmBBase {
            get {
                return this._BmBBase != default;
            }
            set {
                if (this.HasBmBBase==value) return;
                this.BmBBase = value ? this.DefaultBmBBase():default;
            }
        }
        public DORLADOR.Fi.BmB.Base.DocEditGrid BmBBase {
            get {
                return this._BmBBase;
            }
            set {
                // The comparison is by reference, so two distinct grids count as a change even if
                // they would compare equal by other means.
                if (ReferenceEquals(this._BmBBase,value)) return;
                PropertyChangeArgs<DORLADOR.Fi.BmB.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.BmB.Base.DocEditGrid>(this._BmBBase,value);
                this._BmBBase = value;
                // The order matches sheet 1: the field is stored, the virtual handler disposes and
                // initialises, and the event fires last.
                this.OnBmBBaseChanged(e);
                this.BmBBaseChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<DORLADOR.Fi.BmB.Base.DocEditGrid> BmBBaseChanged;
        /// <summary>
        /// Sheet 2 grid handler. It disposes the replaced grid, switches HasMxMdi on, and
        /// initialises the new grid under the key "BmBBase" unless it is already inited.
        /// </summary>
        protected virtual void OnBmBBaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmB.Base.DocEditGrid> e) {
            if (e.OldValue!=default(DORLADOR.Fi.BmB.Base.DocEditGrid)) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=default(DORLADOR.Fi.BmB.Base.DocEditGrid)) {
                this.HasMxMdi=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this.MxMdi,"BmBBase");
            }
        }
        protected virtual FormButton DefaultBmBBaseButton() {
            return new FormButton();
        }
        public bool HasBmBBaseButton {
            get {
                return this._BmBBaseButton != default;
            }
            set {
                if (this.HasBmBBaseButton==value) return;
                // Turning the flag off routes null through BmBBaseButton, so the button is removed
                // from the host and disposed, not just forgotten.
                this.BmBBaseButton = value ? this.DefaultBmBBaseButton():default;
            }
        }
        public FormButton BmBBaseButton {
            get {
                return this._BmBBaseButton;
            }
            set {
                // Same guard as the sheet 1 button, which prevents a disposed button from being
                // re-added to the host.
                if (ReferenceEquals(this._BmBBaseButton,value)) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(this._BmBBaseButton,value);
                this._BmBBaseButton = value;
                this.OnBmBBaseButtonChanged(e);
                this.BmBBaseButtonChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<FormButton> BmBBaseButtonChanged;
        /// <summary>
        /// Example: replacing button X with Y removes X from MxMdi.Forms and disposes it. Y is then
        /// inited as "BmBBaseButton", titled "表 2", bound to NewBmBBase and CreateBmBBase, and
        /// added, so the host holds Y in place of X.
        /// </summary>
        protected virtual void OnBmBBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
            if (e.OldValue!=default(FormButton)) {
                this.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=default(FormButton)) {
                this.HasMxMdi=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this.MxMdi,"BmBBaseButton");
                e.NewValue.AllowClose=false;
                e.NewValue.TitleItem.Body.Text="表 2";
                e.NewValue.FormNew=new FormNew(this.NewBmBBase);
                e.NewValue.FormCreator=new FormCreator(this.CreateBmBBase);
                this.MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        protected virtual DORLADOR.Fi.DorviMex.Base.DocEditGrid DefaultDorviMexBase() {
            return new DORLADOR.Fi.DorviMex.Base.DocEditGrid();
        }
        public bool HasDorviMexBase {
            get {
                return this._DorviMexBase != default;
            }
            set {
                if (this.HasDorviMexBase==value) return;
                // True with no stored grid builds one from DefaultDorviMexBase; false with a
                // stored grid clears it. Any other call changes nothing.
                this.DorviMexBase = value ? this.DefaultDorviMexBase():default;
            }
        }
        public DORLADOR.Fi.DorviMex.Base.DocEditGrid DorviMexBase {
            get {
                return this._DorviMexBase;
            }
            set {
                // Same-instance assignments stop here, so the handler never disposes the grid it
                // is about to keep.
                if (ReferenceEquals(this._DorviMexBase,value)) return;
                PropertyChangeArgs<DORLADOR.Fi.DorviMex.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.DorviMex.Base.DocEditGrid>(this._DorviMexBase,value);
                this._DorviMexBase = value;
                this.OnDorviMexBaseChanged(e);
                this.DorviMexBaseChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<DORLADOR.Fi.DorviMex.Base.DocEditGrid> DorviMexBaseChanged;
        /// <summary>
        /// Sheet 3 grid handler. Old grids are disposed, and a new grid is initialised under
        /// "DorviMexBase" against MxMdi after HasMxMdi is set.
        /// </summary>
        protected virtual void OnDorviMexBaseChanged(PropertyChangeArgs<DORLADOR.Fi.DorviMex.Base.DocEditGrid> e) {
            if (e.OldValue!=default(DORLADOR.Fi.DorviMex.Base.DocEditGrid)) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=default(DORLADOR.Fi.DorviMex.Base.DocEditGrid)) {
                this.HasMxMdi=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this.MxMdi,"DorviMexBase");
            }
        }
        /// <summary>
        /// Sheet 3 button factory. The button cannot be closed and is wired to NewDorviMexBase and
        /// CreateDorviMexBase.
        /// </summary>
        protected virtual FormButton DefaultDorviMexBaseButton() {
            return new FormButton();
        }
        public bool HasDorviMexBaseButton {
            get {
                return this._DorviMexBaseButton != default;
            }
            set {
                if (this.HasDorviMexBaseButton==value) return;
                // Setting false assigns null, which makes OnDorviMexBaseButtonChanged remove the
                // button from MxMdi.Forms and dispose it.
                this.DorviMexBaseButton = value ? this.DefaultDorviMexBaseButton():default;
            }
        }
        public FormButton DorviMexBaseButton {
            get {
                return this._DorviMexBaseButton;
            }
            set {
                if (ReferenceEquals(this._DorviMexBaseButton,value)) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(this._DorviMexBaseButton,value);
                this._DorviMexBaseButton = value;
                this.OnDorviMexBaseButtonChanged(e);
                this.DorviMexBaseButtonChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<FormButton> DorviMexBaseButtonChanged;
        /// <summary>
        /// The handler takes the old button out of the host before disposing it, then configures
        /// and adds any new button. Null as the new value leaves sheet 3 with no button in the
        /// host.
        /// </summary>
        protected virtual void OnDorviMexBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
            if (e.OldValue!=default(FormButton)) {
                this.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=default(FormButton)) {
                this.HasMxMdi=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this.MxMdi,"DorviMexBaseButton");
                e.NewValue.AllowClose=false;
                // The title is set on every new button, after Init, so it replaces any text the
                // button carried in.
                e.NewValue.TitleItem.Body.Text="表 3";
                e.NewValue.FormNew=new FormNew(this.NewDorviMexBase);
                // The FormCreator delegate is bound to this panel's CreateDorviMexBase, next to
                // FormNew bound to NewDorviMexBase.
                e.NewValue.FormCreator=new FormCreator(this.CreateDorviMexBase);
                this.MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        protected virtual DORLADOR.Fi.BmD.Base.DocEditGrid DefaultBmDBase() {
            return new DORLADOR.Fi.BmD.Base.DocEditGrid();
        }
        public bool HasBmDBase {
            get {
                return this._BmDBase != default;
            }
            set {
                // Setting the value the flag already has returns early, so no new BmDBase is built
                // while one exists.
                if (this.HasBmDBase==value) return;
                this.BmDBase = value ? this.DefaultBmDBase():default;
            }
        }
        public DORLADOR.Fi.BmD.Base.DocEditGrid BmDBase {
            get {
                return this._BmDBase;
            }
            set {
                // Reference check first; a new change-args object is only built when the grid
                // really changes.
                if (ReferenceEquals(this._BmDBase,value)) return;
                PropertyChangeArgs<DORLADOR.Fi.BmD.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.BmD.Base.DocEditGrid>(this._BmDBase,value);
                this._BmDBase = value;
                this.OnBmDBaseChanged(e);
                this.BmDBaseChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<DORLADOR.Fi.BmD.Base.DocEditGrid> BmDBaseChanged;
        /// <summary>
        /// Sheet 4 grid handler. It disposes the replaced grid and, for a non-null new grid, sets
        /// HasMxMdi and calls Init with the key "BmDBase" unless the grid is already inited.
        /// </summary>
        protected virtual void OnBmDBaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmD.Base.DocEditGrid> e) {
            if (e.OldValue!=default(DORLADOR.Fi.BmD.Base.DocEditGrid)) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=default(DORLADOR.Fi.BmD.Base.DocEditGrid)) {
                this.HasMxMdi=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this.MxMdi,"BmDBase");
            }
        }
        protected virtual FormButton DefaultBmDBaseButton() {
            return new FormButton();
        }
        public bool HasBmDBaseButton {
            get {
                return this._BmDBaseButton != default;
            }
            set {
                if (this.HasBmDBaseButton==value) return;
                // True calls DefaultBmDBaseButton only when no button is stored, so an existing
                // button is kept with its registration in the host.
                this.BmDBaseButton = value ? this.DefaultBmDBaseButton():default;
            }
        }
        public FormButton BmDBaseButton {
            get {
                return this._BmDBaseButton;
            }
            set {
                if (ReferenceEquals(this._BmDBaseButton,value)) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(this._BmDBaseButton,value);
                this._BmDBaseButton = value;
                this.OnBmDBaseButtonChanged(e);
                this.BmDBaseButtonChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<FormButton> BmDBaseButtonChanged;
        /// <summary>
        /// Sheet 4 button handler, in the same steps as sheet 1: remove the old button from the
        /// host and dispose it, then init, configure, title "表 4" and add the new one.
        /// </summary>
        protected virtual void OnBmDBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
            if (e.OldValue!=default(FormButton)) {
                this.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=default(FormButton)) {
                this.HasMxMdi=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this.MxMdi,"BmDBaseButton");
                e.NewValue.AllowClose=false;
                e.NewValue.TitleItem.Body.Text="表 4";
                // Both delegates point at the sheet 4 members, so a button moved between sheets by
                // assignment is rebound to the sheet it now belongs to.
                e.NewValue.FormNew=new FormNew(this.NewBmDBase);
                e.NewValue.FormCreator=new FormCreator(this.CreateBmDBase);
                this.MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        protected virtual DORLADOR.Fi.TelleZo.Base.DocEditGrid DefaultTelleZoBase() {
            return new DORLADOR.Fi.TelleZo.Base.DocEditGrid();
        }
        public bool HasTelleZoBase {
            get {
                return this._TelleZoBase != default;
            }
            set {
                // True builds a grid from DefaultTelleZoBase only when none is stored; false sets
                // TelleZoBase to null and disposes the grid.
                if (this.HasTelleZoBase==value) return;
                this.TelleZoBase = value ? this.DefaultTelleZoBase():default;
            }
        }
        public DORLADOR.Fi.TelleZo.Base.DocEditGrid TelleZoBase {
            get {
                return this._TelleZoBase;
            }
            set {
                // Without this guard, reassigning the stored grid would dispose it and leave it in
                // the field.
                if (ReferenceEquals(this._TelleZoBase,value)) return;
                PropertyChangeArgs<DORLADOR.Fi.TelleZo.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.TelleZo.Base.DocEditGrid>(this._TelleZoBase,value);
                this._TelleZoBase = value;
                this.OnTelleZoBaseChanged(e);
                this.TelleZoBaseChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<DORLADOR.Fi.TelleZo.Base.DocEditGrid> TelleZoBaseChanged;
        /// <summary>
        /// Sheet 5 grid handler. It disposes the old grid, then sets HasMxMdi and initialises the
        /// new one under "TelleZoBase" if it is not yet inited.
        /// </summary>
        protected virtual void OnTelleZoBaseChanged(PropertyChangeArgs<DORLADOR.Fi.TelleZo.Base.DocEditGrid> e) {
            if (e.OldValue!=default(DORLADOR.Fi.TelleZo.Base.DocEditGrid)) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=default(DORLADOR.Fi.TelleZo.Base.DocEditGrid)) {
                this.HasMxMdi=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this.MxMdi,"TelleZoBase");
            }
        }
        /// <summary>
        /// Sheet 5 button factory. The button is wired to NewTelleZoBase and CreateTelleZoBase.
        /// </summary>
        protected virtual FormButton DefaultTelleZoBaseButton() {
            return new FormButton();
        }
        public bool HasTelleZoBaseButton {
            get {
                return this._TelleZoBaseButton != default;
            }
            set {
                if (this.HasTelleZoBaseButton==value) return;
                // A false value goes through TelleZoBaseButton as null, so the host drops the
                // button and it is disposed.
                this.TelleZoBaseButton = value ? this.DefaultTelleZoBaseButton():default;
            }
        }
        public FormButton TelleZoBaseButton {
            get {
                return this._TelleZoBaseButton;
            }
            set {
                if (ReferenceEquals(this._TelleZoBaseButton,value)) return;
                // Captured before the field is overwritten, so OldValue is the button the handler
                // has to remove from MxMdi.Forms.
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(this._TelleZoBaseButton,value);
                this._TelleZoBaseButton = value;
                this.OnTelleZoBaseButtonChanged(e);
                this.TelleZoBaseButtonChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<FormButton> TelleZoBaseButtonChanged;
        /// <summary>
        /// AllowClose is set to false here as well. Init is skipped for a button that is already
        /// inited, but the title "表 5", delegates and host registration are always applied.
        /// </summary>
        protected virtual void OnTelleZoBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
            if (e.OldValue!=default(FormButton)) {
                this.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=default(FormButton)) {
                this.HasMxMdi=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this.MxMdi,"TelleZoBaseButton");
                e.NewValue.AllowClose=false;
                e.NewValue.TitleItem.Body.Text="表 5";
                e.NewValue.FormNew=new FormNew(this.NewTelleZoBase);
                e.NewValue.FormCreator=new FormCreator(this.CreateTelleZoBase);
                // The button is added only after its delegates are set, so the host never holds a
                // sheet 5 button without its FormNew and FormCreator.
                this.MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        protected virtual DORLADOR.Fi.AlneVex.Base.DocEditGrid DefaultAlneVexBase() {
            return new DORLADOR.Fi.AlneVex.Base.DocEditGrid();
        }
        public bool HasAlneVexBase {
            get {
                return this._AlneVexBase != default;
            }
            set {
                if (this.HasAlneVexBase==value) return;
                // Only a real change of state acts. True with no grid builds one from
                // DefaultAlneVexBase; false with a grid clears it through AlneVexBase.
                this.AlneVexBase = value ? this.DefaultAlneVexBase():default;
            }
        }
        public DORLADOR.Fi.AlneVex.Base.DocEditGrid AlneVexBase {
            get {
                return this._AlneVexBase;
            }
            set {
                // Identity check, so that OnAlneVexBaseChanged never sees the same grid as both
                // old and new.
                if (ReferenceEquals(this._AlneVexBase,value)) return;
                PropertyChangeArgs<DORLADOR.Fi.AlneVex.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.AlneVex.Base.DocEditGrid>(this._AlneVexBase,value);
                this._AlneVexBase = value;
                this.OnAlneVexBaseChanged(e);
                this.AlneVexBaseChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<DORLADOR.Fi.AlneVex.Base.DocEditGrid> AlneVexBaseChanged;
        /// <summary>
        /// Sheet 6 grid handler. The old grid is disposed, and the new grid is initialised against
        /// MxMdi under "AlneVexBase" after HasMxMdi is set.
        /// </summary>
        protected virtual void OnAlneVexBaseChanged(PropertyChangeArgs<DORLADOR.Fi.AlneVex.Base.DocEditGrid> e) {
            if (e.OldValue!=default(DORLADOR.Fi.AlneVex.Base.DocEditGrid)) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=default(DORLADOR.Fi.AlneVex.Base.DocEditGrid)) {
                this.HasMxMdi=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this.MxMdi,"AlneVexBase");
            }
        }
        /// <summary>
        /// Sheet 6 button factory. The button is wired to NewAlneVexBase and CreateAlneVexBase.
        /// </summary>
        protected virtual FormButton DefaultAlneVexBaseButton() {
            return new FormButton();
        }
        public bool HasAlneVexBaseButton {
            get {
                return this._AlneVexBaseButton != default;
            }
            set {
                if (this.HasAlneVexBaseButton==value) return;
                // Off clears the button through the property, so it is removed from the host and
                // disposed in the handler.
                this.AlneVexBaseButton = value ? this.DefaultAlneVexBaseButton():default;
            }
        }
        public FormButton AlneVexBaseButton {
            get {
                return this._AlneVexBaseButton;
            }
            set {
                if (ReferenceEquals(this._AlneVexBaseButton,value)) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(this._AlneVexBaseButton,value);
                this._AlneVexBaseButton = value;
                this.OnAlneVexBaseButtonChanged(e);
                this.AlneVexBaseButtonChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<FormButton> AlneVexBaseButtonChanged;
        /// <summary>
        /// The old sheet 6 button leaves MxMdi.Forms before it is disposed. The new one is inited,
        /// made non-closable, titled "表 6", bound to the sheet 6 members and added last.
        /// </summary>
        protected virtual void OnAlneVexBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
            if (e.OldValue!=default(FormButton)) {
                this.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=default(FormButton)) {
                this.HasMxMdi=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this.MxMdi,"AlneVexBaseButton");
                e.NewValue.AllowClose=false;
                e.NewValue.TitleItem.Body.Text="表 6";
                e.NewValue.FormNew=new FormNew(this.NewAlneVexBase);
                e.NewValue.FormCreator=new FormCreator(this.CreateAlneVexBase);
                this.MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        protected virtual DORLADOR.Fi.BmG.Base.DocEditGrid DefaultBmGBase() {
            return new DORLADOR.Fi.BmG.Base.DocEditGrid();
        }
        public bool HasBmGBase {
            get {
                return this._BmGBase != default;
            }
            set {
                if (this.HasBmGBase==value) return;
                // True calls DefaultBmGBase only when no grid is stored; false assigns null, which
                // disposes the existing grid.
                this.BmGBase = value ? this.DefaultBmGBase():default;
            }
        }
        public DORLADOR.Fi.BmG.Base.DocEditGrid BmGBase {
            get {
                return this._BmGBase;
            }
            set {
                // Reassigning the stored grid returns here, so neither the handler nor
                // BmGBaseChanged runs and the grid is not disposed.
                if (ReferenceEquals(this._BmGBase,value)) return;
                PropertyChangeArgs<DORLADOR.Fi.BmG.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.BmG.Base.DocEditGrid>(this._BmGBase,value);
                this._BmGBase = value;
                // The field already holds the new grid when OnBmGBaseChanged runs. A derived
                // override that reads BmGBase therefore sees the new value, not the old one.
                this.OnBmGBaseChanged(e);
                this.BmGBaseChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<DORLADOR.Fi.BmG.Base.DocEditGrid> BmGBaseChanged;
        /// <summary>
        /// Sheet 7 grid handler, following the same steps. Dispose the old grid, switch HasMxMdi
        /// on, and init the new grid under "BmGBase" unless it is already inited.
        /// </summary>
        protected virtual void OnBmGBaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmG.Base.DocEditGrid> e) {
            if (e.OldValue!=default(DORLADOR.Fi.BmG.Base.DocEditGrid)) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=default(DORLADOR.Fi.BmG.Base.DocEditGrid)) {
                this.HasMxMdi=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this.MxMdi,"BmGBase");
            }
        }
        protected virtual FormButton DefaultBmGBaseButton() {
            return new FormButton();
        }
        public bool HasBmGBaseButton {
            get {
                return this._BmGBaseButton != default;
            }
            set {
                if (this.HasBmGBaseButton==value) return;
                // Same toggle as the other buttons: building from DefaultBmGBaseButton only
                // happens when no button is stored.
                this.BmGBaseButton = value ? this.DefaultBmGBaseButton():default;
            }
        }
        public FormButton BmGBaseButton {
            get {
                return this._BmGBaseButton;
            }
            set {
                // Identity guard for the sheet 7 button. Without it, reassigning the current
                // button would remove it from the host and dispose it before configuring it again.
                if (ReferenceEquals(this._BmGBaseButton,value)) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(this._BmGBaseButton,value);
                this._BmGBaseButton = value;
                // OnBmGBaseButtonChanged runs before BmGBaseButtonChanged, so subscribers see the
                // host already updated and any old button already disposed.
                this.OnBmGBaseButtonChanged(e);
                this.BmGBaseButtonChanged?.Invoke(this,e);
            }
        }
    }
}
#pragma warning restore 1591
