/*
 * Manages a set of optional grid columns, each exposed as a nullable column property with a
 * matching Has flag, a virtual Default factory, a virtual change hook and a change event.
 * Assigning a property stores the new value, runs its On...Changed hook, then raises its event.
 * The Has flag only creates or clears the value through that same setter. The S-named columns go
 * into DataGridView.Columns, while the Panel-named ones never do and are only passed as parents to
 * Init. Each hook switches on its parent's Has flag before initialising the new value, so enabling
 * one column builds its whole chain of parent panels, each in place before its child's Init runs.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMb.Base
{
    public partial class DocEditGrid : FormGridView
    {
        /// <summary>
        /// Hook for S17 changes. It removes and disposes the old column, makes sure Panel2221
        /// exists, initialises the new column against it, then adds it to the grid. The column that
        /// ends up in the grid therefore always has its parent panel present.
        /// </summary>
        protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // A null old value means S17 had no column before, so there is nothing to detach or
            // dispose.
            if (e.OldValue != null)
            {
                // Detach before disposing, so the grid never holds a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A no-op when Panel2221 already exists. Otherwise the flag builds one through its
                // Default factory and runs that panel's own hook first, so the parent is ready
                // before Init below.
                HasPanel2221 = true;
                // A column that arrives already initialised is not initialised again. It keeps
                // whatever it was first set up with, even if that differs from Panel2221 and
                // "S17".
                if (!e.NewValue.IsInited) e.NewValue.Init(
    false, Panel2221, "S17"
                    );
                // Added last, after Init, so the column enters the grid already set up.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory used when HasPanel2231 is switched on. Override it to supply a derived or
        /// differently configured column instead of a plain one.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2231()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True exactly when Panel2231 is non-null, because there is no separate flag field.
        /// Setting true creates a column only if none exists. Setting false clears it through the
        /// Panel2231 setter, which disposes it. Setting the current value does nothing.
        /// </summary>
        public bool HasPanel2231
        {
            get { return _Panel2231 != null; }
            set { if (HasPanel2231 == value) return; if (value) Panel2231 = DefaultPanel2231(); else Panel2231 = null; }
        }

        /// <summary>
        /// The setter order matters. The field is written before the hook runs, so code in
        /// OnPanel2231Changed or further down its chain that reads Panel2231 sees the new value.
        /// Panel2231Changed fires last, after the hook has disposed the old column and initialised
        /// the new one. Assigning the same instance returns early with no hook and no event.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel2231
        {
            get { return _Panel2231; }
            set { if (_Panel2231 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2231, value); _Panel2231 = value; OnPanel2231Changed(e); if (Panel2231Changed != null) Panel2231Changed.Invoke(this, e); }
        }

        /// <summary>
        /// Raised with the old and new columns after OnPanel2231Changed has finished, so the old
        /// column in the arguments is already disposed.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2231Changed;

        /// <summary>
        /// Panel hook. Unlike the S columns, Panel2231 is never added to or removed from
        /// DataGridView.Columns. It is only disposed when replaced and initialised under Panel223
        /// when set.
        /// </summary>
        protected virtual void OnPanel2231Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposed without a Columns.Remove call, which matches this hook never adding it
                // to the grid.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures the parent Panel223 exists, creating it through HasPanel223 when absent.
                HasPanel223 = true;
                // Init receives false, the parent, and the property's own name as a string; every
                // hook here calls it with this same shape.
                if (!e.NewValue.IsInited) e.NewValue.Init(
    false, Panel223, "Panel2231"
                    );
            }
        }

        /// <summary>
        /// Factory behind HasS18. OnS18Changed initialises the returned column and adds it to the
        /// grid, so an override need not add it itself.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS18()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Shortcut for creating or clearing S18. True builds it via DefaultS18. False assigns
        /// null, which removes the current column from the grid and disposes it.
        /// </summary>
        public bool HasS18
        {
            get { return _S18 != null; }
            set { if (HasS18 == value) return; if (value) S18 = DefaultS18(); else S18 = null; }
        }

        /// <summary>
        /// Whoever assigns a column here hands it over. A later replacement or a null assignment
        /// disposes it, so a caller should not keep using a column after replacing it.
        /// </summary>
        public AyDataGridViewTextBoxColumn S18
        {
            get { return _S18; }
            set { if (_S18 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S18, value); _S18 = value; OnS18Changed(e); if (S18Changed != null) S18Changed.Invoke(this, e); }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S18Changed;

        /// <summary>
        /// Worked trace for HasS18 = true on an empty grid. S18 gets a default column, and this
        /// hook sets HasPanel2231, which creates Panel2231. Panel2231's hook sets HasPanel223,
        /// which creates Panel223, and Panel2231 is initialised under it, after which
        /// Panel2231Changed fires. Only then is S18 initialised under Panel2231 and added to the
        /// grid, after which S18Changed fires.
        /// </summary>
        protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal precedes disposal, as in every S hook.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Clearing S18 later does not reset this flag, so Panel2231 and Panel223 stay
                // alive after the column is gone.
                HasPanel2231 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(
    false, Panel2231, "S18"
                    );
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default factory for Panel2241, the parent panel of S19.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2241()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Reads only the non-null state of Panel2241, so the flag and the property cannot
        /// disagree.
        /// </summary>
        public bool HasPanel2241
        {
            get { return _Panel2241 != null; }
            set { if (HasPanel2241 == value) return; if (value) Panel2241 = DefaultPanel2241(); else Panel2241 = null; }
        }

        /// <summary>
        /// Nothing here touches S19 when Panel2241 is replaced. S19 is not initialised again
        /// against the new panel.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel2241
        {
            get { return _Panel2241; }
            set { if (_Panel2241 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2241, value); _Panel2241 = value; OnPanel2241Changed(e); if (Panel2241Changed != null) Panel2241Changed.Invoke(this, e); }
        }

        /// <summary>
        /// Subscribers receive the old and new Panel2241 values; the old one has already been
        /// disposed by the hook.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2241Changed;

        /// <summary>
        /// Panel2241 hangs under Panel224, so setting it also creates Panel224 if needed. It is
        /// never put into the grid's columns.
        /// </summary>
        protected virtual void OnPanel2241Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel224 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(
    false, Panel224, "Panel2241"
                    );
            }
        }

        /// <summary>
        /// Creates the column used when HasS19 is turned on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS19()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Toggle for S19. Turning it on also builds Panel2241 and Panel224 through the hook chain
        /// if they are missing.
        /// </summary>
        public bool HasS19
        {
            get { return _S19 != null; }
            set { if (HasS19 == value) return; if (value) S19 = DefaultS19(); else S19 = null; }
        }

        /// <summary>
        /// Assigning a new S19 while one is present swaps them. The old column is removed and
        /// disposed before the new one is added.
        /// </summary>
        public AyDataGridViewTextBoxColumn S19
        {
            get { return _S19; }
            set { if (_S19 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S19, value); _S19 = value; OnS19Changed(e); if (S19Changed != null) S19Changed.Invoke(this, e); }
        }

        /// <summary>
        /// Fired after the new S19 is already in DataGridView.Columns, so handlers can rely on the
        /// grid holding it.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S19Changed;

        /// <summary>
        /// S19 is a grid column whose parent is Panel2241; the chain is S19, then Panel2241, then
        /// Panel224.
        /// </summary>
        protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Creates Panel2241 if missing, which in turn creates Panel224.
                HasPanel2241 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(
    false, Panel2241, "S19"
                    );
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default factory for Panel2251, the parent panel of S20.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2251()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Turning this off disposes Panel2251 but leaves S20 and Panel225 assigned.
        /// </summary>
        public bool HasPanel2251
        {
            get { return _Panel2251 != null; }
            set { if (HasPanel2251 == value) return; if (value) Panel2251 = DefaultPanel2251(); else Panel2251 = null; }
        }

        /// <summary>
        /// Same pattern as the other properties: store the field, run the hook, raise the event. An
        /// unchanged assignment is ignored.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel2251
        {
            get { return _Panel2251; }
            set { if (_Panel2251 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2251, value); _Panel2251 = value; OnPanel2251Changed(e); if (Panel2251Changed != null) Panel2251Changed.Invoke(this, e); }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2251Changed;

        /// <summary>
        /// Panel2251 is initialised under Panel225 and is never placed in the grid.
        /// </summary>
        protected virtual void OnPanel2251Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel225 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(
    false, Panel225, "Panel2251"
                    );
            }
        }

        /// <summary>
        /// Overridable factory for the S20 column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS20()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS20
        {
            get { return _S20 != null; }
            set { if (HasS20 == value) return; if (value) S20 = DefaultS20(); else S20 = null; }
        }

        /// <summary>
        /// Setting S20 on an empty grid assigns S20 and Panel2251 here and sets HasPanel225 along
        /// the way. Panel2251Changed is raised before S20Changed.
        /// </summary>
        public AyDataGridViewTextBoxColumn S20
        {
            get { return _S20; }
            set { if (_S20 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S20, value); _S20 = value; OnS20Changed(e); if (S20Changed != null) S20Changed.Invoke(this, e); }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S20Changed;

        /// <summary>
        /// Chain for S20 is S20, then Panel2251, then Panel225.
        /// </summary>
        protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Parent first, so S20's Init always sees a non-null Panel2251.
                HasPanel2251 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(
    false, Panel2251, "S20"
                    );
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default factory for Panel231, the parent panel of S21.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel231()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel231
        {
            get { return _Panel231 != null; }
            set { if (HasPanel231 == value) return; if (value) Panel231 = DefaultPanel231(); else Panel231 = null; }
        }

        /// <summary>
        /// Replacing Panel231 disposes the old panel; S21 is not initialised again.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel231
        {
            get { return _Panel231; }
            set { if (_Panel231 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel231, value); _Panel231 = value; OnPanel231Changed(e); if (Panel231Changed != null) Panel231Changed.Invoke(this, e); }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel231Changed;

        /// <summary>
        /// Panel231 is initialised under Panel23 and stays outside DataGridView.Columns.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(
    false, Panel23, "Panel231"
                    );
            }
        }

        /// <summary>
        /// Overridable factory for the S21 column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS21()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True exactly when S21 holds a column. Setting true also creates Panel231 and Panel23 as
        /// needed.
        /// </summary>
        public bool HasS21
        {
            get { return _S21 != null; }
            set { if (HasS21 == value) return; if (value) S21 = DefaultS21(); else S21 = null; }
        }

        public AyDataGridViewTextBoxColumn S21
        {
            get { return _S21; }
            set { if (_S21 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S21, value); _S21 = value; OnS21Changed(e); if (S21Changed != null) S21Changed.Invoke(this, e); }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S21Changed;

        /// <summary>
        /// Chain for S21 is S21, then Panel231, then Panel23.
        /// </summary>
        protected virtual void OnS21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel231 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(
    false, Panel231, "S21"
                    );
                // Added only after Init, as for every S column.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default factory for Panel241, the parent panel of S22.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel241()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel241
        {
            get { return _Panel241 != null; }
            set { if (HasPanel241 == value) return; if (value) Panel241 = DefaultPanel241(); else Panel241 = null; }
        }

        public AyDataGridViewTextBoxColumn Panel241
        {
            get { return _Panel241; }
            set { if (_Panel241 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel241, value); _Panel241 = value; OnPanel241Changed(e); if (Panel241Changed != null) Panel241Changed.Invoke(this, e); }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel241Changed;

        /// <summary>
        /// Panel241 is initialised under Panel24 and never added to the grid.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(
    false, Panel24, "Panel241"
                    );
            }
        }

        /// <summary>
        /// Overridable factory for the S22 column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS22()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS22
        {
            get { return _S22 != null; }
            set { if (HasS22 == value) return; if (value) S22 = DefaultS22(); else S22 = null; }
        }

        public AyDataGridViewTextBoxColumn S22
        {
            get { return _S22; }
            set { if (_S22 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S22, value); _S22 = value; OnS22Changed(e); if (S22Changed != null) S22Changed.Invoke(this, e); }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S22Changed;

        /// <summary>
        /// Chain for S22 is S22, then Panel241, then Panel24. The old column is detached from the
        /// grid and disposed before the new one is set up.
        /// </summary>
        protected virtual void OnS22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel241 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(
    false, Panel241, "S22"
                    );
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default factory for Panel251, the parent panel of S23.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel251()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel251
        {
            get { return _Panel251 != null; }
            set { if (HasPanel251 == value) return; if (value) Panel251 = DefaultPanel251(); else Panel251 = null; }
        }

        public AyDataGridViewTextBoxColumn Panel251
        {
            get { return _Panel251; }
            set { if (_Panel251 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel251, value); _Panel251 = value; OnPanel251Changed(e); if (Panel251Changed != null) Panel251Changed.Invoke(this, e); }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel251Changed;

        /// <summary>
        /// Panel251 is initialised under Panel25; replacing it only disposes the previous panel.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(
    false, Panel25, "Panel251"
                    );
            }
        }

        /// <summary>
        /// Overridable factory for the S23 column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS23()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS23
        {
            get { return _S23 != null; }
            set { if (HasS23 == value) return; if (value) S23 = DefaultS23(); else S23 = null; }
        }

        public AyDataGridViewTextBoxColumn S23
        {
            get { return _S23; }
            set { if (_S23 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S23, value); _S23 = value; OnS23Changed(e); if (S23Changed != null) S23Changed.Invoke(this, e); }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S23Changed;

        /// <summary>
        /// Chain for S23 is S23, then Panel251, then Panel25.
        /// </summary>
        protected virtual void OnS23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel251 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(
    false, Panel251, "S23"
                    );
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default factory for Panel261, the parent panel of S24.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel261()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel261
        {
            get { return _Panel261 != null; }
            set { if (HasPanel261 == value) return; if (value) Panel261 = DefaultPanel261(); else Panel261 = null; }
        }

        public AyDataGridViewTextBoxColumn Panel261
        {
            get { return _Panel261; }
            set { if (_Panel261 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel261, value); _Panel261 = value; OnPanel261Changed(e); if (Panel261Changed != null) Panel261Changed.Invoke(this, e); }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel261Changed;

        /// <summary>
        /// Panel261 is initialised under Panel26 and never placed in the grid.
        /// </summary>
        protected virtual void OnPanel261Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel26 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(
    false, Panel26, "Panel261"
                    );
            }
        }

        /// <summary>
        /// Overridable factory for the S24 column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS24()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS24
        {
            get { return _S24 != null; }
            set { if (HasS24 == value) return; if (value) S24 = DefaultS24(); else S24 = null; }
        }

        public AyDataGridViewTextBoxColumn S24
        {
            get { return _S24; }
            set { if (_S24 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S24, value); _S24 = value; OnS24Changed(e); if (S24Changed != null) S24Changed.Invoke(this, e); }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S24Changed;

        /// <summary>
        /// Chain for S24 is S24, then Panel261, then Panel26.
        /// </summary>
        protected virtual void OnS24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel261 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(
    false, Panel261, "S24"
                    );
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default factory for Panel271, which is both a child of Panel27 and the parent of
        /// Panel2711.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel271()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel271
        {
            get { return _Panel271 != null; }
            set { if (HasPanel271 == value) return; if (value) Panel271 = DefaultPanel271(); else Panel271 = null; }
        }

        public AyDataGridViewTextBoxColumn Panel271
        {
            get { return _Panel271; }
            set { if (_Panel271 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel271, value); _Panel271 = value; OnPanel271Changed(e); if (Panel271Changed != null) Panel271Changed.Invoke(this, e); }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel271Changed;

        /// <summary>
        /// Panel271 can also be created indirectly by enabling Panel2711 or S25, since both chains
        /// pass through it.
        /// </summary>
        protected virtual void OnPanel271Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel27 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(
    false, Panel27, "Panel271"
                    );
            }
        }

        /// <summary>
        /// Default factory for Panel272, a sibling of Panel271 under Panel27.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel272()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel272
        {
            get { return _Panel272 != null; }
            set { if (HasPanel272 == value) return; if (value) Panel272 = DefaultPanel272(); else Panel272 = null; }
        }

        public AyDataGridViewTextBoxColumn Panel272
        {
            get { return _Panel272; }
            set { if (_Panel272 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel272, value); _Panel272 = value; OnPanel272Changed(e); if (Panel272Changed != null) Panel272Changed.Invoke(this, e); }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel272Changed;

        /// <summary>
        /// Panel272 shares the parent Panel27 with Panel271. Enabling both creates Panel27 only
        /// once, because the HasPanel27 setter returns early when it is already true.
        /// </summary>
        protected virtual void OnPanel272Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel27 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(
    false, Panel27, "Panel272"
                    );
            }
        }

        /// <summary>
        /// Default factory for Panel2711, the parent panel of S25.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2711()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel2711
        {
            get { return _Panel2711 != null; }
            set { if (HasPanel2711 == value) return; if (value) Panel2711 = DefaultPanel2711(); else Panel2711 = null; }
        }

        public AyDataGridViewTextBoxColumn Panel2711
        {
            get { return _Panel2711; }
            set { if (_Panel2711 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2711, value); _Panel2711 = value; OnPanel2711Changed(e); if (Panel2711Changed != null) Panel2711Changed.Invoke(this, e); }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2711Changed;

        /// <summary>
        /// Two levels of parents: Panel2711 needs Panel271, which needs Panel27.
        /// </summary>
        protected virtual void OnPanel2711Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel271 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(
    false, Panel271, "Panel2711"
                    );
            }
        }

        /// <summary>
        /// Overridable factory for the S25 column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS25()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS25
        {
            get { return _S25 != null; }
            set { if (HasS25 == value) return; if (value) S25 = DefaultS25(); else S25 = null; }
        }

        public AyDataGridViewTextBoxColumn S25
        {
            get { return _S25; }
            set { if (_S25 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S25, value); _S25 = value; OnS25Changed(e); if (S25Changed != null) S25Changed.Invoke(this, e); }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S25Changed;

        /// <summary>
        /// S25 has the deepest chain here: S25, then Panel2711, then Panel271, then Panel27.
        /// Enabling S25 on an empty grid raises Panel271Changed, then Panel2711Changed, and only
        /// then initialises S25 and adds it to the grid.
        /// </summary>
        protected virtual void OnS25Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Creates up to two panel levels when they are missing, each initialised before
                // the next one down.
                HasPanel2711 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(
    false, Panel2711, "S25"
                    );
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default factory for Panel2721.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2721()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True exactly when Panel2721 is non-null. Setting true creates a column via
        /// DefaultPanel2721 only if none exists, and setting false assigns null.
        /// </summary>
        public bool HasPanel2721
        {
            get { return _Panel2721 != null; }
            set { if (HasPanel2721 == value) return; if (value) Panel2721 = DefaultPanel2721(); else Panel2721 = null; }
        }

        /// <summary>
        /// Same store, hook, event order as the other properties. OnPanel2721Changed runs between
        /// storing the field and raising Panel2721Changed.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel2721
        {
            get { return _Panel2721; }
            set { if (_Panel2721 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2721, value); _Panel2721 = value; OnPanel2721Changed(e); if (Panel2721Changed != null) Panel2721Changed.Invoke(this, e); }
        }

        /// <summary>
        /// Raised with the old and new Panel2721 after OnPanel2721Changed returns.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2721Changed;
    }
}
