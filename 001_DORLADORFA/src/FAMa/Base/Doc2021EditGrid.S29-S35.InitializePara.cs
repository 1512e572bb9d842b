/*
 * Keeps a tree of optional text box columns for the edit grid, where each column is created on
 * demand and attached under a parent column before use. Each entry follows one pattern: a Has flag
 * that builds the column from its Default factory or clears it, and a property setter that records
 * the old and new values, runs the protected On handler and then raises the public Changed event.
 * The handlers dispose the replaced column and, for a new one, switch on the parent's Has flag
 * first, so the parent is requested before the child's Init receives it. Only the S29 to S35
 * handlers also remove and add columns in DataGridView.Columns; the Panel entries only form the
 * chain above them. InitializePara sets the module, table and view names after the base setup.
 */
using System.Collections.Generic;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using DORLADOR.Pd;
using CN.Common;
namespace DORLADOR.FA.FAMa.Base
{
    /// <summary>
    /// Doc2021编辑列表
    /// </summary>
    public partial class Doc2021EditGrid : FormGridView
    {
        /// <summary>
        /// 面板53响应器
        /// </summary>
        protected virtual void OnPanel53Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The outgoing Panel53 column is disposed before the new one is handled, so a replaced
            // or cleared column is released even when the new value is null; it is only disposed
            // here and is not removed from any collection.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // HasPanel5 is set before Init so that the parent column is requested before
                // Panel5 is read and passed in as the parent argument.
                HasPanel5 = true;
                // Init runs only when IsInited is false, so a column that arrives already
                // initialized keeps its settings; the last argument is this property's own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel53");
            }
        }

        /// <summary>
        /// 是否包括Panel54列?
        /// </summary>
        public bool HasPanel54 {
            get {
                // The column reference is the flag itself, with no separate boolean, so HasPanel54
                // is true exactly when Panel54 holds a column, however it was assigned.
                return _Panel54 != null;
            }
            set {
                // The early return keeps the existing column when true is set again; without it,
                // HasPanel54 = true would build a fresh default and OnPanel54Changed would dispose
                // the current one.
                if (HasPanel54 == value) return;
                // True builds a column through the overridable DefaultPanel54 and routes it
                // through the Panel54 setter, so the handler and event run just as for a direct
                // assignment; false assigns null, which disposes the current column.
                Panel54 = value ? DefaultPanel54() : null;
            }
        }

        /// <summary>
        /// 返回已缺省初始好的Panel54列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel54() {
            // Returns a plain new column with nothing applied here; whether Init runs is decided
            // later in OnPanel54Changed by checking IsInited. Overriding this lets a derived grid
            // supply its own column for HasPanel54 = true.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel54面板列
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel54 {
            get {
                return _Panel54;
            } set {
                // Assigning the current value again does nothing, so neither the handler nor
                // Panel54Changed fires and the column is not disposed by its own replacement.
                if (_Panel54 == value) return;
                // The args capture the previous column before the field is overwritten;
                // OnPanel54Changed needs that OldValue to dispose it.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel54, value);
                // The field is updated before the handler runs, so anything reached from
                // OnPanel54Changed, such as HasPanel54, already sees the new column.
                _Panel54 = value;
                // The protected handler runs before the public event, so Panel54Changed
                // subscribers get a column whose parent has been requested and whose Init has been
                // attempted, while OldValue in the args is already disposed.
                OnPanel54Changed(e);
                // The null-conditional invoke makes a change with no subscribers a no-op beyond
                // the handler.
                Panel54Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Panel54面板变更后响应器
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel54Changed;

        /// <summary>
        /// 面板54响应器
        /// </summary>
        protected virtual void OnPanel54Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Panel53 through Panel57 all attach to the same parent, so each of them turns on
                // HasPanel5 before its own Init.
                HasPanel5 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel54");
            }
        }
        /// <summary>
        /// 是否包括Panel55列?
        /// </summary>
        public bool HasPanel55 {
            get {
                return _Panel55 != null;
            }
            set {
                // Setting HasPanel55 to the value it already reports returns at once, so no column
                // is created or disposed.
                if (HasPanel55 == value) return;
                // Example: with a column present, HasPanel55 = false passes null to the setter,
                // OnPanel55Changed disposes the old column, then Panel55Changed fires with
                // OldValue set and NewValue null.
                Panel55 = value ? DefaultPanel55() : null;
            }
        }

        /// <summary>
        /// 返回已缺省初始好的Panel55列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel55() {
            // Overriding this changes what HasPanel55 = true installs; the returned column still
            // passes through OnPanel55Changed for its parent and Init.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel55面板列
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel55 {
            get {
                return _Panel55;
            } set {
                if (_Panel55 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel55, value);
                // The field is written before the handler runs, so code reached from the handler
                // reads the new Panel55.
                _Panel55 = value;
                OnPanel55Changed(e);
                // Raised only after OnPanel55Changed finishes, so an exception in the handler
                // leaves the field changed but no event raised.
                Panel55Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Panel55面板变更后响应器
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel55Changed;

        /// <summary>
        /// 面板55响应器
        /// </summary>
        protected virtual void OnPanel55Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                // The previous Panel55 is disposed here and no longer belongs to this grid;
                // callers should not reuse a column after replacing it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Requests Panel5 before Init receives it as the parent.
                HasPanel5 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel55");
            }
        }
        /// <summary>
        /// 是否包括Panel56列?
        /// </summary>
        public bool HasPanel56 {
            get {
                return _Panel56 != null;
            }
            set {
                if (HasPanel56 == value) return;
                // True builds Panel56 through DefaultPanel56 and the setter; false clears it and
                // disposes the current column.
                Panel56 = value ? DefaultPanel56() : null;
            }
        }

        /// <summary>
        /// 返回已缺省初始好的Panel56列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel56() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel56面板列
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel56 {
            get {
                return _Panel56;
            } set {
                // Reassigning the current Panel56 is ignored, so the column is neither disposed
                // nor reinitialized.
                if (_Panel56 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel56, value);
                _Panel56 = value;
                // The handler runs before Panel56Changed is raised, so subscribers see the parent
                // already requested.
                OnPanel56Changed(e);
                Panel56Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Panel56面板变更后响应器
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel56Changed;

        /// <summary>
        /// 面板56响应器
        /// </summary>
        protected virtual void OnPanel56Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel5 = true;
                // Init is skipped for a column whose IsInited is already true, and is otherwise
                // called with Panel5 as the parent and the name Panel56.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel56");
            }
        }
        /// <summary>
        /// 是否包括Panel57列?
        /// </summary>
        public bool HasPanel57 {
            get {
                return _Panel57 != null;
            }
            set {
                if (HasPanel57 == value) return;
                // Routing through the Panel57 setter means HasPanel57 = true also runs
                // OnPanel57Changed, which requests Panel5.
                Panel57 = value ? DefaultPanel57() : null;
            }
        }

        /// <summary>
        /// 返回已缺省初始好的Panel57列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel57() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel57面板列
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel57 {
            get {
                return _Panel57;
            } set {
                if (_Panel57 == value) return;
                // The old Panel57 is kept in the args so the handler can dispose it after the
                // field has moved on.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel57, value);
                _Panel57 = value;
                OnPanel57Changed(e);
                Panel57Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Panel57面板变更后响应器
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel57Changed;

        /// <summary>
        /// 面板57响应器
        /// </summary>
        protected virtual void OnPanel57Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel5 = true;
                // Same parent as Panel53 to Panel56; only the name differs.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel57");
            }
        }
        /// <summary>
        /// 是否包括Panel511列?
        /// </summary>
        public bool HasPanel511 {
            get {
                return _Panel511 != null;
            }
            set {
                if (HasPanel511 == value) return;
                // Creates or clears Panel511 through the setter, so a clear disposes the current
                // column.
                Panel511 = value ? DefaultPanel511() : null;
            }
        }

        /// <summary>
        /// 返回已缺省初始好的Panel511列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel511() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel511面板列
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel511 {
            get {
                return _Panel511;
            } set {
                if (_Panel511 == value) return;
                // The args hold both columns because the handler disposes OldValue and initializes
                // NewValue.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel511, value);
                _Panel511 = value;
                OnPanel511Changed(e);
                Panel511Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Panel511面板变更后响应器
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel511Changed;

        /// <summary>
        /// 面板511响应器
        /// </summary>
        protected virtual void OnPanel511Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Unlike Panel53 to Panel57, this column hangs under Panel51, so the handler
                // requests HasPanel51 before Init receives Panel51 as the parent.
                HasPanel51 = true;
                // Panel511 is itself the parent of S29, so by the time OnS29Changed calls Init,
                // this column has already been requested here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51, "Panel511");
            }
        }
        /// <summary>
        /// 是否包括S29列?
        /// </summary>
        public bool HasS29 {
            get {
                return _S29 != null;
            }
            set {
                // Example: HasS29 = true on an empty grid creates S29 via DefaultS29; its handler
                // sets HasPanel511, which creates Panel511 and requests Panel51; Panel511 is
                // initialized under Panel51, then S29 under Panel511, and S29 is added to the
                // grid's columns.
                if (HasS29 == value) return;
                S29 = value ? DefaultS29() : null;
            }
        }

        /// <summary>
        /// 返回已缺省初始好的S29列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS29() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// S29面板列
        /// </summary>
        public AyDataGridViewTextBoxColumn S29 {
            get {
                return _S29;
            } set {
                // Reassigning the current S29 returns early, so the column is not removed from the
                // grid and added back.
                if (_S29 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S29, value);
                _S29 = value;
                // Because the handler runs first, Panel511Changed, raised while Panel511 is
                // created inside it, reaches subscribers before S29Changed does.
                OnS29Changed(e);
                S29Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// S29面板变更后响应器
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S29Changed;

        /// <summary>
        /// 面板S29响应器
        /// </summary>
        protected virtual void OnS29Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                // The old column leaves DataGridView.Columns before Dispose, so the grid never
                // keeps a disposed column; on a replacement the old one is gone before the new one
                // is added.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Clearing S29 touches only this column; Panel511 and Panel51 stay in place, and
                // an existing Panel511 is kept by HasPanel511's early return.
                HasPanel511 = true;
                // Init receives Panel511, which was requested on the line above; the name S29 is
                // passed as the column's name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel511, "S29");
                // Adding happens last, after Init, so the column enters the grid with its parent
                // and settings in place; it is added even when Init was skipped because IsInited
                // was already true.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 是否包括Panel521列?
        /// </summary>
        public bool HasPanel521 {
            get {
                return _Panel521 != null;
            }
            set {
                if (HasPanel521 == value) return;
                // True builds Panel521 through DefaultPanel521 and the setter; false disposes the
                // current one.
                Panel521 = value ? DefaultPanel521() : null;
            }
        }

        /// <summary>
        /// 返回已缺省初始好的Panel521列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel521() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel521面板列
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel521 {
            get {
                return _Panel521;
            } set {
                if (_Panel521 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel521, value);
                // Written before the handler so the handler and anything it calls see the new
                // Panel521.
                _Panel521 = value;
                OnPanel521Changed(e);
                Panel521Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Panel521面板变更后响应器
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel521Changed;

        /// <summary>
        /// 面板521响应器
        /// </summary>
        protected virtual void OnPanel521Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Panel521 hangs under Panel52 and is the parent of S30.
                HasPanel52 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel52, "Panel521");
            }
        }
        /// <summary>
        /// 是否包括S30列?
        /// </summary>
        public bool HasS30 {
            get {
                return _S30 != null;
            }
            set {
                if (HasS30 == value) return;
                // Example: HasS30 = true creates S30, whose handler requests Panel521, which in
                // turn requests Panel52; Panel521 is initialized before S30, and S30 is then added
                // to the grid.
                S30 = value ? DefaultS30() : null;
            }
        }

        /// <summary>
        /// 返回已缺省初始好的S30列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS30() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// S30面板列
        /// </summary>
        public AyDataGridViewTextBoxColumn S30 {
            get {
                return _S30;
            } set {
                if (_S30 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S30, value);
                _S30 = value;
                // The handler removes, initializes and adds grid columns before S30Changed is
                // raised, so subscribers see the column already in DataGridView.Columns.
                OnS30Changed(e);
                S30Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// S30面板变更后响应器
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S30Changed;

        /// <summary>
        /// 面板S30响应器
        /// </summary>
        protected virtual void OnS30Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                // Removed from the grid before disposal, in the same order as the other S columns.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // An existing Panel521 is reused because HasPanel521 returns early when already
                // true.
                HasPanel521 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel521, "S30");
                // Added after Init so the column enters the grid fully set up.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 是否包括Panel531列?
        /// </summary>
        public bool HasPanel531 {
            get {
                return _Panel531 != null;
            }
            set {
                if (HasPanel531 == value) return;
                // True creates Panel531 through DefaultPanel531; false disposes the current column
                // without touching S31.
                Panel531 = value ? DefaultPanel531() : null;
            }
        }

        /// <summary>
        /// 返回已缺省初始好的Panel531列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel531() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel531面板列
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel531 {
            get {
                return _Panel531;
            } set {
                if (_Panel531 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel531, value);
                _Panel531 = value;
                // The handler runs before Panel531Changed so the Panel53 parent has already been
                // requested when subscribers are notified.
                OnPanel531Changed(e);
                Panel531Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Panel531面板变更后响应器
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel531Changed;

        /// <summary>
        /// 面板531响应器
        /// </summary>
        protected virtual void OnPanel531Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Panel531 sits under Panel53, which itself sits under Panel5, making S31 three
                // levels below Panel5.
                HasPanel53 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel53, "Panel531");
            }
        }
        /// <summary>
        /// 是否包括S31列?
        /// </summary>
        public bool HasS31 {
            get {
                return _S31 != null;
            }
            set {
                if (HasS31 == value) return;
                // Example: HasS31 = true on an empty grid runs, in order, Panel53 Init under
                // Panel5, Panel531 Init under Panel53, S31 Init under Panel531, then adds S31 to
                // the grid; the Changed events fire in that same order: Panel53, Panel531, S31.
                S31 = value ? DefaultS31() : null;
            }
        }

        /// <summary>
        /// 返回已缺省初始好的S31列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS31() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// S31面板列
        /// </summary>
        public AyDataGridViewTextBoxColumn S31 {
            get {
                return _S31;
            } set {
                if (_S31 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S31, value);
                _S31 = value;
                // Columns are swapped in the grid inside this handler, before S31Changed is
                // raised.
                OnS31Changed(e);
                S31Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// S31面板变更后响应器
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S31Changed;

        /// <summary>
        /// 面板S31响应器
        /// </summary>
        protected virtual void OnS31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                // Taken out of the grid first so the grid never keeps a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Requests the Panel531 parent, and through it Panel53, before Init receives
                // Panel531.
                HasPanel531 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel531, "S31");
                // Added last, after the parent chain and Init, whether or not Init actually ran.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 是否包括Panel541列?
        /// </summary>
        public bool HasPanel541 {
            get {
                return _Panel541 != null;
            }
            set {
                if (HasPanel541 == value) return;
                // True builds Panel541 through DefaultPanel541 and the setter, so
                // OnPanel541Changed runs and requests Panel54.
                Panel541 = value ? DefaultPanel541() : null;
            }
        }

        /// <summary>
        /// 返回已缺省初始好的Panel541列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel541() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel541面板列
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel541 {
            get {
                return _Panel541;
            } set {
                if (_Panel541 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel541, value);
                // Assigned before the handler, so the handler reads the new Panel541.
                _Panel541 = value;
                OnPanel541Changed(e);
                Panel541Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Panel541面板变更后响应器
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel541Changed;

        /// <summary>
        /// 面板541响应器
        /// </summary>
        protected virtual void OnPanel541Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Panel541 sits under Panel54, which sits under Panel5; setting HasPanel54 here
                // can create Panel54 through DefaultPanel54.
                HasPanel54 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel54, "Panel541");
            }
        }
        /// <summary>
        /// 是否包括S32列?
        /// </summary>
        public bool HasS32 {
            get {
                return _S32 != null;
            }
            set {
                if (HasS32 == value) return;
                // Example: HasS32 = true on an empty grid creates S32, Panel541 and Panel54 in
                // that order of requests, initializes them from the top down (Panel54, Panel541,
                // S32), then adds S32 to the grid.
                S32 = value ? DefaultS32() : null;
            }
        }

        /// <summary>
        /// 返回已缺省初始好的S32列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS32() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// S32面板列
        /// </summary>
        public AyDataGridViewTextBoxColumn S32 {
            get {
                return _S32;
            } set {
                if (_S32 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S32, value);
                _S32 = value;
                // Grid columns are updated by the handler before S32Changed is raised.
                OnS32Changed(e);
                S32Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// S32面板变更后响应器
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S32Changed;

        /// <summary>
        /// 面板S32响应器
        /// </summary>
        protected virtual void OnS32Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                // Leaves the grid before being disposed, as for the other S columns.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // An existing Panel541 is kept; only a missing one is created.
                HasPanel541 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel541, "S32");
                // Added after Init so it enters the grid fully set up.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 是否包括Panel551列?
        /// </summary>
        public bool HasPanel551 {
            get {
                return _Panel551 != null;
            }
            set {
                if (HasPanel551 == value) return;
                // True builds Panel551 through DefaultPanel551; false disposes it and leaves S33
                // untouched.
                Panel551 = value ? DefaultPanel551() : null;
            }
        }

        /// <summary>
        /// 返回已缺省初始好的Panel551列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel551() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel551面板列
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel551 {
            get {
                return _Panel551;
            } set {
                if (_Panel551 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel551, value);
                // Written before the handler so OnPanel551Changed and anything it calls see the
                // new column.
                _Panel551 = value;
                OnPanel551Changed(e);
                Panel551Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Panel551面板变更后响应器
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel551Changed;

        /// <summary>
        /// 面板551响应器
        /// </summary>
        protected virtual void OnPanel551Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Panel551 hangs under Panel55, which in turn requests Panel5.
                HasPanel55 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel55, "Panel551");
            }
        }
        /// <summary>
        /// 是否包括S33列?
        /// </summary>
        public bool HasS33 {
            get {
                return _S33 != null;
            }
            set {
                if (HasS33 == value) return;
                // Example: HasS33 = true on an empty grid initializes Panel55, then Panel551, then
                // S33, and finally adds S33 to the grid.
                S33 = value ? DefaultS33() : null;
            }
        }

        /// <summary>
        /// 返回已缺省初始好的S33列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS33() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// S33面板列
        /// </summary>
        public AyDataGridViewTextBoxColumn S33 {
            get {
                return _S33;
            } set {
                if (_S33 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S33, value);
                _S33 = value;
                // Columns are swapped in the grid before S33Changed is raised.
                OnS33Changed(e);
                S33Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// S33面板变更后响应器
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S33Changed;

        /// <summary>
        /// 面板S33响应器
        /// </summary>
        protected virtual void OnS33Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                // Removed from the grid first so the grid never keeps a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Requests Panel551 before Init receives it as the parent.
                HasPanel551 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel551, "S33");
                // Added last, after the parent chain and Init.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 是否包括Panel561列?
        /// </summary>
        public bool HasPanel561 {
            get {
                return _Panel561 != null;
            }
            set {
                if (HasPanel561 == value) return;
                // True builds Panel561 through DefaultPanel561; false disposes the current one.
                Panel561 = value ? DefaultPanel561() : null;
            }
        }

        /// <summary>
        /// 返回已缺省初始好的Panel561列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel561() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel561面板列
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel561 {
            get {
                return _Panel561;
            } set {
                if (_Panel561 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel561, value);
                // Written before the handler runs.
                _Panel561 = value;
                OnPanel561Changed(e);
                Panel561Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Panel561面板变更后响应器
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel561Changed;

        /// <summary>
        /// 面板561响应器
        /// </summary>
        protected virtual void OnPanel561Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Panel561 sits under Panel56, which sits under Panel5.
                HasPanel56 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel56, "Panel561");
            }
        }
        /// <summary>
        /// 是否包括S34列?
        /// </summary>
        public bool HasS34 {
            get {
                return _S34 != null;
            }
            set {
                if (HasS34 == value) return;
                // Example: HasS34 = true on an empty grid initializes Panel56, Panel561 and S34 in
                // that order, then adds S34 to the grid.
                S34 = value ? DefaultS34() : null;
            }
        }

        /// <summary>
        /// 返回已缺省初始好的S34列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS34() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// S34面板列
        /// </summary>
        public AyDataGridViewTextBoxColumn S34 {
            get {
                return _S34;
            } set {
                if (_S34 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S34, value);
                _S34 = value;
                // The handler updates the grid before S34Changed is raised.
                OnS34Changed(e);
                S34Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// S34面板变更后响应器
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S34Changed;

        /// <summary>
        /// 面板S34响应器
        /// </summary>
        protected virtual void OnS34Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                // Removed from the grid before disposal.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // An existing Panel561 is reused through HasPanel561's early return.
                HasPanel561 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel561, "S34");
                // Added after Init so the column enters the grid fully set up.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 是否包括Panel571列?
        /// </summary>
        public bool HasPanel571 {
            get {
                return _Panel571 != null;
            }
            set {
                if (HasPanel571 == value) return;
                // True builds Panel571 through DefaultPanel571; false disposes the current one.
                Panel571 = value ? DefaultPanel571() : null;
            }
        }

        /// <summary>
        /// 返回已缺省初始好的Panel571列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel571() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel571面板列
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel571 {
            get {
                return _Panel571;
            } set {
                if (_Panel571 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel571, value);
                // Written before the handler runs.
                _Panel571 = value;
                OnPanel571Changed(e);
                Panel571Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Panel571面板变更后响应器
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel571Changed;

        /// <summary>
        /// 面板571响应器
        /// </summary>
        protected virtual void OnPanel571Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Panel571 sits under Panel57, which sits under Panel5.
                HasPanel57 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel57, "Panel571");
            }
        }
        /// <summary>
        /// 是否包括S35列?
        /// </summary>
        public bool HasS35 {
            get {
                return _S35 != null;
            }
            set {
                if (HasS35 == value) return;
                // Example: HasS35 = true on an empty grid initializes Panel57, Panel571 and S35 in
                // that order, then adds S35 to the grid; HasS35 = false later removes and disposes
                // only S35.
                S35 = value ? DefaultS35() : null;
            }
        }

        /// <summary>
        /// 返回已缺省初始好的S35列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS35() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// S35面板列
        /// </summary>
        public AyDataGridViewTextBoxColumn S35 {
            get {
                return _S35;
            } set {
                if (_S35 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S35, value);
                _S35 = value;
                // The handler swaps grid columns before S35Changed is raised.
                OnS35Changed(e);
                S35Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// S35面板变更后响应器
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S35Changed;

        /// <summary>
        /// 面板S35响应器
        /// </summary>
        protected virtual void OnS35Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                // Removed from the grid first so the grid never keeps a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Requests the Panel571 parent before Init receives it.
                HasPanel571 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel571, "S35");
                // Added last, after the parent chain and Init.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 初始化
        /// </summary>
        public Doc2021EditGrid()
        {
        }
        /// <summary>
        /// 设计资源定位路径
        /// </summary>
        protected override string DefaultDesignPath()
        {
            // The path is the namespace and class name wrapped in leading and trailing dots.
            return ".DORLADOR.FA.FAMa.Base.Doc2021EditGrid.";
        }
        /// <summary>
        /// 初始化各参数：是否和谁同步相关，以及名称等
        /// </summary>
        protected override void InitializePara()
        {
            // The base setup runs first, so the three names below are the values left in place
            // even if the base assigns these properties.
            base.InitializePara();
            // The module, table and view names assigned here identify this grid as the Doc2021
            // view of the Base table in the FAMa module.
            ModName = "FAMa";
            TableName = "Base";
            VieName = "Doc2021";
        }
    }
}
