/*
 * Manages a set of optional sub-table grid editors and their matching MDI form buttons for a
 * ModEdit panel, each exposed through the same property lifecycle. Setting a HasX flag either
 * builds a default instance through the virtual DefaultX factory or assigns null. The X setter
 * then stores the value and calls OnXChanged, which disposes the old instance and initialises the
 * new one, and only after that raises the public XChanged event. Grids and buttons share one MDI
 * host reached through MxMdi, and every change handler sets HasMxMdi before using it. Buttons are
 * also titled, given New/Create callbacks and added to MxMdi.Forms, and they are removed from it
 * before disposal.
 */
using System.ComponentModel;
using System.Diagnostics;
using CN.Common;


namespace DORLADOR.Fi.BmFile {
    public partial class DepEditPanel : CN.Common.ModEdit {

        /// <summary>
        /// Each sub-table has a grid field and a button field. Writing these fields directly would
        /// skip the change handlers, so the old instance would not be disposed and the new one
        /// would not be initialised or registered.
        /// </summary>
        private DORLADOR.Fi.BmA.Base.DocEditGrid _BmABase;
        private CN.Common.FormButton _BmABaseButton;
        private DORLADOR.Fi.BmB.Base.DocEditGrid _BmBBase;
        private CN.Common.FormButton _BmBBaseButton;
        private DORLADOR.Fi.DorviMex.Base.DocEditGrid _DorviMexBase;
        private CN.Common.FormButton _DorviMexBaseButton;
        private DORLADOR.Fi.BmD.Base.DocEditGrid _BmDBase;
        private CN.Common.FormButton _BmDBaseButton;
        private DORLADOR.Fi.TelleZo.Base.DocEditGrid _TelleZoBase;
        private CN.Common.FormButton _TelleZoBaseButton;
        private DORLADOR.Fi.AlneVex.Base.DocEditGrid _AlneVexBase;
        private CN.Common.FormButton _AlneVexBaseButton;
        private DORLADOR.Fi.BmG.Base.DocEditGrid _BmGBase;
        private CN.Common.FormButton _BmGBaseButton;
        private DORLADOR.Fi.BmH1.Base.DocEditGrid _BmH1Base;
        private CN.Common.FormButton _BmH1BaseButton;
        /// <summary>
        /// The BmH2 slot stores a grid type from the ValleRel namespace, so its field type does not
        /// follow the name of the slot.
        /// </summary>
        private DORLADOR.Fi.ValleRel.Base.DocEditGrid _BmH2Base;
        private CN.Common.FormButton _BmH2BaseButton;
        private DORLADOR.Fi.BmI1.Base.DocEditGrid _BmI1Base;
        private CN.Common.FormButton _BmI1BaseButton;
        private DORLADOR.Fi.BmI2.Base.DocEditGrid _BmI2Base;
        private CN.Common.FormButton _BmI2BaseButton;
        private DORLADOR.Fi.JalbeRex.Base.DocEditGrid _JalbeRexBase;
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
        /// Tool-strip entries for the panel. Print, ReporterH, ReporterI and ReporterT are split
        /// buttons and the rest are plain menu items.
        /// </summary>
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_CopyHJ;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_DeleteMx;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport;
        private CN.Common.AyToolStripSplitButton _MenuStrip_Tool_Print;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterA;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterB;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterC;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterD;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterE;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterF;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterG;
        private CN.Common.AyToolStripSplitButton _MenuStrip_Tool_Print_ReporterH;
        private CN.Common.AyToolStripSplitButton _MenuStrip_Tool_Print_ReporterI;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterJ;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterX;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterK;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterL;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterM;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterN;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterO;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterP;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterQ;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterR;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterS;
        private CN.Common.AyToolStripSplitButton _MenuStrip_Tool_Print_ReporterT;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterU;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterV;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterW;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterH_ReporterH1;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterH_ReporterH2;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterI_ReporterI1;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterI_ReporterI2;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterT_ReporterT;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterT_ReporterT1;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterT_ReporterT2;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterT_ReporterT3;

