/*
 * Holds the InfoPanel edit panel's controls for seven fields: CREATEUUID, CREATETITLE, CREATETIME,
 * KIND, STATUS, MARK and PRI. Each field has a PanelViewItem cell, an AyLabel and an editor; the
 * editor is an AySelectTextBox except CREATETIME's, which is a DateTimeBox. Every control follows
 * one path. A Has flag either calls a virtual factory or clears the slot. The typed property then
 * stores the new reference, and a protected hook disposes the replaced control and initializes the
 * new one under the property's own name. Finally a public changed event fires. The menu-strip
 * override only forwards to the base.
 */
using System;
using System.Windows.Forms;
using DORLADOR.Pd;
using CN.Common;

namespace DORLADOR.Fi.ZenbeVik.Base {
  /// <summary>窗口</summary>
  public partial class InfoPanel: FormEditPanel {
    /// <summary>缺省值 CREATEUUID_item</summary>
    protected virtual PanelViewItem DefaultCREATEUUID_item() {
      // HasCREATEUUID_item's setter calls this virtual factory. A subclass can override it to
      // supply a preconfigured cell; as written, each call returns a fresh instance.
      return new PanelViewItem();
    }

    /// <summary>默认建立控件: CREATEUUID_item</summary>
    public Boolean HasCREATEUUID_item {
      // Reports presence only: true exactly when a cell is stored, whether it came from the
      // factory or was assigned directly to the property.
      get { return _CREATEUUID_item!=null; }
      set { 
        // Setting the flag to its current state does nothing. So HasCREATEUUID_item = true on a
        // panel that already has a cell keeps that cell instead of building a new one.
        if(HasCREATEUUID_item==value) return;
        // Example: true on an empty slot creates a cell and routes it through the property setter,
        // so it is initialized and the event fires. False routes null through the same setter,
        // which disposes the current cell.
        CREATEUUID_item = value?DefaultCREATEUUID_item():null;
      }
    }


    /// <summary>组格子: CREATEUUID_item</summary>
    public PanelViewItem CREATEUUID_item {
      get { return _CREATEUUID_item; }
      set {
        // Reassigning the reference already held returns here with no event. Without this guard
        // the hook would dispose the old value, which is the very control being kept.
        if(_CREATEUUID_item==value) return;
        // The args capture the previous reference before the field is overwritten; after that line
        // they are the only place the old control can still be reached for disposal.
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
        // The field is written before the hook and the event, so code running in either of them
        // reads the new control through the property.
        _CREATEUUID_item = value;
        // The protected hook runs before the public event. Subscribers therefore see the old
        // control already disposed and the new one already initialized.
        OnCREATEUUID_itemChanged(e);
        // With no subscribers the null-conditional call skips raising. Handlers receive this panel
        // as sender and the same args the hook received.
        CREATEUUID_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>CREATEUUID_item 事件</summary>
    public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;

    /// <summary>内部函数。当控件发生改变时，刷新界面。</summary>
    protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      // The panel owns whatever control occupies the slot. Replacing or clearing it disposes the
      // previous one, so a caller must not keep using a control it has swapped out.
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }// if
      // When the slot is cleared (new value null), work ends after the disposal because there is
      // nothing to initialize.
      if(e.NewValue!=null) {
        // Init is skipped for a control that already reports IsInited, so assigning one prepared
        // elsewhere does not run Init a second time. The name passed is the property's own name.
        if(!e.NewValue.IsInited) // Not Loaded or DesignOver
          e.NewValue.Init(false,this,"CREATEUUID_item");
      }// if
    }

    /// <summary>缺省值 CREATEUUID_label</summary>
    protected virtual AyLabel DefaultCREATEUUID_label() {
      // Label counterpart of the cell factory; HasCREATEUUID_label calls it to fill an empty label
      // slot with a new AyLabel.
      return new AyLabel();
    }

    /// <summary>默认建立控件: CREATEUUID_label</summary>
    public Boolean HasCREATEUUID_label {
      get { return _CREATEUUID_label!=null; }
      set { 
        if(HasCREATEUUID_label==value) return;
        // Turning the flag off sets the label to null, and the hook then disposes the label that
        // was there.
        CREATEUUID_label = value?DefaultCREATEUUID_label():null;
      }
    }


