/*
 * Builds an editing panel that hosts a set of document grids, one per sheet, each reached through
 * a form button registered with the MxMdi host. For each sheet, a Has flag creates or drops the
 * object through a virtual Default factory, and the typed property setter stores it and raises a
 * change event. The On...Changed hook then disposes the old object and initializes the new one
 * against MxMdi. Buttons carry FormNew and FormCreator delegates that call the matching New and
 * Create methods, so a grid comes into being only when FormNew is invoked. DefineComponent
 * registers the buttons at setup, and Dispose clears the grids before the base class disposes.
 */
namespace DORLADOR.Fi.BmFile
{
    public partial class DepEditPanel: CN.Common.ModEdit
    {
        /// <summary>
        /// This is a virtual factory, so a derived panel can substitute its own grid type.
        /// HasGalneTra3Base = true calls it only when no grid is held yet.
        /// </summary>
        protected virtual DORLADOR.Fi.GalneTra3.Base.DocEditGrid DefaultGalneTra3Base() { return new DORLADOR.Fi.GalneTra3.Base.DocEditGrid(); }
        /// <summary>
        /// Reports whether a grid is held. Setting false assigns null through GalneTra3Base, which
        /// makes the change hook dispose the current grid. Assigning the value the flag already has
        /// returns at once, so a second true never replaces a live grid.
        /// </summary>
        public bool HasGalneTra3Base
        {
            get { return _GalneTra3Base != null; }
            set
            {
                if( HasGalneTra3Base == value ) return;
                GalneTra3Base = value ? DefaultGalneTra3Base() : (DORLADOR.Fi.GalneTra3.Base.DocEditGrid) null;
            }
        }

        /// <summary>
        /// Holds the grid for this sheet; the Has flag, the change hook and Dispose all route
        /// through this setter.
        /// </summary>
        public DORLADOR.Fi.GalneTra3.Base.DocEditGrid GalneTra3Base
        {
            get { return _GalneTra3Base; }
            set
            {
                // Assigning the grid already held returns here, so neither the hook nor the event
                // runs and nothing is disposed.
                if( _GalneTra3Base == value ) return;
                CN.Common.PropertyChangeArgs<DORLADOR.Fi.GalneTra3.Base.DocEditGrid> args = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.GalneTra3.Base.DocEditGrid> ( _GalneTra3Base, value );
                // The field is stored before the hook and the event run, so both already see the
                // new grid through the getter.
                _GalneTra3Base = value;
                OnGalneTra3BaseChanged( args );
                // External subscribers are notified only after OnGalneTra3BaseChanged has disposed
                // the old grid and initialized the new one.
                if( GalneTra3BaseChanged != null ) GalneTra3BaseChanged( this, args );
            }
        }
        public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.GalneTra3.Base.DocEditGrid> GalneTra3BaseChanged;
        /// <summary>
        /// Takes ownership of grids passed through the setter. The replaced grid is disposed, and a
        /// new one is initialized against MxMdi under its member name unless it reports IsInited
        /// already. An override that skips this base call would leave the old grid undisposed.
        /// </summary>
        protected virtual void OnGalneTra3BaseChanged( CN.Common.PropertyChangeArgs<DORLADOR.Fi.GalneTra3.Base.DocEditGrid> e )
        {
            if( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                // HasMxMdi is set before the MxMdi property is read and passed to Init.
                HasMxMdi = true;
                // The IsInited check lets a grid that was initialized elsewhere be assigned
                // without being initialized a second time.
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, "GalneTra3Base" );
            }
        }
        /// <summary>
        /// Virtual factory for the button, used by HasGalneTra3BaseButton = true in the same way
        /// the grid factory is used by HasGalneTra3Base.
        /// </summary>
        protected virtual CN.Common.FormButton DefaultGalneTra3BaseButton() { return new CN.Common.FormButton(); }
        public bool HasGalneTra3BaseButton
        {
            get { return _GalneTra3BaseButton != null; }
            set
            {
                if( HasGalneTra3BaseButton == value ) return;
                GalneTra3BaseButton = value ? DefaultGalneTra3BaseButton() : (CN.Common.FormButton) null;
            }
        }

