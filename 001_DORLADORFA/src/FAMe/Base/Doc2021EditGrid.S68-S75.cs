/*
 * Manages a tree of optional text-box columns on the grid. Each slot has a backing field, a column
 * property, a Has flag, a Default factory, a change event and a virtual change hook. The property
 * setter stores the new column first, then runs the hook, then raises the event, so the hook and
 * the event's handlers both see the field already updated. The hook disposes the replaced column.
 * For a new column it forces the parent slot on, creating a default parent if that slot is empty,
 * and then initializes the column against that parent. Only the S68 to S75 slots are added to and
 * removed from DataGridView.Columns, while the Panel slots serve as parents and are never placed
 * in the grid here, so assigning one S column can build its whole chain, for example S74,
 * Panel671, Panel67, Panel6.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMe.Base
{
    public partial class Doc2021EditGrid : FormGridView
    {
        /// <summary>
        /// Reports whether the Panel67 slot holds a column. Setting true fills an empty slot from
        /// DefaultPanel67, and setting false clears the slot through the Panel67 setter, whose hook
        /// disposes the old column.
        /// </summary>
        public bool HasPanel67
        {
            get { return _Panel67 != null; }
            set
            {
                // Acts only on a real change. Setting true when a column is already present keeps
                // that instance rather than replacing it, and setting false on an empty slot does
                // nothing.
                if (HasPanel67 != value)
                    Panel67 = value ? DefaultPanel67() : null;
            }
        }
        /// <summary>
        /// Panel67 is a parent column: its hook initializes it under Panel6 but never adds it to
        /// the grid's column collection.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel67
        {
            get { return _Panel67; }
            set
            {
                // Compares by reference. Reassigning the same instance returns here, so the hook
                // never disposes a column that is being kept.
                if (_Panel67 == value) return;
                // The args capture the previous and the new column before the field is
                // overwritten, because after the next line the old reference is reachable only
                // through them.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel67, value);
                _Panel67 = value;
                // The hook runs before subscribers are notified, so Panel67Changed handlers find
                // the old column already disposed and the new one already initialized.
                OnPanel67Changed(e);
                Panel67Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after OnPanel67Changed returns, once per actual change of the slot's reference.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel67Changed;
        /// <summary>
        /// Overridable. An override that skips the base call leaves the old column undisposed and
        /// the new one without a parent.
        /// </summary>
        protected virtual void OnPanel67Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The replaced column is disposed here, so a column must not be reused after it
                // has been swapped out of this slot.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Turns the parent slot on before Init because Init receives Panel6 on the next
                // line. If Panel6 were still empty, that argument would be null. HasPanel6 leaves
                // an existing parent in place.
                HasPanel6 = true;
                // Init runs only for a column that is not yet initialized, so a column that was
                // already set up keeps its existing parent. The property name is passed as the
                // third argument.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, nameof(Panel67));
            }
        }

        /// <summary>
        /// Factory used when HasPanel611 becomes true. It returns a fresh column with no properties
        /// set, and because it is virtual a derived grid can supply a preconfigured one instead.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel611()
        {
            return new AyDataGridViewTextBoxColumn()
            {
            };
        }
        /// <summary>
        /// Same Has pattern as HasPanel67. It is also turned on implicitly whenever S68 is given a
        /// column.
        /// </summary>
        public bool HasPanel611
        {
            get { return _Panel611 != null; }
            set
            {
                if (HasPanel611 != value)
                    Panel611 = value ? DefaultPanel611() : null;
            }
        }
        /// <summary>
        /// Parent of S68 and child of Panel61. It is held only as a parent and is not added to the
        /// grid here.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel611
        {
            get { return _Panel611; }
            set
            {
                if (_Panel611 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel611, value);
                _Panel611 = value;
                OnPanel611Changed(e);
                Panel611Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel611Changed;
        protected virtual void OnPanel611Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposes the old column without a Columns.Remove call, because this code never adds
            // Panel columns to the grid.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Turning on HasPanel61 may first create Panel61 from its own default factory, so
                // the ancestor is ready before this column's Init runs.
                HasPanel61 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel61, nameof(Panel611));
            }
        }

        /// <summary>
        /// Factory for the S68 grid column, called when HasS68 changes from false to true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS68()
        {
            return new AyDataGridViewTextBoxColumn()
            {
            };
        }
        /// <summary>
        /// Setting true on an empty slot creates a column, hooks it under Panel611 and adds it to
        /// the grid, all in one step. Setting false removes it from the grid and disposes it.
        /// </summary>
        public bool HasS68
        {
            get { return _S68 != null; }
            set
            {
                if (HasS68 != value)
                    S68 = value ? DefaultS68() : null;
            }
        }
        /// <summary>
        /// S68 is a leaf column. Unlike the Panel slots, its hook adds the new column to
        /// DataGridView.Columns and removes the replaced one.
        /// </summary>
        public AyDataGridViewTextBoxColumn S68
        {
            get { return _S68; }
            set
            {
                if (_S68 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S68, value);
                _S68 = value;
                OnS68Changed(e);
                S68Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S68Changed;
        /// <summary>
        /// Example of assigning column c to an empty S68. First _S68 becomes c. HasPanel611 = true
        /// then creates Panel611, whose hook sets HasPanel61 and initializes Panel611 under
        /// Panel61. Next c is initialized under Panel611, and last it is added to the grid.
        /// Ancestors are therefore initialized before the leaf.
        /// </summary>
        protected virtual void OnS68Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Takes the old column out of the grid before disposing it, so the grid's
                // collection does not keep a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures Panel611 exists so that Init on the next line gets a non-null parent.
                HasPanel611 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel611, nameof(S68));
                // Added last, after Init, so the column enters the grid already attached to its
                // parent.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default for Panel621, the parent slot that assigning S69 turns on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel621()
        {
            return new AyDataGridViewTextBoxColumn()
            {
            };
        }
        public bool HasPanel621
        {
            get { return _Panel621 != null; }
            set
            {
                if (HasPanel621 != value)
                    Panel621 = value ? DefaultPanel621() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel621
        {
            get { return _Panel621; }
            set
            {
                if (_Panel621 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel621, value);
                _Panel621 = value;
                OnPanel621Changed(e);
                Panel621Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel621Changed;
        /// <summary>
        /// Mirrors OnPanel611Changed one branch over: Panel621 hangs under Panel62 and is disposed
        /// or initialized but never placed in the grid.
        /// </summary>
        protected virtual void OnPanel621Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel62 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel62, nameof(Panel621));
            }
        }

        /// <summary>
        /// Factory for the S69 grid column, used only by HasS69.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS69()
        {
            return new AyDataGridViewTextBoxColumn()
            {
            };
        }
        public bool HasS69
        {
            get { return _S69 != null; }
            set
            {
                if (HasS69 != value)
                    S69 = value ? DefaultS69() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S69
        {
            get { return _S69; }
            set
            {
                if (_S69 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S69, value);
                _S69 = value;
                OnS69Changed(e);
                S69Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S69Changed;
        /// <summary>
        /// Same order as OnS68Changed: remove and dispose the old column, then ensure the parent,
        /// initialize, and add. Here the parent is Panel621.
        /// </summary>
        protected virtual void OnS69Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Turning on HasPanel621 can cascade to HasPanel62 through OnPanel621Changed,
                // creating two levels of parents from one assignment.
                HasPanel621 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel621, nameof(S69));
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default for Panel631, the parent that S70 requires.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel631()
        {
            return new AyDataGridViewTextBoxColumn()
            {
            };
        }
        public bool HasPanel631
        {
            get { return _Panel631 != null; }
            set
            {
                if (HasPanel631 != value)
                    Panel631 = value ? DefaultPanel631() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel631
        {
            get { return _Panel631; }
            set
            {
                if (_Panel631 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel631, value);
                _Panel631 = value;
                OnPanel631Changed(e);
                Panel631Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel631Changed;
        /// <summary>
        /// Panel631 hangs under Panel63. Like the other Panel hooks, it only disposes and
        /// initializes, with no grid membership.
        /// </summary>
        protected virtual void OnPanel631Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel63 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel63, nameof(Panel631));
            }
        }

        /// <summary>
        /// Factory for the S70 grid column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS70()
        {
            return new AyDataGridViewTextBoxColumn()
            {
            };
        }
        public bool HasS70
        {
            get { return _S70 != null; }
            set
            {
                if (HasS70 != value)
                    S70 = value ? DefaultS70() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S70
        {
            get { return _S70; }
            set
            {
                if (_S70 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S70, value);
                _S70 = value;
                OnS70Changed(e);
                S70Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S70Changed;
        /// <summary>
        /// Leaf hook for S70 with Panel631 as parent. Each S column here has its own Panel parent,
        /// so S68 through S75 form eight separate chains.
        /// </summary>
        protected virtual void OnS70Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel631 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel631, nameof(S70));
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default for Panel641, the parent that S71 requires.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel641()
        {
            return new AyDataGridViewTextBoxColumn()
            {
            };
        }
        public bool HasPanel641
        {
            get { return _Panel641 != null; }
            set
            {
                if (HasPanel641 != value)
                    Panel641 = value ? DefaultPanel641() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel641
        {
            get { return _Panel641; }
            set
            {
                if (_Panel641 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel641, value);
                _Panel641 = value;
                OnPanel641Changed(e);
                Panel641Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel641Changed;
        /// <summary>
        /// Panel641 is initialized under Panel64, which is forced on first.
        /// </summary>
        protected virtual void OnPanel641Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel64 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel64, nameof(Panel641));
            }
        }

        /// <summary>
        /// Factory for the S71 grid column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS71()
        {
            return new AyDataGridViewTextBoxColumn()
            {
            };
        }
        public bool HasS71
        {
            get { return _S71 != null; }
            set
            {
                if (HasS71 != value)
                    S71 = value ? DefaultS71() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S71
        {
            get { return _S71; }
            set
            {
                if (_S71 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S71, value);
                _S71 = value;
                OnS71Changed(e);
                S71Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S71Changed;
        /// <summary>
        /// Leaf hook for S71: grid membership follows the slot, and the parent is Panel641.
        /// </summary>
        protected virtual void OnS71Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel641 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel641, nameof(S71));
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default for Panel651, the parent that S72 requires.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel651()
        {
            return new AyDataGridViewTextBoxColumn()
            {
            };
        }
        public bool HasPanel651
        {
            get { return _Panel651 != null; }
            set
            {
                if (HasPanel651 != value)
                    Panel651 = value ? DefaultPanel651() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel651
        {
            get { return _Panel651; }
            set
            {
                if (_Panel651 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel651, value);
                _Panel651 = value;
                OnPanel651Changed(e);
                Panel651Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel651Changed;
        /// <summary>
        /// Panel651 is initialized under Panel65 once HasPanel65 guarantees that parent exists.
        /// </summary>
        protected virtual void OnPanel651Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel65 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel65, nameof(Panel651));
            }
        }

        /// <summary>
        /// Factory for the S72 grid column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS72()
        {
            return new AyDataGridViewTextBoxColumn()
            {
            };
        }
        public bool HasS72
        {
            get { return _S72 != null; }
            set
            {
                if (HasS72 != value)
                    S72 = value ? DefaultS72() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S72
        {
            get { return _S72; }
            set
            {
                if (_S72 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S72, value);
                _S72 = value;
                OnS72Changed(e);
                S72Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S72Changed;
        /// <summary>
        /// Leaf hook for S72 with Panel651 as parent, in the same remove, dispose, init, add order
        /// as the other S hooks.
        /// </summary>
        protected virtual void OnS72Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel651 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel651, nameof(S72));
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default for Panel661, the parent that S73 requires.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel661()
        {
            return new AyDataGridViewTextBoxColumn()
            {
            };
        }
        public bool HasPanel661
        {
            get { return _Panel661 != null; }
            set
            {
                if (HasPanel661 != value)
                    Panel661 = value ? DefaultPanel661() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel661
        {
            get { return _Panel661; }
            set
            {
                if (_Panel661 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel661, value);
                _Panel661 = value;
                OnPanel661Changed(e);
                Panel661Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel661Changed;
        /// <summary>
        /// Panel661 is initialized under Panel66, which is forced on first.
        /// </summary>
        protected virtual void OnPanel661Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel66 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel66, nameof(Panel661));
            }
        }

        /// <summary>
        /// Factory for the S73 grid column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS73()
        {
            return new AyDataGridViewTextBoxColumn()
            {
            };
        }
        public bool HasS73
        {
            get { return _S73 != null; }
            set
            {
                if (HasS73 != value)
                    S73 = value ? DefaultS73() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S73
        {
            get { return _S73; }
            set
            {
                if (_S73 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S73, value);
                _S73 = value;
                OnS73Changed(e);
                S73Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S73Changed;
        /// <summary>
        /// Leaf hook for S73 with Panel661 as parent.
        /// </summary>
        protected virtual void OnS73Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel661 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel661, nameof(S73));
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default for Panel671, the parent that S74 requires.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel671()
        {
            return new AyDataGridViewTextBoxColumn()
            {
            };
        }
        public bool HasPanel671
        {
            get { return _Panel671 != null; }
            set
            {
                if (HasPanel671 != value)
                    Panel671 = value ? DefaultPanel671() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel671
        {
            get { return _Panel671; }
            set
            {
                if (_Panel671 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel671, value);
                _Panel671 = value;
                OnPanel671Changed(e);
                Panel671Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel671Changed;
        /// <summary>
        /// Panel671 hangs under Panel67, whose own hook forces HasPanel6. Assigning S74 can
        /// therefore create up to three ancestors in turn.
        /// </summary>
        protected virtual void OnPanel671Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel67 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel67, nameof(Panel671));
            }
        }

        /// <summary>
        /// Factory for the S74 grid column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS74()
        {
            return new AyDataGridViewTextBoxColumn()
            {
            };
        }
        public bool HasS74
        {
            get { return _S74 != null; }
            set
            {
                if (HasS74 != value)
                    S74 = value ? DefaultS74() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S74
        {
            get { return _S74; }
            set
            {
                if (_S74 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S74, value);
                _S74 = value;
                OnS74Changed(e);
                S74Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S74Changed;
        /// <summary>
        /// Leaf hook for S74 with Panel671 as parent.
        /// </summary>
        protected virtual void OnS74Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel671 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel671, nameof(S74));
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default for Panel71, which sits directly under Panel7 and is the parent of Panel711.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel71()
        {
            return new AyDataGridViewTextBoxColumn()
            {
            };
        }
        public bool HasPanel71
        {
            get { return _Panel71 != null; }
            set
            {
                if (HasPanel71 != value)
                    Panel71 = value ? DefaultPanel71() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel71
        {
            get { return _Panel71; }
            set
            {
                if (_Panel71 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel71, value);
                _Panel71 = value;
                OnPanel71Changed(e);
                Panel71Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel71Changed;
        /// <summary>
        /// Panel71 is initialized under Panel7, which is forced on first.
        /// </summary>
        protected virtual void OnPanel71Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel7 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel7, nameof(Panel71));
            }
        }

        /// <summary>
        /// Default for Panel72, a second child of Panel7.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel72()
        {
            return new AyDataGridViewTextBoxColumn()
            {
            };
        }
        public bool HasPanel72
        {
            get { return _Panel72 != null; }
            set
            {
                if (HasPanel72 != value)
                    Panel72 = value ? DefaultPanel72() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel72
        {
            get { return _Panel72; }
            set
            {
                if (_Panel72 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel72, value);
                _Panel72 = value;
                OnPanel72Changed(e);
                Panel72Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel72Changed;
        /// <summary>
        /// Panel72 shares the parent Panel7 with Panel71 and Panel73. Clearing one sibling disposes
        /// only that sibling and leaves Panel7 and the others in place.
        /// </summary>
        protected virtual void OnPanel72Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel7 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel7, nameof(Panel72));
            }
        }

        /// <summary>
        /// Default for Panel73, the third child of Panel7.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel73()
        {
            return new AyDataGridViewTextBoxColumn()
            {
            };
        }
        public bool HasPanel73
        {
            get { return _Panel73 != null; }
            set
            {
                if (HasPanel73 != value)
                    Panel73 = value ? DefaultPanel73() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel73
        {
            get { return _Panel73; }
            set
            {
                if (_Panel73 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel73, value);
                _Panel73 = value;
                OnPanel73Changed(e);
                Panel73Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel73Changed;
        /// <summary>
        /// Same as the Panel72 hook. Because HasPanel7 acts only on a change, whichever sibling is
        /// set first creates Panel7, and the later siblings reuse it.
        /// </summary>
        protected virtual void OnPanel73Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel7 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel7, nameof(Panel73));
            }
        }

        /// <summary>
        /// Default for Panel711, the parent that S75 requires.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel711()
        {
            return new AyDataGridViewTextBoxColumn()
            {
            };
        }
        public bool HasPanel711
        {
            get { return _Panel711 != null; }
            set
            {
                if (HasPanel711 != value)
                    Panel711 = value ? DefaultPanel711() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel711
        {
            get { return _Panel711; }
            set
            {
                if (_Panel711 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel711, value);
                _Panel711 = value;
                OnPanel711Changed(e);
                Panel711Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel711Changed;
        /// <summary>
        /// Panel711 is initialized under Panel71, so the chain above S75 is Panel711, Panel71,
        /// Panel7.
        /// </summary>
        protected virtual void OnPanel711Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel71 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel71, nameof(Panel711));
            }
        }

        /// <summary>
        /// Factory for the S75 grid column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS75()
        {
            return new AyDataGridViewTextBoxColumn()
            {
            };
        }
        public bool HasS75
        {
            get { return _S75 != null; }
            set
            {
                if (HasS75 != value)
                    S75 = value ? DefaultS75() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S75
        {
            get { return _S75; }
            set
            {
                if (_S75 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S75, value);
                _S75 = value;
                OnS75Changed(e);
                S75Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S75Changed;
        /// <summary>
        /// Leaf hook for S75 with Panel711 as parent, following the same remove, dispose, init, add
        /// order as the other S hooks.
        /// </summary>
        protected virtual void OnS75Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel711 = true;
                // Passes the name as the literal "S75", which is the same text nameof(S75) yields.
                // This literal must be edited by hand if the property is renamed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel711, "S75");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
    }
}
