/*
 * Manages a tree of optional text-box columns on the grid. Each column is a property that comes
 * with a Has flag, a Default factory, a virtual On...Changed hook and a change event. A setter
 * stores the new value first, then runs the hook, then raises the event, so both the hook and any
 * listeners see the updated field. Each hook disposes the replaced column. For a new column, it
 * switches on the parent's Has flag before calling Init with that parent and the column's own
 * name, so turning on a leaf builds its whole ancestor chain from the top down. Only the S columns
 * are added to or removed from DataGridView.Columns; the Panel hooks here never touch the grid's
 * column collection.
 */
using CN.Common;
using System.Windows.Forms;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMm.Base
{
    public partial class Doc2021EditGrid : FormGridView
    {
        /// <summary>
        /// Change hook for Panel133. The replaced column is disposed. A new column first switches
        /// on HasPanel13, so Panel13 is requested before Init reads it as the parent.
        /// </summary>
        protected virtual void OnPanel133Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The property disposes whatever column it held, so it owns its value: a caller must
            // not reuse a column after replacing it or clearing it to null.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Setting the parent's Has flag to true does nothing when the parent already
                // exists. This lets several children share one parent without recreating it.
                HasPanel13 = true;
                // The string passed to Init matches this property's name. A column that already
                // reports IsInited skips Init and keeps the setup it arrived with.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel13, "Panel133");
            }
        }

        /// <summary>
        /// Factory used when HasPanel1311 is switched on. A subclass can override it to supply a
        /// different column for this slot.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1311()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True exactly when a Panel1311 column is held. Setting it true on an empty slot builds
        /// one through DefaultPanel1311. Setting it false assigns null, which disposes the current
        /// column through the change hook.
        /// </summary>
        public bool HasPanel1311
        {
            get { return _Panel1311 != null; }
            set
            {
                // Returning early when the flag already matches stops an existing column from
                // being replaced, and disposed, by a fresh default.
                if (HasPanel1311 == value) return;
                Panel1311 = value ? DefaultPanel1311() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel1311
        {
            get
            {
                return _Panel1311;
            }
            set
            {
                // Assigning the value already held does nothing: no dispose, no hook and no event.
                if (_Panel1311 == value) return;

                // The args capture the outgoing column before the field is overwritten, so the
                // hook can still reach it and dispose it.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1311, value);
                // The field is updated before the hook runs. Code inside OnPanel1311Changed,
                // including the parent chain it sets off, therefore already sees the new column.
                _Panel1311 = value;
                // The virtual hook runs before external listeners. Subscribers to Panel1311Changed
                // therefore receive a column that is already initialized and whose predecessor has
                // been disposed.
                OnPanel1311Changed(e);
                if (Panel1311Changed != null)
                    Panel1311Changed(this, e);
            }
        }

        /// <summary>
        /// Raised after every real change of Panel1311, including clearing it to null; the old
        /// value may already be disposed by then.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1311Changed;

        /// <summary>
        /// Panel1311 hangs under Panel131. A new column switches on HasPanel131 first, so the
        /// ancestor exists before Init receives it as the parent.
        /// </summary>
        protected virtual void OnPanel1311Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel131 = true;
                // Panel131 is read only after HasPanel131 has been set, so Init gets the current
                // parent rather than a stale one.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel131, "Panel1311");
            }
        }

        /// <summary>
        /// Factory for the S7 column, a leaf that is actually placed in the grid.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS7()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Example: on a grid with none of these columns, HasS7 = true calls DefaultS7 and the S7
        /// setter stores the result. OnS7Changed turns on HasPanel1311, whose hook turns on
        /// HasPanel131. Panel1311 is then initialized against Panel131, and only after that is S7
        /// initialized against Panel1311 and added to the grid.
        /// </summary>
        public bool HasS7
        {
            get { return _S7 != null; }
            set
            {
                // Turning the flag off runs the S7 setter with null, which removes S7 from the
                // grid and disposes it.
                if (HasS7 == value) return;
                S7 = value ? DefaultS7() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S7
        {
            get
            {
                return _S7;
            }
            set
            {
                // Repeating the same assignment leaves the column in the grid as it is; the grid
                // does not receive the same column a second time.
                if (_S7 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S7, value);
                // Storing before the hook means the S7 getter already returns the new column while
                // it is being initialized and added.
                _S7 = value;
                OnS7Changed(e);
                if (S7Changed != null)
                    S7Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;

        /// <summary>
        /// Unlike the Panel hooks, S hooks keep DataGridView.Columns in step. The old column leaves
        /// the grid before it is disposed, and the new one is added only after its parent exists
        /// and Init has run.
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removing before Dispose ensures the grid never keeps a disposed column in its
                // collection.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Creating Panel1311 here may cascade further up through OnPanel1311Changed to
                // Panel131.
                HasPanel1311 = true;
                // The parent is read after HasPanel1311 is set, so it is non-null whenever
                // DefaultPanel1311 returned a column.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1311, "S7");
                // The column enters the grid only once it is fully set up. Clearing S7 later
                // removes and disposes only S7; Panel1311 and its ancestors stay in place.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the Panel1321 slot, the parent of S8.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1321()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True exactly when Panel1321 is held. Setting it true creates a column through
        /// DefaultPanel1321, and setting it false disposes the current one via the setter.
        /// </summary>
        public bool HasPanel1321
        {
            get { return _Panel1321 != null; }
            set
            {
                if (HasPanel1321 == value) return;
                Panel1321 = value ? DefaultPanel1321() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel1321
        {
            get
            {
                return _Panel1321;
            }
            set
            {
                if (_Panel1321 == value) return;

                // The old Panel1321 travels in the args so OnPanel1321Changed can dispose it after
                // the field has moved on.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1321, value);
                _Panel1321 = value;
                OnPanel1321Changed(e);
                if (Panel1321Changed != null)
                    Panel1321Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1321Changed;

        /// <summary>
        /// Panel1321 sits under Panel132. Turning on HasPanel132 first guarantees the parent is
        /// requested before Init links this column to it.
        /// </summary>
        protected virtual void OnPanel1321Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // If Panel132 already exists, this assignment is a no-op and the existing parent
                // is reused.
                HasPanel132 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel132, "Panel1321");
            }
        }

        /// <summary>
        /// Factory for S8, a leaf column that is placed in the grid.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS8()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switching HasS8 on builds the chain S8, then Panel1321, then Panel132, initializing
        /// parents before children.
        /// </summary>
        public bool HasS8
        {
            get { return _S8 != null; }
            set
            {
                if (HasS8 == value) return;
                S8 = value ? DefaultS8() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S8
        {
            get
            {
                return _S8;
            }
            set
            {
                // Same-value assignments are ignored, so the grid never receives this column twice
                // through this setter.
                if (_S8 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S8, value);
                _S8 = value;
                OnS8Changed(e);
                if (S8Changed != null)
                    S8Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;

        /// <summary>
        /// Keeps the grid in step for S8: the old column is removed and then disposed, and the new
        /// one is parented under Panel1321, initialized and appended.
        /// </summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // This must come before Init, which reads Panel1321 as the parent on the next
                // line.
                HasPanel1321 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1321, "S8");
                // Adding happens last, so grid listeners see a column already bound to its parent
                // and name.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the Panel1331 slot, the parent of S9.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1331()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Reflects whether Panel1331 is held. Toggling it to false disposes the column through
        /// OnPanel1331Changed.
        /// </summary>
        public bool HasPanel1331
        {
            get { return _Panel1331 != null; }
            set
            {
                if (HasPanel1331 == value) return;
                Panel1331 = value ? DefaultPanel1331() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel1331
        {
            get
            {
                return _Panel1331;
            }
            set
            {
                if (_Panel1331 == value) return;

                // The args are built before the field changes, so OldValue is the column about to
                // be disposed.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1331, value);
                _Panel1331 = value;
                OnPanel1331Changed(e);
                if (Panel1331Changed != null)
                    Panel1331Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1331Changed;

        /// <summary>
        /// Panel1331 sits under Panel133. That parent is in turn placed under Panel13 by
        /// OnPanel133Changed, so a new Panel1331 can bring up two ancestors.
        /// </summary>
        protected virtual void OnPanel1331Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Switching HasPanel133 on fires OnPanel133Changed, which initializes Panel133
                // under Panel13 before this column is initialized under Panel133.
                HasPanel133 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel133, "Panel1331");
            }
        }

        /// <summary>
        /// Factory for S9, the grid-visible leaf at the bottom of the Panel13 branch.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS9()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Example: HasS9 = true on an empty grid creates S9, Panel1331, Panel133 and Panel13 in
        /// that order of request. Inits run from Panel133 downward, and S9 is added to the grid
        /// last.
        /// </summary>
        public bool HasS9
        {
            get { return _S9 != null; }
            set
            {
                if (HasS9 == value) return;
                S9 = value ? DefaultS9() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S9
        {
            get
            {
                return _S9;
            }
            set
            {
                // An identical assignment skips the hook, so S9 is neither re-added nor disposed.
                if (_S9 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S9, value);
                _S9 = value;
                OnS9Changed(e);
                if (S9Changed != null)
                    S9Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;

        /// <summary>
        /// Keeps the grid in step for S9 in the same way as the other S hooks: out of the grid
        /// before disposal, and into the grid after Init.
        /// </summary>
        protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // This column leaves the grid's collection before it is disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // This makes Panel1331 exist before it is passed to Init on the next line.
                HasPanel1331 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1331, "S9");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the Panel141 slot, one of three children of Panel14.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel141()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True exactly when Panel141 is held. Setting it false disposes the column but leaves
        /// Panel14 in place.
        /// </summary>
        public bool HasPanel141
        {
            get { return _Panel141 != null; }
            set
            {
                if (HasPanel141 == value) return;
                Panel141 = value ? DefaultPanel141() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel141
        {
            get
            {
                return _Panel141;
            }
            set
            {
                // Ignoring same-value assignments protects the current column from being disposed
                // by its own hook.
                if (_Panel141 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel141, value);
                _Panel141 = value;
                OnPanel141Changed(e);
                if (Panel141Changed != null)
                    Panel141Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel141Changed;

        /// <summary>
        /// Panel141, Panel142 and Panel143 all name Panel14 as their parent. The first one turned
        /// on creates Panel14, and the later ones reuse it because the Has flag is already true.
        /// </summary>
        protected virtual void OnPanel141Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel14 = true;
                // The name passed to Init distinguishes this sibling from Panel142 and Panel143
                // under the same parent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel14, "Panel141");
            }
        }

        /// <summary>
        /// Factory for the Panel142 slot, the second child of Panel14.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel142()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Setting this flag to true when Panel142 already exists is a no-op and keeps the current
        /// column.
        /// </summary>
        public bool HasPanel142
        {
            get { return _Panel142 != null; }
            set
            {
                if (HasPanel142 == value) return;
                Panel142 = value ? DefaultPanel142() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel142
        {
            get
            {
                return _Panel142;
            }
            set
            {
                // No event fires and nothing is disposed when the same Panel142 is assigned again.
                if (_Panel142 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel142, value);
                _Panel142 = value;
                OnPanel142Changed(e);
                if (Panel142Changed != null)
                    Panel142Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel142Changed;

        /// <summary>
        /// Panel142 shares Panel14 with its siblings. Its hook disposes only the replaced Panel142
        /// and never touches the parent.
        /// </summary>
        protected virtual void OnPanel142Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // If Panel141 was created first, Panel14 already exists and this line changes
                // nothing.
                HasPanel14 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel14, "Panel142");
            }
        }

        /// <summary>
        /// Factory for the Panel143 slot, the third child of Panel14.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel143()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Mirrors whether Panel143 is held; switching it off disposes the column through the
        /// setter and hook.
        /// </summary>
        public bool HasPanel143
        {
            get { return _Panel143 != null; }
            set
            {
                if (HasPanel143 == value) return;
                Panel143 = value ? DefaultPanel143() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel143
        {
            get
            {
                return _Panel143;
            }
            set
            {
                // Returning early here keeps a column that is being reassigned to itself from
                // being disposed.
                if (_Panel143 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel143, value);
                _Panel143 = value;
                OnPanel143Changed(e);
                if (Panel143Changed != null)
                    Panel143Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel143Changed;

        /// <summary>
        /// Panel143 is the last child of Panel14. Like its siblings, it ensures the parent exists
        /// and then initializes itself under it.
        /// </summary>
        protected virtual void OnPanel143Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel14 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel14, "Panel143");
            }
        }

        /// <summary>
        /// Factory for the Panel1411 slot, which sits between S10 and Panel141.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1411()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Turning this on creates Panel1411 and, through its hook, Panel141 and Panel14 if they
        /// are absent.
        /// </summary>
        public bool HasPanel1411
        {
            get { return _Panel1411 != null; }
            set
            {
                if (HasPanel1411 == value) return;
                Panel1411 = value ? DefaultPanel1411() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel1411
        {
            get
            {
                return _Panel1411;
            }
            set
            {
                // A same-value assignment does not reinitialize Panel1411 or raise
                // Panel1411Changed.
                if (_Panel1411 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1411, value);
                _Panel1411 = value;
                OnPanel1411Changed(e);
                if (Panel1411Changed != null)
                    Panel1411Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1411Changed;

        /// <summary>
        /// Panel1411 hangs under Panel141, so turning it on reaches up to Panel14 through
        /// OnPanel141Changed.
        /// </summary>
        protected virtual void OnPanel1411Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // This must run before Panel141 is read for Init; otherwise the parent could still
                // be null on a fresh grid.
                HasPanel141 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel141, "Panel1411");
            }
        }

        /// <summary>
        /// Factory for S10, the grid-visible leaf under Panel1411.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS10()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Example: HasS10 = true on an empty grid builds S10, then Panel1411, Panel141 and
        /// Panel14. Panel141 is initialized under Panel14 first, then Panel1411, then S10, which is
        /// finally added to the grid.
        /// </summary>
        public bool HasS10
        {
            get { return _S10 != null; }
            set
            {
                if (HasS10 == value) return;
                S10 = value ? DefaultS10() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S10
        {
            get
            {
                return _S10;
            }
            set
            {
                // Reassigning the current S10 leaves the grid untouched.
                if (_S10 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S10, value);
                _S10 = value;
                OnS10Changed(e);
                if (S10Changed != null)
                    S10Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;

        /// <summary>
        /// Keeps the grid in step for S10: the old column is removed and disposed, and the new one
        /// is parented, initialized and appended.
        /// </summary>
        protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // This has to happen before Init reads Panel1411 as the parent.
                HasPanel1411 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1411, "S10");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the Panel1421 slot, the parent of S11.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1421()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True exactly when Panel1421 is held; false disposes it via OnPanel1421Changed.
        /// </summary>
        public bool HasPanel1421
        {
            get { return _Panel1421 != null; }
            set
            {
                if (HasPanel1421 == value) return;
                Panel1421 = value ? DefaultPanel1421() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel1421
        {
            get
            {
                return _Panel1421;
            }
            set
            {
                // Returning early avoids disposing the very column being assigned.
                if (_Panel1421 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1421, value);
                _Panel1421 = value;
                OnPanel1421Changed(e);
                if (Panel1421Changed != null)
                    Panel1421Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1421Changed;

        /// <summary>
        /// Panel1421 sits under Panel142, which in turn joins Panel14 through OnPanel142Changed.
        /// </summary>
        protected virtual void OnPanel1421Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // If Panel142 is missing, this creates it and, through its hook, possibly Panel14
                // as well.
                HasPanel142 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel142, "Panel1421");
            }
        }

        /// <summary>
        /// Factory for S11, a grid-visible leaf in the Panel142 branch.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS11()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switching HasS11 on requests Panel1421 and its ancestors before S11 itself is
        /// initialized and added.
        /// </summary>
        public bool HasS11
        {
            get { return _S11 != null; }
            set
            {
                if (HasS11 == value) return;
                S11 = value ? DefaultS11() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S11
        {
            get
            {
                return _S11;
            }
            set
            {
                // A same-value assignment skips removal, disposal and re-adding in the hook.
                if (_S11 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S11, value);
                _S11 = value;
                OnS11Changed(e);
                if (S11Changed != null)
                    S11Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed;

        /// <summary>
        /// Keeps the grid in step for S11, with the same remove-then-dispose and init-then-add
        /// order as the other S hooks.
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
                // This makes Panel1421 exist before it is passed to Init.
                HasPanel1421 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1421, "S11");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the Panel1431 slot, the parent of S12.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1431()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Reports whether Panel1431 is held; turning it off disposes the column through the
        /// setter.
        /// </summary>
        public bool HasPanel1431
        {
            get { return _Panel1431 != null; }
            set
            {
                if (HasPanel1431 == value) return;
                Panel1431 = value ? DefaultPanel1431() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel1431
        {
            get
            {
                return _Panel1431;
            }
            set
            {
                // Assigning the held column again does nothing, so it is not disposed and no event
                // is raised.
                if (_Panel1431 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1431, value);
                _Panel1431 = value;
                OnPanel1431Changed(e);
                if (Panel1431Changed != null)
                    Panel1431Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1431Changed;

        /// <summary>
        /// Panel1431 sits under Panel143, the third child of Panel14.
        /// </summary>
        protected virtual void OnPanel1431Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // This runs before Panel143 is read on the next line, so Init receives the parent
                // just ensured.
                HasPanel143 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel143, "Panel1431");
            }
        }

        /// <summary>
        /// Factory for S12, the grid-visible leaf under Panel1431.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS12()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Example: HasS12 = true with Panel14 already present creates S12, Panel1431 and Panel143,
        /// reuses Panel14, and adds only S12 to the grid.
        /// </summary>
        public bool HasS12
        {
            get { return _S12 != null; }
            set
            {
                if (HasS12 == value) return;
                S12 = value ? DefaultS12() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S12
        {
            get
            {
                return _S12;
            }
            set
            {
                // Repeating the same S12 assignment leaves the grid and the event silent.
                if (_S12 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S12, value);
                _S12 = value;
                OnS12Changed(e);
                if (S12Changed != null)
                    S12Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;

        /// <summary>
        /// Keeps the grid in step for S12: the old column leaves the grid and is then disposed, and
        /// the new one is attached under Panel1431 and appended.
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
                // This must come before Init reads Panel1431 as the parent.
                HasPanel1431 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1431, "S12");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the Panel21 slot, the first of several children of Panel2.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel21()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True exactly when Panel21 is held; setting it true on an empty slot creates a column
        /// through DefaultPanel21.
        /// </summary>
        public bool HasPanel21
        {
            get { return _Panel21 != null; }
            set
            {
                if (HasPanel21 == value) return;
                Panel21 = value ? DefaultPanel21() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel21
        {
            get
            {
                return _Panel21;
            }
            set
            {
                // Same-value assignments do not dispose or reinitialize Panel21.
                if (_Panel21 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel21, value);
                _Panel21 = value;
                OnPanel21Changed(e);
                if (Panel21Changed != null)
                    Panel21Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel21Changed;

        /// <summary>
        /// Panel21 goes directly under Panel2, so only one level of parent is ensured here.
        /// </summary>
        protected virtual void OnPanel21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel2 is shared by Panel21 through Panel24. Whichever is turned on first
                // creates Panel2.
                HasPanel2 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel21");
            }
        }

        /// <summary>
        /// Factory for the Panel22 slot under Panel2.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel22()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Setting this true when Panel22 exists keeps the current column; setting it false
        /// disposes it.
        /// </summary>
        public bool HasPanel22
        {
            get { return _Panel22 != null; }
            set
            {
                if (HasPanel22 == value) return;
                Panel22 = value ? DefaultPanel22() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel22
        {
            get
            {
                return _Panel22;
            }
            set
            {
                // Reassigning the current Panel22 leaves it alive and raises no event.
                if (_Panel22 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel22, value);
                _Panel22 = value;
                OnPanel22Changed(e);
                if (Panel22Changed != null)
                    Panel22Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel22Changed;

        /// <summary>
        /// Panel22 reuses Panel2 when a sibling has already created it, and it disposes only its
        /// own replaced column.
        /// </summary>
        protected virtual void OnPanel22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel2 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel22");
            }
        }

        /// <summary>
        /// Factory for the Panel23 slot under Panel2.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel23()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Mirrors whether Panel23 is held; turning it off disposes the column through
        /// OnPanel23Changed.
        /// </summary>
        public bool HasPanel23
        {
            get { return _Panel23 != null; }
            set
            {
                if (HasPanel23 == value) return;
                Panel23 = value ? DefaultPanel23() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel23
        {
            get
            {
                return _Panel23;
            }
            set
            {
                // Returning early keeps Panel23 from disposing itself on a repeated assignment.
                if (_Panel23 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel23, value);
                _Panel23 = value;
                OnPanel23Changed(e);
                if (Panel23Changed != null)
                    Panel23Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel23Changed;

        /// <summary>
        /// Panel23 ensures Panel2 exists and then initializes itself under that parent with its own
        /// name.
        /// </summary>
        protected virtual void OnPanel23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel2 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel23");
            }
        }

        /// <summary>
        /// Factory for the Panel24 slot under Panel2.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel24()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True exactly when Panel24 is held; false assigns null, which disposes the current
        /// column.
        /// </summary>
        public bool HasPanel24
        {
            get { return _Panel24 != null; }
            set
            {
                if (HasPanel24 == value) return;
                Panel24 = value ? DefaultPanel24() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel24
        {
            get
            {
                return _Panel24;
            }
            set
            {
                // Assigning the held Panel24 again skips the hook and the event.
                if (_Panel24 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel24, value);
                _Panel24 = value;
                OnPanel24Changed(e);
                if (Panel24Changed != null)
                    Panel24Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel24Changed;

        /// <summary>
        /// Panel24 follows the same rule as its siblings: the parent is ensured first and Init runs
        /// only if the column is not already initialized.
        /// </summary>
        protected virtual void OnPanel24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel2 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel24");
            }
        }

        /// <summary>
        /// Factory for the Panel25 slot.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel25()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Setting it true assigns a column from DefaultPanel25 to Panel25, and setting it false
        /// assigns null; a matching value returns early.
        /// </summary>
        public bool HasPanel25
        {
            get { return _Panel25 != null; }
            set
            {
                if (HasPanel25 == value) return;
                Panel25 = value ? DefaultPanel25() : null;
            }
        }
    }
}
