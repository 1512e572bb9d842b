/*
 * Holds an editor's optional child controls: two panel views, plus an item container, a label and
 * an input for CREATETITLE, CREATETIME, STATUS, CDIR, DEPTITLE, TITLE and YEAR, each kept in its
 * own backing field. A virtual DefaultX factory builds a fresh control. A Boolean HasX property
 * either creates one through that factory or clears it to null, and the X setter is the one path
 * that swaps the stored reference. Each real swap builds a PropertyChangeArgs, stores the new
 * value, calls the virtual OnXChanged hook and then raises the public XChanged event. The base
 * hooks dispose the outgoing control when it is a Component and initialise an uninitialised
 * incoming control, passing this editor and the member's name.
 */
using CN.Common;
using System;
using System.ComponentModel;

namespace DORLADOR.Fi.BmFile.Base {
  ///<summary>公文編輯器</summary>
  public partial class OrgEditPanel : FormEditPanel {

    #region Panel1
    /// <summary>Panel1</summary>
    protected virtual PanelView DefaultPanel1() => new PanelView();

    /// <summary>是否已设定 Panel1</summary>
    public Boolean HasPanel1 {
      // Reports only whether the backing field is non-null; it cannot tell whether the panel came
      // from DefaultPanel1 or was assigned from outside.
      get { return _Panel1 != null; }
      set {
        // Leaving when the requested state already holds keeps true from replacing a panel that is
        // already set, which would dispose it. It also keeps false from raising Panel1Changed when
        // nothing is stored.
        if (HasPanel1 == value) return;
        // Routing through the Panel1 setter, not the field, sends creation and removal through the
        // same dispose, Init and event steps. For example, with no panel set, true calls
        // DefaultPanel1. The setter sees null to a new PanelView, disposes nothing, initialises it
        // under the name Panel1 if it is an uninitialised AyUserControl, and raises Panel1Changed
        // with OldValue null.
        Panel1 = value ? DefaultPanel1() : null;
      }
    }///<summary>Panel1</summary>
    public PanelView Panel1 {
      get { return _Panel1; }
      set {
        // Assigning the instance already stored stops here; without this check the hook would
        // dispose the very control being kept as the current value.
        if (_Panel1 == value) return;
        var oldValue = _Panel1;
        // The arguments are built before the field is overwritten, so OldValue still refers to the
        // outgoing panel.
        var e = new PropertyChangeArgs<PanelView>(oldValue, value);
        // Storing first means the hook and every Panel1Changed subscriber read the new panel
        // through the property, not the old one.
        _Panel1 = value;
        OnPanel1Changed(e);
        // The event fires after the hook, so a subscriber gets an OldValue already disposed when
        // it was a Component and must not use it as a live control. With no subscribers the null
        // check skips the call.
        if (Panel1Changed != null) Panel1Changed(this, e);
      }
    }
    ///<summary>Panel1Changed 通知</summary>
    public event PropertyChangeHandler<PanelView> Panel1Changed;

    ///<summary>Panel1Changed 通知</summary>
    protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e) {
      // The pattern test is false for null, so a first assignment disposes nothing. Any panel that
      // is replaced or cleared is disposed here, so a caller must not keep using a panel after
      // moving it out of Panel1.
      if (e.OldValue is Component oldComponent) oldComponent.Dispose();
      // Only an AyUserControl whose IsInited is false gets Init, with this editor and the
      // property's name. One already initialised keeps its state, and null is skipped.
      if (e.NewValue is AyUserControl newControl && !newControl.IsInited) newControl.Init(false, this, "Panel1");
    }
    #endregion

    #region Panel2
    /// <summary>Panel2</summary>
    protected virtual PanelView DefaultPanel2() => new PanelView();

    /// <summary>是否已设定 Panel2</summary>
    public Boolean HasPanel2 {
      // Panel2 keeps its own field, factory and event, so it is created, replaced and disposed
      // independently of Panel1.
      get { return _Panel2 != null; }
      set {
        // Setting true while a panel is present does nothing, so an override of DefaultPanel2
        // affects only panels created while Panel2 was empty.
        if (HasPanel2 == value) return;
        Panel2 = value ? DefaultPanel2() : null;
      }
    }///<summary>Panel2</summary>
    public PanelView Panel2 {
      get { return _Panel2; }
      set {
        // Assigning the same instance returns before any args are built, so no Panel2Changed is
        // raised and the stored panel survives.
        if (_Panel2 == value) return;
        var oldValue = _Panel2;
        var e = new PropertyChangeArgs<PanelView>(oldValue, value);
        _Panel2 = value;
        // A subclass that must act before outside listeners overrides OnPanel2Changed. An override
        // that skips the base call also skips the dispose and Init steps.
        OnPanel2Changed(e);
        if (Panel2Changed != null) Panel2Changed(this, e);
      }
    }
    ///<summary>Panel2Changed 通知</summary>
    public event PropertyChangeHandler<PanelView> Panel2Changed;

