/*
 * Manages a panel's editable grids and their matching FormButton entries, each through the same
 * pattern: a nullable backing field, a virtual factory, a Has flag, a notifying property, a public
 * change event and a protected virtual hook. Setting a Has flag to true builds an instance from
 * the factory and passes it through the property setter; setting it to false passes null. The
 * setter stores the value, runs the hook, then raises the event. Grid hooks dispose the replaced
 * grid and initialise the new one against MxMdi. Button hooks also unregister and register buttons
 * with MxMdi.Forms and bind their New and Create delegates.
 */
namespace DORLADOR.Fi.BmFile
{
    using CN.Common;
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;

    public partial class D2021EditPanel : ModEdit
    {
        /// <summary>
        /// Backing field for BmABase; null means the panel has no grid for this table. Writing it
        /// directly instead of through the BmABase setter would skip disposing the old grid, the
        /// Init call and the BmABaseChanged event.
        /// </summary>
        private global::DORLADOR.Fi.BmA.Base.DocEditGrid _BmABase;
        /// <summary>
        /// Each grid field is paired with a FormButton field that is registered in MxMdi.Forms. The
        /// two are set independently, so a button can be present while its grid field is null, and
        /// the reverse.
        /// </summary>
        private FormButton _BmABaseButton;
        private global::DORLADOR.Fi.BmB.Base.DocEditGrid _BmBBase;
        private FormButton _BmBBaseButton;
        private global::DORLADOR.Fi.DorviMex.Base.DocEditGrid _DorviMexBase;
        private FormButton _DorviMexBaseButton;
        private global::DORLADOR.Fi.BmD.Base.DocEditGrid _BmDBase;
        private FormButton _BmDBaseButton;
        /// <summary>
        /// From this table through JalbeRex the grids are the Doc2021EditGrid type; the other tables use
        /// DocEditGrid.
        /// </summary>
        private global::DORLADOR.Fi.TelleZo.Base.Doc2021EditGrid _TelleZoBase;
        private FormButton _TelleZoBaseButton;
        private global::DORLADOR.Fi.AlneVex.Base.Doc2021EditGrid _AlneVexBase;
        private FormButton _AlneVexBaseButton;
        private global::DORLADOR.Fi.BmG.Base.Doc2021EditGrid _BmGBase;
        private FormButton _BmGBaseButton;
        private global::DORLADOR.Fi.BmH1.Base.Doc2021EditGrid _BmH1Base;
        private FormButton _BmH1BaseButton;
        /// <summary>
        /// This field is typed from the ValleRel namespace, while the field and its button below
        /// are named BmH2, so both names belong to the same slot.
        /// </summary>
        private global::DORLADOR.Fi.ValleRel.Base.Doc2021EditGrid _BmH2Base;
        private FormButton _BmH2BaseButton;
        private global::DORLADOR.Fi.BmI1.Base.Doc2021EditGrid _BmI1Base;
        private FormButton _BmI1BaseButton;
        private global::DORLADOR.Fi.BmI2.Base.Doc2021EditGrid _BmI2Base;
        private FormButton _BmI2BaseButton;
        private global::DORLADOR.Fi.JalbeRex.Base.Doc2021EditGrid _JalbeRexBase;
        private FormButton _JalbeRexBaseButton;
        private global::DORLADOR.Fi.BmX.Base.DocEditGrid _BmXBase;
        private FormButton _BmXBaseButton;
        private global::DORLADOR.Fi.ZenbeVik.Base.DocEditGrid _ZenbeVikBase;
        private FormButton _ZenbeVikBaseButton;
        private global::DORLADOR.Fi.BmL.Base.DocEditGrid _BmLBase;
        private FormButton _BmLBaseButton;
        private global::DORLADOR.Fi.MelvoNor.Base.DocEditGrid _MelvoNorBase;
        private FormButton _MelvoNorBaseButton;
        private global::DORLADOR.Fi.BmN.Base.DocEditGrid _BmNBase;
        private FormButton _BmNBaseButton;
        private global::DORLADOR.Fi.WelsaLix.Base.DocEditGrid _WelsaLixBase;
        private FormButton _WelsaLixBaseButton;
        private global::DORLADOR.Fi.BmP.Base.DocEditGrid _BmPBase;
        private FormButton _BmPBaseButton;
        private global::DORLADOR.Fi.BmQ.Base.DocEditGrid _BmQBase;
        private FormButton _BmQBaseButton;
        private global::DORLADOR.Fi.BmR.Base.DocEditGrid _BmRBase;
        private FormButton _BmRBaseButton;
        private global::DORLADOR.Fi.BmS.Base.DocEditGrid _BmSBase;
        private FormButton _BmSBaseButton;
        private global::DORLADOR.Fi.GalneTra1.Base.DocEditGrid _GalneTra1Base;
        private FormButton _GalneTra1BaseButton;
        private global::DORLADOR.Fi.GalneTra2.Base.DocEditGrid _GalneTra2Base;
        private FormButton _GalneTra2BaseButton;
        private global::DORLADOR.Fi.GalneTra3.Base.DocEditGrid _GalneTra3Base;
        private FormButton _GalneTra3BaseButton;
        private global::DORLADOR.Fi.BmU.Base.DocEditGrid _BmUBase;
        private FormButton _BmUBaseButton;
        private global::DORLADOR.Fi.GalneTra.Base.DocEditGrid _GalneTraBase;
        private FormButton _GalneTraBaseButton;
        private global::DORLADOR.Fi.TorriRia.Base.DocEditGrid _TorriRiaBase;
        private FormButton _TorriRiaBaseButton;
        private global::DORLADOR.Fi.IxviVan.Base.DocEditGrid _IxviVanBase;
        private FormButton _IxviVanBaseButton;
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
        /// Virtual so a derived panel can supply a different or preconfigured grid. HasBmABase
        /// calls it each time the flag goes from false to true, and each call here returns a fresh
        /// instance.
        /// </summary>
        protected virtual global::DORLADOR.Fi.BmA.Base.DocEditGrid DefaultBmABase()
        {
            return new global::DORLADOR.Fi.BmA.Base.DocEditGrid();
        }

