/*
 * Keeps a set of optional grid columns that are created on demand and linked as parent and child:
 * each money-box column S7 to S15 is initialised against a text-box column such as Panel211,
 * Panel221 or Panel31, and each of those is initialised against a PanelN member such as Panel21 or
 * Panel3. Every column follows one pattern: a virtual DefaultX factory, a HasX flag that creates
 * or drops the column through that factory, and a setter that stores the field, runs OnXChanged
 * and then raises XChanged. A change handler disposes the column being replaced. For a new column
 * it sets the parent's Has flag before reading the parent for Init, so enabling a money column
 * also enables the columns it depends on. Of the handlers here, only the money-box ones add
 * columns to or remove them from DataGridView.Columns.
 */
using CN.Common;

using DORLADOR.Fi;
using DORLADOR.Fi.TorriRia;
using DORLADOR.Pd;

namespace DORLADOR.Fi.TorriRia.Base
{
    public partial class DocEditGrid : CN.Common.FormGridView
    {
        /// <summary>
        /// Runs after the Panel211 field already holds the new column. The replaced column is
        /// disposed. Unlike the money-box handlers, it is not removed from DataGridView.Columns
        /// first.
        /// </summary>
        protected virtual void OnPanel211Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            // A null old value means the column is being created for the first time, so there is
            // nothing to dispose.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasPanel21 is set before Panel21 is read. Whatever that setter does to Panel21
                // has therefore already happened when Panel21 is passed to Init as the parent.
                this.HasPanel21 = true;
                // Init is skipped when IsInited is already true, so a column that was set up
                // beforehand keeps that setup. The name passed is the property name, "Panel211".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel21, nameof(Panel211));
            }
        }
        /// <summary>
        /// Called by the HasS7 setter when it turns the column on. A subclass can override it to
        /// supply another money-box column, which still passes through the S7 setter and
        /// OnS7Changed.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewMoneyBoxColumn DefaultS7()
        {
            return new CN.Common.AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// True exactly when the backing field holds a column. The flag is derived from the field
        /// rather than stored, so it cannot disagree with S7.
        /// </summary>
        public bool HasS7
        {
            get { return this._S7 != null; }
            set
            {
                // The early return stops a second HasS7 = true from building a new column and
                // replacing the existing one. Setting false with S7 present assigns null, and
                // OnS7Changed then removes and disposes the column.
                if (this.HasS7 == value) return;
                this.S7 = value ? this.DefaultS7() : null;
            }
        }
        /// <summary>
        /// Assigning a column hands it to the grid. When it is later replaced or cleared,
        /// OnS7Changed disposes it, so a caller should not keep using a column after swapping it
        /// out.
        /// </summary>
        public CN.Common.AyDataGridViewMoneyBoxColumn S7
        {
            get { return this._S7; }
            set
            {
                var oldValue = this._S7;
                // Reassigning the same instance returns here, so Init, Columns.Add and the event
                // do not run a second time.
                if (oldValue == value) return;
                {
                    var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn>(oldValue, value);
                    // The field is written before OnS7Changed and the event run. Overrides and
                    // subscribers that read S7 or HasS7 therefore already see the new column.
                    this._S7 = value;
                    OnS7Changed(e);
                    // The public event fires last, after OnS7Changed has updated the grid. If an
                    // override of OnS7Changed throws, the event is not raised, although the field
                    // has already changed.
                    this.S7Changed?.Invoke(this, e);
                }
            }
        }
        /// <summary>
        /// Raised with the old and new column after every real change of S7, including changes made
        /// through HasS7.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewMoneyBoxColumn> S7Changed;
        /// <summary>
        /// Override point for S7 changes. Both branches run on a swap: the old column is taken out
        /// before the new one is set up and added.
        /// </summary>
        protected virtual void OnS7Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The column is removed from the grid before it is disposed, so the grid does not
                // keep a disposed column from this property.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasPanel211 is set before Panel211 is read for Init, so whatever the HasPanel211
                // setter does to Panel211 is already in effect when Panel211 becomes S7's parent.
                this.HasPanel211 = true;
                // Init receives the name "S7" and skips columns whose IsInited is already true.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel211, nameof(S7));
                // Add comes after Init, so the grid receives a column that has already been
                // initialised.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Builds the text-box column that S8 is initialised against. It is reached through
        /// HasPanel221, which OnS8Changed sets, so enabling S8 alone can create this column.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel221()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Trace starting with nothing set. HasS8 = true assigns DefaultS8() to S8, and OnS8Changed
        /// sets HasPanel221 = true. That flag is false here, so Panel221 = DefaultPanel221().
        /// OnPanel221Changed enables Panel22 and initialises the new column with it. Only then is
        /// S8 initialised with Panel221 and added to the grid.
        /// </summary>
        public bool HasPanel221
        {
            get { return this._Panel221 != null; }
            set
            {
                // Turning this off assigns null to Panel221, and OnPanel221Changed then disposes
                // the old column. The handlers here leave S8 itself in place in that case.
                if (this.HasPanel221 == value) return;
                this.Panel221 = value ? this.DefaultPanel221() : null;
            }
        }
        /// <summary>
        /// Same store-then-notify order as S7: the field is written, then OnPanel221Changed runs,
        /// then Panel221Changed is raised.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel221
        {
            get { return this._Panel221; }
            set
            {
                var oldValue = this._Panel221;
                // Returns early when the same column is assigned again, so HasPanel221 = true
                // inside OnS8Changed costs nothing once Panel221 exists.
                if (oldValue == value) return;
                {
                    var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, value);
                    this._Panel221 = value;
                    OnPanel221Changed(e);
                    this.Panel221Changed?.Invoke(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel221Changed;
        /// <summary>
        /// Disposes the replaced text-box column without a Columns.Remove call. A new column
        /// enables Panel22 before being passed to Init under the name "Panel221".
        /// </summary>
        protected virtual void OnPanel221Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasPanel22 is set first, so whatever that setter does to Panel22 has happened
                // before Panel22 is read as the parent.
                this.HasPanel22 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel22, nameof(Panel221));
            }
        }
        /// <summary>
        /// Default money-box column for S8, created only when HasS8 flips from false to true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewMoneyBoxColumn DefaultS8()
        {
            return new CN.Common.AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// Setting true twice creates one column. Setting false while S8 is set assigns null, which
        /// removes the column from the grid and disposes it.
        /// </summary>
        public bool HasS8
        {
            get { return this._S8 != null; }
            set
            {
                if (this.HasS8 == value) return;
                this.S8 = value ? this.DefaultS8() : null;
            }
        }
        /// <summary>
        /// Changes pass through OnS8Changed before S8Changed is raised, so subscribers see a grid
        /// that already reflects the new column.
        /// </summary>
        public CN.Common.AyDataGridViewMoneyBoxColumn S8
        {
            get { return this._S8; }
            set
            {
                var oldValue = this._S8;
                if (oldValue == value) return;
                {
                    var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn>(oldValue, value);
                    this._S8 = value;
                    OnS8Changed(e);
                    this.S8Changed?.Invoke(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewMoneyBoxColumn> S8Changed;
        /// <summary>
        /// Example of replacing S8 with another column. The old one leaves DataGridView.Columns and
        /// is disposed, and HasPanel221 = true is a no-op because Panel221 exists. The new column
        /// is initialised against that same Panel221 unless it is already inited, and is then
        /// added.
        /// </summary>
        protected virtual void OnS8Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // With the base DefaultPanel221, this assignment guarantees that Panel221 is
                // non-null when Init reads it on the next line.
                this.HasPanel221 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel221, nameof(S8));
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel231, which S9 is initialised against. It is called from HasPanel231,
        /// including when OnS9Changed enables that flag.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel231()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Derived from the field, so it turns true as soon as the Panel231 setter stores a column,
        /// before OnPanel231Changed runs.
        /// </summary>
        public bool HasPanel231
        {
            get { return this._Panel231 != null; }
            set
            {
                if (this.HasPanel231 == value) return;
                this.Panel231 = value ? this.DefaultPanel231() : null;
            }
        }
        /// <summary>
        /// Assigning a new Panel231 disposes the previous one. A caller that shares a column
        /// between properties loses it here.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel231
        {
            get { return this._Panel231; }
            set
            {
                var oldValue = this._Panel231;
                if (oldValue == value) return;
                {
                    var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, value);
                    this._Panel231 = value;
                    OnPanel231Changed(e);
                    this.Panel231Changed?.Invoke(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel231Changed;
        /// <summary>
        /// The new column's parent is Panel23, enabled first through HasPanel23, and the name given
        /// to Init is "Panel231".
        /// </summary>
        protected virtual void OnPanel231Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel23 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel23, nameof(Panel231));
            }
        }
        /// <summary>
        /// Default money-box column for S9. An override returning null would leave HasS9 false
        /// after HasS9 = true, because the S9 setter then sees no change.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewMoneyBoxColumn DefaultS9()
        {
            return new CN.Common.AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// Turning S9 on builds the chain S9, Panel231, Panel23 in that order of enabling.
        /// Initialisation runs from the parent end, Panel231 first, then S9.
        /// </summary>
        public bool HasS9
        {
            get { return this._S9 != null; }
            set
            {
                if (this.HasS9 == value) return;
                this.S9 = value ? this.DefaultS9() : null;
            }
        }
        /// <summary>
        /// The old and new columns are both handed to OnS9Changed through one PropertyChangeArgs,
        /// so the handler can clean up the one and set up the other.
        /// </summary>
        public CN.Common.AyDataGridViewMoneyBoxColumn S9
        {
            get { return this._S9; }
            set
            {
                var oldValue = this._S9;
                if (oldValue == value) return;
                {
                    var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn>(oldValue, value);
                    this._S9 = value;
                    OnS9Changed(e);
                    this.S9Changed?.Invoke(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewMoneyBoxColumn> S9Changed;
        /// <summary>
        /// Removes and disposes the old S9, then enables Panel231, initialises the new column
        /// against it as "S9" and adds it to the grid.
        /// </summary>
        protected virtual void OnS9Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel231 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel231, nameof(S9));
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel241, the text-box column that S10 is initialised against.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel241()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// HasPanel241 = true inside OnS10Changed creates Panel241 through this setter only when it
        /// is still null. Otherwise it leaves the existing column alone.
        /// </summary>
        public bool HasPanel241
        {
            get { return this._Panel241 != null; }
            set
            {
                if (this.HasPanel241 == value) return;
                this.Panel241 = value ? this.DefaultPanel241() : null;
            }
        }
        /// <summary>
        /// Store, then OnPanel241Changed, then Panel241Changed, so handlers see the new value in
        /// the field.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel241
        {
            get { return this._Panel241; }
            set
            {
                var oldValue = this._Panel241;
                if (oldValue == value) return;
                {
                    var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, value);
                    this._Panel241 = value;
                    OnPanel241Changed(e);
                    this.Panel241Changed?.Invoke(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel241Changed;
        /// <summary>
        /// The replaced column is disposed. A new one enables Panel24 first and is initialised
        /// against it under "Panel241" unless it is already inited.
        /// </summary>
        protected virtual void OnPanel241Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel24 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel24, nameof(Panel241));
            }
        }
        /// <summary>
        /// Default money-box column for S10, used by HasS10.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewMoneyBoxColumn DefaultS10()
        {
            return new CN.Common.AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// For example, HasS10 = false while S10 is set assigns null. OnS10Changed then removes the
        /// column from DataGridView.Columns and disposes it, and Panel241 stays enabled.
        /// </summary>
        public bool HasS10
        {
            get { return this._S10 != null; }
            set
            {
                if (this.HasS10 == value) return;
                this.S10 = value ? this.DefaultS10() : null;
            }
        }
        /// <summary>
        /// Assigning null behaves like HasS10 = false, and assigning the current column does
        /// nothing.
        /// </summary>
        public CN.Common.AyDataGridViewMoneyBoxColumn S10
        {
            get { return this._S10; }
            set
            {
                var oldValue = this._S10;
                if (oldValue == value) return;
                {
                    var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn>(oldValue, value);
                    this._S10 = value;
                    OnS10Changed(e);
                    this.S10Changed?.Invoke(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewMoneyBoxColumn> S10Changed;
        /// <summary>
        /// Identical steps to OnS9Changed, with Panel241 as parent and "S10" as the Init name.
        /// </summary>
        protected virtual void OnS10Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel241 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel241, nameof(S10));
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel251, the parent of S11.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel251()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Getter and setter both go through the Panel251 field, so HasPanel251 and Panel251 cannot
        /// disagree.
        /// </summary>
        public bool HasPanel251
        {
            get { return this._Panel251 != null; }
            set
            {
                if (this.HasPanel251 == value) return;
                this.Panel251 = value ? this.DefaultPanel251() : null;
            }
        }
        /// <summary>
        /// Disposal of the previous value happens inside OnPanel251Changed, before Panel251Changed
        /// subscribers are told of the change.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel251
        {
            get { return this._Panel251; }
            set
            {
                var oldValue = this._Panel251;
                if (oldValue == value) return;
                {
                    var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, value);
                    this._Panel251 = value;
                    OnPanel251Changed(e);
                    this.Panel251Changed?.Invoke(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel251Changed;
        /// <summary>
        /// A new column enables Panel25 before Init and is passed Panel25 with the name "Panel251".
        /// The old one is disposed only.
        /// </summary>
        protected virtual void OnPanel251Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel25 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel25, nameof(Panel251));
            }
        }
        /// <summary>
        /// Default money-box column for S11.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewMoneyBoxColumn DefaultS11()
        {
            return new CN.Common.AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// Setting true when already true keeps the existing S11, including any settings a caller
        /// made to it.
        /// </summary>
        public bool HasS11
        {
            get { return this._S11 != null; }
            set
            {
                if (this.HasS11 == value) return;
                this.S11 = value ? this.DefaultS11() : null;
            }
        }
        /// <summary>
        /// The early return on equal references also prevents a second Columns.Add of the same
        /// column.
        /// </summary>
        public CN.Common.AyDataGridViewMoneyBoxColumn S11
        {
            get { return this._S11; }
            set
            {
                var oldValue = this._S11;
                if (oldValue == value) return;
                {
                    var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn>(oldValue, value);
                    this._S11 = value;
                    OnS11Changed(e);
                    this.S11Changed?.Invoke(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewMoneyBoxColumn> S11Changed;
        /// <summary>
        /// Removes before disposing, then makes sure Panel251 exists before initialising the new
        /// S11 against it and adding it to the grid.
        /// </summary>
        protected virtual void OnS11Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel251 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel251, nameof(S11));
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel261, the parent of S12.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel261()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Turning this on directly, without S12, creates Panel261 and enables Panel26, but does
        /// not add any column to the grid.
        /// </summary>
        public bool HasPanel261
        {
            get { return this._Panel261 != null; }
            set
            {
                if (this.HasPanel261 == value) return;
                this.Panel261 = value ? this.DefaultPanel261() : null;
            }
        }
        /// <summary>
        /// Same ownership rule as the other column properties: a column swapped out here is
        /// disposed by OnPanel261Changed.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel261
        {
            get { return this._Panel261; }
            set
            {
                var oldValue = this._Panel261;
                if (oldValue == value) return;
                {
                    var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, value);
                    this._Panel261 = value;
                    OnPanel261Changed(e);
                    this.Panel261Changed?.Invoke(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel261Changed;
        /// <summary>
        /// A new column enables Panel26 first, then Init runs with Panel26 and "Panel261" unless
        /// IsInited is already true.
        /// </summary>
        protected virtual void OnPanel261Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel26 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel26, nameof(Panel261));
            }
        }
        /// <summary>
        /// Default money-box column for S12.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewMoneyBoxColumn DefaultS12()
        {
            return new CN.Common.AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// True exactly when S12 holds a column; setting false assigns null, which removes and
        /// disposes it.
        /// </summary>
        public bool HasS12
        {
            get { return this._S12 != null; }
            set
            {
                if (this.HasS12 == value) return;
                this.S12 = value ? this.DefaultS12() : null;
            }
        }
        /// <summary>
        /// Changes run OnS12Changed before S12Changed, in the same order as the other money-box
        /// columns.
        /// </summary>
        public CN.Common.AyDataGridViewMoneyBoxColumn S12
        {
            get { return this._S12; }
            set
            {
                var oldValue = this._S12;
                if (oldValue == value) return;
                {
                    var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn>(oldValue, value);
                    this._S12 = value;
                    OnS12Changed(e);
                    this.S12Changed?.Invoke(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewMoneyBoxColumn> S12Changed;
        /// <summary>
        /// Removes and disposes the old S12, enables Panel261, initialises the new S12 against it
        /// as "S12", then adds it.
        /// </summary>
        protected virtual void OnS12Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel261 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel261, nameof(S12));
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel31, the parent of S13. Its own parent is Panel3 rather than a two-digit
        /// name.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel31()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Derived from the Panel31 field, so turning it on builds a column only if none exists.
        /// </summary>
        public bool HasPanel31
        {
            get { return this._Panel31 != null; }
            set
            {
                if (this.HasPanel31 == value) return;
                this.Panel31 = value ? this.DefaultPanel31() : null;
            }
        }
        /// <summary>
        /// Store, then OnPanel31Changed, then the Panel31Changed event.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel31
        {
            get { return this._Panel31; }
            set
            {
                var oldValue = this._Panel31;
                if (oldValue == value) return;
                {
                    var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, value);
                    this._Panel31 = value;
                    OnPanel31Changed(e);
                    this.Panel31Changed?.Invoke(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel31Changed;
        /// <summary>
        /// A new column enables Panel3 before Init and is initialised against it as "Panel31". A
        /// replaced column is disposed without being removed from DataGridView.Columns.
        /// </summary>
        protected virtual void OnPanel31Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel3 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel3, nameof(Panel31));
            }
        }
        /// <summary>
        /// Default money-box column for S13.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewMoneyBoxColumn DefaultS13()
        {
            return new CN.Common.AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// HasS13 = true with nothing set enables, in order, S13, Panel31 and Panel3. Panel31 is
        /// then initialised before S13.
        /// </summary>
        public bool HasS13
        {
            get { return this._S13 != null; }
            set
            {
                if (this.HasS13 == value) return;
                this.S13 = value ? this.DefaultS13() : null;
            }
        }
        /// <summary>
        /// Reassigning the current column returns early, and a new one passes through OnS13Changed
        /// before S13Changed is raised.
        /// </summary>
        public CN.Common.AyDataGridViewMoneyBoxColumn S13
        {
            get { return this._S13; }
            set
            {
                var oldValue = this._S13;
                if (oldValue == value) return;
                {
                    var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn>(oldValue, value);
                    this._S13 = value;
                    OnS13Changed(e);
                    this.S13Changed?.Invoke(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewMoneyBoxColumn> S13Changed;
        /// <summary>
        /// Removes and disposes the old S13. The new one is attached to Panel31, with HasPanel31
        /// set first, then added to the grid.
        /// </summary>
        protected virtual void OnS13Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel31 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel31, nameof(S13));
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel41, the parent of S14, whose own parent is Panel4.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel41()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Setting true when Panel41 already exists is a no-op, which OnS14Changed relies on to
        /// keep the current parent.
        /// </summary>
        public bool HasPanel41
        {
            get { return this._Panel41 != null; }
            set
            {
                if (this.HasPanel41 == value) return;
                this.Panel41 = value ? this.DefaultPanel41() : null;
            }
        }
        /// <summary>
        /// Hands ownership to the grid: a replaced Panel41 is disposed in OnPanel41Changed.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel41
        {
            get { return this._Panel41; }
            set
            {
                var oldValue = this._Panel41;
                if (oldValue == value) return;
                {
                    var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, value);
                    this._Panel41 = value;
                    OnPanel41Changed(e);
                    this.Panel41Changed?.Invoke(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel41Changed;
        /// <summary>
        /// A new column enables Panel4 before Init and is initialised against it as "Panel41"
        /// unless IsInited is already true.
        /// </summary>
        protected virtual void OnPanel41Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel4 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel4, nameof(Panel41));
            }
        }
        /// <summary>
        /// Default money-box column for S14.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewMoneyBoxColumn DefaultS14()
        {
            return new CN.Common.AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// Setting false while S14 is set assigns null, which removes S14 from the grid and
        /// disposes it.
        /// </summary>
        public bool HasS14
        {
            get { return this._S14 != null; }
            set
            {
                if (this.HasS14 == value) return;
                this.S14 = value ? this.DefaultS14() : null;
            }
        }
        /// <summary>
        /// The field is written before OnS14Changed, so the handler and S14Changed subscribers read
        /// the new column.
        /// </summary>
        public CN.Common.AyDataGridViewMoneyBoxColumn S14
        {
            get { return this._S14; }
            set
            {
                var oldValue = this._S14;
                if (oldValue == value) return;
                {
                    var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn>(oldValue, value);
                    this._S14 = value;
                    OnS14Changed(e);
                    this.S14Changed?.Invoke(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewMoneyBoxColumn> S14Changed;
        /// <summary>
        /// Removes and disposes the old S14, then enables Panel41, initialises the new column
        /// against it as "S14" and adds it.
        /// </summary>
        protected virtual void OnS14Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel41 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel41, nameof(S14));
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel51, the parent of S15, whose own parent is Panel5.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel51()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Derived from the Panel51 field, so HasPanel51 = true inside OnS15Changed builds a column
        /// only when Panel51 is null.
        /// </summary>
        public bool HasPanel51
        {
            get { return this._Panel51 != null; }
            set
            {
                if (this.HasPanel51 == value) return;
                this.Panel51 = value ? this.DefaultPanel51() : null;
            }
        }
        /// <summary>
        /// Store, then OnPanel51Changed, then Panel51Changed.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel51
        {
            get { return this._Panel51; }
            set
            {
                var oldValue = this._Panel51;
                if (oldValue == value) return;
                {
                    var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, value);
                    this._Panel51 = value;
                    OnPanel51Changed(e);
                    this.Panel51Changed?.Invoke(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel51Changed;
        /// <summary>
        /// A new column enables Panel5 first and is initialised against it as "Panel51". The old
        /// column is disposed only.
        /// </summary>
        protected virtual void OnPanel51Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel5 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel5, nameof(Panel51));
            }
        }
        /// <summary>
        /// Default money-box column for S15.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewMoneyBoxColumn DefaultS15()
        {
            return new CN.Common.AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// Setting true twice builds one column. Setting false assigns null, which removes and
        /// disposes the current S15.
        /// </summary>
        public bool HasS15
        {
            get { return this._S15 != null; }
            set
            {
                if (this.HasS15 == value) return;
                this.S15 = value ? this.DefaultS15() : null;
            }
        }
        /// <summary>
        /// Same ownership rule as the other money-box columns: a column replaced here is taken out
        /// of DataGridView.Columns and disposed.
        /// </summary>
        public CN.Common.AyDataGridViewMoneyBoxColumn S15
        {
            get { return this._S15; }
            set
            {
                var oldValue = this._S15;
                if (oldValue == value) return;
                {
                    var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn>(oldValue, value);
                    this._S15 = value;
                    OnS15Changed(e);
                    this.S15Changed?.Invoke(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewMoneyBoxColumn> S15Changed;
        /// <summary>
        /// Removes and disposes the old S15, then makes sure Panel51 exists before initialising the
        /// new S15 against it and adding it to the grid.
        /// </summary>
        protected virtual void OnS15Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel51 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel51, nameof(S15));
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel61. No money-box handler above passes Panel61 to Init.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel61()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True exactly when Panel61 holds a column. Setting false assigns null, which disposes the
        /// column through OnPanel61Changed.
        /// </summary>
        public bool HasPanel61
        {
            get { return this._Panel61 != null; }
            set
            {
                if (this.HasPanel61 == value) return;
                this.Panel61 = value ? this.DefaultPanel61() : null;
            }
        }
        /// <summary>
        /// Store, then OnPanel61Changed, then Panel61Changed.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel61
        {
            get { return this._Panel61; }
            set
            {
                var oldValue = this._Panel61;
                if (oldValue == value) return;
                {
                    var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, value);
                    this._Panel61 = value;
                    OnPanel61Changed(e);
                    this.Panel61Changed?.Invoke(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel61Changed;
        /// <summary>
        /// A new column enables Panel6 before Init and is initialised against it as "Panel61". The
        /// replaced one is disposed.
        /// </summary>
        protected virtual void OnPanel61Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel6 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel6, nameof(Panel61));
            }
        }
        /// <summary>
        /// Factory for Panel62, used when HasPanel62 flips from false to true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel62()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Setting the current value does nothing. Otherwise it builds a column from DefaultPanel62
        /// or assigns null.
        /// </summary>
        public bool HasPanel62
        {
            get { return this._Panel62 != null; }
            set
            {
                if (this.HasPanel62 == value) return;
                this.Panel62 = value ? this.DefaultPanel62() : null;
            }
        }
        /// <summary>
        /// Follows the same order as the other column setters: field, then OnPanel62Changed, then
        /// Panel62Changed. Reassigning the same column returns early.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel62
        {
            get { return this._Panel62; }
            set
            {
                var oldValue = this._Panel62;
                if (oldValue == value) return;
                {
                    var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, value);
                    this._Panel62 = value;
                    OnPanel62Changed(e);
                    this.Panel62Changed?.Invoke(this, e);
                }
            }
        }
        /// <summary>
        /// Raised after OnPanel62Changed with the old and new Panel62 column for every real change,
        /// including changes made through HasPanel62.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel62Changed;
    }
}
