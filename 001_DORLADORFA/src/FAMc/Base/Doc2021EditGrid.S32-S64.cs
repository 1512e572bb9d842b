/*
 * Manages a set of optional grid columns, each held in a slot of the same shape: a virtual
 * DefaultX factory, a HasX flag, an X property, an XChanged event and an OnXChanged hook.
 * Assigning a slot records the old and new column, stores the new one, runs the hook and then
 * raises the event. The hook disposes the replaced column, forces the parent slot into existence
 * through its Has flag, and initialises the new column against that parent. Columns therefore form
 * a chain that runs from an S slot through its Panel4?1 slot to a Panel4? slot and then to Panel4
 * or Panel4A to Panel4H. Of all these slots, only the S slots add their column to
 * DataGridView.Columns or remove it from there.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAMc.Base
{
    public partial class Doc2021EditGrid : FormGridView
    {
        /// <summary>
        /// Hook for the Panel4G slot. It disposes the outgoing column and then ties the incoming
        /// one to Panel4. S41 reaches this method indirectly: S41 forces Panel4G1 into existence,
        /// and Panel4G1 forces Panel4G in turn.
        /// </summary>
        protected virtual void OnPanel4GChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The grid owns any column assigned to a slot. Once a column has been replaced or
            // cleared, it is disposed here, so callers must not keep using it.
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }
            // A null NewValue means the slot was cleared. In that case nothing is initialised, and
            // the parent slot is left as it is.
            if ( e.NewValue != null )
            {
                // The parent must exist before Init runs, because Init receives the Panel4
                // property as the parent. If this step came after Init, a column could be
                // initialised against a null parent.
                HasPanel4 = true;
                // A column that already reports IsInited keeps its earlier setup and is not tied
                // to Panel4 here. Assigning a column that was initialised for another slot
                // therefore keeps that slot's parent and name.
                if ( !e.NewValue.IsInited )
                {
                    e.NewValue.Init(false, Panel4, "Panel4G");
                }
            }
        }
        /// <summary>
        /// This column is what HasPanel4H = true creates. It is also what Panel4H1 and S64 fall
        /// back on when they need Panel4H to exist. Override it to supply a preconfigured column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4H()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Panel4H exists exactly when this flag reads true. Writing the flag creates or removes
        /// the column through the Panel4H setter, so the hook and the event still run.
        /// </summary>
        public bool HasPanel4H
        {
            get
            {
                return _Panel4H != null;
            }
            set
            {
                // Setting the flag to true when a column is already present does nothing. The
                // existing column is kept and never replaced by a fresh default.
                if ( HasPanel4H == value )
                {
                    return;
                }
                // If the flag is true, a new default column goes through the normal setter. If it
                // is false, null is assigned, and that disposes the current column in
                // OnPanel4HChanged.
                Panel4H = value ? DefaultPanel4H( ) : null;
            }
        }
        /// <summary>
        /// This is the slot that owns the Panel4H column. Assigning a column here hands ownership
        /// to the grid, and the previous column is disposed.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel4H
        {
            get
            {
                return _Panel4H;
            }
            set
            {
                // Without this guard, assigning the current column again would pass it as OldValue
                // and dispose it, and the same object would then be treated as NewValue.
                if ( _Panel4H == value )
                {
                    return;
                }
                // The event arguments capture the old column before the field is overwritten. That
                // is the only place the hook and the handlers can still reach it.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel4H, value );
                _Panel4H = value;
                // The field is already updated at this point. Inside the hook and in every
                // handler, Panel4H returns the new column.
                OnPanel4HChanged( e );
                // Handlers run after the hook. They see the old column already disposed and the
                // new one already initialised.
                Panel4HChanged?.Invoke( this, e );
            }
        }
        /// <summary>
        /// Raised after every real change to Panel4H, including changes made through HasPanel4H or
        /// forced by a child slot. It carries both the old and the new column.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4HChanged;
        /// <summary>
        /// Works like the other Panel4 children. Here Panel4H is forced into existence by Panel4H1,
        /// which S64 requires in turn.
        /// </summary>
        protected virtual void OnPanel4HChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null )
            {
                // Sets HasPanel4 to true before Init, so Init receives Panel4 as the parent.
                HasPanel4 = true;
                if ( !e.NewValue.IsInited )
                {
                    e.NewValue.Init(false, Panel4, "Panel4H");
                }
            }
        }
        /// <summary>
        /// This is the default column for Panel4I. It is used by HasPanel4I and when Panel4I1 needs
        /// a parent.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4I()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// True whenever a Panel4I column is held. Setting it to false disposes that column through
        /// the setter.
        /// </summary>
        public bool HasPanel4I
        {
            get
            {
                return _Panel4I != null;
            }
            set
            {
                if ( HasPanel4I == value )
                {
                    return;
                }
                Panel4I = value ? DefaultPanel4I( ) : null;
            }
        }
        /// <summary>
        /// Panel4I is the parent that Panel4I1 forces into existence. Replacing it disposes the
        /// previous column.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel4I
        {
            get
            {
                return _Panel4I;
            }
            set
            {
                // A repeated assignment of the same column is ignored, so the column is neither
                // disposed nor reinitialised.
                if ( _Panel4I == value )
                {
                    return;
                }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel4I, value );
                _Panel4I = value;
                OnPanel4IChanged( e );
                Panel4IChanged?.Invoke( this, e );
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4IChanged;
        /// <summary>
        /// Connects Panel4I to Panel4 under the name "Panel4I", once Panel4 has been requested.
        /// </summary>
        protected virtual void OnPanel4IChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null )
            {
                HasPanel4 = true;
                if ( !e.NewValue.IsInited )
                {
                    e.NewValue.Init(false, Panel4, "Panel4I");
                }
            }
        }
        /// <summary>
        /// This is the default for Panel4A1, the intermediate slot between S32 and Panel4A.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4A1()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// The S32 hook sets this flag to true whenever S32 receives a column. The flag therefore
        /// reads true after any non-null assignment to S32.
        /// </summary>
        public bool HasPanel4A1
        {
            get
            {
                return _Panel4A1 != null;
            }
            set
            {
                if ( HasPanel4A1 == value )
                {
                    return;
                }
                Panel4A1 = value ? DefaultPanel4A1( ) : null;
            }
        }
        /// <summary>
        /// Panel4A1 is the direct parent passed to S32's Init. Replacing it disposes the old
        /// column, which is left in S32's setup if S32 was initialised against it.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel4A1
        {
            get
            {
                return _Panel4A1;
            }
            set
            {
                if ( _Panel4A1 == value )
                {
                    return;
                }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel4A1, value );
                _Panel4A1 = value;
                OnPanel4A1Changed( e );
                Panel4A1Changed?.Invoke( this, e );
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4A1Changed;
        /// <summary>
        /// This hook sits in the middle of the chain S32 → Panel4A1 → Panel4A. It does not add
        /// anything to DataGridView.Columns itself.
        /// </summary>
        protected virtual void OnPanel4A1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null )
            {
                // HasPanel4A must be true before Init so that the Panel4A passed as parent is the
                // column that now exists.
                HasPanel4A = true;
                if ( !e.NewValue.IsInited )
                {
                    e.NewValue.Init(false, Panel4A, "Panel4A1");
                }
            }
        }
        /// <summary>
        /// This is the default column for S32, one of the S slots whose columns actually appear in
        /// the grid.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS32()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Reads true while S32 holds a column. Setting it to true adds a default column to the
        /// grid, and setting it to false removes the column and disposes it.
        /// </summary>
        public bool HasS32
        {
            get
            {
                return _S32 != null;
            }
            set
            {
                if ( HasS32 == value )
                {
                    return;
                }
                S32 = value ? DefaultS32( ) : null;
            }
        }
        /// <summary>
        /// S32 holds a column that lives in DataGridView.Columns. Assigning a column inserts it,
        /// and assigning null removes the current column from the grid.
        /// </summary>
        public AyDataGridViewTextBoxColumn S32
        {
            get
            {
                return _S32;
            }
            set
            {
                if ( _S32 == value )
                {
                    return;
                }
                // Old and new are captured together. The hook can then remove the exact column
                // that is currently in the grid.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S32, value );
                _S32 = value;
                OnS32Changed( e );
                S32Changed?.Invoke( this, e );
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S32Changed;
        /// <summary>
        /// For S slots the hook also keeps DataGridView.Columns in step with the field. The grid
        /// always contains the current S32 column and never the replaced one.
        /// </summary>
        protected virtual void OnS32Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ( e.OldValue != null )
            {
                // The column is removed from the grid before it is disposed, so the grid no longer
                // holds it at the moment of disposal.
                DataGridView.Columns.Remove( e.OldValue );
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null )
            {
                // This step creates the whole chain. If Panel4A1 is missing, it becomes
                // DefaultPanel4A1(), its hook makes Panel4A exist and initialises Panel4A1, and
                // only after that does S32 get its parent.
                HasPanel4A1 = true;
                if ( !e.NewValue.IsInited )
                {
                    // S32 is initialised against Panel4A1 under the name "S32" before it is added.
                    // The grid therefore receives a column that already has its parent and name.
                    e.NewValue.Init(false, Panel4A1, "S32");
                }
                // The column is added only on a non-null assignment. Clearing S32 leaves the grid
                // with one column fewer.
                DataGridView.Columns.Add( e.NewValue );
            }
        }
        /// <summary>
        /// This is the default column for Panel4B1, which S36 needs as its parent.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4B1()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// S36 sets this flag to true when it receives a column. Setting the flag to false here
        /// disposes Panel4B1 without touching S36.
        /// </summary>
        public bool HasPanel4B1
        {
            get
            {
                return _Panel4B1 != null;
            }
            set
            {
                if ( HasPanel4B1 == value )
                {
                    return;
                }
                Panel4B1 = value ? DefaultPanel4B1( ) : null;
            }
        }
        /// <summary>
        /// Panel4B1 is the intermediate slot of the chain S36 → Panel4B1 → Panel4B. Replacing it
        /// disposes the previous column.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel4B1
        {
            get
            {
                return _Panel4B1;
            }
            set
            {
                if ( _Panel4B1 == value )
                {
                    return;
                }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel4B1, value );
                _Panel4B1 = value;
                OnPanel4B1Changed( e );
                Panel4B1Changed?.Invoke( this, e );
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4B1Changed;
        /// <summary>
        /// Forces Panel4B into existence, then names this column "Panel4B1" against it.
        /// </summary>
        protected virtual void OnPanel4B1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null )
            {
                HasPanel4B = true;
                if ( !e.NewValue.IsInited )
                {
                    e.NewValue.Init(false, Panel4B, "Panel4B1");
                }
            }
        }
        /// <summary>
        /// This is the default for S36, the grid column at the end of the Panel4B chain.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS36()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// True while S36 holds a column. Toggling it adds a default column to DataGridView.Columns
        /// or removes the current one from there.
        /// </summary>
        public bool HasS36
        {
            get
            {
                return _S36 != null;
            }
            set
            {
                if ( HasS36 == value )
                {
                    return;
                }
                S36 = value ? DefaultS36( ) : null;
            }
        }
        /// <summary>
        /// This column appears in DataGridView.Columns while it is assigned. Reassigning it swaps
        /// the grid column in place of the old one.
        /// </summary>
        public AyDataGridViewTextBoxColumn S36
        {
            get
            {
                return _S36;
            }
            set
            {
                if ( _S36 == value )
                {
                    return;
                }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S36, value );
                _S36 = value;
                OnS36Changed( e );
                S36Changed?.Invoke( this, e );
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S36Changed;
        /// <summary>
        /// Example: if S36 = col while Panel4B1 and Panel4B are both missing, the hook creates
        /// Panel4B1, which creates Panel4B and initialises it. Panel4B1 is initialised next, then
        /// col is initialised against Panel4B1, and finally col is added to the grid.
        /// </summary>
        protected virtual void OnS36Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ( e.OldValue != null )
            {
                // The outgoing S36 column leaves the grid before it is disposed.
                DataGridView.Columns.Remove( e.OldValue );
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null )
            {
                // Ensures that Panel4B1 exists, so that the parent passed on the next line is not
                // null.
                HasPanel4B1 = true;
                if ( !e.NewValue.IsInited )
                {
                    e.NewValue.Init(false, Panel4B1, "S36");
                }
                // The column is added after Init, so it reaches the grid already initialised.
                DataGridView.Columns.Add( e.NewValue );
            }
        }
        /// <summary>
        /// This is the default column for Panel4C1, the parent of S37.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4C1()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel4C1
        {
            get
            {
                return _Panel4C1 != null;
            }
            set
            {
                if ( HasPanel4C1 == value )
                {
                    return;
                }
                Panel4C1 = value ? DefaultPanel4C1( ) : null;
            }
        }
        /// <summary>
        /// Panel4C1 joins S37 to Panel4C. It is created on demand when S37 receives a column.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel4C1
        {
            get
            {
                return _Panel4C1;
            }
            set
            {
                if ( _Panel4C1 == value )
                {
                    return;
                }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel4C1, value );
                _Panel4C1 = value;
                OnPanel4C1Changed( e );
                Panel4C1Changed?.Invoke( this, e );
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4C1Changed;
        /// <summary>
        /// Forces Panel4C into existence before naming this column "Panel4C1" against it.
        /// </summary>
        protected virtual void OnPanel4C1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null )
            {
                HasPanel4C = true;
                if ( !e.NewValue.IsInited )
                {
                    e.NewValue.Init(false, Panel4C, "Panel4C1");
                }
            }
        }
        /// <summary>
        /// This is the default for S37, the grid column at the end of the Panel4C chain.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS37()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS37
        {
            get
            {
                return _S37 != null;
            }
            set
            {
                if ( HasS37 == value )
                {
                    return;
                }
                S37 = value ? DefaultS37( ) : null;
            }
        }
        /// <summary>
        /// While S37 is assigned, its column is present in DataGridView.Columns.
        /// </summary>
        public AyDataGridViewTextBoxColumn S37
        {
            get
            {
                return _S37;
            }
            set
            {
                if ( _S37 == value )
                {
                    return;
                }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S37, value );
                _S37 = value;
                OnS37Changed( e );
                S37Changed?.Invoke( this, e );
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S37Changed;
        /// <summary>
        /// This is the grid hook for S37. It removes and disposes the old column, ensures Panel4C1
        /// and Panel4C exist, then initialises the new column as "S37" and adds it.
        /// </summary>
        protected virtual void OnS37Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ( e.OldValue != null )
            {
                DataGridView.Columns.Remove( e.OldValue );
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null )
            {
                // Creates Panel4C1 through DefaultPanel4C1() if it is missing. That in turn
                // creates Panel4C through the Panel4C1 hook.
                HasPanel4C1 = true;
                if ( !e.NewValue.IsInited )
                {
                    e.NewValue.Init(false, Panel4C1, "S37");
                }
                DataGridView.Columns.Add( e.NewValue );
            }
        }
        /// <summary>
        /// This is the default column for Panel4D1, the parent of S38.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4D1()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel4D1
        {
            get
            {
                return _Panel4D1 != null;
            }
            set
            {
                if ( HasPanel4D1 == value )
                {
                    return;
                }
                Panel4D1 = value ? DefaultPanel4D1( ) : null;
            }
        }
        /// <summary>
        /// Panel4D1 joins S38 to Panel4D.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel4D1
        {
            get
            {
                return _Panel4D1;
            }
            set
            {
                if ( _Panel4D1 == value )
                {
                    return;
                }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel4D1, value );
                _Panel4D1 = value;
                OnPanel4D1Changed( e );
                Panel4D1Changed?.Invoke( this, e );
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4D1Changed;
        /// <summary>
        /// Forces Panel4D into existence before naming this column "Panel4D1".
        /// </summary>
        protected virtual void OnPanel4D1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null )
            {
                HasPanel4D = true;
                if ( !e.NewValue.IsInited )
                {
                    e.NewValue.Init(false, Panel4D, "Panel4D1");
                }
            }
        }
        /// <summary>
        /// This is the default for S38, the grid column at the end of the Panel4D chain.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS38()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS38
        {
            get
            {
                return _S38 != null;
            }
            set
            {
                if ( HasS38 == value )
                {
                    return;
                }
                S38 = value ? DefaultS38( ) : null;
            }
        }
        public AyDataGridViewTextBoxColumn S38
        {
            get
            {
                return _S38;
            }
            set
            {
                if ( _S38 == value )
                {
                    return;
                }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S38, value );
                _S38 = value;
                OnS38Changed( e );
                S38Changed?.Invoke( this, e );
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S38Changed;
        /// <summary>
        /// Runs the same grid update as the other S slots, with Panel4D1 and Panel4D as ancestors
        /// and "S38" as the name.
        /// </summary>
        protected virtual void OnS38Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ( e.OldValue != null )
            {
                DataGridView.Columns.Remove( e.OldValue );
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null )
            {
                // Makes sure Panel4D1, and through it Panel4D, exists before S38 is initialised
                // against it.
                HasPanel4D1 = true;
                if ( !e.NewValue.IsInited )
                {
                    e.NewValue.Init(false, Panel4D1, "S38");
                }
                // The column reaches DataGridView.Columns only after its Init, or after Init was
                // skipped because the column was already initialised.
                DataGridView.Columns.Add( e.NewValue );
            }
        }
        /// <summary>
        /// This is the default column for Panel4E1, the parent of S39.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4E1()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel4E1
        {
            get
            {
                return _Panel4E1 != null;
            }
            set
            {
                if ( HasPanel4E1 == value )
                {
                    return;
                }
                Panel4E1 = value ? DefaultPanel4E1( ) : null;
            }
        }
        /// <summary>
        /// Panel4E1 joins S39 to Panel4E.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel4E1
        {
            get
            {
                return _Panel4E1;
            }
            set
            {
                if ( _Panel4E1 == value )
                {
                    return;
                }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel4E1, value );
                _Panel4E1 = value;
                OnPanel4E1Changed( e );
                Panel4E1Changed?.Invoke( this, e );
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4E1Changed;
        /// <summary>
        /// Forces Panel4E into existence before naming this column "Panel4E1".
        /// </summary>
        protected virtual void OnPanel4E1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null )
            {
                HasPanel4E = true;
                if ( !e.NewValue.IsInited )
                {
                    e.NewValue.Init(false, Panel4E, "Panel4E1");
                }
            }
        }
        /// <summary>
        /// This is the default for S39, the grid column at the end of the Panel4E chain.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS39()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS39
        {
            get
            {
                return _S39 != null;
            }
            set
            {
                if ( HasS39 == value )
                {
                    return;
                }
                S39 = value ? DefaultS39( ) : null;
            }
        }
        public AyDataGridViewTextBoxColumn S39
        {
            get
            {
                return _S39;
            }
            set
            {
                if ( _S39 == value )
                {
                    return;
                }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S39, value );
                _S39 = value;
                OnS39Changed( e );
                S39Changed?.Invoke( this, e );
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S39Changed;
        /// <summary>
        /// This is the grid hook for S39, with ancestors Panel4E1 and Panel4E and the name "S39".
        /// </summary>
        protected virtual void OnS39Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ( e.OldValue != null )
            {
                // The column is removed before disposal, so the grid never holds a disposed S39
                // column.
                DataGridView.Columns.Remove( e.OldValue );
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null )
            {
                HasPanel4E1 = true;
                if ( !e.NewValue.IsInited )
                {
                    e.NewValue.Init(false, Panel4E1, "S39");
                }
                DataGridView.Columns.Add( e.NewValue );
            }
        }
        /// <summary>
        /// This is the default column for Panel4F1, the parent of S40.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4F1()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel4F1
        {
            get
            {
                return _Panel4F1 != null;
            }
            set
            {
                if ( HasPanel4F1 == value )
                {
                    return;
                }
                Panel4F1 = value ? DefaultPanel4F1( ) : null;
            }
        }
        /// <summary>
        /// Panel4F1 joins S40 to Panel4F.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel4F1
        {
            get
            {
                return _Panel4F1;
            }
            set
            {
                if ( _Panel4F1 == value )
                {
                    return;
                }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel4F1, value );
                _Panel4F1 = value;
                OnPanel4F1Changed( e );
                Panel4F1Changed?.Invoke( this, e );
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4F1Changed;
        /// <summary>
        /// Forces Panel4F into existence before naming this column "Panel4F1".
        /// </summary>
        protected virtual void OnPanel4F1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null )
            {
                HasPanel4F = true;
                if ( !e.NewValue.IsInited )
                {
                    e.NewValue.Init(false, Panel4F, "Panel4F1");
                }
            }
        }
        /// <summary>
        /// This is the default for S40, the grid column at the end of the Panel4F chain.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS40()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS40
        {
            get
            {
                return _S40 != null;
            }
            set
            {
                if ( HasS40 == value )
                {
                    return;
                }
                S40 = value ? DefaultS40( ) : null;
            }
        }
        public AyDataGridViewTextBoxColumn S40
        {
            get
            {
                return _S40;
            }
            set
            {
                if ( _S40 == value )
                {
                    return;
                }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S40, value );
                _S40 = value;
                OnS40Changed( e );
                S40Changed?.Invoke( this, e );
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S40Changed;
        /// <summary>
        /// This is the grid hook for S40, with ancestors Panel4F1 and Panel4F and the name "S40".
        /// </summary>
        protected virtual void OnS40Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ( e.OldValue != null )
            {
                DataGridView.Columns.Remove( e.OldValue );
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null )
            {
                // Creating Panel4F1 here also runs its own hook, which makes Panel4F exist first.
                HasPanel4F1 = true;
                if ( !e.NewValue.IsInited )
                {
                    e.NewValue.Init(false, Panel4F1, "S40");
                }
                DataGridView.Columns.Add( e.NewValue );
            }
        }
        /// <summary>
        /// This is the default column for Panel4G1, the parent of S41.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4G1()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel4G1
        {
            get
            {
                return _Panel4G1 != null;
            }
            set
            {
                if ( HasPanel4G1 == value )
                {
                    return;
                }
                Panel4G1 = value ? DefaultPanel4G1( ) : null;
            }
        }
        /// <summary>
        /// Panel4G1 joins S41 to Panel4G, and Panel4G is in turn tied to Panel4 by
        /// OnPanel4GChanged.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel4G1
        {
            get
            {
                return _Panel4G1;
            }
            set
            {
                if ( _Panel4G1 == value )
                {
                    return;
                }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel4G1, value );
                _Panel4G1 = value;
                OnPanel4G1Changed( e );
                Panel4G1Changed?.Invoke( this, e );
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4G1Changed;
        /// <summary>
        /// Forces Panel4G into existence, which sets HasPanel4 to true in OnPanel4GChanged. The
        /// Panel4G1 column is then named against Panel4G.
        /// </summary>
        protected virtual void OnPanel4G1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null )
            {
                HasPanel4G = true;
                if ( !e.NewValue.IsInited )
                {
                    e.NewValue.Init(false, Panel4G, "Panel4G1");
                }
            }
        }
        /// <summary>
        /// This is the default for S41, the grid column at the end of the Panel4G chain.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS41()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS41
        {
            get
            {
                return _S41 != null;
            }
            set
            {
                if ( HasS41 == value )
                {
                    return;
                }
                S41 = value ? DefaultS41( ) : null;
            }
        }
        public AyDataGridViewTextBoxColumn S41
        {
            get
            {
                return _S41;
            }
            set
            {
                if ( _S41 == value )
                {
                    return;
                }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S41, value );
                _S41 = value;
                OnS41Changed( e );
                S41Changed?.Invoke( this, e );
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S41Changed;
        /// <summary>
        /// Example: if S41 = col while nothing is set, the hook creates Panel4G1, which creates
        /// Panel4G, which sets HasPanel4. Init then runs for Panel4G, then Panel4G1, then col, and
        /// col is added to the grid.
        /// </summary>
        protected virtual void OnS41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ( e.OldValue != null )
            {
                DataGridView.Columns.Remove( e.OldValue );
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null )
            {
                // Each ancestor is initialised as this call unwinds, so Panel4G1 is ready before
                // S41 is initialised on the next line.
                HasPanel4G1 = true;
                if ( !e.NewValue.IsInited )
                {
                    e.NewValue.Init(false, Panel4G1, "S41");
                }
                DataGridView.Columns.Add( e.NewValue );
            }
        }
        /// <summary>
        /// This is the default column for Panel4H1, the parent of S64.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4H1()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel4H1
        {
            get
            {
                return _Panel4H1 != null;
            }
            set
            {
                if ( HasPanel4H1 == value )
                {
                    return;
                }
                Panel4H1 = value ? DefaultPanel4H1( ) : null;
            }
        }
        /// <summary>
        /// Panel4H1 joins S64 to Panel4H.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel4H1
        {
            get
            {
                return _Panel4H1;
            }
            set
            {
                if ( _Panel4H1 == value )
                {
                    return;
                }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel4H1, value );
                _Panel4H1 = value;
                OnPanel4H1Changed( e );
                Panel4H1Changed?.Invoke( this, e );
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4H1Changed;
        /// <summary>
        /// Forces Panel4H into existence, which in turn sets HasPanel4. The column is then named
        /// "Panel4H1" against Panel4H.
        /// </summary>
        protected virtual void OnPanel4H1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null )
            {
                HasPanel4H = true;
                if ( !e.NewValue.IsInited )
                {
                    e.NewValue.Init(false, Panel4H, "Panel4H1");
                }
            }
        }
        /// <summary>
        /// This is the default for S64, the grid column at the end of the Panel4H chain.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS64()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS64
        {
            get
            {
                return _S64 != null;
            }
            set
            {
                if ( HasS64 == value )
                {
                    return;
                }
                S64 = value ? DefaultS64( ) : null;
            }
        }
        public AyDataGridViewTextBoxColumn S64
        {
            get
            {
                return _S64;
            }
            set
            {
                if ( _S64 == value )
                {
                    return;
                }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S64, value );
                _S64 = value;
                OnS64Changed( e );
                S64Changed?.Invoke( this, e );
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S64Changed;
        /// <summary>
        /// This is the grid hook for S64. The chain it builds is S64 → Panel4H1 → Panel4H → Panel4,
        /// and each link is initialised before the link below it.
        /// </summary>
        protected virtual void OnS64Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if ( e.OldValue != null )
            {
                DataGridView.Columns.Remove( e.OldValue );
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null )
            {
                // If Panel4H1 already exists, this step does nothing. The existing column is
                // reused, and S64 is initialised against it.
                HasPanel4H1 = true;
                if ( !e.NewValue.IsInited )
                {
                    e.NewValue.Init(false, Panel4H1, "S64");
                }
                // Only S64 is added to the grid here. Panel4H1 and Panel4H are never added to
                // DataGridView.Columns by this code.
                DataGridView.Columns.Add( e.NewValue );
            }
        }
        /// <summary>
        /// This is the default column for Panel4I1, which hangs below Panel4I.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4I1()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel4I1
        {
            get
            {
                return _Panel4I1 != null;
            }
            set
            {
                if ( HasPanel4I1 == value )
                {
                    return;
                }
                Panel4I1 = value ? DefaultPanel4I1( ) : null;
            }
        }
        /// <summary>
        /// No S slot in this file requires Panel4I1. It exists only when it is assigned directly or
        /// HasPanel4I1 is set.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel4I1
        {
            get
            {
                return _Panel4I1;
            }
            set
            {
                if ( _Panel4I1 == value )
                {
                    return;
                }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel4I1, value );
                _Panel4I1 = value;
                OnPanel4I1Changed( e );
                Panel4I1Changed?.Invoke( this, e );
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4I1Changed;
        /// <summary>
        /// Forces Panel4I into existence, and through it Panel4. The column is then named
        /// "Panel4I1" against Panel4I.
        /// </summary>
        protected virtual void OnPanel4I1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel4I = true;
                // Same rule as the other hooks: a column that is already initialised is not
                // reinitialised against Panel4I.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4I, "Panel4I1");
            }
        }
    }
}
