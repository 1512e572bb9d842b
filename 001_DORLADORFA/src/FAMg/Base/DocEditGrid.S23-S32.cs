/*
 * Manages a set of optional text-box grid columns that are created on demand and tied to parent
 * panel columns. S23 to S32 are the columns the DataGridView shows: setting one adds it to
 * DataGridView.Columns, and replacing or clearing it removes and disposes the old one. When an S
 * column arrives it switches on its Panel column (S23 uses Panel811, S24 uses Panel821, and so on
 * up to S32), and it initialises against that column. Each Panel column handler likewise switches
 * on its own parent (Panel82 ... Panel8a), so one flag can build a chain of ancestors. Every
 * setter follows the same order: skip if unchanged, record old and new, store, run the virtual
 * hook, then raise the event.
 */
using CN.Common;
using DORLADOR.Pd;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMg.Base
{
  public partial class DocEditGrid : FormGridView
  {
    /// <summary>
    /// Hook for a change of Panel811. The old column is only disposed and is not touched in
    /// DataGridView.Columns. A new column switches on Panel81 before Init receives it as the
    /// parent.
    /// </summary>
    protected virtual void OnPanel811Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasPanel81 = true;
        // Init runs once per column instance. A column that arrives already initialised keeps its
        // earlier parent and name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel81, "Panel811");
      }
    }
    /// <summary>
    /// Raised by the Panel811 setter after OnPanel811Changed, with the old and new columns in the
    /// args.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel811Changed;

    /// <summary>
    /// HasS23 = true calls this factory. A derived grid can override it to supply its own column
    /// subtype or preset settings.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS23()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Presence flag for S23. Reading it tests whether a column is held; writing it creates a
    /// column or drops it.
    /// </summary>
    public bool HasS23
    {
      get { return _S23 != null; }
      set
      {
        // Writing the current state does nothing. So HasS23 = true keeps an existing, possibly
        // customised column instead of swapping in a fresh default.
        if (HasS23 == value) return;
        // False assigns null, and OnS23Changed then takes the column out of the grid and disposes
        // it.
        S23 = value ? DefaultS23() : null;
      }
    }
    public AyDataGridViewTextBoxColumn S23 
    {
      get { return _S23; }
      set
      {
        // Reassigning the column already held returns here, so there is no dispose, no re-add and
        // no event.
        if (_S23 == value) return;
        // The args capture the outgoing column before the field is overwritten, because afterwards
        // it is no longer reachable through S23.
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S23, value);
        // The field is stored before the hook runs, so the hook and event handlers that read S23
        // already see the new column.
        _S23 = value;
        // The virtual hook runs before the public event. Subscribers therefore get the column
        // after it has already been added to or removed from the grid.
        OnS23Changed(e);
        S23Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S23Changed;

    /// <summary>
    /// Keeps DataGridView.Columns in step with S23, taking at most one column out and putting at
    /// most one in.
    /// </summary>
    protected virtual void OnS23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        // The column is removed from the grid before Dispose, so the grid is not left holding a
        // disposed column.
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Switches on the parent Panel811 before Init uses it as the parent argument.
        HasPanel811 = true;
        // Init receives the parent column and the property's own name as text.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel811, "S23");
        // Columns.Add appends the column, so a replacement S23 lands after any columns that were
        // added since the one it replaced.
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// HasPanel821 = true calls this factory, including when it is reached indirectly from
    /// OnS24Changed.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel821()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel821
    {
      get { return _Panel821 != null; }
      set
      {
        // If Panel821 already exists, turning the flag on reuses it, so several callers can demand
        // it without creating duplicates.
        if (HasPanel821 == value) return;
        // Turning the flag off assigns null, and OnPanel821Changed disposes the old column.
        Panel821 = value ? DefaultPanel821() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel821 
    {
      get { return _Panel821; }
      set
      {
        // Reassigning the same instance is ignored, so the column is not disposed while still in
        // use.
        if (_Panel821 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel821, value);
        _Panel821 = value;
        // The hook runs first and the Panel821Changed event second, after the parent chain has
        // been set up.
        OnPanel821Changed(e);
        Panel821Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Panel columns are disposed when replaced but are never added to DataGridView.Columns in this
    /// handler. They serve as parents for S columns.
    /// </summary>
    protected virtual void OnPanel821Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Switches on the next level up before Init. For example, from an empty state, HasPanel821
        // = true creates Panel821 and then switches on Panel82 here.
        HasPanel82 = true;
        // The column is initialised against Panel82 and named "Panel821".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel82, "Panel821");
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel821Changed;

    /// <summary>
    /// HasS24 = true calls this factory.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS24()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasS24
    {
      get { return _S24 != null; }
      set
      {
        // A repeated HasS24 = true returns here and the grid keeps a single S24 column.
        if (HasS24 == value) return;
        S24 = value ? DefaultS24() : null;
      }
    }
    public AyDataGridViewTextBoxColumn S24 
    {
      get { return _S24; }
      set
      {
        // The same column assigned twice does nothing, which keeps it from being removed and
        // re-added.
        if (_S24 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S24, value);
        _S24 = value;
        // OnS24Changed updates the grid before the S24Changed event reaches listeners.
        OnS24Changed(e);
        S24Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S24Changed;

    /// <summary>
    /// Swaps S24 in DataGridView.Columns and makes sure its parent Panel821 exists.
    /// </summary>
    protected virtual void OnS24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        // The old column leaves the grid before it is disposed.
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Example on an empty grid: HasS24 = true runs DefaultS24, and this line then runs
        // HasPanel821 = true. That calls DefaultPanel821, and OnPanel821Changed switches on
        // Panel82, leaving S24 in the grid with Panel821 and Panel82 behind it. If Panel821
        // already exists, this line changes nothing.
        HasPanel821 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel821, "S24");
        // The column is added only after Init, so the grid gets an initialised column.
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// HasPanel831 = true calls this factory, directly or through OnS25Changed.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel831()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel831
    {
      get { return _Panel831 != null; }
      set
      {
        // A no-op when the state already matches, so the Panel831 instance that S25 depends on is
        // kept.
        if (HasPanel831 == value) return;
        Panel831 = value ? DefaultPanel831() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel831 
    {
      get { return _Panel831; }
      set
      {
        // Assigning the same reference skips the hook and the event.
        if (_Panel831 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel831, value);
        _Panel831 = value;
        OnPanel831Changed(e);
        Panel831Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Disposes a replaced Panel831 without touching the grid's column collection.
    /// </summary>
    protected virtual void OnPanel831Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Panel83 is switched on first so that Init receives it as the parent.
        HasPanel83 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel83, "Panel831");
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel831Changed;

    /// <summary>
    /// HasS25 = true calls this factory; overriding it changes the default S25 column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS25()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasS25
    {
      get { return _S25 != null; }
      set
      {
        // Turning the flag on twice keeps the first S25 column.
        if (HasS25 == value) return;
        S25 = value ? DefaultS25() : null;
      }
    }
    public AyDataGridViewTextBoxColumn S25 
    {
      get { return _S25; }
      set
      {
        // Ignores reassignment of the current column.
        if (_S25 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S25, value);
        _S25 = value;
        OnS25Changed(e);
        S25Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S25Changed;

    /// <summary>
    /// Replacing S25 removes and disposes the old column, then adds the new one at the end of the
    /// collection.
    /// </summary>
    protected virtual void OnS25Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Makes sure Panel831 exists before it is used as the parent. If it had to be created,
        // OnPanel831Changed also switches on Panel83.
        HasPanel831 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel831, "S25");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// HasPanel841 = true calls this factory.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel841()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel841
    {
      get { return _Panel841 != null; }
      set
      {
        if (HasPanel841 == value) return;
        Panel841 = value ? DefaultPanel841() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel841 
    {
      get { return _Panel841; }
      set
      {
        // Reassigning the same column has no effect.
        if (_Panel841 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel841, value);
        _Panel841 = value;
        OnPanel841Changed(e);
        Panel841Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// The old Panel841 is disposed only; the grid columns are left as they are.
    /// </summary>
    protected virtual void OnPanel841Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Panel84 is switched on before it is passed to Init.
        HasPanel84 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel84, "Panel841");
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel841Changed;

    /// <summary>
    /// HasS26 = true calls this factory.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS26()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasS26
    {
      get { return _S26 != null; }
      set
      {
        // With the flag already true, the existing S26 is kept.
        if (HasS26 == value) return;
        S26 = value ? DefaultS26() : null;
      }
    }
    public AyDataGridViewTextBoxColumn S26 
    {
      get { return _S26; }
      set
      {
        if (_S26 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S26, value);
        _S26 = value;
        OnS26Changed(e);
        S26Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S26Changed;

    /// <summary>
    /// Keeps S26 in the grid and ties a new column to Panel841.
    /// </summary>
    protected virtual void OnS26Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // From an empty state this creates Panel841, and that in turn switches on Panel84, before
        // S26 is initialised.
        HasPanel841 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel841, "S26");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// HasPanel851 = true calls this factory.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel851()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel851
    {
      get { return _Panel851 != null; }
      set
      {
        if (HasPanel851 == value) return;
        Panel851 = value ? DefaultPanel851() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel851 
    {
      get { return _Panel851; }
      set
      {
        if (_Panel851 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel851, value);
        _Panel851 = value;
        OnPanel851Changed(e);
        Panel851Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Disposes the outgoing Panel851 and switches on Panel85 for the new one.
    /// </summary>
    protected virtual void OnPanel851Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasPanel85 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel85, "Panel851");
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel851Changed;

    /// <summary>
    /// HasS27 = true calls this factory.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS27()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasS27
    {
      get { return _S27 != null; }
      set
      {
        if (HasS27 == value) return;
        S27 = value ? DefaultS27() : null;
      }
    }
    public AyDataGridViewTextBoxColumn S27 
    {
      get { return _S27; }
      set
      {
        if (_S27 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S27, value);
        _S27 = value;
        OnS27Changed(e);
        S27Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S27Changed;

    /// <summary>
    /// The same swap as the other S columns, with Panel851 as the parent.
    /// </summary>
    protected virtual void OnS27Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Panel851 must be non-null here so that Init gets a parent. If Panel851 was absent, the
        // flag setter creates it through DefaultPanel851.
        HasPanel851 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel851, "S27");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// HasPanel861 = true calls this factory.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel861()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel861
    {
      get { return _Panel861 != null; }
      set
      {
        if (HasPanel861 == value) return;
        Panel861 = value ? DefaultPanel861() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel861 
    {
      get { return _Panel861; }
      set
      {
        if (_Panel861 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel861, value);
        _Panel861 = value;
        OnPanel861Changed(e);
        Panel861Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// For a new column, Panel86 is switched on before Init.
    /// </summary>
    protected virtual void OnPanel861Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasPanel86 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel86, "Panel861");
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel861Changed;

    /// <summary>
    /// HasS28 = true calls this factory.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS28()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasS28
    {
      get { return _S28 != null; }
      set
      {
        if (HasS28 == value) return;
        S28 = value ? DefaultS28() : null;
      }
    }
    public AyDataGridViewTextBoxColumn S28 
    {
      get { return _S28; }
      set
      {
        if (_S28 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S28, value);
        _S28 = value;
        OnS28Changed(e);
        S28Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S28Changed;

    /// <summary>
    /// Swaps S28 in the grid, with Panel861 as the parent.
    /// </summary>
    protected virtual void OnS28Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Reuses an existing Panel861 or creates a default one before Init.
        HasPanel861 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel861, "S28");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// HasPanel871 = true calls this factory.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel871()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel871
    {
      get { return _Panel871 != null; }
      set
      {
        if (HasPanel871 == value) return;
        Panel871 = value ? DefaultPanel871() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel871 
    {
      get { return _Panel871; }
      set
      {
        if (_Panel871 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel871, value);
        _Panel871 = value;
        OnPanel871Changed(e);
        Panel871Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Disposes a replaced Panel871 and initialises a new one against Panel87.
    /// </summary>
    protected virtual void OnPanel871Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasPanel87 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel87, "Panel871");
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel871Changed;

    /// <summary>
    /// HasS29 = true calls this factory.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS29()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasS29
    {
      get { return _S29 != null; }
      set
      {
        if (HasS29 == value) return;
        S29 = value ? DefaultS29() : null;
      }
    }
    public AyDataGridViewTextBoxColumn S29 
    {
      get { return _S29; }
      set
      {
        if (_S29 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S29, value);
        _S29 = value;
        OnS29Changed(e);
        S29Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S29Changed;

    /// <summary>
    /// Removes and disposes the old S29, then initialises the new one and adds it to the grid.
    /// </summary>
    protected virtual void OnS29Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Switches on Panel871 first, which also reaches Panel87 when Panel871 is new.
        HasPanel871 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel871, "S29");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// HasPanel881 = true calls this factory.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel881()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel881
    {
      get { return _Panel881 != null; }
      set
      {
        if (HasPanel881 == value) return;
        Panel881 = value ? DefaultPanel881() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel881 
    {
      get { return _Panel881; }
      set
      {
        if (_Panel881 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel881, value);
        _Panel881 = value;
        OnPanel881Changed(e);
        Panel881Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Panel88 is switched on before a new Panel881 is initialised.
    /// </summary>
    protected virtual void OnPanel881Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasPanel88 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel88, "Panel881");
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel881Changed;

    /// <summary>
    /// HasS30 = true calls this factory.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS30()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasS30
    {
      get { return _S30 != null; }
      set
      {
        if (HasS30 == value) return;
        S30 = value ? DefaultS30() : null;
      }
    }
    public AyDataGridViewTextBoxColumn S30 
    {
      get { return _S30; }
      set
      {
        if (_S30 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S30, value);
        _S30 = value;
        OnS30Changed(e);
        S30Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S30Changed;

    /// <summary>
    /// The swap for S30, with Panel881 as the parent.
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
        // Creates Panel881 only when it is missing, because the flag setter returns if it is
        // already set.
        HasPanel881 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel881, "S30");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// HasPanel891 = true calls this factory.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel891()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel891
    {
      get { return _Panel891 != null; }
      set
      {
        if (HasPanel891 == value) return;
        Panel891 = value ? DefaultPanel891() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel891 
    {
      get { return _Panel891; }
      set
      {
        if (_Panel891 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel891, value);
        _Panel891 = value;
        OnPanel891Changed(e);
        Panel891Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Disposes a replaced Panel891 and ties a new one to Panel89.
    /// </summary>
    protected virtual void OnPanel891Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasPanel89 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel89, "Panel891");
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel891Changed;

    /// <summary>
    /// HasS31 = true calls this factory.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS31()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasS31
    {
      get { return _S31 != null; }
      set
      {
        if (HasS31 == value) return;
        S31 = value ? DefaultS31() : null;
      }
    }
    public AyDataGridViewTextBoxColumn S31 
    {
      get { return _S31; }
      set
      {
        if (_S31 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S31, value);
        _S31 = value;
        OnS31Changed(e);
        S31Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S31Changed;

    /// <summary>
    /// The swap for S31, with Panel891 as the parent.
    /// </summary>
    protected virtual void OnS31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Panel891 is switched on before Init so the parent argument refers to it.
        HasPanel891 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel891, "S31");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// HasPanel8a1 = true calls this factory.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel8a1()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel8a1
    {
      get { return _Panel8a1 != null; }
      set
      {
        if (HasPanel8a1 == value) return;
        Panel8a1 = value ? DefaultPanel8a1() : null;
      }
    }
    public AyDataGridViewTextBoxColumn Panel8a1 
    {
      get { return _Panel8a1; }
      set
      {
        if (_Panel8a1 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8a1, value);
        _Panel8a1 = value;
        OnPanel8a1Changed(e);
        Panel8a1Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Disposes a replaced Panel8a1 and initialises a new one against Panel8a.
    /// </summary>
    protected virtual void OnPanel8a1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasPanel8a = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8a, "Panel8a1");
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8a1Changed;

    /// <summary>
    /// HasS32 = true calls this factory.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS32()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasS32
    {
      get { return _S32 != null; }
      set
      {
        // Turning the flag on keeps an existing S32; turning it off assigns null.
        if (HasS32 == value) return;
        S32 = value ? DefaultS32() : null;
      }
    }
    public AyDataGridViewTextBoxColumn S32 
    {
      get { return _S32; }
      set
      {
        if (_S32 == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S32, value);
        _S32 = value;
        // OnS32Changed is a virtual hook that derived grids can override.
        OnS32Changed(e);
        S32Changed?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Raised after OnS32Changed, with the old and new S32 columns.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S32Changed;
  }
}
