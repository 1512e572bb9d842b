/*
 * Keeps a tree of text-box columns on an edit grid. Each column sits in its own slot, which has a
 * factory, a presence flag, a property that reports changes and a change event. Assigning a slot
 * stores the new column, runs its virtual OnXChanged hook, and only then raises the public event,
 * so subscribers see the finished result. A hook disposes the column being replaced. For a new
 * column it first sets the parent slot's presence flag, then initializes the column against that
 * parent under the slot's own name. Because setting a flag to true assigns a fresh default column,
 * filling one slot can fill its ancestors too: S1 fills Panel111, whose hook then sets HasPanel11.
 * The S1 to S5 hooks also remove and add their columns in DataGridView.Columns, which the Panel
 * hooks here do not.
 */
namespace DORLADOR.FA.FAMk.Base
{
    using CN.Common;

    public partial class Doc2021EditGrid
    {
        /// <summary>
        /// Handles a change of the Panel14 slot. The replaced column is disposed and the new one is
        /// attached under Panel1, the parent it shares with Panel15. Like the other Panel hooks
        /// here, it never touches DataGridView.Columns.
        /// </summary>
        protected virtual void OnPanel14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Dispose previously initialized object
            if (e.OldValue != null) { e.OldValue.Dispose(); }

            // Update initialized state and field references for new object
            if (e.NewValue != null)
            {
                // The parent flag is set before this.Panel1 is read on the next line, so Init gets
                // whatever column the parent slot holds after being asked to be present.
                this.HasPanel1 = true;
                // The IsInited check lets an already initialized column be placed in this slot
                // without a second Init. In that case Panel1 and the name "Panel14" are not
                // applied to it.
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, "Panel14");
            }
        }

        /// <summary>
        /// Factory called by HasPanel15 only when the flag goes from false to true. It is virtual,
        /// so a derived grid can return a preconfigured column instead of a bare one.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel15()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// The flag is derived from the slot rather than stored, so it cannot disagree with
        /// Panel15.
        /// </summary>
        public bool HasPanel15
        {
            get { return this.Panel15 != null; }
            // Setting true while a column is present returns early and keeps that instance.
            // Setting false assigns null, which runs the hook and disposes the current column.
            // Example: with Panel15 null, HasPanel15 = true calls DefaultPanel15, the setter
            // stores it, and OnPanel15Changed sets HasPanel1 and initializes the column under
            // Panel1.
            set { if(this.HasPanel15 == value) return; this.Panel15 = value ? this.DefaultPanel15() : null; }
        }
        /// <summary>
        /// Backed by _Panel15. Callers may also assign their own column here, bypassing
        /// DefaultPanel15, and it then goes through the same hook and event.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel15
        {
            get { return this._Panel15; }
            set
            {
                // Assigning the current value returns before any args are built, so neither the
                // hook nor the event fires, and the column is not disposed by being assigned to
                // itself.
                if(this._Panel15 == value) return;
                // The args capture the old value before the field is overwritten. The hook needs
                // that old value to dispose the replaced column.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel15, value);
                // The field is written before the hook runs. Anything in OnPanel15Changed, or in
                // the chain it starts, that reads Panel15 or HasPanel15 already sees the new
                // column.
                this._Panel15 = value;
                this.OnPanel15Changed(args);
                // Subscribers run last, after the old column is disposed and the new one
                // initialized. The null check skips the raise when nobody is subscribed.
                if(this.Panel15Changed != null) this.Panel15Changed(this, args);
            }
        }

        /// <summary>
        /// Raised after every real change of Panel15, including a change to null. Handlers get the
        /// same args object the hook received.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel15Changed;

        /// <summary>
        /// Panel15 is attached under Panel1. OnPanel151Changed sets HasPanel15, so creating
        /// Panel151, or S5 above it, can create this column as well.
        /// </summary>
        protected virtual void OnPanel15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Dispose previously initialized object
            if (e.OldValue != null) { e.OldValue.Dispose(); }

            // Update initialized state and field references for new object
            if (e.NewValue != null)
            {
                this.HasPanel1 = true;
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, "Panel15");
            }
        }

        /// <summary>
        /// Default factory for Panel111, used when S1's hook sets HasPanel111 on an empty slot.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel111()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// This is the flag that OnS1Changed sets, so it is how assigning S1 brings its parent into
        /// existence.
        /// </summary>
        public bool HasPanel111
        {
            get { return this.Panel111 != null; }
            set { if(this.HasPanel111 == value) return; this.Panel111 = value ? this.DefaultPanel111() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel111
        {
            get { return this._Panel111; }
            set
            {
                // Same short-circuit as the other setters: an unchanged value raises nothing and
                // disposes nothing.
                if(this._Panel111 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel111, value);
                this._Panel111 = value;
                this.OnPanel111Changed(args);
                if(this.Panel111Changed != null) this.Panel111Changed(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel111Changed;

        /// <summary>
        /// Panel111 is attached under Panel11, one level below S1. The chain S1 -&gt; Panel111
        /// -&gt; Panel11 is built by these hooks one step at a time.
        /// </summary>
        protected virtual void OnPanel111Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Dispose previously initialized object
            if (e.OldValue != null) { e.OldValue.Dispose(); }

            // Update initialized state and field references for new object
            if (e.NewValue != null)
            {
                this.HasPanel11 = true;
                // The name "Panel111" passed to Init is this slot's own name, not the parent's.
                // Each hook passes its own slot name.
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this.Panel11, "Panel111");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS1()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS1
        {
            get { return this.S1 != null; }
            set { if(this.HasS1 == value) return; this.S1 = value ? this.DefaultS1() : null; }
        }
        /// <summary>
        /// S1 is one of five slots whose column is actually placed in the grid. Its setter has the
        /// same shape as the Panel setters; the difference lies in OnS1Changed.
        /// </summary>
        public AyDataGridViewTextBoxColumn S1
        {
            get { return this._S1; }
            set
            {
                if(this._S1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S1, value);
                this._S1 = value;
                this.OnS1Changed(args);
                if(this.S1Changed != null) this.S1Changed(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;

        /// <summary>
        /// Keeps DataGridView.Columns in step with the S1 slot. Example: if S1 holds column A and B
        /// is assigned, A is removed from Columns and disposed. Panel111 is filled if empty, B is
        /// initialized under it unless already inited, and then B is added to Columns.
        /// </summary>
        protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Dispose previously initialized object
            if (e.OldValue != null)
            {
                // The column leaves the grid's collection before Dispose runs, so the grid no
                // longer lists it while it is being disposed.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            // Update initialized state and field references for new object
            if (e.NewValue != null)
            {
                // If Panel111 is empty, this assigns DefaultPanel111(), whose hook in turn sets
                // HasPanel11. That chain runs before Init reads this.Panel111 on the next line.
                this.HasPanel111 = true;
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this.Panel111, "S1");
                // Add runs whether or not Init was skipped, so a column initialized elsewhere
                // still joins the grid. Add comes after Init, so the column is set up before the
                // grid holds it.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel121()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel121
        {
            get { return this.Panel121 != null; }
            set { if(this.HasPanel121 == value) return; this.Panel121 = value ? this.DefaultPanel121() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel121
        {
            get { return this._Panel121; }
            set
            {
                if(this._Panel121 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel121, value);
                this._Panel121 = value;
                this.OnPanel121Changed(args);
                if(this.Panel121Changed != null) this.Panel121Changed(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel121Changed;

        /// <summary>
        /// Panel121 is attached under Panel12 and is the parent S2 asks for.
        /// </summary>
        protected virtual void OnPanel121Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Dispose previously initialized object
            if (e.OldValue != null) { e.OldValue.Dispose(); }

            // Update initialized state and field references for new object
            if (e.NewValue != null)
            {
                this.HasPanel12 = true;
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this.Panel12, "Panel121");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS2()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS2
        {
            get { return this.S2 != null; }
            // Setting HasS2 to false assigns null, so OnS2Changed removes the column from the grid
            // and disposes it in one step.
            set { if(this.HasS2 == value) return; this.S2 = value ? this.DefaultS2() : null; }
        }
        public AyDataGridViewTextBoxColumn S2
        {
            get { return this._S2; }
            set
            {
                if(this._S2 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S2, value);
                this._S2 = value;
                this.OnS2Changed(args);
                if(this.S2Changed != null) this.S2Changed(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;

        /// <summary>
        /// Same grid bookkeeping as OnS1Changed, with Panel121 as the parent. Clearing S2 removes
        /// and disposes only S2's column; Panel121 and Panel12 stay in place.
        /// </summary>
        protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Dispose previously initialized object
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            // Update initialized state and field references for new object
            if (e.NewValue != null)
            {
                this.HasPanel121 = true;
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this.Panel121, "S2");
                // Runs after Init, so the column joins the grid already linked to Panel121 under
                // the name "S2".
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel131()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel131
        {
            get { return this.Panel131 != null; }
            set { if(this.HasPanel131 == value) return; this.Panel131 = value ? this.DefaultPanel131() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel131
        {
            get { return this._Panel131; }
            set
            {
                if(this._Panel131 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel131, value);
                this._Panel131 = value;
                this.OnPanel131Changed(args);
                if(this.Panel131Changed != null) this.Panel131Changed(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel131Changed;

        /// <summary>
        /// Panel131 is attached under Panel13, and S3's hook creates it on demand through
        /// HasPanel131.
        /// </summary>
        protected virtual void OnPanel131Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Dispose previously initialized object
            if (e.OldValue != null) { e.OldValue.Dispose(); }

            // Update initialized state and field references for new object
            if (e.NewValue != null)
            {
                this.HasPanel13 = true;
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this.Panel13, "Panel131");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS3()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS3
        {
            get { return this.S3 != null; }
            set { if(this.HasS3 == value) return; this.S3 = value ? this.DefaultS3() : null; }
        }
        public AyDataGridViewTextBoxColumn S3
        {
            get { return this._S3; }
            set
            {
                // A new S3 column is only added to the grid through this setter's hook, so
                // assigning _S3 directly would leave Columns out of step with the slot.
                if(this._S3 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S3, value);
                this._S3 = value;
                this.OnS3Changed(args);
                if(this.S3Changed != null) this.S3Changed(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;

        /// <summary>
        /// Mirrors the other S hooks with Panel131 as parent: remove then dispose the old column,
        /// ensure the parent, init, then add the new one.
        /// </summary>
        protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Dispose previously initialized object
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            // Update initialized state and field references for new object
            if (e.NewValue != null)
            {
                // Setting the parent flag first matters here, because Init on the next line is
                // handed this.Panel131 as the parent.
                this.HasPanel131 = true;
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this.Panel131, "S3");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel141()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel141
        {
            get { return this.Panel141 != null; }
            set { if(this.HasPanel141 == value) return; this.Panel141 = value ? this.DefaultPanel141() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel141
        {
            get { return this._Panel141; }
            set
            {
                if(this._Panel141 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel141, value);
                this._Panel141 = value;
                this.OnPanel141Changed(args);
                if(this.Panel141Changed != null) this.Panel141Changed(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel141Changed;

        /// <summary>
        /// Panel141 is attached under Panel14. Since S4 sits under Panel141, and OnPanel14Changed
        /// attaches Panel14 under Panel1, S4 ends up three levels below Panel1.
        /// </summary>
        protected virtual void OnPanel141Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Dispose previously initialized object
            if (e.OldValue != null) { e.OldValue.Dispose(); }

            // Update initialized state and field references for new object
            if (e.NewValue != null)
            {
                this.HasPanel14 = true;
                // Skipping Init for an already inited column means moving a column into Panel141
                // does not re-parent it under Panel14.
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this.Panel14, "Panel141");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS4()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS4
        {
            get { return this.S4 != null; }
            set { if(this.HasS4 == value) return; this.S4 = value ? this.DefaultS4() : null; }
        }
        public AyDataGridViewTextBoxColumn S4
        {
            get { return this._S4; }
            set
            {
                if(this._S4 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S4, value);
                this._S4 = value;
                this.OnS4Changed(args);
                if(this.S4Changed != null) this.S4Changed(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;

        /// <summary>
        /// Grid bookkeeping for S4: the old column is removed from Columns before disposal, and the
        /// new one is added only after Init, with Panel141 as parent.
        /// </summary>
        protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Dispose previously initialized object
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            // Update initialized state and field references for new object
            if (e.NewValue != null)
            {
                // Assigning HasPanel141 when Panel141 already exists returns early, so repeated S4
                // assignments reuse the same parent column.
                this.HasPanel141 = true;
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this.Panel141, "S4");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel151()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel151
        {
            get { return this.Panel151 != null; }
            set { if(this.HasPanel151 == value) return; this.Panel151 = value ? this.DefaultPanel151() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel151
        {
            get { return this._Panel151; }
            set
            {
                if(this._Panel151 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel151, value);
                this._Panel151 = value;
                this.OnPanel151Changed(args);
                if(this.Panel151Changed != null) this.Panel151Changed(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel151Changed;

        /// <summary>
        /// Panel151 is attached under Panel15, which in turn goes under Panel1 through
        /// OnPanel15Changed.
        /// </summary>
        protected virtual void OnPanel151Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Dispose previously initialized object
            if (e.OldValue != null) { e.OldValue.Dispose(); }

            // Update initialized state and field references for new object
            if (e.NewValue != null)
            {
                this.HasPanel15 = true;
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this.Panel15, "Panel151");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS5()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS5
        {
            get { return this.S5 != null; }
            set { if(this.HasS5 == value) return; this.S5 = value ? this.DefaultS5() : null; }
        }
        public AyDataGridViewTextBoxColumn S5
        {
            get { return this._S5; }
            set
            {
                if(this._S5 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S5, value);
                this._S5 = value;
                this.OnS5Changed(args);
                if(this.S5Changed != null) this.S5Changed(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;

        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Dispose previously initialized object
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            // Update initialized state and field references for new object
            if (e.NewValue != null)
            {
                // Worked cascade from an empty tree: S5 = c sets HasPanel151. That calls
                // DefaultPanel151, and OnPanel151Changed sets HasPanel15. That calls
                // DefaultPanel15, and OnPanel15Changed sets HasPanel1. As the calls unwind, each
                // column is initialized against its parent, and finally c is inited under Panel151
                // and added to the grid.
                this.HasPanel151 = true;
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this.Panel151, "S5");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default factory for Panel21. Panel21 through Panel29 each have their own factory, so a
        /// derived grid can customize any one of them separately.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel21()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel21
        {
            get { return this.Panel21 != null; }
            set { if(this.HasPanel21 == value) return; this.Panel21 = value ? this.DefaultPanel21() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel21
        {
            get { return this._Panel21; }
            set
            {
                if(this._Panel21 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel21, value);
                this._Panel21 = value;
                this.OnPanel21Changed(args);
                if(this.Panel21Changed != null) this.Panel21Changed(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel21Changed;

        /// <summary>
        /// Panel21 to Panel28 all attach under Panel2 and differ only in the slot name passed to
        /// Init. None of their hooks touches the grid.
        /// </summary>
        protected virtual void OnPanel21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Dispose previously initialized object
            if (e.OldValue != null) { e.OldValue.Dispose(); }

            // Update initialized state and field references for new object
            if (e.NewValue != null)
            {
                // Each Panel2x hook repeats this assignment, so Panel2 is requested by whichever
                // sibling is filled and then read as the parent for Init.
                this.HasPanel2 = true;
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel21");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel22()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel22
        {
            get { return this.Panel22 != null; }
            set { if(this.HasPanel22 == value) return; this.Panel22 = value ? this.DefaultPanel22() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel22
        {
            get { return this._Panel22; }
            set
            {
                // Unchanged assignments stop here, so re-assigning Panel22 does not dispose it or
                // repeat Init against Panel2.
                if(this._Panel22 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel22, value);
                this._Panel22 = value;
                this.OnPanel22Changed(args);
                if(this.Panel22Changed != null) this.Panel22Changed(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel22Changed;

        protected virtual void OnPanel22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Dispose previously initialized object
            if (e.OldValue != null) { e.OldValue.Dispose(); }

            // Update initialized state and field references for new object
            if (e.NewValue != null)
            {
                // Shares the parent Panel2 with Panel21 and the later siblings, and is
                // distinguished from them only by the name "Panel22".
                this.HasPanel2 = true;
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel22");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel23()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel23
        {
            get { return this.Panel23 != null; }
            set { if(this.HasPanel23 == value) return; this.Panel23 = value ? this.DefaultPanel23() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel23
        {
            get { return this._Panel23; }
            set
            {
                if(this._Panel23 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel23, value);
                this._Panel23 = value;
                this.OnPanel23Changed(args);
                if(this.Panel23Changed != null) this.Panel23Changed(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel23Changed;

        protected virtual void OnPanel23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Dispose previously initialized object
            if (e.OldValue != null) { e.OldValue.Dispose(); }

            // Update initialized state and field references for new object
            if (e.NewValue != null)
            {
                this.HasPanel2 = true;
                // If Panel23 arrives already inited, it is neither re-initialized nor renamed,
                // even though it now sits in a Panel2 child slot.
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel23");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel24()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel24
        {
            get { return this.Panel24 != null; }
            set { if(this.HasPanel24 == value) return; this.Panel24 = value ? this.DefaultPanel24() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel24
        {
            get { return this._Panel24; }
            set
            {
                if(this._Panel24 == value) return;
                // The args keep the outgoing column so OnPanel24Changed can dispose it after the
                // field already points at the new one.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel24, value);
                this._Panel24 = value;
                this.OnPanel24Changed(args);
                if(this.Panel24Changed != null) this.Panel24Changed(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel24Changed;

        protected virtual void OnPanel24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Dispose previously initialized object
            if (e.OldValue != null) { e.OldValue.Dispose(); }

            // Update initialized state and field references for new object
            if (e.NewValue != null)
            {
                this.HasPanel2 = true;
                // Init runs after HasPanel2 is set, so the Panel2 value read here reflects that
                // request.
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel24");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel25()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel25
        {
            get { return this.Panel25 != null; }
            set { if(this.HasPanel25 == value) return; this.Panel25 = value ? this.DefaultPanel25() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel25
        {
            get { return this._Panel25; }
            set
            {
                if(this._Panel25 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel25, value);
                this._Panel25 = value;
                this.OnPanel25Changed(args);
                // Raised after OnPanel25Changed, so subscribers see the previous Panel25 already
                // disposed.
                if(this.Panel25Changed != null) this.Panel25Changed(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel25Changed;

        protected virtual void OnPanel25Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Dispose previously initialized object
            if (e.OldValue != null) { e.OldValue.Dispose(); }

            // Update initialized state and field references for new object
            if (e.NewValue != null)
            {
                this.HasPanel2 = true;
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel25");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel26()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel26
        {
            get { return this.Panel26 != null; }
            // Clearing the flag assigns null. The hook then only disposes the old column, because
            // its new-value branch is skipped.
            set { if(this.HasPanel26 == value) return; this.Panel26 = value ? this.DefaultPanel26() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel26
        {
            get { return this._Panel26; }
            set
            {
                if(this._Panel26 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel26, value);
                this._Panel26 = value;
                this.OnPanel26Changed(args);
                if(this.Panel26Changed != null) this.Panel26Changed(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel26Changed;

        protected virtual void OnPanel26Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Dispose previously initialized object
            if (e.OldValue != null) { e.OldValue.Dispose(); }

            // Update initialized state and field references for new object
            if (e.NewValue != null)
            {
                this.HasPanel2 = true;
                // Same parent, Panel2, as the other Panel2x slots; only the name "Panel26"
                // differs.
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel26");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel27()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel27
        {
            get { return this.Panel27 != null; }
            set { if(this.HasPanel27 == value) return; this.Panel27 = value ? this.DefaultPanel27() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel27
        {
            get { return this._Panel27; }
            set
            {
                // Reference comparison via == on the column type keeps an identical assignment
                // from running the hook.
                if(this._Panel27 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel27, value);
                this._Panel27 = value;
                this.OnPanel27Changed(args);
                if(this.Panel27Changed != null) this.Panel27Changed(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel27Changed;

        protected virtual void OnPanel27Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Dispose previously initialized object
            if (e.OldValue != null) { e.OldValue.Dispose(); }

            // Update initialized state and field references for new object
            if (e.NewValue != null)
            {
                this.HasPanel2 = true;
                // Init is skipped for columns that report IsInited, leaving their earlier parent
                // and name in effect.
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel27");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel28()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel28
        {
            get { return this.Panel28 != null; }
            set { if(this.HasPanel28 == value) return; this.Panel28 = value ? this.DefaultPanel28() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel28
        {
            get { return this._Panel28; }
            set
            {
                // Stops before the hook, so an unchanged assignment never reaches the disposal in
                // OnPanel28Changed.
                if(this._Panel28 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel28, value);
                this._Panel28 = value;
                this.OnPanel28Changed(args);
                if(this.Panel28Changed != null) this.Panel28Changed(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel28Changed;

        protected virtual void OnPanel28Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Dispose previously initialized object
            if (e.OldValue != null) { e.OldValue.Dispose(); }

            // Update initialized state and field references for new object
            if (e.NewValue != null)
            {
                this.HasPanel2 = true;
                // Last of the Panel2x hooks with a body here; it repeats the HasPanel2 request and
                // initializes under the name "Panel28".
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel28");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel29()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel29
        {
            get { return this.Panel29 != null; }
            // A no-op when the requested presence already matches. Otherwise it assigns
            // DefaultPanel29() or null through the Panel29 setter.
            set { if(this.HasPanel29 == value) return; this.Panel29 = value ? this.DefaultPanel29() : null; }
        }
        public AyDataGridViewTextBoxColumn Panel29
        {
            get { return this._Panel29; }
            set
            {
                // Unchanged values return before args are built, so OnPanel29Changed and
                // Panel29Changed are not invoked.
                if(this._Panel29 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel29, value);
                this._Panel29 = value;
                // The hook runs after _Panel29 is updated and before the public event is raised,
                // the same order as every setter above.
                this.OnPanel29Changed(args);
                if(this.Panel29Changed != null) this.Panel29Changed(this, args);
            }
        }

        /// <summary>
        /// Raised after each real change of Panel29, with args holding the previous and new column,
        /// including when the new value is null.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel29Changed;
    }
}
