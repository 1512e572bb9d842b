/*
 * Manages a set of optional text-box columns for a form grid. Each column has its own field,
 * property, Has flag, virtual factory and change event. Assigning a column runs a virtual hook
 * that retires the previous instance and prepares the new one, then raises the matching event. The
 * columns form parent chains: giving a child a value first turns on its parent's Has flag, which
 * builds the parent from its factory when absent, so the chain above a child exists before the
 * child is initialized. S-numbered columns are also removed from or added to the underlying
 * DataGridView's column collection, while Panel-numbered ones are only disposed and initialized.
 */
namespace DORLADOR.FA.FAMc.Base
{
    using CN.Common;

    public partial class Doc2021EditGrid : FormGridView
    {
        /// <summary>
        /// Holds the S44 column. Assigning through this setter keeps the grid's column collection
        /// in step with the field; writing the backing field directly would skip both the hook and
        /// the event.
        /// </summary>
        public AyDataGridViewTextBoxColumn S44
        {
            get { return this._S44; }
            set
            {
                // Assigning the instance already held does nothing and raises no event. Without
                // this guard the hook would remove and dispose the column, then add the disposed
                // instance back to the grid.
                if (object.ReferenceEquals(this._S44, value)) return;
                // The args capture the outgoing column before the field is overwritten, because
                // the hook needs it to detach and dispose it.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S44, value);
                // The field is stored before the hook runs, so code in OnS44Changed and in event
                // handlers that reads S44 already sees the new column.
                this._S44 = value;
                this.OnS44Changed(e);
                // Subscribers are told only after the hook has updated the grid. With no
                // subscribers the null-conditional call does nothing.
                S44Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after OnS44Changed with the same args, so handlers can read both the replaced
        /// column and the new one.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S44Changed;

        /// <summary>
        /// Either side of the args may be null. Assigning null only removes and disposes the old
        /// column, and filling an empty slot only initializes and adds the new one.
        /// </summary>
        protected virtual void OnS44Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal comes before Dispose, so the grid never holds a disposed column.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Turning the parent flag on first means Panel1D3 exists before it is passed to
                // Init. If the parent is already present, the flag setter returns early and the
                // existing parent is kept.
                this.HasPanel1D3 = true;
                // Init runs only for a column that is not yet initialized, so a column that
                // reports IsInited keeps its earlier parent and name. The name passed is the
                // property name, "S44".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1D3, nameof(this.S44));
                // The column joins the grid only after Init, so it is already tied to its parent
                // when the grid first sees it.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// HasPanel1E1 uses this virtual factory when the flag is turned on, so an override can
        /// hand back a preconfigured column. As written it returns a column with only its
        /// constructor defaults.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1E1()
        {
            var r = new AyDataGridViewTextBoxColumn();
            return r;
        }

        /// <summary>
        /// Reports whether Panel1E1 is set, and lets callers create or clear that column without
        /// building one themselves.
        /// </summary>
        public bool HasPanel1E1
        {
            get { return this.Panel1E1 != null; }
            set
            {
                // The early return keeps an existing column. Setting true while Panel1E1 is
                // present does not replace it with a fresh default, and setting false on an empty
                // slot raises no event.
                if (this.HasPanel1E1 == value) return;
                // True assigns a factory-built column. False assigns null, which runs
                // OnPanel1E1Changed and disposes the current column.
                this.Panel1E1 = value ? this.DefaultPanel1E1() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel1E1
        {
            // May be null until a child such as S45 or HasPanel1E1 asks for it.
            get { return this._Panel1E1; }
            set
            {
                if (object.ReferenceEquals(this._Panel1E1, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel1E1, value);
                this._Panel1E1 = value;
                this.OnPanel1E1Changed(e);
                // Raised after OnPanel1E1Changed, so handlers see Panel1E already turned on.
                Panel1E1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1E1Changed;

        /// <summary>
        /// Panel columns are not placed in the DataGridView's column collection here. The hook only
        /// disposes the outgoing instance and initializes the incoming one under Panel1E.
        /// </summary>
        protected virtual void OnPanel1E1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel1E1 is itself a child: this line walks one step further up the chain,
                // creating Panel1E through its own Has flag when it is missing.
                this.HasPanel1E = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1E, nameof(this.Panel1E1));
            }
        }

        /// <summary>
        /// HasS45 calls this virtual factory. It returns a bare column, so any configuration has to
        /// come from an override or from Init.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS45()
        {
            var r = new AyDataGridViewTextBoxColumn();
            return r;
        }

        public bool HasS45
        {
            get { return this.S45 != null; }
            set
            {
                if (this.HasS45 == value) return;
                // Clearing through HasS45 = false removes S45 from the grid and disposes it.
                // Panel1E1 stays in place, because no hook here turns a parent off.
                this.S45 = value ? this.DefaultS45() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S45
        {
            get { return this._S45; }
            set
            {
                // Same identity guard as S44: reassigning the current column leaves the grid
                // untouched.
                if (object.ReferenceEquals(this._S45, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S45, value);
                this._S45 = value;
                this.OnS45Changed(e);
                S45Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S45Changed;

        /// <summary>
        /// Keeps S45's membership in the grid in step with the S45 field.
        /// </summary>
        protected virtual void OnS45Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Trace from empty slots. Setting S45 calls HasPanel1E1 = true, which builds
                // Panel1E1 with DefaultPanel1E1. Panel1E1's hook turns on HasPanel1E and
                // initializes Panel1E1 under Panel1E. Control then returns here, S45 is
                // initialized under Panel1E1 and added to the grid.
                this.HasPanel1E1 = true;
                // S45 is parented to Panel1E1, not directly to Panel1E.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1E1, nameof(this.S45));
                // Add appends to the end of the collection, so a replacement column does not take
                // the old column's index.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1F1()
        {
            var r = new AyDataGridViewTextBoxColumn();
            return r;
        }

        public bool HasPanel1F1
        {
            get { return this.Panel1F1 != null; }
            set
            {
                if (this.HasPanel1F1 == value) return;
                // As with the other flags, turning it on when Panel1F1 already exists keeps that
                // instance.
                this.Panel1F1 = value ? this.DefaultPanel1F1() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel1F1
        {
            get { return this._Panel1F1; }
            set
            {
                if (object.ReferenceEquals(this._Panel1F1, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel1F1, value);
                this._Panel1F1 = value;
                this.OnPanel1F1Changed(e);
                Panel1F1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1F1Changed;

        /// <summary>
        /// Replacing Panel1F1 does not reassign S6: S6 stays in its field and in the grid.
        /// </summary>
        protected virtual void OnPanel1F1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // When Panel1F is already present this assignment returns early, so several
                // children under one parent reuse a single parent instance.
                this.HasPanel1F = true;
                // The name passed is "Panel1F1", taken from the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1F, nameof(this.Panel1F1));
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS6()
        {
            var r = new AyDataGridViewTextBoxColumn();
            return r;
        }

        public bool HasS6
        {
            get { return this.S6 != null; }
            set
            {
                if (this.HasS6 == value) return;
                // On an empty slot, HasS6 = true creates a column with DefaultS6. OnS6Changed then
                // builds the chain S6, Panel1F1, Panel1F and adds S6 to the grid.
                this.S6 = value ? this.DefaultS6() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S6
        {
            get { return this._S6; }
            set
            {
                if (object.ReferenceEquals(this._S6, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S6, value);
                this._S6 = value;
                this.OnS6Changed(e);
                S6Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;

        /// <summary>
        /// The pattern matches S44: detach and dispose the old column, then ensure the parent,
        /// initialize and add the new one.
        /// </summary>
        protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Runs only if S6 held a column; for a first assignment OldValue is null and
                // nothing is removed.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel1F1 must be set before the next line reads it as the parent argument.
                this.HasPanel1F1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1F1, nameof(this.S6));
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1G1()
        {
            var r = new AyDataGridViewTextBoxColumn();
            return r;
        }

        public bool HasPanel1G1
        {
            get { return this.Panel1G1 != null; }
            set
            {
                if (this.HasPanel1G1 == value) return;
                this.Panel1G1 = value ? this.DefaultPanel1G1() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel1G1
        {
            get { return this._Panel1G1; }
            set
            {
                if (object.ReferenceEquals(this._Panel1G1, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel1G1, value);
                this._Panel1G1 = value;
                this.OnPanel1G1Changed(e);
                Panel1G1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1G1Changed;

        protected virtual void OnPanel1G1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposing the old Panel1G1 leaves S7 as it is; S7 is not reassigned by this
                // hook.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Creates Panel1G on demand, in the same way Panel1F1 creates Panel1F.
                this.HasPanel1G = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1G, nameof(this.Panel1G1));
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS7()
        {
            var r = new AyDataGridViewTextBoxColumn();
            return r;
        }

        public bool HasS7
        {
            get { return this.S7 != null; }
            set
            {
                if (this.HasS7 == value) return;
                // Null clears the slot, which runs OnS7Changed to remove S7 from the grid and
                // dispose it.
                this.S7 = value ? this.DefaultS7() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S7
        {
            get { return this._S7; }
            set
            {
                if (object.ReferenceEquals(this._S7, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S7, value);
                this._S7 = value;
                this.OnS7Changed(e);
                S7Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;

        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removing the old S7 first means the collection never holds two S7 columns at
                // once during a swap.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures the chain S7, Panel1G1, Panel1G exists before S7 is initialized.
                this.HasPanel1G1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1G1, nameof(this.S7));
                // Appended after Init, so swapping S7 moves it to the end of the collection.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1H1()
        {
            var r = new AyDataGridViewTextBoxColumn();
            return r;
        }

        public bool HasPanel1H1
        {
            get { return this.Panel1H1 != null; }
            set
            {
                if (this.HasPanel1H1 == value) return;
                this.Panel1H1 = value ? this.DefaultPanel1H1() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel1H1
        {
            get { return this._Panel1H1; }
            set
            {
                if (object.ReferenceEquals(this._Panel1H1, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel1H1, value);
                this._Panel1H1 = value;
                this.OnPanel1H1Changed(e);
                Panel1H1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1H1Changed;

        protected virtual void OnPanel1H1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old Panel1H1 is disposed but was never added to the grid, so there is
                // nothing to remove.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel1H1's parent is Panel1H; the flag creates it only when missing.
                this.HasPanel1H = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1H, nameof(this.Panel1H1));
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS8()
        {
            var r = new AyDataGridViewTextBoxColumn();
            return r;
        }

        public bool HasS8
        {
            get { return this.S8 != null; }
            set
            {
                if (this.HasS8 == value) return;
                this.S8 = value ? this.DefaultS8() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S8
        {
            get { return this._S8; }
            set
            {
                if (object.ReferenceEquals(this._S8, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S8, value);
                this._S8 = value;
                this.OnS8Changed(e);
                S8Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;

        protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // S8 is parented to Panel1H1, which is built from DefaultPanel1H1 if absent.
                this.HasPanel1H1 = true;
                // Skipped for a column already initialized, so passing in a prepared column keeps
                // its earlier setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1H1, nameof(this.S8));
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1I1()
        {
            var r = new AyDataGridViewTextBoxColumn();
            return r;
        }

        public bool HasPanel1I1
        {
            get { return this.Panel1I1 != null; }
            set
            {
                if (this.HasPanel1I1 == value) return;
                this.Panel1I1 = value ? this.DefaultPanel1I1() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel1I1
        {
            get { return this._Panel1I1; }
            set
            {
                if (object.ReferenceEquals(this._Panel1I1, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel1I1, value);
                this._Panel1I1 = value;
                this.OnPanel1I1Changed(e);
                Panel1I1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1I1Changed;

        protected virtual void OnPanel1I1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel1I1 hangs under Panel1I, following the same one-step-up rule as the other
                // Panel columns.
                this.HasPanel1I = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1I, nameof(this.Panel1I1));
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS9()
        {
            var r = new AyDataGridViewTextBoxColumn();
            return r;
        }

        public bool HasS9
        {
            get { return this.S9 != null; }
            set
            {
                if (this.HasS9 == value) return;
                this.S9 = value ? this.DefaultS9() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S9
        {
            get { return this._S9; }
            set
            {
                if (object.ReferenceEquals(this._S9, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S9, value);
                this._S9 = value;
                this.OnS9Changed(e);
                S9Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;

        protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // S9 is parented to Panel1I1. The parent is created before S9 is initialized and
                // added.
                this.HasPanel1I1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1I1, nameof(this.S9));
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1J1()
        {
            var r = new AyDataGridViewTextBoxColumn();
            return r;
        }

        public bool HasPanel1J1
        {
            get { return this.Panel1J1 != null; }
            set
            {
                if (this.HasPanel1J1 == value) return;
                this.Panel1J1 = value ? this.DefaultPanel1J1() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel1J1
        {
            get { return this._Panel1J1; }
            set
            {
                if (object.ReferenceEquals(this._Panel1J1, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel1J1, value);
                this._Panel1J1 = value;
                this.OnPanel1J1Changed(e);
                Panel1J1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1J1Changed;

        protected virtual void OnPanel1J1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel1J1 is initialized under Panel1J, which this flag creates on demand.
                this.HasPanel1J = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1J, nameof(this.Panel1J1));
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS46()
        {
            var r = new AyDataGridViewTextBoxColumn();
            return r;
        }

        public bool HasS46
        {
            get { return this.S46 != null; }
            set
            {
                if (this.HasS46 == value) return;
                // True builds a column with DefaultS46; false clears S46 and removes it from the
                // grid.
                this.S46 = value ? this.DefaultS46() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S46
        {
            get { return this._S46; }
            set
            {
                if (object.ReferenceEquals(this._S46, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S46, value);
                this._S46 = value;
                this.OnS46Changed(e);
                S46Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S46Changed;

        protected virtual void OnS46Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // S46 is parented to Panel1J1.
                this.HasPanel1J1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1J1, nameof(this.S46));
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1K1()
        {
            var r = new AyDataGridViewTextBoxColumn();
            return r;
        }

        public bool HasPanel1K1
        {
            get { return this.Panel1K1 != null; }
            set
            {
                if (this.HasPanel1K1 == value) return;
                this.Panel1K1 = value ? this.DefaultPanel1K1() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel1K1
        {
            get { return this._Panel1K1; }
            set
            {
                if (object.ReferenceEquals(this._Panel1K1, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel1K1, value);
                this._Panel1K1 = value;
                this.OnPanel1K1Changed(e);
                Panel1K1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1K1Changed;

        protected virtual void OnPanel1K1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel1K1's parent is Panel1K, created here if missing.
                this.HasPanel1K = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1K, nameof(this.Panel1K1));
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS47()
        {
            var r = new AyDataGridViewTextBoxColumn();
            return r;
        }

        public bool HasS47
        {
            get { return this.S47 != null; }
            set
            {
                if (this.HasS47 == value) return;
                this.S47 = value ? this.DefaultS47() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S47
        {
            get { return this._S47; }
            set
            {
                if (object.ReferenceEquals(this._S47, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S47, value);
                this._S47 = value;
                this.OnS47Changed(e);
                S47Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S47Changed;

        protected virtual void OnS47Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // S47 is parented to Panel1K1, so setting S47 can create both Panel1K1 and
                // Panel1K.
                this.HasPanel1K1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1K1, nameof(this.S47));
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1L1()
        {
            var r = new AyDataGridViewTextBoxColumn();
            return r;
        }

        public bool HasPanel1L1
        {
            get { return this.Panel1L1 != null; }
            set
            {
                if (this.HasPanel1L1 == value) return;
                this.Panel1L1 = value ? this.DefaultPanel1L1() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel1L1
        {
            get { return this._Panel1L1; }
            set
            {
                if (object.ReferenceEquals(this._Panel1L1, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel1L1, value);
                this._Panel1L1 = value;
                this.OnPanel1L1Changed(e);
                Panel1L1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1L1Changed;

        protected virtual void OnPanel1L1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel1L1's parent is Panel1L.
                this.HasPanel1L = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1L, nameof(this.Panel1L1));
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS48()
        {
            var r = new AyDataGridViewTextBoxColumn();
            return r;
        }

        public bool HasS48
        {
            get { return this.S48 != null; }
            set
            {
                if (this.HasS48 == value) return;
                this.S48 = value ? this.DefaultS48() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S48
        {
            get { return this._S48; }
            set
            {
                if (object.ReferenceEquals(this._S48, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S48, value);
                this._S48 = value;
                this.OnS48Changed(e);
                S48Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S48Changed;

        protected virtual void OnS48Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // S48 is parented to Panel1L1; this is the last S column in this part of the
                // class.
                this.HasPanel1L1 = true;
                // Init receives the string "S48" as the column's name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1L1, nameof(this.S48));
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel21()
        {
            var r = new AyDataGridViewTextBoxColumn();
            return r;
        }

        public bool HasPanel21
        {
            get { return this.Panel21 != null; }
            set
            {
                if (this.HasPanel21 == value) return;
                this.Panel21 = value ? this.DefaultPanel21() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel21
        {
            get { return this._Panel21; }
            set
            {
                if (object.ReferenceEquals(this._Panel21, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel21, value);
                this._Panel21 = value;
                this.OnPanel21Changed(e);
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
                // Panel21 and Panel22 share Panel2 as their parent. Whichever is set second finds
                // HasPanel2 already true, and both are initialized under the same Panel2.
                this.HasPanel2 = true;
                // Unlike the S columns, Panel21 is not added to the DataGridView's column
                // collection.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, nameof(this.Panel21));
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel22()
        {
            var r = new AyDataGridViewTextBoxColumn();
            return r;
        }

        public bool HasPanel22
        {
            get { return this.Panel22 != null; }
            set
            {
                if (this.HasPanel22 == value) return;
                this.Panel22 = value ? this.DefaultPanel22() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel22
        {
            get { return this._Panel22; }
            set
            {
                if (object.ReferenceEquals(this._Panel22, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel22, value);
                this._Panel22 = value;
                this.OnPanel22Changed(e);
                Panel22Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel22Changed;

        protected virtual void OnPanel22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Only disposed; Panel22 was never added to the grid's column collection.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Reuses Panel2 if Panel21 has already created it.
                this.HasPanel2 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, nameof(this.Panel22));
            }
        }

        /// <summary>
        /// Virtual factory for the Panel23 column, so an override can supply a preconfigured
        /// instance. As written it returns a column with only its constructor defaults.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel23()
        {
            var r = new AyDataGridViewTextBoxColumn();
            return r;
        }
    }
}
