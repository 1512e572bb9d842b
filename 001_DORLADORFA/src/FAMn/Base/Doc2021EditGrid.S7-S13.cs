/*
 * Keeps a tree of grid text-box columns in which each property holds one column object, and each
 * object is initialised against a parent object before use. Every property follows the same path:
 * the setter stores the new value, runs the virtual change handler, then raises the public change
 * event. Handlers dispose the replaced object, switch the parent on through its Has setter, and
 * call Init with that parent. Only the S-prefixed properties are also removed from and added to
 * the DataGridView's Columns collection; the Panel-prefixed ones only serve as parents for Init.
 */
using CN.Common;

namespace DORLADOR.FA.FAMn.Base {
  public partial class Doc2021EditGrid : FormGridView {
    /// <summary>
    /// Unlike the Panel handlers, this one keeps the grid's Columns collection in step with the
    /// property, so the grid drops the replaced S7 column and shows the new one.
    /// </summary>
    protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      // Removal comes before Dispose so the grid never keeps a disposed column. A null old value
      // means the property was empty, so there is nothing to remove or dispose.
      if (e.OldValue != null) {
        ((System.Windows.Forms.DataGridView)DataGridView).Columns.Remove((System.Windows.Forms.DataGridViewColumn)e.OldValue);
        ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        // HasPanel1521 is switched on before Init so that Panel1521, which Init takes as the
        // parent, has been asked for before it is used.
        HasPanel1521 = true;
        // A column that is already initialised is not initialised again; a fresh one is bound to
        // Panel1521 and given the string "S7". It is added to the grid only after this step, so it
        // enters Columns already set up.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1521, "S7");
        ((System.Windows.Forms.DataGridView)DataGridView).Columns.Add((System.Windows.Forms.DataGridViewColumn)e.NewValue);
      }
    }
    /// <summary>
    /// Virtual factory that HasPanel161 uses when it is switched on; overriding it lets a derived
    /// grid supply its own column object for this slot.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel161() { return new AyDataGridViewTextBoxColumn(); }
    /// <summary>
    /// Setting true on an empty slot builds a column with DefaultPanel161 and assigns it; setting
    /// false assigns null, which disposes the current column. Setting the value already reported
    /// does nothing, so an existing column is never swapped for a default one.
    /// </summary>
    public bool HasPanel161 { get { return _Panel161 != null; } set { if (HasPanel161 == value) return; Panel161 = value ? DefaultPanel161() : null; } }
    /// <summary>
    /// The getter returns the stored column or null; the setter is the only path into
    /// OnPanel161Changed and Panel161Changed.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel161 {
      get { return _Panel161; }
      set {
        // An equal value returns early. Without this check, reassigning the current column would
        // dispose it as the old value and then try to reuse it as the new one.
        if (_Panel161 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel161, value);
        // The field is updated before the handler runs, so the handler, and anything it triggers,
        // reads the new value through Panel161.
        _Panel161 = value;
        OnPanel161Changed(e);
        // Subscribers are told last, after disposal and initialisation have finished; the
        // null-conditional call skips this when nobody has subscribed.
        Panel161Changed?.Invoke(this, e);
      }
    }
    /// <summary>Fires when property Panel161 has changed its value.</summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel161Changed;
    /// <summary>
    /// These Panel handlers do not add their column to the grid, so a replaced one is only
    /// disposed; a new one is bound under Panel16.
    /// </summary>
    protected virtual void OnPanel161Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        // If Panel16 is absent, switching it on brings it in before Init uses it as the parent. If
        // it is already present, the Has setter returns at once.
        HasPanel16 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel16, "Panel161");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel162() { return new AyDataGridViewTextBoxColumn(); }
    /// <summary>
    /// Same toggle as HasPanel161: true builds from DefaultPanel162, and false clears the slot,
    /// which disposes the column.
    /// </summary>
    public bool HasPanel162 { get { return _Panel162 != null; } set { if (HasPanel162 == value) return; Panel162 = value ? DefaultPanel162() : null; } }
    public AyDataGridViewTextBoxColumn Panel162 {
      get { return _Panel162; }
      set {
        if (_Panel162 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel162, value);
        _Panel162 = value;
        OnPanel162Changed(e);
        Panel162Changed?.Invoke(this, e);
      }
    }
    /// <summary>Fires when property Panel162 has changed its value.</summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel162Changed;
    /// <summary>
    /// Panel162 hangs under the same parent Panel16 as Panel161 and Panel163, which makes the three
    /// siblings in the tree.
    /// </summary>
    protected virtual void OnPanel162Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        HasPanel16 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel16, "Panel162");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel163() { return new AyDataGridViewTextBoxColumn(); }
    /// <summary>
    /// Same toggle pattern; Panel163 later serves as the parent of both Panel1631 and Panel1632.
    /// </summary>
    public bool HasPanel163 { get { return _Panel163 != null; } set { if (HasPanel163 == value) return; Panel163 = value ? DefaultPanel163() : null; } }
    public AyDataGridViewTextBoxColumn Panel163 {
      get { return _Panel163; }
      set {
        if (_Panel163 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel163, value);
        _Panel163 = value;
        OnPanel163Changed(e);
        Panel163Changed?.Invoke(this, e);
      }
    }
    /// <summary>Fires when property Panel163 has changed its value.</summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel163Changed;
    /// <summary>
    /// Like its siblings, Panel163 is initialised under Panel16 and given its own property name as
    /// the string.
    /// </summary>
    protected virtual void OnPanel163Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        HasPanel16 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel16, "Panel163");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel1611() { return new AyDataGridViewTextBoxColumn(); }
    /// <summary>
    /// Switching this on creates Panel1611 through DefaultPanel1611; OnS8Changed relies on it to
    /// get a parent for S8.
    /// </summary>
    public bool HasPanel1611 { get { return _Panel1611 != null; } set { if (HasPanel1611 == value) return; Panel1611 = value ? DefaultPanel1611() : null; } }
    public AyDataGridViewTextBoxColumn Panel1611 {
      get { return _Panel1611; }
      set {
        if (_Panel1611 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1611, value);
        _Panel1611 = value;
        OnPanel1611Changed(e);
        Panel1611Changed?.Invoke(this, e);
      }
    }
    /// <summary>Fires when property Panel1611 has changed its value.</summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1611Changed;
    /// <summary>
    /// Panel1611 sits one level below Panel161 and is the direct parent of S8.
    /// </summary>
    protected virtual void OnPanel1611Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        // Setting a column here can cascade upward: HasPanel161 may create Panel161, whose handler
        // may in turn switch on Panel16.
        HasPanel161 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel161, "Panel1611");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultS8() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasS8 { get { return _S8 != null; } set { if (HasS8 == value) return; S8 = value ? DefaultS8() : null; } }
    public AyDataGridViewTextBoxColumn S8 {
      get { return _S8; }
      set {
        if (_S8 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S8, value);
        _S8 = value;
        OnS8Changed(e);
        S8Changed?.Invoke(this, e);
      }
    }
    /// <summary>Fires when property S8 has changed its value.</summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;
    /// <summary>
    /// S8 is a grid column, so like S7 it is removed from and added to the Columns collection as
    /// well as being disposed or initialised.
    /// </summary>
    protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        ((System.Windows.Forms.DataGridView)DataGridView).Columns.Remove((System.Windows.Forms.DataGridViewColumn)e.OldValue);
        ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        // Example on an empty tree: assigning S8 sets HasPanel1611, which creates Panel1611, whose
        // handler creates Panel161, whose handler switches on Panel16. Unwinding, Panel161 is
        // initialised under Panel16, then Panel1611 under Panel161, and S8 under Panel1611 last.
        // The Panel161Changed and Panel1611Changed events fire before S8 is initialised or added.
        HasPanel1611 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1611, "S8");
        ((System.Windows.Forms.DataGridView)DataGridView).Columns.Add((System.Windows.Forms.DataGridViewColumn)e.NewValue);
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel1621() { return new AyDataGridViewTextBoxColumn(); }
    /// <summary>
    /// Toggle for the slot that OnS9Changed needs as its parent.
    /// </summary>
    public bool HasPanel1621 { get { return _Panel1621 != null; } set { if (HasPanel1621 == value) return; Panel1621 = value ? DefaultPanel1621() : null; } }
    public AyDataGridViewTextBoxColumn Panel1621 {
      get { return _Panel1621; }
      set {
        if (_Panel1621 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1621, value);
        _Panel1621 = value;
        OnPanel1621Changed(e);
        Panel1621Changed?.Invoke(this, e);
      }
    }
    /// <summary>Fires when property Panel1621 has changed its value.</summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1621Changed;
    /// <summary>
    /// Panel1621 is bound under Panel162, one level down on the branch that leads to S9.
    /// </summary>
    protected virtual void OnPanel1621Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        // If Panel162 is absent, this creates it through DefaultPanel162, and its handler then
        // switches on Panel16.
        HasPanel162 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel162, "Panel1621");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultS9() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasS9 { get { return _S9 != null; } set { if (HasS9 == value) return; S9 = value ? DefaultS9() : null; } }
    public AyDataGridViewTextBoxColumn S9 {
      get { return _S9; }
      set {
        if (_S9 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S9, value);
        _S9 = value;
        OnS9Changed(e);
        S9Changed?.Invoke(this, e);
      }
    }
    /// <summary>Fires when property S9 has changed its value.</summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;
    /// <summary>
    /// Grid-column handler for S9, with the same remove, dispose, init and add steps as S8.
    /// </summary>
    protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        ((System.Windows.Forms.DataGridView)DataGridView).Columns.Remove((System.Windows.Forms.DataGridViewColumn)e.OldValue);
        ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        // This takes the same cascade as S8, but it runs through Panel1621 and Panel162 to
        // Panel16. S8 and S9 therefore end up under one Panel16 by different branches.
        HasPanel1621 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1621, "S9");
        ((System.Windows.Forms.DataGridView)DataGridView).Columns.Add((System.Windows.Forms.DataGridViewColumn)e.NewValue);
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel1631() { return new AyDataGridViewTextBoxColumn(); }
    /// <summary>
    /// Toggle for the parent of S10; building uses DefaultPanel1631.
    /// </summary>
    public bool HasPanel1631 { get { return _Panel1631 != null; } set { if (HasPanel1631 == value) return; Panel1631 = value ? DefaultPanel1631() : null; } }
    public AyDataGridViewTextBoxColumn Panel1631 {
      get { return _Panel1631; }
      set {
        if (_Panel1631 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1631, value);
        _Panel1631 = value;
        OnPanel1631Changed(e);
        Panel1631Changed?.Invoke(this, e);
      }
    }
    /// <summary>Fires when property Panel1631 has changed its value.</summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1631Changed;
    /// <summary>
    /// Panel1631 is initialised under Panel163, the same parent that Panel1632 uses.
    /// </summary>
    protected virtual void OnPanel1631Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        HasPanel163 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel163, "Panel1631");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel1632() { return new AyDataGridViewTextBoxColumn(); }
    /// <summary>
    /// Toggle for the parent of S11; false clears Panel1632 and disposes it.
    /// </summary>
    public bool HasPanel1632 { get { return _Panel1632 != null; } set { if (HasPanel1632 == value) return; Panel1632 = value ? DefaultPanel1632() : null; } }
    public AyDataGridViewTextBoxColumn Panel1632 {
      get { return _Panel1632; }
      set {
        if (_Panel1632 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1632, value);
        _Panel1632 = value;
        OnPanel1632Changed(e);
        Panel1632Changed?.Invoke(this, e);
      }
    }
    /// <summary>Fires when property Panel1632 has changed its value.</summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1632Changed;
    /// <summary>
    /// Panel1632 is a sibling of Panel1631 under Panel163.
    /// </summary>
    protected virtual void OnPanel1632Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        // If Panel1631 already brought Panel163 in, HasPanel163 is already true and this line
        // changes nothing.
        HasPanel163 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel163, "Panel1632");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultS10() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasS10 { get { return _S10 != null; } set { if (HasS10 == value) return; S10 = value ? DefaultS10() : null; } }
    public AyDataGridViewTextBoxColumn S10 {
      get { return _S10; }
      set {
        if (_S10 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S10, value);
        _S10 = value;
        OnS10Changed(e);
        S10Changed?.Invoke(this, e);
      }
    }
    /// <summary>Fires when property S10 has changed its value.</summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;
    /// <summary>
    /// Handler for S10; S10's parent chain is Panel1631, then Panel163, then Panel16.
    /// </summary>
    protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        ((System.Windows.Forms.DataGridView)DataGridView).Columns.Remove((System.Windows.Forms.DataGridViewColumn)e.OldValue);
        ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        // On an empty tree this creates Panel1631 and, through it, Panel163; both are initialised
        // before S10 is.
        HasPanel1631 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1631, "S10");
        ((System.Windows.Forms.DataGridView)DataGridView).Columns.Add((System.Windows.Forms.DataGridViewColumn)e.NewValue);
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultS11() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasS11 { get { return _S11 != null; } set { if (HasS11 == value) return; S11 = value ? DefaultS11() : null; } }
    public AyDataGridViewTextBoxColumn S11 {
      get { return _S11; }
      set {
        if (_S11 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S11, value);
        _S11 = value;
        OnS11Changed(e);
        S11Changed?.Invoke(this, e);
      }
    }
    /// <summary>Fires when property S11 has changed its value.</summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed;
    /// <summary>
    /// Handler for S11; S10 and S11 share Panel163 through different middle panels.
    /// </summary>
    protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        ((System.Windows.Forms.DataGridView)DataGridView).Columns.Remove((System.Windows.Forms.DataGridViewColumn)e.OldValue);
        ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        // Example: if S10 was set first, Panel163 already exists, so here only Panel1632 is
        // created, and it is initialised under the existing Panel163.
        HasPanel1632 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1632, "S11");
        ((System.Windows.Forms.DataGridView)DataGridView).Columns.Add((System.Windows.Forms.DataGridViewColumn)e.NewValue);
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel21() { return new AyDataGridViewTextBoxColumn(); }
    /// <summary>
    /// Toggle for Panel21, the shared parent of Panel211, Panel212 and Panel213.
    /// </summary>
    public bool HasPanel21 { get { return _Panel21 != null; } set { if (HasPanel21 == value) return; Panel21 = value ? DefaultPanel21() : null; } }
    public AyDataGridViewTextBoxColumn Panel21 {
      get { return _Panel21; }
      set {
        if (_Panel21 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel21, value);
        _Panel21 = value;
        OnPanel21Changed(e);
        Panel21Changed?.Invoke(this, e);
      }
    }
    /// <summary>Fires when property Panel21 has changed its value.</summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel21Changed;
    /// <summary>
    /// Panel21 starts a second branch that is rooted at Panel2 instead of Panel16.
    /// </summary>
    protected virtual void OnPanel21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        // Panel2 is switched on before Init so that a parent is in place for Panel21.
        HasPanel2 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel21");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel22() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasPanel22 { get { return _Panel22 != null; } set { if (HasPanel22 == value) return; Panel22 = value ? DefaultPanel22() : null; } }
    public AyDataGridViewTextBoxColumn Panel22 {
      get { return _Panel22; }
      set {
        if (_Panel22 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel22, value);
        _Panel22 = value;
        OnPanel22Changed(e);
        Panel22Changed?.Invoke(this, e);
      }
    }
    /// <summary>Fires when property Panel22 has changed its value.</summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel22Changed;
    /// <summary>
    /// Panel22 is bound under Panel2 as a sibling of Panel21.
    /// </summary>
    protected virtual void OnPanel22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        HasPanel2 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel22");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel211() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasPanel211 { get { return _Panel211 != null; } set { if (HasPanel211 == value) return; Panel211 = value ? DefaultPanel211() : null; } }
    public AyDataGridViewTextBoxColumn Panel211 {
      get { return _Panel211; }
      set {
        if (_Panel211 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel211, value);
        _Panel211 = value;
        OnPanel211Changed(e);
        Panel211Changed?.Invoke(this, e);
      }
    }
    /// <summary>Fires when property Panel211 has changed its value.</summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel211Changed;
    /// <summary>
    /// Panel211 is bound under Panel21 and is itself the parent of Panel2111.
    /// </summary>
    protected virtual void OnPanel211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        // Setting any of Panel211, Panel212 or Panel213 can bring Panel21, and through it Panel2,
        // into existence.
        HasPanel21 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel21, "Panel211");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel212() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasPanel212 { get { return _Panel212 != null; } set { if (HasPanel212 == value) return; Panel212 = value ? DefaultPanel212() : null; } }
    public AyDataGridViewTextBoxColumn Panel212 {
      get { return _Panel212; }
      set {
        if (_Panel212 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel212, value);
        _Panel212 = value;
        OnPanel212Changed(e);
        Panel212Changed?.Invoke(this, e);
      }
    }
    /// <summary>Fires when property Panel212 has changed its value.</summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel212Changed;
    /// <summary>
    /// Panel212 is a sibling of Panel211 under Panel21; it is the parent of Panel2121.
    /// </summary>
    protected virtual void OnPanel212Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        HasPanel21 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel21, "Panel212");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel213() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasPanel213 { get { return _Panel213 != null; } set { if (HasPanel213 == value) return; Panel213 = value ? DefaultPanel213() : null; } }
    public AyDataGridViewTextBoxColumn Panel213 {
      get { return _Panel213; }
      set {
        if (_Panel213 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel213, value);
        _Panel213 = value;
        OnPanel213Changed(e);
        Panel213Changed?.Invoke(this, e);
      }
    }
    /// <summary>Fires when property Panel213 has changed its value.</summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel213Changed;
    /// <summary>
    /// Panel213 is the third child bound under Panel21.
    /// </summary>
    protected virtual void OnPanel213Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        HasPanel21 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel21, "Panel213");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel2111() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasPanel2111 { get { return _Panel2111 != null; } set { if (HasPanel2111 == value) return; Panel2111 = value ? DefaultPanel2111() : null; } }
    public AyDataGridViewTextBoxColumn Panel2111 {
      get { return _Panel2111; }
      set {
        if (_Panel2111 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2111, value);
        _Panel2111 = value;
        OnPanel2111Changed(e);
        Panel2111Changed?.Invoke(this, e);
      }
    }
    /// <summary>Fires when property Panel2111 has changed its value.</summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2111Changed;
    /// <summary>
    /// Panel2111 is bound under Panel211 and is the direct parent of S12.
    /// </summary>
    protected virtual void OnPanel2111Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        HasPanel211 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel211, "Panel2111");
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultS12() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasS12 { get { return _S12 != null; } set { if (HasS12 == value) return; S12 = value ? DefaultS12() : null; } }
    public AyDataGridViewTextBoxColumn S12 {
      get { return _S12; }
      set {
        if (_S12 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S12, value);
        _S12 = value;
        OnS12Changed(e);
        S12Changed?.Invoke(this, e);
      }
    }
    /// <summary>Fires when property S12 has changed its value.</summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;
    /// <summary>
    /// Handler for S12, the deepest grid column in this part of the tree.
    /// </summary>
    protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        ((System.Windows.Forms.DataGridView)DataGridView).Columns.Remove((System.Windows.Forms.DataGridViewColumn)e.OldValue);
        ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        // On an empty tree this cascades through four levels: Panel2111, Panel211, Panel21 and
        // Panel2. Each is initialised under its parent on the way back down, before S12 is
        // initialised and added to the grid.
        HasPanel2111 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2111, "S12");
        ((System.Windows.Forms.DataGridView)DataGridView).Columns.Add((System.Windows.Forms.DataGridViewColumn)e.NewValue);
      }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel2121() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasPanel2121 { get { return _Panel2121 != null; } set { if (HasPanel2121 == value) return; Panel2121 = value ? DefaultPanel2121() : null; } }
    public AyDataGridViewTextBoxColumn Panel2121 {
      get { return _Panel2121; }
      set {
        if (_Panel2121 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2121, value);
        _Panel2121 = value;
        OnPanel2121Changed(e);
        Panel2121Changed?.Invoke(this, e);
      }
    }
    /// <summary>Fires when property Panel2121 has changed its value.</summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2121Changed;
    /// <summary>
    /// Panel2121 is bound under Panel212, so setting it may create Panel212, Panel21 and Panel2 in
    /// turn.
    /// </summary>
    protected virtual void OnPanel2121Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
      }
      if (e.NewValue != null) {
        HasPanel212 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel212, "Panel2121");
      }
    }
    /// <summary>
    /// Virtual factory that HasS13 uses when it is switched on; a derived grid can override it to
    /// supply a different column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS13() { return new AyDataGridViewTextBoxColumn(); }
    /// <summary>
    /// True on an empty slot assigns a new column from DefaultS13; false assigns null to S13; an
    /// unchanged value returns without touching S13.
    /// </summary>
    public bool HasS13 { get { return _S13 != null; } set { if (HasS13 == value) return; S13 = value ? DefaultS13() : null; } }
  }
}
