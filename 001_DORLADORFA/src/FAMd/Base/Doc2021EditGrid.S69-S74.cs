/*
 * Each named slot holds one text-box grid column. Assigning a slot stores the column, runs a
 * virtual hook, then raises that slot's changed event. The hook disposes the column being
 * replaced, switches on the slot's parent through its Has property, and then calls Init with the
 * parent and the slot's own name if the column is not yet initialised. Only the S69 to S74 slots
 * also take their column out of and put it into DataGridView.Columns. A chain forms in this way:
 * S69 needs Panel5311, which needs Panel531, so one assignment can create several columns.
 */
#pragma warning disable CS1523

namespace DORLADOR.FA.FAMd.Base {
public partial class Doc2021EditGrid : CN.Common.FormGridView {
//<< [HasEdit]
#region Func

#region Panel535
public CN.Common.AyDataGridViewTextBoxColumn Panel535 {
    get {
        return _Panel535;
    }
    set {
        // Assigning the value the slot already holds returns at once, so no hook runs, no event
        // fires, and the current column is not disposed and then reused.
        if (_Panel535 == value) return;
        // The args are built before the field is overwritten, because they must capture the
        // previous column as OldValue.
        var __value = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel535, value);
        _Panel535 = value;
        // The hook runs before the public event, so handlers see a column that is already
        // disposed, initialised and placed. Because OldValue has been disposed by then, handlers
        // should not use it.
        OnPanel535Changed(__value);
        Panel535Changed?.Invoke(this, __value);
    }
}

/// <summary>
/// Raised after every real change of Panel535, including a change to null. Subscribers get the old
/// and the new column in one args object.
/// </summary>
public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn>
    Panel535Changed;

protected virtual void
    OnPanel535Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
    // The slot owns its column: a column replaced here is disposed, so a caller must not keep
    // using a column after assigning another one.
    if (e.OldValue != null)
        e.OldValue.Dispose();
    if (e.NewValue != null) {
        // The parent slot is switched on before Init, so the Panel53 read on the next line comes
        // after that assignment.
        HasPanel53 = true;
        // A column that was initialised elsewhere is left as it is and is not given Panel53 as a
        // parent, so Init runs at most once per column.
        if (!e.NewValue.IsInited)
            e.NewValue.Init(false, Panel53, "Panel535");
    }
}
#endregion
#region Panel536
/// <summary>
/// This factory supplies the column that HasPanel536 = true creates. An override can return a
/// preconfigured subclass, and that override also applies when a child slot switches this one on.
/// </summary>
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel536() { return new CN.Common.AyDataGridViewTextBoxColumn();}

/// <summary>
/// The getter is just a null test. Setting true on an empty slot creates a column through
/// DefaultPanel536, while setting true on a filled slot keeps the current column. Setting false
/// assigns null, and the hook then disposes the column.
/// </summary>
public bool HasPanel536 {get {return _Panel536 != null; } set {if (HasPanel536 == value) return;
     Panel536 = value ? DefaultPanel536() : null; } }

public CN.Common.AyDataGridViewTextBoxColumn Panel536 {
    get {
        return _Panel536;
    }
    set {
        // The guard also keeps HasPanel536 = false from looping: once the field is null, a second
        // null assignment stops here.
        if (_Panel536 == value) return;
        var __value = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel536, value);
        _Panel536 = value;
        OnPanel536Changed(__value);
        Panel536Changed?.Invoke(this, __value);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn>
    Panel536Changed;

protected virtual void
    OnPanel536Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
    // If a column is cleared, only disposal happens. The parent slot Panel53 stays as it is even
    // when no child uses it any more.
    if (e.OldValue != null)
        e.OldValue.Dispose();
    if (e.NewValue != null) {
        // Panel535 and Panel536 are siblings under Panel53, so switching either one on needs that
        // parent.
        HasPanel53 = true;
        if (!e.NewValue.IsInited)
            e.NewValue.Init(false, Panel53, "Panel536");
    }
}
#endregion
#region Panel5311
/// <summary>
/// Default column for Panel5311, which S69 uses as its parent slot. It is created when S69 is
/// filled and Panel5311 is still empty.
/// </summary>
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel5311() { return new CN.Common.AyDataGridViewTextBoxColumn();}

