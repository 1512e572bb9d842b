/*
 * Manages a tree of optional grid columns, each exposed as a nullable column property with a
 * boolean Has toggle, a virtual Default factory and a change event. Setting a Has flag to true
 * builds a column through its Default method and assigns it, and setting it to false assigns null.
 * Each setter stores the value, runs its On...Changed handler, then raises its public event. An
 * On...Changed handler disposes the outgoing column and, for an incoming one, first switches on
 * its parent's Has flag so the parent exists, then initialises the column against that parent
 * under its own name. Because parents switch on their own parents in turn, enabling a leaf creates
 * the whole missing chain, and the outermost ancestor is initialised and announced first. The S1
 * to S6 handlers also remove and add columns in the hosted DataGridView, while the Panel handlers
 * leave the grid's columns alone.
 */
using CN.Common;

namespace DORLADOR.FA.FAMo.Base
{
    public partial class DocEditGrid : FormGridView
    {
        #region Panel15

        /// <summary>
        /// Only the HasPanel15 setter calls this factory. An override can return a preconfigured
        /// column, and if that column already reports IsInited, OnPanel15Changed will not
        /// initialise it again.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel15()
            => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Presence is derived from Panel15 itself rather than stored separately, so the flag and
        /// the property cannot disagree.
        /// </summary>
        public bool HasPanel15
        {
            get => Panel15 != null;
            set
            {
                // Setting true while a column already exists keeps the current instance instead of
                // replacing it. Setting false when there is none raises no change.
                if (HasPanel15 == value) return;
                // False clears the property, and the current column is disposed through
                // OnPanel15Changed.
                Panel15 = value ? DefaultPanel15() : null;
            }
        }

        /// <summary>
        /// Assigning a column directly skips DefaultPanel15, so callers can supply their own
        /// instance. The previous instance is still disposed.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel15
        {
            get => _Panel15;
            set
            {
                // Assigning a value equal to the current one, including null over null, returns
                // before any dispose, init or event. This is why re-assigning the same column does
                // not dispose a column that is still in use.
                if (_Panel15 == value) return;
                // The args capture the old and new values before the field changes. After the next
                // line the old column is reachable only through them.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel15, value);
                // The field is written before the handler runs. Code reached from
                // OnPanel15Changed, including the parent chain, therefore already sees the new
                // value through Panel15 and HasPanel15.
                _Panel15 = value;
                // Because the handler runs before the event, Panel15Changed subscribers see the
                // old column already disposed and the new one already initialised.
                OnPanel15Changed(e);
                Panel15Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after every effective change. NewValue is null when the column was cleared.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel15Changed;

        /// <summary>
        /// Panel columns are not added to DataGridView.Columns here. The handler only disposes the
        /// old column and sets up the new one's parent.
        /// </summary>
        protected virtual void OnPanel15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing column is disposed even when a caller assigned it directly, so a
                // replaced column must not be reused.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure Panel1 exists before it is passed to Init. If Panel1 is null, its own
                // Has setter creates it, and that handler finishes before the next line runs.
                HasPanel1 = true;
                // A column that is already initialised keeps its earlier parent. Only an
                // uninitialised one is bound to Panel1 under the name "Panel15".
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, Panel1, "Panel15");
            }
        }

        #endregion
        #region Panel111

        /// <summary>
        /// Used by HasPanel111, and reached indirectly from OnS1Changed when S1 needs a parent that
        /// does not exist yet.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel111()
            => new AyDataGridViewTextBoxColumn();