    ///<summary>Panel2Changed 通知</summary>
    protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e) {
      // The previous panel is disposed even when the new value is null, which is how HasPanel2 =
      // false releases it.
      if (e.OldValue is Component oldComponent) oldComponent.Dispose();
      // The name passed is Panel2, so this control is initialised under its own property's name,
      // not Panel1's.
      if (e.NewValue is AyUserControl newControl && !newControl.IsInited) newControl.Init(false, this, "Panel2");
    }
    #endregion

    #region CREATETITLE_item
    /// <summary>CREATETITLE_item</summary>
    protected virtual PanelViewItem DefaultCREATETITLE_item() => new PanelViewItem();

    /// <summary>是否已设定 CREATETITLE_item</summary>
    public Boolean HasCREATETITLE_item {
      // Non-null means some item container is stored for CREATETITLE, whichever code assigned it.
      get { return _CREATETITLE_item != null; }
      set {
        if (HasCREATETITLE_item == value) return;
        // Clearing goes through the property, so the old item is disposed and
        // CREATETITLE_itemChanged reports it with NewValue null.
        CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
      }
    }///<summary>CREATETITLE_item</summary>
    public PanelViewItem CREATETITLE_item {
      get { return _CREATETITLE_item; }
      set {
        // An identical reference ends the call with no event, so re-assigning the current item is
        // harmless.
        if (_CREATETITLE_item == value) return;
        var oldValue = _CREATETITLE_item;
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
        // The field changes before the hook, so a hook override that reads CREATETITLE_item
        // already sees e.NewValue.
        _CREATETITLE_item = value;
        OnCREATETITLE_itemChanged(e);
        if (CREATETITLE_itemChanged != null) CREATETITLE_itemChanged(this, e);
      }
    }
    ///<summary>CREATETITLE_itemChanged 通知</summary>
    public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;

    ///<summary>CREATETITLE_itemChanged 通知</summary>
    protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      // Clearing this item leaves the CREATETITLE_label and CREATETITLE properties as they were.
      // Each keeps its own field and changes only through its own setter.
      if (e.OldValue is Component oldComponent) oldComponent.Dispose();
      // The property is typed PanelViewItem, but Init is called only when the value is also an
      // AyTableLayoutPanel. Any other PanelViewItem is still stored, the old one disposed and the
      // event raised, with no Init.
      if (e.NewValue is AyTableLayoutPanel newControl && !newControl.IsInited) newControl.Init(false, this, "CREATETITLE_item");
    }
    #endregion

    #region CREATETITLE_label
    /// <summary>CREATETITLE_label</summary>
    protected virtual AyLabel DefaultCREATETITLE_label() => new AyLabel();

    /// <summary>是否已设定 CREATETITLE_label</summary>
    public Boolean HasCREATETITLE_label {
      // Only the backing field is tested, so an AyLabel assigned directly counts the same as one
      // built by DefaultCREATETITLE_label.
      get { return _CREATETITLE_label != null; }
      set {
        if (HasCREATETITLE_label == value) return;
        // True with no label set creates a new AyLabel; false with a label set disposes it through
        // the setter's hook.
        CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
      }
    }///<summary>CREATETITLE_label</summary>
    public AyLabel CREATETITLE_label {
      get { return _CREATETITLE_label; }
      set {
        // Without this check, setting the current label again would dispose it while it stays
        // stored.
        if (_CREATETITLE_label == value) return;
        var oldValue = _CREATETITLE_label;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
        _CREATETITLE_label = value;
        OnCREATETITLE_labelChanged(e);
        // Listeners run last, after the old label is disposed and the new one is initialised.
        if (CREATETITLE_labelChanged != null) CREATETITLE_labelChanged(this, e);
      }
    }
    ///<summary>CREATETITLE_labelChanged 通知</summary>
    public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;

    ///<summary>CREATETITLE_labelChanged 通知</summary>
    protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue is Component oldComponent) oldComponent.Dispose();
      // The test is on the property's own type, so every non-null AyLabel not yet initialised gets
      // Init with the name CREATETITLE_label.
      if (e.NewValue is AyLabel newControl && !newControl.IsInited) newControl.Init(false, this, "CREATETITLE_label");
    }
    #endregion

    #region CREATETITLE
    /// <summary>CREATETITLE</summary>
    protected virtual CREATELinkLabel DefaultCREATETITLE() {
      // The default is a CREATELinkLabel, so HasCREATETITLE = true yields that type. An override
      // may return a derived instance, which still passes the CREATELinkLabel test in the hook.
      return new CREATELinkLabel();
    }

    /// <summary>是否已设定 CREATETITLE</summary>
    public Boolean HasCREATETITLE {
      get { return _CREATETITLE != null; }
      set {
        if (HasCREATETITLE == value) return;
        // Only a change of state reaches the setter; true while a link label exists keeps that
        // label untouched.
        CREATETITLE = value ? DefaultCREATETITLE() : null;
      }
    }///<summary>CREATETITLE</summary>
    public CREATELinkLabel CREATETITLE {
      get { return _CREATETITLE; }
      set {
        // Reference comparison decides whether anything happens, so a different CREATELinkLabel
        // always disposes the current one.
        if (_CREATETITLE == value) return;
        var oldValue = _CREATETITLE;
        var e = new PropertyChangeArgs<CREATELinkLabel>(oldValue, value);
        _CREATETITLE = value;
        OnCREATETITLEChanged(e);
        // CREATETITLEChanged carries both references, letting a subscriber detach handlers from
        // OldValue, which by then is already disposed.
        if (CREATETITLEChanged != null) CREATETITLEChanged(this, e);
      }
    }
    ///<summary>CREATETITLEChanged 通知</summary>
    public event PropertyChangeHandler<CREATELinkLabel> CREATETITLEChanged;

    ///<summary>CREATETITLEChanged 通知</summary>
    protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<CREATELinkLabel> e) {
      if (e.OldValue is Component oldComponent) oldComponent.Dispose();
      // Init uses the name CREATETITLE; a label that already reports IsInited keeps whatever owner
      // and name it was initialised with.
      if (e.NewValue is CREATELinkLabel newControl && !newControl.IsInited) newControl.Init(false, this, "CREATETITLE");
    }
    #endregion

    #region CREATETIME_item

    /// <summary>CREATETIME_item</summary>
    protected virtual PanelViewItem DefaultCREATETIME_item() {
      // A new PanelViewItem per call, so turning HasCREATETIME_item off and on again yields a
      // different instance from the one disposed.
      return new PanelViewItem();
    }

    /// <summary>是否已设定 CREATETIME_item</summary>
    public Boolean HasCREATETIME_item {
      // Null means no time item container is stored.
      get { return _CREATETIME_item != null; }
      set {
        if (HasCREATETIME_item == value) return;
        // For example, HasCREATETIME_item = false with an item set assigns null. The setter then
        // disposes the old item and raises CREATETIME_itemChanged with NewValue null.
        CREATETIME_item = value ? DefaultCREATETIME_item() : null;
      }
    }///<summary>CREATETIME_item</summary>
    public PanelViewItem CREATETIME_item {
      get { return _CREATETIME_item; }
      set {
        // Returns before any side effect when the same item is assigned again.
        if (_CREATETIME_item == value) return;
        var oldValue = _CREATETIME_item;
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
        _CREATETIME_item = value;
        // The hook runs before the public event, so subclass handling precedes outside listeners.
        OnCREATETIME_itemChanged(e);
        if (CREATETIME_itemChanged != null) CREATETIME_itemChanged(this, e);
      }
    }
    ///<summary>CREATETIME_itemChanged 通知</summary>
    public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;

    ///<summary>CREATETIME_itemChanged 通知</summary>
    protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue is Component oldComponent) oldComponent.Dispose();
      // As with the other items, Init runs only when the PanelViewItem is also an
      // AyTableLayoutPanel that is not yet initialised.
      if (e.NewValue is AyTableLayoutPanel newControl && !newControl.IsInited) newControl.Init(false, this, "CREATETIME_item");
    }
    #endregion

    #region CREATETIME_label
    /// <summary>CREATETIME_label</summary>
    protected virtual AyLabel DefaultCREATETIME_label() {
      // Each call builds a separate AyLabel; nothing here shares labels between fields.
      return new AyLabel();
    }

    /// <summary>是否已设定 CREATETIME_label</summary>
    public Boolean HasCREATETIME_label {
      get { return _CREATETIME_label != null; }
      set {
        if (HasCREATETIME_label == value) return;
        // Passing false releases the label through the setter, which disposes it.
        CREATETIME_label = value ? DefaultCREATETIME_label() : null;
      }
    }///<summary>CREATETIME_label</summary>
    public AyLabel CREATETIME_label {
      get { return _CREATETIME_label; }
      set {
        // Equal references skip disposal, which would otherwise destroy the label being kept.
        if (_CREATETIME_label == value) return;
        var oldValue = _CREATETIME_label;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
        _CREATETIME_label = value;
        OnCREATETIME_labelChanged(e);
        // Subscribers are called only when at least one is attached.
        if (CREATETIME_labelChanged != null) CREATETIME_labelChanged(this, e);
      }
    }
    ///<summary>CREATETIME_labelChanged 通知</summary>
    public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;

    ///<summary>CREATETIME_labelChanged 通知</summary>
    protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue is Component oldComponent) oldComponent.Dispose();
      // An uninitialised AyLabel receives Init with the name CREATETIME_label; null and
      // initialised labels are left alone.
      if (e.NewValue is AyLabel newControl && !newControl.IsInited) newControl.Init(false, this, "CREATETIME_label");

    }
    #endregion

    #region CREATETIME
    /// <summary>CREATETIME</summary>
    protected virtual AyMaskedTextBox DefaultCREATETIME() {
      // CREATETIME defaults to an AyMaskedTextBox, so HasCREATETIME = true yields that type.
      return new AyMaskedTextBox();
    }

    /// <summary>是否已设定 CREATETIME</summary>
    public Boolean HasCREATETIME {
      get { return _CREATETIME != null; }
      set {
        if (HasCREATETIME == value) return;
        // True on an empty slot builds the masked box; false disposes the current one.
        CREATETIME = value ? DefaultCREATETIME() : null;
      }
    }///<summary>CREATETIME</summary>
    public AyMaskedTextBox CREATETIME {
      get { return _CREATETIME; }
      set {
        // Same-instance assignment is a no-op, so the current box is neither disposed nor
        // announced again.
        if (_CREATETIME == value) return;
        var oldValue = _CREATETIME;
        var e = new PropertyChangeArgs<AyMaskedTextBox>(oldValue, value);
        _CREATETIME = value;
        OnCREATETIMEChanged(e);
        // By this point the old box may be disposed, so a CREATETIMEChanged handler should read
        // values only from e.NewValue.
        if (CREATETIMEChanged != null) CREATETIMEChanged(this, e);
      }
    }
    ///<summary>CREATETIMEChanged 通知</summary>
    public event PropertyChangeHandler<AyMaskedTextBox> CREATETIMEChanged;

    ///<summary>CREATETIMEChanged 通知</summary>
    protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyMaskedTextBox> e) {
      if (e.OldValue is Component oldComponent) oldComponent.Dispose();
      // Only a new AyMaskedTextBox not yet initialised gets Init; null clears the slot without it.
      if (e.NewValue is AyMaskedTextBox newControl && !newControl.IsInited) newControl.Init(false, this, "CREATETIME");
    }
    #endregion

    #region STATUS_item
    /// <summary>STATUS_item</summary>
    protected virtual PanelViewItem DefaultSTATUS_item() {
      // A fresh PanelViewItem per call; overriding this factory changes only what HasSTATUS_item =
      // true creates.
      return new PanelViewItem();
    }

    /// <summary>是否已设定 STATUS_item</summary>
    public Boolean HasSTATUS_item {
      get { return _STATUS_item != null; }
      set {
        if (HasSTATUS_item == value) return;
        // Clearing disposes the stored status item through OnSTATUS_itemChanged.
        STATUS_item = value ? DefaultSTATUS_item() : null;
      }
    }///<summary>STATUS_item</summary>
    public PanelViewItem STATUS_item {
      get { return _STATUS_item; }
      set {
        // Identical references return early, so no event fires and the item is not disposed.
        if (_STATUS_item == value) return;
        var oldValue = _STATUS_item;
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
        _STATUS_item = value;
        OnSTATUS_itemChanged(e);
        // Raised after the field, the dispose step and Init, so listeners see the finished state.
        if (STATUS_itemChanged != null) STATUS_itemChanged(this, e);
      }
    }
    ///<summary>STATUS_itemChanged 通知</summary>
    public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;

    ///<summary>STATUS_itemChanged 通知</summary>
    protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue is Component oldComponent) oldComponent.Dispose();
      // Init is skipped for any PanelViewItem that is not an AyTableLayoutPanel, and for one
      // already initialised.
      if (e.NewValue is AyTableLayoutPanel newControl && !newControl.IsInited) newControl.Init(false, this, "STATUS_item");
    }
    #endregion

    #region STATUS_label
    /// <summary>STATUS_label</summary>
    protected virtual AyLabel DefaultSTATUS_label() {
      // A new AyLabel each call.
      return new AyLabel();
    }

    /// <summary>是否已设定 STATUS_label</summary>
    public Boolean HasSTATUS_label {
      get { return _STATUS_label != null; }
      set {
        if (HasSTATUS_label == value) return;
        // True on an empty slot creates the label; true on a filled slot changes nothing.
        STATUS_label = value ? DefaultSTATUS_label() : null;
      }
    }///<summary>STATUS_label</summary>
    public AyLabel STATUS_label {
      get { return _STATUS_label; }
      set {
        // Without this check, reassigning the current label would dispose it.
        if (_STATUS_label == value) return;
        var oldValue = _STATUS_label;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
        _STATUS_label = value;
        OnSTATUS_labelChanged(e);
        if (STATUS_labelChanged != null) STATUS_labelChanged(this, e);
      }
    }
    ///<summary>STATUS_labelChanged 通知</summary>
    public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;

    ///<summary>STATUS_labelChanged 通知</summary>
    protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue is Component oldComponent) oldComponent.Dispose();
      // Init uses the name STATUS_label and only for an uninitialised label.
      if (e.NewValue is AyLabel newControl && !newControl.IsInited) newControl.Init(false, this, "STATUS_label");
    }
    #endregion

    #region STATUS
    /// <summary>STATUS</summary>
    protected virtual AyTextBox DefaultSTATUS() {
      // STATUS defaults to a plain AyTextBox, unlike CREATETIME's masked box.
      return new AyTextBox();
    }

    /// <summary>是否已设定 STATUS</summary>
    public Boolean HasSTATUS {
      get { return _STATUS != null; }
      set {
        if (HasSTATUS == value) return;
        // False sets null, so the old text box is disposed and STATUSChanged reports NewValue
        // null.
        STATUS = value ? DefaultSTATUS() : null;
      }
    }///<summary>STATUS</summary>
    public AyTextBox STATUS {
      get { return _STATUS; }
      set {
        // The same box reassigned leaves everything unchanged.
        if (_STATUS == value) return;
        var oldValue = _STATUS;
        var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
        _STATUS = value;
        OnSTATUSChanged(e);
        // The event receives the args built before the swap, so OldValue is the replaced box.
        if (STATUSChanged != null) STATUSChanged(this, e);
      }
    }
    ///<summary>STATUSChanged 通知</summary>
    public event PropertyChangeHandler<AyTextBox> STATUSChanged;

    ///<summary>STATUSChanged 通知</summary>
    protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyTextBox> e) {
      if (e.OldValue is Component oldComponent) oldComponent.Dispose();
      // Only an AyTextBox with IsInited false is initialised, under the name STATUS.
      if (e.NewValue is AyTextBox newControl && !newControl.IsInited) newControl.Init(false, this, "STATUS");
    }
    #endregion
    #region CDIR_item
    /// <summary>CDIR_item</summary>
    protected virtual PanelViewItem DefaultCDIR_item() {
      // A new container each call, so re-enabling CDIR_item after clearing it never brings back
      // the disposed one.
      return new PanelViewItem();
    }

    /// <summary>是否已设定 CDIR_item</summary>
    public Boolean HasCDIR_item {
      get { return _CDIR_item != null; }
      set {
        if (HasCDIR_item == value) return;
        // Creation and clearing both pass through CDIR_item's setter and its hook.
        CDIR_item = value ? DefaultCDIR_item() : null;
      }
    }///<summary>CDIR_item</summary>
    public PanelViewItem CDIR_item {
      get { return _CDIR_item; }
      set {
        // A repeated assignment of the same item exits here before disposal.
        if (_CDIR_item == value) return;
        var oldValue = _CDIR_item;
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
        _CDIR_item = value;
        OnCDIR_itemChanged(e);
        // Subscribers run after OnCDIR_itemChanged has disposed the previous item.
        if (CDIR_itemChanged != null) CDIR_itemChanged(this, e);
      }
    }
    ///<summary>CDIR_itemChanged 通知</summary>
    public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

    ///<summary>CDIR_itemChanged 通知</summary>
    protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue is Component oldComponent) oldComponent.Dispose();
      // Init needs the value to be an AyTableLayoutPanel; other PanelViewItem instances are stored
      // without it.
      if (e.NewValue is AyTableLayoutPanel newControl && !newControl.IsInited) newControl.Init(false, this, "CDIR_item");
    }
    #endregion

    #region CDIR_label
    /// <summary>CDIR_label</summary>
    protected virtual AyLabel DefaultCDIR_label() {
      // A new AyLabel for the CDIR field each call.
      return new AyLabel();
    }

    /// <summary>是否已设定 CDIR_label</summary>
    public Boolean HasCDIR_label {
      get { return _CDIR_label != null; }
      set {
        if (HasCDIR_label == value) return;
        // Clearing disposes the label through the setter's hook.
        CDIR_label = value ? DefaultCDIR_label() : null;
      }
    }///<summary>CDIR_label</summary>
    public AyLabel CDIR_label {
      get { return _CDIR_label; }
      set {
        // Guards against disposing the label that is being kept.
        if (_CDIR_label == value) return;
        var oldValue = _CDIR_label;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
        _CDIR_label = value;
        OnCDIR_labelChanged(e);
        if (CDIR_labelChanged != null) CDIR_labelChanged(this, e);
      }
    }
    ///<summary>CDIR_labelChanged 通知</summary>
    public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

    ///<summary>CDIR_labelChanged 通知</summary>
    protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue is Component oldComponent) oldComponent.Dispose();
      // The name CDIR_label is passed to Init only for an uninitialised label.
      if (e.NewValue is AyLabel newControl && !newControl.IsInited) newControl.Init(false, this, "CDIR_label");
    }
    #endregion

    #region CDIR
    /// <summary>CDIR</summary>
    protected virtual AyTextBox DefaultCDIR() {
      // The default CDIR input is a plain AyTextBox.
      return new AyTextBox();
    }

    /// <summary>是否已设定 CDIR</summary>
    public Boolean HasCDIR {
      get { return _CDIR != null; }
      set {
        if (HasCDIR == value) return;
        // True creates one when empty; false disposes the current one.
        CDIR = value ? DefaultCDIR() : null;
      }
    }///<summary>CDIR</summary>
    public AyTextBox CDIR {
      get { return _CDIR; }
      set {
        // Same reference, no change, no event.
        if (_CDIR == value) return;
        var oldValue = _CDIR;
        var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
        _CDIR = value;
        OnCDIRChanged(e);
        if (CDIRChanged != null) CDIRChanged(this, e);
      }
    }
    ///<summary>CDIRChanged 通知</summary>
    public event PropertyChangeHandler<AyTextBox> CDIRChanged;

    ///<summary>CDIRChanged 通知</summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e) {
      if (e.OldValue is Component oldComponent) oldComponent.Dispose();
      // Init with the name CDIR runs only for an uninitialised text box.
      if (e.NewValue is AyTextBox newControl && !newControl.IsInited) newControl.Init(false, this, "CDIR");
    }
    #endregion

    #region DEPTITLE_item
    /// <summary>DEPTITLE_item</summary>
    protected virtual PanelViewItem DefaultDEPTITLE_item() {
      // A fresh item each call for the DEPTITLE field.
      return new PanelViewItem();
    }

    /// <summary>是否已设定 DEPTITLE_item</summary>
    public Boolean HasDEPTITLE_item {
      get { return _DEPTITLE_item != null; }
      set {
        if (HasDEPTITLE_item == value) return;
        // False releases the item, which the hook disposes.
        DEPTITLE_item = value ? DefaultDEPTITLE_item() : null;
      }
    }///<summary>DEPTITLE_item</summary>
    public PanelViewItem DEPTITLE_item {
      get { return _DEPTITLE_item; }
      set {
        // Reassigning the current item returns before anything is disposed.
        if (_DEPTITLE_item == value) return;
        var oldValue = _DEPTITLE_item;
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
        _DEPTITLE_item = value;
        OnDEPTITLE_itemChanged(e);
        if (DEPTITLE_itemChanged != null) DEPTITLE_itemChanged(this, e);
      }
    }
    ///<summary>DEPTITLE_itemChanged 通知</summary>
    public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;

    ///<summary>DEPTITLE_itemChanged 通知</summary>
    protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue is Component oldComponent) oldComponent.Dispose();
      // As elsewhere, only an uninitialised AyTableLayoutPanel gets Init, here under
      // DEPTITLE_item.
      if (e.NewValue is AyTableLayoutPanel newControl && !newControl.IsInited) newControl.Init(false, this, "DEPTITLE_item");
    }
    #endregion

    #region DEPTITLE_label
    /// <summary>DEPTITLE_label</summary>
    protected virtual AyLabel DefaultDEPTITLE_label() {
      // Returns a new AyLabel for DEPTITLE.
      return new AyLabel();
    }

    /// <summary>是否已设定 DEPTITLE_label</summary>
    public Boolean HasDEPTITLE_label {
      get { return _DEPTITLE_label != null; }
      set {
        if (HasDEPTITLE_label == value) return;
        // Setting true twice creates the label once; the second call sees HasDEPTITLE_label
        // already true.
        DEPTITLE_label = value ? DefaultDEPTITLE_label() : null;
      }
    }///<summary>DEPTITLE_label</summary>
    public AyLabel DEPTITLE_label {
      get { return _DEPTITLE_label; }
      set {
        // Prevents disposal of the label being reassigned to itself.
        if (_DEPTITLE_label == value) return;
        var oldValue = _DEPTITLE_label;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
        _DEPTITLE_label = value;
        OnDEPTITLE_labelChanged(e);
        if (DEPTITLE_labelChanged != null) DEPTITLE_labelChanged(this, e);
      }
    }
    ///<summary>DEPTITLE_labelChanged 通知</summary>
    public event PropertyChangeHandler<AyLabel> DEPTITLE_labelChanged;

    ///<summary>DEPTITLE_labelChanged 通知</summary>
    protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue is Component oldComponent) oldComponent.Dispose();
      // Uninitialised labels get Init under DEPTITLE_label; null is skipped.
      if (e.NewValue is AyLabel newControl && !newControl.IsInited) newControl.Init(false, this, "DEPTITLE_label");
    }
    #endregion

    #region DEPTITLE
    /// <summary>DEPTITLE</summary>
    protected virtual AyTextBox DefaultDEPTITLE() {
      // DEPTITLE defaults to a plain AyTextBox.
      return new AyTextBox();
    }

    /// <summary>是否已设定 DEPTITLE</summary>
    public Boolean HasDEPTITLE {
      get { return _DEPTITLE != null; }
      set {
        if (HasDEPTITLE == value) return;
        // False disposes the current box via the setter's hook.
        DEPTITLE = value ? DefaultDEPTITLE() : null;
      }
    }///<summary>DEPTITLE</summary>
    public AyTextBox DEPTITLE {
      get { return _DEPTITLE; }
      set {
        // The same box reassigned makes no change.
        if (_DEPTITLE == value) return;
        var oldValue = _DEPTITLE;
        var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
        _DEPTITLE = value;
        OnDEPTITLEChanged(e);
        if (DEPTITLEChanged != null) DEPTITLEChanged(this, e);
      }
    }
    ///<summary>DEPTITLEChanged 通知</summary>
    public event PropertyChangeHandler<AyTextBox> DEPTITLEChanged;

    ///<summary>DEPTITLEChanged 通知</summary>
    protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyTextBox> e) {
      if (e.OldValue is Component oldComponent) oldComponent.Dispose();
      // Init uses the name DEPTITLE and only for a box with IsInited false.
      if (e.NewValue is AyTextBox newControl && !newControl.IsInited) newControl.Init(false, this, "DEPTITLE");
    }
    #endregion
    #region TITLE_item
    /// <summary>TITLE_item</summary>
    protected virtual PanelViewItem DefaultTITLE_item() {
      // A new TITLE item container each call.
      return new PanelViewItem();
    }

    /// <summary>是否已设定 TITLE_item</summary>
    public Boolean HasTITLE_item {
      get { return _TITLE_item != null; }
      set {
        if (HasTITLE_item == value) return;
        // Clearing through the property disposes the old item and raises TITLE_itemChanged.
        TITLE_item = value ? DefaultTITLE_item() : null;
      }
    }///<summary>TITLE_item</summary>
    public PanelViewItem TITLE_item {
      get { return _TITLE_item; }
      set {
        // Identical references return before disposal.
        if (_TITLE_item == value) return;
        var oldValue = _TITLE_item;
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
        _TITLE_item = value;
        OnTITLE_itemChanged(e);
        if (TITLE_itemChanged != null) TITLE_itemChanged(this, e);
      }
    }
    ///<summary>TITLE_itemChanged 通知</summary>
    public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

    ///<summary>TITLE_itemChanged 通知</summary>
    protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue is Component oldComponent) oldComponent.Dispose();
      // Init runs only when the item is also an uninitialised AyTableLayoutPanel.
      if (e.NewValue is AyTableLayoutPanel newControl && !newControl.IsInited) newControl.Init(false, this, "TITLE_item");
    }
    #endregion

    #region TITLE_label
    /// <summary>TITLE_label</summary>
    protected virtual AyLabel DefaultTITLE_label() {
      // A new AyLabel for TITLE each call.
      return new AyLabel();
    }

    /// <summary>是否已设定 TITLE_label</summary>
    public Boolean HasTITLE_label {
      get { return _TITLE_label != null; }
      set {
        if (HasTITLE_label == value) return;
        // True fills an empty slot; false disposes the stored label.
        TITLE_label = value ? DefaultTITLE_label() : null;
      }
    }///<summary>TITLE_label</summary>
    public AyLabel TITLE_label {
      get { return _TITLE_label; }
      set {
        // Stops the current label from being disposed when assigned again.
        if (_TITLE_label == value) return;
        var oldValue = _TITLE_label;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
        _TITLE_label = value;
        OnTITLE_labelChanged(e);
        if (TITLE_labelChanged != null) TITLE_labelChanged(this, e);
      }
    }
    ///<summary>TITLE_labelChanged 通知</summary>
    public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

    ///<summary>TITLE_labelChanged 通知</summary>
    protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue is Component oldComponent) oldComponent.Dispose();
      // Init under TITLE_label, skipped for null and for labels already initialised.
      if (e.NewValue is AyLabel newControl && !newControl.IsInited) newControl.Init(false, this, "TITLE_label");
    }
    #endregion

    #region TITLE
    /// <summary>TITLE</summary>
    protected virtual AyTextBox DefaultTITLE() {
      // TITLE defaults to a plain AyTextBox.
      return new AyTextBox();
    }

    /// <summary>是否已设定 TITLE</summary>
    public Boolean HasTITLE {
      get { return _TITLE != null; }
      set {
        if (HasTITLE == value) return;
        // Turning off disposes the box; turning on builds a fresh one.
        TITLE = value ? DefaultTITLE() : null;
      }
    }///<summary>TITLE</summary>
    public AyTextBox TITLE {
      get { return _TITLE; }
      set {
        // The same instance assigned again changes nothing.
        if (_TITLE == value) return;
        var oldValue = _TITLE;
        var e = new PropertyChangeArgs<AyTextBox>(oldValue, value);
        _TITLE = value;
        OnTITLEChanged(e);
        if (TITLEChanged != null) TITLEChanged(this, e);
      }
    }
    ///<summary>TITLEChanged 通知</summary>
    public event PropertyChangeHandler<AyTextBox> TITLEChanged;

    ///<summary>TITLEChanged 通知</summary>
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e) {
      if (e.OldValue is Component oldComponent) oldComponent.Dispose();
      // Init with the name TITLE only for a box not yet initialised.
      if (e.NewValue is AyTextBox newControl && !newControl.IsInited) newControl.Init(false, this, "TITLE");
    }
    #endregion
    #region YEAR_item
    /// <summary>YEAR_item</summary>
    protected virtual PanelViewItem DefaultYEAR_item() {
      // A new PanelViewItem for YEAR each call.
      return new PanelViewItem();
    }

    /// <summary>是否已设定 YEAR_item</summary>
    public Boolean HasYEAR_item {
      get { return _YEAR_item != null; }
      set {
        if (HasYEAR_item == value) return;
        // True on an empty slot creates the item; false disposes it.
        YEAR_item = value ? DefaultYEAR_item() : null;
      }
    }///<summary>YEAR_item</summary>
    public PanelViewItem YEAR_item {
      get { return _YEAR_item; }
      set {
        // Reassigning the same item exits before any disposal or event.
        if (_YEAR_item == value) return;
        var oldValue = _YEAR_item;
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
        _YEAR_item = value;
        OnYEAR_itemChanged(e);
        // Listeners get the item already stored and the old one already disposed.
        if (YEAR_itemChanged != null) YEAR_itemChanged(this, e);
      }
    }
    ///<summary>YEAR_itemChanged 通知</summary>
    public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;

    ///<summary>YEAR_itemChanged 通知</summary>
    protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue is Component oldComponent) oldComponent.Dispose();
      // Only an uninitialised AyTableLayoutPanel gets Init under YEAR_item.
      if (e.NewValue is AyTableLayoutPanel newControl && !newControl.IsInited) newControl.Init(false, this, "YEAR_item");
    }
    #endregion
    #region YEAR_label
    /// <summary>YEAR_label</summary>
    protected virtual AyLabel DefaultYEAR_label() {
      // A new AyLabel for YEAR each call.
      return new AyLabel();
    }

    /// <summary>是否已设定 YEAR_label</summary>
    public Boolean HasYEAR_label {
      get { return _YEAR_label != null; }
      set {
        if (HasYEAR_label == value) return;
        // False routes null through the setter, which disposes the old label.
        YEAR_label = value ? DefaultYEAR_label() : null;
      }
    }///<summary>YEAR_label</summary>
    public AyLabel YEAR_label {
      get { return _YEAR_label; }
      set {
        // Prevents disposing the label that is reassigned to itself.
        if (_YEAR_label == value) return;
        var oldValue = _YEAR_label;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
        _YEAR_label = value;
        OnYEAR_labelChanged(e);
        if (YEAR_labelChanged != null) YEAR_labelChanged(this, e);
      }
    }
    ///<summary>YEAR_labelChanged 通知</summary>
    public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;

    ///<summary>YEAR_labelChanged 通知</summary>
    protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue is Component oldComponent) oldComponent.Dispose();
      // Init with the name YEAR_label, only for an uninitialised label; null clears the slot
      // without it.
      if (e.NewValue is AyLabel newControl && !newControl.IsInited) newControl.Init(false, this, "YEAR_label");
    }
    #endregion
    #region YEAR
    /// <summary>YEAR</summary>
    protected virtual AyTextBox DefaultYEAR() => new AyTextBox();
    #endregion
  }
}
