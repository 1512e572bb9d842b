/*
 * Gives InfoPanel one owned, replaceable child control per slot for the LCKTIME, CHK, CHKTITLE,
 * CHKTIME, CHKPATH, CRC, NODESCOUNT and VIE fields. A slot mostly holds a PanelViewItem, an
 * AyLabel caption or an input box (DateTimeBox, AySelectTextBox or AyMulTextBox). Every slot
 * property follows one path: the setter ignores a repeat assignment, stores the new control, runs
 * the protected virtual OnXChanged hook, then raises the public XChanged event with the old and
 * new values. The hook disposes the control being replaced and initializes the incoming one
 * against this panel under the slot's name. The HasX flags and the virtual DefaultX factories let
 * callers switch a slot on or off without building controls themselves.
 */
namespace DORLADOR.Fi.BmL.Base {
   using CN.Common;

   public partial class InfoPanel : FormEditPanel {
      /// <summary>
      /// Writing true builds a control only when the slot is empty, so HasLCKTIME_label = true
      /// leaves an existing label untouched. Writing false assigns null, which goes through the
      /// LCKTIME_label setter and disposes the current label. Reading the flag just tests the slot
      /// for null.
      /// </summary>
      public bool HasLCKTIME_label { get => LCKTIME_label != null; set { if (HasLCKTIME_label == value) return; LCKTIME_label = value ? DefaultLCKTIME_label() : null; } }
      /// <summary>
      /// Setting a label here hands it to the panel: whatever label it replaces is disposed by
      /// OnLCKTIME_labelChanged, so callers must not keep using the old one.
      /// </summary>
      public AyLabel LCKTIME_label {
         get => _LCKTIME_label;
         set {
            // Assigning the control the slot already holds returns at once, so no event fires and
            // the held control is not disposed while still in use.
            if (_LCKTIME_label == value) return;
            // The argument is built before the field is overwritten so it can still capture the
            // outgoing control as OldValue.
            var arg = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
            // The field is stored before the hook and the event run, so both already see
            // LCKTIME_label returning the new value.
            _LCKTIME_label = value;
            // The virtual hook runs first, so by the time event subscribers are called the old
            // label has been disposed and the new one initialized.
            OnLCKTIME_labelChanged(arg);
            // The null-conditional call skips raising when nobody has subscribed.
            LCKTIME_labelChanged?.Invoke(this, arg);
         }
      }
      /// <summary>
      /// Raised after every effective change, including a change to or from null; handlers get the
      /// same args object the hook received.
      /// </summary>
      public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
      /// <summary>
      /// Disposes the outgoing label and initializes the incoming one; an override that skips the
      /// base call takes over both duties.
      /// </summary>
      protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
         // OldValue is null when the slot was empty, for example the first time a control is set.
         if (e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            // Init is called only for a control not yet initialized; one that was already
            // initialized keeps its earlier setup and is not rebound to this panel or to the name
            // LCKTIME_label. Every Init call here passes false as the first argument.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTIME_label));
         }
      }
      /// <summary>
      /// Factory used by HasLCKTIME when it turns the slot on; a subclass can override it to supply
      /// a preconfigured or derived DateTimeBox.
      /// </summary>
      protected virtual DateTimeBox DefaultLCKTIME() {
         return new DateTimeBox();
      }
      /// <summary>
      /// Worked case: with LCKTIME empty, HasLCKTIME = true sees false != true and calls
      /// DefaultLCKTIME. The setter then records OldValue null and NewValue the new box,
      /// initializes the box as LCKTIME and raises LCKTIMEChanged. A later HasLCKTIME = false
      /// assigns null, disposes that box and raises the event with NewValue null.
      /// </summary>
      public bool HasLCKTIME { get => LCKTIME != null; set { if (HasLCKTIME == value) return; LCKTIME = value ? DefaultLCKTIME() : null; } }
      public DateTimeBox LCKTIME {
         get => _LCKTIME;
         set {
            // This is the same repeat guard as the other slots: equal values skip storing,
            // disposal, Init and the event.
            if (_LCKTIME == value) return;
            var arg = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
            _LCKTIME = value;
            OnLCKTIMEChanged(arg);
            LCKTIMEChanged?.Invoke(this, arg);
         }
      }
      public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
      /// <summary>
      /// Because disposal comes before Init, when a control is swapped the old box is already
      /// released before the new one is bound to the panel.
      /// </summary>
      protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
         if (e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            // nameof keeps the registration name in step with the property if it is renamed.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTIME));
         }
      }
      /// <summary>
      /// Builds the layout item for the CHK slot when HasCHK_item is switched on; overriding it
      /// changes what every default-created CHK_item will be.
      /// </summary>
      protected virtual PanelViewItem DefaultCHK_item() {
         return new PanelViewItem();
      }
      /// <summary>
      /// Only a change between empty and filled does anything; setting the flag to its current
      /// state is a no-op and never replaces a custom item with the default.
      /// </summary>
      public bool HasCHK_item { get => CHK_item != null; set { if (HasCHK_item == value) return; CHK_item = value ? DefaultCHK_item() : null; } }
      public PanelViewItem CHK_item {
         get => _CHK_item;
         set {
            if (_CHK_item == value) return;
            var arg = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
            _CHK_item = value;
            // Subscribers to CHK_itemChanged run after this hook, so inside a handler e.OldValue
            // refers to an item that is already disposed.
            OnCHK_itemChanged(arg);
            CHK_itemChanged?.Invoke(this, arg);
         }
      }
      public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
      /// <summary>
      /// Handles the PanelViewItem case the same way as the label and box slots: it disposes the
      /// old item and initializes the new one, if needed, as CHK_item.
      /// </summary>
      protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
         if (e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHK_item));
         }
      }
      /// <summary>
      /// Default caption control for the CHK slot, used only through HasCHK_label.
      /// </summary>
      protected virtual AyLabel DefaultCHK_label() {
         return new AyLabel();
      }
      /// <summary>
      /// HasCHK_label = false removes and disposes the caption; the label object itself is not kept
      /// for reuse.
      /// </summary>
      public bool HasCHK_label { get => CHK_label != null; set { if (HasCHK_label == value) return; CHK_label = value ? DefaultCHK_label() : null; } }
      public AyLabel CHK_label {
         get => _CHK_label;
         set {
            if (_CHK_label == value) return;
            var arg = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
            _CHK_label = value;
            OnCHK_labelChanged(arg);
            CHK_labelChanged?.Invoke(this, arg);
         }
      }
      public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
      protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e) {
         if (e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHK_label));
         }
      }
      /// <summary>
      /// CHK, like CHKTITLE, CRC and NODESCOUNT, defaults to an AySelectTextBox, unlike the date
      /// and multi-line slots.
      /// </summary>
      protected virtual AySelectTextBox DefaultCHK() {
         return new AySelectTextBox();
      }
      /// <summary>
      /// Assigning a custom AySelectTextBox directly to CHK bypasses DefaultCHK, and this flag then
      /// reports true just the same.
      /// </summary>
      public bool HasCHK { get => CHK != null; set { if (HasCHK == value) return; CHK = value ? DefaultCHK() : null; } }
      public AySelectTextBox CHK {
         get => _CHK;
         set {
            if (_CHK == value) return;
            var arg = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
            _CHK = value;
            // Because the hook is virtual, a subclass override runs here with the field already
            // updated but before outside listeners hear of the change.
            OnCHKChanged(arg);
            CHKChanged?.Invoke(this, arg);
         }
      }
      public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
      /// <summary>
      /// A control should belong to one slot only: replacing it here disposes it regardless of any
      /// other reference to it.
      /// </summary>
      protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e) {
         if (e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            // An already initialized box keeps its existing owner and name; only fresh boxes are
            // bound to this panel as CHK.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHK));
         }
      }
      /// <summary>
      /// Layout item factory for CHKTITLE; invoked when HasCHKTITLE_item goes from false to true.
      /// </summary>
      protected virtual PanelViewItem DefaultCHKTITLE_item() {
         return new PanelViewItem();
      }
      public bool HasCHKTITLE_item { get => CHKTITLE_item != null; set { if (HasCHKTITLE_item == value) return; CHKTITLE_item = value ? DefaultCHKTITLE_item() : null; } }
      public PanelViewItem CHKTITLE_item {
         get => _CHKTITLE_item;
         set {
            if (_CHKTITLE_item == value) return;
            var arg = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
            _CHKTITLE_item = value;
            OnCHKTITLE_itemChanged(arg);
            CHKTITLE_itemChanged?.Invoke(this, arg);
         }
      }
      public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
      protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
         if (e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTITLE_item));
         }
      }
      /// <summary>
      /// Caption factory for CHKTITLE, mirrored by DefaultCHK_label and the other label factories.
      /// </summary>
      protected virtual AyLabel DefaultCHKTITLE_label() {
         return new AyLabel();
      }
      public bool HasCHKTITLE_label { get => CHKTITLE_label != null; set { if (HasCHKTITLE_label == value) return; CHKTITLE_label = value ? DefaultCHKTITLE_label() : null; } }
      public AyLabel CHKTITLE_label {
         get => _CHKTITLE_label;
         set {
            if (_CHKTITLE_label == value) return;
            var arg = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
            _CHKTITLE_label = value;
            OnCHKTITLE_labelChanged(arg);
            CHKTITLE_labelChanged?.Invoke(this, arg);
         }
      }
      public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
      protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
         if (e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTITLE_label));
         }
      }
      /// <summary>
      /// Input box factory for CHKTITLE. It returns a fresh AySelectTextBox on each call, so
      /// toggling the slot off and on yields a new control rather than the disposed one.
      /// </summary>
      protected virtual AySelectTextBox DefaultCHKTITLE() {
         return new AySelectTextBox();
      }
      public bool HasCHKTITLE { get => CHKTITLE != null; set { if (HasCHKTITLE == value) return; CHKTITLE = value ? DefaultCHKTITLE() : null; } }
      public AySelectTextBox CHKTITLE {
         get => _CHKTITLE;
         set {
            if (_CHKTITLE == value) return;
            var arg = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
            _CHKTITLE = value;
            OnCHKTITLEChanged(arg);
            CHKTITLEChanged?.Invoke(this, arg);
         }
      }
      public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
      protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
         if (e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTITLE));
         }
      }
      /// <summary>
      /// Item factory for the CHKTIME slot; the CHKTIME group repeats the CHK pattern with a
      /// DateTimeBox as its input.
      /// </summary>
      protected virtual PanelViewItem DefaultCHKTIME_item() {
         return new PanelViewItem();
      }
      public bool HasCHKTIME_item { get => CHKTIME_item != null; set { if (HasCHKTIME_item == value) return; CHKTIME_item = value ? DefaultCHKTIME_item() : null; } }
      public PanelViewItem CHKTIME_item {
         get => _CHKTIME_item;
         set {
            if (_CHKTIME_item == value) return;
            var arg = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
            _CHKTIME_item = value;
            OnCHKTIME_itemChanged(arg);
            CHKTIME_itemChanged?.Invoke(this, arg);
         }
      }
      public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
      protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
         if (e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTIME_item));
         }
      }
      protected virtual AyLabel DefaultCHKTIME_label() {
         return new AyLabel();
      }
      public bool HasCHKTIME_label { get => CHKTIME_label != null; set { if (HasCHKTIME_label == value) return; CHKTIME_label = value ? DefaultCHKTIME_label() : null; } }
      public AyLabel CHKTIME_label {
         get => _CHKTIME_label;
         set {
            if (_CHKTIME_label == value) return;
            var arg = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
            _CHKTIME_label = value;
            OnCHKTIME_labelChanged(arg);
            CHKTIME_labelChanged?.Invoke(this, arg);
         }
      }
      public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
      protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
         if (e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTIME_label));
         }
      }
      /// <summary>
      /// Date input factory for CHKTIME, the second DateTimeBox slot after LCKTIME.
      /// </summary>
      protected virtual DateTimeBox DefaultCHKTIME() {
         return new DateTimeBox();
      }
      /// <summary>
      /// Turning CHKTIME off disposes the DateTimeBox it held, so a caller that needs the entered
      /// value must read it before clearing the flag.
      /// </summary>
      public bool HasCHKTIME { get => CHKTIME != null; set { if (HasCHKTIME == value) return; CHKTIME = value ? DefaultCHKTIME() : null; } }
      public DateTimeBox CHKTIME {
         get => _CHKTIME;
         set {
            if (_CHKTIME == value) return;
            var arg = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
            _CHKTIME = value;
            // After this call, CHKTIME already returns the new box, whether or not that box was
            // freshly initialized.
            OnCHKTIMEChanged(arg);
            CHKTIMEChanged?.Invoke(this, arg);
         }
      }
      public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
      protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
         if (e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            // The name passed is CHKTIME, which tells this box apart from the LCKTIME box of the
            // same type.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTIME));
         }
      }
      /// <summary>
      /// Item factory for CHKPATH, whose input control differs from the other slots.
      /// </summary>
      protected virtual PanelViewItem DefaultCHKPATH_item() {
         return new PanelViewItem();
      }
      public bool HasCHKPATH_item { get => CHKPATH_item != null; set { if (HasCHKPATH_item == value) return; CHKPATH_item = value ? DefaultCHKPATH_item() : null; } }
      public PanelViewItem CHKPATH_item {
         get => _CHKPATH_item;
         set {
            if (_CHKPATH_item == value) return;
            var arg = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
            _CHKPATH_item = value;
            OnCHKPATH_itemChanged(arg);
            CHKPATH_itemChanged?.Invoke(this, arg);
         }
      }
      public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
      protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
         if (e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKPATH_item));
         }
      }
      protected virtual AyLabel DefaultCHKPATH_label() {
         return new AyLabel();
      }
      public bool HasCHKPATH_label { get => CHKPATH_label != null; set { if (HasCHKPATH_label == value) return; CHKPATH_label = value ? DefaultCHKPATH_label() : null; } }
      public AyLabel CHKPATH_label {
         get => _CHKPATH_label;
         set {
            if (_CHKPATH_label == value) return;
            var arg = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
            _CHKPATH_label = value;
            OnCHKPATH_labelChanged(arg);
            CHKPATH_labelChanged?.Invoke(this, arg);
         }
      }
      public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
      protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
         if (e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKPATH_label));
         }
      }
      /// <summary>
      /// CHKPATH is the only slot here whose input is an AyMulTextBox.
      /// </summary>
      protected virtual AyMulTextBox DefaultCHKPATH() {
         return new AyMulTextBox();
      }
      /// <summary>
      /// Switching CHKPATH on builds the AyMulTextBox through DefaultCHKPATH; switching it off
      /// disposes it.
      /// </summary>
      public bool HasCHKPATH { get => CHKPATH != null; set { if (HasCHKPATH == value) return; CHKPATH = value ? DefaultCHKPATH() : null; } }
      public AyMulTextBox CHKPATH {
         get => _CHKPATH;
         set {
            if (_CHKPATH == value) return;
            var arg = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
            _CHKPATH = value;
            OnCHKPATHChanged(arg);
            CHKPATHChanged?.Invoke(this, arg);
         }
      }
      public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
      /// <summary>
      /// Follows the same ownership rule as the other handlers: the outgoing AyMulTextBox is
      /// disposed before the incoming one is initialized as CHKPATH.
      /// </summary>
      protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
         if (e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKPATH));
         }
      }
      /// <summary>
      /// Item factory for CRC; the CRC group is a PanelViewItem, an AyLabel and an AySelectTextBox,
      /// like CHK.
      /// </summary>
      protected virtual PanelViewItem DefaultCRC_item() {
         return new PanelViewItem();
      }
      public bool HasCRC_item { get => CRC_item != null; set { if (HasCRC_item == value) return; CRC_item = value ? DefaultCRC_item() : null; } }
      public PanelViewItem CRC_item {
         get => _CRC_item;
         set {
            if (_CRC_item == value) return;
            var arg = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
            _CRC_item = value;
            OnCRC_itemChanged(arg);
            CRC_itemChanged?.Invoke(this, arg);
         }
      }
      public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
      protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
         if (e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CRC_item));
         }
      }
      protected virtual AyLabel DefaultCRC_label() {
         return new AyLabel();
      }
      public bool HasCRC_label { get => CRC_label != null; set { if (HasCRC_label == value) return; CRC_label = value ? DefaultCRC_label() : null; } }
      public AyLabel CRC_label {
         get => _CRC_label;
         set {
            if (_CRC_label == value) return;
            var arg = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
            _CRC_label = value;
            OnCRC_labelChanged(arg);
            CRC_labelChanged?.Invoke(this, arg);
         }
      }
      public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
      protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e) {
         if (e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CRC_label));
         }
      }
      /// <summary>
      /// Input factory for CRC.
      /// </summary>
      protected virtual AySelectTextBox DefaultCRC() {
         return new AySelectTextBox();
      }
      /// <summary>
      /// A repeated HasCRC = true keeps the current CRC box rather than creating a second one.
      /// </summary>
      public bool HasCRC { get => CRC != null; set { if (HasCRC == value) return; CRC = value ? DefaultCRC() : null; } }
      public AySelectTextBox CRC {
         get => _CRC;
         set {
            if (_CRC == value) return;
            var arg = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
            _CRC = value;
            OnCRCChanged(arg);
            CRCChanged?.Invoke(this, arg);
         }
      }
      public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
      protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e) {
         if (e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CRC));
         }
      }
      /// <summary>
      /// Item factory for NODESCOUNT.
      /// </summary>
      protected virtual PanelViewItem DefaultNODESCOUNT_item() {
         return new PanelViewItem();
      }
      public bool HasNODESCOUNT_item { get => NODESCOUNT_item != null; set { if (HasNODESCOUNT_item == value) return; NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null; } }
      public PanelViewItem NODESCOUNT_item {
         get => _NODESCOUNT_item;
         set {
            if (_NODESCOUNT_item == value) return;
            var arg = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
            _NODESCOUNT_item = value;
            OnNODESCOUNT_itemChanged(arg);
            NODESCOUNT_itemChanged?.Invoke(this, arg);
         }
      }
      public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
      protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
         if (e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODESCOUNT_item));
         }
      }
      protected virtual AyLabel DefaultNODESCOUNT_label() {
         return new AyLabel();
      }
      public bool HasNODESCOUNT_label { get => NODESCOUNT_label != null; set { if (HasNODESCOUNT_label == value) return; NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null; } }
      public AyLabel NODESCOUNT_label {
         get => _NODESCOUNT_label;
         set {
            if (_NODESCOUNT_label == value) return;
            var arg = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
            _NODESCOUNT_label = value;
            OnNODESCOUNT_labelChanged(arg);
            NODESCOUNT_labelChanged?.Invoke(this, arg);
         }
      }
      public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
      protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e) {
         if (e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODESCOUNT_label));
         }
      }
      /// <summary>
      /// Input factory for NODESCOUNT; it returns an AySelectTextBox like CHK and CRC.
      /// </summary>
      protected virtual AySelectTextBox DefaultNODESCOUNT() {
         return new AySelectTextBox();
      }
      /// <summary>
      /// HasNODESCOUNT reflects only whether a box is assigned, not whether that box holds a value.
      /// </summary>
      public bool HasNODESCOUNT { get => NODESCOUNT != null; set { if (HasNODESCOUNT == value) return; NODESCOUNT = value ? DefaultNODESCOUNT() : null; } }
      public AySelectTextBox NODESCOUNT {
         get => _NODESCOUNT;
         set {
            if (_NODESCOUNT == value) return;
            var arg = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
            _NODESCOUNT = value;
            OnNODESCOUNTChanged(arg);
            NODESCOUNTChanged?.Invoke(this, arg);
         }
      }
      public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
      /// <summary>
      /// The NODESCOUNT handler keeps the same order, disposing before Init, before
      /// NODESCOUNTChanged fires.
      /// </summary>
      protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e) {
         if (e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODESCOUNT));
         }
      }
      /// <summary>
      /// Item factory for VIE.
      /// </summary>
      protected virtual PanelViewItem DefaultVIE_item() {
         return new PanelViewItem();
      }
      public bool HasVIE_item { get => VIE_item != null; set { if (HasVIE_item == value) return; VIE_item = value ? DefaultVIE_item() : null; } }
      public PanelViewItem VIE_item {
         get => _VIE_item;
         set {
            if (_VIE_item == value) return;
            var arg = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
            _VIE_item = value;
            OnVIE_itemChanged(arg);
            VIE_itemChanged?.Invoke(this, arg);
         }
      }
      public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
      protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
         if (e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VIE_item));
         }
      }
      /// <summary>
      /// Caption factory for VIE, used through HasVIE_label.
      /// </summary>
      protected virtual AyLabel DefaultVIE_label() {
         return new AyLabel();
      }
      /// <summary>
      /// As with the other flags, clearing HasVIE_label disposes the label through
      /// OnVIE_labelChanged.
      /// </summary>
      public bool HasVIE_label { get => VIE_label != null; set { if (HasVIE_label == value) return; VIE_label = value ? DefaultVIE_label() : null; } }
      public AyLabel VIE_label {
         get => _VIE_label;
         set {
            if (_VIE_label == value) return;
            var arg = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
            _VIE_label = value;
            OnVIE_labelChanged(arg);
            VIE_labelChanged?.Invoke(this, arg);
         }
      }
      public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
      /// <summary>
      /// Disposes the outgoing VIE caption and initializes the incoming one under the name
      /// VIE_label.
      /// </summary>
      protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e) {
         if (e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VIE_label));
         }
      }
      /// <summary>
      /// Returns a new AySelectTextBox for the VIE input; like the other factories it is protected
      /// virtual, so subclasses can change the control type.
      /// </summary>
      protected virtual AySelectTextBox DefaultVIE() {
         return new AySelectTextBox();
      }
   }
}
