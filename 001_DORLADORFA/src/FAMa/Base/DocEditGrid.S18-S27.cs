/*
 * Declares, on DocEditGrid, the optional text-box grid columns S18 to S27 and the panel columns
 * that host them. Each is a nullable property with a matching Has flag, an overridable Default
 * factory, a virtual change hook and a public change event. A setter records the old and new
 * values, stores the new one, runs the hook, then raises the event. Hooks for S columns remove and
 * dispose the replaced column and add the new one to DataGridView.Columns. Hooks for panel columns
 * only dispose the old one and initialise the new one. Switching on a child first switches on its
 * parent through the Has flag, so assigning S19 cascades up to Panel441 and Panel44 before S19 is
 * initialised beneath Panel441.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMa.Base
{
    public partial class DocEditGrid : CN.Common.FormGridView
    {
        /// <summary>
        /// Change hook for Panel431, the host of S18. Unlike the S hooks, it never touches
        /// DataGridView.Columns: a panel column is only initialised under its own parent and is
        /// never added to the grid.
        /// </summary>
        protected virtual void OnPanel431Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The replaced panel column is disposed here, so a caller must not reuse a column
                // after assigning a different one in its place.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Setting the flag first ensures Panel43 exists before it is passed to Init as the
                // parent; when it is already present, the flag setter returns at once.
                HasPanel43 = true;
                // A column that was initialised earlier keeps the parent and name it was given
                // then; Init runs only for a fresh column.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel43, "Panel431");
            }
        }
 
/// <summary>
/// Overridable factory used when HasS18 is switched on, so a subclass can supply its own column
/// instance for S18.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultS18()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Reports whether S18 is currently set, and switching it creates or drops the column
        /// through the S18 setter, so the same hook and event run either way.
        /// </summary>
        public bool HasS18
        { 
            get
            {
                return _S18 != null;
            }
            set
            {
                // Setting the flag to its current state does nothing, so HasS18 = true never
                // replaces an existing column with a fresh default.
                if(HasS18 == value) return;
                // False assigns null, which makes OnS18Changed remove and dispose the current
                // column; true builds one via DefaultS18.
                S18 = value? DefaultS18() : null;
            }
        }

        /// <summary>
        /// The column shown as S18 in the grid. Assigning a column adds it to DataGridView.Columns
        /// beneath Panel431, and assigning null removes it.
        /// </summary>
        public AyDataGridViewTextBoxColumn S18
        { 
            get
            {
                return _S18;
            }
            set
            {
                // Without this early return, reassigning the held column would reach the hook with
                // OldValue and NewValue being the same object, which would dispose it and then add
                // it back.
                if(_S18==value) return;
                // The args capture the previous column before the field is overwritten, so the
                // hook and the handlers can still reach the old instance.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S18,value);
                _S18=value;
                // The hook runs before the event, so handlers see the field already updated and
                // the grid's column list already changed.
                OnS18Changed(e);
                S18Changed?.Invoke(this,e);
            }
        }
        /// <summary>
        /// Raised after OnS18Changed for each real change, including the change to or from null.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S18Changed;
        /// <summary>
        /// Grid hook for S18. Removal comes before disposal so the grid never holds a disposed
        /// column, and the new column is added only after it has been initialised under Panel431.
        /// </summary>
        protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Creates Panel431 if it is absent, through its own setter and hook, so the Init
                // call below receives a parent that is set.
                HasPanel431 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel431,"S18");
                // Added last, after Init, so the grid receives a column that is already
                // configured.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

/// <summary>
/// Overridable factory for the panel column that HasPanel441 creates, for example when S19 is
/// assigned.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultPanel441()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True while Panel441 is set. OnS19Changed switches this on, so assigning S19 alone is
        /// enough to bring its host panel into being.
        /// </summary>
        public bool HasPanel441
        { 
            get
            {
                return _Panel441 != null;
            }
            set
            {
                if(HasPanel441 == value) return;
                // Passing true when absent builds a default panel and runs OnPanel441Changed;
                // false disposes the panel through the setter.
                Panel441 = value? DefaultPanel441() : null;
            }
        }

        /// <summary>
        /// Host panel for S19. It is never put into the grid's column list itself; it is only
        /// passed as the parent when S19 is initialised.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel441
        { 
            get
            {
                return _Panel441;
            }
            set
            {
                // The same-value guard stops a repeated assignment from disposing the panel that
                // is already in use.
                if(_Panel441==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel441,value);
                _Panel441=value;
                OnPanel441Changed(e);
                // Handlers run after the hook has already initialised the new panel under Panel44.
                Panel441Changed?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel441Changed;
 
        /// <summary>
        /// Panel hook: disposes the old panel and ensures Panel44 exists before initialising the
        /// new panel under it with the name Panel441.
        /// </summary>
        protected virtual void OnPanel441Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Trace: HasPanel441 = true on an empty grid gives DefaultPanel441, then this hook
                // sets HasPanel44 = true, then Init(false, Panel44, "Panel441").
                HasPanel44 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel44, "Panel441");
            }
        }
 
/// <summary>
/// Overridable factory for S19, used only when HasS19 goes from false to true.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultS19()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Flag view of S19: the getter tests the field for null, and the setter routes through the
        /// S19 property so its hook and event fire.
        /// </summary>
        public bool HasS19
        { 
            get
            {
                return _S19 != null;
            }
            set
            {
                if(HasS19 == value) return;
                // False sets S19 to null, which removes and disposes the current column; true
                // creates one via DefaultS19.
                S19 = value? DefaultS19() : null;
            }
        }

        /// <summary>
        /// The column shown as S19 in the grid, initialised beneath Panel441.
        /// </summary>
        public AyDataGridViewTextBoxColumn S19
        { 
            get
            {
                return _S19;
            }
            set
            {
                // Reassigning the column already held returns here, before any args are built or
                // any disposal happens.
                if(_S19==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S19,value);
                _S19=value;
                // Order matters: the field is already set, so code in the hook that reads S19 sees
                // the new column.
                OnS19Changed(e);
                S19Changed?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S19Changed;
        /// <summary>
        /// Trace for S19 = c on an empty grid: HasPanel441 = true builds Panel441, whose hook
        /// builds Panel44; then c.Init(false, Panel441, "S19") runs if c is not yet initialised,
        /// and c is added to the grid.
        /// </summary>
        protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                // The old column is disposed after it leaves the grid, so it must not be assigned
                // again afterwards.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Must precede Init, because Panel441 is the parent argument and is null until
                // this flag creates it.
                HasPanel441 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel441,"S19");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

/// <summary>
/// Overridable factory for the host panel of S20.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultPanel451()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True while Panel451 is set. OnS20Changed switches it on before initialising S20.
        /// </summary>
        public bool HasPanel451
        { 
            get
            {
                return _Panel451 != null;
            }
            set
            {
                if(HasPanel451 == value) return;
                // A false value runs the Panel451 setter with null, which disposes the panel
                // without touching DataGridView.Columns.
                Panel451 = value? DefaultPanel451() : null;
            }
        }

        /// <summary>
        /// Host panel for S20, itself initialised under Panel45 and kept out of the grid's column
        /// list.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel451
        { 
            get
            {
                return _Panel451;
            }
            set
            {
                // The guard keeps the panel from being disposed when the same instance is assigned
                // again.
                if(_Panel451==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel451,value);
                _Panel451=value;
                OnPanel451Changed(e);
                Panel451Changed?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel451Changed;
 
        /// <summary>
        /// Panel hook: ensures Panel45 exists, then initialises the new panel under it, unless the
        /// panel was initialised earlier.
        /// </summary>
        protected virtual void OnPanel451Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Creates Panel45 on demand so that the Init parent is available.
                HasPanel45 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel45, "Panel451");
            }
        }
 
/// <summary>
/// Overridable factory for S20.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultS20()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// The getter is a null check; the setter builds a column via DefaultS20 or clears S20.
        /// </summary>
        public bool HasS20
        { 
            get
            {
                return _S20 != null;
            }
            set
            {
                // Already in the requested state, so no column is built or discarded.
                if(HasS20 == value) return;
                S20 = value? DefaultS20() : null;
            }
        }

        /// <summary>
        /// The column shown as S20 in the grid, beneath Panel451.
        /// </summary>
        public AyDataGridViewTextBoxColumn S20
        { 
            get
            {
                return _S20;
            }
            set
            {
                // Same-reference guard; without it the hook would dispose the column it is about
                // to re-add.
                if(_S20==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S20,value);
                _S20=value;
                OnS20Changed(e);
                S20Changed?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S20Changed;
        /// <summary>
        /// Grid hook for S20: replaces the old column in DataGridView.Columns with the new one,
        /// creating Panel451 first if needed.
        /// </summary>
        protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Ensures Panel451 exists, which in turn ensures Panel45, before S20 is
                // initialised.
                HasPanel451 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel451,"S20");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

/// <summary>
/// Overridable factory for the host panel of S21.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultPanel461()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True while Panel461 is set; OnS21Changed switches it on.
        /// </summary>
        public bool HasPanel461
        { 
            get
            {
                return _Panel461 != null;
            }
            set
            {
                if(HasPanel461 == value) return;
                Panel461 = value? DefaultPanel461() : null;
            }
        }

        /// <summary>
        /// Host panel for S21, initialised under Panel46 and not added to the grid.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel461
        { 
            get
            {
                return _Panel461;
            }
            set
            {
                if(_Panel461==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel461,value);
                _Panel461=value;
                OnPanel461Changed(e);
                Panel461Changed?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel461Changed;
 
        /// <summary>
        /// Panel hook: disposes the replaced panel, then ensures Panel46 exists and initialises the
        /// new panel under it.
        /// </summary>
        protected virtual void OnPanel461Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel46 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel46, "Panel461");
            }
        }
 
/// <summary>
/// Overridable factory for S21.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultS21()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// The flag setter builds a column via DefaultS21 or clears S21; the getter tests for null.
        /// </summary>
        public bool HasS21
        { 
            get
            {
                return _S21 != null;
            }
            set
            {
                if(HasS21 == value) return;
                S21 = value? DefaultS21() : null;
            }
        }

        /// <summary>
        /// The column shown as S21 in the grid, beneath Panel461.
        /// </summary>
        public AyDataGridViewTextBoxColumn S21
        { 
            get
            {
                return _S21;
            }
            set
            {
                if(_S21==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S21,value);
                _S21=value;
                OnS21Changed(e);
                S21Changed?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S21Changed;
        /// <summary>
        /// Grid hook for S21: the old column is removed and disposed, and the new one is
        /// initialised under Panel461 and appended to the grid.
        /// </summary>
        protected virtual void OnS21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Must run before Init, since Panel461 is the parent argument.
                HasPanel461 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel461,"S21");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

/// <summary>
/// Overridable factory for the host panel of S22.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultPanel471()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True while Panel471 is set; switched on by OnS22Changed.
        /// </summary>
        public bool HasPanel471
        { 
            get
            {
                return _Panel471 != null;
            }
            set
            {
                if(HasPanel471 == value) return;
                Panel471 = value? DefaultPanel471() : null;
            }
        }

        /// <summary>
        /// Host panel for S22, initialised under Panel47.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel471
        { 
            get
            {
                return _Panel471;
            }
            set
            {
                if(_Panel471==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel471,value);
                _Panel471=value;
                OnPanel471Changed(e);
                Panel471Changed?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel471Changed;
 
        /// <summary>
        /// Panel hook: ensures Panel47 exists, then initialises the new panel under it if it is
        /// fresh.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel47, "Panel471");
            }
        }
 
/// <summary>
/// Overridable factory for S22.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultS22()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS22
        { 
            get
            {
                return _S22 != null;
            }
            set
            {
                if(HasS22 == value) return;
                S22 = value? DefaultS22() : null;
            }
        }

        /// <summary>
        /// The column shown as S22 in the grid, beneath Panel471.
        /// </summary>
        public AyDataGridViewTextBoxColumn S22
        { 
            get
            {
                return _S22;
            }
            set
            {
                if(_S22==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S22,value);
                _S22=value;
                OnS22Changed(e);
                S22Changed?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S22Changed;
        /// <summary>
        /// Grid hook for S22. Replacing one column with another removes and disposes the old one,
        /// then initialises and adds the new one.
        /// </summary>
        protected virtual void OnS22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel471 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel471,"S22");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

/// <summary>
/// Overridable factory for the host panel of S23.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultPanel481()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True while Panel481 is set; switched on by OnS23Changed.
        /// </summary>
        public bool HasPanel481
        { 
            get
            {
                return _Panel481 != null;
            }
            set
            {
                if(HasPanel481 == value) return;
                Panel481 = value? DefaultPanel481() : null;
            }
        }

        /// <summary>
        /// Host panel for S23, initialised under Panel48.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel481
        { 
            get
            {
                return _Panel481;
            }
            set
            {
                if(_Panel481==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel481,value);
                _Panel481=value;
                OnPanel481Changed(e);
                Panel481Changed?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel481Changed;
 
        /// <summary>
        /// Panel hook: creates Panel48 if absent, then initialises the new panel under it.
        /// </summary>
        protected virtual void OnPanel481Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel48 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel48, "Panel481");
            }
        }
 
/// <summary>
/// Overridable factory for S23.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultS23()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS23
        { 
            get
            {
                return _S23 != null;
            }
            set
            {
                if(HasS23 == value) return;
                S23 = value? DefaultS23() : null;
            }
        }

        /// <summary>
        /// The column shown as S23 in the grid, beneath Panel481.
        /// </summary>
        public AyDataGridViewTextBoxColumn S23
        { 
            get
            {
                return _S23;
            }
            set
            {
                if(_S23==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S23,value);
                _S23=value;
                OnS23Changed(e);
                S23Changed?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S23Changed;
        /// <summary>
        /// Grid hook for S23: creates Panel481 if absent, initialises the new column under it, then
        /// adds it to the grid.
        /// </summary>
        protected virtual void OnS23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel481 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel481,"S23");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

/// <summary>
/// Overridable factory for the host panel of S24.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultPanel491()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel491
        { 
            get
            {
                return _Panel491 != null;
            }
            set
            {
                if(HasPanel491 == value) return;
                Panel491 = value? DefaultPanel491() : null;
            }
        }

        /// <summary>
        /// Host panel for S24, initialised under Panel49.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel491
        { 
            get
            {
                return _Panel491;
            }
            set
            {
                if(_Panel491==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel491,value);
                _Panel491=value;
                OnPanel491Changed(e);
                Panel491Changed?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel491Changed;
 
        /// <summary>
        /// Panel hook: ensures Panel49 exists, then initialises the new panel under it.
        /// </summary>
        protected virtual void OnPanel491Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel49 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel49, "Panel491");
            }
        }
 
/// <summary>
/// Overridable factory for S24.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultS24()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS24
        { 
            get
            {
                return _S24 != null;
            }
            set
            {
                if(HasS24 == value) return;
                S24 = value? DefaultS24() : null;
            }
        }

        /// <summary>
        /// The column shown as S24 in the grid, beneath Panel491.
        /// </summary>
        public AyDataGridViewTextBoxColumn S24
        { 
            get
            {
                return _S24;
            }
            set
            {
                if(_S24==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S24,value);
                _S24=value;
                OnS24Changed(e);
                S24Changed?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S24Changed;
        /// <summary>
        /// Grid hook for S24: the same remove, dispose, init and add sequence, with Panel491 as the
        /// parent.
        /// </summary>
        protected virtual void OnS24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel491 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel491,"S24");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

/// <summary>
/// Overridable factory for the host panel of S25.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultPanel4a1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel4a1
        { 
            get
            {
                return _Panel4a1 != null;
            }
            set
            {
                if(HasPanel4a1 == value) return;
                Panel4a1 = value? DefaultPanel4a1() : null;
            }
        }

        /// <summary>
        /// Host panel for S25, initialised under Panel4a.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel4a1
        { 
            get
            {
                return _Panel4a1;
            }
            set
            {
                if(_Panel4a1==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4a1,value);
                _Panel4a1=value;
                OnPanel4a1Changed(e);
                Panel4a1Changed?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4a1Changed;
 
        /// <summary>
        /// Panel hook: ensures Panel4a exists, then initialises the new panel under it with the
        /// name Panel4a1.
        /// </summary>
        protected virtual void OnPanel4a1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel4a = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4a, "Panel4a1");
            }
        }
 
/// <summary>
/// Overridable factory for S25.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultS25()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS25
        { 
            get
            {
                return _S25 != null;
            }
            set
            {
                if(HasS25 == value) return;
                S25 = value? DefaultS25() : null;
            }
        }

        /// <summary>
        /// The column shown as S25 in the grid, beneath Panel4a1.
        /// </summary>
        public AyDataGridViewTextBoxColumn S25
        { 
            get
            {
                return _S25;
            }
            set
            {
                if(_S25==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S25,value);
                _S25=value;
                OnS25Changed(e);
                S25Changed?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S25Changed;
        /// <summary>
        /// Grid hook for S25: Panel4a1 is ensured before Init, and the column is added to the grid
        /// only after Init.
        /// </summary>
        protected virtual void OnS25Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel4a1 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel4a1,"S25");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

/// <summary>
/// Overridable factory for the host panel of S26.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultPanel4b1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel4b1
        { 
            get
            {
                return _Panel4b1 != null;
            }
            set
            {
                if(HasPanel4b1 == value) return;
                Panel4b1 = value? DefaultPanel4b1() : null;
            }
        }

        /// <summary>
        /// Host panel for S26, initialised under Panel4b.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel4b1
        { 
            get
            {
                return _Panel4b1;
            }
            set
            {
                if(_Panel4b1==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4b1,value);
                _Panel4b1=value;
                OnPanel4b1Changed(e);
                Panel4b1Changed?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4b1Changed;
 
        /// <summary>
        /// Panel hook: ensures Panel4b exists, then initialises the new panel under it with the
        /// name Panel4b1.
        /// </summary>
        protected virtual void OnPanel4b1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel4b = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4b, "Panel4b1");
            }
        }
 
/// <summary>
/// Overridable factory for S26.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultS26()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS26
        { 
            get
            {
                return _S26 != null;
            }
            set
            {
                if(HasS26 == value) return;
                S26 = value? DefaultS26() : null;
            }
        }

        /// <summary>
        /// The column shown as S26 in the grid, beneath Panel4b1.
        /// </summary>
        public AyDataGridViewTextBoxColumn S26
        { 
            get
            {
                return _S26;
            }
            set
            {
                if(_S26==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S26,value);
                _S26=value;
                OnS26Changed(e);
                S26Changed?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S26Changed;
        /// <summary>
        /// Grid hook for S26: removes and disposes the replaced column, then ensures Panel4b1 and
        /// initialises and adds the new one.
        /// </summary>
        protected virtual void OnS26Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel4b1 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel4b1,"S26");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

/// <summary>
/// Overridable factory for the host panel of S27.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultPanel4c1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel4c1
        { 
            get
            {
                return _Panel4c1 != null;
            }
            set
            {
                if(HasPanel4c1 == value) return;
                Panel4c1 = value? DefaultPanel4c1() : null;
            }
        }

        /// <summary>
        /// Host panel for S27, initialised under Panel4c.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel4c1
        { 
            get
            {
                return _Panel4c1;
            }
            set
            {
                if(_Panel4c1==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4c1,value);
                _Panel4c1=value;
                OnPanel4c1Changed(e);
                Panel4c1Changed?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4c1Changed;
 
        /// <summary>
        /// Panel hook: ensures Panel4c exists, then initialises the new panel under it with the
        /// name Panel4c1.
        /// </summary>
        protected virtual void OnPanel4c1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel4c = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4c, "Panel4c1");
            }
        }
 
/// <summary>
/// Overridable factory for S27.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultS27()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// The getter is a null check; the setter routes through the S27 property, so OnS27Changed
        /// and the event fire.
        /// </summary>
        public bool HasS27
        { 
            get
            {
                return _S27 != null;
            }
            set
            {
                if(HasS27 == value) return;
                S27 = value? DefaultS27() : null;
            }
        }

        /// <summary>
        /// The column held as S27. Like the others, it updates the field, calls OnS27Changed, then
        /// raises S27Changed.
        /// </summary>
        public AyDataGridViewTextBoxColumn S27
        { 
            get
            {
                return _S27;
            }
            set
            {
                // Returns early for the same reference, so neither the hook nor handlers run.
                if(_S27==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S27,value);
                _S27=value;
                OnS27Changed(e);
                S27Changed?.Invoke(this,e);
            }
        }
        /// <summary>
        /// Raised after OnS27Changed, carrying both the previous and the new column.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S27Changed;
    }
}
