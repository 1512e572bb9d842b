/*
 * Creates and removes, on demand, the text-box columns S37 to S46, each nested under its own
 * Panel51x1 column, which in turn hangs under a Panel51x group. Every member works the same way. A
 * HasX flag builds a default column or clears it. The X property swaps the stored column only when
 * the reference changes. An OnXChanged hook brings the grid into line before the XChanged event is
 * raised. Turning on an S column first turns on its Panel51x1 parent, which turns on Panel51x, so
 * one assignment can create three objects. Only the S columns are ever added to or removed from
 * DataGridView.Columns.
 */
using CN.Common;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMb.Base {
public partial class Doc2021EditGrid : FormGridView {
  //--S37
  //|
  public bool HasS37 {
    // Presence is judged only by whether a column object is held, so assigning S37 directly and
    // toggling HasS37 always agree.
    get => S37 != null;
    set {
      // Setting the flag to the state it already has returns here, so HasS37 = true on an existing
      // column keeps that instance and its settings instead of building a fresh DefaultS37() one.
      if (value == HasS37) return;
      S37 = value ? DefaultS37() : null;
    }
  }

  /// <summary>
  /// Assigning any column here, including one built outside DefaultS37(), runs the same remove,
  /// dispose, init and add sequence as the flag.
  /// </summary>
  public AyDataGridViewTextBoxColumn S37 {
    get => _S37;
    set {
      // Reference comparison, not Equals, so re-assigning the same object does nothing, while a
      // different but equal-looking column still counts as a change.
      if (ReferenceEquals(_S37, value)) return;
      // Captures outgoing and incoming columns before the field is overwritten; after the next
      // line the args are the only place the old column is still reachable.
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S37, value);
      // Stored before the hook runs, so S37 and HasS37 already report the new state inside
      // OnS37Changed and inside any event handler.
      _S37 = value;
      // The hook runs before the public event, so subscribers see the grid already updated: old
      // column removed and disposed, new one initialised and added.
      OnS37Changed(e);
      S37Changed?.Invoke(this, e);
    }
  }

  /// <summary>
  /// Raised once per real change made through S37 or HasS37; by then e.OldValue has already been
  /// disposed, so handlers can compare it but should not use it as a live column.
  /// </summary>
  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S37Changed;
  /// <summary>
  /// An override that does not call this base method skips the grid update, leaving the field and
  /// DataGridView.Columns out of step.
  /// </summary>
  protected virtual void OnS37Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      // Taken out of the grid before disposal so the grid does not keep holding a disposed column.
      DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      // Ensures the parent exists before Init uses it; if Panel51A1 is already set, the flag's
      // early return makes this a no-op.
      HasPanel51A1 = true;
      // A column that arrives already initialised keeps its earlier parent and name; only fresh
      // ones, such as DefaultS37() output, are bound to Panel51A1 under the key "S37".
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51A1, "S37");
      // Added last, after Init, so it enters the grid already configured. Example: HasS37 = true
      // on an empty grid gives DefaultS37(), OnS37Changed with old = null, Panel51A1 ensured,
      // Init, Add, then one S37Changed.
      DataGridView.Columns.Add(e.NewValue);
    }
  }

  //--Panel51B1
  //|
  protected virtual AyDataGridViewTextBoxColumn DefaultPanel51B1() => new AyDataGridViewTextBoxColumn();
  /// <summary>
  /// The virtual DefaultPanel51B1 is the factory this flag calls when it turns from false to true;
  /// an override can supply a preconfigured column.
  /// </summary>
  public bool HasPanel51B1 {
    get => Panel51B1 != null;
    set {
      // Setting S38 sets this to true each time, and this guard keeps an existing Panel51B1
      // instead of replacing it with a new default.
      if (value == HasPanel51B1) return;
      Panel51B1 = value ? DefaultPanel51B1() : null;
    }
  }

  public AyDataGridViewTextBoxColumn Panel51B1 {
    get => _Panel51B1;
    set {
      // Same reference guard as the S properties; re-assigning the current Panel51B1 raises no
      // event and disposes nothing.
      if (ReferenceEquals(_Panel51B1, value)) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51B1, value);
      // Assigned before the hook so HasPanel51B1 is already true when control returns to
      // OnS38Changed.
      _Panel51B1 = value;
      OnPanel51B1Changed(e);
      Panel51B1Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51B1Changed;
  /// <summary>
  /// Unlike the S hooks, this one never touches DataGridView.Columns; the panel column is only
  /// initialised here and disposed on replacement.
  /// </summary>
  protected virtual void OnPanel51B1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      // Disposed without being removed from the grid, because this hook never added it there.
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      // Cascades one level up, so setting S38 on an empty grid can create S38, Panel51B1 and
      // Panel51B in a single assignment.
      HasPanel51B = true;
      // Bound to Panel51B under the key "Panel51B1"; S38 is then bound to this object as its own
      // parent.
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51B, "Panel51B1");
    }
  }
  //--S38
  //|
  protected virtual AyDataGridViewTextBoxColumn DefaultS38() => new AyDataGridViewTextBoxColumn();
  public bool HasS38 {
    get => S38 != null;
    set {
      // Clearing with HasS38 = false removes and disposes S38 only; Panel51B1 and Panel51B stay in
      // place.
      if (value == HasS38) return;
      S38 = value ? DefaultS38() : null;
    }
  }

  public AyDataGridViewTextBoxColumn S38 {
    get => _S38;
    set {
      if (ReferenceEquals(_S38, value)) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S38, value);
      // Field first, then hook, then event, the same order as S37, so handlers observe the final
      // state.
      _S38 = value;
      OnS38Changed(e);
      S38Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S38Changed;
  /// <summary>
  /// Same grid update as OnS37Changed, with Panel51B1 as the parent instead of Panel51A1.
  /// </summary>
  protected virtual void OnS38Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      // Removal runs before the new column is added, so a replacement column does not sit in the
      // grid beside its predecessor.
      DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      // Example with nothing set: HasS38 = true leads to the S38 setter, then here to HasPanel51B1
      // = true, DefaultPanel51B1(), OnPanel51B1Changed and HasPanel51B = true; control then
      // returns with Panel51B1 non-null for Init.
      HasPanel51B1 = true;
      // Parent is read after the line above, which is why enabling Panel51B1 must come first;
      // reversed, a fresh S38 would get a null parent.
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51B1, "S38");
      // Only S columns reach DataGridView.Columns, so the visible column order follows the order
      // in which S properties are set.
      DataGridView.Columns.Add(e.NewValue);
    }
  }

  //--Panel51C1
  //|
  protected virtual AyDataGridViewTextBoxColumn DefaultPanel51C1() => new AyDataGridViewTextBoxColumn();
  public bool HasPanel51C1 {
    get => Panel51C1 != null;
    set {
      // Turns on automatically the first time S39 gets a new column.
      if (value == HasPanel51C1) return;
      Panel51C1 = value ? DefaultPanel51C1() : null;
    }
  }

  public AyDataGridViewTextBoxColumn Panel51C1 {
    get => _Panel51C1;
    set {
      if (ReferenceEquals(_Panel51C1, value)) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51C1, value);
      _Panel51C1 = value;
      // Runs before Panel51C1Changed, so its subscribers see Panel51C already enabled.
      OnPanel51C1Changed(e);
      Panel51C1Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51C1Changed;
  protected virtual void OnPanel51C1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      // An old Panel51C1 being replaced is disposed, even if S39 was initialised with it as its
      // parent.
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      HasPanel51C = true;
      // Bound to Panel51C under the key "Panel51C1".
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51C, "Panel51C1");
    }
  }
  //--S39
  //|
  protected virtual AyDataGridViewTextBoxColumn DefaultS39() => new AyDataGridViewTextBoxColumn();
  public bool HasS39 {
    get => S39 != null;
    set {
      if (value == HasS39) return;
      // Same toggle rules as HasS37; repeated true or false values are ignored.
      S39 = value ? DefaultS39() : null;
    }
  }

  public AyDataGridViewTextBoxColumn S39 {
    get => _S39;
    set {
      // A new S39 whose reference differs from the current one causes exactly one remove and one
      // add in the grid.
      if (ReferenceEquals(_S39, value)) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S39, value);
      _S39 = value;
      OnS39Changed(e);
      S39Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S39Changed;
  protected virtual void OnS39Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      // Makes sure Panel51C1, and through it Panel51C, exists before S39 is initialised.
      HasPanel51C1 = true;
      // An S39 that is already initialised keeps whatever parent it was given earlier, even if
      // that is not Panel51C1.
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51C1, "S39");
      DataGridView.Columns.Add(e.NewValue);
    }
  }

  //--Panel51D1
  //|
  protected virtual AyDataGridViewTextBoxColumn DefaultPanel51D1() => new AyDataGridViewTextBoxColumn();
  public bool HasPanel51D1 {
    get => Panel51D1 != null;
    set {
      if (value == HasPanel51D1) return;
      // Uses DefaultPanel51D1(), so an override there changes every Panel51D1 this flag creates.
      Panel51D1 = value ? DefaultPanel51D1() : null;
    }
  }

  public AyDataGridViewTextBoxColumn Panel51D1 {
    get => _Panel51D1;
    set {
      if (ReferenceEquals(_Panel51D1, value)) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51D1, value);
      _Panel51D1 = value;
      OnPanel51D1Changed(e);
      Panel51D1Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51D1Changed;
  protected virtual void OnPanel51D1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      // Enables Panel51D as the parent group of Panel51D1.
      HasPanel51D = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51D, "Panel51D1");
    }
  }
  //--S40
  //|
  protected virtual AyDataGridViewTextBoxColumn DefaultS40() => new AyDataGridViewTextBoxColumn();
  public bool HasS40 {
    get => S40 != null;
    set {
      if (value == HasS40) return;
      S40 = value ? DefaultS40() : null;
    }
  }

  public AyDataGridViewTextBoxColumn S40 {
    get => _S40;
    set {
      if (ReferenceEquals(_S40, value)) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S40, value);
      _S40 = value;
      OnS40Changed(e);
      S40Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S40Changed;
  protected virtual void OnS40Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      // S40 nests under Panel51D1, following the pattern S37 under A, S38 under B, S39 under C.
      HasPanel51D1 = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51D1, "S40");
      DataGridView.Columns.Add(e.NewValue);
    }
  }

  //--Panel51E1
  //|
  protected virtual AyDataGridViewTextBoxColumn DefaultPanel51E1() => new AyDataGridViewTextBoxColumn();
  public bool HasPanel51E1 {
    get => Panel51E1 != null;
    set {
      if (value == HasPanel51E1) return;
      // Turned on automatically by OnS41Changed.
      Panel51E1 = value ? DefaultPanel51E1() : null;
    }
  }

  public AyDataGridViewTextBoxColumn Panel51E1 {
    get => _Panel51E1;
    set {
      if (ReferenceEquals(_Panel51E1, value)) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51E1, value);
      _Panel51E1 = value;
      OnPanel51E1Changed(e);
      Panel51E1Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51E1Changed;
  protected virtual void OnPanel51E1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      // Enables Panel51E, the top of the chain that contains S41.
      HasPanel51E = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51E, "Panel51E1");
    }
  }
  //--S41
  //|
  protected virtual AyDataGridViewTextBoxColumn DefaultS41() => new AyDataGridViewTextBoxColumn();
  public bool HasS41 {
    get => S41 != null;
    set {
      if (value == HasS41) return;
      S41 = value ? DefaultS41() : null;
    }
  }

  public AyDataGridViewTextBoxColumn S41 {
    get => _S41;
    set {
      if (ReferenceEquals(_S41, value)) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S41, value);
      _S41 = value;
      OnS41Changed(e);
      S41Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S41Changed;
  protected virtual void OnS41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      HasPanel51E1 = true;
      // Passes the key "S41" to Init only when the column is not yet initialised.
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51E1, "S41");
      DataGridView.Columns.Add(e.NewValue);
    }
  }

  //--Panel51F1
  //|
  protected virtual AyDataGridViewTextBoxColumn DefaultPanel51F1() => new AyDataGridViewTextBoxColumn();
  public bool HasPanel51F1 {
    get => Panel51F1 != null;
    set {
      if (value == HasPanel51F1) return;
      // Turned on automatically by OnS42Changed.
      Panel51F1 = value ? DefaultPanel51F1() : null;
    }
  }

  public AyDataGridViewTextBoxColumn Panel51F1 {
    get => _Panel51F1;
    set {
      if (ReferenceEquals(_Panel51F1, value)) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51F1, value);
      _Panel51F1 = value;
      OnPanel51F1Changed(e);
      Panel51F1Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51F1Changed;
  protected virtual void OnPanel51F1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      // Enables Panel51F, the group above Panel51F1 and S42.
      HasPanel51F = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51F, "Panel51F1");
    }
  }
  //--S42
  //|
  protected virtual AyDataGridViewTextBoxColumn DefaultS42() => new AyDataGridViewTextBoxColumn();
  public bool HasS42 {
    get => S42 != null;
    set {
      if (value == HasS42) return;
      S42 = value ? DefaultS42() : null;
    }
  }

  public AyDataGridViewTextBoxColumn S42 {
    get => _S42;
    set {
      if (ReferenceEquals(_S42, value)) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S42, value);
      _S42 = value;
      OnS42Changed(e);
      S42Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S42Changed;
  protected virtual void OnS42Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      HasPanel51F1 = true;
      // Binds S42 to Panel51F1 under the key "S42" before it is added to the grid.
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51F1, "S42");
      DataGridView.Columns.Add(e.NewValue);
    }
  }

  //--Panel51G1
  //|
  protected virtual AyDataGridViewTextBoxColumn DefaultPanel51G1() => new AyDataGridViewTextBoxColumn();
  public bool HasPanel51G1 {
    get => Panel51G1 != null;
    set {
      if (value == HasPanel51G1) return;
      // Turned on automatically by OnS43Changed.
      Panel51G1 = value ? DefaultPanel51G1() : null;
    }
  }

  public AyDataGridViewTextBoxColumn Panel51G1 {
    get => _Panel51G1;
    set {
      if (ReferenceEquals(_Panel51G1, value)) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51G1, value);
      _Panel51G1 = value;
      OnPanel51G1Changed(e);
      Panel51G1Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51G1Changed;
  protected virtual void OnPanel51G1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      // Enables Panel51G, the group above Panel51G1 and S43.
      HasPanel51G = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51G, "Panel51G1");
    }
  }
  //--S43
  //|
  protected virtual AyDataGridViewTextBoxColumn DefaultS43() => new AyDataGridViewTextBoxColumn();
  public bool HasS43 {
    get => S43 != null;
    set {
      if (value == HasS43) return;
      S43 = value ? DefaultS43() : null;
    }
  }

  public AyDataGridViewTextBoxColumn S43 {
    get => _S43;
    set {
      if (ReferenceEquals(_S43, value)) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S43, value);
      _S43 = value;
      OnS43Changed(e);
      S43Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S43Changed;
  protected virtual void OnS43Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      HasPanel51G1 = true;
      // Binds S43 to Panel51G1 under the key "S43".
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51G1, "S43");
      DataGridView.Columns.Add(e.NewValue);
    }
  }

  //--Panel51H1
  //|
  protected virtual AyDataGridViewTextBoxColumn DefaultPanel51H1() => new AyDataGridViewTextBoxColumn();
  public bool HasPanel51H1 {
    get => Panel51H1 != null;
    set {
      if (value == HasPanel51H1) return;
      // Turned on automatically by OnS44Changed.
      Panel51H1 = value ? DefaultPanel51H1() : null;
    }
  }

  public AyDataGridViewTextBoxColumn Panel51H1 {
    get => _Panel51H1;
    set {
      if (ReferenceEquals(_Panel51H1, value)) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51H1, value);
      _Panel51H1 = value;
      OnPanel51H1Changed(e);
      Panel51H1Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51H1Changed;
  protected virtual void OnPanel51H1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      // Enables Panel51H, the group above Panel51H1 and S44.
      HasPanel51H = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51H, "Panel51H1");
    }
  }
  //--S44
  //|
  protected virtual AyDataGridViewTextBoxColumn DefaultS44() => new AyDataGridViewTextBoxColumn();
  public bool HasS44 {
    get => S44 != null;
    set {
      if (value == HasS44) return;
      S44 = value ? DefaultS44() : null;
    }
  }

  public AyDataGridViewTextBoxColumn S44 {
    get => _S44;
    set {
      if (ReferenceEquals(_S44, value)) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S44, value);
      _S44 = value;
      OnS44Changed(e);
      S44Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S44Changed;
  protected virtual void OnS44Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      HasPanel51H1 = true;
      // Binds S44 to Panel51H1 under the key "S44".
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51H1, "S44");
      DataGridView.Columns.Add(e.NewValue);
    }
  }

  //--Panel51I1
  //|
  protected virtual AyDataGridViewTextBoxColumn DefaultPanel51I1() => new AyDataGridViewTextBoxColumn();
  public bool HasPanel51I1 {
    get => Panel51I1 != null;
    set {
      if (value == HasPanel51I1) return;
      // Turned on automatically by OnS45Changed.
      Panel51I1 = value ? DefaultPanel51I1() : null;
    }
  }

  public AyDataGridViewTextBoxColumn Panel51I1 {
    get => _Panel51I1;
    set {
      if (ReferenceEquals(_Panel51I1, value)) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51I1, value);
      _Panel51I1 = value;
      OnPanel51I1Changed(e);
      Panel51I1Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51I1Changed;
  protected virtual void OnPanel51I1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      // Enables Panel51I, the group above Panel51I1 and S45.
      HasPanel51I = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51I, "Panel51I1");
    }
  }
  //--S45
  //|
  protected virtual AyDataGridViewTextBoxColumn DefaultS45() => new AyDataGridViewTextBoxColumn();
  public bool HasS45 {
    get => S45 != null;
    set {
      if (value == HasS45) return;
      S45 = value ? DefaultS45() : null;
    }
  }

  public AyDataGridViewTextBoxColumn S45 {
    get => _S45;
    set {
      if (ReferenceEquals(_S45, value)) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S45, value);
      _S45 = value;
      OnS45Changed(e);
      S45Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S45Changed;
  protected virtual void OnS45Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      HasPanel51I1 = true;
      // Binds S45 to Panel51I1 under the key "S45".
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51I1, "S45");
      DataGridView.Columns.Add(e.NewValue);
    }
  }

  //--Panel51J1
  //|
  protected virtual AyDataGridViewTextBoxColumn DefaultPanel51J1() => new AyDataGridViewTextBoxColumn();
  public bool HasPanel51J1 {
    get => Panel51J1 != null;
    set {
      if (value == HasPanel51J1) return;
      // Turned on automatically by OnS46Changed, the last link of the chain.
      Panel51J1 = value ? DefaultPanel51J1() : null;
    }
  }

  public AyDataGridViewTextBoxColumn Panel51J1 {
    get => _Panel51J1;
    set {
      if (ReferenceEquals(_Panel51J1, value)) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51J1, value);
      _Panel51J1 = value;
      OnPanel51J1Changed(e);
      Panel51J1Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51J1Changed;
  protected virtual void OnPanel51J1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      // Enables Panel51J, the group above Panel51J1 and S46.
      HasPanel51J = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51J, "Panel51J1");
    }
  }
  //--S46
  //|
  protected virtual AyDataGridViewTextBoxColumn DefaultS46() => new AyDataGridViewTextBoxColumn();
  public bool HasS46 {
    get => S46 != null;
    set {
      if (value == HasS46) return;
      // HasS46 = true on an empty grid creates S46, Panel51J1 and Panel51J, raising
      // Panel51J1Changed before S46Changed.
      S46 = value ? DefaultS46() : null;
    }
  }

  public AyDataGridViewTextBoxColumn S46 {
    get => _S46;
    set {
      if (ReferenceEquals(_S46, value)) return;
      var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S46, value);
      _S46 = value;
      OnS46Changed(e);
      S46Changed?.Invoke(this, e);
    }
  }

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S46Changed;
  protected virtual void OnS46Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
      // As with the other S columns, a replaced S46 leaves the grid before it is disposed.
      DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      HasPanel51J1 = true;
      // Binds S46 to Panel51J1 under the key "S46", which closes the S37 to S46 range with parents
      // Panel51A1 to Panel51J1.
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51J1, "S46");
      // Adding after Init matches every other S hook, so a new S46 is configured before the grid
      // sees it.
      DataGridView.Columns.Add(e.NewValue);
    }
  }
}

}
