/*
 * Manages a set of document edit grids and the form buttons that open them inside the panel's
 * MxMdi host. Each grid and each button shown follows one pattern: a virtual Default factory, a
 * Has flag that creates or drops the object through its property, and a setter that stores the new
 * value, runs a protected On...Changed hook and then raises a public change event. The grid hooks
 * dispose the old grid and initialise the new one against MxMdi. The button hooks also move the
 * button out of or into MxMdi.Forms, wiring it to New and Create methods. DefineComponent switches
 * the buttons on, the New methods create grids on demand and Dispose clears the grid flags before
 * the base class disposes.
 */
using System.Windows.Forms;

namespace DORLADOR.Fi.BmFile {
  public partial class OrgEditPanel : CN.Common.ModEdit {
    /// <summary>
    /// Factory used only when HasGalneTra3Base is switched on; being virtual, a subclass can return
    /// a derived grid and every later step still runs on it.
    /// </summary>
    protected virtual DORLADOR.Fi.GalneTra3.Base.DocEditGrid DefaultGalneTra3Base() { return new DORLADOR.Fi.GalneTra3.Base.DocEditGrid(); }
    /// <summary>
    /// Converts a flag into an object change. Setting true when the grid is null goes through the
    /// factory and the full setter path; setting true again returns at the equality check, so an
    /// existing grid is kept and never replaced; setting false assigns null, which makes the change
    /// hook dispose the current grid.
    /// </summary>
    public bool HasGalneTra3Base { get { return _GalneTra3Base != null; } set { if (HasGalneTra3Base == value) return; GalneTra3Base = value ? DefaultGalneTra3Base() : null; } }
    
    public DORLADOR.Fi.GalneTra3.Base.DocEditGrid GalneTra3Base {
      get { return _GalneTra3Base; }
      set {
        // Reference comparison; reassigning the same grid neither re-initialises it nor raises the
        // event, and null-to-null is a no-op.
        if (_GalneTra3Base == value) return;
        // The old value is captured before the field is overwritten, so the hook can still reach
        // the grid it has to dispose.
        var e = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.GalneTra3.Base.DocEditGrid>(_GalneTra3Base, value);
        // Order matters: the field is stored first, so code in the hook reading GalneTra3Base sees
        // the new value; the hook then disposes and initialises; outside subscribers are notified
        // last and so receive a grid that is already set up.
        _GalneTra3Base = value; OnGalneTra3BaseChanged(e); GalneTra3BaseChanged?.Invoke(this, e);
      }
    }
    
    /// <summary>
    /// Raised after OnGalneTra3BaseChanged, with the old and new grids; it also fires when the grid
    /// is cleared, in which case NewValue is null and OldValue has already been disposed.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.GalneTra3.Base.DocEditGrid> GalneTra3BaseChanged;
    