/// <summary>
/// Writing HasPanel5311 = true from a child (here OnS69Changed) is the usual way this slot gets
/// filled. Writing it again is harmless because a filled slot is not replaced.
/// </summary>
public bool HasPanel5311 {get {return _Panel5311 != null; } set {if (HasPanel5311 == value) return;
     Panel5311 = value ? DefaultPanel5311() : null; } }

public CN.Common.AyDataGridViewTextBoxColumn Panel5311 {
    get {
        return _Panel5311;
    }
    set {
        if (_Panel5311 == value) return;
        var __value = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel5311, value);
        _Panel5311 = value;
        OnPanel5311Changed(__value);
        Panel5311Changed?.Invoke(this, __value);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn>
    Panel5311Changed;

protected virtual void
    OnPanel5311Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null)
        e.OldValue.Dispose();
    if (e.NewValue != null) {
        // Here the chain goes one level further: Panel5311 itself asks for Panel531. Filling S69
        // on an empty grid therefore creates S69, then Panel5311, and then possibly Panel531.
        HasPanel531 = true;
        if (!e.NewValue.IsInited)
            e.NewValue.Init(false, Panel531, "Panel5311");
    }
}
#endregion
#region S69
/// <summary>
/// Default column for the data column S69. Unlike the Panel factories, the column it returns ends
/// up in the grid's Columns collection.
/// </summary>
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS69() { return new CN.Common.AyDataGridViewTextBoxColumn();}

/// <summary>
/// Example: with every slot empty, HasS69 = true calls DefaultS69, and the setter stores the new
/// column. OnS69Changed sets HasPanel5311, which creates Panel5311 and makes it ask for Panel531.
/// S69 is then initialised with Panel5311 as parent and added to the grid. HasS69 = false
/// afterwards removes and disposes S69 only.
/// </summary>
public bool HasS69 {get {return _S69 != null; } set {if (HasS69 == value) return;
     S69 = value ? DefaultS69() : null; } }

public CN.Common.AyDataGridViewTextBoxColumn S69 {
    get {
        return _S69;
    }
    set {
        if (_S69 == value) return;
        var __value = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S69, value);
        _S69 = value;
        OnS69Changed(__value);
        S69Changed?.Invoke(this, __value);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn>
    S69Changed;

protected virtual void
    OnS69Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
        // The old column is detached from the grid before it is disposed, so DataGridView never
        // keeps a disposed column in its Columns collection.
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
        // The parent must exist before Init, because Init receives Panel5311 as its second
        // argument.
        HasPanel5311 = true;
        if (!e.NewValue.IsInited)
            e.NewValue.Init(false, Panel5311, "S69");
        // The column is added after Init, so the grid receives a column that is already set up.
        // Every assigned S69 column is added, including one that was initialised before.
        DataGridView.Columns.Add(e.NewValue);
    }
}
#endregion
#region Panel5321
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel5321() { return new CN.Common.AyDataGridViewTextBoxColumn();}

public bool HasPanel5321 {get {return _Panel5321 != null; } set {if (HasPanel5321 == value) return;
     Panel5321 = value ? DefaultPanel5321() : null; } }

public CN.Common.AyDataGridViewTextBoxColumn Panel5321 {
    get {
        return _Panel5321;
    }
    set {
        if (_Panel5321 == value) return;
        var __value = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel5321, value);
        _Panel5321 = value;
        OnPanel5321Changed(__value);
        Panel5321Changed?.Invoke(this, __value);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn>
    Panel5321Changed;

protected virtual void
    OnPanel5321Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null)
        e.OldValue.Dispose();
    if (e.NewValue != null) {
        // Panel5321 asks for Panel532, in the same way that Panel5311 asks for Panel531. Each
        // Panel53x1 slot sits between one S column and its Panel53x group.
        HasPanel532 = true;
        if (!e.NewValue.IsInited)
            e.NewValue.Init(false, Panel532, "Panel5321");
    }
}
#endregion
#region S70
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS70() { return new CN.Common.AyDataGridViewTextBoxColumn();}

