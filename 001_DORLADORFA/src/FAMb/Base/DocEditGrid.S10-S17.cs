/*
 * Builds a tree of text-box grid columns. The S-numbered columns are real grid columns that get
 * added to the DataGridView. The Panel-numbered columns are only created, initialized against a
 * parent and disposed, and each one serves as the parent its children are initialized with. Each
 * column has a setter that skips a repeated value, stores the new one, calls a protected virtual
 * OnXChanged hook and then raises XChanged; each also has a HasX flag whose setter builds a column
 * through the virtual DefaultX factory or clears it to null. The hooks chain upward: a column
 * first forces its parent to exist through the parent's HasX flag, which may build the grandparent
 * too, and only then calls Init with that parent, so one assignment can build a whole branch from
 * the top down.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;
namespace DORLADOR.FA.FAMb.Base
{
    public partial class DocEditGrid : FormGridView
    {
        #region ColumnProperties
        /// <summary>
        /// Grid column whose parent is Panel21231. Assigning it swaps the column in the grid
        /// through OnS10Changed and then notifies S10Changed subscribers.
        /// </summary>
        public AyDataGridViewTextBoxColumn S10
        {
            get { return _S10; }
            set 
            { 
                // Assigning the value already held returns here, so no change args are built,
                // nothing is removed or disposed, and no event fires.
                if (_S10 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S10, value);
                // The field is updated before the hook runs, so both OnS10Changed and the event
                // handlers read the new column through S10.
                _S10 = value;
                OnS10Changed(e);
                // The event is raised only after the hook has finished, so handlers see the grid
                // already updated: the old column is removed and disposed, and the new one is
                // added.
                if (S10Changed != null) S10Changed(this, e);
			}
        }
        /// <summary>
        /// Carries the old and new column after each real change, including a change from null to a
        /// column or from a column to null.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;
        /// <summary>
        /// Removes the outgoing column from the grid before disposing it, so the grid is never left
        /// holding a disposed column. The incoming column is then parented, initialized and
        /// appended to the end of the Columns collection.
        /// </summary>
        protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel21231 must be non-null before Init reads it on the next line, so the flag
                // is set first.
                HasPanel21231 = true;
                // A column that reports IsInited keeps its existing setup. Only a fresh column
                // gets the parent and the name passed here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel21231, "S10");
                // Added only after Init, so the column enters the grid already set up.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory used by HasPanel21241 when that flag turns on. An override can supply a
        /// preconfigured column instead of a bare one.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel21241()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// True while Panel21241 holds a column. Setting it true builds one from DefaultPanel21241;
        /// setting it false assigns null, which disposes the current column through
        /// OnPanel21241Changed.
        /// </summary>
        public bool HasPanel21241
        {
            get { return _Panel21241 != null; }
            set 
            { 
                // Returns early when the state already matches, so turning the flag on twice never
                // replaces an existing Panel21241. OnS11Changed relies on this each time a new S11
                // arrives.
                if (HasPanel21241 == value) return;
                Panel21241 = value ? DefaultPanel21241() : null;
            }
        }
        /// <summary>
        /// Parent column for S11. This code never adds it to the grid; it only supplies the parent
        /// that S11 is initialized with.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel21241
        {
            get { return _Panel21241; }
            set 
            { 
                // Same early return as the S setters: re-assigning the held column skips both the
                // dispose and the event.
                if (_Panel21241 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel21241, value);
                _Panel21241 = value;
                OnPanel21241Changed(e);
                if (Panel21241Changed != null) Panel21241Changed(this, e);
			}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel21241Changed;
        /// <summary>
        /// This hook does not touch the grid's Columns collection, because Panel21241 is never
        /// added to it here. The outgoing column is only disposed.
        /// </summary>
        protected virtual void OnPanel21241Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Forces the grandparent Panel2124 to exist before this column is initialized
                // against it.
                HasPanel2124 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2124, "Panel21241");
            }
        }
        /// <summary>
        /// Factory used by HasS11. An override changes the column that HasS11 = true creates.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS11()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Setting this true on an empty grid runs as follows. DefaultS11 builds a column and the
        /// S11 setter stores it. OnS11Changed sets HasPanel21241, which builds Panel21241 and
        /// initializes it against Panel2124. S11 is then initialized against Panel21241 and added
        /// to the grid, and finally S11Changed fires.
        /// </summary>
        public bool HasS11
        {
            get { return _S11 != null; }
            set 
            { 
                if (HasS11 == value) return;
                // Setting the flag false sends null through the S11 setter. That removes and
                // disposes the column but leaves Panel21241 in place.
                S11 = value ? DefaultS11() : null;
            }
        }
        /// <summary>
        /// Grid column whose parent is Panel21241. Each real assignment ends with S11Changed.
        /// </summary>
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
        /// Does the same swap as OnS10Changed, but with Panel21241 as the parent and "S11" as the
        /// name given to Init.
        /// </summary>
        protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasPanel21241 returns early when it is already true, so replacing S11 keeps the
                // existing parent instead of building a new one.
                HasPanel21241 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel21241, "S11");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory that HasPanel21251 uses to create the parent of S12.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel21251()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// True while Panel21251 is set. Turning it on builds the column through DefaultPanel21251;
        /// turning it off disposes the column through OnPanel21251Changed.
        /// </summary>
        public bool HasPanel21251
        {
            get { return _Panel21251 != null; }
            set 
            { 
                if (HasPanel21251 == value) return;
                Panel21251 = value ? DefaultPanel21251() : null;
            }
        }
        /// <summary>
        /// Parent column for S12. This code never adds it to the grid.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel21251
        {
            get { return _Panel21251; }
            set 
            { 
                if (_Panel21251 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel21251, value);
                _Panel21251 = value;
                OnPanel21251Changed(e);
                if (Panel21251Changed != null) Panel21251Changed(this, e);
			}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel21251Changed;
        /// <summary>
        /// Disposes only the replaced parent. S12 is not initialized again here.
        /// </summary>
        protected virtual void OnPanel21251Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Builds Panel2125 first if it is missing, so Init receives a parent.
                HasPanel2125 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2125, "Panel21251");
            }
        }
        /// <summary>
        /// Factory used by HasS12 when the flag turns on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS12()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Reports whether S12 is set. Turning it on builds the column and, through OnS12Changed,
        /// its parent Panel21251 as well.
        /// </summary>
        public bool HasS12
        {
            get { return _S12 != null; }
            set 
            { 
                if (HasS12 == value) return;
                // Clearing the flag removes S12 from the grid and disposes it. Panel21251 stays.
                S12 = value ? DefaultS12() : null;
            }
        }
        /// <summary>
        /// Grid column whose parent is Panel21251.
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
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;
        /// <summary>
        /// Removes and disposes the old column, then ensures Panel21251 exists, initializes the new
        /// column against it, and appends it to the grid.
        /// </summary>
        protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // If Panel21251 already exists it is kept; its flag setter does nothing when the
                // value is unchanged.
                HasPanel21251 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel21251, "S12");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory that HasPanel21261 uses for the parent of S13.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel21261()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Turning this on creates Panel21261 through DefaultPanel21261. Turning it off sets the
        /// column to null and disposes the old one.
        /// </summary>
        public bool HasPanel21261
        {
            get { return _Panel21261 != null; }
            set 
            { 
                if (HasPanel21261 == value) return;
                Panel21261 = value ? DefaultPanel21261() : null;
            }
        }
        /// <summary>
        /// Parent column for S13, whose own parent is Panel2126.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel21261
        {
            get { return _Panel21261; }
            set 
            { 
                if (_Panel21261 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel21261, value);
                _Panel21261 = value;
                OnPanel21261Changed(e);
                if (Panel21261Changed != null) Panel21261Changed(this, e);
			}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel21261Changed;
        /// <summary>
        /// Only disposes the old column, because Panel columns are never placed in the grid here.
        /// </summary>
        protected virtual void OnPanel21261Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The grandparent Panel2126 is forced into existence before Init uses it.
                HasPanel2126 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2126, "Panel21261");
            }
        }
        /// <summary>
        /// Factory used by HasS13.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS13()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Reports whether S13 is set. Setting it true can build the chain S13, Panel21261 and
        /// Panel2126 in a single call.
        /// </summary>
        public bool HasS13
        {
            get { return _S13 != null; }
            set 
            { 
                if (HasS13 == value) return;
                S13 = value ? DefaultS13() : null;
            }
        }
        /// <summary>
        /// Grid column whose parent is Panel21261.
        /// </summary>
        public AyDataGridViewTextBoxColumn S13
        {
            get { return _S13; }
            set 
            { 
                if (_S13 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S13, value);
                _S13 = value;
                OnS13Changed(e);
                if (S13Changed != null) S13Changed(this, e);
			}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S13Changed;
        /// <summary>
        /// Follows the same remove, dispose, parent, Init and Add order as the other S hooks, with
        /// "S13" as the name.
        /// </summary>
        protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures Panel21261 exists before Init reads it. An existing parent is left
                // untouched.
                HasPanel21261 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel21261, "S13");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory that HasPanel2131 uses for the parent of S14.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2131()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Turning this on creates Panel2131; turning it off disposes it through
        /// OnPanel2131Changed.
        /// </summary>
        public bool HasPanel2131
        {
            get { return _Panel2131 != null; }
            set 
            { 
                if (HasPanel2131 == value) return;
                Panel2131 = value ? DefaultPanel2131() : null;
            }
        }
        /// <summary>
        /// Parent column for S14. It sits one level higher than the Panel212x parents, directly
        /// under Panel213.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel2131
        {
            get { return _Panel2131; }
            set 
            { 
                if (_Panel2131 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2131, value);
                _Panel2131 = value;
                OnPanel2131Changed(e);
                if (Panel2131Changed != null) Panel2131Changed(this, e);
			}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2131Changed;
        /// <summary>
        /// Only disposes the old column. S14, which was initialized against it, is not touched
        /// here.
        /// </summary>
        protected virtual void OnPanel2131Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Forces Panel213 to exist before this column is initialized against it.
                HasPanel213 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel213, "Panel2131");
            }
        }
        /// <summary>
        /// Factory used by HasS14.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS14()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Reports whether S14 is set. Setting it true builds the column and, if missing, its
        /// parent Panel2131.
        /// </summary>
        public bool HasS14
        {
            get { return _S14 != null; }
            set 
            { 
                if (HasS14 == value) return;
                S14 = value ? DefaultS14() : null;
            }
        }
        /// <summary>
        /// Grid column whose parent is Panel2131.
        /// </summary>
        public AyDataGridViewTextBoxColumn S14
        {
            get { return _S14; }
            set 
            { 
                if (_S14 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S14, value);
                _S14 = value;
                OnS14Changed(e);
                if (S14Changed != null) S14Changed(this, e);
			}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S14Changed;
        /// <summary>
        /// Swaps S14 in the grid: the old column is removed and disposed, then the new one is
        /// parented under Panel2131, initialized and appended.
        /// </summary>
        protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // When Panel2131 is already present, this flag assignment returns early and keeps
                // it.
                HasPanel2131 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2131, "S14");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory that HasPanel2141 uses for the parent of S15.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2141()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Turning this on creates Panel2141; turning it off disposes it.
        /// </summary>
        public bool HasPanel2141
        {
            get { return _Panel2141 != null; }
            set 
            { 
                if (HasPanel2141 == value) return;
                Panel2141 = value ? DefaultPanel2141() : null;
            }
        }
        /// <summary>
        /// Parent column for S15, whose own parent is Panel214.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel2141
        {
            get { return _Panel2141; }
            set 
            { 
                if (_Panel2141 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2141, value);
                _Panel2141 = value;
                OnPanel2141Changed(e);
                if (Panel2141Changed != null) Panel2141Changed(this, e);
			}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2141Changed;
        /// <summary>
        /// Only disposes the outgoing column; the grid is not touched.
        /// </summary>
        protected virtual void OnPanel2141Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Builds Panel214 first if it is missing, so Init gets a parent.
                HasPanel214 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel214, "Panel2141");
            }
        }
        /// <summary>
        /// Factory used by HasS15.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS15()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Reports whether S15 is set. Setting it true can create Panel2141 and Panel214 as a side
        /// effect.
        /// </summary>
        public bool HasS15
        {
            get { return _S15 != null; }
            set 
            { 
                if (HasS15 == value) return;
                S15 = value ? DefaultS15() : null;
            }
        }
        /// <summary>
        /// Grid column whose parent is Panel2141.
        /// </summary>
        public AyDataGridViewTextBoxColumn S15
        {
            get { return _S15; }
            set 
            { 
                if (_S15 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S15, value);
                _S15 = value;
                OnS15Changed(e);
                if (S15Changed != null) S15Changed(this, e);
			}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S15Changed;
        /// <summary>
        /// Same swap as the other S hooks, with Panel2141 as the parent and "S15" as the name.
        /// </summary>
        protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures Panel2141 exists before Init runs. An existing one is kept.
                HasPanel2141 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2141, "S15");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory that HasPanel221 uses. Panel221 is the parent of Panel2211, not of a grid column
        /// directly.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel221()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Turning this on creates Panel221; turning it off disposes it through OnPanel221Changed.
        /// </summary>
        public bool HasPanel221
        {
            get { return _Panel221 != null; }
            set 
            { 
                if (HasPanel221 == value) return;
                Panel221 = value ? DefaultPanel221() : null;
            }
        }
        /// <summary>
        /// Sibling of Panel222 through Panel225 under the shared parent Panel22.
        /// </summary>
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
        /// Only disposes the old column. Panel2211, which was initialized against it, is not
        /// touched here.
        /// </summary>
        protected virtual void OnPanel221Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel221 through Panel225 all set HasPanel22 and initialize against Panel22, so
                // those five columns share one parent.
                HasPanel22 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel22, "Panel221");
            }
        }
        /// <summary>
        /// Factory that HasPanel222 uses. Panel222 is the parent of Panel2221.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel222()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Turning this on creates Panel222; turning it off disposes it.
        /// </summary>
        public bool HasPanel222
        {
            get { return _Panel222 != null; }
            set 
            { 
                if (HasPanel222 == value) return;
                Panel222 = value ? DefaultPanel222() : null;
            }
        }
        /// <summary>
        /// Second child of Panel22.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel222
        {
            get { return _Panel222; }
            set 
            { 
                if (_Panel222 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel222, value);
                _Panel222 = value;
                OnPanel222Changed(e);
                if (Panel222Changed != null) Panel222Changed(this, e);
			}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel222Changed;
        /// <summary>
        /// Only disposes the old column; the grid is not touched.
        /// </summary>
        protected virtual void OnPanel222Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel22 is set up once and then reused by each sibling that sets this flag.
                HasPanel22 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel22, "Panel222");
            }
        }
        /// <summary>
        /// Factory that HasPanel223 uses.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel223()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Turning this on creates Panel223; turning it off disposes it.
        /// </summary>
        public bool HasPanel223
        {
            get { return _Panel223 != null; }
            set 
            { 
                if (HasPanel223 == value) return;
                Panel223 = value ? DefaultPanel223() : null;
            }
        }
        /// <summary>
        /// Third child of Panel22. No column in this code names it as a parent.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel223
        {
            get { return _Panel223; }
            set 
            { 
                if (_Panel223 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel223, value);
                _Panel223 = value;
                OnPanel223Changed(e);
                if (Panel223Changed != null) Panel223Changed(this, e);
			}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel223Changed;
        /// <summary>
        /// Disposes the old column, then initializes a new one under Panel22.
        /// </summary>
        protected virtual void OnPanel223Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure Panel22 exists before Init receives it.
                HasPanel22 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel22, "Panel223");
            }
        }
        /// <summary>
        /// Factory that HasPanel224 uses.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel224()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Turning this on creates Panel224; turning it off disposes it.
        /// </summary>
        public bool HasPanel224
        {
            get { return _Panel224 != null; }
            set 
            { 
                if (HasPanel224 == value) return;
                Panel224 = value ? DefaultPanel224() : null;
            }
        }
        /// <summary>
        /// Fourth child of Panel22.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel224
        {
            get { return _Panel224; }
            set 
            { 
                if (_Panel224 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel224, value);
                _Panel224 = value;
                OnPanel224Changed(e);
                if (Panel224Changed != null) Panel224Changed(this, e);
			}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel224Changed;
        /// <summary>
        /// Disposes the old column, then initializes a new one under Panel22.
        /// </summary>
        protected virtual void OnPanel224Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure Panel22 exists before Init receives it.
                HasPanel22 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel22, "Panel224");
            }
        }
        /// <summary>
        /// Factory that HasPanel225 uses.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel225()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Turning this on creates Panel225; turning it off disposes it.
        /// </summary>
        public bool HasPanel225
        {
            get { return _Panel225 != null; }
            set 
            { 
                if (HasPanel225 == value) return;
                Panel225 = value ? DefaultPanel225() : null;
            }
        }
        /// <summary>
        /// Fifth child of Panel22.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel225
        {
            get { return _Panel225; }
            set 
            { 
                if (_Panel225 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel225, value);
                _Panel225 = value;
                OnPanel225Changed(e);
                if (Panel225Changed != null) Panel225Changed(this, e);
			}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel225Changed;
        /// <summary>
        /// Disposes the old column, then initializes a new one under Panel22.
        /// </summary>
        protected virtual void OnPanel225Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure Panel22 exists before Init receives it.
                HasPanel22 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel22, "Panel225");
            }
        }
        /// <summary>
        /// Factory that HasPanel2211 uses for the parent of S16.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2211()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Turning this on creates Panel2211 through DefaultPanel2211; turning it off disposes it.
        /// </summary>
        public bool HasPanel2211
        {
            get { return _Panel2211 != null; }
            set 
            { 
                if (HasPanel2211 == value) return;
                Panel2211 = value ? DefaultPanel2211() : null;
            }
        }
        /// <summary>
        /// Parent column for S16. It hangs under Panel221, which hangs under Panel22.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel2211
        {
            get { return _Panel2211; }
            set 
            { 
                if (_Panel2211 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2211, value);
                _Panel2211 = value;
                OnPanel2211Changed(e);
                if (Panel2211Changed != null) Panel2211Changed(this, e);
			}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2211Changed;
        /// <summary>
        /// Only disposes the old column; S16 keeps the parent it was initialized with.
        /// </summary>
        protected virtual void OnPanel2211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // May build Panel221, which in turn may build Panel22. Assigning S16 to an empty
                // grid therefore creates a three-level branch above it.
                HasPanel221 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel221, "Panel2211");
            }
        }
        /// <summary>
        /// Factory used by HasS16.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS16()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Reports whether S16 is set. Setting it false removes and disposes the column but keeps
        /// Panel2211 and the panels above it.
        /// </summary>
        public bool HasS16
        {
            get { return _S16 != null; }
            set 
            { 
                if (HasS16 == value) return;
                S16 = value ? DefaultS16() : null;
            }
        }
        /// <summary>
        /// Grid column whose parent is Panel2211.
        /// </summary>
        public AyDataGridViewTextBoxColumn S16
        {
            get { return _S16; }
            set 
            { 
                if (_S16 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S16, value);
                _S16 = value;
                OnS16Changed(e);
                if (S16Changed != null) S16Changed(this, e);
			}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S16Changed;
        /// <summary>
        /// Same swap order as the other S hooks: remove, dispose, ensure the parent, Init, then add
        /// to the grid.
        /// </summary>
        protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The parent chain is created before Init reads Panel2211. Existing panels are
                // reused.
                HasPanel2211 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2211, "S16");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory that HasPanel2221 uses. Panel2221 hangs under Panel222.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2221()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Turning this on creates Panel2221; turning it off disposes it.
        /// </summary>
        public bool HasPanel2221
        {
            get { return _Panel2221 != null; }
            set 
            { 
                if (HasPanel2221 == value) return;
                Panel2221 = value ? DefaultPanel2221() : null;
            }
        }
        /// <summary>
        /// Child of Panel222 and presumably the parent of S17, since the naming follows the S16 and
        /// Panel2211 pair; no shown hook initializes anything against it.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel2221
        {
            get { return _Panel2221; }
            set 
            { 
                if (_Panel2221 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2221, value);
                _Panel2221 = value;
                OnPanel2221Changed(e);
                if (Panel2221Changed != null) Panel2221Changed(this, e);
			}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2221Changed;
        /// <summary>
        /// Only disposes the outgoing column; the grid is not touched.
        /// </summary>
        protected virtual void OnPanel2221Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Builds Panel222, and through it Panel22, if they are missing.
                HasPanel222 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel222, "Panel2221");
            }
        }
        /// <summary>
        /// Factory used by HasS17 when the flag turns on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS17()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Reports whether S17 is set. It follows the same on and off pattern as the other HasS
        /// flags.
        /// </summary>
        public bool HasS17
        {
            get { return _S17 != null; }
            set 
            { 
                if (HasS17 == value) return;
                S17 = value ? DefaultS17() : null;
            }
        }
        /// <summary>
        /// Grid column handled like the other S columns: an unchanged value returns early, the
        /// field is stored, then the hook and the event run.
        /// </summary>
        public AyDataGridViewTextBoxColumn S17
        {
            get { return _S17; }
            set 
            { 
                if (_S17 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S17, value);
                _S17 = value;
                // The hook runs before the event, so S17Changed handlers observe the result of
                // OnS17Changed.
                OnS17Changed(e);
                if (S17Changed != null) S17Changed(this, e);
			}
        }
        /// <summary>
        /// Raised with the old and new S17 after each real change.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S17Changed;
        #endregion
	}
}
