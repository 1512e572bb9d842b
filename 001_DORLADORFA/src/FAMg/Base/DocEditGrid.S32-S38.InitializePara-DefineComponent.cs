/*
 * Declares a run of optional grid columns as nullable properties that are created on demand and
 * kept in step with the grid. Each column follows the same path: its Has flag setter either builds
 * the column through a virtual Default factory or clears it, and the property setter then records
 * the old and new values, stores the new one, runs the virtual change handler and raises the
 * public event. The S-column handlers take the old column out of DataGridView.Columns, make sure
 * the parent Panel column exists, initialise the new column under that parent and append it to the
 * grid. The Panel-column handlers make sure their own Panel8x parent exists and initialise against
 * it, but never touch the grid's column list. InitializePara and DefineComponent both call the
 * base first, then set the module names and switch on every component.
 */
namespace DORLADOR.FA.FAMg.Base
{
	using System.Windows.Forms;
    using CN.Common;

    public partial class DocEditGrid: FormGridView
	{
        /// <summary>
        /// Passes the grid slot from the old column to the new one. HasPanel8a1 is made true before
        /// Init because Init takes Panel8a1 as its parent and would otherwise get null.
        /// </summary>
        protected virtual void OnS32Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old column is removed from the grid before it is disposed, so the grid never
                // holds a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel8a1 = true;

                // A column that already reports IsInited is not passed to Init again. Otherwise it
                // gets false, its parent column and the name "S32".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel8a1, "S32");