/// <summary>
/// Same toggle pattern as HasS69: true builds a column from DefaultS70 only when the slot is empty,
/// and false clears the slot so the hook removes the column from the grid.
/// </summary>
public bool HasS70 {get {return _S70 != null; } set {if (HasS70 == value) return;
     S70 = value ? DefaultS70() : null; } }

public CN.Common.AyDataGridViewTextBoxColumn S70 {
    get {
        return _S70;
    }
    set {
        if (_S70 == value) return;
        var __value = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S70, value);
        _S70 = value;
        OnS70Changed(__value);
        S70Changed?.Invoke(this, __value);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn>
    S70Changed;

protected virtual void
    OnS70Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
        // Removal uses the exact instance that was stored. A column added to the grid by some
        // other route is not touched here.
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
        // S70 depends on Panel5321. Switching that parent on is a no-op if it already holds a
        // column.
        HasPanel5321 = true;
        if (!e.NewValue.IsInited)
            e.NewValue.Init(false, Panel5321, "S70");
        // Each new column is appended, so the grid order follows the order of assignment, not the
        // order of the numbers. Clearing S70 and filling it again moves it after the other S
        // columns that are present.
        DataGridView.Columns.Add(e.NewValue);
    }
}
#endregion
#region Panel5331
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel5331() { return new CN.Common.AyDataGridViewTextBoxColumn();}

public bool HasPanel5331 {get {return _Panel5331 != null; } set {if (HasPanel5331 == value) return;
     Panel5331 = value ? DefaultPanel5331() : null; } }

public CN.Common.AyDataGridViewTextBoxColumn Panel5331 {
    get {
        return _Panel5331;
    }
    set {
        if (_Panel5331 == value) return;
        var __value = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel5331, value);
        _Panel5331 = value;
        OnPanel5331Changed(__value);
        Panel5331Changed?.Invoke(this, __value);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn>
    Panel5331Changed;

protected virtual void
    OnPanel5331Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null)
        e.OldValue.Dispose();
    if (e.NewValue != null) {
        // Panel5331 is the only child shown for Panel533 and acts as the link between S71 and
        // Panel533.
        HasPanel533 = true;
        if (!e.NewValue.IsInited)
            e.NewValue.Init(false, Panel533, "Panel5331");
    }
}
#endregion
#region S71
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS71() { return new CN.Common.AyDataGridViewTextBoxColumn();}

public bool HasS71 {get {return _S71 != null; } set {if (HasS71 == value) return;
     S71 = value ? DefaultS71() : null; } }

public CN.Common.AyDataGridViewTextBoxColumn S71 {
    get {
        return _S71;
    }
    set {
        if (_S71 == value) return;
        var __value = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S71, value);
        _S71 = value;
        OnS71Changed(__value);
        S71Changed?.Invoke(this, __value);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn>
    S71Changed;

protected virtual void
    OnS71Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
    // Replacing S71 with a new column goes through both branches in order: the old column is
    // removed and disposed first, then the new one is initialised and added.
    if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
        // S71 chain: S71 asks for Panel5331, and Panel5331 asks for Panel533.
        HasPanel5331 = true;
        if (!e.NewValue.IsInited)
            e.NewValue.Init(false, Panel5331, "S71");
        DataGridView.Columns.Add(e.NewValue);
    }
}
#endregion
#region Panel5341
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel5341() { return new CN.Common.AyDataGridViewTextBoxColumn();}

public bool HasPanel5341 {get {return _Panel5341 != null; } set {if (HasPanel5341 == value) return;
     Panel5341 = value ? DefaultPanel5341() : null; } }

