/*
 * Manages a tree of optional grid text-box columns, each held in a property whose setter runs a
 * virtual hook and then raises a public change event. Panel-named columns act as parents, and
 * S-named columns are leaves that are also added to and removed from DataGridView.Columns. Turning
 * a Has flag on creates a default column through a virtual factory, and that column's hook then
 * turns on its parent's Has flag. Creating a leaf can therefore create a chain of missing parents,
 * each one initialized before the child that is passed it as parent. Replacing or clearing a
 * column disposes the old one, while its parents stay in place.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMi.Base
{
    public partial class DocEditGrid
    {
        #region Definition - DataGridView Columns

        /// <summary>
        /// Column under Panel1. Unlike the S columns, its hook never touches DataGridView.Columns,
        /// so assigning it only disposes the previous column and initializes the new one.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel13
        {
            get
            {
                return _Panel13;
            }
            set
            {
                // Without this guard, assigning the column already stored would pass it to the
                // hook as OldValue and dispose it while it is still held in the field. The guard
                // also means no event fires for a no-op assignment.
                if (_Panel13 != value)
                {
                    var oldValue = _Panel13;
                    // The field is updated before the hook runs, so OnPanel13Changed, or an
                    // override of it, already sees the new column when it reads Panel13.
                    _Panel13 = value;
                    // A single args object carries the old and new column to both the hook and the
                    // subscribers, so both see the same pair.
                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                    OnPanel13Changed(e);
                    // Subscribers run only after the hook has finished. By then OldValue is
                    // already disposed and NewValue already initialized, so handlers must not use
                    // the old column.
                    Panel13Changed?.Invoke(this, e);
                }
            }
        }

        /// <summary>
        /// Raised after every real change of Panel13, including a change from null to a column and
        /// from a column to null.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel13Changed;

        /// <summary>
        /// An override that skips this base call leaves the old column undisposed and the new one
        /// uninitialized, because nothing else in the setter does that work.
        /// </summary>
        protected virtual void OnPanel13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The replaced column is disposed here, so code that kept a reference to it must
                // not reuse it after assigning a different column.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The parent flag is raised first, so Panel1 is read only after that step, when it
                // is passed to Init.
                HasPanel1 = true;
                // Init runs only for a column that does not report IsInited. A column prepared
                // elsewhere is stored as is and is not set up again under Panel1.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel1, "Panel13");
            }
        }

        /// <summary>
        /// Virtual factory used only by the HasPanel14 setter. An override can return a
        /// preconfigured column, which is still initialized in OnPanel14Changed unless it already
        /// reports IsInited.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel14()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Boolean view of the Panel14 slot: it is true exactly when a column is stored.
        /// </summary>
        public bool HasPanel14
        {
            get
            {
                return _Panel14 != null;
            }
            set
            {
                // Returning early when the flag already matches keeps the existing column. Setting
                // true twice does not swap in a fresh default, and setting false on an empty slot
                // fires no event.
                if (HasPanel14 == value)
                    return;
                // True stores a new default column and false clears the slot. In both cases the
                // Panel14 setter does the dispose, init and event work.
                Panel14 = value ? DefaultPanel14() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel14
        {
            get
            {
                return _Panel14;
            }
            set
            {
                if (_Panel14 != value)
                {
                    var oldValue = _Panel14;
                    _Panel14 = value;
                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                    // The hook runs before the event, so Panel14Changed subscribers see the new
                    // column already initialized under Panel1.
                    OnPanel14Changed(e);
                    Panel14Changed?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel14Changed;

        protected virtual void OnPanel14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Worked path: setting HasPanel14 = true on an empty slot creates
                // DefaultPanel14(), the setter stores it, and this line raises HasPanel1 before
                // Init receives Panel1 as the parent.
                HasPanel1 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel1, "Panel14");
            }
        }

        /// <summary>
        /// Default column for the Panel15 slot. The Panel15 hook, not this factory, performs Init
        /// with Panel1 as parent.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel15()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Reports whether Panel15 currently holds a column.
        /// </summary>
        public bool HasPanel15
        {
            get
            {
                return _Panel15 != null;
            }
            set
            {
                if (HasPanel15 == value)
                    return;
                // The Panel15 setter receives either a new instance or null. It never receives the
                // current one, because the line above returns when the flag already matches.
                Panel15 = value ? DefaultPanel15() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel15
        {
            get
            {
                return _Panel15;
            }
            set
            {
                if (_Panel15 != value)
                {
                    var oldValue = _Panel15;
                    _Panel15 = value;
                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                    // The hook disposes the previous column before Panel15Changed is raised.
                    OnPanel15Changed(e);
                    Panel15Changed?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel15Changed;

        protected virtual void OnPanel15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel15 is a sibling of Panel13 and Panel14. All three raise HasPanel1 and pass
                // Panel1 to Init.
                HasPanel1 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel1, "Panel15");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel111()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Has flag for a second-level parent. S1's hook sets it to true, which is how Panel111
        /// gets created on demand.
        /// </summary>
        public bool HasPanel111
        {
            get
            {
                return _Panel111 != null;
            }
            set
            {
                if (HasPanel111 == value)
                    return;
                // Reached from OnS1Changed when S1 appears and Panel111 is empty. The new default
                // then flows through the Panel111 setter and its hook.
                Panel111 = value ? DefaultPanel111() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel111
        {
            get
            {
                return _Panel111;
            }
            set
            {
                if (_Panel111 != value)
                {
                    var oldValue = _Panel111;
                    _Panel111 = value;
                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                    OnPanel111Changed(e);
                    Panel111Changed?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel111Changed;

        /// <summary>
        /// Hook for Panel111, one level deeper than Panel13 to Panel15. Its parent is Panel11
        /// rather than Panel1.
        /// </summary>
        protected virtual void OnPanel111Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // HasPanel11 is raised before Init, so Panel11 is read after that flag has been
                // set. The order matches every other hook in this section.
                HasPanel11 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel11, "Panel111");
            }
        }

        /// <summary>
        /// Default leaf column used when HasS1 turns on. Unlike the Panel factories, the column it
        /// returns also ends up in DataGridView.Columns.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True exactly while S1 holds a column, and therefore while the hook has added that column
        /// to the grid.
        /// </summary>
        public bool HasS1
        {
            get
            {
                return _S1 != null;
            }
            set
            {
                if (HasS1 == value)
                    return;
                // Setting the flag to false clears S1, which removes the column from the grid and
                // disposes it. Panel111 is not cleared by this.
                S1 = value ? DefaultS1() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S1
        {
            get
            {
                return _S1;
            }
            set
            {
                if (_S1 != value)
                {
                    var oldValue = _S1;
                    _S1 = value;
                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                    OnS1Changed(e);
                    // Raised after the grid has already been updated, so handlers see the old
                    // column removed and the new one added.
                    S1Changed?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;

        /// <summary>
        /// Leaf hook: unlike the Panel hooks, it keeps DataGridView.Columns in step with the S1
        /// slot.
        /// </summary>
        protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old column is removed from the grid before it is disposed, so the grid does
                // not keep a disposed column in its collection.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Worked path: setting HasS1 = true on an empty tree creates S1. This line then
                // turns on HasPanel111, whose setter creates Panel111, and Panel111's hook in turn
                // asks for HasPanel11. Only after that chain returns is S1 initialized against
                // Panel111 and added to the grid.
                HasPanel111 = true;
                // Panel111 is passed as the parent. The line above has just ensured the Panel111
                // slot holds a column.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel111, "S1");
                // The column is added after Init, so it enters the grid already set up. The
                // setter's equality guard stops the same instance from being added a second time.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel121, the parent of S2. HasPanel121 calls it when the flag turns on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel121()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel121
        {
            get
            {
                return _Panel121 != null;
            }
            set
            {
                if (HasPanel121 == value)
                    return;
                // True creates the column, whose hook then raises HasPanel12. False clears
                // Panel121 but does not clear S2.
                Panel121 = value ? DefaultPanel121() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel121
        {
            get
            {
                return _Panel121;
            }
            set
            {
                if (_Panel121 != value)
                {
                    var oldValue = _Panel121;
                    _Panel121 = value;
                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                    OnPanel121Changed(e);
                    Panel121Changed?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel121Changed;

        /// <summary>
        /// Hook for Panel121, which sits under Panel12. It disposes the old column and initializes
        /// the new one but does not touch the grid.
        /// </summary>
        protected virtual void OnPanel121Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The parent flag is set before Init reads Panel12, as in the other Panel hooks.
                HasPanel12 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel12, "Panel121");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS2()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Tracks the S2 leaf. Like the other leaves, the column stored here is also present in
        /// DataGridView.Columns.
        /// </summary>
        public bool HasS2
        {
            get
            {
                return _S2 != null;
            }
            set
            {
                if (HasS2 == value)
                    return;
                S2 = value ? DefaultS2() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S2
        {
            get
            {
                return _S2;
            }
            set
            {
                if (_S2 != value)
                {
                    var oldValue = _S2;
                    _S2 = value;
                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                    // The hook removes the old S2 from the grid and adds the new one before
                    // S2Changed fires.
                    OnS2Changed(e);
                    S2Changed?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;

        protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal comes before Dispose, for the same reason as in OnS1Changed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Worked path: HasS2 = true creates S2, this line creates Panel121 if the slot is
                // empty, and Panel121's hook raises HasPanel12. S2 is then initialized with
                // Panel121 and added to the grid.
                HasPanel121 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel121, "S2");
                // Each S hook adds only its own column, so the leaves appear in the grid in the
                // order they are first created.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel131()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Has flag for the parent of S3. It is turned on by OnS3Changed.
        /// </summary>
        public bool HasPanel131
        {
            get
            {
                return _Panel131 != null;
            }
            set
            {
                if (HasPanel131 == value)
                    return;
                Panel131 = value ? DefaultPanel131() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel131
        {
            get
            {
                return _Panel131;
            }
            set
            {
                if (_Panel131 != value)
                {
                    var oldValue = _Panel131;
                    _Panel131 = value;
                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                    OnPanel131Changed(e);
                    Panel131Changed?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel131Changed;

        /// <summary>
        /// Hook for Panel131. Its parent is Panel13, so creating Panel131 runs the Panel13 setter
        /// before Init.
        /// </summary>
        protected virtual void OnPanel131Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // HasPanel13 is raised before Panel13 is passed to Init. When Panel13 is already
                // set, this line changes nothing.
                HasPanel13 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel13, "Panel131");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS3()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Leaf flag for S3. Toggling it adds the column to the grid or removes it.
        /// </summary>
        public bool HasS3
        {
            get
            {
                return _S3 != null;
            }
            set
            {
                if (HasS3 == value)
                    return;
                S3 = value ? DefaultS3() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S3
        {
            get
            {
                return _S3;
            }
            set
            {
                if (_S3 != value)
                {
                    var oldValue = _S3;
                    _S3 = value;
                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                    OnS3Changed(e);
                    S3Changed?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;

        /// <summary>
        /// Same leaf pattern as S1: remove and dispose the old column, then make sure Panel131
        /// exists, initialize the new column and add it.
        /// </summary>
        protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Worked path: with Panel13 already present, HasS3 = true creates S3 and then
                // Panel131. Panel131's hook finds HasPanel13 already true and returns early, so
                // only Panel131 and S3 are created.
                HasPanel131 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel131, "S3");
                // After this line, S3 is both stored in the field and present in
                // DataGridView.Columns.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel141()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Has flag for Panel141, which OnS4Changed raises when S4 gains a column.
        /// </summary>
        public bool HasPanel141
        {
            get
            {
                return _Panel141 != null;
            }
            set
            {
                if (HasPanel141 == value)
                    return;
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
                if (_Panel141 != value)
                {
                    var oldValue = _Panel141;
                    _Panel141 = value;
                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                    OnPanel141Changed(e);
                    Panel141Changed?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel141Changed;

        /// <summary>
        /// Hook for Panel141. Its parent is Panel14, whose own Has flag and factory are defined
        /// above.
        /// </summary>
        protected virtual void OnPanel141Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Worked path: with nothing set, HasPanel141 = true creates Panel141. This line
                // then creates Panel14, whose hook raises HasPanel1. Init then runs for Panel14
                // and afterwards for Panel141.
                HasPanel14 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel14, "Panel141");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS4()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS4
        {
            get
            {
                return _S4 != null;
            }
            set
            {
                if (HasS4 == value)
                    return;
                // A new default column or null goes through the S4 setter, which guards against
                // reassigning the current instance.
                S4 = value ? DefaultS4() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S4
        {
            get
            {
                return _S4;
            }
            set
            {
                if (_S4 != value)
                {
                    var oldValue = _S4;
                    _S4 = value;
                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                    OnS4Changed(e);
                    S4Changed?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;

        /// <summary>
        /// Leaf hook for S4: it keeps the grid, the field and the disposal of the replaced column
        /// in step.
        /// </summary>
        protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Worked path: HasS4 = true on an empty tree creates S4, Panel141, Panel14 and
                // then asks for HasPanel1. Init runs from the top down: Panel14, then Panel141,
                // then S4, which is then added to the grid.
                HasPanel141 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel141, "S4");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel151()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Has flag for the parent of S5.
        /// </summary>
        public bool HasPanel151
        {
            get
            {
                return _Panel151 != null;
            }
            set
            {
                if (HasPanel151 == value)
                    return;
                Panel151 = value ? DefaultPanel151() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel151
        {
            get
            {
                return _Panel151;
            }
            set
            {
                if (_Panel151 != value)
                {
                    var oldValue = _Panel151;
                    _Panel151 = value;
                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                    OnPanel151Changed(e);
                    Panel151Changed?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel151Changed;

        /// <summary>
        /// Hook for Panel151, which hangs under Panel15.
        /// </summary>
        protected virtual void OnPanel151Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Raising HasPanel15 here can create Panel15, whose own hook then raises
                // HasPanel1.
                HasPanel15 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel15, "Panel151");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS5()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Leaf flag for S5. Setting it to false removes S5 from the grid but leaves Panel151 and
        /// Panel15 in place.
        /// </summary>
        public bool HasS5
        {
            get
            {
                return _S5 != null;
            }
            set
            {
                if (HasS5 == value)
                    return;
                S5 = value ? DefaultS5() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S5
        {
            get
            {
                return _S5;
            }
            set
            {
                if (_S5 != value)
                {
                    var oldValue = _S5;
                    _S5 = value;
                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                    OnS5Changed(e);
                    S5Changed?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;

        /// <summary>
        /// Leaf hook for S5. The old column is removed and disposed before the new one is
        /// initialized and added.
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Worked path: HasS5 = true on an empty tree creates S5, Panel151 and Panel15,
                // then raises HasPanel1. Init runs for Panel15, Panel151 and S5 in that order, and
                // finally S5 is added to the grid.
                HasPanel151 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel151, "S5");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel21()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Has flag for Panel21, which is the parent Panel211 uses.
        /// </summary>
        public bool HasPanel21
        {
            get
            {
                return _Panel21 != null;
            }
            set
            {
                if (HasPanel21 == value)
                    return;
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
                if (_Panel21 != value)
                {
                    var oldValue = _Panel21;
                    _Panel21 = value;
                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                    OnPanel21Changed(e);
                    Panel21Changed?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel21Changed;

        /// <summary>
        /// Hook for Panel21. It starts the second branch of the tree, under Panel2 instead of
        /// Panel1.
        /// </summary>
        protected virtual void OnPanel21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // HasPanel2 is raised before Panel2 is passed to Init.
                HasPanel2 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel2, "Panel21");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel22()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Has flag for Panel22, a sibling of Panel21 under Panel2.
        /// </summary>
        public bool HasPanel22
        {
            get
            {
                return _Panel22 != null;
            }
            set
            {
                if (HasPanel22 == value)
                    return;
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
                if (_Panel22 != value)
                {
                    var oldValue = _Panel22;
                    _Panel22 = value;
                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                    OnPanel22Changed(e);
                    Panel22Changed?.Invoke(this, e);
                }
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
                // Panel21 and Panel22 both raise HasPanel2, so creating either one has the same
                // effect on Panel2.
                HasPanel2 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel2, "Panel22");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel211()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Has flag for Panel211, the parent of S6.
        /// </summary>
        public bool HasPanel211
        {
            get
            {
                return _Panel211 != null;
            }
            set
            {
                if (HasPanel211 == value)
                    return;
                Panel211 = value ? DefaultPanel211() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel211
        {
            get
            {
                return _Panel211;
            }
            set
            {
                if (_Panel211 != value)
                {
                    var oldValue = _Panel211;
                    _Panel211 = value;
                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                    OnPanel211Changed(e);
                    Panel211Changed?.Invoke(this, e);
                }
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
                // Raising HasPanel21 can create Panel21, and Panel21's hook then raises HasPanel2.
                HasPanel21 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel21, "Panel211");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS6()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Leaf flag for S6 in the Panel2 branch.
        /// </summary>
        public bool HasS6
        {
            get
            {
                return _S6 != null;
            }
            set
            {
                if (HasS6 == value)
                    return;
                S6 = value ? DefaultS6() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S6
        {
            get
            {
                return _S6;
            }
            set
            {
                if (_S6 != value)
                {
                    var oldValue = _S6;
                    _S6 = value;
                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                    OnS6Changed(e);
                    S6Changed?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;

        /// <summary>
        /// Leaf hook for S6. It follows the same remove, dispose, init and add order as S1 to S5.
        /// </summary>
        protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Worked path: HasS6 = true on an empty tree creates S6, Panel211 and Panel21,
                // then raises HasPanel2. Init runs for Panel21, Panel211 and S6, and finally S6 is
                // added to the grid.
                HasPanel211 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel211, "S6");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel221()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Has flag for Panel221, which OnS7Changed raises.
        /// </summary>
        public bool HasPanel221
        {
            get
            {
                return _Panel221 != null;
            }
            set
            {
                if (HasPanel221 == value)
                    return;
                Panel221 = value ? DefaultPanel221() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel221
        {
            get
            {
                return _Panel221;
            }
            set
            {
                if (_Panel221 != value)
                {
                    var oldValue = _Panel221;
                    _Panel221 = value;
                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                    OnPanel221Changed(e);
                    Panel221Changed?.Invoke(this, e);
                }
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
                // Raising HasPanel22 can create Panel22, and Panel22's hook then raises HasPanel2.
                HasPanel22 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel22, "Panel221");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS7()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Leaf flag for S7, the second leaf in the Panel2 branch.
        /// </summary>
        public bool HasS7
        {
            get
            {
                return _S7 != null;
            }
            set
            {
                if (HasS7 == value)
                    return;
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
                if (_S7 != value)
                {
                    var oldValue = _S7;
                    _S7 = value;
                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                    OnS7Changed(e);
                    S7Changed?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;

        /// <summary>
        /// Leaf hook for S7, with the same grid bookkeeping as the other S hooks.
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Worked path: HasS7 = true when S6 already exists creates only S7 and Panel221
                // and, if it is empty, Panel22. Panel2 is already present from S6's chain, so
                // HasPanel2 returns early.
                HasPanel221 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel221, "S7");
                // S7 is added after S6 when S6 was created first, because each leaf is added only
                // when its own slot is filled.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel31, used by HasPanel31 when the flag turns on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel31()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel31
        {
            get
            {
                return _Panel31 != null;
            }
            set
            {
                if (HasPanel31 == value)
                    return;
                // True stores a new default Panel31 and false clears the slot. Both go through the
                // Panel31 setter.
                Panel31 = value ? DefaultPanel31() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel31
        {
            get
            {
                return _Panel31;
            }
            set
            {
                // The same equality guard as every other column property, so reassigning the
                // current Panel31 fires no hook and no event.
                if (_Panel31 != value)
                {
                    var oldValue = _Panel31;
                    _Panel31 = value;
                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                    // The hook runs before the event, as for every other column here, so
                    // subscribers see the finished state.
                    OnPanel31Changed(e);
                    Panel31Changed?.Invoke(this, e);
                }
            }
        }
        /// <summary>
        /// Raised after each real change of Panel31, with the old and new column in the args.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel31Changed;

        #endregion
    }
}
