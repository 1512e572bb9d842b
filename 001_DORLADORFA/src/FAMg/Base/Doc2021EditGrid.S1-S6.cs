/*
 * Builds a tree of text-box columns for an editing grid, where each property holds one
 * AyDataGridViewTextBoxColumn and giving a child a value first forces its parent into existence.
 * Panel properties act only as parents: their handlers dispose the replaced column and initialize
 * the new one under its parent, without touching the grid. Among the handlers here, only those of
 * S1 to S6 add to or remove from DataGridView.Columns, each under its own chain, such as Panel1,
 * Panel11, Panel111, S1. Every property follows one pattern: a bool HasX toggle calls a virtual
 * factory or clears, and the setter swaps the backing field, runs the protected handler, then
 * raises the public event.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAMg.Base
{
    public partial class Doc2021EditGrid : CN.Common.FormGridView
    {
        /// <summary>
        /// Virtual factory that HasPanel11 calls when it switches on, so a subclass can override it
        /// to supply a preconfigured column; OnPanel11Changed calls Init on the result only if its
        /// IsInited is still false.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel11()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Reads true whenever a Panel11 column is held. Setting true when one exists keeps it, and
        /// setting true from null builds one through DefaultPanel11 and routes it through the
        /// Panel11 setter, so parent creation, Init and the event all happen. Setting false assigns
        /// null, which disposes the current column.
        /// </summary>
        public bool HasPanel11
        {
            get => _Panel11 != null;
            set
            {
                // The early return keeps repeated toggles from replacing or disposing a live
                // column.
                if (HasPanel11 == value) return;
                Panel11 = value ? DefaultPanel11() : null;
            }
        }
        /// <summary>
        /// The backing field is assigned before OnPanel11Changed runs, so HasPanel11 already reads
        /// true while the handler and anything it triggers are running.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel11
        {
            get
            {
                return _Panel11;
            }
            set
            {
                // Assigning the column already held does nothing: no dispose, no Init, no event.
                // Assigning null while already null also stops here.
                if (_Panel11 == value) return;
                // The args capture the old column before the field is overwritten, which is the
                // only way the handler can still reach it to dispose it.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel11, value);
                _Panel11 = value;
                // The handler runs before the public event, so Panel11Changed subscribers receive
                // a column that is already initialized under Panel1.
                OnPanel11Changed(e);
                Panel11Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel11Changed;
        /// <summary>
        /// Disposes the replaced column and, for a new one, first forces Panel1 to exist so Init
        /// has a parent. Example: changing Panel11 from A to B disposes A, sets HasPanel1 true (a
        /// no-op when Panel1 exists), then calls B.Init(false, Panel1, "Panel11") unless B reports
        /// IsInited. Clearing Panel11 disposes it but leaves the Panel111 and S1 properties holding
        /// their values.
        /// </summary>
        protected virtual void OnPanel11Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel1 = true;
                // A column that arrives already initialized keeps the parent and name it was given
                // elsewhere; only fresh columns are attached here, with the property name as the
                // name argument.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel11");
            }
        }
        /// <summary>
        /// Factory for the second child of Panel1; overriding it changes what HasPanel12 = true
        /// creates.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel12()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True builds a column from DefaultPanel12 only when none is held; false clears it and so
        /// disposes it.
        /// </summary>
        public bool HasPanel12
        {
            get => _Panel12 != null;
            set
            {
                if (HasPanel12 == value) return;
                Panel12 = value ? DefaultPanel12() : null;
            }
        }
        /// <summary>
        /// Same swap, handler, event order as Panel11; Panel12 is the parent that Panel121 and,
        /// through it, S2 are initialized under.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel12
        {
            get
            {
                return _Panel12;
            }
            set
            {
                if (_Panel12 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel12, value);
                _Panel12 = value;
                OnPanel12Changed(e);
                Panel12Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel12Changed;
        /// <summary>
        /// Disposes the old Panel12 and attaches a new one under Panel1, creating Panel1 first if
        /// it is missing.
        /// </summary>
        protected virtual void OnPanel12Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel12");
            }
        }
        /// <summary>
        /// Factory for the third child of Panel1, used only by HasPanel13.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel13()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switching on creates only Panel13 and, if needed, Panel1; the Panel131 and S3 levels
        /// below stay null until they are set themselves.
        /// </summary>
        public bool HasPanel13
        {
            get => _Panel13 != null;
            set
            {
                if (HasPanel13 == value) return;
                Panel13 = value ? DefaultPanel13() : null;
            }
        }
        /// <summary>
        /// Parent of Panel131; the field changes before OnPanel13Changed so the handler sees the
        /// new state.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel13
        {
            get
            {
                return _Panel13;
            }
            set
            {
                if (_Panel13 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel13, value);
                _Panel13 = value;
                OnPanel13Changed(e);
                Panel13Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel13Changed;
        /// <summary>
        /// Old column is disposed before the new one is initialized, so both are never live
        /// together inside this handler.
        /// </summary>
        protected virtual void OnPanel13Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel13");
            }
        }
        /// <summary>
        /// Factory for the fourth child of Panel1, used by HasPanel14.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel14()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Toggle for Panel14; true keeps an existing column rather than building a second one.
        /// </summary>
        public bool HasPanel14
        {
            get => _Panel14 != null;
            set
            {
                if (HasPanel14 == value) return;
                Panel14 = value ? DefaultPanel14() : null;
            }
        }
        /// <summary>
        /// Parent of Panel141 and, through it, of the S4 column.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel14
        {
            get
            {
                return _Panel14;
            }
            set
            {
                if (_Panel14 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel14, value);
                _Panel14 = value;
                OnPanel14Changed(e);
                Panel14Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel14Changed;
        /// <summary>
        /// Same as the other Panel1 children: dispose the old, ensure Panel1, then Init the new one
        /// as "Panel14" unless it is already initialized.
        /// </summary>
        protected virtual void OnPanel14Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel14");
            }
        }
        /// <summary>
        /// Factory for the fifth child of Panel1, used by HasPanel15.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel15()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Toggle for Panel15; false routes through the setter, so the held column is disposed, not
        /// just dropped.
        /// </summary>
        public bool HasPanel15
        {
            get => _Panel15 != null;
            set
            {
                if (HasPanel15 == value) return;
                Panel15 = value ? DefaultPanel15() : null;
            }
        }
        /// <summary>
        /// Parent of Panel151 and, through it, of the S5 column.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel15
        {
            get
            {
                return _Panel15;
            }
            set
            {
                if (_Panel15 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel15, value);
                _Panel15 = value;
                OnPanel15Changed(e);
                Panel15Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel15Changed;
        /// <summary>
        /// Ensures Panel1 before Init, since Init is handed the Panel1 value as parent.
        /// </summary>
        protected virtual void OnPanel15Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel15");
            }
        }
        /// <summary>
        /// Factory for the sixth child of Panel1, used by HasPanel16.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel16()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Toggle for Panel16; false disposes it through the setter's handler.
        /// </summary>
        public bool HasPanel16
        {
            get => _Panel16 != null;
            set
            {
                if (HasPanel16 == value) return;
                Panel16 = value ? DefaultPanel16() : null;
            }
        }
        /// <summary>
        /// Parent of Panel161 and, through it, of the S6 column.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel16
        {
            get
            {
                return _Panel16;
            }
            set
            {
                if (_Panel16 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel16, value);
                _Panel16 = value;
                OnPanel16Changed(e);
                Panel16Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel16Changed;
        /// <summary>
        /// Dispose the old column, ensure Panel1, then Init the new one as "Panel16" unless it is
        /// already initialized.
        /// </summary>
        protected virtual void OnPanel16Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel16");
            }
        }
        /// <summary>
        /// Factory for the middle level between Panel11 and the S1 column.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel111()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// OnS1Changed sets this to true, so a leaf assignment is what normally creates Panel111.
        /// </summary>
        public bool HasPanel111
        {
            get => _Panel111 != null;
            set
            {
                if (HasPanel111 == value) return;
                Panel111 = value ? DefaultPanel111() : null;
            }
        }
        /// <summary>
        /// Middle level of the S1 chain; its parent is Panel11 rather than Panel1.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel111
        {
            get
            {
                return _Panel111;
            }
            set
            {
                if (_Panel111 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel111, value);
                _Panel111 = value;
                OnPanel111Changed(e);
                Panel111Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel111Changed;
        /// <summary>
        /// A new Panel111 forces HasPanel11, which in turn forces HasPanel1, so one assignment can
        /// create two ancestors before this column's own Init. Example: with Panel11 null, setting
        /// Panel111 = X builds Panel11 through DefaultPanel11, that handler ensures Panel1 and
        /// inits Panel11 under it, and only then does X.Init(false, Panel11, "Panel111") run.
        /// </summary>
        protected virtual void OnPanel111Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel11 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel11, "Panel111");
            }
        }
        /// <summary>
        /// Factory for the S1 leaf; an override changes which column HasS1 = true puts into the
        /// grid.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS1()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switching this on is enough to get S1 into the grid, since its handler builds the whole
        /// Panel1, Panel11, Panel111 chain on demand.
        /// </summary>
        public bool HasS1
        {
            get => _S1 != null;
            set
            {
                if (HasS1 == value) return;
                S1 = value ? DefaultS1() : null;
            }
        }
        /// <summary>
        /// Unlike the panel properties, a change here also changes the grid's visible columns.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S1
        {
            get
            {
                return _S1;
            }
            set
            {
                if (_S1 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S1, value);
                _S1 = value;
                OnS1Changed(e);
                S1Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S1Changed;
        /// <summary>
        /// Leaf handler that keeps DataGridView.Columns in step. Trace of HasS1 = true with nothing
        /// built: DefaultS1 gives C, the field is set, HasPanel111 = true builds Panel111, whose
        /// handler builds Panel11, whose handler ensures Panel1 and inits Panel11; Panel111 is then
        /// inited under Panel11, then C.Init(false, Panel111, "S1"), then C is added to the grid,
        /// and only after that does S1Changed fire.
        /// </summary>
        protected virtual void OnS1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                // Removing from the grid before disposing means the grid never holds a disposed
                // column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel111 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel111, "S1");
                // Add comes after Init, so the column enters the grid already set up. Changing S1
                // from A to B removes A and appends B, so B ends up last in the column collection
                // rather than in A's old position.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the middle level between Panel12 and S2.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel121()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Usually switched on by OnS2Changed rather than set directly.
        /// </summary>
        public bool HasPanel121
        {
            get => _Panel121 != null;
            set
            {
                if (HasPanel121 == value) return;
                Panel121 = value ? DefaultPanel121() : null;
            }
        }
        /// <summary>
        /// Middle level of the S2 chain, parented to Panel12.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel121
        {
            get
            {
                return _Panel121;
            }
            set
            {
                if (_Panel121 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel121, value);
                _Panel121 = value;
                OnPanel121Changed(e);
                Panel121Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel121Changed;
        /// <summary>
        /// Forces Panel12, and through it Panel1, before initializing under Panel12 as "Panel121".
        /// </summary>
        protected virtual void OnPanel121Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel12 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel12, "Panel121");
            }
        }
        /// <summary>
        /// Factory for the S2 leaf column.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS2()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True builds S2 and its Panel1, Panel12, Panel121 chain; false removes S2 from the grid
        /// and disposes it but leaves that chain in place.
        /// </summary>
        public bool HasS2
        {
            get => _S2 != null;
            set
            {
                if (HasS2 == value) return;
                S2 = value ? DefaultS2() : null;
            }
        }
        /// <summary>
        /// Leaf property; the handler adds or removes the column from the grid.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S2
        {
            get
            {
                return _S2;
            }
            set
            {
                if (_S2 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S2, value);
                _S2 = value;
                OnS2Changed(e);
                S2Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S2Changed;
        /// <summary>
        /// Same order as OnS1Changed: remove and dispose the old column, ensure Panel121, Init,
        /// then add to the grid.
        /// </summary>
        protected virtual void OnS2Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel121 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel121, "S2");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the middle level between Panel13 and S3.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel131()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switched on by OnS3Changed when an S3 column is assigned.
        /// </summary>
        public bool HasPanel131
        {
            get => _Panel131 != null;
            set
            {
                if (HasPanel131 == value) return;
                Panel131 = value ? DefaultPanel131() : null;
            }
        }
        /// <summary>
        /// Middle level of the S3 chain, parented to Panel13.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel131
        {
            get
            {
                return _Panel131;
            }
            set
            {
                if (_Panel131 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel131, value);
                _Panel131 = value;
                OnPanel131Changed(e);
                Panel131Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel131Changed;
        /// <summary>
        /// Forces Panel13, and through it Panel1, before initializing under Panel13 as "Panel131".
        /// </summary>
        protected virtual void OnPanel131Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel13 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel13, "Panel131");
            }
        }
        /// <summary>
        /// Factory for the S3 leaf column.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS3()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True builds S3 together with any missing ancestors; false takes S3 out of the grid and
        /// disposes it.
        /// </summary>
        public bool HasS3
        {
            get => _S3 != null;
            set
            {
                if (HasS3 == value) return;
                S3 = value ? DefaultS3() : null;
            }
        }
        /// <summary>
        /// Leaf property whose handler keeps the grid's column list matching the field.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S3
        {
            get
            {
                return _S3;
            }
            set
            {
                if (_S3 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S3, value);
                _S3 = value;
                OnS3Changed(e);
                S3Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S3Changed;
        /// <summary>
        /// Removes the old column from the grid before disposing it, then ensures Panel131, inits
        /// and appends the new one.
        /// </summary>
        protected virtual void OnS3Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel131 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel131, "S3");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the middle level between Panel14 and S4.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel141()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switched on by OnS4Changed when an S4 column is assigned.
        /// </summary>
        public bool HasPanel141
        {
            get => _Panel141 != null;
            set
            {
                if (HasPanel141 == value) return;
                Panel141 = value ? DefaultPanel141() : null;
            }
        }
        /// <summary>
        /// Middle level of the S4 chain, parented to Panel14.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel141
        {
            get
            {
                return _Panel141;
            }
            set
            {
                if (_Panel141 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel141, value);
                _Panel141 = value;
                OnPanel141Changed(e);
                Panel141Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel141Changed;
        /// <summary>
        /// Forces Panel14, and through it Panel1, before initializing under Panel14 as "Panel141".
        /// </summary>
        protected virtual void OnPanel141Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel14 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel14, "Panel141");
            }
        }
        /// <summary>
        /// Factory for the S4 leaf column.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS4()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True builds S4 together with any missing ancestors; false removes and disposes only S4.
        /// </summary>
        public bool HasS4
        {
            get => _S4 != null;
            set
            {
                if (HasS4 == value) return;
                S4 = value ? DefaultS4() : null;
            }
        }
        /// <summary>
        /// Leaf property whose handler keeps the grid's column list matching the field.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S4
        {
            get
            {
                return _S4;
            }
            set
            {
                if (_S4 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S4, value);
                _S4 = value;
                OnS4Changed(e);
                S4Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S4Changed;
        /// <summary>
        /// Same sequence as the other leaves, with Panel141 as the parent that must exist before
        /// Init.
        /// </summary>
        protected virtual void OnS4Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel141 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel141, "S4");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the middle level between Panel15 and S5.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel151()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switched on by OnS5Changed when an S5 column is assigned.
        /// </summary>
        public bool HasPanel151
        {
            get => _Panel151 != null;
            set
            {
                if (HasPanel151 == value) return;
                Panel151 = value ? DefaultPanel151() : null;
            }
        }
        /// <summary>
        /// Middle level of the S5 chain, parented to Panel15.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel151
        {
            get
            {
                return _Panel151;
            }
            set
            {
                if (_Panel151 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel151, value);
                _Panel151 = value;
                OnPanel151Changed(e);
                Panel151Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel151Changed;
        /// <summary>
        /// Forces Panel15, and through it Panel1, before initializing under Panel15 as "Panel151".
        /// </summary>
        protected virtual void OnPanel151Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel15 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel15, "Panel151");
            }
        }
        /// <summary>
        /// Factory for the S5 leaf column.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS5()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True builds S5 together with any missing ancestors; false removes and disposes only S5.
        /// </summary>
        public bool HasS5
        {
            get => _S5 != null;
            set
            {
                if (HasS5 == value) return;
                S5 = value ? DefaultS5() : null;
            }
        }
        /// <summary>
        /// Leaf property whose handler keeps the grid's column list matching the field.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S5
        {
            get
            {
                return _S5;
            }
            set
            {
                if (_S5 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S5, value);
                _S5 = value;
                OnS5Changed(e);
                S5Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S5Changed;
        /// <summary>
        /// Same sequence as the other leaves, with Panel151 as the parent that must exist before
        /// Init.
        /// </summary>
        protected virtual void OnS5Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel151 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel151, "S5");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the middle level between Panel16 and S6.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel161()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switched on by OnS6Changed when an S6 column is assigned.
        /// </summary>
        public bool HasPanel161
        {
            get => _Panel161 != null;
            set
            {
                if (HasPanel161 == value) return;
                Panel161 = value ? DefaultPanel161() : null;
            }
        }
        /// <summary>
        /// Middle level of the S6 chain, parented to Panel16.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel161
        {
            get
            {
                return _Panel161;
            }
            set
            {
                if (_Panel161 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel161, value);
                _Panel161 = value;
                OnPanel161Changed(e);
                Panel161Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel161Changed;
        /// <summary>
        /// Forces Panel16, and through it Panel1, before initializing under Panel16 as "Panel161".
        /// </summary>
        protected virtual void OnPanel161Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel16 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel16, "Panel161");
            }
        }
        /// <summary>
        /// Factory for the S6 leaf column.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS6()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True builds S6 together with any missing ancestors; false removes and disposes only S6.
        /// </summary>
        public bool HasS6
        {
            get => _S6 != null;
            set
            {
                if (HasS6 == value) return;
                S6 = value ? DefaultS6() : null;
            }
        }
        /// <summary>
        /// Leaf property whose handler keeps the grid's column list matching the field.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S6
        {
            get
            {
                return _S6;
            }
            set
            {
                if (_S6 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S6, value);
                _S6 = value;
                OnS6Changed(e);
                S6Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S6Changed;
        /// <summary>
        /// Same sequence as the other leaves, with Panel161 as the parent that must exist before
        /// Init.
        /// </summary>
        protected virtual void OnS6Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel161 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel161, "S6");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the first child of Panel2, a second branch beside the Panel1 tree.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel21()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Toggle for Panel21; true builds one only when none is held.
        /// </summary>
        public bool HasPanel21
        {
            get => _Panel21 != null;
            set
            {
                if (HasPanel21 == value) return;
                Panel21 = value ? DefaultPanel21() : null;
            }
        }
        /// <summary>
        /// Same swap, handler, event order as the Panel1 children, but under Panel2.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel21
        {
            get
            {
                return _Panel21;
            }
            set
            {
                if (_Panel21 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel21, value);
                _Panel21 = value;
                OnPanel21Changed(e);
                Panel21Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel21Changed;
        /// <summary>
        /// Disposes the old column, forces Panel2 to exist, and initializes the new one under
        /// Panel2 as "Panel21"; nothing is added to the grid here.
        /// </summary>
        protected virtual void OnPanel21Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel2 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel21");
            }
        }
        /// <summary>
        /// Factory for the second child of Panel2, used by HasPanel22.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel22()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True builds a column through DefaultPanel22 only when none is held; false assigns null
        /// through the setter.
        /// </summary>
        public bool HasPanel22
        {
            get => _Panel22 != null;
            set
            {
                if (HasPanel22 == value) return;
                Panel22 = value ? DefaultPanel22() : null;
            }
        }
        /// <summary>
        /// The field changes before OnPanel22Changed, and the public event fires only after that
        /// handler returns.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel22
        {
            get
            {
                return _Panel22;
            }
            set
            {
                if (_Panel22 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel22, value);
                _Panel22 = value;
                OnPanel22Changed(e);
                Panel22Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised with the replaced and the new column after OnPanel22Changed has run.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel22Changed;
    }
}
