/*
 * Builds a tree of text-box columns for the grid, creating each column on demand under a parent
 * column that is switched on first. Every column follows one pattern: a HasX flag creates a column
 * through a virtual DefaultX factory or clears it, and the X setter records the old and new
 * values, runs OnXChanged, then raises the XChanged event. OnXChanged disposes the replaced
 * column, switches on the parent's Has flag, and calls Init with that parent and the column's own
 * name unless the column is already initialized. Of the columns handled here, only the S columns
 * are removed from or added to DataGridView.Columns; the Panel columns serve as the parent passed
 * to Init. Setting HasS29 = true therefore switches on HasPanel5 and creates Panel51 and Panel511,
 * in that order, before S29 enters the grid.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMa.Base
{
    #region DocEditGrid(默认增行)
    /// <summary>
    /// DocEditGrid(默认增行) 
    /// 注明：证件收取清单
    /// </summary>
    public partial class DocEditGrid : FormGridView
    {
        #region AyDataGridViewTextBoxColumn 列 --S27
        /// <summary>
        /// S27Changed事件
        /// </summary>
        protected virtual void OnS27Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // A null old value, on the first assignment or after the column was cleared, skips
            // removal and disposal entirely.
            if (e.OldValue != null)
            {
                // The old column leaves the grid before it is disposed, so DataGridView.Columns
                // never holds a disposed S27.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The parent flag is switched on before Init so that a parent is in place when
                // Init receives Panel4c1.
                HasPanel4c1 = true;
                // A column that already reports IsInited keeps its setup: Init is not called
                // again, so the parent and the name "S27" given here are not applied to it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4c1, "S27");
                // The column is added only after Init has run on it, and Columns.Add appends it,
                // so its position follows the order in which S columns are assigned.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        //S27
        #endregion

        #region AyDataGridViewTextBoxColumn 列 --Panel4d1
        /// <summary>
        /// Panel4d1 是否存在
        /// </summary>
        public bool HasPanel4d1
        {
            // True exactly when the backing field holds a column, so assigning Panel4d1 directly,
            // including to null, also changes this flag.
            get
            {
                return _Panel4d1 != null;
            }
            // Both directions go through the Panel4d1 setter, so disposal, parent setup and the
            // Panel4d1Changed event happen just as for a direct assignment.
            set
            {
                //不会出现相同的情况
                if (HasPanel4d1 == value) return;
                // Example: on a grid without Panel4d1, HasPanel4d1 = true creates one column; a
                // second HasPanel4d1 = true returns early and keeps that same instance rather than
                // making another.
                Panel4d1 = value ? DefaultPanel4d1() : null;
            }
        }
        /// <summary>
        /// Panel4d1
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel4d1
        {
            get
            {
                return _Panel4d1;
            }
            set
            {
                // Assigning the instance already held returns at once, with no disposal and no
                // event; without this guard, OnPanel4d1Changed would dispose the very column being
                // kept.
                if (_Panel4d1 == value) return;
                // The argument captures the current field before it is overwritten, since handlers
                // need both the replaced and the new column.
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4d1, value);
                // The field is set before the handler runs, so HasPanel4d1 and the Panel4d1 getter
                // already report the new column while OnPanel4d1Changed and its callees execute.
                _Panel4d1 = value;
                // The protected handler runs before the public event, so subscribers get a change
                // whose old column is already disposed and whose new column has already gone
                // through Init.
                OnPanel4d1Changed(arg);
                // Raising is skipped when no one has subscribed; subscribers receive the grid
                // itself as sender and the same argument object the protected handler saw.
                if (Panel4d1Changed != null)
                {
                    Panel4d1Changed(this, arg);
                }
            }
        }
        /// <summary>
        /// Panel4d1Changed事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4d1Changed;
        /// <summary>
        /// Panel4d1Changed事件
        /// </summary>
        protected virtual void OnPanel4d1Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Panel4d1 is never added to DataGridView.Columns by this handler, so the old one is
            // only disposed, not removed from the grid.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Switching on HasPanel4d first gives Init a parent to receive; clearing Panel4d1
                // later does nothing to Panel4d, since the null case only disposes.
                HasPanel4d = true;
                // Init gets the parent Panel4d and the name "Panel4d1"; a column already marked
                // IsInited is left as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4d, "Panel4d1");
            }
        }
        /// <summary>
        /// Panel4d1默认新建值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4d1()
        {
            // Each call returns a new column, so every switch of HasPanel4d1 from false to true
            // produces a fresh instance; a subclass can override this to supply a preconfigured
            // column.
            return new AyDataGridViewTextBoxColumn();
        }
        //Panel4d1
        #endregion

        #region AyDataGridViewTextBoxColumn 列 --S28
        /// <summary>
        /// S28 是否存在
        /// </summary>
        public bool HasS28
        {
            // True exactly when the backing field holds a column, whether it came from DefaultS28
            // or from a direct assignment.
            get
            {
                return _S28 != null;
            }
            set
            {
                //不会出现相同的情况
                if (HasS28 == value) return;
                // HasS28 = false sets S28 to null, which through OnS28Changed takes the column out
                // of the grid and disposes it; Panel4d1 stays in place.
                S28 = value ? DefaultS28() : null;
            }
        }
        /// <summary>
        /// S28
        /// </summary>
        public AyDataGridViewTextBoxColumn S28
        {
            get
            {
                return _S28;
            }
            set
            {
                // Same-instance guard: without it, OnS28Changed would remove and dispose the
                // column being kept and then add the disposed column back to the grid.
                if (_S28 == value) return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S28, value);
                _S28 = value;
                // Handler first, event second, so S28Changed subscribers see S28 already in
                // DataGridView.Columns.
                OnS28Changed(arg);
                if (S28Changed != null)
                {
                    S28Changed(this, arg);
                }
            }
        }
        /// <summary>
        /// S28Changed事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S28Changed;
        /// <summary>
        /// S28Changed事件
        /// </summary>
        protected virtual void OnS28Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Removal comes before Dispose so the grid drops the old column before it is disposed.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // S28 hangs under Panel4d1; if Panel4d1 is missing, switching it on creates it,
                // and its own handler switches on HasPanel4d, so one S28 assignment can fill two
                // levels of parents.
                HasPanel4d1 = true;
                // Example: with no columns yet, S28 = new column first runs Panel4d1's Init with
                // Panel4d, then S28's Init with Panel4d1, so the parent is initialized before its
                // child.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4d1, "S28");
                // S28 joins the grid only after its parent chain and its own Init are done.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// S28默认新建值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS28()
        {
            // Returns a fresh column each time HasS28 switches from false to true.
            return new AyDataGridViewTextBoxColumn();
        }
        //S28
        #endregion

        #region AyDataGridViewTextBoxColumn 列 --Panel51
        /// <summary>
        /// Panel51 是否存在
        /// </summary>
        public bool HasPanel51
        {
            get
            {
                // True exactly when the backing field holds a column.
                return _Panel51 != null;
            }
            set
            {
                //不会出现相同的情况
                if (HasPanel51 == value) return;
                // Besides this flag, Panel51 is also switched on from OnPanel511Changed whenever
                // Panel511 receives a column, so it may be created without anyone setting
                // HasPanel51.
                Panel51 = value ? DefaultPanel51() : null;
            }
        }
        /// <summary>
        /// Panel51
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel51
        {
            get
            {
                return _Panel51;
            }
            set
            {
                // Reassigning the current instance returns at once, so the column is not disposed
                // while still in use.
                if (_Panel51 == value) return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51, value);
                _Panel51 = value;
                // OnPanel51Changed runs after the field holds the new column and before
                // Panel51Changed is raised.
                OnPanel51Changed(arg);
                if (Panel51Changed != null)
                {
                    Panel51Changed(this, arg);
                }
            }
        }
        /// <summary>
        /// Panel51Changed事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51Changed;
        /// <summary>
        /// Panel51Changed事件
        /// </summary>
        protected virtual void OnPanel51Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Only the replaced Panel51 is disposed here; the handler does nothing to the columns
            // created under it.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel51 through Panel57 all hang under Panel5; each of them, when given a
                // column, sets HasPanel5 to true again, and the first one to arrive is the one
                // that switches it on.
                HasPanel5 = true;
                // Siblings under the one parent Panel5 are initialized with different names, here
                // "Panel51".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel51");
            }
        }
        /// <summary>
        /// Panel51默认新建值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel51()
        {
            // Returns a fresh column each time HasPanel51 switches on; overriding it changes what
            // HasPanel51 = true and the Panel511 chain create.
            return new AyDataGridViewTextBoxColumn();
        }
        //Panel51
        #endregion

        #region AyDataGridViewTextBoxColumn 列 --Panel52
        /// <summary>
        /// Panel52 是否存在
        /// </summary>
        public bool HasPanel52
        {
            get
            {
                // True exactly when the backing field holds a column.
                return _Panel52 != null;
            }
            set
            {
                //不会出现相同的情况
                if (HasPanel52 == value) return;
                // Example: HasPanel52 = true calls DefaultPanel52, the setter builds an argument
                // with a null old value, OnPanel52Changed switches on HasPanel5 and calls Init
                // with Panel5 and "Panel52", then Panel52Changed is raised.
                Panel52 = value ? DefaultPanel52() : null;
            }
        }
        /// <summary>
        /// Panel52
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel52
        {
            get
            {
                return _Panel52;
            }
            set
            {
                // Same-instance guard: without it, reassigning Panel52 would dispose the column
                // being kept.
                if (_Panel52 == value) return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel52, value);
                _Panel52 = value;
                // The field already holds the new value here, so HasPanel52 reads true inside the
                // handler.
                OnPanel52Changed(arg);
                if (Panel52Changed != null)
                {
                    Panel52Changed(this, arg);
                }
            }
        }
        /// <summary>
        /// Panel52Changed事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel52Changed;
        /// <summary>
        /// Panel52Changed事件
        /// </summary>
        protected virtual void OnPanel52Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // On the first assignment the old value is null and nothing is disposed.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel5 is switched on before Init so that Init receives the shared parent.
                HasPanel5 = true;
                // Init is skipped for a column already marked IsInited, so a column initialized
                // elsewhere keeps that setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel52");
            }
        }
        /// <summary>
        /// Panel52默认新建值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel52()
        {
            // Returns a fresh column each time HasPanel52 switches on; Panel521 and S30 build on
            // this column.
            return new AyDataGridViewTextBoxColumn();
        }
        //Panel52
        #endregion

        #region AyDataGridViewTextBoxColumn 列 --Panel53
        /// <summary>
        /// Panel53 是否存在
        /// </summary>
        public bool HasPanel53
        {
            get
            {
                // True exactly when the backing field holds a column.
                return _Panel53 != null;
            }
            set
            {
                //不会出现相同的情况
                if (HasPanel53 == value) return;
                // Switching on creates a column from DefaultPanel53; switching off assigns null,
                // which disposes the current one through OnPanel53Changed.
                Panel53 = value ? DefaultPanel53() : null;
            }
        }
        /// <summary>
        /// Panel53
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel53
        {
            get
            {
                return _Panel53;
            }
            set
            {
                // Reassigning the held instance returns before any disposal or event.
                if (_Panel53 == value) return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel53, value);
                _Panel53 = value;
                // Handler before event, so Panel53Changed subscribers see a column that has
                // already gone through Init.
                OnPanel53Changed(arg);
                if (Panel53Changed != null)
                {
                    Panel53Changed(this, arg);
                }
            }
        }
        /// <summary>
        /// Panel53Changed事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel53Changed;
        /// <summary>
        /// Panel53Changed事件
        /// </summary>
        protected virtual void OnPanel53Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposes only the replaced column; nothing is removed from the grid because Panel53
            // is never added to it.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Same shared parent as the other Panel5x columns.
                HasPanel5 = true;
                // Init receives Panel5 and the name "Panel53".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel53");
            }
        }
        /// <summary>
        /// Panel53默认新建值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel53()
        {
            // Returns a fresh column each time HasPanel53 switches on; Panel531 and S31 build on
            // this column.
            return new AyDataGridViewTextBoxColumn();
        }
        //Panel53
        #endregion

        #region AyDataGridViewTextBoxColumn 列 --Panel54
        /// <summary>
        /// Panel54 是否存在
        /// </summary>
        public bool HasPanel54
        {
            get
            {
                // True exactly when the backing field holds a column.
                return _Panel54 != null;
            }
            set
            {
                //不会出现相同的情况
                if (HasPanel54 == value) return;
                // The flag setter routes through the Panel54 property, so creation and clearing
                // raise Panel54Changed like a direct assignment.
                Panel54 = value ? DefaultPanel54() : null;
            }
        }
        /// <summary>
        /// Panel54
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel54
        {
            get
            {
                return _Panel54;
            }
            set
            {
                // Reassigning the held instance returns at once, so it is not disposed.
                if (_Panel54 == value) return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel54, value);
                _Panel54 = value;
                // The field is updated before the handler, so the handler and the event see the
                // same new state.
                OnPanel54Changed(arg);
                if (Panel54Changed != null)
                {
                    Panel54Changed(this, arg);
                }
            }
        }
        /// <summary>
        /// Panel54Changed事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel54Changed;
        /// <summary>
        /// Panel54Changed事件
        /// </summary>
        protected virtual void OnPanel54Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // A null old value, on the first assignment, skips disposal.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel5 is switched on before Init so that a parent is available.
                HasPanel5 = true;
                // Init receives Panel5 and the name "Panel54"; columns already marked IsInited are
                // not initialized again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel54");
            }
        }
        /// <summary>
        /// Panel54默认新建值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel54()
        {
            // Returns a fresh column each time HasPanel54 switches on; Panel541 and S32 build on
            // this column.
            return new AyDataGridViewTextBoxColumn();
        }
        //Panel54
        #endregion

        #region AyDataGridViewTextBoxColumn 列 --Panel55
        /// <summary>
        /// Panel55 是否存在
        /// </summary>
        public bool HasPanel55
        {
            get
            {
                // True exactly when the backing field holds a column.
                return _Panel55 != null;
            }
            set
            {
                //不会出现相同的情况
                if (HasPanel55 == value) return;
                // Example: HasPanel55 = true with no Panel55 creates and initializes one;
                // HasPanel55 = false then assigns null, which disposes it and leaves Panel5
                // switched on.
                Panel55 = value ? DefaultPanel55() : null;
            }
        }
        /// <summary>
        /// Panel55
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel55
        {
            get
            {
                return _Panel55;
            }
            set
            {
                // Same-instance guard: without it, the kept column would be disposed.
                if (_Panel55 == value) return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel55, value);
                _Panel55 = value;
                // The protected handler finishes before Panel55Changed is raised.
                OnPanel55Changed(arg);
                if (Panel55Changed != null)
                {
                    Panel55Changed(this, arg);
                }
            }
        }
        /// <summary>
        /// Panel55Changed事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel55Changed;
        /// <summary>
        /// Panel55Changed事件
        /// </summary>
        protected virtual void OnPanel55Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposes the replaced column only; Panel55 is never in DataGridView.Columns.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel5 is switched on before Init so that Init receives it as parent.
                HasPanel5 = true;
                // Init receives Panel5 and the name "Panel55".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel55");
            }
        }
        /// <summary>
        /// Panel55默认新建值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel55()
        {
            // Returns a fresh column each time HasPanel55 switches on; Panel551 and S33 build on
            // this column.
            return new AyDataGridViewTextBoxColumn();
        }
        //Panel55
        #endregion

        #region AyDataGridViewTextBoxColumn 列 --Panel56
        /// <summary>
        /// Panel56 是否存在
        /// </summary>
        public bool HasPanel56
        {
            get
            {
                // True exactly when the backing field holds a column.
                return _Panel56 != null;
            }
            set
            {
                //不会出现相同的情况
                if (HasPanel56 == value) return;
                // Switching on uses DefaultPanel56; switching off assigns null and disposes the
                // current column through the handler.
                Panel56 = value ? DefaultPanel56() : null;
            }
        }
        /// <summary>
        /// Panel56
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel56
        {
            get
            {
                return _Panel56;
            }
            set
            {
                // Reassigning the held instance returns before disposal or event.
                if (_Panel56 == value) return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel56, value);
                _Panel56 = value;
                // Handler first, then Panel56Changed, both after the field is set.
                OnPanel56Changed(arg);
                if (Panel56Changed != null)
                {
                    Panel56Changed(this, arg);
                }
            }
        }
        /// <summary>
        /// Panel56Changed事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel56Changed;
        /// <summary>
        /// Panel56Changed事件
        /// </summary>
        protected virtual void OnPanel56Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // On the first assignment nothing is disposed.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel5 is switched on before Init so that a parent exists.
                HasPanel5 = true;
                // Init receives Panel5 and the name "Panel56".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel56");
            }
        }
        /// <summary>
        /// Panel56默认新建值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel56()
        {
            // Returns a fresh column each time HasPanel56 switches on.
            return new AyDataGridViewTextBoxColumn();
        }
        //Panel56
        #endregion

        #region AyDataGridViewTextBoxColumn 列 --Panel57
        /// <summary>
        /// Panel57 是否存在
        /// </summary>
        public bool HasPanel57
        {
            get
            {
                // True exactly when the backing field holds a column.
                return _Panel57 != null;
            }
            set
            {
                //不会出现相同的情况
                if (HasPanel57 == value) return;
                // Switching on uses DefaultPanel57; switching off assigns null, which the handler
                // disposes.
                Panel57 = value ? DefaultPanel57() : null;
            }
        }
        /// <summary>
        /// Panel57
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel57
        {
            get
            {
                return _Panel57;
            }
            set
            {
                // Reassigning the held instance returns at once, so it is not disposed.
                if (_Panel57 == value) return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel57, value);
                _Panel57 = value;
                // Handler before event, after the field update.
                OnPanel57Changed(arg);
                if (Panel57Changed != null)
                {
                    Panel57Changed(this, arg);
                }
            }
        }
        /// <summary>
        /// Panel57Changed事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel57Changed;
        /// <summary>
        /// Panel57Changed事件
        /// </summary>
        protected virtual void OnPanel57Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposes only the replaced column.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel57 is the last of the siblings under Panel5 handled here; like the others,
                // it switches Panel5 on before Init.
                HasPanel5 = true;
                // Init receives Panel5 and the name "Panel57".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel57");
            }
        }
        /// <summary>
        /// Panel57默认新建值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel57()
        {
            // Returns a fresh column each time HasPanel57 switches on.
            return new AyDataGridViewTextBoxColumn();
        }
        //Panel57
        #endregion

        #region AyDataGridViewTextBoxColumn 列 --Panel511
        /// <summary>
        /// Panel511 是否存在
        /// </summary>
        public bool HasPanel511
        {
            get
            {
                // True exactly when the backing field holds a column.
                return _Panel511 != null;
            }
            set
            {
                //不会出现相同的情况
                if (HasPanel511 == value) return;
                // Besides this flag, Panel511 is switched on from OnS29Changed whenever S29
                // receives a column.
                Panel511 = value ? DefaultPanel511() : null;
            }
        }
        /// <summary>
        /// Panel511
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel511
        {
            get
            {
                return _Panel511;
            }
            set
            {
                // Same-instance guard: without it, the kept column would be disposed.
                if (_Panel511 == value) return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel511, value);
                _Panel511 = value;
                // The handler sees the new field value and runs before Panel511Changed.
                OnPanel511Changed(arg);
                if (Panel511Changed != null)
                {
                    Panel511Changed(this, arg);
                }
            }
        }
        /// <summary>
        /// Panel511Changed事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel511Changed;
        /// <summary>
        /// Panel511Changed事件
        /// </summary>
        protected virtual void OnPanel511Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposes only the replaced Panel511; S29, which received it as parent in its Init,
            // is not touched here.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel511 sits one level below Panel51, giving the chain Panel5, Panel51,
                // Panel511, S29; switching Panel51 on may in turn switch Panel5 on.
                HasPanel51 = true;
                // Init receives Panel51 and the name "Panel511", and it runs after Panel51's own
                // Init when Panel51 was just created.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51, "Panel511");
            }
        }
        /// <summary>
        /// Panel511默认新建值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel511()
        {
            // Returns a fresh column each time HasPanel511 switches on.
            return new AyDataGridViewTextBoxColumn();
        }
        //Panel511
        #endregion

        #region AyDataGridViewTextBoxColumn 列 --S29
        /// <summary>
        /// S29 是否存在
        /// </summary>
        public bool HasS29
        {
            get
            {
                // True exactly when the backing field holds a column.
                return _S29 != null;
            }
            set
            {
                //不会出现相同的情况
                if (HasS29 == value) return;
                // HasS29 = false removes S29 from the grid and disposes it through OnS29Changed;
                // its parents stay.
                S29 = value ? DefaultS29() : null;
            }
        }
        /// <summary>
        /// S29
        /// </summary>
        public AyDataGridViewTextBoxColumn S29
        {
            get
            {
                return _S29;
            }
            set
            {
                // Same-instance guard: without it, OnS29Changed would remove and dispose S29, then
                // add the disposed column back.
                if (_S29 == value) return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S29, value);
                _S29 = value;
                // By the time S29Changed is raised, S29 is already in DataGridView.Columns.
                OnS29Changed(arg);
                if (S29Changed != null)
                {
                    S29Changed(this, arg);
                }
            }
        }
        /// <summary>
        /// S29Changed事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S29Changed;
        /// <summary>
        /// S29Changed事件
        /// </summary>
        protected virtual void OnS29Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old S29 leaves the grid before it is disposed.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Example: on an empty grid, S29 = new column sets HasPanel511, which creates
                // Panel511; its handler sets HasPanel51, which creates Panel51; that handler sets
                // HasPanel5 and calls Init for Panel51, then Init runs for Panel511, and only then
                // for S29.
                HasPanel511 = true;
                // Init receives Panel511 and the name "S29", unless the column is already marked
                // IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel511, "S29");
                // S29 is appended to the grid only after its whole parent chain and its own Init
                // are done.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// S29默认新建值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS29()
        {
            // Returns a fresh column each time HasS29 switches on.
            return new AyDataGridViewTextBoxColumn();
        }
        //S29
        #endregion

        #region AyDataGridViewTextBoxColumn 列 --Panel521
        /// <summary>
        /// Panel521 是否存在
        /// </summary>
        public bool HasPanel521
        {
            get
            {
                // True exactly when the backing field holds a column.
                return _Panel521 != null;
            }
            set
            {
                //不会出现相同的情况
                if (HasPanel521 == value) return;
                // Besides this flag, Panel521 is switched on from OnS30Changed whenever S30
                // receives a column.
                Panel521 = value ? DefaultPanel521() : null;
            }
        }
        /// <summary>
        /// Panel521
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel521
        {
            get
            {
                return _Panel521;
            }
            set
            {
                // Same-instance guard: the kept column is not disposed.
                if (_Panel521 == value) return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel521, value);
                _Panel521 = value;
                // Handler before Panel521Changed, after the field update.
                OnPanel521Changed(arg);
                if (Panel521Changed != null)
                {
                    Panel521Changed(this, arg);
                }
            }
        }
        /// <summary>
        /// Panel521Changed事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel521Changed;
        /// <summary>
        /// Panel521Changed事件
        /// </summary>
        protected virtual void OnPanel521Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposes only the replaced Panel521.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel521 hangs under Panel52, giving the chain Panel5, Panel52, Panel521, S30.
                HasPanel52 = true;
                // Init receives Panel52 and the name "Panel521".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel52, "Panel521");
            }
        }
        /// <summary>
        /// Panel521默认新建值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel521()
        {
            // Returns a fresh column each time HasPanel521 switches on.
            return new AyDataGridViewTextBoxColumn();
        }
        //Panel521
        #endregion

        #region AyDataGridViewTextBoxColumn 列 --S30
        /// <summary>
        /// S30 是否存在
        /// </summary>
        public bool HasS30
        {
            get
            {
                // True exactly when the backing field holds a column.
                return _S30 != null;
            }
            set
            {
                //不会出现相同的情况
                if (HasS30 == value) return;
                // Switching off assigns null, which removes S30 from the grid and disposes it.
                S30 = value ? DefaultS30() : null;
            }
        }
        /// <summary>
        /// S30
        /// </summary>
        public AyDataGridViewTextBoxColumn S30
        {
            get
            {
                return _S30;
            }
            set
            {
                // Same-instance guard: without it, S30 would be removed, disposed and added back.
                if (_S30 == value) return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S30, value);
                _S30 = value;
                // S30 is in the grid before S30Changed is raised.
                OnS30Changed(arg);
                if (S30Changed != null)
                {
                    S30Changed(this, arg);
                }
            }
        }
        /// <summary>
        /// S30Changed事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S30Changed;
        /// <summary>
        /// S30Changed事件
        /// </summary>
        protected virtual void OnS30Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Removal from the grid comes before Dispose.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Switching on HasPanel521 may create Panel521 and, through it, Panel52, before
                // S30 is initialized.
                HasPanel521 = true;
                // Init receives Panel521 and the name "S30".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel521, "S30");
                // S30 is appended to DataGridView.Columns after Init.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// S30默认新建值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS30()
        {
            // Returns a fresh column each time HasS30 switches on.
            return new AyDataGridViewTextBoxColumn();
        }
        //S30
        #endregion

        #region AyDataGridViewTextBoxColumn 列 --Panel531
        /// <summary>
        /// Panel531 是否存在
        /// </summary>
        public bool HasPanel531
        {
            get
            {
                // True exactly when the backing field holds a column.
                return _Panel531 != null;
            }
            set
            {
                //不会出现相同的情况
                if (HasPanel531 == value) return;
                // Besides this flag, Panel531 is switched on from OnS31Changed.
                Panel531 = value ? DefaultPanel531() : null;
            }
        }
        /// <summary>
        /// Panel531
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel531
        {
            get
            {
                return _Panel531;
            }
            set
            {
                // Same-instance guard: the kept column is not disposed.
                if (_Panel531 == value) return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel531, value);
                _Panel531 = value;
                // Handler before Panel531Changed.
                OnPanel531Changed(arg);
                if (Panel531Changed != null)
                {
                    Panel531Changed(this, arg);
                }
            }
        }
        /// <summary>
        /// Panel531Changed事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel531Changed;
        /// <summary>
        /// Panel531Changed事件
        /// </summary>
        protected virtual void OnPanel531Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposes only the replaced Panel531.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel531 hangs under Panel53, giving the chain Panel5, Panel53, Panel531, S31.
                HasPanel53 = true;
                // Init receives Panel53 and the name "Panel531".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel53, "Panel531");
            }
        }
        /// <summary>
        /// Panel531默认新建值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel531()
        {
            // Returns a fresh column each time HasPanel531 switches on.
            return new AyDataGridViewTextBoxColumn();
        }
        //Panel531
        #endregion

        #region AyDataGridViewTextBoxColumn 列 --S31
        /// <summary>
        /// S31 是否存在
        /// </summary>
        public bool HasS31
        {
            get
            {
                // True exactly when the backing field holds a column.
                return _S31 != null;
            }
            set
            {
                //不会出现相同的情况
                if (HasS31 == value) return;
                // Switching off assigns null, which removes S31 from the grid and disposes it.
                S31 = value ? DefaultS31() : null;
            }
        }
        /// <summary>
        /// S31
        /// </summary>
        public AyDataGridViewTextBoxColumn S31
        {
            get
            {
                return _S31;
            }
            set
            {
                // Same-instance guard: without it, S31 would be removed, disposed and added back.
                if (_S31 == value) return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S31, value);
                _S31 = value;
                // S31 is in the grid before S31Changed is raised.
                OnS31Changed(arg);
                if (S31Changed != null)
                {
                    S31Changed(this, arg);
                }
            }
        }
        /// <summary>
        /// S31Changed事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S31Changed;
        /// <summary>
        /// S31Changed事件
        /// </summary>
        protected virtual void OnS31Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Removal from the grid comes before Dispose.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Switching on HasPanel531 may create Panel531 and, through it, Panel53.
                HasPanel531 = true;
                // Init receives Panel531 and the name "S31".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel531, "S31");
                // S31 is appended after Init.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// S31默认新建值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS31()
        {
            // Returns a fresh column each time HasS31 switches on.
            return new AyDataGridViewTextBoxColumn();
        }
        //S31
        #endregion

        #region AyDataGridViewTextBoxColumn 列 --Panel541
        /// <summary>
        /// Panel541 是否存在
        /// </summary>
        public bool HasPanel541
        {
            get
            {
                // True exactly when the backing field holds a column.
                return _Panel541 != null;
            }
            set
            {
                //不会出现相同的情况
                if (HasPanel541 == value) return;
                // Besides this flag, Panel541 is switched on from OnS32Changed.
                Panel541 = value ? DefaultPanel541() : null;
            }
        }
        /// <summary>
        /// Panel541
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel541
        {
            get
            {
                return _Panel541;
            }
            set
            {
                // Same-instance guard: the kept column is not disposed.
                if (_Panel541 == value) return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel541, value);
                _Panel541 = value;
                // Handler before Panel541Changed.
                OnPanel541Changed(arg);
                if (Panel541Changed != null)
                {
                    Panel541Changed(this, arg);
                }
            }
        }
        /// <summary>
        /// Panel541Changed事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel541Changed;
        /// <summary>
        /// Panel541Changed事件
        /// </summary>
        protected virtual void OnPanel541Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposes only the replaced Panel541.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel541 hangs under Panel54, giving the chain Panel5, Panel54, Panel541, S32.
                HasPanel54 = true;
                // Init receives Panel54 and the name "Panel541".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel54, "Panel541");
            }
        }
        /// <summary>
        /// Panel541默认新建值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel541()
        {
            // Returns a fresh column each time HasPanel541 switches on.
            return new AyDataGridViewTextBoxColumn();
        }
        //Panel541
        #endregion

        #region AyDataGridViewTextBoxColumn 列 --S32
        /// <summary>
        /// S32 是否存在
        /// </summary>
        public bool HasS32
        {
            get
            {
                // True exactly when the backing field holds a column.
                return _S32 != null;
            }
            set
            {
                //不会出现相同的情况
                if (HasS32 == value) return;
                // Switching off assigns null, which removes S32 from the grid and disposes it.
                S32 = value ? DefaultS32() : null;
            }
        }
        /// <summary>
        /// S32
        /// </summary>
        public AyDataGridViewTextBoxColumn S32
        {
            get
            {
                return _S32;
            }
            set
            {
                // Same-instance guard: without it, S32 would be removed, disposed and added back.
                if (_S32 == value) return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S32, value);
                _S32 = value;
                // S32 is in the grid before S32Changed is raised.
                OnS32Changed(arg);
                if (S32Changed != null)
                {
                    S32Changed(this, arg);
                }
            }
        }
        /// <summary>
        /// S32Changed事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S32Changed;
        /// <summary>
        /// S32Changed事件
        /// </summary>
        protected virtual void OnS32Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Removal from the grid comes before Dispose.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Switching on HasPanel541 may create Panel541 and, through it, Panel54.
                HasPanel541 = true;
                // Init receives Panel541 and the name "S32".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel541, "S32");
                // S32 is appended after Init.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// S32默认新建值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS32()
        {
            // Returns a fresh column each time HasS32 switches on.
            return new AyDataGridViewTextBoxColumn();
        }
        //S32
        #endregion

        #region AyDataGridViewTextBoxColumn 列 --Panel551
        /// <summary>
        /// Panel551 是否存在
        /// </summary>
        public bool HasPanel551
        {
            get
            {
                // True exactly when the backing field holds a column.
                return _Panel551 != null;
            }
            set
            {
                //不会出现相同的情况
                if (HasPanel551 == value) return;
                // Besides this flag, Panel551 is switched on from OnS33Changed.
                Panel551 = value ? DefaultPanel551() : null;
            }
        }
        /// <summary>
        /// Panel551
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel551
        {
            get
            {
                return _Panel551;
            }
            set
            {
                // Same-instance guard: the kept column is not disposed.
                if (_Panel551 == value) return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel551, value);
                _Panel551 = value;
                // Handler before Panel551Changed.
                OnPanel551Changed(arg);
                if (Panel551Changed != null)
                {
                    Panel551Changed(this, arg);
                }
            }
        }
        /// <summary>
        /// Panel551Changed事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel551Changed;
        /// <summary>
        /// Panel551Changed事件
        /// </summary>
        protected virtual void OnPanel551Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposes only the replaced Panel551.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel551 hangs under Panel55, giving the chain Panel5, Panel55, Panel551, S33.
                HasPanel55 = true;
                // Init receives Panel55 and the name "Panel551".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel55, "Panel551");
            }
        }
        /// <summary>
        /// Panel551默认新建值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel551()
        {
            // Returns a fresh column each time HasPanel551 switches on.
            return new AyDataGridViewTextBoxColumn();
        }
        //Panel551
        #endregion

        #region AyDataGridViewTextBoxColumn 列 --S33
        /// <summary>
        /// S33 是否存在
        /// </summary>
        public bool HasS33
        {
            get
            {
                // True exactly when the backing field holds a column.
                return _S33 != null;
            }
            set
            {
                //不会出现相同的情况
                if (HasS33 == value) return;
                // Switching off assigns null, which removes S33 from the grid and disposes it.
                S33 = value ? DefaultS33() : null;
            }
        }
        /// <summary>
        /// S33
        /// </summary>
        public AyDataGridViewTextBoxColumn S33
        {
            get
            {
                return _S33;
            }
            set
            {
                // Same-instance guard: without it, S33 would be removed, disposed and added back.
                if (_S33 == value) return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S33, value);
                _S33 = value;
                // S33 is in the grid before S33Changed is raised.
                OnS33Changed(arg);
                if (S33Changed != null)
                {
                    S33Changed(this, arg);
                }
            }
        }
        /// <summary>
        /// S33Changed事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S33Changed;
        /// <summary>
        /// S33Changed事件
        /// </summary>
        protected virtual void OnS33Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Removal from the grid comes before Dispose.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Switching on HasPanel551 may create Panel551 and, through it, Panel55 and Panel5
                // before S33 is initialized.
                HasPanel551 = true;
                // Init receives Panel551 and the name "S33".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel551, "S33");
                // S33 is appended after Init.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// S33默认新建值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS33()
        {
            // Returns a fresh column each time HasS33 switches on.
            return new AyDataGridViewTextBoxColumn();
        }
        //S33
        #endregion

        #region AyDataGridViewTextBoxColumn 列 --Panel561
        /// <summary>
        /// Panel561 是否存在
        /// </summary>
        public bool HasPanel561
        {
            get
            {
                // True exactly when the backing field holds a column.
                return _Panel561 != null;
            }
            set
            {
                //不会出现相同的情况
                if (HasPanel561 == value) return;
                // Switching on assigns a column from DefaultPanel561 through the Panel561
                // property, and switching off assigns null; an unchanged value returns early.
                Panel561 = value ? DefaultPanel561() : null;
            }
        }
        /// <summary>
        /// Panel561默认新建值
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel561()
        {
            // Returns a fresh column each time HasPanel561 switches on; a subclass can override it
            // to supply a preconfigured column.
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion
    }
    #endregion

}
