/*
 * Gives the panel a set of optional child controls, each kept in a slot made of a backing field, a
 * property, a Has toggle, a protected change hook and a public change event. Assigning a slot
 * stores the new control first. The hook then disposes the control it replaced and calls Init on
 * the new one with this panel and the slot's name, unless the new one already reports IsInited.
 * Only after that is the event raised. The Has toggles either build a control from the slot's
 * virtual Default factory or clear the slot, so both routes share the same disposal and
 * initialisation path.
 */
namespace DORLADOR.Fi.GalneTra.Ac {
    public partial class InfoPanel :CN.Common.FormEditPanel{
        /// <summary>
        /// Reports whether the VIE slot holds a control. Setting true creates one through
        /// DefaultVIE only when the slot is empty. Setting false clears the slot, which disposes
        /// the current control through OnVIEChanged.
        /// </summary>
        public bool HasVIE {
            get => VIE!= null;
            set{
                // The early return stops true from replacing an existing control with a fresh
                // default. It also stops false from doing anything when the slot is already empty.
                if(HasVIE == value) return;
                VIE = value? DefaultVIE(): null;
            }
        }

        /// <summary>
        /// Holds the select box for VIE. Every assignment with a different reference goes through
        /// OnVIEChanged and then VIEChanged, in that order.
        /// </summary>
        public CN.Common.AySelectTextBox VIE {
            get=>_VIE;
            set{
                // Assigning the instance already held must stop here. Otherwise OnVIEChanged would
                // receive the same control as both the old and the new value, and would dispose it
                // while it is still stored in _VIE.
                if( ReferenceEquals(_VIE,value)) return;
                // The args capture the old control before the field is overwritten, because they
                // are the only remaining reference the hook can use to dispose it.
                var arg=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_VIE, value);
                _VIE=value;
                // The field is updated before the hook and the event run, so handlers that read
                // VIE already see the new control. Because the hook runs first, OldValue has
                // already been disposed by the time VIEChanged subscribers receive it, unless an
                // override skips that step.
                OnVIEChanged(arg);
                VIEChanged?.Invoke(this,arg);
            }
        }
        
