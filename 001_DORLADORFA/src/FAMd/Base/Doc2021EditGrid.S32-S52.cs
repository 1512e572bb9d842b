/*
 * Builds a tree of text-box grid columns on demand: each column is initialized under a parent
 * column, and among the handlers here, only the S-named leaf columns are also placed in the hosted
 * DataGridView's column list. Every column follows the same pattern: a virtual Default factory, a
 * Has flag whose setter creates or clears the column, and a property setter that stores the new
 * instance, runs a protected handler, then raises a change event. The handler disposes the
 * replaced column. For a new column it first switches on the parent's Has flag, so the ancestor
 * chain is built from the top down, then calls Init with that parent and the column's own name.
 * For example, setting HasS52 switches on the flags of Panel62221, Panel6222 and Panel622 in turn
 * before S52 itself is initialized and appended to the grid.
 */
using System.Windows.Forms;
using CN.Common;
using System.Collections.Generic;

namespace DORLADOR.FA.FAMd.Base
{
    /// <summary>
    /// Doc2021EditGrid控件。
    /// </summary>
    public partial class Doc2021EditGrid : FormGridView
    {
        #region Panel622

        /// <summary>
        /// Panel622。
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel622 
        {
            get { return _Panel622; }
            set
            {
                // Assigning the column that is already stored returns here with no dispose and no
                // event. Without this check the handler would receive the same object as both
                // OldValue and NewValue, dispose it, and then try to initialize the column it is
                // keeping.
                if (_Panel622 == value) return;
                // The arguments are built while the field still holds the outgoing column, so
                // OldValue is the replaced instance and NewValue is the incoming one; either may
                // be null.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel622, value);
                _Panel622 = value;
                // The field is updated before the handler runs, so any code reached from the
                // handler that reads Panel622 already sees the new column. Subscribers are told
                // only afterwards, once the old column is disposed and the new one initialized.
                OnPanel622Changed(e);
                // The event is raised only when at least one handler is attached; the same
                // arguments object that the protected handler saw is passed on.
                if (Panel622Changed != null) Panel622Changed(this, e);
            }
        }

        /// <summary>
        /// 当Panel622发生变化时会触发此事件。
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel622Changed;

        /// <summary>
        /// 引发Panel622Changed事件。
        /// </summary>
        /// <param name="e">事件参数。</param>
        protected virtual void OnPanel622Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			// Replacing or clearing Panel622 disposes the previous instance. This handler does not
			// touch the grid's Columns, because Panel622 is used here only as a parent for other
			// columns.
			if (e.OldValue != null)
			{ 
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) 
			{
                // Switching on HasPanel62 before Init means the Panel62 read on the next line is
                // whatever that flag produced, rather than a column that has not been set yet.
                HasPanel62 = true;
                // A column that arrives already initialized keeps its earlier setup, and its
                // parent and name are not reapplied. Only a fresh column gets Panel62 as parent
                // and the name "Panel622".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel62, @"Panel622");
			}
        }
        #endregion

        #region Panel623
        /// <summary>
        /// 默认的Panel623。
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel623()
        {
			// Virtual so a derived grid can supply a preconfigured column. HasPanel623 calls it
			// each time the flag goes from false to true, so every call must return a new instance
			// rather than a shared one.
			return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否已创建Panel623。
        /// </summary>
        public bool HasPanel623
        {
            // True whenever a column is stored, whether it came from DefaultPanel623 or was
            // assigned directly to Panel623.
            get { return _Panel623 != null; }
            set
            {
                // Setting the flag to its current value does nothing, so writing true while a
                // column exists keeps that same instance instead of building a new one.
                if (HasPanel623 == value) return;
                // True builds a column through DefaultPanel623. False routes null through the
                // Panel623 setter, whose handler disposes the stored column; the event still fires
                // in both cases.
                Panel623 = value ? DefaultPanel623() : null;
            }
        }
        /// <summary>
        /// Panel623。
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel623 
        {
            get { return _Panel623; }
            set
            {
                if (_Panel623 == value) return;
                // OldValue is captured here, before the field is overwritten, because the handler
                // needs it to dispose the outgoing column.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel623, value);
                _Panel623 = value;
                // The handler runs before the public event, so subscribers to Panel623Changed
                // never see an uninitialized new column or an undisposed old one.
                OnPanel623Changed(e);
                if (Panel623Changed != null) Panel623Changed(this, e);
            }
        }

        /// <summary>
        /// 当Panel623发生变化时会触发此事件。
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel623Changed;

        /// <summary>
        /// 引发Panel623Changed事件。
        /// </summary>
        /// <param name="e">事件参数。</param>
        protected virtual void OnPanel623Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if (e.OldValue != null)
			{ 
				// The outgoing column is disposed regardless of whether a new one replaces it or
				// the property is being cleared.
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) 
			{
                // Panel623 shares the parent Panel62 with Panel622 and Panel624. The first of the
                // three to be created switches on HasPanel62, and later ones set the same flag
                // again.
                HasPanel62 = true;
                // Only the name argument differs among the three Panel62 children, which is how
                // Init tells them apart under the common parent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel62, @"Panel623");
			}
        }
        #endregion

