/*
 * Manages a tree of optional text-box columns on a grid. Each entry can be switched on through a
 * Has flag, replaced by direct assignment, or cleared, and every change takes the same path. A Has
 * setter either builds a fresh column from the matching overridable Default factory or clears the
 * slot. The column setter then stores the value, calls the protected change hook, and raises the
 * public change event. Each hook disposes the outgoing column and, for an incoming one, switches
 * on its parent entry and initializes it under that parent with its own name, so enabling a deep
 * entry builds the chain above it; only the S entries are also removed from and added to the
 * underlying DataGridView column collection.
 */
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMk.Base {
//====================================================
// Doc2021EditGrid
//====================================================
public partial class Doc2021EditGrid : FormGridView {
    /// <summary>
    /// Reports whether a Panel32 column exists. Setting it true builds one from DefaultPanel32 and
    /// setting it false assigns null to Panel32, so disposal, parent setup and the change event
    /// happen exactly as for a direct assignment.
    /// </summary>
    public bool HasPanel32 {
      get {
        return _Panel32!=null;
      }
      set {
        // Returning when the state already matches keeps an existing column instead of replacing
        // it with a new default; for example, setting HasPanel32 to true twice creates only one
        // column.
        if(HasPanel32==value)
          return;
        Panel32=value ? DefaultPanel32() : null;
      }
    }
    /// <summary>
    /// Slot for the Panel32 column, which hangs under Panel3. Its setter is the only place the
    /// backing field changes, so every change reaches both the hook and the event.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel32 {
      get {
        return _Panel32;
      }
      set {
        // Assigning the value already held does nothing: no disposal, no initialization and no
        // event.
        if(_Panel32==value)
          return;
        // The old and new columns are captured before the field changes, so the hook and
        // subscribers can still reach the outgoing column.
        var e_=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel32,value);
        // The field is updated before the hook runs, so anything the hook triggers that reads
        // Panel32 or HasPanel32 already sees the new column.
        _Panel32=value;
        OnPanel32Changed(e_);
        // The event fires only after the hook, so subscribers receive an OldValue that the base
        // hook has already disposed and must not use it further.
        Panel32Changed?.Invoke(this,e_);
      }
    }
    /// <summary>
    /// Raised after each effective change of Panel32 with the previous and new columns; OldValue is
    /// null when a column is first created and NewValue is null when it is cleared.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel32Changed;
    /// <summary>
    /// Subclasses overriding this hook take over disposal and parent setup; an override that skips
    /// the base call leaves the old column undisposed and the new one uninitialized.
    /// </summary>
    protected virtual void OnPanel32Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        // The replaced column is disposed here, so a column assigned away from Panel32 should not
        // be assigned anywhere again.
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        // HasPanel3 is set before Panel3 is read, so the parent entry is requested before it is
        // handed to Init as the parent of this column.
        HasPanel3=true;
        // A column that arrives already initialized keeps whatever parent and name it was given;
        // only fresh columns, such as those from the default factory, are bound to Panel3 under
        // the name Panel32.
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false,this.Panel3,"Panel32");
      }
    }
    /// <summary>
    /// Factory used by HasPanel33 when it turns on; a subclass can override it to supply a
    /// configured column, and the result still passes through the Panel33 setter and hook.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel33() {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// Same on/off switch as HasPanel32, driving the Panel33 slot.
    /// </summary>
    public bool HasPanel33 {
      get {
        return _Panel33!=null;
      }
      set {
        if(HasPanel33==value)
          return;
        Panel33=value ? DefaultPanel33() : null;
      }
    }
    /// <summary>
    /// Panel33 sits beside Panel32 under Panel3, and its setter keeps the same order of store,
    /// hook, then event.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel33 {
      get {
        return _Panel33;
      }
      set {
        if(_Panel33==value)
          return;
        var e_=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel33,value);
        _Panel33=value;
        OnPanel33Changed(e_);
        Panel33Changed?.Invoke(this,e_);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel33Changed;
    /// <summary>
    /// Disposes the outgoing Panel33 column, then switches Panel3 on before binding a fresh column
    /// to it as parent.
    /// </summary>
    protected virtual void OnPanel33Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasPanel3=true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false,this.Panel3,"Panel33");
      }
    }
    /// <summary>
    /// Factory for Panel34, the third child of Panel3 in this listing.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel34() {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel34 {
      get {
        return _Panel34!=null;
      }
      set {
        if(HasPanel34==value)
          return;
        Panel34=value ? DefaultPanel34() : null;
      }
    }
    /// <summary>
    /// Panel34 follows the same store, hook, event sequence; replacing it disposes the previous
    /// column.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel34 {
      get {
        return _Panel34;
      }
      set {
        if(_Panel34==value)
          return;
        var e_=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel34,value);
        _Panel34=value;
        OnPanel34Changed(e_);
        Panel34Changed?.Invoke(this,e_);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel34Changed;
    /// <summary>
    /// Panel34 is handled like Panel32 and Panel33: dispose old, ensure Panel3, initialize a fresh
    /// column under it.
    /// </summary>
    protected virtual void OnPanel34Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasPanel3=true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false,this.Panel3,"Panel34");
      }
    }
    /// <summary>
    /// Factory for Panel311, used when HasPanel311 turns on, including when S15 switches it on from
    /// its own hook.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel311() {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel311 {
      get {
        return _Panel311!=null;
      }
      set {
        if(HasPanel311==value)
          return;
        Panel311=value ? DefaultPanel311() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel311 {
      get {
        return _Panel311;
      }
      set {
        if(_Panel311==value)
          return;
        var e_=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel311,value);
        _Panel311=value;
        OnPanel311Changed(e_);
        Panel311Changed?.Invoke(this,e_);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel311Changed;
    /// <summary>
    /// Panel311 is one level deeper, under Panel31, so turning it on first switches on Panel31
    /// through HasPanel31.
    /// </summary>
    protected virtual void OnPanel311Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasPanel31=true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false,this.Panel31,"Panel311");
      }
    }
    /// <summary>
    /// Factory for the S15 leaf column used when HasS15 turns on.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS15() {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasS15 {
      get {
        return _S15!=null;
      }
      set {
        if(HasS15==value)
          return;
        S15=value ? DefaultS15() : null;
      }
    }
    /// <summary>
    /// S15 is a leaf under Panel311; unlike the Panel entries, its column is also placed in the
    /// grid's own column collection.
    /// </summary>
    public AyDataGridViewTextBoxColumn S15 {
      get {
        return _S15;
      }
      set {
        if(_S15==value)
          return;
        var e_=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S15,value);
        _S15=value;
        OnS15Changed(e_);
        S15Changed?.Invoke(this,e_);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S15Changed;
    /// <summary>
    /// Trace of HasS15 = true on an empty grid: S15 receives a new column, this hook sets
    /// HasPanel311, whose hook sets HasPanel31; Panel311 is initialized before S15 is bound under
    /// it and appended to the grid, and Panel311Changed is raised during this hook, before
    /// S15Changed.
    /// </summary>
    protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        // The column leaves the grid before it is disposed, so the grid never keeps a disposed
        // column; clearing S15 leaves Panel311 and the entries above it in place.
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasPanel311=true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false,this.Panel311,"S15");
        // Columns.Add appends, so a replacement S15 column goes to the end of the grid's column
        // collection rather than taking the old column's position.
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Factory for Panel321, the intermediate entry between Panel32 and the S16 leaf.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel321() {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel321 {
      get {
        return _Panel321!=null;
      }
      set {
        if(HasPanel321==value)
          return;
        Panel321=value ? DefaultPanel321() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel321 {
      get {
        return _Panel321;
      }
      set {
        if(_Panel321==value)
          return;
        var e_=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel321,value);
        _Panel321=value;
        OnPanel321Changed(e_);
        Panel321Changed?.Invoke(this,e_);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel321Changed;
    /// <summary>
    /// Panel321 sits under Panel32; enabling it sets HasPanel32, whose hook in turn sets HasPanel3.
    /// </summary>
    protected virtual void OnPanel321Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasPanel32=true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false,this.Panel32,"Panel321");
      }
    }
    /// <summary>
    /// Factory for the S16 leaf column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS16() {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasS16 {
      get {
        return _S16!=null;
      }
      set {
        if(HasS16==value)
          return;
        S16=value ? DefaultS16() : null;
      }
    }
    public AyDataGridViewTextBoxColumn S16 {
      get {
        return _S16;
      }
      set {
        if(_S16==value)
          return;
        var e_=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S16,value);
        _S16=value;
        OnS16Changed(e_);
        S16Changed?.Invoke(this,e_);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S16Changed;
    /// <summary>
    /// Same leaf handling as S15, for S16 under Panel321: remove and dispose the old column, then
    /// ensure the parent chain, initialize and add the new one.
    /// </summary>
    protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        // Switching on Panel321 here can cascade through Panel32 up to Panel3 before S16 is bound,
        // so ancestors are always initialized before the leaf.
        HasPanel321=true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false,this.Panel321,"S16");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Factory for Panel331, the intermediate entry under Panel33.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel331() {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel331 {
      get {
        return _Panel331!=null;
      }
      set {
        if(HasPanel331==value)
          return;
        Panel331=value ? DefaultPanel331() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel331 {
      get {
        return _Panel331;
      }
      set {
        if(_Panel331==value)
          return;
        var e_=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel331,value);
        _Panel331=value;
        OnPanel331Changed(e_);
        Panel331Changed?.Invoke(this,e_);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel331Changed;
    /// <summary>
    /// Panel331 relates to Panel33 as Panel321 does to Panel32: enabling it enables Panel33 and,
    /// through it, Panel3.
    /// </summary>
    protected virtual void OnPanel331Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasPanel33=true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false,this.Panel33,"Panel331");
      }
    }
    /// <summary>
    /// Factory for the S17 leaf column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS17() {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasS17 {
      get {
        return _S17!=null;
      }
      set {
        if(HasS17==value)
          return;
        S17=value ? DefaultS17() : null;
      }
    }
    public AyDataGridViewTextBoxColumn S17 {
      get {
        return _S17;
      }
      set {
        if(_S17==value)
          return;
        var e_=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S17,value);
        _S17=value;
        OnS17Changed(e_);
        S17Changed?.Invoke(this,e_);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S17Changed;
    /// <summary>
    /// S17 is the leaf under Panel331; its grid membership always follows whichever column is
    /// currently assigned.
    /// </summary>
    protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasPanel331=true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false,this.Panel331,"S17");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Factory for Panel341, the intermediate entry under Panel34.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel341() {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel341 {
      get {
        return _Panel341!=null;
      }
      set {
        if(HasPanel341==value)
          return;
        Panel341=value ? DefaultPanel341() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel341 {
      get {
        return _Panel341;
      }
      set {
        if(_Panel341==value)
          return;
        var e_=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel341,value);
        _Panel341=value;
        OnPanel341Changed(e_);
        Panel341Changed?.Invoke(this,e_);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel341Changed;
    /// <summary>
    /// Panel341 hangs under Panel34, so enabling it switches Panel34 on first.
    /// </summary>
    protected virtual void OnPanel341Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasPanel34=true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false,this.Panel34,"Panel341");
      }
    }
    /// <summary>
    /// Factory for the S18 leaf column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS18() {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasS18 {
      get {
        return _S18!=null;
      }
      set {
        if(HasS18==value)
          return;
        S18=value ? DefaultS18() : null;
      }
    }
    public AyDataGridViewTextBoxColumn S18 {
      get {
        return _S18;
      }
      set {
        if(_S18==value)
          return;
        var e_=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S18,value);
        _S18=value;
        OnS18Changed(e_);
        S18Changed?.Invoke(this,e_);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S18Changed;
    /// <summary>
    /// S18 is the leaf under Panel341; setting S18 to null removes its column from the grid but
    /// leaves Panel341 and Panel34 enabled.
    /// </summary>
    protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasPanel341=true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false,this.Panel341,"S18");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Start of the Panel4 group: Panel41 through Panel46 all use Panel4 as their parent, so
    /// enabling any one of them sets HasPanel4 to true.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel41() {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel41 {
      get {
        return _Panel41!=null;
      }
      set {
        if(HasPanel41==value)
          return;
        Panel41=value ? DefaultPanel41() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel41 {
      get {
        return _Panel41;
      }
      set {
        if(_Panel41==value)
          return;
        var e_=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel41,value);
        _Panel41=value;
        OnPanel41Changed(e_);
        Panel41Changed?.Invoke(this,e_);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel41Changed;
    /// <summary>
    /// Disposes the outgoing Panel41 column and binds a fresh one under Panel4; Panel411 and S19
    /// chain below it.
    /// </summary>
    protected virtual void OnPanel41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasPanel4=true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false,this.Panel4,"Panel41");
      }
    }
    /// <summary>
    /// Factory for Panel42, a sibling of Panel41 under Panel4.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel42() {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel42 {
      get {
        return _Panel42!=null;
      }
      set {
        if(HasPanel42==value)
          return;
        Panel42=value ? DefaultPanel42() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel42 {
      get {
        return _Panel42;
      }
      set {
        if(_Panel42==value)
          return;
        var e_=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel42,value);
        _Panel42=value;
        OnPanel42Changed(e_);
        Panel42Changed?.Invoke(this,e_);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel42Changed;
    /// <summary>
    /// Panel42 follows the same rule as Panel41: ensure Panel4, then initialize under it with the
    /// name Panel42.
    /// </summary>
    protected virtual void OnPanel42Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasPanel4=true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false,this.Panel4,"Panel42");
      }
    }
    /// <summary>
    /// Factory for Panel43 under Panel4.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel43() {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel43 {
      get {
        return _Panel43!=null;
      }
      set {
        if(HasPanel43==value)
          return;
        Panel43=value ? DefaultPanel43() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel43 {
      get {
        return _Panel43;
      }
      set {
        if(_Panel43==value)
          return;
        var e_=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel43,value);
        _Panel43=value;
        OnPanel43Changed(e_);
        Panel43Changed?.Invoke(this,e_);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel43Changed;
    /// <summary>
    /// Panel43 hook: dispose old, ensure Panel4, bind fresh column.
    /// </summary>
    protected virtual void OnPanel43Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasPanel4=true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false,this.Panel4,"Panel43");
      }
    }
    /// <summary>
    /// Factory for Panel44 under Panel4.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel44() {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel44 {
      get {
        return _Panel44!=null;
      }
      set {
        if(HasPanel44==value)
          return;
        Panel44=value ? DefaultPanel44() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel44 {
      get {
        return _Panel44;
      }
      set {
        if(_Panel44==value)
          return;
        var e_=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel44,value);
        _Panel44=value;
        OnPanel44Changed(e_);
        Panel44Changed?.Invoke(this,e_);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel44Changed;
    /// <summary>
    /// Panel44 hook, identical in shape to its Panel4 siblings apart from the name passed to Init.
    /// </summary>
    protected virtual void OnPanel44Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasPanel4=true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false,this.Panel4,"Panel44");
      }
    }
    /// <summary>
    /// Factory for Panel45 under Panel4.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel45() {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel45 {
      get {
        return _Panel45!=null;
      }
      set {
        if(HasPanel45==value)
          return;
        Panel45=value ? DefaultPanel45() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel45 {
      get {
        return _Panel45;
      }
      set {
        if(_Panel45==value)
          return;
        var e_=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel45,value);
        _Panel45=value;
        OnPanel45Changed(e_);
        Panel45Changed?.Invoke(this,e_);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel45Changed;
    /// <summary>
    /// Panel45 hook, again parented to Panel4.
    /// </summary>
    protected virtual void OnPanel45Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasPanel4=true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false,this.Panel4,"Panel45");
      }
    }
    /// <summary>
    /// Factory for Panel46, the last Panel4 child here.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel46() {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel46 {
      get {
        return _Panel46!=null;
      }
      set {
        if(HasPanel46==value)
          return;
        Panel46=value ? DefaultPanel46() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel46 {
      get {
        return _Panel46;
      }
      set {
        if(_Panel46==value)
          return;
        var e_=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel46,value);
        _Panel46=value;
        OnPanel46Changed(e_);
        Panel46Changed?.Invoke(this,e_);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel46Changed;
    /// <summary>
    /// Panel46 hook; none of the Panel4 children are added to the grid's column collection, only
    /// disposed and initialized.
    /// </summary>
    protected virtual void OnPanel46Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasPanel4=true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false,this.Panel4,"Panel46");
      }
    }
    /// <summary>
    /// Factory for Panel411, the entry under Panel41 that carries S19.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel411() {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel411 {
      get {
        return _Panel411!=null;
      }
      set {
        if(HasPanel411==value)
          return;
        Panel411=value ? DefaultPanel411() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel411 {
      get {
        return _Panel411;
      }
      set {
        if(_Panel411==value)
          return;
        var e_=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel411,value);
        _Panel411=value;
        OnPanel411Changed(e_);
        Panel411Changed?.Invoke(this,e_);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel411Changed;
    /// <summary>
    /// Panel411 sits under Panel41; enabling it sets HasPanel41, which sets HasPanel4.
    /// </summary>
    protected virtual void OnPanel411Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasPanel41=true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false,this.Panel41,"Panel411");
      }
    }
    /// <summary>
    /// Factory for S19, the leaf under Panel411.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS19() {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasS19 {
      get {
        return _S19!=null;
      }
      set {
        if(HasS19==value)
          return;
        S19=value ? DefaultS19() : null;
      }
    }
    public AyDataGridViewTextBoxColumn S19 {
      get {
        return _S19;
      }
      set {
        if(_S19==value)
          return;
        var e_=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S19,value);
        _S19=value;
        OnS19Changed(e_);
        S19Changed?.Invoke(this,e_);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S19Changed;
    /// <summary>
    /// Deepest chain here: enabling S19 on an empty grid creates Panel411 and Panel41 and sets
    /// HasPanel4, initializing top-down, then adds only the S19 column to the grid.
    /// </summary>
    protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        // Setting HasPanel411 returns at once when Panel411 already exists, so a second leaf
        // change reuses the current parent.
        HasPanel411=true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false,this.Panel411,"S19");
        // The new column is added after Init, so it enters the grid already bound to Panel411 and
        // named S19.
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Factory for Panel421, the entry under Panel42.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel421() {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel421 {
      get {
        return _Panel421!=null;
      }
      set {
        if(HasPanel421==value)
          return;
        Panel421=value ? DefaultPanel421() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel421 {
      get {
        return _Panel421;
      }
      set {
        if(_Panel421==value)
          return;
        var e_=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel421,value);
        _Panel421=value;
        OnPanel421Changed(e_);
        Panel421Changed?.Invoke(this,e_);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel421Changed;
    /// <summary>
    /// Panel421 sits under Panel42; enabling it sets HasPanel42 and, through that hook, HasPanel4.
    /// </summary>
    protected virtual void OnPanel421Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasPanel42=true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false,this.Panel42,"Panel421");
      }
    }
    /// <summary>
    /// Factory for S20 that only returns a new column; by itself it neither stores it nor attaches
    /// it to the grid.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS20() {
      return new AyDataGridViewTextBoxColumn();
    }
  }
}
