/*
 * Builds part of a grid form as a chain of columns: each S column sits under a Panel column, which
 * sits under its own parent panel. Each column property's setter swaps its backing field, runs a
 * virtual hook, then raises a change event. The hooks dispose the replaced column and switch the
 * parent on before initializing the new column against it. Only S columns are added to or removed
 * from DataGridView.Columns. InitializePara sets the module, table and view names, and
 * DefineComponent turns the parts on through their Has flags.
 */
using CN.Common;
namespace DORLADOR.FA.FAMa.Base {
  public partial class DocEditGrid : FormGridView {
    #region has property
    public AyDataGridViewTextBoxColumn Panel561 {
      get { return _Panel561; }
      set {
         // Assigning the column already held returns early, so no hook runs, no event fires and
         // nothing is disposed.
         if (_Panel561==value) return;
        var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel561,value);
        // The field is set before the hook and the event, so both read the new value through the
        // getter.
        _Panel561=value;
        OnPanel561Changed(e);
        Panel561Changed?.Invoke(this,e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel561Changed;
    /// <summary>
    /// Runs before outside subscribers to Panel561Changed are called.
    /// </summary>
    protected virtual void OnPanel561Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue!=null) {
        // The replaced column is only disposed; this hook never adds it to DataGridView.Columns,
        // so it also never removes it.
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) {
        // Switches the parent on before Panel56 is read as the parent argument to Init.
        HasPanel56=true;
        // The IsInited check keeps a column that was initialized before, for example one being
        // reassigned, from being initialized a second time.
        if (!e.NewValue.IsInited) e.NewValue.Init(false,Panel56,"Panel561");
      }
    }
    public bool HasS34 {
      get { return _S34!=null; }
      set {
        // Setting true when S34 already exists keeps that column; setting false assigns null, and
        // the hook then removes and disposes the old column.
        if (HasS34 == value) return;
        S34 = value ? DefaultS34() : default;
      }
    }
    /// <summary>
    /// Virtual, so a derived grid can supply its own column instance when HasS34 is switched on.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS34() { return new AyDataGridViewTextBoxColumn(); }
    public AyDataGridViewTextBoxColumn S34 {
      get { return _S34; }
      set {
         if (_S34==value) return;
        var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S34,value);
        _S34=value;
        OnS34Changed(e);
        S34Changed?.Invoke(this,e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S34Changed;
    protected virtual void OnS34Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue!=null) {
        // Removed from the grid before disposal, so the grid never keeps a disposed column.
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) {
        // Example: HasS34 = true creates a column; this line sets HasPanel561, whose hook sets
        // HasPanel56. One flag therefore builds the whole S34, Panel561, Panel56 chain.
        HasPanel561=true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false,Panel561,"S34");
        // Added to the grid only after Init has run with its parent and name.
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    public bool HasPanel571 {
      get { return _Panel571!=null; }
      set {
        if (HasPanel571 == value) return;
        // Same toggle as HasS34: true creates a fresh column only if none exists, and false clears
        // it through the setter.
        Panel571 = value ? DefaultPanel571() : default;
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel571() { return new AyDataGridViewTextBoxColumn(); }
    public AyDataGridViewTextBoxColumn Panel571 {
      get { return _Panel571; }
      set {
         if (_Panel571==value) return;
        var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel571,value);
        _Panel571=value;
        OnPanel571Changed(e);
        Panel571Changed?.Invoke(this,e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel571Changed;
    protected virtual void OnPanel571Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) {
        // Enables Panel57 before it is passed to Init, in the same way Panel561 enables Panel56.
        HasPanel57=true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false,Panel57,"Panel571");
      }
    }
    public bool HasS35 {
      get { return _S35!=null; }
      set {
        if (HasS35 == value) return;
        // Setting false assigns null, so OnS35Changed removes the old column from the grid and
        // disposes it.
        S35 = value ? DefaultS35() : default;
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultS35() { return new AyDataGridViewTextBoxColumn(); }
    public AyDataGridViewTextBoxColumn S35 {
      get { return _S35; }
      set {
         if (_S35==value) return;
        var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S35,value);
        _S35=value;
        OnS35Changed(e);
        S35Changed?.Invoke(this,e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S35Changed;
    protected virtual void OnS35Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue!=null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) {
        // Ensures Panel571, and through its hook Panel57, exist before Panel571 is passed to Init.
        HasPanel571=true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false,Panel571,"S35");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region component and base designer
    protected override string DefaultDesignPath() { return ".DORLADOR.FA.FAMa.Base.DocEditGrid."; }
    protected override void InitializePara() {
      // The base setup runs first, so the module, table and view names below overwrite whatever it
      // set.
      base.InitializePara();
      ModName = "FAMa";
      TableName = "Base";
      VieName = "Doc";
    }
    protected override void DefineComponent() {
      base.DefineComponent();
      // Parents are listed before their children. Because S hooks also enable their parents, a
      // later Has flag that is already true returns early without creating a second column.
      HasSTATUS = true;
      HasLM6 = true;
      HasDRAFTIDCARD = true;
      HasDEPTITLE = true;
      HasPanel1 = true;
      HasPanel2 = true;
      HasPanel3 = true;
      HasPanel4 = true;
      HasPanel5 = true;
      HasPanel11 = true;
      HasPanel12 = true;
      HasPanel13 = true;
      HasPanel14 = true;
      HasPanel15 = true;
      HasPanel111 = true;
      HasS1 = true;
      HasPanel121 = true;
      HasS2 = true;
      HasPanel131 = true;
      HasS3 = true;
      HasPanel141 = true;
      HasS4 = true;
      HasPanel151 = true;
      HasS5 = true;
      HasPanel21 = true;
      HasPanel22 = true;
      HasPanel211 = true;
      HasS6 = true;
      HasPanel221 = true;
      HasS7 = true;
      HasPanel31 = true;
      HasPanel32 = true;
      HasPanel311 = true;
      HasS8 = true;
      HasPanel321 = true;
      HasPanel322 = true;
      HasPanel323 = true;
      HasPanel324 = true;
      HasPanel3211 = true;
      HasS9 = true;
      HasPanel3221 = true;
      HasS10 = true;
      HasPanel3231 = true;
      HasS11 = true;
      HasPanel3241 = true;
      HasPanel3242 = true;
      HasPanel3243 = true;
      HasPanel3244 = true;
      HasPanel32411 = true;
      HasS12 = true;
      HasPanel32421 = true;
      HasS13 = true;
      HasPanel32431 = true;
      HasS14 = true;
      HasPanel32441 = true;
      HasS15 = true;
      HasPanel41 = true;
      HasPanel42 = true;
      HasPanel43 = true;
      HasPanel44 = true;
      HasPanel45 = true;
      HasPanel46 = true;
      HasPanel47 = true;
      HasPanel48 = true;
      HasPanel49 = true;
      HasPanel4a = true;
      HasPanel4b = true;
      HasPanel4c = true;
      HasPanel4d = true;
      HasPanel411 = true;
      HasS16 = true;
      HasPanel421 = true;
      HasS17 = true;
      HasPanel431 = true;
      HasS18 = true;
      HasPanel441 = true;
      HasS19 = true;
      HasPanel451 = true;
      HasS20 = true;
      HasPanel461 = true;
      HasS21 = true;
      HasPanel471 = true;
      HasS22 = true;
      HasPanel481 = true;
      HasS23 = true;
      HasPanel491 = true;
      HasS24 = true;
      HasPanel4a1 = true;
      HasS25 = true;
      HasPanel4b1 = true;
      HasS26 = true;
      HasPanel4c1 = true;
      HasS27 = true;
      HasPanel4d1 = true;
      HasS28 = true;
      HasPanel51 = true;
      HasPanel52 = true;
      HasPanel53 = true;
      HasPanel54 = true;
      HasPanel55 = true;
      HasPanel56 = true;
      HasPanel57 = true;
      HasPanel511 = true;
      HasS29 = true;
      HasPanel521 = true;
      HasS30 = true;
      HasPanel531 = true;
      HasS31 = true;
      HasPanel541 = true;
      HasS32 = true;
      HasPanel551 = true;
      HasS33 = true;
      HasPanel561 = true;
      // If HasPanel561 had not been set above, this line would still create it and Panel56 through
      // the S34 hook.
      HasS34 = true;
      HasPanel571 = true;
      HasS35 = true;
    }
    #endregion
  }
}
