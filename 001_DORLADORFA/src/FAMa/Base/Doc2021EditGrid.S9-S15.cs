/*
 * Manages optional text-box column slots on a grid form. Each slot has a backing field, a
 * property, and a change event, and most slots also have a Has flag and a Default factory. Slots
 * named S are real grid columns: assigning one removes and disposes the previous column from
 * DataGridView.Columns, then initializes the new one and adds it. Slots named Panel never enter
 * the grid and serve as parents that an S column or a deeper Panel is initialized against.
 * Assigning a slot first sets its parent's Has flag, so one assignment can create a chain of
 * parents before Init and Columns.Add run, and only then is the public Changed event raised.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAMa.Base
{

  public partial class Doc2021EditGrid : FormGridView
  {
    #region S20P00
    /// <summary>
    /// Assigning a column stores it, runs OnS9Changed to move it into the grid, and then raises
    /// S9Changed. Assigning a value equal to the current one returns at once, so the same column is
    /// never removed, disposed or added twice.
    /// </summary>
    public AyDataGridViewTextBoxColumn S9
    {
      get
      {
        return _S9;
      }
      set
      {
        if (S9 == value) return;
        var oldValue = _S9;
        var newValue = value;
        // The field is written before the handler runs, so anything reached from OnS9Changed,
        // including event subscribers, already reads the new column through S9.
        _S9 = value;
        // The args carry both columns because the handler needs the old one to remove and dispose
        // it, and the new one to initialize and add it.
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
        OnS9Changed(e);
        // The event fires only after the handler, so subscribers find the new column already
        // initialized and present in DataGridView.Columns. With no subscribers the
        // null-conditional call does nothing.
        S9Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;

    /// <summary>
    /// Virtual so a derived form can change how the column enters the grid. An override that skips
    /// the base call leaves the old column in the grid and undisposed, and leaves the new one
    /// outside it.
    /// </summary>
    protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {


      // The slot owns its column: the replaced one is taken out of the grid and then disposed, so
      // a caller must not reuse a column after assigning another over it. A null old value means
      // the slot was empty and there is nothing to remove.
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // The parent is requested before Init, because Init on the next line is handed whatever
        // Panel3211 holds at that moment.
        HasPanel3211 = true;
        // A column that already reports IsInited keeps its earlier setup. Only fresh columns, such
        // as those from a Default factory, are initialized here with their parent and their slot
        // name.
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel3211, "S9");
        // Added last, after the column knows its parent, so the grid never receives an
        // uninitialized column from this slot. Assigning null skips this block, and the slot then
        // only loses its old column.
        DataGridView.Columns.Add(e.NewValue);
      }
    } // S9Changed
    #endregion S20P00

    #region S20P01
    #region DefaultPanel3221
    /// <summary>
    /// Factory used when HasPanel3221 is switched on. A derived form can override it to supply a
    /// prepared column, and the result still passes through the Panel3221 setter and its handler.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel3221()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    #endregion DefaultPanel3221

    #region HasPanel3221
    /// <summary>
    /// Reads true whenever the backing field is non-null. Setting true creates a column through
    /// DefaultPanel3221 only if none exists, and setting false assigns null, which disposes the
    /// current one. Repeating the current value does nothing, so a child can set this true on every
    /// assignment without replacing an existing parent.
    /// </summary>
    public bool HasPanel3221
    {
      get
      {
        return _Panel3221 != null;
      }
      set
      {
        if (HasPanel3221 == value) return;
        Panel3221 = value ? DefaultPanel3221() : null;
      }
    }
    #endregion HasPanel3221

    /// <summary>
    /// Follows the same store, handle, notify order as the S properties, but the column held here
    /// is the parent for S10 and is never added to the grid.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel3221
    {
      get
      {
        return _Panel3221;
      }
      set
      {
        if (Panel3221 == value) return;
        var oldValue = _Panel3221;
        var newValue = value;
        _Panel3221 = value;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
        OnPanel3221Changed(e);
        Panel3221Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3221Changed;

    /// <summary>
    /// Unlike the S handlers, this one has no Columns.Remove before Dispose, because Panel columns
    /// are never added to DataGridView.Columns by this code.
    /// </summary>
    protected virtual void OnPanel3221Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {


      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Requests Panel322 in turn, so creating S10 from an empty state builds two parent levels.
        // Trace: HasS10 = true calls DefaultS10, then OnS10Changed sets HasPanel3221 = true, which
        // calls DefaultPanel3221. OnPanel3221Changed then sets HasPanel322 = true and initializes
        // Panel3221 against Panel322. Back in OnS10Changed, S10 is initialized against Panel3221
        // and added to the grid.
        HasPanel322 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel322, "Panel3221");
      }
    } // Panel3221Changed
    #endregion S20P01

    #region S20P02
    #region DefaultS10
    /// <summary>
    /// Factory behind HasS10. Its column arrives with IsInited false, so OnS10Changed will call
    /// Init on it.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS10()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    #endregion DefaultS10

    #region HasS10
    /// <summary>
    /// True means S10 holds a column that is also in the grid. Setting false assigns null, which
    /// removes that column from DataGridView.Columns and disposes it, and leaves Panel3221 in
    /// place.
    /// </summary>
    public bool HasS10
    {
      get
      {
        return _S10 != null;
      }
      set
      {
        if (HasS10 == value) return;
        S10 = value ? DefaultS10() : null;
      }
    }
    #endregion HasS10

    #region S10

    public AyDataGridViewTextBoxColumn S10
    {
      get
      {
        return _S10;
      }
      set
      {
        // Guards against re-entry with the same column, which would otherwise remove, dispose and
        // then add an already disposed column.
        if (S10 == value) return;
        var oldValue = _S10;
        var newValue = value;
        _S10 = value;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
        OnS10Changed(e);
        S10Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;

    protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {


      // The old column leaves the grid before it is disposed, so the grid no longer refers to it
      // when Dispose runs.
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Ensures Panel3221 exists. If it already does, the Has setter returns without creating or
        // replacing it, so siblings sharing a parent keep the same instance.
        HasPanel3221 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel3221, "S10");
        // Adding happens after Init, so the column enters DataGridView.Columns already bound to
        // Panel3221.
        DataGridView.Columns.Add(e.NewValue);
      }
    } // S10Changed
    #endregion S10
    #endregion S20P02

    #region S20P03
    #region DefaultPanel3231
    /// <summary>
    /// Supplies the column that HasPanel3231 creates when Panel3231 is switched on and the slot is
    /// empty.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel3231()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    #endregion DefaultPanel3231

    #region HasPanel3231
    /// <summary>
    /// Same rule as the other Has flags: true creates only when empty, false disposes, and an
    /// unchanged value is ignored.
    /// </summary>
    public bool HasPanel3231
    {
      get
      {
        return _Panel3231 != null;
      }
      set
      {
        if (HasPanel3231 == value) return;
        Panel3231 = value ? DefaultPanel3231() : null;
      }
    }
    #endregion HasPanel3231

    public AyDataGridViewTextBoxColumn Panel3231
    {
      get
      {
        return _Panel3231;
      }
      set
      {
        if (Panel3231 == value) return;
        var oldValue = _Panel3231;
        var newValue = value;
        _Panel3231 = value;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
        OnPanel3231Changed(e);
        Panel3231Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3231Changed;

    /// <summary>
    /// Disposes the replaced parent without touching the grid. A new parent is attached under
    /// Panel323 before the Panel3231Changed event is raised.
    /// </summary>
    protected virtual void OnPanel3231Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {


      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Panel323 is requested first, so the Init below receives it as the parent.
        HasPanel323 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel323, "Panel3231");
      }
    } // Panel3231Changed
    #endregion S20P03

    #region S20P04
    #region DefaultS11
    /// <summary>
    /// Factory behind HasS11. A derived form may override it to change the default column that S11
    /// gets.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS11()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    #endregion DefaultS11

    #region HasS11
    /// <summary>
    /// Switching this on makes S11 a grid column under Panel3231, and switching it off removes and
    /// disposes that column.
    /// </summary>
    public bool HasS11
    {
      get
      {
        return _S11 != null;
      }
      set
      {
        if (HasS11 == value) return;
        S11 = value ? DefaultS11() : null;
      }
    }
    #endregion HasS11

    #region S11

    public AyDataGridViewTextBoxColumn S11
    {
      get
      {
        return _S11;
      }
      set
      {
        if (S11 == value) return;
        var oldValue = _S11;
        var newValue = value;
        _S11 = value;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
        OnS11Changed(e);
        S11Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed;

    /// <summary>
    /// Performs the same remove, dispose, parent, init and add sequence as the other S handlers,
    /// here with Panel3231 as the parent.
    /// </summary>
    protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {


      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Creates Panel3231 if absent. Its handler then requests Panel323, so one assignment to
        // S11 can build both levels.
        HasPanel3231 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel3231, "S11");
        // Until this line runs, S11 is stored in the field but absent from DataGridView.Columns.
        DataGridView.Columns.Add(e.NewValue);
      }
    } // S11Changed
    #endregion S11
    #endregion S20P04

    #region S20P05
    #region DefaultPanel3241
    /// <summary>
    /// Supplies the default column for the Panel3241 slot.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel3241()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    #endregion DefaultPanel3241

    #region HasPanel3241
    /// <summary>
    /// Besides this flag, OnPanel32411Changed sets it to true, so Panel3241 can appear as a side
    /// effect of assigning Panel32411 or S12.
    /// </summary>
    public bool HasPanel3241
    {
      get
      {
        return _Panel3241 != null;
      }
      set
      {
        if (HasPanel3241 == value) return;
        Panel3241 = value ? DefaultPanel3241() : null;
      }
    }
    #endregion HasPanel3241

    public AyDataGridViewTextBoxColumn Panel3241
    {
      get
      {
        return _Panel3241;
      }
      set
      {
        if (Panel3241 == value) return;
        var oldValue = _Panel3241;
        var newValue = value;
        _Panel3241 = value;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
        OnPanel3241Changed(e);
        Panel3241Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3241Changed;

    /// <summary>
    /// Panel3241 is one of four sibling slots, Panel3241 through Panel3244, whose handlers all
    /// request HasPanel324 and pass Panel324 to Init.
    /// </summary>
    protected virtual void OnPanel3241Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {


      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Since the sibling handlers all hand Panel324 to Init, the four siblings share one parent
        // column.
        HasPanel324 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel324, "Panel3241");
      }
    } // Panel3241Changed
    #endregion S20P05

    #region S20P06
    #region DefaultPanel3242
    /// <summary>
    /// Supplies the default column for the Panel3242 slot.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel3242()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    #endregion DefaultPanel3242

    #region HasPanel3242
    /// <summary>
    /// Set to true by OnPanel32421Changed, so Panel3242 can be created indirectly by assigning
    /// Panel32421 or S13.
    /// </summary>
    public bool HasPanel3242
    {
      get
      {
        return _Panel3242 != null;
      }
      set
      {
        if (HasPanel3242 == value) return;
        Panel3242 = value ? DefaultPanel3242() : null;
      }
    }
    #endregion HasPanel3242

    public AyDataGridViewTextBoxColumn Panel3242
    {
      get
      {
        return _Panel3242;
      }
      set
      {
        if (Panel3242 == value) return;
        var oldValue = _Panel3242;
        var newValue = value;
        _Panel3242 = value;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
        OnPanel3242Changed(e);
        Panel3242Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3242Changed;

    /// <summary>
    /// Performs the same dispose-then-attach sequence as the Panel3241 handler, with the same
    /// Panel324 parent.
    /// </summary>
    protected virtual void OnPanel3242Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {


      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasPanel324 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel324, "Panel3242");
      }
    } // Panel3242Changed
    #endregion S20P06

    #region S20P07
    #region DefaultPanel3243
    /// <summary>
    /// Supplies the default column for the Panel3243 slot.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel3243()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    #endregion DefaultPanel3243

    #region HasPanel3243
    /// <summary>
    /// Set to true by OnPanel32431Changed, so Panel3243 can be created by assigning Panel32431 or
    /// S14.
    /// </summary>
    public bool HasPanel3243
    {
      get
      {
        return _Panel3243 != null;
      }
      set
      {
        if (HasPanel3243 == value) return;
        Panel3243 = value ? DefaultPanel3243() : null;
      }
    }
    #endregion HasPanel3243

    public AyDataGridViewTextBoxColumn Panel3243
    {
      get
      {
        return _Panel3243;
      }
      set
      {
        if (Panel3243 == value) return;
        var oldValue = _Panel3243;
        var newValue = value;
        _Panel3243 = value;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
        OnPanel3243Changed(e);
        Panel3243Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3243Changed;

    /// <summary>
    /// Disposes the old parent and attaches a new one under Panel324. Children already initialized
    /// against the old column are not reassigned here.
    /// </summary>
    protected virtual void OnPanel3243Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {


      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasPanel324 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel324, "Panel3243");
      }
    } // Panel3243Changed
    #endregion S20P07

    #region S20P08
    #region DefaultPanel3244
    /// <summary>
    /// Supplies the default column for the Panel3244 slot.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel3244()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    #endregion DefaultPanel3244

    #region HasPanel3244
    /// <summary>
    /// Set to true by OnPanel32441Changed, so Panel3244 can be created by assigning Panel32441 or
    /// S15.
    /// </summary>
    public bool HasPanel3244
    {
      get
      {
        return _Panel3244 != null;
      }
      set
      {
        if (HasPanel3244 == value) return;
        Panel3244 = value ? DefaultPanel3244() : null;
      }
    }
    #endregion HasPanel3244

    public AyDataGridViewTextBoxColumn Panel3244
    {
      get
      {
        return _Panel3244;
      }
      set
      {
        if (Panel3244 == value) return;
        var oldValue = _Panel3244;
        var newValue = value;
        _Panel3244 = value;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
        OnPanel3244Changed(e);
        Panel3244Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3244Changed;

    /// <summary>
    /// This handler is the last of the four Panel324 siblings and follows the same sequence as the
    /// other three.
    /// </summary>
    protected virtual void OnPanel3244Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {


      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasPanel324 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel324, "Panel3244");
      }
    } // Panel3244Changed
    #endregion S20P08

    #region S20P09
    #region DefaultPanel32411
    /// <summary>
    /// Supplies the default column for the Panel32411 slot, the middle level between Panel3241 and
    /// S12.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel32411()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    #endregion DefaultPanel32411

    #region HasPanel32411
    public bool HasPanel32411
    {
      get
      {
        return _Panel32411 != null;
      }
      set
      {
        if (HasPanel32411 == value) return;
        Panel32411 = value ? DefaultPanel32411() : null;
      }
    }
    #endregion HasPanel32411

    public AyDataGridViewTextBoxColumn Panel32411
    {
      get
      {
        return _Panel32411;
      }
      set
      {
        if (Panel32411 == value) return;
        var oldValue = _Panel32411;
        var newValue = value;
        _Panel32411 = value;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
        OnPanel32411Changed(e);
        Panel32411Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel32411Changed;

    /// <summary>
    /// Sits one level below Panel3241, making S12 the deepest column chain handled in this file.
    /// </summary>
    protected virtual void OnPanel32411Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {


      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // HasPanel3241 creates Panel3241 when absent, and that handler in turn requests Panel324.
        // Assigning S12 into an empty form therefore creates Panel3241, then Panel32411, then S12,
        // with each level initialized against the one above.
        HasPanel3241 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel3241, "Panel32411");
      }
    } // Panel32411Changed
    #endregion S20P09

    #region S20P10
    #region DefaultS12
    /// <summary>
    /// Factory behind HasS12. Its column starts uninitialized and is set up in OnS12Changed.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS12()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    #endregion DefaultS12

    #region HasS12
    /// <summary>
    /// Switching this on can create up to two parent levels above S12 before the column reaches the
    /// grid.
    /// </summary>
    public bool HasS12
    {
      get
      {
        return _S12 != null;
      }
      set
      {
        if (HasS12 == value) return;
        S12 = value ? DefaultS12() : null;
      }
    }
    #endregion HasS12

    #region S12

    public AyDataGridViewTextBoxColumn S12
    {
      get
      {
        return _S12;
      }
      set
      {
        if (S12 == value) return;
        var oldValue = _S12;
        var newValue = value;
        _S12 = value;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
        OnS12Changed(e);
        S12Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;

    /// <summary>
    /// Trace for HasS12 = true on an empty form. HasPanel32411 is set, which sets HasPanel3241,
    /// which requests Panel324. Panel3241 is initialized, then Panel32411, then S12 with Panel32411
    /// as its parent, and finally S12 is added to DataGridView.Columns and S12Changed fires.
    /// </summary>
    protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {


      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Ensures Panel32411 exists before Init receives it as the parent.
        HasPanel32411 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel32411, "S12");
        DataGridView.Columns.Add(e.NewValue);
      }
    } // S12Changed
    #endregion S12
    #endregion S20P10

    #region S20P11
    #region DefaultPanel32421
    /// <summary>
    /// Supplies the default column for the Panel32421 slot, which sits between Panel3242 and S13.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel32421()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    #endregion DefaultPanel32421

    #region HasPanel32421
    public bool HasPanel32421
    {
      get
      {
        return _Panel32421 != null;
      }
      set
      {
        if (HasPanel32421 == value) return;
        Panel32421 = value ? DefaultPanel32421() : null;
      }
    }
    #endregion HasPanel32421

    public AyDataGridViewTextBoxColumn Panel32421
    {
      get
      {
        return _Panel32421;
      }
      set
      {
        if (Panel32421 == value) return;
        var oldValue = _Panel32421;
        var newValue = value;
        _Panel32421 = value;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
        OnPanel32421Changed(e);
        Panel32421Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel32421Changed;

    /// <summary>
    /// Disposes a replaced Panel32421 and attaches a new one under Panel3242, creating Panel3242
    /// first if needed.
    /// </summary>
    protected virtual void OnPanel32421Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {


      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasPanel3242 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel3242, "Panel32421");
      }
    } // Panel32421Changed
    #endregion S20P11

    #region S20P12
    #region DefaultS13
    /// <summary>
    /// Factory behind HasS13.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS13()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    #endregion DefaultS13

    #region HasS13
    public bool HasS13
    {
      get
      {
        return _S13 != null;
      }
      set
      {
        if (HasS13 == value) return;
        S13 = value ? DefaultS13() : null;
      }
    }
    #endregion HasS13

    #region S13

    public AyDataGridViewTextBoxColumn S13
    {
      get
      {
        return _S13;
      }
      set
      {
        if (S13 == value) return;
        var oldValue = _S13;
        var newValue = value;
        _S13 = value;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
        OnS13Changed(e);
        S13Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S13Changed;

    /// <summary>
    /// Follows the S-column sequence with Panel32421 as the parent. Assigning null only removes and
    /// disposes the current column.
    /// </summary>
    protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {


      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // May create Panel32421 and, through its handler, Panel3242, before S13 is initialized.
        HasPanel32421 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel32421, "S13");
        DataGridView.Columns.Add(e.NewValue);
      }
    } // S13Changed
    #endregion S13
    #endregion S20P12

    #region S20P13
    #region DefaultPanel32431
    /// <summary>
    /// Supplies the default column for the Panel32431 slot, which sits between Panel3243 and S14.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel32431()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    #endregion DefaultPanel32431

    #region HasPanel32431
    public bool HasPanel32431
    {
      get
      {
        return _Panel32431 != null;
      }
      set
      {
        if (HasPanel32431 == value) return;
        Panel32431 = value ? DefaultPanel32431() : null;
      }
    }
    #endregion HasPanel32431

    public AyDataGridViewTextBoxColumn Panel32431
    {
      get
      {
        return _Panel32431;
      }
      set
      {
        if (Panel32431 == value) return;
        var oldValue = _Panel32431;
        var newValue = value;
        _Panel32431 = value;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
        OnPanel32431Changed(e);
        Panel32431Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel32431Changed;

    /// <summary>
    /// Disposes a replaced Panel32431 and attaches a new one under Panel3243.
    /// </summary>
    protected virtual void OnPanel32431Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {


      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasPanel3243 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel3243, "Panel32431");
      }
    } // Panel32431Changed
    #endregion S20P13

    #region S20P14
    #region DefaultS14
    /// <summary>
    /// Factory behind HasS14.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS14()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    #endregion DefaultS14

    #region HasS14
    public bool HasS14
    {
      get
      {
        return _S14 != null;
      }
      set
      {
        if (HasS14 == value) return;
        S14 = value ? DefaultS14() : null;
      }
    }
    #endregion HasS14

    #region S14

    public AyDataGridViewTextBoxColumn S14
    {
      get
      {
        return _S14;
      }
      set
      {
        if (S14 == value) return;
        var oldValue = _S14;
        var newValue = value;
        _S14 = value;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
        OnS14Changed(e);
        S14Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S14Changed;

    /// <summary>
    /// Follows the S-column sequence with Panel32431 as the parent.
    /// </summary>
    protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {


      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // May create Panel32431 and, through its handler, Panel3243, before S14 is initialized
        // against it.
        HasPanel32431 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel32431, "S14");
        DataGridView.Columns.Add(e.NewValue);
      }
    } // S14Changed
    #endregion S14
    #endregion S20P14

    #region S20P15
    #region DefaultPanel32441
    /// <summary>
    /// Supplies the default column for the Panel32441 slot, which sits between Panel3244 and S15.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel32441()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    #endregion DefaultPanel32441

    #region HasPanel32441
    public bool HasPanel32441
    {
      get
      {
        return _Panel32441 != null;
      }
      set
      {
        if (HasPanel32441 == value) return;
        Panel32441 = value ? DefaultPanel32441() : null;
      }
    }
    #endregion HasPanel32441

    public AyDataGridViewTextBoxColumn Panel32441
    {
      get
      {
        return _Panel32441;
      }
      set
      {
        if (Panel32441 == value) return;
        var oldValue = _Panel32441;
        var newValue = value;
        _Panel32441 = value;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
        OnPanel32441Changed(e);
        Panel32441Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel32441Changed;

    /// <summary>
    /// Disposes a replaced Panel32441 and attaches a new one under Panel3244.
    /// </summary>
    protected virtual void OnPanel32441Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {


      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasPanel3244 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel3244, "Panel32441");
      }
    } // Panel32441Changed
    #endregion S20P15

    #region S20P16
    #region DefaultS15
    /// <summary>
    /// Factory behind HasS15.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS15()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    #endregion DefaultS15

    #region HasS15
    public bool HasS15
    {
      get
      {
        return _S15 != null;
      }
      set
      {
        if (HasS15 == value) return;
        S15 = value ? DefaultS15() : null;
      }
    }
    #endregion HasS15

    #region S15

    public AyDataGridViewTextBoxColumn S15
    {
      get
      {
        return _S15;
      }
      set
      {
        if (S15 == value) return;
        var oldValue = _S15;
        var newValue = value;
        _S15 = value;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
        OnS15Changed(e);
        S15Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S15Changed;

    /// <summary>
    /// Follows the S-column sequence with Panel32441 as the parent. Replacing S15 with another
    /// column removes and disposes the first one before the second is added.
    /// </summary>
    protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {


      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // May create Panel32441 and, through its handler, Panel3244, before S15 is initialized.
        HasPanel32441 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel32441, "S15");
        DataGridView.Columns.Add(e.NewValue);
      }
    } // S15Changed
    #endregion S15
    #endregion S20P16

    #region S20P17
    #region DefaultPanel41
    /// <summary>
    /// Supplies the default column for the Panel41 slot, which hangs directly under Panel4.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel41()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    #endregion DefaultPanel41

    #region HasPanel41
    public bool HasPanel41
    {
      get
      {
        return _Panel41 != null;
      }
      set
      {
        if (HasPanel41 == value) return;
        Panel41 = value ? DefaultPanel41() : null;
      }
    }
    #endregion HasPanel41

    public AyDataGridViewTextBoxColumn Panel41
    {
      get
      {
        return _Panel41;
      }
      set
      {
        if (Panel41 == value) return;
        var oldValue = _Panel41;
        var newValue = value;
        _Panel41 = value;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
        OnPanel41Changed(e);
        Panel41Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel41Changed;

    /// <summary>
    /// Panel41 and Panel42 both request HasPanel4 and pass Panel4 to Init, so they share that
    /// parent.
    /// </summary>
    protected virtual void OnPanel41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {


      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasPanel4 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel4, "Panel41");
      }
    } // Panel41Changed
    #endregion S20P17

    #region S20P18
    #region DefaultPanel42
    /// <summary>
    /// Supplies the default column for the Panel42 slot.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel42()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    #endregion DefaultPanel42

    #region HasPanel42
    public bool HasPanel42
    {
      get
      {
        return _Panel42 != null;
      }
      set
      {
        if (HasPanel42 == value) return;
        Panel42 = value ? DefaultPanel42() : null;
      }
    }
    #endregion HasPanel42

    public AyDataGridViewTextBoxColumn Panel42
    {
      get
      {
        return _Panel42;
      }
      set
      {
        if (Panel42 == value) return;
        var oldValue = _Panel42;
        var newValue = value;
        _Panel42 = value;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
        OnPanel42Changed(e);
        Panel42Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel42Changed;

    /// <summary>
    /// Follows the same dispose-then-attach sequence as OnPanel41Changed, with the same Panel4
    /// parent.
    /// </summary>
    protected virtual void OnPanel42Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {


      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasPanel4 = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, Panel4, "Panel42");
      }
    } // Panel42Changed
    #endregion S20P18

    #region S20P19
    #region DefaultPanel43
    /// <summary>
    /// Supplies the default column for the Panel43 slot.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel43()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    #endregion DefaultPanel43

    #region HasPanel43
    /// <summary>
    /// Follows the same Has rules as the other Panel slots: true creates through DefaultPanel43
    /// only when the slot is empty, and false assigns null.
    /// </summary>
    public bool HasPanel43
    {
      get
      {
        return _Panel43 != null;
      }
      set
      {
        if (HasPanel43 == value) return;
        Panel43 = value ? DefaultPanel43() : null;
      }
    }
    #endregion HasPanel43

    public AyDataGridViewTextBoxColumn Panel43
    {
      get
      {
        return _Panel43;
      }
      // Stores the column, calls OnPanel43Changed, then raises Panel43Changed, in the same order
      // as every other slot.
      set
      {
        if (Panel43 == value) return;
        var oldValue = _Panel43;
        var newValue = value;
        _Panel43 = value;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
        OnPanel43Changed(e);
        Panel43Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel43Changed;
    #endregion S20P19
  }
}
