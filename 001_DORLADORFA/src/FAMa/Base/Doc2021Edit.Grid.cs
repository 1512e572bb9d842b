/*
 * Manages a set of optional text-box columns for a grid. Each column is kept in a backing field
 * and exposed through a property, a Has flag and a change event. Every setter packs the old and
 * new column into PropertyChangeArgs, stores the new one, runs a virtual On...Changed hook and
 * then raises the matching event. Only the S columns are put into DataGridView.Columns. Setting an
 * S column first forces its Panel...1 column to exist and passes it to Init as the parent, and
 * each Panel...1 column does the same with its own parent panel. So assigning one S column can
 * build a whole chain of parent columns before it reaches the grid.
 */
using CN.Common;
using System.Collections.Generic;
using System.Windows.Forms;
namespace DORLADOR.FA.FAMa.Base
{
	public partial class Doc2021EditGrid
	{
  /// <summary>
  /// Keeps DataGridView.Columns in step with S20. The replaced column is taken out of the grid and
  /// disposed. The new column gets its parent Panel451 ensured, is initialized once and is
  /// appended.
  /// </summary>
  protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  {
    if (e.OldValue != null)
    {
      // Removal comes before Dispose, so the grid's collection never holds a disposed column.
      DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null)
    {
      // This must run before Init, because if Panel451 did not exist yet, Init would receive null
      // as its parent. When Panel451 already exists, the Has setter returns early and the existing
      // column is kept.
      HasPanel451 = true;
      // A column that arrives already initialized is skipped here, so it keeps the parent and name
      // it was first given.
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel451,  "S20") ;
      // Add appends to the end, so a replacement S20 becomes the last column rather than taking
      // the old column's place.
      DataGridView.Columns.Add(e.NewValue);
    }
  }
		/// <summary>
		/// Called only when HasPanel461 is switched on. An override can return a preconfigured or
		/// derived column instead of a plain one.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel461() { return new AyDataGridViewTextBoxColumn() ; }
		/// <summary>
		/// Setting true creates a default Panel461 only when none exists. Setting false assigns
		/// null, which disposes the current column through OnPanel461Changed. Assigning the value
		/// it already has does nothing, so turning it on twice keeps the first column.
		/// </summary>
		public bool HasPanel461 
		{
			get  { return _Panel461 != null ; }
			set 
			{
				if (HasPanel461 == value) return;
				Panel461 = value ? DefaultPanel461() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel461 
		{
			get  { return _Panel461 ; }
			set 
			{
				// Assigning the column already held is ignored: no hook runs and no event is
				// raised.
				if (_Panel461 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel461, value);
				// The field is updated before the hook, so the hook and handlers that read
				// Panel461 already see the new column. The event is raised after the hook, so
				// subscribers find the parent chain already built.
				_Panel461 = value;
				OnPanel461Changed(e);
				Panel461Changed?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Raised after every effective change of Panel461, including changes to and from null,
		/// with both the previous and the new column in the args.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel461Changed ;
  /// <summary>
  /// Unlike the S columns, a Panel column is disposed when replaced but is not removed from
  /// DataGridView.Columns, and the new one is not added here. It serves as the parent handed to
  /// Init by OnS21Changed.
  /// </summary>
  protected virtual void OnPanel461Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  {
    if (e.OldValue != null)
    {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null)
    {
      // Forces Panel46 to exist, so Init receives a column rather than null. This nested Has call
      // is the step that extends the chain one level above Panel461.
      HasPanel46 = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel46,  "Panel461") ;
    }
  }
		/// <summary>
		/// Called only by the HasS21 setter when S21 is absent. It is virtual, so a derived grid
		/// can supply its own column type.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS21() { return new AyDataGridViewTextBoxColumn() ; }
		public bool HasS21 
		{
			get  { return _S21 != null ; }
			set 
			{
				// Setting false removes S21 from the grid and disposes it. Panel461, created on
				// its behalf, stays alive until HasPanel461 is cleared separately.
				if (HasS21 == value) return;
				S21 = value ? DefaultS21() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S21 
		{
			get  { return _S21 ; }
			set 
			{
				if (_S21 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S21, value);
				_S21 = value;
				OnS21Changed(e);
				S21Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S21Changed ;
  /// <summary>
  /// Worked trace for HasS21 = true on an instance with no columns yet. DefaultS21 makes a column
  /// and the setter builds args (null, new). Here HasPanel461 creates Panel461, whose hook sets
  /// HasPanel46 and initializes Panel461 with Panel46. S21 is then initialized with Panel461 and
  /// "S21" and appended to the grid. Only after that is S21Changed raised.
  /// </summary>
  protected virtual void OnS21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  {
    if (e.OldValue != null)
    {
      DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null)
    {
      HasPanel461 = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel461,  "S21") ;
      DataGridView.Columns.Add(e.NewValue);
    }
  }
		/// <summary>
		/// Same pattern as Panel461, one level up: this column's own parent is Panel47, and it is
		/// the parent for S22.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel471() { return new AyDataGridViewTextBoxColumn() ; }
		public bool HasPanel471 
		{
			get  { return _Panel471 != null ; }
			set 
			{
				if (HasPanel471 == value) return;
				Panel471 = value ? DefaultPanel471() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel471 
		{
			get  { return _Panel471 ; }
			set 
			{
				// Reference comparison: setting a different column instance, even an equivalent
				// one, still counts as a change and triggers disposal of the old one.
				if (_Panel471 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel471, value);
				_Panel471 = value;
				OnPanel471Changed(e);
				Panel471Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel471Changed ;
  /// <summary>
  /// Disposes the outgoing Panel471 and makes sure Panel47 exists before initializing the incoming
  /// one under it.
  /// </summary>
  protected virtual void OnPanel471Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  {
    if (e.OldValue != null)
    {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null)
    {
      HasPanel47 = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel47,  "Panel471") ;
    }
  }
		protected virtual AyDataGridViewTextBoxColumn DefaultS22() { return new AyDataGridViewTextBoxColumn() ; }
		public bool HasS22 
		{
			get  { return _S22 != null ; }
			set 
			{
				if (HasS22 == value) return;
				S22 = value ? DefaultS22() : null;
			}
		}
		/// <summary>
		/// S22 follows the S21 flow: grid membership is handled in OnS22Changed, and S22Changed is
		/// raised last.
		/// </summary>
		public AyDataGridViewTextBoxColumn S22 
		{
			get  { return _S22 ; }
			set 
			{
				if (_S22 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S22, value);
				_S22 = value;
				OnS22Changed(e);
				S22Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S22Changed ;
  /// <summary>
  /// Replacing column A with column B while A is present: A is removed and disposed, and
  /// HasPanel471 is already true, so Panel471 is reused. B is initialized with Panel471 unless
  /// already inited, then appended after the existing columns.
  /// </summary>
  protected virtual void OnS22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  {
    if (e.OldValue != null)
    {
      DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null)
    {
      // Guarantees the parent exists before the Init call below reads Panel471.
      HasPanel471 = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel471,  "S22") ;
      DataGridView.Columns.Add(e.NewValue);
    }
  }
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel481() { return new AyDataGridViewTextBoxColumn() ; }
		public bool HasPanel481 
		{
			get  { return _Panel481 != null ; }
			set 
			{
				if (HasPanel481 == value) return;
				Panel481 = value ? DefaultPanel481() : null;
			}
		}

		/// <summary>
		/// Parent for S23. Its hook ensures Panel48 and initializes this column under Panel48 with
		/// the name "Panel481".
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel481 
		{
			get  { return _Panel481 ; }
			set 
			{
				if (_Panel481 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel481, value);
				_Panel481 = value;
				OnPanel481Changed(e);
				Panel481Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel481Changed ;
  protected virtual void OnPanel481Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  {
    if (e.OldValue != null)
    {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null)
    {
      HasPanel48 = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel48,  "Panel481") ;
    }
  }
		/// <summary>
		/// Supplies the column created when HasS23 is set to true and S23 is null.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS23() { return new AyDataGridViewTextBoxColumn() ; }
		public bool HasS23 
		{
			get  { return _S23 != null ; }
			set 
			{
				if (HasS23 == value) return;
				S23 = value ? DefaultS23() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S23 
		{
			get  { return _S23 ; }
			set 
			{
				if (_S23 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S23, value);
				_S23 = value;
				OnS23Changed(e);
				S23Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S23Changed ;
  /// <summary>
  /// Grid sync for S23: removal and disposal of the old column, then parent, Init and append for
  /// the new one, in that order.
  /// </summary>
  protected virtual void OnS23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  {
    if (e.OldValue != null)
    {
      DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null)
    {
      // The name string passed to Init after this is "S23", while the parent comes from Panel481.
      HasPanel481 = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel481,  "S23") ;
      DataGridView.Columns.Add(e.NewValue);
    }
  }
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel491() { return new AyDataGridViewTextBoxColumn() ; }
		public bool HasPanel491 
		{
			get  { return _Panel491 != null ; }
			set 
			{
				if (HasPanel491 == value) return;
				Panel491 = value ? DefaultPanel491() : null;
			}
		}

		/// <summary>
		/// Parent for S24. Clearing it disposes the column but does not touch S24, which stays in
		/// the grid.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel491 
		{
			get  { return _Panel491 ; }
			set 
			{
				if (_Panel491 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel491, value);
				_Panel491 = value;
				OnPanel491Changed(e);
				Panel491Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel491Changed ;
  protected virtual void OnPanel491Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  {
    if (e.OldValue != null)
    {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null)
    {
      // Creates Panel49 on demand so that Init below receives it.
      HasPanel49 = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel49,  "Panel491") ;
    }
  }
		protected virtual AyDataGridViewTextBoxColumn DefaultS24() { return new AyDataGridViewTextBoxColumn() ; }
		public bool HasS24 
		{
			get  { return _S24 != null ; }
			set 
			{
				if (HasS24 == value) return;
				S24 = value ? DefaultS24() : null;
			}
		}
		/// <summary>
		/// S24 getter and setter. Setting null removes the column from the grid through
		/// OnS24Changed.
		/// </summary>
		public AyDataGridViewTextBoxColumn S24 
		{
			get  { return _S24 ; }
			set 
			{
				if (_S24 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S24, value);
				_S24 = value;
				OnS24Changed(e);
				S24Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S24Changed ;
  /// <summary>
  /// Same sequence as the other S hooks, using Panel491 as the parent and "S24" as the name.
  /// </summary>
  protected virtual void OnS24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  {
    if (e.OldValue != null)
    {
      DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if (e.NewValue != null)
    {
      HasPanel491 = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel491,  "S24") ;
      DataGridView.Columns.Add(e.NewValue);
    }
  }
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel4a1() { return new AyDataGridViewTextBoxColumn() ; }
		public bool HasPanel4a1 
		{
			get  { return _Panel4a1 != null ; }
			set 
			{
				if (HasPanel4a1 == value) return;
				Panel4a1 = value ? DefaultPanel4a1() : null;
			}
		}

		/// <summary>
		/// Parent for S25, nested under Panel4a.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel4a1 
		{
			get  { return _Panel4a1 ; }
			set 
			{
				if (_Panel4a1 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4a1, value);
				_Panel4a1 = value;
				OnPanel4a1Changed(e);
				Panel4a1Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4a1Changed ;
  protected virtual void OnPanel4a1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  {
    if (e.OldValue != null)
    {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null)
    {
      // Ensures Panel4a before initializing Panel4a1 under it.
      HasPanel4a = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4a,  "Panel4a1") ;
    }
  }
		protected virtual AyDataGridViewTextBoxColumn DefaultS25() { return new AyDataGridViewTextBoxColumn() ; }
		public bool HasS25 
		{
			get  { return _S25 != null ; }
			set 
			{
				if (HasS25 == value) return;
				S25 = value ? DefaultS25() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S25 
		{
			get  { return _S25 ; }
			set 
			{
				if (_S25 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S25, value);
				_S25 = value;
				OnS25Changed(e);
				S25Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S25Changed ;
  /// <summary>
  /// Removes and disposes the old S25, then appends the new one after ensuring Panel4a1.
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
      HasPanel4a1 = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4a1,  "S25") ;
      DataGridView.Columns.Add(e.NewValue);
    }
  }
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel4b1() { return new AyDataGridViewTextBoxColumn() ; }
		public bool HasPanel4b1 
		{
			get  { return _Panel4b1 != null ; }
			set 
			{
				if (HasPanel4b1 == value) return;
				Panel4b1 = value ? DefaultPanel4b1() : null;
			}
		}

		/// <summary>
		/// Parent for S26, nested under Panel4b.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel4b1 
		{
			get  { return _Panel4b1 ; }
			set 
			{
				if (_Panel4b1 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4b1, value);
				_Panel4b1 = value;
				OnPanel4b1Changed(e);
				Panel4b1Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4b1Changed ;
  protected virtual void OnPanel4b1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  {
    if (e.OldValue != null)
    {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null)
    {
      // Panel4b is created here if missing, one level above Panel4b1.
      HasPanel4b = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4b,  "Panel4b1") ;
    }
  }
		protected virtual AyDataGridViewTextBoxColumn DefaultS26() { return new AyDataGridViewTextBoxColumn() ; }
		public bool HasS26 
		{
			get  { return _S26 != null ; }
			set 
			{
				if (HasS26 == value) return;
				S26 = value ? DefaultS26() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S26 
		{
			get  { return _S26 ; }
			set 
			{
				if (_S26 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S26, value);
				_S26 = value;
				OnS26Changed(e);
				S26Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S26Changed ;
  /// <summary>
  /// S26 is appended only after its parent chain Panel4b1 and Panel4b exists and it has been
  /// initialized.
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
      HasPanel4b1 = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4b1,  "S26") ;
      DataGridView.Columns.Add(e.NewValue);
    }
  }
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel4c1() { return new AyDataGridViewTextBoxColumn() ; }
		public bool HasPanel4c1 
		{
			get  { return _Panel4c1 != null ; }
			set 
			{
				if (HasPanel4c1 == value) return;
				Panel4c1 = value ? DefaultPanel4c1() : null;
			}
		}

		/// <summary>
		/// Parent for S27, nested under Panel4c.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel4c1 
		{
			get  { return _Panel4c1 ; }
			set 
			{
				if (_Panel4c1 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4c1, value);
				_Panel4c1 = value;
				OnPanel4c1Changed(e);
				Panel4c1Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4c1Changed ;
  protected virtual void OnPanel4c1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  {
    if (e.OldValue != null)
    {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null)
    {
      // Makes Panel4c exist before it is passed to Init.
      HasPanel4c = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4c,  "Panel4c1") ;
    }
  }
		protected virtual AyDataGridViewTextBoxColumn DefaultS27() { return new AyDataGridViewTextBoxColumn() ; }
		public bool HasS27 
		{
			get  { return _S27 != null ; }
			set 
			{
				if (HasS27 == value) return;
				S27 = value ? DefaultS27() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S27 
		{
			get  { return _S27 ; }
			set 
			{
				if (_S27 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S27, value);
				_S27 = value;
				OnS27Changed(e);
				S27Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S27Changed ;
  /// <summary>
  /// Grid sync for S27, with Panel4c1 as the parent.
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
      HasPanel4c1 = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4c1,  "S27") ;
      DataGridView.Columns.Add(e.NewValue);
    }
  }
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel4d1() { return new AyDataGridViewTextBoxColumn() ; }
		public bool HasPanel4d1 
		{
			get  { return _Panel4d1 != null ; }
			set 
			{
				if (HasPanel4d1 == value) return;
				Panel4d1 = value ? DefaultPanel4d1() : null;
			}
		}

		/// <summary>
		/// Parent for S28, nested under Panel4d.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel4d1 
		{
			get  { return _Panel4d1 ; }
			set 
			{
				if (_Panel4d1 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4d1, value);
				_Panel4d1 = value;
				OnPanel4d1Changed(e);
				Panel4d1Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4d1Changed ;
  protected virtual void OnPanel4d1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  {
    if (e.OldValue != null)
    {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null)
    {
      // Ensures Panel4d before initializing Panel4d1 under it.
      HasPanel4d = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4d,  "Panel4d1") ;
    }
  }
		protected virtual AyDataGridViewTextBoxColumn DefaultS28() { return new AyDataGridViewTextBoxColumn() ; }
		public bool HasS28 
		{
			get  { return _S28 != null ; }
			set 
			{
				if (HasS28 == value) return;
				S28 = value ? DefaultS28() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S28 
		{
			get  { return _S28 ; }
			set 
			{
				if (_S28 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S28, value);
				_S28 = value;
				OnS28Changed(e);
				S28Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S28Changed ;
  /// <summary>
  /// Grid sync for S28. The replaced column is detached from DataGridView before it is disposed.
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
      // Creates Panel4d1, and through it Panel4d, when missing.
      HasPanel4d1 = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4d1,  "S28") ;
      DataGridView.Columns.Add(e.NewValue);
    }
  }
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel51() { return new AyDataGridViewTextBoxColumn() ; }
		public bool HasPanel51 
		{
			get  { return _Panel51 != null ; }
			set 
			{
				if (HasPanel51 == value) return;
				Panel51 = value ? DefaultPanel51() : null;
			}
		}

		/// <summary>
		/// Panel51 and Panel52 share the same parent, Panel5. Whichever is set first creates
		/// Panel5, and the other reuses it.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel51 
		{
			get  { return _Panel51 ; }
			set 
			{
				if (_Panel51 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51, value);
				_Panel51 = value;
				OnPanel51Changed(e);
				Panel51Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51Changed ;
  /// <summary>
  /// Disposes the outgoing Panel51 and initializes the incoming one under Panel5 with the name
  /// "Panel51".
  /// </summary>
  protected virtual void OnPanel51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  {
    if (e.OldValue != null)
    {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null)
    {
      // Clearing Panel51 later does not clear Panel5, because Panel52 may still depend on it.
      HasPanel5 = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5,  "Panel51") ;
    }
  }
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel52() { return new AyDataGridViewTextBoxColumn() ; }
		public bool HasPanel52 
		{
			get  { return _Panel52 != null ; }
			set 
			{
				if (HasPanel52 == value) return;
				Panel52 = value ? DefaultPanel52() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel52 
		{
			get  { return _Panel52 ; }
			set 
			{
				if (_Panel52 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel52, value);
				_Panel52 = value;
				OnPanel52Changed(e);
				Panel52Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel52Changed ;
  /// <summary>
  /// Same as OnPanel51Changed, but the name passed to Init is "Panel52".
  /// </summary>
  protected virtual void OnPanel52Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
  {
    if (e.OldValue != null)
    {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null)
    {
      // If Panel51 already created Panel5, this is a no-op and both columns end up under the same
      // Panel5 instance.
      HasPanel5 = true;
      if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5,  "Panel52") ;
    }
  }
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel53() { return new AyDataGridViewTextBoxColumn() ; }
		public bool HasPanel53 
		{
			get  { return _Panel53 != null ; }
			set 
			{
				if (HasPanel53 == value) return;
				Panel53 = value ? DefaultPanel53() : null;
			}
		}

		/// <summary>
		/// Holds Panel53. The setter follows the same order as the other columns: compare, build
		/// args, assign, hook, event.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel53 
		{
			get  { return _Panel53 ; }
			set 
			{
				if (_Panel53 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel53, value);
				_Panel53 = value;
				// The hook runs after _Panel53 is assigned, so it sees the new value through the
				// property.
				OnPanel53Changed(e);
				Panel53Changed?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Raised after each effective change of Panel53, once the virtual hook has finished.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel53Changed ;
	}
}
