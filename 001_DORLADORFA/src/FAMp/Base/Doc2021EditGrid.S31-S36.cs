/*
 * Manages a tree of optional text-box columns for the edit grid. Each column has a Has flag, which
 * creates the column from a virtual Default factory or clears it, and a column property, which
 * runs a change hook and then raises a public event. A column's hook first turns on its parent
 * through the parent's Has flag, then initialises the column under that parent. So S3x pulls in
 * Panel3x1, Panel3x and Panel3, while Panel40 and Panel41 hang from Panel4. Only S31 to S36 enter
 * DataGridView.Columns, and every replaced or cleared column is disposed.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Design;

namespace DORLADOR.FA.FAMp.Base
{
    public partial class Doc2021EditGrid : CN.Common.FormGridView
    {
        #region Panel31(CN.Common.AyDataGridViewTextBoxColumn)
        /// <summary>
        /// Setting true calls DefaultPanel31 and assigns the result; setting false assigns null.
        /// The early return stops a repeated true from building a second column and swapping it in,
        /// which would dispose the first.
        /// </summary>
        public bool HasPanel31 { get { return _Panel31 != null; } set { if (HasPanel31 == value) return; Panel31 = value ? DefaultPanel31() : null; } }
        /// <summary>
        /// The same-instance check means reassigning the stored column raises nothing and disposes
        /// nothing. The field is written before OnPanel31Changed runs, so code reached from the
        /// hook already reads the new column through Panel31.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel31 { get { return _Panel31; } set { if (_Panel31 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel31, value); _Panel31 = value; OnPanel31Changed(e); Panel31Changed?.Invoke(this, e); } }
        /// <summary>
        /// Raised only after OnPanel31Changed returns, so subscribers see the old column already
        /// disposed and the new one already initialised.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel31Changed;
        /// <summary>
        /// An override that skips the base call also skips disposing the old column and setting up
        /// Panel3 and the parent link.
        /// </summary>
        protected virtual void OnPanel31Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Once replaced or cleared, a column given to Panel31 is disposed here. The grid
                // therefore owns every column assigned to it, and the caller must not reuse the
                // old instance.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Turning on HasPanel3 first ensures Panel3 is non-null when it is passed to Init
                // as the parent. If Panel3 already exists, the flag's early return leaves it as it
                // is.
                HasPanel3 = true;
                // A column that arrives already initialised keeps its existing setup. Only fresh
                // columns, such as those from the Default factories, are tied to Panel3 under the
                // name Panel31.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel31");
            }
        }
        /// <summary>
        /// Factory used by the HasPanel32 setter. A derived grid can return a preconfigured column,
        /// which still passes through OnPanel32Changed for disposal of the predecessor and for
        /// Init.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel32()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region Panel32(CN.Common.AyDataGridViewTextBoxColumn)
        /// <summary>
        /// Switching this off sets Panel32 to null, which disposes the column. Panel321 and S32,
        /// built under it, are not touched by that change.
        /// </summary>
        public bool HasPanel32 { get { return _Panel32 != null; } set { if (HasPanel32 == value) return; Panel32 = value ? DefaultPanel32() : null; } }
        /// <summary>
        /// The same pattern as Panel31: assign the field, run the hook, then raise Panel32Changed
        /// with both the old and the new column.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel32 { get { return _Panel32; } set { if (_Panel32 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel32, value); _Panel32 = value; OnPanel32Changed(e); Panel32Changed?.Invoke(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel32Changed;
        protected virtual void OnPanel32Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel31 to Panel36 all name Panel3 as their parent, so switching on any one of
                // them switches on the same Panel3.
                HasPanel3 = true;
                // The string passed to Init matches the property name. It is the only argument
                // that differs between siblings sharing Panel3.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel32");
            }
        }
        /// <summary>
        /// Factory for HasPanel33; it returns a plain new column with no settings applied.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel33()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region Panel33(CN.Common.AyDataGridViewTextBoxColumn)
        /// <summary>
        /// Also switched on indirectly: OnPanel331Changed sets HasPanel33 = true, so setting S33
        /// ends up creating Panel33 through this setter and DefaultPanel33.
        /// </summary>
        public bool HasPanel33 { get { return _Panel33 != null; } set { if (HasPanel33 == value) return; Panel33 = value ? DefaultPanel33() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel33 { get { return _Panel33; } set { if (_Panel33 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel33, value); _Panel33 = value; OnPanel33Changed(e); Panel33Changed?.Invoke(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel33Changed;
        protected virtual void OnPanel33Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Panel33 is never placed in DataGridView.Columns, so disposing it needs no
                // removal from the grid first, unlike the S columns.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Runs before Init so that Panel3 exists when it is handed over as the parent of
                // Panel33.
                HasPanel3 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel33");
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel34()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region Panel34(CN.Common.AyDataGridViewTextBoxColumn)
        /// <summary>
        /// With no Panel34, true builds one from DefaultPanel34. With one present, true returns
        /// early and keeps the existing column and its setup.
        /// </summary>
        public bool HasPanel34 { get { return _Panel34 != null; } set { if (HasPanel34 == value) return; Panel34 = value ? DefaultPanel34() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel34 { get { return _Panel34; } set { if (_Panel34 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel34, value); _Panel34 = value; OnPanel34Changed(e); Panel34Changed?.Invoke(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel34Changed;
        protected virtual void OnPanel34Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposing the previous Panel34 does not detach Panel341 or S34. They keep
                // whatever link Init gave them to the old column.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                // IsInited is tested first, so a column already set up elsewhere is not given
                // Panel3 as a second parent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel34");
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel35()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region Panel35(CN.Common.AyDataGridViewTextBoxColumn)
        /// <summary>
        /// Setting false disposes Panel35 through OnPanel35Changed. Setting true again creates a
        /// brand new column from DefaultPanel35 rather than restoring the old one.
        /// </summary>
        public bool HasPanel35 { get { return _Panel35 != null; } set { if (HasPanel35 == value) return; Panel35 = value ? DefaultPanel35() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel35 { get { return _Panel35; } set { if (_Panel35 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel35, value); _Panel35 = value; OnPanel35Changed(e); Panel35Changed?.Invoke(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel35Changed;
        protected virtual void OnPanel35Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // If Panel3 was off, this nested assignment runs Panel3's own change handling
                // before Panel35 is initialised.
                HasPanel3 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel35");
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel36()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region Panel36(CN.Common.AyDataGridViewTextBoxColumn)
        /// <summary>
        /// Like its siblings, HasPanel36 reports only whether _Panel36 is non-null. Assigning a
        /// column directly to Panel36 makes it true without the factory being used.
        /// </summary>
        public bool HasPanel36 { get { return _Panel36 != null; } set { if (HasPanel36 == value) return; Panel36 = value ? DefaultPanel36() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel36 { get { return _Panel36; } set { if (_Panel36 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel36, value); _Panel36 = value; OnPanel36Changed(e); Panel36Changed?.Invoke(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel36Changed;
        protected virtual void OnPanel36Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                // Panel36 is initialised but not shown as a grid column; only S36 beneath it via
                // Panel361 is added to DataGridView.Columns.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel36");
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel311()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region Panel311(CN.Common.AyDataGridViewTextBoxColumn)
        /// <summary>
        /// OnS31Changed turns this on, so HasPanel311 becomes true whenever S31 is set, even if it
        /// was never set directly.
        /// </summary>
        public bool HasPanel311 { get { return _Panel311 != null; } set { if (HasPanel311 == value) return; Panel311 = value ? DefaultPanel311() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel311 { get { return _Panel311; } set { if (_Panel311 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel311, value); _Panel311 = value; OnPanel311Changed(e); Panel311Changed?.Invoke(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel311Changed;
        protected virtual void OnPanel311Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The cascade continues: HasPanel31 = true runs OnPanel31Changed, which turns on
                // Panel3. Panel3, then Panel31, then Panel311 are set up in that order.
                HasPanel31 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel31, "Panel311");
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS31()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region S31(CN.Common.AyDataGridViewTextBoxColumn)
        /// <summary>
        /// Example from an empty grid: HasS31 = true calls DefaultS31, and the S31 setter raises a
        /// change from null to the new column. OnS31Changed then builds Panel311, Panel31 and
        /// Panel3, initialises S31 under Panel311, adds it to the grid, and only then raises
        /// S31Changed.
        /// </summary>
        public bool HasS31 { get { return _S31 != null; } set { if (HasS31 == value) return; S31 = value ? DefaultS31() : null; } }
        /// <summary>
        /// Assigning null removes S31 from the grid and disposes it. Panel311, Panel31 and Panel3
        /// stay in place.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S31 { get { return _S31; } set { if (_S31 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S31, value); _S31 = value; OnS31Changed(e); S31Changed?.Invoke(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S31Changed;
        protected virtual void OnS31Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old column leaves DataGridView.Columns before it is disposed, so the grid
                // never holds a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure the parent chain exists before Init receives Panel311. Without it, a
                // first S31 would be initialised against a null parent.
                HasPanel311 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel311, "S31");
                // Add comes after Init, so the column enters the grid already set up. On
                // replacement it is appended after the existing columns instead of taking the old
                // column's place.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel321()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region Panel321(CN.Common.AyDataGridViewTextBoxColumn)
        public bool HasPanel321 { get { return _Panel321 != null; } set { if (HasPanel321 == value) return; Panel321 = value ? DefaultPanel321() : null; } }
        /// <summary>
        /// Reached from OnS32Changed through HasPanel321, and in turn it switches on Panel32 and
        /// Panel3, three levels in a single assignment.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel321 { get { return _Panel321; } set { if (_Panel321 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel321, value); _Panel321 = value; OnPanel321Changed(e); Panel321Changed?.Invoke(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel321Changed;
        protected virtual void OnPanel321Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel32, not Panel3, is the parent here: each Panel3x1 hangs from the matching
                // Panel3x.
                HasPanel32 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel32, "Panel321");
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS32()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region S32(CN.Common.AyDataGridViewTextBoxColumn)
        /// <summary>
        /// HasS32 = true builds, in order, Panel3, Panel32, Panel321 and S32, then appends S32 to
        /// DataGridView.Columns.
        /// </summary>
        public bool HasS32 { get { return _S32 != null; } set { if (HasS32 == value) return; S32 = value ? DefaultS32() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn S32 { get { return _S32; } set { if (_S32 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S32, value); _S32 = value; OnS32Changed(e); S32Changed?.Invoke(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S32Changed;
        protected virtual void OnS32Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Remove runs before Dispose for the same reason as in OnS31Changed: the grid must
                // no longer hold the column once it is disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel321 = true;
                // Init receives Panel321, which the line above has just ensured is non-null.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel321, "S32");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel331()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region Panel331(CN.Common.AyDataGridViewTextBoxColumn)
        public bool HasPanel331 { get { return _Panel331 != null; } set { if (HasPanel331 == value) return; Panel331 = value ? DefaultPanel331() : null; } }
        /// <summary>
        /// Panel331 is only a link in the chain: it is initialised and disposed but never added to
        /// DataGridView.Columns.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel331 { get { return _Panel331; } set { if (_Panel331 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel331, value); _Panel331 = value; OnPanel331Changed(e); Panel331Changed?.Invoke(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel331Changed;
        protected virtual void OnPanel331Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Turns on Panel33, whose own handler turns on Panel3, so the chain for S33 runs
                // Panel3, Panel33, Panel331 and then S33.
                HasPanel33 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel33, "Panel331");
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS33()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region S33(CN.Common.AyDataGridViewTextBoxColumn)
        public bool HasS33 { get { return _S33 != null; } set { if (HasS33 == value) return; S33 = value ? DefaultS33() : null; } }
        /// <summary>
        /// Swapping one S33 column for another removes and disposes the old one, then initialises
        /// and appends the new one. S33Changed fires after both steps.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S33 { get { return _S33; } set { if (_S33 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S33, value); _S33 = value; OnS33Changed(e); S33Changed?.Invoke(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S33Changed;
        protected virtual void OnS33Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // If Panel331 already exists, this returns at once in the flag setter, and no
                // parent is rebuilt or re-initialised.
                HasPanel331 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel331, "S33");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel341()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region Panel341(CN.Common.AyDataGridViewTextBoxColumn)
        public bool HasPanel341 { get { return _Panel341 != null; } set { if (HasPanel341 == value) return; Panel341 = value ? DefaultPanel341() : null; } }
        /// <summary>
        /// Reached when S34 is set. Assigning Panel341 directly also switches on Panel34 and
        /// Panel3.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel341 { get { return _Panel341; } set { if (_Panel341 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel341, value); _Panel341 = value; OnPanel341Changed(e); Panel341Changed?.Invoke(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel341Changed;
        protected virtual void OnPanel341Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel34 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel34, "Panel341");
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS34()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region S34(CN.Common.AyDataGridViewTextBoxColumn)
        public bool HasS34 { get { return _S34 != null; } set { if (HasS34 == value) return; S34 = value ? DefaultS34() : null; } }
        /// <summary>
        /// The equality check stops a repeat assignment of the same column from removing it from
        /// the grid and disposing it while it is still stored in _S34.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S34 { get { return _S34; } set { if (_S34 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S34, value); _S34 = value; OnS34Changed(e); S34Changed?.Invoke(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S34Changed;
        protected virtual void OnS34Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel341 = true;
                // A fresh column is initialised under Panel341 with the name S34. A
                // pre-initialised one keeps its earlier setup but is still added to the grid
                // below.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel341, "S34");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel351()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region Panel351(CN.Common.AyDataGridViewTextBoxColumn)
        public bool HasPanel351 { get { return _Panel351 != null; } set { if (HasPanel351 == value) return; Panel351 = value ? DefaultPanel351() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel351 { get { return _Panel351; } set { if (_Panel351 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel351, value); _Panel351 = value; OnPanel351Changed(e); Panel351Changed?.Invoke(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel351Changed;
        protected virtual void OnPanel351Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel35 = true;
                // Parent is Panel35, switched on just above, so Init never receives a null parent
                // from this path.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel35, "Panel351");
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS35()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region S35(CN.Common.AyDataGridViewTextBoxColumn)
        public bool HasS35 { get { return _S35 != null; } set { if (HasS35 == value) return; S35 = value ? DefaultS35() : null; } }
        /// <summary>
        /// After this setter returns with a column, HasS35, HasPanel351, HasPanel35 and HasPanel3
        /// are all true.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S35 { get { return _S35; } set { if (_S35 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S35, value); _S35 = value; OnS35Changed(e); S35Changed?.Invoke(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S35Changed;
        protected virtual void OnS35Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasPanel351 = true builds the parents Panel3, Panel35 and Panel351 in that
                // order. S35 is initialised against the last of these.
                HasPanel351 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel351, "S35");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel361()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region Panel361(CN.Common.AyDataGridViewTextBoxColumn)
        public bool HasPanel361 { get { return _Panel361 != null; } set { if (HasPanel361 == value) return; Panel361 = value ? DefaultPanel361() : null; } }
        /// <summary>
        /// Last Panel3x1 link: its hook switches on Panel36, which in turn switches on Panel3.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel361 { get { return _Panel361; } set { if (_Panel361 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel361, value); _Panel361 = value; OnPanel361Changed(e); Panel361Changed?.Invoke(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel361Changed;
        protected virtual void OnPanel361Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel36 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel36, "Panel361");
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS36()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region S36(CN.Common.AyDataGridViewTextBoxColumn)
        public bool HasS36 { get { return _S36 != null; } set { if (HasS36 == value) return; S36 = value ? DefaultS36() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn S36 { get { return _S36; } set { if (_S36 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S36, value); _S36 = value; OnS36Changed(e); S36Changed?.Invoke(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S36Changed;
        protected virtual void OnS36Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Clearing or replacing S36 first takes it out of DataGridView.Columns, so its
                // header and cells disappear from the grid before disposal.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel361 = true;
                // Init runs before the column joins the grid, so DataGridView.Columns.Add sees a
                // column already tied to Panel361.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel361, "S36");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel40()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region Panel40(CN.Common.AyDataGridViewTextBoxColumn)
        /// <summary>
        /// Panel40 belongs to the Panel4 branch, separate from the Panel3 tree above. Switching it
        /// on pulls in Panel4, not Panel3.
        /// </summary>
        public bool HasPanel40 { get { return _Panel40 != null; } set { if (HasPanel40 == value) return; Panel40 = value ? DefaultPanel40() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel40 { get { return _Panel40; } set { if (_Panel40 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel40, value); _Panel40 = value; OnPanel40Changed(e); Panel40Changed?.Invoke(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel40Changed;
        protected virtual void OnPanel40Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel4 is switched on before Init so it can serve as the parent of Panel40.
                HasPanel4 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel40");
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel41()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region Panel41(CN.Common.AyDataGridViewTextBoxColumn)
        /// <summary>
        /// Panel41 shares Panel4 as parent with Panel40, so enabling either one leads to the same
        /// Panel4.
        /// </summary>
        public bool HasPanel41 { get { return _Panel41 != null; } set { if (HasPanel41 == value) return; Panel41 = value ? DefaultPanel41() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel41 { get { return _Panel41; } set { if (_Panel41 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel41, value); _Panel41 = value; OnPanel41Changed(e); Panel41Changed?.Invoke(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel41Changed;
        protected virtual void OnPanel41Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Like the other Panel columns, Panel41 is disposed without any
                // DataGridView.Columns removal, since its hook never adds it there.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel4 = true;
                // The name Panel41 is given to Init only when the column has not been initialised
                // yet.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel41");
            }
        }
        #endregion
    }
}