        /// <summary>
        /// Raised after OnVIEChanged with the same args, with the panel as sender. It is also
        /// raised when the slot is cleared, in which case NewValue is null.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VIEChanged;
        /// <summary>
        /// An override that does not call the base method takes over both disposing the old control
        /// and initialising the new one.
        /// </summary>
        protected virtual void OnVIEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
            // The slot treats its control as owned and disposes whatever it replaces. As a result,
            // one instance placed in two slots is disposed as soon as either slot changes.
            e.OldValue?.Dispose();
            if(e.NewValue!=null ){
                // A control that already reports IsInited is kept as handed in and is not passed
                // to Init again. Otherwise Init receives false, this panel and the string "VIE".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VIE));
            }
        }
        
        /// <summary>
        /// Factory used by HasDIR_item. It runs only when that toggle goes from false to true, and
        /// a subclass can override it to return a preconfigured PanelViewItem.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultDIR_item() => new CN.Common.PanelViewItem();
        /// <summary>
        /// Setting this to true while DIR_item is already filled keeps the current item; a new one
        /// is not built.
        /// </summary>
        public bool HasDIR_item {
            get => DIR_item!= null;
            set{
                if(HasDIR_item == value) return;
                DIR_item = value? DefaultDIR_item(): null;
            }
        }

        /// <summary>
        /// The item slot of the DIR group, which sits beside DIR_label and the DIR text box. Each
        /// of the three has its own field, hook and event.
        /// </summary>
        public CN.Common.PanelViewItem DIR_item {
            get=>_DIR_item;
            set{
                // Re-assigning the current item does nothing: no args are built, nothing is
                // disposed and DIR_itemChanged is not raised.
                if( ReferenceEquals(_DIR_item,value)) return;
                var arg=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_DIR_item, value);
                _DIR_item=value;
                OnDIR_itemChanged(arg);
                DIR_itemChanged?.Invoke(this,arg);
            }
        }
        
        /// <summary>
        /// Subscribers see the DIR_item property already pointing at NewValue when this fires.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DIR_itemChanged;
        /// <summary>
        /// Called before DIR_itemChanged. Clearing the slot passes a null NewValue, so only the
        /// disposal step runs.
        /// </summary>
        protected virtual void OnDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
            e.OldValue?.Dispose();
            if(e.NewValue!=null ){
                // "DIR_item" is the name handed to Init here, so each slot identifies itself to
                // its control by its own property name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DIR_item));
            }
        }
        
        /// <summary>
        /// Builds the label that HasDIR_label installs; override it to change the label type or its
        /// setup.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultDIR_label() => new CN.Common.AyLabel();
        public bool HasDIR_label {
            get => DIR_label!= null;
            set{
                if(HasDIR_label == value) return;
                // For example, with DIR_label null, HasDIR_label = true creates a new AyLabel with
                // args (null, label); nothing is disposed and the label is initialised with
                // "DIR_label". A later HasDIR_label = false produces args (label, null), disposes
                // that label and leaves the slot empty.
                DIR_label = value? DefaultDIR_label(): null;
            }
        }

        /// <summary>
        /// Replacing a label directly has the same effect as toggling: the previous label is
        /// disposed before DIR_labelChanged fires.
        /// </summary>
        public CN.Common.AyLabel DIR_label {
            get=>_DIR_label;
            set{
                if( ReferenceEquals(_DIR_label,value)) return;
                var arg=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_DIR_label, value);
                _DIR_label=value;
                // The hook must run before the event so that the new label is initialised before
                // any subscriber touches it.
                OnDIR_labelChanged(arg);
                DIR_labelChanged?.Invoke(this,arg);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DIR_labelChanged;
        /// <summary>
        /// Disposes the replaced label and initialises a new one that has not been initialised yet.
        /// </summary>
        protected virtual void OnDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
            e.OldValue?.Dispose();
            if(e.NewValue!=null ){
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DIR_label));
            }
        }
        
        /// <summary>
        /// The DIR input is an AyMulTextBox rather than the AySelectTextBox used by VIE, so an
        /// override of this factory must return that type.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultDIR() => new CN.Common.AyMulTextBox();
        /// <summary>
        /// HasDIR only checks DIR for null; it says nothing about whether DIR_item or DIR_label are
        /// present, because each slot is toggled on its own.
        /// </summary>
        public bool HasDIR {
            get => DIR!= null;
            set{
                if(HasDIR == value) return;
                DIR = value? DefaultDIR(): null;
            }
        }

        /// <summary>
        /// The multi-line text box of the DIR group.
        /// </summary>
        public CN.Common.AyMulTextBox DIR {
            get=>_DIR;
            set{
                if( ReferenceEquals(_DIR,value)) return;
                var arg=new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_DIR, value);
                // The backing field is written before the hook, so an exception thrown by Dispose
                // or Init leaves DIR pointing at the new box without DIRChanged having been
                // raised.
                _DIR=value;
                OnDIRChanged(arg);
                DIRChanged?.Invoke(this,arg);
            }
        }
        
        /// <summary>
        /// Carries the old and new AyMulTextBox.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> DIRChanged;
        protected virtual void OnDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e){
            // The previous box is disposed even if the new value is null, so clearing DIR releases
            // its control.
            e.OldValue?.Dispose();
            if(e.NewValue!=null ){
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DIR));
            }
        }
        /// <summary>
        /// Start of the PATH group, built in the same three-slot form as DIR, with an item, a label
        /// and an AyMulTextBox.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultPATH_item() => new CN.Common.PanelViewItem();
        public bool HasPATH_item {
            get => PATH_item!= null;
            set{
                if(HasPATH_item == value) return;
                // A false value routes through the PATH_item setter with null, so the old item is
                // disposed by OnPATH_itemChanged rather than here.
                PATH_item = value? DefaultPATH_item(): null;
            }
        }

        public CN.Common.PanelViewItem PATH_item {
            get=>_PATH_item;
            set{
                // Identity, not equality, decides whether anything happens: an equal but distinct
                // item still replaces, and so disposes, the current one.
                if( ReferenceEquals(_PATH_item,value)) return;
                var arg=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PATH_item, value);
                _PATH_item=value;
                OnPATH_itemChanged(arg);
                PATH_itemChanged?.Invoke(this,arg);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PATH_itemChanged;
        /// <summary>
        /// Initialises the new item with the name "PATH_item" unless it already reports IsInited.
        /// </summary>
        protected virtual void OnPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
            e.OldValue?.Dispose();
            if(e.NewValue!=null ){
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PATH_item));
            }
        }
        
        /// <summary>
        /// Supplies the PATH label when HasPATH_label is turned on.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultPATH_label() => new CN.Common.AyLabel();
        public bool HasPATH_label {
            get => PATH_label!= null;
            set{
                if(HasPATH_label == value) return;
                // Turning HasPATH_label on twice builds only one label, because the second call
                // sees the slot filled and returns.
                PATH_label = value? DefaultPATH_label(): null;
            }
        }

        public CN.Common.AyLabel PATH_label {
            get=>_PATH_label;
            set{
                if( ReferenceEquals(_PATH_label,value)) return;
                var arg=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PATH_label, value);
                _PATH_label=value;
                // The order runs field, then hook, then event, so a PATH_labelChanged handler can
                // rely on PATH_label == e.NewValue.
                OnPATH_labelChanged(arg);
                PATH_labelChanged?.Invoke(this,arg);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PATH_labelChanged;
        /// <summary>
        /// Releases the label being replaced and sets up the incoming one.
        /// </summary>
        protected virtual void OnPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
            e.OldValue?.Dispose();
            if(e.NewValue!=null ){
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PATH_label));
            }
        }
        
        /// <summary>
        /// Like DefaultDIR, this returns an AyMulTextBox; only the DIR and PATH inputs use that
        /// type here.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultPATH() => new CN.Common.AyMulTextBox();
        public bool HasPATH {
            get => PATH!= null;
            set{
                if(HasPATH == value) return;
                PATH = value? DefaultPATH(): null;
            }
        }

        /// <summary>
        /// The PATH text box; assigning null disposes the current box and raises PATHChanged with a
        /// null NewValue.
        /// </summary>
        public CN.Common.AyMulTextBox PATH {
            get=>_PATH;
            set{
                if( ReferenceEquals(_PATH,value)) return;
                var arg=new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_PATH, value);
                _PATH=value;
                // Overriding OnPATHChanged runs custom logic before any external PATHChanged
                // subscriber is notified.
                OnPATHChanged(arg);
                PATHChanged?.Invoke(this,arg);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> PATHChanged;
        /// <summary>
        /// A box that has already been initialised, for example through another slot, skips Init
        /// here but is still owned and disposed by this slot from now on.
        /// </summary>
        protected virtual void OnPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e){
            e.OldValue?.Dispose();
            if(e.NewValue!=null ){
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PATH));
            }
        }
        /// <summary>
        /// First slot of the SN group, whose input is a select box, as are those of STA,
        /// PERIODUUID, POSITIONUUID and HOST.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultSN_item() => new CN.Common.PanelViewItem();
        public bool HasSN_item {
            get => SN_item!= null;
            set{
                // With SN_item empty, true gives args (null, newItem); with it filled, false gives
                // args (oldItem, null).
                if(HasSN_item == value) return;
                SN_item = value? DefaultSN_item(): null;
            }
        }

        public CN.Common.PanelViewItem SN_item {
            get=>_SN_item;
            set{
                // Skipping the identical-reference case also avoids raising SN_itemChanged for an
                // assignment that changes nothing.
                if( ReferenceEquals(_SN_item,value)) return;
                var arg=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_SN_item, value);
                _SN_item=value;
                OnSN_itemChanged(arg);
                SN_itemChanged?.Invoke(this,arg);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SN_itemChanged;
        /// <summary>
        /// Disposes the old SN item before its replacement is initialised.
        /// </summary>
        protected virtual void OnSN_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
            e.OldValue?.Dispose();
            if(e.NewValue!=null ){
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SN_item));
            }
        }
        
        /// <summary>
        /// Default label factory for the SN group.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultSN_label() => new CN.Common.AyLabel();
        public bool HasSN_label {
            get => SN_label!= null;
            set{
                if(HasSN_label == value) return;
                // A false value clears the label, which disposes it through OnSN_labelChanged.
                SN_label = value? DefaultSN_label(): null;
            }
        }

        public CN.Common.AyLabel SN_label {
            get=>_SN_label;
            set{
                if( ReferenceEquals(_SN_label,value)) return;
                var arg=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_SN_label, value);
                _SN_label=value;
                // Subscribers run after the old label has been disposed, so they should not call
                // into e.OldValue.
                OnSN_labelChanged(arg);
                SN_labelChanged?.Invoke(this,arg);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SN_labelChanged;
        /// <summary>
        /// Passes the name "SN_label" to Init for a label that is not yet initialised.
        /// </summary>
        protected virtual void OnSN_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
            e.OldValue?.Dispose();
            if(e.NewValue!=null ){
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SN_label));
            }
        }
        
        /// <summary>
        /// Returns a fresh AySelectTextBox for HasSN.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultSN() => new CN.Common.AySelectTextBox();
        public bool HasSN {
            get => SN!= null;
            set{
                if(HasSN == value) return;
                // When the slot is already filled, true keeps the existing select box instead of
                // building a new default.
                SN = value? DefaultSN(): null;
            }
        }

        public CN.Common.AySelectTextBox SN {
            get=>_SN;
            set{
                if( ReferenceEquals(_SN,value)) return;
                var arg=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_SN, value);
                // SNChanged fires after OnSNChanged has finished disposing and initialising.
                _SN=value;
                OnSNChanged(arg);
                SNChanged?.Invoke(this,arg);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> SNChanged;
        /// <summary>
        /// An override of this hook replaces the whole dispose-and-Init step for SN unless it calls
        /// base.
        /// </summary>
        protected virtual void OnSNChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
            e.OldValue?.Dispose();
            if(e.NewValue!=null ){
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SN));
            }
        }
        /// <summary>
        /// Item slot of the STA group.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultSTA_item() => new CN.Common.PanelViewItem();
        public bool HasSTA_item {
            get => STA_item!= null;
            set{
                if(HasSTA_item == value) return;
                STA_item = value? DefaultSTA_item(): null;
            }
        }

        /// <summary>
        /// Setting STA_item to the same instance it already holds is ignored; any other reference,
        /// including null, triggers disposal of the current item.
        /// </summary>
        public CN.Common.PanelViewItem STA_item {
            get=>_STA_item;
            set{
                if( ReferenceEquals(_STA_item,value)) return;
                var arg=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_STA_item, value);
                _STA_item=value;
                OnSTA_itemChanged(arg);
                // The event args here are the same object the hook received, so an override that
                // changes them affects what subscribers see.
                STA_itemChanged?.Invoke(this,arg);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STA_itemChanged;
        /// <summary>
        /// Calls Init on the new item with "STA_item" only when IsInited is false.
        /// </summary>
        protected virtual void OnSTA_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
            e.OldValue?.Dispose();
            if(e.NewValue!=null ){
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STA_item));
            }
        }
        
        /// <summary>
        /// Builds the STA label; called only from HasSTA_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultSTA_label() => new CN.Common.AyLabel();
        public bool HasSTA_label {
            get => STA_label!= null;
            set{
                if(HasSTA_label == value) return;
                STA_label = value? DefaultSTA_label(): null;
            }
        }

        /// <summary>
        /// Label slot of the STA group; clearing it disposes the label through the hook.
        /// </summary>
        public CN.Common.AyLabel STA_label {
            get=>_STA_label;
            set{
                if( ReferenceEquals(_STA_label,value)) return;
                var arg=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_STA_label, value);
                _STA_label=value;
                OnSTA_labelChanged(arg);
                STA_labelChanged?.Invoke(this,arg);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STA_labelChanged;
        protected virtual void OnSTA_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
            // The old label is disposed first, before the new one is checked, so both steps occur
            // even if the new label throws during Init.
            e.OldValue?.Dispose();
            if(e.NewValue!=null ){
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STA_label));
            }
        }
        
        /// <summary>
        /// Default select box for the STA group.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultSTA() => new CN.Common.AySelectTextBox();
        public bool HasSTA {
            get => STA!= null;
            set{
                if(HasSTA == value) return;
                STA = value? DefaultSTA(): null;
            }
        }

        /// <summary>
        /// The STA input; its setter follows the same guard, then store, then hook, then event
        /// sequence as every other slot here.
        /// </summary>
        public CN.Common.AySelectTextBox STA {
            get=>_STA;
            set{
                if( ReferenceEquals(_STA,value)) return;
                var arg=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_STA, value);
                _STA=value;
                OnSTAChanged(arg);
                // Raised with the panel as sender and the old and new STA boxes.
                STAChanged?.Invoke(this,arg);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STAChanged;
        /// <summary>
        /// Disposes the replaced STA box and initialises the new one with the name "STA".
        /// </summary>
        protected virtual void OnSTAChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
            e.OldValue?.Dispose();
            if(e.NewValue!=null ){
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STA));
            }
        }
        /// <summary>
        /// Item factory for the PERIODUUID group.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultPERIODUUID_item() => new CN.Common.PanelViewItem();
        public bool HasPERIODUUID_item {
            get => PERIODUUID_item!= null;
            set{
                if(HasPERIODUUID_item == value) return;
                // For example, HasPERIODUUID_item = true on an empty slot calls this factory once,
                // and a second true does nothing.
                PERIODUUID_item = value? DefaultPERIODUUID_item(): null;
            }
        }

        public CN.Common.PanelViewItem PERIODUUID_item {
            get=>_PERIODUUID_item;
            set{
                if( ReferenceEquals(_PERIODUUID_item,value)) return;
                var arg=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PERIODUUID_item, value);
                _PERIODUUID_item=value;
                // By this point _PERIODUUID_item already holds the new item, so the hook sees the
                // updated state.
                OnPERIODUUID_itemChanged(arg);
                PERIODUUID_itemChanged?.Invoke(this,arg);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PERIODUUID_itemChanged;
        /// <summary>
        /// Disposes the item being replaced and initialises the new one as "PERIODUUID_item".
        /// </summary>
        protected virtual void OnPERIODUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
            e.OldValue?.Dispose();
            if(e.NewValue!=null ){
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PERIODUUID_item));
            }
        }
        
        /// <summary>
        /// Label factory for the PERIODUUID group.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultPERIODUUID_label() => new CN.Common.AyLabel();
        public bool HasPERIODUUID_label {
            get => PERIODUUID_label!= null;
            set{
                if(HasPERIODUUID_label == value) return;
                PERIODUUID_label = value? DefaultPERIODUUID_label(): null;
            }
        }

        public CN.Common.AyLabel PERIODUUID_label {
            get=>_PERIODUUID_label;
            set{
                if( ReferenceEquals(_PERIODUUID_label,value)) return;
                // The args keep the outgoing label so the hook can dispose it after the field no
                // longer refers to it.
                var arg=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PERIODUUID_label, value);
                _PERIODUUID_label=value;
                OnPERIODUUID_labelChanged(arg);
                PERIODUUID_labelChanged?.Invoke(this,arg);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PERIODUUID_labelChanged;
        /// <summary>
        /// Handles disposal and Init for the PERIODUUID label.
        /// </summary>
        protected virtual void OnPERIODUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
            e.OldValue?.Dispose();
            if(e.NewValue!=null ){
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PERIODUUID_label));
            }
        }
        
        /// <summary>
        /// Default select box for PERIODUUID.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultPERIODUUID() => new CN.Common.AySelectTextBox();
        public bool HasPERIODUUID {
            get => PERIODUUID!= null;
            set{
                if(HasPERIODUUID == value) return;
                PERIODUUID = value? DefaultPERIODUUID(): null;
            }
        }

        /// <summary>
        /// The PERIODUUID input; assigning a box that is already held elsewhere makes this slot
        /// dispose it later as well.
        /// </summary>
        public CN.Common.AySelectTextBox PERIODUUID {
            get=>_PERIODUUID;
            set{
                if( ReferenceEquals(_PERIODUUID,value)) return;
                var arg=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_PERIODUUID, value);
                _PERIODUUID=value;
                OnPERIODUUIDChanged(arg);
                // PERIODUUIDChanged runs only when the reference actually changed.
                PERIODUUIDChanged?.Invoke(this,arg);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PERIODUUIDChanged;
        /// <summary>
        /// Initialises the incoming box with "PERIODUUID" unless it already reports IsInited.
        /// </summary>
        protected virtual void OnPERIODUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
            e.OldValue?.Dispose();
            if(e.NewValue!=null ){
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PERIODUUID));
            }
        }
        /// <summary>
        /// Item factory for the POSITIONUUID group.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultPOSITIONUUID_item() => new CN.Common.PanelViewItem();
        public bool HasPOSITIONUUID_item {
            get => POSITIONUUID_item!= null;
            set{
                if(HasPOSITIONUUID_item == value) return;
                POSITIONUUID_item = value? DefaultPOSITIONUUID_item(): null;
            }
        }

        public CN.Common.PanelViewItem POSITIONUUID_item {
            get=>_POSITIONUUID_item;
            set{
                // The reference check keeps the current item from being disposed when it is
                // assigned to its own slot again.
                if( ReferenceEquals(_POSITIONUUID_item,value)) return;
                var arg=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_POSITIONUUID_item, value);
                _POSITIONUUID_item=value;
                OnPOSITIONUUID_itemChanged(arg);
                POSITIONUUID_itemChanged?.Invoke(this,arg);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> POSITIONUUID_itemChanged;
        /// <summary>
        /// Disposes the old POSITIONUUID item and initialises the new one.
        /// </summary>
        protected virtual void OnPOSITIONUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
            e.OldValue?.Dispose();
            if(e.NewValue!=null ){
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(POSITIONUUID_item));
            }
        }
        
        /// <summary>
        /// Label factory for the POSITIONUUID group.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultPOSITIONUUID_label() => new CN.Common.AyLabel();
        public bool HasPOSITIONUUID_label {
            get => POSITIONUUID_label!= null;
            set{
                if(HasPOSITIONUUID_label == value) return;
                POSITIONUUID_label = value? DefaultPOSITIONUUID_label(): null;
            }
        }

        public CN.Common.AyLabel POSITIONUUID_label {
            get=>_POSITIONUUID_label;
            set{
                if( ReferenceEquals(_POSITIONUUID_label,value)) return;
                var arg=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_POSITIONUUID_label, value);
                // The field is written before OnPOSITIONUUID_labelChanged so the hook and any
                // reader see the new label.
                _POSITIONUUID_label=value;
                OnPOSITIONUUID_labelChanged(arg);
                POSITIONUUID_labelChanged?.Invoke(this,arg);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> POSITIONUUID_labelChanged;
        /// <summary>
        /// Uses "POSITIONUUID_label" as the slot name for Init.
        /// </summary>
        protected virtual void OnPOSITIONUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
            e.OldValue?.Dispose();
            if(e.NewValue!=null ){
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(POSITIONUUID_label));
            }
        }
        
        /// <summary>
        /// Default select box for POSITIONUUID.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultPOSITIONUUID() => new CN.Common.AySelectTextBox();
        public bool HasPOSITIONUUID {
            get => POSITIONUUID!= null;
            set{
                if(HasPOSITIONUUID == value) return;
                POSITIONUUID = value? DefaultPOSITIONUUID(): null;
            }
        }

        /// <summary>
        /// The POSITIONUUID input; null clears it and disposes the previous box.
        /// </summary>
        public CN.Common.AySelectTextBox POSITIONUUID {
            get=>_POSITIONUUID;
            set{
                if( ReferenceEquals(_POSITIONUUID,value)) return;
                var arg=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_POSITIONUUID, value);
                _POSITIONUUID=value;
                OnPOSITIONUUIDChanged(arg);
                // Subscribers receive the args only after the hook has run.
                POSITIONUUIDChanged?.Invoke(this,arg);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> POSITIONUUIDChanged;
        /// <summary>
        /// Disposes the replaced box, then initialises the new one with "POSITIONUUID" if it is not
        /// initialised yet.
        /// </summary>
        protected virtual void OnPOSITIONUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
            e.OldValue?.Dispose();
            if(e.NewValue!=null ){
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(POSITIONUUID));
            }
        }
        /// <summary>
        /// Item factory for the HOST group.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultHOST_item() => new CN.Common.PanelViewItem();
        public bool HasHOST_item {
            get => HOST_item!= null;
            set{
                if(HasHOST_item == value) return;
                HOST_item = value? DefaultHOST_item(): null;
            }
        }

        public CN.Common.PanelViewItem HOST_item {
            get=>_HOST_item;
            set{
                // Assigning the item already held returns here without disposing it or raising
                // HOST_itemChanged.
                if( ReferenceEquals(_HOST_item,value)) return;
                var arg=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_HOST_item, value);
                _HOST_item=value;
                OnHOST_itemChanged(arg);
                HOST_itemChanged?.Invoke(this,arg);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HOST_itemChanged;
        /// <summary>
        /// Initialises a new HOST item with "HOST_item" and disposes the one it replaces.
        /// </summary>
        protected virtual void OnHOST_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
            e.OldValue?.Dispose();
            if(e.NewValue!=null ){
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HOST_item));
            }
        }
        
        /// <summary>
        /// Label factory for the HOST group.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultHOST_label() => new CN.Common.AyLabel();
        public bool HasHOST_label {
            get => HOST_label!= null;
            set{
                if(HasHOST_label == value) return;
                HOST_label = value? DefaultHOST_label(): null;
            }
        }

        public CN.Common.AyLabel HOST_label {
            get=>_HOST_label;
            set{
                if( ReferenceEquals(_HOST_label,value)) return;
                var arg=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_HOST_label, value);
                _HOST_label=value;
                // The hook runs before HOST_labelChanged, so the label is initialised before any
                // subscriber handles it.
                OnHOST_labelChanged(arg);
                HOST_labelChanged?.Invoke(this,arg);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HOST_labelChanged;
        /// <summary>
        /// Disposes the old HOST label and initialises the new one.
        /// </summary>
        protected virtual void OnHOST_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
            e.OldValue?.Dispose();
            if(e.NewValue!=null ){
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HOST_label));
            }
        }
        
        /// <summary>
        /// Default select box for HOST.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultHOST() => new CN.Common.AySelectTextBox();
        public bool HasHOST {
            get => HOST!= null;
            set{
                if(HasHOST == value) return;
                HOST = value? DefaultHOST(): null;
            }
        }

        /// <summary>
        /// The HOST input; replacing it disposes the previous select box.
        /// </summary>
        public CN.Common.AySelectTextBox HOST {
            get=>_HOST;
            set{
                if( ReferenceEquals(_HOST,value)) return;
                var arg=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_HOST, value);
                _HOST=value;
                // The field is set before the hook, so HOST already returns the new box during
                // OnHOSTChanged.
                OnHOSTChanged(arg);
                HOSTChanged?.Invoke(this,arg);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HOSTChanged;
        /// <summary>
        /// Uses "HOST" as the Init name for a box that is not yet initialised.
        /// </summary>
        protected virtual void OnHOSTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
            e.OldValue?.Dispose();
            if(e.NewValue!=null ){
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HOST));
            }
        }
        /// <summary>
        /// Item factory for the LINKER group, used when HasLINKER_item goes from false to true.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultLINKER_item() => new CN.Common.PanelViewItem();
        public bool HasLINKER_item {
            get => LINKER_item!= null;
            set{
                if(HasLINKER_item == value) return;
                // A true value builds an item only when the slot is empty; false clears the slot
                // by assigning null.
                LINKER_item = value? DefaultLINKER_item(): null;
            }
        }

        /// <summary>
        /// The item slot of the LINKER group; the setter calls OnLINKER_itemChanged before raising
        /// LINKER_itemChanged.
        /// </summary>
        public CN.Common.PanelViewItem LINKER_item {
            get=>_LINKER_item;
            set{
                if( ReferenceEquals(_LINKER_item,value)) return;
                var arg=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LINKER_item, value);
                _LINKER_item=value;
                // The event fires only after the hook has handled the old and new item.
                OnLINKER_itemChanged(arg);
                LINKER_itemChanged?.Invoke(this,arg);
            }
        }
        
        /// <summary>
        /// Raised with the panel as sender and args holding the previous and current LINKER item.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LINKER_itemChanged;
        }
    }
