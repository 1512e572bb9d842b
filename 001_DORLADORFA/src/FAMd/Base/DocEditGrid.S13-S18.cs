using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;
#nullable enable

namespace DORLADOR.FA.FAMd.Base
{
    public partial class DocEditGrid : FormGridView
    {
        #region Panel33

        /// <summary>
        /// This event is fired when the Panel33 property changes.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>? Panel33Changed;

        /// <summary>
        /// This method is invoked after the <see cref="Panel33"/> property has changed.
        /// </summary>
        /// <param name="e">The event data indicating old value and new value.</param>
        protected virtual void OnPanel33Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The grid owns every column assigned here. A column that is replaced or cleared is
            // disposed, so the caller must not reuse it after swapping it out.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The parent Panel3 is created before Init so that it is non-null when passed on.
                // This does nothing when Panel3 already exists.
                HasPanel3 = true;
                // A column that is already inited keeps its setup, and only fresh columns get
                // Panel3 as their parent here.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3, nameof(Panel33));
            }
        }

        /// <summary>
        /// Gets or sets the Panel33. 
        /// </summary>
        public AyDataGridViewTextBoxColumn? Panel33 {
            get => _Panel33;
            set {
                // Reassigning the current instance returns without disposing it or raising
                // Panel33Changed.
                if (_Panel33 == value)
                    return;
                var oldValue = _Panel33;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                // The field is stored before the hook, so the hook and anything it triggers see
                // the new value.
                _Panel33 = value;
                OnPanel33Changed(e);
                // The event fires after OnPanel33Changed, so handlers observe the already disposed
                // old value and the already inited new value.
                Panel33Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Called to create a new instance of <see cref="Panel34"/>.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel34() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Gets or sets whether a <see cref="Panel34"/> should exist.
        /// </summary>
        public bool HasPanel34 {
            // Existence is derived only from the backing field, so setting Panel33 directly to
            // null makes this false as well.
            get => _Panel34 != null;
            set {
                // When the flag is already true, the current Panel34 is kept rather than replaced.
                // When it is false, a fresh instance comes from the overridable DefaultPanel34.
                // Setting the flag to false routes through the Panel34 setter, so the old column
                // is disposed.
                if (HasPanel34 != value)
                    Panel34 = value ? DefaultPanel34() : null;
            }
        }

        #endregion

        #region Panel34

        /// <summary>
        /// This event is fired when the Panel34 property changes.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>? Panel34Changed;

        /// <summary>
        /// This method is invoked after the <see cref="Panel34"/> property has changed.
        /// </summary>
        /// <param name="e">The event data indicating old value and new value.</param>
        protected virtual void OnPanel34Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The replaced Panel34 is disposed here, so any reference held to it elsewhere becomes
            // unusable.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel3 is switched on first so that the Init call below receives a non-null
                // parent.
                HasPanel3 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3, nameof(Panel34));
            }
        }

        /// <summary>
        /// Gets or sets the Panel34. 
        /// </summary>
        public AyDataGridViewTextBoxColumn? Panel34 {
            get => _Panel34;
            set {
                // The same instance returns early, which avoids disposing a column that is still
                // in use.
                if (_Panel34 == value)
                    return;
                var oldValue = _Panel34;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                // The new value is stored before the hook runs.
                _Panel34 = value;
                OnPanel34Changed(e);
                // Handlers run after disposal and Init are done.
                Panel34Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Called to create a new instance of <see cref="Panel35"/>.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel35() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Gets or sets whether a <see cref="Panel35"/> should exist.
        /// </summary>
        public bool HasPanel35 {
            // This is true exactly when _Panel35 is non-null.
            get => _Panel35 != null;
            set {
                // This acts only on a change, so repeated true assignments made by child columns
                // never recreate Panel35.
                if (HasPanel35 != value)
                    Panel35 = value ? DefaultPanel35() : null;
            }
        }

        #endregion

        #region Panel35

        /// <summary>
        /// This event is fired when the Panel35 property changes.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>? Panel35Changed;

        /// <summary>
        /// This method is invoked after the <see cref="Panel35"/> property has changed.
        /// </summary>
        /// <param name="e">The event data indicating old value and new value.</param>
        protected virtual void OnPanel35Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The replaced column is disposed, because ownership passes to this grid on
            // assignment.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The parent group is ensured first so that Panel3 is not null when it is handed
                // to Init.
                HasPanel3 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3, nameof(Panel35));
            }
        }

        /// <summary>
        /// Gets or sets the Panel35. 
        /// </summary>
        public AyDataGridViewTextBoxColumn? Panel35 {
            get => _Panel35;
            set {
                // An unchanged value returns early, with no dispose and no event.
                if (_Panel35 == value)
                    return;
                var oldValue = _Panel35;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                // The field is assigned before the hook, so the hook reads the new state.
                _Panel35 = value;
                OnPanel35Changed(e);
                // The event is raised last, after the grid state is settled.
                Panel35Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Called to create a new instance of <see cref="Panel36"/>.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel36() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Gets or sets whether a <see cref="Panel36"/> should exist.
        /// </summary>
        public bool HasPanel36 {
            // This is derived from _Panel36 being non-null.
            get => _Panel36 != null;
            set {
                // Turning the flag on creates Panel36 through DefaultPanel36, and turning it off
                // clears and disposes the current one.
                if (HasPanel36 != value)
                    Panel36 = value ? DefaultPanel36() : null;
            }
        }

        #endregion

        #region Panel36

        /// <summary>
        /// This event is fired when the Panel36 property changes.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>? Panel36Changed;

        /// <summary>
        /// This method is invoked after the <see cref="Panel36"/> property has changed.
        /// </summary>
        /// <param name="e">The event data indicating old value and new value.</param>
        protected virtual void OnPanel36Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old Panel36 is disposed when it is replaced or cleared.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel3 is ensured before Panel36 is inited with it as parent.
                HasPanel3 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3, nameof(Panel36));
            }
        }

        /// <summary>
        /// Gets or sets the Panel36. 
        /// </summary>
        public AyDataGridViewTextBoxColumn? Panel36 {
            get => _Panel36;
            set {
                // The same instance returns early.
                if (_Panel36 == value)
                    return;
                var oldValue = _Panel36;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                // The field is stored before OnPanel36Changed.
                _Panel36 = value;
                OnPanel36Changed(e);
                // Subscribers run after the hook completes.
                Panel36Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Called to create a new instance of <see cref="Panel311"/>.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel311() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Gets or sets whether a <see cref="Panel311"/> should exist.
        /// </summary>
        public bool HasPanel311 {
            // This is derived from _Panel311 being non-null.
            get => _Panel311 != null;
            set {
                // Leaf S13 sets this flag to true on every new S13, and the change check keeps an
                // existing Panel311 in place.
                if (HasPanel311 != value)
                    Panel311 = value ? DefaultPanel311() : null;
            }
        }

        #endregion

        #region Panel311

        /// <summary>
        /// This event is fired when the Panel311 property changes.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>? Panel311Changed;

        /// <summary>
        /// This method is invoked after the <see cref="Panel311"/> property has changed.
        /// </summary>
        /// <param name="e">The event data indicating old value and new value.</param>
        protected virtual void OnPanel311Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The replaced group column is disposed.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel311 hangs under Panel31, so Panel31 is created first when it is missing.
                HasPanel31 = true;
                // Only a column that is not yet inited gets Init with Panel31 as its parent.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel31, nameof(Panel311));
            }
        }

        /// <summary>
        /// Gets or sets the Panel311. 
        /// </summary>
        public AyDataGridViewTextBoxColumn? Panel311 {
            get => _Panel311;
            set {
                // The same instance returns early, so Panel311 is not disposed while S13 refers to
                // it.
                if (_Panel311 == value)
                    return;
                var oldValue = _Panel311;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                // The field is set before the hook.
                _Panel311 = value;
                OnPanel311Changed(e);
                // The event is raised after disposal and Init.
                Panel311Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Called to create a new instance of <see cref="S13"/>.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS13() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Gets or sets whether a <see cref="S13"/> should exist.
        /// </summary>
        public bool HasS13 {
            // The flag mirrors whether _S13 is non-null.
            get => _S13 != null;
            set {
                // Turning this off sets S13 to null, which removes the column from the grid and
                // disposes it. Turning it on adds a fresh column from DefaultS13.
                if (HasS13 != value)
                    S13 = value ? DefaultS13() : null;
            }
        }

        #endregion

        #region S13

        /// <summary>
        /// This event is fired when the S13 property changes.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>? S13Changed;

        /// <summary>
        /// This method is invoked after the <see cref="S13"/> property has changed.
        /// </summary>
        /// <param name="e">The event data indicating old value and new value.</param>
        protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old column leaves the grid's column collection before it is disposed, so the
            // grid never holds a disposed column. When the value is swapped from one column to
            // another, the old one is removed first and the new one is added after it.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The parent group is switched on before Init so that Panel311 is already non-null
                // when it is passed as the parent. If Panel311 already exists, this assignment
                // does nothing, because HasPanel311 only acts on a change. A new Panel311 in turn
                // switches on Panel31, so setting S13 can build the whole chain from S13 up to
                // Panel31.
                HasPanel311 = true;
                // Init runs only for a column that is not yet inited, so a column that was
                // configured before assignment keeps that setup.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel311, nameof(S13));
                // Columns.Add appends, so a replacement column goes to the end of the collection
                // rather than taking the old one's slot. For example, with columns [X, S13, Y],
                // replacing S13 gives [X, Y, S13 new].
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Gets or sets the S13. 
        /// </summary>
        public AyDataGridViewTextBoxColumn? S13 {
            get => _S13;
            set {
                // Assigning the same instance, or null when already null, returns here. This means
                // Dispose is never called on the column being kept, and no event is raised.
                if (_S13 == value)
                    return;
                var oldValue = _S13;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                // The field is updated before OnS13Changed runs, so code reached from the hook
                // reads S13 as the new value.
                _S13 = value;
                OnS13Changed(e);
                // Subscribers run after the hook, so by then the old column is already out of the
                // grid and disposed, and the new one is already added.
                S13Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Called to create a new instance of <see cref="Panel321"/>.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel321() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Gets or sets whether a <see cref="Panel321"/> should exist.
        /// </summary>
        public bool HasPanel321
        {
            // The flag mirrors whether _Panel321 is non-null.
            get => _Panel321 != null;
            set
            {
                // The flag acts only on a change, so an existing Panel321 is kept when S14
                // switches it on again.
                if (HasPanel321 != value)
                    Panel321 = value ? DefaultPanel321() : null;
            }
        }

        #endregion

        #region Panel321

        /// <summary>
        /// This event is fired when the Panel321 property changes.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>? Panel321Changed;

        /// <summary>
        /// This method is invoked after the <see cref="Panel321"/> property has changed.
        /// </summary>
        /// <param name="e">The event data indicating old value and new value.</param>
        protected virtual void OnPanel321Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The replaced Panel321 is disposed.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel321 sits under Panel32, so Panel32 is ensured before the Init call below.
                HasPanel32 = true;
                // Panel32 is passed as the parent only for a column that is not yet inited.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel32, nameof(Panel321));
            }
        }

        /// <summary>
        /// Gets or sets the Panel321. 
        /// </summary>
        public AyDataGridViewTextBoxColumn? Panel321
        {
            get => _Panel321;
            set
            {
                // The same instance returns early, with no dispose and no event.
                if (_Panel321 == value)
                    return;
                var oldValue = _Panel321;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                // The field is updated before the hook runs.
                _Panel321 = value;
                OnPanel321Changed(e);
                // Handlers run once the new group is inited.
                Panel321Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Called to create a new instance of <see cref="S14"/>.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS14() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Gets or sets whether a <see cref="S14"/> should exist.
        /// </summary>
        public bool HasS14
        {
            // The flag mirrors whether _S14 is non-null.
            get => _S14 != null;
            set
            {
                // Switching the flag changes grid membership through the S14 setter.
                if (HasS14 != value)
                    S14 = value ? DefaultS14() : null;
            }
        }

        #endregion

        #region S14

        /// <summary>
        /// This event is fired when the S14 property changes.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>? S14Changed;

        /// <summary>
        /// This method is invoked after the <see cref="S14"/> property has changed.
        /// </summary>
        /// <param name="e">The event data indicating old value and new value.</param>
        protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old S14 is removed from the grid before it is disposed.
            if (e.OldValue != null)
            {
                // Removal must come before Dispose, so the grid never keeps a disposed column in
                // its collection.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The chain is S14, then Panel321, then Panel32, and the whole chain is built on
                // demand.
                HasPanel321 = true;
                // An already inited column keeps its existing parent setup.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel321, nameof(S14));
                // The new column is added after Init, so it enters the grid already configured,
                // and it is appended at the end.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Gets or sets the S14. 
        /// </summary>
        public AyDataGridViewTextBoxColumn? S14
        {
            get => _S14;
            set
            {
                // Reassigning the current S14 does not remove it and add it back.
                if (_S14 == value)
                    return;
                var oldValue = _S14;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                // The field is set before the hook, so the hook sees the new S14.
                _S14 = value;
                OnS14Changed(e);
                // Handlers see the grid after the remove and add have happened.
                S14Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Called to create a new instance of <see cref="Panel331"/>.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel331() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Gets or sets whether a <see cref="Panel331"/> should exist.
        /// </summary>
        public bool HasPanel331
        {
            // The flag mirrors whether _Panel331 is non-null.
            get => _Panel331 != null;
            set
            {
                // The flag acts only on a change, and a fresh instance comes from DefaultPanel331.
                if (HasPanel331 != value)
                    Panel331 = value ? DefaultPanel331() : null;
            }
        }

        #endregion

        #region Panel331

        /// <summary>
        /// This event is fired when the Panel331 property changes.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>? Panel331Changed;

        /// <summary>
        /// This method is invoked after the <see cref="Panel331"/> property has changed.
        /// </summary>
        /// <param name="e">The event data indicating old value and new value.</param>
        protected virtual void OnPanel331Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The replaced Panel331 is disposed.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel331 hangs under Panel33, which in turn ensures Panel3.
                HasPanel33 = true;
                // Panel33 is non-null at this point, because the line above ensured it.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel33, nameof(Panel331));
            }
        }

        /// <summary>
        /// Gets or sets the Panel331. 
        /// </summary>
        public AyDataGridViewTextBoxColumn? Panel331
        {
            get => _Panel331;
            set
            {
                // The same instance returns early.
                if (_Panel331 == value)
                    return;
                var oldValue = _Panel331;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                // The field is stored before the hook.
                _Panel331 = value;
                OnPanel331Changed(e);
                // Subscribers run after the hook.
                Panel331Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Called to create a new instance of <see cref="S15"/>.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS15() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Gets or sets whether a <see cref="S15"/> should exist.
        /// </summary>
        public bool HasS15
        {
            // The flag mirrors whether _S15 is non-null.
            get => _S15 != null;
            set
            {
                // Turning the flag off removes S15 from the grid and disposes it.
                if (HasS15 != value)
                    S15 = value ? DefaultS15() : null;
            }
        }

        #endregion

        #region S15

        /// <summary>
        /// This event is fired when the S15 property changes.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>? S15Changed;

        /// <summary>
        /// This method is invoked after the <see cref="S15"/> property has changed.
        /// </summary>
        /// <param name="e">The event data indicating old value and new value.</param>
        protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old S15 leaves the grid first and is then disposed.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Setting S15 can build Panel331, Panel33 and Panel3 in turn if they are missing.
                HasPanel331 = true;
                // Init receives a non-null Panel331 here.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel331, nameof(S15));
                // The new column is appended to the grid only after Init.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Gets or sets the S15. 
        /// </summary>
        public AyDataGridViewTextBoxColumn? S15
        {
            get => _S15;
            set
            {
                // The same instance returns early, with no remove and add cycle.
                if (_S15 == value)
                    return;
                var oldValue = _S15;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                // The field is set before the hook.
                _S15 = value;
                OnS15Changed(e);
                // The event fires after the grid has been updated.
                S15Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Called to create a new instance of <see cref="Panel341"/>.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel341() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Gets or sets whether a <see cref="Panel341"/> should exist.
        /// </summary>
        public bool HasPanel341
        {
            // The flag mirrors whether _Panel341 is non-null.
            get => _Panel341 != null;
            set
            {
                // An existing Panel341 survives repeated true assignments.
                if (HasPanel341 != value)
                    Panel341 = value ? DefaultPanel341() : null;
            }
        }

        #endregion

        #region Panel341

        /// <summary>
        /// This event is fired when the Panel341 property changes.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>? Panel341Changed;

        /// <summary>
        /// This method is invoked after the <see cref="Panel341"/> property has changed.
        /// </summary>
        /// <param name="e">The event data indicating old value and new value.</param>
        protected virtual void OnPanel341Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The replaced Panel341 is disposed.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel34 is ensured, and through it Panel3, before the Init call.
                HasPanel34 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel34, nameof(Panel341));
            }
        }

        /// <summary>
        /// Gets or sets the Panel341. 
        /// </summary>
        public AyDataGridViewTextBoxColumn? Panel341
        {
            get => _Panel341;
            set
            {
                // The same instance returns early.
                if (_Panel341 == value)
                    return;
                var oldValue = _Panel341;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                // The field is stored before the hook.
                _Panel341 = value;
                OnPanel341Changed(e);
                // Handlers run last.
                Panel341Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Called to create a new instance of <see cref="S16"/>.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS16() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Gets or sets whether a <see cref="S16"/> should exist.
        /// </summary>
        public bool HasS16
        {
            // The flag mirrors whether _S16 is non-null.
            get => _S16 != null;
            set
            {
                // Toggling the flag adds S16 to the grid or removes it through the S16 setter.
                if (HasS16 != value)
                    S16 = value ? DefaultS16() : null;
            }
        }

        #endregion

        #region S16

        /// <summary>
        /// This event is fired when the S16 property changes.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>? S16Changed;

        /// <summary>
        /// This method is invoked after the <see cref="S16"/> property has changed.
        /// </summary>
        /// <param name="e">The event data indicating old value and new value.</param>
        protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old S16 is removed from the grid before it is disposed.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The chain is S16, then Panel341, then Panel34, then Panel3.
                HasPanel341 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel341, nameof(S16));
                // The new column is appended after Init.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Gets or sets the S16. 
        /// </summary>
        public AyDataGridViewTextBoxColumn? S16
        {
            get => _S16;
            set
            {
                // The same instance returns early.
                if (_S16 == value)
                    return;
                var oldValue = _S16;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                // The field is set before the hook.
                _S16 = value;
                OnS16Changed(e);
                // Subscribers see the grid already updated.
                S16Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Called to create a new instance of <see cref="Panel351"/>.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel351() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Gets or sets whether a <see cref="Panel351"/> should exist.
        /// </summary>
        public bool HasPanel351
        {
            // The flag mirrors whether _Panel351 is non-null.
            get => _Panel351 != null;
            set
            {
                // The flag acts only on a change.
                if (HasPanel351 != value)
                    Panel351 = value ? DefaultPanel351() : null;
            }
        }

        #endregion

        #region Panel351

        /// <summary>
        /// This event is fired when the Panel351 property changes.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>? Panel351Changed;

        /// <summary>
        /// This method is invoked after the <see cref="Panel351"/> property has changed.
        /// </summary>
        /// <param name="e">The event data indicating old value and new value.</param>
        protected virtual void OnPanel351Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The replaced Panel351 is disposed.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel35 is ensured so that Init gets a non-null parent.
                HasPanel35 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel35, nameof(Panel351));
            }
        }

        /// <summary>
        /// Gets or sets the Panel351. 
        /// </summary>
        public AyDataGridViewTextBoxColumn? Panel351
        {
            get => _Panel351;
            set
            {
                // The same instance returns early.
                if (_Panel351 == value)
                    return;
                var oldValue = _Panel351;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                // The field is stored before the hook.
                _Panel351 = value;
                OnPanel351Changed(e);
                // The event is raised after the hook.
                Panel351Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Called to create a new instance of <see cref="S17"/>.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS17() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Gets or sets whether a <see cref="S17"/> should exist.
        /// </summary>
        public bool HasS17
        {
            // The flag mirrors whether _S17 is non-null.
            get => _S17 != null;
            set
            {
                // Toggling the flag goes through the S17 setter and changes grid membership.
                if (HasS17 != value)
                    S17 = value ? DefaultS17() : null;
            }
        }

        #endregion

        #region S17

        /// <summary>
        /// This event is fired when the S17 property changes.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>? S17Changed;

        /// <summary>
        /// This method is invoked after the <see cref="S17"/> property has changed.
        /// </summary>
        /// <param name="e">The event data indicating old value and new value.</param>
        protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old S17 leaves the grid first and is then disposed.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The chain is S17, then Panel351, then Panel35, then Panel3.
                HasPanel351 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel351, nameof(S17));
                // The new column is appended once it is inited.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Gets or sets the S17. 
        /// </summary>
        public AyDataGridViewTextBoxColumn? S17
        {
            get => _S17;
            set
            {
                // The same instance returns early.
                if (_S17 == value)
                    return;
                var oldValue = _S17;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                // The field is set before the hook.
                _S17 = value;
                OnS17Changed(e);
                // Handlers run after the grid change.
                S17Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Called to create a new instance of <see cref="Panel361"/>.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel361() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Gets or sets whether a <see cref="Panel361"/> should exist.
        /// </summary>
        public bool HasPanel361
        {
            // The flag mirrors whether _Panel361 is non-null.
            get => _Panel361 != null;
            set
            {
                // An existing Panel361 is kept when the flag is set to true again.
                if (HasPanel361 != value)
                    Panel361 = value ? DefaultPanel361() : null;
            }
        }

        #endregion

        #region Panel361

        /// <summary>
        /// This event is fired when the Panel361 property changes.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>? Panel361Changed;

        /// <summary>
        /// This method is invoked after the <see cref="Panel361"/> property has changed.
        /// </summary>
        /// <param name="e">The event data indicating old value and new value.</param>
        protected virtual void OnPanel361Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The replaced Panel361 is disposed.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel36 is ensured before Init.
                HasPanel36 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel36, nameof(Panel361));
            }
        }

        /// <summary>
        /// Gets or sets the Panel361. 
        /// </summary>
        public AyDataGridViewTextBoxColumn? Panel361
        {
            get => _Panel361;
            set
            {
                // The same instance returns early.
                if (_Panel361 == value)
                    return;
                var oldValue = _Panel361;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                // The field is stored before the hook.
                _Panel361 = value;
                OnPanel361Changed(e);
                // The event is raised last.
                Panel361Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Called to create a new instance of <see cref="S18"/>.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS18() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Gets or sets whether a <see cref="S18"/> should exist.
        /// </summary>
        public bool HasS18
        {
            // The flag mirrors whether _S18 is non-null.
            get => _S18 != null;
            set
            {
                // Toggling the flag adds S18 to the grid or removes it.
                if (HasS18 != value)
                    S18 = value ? DefaultS18() : null;
            }
        }

        #endregion

        #region S18

        /// <summary>
        /// This event is fired when the S18 property changes.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>? S18Changed;

        /// <summary>
        /// This method is invoked after the <see cref="S18"/> property has changed.
        /// </summary>
        /// <param name="e">The event data indicating old value and new value.</param>
        protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old S18 is removed from the grid before it is disposed.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The chain is S18, then Panel361, then Panel36, then Panel3.
                HasPanel361 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel361, nameof(S18));
                // The new column is appended after Init.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Gets or sets the S18. 
        /// </summary>
        public AyDataGridViewTextBoxColumn? S18
        {
            get => _S18;
            set
            {
                // The same instance returns early.
                if (_S18 == value)
                    return;
                var oldValue = _S18;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                // The field is set before the hook.
                _S18 = value;
                OnS18Changed(e);
                // Subscribers run after the grid update.
                S18Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Called to create a new instance of <see cref="Panel41"/>.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel41() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Gets or sets whether a <see cref="Panel41"/> should exist.
        /// </summary>
        public bool HasPanel41
        {
            // The flag mirrors whether _Panel41 is non-null.
            get => _Panel41 != null;
            set
            {
                // The flag acts only on a change, and a new instance comes from DefaultPanel41.
                if (HasPanel41 != value)
                    Panel41 = value ? DefaultPanel41() : null;
            }
        }

        #endregion

        #region Panel41

        /// <summary>
        /// This event is fired when the Panel41 property changes.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>? Panel41Changed;

        /// <summary>
        /// This method is invoked after the <see cref="Panel41"/> property has changed.
        /// </summary>
        /// <param name="e">The event data indicating old value and new value.</param>
        protected virtual void OnPanel41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The replaced Panel41 is disposed.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel41, Panel42, Panel43 and Panel44 all share Panel4 as their parent, and the
                // first of them to be set creates it.
                HasPanel4 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel4, nameof(Panel41));
            }
        }

        /// <summary>
        /// Gets or sets the Panel41. 
        /// </summary>
        public AyDataGridViewTextBoxColumn? Panel41
        {
            get => _Panel41;
            set
            {
                // The same instance returns early.
                if (_Panel41 == value)
                    return;
                var oldValue = _Panel41;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                // The field is stored before the hook.
                _Panel41 = value;
                OnPanel41Changed(e);
                // Handlers run after the hook.
                Panel41Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Called to create a new instance of <see cref="Panel42"/>.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel42() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Gets or sets whether a <see cref="Panel42"/> should exist.
        /// </summary>
        public bool HasPanel42
        {
            // The flag mirrors whether _Panel42 is non-null.
            get => _Panel42 != null;
            set
            {
                // The flag acts only on a change.
                if (HasPanel42 != value)
                    Panel42 = value ? DefaultPanel42() : null;
            }
        }

        #endregion

        #region Panel42

        /// <summary>
        /// This event is fired when the Panel42 property changes.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>? Panel42Changed;

        /// <summary>
        /// This method is invoked after the <see cref="Panel42"/> property has changed.
        /// </summary>
        /// <param name="e">The event data indicating old value and new value.</param>
        protected virtual void OnPanel42Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The replaced Panel42 is disposed.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel4 is ensured, but it is left alone when a sibling already created it.
                HasPanel4 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel4, nameof(Panel42));
            }
        }

        /// <summary>
        /// Gets or sets the Panel42. 
        /// </summary>
        public AyDataGridViewTextBoxColumn? Panel42
        {
            get => _Panel42;
            set
            {
                // The same instance returns early.
                if (_Panel42 == value)
                    return;
                var oldValue = _Panel42;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                // The field is stored before the hook.
                _Panel42 = value;
                OnPanel42Changed(e);
                // The event is raised last.
                Panel42Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Called to create a new instance of <see cref="Panel43"/>.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel43() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Gets or sets whether a <see cref="Panel43"/> should exist.
        /// </summary>
        public bool HasPanel43
        {
            // The flag mirrors whether _Panel43 is non-null.
            get => _Panel43 != null;
            set
            {
                // The flag acts only on a change.
                if (HasPanel43 != value)
                    Panel43 = value ? DefaultPanel43() : null;
            }
        }

        #endregion

        #region Panel43

        /// <summary>
        /// This event is fired when the Panel43 property changes.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>? Panel43Changed;

        /// <summary>
        /// This method is invoked after the <see cref="Panel43"/> property has changed.
        /// </summary>
        /// <param name="e">The event data indicating old value and new value.</param>
        protected virtual void OnPanel43Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The replaced Panel43 is disposed.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The shared parent Panel4 is ensured before Init.
                HasPanel4 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel4, nameof(Panel43));
            }
        }

        /// <summary>
        /// Gets or sets the Panel43. 
        /// </summary>
        public AyDataGridViewTextBoxColumn? Panel43
        {
            get => _Panel43;
            set
            {
                // The same instance returns early.
                if (_Panel43 == value)
                    return;
                var oldValue = _Panel43;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                // The field is stored before the hook.
                _Panel43 = value;
                OnPanel43Changed(e);
                // The event is raised last.
                Panel43Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Called to create a new instance of <see cref="Panel44"/>.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel44() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Gets or sets whether a <see cref="Panel44"/> should exist.
        /// </summary>
        public bool HasPanel44
        {
            // The flag mirrors whether _Panel44 is non-null.
            get => _Panel44 != null;
            set
            {
                // The flag acts only on a change.
                if (HasPanel44 != value)
                    Panel44 = value ? DefaultPanel44() : null;
            }
        }

        #endregion

        #region Panel44

        /// <summary>
        /// This event is fired when the Panel44 property changes.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>? Panel44Changed;

        /// <summary>
        /// This method is invoked after the <see cref="Panel44"/> property has changed.
        /// </summary>
        /// <param name="e">The event data indicating old value and new value.</param>
        protected virtual void OnPanel44Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The replaced Panel44 is disposed.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The shared parent Panel4 is ensured before Init.
                HasPanel4 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel4, nameof(Panel44));
            }
        }

        /// <summary>
        /// Gets or sets the Panel44. 
        /// </summary>
        public AyDataGridViewTextBoxColumn? Panel44
        {
            get => _Panel44;
            set
            {
                // The same instance returns early.
                if (_Panel44 == value)
                    return;
                var oldValue = _Panel44;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                // The field is stored before the hook.
                _Panel44 = value;
                OnPanel44Changed(e);
                // The event is raised last.
                Panel44Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Called to create a new instance of <see cref="Panel45"/>.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel45() => new AyDataGridViewTextBoxColumn();

        #endregion
    }
}
