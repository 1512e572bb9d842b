/*
 * Declares a run of optional grid columns on Doc2021EditGrid, each kept in a backing field and
 * exposed through a Has flag, a property, a change event and an overridable factory. Assigning a
 * property swaps the column: the old one is disposed, and the new one is tied by Init to a parent
 * column whose Has flag is set to true first. Only S13 to S18 are also removed from and added to
 * DataGridView.Columns. The Panel columns here are never added to the grid and serve only as
 * parents passed to Init. Because each hook sets its parent's flag before calling Init, setting
 * HasS15 = true initializes Panel33, then Panel331, then S15, so every parent is ready before a
 * child receives it.
 */
using CN.Common;

namespace DORLADOR.FA.FAMd.Base {
  public partial class Doc2021EditGrid : FormGridView {
    #region Panel32

    public AyDataGridViewTextBoxColumn Panel32 {
      get => _Panel32;
      set {
        // This guard returns before any side effect, so assigning the current column again neither
        // disposes it nor raises Panel32Changed. That matters because the hook below disposes
        // whatever value is being replaced.
        if (_Panel32 == value) return;
        // The args capture the outgoing column before the field is overwritten, which is the only
        // remaining reference the hook can use to dispose it.
        var E = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel32, value);
        // The field is assigned before the hook and the event run, so code inside them that reads
        // Panel32 already sees the new column. The hook runs before the event, so subscribers
        // receive a column that has already been initialized.
        _Panel32 = value;
        OnPanel32Changed(E); Panel32Changed?.Invoke(this, E);
      }
    }

    /// <summary>
    /// Raised after OnPanel32Changed for every real change, including a change to null.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel32Changed;

