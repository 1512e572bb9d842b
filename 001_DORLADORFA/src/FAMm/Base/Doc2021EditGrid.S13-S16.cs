/*
 * Manages optional grid-column slots on a form grid view; most slots have a private field, a
 * public property, a Has flag, a virtual default factory, a change hook and a change event.
 * Assigning a slot runs the property setter, then its On…Changed hook, then its event. The hook
 * disposes the replaced column, sets the parent slot's Has flag and initialises the new column
 * against that parent. Slots named Panel… only take part in that parent chain, while S13 to S16
 * are also removed from and added to DataGridView.Columns, so turning on S13 pulls in Panel211
 * and, through it, Panel21.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;


namespace DORLADOR.FA.FAMm.Base {
  public partial class Doc2021EditGrid : CN.Common.FormGridView {
    /// <summary>
    /// Setter order is compare, capture old and new into change args, store, run the hook, then
    /// raise the event; every slot property below follows this same sequence.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel25 {
      get{ return _Panel25;}
      set {
        // Reassigning the column already held returns here with no hook and no event; without this
        // guard the hook would dispose e.OldValue, which is the very column just stored.
        if (_Panel25 == value) return;
        // The args are built before the field is overwritten, so OldValue is still the previous
        // column and NewValue the incoming one.
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel25, value);
        _Panel25=value;
        // The hook runs before subscribers are told, so by the time Panel25Changed fires the old
        // column is already disposed and the new one initialised.
        OnPanel25Changed(e);
        Panel25Changed?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Raised once per real change, with the old column already disposed; handlers must not use
    /// e.OldValue for anything but comparison.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel25Changed;

    /// <summary>
    /// The slot owns its column: a column replaced or cleared here is disposed, so a caller must
    /// not keep using a column after assigning another one or null.
    /// </summary>
    protected virtual void OnPanel25Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        // The parent flag is set before this.Panel2 is read for Init, so the parent is requested
        // before it is handed to the new column.
        HasPanel2=true;
        // A column that reports IsInited keeps its earlier parent and name; only a fresh column is
        // bound to Panel2 under the slot name "Panel25".
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel25", new System.Object[] {});
      }
    }

    /// <summary>
    /// Factory used only when HasPanel26 is switched on; being virtual, a derived grid can return a
    /// preconfigured column, and the setter then runs the full hook and event for it.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel26() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Reading tests the field for null. Writing true when no column exists creates one through
    /// DefaultPanel26 and the property setter, and writing false assigns null, which disposes the
    /// current column. Writing the value it already has returns at once, so true on an existing
    /// column keeps that column.
    /// </summary>
    public bool HasPanel26 {
      get { return _Panel26!=null; }
      set { if(HasPanel26==value) return; Panel26 = value? DefaultPanel26() : null; }
    }

    public AyDataGridViewTextBoxColumn Panel26 {
      get{ return _Panel26;}
      set {
        // Same-reference guard, as for Panel25; it also keeps the HasPanel26 setter from replacing
        // a live column.
        if (_Panel26 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel26, value);
        _Panel26=value;
        OnPanel26Changed(e);
        Panel26Changed?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel26Changed;

    /// <summary>
    /// When NewValue is null (for example HasPanel26 = false), only the old column is disposed and
    /// HasPanel2 is left as it was.
    /// </summary>
    protected virtual void OnPanel26Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasPanel2=true;
        // The name string passed to Init matches the property name exactly, one literal per slot.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel26", new System.Object[] {});
      }
    }

    /// <summary>
    /// Returns a fresh column on every call; nothing is cached, so each switch-on of HasPanel27
    /// yields a new instance.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel27() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel27 {
      get { return _Panel27!=null; }
      // Example: HasPanel27 false, set true, gives Panel27 = DefaultPanel27(); the setter sees
      // null != new, calls OnPanel27Changed, which sets HasPanel2 and initialises the column, then
      // Panel27Changed fires.
      set { if(HasPanel27==value) return; Panel27 = value? DefaultPanel27() : null; }
    }

    public AyDataGridViewTextBoxColumn Panel27 {
      get{ return _Panel27;}
      set {
        // Reference comparison on the column object; a different instance with identical settings
        // still counts as a change.
        if (_Panel27 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel27, value);
        _Panel27=value;
        OnPanel27Changed(e);
        Panel27Changed?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel27Changed;

    protected virtual void OnPanel27Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        // Every slot from Panel25 to Panel2g hangs under Panel2, so each of them raises HasPanel2
        // when given a column.
        HasPanel2=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel27", new System.Object[] {});
      }
    }

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel28() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel28 {
      get { return _Panel28!=null; }
      // Turning the flag off disposes Panel28 through the setter's hook; Panel2 itself is not
      // cleared.
      set { if(HasPanel28==value) return; Panel28 = value? DefaultPanel28() : null; }
    }

    public AyDataGridViewTextBoxColumn Panel28 {
      get{ return _Panel28;}
      set {
        if (_Panel28 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel28, value);
        _Panel28=value;
        // Field is already updated here, so an override of OnPanel28Changed that reads Panel28
        // sees the new column.
        OnPanel28Changed(e);
        Panel28Changed?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel28Changed;

    protected virtual void OnPanel28Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      // Disposing happens before the new column is initialised, so the old and new columns are
      // never both live in the slot during the hook.
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasPanel2=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel28", new System.Object[] {});
      }
    }

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel29() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel29 {
      get { return _Panel29!=null; }
      // Same pattern: the early return means repeated true or false writes cost nothing and fire
      // no events.
      set { if(HasPanel29==value) return; Panel29 = value? DefaultPanel29() : null; }
    }

    public AyDataGridViewTextBoxColumn Panel29 {
      get{ return _Panel29;}
      set {
        if (_Panel29 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel29, value);
        _Panel29=value;
        // A derived class overriding this hook replaces the dispose-and-init step entirely unless
        // it calls the base method.
        OnPanel29Changed(e);
        Panel29Changed?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel29Changed;

    protected virtual void OnPanel29Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasPanel2=true;
        // The empty object array is passed unchanged to Init for every slot here.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel29", new System.Object[] {});
      }
    }

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2a() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel2a {
      get { return _Panel2a!=null; }
      // Switching on creates a column via the overridable DefaultPanel2a, then runs the normal
      // hook and event.
      set { if(HasPanel2a==value) return; Panel2a = value? DefaultPanel2a() : null; }
    }

    public AyDataGridViewTextBoxColumn Panel2a {
      get{ return _Panel2a;}
      set {
        if (_Panel2a == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2a, value);
        _Panel2a=value;
        // The hook is called with the same args instance that handlers of Panel2aChanged then
        // receive.
        OnPanel2aChanged(e);
        Panel2aChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2aChanged;

    protected virtual void OnPanel2aChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasPanel2=true;
        // Binds the new column to Panel2 under the name "Panel2a" unless it is already
        // initialised.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel2a", new System.Object[] {});
      }
    }

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2b() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel2b {
      get { return _Panel2b!=null; }
      // A false write when the slot is already empty returns at once, so no dispose or event
      // happens.
      set { if(HasPanel2b==value) return; Panel2b = value? DefaultPanel2b() : null; }
    }

    public AyDataGridViewTextBoxColumn Panel2b {
      get{ return _Panel2b;}
      set {
        if (_Panel2b == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2b, value);
        _Panel2b=value;
        // Hook first, event second, as in every slot setter.
        OnPanel2bChanged(e);
        Panel2bChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2bChanged;

    protected virtual void OnPanel2bChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasPanel2=true;
        // Same Panel2 parent as its Panel2x siblings; none of these slots touches
        // DataGridView.Columns.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel2b", new System.Object[] {});
      }
    }

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2c() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel2c {
      get { return _Panel2c!=null; }
      // Toggling false then true gives a new column from DefaultPanel2c; the earlier column was
      // disposed and is not reused.
      set { if(HasPanel2c==value) return; Panel2c = value? DefaultPanel2c() : null; }
    }

    public AyDataGridViewTextBoxColumn Panel2c {
      get{ return _Panel2c;}
      set {
        if (_Panel2c == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2c, value);
        _Panel2c=value;
        OnPanel2cChanged(e);
        Panel2cChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2cChanged;

    /// <summary>
    /// Disposal of the previous Panel2c is unconditional whenever it was non-null and differs from
    /// the new value.
    /// </summary>
    protected virtual void OnPanel2cChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasPanel2=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel2c", new System.Object[] {});
      }
    }

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2d() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel2d {
      get { return _Panel2d!=null; }
      // Creation goes through the property, never straight to the field, so the hook and
      // Panel2dChanged always run on switch-on.
      set { if(HasPanel2d==value) return; Panel2d = value? DefaultPanel2d() : null; }
    }

    public AyDataGridViewTextBoxColumn Panel2d {
      get{ return _Panel2d;}
      set {
        if (_Panel2d == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2d, value);
        _Panel2d=value;
        OnPanel2dChanged(e);
        Panel2dChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2dChanged;

    protected virtual void OnPanel2dChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        // Raises HasPanel2 for the new column before handing this.Panel2 to Init.
        HasPanel2=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel2d", new System.Object[] {});
      }
    }

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2e() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel2e {
      get { return _Panel2e!=null; }
      // Same guard-then-create pattern as the other Has properties.
      set { if(HasPanel2e==value) return; Panel2e = value? DefaultPanel2e() : null; }
    }

    public AyDataGridViewTextBoxColumn Panel2e {
      get{ return _Panel2e;}
      set {
        if (_Panel2e == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2e, value);
        _Panel2e=value;
        OnPanel2eChanged(e);
        Panel2eChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2eChanged;

    protected virtual void OnPanel2eChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasPanel2=true;
        // Initialises with parent Panel2 and name "Panel2e" only when the column is not already
        // initialised.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel2e", new System.Object[] {});
      }
    }

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2f() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel2f {
      get { return _Panel2f!=null; }
      // True builds a column from DefaultPanel2f; false clears and disposes it.
      set { if(HasPanel2f==value) return; Panel2f = value? DefaultPanel2f() : null; }
    }

    public AyDataGridViewTextBoxColumn Panel2f {
      get{ return _Panel2f;}
      set {
        if (_Panel2f == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2f, value);
        _Panel2f=value;
        OnPanel2fChanged(e);
        Panel2fChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2fChanged;

    protected virtual void OnPanel2fChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasPanel2=true;
        // Same Panel2 binding as the preceding slots, under the name "Panel2f".
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel2f", new System.Object[] {});
      }
    }

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2g() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel2g {
      get { return _Panel2g!=null; }
      // Last of the Panel2 children; the same flag rules apply.
      set { if(HasPanel2g==value) return; Panel2g = value? DefaultPanel2g() : null; }
    }

    public AyDataGridViewTextBoxColumn Panel2g {
      get{ return _Panel2g;}
      set {
        if (_Panel2g == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2g, value);
        _Panel2g=value;
        OnPanel2gChanged(e);
        Panel2gChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2gChanged;

    protected virtual void OnPanel2gChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasPanel2=true;
        // Binds to Panel2 under the name "Panel2g".
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel2g", new System.Object[] {});
      }
    }

    /// <summary>
    /// Factory for the intermediate slot that sits between Panel21 and column S13.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel211() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel211 {
      get { return _Panel211!=null; }
      // Also set to true from OnS13Changed, so enabling S13 creates this slot if it is empty.
      set { if(HasPanel211==value) return; Panel211 = value? DefaultPanel211() : null; }
    }

    public AyDataGridViewTextBoxColumn Panel211 {
      get{ return _Panel211;}
      set {
        if (_Panel211 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel211, value);
        _Panel211=value;
        OnPanel211Changed(e);
        Panel211Changed?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel211Changed;

    protected virtual void OnPanel211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        // Parent here is Panel21, not Panel2: the chain is S13 → Panel211 → Panel21.
        HasPanel21=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel21, "Panel211", new System.Object[] {});
      }
    }

    /// <summary>
    /// Factory for the first slot that is placed in the visible grid; override to supply a column
    /// with custom settings.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS13() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasS13 {
      get { return _S13!=null; }
      // Example: HasS13 = true with nothing set. S13 = DefaultS13(), OnS13Changed sets
      // HasPanel211, so Panel211 = DefaultPanel211(), whose hook sets HasPanel21 and initialises
      // Panel211. Then S13 is initialised under Panel211 and added to the grid, and both
      // Panel211Changed and S13Changed fire.
      set { if(HasS13==value) return; S13 = value? DefaultS13() : null; }
    }

    public AyDataGridViewTextBoxColumn S13 {
      get{ return _S13;}
      set {
        // Guard matters more here: without it, reassigning S13 would remove and dispose the column
        // and then try to re-add the disposed one.
        if (_S13 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S13, value);
        _S13=value;
        OnS13Changed(e);
        S13Changed?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S13Changed;

    /// <summary>
    /// Unlike the Panel… hooks, the S hooks keep DataGridView.Columns in step with the slot: the
    /// old column leaves the grid and the new one joins it.
    /// </summary>
    protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        // Removed from the grid before Dispose so the grid never holds a disposed column.
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        // Ensures the parent slot exists before this.Panel211 is read for Init.
        HasPanel211=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel211, "S13", new System.Object[] {});
        // Added after Init, so the column enters the grid already set up. Add appends, so
        // replacing S13 moves its column to the end: with columns A, S13, B, assigning a new S13
        // gives A, B, new S13.
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel221() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel221 {
      get { return _Panel221!=null; }
      // Switched on from OnS14Changed, so S14 pulls in this slot and, through it, Panel22.
      set { if(HasPanel221==value) return; Panel221 = value? DefaultPanel221() : null; }
    }

    public AyDataGridViewTextBoxColumn Panel221 {
      get{ return _Panel221;}
      set {
        if (_Panel221 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel221, value);
        _Panel221=value;
        OnPanel221Changed(e);
        Panel221Changed?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel221Changed;

    protected virtual void OnPanel221Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        // Parent of Panel221 is Panel22.
        HasPanel22=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel22, "Panel221", new System.Object[] {});
      }
    }

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS14() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasS14 {
      get { return _S14!=null; }
      // Switch-on follows the same chain as HasS13: S14, then Panel221, then Panel22, then the
      // column is added to the grid.
      set { if(HasS14==value) return; S14 = value? DefaultS14() : null; }
    }

    public AyDataGridViewTextBoxColumn S14 {
      get{ return _S14;}
      set {
        if (_S14 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S14, value);
        _S14=value;
        OnS14Changed(e);
        S14Changed?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S14Changed;

    protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        // The old column leaves the grid before being disposed, as for S13.
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasPanel221=true;
        // The parent slot was just ensured by the HasPanel221 line above, so this.Panel221 is read
        // only after that flag has been set.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel221, "S14", new System.Object[] {});
        // Appends the new column after all columns already in the grid.
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel231() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel231 {
      get { return _Panel231!=null; }
      // Set to true by OnS15Changed when S15 gets a column.
      set { if(HasPanel231==value) return; Panel231 = value? DefaultPanel231() : null; }
    }

    public AyDataGridViewTextBoxColumn Panel231 {
      get{ return _Panel231;}
      set {
        if (_Panel231 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel231, value);
        _Panel231=value;
        OnPanel231Changed(e);
        Panel231Changed?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel231Changed;

    protected virtual void OnPanel231Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        // Parent of Panel231 is Panel23.
        HasPanel23=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel23, "Panel231", new System.Object[] {});
      }
    }

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS15() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasS15 {
      get { return _S15!=null; }
      // Setting false removes S15 from the grid and disposes it; Panel231 stays in place.
      set { if(HasS15==value) return; S15 = value? DefaultS15() : null; }
    }

    public AyDataGridViewTextBoxColumn S15 {
      get{ return _S15;}
      set {
        if (_S15 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S15, value);
        _S15=value;
        OnS15Changed(e);
        S15Changed?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S15Changed;

    protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        // Grid removal precedes disposal so the grid does not keep a disposed column.
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasPanel231=true;
        // Binds S15 under Panel231 with the name "S15".
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel231, "S15", new System.Object[] {});
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel241() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel241 {
      get { return _Panel241!=null; }
      // Set to true by OnS16Changed when S16 gets a column.
      set { if(HasPanel241==value) return; Panel241 = value? DefaultPanel241() : null; }
    }

    public AyDataGridViewTextBoxColumn Panel241 {
      get{ return _Panel241;}
      set {
        if (_Panel241 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel241, value);
        _Panel241=value;
        OnPanel241Changed(e);
        Panel241Changed?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel241Changed;

    protected virtual void OnPanel241Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        // Parent of Panel241 is Panel24.
        HasPanel24=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel24, "Panel241", new System.Object[] {});
      }
    }

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS16() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasS16 {
      get { return _S16!=null; }
      // Same chain as the other S slots: S16, then Panel241, then Panel24, then grid insertion.
      set { if(HasS16==value) return; S16 = value? DefaultS16() : null; }
    }

    public AyDataGridViewTextBoxColumn S16 {
      get{ return _S16;}
      set {
        if (_S16 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S16, value);
        _S16=value;
        OnS16Changed(e);
        S16Changed?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S16Changed;

    protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        // Removal before disposal, as in the other S hooks.
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        // Makes sure Panel241 exists before it is passed to Init.
        HasPanel241=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel241, "S16", new System.Object[] {});
        // Appends S16 to the end of the grid's column list.
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Factory used when HasPanel251 is switched on.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel251() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel251 {
      get { return _Panel251!=null; }
      // True assigns a new column from DefaultPanel251 through the Panel251 property, and false
      // assigns null; an unchanged value returns without work.
      set { if(HasPanel251==value) return; Panel251 = value? DefaultPanel251() : null; }
    }
  }

}
