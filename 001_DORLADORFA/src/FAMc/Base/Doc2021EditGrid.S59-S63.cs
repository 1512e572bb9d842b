/*
 * Manages a set of optional text-box columns on a grid view, where each column lives in a property
 * that can create, replace or clear it and raise a change event. There are two kinds of column.
 * The S-named columns are removed from and added to the underlying DataGridView's Columns when
 * they change. The Panel-named columns are only initialized and disposed, and are passed to Init
 * for the columns below them. Assigning a column first ensures the column it is initialized
 * against through the matching Has flag, so one assignment can create a chain such as S60, then
 * Panel351, then Panel3E.
 */
#region
using CN.Common;
#endregion

namespace DORLADOR.FA.FAMc.Base
{
    public partial class Doc2021EditGrid
    : FormGridView
    {
        /// <summary>
        /// Holds the S59 column shown in the grid. Every setter in this class follows the same
        /// sequence: guard, capture the old value, store the new one, run the handler, then raise
        /// the event.
        /// </summary>
        public global::CN.Common.AyDataGridViewTextBoxColumn S59
        {
            get => _S59;
            set
            {
                // Assigning the instance already held (compared with ==) returns here. No handler
                // runs, no event fires, and the column is neither removed, re-added nor disposed.
                if (_S59 == value) return;
                // The old value is captured before the field is overwritten, so the args can carry
                // both values. The handler needs OldValue to take the old column out of the grid
                // and dispose it.
                var value0 = _S59;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(value0,value);
                // The field is written before OnS59Changed runs. Code in the handler, or in a
                // subscriber, that reads S59 therefore already gets the new column.
                _S59 = value;
                // The virtual handler runs before the public event. By the time subscribers
                // receive e, the old column has already been removed from the grid and disposed,
                // so OldValue must not be used as a live column.
                this.OnS59Changed(e); S59Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised once for each effective change of S59, carrying the old and new columns. It is
        /// not raised when the same value is assigned again.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> S59Changed;
        /// <summary>
        /// Keeps the grid's column list in step with S59. The old column leaves the grid and is
        /// disposed. The new one gets Panel341 ensured, is initialized if needed, and is appended
        /// to the grid. An override that skips the base call leaves the grid out of step with the
        /// property.
        /// </summary>
        protected virtual void OnS59Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            // A null old value means the property was empty before, so there is nothing to remove
            // or dispose.
            if (e.OldValue != null) {
                (this.DataGridView).Columns.Remove(e.OldValue);
                // Disposal follows removal from the grid. A column object that has been replaced
                // or cleared cannot be assigned back later, because it is already disposed.
                e.OldValue.Dispose();
            }

            // A null new value means S59 was cleared. The grid just loses the column and Panel341
            // is left as it is.
            if (e.NewValue != null) {
                // This must come before Init, which reads Panel341. Setting the flag to true does
                // nothing when Panel341 already exists, so the existing column is reused rather
                // than replaced.
                HasPanel341 = true;
                // Init is skipped for a column that already reports IsInited, so such a column
                // keeps whatever setup it has. Otherwise it gets false, Panel341 and the name S59.
                // Columns.Add follows Init, so the grid receives a column that is already set up.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel341,name:"S59");
                (this.DataGridView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory used by HasPanel351 when the flag turns on. Each call returns a new column, and
        /// since the method is virtual a subclass can supply a differently configured one.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel351()
        {
            return new global::CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Presence flag for Panel351. Reading it tests _Panel351 for null. Writing true builds a
        /// column through DefaultPanel351, and writing false clears the property to null.
        /// </summary>
        public bool HasPanel351
        {
            get => null != _Panel351;
            set
            {
                // Returning when the flag already matches keeps an existing Panel351 intact. This
                // is what lets OnS60Changed set the flag on every new S60 without replacing the
                // column above it.
                if(HasPanel351 == value) return;
                // Both branches go through the Panel351 setter. Writing false therefore disposes
                // the current column in OnPanel351Changed and raises Panel351Changed with a null
                // NewValue.
                Panel351 = value?DefaultPanel351():default;
            }
        }
        /// <summary>
        /// Holds the column that S60 is initialized against. Its handler does not place it in the
        /// grid's Columns.
        /// </summary>
        public global::CN.Common.AyDataGridViewTextBoxColumn Panel351
        {
            get => _Panel351;
            set
            {
                // Reassigning the current instance changes nothing and fires nothing, the same as
                // the S-column setters.
                if (_Panel351 == value) return;
                var value0 = _Panel351;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(value0,value);
                _Panel351 = value;
                // When this setter is reached from OnS60Changed, this handler and the
                // Panel351Changed event both complete before S60 is initialized and added.
                this.OnPanel351Changed(e); Panel351Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after each effective change to Panel351, including the automatic creation
        /// triggered from OnS60Changed.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel351Changed;
        /// <summary>
        /// Only disposes the old column and initializes the new one. There is no Columns.Remove or
        /// Columns.Add here, so this column is never placed in the grid by this code.
        /// </summary>
        protected virtual void OnPanel351Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                // Disposing Panel351 does not clear S60. An S60 that was initialized against the
                // old Panel351 stays in the grid.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                // Creating Panel351 in turn ensures Panel3E, so the chain climbs one more level.
                // If Panel3E already exists, the flag assignment returns at once.
                HasPanel3E = true;
                // The name passed is the property's own name, Panel351, in the same way that each
                // S column passes its own name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel3E,name:"Panel351");
            }
        }

        /// <summary>
        /// Builds a new S60 column for HasS60. Init runs afterwards in OnS60Changed unless the
        /// column already reports IsInited.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultS60()
        {
            return new global::CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Worked trace on an empty grid: HasS60 = true finds _S60 null, calls DefaultS60 and
        /// assigns S60. OnS60Changed sets HasPanel351, which creates Panel351, whose handler sets
        /// HasPanel3E. Panel351 is then initialized against Panel3E, S60 against Panel351, and S60
        /// is added to the grid. Panel351Changed fires before S60Changed.
        /// </summary>
        public bool HasS60
        {
            get => null != _S60;
            set
            {
                // Setting true twice creates only one column, because the second call sees HasS60
                // already true and returns.
                if(HasS60 == value) return;
                // HasS60 = false assigns null, so OnS60Changed removes the column from the grid
                // and disposes it. Panel351 stays in place for a later S60.
                S60 = value?DefaultS60():default;
            }
        }
        /// <summary>
        /// Holds the S60 column shown in the grid. It is initialized against Panel351.
        /// </summary>
        public global::CN.Common.AyDataGridViewTextBoxColumn S60
        {
            get => _S60;
            set
            {
                if (_S60 == value) return;
                var value0 = _S60;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(value0,value);
                _S60 = value;
                // Handler before event, as with S59. Subscribers to S60Changed run after the whole
                // chain above S60 has been created.
                this.OnS60Changed(e); S60Changed?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> S60Changed;
        /// <summary>
        /// Same remove, dispose, ensure, initialize and add sequence as OnS59Changed, with Panel351
        /// in place of Panel341.
        /// </summary>
        protected virtual void OnS60Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            // The old S60 is taken out of the grid before it is disposed, so the grid never holds
            // a disposed S60.
            if (e.OldValue != null) {
                (this.DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                // Without this line, Panel351 could still be null when it is passed to Init on the
                // next line.
                HasPanel351 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel351,name:"S60");
                (this.DataGridView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel361, called only when HasPanel361 changes from false to true.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel361()
        {
            return new global::CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Presence flag for Panel361. OnS61Changed writes true here each time a new S61 arrives.
        /// </summary>
        public bool HasPanel361
        {
            get => null != _Panel361;
            set
            {
                // An existing Panel361 survives repeated true assignments, so several successive
                // S61 columns can be initialized against the same Panel361.
                if(HasPanel361 == value) return;
                Panel361 = value?DefaultPanel361():default;
            }
        }
        /// <summary>
        /// Holds the column that S61 is initialized against. It is not placed in the grid here.
        /// </summary>
        public global::CN.Common.AyDataGridViewTextBoxColumn Panel361
        {
            get => _Panel361;
            set
            {
                if (_Panel361 == value) return;
                var value0 = _Panel361;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(value0,value);
                _Panel361 = value;
                this.OnPanel361Changed(e); Panel361Changed?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel361Changed;
        /// <summary>
        /// Disposes the replaced Panel361 and initializes the new one against Panel3F. Nothing is
        /// added to or removed from the grid's Columns.
        /// </summary>
        protected virtual void OnPanel361Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                // Ensures Panel3F exists before it is passed to Init. It is created only if it is
                // absent.
                HasPanel3F = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel3F,name:"Panel361");
            }
        }

        /// <summary>
        /// Factory for S61, used when HasS61 turns on. It returns a new column on every call.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultS61()
        {
            return new global::CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS61
        {
            get => null != _S61;
            set
            {
                // Equal flag values return early. Otherwise true creates S61 and false clears it,
                // which also removes it from the grid.
                if(HasS61 == value) return;
                S61 = value?DefaultS61():default;
            }
        }
        /// <summary>
        /// Holds the S61 column shown in the grid. It is initialized against Panel361.
        /// </summary>
        public global::CN.Common.AyDataGridViewTextBoxColumn S61
        {
            get => _S61;
            set
            {
                if (_S61 == value) return;
                var value0 = _S61;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(value0,value);
                _S61 = value;
                this.OnS61Changed(e); S61Changed?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> S61Changed;
        /// <summary>
        /// Same sequence as the other S handlers. The column above it is Panel361, which is itself
        /// initialized against Panel3F, so assigning S61 can create up to two further columns.
        /// </summary>
        protected virtual void OnS61Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                (this.DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                // Panel361 is ensured before Init reads it. It is kept, not recreated, when it
                // already exists.
                HasPanel361 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel361,name:"S61");
                (this.DataGridView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel371, the column that S30 is initialized against.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel371()
        {
            return new global::CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel371
        {
            get => null != _Panel371;
            set
            {
                // Matching value returns early, so an existing Panel371 is kept when OnS30Changed
                // sets the flag again.
                if(HasPanel371 == value) return;
                Panel371 = value?DefaultPanel371():default;
            }
        }
        /// <summary>
        /// Holds Panel371. Replacing it disposes the old column but leaves S30 alone.
        /// </summary>
        public global::CN.Common.AyDataGridViewTextBoxColumn Panel371
        {
            get => _Panel371;
            set
            {
                if (_Panel371 == value) return;
                var value0 = _Panel371;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(value0,value);
                _Panel371 = value;
                this.OnPanel371Changed(e); Panel371Changed?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel371Changed;
        /// <summary>
        /// Disposes the old Panel371 and initializes the new one against Panel3G. The grid's
        /// Columns are not touched.
        /// </summary>
        protected virtual void OnPanel371Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                // Creates Panel3G only when it is missing, so that the Init below receives a
                // column.
                HasPanel3G = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel3G,name:"Panel371");
            }
        }

        /// <summary>
        /// Factory for S30. Overriding it changes the column created by HasS30 = true, but not
        /// columns assigned to S30 directly.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultS30()
        {
            return new global::CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS30
        {
            get => null != _S30;
            set
            {
                // Equal flag values return early. True creates S30 through DefaultS30, and false
                // clears it.
                if(HasS30 == value) return;
                S30 = value?DefaultS30():default;
            }
        }
        /// <summary>
        /// Holds the S30 column shown in the grid. It is initialized against Panel371.
        /// </summary>
        public global::CN.Common.AyDataGridViewTextBoxColumn S30
        {
            get => _S30;
            set
            {
                if (_S30 == value) return;
                var value0 = _S30;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(value0,value);
                _S30 = value;
                this.OnS30Changed(e); S30Changed?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> S30Changed;
        /// <summary>
        /// Removes and disposes the old S30. It then ensures Panel371 (and through it Panel3G),
        /// initializes the new column against Panel371 if needed, and adds it to the grid.
        /// </summary>
        protected virtual void OnS30Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                (this.DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                // Must run before Init so that Panel371 is non-null when it is passed.
                HasPanel371 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel371,name:"S30");
                (this.DataGridView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel381, the column that S31 is initialized against.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel381()
        {
            return new global::CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel381
        {
            get => null != _Panel381;
            set
            {
                // Matching value returns early, so OnS31Changed can set this repeatedly without
                // creating a second Panel381.
                if(HasPanel381 == value) return;
                Panel381 = value?DefaultPanel381():default;
            }
        }
        /// <summary>
        /// Holds Panel381. Its handler disposes and initializes it but does not add it to the grid.
        /// </summary>
        public global::CN.Common.AyDataGridViewTextBoxColumn Panel381
        {
            get => _Panel381;
            set
            {
                if (_Panel381 == value) return;
                var value0 = _Panel381;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(value0,value);
                _Panel381 = value;
                this.OnPanel381Changed(e); Panel381Changed?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel381Changed;
        /// <summary>
        /// Disposes the old Panel381 and initializes the new one against Panel3H, which is created
        /// if it is absent.
        /// </summary>
        protected virtual void OnPanel381Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                // Ensures Panel3H exists. If it is already present, the assignment has no effect.
                HasPanel3H = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel3H,name:"Panel381");
            }
        }

        /// <summary>
        /// Factory for S31, used when HasS31 turns on.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultS31()
        {
            return new global::CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS31
        {
            get => null != _S31;
            set
            {
                // Equal flag values return early. Otherwise the flag creates or clears S31 through
                // its setter.
                if(HasS31 == value) return;
                S31 = value?DefaultS31():default;
            }
        }
        /// <summary>
        /// Holds the S31 column shown in the grid. It is initialized against Panel381.
        /// </summary>
        public global::CN.Common.AyDataGridViewTextBoxColumn S31
        {
            get => _S31;
            set
            {
                if (_S31 == value) return;
                var value0 = _S31;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(value0,value);
                _S31 = value;
                this.OnS31Changed(e); S31Changed?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> S31Changed;
        /// <summary>
        /// Removes and disposes the old S31. It then ensures Panel381, initializes the new column
        /// against it if needed, and adds it to the grid.
        /// </summary>
        protected virtual void OnS31Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                (this.DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                // Panel381 is ensured before Init reads it.
                HasPanel381 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel381,name:"S31");
                (this.DataGridView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel391, the column that S62 is initialized against.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel391()
        {
            return new global::CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel391
        {
            get => null != _Panel391;
            set
            {
                // Matching value returns early, so repeated true assignments from OnS62Changed
                // keep one Panel391.
                if(HasPanel391 == value) return;
                Panel391 = value?DefaultPanel391():default;
            }
        }
        /// <summary>
        /// Holds Panel391. It is not placed in the grid here.
        /// </summary>
        public global::CN.Common.AyDataGridViewTextBoxColumn Panel391
        {
            get => _Panel391;
            set
            {
                if (_Panel391 == value) return;
                var value0 = _Panel391;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(value0,value);
                _Panel391 = value;
                this.OnPanel391Changed(e); Panel391Changed?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel391Changed;
        /// <summary>
        /// Disposes the old Panel391 and initializes the new one against Panel3I.
        /// </summary>
        protected virtual void OnPanel391Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                // Creates Panel3I only if it is missing.
                HasPanel3I = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel3I,name:"Panel391");
            }
        }

        /// <summary>
        /// Factory for S62, used when HasS62 turns on.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultS62()
        {
            return new global::CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS62
        {
            get => null != _S62;
            set
            {
                // Equal flag values return early. True creates S62, and false clears it and
                // removes it from the grid.
                if(HasS62 == value) return;
                S62 = value?DefaultS62():default;
            }
        }
        /// <summary>
        /// Holds the S62 column shown in the grid. It is initialized against Panel391.
        /// </summary>
        public global::CN.Common.AyDataGridViewTextBoxColumn S62
        {
            get => _S62;
            set
            {
                if (_S62 == value) return;
                var value0 = _S62;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(value0,value);
                _S62 = value;
                this.OnS62Changed(e); S62Changed?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> S62Changed;
        /// <summary>
        /// Removes and disposes the old S62. It then ensures Panel391, initializes the new column
        /// against it if needed, and adds it to the grid.
        /// </summary>
        protected virtual void OnS62Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                (this.DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                // Panel391 is ensured before Init reads it.
                HasPanel391 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel391,name:"S62");
                (this.DataGridView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel3J1, the column that S63 is initialized against.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3J1()
        {
            return new global::CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel3J1
        {
            get => null != _Panel3J1;
            set
            {
                // Matching value returns early, so an existing Panel3J1 is kept across new S63
                // columns.
                if(HasPanel3J1 == value) return;
                Panel3J1 = value?DefaultPanel3J1():default;
            }
        }
        /// <summary>
        /// Holds Panel3J1. Its handler does not add it to the grid.
        /// </summary>
        public global::CN.Common.AyDataGridViewTextBoxColumn Panel3J1
        {
            get => _Panel3J1;
            set
            {
                if (_Panel3J1 == value) return;
                var value0 = _Panel3J1;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(value0,value);
                _Panel3J1 = value;
                this.OnPanel3J1Changed(e); Panel3J1Changed?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel3J1Changed;
        /// <summary>
        /// Disposes the old Panel3J1 and initializes the new one against Panel3J.
        /// </summary>
        protected virtual void OnPanel3J1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                // Creates Panel3J only if it is missing, so that Init receives a column.
                HasPanel3J = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel3J,name:"Panel3J1");
            }
        }

        /// <summary>
        /// Factory for S63, used when HasS63 turns on.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultS63()
        {
            return new global::CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS63
        {
            get => null != _S63;
            set
            {
                // Equal flag values return early. Otherwise S63 is created or cleared through its
                // setter.
                if(HasS63 == value) return;
                S63 = value?DefaultS63():default;
            }
        }
        /// <summary>
        /// Holds the S63 column shown in the grid. It is initialized against Panel3J1.
        /// </summary>
        public global::CN.Common.AyDataGridViewTextBoxColumn S63
        {
            get => _S63;
            set
            {
                if (_S63 == value) return;
                var value0 = _S63;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(value0,value);
                _S63 = value;
                this.OnS63Changed(e); S63Changed?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> S63Changed;
        /// <summary>
        /// Removes and disposes the old S63. It then ensures Panel3J1 (and through it Panel3J),
        /// initializes the new column against it if needed, and adds it to the grid.
        /// </summary>
        protected virtual void OnS63Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                (this.DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                // Panel3J1 is ensured before Init reads it.
                HasPanel3J1 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel3J1,name:"S63");
                (this.DataGridView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel4A. Panel4A through Panel4F are all initialized against the same
        /// column, Panel4.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel4A()
        {
            return new global::CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel4A
        {
            get => null != _Panel4A;
            set
            {
                // Matching value returns early. Otherwise true creates Panel4A and false disposes
                // it through the setter.
                if(HasPanel4A == value) return;
                Panel4A = value?DefaultPanel4A():default;
            }
        }
        /// <summary>
        /// Holds Panel4A. Its handler does not add it to the grid.
        /// </summary>
        public global::CN.Common.AyDataGridViewTextBoxColumn Panel4A
        {
            get => _Panel4A;
            set
            {
                if (_Panel4A == value) return;
                var value0 = _Panel4A;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(value0,value);
                _Panel4A = value;
                this.OnPanel4AChanged(e); Panel4AChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel4AChanged;
        /// <summary>
        /// Disposes the old Panel4A and initializes the new one against Panel4.
        /// </summary>
        protected virtual void OnPanel4AChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                // Panel4A to Panel4F each set this flag in their handlers. Whichever of them is
                // created first also creates Panel4, and the others reuse it. Clearing any of them
                // leaves Panel4 in place.
                HasPanel4 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel4,name:"Panel4A");
            }
        }

        /// <summary>
        /// Factory for Panel4B, which is also initialized against Panel4.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel4B()
        {
            return new global::CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel4B
        {
            get => null != _Panel4B;
            set
            {
                // Matching value returns early. Otherwise Panel4B is created or cleared.
                if(HasPanel4B == value) return;
                Panel4B = value?DefaultPanel4B():default;
            }
        }
        /// <summary>
        /// Holds Panel4B, one of the columns that share Panel4.
        /// </summary>
        public global::CN.Common.AyDataGridViewTextBoxColumn Panel4B
        {
            get => _Panel4B;
            set
            {
                if (_Panel4B == value) return;
                var value0 = _Panel4B;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(value0,value);
                _Panel4B = value;
                this.OnPanel4BChanged(e); Panel4BChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel4BChanged;
        /// <summary>
        /// Disposes the old Panel4B and initializes the new one against the shared Panel4.
        /// </summary>
        protected virtual void OnPanel4BChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                // Panel4 is created only if no earlier column in this group has created it
                // already.
                HasPanel4 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel4,name:"Panel4B");
            }
        }

        /// <summary>
        /// Factory for Panel4C, which is also initialized against Panel4.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel4C()
        {
            return new global::CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel4C
        {
            get => null != _Panel4C;
            set
            {
                // Matching value returns early. Otherwise Panel4C is created or cleared.
                if(HasPanel4C == value) return;
                Panel4C = value?DefaultPanel4C():default;
            }
        }
        /// <summary>
        /// Holds Panel4C, one of the columns that share Panel4.
        /// </summary>
        public global::CN.Common.AyDataGridViewTextBoxColumn Panel4C
        {
            get => _Panel4C;
            set
            {
                if (_Panel4C == value) return;
                var value0 = _Panel4C;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(value0,value);
                _Panel4C = value;
                this.OnPanel4CChanged(e); Panel4CChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel4CChanged;
        /// <summary>
        /// Disposes the old Panel4C and initializes the new one against Panel4. The name passed is
        /// Panel4C.
        /// </summary>
        protected virtual void OnPanel4CChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                HasPanel4 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel4,name:"Panel4C");
            }
        }

        /// <summary>
        /// Factory for Panel4D, which is also initialized against Panel4.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel4D()
        {
            return new global::CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel4D
        {
            get => null != _Panel4D;
            set
            {
                // Matching value returns early. Otherwise Panel4D is created or cleared.
                if(HasPanel4D == value) return;
                Panel4D = value?DefaultPanel4D():default;
            }
        }
        /// <summary>
        /// Holds Panel4D, one of the columns that share Panel4.
        /// </summary>
        public global::CN.Common.AyDataGridViewTextBoxColumn Panel4D
        {
            get => _Panel4D;
            set
            {
                if (_Panel4D == value) return;
                var value0 = _Panel4D;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(value0,value);
                _Panel4D = value;
                this.OnPanel4DChanged(e); Panel4DChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel4DChanged;
        /// <summary>
        /// Disposes the old Panel4D and initializes the new one against Panel4, ensuring Panel4
        /// first.
        /// </summary>
        protected virtual void OnPanel4DChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                HasPanel4 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel4,name:"Panel4D");
            }
        }

        /// <summary>
        /// Factory for Panel4E, which is also initialized against Panel4.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel4E()
        {
            return new global::CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel4E
        {
            get => null != _Panel4E;
            set
            {
                // Matching value returns early. Otherwise Panel4E is created or cleared.
                if(HasPanel4E == value) return;
                Panel4E = value?DefaultPanel4E():default;
            }
        }
        /// <summary>
        /// Holds Panel4E, one of the columns that share Panel4.
        /// </summary>
        public global::CN.Common.AyDataGridViewTextBoxColumn Panel4E
        {
            get => _Panel4E;
            set
            {
                if (_Panel4E == value) return;
                var value0 = _Panel4E;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(value0,value);
                _Panel4E = value;
                this.OnPanel4EChanged(e); Panel4EChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel4EChanged;
        /// <summary>
        /// Disposes the old Panel4E and initializes the new one against Panel4, ensuring Panel4
        /// first.
        /// </summary>
        protected virtual void OnPanel4EChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                HasPanel4 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel4,name:"Panel4E");
            }
        }

        /// <summary>
        /// Factory for Panel4F, which is also initialized against Panel4.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel4F()
        {
            return new global::CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel4F
        {
            get => null != _Panel4F;
            set
            {
                // Matching value returns early. Otherwise Panel4F is created or cleared.
                if(HasPanel4F == value) return;
                Panel4F = value?DefaultPanel4F():default;
            }
        }
        /// <summary>
        /// Holds Panel4F, one of the columns that share Panel4.
        /// </summary>
        public global::CN.Common.AyDataGridViewTextBoxColumn Panel4F
        {
            get => _Panel4F;
            set
            {
                if (_Panel4F == value) return;
                var value0 = _Panel4F;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(value0,value);
                _Panel4F = value;
                this.OnPanel4FChanged(e); Panel4FChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel4FChanged;
        /// <summary>
        /// Disposes the old Panel4F and initializes the new one against Panel4, ensuring Panel4
        /// first.
        /// </summary>
        protected virtual void OnPanel4FChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                HasPanel4 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel4,name:"Panel4F");
            }
        }

        /// <summary>
        /// Factory for Panel4G, used when HasPanel4G turns on.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel4G()
        {
            return new global::CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel4G
        {
            get => null != _Panel4G;
            set
            {
                // Matching value returns early. True creates Panel4G through DefaultPanel4G, and
                // false clears it.
                if(HasPanel4G == value) return;
                Panel4G = value?DefaultPanel4G():default;
            }
        }
        /// <summary>
        /// Holds Panel4G. Its setter follows the same sequence as the others: guard, store,
        /// OnPanel4GChanged, then Panel4GChanged.
        /// </summary>
        public global::CN.Common.AyDataGridViewTextBoxColumn Panel4G
        {
            get => _Panel4G;
            set
            {
                if (_Panel4G == value) return;
                var value0 = _Panel4G;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(value0,value);
                _Panel4G = value;
                this.OnPanel4GChanged(e); Panel4GChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after each effective change to Panel4G, once OnPanel4GChanged has run.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel4GChanged;
    }
}