        /// <summary>
        /// Same store-then-notify setter as the grid property; assigning the current button again
        /// does nothing.
        /// </summary>
        public CN.Common.FormButton GalneTra3BaseButton
        {
            get { return _GalneTra3BaseButton; }
            set
            {
                if( _GalneTra3BaseButton == value ) return;
                CN.Common.PropertyChangeArgs<CN.Common.FormButton> args = new CN.Common.PropertyChangeArgs<CN.Common.FormButton> ( _GalneTra3BaseButton, value );
                _GalneTra3BaseButton = value;
                OnGalneTra3BaseButtonChanged( args );
                if( GalneTra3BaseButtonChanged != null ) GalneTra3BaseButtonChanged( this, args );
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> GalneTra3BaseButtonChanged;
        /// <summary>
        /// The old button is taken out of MxMdi.Forms before it is disposed, so the host's
        /// collection is not left holding a disposed button. The new button is initialized, made
        /// unclosable, titled and wired, and only then passed to AddButton, so it enters the
        /// collection fully set up.
        /// </summary>
        protected virtual void OnGalneTra3BaseButtonChanged( CN.Common.PropertyChangeArgs<CN.Common.FormButton> e )
        {
            if( e.OldValue != null ) {
                MxMdi.Forms.RemoveButton( e.OldValue ); e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                HasMxMdi = true;
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, "GalneTra3BaseButton" );
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "*21-3";
                // Both delegates call the virtual methods only when they are invoked. They
                // therefore pick up overrides and act on the grid as it is at that moment, not as
                // it was when the button was set up.
                e.NewValue.FormNew = () => { return NewGalneTra3Base(); };
                e.NewValue.FormCreator = () => { return CreateGalneTra3Base(); };
                MxMdi.Forms.AddButton( e.NewValue );
            }
        }
        /// <summary>
        /// Virtual factory for the BmU grid; a derived panel can return its own grid type here.
        /// </summary>
        protected virtual DORLADOR.Fi.BmU.Base.DocEditGrid DefaultBmUBase() { return new DORLADOR.Fi.BmU.Base.DocEditGrid(); }
        public bool HasBmUBase
        {
            get { return _BmUBase != null; }
            set
            {
                // Example: with no grid held, HasBmUBase = true finds false != true and calls
                // DefaultBmUBase. The setter then runs OnBmUBaseChanged with OldValue null, so
                // nothing is disposed and only Init runs.
                if( HasBmUBase == value ) return;
                BmUBase = value ? DefaultBmUBase() : (DORLADOR.Fi.BmU.Base.DocEditGrid) null;
            }
        }

        public DORLADOR.Fi.BmU.Base.DocEditGrid BmUBase
        {
            get { return _BmUBase; }
            set
            {
                // Same early return on an unchanged reference as the other grid setters.
                if( _BmUBase == value ) return;
                CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmU.Base.DocEditGrid> args = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmU.Base.DocEditGrid> ( _BmUBase, value );
                _BmUBase = value;
                OnBmUBaseChanged( args );
                if( BmUBaseChanged != null ) BmUBaseChanged( this, args );
            }
        }
        public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.BmU.Base.DocEditGrid> BmUBaseChanged;
        /// <summary>
        /// The old grid is disposed here, not by the caller, so code that assigns a replacement
        /// must not reuse the grid it replaced.
        /// </summary>
        protected virtual void OnBmUBaseChanged( CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmU.Base.DocEditGrid> e )
        {
            if( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                HasMxMdi = true;
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, "BmUBase" );
            }
        }
        /// <summary>
        /// Factory for the BmU button, called only when HasBmUBaseButton goes from false to true.
        /// </summary>
        protected virtual CN.Common.FormButton DefaultBmUBaseButton() { return new CN.Common.FormButton(); }
        public bool HasBmUBaseButton
        {
            get { return _BmUBaseButton != null; }
            set
            {
                if( HasBmUBaseButton == value ) return;
                BmUBaseButton = value ? DefaultBmUBaseButton() : (CN.Common.FormButton) null;
            }
        }

