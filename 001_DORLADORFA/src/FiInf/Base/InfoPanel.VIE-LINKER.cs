/*
 * Adds optional child controls to the info panel, each held in its own backing field where null
 * means the control is absent. Most are grouped as a view item, a label and an editor: a
 * multi-line text box for DIR and PATH, and a select text box for SN, STA, PERIODUUID,
 * POSITIONUUID and HOST. A standalone VIE select box and a LINKER view item are also present. A
 * Has flag turns a control on by building a default instance, or off by assigning null. The typed
 * property swaps the field, runs the protected hook that disposes the replaced control and
 * initialises the new one against this panel, and then raises the public change event.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.FA;
using DORLADOR.FA.FiInf;
using DORLADOR.FA.FiInf.Base;



namespace DORLADOR.FA.FiInf.Base {
  /// <summary>子信息面板</summary>
  public partial class InfoPanel : CN.Common.FormEditPanel
  {

    /// <summary>
    /// Presence flag for the VIE select box, read straight from the backing field, so it is true
    /// exactly when VIE is non-null.
    /// </summary>
    public bool HasVIE {
      get{ return this._VIE != null; }
      set {
        // Setting the flag to the state it already has does nothing, so setting true twice does
        // not replace an existing box with a fresh one.
        if (HasVIE == value) { return;}
        // Goes through the VIE setter rather than the field, so the dispose, initialise and event
        // steps still run. Example: HasVIE = false while a box exists gives VIE = null, which
        // disposes that box and raises VIEChanged with the box as OldValue and null as NewValue.
        this.VIE = value ? this.DefaultVIE() : null;
      }
    }

    /// <summary>
    /// Assigning a control hands its lifetime to the panel: once it is replaced or cleared, the
    /// hook below disposes it, so callers must not keep using a control after swapping it out.
    /// </summary>
    public AySelectTextBox VIE {
      get { return this._VIE; }
      set {
        // Reassigning the current value is a no-op, with no dispose and no event; without this
        // check, setting the same box again would dispose the box that is still in use.
        if (VIE == value) { return; }
        // Captures the old and new values before the field changes, because OldValue can be read
        // back only from here once the field is overwritten.
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox> ( this._VIE, value ); 
        // The field is written before the hook and the event run, so code in either of them that
        // reads VIE already sees the new value.
        this._VIE = value;
        // The hook runs before external subscribers, so by the time VIEChanged fires, e.OldValue
        // is already disposed and e.NewValue is already initialised.
        this.OnVIEChanged(e);
        // Raised only when someone has subscribed; with no handlers, the hook's dispose and
        // initialise work is the whole effect of the assignment.
        if (VIEChanged != null) {
          VIEChanged(this, e);
        }
      }
    }

    /// <summary>
    /// Raised after every real change of VIE, including a change to or from null; handlers receive
    /// an OldValue that has already been disposed.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> VIEChanged;

    /// <summary>
    /// Overrides that skip the base call also skip disposing the old box and initialising the new
    /// one.
    /// </summary>
    protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      // A null OldValue occurs on the first assignment, so there is nothing to dispose.
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        // Init is called only for a control that reports it is not yet initialised, so assigning a
        // box that was already set up elsewhere does not initialise it a second time. The call
        // passes false, this panel and the member name as a string.
        if ( !e.NewValue.IsInited ) { e.NewValue.Init(false,this,"VIE");}
      }
    }



//-PanelViewItem-



    protected virtual PanelViewItem DefaultDIR_item() {
      // Factory used by HasDIR_item when the view item is switched on; being virtual, a subclass
      // can return a different instance, and the setter then initialises it if needed.
      return new PanelViewItem();
    }

    /// <summary>DIR_item</summary>
    public bool HasDIR_item {
      // True exactly when a DIR view item is currently attached.
      get{ return this._DIR_item != null; }
      set {
        if (HasDIR_item == value) { return;}
        // Example: HasDIR_item = true while the field is null calls DefaultDIR_item() for a new
        // PanelViewItem, then assigns it through DIR_item, which initialises it with the name
        // "DIR_item" and raises DIR_itemChanged with OldValue null.
        this.DIR_item = value ? this.DefaultDIR_item() : null;
      }
    }

    public PanelViewItem DIR_item {
      get { return this._DIR_item; }
      set {
        // The guard stops a repeated assignment from disposing the item that is still attached.
        if (DIR_item == value) { return; }
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem> ( this._DIR_item, value ); 
        this._DIR_item = value;
        // The hook must run while e still holds the previous item, since that is the only
        // remaining reference to it for disposal.
        this.OnDIR_itemChanged(e);
        if (DIR_itemChanged != null) {
          DIR_itemChanged(this, e);
        }
      }
    }

    /// <summary>
    /// Subscribers see the new item in DIR_item and an already disposed item in e.OldValue.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;

    protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      // Disposing here is how a removed view item is released; setting HasDIR_item = false relies
      // on this step.
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        // The string passed to Init matches the property name, "DIR_item", for this item.
        if ( !e.NewValue.IsInited ) { e.NewValue.Init(false,this,"DIR_item");}
      }
    }

//-AyLabel-



    protected virtual AyLabel DefaultDIR_label() {
      // Builds the label used when HasDIR_label is switched on.
      return new AyLabel();
    }

    /// <summary>DIR_label</summary>
    public bool HasDIR_label {
      get{ return this._DIR_label != null; }
      set {
        // Turning the flag off routes null through DIR_label, so the existing label is disposed
        // rather than just dropped.
        if (HasDIR_label == value) { return;}
        this.DIR_label = value ? this.DefaultDIR_label() : null;
      }
    }

    public AyLabel DIR_label {
      get { return this._DIR_label; }
      set {
        // Same-value assignments return early, with no dispose or event.
        if (DIR_label == value) { return; }
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel> ( this._DIR_label, value ); 
        this._DIR_label = value;
        // Order matters: field first, hook second, event last, so the hook and handlers both see
        // the label that is now current.
        this.OnDIR_labelChanged(e);
        if (DIR_labelChanged != null) {
          DIR_labelChanged(this, e);
        }
      }
    }

    /// <summary>
    /// Fires for changes between two labels as well as between a label and null.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> DIR_labelChanged;

    protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        // A newly attached label that is not yet initialised gets Init(false, this, "DIR_label").
        if ( !e.NewValue.IsInited ) { e.NewValue.Init(false,this,"DIR_label");}
      }
    }

//-AyMulTextBox-



    protected virtual AyMulTextBox DefaultDIR() {
      // Default editor for DIR is a multi-line text box; overriding this changes what HasDIR =
      // true creates.
      return new AyMulTextBox();
    }

    /// <summary>DIR</summary>
    public bool HasDIR {
      get{ return this._DIR != null; }
      set {
        // Example: HasDIR = true with no editor creates an AyMulTextBox via DefaultDIR(), and
        // HasDIR = true again then returns here without creating another.
        if (HasDIR == value) { return;}
        this.DIR = value ? this.DefaultDIR() : null;
      }
    }

    public AyMulTextBox DIR {
      get { return this._DIR; }
      set {
        // Guard against replacing the editor with itself, which would otherwise dispose the editor
        // still shown.
        if (DIR == value) { return; }
        PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox> ( this._DIR, value ); 
        this._DIR = value;
        // Disposal of the replaced editor happens inside this hook, before DIRChanged fires.
        this.OnDIRChanged(e);
        if (DIRChanged != null) {
          DIRChanged(this, e);
        }
      }
    }

    /// <summary>
    /// Handlers must not use e.OldValue beyond identity, because it has already been disposed.
    /// </summary>
    public event PropertyChangeHandler<AyMulTextBox> DIRChanged;

    protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        // Initialisation uses the member name "DIR".
        if ( !e.NewValue.IsInited ) { e.NewValue.Init(false,this,"DIR");}
      }
    }


//-PanelViewItem-



    protected virtual PanelViewItem DefaultPATH_item() {
      // Factory for the PATH view item, reached only through HasPATH_item = true while no item is
      // attached.
      return new PanelViewItem();
    }

    /// <summary>PATH_item</summary>
    public bool HasPATH_item {
      get{ return this._PATH_item != null; }
      set {
        if (HasPATH_item == value) { return;}
        // A false value clears the item through the setter, so the hook disposes it.
        this.PATH_item = value ? this.DefaultPATH_item() : null;
      }
    }

    public PanelViewItem PATH_item {
      get { return this._PATH_item; }
      set {
        // Unchanged values produce no event.
        if (PATH_item == value) { return; }
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem> ( this._PATH_item, value ); 
        this._PATH_item = value;
        // Runs the hook before notifying subscribers of PATH_itemChanged.
        this.OnPATH_itemChanged(e);
        if (PATH_itemChanged != null) {
          PATH_itemChanged(this, e);
        }
      }
    }

    /// <summary>
    /// Raised after PATH_item has been replaced and the old item disposed.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;

    protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) {
        // Null OldValue, as on the first attach, is skipped.
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        // Init is called with the member name "PATH_item".
        if ( !e.NewValue.IsInited ) { e.NewValue.Init(false,this,"PATH_item");}
      }
    }

//-AyLabel-



    protected virtual AyLabel DefaultPATH_label() {
      // Label created when HasPATH_label is set to true.
      return new AyLabel();
    }

    /// <summary>PATH_label</summary>
    public bool HasPATH_label {
      get{ return this._PATH_label != null; }
      set {
        if (HasPATH_label == value) { return;}
        // Example: HasPATH_label = false while a label exists sets PATH_label to null, disposes
        // that label and raises PATH_labelChanged with NewValue null.
        this.PATH_label = value ? this.DefaultPATH_label() : null;
      }
    }

    public AyLabel PATH_label {
      get { return this._PATH_label; }
      set {
        // Early return keeps a same-label assignment from disposing the live label.
        if (PATH_label == value) { return; }
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel> ( this._PATH_label, value ); 
        this._PATH_label = value;
        // The field already holds the new label when this hook runs.
        this.OnPATH_labelChanged(e);
        if (PATH_labelChanged != null) {
          PATH_labelChanged(this, e);
        }
      }
    }

    /// <summary>
    /// Subscribers get old and new labels, with the old one already disposed.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> PATH_labelChanged;

    protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        // The member name "PATH_label" is passed to Init for a label not yet initialised.
        if ( !e.NewValue.IsInited ) { e.NewValue.Init(false,this,"PATH_label");}
      }
    }

//-AyMulTextBox-



    protected virtual AyMulTextBox DefaultPATH() {
      // Default PATH editor is a multi-line text box, the same kind as the DIR editor.
      return new AyMulTextBox();
    }

    /// <summary>PATH</summary>
    public bool HasPATH {
      get{ return this._PATH != null; }
      set {
        if (HasPATH == value) { return;}
        // Switching on reuses an existing editor; only a null field leads to DefaultPATH().
        this.PATH = value ? this.DefaultPATH() : null;
      }
    }

    public AyMulTextBox PATH {
      get { return this._PATH; }
      set {
        // Reassigning the same editor is ignored.
        if (PATH == value) { return; }
        PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox> ( this._PATH, value ); 
        this._PATH = value;
        // Dispose of the old editor and Init of the new one both happen here, before PATHChanged.
        this.OnPATHChanged(e);
        if (PATHChanged != null) {
          PATHChanged(this, e);
        }
      }
    }

    /// <summary>
    /// Raised once per actual replacement of the PATH editor.
    /// </summary>
    public event PropertyChangeHandler<AyMulTextBox> PATHChanged;

    protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        // Init receives "PATH" as the member name.
        if ( !e.NewValue.IsInited ) { e.NewValue.Init(false,this,"PATH");}
      }
    }


//-PanelViewItem-



    protected virtual PanelViewItem DefaultSN_item() {
      // Factory for the SN view item used by HasSN_item.
      return new PanelViewItem();
    }

    /// <summary>SN_item</summary>
    public bool HasSN_item {
      get{ return this._SN_item != null; }
      set {
        if (HasSN_item == value) { return;}
        // Goes through the SN_item setter so that the hook and event run on both switching on and
        // switching off.
        this.SN_item = value ? this.DefaultSN_item() : null;
      }
    }

    public PanelViewItem SN_item {
      get { return this._SN_item; }
      set {
        // No event fires when the item is unchanged.
        if (SN_item == value) { return; }
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem> ( this._SN_item, value ); 
        this._SN_item = value;
        // The hook disposes the previous item and initialises the new one before SN_itemChanged is
        // raised.
        this.OnSN_itemChanged(e);
        if (SN_itemChanged != null) {
          SN_itemChanged(this, e);
        }
      }
    }

    /// <summary>
    /// Handlers run after disposal of the replaced item.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;

    protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        // Init is given "SN_item" as the member name.
        if ( !e.NewValue.IsInited ) { e.NewValue.Init(false,this,"SN_item");}
      }
    }

//-AyLabel-



    protected virtual AyLabel DefaultSN_label() {
      // Label built for HasSN_label = true.
      return new AyLabel();
    }

    /// <summary>SN_label</summary>
    public bool HasSN_label {
      get{ return this._SN_label != null; }
      set {
        if (HasSN_label == value) { return;}
        // Clearing assigns null, so the current label is disposed by the hook.
        this.SN_label = value ? this.DefaultSN_label() : null;
      }
    }

    public AyLabel SN_label {
      get { return this._SN_label; }
      set {
        // Same-value guard, which also makes assigning null when already null do nothing.
        if (SN_label == value) { return; }
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel> ( this._SN_label, value ); 
        this._SN_label = value;
        // Ordering gives handlers an already initialised new label.
        this.OnSN_labelChanged(e);
        if (SN_labelChanged != null) {
          SN_labelChanged(this, e);
        }
      }
    }

    /// <summary>
    /// Raised after each real change of SN_label.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> SN_labelChanged;

    protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        // Init uses "SN_label" as the member name.
        if ( !e.NewValue.IsInited ) { e.NewValue.Init(false,this,"SN_label");}
      }
    }

//-AySelectTextBox-



    protected virtual AySelectTextBox DefaultSN() {
      // The SN editor defaults to a select text box, unlike the multi-line DIR and PATH editors.
      return new AySelectTextBox();
    }

    /// <summary>SN</summary>
    public bool HasSN {
      get{ return this._SN != null; }
      set {
        if (HasSN == value) { return;}
        // Example: HasSN = true with no editor creates an AySelectTextBox, the setter initialises
        // it with "SN", and SNChanged reports OldValue null.
        this.SN = value ? this.DefaultSN() : null;
      }
    }

    public AySelectTextBox SN {
      get { return this._SN; }
      set {
        // Setting the same select box again returns before any dispose.
        if (SN == value) { return; }
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox> ( this._SN, value ); 
        this._SN = value;
        // Runs the dispose and initialise hook before external notification.
        this.OnSNChanged(e);
        if (SNChanged != null) {
          SNChanged(this, e);
        }
      }
    }

    /// <summary>
    /// By the time it fires, the replaced select box is already disposed.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> SNChanged;

    protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        // A select box that is already initialised is attached as is, without a second Init.
        if ( !e.NewValue.IsInited ) { e.NewValue.Init(false,this,"SN");}
      }
    }


//-PanelViewItem-



    protected virtual PanelViewItem DefaultSTA_item() {
      // Factory for the STA view item.
      return new PanelViewItem();
    }

    /// <summary>STA_item</summary>
    public bool HasSTA_item {
      get{ return this._STA_item != null; }
      set {
        if (HasSTA_item == value) { return;}
        // Turning the flag on when an item already exists keeps that item.
        this.STA_item = value ? this.DefaultSTA_item() : null;
      }
    }

    public PanelViewItem STA_item {
      get { return this._STA_item; }
      set {
        // Identical assignments are ignored.
        if (STA_item == value) { return; }
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem> ( this._STA_item, value ); 
        this._STA_item = value;
        // The hook sees the field already updated to the new item.
        this.OnSTA_itemChanged(e);
        if (STA_itemChanged != null) {
          STA_itemChanged(this, e);
        }
      }
    }

    /// <summary>
    /// Raised after the STA item has been swapped.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;

    protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        // Init receives "STA_item" as the member name.
        if ( !e.NewValue.IsInited ) { e.NewValue.Init(false,this,"STA_item");}
      }
    }

//-AyLabel-



    protected virtual AyLabel DefaultSTA_label() {
      // Label created by HasSTA_label = true.
      return new AyLabel();
    }

    /// <summary>STA_label</summary>
    public bool HasSTA_label {
      get{ return this._STA_label != null; }
      set {
        if (HasSTA_label == value) { return;}
        // Routing through the setter makes removing the label dispose it.
        this.STA_label = value ? this.DefaultSTA_label() : null;
      }
    }

    public AyLabel STA_label {
      get { return this._STA_label; }
      set {
        // A no-op on an unchanged label.
        if (STA_label == value) { return; }
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel> ( this._STA_label, value ); 
        this._STA_label = value;
        // The hook precedes the STA_labelChanged event.
        this.OnSTA_labelChanged(e);
        if (STA_labelChanged != null) {
          STA_labelChanged(this, e);
        }
      }
    }

    /// <summary>
    /// Subscribers receive the disposed old label and the current new label.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> STA_labelChanged;

    protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        // Init uses "STA_label" as the member name.
        if ( !e.NewValue.IsInited ) { e.NewValue.Init(false,this,"STA_label");}
      }
    }

//-AySelectTextBox-



    protected virtual AySelectTextBox DefaultSTA() {
      // The STA editor defaults to a select text box.
      return new AySelectTextBox();
    }

    /// <summary>STA</summary>
    public bool HasSTA {
      get{ return this._STA != null; }
      set {
        if (HasSTA == value) { return;}
        // Example: HasSTA = false with a box present sets STA to null, the old box is disposed,
        // and STAChanged reports NewValue null.
        this.STA = value ? this.DefaultSTA() : null;
      }
    }

    public AySelectTextBox STA {
      get { return this._STA; }
      set {
        // Avoids disposing the box that is still in use when it is reassigned.
        if (STA == value) { return; }
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox> ( this._STA, value ); 
        this._STA = value;
        // Dispose, then initialise, then notify, in that order.
        this.OnSTAChanged(e);
        if (STAChanged != null) {
          STAChanged(this, e);
        }
      }
    }

    /// <summary>
    /// Raised only for real changes of STA.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> STAChanged;

    protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        // Init is given "STA" as the member name.
        if ( !e.NewValue.IsInited ) { e.NewValue.Init(false,this,"STA");}
      }
    }


//-PanelViewItem-



    protected virtual PanelViewItem DefaultPERIODUUID_item() {
      // Factory for the PERIODUUID view item.
      return new PanelViewItem();
    }

    /// <summary>PERIODUUID_item</summary>
    public bool HasPERIODUUID_item {
      get{ return this._PERIODUUID_item != null; }
      set {
        if (HasPERIODUUID_item == value) { return;}
        // Only a change of state reaches the setter, so a repeated true keeps the existing item.
        this.PERIODUUID_item = value ? this.DefaultPERIODUUID_item() : null;
      }
    }

    public PanelViewItem PERIODUUID_item {
      get { return this._PERIODUUID_item; }
      set {
        // Unchanged assignments end here.
        if (PERIODUUID_item == value) { return; }
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem> ( this._PERIODUUID_item, value ); 
        this._PERIODUUID_item = value;
        // The hook disposes the prior item before PERIODUUID_itemChanged fires.
        this.OnPERIODUUID_itemChanged(e);
        if (PERIODUUID_itemChanged != null) {
          PERIODUUID_itemChanged(this, e);
        }
      }
    }

    /// <summary>
    /// Handlers see the field already holding the new item.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;

    protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        // Init uses "PERIODUUID_item" as the member name.
        if ( !e.NewValue.IsInited ) { e.NewValue.Init(false,this,"PERIODUUID_item");}
      }
    }

//-AyLabel-



    protected virtual AyLabel DefaultPERIODUUID_label() {
      // Label built for HasPERIODUUID_label = true.
      return new AyLabel();
    }

    /// <summary>PERIODUUID_label</summary>
    public bool HasPERIODUUID_label {
      get{ return this._PERIODUUID_label != null; }
      set {
        if (HasPERIODUUID_label == value) { return;}
        // Clearing through the setter disposes the current label.
        this.PERIODUUID_label = value ? this.DefaultPERIODUUID_label() : null;
      }
    }

    public AyLabel PERIODUUID_label {
      get { return this._PERIODUUID_label; }
      set {
        // Early return when the label is unchanged.
        if (PERIODUUID_label == value) { return; }
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel> ( this._PERIODUUID_label, value ); 
        this._PERIODUUID_label = value;
        // Runs before external subscribers are told of the change.
        this.OnPERIODUUID_labelChanged(e);
        if (PERIODUUID_labelChanged != null) {
          PERIODUUID_labelChanged(this, e);
        }
      }
    }

    /// <summary>
    /// Fires after the old label has been disposed.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;

    protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        // Init uses "PERIODUUID_label" as the member name.
        if ( !e.NewValue.IsInited ) { e.NewValue.Init(false,this,"PERIODUUID_label");}
      }
    }

//-AySelectTextBox-



    protected virtual AySelectTextBox DefaultPERIODUUID() {
      // The PERIODUUID editor defaults to a select text box.
      return new AySelectTextBox();
    }

    /// <summary>PERIODUUID</summary>
    public bool HasPERIODUUID {
      get{ return this._PERIODUUID != null; }
      set {
        if (HasPERIODUUID == value) { return;}
        // Example: HasPERIODUUID = true with no editor builds a select box via DefaultPERIODUUID()
        // and initialises it with "PERIODUUID".
        this.PERIODUUID = value ? this.DefaultPERIODUUID() : null;
      }
    }

    public AySelectTextBox PERIODUUID {
      get { return this._PERIODUUID; }
      set {
        // A same-value assignment does nothing.
        if (PERIODUUID == value) { return; }
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox> ( this._PERIODUUID, value ); 
        this._PERIODUUID = value;
        // Keeps the order of dispose and initialise first, event second.
        this.OnPERIODUUIDChanged(e);
        if (PERIODUUIDChanged != null) {
          PERIODUUIDChanged(this, e);
        }
      }
    }

    /// <summary>
    /// Raised after PERIODUUID changes, including to or from null.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;

    protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        // Init is given "PERIODUUID" as the member name.
        if ( !e.NewValue.IsInited ) { e.NewValue.Init(false,this,"PERIODUUID");}
      }
    }


//-PanelViewItem-



    protected virtual PanelViewItem DefaultPOSITIONUUID_item() {
      // Factory for the POSITIONUUID view item.
      return new PanelViewItem();
    }

    /// <summary>POSITIONUUID_item</summary>
    public bool HasPOSITIONUUID_item {
      get{ return this._POSITIONUUID_item != null; }
      set {
        if (HasPOSITIONUUID_item == value) { return;}
        // Switching on or off goes through the setter so disposal and events are kept.
        this.POSITIONUUID_item = value ? this.DefaultPOSITIONUUID_item() : null;
      }
    }

    public PanelViewItem POSITIONUUID_item {
      get { return this._POSITIONUUID_item; }
      set {
        // Ignores reassignment of the current item.
        if (POSITIONUUID_item == value) { return; }
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem> ( this._POSITIONUUID_item, value ); 
        this._POSITIONUUID_item = value;
        // The hook handles the old item's disposal before the event.
        this.OnPOSITIONUUID_itemChanged(e);
        if (POSITIONUUID_itemChanged != null) {
          POSITIONUUID_itemChanged(this, e);
        }
      }
    }

    /// <summary>
    /// Subscribers receive an already disposed OldValue.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;

    protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        // Init uses "POSITIONUUID_item" as the member name.
        if ( !e.NewValue.IsInited ) { e.NewValue.Init(false,this,"POSITIONUUID_item");}
      }
    }

//-AyLabel-



    protected virtual AyLabel DefaultPOSITIONUUID_label() {
      // Label created by HasPOSITIONUUID_label = true.
      return new AyLabel();
    }

    /// <summary>POSITIONUUID_label</summary>
    public bool HasPOSITIONUUID_label {
      get{ return this._POSITIONUUID_label != null; }
      set {
        if (HasPOSITIONUUID_label == value) { return;}
        // Removing the label assigns null, which the hook turns into a dispose.
        this.POSITIONUUID_label = value ? this.DefaultPOSITIONUUID_label() : null;
      }
    }

    public AyLabel POSITIONUUID_label {
      get { return this._POSITIONUUID_label; }
      set {
        // Unchanged labels cause no event.
        if (POSITIONUUID_label == value) { return; }
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel> ( this._POSITIONUUID_label, value ); 
        this._POSITIONUUID_label = value;
        // The hook runs with the new label already stored.
        this.OnPOSITIONUUID_labelChanged(e);
        if (POSITIONUUID_labelChanged != null) {
          POSITIONUUID_labelChanged(this, e);
        }
      }
    }

    /// <summary>
    /// Raised after each real replacement of the label.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;

    protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        // Init uses "POSITIONUUID_label" as the member name.
        if ( !e.NewValue.IsInited ) { e.NewValue.Init(false,this,"POSITIONUUID_label");}
      }
    }

//-AySelectTextBox-



    protected virtual AySelectTextBox DefaultPOSITIONUUID() {
      // The POSITIONUUID editor defaults to a select text box.
      return new AySelectTextBox();
    }

    /// <summary>POSITIONUUID</summary>
    public bool HasPOSITIONUUID {
      get{ return this._POSITIONUUID != null; }
      set {
        if (HasPOSITIONUUID == value) { return;}
        // Example: HasPOSITIONUUID = false with a box present sets the property to null, disposes
        // the box and raises POSITIONUUIDChanged.
        this.POSITIONUUID = value ? this.DefaultPOSITIONUUID() : null;
      }
    }

    public AySelectTextBox POSITIONUUID {
      get { return this._POSITIONUUID; }
      set {
        // The same select box assigned again is left alone.
        if (POSITIONUUID == value) { return; }
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox> ( this._POSITIONUUID, value ); 
        this._POSITIONUUID = value;
        // Dispose and initialise happen here, before notification.
        this.OnPOSITIONUUIDChanged(e);
        if (POSITIONUUIDChanged != null) {
          POSITIONUUIDChanged(this, e);
        }
      }
    }

    /// <summary>
    /// Fires once per change, with OldValue already disposed.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;

    protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        // Init is given "POSITIONUUID" as the member name.
        if ( !e.NewValue.IsInited ) { e.NewValue.Init(false,this,"POSITIONUUID");}
      }
    }


//-PanelViewItem-



    protected virtual PanelViewItem DefaultHOST_item() {
      // Factory for the HOST view item.
      return new PanelViewItem();
    }

    /// <summary>HOST_item</summary>
    public bool HasHOST_item {
      get{ return this._HOST_item != null; }
      set {
        if (HasHOST_item == value) { return;}
        // Repeated true keeps the existing item and repeated false stays null, both by the guard
        // above.
        this.HOST_item = value ? this.DefaultHOST_item() : null;
      }
    }

    public PanelViewItem HOST_item {
      get { return this._HOST_item; }
      set {
        // No-op for an unchanged item.
        if (HOST_item == value) { return; }
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem> ( this._HOST_item, value ); 
        this._HOST_item = value;
        // The hook runs before HOST_itemChanged.
        this.OnHOST_itemChanged(e);
        if (HOST_itemChanged != null) {
          HOST_itemChanged(this, e);
        }
      }
    }

    /// <summary>
    /// Raised after the HOST item is swapped.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;

    protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        // Init uses "HOST_item" as the member name.
        if ( !e.NewValue.IsInited ) { e.NewValue.Init(false,this,"HOST_item");}
      }
    }

//-AyLabel-



    protected virtual AyLabel DefaultHOST_label() {
      // Label created when HasHOST_label becomes true.
      return new AyLabel();
    }

    /// <summary>HOST_label</summary>
    public bool HasHOST_label {
      get{ return this._HOST_label != null; }
      set {
        if (HasHOST_label == value) { return;}
        // Clearing the label disposes it through the setter's hook.
        this.HOST_label = value ? this.DefaultHOST_label() : null;
      }
    }

    public AyLabel HOST_label {
      get { return this._HOST_label; }
      set {
        // Same-value guard.
        if (HOST_label == value) { return; }
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel> ( this._HOST_label, value ); 
        this._HOST_label = value;
        // Field already updated when the hook runs.
        this.OnHOST_labelChanged(e);
        if (HOST_labelChanged != null) {
          HOST_labelChanged(this, e);
        }
      }
    }

    /// <summary>
    /// Raised after a real change of HOST_label.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> HOST_labelChanged;

    protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        // Init uses "HOST_label" as the member name.
        if ( !e.NewValue.IsInited ) { e.NewValue.Init(false,this,"HOST_label");}
      }
    }

//-AySelectTextBox-



    protected virtual AySelectTextBox DefaultHOST() {
      // The HOST editor defaults to a select text box.
      return new AySelectTextBox();
    }

    /// <summary>HOST</summary>
    public bool HasHOST {
      get{ return this._HOST != null; }
      set {
        if (HasHOST == value) { return;}
        // Example: HasHOST = true with no editor creates a select box that is initialised with
        // "HOST", and HOSTChanged reports OldValue null.
        this.HOST = value ? this.DefaultHOST() : null;
      }
    }

    public AySelectTextBox HOST {
      get { return this._HOST; }
      set {
        // Reassigning the same box is ignored.
        if (HOST == value) { return; }
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox> ( this._HOST, value ); 
        this._HOST = value;
        // Disposes the old box and initialises the new one before notifying.
        this.OnHOSTChanged(e);
        if (HOSTChanged != null) {
          HOSTChanged(this, e);
        }
      }
    }

    /// <summary>
    /// Subscribers receive an already disposed OldValue.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;

    protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        // Init is given "HOST" as the member name.
        if ( !e.NewValue.IsInited ) { e.NewValue.Init(false,this,"HOST");}
      }
    }


//-PanelViewItem-



    protected virtual PanelViewItem DefaultLINKER_item() {
      // Factory for the LINKER view item, used by HasLINKER_item = true.
      return new PanelViewItem();
    }

    /// <summary>LINKER_item</summary>
    public bool HasLINKER_item {
      get{ return this._LINKER_item != null; }
      set {
        if (HasLINKER_item == value) { return;}
        // Goes through the LINKER_item setter so its hook and event run on both switching on and
        // switching off.
        this.LINKER_item = value ? this.DefaultLINKER_item() : null;
      }
    }

    public PanelViewItem LINKER_item {
      get { return this._LINKER_item; }
      set {
        // Assigning the current item again does nothing.
        if (LINKER_item == value) { return; }
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem> ( this._LINKER_item, value ); 
        this._LINKER_item = value;
        // The field is already set to the new item when this hook is called, and
        // LINKER_itemChanged is raised only after it returns.
        this.OnLINKER_itemChanged(e);
        if (LINKER_itemChanged != null) {
          LINKER_itemChanged(this, e);
        }
      }
    }

    /// <summary>
    /// Raised after each real change of LINKER_item, after the protected hook has run.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
  }
}