    /// <summary>
    /// Override point for reacting to a Panel32 swap. Any replaced column is disposed here, so once
    /// a column has been replaced or cleared it must not be reused. That includes moving the same
    /// instance to another property.
    /// </summary>
    protected virtual void OnPanel32Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> E) {
      if (E.OldValue != null) {
        E.OldValue.Dispose();
      }
      if (E.NewValue != null) {
        // The parent flag is set before Panel3 is read on the next line, so Init gets the value
        // Panel3 holds after the flag is set, not an earlier one.
        HasPanel3 = true;
        // The IsInited check means a column that was initialized elsewhere keeps its own parent
        // and name. Only a fresh column is tied to Panel3 under the name "Panel32".
        if (!E.NewValue.IsInited) E.NewValue.Init(false, Panel3, nameof(Panel32));
      }
    }

    /// <summary>
    /// Factory used by the HasPanel33 setter, and so also when a child such as Panel331 forces
    /// Panel33 into existence. It returns a new plain column on each call, and an override can
    /// supply a preconfigured one.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel33() {
      return new AyDataGridViewTextBoxColumn();
    }

    #endregion

    #region Panel33

    /// <summary>
    /// The getter is only a null check on the field. Setting the flag to its current state does
    /// nothing, so HasPanel33 = true never replaces an existing Panel33 or anything configured on
    /// it.
    /// </summary>
    public bool HasPanel33 {
      get => _Panel33 != null;
      set {
        if (HasPanel33 == value) return;
        // Going through the Panel33 setter means creating or removing the column runs the same
        // dispose, Init and event steps as a direct assignment. Setting false assigns null, which
        // disposes the current column.
        Panel33 = value ? DefaultPanel33() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel33 {
      get => _Panel33;
      set {
        if (_Panel33 == value) return;
        var E = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel33, value);
        _Panel33 = value;
        OnPanel33Changed(E); Panel33Changed?.Invoke(this, E);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel33Changed;

    /// <summary>
    /// Mirrors the Panel32 hook. Panel33 is placed under Panel3, and an outgoing Panel33 is
    /// disposed without touching the grid's column collection.
    /// </summary>
    protected virtual void OnPanel33Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> E) {
      if (E.OldValue != null) {
        E.OldValue.Dispose();
      }
      if (E.NewValue != null) {
        // Several siblings set HasPanel3. The first one that finds it false triggers creation, and
        // the later ones are no-ops, so siblings share one parent instance.
        HasPanel3 = true;
        if (!E.NewValue.IsInited) E.NewValue.Init(false, Panel3, nameof(Panel33));
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel34() {
      return new AyDataGridViewTextBoxColumn();
    }

    #endregion

    #region Panel34

    /// <summary>
    /// Same flag rules as HasPanel33. Clearing this flag disposes Panel34 but does not clear
    /// Panel341, which may still hold it as its Init parent.
    /// </summary>
    public bool HasPanel34 {
      get => _Panel34 != null;
      set {
        if (HasPanel34 == value) return;
        Panel34 = value ? DefaultPanel34() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel34 {
      get => _Panel34;
      set {
        if (_Panel34 == value) return;
        var E = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel34, value);
        _Panel34 = value;
        OnPanel34Changed(E); Panel34Changed?.Invoke(this, E);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel34Changed;

    /// <summary>
    /// Panel34 is placed under Panel3, like Panel32, Panel33, Panel35 and Panel36.
    /// </summary>
    protected virtual void OnPanel34Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> E) {
      if (E.OldValue != null) {
        E.OldValue.Dispose();
      }
      if (E.NewValue != null) {
        HasPanel3 = true;
        if (!E.NewValue.IsInited) E.NewValue.Init(false, Panel3, nameof(Panel34));
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel35() {
      return new AyDataGridViewTextBoxColumn();
    }

    #endregion

    #region Panel35

    /// <summary>
    /// Setting true creates Panel35 through DefaultPanel35, and setting false assigns null and
    /// disposes it.
    /// </summary>
    public bool HasPanel35 {
      get => _Panel35 != null;
      set {
        if (HasPanel35 == value) return;
        Panel35 = value ? DefaultPanel35() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel35 {
      get => _Panel35;
      set {
        if (_Panel35 == value) return;
        var E = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel35, value);
        _Panel35 = value;
        OnPanel35Changed(E); Panel35Changed?.Invoke(this, E);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel35Changed;

    /// <summary>
    /// Panel35 is placed under Panel3. Its child Panel351 reaches this hook through HasPanel35 when
    /// Panel35 does not exist yet.
    /// </summary>
    protected virtual void OnPanel35Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> E) {
      if (E.OldValue != null) {
        E.OldValue.Dispose();
      }
      if (E.NewValue != null) {
        HasPanel3 = true;
        if (!E.NewValue.IsInited) E.NewValue.Init(false, Panel3, nameof(Panel35));
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel36() {
      return new AyDataGridViewTextBoxColumn();
    }

    #endregion

    #region Panel36

    /// <summary>
    /// Panel36 is the parent that Panel361 forces into existence on the way to S18.
    /// </summary>
    public bool HasPanel36 {
      get => _Panel36 != null;
      set {
        if (HasPanel36 == value) return;
        Panel36 = value ? DefaultPanel36() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel36 {
      get => _Panel36;
      set {
        if (_Panel36 == value) return;
        var E = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel36, value);
        _Panel36 = value;
        OnPanel36Changed(E); Panel36Changed?.Invoke(this, E);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel36Changed;

    /// <summary>
    /// Panel36 is placed under Panel3 with the name "Panel36" if not already initialized.
    /// </summary>
    protected virtual void OnPanel36Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> E) {
      if (E.OldValue != null) {
        E.OldValue.Dispose();
      }
      if (E.NewValue != null) {
        HasPanel3 = true;
        if (!E.NewValue.IsInited) E.NewValue.Init(false, Panel3, nameof(Panel36));
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel311() {
      return new AyDataGridViewTextBoxColumn();
    }

    #endregion

    #region Panel311

    /// <summary>
    /// Panel311 is created through here when S13 is assigned while Panel311 is still null.
    /// </summary>
    public bool HasPanel311 {
      get => _Panel311 != null;
      set {
        if (HasPanel311 == value) return;
        Panel311 = value ? DefaultPanel311() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel311 {
      get => _Panel311;
      set {
        if (_Panel311 == value) return;
        var E = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel311, value);
        _Panel311 = value;
        OnPanel311Changed(E); Panel311Changed?.Invoke(this, E);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel311Changed;

    /// <summary>
    /// Unlike the Panel3x columns, Panel311 is placed under Panel31, and HasPanel31 is set first so
    /// that parent is in place before this Init.
    /// </summary>
    protected virtual void OnPanel311Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> E) {
      if (E.OldValue != null) {
        E.OldValue.Dispose();
      }
      if (E.NewValue != null) {
        HasPanel31 = true;
        if (!E.NewValue.IsInited) E.NewValue.Init(false, Panel31, nameof(Panel311));
      }
    }

    /// <summary>
    /// Factory behind HasS13 = true. An override can return a preconfigured column, and the hook
    /// then initializes it only if IsInited is still false.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS13() {
      return new AyDataGridViewTextBoxColumn();
    }

    #endregion

    #region S13

    /// <summary>
    /// Setting false assigns null to S13, which removes the column from the grid and disposes it.
    /// Panel311 is left in place, because clearing a child never clears its parents.
    /// </summary>
    public bool HasS13 {
      get => _S13 != null;
      set {
        if (HasS13 == value) return;
        S13 = value ? DefaultS13() : null;
      }
    }

    public AyDataGridViewTextBoxColumn S13 {
      get => _S13;
      set {
        if (_S13 == value) return;
        var E = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S13, value);
        _S13 = value;
        OnS13Changed(E); S13Changed?.Invoke(this, E);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S13Changed;

    /// <summary>
    /// S13 is a real grid column, so its hook also keeps DataGridView.Columns in step with the
    /// property. Each assigned S13 is added once, and the previous one is removed when it is
    /// replaced.
    /// </summary>
    protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> E) {
      if (E.OldValue != null) {
        // The column is removed before it is disposed, so the grid never keeps a disposed column
        // in its collection.
        DataGridView.Columns.Remove(E.OldValue);
        E.OldValue.Dispose();
      }
      if (E.NewValue != null) {
        // Trace: with nothing created, assigning S13 sets HasPanel311, which builds Panel311
        // through DefaultPanel311. Its hook sets HasPanel31 and initializes Panel311 under
        // Panel31. Control then returns here, and S13 is initialized under Panel311.
        HasPanel311 = true;
        if (!E.NewValue.IsInited) E.NewValue.Init(false, Panel311, nameof(S13));
        // The column is added only after Init, so it enters the grid already configured. The
        // S13Changed event fires after this point.
        DataGridView.Columns.Add(E.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel321() {
      return new AyDataGridViewTextBoxColumn();
    }

    #endregion

    #region Panel321

    public bool HasPanel321 {
      get => _Panel321 != null;
      set {
        if (HasPanel321 == value) return;
        Panel321 = value ? DefaultPanel321() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel321 {
      get => _Panel321;
      set {
        if (_Panel321 == value) return;
        var E = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel321, value);
        _Panel321 = value;
        OnPanel321Changed(E); Panel321Changed?.Invoke(this, E);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel321Changed;

    /// <summary>
    /// Panel321 is placed under Panel32. Setting HasPanel32 before reading Panel32 ensures the
    /// parent is set up first.
    /// </summary>
    protected virtual void OnPanel321Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> E) {
      if (E.OldValue != null) {
        E.OldValue.Dispose();
      }
      if (E.NewValue != null) {
        HasPanel32 = true;
        if (!E.NewValue.IsInited) E.NewValue.Init(false, Panel32, nameof(Panel321));
      }
    }

    /// <summary>
    /// Factory for S14. HasS14 = true calls it only when S14 is null.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS14() {
      return new AyDataGridViewTextBoxColumn();
    }

    #endregion

    #region S14

    public bool HasS14 {
      get => _S14 != null;
      set {
        if (HasS14 == value) return;
        S14 = value ? DefaultS14() : null;
      }
    }

    public AyDataGridViewTextBoxColumn S14 {
      get => _S14;
      set {
        if (_S14 == value) return;
        var E = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S14, value);
        _S14 = value;
        OnS14Changed(E); S14Changed?.Invoke(this, E);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S14Changed;

    /// <summary>
    /// Same steps as S13, with the parent chain S14, Panel321, Panel32, Panel3. Assigning S14 on a
    /// fresh grid initializes Panel32, then Panel321, then S14, and then adds S14 to the grid.
    /// </summary>
    protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> E) {
      if (E.OldValue != null) {
        DataGridView.Columns.Remove(E.OldValue);
        E.OldValue.Dispose();
      }
      if (E.NewValue != null) {
        // If Panel321 already exists, this assignment is a no-op and S14 reuses that instance as
        // its parent.
        HasPanel321 = true;
        if (!E.NewValue.IsInited) E.NewValue.Init(false, Panel321, nameof(S14));
        DataGridView.Columns.Add(E.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel331() {
      return new AyDataGridViewTextBoxColumn();
    }

    #endregion

    #region Panel331

    public bool HasPanel331 {
      get => _Panel331 != null;
      set {
        if (HasPanel331 == value) return;
        Panel331 = value ? DefaultPanel331() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel331 {
      get => _Panel331;
      set {
        if (_Panel331 == value) return;
        var E = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel331, value);
        _Panel331 = value;
        OnPanel331Changed(E); Panel331Changed?.Invoke(this, E);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel331Changed;

    /// <summary>
    /// Panel331 is placed under Panel33. This is the middle step when HasS15 = true is set on an
    /// empty grid.
    /// </summary>
    protected virtual void OnPanel331Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> E) {
      if (E.OldValue != null) {
        E.OldValue.Dispose();
      }
      if (E.NewValue != null) {
        HasPanel33 = true;
        if (!E.NewValue.IsInited) E.NewValue.Init(false, Panel33, nameof(Panel331));
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultS15() {
      return new AyDataGridViewTextBoxColumn();
    }

    #endregion

    #region S15

    public bool HasS15 {
      get => _S15 != null;
      set {
        if (HasS15 == value) return;
        S15 = value ? DefaultS15() : null;
      }
    }

    public AyDataGridViewTextBoxColumn S15 {
      get => _S15;
      set {
        if (_S15 == value) return;
        var E = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S15, value);
        _S15 = value;
        OnS15Changed(E); S15Changed?.Invoke(this, E);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S15Changed;

    /// <summary>
    /// Trace for HasS15 = true on an empty grid: DefaultS15 creates the column, and this hook sets
    /// HasPanel331. Panel331's hook sets HasPanel33, and Panel33's hook sets HasPanel3. Then
    /// Panel33, Panel331 and S15 are initialized in that order, and S15 is added to
    /// DataGridView.Columns last.
    /// </summary>
    protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> E) {
      if (E.OldValue != null) {
        // The outgoing S15 leaves the grid before it is disposed, the same order as the other S
        // hooks.
        DataGridView.Columns.Remove(E.OldValue);
        E.OldValue.Dispose();
      }
      if (E.NewValue != null) {
        HasPanel331 = true;
        if (!E.NewValue.IsInited) E.NewValue.Init(false, Panel331, nameof(S15));
        DataGridView.Columns.Add(E.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel341() {
      return new AyDataGridViewTextBoxColumn();
    }

    #endregion

    #region Panel341

    public bool HasPanel341 {
      get => _Panel341 != null;
      set {
        if (HasPanel341 == value) return;
        Panel341 = value ? DefaultPanel341() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel341 {
      get => _Panel341;
      set {
        if (_Panel341 == value) return;
        var E = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel341, value);
        _Panel341 = value;
        OnPanel341Changed(E); Panel341Changed?.Invoke(this, E);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel341Changed;

    /// <summary>
    /// Panel341 is placed under Panel34 and is the parent of S16.
    /// </summary>
    protected virtual void OnPanel341Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> E) {
      if (E.OldValue != null) {
        E.OldValue.Dispose();
      }
      if (E.NewValue != null) {
        HasPanel34 = true;
        if (!E.NewValue.IsInited) E.NewValue.Init(false, Panel34, nameof(Panel341));
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultS16() {
      return new AyDataGridViewTextBoxColumn();
    }

    #endregion

    #region S16

    public bool HasS16 {
      get => _S16 != null;
      set {
        if (HasS16 == value) return;
        S16 = value ? DefaultS16() : null;
      }
    }

    public AyDataGridViewTextBoxColumn S16 {
      get => _S16;
      set {
        if (_S16 == value) return;
        var E = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S16, value);
        _S16 = value;
        OnS16Changed(E); S16Changed?.Invoke(this, E);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S16Changed;

    /// <summary>
    /// The parent chain is S16, Panel341, Panel34, Panel3. Setting S16 to null removes and disposes
    /// only S16.
    /// </summary>
    protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> E) {
      if (E.OldValue != null) {
        DataGridView.Columns.Remove(E.OldValue);
        E.OldValue.Dispose();
      }
      if (E.NewValue != null) {
        HasPanel341 = true;
        if (!E.NewValue.IsInited) E.NewValue.Init(false, Panel341, nameof(S16));
        DataGridView.Columns.Add(E.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel351() {
      return new AyDataGridViewTextBoxColumn();
    }

    #endregion

    #region Panel351

    public bool HasPanel351 {
      get => _Panel351 != null;
      set {
        if (HasPanel351 == value) return;
        Panel351 = value ? DefaultPanel351() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel351 {
      get => _Panel351;
      set {
        if (_Panel351 == value) return;
        var E = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel351, value);
        _Panel351 = value;
        OnPanel351Changed(E); Panel351Changed?.Invoke(this, E);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel351Changed;

    /// <summary>
    /// Panel351 is placed under Panel35 and is forced into existence by the S17 hook.
    /// </summary>
    protected virtual void OnPanel351Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> E) {
      if (E.OldValue != null) {
        E.OldValue.Dispose();
      }
      if (E.NewValue != null) {
        HasPanel35 = true;
        if (!E.NewValue.IsInited) E.NewValue.Init(false, Panel35, nameof(Panel351));
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultS17() {
      return new AyDataGridViewTextBoxColumn();
    }

    #endregion

    #region S17

    public bool HasS17 {
      get => _S17 != null;
      set {
        if (HasS17 == value) return;
        S17 = value ? DefaultS17() : null;
      }
    }

    public AyDataGridViewTextBoxColumn S17 {
      get => _S17;
      set {
        if (_S17 == value) return;
        var E = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S17, value);
        _S17 = value;
        OnS17Changed(E); S17Changed?.Invoke(this, E);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S17Changed;

    /// <summary>
    /// The parent chain is S17, Panel351, Panel35, Panel3. The grid gains the new column only after
    /// it is initialized.
    /// </summary>
    protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> E) {
      if (E.OldValue != null) {
        DataGridView.Columns.Remove(E.OldValue);
        E.OldValue.Dispose();
      }
      if (E.NewValue != null) {
        HasPanel351 = true;
        if (!E.NewValue.IsInited) E.NewValue.Init(false, Panel351, nameof(S17));
        DataGridView.Columns.Add(E.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel361() {
      return new AyDataGridViewTextBoxColumn();
    }

    #endregion

    #region Panel361

    public bool HasPanel361 {
      get => _Panel361 != null;
      set {
        if (HasPanel361 == value) return;
        Panel361 = value ? DefaultPanel361() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel361 {
      get => _Panel361;
      set {
        if (_Panel361 == value) return;
        var E = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel361, value);
        _Panel361 = value;
        OnPanel361Changed(E); Panel361Changed?.Invoke(this, E);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel361Changed;

    /// <summary>
    /// Panel361 is placed under Panel36 and is the parent of S18.
    /// </summary>
    protected virtual void OnPanel361Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> E) {
      if (E.OldValue != null) {
        E.OldValue.Dispose();
      }
      if (E.NewValue != null) {
        HasPanel36 = true;
        if (!E.NewValue.IsInited) E.NewValue.Init(false, Panel36, nameof(Panel361));
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultS18() {
      return new AyDataGridViewTextBoxColumn();
    }

    #endregion

    #region S18

    public bool HasS18 {
      get => _S18 != null;
      set {
        if (HasS18 == value) return;
        S18 = value ? DefaultS18() : null;
      }
    }

    public AyDataGridViewTextBoxColumn S18 {
      get => _S18;
      set {
        if (_S18 == value) return;
        var E = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S18, value);
        _S18 = value;
        OnS18Changed(E); S18Changed?.Invoke(this, E);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S18Changed;

    /// <summary>
    /// The parent chain is S18, Panel361, Panel36, Panel3. Replacing S18 with another column
    /// removes and disposes the old one before the new one is initialized and added.
    /// </summary>
    protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> E) {
      if (E.OldValue != null) {
        DataGridView.Columns.Remove(E.OldValue);
        E.OldValue.Dispose();
      }
      if (E.NewValue != null) {
        HasPanel361 = true;
        if (!E.NewValue.IsInited) E.NewValue.Init(false, Panel361, nameof(S18));
        DataGridView.Columns.Add(E.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel41() {
      return new AyDataGridViewTextBoxColumn();
    }

    #endregion

    #region Panel41

    public bool HasPanel41 {
      get => _Panel41 != null;
      set {
        if (HasPanel41 == value) return;
        Panel41 = value ? DefaultPanel41() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel41 {
      get => _Panel41;
      set {
        if (_Panel41 == value) return;
        var E = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel41, value);
        _Panel41 = value;
        OnPanel41Changed(E); Panel41Changed?.Invoke(this, E);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel41Changed;

    /// <summary>
    /// Panel41 is placed under Panel4. Like the other Panel columns, it is never added to
    /// DataGridView.Columns here.
    /// </summary>
    protected virtual void OnPanel41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> E) {
      if (E.OldValue != null) {
        E.OldValue.Dispose();
      }
      if (E.NewValue != null) {
        // Panel41, Panel42 and Panel43 all set HasPanel4. Only the first one to run while Panel4
        // is absent creates it, and the others share that instance.
        HasPanel4 = true;
        if (!E.NewValue.IsInited) E.NewValue.Init(false, Panel4, nameof(Panel41));
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel42() {
      return new AyDataGridViewTextBoxColumn();
    }

    #endregion

    #region Panel42

    public bool HasPanel42 {
      get => _Panel42 != null;
      set {
        if (HasPanel42 == value) return;
        Panel42 = value ? DefaultPanel42() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel42 {
      get => _Panel42;
      set {
        if (_Panel42 == value) return;
        var E = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel42, value);
        _Panel42 = value;
        OnPanel42Changed(E); Panel42Changed?.Invoke(this, E);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel42Changed;

    /// <summary>
    /// Panel42 is placed under Panel4 with the name "Panel42", unless it was already initialized.
    /// </summary>
    protected virtual void OnPanel42Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> E) {
      if (E.OldValue != null) {
        E.OldValue.Dispose();
      }
      if (E.NewValue != null) {
        HasPanel4 = true;
        if (!E.NewValue.IsInited) E.NewValue.Init(false, Panel4, nameof(Panel42));
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel43() {
      return new AyDataGridViewTextBoxColumn();
    }

    #endregion

    #region Panel43

    public bool HasPanel43 {
      get => _Panel43 != null;
      set {
        if (HasPanel43 == value) return;
        Panel43 = value ? DefaultPanel43() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel43 {
      get => _Panel43;
      set {
        if (_Panel43 == value) return;
        var E = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel43, value);
        _Panel43 = value;
        OnPanel43Changed(E); Panel43Changed?.Invoke(this, E);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel43Changed;

    /// <summary>
    /// Panel43 is placed under Panel4. Its old value is disposed without any grid removal.
    /// </summary>
    protected virtual void OnPanel43Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> E) {
      if (E.OldValue != null) {
        E.OldValue.Dispose();
      }
      if (E.NewValue != null) {
        HasPanel4 = true;
        if (!E.NewValue.IsInited) E.NewValue.Init(false, Panel4, nameof(Panel43));
      }
    }

    /// <summary>
    /// Factory that returns a new column on each call, so a subclass can override it to supply a
    /// preconfigured Panel44.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel44() {
      return new AyDataGridViewTextBoxColumn();
    }

    #endregion
  }
}
