/*
 * Keeps a two-level chain of optional text-box column objects on the grid: each S column hangs
 * under a PanelNNN column, and each PanelNNN column hangs under a PanelNN or Panel6 column. Every
 * slot follows one pattern. A Has flag creates or clears the slot through a virtual Default
 * factory, and the property setter swaps the backing field, runs the protected On handler, then
 * raises the public Changed event. The handlers dispose the replaced column, force the parent slot
 * to exist, and initialise the new column against that parent. Only S columns are added to and
 * removed from DataGridView.Columns; Panel slots act as parents and are not added to it.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.Common;
using CN.Common;
namespace DORLADOR.FA.FAMd.Base
{
    public partial class DocEditGrid : FormGridView
    {
        /// <summary>
        /// Factory called only when HasPanel511 is switched on. An override can return a different
        /// or preconfigured column, which then goes through the same Panel511 setter and change
        /// handler as an explicit assignment.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel511() => new AyDataGridViewTextBoxColumn();
        /// <summary>
        /// Reads true whenever Panel511 holds a column. Writing true on an empty slot builds one
        /// from DefaultPanel511, and writing false clears and disposes the current one. Writing the
        /// value it already has does nothing, so repeated true never replaces an existing column.
        /// </summary>
        public bool HasPanel511
        {
            get { return Panel511 != null; }
            set { if (HasPanel511 == value) return; Panel511 = value ? DefaultPanel511() : null; }
        }
        /// <summary>
        /// Assigning a different column hands it to the grid, and OnPanel511Changed disposes the
        /// column that was there, so callers must not keep using a column after replacing it.
        /// Assigning the same instance again is ignored and triggers neither the handler nor the
        /// event.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel511
        {
            get { return _Panel511; }
            set
            {
                if (_Panel511 == value) return;
                // The args capture the old and new values before the field is overwritten, because
                // the handler needs the old column to dispose it.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel511, value);
                // The field is updated before OnPanel511Changed runs, so anything reached from the
                // handler that reads Panel511 already sees the new column.
                _Panel511 = value;
                OnPanel511Changed(e);
                // Subscribers hear of the change only after the handler has disposed the old
                // column and initialised the new one. A listener therefore gets a column that has
                // gone through Init, and an OldValue that is already disposed.
                Panel511Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel511Changed;
        /// <summary>
        /// Unlike the S handlers, this one never touches DataGridView.Columns; Panel511 serves only
        /// as the parent passed to S25's Init.
        /// </summary>
        protected virtual void OnPanel511Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposal also runs when NewValue is null, so setting HasPanel511 to false
                // releases the column.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures the parent slot exists before the next line reads Panel51. If Panel51 is
                // empty, this creates it from its own factory and runs its handler first, so the
                // chain is built from the top down.
                HasPanel51 = true;
                // Because of the IsInited check, a column that was already initialised is attached
                // as it is and is not re-initialised with Panel51 as its parent. The string passed
                // is the slot's own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51, "Panel511");
            }
        }
        /// <summary>
        /// Factory for HasS25; it is the same override point as DefaultPanel511, but for a column
        /// that enters the grid.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS25() => new AyDataGridViewTextBoxColumn();
        /// <summary>
        /// Example on a grid with nothing set: HasS25 = true calls DefaultS25, and the setter runs
        /// OnS25Changed, which sets HasPanel511 = true. That creates Panel511, whose handler sets
        /// HasPanel51 = true and initialises Panel511 under Panel51. Control then returns, S25 is
        /// initialised under Panel511 and added to the grid, and only then does S25Changed fire.
        /// </summary>
        public bool HasS25
        {
            get { return S25 != null; }
            set { if (HasS25 == value) return; S25 = value ? DefaultS25() : null; }
        }
        public AyDataGridViewTextBoxColumn S25
        {
            get { return _S25; }
            set
            {
                if (_S25 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S25, value);
                _S25 = value;
                OnS25Changed(e);
                S25Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S25Changed;
        /// <summary>
        /// Handler for a grid-visible column. The old column leaves the grid and is disposed; the
        /// new one gets its parent chain, initialisation and a place in DataGridView.Columns.
        /// </summary>
        protected virtual void OnS25Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal comes before Dispose, so the grid does not hold a disposed column.
                // Clearing S25 with null runs only this branch, and nothing is added back.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // If Panel511 already exists this assignment is a no-op, so the existing parent is
                // reused rather than recreated. Either way, it guarantees Panel511 is non-null for
                // the Init call below.
                HasPanel511 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel511, "S25");
                // Add runs after Init, so the column enters the grid already configured against
                // its parent.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same factory pattern as DefaultPanel511, for the slot that parents S26.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel521() => new AyDataGridViewTextBoxColumn();
        public bool HasPanel521
        {
            get { return Panel521 != null; }
            set { if (HasPanel521 == value) return; Panel521 = value ? DefaultPanel521() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel521
        {
            get { return _Panel521; }
            set
            {
                if (_Panel521 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel521, value);
                _Panel521 = value;
                OnPanel521Changed(e);
                Panel521Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel521Changed;
        /// <summary>
        /// Mirrors OnPanel511Changed with Panel52 as the parent: it disposes the replaced column
        /// and, for a new one, creates Panel52 if needed before initialising under it.
        /// </summary>
        protected virtual void OnPanel521Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Must come before the Init call, which reads Panel52 and would otherwise get null
                // while the parent slot is still empty.
                HasPanel52 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel52, "Panel521");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS26() => new AyDataGridViewTextBoxColumn();
        public bool HasS26
        {
            get { return S26 != null; }
            set { if (HasS26 == value) return; S26 = value ? DefaultS26() : null; }
        }
        public AyDataGridViewTextBoxColumn S26
        {
            get { return _S26; }
            set
            {
                if (_S26 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S26, value);
                _S26 = value;
                OnS26Changed(e);
                S26Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S26Changed;
        /// <summary>
        /// Same sequence as OnS25Changed, with Panel521 as the parent: remove and dispose, then
        /// ensure the parent, initialise and add.
        /// </summary>
        protected virtual void OnS26Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // When S26 is set to null this removal and disposal are the only steps that run.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Creating Panel521 here cascades to HasPanel52 through OnPanel521Changed, so
                // setting S26 alone builds the whole chain from Panel52 down.
                HasPanel521 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel521, "S26");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the Panel531 slot, which parents S27.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel531() => new AyDataGridViewTextBoxColumn();
        public bool HasPanel531
        {
            get { return Panel531 != null; }
            set { if (HasPanel531 == value) return; Panel531 = value ? DefaultPanel531() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel531
        {
            get { return _Panel531; }
            set
            {
                if (_Panel531 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel531, value);
                _Panel531 = value;
                OnPanel531Changed(e);
                Panel531Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel531Changed;
        /// <summary>
        /// Panel531 is parented to Panel53; it is disposed when replaced and is not added to the
        /// grid's column list.
        /// </summary>
        protected virtual void OnPanel531Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Creates Panel53 if it is missing, so the Init below gets a non-null parent.
                HasPanel53 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel53, "Panel531");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS27() => new AyDataGridViewTextBoxColumn();
        public bool HasS27
        {
            get { return S27 != null; }
            set { if (HasS27 == value) return; S27 = value ? DefaultS27() : null; }
        }
        public AyDataGridViewTextBoxColumn S27
        {
            get { return _S27; }
            set
            {
                if (_S27 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S27, value);
                _S27 = value;
                OnS27Changed(e);
                S27Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S27Changed;
        /// <summary>
        /// S27 follows the same grid add and remove sequence, with Panel531 as its parent.
        /// </summary>
        protected virtual void OnS27Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Any new S27 forces Panel531 and, through it, Panel53 into existence before S27
                // is initialised.
                HasPanel531 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel531, "S27");
                // The column is added only after its parent chain and its own Init have completed.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the Panel541 slot, the parent of S28.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel541() => new AyDataGridViewTextBoxColumn();
        public bool HasPanel541
        {
            get { return Panel541 != null; }
            set { if (HasPanel541 == value) return; Panel541 = value ? DefaultPanel541() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel541
        {
            get { return _Panel541; }
            set
            {
                if (_Panel541 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel541, value);
                _Panel541 = value;
                OnPanel541Changed(e);
                Panel541Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel541Changed;
        /// <summary>
        /// Panel541 handler: it disposes the replaced column and attaches the new one under
        /// Panel54, creating Panel54 on demand.
        /// </summary>
        protected virtual void OnPanel541Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel54 must exist before Init reads it; setting it true when it is already
                // present changes nothing.
                HasPanel54 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel54, "Panel541");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS28() => new AyDataGridViewTextBoxColumn();
        public bool HasS28
        {
            get { return S28 != null; }
            set { if (HasS28 == value) return; S28 = value ? DefaultS28() : null; }
        }
        public AyDataGridViewTextBoxColumn S28
        {
            get { return _S28; }
            set
            {
                if (_S28 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S28, value);
                _S28 = value;
                OnS28Changed(e);
                S28Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S28Changed;
        /// <summary>
        /// S28 handler: the old column is taken out of DataGridView.Columns before disposal, and
        /// the new one is initialised under Panel541 and then added.
        /// </summary>
        protected virtual void OnS28Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Example: with Panel54 already present and Panel541 empty, setting S28 creates
                // only Panel541; Panel54 is left as it is.
                HasPanel541 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel541, "S28");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the Panel551 slot, the parent of S29.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel551() => new AyDataGridViewTextBoxColumn();
        public bool HasPanel551
        {
            get { return Panel551 != null; }
            set { if (HasPanel551 == value) return; Panel551 = value ? DefaultPanel551() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel551
        {
            get { return _Panel551; }
            set
            {
                if (_Panel551 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel551, value);
                _Panel551 = value;
                OnPanel551Changed(e);
                Panel551Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel551Changed;
        /// <summary>
        /// Panel551 handler: its parent is Panel55, and it does not touch the grid's column list.
        /// </summary>
        protected virtual void OnPanel551Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // This ordering keeps Panel55 non-null for the Init call that follows.
                HasPanel55 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel55, "Panel551");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS29() => new AyDataGridViewTextBoxColumn();
        public bool HasS29
        {
            get { return S29 != null; }
            set { if (HasS29 == value) return; S29 = value ? DefaultS29() : null; }
        }
        public AyDataGridViewTextBoxColumn S29
        {
            get { return _S29; }
            set
            {
                if (_S29 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S29, value);
                _S29 = value;
                OnS29Changed(e);
                S29Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S29Changed;
        /// <summary>
        /// S29 handler with Panel551 as the parent, using the same remove, dispose, ensure-parent,
        /// init and add steps.
        /// </summary>
        protected virtual void OnS29Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Creating Panel551 here runs OnPanel551Changed, which in turn ensures Panel55.
                HasPanel551 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel551, "S29");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the Panel561 slot, the parent of S30.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel561() => new AyDataGridViewTextBoxColumn();
        public bool HasPanel561
        {
            get { return Panel561 != null; }
            set { if (HasPanel561 == value) return; Panel561 = value ? DefaultPanel561() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel561
        {
            get { return _Panel561; }
            set
            {
                if (_Panel561 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel561, value);
                _Panel561 = value;
                OnPanel561Changed(e);
                Panel561Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel561Changed;
        /// <summary>
        /// Panel561 handler: it initialises the new column under Panel56 and disposes whatever it
        /// replaced.
        /// </summary>
        protected virtual void OnPanel561Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Creates Panel56 on demand so the following Init gets a real parent.
                HasPanel56 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel56, "Panel561");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS30() => new AyDataGridViewTextBoxColumn();
        public bool HasS30
        {
            get { return S30 != null; }
            set { if (HasS30 == value) return; S30 = value ? DefaultS30() : null; }
        }
        public AyDataGridViewTextBoxColumn S30
        {
            get { return _S30; }
            set
            {
                if (_S30 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S30, value);
                _S30 = value;
                OnS30Changed(e);
                S30Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S30Changed;
        /// <summary>
        /// S30 handler: the last S column in this group, parented to Panel561.
        /// </summary>
        protected virtual void OnS30Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures Panel561, and through its handler Panel56, before S30 is initialised.
                HasPanel561 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel561, "S30");
                // The column enters the grid only after Init, and only for a non-null new value.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel61, the first of the slots that share Panel6 as their parent.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel61() => new AyDataGridViewTextBoxColumn();
        public bool HasPanel61
        {
            get { return Panel61 != null; }
            set { if (HasPanel61 == value) return; Panel61 = value ? DefaultPanel61() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel61
        {
            get { return _Panel61; }
            set
            {
                if (_Panel61 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel61, value);
                _Panel61 = value;
                OnPanel61Changed(e);
                Panel61Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel61Changed;
        /// <summary>
        /// Panel61 and the Panel62 to Panel67 slots that follow all attach under the single Panel6
        /// slot rather than each having its own parent.
        /// </summary>
        protected virtual void OnPanel61Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The first of these slots to be set creates Panel6; later ones find it already
                // present, and the assignment is then a no-op.
                HasPanel6 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel61");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel62() => new AyDataGridViewTextBoxColumn();
        public bool HasPanel62
        {
            get { return Panel62 != null; }
            set { if (HasPanel62 == value) return; Panel62 = value ? DefaultPanel62() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel62
        {
            get { return _Panel62; }
            set
            {
                if (_Panel62 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel62, value);
                _Panel62 = value;
                OnPanel62Changed(e);
                Panel62Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel62Changed;
        /// <summary>
        /// Panel62 handler, identical to Panel61's apart from the name passed to Init.
        /// </summary>
        protected virtual void OnPanel62Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel6 is shared, so enabling Panel62 after Panel61 reuses the same parent
                // column.
                HasPanel6 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel62");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel63() => new AyDataGridViewTextBoxColumn();
        public bool HasPanel63
        {
            get { return Panel63 != null; }
            set { if (HasPanel63 == value) return; Panel63 = value ? DefaultPanel63() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel63
        {
            get { return _Panel63; }
            set
            {
                if (_Panel63 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel63, value);
                _Panel63 = value;
                OnPanel63Changed(e);
                Panel63Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel63Changed;
        /// <summary>
        /// Panel63 handler: it disposes the replaced column and initialises the new one under the
        /// shared Panel6.
        /// </summary>
        protected virtual void OnPanel63Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel6 = true;
                // The name argument is the only difference from the sibling Panel6 children.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel63");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel64() => new AyDataGridViewTextBoxColumn();
        public bool HasPanel64
        {
            get { return Panel64 != null; }
            set { if (HasPanel64 == value) return; Panel64 = value ? DefaultPanel64() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel64
        {
            get { return _Panel64; }
            set
            {
                if (_Panel64 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel64, value);
                _Panel64 = value;
                OnPanel64Changed(e);
                Panel64Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel64Changed;
        /// <summary>
        /// Panel64 handler; like the other Panel6 children, it never adds the column to the grid.
        /// </summary>
        protected virtual void OnPanel64Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel6 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel64");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel65() => new AyDataGridViewTextBoxColumn();
        public bool HasPanel65
        {
            get { return Panel65 != null; }
            set { if (HasPanel65 == value) return; Panel65 = value ? DefaultPanel65() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel65
        {
            get { return _Panel65; }
            set
            {
                if (_Panel65 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel65, value);
                _Panel65 = value;
                OnPanel65Changed(e);
                Panel65Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel65Changed;
        /// <summary>
        /// Panel65 handler: clearing HasPanel65 disposes the column, while Panel6 and its other
        /// children keep their values.
        /// </summary>
        protected virtual void OnPanel65Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel6 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel65");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel66() => new AyDataGridViewTextBoxColumn();
        public bool HasPanel66
        {
            get { return Panel66 != null; }
            set { if (HasPanel66 == value) return; Panel66 = value ? DefaultPanel66() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel66
        {
            get { return _Panel66; }
            set
            {
                if (_Panel66 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel66, value);
                _Panel66 = value;
                OnPanel66Changed(e);
                Panel66Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel66Changed;
        /// <summary>
        /// Panel66 handler: a new column is initialised under Panel6 only if it has not already
        /// been initialised.
        /// </summary>
        protected virtual void OnPanel66Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel6 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel66");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel67() => new AyDataGridViewTextBoxColumn();
        public bool HasPanel67
        {
            get { return Panel67 != null; }
            set { if (HasPanel67 == value) return; Panel67 = value ? DefaultPanel67() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel67
        {
            get { return _Panel67; }
            set
            {
                if (_Panel67 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel67, value);
                _Panel67 = value;
                OnPanel67Changed(e);
                Panel67Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel67Changed;
        /// <summary>
        /// Panel67 handler: it follows the same dispose, ensure-parent and init sequence as the
        /// other Panel6 children.
        /// </summary>
        protected virtual void OnPanel67Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel6 = true;
                // HasPanel6 was set on the previous line, so Panel6 is non-null here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel67");
            }
        }
        /// <summary>
        /// Factory used when HasPanel68 is switched on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel68() => new AyDataGridViewTextBoxColumn();
        /// <summary>
        /// Writing true creates Panel68 only when the slot is empty; writing false clears it
        /// through the setter.
        /// </summary>
        public bool HasPanel68
        {
            get { return Panel68 != null; }
            set { if (HasPanel68 == value) return; Panel68 = value ? DefaultPanel68() : null; }
        }
        /// <summary>
        /// Same setter pattern as the other slots: unchanged values return early, and a changed
        /// value runs OnPanel68Changed with the field already updated, then raises Panel68Changed.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel68
        {
            get { return _Panel68; }
            set
            {
                if (_Panel68 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel68, value);
                _Panel68 = value;
                OnPanel68Changed(e);
                Panel68Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after OnPanel68Changed has run, with the old and new Panel68 columns.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel68Changed;
    }
}