public CN.Common.AyDataGridViewTextBoxColumn Panel5341 {
    get {
        return _Panel5341;
    }
    set {
        if (_Panel5341 == value) return;
        var __value = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel5341, value);
        _Panel5341 = value;
        OnPanel5341Changed(__value);
        Panel5341Changed?.Invoke(this, __value);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn>
    Panel5341Changed;

protected virtual void
    OnPanel5341Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null)
        e.OldValue.Dispose();
    if (e.NewValue != null) {
        // Panel5341 hangs off Panel534 and is the parent of S72.
        HasPanel534 = true;
        if (!e.NewValue.IsInited)
            e.NewValue.Init(false, Panel534, "Panel5341");
    }
}
#endregion
#region S72
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS72() { return new CN.Common.AyDataGridViewTextBoxColumn();}

public bool HasS72 {get {return _S72 != null; } set {if (HasS72 == value) return;
     S72 = value ? DefaultS72() : null; } }

public CN.Common.AyDataGridViewTextBoxColumn S72 {
    get {
        return _S72;
    }
    set {
        if (_S72 == value) return;
        var __value = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S72, value);
        _S72 = value;
        OnS72Changed(__value);
        S72Changed?.Invoke(this, __value);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn>
    S72Changed;

protected virtual void
    OnS72Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
        // S72 relies on Panel5341 in the same way that S71 relies on Panel5331.
        HasPanel5341 = true;
        if (!e.NewValue.IsInited)
            e.NewValue.Init(false, Panel5341, "S72");
        // Like the other S slots, S72 is the only kind of slot here that changes
        // DataGridView.Columns. The Panel slots are never added to the grid.
        DataGridView.Columns.Add(e.NewValue);
    }
}
#endregion
#region Panel5351
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel5351() { return new CN.Common.AyDataGridViewTextBoxColumn();}

public bool HasPanel5351 {get {return _Panel5351 != null; } set {if (HasPanel5351 == value) return;
     Panel5351 = value ? DefaultPanel5351() : null; } }

public CN.Common.AyDataGridViewTextBoxColumn Panel5351 {
    get {
        return _Panel5351;
    }
    set {
        if (_Panel5351 == value) return;
        var __value = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel5351, value);
        _Panel5351 = value;
        OnPanel5351Changed(__value);
        Panel5351Changed?.Invoke(this, __value);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn>
    Panel5351Changed;

protected virtual void
    OnPanel5351Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null)
        e.OldValue.Dispose();
    if (e.NewValue != null) {
        // This is the one place in these regions where Panel535 is filled from a child slot. The
        // Panel535 setter then runs OnPanel535Changed, which goes up one more level to Panel53.
        HasPanel535 = true;
        if (!e.NewValue.IsInited)
            e.NewValue.Init(false, Panel535, "Panel5351");
    }
}
#endregion
#region S73
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS73() { return new CN.Common.AyDataGridViewTextBoxColumn();}

/// <summary>
/// HasS73 = true on an empty grid can fill four slots in order: S73, Panel5351, Panel535, and then
/// Panel53.
/// </summary>
public bool HasS73 {get {return _S73 != null; } set {if (HasS73 == value) return;
     S73 = value ? DefaultS73() : null; } }

public CN.Common.AyDataGridViewTextBoxColumn S73 {
    get {
        return _S73;
    }
    set {
        if (_S73 == value) return;
        var __value = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S73, value);
        _S73 = value;
        OnS73Changed(__value);
        S73Changed?.Invoke(this, __value);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn>
    S73Changed;

protected virtual void
    OnS73Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
        // The parent is filled before Init, so the Panel5351 passed on the next line has been set
        // up through its own hook, which has already asked for Panel535.
        HasPanel5351 = true;
        if (!e.NewValue.IsInited)
            e.NewValue.Init(false, Panel5351, "S73");
        DataGridView.Columns.Add(e.NewValue);
    }
}
#endregion
#region Panel5361
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel5361() { return new CN.Common.AyDataGridViewTextBoxColumn();}