        /// <summary>
        /// Presence flag over the backing field. Example: with _BmABase null, setting true finds
        /// HasBmABase (false) different from true, so BmABase receives DefaultBmABase(). That grid
        /// is stored, nothing is disposed, and it is initialised and announced. Setting true again
        /// compares equal and does nothing. Setting false then assigns null, and the hook disposes
        /// the grid.
        /// </summary>
        public bool HasBmABase
        {
            get { return _BmABase != null; }
            set
            {
                // Checking the current state first stops a repeated true from replacing a live
                // grid with a new one. Replacing it would dispose the existing grid and lose its
                // state.
                if (HasBmABase != value)
                {
                    // Both branches go through the BmABase setter rather than the field, so the
                    // same dispose, init and event steps run whether callers use the flag or the
                    // property.
                    BmABase = value ? DefaultBmABase() : null;
                }
            }
        }

        /// <summary>
        /// Assigning a grid here gives it to the panel: a later replacement or null assignment
        /// disposes it. A caller should therefore not dispose it separately or keep using it after
        /// replacing it.
        /// </summary>
        public global::DORLADOR.Fi.BmA.Base.DocEditGrid BmABase
        {
            get { return this._BmABase; }
            set
            {
                // Assigning the instance already held is a no-op, so no event fires and the grid
                // is not disposed and reinitialised on top of itself.
                if (this._BmABase != value)
                {
                    var oldValue = this._BmABase;
                    // The field is updated before the hook and the event run, so code in either
                    // that reads BmABase already sees the new grid.
                    this._BmABase = value;
                    var e = new PropertyChangeArgs<global::DORLADOR.Fi.BmA.Base.DocEditGrid>(oldValue, value);
                    // The protected hook runs before outside subscribers. By the time
                    // BmABaseChanged handlers see the arguments, the old grid has already been
                    // disposed and the new one initialised.
                    this.OnBmABaseChanged(e);
                    BmABaseChanged?.Invoke(this, e);
                }
            }
        }

        /// <summary>
        /// Raised once per real change, carrying the previous and current grid. Either can be null:
        /// the old value on first creation, the new value when the grid is cleared.
        /// </summary>
        public event PropertyChangeHandler<global::DORLADOR.Fi.BmA.Base.DocEditGrid> BmABaseChanged;