        public bool HasPanel111
        {
            get => Panel111 != null;
            set
            {
                // Guards against a duplicate toggle, so setting HasS1 when Panel111 already exists
                // does not rebuild Panel111.
                if (HasPanel111 == value) return;
                Panel111 = value ? DefaultPanel111() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel111
        {
            get => _Panel111;
            set
            {
                // The equality guard also stops the recursion: when OnS1Changed sets HasPanel111
                // again on an existing column, nothing below runs.
                if (_Panel111 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel111, value);
                _Panel111 = value;
                // The handler may create Panel11 before Panel111Changed is raised, so subscribers
                // can rely on the parent being present.
                OnPanel111Changed(e);
                Panel111Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel111Changed;

        protected virtual void OnPanel111Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Clearing Panel111 disposes only this column. S1, if it was initialised with Panel111
            // as parent, is neither cleared nor re-parented by this code.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Worked chain: HasS1 = true on an empty grid sets HasPanel111, which arrives here
                // and sets HasPanel11 before Panel111 is initialised. The Init order is Panel11,
                // then Panel111, then S1.
                HasPanel11 = true;
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, Panel11, "Panel111");
            }
        }

        #endregion
        #region S1

        /// <summary>
        /// Factory for S1 when it is switched on through HasS1. The returned column is initialised
        /// against Panel111 and placed in the grid by OnS1Changed.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS1()
            => new AyDataGridViewTextBoxColumn();

        public bool HasS1
        {
            get => S1 != null;
            set
            {
                // HasS1 = false assigns null, which removes S1 from the grid and disposes it.
                // Panel111 remains set.
                if (HasS1 == value) return;
                S1 = value ? DefaultS1() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S1
        {
            get => _S1;
            set
            {
                // Re-assigning the column already in the grid would otherwise remove and dispose
                // it and then try to add the disposed instance back.
                if (_S1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value);
                _S1 = value;
                // OnS1Changed updates the grid's column collection before S1Changed is raised, so
                // subscribers find the new column already in DataGridView.Columns.
                OnS1Changed(e);
                S1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;

        /// <summary>
        /// S handlers keep DataGridView.Columns in step with the property, in addition to doing the
        /// disposal and parent setup that the Panel handlers do.
        /// </summary>
        protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The column is removed before Dispose so the grid never holds a disposed column.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Creates Panel111 if it is missing, and through it Panel11, because Init below
                // needs a non-null parent.
                HasPanel111 = true;
                // An S1 column that was already initialised keeps its own parent and is not
                // re-bound to Panel111.
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, Panel111, "S1");
                // The column is added last, after Init, so it enters the grid already configured.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
        #region Panel121

        /// <summary>
        /// Used by HasPanel121, and reached from OnS2Changed when Panel121 is missing.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel121()
            => new AyDataGridViewTextBoxColumn();

        public bool HasPanel121
        {
            get => Panel121 != null;
            set
            {
                // With the guard, setting HasPanel121 = true twice creates Panel121 only once and
                // raises Panel121Changed only once.
                if (HasPanel121 == value) return;
                Panel121 = value ? DefaultPanel121() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel121
        {
            get => _Panel121;
            set
            {
                if (_Panel121 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel121, value);
                _Panel121 = value;
                OnPanel121Changed(e);
                // When HasS2 = true creates this column, this event fires before S2Changed,
                // because it is raised from inside OnS2Changed.
                Panel121Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel121Changed;

        protected virtual void OnPanel121Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposing Panel121 does not remove S2 from the grid. Only S2's own handler
                // touches DataGridView.Columns.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel12 is switched on before the Init call, so that Init receives a non-null
                // parent.
                HasPanel12 = true;
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, Panel12, "Panel121");
            }
        }

        #endregion
        #region S2

        /// <summary>
        /// Called only by HasS2's setter. An override that returns an already initialised column
        /// bypasses the Panel121 binding in OnS2Changed.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS2()
            => new AyDataGridViewTextBoxColumn();

        public bool HasS2
        {
            get => S2 != null;
            set
            {
                if (HasS2 == value) return;
                // Example: HasS2 = false when S2 holds a column: S2 becomes null, the column is
                // removed from the grid and disposed, and S2Changed fires with NewValue null.
                S2 = value ? DefaultS2() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S2
        {
            get => _S2;
            set
            {
                if (_S2 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
                _S2 = value;
                OnS2Changed(e);
                // The Old and New values in the args are the instances from before and after the
                // swap. OldValue is already disposed by the time subscribers run.
                S2Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;

        protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The same removal-then-dispose order as S1 applies. An old S2 must be a member of
                // this grid's Columns when it is replaced.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // If Panel121 is missing, this line cascades up through Panel12 before S2 is
                // initialised.
                HasPanel121 = true;
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, Panel121, "S2");
                // S2 is appended at the end of the column collection, so the display order follows
                // the order in which S columns were switched on.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
        #region Panel131

        /// <summary>
        /// Used by HasPanel131 and by OnS3Changed through HasPanel131.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel131()
            => new AyDataGridViewTextBoxColumn();

        public bool HasPanel131
        {
            get => Panel131 != null;
            set
            {
                if (HasPanel131 == value) return;
                Panel131 = value ? DefaultPanel131() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel131
        {
            get => _Panel131;
            set
            {
                if (_Panel131 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel131, value);
                _Panel131 = value;
                // OnPanel131Changed runs with _Panel131 already updated, so the HasPanel131 getter
                // it may reach returns true.
                OnPanel131Changed(e);
                Panel131Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel131Changed;

        protected virtual void OnPanel131Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Replacing Panel131 with another column disposes the old one, even though S3 may
                // have been initialised with it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel13 is created on demand so that the Init call below receives a non-null
                // parent.
                HasPanel13 = true;
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, Panel13, "Panel131");
            }
        }

        #endregion
        #region S3

        /// <summary>
        /// Factory behind HasS3. Its columns are bound to Panel131 and added to the grid by
        /// OnS3Changed.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS3()
            => new AyDataGridViewTextBoxColumn();

        public bool HasS3
        {
            get => S3 != null;
            set
            {
                if (HasS3 == value) return;
                S3 = value ? DefaultS3() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S3
        {
            get => _S3;
            set
            {
                // Example swap: S3 holds colA and colB is assigned. colA is removed and disposed,
                // colB is initialised if needed and added, and S3Changed reports Old = colA, New =
                // colB.
                if (_S3 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
                _S3 = value;
                OnS3Changed(e);
                S3Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;

        protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old column leaves the grid before disposal, matching the other S handlers.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // If Panel131 already exists this assignment returns at the HasPanel131 guard, and
                // no Panel131Changed event fires.
                HasPanel131 = true;
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, Panel131, "S3");
                // Initialisation precedes the add, so the grid never shows an unconfigured S3.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
        #region Panel141

        /// <summary>
        /// Used by HasPanel141, and through it by OnS4Changed when Panel141 is absent.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel141()
            => new AyDataGridViewTextBoxColumn();

        public bool HasPanel141
        {
            get => Panel141 != null;
            set
            {
                if (HasPanel141 == value) return;
                Panel141 = value ? DefaultPanel141() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel141
        {
            get => _Panel141;
            set
            {
                // The guard also covers null-to-null, so clearing an absent Panel141 neither
                // disposes anything nor raises Panel141Changed.
                if (_Panel141 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel141, value);
                _Panel141 = value;
                OnPanel141Changed(e);
                Panel141Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel141Changed;

        protected virtual void OnPanel141Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposal happens before the new column is set up. When one column replaces
                // another, the old one is gone before the new one is initialised.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel14 gets the same on-demand creation as the other parents, which gives Init
                // a non-null parent.
                HasPanel14 = true;
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, Panel14, "Panel141");
            }
        }

        #endregion
        #region S4

        /// <summary>
        /// Factory behind HasS4. The column it returns ends up in DataGridView.Columns.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS4()
            => new AyDataGridViewTextBoxColumn();

        public bool HasS4
        {
            get => S4 != null;
            set
            {
                if (HasS4 == value) return;
                S4 = value ? DefaultS4() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S4
        {
            get => _S4;
            set
            {
                if (_S4 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
                _S4 = value;
                // The handler both changes the grid and may build Panel141 and Panel14, all before
                // S4Changed is raised.
                OnS4Changed(e);
                S4Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;

        protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The removal must come before Dispose, as for every S column.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Example: HasS4 = true while Panel141 exists only sets a flag that is already
                // true. Just S4 is created, initialised with Panel141 and added.
                HasPanel141 = true;
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, Panel141, "S4");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
        #region Panel151

        /// <summary>
        /// Used by HasPanel151, and by OnS5Changed when Panel151 is missing.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel151()
            => new AyDataGridViewTextBoxColumn();

        public bool HasPanel151
        {
            get => Panel151 != null;
            set
            {
                if (HasPanel151 == value) return;
                Panel151 = value ? DefaultPanel151() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel151
        {
            get => _Panel151;
            set
            {
                if (_Panel151 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel151, value);
                _Panel151 = value;
                OnPanel151Changed(e);
                Panel151Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel151Changed;

        protected virtual void OnPanel151Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Clearing Panel151 leaves Panel15 and Panel1 in place. Only this column is
                // disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Two-level chain: this can create Panel15, whose handler in turn can create
                // Panel1.
                HasPanel15 = true;
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, Panel15, "Panel151");
            }
        }

        #endregion
        #region S5

        /// <summary>
        /// Factory behind HasS5. Switching it on can build three levels of parents in this file.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS5()
            => new AyDataGridViewTextBoxColumn();

        public bool HasS5
        {
            get => S5 != null;
            set
            {
                if (HasS5 == value) return;
                S5 = value ? DefaultS5() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S5
        {
            get => _S5;
            set
            {
                if (_S5 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value);
                _S5 = value;
                // Example on an empty grid: HasS5 = true creates S5, and its handler builds
                // Panel151, which builds Panel15, which builds Panel1. Init runs for Panel15, then
                // Panel151, then S5. Panel15Changed, Panel151Changed and S5Changed are raised in
                // that order.
                OnS5Changed(e);
                S5Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;

        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // As for the other S columns, the old S5 is removed from the grid and then
                // disposed.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Builds the Panel151 chain if it is absent, so that Init below receives a
                // non-null parent.
                HasPanel151 = true;
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, Panel151, "S5");
                // The add happens after the parent chain and Init, so the new column arrives in
                // the grid already bound.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
        #region Panel21

        /// <summary>
        /// Used by HasPanel21, and by OnPanel211Changed when Panel21 is missing.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel21()
            => new AyDataGridViewTextBoxColumn();

        public bool HasPanel21
        {
            get => Panel21 != null;
            set
            {
                if (HasPanel21 == value) return;
                Panel21 = value ? DefaultPanel21() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel21
        {
            get => _Panel21;
            set
            {
                if (_Panel21 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel21, value);
                _Panel21 = value;
                OnPanel21Changed(e);
                Panel21Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel21Changed;

        protected virtual void OnPanel21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel21 to Panel25 all hang on Panel2. Only the first of them to be created
                // actually builds Panel2, and the rest return at the HasPanel2 guard.
                HasPanel2 = true;
                // The name passed to Init is this property's own name, which differs between the
                // siblings that share Panel2.
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, Panel2, "Panel21");
            }
        }

        #endregion
        #region Panel22

        /// <summary>
        /// Factory behind HasPanel22, and reached from OnPanel221Changed.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel22()
            => new AyDataGridViewTextBoxColumn();

        public bool HasPanel22
        {
            get => Panel22 != null;
            set
            {
                if (HasPanel22 == value) return;
                Panel22 = value ? DefaultPanel22() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel22
        {
            get => _Panel22;
            set
            {
                if (_Panel22 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel22, value);
                _Panel22 = value;
                OnPanel22Changed(e);
                Panel22Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel22Changed;

        protected virtual void OnPanel22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // This is the same shared Panel2 parent as Panel21, so enabling Panel22 after
                // Panel21 creates no second Panel2.
                HasPanel2 = true;
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, Panel2, "Panel22");
            }
        }

        #endregion
        #region Panel23

        /// <summary>
        /// Factory behind HasPanel23.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel23()
            => new AyDataGridViewTextBoxColumn();

        public bool HasPanel23
        {
            get => Panel23 != null;
            set
            {
                if (HasPanel23 == value) return;
                Panel23 = value ? DefaultPanel23() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel23
        {
            get => _Panel23;
            set
            {
                if (_Panel23 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel23, value);
                _Panel23 = value;
                OnPanel23Changed(e);
                Panel23Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel23Changed;

        protected virtual void OnPanel23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel23 also takes Panel2 as its parent and creates it only when it is missing.
                HasPanel2 = true;
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, Panel2, "Panel23");
            }
        }

        #endregion
        #region Panel24

        /// <summary>
        /// Factory behind HasPanel24.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel24()
            => new AyDataGridViewTextBoxColumn();

        public bool HasPanel24
        {
            get => Panel24 != null;
            set
            {
                if (HasPanel24 == value) return;
                Panel24 = value ? DefaultPanel24() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel24
        {
            get => _Panel24;
            set
            {
                if (_Panel24 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel24, value);
                _Panel24 = value;
                OnPanel24Changed(e);
                Panel24Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel24Changed;

        protected virtual void OnPanel24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel24 shares the parent Panel2 with its siblings.
                HasPanel2 = true;
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, Panel2, "Panel24");
            }
        }

        #endregion
        #region Panel25

        /// <summary>
        /// Factory behind HasPanel25.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel25()
            => new AyDataGridViewTextBoxColumn();

        public bool HasPanel25
        {
            get => Panel25 != null;
            set
            {
                if (HasPanel25 == value) return;
                Panel25 = value ? DefaultPanel25() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel25
        {
            get => _Panel25;
            set
            {
                if (_Panel25 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel25, value);
                _Panel25 = value;
                OnPanel25Changed(e);
                Panel25Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel25Changed;

        protected virtual void OnPanel25Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposing Panel25 leaves Panel2 and the sibling columns untouched.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // This is the last of the five siblings that switch on Panel2 before their Init.
                HasPanel2 = true;
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, Panel2, "Panel25");
            }
        }

        #endregion
        #region Panel211

        /// <summary>
        /// Used by HasPanel211, and by OnS6Changed when Panel211 is missing.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel211()
            => new AyDataGridViewTextBoxColumn();

        public bool HasPanel211
        {
            get => Panel211 != null;
            set
            {
                if (HasPanel211 == value) return;
                Panel211 = value ? DefaultPanel211() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel211
        {
            get => _Panel211;
            set
            {
                if (_Panel211 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel211, value);
                _Panel211 = value;
                OnPanel211Changed(e);
                Panel211Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel211Changed;

        protected virtual void OnPanel211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel21 is created here if needed, and it in turn can create Panel2, so one
                // HasS6 = true can build three ancestors.
                HasPanel21 = true;
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, Panel21, "Panel211");
            }
        }

        #endregion
        #region S6

        /// <summary>
        /// Factory behind HasS6.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS6()
            => new AyDataGridViewTextBoxColumn();

        public bool HasS6
        {
            get => S6 != null;
            set
            {
                if (HasS6 == value) return;
                S6 = value ? DefaultS6() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S6
        {
            get => _S6;
            set
            {
                if (_S6 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S6, value);
                _S6 = value;
                OnS6Changed(e);
                S6Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;

        protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old S6 is removed from the grid and then disposed, in the same order as S1
                // to S5.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Builds Panel211, Panel21 and Panel2 as needed, in that call order, and they are
                // initialised outermost first.
                HasPanel211 = true;
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, Panel211, "S6");
                // The add comes after Init, as with the other S columns.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
        #region Panel221

        /// <summary>
        /// Used by HasPanel221.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel221()
            => new AyDataGridViewTextBoxColumn();

        public bool HasPanel221
        {
            get => Panel221 != null;
            set
            {
                if (HasPanel221 == value) return;
                Panel221 = value ? DefaultPanel221() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel221
        {
            get => _Panel221;
            set
            {
                if (_Panel221 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel221, value);
                _Panel221 = value;
                OnPanel221Changed(e);
                Panel221Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel221Changed;

        protected virtual void OnPanel221Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel22 is created if it is missing, and through it Panel2 if that is missing
                // too, so that Init below gets a non-null parent.
                HasPanel22 = true;
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, Panel22, "Panel221");
            }
        }

        #endregion
        #region S7

        /// <summary>
        /// Factory behind HasS7, called only when HasS7 is switched from false to true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS7()
            => new AyDataGridViewTextBoxColumn();

        public bool HasS7
        {
            get => S7 != null;
            set
            {
                if (HasS7 == value) return;
                S7 = value ? DefaultS7() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S7
        {
            get => _S7;
            set
            {
                // The same equality guard as the other properties, so re-assigning S7 runs no
                // handler and raises no event.
                if (_S7 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S7, value);
                _S7 = value;
                // The field already holds the new value when OnS7Changed runs, and S7Changed is
                // raised only after that handler returns.
                OnS7Changed(e);
                S7Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;

        #endregion
    }

}
