/*
 * Gives the panel a set of swappable child controls, grouped per field name into a layout item, a
 * caption label and an editor (a date box, a select text box or a multi-line text box). Every
 * control follows the same path. A Has flag either builds the control through an overridable
 * Default factory or clears it. The property setter swaps the backing field. The protected hook
 * disposes the replaced control and initializes the new one against this panel, and then the
 * public change event fires. The panel owns whatever is assigned, so a replaced control is
 * disposed and must not be reused.
 */
namespace DORLADOR.Fi.TorriRia.Ac {
  using System.Windows.Forms;
  using CN.Common;
  public partial class InfoPanel : CN.Common.FormEditPanel {
    /// <summary>
    /// Reads true exactly when a label is stored. Setting it to its current state does nothing, so
    /// true on a present label keeps that instance rather than building a new one. True on an
    /// absent label builds one through DefaultLCKTIME_label. False stores null, which runs the
    /// change hook and disposes the old label.
    /// </summary>
    public bool HasLCKTIME_label { get => (_LCKTIME_label != null);set { if(HasLCKTIME_label==value) return;LCKTIME_label=value?DefaultLCKTIME_label():null;}}

    /// <summary>
    /// The change args capture old and new before the field is overwritten, and the field is
    /// written before the hook and event run, so handlers reading LCKTIME_label already see the new
    /// control.
    /// </summary>
    public CN.Common.AyLabel LCKTIME_label { get => _LCKTIME_label;
      set {
        // Reference-equal assignment returns early. Without it, re-assigning the stored label
        // would arrive as OldValue, and the hook would dispose the very control being kept.
        if(_LCKTIME_label==value) return; // no change
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCKTIME_label, value);
        _LCKTIME_label=value;
        // The overridable hook runs before outside subscribers, so by the time
        // LCKTIME_labelChanged fires the old label is already disposed and the new one
        // initialized.
        OnLCKTIME_labelChanged(e);
        LCKTIME_labelChanged?.Invoke(this,e);
      }
    }

    /// <summary>
    /// Raised with the same args object the hook received, after the hook has finished.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;

    /// <summary>
    /// Either side of the args can be null. Old is null when a control is first added, and new is
    /// null when it is removed through the property or the Has flag. Each branch is skipped for its
    /// null side.
    /// </summary>
    protected virtual void OnLCKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
      // Disposal goes through the Component base class and releases the control the panel no
      // longer holds.
      if(e.OldValue!=null){
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if(e.NewValue!=null){
        // Init receives false, the panel as owner and the property name as a string. The IsInited
        // check keeps a control that arrives already initialized from being initialized a second
        // time.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
      }
    }

    /// <summary>
    /// Virtual so a subclass can return a preconfigured DateTimeBox. In this code, HasLCKTIME is
    /// the only caller, and it calls this only when no box is stored.
    /// </summary>
    protected virtual CN.Common.DateTimeBox DefaultLCKTIME(){
      return new CN.Common.DateTimeBox();
    }

    /// <summary>
    /// Worked case with no box stored: HasLCKTIME = true calls DefaultLCKTIME, the setter builds
    /// args (null, box), the hook skips disposal and calls Init(false, this, "LCKTIME"), then
    /// LCKTIMEChanged fires. A second HasLCKTIME = true returns at the equality check and changes
    /// nothing.
    /// </summary>
    public bool HasLCKTIME { get => (_LCKTIME != null);set { if(HasLCKTIME==value) return;LCKTIME=value?DefaultLCKTIME():null;}}

