/*
 * Declares a set of optional grid columns for Doc2021EditGrid, each held in a property that can be
 * switched on or off through a matching Has flag or replaced through its setter. Assigning a
 * column builds the change arguments, stores the new value, runs the protected On…Changed handler
 * and then raises the public …Changed event. Each handler disposes the column it replaced. For a
 * new column, the handler first switches on the column it is nested under, so that parent exists
 * before the child's Init receives it. Handlers for the S-named columns also remove the old column
 * from and add the new one to DataGridView.Columns. Panel-named columns are never added to the
 * grid here; they are only passed as parents to Init, so switching on a leaf such as S24 builds
 * its whole chain of parents in one call.
 */
using System.ComponentModel.Design;
using System.Windows.Forms;
using CN.Common;

#pragma warning disable 1591
namespace DORLADOR.FA.FAMc.Base
{
    public partial class Doc2021EditGrid : FormGridView
    {
        /// <summary>
        /// Its arguments carry the replaced column as OldValue and the assigned one as NewValue,
        /// either of which may be null.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S56Changed;

        /// <summary>
        /// Reacts to a change of the S56 column. The old column leaves the grid before it is
        /// disposed, and a new one is attached under Panel281, which is switched on first so it can
        /// be passed to Init.
        /// </summary>
        protected virtual void OnS56Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal comes before Dispose so the grid's column collection does not go on
                // holding a disposed column; on a first assignment OldValue is null and this block
                // is skipped.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel281 is switched on before Init reads it, so the parent argument on the next
                // line reflects that call rather than a field that may still be null.
                HasPanel281 = true;
                // Init runs only for a column that reports it is not yet initialized, so a column
                // set up earlier is not initialized a second time. The string passed is the
                // property's own name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel281, "S56");
                // The column is added to the grid only after Init, so it enters Columns already
                // set up.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory used when HasPanel291 is switched on. Being virtual, it lets a derived grid
        /// supply its own column instance instead of a plain AyDataGridViewTextBoxColumn.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel291()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        
        /// <summary>
        /// Reports whether Panel291 currently holds a column. Setting it creates or drops that
        /// column through the Panel291 setter, so the same dispose, parent and event steps run as
        /// for a direct assignment.
        /// </summary>
        public bool HasPanel291
        {
            get
            {
                return _Panel291 != null;
            }
            set
            {
                // Returns early when the state already matches. Switching on an existing column
                // therefore keeps that instance rather than replacing and disposing it, and
                // switching off an empty slot raises no event.
                if (HasPanel291 == value) return;
                // True builds a fresh column from DefaultPanel291; false assigns null, which makes
                // OnPanel291Changed dispose the current one.
                Panel291 = value ? DefaultPanel291() : null;
            }
        }
        
        

        /// <summary>
        /// The S15 handler switches this column on and passes it as S15's parent. The grid takes
        /// ownership of whatever is assigned here and disposes it once it is replaced or cleared.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel291
        {
            get
            {
                return _Panel291;
            }
            set
            {
                // Assigning the value already held does nothing: no arguments are built, nothing
                // is disposed and no event fires.
                if (_Panel291 == value) return;
                // The arguments capture the old column before the field is overwritten, which is
                // how the handler still reaches it to dispose it.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel291, value);
                // The field is updated before the handler and event run, so code in either that
                // reads Panel291 already sees the new column.
                _Panel291 = value;
                OnPanel291Changed(e);
                // The public event fires after the protected handler, so subscribers see the state
                // after disposal and parent set-up. The null-conditional call skips it when no one
                // has subscribed.
                Panel291Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel291Changed;

        /// <summary>
        /// Unlike the S-named handlers, this one never touches DataGridView.Columns: the old
        /// Panel291 is only disposed, and a new one is only initialized under Panel29.
        /// </summary>
        protected virtual void OnPanel291Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The column is disposed even though it was never placed in the grid here, so a
                // caller must not keep using a column after assigning a replacement.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel29 is switched on before Init so that Init receives Panel29 as it stands
                // after that call.
                HasPanel29 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel29, "Panel291");
            }
        }

