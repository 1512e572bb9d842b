/*
 * Builds the column tree of a form grid. Each of the 58 columns or header groups is created on
 * demand by its Has… flag, which calls a virtual Default… factory and assigns the result to the
 * matching property. The property setter swaps the backing field and then runs On…Changed. That
 * hook disposes the replaced object, makes sure the parent exists (the grid itself, or a Panel
 * header one level up) and initialises the new object against that parent; for leaf columns it
 * also appends the object to DataGridView.Columns. The 34 Panel members are never added to the
 * column collection and serve only as Init parents, so the 24 leaf columns reach the grid in the
 * order they are created. Asking for any leaf builds its whole chain of headers: HasS11 pulls in
 * Panel65, Panel61, Panel62 and Panel6.
 */
using System.Data;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.TelleZo.Base
{
    public partial class DocEditGrid : FormGridView
    {
        /// <summary>
        /// InitializeComboBox
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            // Each call replaces comboBoxTable with a fresh table named "comboBox"; rows held by
            // an earlier table are not carried over.
            comboBoxTable = new DataTable("comboBox");
            // Four string columns: DIR, CDIR, TITLE and DEFAULTVALUE. Code that reads the table by
            // column name depends on these exact names.
            comboBoxTable.Columns.AddRange(new DataColumn[] {
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string))});
            // With CaseSensitive on, the DataTable's string comparisons in Select, Find and
            // sorting treat values that differ only in letter case as different.
            comboBoxTable.CaseSensitive = true;

            // BeginLoadData suspends notifications, index maintenance and constraint checks until
            // EndLoadData. No rows are loaded between the two calls, so the table is left with its
            // columns and zero rows.
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// DefaultSTATUS
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewLinkColumn DefaultSTATUS()
        {
            // Builds a link-style column for STATUS; Design code later gives it the header "平衡状态",
            // read-only access and link colours. The HasSTATUS setter calls this, and an override
            // may hand back any AyDataGridViewLinkColumn.
            return new AyDataGridViewLinkColumn();
        }

        /// <summary>
        /// STATUS
        /// </summary>
        public bool HasSTATUS
        {
            // The column counts as present exactly when the backing field is non-null, so
            // HasSTATUS reads false until DefineComponent switches it on.
            get { return STATUS != null; }
            set
            {
                // Setting true when the column already exists returns here. A second HasSTATUS =
                // true therefore keeps the configured column instead of replacing it with a blank
                // default.
                if (HasSTATUS == value) { return; }

                // True builds a fresh column through DefaultSTATUS. False assigns null, which runs
                // only the teardown branch of OnSTATUSChanged.
                STATUS = value ? DefaultSTATUS() : null;
            }
        }

        /// <summary>
        /// STATUS
        /// </summary>
        public AyDataGridViewLinkColumn STATUS
        {
            get { return _STATUS; }
            set
            {
                // Assigning the column already held is ignored; without this check OnSTATUSChanged
                // would remove and dispose the very column being kept.
                if (ReferenceEquals(_STATUS, value)) { return; }

                // Old and new values are captured before the field changes, so the change hook and
                // event handlers still reach the replaced column through e.OldValue.
                PropertyChangeArgs<AyDataGridViewLinkColumn> e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);
                // The field is updated before OnSTATUSChanged runs, so code reached from the hook
                // already sees the new column (or null) through the STATUS property.
                _STATUS = value;
                OnSTATUSChanged(e);
                // Subscribers are notified last, after the column has been initialised and added
                // to the grid. With no subscribers the null-conditional call does nothing.
                STATUSChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Backing field; null means the STATUS column is absent.
        /// </summary>
        private AyDataGridViewLinkColumn _STATUS;

        /// <summary>
        /// STATUSChanged
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;
        /// <summary>
        /// OnSTATUSChanged
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
        {
            if (e.OldValue != null)
            {
                // Leaf columns are taken out of DataGridView.Columns before being disposed, so the
                // grid is not left holding a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // STATUS sits directly under the grid, so the grid is requested before it is used
                // as the Init argument and as the collection the column joins.
                HasDataGridView = true;

                // Init runs only for an instance not yet initialised. An already initialised
                // column supplied by an override keeps whatever it was initialised with.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "STATUS");
                // Columns.Add appends at the end. As the first flag set in DefineComponent, STATUS
                // becomes the first of the 24 leaf columns, but recreating it later (false, then
                // true) moves it behind ZY.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// DefaultGRPCDIR
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPCDIR()
        {
            // Plain text column for GRPCDIR; Design code labels it "单位编号", makes it read-only and
            // sets its width to 80.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// GRPCDIR
        /// </summary>
        public bool HasGRPCDIR
        {
            // A null field means there is no GRPCDIR column; this getter is the only presence test
            // the flag uses.
            get { return GRPCDIR != null; }
            set
            {
                // Guard against rebuilding: true on an existing column, or false on a missing one,
                // changes nothing and fires no event.
                if (HasGRPCDIR == value) { return; }

                GRPCDIR = value ? DefaultGRPCDIR() : null;
            }
        }

        /// <summary>
        /// GRPCDIR
        /// </summary>
        public AyDataGridViewTextBoxColumn GRPCDIR
        {
            get { return _GRPCDIR; }
            set
            {
                // Same-instance assignment stops here, which protects the live column from the
                // dispose step in OnGRPCDIRChanged.
                if (ReferenceEquals(_GRPCDIR, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPCDIR, value);
                _GRPCDIR = value;
                // The hook runs with the field already swapped, and GRPCDIRChanged is raised only
                // after it returns.
                OnGRPCDIRChanged(e);
                GRPCDIRChanged?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _GRPCDIR;

        /// <summary>
        /// GRPCDIRChanged
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPCDIRChanged;
        /// <summary>
        /// OnGRPCDIRChanged
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal from the grid comes first and disposal second; both steps are skipped
                // when there was no previous column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Like STATUS and GRPTITLE, GRPCDIR has the grid itself as its only prerequisite,
                // with no Panel header above it.
                HasDataGridView = true;

                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "GRPCDIR");
                // Appended second in the DefineComponent order, so it follows STATUS in the grid.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// DefaultGRPTITLE
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPTITLE()
        {
            // Text column for GRPTITLE, which Design code labels "单位名称", makes read-only and sets
            // 120 wide.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// GRPTITLE
        /// </summary>
        public bool HasGRPTITLE
        {
            get { return GRPTITLE != null; }
            set
            {
                // A repeated true keeps the existing GRPTITLE column and its settings.
                if (HasGRPTITLE == value) { return; }

                // Switching off assigns null; the change hook then removes the old column from the
                // grid and disposes it.
                GRPTITLE = value ? DefaultGRPTITLE() : null;
            }
        }

        /// <summary>
        /// GRPTITLE
        /// </summary>
        public AyDataGridViewTextBoxColumn GRPTITLE
        {
            get { return _GRPTITLE; }
            set
            {
                // This is an identity check, not value equality: only the very same instance
                // short-circuits.
                if (ReferenceEquals(_GRPTITLE, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPTITLE, value);
                // Field first, hook second: inside OnGRPTITLEChanged the property already returns
                // the new column.
                _GRPTITLE = value;
                OnGRPTITLEChanged(e);
                GRPTITLEChanged?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _GRPTITLE;

        /// <summary>
        /// GRPTITLEChanged
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPTITLEChanged;
        /// <summary>
        /// OnGRPTITLEChanged
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The replaced column is detached from the grid and disposed before the new one is
                // attached.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The grid is requested before use; GRPTITLE is the last of the three columns
                // attached straight to the grid.
                HasDataGridView = true;

                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "GRPTITLE");
                // Third leaf appended, after STATUS and GRPCDIR and ahead of S2.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// DefaultPanel1
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1()
        {
            // Panel1 is a header group, not a data column, even though it uses the same
            // text-column type. Design code gives it the header "品种", and S2 is initialised
            // beneath it.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel1
        /// </summary>
        public bool HasPanel1
        {
            get { return Panel1 != null; }
            set
            {
                // A repeated true keeps the current Panel1 rather than building a second one.
                // OnS2Changed relies on this, since it sets HasPanel1 = true every time an S2
                // column is created.
                if (HasPanel1 == value) { return; }

                Panel1 = value ? DefaultPanel1() : null;
            }
        }

        /// <summary>
        /// Panel1
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel1
        {
            get { return _Panel1; }
            set
            {
                // Reassigning the same Panel1 instance is ignored, so it is not disposed.
                if (ReferenceEquals(_Panel1, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);
                _Panel1 = value;
                // The hook sees the new header already stored; Panel1Changed follows once
                // initialisation is done.
                OnPanel1Changed(e);
                Panel1Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _Panel1;

        /// <summary>
        /// Panel1Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;
        /// <summary>
        /// OnPanel1Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Header groups are only disposed here. They are never removed from
                // DataGridView.Columns because the Changed hook never adds them there.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel1 hangs directly off the grid, so the grid is requested before it is passed
                // to Init.
                HasDataGridView = true;

                // Initialised against the grid under the name "Panel1", with no Columns.Add
                // afterwards. Panel1 takes no grid column of its own and serves as the Init parent
                // of S2.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel1");
            }
        }

        /// <summary>
        /// DefaultPanel2
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2()
        {
            // Factory for the Panel2 header group, labelled "计量单位" in Design code, which heads S3.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel2
        /// </summary>
        public bool HasPanel2
        {
            get { return Panel2 != null; }
            set
            {
                // Returns early when the state is unchanged; OnS3Changed depends on this when it
                // sets HasPanel2 = true for each new S3.
                if (HasPanel2 == value) { return; }

                // True builds the group through DefaultPanel2 and false clears it; clearing runs
                // no code against S3.
                Panel2 = value ? DefaultPanel2() : null;
            }
        }

        /// <summary>
        /// Panel2
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel2
        {
            get { return _Panel2; }
            set
            {
                // Same instance means no change; returning here keeps the live header from being
                // disposed.
                if (ReferenceEquals(_Panel2, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);
                // The new header is stored before the hook runs, so the Panel2 property already
                // returns it there.
                _Panel2 = value;
                OnPanel2Changed(e);
                // Raised after initialisation; with no handler attached nothing happens.
                Panel2Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _Panel2;

        /// <summary>
        /// Panel2Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;
        /// <summary>
        /// OnPanel2Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposal is the whole teardown for a header group; there is no grid column to
                // remove.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel2 is a top-level group, so its prerequisite is the grid.
                HasDataGridView = true;

                // Initialised against the grid as "Panel2" and not added to DataGridView.Columns.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel2");
            }
        }

        /// <summary>
        /// DefaultPanel3
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3()
        {
            // Header group Panel3, labelled "饲养地点" in Design code, with S4 beneath it.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel3
        /// </summary>
        public bool HasPanel3
        {
            get { return Panel3 != null; }
            set
            {
                // Once the group exists, HasPanel3 = true from OnS4Changed returns here without
                // side effects.
                if (HasPanel3 == value) { return; }

                Panel3 = value ? DefaultPanel3() : null;
            }
        }

        /// <summary>
        /// Panel3
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel3
        {
            get { return _Panel3; }
            set
            {
                // Assigning the held instance again returns before any dispose or event.
                if (ReferenceEquals(_Panel3, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3, value);
                _Panel3 = value;
                // The hook reads e rather than the field for the old value, because the field has
                // already been overwritten.
                OnPanel3Changed(e);
                Panel3Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _Panel3;

        /// <summary>
        /// Panel3Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;
        /// <summary>
        /// OnPanel3Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposing the old header completes its teardown.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel3 is attached at the top level, so the grid must be in place first.
                HasDataGridView = true;

                // Init happens once per instance; the header group never enters the grid's column
                // collection.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel3");
            }
        }

        /// <summary>
        /// DefaultPanel4
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4()
        {
            // Header group Panel4 ("饲养员姓名" in Design code), parent of S5.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel4
        /// </summary>
        public bool HasPanel4
        {
            get { return Panel4 != null; }
            set
            {
                // An unchanged state returns early, so S5 can request its header on every creation
                // without duplicating it.
                if (HasPanel4 == value) { return; }

                // False drops the header and disposes it in OnPanel4Changed; S5, if present, is
                // not touched by that hook.
                Panel4 = value ? DefaultPanel4() : null;
            }
        }

        /// <summary>
        /// Panel4
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel4
        {
            get { return _Panel4; }
            set
            {
                // The reference check keeps a self-assignment from disposing the current header.
                if (ReferenceEquals(_Panel4, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4, value);
                _Panel4 = value;
                OnPanel4Changed(e);
                // Subscribers run after the header has been initialised.
                Panel4Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _Panel4;

        /// <summary>
        /// Panel4Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;
        /// <summary>
        /// OnPanel4Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Old header groups are disposed without a Columns.Remove, matching the fact that
                // they were never added.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Top-level group: only the grid is needed before Init.
                HasDataGridView = true;

                // Passes the grid and the name "Panel4"; the group gets no grid column.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel4");
            }
        }

        /// <summary>
        /// DefaultPanel5
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5()
        {
            // Header group Panel5 ("账面数" in Design code), the root of three sub-groups: Panel51,
            // Panel52 and Panel53, which between them hold S6 to S10.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel5
        /// </summary>
        public bool HasPanel5
        {
            get { return Panel5 != null; }
            set
            {
                // Each of Panel51, Panel52 and Panel53 sets HasPanel5 = true when created, and
                // this guard turns the second and third calls into no-ops.
                if (HasPanel5 == value) { return; }

                // Builds Panel5 through its factory, or clears it when false.
                Panel5 = value ? DefaultPanel5() : null;
            }
        }

        /// <summary>
        /// Panel5
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel5
        {
            get { return _Panel5; }
            set
            {
                // A reassigned identical instance never reaches the dispose step.
                if (ReferenceEquals(_Panel5, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5, value);
                _Panel5 = value;
                // Hook first, event second; both see the stored new value.
                OnPanel5Changed(e);
                Panel5Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Backing field for Panel5; null when the group is absent.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel5;

        /// <summary>
        /// Panel5Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;
        /// <summary>
        /// OnPanel5Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Only disposal; Panel5 was never in DataGridView.Columns.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // As a top-level group, Panel5 needs only the grid.
                HasDataGridView = true;

                // Initialised against the grid as "Panel5". Its own children later pass Panel5 to
                // their Init calls.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel5");
            }
        }

        /// <summary>
        /// DefaultPanel6
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel6()
        {
            // Header group Panel6 ("清查核实" in Design code), the root of the deepest branch: Panel62
            // and Panel63 sit under it, two more header levels below those, and S11 to S18 at the
            // bottom.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel6
        /// </summary>
        public bool HasPanel6
        {
            get { return Panel6 != null; }
            set
            {
                // Panel62 and Panel63 both set HasPanel6 = true; the guard makes the second call a
                // no-op.
                if (HasPanel6 == value) { return; }

                // Replacing or removing Panel6 here does not rebuild Panel62 or Panel63; their
                // change hooks are not called from this setter.
                Panel6 = value ? DefaultPanel6() : null;
            }
        }

        /// <summary>
        /// Panel6
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel6
        {
            get { return _Panel6; }
            set
            {
                // Reference equality stops a self-assignment before the dispose step.
                if (ReferenceEquals(_Panel6, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel6, value);
                _Panel6 = value;
                OnPanel6Changed(e);
                // Listeners run after Init, so they receive an initialised header.
                Panel6Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _Panel6;

        /// <summary>
        /// Panel6Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6Changed;
        /// <summary>
        /// OnPanel6Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old header is disposed only; it never occupied a grid column.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Top-level header, so the grid is the one prerequisite.
                HasDataGridView = true;

                // Passes the grid and "Panel6"; no column is added for the group.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel6");
            }
        }

        /// <summary>
        /// DefaultPanel7
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7()
        {
            // Header group Panel7 ("核实数" in Design code); Panel70 sits under it, and S19 under
            // that.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel7
        /// </summary>
        public bool HasPanel7
        {
            get { return Panel7 != null; }
            set
            {
                // Panel70 calls HasPanel7 = true on creation; an existing Panel7 is kept.
                if (HasPanel7 == value) { return; }

                // True uses DefaultPanel7, false clears the field and disposes the old group.
                Panel7 = value ? DefaultPanel7() : null;
            }
        }

        /// <summary>
        /// Panel7
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel7
        {
            get { return _Panel7; }
            set
            {
                // Identity check; reassigning the current header has no effect.
                if (ReferenceEquals(_Panel7, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7, value);
                _Panel7 = value;
                OnPanel7Changed(e);
                // Raised after OnPanel7Changed has finished.
                Panel7Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _Panel7;

        /// <summary>
        /// Panel7Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7Changed;
        /// <summary>
        /// OnPanel7Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the old group; there is nothing to remove from the grid.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Top-level group needing only the grid.
                HasDataGridView = true;

                // Initialised as "Panel7" against the grid, with no grid column.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel7");
            }
        }

        /// <summary>
        /// DefaultPanel8
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8()
        {
            // Header group Panel8 ("备注" in Design code) with S20 directly beneath it.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel8
        /// </summary>
        public bool HasPanel8
        {
            get { return Panel8 != null; }
            set
            {
                // OnS20Changed sets HasPanel8 = true for each new S20; this guard keeps the
                // existing group.
                if (HasPanel8 == value) { return; }

                // Default instance on true, null on false.
                Panel8 = value ? DefaultPanel8() : null;
            }
        }

        /// <summary>
        /// Panel8
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel8
        {
            get { return _Panel8; }
            set
            {
                // A self-assignment returns early and is not disposed.
                if (ReferenceEquals(_Panel8, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8, value);
                _Panel8 = value;
                OnPanel8Changed(e);
                // The event follows the hook.
                Panel8Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _Panel8;

        /// <summary>
        /// Panel8Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8Changed;
        /// <summary>
        /// OnPanel8Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // A header group needs only disposal.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Attached at the top level, so the grid comes first.
                HasDataGridView = true;

                // Passes the grid and "Panel8"; the group takes no grid column.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel8");
            }
        }

        /// <summary>
        /// DefaultPanel9
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel9()
        {
            // Header group Panel9 ("去年核实数" in Design code), above Panel91 and, through it, S21.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel9
        /// </summary>
        public bool HasPanel9
        {
            get { return Panel9 != null; }
            set
            {
                // Panel91 asks for Panel9 on every creation; the early return keeps one instance.
                if (HasPanel9 == value) { return; }

                // Creates or clears Panel9 according to the flag.
                Panel9 = value ? DefaultPanel9() : null;
            }
        }

        /// <summary>
        /// Panel9
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel9
        {
            get { return _Panel9; }
            set
            {
                // The same instance is ignored.
                if (ReferenceEquals(_Panel9, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel9, value);
                _Panel9 = value;
                OnPanel9Changed(e);
                // Raised once the hook has run.
                Panel9Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _Panel9;

        /// <summary>
        /// Panel9Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel9Changed;
        /// <summary>
        /// OnPanel9Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old group is disposed and nothing else.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The top-level header needs only the grid.
                HasDataGridView = true;

                // Initialised against the grid as "Panel9"; not added to the columns.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel9");
            }
        }

        /// <summary>
        /// DefaultPanelW
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelW()
        {
            // Header group PanelW ("相关事项说明" in Design code), parent of ZY.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// PanelW
        /// </summary>
        public bool HasPanelW
        {
            get { return PanelW != null; }
            set
            {
                // ZY sets HasPanelW = true whenever it is created; an existing PanelW is kept by
                // this guard.
                if (HasPanelW == value) { return; }

                // Builds or clears PanelW.
                PanelW = value ? DefaultPanelW() : null;
            }
        }

        /// <summary>
        /// PanelW
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelW
        {
            get { return _PanelW; }
            set
            {
                // Reassigning the held header is a no-op.
                if (ReferenceEquals(_PanelW, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelW, value);
                _PanelW = value;
                OnPanelWChanged(e);
                // Listeners are told after initialisation.
                PanelWChanged?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _PanelW;

        /// <summary>
        /// PanelWChanged
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelWChanged;
        /// <summary>
        /// OnPanelWChanged
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanelWChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposal only, since PanelW was never a grid column.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Top-level group: grid first.
                HasDataGridView = true;

                // Passes the grid and "PanelW"; PanelW exists only as ZY's Init parent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelW");
            }
        }

        /// <summary>
        /// DefaultS2
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultS2()
        {
            // Leaf text column S2, which Design code labels "1" and sets 100 wide; it is the first
            // data column under a Panel header. From S2 on, each S column's header number is its
            // name's number minus one, so S2 is "1" and S21 is "20".
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// S2
        /// </summary>
        public bool HasS2
        {
            get { return S2 != null; }
            set
            {
                // An existing S2 is kept on a repeated true; only a state change creates or
                // discards a column.
                if (HasS2 == value) { return; }

                // True builds S2 via DefaultS2; false assigns null, which removes and disposes the
                // current S2.
                S2 = value ? DefaultS2() : null;
            }
        }

        /// <summary>
        /// S2
        /// </summary>
        public AyDataGridViewTextBoxColumn S2
        {
            get { return _S2; }
            set
            {
                // The reference check guards the live column from being removed and disposed by
                // its own reassignment.
                if (ReferenceEquals(_S2, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
                _S2 = value;
                OnS2Changed(e);
                // Raised only after S2 is initialised and in the grid.
                S2Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Backing field for S2; null when the column is absent.
        /// </summary>
        private AyDataGridViewTextBoxColumn _S2;

        /// <summary>
        /// S2Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
        /// <summary>
        /// OnS2Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Detaches the previous S2 from the grid before disposing it; Panel1 is left in
                // place.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures Panel1 exists before S2 is initialised against it. On an empty grid,
                // HasS2 = true alone creates Panel1 and, through it, requests the grid.
                HasPanel1 = true;

                // The argument passed is Panel1 rather than the grid; that is the only difference
                // from how STATUS is set up.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S2");
                // Fourth leaf appended, right after GRPTITLE in the DefineComponent order.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// DefaultS3
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultS3()
        {
            // Text column S3, labelled "2" and 60 wide in Design code, under Panel2.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// S3
        /// </summary>
        public bool HasS3
        {
            get { return S3 != null; }
            set
            {
                // Guard: toggling to the current state does nothing.
                if (HasS3 == value) { return; }

                // Creating S3 also creates Panel2 if needed, through OnS3Changed.
                S3 = value ? DefaultS3() : null;
            }
        }

        /// <summary>
        /// S3
        /// </summary>
        public AyDataGridViewTextBoxColumn S3
        {
            get { return _S3; }
            set
            {
                // Same-instance assignment returns before the remove-and-dispose step.
                if (ReferenceEquals(_S3, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
                _S3 = value;
                OnS3Changed(e);
                // S3Changed fires after S3 is in the grid.
                S3Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _S3;

        /// <summary>
        /// S3Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;
        /// <summary>
        /// OnS3Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The previous S3 leaves DataGridView.Columns before it is disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Requests Panel2 first, creating it only when missing.
                HasPanel2 = true;

                // Initialised against Panel2 under the name "S3".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "S3");
                // Appended fifth, after S2.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// DefaultS4
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultS4()
        {
            // Text column S4, which Design code labels "3" and sets 120 wide, under Panel3.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// S4
        /// </summary>
        public bool HasS4
        {
            get { return S4 != null; }
            set
            {
                // A repeated true keeps the configured S4.
                if (HasS4 == value) { return; }

                // False nulls the field; OnS4Changed then removes the old S4 and disposes it.
                S4 = value ? DefaultS4() : null;
            }
        }

        /// <summary>
        /// S4
        /// </summary>
        public AyDataGridViewTextBoxColumn S4
        {
            get { return _S4; }
            set
            {
                // The identity check prevents self-disposal.
                if (ReferenceEquals(_S4, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
                _S4 = value;
                // At this point _S4 already holds the new value.
                OnS4Changed(e);
                S4Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _S4;

        /// <summary>
        /// S4Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;
        /// <summary>
        /// OnS4Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Remove before Dispose, as for every leaf column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel3 is created on demand, so S4 never gets a null Init argument.
                HasPanel3 = true;

                // Passes Panel3 and "S4".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "S4");
                // Sixth leaf in creation order.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// DefaultS5
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultS5()
        {
            // Text column S5, labelled "4" in Design code with no explicit width, under Panel4.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// S5
        /// </summary>
        public bool HasS5
        {
            get { return S5 != null; }
            set
            {
                // The early return keeps an existing S5.
                if (HasS5 == value) { return; }

                // True constructs via DefaultS5; false clears.
                S5 = value ? DefaultS5() : null;
            }
        }

        /// <summary>
        /// S5
        /// </summary>
        public AyDataGridViewTextBoxColumn S5
        {
            get { return _S5; }
            set
            {
                // Self-assignment is ignored.
                if (ReferenceEquals(_S5, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value);
                _S5 = value;
                OnS5Changed(e);
                // The event follows Init and Columns.Add.
                S5Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _S5;

        /// <summary>
        /// S5Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;
        /// <summary>
        /// OnS5Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old S5 is removed from the grid's columns, then disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel4 is made to exist first.
                HasPanel4 = true;

                // Initialised against Panel4 as "S5".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "S5");
                // Seventh leaf, the last of the four single-header columns.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// DefaultPanel51
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel51()
        {
            // Header group Panel51 ("合计" in Design code) under Panel5, holding Panel54 and,
            // beneath it, S6.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel51
        /// </summary>
        public bool HasPanel51
        {
            get { return Panel51 != null; }
            set
            {
                // Panel54 asks for Panel51 on every creation; this guard keeps a single instance.
                if (HasPanel51 == value) { return; }

                // Creates or clears Panel51; its parent Panel5 is handled in the change hook.
                Panel51 = value ? DefaultPanel51() : null;
            }
        }

        /// <summary>
        /// Panel51
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel51
        {
            get { return _Panel51; }
            set
            {
                // An unchanged reference returns early.
                if (ReferenceEquals(_Panel51, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51, value);
                _Panel51 = value;
                OnPanel51Changed(e);
                // Notified after Panel51 is initialised.
                Panel51Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _Panel51;

        /// <summary>
        /// Panel51Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51Changed;
        /// <summary>
        /// OnPanel51Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the old group only.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // A second-level group: it asks for Panel5, which in turn asks for the grid if
                // Panel5 is new.
                HasPanel5 = true;

                // Initialised against Panel5 as "Panel51" and never added to the grid's columns.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel51");
            }
        }

        /// <summary>
        /// DefaultPanel52
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel52()
        {
            // Header group Panel52 ("幼畜及育肥畜" in Design code) under Panel5; Panel55 and Panel56
            // hang below it.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel52
        /// </summary>
        public bool HasPanel52
        {
            get { return Panel52 != null; }
            set
            {
                // Panel55 and Panel56 both request Panel52; the second request returns here.
                if (HasPanel52 == value) { return; }

                // True uses DefaultPanel52; false clears and disposes.
                Panel52 = value ? DefaultPanel52() : null;
            }
        }

        /// <summary>
        /// Panel52
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel52
        {
            get { return _Panel52; }
            set
            {
                // The identity check skips a self-assignment.
                if (ReferenceEquals(_Panel52, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel52, value);
                _Panel52 = value;
                OnPanel52Changed(e);
                // The event is raised after the hook.
                Panel52Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _Panel52;

        /// <summary>
        /// Panel52Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel52Changed;
        /// <summary>
        /// OnPanel52Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel52Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Header disposal with no grid removal.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures Panel5, shared with Panel51 and Panel53; an existing Panel5 is reused.
                HasPanel5 = true;

                // Passes Panel5 and "Panel52".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel52");
            }
        }

        /// <summary>
        /// DefaultPanel53
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel53()
        {
            // Header group Panel53 ("产役畜" in Design code) under Panel5, with Panel57 and Panel58
            // beneath it.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel53
        /// </summary>
        public bool HasPanel53
        {
            get { return Panel53 != null; }
            set
            {
                // A repeated request from Panel57 or Panel58 changes nothing.
                if (HasPanel53 == value) { return; }

                // Builds or clears Panel53.
                Panel53 = value ? DefaultPanel53() : null;
            }
        }

        /// <summary>
        /// Panel53
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel53
        {
            get { return _Panel53; }
            set
            {
                // Self-assignment stops here.
                if (ReferenceEquals(_Panel53, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel53, value);
                _Panel53 = value;
                OnPanel53Changed(e);
                // Fires after initialisation.
                Panel53Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _Panel53;

        /// <summary>
        /// Panel53Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel53Changed;
        /// <summary>
        /// OnPanel53Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel53Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Only disposal for a group header.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The third and last of Panel5's sub-groups to request it.
                HasPanel5 = true;

                // Initialised against Panel5 under "Panel53".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel53");
            }
        }

        /// <summary>
        /// DefaultPanel54
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel54()
        {
            // Header group Panel54 ("金额" in Design code) under Panel51; its only child is S6.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel54
        /// </summary>
        public bool HasPanel54
        {
            get { return Panel54 != null; }
            set
            {
                // OnS6Changed sets HasPanel54 = true each time; the guard keeps the current
                // header.
                if (HasPanel54 == value) { return; }

                // Creates or removes Panel54.
                Panel54 = value ? DefaultPanel54() : null;
            }
        }

        /// <summary>
        /// Panel54
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel54
        {
            get { return _Panel54; }
            set
            {
                // The same instance is ignored.
                if (ReferenceEquals(_Panel54, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel54, value);
                _Panel54 = value;
                OnPanel54Changed(e);
                // The event follows the hook.
                Panel54Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _Panel54;

        /// <summary>
        /// Panel54Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel54Changed;
        /// <summary>
        /// OnPanel54Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel54Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old group is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Asks for Panel51, which asks for Panel5, which asks for the grid, building
                // whatever part of the chain is missing.
                HasPanel51 = true;

                // Passes Panel51 and "Panel54".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51, "Panel54");
            }
        }

        /// <summary>
        /// DefaultS6
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS6()
        {
            // Money column S6, labelled "5", decimal-typed and 70 wide in Design code.
            // Tool_CustomNew seeds it with 0 on new rows, as it does S7 through S19.
            return new AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// S6
        /// </summary>
        public bool HasS6
        {
            get { return S6 != null; }
            set
            {
                // A repeated true keeps the existing S6.
                if (HasS6 == value) { return; }

                // Because the property type is AyDataGridViewMoneyBoxColumn, an override of
                // DefaultS6 must return that type.
                S6 = value ? DefaultS6() : null;
            }
        }

        /// <summary>
        /// S6
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S6
        {
            get { return _S6; }
            set
            {
                // A self-assignment does not reach the dispose step.
                if (ReferenceEquals(_S6, value)) { return; }

                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S6, value);
                _S6 = value;
                OnS6Changed(e);
                // Raised after S6 is in the grid.
                S6Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Backing field; null when S6 is absent.
        /// </summary>
        private AyDataGridViewMoneyBoxColumn _S6;

        /// <summary>
        /// S6Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S6Changed;
        /// <summary>
        /// OnS6Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The previous S6 leaves the grid before disposal.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // On an empty grid this single call builds Panel54, Panel51 and Panel5 and
                // requests the grid, three header levels above S6.
                HasPanel54 = true;

                // Initialised against Panel54 as "S6".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel54, "S6");
                // Eighth leaf appended, after S5.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// DefaultPanel55
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel55()
        {
            // Header group Panel55 ("数量" in Design code) under Panel52, above S7.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel55
        /// </summary>
        public bool HasPanel55
        {
            get { return Panel55 != null; }
            set
            {
                // S7 requests Panel55 on creation; an existing one is kept.
                if (HasPanel55 == value) { return; }

                // Creates or clears Panel55.
                Panel55 = value ? DefaultPanel55() : null;
            }
        }

        /// <summary>
        /// Panel55
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel55
        {
            get { return _Panel55; }
            set
            {
                // Identity check against the held header.
                if (ReferenceEquals(_Panel55, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel55, value);
                _Panel55 = value;
                OnPanel55Changed(e);
                // Subscribers run after initialisation.
                Panel55Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _Panel55;

        /// <summary>
        /// Panel55Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel55Changed;
        /// <summary>
        /// OnPanel55Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel55Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposal only.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures Panel52, which ensures Panel5 and the grid.
                HasPanel52 = true;

                // Passes Panel52 and "Panel55".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel52, "Panel55");
            }
        }

        /// <summary>
        /// DefaultPanel56
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel56()
        {
            // Header group Panel56 ("金额" in Design code) under Panel52, above S8.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel56
        /// </summary>
        public bool HasPanel56
        {
            get { return Panel56 != null; }
            set
            {
                // A repeated request from OnS8Changed returns here.
                if (HasPanel56 == value) { return; }

                // True builds, false clears.
                Panel56 = value ? DefaultPanel56() : null;
            }
        }

        /// <summary>
        /// Panel56
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel56
        {
            get { return _Panel56; }
            set
            {
                // The same reference is ignored.
                if (ReferenceEquals(_Panel56, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel56, value);
                _Panel56 = value;
                OnPanel56Changed(e);
                // The event follows the hook.
                Panel56Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _Panel56;

        /// <summary>
        /// Panel56Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel56Changed;
        /// <summary>
        /// OnPanel56Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel56Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old header is disposed without touching the grid's columns.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel56 shares its parent Panel52 with Panel55; the guard there avoids a second
                // Panel52.
                HasPanel52 = true;

                // Initialised against Panel52 as "Panel56".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel52, "Panel56");
            }
        }

        /// <summary>
        /// DefaultS7
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultS7()
        {
            // S7 is created as a plain text column, while Design code gives it a decimal
            // ValueType, header "6" and width 70.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// S7
        /// </summary>
        public bool HasS7
        {
            get { return S7 != null; }
            set
            {
                // A repeated true keeps S7.
                if (HasS7 == value) { return; }

                // Builds via DefaultS7 or clears.
                S7 = value ? DefaultS7() : null;
            }
        }

        /// <summary>
        /// S7
        /// </summary>
        public AyDataGridViewTextBoxColumn S7
        {
            get { return _S7; }
            set
            {
                // A self-assignment is skipped.
                if (ReferenceEquals(_S7, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S7, value);
                _S7 = value;
                OnS7Changed(e);
                // Raised after S7 joins the grid.
                S7Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _S7;

        /// <summary>
        /// S7Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;
        /// <summary>
        /// OnS7Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removes the old S7 from the grid's columns, then disposes it.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures Panel55 and, through it, Panel52 and Panel5.
                HasPanel55 = true;

                // Passes Panel55 and "S7".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel55, "S7");
                // Ninth leaf, after S6.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// DefaultS8
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS8()
        {
            // Money column S8, labelled "7" and 70 wide in Design code, under Panel56.
            return new AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// S8
        /// </summary>
        public bool HasS8
        {
            get { return S8 != null; }
            set
            {
                // An existing S8 is kept.
                if (HasS8 == value) { return; }

                // True creates, false removes.
                S8 = value ? DefaultS8() : null;
            }
        }

        /// <summary>
        /// S8
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S8
        {
            get { return _S8; }
            set
            {
                // The identity check prevents self-disposal.
                if (ReferenceEquals(_S8, value)) { return; }

                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S8, value);
                _S8 = value;
                OnS8Changed(e);
                // Fires after initialisation and Add.
                S8Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewMoneyBoxColumn _S8;

        /// <summary>
        /// S8Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S8Changed;
        /// <summary>
        /// OnS8Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Detach, then dispose.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel56 is created on demand.
                HasPanel56 = true;

                // Initialised against Panel56 as "S8".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel56, "S8");
                // Tenth leaf.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// DefaultPanel57
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel57()
        {
            // Header group Panel57 ("数量" in Design code) under Panel53, above S9.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel57
        /// </summary>
        public bool HasPanel57
        {
            get { return Panel57 != null; }
            set
            {
                // OnS9Changed requests it each time; an existing one returns here.
                if (HasPanel57 == value) { return; }

                // Creates or clears Panel57.
                Panel57 = value ? DefaultPanel57() : null;
            }
        }

        /// <summary>
        /// Panel57
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel57
        {
            get { return _Panel57; }
            set
            {
                // The same instance is ignored.
                if (ReferenceEquals(_Panel57, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel57, value);
                _Panel57 = value;
                OnPanel57Changed(e);
                // The event comes after the hook.
                Panel57Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _Panel57;

        /// <summary>
        /// Panel57Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel57Changed;
        /// <summary>
        /// OnPanel57Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel57Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposal only.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures Panel53, building Panel5 above it when needed.
                HasPanel53 = true;

                // Passes Panel53 and "Panel57".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel53, "Panel57");
            }
        }

        /// <summary>
        /// DefaultPanel58
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel58()
        {
            // Header group Panel58 ("金额" in Design code) under Panel53, above S10.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel58
        /// </summary>
        public bool HasPanel58
        {
            get { return Panel58 != null; }
            set
            {
                // A repeated request is a no-op.
                if (HasPanel58 == value) { return; }

                // Builds or clears Panel58.
                Panel58 = value ? DefaultPanel58() : null;
            }
        }

        /// <summary>
        /// Panel58
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel58
        {
            get { return _Panel58; }
            set
            {
                // A self-assignment is skipped.
                if (ReferenceEquals(_Panel58, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel58, value);
                _Panel58 = value;
                OnPanel58Changed(e);
                // Raised after initialisation.
                Panel58Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _Panel58;

        /// <summary>
        /// Panel58Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel58Changed;
        /// <summary>
        /// OnPanel58Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel58Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old header is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Shares Panel53 with Panel57.
                HasPanel53 = true;

                // Initialised against Panel53 as "Panel58".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel53, "Panel58");
            }
        }

        /// <summary>
        /// DefaultS9
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultS9()
        {
            // Text column S9 with Design code's decimal ValueType, header "8" and width 70, under
            // Panel57.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// S9
        /// </summary>
        public bool HasS9
        {
            get { return S9 != null; }
            set
            {
                // An existing S9 is kept.
                if (HasS9 == value) { return; }

                // Creates or clears S9.
                S9 = value ? DefaultS9() : null;
            }
        }

        /// <summary>
        /// S9
        /// </summary>
        public AyDataGridViewTextBoxColumn S9
        {
            get { return _S9; }
            set
            {
                // The identity check keeps the live column intact.
                if (ReferenceEquals(_S9, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S9, value);
                _S9 = value;
                OnS9Changed(e);
                // Subscribers see S9 already in the grid.
                S9Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _S9;

        /// <summary>
        /// S9Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;
        /// <summary>
        /// OnS9Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old S9 is removed from the grid before disposal.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures the Panel57, Panel53, Panel5 chain.
                HasPanel57 = true;

                // Passes Panel57 and "S9".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel57, "S9");
                // Eleventh leaf.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// DefaultS10
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS10()
        {
            // Money column S10, labelled "9" and 70 wide in Design code, under Panel58; it is the
            // last column in the Panel5 branch.
            return new AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// S10
        /// </summary>
        public bool HasS10
        {
            get { return S10 != null; }
            set
            {
                // A repeated true keeps S10.
                if (HasS10 == value) { return; }

                // Builds or clears S10.
                S10 = value ? DefaultS10() : null;
            }
        }

        /// <summary>
        /// S10
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S10
        {
            get { return _S10; }
            set
            {
                // The same instance returns early.
                if (ReferenceEquals(_S10, value)) { return; }

                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S10, value);
                _S10 = value;
                OnS10Changed(e);
                // The event follows initialisation.
                S10Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewMoneyBoxColumn _S10;

        /// <summary>
        /// S10Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S10Changed;
        /// <summary>
        /// OnS10Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Detached from the grid, then disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel58 is created if absent.
                HasPanel58 = true;

                // Initialised against Panel58 as "S10".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel58, "S10");
                // Twelfth leaf, closing the columns under Panel5.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// DefaultPanel62
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel62()
        {
            // Header group Panel62 ("幼畜及育肥畜" in Design code) under Panel6; Panel61 and Panel64
            // hang below it.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel62
        /// </summary>
        public bool HasPanel62
        {
            get { return Panel62 != null; }
            set
            {
                // Both Panel61 and Panel64 request Panel62; the second call returns here.
                if (HasPanel62 == value) { return; }

                // DefineComponent switches Panel62 on before Panel61, but the order is not
                // required, since creating Panel61 would build Panel62 anyway.
                Panel62 = value ? DefaultPanel62() : null;
            }
        }

        /// <summary>
        /// Panel62
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel62
        {
            get { return _Panel62; }
            set
            {
                // Reassigning the held instance is ignored.
                if (ReferenceEquals(_Panel62, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel62, value);
                _Panel62 = value;
                OnPanel62Changed(e);
                // Listeners run after the hook.
                Panel62Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _Panel62;

        /// <summary>
        /// Panel62Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel62Changed;
        /// <summary>
        /// OnPanel62Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel62Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Only disposal for a header.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures Panel6 and the grid above it.
                HasPanel6 = true;

                // Passes Panel6 and "Panel62".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel62");
            }
        }

        /// <summary>
        /// DefaultPanel63
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel63()
        {
            // Header group Panel63 ("产役畜" in Design code) under Panel6, parent of Panel69 and
            // Panel60.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel63
        /// </summary>
        public bool HasPanel63
        {
            get { return Panel63 != null; }
            set
            {
                // Panel69 and Panel60 both request Panel63; an existing one is kept.
                if (HasPanel63 == value) { return; }

                // Creates or clears Panel63.
                Panel63 = value ? DefaultPanel63() : null;
            }
        }

        /// <summary>
        /// Panel63
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel63
        {
            get { return _Panel63; }
            set
            {
                // The identity check applies.
                if (ReferenceEquals(_Panel63, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel63, value);
                _Panel63 = value;
                OnPanel63Changed(e);
                // Fires after initialisation.
                Panel63Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _Panel63;

        /// <summary>
        /// Panel63Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel63Changed;
        /// <summary>
        /// OnPanel63Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel63Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the old header.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Shares Panel6 with Panel62.
                HasPanel6 = true;

                // Initialised against Panel6 as "Panel63".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel63");
            }
        }

        /// <summary>
        /// DefaultPanel61
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel61()
        {
            // Header group Panel61 ("盘盈＋" in Design code) under Panel62, with Panel65 and Panel66
            // beneath it.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel61
        /// </summary>
        public bool HasPanel61
        {
            get { return Panel61 != null; }
            set
            {
                // A repeated request from Panel65 or Panel66 returns here.
                if (HasPanel61 == value) { return; }

                // Builds or clears Panel61.
                Panel61 = value ? DefaultPanel61() : null;
            }
        }

        /// <summary>
        /// Panel61
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel61
        {
            get { return _Panel61; }
            set
            {
                // A self-assignment is skipped.
                if (ReferenceEquals(_Panel61, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel61, value);
                _Panel61 = value;
                OnPanel61Changed(e);
                // The event follows the hook.
                Panel61Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _Panel61;

        /// <summary>
        /// Panel61Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel61Changed;
        /// <summary>
        /// OnPanel61Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel61Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old group is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures Panel62, which ensures Panel6 and the grid.
                HasPanel62 = true;

                // Passes Panel62 and "Panel61".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel62, "Panel61");
            }
        }

        /// <summary>
        /// DefaultPanel64
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel64()
        {
            // Header group Panel64 ("盘亏-" in Design code) under Panel62, with Panel67 and Panel68
            // beneath it.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel64
        /// </summary>
        public bool HasPanel64
        {
            get { return Panel64 != null; }
            set
            {
                // An existing Panel64 is kept on repeated requests.
                if (HasPanel64 == value) { return; }

                // Creates or clears Panel64.
                Panel64 = value ? DefaultPanel64() : null;
            }
        }

        /// <summary>
        /// Panel64
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel64
        {
            get { return _Panel64; }
            set
            {
                // The same reference returns early.
                if (ReferenceEquals(_Panel64, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel64, value);
                _Panel64 = value;
                OnPanel64Changed(e);
                // Raised after initialisation.
                Panel64Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _Panel64;

        /// <summary>
        /// Panel64Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel64Changed;
        /// <summary>
        /// OnPanel64Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel64Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposal only.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel64 shares Panel62 with Panel61.
                HasPanel62 = true;

                // Initialised against Panel62 as "Panel64".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel62, "Panel64");
            }
        }

        /// <summary>
        /// DefaultPanel65
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel65()
        {
            // Header group Panel65 ("数量" in Design code) under Panel61, above S11.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel65
        /// </summary>
        public bool HasPanel65
        {
            get { return Panel65 != null; }
            set
            {
                // OnS11Changed requests it on every creation; the guard keeps one instance.
                if (HasPanel65 == value) { return; }

                // Builds or clears Panel65.
                Panel65 = value ? DefaultPanel65() : null;
            }
        }

        /// <summary>
        /// Panel65
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel65
        {
            get { return _Panel65; }
            set
            {
                // A self-assignment does nothing.
                if (ReferenceEquals(_Panel65, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel65, value);
                _Panel65 = value;
                OnPanel65Changed(e);
                // The event follows the hook.
                Panel65Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _Panel65;

        /// <summary>
        /// Panel65Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel65Changed;
        /// <summary>
        /// OnPanel65Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel65Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old header is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures Panel61, then Panel62 and Panel6 through their own guards.
                HasPanel61 = true;

                // Passes Panel61 and "Panel65".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel61, "Panel65");
            }
        }

        /// <summary>
        /// DefaultPanel66
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel66()
        {
            // Header group Panel66 ("金额" in Design code) under Panel61, above S12.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel66
        /// </summary>
        public bool HasPanel66
        {
            get { return Panel66 != null; }
            set
            {
                // A repeated request returns here.
                if (HasPanel66 == value) { return; }

                // Creates or clears Panel66.
                Panel66 = value ? DefaultPanel66() : null;
            }
        }

        /// <summary>
        /// Panel66
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel66
        {
            get { return _Panel66; }
            set
            {
                // The identity check applies.
                if (ReferenceEquals(_Panel66, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel66, value);
                _Panel66 = value;
                OnPanel66Changed(e);
                // Subscribers are notified after Init.
                Panel66Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _Panel66;

        /// <summary>
        /// Panel66Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel66Changed;
        /// <summary>
        /// OnPanel66Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel66Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposal only.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Shares Panel61 with Panel65.
                HasPanel61 = true;

                // Initialised against Panel61 as "Panel66".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel61, "Panel66");
            }
        }

        /// <summary>
        /// DefaultS11
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultS11()
        {
            // Text column S11 with Design code's decimal ValueType, header "10" and width 70, four
            // header levels deep: Panel65, Panel61, Panel62, Panel6.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// S11
        /// </summary>
        public bool HasS11
        {
            get { return S11 != null; }
            set
            {
                // An existing S11 is kept.
                if (HasS11 == value) { return; }

                // Builds or clears S11.
                S11 = value ? DefaultS11() : null;
            }
        }

        /// <summary>
        /// S11
        /// </summary>
        public AyDataGridViewTextBoxColumn S11
        {
            get { return _S11; }
            set
            {
                // A self-assignment is ignored.
                if (ReferenceEquals(_S11, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S11, value);
                _S11 = value;
                OnS11Changed(e);
                // Raised after S11 joins the grid.
                S11Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _S11;

        /// <summary>
        /// S11Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed;
        /// <summary>
        /// OnS11Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removes the old S11 from the grid's columns, then disposes it.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // On an empty grid this creates Panel65, Panel61, Panel62 and Panel6 in turn and
                // requests the grid.
                HasPanel65 = true;

                // Passes Panel65 and "S11".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel65, "S11");
                // Thirteenth leaf.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// DefaultS12
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS12()
        {
            // Money column S12, labelled "11" and 70 wide in Design code, under Panel66.
            return new AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// S12
        /// </summary>
        public bool HasS12
        {
            get { return S12 != null; }
            set
            {
                // A repeated true keeps S12.
                if (HasS12 == value) { return; }

                // Creates or removes S12.
                S12 = value ? DefaultS12() : null;
            }
        }

        /// <summary>
        /// S12
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S12
        {
            get { return _S12; }
            set
            {
                // The same instance returns early.
                if (ReferenceEquals(_S12, value)) { return; }

                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S12, value);
                _S12 = value;
                OnS12Changed(e);
                // The event follows initialisation.
                S12Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewMoneyBoxColumn _S12;

        /// <summary>
        /// S12Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S12Changed;
        /// <summary>
        /// OnS12Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Detach, then dispose.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures Panel66 and its ancestors.
                HasPanel66 = true;

                // Initialised against Panel66 as "S12".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel66, "S12");
                // Fourteenth leaf.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// DefaultPanel67
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel67()
        {
            // Header group Panel67 ("数量" in Design code) under Panel64, above S13.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel67
        /// </summary>
        public bool HasPanel67
        {
            get { return Panel67 != null; }
            set
            {
                // An existing Panel67 is kept.
                if (HasPanel67 == value) { return; }

                // Builds or clears Panel67.
                Panel67 = value ? DefaultPanel67() : null;
            }
        }

        /// <summary>
        /// Panel67
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel67
        {
            get { return _Panel67; }
            set
            {
                // The identity check applies.
                if (ReferenceEquals(_Panel67, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel67, value);
                _Panel67 = value;
                OnPanel67Changed(e);
                // Fires after the hook.
                Panel67Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _Panel67;

        /// <summary>
        /// Panel67Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel67Changed;
        /// <summary>
        /// OnPanel67Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel67Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old header is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures Panel64, Panel62 and Panel6.
                HasPanel64 = true;

                // Passes Panel64 and "Panel67".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel64, "Panel67");
            }
        }

        /// <summary>
        /// DefaultPanel68
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel68()
        {
            // Header group Panel68 ("金额" in Design code) under Panel64, above S14.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel68
        /// </summary>
        public bool HasPanel68
        {
            get { return Panel68 != null; }
            set
            {
                // A repeated request returns here.
                if (HasPanel68 == value) { return; }

                // Creates or clears Panel68.
                Panel68 = value ? DefaultPanel68() : null;
            }
        }

        /// <summary>
        /// Panel68
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel68
        {
            get { return _Panel68; }
            set
            {
                // A self-assignment is skipped.
                if (ReferenceEquals(_Panel68, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel68, value);
                _Panel68 = value;
                OnPanel68Changed(e);
                // Raised after initialisation.
                Panel68Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _Panel68;

        /// <summary>
        /// Panel68Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel68Changed;
        /// <summary>
        /// OnPanel68Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel68Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposal only.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Shares Panel64 with Panel67.
                HasPanel64 = true;

                // Initialised against Panel64 as "Panel68".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel64, "Panel68");
            }
        }

        /// <summary>
        /// DefaultS13
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultS13()
        {
            // Text column S13 with Design code's decimal ValueType, header "12" and width 70,
            // under Panel67.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// S13
        /// </summary>
        public bool HasS13
        {
            get { return S13 != null; }
            set
            {
                // An existing S13 is kept.
                if (HasS13 == value) { return; }

                // Builds or clears S13.
                S13 = value ? DefaultS13() : null;
            }
        }

        /// <summary>
        /// S13
        /// </summary>
        public AyDataGridViewTextBoxColumn S13
        {
            get { return _S13; }
            set
            {
                // The same instance is ignored.
                if (ReferenceEquals(_S13, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S13, value);
                _S13 = value;
                OnS13Changed(e);
                // Subscribers see S13 already added.
                S13Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _S13;

        /// <summary>
        /// S13Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S13Changed;
        /// <summary>
        /// OnS13Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old S13 is removed from the grid, then disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures Panel67 and the chain above it.
                HasPanel67 = true;

                // Passes Panel67 and "S13".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel67, "S13");
                // Fifteenth leaf.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// DefaultS14
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS14()
        {
            // Money column S14, labelled "13" and 70 wide in Design code, under Panel68; it closes
            // the Panel62 half of the Panel6 branch.
            return new AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// S14
        /// </summary>
        public bool HasS14
        {
            get { return S14 != null; }
            set
            {
                // A repeated true keeps S14.
                if (HasS14 == value) { return; }

                // Creates or clears S14.
                S14 = value ? DefaultS14() : null;
            }
        }

        /// <summary>
        /// S14
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S14
        {
            get { return _S14; }
            set
            {
                // The identity check applies.
                if (ReferenceEquals(_S14, value)) { return; }

                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S14, value);
                _S14 = value;
                OnS14Changed(e);
                // The event follows the hook.
                S14Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewMoneyBoxColumn _S14;

        /// <summary>
        /// S14Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S14Changed;
        /// <summary>
        /// OnS14Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Detach, then dispose.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel68 is created on demand.
                HasPanel68 = true;

                // Initialised against Panel68 as "S14".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel68, "S14");
                // Sixteenth leaf.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// DefaultPanel69
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel69()
        {
            // Header group Panel69 ("盘盈＋" in Design code) under Panel63, with Panel691 and
            // Panel692 beneath it.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel69
        /// </summary>
        public bool HasPanel69
        {
            get { return Panel69 != null; }
            set
            {
                // Panel691 and Panel692 both request Panel69; the second call returns here.
                if (HasPanel69 == value) { return; }

                // Builds or clears Panel69.
                Panel69 = value ? DefaultPanel69() : null;
            }
        }

        /// <summary>
        /// Panel69
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel69
        {
            get { return _Panel69; }
            set
            {
                // A self-assignment is ignored.
                if (ReferenceEquals(_Panel69, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel69, value);
                _Panel69 = value;
                OnPanel69Changed(e);
                // Fires after initialisation.
                Panel69Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _Panel69;

        /// <summary>
        /// Panel69Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel69Changed;
        /// <summary>
        /// OnPanel69Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel69Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old header is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures Panel63, Panel6 and the grid.
                HasPanel63 = true;

                // Passes Panel63 and "Panel69".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel63, "Panel69");
            }
        }

        /// <summary>
        /// DefaultPanel60
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel60()
        {
            // Header group Panel60 ("盘亏-" in Design code) under Panel63, with Panel601 and
            // Panel602 beneath it.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel60
        /// </summary>
        public bool HasPanel60
        {
            get { return Panel60 != null; }
            set
            {
                // A repeated request keeps the current Panel60.
                if (HasPanel60 == value) { return; }

                // Creates or clears Panel60.
                Panel60 = value ? DefaultPanel60() : null;
            }
        }

        /// <summary>
        /// Panel60
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel60
        {
            get { return _Panel60; }
            set
            {
                // The same reference returns early.
                if (ReferenceEquals(_Panel60, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel60, value);
                _Panel60 = value;
                OnPanel60Changed(e);
                // The event follows the hook.
                Panel60Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _Panel60;

        /// <summary>
        /// Panel60Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel60Changed;
        /// <summary>
        /// OnPanel60Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel60Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposal only.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Shares Panel63 with Panel69.
                HasPanel63 = true;

                // Initialised against Panel63 as "Panel60".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel63, "Panel60");
            }
        }

        /// <summary>
        /// DefaultPanel601
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel601()
        {
            // Header group Panel601 ("数量" in Design code) under Panel60, above S17.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel601
        /// </summary>
        public bool HasPanel601
        {
            get { return Panel601 != null; }
            set
            {
                // OnS17Changed requests it each time; an existing one is kept.
                if (HasPanel601 == value) { return; }

                // Builds or clears Panel601.
                Panel601 = value ? DefaultPanel601() : null;
            }
        }

        /// <summary>
        /// Panel601
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel601
        {
            get { return _Panel601; }
            set
            {
                // The identity check applies.
                if (ReferenceEquals(_Panel601, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel601, value);
                _Panel601 = value;
                OnPanel601Changed(e);
                // Raised after initialisation.
                Panel601Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _Panel601;

        /// <summary>
        /// Panel601Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel601Changed;
        /// <summary>
        /// OnPanel601Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel601Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old header is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures Panel60 and its ancestors.
                HasPanel60 = true;

                // Passes Panel60 and "Panel601".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel60, "Panel601");
            }
        }

        /// <summary>
        /// DefaultPanel602
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel602()
        {
            // Header group Panel602 ("金额" in Design code) under Panel60, above S18.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel602
        /// </summary>
        public bool HasPanel602
        {
            get { return Panel602 != null; }
            set
            {
                // A repeated request returns here.
                if (HasPanel602 == value) { return; }

                // Creates or clears Panel602.
                Panel602 = value ? DefaultPanel602() : null;
            }
        }

        /// <summary>
        /// Panel602
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel602
        {
            get { return _Panel602; }
            set
            {
                // A self-assignment is skipped.
                if (ReferenceEquals(_Panel602, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel602, value);
                _Panel602 = value;
                OnPanel602Changed(e);
                // Fires after the hook.
                Panel602Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _Panel602;

        /// <summary>
        /// Panel602Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel602Changed;
        /// <summary>
        /// OnPanel602Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel602Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposal only.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Shares Panel60 with Panel601.
                HasPanel60 = true;

                // Initialised against Panel60 as "Panel602".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel60, "Panel602");
            }
        }

        /// <summary>
        /// DefaultS17
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultS17()
        {
            // Text column S17 with Design code's decimal ValueType, header "16" and width 70,
            // under Panel601.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// S17
        /// </summary>
        public bool HasS17
        {
            get { return S17 != null; }
            set
            {
                // An existing S17 is kept.
                if (HasS17 == value) { return; }

                // Builds or clears S17.
                S17 = value ? DefaultS17() : null;
            }
        }

        /// <summary>
        /// S17
        /// </summary>
        public AyDataGridViewTextBoxColumn S17
        {
            get { return _S17; }
            set
            {
                // The same instance is ignored.
                if (ReferenceEquals(_S17, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S17, value);
                _S17 = value;
                OnS17Changed(e);
                // Subscribers see S17 already in the grid.
                S17Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _S17;

        /// <summary>
        /// S17Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S17Changed;
        /// <summary>
        /// OnS17Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old S17 is removed, then disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures Panel601, Panel60, Panel63 and Panel6.
                HasPanel601 = true;

                // Passes Panel601 and "S17".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel601, "S17");
                // DefineComponent creates S15 and S16 first, so S17 is the nineteenth leaf even
                // though it appears before them in this file.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// DefaultS18
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS18()
        {
            // Money column S18, labelled "17" and 70 wide in Design code, under Panel602.
            return new AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// S18
        /// </summary>
        public bool HasS18
        {
            get { return S18 != null; }
            set
            {
                // A repeated true keeps S18.
                if (HasS18 == value) { return; }

                // Creates or clears S18.
                S18 = value ? DefaultS18() : null;
            }
        }

        /// <summary>
        /// S18
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S18
        {
            get { return _S18; }
            set
            {
                // The identity check applies.
                if (ReferenceEquals(_S18, value)) { return; }

                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S18, value);
                _S18 = value;
                OnS18Changed(e);
                // The event follows initialisation.
                S18Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewMoneyBoxColumn _S18;

        /// <summary>
        /// S18Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S18Changed;
        /// <summary>
        /// OnS18Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Detach, then dispose.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel602 is created on demand.
                HasPanel602 = true;

                // Initialised against Panel602 as "S18".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel602, "S18");
                // Twentieth leaf in the DefineComponent order, after S17.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// DefaultPanel691
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel691()
        {
            // Header group Panel691 ("数量" in Design code) under Panel69, above S15.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel691
        /// </summary>
        public bool HasPanel691
        {
            get { return Panel691 != null; }
            set
            {
                // An existing Panel691 is kept.
                if (HasPanel691 == value) { return; }

                // Builds or clears Panel691.
                Panel691 = value ? DefaultPanel691() : null;
            }
        }

        /// <summary>
        /// Panel691
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel691
        {
            get { return _Panel691; }
            set
            {
                // A self-assignment is ignored.
                if (ReferenceEquals(_Panel691, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel691, value);
                _Panel691 = value;
                OnPanel691Changed(e);
                // Raised after the hook.
                Panel691Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _Panel691;

        /// <summary>
        /// Panel691Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel691Changed;
        /// <summary>
        /// OnPanel691Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel691Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old header is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures Panel69, Panel63 and Panel6.
                HasPanel69 = true;

                // Passes Panel69 and "Panel691".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel69, "Panel691");
            }
        }

        /// <summary>
        /// DefaultPanel692
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel692()
        {
            // Header group Panel692 ("金额" in Design code) under Panel69, above S16.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel692
        /// </summary>
        public bool HasPanel692
        {
            get { return Panel692 != null; }
            set
            {
                // A repeated request returns here.
                if (HasPanel692 == value) { return; }

                // Creates or clears Panel692.
                Panel692 = value ? DefaultPanel692() : null;
            }
        }

        /// <summary>
        /// Panel692
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel692
        {
            get { return _Panel692; }
            set
            {
                // The same reference returns early.
                if (ReferenceEquals(_Panel692, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel692, value);
                _Panel692 = value;
                OnPanel692Changed(e);
                // Fires after initialisation.
                Panel692Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _Panel692;

        /// <summary>
        /// Panel692Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel692Changed;
        /// <summary>
        /// OnPanel692Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel692Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposal only.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Shares Panel69 with Panel691.
                HasPanel69 = true;

                // Initialised against Panel69 as "Panel692".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel69, "Panel692");
            }
        }

        /// <summary>
        /// DefaultS15
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultS15()
        {
            // Text column S15 with Design code's decimal ValueType, header "14" and width 70,
            // under Panel691.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// S15
        /// </summary>
        public bool HasS15
        {
            get { return S15 != null; }
            set
            {
                // An existing S15 is kept.
                if (HasS15 == value) { return; }

                // Builds or clears S15.
                S15 = value ? DefaultS15() : null;
            }
        }

        /// <summary>
        /// S15
        /// </summary>
        public AyDataGridViewTextBoxColumn S15
        {
            get { return _S15; }
            set
            {
                // The identity check applies.
                if (ReferenceEquals(_S15, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S15, value);
                _S15 = value;
                OnS15Changed(e);
                // Subscribers see S15 already added.
                S15Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _S15;

        /// <summary>
        /// S15Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S15Changed;
        /// <summary>
        /// OnS15Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old S15 is removed from the grid, then disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures Panel691 and the chain above it.
                HasPanel691 = true;

                // Passes Panel691 and "S15".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel691, "S15");
                // Seventeenth leaf: DefineComponent sets HasS15 before HasS17, so S15 precedes S17
                // in the grid.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// DefaultS16
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS16()
        {
            // Money column S16, labelled "15" and 70 wide in Design code, under Panel692.
            return new AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// S16
        /// </summary>
        public bool HasS16
        {
            get { return S16 != null; }
            set
            {
                // A repeated true keeps S16.
                if (HasS16 == value) { return; }

                // Creates or clears S16.
                S16 = value ? DefaultS16() : null;
            }
        }

        /// <summary>
        /// S16
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S16
        {
            get { return _S16; }
            set
            {
                // A self-assignment is skipped.
                if (ReferenceEquals(_S16, value)) { return; }

                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S16, value);
                _S16 = value;
                OnS16Changed(e);
                // The event follows the hook.
                S16Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewMoneyBoxColumn _S16;

        /// <summary>
        /// S16Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S16Changed;
        /// <summary>
        /// OnS16Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Detach, then dispose.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel692 is created on demand.
                HasPanel692 = true;

                // Initialised against Panel692 as "S16".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel692, "S16");
                // Eighteenth leaf, between S15 and S17.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// DefaultPanel70
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel70()
        {
            // Header group Panel70 ("金额" in Design code) under Panel7, above S19.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel70
        /// </summary>
        public bool HasPanel70
        {
            get { return Panel70 != null; }
            set
            {
                // OnS19Changed requests it on each creation; an existing one is kept.
                if (HasPanel70 == value) { return; }

                // Builds or clears Panel70.
                Panel70 = value ? DefaultPanel70() : null;
            }
        }

        /// <summary>
        /// Panel70
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel70
        {
            get { return _Panel70; }
            set
            {
                // The identity check applies.
                if (ReferenceEquals(_Panel70, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel70, value);
                _Panel70 = value;
                OnPanel70Changed(e);
                // Raised after initialisation.
                Panel70Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _Panel70;

        /// <summary>
        /// Panel70Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel70Changed;
        /// <summary>
        /// OnPanel70Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel70Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old header is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures Panel7 and the grid.
                HasPanel7 = true;

                // Passes Panel7 and "Panel70".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel7, "Panel70");
            }
        }

        /// <summary>
        /// DefaultS19
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS19()
        {
            // Money column S19, labelled "18" and 70 wide in Design code. It is the last column
            // that Tool_CustomNew seeds with 0; its loop covers S6 through S19, fourteen columns.
            return new AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// S19
        /// </summary>
        public bool HasS19
        {
            get { return S19 != null; }
            set
            {
                // A repeated true keeps S19.
                if (HasS19 == value) { return; }

                // Creates or clears S19.
                S19 = value ? DefaultS19() : null;
            }
        }

        /// <summary>
        /// S19
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S19
        {
            get { return _S19; }
            set
            {
                // The same instance returns early.
                if (ReferenceEquals(_S19, value)) { return; }

                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S19, value);
                _S19 = value;
                OnS19Changed(e);
                // Subscribers see S19 already in the grid.
                S19Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewMoneyBoxColumn _S19;

        /// <summary>
        /// S19Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S19Changed;
        /// <summary>
        /// OnS19Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old S19 is removed, then disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures Panel70 and Panel7 above it.
                HasPanel70 = true;

                // Passes Panel70 and "S19".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel70, "S19");
                // Twenty-first leaf.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// DefaultS20
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultS20()
        {
            // Text column S20 with a string ValueType, header "19" and no explicit width in Design
            // code, directly under Panel8. Tool_CustomNew does not seed it.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// S20
        /// </summary>
        public bool HasS20
        {
            get { return S20 != null; }
            set
            {
                // An existing S20 is kept.
                if (HasS20 == value) { return; }

                // Builds or clears S20.
                S20 = value ? DefaultS20() : null;
            }
        }

        /// <summary>
        /// S20
        /// </summary>
        public AyDataGridViewTextBoxColumn S20
        {
            get { return _S20; }
            set
            {
                // The identity check applies.
                if (ReferenceEquals(_S20, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S20, value);
                _S20 = value;
                OnS20Changed(e);
                // The event follows the hook.
                S20Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _S20;

        /// <summary>
        /// S20Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S20Changed;
        /// <summary>
        /// OnS20Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Detach, then dispose.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Only one header level: Panel8, then the grid.
                HasPanel8 = true;

                // Passes Panel8 and "S20".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "S20");
                // Twenty-second leaf.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// DefaultPanel91
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel91()
        {
            // Header group Panel91 ("金额" in Design code) under Panel9, above S21.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel91
        /// </summary>
        public bool HasPanel91
        {
            get { return Panel91 != null; }
            set
            {
                // A repeated request from OnS21Changed returns here.
                if (HasPanel91 == value) { return; }

                // Creates or clears Panel91.
                Panel91 = value ? DefaultPanel91() : null;
            }
        }

        /// <summary>
        /// Panel91
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel91
        {
            get { return _Panel91; }
            set
            {
                // A self-assignment is ignored.
                if (ReferenceEquals(_Panel91, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel91, value);
                _Panel91 = value;
                OnPanel91Changed(e);
                // Fires after initialisation.
                Panel91Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewTextBoxColumn _Panel91;

        /// <summary>
        /// Panel91Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel91Changed;
        /// <summary>
        /// OnPanel91Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel91Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposal only.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures Panel9 and the grid.
                HasPanel9 = true;

                // Passes Panel9 and "Panel91".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel9, "Panel91");
            }
        }

        /// <summary>
        /// DefaultS21
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS21()
        {
            // Money column S21, labelled "20" and 70 wide in Design code, under Panel91. It lies
            // outside the S6 to S19 range that Tool_CustomNew seeds with 0.
            return new AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// S21
        /// </summary>
        public bool HasS21
        {
            get { return S21 != null; }
            set
            {
                // A repeated true keeps S21.
                if (HasS21 == value) { return; }

                // Builds or clears S21.
                S21 = value ? DefaultS21() : null;
            }
        }

        /// <summary>
        /// S21
        /// </summary>
        public AyDataGridViewMoneyBoxColumn S21
        {
            get { return _S21; }
            set
            {
                // The same instance returns early.
                if (ReferenceEquals(_S21, value)) { return; }

                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S21, value);
                _S21 = value;
                OnS21Changed(e);
                // Subscribers see S21 already added.
                S21Changed?.Invoke(this, e);
            }
        }
        private AyDataGridViewMoneyBoxColumn _S21;

        /// <summary>
        /// S21Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S21Changed;
        /// <summary>
        /// OnS21Changed
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnS21Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old S21 is removed from the grid, then disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures Panel91 and Panel9.
                HasPanel91 = true;

                // Passes Panel91 and "S21".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel91, "S21");
                // Twenty-third leaf, the last S column.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// DefaultZY
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultZY()
        {
            // Text column ZY, which Design code labels "说明" and sets 250 wide, under PanelW.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// ZY
        /// </summary>
        public bool HasZY
        {
            get { return ZY != null; }
            set
            {
                // An existing ZY is kept on a repeated true.
                if (HasZY == value) { return; }

                // Builds via DefaultZY or clears.
                ZY = value ? DefaultZY() : null;
            }
        }

        /// <summary>
        /// ZY
        /// </summary>
        public AyDataGridViewTextBoxColumn ZY
        {
            get { return _ZY; }
            set
            {
                // The identity check protects the live column from self-disposal.
                if (ReferenceEquals(_ZY, value)) { return; }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ZY, value);
                _ZY = value;
                OnZYChanged(e);
                // ZYChanged fires after ZY is in the grid.
                ZYChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Backing field; null when ZY is absent.
        /// </summary>
        private AyDataGridViewTextBoxColumn _ZY;

        /// <summary>
        /// ZYChanged
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ZYChanged;
        /// <summary>
        /// OnZYChanged
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnZYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old ZY leaves the grid's columns before it is disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures PanelW, which hangs directly off the grid.
                HasPanelW = true;

                // Passes PanelW and "ZY".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelW, "ZY");
                // Appended last, making ZY the twenty-fourth and final leaf in the DefineComponent
                // order.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
    }
}
