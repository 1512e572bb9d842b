/*
 * Manages a chain of optional grid text-box columns, each exposed as a Has switch, a column
 * property and a change event. Turning a Has switch on builds a column through an overridable
 * Default factory and passes it to the property. The property setter records the old and new
 * values, stores the new one, runs the protected On...Changed handler, then raises the public
 * event. Handlers for the S-numbered columns remove the old column from DataGridView.Columns and
 * add the new one, while Panel-numbered handlers only dispose and initialise. Each handler first
 * switches on the parent it passes to Init, so enabling one column builds every ancestor above it.
 */
using CN.Common;

namespace DORLADOR.FA.FAMc.Base
{
    public partial class DocEditGrid : CN.Common.FormGridView
    {
        /// <summary>
        /// Swaps the S25 column in the grid. The outgoing column is removed from
        /// DataGridView.Columns before it is disposed, so the grid does not keep a reference to a
        /// disposed column. For a new column, HasPanel421 is switched on first so that Panel421 is
        /// non-null when Init reads it as the parent. A column that already reports IsInited keeps
        /// its earlier setup and is only added.
        /// </summary>
        protected virtual void OnS25Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            if (e.NewValue != null) {
                HasPanel421 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel421, "S25");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory used when HasPanel431 is switched on. A subclass can override it to supply a
        /// different column, and the returned instance goes straight to the Panel431 setter.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel431() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Reports whether Panel431 holds a column. Setting true builds one from DefaultPanel431;
        /// setting false assigns null, which disposes the current column through OnPanel431Changed.
        /// </summary>
        public bool HasPanel431 
        {
            get { return _Panel431 != null; }
            set
            {
                // The early return keeps an existing Panel431 from being replaced by a fresh
                // default when true is set again.
                if (HasPanel431 == value)
                    return;
                Panel431 = value ? DefaultPanel431() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel431 
        {
            get
            {
                return _Panel431;
            }
            set 
            {
                // Assigning the column that is already held does nothing: it is not disposed and
                // Panel431Changed is not raised.
                if (_Panel431 == value)
                    return;
                // The args capture the outgoing column before the field is overwritten. The
                // handler runs before the public event, so subscribers see the old column already
                // disposed and the new one already initialised.
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel431, value);
                _Panel431 = value;
                OnPanel431Changed(e);
                Panel431Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after OnPanel431Changed finishes. Assigning S26 can raise it indirectly when
        /// Panel431 was still empty.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel431Changed;
        /// <summary>
        /// Unlike the S-column handlers, this handler never touches DataGridView.Columns. The old
        /// column is only disposed, and the new one is only initialised under Panel43. Panel43 is
        /// switched on first and may in turn build its own parent.
        /// </summary>
        protected virtual void OnPanel431Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Must come before Init, because Init reads Panel43 as the parent argument.
                HasPanel43 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel43, "Panel431");
            }
        }
        /// <summary>
        /// Factory behind HasS26; overriding it changes which column instance the grid receives
        /// when S26 is switched on.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS26() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Example from an empty grid: HasS26 = true calls DefaultS26, and the setter builds args
        /// (null, new column). OnS26Changed sets HasPanel431, which creates Panel431, and
        /// OnPanel431Changed then creates Panel43. S26 is then initialised under Panel431 and added
        /// to the grid, and S26Changed fires last.
        /// </summary>
        public bool HasS26 
        {
            get { return _S26 != null; }
            set
            {
                if (HasS26 == value)
                    return;
                S26 = value ? DefaultS26() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn S26 
        {
            get
            {
                return _S26;
            }
            set 
            {
                // An equal reference returns here. Assigning null while a column is held takes the
                // removal and disposal path in OnS26Changed.
                if (_S26 == value)
                    return;
                // Built before the field changes so that OldValue still points at the column that
                // is about to be removed.
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S26, value);
                _S26 = value;
                OnS26Changed(e);
                S26Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Subscribers receive the same args the handler used, after the grid has already been
        /// updated.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S26Changed;
        /// <summary>
        /// Replacing S26 with another column removes and disposes the old one and adds the new one.
        /// HasPanel431 is then already true, so the parent chain is not rebuilt. Setting S26 to
        /// null removes and disposes the column but leaves Panel431 as it is.
        /// </summary>
        protected virtual void OnS26Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            if (e.NewValue != null) {
                // Must precede Init: Panel431 is read as the parent argument, and without this
                // line it could still be null.
                HasPanel431 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel431, "S26");
                // Added after Init, so the column joins the grid already set up. A pre-initialised
                // column skips Init but is still added.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Default factory for Panel441; overriding it changes the parent column that S27 receives
        /// when it creates Panel441 on demand.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel441() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Also switched on from OnS27Changed. Once true, later S27 assignments find it set and
        /// return early, keeping the same Panel441.
        /// </summary>
        public bool HasPanel441 
        {
            get { return _Panel441 != null; }
            set
            {
                if (HasPanel441 == value)
                    return;
                Panel441 = value ? DefaultPanel441() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel441 
        {
            get
            {
                return _Panel441;
            }
            set 
            {
                // Reference check; reassigning the current Panel441 leaves both the column and any
                // S27 that was initialised under it alone.
                if (_Panel441 == value)
                    return;
                // The args are created while _Panel441 still holds the old column, so the handler
                // can dispose it after the field has moved on.
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel441, value);
                _Panel441 = value;
                OnPanel441Changed(e);
                Panel441Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Fires after the handler, once Panel44 has been ensured and the new Panel441 initialised.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel441Changed;
        /// <summary>
        /// The parent here is Panel44, switched on just before Init reads it. The name passed to
        /// Init is the literal Panel441, mirroring the property.
        /// </summary>
        protected virtual void OnPanel441Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                // Disposal runs before the new column is set up, so during a replacement only the
                // incoming column is live.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel44 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel44, "Panel441");
            }
        }
        /// <summary>
        /// Factory for the S27 column created by HasS27.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS27() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Setting false assigns null to S27, which removes its column from the grid and disposes
        /// it. Panel441 is left in place.
        /// </summary>
        public bool HasS27 
        {
            get { return _S27 != null; }
            set
            {
                if (HasS27 == value)
                    return;
                S27 = value ? DefaultS27() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn S27 
        {
            get
            {
                return _S27;
            }
            set 
            {
                // No-op on the same reference, so the column is never removed and re-added to the
                // grid needlessly.
                if (_S27 == value)
                    return;
                // The old value is captured first; after the next line it is reachable only
                // through these args.
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S27, value);
                _S27 = value;
                OnS27Changed(e);
                S27Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Handlers subscribed here run after the column is already in DataGridView.Columns.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S27Changed;
        /// <summary>
        /// Same pattern as OnS26Changed one level over: S27 hangs under Panel441, which hangs under
        /// Panel44.
        /// </summary>
        protected virtual void OnS27Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            if (e.NewValue != null) {
                // Ensures Panel441 exists before it is passed to Init. On a first assignment this
                // creates Panel441, and through its handler Panel44.
                HasPanel441 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel441, "S27");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel451, used both by HasPanel451 and, indirectly, when S28 is set while
        /// Panel451 is empty.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel451() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Switching this off disposes Panel451 but leaves S28 in the grid, because
        /// OnPanel451Changed does not touch S28.
        /// </summary>
        public bool HasPanel451 
        {
            get { return _Panel451 != null; }
            set
            {
                if (HasPanel451 == value)
                    return;
                Panel451 = value ? DefaultPanel451() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel451 
        {
            get
            {
                return _Panel451;
            }
            set 
            {
                // Returning here also keeps Panel451Changed from firing when nothing changed.
                if (_Panel451 == value)
                    return;
                // OldValue is null on the first assignment, so the handler skips disposal and goes
                // straight to initialisation.
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel451, value);
                _Panel451 = value;
                OnPanel451Changed(e);
                Panel451Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel451Changed;
        /// <summary>
        /// Disposes a replaced Panel451 and initialises the new one under Panel45, switching
        /// Panel45 on first.
        /// </summary>
        protected virtual void OnPanel451Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The parent must exist before Init reads it; this assignment creates Panel45
                // through DefaultPanel45 when it is absent.
                HasPanel45 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel45, "Panel451");
            }
        }
        /// <summary>
        /// Factory for S28.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS28() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        public bool HasS28 
        {
            get { return _S28 != null; }
            set
            {
                // Repeating the current state returns immediately, so HasS28 = true does not
                // replace a column the caller assigned directly.
                if (HasS28 == value)
                    return;
                S28 = value ? DefaultS28() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn S28 
        {
            get
            {
                return _S28;
            }
            set 
            {
                // Equal references stop here, before any removal or disposal.
                if (_S28 == value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S28, value);
                _S28 = value;
                OnS28Changed(e);
                S28Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S28Changed;
        /// <summary>
        /// S28 hangs under Panel451, and through OnPanel451Changed under Panel45. An override that
        /// skips the base call also skips this parent chain and the insertion into
        /// DataGridView.Columns.
        /// </summary>
        protected virtual void OnS28Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            if (e.NewValue != null) {
                // Forces the parent into existence before Init reads Panel451 below.
                HasPanel451 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel451, "S28");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel461, the parent column used by S29.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel461() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// True creates Panel461 through DefaultPanel461; false assigns null and disposes the
        /// current column.
        /// </summary>
        public bool HasPanel461 
        {
            get { return _Panel461 != null; }
            set
            {
                if (HasPanel461 == value)
                    return;
                Panel461 = value ? DefaultPanel461() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel461 
        {
            get
            {
                return _Panel461;
            }
            set 
            {
                // Reassigning the same Panel461 is ignored.
                if (_Panel461 == value)
                    return;
                // The virtual handler runs before the public event, so an override sees the change
                // first.
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel461, value);
                _Panel461 = value;
                OnPanel461Changed(e);
                Panel461Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel461Changed;
        /// <summary>
        /// Initialises a new Panel461 under Panel46, switching Panel46 on first. The old column is
        /// only disposed, never removed from the grid, because Panel columns are not added to it
        /// here.
        /// </summary>
        protected virtual void OnPanel461Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Guarantees a non-null Panel46 for the Init call that follows.
                HasPanel46 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel46, "Panel461");
            }
        }
        /// <summary>
        /// Factory for S29.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS29() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Example: HasS29 = true on an empty grid creates S29, Panel461 and Panel46 in that order
        /// of assignment. Panel46 finishes initialising first, then Panel461, then S29.
        /// </summary>
        public bool HasS29 
        {
            get { return _S29 != null; }
            set
            {
                if (HasS29 == value)
                    return;
                S29 = value ? DefaultS29() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn S29 
        {
            get
            {
                return _S29;
            }
            set 
            {
                // Skipping an unchanged value keeps the column from being removed and added back
                // in a different column position.
                if (_S29 == value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S29, value);
                _S29 = value;
                OnS29Changed(e);
                S29Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S29Changed;
        /// <summary>
        /// If S29 is set to column A and then to column B, the second call removes and disposes A.
        /// HasPanel461 is already true, so B is initialised under the existing Panel461 and added.
        /// </summary>
        protected virtual void OnS29Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            if (e.NewValue != null) {
                HasPanel461 = true;
                // IsInited lets a caller pass a column it has already initialised, perhaps under
                // another parent, without this call overwriting that setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel461, "S29");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel471, the parent used by S30.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel471() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Toggling false assigns null to Panel471 and disposes the column.
        /// </summary>
        public bool HasPanel471 
        {
            get { return _Panel471 != null; }
            set
            {
                if (HasPanel471 == value)
                    return;
                Panel471 = value ? DefaultPanel471() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel471 
        {
            get
            {
                return _Panel471;
            }
            set 
            {
                // A same-reference assignment is ignored entirely.
                if (_Panel471 == value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel471, value);
                _Panel471 = value;
                // The handler runs first, so Panel47 already exists by the time Panel471Changed
                // subscribers run.
                OnPanel471Changed(e);
                Panel471Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel471Changed;
        /// <summary>
        /// Switches Panel47 on, then initialises the new Panel471 under it with the name Panel471.
        /// </summary>
        protected virtual void OnPanel471Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel47 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel47, "Panel471");
            }
        }
        /// <summary>
        /// Factory for S30.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS30() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Setting true when S30 is empty builds a default S30 and, through OnS30Changed, Panel471
        /// and Panel47 if they are missing.
        /// </summary>
        public bool HasS30 
        {
            get { return _S30 != null; }
            set
            {
                if (HasS30 == value)
                    return;
                S30 = value ? DefaultS30() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn S30 
        {
            get
            {
                return _S30;
            }
            set 
            {
                // Stops before the args are built, so unchanged assignments cost nothing further.
                if (_S30 == value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S30, value);
                _S30 = value;
                OnS30Changed(e);
                S30Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S30Changed;
        /// <summary>
        /// S30 follows the S-column pattern: remove and dispose the old column from the grid, then
        /// ensure Panel471 exists, initialise under it and add.
        /// </summary>
        protected virtual void OnS30Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            if (e.NewValue != null) {
                // The parent must be set before Init below reads Panel471.
                HasPanel471 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel471, "S30");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel481, the parent column of S31.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel481() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Setting false disposes Panel481 through its handler; S31 stays in the grid.
        /// </summary>
        public bool HasPanel481 
        {
            get { return _Panel481 != null; }
            set
            {
                if (HasPanel481 == value)
                    return;
                Panel481 = value ? DefaultPanel481() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel481 
        {
            get
            {
                return _Panel481;
            }
            set 
            {
                // Equal references are ignored.
                if (_Panel481 == value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel481, value);
                _Panel481 = value;
                // OnPanel481Changed runs before Panel481Changed is raised.
                OnPanel481Changed(e);
                Panel481Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel481Changed;
        /// <summary>
        /// Initialises a new Panel481 under Panel48, which is switched on first.
        /// </summary>
        protected virtual void OnPanel481Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel48 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel48, "Panel481");
            }
        }
        /// <summary>
        /// Factory for S31.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS31() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// True builds a default S31 and wires it into the grid; false removes and disposes it.
        /// </summary>
        public bool HasS31 
        {
            get { return _S31 != null; }
            set
            {
                if (HasS31 == value)
                    return;
                S31 = value ? DefaultS31() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn S31 
        {
            get
            {
                return _S31;
            }
            set 
            {
                // Equal references return before any grid change.
                if (_S31 == value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S31, value);
                _S31 = value;
                OnS31Changed(e);
                S31Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S31Changed;
        /// <summary>
        /// S31 is initialised under Panel481, which in turn hangs under Panel48, and is then added
        /// to DataGridView.Columns.
        /// </summary>
        protected virtual void OnS31Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            if (e.NewValue != null) {
                // Ensures Panel481 exists before Init reads it.
                HasPanel481 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel481, "S31");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel5A.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel5A() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Switching on Panel5A, or any of Panel5B through Panel5G, is enough to bring Panel5 into
        /// existence through the handler.
        /// </summary>
        public bool HasPanel5A 
        {
            get { return _Panel5A != null; }
            set
            {
                if (HasPanel5A == value)
                    return;
                Panel5A = value ? DefaultPanel5A() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel5A 
        {
            get
            {
                return _Panel5A;
            }
            set 
            {
                // Same-reference assignment is ignored.
                if (_Panel5A == value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel5A, value);
                _Panel5A = value;
                OnPanel5AChanged(e);
                Panel5AChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel5AChanged;
        /// <summary>
        /// Panel5A through Panel5G all name Panel5 as their parent. The first of them to be set
        /// creates Panel5, and the rest find HasPanel5 already true.
        /// </summary>
        protected virtual void OnPanel5AChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel5 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel5A");
            }
        }
        /// <summary>
        /// Factory for Panel5B.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel5B() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        public bool HasPanel5B 
        {
            get { return _Panel5B != null; }
            set
            {
                if (HasPanel5B == value)
                    return;
                Panel5B = value ? DefaultPanel5B() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel5B 
        {
            get
            {
                return _Panel5B;
            }
            set 
            {
                if (_Panel5B == value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel5B, value);
                _Panel5B = value;
                OnPanel5BChanged(e);
                Panel5BChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel5BChanged;
        /// <summary>
        /// Disposes a replaced Panel5B and initialises the new one under the shared Panel5.
        /// </summary>
        protected virtual void OnPanel5BChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel5 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel5B");
            }
        }
        /// <summary>
        /// Factory for Panel5C.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel5C() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        public bool HasPanel5C 
        {
            get { return _Panel5C != null; }
            set
            {
                if (HasPanel5C == value)
                    return;
                Panel5C = value ? DefaultPanel5C() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel5C 
        {
            get
            {
                return _Panel5C;
            }
            set 
            {
                if (_Panel5C == value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel5C, value);
                _Panel5C = value;
                OnPanel5CChanged(e);
                Panel5CChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel5CChanged;
        /// <summary>
        /// Same as the other Panel5 siblings: ensure Panel5, then initialise under it unless the
        /// column is already initialised.
        /// </summary>
        protected virtual void OnPanel5CChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel5 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel5C");
            }
        }
        /// <summary>
        /// Factory for Panel5D.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel5D() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        public bool HasPanel5D 
        {
            get { return _Panel5D != null; }
            set
            {
                if (HasPanel5D == value)
                    return;
                Panel5D = value ? DefaultPanel5D() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel5D 
        {
            get
            {
                return _Panel5D;
            }
            set 
            {
                if (_Panel5D == value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel5D, value);
                _Panel5D = value;
                OnPanel5DChanged(e);
                Panel5DChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel5DChanged;
        /// <summary>
        /// Panel5D shares Panel5 as its parent with the other Panel5 siblings.
        /// </summary>
        protected virtual void OnPanel5DChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel5 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel5D");
            }
        }
        /// <summary>
        /// Factory for Panel5E.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel5E() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        public bool HasPanel5E 
        {
            get { return _Panel5E != null; }
            set
            {
                if (HasPanel5E == value)
                    return;
                Panel5E = value ? DefaultPanel5E() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel5E 
        {
            get
            {
                return _Panel5E;
            }
            set 
            {
                if (_Panel5E == value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel5E, value);
                _Panel5E = value;
                OnPanel5EChanged(e);
                Panel5EChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel5EChanged;
        /// <summary>
        /// Ensures Panel5 and initialises the new Panel5E under it with the name Panel5E.
        /// </summary>
        protected virtual void OnPanel5EChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel5 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel5E");
            }
        }
        /// <summary>
        /// Factory for Panel5F.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel5F() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        public bool HasPanel5F 
        {
            get { return _Panel5F != null; }
            set
            {
                if (HasPanel5F == value)
                    return;
                Panel5F = value ? DefaultPanel5F() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel5F 
        {
            get
            {
                return _Panel5F;
            }
            set 
            {
                if (_Panel5F == value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel5F, value);
                _Panel5F = value;
                OnPanel5FChanged(e);
                Panel5FChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel5FChanged;
        /// <summary>
        /// Panel5F is initialised under Panel5, switched on just before.
        /// </summary>
        protected virtual void OnPanel5FChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel5 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel5F");
            }
        }
        /// <summary>
        /// Factory for Panel5G.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel5G() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        public bool HasPanel5G 
        {
            get { return _Panel5G != null; }
            set
            {
                if (HasPanel5G == value)
                    return;
                Panel5G = value ? DefaultPanel5G() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel5G 
        {
            get
            {
                return _Panel5G;
            }
            set 
            {
                if (_Panel5G == value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel5G, value);
                _Panel5G = value;
                OnPanel5GChanged(e);
                Panel5GChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel5GChanged;
        /// <summary>
        /// Ensures Panel5 and initialises the new Panel5G under it.
        /// </summary>
        protected virtual void OnPanel5GChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel5 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel5G");
            }
        }
        /// <summary>
        /// Factory for Panel5H, used when HasPanel5H is switched on.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel5H() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// True passes a DefaultPanel5H column to the Panel5H property and false assigns null.
        /// Repeating the current state does nothing.
        /// </summary>
        public bool HasPanel5H 
        {
            get { return _Panel5H != null; }
            set
            {
                if (HasPanel5H == value)
                    return;
                Panel5H = value ? DefaultPanel5H() : null;
            }
        }
    }
}