    /// <summary>
    /// Assigning a box built elsewhere hands it to the panel. When it is later replaced or set to
    /// null, OnLCKTIMEChanged disposes it.
    /// </summary>
    public CN.Common.DateTimeBox LCKTIME { get => _LCKTIME;
      set {
        if(_LCKTIME==value) return; // no change
        CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_LCKTIME, value);
        _LCKTIME=value;
        OnLCKTIMEChanged(e);
        LCKTIMEChanged?.Invoke(this,e);
      }
    }

    /// <summary>
    /// OldValue in these args has already been disposed by the hook when subscribers receive it, so
    /// it is only fit for comparison or unhooking.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;

    protected virtual void OnLCKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e){
      if(e.OldValue!=null){
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if(e.NewValue!=null){
        // The literal is this property's own name. Each hook in this class passes its matching
        // name, so renaming a property means changing its literal here too.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
      }
    }

    /// <summary>
    /// Builds the layout item for the CHK group. Like every Default method here it is overridable,
    /// and HasCHK_item calls it only when no item is stored.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultCHK_item(){
      return new CN.Common.PanelViewItem();
    }

    /// <summary>
    /// Worked case: HasCHK_item = false on a stored item sets CHK_item to null. The setter builds
    /// (item, null), the hook disposes the item and skips Init, and CHK_itemChanged fires with a
    /// null NewValue.
    /// </summary>
    public bool HasCHK_item { get => (_CHK_item != null);set { if(HasCHK_item==value) return;CHK_item=value?DefaultCHK_item():null;}}

    public CN.Common.PanelViewItem CHK_item { get => _CHK_item;
      set {
        // Equality is by reference on the PanelViewItem, so re-assigning the stored instance
        // raises no event and disposes nothing.
        if(_CHK_item==value) return; // no change
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHK_item, value);
        _CHK_item=value;
        OnCHK_itemChanged(e);
        CHK_itemChanged?.Invoke(this,e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;

    /// <summary>
    /// When one item replaces another, the first is disposed before Init runs on the second,
    /// because the old-value branch comes first.
    /// </summary>
    protected virtual void OnCHK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
      if(e.OldValue!=null){
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultCHK_label(){
      return new CN.Common.AyLabel();
    }

    /// <summary>
    /// Same flag rules as the other Has properties. Toggling false then true leaves a different
    /// label instance than before, since the first one was disposed on the way out.
    /// </summary>
    public bool HasCHK_label { get => (_CHK_label != null);set { if(HasCHK_label==value) return;CHK_label=value?DefaultCHK_label():null;}}

    public CN.Common.AyLabel CHK_label { get => _CHK_label;
      set {
        if(_CHK_label==value) return; // no change
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHK_label, value);
        _CHK_label=value;
        OnCHK_labelChanged(e);
        CHK_labelChanged?.Invoke(this,e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;

    /// <summary>
    /// A subclass overriding this hook replaces the dispose-and-init step for CHK_label. The
    /// CHK_labelChanged event is raised by the setter, not by this method, so it still fires either
    /// way.
    /// </summary>
    protected virtual void OnCHK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
      if(e.OldValue!=null){
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
      }
    }

    /// <summary>
    /// Returns an AySelectTextBox, the editor type also built by DefaultCHKTITLE, DefaultCRC,
    /// DefaultNODESCOUNT and DefaultVIE.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultCHK(){
      return new CN.Common.AySelectTextBox();
    }

    public bool HasCHK { get => (_CHK != null);set { if(HasCHK==value) return;CHK=value?DefaultCHK():null;}}

    public CN.Common.AySelectTextBox CHK { get => _CHK;
      set {
        // Setting CHK to null when it is already null returns here, so no args are built and no
        // event fires.
        if(_CHK==value) return; // no change
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHK, value);
        _CHK=value;
        OnCHKChanged(e);
        CHKChanged?.Invoke(this,e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;

    /// <summary>
    /// Disposes the outgoing select box, then initializes the incoming one under the name "CHK"
    /// unless it reports IsInited.
    /// </summary>
    protected virtual void OnCHKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
      if(e.OldValue!=null){
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
      }
    }

    protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item(){
      return new CN.Common.PanelViewItem();
    }

    /// <summary>
    /// True builds the item through DefaultCHKTITLE_item only when none is stored. False clears it,
    /// and the hook disposes the old one.
    /// </summary>
    public bool HasCHKTITLE_item { get => (_CHKTITLE_item != null);set { if(HasCHKTITLE_item==value) return;CHKTITLE_item=value?DefaultCHKTITLE_item():null;}}

    public CN.Common.PanelViewItem CHKTITLE_item { get => _CHKTITLE_item;
      set {
        if(_CHKTITLE_item==value) return; // no change
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTITLE_item, value);
        _CHKTITLE_item=value;
        OnCHKTITLE_itemChanged(e);
        CHKTITLE_itemChanged?.Invoke(this,e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;

    /// <summary>
    /// The name passed to Init is "CHKTITLE_item", matching this property rather than the editor or
    /// label of the same group.
    /// </summary>
    protected virtual void OnCHKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
      if(e.OldValue!=null){
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultCHKTITLE_label(){
      return new CN.Common.AyLabel();
    }

    public bool HasCHKTITLE_label { get => (_CHKTITLE_label != null);set { if(HasCHKTITLE_label==value) return;CHKTITLE_label=value?DefaultCHKTITLE_label():null;}}

    public CN.Common.AyLabel CHKTITLE_label { get => _CHKTITLE_label;
      set {
        if(_CHKTITLE_label==value) return; // no change
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKTITLE_label, value);
        _CHKTITLE_label=value;
        OnCHKTITLE_labelChanged(e);
        CHKTITLE_labelChanged?.Invoke(this,e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;

    protected virtual void OnCHKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
      if(e.OldValue!=null){
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
      }
    }

    protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE(){
      return new CN.Common.AySelectTextBox();
    }

    /// <summary>
    /// Worked case with a box already stored: HasCHKTITLE = false sets CHKTITLE to null. The hook
    /// disposes the box, and CHKTITLEChanged reports (box, null), after which HasCHKTITLE reads
    /// false.
    /// </summary>
    public bool HasCHKTITLE { get => (_CHKTITLE != null);set { if(HasCHKTITLE==value) return;CHKTITLE=value?DefaultCHKTITLE():null;}}

    public CN.Common.AySelectTextBox CHKTITLE { get => _CHKTITLE;
      set {
        if(_CHKTITLE==value) return; // no change
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHKTITLE, value);
        _CHKTITLE=value;
        OnCHKTITLEChanged(e);
        CHKTITLEChanged?.Invoke(this,e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;

    /// <summary>
    /// Same two-step hook as the other editors: release the old select box, then initialize the new
    /// one as "CHKTITLE" unless it is already initialized.
    /// </summary>
    protected virtual void OnCHKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
      if(e.OldValue!=null){
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
      }
    }

    protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item(){
      return new CN.Common.PanelViewItem();
    }

    /// <summary>
    /// Controls the CHKTIME layout item. As with every flag here, the getter only tests the backing
    /// field for null.
    /// </summary>
    public bool HasCHKTIME_item { get => (_CHKTIME_item != null);set { if(HasCHKTIME_item==value) return;CHKTIME_item=value?DefaultCHKTIME_item():null;}}

    public CN.Common.PanelViewItem CHKTIME_item { get => _CHKTIME_item;
      set {
        if(_CHKTIME_item==value) return; // no change
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTIME_item, value);
        _CHKTIME_item=value;
        OnCHKTIME_itemChanged(e);
        CHKTIME_itemChanged?.Invoke(this,e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;

    protected virtual void OnCHKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
      if(e.OldValue!=null){
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultCHKTIME_label(){
      return new CN.Common.AyLabel();
    }

    public bool HasCHKTIME_label { get => (_CHKTIME_label != null);set { if(HasCHKTIME_label==value) return;CHKTIME_label=value?DefaultCHKTIME_label():null;}}

    public CN.Common.AyLabel CHKTIME_label { get => _CHKTIME_label;
      set {
        if(_CHKTIME_label==value) return; // no change
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKTIME_label, value);
        _CHKTIME_label=value;
        OnCHKTIME_labelChanged(e);
        CHKTIME_labelChanged?.Invoke(this,e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;

    protected virtual void OnCHKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
      if(e.OldValue!=null){
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
      }
    }

    /// <summary>
    /// Second DateTimeBox factory alongside DefaultLCKTIME. It returns a new box on each call and
    /// is used by HasCHKTIME only when no box is stored.
    /// </summary>
    protected virtual CN.Common.DateTimeBox DefaultCHKTIME(){
      return new CN.Common.DateTimeBox();
    }

    public bool HasCHKTIME { get => (_CHKTIME != null);set { if(HasCHKTIME==value) return;CHKTIME=value?DefaultCHKTIME():null;}}

    public CN.Common.DateTimeBox CHKTIME { get => _CHKTIME;
      set {
        if(_CHKTIME==value) return; // no change
        CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_CHKTIME, value);
        _CHKTIME=value;
        // The hook runs before CHKTIMEChanged, so a subscriber reading CHKTIME sees a box that has
        // already been through Init when it needed it.
        OnCHKTIMEChanged(e);
        CHKTIMEChanged?.Invoke(this,e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;

    protected virtual void OnCHKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e){
      if(e.OldValue!=null){
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
      }
    }

    /// <summary>
    /// Builds the layout item for the CHKPATH group and is called from HasCHKPATH_item.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item(){
      return new CN.Common.PanelViewItem();
    }

    public bool HasCHKPATH_item { get => (_CHKPATH_item != null);set { if(HasCHKPATH_item==value) return;CHKPATH_item=value?DefaultCHKPATH_item():null;}}

    public CN.Common.PanelViewItem CHKPATH_item { get => _CHKPATH_item;
      set {
        if(_CHKPATH_item==value) return; // no change
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKPATH_item, value);
        _CHKPATH_item=value;
        OnCHKPATH_itemChanged(e);
        CHKPATH_itemChanged?.Invoke(this,e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;

    protected virtual void OnCHKPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
      if(e.OldValue!=null){
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultCHKPATH_label(){
      return new CN.Common.AyLabel();
    }

    public bool HasCHKPATH_label { get => (_CHKPATH_label != null);set { if(HasCHKPATH_label==value) return;CHKPATH_label=value?DefaultCHKPATH_label():null;}}

    public CN.Common.AyLabel CHKPATH_label { get => _CHKPATH_label;
      set {
        if(_CHKPATH_label==value) return; // no change
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKPATH_label, value);
        _CHKPATH_label=value;
        OnCHKPATH_labelChanged(e);
        CHKPATH_labelChanged?.Invoke(this,e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;

    protected virtual void OnCHKPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
      if(e.OldValue!=null){
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
      }
    }

    /// <summary>
    /// Unlike the other text editors in this class, which are AySelectTextBox, the CHKPATH editor
    /// is an AyMulTextBox.
    /// </summary>
    protected virtual CN.Common.AyMulTextBox DefaultCHKPATH(){
      return new CN.Common.AyMulTextBox();
    }

    public bool HasCHKPATH { get => (_CHKPATH != null);set { if(HasCHKPATH==value) return;CHKPATH=value?DefaultCHKPATH():null;}}

    /// <summary>
    /// Swapping in a different AyMulTextBox disposes the previous one, so any reference a caller
    /// still holds to it points at a disposed control.
    /// </summary>
    public CN.Common.AyMulTextBox CHKPATH { get => _CHKPATH;
      set {
        if(_CHKPATH==value) return; // no change
        CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_CHKPATH, value);
        _CHKPATH=value;
        OnCHKPATHChanged(e);
        CHKPATHChanged?.Invoke(this,e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;

    /// <summary>
    /// Old box first, new box second. An override that skips the first branch leaves the replaced
    /// box undisposed.
    /// </summary>
    protected virtual void OnCHKPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e){
      if(e.OldValue!=null){
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
      }
    }

    protected virtual CN.Common.PanelViewItem DefaultCRC_item(){
      return new CN.Common.PanelViewItem();
    }

    /// <summary>
    /// Controls the CRC layout item with the same create-through-factory, clear-to-null behaviour
    /// as the other flags.
    /// </summary>
    public bool HasCRC_item { get => (_CRC_item != null);set { if(HasCRC_item==value) return;CRC_item=value?DefaultCRC_item():null;}}

    public CN.Common.PanelViewItem CRC_item { get => _CRC_item;
      set {
        if(_CRC_item==value) return; // no change
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CRC_item, value);
        _CRC_item=value;
        OnCRC_itemChanged(e);
        CRC_itemChanged?.Invoke(this,e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;

    protected virtual void OnCRC_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
      if(e.OldValue!=null){
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultCRC_label(){
      return new CN.Common.AyLabel();
    }

    public bool HasCRC_label { get => (_CRC_label != null);set { if(HasCRC_label==value) return;CRC_label=value?DefaultCRC_label():null;}}

    /// <summary>
    /// Writes the CRC caption label. The same instance assigned twice counts as no change, and a
    /// different instance disposes the previous one.
    /// </summary>
    public CN.Common.AyLabel CRC_label { get => _CRC_label;
      set {
        if(_CRC_label==value) return; // no change
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CRC_label, value);
        _CRC_label=value;
        OnCRC_labelChanged(e);
        CRC_labelChanged?.Invoke(this,e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;

    protected virtual void OnCRC_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
      if(e.OldValue!=null){
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
      }
    }

    protected virtual CN.Common.AySelectTextBox DefaultCRC(){
      return new CN.Common.AySelectTextBox();
    }

    public bool HasCRC { get => (_CRC != null);set { if(HasCRC==value) return;CRC=value?DefaultCRC():null;}}

    /// <summary>
    /// The CRC editor is an AySelectTextBox. Assignment, disposal and Init follow the same order as
    /// the other select boxes here.
    /// </summary>
    public CN.Common.AySelectTextBox CRC { get => _CRC;
      set {
        if(_CRC==value) return; // no change
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CRC, value);
        _CRC=value;
        OnCRCChanged(e);
        CRCChanged?.Invoke(this,e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;

    protected virtual void OnCRCChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
      if(e.OldValue!=null){
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
      }
    }

    protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item(){
      return new CN.Common.PanelViewItem();
    }

    /// <summary>
    /// True on an absent item builds one through DefaultNODESCOUNT_item. True on a present item
    /// keeps it unchanged.
    /// </summary>
    public bool HasNODESCOUNT_item { get => (_NODESCOUNT_item != null);set { if(HasNODESCOUNT_item==value) return;NODESCOUNT_item=value?DefaultNODESCOUNT_item():null;}}

    public CN.Common.PanelViewItem NODESCOUNT_item { get => _NODESCOUNT_item;
      set {
        if(_NODESCOUNT_item==value) return; // no change
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NODESCOUNT_item, value);
        _NODESCOUNT_item=value;
        OnNODESCOUNT_itemChanged(e);
        NODESCOUNT_itemChanged?.Invoke(this,e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;

    protected virtual void OnNODESCOUNT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
      if(e.OldValue!=null){
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label(){
      return new CN.Common.AyLabel();
    }

    public bool HasNODESCOUNT_label { get => (_NODESCOUNT_label != null);set { if(HasNODESCOUNT_label==value) return;NODESCOUNT_label=value?DefaultNODESCOUNT_label():null;}}

    /// <summary>
    /// Writes the NODESCOUNT caption label. Handlers on NODESCOUNT_labelChanged run after the label
    /// has been initialized as "NODESCOUNT_label".
    /// </summary>
    public CN.Common.AyLabel NODESCOUNT_label { get => _NODESCOUNT_label;
      set {
        if(_NODESCOUNT_label==value) return; // no change
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NODESCOUNT_label, value);
        _NODESCOUNT_label=value;
        OnNODESCOUNT_labelChanged(e);
        NODESCOUNT_labelChanged?.Invoke(this,e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;

    protected virtual void OnNODESCOUNT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
      if(e.OldValue!=null){
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
      }
    }

    protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT(){
      return new CN.Common.AySelectTextBox();
    }

    public bool HasNODESCOUNT { get => (_NODESCOUNT != null);set { if(HasNODESCOUNT==value) return;NODESCOUNT=value?DefaultNODESCOUNT():null;}}

    /// <summary>
    /// Like the other select-box editors, NODESCOUNT is owned by the panel once assigned and is
    /// disposed when replaced or cleared.
    /// </summary>
    public CN.Common.AySelectTextBox NODESCOUNT { get => _NODESCOUNT;
      set {
        if(_NODESCOUNT==value) return; // no change
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODESCOUNT, value);
        _NODESCOUNT=value;
        OnNODESCOUNTChanged(e);
        NODESCOUNTChanged?.Invoke(this,e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;

    /// <summary>
    /// Init is skipped for a box whose IsInited is already true, so a box prepared elsewhere keeps
    /// its existing setup.
    /// </summary>
    protected virtual void OnNODESCOUNTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
      if(e.OldValue!=null){
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
      }
    }

    protected virtual CN.Common.PanelViewItem DefaultVIE_item(){
      return new CN.Common.PanelViewItem();
    }

    public bool HasVIE_item { get => (_VIE_item != null);set { if(HasVIE_item==value) return;VIE_item=value?DefaultVIE_item():null;}}

    /// <summary>
    /// Holds the VIE layout item. Replacing it disposes the previous item before VIE_itemChanged
    /// fires.
    /// </summary>
    public CN.Common.PanelViewItem VIE_item { get => _VIE_item;
      set {
        if(_VIE_item==value) return; // no change
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_VIE_item, value);
        _VIE_item=value;
        OnVIE_itemChanged(e);
        VIE_itemChanged?.Invoke(this,e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;

    protected virtual void OnVIE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
      if(e.OldValue!=null){
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultVIE_label(){
      return new CN.Common.AyLabel();
    }

    /// <summary>
    /// True builds the VIE caption label through DefaultVIE_label when none is stored. False clears
    /// the label and disposes it.
    /// </summary>
    public bool HasVIE_label { get => (_VIE_label != null);set { if(HasVIE_label==value) return;VIE_label=value?DefaultVIE_label():null;}}

    public CN.Common.AyLabel VIE_label { get => _VIE_label;
      set {
        if(_VIE_label==value) return; // no change
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_VIE_label, value);
        _VIE_label=value;
        OnVIE_labelChanged(e);
        VIE_labelChanged?.Invoke(this,e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;

    /// <summary>
    /// Disposes the outgoing VIE label and initializes the incoming one as "VIE_label" unless it
    /// reports IsInited.
    /// </summary>
    protected virtual void OnVIE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
      if(e.OldValue!=null){
        (e.OldValue as System.ComponentModel.Component).Dispose();
      }
      if(e.NewValue!=null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
      }
    }

    /// <summary>
    /// Overridable factory for the VIE editor. Each call returns a fresh AySelectTextBox, like the
    /// other Default methods here.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultVIE(){
      return new CN.Common.AySelectTextBox();
    }
  }
}
