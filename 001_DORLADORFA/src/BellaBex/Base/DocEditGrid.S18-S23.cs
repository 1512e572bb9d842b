using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.BellaBex.Base;

public partial class DocEditGrid : FormGridView {
  /// <summary>
  /// Column slot with change notification. The setter stores the new instance first, then runs
  /// OnPanelD71Changed, then raises PanelD71Changed, so the hook and any subscribers both read the
  /// updated property.
  /// </summary>
  public AyDataGridViewTextBoxColumn PanelD71 {
    get => _PanelD71;
    set {
      // Assigning the instance already held does nothing: no hook runs, no event is raised and
      // nothing is disposed. This matters because the hook disposes the old value.
      if (_PanelD71 == value) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelD71, value);
      _PanelD71 = value;
      OnPanelD71Changed(e);
      PanelD71Changed?.Invoke(this, e);
    }
  }

  /// <summary>
  /// Raised after OnPanelD71Changed has returned, with the previous and new column in the
  /// arguments. By then the previous column has already been disposed.
  /// </summary>
  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelD71Changed;
  protected virtual void OnPanelD71Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    // The grid owns every column it holds. A replaced or cleared column is disposed here, so a
    // caller must not keep using an instance it has swapped out.
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      // The flag is set before PanelD7 is read on the next line, so Init receives PanelD7 as it
      // stands after HasPanelD7 was assigned.
      HasPanelD7 = true;
      // Init is called only for an instance not yet initialized. A column passed in already
      // initialized keeps its earlier setup and is not given PanelD7 or the name "PanelD71".
      if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelD7, "PanelD71");
    }
  }

  /// <summary>
  /// Factory used by HasS18 when the flag is switched on. Being virtual, a derived class can return
  /// a pre-configured column instead of a bare one.
  /// </summary>
  protected virtual AyDataGridViewTextBoxColumn DefaultS18() {
    return new AyDataGridViewTextBoxColumn();
  }
  /// <summary>
  /// Presence flag over S18. It reads true while a column is held. Setting true creates one through
  /// DefaultS18, and setting false assigns null, which removes and disposes the held column.
  /// </summary>
  public bool HasS18 {
    get => _S18 != null;
    set {
      // Repeating the current state returns early, so setting true twice never replaces, and
      // therefore never disposes, an existing column.
      if (HasS18 == value) return;
      S18 = value ? DefaultS18() : null;
    }
  }
  public AyDataGridViewTextBoxColumn S18 {
    get => _S18;
    set {
      if (_S18 == value) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S18, value);
      _S18 = value;
      OnS18Changed(e);
      S18Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S18Changed;
  /// <summary>
  /// Unlike the PanelD71 hook, this one also keeps DataGridView.Columns in step: the old column
  /// leaves the grid before it is disposed, and the new one joins only after Init.
  /// </summary>
  protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      // The column is removed before Dispose, so the grid never holds a disposed column.
      DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      // Fills the parent slot before PanelD71 is read for Init. Clearing S18 later leaves PanelD71
      // in place; only S18 itself is removed.
      HasPanelD71 = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelD71, "S18");
      // Added last, after Init, so the column is already set up when it appears in the grid.
      // S18Changed handlers run after this and see it present.
      DataGridView.Columns.Add(e.NewValue);
    }
  }

  /// <summary>
  /// Default factory for PanelD81. It is reached through HasPanelD81, including when S19 is
  /// assigned while PanelD81 is empty.
  /// </summary>
  protected virtual AyDataGridViewTextBoxColumn DefaultPanelD81() {
    return new AyDataGridViewTextBoxColumn();
  }
  /// <summary>
  /// Setting false assigns null to PanelD81, which disposes the held column through
  /// OnPanelD81Changed. S19, if set, keeps the reference it was initialized with.
  /// </summary>
  public bool HasPanelD81 {
    get => _PanelD81 != null;
    set {
      if (HasPanelD81 == value) return;
      PanelD81 = value ? DefaultPanelD81() : null;
    }
  }
  public AyDataGridViewTextBoxColumn PanelD81 {
    get => _PanelD81;
    set {
      if (_PanelD81 == value) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelD81, value);
      _PanelD81 = value;
      OnPanelD81Changed(e);
      PanelD81Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelD81Changed;
  /// <summary>
  /// PanelD81 never enters DataGridView.Columns here; only the S-numbered columns do. Its role in
  /// this code is to be passed as the parent when S19 is initialized.
  /// </summary>
  protected virtual void OnPanelD81Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      // Same order as the other parent-type hooks: HasPanelD8 is set before PanelD8 is handed to
      // Init together with this column's own name.
      HasPanelD8 = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelD8, "PanelD81");
    }
  }

  protected virtual AyDataGridViewTextBoxColumn DefaultS19() {
    return new AyDataGridViewTextBoxColumn();
  }
  public bool HasS19 {
    get => _S19 != null;
    set {
      if (HasS19 == value) return;
      S19 = value ? DefaultS19() : null;
    }
  }
  public AyDataGridViewTextBoxColumn S19 {
    get => _S19;
    set {
      if (_S19 == value) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S19, value);
      _S19 = value;
      OnS19Changed(e);
      S19Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S19Changed;
  /// <summary>
  /// Example with PanelD81 empty. Assigning a new S19 sets HasPanelD81 true, which stores
  /// DefaultPanelD81() in PanelD81 and runs OnPanelD81Changed (HasPanelD8, then Init with PanelD8).
  /// Control then returns here, S19 is initialized with that PanelD81, and S19 is added to the
  /// grid.
  /// </summary>
  protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      // Removed from the grid before disposal, matching the other S-numbered hooks.
      DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      HasPanelD81 = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelD81, "S19");
      DataGridView.Columns.Add(e.NewValue);
    }
  }

  protected virtual AyDataGridViewTextBoxColumn DefaultPanelE1() {
    return new AyDataGridViewTextBoxColumn();
  }
  /// <summary>
  /// Presence flag for PanelE1. Besides direct use, it is switched on by OnPanelE11Changed whenever
  /// PanelE11 receives a column.
  /// </summary>
  public bool HasPanelE1 {
    get => _PanelE1 != null;
    set {
      if (HasPanelE1 == value) return;
      PanelE1 = value ? DefaultPanelE1() : null;
    }
  }
  public AyDataGridViewTextBoxColumn PanelE1 {
    get => _PanelE1;
    set {
      if (_PanelE1 == value) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelE1, value);
      _PanelE1 = value;
      OnPanelE1Changed(e);
      PanelE1Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelE1Changed;
  /// <summary>
  /// PanelE1 and PanelE2 both name PanelE as their parent, and neither hook touches
  /// DataGridView.Columns.
  /// </summary>
  protected virtual void OnPanelE1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      // PanelE2's hook sets the same flag, so the two siblings share a single PanelE.
      HasPanelE = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelE, "PanelE1");
    }
  }

  protected virtual AyDataGridViewTextBoxColumn DefaultPanelE2() {
    return new AyDataGridViewTextBoxColumn();
  }
  public bool HasPanelE2 {
    get => _PanelE2 != null;
    set {
      if (HasPanelE2 == value) return;
      PanelE2 = value ? DefaultPanelE2() : null;
    }
  }
  public AyDataGridViewTextBoxColumn PanelE2 {
    get => _PanelE2;
    set {
      if (_PanelE2 == value) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelE2, value);
      _PanelE2 = value;
      OnPanelE2Changed(e);
      PanelE2Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelE2Changed;
  /// <summary>
  /// Mirrors OnPanelE1Changed. The only differences are the name passed to Init and the event that
  /// follows.
  /// </summary>
  protected virtual void OnPanelE2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      HasPanelE = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelE, "PanelE2");
    }
  }

  protected virtual AyDataGridViewTextBoxColumn DefaultPanelE11() {
    return new AyDataGridViewTextBoxColumn();
  }
  public bool HasPanelE11 {
    get => _PanelE11 != null;
    set {
      if (HasPanelE11 == value) return;
      PanelE11 = value ? DefaultPanelE11() : null;
    }
  }
  public AyDataGridViewTextBoxColumn PanelE11 {
    get => _PanelE11;
    set {
      if (_PanelE11 == value) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelE11, value);
      _PanelE11 = value;
      OnPanelE11Changed(e);
      PanelE11Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelE11Changed;
  /// <summary>
  /// PanelE11 sits one level below PanelE1, just as PanelE1 sits below PanelE.
  /// </summary>
  protected virtual void OnPanelE11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      // Switching the flag on creates PanelE1 through DefaultPanelE1 if it is empty, so a PanelE11
      // always receives a non-null PanelE1 for Init.
      HasPanelE1 = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelE1, "PanelE11");
    }
  }

  protected virtual AyDataGridViewTextBoxColumn DefaultS20() {
    return new AyDataGridViewTextBoxColumn();
  }
  public bool HasS20 {
    get => _S20 != null;
    set {
      if (HasS20 == value) return;
      S20 = value ? DefaultS20() : null;
    }
  }
  public AyDataGridViewTextBoxColumn S20 {
    get => _S20;
    set {
      if (_S20 == value) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S20, value);
      _S20 = value;
      OnS20Changed(e);
      S20Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S20Changed;
  /// <summary>
  /// S20 heads a three-level chain: S20 under PanelE11, PanelE11 under PanelE1, PanelE1 under
  /// PanelE. With all of them empty, one S20 assignment creates PanelE11 and PanelE1 through their
  /// default factories. Those are initialized innermost first, and S20 is initialized and added to
  /// the grid last.
  /// </summary>
  protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      // Only missing links are created; an existing PanelE11 is kept, because its Has setter
      // returns early when already true.
      HasPanelE11 = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelE11, "S20");
      DataGridView.Columns.Add(e.NewValue);
    }
  }

  protected virtual AyDataGridViewTextBoxColumn DefaultPanelE21() {
    return new AyDataGridViewTextBoxColumn();
  }
  public bool HasPanelE21 {
    get => _PanelE21 != null;
    set {
      if (HasPanelE21 == value) return;
      PanelE21 = value ? DefaultPanelE21() : null;
    }
  }
  public AyDataGridViewTextBoxColumn PanelE21 {
    get => _PanelE21;
    set {
      if (_PanelE21 == value) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelE21, value);
      _PanelE21 = value;
      OnPanelE21Changed(e);
      PanelE21Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelE21Changed;
  /// <summary>
  /// PanelE21 hangs under PanelE2 in the same way that PanelE11 hangs under PanelE1.
  /// </summary>
  protected virtual void OnPanelE21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      // Ensures PanelE2 exists before it is read on the next line.
      HasPanelE2 = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelE2, "PanelE21");
    }
  }

  protected virtual AyDataGridViewTextBoxColumn DefaultS21() {
    return new AyDataGridViewTextBoxColumn();
  }
  public bool HasS21 {
    get => _S21 != null;
    set {
      if (HasS21 == value) return;
      S21 = value ? DefaultS21() : null;
    }
  }
  public AyDataGridViewTextBoxColumn S21 {
    get => _S21;
    set {
      if (_S21 == value) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S21, value);
      _S21 = value;
      OnS21Changed(e);
      S21Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S21Changed;
  /// <summary>
  /// S21 is placed in the grid under PanelE21 and, through it, under PanelE2 and PanelE.
  /// </summary>
  protected virtual void OnS21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      // With PanelE21 and PanelE2 both empty, this single assignment creates both, through
      // DefaultPanelE21 and then DefaultPanelE2.
      HasPanelE21 = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelE21, "S21");
      DataGridView.Columns.Add(e.NewValue);
    }
  }

  protected virtual AyDataGridViewTextBoxColumn DefaultPanelF1() {
    return new AyDataGridViewTextBoxColumn();
  }
  public bool HasPanelF1 {
    get => _PanelF1 != null;
    set {
      if (HasPanelF1 == value) return;
      PanelF1 = value ? DefaultPanelF1() : null;
    }
  }
  public AyDataGridViewTextBoxColumn PanelF1 {
    get => _PanelF1;
    set {
      if (_PanelF1 == value) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelF1, value);
      _PanelF1 = value;
      OnPanelF1Changed(e);
      PanelF1Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelF1Changed;
  /// <summary>
  /// Parent-type column for the F group. It is disposed on replacement but never added to the grid.
  /// </summary>
  protected virtual void OnPanelF1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      HasPanelF = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelF, "PanelF1");
    }
  }

  protected virtual AyDataGridViewTextBoxColumn DefaultS22() {
    return new AyDataGridViewTextBoxColumn();
  }
  public bool HasS22 {
    get => _S22 != null;
    set {
      if (HasS22 == value) return;
      S22 = value ? DefaultS22() : null;
    }
  }
  public AyDataGridViewTextBoxColumn S22 {
    get => _S22;
    set {
      if (_S22 == value) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S22, value);
      _S22 = value;
      OnS22Changed(e);
      S22Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S22Changed;
  /// <summary>
  /// Two-level chain: S22 under PanelF1, PanelF1 under PanelF.
  /// </summary>
  protected virtual void OnS22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      // Creates PanelF1 through DefaultPanelF1 if it is empty; its hook then sets HasPanelF before
      // PanelF1 is initialized.
      HasPanelF1 = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelF1, "S22");
      // Only the S-numbered column becomes a visible grid column in this chain.
      DataGridView.Columns.Add(e.NewValue);
    }
  }

  protected virtual AyDataGridViewTextBoxColumn DefaultPanelG1() {
    return new AyDataGridViewTextBoxColumn();
  }
  public bool HasPanelG1 {
    get => _PanelG1 != null;
    set {
      if (HasPanelG1 == value) return;
      PanelG1 = value ? DefaultPanelG1() : null;
    }
  }
  public AyDataGridViewTextBoxColumn PanelG1 {
    get => _PanelG1;
    set {
      if (_PanelG1 == value) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelG1, value);
      _PanelG1 = value;
      OnPanelG1Changed(e);
      PanelG1Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelG1Changed;
  /// <summary>
  /// PanelG1 through PanelG5 all name PanelG as their parent. Five sibling columns share one
  /// parent, told apart only by the name each passes to Init.
  /// </summary>
  protected virtual void OnPanelG1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      // Each of the five G hooks sets this flag; after the first has run, the later ones find
      // PanelG already in whatever state that setter leaves.
      HasPanelG = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelG, "PanelG1");
    }
  }

  protected virtual AyDataGridViewTextBoxColumn DefaultPanelG2() {
    return new AyDataGridViewTextBoxColumn();
  }
  public bool HasPanelG2 {
    get => _PanelG2 != null;
    set {
      if (HasPanelG2 == value) return;
      PanelG2 = value ? DefaultPanelG2() : null;
    }
  }
  public AyDataGridViewTextBoxColumn PanelG2 {
    get => _PanelG2;
    set {
      if (_PanelG2 == value) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelG2, value);
      _PanelG2 = value;
      OnPanelG2Changed(e);
      PanelG2Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelG2Changed;
  /// <summary>
  /// Identical to the PanelG1 hook except for the name "PanelG2".
  /// </summary>
  protected virtual void OnPanelG2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      HasPanelG = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelG, "PanelG2");
    }
  }

  protected virtual AyDataGridViewTextBoxColumn DefaultPanelG3() {
    return new AyDataGridViewTextBoxColumn();
  }
  public bool HasPanelG3 {
    get => _PanelG3 != null;
    set {
      if (HasPanelG3 == value) return;
      PanelG3 = value ? DefaultPanelG3() : null;
    }
  }
  public AyDataGridViewTextBoxColumn PanelG3 {
    get => _PanelG3;
    set {
      if (_PanelG3 == value) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelG3, value);
      _PanelG3 = value;
      OnPanelG3Changed(e);
      PanelG3Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelG3Changed;
  /// <summary>
  /// Identical to the PanelG1 hook except for the name "PanelG3".
  /// </summary>
  protected virtual void OnPanelG3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      HasPanelG = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelG, "PanelG3");
    }
  }

  protected virtual AyDataGridViewTextBoxColumn DefaultPanelG4() {
    return new AyDataGridViewTextBoxColumn();
  }
  public bool HasPanelG4 {
    get => _PanelG4 != null;
    set {
      if (HasPanelG4 == value) return;
      PanelG4 = value ? DefaultPanelG4() : null;
    }
  }
  public AyDataGridViewTextBoxColumn PanelG4 {
    get => _PanelG4;
    set {
      if (_PanelG4 == value) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelG4, value);
      _PanelG4 = value;
      OnPanelG4Changed(e);
      PanelG4Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelG4Changed;
  /// <summary>
  /// Identical to the PanelG1 hook except for the name "PanelG4".
  /// </summary>
  protected virtual void OnPanelG4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      HasPanelG = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelG, "PanelG4");
    }
  }

  protected virtual AyDataGridViewTextBoxColumn DefaultPanelG5() {
    return new AyDataGridViewTextBoxColumn();
  }
  public bool HasPanelG5 {
    get => _PanelG5 != null;
    set {
      if (HasPanelG5 == value) return;
      PanelG5 = value ? DefaultPanelG5() : null;
    }
  }
  public AyDataGridViewTextBoxColumn PanelG5 {
    get => _PanelG5;
    set {
      if (_PanelG5 == value) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelG5, value);
      _PanelG5 = value;
      OnPanelG5Changed(e);
      PanelG5Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelG5Changed;
  /// <summary>
  /// Identical to the PanelG1 hook except for the name "PanelG5".
  /// </summary>
  protected virtual void OnPanelG5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      HasPanelG = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelG, "PanelG5");
    }
  }

  protected virtual AyDataGridViewTextBoxColumn DefaultPanelG11() {
    return new AyDataGridViewTextBoxColumn();
  }
  public bool HasPanelG11 {
    get => _PanelG11 != null;
    set {
      if (HasPanelG11 == value) return;
      PanelG11 = value ? DefaultPanelG11() : null;
    }
  }
  public AyDataGridViewTextBoxColumn PanelG11 {
    get => _PanelG11;
    set {
      if (_PanelG11 == value) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelG11, value);
      _PanelG11 = value;
      OnPanelG11Changed(e);
      PanelG11Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelG11Changed;
  /// <summary>
  /// PanelG11 is a child of PanelG1 only; the other four G siblings have no child slot in this
  /// code.
  /// </summary>
  protected virtual void OnPanelG11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      // Creates PanelG1 through DefaultPanelG1 when it is empty, which in turn sets HasPanelG
      // before PanelG1 is initialized.
      HasPanelG1 = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelG1, "PanelG11");
    }
  }

  protected virtual AyDataGridViewTextBoxColumn DefaultS23() {
    return new AyDataGridViewTextBoxColumn();
  }
  public bool HasS23 {
    get => _S23 != null;
    set {
      if (HasS23 == value) return;
      S23 = value ? DefaultS23() : null;
    }
  }
  public AyDataGridViewTextBoxColumn S23 {
    get => _S23;
    set {
      if (_S23 == value) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S23, value);
      _S23 = value;
      OnS23Changed(e);
      S23Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S23Changed;
  /// <summary>
  /// Worked trace with every G slot empty. Setting S23 stores it, then HasPanelG11 = true stores
  /// DefaultPanelG11(). Its hook sets HasPanelG1 = true, storing DefaultPanelG1(), whose hook sets
  /// HasPanelG and initializes PanelG1 with PanelG. Back out, PanelG11 is initialized with PanelG1,
  /// S23 with PanelG11, and S23 is added to DataGridView.Columns. The Changed events fire innermost
  /// first: PanelG1Changed, PanelG11Changed, S23Changed.
  /// </summary>
  protected virtual void OnS23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      // Clearing S23 removes and disposes only S23; PanelG11 and PanelG1 stay assigned.
      DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      HasPanelG11 = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelG11, "S23");
      DataGridView.Columns.Add(e.NewValue);
    }
  }

  /// <summary>
  /// Default factory for PanelG21, used when HasPanelG21 is switched on.
  /// </summary>
  protected virtual AyDataGridViewTextBoxColumn DefaultPanelG21() {
    return new AyDataGridViewTextBoxColumn();
  }
  /// <summary>
  /// Presence flag over PanelG21: true while a column is held. Setting it creates a default column
  /// or clears the slot.
  /// </summary>
  public bool HasPanelG21 {
    get => _PanelG21 != null;
    set {
      if (HasPanelG21 == value) return;
      PanelG21 = value ? DefaultPanelG21() : null;
    }
  }
  /// <summary>
  /// Same store-then-hook-then-event order as every other column property here.
  /// </summary>
  public AyDataGridViewTextBoxColumn PanelG21 {
    get => _PanelG21;
    set {
      // Returning early on the held instance prevents the hook from disposing a column that is
      // being kept.
      if (_PanelG21 == value) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelG21, value);
      _PanelG21 = value;
      OnPanelG21Changed(e);
      PanelG21Changed?.Invoke(this, e);
    }
  }

  /// <summary>
  /// Raised after OnPanelG21Changed has run, carrying the previous and new column.
  /// </summary>
  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelG21Changed;
}
