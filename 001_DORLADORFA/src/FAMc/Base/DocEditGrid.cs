/*
 * Manages a set of optional text-box columns for a grid. Each one lives in a backing field and is
 * created on demand by a virtual factory. Its bool Has flag creates or clears the column. The
 * typed setter captures old and new values, stores the new one, runs a protected change hook, and
 * then raises a public event. Each hook disposes the replaced column. For a new column, the hook
 * first makes sure its parent column exists, then initializes the new column against that parent
 * under its own name. Only the S columns are also removed from or added to DataGridView.Columns.
 * Switching on a deep column walks upward: for example, S10 creates Panel211, then Panel21, then
 * Panel2, and each parent exists before its child is initialized.
 */
using CN.Common;
namespace DORLADOR.FA.FAMc.Base
{
    public partial class DocEditGrid : FormGridView
    {
        /// <summary>
        /// Change hook for the S7 column. It runs after the backing field already holds the new
        /// value. It detaches and disposes the replaced column, then binds the new one to Panel171
        /// and appends it to the grid.
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The column is removed from the grid before it is disposed, so the grid's
                // collection never holds a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                // The hook disposes the old column, so a column taken out of this slot cannot be
                // reused elsewhere afterwards.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The parent must exist before Init, because Init is handed Panel171. If the flag
                // is off, setting it builds the parent through its factory and runs that parent's
                // own hook; if the flag is already on, the setter returns early.
                HasPanel171 = true;
                // A column that was already initialized keeps whatever parent and name it was set
                // up with. Only a fresh column is bound here, to Panel171 under the name "S7".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel171, "S7");
                // The column is added only after Init, so it enters the grid already linked to its
                // parent. Its position is the end of the current column collection.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Virtual factory that HasPanel181 uses when switched on. Override it to supply a
        /// preconfigured column instead of a bare one.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel181()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///  科目列
        /// </summary>
        public bool HasPanel181
        {
            get { return _Panel181 != null; }
            // Setting true while a column is present keeps that instance. Setting false assigns
            // null, and the change hook disposes the current column. Example: with _Panel181 null,
            // true leads to Panel181 = DefaultPanel181(), then OnPanel181Changed, then Panel18 is
            // ensured and the new column is initialized.
            set { if (HasPanel181 == value) return; Panel181 = value ? DefaultPanel181() : null; }
        }
        /// <summary>
        ///  科目列
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel181
        {
            get { return _Panel181; }
            set
            {
                // Re-assigning the current value returns before the hook or the event runs, so
                // nothing is disposed, re-initialized or re-added.
                if (_Panel181 == value) return;
                // The args are built before the field is overwritten, so OldValue still refers to
                // the previous column.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel181, value);
                // The field is stored before the hook runs. Nested Has checks made from inside the
                // hook therefore already see the new state.
                _Panel181 = value;
                OnPanel181Changed(e);
                // The event fires after the hook. Handlers receive an OldValue that the hook has
                // already disposed.
                if (Panel181Changed != null) Panel181Changed(this, e);
            }
        }
        /// <summary>
        ///  科目列
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel181Changed;
        /// <summary>
        /// Panel columns are never added to or removed from DataGridView.Columns in this code. They
        /// only serve as parents passed to Init for other columns.
        /// </summary>
        protected virtual void OnPanel181Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old column is disposed but not removed from the grid, which matches this
                // slot never being added to it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel18 is ensured before Panel181 is initialized, because Init takes Panel18 as
                // the parent argument.
                HasPanel18 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel18, "Panel181");
            }
        }
        /// <summary>
        /// Trace for HasS8 = true with nothing set: S8 = DefaultS8() calls this hook, which sets
        /// HasPanel181 = true. That creates Panel181, and OnPanel181Changed sets HasPanel18 and
        /// initializes Panel181 under Panel18. Control then returns here, S8 is initialized under
        /// Panel181 as "S8", and S8 is added to the grid.
        /// </summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Remove comes first for the same reason as in the S7 hook: the grid must not keep
                // a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only switching a column on pulls its parents in. Clearing S8 later leaves
                // Panel181 and Panel18 in place.
                HasPanel181 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel181, "S8");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S8 used by HasS8. It returns a new, uninitialized column each time, so the
        /// hook will call Init on it.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS8()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///  辅助核算列列
        /// </summary>
        public bool HasS8
        {
            get { return _S8 != null; }
            // Turning the flag off assigns null. OnS8Changed then removes the column from the grid
            // and disposes it, while the parent columns stay.
            set { if (HasS8 == value) return; S8 = value ? DefaultS8() : null; }
        }
        /// <summary>
        ///  辅助核算列列
        /// </summary>
        public AyDataGridViewTextBoxColumn S8
        {
            get { return _S8; }
            set
            {
                // The S8 setter is the only path that reaches OnS8Changed in this code. Assigning
                // a column directly does the same grid bookkeeping as HasS8.
                if (_S8 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S8, value);
                _S8 = value;
                OnS8Changed(e);
                // The event follows the hook, so by the time handlers run, S8 has already been
                // added to DataGridView.Columns, or removed from it.
                if (S8Changed != null) S8Changed(this, e);
            }
        }
        /// <summary>
        ///  辅助核算列列
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;

        /// <summary>
        /// Factory for Panel191. HasPanel191 calls it, and OnS9Changed reaches it indirectly when
        /// S9 is switched on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel191()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///  货币名称列
        /// </summary>
        public bool HasPanel191
        {
            get { return _Panel191 != null; }
            // The early return keeps repeated true calls, such as those made by OnS9Changed, from
            // replacing and disposing an existing Panel191.
            set { if (HasPanel191 == value) return; Panel191 = value ? DefaultPanel191() : null; }
        }
        /// <summary>
        ///  货币名称列
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel191
        {
            get { return _Panel191; }
            set
            {
                // Same identity guard as the other setters: no change means no hook, no event and
                // no dispose.
                if (_Panel191 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel191, value);
                _Panel191 = value;
                OnPanel191Changed(e);
                if (Panel191Changed != null) Panel191Changed(this, e);
            }
        }
        /// <summary>
        ///  货币名称列
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel191Changed;
        /// <summary>
        /// Links Panel191 under Panel19. Panel19 is switched on first so that Init receives an
        /// existing parent.
        /// </summary>
        protected virtual void OnPanel191Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposal is the only cleanup here, because panel columns are not part of the
                // grid's column collection.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel19 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel19, "Panel191");
            }
        }
        /// <summary>
        /// Change hook for S9, the currency-name column. It keeps S9 in the grid and ensures its
        /// parent Panel191, which in turn ensures Panel19.
        /// </summary>
        protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // This raises the two-level chain, Panel191 and then Panel19, before S9 itself is
                // initialized.
                HasPanel191 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel191, "S9");
                // S9 joins the grid only after its parent chain exists and it has been
                // initialized.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS9()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///  货币名称列列
        /// </summary>
        public bool HasS9
        {
            get { return _S9 != null; }
            // Example: HasS9 = false with S9 set leads to S9 = null, and OnS9Changed removes S9
            // from the grid and disposes it. HasS9 then reads false because _S9 is null.
            set { if (HasS9 == value) return; S9 = value ? DefaultS9() : null; }
        }
        /// <summary>
        ///  货币名称列列
        /// </summary>
        public AyDataGridViewTextBoxColumn S9
        {
            get { return _S9; }
            set
            {
                if (_S9 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S9, value);
                // The new value is stored before OnS9Changed, so code reacting to the parent's
                // creation already sees S9 set.
                _S9 = value;
                OnS9Changed(e);
                if (S9Changed != null) S9Changed(this, e);
            }
        }
        /// <summary>
        ///  货币名称列列
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;

        /// <summary>
        /// Factory for Panel21, used both by HasPanel21 and when Panel211 demands its parent.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel21()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel21
        {
            get { return _Panel21 != null; }
            // Calls from OnPanel211Changed land here. The guard makes a second such call a no-op
            // instead of replacing the column.
            set { if (HasPanel21 == value) return; Panel21 = value ? DefaultPanel21() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel21
        {
            get { return _Panel21; }
            set
            {
                // Identity guard: re-setting Panel21 to the same column does not touch Panel2 or
                // raise Panel21Changed.
                if (_Panel21 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel21, value);
                _Panel21 = value;
                OnPanel21Changed(e);
                if (Panel21Changed != null) Panel21Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel21Changed;
        /// <summary>
        /// Panel21 is one of six columns, Panel21 through Panel26, whose hooks all switch on
        /// HasPanel2 and initialize against Panel2. Panel2 is therefore their shared parent.
        /// </summary>
        protected virtual void OnPanel21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel2 must be in place before Init reads it. The later hooks of the six set the
                // same flag again.
                HasPanel2 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel2, "Panel21");
            }
        }

        /// <summary>
        /// Factory for Panel23, the parent that S12's chain reaches through Panel231.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel23()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel23
        {
            get { return _Panel23 != null; }
            // Setting false disposes Panel23 through its hook; any child columns already bound to
            // it are left as they are.
            set { if (HasPanel23 == value) return; Panel23 = value ? DefaultPanel23() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel23
        {
            get { return _Panel23; }
            set
            {
                if (_Panel23 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel23, value);
                _Panel23 = value;
                // The hook runs before subscribers, so the Panel2 linkage is done when
                // Panel23Changed fires.
                OnPanel23Changed(e);
                if (Panel23Changed != null) Panel23Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel23Changed;
        /// <summary>
        /// Same pattern as Panel21: dispose the old column, ensure Panel2, and initialize the new
        /// column once, under the name "Panel23".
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel2, "Panel23");
            }
        }

        /// <summary>
        /// Factory for Panel24, the top of S13's chain below Panel2.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel24()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel24
        {
            get { return _Panel24 != null; }
            // Turning this on creates Panel24 and, through OnPanel24Changed, ensures Panel2 as
            // well.
            set { if (HasPanel24 == value) return; Panel24 = value ? DefaultPanel24() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel24
        {
            get { return _Panel24; }
            set
            {
                if (_Panel24 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel24, value);
                _Panel24 = value;
                OnPanel24Changed(e);
                if (Panel24Changed != null) Panel24Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel24Changed;
        /// <summary>
        /// Panel24 is initialized under Panel2 as "Panel24" unless it arrives already initialized.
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel2, "Panel24");
            }
        }

        /// <summary>
        /// Factory for Panel25. Panel251 requests it when Panel251 is switched on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel25()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel25
        {
            get { return _Panel25 != null; }
            // A repeated true is ignored, so the Panel25 instance that Panel251 was bound to stays
            // alive.
            set { if (HasPanel25 == value) return; Panel25 = value ? DefaultPanel25() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel25
        {
            get { return _Panel25; }
            set
            {
                if (_Panel25 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel25, value);
                _Panel25 = value;
                OnPanel25Changed(e);
                if (Panel25Changed != null) Panel25Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel25Changed;
        /// <summary>
        /// Panel25 hangs under Panel2 like its siblings. It is disposed when replaced or cleared.
        /// </summary>
        protected virtual void OnPanel25Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel2 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel2, "Panel25");
            }
        }

        /// <summary>
        /// Factory for Panel26, the last of the six Panel2 children.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel26()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel26
        {
            get { return _Panel26 != null; }
            // Toggling this only affects Panel26 (and Panel2 when switching on). No S column in
            // this code depends on Panel26.
            set { if (HasPanel26 == value) return; Panel26 = value ? DefaultPanel26() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel26
        {
            get { return _Panel26; }
            set
            {
                if (_Panel26 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel26, value);
                _Panel26 = value;
                OnPanel26Changed(e);
                if (Panel26Changed != null) Panel26Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel26Changed;
        /// <summary>
        /// Same dispose, ensure-parent, and init-once steps as the other Panel2 children, here with
        /// the name "Panel26".
        /// </summary>
        protected virtual void OnPanel26Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel2 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel2, "Panel26");
            }
        }

        /// <summary>
        /// Factory for Panel22, which S11's chain reaches through Panel221.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel22()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel22
        {
            get { return _Panel22 != null; }
            // OnPanel221Changed relies on this guard, so switching on S11 twice does not rebuild
            // Panel22.
            set { if (HasPanel22 == value) return; Panel22 = value ? DefaultPanel22() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel22
        {
            get { return _Panel22; }
            set
            {
                if (_Panel22 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel22, value);
                _Panel22 = value;
                OnPanel22Changed(e);
                if (Panel22Changed != null) Panel22Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel22Changed;
        /// <summary>
        /// Ensures Panel2 and binds Panel22 to it. Panel22 is in turn the parent handed to
        /// Panel221.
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel2, "Panel22");
            }
        }

        /// <summary>
        /// Factory for Panel211, the middle link between S10 and Panel21.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel211()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel211
        {
            get { return _Panel211 != null; }
            // Called from OnS10Changed with true, so S10 always gets a Panel211 before its own
            // Init.
            set { if (HasPanel211 == value) return; Panel211 = value ? DefaultPanel211() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel211
        {
            get { return _Panel211; }
            set
            {
                if (_Panel211 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel211, value);
                _Panel211 = value;
                // The hook runs with _Panel211 already set. The parent chain it builds can
                // therefore find Panel211 populated if it looks.
                OnPanel211Changed(e);
                if (Panel211Changed != null) Panel211Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel211Changed;
        /// <summary>
        /// Middle of a three-level chain: S10 needs Panel211, which needs Panel21, which needs
        /// Panel2. This hook handles the Panel211-to-Panel21 step.
        /// </summary>
        protected virtual void OnPanel211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Switching on Panel21 here may in turn switch on Panel2, so a single HasS10 =
                // true can create up to three parent columns.
                HasPanel21 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel21, "Panel211");
            }
        }
        /// <summary>
        /// Full trace for HasS10 = true on an empty grid: S10 is created, then HasPanel211 creates
        /// Panel211, then HasPanel21 creates Panel21. OnPanel21Changed ensures Panel2 and
        /// initializes Panel21. Panel211 is initialized under Panel21, S10 under Panel211, and
        /// finally S10 is added to the grid.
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
                // The parent is ensured before Init is called with Panel211, which would otherwise
                // be null at that point.
                HasPanel211 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel211, "S10");
                // Only S10 is added to DataGridView.Columns. Panel211 and Panel21 stay out of the
                // grid's collection.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS10()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///  分量列
        /// </summary>
        public bool HasS10
        {
            get { return _S10 != null; }
            // Setting false removes and disposes S10 only. Panel211, Panel21 and Panel2 remain
            // until they are cleared themselves.
            set { if (HasS10 == value) return; S10 = value ? DefaultS10() : null; }
        }
        /// <summary>
        ///  分量列
        /// </summary>
        public AyDataGridViewTextBoxColumn S10
        {
            get { return _S10; }
            set
            {
                // Identity guard for S10. A repeat assignment neither removes the column from the
                // grid nor adds it again.
                if (_S10 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S10, value);
                _S10 = value;
                OnS10Changed(e);
                if (S10Changed != null) S10Changed(this, e);
            }
        }
        /// <summary>
        ///  分量列
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;

        /// <summary>
        /// Factory for Panel221, the parent of S11.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel221()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel221
        {
            get { return _Panel221 != null; }
            // The guard lets OnS11Changed set this flag unconditionally without disposing an
            // existing Panel221.
            set { if (HasPanel221 == value) return; Panel221 = value ? DefaultPanel221() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel221
        {
            get { return _Panel221; }
            set
            {
                if (_Panel221 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel221, value);
                _Panel221 = value;
                OnPanel221Changed(e);
                if (Panel221Changed != null) Panel221Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel221Changed;
        /// <summary>
        /// Binds Panel221 under Panel22, which is ensured first, and uses the name "Panel221".
        /// </summary>
        protected virtual void OnPanel221Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel22 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel22, "Panel221");
            }
        }
        /// <summary>
        /// Hook for S11, the unit-price column. It follows the chain S11, Panel221, Panel22, Panel2
        /// before S11 joins the grid.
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
                // Creates Panel221 if absent, which in turn ensures Panel22 and Panel2.
                HasPanel221 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel221, "S11");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS11()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///  单价列
        /// </summary>
        public bool HasS11
        {
            get { return _S11 != null; }
            // Example: HasS11 = true with nothing set builds four columns: S11, Panel221, Panel22
            // and Panel2. Of these, only S11 is added to the grid.
            set { if (HasS11 == value) return; S11 = value ? DefaultS11() : null; }
        }
        /// <summary>
        ///  单价列
        /// </summary>
        public AyDataGridViewTextBoxColumn S11
        {
            get { return _S11; }
            set
            {
                if (_S11 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S11, value);
                _S11 = value;
                // The field is already updated when the hook runs, so HasS11 reads true while the
                // parents are being built.
                OnS11Changed(e);
                if (S11Changed != null) S11Changed(this, e);
            }
        }
        /// <summary>
        ///  单价列
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed;

        /// <summary>
        /// Factory for Panel231, the parent of S12.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel231()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel231
        {
            get { return _Panel231 != null; }
            // A false value disposes Panel231. S12, if present, keeps the reference it was
            // initialized with.
            set { if (HasPanel231 == value) return; Panel231 = value ? DefaultPanel231() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel231
        {
            get { return _Panel231; }
            set
            {
                if (_Panel231 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel231, value);
                _Panel231 = value;
                OnPanel231Changed(e);
                if (Panel231Changed != null) Panel231Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel231Changed;
        /// <summary>
        /// Ensures Panel23 and initializes Panel231 under it as "Panel231".
        /// </summary>
        protected virtual void OnPanel231Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel23 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel23, "Panel231");
            }
        }
        /// <summary>
        /// Hook for S12, the debit-amount column. The parent chain is S12, Panel231, Panel23,
        /// Panel2.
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
                // Parents are created before S12's Init so that the parent argument is not null.
                HasPanel231 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel231, "S12");
                // S12 is appended after any columns already in the grid, so its position depends
                // on the order in which columns are switched on.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS12()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///  借方金额列
        /// </summary>
        public bool HasS12
        {
            get { return _S12 != null; }
            // Repeated true is ignored. Only the first switch-on creates S12 and builds its chain.
            set { if (HasS12 == value) return; S12 = value ? DefaultS12() : null; }
        }
        /// <summary>
        ///  借方金额列
        /// </summary>
        public AyDataGridViewTextBoxColumn S12
        {
            get { return _S12; }
            set
            {
                if (_S12 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S12, value);
                _S12 = value;
                OnS12Changed(e);
                if (S12Changed != null) S12Changed(this, e);
            }
        }
        /// <summary>
        ///  借方金额列
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;

        /// <summary>
        /// Factory for Panel241, the parent of S13.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel241()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel241
        {
            get { return _Panel241 != null; }
            // OnS13Changed sets this flag to true, so Panel241 exists whenever a new S13 is
            // assigned.
            set { if (HasPanel241 == value) return; Panel241 = value ? DefaultPanel241() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel241
        {
            get { return _Panel241; }
            set
            {
                if (_Panel241 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel241, value);
                _Panel241 = value;
                OnPanel241Changed(e);
                if (Panel241Changed != null) Panel241Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel241Changed;
        /// <summary>
        /// Ensures Panel24 and initializes Panel241 under it as "Panel241".
        /// </summary>
        protected virtual void OnPanel241Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel24 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel24, "Panel241");
            }
        }
        /// <summary>
        /// Hook for S13, the credit-amount column. It mirrors S12's hook with the chain S13,
        /// Panel241, Panel24, Panel2.
        /// </summary>
        protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removing before disposing keeps the grid free of disposed columns when S13 is
                // replaced or cleared.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // This raises Panel241 and, through it, Panel24 and Panel2, before S13 is
                // initialized.
                HasPanel241 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel241, "S13");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS13()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///  贷方金额列
        /// </summary>
        public bool HasS13
        {
            get { return _S13 != null; }
            // Setting false assigns null. OnS13Changed then removes S13 from the grid and disposes
            // it, and the parents remain.
            set { if (HasS13 == value) return; S13 = value ? DefaultS13() : null; }
        }
        /// <summary>
        ///  贷方金额列
        /// </summary>
        public AyDataGridViewTextBoxColumn S13
        {
            get { return _S13; }
            set
            {
                if (_S13 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S13, value);
                _S13 = value;
                // The event fires only after S13 has been added to, or removed from,
                // DataGridView.Columns.
                OnS13Changed(e);
                if (S13Changed != null) S13Changed(this, e);
            }
        }
        /// <summary>
        ///  贷方金额列
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S13Changed;

        /// <summary>
        /// Factory for Panel251, which is switched on through HasPanel251 or by assigning Panel251
        /// directly.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel251()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel251
        {
            get { return _Panel251 != null; }
            // The flag reflects only whether _Panel251 is set. Turning it on also ensures Panel25
            // through the hook.
            set { if (HasPanel251 == value) return; Panel251 = value ? DefaultPanel251() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel251
        {
            get { return _Panel251; }
            set
            {
                if (_Panel251 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel251, value);
                _Panel251 = value;
                OnPanel251Changed(e);
                if (Panel251Changed != null) Panel251Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel251Changed;
        /// <summary>
        /// Ensures Panel25 and initializes Panel251 under it as "Panel251" unless it was already
        /// initialized.
        /// </summary>
        protected virtual void OnPanel251Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel25 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel25, "Panel251");
            }
        }

        /// <summary>
        /// Factory for S14, the original-currency column. HasS14 uses it to create the column on
        /// demand.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS14()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///  原币列
        /// </summary>
        public bool HasS14
        {
            get { return _S14 != null; }
            // Same toggle as the other flags. It reads true only when _S14 is set, true assigns
            // S14 a new DefaultS14() column, and false assigns null.
            set { if (HasS14 == value) return; S14 = value ? DefaultS14() : null; }
        }
    }
}
