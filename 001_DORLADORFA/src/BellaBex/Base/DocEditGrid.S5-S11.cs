/*
 * Keeps a set of optional text-box column slots for the document grid, each filled on demand from
 * a virtual factory and tied to a parent slot when it is assigned. Assigning a slot stores the
 * value, runs its protected change hook, then raises its public change event. The hook disposes
 * the column being replaced, switches on the parent slot's Has flag so the parent exists, and
 * initialises the new column against that parent under the slot's own name. The S slots also take
 * their columns out of, and put them into, the underlying DataGridView's column list, while the
 * Panel slots only act as parents. Switching on a leaf such as S6 therefore builds its whole
 * ancestor chain first, initialises it from the top down, and adds S6 to the grid last.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DORLADOR.FA.BellaBex;
using CN.Common;

namespace DORLADOR.FA.BellaBex.Base
{
    public partial class DocEditGrid : FormGridView
    {
        #region GridView_S5
        /// <summary>
        /// Replaces the S5 column in the grid. The old column leaves Columns before it is disposed.
        /// The new one is bound under PanelA51 and appended at the end, so column order follows the
        /// order in which S slots are assigned.
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // A null old value means the slot was empty, so there is nothing to remove or dispose.
            if (e.OldValue != null)
            {
                // The column is removed before Dispose so the grid no longer lists a column that
                // is being disposed.
                base.DataGridView.Columns.Remove((DataGridViewColumn)e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // This creates PanelA51 from its default only when it is absent; an existing
                // PanelA51 is kept. It runs before Init so the parent passed in is never null.
                HasPanelA51 = true;
                // A column that already reports IsInited keeps the parent and name it has. Only an
                // uninitialised column gets PanelA51 and the name "S5".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelA51, "S5");
                // The column is added after Init, so the grid receives a column that is already
                // bound.
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion GridView_S5
        #region Panel_PanelB1
        /// <summary>
        /// Called only from the HasPanelB1 setter. Each call returns a new, uninitialised column,
        /// and the change hook initialises it. An override can supply a preconfigured column
        /// instead.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelB1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True while a PanelB1 column is held. Setting true when one exists, or false when none
        /// exists, does nothing. Setting true otherwise builds one through DefaultPanelB1, and
        /// setting false disposes the current one through the PanelB1 setter.
        /// </summary>
        public bool HasPanelB1
        {
            get { return _PanelB1 != null; }
            set
            {
                if (HasPanelB1 == value) return;
                // This goes through the property, not the field, so the change hook and the event
                // both run.
                PanelB1 = value ? DefaultPanelB1() : null;
            }
        }

        /// <summary>
        /// The field is updated before the hook runs, so code inside OnPanelB1Changed, or inside
        /// the Init it calls, already sees the new value through PanelB1. The event fires last,
        /// after disposal and initialisation are done.
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelB1
        {
            get { return _PanelB1; }
            set
            {
                // Assigning the value already held returns here. The current column is then
                // neither disposed nor re-initialised, and no event fires.
                if (_PanelB1 == value) return;
                // Old and new values are captured before the field is overwritten. After that, the
                // old column is reachable only through e.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelB1, value);
                _PanelB1 = value;
                OnPanelB1Changed(e);
                if (PanelB1Changed != null) PanelB1Changed(this, e);
            }
        }

        /// <summary>
        /// Raised after OnPanelB1Changed has run. By then e.OldValue has already been disposed.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelB1Changed;

        /// <summary>
        /// PanelB1 is a parent-only slot. It never enters the grid's Columns, so replacing it only
        /// disposes the old column. Nothing here clears slots that were initialised against the old
        /// column.
        /// </summary>
        protected virtual void OnPanelB1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // PanelB must exist before it is passed to Init. If PanelB is already set it is
                // reused, so PanelB1, PanelB2 and PanelB3 end up with the same parent.
                HasPanelB = true;
                // Example: on a grid with no PanelB, assigning a fresh column first creates PanelB
                // through HasPanelB, then calls Init(false, PanelB, "PanelB1").
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelB, "PanelB1");
            }
        }
        #endregion Panel_PanelB1
        #region Panel_PanelB2
        /// <summary>
        /// Same factory contract as DefaultPanelB1, for the PanelB2 slot, which is the parent of
        /// PanelB21.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelB2()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switching this on or off follows the same rules as HasPanelB1. It is also switched on
        /// automatically whenever PanelB21 receives a column.
        /// </summary>
        public bool HasPanelB2
        {
            get { return _PanelB2 != null; }
            set
            {
                if (HasPanelB2 == value) return;
                PanelB2 = value ? DefaultPanelB2() : null;
            }
        }

        public AyDataGridViewTextBoxColumn PanelB2
        {
            get { return _PanelB2; }
            set
            {
                // Assigning the same column again is a no-op, so no second Init and no event.
                if (_PanelB2 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelB2, value);
                _PanelB2 = value;
                OnPanelB2Changed(e);
                if (PanelB2Changed != null) PanelB2Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelB2Changed;

        /// <summary>
        /// This disposes the old PanelB2 and binds the new one under PanelB with the name
        /// "PanelB2". The grid's column list is not touched for this slot.
        /// </summary>
        protected virtual void OnPanelB2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelB = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelB, "PanelB2");
            }
        }
        #endregion Panel_PanelB2
        #region Panel_PanelB3
        /// <summary>
        /// Reached through HasPanelB3, including when OnPanelB31Changed switches that flag on for a
        /// new PanelB31.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelB3()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanelB3
        {
            get { return _PanelB3 != null; }
            set
            {
                if (HasPanelB3 == value) return;
                PanelB3 = value ? DefaultPanelB3() : null;
            }
        }

        public AyDataGridViewTextBoxColumn PanelB3
        {
            get { return _PanelB3; }
            set
            {
                // The early return also covers assigning null to an empty slot, so clearing twice
                // raises PanelB3Changed only once.
                if (_PanelB3 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelB3, value);
                _PanelB3 = value;
                OnPanelB3Changed(e);
                if (PanelB3Changed != null) PanelB3Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelB3Changed;

        /// <summary>
        /// PanelB3 is the top panel-level link of the S8 chain (S8, then PanelB31, then PanelB3,
        /// then PanelB). Like PanelB1 and PanelB2, it is bound to PanelB.
        /// </summary>
        protected virtual void OnPanelB3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelB = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelB, "PanelB3");
            }
        }
        #endregion Panel_PanelB3
        #region GridView_PanelB11
        /// <summary>
        /// Usually called indirectly: assigning S6 on a grid without PanelB11 switches HasPanelB11
        /// on, which calls this.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelB11()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Setting this to false disposes PanelB11, but an S6 column already initialised against it
        /// stays in the grid.
        /// </summary>
        public bool HasPanelB11
        {
            get { return _PanelB11 != null; }
            set
            {
                if (HasPanelB11 == value) return;
                PanelB11 = value ? DefaultPanelB11() : null;
            }
        }

        public AyDataGridViewTextBoxColumn PanelB11
        {
            get { return _PanelB11; }
            set
            {
                if (_PanelB11 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelB11, value);
                _PanelB11 = value;
                OnPanelB11Changed(e);
                if (PanelB11Changed != null) PanelB11Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelB11Changed;

        /// <summary>
        /// This is the middle link of the S6 chain. The column is tied to PanelB1, which in turn is
        /// tied to PanelB.
        /// </summary>
        protected virtual void OnPanelB11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // If PanelB1 is missing, this call runs OnPanelB1Changed, which may create PanelB
                // as well, before control returns here. Ancestors are therefore initialised before
                // this column.
                HasPanelB1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelB1, "PanelB11");
            }
        }
        #endregion GridView_PanelB11
        #region GridView_S6
        /// <summary>
        /// Factory for the S6 grid column. The column comes back bare; OnS6Changed binds it and
        /// adds it to the grid.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS6()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Setting HasS6 to false removes S6 from the grid and disposes it. PanelB11 and its
        /// ancestors are left in place.
        /// </summary>
        public bool HasS6
        {
            get { return _S6 != null; }
            set
            {
                if (HasS6 == value) return;
                S6 = value ? DefaultS6() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S6
        {
            get { return _S6; }
            set
            {
                // Without this check, assigning the current S6 again would remove it from Columns
                // and then dispose it as the old value.
                if (_S6 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S6, value);
                _S6 = value;
                OnS6Changed(e);
                if (S6Changed != null) S6Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;

        /// <summary>
        /// Trace on a grid with no B panels: switching on HasPanelB11 builds PanelB11, whose hook
        /// builds PanelB1, whose hook creates PanelB. Init then runs for PanelB1, then PanelB11,
        /// then S6, and S6 is appended to Columns last.
        /// </summary>
        protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Only the S hooks ever put columns into Columns, so only they need to remove one.
                base.DataGridView.Columns.Remove((DataGridViewColumn)e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelB11 = true;
                // The name passed is the slot name "S6", not the parent's name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelB11, "S6");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion GridView_S6
        #region Panel_PanelB21
        /// <summary>
        /// Factory for PanelB21, the parent of S7. It is called when S7 is assigned while PanelB21
        /// is empty.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelB21()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanelB21
        {
            get { return _PanelB21 != null; }
            set
            {
                // The equality guard keeps an existing PanelB21 in place, so every S7 assignment
                // reuses the same parent.
                if (HasPanelB21 == value) return;
                PanelB21 = value ? DefaultPanelB21() : null;
            }
        }

        public AyDataGridViewTextBoxColumn PanelB21
        {
            get { return _PanelB21; }
            set
            {
                if (_PanelB21 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelB21, value);
                _PanelB21 = value;
                OnPanelB21Changed(e);
                if (PanelB21Changed != null) PanelB21Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelB21Changed;

        /// <summary>
        /// Binds the new column under PanelB2, creating PanelB2 (and PanelB if needed) first. The
        /// old column is only disposed, because panels are not grid columns.
        /// </summary>
        protected virtual void OnPanelB21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelB2 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelB2, "PanelB21");
            }
        }
        #endregion Panel_PanelB21
        #region GridView_S7
        /// <summary>
        /// Same contract as DefaultS6, for the S7 grid column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS7()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS7
        {
            get { return _S7 != null; }
            set
            {
                if (HasS7 == value) return;
                S7 = value ? DefaultS7() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S7
        {
            get { return _S7; }
            set
            {
                // Assigning the current S7 again returns here, so it is not removed from the grid
                // and disposed.
                if (_S7 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S7, value);
                _S7 = value;
                OnS7Changed(e);
                if (S7Changed != null) S7Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;

        /// <summary>
        /// Same steps as OnS6Changed, on the B2 branch: S7 is bound to PanelB21, which sits under
        /// PanelB2 and then PanelB.
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove((DataGridViewColumn)e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // This may build PanelB21, PanelB2 and PanelB in one go when none exist yet.
                HasPanelB21 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelB21, "S7");
                // Replacing S7 appends the new column at the end. Example: with Columns [S6, S7,
                // S8], replacing S7 gives [S6, S8, S7].
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion GridView_S7
        #region Panel_PanelB31
        /// <summary>
        /// Factory for PanelB31, the parent of S8.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelB31()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanelB31
        {
            get { return _PanelB31 != null; }
            set
            {
                if (HasPanelB31 == value) return;
                PanelB31 = value ? DefaultPanelB31() : null;
            }
        }

        /// <summary>
        /// As with the other slots, the hook runs before the event, so PanelB31Changed handlers see
        /// a column that is already initialised.
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelB31
        {
            get { return _PanelB31; }
            set
            {
                if (_PanelB31 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelB31, value);
                _PanelB31 = value;
                OnPanelB31Changed(e);
                if (PanelB31Changed != null) PanelB31Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelB31Changed;

        /// <summary>
        /// Binds PanelB31 under PanelB3 with the name "PanelB31", switching on PanelB3 first when
        /// it is absent.
        /// </summary>
        protected virtual void OnPanelB31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelB3 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelB3, "PanelB31");
            }
        }
        #endregion Panel_PanelB31
        #region GridView_S8
        /// <summary>
        /// Factory for the S8 grid column, used when HasS8 is switched on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS8()
        {
            return new AyDataGridViewTextBoxColumn();
        }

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
            get { return _S8; }
            set
            {
                if (_S8 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S8, value);
                _S8 = value;
                OnS8Changed(e);
                if (S8Changed != null) S8Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;

        /// <summary>
        /// S8 branch: S8, then PanelB31, then PanelB3, then PanelB. Only S8 itself enters the
        /// grid's column list.
        /// </summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old S8 leaves the grid before Dispose, as in the other S hooks.
                base.DataGridView.Columns.Remove((DataGridViewColumn)e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelB31 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelB31, "S8");
                // Example: with Columns [S8, S9], replacing S8 gives [S9, S8], because the new
                // column is appended rather than put back in the old position.
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion GridView_S8
        #region Panel_PanelC1
        /// <summary>
        /// Factory for PanelC1. It is reached from HasPanelC1, which OnPanelC11Changed switches on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelC1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanelC1
        {
            get { return _PanelC1 != null; }
            set
            {
                // Repeated true assignments keep the first PanelC1, so PanelC11 always finds the
                // same parent.
                if (HasPanelC1 == value) return;
                PanelC1 = value ? DefaultPanelC1() : null;
            }
        }

        public AyDataGridViewTextBoxColumn PanelC1
        {
            get { return _PanelC1; }
            set
            {
                if (_PanelC1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelC1, value);
                _PanelC1 = value;
                OnPanelC1Changed(e);
                if (PanelC1Changed != null) PanelC1Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelC1Changed;

        /// <summary>
        /// PanelC1 is tied to PanelC, the shared parent of PanelC1, PanelC2 and PanelC3. It is
        /// never added to the grid.
        /// </summary>
        protected virtual void OnPanelC1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // PanelC is created here only if it does not exist yet.
                HasPanelC = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelC, "PanelC1");
            }
        }
        #endregion Panel_PanelC1
        #region Panel_PanelC2
        /// <summary>
        /// Factory for PanelC2, the parent of PanelC21.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelC2()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanelC2
        {
            get { return _PanelC2 != null; }
            set
            {
                if (HasPanelC2 == value) return;
                PanelC2 = value ? DefaultPanelC2() : null;
            }
        }

        public AyDataGridViewTextBoxColumn PanelC2
        {
            get { return _PanelC2; }
            set
            {
                if (_PanelC2 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelC2, value);
                _PanelC2 = value;
                OnPanelC2Changed(e);
                if (PanelC2Changed != null) PanelC2Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelC2Changed;

        /// <summary>
        /// Binds PanelC2 under PanelC under the name "PanelC2". The old column is only disposed.
        /// </summary>
        protected virtual void OnPanelC2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelC = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelC, "PanelC2");
            }
        }
        #endregion Panel_PanelC2
        #region Panel_PanelC3
        /// <summary>
        /// Factory for PanelC3, the parent of PanelC31.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelC3()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanelC3
        {
            get { return _PanelC3 != null; }
            set
            {
                if (HasPanelC3 == value) return;
                PanelC3 = value ? DefaultPanelC3() : null;
            }
        }

        public AyDataGridViewTextBoxColumn PanelC3
        {
            get { return _PanelC3; }
            set
            {
                if (_PanelC3 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelC3, value);
                _PanelC3 = value;
                OnPanelC3Changed(e);
                if (PanelC3Changed != null) PanelC3Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelC3Changed;

        /// <summary>
        /// Binds PanelC3 under PanelC. A column that is already initialised keeps its earlier
        /// parent.
        /// </summary>
        protected virtual void OnPanelC3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelC = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelC, "PanelC3");
            }
        }
        #endregion Panel_PanelC3
        #region GridView_PanelC11
        /// <summary>
        /// Factory for PanelC11, the direct parent of S9.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelC11()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanelC11
        {
            get { return _PanelC11 != null; }
            set
            {
                if (HasPanelC11 == value) return;
                PanelC11 = value ? DefaultPanelC11() : null;
            }
        }

        public AyDataGridViewTextBoxColumn PanelC11
        {
            get { return _PanelC11; }
            set
            {
                if (_PanelC11 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelC11, value);
                _PanelC11 = value;
                OnPanelC11Changed(e);
                if (PanelC11Changed != null) PanelC11Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelC11Changed;

        /// <summary>
        /// Middle link of the S9 chain. The column is tied to PanelC1, which is tied to PanelC.
        /// </summary>
        protected virtual void OnPanelC11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // If PanelC1 is absent this recurses into OnPanelC1Changed, so PanelC and PanelC1
                // are ready before Init below.
                HasPanelC1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelC1, "PanelC11");
            }
        }
        #endregion GridView_PanelC11
        #region GridView_S9
        /// <summary>
        /// Factory for the S9 grid column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS9()
        {
            return new AyDataGridViewTextBoxColumn();
        }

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
            get { return _S9; }
            set
            {
                if (_S9 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S9, value);
                _S9 = value;
                OnS9Changed(e);
                if (S9Changed != null) S9Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;

        /// <summary>
        /// C1 branch: S9, then PanelC11, then PanelC1, then PanelC. S9 is bound, then appended to
        /// Columns.
        /// </summary>
        protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove((DataGridViewColumn)e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelC11 = true;
                // Init is skipped for a column that was already initialised elsewhere, so its
                // parent may then differ from PanelC11.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelC11, "S9");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion GridView_S9
        #region Panel_PanelC21
        /// <summary>
        /// Factory for PanelC21, the parent of S10.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelC21()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanelC21
        {
            get { return _PanelC21 != null; }
            set
            {
                if (HasPanelC21 == value) return;
                PanelC21 = value ? DefaultPanelC21() : null;
            }
        }

        public AyDataGridViewTextBoxColumn PanelC21
        {
            get { return _PanelC21; }
            set
            {
                if (_PanelC21 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelC21, value);
                _PanelC21 = value;
                OnPanelC21Changed(e);
                if (PanelC21Changed != null) PanelC21Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelC21Changed;

        /// <summary>
        /// Binds PanelC21 under PanelC2, creating PanelC2 (and PanelC if needed) first.
        /// </summary>
        protected virtual void OnPanelC21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelC2 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelC2, "PanelC21");
            }
        }
        #endregion Panel_PanelC21
        #region GridView_S10
        /// <summary>
        /// Factory for the S10 grid column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS10()
        {
            return new AyDataGridViewTextBoxColumn();
        }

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
            get { return _S10; }
            set
            {
                if (_S10 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S10, value);
                _S10 = value;
                OnS10Changed(e);
                if (S10Changed != null) S10Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;

        /// <summary>
        /// C2 branch: S10, then PanelC21, then PanelC2, then PanelC. The old S10 is removed from
        /// the grid and disposed before the new one is added.
        /// </summary>
        protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove((DataGridViewColumn)e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelC21 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelC21, "S10");
                // The new S10 goes to the end of Columns, after every column added so far.
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion GridView_S10
        #region Panel_PanelC31
        /// <summary>
        /// Factory for PanelC31, the parent of S11.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelC31()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanelC31
        {
            get { return _PanelC31 != null; }
            set
            {
                if (HasPanelC31 == value) return;
                PanelC31 = value ? DefaultPanelC31() : null;
            }
        }

        public AyDataGridViewTextBoxColumn PanelC31
        {
            get { return _PanelC31; }
            set
            {
                if (_PanelC31 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelC31, value);
                _PanelC31 = value;
                OnPanelC31Changed(e);
                if (PanelC31Changed != null) PanelC31Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelC31Changed;

        /// <summary>
        /// Binds PanelC31 under PanelC3, switching on HasPanelC3 first.
        /// </summary>
        protected virtual void OnPanelC31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelC3 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelC3, "PanelC31");
            }
        }
        #endregion Panel_PanelC31
        #region GridView_S11
        /// <summary>
        /// Factory for the S11 grid column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS11()
        {
            return new AyDataGridViewTextBoxColumn();
        }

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
            get { return _S11; }
            set
            {
                if (_S11 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S11, value);
                _S11 = value;
                OnS11Changed(e);
                if (S11Changed != null) S11Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed;

        /// <summary>
        /// C3 branch: S11, then PanelC31, then PanelC3, then PanelC. On a grid with no C panels,
        /// assigning S11 creates four columns: three panels, plus S11 itself, which alone joins the
        /// grid.
        /// </summary>
        protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                base.DataGridView.Columns.Remove((DataGridViewColumn)e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelC31 = true;
                // The name "S11" identifies the slot to Init; the parent passed is PanelC31.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelC31, "S11");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion GridView_S11
        #region Panel_PanelD1
        /// <summary>
        /// Factory for PanelD1, which sits directly under PanelD.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelD1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanelD1
        {
            get { return _PanelD1 != null; }
            set
            {
                if (HasPanelD1 == value) return;
                PanelD1 = value ? DefaultPanelD1() : null;
            }
        }

        /// <summary>
        /// Like the other slots, the setter disposes the replaced column through the hook before
        /// raising PanelD1Changed.
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelD1
        {
            get { return _PanelD1; }
            set
            {
                if (_PanelD1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelD1, value);
                _PanelD1 = value;
                OnPanelD1Changed(e);
                if (PanelD1Changed != null) PanelD1Changed(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelD1Changed;

        /// <summary>
        /// Binds PanelD1 under PanelD, creating PanelD through HasPanelD when it is absent. As a
        /// panel slot, it does not touch the grid's column list.
        /// </summary>
        protected virtual void OnPanelD1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelD = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelD, "PanelD1");
            }
        }
        #endregion Panel_PanelD1
    }

}
