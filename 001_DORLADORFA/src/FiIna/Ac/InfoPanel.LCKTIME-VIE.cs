/*
 * Gives InfoPanel a set of optional child controls, grouped by a field name such as CHK, CRC or
 * NODESCOUNT, where a group holds a PanelViewItem, an AyLabel and an editor box. Every control
 * follows one pattern. A virtual Default factory builds a fresh instance, and a Has flag creates
 * one through that factory or clears it. The typed property swaps its backing field, then calls a
 * virtual On...Changed hook, then raises a public event. The hook disposes the control being
 * replaced and initializes the incoming one against this panel under the property's own name.
 * Controls are created and replaced independently, so setting one never creates or clears another.
 */
using CN.Common;
using System.Windows.Forms;
using System.ComponentModel;
using DORLADOR.FA.FiIna.Ac;

namespace DORLADOR.FA.FiIna.Ac {
  public partial class InfoPanel : FormEditPanel {
    /// <summary>
    /// Browsable(false) keeps this flag out of the property grid, and DefaultValue(false) marks "no
    /// label" as the default state for designer tooling.
    /// </summary>
    [Browsable(false), DefaultValue(false)]
    public bool HasLCKTIME_label {
      // The flag is not stored; it is true exactly when the backing field holds a control, so it
      // cannot disagree with LCKTIME_label.
      get { return _LCKTIME_label != null; }
      set {
        // The early return stops HasLCKTIME_label = true from replacing, and so disposing, a label
        // that already exists.
        if (HasLCKTIME_label == value) return;
        // True builds a label through DefaultLCKTIME_label and false clears it, and both go
        // through the property setter so that disposal, Init and the event stay in one place.
        // Example: with no label, setting true creates one and raises LCKTIME_labelChanged with
        // OldValue null.
        LCKTIME_label = value ? DefaultLCKTIME_label() : null;
      }
    }
    /// <summary>
    /// DefaultValue(null) tells designer tooling that having no label is the default.
    /// </summary>
    [DefaultValue(null)]
    public AyLabel LCKTIME_label {
      get { return _LCKTIME_label; }
      set {
        // Assigning the value already held is a no-op, so that control is neither disposed nor
        // announced again.
        if (_LCKTIME_label == value) return;
        // Old and new values are captured before the field changes because the hook needs the
        // outgoing control in order to dispose it.
        var e = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
        // The field is updated before the hook and the event run, so any code they reach already
        // sees the new control through the getter.
        _LCKTIME_label = value;
        // The protected hook runs before public subscribers, so with the base hook in place,
        // handlers of LCKTIME_labelChanged receive an OldValue that has already been disposed.
        OnLCKTIME_labelChanged(e);
        // The null-conditional call raises nothing when there are no subscribers.
        LCKTIME_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Raised after each real change of LCKTIME_label, including changes to or from null.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
    /// <summary>
    /// An override that skips the base call also skips disposing the replaced label and
    /// initializing the new one.
    /// </summary>
    protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e){
      if (e.OldValue != null) {
        // Replacing or clearing the property disposes the previous control, so a caller must not
        // keep using a control after taking it out of the panel.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Init runs only for a control that is not yet initialized, and it passes false, this
        // panel and the property name. A control that arrives already initialized keeps its
        // existing setup.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
      }
    }
    /// <summary>
    /// Virtual factory used by HasLCKTIME; a subclass can return a derived DateTimeBox instead.
    /// </summary>
    protected virtual DateTimeBox DefaultLCKTIME(){
      return new DateTimeBox();
    }
    [Browsable(false), DefaultValue(false)]
    public bool HasLCKTIME {
      // True only while _LCKTIME holds a box.
      get { return _LCKTIME != null; }
      set {
        if (HasLCKTIME == value) return;
        // Example: when LCKTIME holds a box, HasLCKTIME = false sets LCKTIME to null.
        // OnLCKTIMEChanged then disposes that box and skips Init because NewValue is null.
        LCKTIME = value ? DefaultLCKTIME() : null;
      }
    }
    [DefaultValue(null)]
    public DateTimeBox LCKTIME {
      get { return _LCKTIME; }
      set {
        // A DateTimeBox built by the caller and assigned here is kept as given; DefaultLCKTIME is
        // only called on the Has flag path.
        if (_LCKTIME == value) return;
        var e = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
        _LCKTIME = value;
        OnLCKTIMEChanged(e);
        LCKTIMEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
    protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e){
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The string passed to Init is the property's own name, so each control in this panel
        // receives a distinct name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
      }
    }
    /// <summary>
    /// The first of three controls for CHK: an item, a label and an AySelectTextBox editor.
    /// </summary>
    protected virtual PanelViewItem DefaultCHK_item(){
      return new PanelViewItem();
    }
    [Browsable(false), DefaultValue(false)]
    public bool HasCHK_item {
      get { return _CHK_item != null; }
      set {
        if (HasCHK_item == value) return;
        // Example: HasCHK_item = true on an empty slot calls DefaultCHK_item, and the new
        // PanelViewItem is initialized with the name "CHK_item" before CHK_itemChanged fires.
        CHK_item = value ? DefaultCHK_item() : null;
      }
    }
    [DefaultValue(null)]
    public PanelViewItem CHK_item {
      get { return _CHK_item; }
      set {
        // A null assigned to an empty slot returns here, so clearing a missing item raises no
        // event.
        if (_CHK_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
        _CHK_item = value;
        OnCHK_itemChanged(e);
        CHK_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
    protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
      }
    }
    /// <summary>
    /// Virtual so that a subclass can supply a differently built AyLabel for CHK.
    /// </summary>
    protected virtual AyLabel DefaultCHK_label(){
      return new AyLabel();
    }
    [Browsable(false), DefaultValue(false)]
    public bool HasCHK_label {
      get { return _CHK_label != null; }
      set {
        if (HasCHK_label == value) return;
        // Going from true to false disposes the label through OnCHK_labelChanged; going back to
        // true builds a new one rather than restoring the old one.
        CHK_label = value ? DefaultCHK_label() : null;
      }
    }
    [DefaultValue(null)]
    public AyLabel CHK_label {
      get { return _CHK_label; }
      set {
        if (_CHK_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
        _CHK_label = value;
        OnCHK_labelChanged(e);
        CHK_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
    protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e){
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
      }
    }
    /// <summary>
    /// AySelectTextBox is the editor type for CHK, CHKTITLE, CRC and NODESCOUNT, and DefaultVIE
    /// also returns one.
    /// </summary>
    protected virtual AySelectTextBox DefaultCHK(){
      return new AySelectTextBox();
    }
    [Browsable(false), DefaultValue(false)]
    public bool HasCHK {
      get { return _CHK != null; }
      set {
        // Toggling false then true disposes the first box and stores a fresh one from DefaultCHK,
        // so this code keeps nothing that was set on the first box.
        if (HasCHK == value) return;
        CHK = value ? DefaultCHK() : null;
      }
    }
    [DefaultValue(null)]
    public AySelectTextBox CHK {
      get { return _CHK; }
      set {
        if (_CHK == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
        _CHK = value;
        // If an override of OnCHKChanged throws, _CHK already points at the new box and CHKChanged
        // is not raised.
        OnCHKChanged(e);
        CHKChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
    protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e){
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // An AySelectTextBox that was initialized before being assigned here skips Init, so it
        // keeps whatever parent and name it was given earlier.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
      }
    }
    /// <summary>
    /// The CHKTITLE group repeats the CHK layout: a PanelViewItem, an AyLabel and an
    /// AySelectTextBox.
    /// </summary>
    protected virtual PanelViewItem DefaultCHKTITLE_item(){
      return new PanelViewItem();
    }
    [Browsable(false), DefaultValue(false)]
    public bool HasCHKTITLE_item {
      get { return _CHKTITLE_item != null; }
      set {
        if (HasCHKTITLE_item == value) return;
        // A PanelViewItem is created only when the flag actually changes from false to true.
        CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
      }
    }
    [DefaultValue(null)]
    public PanelViewItem CHKTITLE_item {
      get { return _CHKTITLE_item; }
      set {
        if (_CHKTITLE_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
        _CHKTITLE_item = value;
        OnCHKTITLE_itemChanged(e);
        // Subscribers see CHKTITLE_item already updated when this event fires.
        CHKTITLE_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
    protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
      }
    }
    /// <summary>
    /// Each label group has its own factory, so overriding this one affects only CHKTITLE_label.
    /// </summary>
    protected virtual AyLabel DefaultCHKTITLE_label(){
      return new AyLabel();
    }
    [Browsable(false), DefaultValue(false)]
    public bool HasCHKTITLE_label {
      get { return _CHKTITLE_label != null; }
      set {
        if (HasCHKTITLE_label == value) return;
        CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
      }
    }
    [DefaultValue(null)]
    public AyLabel CHKTITLE_label {
      get { return _CHKTITLE_label; }
      set {
        if (_CHKTITLE_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
        _CHKTITLE_label = value;
        OnCHKTITLE_labelChanged(e);
        CHKTITLE_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
    protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e){
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
      }
    }
    /// <summary>
    /// Separate from DefaultCHK, so the two editors can be built differently even though they share
    /// a type.
    /// </summary>
    protected virtual AySelectTextBox DefaultCHKTITLE(){
      return new AySelectTextBox();
    }
    [Browsable(false), DefaultValue(false)]
    public bool HasCHKTITLE {
      get { return _CHKTITLE != null; }
      set {
        if (HasCHKTITLE == value) return;
        // Example: HasCHKTITLE = true when CHKTITLE already holds a box returns early, so that box
        // is neither replaced nor disposed.
        CHKTITLE = value ? DefaultCHKTITLE() : null;
      }
    }
    [DefaultValue(null)]
    public AySelectTextBox CHKTITLE {
      get { return _CHKTITLE; }
      set {
        if (_CHKTITLE == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
        _CHKTITLE = value;
        OnCHKTITLEChanged(e);
        CHKTITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
    protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e){
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
      }
    }
    /// <summary>
    /// The CHKTIME group pairs its item and label with a DateTimeBox editor, like LCKTIME.
    /// </summary>
    protected virtual PanelViewItem DefaultCHKTIME_item(){
      return new PanelViewItem();
    }
    [Browsable(false), DefaultValue(false)]
    public bool HasCHKTIME_item {
      get { return _CHKTIME_item != null; }
      set {
        if (HasCHKTIME_item == value) return;
        CHKTIME_item = value ? DefaultCHKTIME_item() : null;
      }
    }
    [DefaultValue(null)]
    public PanelViewItem CHKTIME_item {
      get { return _CHKTIME_item; }
      set {
        // Only a different value goes on to the hook and the event.
        if (_CHKTIME_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
        _CHKTIME_item = value;
        OnCHKTIME_itemChanged(e);
        CHKTIME_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
    protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
      }
    }
    /// <summary>
    /// Virtual factory used only by HasCHKTIME_label in this class.
    /// </summary>
    protected virtual AyLabel DefaultCHKTIME_label(){
      return new AyLabel();
    }
    [Browsable(false), DefaultValue(false)]
    public bool HasCHKTIME_label {
      get { return _CHKTIME_label != null; }
      set {
        if (HasCHKTIME_label == value) return;
        CHKTIME_label = value ? DefaultCHKTIME_label() : null;
      }
    }
    [DefaultValue(null)]
    public AyLabel CHKTIME_label {
      get { return _CHKTIME_label; }
      set {
        if (_CHKTIME_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
        _CHKTIME_label = value;
        OnCHKTIME_labelChanged(e);
        CHKTIME_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
    protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e){
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
      }
    }
    /// <summary>
    /// This DateTimeBox factory is separate from DefaultLCKTIME, so either one can be overridden
    /// alone.
    /// </summary>
    protected virtual DateTimeBox DefaultCHKTIME(){
      return new DateTimeBox();
    }
    [Browsable(false), DefaultValue(false)]
    public bool HasCHKTIME {
      get { return _CHKTIME != null; }
      set {
        if (HasCHKTIME == value) return;
        CHKTIME = value ? DefaultCHKTIME() : null;
      }
    }
    [DefaultValue(null)]
    public DateTimeBox CHKTIME {
      get { return _CHKTIME; }
      set {
        if (_CHKTIME == value) return;
        var e = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
        _CHKTIME = value;
        // With the base hook, a box replaced here is disposed before CHKTIMEChanged subscribers
        // run.
        OnCHKTIMEChanged(e);
        CHKTIMEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
    protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e){
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
      }
    }
    /// <summary>
    /// The CHKPATH group follows the same item, label and editor pattern.
    /// </summary>
    protected virtual PanelViewItem DefaultCHKPATH_item(){
      return new PanelViewItem();
    }
    [Browsable(false), DefaultValue(false)]
    public bool HasCHKPATH_item {
      get { return _CHKPATH_item != null; }
      set {
        if (HasCHKPATH_item == value) return;
        CHKPATH_item = value ? DefaultCHKPATH_item() : null;
      }
    }
    [DefaultValue(null)]
    public PanelViewItem CHKPATH_item {
      get { return _CHKPATH_item; }
      set {
        if (_CHKPATH_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
        _CHKPATH_item = value;
        OnCHKPATH_itemChanged(e);
        CHKPATH_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
    protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
      }
    }
    /// <summary>
    /// Returns a new AyLabel on every call, so labels are never shared between groups by this code.
    /// </summary>
    protected virtual AyLabel DefaultCHKPATH_label(){
      return new AyLabel();
    }
    [Browsable(false), DefaultValue(false)]
    public bool HasCHKPATH_label {
      get { return _CHKPATH_label != null; }
      set {
        if (HasCHKPATH_label == value) return;
        CHKPATH_label = value ? DefaultCHKPATH_label() : null;
      }
    }
    [DefaultValue(null)]
    public AyLabel CHKPATH_label {
      get { return _CHKPATH_label; }
      set {
        if (_CHKPATH_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
        _CHKPATH_label = value;
        OnCHKPATH_labelChanged(e);
        CHKPATH_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
    protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e){
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
      }
    }
    /// <summary>
    /// CHKPATH is the only field here whose editor is an AyMulTextBox.
    /// </summary>
    protected virtual AyMulTextBox DefaultCHKPATH(){
      return new AyMulTextBox();
    }
    [Browsable(false), DefaultValue(false)]
    public bool HasCHKPATH {
      get { return _CHKPATH != null; }
      set {
        if (HasCHKPATH == value) return;
        // Enabling creates an AyMulTextBox through DefaultCHKPATH, and disabling disposes the
        // current one through OnCHKPATHChanged.
        CHKPATH = value ? DefaultCHKPATH() : null;
      }
    }
    [DefaultValue(null)]
    public AyMulTextBox CHKPATH {
      get { return _CHKPATH; }
      set {
        if (_CHKPATH == value) return;
        var e = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
        _CHKPATH = value;
        // Replacing one AyMulTextBox with another disposes the first before the new one is
        // initialized.
        OnCHKPATHChanged(e);
        CHKPATHChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
    protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e){
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
      }
    }
    /// <summary>
    /// The CRC group uses an AySelectTextBox editor, like CHK.
    /// </summary>
    protected virtual PanelViewItem DefaultCRC_item(){
      return new PanelViewItem();
    }
    [Browsable(false), DefaultValue(false)]
    public bool HasCRC_item {
      get { return _CRC_item != null; }
      set {
        if (HasCRC_item == value) return;
        CRC_item = value ? DefaultCRC_item() : null;
      }
    }
    [DefaultValue(null)]
    public PanelViewItem CRC_item {
      get { return _CRC_item; }
      set {
        if (_CRC_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
        _CRC_item = value;
        // Backing field first, then the hook, then the public event, so handlers never see a
        // half-applied change.
        OnCRC_itemChanged(e);
        CRC_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
    protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
      }
    }
    /// <summary>
    /// Virtual factory for the CRC label.
    /// </summary>
    protected virtual AyLabel DefaultCRC_label(){
      return new AyLabel();
    }
    [Browsable(false), DefaultValue(false)]
    public bool HasCRC_label {
      get { return _CRC_label != null; }
      set {
        if (HasCRC_label == value) return;
        CRC_label = value ? DefaultCRC_label() : null;
      }
    }
    [DefaultValue(null)]
    public AyLabel CRC_label {
      get { return _CRC_label; }
      set {
        if (_CRC_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
        _CRC_label = value;
        OnCRC_labelChanged(e);
        CRC_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
    protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e){
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
      }
    }
    protected virtual AySelectTextBox DefaultCRC(){
      return new AySelectTextBox();
    }
    [Browsable(false), DefaultValue(false)]
    public bool HasCRC {
      get { return _CRC != null; }
      set {
        if (HasCRC == value) return;
        // Example: HasCRC = false with an existing box sets CRC to null, and CRCChanged fires with
        // NewValue null after the box is disposed.
        CRC = value ? DefaultCRC() : null;
      }
    }
    [DefaultValue(null)]
    public AySelectTextBox CRC {
      get { return _CRC; }
      set {
        if (_CRC == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
        _CRC = value;
        OnCRCChanged(e);
        CRCChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
    protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e){
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
      }
    }
    /// <summary>
    /// The NODESCOUNT group also uses an AySelectTextBox editor.
    /// </summary>
    protected virtual PanelViewItem DefaultNODESCOUNT_item(){
      return new PanelViewItem();
    }
    [Browsable(false), DefaultValue(false)]
    public bool HasNODESCOUNT_item {
      get { return _NODESCOUNT_item != null; }
      set {
        if (HasNODESCOUNT_item == value) return;
        NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
      }
    }
    [DefaultValue(null)]
    public PanelViewItem NODESCOUNT_item {
      get { return _NODESCOUNT_item; }
      set {
        if (_NODESCOUNT_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
        _NODESCOUNT_item = value;
        OnNODESCOUNT_itemChanged(e);
        NODESCOUNT_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
    protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The name "NODESCOUNT_item" passed to Init matches this property.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
      }
    }
    protected virtual AyLabel DefaultNODESCOUNT_label(){
      return new AyLabel();
    }
    [Browsable(false), DefaultValue(false)]
    public bool HasNODESCOUNT_label {
      get { return _NODESCOUNT_label != null; }
      set {
        if (HasNODESCOUNT_label == value) return;
        NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
      }
    }
    [DefaultValue(null)]
    public AyLabel NODESCOUNT_label {
      get { return _NODESCOUNT_label; }
      set {
        if (_NODESCOUNT_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
        _NODESCOUNT_label = value;
        OnNODESCOUNT_labelChanged(e);
        NODESCOUNT_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
    protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e){
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
      }
    }
    /// <summary>
    /// Virtual so that a subclass can return a configured AySelectTextBox for NODESCOUNT.
    /// </summary>
    protected virtual AySelectTextBox DefaultNODESCOUNT(){
      return new AySelectTextBox();
    }
    [Browsable(false), DefaultValue(false)]
    public bool HasNODESCOUNT {
      get { return _NODESCOUNT != null; }
      set {
        if (HasNODESCOUNT == value) return;
        NODESCOUNT = value ? DefaultNODESCOUNT() : null;
      }
    }
    [DefaultValue(null)]
    public AySelectTextBox NODESCOUNT {
      get { return _NODESCOUNT; }
      set {
        if (_NODESCOUNT == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
        _NODESCOUNT = value;
        OnNODESCOUNTChanged(e);
        // Raised only after the old box has gone through the hook.
        NODESCOUNTChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
    protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e){
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
      }
    }
    /// <summary>
    /// The VIE group supplies an item, a label and an editor factory.
    /// </summary>
    protected virtual PanelViewItem DefaultVIE_item(){
      return new PanelViewItem();
    }
    [Browsable(false), DefaultValue(false)]
    public bool HasVIE_item {
      get { return _VIE_item != null; }
      set {
        if (HasVIE_item == value) return;
        VIE_item = value ? DefaultVIE_item() : null;
      }
    }
    [DefaultValue(null)]
    public PanelViewItem VIE_item {
      get { return _VIE_item; }
      set {
        if (_VIE_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
        _VIE_item = value;
        OnVIE_itemChanged(e);
        // Same order as every other property here: hook, then event.
        VIE_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
    protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
      }
    }
    /// <summary>
    /// Returns a fresh AyLabel for VIE_label on each call.
    /// </summary>
    protected virtual AyLabel DefaultVIE_label(){
      return new AyLabel();
    }
    [Browsable(false), DefaultValue(false)]
    public bool HasVIE_label {
      get { return _VIE_label != null; }
      set {
        if (HasVIE_label == value) return;
        VIE_label = value ? DefaultVIE_label() : null;
      }
    }
    [DefaultValue(null)]
    public AyLabel VIE_label {
      get { return _VIE_label; }
      set {
        if (_VIE_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
        _VIE_label = value;
        OnVIE_labelChanged(e);
        VIE_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
    protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e){
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
      }
    }
    /// <summary>
    /// Virtual factory returning a new AySelectTextBox for VIE, with a separate instance from each
    /// call.
    /// </summary>
    protected virtual AySelectTextBox DefaultVIE(){
      return new AySelectTextBox();
    }
  } // InfoPanel
} // DORLADOR.FA.FiIna.Ac