        public CN.Common.FormButton BmUBaseButton
        {
            get { return _BmUBaseButton; }
            set
            {
                if( _BmUBaseButton == value ) return;
                CN.Common.PropertyChangeArgs<CN.Common.FormButton> args = new CN.Common.PropertyChangeArgs<CN.Common.FormButton> ( _BmUBaseButton, value );
                _BmUBaseButton = value;
                OnBmUBaseButtonChanged( args );
                if( BmUBaseButtonChanged != null ) BmUBaseButtonChanged( this, args );
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> BmUBaseButtonChanged;
        /// <summary>
        /// Same order as the other button hooks: RemoveButton before Dispose for the old button,
        /// and every setting applied before AddButton for the new one.
        /// </summary>
        protected virtual void OnBmUBaseButtonChanged( CN.Common.PropertyChangeArgs<CN.Common.FormButton> e )
        {
            if( e.OldValue != null ) {
                MxMdi.Forms.RemoveButton( e.OldValue ); e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                HasMxMdi = true;
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, "BmUBaseButton" );
                // With AllowClose false the button's own close is turned off; the button is only
                // removed when this property is set to another value.
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表 22";
                // FormNew and FormCreator both close over this panel, so they call NewBmUBase and
                // CreateBmUBase on whichever panel registered the button.
                e.NewValue.FormNew = () => { return NewBmUBase(); };
                e.NewValue.FormCreator = () => { return CreateBmUBase(); };
                MxMdi.Forms.AddButton( e.NewValue );
            }
        }
        /// <summary>
        /// Virtual factory for the GalneTra grid; HasGalneTraBase is its caller.
        /// </summary>
        protected virtual DORLADOR.Fi.GalneTra.Base.DocEditGrid DefaultGalneTraBase() { return new DORLADOR.Fi.GalneTra.Base.DocEditGrid(); }
        public bool HasGalneTraBase
        {
            get { return _GalneTraBase != null; }
            set
            {
                // Example of the reverse path: HasGalneTraBase = false while a grid is held
                // assigns null. OnGalneTraBaseChanged then receives OldValue set and NewValue
                // null, disposes the grid and skips Init, and HasGalneTraBase reads false
                // afterwards.
                if( HasGalneTraBase == value ) return;
                GalneTraBase = value ? DefaultGalneTraBase() : (DORLADOR.Fi.GalneTra.Base.DocEditGrid) null;
            }
        }

        public DORLADOR.Fi.GalneTra.Base.DocEditGrid GalneTraBase
        {
            get { return _GalneTraBase; }
            set
            {
                if( _GalneTraBase == value ) return;
                CN.Common.PropertyChangeArgs<DORLADOR.Fi.GalneTra.Base.DocEditGrid> args = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.GalneTra.Base.DocEditGrid> ( _GalneTraBase, value );
                _GalneTraBase = value;
                OnGalneTraBaseChanged( args );
                // Handlers run after the hook, so a handler reading GalneTraBase gets the new
                // value, which may be null.
                if( GalneTraBaseChanged != null ) GalneTraBaseChanged( this, args );
            }
        }
        public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.GalneTra.Base.DocEditGrid> GalneTraBaseChanged;
        /// <summary>
        /// A null new value only disposes the old grid; HasMxMdi is not touched in that case.
        /// </summary>
        protected virtual void OnGalneTraBaseChanged( CN.Common.PropertyChangeArgs<DORLADOR.Fi.GalneTra.Base.DocEditGrid> e )
        {
            if( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                HasMxMdi = true;
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, "GalneTraBase" );
            }
        }
        /// <summary>
        /// Factory for the GalneTra button.
        /// </summary>
        protected virtual CN.Common.FormButton DefaultGalneTraBaseButton() { return new CN.Common.FormButton(); }
        public bool HasGalneTraBaseButton
        {
            get { return _GalneTraBaseButton != null; }
            set
            {
                if( HasGalneTraBaseButton == value ) return;
                GalneTraBaseButton = value ? DefaultGalneTraBaseButton() : (CN.Common.FormButton) null;
            }
        }

