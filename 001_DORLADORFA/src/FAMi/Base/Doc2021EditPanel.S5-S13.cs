/*
 * Holds part of Doc2021EditPanel: one slot for each of the editing controls numbered S5 through
 * S13, where each number has up to three controls (a PanelViewItem, an AyLabel and an
 * AySelectTextBox). Each slot is a property over a backing field. Its setter skips equal values,
 * captures the old and new values, runs a protected virtual On…Changed hook and then raises a
 * public event. The hook disposes the control leaving the slot and initializes an uninitialized
 * incoming control with this panel as client. Has… flags create a control through a virtual
 * Default… factory, or clear the slot with null, so both go through the same setter path.
 */
using CN.Common;

namespace DORLADOR.FA.FAMi.Base{
  /// <summary>單據2021 編輯面版</summary>
  public partial class Doc2021EditPanel : FormEditPanel{
#region S5字串 供應商/雇主
    /// <summary>
    /// S5 has only the property, hook and event in this file. Any control assigned here becomes the
    /// panel's to dispose when it is later replaced or cleared.
    /// </summary>
    public AySelectTextBox S5{
      get { return _S5; }
      set{
        // This guard protects the hook, not just performance. Without it, reassigning the control
        // already in the slot would pass it as OldValue to OnS5Changed, which would dispose a
        // control that stays in the field.
        if(_S5 == value) return;
        // The args are built before the field is overwritten, because this is the only point where
        // the previous control is still known.
        var e = new PropertyChangeArgs<AySelectTextBox>(_S5, value);
        _S5 = value;
        // The hook runs before external subscribers. By the time S5Changed handlers run, the old
        // box is already disposed and the new one is already initialized.
        OnS5Changed(e);
        S5Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> S5Changed;
    /// <summary>
    /// Overrides that skip the base call also skip disposing the outgoing control and initializing
    /// the incoming one. They must then do both themselves.
    /// </summary>
    protected virtual void OnS5Changed(PropertyChangeArgs<AySelectTextBox> e){
      if(e.OldValue != null){
        // A null old value means the slot was empty, so there is nothing to release.
        e.OldValue.Dispose();
      }
      if(e.NewValue != null){
        // Init runs only once per control: a box that already reports IsInited keeps whatever
        // client and name it was first given. The name string matches the property name, so it
        // must be changed together with the property.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, client:this, name:"S5");
      }
    }
#endregion
#region S6_item
    /// <summary>
    /// This is a virtual factory used only when HasS6_item is switched on. A derived panel can
    /// override it to return a preconfigured or derived PanelViewItem.
    /// </summary>
    protected virtual PanelViewItem DefaultS6_item(){ return new PanelViewItem(); }
    /// <summary>
    /// The getter only checks whether the backing field is non-null. The setter converts true or
    /// false into an assignment through S6_item, so creation and removal both get the dispose, init
    /// and event steps.
    /// </summary>
    public bool HasS6_item{
      get{ return _S6_item != null; }
      set{
        // Setting true when a unit already exists does nothing, so the existing unit is kept
        // rather than replaced by a fresh default.
        if(HasS6_item == value) return;
        // Example: if the slot holds a unit and false is assigned, S6_item becomes null.
        // OnS6_itemChanged then disposes the old unit and skips the init step, because NewValue is
        // null.
        S6_item = value ? DefaultS6_item() : null;
      }
    }
#endregion
#region S6_item 編輯單元
    public PanelViewItem S6_item{
      get { return _S6_item; }
      set{
        if(_S6_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_S6_item, value);
        _S6_item = value;
        // If the hook throws, for example during Dispose, the field already holds the new value
        // but S6_itemChanged is never raised.
        OnS6_itemChanged(e);
        S6_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> S6_itemChanged;
    protected virtual void OnS6_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue != null){
        e.OldValue.Dispose();
      }
      if(e.NewValue != null){
        // The unit is initialized with this panel as client and the name "S6_item", matching the
        // property.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, client:this, name:"S6_item");
      }
    }
#endregion
#region S6_label
    /// <summary>
    /// Like the other Default… factories, this is called only by the matching Has… setter. Direct
    /// assignment to S6_label bypasses it.
    /// </summary>
    protected virtual AyLabel DefaultS6_label(){ return new AyLabel(); }
    public bool HasS6_label{
      get{ return _S6_label != null; }
      set{
        if(HasS6_label == value) return;
        // Switching false then true gives a fresh AyLabel from DefaultS6_label. The earlier label
        // was disposed on the way to null, so it is not reused.
        S6_label = value ? DefaultS6_label() : null;
      }
    }
#endregion
#region S6_label 單據號碼
    public AyLabel S6_label{
      get { return _S6_label; }
      set{
        if(_S6_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_S6_label, value);
        _S6_label = value;
        // The hook runs first, so subscribers to S6_labelChanged always see e.OldValue already
        // disposed when one existed.
        OnS6_labelChanged(e);
        S6_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> S6_labelChanged;
    protected virtual void OnS6_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue != null){
        // Disposal happens whether the label is replaced by another label or by null.
        e.OldValue.Dispose();
      }
      if(e.NewValue != null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, client:this, name:"S6_label");
      }
    }
#endregion
#region S6字串8碼 單據號碼
    protected virtual AySelectTextBox DefaultS6(){ return new AySelectTextBox(); }
    /// <summary>
    /// Worked example: with _S6 null, HasS6 = true compares false to true and continues. It assigns
    /// DefaultS6(); the S6 setter builds args (null, new box), stores the box, and OnS6Changed
    /// skips disposal and calls Init(false, client: this, name: "S6"). Finally, S6Changed fires.
    /// </summary>
    public bool HasS6{
      get{ return _S6 != null; }
      set{
        if(HasS6 == value) return;
        // A later HasS6 = false runs the same setter with args (box, null), so the box created
        // above is disposed here.
        S6 = value ? DefaultS6() : null;
      }
    }
#endregion
#region S6字串8碼 單據號碼
    public AySelectTextBox S6{
      get { return _S6; }
      set{
        // Two controls are only treated as the same when == says they are equal. Any different
        // instance goes through the full replace sequence.
        if(_S6 == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_S6, value);
        _S6 = value;
        OnS6Changed(e);
        S6Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> S6Changed;
    protected virtual void OnS6Changed(PropertyChangeArgs<AySelectTextBox> e){
      // Whoever keeps a reference to a text box after it leaves this slot holds an object that has
      // already been disposed.
      if(e.OldValue != null){
        e.OldValue.Dispose();
      }
      if(e.NewValue != null){
        // A box that was already initialized elsewhere is accepted as it is and keeps its earlier
        // client and name.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, client:this, name:"S6");
      }
    }
#endregion
#region S7_item
    /// <summary>
    /// This is the S7 unit factory. Overriding it changes only what HasS7_item = true creates.
    /// </summary>
    protected virtual PanelViewItem DefaultS7_item(){ return new PanelViewItem(); }
    public bool HasS7_item{
      get{ return _S7_item != null; }
      set{
        if(HasS7_item == value) return;
        // The ternary sends both directions through S7_item, so no separate creation or teardown
        // path exists for this slot.
        S7_item = value ? DefaultS7_item() : null;
      }
    }
#endregion
#region S7_item 編輯單元
    public PanelViewItem S7_item{
      get { return _S7_item; }
      set{
        if(_S7_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_S7_item, value);
        _S7_item = value;
        // The S7_item assignment order is: compare, capture, store, hook, event. Reordering the
        // store after the hook would leave the field pointing at a disposed unit while the hook
        // runs.
        OnS7_itemChanged(e);
        S7_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> S7_itemChanged;
    protected virtual void OnS7_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue != null){
        e.OldValue.Dispose();
      }
      if(e.NewValue != null){
        // This is the same init rule, with the slot name "S7_item".
        if(!e.NewValue.IsInited) e.NewValue.Init(false, client:this, name:"S7_item");
      }
    }
#endregion
#region S7_label
    protected virtual AyLabel DefaultS7_label(){ return new AyLabel(); }
    public bool HasS7_label{
      get{ return _S7_label != null; }
      set{
        if(HasS7_label == value) return;
        // An S7_label flag set to its current value is ignored, so repeated true assignments do
        // not create new labels.
        S7_label = value ? DefaultS7_label() : null;
      }
    }
#endregion
#region S7_label 需求部門
    public AyLabel S7_label{
      get { return _S7_label; }
      set{
        if(_S7_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_S7_label, value);
        _S7_label = value;
        // Subscribers to S7_labelChanged receive the same args object that the hook saw.
        OnS7_labelChanged(e);
        S7_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> S7_labelChanged;
    protected virtual void OnS7_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue != null){
        e.OldValue.Dispose();
      }
      if(e.NewValue != null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, client:this, name:"S7_label");
      }
    }
#endregion
#region S7字串 需求部門
    /// <summary>
    /// DefaultS7 returns a plain AySelectTextBox. A derived panel can return a customized box here
    /// without touching the setter logic.
    /// </summary>
    protected virtual AySelectTextBox DefaultS7(){ return new AySelectTextBox(); }
    public bool HasS7{
      get{ return _S7 != null; }
      set{
        if(HasS7 == value) return;
        // Clearing through HasS7 = false and assigning S7 = null have the same effect.
        S7 = value ? DefaultS7() : null;
      }
    }
#endregion
#region S7字串 需求部門
    public AySelectTextBox S7{
      get { return _S7; }
      set{
        if(_S7 == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_S7, value);
        _S7 = value;
        // After this call the S7 box is owned by the panel: a later replacement will dispose it.
        OnS7Changed(e);
        S7Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> S7Changed;
    protected virtual void OnS7Changed(PropertyChangeArgs<AySelectTextBox> e){
      if(e.OldValue != null){
        e.OldValue.Dispose();
      }
      if(e.NewValue != null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, client:this, name:"S7");
      }
    }
#endregion
#region S8_item
    /// <summary>
    /// This factory feeds HasS8_item only.
    /// </summary>
    protected virtual PanelViewItem DefaultS8_item(){ return new PanelViewItem(); }
    public bool HasS8_item{
      get{ return _S8_item != null; }
      set{
        if(HasS8_item == value) return;
        // Example: false to true creates one unit, true to true keeps it, and true to false
        // disposes it and leaves the field null.
        S8_item = value ? DefaultS8_item() : null;
      }
    }
#endregion
#region S8_item 編輯單元
    public PanelViewItem S8_item{
      get { return _S8_item; }
      set{
        if(_S8_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_S8_item, value);
        _S8_item = value;
        OnS8_itemChanged(e);
        // The event is raised even when the new value is null, so handlers must allow e.NewValue
        // to be null.
        S8_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> S8_itemChanged;
    protected virtual void OnS8_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue != null){
        e.OldValue.Dispose();
      }
      if(e.NewValue != null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, client:this, name:"S8_item");
      }
    }
#endregion
#region S8_label
    protected virtual AyLabel DefaultS8_label(){ return new AyLabel(); }
    public bool HasS8_label{
      get{ return _S8_label != null; }
      set{
        // HasS8_label reflects only whether _S8_label is non-null. It does not reflect whether the
        // label has been initialized.
        if(HasS8_label == value) return;
        S8_label = value ? DefaultS8_label() : null;
      }
    }
#endregion
#region S8_label 單據類型
    public AyLabel S8_label{
      get { return _S8_label; }
      set{
        if(_S8_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_S8_label, value);
        _S8_label = value;
        // The S8_label hook disposes the old label and initializes the new one before the event.
        OnS8_labelChanged(e);
        S8_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> S8_labelChanged;
    protected virtual void OnS8_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue != null){
        e.OldValue.Dispose();
      }
      if(e.NewValue != null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, client:this, name:"S8_label");
      }
    }
#endregion
#region S8字串 單據類型
    protected virtual AySelectTextBox DefaultS8(){ return new AySelectTextBox(); }
    public bool HasS8{
      get{ return _S8 != null; }
      set{
        if(HasS8 == value) return;
        // Passing through the S8 setter means a box created by DefaultS8 gets name "S8" and this
        // panel as client on first assignment.
        S8 = value ? DefaultS8() : null;
      }
    }
#endregion
#region S8字串 單據類型
    public AySelectTextBox S8{
      get { return _S8; }
      set{
        if(_S8 == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_S8, value);
        _S8 = value;
        // The hook and then the event run for every change of S8, including the change to or from
        // null.
        OnS8Changed(e);
        S8Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> S8Changed;
    protected virtual void OnS8Changed(PropertyChangeArgs<AySelectTextBox> e){
      if(e.OldValue != null){
        e.OldValue.Dispose();
      }
      if(e.NewValue != null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, client:this, name:"S8");
      }
    }
#endregion
#region S9_item
    protected virtual PanelViewItem DefaultS9_item(){ return new PanelViewItem(); }
    public bool HasS9_item{
      get{ return _S9_item != null; }
      set{
        if(HasS9_item == value) return;
        // The S9_item flag follows the same create-or-clear rule as the other Has… flags.
        S9_item = value ? DefaultS9_item() : null;
      }
    }
#endregion
#region S9_item 編輯單元
    public PanelViewItem S9_item{
      get { return _S9_item; }
      set{
        if(_S9_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_S9_item, value);
        _S9_item = value;
        OnS9_itemChanged(e);
        // Handlers of S9_itemChanged that store e.OldValue should not use it, since
        // OnS9_itemChanged has disposed it.
        S9_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> S9_itemChanged;
    protected virtual void OnS9_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue != null){
        e.OldValue.Dispose();
      }
      if(e.NewValue != null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, client:this, name:"S9_item");
      }
    }
#endregion
#region S9_label
    protected virtual AyLabel DefaultS9_label(){ return new AyLabel(); }
    public bool HasS9_label{
      get{ return _S9_label != null; }
      set{
        if(HasS9_label == value) return;
        // Setting HasS9_label to false disposes the current label through OnS9_labelChanged.
        S9_label = value ? DefaultS9_label() : null;
      }
    }
#endregion
#region S9_label 供應商/員工
    public AyLabel S9_label{
      get { return _S9_label; }
      set{
        if(_S9_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_S9_label, value);
        _S9_label = value;
        OnS9_labelChanged(e);
        S9_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> S9_labelChanged;
    protected virtual void OnS9_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue != null){
        e.OldValue.Dispose();
      }
      if(e.NewValue != null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, client:this, name:"S9_label");
      }
    }
#endregion
#region S9字串 供應商/員工
    protected virtual AySelectTextBox DefaultS9(){ return new AySelectTextBox(); }
    public bool HasS9{
      get{ return _S9 != null; }
      set{
        if(HasS9 == value) return;
        // DefaultS9 is called only when the slot is empty and true is assigned.
        S9 = value ? DefaultS9() : null;
      }
    }
#endregion
#region S9字串 供應商/員工
    public AySelectTextBox S9{
      get { return _S9; }
      set{
        if(_S9 == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_S9, value);
        _S9 = value;
        // The S9 hook runs before the event, as in every slot in this file.
        OnS9Changed(e);
        S9Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> S9Changed;
    protected virtual void OnS9Changed(PropertyChangeArgs<AySelectTextBox> e){
      if(e.OldValue != null){
        e.OldValue.Dispose();
      }
      if(e.NewValue != null){
        // The init name "S9" must stay in step with the property name.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, client:this, name:"S9");
      }
    }
#endregion
#region S10_item
    protected virtual PanelViewItem DefaultS10_item(){ return new PanelViewItem(); }
    public bool HasS10_item{
      get{ return _S10_item != null; }
      set{
        if(HasS10_item == value) return;
        // The S10_item flag converts a boolean into a create-or-clear assignment.
        S10_item = value ? DefaultS10_item() : null;
      }
    }
#endregion
#region S10_item 編輯單元
    public PanelViewItem S10_item{
      get { return _S10_item; }
      set{
        if(_S10_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_S10_item, value);
        _S10_item = value;
        OnS10_itemChanged(e);
        // If OnS10_itemChanged throws, the field keeps the new unit and the event is skipped.
        S10_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> S10_itemChanged;
    protected virtual void OnS10_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue != null){
        e.OldValue.Dispose();
      }
      if(e.NewValue != null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, client:this, name:"S10_item");
      }
    }
#endregion
#region S10_label
    protected virtual AyLabel DefaultS10_label(){ return new AyLabel(); }
    public bool HasS10_label{
      get{ return _S10_label != null; }
      set{
        if(HasS10_label == value) return;
        // The S10 label is created from DefaultS10_label when switched on, and disposed when
        // switched off.
        S10_label = value ? DefaultS10_label() : null;
      }
    }
#endregion
#region S10_label 幣別
    public AyLabel S10_label{
      get { return _S10_label; }
      set{
        if(_S10_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_S10_label, value);
        _S10_label = value;
        OnS10_labelChanged(e);
        S10_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> S10_labelChanged;
    protected virtual void OnS10_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue != null){
        e.OldValue.Dispose();
      }
      if(e.NewValue != null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, client:this, name:"S10_label");
      }
    }
#endregion
#region S10字串 幣別
    protected virtual AySelectTextBox DefaultS10(){ return new AySelectTextBox(); }
    public bool HasS10{
      get{ return _S10 != null; }
      set{
        if(HasS10 == value) return;
        // The S10 box follows the same rule: creation goes through DefaultS10, and removal
        // disposes the existing box.
        S10 = value ? DefaultS10() : null;
      }
    }
#endregion
#region S10字串 幣別
    public AySelectTextBox S10{
      get { return _S10; }
      set{
        if(_S10 == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_S10, value);
        _S10 = value;
        // The previous S10 box is disposed inside this hook before subscribers are told.
        OnS10Changed(e);
        S10Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> S10Changed;
    protected virtual void OnS10Changed(PropertyChangeArgs<AySelectTextBox> e){
      if(e.OldValue != null){
        e.OldValue.Dispose();
      }
      if(e.NewValue != null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, client:this, name:"S10");
      }
    }
#endregion
#region S11_item
    protected virtual PanelViewItem DefaultS11_item(){ return new PanelViewItem(); }
    public bool HasS11_item{
      get{ return _S11_item != null; }
      set{
        if(HasS11_item == value) return;
        // Repeated true assignments leave the existing S11 unit untouched.
        S11_item = value ? DefaultS11_item() : null;
      }
    }
#endregion
#region S11_item 編輯單元
    public PanelViewItem S11_item{
      get { return _S11_item; }
      set{
        if(_S11_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_S11_item, value);
        _S11_item = value;
        OnS11_itemChanged(e);
        // The S11_item event follows the hook, so handlers see the final state.
        S11_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> S11_itemChanged;
    protected virtual void OnS11_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue != null){
        e.OldValue.Dispose();
      }
      if(e.NewValue != null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, client:this, name:"S11_item");
      }
    }
#endregion
#region S11_label
    protected virtual AyLabel DefaultS11_label(){ return new AyLabel(); }
    public bool HasS11_label{
      get{ return _S11_label != null; }
      set{
        if(HasS11_label == value) return;
        // The S11 label is created through DefaultS11_label, or disposed and cleared.
        S11_label = value ? DefaultS11_label() : null;
      }
    }
#endregion
#region S11_label 供應商/雇主關係編號
    public AyLabel S11_label{
      get { return _S11_label; }
      set{
        if(_S11_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_S11_label, value);
        _S11_label = value;
        OnS11_labelChanged(e);
        S11_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> S11_labelChanged;
    protected virtual void OnS11_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue != null){
        e.OldValue.Dispose();
      }
      if(e.NewValue != null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, client:this, name:"S11_label");
      }
    }
#endregion
#region S11字串 供應商/雇主關係編號
    protected virtual AySelectTextBox DefaultS11(){ return new AySelectTextBox(); }
    public bool HasS11{
      get{ return _S11 != null; }
      set{
        if(HasS11 == value) return;
        // Switching the S11 box off disposes it through OnS11Changed.
        S11 = value ? DefaultS11() : null;
      }
    }
#endregion
#region S11字串 供應商/雇主關係編號
    public AySelectTextBox S11{
      get { return _S11; }
      set{
        if(_S11 == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_S11, value);
        _S11 = value;
        OnS11Changed(e);
        S11Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> S11Changed;
    protected virtual void OnS11Changed(PropertyChangeArgs<AySelectTextBox> e){
      if(e.OldValue != null){
        e.OldValue.Dispose();
      }
      if(e.NewValue != null){
        // The S11 box is initialized only once, with this panel as client and the name "S11".
        if(!e.NewValue.IsInited) e.NewValue.Init(false, client:this, name:"S11");
      }
    }
#endregion
#region S12_item
    protected virtual PanelViewItem DefaultS12_item(){ return new PanelViewItem(); }
    public bool HasS12_item{
      get{ return _S12_item != null; }
      set{
        if(HasS12_item == value) return;
        // The S12_item flag follows the same create-or-clear rule.
        S12_item = value ? DefaultS12_item() : null;
      }
    }
#endregion
#region S12_item 編輯單元
    public PanelViewItem S12_item{
      get { return _S12_item; }
      set{
        if(_S12_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_S12_item, value);
        _S12_item = value;
        OnS12_itemChanged(e);
        // Handlers receive args whose old unit is already disposed.
        S12_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> S12_itemChanged;
    protected virtual void OnS12_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue != null){
        e.OldValue.Dispose();
      }
      if(e.NewValue != null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, client:this, name:"S12_item");
      }
    }
#endregion
#region S12_label
    protected virtual AyLabel DefaultS12_label(){ return new AyLabel(); }
    public bool HasS12_label{
      get{ return _S12_label != null; }
      set{
        if(HasS12_label == value) return;
        // Switching the S12 label on uses DefaultS12_label; switching it off disposes the current
        // label.
        S12_label = value ? DefaultS12_label() : null;
      }
    }
#endregion
#region S12_label 稅別
    public AyLabel S12_label{
      get { return _S12_label; }
      set{
        if(_S12_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_S12_label, value);
        _S12_label = value;
        OnS12_labelChanged(e);
        S12_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> S12_labelChanged;
    protected virtual void OnS12_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue != null){
        e.OldValue.Dispose();
      }
      if(e.NewValue != null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, client:this, name:"S12_label");
      }
    }
#endregion
#region S12字串 稅別
    protected virtual AySelectTextBox DefaultS12(){ return new AySelectTextBox(); }
    public bool HasS12{
      get{ return _S12 != null; }
      set{
        if(HasS12 == value) return;
        // The S12 box is created by DefaultS12, or disposed and cleared through the S12 setter.
        S12 = value ? DefaultS12() : null;
      }
    }
#endregion
#region S12字串 稅別
    public AySelectTextBox S12{
      get { return _S12; }
      set{
        if(_S12 == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_S12, value);
        _S12 = value;
        OnS12Changed(e);
        // The S12 hook has already run when this event fires.
        S12Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> S12Changed;
    protected virtual void OnS12Changed(PropertyChangeArgs<AySelectTextBox> e){
      if(e.OldValue != null){
        e.OldValue.Dispose();
      }
      if(e.NewValue != null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, client:this, name:"S12");
      }
    }
#endregion
#region S13_item
    protected virtual PanelViewItem DefaultS13_item(){ return new PanelViewItem(); }
    public bool HasS13_item{
      get{ return _S13_item != null; }
      set{
        if(HasS13_item == value) return;
        // The S13_item flag only creates when the slot is empty and only clears when it is filled.
        S13_item = value ? DefaultS13_item() : null;
      }
    }
#endregion
#region S13_item 編輯單元
    public PanelViewItem S13_item{
      get { return _S13_item; }
      set{
        if(_S13_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_S13_item, value);
        _S13_item = value;
        OnS13_itemChanged(e);
        // The S13_item event fires after OnS13_itemChanged has disposed the old unit and
        // initialized the new one.
        S13_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> S13_itemChanged;
    protected virtual void OnS13_itemChanged(PropertyChangeArgs<PanelViewItem> e){
      if(e.OldValue != null){
        e.OldValue.Dispose();
      }
      if(e.NewValue != null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, client:this, name:"S13_item");
      }
    }
#endregion
#region S13_label
    protected virtual AyLabel DefaultS13_label(){ return new AyLabel(); }
    public bool HasS13_label{
      get{ return _S13_label != null; }
      set{
        if(HasS13_label == value) return;
        // The S13 label is created by DefaultS13_label, or disposed and set to null.
        S13_label = value ? DefaultS13_label() : null;
      }
    }
#endregion
#region S13_label 計價方式
    public AyLabel S13_label{
      get { return _S13_label; }
      set{
        if(_S13_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_S13_label, value);
        _S13_label = value;
        OnS13_labelChanged(e);
        S13_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> S13_labelChanged;
    protected virtual void OnS13_labelChanged(PropertyChangeArgs<AyLabel> e){
      if(e.OldValue != null){
        e.OldValue.Dispose();
      }
      if(e.NewValue != null){
        if(!e.NewValue.IsInited) e.NewValue.Init(false, client:this, name:"S13_label");
      }
    }
#endregion
#region S13字串 計價方式
    /// <summary>
    /// This factory is used only by HasS13 when it is switched on while the slot is empty.
    /// </summary>
    protected virtual AySelectTextBox DefaultS13(){ return new AySelectTextBox(); }
    public bool HasS13{
      get{ return _S13 != null; }
      set{
        if(HasS13 == value) return;
        // Like the other flags, this routes through the S13 property, so creation and removal go
        // through the same setter and hook path.
        S13 = value ? DefaultS13() : null;
      }
    }
  }
}
#endregion
