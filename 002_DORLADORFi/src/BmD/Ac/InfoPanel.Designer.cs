using CN.Common;
namespace DORLADOR.Fi.BmD.Ac
{
  public partial class InfoPanel: FormEditPanel
  {
    #region Panel0
    
    protected virtual PanelView DefaultPanel0() {
      return new PanelView();
    }
    public bool HasPanel0 {
      get { return (this._Panel0 != null); }
      set {
        if (this.HasPanel0 == value) return;
        this.Panel0 = value ? this.DefaultPanel0() : null;
      }
    }
    public PanelView Panel0 {
      get {return _Panel0;}
      set{
        if((object)this._Panel0 == (object)value) return;
        
        PropertyChangeArgs<PanelView> eventArgs = new PropertyChangeArgs<PanelView>(this._Panel0, value);
        this._Panel0 = value;
        this.OnPanel0Changed(eventArgs);
        Panel0Changed?.Invoke(this, eventArgs);
      }
    }
    public event PropertyChangeHandler<PanelView> Panel0Changed;
    protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
      }
    }
    
    #endregion
    
    #region UUID_item
    
    protected virtual PanelViewItem DefaultUUID_item() {
      return new PanelViewItem();
    }
    public bool HasUUID_item {
      get { return (this._UUID_item != null); }
      set {
        if (this.HasUUID_item == value) return;
        this.UUID_item = value ? this.DefaultUUID_item() : null;
      }
    }
    public PanelViewItem UUID_item {
      get {return _UUID_item;}
      set{
        if((object)this._UUID_item == (object)value) return;
        
        PropertyChangeArgs<PanelViewItem> eventArgs = new PropertyChangeArgs<PanelViewItem>(this._UUID_item, value);
        this._UUID_item = value;
        this.OnUUID_itemChanged(eventArgs);
        UUID_itemChanged?.Invoke(this, eventArgs);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
    protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
      }
    }
    
    protected virtual AyLabel DefaultUUID_label() {
      return new AyLabel();
    }
    public bool HasUUID_label {
      get { return (this._UUID_label != null); }
      set {
        if (this.HasUUID_label == value) return;
        this.UUID_label = value ? this.DefaultUUID_label() : null;
      }
    }
    public AyLabel UUID_label {
      get {return _UUID_label;}
      set{
        if((object)this._UUID_label == (object)value) return;
        
        PropertyChangeArgs<AyLabel> eventArgs = new PropertyChangeArgs<AyLabel>(this._UUID_label, value);
        this._UUID_label = value;
        this.OnUUID_labelChanged(eventArgs);
        UUID_labelChanged?.Invoke(this, eventArgs);
      }
    }
    public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
    protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
      }
    }
    
    protected virtual AySelectTextBox DefaultUUID() {
      return new AySelectTextBox();
    }
    public bool HasUUID {
      get { return (this._UUID != null); }
      set {
        if (this.HasUUID == value) return;
        this.UUID = value ? this.DefaultUUID() : null;
      }
    }
    public AySelectTextBox UUID {
      get {return _UUID;}
      set{
        if((object)this._UUID == (object)value) return;
        
        PropertyChangeArgs<AySelectTextBox> eventArgs = new PropertyChangeArgs<AySelectTextBox>(this._UUID, value);
        this._UUID = value;
        this.OnUUIDChanged(eventArgs);
        UUIDChanged?.Invoke(this, eventArgs);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
    protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
      }
    }
    
    #endregion
    
    #region TID_item
    
    protected virtual PanelViewItem DefaultTID_item() {
      return new PanelViewItem();
    }
    public bool HasTID_item {
      get { return (this._TID_item != null); }
      set {
        if (this.HasTID_item == value) return;
        this.TID_item = value ? this.DefaultTID_item() : null;
      }
    }
    public PanelViewItem TID_item {
      get {return _TID_item;}
      set{
        if((object)this._TID_item == (object)value) return;
        
        PropertyChangeArgs<PanelViewItem> eventArgs = new PropertyChangeArgs<PanelViewItem>(this._TID_item, value);
        this._TID_item = value;
        this.OnTID_itemChanged(eventArgs);
        TID_itemChanged?.Invoke(this, eventArgs);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
    protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
      }
    }
    
    protected virtual AyLabel DefaultTID_label() {
      return new AyLabel();
    }
    public bool HasTID_label {
      get { return (this._TID_label != null); }
      set {
        if (this.HasTID_label == value) return;
        this.TID_label = value ? this.DefaultTID_label() : null;
      }
    }
    public AyLabel TID_label {
      get {return _TID_label;}
      set{
        if((object)this._TID_label == (object)value) return;
        
        PropertyChangeArgs<AyLabel> eventArgs = new PropertyChangeArgs<AyLabel>(this._TID_label, value);
        this._TID_label = value;
        this.OnTID_labelChanged(eventArgs);
        TID_labelChanged?.Invoke(this, eventArgs);
      }
    }
    public event PropertyChangeHandler<AyLabel> TID_labelChanged;
    protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
      }
    }
    
    protected virtual AySelectTextBox DefaultTID() {
      return new AySelectTextBox();
    }
    public bool HasTID {
      get { return (this._TID != null); }
      set {
        if (this.HasTID == value) return;
        this.TID = value ? this.DefaultTID() : null;
      }
    }
    public AySelectTextBox TID {
      get {return _TID;}
      set{
        if((object)this._TID == (object)value) return;
        
        PropertyChangeArgs<AySelectTextBox> eventArgs = new PropertyChangeArgs<AySelectTextBox>(this._TID, value);
        this._TID = value;
        this.OnTIDChanged(eventArgs);
        TIDChanged?.Invoke(this, eventArgs);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
    protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
      }
    }
    
    #endregion
    
    #region BZ_item
    
    protected virtual PanelViewItem DefaultBZ_item() {
      return new PanelViewItem();
    }
    public bool HasBZ_item {
      get { return (this._BZ_item != null); }
      set {
        if (this.HasBZ_item == value) return;
        this.BZ_item = value ? this.DefaultBZ_item() : null;
      }
    }
    public PanelViewItem BZ_item {
      get {return _BZ_item;}
      set{
        if((object)this._BZ_item == (object)value) return;
        
        PropertyChangeArgs<PanelViewItem> eventArgs = new PropertyChangeArgs<PanelViewItem>(this._BZ_item, value);
        this._BZ_item = value;
        this.OnBZ_itemChanged(eventArgs);
        BZ_itemChanged?.Invoke(this, eventArgs);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
    protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
      }
    }
    
    protected virtual AyLabel DefaultBZ_label() {
      return new AyLabel();
    }
    public bool HasBZ_label {
      get { return (this._BZ_label != null); }
      set {
        if (this.HasBZ_label == value) return;
        this.BZ_label = value ? this.DefaultBZ_label() : null;
      }
    }
    public AyLabel BZ_label {
      get {return _BZ_label;}
      set{
        if((object)this._BZ_label == (object)value) return;
        
        PropertyChangeArgs<AyLabel> eventArgs = new PropertyChangeArgs<AyLabel>(this._BZ_label, value);
        this._BZ_label = value;
        this.OnBZ_labelChanged(eventArgs);
        BZ_labelChanged?.Invoke(this, eventArgs);
      }
    }
    public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
    protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
      }
    }
    
    protected virtual AySelectTextBox DefaultBZ() {
      return new AySelectTextBox();
    }
    public bool HasBZ {
      get { return (this._BZ != null); }
      set {
        if (this.HasBZ == value) return;
        this.BZ = value ? this.DefaultBZ() : null;
      }
    }
    public AySelectTextBox BZ {
      get {return _BZ;}
      set{
        if((object)this._BZ == (object)value) return;
        
        PropertyChangeArgs<AySelectTextBox> eventArgs = new PropertyChangeArgs<AySelectTextBox>(this._BZ, value);
        this._BZ = value;
        this.OnBZChanged(eventArgs);
        BZChanged?.Invoke(this, eventArgs);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> BZChanged;
    protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
      }
    }
    
    #endregion
    
    #region NODES_item
    
    protected virtual PanelViewItem DefaultNODES_item() {
      return new PanelViewItem();
    }
    public bool HasNODES_item {
      get { return (this._NODES_item != null); }
      set {
        if (this.HasNODES_item == value) return;
        this.NODES_item = value ? this.DefaultNODES_item() : null;
      }
    }
    public PanelViewItem NODES_item {
      get {return _NODES_item;}
      set{
        if((object)this._NODES_item == (object)value) return;
        
        PropertyChangeArgs<PanelViewItem> eventArgs = new PropertyChangeArgs<PanelViewItem>(this._NODES_item, value);
        this._NODES_item = value;
        this.OnNODES_itemChanged(eventArgs);
        NODES_itemChanged?.Invoke(this, eventArgs);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
    protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
      }
    }
    
    protected virtual AyLabel DefaultNODES_label() {
      return new AyLabel();
    }
    public bool HasNODES_label {
      get { return (this._NODES_label != null); }
      set {
        if (this.HasNODES_label == value) return;
        this.NODES_label = value ? this.DefaultNODES_label() : null;
      }
    }
    public AyLabel NODES_label {
      get {return _NODES_label;}
      set{
        if((object)this._NODES_label == (object)value) return;
        
        PropertyChangeArgs<AyLabel> eventArgs = new PropertyChangeArgs<AyLabel>(this._NODES_label, value);
        this._NODES_label = value;
        this.OnNODES_labelChanged(eventArgs);
        NODES_labelChanged?.Invoke(this, eventArgs);
      }
    }
    public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
    protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
      }
    }
    
    protected virtual AySelectTextBox DefaultNODES() {
      return new AySelectTextBox();
    }
    public bool HasNODES {
      get { return (this._NODES != null); }
      set {
        if (this.HasNODES == value) return;
        this.NODES = value ? this.DefaultNODES() : null;
      }
    }
    public AySelectTextBox NODES {
      get {return _NODES;}
      set{
        if((object)this._NODES == (object)value) return;
        
        PropertyChangeArgs<AySelectTextBox> eventArgs = new PropertyChangeArgs<AySelectTextBox>(this._NODES, value);
        this._NODES = value;
        this.OnNODESChanged(eventArgs);
        NODESChanged?.Invoke(this, eventArgs);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
    protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
      }
    }
    
    #endregion
    
    #region VER_item
    
    protected virtual PanelViewItem DefaultVER_item() {
      return new PanelViewItem();
    }
    public bool HasVER_item {
      get { return (this._VER_item != null); }
      set {
        if (this.HasVER_item == value) return;
        this.VER_item = value ? this.DefaultVER_item() : null;
      }
    }
    public PanelViewItem VER_item {
      get {return _VER_item;}
      set{
        if((object)this._VER_item == (object)value) return;
        
        PropertyChangeArgs<PanelViewItem> eventArgs = new PropertyChangeArgs<PanelViewItem>(this._VER_item, value);
        this._VER_item = value;
        this.OnVER_itemChanged(eventArgs);
        VER_itemChanged?.Invoke(this, eventArgs);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
    protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
      }
    }
    
    protected virtual AyLabel DefaultVER_label() {
      return new AyLabel();
    }
    public bool HasVER_label {
      get { return (this._VER_label != null); }
      set {
        if (this.HasVER_label == value) return;
        this.VER_label = value ? this.DefaultVER_label() : null;
      }
    }
    public AyLabel VER_label {
      get {return _VER_label;}
      set{
        if((object)this._VER_label == (object)value) return;
        
        PropertyChangeArgs<AyLabel> eventArgs = new PropertyChangeArgs<AyLabel>(this._VER_label, value);
        this._VER_label = value;
        this.OnVER_labelChanged(eventArgs);
        VER_labelChanged?.Invoke(this, eventArgs);
      }
    }
    public event PropertyChangeHandler<AyLabel> VER_labelChanged;
    protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
      }
    }
    
    protected virtual AySelectTextBox DefaultVER() {
      return new AySelectTextBox();
    }
    public bool HasVER {
      get { return (this._VER != null); }
      set {
        if (this.HasVER == value) return;
        this.VER = value ? this.DefaultVER() : null;
      }
    }
    public AySelectTextBox VER {
      get {return _VER;}
      set{
        if((object)this._VER == (object)value) return;
        
        PropertyChangeArgs<AySelectTextBox> eventArgs = new PropertyChangeArgs<AySelectTextBox>(this._VER, value);
        this._VER = value;
        this.OnVERChanged(eventArgs);
        VERChanged?.Invoke(this, eventArgs);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> VERChanged;
    protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
      }
    }
    
    #endregion
    
    #region LCK_item
    
    protected virtual PanelViewItem DefaultLCK_item() {
      return new PanelViewItem();
    }
    public bool HasLCK_item {
      get { return (this._LCK_item != null); }
      set {
        if (this.HasLCK_item == value) return;
        this.LCK_item = value ? this.DefaultLCK_item() : null;
      }
    }
    public PanelViewItem LCK_item {
      get {return _LCK_item;}
      set{
        if((object)this._LCK_item == (object)value) return;
        
        PropertyChangeArgs<PanelViewItem> eventArgs = new PropertyChangeArgs<PanelViewItem>(this._LCK_item, value);
        this._LCK_item = value;
        this.OnLCK_itemChanged(eventArgs);
        LCK_itemChanged?.Invoke(this, eventArgs);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
    protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
      }
    }
    
    protected virtual AyLabel DefaultLCK_label() {
      return new AyLabel();
    }
    public bool HasLCK_label {
      get { return (this._LCK_label != null); }
      set {
        if (this.HasLCK_label == value) return;
        this.LCK_label = value ? this.DefaultLCK_label() : null;
      }
    }
    public AyLabel LCK_label {
      get {return _LCK_label;}
      set{
        if((object)this._LCK_label == (object)value) return;
        
        PropertyChangeArgs<AyLabel> eventArgs = new PropertyChangeArgs<AyLabel>(this._LCK_label, value);
        this._LCK_label = value;
        this.OnLCK_labelChanged(eventArgs);
        LCK_labelChanged?.Invoke(this, eventArgs);
      }
    }
    public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
    protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
      }
    }
    
    protected virtual AySelectTextBox DefaultLCK() {
      return new AySelectTextBox();
    }
    public bool HasLCK {
      get { return (this._LCK != null); }
      set {
        if (this.HasLCK == value) return;
        this.LCK = value ? this.DefaultLCK() : null;
      }
    }
    public AySelectTextBox LCK {
      get {return _LCK;}
      set{
        if((object)this._LCK == (object)value) return;
        
        PropertyChangeArgs<AySelectTextBox> eventArgs = new PropertyChangeArgs<AySelectTextBox>(this._LCK, value);
        this._LCK = value;
        this.OnLCKChanged(eventArgs);
        LCKChanged?.Invoke(this, eventArgs);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
    protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
      }
    }
    
    #endregion
    
    #region LCKTITLE_item
    
    protected virtual PanelViewItem DefaultLCKTITLE_item() {
      return new PanelViewItem();
    }
    public bool HasLCKTITLE_item {
      get { return (this._LCKTITLE_item != null); }
      set {
        if (this.HasLCKTITLE_item == value) return;
        this.LCKTITLE_item = value ? this.DefaultLCKTITLE_item() : null;
      }
    }
    public PanelViewItem LCKTITLE_item {
      get {return _LCKTITLE_item;}
      set{
        if((object)this._LCKTITLE_item == (object)value) return;
        
        PropertyChangeArgs<PanelViewItem> eventArgs = new PropertyChangeArgs<PanelViewItem>(this._LCKTITLE_item, value);
        this._LCKTITLE_item = value;
        this.OnLCKTITLE_itemChanged(eventArgs);
        LCKTITLE_itemChanged?.Invoke(this, eventArgs);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
    protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item");
      }
    }
    
    protected virtual AyLabel DefaultLCKTITLE_label() {
      return new AyLabel();
    }
    public bool HasLCKTITLE_label {
      get { return (this._LCKTITLE_label != null); }
      set {
        if (this.HasLCKTITLE_label == value) return;
        this.LCKTITLE_label = value ? this.DefaultLCKTITLE_label() : null;
      }
    }
    public AyLabel LCKTITLE_label {
      get {return _LCKTITLE_label;}
      set{
        if((object)this._LCKTITLE_label == (object)value) return;
        
        PropertyChangeArgs<AyLabel> eventArgs = new PropertyChangeArgs<AyLabel>(this._LCKTITLE_label, value);
        this._LCKTITLE_label = value;
        this.OnLCKTITLE_labelChanged(eventArgs);
        LCKTITLE_labelChanged?.Invoke(this, eventArgs);
      }
    }
    public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
    protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label");
      }
    }
    
    protected virtual AySelectTextBox DefaultLCKTITLE() {
      return new AySelectTextBox();
    }
    public bool HasLCKTITLE {
      get { return (this._LCKTITLE != null); }
      set {
        if (this.HasLCKTITLE == value) return;
        this.LCKTITLE = value ? this.DefaultLCKTITLE() : null;
      }
    }
    public AySelectTextBox LCKTITLE {
      get {return _LCKTITLE;}
      set{
        if((object)this._LCKTITLE == (object)value) return;
        
        PropertyChangeArgs<AySelectTextBox> eventArgs = new PropertyChangeArgs<AySelectTextBox>(this._LCKTITLE, value);
        this._LCKTITLE = value;
        this.OnLCKTITLEChanged(eventArgs);
        LCKTITLEChanged?.Invoke(this, eventArgs);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
    protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
      }
    }
    
    #endregion
    
    #region LCKTIME_item
    
    protected virtual PanelViewItem DefaultLCKTIME_item() {
      return new PanelViewItem();
    }
    public bool HasLCKTIME_item {
      get { return (this._LCKTIME_item != null); }
      set {
        if (this.HasLCKTIME_item == value) return;
        this.LCKTIME_item = value ? this.DefaultLCKTIME_item() : null;
      }
    }
    public PanelViewItem LCKTIME_item {
      get {return _LCKTIME_item;}
      set{
        if((object)this._LCKTIME_item == (object)value) return;
        
        PropertyChangeArgs<PanelViewItem> eventArgs = new PropertyChangeArgs<PanelViewItem>(this._LCKTIME_item, value);
        this._LCKTIME_item = value;
        this.OnLCKTIME_itemChanged(eventArgs);
        LCKTIME_itemChanged?.Invoke(this, eventArgs);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
    protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) e.OldValue.Dispose();
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
      }
    }
    
    protected virtual AyLabel DefaultLCKTIME_label() {
      return new AyLabel();
    }
    
    #endregion
    
  }
}