        public CN.Common.FormButton GalneTraBaseButton
        {
            get { return _GalneTraBaseButton; }
            set
            {
                if( _GalneTraBaseButton == value ) return;
                CN.Common.PropertyChangeArgs<CN.Common.FormButton> args = new CN.Common.PropertyChangeArgs<CN.Common.FormButton> ( _GalneTraBaseButton, value );
                _GalneTraBaseButton = value;
                OnGalneTraBaseButtonChanged( args );
                if( GalneTraBaseButtonChanged != null ) GalneTraBaseButtonChanged( this, args );
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> GalneTraBaseButtonChanged;
        /// <summary>
        /// Removing the old button from MxMdi.Forms first keeps the host from holding it after
        /// Dispose.
        /// </summary>
        protected virtual void OnGalneTraBaseButtonChanged( CN.Common.PropertyChangeArgs<CN.Common.FormButton> e )
        {
            if( e.OldValue != null ) {
                MxMdi.Forms.RemoveButton( e.OldValue ); e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                HasMxMdi = true;
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, "GalneTraBaseButton" );
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "*表 23";
                e.NewValue.FormNew = () => { return NewGalneTraBase(); };
                e.NewValue.FormCreator = () => { return CreateGalneTraBase(); };
                // AddButton is called last, after the title text and both delegates are set.
                MxMdi.Forms.AddButton( e.NewValue );
            }
        }
        /// <summary>
        /// Virtual factory for the TorriRia grid.
        /// </summary>
        protected virtual DORLADOR.Fi.TorriRia.Base.DocEditGrid DefaultTorriRiaBase() { return new DORLADOR.Fi.TorriRia.Base.DocEditGrid(); }
        public bool HasTorriRiaBase
        {
            get { return _TorriRiaBase != null; }
            set
            {
                // The early return keeps a repeated true from creating and discarding a second
                // grid.
                if( HasTorriRiaBase == value ) return;
                TorriRiaBase = value ? DefaultTorriRiaBase() : (DORLADOR.Fi.TorriRia.Base.DocEditGrid) null;
            }
        }

        public DORLADOR.Fi.TorriRia.Base.DocEditGrid TorriRiaBase
        {
            get { return _TorriRiaBase; }
            set
            {
                if( _TorriRiaBase == value ) return;
                CN.Common.PropertyChangeArgs<DORLADOR.Fi.TorriRia.Base.DocEditGrid> args = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.TorriRia.Base.DocEditGrid> ( _TorriRiaBase, value );
                // Assigning before the hook means OnTorriRiaBaseChanged disposes e.OldValue while
                // the field already points at e.NewValue.
                _TorriRiaBase = value;
                OnTorriRiaBaseChanged( args );
                if( TorriRiaBaseChanged != null ) TorriRiaBaseChanged( this, args );
            }
        }
        public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.TorriRia.Base.DocEditGrid> TorriRiaBaseChanged;
        /// <summary>
        /// Init receives the member name "TorriRiaBase" as its third argument, matching the
        /// property name.
        /// </summary>
        protected virtual void OnTorriRiaBaseChanged( CN.Common.PropertyChangeArgs<DORLADOR.Fi.TorriRia.Base.DocEditGrid> e )
        {
            if( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                HasMxMdi = true;
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, "TorriRiaBase" );
            }
        }
        /// <summary>
        /// Factory for the TorriRia button.
        /// </summary>
        protected virtual CN.Common.FormButton DefaultTorriRiaBaseButton() { return new CN.Common.FormButton(); }
        public bool HasTorriRiaBaseButton
        {
            get { return _TorriRiaBaseButton != null; }
            set
            {
                if( HasTorriRiaBaseButton == value ) return;
                TorriRiaBaseButton = value ? DefaultTorriRiaBaseButton() : (CN.Common.FormButton) null;
            }
        }

