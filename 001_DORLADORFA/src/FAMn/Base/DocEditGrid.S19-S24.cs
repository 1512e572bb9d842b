/*
 * Manages a tree of optional text-box columns for the document grid. Each entry can be switched on
 * with a bool flag or replaced through its property, and each replacement is reported through an
 * event. Every entry follows one pattern: a virtual factory builds the default instance, the Has
 * flag creates it or clears it to null, and the property setter records the old and new values,
 * runs the protected change handler and then raises the public event. The change handler disposes
 * the replaced instance; for a new one it first turns on the entry it hangs under and then
 * initialises the new one against that entry, so enabling a deep entry builds its whole chain of
 * ancestors. Among these handlers only the S-entries are added to or removed from
 * DataGridView.Columns, while the Panel entries act as the parents passed to Init.
 */
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMn.Base
{
    public partial class DocEditGrid : FormGridView
    {
        /// <summary>
        /// Handles a replacement of the S19 column. Unlike the Panel handlers, this one treats S19
        /// as a real grid column: the old one is taken out of DataGridView.Columns before it is
        /// disposed, and the new one is initialised against Panel2321 before it is added.
        /// </summary>
        protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Turning on Panel2321 first makes the parent passed to Init below available even
                // when S19 was assigned directly rather than through its flag; if the parent
                // already exists, the flag setter returns without any change.
                HasPanel2321 = true;
                // A column that reports IsInited is added as it is, without being bound again to
                // Panel2321 or renamed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2321, nameof(S19));
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Virtual factory called only by the HasPanel31 setter. A subclass can override it to
        /// supply its own preset column, which then still goes through the normal Panel31 setter
        /// and change handler.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel31() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Reports whether Panel31 exists. Setting true on an absent column builds one through
        /// DefaultPanel31, and setting false assigns null, which disposes the current column in
        /// OnPanel31Changed.
        /// </summary>
        public bool HasPanel31
        {
            get { return _Panel31 != null; }
            set
            {
                // The early exit stops a true assignment from replacing, and so disposing, an
                // existing column with a fresh default. It also stops false on an absent column
                // from raising a null-to-null change.
                if (HasPanel31 == value) return;
                Panel31 = value ? DefaultPanel31() : null;
            }
        }
        /// <summary>
        /// Assigning a column runs the shared replace sequence: capture the old value, store the
        /// new one, let OnPanel31Changed dispose the old one and attach the new one, and only then
        /// notify Panel31Changed subscribers. Those subscribers therefore see the new column
        /// already stored and initialised.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel31
        {
            get { return _Panel31; }
            set
            {
                // Assigning the same instance again must do nothing, because otherwise the change
                // handler would dispose the very column that is being kept.
                if (_Panel31 == value) return;
                // Copying the delegate before the change fixes which subscribers are notified, and
                // it lets the null check and the call use the same reference.
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = Panel31Changed;
                // The arguments are built before the field is overwritten, because after the
                // assignment they are the only record of the previous column.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel31, value);
                _Panel31 = value;
                OnPanel31Changed(e);
                if (handler != null) handler(this, e);
            }
        }
        /// <summary>
        /// Raised after OnPanel31Changed has run, so a non-null OldValue has already been disposed
        /// by the time subscribers receive it.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel31Changed;
        /// <summary>
        /// Panel31 is a parent entry. It is never added to DataGridView.Columns here; it is only
        /// disposed when replaced and initialised under Panel3 when set. Panel311, Panel312 and
        /// Panel313 turn it on through HasPanel31 and pass it to their own Init.
        /// </summary>
        protected virtual void OnPanel31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Turns on the parent entry first, so that the Panel3 passed to Init below refers
                // to it.
                HasPanel3 = true;
                // nameof yields the literal "Panel31", so renaming the property also changes the
                // name handed to Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, nameof(Panel31));
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel32() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel32
        {
            get { return _Panel32 != null; }
            set
            {
                if (HasPanel32 == value) return;
                Panel32 = value ? DefaultPanel32() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel32
        {
            get { return _Panel32; }
            set
            {
                if (_Panel32 == value) return;
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = Panel32Changed;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel32, value);
                _Panel32 = value;
                OnPanel32Changed(e);
                if (handler != null) handler(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel32Changed;
        /// <summary>
        /// Uses the same steps as OnPanel31Changed. Panel31 through Panel35 all hang under Panel3,
        /// and because the flag setter returns early once Panel3 exists, all five share one parent
        /// instance.
        /// </summary>
        protected virtual void OnPanel32Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // When Panel31 already enabled Panel3, this assignment is a no-op and no second
                // Panel3Changed notification occurs.
                HasPanel3 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, nameof(Panel32));
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel33() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel33
        {
            get { return _Panel33 != null; }
            set
            {
                if (HasPanel33 == value) return;
                Panel33 = value ? DefaultPanel33() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel33
        {
            get { return _Panel33; }
            set
            {
                if (_Panel33 == value) return;
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = Panel33Changed;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel33, value);
                _Panel33 = value;
                OnPanel33Changed(e);
                if (handler != null) handler(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel33Changed;
        protected virtual void OnPanel33Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, nameof(Panel33));
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel34() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel34
        {
            get { return _Panel34 != null; }
            set
            {
                if (HasPanel34 == value) return;
                Panel34 = value ? DefaultPanel34() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel34
        {
            get { return _Panel34; }
            set
            {
                if (_Panel34 == value) return;
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = Panel34Changed;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel34, value);
                _Panel34 = value;
                OnPanel34Changed(e);
                if (handler != null) handler(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel34Changed;
        /// <summary>
        /// Panel34 is a leaf among the Panel3 children: no entry here passes it to Init as a
        /// parent, and it is never added to the grid.
        /// </summary>
        protected virtual void OnPanel34Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, nameof(Panel34));
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel35() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel35
        {
            get { return _Panel35 != null; }
            set
            {
                if (HasPanel35 == value) return;
                Panel35 = value ? DefaultPanel35() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel35
        {
            get { return _Panel35; }
            set
            {
                if (_Panel35 == value) return;
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = Panel35Changed;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel35, value);
                _Panel35 = value;
                OnPanel35Changed(e);
                if (handler != null) handler(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel35Changed;
        /// <summary>
        /// Panel35 is the last of the five siblings under Panel3. Clearing it disposes only this
        /// column and leaves Panel3 and the other siblings in place.
        /// </summary>
        protected virtual void OnPanel35Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, nameof(Panel35));
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel311() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel311
        {
            get { return _Panel311 != null; }
            set
            {
                if (HasPanel311 == value) return;
                Panel311 = value ? DefaultPanel311() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel311
        {
            get { return _Panel311; }
            set
            {
                if (_Panel311 == value) return;
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = Panel311Changed;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel311, value);
                _Panel311 = value;
                OnPanel311Changed(e);
                if (handler != null) handler(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel311Changed;
        /// <summary>
        /// Panel311 hangs under Panel31, so turning it on also turns on Panel31 and, through
        /// OnPanel31Changed, Panel3. One assignment builds a two-level chain.
        /// </summary>
        protected virtual void OnPanel311Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel31 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel31, nameof(Panel311));
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel312() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel312
        {
            get { return _Panel312 != null; }
            set
            {
                if (HasPanel312 == value) return;
                Panel312 = value ? DefaultPanel312() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel312
        {
            get { return _Panel312; }
            set
            {
                if (_Panel312 == value) return;
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = Panel312Changed;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel312, value);
                _Panel312 = value;
                OnPanel312Changed(e);
                if (handler != null) handler(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel312Changed;
        /// <summary>
        /// Panel312 is the second child of Panel31 and the parent of Panel3121, which in turn
        /// carries the grid column S21.
        /// </summary>
        protected virtual void OnPanel312Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel31 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel31, nameof(Panel312));
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel313() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel313
        {
            get { return _Panel313 != null; }
            set
            {
                if (HasPanel313 == value) return;
                Panel313 = value ? DefaultPanel313() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel313
        {
            get { return _Panel313; }
            set
            {
                if (_Panel313 == value) return;
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = Panel313Changed;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel313, value);
                _Panel313 = value;
                OnPanel313Changed(e);
                if (handler != null) handler(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel313Changed;
        /// <summary>
        /// Panel313 is the third child of Panel31 and carries two children, Panel3131 and
        /// Panel3132. Each of those parents one grid column.
        /// </summary>
        protected virtual void OnPanel313Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel31 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel31, nameof(Panel313));
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3111() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel3111
        {
            get { return _Panel3111 != null; }
            set
            {
                if (HasPanel3111 == value) return;
                Panel3111 = value ? DefaultPanel3111() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel3111
        {
            get { return _Panel3111; }
            set
            {
                if (_Panel3111 == value) return;
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = Panel3111Changed;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3111, value);
                _Panel3111 = value;
                OnPanel3111Changed(e);
                if (handler != null) handler(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3111Changed;
        /// <summary>
        /// This is the fourth level of the chain Panel3, Panel31, Panel311, Panel3111. Its only
        /// child here is the grid column S20.
        /// </summary>
        protected virtual void OnPanel3111Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel311 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel311, nameof(Panel3111));
            }
        }
        /// <summary>
        /// Factory for S20, used by HasS20 only when S20 is currently absent.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS20() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasS20
        {
            get { return _S20 != null; }
            set
            {
                if (HasS20 == value) return;
                S20 = value ? DefaultS20() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S20
        {
            get { return _S20; }
            set
            {
                if (_S20 == value) return;
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = S20Changed;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S20, value);
                _S20 = value;
                OnS20Changed(e);
                if (handler != null) handler(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S20Changed;
        /// <summary>
        /// Example: with no columns yet, HasS20 = true creates S20 and reaches this handler.
        /// HasPanel3111 = true then creates Panel3111, whose handler sets HasPanel311, whose
        /// handler sets HasPanel31, whose handler sets HasPanel3. As the nested calls unwind, each
        /// parent's Init and Changed event finish before its child's Init. That gives the order
        /// Panel31, Panel311, Panel3111 and then S20, whose S20Changed fires last, after S20 is
        /// already in the grid.
        /// </summary>
        protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The column is removed from the grid before Dispose, so the grid does not keep
                // holding a column that has been disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3111 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3111, nameof(S20));
                // The column is added after Init, so it is already bound to Panel3111 when the
                // grid receives it.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3121() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Setting this to false disposes Panel3121 only; S21, which was initialised against it,
        /// keeps its own field and stays in the grid.
        /// </summary>
        public bool HasPanel3121
        {
            get { return _Panel3121 != null; }
            set
            {
                if (HasPanel3121 == value) return;
                Panel3121 = value ? DefaultPanel3121() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel3121
        {
            get { return _Panel3121; }
            set
            {
                if (_Panel3121 == value) return;
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = Panel3121Changed;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3121, value);
                _Panel3121 = value;
                OnPanel3121Changed(e);
                if (handler != null) handler(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3121Changed;
        /// <summary>
        /// Panel3121 hangs under Panel312, so enabling it can build the chain Panel3, Panel31,
        /// Panel312 before its own Init runs.
        /// </summary>
        protected virtual void OnPanel3121Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel312 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel312, nameof(Panel3121));
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS21() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasS21
        {
            get { return _S21 != null; }
            set
            {
                if (HasS21 == value) return;
                S21 = value ? DefaultS21() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S21
        {
            get { return _S21; }
            set
            {
                if (_S21 == value) return;
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = S21Changed;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S21, value);
                _S21 = value;
                OnS21Changed(e);
                if (handler != null) handler(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S21Changed;
        /// <summary>
        /// S21 is the grid column at the end of the chain Panel3, Panel31, Panel312, Panel3121.
        /// Clearing S21 removes and disposes only S21 and leaves all of its parents in place.
        /// </summary>
        protected virtual void OnS21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // If Panel3121 exists already, this returns at once and S21 is attached to the
                // existing instance rather than a new default.
                HasPanel3121 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3121, nameof(S21));
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3131() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel3131
        {
            get { return _Panel3131 != null; }
            set
            {
                if (HasPanel3131 == value) return;
                Panel3131 = value ? DefaultPanel3131() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel3131
        {
            get { return _Panel3131; }
            set
            {
                if (_Panel3131 == value) return;
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = Panel3131Changed;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3131, value);
                _Panel3131 = value;
                OnPanel3131Changed(e);
                if (handler != null) handler(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3131Changed;
        /// <summary>
        /// Panel3131 and Panel3132 share Panel313 as parent, so enabling either one reuses the same
        /// Panel313 once it exists.
        /// </summary>
        protected virtual void OnPanel3131Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel313 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel313, nameof(Panel3131));
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3132() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel3132
        {
            get { return _Panel3132 != null; }
            set
            {
                if (HasPanel3132 == value) return;
                Panel3132 = value ? DefaultPanel3132() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel3132
        {
            get { return _Panel3132; }
            set
            {
                if (_Panel3132 == value) return;
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = Panel3132Changed;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3132, value);
                _Panel3132 = value;
                OnPanel3132Changed(e);
                if (handler != null) handler(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3132Changed;
        /// <summary>
        /// Panel3132 follows the same steps as Panel3131 and sits under the same parent; only the
        /// name handed to Init differs.
        /// </summary>
        protected virtual void OnPanel3132Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel313 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel313, nameof(Panel3132));
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS22() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasS22
        {
            get { return _S22 != null; }
            set
            {
                if (HasS22 == value) return;
                S22 = value ? DefaultS22() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S22
        {
            get { return _S22; }
            set
            {
                if (_S22 == value) return;
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = S22Changed;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S22, value);
                _S22 = value;
                OnS22Changed(e);
                if (handler != null) handler(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S22Changed;
        /// <summary>
        /// Replacing S22 with another column removes the old one and appends the new one to the
        /// column collection. The replacement is not put back at the old column's position.
        /// </summary>
        protected virtual void OnS22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The parent is Panel3131, so S22 and S23 attach to the two different children of
                // Panel313.
                HasPanel3131 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3131, nameof(S22));
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS23() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasS23
        {
            get { return _S23 != null; }
            set
            {
                if (HasS23 == value) return;
                S23 = value ? DefaultS23() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S23
        {
            get { return _S23; }
            set
            {
                if (_S23 == value) return;
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = S23Changed;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S23, value);
                _S23 = value;
                OnS23Changed(e);
                if (handler != null) handler(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S23Changed;
        /// <summary>
        /// S23 is the grid column under Panel3132. A setter call with the same instance returns
        /// before reaching this handler, so the column is never removed and re-added for a no-op
        /// assignment.
        /// </summary>
        protected virtual void OnS23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Enabling Panel3132 can in turn enable Panel313, Panel31 and Panel3, each only
                // when absent.
                HasPanel3132 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3132, nameof(S23));
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel321() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel321
        {
            get { return _Panel321 != null; }
            set
            {
                if (HasPanel321 == value) return;
                Panel321 = value ? DefaultPanel321() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel321
        {
            get { return _Panel321; }
            set
            {
                if (_Panel321 == value) return;
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = Panel321Changed;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel321, value);
                _Panel321 = value;
                OnPanel321Changed(e);
                if (handler != null) handler(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel321Changed;
        /// <summary>
        /// Panel321 hangs under Panel32, so it belongs to a separate branch of the tree from the
        /// Panel31 entries; both branches meet only at Panel3.
        /// </summary>
        protected virtual void OnPanel321Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel32 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel32, nameof(Panel321));
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel322() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel322
        {
            get { return _Panel322 != null; }
            set
            {
                if (HasPanel322 == value) return;
                Panel322 = value ? DefaultPanel322() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel322
        {
            get { return _Panel322; }
            set
            {
                if (_Panel322 == value) return;
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = Panel322Changed;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel322, value);
                _Panel322 = value;
                OnPanel322Changed(e);
                if (handler != null) handler(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel322Changed;
        /// <summary>
        /// Panel322 is the second child of Panel32. No entry here passes it to Init, so it is a
        /// leaf that never enters the grid.
        /// </summary>
        protected virtual void OnPanel322Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel32 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel32, nameof(Panel322));
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3211() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel3211
        {
            get { return _Panel3211 != null; }
            set
            {
                if (HasPanel3211 == value) return;
                Panel3211 = value ? DefaultPanel3211() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel3211
        {
            get { return _Panel3211; }
            set
            {
                if (_Panel3211 == value) return;
                PropertyChangeHandler<AyDataGridViewTextBoxColumn> handler = Panel3211Changed;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3211, value);
                _Panel3211 = value;
                OnPanel3211Changed(e);
                if (handler != null) handler(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3211Changed;
        /// <summary>
        /// Panel3211 is the third level of the Panel32 branch. Enabling it from nothing runs
        /// Panel3, Panel32 and Panel321 through their handlers before its own Init.
        /// </summary>
        protected virtual void OnPanel3211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel321 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel321, nameof(Panel3211));
            }
        }
        /// <summary>
        /// Factory for S24, called by the HasS24 setter when the column is switched on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS24() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Uses the same toggle as the other flags: true creates S24 through DefaultS24 only when
        /// it is absent, and false assigns null to S24.
        /// </summary>
        public bool HasS24
        {
            get { return _S24 != null; }
            set
            {
                // Repeating the current state returns here, so HasS24 = true never swaps out an
                // existing S24 for a new default.
                if (HasS24 == value) return;
                S24 = value ? DefaultS24() : null;
            }
        }
    }
}
