/*
 * Declares a set of column slots on the grid view. Each slot has a backing field, a property, a
 * change event and a change hook, and most also have a virtual factory and a Has flag. Every
 * assignment follows the same path: the setter stores the new value, the hook disposes the old
 * column, sets the parent's Has flag so that the parent exists, initialises the new column against
 * that parent under its own name, and then the public event fires. Setting a parent's Has flag
 * runs this same path for the parent, so one assignment can create a whole chain of ancestors.
 * Only the S13–S16 slots also add or remove their column in DataGridView.Columns.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Forms;
using CN.Common;
using WP = DORLADOR.Pd;

namespace DORLADOR.FA.FAMm.Base {
  public partial class DocEditGrid : FormGridView {
    /// <summary>
    /// The reference check returns before any work when the same instance is assigned again, so
    /// reassigning the current column never disposes it. The field is written before
    /// OnPanel25Changed runs, and the event is raised after the hook. Both the hook and subscribers
    /// therefore see Panel25 already holding the new column, and the args carry the previous one in
    /// OldValue.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel25 { get { return _Panel25; } set { if (_Panel25 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel25, value); _Panel25 = value; OnPanel25Changed(e); if (Panel25Changed != null) Panel25Changed(this, e); } } public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel25Changed; protected virtual void OnPanel25Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { HasPanel2 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel25"); } }

    /// <summary>
    /// HasPanel26 only reports whether the field is non-null. Setting it true builds a column
    /// through the virtual DefaultPanel26, so a derived grid can return a preconfigured column.
    /// Setting it false assigns null, which goes through the setter and disposes the old column.
    /// Setting it to its current value does nothing.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel26() { return new AyDataGridViewTextBoxColumn(); } public bool HasPanel26 { get { return _Panel26 != null; } set { if (HasPanel26 == value) return; Panel26 = value ? DefaultPanel26() : null; } } public AyDataGridViewTextBoxColumn Panel26 { get { return _Panel26; } set { if (_Panel26 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel26, value); _Panel26 = value; OnPanel26Changed(e); if (Panel26Changed != null) Panel26Changed(this, e); } } public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel26Changed; protected virtual void OnPanel26Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { HasPanel2 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel26"); } }

    /// <summary>
    /// In the hook, HasPanel2 is set before Init so that Panel2 is non-null when it is passed as
    /// the parent. For example, if Panel2 is absent, HasPanel2 = true first creates it through its
    /// own factory, and only then is Panel27 initialised against it.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel27() { return new AyDataGridViewTextBoxColumn(); } public bool HasPanel27 { get { return _Panel27 != null; } set { if (HasPanel27 == value) return; Panel27 = value ? DefaultPanel27() : null; } } public AyDataGridViewTextBoxColumn Panel27 { get { return _Panel27; } set { if (_Panel27 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel27, value); _Panel27 = value; OnPanel27Changed(e); if (Panel27Changed != null) Panel27Changed(this, e); } } public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel27Changed; protected virtual void OnPanel27Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { HasPanel2 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel27"); } }

    /// <summary>
    /// Init runs only for columns that are not yet initialised. A column that was initialised
    /// before being assigned here keeps whatever parent and name it received then, and "Panel28" is
    /// applied only to fresh columns, such as the one from DefaultPanel28.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel28() { return new AyDataGridViewTextBoxColumn(); } public bool HasPanel28 { get { return _Panel28 != null; } set { if (HasPanel28 == value) return; Panel28 = value ? DefaultPanel28() : null; } } public AyDataGridViewTextBoxColumn Panel28 { get { return _Panel28; } set { if (_Panel28 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel28, value); _Panel28 = value; OnPanel28Changed(e); if (Panel28Changed != null) Panel28Changed(this, e); } } public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel28Changed; protected virtual void OnPanel28Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { HasPanel2 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel28"); } }

    /// <summary>
    /// Assigning null disposes the old column and skips the new-value branch entirely. HasPanel2 is
    /// not touched, so Panel2 stays in place after its child is cleared.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel29() { return new AyDataGridViewTextBoxColumn(); } public bool HasPanel29 { get { return _Panel29 != null; } set { if (HasPanel29 == value) return; Panel29 = value ? DefaultPanel29() : null; } } public AyDataGridViewTextBoxColumn Panel29 { get { return _Panel29; } set { if (_Panel29 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel29, value); _Panel29 = value; OnPanel29Changed(e); if (Panel29Changed != null) Panel29Changed(this, e); } } public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel29Changed; protected virtual void OnPanel29Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { HasPanel2 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel29"); } }

    /// <summary>
    /// The name string passed to Init matches the property name. When a slot is renamed, the
    /// literal has to change with it to stay in step.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel2a() { return new AyDataGridViewTextBoxColumn(); } public bool HasPanel2a { get { return _Panel2a != null; } set { if (HasPanel2a == value) return; Panel2a = value ? DefaultPanel2a() : null; } } public AyDataGridViewTextBoxColumn Panel2a { get { return _Panel2a; } set { if (_Panel2a == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2a, value); _Panel2a = value; OnPanel2aChanged(e); if (Panel2aChanged != null) Panel2aChanged(this, e); } } public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2aChanged; protected virtual void OnPanel2aChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { HasPanel2 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel2a"); } }

    /// <summary>
    /// The old column is disposed inside the hook, before the event is raised. A Panel2bChanged
    /// subscriber therefore receives an OldValue that has already been disposed and should only
    /// compare it, not use it.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel2b() { return new AyDataGridViewTextBoxColumn(); } public bool HasPanel2b { get { return _Panel2b != null; } set { if (HasPanel2b == value) return; Panel2b = value ? DefaultPanel2b() : null; } } public AyDataGridViewTextBoxColumn Panel2b { get { return _Panel2b; } set { if (_Panel2b == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2b, value); _Panel2b = value; OnPanel2bChanged(e); if (Panel2bChanged != null) Panel2bChanged(this, e); } } public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2bChanged; protected virtual void OnPanel2bChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { HasPanel2 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel2b"); } }

    /// <summary>
    /// The first Init argument is false in every hook in this file. Only the parent and the name
    /// vary from slot to slot.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel2c() { return new AyDataGridViewTextBoxColumn(); } public bool HasPanel2c { get { return _Panel2c != null; } set { if (HasPanel2c == value) return; Panel2c = value ? DefaultPanel2c() : null; } } public AyDataGridViewTextBoxColumn Panel2c { get { return _Panel2c; } set { if (_Panel2c == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2c, value); _Panel2c = value; OnPanel2cChanged(e); if (Panel2cChanged != null) Panel2cChanged(this, e); } } public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2cChanged; protected virtual void OnPanel2cChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { HasPanel2 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel2c"); } }

    /// <summary>
    /// Panel2dChanged is raised only when the reference actually changes. This includes changes
    /// from null to a column and from a column back to null, so a subscriber must handle a null
    /// NewValue.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel2d() { return new AyDataGridViewTextBoxColumn(); } public bool HasPanel2d { get { return _Panel2d != null; } set { if (HasPanel2d == value) return; Panel2d = value ? DefaultPanel2d() : null; } } public AyDataGridViewTextBoxColumn Panel2d { get { return _Panel2d; } set { if (_Panel2d == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2d, value); _Panel2d = value; OnPanel2dChanged(e); if (Panel2dChanged != null) Panel2dChanged(this, e); } } public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2dChanged; protected virtual void OnPanel2dChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { HasPanel2 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel2d"); } }

    /// <summary>
    /// Because OnPanel2eChanged is protected virtual, a derived grid can add behaviour after
    /// calling the base hook. If the override skips the base hook, disposal, parent creation and
    /// Init are all skipped as well.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel2e() { return new AyDataGridViewTextBoxColumn(); } public bool HasPanel2e { get { return _Panel2e != null; } set { if (HasPanel2e == value) return; Panel2e = value ? DefaultPanel2e() : null; } } public AyDataGridViewTextBoxColumn Panel2e { get { return _Panel2e; } set { if (_Panel2e == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2e, value); _Panel2e = value; OnPanel2eChanged(e); if (Panel2eChanged != null) Panel2eChanged(this, e); } } public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2eChanged; protected virtual void OnPanel2eChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { HasPanel2 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel2e"); } }

    /// <summary>
    /// HasPanel2f = true on an empty slot creates the column with DefaultPanel2f and assigns it
    /// through the setter. That assignment then sets HasPanel2 and runs Init with Panel2 and
    /// "Panel2f".
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel2f() { return new AyDataGridViewTextBoxColumn(); } public bool HasPanel2f { get { return _Panel2f != null; } set { if (HasPanel2f == value) return; Panel2f = value ? DefaultPanel2f() : null; } } public AyDataGridViewTextBoxColumn Panel2f { get { return _Panel2f; } set { if (_Panel2f == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2f, value); _Panel2f = value; OnPanel2fChanged(e); if (Panel2fChanged != null) Panel2fChanged(this, e); } } public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2fChanged; protected virtual void OnPanel2fChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { HasPanel2 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel2f"); } }

    /// <summary>
    /// Panel2g is the last of the twelve slots in this file whose hook uses Panel2 as the parent,
    /// starting from Panel25. None of those twelve hooks touch DataGridView.Columns.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel2g() { return new AyDataGridViewTextBoxColumn(); } public bool HasPanel2g { get { return _Panel2g != null; } set { if (HasPanel2g == value) return; Panel2g = value ? DefaultPanel2g() : null; } } public AyDataGridViewTextBoxColumn Panel2g { get { return _Panel2g; } set { if (_Panel2g == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2g, value); _Panel2g = value; OnPanel2gChanged(e); if (Panel2gChanged != null) Panel2gChanged(this, e); } } public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2gChanged; protected virtual void OnPanel2gChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { HasPanel2 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel2g"); } }

    /// <summary>
    /// Panel211 takes Panel21 as its parent and is itself the parent that OnS13Changed requests.
    /// Setting S13 can therefore create Panel211 and, through it, Panel21.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel211() { return new AyDataGridViewTextBoxColumn(); } public bool HasPanel211 { get { return _Panel211 != null; } set { if (HasPanel211 == value) return; Panel211 = value ? DefaultPanel211() : null; } } public AyDataGridViewTextBoxColumn Panel211 { get { return _Panel211; } set { if (_Panel211 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel211, value); _Panel211 = value; OnPanel211Changed(e); if (Panel211Changed != null) Panel211Changed(this, e); } } public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel211Changed; protected virtual void OnPanel211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { HasPanel21 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel21, "Panel211"); } }

    /// <summary>
    /// Worked trace for HasS13 = true with nothing created yet: DefaultS13 builds a column, and the
    /// setter stores it and calls OnS13Changed. The hook then sets HasPanel211, which creates
    /// Panel211, whose own hook sets HasPanel21. Next, Init(false, Panel211, "S13") runs, and
    /// finally the column is added to the grid. The old column is removed from Columns before it is
    /// disposed, and the new one is added only after Init, so the grid never holds a column between
    /// those states.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS13() { return new AyDataGridViewTextBoxColumn(); } public bool HasS13 { get { return _S13 != null; } set { if (HasS13 == value) return; S13 = value ? DefaultS13() : null; } } public AyDataGridViewTextBoxColumn S13 { get { return _S13; } set { if (_S13 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S13, value); _S13 = value; OnS13Changed(e); if (S13Changed != null) S13Changed(this, e); } } public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S13Changed; protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); } if (e.NewValue != null) { HasPanel211 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel211, "S13"); DataGridView.Columns.Add(e.NewValue); } }

    /// <summary>
    /// Panel221 takes Panel22 as its parent. It is the parent that OnS14Changed requests before
    /// initialising S14.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel221() { return new AyDataGridViewTextBoxColumn(); } public bool HasPanel221 { get { return _Panel221 != null; } set { if (HasPanel221 == value) return; Panel221 = value ? DefaultPanel221() : null; } } public AyDataGridViewTextBoxColumn Panel221 { get { return _Panel221; } set { if (_Panel221 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel221, value); _Panel221 = value; OnPanel221Changed(e); if (Panel221Changed != null) Panel221Changed(this, e); } } public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel221Changed; protected virtual void OnPanel221Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { HasPanel22 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel22, "Panel221"); } }

    /// <summary>
    /// Replacing column A with column B runs Columns.Remove(A) and A.Dispose(). HasPanel221 is
    /// already true, so nothing more is created; B is initialised if needed and appended with
    /// Columns.Add. B therefore lands at the end of the column collection, not in A's former
    /// position.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS14() { return new AyDataGridViewTextBoxColumn(); } public bool HasS14 { get { return _S14 != null; } set { if (HasS14 == value) return; S14 = value ? DefaultS14() : null; } } public AyDataGridViewTextBoxColumn S14 { get { return _S14; } set { if (_S14 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S14, value); _S14 = value; OnS14Changed(e); if (S14Changed != null) S14Changed(this, e); } } public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S14Changed; protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); } if (e.NewValue != null) { HasPanel221 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel221, "S14"); DataGridView.Columns.Add(e.NewValue); } }

    /// <summary>
    /// Panel231 takes Panel23 as its parent. It is created on demand when S15 receives a column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel231() { return new AyDataGridViewTextBoxColumn(); } public bool HasPanel231 { get { return _Panel231 != null; } set { if (HasPanel231 == value) return; Panel231 = value ? DefaultPanel231() : null; } } public AyDataGridViewTextBoxColumn Panel231 { get { return _Panel231; } set { if (_Panel231 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel231, value); _Panel231 = value; OnPanel231Changed(e); if (Panel231Changed != null) Panel231Changed(this, e); } } public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel231Changed; protected virtual void OnPanel231Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { HasPanel23 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel23, "Panel231"); } }

    /// <summary>
    /// HasS15 = false assigns null, so the hook removes the column from DataGridView.Columns and
    /// disposes it. Panel231 is left as it is.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS15() { return new AyDataGridViewTextBoxColumn(); } public bool HasS15 { get { return _S15 != null; } set { if (HasS15 == value) return; S15 = value ? DefaultS15() : null; } } public AyDataGridViewTextBoxColumn S15 { get { return _S15; } set { if (_S15 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S15, value); _S15 = value; OnS15Changed(e); if (S15Changed != null) S15Changed(this, e); } } public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S15Changed; protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); } if (e.NewValue != null) { HasPanel231 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel231, "S15"); DataGridView.Columns.Add(e.NewValue); } }

    /// <summary>
    /// Panel241 takes Panel24 as its parent. OnS16Changed passes it to Init after making sure it
    /// exists.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel241() { return new AyDataGridViewTextBoxColumn(); } public bool HasPanel241 { get { return _Panel241 != null; } set { if (HasPanel241 == value) return; Panel241 = value ? DefaultPanel241() : null; } } public AyDataGridViewTextBoxColumn Panel241 { get { return _Panel241; } set { if (_Panel241 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel241, value); _Panel241 = value; OnPanel241Changed(e); if (Panel241Changed != null) Panel241Changed(this, e); } } public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel241Changed; protected virtual void OnPanel241Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { HasPanel24 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel24, "Panel241"); } }

    /// <summary>
    /// This hook uses DataGridView for both the remove and the add steps. DataGridView has to be
    /// available whenever S16 changes to or from a column, including when HasS16 is toggled.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS16() { return new AyDataGridViewTextBoxColumn(); } public bool HasS16 { get { return _S16 != null; } set { if (HasS16 == value) return; S16 = value ? DefaultS16() : null; } } public AyDataGridViewTextBoxColumn S16 { get { return _S16; } set { if (_S16 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S16, value); _S16 = value; OnS16Changed(e); if (S16Changed != null) S16Changed(this, e); } } public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S16Changed; protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); } if (e.NewValue != null) { HasPanel241 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel241, "S16"); DataGridView.Columns.Add(e.NewValue); } }

    /// <summary>
    /// HasPanel251 reports whether _Panel251 is non-null. Setting it true assigns DefaultPanel251()
    /// to Panel251, setting it false assigns null, and setting it to its current value does
    /// nothing.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel251() { return new AyDataGridViewTextBoxColumn(); } public bool HasPanel251 { get { return _Panel251 != null; } set { if (HasPanel251 == value) return; Panel251 = value ? DefaultPanel251() : null; } }


  }
}