public bool HasPanel5361 {get {return _Panel5361 != null; } set {if (HasPanel5361 == value) return;
     Panel5361 = value ? DefaultPanel5361() : null; } }

public CN.Common.AyDataGridViewTextBoxColumn Panel5361 {
    get {
        return _Panel5361;
    }
    set {
        if (_Panel5361 == value) return;
        var __value = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel5361, value);
        _Panel5361 = value;
        OnPanel5361Changed(__value);
        Panel5361Changed?.Invoke(this, __value);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn>
    Panel5361Changed;

protected virtual void
    OnPanel5361Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null)
        e.OldValue.Dispose();
    if (e.NewValue != null) {
        // Panel5361 is the link between S74 and Panel536. Filling it switches on Panel536, which
        // in turn asks for Panel53.
        HasPanel536 = true;
        if (!e.NewValue.IsInited)
            e.NewValue.Init(false, Panel536, "Panel5361");
    }
}
#endregion
#region S74
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS74() { return new CN.Common.AyDataGridViewTextBoxColumn();}

public bool HasS74 {get {return _S74 != null; } set {if (HasS74 == value) return;
     S74 = value ? DefaultS74() : null; } }

public CN.Common.AyDataGridViewTextBoxColumn S74 {
    get {
        return _S74;
    }
    set {
        if (_S74 == value) return;
        var __value = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S74, value);
        _S74 = value;
        OnS74Changed(__value);
        S74Changed?.Invoke(this, __value);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn>
    S74Changed;

protected virtual void
    OnS74Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
        // Last data column in this group. It follows the same remove, dispose, initialise and
        // append steps as S69 to S73.
        HasPanel5361 = true;
        if (!e.NewValue.IsInited)
            e.NewValue.Init(false, Panel5361, "S74");
        // S74 is placed after whatever S columns the grid already holds when it is assigned.
        DataGridView.Columns.Add(e.NewValue);
    }
}
#endregion
#region Panel541
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel541() { return new CN.Common.AyDataGridViewTextBoxColumn();}

public bool HasPanel541 {get {return _Panel541 != null; } set {if (HasPanel541 == value) return;
     Panel541 = value ? DefaultPanel541() : null; } }

public CN.Common.AyDataGridViewTextBoxColumn Panel541 {
    get {
        return _Panel541;
    }
    set {
        if (_Panel541 == value) return;
        var __value = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel541, value);
        _Panel541 = value;
        OnPanel541Changed(__value);
        Panel541Changed?.Invoke(this, __value);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn>
    Panel541Changed;

protected virtual void
    OnPanel541Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null)
        e.OldValue.Dispose();
    if (e.NewValue != null) {
        // Panel541 to Panel546 share the parent Panel54, so filling any one of them switches on
        // Panel54.
        HasPanel54 = true;
        if (!e.NewValue.IsInited)
            e.NewValue.Init(false, Panel54, "Panel541");
    }
}
#endregion
#region Panel542
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel542() { return new CN.Common.AyDataGridViewTextBoxColumn();}

public bool HasPanel542 {get {return _Panel542 != null; } set {if (HasPanel542 == value) return;
     Panel542 = value ? DefaultPanel542() : null; } }

public CN.Common.AyDataGridViewTextBoxColumn Panel542 {
    get {
        return _Panel542;
    }
    set {
        if (_Panel542 == value) return;
        var __value = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel542, value);
        _Panel542 = value;
        OnPanel542Changed(__value);
        Panel542Changed?.Invoke(this, __value);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn>
    Panel542Changed;

protected virtual void
    OnPanel542Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null)
        e.OldValue.Dispose();
    if (e.NewValue != null) {
        // Sibling of Panel541. The same rules apply: the parent is switched on first, and Init
        // runs only for columns not yet initialised.
        HasPanel54 = true;
        if (!e.NewValue.IsInited)
            e.NewValue.Init(false, Panel54, "Panel542");
    }
}
#endregion
#region Panel543
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel543() { return new CN.Common.AyDataGridViewTextBoxColumn();}