        /// <summary>
        /// The presence flag is derived from BmABase rather than stored. Setting true when no grid
        /// exists calls DefaultBmABase and assigns the result through the BmABase setter, while
        /// setting false assigns null, which disposes the current grid. Setting the value it
        /// already has returns at once, so setting true on an existing grid keeps that same
        /// instance instead of replacing it.
        /// </summary>
        [Browsable(false)]
        public bool HasBmABase {
            get { return BmABase != null; }
            set {
                if (HasBmABase == value) { return; }
                BmABase = value ? DefaultBmABase() : null;
            }
        }

        /// <summary>
        /// Browsable(false) keeps this out of the designer's property window. The setter compares
        /// references, so assigning the current grid again does nothing and fires no event.
        /// </summary>
        [Browsable(false)]
        public DORLADOR.Fi.BmA.Base.DocEditGrid BmABase {
            get { return _BmABase; }
            set {
                if (BmABase == value) { return; }
                // The old value is captured before the field is overwritten so that the change
                // handler can dispose it.
                var oldValue = BmABase;
                // The field is updated before the handler and the event run, so both already see
                // the new grid. For example, a listener that reads BmABase during BmABaseChanged
                // gets NewValue, not OldValue.
                _BmABase = value;
                var e = new PropertyChangeArgs<DORLADOR.Fi.BmA.Base.DocEditGrid>(oldValue, value);
                // The virtual handler runs before outside subscribers. By the time BmABaseChanged
                // fires, the old grid has already been disposed and the new one initialised, so
                // subscribers receive a disposed object in e.OldValue.
                OnBmABaseChanged(e);
                BmABaseChanged?.Invoke(this, e);
            }
        }
        /// <summary>修改事件</summary>
        public event PropertyChangeHandler<DORLADOR.Fi.BmA.Base.DocEditGrid> BmABaseChanged;
        /// <summary>修改事件的激发方法</summary>
        protected virtual void OnBmABaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmA.Base.DocEditGrid> e) {
            // The panel owns the grid it holds, so replacing or clearing BmABase disposes the
            // previous instance. A grid must not be reused after it has been swapped out, and it
            // must not be shared with another owner.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // HasMxMdi is set true before MxMdi is read, so the grid's Init receives the
                // panel's MDI host.
                HasMxMdi = true;
                // Init runs only for grids that are not yet initialised, so a grid that arrives
                // already initialised is passed through untouched. The name string given to Init
                // matches the property name.
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MxMdi, "BmABase"); }
            }
        }
        /// <summary>创建默认的属性值</summary>
        [DebuggerStepThrough]
        protected virtual DORLADOR.Fi.BmA.Base.DocEditGrid DefaultBmABase() {
            // This is the override point used by HasBmABase = true. A subclass may return a
            // customised grid, and that grid still goes through the BmABase setter, so
            // OnBmABaseChanged still initialises it.
            return new DORLADOR.Fi.BmA.Base.DocEditGrid();
        }
        /// <summary>
        /// Uses the same presence pattern as HasBmABase, applied to the button paired with the BmA
        /// grid. Setting false assigns null, which removes the current button from MxMdi.Forms and
        /// disposes it.
        /// </summary>
        [Browsable(false)]
        public bool HasBmABaseButton {
            get { return BmABaseButton != null; }
            set {
                if (HasBmABaseButton == value) { return; }
                BmABaseButton = value ? DefaultBmABaseButton() : null;
            }
        }

        [Browsable(false)]
        public CN.Common.FormButton BmABaseButton {
            get { return _BmABaseButton; }
            set {
                // This is a reference comparison, so a freshly built FormButton always counts as a
                // change and replaces the registered one.
                if (BmABaseButton == value) { return; }
                var oldValue = BmABaseButton;
                _BmABaseButton = value;
                var e = new PropertyChangeArgs<CN.Common.FormButton>(oldValue, value);
                OnBmABaseButtonChanged(e);
                // The event fires after OnBmABaseButtonChanged, so the old button is already out
                // of MxMdi.Forms and disposed, and the new one is already registered.
                BmABaseButtonChanged?.Invoke(this, e);
            }
        }
        /// <summary>修改事件</summary>
        public event PropertyChangeHandler<CN.Common.FormButton> BmABaseButtonChanged;
        /// <summary>修改事件的激发方法</summary>
        protected virtual void OnBmABaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e) {
            if (e.OldValue != null) {
                // The old button leaves MxMdi.Forms before it is disposed, so the forms collection
                // is not left holding a disposed button.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The MDI host must be in place before Init receives it and before AddButton
                // registers the button.
                HasMxMdi = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MxMdi, "BmABaseButton"); }
                // These settings come after Init, so any value Init assigns to AllowClose, the
                // title text or the callbacks is overwritten here.
                e.NewValue.AllowClose = false;
                // Titles are numbered in slot order: BmA gets 表 1, BmB 表 2, DorviMex 表 3, BmD 表 4,
                // TelleZo 表 5 and AlneVex 表 6.
                e.NewValue.TitleItem.Body.Text = "表 1";
                // Wires the button to this panel's NewBmABase and CreateBmABase methods. Nothing
                // in this handler links the button to the BmABase field itself.
                e.NewValue.FormNew = NewBmABase;
                e.NewValue.FormCreator = CreateBmABase;
                // Registration comes last, so MxMdi.Forms receives the button with its title and
                // callbacks already set.
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        /// <summary>创建默认的属性值</summary>
        [DebuggerStepThrough]
        protected virtual CN.Common.FormButton DefaultBmABaseButton() {
            // This is the override point used by HasBmABaseButton = true. A subclass can supply a
            // preconfigured button, but the handler still resets AllowClose, the title and the
            // callbacks.
            return new CN.Common.FormButton();
        }
        /// <summary>
        /// Uses the same lifecycle as the BmA pair. Example: HasBmBBase = true with no grid calls
        /// DefaultBmBBase and the setter stores the result. OnBmBBaseChanged then sees a null
        /// OldValue, so nothing is disposed, and initialises the new grid under the name "BmBBase".
        /// </summary>
        [Browsable(false)]
        public bool HasBmBBase {
            get { return BmBBase != null; }
            set {
                if (HasBmBBase == value) { return; }
                BmBBase = value ? DefaultBmBBase() : null;
            }
        }

        [Browsable(false)]
        public DORLADOR.Fi.BmB.Base.DocEditGrid BmBBase {
            get { return _BmBBase; }
            set {
                if (BmBBase == value) { return; }
                var oldValue = BmBBase;
                _BmBBase = value;
                var e = new PropertyChangeArgs<DORLADOR.Fi.BmB.Base.DocEditGrid>(oldValue, value);
                OnBmBBaseChanged(e);
                BmBBaseChanged?.Invoke(this, e);
            }
        }
        /// <summary>修改事件</summary>
        public event PropertyChangeHandler<DORLADOR.Fi.BmB.Base.DocEditGrid> BmBBaseChanged;
        /// <summary>修改事件的激发方法</summary>
        protected virtual void OnBmBBaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmB.Base.DocEditGrid> e) {
            // When one grid is swapped for another, for example BmBBase = g2 while g1 is set, g1
            // is disposed here and g2 is initialised below unless it is already initialised.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MxMdi, "BmBBase"); }
            }
        }
        /// <summary>创建默认的属性值</summary>
        [DebuggerStepThrough]
        protected virtual DORLADOR.Fi.BmB.Base.DocEditGrid DefaultBmBBase() {
            return new DORLADOR.Fi.BmB.Base.DocEditGrid();
        }
        /// <summary>
        /// Example: HasBmBBaseButton = false on a present button assigns null.
        /// OnBmBBaseButtonChanged then removes the button from MxMdi.Forms and disposes it, and the
        /// new-value branch is skipped.
        /// </summary>
        [Browsable(false)]
        public bool HasBmBBaseButton {
            get { return BmBBaseButton != null; }
            set {
                if (HasBmBBaseButton == value) { return; }
                BmBBaseButton = value ? DefaultBmBBaseButton() : null;
            }
        }

        [Browsable(false)]
        public CN.Common.FormButton BmBBaseButton {
            get { return _BmBBaseButton; }
            set {
                if (BmBBaseButton == value) { return; }
                var oldValue = BmBBaseButton;
                _BmBBaseButton = value;
                var e = new PropertyChangeArgs<CN.Common.FormButton>(oldValue, value);
                OnBmBBaseButtonChanged(e);
                BmBBaseButtonChanged?.Invoke(this, e);
            }
        }
        /// <summary>修改事件</summary>
        public event PropertyChangeHandler<CN.Common.FormButton> BmBBaseButtonChanged;
        /// <summary>修改事件的激发方法</summary>
        protected virtual void OnBmBBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e) {
            if (e.OldValue != null) {
                // The removal and disposal pairing here matches the other slots, so each button
                // stays registered exactly as long as it is held in its field.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MxMdi, "BmBBaseButton"); }
                e.NewValue.AllowClose = false;
                // The title is fixed per slot, so a replacement button gets the same text, 表 2, as
                // the one it replaces.
                e.NewValue.TitleItem.Body.Text = "表 2";
                e.NewValue.FormNew = NewBmBBase;
                e.NewValue.FormCreator = CreateBmBBase;
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        /// <summary>创建默认的属性值</summary>
        [DebuggerStepThrough]
        protected virtual CN.Common.FormButton DefaultBmBBaseButton() {
            return new CN.Common.FormButton();
        }
        /// <summary>
        /// The DorviMex grid follows the same rule as the other grids: true creates it through
        /// DefaultDorviMexBase, and false clears it to null and disposes it.
        /// </summary>
        [Browsable(false)]
        public bool HasDorviMexBase {
            get { return DorviMexBase != null; }
            set {
                if (HasDorviMexBase == value) { return; }
                DorviMexBase = value ? DefaultDorviMexBase() : null;
            }
        }

        [Browsable(false)]
        public DORLADOR.Fi.DorviMex.Base.DocEditGrid DorviMexBase {
            get { return _DorviMexBase; }
            set {
                // Equality is checked by reference. Assigning null when the field is already null
                // returns here, so no event fires for a no-op clear.
                if (DorviMexBase == value) { return; }
                var oldValue = DorviMexBase;
                _DorviMexBase = value;
                var e = new PropertyChangeArgs<DORLADOR.Fi.DorviMex.Base.DocEditGrid>(oldValue, value);
                OnDorviMexBaseChanged(e);
                DorviMexBaseChanged?.Invoke(this, e);
            }
        }
        /// <summary>修改事件</summary>
        public event PropertyChangeHandler<DORLADOR.Fi.DorviMex.Base.DocEditGrid> DorviMexBaseChanged;
        /// <summary>修改事件的激发方法</summary>
        protected virtual void OnDorviMexBaseChanged(PropertyChangeArgs<DORLADOR.Fi.DorviMex.Base.DocEditGrid> e) {
            // Unlike the button handlers, the grid handlers make no MxMdi.Forms call, so disposal
            // is the only cleanup for a grid.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                // The name passed to Init is "DorviMexBase", matching this property's name, as it
                // does in every grid slot.
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MxMdi, "DorviMexBase"); }
            }
        }
        /// <summary>创建默认的属性值</summary>
        [DebuggerStepThrough]
        protected virtual DORLADOR.Fi.DorviMex.Base.DocEditGrid DefaultDorviMexBase() {
            return new DORLADOR.Fi.DorviMex.Base.DocEditGrid();
        }
        /// <summary>
        /// The presence flag for the DorviMex button is derived from DorviMexBaseButton being
        /// non-null. Toggling it builds the button through the factory or removes and disposes it.
        /// </summary>
        [Browsable(false)]
        public bool HasDorviMexBaseButton {
            get { return DorviMexBaseButton != null; }
            set {
                if (HasDorviMexBaseButton == value) { return; }
                DorviMexBaseButton = value ? DefaultDorviMexBaseButton() : null;
            }
        }

        [Browsable(false)]
        public CN.Common.FormButton DorviMexBaseButton {
            get { return _DorviMexBaseButton; }
            set {
                if (DorviMexBaseButton == value) { return; }
                var oldValue = DorviMexBaseButton;
                _DorviMexBaseButton = value;
                var e = new PropertyChangeArgs<CN.Common.FormButton>(oldValue, value);
                // The handler must run before the event so that subscribers observe the button
                // already registered or already removed.
                OnDorviMexBaseButtonChanged(e);
                DorviMexBaseButtonChanged?.Invoke(this, e);
            }
        }
        /// <summary>修改事件</summary>
        public event PropertyChangeHandler<CN.Common.FormButton> DorviMexBaseButtonChanged;
        /// <summary>修改事件的激发方法</summary>
        protected virtual void OnDorviMexBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e) {
            if (e.OldValue != null) {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MxMdi, "DorviMexBaseButton"); }
                e.NewValue.AllowClose = false;
                // This slot is table 3 in the title numbering.
                e.NewValue.TitleItem.Body.Text = "表 3";
                e.NewValue.FormNew = NewDorviMexBase;
                // The creator callback is CreateDorviMexBase, bound to this panel, so each slot's
                // button calls its own New and Create pair.
                e.NewValue.FormCreator = CreateDorviMexBase;
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        /// <summary>创建默认的属性值</summary>
        [DebuggerStepThrough]
        protected virtual CN.Common.FormButton DefaultDorviMexBaseButton() {
            return new CN.Common.FormButton();
        }
        /// <summary>
        /// The BmD grid slot uses the same pattern. Setting HasBmDBase true twice creates only one
        /// grid, because the second call sees HasBmDBase already true and returns.
        /// </summary>
        [Browsable(false)]
        public bool HasBmDBase {
            get { return BmDBase != null; }
            set {
                if (HasBmDBase == value) { return; }
                BmDBase = value ? DefaultBmDBase() : null;
            }
        }

        [Browsable(false)]
        public DORLADOR.Fi.BmD.Base.DocEditGrid BmDBase {
            get { return _BmDBase; }
            set {
                if (BmDBase == value) { return; }
                var oldValue = BmDBase;
                _BmDBase = value;
                var e = new PropertyChangeArgs<DORLADOR.Fi.BmD.Base.DocEditGrid>(oldValue, value);
                // Order within the setter: the field is stored, then the virtual handler runs for
                // disposal and Init, then the public event is raised.
                OnBmDBaseChanged(e);
                BmDBaseChanged?.Invoke(this, e);
            }
        }
        /// <summary>修改事件</summary>
        public event PropertyChangeHandler<DORLADOR.Fi.BmD.Base.DocEditGrid> BmDBaseChanged;
        /// <summary>修改事件的激发方法</summary>
        protected virtual void OnBmDBaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmD.Base.DocEditGrid> e) {
            // An override of OnBmDBaseChanged that skips the base call would also skip this
            // disposal and the Init below.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MxMdi, "BmDBase"); }
            }
        }
        /// <summary>创建默认的属性值</summary>
        [DebuggerStepThrough]
        protected virtual DORLADOR.Fi.BmD.Base.DocEditGrid DefaultBmDBase() {
            return new DORLADOR.Fi.BmD.Base.DocEditGrid();
        }
        /// <summary>
        /// The BmD button slot uses the same factory-or-null toggle as the grids.
        /// </summary>
        [Browsable(false)]
        public bool HasBmDBaseButton {
            get { return BmDBaseButton != null; }
            set {
                if (HasBmDBaseButton == value) { return; }
                BmDBaseButton = value ? DefaultBmDBaseButton() : null;
            }
        }

        [Browsable(false)]
        public CN.Common.FormButton BmDBaseButton {
            get { return _BmDBaseButton; }
            set {
                if (BmDBaseButton == value) { return; }
                var oldValue = BmDBaseButton;
                _BmDBaseButton = value;
                var e = new PropertyChangeArgs<CN.Common.FormButton>(oldValue, value);
                OnBmDBaseButtonChanged(e);
                BmDBaseButtonChanged?.Invoke(this, e);
            }
        }
        /// <summary>修改事件</summary>
        public event PropertyChangeHandler<CN.Common.FormButton> BmDBaseButtonChanged;
        /// <summary>修改事件的激发方法</summary>
        protected virtual void OnBmDBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e) {
            if (e.OldValue != null) {
                // RemoveButton uses MxMdi, which was made available when this old button was first
                // added by the new-value branch.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MxMdi, "BmDBaseButton"); }
                e.NewValue.AllowClose = false;
                // This slot is table 4 in the title numbering.
                e.NewValue.TitleItem.Body.Text = "表 4";
                e.NewValue.FormNew = NewBmDBase;
                e.NewValue.FormCreator = CreateBmDBase;
                // The button is added only after AllowClose, the title and both callbacks are set.
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        /// <summary>创建默认的属性值</summary>
        [DebuggerStepThrough]
        protected virtual CN.Common.FormButton DefaultBmDBaseButton() {
            return new CN.Common.FormButton();
        }
        /// <summary>
        /// The TelleZo grid slot uses the same lifecycle. Setting false disposes the grid through
        /// OnTelleZoBaseChanged before TelleZoBaseChanged is raised.
        /// </summary>
        [Browsable(false)]
        public bool HasTelleZoBase {
            get { return TelleZoBase != null; }
            set {
                if (HasTelleZoBase == value) { return; }
                TelleZoBase = value ? DefaultTelleZoBase() : null;
            }
        }

        [Browsable(false)]
        public DORLADOR.Fi.TelleZo.Base.DocEditGrid TelleZoBase {
            get { return _TelleZoBase; }
            set {
                if (TelleZoBase == value) { return; }
                var oldValue = TelleZoBase;
                _TelleZoBase = value;
                var e = new PropertyChangeArgs<DORLADOR.Fi.TelleZo.Base.DocEditGrid>(oldValue, value);
                OnTelleZoBaseChanged(e);
                // The null-conditional invoke means that with no subscribers only the virtual
                // handler runs.
                TelleZoBaseChanged?.Invoke(this, e);
            }
        }
        /// <summary>修改事件</summary>
        public event PropertyChangeHandler<DORLADOR.Fi.TelleZo.Base.DocEditGrid> TelleZoBaseChanged;
        /// <summary>修改事件的激发方法</summary>
        protected virtual void OnTelleZoBaseChanged(PropertyChangeArgs<DORLADOR.Fi.TelleZo.Base.DocEditGrid> e) {
            // Reassigning the same grid never reaches here, because the setter returns early on
            // equal references, so a live grid is not disposed by a redundant assignment.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MxMdi, "TelleZoBase"); }
            }
        }
        /// <summary>创建默认的属性值</summary>
        [DebuggerStepThrough]
        protected virtual DORLADOR.Fi.TelleZo.Base.DocEditGrid DefaultTelleZoBase() {
            return new DORLADOR.Fi.TelleZo.Base.DocEditGrid();
        }
        /// <summary>
        /// The TelleZo button presence flag follows the same pattern as the others.
        /// </summary>
        [Browsable(false)]
        public bool HasTelleZoBaseButton {
            get { return TelleZoBaseButton != null; }
            set {
                if (HasTelleZoBaseButton == value) { return; }
                TelleZoBaseButton = value ? DefaultTelleZoBaseButton() : null;
            }
        }

        [Browsable(false)]
        public CN.Common.FormButton TelleZoBaseButton {
            get { return _TelleZoBaseButton; }
            set {
                if (TelleZoBaseButton == value) { return; }
                var oldValue = TelleZoBaseButton;
                _TelleZoBaseButton = value;
                var e = new PropertyChangeArgs<CN.Common.FormButton>(oldValue, value);
                // Subscribers to TelleZoBaseButtonChanged receive the previous button already
                // disposed and out of MxMdi.Forms.
                OnTelleZoBaseButtonChanged(e);
                TelleZoBaseButtonChanged?.Invoke(this, e);
            }
        }
        /// <summary>修改事件</summary>
        public event PropertyChangeHandler<CN.Common.FormButton> TelleZoBaseButtonChanged;
        /// <summary>修改事件的激发方法</summary>
        protected virtual void OnTelleZoBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e) {
            if (e.OldValue != null) {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MxMdi, "TelleZoBaseButton"); }
                e.NewValue.AllowClose = false;
                // This slot is table 5 in the title numbering.
                e.NewValue.TitleItem.Body.Text = "表 5";
                e.NewValue.FormNew = NewTelleZoBase;
                e.NewValue.FormCreator = CreateTelleZoBase;
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        /// <summary>创建默认的属性值</summary>
        [DebuggerStepThrough]
        protected virtual CN.Common.FormButton DefaultTelleZoBaseButton() {
            return new CN.Common.FormButton();
        }
        /// <summary>
        /// The AlneVex grid slot uses the same pattern. DefaultAlneVexBase is virtual, so a
        /// subclass decides which grid instance HasAlneVexBase = true produces.
        /// </summary>
        [Browsable(false)]
        public bool HasAlneVexBase {
            get { return AlneVexBase != null; }
            set {
                if (HasAlneVexBase == value) { return; }
                AlneVexBase = value ? DefaultAlneVexBase() : null;
            }
        }

        [Browsable(false)]
        public DORLADOR.Fi.AlneVex.Base.DocEditGrid AlneVexBase {
            get { return _AlneVexBase; }
            set {
                if (AlneVexBase == value) { return; }
                var oldValue = AlneVexBase;
                _AlneVexBase = value;
                var e = new PropertyChangeArgs<DORLADOR.Fi.AlneVex.Base.DocEditGrid>(oldValue, value);
                // The handler disposes the old grid and initialises the new one before
                // AlneVexBaseChanged is raised.
                OnAlneVexBaseChanged(e);
                AlneVexBaseChanged?.Invoke(this, e);
            }
        }
        /// <summary>修改事件</summary>
        public event PropertyChangeHandler<DORLADOR.Fi.AlneVex.Base.DocEditGrid> AlneVexBaseChanged;
        /// <summary>修改事件的激发方法</summary>
        protected virtual void OnAlneVexBaseChanged(PropertyChangeArgs<DORLADOR.Fi.AlneVex.Base.DocEditGrid> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                // The already-initialised check lets a caller assign a grid it has initialised
                // itself without it being initialised twice.
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MxMdi, "AlneVexBase"); }
            }
        }
        /// <summary>创建默认的属性值</summary>
        [DebuggerStepThrough]
        protected virtual DORLADOR.Fi.AlneVex.Base.DocEditGrid DefaultAlneVexBase() {
            return new DORLADOR.Fi.AlneVex.Base.DocEditGrid();
        }
        /// <summary>
        /// The AlneVex button presence flag follows the same pattern.
        /// </summary>
        [Browsable(false)]
        public bool HasAlneVexBaseButton {
            get { return AlneVexBaseButton != null; }
            set {
                if (HasAlneVexBaseButton == value) { return; }
                AlneVexBaseButton = value ? DefaultAlneVexBaseButton() : null;
            }
        }

        [Browsable(false)]
        public CN.Common.FormButton AlneVexBaseButton {
            get { return _AlneVexBaseButton; }
            set {
                if (AlneVexBaseButton == value) { return; }
                var oldValue = AlneVexBaseButton;
                _AlneVexBaseButton = value;
                var e = new PropertyChangeArgs<CN.Common.FormButton>(oldValue, value);
                OnAlneVexBaseButtonChanged(e);
                AlneVexBaseButtonChanged?.Invoke(this, e);
            }
        }
        /// <summary>修改事件</summary>
        public event PropertyChangeHandler<CN.Common.FormButton> AlneVexBaseButtonChanged;
        /// <summary>修改事件的激发方法</summary>
        protected virtual void OnAlneVexBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e) {
            if (e.OldValue != null) {
                // The button is removed from the host first and then disposed, the same order as
                // in every button slot.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MxMdi, "AlneVexBaseButton"); }
                e.NewValue.AllowClose = false;
                // This slot is table 6, the last numbered title that this code sets.
                e.NewValue.TitleItem.Body.Text = "表 6";
                e.NewValue.FormNew = NewAlneVexBase;
                e.NewValue.FormCreator = CreateAlneVexBase;
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        /// <summary>创建默认的属性值</summary>
        [DebuggerStepThrough]
        protected virtual CN.Common.FormButton DefaultAlneVexBaseButton() {
            return new CN.Common.FormButton();
        }
        /// <summary>
        /// The BmG grid slot uses the same presence pattern, creating through DefaultBmGBase and
        /// clearing to null.
        /// </summary>
        [Browsable(false)]
        public bool HasBmGBase {
            get { return BmGBase != null; }
            set {
                if (HasBmGBase == value) { return; }
                BmGBase = value ? DefaultBmGBase() : null;
            }
        }

        [Browsable(false)]
        public DORLADOR.Fi.BmG.Base.DocEditGrid BmGBase {
            get { return _BmGBase; }
            set {
                if (BmGBase == value) { return; }
                var oldValue = BmGBase;
                _BmGBase = value;
                var e = new PropertyChangeArgs<DORLADOR.Fi.BmG.Base.DocEditGrid>(oldValue, value);
                // The handler runs before the event, so BmGBaseChanged listeners see the grid
                // already disposed or initialised.
                OnBmGBaseChanged(e);
                BmGBaseChanged?.Invoke(this, e);
            }
        }
        /// <summary>修改事件</summary>
        public event PropertyChangeHandler<DORLADOR.Fi.BmG.Base.DocEditGrid> BmGBaseChanged;
        /// <summary>修改事件的激发方法</summary>
        protected virtual void OnBmGBaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmG.Base.DocEditGrid> e) {
            // The panel takes ownership of the BmG grid here, so the grid replaced or cleared is
            // disposed.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                // HasMxMdi is raised just before Init, so the grid receives the panel's MDI host
                // under the name "BmGBase".
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MxMdi, "BmGBase"); }
            }
        }
        /// <summary>创建默认的属性值</summary>
        [DebuggerStepThrough]
        protected virtual DORLADOR.Fi.BmG.Base.DocEditGrid DefaultBmGBase() {
            return new DORLADOR.Fi.BmG.Base.DocEditGrid();
        }
        /// <summary>
        /// The BmG button presence flag uses the same pattern: true builds the button through
        /// DefaultBmGBaseButton, and false assigns null.
        /// </summary>
        [Browsable(false)]
        public bool HasBmGBaseButton {
            get { return BmGBaseButton != null; }
            set {
                if (HasBmGBaseButton == value) { return; }
                BmGBaseButton = value ? DefaultBmGBaseButton() : null;
            }
        }

        /// <summary>
        /// Browsable(false) hides this from the designer. The setter compares references before
        /// changing anything.
        /// </summary>
        [Browsable(false)]
        public CN.Common.FormButton BmGBaseButton {
            get { return _BmGBaseButton; }
            set {
                if (BmGBaseButton == value) { return; }
                // The previous button is captured before the field changes so that
                // OnBmGBaseButtonChanged receives it as OldValue.
                var oldValue = BmGBaseButton;
                _BmGBaseButton = value;
                var e = new PropertyChangeArgs<CN.Common.FormButton>(oldValue, value);
                OnBmGBaseButtonChanged(e);
                // The event is raised last, after the virtual handler has run, with the old and
                // new buttons in e.
                BmGBaseButtonChanged?.Invoke(this, e);
            }
        }
    }
}
