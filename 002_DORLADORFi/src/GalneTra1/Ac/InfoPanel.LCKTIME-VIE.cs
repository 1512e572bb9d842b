/*
 * Gives InfoPanel a set of optional sub-controls grouped by field, each group usually a
 * PanelViewItem, an AyLabel and an editor box (DateTimeBox, AySelectTextBox or AyMulTextBox), and
 * every slot follows one pattern. A boolean Has property either creates an instance through a
 * virtual Default factory or clears the slot by assigning null. The typed property setter stores
 * the value, runs a protected virtual hook, then raises a public change event. The hook takes
 * ownership: it disposes the replaced object and calls Init on a new one not yet initialized,
 * passing this panel and the slot's name.
 */
using CN.Common;
using System.Windows.Forms;
using DORLADOR.Pd;

namespace DORLADOR.Fi.GalneTra1.Ac {
  public partial class InfoPanel:FormEditPanel {
    /// <summary>
    /// Reports presence by a null test on the backing field. The setter acts only when the
    /// requested state differs from the current one, so setting true twice keeps the first instance
    /// rather than building a second.
    /// </summary>
    public bool HasLCKTIME_label {
      get => _LCKTIME_label!=null;
      set {
        if(HasLCKTIME_label==value) return;
        // Turning the flag on goes through the full LCKTIME_label setter, so the new label is
        // initialized and the change event fires. Turning it off assigns null, which disposes the
        // current label.
        LCKTIME_label=value?DefaultLCKTIME_label():null;
      }
    }
    /// <summary>
    /// Holds the label for the LCKTIME group. Assigning a value equal to the current one returns
    /// early, so no Dispose, Init or event happens.
    /// </summary>
    public CN.Common.AyLabel LCKTIME_label {
      get => _LCKTIME_label;
      set {
        if(_LCKTIME_label==value) return;
        // The args are built before the field is overwritten because they must carry the previous
        // value. The hook and the handlers both read OldValue from them.
        var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCKTIME_label,value);
        // Storing first means the hook and every handler see the new value through the property.
        // It also means an exception thrown by Dispose or Init in the hook leaves the new value
        // stored and the event not raised.
        _LCKTIME_label=value;
        OnLCKTIME_labelChanged(oldValue);
        // Handlers run after the base hook, so the OldValue they receive has already been disposed
        // unless an override of the hook changed that.
        LCKTIME_labelChanged?.Invoke(this,oldValue);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;
    /// <summary>
    /// Runs for every stored change, including clearing to null. An override that still wants the
    /// dispose and Init behaviour has to call this base method.
    /// </summary>
    protected virtual void OnLCKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
      // The panel owns whatever a slot holds: replacing or clearing the slot disposes the previous
      // object. The same instance must therefore not stay in use elsewhere, for example in a
      // second slot, after it is replaced here.
      e.OldValue?.Dispose();
      if(e.NewValue!=null) {
        // IsInited prevents a second initialization, so an instance the caller already initialized
        // keeps its own setup. A fresh instance is initialized with false, this panel and a string
        // literal equal to the property name.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCKTIME_label");
      }
    }
    /// <summary>
    /// Only HasLCKTIME calls this factory. A derived panel can override it to supply another
    /// DateTimeBox, while direct assignment to LCKTIME bypasses it.
    /// </summary>
    protected virtual CN.Common.DateTimeBox DefaultLCKTIME() {
      return new CN.Common.DateTimeBox();
    }
    public bool HasLCKTIME {
      get => _LCKTIME!=null;
      set {
        if(HasLCKTIME==value) return;
        // Example: with no box stored, HasLCKTIME = true calls DefaultLCKTIME, and the setter
        // builds args (null, box) and stores the box. The hook finds nothing to dispose and
        // initializes the box under "LCKTIME", then LCKTIMEChanged fires.
        LCKTIME=value?DefaultLCKTIME():null;
      }
    }
    /// <summary>
    /// Same store, hook and raise order as the label slot; only the stored type and the name passed
    /// to Init differ.
    /// </summary>
    public CN.Common.DateTimeBox LCKTIME {
      get => _LCKTIME;
      set {
        if(_LCKTIME==value) return;
        var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_LCKTIME,value);
        _LCKTIME=value;
        // Reverse trace: assigning null while a box is stored builds args (box, null) and clears
        // the field. The hook then disposes the box and skips Init, and LCKTIMEChanged is raised
        // with NewValue null.
        OnLCKTIMEChanged(oldValue);
        LCKTIMEChanged?.Invoke(this,oldValue);
      }
    }
    /// <summary>
    /// Subscribers get the panel as sender. Because the invoke is null-conditional, a slot with no
    /// handlers still changes and disposes normally.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;
    protected virtual void OnLCKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e){
      e.OldValue?.Dispose();
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCKTIME");
      }
    }
    /// <summary>
    /// Starts the CHK group, whose item, label and editor slots are independent: enabling one
    /// neither creates nor disposes the others.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultCHK_item() {
      return new CN.Common.PanelViewItem();
    }
    public bool HasCHK_item {
      get => _CHK_item!=null;
      set {
        // Comparing against HasCHK_item rather than the field keeps the setter idempotent:
        // HasCHK_item = false on an empty slot does nothing and raises no event.
        if(HasCHK_item==value) return;
        CHK_item=value?DefaultCHK_item():null;
      }
    }
    /// <summary>
    /// Holds the PanelViewItem of the CHK group. A CHK_itemChanged handler that assigns this
    /// property again re-enters the setter, which runs the whole sequence anew for that value.
    /// </summary>
    public CN.Common.PanelViewItem CHK_item {
      get => _CHK_item;
      set {
        if(_CHK_item==value) return;
        var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHK_item,value);
        _CHK_item=value;
        OnCHK_itemChanged(oldValue);
        CHK_itemChanged?.Invoke(this,oldValue);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;
    protected virtual void OnCHK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
      // Dispose runs even when NewValue is null, which is how HasCHK_item = false releases the
      // item.
      e.OldValue?.Dispose();
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHK_item");
      }
    }
    /// <summary>
    /// Each Default factory returns a new object per call, so toggling a Has flag off and on yields
    /// a new label, not the disposed one.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultCHK_label() {
      return new CN.Common.AyLabel();
    }
    public bool HasCHK_label {
      get => _CHK_label!=null;
      set {
        if(HasCHK_label==value) return;
        CHK_label=value?DefaultCHK_label():null;
      }
    }
    public CN.Common.AyLabel CHK_label {
      get => _CHK_label;
      set {
        if(_CHK_label==value) return;
        var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHK_label,value);
        _CHK_label=value;
        OnCHK_labelChanged(oldValue);
        CHK_labelChanged?.Invoke(this,oldValue);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;
    protected virtual void OnCHK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
      e.OldValue?.Dispose();
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHK_label");
      }
    }
    /// <summary>
    /// AySelectTextBox is the editor type for CHK, CHKTITLE, CRC and NODESCOUNT, and DefaultVIE
    /// produces one as well. Overriding one of these factories changes only its own slot.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultCHK() {
      return new CN.Common.AySelectTextBox();
    }
    public bool HasCHK {
      get => _CHK!=null;
      set {
        if(HasCHK==value) return;
        CHK=value?DefaultCHK():null;
      }
    }
    /// <summary>
    /// Replacing one box with another: the args hold (old, new) and the field takes the new box.
    /// The hook disposes the old box and initializes the new one if needed, then CHKChanged fires
    /// once.
    /// </summary>
    public CN.Common.AySelectTextBox CHK {
      get => _CHK;
      set {
        if(_CHK==value) return;
        var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHK,value);
        _CHK=value;
        OnCHKChanged(oldValue);
        CHKChanged?.Invoke(this,oldValue);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;
    protected virtual void OnCHKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
      e.OldValue?.Dispose();
      if(e.NewValue!=null) {
        // The name "CHK" is a string literal, so renaming the property leaves this argument
        // unchanged unless it is edited together with it.
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHK");
      }
    }
    /// <summary>
    /// The CHKTITLE group repeats the CHK layout: an item, a label and an AySelectTextBox, each
    /// with its own factory, flag, property, hook and event.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item() {
      return new CN.Common.PanelViewItem();
    }
    public bool HasCHKTITLE_item {
      get => _CHKTITLE_item!=null;
      set {
        if(HasCHKTITLE_item==value) return;
        CHKTITLE_item=value?DefaultCHKTITLE_item():null;
      }
    }
    public CN.Common.PanelViewItem CHKTITLE_item {
      get => _CHKTITLE_item;
      set {
        if(_CHKTITLE_item==value) return;
        var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTITLE_item,value);
        _CHKTITLE_item=value;
        // The hook is virtual and called directly, so a derived panel reacts to CHKTITLE_item
        // changes before any external subscriber is notified.
        OnCHKTITLE_itemChanged(oldValue);
        CHKTITLE_itemChanged?.Invoke(this,oldValue);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;
    protected virtual void OnCHKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
      e.OldValue?.Dispose();
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKTITLE_item");
      }
    }
    protected virtual CN.Common.AyLabel DefaultCHKTITLE_label() {
      return new CN.Common.AyLabel();
    }
    public bool HasCHKTITLE_label {
      get => _CHKTITLE_label!=null;
      set {
        if(HasCHKTITLE_label==value) return;
        CHKTITLE_label=value?DefaultCHKTITLE_label():null;
      }
    }
    public CN.Common.AyLabel CHKTITLE_label {
      get => _CHKTITLE_label;
      set {
        if(_CHKTITLE_label==value) return;
        var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKTITLE_label,value);
        _CHKTITLE_label=value;
        OnCHKTITLE_labelChanged(oldValue);
        CHKTITLE_labelChanged?.Invoke(this,oldValue);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;
    protected virtual void OnCHKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
      e.OldValue?.Dispose();
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKTITLE_label");
      }
    }
    /// <summary>
    /// If an override of this factory returned null, HasCHKTITLE = true would store nothing. The
    /// CHKTITLE setter would return early on null equalling null, leaving HasCHKTITLE false.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE() {
      return new CN.Common.AySelectTextBox();
    }
    public bool HasCHKTITLE {
      get => _CHKTITLE!=null;
      set {
        if(HasCHKTITLE==value) return;
        CHKTITLE=value?DefaultCHKTITLE():null;
      }
    }
    public CN.Common.AySelectTextBox CHKTITLE {
      get => _CHKTITLE;
      set {
        if(_CHKTITLE==value) return;
        var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHKTITLE,value);
        _CHKTITLE=value;
        OnCHKTITLEChanged(oldValue);
        CHKTITLEChanged?.Invoke(this,oldValue);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;
    protected virtual void OnCHKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
      e.OldValue?.Dispose();
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKTITLE");
      }
    }
    /// <summary>
    /// The CHKTIME group pairs its item and label with a DateTimeBox, the same editor type as
    /// LCKTIME.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item() {
      return new CN.Common.PanelViewItem();
    }
    public bool HasCHKTIME_item {
      get => _CHKTIME_item!=null;
      set {
        if(HasCHKTIME_item==value) return;
        // Worked case: HasCHKTIME_item = true when an item is already stored leaves it unchanged.
        // HasCHKTIME_item already reads true, so the setter returns before calling the factory.
        CHKTIME_item=value?DefaultCHKTIME_item():null;
      }
    }
    public CN.Common.PanelViewItem CHKTIME_item {
      get => _CHKTIME_item;
      set {
        if(_CHKTIME_item==value) return;
        var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTIME_item,value);
        _CHKTIME_item=value;
        OnCHKTIME_itemChanged(oldValue);
        CHKTIME_itemChanged?.Invoke(this,oldValue);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;
    protected virtual void OnCHKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
      e.OldValue?.Dispose();
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKTIME_item");
      }
    }
    protected virtual CN.Common.AyLabel DefaultCHKTIME_label() {
      return new CN.Common.AyLabel();
    }
    public bool HasCHKTIME_label {
      get => _CHKTIME_label!=null;
      set {
        if(HasCHKTIME_label==value) return;
        CHKTIME_label=value?DefaultCHKTIME_label():null;
      }
    }
    public CN.Common.AyLabel CHKTIME_label {
      get => _CHKTIME_label;
      set {
        if(_CHKTIME_label==value) return;
        var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKTIME_label,value);
        _CHKTIME_label=value;
        OnCHKTIME_labelChanged(oldValue);
        CHKTIME_labelChanged?.Invoke(this,oldValue);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;
    protected virtual void OnCHKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
      e.OldValue?.Dispose();
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKTIME_label");
      }
    }
    protected virtual CN.Common.DateTimeBox DefaultCHKTIME() {
      return new CN.Common.DateTimeBox();
    }
    public bool HasCHKTIME {
      get => _CHKTIME!=null;
      set {
        if(HasCHKTIME==value) return;
        CHKTIME=value?DefaultCHKTIME():null;
      }
    }
    public CN.Common.DateTimeBox CHKTIME {
      get => _CHKTIME;
      set {
        if(_CHKTIME==value) return;
        var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_CHKTIME,value);
        _CHKTIME=value;
        OnCHKTIMEChanged(oldValue);
        CHKTIMEChanged?.Invoke(this,oldValue);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;
    protected virtual void OnCHKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e){
      // Because the hook disposes before initializing, an override that calls base first sees the
      // old box already released when its own code runs.
      e.OldValue?.Dispose();
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKTIME");
      }
    }
    /// <summary>
    /// The CHKPATH group uses an AyMulTextBox as its editor, the only slot of that type here.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item() {
      return new CN.Common.PanelViewItem();
    }
    public bool HasCHKPATH_item {
      get => _CHKPATH_item!=null;
      set {
        if(HasCHKPATH_item==value) return;
        CHKPATH_item=value?DefaultCHKPATH_item():null;
      }
    }
    public CN.Common.PanelViewItem CHKPATH_item {
      get => _CHKPATH_item;
      set {
        if(_CHKPATH_item==value) return;
        var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKPATH_item,value);
        _CHKPATH_item=value;
        OnCHKPATH_itemChanged(oldValue);
        CHKPATH_itemChanged?.Invoke(this,oldValue);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;
    protected virtual void OnCHKPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
      e.OldValue?.Dispose();
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKPATH_item");
      }
    }
    protected virtual CN.Common.AyLabel DefaultCHKPATH_label() {
      return new CN.Common.AyLabel();
    }
    public bool HasCHKPATH_label {
      get => _CHKPATH_label!=null;
      set {
        if(HasCHKPATH_label==value) return;
        CHKPATH_label=value?DefaultCHKPATH_label():null;
      }
    }
    public CN.Common.AyLabel CHKPATH_label {
      get => _CHKPATH_label;
      set {
        if(_CHKPATH_label==value) return;
        var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKPATH_label,value);
        _CHKPATH_label=value;
        OnCHKPATH_labelChanged(oldValue);
        CHKPATH_labelChanged?.Invoke(this,oldValue);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;
    protected virtual void OnCHKPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
      e.OldValue?.Dispose();
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKPATH_label");
      }
    }
    protected virtual CN.Common.AyMulTextBox DefaultCHKPATH() {
      return new CN.Common.AyMulTextBox();
    }
    public bool HasCHKPATH {
      get => _CHKPATH!=null;
      set {
        if(HasCHKPATH==value) return;
        // HasCHKPATH = false assigns null through CHKPATH, so the AyMulTextBox is disposed and
        // CHKPATHChanged fires with OldValue set to that box and NewValue null.
        CHKPATH=value?DefaultCHKPATH():null;
      }
    }
    public CN.Common.AyMulTextBox CHKPATH {
      get => _CHKPATH;
      set {
        if(_CHKPATH==value) return;
        var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_CHKPATH,value);
        _CHKPATH=value;
        OnCHKPATHChanged(oldValue);
        CHKPATHChanged?.Invoke(this,oldValue);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;
    protected virtual void OnCHKPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e){
      e.OldValue?.Dispose();
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKPATH");
      }
    }
    /// <summary>
    /// The CRC group again pairs an item and a label with an AySelectTextBox editor. Its slots
    /// share no state with the other groups in this code.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultCRC_item() {
      return new CN.Common.PanelViewItem();
    }
    public bool HasCRC_item {
      get => _CRC_item!=null;
      set {
        if(HasCRC_item==value) return;
        CRC_item=value?DefaultCRC_item():null;
      }
    }
    public CN.Common.PanelViewItem CRC_item {
      get => _CRC_item;
      set {
        if(_CRC_item==value) return;
        var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CRC_item,value);
        _CRC_item=value;
        // Handlers of CRC_itemChanged run only after the hook has disposed the old item and
        // initialized the new one.
        OnCRC_itemChanged(oldValue);
        CRC_itemChanged?.Invoke(this,oldValue);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;
    protected virtual void OnCRC_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
      e.OldValue?.Dispose();
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CRC_item");
      }
    }
    protected virtual CN.Common.AyLabel DefaultCRC_label() {
      return new CN.Common.AyLabel();
    }
    public bool HasCRC_label {
      get => _CRC_label!=null;
      set {
        if(HasCRC_label==value) return;
        CRC_label=value?DefaultCRC_label():null;
      }
    }
    public CN.Common.AyLabel CRC_label {
      get => _CRC_label;
      set {
        if(_CRC_label==value) return;
        var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CRC_label,value);
        _CRC_label=value;
        OnCRC_labelChanged(oldValue);
        CRC_labelChanged?.Invoke(this,oldValue);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;
    protected virtual void OnCRC_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
      e.OldValue?.Dispose();
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CRC_label");
      }
    }
    protected virtual CN.Common.AySelectTextBox DefaultCRC() {
      return new CN.Common.AySelectTextBox();
    }
    public bool HasCRC {
      get => _CRC!=null;
      set {
        if(HasCRC==value) return;
        CRC=value?DefaultCRC():null;
      }
    }
    public CN.Common.AySelectTextBox CRC {
      get => _CRC;
      set {
        if(_CRC==value) return;
        var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CRC,value);
        _CRC=value;
        OnCRCChanged(oldValue);
        CRCChanged?.Invoke(this,oldValue);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;
    protected virtual void OnCRCChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
      e.OldValue?.Dispose();
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CRC");
      }
    }
    /// <summary>
    /// NODESCOUNT has an AySelectTextBox editor like CHK, CHKTITLE and CRC, with the same ownership
    /// rules.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item() {
      return new CN.Common.PanelViewItem();
    }
    public bool HasNODESCOUNT_item {
      get => _NODESCOUNT_item!=null;
      set {
        if(HasNODESCOUNT_item==value) return;
        // Setting HasNODESCOUNT_item to false on an empty slot is a no-op: no factory call, no
        // hook and no event.
        NODESCOUNT_item=value?DefaultNODESCOUNT_item():null;
      }
    }
    public CN.Common.PanelViewItem NODESCOUNT_item {
      get => _NODESCOUNT_item;
      set {
        if(_NODESCOUNT_item==value) return;
        var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NODESCOUNT_item,value);
        _NODESCOUNT_item=value;
        OnNODESCOUNT_itemChanged(oldValue);
        NODESCOUNT_itemChanged?.Invoke(this,oldValue);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;
    protected virtual void OnNODESCOUNT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
      e.OldValue?.Dispose();
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NODESCOUNT_item");
      }
    }
    protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label() {
      return new CN.Common.AyLabel();
    }
    public bool HasNODESCOUNT_label {
      get => _NODESCOUNT_label!=null;
      set {
        if(HasNODESCOUNT_label==value) return;
        NODESCOUNT_label=value?DefaultNODESCOUNT_label():null;
      }
    }
    public CN.Common.AyLabel NODESCOUNT_label {
      get => _NODESCOUNT_label;
      set {
        if(_NODESCOUNT_label==value) return;
        var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NODESCOUNT_label,value);
        _NODESCOUNT_label=value;
        OnNODESCOUNT_labelChanged(oldValue);
        NODESCOUNT_labelChanged?.Invoke(this,oldValue);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;
    protected virtual void OnNODESCOUNT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
      e.OldValue?.Dispose();
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NODESCOUNT_label");
      }
    }
    protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT() {
      return new CN.Common.AySelectTextBox();
    }
    public bool HasNODESCOUNT {
      get => _NODESCOUNT!=null;
      set {
        if(HasNODESCOUNT==value) return;
        NODESCOUNT=value?DefaultNODESCOUNT():null;
      }
    }
    /// <summary>
    /// An AySelectTextBox already initialized elsewhere is stored without a second Init. The panel
    /// still disposes it when it is later replaced or cleared.
    /// </summary>
    public CN.Common.AySelectTextBox NODESCOUNT {
      get => _NODESCOUNT;
      set {
        if(_NODESCOUNT==value) return;
        var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODESCOUNT,value);
        _NODESCOUNT=value;
        OnNODESCOUNTChanged(oldValue);
        NODESCOUNTChanged?.Invoke(this,oldValue);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;
    protected virtual void OnNODESCOUNTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
      e.OldValue?.Dispose();
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NODESCOUNT");
      }
    }
    /// <summary>
    /// The VIE group's item and label slots follow the same factory, flag, property, hook and event
    /// pattern as the other groups.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultVIE_item() {
      return new CN.Common.PanelViewItem();
    }
    public bool HasVIE_item {
      get => _VIE_item!=null;
      set {
        if(HasVIE_item==value) return;
        VIE_item=value?DefaultVIE_item():null;
      }
    }
    public CN.Common.PanelViewItem VIE_item {
      get => _VIE_item;
      set {
        if(_VIE_item==value) return;
        var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_VIE_item,value);
        _VIE_item=value;
        OnVIE_itemChanged(oldValue);
        VIE_itemChanged?.Invoke(this,oldValue);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;
    protected virtual void OnVIE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
      e.OldValue?.Dispose();
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VIE_item");
      }
    }
    protected virtual CN.Common.AyLabel DefaultVIE_label() {
      return new CN.Common.AyLabel();
    }
    public bool HasVIE_label {
      get => _VIE_label!=null;
      set {
        if(HasVIE_label==value) return;
        VIE_label=value?DefaultVIE_label():null;
      }
    }
    public CN.Common.AyLabel VIE_label {
      get => _VIE_label;
      set {
        if(_VIE_label==value) return;
        var oldValue=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_VIE_label,value);
        _VIE_label=value;
        // The hook and the event receive the same args object, so both see the same OldValue and
        // NewValue references.
        OnVIE_labelChanged(oldValue);
        VIE_labelChanged?.Invoke(this,oldValue);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;
    protected virtual void OnVIE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
      e.OldValue?.Dispose();
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VIE_label");
      }
    }
    /// <summary>
    /// Returns a new AySelectTextBox on each call. Being virtual, it lets a derived panel
    /// substitute another instance for the VIE editor.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultVIE() {
      return new CN.Common.AySelectTextBox();
    }
  }
}
