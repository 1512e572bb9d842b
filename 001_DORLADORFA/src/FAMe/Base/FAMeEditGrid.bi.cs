/*
 * Builds a tree of grid column objects: each S-numbered column belongs to a Panel-numbered column,
 * and each panel belongs to a higher panel, for example S22 under Panel2191 under Panel219. Every
 * node follows one pattern: a virtual Default factory, a Has flag that creates or drops the node,
 * and a setter that stores the value and then calls a virtual hook and raises an event. The S
 * hooks take old columns out of the DataGridView and add new ones. The Panel hooks only dispose
 * and initialise their nodes. Before any node is initialised under its parent, the hook turns on
 * that parent's Has flag, so attaching one leaf column also creates every missing ancestor above
 * it.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMe.Base
{
    public partial class DocEditGrid : CN.Common.FormGridView
    {
         #region S21
        /// <summary>
        /// Runs after _S21 already holds the new value. The old column is taken off the grid and
        /// released, and the new one is hung under Panel2181 and shown as a grid column.
        /// </summary>
        protected virtual void OnS21Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            // Remove comes before Dispose, so the grid never keeps a disposed column in its
            // collection.
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Setting HasPanel2181 first makes sure Panel2181 exists, since the next line
                // passes it to Init. If Panel2181 is already set, the flag's setter returns at
                // once and the existing panel is kept.
                this.HasPanel2181 = true;
                // A column that was passed in already initialised keeps its setup and is not moved
                // under Panel2181. Only a fresh column gets the parent panel and its own property
                // name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel2181, "S21");

                // The column is added only after Init, so it enters the grid already set up. Add
                // appends, so the order in which S columns are assigned sets their order in the
                // Columns collection.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }




        /// <summary>
        /// A virtual factory used by the HasPanel2191 setter, so a derived grid can supply its own
        /// column type or preset values.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2191()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Reading returns true when a Panel2191 node is stored. Writing true creates one from
        /// DefaultPanel2191, and writing false assigns null, which disposes the current node
        /// through the setter.
        /// </summary>
        public bool HasPanel2191
        {
            get
            {
                return this._Panel2191 != null;
            }
            set
            {
                // Without this guard, writing true while a node exists would replace it with a new
                // default node and dispose the one in use.
                if (this.HasPanel2191 == value)
                    return;
                this.Panel2191 = value ? this.DefaultPanel2191() : null;
            }
        }
        /// <summary>
        /// Assigning a new node disposes the previous one in the hook. A caller must not keep using
        /// a column after it has been replaced here.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel2191
        {
            get => this._Panel2191;
            set
            {
                // The casts force a reference comparison, so an overloaded == on the column type
                // cannot skip or force a change. Reassigning the same instance does nothing and
                // raises no event.
                if ((object)this._Panel2191 == (object)value)
                    return;
                // The args capture the old reference before the field is overwritten. This is the
                // hook's only way to reach the node it must dispose.
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel2191, value);
                // The field is stored before the hook runs. Code the hook reaches, such as
                // HasPanel2191 or Panel2191, therefore already sees the new node.
                this._Panel2191 = value;
                this.OnPanel2191Changed(e);
                // The event fires after the virtual hook, so subscribers see the node already
                // initialised. The null-conditional call does nothing when no handler is attached.
                this.Panel2191Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2191Changed;

        /// <summary>
        /// Panel nodes are never added to DataGridView.Columns. They only group the S columns. A
        /// replaced panel is disposed, and a new one is initialised under Panel219 with the name
        /// "Panel2191".
        /// </summary>
        protected virtual void OnPanel2191Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
               e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Creating Panel219 here can cascade further up through Panel219's own hook before
                // this node is initialised.
                this.HasPanel219 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel219, "Panel2191");

                
            }
        }



        /// <summary>
        /// Factory used when HasS22 is set to true. Override it to change the column that is
        /// created by default.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS22()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// For example, HasS22 = false sets S22 to null. OnS22Changed then removes the old column
        /// from the grid and disposes it. After that HasS22 reads false and no new column is added.
        /// </summary>
        public bool HasS22
        {
            get
            {
                return this._S22 != null;
            }
            set
            {
                if (this.HasS22 == value)
                    return;
                this.S22 = value ? this.DefaultS22() : null;
            }
        }
        /// <summary>
        /// Stores the leaf column that is shown in the grid. The change hook moves it into and out
        /// of DataGridView.Columns.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S22
        {
            get => this._S22;
            set
            {
                // Same reference check as on the panels. A repeated assignment leaves the grid
                // untouched and does not dispose the live column.
                if ((object)this._S22 == (object)value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S22, value);
                this._S22 = value;
                this.OnS22Changed(e);
                this.S22Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S22Changed;
        /// <summary>
        /// Worked chain for HasS22 = true when nothing exists: DefaultS22 creates a column, and the
        /// setter stores it and calls this hook. This sets HasPanel2191 = true, which creates
        /// Panel2191, and its hook sets HasPanel219 = true. Panel2191 is initialised under
        /// Panel219, S22 is initialised under Panel2191, and S22 is appended to the grid.
        /// </summary>
        protected virtual void OnS22Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Only S columns are removed from the grid here, because only S columns were added
                // to it.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel2191 must exist before S22's Init, because Init receives it as the parent.
                this.HasPanel2191 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel2191, "S22");

                // Appended last, after the parent chain and Init have completed.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        
        
        
        
        /// <summary>
        /// Default factory for the Panel21a1 grouping node. HasPanel21a1 calls it when it goes from
        /// false to true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel21a1()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// True while a Panel21a1 node is stored. OnS23Changed sets this to true, so attaching S23
        /// alone is enough to create the node.
        /// </summary>
        public bool HasPanel21a1
        {
            get
            {
                return this._Panel21a1 != null;
            }
            set
            {
                if (this.HasPanel21a1 == value)
                    return;
                // Setting false passes null to the setter. The hook then disposes the old node and
                // does nothing more.
                this.Panel21a1 = value ? this.DefaultPanel21a1() : null;
            }
        }
        /// <summary>
        /// The setter has the same order as the others: compare the references, store the value,
        /// run the hook, raise the event.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel21a1
        {
            get => this._Panel21a1;
            set
            {
                // Reassigning the current Panel21a1 instance returns here and raises no
                // Panel21a1Changed event.
                if ((object)this._Panel21a1 == (object)value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel21a1, value);
                this._Panel21a1 = value;
                this.OnPanel21a1Changed(e);
                // Handlers receive both the previous and the new node, and the previous one is
                // already disposed by the time they run.
                this.Panel21a1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel21a1Changed;

        /// <summary>
        /// The old node is only disposed, not removed from any collection, because panels are never
        /// placed in the grid's Columns.
        /// </summary>
        protected virtual void OnPanel21a1Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes Panel21a exist before it is passed as the parent. An already set Panel21a
                // is left as it is.
                this.HasPanel21a = true;
                // The name string matches the property name, "Panel21a1". A column that is already
                // initialised skips this step.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel21a, "Panel21a1");

                
            }
        }



        /// <summary>
        /// Factory for S23, the leaf column under Panel21a1.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS23()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasS23
        {
            get
            {
                return this._S23 != null;
            }
            set
            {
                if (this.HasS23 == value)
                    return;
                // True builds a column through DefaultS23, false clears it. Either change goes
                // through the S23 setter and its hook.
                this.S23 = value ? this.DefaultS23() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn S23
        {
            get => this._S23;
            set
            {
                // The reference guard keeps a repeated assignment from removing and re-adding the
                // same column.
                if ((object)this._S23 == (object)value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S23, value);
                this._S23 = value;
                this.OnS23Changed(e);
                this.S23Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S23Changed;
        /// <summary>
        /// S23 sits under Panel21a1, which in turn sits under Panel21a. Attaching S23 can therefore
        /// create both levels before the column is added.
        /// </summary>
        protected virtual void OnS23Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                // Disposed after removal, so a column replaced through S23 cannot be used again.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Creates Panel21a1, and through its hook Panel21a, when they are missing.
                this.HasPanel21a1 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel21a1, "S23");

                // Appended to the grid's columns after S23 has its parent and name.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        
        
        
        
        /// <summary>
        /// Default factory for Panel21b1, the grouping node between Panel21b and S24.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel21b1()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel21b1
        {
            get
            {
                return this._Panel21b1 != null;
            }
            set
            {
                // Returning early keeps the current node when the flag already matches, so
                // repeated true writes from child hooks create nothing new.
                if (this.HasPanel21b1 == value)
                    return;
                this.Panel21b1 = value ? this.DefaultPanel21b1() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel21b1
        {
            get => this._Panel21b1;
            set
            {
                // Reference comparison only, so two different column objects always count as a
                // change.
                if ((object)this._Panel21b1 == (object)value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel21b1, value);
                this._Panel21b1 = value;
                // The hook runs before the event. By the time Panel21b1Changed fires, the new node
                // is already initialised under Panel21b.
                this.OnPanel21b1Changed(e);
                this.Panel21b1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel21b1Changed;

        /// <summary>
        /// Same panel pattern as above, with Panel21b as the parent and nothing added to the grid.
        /// </summary>
        protected virtual void OnPanel21b1Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
               
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures the parent exists first, because Init on the next line takes Panel21b.
                this.HasPanel21b = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel21b, "Panel21b1");

                
            }
        }



        /// <summary>
        /// Factory for S24, the leaf column under Panel21b1.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS24()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasS24
        {
            get
            {
                return this._S24 != null;
            }
            set
            {
                if (this.HasS24 == value)
                    return;
                // Both directions run through the S24 setter, so the grid and the parent chain
                // stay in step with the flag.
                this.S24 = value ? this.DefaultS24() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn S24
        {
            get => this._S24;
            set
            {
                if ((object)this._S24 == (object)value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S24, value);
                this._S24 = value;
                this.OnS24Changed(e);
                this.S24Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S24Changed;
        /// <summary>
        /// Swaps S24 in the grid: the old column is removed and disposed, and the new one is
        /// initialised under Panel21b1 and appended.
        /// </summary>
        protected virtual void OnS24Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel21b1 is created here when missing, and its own hook then ensures Panel21b.
                this.HasPanel21b1 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel21b1, "S24");

                // Add runs only for a non-null S24. Clearing S24 leaves the column count one
                // smaller.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        
        
        
        
        /// <summary>
        /// Default factory for Panel21c1, the grouping node under Panel21c.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel21c1()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel21c1
        {
            get
            {
                return this._Panel21c1 != null;
            }
            set
            {
                if (this.HasPanel21c1 == value)
                    return;
                // The flag is backed only by the _Panel21c1 field. No separate boolean is stored.
                this.Panel21c1 = value ? this.DefaultPanel21c1() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel21c1
        {
            get => this._Panel21c1;
            set
            {
                // Identical references end the setter here with no hook call and no event.
                if ((object)this._Panel21c1 == (object)value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel21c1, value);
                this._Panel21c1 = value;
                this.OnPanel21c1Changed(e);
                this.Panel21c1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel21c1Changed;

        /// <summary>
        /// Releases a replaced Panel21c1 and initialises a new one under Panel21c. Panels stay out
        /// of DataGridView.Columns.
        /// </summary>
        protected virtual void OnPanel21c1Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Parent creation comes before Init, so Panel21c is not null when it is passed.
                this.HasPanel21c = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel21c, "Panel21c1");

                
            }
        }



        /// <summary>
        /// Factory for S25, the leaf column under Panel21c1.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS25()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasS25
        {
            get
            {
                return this._S25 != null;
            }
            set
            {
                if (this.HasS25 == value)
                    return;
                this.S25 = value ? this.DefaultS25() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn S25
        {
            get => this._S25;
            set
            {
                if ((object)this._S25 == (object)value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S25, value);
                this._S25 = value;
                this.OnS25Changed(e);
                this.S25Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S25Changed;
        /// <summary>
        /// For example, assigning a second column B while S25 holds A: A is removed from the grid
        /// and disposed, Panel21c1 is ensured, B is initialised under it if fresh, and B is
        /// appended.
        /// </summary>
        protected virtual void OnS25Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Creates the Panel21c1 node, and through it Panel21c, when S25 is the first
                // column placed in that branch.
                this.HasPanel21c1 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel21c1, "S25");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }




        /// <summary>
        /// Default factory for Panel21d1, the grouping node under Panel21d.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel21d1()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel21d1
        {
            get
            {
                return this._Panel21d1 != null;
            }
            set
            {
                if (this.HasPanel21d1 == value)
                    return;
                // Setting HasPanel21d1 to false only disposes the node. Columns already
                // initialised under it stay in the grid.
                this.Panel21d1 = value ? this.DefaultPanel21d1() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel21d1
        {
            get => this._Panel21d1;
            set
            {
                // Reference comparison keeps a repeated assignment from disposing the live node.
                if ((object)this._Panel21d1 == (object)value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel21d1, value);
                this._Panel21d1 = value;
                this.OnPanel21d1Changed(e);
                this.Panel21d1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel21d1Changed;

        /// <summary>
        /// Same panel hook pattern, with Panel21d as the parent.
        /// </summary>
        protected virtual void OnPanel21d1Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Parent first, so Init receives an existing Panel21d.
                this.HasPanel21d = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel21d, "Panel21d1");

                
            }
        }



        /// <summary>
        /// Factory for S26, the leaf column under Panel21d1.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS26()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasS26
        {
            get
            {
                return this._S26 != null;
            }
            set
            {
                if (this.HasS26 == value)
                    return;
                this.S26 = value ? this.DefaultS26() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn S26
        {
            get => this._S26;
            set
            {
                if ((object)this._S26 == (object)value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S26, value);
                this._S26 = value;
                this.OnS26Changed(e);
                this.S26Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S26Changed;
        /// <summary>
        /// Keeps S26's grid column in step with the property, and hangs a new column under
        /// Panel21d1.
        /// </summary>
        protected virtual void OnS26Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The Panel21d1 chain is built before S26 is initialised.
                this.HasPanel21d1 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel21d1, "S26");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        
        
        
        
        /// <summary>
        /// Default factory for Panel21e1, the grouping node under Panel21e.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel21e1()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel21e1
        {
            get
            {
                return this._Panel21e1 != null;
            }
            set
            {
                if (this.HasPanel21e1 == value)
                    return;
                this.Panel21e1 = value ? this.DefaultPanel21e1() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel21e1
        {
            get => this._Panel21e1;
            set
            {
                // An unchanged reference returns early, and Panel21e1Changed is not raised.
                if ((object)this._Panel21e1 == (object)value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel21e1, value);
                this._Panel21e1 = value;
                this.OnPanel21e1Changed(e);
                this.Panel21e1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel21e1Changed;

        /// <summary>
        /// Same panel hook pattern, with Panel21e as the parent.
        /// </summary>
        protected virtual void OnPanel21e1Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes Panel21e exist before it is used as the parent.
                this.HasPanel21e = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel21e, "Panel21e1");

                
            }
        }



        /// <summary>
        /// Factory for S27, the leaf column under Panel21e1.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS27()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasS27
        {
            get
            {
                return this._S27 != null;
            }
            set
            {
                if (this.HasS27 == value)
                    return;
                this.S27 = value ? this.DefaultS27() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn S27
        {
            get => this._S27;
            set
            {
                if ((object)this._S27 == (object)value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S27, value);
                this._S27 = value;
                this.OnS27Changed(e);
                this.S27Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S27Changed;
        /// <summary>
        /// Keeps S27's grid column in step, with Panel21e1 as its parent.
        /// </summary>
        protected virtual void OnS27Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures Panel21e1, and through it Panel21e.
                this.HasPanel21e1 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel21e1, "S27");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }




        /// <summary>
        /// Default factory for Panel221. Panel221, Panel222 and Panel223 all share Panel22 as their
        /// parent.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel221()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel221
        {
            get
            {
                return this._Panel221 != null;
            }
            set
            {
                if (this.HasPanel221 == value)
                    return;
                this.Panel221 = value ? this.DefaultPanel221() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel221
        {
            get => this._Panel221;
            set
            {
                if ((object)this._Panel221 == (object)value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel221, value);
                this._Panel221 = value;
                this.OnPanel221Changed(e);
                this.Panel221Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel221Changed;

        /// <summary>
        /// Three sibling nodes call HasPanel22 = true. Only the first creates Panel22, and the
        /// later calls find the flag already true and reuse the same parent.
        /// </summary>
        protected virtual void OnPanel221Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {

                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel22 is created at most once here. Panel222 and Panel223 then reuse it.
                this.HasPanel22 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel22, "Panel221");


            }
        }



        /// <summary>
        /// Default factory for Panel222, the second child of Panel22.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel222()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel222
        {
            get
            {
                return this._Panel222 != null;
            }
            set
            {
                if (this.HasPanel222 == value)
                    return;
                this.Panel222 = value ? this.DefaultPanel222() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel222
        {
            get => this._Panel222;
            set
            {
                if ((object)this._Panel222 == (object)value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel222, value);
                this._Panel222 = value;
                this.OnPanel222Changed(e);
                this.Panel222Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel222Changed;

        /// <summary>
        /// Same as Panel221's hook, differing only in the name passed to Init.
        /// </summary>
        protected virtual void OnPanel222Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {

                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel22 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel22, "Panel222");


            }
        }



        /// <summary>
        /// Default factory for Panel223, the third child of Panel22.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel223()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel223
        {
            get
            {
                return this._Panel223 != null;
            }
            set
            {
                if (this.HasPanel223 == value)
                    return;
                this.Panel223 = value ? this.DefaultPanel223() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel223
        {
            get => this._Panel223;
            set
            {
                if ((object)this._Panel223 == (object)value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel223, value);
                this._Panel223 = value;
                this.OnPanel223Changed(e);
                this.Panel223Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel223Changed;

        /// <summary>
        /// Disposes a replaced Panel223 and initialises a new one under the shared Panel22.
        /// </summary>
        protected virtual void OnPanel223Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {

                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel22 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel22, "Panel223");


            }
        }



        /// <summary>
        /// Default factory for Panel2211, one level below Panel221.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2211()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel2211
        {
            get
            {
                return this._Panel2211 != null;
            }
            set
            {
                if (this.HasPanel2211 == value)
                    return;
                this.Panel2211 = value ? this.DefaultPanel2211() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel2211
        {
            get => this._Panel2211;
            set
            {
                if ((object)this._Panel2211 == (object)value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel2211, value);
                this._Panel2211 = value;
                this.OnPanel2211Changed(e);
                this.Panel2211Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2211Changed;

        /// <summary>
        /// Panel2211 hangs under Panel221, which hangs under Panel22. The chain is three panels
        /// deep.
        /// </summary>
        protected virtual void OnPanel2211Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {

                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures Panel221. Its own hook in turn ensures Panel22.
                this.HasPanel221 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel221, "Panel2211");


            }
        }



        /// <summary>
        /// Factory for S28, the leaf column under Panel2211.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS28()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasS28
        {
            get
            {
                return this._S28 != null;
            }
            set
            {
                if (this.HasS28 == value)
                    return;
                this.S28 = value ? this.DefaultS28() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn S28
        {
            get => this._S28;
            set
            {
                if ((object)this._S28 == (object)value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S28, value);
                this._S28 = value;
                this.OnS28Changed(e);
                this.S28Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S28Changed;
        /// <summary>
        /// Attaching the first S28 can create Panel2211, Panel221 and Panel22, in that order,
        /// before S28 itself is initialised and appended.
        /// </summary>
        protected virtual void OnS28Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Starts the upward chain: Panel2211, then Panel221, then Panel22.
                this.HasPanel2211 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel2211, "S28");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }




        /// <summary>
        /// Default factory for Panel2221, the node under Panel222.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2221()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel2221
        {
            get
            {
                return this._Panel2221 != null;
            }
            set
            {
                if (this.HasPanel2221 == value)
                    return;
                this.Panel2221 = value ? this.DefaultPanel2221() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel2221
        {
            get => this._Panel2221;
            set
            {
                if ((object)this._Panel2221 == (object)value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel2221, value);
                this._Panel2221 = value;
                this.OnPanel2221Changed(e);
                this.Panel2221Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2221Changed;

        /// <summary>
        /// Same panel pattern, with Panel222 as the parent.
        /// </summary>
        protected virtual void OnPanel2221Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {

                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures Panel222, which in turn ensures Panel22.
                this.HasPanel222 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel222, "Panel2221");


            }
        }



        /// <summary>
        /// Factory for S29, used when HasS29 is set to true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS29()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasS29
        {
            get
            {
                return this._S29 != null;
            }
            set
            {
                if (this.HasS29 == value)
                    return;
                this.S29 = value ? this.DefaultS29() : null;
            }
        }
        /// <summary>
        /// Holds the S29 column. Changes to it go through OnS29Changed, and then S29Changed is
        /// raised.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S29
        {
            get => this._S29;
            set
            {
                if ((object)this._S29 == (object)value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S29, value);
                this._S29 = value;
                // The field is already updated when the hook runs, and the event follows the hook.
                this.OnS29Changed(e);
                this.S29Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after OnS29Changed, with the previous and the new S29 column.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S29Changed;
        #endregion
    }
}
