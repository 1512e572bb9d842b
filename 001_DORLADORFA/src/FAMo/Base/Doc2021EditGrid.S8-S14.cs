/*
 * Keeps a set of optional text-box columns on the edit grid as a tree of parent and child columns,
 * where assigning a column disposes the one it replaces and makes sure its parent exists. Every
 * column has a virtual Default factory, a Has flag that creates or clears it, and a property
 * setter. The setter records the old and new values, stores the new one, runs the protected
 * On…Changed hook and then raises the public …Changed event. The shown hooks for S8 to S13 also
 * remove the old column from DataGridView.Columns and add the new one, while the Panel hooks only
 * dispose and initialize. Setting a child first sets its parent's Has flag, so one assignment can
 * create a whole missing chain of parents.
 */
namespace DORLADOR.FA.FAMo.Base
{
    public partial class Doc2021EditGrid
    {
        /// <summary>
        /// Panel231 is a grouping column: its hook disposes the old value and initializes the new
        /// one, but never adds it to or removes it from DataGridView.Columns, unlike S8 which hangs
        /// under it.
        /// </summary>
        protected virtual void OnPanel231Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The grid owns the columns it holds, so replacing or clearing Panel231 disposes
                // the previous instance; a caller must not reuse a column after it has been
                // replaced.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // HasPanel23 is set before Panel23 is read, so a parent is requested before it is
                // handed to Init.
                HasPanel23 = true;