        /// <summary>
        /// Factory used when HasS15 is switched on; a derived grid can override it to supply a
        /// different column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS15()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        
        /// <summary>
        /// Example: setting HasS15 to true on a fresh grid assigns DefaultS15(), whose handler
        /// switches on Panel291, which in turn switches on Panel29. Panel29 is settled first, then
        /// Panel291 is initialized under it, then S15 is initialized under Panel291, and only S15
        /// is added to DataGridView.Columns.
        /// </summary>
        public bool HasS15
        {
            get
            {
                return _S15 != null;
            }
            set
            {
                // No change when S15 already matches the requested state, so an existing S15
                // column survives a repeated true.
                if (HasS15 == value) return;
                // Going through the S15 setter rather than the field is what triggers the grid
                // update and the S15Changed event.
                S15 = value ? DefaultS15() : null;
            }
        }
        
        

        /// <summary>
        /// S15 is a leaf column: it is the one actually shown in the grid, under Panel291.
        /// </summary>
        public AyDataGridViewTextBoxColumn S15
        {
            get
            {
                return _S15;
            }
            set
            {
                // Reassigning the same S15 column is a no-op, so it is neither removed from nor
                // re-added to the grid.
                if (_S15 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S15, value);
                // Stored before OnS15Changed runs, so the handler and subscribers read the new
                // column through S15.
                _S15 = value;
                OnS15Changed(e);
                // Subscribers are notified only after the column has already been removed from or
                // added to the grid.
                S15Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S15Changed;

        /// <summary>
        /// Swaps the S15 column in the grid. The replaced column is taken out of Columns and
        /// disposed, and a new one is attached under Panel291, whose own handler chains up to
        /// Panel29.
        /// </summary>
        protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removing the old column before disposing it keeps the grid from listing a
                // disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Clearing S15 later does not switch Panel291 off again, because a null NewValue
                // skips this block; the parent stays in place after the leaf is removed.
                HasPanel291 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel291, "S15");
                // Each new S15 is appended at the end of the column collection, after any columns
                // already present.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel3A; override to change the column created when HasPanel3A is set to
        /// true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3A()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        
        /// <summary>
        /// Switching this on from the Panel311 handler is what brings Panel3A into being when a
        /// column under it is assigned.
        /// </summary>
        public bool HasPanel3A
        {
            get
            {
                return _Panel3A != null;
            }
            set
            {
                // When Panel3A already exists, a request to switch it on keeps that instance, so
                // columns already initialized under it keep their parent.
                if (HasPanel3A == value) return;
                Panel3A = value ? DefaultPanel3A() : null;
            }
        }
        
        

        /// <summary>
        /// Panel3A sits under Panel3 and is the parent the Panel311 handler passes to Init.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel3A
        {
            get
            {
                return _Panel3A;
            }
            set
            {
                // A repeated assignment of the same Panel3A does nothing, so no dispose and no
                // event follow.
                if (_Panel3A == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3A, value);
                _Panel3A = value;
                OnPanel3AChanged(e);
                // Raised after OnPanel3AChanged, so Panel3 has already been switched on when
                // subscribers run.
                Panel3AChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3AChanged;

        /// <summary>
        /// Panel3A through Panel3J all hang directly under Panel3, and their handlers differ only
        /// in the name passed to Init.
        /// </summary>
        protected virtual void OnPanel3AChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Only the panel column itself is disposed here; columns that were initialized
                // with it as parent are not cleared by this handler.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                // The name string matches the property, so each sibling under Panel3 is
                // initialized with its own name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel3A");
            }
        }

        /// <summary>
        /// Factory for Panel3B, used by HasPanel3B and therefore by the S57 chain through Panel321.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3B()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        
        public bool HasPanel3B
        {
            get
            {
                return _Panel3B != null;
            }
            set
            {
                // Early return keeps an existing Panel3B when the S57 chain switches it on again.
                if (HasPanel3B == value) return;
                Panel3B = value ? DefaultPanel3B() : null;
            }
        }
        
        

        /// <summary>
        /// Panel3B sits under Panel3 and is the parent the Panel321 handler passes to Init.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel3B
        {
            get
            {
                return _Panel3B;
            }
            set
            {
                if (_Panel3B == value) return;
                // Old and new Panel3B are captured together so the handler can dispose one and
                // initialize the other.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3B, value);
                _Panel3B = value;
                OnPanel3BChanged(e);
                Panel3BChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3BChanged;

        /// <summary>
        /// Same steps as the other Panel3 children: dispose the replaced column, switch on Panel3,
        /// and initialize the new column under it only if it is not yet initialized.
        /// </summary>
        protected virtual void OnPanel3BChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel3B");
            }
        }

        /// <summary>
        /// Factory for Panel3C, reached through the S58 chain by way of Panel331.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3C()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        
        public bool HasPanel3C
        {
            get
            {
                return _Panel3C != null;
            }
            set
            {
                // A true request when Panel3C already exists changes nothing.
                if (HasPanel3C == value) return;
                Panel3C = value ? DefaultPanel3C() : null;
            }
        }
        
        

        /// <summary>
        /// Panel3C sits under Panel3 and is the parent the Panel331 handler passes to Init.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel3C
        {
            get
            {
                return _Panel3C;
            }
            set
            {
                if (_Panel3C == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3C, value);
                _Panel3C = value;
                OnPanel3CChanged(e);
                Panel3CChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3CChanged;

        /// <summary>
        /// Disposes the replaced Panel3C and sets up a new one under Panel3, keeping the grid's
        /// columns untouched.
        /// </summary>
        protected virtual void OnPanel3CChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel3C");
            }
        }

        /// <summary>
        /// Factory for Panel3D, which becomes the parent of Panel341.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3D()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        
        public bool HasPanel3D
        {
            get
            {
                return _Panel3D != null;
            }
            set
            {
                if (HasPanel3D == value) return;
                Panel3D = value ? DefaultPanel3D() : null;
            }
        }
        
        

        /// <summary>
        /// Panel3D sits under Panel3 and is passed as parent by the Panel341 handler.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel3D
        {
            get
            {
                return _Panel3D;
            }
            set
            {
                if (_Panel3D == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3D, value);
                _Panel3D = value;
                OnPanel3DChanged(e);
                Panel3DChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3DChanged;

        /// <summary>
        /// Same pattern as its Panel3 siblings; Init is skipped for a column already initialized.
        /// </summary>
        protected virtual void OnPanel3DChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel3D");
            }
        }

        /// <summary>
        /// Factory for Panel3E; a derived grid can override it.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3E()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        
        public bool HasPanel3E
        {
            get
            {
                return _Panel3E != null;
            }
            set
            {
                if (HasPanel3E == value) return;
                Panel3E = value ? DefaultPanel3E() : null;
            }
        }
        
        

        /// <summary>
        /// Panel3E sits directly under Panel3.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel3E
        {
            get
            {
                return _Panel3E;
            }
            set
            {
                if (_Panel3E == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3E, value);
                _Panel3E = value;
                OnPanel3EChanged(e);
                Panel3EChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3EChanged;

        /// <summary>
        /// Disposes the old Panel3E and initializes a new one under Panel3 with the name "Panel3E".
        /// </summary>
        protected virtual void OnPanel3EChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel3E");
            }
        }

        /// <summary>
        /// Factory for Panel3F; a derived grid can override it.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3F()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        
        public bool HasPanel3F
        {
            get
            {
                return _Panel3F != null;
            }
            set
            {
                if (HasPanel3F == value) return;
                Panel3F = value ? DefaultPanel3F() : null;
            }
        }
        
        

        /// <summary>
        /// Panel3F sits directly under Panel3.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel3F
        {
            get
            {
                return _Panel3F;
            }
            set
            {
                if (_Panel3F == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3F, value);
                _Panel3F = value;
                OnPanel3FChanged(e);
                Panel3FChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3FChanged;

        /// <summary>
        /// Disposes the old Panel3F and initializes a new one under Panel3.
        /// </summary>
        protected virtual void OnPanel3FChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel3F");
            }
        }

        /// <summary>
        /// Factory for Panel3G; a derived grid can override it.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3G()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        
        public bool HasPanel3G
        {
            get
            {
                return _Panel3G != null;
            }
            set
            {
                if (HasPanel3G == value) return;
                Panel3G = value ? DefaultPanel3G() : null;
            }
        }
        
        

        /// <summary>
        /// Panel3G sits directly under Panel3.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel3G
        {
            get
            {
                return _Panel3G;
            }
            set
            {
                if (_Panel3G == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3G, value);
                _Panel3G = value;
                OnPanel3GChanged(e);
                Panel3GChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3GChanged;

        /// <summary>
        /// Disposes the old Panel3G and initializes a new one under Panel3.
        /// </summary>
        protected virtual void OnPanel3GChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel3G");
            }
        }

        /// <summary>
        /// Factory for Panel3H; a derived grid can override it.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3H()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        
        public bool HasPanel3H
        {
            get
            {
                return _Panel3H != null;
            }
            set
            {
                if (HasPanel3H == value) return;
                Panel3H = value ? DefaultPanel3H() : null;
            }
        }
        
        

        /// <summary>
        /// Panel3H sits directly under Panel3.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel3H
        {
            get
            {
                return _Panel3H;
            }
            set
            {
                if (_Panel3H == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3H, value);
                _Panel3H = value;
                OnPanel3HChanged(e);
                Panel3HChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3HChanged;

        /// <summary>
        /// Disposes the old Panel3H and initializes a new one under Panel3.
        /// </summary>
        protected virtual void OnPanel3HChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel3H");
            }
        }

        /// <summary>
        /// Factory for Panel3I; a derived grid can override it.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3I()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        
        public bool HasPanel3I
        {
            get
            {
                return _Panel3I != null;
            }
            set
            {
                if (HasPanel3I == value) return;
                Panel3I = value ? DefaultPanel3I() : null;
            }
        }
        
        

        /// <summary>
        /// Panel3I sits directly under Panel3.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel3I
        {
            get
            {
                return _Panel3I;
            }
            set
            {
                if (_Panel3I == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3I, value);
                _Panel3I = value;
                OnPanel3IChanged(e);
                Panel3IChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3IChanged;

        /// <summary>
        /// Disposes the old Panel3I and initializes a new one under Panel3.
        /// </summary>
        protected virtual void OnPanel3IChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel3I");
            }
        }

        /// <summary>
        /// Factory for Panel3J; a derived grid can override it.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3J()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        
        public bool HasPanel3J
        {
            get
            {
                return _Panel3J != null;
            }
            set
            {
                if (HasPanel3J == value) return;
                Panel3J = value ? DefaultPanel3J() : null;
            }
        }
        
        

        /// <summary>
        /// Panel3J sits directly under Panel3.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel3J
        {
            get
            {
                return _Panel3J;
            }
            set
            {
                if (_Panel3J == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3J, value);
                _Panel3J = value;
                OnPanel3JChanged(e);
                Panel3JChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3JChanged;

        /// <summary>
        /// Disposes the old Panel3J and initializes a new one under Panel3.
        /// </summary>
        protected virtual void OnPanel3JChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel3J");
            }
        }

        /// <summary>
        /// Factory for Panel311, the middle level between Panel3A and the S24 leaf.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel311()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        
        public bool HasPanel311
        {
            get
            {
                return _Panel311 != null;
            }
            set
            {
                if (HasPanel311 == value) return;
                Panel311 = value ? DefaultPanel311() : null;
            }
        }
        
        

        /// <summary>
        /// Panel311 sits under Panel3A and is the parent S24 is initialized with.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel311
        {
            get
            {
                return _Panel311;
            }
            set
            {
                if (_Panel311 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel311, value);
                _Panel311 = value;
                OnPanel311Changed(e);
                Panel311Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel311Changed;

        /// <summary>
        /// Panel311 is not placed in the grid. A new one first switches on Panel3A, which in turn
        /// switches on Panel3, so both ancestors are set up before this column is initialized.
        /// </summary>
        protected virtual void OnPanel311Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3A = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel3A, "Panel311");
            }
        }