    /// <summary>组格子: CREATEUUID_label</summary>
    public AyLabel CREATEUUID_label {
      get { return _CREATEUUID_label; }
      set {
        // Same guard as the cell: assigning the label already held is a no-op, so that label is
        // not disposed while still in use.
        if(_CREATEUUID_label==value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
        _CREATEUUID_label = value;
        OnCREATEUUID_labelChanged(e);
        CREATEUUID_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>CREATEUUID_label 事件</summary>
    public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;

    /// <summary>内部函数。当控件发生改变时，刷新界面。</summary>
    protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }// if
      if(e.NewValue!=null) {
        // The label is registered with this panel under "CREATEUUID_label", the same text as the
        // property that holds it.
        if(!e.NewValue.IsInited) // Not Loaded or DesignOver
          e.NewValue.Init(false,this,"CREATEUUID_label");
      }// if
    }

    /// <summary>缺省值 CREATEUUID</summary>
    protected virtual AySelectTextBox DefaultCREATEUUID() {
      // The CREATEUUID editor defaults to an AySelectTextBox. Overriding this factory substitutes
      // a different instance while keeping the dispose-and-init handling below.
      return new AySelectTextBox();
    }

    /// <summary>默认建立控件: CREATEUUID</summary>
    public Boolean HasCREATEUUID {
      get { return _CREATEUUID!=null; }
      set { 
        if(HasCREATEUUID==value) return;
        // Example: HasCREATEUUID = true with an editor already present returns at the guard above.
        // With none present, a new box is created, stored, initialized as "CREATEUUID" and
        // announced through CREATEUUIDChanged.
        CREATEUUID = value?DefaultCREATEUUID():null;
      }
    }


    /// <summary>组格子: CREATEUUID</summary>
    public AySelectTextBox CREATEUUID {
      get { return _CREATEUUID; }
      set {
        if(_CREATEUUID==value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
        _CREATEUUID = value;
        OnCREATEUUIDChanged(e);
        // CREATEUUIDChanged subscribers receive both the old and the new editor. Any old one has
        // already been disposed by the time they run.
        CREATEUUIDChanged?.Invoke(this, e);
      }
    }

    /// <summary>CREATEUUID 事件</summary>
    public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;

    /// <summary>内部函数。当控件发生改变时，刷新界面。</summary>
    protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }// if
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) // Not Loaded or DesignOver
          e.NewValue.Init(false,this,"CREATEUUID");
      }// if
    }

    /// <summary>缺省值 CREATETITLE_item</summary>
    protected virtual PanelViewItem DefaultCREATETITLE_item() {
      return new PanelViewItem();
    }

    /// <summary>默认建立控件: CREATETITLE_item</summary>
    public Boolean HasCREATETITLE_item {
      get { return _CREATETITLE_item!=null; }
      set { 
        if(HasCREATETITLE_item==value) return;
        // As with the other cells, only a change between absent and present creates or clears the
        // CREATETITLE cell.
        CREATETITLE_item = value?DefaultCREATETITLE_item():null;
      }
    }


    /// <summary>组格子: CREATETITLE_item</summary>
    public PanelViewItem CREATETITLE_item {
      get { return _CREATETITLE_item; }
      set {
        if(_CREATETITLE_item==value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
        _CREATETITLE_item = value;
        // Hook first, event second: CREATETITLE_itemChanged handlers observe a cell that has
        // already been initialized.
        OnCREATETITLE_itemChanged(e);
        CREATETITLE_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>CREATETITLE_item 事件</summary>
    public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;

    /// <summary>内部函数。当控件发生改变时，刷新界面。</summary>
    protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }// if
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) // Not Loaded or DesignOver
          e.NewValue.Init(false,this,"CREATETITLE_item");
      }// if
    }

    /// <summary>缺省值 CREATETITLE_label</summary>
    protected virtual AyLabel DefaultCREATETITLE_label() {
      return new AyLabel();
    }

    /// <summary>默认建立控件: CREATETITLE_label</summary>
    public Boolean HasCREATETITLE_label {
      get { return _CREATETITLE_label!=null; }
      set { 
        if(HasCREATETITLE_label==value) return;
        // False while a label exists sends null into the setter, and OnCREATETITLE_labelChanged
        // then disposes that label.
        CREATETITLE_label = value?DefaultCREATETITLE_label():null;
      }
    }


    /// <summary>组格子: CREATETITLE_label</summary>
    public AyLabel CREATETITLE_label {
      get { return _CREATETITLE_label; }
      set {
        if(_CREATETITLE_label==value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
        _CREATETITLE_label = value;
        OnCREATETITLE_labelChanged(e);
        CREATETITLE_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>CREATETITLE_label 事件</summary>
    public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;

    /// <summary>内部函数。当控件发生改变时，刷新界面。</summary>
    protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      // Disposal happens whether the new value is null or not, so clearing the label releases it
      // at once.
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }// if
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) // Not Loaded or DesignOver
          e.NewValue.Init(false,this,"CREATETITLE_label");
      }// if
    }

    /// <summary>缺省值 CREATETITLE</summary>
    protected virtual AySelectTextBox DefaultCREATETITLE() {
      return new AySelectTextBox();
    }

    /// <summary>默认建立控件: CREATETITLE</summary>
    public Boolean HasCREATETITLE {
      get { return _CREATETITLE!=null; }
      set { 
        if(HasCREATETITLE==value) return;
        // The flag builds the title editor through the virtual DefaultCREATETITLE, so an override
        // of that method decides which control gets installed.
        CREATETITLE = value?DefaultCREATETITLE():null;
      }
    }


    /// <summary>组格子: CREATETITLE</summary>
    public AySelectTextBox CREATETITLE {
      get { return _CREATETITLE; }
      set {
        if(_CREATETITLE==value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
        _CREATETITLE = value;
        OnCREATETITLEChanged(e);
        CREATETITLEChanged?.Invoke(this, e);
      }
    }

    /// <summary>CREATETITLE 事件</summary>
    public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;

    /// <summary>内部函数。当控件发生改变时，刷新界面。</summary>
    protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }// if
      if(e.NewValue!=null) {
        // Init receives false, this panel and "CREATETITLE"; an editor that already reports
        // IsInited skips this call.
        if(!e.NewValue.IsInited) // Not Loaded or DesignOver
          e.NewValue.Init(false,this,"CREATETITLE");
      }// if
    }

    /// <summary>缺省值 CREATETIME_item</summary>
    protected virtual PanelViewItem DefaultCREATETIME_item() {
      return new PanelViewItem();
    }

    /// <summary>默认建立控件: CREATETIME_item</summary>
    public Boolean HasCREATETIME_item {
      get { return _CREATETIME_item!=null; }
      set { 
        if(HasCREATETIME_item==value) return;
        // Enabling the creation-time cell builds a PanelViewItem from DefaultCREATETIME_item;
        // disabling it clears and disposes the current one.
        CREATETIME_item = value?DefaultCREATETIME_item():null;
      }
    }


    /// <summary>组格子: CREATETIME_item</summary>
    public PanelViewItem CREATETIME_item {
      get { return _CREATETIME_item; }
      set {
        if(_CREATETIME_item==value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
        // For a different cell, the field is replaced first and the hook then disposes the
        // previous cell.
        _CREATETIME_item = value;
        OnCREATETIME_itemChanged(e);
        CREATETIME_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>CREATETIME_item 事件</summary>
    public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;

    /// <summary>内部函数。当控件发生改变时，刷新界面。</summary>
    protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }// if
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) // Not Loaded or DesignOver
          e.NewValue.Init(false,this,"CREATETIME_item");
      }// if
    }

    /// <summary>缺省值 CREATETIME_label</summary>
    protected virtual AyLabel DefaultCREATETIME_label() {
      return new AyLabel();
    }

    /// <summary>默认建立控件: CREATETIME_label</summary>
    public Boolean HasCREATETIME_label {
      get { return _CREATETIME_label!=null; }
      set { 
        if(HasCREATETIME_label==value) return;
        // True on an empty slot yields a new AyLabel, initialized as "CREATETIME_label" before
        // CREATETIME_labelChanged fires.
        CREATETIME_label = value?DefaultCREATETIME_label():null;
      }
    }


    /// <summary>组格子: CREATETIME_label</summary>
    public AyLabel CREATETIME_label {
      get { return _CREATETIME_label; }
      set {
        if(_CREATETIME_label==value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
        _CREATETIME_label = value;
        OnCREATETIME_labelChanged(e);
        CREATETIME_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>CREATETIME_label 事件</summary>
    public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;

    /// <summary>内部函数。当控件发生改变时，刷新界面。</summary>
    protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
      // The replaced label is disposed here, before any CREATETIME_labelChanged subscriber runs.
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }// if
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) // Not Loaded or DesignOver
          e.NewValue.Init(false,this,"CREATETIME_label");
      }// if
    }

    /// <summary>缺省值 CREATETIME</summary>
    protected virtual DateTimeBox DefaultCREATETIME() {
      // Unlike the other editors in this panel, CREATETIME uses a DateTimeBox, so its flag,
      // property, event and hook are all typed to DateTimeBox.
      return new DateTimeBox();
    }

    /// <summary>默认建立控件: CREATETIME</summary>
    public Boolean HasCREATETIME {
      get { return _CREATETIME!=null; }
      set { 
        if(HasCREATETIME==value) return;
        // False with a box present passes null to CREATETIME, which disposes that DateTimeBox
        // through the hook.
        CREATETIME = value?DefaultCREATETIME():null;
      }
    }


    /// <summary>组格子: CREATETIME</summary>
    public DateTimeBox CREATETIME {
      get { return _CREATETIME; }
      set {
        // Reassigning the same DateTimeBox returns here. A different box, or null, goes on to
        // dispose the current one.
        if(_CREATETIME==value) return;
        PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
        _CREATETIME = value;
        OnCREATETIMEChanged(e);
        CREATETIMEChanged?.Invoke(this, e);
      }
    }

    /// <summary>CREATETIME 事件</summary>
    public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;

    /// <summary>内部函数。当控件发生改变时，刷新界面。</summary>
    protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }// if
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) // Not Loaded or DesignOver
          e.NewValue.Init(false,this,"CREATETIME");
      }// if
    }

    /// <summary>缺省值 KIND_item</summary>
    protected virtual PanelViewItem DefaultKIND_item() {
      return new PanelViewItem();
    }

    /// <summary>默认建立控件: KIND_item</summary>
    public Boolean HasKIND_item {
      get { return _KIND_item!=null; }
      set { 
        if(HasKIND_item==value) return;
        // Same presence toggle for the KIND cell: an unchanged value returns early, and a change
        // creates a cell or clears it.
        KIND_item = value?DefaultKIND_item():null;
      }
    }


    /// <summary>组格子: KIND_item</summary>
    public PanelViewItem KIND_item {
      get { return _KIND_item; }
      set {
        if(_KIND_item==value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
        _KIND_item = value;
        OnKIND_itemChanged(e);
        // KIND_itemChanged is raised only after the previous cell is disposed and the new one is
        // initialized.
        KIND_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>KIND_item 事件</summary>
    public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;

    /// <summary>内部函数。当控件发生改变时，刷新界面。</summary>
    protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }// if
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) // Not Loaded or DesignOver
          e.NewValue.Init(false,this,"KIND_item");
      }// if
    }

    /// <summary>缺省值 KIND_label</summary>
    protected virtual AyLabel DefaultKIND_label() {
      return new AyLabel();
    }

    /// <summary>默认建立控件: KIND_label</summary>
    public Boolean HasKIND_label {
      get { return _KIND_label!=null; }
      set { 
        if(HasKIND_label==value) return;
        // An enabled flag fills the KIND label slot from DefaultKIND_label; a disabled one empties
        // it through the setter.
        KIND_label = value?DefaultKIND_label():null;
      }
    }


    /// <summary>组格子: KIND_label</summary>
    public AyLabel KIND_label {
      get { return _KIND_label; }
      set {
        if(_KIND_label==value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
        _KIND_label = value;
        OnKIND_labelChanged(e);
        KIND_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>KIND_label 事件</summary>
    public event PropertyChangeHandler<AyLabel> KIND_labelChanged;

    /// <summary>内部函数。当控件发生改变时，刷新界面。</summary>
    protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e) {
      // The label being replaced is released here, so a handler must not use e.OldValue as a live
      // control.
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }// if
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) // Not Loaded or DesignOver
          e.NewValue.Init(false,this,"KIND_label");
      }// if
    }

    /// <summary>缺省值 KIND</summary>
    protected virtual AySelectTextBox DefaultKIND() {
      return new AySelectTextBox();
    }

    /// <summary>默认建立控件: KIND</summary>
    public Boolean HasKIND {
      get { return _KIND!=null; }
      set { 
        if(HasKIND==value) return;
        // The KIND editor comes from DefaultKIND as an AySelectTextBox and passes through the same
        // guarded setter as the other controls.
        KIND = value?DefaultKIND():null;
      }
    }


    /// <summary>组格子: KIND</summary>
    public AySelectTextBox KIND {
      get { return _KIND; }
      set {
        if(_KIND==value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
        _KIND = value;
        OnKINDChanged(e);
        KINDChanged?.Invoke(this, e);
      }
    }

    /// <summary>KIND 事件</summary>
    public event PropertyChangeHandler<AySelectTextBox> KINDChanged;

    /// <summary>内部函数。当控件发生改变时，刷新界面。</summary>
    protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }// if
      if(e.NewValue!=null) {
        // The new KIND editor is initialized under the name "KIND", unless it already reports
        // IsInited.
        if(!e.NewValue.IsInited) // Not Loaded or DesignOver
          e.NewValue.Init(false,this,"KIND");
      }// if
    }

    /// <summary>缺省值 STATUS_item</summary>
    protected virtual PanelViewItem DefaultSTATUS_item() {
      return new PanelViewItem();
    }

    /// <summary>默认建立控件: STATUS_item</summary>
    public Boolean HasSTATUS_item {
      get { return _STATUS_item!=null; }
      set { 
        if(HasSTATUS_item==value) return;
        // Toggling HasSTATUS_item creates or clears the STATUS cell; setting it to the value it
        // already has changes nothing.
        STATUS_item = value?DefaultSTATUS_item():null;
      }
    }


    /// <summary>组格子: STATUS_item</summary>
    public PanelViewItem STATUS_item {
      get { return _STATUS_item; }
      set {
        if(_STATUS_item==value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
        _STATUS_item = value;
        OnSTATUS_itemChanged(e);
        STATUS_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>STATUS_item 事件</summary>
    public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;

    /// <summary>内部函数。当控件发生改变时，刷新界面。</summary>
    protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      // As with the other slots, the outgoing STATUS cell is disposed before the new one is
      // initialized.
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }// if
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) // Not Loaded or DesignOver
          e.NewValue.Init(false,this,"STATUS_item");
      }// if
    }

    /// <summary>缺省值 STATUS_label</summary>
    protected virtual AyLabel DefaultSTATUS_label() {
      return new AyLabel();
    }

    /// <summary>默认建立控件: STATUS_label</summary>
    public Boolean HasSTATUS_label {
      get { return _STATUS_label!=null; }
      set { 
        if(HasSTATUS_label==value) return;
        // True creates an AyLabel only when no STATUS label is stored; an existing one is left in
        // place.
        STATUS_label = value?DefaultSTATUS_label():null;
      }
    }


    /// <summary>组格子: STATUS_label</summary>
    public AyLabel STATUS_label {
      get { return _STATUS_label; }
      set {
        if(_STATUS_label==value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
        _STATUS_label = value;
        OnSTATUS_labelChanged(e);
        STATUS_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>STATUS_label 事件</summary>
    public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;

    /// <summary>内部函数。当控件发生改变时，刷新界面。</summary>
    protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }// if
      if(e.NewValue!=null) {
        // The label is registered as "STATUS_label"; one already reporting IsInited is not passed
        // to Init again.
        if(!e.NewValue.IsInited) // Not Loaded or DesignOver
          e.NewValue.Init(false,this,"STATUS_label");
      }// if
    }

    /// <summary>缺省值 STATUS</summary>
    protected virtual AySelectTextBox DefaultSTATUS() {
      return new AySelectTextBox();
    }

    /// <summary>默认建立控件: STATUS</summary>
    public Boolean HasSTATUS {
      get { return _STATUS!=null; }
      set { 
        if(HasSTATUS==value) return;
        // The STATUS editor is an AySelectTextBox from DefaultSTATUS when the flag turns on, and
        // null when it turns off.
        STATUS = value?DefaultSTATUS():null;
      }
    }


    /// <summary>组格子: STATUS</summary>
    public AySelectTextBox STATUS {
      get { return _STATUS; }
      set {
        if(_STATUS==value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
        _STATUS = value;
        OnSTATUSChanged(e);
        STATUSChanged?.Invoke(this, e);
      }
    }

    /// <summary>STATUS 事件</summary>
    public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;

    /// <summary>内部函数。当控件发生改变时，刷新界面。</summary>
    protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e) {
      // Any editor that STATUS previously held is disposed here, including when the new value is
      // null.
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }// if
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) // Not Loaded or DesignOver
          e.NewValue.Init(false,this,"STATUS");
      }// if
    }

    /// <summary>缺省值 MARK_item</summary>
    protected virtual PanelViewItem DefaultMARK_item() {
      return new PanelViewItem();
    }

    /// <summary>默认建立控件: MARK_item</summary>
    public Boolean HasMARK_item {
      get { return _MARK_item!=null; }
      set { 
        if(HasMARK_item==value) return;
        // The MARK cell follows the same flag rule: only a real change between present and absent
        // calls the factory or clears the slot.
        MARK_item = value?DefaultMARK_item():null;
      }
    }


    /// <summary>组格子: MARK_item</summary>
    public PanelViewItem MARK_item {
      get { return _MARK_item; }
      set {
        if(_MARK_item==value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
        _MARK_item = value;
        OnMARK_itemChanged(e);
        // MARK_itemChanged fires after OnMARK_itemChanged has disposed the old cell and
        // initialized the new one.
        MARK_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>MARK_item 事件</summary>
    public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;

    /// <summary>内部函数。当控件发生改变时，刷新界面。</summary>
    protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }// if
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) // Not Loaded or DesignOver
          e.NewValue.Init(false,this,"MARK_item");
      }// if
    }

    /// <summary>缺省值 MARK_label</summary>
    protected virtual AyLabel DefaultMARK_label() {
      return new AyLabel();
    }

    /// <summary>默认建立控件: MARK_label</summary>
    public Boolean HasMARK_label {
      get { return _MARK_label!=null; }
      set { 
        if(HasMARK_label==value) return;
        // Turning HasMARK_label off routes null through MARK_label, whose hook disposes the label
        // it held.
        MARK_label = value?DefaultMARK_label():null;
      }
    }


    /// <summary>组格子: MARK_label</summary>
    public AyLabel MARK_label {
      get { return _MARK_label; }
      set {
        if(_MARK_label==value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
        _MARK_label = value;
        OnMARK_labelChanged(e);
        MARK_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>MARK_label 事件</summary>
    public event PropertyChangeHandler<AyLabel> MARK_labelChanged;

    /// <summary>内部函数。当控件发生改变时，刷新界面。</summary>
    protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e) {
      // Disposal of the replaced MARK label happens before the new label is initialized.
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }// if
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) // Not Loaded or DesignOver
          e.NewValue.Init(false,this,"MARK_label");
      }// if
    }

    /// <summary>缺省值 MARK</summary>
    protected virtual AySelectTextBox DefaultMARK() {
      return new AySelectTextBox();
    }

    /// <summary>默认建立控件: MARK</summary>
    public Boolean HasMARK {
      get { return _MARK!=null; }
      set { 
        if(HasMARK==value) return;
        // DefaultMARK supplies an AySelectTextBox when the flag turns on; a subclass override of
        // DefaultMARK changes what gets installed.
        MARK = value?DefaultMARK():null;
      }
    }


    /// <summary>组格子: MARK</summary>
    public AySelectTextBox MARK {
      get { return _MARK; }
      set {
        if(_MARK==value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
        _MARK = value;
        OnMARKChanged(e);
        MARKChanged?.Invoke(this, e);
      }
    }

    /// <summary>MARK 事件</summary>
    public event PropertyChangeHandler<AySelectTextBox> MARKChanged;

    /// <summary>内部函数。当控件发生改变时，刷新界面。</summary>
    protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }// if
      if(e.NewValue!=null) {
        // The MARK editor is initialized with false, this panel and "MARK" when it is not yet
        // inited.
        if(!e.NewValue.IsInited) // Not Loaded or DesignOver
          e.NewValue.Init(false,this,"MARK");
      }// if
    }

    /// <summary>缺省值 PRI_item</summary>
    protected virtual PanelViewItem DefaultPRI_item() {
      return new PanelViewItem();
    }

    /// <summary>默认建立控件: PRI_item</summary>
    public Boolean HasPRI_item {
      get { return _PRI_item!=null; }
      set { 
        if(HasPRI_item==value) return;
        // The PRI cell is created through DefaultPRI_item or cleared, following the same
        // flag-to-property path as every other slot here.
        PRI_item = value?DefaultPRI_item():null;
      }
    }


    /// <summary>组格子: PRI_item</summary>
    public PanelViewItem PRI_item {
      get { return _PRI_item; }
      set {
        if(_PRI_item==value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
        _PRI_item = value;
        OnPRI_itemChanged(e);
        PRI_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>PRI_item 事件</summary>
    public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;

    /// <summary>内部函数。当控件发生改变时，刷新界面。</summary>
    protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      // The PRI cell being replaced is disposed here, so the panel keeps at most one live cell in
      // this slot.
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }// if
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) // Not Loaded or DesignOver
          e.NewValue.Init(false,this,"PRI_item");
      }// if
    }

    /// <summary>缺省值 PRI_label</summary>
    protected virtual AyLabel DefaultPRI_label() {
      return new AyLabel();
    }

    /// <summary>默认建立控件: PRI_label</summary>
    public Boolean HasPRI_label {
      get { return _PRI_label!=null; }
      set { 
        if(HasPRI_label==value) return;
        // An unchanged flag returns early; a change creates a new PRI label or disposes the
        // current one.
        PRI_label = value?DefaultPRI_label():null;
      }
    }


    /// <summary>组格子: PRI_label</summary>
    public AyLabel PRI_label {
      get { return _PRI_label; }
      set {
        if(_PRI_label==value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
        _PRI_label = value;
        OnPRI_labelChanged(e);
        PRI_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>PRI_label 事件</summary>
    public event PropertyChangeHandler<AyLabel> PRI_labelChanged;

    /// <summary>内部函数。当控件发生改变时，刷新界面。</summary>
    protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }// if
      if(e.NewValue!=null) {
        // The PRI label is registered under "PRI_label", matching its property name like every
        // other control in this panel.
        if(!e.NewValue.IsInited) // Not Loaded or DesignOver
          e.NewValue.Init(false,this,"PRI_label");
      }// if
    }

    /// <summary>缺省值 PRI</summary>
    protected virtual AySelectTextBox DefaultPRI() {
      return new AySelectTextBox();
    }

    /// <summary>默认建立控件: PRI</summary>
    public Boolean HasPRI {
      get { return _PRI!=null; }
      set { 
        if(HasPRI==value) return;
        // Example: HasPRI = true on an empty slot creates an AySelectTextBox, stores it,
        // initializes it as "PRI" and raises PRIChanged with a null old value.
        PRI = value?DefaultPRI():null;
      }
    }


    /// <summary>组格子: PRI</summary>
    public AySelectTextBox PRI {
      get { return _PRI; }
      set {
        if(_PRI==value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
        _PRI = value;
        OnPRIChanged(e);
        PRIChanged?.Invoke(this, e);
      }
    }

    /// <summary>PRI 事件</summary>
    public event PropertyChangeHandler<AySelectTextBox> PRIChanged;

    /// <summary>内部函数。当控件发生改变时，刷新界面。</summary>
    protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e) {
      // When PRI is replaced or cleared, the previous editor is disposed before PRIChanged reaches
      // subscribers.
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }// if
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) // Not Loaded or DesignOver
          e.NewValue.Init(false,this,"PRI");
      }// if
    }

    /// 菜单控件改变时，刷新界面
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      // Menu-strip changes go to the base FormEditPanel handling first.
      base.OnMenuStripChanged(e);
      if(e.NewValue!=null) {
      }// if
    }

  }// class
}// namespace