        /// <summary>
        /// Cleanup of the old grid comes before setup of the new one. A derived override that skips
        /// the base call must handle both disposal and initialisation itself.
        /// </summary>
        protected virtual void OnBmABaseChanged(PropertyChangeArgs<global::DORLADOR.Fi.BmA.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Set immediately before the next line reads MxMdi to pass into Init.
                HasMxMdi = true;
                // The IsInited check lets an already initialised grid be assigned without running
                // Init a second time. The string argument is this property's own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmABase");
            }
        }

        /// <summary>
        /// Returns a bare FormButton. Its title, delegates and registration are applied later in
        /// OnBmABaseButtonChanged, so an override only needs to supply the instance.
        /// </summary>
        protected virtual FormButton DefaultBmABaseButton()
        {
            return new FormButton();
        }

        /// <summary>
        /// Same on/off pattern as HasBmABase: true builds a button from DefaultBmABaseButton, and
        /// false clears it. The button hook then unregisters and disposes the cleared button.
        /// </summary>
        public bool HasBmABaseButton
        {
            get { return _BmABaseButton != null; }
            set
            {
                if (HasBmABaseButton != value)
                {
                    BmABaseButton = value ? DefaultBmABaseButton() : null;
                }
            }
        }

        /// <summary>
        /// Changing this button does not touch BmABase. Clearing the button leaves the grid field
        /// as it is, and clearing the grid leaves this button registered.
        /// </summary>
        public FormButton BmABaseButton
        {
            get { return this._BmABaseButton; }
            set
            {
                if (this._BmABaseButton != value)
                {
                    var oldValue = this._BmABaseButton;
                    this._BmABaseButton = value;
                    var e = new PropertyChangeArgs<FormButton>(oldValue, value);
                    this.OnBmABaseButtonChanged(e);
                    BmABaseButtonChanged?.Invoke(this, e);
                }
            }
        }

        public event PropertyChangeHandler<FormButton> BmABaseButtonChanged;

        /// <summary>
        /// Unlike the grid hook, this one also keeps MxMdi.Forms in step with the field, removing
        /// the replaced button and adding the new one.
        /// </summary>
        protected virtual void OnBmABaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                // The button is removed from MxMdi.Forms before it is disposed, so the collection
                // is not left holding a button disposed here.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmABaseButton");
                // Set after Init, so this value overrides anything Init may have set for closing.
                e.NewValue.AllowClose = false;
                // Fixed literal label shown on the button; each table's button hook assigns its
                // own label.
                e.NewValue.TitleItem.Body.Text = "表1";
                // FormNew and FormCreator point at NewBmABase and CreateBmABase, tying this button
                // to its own table. When copying this block for another table, change both
                // delegate targets along with the Init name and the label.
                e.NewValue.FormNew = new FormNew(NewBmABase);
                e.NewValue.FormCreator = new FormCreator(CreateBmABase);
                // Registration comes last, so the button is fully configured before MxMdi.Forms
                // receives it.
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the BmB grid type; overriding it changes what HasBmBBase = true creates.
        /// </summary>
        protected virtual global::DORLADOR.Fi.BmB.Base.DocEditGrid DefaultBmBBase()
        {
            return new global::DORLADOR.Fi.BmB.Base.DocEditGrid();
        }

        public bool HasBmBBase
        {
            get { return _BmBBase != null; }
            set
            {
                if (HasBmBBase != value)
                {
                    // Routing null through BmBBase, rather than clearing the field, is what makes
                    // OnBmBBaseChanged dispose the current grid.
                    BmBBase = value ? DefaultBmBBase() : null;
                }
            }
        }

        public global::DORLADOR.Fi.BmB.Base.DocEditGrid BmBBase
        {
            get { return this._BmBBase; }
            set
            {
                if (this._BmBBase != value)
                {
                    var oldValue = this._BmBBase;
                    this._BmBBase = value;
                    var e = new PropertyChangeArgs<global::DORLADOR.Fi.BmB.Base.DocEditGrid>(oldValue, value);
                    // The hook runs first, then the public event, so handlers observe a grid that
                    // is already initialised.
                    this.OnBmBBaseChanged(e);
                    BmBBaseChanged?.Invoke(this, e);
                }
            }
        }

        public event PropertyChangeHandler<global::DORLADOR.Fi.BmB.Base.DocEditGrid> BmBBaseChanged;

