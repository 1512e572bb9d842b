/*
 * Holds nine panel-owned grids of different DocEditGrid types, each paired with a FormButton
 * launcher, along with Has flags that create or clear them. Every setter follows the same path: it
 * returns if the value is unchanged, stores the new value, runs its protected On...Changed hook,
 * and then raises its public event with the old and new values. The grid hooks dispose the
 * replaced grid and initialise the new one against MxMdi. The launcher hooks remove the old button
 * from MxMdi.Forms and dispose it, then configure the new one, wire its New and Create delegates,
 * and add it. The Has flags go through the overridable Default... factories or assign null, so
 * every creation and removal runs through those same hooks.
 */
namespace DORLADOR.Fi.BmFile {
    using CN.Common;

    public partial class D2021EditPanel : ModEdit {
        #region MelvoNorBase Property

        /// <summary>
        /// The panel owns whatever grid this holds. Assigning another grid or null disposes the
        /// current one through OnMelvoNorBaseChanged, so a grid must not be used elsewhere after it
        /// has been replaced here.
        /// </summary>
        public MelvoNor.Base.DocEditGrid MelvoNorBase {
            get { return _MelvoNorBase; }
            set {
                // Assigning the grid already held does nothing: no dispose, no re-initialisation
                // and no event. Without this check, reassigning the same grid would dispose it in
                // the hook and then hand that disposed grid on as the new value.
                if ((_MelvoNorBase == value)) return;
                // The args capture the previous grid before the field is overwritten. After this
                // line, the args are the hook's only reference to the grid it must dispose.
                PropertyChangeArgs<MelvoNor.Base.DocEditGrid> e = new PropertyChangeArgs<MelvoNor.Base.DocEditGrid>(_MelvoNorBase, value);
                // The field is replaced before the change hook runs. Reading MelvoNorBase from inside
                // the hook or a subscriber therefore yields the new value, never the one being
                // disposed.
                _MelvoNorBase = value;
                OnMelvoNorBaseChanged(e);
                // The delegate is copied to a local, so a handler that unsubscribes between the
                // null check and the call cannot leave a null to invoke.
                var tmp = MelvoNorBaseChanged;
                if (tmp != null) tmp(this, e);
            }
        }
        /// <summary>
        /// Raised last in the setter, after OnMelvoNorBaseChanged, so subscribers see a new grid
        /// that has already been initialised if it needed to be.
        /// </summary>
        public event PropertyChangeHandler<MelvoNor.Base.DocEditGrid> MelvoNorBaseChanged;
        /// <summary>
        /// Runs after the backing field already holds the new grid, so code reached from here reads
        /// the new value through MelvoNorBase. The old grid is disposed before MelvoNorBaseChanged
        /// subscribers run, so they receive an OldValue that is already disposed.
        /// </summary>
        protected virtual void OnMelvoNorBaseChanged(PropertyChangeArgs<MelvoNor.Base.DocEditGrid> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // HasMxMdi is set true before MxMdi is read for Init. That way the grid is bound
                // only after the panel has asked for its main window.
                HasMxMdi = true;
                // A grid that was initialised elsewhere is adopted as it is, keeping whatever
                // window host and name it was given. Only uninitialised grids are bound here,
                // under the name "MelvoNorBase".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MxMdi, "MelvoNorBase");
            }
        }