    /// <summary>
    /// The panel owns the grid once it is assigned: replacing or clearing it disposes the previous
    /// instance, so callers must not keep using a grid after swapping it out.
    /// </summary>
    protected virtual void OnGalneTra3BaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.GalneTra3.Base.DocEditGrid> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Initialising needs the MxMdi host, so the host is switched on before Init receives it.
        HasMxMdi = true;
        // The IsInited check lets a caller assign a grid that was already initialised elsewhere
        // without Init being run on it a second time.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "GalneTra3Base");
      }
    }
    
    /// <summary>
    /// Button factory; override it to supply a derived button, since the change hook configures
    /// whatever instance this returns.
    /// </summary>
    protected virtual CN.Common.FormButton DefaultGalneTra3BaseButton() { return new CN.Common.FormButton(); }
    /// <summary>
    /// Same flag pattern as the grids: true builds a button through the factory, false clears it,
    /// and repeating the current state does nothing.
    /// </summary>
    public bool HasGalneTra3BaseButton { get { return _GalneTra3BaseButton != null; } set { if (HasGalneTra3BaseButton == value) return; GalneTra3BaseButton = value ? DefaultGalneTra3BaseButton() : null; } }
    
    public CN.Common.FormButton GalneTra3BaseButton {
      get { return _GalneTra3BaseButton; }
      set {
        // An identical reference leaves the MxMdi.Forms registration untouched, so a button is
        // never added twice through this setter.
        if (_GalneTra3BaseButton == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_GalneTra3BaseButton, value);
        _GalneTra3BaseButton = value; OnGalneTra3BaseButtonChanged(e); GalneTra3BaseButtonChanged?.Invoke(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> GalneTra3BaseButtonChanged;
    
    /// <summary>
    /// Keeps the button list in MxMdi.Forms in step with the property: the old button is taken out
    /// and disposed, and the new one is configured fully before it is added.
    /// </summary>
    protected virtual void OnGalneTra3BaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e) {
      if (e.OldValue != null) {
        // Removal comes before Dispose, so the host list never holds a disposed button.
        MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasMxMdi = true;
        // The init key is the property name, matching the string the grid hook uses for its own
        // grid.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "GalneTra3BaseButton");
        // The button cannot be closed by the user, so it stays in the host until this property is
        // changed in code.
        e.NewValue.AllowClose = false;
        // Caption text shown on the button.
        e.NewValue.TitleItem.Body.Text = "*21-3";
        // The two delegates bind the button to this panel's grid: the New method makes sure the
        // grid exists and the Create method sets its window options; both are virtual, so
        // overrides are picked up here.
        e.NewValue.FormNew = new CN.Common.FormNew(NewGalneTra3Base);
        e.NewValue.FormCreator = new CN.Common.FormCreator(CreateGalneTra3Base);
        // Registered last, so the host receives a button whose caption and delegates are already
        // in place.
        MxMdi.Forms.AddButton(e.NewValue);
      }
    }
    
    /// <summary>
    /// Factory for BmUBase, used when HasBmUBase turns on; same contract as the GalneTra3Base
    /// factory above.
    /// </summary>
    protected virtual DORLADOR.Fi.BmU.Base.DocEditGrid DefaultBmUBase() { return new DORLADOR.Fi.BmU.Base.DocEditGrid(); }
    public bool HasBmUBase { get { return _BmUBase != null; } set { if (HasBmUBase == value) return; BmUBase = value ? DefaultBmUBase() : null; } }
    
    public DORLADOR.Fi.BmU.Base.DocEditGrid BmUBase {
      get { return _BmUBase; }
      set {
        if (_BmUBase == value) return;
        var e = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmU.Base.DocEditGrid>(_BmUBase, value);
        _BmUBase = value; OnBmUBaseChanged(e); BmUBaseChanged?.Invoke(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.BmU.Base.DocEditGrid> BmUBaseChanged;
    
    /// <summary>
    /// Disposes a replaced BmUBase and initialises a new one against MxMdi under the key "BmUBase".
    /// </summary>
    protected virtual void OnBmUBaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmU.Base.DocEditGrid> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmUBase");
      }
    }
    
    /// <summary>
    /// Factory for the button that opens BmUBase.
    /// </summary>
    protected virtual CN.Common.FormButton DefaultBmUBaseButton() { return new CN.Common.FormButton(); }
    public bool HasBmUBaseButton { get { return _BmUBaseButton != null; } set { if (HasBmUBaseButton == value) return; BmUBaseButton = value ? DefaultBmUBaseButton() : null; } }
    
    public CN.Common.FormButton BmUBaseButton {
      get { return _BmUBaseButton; }
      set {
        if (_BmUBaseButton == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_BmUBaseButton, value);
        _BmUBaseButton = value; OnBmUBaseButtonChanged(e); BmUBaseButtonChanged?.Invoke(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> BmUBaseButtonChanged;
    
    /// <summary>
    /// Same remove-dispose-then-configure-add sequence as the GalneTra3Base button, but its
    /// delegates point to NewBmUBase and CreateBmUBase.
    /// </summary>
    protected virtual void OnBmUBaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e) {
      if (e.OldValue != null) {
        MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmUBaseButton");
        e.NewValue.AllowClose = false;
        // Caption differs per button; this is the only visible text that tells the BmUBase button
        // apart in the host.
        e.NewValue.TitleItem.Body.Text = "表 22";
        e.NewValue.FormNew = new CN.Common.FormNew(NewBmUBase);
        e.NewValue.FormCreator = new CN.Common.FormCreator(CreateBmUBase);
        MxMdi.Forms.AddButton(e.NewValue);
      }
    }
    
    /// <summary>
    /// Factory for GalneTraBase; note this is a different grid type from GalneTra3Base despite the
    /// similar name.
    /// </summary>
    protected virtual DORLADOR.Fi.GalneTra.Base.DocEditGrid DefaultGalneTraBase() { return new DORLADOR.Fi.GalneTra.Base.DocEditGrid(); }
    public bool HasGalneTraBase { get { return _GalneTraBase != null; } set { if (HasGalneTraBase == value) return; GalneTraBase = value ? DefaultGalneTraBase() : null; } }
    
    public DORLADOR.Fi.GalneTra.Base.DocEditGrid GalneTraBase {
      get { return _GalneTraBase; }
      set {
        if (_GalneTraBase == value) return;
        var e = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.GalneTra.Base.DocEditGrid>(_GalneTraBase, value);
        _GalneTraBase = value; OnGalneTraBaseChanged(e); GalneTraBaseChanged?.Invoke(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.GalneTra.Base.DocEditGrid> GalneTraBaseChanged;
    
    /// <summary>
    /// Old GalneTraBase grid is disposed before the new one is initialised with key "GalneTraBase".
    /// </summary>
    protected virtual void OnGalneTraBaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.GalneTra.Base.DocEditGrid> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "GalneTraBase");
      }
    }
    
    /// <summary>
    /// Factory for the GalneTraBase button.
    /// </summary>
    protected virtual CN.Common.FormButton DefaultGalneTraBaseButton() { return new CN.Common.FormButton(); }
    public bool HasGalneTraBaseButton { get { return _GalneTraBaseButton != null; } set { if (HasGalneTraBaseButton == value) return; GalneTraBaseButton = value ? DefaultGalneTraBaseButton() : null; } }
    
    public CN.Common.FormButton GalneTraBaseButton {
      get { return _GalneTraBaseButton; }
      set {
        if (_GalneTraBaseButton == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_GalneTraBaseButton, value);
        _GalneTraBaseButton = value; OnGalneTraBaseButtonChanged(e); GalneTraBaseButtonChanged?.Invoke(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> GalneTraBaseButtonChanged;
    
    /// <summary>
    /// Button hook for GalneTraBase, following the shared pattern; the caption is set before
    /// AddButton so the host never shows it blank.
    /// </summary>
    protected virtual void OnGalneTraBaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e) {
      if (e.OldValue != null) {
        MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "GalneTraBaseButton");
        e.NewValue.AllowClose = false;
        e.NewValue.TitleItem.Body.Text = "*表 23";
        e.NewValue.FormNew = new CN.Common.FormNew(NewGalneTraBase);
        e.NewValue.FormCreator = new CN.Common.FormCreator(CreateGalneTraBase);
        MxMdi.Forms.AddButton(e.NewValue);
      }
    }
    
    /// <summary>
    /// Factory for TorriRiaBase.
    /// </summary>
    protected virtual DORLADOR.Fi.TorriRia.Base.DocEditGrid DefaultTorriRiaBase() { return new DORLADOR.Fi.TorriRia.Base.DocEditGrid(); }
    public bool HasTorriRiaBase { get { return _TorriRiaBase != null; } set { if (HasTorriRiaBase == value) return; TorriRiaBase = value ? DefaultTorriRiaBase() : null; } }
    
    public DORLADOR.Fi.TorriRia.Base.DocEditGrid TorriRiaBase {
      get { return _TorriRiaBase; }
      set {
        if (_TorriRiaBase == value) return;
        var e = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.TorriRia.Base.DocEditGrid>(_TorriRiaBase, value);
        _TorriRiaBase = value; OnTorriRiaBaseChanged(e); TorriRiaBaseChanged?.Invoke(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.TorriRia.Base.DocEditGrid> TorriRiaBaseChanged;
    
    /// <summary>
    /// Disposes a replaced TorriRiaBase and initialises a new one with key "TorriRiaBase".
    /// </summary>
    protected virtual void OnTorriRiaBaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.TorriRia.Base.DocEditGrid> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "TorriRiaBase");
      }
    }
    
    /// <summary>
    /// Factory for the TorriRiaBase button.
    /// </summary>
    protected virtual CN.Common.FormButton DefaultTorriRiaBaseButton() { return new CN.Common.FormButton(); }
    public bool HasTorriRiaBaseButton { get { return _TorriRiaBaseButton != null; } set { if (HasTorriRiaBaseButton == value) return; TorriRiaBaseButton = value ? DefaultTorriRiaBaseButton() : null; } }
    
    public CN.Common.FormButton TorriRiaBaseButton {
      get { return _TorriRiaBaseButton; }
      set {
        if (_TorriRiaBaseButton == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_TorriRiaBaseButton, value);
        _TorriRiaBaseButton = value; OnTorriRiaBaseButtonChanged(e); TorriRiaBaseButtonChanged?.Invoke(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> TorriRiaBaseButtonChanged;
    
    /// <summary>
    /// Button hook for TorriRiaBase; its delegates route the host to NewTorriRiaBase and
    /// CreateTorriRiaBase.
    /// </summary>
    protected virtual void OnTorriRiaBaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e) {
      if (e.OldValue != null) {
        MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "TorriRiaBaseButton");
        e.NewValue.AllowClose = false;
        e.NewValue.TitleItem.Body.Text = "表 24";
        e.NewValue.FormNew = new CN.Common.FormNew(NewTorriRiaBase);
        e.NewValue.FormCreator = new CN.Common.FormCreator(CreateTorriRiaBase);
        MxMdi.Forms.AddButton(e.NewValue);
      }
    }
    
    /// <summary>
    /// Factory for IxviVanBase.
    /// </summary>
    protected virtual DORLADOR.Fi.IxviVan.Base.DocEditGrid DefaultIxviVanBase() { return new DORLADOR.Fi.IxviVan.Base.DocEditGrid(); }
    public bool HasIxviVanBase { get { return _IxviVanBase != null; } set { if (HasIxviVanBase == value) return; IxviVanBase = value ? DefaultIxviVanBase() : null; } }
    
    public DORLADOR.Fi.IxviVan.Base.DocEditGrid IxviVanBase {
      get { return _IxviVanBase; }
      set {
        if (_IxviVanBase == value) return;
        var e = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.IxviVan.Base.DocEditGrid>(_IxviVanBase, value);
        _IxviVanBase = value; OnIxviVanBaseChanged(e); IxviVanBaseChanged?.Invoke(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.IxviVan.Base.DocEditGrid> IxviVanBaseChanged;
    
    /// <summary>
    /// Disposes a replaced IxviVanBase and initialises a new one with key "IxviVanBase".
    /// </summary>
    protected virtual void OnIxviVanBaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.IxviVan.Base.DocEditGrid> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "IxviVanBase");
      }
    }
    
    /// <summary>
    /// Factory for the IxviVanBase button.
    /// </summary>
    protected virtual CN.Common.FormButton DefaultIxviVanBaseButton() { return new CN.Common.FormButton(); }
    public bool HasIxviVanBaseButton { get { return _IxviVanBaseButton != null; } set { if (HasIxviVanBaseButton == value) return; IxviVanBaseButton = value ? DefaultIxviVanBaseButton() : null; } }
    
    public CN.Common.FormButton IxviVanBaseButton {
      get { return _IxviVanBaseButton; }
      set {
        if (_IxviVanBaseButton == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_IxviVanBaseButton, value);
        _IxviVanBaseButton = value; OnIxviVanBaseButtonChanged(e); IxviVanBaseButtonChanged?.Invoke(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> IxviVanBaseButtonChanged;
    
    /// <summary>
    /// Button hook for IxviVanBase, the last button that DefineComponent switches on.
    /// </summary>
    protected virtual void OnIxviVanBaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e) {
      if (e.OldValue != null) {
        MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "IxviVanBaseButton");
        e.NewValue.AllowClose = false;
        e.NewValue.TitleItem.Body.Text = "*表 25";
        e.NewValue.FormNew = new CN.Common.FormNew(NewIxviVanBase);
        e.NewValue.FormCreator = new CN.Common.FormCreator(CreateIxviVanBase);
        MxMdi.Forms.AddButton(e.NewValue);
      }
    }
    
    /// <summary>
    /// Setup runs through the overridden InitializePara, DefineComponent and InitializeComponent
    /// hooks rather than in this constructor.
    /// </summary>
    public OrgEditPanel() { }
    
    /// <summary>
    /// Each grid flag is set false, which runs the matching setter and hook and so disposes every
    /// grid still held; this happens before base.Dispose so the grids are released while the host
    /// is still in place.
    /// </summary>
    protected override void Dispose(bool disposing) {
      // Flags for grids that were never created are already false, so these lines return at once
      // for them.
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
      // Base disposal runs only after the grids listed above have been cleared.
      base.Dispose(disposing);
    }
    /// <summary>
    /// Design path string that identifies this panel to the base class.
    /// </summary>
    protected override string DefaultDesignPath() { return @".DORLADOR.Fi.BmFile.OrgEditPanel."; }
    
    /// <summary>
    /// Names the module, table and view for this panel; the values are assigned after the base call
    /// so they override anything the base sets.
    /// </summary>
    protected override void InitializePara() {
      base.InitializePara();
      ModName = "BmFile";
      TableName = "Base";
      VieName = "Org";
    }
    
    /// <summary>
    /// Creates the form buttons in a fixed order, which is also the order they are added to
    /// MxMdi.Forms and so the order they appear in the host.
    /// </summary>
    protected override void DefineComponent() {
      base.DefineComponent();
      // Each button hook also sets HasMxMdi to true itself; setting it here as well keeps the host
      // present before every button is created.
      HasMxMdi = true;
      // Only buttons are created here; grids are made later, when a button's New delegate runs.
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
      HasIxviVanBaseButton = true;
    }
    
    /// <summary>
    /// Sets the panel title, then gives the MxMdi host a fixed size of 100 by 700 and a 10-point
    /// font, after the base has built the components.
    /// </summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();
      Title = "2020农办-清产总表";
      MxMdi.Width = 100;
      MxMdi.Height = 700;
      MxMdi.Font = new System.Drawing.Font("微软雅黑", 10F);
    }
    
    /// <summary>
    /// FormNew target for the BmA button: turns on the flag, creating the grid through
    /// DefaultBmABase only if none exists, and returns the live instance, so repeated calls hand
    /// back the same grid.
    /// </summary>
    protected virtual DORLADOR.Fi.BmA.Base.DocEditGrid NewBmABase() {
      HasBmABase = true;
      return BmABase;
    }
    
    /// <summary>
    /// FormCreator target: it reads BmABase directly, so it relies on NewBmABase, or the flag being
    /// set some other way, having already created the grid.
    /// </summary>
    protected virtual DORLADOR.Fi.BmA.Base.DocEditGrid CreateBmABase() {
      // Window caption for the grid; it is set separately from the button caption.
      BmABase.Title = "表 1";
      // Both the close box and AllowClose are turned off, so the grid window cannot be closed from
      // its frame.
      BmABase.CloseBox = false;
      BmABase.AllowClose = false;
      // Width and height are fixed at 1 here; any later sizing is left to other code.
      BmABase.Width = 1;
      BmABase.Height = 1;
      return BmABase;
    }
    
    /// <summary>
    /// Same on-demand pattern for BmB: the first call creates the grid and later calls return the
    /// existing one.
    /// </summary>
    protected virtual DORLADOR.Fi.BmB.Base.DocEditGrid NewBmBBase() {
      HasBmBBase = true;
      return BmBBase;
    }
    
    /// <summary>
    /// Sets caption and close options on BmBBase, which must already exist.
    /// </summary>
    protected virtual DORLADOR.Fi.BmB.Base.DocEditGrid CreateBmBBase() {
      BmBBase.Title = "表 2";
      BmBBase.CloseBox = false;
      BmBBase.AllowClose = false;
      BmBBase.Width = 1;
      BmBBase.Height = 1;
      return BmBBase;
    }
    
    protected virtual DORLADOR.Fi.DorviMex.Base.DocEditGrid NewDorviMexBase() {
      HasDorviMexBase = true;
      return DorviMexBase;
    }
    
    protected virtual DORLADOR.Fi.DorviMex.Base.DocEditGrid CreateDorviMexBase() {
      DorviMexBase.Title = "表 3";
      DorviMexBase.CloseBox = false;
      DorviMexBase.AllowClose = false;
      DorviMexBase.Width = 1;
      DorviMexBase.Height = 1;
      return DorviMexBase;
    }
    
    protected virtual DORLADOR.Fi.BmD.Base.DocEditGrid NewBmDBase() {
      HasBmDBase = true;
      return BmDBase;
    }
    
    protected virtual DORLADOR.Fi.BmD.Base.DocEditGrid CreateBmDBase() {
      BmDBase.Title = "表 4";
      BmDBase.CloseBox = false;
      BmDBase.AllowClose = false;
      BmDBase.Width = 1;
      BmDBase.Height = 1;
      return BmDBase;
    }
    
    protected virtual DORLADOR.Fi.TelleZo.Base.DocEditGrid NewTelleZoBase() {
      HasTelleZoBase = true;
      return TelleZoBase;
    }
    
    protected virtual DORLADOR.Fi.TelleZo.Base.DocEditGrid CreateTelleZoBase() {
      TelleZoBase.Title = "表 5";
      TelleZoBase.CloseBox = false;
      TelleZoBase.AllowClose = false;
      TelleZoBase.Width = 1;
      TelleZoBase.Height = 1;
      return TelleZoBase;
    }
    
    protected virtual DORLADOR.Fi.AlneVex.Base.DocEditGrid NewAlneVexBase() {
      HasAlneVexBase = true;
      return AlneVexBase;
    }
    
    protected virtual DORLADOR.Fi.AlneVex.Base.DocEditGrid CreateAlneVexBase() {
      AlneVexBase.Title = "表 6";
      AlneVexBase.CloseBox = false;
      AlneVexBase.AllowClose = false;
      AlneVexBase.Width = 1;
      AlneVexBase.Height = 1;
      return AlneVexBase;
    }
    
    protected virtual DORLADOR.Fi.BmG.Base.DocEditGrid NewBmGBase() {
      HasBmGBase = true;
      return BmGBase;
    }
    
    protected virtual DORLADOR.Fi.BmG.Base.DocEditGrid CreateBmGBase() {
      BmGBase.Title = "表 7";
      BmGBase.CloseBox = false;
      BmGBase.AllowClose = false;
      BmGBase.Width = 1;
      BmGBase.Height = 1;
      return BmGBase;
    }
    
    protected virtual DORLADOR.Fi.BmH1.Base.DocEditGrid NewBmH1Base() {
      HasBmH1Base = true;
      return BmH1Base;
    }
    
    protected virtual DORLADOR.Fi.BmH1.Base.DocEditGrid CreateBmH1Base() {
      BmH1Base.Title = "表 8-1";
      BmH1Base.CloseBox = false;
      BmH1Base.AllowClose = false;
      BmH1Base.Width = 1;
      BmH1Base.Height = 1;
      return BmH1Base;
    }
    
    /// <summary>
    /// The BmH2 pair works on a grid of type ValleRel rather than a BmH2 type, while following the
    /// same New and Create pattern.
    /// </summary>
    protected virtual DORLADOR.Fi.ValleRel.Base.DocEditGrid NewBmH2Base() {
      HasBmH2Base = true;
      return BmH2Base;
    }
    
    protected virtual DORLADOR.Fi.ValleRel.Base.DocEditGrid CreateBmH2Base() {
      // Caption for the BmH2Base window.
      BmH2Base.Title = "8-2";
      BmH2Base.CloseBox = false;
      BmH2Base.AllowClose = false;
      BmH2Base.Width = 1;
      BmH2Base.Height = 1;
      return BmH2Base;
    }
    
    protected virtual DORLADOR.Fi.BmI1.Base.DocEditGrid NewBmI1Base() {
      HasBmI1Base = true;
      return BmI1Base;
    }
    
    protected virtual DORLADOR.Fi.BmI1.Base.DocEditGrid CreateBmI1Base() {
      BmI1Base.Title = "表 9-1";
      BmI1Base.CloseBox = false;
      BmI1Base.AllowClose = false;
      BmI1Base.Width = 1;
      BmI1Base.Height = 1;
      return BmI1Base;
    }
    
    protected virtual DORLADOR.Fi.BmI2.Base.DocEditGrid NewBmI2Base() {
      HasBmI2Base = true;
      return BmI2Base;
    }
    
    protected virtual DORLADOR.Fi.BmI2.Base.DocEditGrid CreateBmI2Base() {
      BmI2Base.Title = "9-2";
      BmI2Base.CloseBox = false;
      BmI2Base.AllowClose = false;
      BmI2Base.Width = 1;
      BmI2Base.Height = 1;
      return BmI2Base;
    }
    
    protected virtual DORLADOR.Fi.JalbeRex.Base.DocEditGrid NewJalbeRexBase() {
      HasJalbeRexBase = true;
      return JalbeRexBase;
    }
    
    protected virtual DORLADOR.Fi.JalbeRex.Base.DocEditGrid CreateJalbeRexBase() {
      JalbeRexBase.Title = "表 10";
      JalbeRexBase.CloseBox = false;
      JalbeRexBase.AllowClose = false;
      JalbeRexBase.Width = 1;
      JalbeRexBase.Height = 1;
      return JalbeRexBase;
    }
    
    protected virtual DORLADOR.Fi.BmX.Base.DocEditGrid NewBmXBase() {
      HasBmXBase = true;
      return BmXBase;
    }
    
    protected virtual DORLADOR.Fi.BmX.Base.DocEditGrid CreateBmXBase() {
      BmXBase.Title = "*表 11";
      BmXBase.CloseBox = false;
      BmXBase.AllowClose = false;
      BmXBase.Width = 1;
      BmXBase.Height = 1;
      return BmXBase;
    }
    
    protected virtual DORLADOR.Fi.ZenbeVik.Base.DocEditGrid NewZenbeVikBase() {
      HasZenbeVikBase = true;
      return ZenbeVikBase;
    }
    
    protected virtual DORLADOR.Fi.ZenbeVik.Base.DocEditGrid CreateZenbeVikBase() {
      ZenbeVikBase.Title = "表 12";
      ZenbeVikBase.CloseBox = false;
      ZenbeVikBase.AllowClose = false;
      ZenbeVikBase.Width = 1;
      ZenbeVikBase.Height = 1;
      return ZenbeVikBase;
    }
    
    protected virtual DORLADOR.Fi.BmL.Base.DocEditGrid NewBmLBase() {
      HasBmLBase = true;
      return BmLBase;
    }
    
    protected virtual DORLADOR.Fi.BmL.Base.DocEditGrid CreateBmLBase() {
      BmLBase.Title = "表 13";
      BmLBase.CloseBox = false;
      BmLBase.AllowClose = false;
      BmLBase.Width = 1;
      BmLBase.Height = 1;
      return BmLBase;
    }
    
    /// <summary>
    /// Creates MelvoNorBase on first use through its flag and returns the held instance on every
    /// call.
    /// </summary>
    protected virtual DORLADOR.Fi.MelvoNor.Base.DocEditGrid NewMelvoNorBase() {
      HasMelvoNorBase = true;
      return MelvoNorBase;
    }
  }
}