        protected virtual void OnBmBBaseChanged(PropertyChangeArgs<global::DORLADOR.Fi.BmB.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                // Replacing or clearing BmBBase disposes the previous grid here, before
                // BmBBaseChanged handlers receive it as OldValue.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                // Skipped when the assigned grid reports IsInited, so a grid prepared elsewhere
                // keeps its existing setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmBBase");
            }
        }

        protected virtual FormButton DefaultBmBBaseButton()
        {
            return new FormButton();
        }

        public bool HasBmBBaseButton
        {
            get { return _BmBBaseButton != null; }
            set
            {
                if (HasBmBBaseButton != value)
                {
                    BmBBaseButton = value ? DefaultBmBBaseButton() : null;
                }
            }
        }

        public FormButton BmBBaseButton
        {
            get { return this._BmBBaseButton; }
            set
            {
                if (this._BmBBaseButton != value)
                {
                    var oldValue = this._BmBBaseButton;
                    this._BmBBaseButton = value;
                    var e = new PropertyChangeArgs<FormButton>(oldValue, value);
                    this.OnBmBBaseButtonChanged(e);
                    BmBBaseButtonChanged?.Invoke(this, e);
                }
            }
        }

        public event PropertyChangeHandler<FormButton> BmBBaseButtonChanged;

        protected virtual void OnBmBBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                // Unregistering happens before disposal, matching the order used for the other
                // table buttons.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmBBaseButton");
                e.NewValue.AllowClose = false;
                // This label and the Init name on the line above are the only per-table strings in
                // this hook.
                e.NewValue.TitleItem.Body.Text = "表2";
                e.NewValue.FormNew = new FormNew(NewBmBBase);
                e.NewValue.FormCreator = new FormCreator(CreateBmBBase);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the DorviMex grid, used when HasDorviMexBase switches on.
        /// </summary>
        protected virtual global::DORLADOR.Fi.DorviMex.Base.DocEditGrid DefaultDorviMexBase()
        {
            return new global::DORLADOR.Fi.DorviMex.Base.DocEditGrid();
        }

        public bool HasDorviMexBase
        {
            get { return _DorviMexBase != null; }
            set
            {
                if (HasDorviMexBase != value)
                {
                    // Example: HasDorviMexBase = false while a grid is held assigns null. The
                    // setter sees a change, and the hook disposes the grid and skips setup because
                    // NewValue is null.
                    DorviMexBase = value ? DefaultDorviMexBase() : null;
                }
            }
        }

        public global::DORLADOR.Fi.DorviMex.Base.DocEditGrid DorviMexBase
        {
            get { return this._DorviMexBase; }
            set
            {
                if (this._DorviMexBase != value)
                {
                    var oldValue = this._DorviMexBase;
                    this._DorviMexBase = value;
                    var e = new PropertyChangeArgs<global::DORLADOR.Fi.DorviMex.Base.DocEditGrid>(oldValue, value);
                    // Hook before event, as for the other tables; handlers see OldValue already
                    // disposed.
                    this.OnDorviMexBaseChanged(e);
                    DorviMexBaseChanged?.Invoke(this, e);
                }
            }
        }

        public event PropertyChangeHandler<global::DORLADOR.Fi.DorviMex.Base.DocEditGrid> DorviMexBaseChanged;

        protected virtual void OnDorviMexBaseChanged(PropertyChangeArgs<global::DORLADOR.Fi.DorviMex.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                // The grid hook only disposes the old grid. It does not touch MxMdi.Forms, which
                // only the button hook changes.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                // HasMxMdi is set before MxMdi is read on this line.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "DorviMexBase");
            }
        }

        protected virtual FormButton DefaultDorviMexBaseButton()
        {
            return new FormButton();
        }

        public bool HasDorviMexBaseButton
        {
            get { return _DorviMexBaseButton != null; }
            set
            {
                if (HasDorviMexBaseButton != value)
                {
                    // True creates the button through DefaultDorviMexBaseButton, which a derived
                    // panel can override.
                    DorviMexBaseButton = value ? DefaultDorviMexBaseButton() : null;
                }
            }
        }

        public FormButton DorviMexBaseButton
        {
            get { return this._DorviMexBaseButton; }
            set
            {
                if (this._DorviMexBaseButton != value)
                {
                    var oldValue = this._DorviMexBaseButton;
                    this._DorviMexBaseButton = value;
                    var e = new PropertyChangeArgs<FormButton>(oldValue, value);
                    this.OnDorviMexBaseButtonChanged(e);
                    DorviMexBaseButtonChanged?.Invoke(this, e);
                }
            }
        }

        public event PropertyChangeHandler<FormButton> DorviMexBaseButtonChanged;

        /// <summary>
        /// Unregisters and disposes the old button first, then sets up and registers the new one,
        /// with its delegates bound to the DorviMexBase factories.
        /// </summary>
        protected virtual void OnDorviMexBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "DorviMexBaseButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表3 ";
                e.NewValue.FormNew = new FormNew(NewDorviMexBase);
                e.NewValue.FormCreator = new FormCreator(CreateDorviMexBase);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the BmD grid type; a derived panel can override it to supply another
        /// instance.
        /// </summary>
        protected virtual global::DORLADOR.Fi.BmD.Base.DocEditGrid DefaultBmDBase()
        {
            return new global::DORLADOR.Fi.BmD.Base.DocEditGrid();
        }

        public bool HasBmDBase
        {
            get { return _BmDBase != null; }
            set
            {
                if (HasBmDBase != value)
                {
                    // Does nothing when the requested state already matches, so toggling to the
                    // same value keeps the current grid.
                    BmDBase = value ? DefaultBmDBase() : null;
                }
            }
        }

        public global::DORLADOR.Fi.BmD.Base.DocEditGrid BmDBase
        {
            get { return this._BmDBase; }
            set
            {
                if (this._BmDBase != value)
                {
                    var oldValue = this._BmDBase;
                    this._BmDBase = value;
                    var e = new PropertyChangeArgs<global::DORLADOR.Fi.BmD.Base.DocEditGrid>(oldValue, value);
                    // Runs disposal and setup through OnBmDBaseChanged before BmDBaseChanged
                    // subscribers are notified.
                    this.OnBmDBaseChanged(e);
                    BmDBaseChanged?.Invoke(this, e);
                }
            }
        }

        public event PropertyChangeHandler<global::DORLADOR.Fi.BmD.Base.DocEditGrid> BmDBaseChanged;

        protected virtual void OnBmDBaseChanged(PropertyChangeArgs<global::DORLADOR.Fi.BmD.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                // The name passed to Init matches this property, following the same convention as
                // the other grids.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmDBase");
            }
        }

        protected virtual FormButton DefaultBmDBaseButton()
        {
            return new FormButton();
        }

        public bool HasBmDBaseButton
        {
            get { return _BmDBaseButton != null; }
            set
            {
                if (HasBmDBaseButton != value)
                {
                    // False clears BmDBaseButton, which causes it to be removed from MxMdi.Forms
                    // and disposed.
                    BmDBaseButton = value ? DefaultBmDBaseButton() : null;
                }
            }
        }

        public FormButton BmDBaseButton
        {
            get { return this._BmDBaseButton; }
            set
            {
                if (this._BmDBaseButton != value)
                {
                    var oldValue = this._BmDBaseButton;
                    this._BmDBaseButton = value;
                    var e = new PropertyChangeArgs<FormButton>(oldValue, value);
                    this.OnBmDBaseButtonChanged(e);
                    BmDBaseButtonChanged?.Invoke(this, e);
                }
            }
        }

        public event PropertyChangeHandler<FormButton> BmDBaseButtonChanged;

        protected virtual void OnBmDBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                // Removed from MxMdi.Forms first, then disposed.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmDBaseButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表4";
                // The delegates bind this button to NewBmDBase and CreateBmDBase, so the button
                // creates forms for its own table.
                e.NewValue.FormNew = new FormNew(NewBmDBase);
                e.NewValue.FormCreator = new FormCreator(CreateBmDBase);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// Returns the TelleZo Doc2021EditGrid. The field, flag, property, event and hook types
        /// below must all use this same grid type.
        /// </summary>
        protected virtual global::DORLADOR.Fi.TelleZo.Base.Doc2021EditGrid DefaultTelleZoBase()
        {
            return new global::DORLADOR.Fi.TelleZo.Base.Doc2021EditGrid();
        }

        public bool HasTelleZoBase
        {
            get { return _TelleZoBase != null; }
            set
            {
                if (HasTelleZoBase != value)
                {
                    // A false-to-true switch builds a grid here; true-to-false passes null and
                    // disposes the held grid.
                    TelleZoBase = value ? DefaultTelleZoBase() : null;
                }
            }
        }

        public global::DORLADOR.Fi.TelleZo.Base.Doc2021EditGrid TelleZoBase
        {
            get { return this._TelleZoBase; }
            set
            {
                if (this._TelleZoBase != value)
                {
                    var oldValue = this._TelleZoBase;
                    this._TelleZoBase = value;
                    var e = new PropertyChangeArgs<global::DORLADOR.Fi.TelleZo.Base.Doc2021EditGrid>(oldValue, value);
                    // A newly created grid is initialised inside this call, before
                    // TelleZoBaseChanged is raised.
                    this.OnTelleZoBaseChanged(e);
                    TelleZoBaseChanged?.Invoke(this, e);
                }
            }
        }

        public event PropertyChangeHandler<global::DORLADOR.Fi.TelleZo.Base.Doc2021EditGrid> TelleZoBaseChanged;

        protected virtual void OnTelleZoBaseChanged(PropertyChangeArgs<global::DORLADOR.Fi.TelleZo.Base.Doc2021EditGrid> e)
        {
            if (e.OldValue != null)
            {
                // The old grid is disposed even if the caller still holds a reference to it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                // Init receives MxMdi and the property name "TelleZoBase", so a moved or renamed
                // table needs this string updated too.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "TelleZoBase");
            }
        }

        protected virtual FormButton DefaultTelleZoBaseButton()
        {
            return new FormButton();
        }

        public bool HasTelleZoBaseButton
        {
            get { return _TelleZoBaseButton != null; }
            set
            {
                if (HasTelleZoBaseButton != value)
                {
                    // Same toggle as the grid flag, applied to the table's button.
                    TelleZoBaseButton = value ? DefaultTelleZoBaseButton() : null;
                }
            }
        }

        public FormButton TelleZoBaseButton
        {
            get { return this._TelleZoBaseButton; }
            set
            {
                if (this._TelleZoBaseButton != value)
                {
                    var oldValue = this._TelleZoBaseButton;
                    this._TelleZoBaseButton = value;
                    var e = new PropertyChangeArgs<FormButton>(oldValue, value);
                    this.OnTelleZoBaseButtonChanged(e);
                    TelleZoBaseButtonChanged?.Invoke(this, e);
                }
            }
        }

        public event PropertyChangeHandler<FormButton> TelleZoBaseButtonChanged;

        protected virtual void OnTelleZoBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                // The replaced button leaves MxMdi.Forms before it is disposed.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "TelleZoBaseButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表5";
                // Binds the button to NewTelleZoBase and CreateTelleZoBase.
                e.NewValue.FormNew = new FormNew(NewTelleZoBase);
                e.NewValue.FormCreator = new FormCreator(CreateTelleZoBase);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the AlneVex grid, which is a Doc2021EditGrid like TelleZo.
        /// </summary>
        protected virtual global::DORLADOR.Fi.AlneVex.Base.Doc2021EditGrid DefaultAlneVexBase()
        {
            return new global::DORLADOR.Fi.AlneVex.Base.Doc2021EditGrid();
        }

        public bool HasAlneVexBase
        {
            get { return _AlneVexBase != null; }
            set
            {
                if (HasAlneVexBase != value)
                {
                    // Goes through AlneVexBase so disposal and Init are not skipped.
                    AlneVexBase = value ? DefaultAlneVexBase() : null;
                }
            }
        }

        /// <summary>
        /// Owned the same way as the other grids; the old grid is disposed inside OnAlneVexBaseChanged.
        /// </summary>
        public global::DORLADOR.Fi.AlneVex.Base.Doc2021EditGrid AlneVexBase
        {
            get { return this._AlneVexBase; }
            set
            {
                if (this._AlneVexBase != value)
                {
                    var oldValue = this._AlneVexBase;
                    this._AlneVexBase = value;
                    var e = new PropertyChangeArgs<global::DORLADOR.Fi.AlneVex.Base.Doc2021EditGrid>(oldValue, value);
                    // The field already holds the new grid when the hook runs.
                    this.OnAlneVexBaseChanged(e);
                    AlneVexBaseChanged?.Invoke(this, e);
                }
            }
        }

        public event PropertyChangeHandler<global::DORLADOR.Fi.AlneVex.Base.Doc2021EditGrid> AlneVexBaseChanged;

        protected virtual void OnAlneVexBaseChanged(PropertyChangeArgs<global::DORLADOR.Fi.AlneVex.Base.Doc2021EditGrid> e)
        {
            if (e.OldValue != null)
            {
                // Disposal here happens before AlneVexBaseChanged handlers see the old grid.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                // Guarded by IsInited, so assigning a grid that is already set up does not repeat
                // Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "AlneVexBase");
            }
        }

        protected virtual FormButton DefaultAlneVexBaseButton()
        {
            return new FormButton();
        }

        public bool HasAlneVexBaseButton
        {
            get { return _AlneVexBaseButton != null; }
            set
            {
                if (HasAlneVexBaseButton != value)
                {
                    // Creates or clears the button through the AlneVexBaseButton setter, which
                    // keeps MxMdi.Forms in step with the field.
                    AlneVexBaseButton = value ? DefaultAlneVexBaseButton() : null;
                }
            }
        }

        public FormButton AlneVexBaseButton
        {
            get { return this._AlneVexBaseButton; }
            set
            {
                if (this._AlneVexBaseButton != value)
                {
                    var oldValue = this._AlneVexBaseButton;
                    this._AlneVexBaseButton = value;
                    var e = new PropertyChangeArgs<FormButton>(oldValue, value);
                    this.OnAlneVexBaseButtonChanged(e);
                    AlneVexBaseButtonChanged?.Invoke(this, e);
                }
            }
        }

        public event PropertyChangeHandler<FormButton> AlneVexBaseButtonChanged;

        protected virtual void OnAlneVexBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                // Unregistered before disposal, as for the other buttons.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "AlneVexBaseButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表6";
                // Binds FormNew to NewAlneVexBase; the next line binds FormCreator to
                // CreateAlneVexBase.
                e.NewValue.FormNew = new FormNew(NewAlneVexBase);
                e.NewValue.FormCreator = new FormCreator(CreateAlneVexBase);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the BmG Doc2021EditGrid; HasBmGBase calls it only on a false-to-true switch.
        /// </summary>
        protected virtual global::DORLADOR.Fi.BmG.Base.Doc2021EditGrid DefaultBmGBase()
        {
            return new global::DORLADOR.Fi.BmG.Base.Doc2021EditGrid();
        }

        public bool HasBmGBase
        {
            get { return _BmGBase != null; }
            set
            {
                if (HasBmGBase != value)
                {
                    // Null clears the grid through BmGBase, so the hook disposes it.
                    BmGBase = value ? DefaultBmGBase() : null;
                }
            }
        }

        public global::DORLADOR.Fi.BmG.Base.Doc2021EditGrid BmGBase
        {
            get { return this._BmGBase; }
            set
            {
                if (this._BmGBase != value)
                {
                    var oldValue = this._BmGBase;
                    this._BmGBase = value;
                    var e = new PropertyChangeArgs<global::DORLADOR.Fi.BmG.Base.Doc2021EditGrid>(oldValue, value);
                    // The hook runs before BmGBaseChanged is raised.
                    this.OnBmGBaseChanged(e);
                    BmGBaseChanged?.Invoke(this, e);
                }
            }
        }

        public event PropertyChangeHandler<global::DORLADOR.Fi.BmG.Base.Doc2021EditGrid> BmGBaseChanged;

        protected virtual void OnBmGBaseChanged(PropertyChangeArgs<global::DORLADOR.Fi.BmG.Base.Doc2021EditGrid> e)
        {
            if (e.OldValue != null)
            {
                // The old grid is disposed before any subscriber is notified.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                // HasMxMdi is set first, then Init runs with the name "BmGBase" unless the grid
                // reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmGBase");
            }
        }

        protected virtual FormButton DefaultBmGBaseButton()
        {
            // Returns a bare button; it receives its label, delegates and registration once it is
            // assigned to BmGBaseButton.
            return new FormButton();
        }

        public bool HasBmGBaseButton
        {
            get { return _BmGBaseButton != null; }
            set
            {
                if (HasBmGBaseButton != value)
                {
                    // Goes through BmGBaseButton, so creating or clearing the button runs that
                    // property's change handling instead of writing the field directly.
                    BmGBaseButton = value ? DefaultBmGBaseButton() : null;
                }
            }
        }
    }
}
