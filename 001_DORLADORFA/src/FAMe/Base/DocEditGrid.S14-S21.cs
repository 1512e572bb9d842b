/*
 * Manages a tree of optional text-box grid columns, one slot per property, where each slot links
 * itself to a parent slot when it is filled. Every slot follows one pattern: a Default factory
 * builds a fresh column, a Has flag fills or clears the slot through that factory, and the
 * property setter records old and new values, stores the new one, runs the protected On…Changed
 * handler and then raises the public event. The handler disposes the replaced column, switches on
 * the parent's Has flag, which may create the parent and cascade upward, and initializes the new
 * column against that parent. Only the S-named slots also remove and add their column in
 * DataGridView.Columns.
 */
namespace DORLADOR.FA.FAMe.Base
{
  public partial class DocEditGrid : CN.Common.FormGridView
  {
    #region Panel21b

    /// <summary>
    /// Reacts to a Panel21b replacement. The old column is disposed, and a new column makes Panel21
    /// exist and is then bound to it under the name Panel21b, unless it was already initialized.
    /// </summary>
    protected virtual void OnPanel21bChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      // A null NewValue means the slot was just cleared, so nothing is attached and the parent is
      // left as it is.
      if (e.NewValue != null) {
        // Setting HasPanel21 to true does nothing when Panel21 already exists. Otherwise it builds
        // a default Panel21 first, so the Init call below is given the parent this step found or
        // created.
        HasPanel21 = true;
        // A column that already reports IsInited keeps whatever parent and name it had. Only a
        // column not yet initialized is bound here.
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel21, "Panel21b");
      }
    }

    /// <summary>
    /// Factory that HasPanel21c uses when the flag is switched on. Because it is virtual, a
    /// subclass can supply its own column instance.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel21c() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// Tells whether a Panel21c column is present. Setting true on an empty slot fills it from
    /// DefaultPanel21c, setting false clears it, and setting the current state returns at once, so
    /// this flag never replaces a column that is already there.
    /// </summary>
    public bool HasPanel21c { 
    get { return _Panel21c != null; }
    set {
      if (HasPanel21c == value)
        return;
      // Goes through the Panel21c setter rather than the field. Clearing therefore disposes the
      // old column, filling initializes the new one, and Panel21cChanged fires either way.
      Panel21c = value ? DefaultPanel21c() : null;
    }
  }
    public CN.Common.AyDataGridViewTextBoxColumn Panel21c {
      get { return _Panel21c; }
      set {
        // Reference check: assigning the column already held returns before anything is disposed
        // or raised, so assigning the same instance again has no effect.
        if (_Panel21c == value)
          return;
        // The args capture the previous column before the field is overwritten. For example,
        // replacing column A with B gives OldValue A and NewValue B, and clearing gives OldValue A
        // and NewValue null.
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel21c, value);
        // The field is written before the handler runs, so any code reached from OnPanel21cChanged
        // already sees the new column through the getter.
        _Panel21c = value;
        OnPanel21cChanged(e);
        // The public event fires after the handler. Subscribers therefore get an OldValue that has
        // already been disposed, and they see the parent that the handler may have created.
        Panel21cChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Raised once for each real change of Panel21c, including a clear made through HasPanel21c =
    /// false.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel21cChanged;

    /// <summary>
    /// Same dispose-then-attach sequence as Panel21b, with Panel21 as the parent and Panel21c as
    /// the name passed to Init.
    /// </summary>
    protected virtual void OnPanel21cChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel21 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel21, "Panel21c");
      }
    }

    /// <summary>
    /// Factory for Panel21d, a sibling of Panel21b and Panel21c under the same Panel21 parent.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel21d() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel21d { 
    get { return _Panel21d != null; }
    set {
      if (HasPanel21d == value)
        return;
      // Filling creates a default column and clearing passes null. Both go through the Panel21d
      // setter so that the handler and the event run.
      Panel21d = value ? DefaultPanel21d() : null;
    }
  }
    public CN.Common.AyDataGridViewTextBoxColumn Panel21d {
      get { return _Panel21d; }
      set {
        if (_Panel21d == value)
          return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel21d, value);
        _Panel21d = value;
        OnPanel21dChanged(e);
        Panel21dChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel21dChanged;

    /// <summary>
    /// Panel21d's handler. The old column is disposed before the new one is attached, and a new
    /// column makes Panel21 exist first.
    /// </summary>
    protected virtual void OnPanel21dChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel21 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel21, "Panel21d");
      }
    }

    /// <summary>
    /// Factory for Panel21e, the last slot in this file that hangs directly under Panel21.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel21e() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel21e { 
    get { return _Panel21e != null; }
    set {
      if (HasPanel21e == value)
        return;
      Panel21e = value ? DefaultPanel21e() : null;
    }
  }
    public CN.Common.AyDataGridViewTextBoxColumn Panel21e {
      get { return _Panel21e; }
      set {
        if (_Panel21e == value)
          return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel21e, value);
        _Panel21e = value;
        OnPanel21eChanged(e);
        Panel21eChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel21eChanged;

    /// <summary>
    /// Panel21e's handler. Like the other Panel slots, it never touches DataGridView.Columns; it
    /// only manages disposal, the parent flag and Init.
    /// </summary>
    protected virtual void OnPanel21eChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel21 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel21, "Panel21e");
      }
    }

    /// <summary>
    /// Panel2111 starts a deeper level. Its parent is Panel211 rather than Panel21, and it is
    /// itself the parent that S14 creates on demand.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2111() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel2111 { 
    get { return _Panel2111 != null; }
    set {
      if (HasPanel2111 == value)
        return;
      Panel2111 = value ? DefaultPanel2111() : null;
    }
  }
    public CN.Common.AyDataGridViewTextBoxColumn Panel2111 {
      get { return _Panel2111; }
      set {
        if (_Panel2111 == value)
          return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel2111, value);
        _Panel2111 = value;
        OnPanel2111Changed(e);
        Panel2111Changed?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2111Changed;

    protected virtual void OnPanel2111Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // A cascade continues here. When S14 fills an empty Panel2111, this line in turn makes
        // Panel211 exist before Panel2111 is initialized against it.
        HasPanel211 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel211, "Panel2111");
      }
    }

    /// <summary>
    /// S14 is the first slot that is a real grid column. Unlike the Panel slots, its handler
    /// removes the column from DataGridView.Columns and adds it there.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS14() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    public bool HasS14 { 
    get { return _S14 != null; }
    set {
      if (HasS14 == value)
        return;
      S14 = value ? DefaultS14() : null;
    }
  }
    public CN.Common.AyDataGridViewTextBoxColumn S14 {
      get { return _S14; }
      set {
        // Assigning the same column again returns here, so the column is not removed, disposed or
        // added to the grid twice.
        if (_S14 == value)
          return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S14, value);
        _S14 = value;
        OnS14Changed(e);
        S14Changed?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S14Changed;

    /// <summary>
    /// Trace of filling S14 on an empty tree: HasPanel2111 = true builds Panel2111, and its handler
    /// sets HasPanel211 = true, which may build Panel211. S14 is then initialized with Panel2111 as
    /// its parent and added to the grid.
    /// </summary>
    protected virtual void OnS14Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        // The column leaves the grid's collection before it is disposed, so the grid's Columns
        // does not keep a disposed column.
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Parents created here stay in place when S14 is later cleared. Only the S14 column itself
        // is removed and disposed.
        HasPanel2111 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel2111, "S14");
        // Init runs before Add, so the column already has its parent and name when it joins the
        // grid. Add appends it after the columns already in the collection.
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Panel2121 follows the Panel2111 pattern one branch over: its parent is Panel212 and its
    /// child is S15.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2121() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel2121 { 
    get { return _Panel2121 != null; }
    set {
      if (HasPanel2121 == value)
        return;
      Panel2121 = value ? DefaultPanel2121() : null;
    }
  }
    public CN.Common.AyDataGridViewTextBoxColumn Panel2121 {
      get { return _Panel2121; }
      set {
        if (_Panel2121 == value)
          return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel2121, value);
        _Panel2121 = value;
        OnPanel2121Changed(e);
        Panel2121Changed?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2121Changed;

    protected virtual void OnPanel2121Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Makes Panel212 exist before Panel2121 is bound to it, the same cascade step as Panel2111
        // to Panel211.
        HasPanel212 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel212, "Panel2121");
      }
    }

    /// <summary>
    /// S15 works like S14 but hangs under Panel2121. Each S column is appended when filled, so its
    /// place in the grid depends on the order in which the slots are filled.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS15() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    public bool HasS15 { 
    get { return _S15 != null; }
    set {
      if (HasS15 == value)
        return;
      S15 = value ? DefaultS15() : null;
    }
  }
    public CN.Common.AyDataGridViewTextBoxColumn S15 {
      get { return _S15; }
      set {
        if (_S15 == value)
          return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S15, value);
        _S15 = value;
        OnS15Changed(e);
        S15Changed?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S15Changed;

    /// <summary>
    /// Same order as S14: remove, then dispose the old column; create the parent on demand,
    /// initialize, then add the new column.
    /// </summary>
    protected virtual void OnS15Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel2121 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel2121, "S15");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Panel2131 sits under Panel213 and is the parent that S16 creates when needed.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2131() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel2131 { 
    get { return _Panel2131 != null; }
    set {
      if (HasPanel2131 == value)
        return;
      Panel2131 = value ? DefaultPanel2131() : null;
    }
  }
    public CN.Common.AyDataGridViewTextBoxColumn Panel2131 {
      get { return _Panel2131; }
      set {
        if (_Panel2131 == value)
          return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel2131, value);
        _Panel2131 = value;
        OnPanel2131Changed(e);
        Panel2131Changed?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2131Changed;

    protected virtual void OnPanel2131Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel213 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel213, "Panel2131");
      }
    }

    /// <summary>
    /// Factory for S16, used when HasS16 is switched on. The column it returns ends up appended to
    /// the grid by OnS16Changed.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS16() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    public bool HasS16 { 
    get { return _S16 != null; }
    set {
      if (HasS16 == value)
        return;
      S16 = value ? DefaultS16() : null;
    }
  }
    public CN.Common.AyDataGridViewTextBoxColumn S16 {
      get { return _S16; }
      set {
        if (_S16 == value)
          return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S16, value);
        _S16 = value;
        OnS16Changed(e);
        S16Changed?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S16Changed;

    /// <summary>
    /// S16's handler keeps the grid and the slot in step. A cleared S16 leaves the grid, and a new
    /// S16 joins it after Panel2131 exists.
    /// </summary>
    protected virtual void OnS16Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel2131 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel2131, "S16");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Panel2141 sits under Panel214 and is the parent of S17.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2141() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel2141 { 
    get { return _Panel2141 != null; }
    set {
      if (HasPanel2141 == value)
        return;
      Panel2141 = value ? DefaultPanel2141() : null;
    }
  }
    public CN.Common.AyDataGridViewTextBoxColumn Panel2141 {
      get { return _Panel2141; }
      set {
        if (_Panel2141 == value)
          return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel2141, value);
        _Panel2141 = value;
        OnPanel2141Changed(e);
        Panel2141Changed?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2141Changed;

    protected virtual void OnPanel2141Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel214 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel214, "Panel2141");
      }
    }

    /// <summary>
    /// Factory for S17. Switching HasS17 on builds a column here and routes it through the S17
    /// setter.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS17() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    public bool HasS17 { 
    get { return _S17 != null; }
    set {
      if (HasS17 == value)
        return;
      S17 = value ? DefaultS17() : null;
    }
  }
    public CN.Common.AyDataGridViewTextBoxColumn S17 {
      get { return _S17; }
      set {
        if (_S17 == value)
          return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S17, value);
        _S17 = value;
        OnS17Changed(e);
        S17Changed?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S17Changed;

    /// <summary>
    /// S17's handler. Removal from the grid comes before Dispose, and Init comes before Add, the
    /// same as for the other S slots.
    /// </summary>
    protected virtual void OnS17Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel2141 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel2141, "S17");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Panel2151 sits under Panel215 and is the parent of S18.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2151() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel2151 { 
    get { return _Panel2151 != null; }
    set {
      if (HasPanel2151 == value)
        return;
      Panel2151 = value ? DefaultPanel2151() : null;
    }
  }
    public CN.Common.AyDataGridViewTextBoxColumn Panel2151 {
      get { return _Panel2151; }
      set {
        if (_Panel2151 == value)
          return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel2151, value);
        _Panel2151 = value;
        OnPanel2151Changed(e);
        Panel2151Changed?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2151Changed;

    protected virtual void OnPanel2151Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel215 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel215, "Panel2151");
      }
    }

    /// <summary>
    /// Factory for S18, whose handler binds it to Panel2151.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS18() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    public bool HasS18 { 
    get { return _S18 != null; }
    set {
      if (HasS18 == value)
        return;
      S18 = value ? DefaultS18() : null;
    }
  }
    public CN.Common.AyDataGridViewTextBoxColumn S18 {
      get { return _S18; }
      set {
        if (_S18 == value)
          return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S18, value);
        _S18 = value;
        OnS18Changed(e);
        S18Changed?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S18Changed;

    /// <summary>
    /// S18's handler. Filling S18 can cascade through HasPanel2151 to Panel215 before the column is
    /// initialized and appended.
    /// </summary>
    protected virtual void OnS18Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel2151 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel2151, "S18");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Panel2161 sits under Panel216 and is the parent of S19.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2161() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel2161 { 
    get { return _Panel2161 != null; }
    set {
      if (HasPanel2161 == value)
        return;
      Panel2161 = value ? DefaultPanel2161() : null;
    }
  }
    public CN.Common.AyDataGridViewTextBoxColumn Panel2161 {
      get { return _Panel2161; }
      set {
        if (_Panel2161 == value)
          return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel2161, value);
        _Panel2161 = value;
        OnPanel2161Changed(e);
        Panel2161Changed?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2161Changed;

    protected virtual void OnPanel2161Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel216 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel216, "Panel2161");
      }
    }

    /// <summary>
    /// Factory for S19, used by HasS19 when the slot is empty.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS19() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    public bool HasS19 { 
    get { return _S19 != null; }
    set {
      if (HasS19 == value)
        return;
      S19 = value ? DefaultS19() : null;
    }
  }
    public CN.Common.AyDataGridViewTextBoxColumn S19 {
      get { return _S19; }
      set {
        if (_S19 == value)
          return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S19, value);
        _S19 = value;
        OnS19Changed(e);
        S19Changed?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S19Changed;

    /// <summary>
    /// S19's handler. It removes and disposes the old column, then makes Panel2161 exist,
    /// initializes the new column against it and appends it to the grid.
    /// </summary>
    protected virtual void OnS19Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel2161 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel2161, "S19");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Panel2171 sits under Panel217 and is the parent of S20.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2171() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel2171 { 
    get { return _Panel2171 != null; }
    set {
      if (HasPanel2171 == value)
        return;
      Panel2171 = value ? DefaultPanel2171() : null;
    }
  }
    public CN.Common.AyDataGridViewTextBoxColumn Panel2171 {
      get { return _Panel2171; }
      set {
        if (_Panel2171 == value)
          return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel2171, value);
        _Panel2171 = value;
        OnPanel2171Changed(e);
        Panel2171Changed?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2171Changed;

    protected virtual void OnPanel2171Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel217 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel217, "Panel2171");
      }
    }

    /// <summary>
    /// Factory for S20, used by HasS20 when the slot is empty.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS20() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    public bool HasS20 { 
    get { return _S20 != null; }
    set {
      if (HasS20 == value)
        return;
      S20 = value ? DefaultS20() : null;
    }
  }
    public CN.Common.AyDataGridViewTextBoxColumn S20 {
      get { return _S20; }
      set {
        if (_S20 == value)
          return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S20, value);
        _S20 = value;
        OnS20Changed(e);
        S20Changed?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S20Changed;

    /// <summary>
    /// S20's handler, with Panel2171 as the parent that is created on demand and S20 as the name
    /// passed to Init.
    /// </summary>
    protected virtual void OnS20Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel2171 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel2171, "S20");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Panel2181 sits under Panel218, following the same level pattern as Panel2111 through
    /// Panel2171.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2181() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    public bool HasPanel2181 { 
    get { return _Panel2181 != null; }
    set {
      if (HasPanel2181 == value)
        return;
      Panel2181 = value ? DefaultPanel2181() : null;
    }
  }
    public CN.Common.AyDataGridViewTextBoxColumn Panel2181 {
      get { return _Panel2181; }
      set {
        if (_Panel2181 == value)
          return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel2181, value);
        _Panel2181 = value;
        OnPanel2181Changed(e);
        Panel2181Changed?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2181Changed;

    protected virtual void OnPanel2181Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Makes Panel218 exist before Panel2181 is initialized against it.
        HasPanel218 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel218, "Panel2181");
      }
    }

    /// <summary>
    /// Factory for S21, used when HasS21 is switched on for an empty slot.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS21() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    public bool HasS21 { 
    get { return _S21 != null; }
    set {
      if (HasS21 == value)
        return;
      S21 = value ? DefaultS21() : null;
    }
  }
    /// <summary>
    /// Same setter contract as the other slots: the same instance is ignored, the field is stored
    /// first, then OnS21Changed runs and S21Changed is raised.
    /// </summary>
    public CN.Common.AyDataGridViewTextBoxColumn S21 {
      get { return _S21; }
      set {
        if (_S21 == value)
          return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S21, value);
        _S21 = value;
        OnS21Changed(e);
        S21Changed?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Raised after OnS21Changed for each real change of S21.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S21Changed;
    #endregion
  }

}
