/*
 * Manages a tree of optional text-box column objects on a grid form. Each column lives in a
 * property whose setter records the old and new values, runs a virtual change handler, and then
 * raises a matching event. Assigning a child column first forces its parent into existence through
 * the parent's Has flag, then initializes the child against that parent, so one assignment can
 * build a whole chain upward. The handlers here add only the S-named columns to
 * DataGridView.Columns; the Panel-named ones are disposed and initialized but never placed in the
 * grid. Each handler shown disposes the column being replaced or cleared.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMa.Base
{
    public partial class DocEditGrid : CN.Common.FormGridView
    {
        /// <summary>
        /// Handles a change of S14. The old column is taken out of the grid's column collection
        /// before it is disposed, so the grid no longer holds it when it is released. A non-null
        /// new column has its parent Panel32431 ensured, is initialized against that parent unless
        /// already initialized, and is appended to the grid. When the new value is null, only the
        /// removal and disposal run, so clearing S14 leaves Panel32431 in place.
        /// </summary>
        protected virtual void OnS14Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove((DataGridViewColumn)e.OldValue);
                ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                // Runs before Init so that the Panel32431 read on the next line is the parent this
                // flag has just asked for, not a value read earlier.
                HasPanel32431 = true;
                // The IsInited check lets a column that was already initialized elsewhere be
                // assigned without a second Init. The string passed last is this property's own
                // name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel32431, "S14");
                // Columns.Add appends, so a replaced S14 ends up after any columns added since the
                // first one was inserted, not at its old position.
                DataGridView.Columns.Add((DataGridViewColumn)e.NewValue);
            }
        }
        /// <summary>
        /// Virtual factory used when HasPanel32441 is switched on, so a subclass can override it to
        /// supply its own column. The default returns a fresh column that has not been initialized;
        /// the change handler initializes it.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel32441() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Presence flag over Panel32441. Reading it tests for null. Setting it to the current
        /// state returns at once; true builds a column through DefaultPanel32441, and false assigns
        /// null, which makes the change handler dispose the existing column. OnS15Changed sets it
        /// to true to guarantee S15 a parent.
        /// </summary>
        public bool HasPanel32441 { get { return _Panel32441 != null; } set { if (HasPanel32441 == value) return; Panel32441 = value ? DefaultPanel32441() : (CN.Common.AyDataGridViewTextBoxColumn)null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel32441 {
            get { return _Panel32441; }
            set {
                // This is a reference comparison through the object cast, so assigning the same
                // instance again does nothing and raises no event. A different instance always
                // counts as a change.
                if ((object)_Panel32441 == value) return;
                // Captures the previous column before the field is overwritten, because the
                // handler needs it to dispose the old instance.
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel32441, value);
                // The field is written before the handler and the event run, so any code they
                // reach that reads Panel32441 sees the new column.
                _Panel32441 = value;
                // The virtual handler runs before the public event, so subscribers see a column
                // that is already initialized and an old instance that is already disposed.
                OnPanel32441Changed(e);
                Panel32441Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after OnPanel32441Changed with the old and new columns. By the time it fires, the
        /// old column has been disposed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel32441Changed;
        /// <summary>
        /// Panel32441 is a grouping column that this handler never adds to the grid. Changing it
        /// only disposes the old instance and, for a new one, ensures Panel3244 and initializes
        /// against it. Nothing is removed from DataGridView.Columns here, which is how this handler
        /// differs from the S-named ones.
        /// </summary>
        protected virtual void OnPanel32441Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                // Chain step: setting S15 on a grid without Panel32441 runs HasPanel32441 = true,
                // which creates Panel32441, whose handler lands here and asks for Panel3244.
                // Panel32441 is therefore initialized before S15.
                HasPanel3244 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3244, "Panel32441");
            }
        }
        /// <summary>
        /// Factory for HasS15 = true. Unlike the panel factories, its product ends up in the grid,
        /// because OnS15Changed appends it.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS15() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Switching this off assigns null, so OnS15Changed removes the current S15 from the grid
        /// and disposes it.
        /// </summary>
        public bool HasS15 { get { return _S15 != null; } set { if (HasS15 == value) return; S15 = value ? DefaultS15() : (CN.Common.AyDataGridViewTextBoxColumn)null; } }
        public CN.Common.AyDataGridViewTextBoxColumn S15 {
            get { return _S15; }
            set {
                // Reference check, as for the other columns; reassigning the same S15 instance
                // neither removes nor re-adds it in the grid.
                if ((object)_S15 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S15, value);
                _S15 = value;
                OnS15Changed(e);
                // Subscribers run after the new S15 has already been appended to
                // DataGridView.Columns.
                S15Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S15Changed;
        /// <summary>
        /// Worked case: with Panel32441 present and column A in S15, assigning column B removes and
        /// disposes A, finds HasPanel32441 already true so nothing is created, initializes B
        /// against Panel32441 unless B.IsInited, then appends B to the grid.
        /// </summary>
        protected virtual void OnS15Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove((DataGridViewColumn)e.OldValue);
                ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                // The parent must exist first, because Panel32441 is read as the Init argument on
                // the next line. If it is missing, this call builds it through DefaultPanel32441
                // and OnPanel32441Changed.
                HasPanel32441 = true;
                // Init sees the parent already initialized, because OnPanel32441Changed ran to
                // completion inside the line above.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel32441, "S15");
                DataGridView.Columns.Add((DataGridViewColumn)e.NewValue);
            }
        }
        /// <summary>
        /// Factory used when Panel41 is switched on, including indirectly when Panel411 or S16 is
        /// assigned and needs an ancestor.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel41() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// OnPanel411Changed sets this to true when Panel411 appears, so assigning S16 can bring
        /// Panel41 into existence two levels up.
        /// </summary>
        public bool HasPanel41 { get { return _Panel41 != null; } set { if (HasPanel41 == value) return; Panel41 = value ? DefaultPanel41() : (CN.Common.AyDataGridViewTextBoxColumn)null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel41 {
            get { return _Panel41; }
            set {
                if ((object)_Panel41 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel41, value);
                _Panel41 = value;
                // For a new Panel41, the handler ensures Panel4 and initializes against it before
                // Panel41Changed fires.
                OnPanel41Changed(e);
                Panel41Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel41Changed;
        /// <summary>
        /// Panel41 sits under Panel4, as do Panel42 through Panel4d. Each of these handlers ensures
        /// Panel4 and passes it to Init together with the property's own name.
        /// </summary>
        protected virtual void OnPanel41Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                // Runs for every new Panel4x column before Init reads Panel4, so the parent is
                // asked for before it is used.
                HasPanel4 = true;
                // An already initialized column keeps its existing setup; only a fresh one such as
                // the result of DefaultPanel41 is initialized here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel41");
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel42() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// HasPanel42 = false assigns null. The handler disposes the old column and, with no new
        /// value, does nothing more.
        /// </summary>
        public bool HasPanel42 { get { return _Panel42 != null; } set { if (HasPanel42 == value) return; Panel42 = value ? DefaultPanel42() : (CN.Common.AyDataGridViewTextBoxColumn)null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel42 {
            get { return _Panel42; }
            set {
                if ((object)_Panel42 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel42, value);
                _Panel42 = value;
                // Runs before the event, so Panel42Changed subscribers never see an uninitialized
                // Panel42.
                OnPanel42Changed(e);
                Panel42Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel42Changed;
        /// <summary>
        /// Only this column is disposed. Columns initialized against it, such as Panel421, keep
        /// their own field values.
        /// </summary>
        protected virtual void OnPanel42Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                // Reached when OnPanel421Changed sets HasPanel42, so the S17 chain ends here at
                // Panel4.
                HasPanel4 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel42");
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel43() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Same presence pattern: true calls DefaultPanel43, false clears and disposes through
        /// OnPanel43Changed.
        /// </summary>
        public bool HasPanel43 { get { return _Panel43 != null; } set { if (HasPanel43 == value) return; Panel43 = value ? DefaultPanel43() : (CN.Common.AyDataGridViewTextBoxColumn)null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel43 {
            get { return _Panel43; }
            set {
                if ((object)_Panel43 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel43, value);
                _Panel43 = value;
                // The handler sees the new value in e.NewValue and also through Panel43, since the
                // field was set just before.
                OnPanel43Changed(e);
                Panel43Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel43Changed;
        /// <summary>
        /// A sibling under Panel4 that no S-named handler here depends on. Its only effects are
        /// disposing the old column and attaching a new one to Panel4.
        /// </summary>
        protected virtual void OnPanel43Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                HasPanel4 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel43");
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel44() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Turning this on with an already true flag is a no-op; DefaultPanel44 is called only on a
        /// false-to-true switch.
        /// </summary>
        public bool HasPanel44 { get { return _Panel44 != null; } set { if (HasPanel44 == value) return; Panel44 = value ? DefaultPanel44() : (CN.Common.AyDataGridViewTextBoxColumn)null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel44 {
            get { return _Panel44; }
            set {
                if ((object)_Panel44 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel44, value);
                _Panel44 = value;
                OnPanel44Changed(e);
                Panel44Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel44Changed;
        /// <summary>
        /// Same lifecycle as the other Panel4x columns: dispose the old one, ensure Panel4,
        /// initialize the new one with the name Panel44.
        /// </summary>
        protected virtual void OnPanel44Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                HasPanel4 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel44");
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel45() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// A column assigned directly here bypasses DefaultPanel45; the handler still initializes
        /// it if it is not yet initialized.
        /// </summary>
        public bool HasPanel45 { get { return _Panel45 != null; } set { if (HasPanel45 == value) return; Panel45 = value ? DefaultPanel45() : (CN.Common.AyDataGridViewTextBoxColumn)null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel45 {
            get { return _Panel45; }
            set {
                if ((object)_Panel45 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel45, value);
                _Panel45 = value;
                OnPanel45Changed(e);
                Panel45Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel45Changed;
        /// <summary>
        /// The old column is released through DataGridViewBand.Dispose. The cast is needed because
        /// the property's declared type is the library column type.
        /// </summary>
        protected virtual void OnPanel45Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                HasPanel4 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel45");
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel46() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Setting false then true yields a new instance from DefaultPanel46; the first one is
        /// disposed during the false step.
        /// </summary>
        public bool HasPanel46 { get { return _Panel46 != null; } set { if (HasPanel46 == value) return; Panel46 = value ? DefaultPanel46() : (CN.Common.AyDataGridViewTextBoxColumn)null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel46 {
            get { return _Panel46; }
            set {
                if ((object)_Panel46 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel46, value);
                _Panel46 = value;
                OnPanel46Changed(e);
                Panel46Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel46Changed;
        /// <summary>
        /// Panel46 is never placed in DataGridView.Columns by this handler, so it needs no Remove
        /// before Dispose.
        /// </summary>
        protected virtual void OnPanel46Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                HasPanel4 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel46");
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel47() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// The getter only tests the field; a disposed column that is still assigned would read as
        /// present.
        /// </summary>
        public bool HasPanel47 { get { return _Panel47 != null; } set { if (HasPanel47 == value) return; Panel47 = value ? DefaultPanel47() : (CN.Common.AyDataGridViewTextBoxColumn)null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel47 {
            get { return _Panel47; }
            set {
                if ((object)_Panel47 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel47, value);
                _Panel47 = value;
                OnPanel47Changed(e);
                Panel47Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel47Changed;
        /// <summary>
        /// Initialization is named Panel47, matching the property, as with every handler in this
        /// class.
        /// </summary>
        protected virtual void OnPanel47Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                HasPanel4 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel47");
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel48() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Presence flag for Panel48, following the same create-on-true, null-on-false rule as its
        /// siblings.
        /// </summary>
        public bool HasPanel48 { get { return _Panel48 != null; } set { if (HasPanel48 == value) return; Panel48 = value ? DefaultPanel48() : (CN.Common.AyDataGridViewTextBoxColumn)null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel48 {
            get { return _Panel48; }
            set {
                if ((object)_Panel48 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel48, value);
                _Panel48 = value;
                OnPanel48Changed(e);
                Panel48Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel48Changed;
        /// <summary>
        /// Same ordering as the siblings: the parent flag is set before Init reads Panel4.
        /// </summary>
        protected virtual void OnPanel48Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                HasPanel4 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel48");
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel49() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Flag over Panel49; reading it never creates a column, only setting it to true does.
        /// </summary>
        public bool HasPanel49 { get { return _Panel49 != null; } set { if (HasPanel49 == value) return; Panel49 = value ? DefaultPanel49() : (CN.Common.AyDataGridViewTextBoxColumn)null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel49 {
            get { return _Panel49; }
            set {
                if ((object)_Panel49 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel49, value);
                _Panel49 = value;
                OnPanel49Changed(e);
                Panel49Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel49Changed;
        /// <summary>
        /// Disposes the previous Panel49 and attaches a new one under Panel4.
        /// </summary>
        protected virtual void OnPanel49Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                HasPanel4 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel49");
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel4a() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Flag over Panel4a; the letter suffixes continue the Panel4 sibling series after Panel49.
        /// </summary>
        public bool HasPanel4a { get { return _Panel4a != null; } set { if (HasPanel4a == value) return; Panel4a = value ? DefaultPanel4a() : (CN.Common.AyDataGridViewTextBoxColumn)null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel4a {
            get { return _Panel4a; }
            set {
                if ((object)_Panel4a == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel4a, value);
                _Panel4a = value;
                OnPanel4aChanged(e);
                Panel4aChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel4aChanged;
        /// <summary>
        /// Identical lifecycle under Panel4, with the name Panel4a passed to Init.
        /// </summary>
        protected virtual void OnPanel4aChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                HasPanel4 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel4a");
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel4b() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Flag over Panel4b; switching it on calls the virtual DefaultPanel4b.
        /// </summary>
        public bool HasPanel4b { get { return _Panel4b != null; } set { if (HasPanel4b == value) return; Panel4b = value ? DefaultPanel4b() : (CN.Common.AyDataGridViewTextBoxColumn)null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel4b {
            get { return _Panel4b; }
            set {
                if ((object)_Panel4b == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel4b, value);
                _Panel4b = value;
                OnPanel4bChanged(e);
                Panel4bChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel4bChanged;
        /// <summary>
        /// Disposes the old Panel4b; a new one is attached to Panel4.
        /// </summary>
        protected virtual void OnPanel4bChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                HasPanel4 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel4b");
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel4c() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Flag over Panel4c, built by DefaultPanel4c on a false-to-true switch.
        /// </summary>
        public bool HasPanel4c { get { return _Panel4c != null; } set { if (HasPanel4c == value) return; Panel4c = value ? DefaultPanel4c() : (CN.Common.AyDataGridViewTextBoxColumn)null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel4c {
            get { return _Panel4c; }
            set {
                if ((object)_Panel4c == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel4c, value);
                _Panel4c = value;
                OnPanel4cChanged(e);
                Panel4cChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel4cChanged;
        /// <summary>
        /// Disposes the old Panel4c and initializes a new one under Panel4.
        /// </summary>
        protected virtual void OnPanel4cChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                HasPanel4 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel4c");
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel4d() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Flag over Panel4d, the last Panel4x sibling handled here.
        /// </summary>
        public bool HasPanel4d { get { return _Panel4d != null; } set { if (HasPanel4d == value) return; Panel4d = value ? DefaultPanel4d() : (CN.Common.AyDataGridViewTextBoxColumn)null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel4d {
            get { return _Panel4d; }
            set {
                if ((object)_Panel4d == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel4d, value);
                _Panel4d = value;
                OnPanel4dChanged(e);
                Panel4dChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel4dChanged;
        /// <summary>
        /// Disposes the old Panel4d and initializes a new one under Panel4 with its own name.
        /// </summary>
        protected virtual void OnPanel4dChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                HasPanel4 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel4d");
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel411() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Set to true by OnS16Changed, so assigning S16 creates this column when it is missing.
        /// </summary>
        public bool HasPanel411 { get { return _Panel411 != null; } set { if (HasPanel411 == value) return; Panel411 = value ? DefaultPanel411() : (CN.Common.AyDataGridViewTextBoxColumn)null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel411 {
            get { return _Panel411; }
            set {
                if ((object)_Panel411 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel411, value);
                _Panel411 = value;
                OnPanel411Changed(e);
                Panel411Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel411Changed;
        /// <summary>
        /// Middle level of the S16 chain, S16 to Panel411 to Panel41 to Panel4. A new Panel411
        /// forces Panel41 first, then initializes against it.
        /// </summary>
        protected virtual void OnPanel411Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                // If Panel41 is absent, this call runs OnPanel41Changed to completion, which
                // itself sets HasPanel4 and initializes Panel41.
                HasPanel41 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel41, "Panel411");
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS16() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Clearing this flag removes S16 from the grid and disposes it, but leaves Panel411 and
        /// its ancestors assigned.
        /// </summary>
        public bool HasS16 { get { return _S16 != null; } set { if (HasS16 == value) return; S16 = value ? DefaultS16() : (CN.Common.AyDataGridViewTextBoxColumn)null; } }
        public CN.Common.AyDataGridViewTextBoxColumn S16 {
            get { return _S16; }
            set {
                if ((object)_S16 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S16, value);
                _S16 = value;
                OnS16Changed(e);
                S16Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S16Changed;
        /// <summary>
        /// Trace on a grid with none of these columns: S16 = C sets HasPanel411, creating Panel411,
        /// whose handler sets HasPanel41, creating Panel41, whose handler sets HasPanel4 and
        /// initializes Panel41. Control then returns to initialize Panel411 against Panel41, then C
        /// against Panel411, and finally C is appended to the grid. Initialization therefore runs
        /// from the top of the chain down.
        /// </summary>
        protected virtual void OnS16Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                // Removal comes before disposal so that the grid no longer lists a column that has
                // been released.
                DataGridView.Columns.Remove((DataGridViewColumn)e.OldValue);
                ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                HasPanel411 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel411, "S16");
                // Added only after Init, so C is initialized when it first appears in the grid.
                DataGridView.Columns.Add((DataGridViewColumn)e.NewValue);
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel421() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// OnS17Changed turns this on, creating Panel421 through DefaultPanel421 when it is
        /// missing.
        /// </summary>
        public bool HasPanel421 { get { return _Panel421 != null; } set { if (HasPanel421 == value) return; Panel421 = value ? DefaultPanel421() : (CN.Common.AyDataGridViewTextBoxColumn)null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel421 {
            get { return _Panel421; }
            set {
                if ((object)_Panel421 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel421, value);
                _Panel421 = value;
                OnPanel421Changed(e);
                Panel421Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel421Changed;
        /// <summary>
        /// A new Panel421 sits under Panel42, which in turn sits under Panel4, so one assignment
        /// can create both ancestors.
        /// </summary>
        protected virtual void OnPanel421Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                HasPanel42 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel42, "Panel421");
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS17() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Clearing S17 here removes it from the grid and disposes it; Panel421 stays assigned.
        /// </summary>
        public bool HasS17 { get { return _S17 != null; } set { if (HasS17 == value) return; S17 = value ? DefaultS17() : (CN.Common.AyDataGridViewTextBoxColumn)null; } }
        public CN.Common.AyDataGridViewTextBoxColumn S17 {
            get { return _S17; }
            set {
                if ((object)_S17 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S17, value);
                _S17 = value;
                OnS17Changed(e);
                S17Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S17Changed;
        /// <summary>
        /// Leaf of the chain S17 to Panel421 to Panel42 to Panel4, handled like S14, S15 and S16:
        /// remove and dispose the old column, ensure the parent, initialize, append.
        /// </summary>
        protected virtual void OnS17Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove((DataGridViewColumn)e.OldValue);
                ((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                // The parent flag is set before Init reads Panel421 on the next line.
                HasPanel421 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel421, "S17");
                // Appended at the end of DataGridView.Columns, after Init has run.
                DataGridView.Columns.Add((DataGridViewColumn)e.NewValue);
            }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel431() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Presence flag over Panel431, using the same create-on-true, null-on-false rule as the
        /// other columns.
        /// </summary>
        public bool HasPanel431 { get { return _Panel431 != null; } set { if (HasPanel431 == value) return; Panel431 = value ? DefaultPanel431() : (CN.Common.AyDataGridViewTextBoxColumn)null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel431 {
            get { return _Panel431; }
            set {
                // Reference check; reassigning the current Panel431 runs neither the handler nor
                // the event.
                if ((object)_Panel431 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel431, value);
                _Panel431 = value;
                // The virtual handler runs before the event, so subscribers see the result of the
                // swap.
                OnPanel431Changed(e);
                Panel431Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised with the old and new Panel431 after OnPanel431Changed has handled the change.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel431Changed;
    }
}