public bool HasPanel543 {get {return _Panel543 != null; } set {if (HasPanel543 == value) return;
     Panel543 = value ? DefaultPanel543() : null; } }

public CN.Common.AyDataGridViewTextBoxColumn Panel543 {
    get {
        return _Panel543;
    }
    set {
        if (_Panel543 == value) return;
        var __value = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel543, value);
        _Panel543 = value;
        OnPanel543Changed(__value);
        Panel543Changed?.Invoke(this, __value);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn>
    Panel543Changed;

protected virtual void
    OnPanel543Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null)
        e.OldValue.Dispose();
    if (e.NewValue != null) {
        // Clearing this slot disposes the column but leaves Panel54 in place for the other
        // siblings.
        HasPanel54 = true;
        if (!e.NewValue.IsInited)
            e.NewValue.Init(false, Panel54, "Panel543");
    }
}
#endregion
#region Panel544
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel544() { return new CN.Common.AyDataGridViewTextBoxColumn();}

public bool HasPanel544 {get {return _Panel544 != null; } set {if (HasPanel544 == value) return;
     Panel544 = value ? DefaultPanel544() : null; } }

public CN.Common.AyDataGridViewTextBoxColumn Panel544 {
    get {
        return _Panel544;
    }
    set {
        if (_Panel544 == value) return;
        var __value = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel544, value);
        _Panel544 = value;
        OnPanel544Changed(__value);
        Panel544Changed?.Invoke(this, __value);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn>
    Panel544Changed;

protected virtual void
    OnPanel544Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null)
        e.OldValue.Dispose();
    if (e.NewValue != null) {
        // Same step as the other Panel54x hooks: HasPanel54 is set before Panel54 is read for
        // Init.
        HasPanel54 = true;
        if (!e.NewValue.IsInited)
            e.NewValue.Init(false, Panel54, "Panel544");
    }
}
#endregion
#region Panel545
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel545() { return new CN.Common.AyDataGridViewTextBoxColumn();}

public bool HasPanel545 {get {return _Panel545 != null; } set {if (HasPanel545 == value) return;
     Panel545 = value ? DefaultPanel545() : null; } }

public CN.Common.AyDataGridViewTextBoxColumn Panel545 {
    get {
        return _Panel545;
    }
    set {
        if (_Panel545 == value) return;
        var __value = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel545, value);
        _Panel545 = value;
        OnPanel545Changed(__value);
        Panel545Changed?.Invoke(this, __value);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn>
    Panel545Changed;

protected virtual void
    OnPanel545Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
    if (e.OldValue != null)
        e.OldValue.Dispose();
    if (e.NewValue != null) {
        // Sibling under Panel54. Assigning a column that another slot already holds would let
        // either slot dispose it when that slot is replaced.
        HasPanel54 = true;
        if (!e.NewValue.IsInited)
            e.NewValue.Init(false, Panel54, "Panel545");
    }
}
#endregion
#region Panel546
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel546() { return new CN.Common.AyDataGridViewTextBoxColumn();}

/// <summary>
/// Same toggle as the other Has properties: an empty slot gets a column from DefaultPanel546, and
/// false assigns null through the setter.
/// </summary>
public bool HasPanel546 {get {return _Panel546 != null; } set {if (HasPanel546 == value) return;
     Panel546 = value ? DefaultPanel546() : null; } }

public CN.Common.AyDataGridViewTextBoxColumn Panel546 {
    get {
        return _Panel546;
    }
    set {
        // As in every other slot, the guard and the args capture happen before the field changes,
        // so OnPanel546Changed and the event both get the correct old column.
        if (_Panel546 == value) return;
        var __value = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel546, value);
        _Panel546 = value;
        OnPanel546Changed(__value);
        Panel546Changed?.Invoke(this, __value);
    }
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn>
    Panel546Changed;
#endregion

#endregion
//>> [HasEdit]


}
}
