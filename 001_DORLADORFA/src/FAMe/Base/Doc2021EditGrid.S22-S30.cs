/*
 * Holds a set of optional grid text-box columns for the edit grid. Each column is reached through
 * a nullable property with a matching Has toggle, a virtual Default factory and a change event.
 * Assigning an S column removes and disposes the previous one from DataGridView.Columns, switches
 * on its parent Panel column, initialises the new column under that parent and adds it to the
 * grid. Panel columns are only created, initialised under their own parent and disposed, and are
 * never added to the grid here. Switching on one S column therefore cascades upward: S28 switches
 * on Panel2211, which switches on Panel221, which switches on Panel22.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMe.Base {
    public partial class Doc2021EditGrid : CN.Common.FormGridView {

        /// <summary>
        /// Every column property here runs the same steps when set. An identical reference returns
        /// early with no event. Otherwise the field is written first, then OnS22Changed adjusts the
        /// grid, and only then S22Changed subscribers are told. Because the field already holds the
        /// new column when the handler runs, a nested assignment of that same column stops at the
        /// reference check instead of looping.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S22 {
            get => _S22;
            set {
                if (ReferenceEquals(_S22, value))
                    return;
                // The args capture the old column before the field is overwritten, because the
                // handler needs that reference to take the old column out of the grid and dispose
                // it.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S22, value);
                _S22 = value;
                // The protected handler runs before the public event, so listeners already see a
                // grid that holds the new column and no longer holds the old one.
                OnS22Changed(e);
                S22Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S22Changed;

        /// <summary>
        /// Replacing a column takes two steps: the old one is removed from the grid before it is
        /// disposed, and the new one is appended to the end of the column collection rather than
        /// put at the old column's position. The old column is disposed here, so a caller must not
        /// go on using a column it has swapped out. A null on either side skips that half, so
        /// assigning null only removes.
        /// </summary>
        protected virtual void OnS22Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The parent toggle is set before Init reads Panel2191, so Init receives the
                // parent as it stands after that switch.
                HasPanel2191 = true;
                // A column that already reports IsInited keeps its earlier setup. The Panel2191
                // parent and the "S22" name are applied only to columns not yet initialised.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel2191, "S22");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// HasPanel21a1 calls this factory when it switches on. A subclass may override it to
        /// supply a differently configured column, which the change handler still initialises under
        /// Panel21a if it is not yet initialised.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel21a1() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// The getter reports whether a column is present. Setting true when none is present builds
        /// one from the factory; setting false when one is present assigns null, so the handler
        /// disposes it. Setting the current state does nothing, so repeated true calls never
        /// replace an existing column.
        /// </summary>
        public bool HasPanel21a1 {
            get => _Panel21a1 != null;
            set {
                if (HasPanel21a1 == value)
                    return;
                Panel21a1 = value ? DefaultPanel21a1() : null;
            }
        }

        /// <summary>
        /// The steps are the same as for S22, but the handler for this property never touches
        /// DataGridView.Columns.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel21a1 {
            get => _Panel21a1;
            set {
                if (ReferenceEquals(_Panel21a1, value))
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel21a1, value);
                _Panel21a1 = value;
                OnPanel21a1Changed(e);
                Panel21a1Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel21a1Changed;

        /// <summary>
        /// Panel columns differ from S columns in two ways: the old one is disposed without any
        /// grid removal, and the new one is never added to DataGridView.Columns. Here the panel
        /// only serves as the parent that OnS23Changed passes to Init. Before that, the handler
        /// switches on Panel21a and registers this panel under it with the name "Panel21a1".
        /// </summary>
        protected virtual void OnPanel21a1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel21a = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel21a, "Panel21a1");
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS23() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Example with nothing present: setting HasS23 = true builds a column through DefaultS23,
        /// and the S23 setter calls OnS23Changed. That handler sets HasPanel21a1 = true, which
        /// builds Panel21a1, whose own handler sets HasPanel21a = true and initialises Panel21a1
        /// under Panel21a. Control then returns, S23 is initialised under Panel21a1 and added to
        /// the grid. Setting HasS23 = false later removes and disposes S23 but leaves Panel21a1 in
        /// place.
        /// </summary>
        public bool HasS23 {
            get => _S23 != null;
            set {
                if (HasS23 == value)
                    return;
                S23 = value ? DefaultS23() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn S23 {
            get => _S23;
            set {
                if (ReferenceEquals(_S23, value))
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S23, value);
                _S23 = value;
                OnS23Changed(e);
                S23Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S23Changed;

        /// <summary>
        /// The replace steps match S22, with Panel21a1 as the parent. HasPanel21a1 builds a panel
        /// only when none is present, so replacing S23 with another column reuses the current
        /// Panel21a1.
        /// </summary>
        protected virtual void OnS23Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // This must come before Init, which reads Panel21a1 as the parent argument on the
                // next line.
                HasPanel21a1 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel21a1, "S23");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// HasPanel21b1 calls this factory; the column it returns becomes the parent for S24 and
        /// sits under Panel21b.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel21b1() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switching this off disposes the panel through OnPanel21b1Changed, but S24 keeps whatever
        /// it was initialised with.
        /// </summary>
        public bool HasPanel21b1 {
            get => _Panel21b1 != null;
            set {
                if (HasPanel21b1 == value)
                    return;
                Panel21b1 = value ? DefaultPanel21b1() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn Panel21b1 {
            get => _Panel21b1;
            set {
                if (ReferenceEquals(_Panel21b1, value))
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel21b1, value);
                _Panel21b1 = value;
                OnPanel21b1Changed(e);
                Panel21b1Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel21b1Changed;

        /// <summary>
        /// The handler disposes the old panel, switches on Panel21b and initialises the new panel
        /// under it as "Panel21b1". The panel is never added to the grid.
        /// </summary>
        protected virtual void OnPanel21b1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel21b = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel21b, "Panel21b1");
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS24() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// HasS24 = true runs the chain S24 → Panel21b1 → Panel21b, and each level is switched on
        /// before the level below calls Init.
        /// </summary>
        public bool HasS24 {
            get => _S24 != null;
            set {
                if (HasS24 == value)
                    return;
                S24 = value ? DefaultS24() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn S24 {
            get => _S24;
            set {
                if (ReferenceEquals(_S24, value))
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S24, value);
                _S24 = value;
                OnS24Changed(e);
                S24Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S24Changed;

        /// <summary>
        /// The grid removal comes before Dispose so the grid is not left holding a disposed column.
        /// The new column is appended after any columns already in the grid.
        /// </summary>
        protected virtual void OnS24Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // If Panel21b1 is already present, this assignment returns early and S24 joins the
                // existing panel.
                HasPanel21b1 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel21b1, "S24");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// HasPanel21c1 calls this factory; the column it returns is the parent passed to Init for
        /// S25.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel21c1() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Only a change of state does anything: true builds the column through DefaultPanel21c1,
        /// and false assigns null so OnPanel21c1Changed disposes it.
        /// </summary>
        public bool HasPanel21c1 {
            get => _Panel21c1 != null;
            set {
                if (HasPanel21c1 == value)
                    return;
                Panel21c1 = value ? DefaultPanel21c1() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn Panel21c1 {
            get => _Panel21c1;
            set {
                if (ReferenceEquals(_Panel21c1, value))
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel21c1, value);
                _Panel21c1 = value;
                OnPanel21c1Changed(e);
                Panel21c1Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel21c1Changed;

        /// <summary>
        /// The same panel handling applies here under Panel21c, registered with the name
        /// "Panel21c1" and never placed in the grid.
        /// </summary>
        protected virtual void OnPanel21c1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel21c = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel21c, "Panel21c1");
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS25() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Example: with Panel21c1 already present, HasS25 = true builds only S25. The nested
        /// HasPanel21c1 = true returns early, S25 is initialised under the existing panel and added
        /// to the grid.
        /// </summary>
        public bool HasS25 {
            get => _S25 != null;
            set {
                if (HasS25 == value)
                    return;
                S25 = value ? DefaultS25() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn S25 {
            get => _S25;
            set {
                if (ReferenceEquals(_S25, value))
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S25, value);
                _S25 = value;
                OnS25Changed(e);
                S25Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S25Changed;

        /// <summary>
        /// The replace steps match S22, with Panel21c1 as the parent and "S25" as the name given to
        /// Init.
        /// </summary>
        protected virtual void OnS25Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel21c1 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel21c1, "S25");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// HasPanel21d1 calls this factory; the column it returns becomes the parent for S26 and
        /// sits under Panel21d.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel21d1() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel21d1 {
            get => _Panel21d1 != null;
            set {
                if (HasPanel21d1 == value)
                    return;
                Panel21d1 = value ? DefaultPanel21d1() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn Panel21d1 {
            get => _Panel21d1;
            set {
                if (ReferenceEquals(_Panel21d1, value))
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel21d1, value);
                _Panel21d1 = value;
                OnPanel21d1Changed(e);
                Panel21d1Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel21d1Changed;

        /// <summary>
        /// The old panel is disposed without a grid removal. The new one ensures Panel21d exists
        /// and is initialised as "Panel21d1".
        /// </summary>
        protected virtual void OnPanel21d1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel21d = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel21d, "Panel21d1");
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS26() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// HasS26 = true builds through DefaultS26 and runs the chain S26 → Panel21d1 → Panel21d.
        /// False removes S26 from the grid and disposes it.
        /// </summary>
        public bool HasS26 {
            get => _S26 != null;
            set {
                if (HasS26 == value)
                    return;
                S26 = value ? DefaultS26() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn S26 {
            get => _S26;
            set {
                if (ReferenceEquals(_S26, value))
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S26, value);
                _S26 = value;
                OnS26Changed(e);
                S26Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S26Changed;

        /// <summary>
        /// The replace steps match S22, with Panel21d1 as the parent. Subscribers to S26Changed are
        /// notified only after this handler returns.
        /// </summary>
        protected virtual void OnS26Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel21d1 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel21d1, "S26");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// HasPanel21e1 calls this factory; the column it returns is the parent for S27 and sits
        /// under Panel21e.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel21e1() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel21e1 {
            get => _Panel21e1 != null;
            set {
                if (HasPanel21e1 == value)
                    return;
                Panel21e1 = value ? DefaultPanel21e1() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn Panel21e1 {
            get => _Panel21e1;
            set {
                if (ReferenceEquals(_Panel21e1, value))
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel21e1, value);
                _Panel21e1 = value;
                OnPanel21e1Changed(e);
                Panel21e1Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel21e1Changed;

        /// <summary>
        /// Panel21e is switched on before Init so the panel registers under it as "Panel21e1". The
        /// panel itself stays out of DataGridView.Columns.
        /// </summary>
        protected virtual void OnPanel21e1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel21e = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel21e, "Panel21e1");
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS27() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// HasS27 = true runs the chain S27 → Panel21e1 → Panel21e, building each column that is
        /// not yet present.
        /// </summary>
        public bool HasS27 {
            get => _S27 != null;
            set {
                if (HasS27 == value)
                    return;
                S27 = value ? DefaultS27() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn S27 {
            get => _S27;
            set {
                if (ReferenceEquals(_S27, value))
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S27, value);
                _S27 = value;
                OnS27Changed(e);
                S27Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S27Changed;

        /// <summary>
        /// The replace steps match S22, with Panel21e1 as the parent and "S27" as the name.
        /// </summary>
        protected virtual void OnS27Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel21e1 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel21e1, "S27");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// This factory supplies Panel221, the middle level between Panel22 and Panel2211.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel221() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel221 {
            get => _Panel221 != null;
            set {
                if (HasPanel221 == value)
                    return;
                Panel221 = value ? DefaultPanel221() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn Panel221 {
            get => _Panel221;
            set {
                if (ReferenceEquals(_Panel221, value))
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel221, value);
                _Panel221 = value;
                OnPanel221Changed(e);
                Panel221Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel221Changed;

        /// <summary>
        /// Panel221, Panel222 and Panel223 each set HasPanel22 to true before initialising under
        /// Panel22, so all three share that one parent.
        /// </summary>
        protected virtual void OnPanel221Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel22 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel22, "Panel221");
            }
        }
        /// <summary>
        /// This factory supplies Panel222, the middle level between Panel22 and Panel2221.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel222() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel222 {
            get => _Panel222 != null;
            set {
                if (HasPanel222 == value)
                    return;
                Panel222 = value ? DefaultPanel222() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn Panel222 {
            get => _Panel222;
            set {
                if (ReferenceEquals(_Panel222, value))
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel222, value);
                _Panel222 = value;
                OnPanel222Changed(e);
                Panel222Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel222Changed;

        /// <summary>
        /// The handling matches OnPanel221Changed, with the name "Panel222" and the shared parent
        /// Panel22.
        /// </summary>
        protected virtual void OnPanel222Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel22 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel22, "Panel222");
            }
        }
        /// <summary>
        /// This factory supplies Panel223, the middle level between Panel22 and Panel2231.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel223() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel223 {
            get => _Panel223 != null;
            set {
                if (HasPanel223 == value)
                    return;
                Panel223 = value ? DefaultPanel223() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn Panel223 {
            get => _Panel223;
            set {
                if (ReferenceEquals(_Panel223, value))
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel223, value);
                _Panel223 = value;
                OnPanel223Changed(e);
                Panel223Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel223Changed;

        /// <summary>
        /// The handling matches OnPanel221Changed, with the name "Panel223" and the shared parent
        /// Panel22.
        /// </summary>
        protected virtual void OnPanel223Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel22 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel22, "Panel223");
            }
        }
        /// <summary>
        /// This factory supplies Panel2211, the direct parent of S28, which in turn sits under
        /// Panel221.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2211() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel2211 {
            get => _Panel2211 != null;
            set {
                if (HasPanel2211 == value)
                    return;
                Panel2211 = value ? DefaultPanel2211() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn Panel2211 {
            get => _Panel2211;
            set {
                if (ReferenceEquals(_Panel2211, value))
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel2211, value);
                _Panel2211 = value;
                OnPanel2211Changed(e);
                Panel2211Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2211Changed;

        /// <summary>
        /// This is a second-level panel: it switches on Panel221, which in turn switches on
        /// Panel22, before initialising under Panel221 as "Panel2211".
        /// </summary>
        protected virtual void OnPanel2211Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel221 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel221, "Panel2211");
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS28() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Example with nothing present: HasS28 = true builds S28, whose handler sets HasPanel2211.
        /// That sets HasPanel221, which sets HasPanel22. The calls then unwind: Panel221 is
        /// initialised under Panel22, Panel2211 under Panel221, and S28 under Panel2211 before it
        /// is added to the grid.
        /// </summary>
        public bool HasS28 {
            get => _S28 != null;
            set {
                if (HasS28 == value)
                    return;
                S28 = value ? DefaultS28() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn S28 {
            get => _S28;
            set {
                if (ReferenceEquals(_S28, value))
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S28, value);
                _S28 = value;
                OnS28Changed(e);
                S28Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S28Changed;

        /// <summary>
        /// The replace steps match S22, with Panel2211 as the parent, so the grid column is three
        /// levels below Panel22.
        /// </summary>
        protected virtual void OnS28Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel2211 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel2211, "S28");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// This factory supplies Panel2221, the direct parent of S29, which sits under Panel222.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2221() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel2221 {
            get => _Panel2221 != null;
            set {
                if (HasPanel2221 == value)
                    return;
                Panel2221 = value ? DefaultPanel2221() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn Panel2221 {
            get => _Panel2221;
            set {
                if (ReferenceEquals(_Panel2221, value))
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel2221, value);
                _Panel2221 = value;
                OnPanel2221Changed(e);
                Panel2221Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2221Changed;

        /// <summary>
        /// The panel switches on Panel222 and initialises under it as "Panel2221"; like every Panel
        /// column here, it is never added to the grid.
        /// </summary>
        protected virtual void OnPanel2221Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel222 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel222, "Panel2221");
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS29() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// HasS29 = true runs the chain S29 → Panel2221 → Panel222 → Panel22, building only the
        /// levels not yet present.
        /// </summary>
        public bool HasS29 {
            get => _S29 != null;
            set {
                if (HasS29 == value)
                    return;
                S29 = value ? DefaultS29() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn S29 {
            get => _S29;
            set {
                if (ReferenceEquals(_S29, value))
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S29, value);
                _S29 = value;
                OnS29Changed(e);
                S29Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S29Changed;

        /// <summary>
        /// The replace steps match S22, with Panel2221 as the parent and "S29" as the name.
        /// </summary>
        protected virtual void OnS29Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel2221 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel2221, "S29");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// This factory supplies Panel2231, which sits under Panel223.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2231() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel2231 {
            get => _Panel2231 != null;
            set {
                if (HasPanel2231 == value)
                    return;
                Panel2231 = value ? DefaultPanel2231() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn Panel2231 {
            get => _Panel2231;
            set {
                if (ReferenceEquals(_Panel2231, value))
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel2231, value);
                _Panel2231 = value;
                OnPanel2231Changed(e);
                Panel2231Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2231Changed;

        /// <summary>
        /// The panel switches on Panel223 and initialises under it as "Panel2231"; the old panel is
        /// disposed without any grid removal.
        /// </summary>
        protected virtual void OnPanel2231Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel223 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel223, "Panel2231");
            }
        }
        /// <summary>
        /// HasS30 calls this factory when switching on; a subclass may override it to supply a
        /// differently configured column.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS30() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Setting true assigns a column from DefaultS30 to S30, and false assigns null. What then
        /// happens in the grid is decided by the S30 setter and its change handler.
        /// </summary>
        public bool HasS30 {
            get => _S30 != null;
            set {
                if (HasS30 == value)
                    return;
                S30 = value ? DefaultS30() : null;
            }
        }
    }
}