                // Only a column not yet initialized is tied to Panel23 under the name "Panel231";
                // one that arrives already initialized keeps its existing setup.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel23, "Panel231");
            }
        }

        /// <summary>
        /// Factory used when HasS8 is set to true; being virtual, a derived grid can return a
        /// differently configured column.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS8() => new CN.Common.AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Reading tells whether S8 is currently set. Setting true creates a column from DefaultS8
        /// and setting false assigns null, which disposes the current column through OnS8Changed.
        /// </summary>
        public bool HasS8
        {
            get => _S8 != null;
            set
            {
                // The early return keeps HasS8 = true from replacing an existing S8 with a fresh
                // default and disposing the current one.
                if (HasS8 == value)
                    return;

                S8 = value ? DefaultS8() : (CN.Common.AyDataGridViewTextBoxColumn)null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn S8
        {
            get => _S8;
            set
            {
                // Comparing as object skips any overloaded equality. Reassigning the same instance
                // returns here; otherwise the hook would remove and dispose the very column being
                // kept, then add it back disposed.
                if ((object)_S8 == (object)value)
                    return;

                // The args capture the old value before the field is overwritten, and the hook
                // runs before subscribers, so an S8Changed handler sees S8 already holding the new
                // column and the grid already updated.
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S8, value);
                _S8 = value;
                OnS8Changed(e);
                S8Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after OnS8Changed with the old and new column, and only when the reference
        /// actually changed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S8Changed;

        /// <summary>
        /// S8 is a real grid column. Example: assigning column B while A is set removes A from
        /// DataGridView.Columns, disposes A, ensures Panel231 exists, initializes B with parent
        /// Panel231 and name "S8", then adds B to the grid's columns.
        /// </summary>
        protected virtual void OnS8Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal comes before Dispose so the grid never holds a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The shown HasPanel231 setter creates Panel231 only when it is missing, and
                // OnPanel231Changed in turn sets HasPanel23, so the whole parent chain is built
                // before Init reads Panel231.
                HasPanel231 = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel231, "S8");

                // Adding comes after Init, so the column is set up before the grid receives it.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for HasPanel241 = true; it is also reached indirectly whenever S9 is assigned
        /// while Panel241 is empty.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel241() => new CN.Common.AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Setting false clears and disposes Panel241 only; nothing here changes S9, which keeps
        /// its own reference and stays in DataGridView.Columns.
        /// </summary>
        public bool HasPanel241
        {
            get => _Panel241 != null;
            set
            {
                if (HasPanel241 == value)
                    return;

                Panel241 = value ? DefaultPanel241() : (CN.Common.AyDataGridViewTextBoxColumn)null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn Panel241
        {
            get => _Panel241;
            set
            {
                // Same identity guard as the other columns: assigning the instance already held
                // raises no event and disposes nothing.
                if ((object)_Panel241 == (object)value)
                    return;

                // The old value is read into the args before _Panel241 is overwritten; after the
                // next line, the args are the only place the hook can find it.
                CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn>(_Panel241, value);
                _Panel241 = value;
                OnPanel241Changed(e);
                Panel241Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Handlers receive the old and new Panel241 after OnPanel241Changed has already disposed
        /// the old one, so they should not use OldValue as a live column.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel241Changed;

        /// <summary>
        /// Like every Panel hook here, this neither removes from nor adds to DataGridView.Columns;
        /// Panel241 is only a parent for S9.
        /// </summary>
        protected virtual void OnPanel241Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel241's parent is Panel24, so the parent is requested before Panel24 is
                // passed to Init.
                HasPanel24 = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel24, "Panel241");
            }
        }

        /// <summary>
        /// Factory used by HasS9 = true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS9() =>new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasS9
        {
            get => _S9 != null;
            set
            {
                // Returns early when the flag already matches, so a second HasS9 = true keeps the
                // current S9 rather than swapping in a new default.
                if (HasS9 == value)
                    return;

                S9 = value ? DefaultS9() : (CN.Common.AyDataGridViewTextBoxColumn)null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn S9
        {
            get => _S9;
            set
            {
                // Identity guard; without it, reassigning the same S9 would remove, dispose and
                // then re-add the same instance.
                if ((object)_S9 == (object)value)
                    return;

               CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn>(_S9, value);
                _S9 = value;
                // The virtual hook runs before the S9Changed event, so a derived grid updates the
                // grid first and outside subscribers see the final state.
                OnS9Changed(e);
                S9Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S9Changed;

        /// <summary>
        /// Example: with S9 and Panel241 both empty, assigning S9 = C creates Panel241 through
        /// DefaultPanel241, whose hook sets HasPanel24 and initializes Panel241; then C is
        /// initialized under Panel241 as "S9" and added to the grid.
        /// </summary>
        protected virtual void OnS9Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                // The old S9 leaves the column collection before it is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures Panel241 exists before it is passed to Init; the shown setter leaves an
                // existing Panel241 in place.
                HasPanel241 = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel241, "S9");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for HasPanel251 = true and for the implicit creation done when S10 is assigned.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel251() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasPanel251
        {
            get => _Panel251 != null;
            set
            {
                // A matching value returns at once, so turning the flag on twice does not dispose
                // the current Panel251.
                if (HasPanel251 == value)
                    return;

                Panel251 = value ? DefaultPanel251() : (CN.Common.AyDataGridViewTextBoxColumn)null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn Panel251
        {
            get => _Panel251;
            set
            {
                // Assigning the same reference again returns here without running
                // OnPanel251Changed or raising Panel251Changed.
                if ((object)_Panel251 == (object)value)
                    return;

                CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn>(_Panel251, value);
                _Panel251 = value;
                OnPanel251Changed(e);
                Panel251Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel251Changed;

        /// <summary>
        /// Disposes a replaced Panel251 and initializes a new one under Panel25; grid membership is
        /// left to the S columns.
        /// </summary>
        protected virtual void OnPanel251Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel25 is requested before it is read for Init.
                HasPanel25 = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel25, "Panel251");
            }
        }

        /// <summary>
        /// Factory used by HasS10 = true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS10() => new CN.Common.AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Reads true only while S10 holds a column; setting false assigns null, so the current
        /// column is removed from the grid and disposed.
        /// </summary>
        public bool HasS10
        {
            get => _S10 != null;
            set
            {
                if (HasS10 == value)
                    return;

                S10 = value ? DefaultS10() : (CN.Common.AyDataGridViewTextBoxColumn)null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn S10
        {
            get => _S10;
            set
            {
                // Identity guard shared with every column setter here.
                if ((object)_S10 == (object)value)
                    return;

               CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn>(_S10, value);
                _S10 = value;
                OnS10Changed(e);
                S10Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S10Changed;

        /// <summary>
        /// S10 follows the S8 pattern under Panel251: remove and dispose the old column, ensure the
        /// parent, initialize the new one as "S10", then add it to DataGridView.Columns.
        /// </summary>
        protected virtual void OnS10Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Creates Panel251 only if missing, which in turn requests Panel25.
                HasPanel251 = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel251, "S10");

                // Added only after Init has set up the column under Panel251.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel31, one of three Panel columns that share the parent Panel3.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel31() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasPanel31
        {
            get => _Panel31 != null;
            set
            {
                // The early return keeps an existing Panel31, and any S11 built under Panel311
                // beneath it, from having its parent replaced by a fresh default.
                if (HasPanel31 == value)
                    return;

                Panel31 = value ? DefaultPanel31() : (CN.Common.AyDataGridViewTextBoxColumn)null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn Panel31
        {
            get => _Panel31;
            set
            {
                if ((object)_Panel31 == (object)value)
                    return;

                CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn>(_Panel31, value);
                _Panel31 = value;
                OnPanel31Changed(e);
                Panel31Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel31Changed;

        /// <summary>
        /// Panel31, Panel32 and Panel33 all set HasPanel3 before passing Panel3 to Init, so
        /// whichever of them is assigned first is the one that requests Panel3.
        /// </summary>
        protected virtual void OnPanel31Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Requests Panel3 before it is read for Init.
                HasPanel3 = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3, "Panel31");
            }
        }

        /// <summary>
        /// Factory for Panel32, second child of Panel3.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel32() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasPanel32
        {
            get => _Panel32 != null;
            set
            {
                if (HasPanel32 == value)
                    return;

                Panel32 = value ? DefaultPanel32() : (CN.Common.AyDataGridViewTextBoxColumn)null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn Panel32
        {
            get => _Panel32;
            set
            {
                if ((object)_Panel32 == (object)value)
                    return;

                CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn>(_Panel32, value);
                _Panel32 = value;
                OnPanel32Changed(e);
                Panel32Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel32Changed;

        /// <summary>
        /// Same steps as OnPanel31Changed, with the name "Panel32"; Panel32 is the parent of
        /// Panel321 and, through it, of S12.
        /// </summary>
        protected virtual void OnPanel32Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel3 is requested again here; the hook asks for its parent every time a new
                // Panel32 arrives.
                HasPanel3 = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3, "Panel32");
            }
        }

        /// <summary>
        /// Factory for Panel33, third child of Panel3.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel33() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasPanel33
        {
            get => _Panel33 != null;
            set
            {
                if (HasPanel33 == value)
                    return;

                Panel33 = value ? DefaultPanel33() : (CN.Common.AyDataGridViewTextBoxColumn)null;
            }
        }


        public CN.Common.AyDataGridViewTextBoxColumn Panel33
        {
            get => _Panel33;
            set
            {
                // Identity guard: the same instance assigned again leaves Panel33 untouched.
                if ((object)_Panel33 == (object)value)
                    return;

                CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn>(_Panel33, value);
                _Panel33 = value;
                OnPanel33Changed(e);
                Panel33Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel33Changed;

        /// <summary>
        /// Disposes a replaced Panel33 and initializes a new one under Panel3 as "Panel33"; Panel33
        /// is the parent of Panel331.
        /// </summary>
        protected virtual void OnPanel33Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel3 = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3, "Panel33");
            }
        }

        /// <summary>
        /// Factory for Panel311, which sits under Panel31 and above S11.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel311() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasPanel311
        {
            get => _Panel311 != null;
            set
            {
                if (HasPanel311 == value)
                    return;

                Panel311 = value ? DefaultPanel311() : (CN.Common.AyDataGridViewTextBoxColumn)null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn Panel311
        {
            get => _Panel311;
            set
            {
                if ((object)_Panel311 == (object)value)
                    return;

                CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn>(_Panel311, value);
                _Panel311 = value;
                OnPanel311Changed(e);
                Panel311Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel311Changed;

        /// <summary>
        /// Panel311 is one level deeper than Panel31: its parent is Panel31, not Panel3.
        /// </summary>
        protected virtual void OnPanel311Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Example: on an empty grid, assigning S11 sets HasPanel311, which creates
                // Panel311; its hook sets HasPanel31, creating Panel31, whose hook sets HasPanel3.
                // The calls then unwind, so Panel31 is initialized before Panel311 and Panel311
                // before S11: parents are always set up before their children.
                HasPanel31 = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel31, "Panel311");
            }
        }

        /// <summary>
        /// Factory used by HasS11 = true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS11() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasS11
        {
            get => _S11 != null;
            set
            {
                if (HasS11 == value)
                    return;

                // True builds a default S11 and false assigns null, which removes the column from
                // the grid and disposes it.
                S11 = value ? DefaultS11() : (CN.Common.AyDataGridViewTextBoxColumn)null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn S11
        {
            get => _S11;
            set
            {
                if ((object)_S11 == (object)value)
                    return;

                // Old and new values are fixed in the args before _S11 changes.
                CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn>(_S11, value);
                _S11 = value;
                OnS11Changed(e);
                S11Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S11Changed;

        /// <summary>
        /// S11 is a grid column under Panel311: remove and dispose the old column, ensure Panel311
        /// and its ancestors, initialize the new column as "S11", then add it to
        /// DataGridView.Columns.
        /// </summary>
        protected virtual void OnS11Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Starts the chain Panel311, Panel31, Panel3 when any of them is missing.
                HasPanel311 = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel311, "S11");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel321, which sits under Panel32 and above S12.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel321() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasPanel321
        {
            get => _Panel321 != null;
            set
            {
                // Returns early when the flag already matches, so S12's hook can set it on every
                // assignment without replacing an existing Panel321.
                if (HasPanel321 == value)
                    return;

                Panel321 = value ? DefaultPanel321() : (CN.Common.AyDataGridViewTextBoxColumn)null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn Panel321
        {
            get => _Panel321;
            set
            {
                if ((object)_Panel321 == (object)value)
                    return;

                CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn>(_Panel321, value);
                _Panel321 = value;
                OnPanel321Changed(e);
                Panel321Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel321Changed;

        /// <summary>
        /// Disposes a replaced Panel321 and initializes a new one under Panel32 as "Panel321"; it
        /// is not a grid column itself.
        /// </summary>
        protected virtual void OnPanel321Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Requests Panel32, whose own hook then requests Panel3.
                HasPanel32 = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel32, "Panel321");
            }
        }

        /// <summary>
        /// Factory used by HasS12 = true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS12() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasS12
        {
            get => _S12 != null;
            set
            {
                if (HasS12 == value)
                    return;

                S12 = value ? DefaultS12() : (CN.Common.AyDataGridViewTextBoxColumn)null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn S12
        {
            get => _S12;
            set
            {
                // Identity guard; the same S12 assigned again is neither removed nor disposed.
                if ((object)_S12 == (object)value)
                    return;

                CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn>(_S12, value);
                _S12 = value;
                OnS12Changed(e);
                S12Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S12Changed;

        /// <summary>
        /// Example: assigning S12 = D while E is set removes and disposes E, ensures Panel321
        /// exists, initializes D under Panel321 as "S12", then adds D to DataGridView.Columns.
        /// </summary>
        protected virtual void OnS12Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures Panel321, and through it Panel32 and Panel3, before Panel321 is passed
                // to Init.
                HasPanel321 = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel321, "S12");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel331, which sits under Panel33 and above S13.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel331() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasPanel331
        {
            get => _Panel331 != null;
            set
            {
                if (HasPanel331 == value)
                    return;

                Panel331 = value ? DefaultPanel331() : (CN.Common.AyDataGridViewTextBoxColumn)null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn Panel331
        {
            get => _Panel331;
            set
            {
                // Reassigning the instance already held does nothing, so no hook or event runs.
                if ((object)_Panel331 == (object)value)
                    return;

                CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn>(_Panel331, value);
                _Panel331 = value;
                OnPanel331Changed(e);
                Panel331Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel331Changed;

        /// <summary>
        /// Disposes a replaced Panel331 and initializes a new one under Panel33 as "Panel331".
        /// </summary>
        protected virtual void OnPanel331Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Requests Panel33, which in turn requests Panel3.
                HasPanel33 = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel33, "Panel331");
            }
        }
        /// <summary>
        /// Factory used by HasS13 = true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS13() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasS13
        {
            get => _S13 != null;
            set
            {
                // A repeated true keeps the current S13; only a real change creates or clears a
                // column.
                if (HasS13 == value)
                    return;

                S13 = value ? DefaultS13() : (CN.Common.AyDataGridViewTextBoxColumn)null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn S13
        {
            get => _S13;
            set
            {
                if ((object)_S13 == (object)value)
                    return;

                CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn>(_S13, value);
                _S13 = value;
                OnS13Changed(e);
                S13Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S13Changed;

        /// <summary>
        /// S13 is a grid column under Panel331, handled the same way as S11 and S12: remove,
        /// dispose, ensure parent, Init as "S13", add.
        /// </summary>
        protected virtual void OnS13Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // May create Panel331, Panel33 and Panel3 in turn when they are missing.
                HasPanel331 = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel331, "S13");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel41, the first of four Panel columns that share the parent Panel4.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel41() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasPanel41
        {
            get => _Panel41 != null;
            set
            {
                if (HasPanel41 == value)
                    return;

                Panel41 = value ? DefaultPanel41() : (CN.Common.AyDataGridViewTextBoxColumn)null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn Panel41
        {
            get => _Panel41;
            set
            {
                if ((object)_Panel41 == (object)value)
                    return;

                CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn>(_Panel41, value);
                _Panel41 = value;
                OnPanel41Changed(e);
                Panel41Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel41Changed;

        /// <summary>
        /// Panel41 to Panel44 each set HasPanel4 before passing Panel4 to Init.
        /// </summary>
        protected virtual void OnPanel41Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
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
        }

        /// <summary>
        /// Factory for Panel42, second child of Panel4.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel42() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasPanel42
        {
            get => _Panel42 != null;
            set
            {
                if (HasPanel42 == value)
                    return;

                Panel42 = value ? DefaultPanel42() : (CN.Common.AyDataGridViewTextBoxColumn)null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn Panel42
        {
            get => _Panel42;
            set
            {
                if ((object)_Panel42 == (object)value)
                    return;

                CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn>(_Panel42, value);
                _Panel42 = value;
                OnPanel42Changed(e);
                Panel42Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel42Changed;

        /// <summary>
        /// Disposes a replaced Panel42 and initializes a new one under Panel4 as "Panel42"; no grid
        /// column change happens here.
        /// </summary>
        protected virtual void OnPanel42Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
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
        }

        /// <summary>
        /// Factory for Panel43, third child of Panel4.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel43() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasPanel43
        {
            get => _Panel43 != null;
            set
            {
                if (HasPanel43 == value)
                    return;

                Panel43 = value ? DefaultPanel43() : (CN.Common.AyDataGridViewTextBoxColumn)null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn Panel43
        {
            get => _Panel43;
            set
            {
                if ((object)_Panel43 == (object)value)
                    return;

                CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn>(_Panel43, value);
                _Panel43 = value;
                OnPanel43Changed(e);
                Panel43Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel43Changed;

        /// <summary>
        /// Same steps as for Panel42, with the name "Panel43".
        /// </summary>
        protected virtual void OnPanel43Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel4 = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel4, "Panel43");
            }
        }

        /// <summary>
        /// Factory for Panel44, fourth child of Panel4.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel44() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasPanel44
        {
            get => _Panel44 != null;
            set
            {
                if (HasPanel44 == value)
                    return;

                Panel44 = value ? DefaultPanel44() : (CN.Common.AyDataGridViewTextBoxColumn)null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn Panel44
        {
            get => _Panel44;
            set
            {
                if ((object)_Panel44 == (object)value)
                    return;

                CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn>(_Panel44, value);
                _Panel44 = value;
                OnPanel44Changed(e);
                Panel44Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel44Changed;

        /// <summary>
        /// Same steps as for Panel42, with the name "Panel44".
        /// </summary>
        protected virtual void OnPanel44Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel4 = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel4, "Panel44");
            }
        }

        /// <summary>
        /// Factory for Panel411, which sits under Panel41.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel411() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasPanel411
        {
            get => _Panel411 != null;
            set
            {
                // The early return keeps an existing Panel411 instead of replacing and disposing
                // it.
                if (HasPanel411 == value)
                    return;

                Panel411 = value ? DefaultPanel411() : (CN.Common.AyDataGridViewTextBoxColumn)null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn Panel411
        {
            get => _Panel411;
            set
            {
                if ((object)_Panel411 == (object)value)
                    return;

                CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn>(_Panel411, value);
                _Panel411 = value;
                OnPanel411Changed(e);
                Panel411Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel411Changed;

        /// <summary>
        /// Panel411 is one level below Panel41, so its parent request goes to HasPanel41, whose
        /// shown setter creates Panel41 only if missing.
        /// </summary>
        protected virtual void OnPanel411Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures Panel41, which in turn requests Panel4, before Panel41 is passed to
                // Init.
                HasPanel41 = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel41, "Panel411");
            }
        }

        /// <summary>
        /// Factory used by HasS14 = true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS14() => new CN.Common.AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Reads true only while S14 holds a column; true creates a default S14 and false assigns
        /// null.
        /// </summary>
        public bool HasS14
        {
            get => _S14 != null;
            set
            {
                if (HasS14 == value)
                    return;

                S14 = value ? DefaultS14() : (CN.Common.AyDataGridViewTextBoxColumn)null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn S14
        {
            get => _S14;
            set
            {
                // Identity guard: assigning the S14 already held returns before any hook or event.
                if ((object)_S14 == (object)value)
                    return;

                // The args capture the old S14 before the field is overwritten; OnS14Changed runs
                // before the S14Changed event is raised.
                CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs< CN.Common.AyDataGridViewTextBoxColumn>(_S14, value);
                _S14 = value;
                OnS14Changed(e);
                S14Changed?.Invoke(this, e);
            }
        }
    }
}
