/*
 * Manages optional text-box columns of the grid that are arranged as a parent chain. Assigning a
 * column disposes the one it replaces, turns on its parent slot and initialises the new column
 * once against that parent. It then fires a change event. The S29 to S33 slots are real grid
 * columns, so their hooks also remove the old column from DataGridView.Columns and add the new
 * one. The Panel slots are only disposed and initialised, never added to the grid, and serve as
 * parents passed to Init. Each Has flag reads as a null test and on write builds a column through
 * an overridable Default factory or clears the slot.
 */
using CN.Common;

namespace DORLADOR.FA.FAMe.Base
{
    public partial class DocEditGrid
    {
        /// <summary>
        /// Handles a replaced S29 column: the outgoing one leaves the grid and is disposed, and the
        /// incoming one is bound under Panel2221 and appended to DataGridView.Columns.
        /// </summary>
        protected virtual void OnS29Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                // Removing before Dispose keeps the grid from holding a disposed column in its
                // collection.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue is not null)
            {
                // The parent flag is set before Init so that Panel2221 is requested before it is
                // handed over as the parent argument.
                HasPanel2221 = true;

                // A column that was already initialised keeps its earlier parent and name; only a
                // fresh one is bound to Panel2221 under the name "S29".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel2221, "S29");

                // Added after Init, so the column enters the grid already configured.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory that HasPanel2231 calls when the flag turns true; a derived grid can override it
        /// to supply its own column for this slot.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2231()
        {
            return new AyDataGridViewTextBoxColumn();
        }


        /// <summary>
        /// Presence flag for Panel2231, read as a null test on the backing field. Writing it goes
        /// through the Panel2231 setter, so the change hook and the event run either way.
        /// </summary>
        public bool HasPanel2231
        {
            get
            {
                return _Panel2231 is not null;
            }

            set
            {
                // Writing the current state is a no-op, so setting true twice does not replace and
                // dispose a live column.
                if (HasPanel2231 == value) return;

                // False assigns null, which makes OnPanel2231Changed dispose the current column.
                Panel2231 = value ? DefaultPanel2231() : null;
            }
        }

        /// <summary>
        /// Raised after OnPanel2231Changed has run, with the same old and new values.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2231Changed;
        public AyDataGridViewTextBoxColumn Panel2231
        {
            get
            {
                return _Panel2231;
            }
            set
            {
                // Reassigning the value already held does nothing: the column is neither disposed
                // nor initialised again.
                if (_Panel2231 == value) return;

                // The args are built before the field changes so OldValue still refers to the
                // outgoing column.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2231, value);
                // The field is updated before the hook runs, so the hook and Init already see
                // Panel2231 returning the new column.
                _Panel2231 = value;

                // The hook runs before the public event, so disposal and parent setup are finished
                // when subscribers are called.
                OnPanel2231Changed(e);
                Panel2231Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Panel slots are not grid columns, so unlike the S hooks this one only disposes the old
        /// column and never touches DataGridView.Columns.
        /// </summary>
        protected virtual void OnPanel2231Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is not null)
            {
                // Asks for the parent Panel223 before it is passed to Init below.
                HasPanel223 = true;

                // Bound as "Panel2231" under Panel223 once; S30 in turn uses this column as its
                // parent.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel223, "Panel2231");


            }
        }
        /// <summary>
        /// Factory used by HasS30 when it turns true; override to change what column a bare HasS30
        /// = true puts in the grid.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS30()
        {
            return new AyDataGridViewTextBoxColumn();
        }


        /// <summary>
        /// Turning this on builds an S30 column and, through OnS30Changed, places it in the grid;
        /// turning it off removes and disposes it.
        /// </summary>
        public bool HasS30
        {
            get
            {
                return _S30 is not null;
            }

            set
            {
                // An unchanged flag returns early, so the existing column stays in place.
                if (HasS30 == value) return;

                S30 = value ? DefaultS30() : null;
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S30Changed;
        public AyDataGridViewTextBoxColumn S30
        {
            get
            {
                return _S30;
            }
            set
            {
                // Same-value assignments stop here, before any grid removal or disposal.
                if (_S30 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S30, value);
                // Stored before OnS30Changed so the hook and its Init call see the new column
                // through S30.
                _S30 = value;

                // S30Changed fires only after this returns, so handlers see the column already in
                // DataGridView.Columns.
                OnS30Changed(e);
                S30Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Example: on a grid with no Panel2231, setting S30 first sets HasPanel2231, which creates
        /// Panel2231 and, in its own hook, sets HasPanel223. Only then is S30 initialised under
        /// Panel2231 and appended to the grid.
        /// </summary>
        protected virtual void OnS30Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                // The old S30 leaves the column collection before being disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue is not null)
            {
                // Filling Panel2231 here pulls the rest of the chain in through
                // OnPanel2231Changed.
                HasPanel2231 = true;

                // Panel2231 is non-null at this point because the line above assigned a default
                // column if it was empty.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel2231, "S30");

                // A column that skipped Init because it was already initialised is still added
                // here.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel231, also reached indirectly when Panel2311 or S31 is filled.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel231()
        {
            return new AyDataGridViewTextBoxColumn();
        }


        /// <summary>
        /// Also switched on from OnPanel2311Changed, so creating Panel2311 or S31 creates this
        /// column too.
        /// </summary>
        public bool HasPanel231
        {
            get
            {
                return _Panel231 is not null;
            }

            set
            {
                // Returning early keeps a live Panel231 from being swapped for a fresh default.
                if (HasPanel231 == value) return;

                // Null here disposes the current Panel231 through the change hook.
                Panel231 = value ? DefaultPanel231() : null;
            }
        }

        /// <summary>
        /// Raised after OnPanel231Changed, once the new column has been initialised under Panel23.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel231Changed;
        public AyDataGridViewTextBoxColumn Panel231
        {
            get
            {
                return _Panel231;
            }
            set
            {
                // No change, no events: identical reassignment is ignored.
                if (_Panel231 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel231, value);
                _Panel231 = value;

                // The hook runs before subscribers, so they see the parent already set up.
                OnPanel231Changed(e);
                Panel231Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Clearing this slot disposes only Panel231 itself; Panel2311, which may have been
        /// initialised with it as parent, is not touched here.
        /// </summary>
        protected virtual void OnPanel231Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is not null)
            {
                // Panel231, Panel232 and Panel233 each set HasPanel23 and pass Panel23 to Init, so
                // they share one parent.
                HasPanel23 = true;

                // Bound as "Panel231" only if it was not initialised before.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel23, "Panel231");


            }
        }
        /// <summary>
        /// Factory for Panel232, reached through HasPanel232 when Panel2321 or S32 is filled.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel232()
        {
            return new AyDataGridViewTextBoxColumn();
        }


        /// <summary>
        /// Switched on from OnPanel2321Changed, so adding S32 reaches this slot through Panel2321.
        /// </summary>
        public bool HasPanel232
        {
            get
            {
                return _Panel232 is not null;
            }

            set
            {
                // Unchanged flag, nothing to do.
                if (HasPanel232 == value) return;

                // Creating here runs OnPanel232Changed, which in turn sets HasPanel23.
                Panel232 = value ? DefaultPanel232() : null;
            }
        }

        /// <summary>
        /// Raised after the hook, with the outgoing column already disposed.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel232Changed;
        public AyDataGridViewTextBoxColumn Panel232
        {
            get
            {
                return _Panel232;
            }
            set
            {
                // Ignores reassignment of the held column.
                if (_Panel232 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel232, value);
                // Stored before the hook so Panel232 returns the new value inside it.
                _Panel232 = value;

                OnPanel232Changed(e);
                Panel232Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Disposes the replaced Panel232 and binds the new one under Panel23; no grid collection
        /// is involved.
        /// </summary>
        protected virtual void OnPanel232Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is not null)
            {
                // Same shared parent as Panel231 and Panel233.
                HasPanel23 = true;

                // Bound as "Panel232" under Panel23 once.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel23, "Panel232");


            }
        }
        /// <summary>
        /// Factory for Panel233, reached through HasPanel233 when Panel2331 or S33 is filled.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel233()
        {
            return new AyDataGridViewTextBoxColumn();
        }


        /// <summary>
        /// Switched on when Panel2331 is filled, the step between S33 and this slot.
        /// </summary>
        public bool HasPanel233
        {
            get
            {
                return _Panel233 is not null;
            }

            set
            {
                // Skips work when the flag already matches.
                if (HasPanel233 == value) return;

                // True builds a default Panel233, false clears and disposes it.
                Panel233 = value ? DefaultPanel233() : null;
            }
        }

        /// <summary>
        /// Raised after OnPanel233Changed finishes.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel233Changed;
        public AyDataGridViewTextBoxColumn Panel233
        {
            get
            {
                return _Panel233;
            }
            set
            {
                // Identical assignment is ignored, so no dispose or Init repeats.
                if (_Panel233 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel233, value);
                _Panel233 = value;

                // The hook runs first; subscribers then see Panel23 already requested.
                OnPanel233Changed(e);
                Panel233Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Replaces Panel233: the old column is disposed and the new one is parented to Panel23.
        /// </summary>
        protected virtual void OnPanel233Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is not null)
            {
                // Third of the three children that share Panel23.
                HasPanel23 = true;

                // Bound as "Panel233" once.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel23, "Panel233");


            }
        }
        /// <summary>
        /// Factory for Panel2311; S31 reaches it through HasPanel2311.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2311()
        {
            return new AyDataGridViewTextBoxColumn();
        }


        /// <summary>
        /// Set from OnS31Changed, so filling S31 always fills this slot first.
        /// </summary>
        public bool HasPanel2311
        {
            get
            {
                return _Panel2311 is not null;
            }

            set
            {
                // Early return keeps an existing Panel2311 and its Init state.
                if (HasPanel2311 == value) return;

                // Null disposes the current Panel2311 through OnPanel2311Changed.
                Panel2311 = value ? DefaultPanel2311() : null;
            }
        }

        /// <summary>
        /// Raised after the hook, with Panel231 already requested as parent.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2311Changed;
        public AyDataGridViewTextBoxColumn Panel2311
        {
            get
            {
                return _Panel2311;
            }
            set
            {
                // Reassigning the same column is a no-op.
                if (_Panel2311 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2311, value);
                _Panel2311 = value;

                // The hook runs before the event, so Panel231 is set up before Panel2311Changed
                // handlers run.
                OnPanel2311Changed(e);
                Panel2311Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// In an S31 assignment this hook runs in the middle of OnS31Changed, so Panel2311Changed
        /// is raised before S31 is initialised, added to the grid or announced through S31Changed.
        /// </summary>
        protected virtual void OnPanel2311Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is not null)
            {
                // Pulls in Panel231, which in turn sets HasPanel23.
                HasPanel231 = true;

                // Bound as "Panel2311" under Panel231 once.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel231, "Panel2311");


            }
        }

        /// <summary>
        /// Factory for S31; override to change what column HasS31 = true places in the grid.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS31()
        {
            return new AyDataGridViewTextBoxColumn();
        }


        /// <summary>
        /// Grid presence of S31: true creates the column and adds it, false removes and disposes
        /// it.
        /// </summary>
        public bool HasS31
        {
            get
            {
                return _S31 is not null;
            }

            set
            {
                // Matching flag returns early, leaving the grid unchanged.
                if (HasS31 == value) return;

                S31 = value ? DefaultS31() : null;
            }
        }

        /// <summary>
        /// Raised after OnS31Changed, when S31 is already in DataGridView.Columns.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S31Changed;
        public AyDataGridViewTextBoxColumn S31
        {
            get
            {
                return _S31;
            }
            set
            {
                // Same-value assignment leaves the grid untouched.
                if (_S31 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S31, value);
                // Stored before the hook so S31 returns the new column while Init runs.
                _S31 = value;

                OnS31Changed(e);
                S31Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Example: on an empty grid, setting S31 fills Panel2311, which fills Panel231, which sets
        /// HasPanel23. Panel231 is then initialised, then Panel2311, then S31 under Panel2311, and
        /// S31 is appended to the grid last.
        /// </summary>
        protected virtual void OnS31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                // The outgoing S31 is removed from the grid before it is disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue is not null)
            {
                // Makes sure S31 has its Panel2311 parent before Init.
                HasPanel2311 = true;

                // A column that was initialised before keeps its earlier parent and name instead
                // of "S31".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel2311, "S31");

                // Added once the whole parent chain exists.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel2321; S32 reaches it through HasPanel2321.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2321()
        {
            return new AyDataGridViewTextBoxColumn();
        }


        /// <summary>
        /// Set from OnS32Changed, so adding S32 fills this slot first.
        /// </summary>
        public bool HasPanel2321
        {
            get
            {
                return _Panel2321 is not null;
            }

            set
            {
                // Unchanged flag returns early.
                if (HasPanel2321 == value) return;

                // False clears and disposes Panel2321.
                Panel2321 = value ? DefaultPanel2321() : null;
            }
        }

        /// <summary>
        /// Raised after OnPanel2321Changed, with Panel232 already requested.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2321Changed;
        public AyDataGridViewTextBoxColumn Panel2321
        {
            get
            {
                return _Panel2321;
            }
            set
            {
                // Same column assigned again is ignored.
                if (_Panel2321 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2321, value);
                _Panel2321 = value;

                // Runs inside OnS32Changed when triggered from S32, before S32 itself is
                // initialised.
                OnPanel2321Changed(e);
                Panel2321Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Disposes the replaced Panel2321 and binds the new one under Panel232.
        /// </summary>
        protected virtual void OnPanel2321Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is not null)
            {
                // Pulls in Panel232, which in turn sets HasPanel23.
                HasPanel232 = true;

                // Bound as "Panel2321" under Panel232 once.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel232, "Panel2321");


            }
        }

        /// <summary>
        /// Factory for S32, used when HasS32 turns true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS32()
        {
            return new AyDataGridViewTextBoxColumn();
        }


        /// <summary>
        /// Grid presence of S32: true creates and adds the column, false removes and disposes it.
        /// </summary>
        public bool HasS32
        {
            get
            {
                return _S32 is not null;
            }

            set
            {
                // No-op when the flag already matches.
                if (HasS32 == value) return;

                S32 = value ? DefaultS32() : null;
            }
        }

        /// <summary>
        /// Raised after S32 is in the grid and initialised.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S32Changed;
        public AyDataGridViewTextBoxColumn S32
        {
            get
            {
                return _S32;
            }
            set
            {
                // Reassignment of the held column does nothing.
                if (_S32 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S32, value);
                // Stored before the hook so S32 returns the new column during Init.
                _S32 = value;

                OnS32Changed(e);
                S32Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Example: with nothing set, assigning S32 fills Panel2321, then Panel232, then sets
        /// HasPanel23. S32 is then initialised under Panel2321 and appended to the grid.
        /// </summary>
        protected virtual void OnS32Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                // Removal precedes Dispose so the grid never keeps a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue is not null)
            {
                // The parent Panel2321 is requested before Init.
                HasPanel2321 = true;

                // Bound as "S32" under Panel2321 only when not yet initialised.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel2321, "S32");

                // Added after Init, as in the other S hooks.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel2331; S33 reaches it through HasPanel2331.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2331()
        {
            return new AyDataGridViewTextBoxColumn();
        }


        /// <summary>
        /// Set from OnS33Changed, so adding S33 fills this slot first.
        /// </summary>
        public bool HasPanel2331
        {
            get
            {
                return _Panel2331 is not null;
            }

            set
            {
                // Unchanged flag returns early.
                if (HasPanel2331 == value) return;

                // True builds a default Panel2331, false disposes the current one.
                Panel2331 = value ? DefaultPanel2331() : null;
            }
        }

        /// <summary>
        /// Raised after OnPanel2331Changed, with Panel233 already requested.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2331Changed;
        public AyDataGridViewTextBoxColumn Panel2331
        {
            get
            {
                return _Panel2331;
            }
            set
            {
                // Same-value assignment is ignored.
                if (_Panel2331 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2331, value);
                _Panel2331 = value;

                OnPanel2331Changed(e);
                Panel2331Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Disposes the replaced Panel2331 and binds the new one under Panel233.
        /// </summary>
        protected virtual void OnPanel2331Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is not null)
            {
                // Pulls in Panel233, which in turn sets HasPanel23.
                HasPanel233 = true;

                // Bound as "Panel2331" under Panel233 once.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel233, "Panel2331");


            }
        }

        /// <summary>
        /// Factory for S33, used when HasS33 turns true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS33()
        {
            return new AyDataGridViewTextBoxColumn();
        }


        /// <summary>
        /// Grid presence of S33: true creates and adds the column, false removes and disposes it.
        /// </summary>
        public bool HasS33
        {
            get
            {
                return _S33 is not null;
            }

            set
            {
                // No-op when the flag already matches.
                if (HasS33 == value) return;

                S33 = value ? DefaultS33() : null;
            }
        }

        /// <summary>
        /// Raised after S33 is in the grid.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S33Changed;
        public AyDataGridViewTextBoxColumn S33
        {
            get
            {
                return _S33;
            }
            set
            {
                // Reassignment of the held column does nothing.
                if (_S33 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S33, value);
                _S33 = value;

                // Runs grid removal, parent setup and insertion before S33Changed fires.
                OnS33Changed(e);
                S33Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Example: with nothing set, assigning S33 fills Panel2331, then Panel233, then sets
        /// HasPanel23. S33 is then initialised under Panel2331 and appended to the grid.
        /// </summary>
        protected virtual void OnS33Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                // The old S33 leaves the collection before being disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue is not null)
            {
                // Makes sure the Panel2331 parent is present before Init.
                HasPanel2331 = true;

                // Bound as "S33" under Panel2331 once.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel2331, "S33");

                // Appended last, after the whole chain has been filled.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel31; override to customise the column a bare HasPanel31 = true creates.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel31()
        {
            return new AyDataGridViewTextBoxColumn();
        }


        /// <summary>
        /// Presence flag for Panel31, one of eight siblings (Panel31 to Panel38) under Panel3.
        /// </summary>
        public bool HasPanel31
        {
            get
            {
                return _Panel31 is not null;
            }

            set
            {
                // Matching flag returns early, keeping the existing Panel31.
                if (HasPanel31 == value) return;

                Panel31 = value ? DefaultPanel31() : null;
            }
        }

        /// <summary>
        /// Raised after OnPanel31Changed, with Panel3 already requested.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel31Changed;
        public AyDataGridViewTextBoxColumn Panel31
        {
            get
            {
                return _Panel31;
            }
            set
            {
                // Identical reassignment is ignored.
                if (_Panel31 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel31, value);
                _Panel31 = value;

                OnPanel31Changed(e);
                Panel31Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Panel31 to Panel38 each hang directly under Panel3; none of them is a grid column, so
        /// only disposal and Init happen here.
        /// </summary>
        protected virtual void OnPanel31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is not null)
            {
                // Requests the shared parent Panel3 before it is passed to Init.
                HasPanel3 = true;

                // Bound as "Panel31" under Panel3 once.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3, "Panel31");


            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel32()
        {
            return new AyDataGridViewTextBoxColumn();
        }


        /// <summary>
        /// Presence flag for Panel32; clearing it disposes the column through its hook.
        /// </summary>
        public bool HasPanel32
        {
            get
            {
                return _Panel32 is not null;
            }

            set
            {
                if (HasPanel32 == value) return;

                Panel32 = value ? DefaultPanel32() : null;
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel32Changed;
        public AyDataGridViewTextBoxColumn Panel32
        {
            get
            {
                return _Panel32;
            }
            set
            {
                // Same column assigned again is a no-op.
                if (_Panel32 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel32, value);
                _Panel32 = value;

                OnPanel32Changed(e);
                Panel32Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Disposes the replaced Panel32 and binds the new one under Panel3.
        /// </summary>
        protected virtual void OnPanel32Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is not null)
            {
                HasPanel3 = true;

                // Bound as "Panel32" once; an already initialised column keeps its earlier parent.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3, "Panel32");


            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel33()
        {
            return new AyDataGridViewTextBoxColumn();
        }


        /// <summary>
        /// Presence flag for Panel33, sharing Panel3 with its siblings.
        /// </summary>
        public bool HasPanel33
        {
            get
            {
                return _Panel33 is not null;
            }

            set
            {
                if (HasPanel33 == value) return;

                Panel33 = value ? DefaultPanel33() : null;
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel33Changed;
        public AyDataGridViewTextBoxColumn Panel33
        {
            get
            {
                return _Panel33;
            }
            set
            {
                if (_Panel33 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel33, value);
                _Panel33 = value;

                // The hook runs before Panel33Changed, so subscribers see Panel3 requested.
                OnPanel33Changed(e);
                Panel33Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Disposes the replaced Panel33 and binds the new one under Panel3.
        /// </summary>
        protected virtual void OnPanel33Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is not null)
            {
                HasPanel3 = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3, "Panel33");


            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel34()
        {
            return new AyDataGridViewTextBoxColumn();
        }


        /// <summary>
        /// Presence flag for Panel34.
        /// </summary>
        public bool HasPanel34
        {
            get
            {
                return _Panel34 is not null;
            }

            set
            {
                if (HasPanel34 == value) return;

                Panel34 = value ? DefaultPanel34() : null;
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel34Changed;
        public AyDataGridViewTextBoxColumn Panel34
        {
            get
            {
                return _Panel34;
            }
            set
            {
                if (_Panel34 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel34, value);
                _Panel34 = value;

                // The field already holds the new column when the hook runs.
                OnPanel34Changed(e);
                Panel34Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Disposes the replaced Panel34 and binds the new one under Panel3.
        /// </summary>
        protected virtual void OnPanel34Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is not null)
            {
                HasPanel3 = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3, "Panel34");


            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel35()
        {
            return new AyDataGridViewTextBoxColumn();
        }


        /// <summary>
        /// Presence flag for Panel35.
        /// </summary>
        public bool HasPanel35
        {
            get
            {
                return _Panel35 is not null;
            }

            set
            {
                if (HasPanel35 == value) return;

                Panel35 = value ? DefaultPanel35() : null;
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel35Changed;
        public AyDataGridViewTextBoxColumn Panel35
        {
            get
            {
                return _Panel35;
            }
            set
            {
                if (_Panel35 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel35, value);
                _Panel35 = value;

                // The hook finishes before Panel35Changed fires.
                OnPanel35Changed(e);
                Panel35Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Disposes the replaced Panel35 and binds the new one under Panel3.
        /// </summary>
        protected virtual void OnPanel35Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is not null)
            {
                HasPanel3 = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3, "Panel35");


            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel36()
        {
            return new AyDataGridViewTextBoxColumn();
        }


        /// <summary>
        /// Presence flag for Panel36.
        /// </summary>
        public bool HasPanel36
        {
            get
            {
                return _Panel36 is not null;
            }

            set
            {
                if (HasPanel36 == value) return;

                Panel36 = value ? DefaultPanel36() : null;
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel36Changed;
        public AyDataGridViewTextBoxColumn Panel36
        {
            get
            {
                return _Panel36;
            }
            set
            {
                if (_Panel36 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel36, value);
                _Panel36 = value;

                // Old and new values reach the hook and the event unchanged.
                OnPanel36Changed(e);
                Panel36Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Disposes the replaced Panel36 and binds the new one under Panel3.
        /// </summary>
        protected virtual void OnPanel36Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is not null)
            {
                HasPanel3 = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3, "Panel36");


            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel37()
        {
            return new AyDataGridViewTextBoxColumn();
        }


        /// <summary>
        /// Presence flag for Panel37.
        /// </summary>
        public bool HasPanel37
        {
            get
            {
                return _Panel37 is not null;
            }

            set
            {
                if (HasPanel37 == value) return;

                Panel37 = value ? DefaultPanel37() : null;
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel37Changed;
        public AyDataGridViewTextBoxColumn Panel37
        {
            get
            {
                return _Panel37;
            }
            set
            {
                if (_Panel37 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel37, value);
                _Panel37 = value;

                // The hook runs before subscribers are called.
                OnPanel37Changed(e);
                Panel37Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Disposes the replaced Panel37 and binds the new one under Panel3.
        /// </summary>
        protected virtual void OnPanel37Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is not null)
            {
                HasPanel3 = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3, "Panel37");


            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel38()
        {
            return new AyDataGridViewTextBoxColumn();
        }


        /// <summary>
        /// Presence flag for Panel38, the last of the siblings that set HasPanel3.
        /// </summary>
        public bool HasPanel38
        {
            get
            {
                return _Panel38 is not null;
            }

            set
            {
                if (HasPanel38 == value) return;

                Panel38 = value ? DefaultPanel38() : null;
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel38Changed;
        public AyDataGridViewTextBoxColumn Panel38
        {
            get
            {
                return _Panel38;
            }
            set
            {
                if (_Panel38 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel38, value);
                _Panel38 = value;

                // The hook runs before the public event.
                OnPanel38Changed(e);
                Panel38Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Disposes the replaced Panel38 and binds the new one under Panel3.
        /// </summary>
        protected virtual void OnPanel38Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is not null)
            {
                HasPanel3 = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3, "Panel38");


            }
        }
        /// <summary>
        /// Factory for Panel39, called when HasPanel39 turns true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel39()
        {
            return new AyDataGridViewTextBoxColumn();
        }


        /// <summary>
        /// Presence flag for Panel39: a null test on read; on write it assigns a default column or
        /// null through Panel39.
        /// </summary>
        public bool HasPanel39
        {
            get
            {
                return _Panel39 is not null;
            }

            set
            {
                // Matching flag returns early, so an existing Panel39 is not replaced.
                if (HasPanel39 == value) return;

                Panel39 = value ? DefaultPanel39() : null;
            }
        }
    }
}
