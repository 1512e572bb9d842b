/*
 * Builds a tree of text-box columns for the edit grid, each created on demand. S62 to S67 are leaf
 * columns that join DataGridView.Columns, while the Panel columns are only initialised as parents
 * and never added to the grid. Every item follows one pattern: a Default factory makes the
 * instance, a Has flag creates or clears it, and the property setter swaps the value, runs the
 * protected On...Changed step and then raises the public event. The change step disposes the old
 * instance. For a new instance it first switches on the parent's Has flag, so creating a leaf
 * creates each missing ancestor up the chain before the leaf is initialised against its parent.
 * Clearing an item disposes only that item, and the fields of its parent and children keep their
 * values.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMe.Base
{
  public partial class DocEditGrid : FormGridView
  {

    /// <summary>
    /// Reports whether S62 exists. Setting it true builds a column through DefaultS62, and setting
    /// it false clears S62 to null, so the column is removed from the grid and disposed. Writing
    /// the value it already has returns at once, so true on an existing column keeps that instance
    /// instead of replacing it.
    /// </summary>
    public bool HasS62
    {
      get { return _S62 != null; }
      set
      {
        if (HasS62 == value) return;
        S62 = value ? DefaultS62() : null;
      }
    }

    /// <summary>
    /// Every swap goes through the change step below. The field is written before OnS62Changed
    /// runs, so inside that step, or any override of it, S62 and HasS62 already report the new
    /// column or null.
    /// </summary>
    public AyDataGridViewTextBoxColumn S62
    {
      get { return _S62; }
      set
      {
        // Assigning the same reference, null over null included, does nothing and raises no event.
        // Because of this, a second HasS62 = true cannot build a duplicate column.
        if (_S62 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S62, value);
        _S62 = value;
        OnS62Changed(e);
        // The event fires after OnS62Changed, so subscribers see the old column already removed
        // and disposed, and the new one already initialised and in the grid.
        S62Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised once per real change, with the previous and the new column in the arguments.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S62Changed;

    /// <summary>
    /// Keeps the grid in step with S62. The old column leaves DataGridView.Columns before it is
    /// disposed. A new column gets its parent Panel491 created first, is initialised once against
    /// it under the name "S62", and is then appended after the columns already in the grid.
    /// </summary>
    protected virtual void OnS62Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        // Removal comes before Dispose, so the grid never holds a disposed column.
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Ensures the parent exists before Init receives it; if Panel491 is already set, this
        // assignment does nothing.
        HasPanel491 = true;
        // A column that was initialised before being assigned keeps its existing setup; only an
        // uninitialised one is bound to Panel491 here.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel491 as IClient, "S62");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Factory used by HasPanel51. Because it is protected virtual, a derived grid can override it
    /// to return a different or preconfigured column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel51()
    {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// OnPanel511Changed sets this to true whenever Panel511 gets a value, so Panel51 is created on
    /// demand as the parent of that branch.
    /// </summary>
    public bool HasPanel51
    {
      get { return _Panel51 != null; }
      set
      {
        if (HasPanel51 == value) return;
        Panel51 = value ? DefaultPanel51() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel51
    {
      get { return _Panel51; }
      set
      {
        // Same reference check as S62, so turning HasPanel51 on repeatedly from child steps keeps
        // one instance.
        if (_Panel51 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51, value);
        _Panel51 = value;
        OnPanel51Changed(e);
        Panel51Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51Changed;

    /// <summary>
    /// Panel columns are parents only. Unlike the S columns, the old value is disposed without a
    /// call to DataGridView.Columns.Remove, and the new value is initialised but not added to the
    /// grid.
    /// </summary>
    protected virtual void OnPanel51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Climbs one more level: creating Panel51 forces Panel5 to exist before Panel51 is
        // initialised against it.
        HasPanel5 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5 as IClient, "Panel51");
      }
    }

    /// <summary>
    /// Panel51 to Panel55 all hang under Panel5; each of their factories returns a fresh column
    /// with no further setup.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel52()
    {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Turned on by OnPanel521Changed, so Panel52 appears when its child Panel521 is created.
    /// </summary>
    public bool HasPanel52
    {
      get { return _Panel52 != null; }
      set
      {
        if (HasPanel52 == value) return;
        Panel52 = value ? DefaultPanel52() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel52
    {
      get { return _Panel52; }
      set
      {
        if (_Panel52 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel52, value);
        _Panel52 = value;
        OnPanel52Changed(e);
        Panel52Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel52Changed;

    /// <summary>
    /// Follows the Panel51 pattern: dispose the old value, ensure Panel5, then initialise the new
    /// value under the name "Panel52". Panel521, and below it S64, form the branch beneath this
    /// one.
    /// </summary>
    protected virtual void OnPanel52Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasPanel5 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5 as IClient, "Panel52");
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel53()
    {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Turned on by OnPanel531Changed, so Panel53 appears whenever Panel531 is created.
    /// </summary>
    public bool HasPanel53
    {
      get { return _Panel53 != null; }
      set
      {
        if (HasPanel53 == value) return;
        Panel53 = value ? DefaultPanel53() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel53
    {
      get { return _Panel53; }
      set
      {
        if (_Panel53 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel53, value);
        _Panel53 = value;
        OnPanel53Changed(e);
        Panel53Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel53Changed;

    /// <summary>
    /// Disposes the old value, ensures Panel5 exists, and initialises a new, uninitialised value
    /// against Panel5 under the name "Panel53".
    /// </summary>
    protected virtual void OnPanel53Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasPanel5 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5 as IClient, "Panel53");
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel54()
    {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Turned on by OnPanel541Changed as the top of the Panel541 and S66 branch.
    /// </summary>
    public bool HasPanel54
    {
      get { return _Panel54 != null; }
      set
      {
        if (HasPanel54 == value) return;
        Panel54 = value ? DefaultPanel54() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel54
    {
      get { return _Panel54; }
      set
      {
        if (_Panel54 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel54, value);
        _Panel54 = value;
        OnPanel54Changed(e);
        Panel54Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel54Changed;

    /// <summary>
    /// Same parent step as the other Panel5 children. Here the name passed to Init is "Panel54".
    /// </summary>
    protected virtual void OnPanel54Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasPanel5 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5 as IClient, "Panel54");
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel55()
    {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Turned on by OnPanel551Changed, which S67 in turn triggers through HasPanel551.
    /// </summary>
    public bool HasPanel55
    {
      get { return _Panel55 != null; }
      set
      {
        if (HasPanel55 == value) return;
        Panel55 = value ? DefaultPanel55() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel55
    {
      get { return _Panel55; }
      set
      {
        if (_Panel55 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel55, value);
        _Panel55 = value;
        OnPanel55Changed(e);
        Panel55Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel55Changed;

    /// <summary>
    /// Ensures Panel5 exists, then initialises Panel55 against it under the name "Panel55"; the old
    /// value is only disposed.
    /// </summary>
    protected virtual void OnPanel55Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasPanel5 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5 as IClient, "Panel55");
      }
    }

    /// <summary>
    /// Factory for the middle level between Panel51 and S63.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel511()
    {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Turned on by OnS63Changed, so adding S63 brings in this middle level and, through it,
    /// Panel51 and Panel5.
    /// </summary>
    public bool HasPanel511
    {
      get { return _Panel511 != null; }
      set
      {
        if (HasPanel511 == value) return;
        Panel511 = value ? DefaultPanel511() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel511
    {
      get { return _Panel511; }
      set
      {
        if (_Panel511 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel511, value);
        _Panel511 = value;
        OnPanel511Changed(e);
        Panel511Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel511Changed;

    /// <summary>
    /// Disposes the old value and, for a new one, links it to Panel51 before Init.
    /// </summary>
    protected virtual void OnPanel511Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Creating Panel511 forces Panel51, which in turn forces Panel5, so the whole chain exists
        // before Init runs on this column.
        HasPanel51 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51 as IClient, "Panel511");
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultS63()
    {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Setting this to true on an empty grid creates up to four objects: S63, Panel511, Panel51 and
    /// Panel5, depending on which of them already exist.
    /// </summary>
    public bool HasS63
    {
      get { return _S63 != null; }
      set
      {
        if (HasS63 == value) return;
        S63 = value ? DefaultS63() : null;
      }
    }

    public AyDataGridViewTextBoxColumn S63
    {
      get { return _S63; }
      set
      {
        if (_S63 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S63, value);
        _S63 = value;
        OnS63Changed(e);
        S63Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S63Changed;

    /// <summary>
    /// Example on an empty grid: HasS63 = true makes a column, whose change step sets HasPanel511,
    /// which sets HasPanel51, which sets HasPanel5. The innermost steps finish first, so Panel51 is
    /// initialised against Panel5, then Panel511 against Panel51, then S63 against Panel511. Only
    /// S63 ends up in DataGridView.Columns.
    /// </summary>
    protected virtual void OnS63Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        // Removing S63 from the grid and disposing it leaves Panel511 and its ancestors in place;
        // this step does not clear them.
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasPanel511 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel511 as IClient, "S63");
        // Add places S63 after any columns already present, so the order in which leaf columns are
        // switched on sets their order in the grid.
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel521()
    {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Turned on by OnS64Changed as the parent level of S64.
    /// </summary>
    public bool HasPanel521
    {
      get { return _Panel521 != null; }
      set
      {
        if (HasPanel521 == value) return;
        Panel521 = value ? DefaultPanel521() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel521
    {
      get { return _Panel521; }
      set
      {
        if (_Panel521 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel521, value);
        _Panel521 = value;
        OnPanel521Changed(e);
        Panel521Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel521Changed;

    /// <summary>
    /// Disposes the old value, ensures Panel52 exists, and initialises a new value against it under
    /// the name "Panel521". Panel52 in turn brings Panel5 in.
    /// </summary>
    protected virtual void OnPanel521Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasPanel52 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel52 as IClient, "Panel521");
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultS64()
    {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Setting this to true builds S64 together with any missing ancestors among Panel521, Panel52
    /// and Panel5.
    /// </summary>
    public bool HasS64
    {
      get { return _S64 != null; }
      set
      {
        if (HasS64 == value) return;
        S64 = value ? DefaultS64() : null;
      }
    }

    public AyDataGridViewTextBoxColumn S64
    {
      get { return _S64; }
      set
      {
        if (_S64 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S64, value);
        _S64 = value;
        OnS64Changed(e);
        S64Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S64Changed;

    /// <summary>
    /// Same grid handling as S62. The parent chain here is Panel521, then Panel52, then Panel5, and
    /// the name passed to Init is "S64".
    /// </summary>
    protected virtual void OnS64Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Must run before Init, so Init receives an existing Panel521 rather than null.
        HasPanel521 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel521 as IClient, "S64");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel531()
    {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Turned on by OnS65Changed as the parent level of S65.
    /// </summary>
    public bool HasPanel531
    {
      get { return _Panel531 != null; }
      set
      {
        if (HasPanel531 == value) return;
        Panel531 = value ? DefaultPanel531() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel531
    {
      get { return _Panel531; }
      set
      {
        if (_Panel531 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel531, value);
        _Panel531 = value;
        OnPanel531Changed(e);
        Panel531Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel531Changed;

    /// <summary>
    /// Ensures Panel53, and through it Panel5, then initialises a new value under the name
    /// "Panel531".
    /// </summary>
    protected virtual void OnPanel531Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasPanel53 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel53 as IClient, "Panel531");
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultS65()
    {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Setting this to true builds S65 together with any missing ancestors among Panel531, Panel53
    /// and Panel5.
    /// </summary>
    public bool HasS65
    {
      get { return _S65 != null; }
      set
      {
        if (HasS65 == value) return;
        S65 = value ? DefaultS65() : null;
      }
    }

    public AyDataGridViewTextBoxColumn S65
    {
      get { return _S65; }
      set
      {
        if (_S65 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S65, value);
        _S65 = value;
        OnS65Changed(e);
        S65Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S65Changed;

    /// <summary>
    /// Removes and disposes the old column, then builds the Panel531 chain, initialises the new
    /// column under the name "S65", and appends it to the grid.
    /// </summary>
    protected virtual void OnS65Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasPanel531 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel531 as IClient, "S65");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel541()
    {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Turned on by OnS66Changed as the parent level of S66.
    /// </summary>
    public bool HasPanel541
    {
      get { return _Panel541 != null; }
      set
      {
        if (HasPanel541 == value) return;
        Panel541 = value ? DefaultPanel541() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel541
    {
      get { return _Panel541; }
      set
      {
        if (_Panel541 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel541, value);
        _Panel541 = value;
        OnPanel541Changed(e);
        Panel541Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel541Changed;

    /// <summary>
    /// Ensures Panel54, and through it Panel5, then initialises a new value under the name
    /// "Panel541"; the old value is disposed without any grid call.
    /// </summary>
    protected virtual void OnPanel541Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasPanel54 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel54 as IClient, "Panel541");
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultS66()
    {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Setting this to true builds S66 together with any missing ancestors among Panel541, Panel54
    /// and Panel5.
    /// </summary>
    public bool HasS66
    {
      get { return _S66 != null; }
      set
      {
        if (HasS66 == value) return;
        S66 = value ? DefaultS66() : null;
      }
    }

    public AyDataGridViewTextBoxColumn S66
    {
      get { return _S66; }
      set
      {
        if (_S66 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S66, value);
        _S66 = value;
        OnS66Changed(e);
        S66Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S66Changed;

    /// <summary>
    /// Same grid handling as the other S columns, with Panel541 as the parent and "S66" as the name
    /// passed to Init.
    /// </summary>
    protected virtual void OnS66Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Creating Panel541 cascades to Panel54 and then Panel5 before S66 is initialised.
        HasPanel541 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel541 as IClient, "S66");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel551()
    {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Turned on by OnS67Changed as the parent level of S67.
    /// </summary>
    public bool HasPanel551
    {
      get { return _Panel551 != null; }
      set
      {
        if (HasPanel551 == value) return;
        Panel551 = value ? DefaultPanel551() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel551
    {
      get { return _Panel551; }
      set
      {
        if (_Panel551 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel551, value);
        _Panel551 = value;
        OnPanel551Changed(e);
        Panel551Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel551Changed;

    /// <summary>
    /// Ensures Panel55, and through it Panel5, then initialises a new value under the name
    /// "Panel551".
    /// </summary>
    protected virtual void OnPanel551Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasPanel55 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel55 as IClient, "Panel551");
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultS67()
    {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Setting this to true builds S67 together with any missing ancestors among Panel551, Panel55
    /// and Panel5.
    /// </summary>
    public bool HasS67
    {
      get { return _S67 != null; }
      set
      {
        if (HasS67 == value) return;
        S67 = value ? DefaultS67() : null;
      }
    }

    public AyDataGridViewTextBoxColumn S67
    {
      get { return _S67; }
      set
      {
        if (_S67 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S67, value);
        _S67 = value;
        OnS67Changed(e);
        S67Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S67Changed;

    /// <summary>
    /// Removes and disposes the old column, then builds the Panel551 chain, initialises the new
    /// column under the name "S67", and appends it to the grid.
    /// </summary>
    protected virtual void OnS67Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasPanel551 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel551 as IClient, "S67");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Panel61 to Panel64 form a second group under Panel6; nothing here creates them as the parent
    /// of another column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel61()
    {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Only an explicit assignment creates Panel61, because no change step here turns this flag on.
    /// </summary>
    public bool HasPanel61
    {
      get { return _Panel61 != null; }
      set
      {
        if (HasPanel61 == value) return;
        Panel61 = value ? DefaultPanel61() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel61
    {
      get { return _Panel61; }
      set
      {
        if (_Panel61 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel61, value);
        _Panel61 = value;
        OnPanel61Changed(e);
        Panel61Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel61Changed;

    /// <summary>
    /// Disposes the old value, ensures Panel6 exists, and initialises a new value against Panel6
    /// under the name "Panel61"; the column is never added to the grid.
    /// </summary>
    protected virtual void OnPanel61Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasPanel6 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6 as IClient, "Panel61");
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel62()
    {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Like HasPanel61, this flag is only switched by explicit assignment.
    /// </summary>
    public bool HasPanel62
    {
      get { return _Panel62 != null; }
      set
      {
        if (HasPanel62 == value) return;
        Panel62 = value ? DefaultPanel62() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel62
    {
      get { return _Panel62; }
      set
      {
        if (_Panel62 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel62, value);
        _Panel62 = value;
        OnPanel62Changed(e);
        Panel62Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel62Changed;

    /// <summary>
    /// Same Panel6 pattern as Panel61; here the name passed to Init is "Panel62".
    /// </summary>
    protected virtual void OnPanel62Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasPanel6 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6 as IClient, "Panel62");
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel63()
    {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Explicit assignment only, since no child step here references Panel63.
    /// </summary>
    public bool HasPanel63
    {
      get { return _Panel63 != null; }
      set
      {
        if (HasPanel63 == value) return;
        Panel63 = value ? DefaultPanel63() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel63
    {
      get { return _Panel63; }
      set
      {
        if (_Panel63 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel63, value);
        _Panel63 = value;
        OnPanel63Changed(e);
        Panel63Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel63Changed;

    /// <summary>
    /// Ensures Panel6 exists and initialises a new value under the name "Panel63"; the old value is
    /// only disposed.
    /// </summary>
    protected virtual void OnPanel63Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasPanel6 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6 as IClient, "Panel63");
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel64()
    {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Explicit assignment only. Turning it on also creates Panel6 if that is missing.
    /// </summary>
    public bool HasPanel64
    {
      get { return _Panel64 != null; }
      set
      {
        if (HasPanel64 == value) return;
        Panel64 = value ? DefaultPanel64() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel64
    {
      get { return _Panel64; }
      set
      {
        if (_Panel64 == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel64, value);
        _Panel64 = value;
        OnPanel64Changed(e);
        Panel64Changed?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel64Changed;

    /// <summary>
    /// Last of the Panel6 group: disposes the old value, ensures Panel6, and initialises the new
    /// value under the name "Panel64" without adding it to the grid.
    /// </summary>
    protected virtual void OnPanel64Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Like the other Panel6 children, this step creates the parent before Init receives it.
        HasPanel6 = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6 as IClient, "Panel64");
      }
    }

  } // class DocEditGrid
} // namespace DORLADOR.FA.FAMe.Base
