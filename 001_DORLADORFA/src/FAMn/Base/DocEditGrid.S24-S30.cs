/*
 * Maintains a tree of optional AyDataGridViewTextBoxColumn slots on the grid: the S24 to S30 slots
 * hold columns that are added to DataGridView.Columns, while each Panel slot holds a column that
 * serves only as the parent passed to its children's Init. Every slot follows one pattern: a Has
 * flag fills or empties it through an overridable Default factory, and the property setter records
 * the old and new values, calls the protected On...Changed hook, then raises the matching event.
 * Filling a child first forces its parent into existence through the parent's Has flag, so one
 * assignment can cascade upward and initialize the ancestors before the child. Replaced or cleared
 * columns are disposed, and S columns are also removed from the grid first.
 */
using System.Collections.Generic;
using CN.Common;

namespace DORLADOR.FA.FAMn.Base {
  public partial class DocEditGrid : FormGridView {
    /// <summary>
    /// S slot placed under Panel3211. Assigning the column it already holds returns at once, so
    /// reassigning the same instance neither removes nor disposes it.
    /// </summary>
    public AyDataGridViewTextBoxColumn S24 {
      get { return _S24; }
      set {
        if (_S24 == value) return;
        // The args are built before the field is overwritten, which is the last point where both
        // the outgoing and the incoming column are at hand.
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S24, value);
        _S24 = value;
        // The hook runs before the event, so S24Changed subscribers see the old column already
        // removed and disposed, and the new one already parented and in the grid.
        OnS24Changed(e);
        if (S24Changed != null) S24Changed(this, e);
      }
    }
    /// <summary>
    /// Raised only after OnS24Changed has finished, with the same args object the hook received.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S24Changed;
    /// <summary>
    /// Override point for derived grids. The base version removes and disposes the outgoing column,
    /// then parents, initializes and adds the incoming one.
    /// </summary>
    protected virtual void OnS24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        // The old column leaves the grid before it is disposed, and before the replacement is
        // added, so a swap never shows both columns.
        DataGridView.Columns.Remove(e.OldValue);
        if (e.OldValue != null) e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The parent is requested before Init because Init receives Panel3211 as its parent. If
        // that slot were empty, this fills it first, so Init gets a real column instead of null.
        HasPanel3211 = true;
        // Init runs only on a column that is not yet initialized, so a column the caller prepared
        // keeps its own setup. The string is the slot's name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3211, "S24");
        // The column is added only after Init, so it enters the grid already configured.
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Factory that the HasPanel3221 setter calls when the slot switches from empty to filled. It
    /// is virtual so a derived grid can supply a preconfigured column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel3221() { return new AyDataGridViewTextBoxColumn(); }
    /// <summary>
    /// Reports whether the slot is filled. Setting true fills an empty slot with a fresh default
    /// column, setting false assigns null (the old column is then disposed by OnPanel3221Changed),
    /// and setting the state it already has does nothing.
    /// </summary>
    public bool HasPanel3221 {
      get { return _Panel3221 != null; }
      set {
        if (HasPanel3221 == value) return;
        Panel3221 = value ? DefaultPanel3221() : null;
      }
    }
    /// <summary>
    /// Panel slot nested under Panel322 and used as the parent of S25.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel3221 {
      get { return _Panel3221; }
      set {
        if (_Panel3221 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3221, value);
        // The field is stored before the hook, so HasPanel3221 already reports the new state while
        // the hook and the event handlers run.
        _Panel3221 = value;
        OnPanel3221Changed(e);
        if (Panel3221Changed != null) Panel3221Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3221Changed;
    /// <summary>
    /// Only disposes the outgoing column. Nothing is removed from DataGridView.Columns because this
    /// hook never adds panel columns there.
    /// </summary>
    protected virtual void OnPanel3221Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        if (e.OldValue != null) e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Example: with Panel322 empty, setting S25 calls HasPanel3221 = true, which assigns a
        // default Panel3221, and this line then fills Panel322. Panel3221 is initialized with
        // Panel322, and only then is S25 initialized with Panel3221 and added to the grid.
        HasPanel322 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel322, "Panel3221");
      }
    }
    /// <summary>
    /// Default column used when HasS25 is set true; overriding it changes what the grid creates for
    /// this slot.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS25() { return new AyDataGridViewTextBoxColumn(); }
    /// <summary>
    /// Clearing through this flag assigns null to S25, which removes its column from the grid and
    /// disposes it.
    /// </summary>
    public bool HasS25 {
      get { return _S25 != null; }
      set {
        if (HasS25 == value) return;
        S25 = value ? DefaultS25() : null;
      }
    }
    /// <summary>
    /// S slot placed two levels below Panel322, through Panel3221.
    /// </summary>
    public AyDataGridViewTextBoxColumn S25 {
      get { return _S25; }
      set {
        if (_S25 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S25, value);
        _S25 = value;
        OnS25Changed(e);
        if (S25Changed != null) S25Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S25Changed;
    /// <summary>
    /// Same teardown and install order as the other S hooks, with Panel3221 as the parent.
    /// </summary>
    protected virtual void OnS25Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        if (e.OldValue != null) e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Filling Panel3221 here can itself fill Panel322, so the whole ancestor chain exists
        // before Init below reads Panel3221.
        HasPanel3221 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3221, "S25");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Factory for the Panel331 slot, called only from the HasPanel331 setter when it fills an
    /// empty slot.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel331() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasPanel331 {
      get { return _Panel331 != null; }
      set {
        // The early return makes repeated requests cheap. Panel3311 asks for Panel331 every time
        // it is filled, but only the first request while Panel331 is empty creates a column.
        if (HasPanel331 == value) return;
        Panel331 = value ? DefaultPanel331() : null;
      }
    }
    /// <summary>
    /// Middle node of the chain Panel33, Panel331, Panel3311, S26.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel331 {
      get { return _Panel331; }
      set {
        if (_Panel331 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel331, value);
        _Panel331 = value;
        OnPanel331Changed(e);
        if (Panel331Changed != null) Panel331Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel331Changed;
    /// <summary>
    /// Disposing a replaced panel column does not touch its children. Their Init parent was fixed
    /// when they were initialized.
    /// </summary>
    protected virtual void OnPanel331Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        if (e.OldValue != null) e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Panel331 and Panel332 both hang under Panel33. Whichever is filled first requests
        // Panel33, and the other finds it already present, so the early return in HasPanel33
        // leaves it alone.
        HasPanel33 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel33, "Panel331");
      }
    }
    /// <summary>
    /// Factory for the Panel332 slot, used when HasPanel332 switches from false to true.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel332() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasPanel332 {
      get { return _Panel332 != null; }
      set {
        if (HasPanel332 == value) return;
        Panel332 = value ? DefaultPanel332() : null;
      }
    }
    /// <summary>
    /// Middle node of the chain Panel33, Panel332, Panel3321, S27, the sibling branch of Panel331.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel332 {
      get { return _Panel332; }
      set {
        if (_Panel332 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel332, value);
        _Panel332 = value;
        OnPanel332Changed(e);
        if (Panel332Changed != null) Panel332Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel332Changed;
    /// <summary>
    /// Panel columns are disposed when replaced or cleared, so a caller must not reuse an instance
    /// after taking it out of this slot.
    /// </summary>
    protected virtual void OnPanel332Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        if (e.OldValue != null) e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Shares its parent with Panel331, so filling either branch first creates or reuses
        // Panel33.
        HasPanel33 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel33, "Panel332");
      }
    }
    /// <summary>
    /// Factory for the Panel3311 slot, which is the direct parent of S26.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel3311() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasPanel3311 {
      get { return _Panel3311 != null; }
      set {
        if (HasPanel3311 == value) return;
        Panel3311 = value ? DefaultPanel3311() : null;
      }
    }
    /// <summary>
    /// Panel slot between Panel331 and S26.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel3311 {
      get { return _Panel3311; }
      set {
        if (_Panel3311 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3311, value);
        _Panel3311 = value;
        OnPanel3311Changed(e);
        if (Panel3311Changed != null) Panel3311Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3311Changed;
    /// <summary>
    /// Filling Panel3311 from empty fills Panel331, which in turn requests Panel33, so one
    /// assignment can create several ancestors.
    /// </summary>
    protected virtual void OnPanel3311Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        if (e.OldValue != null) e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel331 = true;
        // Panel331 is read after HasPanel331 has run, so it holds the column created or kept by
        // that call.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel331, "Panel3311");
      }
    }
    /// <summary>
    /// Default column for the S26 slot, created when HasS26 switches from false to true.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS26() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasS26 {
      get { return _S26 != null; }
      set {
        if (HasS26 == value) return;
        S26 = value ? DefaultS26() : null;
      }
    }
    /// <summary>
    /// Worked cascade: with Panel33, Panel331 and Panel3311 all empty, setting S26 fills Panel3311,
    /// which fills Panel331, which requests Panel33. Init then runs from the top down: Panel331
    /// with Panel33, Panel3311 with Panel331, and the new column with Panel3311. The column is
    /// added to the grid last.
    /// </summary>
    public AyDataGridViewTextBoxColumn S26 {
      get { return _S26; }
      set {
        if (_S26 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S26, value);
        _S26 = value;
        OnS26Changed(e);
        if (S26Changed != null) S26Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S26Changed;
    /// <summary>
    /// Override point for the S26 slot. The base version keeps the grid's columns in step with the
    /// slot by removing the old column and adding the new one.
    /// </summary>
    protected virtual void OnS26Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        if (e.OldValue != null) e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Ensures Panel3311, and through it Panel331 and Panel33, exist before the column is
        // initialized under Panel3311.
        HasPanel3311 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3311, "S26");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Factory for the Panel3321 slot, the direct parent of S27.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel3321() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasPanel3321 {
      get { return _Panel3321 != null; }
      set {
        if (HasPanel3321 == value) return;
        Panel3321 = value ? DefaultPanel3321() : null;
      }
    }
    /// <summary>
    /// Panel slot between Panel332 and S27.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel3321 {
      get { return _Panel3321; }
      set {
        if (_Panel3321 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3321, value);
        _Panel3321 = value;
        OnPanel3321Changed(e);
        if (Panel3321Changed != null) Panel3321Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3321Changed;
    protected virtual void OnPanel3321Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        if (e.OldValue != null) e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Filling Panel332 here can also request Panel33, mirroring the Panel3311 branch on the
        // Panel332 side.
        HasPanel332 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel332, "Panel3321");
      }
    }
    /// <summary>
    /// Default column for the S27 slot.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS27() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasS27 {
      get { return _S27 != null; }
      set {
        if (HasS27 == value) return;
        S27 = value ? DefaultS27() : null;
      }
    }
    /// <summary>
    /// S slot at the bottom of the chain Panel33, Panel332, Panel3321.
    /// </summary>
    public AyDataGridViewTextBoxColumn S27 {
      get { return _S27; }
      set {
        if (_S27 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S27, value);
        _S27 = value;
        OnS27Changed(e);
        if (S27Changed != null) S27Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S27Changed;
    protected virtual void OnS27Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        if (e.OldValue != null) e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Ensures Panel3321 exists, so Init below never receives an empty parent slot.
        HasPanel3321 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3321, "S27");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Factory for the Panel341 slot under Panel34.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel341() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasPanel341 {
      get { return _Panel341 != null; }
      set {
        if (HasPanel341 == value) return;
        Panel341 = value ? DefaultPanel341() : null;
      }
    }
    /// <summary>
    /// Panel slot under Panel34 and parent of Panel3411. Its hook mirrors the Panel331 and Panel332
    /// hooks one group over.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel341 {
      get { return _Panel341; }
      set {
        if (_Panel341 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel341, value);
        _Panel341 = value;
        OnPanel341Changed(e);
        if (Panel341Changed != null) Panel341Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel341Changed;
    protected virtual void OnPanel341Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        if (e.OldValue != null) e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Panel341 and Panel342 share Panel34, so the first one filled requests Panel34 and the
        // second finds it in place.
        HasPanel34 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel34, "Panel341");
      }
    }
    /// <summary>
    /// Factory for the Panel342 slot, the sibling of Panel341 under Panel34.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel342() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasPanel342 {
      get { return _Panel342 != null; }
      set {
        if (HasPanel342 == value) return;
        Panel342 = value ? DefaultPanel342() : null;
      }
    }
    /// <summary>
    /// Panel slot under Panel34 and parent of Panel3421.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel342 {
      get { return _Panel342; }
      set {
        if (_Panel342 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel342, value);
        _Panel342 = value;
        OnPanel342Changed(e);
        if (Panel342Changed != null) Panel342Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel342Changed;
    protected virtual void OnPanel342Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        if (e.OldValue != null) e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel34 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel34, "Panel342");
      }
    }
    /// <summary>
    /// Factory for the Panel3411 slot, the direct parent of S28.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel3411() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasPanel3411 {
      get { return _Panel3411 != null; }
      set {
        if (HasPanel3411 == value) return;
        Panel3411 = value ? DefaultPanel3411() : null;
      }
    }
    /// <summary>
    /// Panel slot between Panel341 and S28.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel3411 {
      get { return _Panel3411; }
      set {
        if (_Panel3411 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3411, value);
        _Panel3411 = value;
        OnPanel3411Changed(e);
        if (Panel3411Changed != null) Panel3411Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3411Changed;
    protected virtual void OnPanel3411Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        if (e.OldValue != null) e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Filling Panel3411 from empty also fills Panel341 and requests Panel34, so the branch
        // above S28 is built in one step.
        HasPanel341 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel341, "Panel3411");
      }
    }
    /// <summary>
    /// Default column for the S28 slot, created when HasS28 switches from false to true.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS28() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasS28 {
      get { return _S28 != null; }
      set {
        if (HasS28 == value) return;
        S28 = value ? DefaultS28() : null;
      }
    }
    /// <summary>
    /// S slot at the bottom of the chain Panel34, Panel341, Panel3411.
    /// </summary>
    public AyDataGridViewTextBoxColumn S28 {
      get { return _S28; }
      set {
        if (_S28 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S28, value);
        _S28 = value;
        OnS28Changed(e);
        if (S28Changed != null) S28Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S28Changed;
    protected virtual void OnS28Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        if (e.OldValue != null) e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Requesting the parent first means assigning S28 alone is enough to build its whole
        // ancestor chain before Init.
        HasPanel3411 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3411, "S28");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Factory for the Panel3421 slot, the direct parent of S29.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel3421() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasPanel3421 {
      get { return _Panel3421 != null; }
      set {
        if (HasPanel3421 == value) return;
        Panel3421 = value ? DefaultPanel3421() : null;
      }
    }
    /// <summary>
    /// Panel slot between Panel342 and S29.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel3421 {
      get { return _Panel3421; }
      set {
        if (_Panel3421 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3421, value);
        _Panel3421 = value;
        OnPanel3421Changed(e);
        if (Panel3421Changed != null) Panel3421Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3421Changed;
    protected virtual void OnPanel3421Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        if (e.OldValue != null) e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Fills Panel342 when it is empty, which in turn requests Panel34.
        HasPanel342 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel342, "Panel3421");
      }
    }
    /// <summary>
    /// Default column for the S29 slot.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS29() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasS29 {
      get { return _S29 != null; }
      set {
        if (HasS29 == value) return;
        S29 = value ? DefaultS29() : null;
      }
    }
    /// <summary>
    /// S slot at the bottom of the chain Panel34, Panel342, Panel3421.
    /// </summary>
    public AyDataGridViewTextBoxColumn S29 {
      get { return _S29; }
      set {
        if (_S29 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S29, value);
        _S29 = value;
        OnS29Changed(e);
        if (S29Changed != null) S29Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S29Changed;
    protected virtual void OnS29Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        if (e.OldValue != null) e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // As with the other S slots, the parent is ensured before Init reads Panel3421.
        HasPanel3421 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3421, "S29");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Factory for the Panel351 slot, one of three siblings under Panel35.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel351() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasPanel351 {
      get { return _Panel351 != null; }
      set {
        if (HasPanel351 == value) return;
        Panel351 = value ? DefaultPanel351() : null;
      }
    }
    /// <summary>
    /// Panel slot under Panel35 and parent of Panel3511.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel351 {
      get { return _Panel351; }
      set {
        if (_Panel351 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel351, value);
        _Panel351 = value;
        OnPanel351Changed(e);
        if (Panel351Changed != null) Panel351Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel351Changed;
    protected virtual void OnPanel351Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        if (e.OldValue != null) e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Panel351, Panel352 and Panel353 all request Panel35, and only the first request made
        // while Panel35 is empty creates a column.
        HasPanel35 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel35, "Panel351");
      }
    }
    /// <summary>
    /// Factory for the Panel352 slot under Panel35.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel352() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasPanel352 {
      get { return _Panel352 != null; }
      set {
        if (HasPanel352 == value) return;
        Panel352 = value ? DefaultPanel352() : null;
      }
    }
    /// <summary>
    /// Panel slot under Panel35, the second of its three siblings.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel352 {
      get { return _Panel352; }
      set {
        if (_Panel352 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel352, value);
        _Panel352 = value;
        OnPanel352Changed(e);
        if (Panel352Changed != null) Panel352Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel352Changed;
    protected virtual void OnPanel352Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        if (e.OldValue != null) e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel35 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel35, "Panel352");
      }
    }
    /// <summary>
    /// Factory for the Panel353 slot, the third sibling under Panel35.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel353() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasPanel353 {
      get { return _Panel353 != null; }
      set {
        if (HasPanel353 == value) return;
        Panel353 = value ? DefaultPanel353() : null;
      }
    }
    /// <summary>
    /// Panel slot under Panel35. Its hook disposes a replaced column and initializes a new one with
    /// Panel35 as parent.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel353 {
      get { return _Panel353; }
      set {
        if (_Panel353 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel353, value);
        _Panel353 = value;
        OnPanel353Changed(e);
        if (Panel353Changed != null) Panel353Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel353Changed;
    protected virtual void OnPanel353Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        if (e.OldValue != null) e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel35 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel35, "Panel353");
      }
    }
    /// <summary>
    /// Factory for the Panel3511 slot, the direct parent of S30.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel3511() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasPanel3511 {
      get { return _Panel3511 != null; }
      set {
        if (HasPanel3511 == value) return;
        Panel3511 = value ? DefaultPanel3511() : null;
      }
    }
    /// <summary>
    /// Panel slot between Panel351 and S30.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel3511 {
      get { return _Panel3511; }
      set {
        if (_Panel3511 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3511, value);
        _Panel3511 = value;
        OnPanel3511Changed(e);
        if (Panel3511Changed != null) Panel3511Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3511Changed;
    protected virtual void OnPanel3511Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        if (e.OldValue != null) e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Filling Panel3511 from empty fills Panel351 and requests Panel35, building the branch
        // above S30.
        HasPanel351 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel351, "Panel3511");
      }
    }
    /// <summary>
    /// Default column for the S30 slot.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS30() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasS30 {
      get { return _S30 != null; }
      set {
        if (HasS30 == value) return;
        S30 = value ? DefaultS30() : null;
      }
    }
    /// <summary>
    /// S slot at the bottom of the chain Panel35, Panel351, Panel3511.
    /// </summary>
    public AyDataGridViewTextBoxColumn S30 {
      get { return _S30; }
      set {
        if (_S30 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S30, value);
        _S30 = value;
        OnS30Changed(e);
        if (S30Changed != null) S30Changed(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S30Changed;
    /// <summary>
    /// Same steps as the other S hooks: the old column is removed from the grid and then disposed,
    /// and the new column is parented under Panel3511, initialized if needed, and added.
    /// </summary>
    protected virtual void OnS30Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
        if (e.OldValue != null)
        {
            DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            // Filling Panel3511 here can cascade up through Panel351 to Panel35 before this column
            // is initialized.
            HasPanel3511 = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3511, "S30");
            DataGridView.Columns.Add(e.NewValue);
        }
    }

	}
}
