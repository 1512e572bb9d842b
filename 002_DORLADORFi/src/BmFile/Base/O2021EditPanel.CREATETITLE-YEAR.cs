/*
 * Gives O2021EditPanel a set of optional child parts: panels, per-field items, labels, a link
 * label and text or masked-text boxes. Each part lives in its own backing field and is exposed
 * through the same pattern. A Has* flag builds the part from an overridable Default* factory or
 * clears it. The typed setter compares the values, swaps the field, runs the protected On*Changed
 * hook and then raises the public *Changed event. Each hook disposes the part being replaced and
 * initializes a not-yet-initialized new part with this panel and the property's own name. The YEAR
 * region supplies only its factory.
 */
using System.Drawing.Imaging;
using System.Windows.Forms;

using CN.Common;
using DORLADOR.Pd;
using Microsoft.Reporting.WinForms;

namespace DORLADOR.Fi.BmFile.Base {
  public partial class O2021EditPanel : FormEditPanel {
    #region Panel1
    /// <summary>
    /// Overridable factory that HasPanel1 calls when it is switched on. A subclass can return a
    /// preconfigured PanelView here instead of the bare one, and each call builds a new object.
    /// </summary>
    protected virtual PanelView DefaultPanel1() { return new PanelView { }; }

    /// <summary>
    /// Presence flag over Panel1. Reading it tests the field for null. Writing it goes through the
    /// Panel1 setter, so disposal, initialization and the change event still happen exactly as for
    /// a direct assignment.
    /// </summary>
    public bool HasPanel1 {
      get { return _Panel1 != null; }
      // Writing the value the flag already has returns at once, so HasPanel1 = true on an existing
      // panel keeps that instance. True with no panel installs DefaultPanel1(), and false assigns
      // null, which disposes the current panel.
      set { if (HasPanel1 == value) return; Panel1 = value? DefaultPanel1() : null; }
    }