        /// <summary>
        /// Factory for S24; a derived grid can override it to supply a different leaf column.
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
                if (HasS24 == value) return;
                S24 = value ? DefaultS24() : null;
            }
        }
        
        

        /// <summary>
        /// S24 is a leaf column shown in the grid, three levels below Panel3.
        /// </summary>
        public AyDataGridViewTextBoxColumn S24
        {
            get
            {
                return _S24;
            }
            set
            {
                if (_S24 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S24, value);
                _S24 = value;
                OnS24Changed(e);
                S24Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S24Changed;

        /// <summary>
        /// Example: assigning a column to S24 on an empty grid sets HasPanel311, which assigns a
        /// default Panel311. Its handler sets HasPanel3A, creating Panel3A, whose handler switches
        /// on Panel3 and initializes Panel3A. Control then returns down the chain: Panel311 is
        /// initialized under Panel3A, S24 under Panel311, and S24 alone is added to the grid.
        /// </summary>
        protected virtual void OnS24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old S24 leaves Columns before Dispose, as with every leaf in this class.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel311 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel311, "S24");
                // Added only after Panel311 and its ancestors exist and S24 has been initialized.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel321, the middle level between Panel3B and the S57 leaf.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel321()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        
        public bool HasPanel321
        {
            get
            {
                return _Panel321 != null;
            }
            set
            {
                if (HasPanel321 == value) return;
                Panel321 = value ? DefaultPanel321() : null;
            }
        }
        
        

        /// <summary>
        /// Panel321 sits under Panel3B and is the parent S57 is initialized with.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel321
        {
            get
            {
                return _Panel321;
            }
            set
            {
                if (_Panel321 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel321, value);
                _Panel321 = value;
                OnPanel321Changed(e);
                Panel321Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel321Changed;

        /// <summary>
        /// A new Panel321 switches on Panel3B and, through it, Panel3 before its own Init runs; it
        /// is never added to the grid.
        /// </summary>
        protected virtual void OnPanel321Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3B = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel3B, "Panel321");
            }
        }

        /// <summary>
        /// Factory for S57; a derived grid can override it.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS57()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        
        public bool HasS57
        {
            get
            {
                return _S57 != null;
            }
            set
            {
                if (HasS57 == value) return;
                S57 = value ? DefaultS57() : null;
            }
        }
        
        

        /// <summary>
        /// S57 is a leaf column shown in the grid, reached through Panel321, Panel3B and Panel3.
        /// </summary>
        public AyDataGridViewTextBoxColumn S57
        {
            get
            {
                return _S57;
            }
            set
            {
                if (_S57 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S57, value);
                _S57 = value;
                OnS57Changed(e);
                S57Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S57Changed;

        /// <summary>
        /// Swaps S57 in the grid. The chain S57 to Panel321 to Panel3B to Panel3 is built bottom-up
        /// by the Has calls and initialized top-down as those calls return.
        /// </summary>
        protected virtual void OnS57Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel321 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel321, "S57");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel331, the middle level between Panel3C and the S58 leaf.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel331()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        
        public bool HasPanel331
        {
            get
            {
                return _Panel331 != null;
            }
            set
            {
                if (HasPanel331 == value) return;
                Panel331 = value ? DefaultPanel331() : null;
            }
        }
        
        

        /// <summary>
        /// Panel331 sits under Panel3C and is the parent S58 is initialized with.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel331
        {
            get
            {
                return _Panel331;
            }
            set
            {
                if (_Panel331 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel331, value);
                _Panel331 = value;
                OnPanel331Changed(e);
                Panel331Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel331Changed;

        /// <summary>
        /// A new Panel331 switches on Panel3C before its own Init; the grid's columns are left as
        /// they are.
        /// </summary>
        protected virtual void OnPanel331Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3C = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel3C, "Panel331");
            }
        }

        /// <summary>
        /// Factory for S58; a derived grid can override it.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS58()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        
        public bool HasS58
        {
            get
            {
                return _S58 != null;
            }
            set
            {
                if (HasS58 == value) return;
                S58 = value ? DefaultS58() : null;
            }
        }
        
        

        /// <summary>
        /// S58 is a leaf column shown in the grid, reached through Panel331, Panel3C and Panel3.
        /// </summary>
        public AyDataGridViewTextBoxColumn S58
        {
            get
            {
                return _S58;
            }
            set
            {
                if (_S58 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S58, value);
                _S58 = value;
                OnS58Changed(e);
                S58Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S58Changed;

        /// <summary>
        /// Removing S58 later leaves Panel331 and Panel3C in place, since a null NewValue only runs
        /// the removal and dispose block.
        /// </summary>
        protected virtual void OnS58Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel331 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel331, "S58");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel341, which sits under Panel3D.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel341()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        
        public bool HasPanel341
        {
            get
            {
                return _Panel341 != null;
            }
            set
            {
                if (HasPanel341 == value) return;
                Panel341 = value ? DefaultPanel341() : null;
            }
        }
        
        

        /// <summary>
        /// Panel341 sits under Panel3D; assigning it switches Panel3D on.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel341
        {
            get
            {
                return _Panel341;
            }
            set
            {
                if (_Panel341 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel341, value);
                _Panel341 = value;
                OnPanel341Changed(e);
                Panel341Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel341Changed;

        /// <summary>
        /// A new Panel341 switches on Panel3D, and through it Panel3, before being initialized with
        /// Panel3D as parent.
        /// </summary>
        protected virtual void OnPanel341Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3D = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel3D, "Panel341");
            }
        }

        /// <summary>
        /// Factory for S59, used when HasS59 is switched on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS59()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        
        /// <summary>
        /// Reports whether S59 holds a column and toggles it through the S59 property, with the
        /// same early return when the requested state already holds.
        /// </summary>
        public bool HasS59
        {
            get
            {
                return _S59 != null;
            }
            set
            {
                if (HasS59 == value) return;
                S59 = value ? DefaultS59() : null;
            }
        }
    }
}
#pragma warning restore 1591