                // The column is added only after Init, so it enters the grid already tied to its
                // parent.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Only the HasPanel8b1 setter calls this, and only when the flag turns on. An override can
        /// return a different or preconfigured AyDataGridViewTextBoxColumn.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8b1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Derived only from whether the backing field is null, so it can never disagree with
        /// Panel8b1.
        /// </summary>
        public bool HasPanel8b1
        {
            get
            {
                return _Panel8b1!=null;
            }
            set
            {
                // The early return when the flag already matches means that setting true keeps an
                // existing column instead of replacing it. Setting false on an absent column
                // raises no event.
                if(HasPanel8b1 == value)return;
                // Both branches go through the Panel8b1 setter, so the handler and event always
                // run. For example, from an absent column, true creates one and OnPanel8b1Changed
                // sees OldValue null and NewValue the new column.
                Panel8b1 =
                    value? DefaultPanel8b1() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel8b1
        {
            get{return _Panel8b1;}
            set
            {
                // This is a reference comparison: assigning the column that is already held does
                // nothing, disposes nothing and raises no event.
                if(_Panel8b1==value)
                    return;

                // The args are captured from the field before it is overwritten, since after that
                // the old reference is gone.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8b1,
                    value);
                // The field is stored before the handler runs, so inside OnPanel8b1Changed and in
                // subscribers, Panel8b1 and HasPanel8b1 already report the new value.
                _Panel8b1 = value;
                // The virtual handler runs before the public event, so subscribers see a new
                // column that has already been initialised.
                this.OnPanel8b1Changed(e);
                Panel8b1Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after OnPanel8b1Changed with the same args, and only when the reference actually
        /// changed.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8b1Changed;
        /// <summary>
        /// Unlike the S-column handlers, this one never calls DataGridView.Columns.Remove or Add.
        /// Panel8b1 is only disposed or initialised here and is never placed in the grid's column
        /// list by this code.
        /// </summary>
        protected virtual void OnPanel8b1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel8b is switched on first because Init below receives Panel8b as the parent.
                HasPanel8b = true;

                // The name passed here is "Panel8b1", the property's own name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel8b, "Panel8b1");
            }
        }

        /// <summary>
        /// Only HasS33 calls this, when the flag turns on from false.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS33()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True exactly when an S33 column exists.
        /// </summary>
        public bool HasS33
        {
            get
            {
                return _S33!=null;
            }
            set
            {
                // Same guard as the other Has setters: a repeated true keeps the current S33.
                if(HasS33 == value)return;
                S33 =
                    value? DefaultS33() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S33
        {
            get{return _S33;}
            set
            {
                // Reassigning the current S33 is a no-op, so the column stays in the grid and is
                // not disposed.
                if(_S33==value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S33,
                    value);
                // The field is set before OnS33Changed, so the handler can rely on S33 already
                // being the new column.
                _S33 = value;
                this.OnS33Changed(e);
                S33Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S33Changed;
        /// <summary>
        /// Worked chain from a grid with none of these present: HasS33 = true creates S33 and this
        /// handler sets HasPanel8b1 = true. That handler sets HasPanel8b = true and initialises
        /// Panel8b1 under Panel8b. Back here, S33 is initialised under Panel8b1 and is the only one
        /// of the three added to the grid.
        /// </summary>
        protected virtual void OnS33Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old column is removed before Dispose so the grid holds no disposed column.
                // Its parent Panel8b1 is left in place.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel8b1 must exist before Init, which receives it as the parent. If it already
                // exists, the Has guard keeps it unchanged.
                HasPanel8b1 = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel8b1, "S33");

                // Columns.Add appends, so a replaced S33 moves to the end of the grid rather than
                // back to its old position.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Creates the column used when HasPanel8c1 turns on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8c1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel8c1
        {
            get
            {
                return _Panel8c1!=null;
            }
            set
            {
                // If HasPanel8c1 already equals the value, nothing is created, disposed or raised.
                if(HasPanel8c1 == value)return;
                Panel8c1 =
                    value? DefaultPanel8c1() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel8c1
        {
            get{return _Panel8c1;}
            set
            {
                // The same-reference guard keeps the column from being disposed by its own
                // reassignment.
                if(_Panel8c1==value)
                    return;

                // Old and new values are captured before the field changes so the handler can
                // dispose the old column.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8c1,
                    value);
                _Panel8c1 = value;
                this.OnPanel8c1Changed(e);
                Panel8c1Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Fires after OnPanel8c1Changed has initialised the new column.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8c1Changed;
        /// <summary>
        /// This handler parents Panel8c1 to Panel8c and, like the other Panel handlers, leaves the
        /// grid's columns alone.
        /// </summary>
        protected virtual void OnPanel8c1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel8c is made present before it is passed to Init as the parent.
                HasPanel8c = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel8c, "Panel8c1");
            }
        }

        /// <summary>
        /// Factory for S34, called only from HasS34.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS34()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS34
        {
            get
            {
                return _S34!=null;
            }
            set
            {
                // Setting true while S34 exists keeps the existing column.
                if(HasS34 == value)return;
                S34 =
                    value? DefaultS34() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S34
        {
            get{return _S34;}
            set
            {
                // No change and no event when the same reference is assigned.
                if(_S34==value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S34,
                    value);
                _S34 = value;
                this.OnS34Changed(e);
                S34Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S34Changed;
        /// <summary>
        /// S34 hangs under Panel8c1, so switching S34 on also switches on Panel8c1 and, through its
        /// handler, Panel8c.
        /// </summary>
        protected virtual void OnS34Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Remove comes before Dispose so the grid does not keep a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel8c1 = true;

                // The init name is "S34" and the parent is Panel8c1, which the previous line
                // guarantees is non-null.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel8c1, "S34");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Creates the column used when HasPanel8d1 turns on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8d1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel8d1
        {
            get
            {
                return _Panel8d1!=null;
            }
            set
            {
                // Only an actual flip of the flag creates or clears the column.
                if(HasPanel8d1 == value)return;
                Panel8d1 =
                    value? DefaultPanel8d1() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel8d1
        {
            get{return _Panel8d1;}
            set
            {
                if(_Panel8d1==value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8d1,
                    value);
                _Panel8d1 = value;
                // The handler runs with the field already updated, then the event is raised.
                this.OnPanel8d1Changed(e);
                Panel8d1Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8d1Changed;
        /// <summary>
        /// Parents Panel8d1 to Panel8d. It disposes the old value but does not remove it from the
        /// grid, because this code never adds it there.
        /// </summary>
        protected virtual void OnPanel8d1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures Panel8d exists before Init uses it as the parent.
                HasPanel8d = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel8d, "Panel8d1");
            }
        }

        /// <summary>
        /// Factory for S35, reached only through HasS35.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS35()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS35
        {
            get
            {
                return _S35!=null;
            }
            set
            {
                // HasS35 = false assigns null, so OnS35Changed removes and disposes the current
                // column.
                if(HasS35 == value)return;
                S35 =
                    value? DefaultS35() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S35
        {
            get{return _S35;}
            set
            {
                // Same-reference assignment is ignored.
                if(_S35==value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S35,
                    value);
                _S35 = value;
                this.OnS35Changed(e);
                S35Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S35Changed;
        /// <summary>
        /// S35 is initialised under Panel8d1 and appended to the grid.
        /// </summary>
        protected virtual void OnS35Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // This pulls in Panel8d1, and through OnPanel8d1Changed also Panel8d, when they
                // are absent.
                HasPanel8d1 = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel8d1, "S35");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Creates the column used when HasPanel8e1 turns on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8e1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel8e1
        {
            get
            {
                return _Panel8e1!=null;
            }
            set
            {
                // A repeated true or false returns without touching Panel8e1.
                if(HasPanel8e1 == value)return;
                Panel8e1 =
                    value? DefaultPanel8e1() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel8e1
        {
            get{return _Panel8e1;}
            set
            {
                if(_Panel8e1==value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8e1,
                    value);
                _Panel8e1 = value;
                // The field is already updated when the handler runs.
                this.OnPanel8e1Changed(e);
                Panel8e1Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8e1Changed;
        /// <summary>
        /// Parents Panel8e1 to Panel8e under the name "Panel8e1" and keeps it out of
        /// DataGridView.Columns.
        /// </summary>
        protected virtual void OnPanel8e1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel8e must be present before it is handed to Init.
                HasPanel8e = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel8e, "Panel8e1");
            }
        }

        /// <summary>
        /// Factory for S36, called only when HasS36 turns true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS36()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS36
        {
            get
            {
                return _S36!=null;
            }
            set
            {
                // HasS36 is true only while S36 is non-null.
                if(HasS36 == value)return;
                S36 =
                    value? DefaultS36() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S36
        {
            get{return _S36;}
            set
            {
                // Assigning the column already held does nothing.
                if(_S36==value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S36,
                    value);
                _S36 = value;
                this.OnS36Changed(e);
                S36Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S36Changed;
        /// <summary>
        /// Clearing S36 takes it out of the grid and disposes it. Setting a new one initialises it
        /// under Panel8e1 and appends it.
        /// </summary>
        protected virtual void OnS36Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // This guarantees the parent passed to Init below is not null.
                HasPanel8e1 = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel8e1, "S36");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Creates the column used when HasPanel8f1 turns on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8f1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel8f1
        {
            get
            {
                return _Panel8f1!=null;
            }
            set
            {
                // Has setters compare against the current presence, so they are idempotent.
                if(HasPanel8f1 == value)return;
                Panel8f1 =
                    value? DefaultPanel8f1() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel8f1
        {
            get{return _Panel8f1;}
            set
            {
                if(_Panel8f1==value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8f1,
                    value);
                _Panel8f1 = value;
                // The handler runs before subscribers are told.
                this.OnPanel8f1Changed(e);
                Panel8f1Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8f1Changed;
        /// <summary>
        /// Parents Panel8f1 to Panel8f and never adds it to the grid.
        /// </summary>
        protected virtual void OnPanel8f1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel8f is created if missing, before Init uses it.
                HasPanel8f = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel8f, "Panel8f1");
            }
        }

        /// <summary>
        /// Factory for S37, called only from HasS37.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS37()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS37
        {
            get
            {
                return _S37!=null;
            }
            set
            {
                // A repeated true keeps the current S37 and its grid position.
                if(HasS37 == value)return;
                S37 =
                    value? DefaultS37() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S37
        {
            get{return _S37;}
            set
            {
                // The same reference is ignored.
                if(_S37==value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S37,
                    value);
                _S37 = value;
                this.OnS37Changed(e);
                S37Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S37Changed;
        /// <summary>
        /// S37 is initialised under Panel8f1 and appended to the grid.
        /// </summary>
        protected virtual void OnS37Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // This pulls in Panel8f1 and, through its handler, Panel8f.
                HasPanel8f1 = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel8f1, "S37");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Creates the column used when HasPanel8g1 turns on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8g1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel8g1
        {
            get
            {
                return _Panel8g1!=null;
            }
            set
            {
                // Only a real change of presence reaches the Panel8g1 setter.
                if(HasPanel8g1 == value)return;
                Panel8g1 =
                    value? DefaultPanel8g1() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel8g1
        {
            get{return _Panel8g1;}
            set
            {
                if(_Panel8g1==value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8g1,
                    value);
                _Panel8g1 = value;
                // The field is set before the handler, so HasPanel8g1 is already true inside it.
                this.OnPanel8g1Changed(e);
                Panel8g1Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8g1Changed;
        /// <summary>
        /// Parents Panel8g1 to Panel8g under the name "Panel8g1" and leaves the grid's columns
        /// untouched.
        /// </summary>
        protected virtual void OnPanel8g1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel8g is made present before it is passed to Init.
                HasPanel8g = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel8g, "Panel8g1");
            }
        }

        /// <summary>
        /// Factory for S38, called only when HasS38 turns true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS38()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS38
        {
            get
            {
                return _S38!=null;
            }
            set
            {
                // Setting true while S38 exists does not replace it.
                if(HasS38 == value)return;
                S38 =
                    value? DefaultS38() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S38
        {
            get{return _S38;}
            set
            {
                // Reassigning the current S38 raises nothing.
                if(_S38==value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S38,
                    value);
                _S38 = value;
                this.OnS38Changed(e);
                S38Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S38Changed;
        /// <summary>
        /// The last column in the S32 to S38 run. Its parent is Panel8g1, whose own parent is
        /// Panel8g.
        /// </summary>
        protected virtual void OnS38Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // When absent, this creates Panel8g1 and, through OnPanel8g1Changed, Panel8g.
                HasPanel8g1 = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel8g1, "S38");

                // The new S38 is appended after any columns already in the grid.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Overrides the base default with a fixed dotted string that matches this class's
        /// namespace and name.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMg.Base.DocEditGrid.";
        }

        protected override void InitializePara()
        {
            // The base runs first, so the three assignments below replace any values it set for
            // these properties.
            base.InitializePara();
            
            ModName = "FAMg";
            TableName = "Base";
            VieName = "Doc";
        }

        protected override void DefineComponent()
        {
            // Base setup runs first, then every Has flag listed is set to true.
            base.DefineComponent();

            // Parent panels are listed before their children. For the S32 to S38 chain, though,
            // the handlers above would create the parent panels anyway.
            HasSTATUS = true;
            HasLM6 = true;
            HasLXMC = true;
            HasDRAFTIDCARD = true;
            HasDEPCDIR = true;
            HasDEPTITLE = true;
            HasPanel1 = true;
            HasPanel2 = true;
            HasPanel3 = true;
            HasPanel4 = true;
            HasPanel5 = true;
            HasPanel6 = true;
            HasPanel7 = true;
            HasPanel8 = true;
            HasPanel11 = true;
            HasPanel12 = true;
            HasPanel13 = true;
            HasPanel14 = true;
            HasPanel15 = true;
            HasPanel16 = true;
            HasPanel111 = true;
            HasS1 = true;
            HasPanel121 = true;
            HasS2 = true;
            HasPanel131 = true;
            HasS3 = true;
            HasPanel141 = true;
            HasS4 = true;
            HasPanel151 = true;
            HasS5 = true;
            HasPanel161 = true;
            HasS6 = true;
            HasPanel21 = true;
            HasPanel22 = true;
            HasPanel23 = true;
            HasPanel24 = true;
            HasPanel25 = true;
            HasPanel26 = true;
            HasPanel211 = true;
            HasS7 = true;
            HasPanel221 = true;
            HasS8 = true;
            HasPanel231 = true;
            HasS9 = true;
            HasPanel241 = true;
            HasS10 = true;
            HasPanel251 = true;
            HasS11 = true;
            HasPanel261 = true;
            HasS12 = true;
            HasPanel31 = true;
            HasS13 = true;
            HasPanel41 = true;
            HasS14 = true;
            HasPanel51 = true;
            HasS15 = true;
            HasPanel61 = true;
            HasPanel62 = true;
            HasPanel63 = true;
            HasPanel64 = true;
            HasPanel65 = true;
            HasPanel66 = true;
            HasPanel611 = true;
            HasS16 = true;
            HasPanel621 = true;
            HasS17 = true;
            HasPanel631 = true;
            HasS18 = true;
            HasPanel641 = true;
            HasS19 = true;
            HasPanel651 = true;
            HasS20 = true;
            HasPanel661 = true;
            HasS21 = true;
            HasPanel71 = true;
            HasS22 = true;
            HasPanel81 = true;
            HasPanel82 = true;
            HasPanel83 = true;
            HasPanel84 = true;
            HasPanel85 = true;
            HasPanel86 = true;
            HasPanel87 = true;
            HasPanel88 = true;
            HasPanel89 = true;
            // Panel8b to Panel8g are the parents that the Panel8b1 to Panel8g1 handlers pass to
            // Init.
            HasPanel8a = true;
            HasPanel8b = true;
            HasPanel8c = true;
            HasPanel8d = true;
            HasPanel8e = true;
            HasPanel8f = true;
            HasPanel8g = true;
            HasPanel811 = true;
            HasS23 = true;
            HasPanel821 = true;
            HasS24 = true;
            HasPanel831 = true;
            HasS25 = true;
            HasPanel841 = true;
            HasS26 = true;
            HasPanel851 = true;
            HasS27 = true;
            HasPanel861 = true;
            HasS28 = true;
            HasPanel871 = true;
            HasS29 = true;
            HasPanel881 = true;
            HasS30 = true;
            HasPanel891 = true;
            HasS31 = true;
            // Each S column here follows the Panel column it is initialised under. When HasS33
            // runs, for example, the HasPanel8b1 = true inside OnS33Changed finds the flag already
            // set and keeps the existing column.
            HasPanel8a1 = true;
            HasS32 = true;
            HasPanel8b1 = true;
            HasS33 = true;
            HasPanel8c1 = true;
            HasS34 = true;
            HasPanel8d1 = true;
            HasS35 = true;
            HasPanel8e1 = true;
            HasS36 = true;
            HasPanel8f1 = true;
            HasS37 = true;
            HasPanel8g1 = true;
            // The handlers append with Columns.Add, so any of S32 through S38 that were absent
            // before this method enter the grid in the order listed here, with S38 last.
            HasS38 = true;
        }
    }
}
