/*
 * Keeps a tree of optional text-box grid column objects, each created on demand and bound under a
 * parent entry before use. Every entry follows one pattern: a Default factory builds a fresh
 * instance, a Has flag creates or drops it, and the property setter stores the value, calls the
 * protected On...Changed hook, then raises the public event. The hook disposes the outgoing value
 * and initializes the incoming one against its parent, first making that parent present through
 * its own Has flag, so one assignment can build a whole chain of ancestors. Only the S entries are
 * removed from and added to the DataGridView column collection; the Panel entries serve only as
 * the parents passed to Init.
 */
using CN.Common;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMg.Base {
  public partial class DocEditGrid : FormGridView {
    /// <summary>
    /// Disposes a replaced Panel41 and binds a new one under Panel4. Panel41 is never put into the
    /// grid's column collection, so this hook neither removes nor adds anything there.
    /// </summary>
    protected virtual void OnPanel41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      // The setter has already dropped its reference to the old value, so disposing it here leaves
      // any outside holder of that object with a disposed instance.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Must run before Init: HasPanel4 creates Panel4 when absent, and Init reads Panel4 as the
        // parent. When Panel4 already exists its Has setter returns early and the current instance
        // is kept.
        HasPanel4 = true;
        // Only uninitialized values are bound here; a column that arrives already initialized
        // keeps whatever parent and name it was given.
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel4, "Panel41");
      }
    }
    /// <summary>
    /// Factory used by HasS14 when the flag turns true; a derived class can override it to return a
    /// differently configured column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS14() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// True exactly when S14 holds a column. Setting true builds one only if none exists; setting
    /// false pushes null through the S14 setter, which removes the current column from the grid and
    /// disposes it.
    /// </summary>
    public Boolean HasS14 {
      get { return _S14 != null; }
      set {
        // This guard stops a repeated HasS14 = true from replacing, and so disposing, a column
        // that is already in use.
        if (HasS14 == value)
          return;
        // Goes through the S14 setter rather than the field, so the hook and the S14Changed event
        // run for toggles made this way too.
        S14 = value ? DefaultS14() : null;
      }
    }

    /// <summary>
    /// The field is written before OnS14Changed runs, so the hook and everything it triggers read
    /// the new column through S14; the event fires last, after the column is initialized and in the
    /// grid.
    /// </summary>
    public AyDataGridViewTextBoxColumn S14 {
      get { return _S14; }
      set {
        // Reference comparison: assigning the same instance again raises nothing and does not
        // reinitialize it.
        if (_S14 == value)
          return;
        // Captures the outgoing column before the field is overwritten; from here on the args
        // object is the only place that value survives.
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S14, value);
        _S14 = value;
        OnS14Changed(e);
        S14Changed?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Raised after OnS14Changed, so handlers see the new column already bound and added; with no
    /// subscribers the null-conditional call does nothing.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S14Changed;
    /// <summary>
    /// Also maintains the grid's columns. Example: replacing column A with column B removes and
    /// disposes A, makes sure Panel41 and through it Panel4 exist, initializes B under Panel41 as
    /// "S14" if needed, then adds B to DataGridView.Columns.
    /// </summary>
    protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        // Removal comes before Dispose so the grid never holds a disposed column.
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Parent must exist before the Init below receives Panel41; if it was absent this builds
        // Panel41 and, through its hook, Panel4.
        HasPanel41 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel41, "S14");
        // Added after Init, so the column enters the grid already bound to its parent.
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel51() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Same toggle as HasS14, for the Panel51 slot; setting false disposes the held Panel51 through
    /// OnPanel51Changed.
    /// </summary>
    public Boolean HasPanel51 {
      get { return _Panel51 != null; }
      set {
        if (HasPanel51 == value)
          return;
        Panel51 = value ? DefaultPanel51() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel51 {
      get { return _Panel51; }
      set {
        if (_Panel51 == value)
          return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51, value);
        _Panel51 = value;
        OnPanel51Changed(e);
        Panel51Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51Changed;
    /// <summary>
    /// Same shape as the Panel41 hook, one level under Panel5; no grid columns are touched.
    /// </summary>
    protected virtual void OnPanel51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel5 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel5, "Panel51");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultS15() {
      return new AyDataGridViewTextBoxColumn();
    }

    public Boolean HasS15 {
      get { return _S15 != null; }
      set {
        if (HasS15 == value)
          return;
        S15 = value ? DefaultS15() : null;
      }
    }

    public AyDataGridViewTextBoxColumn S15 {
      get { return _S15; }
      set {
        if (_S15 == value)
          return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S15, value);
        _S15 = value;
        OnS15Changed(e);
        S15Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S15Changed;
    /// <summary>
    /// S15 hangs under Panel51, which in turn forces Panel5. Clearing S15 takes it out of the grid
    /// and disposes it but leaves Panel51 and Panel5 in place.
    /// </summary>
    protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Creates Panel51 on first use; later assignments of S15 find it present and reuse the
        // same parent instance.
        HasPanel51 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel51, "S15");
        // Only the S entries are added, so the grid's column count grows by one per present S
        // entry, not per panel.
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel61() {
      return new AyDataGridViewTextBoxColumn();
    }

    public Boolean HasPanel61 {
      get { return _Panel61 != null; }
      set {
        if (HasPanel61 == value)
          return;
        Panel61 = value ? DefaultPanel61() : null;
      }
    }

    /// <summary>
    /// Same setter pattern; Panel61 is both a child of Panel6 and the parent of Panel611.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel61 {
      get { return _Panel61; }
      set {
        if (_Panel61 == value)
          return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel61, value);
        _Panel61 = value;
        OnPanel61Changed(e);
        Panel61Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel61Changed;
    /// <summary>
    /// Panel6 is the shared parent of six entries, Panel61 through Panel66. Whichever of them is
    /// made present first creates Panel6; the rest find it already there.
    /// </summary>
    protected virtual void OnPanel61Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // When Panel6 already exists this assignment is a no-op, so all six siblings are
        // initialized against the same Panel6 instance.
        HasPanel6 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel6, "Panel61");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel62() {
      return new AyDataGridViewTextBoxColumn();
    }

    public Boolean HasPanel62 {
      get { return _Panel62 != null; }
      set {
        if (HasPanel62 == value)
          return;
        Panel62 = value ? DefaultPanel62() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel62 {
      get { return _Panel62; }
      set {
        if (_Panel62 == value)
          return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel62, value);
        _Panel62 = value;
        OnPanel62Changed(e);
        Panel62Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel62Changed;
    /// <summary>
    /// Sibling of Panel61 under Panel6; it also serves as the parent that Panel621 forces into
    /// existence.
    /// </summary>
    protected virtual void OnPanel62Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Shares Panel6 with its five siblings, so creating Panel62 first would also create Panel6
        // for them.
        HasPanel6 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel6, "Panel62");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel63() {
      return new AyDataGridViewTextBoxColumn();
    }

    public Boolean HasPanel63 {
      get { return _Panel63 != null; }
      set {
        if (HasPanel63 == value)
          return;
        Panel63 = value ? DefaultPanel63() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel63 {
      get { return _Panel63; }
      set {
        if (_Panel63 == value)
          return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel63, value);
        _Panel63 = value;
        OnPanel63Changed(e);
        Panel63Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel63Changed;
    /// <summary>
    /// Sibling under Panel6 and the parent of Panel631.
    /// </summary>
    protected virtual void OnPanel63Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel6 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel6, "Panel63");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel64() {
      return new AyDataGridViewTextBoxColumn();
    }

    public Boolean HasPanel64 {
      get { return _Panel64 != null; }
      set {
        if (HasPanel64 == value)
          return;
        Panel64 = value ? DefaultPanel64() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel64 {
      get { return _Panel64; }
      set {
        if (_Panel64 == value)
          return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel64, value);
        _Panel64 = value;
        OnPanel64Changed(e);
        Panel64Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel64Changed;
    /// <summary>
    /// Sibling under Panel6 and the parent of Panel641.
    /// </summary>
    protected virtual void OnPanel64Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel6 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel6, "Panel64");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel65() {
      return new AyDataGridViewTextBoxColumn();
    }

    public Boolean HasPanel65 {
      get { return _Panel65 != null; }
      set {
        if (HasPanel65 == value)
          return;
        Panel65 = value ? DefaultPanel65() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel65 {
      get { return _Panel65; }
      set {
        if (_Panel65 == value)
          return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel65, value);
        _Panel65 = value;
        OnPanel65Changed(e);
        Panel65Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel65Changed;
    /// <summary>
    /// Sibling under Panel6 and the parent of Panel651.
    /// </summary>
    protected virtual void OnPanel65Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel6 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel6, "Panel65");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel66() {
      return new AyDataGridViewTextBoxColumn();
    }

    public Boolean HasPanel66 {
      get { return _Panel66 != null; }
      set {
        if (HasPanel66 == value)
          return;
        Panel66 = value ? DefaultPanel66() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel66 {
      get { return _Panel66; }
      set {
        if (_Panel66 == value)
          return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel66, value);
        _Panel66 = value;
        OnPanel66Changed(e);
        Panel66Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel66Changed;
    /// <summary>
    /// Last of the six siblings under Panel6; HasPanel661 below uses it as its own slot's parent
    /// level.
    /// </summary>
    protected virtual void OnPanel66Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel6 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel6, "Panel66");
      }
    }
    /// <summary>
    /// Factory for the Panel611 slot, called only when HasPanel611 turns true.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel611() {
      return new AyDataGridViewTextBoxColumn();
    }

    public Boolean HasPanel611 {
      get { return _Panel611 != null; }
      set {
        if (HasPanel611 == value)
          return;
        Panel611 = value ? DefaultPanel611() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel611 {
      get { return _Panel611; }
      set {
        if (_Panel611 == value)
          return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel611, value);
        _Panel611 = value;
        OnPanel611Changed(e);
        Panel611Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel611Changed;
    /// <summary>
    /// Third level of the S16 chain: Panel6, then Panel61, then Panel611. Disposing a replaced
    /// Panel611 does not clear or move S16.
    /// </summary>
    protected virtual void OnPanel611Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Forces Panel61, whose hook in turn forces Panel6, so both ancestors exist before
        // Panel611 is initialized.
        HasPanel61 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel61, "Panel611");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultS16() {
      return new AyDataGridViewTextBoxColumn();
    }

    public Boolean HasS16 {
      get { return _S16 != null; }
      set {
        if (HasS16 == value)
          return;
        S16 = value ? DefaultS16() : null;
      }
    }

    public AyDataGridViewTextBoxColumn S16 {
      get { return _S16; }
      set {
        if (_S16 == value)
          return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S16, value);
        _S16 = value;
        OnS16Changed(e);
        S16Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S16Changed;
    /// <summary>
    /// Worked chain on a fresh grid: HasS16 = true builds a column, then HasPanel611 builds
    /// Panel611, whose hook sets HasPanel61, whose hook sets HasPanel6. The Init calls then finish
    /// from Panel61 down to S16 before the column is added to the grid.
    /// </summary>
    protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Triggers the whole ancestor chain when missing; after that, later S16 replacements reuse
        // the existing Panel611.
        HasPanel611 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel611, "S16");
        // At this point the column is initialized under Panel611, so the grid receives a bound
        // column.
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel621() {
      return new AyDataGridViewTextBoxColumn();
    }

    public Boolean HasPanel621 {
      get { return _Panel621 != null; }
      set {
        if (HasPanel621 == value)
          return;
        Panel621 = value ? DefaultPanel621() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel621 {
      get { return _Panel621; }
      set {
        if (_Panel621 == value)
          return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel621, value);
        _Panel621 = value;
        OnPanel621Changed(e);
        Panel621Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel621Changed;
    /// <summary>
    /// Parent for S17, sitting under Panel62.
    /// </summary>
    protected virtual void OnPanel621Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel62 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel62, "Panel621");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultS17() {
      return new AyDataGridViewTextBoxColumn();
    }

    public Boolean HasS17 {
      get { return _S17 != null; }
      set {
        if (HasS17 == value)
          return;
        S17 = value ? DefaultS17() : null;
      }
    }

    public AyDataGridViewTextBoxColumn S17 {
      get { return _S17; }
      set {
        if (_S17 == value)
          return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S17, value);
        _S17 = value;
        OnS17Changed(e);
        S17Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S17Changed;
    /// <summary>
    /// Same grid handling as S16, along the chain Panel6, Panel62, Panel621; the old column leaves
    /// the grid before disposal.
    /// </summary>
    protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Creates Panel621 and, if needed, Panel62 and Panel6 before S17 is initialized.
        HasPanel621 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel621, "S17");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel631() {
      return new AyDataGridViewTextBoxColumn();
    }

    public Boolean HasPanel631 {
      get { return _Panel631 != null; }
      set {
        if (HasPanel631 == value)
          return;
        Panel631 = value ? DefaultPanel631() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel631 {
      get { return _Panel631; }
      set {
        if (_Panel631 == value)
          return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel631, value);
        _Panel631 = value;
        OnPanel631Changed(e);
        Panel631Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel631Changed;
    /// <summary>
    /// Parent for S18, sitting under Panel63.
    /// </summary>
    protected virtual void OnPanel631Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel63 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel63, "Panel631");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultS18() {
      return new AyDataGridViewTextBoxColumn();
    }

    public Boolean HasS18 {
      get { return _S18 != null; }
      set {
        if (HasS18 == value)
          return;
        S18 = value ? DefaultS18() : null;
      }
    }

    public AyDataGridViewTextBoxColumn S18 {
      get { return _S18; }
      set {
        if (_S18 == value)
          return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S18, value);
        _S18 = value;
        OnS18Changed(e);
        S18Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S18Changed;
    /// <summary>
    /// Same grid handling, along the chain Panel6, Panel63, Panel631.
    /// </summary>
    protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Builds any missing ancestors so that Panel631 is live when Init receives it.
        HasPanel631 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel631, "S18");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel641() {
      return new AyDataGridViewTextBoxColumn();
    }

    public Boolean HasPanel641 {
      get { return _Panel641 != null; }
      set {
        if (HasPanel641 == value)
          return;
        Panel641 = value ? DefaultPanel641() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel641 {
      get { return _Panel641; }
      set {
        if (_Panel641 == value)
          return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel641, value);
        _Panel641 = value;
        OnPanel641Changed(e);
        Panel641Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel641Changed;
    /// <summary>
    /// Parent for S19, sitting under Panel64.
    /// </summary>
    protected virtual void OnPanel641Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel64 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel64, "Panel641");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultS19() {
      return new AyDataGridViewTextBoxColumn();
    }

    public Boolean HasS19 {
      get { return _S19 != null; }
      set {
        if (HasS19 == value)
          return;
        S19 = value ? DefaultS19() : null;
      }
    }

    public AyDataGridViewTextBoxColumn S19 {
      get { return _S19; }
      set {
        if (_S19 == value)
          return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S19, value);
        _S19 = value;
        OnS19Changed(e);
        S19Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S19Changed;
    /// <summary>
    /// Same grid handling, along the chain Panel6, Panel64, Panel641.
    /// </summary>
    protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Creates Panel641 on first use; its hook makes Panel64 present, which makes Panel6
        // present.
        HasPanel641 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel641, "S19");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel651() {
      return new AyDataGridViewTextBoxColumn();
    }

    public Boolean HasPanel651 {
      get { return _Panel651 != null; }
      set {
        if (HasPanel651 == value)
          return;
        Panel651 = value ? DefaultPanel651() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel651 {
      get { return _Panel651; }
      set {
        if (_Panel651 == value)
          return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel651, value);
        _Panel651 = value;
        OnPanel651Changed(e);
        Panel651Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel651Changed;
    /// <summary>
    /// Parent for S20, sitting under Panel65.
    /// </summary>
    protected virtual void OnPanel651Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasPanel65 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel65, "Panel651");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultS20() {
      return new AyDataGridViewTextBoxColumn();
    }

    public Boolean HasS20 {
      get { return _S20 != null; }
      set {
        if (HasS20 == value)
          return;
        S20 = value ? DefaultS20() : null;
      }
    }

    public AyDataGridViewTextBoxColumn S20 {
      get { return _S20; }
      set {
        if (_S20 == value)
          return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S20, value);
        _S20 = value;
        OnS20Changed(e);
        S20Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S20Changed;
    /// <summary>
    /// Same grid handling, along the chain Panel6, Panel65, Panel651; setting S20 to null removes
    /// and disposes it but leaves those panels.
    /// </summary>
    protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Builds any missing ancestors so that Panel651 is live when Init receives it.
        HasPanel651 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel651, "S20");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel661() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// True whenever a Panel661 value is held; setting true builds one through DefaultPanel661 and
    /// assigns it through the Panel661 property, and setting false assigns null there.
    /// </summary>
    public Boolean HasPanel661 {
      get { return _Panel661 != null; }
      set {
        // Same early return as the other flags, so toggling to the current state neither creates
        // nor disposes anything.
        if (HasPanel661 == value)
          return;
        Panel661 = value ? DefaultPanel661() : null;
      }
    }
  }
}