        #region Panel624
        /// <summary>
        /// 默认的Panel624。
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel624()
        {
			// Returns a plain column with default settings. Overriding it changes what HasPanel624
			// creates, but not columns that are assigned directly to Panel624.
			return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否已创建Panel624。
        /// </summary>
        public bool HasPanel624
        {
            get { return _Panel624 != null; }
            set
            {
                // A repeated true or false is ignored here. For example, HasPanel624 = true twice
                // creates one column and raises Panel624Changed once.
                if (HasPanel624 == value) return;
                Panel624 = value ? DefaultPanel624() : null;
            }
        }
        /// <summary>
        /// Panel624。
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel624 
        {
            get { return _Panel624; }
            set
            {
                // Reference to the stored column is compared first, so no arguments object is
                // allocated and no event is raised for a no-op assignment.
                if (_Panel624 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel624, value);
                _Panel624 = value;
                OnPanel624Changed(e);
                if (Panel624Changed != null) Panel624Changed(this, e);
            }
        }

        /// <summary>
        /// 当Panel624发生变化时会触发此事件。
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel624Changed;

        /// <summary>
        /// 引发Panel624Changed事件。
        /// </summary>
        /// <param name="e">事件参数。</param>
        protected virtual void OnPanel624Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if (e.OldValue != null)
			{ 
				// Disposal is all the cleanup this handler does for a replaced Panel624.
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) 
			{
                // The parent flag is set on every non-null assignment. Once Panel62 exists, the
                // parent's own setter returns early, so repeated replacements do not rebuild it.
                HasPanel62 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel62, @"Panel624");
			}
        }
        #endregion

        #region Panel6211
        /// <summary>
        /// 默认的Panel6211。
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel6211()
        {
			// Factory used by HasPanel6211 and, indirectly, by Panel62111's handler, which
			// switches on HasPanel6211 when its own column is first created.
			return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否已创建Panel6211。
        /// </summary>
        public bool HasPanel6211
        {
            get { return _Panel6211 != null; }
            set
            {
                // Turning this flag off disposes Panel6211. That happens only here in Panel6211's
                // handler; Panel62111 and S32, which were initialized beneath it, are not visited.
                if (HasPanel6211 == value) return;
                // Going through the Panel6211 property rather than the field makes the dispose,
                // parent setup and event in the handler run for flag changes too.
                Panel6211 = value ? DefaultPanel6211() : null;
            }
        }
        /// <summary>
        /// Panel6211。
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel6211 
        {
            get { return _Panel6211; }
            set
            {
                if (_Panel6211 == value) return;
                // For Panel6211 this setter is also entered from OnPanel62111Changed through
                // HasPanel6211, so it can run in the middle of creating a deeper column.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel6211, value);
                _Panel6211 = value;
                OnPanel6211Changed(e);
                if (Panel6211Changed != null) Panel6211Changed(this, e);
            }
        }

        /// <summary>
        /// 当Panel6211发生变化时会触发此事件。
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6211Changed;

        /// <summary>
        /// 引发Panel6211Changed事件。
        /// </summary>
        /// <param name="e">事件参数。</param>
        protected virtual void OnPanel6211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			// The outgoing Panel6211 is disposed before any work on the new one starts.
			if (e.OldValue != null)
			{ 
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) 
			{
                // Panel6211, Panel6212 and Panel6213 all hang under Panel621, so switching on any
                // of them ensures Panel621 exists first.
                HasPanel621 = true;
                // Init receives Panel621 after the flag above, so the parent argument reflects the
                // column that flag produced.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel621, @"Panel6211");
			}
        }
        #endregion

        #region Panel6212
        /// <summary>
        /// 默认的Panel6212。
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel6212()
        {
			// Called when HasPanel6212 turns on, including when Panel62121's handler needs its
			// parent.
			return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否已创建Panel6212。
        /// </summary>
        public bool HasPanel6212
        {
            get { return _Panel6212 != null; }
            set
            {
                // Clearing the flag sets Panel6212 to null; the handler then disposes the old
                // column and skips parent setup because NewValue is null.
                if (HasPanel6212 == value) return;
                Panel6212 = value ? DefaultPanel6212() : null;
            }
        }
        /// <summary>
        /// Panel6212。
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel6212 
        {
            get { return _Panel6212; }
            set
            {
                if (_Panel6212 == value) return;
                // As with the other setters, both old and new values travel in one arguments
                // object, shared by the protected handler and the public event.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel6212, value);
                _Panel6212 = value;
                OnPanel6212Changed(e);
                if (Panel6212Changed != null) Panel6212Changed(this, e);
            }
        }

        /// <summary>
        /// 当Panel6212发生变化时会触发此事件。
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6212Changed;

        /// <summary>
        /// 引发Panel6212Changed事件。
        /// </summary>
        /// <param name="e">事件参数。</param>
        protected virtual void OnPanel6212Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if (e.OldValue != null)
			{ 
				// Disposal of the replaced Panel6212 is unconditional once it is non-null.
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) 
			{
                // Parent for Panel6212 is Panel621, the same parent used by Panel6211 and
                // Panel6213.
                HasPanel621 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel621, @"Panel6212");
			}
        }
        #endregion

        #region Panel6213
        /// <summary>
        /// 默认的Panel6213。
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel6213()
        {
			// Factory for the Panel6213 column, used when HasPanel6213 becomes true, for example
			// from Panel62131's handler.
			return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否已创建Panel6213。
        /// </summary>
        public bool HasPanel6213
        {
            get { return _Panel6213 != null; }
            set
            {
                // The early return keeps an existing Panel6213 in place when a child asks for its
                // parent again.
                if (HasPanel6213 == value) return;
                Panel6213 = value ? DefaultPanel6213() : null;
            }
        }
        /// <summary>
        /// Panel6213。
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel6213 
        {
            get { return _Panel6213; }
            set
            {
                if (_Panel6213 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel6213, value);
                _Panel6213 = value;
                // The handler sees _Panel6213 already set to the new value, so reading Panel6213
                // from inside it returns the incoming column.
                OnPanel6213Changed(e);
                if (Panel6213Changed != null) Panel6213Changed(this, e);
            }
        }

        /// <summary>
        /// 当Panel6213发生变化时会触发此事件。
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6213Changed;

        /// <summary>
        /// 引发Panel6213Changed事件。
        /// </summary>
        /// <param name="e">事件参数。</param>
        protected virtual void OnPanel6213Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if (e.OldValue != null)
			{ 
				// The replaced Panel6213 is disposed here. Its child Panel62131 is not reached by
				// this handler.
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) 
			{
                // Panel6213 is the third child placed under Panel621.
                HasPanel621 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel621, @"Panel6213");
			}
        }
        #endregion

        #region Panel62111
        /// <summary>
        /// 默认的Panel62111。
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel62111()
        {
			// Factory for the intermediate column between Panel6211 and the grid column S32.
			return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否已创建Panel62111。
        /// </summary>
        public bool HasPanel62111
        {
            get { return _Panel62111 != null; }
            set
            {
                // When S32 is replaced, its handler sets HasPanel62111 to true again. This check
                // makes that a no-op, so Panel62111 keeps its instance.
                if (HasPanel62111 == value) return;
                Panel62111 = value ? DefaultPanel62111() : null;
            }
        }
        /// <summary>
        /// Panel62111。
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel62111 
        {
            get { return _Panel62111; }
            set
            {
                if (_Panel62111 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel62111, value);
                _Panel62111 = value;
                // This call can itself set HasPanel6211, which in turn sets HasPanel621, so one
                // assignment here may create two more columns before Panel62111Changed fires.
                OnPanel62111Changed(e);
                if (Panel62111Changed != null) Panel62111Changed(this, e);
            }
        }

        /// <summary>
        /// 当Panel62111发生变化时会触发此事件。
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel62111Changed;

        /// <summary>
        /// 引发Panel62111Changed事件。
        /// </summary>
        /// <param name="e">事件参数。</param>
        protected virtual void OnPanel62111Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if (e.OldValue != null)
			{ 
				// The old Panel62111 is disposed without any change to the grid's Columns, because
				// only S32 beneath it is placed in the grid.
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) 
			{
                // The parent here is Panel6211, one level deeper than the Panel621 children; this
                // is the middle step of the chain S32 → Panel62111 → Panel6211 → Panel621.
                HasPanel6211 = true;
                // The name "Panel62111" is passed along with the parent Panel6211 when the column
                // is fresh.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6211, @"Panel62111");
			}
        }
        #endregion

        #region S32
        /// <summary>
        /// 默认的S32。
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS32()
        {
			// Factory for S32, one of the columns that is actually shown in the grid.
			return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否已创建S32。
        /// </summary>
        public bool HasS32
        {
            get { return _S32 != null; }
            set
            {
                // HasS32 = false sets S32 to null, which removes and disposes the column. Its
                // ancestor columns remain, because this handler only switches parent flags on.
                if (HasS32 == value) return;
                S32 = value ? DefaultS32() : null;
            }
        }
        /// <summary>
        /// S32。
        /// </summary>
        public AyDataGridViewTextBoxColumn S32 
        {
            get { return _S32; }
            set
            {
                if (_S32 == value) return;
                // Building the arguments here captures the column currently in the grid so the
                // handler can take it out before disposal.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S32, value);
                _S32 = value;
                // Removal, parent setup, Init and Add all finish inside this call, so S32Changed
                // subscribers see the new column already in DataGridView.Columns.
                OnS32Changed(e);
                if (S32Changed != null) S32Changed(this, e);
            }
        }

        /// <summary>
        /// 当S32发生变化时会触发此事件。
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S32Changed;

        /// <summary>
        /// 引发S32Changed事件。
        /// </summary>
        /// <param name="e">事件参数。</param>
        protected virtual void OnS32Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			// The old S32 is taken out of the hosted DataGridView's Columns before it is disposed,
			// so the grid no longer lists a disposed column.
			if (e.OldValue != null)
			{ 
				DataGridView.Columns.Remove(e.OldValue); 
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) 
			{
                // On a fresh grid, HasS32 = true builds S32 and reaches this line. HasPanel62111
                // builds Panel62111, whose handler sets HasPanel6211, whose handler sets
                // HasPanel621. The calls then unwind in reverse, so each Init is given a parent
                // that is already set.
                HasPanel62111 = true;
                // The grid column is named "S32" and initialized under Panel62111, which the
                // previous line has made available.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel62111, @"S32");
				// Add comes after Init, so the column joins the grid already initialized. Add
				// appends, so a replacement S32 lands after any columns added since the old one,
				// not in the old position.
				DataGridView.Columns.Add(e.NewValue); 
			}
        }
        #endregion

        #region Panel62121
        /// <summary>
        /// 默认的Panel62121。
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel62121()
        {
			// Factory for the parent of S51. It runs when HasPanel62121 turns on, including from
			// S51's handler.
			return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否已创建Panel62121。
        /// </summary>
        public bool HasPanel62121
        {
            get { return _Panel62121 != null; }
            set
            {
                // A repeated request from S51's handler is ignored here once Panel62121 exists.
                if (HasPanel62121 == value) return;
                Panel62121 = value ? DefaultPanel62121() : null;
            }
        }
        /// <summary>
        /// Panel62121。
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel62121 
        {
            get { return _Panel62121; }
            set
            {
                if (_Panel62121 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel62121, value);
                _Panel62121 = value;
                // This call may set HasPanel6212 and then HasPanel621, building the upper part of
                // S51's chain.
                OnPanel62121Changed(e);
                if (Panel62121Changed != null) Panel62121Changed(this, e);
            }
        }

        /// <summary>
        /// 当Panel62121发生变化时会触发此事件。
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel62121Changed;

        /// <summary>
        /// 引发Panel62121Changed事件。
        /// </summary>
        /// <param name="e">事件参数。</param>
        protected virtual void OnPanel62121Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if (e.OldValue != null)
			{ 
				// The replaced Panel62121 is disposed; this handler does not touch the grid's
				// Columns.
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) 
			{
                // Panel6212 is the parent of Panel62121, giving the chain S51 → Panel62121 →
                // Panel6212 → Panel621.
                HasPanel6212 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6212, @"Panel62121");
			}
        }
        #endregion

        #region S51
        /// <summary>
        /// 默认的S51。
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS51()
        {
			// Factory for the S51 grid column, used by HasS51 when it turns on.
			return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否已创建S51。
        /// </summary>
        public bool HasS51
        {
            get { return _S51 != null; }
            set
            {
                // As with S32, turning this flag off removes the column from the grid and disposes
                // it, without clearing Panel62121 or its parents.
                if (HasS51 == value) return;
                S51 = value ? DefaultS51() : null;
            }
        }
        /// <summary>
        /// S51。
        /// </summary>
        public AyDataGridViewTextBoxColumn S51 
        {
            get { return _S51; }
            set
            {
                if (_S51 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S51, value);
                _S51 = value;
                // The handler may add the new column to the grid before S51Changed is raised on
                // the next line.
                OnS51Changed(e);
                if (S51Changed != null) S51Changed(this, e);
            }
        }

        /// <summary>
        /// 当S51发生变化时会触发此事件。
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S51Changed;

        /// <summary>
        /// 引发S51Changed事件。
        /// </summary>
        /// <param name="e">事件参数。</param>
        protected virtual void OnS51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if (e.OldValue != null)
			{ 
				// The outgoing S51 leaves the grid's Columns before it is disposed.
				DataGridView.Columns.Remove(e.OldValue); 
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) 
			{
                // Switching on HasPanel62121 here builds Panel62121, Panel6212 and Panel621 as
                // needed, in that call order.
                HasPanel62121 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel62121, @"S51");
				// The new S51 is appended to the grid's Columns only after Init, so a null
				// assignment only runs the removal block above.
				DataGridView.Columns.Add(e.NewValue); 
			}
        }
        #endregion

        #region Panel62131
        /// <summary>
        /// 默认的Panel62131。
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel62131()
        {
			// Factory for the parent of S33, under Panel6213.
			return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否已创建Panel62131。
        /// </summary>
        public bool HasPanel62131
        {
            get { return _Panel62131 != null; }
            set
            {
                // When S33 is replaced, its handler asks for this flag again; the early return
                // keeps the existing Panel62131.
                if (HasPanel62131 == value) return;
                Panel62131 = value ? DefaultPanel62131() : null;
            }
        }
        /// <summary>
        /// Panel62131。
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel62131 
        {
            get { return _Panel62131; }
            set
            {
                if (_Panel62131 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel62131, value);
                _Panel62131 = value;
                // The handler may set HasPanel6213 and then HasPanel621, so this assignment can
                // create the whole upper chain of S33.
                OnPanel62131Changed(e);
                if (Panel62131Changed != null) Panel62131Changed(this, e);
            }
        }

        /// <summary>
        /// 当Panel62131发生变化时会触发此事件。
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel62131Changed;

        /// <summary>
        /// 引发Panel62131Changed事件。
        /// </summary>
        /// <param name="e">事件参数。</param>
        protected virtual void OnPanel62131Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if (e.OldValue != null)
			{ 
				// Disposal is the only step taken for a replaced Panel62131.
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) 
			{
                // Panel62131 sits under Panel6213, making the chain S33 → Panel62131 → Panel6213 →
                // Panel621.
                HasPanel6213 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6213, @"Panel62131");
			}
        }
        #endregion

        #region S33
        /// <summary>
        /// 默认的S33。
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS33()
        {
			// Factory for the S33 grid column, which HasS33 calls when the flag goes from false to
			// true.
			return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否已创建S33。
        /// </summary>
        public bool HasS33
        {
            get { return _S33 != null; }
            set
            {
                // A no-op for an unchanged flag, so HasS33 = true on an existing column does not
                // remove and re-add it.
                if (HasS33 == value) return;
                S33 = value ? DefaultS33() : null;
            }
        }
        /// <summary>
        /// S33。
        /// </summary>
        public AyDataGridViewTextBoxColumn S33 
        {
            get { return _S33; }
            set
            {
                if (_S33 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S33, value);
                _S33 = value;
                // By the time S33Changed is raised, the new S33 has been initialized and added to
                // the grid.
                OnS33Changed(e);
                if (S33Changed != null) S33Changed(this, e);
            }
        }

        /// <summary>
        /// 当S33发生变化时会触发此事件。
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S33Changed;

        /// <summary>
        /// 引发S33Changed事件。
        /// </summary>
        /// <param name="e">事件参数。</param>
        protected virtual void OnS33Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if (e.OldValue != null)
			{ 
				// The old S33 is detached from the grid's Columns before it is disposed.
				DataGridView.Columns.Remove(e.OldValue); 
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) 
			{
                // This ensures Panel62131, and through its handler Panel6213 and Panel621, exist
                // before S33's Init.
                HasPanel62131 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel62131, @"S33");
				// Add appends, so S33 is placed after any columns already in the grid.
				DataGridView.Columns.Add(e.NewValue); 
			}
        }
        #endregion

        #region Panel6221
        /// <summary>
        /// 默认的Panel6221。
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel6221()
        {
			// Factory for the first Panel622 child, used when HasPanel6221 turns on, for example
			// from Panel62211's handler.
			return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否已创建Panel6221。
        /// </summary>
        public bool HasPanel6221
        {
            get { return _Panel6221 != null; }
            set
            {
                // Clearing the flag disposes Panel6221 through its handler; turning it on builds a
                // column and places it under Panel622.
                if (HasPanel6221 == value) return;
                Panel6221 = value ? DefaultPanel6221() : null;
            }
        }
        /// <summary>
        /// Panel6221。
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel6221 
        {
            get { return _Panel6221; }
            set
            {
                if (_Panel6221 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel6221, value);
                _Panel6221 = value;
                // The handler may switch on HasPanel622, and then HasPanel62 via Panel622's
                // handler.
                OnPanel6221Changed(e);
                if (Panel6221Changed != null) Panel6221Changed(this, e);
            }
        }

        /// <summary>
        /// 当Panel6221发生变化时会触发此事件。
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6221Changed;

        /// <summary>
        /// 引发Panel6221Changed事件。
        /// </summary>
        /// <param name="e">事件参数。</param>
        protected virtual void OnPanel6221Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if (e.OldValue != null)
			{ 
				// A replaced Panel6221 is disposed; this handler makes no grid column changes.
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) 
			{
                // Panel6221, Panel6222 and Panel6223 all use Panel622 as their parent.
                HasPanel622 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel622, @"Panel6221");
			}
        }
        #endregion

        #region Panel6222
        /// <summary>
        /// 默认的Panel6222。
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel6222()
        {
			// Factory for the Panel6222 column, which S52's chain reaches through Panel62221.
			return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否已创建Panel6222。
        /// </summary>
        public bool HasPanel6222
        {
            get { return _Panel6222 != null; }
            set
            {
                // The early return keeps Panel6222 stable while Panel62221 is replaced or
                // re-requested.
                if (HasPanel6222 == value) return;
                Panel6222 = value ? DefaultPanel6222() : null;
            }
        }
        /// <summary>
        /// Panel6222。
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel6222 
        {
            get { return _Panel6222; }
            set
            {
                if (_Panel6222 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel6222, value);
                _Panel6222 = value;
                // The handler can set HasPanel622, and Panel622's handler then sets HasPanel62, so
                // this assignment may build two levels above it.
                OnPanel6222Changed(e);
                if (Panel6222Changed != null) Panel6222Changed(this, e);
            }
        }

        /// <summary>
        /// 当Panel6222发生变化时会触发此事件。
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6222Changed;

        /// <summary>
        /// 引发Panel6222Changed事件。
        /// </summary>
        /// <param name="e">事件参数。</param>
        protected virtual void OnPanel6222Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if (e.OldValue != null)
			{ 
				// The old Panel6222 is disposed without touching the grid's Columns.
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) 
			{
                // The parent is Panel622, shared with Panel6221 and Panel6223.
                HasPanel622 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel622, @"Panel6222");
			}
        }
        #endregion

        #region Panel6223
        /// <summary>
        /// 默认的Panel6223。
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel6223()
        {
			// Factory for Panel6223, the third child under Panel622.
			return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否已创建Panel6223。
        /// </summary>
        public bool HasPanel6223
        {
            get { return _Panel6223 != null; }
            set
            {
                // An unchanged flag leaves Panel6223 as it is.
                if (HasPanel6223 == value) return;
                Panel6223 = value ? DefaultPanel6223() : null;
            }
        }
        /// <summary>
        /// Panel6223。
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel6223 
        {
            get { return _Panel6223; }
            set
            {
                if (_Panel6223 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel6223, value);
                _Panel6223 = value;
                // OnPanel6223Changed sees the new column already stored and ensures Panel622
                // exists.
                OnPanel6223Changed(e);
                if (Panel6223Changed != null) Panel6223Changed(this, e);
            }
        }

        /// <summary>
        /// 当Panel6223发生变化时会触发此事件。
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6223Changed;

        /// <summary>
        /// 引发Panel6223Changed事件。
        /// </summary>
        /// <param name="e">事件参数。</param>
        protected virtual void OnPanel6223Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if (e.OldValue != null)
			{ 
				// Disposal of the replaced Panel6223 happens before the parent flag is touched.
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) 
			{
                // Panel6223 joins the other two Panel622 children; none of them is added to the
                // grid here.
                HasPanel622 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel622, @"Panel6223");
			}
        }
        #endregion

        #region Panel62211
        /// <summary>
        /// 默认的Panel62211。
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel62211()
        {
			// Factory for the parent of S34, under Panel6221.
			return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否已创建Panel62211。
        /// </summary>
        public bool HasPanel62211
        {
            get { return _Panel62211 != null; }
            set
            {
                // Repeated requests from S34's handler are ignored once Panel62211 exists.
                if (HasPanel62211 == value) return;
                Panel62211 = value ? DefaultPanel62211() : null;
            }
        }
        /// <summary>
        /// Panel62211。
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel62211 
        {
            get { return _Panel62211; }
            set
            {
                if (_Panel62211 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel62211, value);
                _Panel62211 = value;
                // This call may set HasPanel6221, then HasPanel622, then HasPanel62, so it can
                // build three ancestor levels.
                OnPanel62211Changed(e);
                if (Panel62211Changed != null) Panel62211Changed(this, e);
            }
        }

        /// <summary>
        /// 当Panel62211发生变化时会触发此事件。
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel62211Changed;

        /// <summary>
        /// 引发Panel62211Changed事件。
        /// </summary>
        /// <param name="e">事件参数。</param>
        protected virtual void OnPanel62211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if (e.OldValue != null)
			{ 
				// The replaced Panel62211 is disposed; its grid child S34 is not reached from
				// here.
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) 
			{
                // Panel62211 sits under Panel6221, making the chain S34 → Panel62211 → Panel6221 →
                // Panel622 → Panel62.
                HasPanel6221 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6221, @"Panel62211");
			}
        }
        #endregion

        #region S34
        /// <summary>
        /// 默认的S34。
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS34()
        {
			// Factory for the S34 grid column, called when HasS34 turns on.
			return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否已创建S34。
        /// </summary>
        public bool HasS34
        {
            get { return _S34 != null; }
            set
            {
                // HasS34 = false removes S34 from the grid and disposes it. The four columns above
                // it stay in place.
                if (HasS34 == value) return;
                S34 = value ? DefaultS34() : null;
            }
        }
        /// <summary>
        /// S34。
        /// </summary>
        public AyDataGridViewTextBoxColumn S34 
        {
            get { return _S34; }
            set
            {
                if (_S34 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S34, value);
                _S34 = value;
                // Removal, parent creation, Init and Add for S34 all complete here, before
                // S34Changed is raised.
                OnS34Changed(e);
                if (S34Changed != null) S34Changed(this, e);
            }
        }

        /// <summary>
        /// 当S34发生变化时会触发此事件。
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S34Changed;

        /// <summary>
        /// 引发S34Changed事件。
        /// </summary>
        /// <param name="e">事件参数。</param>
        protected virtual void OnS34Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if (e.OldValue != null)
			{ 
				// The outgoing S34 leaves the grid's Columns before disposal.
				DataGridView.Columns.Remove(e.OldValue); 
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) 
			{
                // On a fresh grid this line builds Panel62211 and, through the handlers above,
                // Panel6221 and Panel622, the longest ancestor chain in this file.
                HasPanel62211 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel62211, @"S34");
				// S34 is appended to the grid after Init, so a replacement moves to the end of the
				// column list.
				DataGridView.Columns.Add(e.NewValue); 
			}
        }
        #endregion

        #region Panel62221
        /// <summary>
        /// 默认的Panel62221。
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel62221()
        {
			// Factory for the parent of S52, under Panel6222.
			return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否已创建Panel62221。
        /// </summary>
        public bool HasPanel62221
        {
            get { return _Panel62221 != null; }
            set
            {
                // Once Panel62221 exists, S52's repeated request for it returns here.
                if (HasPanel62221 == value) return;
                Panel62221 = value ? DefaultPanel62221() : null;
            }
        }
        /// <summary>
        /// Panel62221。
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel62221 
        {
            get { return _Panel62221; }
            set
            {
                if (_Panel62221 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel62221, value);
                _Panel62221 = value;
                // The handler may switch on HasPanel6222 and then HasPanel622, building the chain
                // above S52.
                OnPanel62221Changed(e);
                if (Panel62221Changed != null) Panel62221Changed(this, e);
            }
        }

        /// <summary>
        /// 当Panel62221发生变化时会触发此事件。
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel62221Changed;

        /// <summary>
        /// 引发Panel62221Changed事件。
        /// </summary>
        /// <param name="e">事件参数。</param>
        protected virtual void OnPanel62221Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if (e.OldValue != null)
			{ 
				// The replaced Panel62221 is disposed; this handler makes no grid column changes.
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) 
			{
                // Panel62221 sits under Panel6222, giving the chain S52 → Panel62221 → Panel6222 →
                // Panel622.
                HasPanel6222 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6222, @"Panel62221");
			}
        }
        #endregion

        #region S52
        /// <summary>
        /// 默认的S52。
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS52()
        {
			// Factory for the S52 grid column, used by HasS52.
			return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否已创建S52。
        /// </summary>
        public bool HasS52
        {
            get { return _S52 != null; }
            set
            {
                // An unchanged flag is ignored, so the column is not removed and re-added.
                if (HasS52 == value) return;
                S52 = value ? DefaultS52() : null;
            }
        }
        /// <summary>
        /// S52。
        /// </summary>
        public AyDataGridViewTextBoxColumn S52 
        {
            get { return _S52; }
            set
            {
                if (_S52 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S52, value);
                _S52 = value;
                // By the time S52Changed fires, the new S52 is initialized and in the grid.
                OnS52Changed(e);
                if (S52Changed != null) S52Changed(this, e);
            }
        }

        /// <summary>
        /// 当S52发生变化时会触发此事件。
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S52Changed;

        /// <summary>
        /// 引发S52Changed事件。
        /// </summary>
        /// <param name="e">事件参数。</param>
        protected virtual void OnS52Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
			if (e.OldValue != null)
			{ 
				// The old S52 is taken out of the grid's Columns before it is disposed.
				DataGridView.Columns.Remove(e.OldValue); 
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) 
			{
                // Ensures Panel62221, Panel6222 and Panel622 are switched on, in that call order,
                // before S52 is initialized.
                HasPanel62221 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel62221, @"S52");
				// Add appends the new S52 after Init; for a null assignment only the removal block
				// runs.
				DataGridView.Columns.Add(e.NewValue); 
			}
        }
        #endregion

        #region Panel62231
        /// <summary>
        /// 默认的Panel62231。
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel62231()
        {
			// Factory for Panel62231, called when HasPanel62231 goes from false to true.
			return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否已创建Panel62231。
        /// </summary>
        public bool HasPanel62231
        {
            get { return _Panel62231 != null; }
            set
            {
                // Setting the flag to its current value leaves Panel62231 and its event untouched.
                if (HasPanel62231 == value) return;
                Panel62231 = value ? DefaultPanel62231() : null;
            }
        }
        /// <summary>
        /// Panel62231。
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel62231 
        {
            get { return _Panel62231; }
            set
            {
                if (_Panel62231 == value) return;
                // OldValue is captured before the field is overwritten, as in the other setters.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel62231, value);
                _Panel62231 = value;
                // As in the other setters, OnPanel62231Changed runs with the field already updated
                // and before Panel62231Changed is raised.
                OnPanel62231Changed(e);
                if (Panel62231Changed != null) Panel62231Changed(this, e);
            }
        }

        /// <summary>
        /// 当Panel62231发生变化时会触发此事件。
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel62231Changed;
        #endregion

    }
}