        public CN.Common.FormButton TorriRiaBaseButton
        {
            get { return _TorriRiaBaseButton; }
            set
            {
                if( _TorriRiaBaseButton == value ) return;
                CN.Common.PropertyChangeArgs<CN.Common.FormButton> args = new CN.Common.PropertyChangeArgs<CN.Common.FormButton> ( _TorriRiaBaseButton, value );
                _TorriRiaBaseButton = value;
                OnTorriRiaBaseButtonChanged( args );
                if( TorriRiaBaseButtonChanged != null ) TorriRiaBaseButtonChanged( this, args );
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> TorriRiaBaseButtonChanged;
        /// <summary>
        /// Same button hook pattern: detach then dispose the old button, and configure then
        /// register the new one.
        /// </summary>
        protected virtual void OnTorriRiaBaseButtonChanged( CN.Common.PropertyChangeArgs<CN.Common.FormButton> e )
        {
            if( e.OldValue != null ) {
                MxMdi.Forms.RemoveButton( e.OldValue ); e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                HasMxMdi = true;
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, "TorriRiaBaseButton" );
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表 24";
                e.NewValue.FormNew = () => { return NewTorriRiaBase(); };
                // The FormCreator delegate defers to CreateTorriRiaBase, which may be overridden
                // in a derived panel.
                e.NewValue.FormCreator = () => { return CreateTorriRiaBase(); };
                MxMdi.Forms.AddButton( e.NewValue );
            }
        }
        /// <summary>
        /// Virtual factory for the IxviVan grid.
        /// </summary>
        protected virtual DORLADOR.Fi.IxviVan.Base.DocEditGrid DefaultIxviVanBase() { return new DORLADOR.Fi.IxviVan.Base.DocEditGrid(); }
        public bool HasIxviVanBase
        {
            get { return _IxviVanBase != null; }
            set
            {
                if( HasIxviVanBase == value ) return;
                IxviVanBase = value ? DefaultIxviVanBase() : (DORLADOR.Fi.IxviVan.Base.DocEditGrid) null;
            }
        }

        /// <summary>
        /// Replacing one non-null grid with another disposes the first inside OnIxviVanBaseChanged
        /// before the event fires.
        /// </summary>
        public DORLADOR.Fi.IxviVan.Base.DocEditGrid IxviVanBase
        {
            get { return _IxviVanBase; }
            set
            {
                if( _IxviVanBase == value ) return;
                CN.Common.PropertyChangeArgs<DORLADOR.Fi.IxviVan.Base.DocEditGrid> args = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.IxviVan.Base.DocEditGrid> ( _IxviVanBase, value );
                _IxviVanBase = value;
                OnIxviVanBaseChanged( args );
                if( IxviVanBaseChanged != null ) IxviVanBaseChanged( this, args );
            }
        }
        public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.IxviVan.Base.DocEditGrid> IxviVanBaseChanged;
        /// <summary>
        /// A new grid that is already initialized is still accepted; only its Init call is skipped.
        /// </summary>
        protected virtual void OnIxviVanBaseChanged( CN.Common.PropertyChangeArgs<DORLADOR.Fi.IxviVan.Base.DocEditGrid> e )
        {
            if( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                HasMxMdi = true;
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, "IxviVanBase" );
            }
        }
        /// <summary>
        /// Factory for the IxviVan button, the last button registered by DefineComponent.
        /// </summary>
        protected virtual CN.Common.FormButton DefaultIxviVanBaseButton() { return new CN.Common.FormButton(); }
        public bool HasIxviVanBaseButton
        {
            get { return _IxviVanBaseButton != null; }
            set
            {
                if( HasIxviVanBaseButton == value ) return;
                IxviVanBaseButton = value ? DefaultIxviVanBaseButton() : (CN.Common.FormButton) null;
            }
        }

        public CN.Common.FormButton IxviVanBaseButton
        {
            get { return _IxviVanBaseButton; }
            set
            {
                if( _IxviVanBaseButton == value ) return;
                CN.Common.PropertyChangeArgs<CN.Common.FormButton> args = new CN.Common.PropertyChangeArgs<CN.Common.FormButton> ( _IxviVanBaseButton, value );
                _IxviVanBaseButton = value;
                OnIxviVanBaseButtonChanged( args );
                if( IxviVanBaseButtonChanged != null ) IxviVanBaseButtonChanged( this, args );
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> IxviVanBaseButtonChanged;
        /// <summary>
        /// Moving the button from one panel to another through this setter would dispose it,
        /// because the hook disposes every old button it removes.
        /// </summary>
        protected virtual void OnIxviVanBaseButtonChanged( CN.Common.PropertyChangeArgs<CN.Common.FormButton> e )
        {
            if( e.OldValue != null ) {
                MxMdi.Forms.RemoveButton( e.OldValue ); e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                HasMxMdi = true;
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, "IxviVanBaseButton" );
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "*表 25";
                e.NewValue.FormNew = () => { return NewIxviVanBase(); };
                e.NewValue.FormCreator = () => { return CreateIxviVanBase(); };
                MxMdi.Forms.AddButton( e.NewValue );
            }
        }
    }

    public partial class DepEditPanel
    {
        /// <summary>
        /// All setup happens in the override hooks below, not in this constructor.
        /// </summary>
        public DepEditPanel()
        {
        }

        /// <summary>
        /// Turns off the Has flag of each grid. This assigns null through the grid property, and,
        /// as the hooks above show, the old grid is disposed there. Grids that were never created
        /// are skipped by the Has setter's early return. base.Dispose runs last, after the grids
        /// are gone.
        /// </summary>
        protected override void Dispose( bool disposing )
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
            // The base class is disposed only after every grid above has been released.
            base.Dispose( disposing );
        }