    public PanelView Panel1 {
      get { return _Panel1; }
      set {
        // Assigning the instance already held does nothing: nothing is disposed, Init is not run
        // and no event fires.
        if (_Panel1 == value) return;
        // The args capture the old and new values before the field is overwritten, because after
        // the next line the old reference exists only here.
        var args = new PropertyChangeArgs<PanelView>(_Panel1, value);
        // The field is updated before the hook and the event run, so code that reads Panel1 inside
        // either of them already sees the new value.
        _Panel1 = value;
        // The protected hook runs ahead of the public event. By the time subscribers are notified,
        // the old panel has been disposed and the new one initialized.
        OnPanel1Changed(args);
        Panel1Changed?.Invoke(this, args);
      }
    }
    /// <summary>
    /// Raised after each effective change of Panel1, including a change to null. OldValue in the
    /// args has already been disposed by the hook, so handlers can compare it or detach from it but
    /// hold a disposed object.
    /// </summary>
    public event PropertyChangeHandler<PanelView> Panel1Changed;
    protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e) {
      // The replaced panel is disposed here. Any other code still keeping a reference to a panel
      // taken out of Panel1, whether by assigning another panel or null, holds a disposed object.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        // Init runs only on an instance that does not yet report IsInited. It receives false, this
        // panel and the property name "Panel1". A panel that was already initialized is not passed
        // to Init again.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
      }
    }
    #endregion
    #region Panel2
    /// <summary>
    /// Same lifecycle as Panel1 but fully independent: Panel2 has its own field, factory, event and
    /// name string, and toggling one never touches the other.
    /// </summary>
    protected virtual PanelView DefaultPanel2() { return new PanelView { }; }

    public bool HasPanel2 {
      get { return _Panel2 != null; }
      // Trace: with no panel, HasPanel2 = true installs DefaultPanel2(). A later HasPanel2 = false
      // assigns null, which disposes that panel and raises Panel2Changed with NewValue null.
      set { if (HasPanel2 == value) return; Panel2 = value? DefaultPanel2() : null; }
    }

    public PanelView Panel2 {
      get { return _Panel2; }
      set {
        if (_Panel2 == value) return;
        var args = new PropertyChangeArgs<PanelView>(_Panel2, value);
        _Panel2 = value;
        // The hook is virtual, so an override that skips the base call also skips the disposal of
        // the old panel and the Init of the new one.
        OnPanel2Changed(args);
        Panel2Changed?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<PanelView> Panel2Changed;
    protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        // The string passed is "Panel2", the name of the property that holds the instance.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2");
      }
    }
    #endregion
    #region CREATETITLE_item
    /// <summary>
    /// Factory for the PanelViewItem slot, used only when HasCREATETITLE_item is turned on.
    /// Overrides can preset the item before it is initialized.
    /// </summary>
    protected virtual PanelViewItem DefaultCREATETITLE_item() { return new PanelViewItem { }; }

    public bool HasCREATETITLE_item {
      get { return _CREATETITLE_item != null; }
      // Turning the flag off and then on again does not restore the earlier item. Clearing
      // disposed it, and switching it back on builds a fresh one from the factory.
      set { if (HasCREATETITLE_item == value) return; CREATETITLE_item = value? DefaultCREATETITLE_item() : null; }
    }

    public PanelViewItem CREATETITLE_item {
      get { return _CREATETITLE_item; }
      set {
        if (_CREATETITLE_item == value) return;
        var args = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
        // The setter follows the same order as Panel1: store the field, run the hook, then raise
        // the event.
        _CREATETITLE_item = value;
        OnCREATETITLE_itemChanged(args);
        CREATETITLE_itemChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
    protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        // A newly assigned item is initialized with the name "CREATETITLE_item" unless it already
        // reports IsInited.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
      }
    }
    #endregion
    #region CREATETITLE_label
    /// <summary>
    /// Factory for the label slot that pairs with CREATETITLE; it returns an unconfigured AyLabel.
    /// </summary>
    protected virtual AyLabel DefaultCREATETITLE_label() { return new AyLabel { }; }

    public bool HasCREATETITLE_label {
      get { return _CREATETITLE_label != null; }
      // The flag setter and the label setter share one path, so a label removed through either way
      // is disposed in OnCREATETITLE_labelChanged.
      set { if (HasCREATETITLE_label == value) return; CREATETITLE_label = value? DefaultCREATETITLE_label() : null; }
    }

    public AyLabel CREATETITLE_label {
      get { return _CREATETITLE_label; }
      set {
        if (_CREATETITLE_label == value) return;
        var args = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
        _CREATETITLE_label = value;
        OnCREATETITLE_labelChanged(args);
        // The event is raised only when the null-conditional finds subscribers; a change with no
        // subscribers still disposes and initializes through the hook.
        CREATETITLE_labelChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
    protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
      }
    }
    #endregion
    #region CREATETITLE
    /// <summary>
    /// This slot holds a CREATELinkLabel rather than the AyTextBox or AyMaskedTextBox used by the
    /// other value slots, so its factory returns that type.
    /// </summary>
    protected virtual CREATELinkLabel DefaultCREATETITLE() { return new CREATELinkLabel { }; }

    public bool HasCREATETITLE {
      get { return _CREATETITLE != null; }
      // The conditional picks between a fresh DefaultCREATETITLE() and null; there is no path that
      // reuses a previously cleared link label.
      set { if (HasCREATETITLE == value) return; CREATETITLE = value? DefaultCREATETITLE() : null; }
    }

    public CREATELinkLabel CREATETITLE {
      get { return _CREATETITLE; }
      set {
        if (_CREATETITLE == value) return;
        var args = new PropertyChangeArgs<CREATELinkLabel>(_CREATETITLE, value);
        _CREATETITLE = value;
        // The hook runs first so that the link label is initialized before external
        // CREATETITLEChanged handlers see it.
        OnCREATETITLEChanged(args);
        CREATETITLEChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<CREATELinkLabel> CREATETITLEChanged;
    protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<CREATELinkLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        // Init receives "CREATETITLE", the same string as the property name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
      }
    }
    #endregion
    #region CREATETIME_item
    /// <summary>
    /// Factory for the CREATETIME item. Like the other item factories, it returns a PanelViewItem
    /// with no properties set.
    /// </summary>
    protected virtual PanelViewItem DefaultCREATETIME_item() { return new PanelViewItem { }; }

    public bool HasCREATETIME_item {
      get { return _CREATETIME_item != null; }
      set { if (HasCREATETIME_item == value) return; CREATETIME_item = value? DefaultCREATETIME_item() : null; }
    }

    public PanelViewItem CREATETIME_item {
      get { return _CREATETIME_item; }
      set {
        if (_CREATETIME_item == value) return;
        var args = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
        _CREATETIME_item = value;
        // Swapping one item for another runs dispose-old, then init-new, then notify, in that
        // order, within a single assignment.
        OnCREATETIME_itemChanged(args);
        CREATETIME_itemChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
    protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
      }
    }
    #endregion
    #region CREATETIME_label
    /// <summary>
    /// Factory for the label that pairs with CREATETIME.
    /// </summary>
    protected virtual AyLabel DefaultCREATETIME_label() { return new AyLabel { }; }

    public bool HasCREATETIME_label {
      get { return _CREATETIME_label != null; }
      set { if (HasCREATETIME_label == value) return; CREATETIME_label = value? DefaultCREATETIME_label() : null; }
    }

    public AyLabel CREATETIME_label {
      get { return _CREATETIME_label; }
      set {
        if (_CREATETIME_label == value) return;
        var args = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
        _CREATETIME_label = value;
        OnCREATETIME_labelChanged(args);
        CREATETIME_labelChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
    protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        // A label that is already initialized when assigned keeps its earlier setup; only
        // uninitialized labels get this panel and the name "CREATETIME_label".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
      }
    }
    #endregion
    #region CREATETIME
    /// <summary>
    /// The only AyMaskedTextBox slot shown here; overriding this factory is where a subclass would
    /// give the input a preset control.
    /// </summary>
    protected virtual AyMaskedTextBox DefaultCREATETIME() { return new AyMaskedTextBox { }; }

    public bool HasCREATETIME {
      get { return _CREATETIME != null; }
      // With the flag already true, assigning true leaves the existing masked box and its entered
      // text untouched.
      set { if (HasCREATETIME == value) return; CREATETIME = value? DefaultCREATETIME() : null; }
    }

    public AyMaskedTextBox CREATETIME {
      get { return _CREATETIME; }
      set {
        if (_CREATETIME == value) return;
        var args = new PropertyChangeArgs<AyMaskedTextBox>(_CREATETIME, value);
        _CREATETIME = value;
        // The old masked box is disposed inside the hook before CREATETIMEChanged fires, so
        // handlers that read values from OldValue read a disposed control.
        OnCREATETIMEChanged(args);
        CREATETIMEChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AyMaskedTextBox> CREATETIMEChanged;
    protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyMaskedTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
      }
    }
    #endregion
    #region STATUS_item
    /// <summary>
    /// Factory for the STATUS item slot.
    /// </summary>
    protected virtual PanelViewItem DefaultSTATUS_item() { return new PanelViewItem { }; }

    public bool HasSTATUS_item {
      get { return _STATUS_item != null; }
      set { if (HasSTATUS_item == value) return; STATUS_item = value? DefaultSTATUS_item() : null; }
    }

    public PanelViewItem STATUS_item {
      get { return _STATUS_item; }
      set {
        if (_STATUS_item == value) return;
        var args = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
        // Because the field is set before the hook, an override of OnSTATUS_itemChanged that reads
        // STATUS_item sees e.NewValue, not e.OldValue.
        _STATUS_item = value;
        OnSTATUS_itemChanged(args);
        STATUS_itemChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
    protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
      }
    }
    #endregion
    #region STATUS_label
    /// <summary>
    /// Factory for the STATUS label; it is replaced, disposed and initialized under the same rules
    /// as every other label slot in this class.
    /// </summary>
    protected virtual AyLabel DefaultSTATUS_label() { return new AyLabel { }; }

    public bool HasSTATUS_label {
      get { return _STATUS_label != null; }
      set { if (HasSTATUS_label == value) return; STATUS_label = value? DefaultSTATUS_label() : null; }
    }

    public AyLabel STATUS_label {
      get { return _STATUS_label; }
      set {
        if (_STATUS_label == value) return;
        var args = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
        _STATUS_label = value;
        OnSTATUS_labelChanged(args);
        STATUS_labelChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
    protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
      }
    }
    #endregion
    #region STATUS
    /// <summary>
    /// Factory for the STATUS text box, returning a bare AyTextBox.
    /// </summary>
    protected virtual AyTextBox DefaultSTATUS() { return new AyTextBox { }; }

    public bool HasSTATUS {
      get { return _STATUS != null; }
      set { if (HasSTATUS == value) return; STATUS = value? DefaultSTATUS() : null; }
    }

    public AyTextBox STATUS {
      get { return _STATUS; }
      set {
        if (_STATUS == value) return;
        var args = new PropertyChangeArgs<AyTextBox>(_STATUS, value);
        _STATUS = value;
        // A subclass override of OnSTATUSChanged runs before any STATUSChanged subscriber and sees
        // the same args object.
        OnSTATUSChanged(args);
        STATUSChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AyTextBox> STATUSChanged;
    protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        // Init is given this panel as its second argument, so each initialized STATUS box is tied
        // to the panel whose property holds it.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
      }
    }
    #endregion
    #region CDIR_item
    /// <summary>
    /// Factory for the CDIR item slot.
    /// </summary>
    protected virtual PanelViewItem DefaultCDIR_item() { return new PanelViewItem { }; }

    public bool HasCDIR_item {
      get { return _CDIR_item != null; }
      // HasCDIR_item = false on a panel that has no item returns early, so no event is raised for
      // a no-op clear.
      set { if (HasCDIR_item == value) return; CDIR_item = value? DefaultCDIR_item() : null; }
    }

    public PanelViewItem CDIR_item {
      get { return _CDIR_item; }
      set {
        if (_CDIR_item == value) return;
        var args = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
        _CDIR_item = value;
        OnCDIR_itemChanged(args);
        CDIR_itemChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
    protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
      }
    }
    #endregion
    #region CDIR_label
    /// <summary>
    /// Factory for the CDIR label.
    /// </summary>
    protected virtual AyLabel DefaultCDIR_label() { return new AyLabel { }; }

    public bool HasCDIR_label {
      get { return _CDIR_label != null; }
      set { if (HasCDIR_label == value) return; CDIR_label = value? DefaultCDIR_label() : null; }
    }

    public AyLabel CDIR_label {
      get { return _CDIR_label; }
      set {
        if (_CDIR_label == value) return;
        var args = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
        _CDIR_label = value;
        OnCDIR_labelChanged(args);
        CDIR_labelChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
    protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
      }
    }
    #endregion
    #region CDIR
    /// <summary>
    /// Factory for the CDIR text box.
    /// </summary>
    protected virtual AyTextBox DefaultCDIR() { return new AyTextBox { }; }

    public bool HasCDIR {
      get { return _CDIR != null; }
      set { if (HasCDIR == value) return; CDIR = value? DefaultCDIR() : null; }
    }

    public AyTextBox CDIR {
      get { return _CDIR; }
      set {
        if (_CDIR == value) return;
        // Example: replacing text box A with B produces args (A, B). A is disposed, B is
        // initialized if needed, and CDIRChanged then receives (A, B).
        var args = new PropertyChangeArgs<AyTextBox>(_CDIR, value);
        _CDIR = value;
        OnCDIRChanged(args);
        CDIRChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AyTextBox> CDIRChanged;
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
      }
    }
    #endregion
    #region DEPTITLE_item
    /// <summary>
    /// Factory for the DEPTITLE item slot.
    /// </summary>
    protected virtual PanelViewItem DefaultDEPTITLE_item() { return new PanelViewItem { }; }

    public bool HasDEPTITLE_item {
      get { return _DEPTITLE_item != null; }
      set { if (HasDEPTITLE_item == value) return; DEPTITLE_item = value? DefaultDEPTITLE_item() : null; }
    }

    public PanelViewItem DEPTITLE_item {
      get { return _DEPTITLE_item; }
      set {
        if (_DEPTITLE_item == value) return;
        var args = new PropertyChangeArgs<PanelViewItem>(_DEPTITLE_item, value);
        _DEPTITLE_item = value;
        OnDEPTITLE_itemChanged(args);
        DEPTITLE_itemChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;
    protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_item");
      }
    }
    #endregion
    #region DEPTITLE_label
    /// <summary>
    /// Factory for the DEPTITLE label.
    /// </summary>
    protected virtual AyLabel DefaultDEPTITLE_label() { return new AyLabel { }; }

    public bool HasDEPTITLE_label {
      get { return _DEPTITLE_label != null; }
      set { if (HasDEPTITLE_label == value) return; DEPTITLE_label = value? DefaultDEPTITLE_label() : null; }
    }

    public AyLabel DEPTITLE_label {
      get { return _DEPTITLE_label; }
      set {
        if (_DEPTITLE_label == value) return;
        var args = new PropertyChangeArgs<AyLabel>(_DEPTITLE_label, value);
        _DEPTITLE_label = value;
        OnDEPTITLE_labelChanged(args);
        DEPTITLE_labelChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AyLabel> DEPTITLE_labelChanged;
    protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_label");
      }
    }
    #endregion
    #region DEPTITLE
    /// <summary>
    /// Factory for the DEPTITLE text box.
    /// </summary>
    protected virtual AyTextBox DefaultDEPTITLE() { return new AyTextBox { }; }

    public bool HasDEPTITLE {
      get { return _DEPTITLE != null; }
      set { if (HasDEPTITLE == value) return; DEPTITLE = value? DefaultDEPTITLE() : null; }
    }

    public AyTextBox DEPTITLE {
      get { return _DEPTITLE; }
      set {
        if (_DEPTITLE == value) return;
        var args = new PropertyChangeArgs<AyTextBox>(_DEPTITLE, value);
        _DEPTITLE = value;
        // Clearing with DEPTITLE = null still runs the hook, which disposes the old box and skips
        // Init because NewValue is null.
        OnDEPTITLEChanged(args);
        DEPTITLEChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AyTextBox> DEPTITLEChanged;
    protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE");
      }
    }
    #endregion
    #region TITLE_item
    /// <summary>
    /// Factory for the TITLE item slot.
    /// </summary>
    protected virtual PanelViewItem DefaultTITLE_item() { return new PanelViewItem { }; }

    public bool HasTITLE_item {
      get { return _TITLE_item != null; }
      set { if (HasTITLE_item == value) return; TITLE_item = value? DefaultTITLE_item() : null; }
    }

    public PanelViewItem TITLE_item {
      get { return _TITLE_item; }
      set {
        if (_TITLE_item == value) return;
        var args = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
        _TITLE_item = value;
        OnTITLE_itemChanged(args);
        TITLE_itemChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
    protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
      }
    }
    #endregion
    #region TITLE_label
    /// <summary>
    /// Factory for the TITLE label.
    /// </summary>
    protected virtual AyLabel DefaultTITLE_label() { return new AyLabel { }; }

    public bool HasTITLE_label {
      get { return _TITLE_label != null; }
      set { if (HasTITLE_label == value) return; TITLE_label = value? DefaultTITLE_label() : null; }
    }

    public AyLabel TITLE_label {
      get { return _TITLE_label; }
      set {
        if (_TITLE_label == value) return;
        var args = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
        _TITLE_label = value;
        OnTITLE_labelChanged(args);
        TITLE_labelChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
    protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
      }
    }
    #endregion
    #region TITLE
    /// <summary>
    /// Factory for the TITLE text box, an AyTextBox like STATUS, CDIR and DEPTITLE.
    /// </summary>
    protected virtual AyTextBox DefaultTITLE() { return new AyTextBox { }; }

    public bool HasTITLE {
      get { return _TITLE != null; }
      set { if (HasTITLE == value) return; TITLE = value? DefaultTITLE() : null; }
    }

    public AyTextBox TITLE {
      get { return _TITLE; }
      set {
        if (_TITLE == value) return;
        var args = new PropertyChangeArgs<AyTextBox>(_TITLE, value);
        _TITLE = value;
        // The same change path as the other text boxes: the field is stored, the hook disposes or
        // initializes, and then the event is raised.
        OnTITLEChanged(args);
        TITLEChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AyTextBox> TITLEChanged;
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
      }
    }
    #endregion
    #region YEAR_item
    /// <summary>
    /// Factory for the YEAR item slot.
    /// </summary>
    protected virtual PanelViewItem DefaultYEAR_item() { return new PanelViewItem { }; }

    public bool HasYEAR_item {
      get { return _YEAR_item != null; }
      set { if (HasYEAR_item == value) return; YEAR_item = value? DefaultYEAR_item() : null; }
    }

    public PanelViewItem YEAR_item {
      get { return _YEAR_item; }
      set {
        if (_YEAR_item == value) return;
        var args = new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value);
        _YEAR_item = value;
        OnYEAR_itemChanged(args);
        YEAR_itemChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
    protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
      }
    }
    #endregion
    #region YEAR_label
    /// <summary>
    /// Factory for the YEAR label.
    /// </summary>
    protected virtual AyLabel DefaultYEAR_label() { return new AyLabel { }; }

    public bool HasYEAR_label {
      get { return _YEAR_label != null; }
      set { if (HasYEAR_label == value) return; YEAR_label = value? DefaultYEAR_label() : null; }
    }

    public AyLabel YEAR_label {
      get { return _YEAR_label; }
      set {
        if (_YEAR_label == value) return;
        var args = new PropertyChangeArgs<AyLabel>(_YEAR_label, value);
        _YEAR_label = value;
        OnYEAR_labelChanged(args);
        YEAR_labelChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
    protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
      }
    }
    #endregion
    #region YEAR
    /// <summary>
    /// Overridable factory for the YEAR text box, returning an unconfigured AyTextBox that a
    /// subclass can replace with a preset one.
    /// </summary>
    protected virtual AyTextBox DefaultYEAR() { return new AyTextBox { }; }
    #endregion
  }
}