        /// <summary>
        /// Override this to supply a derived button. HasMelvoNorBaseButton = true uses it, and the
        /// result still passes through the full setup in OnMelvoNorBaseButtonChanged.
        /// </summary>
        protected virtual FormButton DefaultMelvoNorBaseButton() { return new FormButton(); }
        /// <summary>
        /// Reports true when a launcher is present. Setting true on an empty slot builds one
        /// through DefaultMelvoNorBaseButton, and setting false assigns null, which removes and
        /// disposes the current launcher. Setting the value it already reports returns at once, so
        /// setting true while a launcher exists keeps that instance rather than building a new one.
        /// </summary>
        public bool HasMelvoNorBaseButton {
            get { return (MelvoNorBaseButton != null); }
            set {
                if ((HasMelvoNorBaseButton == value)) return;
                MelvoNorBaseButton = value ? DefaultMelvoNorBaseButton() : null;
            }
        }
        public FormButton MelvoNorBaseButton {
            get { return _MelvoNorBaseButton; }
            set {
                // Same early return as the grid setter. Without it, reassigning the current button
                // would remove and dispose it, then configure and register the disposed instance.
                if ((_MelvoNorBaseButton == value)) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_MelvoNorBaseButton, value);
                // The field holds the new button before the hook runs, so code reached from the
                // hook reads the new launcher through MelvoNorBaseButton.
                _MelvoNorBaseButton = value;
                OnMelvoNorBaseButtonChanged(e);
                var tmp = MelvoNorBaseButtonChanged;
                if (tmp != null) tmp(this, e);
            }
        }
        /// <summary>
        /// Subscribers receive an OldValue that has already been removed from MxMdi.Forms and
        /// disposed, and a NewValue that is already registered.
        /// </summary>
        public event PropertyChangeHandler<FormButton> MelvoNorBaseButtonChanged;
        /// <summary>
        /// Called after the field is replaced and before MelvoNorBaseButtonChanged subscribers run. The
        /// old button is taken off the main window and disposed, and the new one is configured and
        /// then registered.
        /// </summary>
        protected virtual void OnMelvoNorBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
            if (e.OldValue != null) {
                // The old button is taken out of MxMdi.Forms before Dispose, so the form list is
                // not left holding a launcher that has been torn down.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // HasMxMdi is set before MxMdi is used, first by Init and then by AddButton
                // further down.
                HasMxMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MxMdi, "MelvoNorBaseButton");
                // AllowClose and the title are applied even to a button that arrives already
                // initialised, so any close setting or title it brought with it is overwritten
                // here.
                e.NewValue.AllowClose = false;
                // The title text is set verbatim. Each table's launcher has its own text.
                e.NewValue.TitleItem.Body.Text = "表14";
                // FormNew and FormCreator are wired before AddButton, so the button is complete
                // from the moment MxMdi.Forms first sees it. Clicking it opens or creates the
                // table grid through NewMelvoNorBase and CreateMelvoNorBase.
                e.NewValue.FormNew = NewMelvoNorBase;
                e.NewValue.FormCreator = CreateMelvoNorBase;
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        #endregion
        #region BmNBase Property

        /// <summary>
        /// Factory used by HasBmNBase = true. An override can return a derived grid, and
        /// OnBmNBaseChanged still initialises that grid if IsInited is false.
        /// </summary>
        protected virtual BmN.Base.DocEditGrid DefaultBmNBase() { return new BmN.Base.DocEditGrid(); }
        /// <summary>
        /// Example: with BmNBase null, setting HasBmNBase = true calls DefaultBmNBase and assigns
        /// the result, and OnBmNBaseChanged initialises it under the name "BmNBase", so HasBmNBase
        /// then reads true. Setting it false afterwards assigns null, and the grid is disposed.
        /// </summary>
        public bool HasBmNBase {
            get { return (BmNBase != null); }
            set {
                if ((HasBmNBase == value)) return;
                BmNBase = value ? DefaultBmNBase() : null;
            }
        }
        public BmN.Base.DocEditGrid BmNBase {
            get { return _BmNBase; }
            set {
                // Reference check as in the other grid setters. Skipping it would dispose the grid
                // that is being reassigned to itself.
                if ((_BmNBase == value)) return;
                PropertyChangeArgs<BmN.Base.DocEditGrid> e = new PropertyChangeArgs<BmN.Base.DocEditGrid>(_BmNBase, value);
                _BmNBase = value;
                OnBmNBaseChanged(e);
                var tmp = BmNBaseChanged;
                if (tmp != null) tmp(this, e);
            }
        }
        /// <summary>
        /// Subscribers receive an OldValue that OnBmNBaseChanged has already disposed.
        /// </summary>
        public event PropertyChangeHandler<BmN.Base.DocEditGrid> BmNBaseChanged;
        /// <summary>
        /// Same contract as OnMelvoNorBaseChanged. Replacing or clearing the grid disposes the previous
        /// one, so callers must not keep using a grid after reassigning this property.
        /// </summary>
        protected virtual void OnBmNBaseChanged(PropertyChangeArgs<BmN.Base.DocEditGrid> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MxMdi, "BmNBase");
            }
        }

        /// <summary>
        /// Factory for HasBmNBaseButton = true. The button it returns is configured and registered
        /// by OnBmNBaseButtonChanged, not here.
        /// </summary>
        protected virtual FormButton DefaultBmNBaseButton() { return new FormButton(); }
        public bool HasBmNBaseButton {
            get { return (BmNBaseButton != null); }
            set {
                if ((HasBmNBaseButton == value)) return;
                BmNBaseButton = value ? DefaultBmNBaseButton() : null;
            }
        }
        /// <summary>
        /// Assigning a button hands it to the panel: it is registered with MxMdi.Forms, and a later
        /// reassignment or null removes and disposes it.
        /// </summary>
        public FormButton BmNBaseButton {
            get { return _BmNBaseButton; }
            set {
                if ((_BmNBaseButton == value)) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_BmNBaseButton, value);
                _BmNBaseButton = value;
                OnBmNBaseButtonChanged(e);
                var tmp = BmNBaseButtonChanged;
                if (tmp != null) tmp(this, e);
            }
        }
        public event PropertyChangeHandler<FormButton> BmNBaseButtonChanged;
        /// <summary>
        /// Same sequence as OnMelvoNorBaseButtonChanged: remove and dispose the old launcher, then
        /// initialise, wire and register the new one for the BmNBase grid.
        /// </summary>
        protected virtual void OnBmNBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
            if (e.OldValue != null) {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MxMdi, "BmNBaseButton");
                e.NewValue.AllowClose = false;
                // Title text for the BmNBase launcher, set verbatim.
                e.NewValue.TitleItem.Body.Text = "表15";
                // Both delegates point at the BmNBase members and are assigned before AddButton,
                // like the other launchers.
                e.NewValue.FormNew = NewBmNBase;
                e.NewValue.FormCreator = CreateBmNBase;
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        #endregion
        #region WelsaLixBase Property

        /// <summary>
        /// Factory behind HasWelsaLixBase = true. OnWelsaLixBaseChanged initialises the grid it
        /// returns only if IsInited is false.
        /// </summary>
        protected virtual WelsaLix.Base.DocEditGrid DefaultWelsaLixBase() { return new WelsaLix.Base.DocEditGrid(); }
        public bool HasWelsaLixBase {
            get { return (WelsaLixBase != null); }
            set {
                if ((HasWelsaLixBase == value)) return;
                WelsaLixBase = value ? DefaultWelsaLixBase() : null;
            }
        }
        /// <summary>
        /// Replacing the grid disposes the old one in OnWelsaLixBaseChanged before
        /// WelsaLixBaseChanged handlers run.
        /// </summary>
        public WelsaLix.Base.DocEditGrid WelsaLixBase {
            get { return _WelsaLixBase; }
            set {
                if ((_WelsaLixBase == value)) return;
                PropertyChangeArgs<WelsaLix.Base.DocEditGrid> e = new PropertyChangeArgs<WelsaLix.Base.DocEditGrid>(_WelsaLixBase, value);
                _WelsaLixBase = value;
                OnWelsaLixBaseChanged(e);
                var tmp = WelsaLixBaseChanged;
                if (tmp != null) tmp(this, e);
            }
        }
        public event PropertyChangeHandler<WelsaLix.Base.DocEditGrid> WelsaLixBaseChanged;
        /// <summary>
        /// Disposes the replaced WelsaLixBase grid and initialises a new one under the name "WelsaLixBase"
        /// unless it is already initialised.
        /// </summary>
        protected virtual void OnWelsaLixBaseChanged(PropertyChangeArgs<WelsaLix.Base.DocEditGrid> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MxMdi, "WelsaLixBase");
            }
        }

        /// <summary>
        /// Factory behind HasWelsaLixBaseButton = true. An override may return a derived
        /// FormButton, and it still receives the title, delegates and registration in
        /// OnWelsaLixBaseButtonChanged.
        /// </summary>
        protected virtual FormButton DefaultWelsaLixBaseButton() { return new FormButton(); }
        public bool HasWelsaLixBaseButton {
            get { return (WelsaLixBaseButton != null); }
            set {
                if ((HasWelsaLixBaseButton == value)) return;
                WelsaLixBaseButton = value ? DefaultWelsaLixBaseButton() : null;
            }
        }
        /// <summary>
        /// Registered with MxMdi.Forms on assignment. Assigning null or another button removes and
        /// disposes this one.
        /// </summary>
        public FormButton WelsaLixBaseButton {
            get { return _WelsaLixBaseButton; }
            set {
                if ((_WelsaLixBaseButton == value)) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_WelsaLixBaseButton, value);
                _WelsaLixBaseButton = value;
                OnWelsaLixBaseButtonChanged(e);
                var tmp = WelsaLixBaseButtonChanged;
                if (tmp != null) tmp(this, e);
            }
        }
        public event PropertyChangeHandler<FormButton> WelsaLixBaseButtonChanged;
        /// <summary>
        /// The launcher title and both delegates must point at the WelsaLixBase members. A mismatch here
        /// would open a different table's grid from this button.
        /// </summary>
        protected virtual void OnWelsaLixBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
            if (e.OldValue != null) {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // HasMxMdi is set first, because MxMdi is then used for both Init and AddButton.
                HasMxMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MxMdi, "WelsaLixBaseButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表16";
                e.NewValue.FormNew = NewWelsaLixBase;
                e.NewValue.FormCreator = CreateWelsaLixBase;
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        #endregion
        #region BmPBase Property

        /// <summary>
        /// Factory behind HasBmPBase = true. The grid it returns is initialised as "BmPBase" by
        /// OnBmPBaseChanged when needed.
        /// </summary>
        protected virtual BmP.Base.DocEditGrid DefaultBmPBase() { return new BmP.Base.DocEditGrid(); }
        public bool HasBmPBase {
            get { return (BmPBase != null); }
            set {
                if ((HasBmPBase == value)) return;
                BmPBase = value ? DefaultBmPBase() : null;
            }
        }
        /// <summary>
        /// Same setter sequence as the other grids: early return on the same grid, store the value,
        /// run the hook, then raise BmPBaseChanged.
        /// </summary>
        public BmP.Base.DocEditGrid BmPBase {
            get { return _BmPBase; }
            set {
                if ((_BmPBase == value)) return;
                PropertyChangeArgs<BmP.Base.DocEditGrid> e = new PropertyChangeArgs<BmP.Base.DocEditGrid>(_BmPBase, value);
                _BmPBase = value;
                OnBmPBaseChanged(e);
                var tmp = BmPBaseChanged;
                if (tmp != null) tmp(this, e);
            }
        }
        public event PropertyChangeHandler<BmP.Base.DocEditGrid> BmPBaseChanged;
        /// <summary>
        /// Disposes the replaced BmPBase grid. It then sets HasMxMdi and initialises the new grid
        /// under the name "BmPBase" unless the grid is already initialised.
        /// </summary>
        protected virtual void OnBmPBaseChanged(PropertyChangeArgs<BmP.Base.DocEditGrid> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MxMdi, "BmPBase");
            }
        }

        /// <summary>
        /// Factory behind HasBmPBaseButton = true.
        /// </summary>
        protected virtual FormButton DefaultBmPBaseButton() { return new FormButton(); }
        public bool HasBmPBaseButton {
            get { return (BmPBaseButton != null); }
            set {
                if ((HasBmPBaseButton == value)) return;
                BmPBaseButton = value ? DefaultBmPBaseButton() : null;
            }
        }
        /// <summary>
        /// Same launcher setter: same-button assignments return early, and the field changes before
        /// OnBmPBaseButtonChanged runs.
        /// </summary>
        public FormButton BmPBaseButton {
            get { return _BmPBaseButton; }
            set {
                if ((_BmPBaseButton == value)) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_BmPBaseButton, value);
                _BmPBaseButton = value;
                OnBmPBaseButtonChanged(e);
                var tmp = BmPBaseButtonChanged;
                if (tmp != null) tmp(this, e);
            }
        }
        public event PropertyChangeHandler<FormButton> BmPBaseButtonChanged;
        /// <summary>
        /// Removes and disposes the old BmPBase launcher. It then makes the new one unclosable,
        /// titles it, wires NewBmPBase and CreateBmPBase, and adds it to MxMdi.Forms, in that
        /// order.
        /// </summary>
        protected virtual void OnBmPBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
            if (e.OldValue != null) {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MxMdi, "BmPBaseButton");
                e.NewValue.AllowClose = false;
                // Title text for the BmPBase launcher, set verbatim.
                e.NewValue.TitleItem.Body.Text = "表17";
                e.NewValue.FormNew = NewBmPBase;
                e.NewValue.FormCreator = CreateBmPBase;
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        #endregion
        #region BmQBase Property

        /// <summary>
        /// Factory behind HasBmQBase = true.
        /// </summary>
        protected virtual BmQ.Base.DocEditGrid DefaultBmQBase() { return new BmQ.Base.DocEditGrid(); }
        public bool HasBmQBase {
            get { return (BmQBase != null); }
            set {
                if ((HasBmQBase == value)) return;
                BmQBase = value ? DefaultBmQBase() : null;
            }
        }
        public BmQ.Base.DocEditGrid BmQBase {
            get { return _BmQBase; }
            set {
                if ((_BmQBase == value)) return;
                PropertyChangeArgs<BmQ.Base.DocEditGrid> e = new PropertyChangeArgs<BmQ.Base.DocEditGrid>(_BmQBase, value);
                _BmQBase = value;
                OnBmQBaseChanged(e);
                var tmp = BmQBaseChanged;
                if (tmp != null) tmp(this, e);
            }
        }
        public event PropertyChangeHandler<BmQ.Base.DocEditGrid> BmQBaseChanged;
        /// <summary>
        /// Disposes the replaced BmQBase grid, then binds a new, uninitialised one to MxMdi under
        /// the name "BmQBase".
        /// </summary>
        protected virtual void OnBmQBaseChanged(PropertyChangeArgs<BmQ.Base.DocEditGrid> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MxMdi, "BmQBase");
            }
        }

        /// <summary>
        /// Factory behind HasBmQBaseButton = true. Setting that flag false assigns null instead,
        /// which runs the removal branch of OnBmQBaseButtonChanged.
        /// </summary>
        protected virtual FormButton DefaultBmQBaseButton() { return new FormButton(); }
        public bool HasBmQBaseButton {
            get { return (BmQBaseButton != null); }
            set {
                if ((HasBmQBaseButton == value)) return;
                BmQBaseButton = value ? DefaultBmQBaseButton() : null;
            }
        }
        public FormButton BmQBaseButton {
            get { return _BmQBaseButton; }
            set {
                if ((_BmQBaseButton == value)) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_BmQBaseButton, value);
                _BmQBaseButton = value;
                OnBmQBaseButtonChanged(e);
                var tmp = BmQBaseButtonChanged;
                if (tmp != null) tmp(this, e);
            }
        }
        public event PropertyChangeHandler<FormButton> BmQBaseButtonChanged;
        /// <summary>
        /// Follows the same launcher sequence, with the title and both delegates pointing at the
        /// BmQBase members.
        /// </summary>
        protected virtual void OnBmQBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
            if (e.OldValue != null) {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MxMdi, "BmQBaseButton");
                e.NewValue.AllowClose = false;
                // Title text for the BmQBase launcher, set verbatim.
                e.NewValue.TitleItem.Body.Text = "表18";
                e.NewValue.FormNew = NewBmQBase;
                e.NewValue.FormCreator = CreateBmQBase;
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        #endregion
        #region BmRBase Property

        /// <summary>
        /// Factory behind HasBmRBase = true.
        /// </summary>
        protected virtual BmR.Base.DocEditGrid DefaultBmRBase() { return new BmR.Base.DocEditGrid(); }
        public bool HasBmRBase {
            get { return (BmRBase != null); }
            set {
                if ((HasBmRBase == value)) return;
                BmRBase = value ? DefaultBmRBase() : null;
            }
        }
        /// <summary>
        /// Same setter pattern: the args keep the old grid so that OnBmRBaseChanged can dispose it
        /// after the field has been overwritten.
        /// </summary>
        public BmR.Base.DocEditGrid BmRBase {
            get { return _BmRBase; }
            set {
                if ((_BmRBase == value)) return;
                PropertyChangeArgs<BmR.Base.DocEditGrid> e = new PropertyChangeArgs<BmR.Base.DocEditGrid>(_BmRBase, value);
                _BmRBase = value;
                OnBmRBaseChanged(e);
                var tmp = BmRBaseChanged;
                if (tmp != null) tmp(this, e);
            }
        }
        public event PropertyChangeHandler<BmR.Base.DocEditGrid> BmRBaseChanged;
        /// <summary>
        /// Disposes the replaced BmRBase grid and initialises a new one as "BmRBase" when IsInited
        /// is false.
        /// </summary>
        protected virtual void OnBmRBaseChanged(PropertyChangeArgs<BmR.Base.DocEditGrid> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MxMdi, "BmRBase");
            }
        }

        /// <summary>
        /// Factory behind HasBmRBaseButton = true.
        /// </summary>
        protected virtual FormButton DefaultBmRBaseButton() { return new FormButton(); }
        public bool HasBmRBaseButton {
            get { return (BmRBaseButton != null); }
            set {
                if ((HasBmRBaseButton == value)) return;
                BmRBaseButton = value ? DefaultBmRBaseButton() : null;
            }
        }
        public FormButton BmRBaseButton {
            get { return _BmRBaseButton; }
            set {
                if ((_BmRBaseButton == value)) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_BmRBaseButton, value);
                _BmRBaseButton = value;
                OnBmRBaseButtonChanged(e);
                var tmp = BmRBaseButtonChanged;
                if (tmp != null) tmp(this, e);
            }
        }
        public event PropertyChangeHandler<FormButton> BmRBaseButtonChanged;
        /// <summary>
        /// Follows the same launcher sequence for BmRBase. NewBmRBase and CreateBmRBase are wired
        /// before AddButton, so the button is complete when MxMdi.Forms receives it.
        /// </summary>
        protected virtual void OnBmRBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
            if (e.OldValue != null) {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MxMdi, "BmRBaseButton");
                e.NewValue.AllowClose = false;
                // Title text for the BmRBase launcher, set verbatim.
                e.NewValue.TitleItem.Body.Text = "表19";
                e.NewValue.FormNew = NewBmRBase;
                e.NewValue.FormCreator = CreateBmRBase;
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        #endregion
        #region BmSBase Property

        /// <summary>
        /// Factory behind HasBmSBase = true.
        /// </summary>
        protected virtual BmS.Base.DocEditGrid DefaultBmSBase() { return new BmS.Base.DocEditGrid(); }
        public bool HasBmSBase {
            get { return (BmSBase != null); }
            set {
                if ((HasBmSBase == value)) return;
                BmSBase = value ? DefaultBmSBase() : null;
            }
        }
        public BmS.Base.DocEditGrid BmSBase {
            get { return _BmSBase; }
            set {
                if ((_BmSBase == value)) return;
                PropertyChangeArgs<BmS.Base.DocEditGrid> e = new PropertyChangeArgs<BmS.Base.DocEditGrid>(_BmSBase, value);
                _BmSBase = value;
                OnBmSBaseChanged(e);
                var tmp = BmSBaseChanged;
                if (tmp != null) tmp(this, e);
            }
        }
        public event PropertyChangeHandler<BmS.Base.DocEditGrid> BmSBaseChanged;
        /// <summary>
        /// Disposes the replaced BmSBase grid and initialises a new one as "BmSBase" unless it
        /// arrived already initialised.
        /// </summary>
        protected virtual void OnBmSBaseChanged(PropertyChangeArgs<BmS.Base.DocEditGrid> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MxMdi, "BmSBase");
            }
        }

        /// <summary>
        /// Factory behind HasBmSBaseButton = true.
        /// </summary>
        protected virtual FormButton DefaultBmSBaseButton() { return new FormButton(); }
        public bool HasBmSBaseButton {
            get { return (BmSBaseButton != null); }
            set {
                if ((HasBmSBaseButton == value)) return;
                BmSBaseButton = value ? DefaultBmSBaseButton() : null;
            }
        }
        public FormButton BmSBaseButton {
            get { return _BmSBaseButton; }
            set {
                if ((_BmSBaseButton == value)) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_BmSBaseButton, value);
                _BmSBaseButton = value;
                OnBmSBaseButtonChanged(e);
                var tmp = BmSBaseButtonChanged;
                if (tmp != null) tmp(this, e);
            }
        }
        public event PropertyChangeHandler<FormButton> BmSBaseButtonChanged;
        /// <summary>
        /// Follows the same launcher sequence, wired to NewBmSBase and CreateBmSBase.
        /// </summary>
        protected virtual void OnBmSBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
            if (e.OldValue != null) {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MxMdi, "BmSBaseButton");
                e.NewValue.AllowClose = false;
                // The leading asterisks are part of the title string and are shown as given. This
                // code does not read the title back.
                e.NewValue.TitleItem.Body.Text = "**表20";
                e.NewValue.FormNew = NewBmSBase;
                e.NewValue.FormCreator = CreateBmSBase;
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        #endregion
        #region GalneTra1Base Property

        /// <summary>
        /// Factory behind HasGalneTra1Base = true. The grid it returns is initialised as
        /// "GalneTra1Base" if needed.
        /// </summary>
        protected virtual GalneTra1.Base.DocEditGrid DefaultGalneTra1Base() { return new GalneTra1.Base.DocEditGrid(); }
        public bool HasGalneTra1Base {
            get { return (GalneTra1Base != null); }
            set {
                if ((HasGalneTra1Base == value)) return;
                GalneTra1Base = value ? DefaultGalneTra1Base() : null;
            }
        }
        /// <summary>
        /// Same setter pattern: assigning the grid already held returns early, and the field
        /// changes before OnGalneTra1BaseChanged runs.
        /// </summary>
        public GalneTra1.Base.DocEditGrid GalneTra1Base {
            get { return _GalneTra1Base; }
            set {
                if ((_GalneTra1Base == value)) return;
                PropertyChangeArgs<GalneTra1.Base.DocEditGrid> e = new PropertyChangeArgs<GalneTra1.Base.DocEditGrid>(_GalneTra1Base, value);
                _GalneTra1Base = value;
                OnGalneTra1BaseChanged(e);
                var tmp = GalneTra1BaseChanged;
                if (tmp != null) tmp(this, e);
            }
        }
        public event PropertyChangeHandler<GalneTra1.Base.DocEditGrid> GalneTra1BaseChanged;
        /// <summary>
        /// Disposes the replaced GalneTra1Base grid and binds a new, uninitialised one to MxMdi.
        /// </summary>
        protected virtual void OnGalneTra1BaseChanged(PropertyChangeArgs<GalneTra1.Base.DocEditGrid> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MxMdi, "GalneTra1Base");
            }
        }

        /// <summary>
        /// Factory behind HasGalneTra1BaseButton = true.
        /// </summary>
        protected virtual FormButton DefaultGalneTra1BaseButton() { return new FormButton(); }
        public bool HasGalneTra1BaseButton {
            get { return (GalneTra1BaseButton != null); }
            set {
                if ((HasGalneTra1BaseButton == value)) return;
                GalneTra1BaseButton = value ? DefaultGalneTra1BaseButton() : null;
            }
        }
        public FormButton GalneTra1BaseButton {
            get { return _GalneTra1BaseButton; }
            set {
                if ((_GalneTra1BaseButton == value)) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_GalneTra1BaseButton, value);
                _GalneTra1BaseButton = value;
                OnGalneTra1BaseButtonChanged(e);
                var tmp = GalneTra1BaseButtonChanged;
                if (tmp != null) tmp(this, e);
            }
        }
        public event PropertyChangeHandler<FormButton> GalneTra1BaseButtonChanged;
        /// <summary>
        /// Same launcher sequence, targeting the GalneTra1Base grid.
        /// </summary>
        protected virtual void OnGalneTra1BaseButtonChanged(PropertyChangeArgs<FormButton> e) {
            if (e.OldValue != null) {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MxMdi, "GalneTra1BaseButton");
                e.NewValue.AllowClose = false;
                // The title string is set verbatim, including its leading asterisk.
                e.NewValue.TitleItem.Body.Text = "*表21-1";
                e.NewValue.FormNew = NewGalneTra1Base;
                e.NewValue.FormCreator = CreateGalneTra1Base;
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        #endregion
        #region GalneTra2Base Property

        /// <summary>
        /// Factory behind HasGalneTra2Base = true. An override can supply a derived grid, which
        /// OnGalneTra2BaseChanged initialises only if IsInited is false.
        /// </summary>
        protected virtual GalneTra2.Base.DocEditGrid DefaultGalneTra2Base() { return new GalneTra2.Base.DocEditGrid(); }
        /// <summary>
        /// Setting true on an empty slot creates a grid through DefaultGalneTra2Base. Setting false
        /// assigns null, which disposes the current grid.
        /// </summary>
        public bool HasGalneTra2Base {
            get { return (GalneTra2Base != null); }
            set {
                if ((HasGalneTra2Base == value)) return;
                GalneTra2Base = value ? DefaultGalneTra2Base() : null;
            }
        }
        /// <summary>
        /// Same setter pattern as the other grids: same-instance assignments return early, and the
        /// field changes before OnGalneTra2BaseChanged runs.
        /// </summary>
        public GalneTra2.Base.DocEditGrid GalneTra2Base {
            get { return _GalneTra2Base; }
            set {
                if ((_GalneTra2Base == value)) return;
                PropertyChangeArgs<GalneTra2.Base.DocEditGrid> e = new PropertyChangeArgs<GalneTra2.Base.DocEditGrid>(_GalneTra2Base, value);
                _GalneTra2Base = value;
                OnGalneTra2BaseChanged(e);
                var tmp = GalneTra2BaseChanged;
                if (tmp != null) tmp(this, e);
            }
        }
        /// <summary>
        /// Subscribers receive an OldValue that OnGalneTra2BaseChanged has already disposed.
        /// </summary>
        public event PropertyChangeHandler<GalneTra2.Base.DocEditGrid> GalneTra2BaseChanged;
        /// <summary>
        /// Disposes the replaced GalneTra2Base grid and binds a new, uninitialised one to MxMdi.
        /// </summary>
        protected virtual void OnGalneTra2BaseChanged(PropertyChangeArgs<GalneTra2.Base.DocEditGrid> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MxMdi, "GalneTra2Base");
            }
        }

        /// <summary>
        /// Factory used when HasGalneTra2BaseButton is set true.
        /// </summary>
        protected virtual FormButton DefaultGalneTra2BaseButton() { return new FormButton(); }
        /// <summary>
        /// Setting this true creates a launcher through DefaultGalneTra2BaseButton. Setting it false
        /// clears the current one.
        /// </summary>
        public bool HasGalneTra2BaseButton {
            get { return (GalneTra2BaseButton != null); }
            set {
                if ((HasGalneTra2BaseButton == value)) return;
                GalneTra2BaseButton = value ? DefaultGalneTra2BaseButton() : null;
            }
        }
        /// <summary>
        /// Raises GalneTra2BaseButtonChanged after OnGalneTra2BaseButtonChanged has handled the old and new
        /// launcher.
        /// </summary>
        public FormButton GalneTra2BaseButton {
            get { return _GalneTra2BaseButton; }
            set {
                if ((_GalneTra2BaseButton == value)) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_GalneTra2BaseButton, value);
                _GalneTra2BaseButton = value;
                OnGalneTra2BaseButtonChanged(e);
                var tmp = GalneTra2BaseButtonChanged;
                if (tmp != null) tmp(this, e);
            }
        }
        /// <summary>
        /// Handlers get the args built in the setter. OldValue is the launcher that was replaced,
        /// and NewValue is null when HasGalneTra2BaseButton was set false.
        /// </summary>
        public event PropertyChangeHandler<FormButton> GalneTra2BaseButtonChanged;
        #endregion
    }
}
