/*
 * Keeps a set of optional grid column objects attached to this grid view and keeps their parent
 * links consistent. Each slot has four parts: a virtual factory that makes a default column, a
 * boolean that creates or drops the column, a property setter, and a public change event. The
 * setter stores the new instance, then runs a virtual change hook, then raises the event, in that
 * order. Each hook disposes the replaced instance. For a new instance, the hook first forces the
 * parent slot to exist and then initialises the column against that parent. Only the S63 to S68
 * hooks also take the old column out of DataGridView.Columns and put the new one in, so only those
 * columns end up in the grid itself.
 */
using System.Windows.Forms;
using CN.Common;


namespace DORLADOR.FA.FAMd.Base
{
    public partial class Doc2021EditGrid : FormGridView
    {
        /// <summary>
        /// Runs after the Panel523 field already holds the new value. When a new column arrives,
        /// HasPanel52 is turned on before Init, so Panel52 is read as the parent only after it has
        /// been ensured.
        /// </summary>
        protected virtual void OnPanel523Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // OldValue is null when the slot was empty before, as on the first assignment, and
            // there is nothing to release then.
            if (e.OldValue != null)
            {
                // A column taken out of this slot has been disposed by this point, so a caller
                // must not reuse it in another slot after replacing or clearing it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Turning a parent flag on is harmless when the parent already exists, because the
                // Has setters shown in this file return early when the value does not change.
                HasPanel52 = true;
                // The IsInited guard keeps a column that was initialised elsewhere from being
                // rebound to Panel52. The string passed to Init is the slot's own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel52, "Panel523");
            }
        }
        /// <summary>
        /// Factory called only when HasPanel524 is switched on. It is virtual, so a subclass may
        /// override it. If an override returns null, HasPanel524 = true leaves the slot empty,
        /// because the setter sees null replacing null and returns.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel524()
        {
            AyDataGridViewTextBoxColumn _NewComponent = new AyDataGridViewTextBoxColumn();
            return _NewComponent;
        }
        /// <summary>
        /// Presence flag over the _Panel524 field. Reading it never creates anything. Writing true
        /// builds a default column, and writing false clears the slot, both through the Panel524
        /// setter, so the change hook and the event still run.
        /// </summary>
        public bool HasPanel524
        {
            get
            {
                return _Panel524 != null;
            }
            set
            {
                // Without this guard, writing true to a slot that already holds a column would
                // swap in a fresh default and dispose the column in use.
                if (HasPanel524 == value) return;
                // The factory result goes through the property rather than straight into the
                // field, so disposal, parent creation and Init all happen in one place.
                Panel524 = value ? DefaultPanel524() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel524
        {
            get
            {
                return _Panel524;
            }
            set
            {
                // Reference comparison. Reassigning the current instance is a no-op, which keeps
                // the hook from disposing a column that is still in the slot.
                if (_Panel524 == value) return;
                // The args are built before the field changes, so OldValue still captures the
                // previous column.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> _OldArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel524, value);
                // The field is written before the hook, so code in the hook or in event handlers
                // that reads Panel524 already sees the new column.
                _Panel524 = value;
                // The hook runs before the event, so subscribers hear about the change only after
                // the old column has been disposed and the new one initialised.
                OnPanel524Changed(_OldArgs);
                Panel524Changed?.Invoke(this, _OldArgs);
            }
        }
        /// <summary>
        /// Handlers get the same args object the hook received, so OldValue refers to a column that
        /// is already disposed by the time they run.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel524Changed;
        /// <summary>
        /// Follows the same pattern as the Panel523 hook, with Panel52 as the parent. For example,
        /// HasPanel5241 = true reaches this hook through OnPanel5241Changed, which sets
        /// HasPanel524.
        /// </summary>
        protected virtual void OnPanel524Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // One assignment at the leaf level can therefore fill Panel5241, then Panel524,
                // and then set HasPanel52, each step inside the previous setter's hook.
                HasPanel52 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel52, "Panel524");
            }
        }
        /// <summary>
        /// Default factory for the Panel525 slot. A plain new column with no settings applied; Init
        /// in the hook supplies the parent and name.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel525()
        {
            AyDataGridViewTextBoxColumn _NewComponent = new AyDataGridViewTextBoxColumn();
            return _NewComponent;
        }
        public bool HasPanel525
        {
            get
            {
                return _Panel525 != null;
            }
            set
            {
                if (HasPanel525 == value) return;
                // True stores a fresh default and false stores null. Both routes go through
                // Panel525, so the old column is disposed either way.
                Panel525 = value ? DefaultPanel525() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel525
        {
            get
            {
                return _Panel525;
            }
            set
            {
                // An unchanged reference returns here before any args are built or any hook or
                // event runs.
                if (_Panel525 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> _OldArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel525, value);
                _Panel525 = value;
                OnPanel525Changed(_OldArgs);
                Panel525Changed?.Invoke(this, _OldArgs);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel525Changed;
        /// <summary>
        /// The Panel525 hook mirrors the Panel524 one: dispose the old column, ensure Panel52
        /// exists, then Init the new column with Panel52 and "Panel525".
        /// </summary>
        protected virtual void OnPanel525Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Reached from OnPanel5251Changed when a column is placed under Panel525.
                HasPanel52 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel52, "Panel525");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel526()
        {
            AyDataGridViewTextBoxColumn _NewComponent = new AyDataGridViewTextBoxColumn();
            return _NewComponent;
        }
        public bool HasPanel526
        {
            get
            {
                return _Panel526 != null;
            }
            set
            {
                if (HasPanel526 == value) return;
                Panel526 = value ? DefaultPanel526() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel526
        {
            get
            {
                return _Panel526;
            }
            set
            {
                if (_Panel526 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> _OldArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel526, value);
                _Panel526 = value;
                OnPanel526Changed(_OldArgs);
                Panel526Changed?.Invoke(this, _OldArgs);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel526Changed;
        /// <summary>
        /// The Panel526 hook shares the Panel52 parent with Panel523, Panel524 and Panel525.
        /// </summary>
        protected virtual void OnPanel526Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel52 = true;
                // Panel52 is read after HasPanel52 = true, so the Init call sees the parent as it
                // stands after that flag was set.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel52, "Panel526");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5211()
        {
            AyDataGridViewTextBoxColumn _NewComponent = new AyDataGridViewTextBoxColumn();
            return _NewComponent;
        }
        public bool HasPanel5211
        {
            get
            {
                return _Panel5211 != null;
            }
            set
            {
                if (HasPanel5211 == value) return;
                // Clearing with false disposes the Panel5211 column but leaves Panel521 and any
                // S63 column as they are. Only creation walks up the chain, never clearing.
                Panel5211 = value ? DefaultPanel5211() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel5211
        {
            get
            {
                return _Panel5211;
            }
            set
            {
                if (_Panel5211 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> _OldArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5211, value);
                _Panel5211 = value;
                OnPanel5211Changed(_OldArgs);
                Panel5211Changed?.Invoke(this, _OldArgs);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5211Changed;
        /// <summary>
        /// Parent link for this slot is Panel521, not Panel52, so Panel5211 sits on the chain S63 →
        /// Panel5211 → Panel521.
        /// </summary>
        protected virtual void OnPanel5211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Set before Init, so Init can receive Panel521 as its parent.
                HasPanel521 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel521, "Panel5211");
            }
        }
        /// <summary>
        /// Default factory for S63, one of the slots whose columns are also placed in the grid's
        /// column collection by its hook.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS63()
        {
            AyDataGridViewTextBoxColumn _NewComponent = new AyDataGridViewTextBoxColumn();
            return _NewComponent;
        }
        /// <summary>
        /// True, the reported value, means an S63 column object is held, which after OnS63Changed
        /// also means that column was added to DataGridView.Columns.
        /// </summary>
        public bool HasS63
        {
            get
            {
                return _S63 != null;
            }
            set
            {
                if (HasS63 == value) return;
                S63 = value ? DefaultS63() : null;
            }
        }
        /// <summary>
        /// Assigning a different column here removes the previous one from the grid and disposes it
        /// before the new one is initialised and added.
        /// </summary>
        public AyDataGridViewTextBoxColumn S63
        {
            get
            {
                return _S63;
            }
            set
            {
                if (_S63 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> _OldArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S63, value);
                _S63 = value;
                OnS63Changed(_OldArgs);
                S63Changed?.Invoke(this, _OldArgs);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S63Changed;
        /// <summary>
        /// Same steps as the panel hooks, with the grid's column collection updated on both sides:
        /// remove before dispose, add after Init.
        /// </summary>
        protected virtual void OnS63Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The column leaves the grid's collection before it is disposed, so the grid no
                // longer holds it at that point.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasPanel5211 = true creates Panel5211 through DefaultPanel5211 when it is
                // absent, and that slot's hook then sets HasPanel521. A single assignment to S63
                // therefore builds its missing ancestors.
                HasPanel5211 = true;
                // Panel5211 is read after the line above, so with the shown default factory Init
                // receives the parent that was just ensured rather than null.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5211, "S63");
                // The column is added only after Init, so it enters the grid already set up. A
                // column whose IsInited was already true is added without being re-initialised.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5221()
        {
            AyDataGridViewTextBoxColumn _NewComponent = new AyDataGridViewTextBoxColumn();
            return _NewComponent;
        }
        public bool HasPanel5221
        {
            get
            {
                return _Panel5221 != null;
            }
            set
            {
                if (HasPanel5221 == value) return;
                Panel5221 = value ? DefaultPanel5221() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel5221
        {
            get
            {
                return _Panel5221;
            }
            set
            {
                if (_Panel5221 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> _OldArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5221, value);
                _Panel5221 = value;
                OnPanel5221Changed(_OldArgs);
                Panel5221Changed?.Invoke(this, _OldArgs);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5221Changed;
        /// <summary>
        /// Parent for this slot is Panel522, which puts it on the chain S64 → Panel5221 → Panel522.
        /// </summary>
        protected virtual void OnPanel5221Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel522 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel522, "Panel5221");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS64()
        {
            AyDataGridViewTextBoxColumn _NewComponent = new AyDataGridViewTextBoxColumn();
            return _NewComponent;
        }
        public bool HasS64
        {
            get
            {
                return _S64 != null;
            }
            set
            {
                if (HasS64 == value) return;
                S64 = value ? DefaultS64() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S64
        {
            get
            {
                return _S64;
            }
            set
            {
                if (_S64 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> _OldArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S64, value);
                _S64 = value;
                OnS64Changed(_OldArgs);
                S64Changed?.Invoke(this, _OldArgs);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S64Changed;
        /// <summary>
        /// S64 hook: the old column is removed from the grid, then disposed; the new column is
        /// attached under Panel5221, initialised with the name "S64", then added to the grid.
        /// </summary>
        protected virtual void OnS64Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures Panel5221 exists before it is passed to Init, creating it through
                // DefaultPanel5221 when the slot is empty.
                HasPanel5221 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5221, "S64");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5231()
        {
            AyDataGridViewTextBoxColumn _NewComponent = new AyDataGridViewTextBoxColumn();
            return _NewComponent;
        }
        public bool HasPanel5231
        {
            get
            {
                return _Panel5231 != null;
            }
            set
            {
                if (HasPanel5231 == value) return;
                Panel5231 = value ? DefaultPanel5231() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel5231
        {
            get
            {
                return _Panel5231;
            }
            set
            {
                if (_Panel5231 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> _OldArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5231, value);
                _Panel5231 = value;
                OnPanel5231Changed(_OldArgs);
                Panel5231Changed?.Invoke(this, _OldArgs);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5231Changed;
        /// <summary>
        /// Parent for this slot is Panel523, whose own hook in turn sets HasPanel52.
        /// </summary>
        protected virtual void OnPanel5231Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel523 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel523, "Panel5231");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS65()
        {
            AyDataGridViewTextBoxColumn _NewComponent = new AyDataGridViewTextBoxColumn();
            return _NewComponent;
        }
        public bool HasS65
        {
            get
            {
                return _S65 != null;
            }
            set
            {
                if (HasS65 == value) return;
                S65 = value ? DefaultS65() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S65
        {
            get
            {
                return _S65;
            }
            set
            {
                if (_S65 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> _OldArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S65, value);
                _S65 = value;
                OnS65Changed(_OldArgs);
                S65Changed?.Invoke(this, _OldArgs);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S65Changed;
        /// <summary>
        /// S65 hook, same remove, dispose, ensure parent, Init, add sequence, with Panel5231 as the
        /// parent.
        /// </summary>
        protected virtual void OnS65Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Setting S65 on an empty grid first fills Panel5231, whose hook sets HasPanel523.
                HasPanel5231 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5231, "S65");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5241()
        {
            AyDataGridViewTextBoxColumn _NewComponent = new AyDataGridViewTextBoxColumn();
            return _NewComponent;
        }
        public bool HasPanel5241
        {
            get
            {
                return _Panel5241 != null;
            }
            set
            {
                if (HasPanel5241 == value) return;
                Panel5241 = value ? DefaultPanel5241() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel5241
        {
            get
            {
                return _Panel5241;
            }
            set
            {
                if (_Panel5241 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> _OldArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5241, value);
                _Panel5241 = value;
                OnPanel5241Changed(_OldArgs);
                Panel5241Changed?.Invoke(this, _OldArgs);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5241Changed;
        /// <summary>
        /// Parent for this slot is Panel524, whose setter and hook are shown above, so the full
        /// chain up to HasPanel52 runs inside this hook.
        /// </summary>
        protected virtual void OnPanel5241Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // For example, with Panel524 empty this line stores DefaultPanel524(), and
                // OnPanel524Changed then sets HasPanel52 before this hook's Init runs.
                HasPanel524 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel524, "Panel5241");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS66()
        {
            AyDataGridViewTextBoxColumn _NewComponent = new AyDataGridViewTextBoxColumn();
            return _NewComponent;
        }
        public bool HasS66
        {
            get
            {
                return _S66 != null;
            }
            set
            {
                if (HasS66 == value) return;
                S66 = value ? DefaultS66() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S66
        {
            get
            {
                return _S66;
            }
            set
            {
                if (_S66 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> _OldArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S66, value);
                _S66 = value;
                OnS66Changed(_OldArgs);
                S66Changed?.Invoke(this, _OldArgs);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S66Changed;
        /// <summary>
        /// S66 hook; its ancestor chain is Panel5241, Panel524, then Panel52.
        /// </summary>
        protected virtual void OnS66Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Example on an empty grid with a column c: S66 = c runs this hook. HasPanel5241 =
                // true stores DefaultPanel5241(), whose hook sets HasPanel524 = true, storing
                // DefaultPanel524(), whose hook sets HasPanel52 = true. Then Panel5241 becomes the
                // parent in c's Init, c is added to the grid, and only after that does S66Changed
                // fire.
                HasPanel5241 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5241, "S66");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5251()
        {
            AyDataGridViewTextBoxColumn _NewComponent = new AyDataGridViewTextBoxColumn();
            return _NewComponent;
        }
        public bool HasPanel5251
        {
            get
            {
                return _Panel5251 != null;
            }
            set
            {
                if (HasPanel5251 == value) return;
                Panel5251 = value ? DefaultPanel5251() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel5251
        {
            get
            {
                return _Panel5251;
            }
            set
            {
                if (_Panel5251 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> _OldArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5251, value);
                _Panel5251 = value;
                OnPanel5251Changed(_OldArgs);
                Panel5251Changed?.Invoke(this, _OldArgs);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5251Changed;
        /// <summary>
        /// Parent for this slot is Panel525, which links S67 to Panel52 through two levels.
        /// </summary>
        protected virtual void OnPanel5251Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel525 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel525, "Panel5251");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS67()
        {
            AyDataGridViewTextBoxColumn _NewComponent = new AyDataGridViewTextBoxColumn();
            return _NewComponent;
        }
        public bool HasS67
        {
            get
            {
                return _S67 != null;
            }
            set
            {
                if (HasS67 == value) return;
                S67 = value ? DefaultS67() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S67
        {
            get
            {
                return _S67;
            }
            set
            {
                if (_S67 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> _OldArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S67, value);
                _S67 = value;
                OnS67Changed(_OldArgs);
                S67Changed?.Invoke(this, _OldArgs);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S67Changed;
        /// <summary>
        /// S67 hook, attached under Panel5251 and added to the grid after Init.
        /// </summary>
        protected virtual void OnS67Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Creates Panel5251 and, through its hook, Panel525 when either is missing.
                HasPanel5251 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5251, "S67");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5261()
        {
            AyDataGridViewTextBoxColumn _NewComponent = new AyDataGridViewTextBoxColumn();
            return _NewComponent;
        }
        public bool HasPanel5261
        {
            get
            {
                return _Panel5261 != null;
            }
            set
            {
                if (HasPanel5261 == value) return;
                Panel5261 = value ? DefaultPanel5261() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel5261
        {
            get
            {
                return _Panel5261;
            }
            set
            {
                if (_Panel5261 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> _OldArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5261, value);
                _Panel5261 = value;
                OnPanel5261Changed(_OldArgs);
                Panel5261Changed?.Invoke(this, _OldArgs);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5261Changed;
        /// <summary>
        /// Parent for this slot is Panel526, completing the chain S68 → Panel5261 → Panel526 →
        /// Panel52.
        /// </summary>
        protected virtual void OnPanel5261Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel526 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel526, "Panel5261");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS68()
        {
            AyDataGridViewTextBoxColumn _NewComponent = new AyDataGridViewTextBoxColumn();
            return _NewComponent;
        }
        public bool HasS68
        {
            get
            {
                return _S68 != null;
            }
            set
            {
                if (HasS68 == value) return;
                // Writing false removes S68 from the grid and disposes it, but Panel5261 and
                // Panel526 stay in place; clearing never walks up the chain.
                S68 = value ? DefaultS68() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S68
        {
            get
            {
                return _S68;
            }
            set
            {
                if (_S68 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> _OldArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S68, value);
                _S68 = value;
                OnS68Changed(_OldArgs);
                S68Changed?.Invoke(this, _OldArgs);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S68Changed;
        /// <summary>
        /// S68 hook, same sequence as the other S-column hooks, with Panel5261 as the parent.
        /// </summary>
        protected virtual void OnS68Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5261 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5261, "S68");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel531()
        {
            AyDataGridViewTextBoxColumn _NewComponent = new AyDataGridViewTextBoxColumn();
            return _NewComponent;
        }
        public bool HasPanel531
        {
            get
            {
                return _Panel531 != null;
            }
            set
            {
                if (HasPanel531 == value) return;
                Panel531 = value ? DefaultPanel531() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel531
        {
            get
            {
                return _Panel531;
            }
            set
            {
                if (_Panel531 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> _OldArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel531, value);
                _Panel531 = value;
                OnPanel531Changed(_OldArgs);
                Panel531Changed?.Invoke(this, _OldArgs);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel531Changed;
        /// <summary>
        /// Panel531 to Panel534 all set HasPanel53 and initialise against Panel53, so they share
        /// one parent, unlike the Panel52x slots above.
        /// </summary>
        protected virtual void OnPanel531Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // When several of these slots are filled, each sets the same flag, and for an
                // existing parent this repeats a value already set.
                HasPanel53 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel53, "Panel531");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel532()
        {
            AyDataGridViewTextBoxColumn _NewComponent = new AyDataGridViewTextBoxColumn();
            return _NewComponent;
        }
        public bool HasPanel532
        {
            get
            {
                return _Panel532 != null;
            }
            set
            {
                if (HasPanel532 == value) return;
                Panel532 = value ? DefaultPanel532() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel532
        {
            get
            {
                return _Panel532;
            }
            set
            {
                if (_Panel532 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> _OldArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel532, value);
                _Panel532 = value;
                OnPanel532Changed(_OldArgs);
                Panel532Changed?.Invoke(this, _OldArgs);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel532Changed;
        /// <summary>
        /// Panel532 hook: same as Panel531 but passes "Panel532" as the name.
        /// </summary>
        protected virtual void OnPanel532Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel53 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel53, "Panel532");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel533()
        {
            AyDataGridViewTextBoxColumn _NewComponent = new AyDataGridViewTextBoxColumn();
            return _NewComponent;
        }
        public bool HasPanel533
        {
            get
            {
                return _Panel533 != null;
            }
            set
            {
                if (HasPanel533 == value) return;
                Panel533 = value ? DefaultPanel533() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel533
        {
            get
            {
                return _Panel533;
            }
            set
            {
                if (_Panel533 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> _OldArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel533, value);
                _Panel533 = value;
                OnPanel533Changed(_OldArgs);
                Panel533Changed?.Invoke(this, _OldArgs);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel533Changed;
        /// <summary>
        /// Panel533 hook, again with Panel53 as the parent.
        /// </summary>
        protected virtual void OnPanel533Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel53 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel53, "Panel533");
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel534()
        {
            AyDataGridViewTextBoxColumn _NewComponent = new AyDataGridViewTextBoxColumn();
            return _NewComponent;
        }
        public bool HasPanel534
        {
            get
            {
                return _Panel534 != null;
            }
            set
            {
                if (HasPanel534 == value) return;
                Panel534 = value ? DefaultPanel534() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel534
        {
            get
            {
                return _Panel534;
            }
            set
            {
                if (_Panel534 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> _OldArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel534, value);
                _Panel534 = value;
                OnPanel534Changed(_OldArgs);
                Panel534Changed?.Invoke(this, _OldArgs);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel534Changed;
        /// <summary>
        /// Panel534 hook, the last of the Panel53 children whose hook is in this file.
        /// </summary>
        protected virtual void OnPanel534Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel53 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel53, "Panel534");
            }
        }
        /// <summary>
        /// Default factory for Panel535, used only by HasPanel535 below.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel535()
        {
            AyDataGridViewTextBoxColumn _NewComponent = new AyDataGridViewTextBoxColumn();
            return _NewComponent;
        }
        /// <summary>
        /// Presence test on _Panel535: reading it never creates a column.
        /// </summary>
        public bool HasPanel535
        {
            get
            {
                return _Panel535 != null;
            }
            set
            {
                if (HasPanel535 == value) return;
                // As with the other Has setters, true stores a fresh DefaultPanel535() and false
                // stores null. Both go through the Panel535 property, so its change handling runs
                // either way.
                Panel535 = value ? DefaultPanel535() : null;
            }
        }
    }
}