        /// <summary>
        /// Returns the design path for this panel: the namespace and class name joined with dots,
        /// with a dot at each end.
        /// </summary>
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmFile.DepEditPanel."; }
        /// <summary>
        /// Sets ModName, TableName and VieName after base.InitializePara, so these are the values
        /// left in place when this method returns.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmFile";
            TableName = "Base";
            VieName = "Dep";
        }
        /// <summary>
        /// Registers the buttons with MxMdi in the order listed. Each HasXButton = true runs that
        /// button's hook, which calls AddButton, so this sequence is the order of the AddButton
        /// calls. HasMxMdi is set before every button, and no grid is created here; grids come only
        /// from the New methods.
        /// </summary>
        protected override void DefineComponent()
        {
            // The base setup runs first, before any button is added to MxMdi.Forms.
            base.DefineComponent();
            HasMxMdi = true;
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
            HasGalneTraBaseButton = true;
            HasMxMdi = true;
            HasTorriRiaBaseButton = true;
            HasMxMdi = true;
            // The IxviVan button is the last one added.
            HasIxviVanBaseButton = true;
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "2020社区-清产总表";
            MxMdi.Width = 100;
            MxMdi.Height = 700;
            MxMdi.Font = new System.Drawing.Font( "微软雅黑", 10 );
        }
        /// <summary>
        /// Sets HasBmABase true and returns the grid. When a grid is already held the flag setter
        /// returns early, so the same instance comes back on each call.
        /// </summary>
        protected virtual DORLADOR.Fi.BmA.Base.DocEditGrid NewBmABase()
        {
            HasBmABase = true;
            return BmABase;
        }
        /// <summary>
        /// Prepares the grid for the host: sets its title, turns off both CloseBox and AllowClose,
        /// and sets Width and Height to 1. It reads BmABase directly, so NewBmABase must have
        /// created the grid first.
        /// </summary>
        protected virtual DORLADOR.Fi.BmA.Base.DocEditGrid CreateBmABase()
        {
            BmABase.Title = "表 1";
            BmABase.CloseBox = false;
            BmABase.AllowClose = false;
            BmABase.Width = 1;
            BmABase.Height = 1;
            return BmABase;
        }
        /// <summary>
        /// Same as NewBmABase, for the BmB grid: create if absent, then return the held instance.
        /// </summary>
        protected virtual DORLADOR.Fi.BmB.Base.DocEditGrid NewBmBBase()
        {
            HasBmBBase = true;
            return BmBBase;
        }
        /// <summary>
        /// Configures the BmB grid the same way as CreateBmABase; only the title differs.
        /// </summary>
        protected virtual DORLADOR.Fi.BmB.Base.DocEditGrid CreateBmBBase()
        {
            BmBBase.Title = "表 2";
            BmBBase.CloseBox = false;
            BmBBase.AllowClose = false;
            BmBBase.Width = 1;
            BmBBase.Height = 1;
            return BmBBase;
        }
        /// <summary>
        /// Turning the flag on before the getter is read makes the returned value the grid just
        /// created or the one already held.
        /// </summary>
        protected virtual DORLADOR.Fi.DorviMex.Base.DocEditGrid NewDorviMexBase()
        {
            HasDorviMexBase = true;
            return DorviMexBase;
        }
        /// <summary>
        /// This expects NewDorviMexBase to have created the grid already.
        /// </summary>
        protected virtual DORLADOR.Fi.DorviMex.Base.DocEditGrid CreateDorviMexBase()
        {
            DorviMexBase.Title = "表 3";
            DorviMexBase.CloseBox = false;
            DorviMexBase.AllowClose = false;
            DorviMexBase.Width = 1;
            DorviMexBase.Height = 1;
            return DorviMexBase;
        }
        /// <summary>
        /// Create-if-absent accessor for the BmD grid, used through the FormNew delegate of its
        /// button.
        /// </summary>
        protected virtual DORLADOR.Fi.BmD.Base.DocEditGrid NewBmDBase()
        {
            HasBmDBase = true;
            return BmDBase;
        }
        /// <summary>
        /// Sets title, close options and size on the existing BmD grid; it assumes NewBmDBase has
        /// already run.
        /// </summary>
        protected virtual DORLADOR.Fi.BmD.Base.DocEditGrid CreateBmDBase()
        {
            BmDBase.Title = "表 4";
            BmDBase.CloseBox = false;
            BmDBase.AllowClose = false;
            BmDBase.Width = 1;
            BmDBase.Height = 1;
            return BmDBase;
        }
        /// <summary>
        /// Create-if-absent accessor for the TelleZo grid.
        /// </summary>
        protected virtual DORLADOR.Fi.TelleZo.Base.DocEditGrid NewTelleZoBase()
        {
            HasTelleZoBase = true;
            return TelleZoBase;
        }
        /// <summary>
        /// This expects NewTelleZoBase to have created the grid already.
        /// </summary>
        protected virtual DORLADOR.Fi.TelleZo.Base.DocEditGrid CreateTelleZoBase()
        {
            TelleZoBase.Title = "表 5";
            TelleZoBase.CloseBox = false;
            TelleZoBase.AllowClose = false;
            TelleZoBase.Width = 1;
            TelleZoBase.Height = 1;
            return TelleZoBase;
        }
        /// <summary>
        /// Create-if-absent accessor for the AlneVex grid.
        /// </summary>
        protected virtual DORLADOR.Fi.AlneVex.Base.DocEditGrid NewAlneVexBase()
        {
            HasAlneVexBase = true;
            return AlneVexBase;
        }
        /// <summary>
        /// This expects NewAlneVexBase to have created the grid already.
        /// </summary>
        protected virtual DORLADOR.Fi.AlneVex.Base.DocEditGrid CreateAlneVexBase()
        {
            AlneVexBase.Title = "表 6";
            AlneVexBase.CloseBox = false;
            AlneVexBase.AllowClose = false;
            AlneVexBase.Width = 1;
            AlneVexBase.Height = 1;
            return AlneVexBase;
        }
        /// <summary>
        /// Returns the BmG grid after making sure one is held.
        /// </summary>
        protected virtual DORLADOR.Fi.BmG.Base.DocEditGrid NewBmGBase()
        {
            HasBmGBase = true;
            return BmGBase;
        }
        /// <summary>
        /// Same fixed settings as the other Create methods: no close box, AllowClose off, and Width
        /// and Height of 1.
        /// </summary>
        protected virtual DORLADOR.Fi.BmG.Base.DocEditGrid CreateBmGBase()
        {
            BmGBase.Title = "表 7";
            BmGBase.CloseBox = false;
            BmGBase.AllowClose = false;
            BmGBase.Width = 1;
            BmGBase.Height = 1;
            return BmGBase;
        }
        /// <summary>
        /// Returns the BmH1 grid, creating it through the flag when none is held.
        /// </summary>
        protected virtual DORLADOR.Fi.BmH1.Base.DocEditGrid NewBmH1Base()
        {
            HasBmH1Base = true;
            return BmH1Base;
        }
        /// <summary>
        /// Configures the BmH1 grid held in BmH1Base; it relies on the grid already existing.
        /// </summary>
        protected virtual DORLADOR.Fi.BmH1.Base.DocEditGrid CreateBmH1Base()
        {
            BmH1Base.Title = "表 8-1";
            BmH1Base.CloseBox = false;
            BmH1Base.AllowClose = false;
            BmH1Base.Width = 1;
            BmH1Base.Height = 1;
            return BmH1Base;
        }
        /// <summary>
        /// Return type is the ValleRel grid, so BmH2Base holds that type even though the member is
        /// named like the Bm sheets.
        /// </summary>
        protected virtual DORLADOR.Fi.ValleRel.Base.DocEditGrid NewBmH2Base()
        {
            HasBmH2Base = true;
            return BmH2Base;
        }
        /// <summary>
        /// Configures the ValleRel grid held in BmH2Base with the same close and size settings as
        /// the other sheets.
        /// </summary>
        protected virtual DORLADOR.Fi.ValleRel.Base.DocEditGrid CreateBmH2Base()
        {
            BmH2Base.Title = "8-2";
            BmH2Base.CloseBox = false;
            BmH2Base.AllowClose = false;
            BmH2Base.Width = 1;
            BmH2Base.Height = 1;
            return BmH2Base;
        }
        /// <summary>
        /// Create-if-absent accessor for the BmI1 grid.
        /// </summary>
        protected virtual DORLADOR.Fi.BmI1.Base.DocEditGrid NewBmI1Base()
        {
            HasBmI1Base = true;
            return BmI1Base;
        }
        /// <summary>
        /// Applies the title, close options and size to the existing BmI1 grid and returns it.
        /// </summary>
        protected virtual DORLADOR.Fi.BmI1.Base.DocEditGrid CreateBmI1Base()
        {
            BmI1Base.Title = "表 9-1";
            BmI1Base.CloseBox = false;
            BmI1Base.AllowClose = false;
            BmI1Base.Width = 1;
            BmI1Base.Height = 1;
            return BmI1Base;
        }
        /// <summary>
        /// Create-if-absent accessor for the BmI2 grid.
        /// </summary>
        protected virtual DORLADOR.Fi.BmI2.Base.DocEditGrid NewBmI2Base()
        {
            HasBmI2Base = true;
            return BmI2Base;
        }
        /// <summary>
        /// Same configuration steps as CreateBmI1Base, applied to BmI2Base.
        /// </summary>
        protected virtual DORLADOR.Fi.BmI2.Base.DocEditGrid CreateBmI2Base()
        {
            BmI2Base.Title = "9-2";
            BmI2Base.CloseBox = false;
            BmI2Base.AllowClose = false;
            BmI2Base.Width = 1;
            BmI2Base.Height = 1;
            return BmI2Base;
        }
        /// <summary>
        /// Create-if-absent accessor for the JalbeRex grid.
        /// </summary>
        protected virtual DORLADOR.Fi.JalbeRex.Base.DocEditGrid NewJalbeRexBase()
        {
            HasJalbeRexBase = true;
            return JalbeRexBase;
        }
        /// <summary>
        /// This expects NewJalbeRexBase to have created the grid already.
        /// </summary>
        protected virtual DORLADOR.Fi.JalbeRex.Base.DocEditGrid CreateJalbeRexBase()
        {
            JalbeRexBase.Title = "表 10";
            JalbeRexBase.CloseBox = false;
            JalbeRexBase.AllowClose = false;
            JalbeRexBase.Width = 1;
            JalbeRexBase.Height = 1;
            return JalbeRexBase;
        }
        /// <summary>
        /// Create-if-absent accessor for the BmX grid.
        /// </summary>
        protected virtual DORLADOR.Fi.BmX.Base.DocEditGrid NewBmXBase()
        {
            HasBmXBase = true;
            return BmXBase;
        }
        /// <summary>
        /// Reads BmXBase without a null check, so NewBmXBase must have created the grid before this
        /// is called.
        /// </summary>
        protected virtual DORLADOR.Fi.BmX.Base.DocEditGrid CreateBmXBase()
        {
            BmXBase.Title = "*表 11";
            BmXBase.CloseBox = false;
            BmXBase.AllowClose = false;
            BmXBase.Width = 1;
            BmXBase.Height = 1;
            return BmXBase;
        }
        /// <summary>
        /// Create-if-absent accessor for the ZenbeVik grid.
        /// </summary>
        protected virtual DORLADOR.Fi.ZenbeVik.Base.DocEditGrid NewZenbeVikBase()
        {
            HasZenbeVikBase = true;
            return ZenbeVikBase;
        }
        /// <summary>
        /// This expects NewZenbeVikBase to have created the grid already.
        /// </summary>
        protected virtual DORLADOR.Fi.ZenbeVik.Base.DocEditGrid CreateZenbeVikBase()
        {
            ZenbeVikBase.Title = "表 12";
            ZenbeVikBase.CloseBox = false;
            ZenbeVikBase.AllowClose = false;
            ZenbeVikBase.Width = 1;
            ZenbeVikBase.Height = 1;
            return ZenbeVikBase;
        }
        /// <summary>
        /// Create-if-absent accessor for the BmL grid.
        /// </summary>
        protected virtual DORLADOR.Fi.BmL.Base.DocEditGrid NewBmLBase()
        {
            HasBmLBase = true;
            return BmLBase;
        }
        /// <summary>
        /// Applies the shared title, close and size settings to the BmL grid held in BmLBase.
        /// </summary>
        protected virtual DORLADOR.Fi.BmL.Base.DocEditGrid CreateBmLBase()
        {
            BmLBase.Title = "表 13";
            BmLBase.CloseBox = false;
            BmLBase.AllowClose = false;
            BmLBase.Width = 1;
            BmLBase.Height = 1;
            return BmLBase;
        }
        /// <summary>
        /// Create-if-absent accessor for the MelvoNor grid. As with the others, repeated calls
        /// return the grid already held instead of creating another.
        /// </summary>
        protected virtual DORLADOR.Fi.MelvoNor.Base.DocEditGrid NewMelvoNorBase()
        {
            HasMelvoNorBase = true;
            return MelvoNorBase;
        }
    }
}
