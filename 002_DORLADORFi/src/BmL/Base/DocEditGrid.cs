/*
 * Builds a document-editing grid whose columns are created on demand through paired Has flags and
 * column properties, and adds two tool menu items: one imports rows and one creates a blank row.
 * Setting a HasX flag to true asks the DefaultX factory for a column and passes it through the X
 * setter. The OnXChanged hook then removes and disposes the old column, makes sure the parent
 * exists, calls Init against that parent and, for non-panel columns, appends the column to the
 * grid. The Panel columns only serve as Init parents for other columns, and their hooks do not add
 * them to Columns. DefineComponent switches every column on, InitializeComponent configures them,
 * and OnMenuStripChanged attaches the menu items.
 */
using CN.Common;

namespace DORLADOR.Fi.BmL.Base
{
    /// <summary>
    /// Relies on members it does not declare, reached through this: DataGridView, HasDataGridView,
    /// ModTable, ModView, MemoryRow, Engineer, MenuStrip_Tool, comboBoxTable and the overridden
    /// hooks. Each column follows the same block of members: a factory, a Has flag, a backing
    /// field, a property, an event and a protected change hook. Adding a column means copying one
    /// block and wiring it into DefineComponent and InitializeComponent.
    /// </summary>
    public class DocEditGrid : FormGridView
    {
	    /// <summary>
	    /// Replaces comboBoxTable with a new table named comboBox that has four string columns
	    /// (DIR, CDIR, TITLE, DEFAULTVALUE) and no rows. The field is reassigned on every call, so
	    /// an override that calls base receives a fresh, empty table and has to add its rows after
	    /// that call. InitializeComponent calls this near its end, after all columns are
	    /// configured.
	    /// </summary>
	    protected virtual void InitializeComboBox()
	    {
	        this.comboBoxTable = new System.Data.DataTable("comboBox");
	        this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]
	        	{
	        	      new System.Data.DataColumn("DIR", typeof(string))
	        	    , new System.Data.DataColumn("CDIR", typeof(string))
	        	    , new System.Data.DataColumn("TITLE", typeof(string))
	        	    , new System.Data.DataColumn("DEFAULTVALUE", typeof(string))
	        	});
	        // With CaseSensitive set, string comparisons inside this table, such as Select
	        // filters, sorting and unique constraints, treat values that differ only in letter
	        // case as different.
	        this.comboBoxTable.CaseSensitive = true;
	        // BeginLoadData suspends notifications, index maintenance and constraint checks until
	        // EndLoadData. No rows are loaded between the two calls, so the table is still empty
	        // when the method returns.
	        this.comboBoxTable.BeginLoadData();
	        this.comboBoxTable.EndLoadData();
	    }
	    
        /// <summary>
        /// Factory that HasSTATUS uses when it is switched on. An override can return a subclass or
        /// a preconfigured link column. That column still goes through the STATUS setter and
        /// OnSTATUSChanged, so it is initialised and added to the grid the same way.
        /// </summary>
        protected virtual AyDataGridViewLinkColumn DefaultSTATUS()
        {
            return new AyDataGridViewLinkColumn();
        }

        /// <summary>
        /// Presence is tracked only by whether the backing field is null, so HasSTATUS and STATUS
        /// cannot disagree. Reading the flag has no side effects.
        /// </summary>
        public bool HasSTATUS
        {
            get
            {
                return _STATUS != null;
            }
            set
            {
                // Returns early when the flag already matches. A repeated true therefore keeps the
                // existing column instead of building and swapping in a new one, and a repeated
                // false does nothing.
                if (HasSTATUS == value) return;
                // True builds a column from DefaultSTATUS. False passes null, so OnSTATUSChanged
                // removes and disposes the current column and leaves the field null.
                this.STATUS = value ? this.DefaultSTATUS() : null;
            }
        }
        /// <summary>
        /// Backing field for STATUS; null means the column is absent.
        /// </summary>
        private AyDataGridViewLinkColumn _STATUS;
        public AyDataGridViewLinkColumn STATUS
        {
            get
            {
                return this._STATUS;
            }

            set
            {
                // Assigning the instance already held is ignored, so neither OnSTATUSChanged nor
                // the STATUSChanged event runs.
                if (this._STATUS == value) return;
                // The args capture the outgoing column before the field is overwritten.
                // OnSTATUSChanged needs that reference to remove the column from the grid and
                // dispose it.
                var e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(this._STATUS, value);
                this._STATUS = value;
                // The protected hook runs before STATUSChanged subscribers. Handlers therefore see
                // the new column already initialised and in the grid's Columns, and the old one
                // already disposed.
                this.OnSTATUSChanged(e);
				this.STATUSChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after OnSTATUSChanged with the same old and new values; it is not raised for a
        /// no-op assignment.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;
		
        /// <summary>
        /// Removes the old column from DataGridView.Columns and only then disposes it, so the grid
        /// does not keep a disposed column. For a new column, it switches HasDataGridView on, calls
        /// Init with the grid as parent and the name STATUS unless the column reports IsInited, and
        /// appends it. Because Add appends, the first column turned on in DefineComponent comes
        /// first in column order.
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The grid is switched on before the next two lines pass DataGridView to Init and
                // call Columns.Add on it.
                this.HasDataGridView = true;
                // A column that was already initialised elsewhere skips Init and keeps whatever
                // parent and name it was given there. It is still added to this grid.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "STATUS");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the GRPCDIR text-box column; an override can supply a customised instance,
        /// which then passes through OnGRPCDIRChanged.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasGRPCDIR
        {
            get
            {
                return _GRPCDIR != null;
            }
            set
            {
                // The early return stops a second true from replacing the column, which would
                // otherwise move it to the end of the column order.
                if (HasGRPCDIR == value) return;
                // Switching off disposes the column through OnGRPCDIRChanged; switching on again
                // builds a new instance from DefaultGRPCDIR.
                this.GRPCDIR = value ? this.DefaultGRPCDIR() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _GRPCDIR;
        public AyDataGridViewTextBoxColumn GRPCDIR
        {
            get
            {
                return this._GRPCDIR;
            }

            set
            {
                // Only a different instance triggers the hook and event.
                if (this._GRPCDIR == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._GRPCDIR, value);
                this._GRPCDIR = value;
                // The hook runs with the field already updated, so code inside it that reads
                // GRPCDIR sees the new column.
                this.OnGRPCDIRChanged(e);
				this.GRPCDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPCDIRChanged;
		
        /// <summary>
        /// Same remove, dispose, init and append sequence as the STATUS hook. Example: assigning a
        /// second column instance while GRPCDIR exists removes the first from Columns, disposes it,
        /// initialises the second under the grid as GRPCDIR and appends it. The replacement
        /// therefore lands after every column added so far, not in the old position.
        /// </summary>
        protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Setting the flag is harmless when the grid already exists, because the Has
                // pattern returns early on an unchanged value.
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "GRPCDIR");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the GRPTITLE column; the returned column is configured later in
        /// InitializeComponent, not here.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasGRPTITLE
        {
            get
            {
                return _GRPTITLE != null;
            }
            set
            {
                // True creates and false disposes; the early return makes repeated calls no-ops.
                if (HasGRPTITLE == value) return;
                this.GRPTITLE = value ? this.DefaultGRPTITLE() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _GRPTITLE;
        public AyDataGridViewTextBoxColumn GRPTITLE
        {
            get
            {
                return this._GRPTITLE;
            }

            set
            {
                // Ignores a same-instance assignment so the column is not removed and re-added.
                if (this._GRPTITLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._GRPTITLE, value);
                this._GRPTITLE = value;
                this.OnGRPTITLEChanged(e);
				this.GRPTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPTITLEChanged;
		
        /// <summary>
        /// Setting GRPTITLE to null only removes and disposes the old column, after which
        /// HasGRPTITLE reads false. A non-null value is initialised against the grid under the name
        /// GRPTITLE, unless it reports IsInited, and appended after the columns already present.
        /// </summary>
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                // The name passed to Init matches the Name and DataPropertyName set in
                // InitializeComponent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "GRPTITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the BH text-box column used by HasBH.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultBH()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasBH
        {
            get
            {
                return _BH != null;
            }
            set
            {
                // Skips work when the flag already matches, so DefineComponent's single true
                // creates exactly one BH column.
                if (HasBH == value) return;
                this.BH = value ? this.DefaultBH() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _BH;
        public AyDataGridViewTextBoxColumn BH
        {
            get
            {
                return this._BH;
            }

            set
            {
                // No change, no hook and no event.
                if (this._BH == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._BH, value);
                this._BH = value;
                // Hook first, then subscribers, matching every other column property here.
                this.OnBHChanged(e);
				this.BHChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> BHChanged;
		
        /// <summary>
        /// Detaches and disposes any previous BH column, then initialises the new one under the
        /// grid and appends it. BH is the last grid-level column added before the S columns in
        /// DefineComponent, so it sits just before S2 in column order.
        /// </summary>
        protected virtual void OnBHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "BH");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel1; whatever it returns becomes the Init parent of S2.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel1
        {
            get
            {
                return _Panel1 != null;
            }
            set
            {
                // OnS2Changed sets this to true. With the early return, S2 and DefineComponent can
                // both switch Panel1 on without creating two instances.
                if (HasPanel1 == value) return;
                this.Panel1 = value ? this.DefaultPanel1() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel1;
        public AyDataGridViewTextBoxColumn Panel1
        {
            get
            {
                return this._Panel1;
            }

            set
            {
                // A repeated assignment is ignored, so S2 keeps the same parent.
                if (this._Panel1 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel1, value);
                this._Panel1 = value;
                this.OnPanel1Changed(e);
				this.Panel1Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;
		
        /// <summary>
        /// Panel columns are disposed but not removed from Columns, because this hook never adds
        /// them there. A new Panel1 is initialised against the grid under its own name only, which
        /// makes it available as the parent that OnS2Changed passes to Init.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Turning Panel1 off disposes it while S2, if present, still holds it as its Init
                // parent; HasS2 is not changed here.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures the grid exists before it is passed to Init as this panel's parent.
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel1");
            }
        }

        /// <summary>
        /// Factory for Panel2, the Init parent of S3.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel2
        {
            get
            {
                return _Panel2 != null;
            }
            set
            {
                // OnS3Changed relies on this early return when it sets HasPanel2 to true.
                if (HasPanel2 == value) return;
                this.Panel2 = value ? this.DefaultPanel2() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel2;
        public AyDataGridViewTextBoxColumn Panel2
        {
            get
            {
                return this._Panel2;
            }

            set
            {
                // Reassigning the same panel does nothing, so its child keeps a live parent.
                if (this._Panel2 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel2, value);
                this._Panel2 = value;
                this.OnPanel2Changed(e);
				this.Panel2Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;
		
        /// <summary>
        /// Disposes the old panel and initialises a new one against the grid without adding it to
        /// Columns. S3 is initialised under whichever Panel2 exists when S3 itself is created, not
        /// under a later replacement.
        /// </summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel2");
            }
        }

        /// <summary>
        /// Factory for Panel3, used as the Init parent of S4.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel3
        {
            get
            {
                return _Panel3 != null;
            }
            set
            {
                // OnS4Changed turns this on before initialising S4, so S4 alone is enough to
                // create Panel3.
                if (HasPanel3 == value) return;
                this.Panel3 = value ? this.DefaultPanel3() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel3;
        public AyDataGridViewTextBoxColumn Panel3
        {
            get
            {
                return this._Panel3;
            }

            set
            {
                if (this._Panel3 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel3, value);
                this._Panel3 = value;
                this.OnPanel3Changed(e);
				this.Panel3Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;
		
        /// <summary>
        /// Grid-level parent for S4; initialised against the grid but kept out of Columns, like
        /// every panel in this file.
        /// </summary>
        protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel3");
            }
        }

        /// <summary>
        /// Factory for Panel4, the Init parent of S5.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel4
        {
            get
            {
                return _Panel4 != null;
            }
            set
            {
                if (HasPanel4 == value) return;
                this.Panel4 = value ? this.DefaultPanel4() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel4;
        public AyDataGridViewTextBoxColumn Panel4
        {
            get
            {
                return this._Panel4;
            }

            set
            {
                if (this._Panel4 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel4, value);
                this._Panel4 = value;
                this.OnPanel4Changed(e);
				this.Panel4Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;
		
        /// <summary>
        /// Initialises Panel4 against the grid when it appears and disposes the previous one. S5 is
        /// not reparented when Panel4 is replaced.
        /// </summary>
        protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel4");
            }
        }

        /// <summary>
        /// Factory for Panel5, the Init parent of S6.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel5
        {
            get
            {
                return _Panel5 != null;
            }
            set
            {
                if (HasPanel5 == value) return;
                this.Panel5 = value ? this.DefaultPanel5() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel5;
        public AyDataGridViewTextBoxColumn Panel5
        {
            get
            {
                return this._Panel5;
            }

            set
            {
                if (this._Panel5 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel5, value);
                this._Panel5 = value;
                this.OnPanel5Changed(e);
				this.Panel5Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;
		
        /// <summary>
        /// Parent for S6. The hook neither adds nor removes anything in the grid's Columns; it only
        /// disposes or initialises the panel object.
        /// </summary>
        protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel5");
            }
        }

        /// <summary>
        /// Factory for Panel6, the Init parent of S7.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel6()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel6
        {
            get
            {
                return _Panel6 != null;
            }
            set
            {
                if (HasPanel6 == value) return;
                this.Panel6 = value ? this.DefaultPanel6() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel6;
        public AyDataGridViewTextBoxColumn Panel6
        {
            get
            {
                return this._Panel6;
            }

            set
            {
                if (this._Panel6 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel6, value);
                this._Panel6 = value;
                this.OnPanel6Changed(e);
				this.Panel6Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6Changed;
		
        /// <summary>
        /// Same panel handling as the other first-level panels, serving S7.
        /// </summary>
        protected virtual void OnPanel6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel6");
            }
        }

        /// <summary>
        /// Factory for Panel7, which sits one level higher than the other panels: Panel71, Panel72
        /// and Panel73 are initialised under it.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel7
        {
            get
            {
                return _Panel7 != null;
            }
            set
            {
                // The three second-level panels each set this to true. The early return lets all
                // three share one Panel7.
                if (HasPanel7 == value) return;
                this.Panel7 = value ? this.DefaultPanel7() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel7;
        public AyDataGridViewTextBoxColumn Panel7
        {
            get
            {
                return this._Panel7;
            }

            set
            {
                if (this._Panel7 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel7, value);
                this._Panel7 = value;
                this.OnPanel7Changed(e);
				this.Panel7Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7Changed;
		
        /// <summary>
        /// Top of a three-level chain. Panel7 is initialised under the grid; Panel71 to Panel73 are
        /// initialised under Panel7; S8, S9 and S10 are initialised under those. Disposing Panel7
        /// leaves the lower levels holding references to it.
        /// </summary>
        protected virtual void OnPanel7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel7");
            }
        }

        /// <summary>
        /// Factory for Panel8, the parent of Panel81 and Panel82.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel8
        {
            get
            {
                return _Panel8 != null;
            }
            set
            {
                if (HasPanel8 == value) return;
                this.Panel8 = value ? this.DefaultPanel8() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel8;
        public AyDataGridViewTextBoxColumn Panel8
        {
            get
            {
                return this._Panel8;
            }

            set
            {
                if (this._Panel8 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel8, value);
                this._Panel8 = value;
                this.OnPanel8Changed(e);
				this.Panel8Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8Changed;
		
        /// <summary>
        /// Second two-level group: Panel8 under the grid, then Panel81 and Panel82 under it, then
        /// S11 and S12 under those. Only the S columns reach the grid's Columns.
        /// </summary>
        protected virtual void OnPanel8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel8");
            }
        }

        /// <summary>
        /// Factory for Panel9, the Init parent of S13.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel9()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel9
        {
            get
            {
                return _Panel9 != null;
            }
            set
            {
                if (HasPanel9 == value) return;
                this.Panel9 = value ? this.DefaultPanel9() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel9;
        public AyDataGridViewTextBoxColumn Panel9
        {
            get
            {
                return this._Panel9;
            }

            set
            {
                if (this._Panel9 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel9, value);
                this._Panel9 = value;
                this.OnPanel9Changed(e);
				this.Panel9Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel9Changed;
		
        /// <summary>
        /// Parent for S13; initialised against the grid only.
        /// </summary>
        protected virtual void OnPanel9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel9");
            }
        }

        /// <summary>
        /// Factory for Panel93, the Init parent of S14.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel93()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel93
        {
            get
            {
                return _Panel93 != null;
            }
            set
            {
                if (HasPanel93 == value) return;
                this.Panel93 = value ? this.DefaultPanel93() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel93;
        public AyDataGridViewTextBoxColumn Panel93
        {
            get
            {
                return this._Panel93;
            }

            set
            {
                if (this._Panel93 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel93, value);
                this._Panel93 = value;
                this.OnPanel93Changed(e);
				this.Panel93Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel93Changed;
		
        /// <summary>
        /// Parent for S14. It is switched on in DefineComponent before S14, but OnS14Changed would
        /// create it anyway through HasPanel93.
        /// </summary>
        protected virtual void OnPanel93Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel93");
            }
        }

        /// <summary>
        /// Factory for Panel94, the Init parent of S15.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel94()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel94
        {
            get
            {
                return _Panel94 != null;
            }
            set
            {
                if (HasPanel94 == value) return;
                this.Panel94 = value ? this.DefaultPanel94() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel94;
        public AyDataGridViewTextBoxColumn Panel94
        {
            get
            {
                return this._Panel94;
            }

            set
            {
                if (this._Panel94 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel94, value);
                this._Panel94 = value;
                this.OnPanel94Changed(e);
				this.Panel94Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel94Changed;
		
        /// <summary>
        /// Parent for S15; disposed on replacement without touching the grid's Columns.
        /// </summary>
        protected virtual void OnPanel94Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel94");
            }
        }

        /// <summary>
        /// Factory for PanelW, which serves as the Init parent of both ZY and LM1.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelW()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanelW
        {
            get
            {
                return _PanelW != null;
            }
            set
            {
                // ZY and LM1 both set this to true; thanks to the early return they end up under
                // the same PanelW instance.
                if (HasPanelW == value) return;
                this.PanelW = value ? this.DefaultPanelW() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _PanelW;
        public AyDataGridViewTextBoxColumn PanelW
        {
            get
            {
                return this._PanelW;
            }

            set
            {
                if (this._PanelW == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._PanelW, value);
                this._PanelW = value;
                this.OnPanelWChanged(e);
				this.PanelWChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelWChanged;
		
        /// <summary>
        /// Shared parent for ZY and LM1. Replacing PanelW disposes the old instance while both
        /// children still refer to it as their parent.
        /// </summary>
        protected virtual void OnPanelWChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "PanelW");
            }
        }

        /// <summary>
        /// Factory for the S2 text-box column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS2()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS2
        {
            get
            {
                return _S2 != null;
            }
            set
            {
                // DefineComponent sets this after the panels, so Panel1 already exists and the
                // call in OnS2Changed returns immediately.
                if (HasS2 == value) return;
                this.S2 = value ? this.DefaultS2() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _S2;
        public AyDataGridViewTextBoxColumn S2
        {
            get
            {
                return this._S2;
            }

            set
            {
                // Identity check only; assigning a different column replaces and disposes the old
                // one.
                if (this._S2 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S2, value);
                this._S2 = value;
                this.OnS2Changed(e);
				this.S2Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
		
        /// <summary>
        /// Unlike the panel hooks, this removes the old column from Columns before disposing it,
        /// and adds the new one to the grid after initialising it under Panel1. Example: with
        /// nothing created, HasS2 = true builds a column, runs this hook, sets HasPanel1 so
        /// OnPanel1Changed switches the grid on and initialises Panel1, then initialises S2 under
        /// Panel1 and appends it.
        /// </summary>
        protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Creates Panel1 only when it is absent, so the parent exists before the next line
                // passes it to Init.
                this.HasPanel1 = true;
                // The parent passed to Init is the panel, while the column still goes into
                // DataGridView.Columns on the next line.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, "S2");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S3, a text-box column under Panel2.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS3()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS3
        {
            get
            {
                return _S3 != null;
            }
            set
            {
                if (HasS3 == value) return;
                this.S3 = value ? this.DefaultS3() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _S3;
        public AyDataGridViewTextBoxColumn S3
        {
            get
            {
                return this._S3;
            }

            set
            {
                if (this._S3 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S3, value);
                this._S3 = value;
                this.OnS3Changed(e);
				this.S3Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;
		
        /// <summary>
        /// Same as OnS2Changed but with Panel2 as parent. Replacing S3 appends the new column at
        /// the end of the grid's columns, not at S3's old position.
        /// </summary>
        protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel2 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "S3");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S4, a text-box column under Panel3.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS4()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS4
        {
            get
            {
                return _S4 != null;
            }
            set
            {
                if (HasS4 == value) return;
                this.S4 = value ? this.DefaultS4() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _S4;
        public AyDataGridViewTextBoxColumn S4
        {
            get
            {
                return this._S4;
            }

            set
            {
                if (this._S4 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S4, value);
                this._S4 = value;
                this.OnS4Changed(e);
				this.S4Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;
		
        /// <summary>
        /// Initialises S4 under Panel3 and appends it to the grid; the old S4, if any, is removed
        /// and disposed first.
        /// </summary>
        protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel3 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel3, "S4");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S5, a text-box column under Panel4.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS5()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS5
        {
            get
            {
                return _S5 != null;
            }
            set
            {
                if (HasS5 == value) return;
                this.S5 = value ? this.DefaultS5() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _S5;
        public AyDataGridViewTextBoxColumn S5
        {
            get
            {
                return this._S5;
            }

            set
            {
                if (this._S5 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S5, value);
                this._S5 = value;
                this.OnS5Changed(e);
				this.S5Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;
		
        /// <summary>
        /// Initialises S5 under Panel4, creating the panel if needed, and appends it.
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel4 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel4, "S5");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S6, a text-box column under Panel5.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS6()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS6
        {
            get
            {
                return _S6 != null;
            }
            set
            {
                if (HasS6 == value) return;
                this.S6 = value ? this.DefaultS6() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _S6;
        public AyDataGridViewTextBoxColumn S6
        {
            get
            {
                return this._S6;
            }

            set
            {
                if (this._S6 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S6, value);
                this._S6 = value;
                this.OnS6Changed(e);
				this.S6Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;
		
        /// <summary>
        /// Removal and disposal happen before the new column is created and initialised, so the old
        /// and new S6 are never in Columns together.
        /// </summary>
        protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel5 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel5, "S6");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S7, the last text-box column in the first-level panel group.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS7()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS7
        {
            get
            {
                return _S7 != null;
            }
            set
            {
                if (HasS7 == value) return;
                this.S7 = value ? this.DefaultS7() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _S7;
        public AyDataGridViewTextBoxColumn S7
        {
            get
            {
                return this._S7;
            }

            set
            {
                if (this._S7 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S7, value);
                this._S7 = value;
                this.OnS7Changed(e);
				this.S7Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;
		
        /// <summary>
        /// Initialises S7 under Panel6 and appends it.
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel6 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel6, "S7");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel71, a second-level panel under Panel7 and the Init parent of S8.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel71()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel71
        {
            get
            {
                return _Panel71 != null;
            }
            set
            {
                if (HasPanel71 == value) return;
                this.Panel71 = value ? this.DefaultPanel71() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel71;
        public AyDataGridViewTextBoxColumn Panel71
        {
            get
            {
                return this._Panel71;
            }

            set
            {
                if (this._Panel71 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel71, value);
                this._Panel71 = value;
                this.OnPanel71Changed(e);
				this.Panel71Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel71Changed;
		
        /// <summary>
        /// Turning Panel71 on also turns Panel7 on, so requesting a second-level panel builds the
        /// chain above it. The panel itself is initialised under Panel7, not under the grid, and is
        /// not added to Columns.
        /// </summary>
        protected virtual void OnPanel71Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel7 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel7, "Panel71");
            }
        }

        /// <summary>
        /// Factory for Panel72, the Init parent of S9.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel72()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel72
        {
            get
            {
                return _Panel72 != null;
            }
            set
            {
                if (HasPanel72 == value) return;
                this.Panel72 = value ? this.DefaultPanel72() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel72;
        public AyDataGridViewTextBoxColumn Panel72
        {
            get
            {
                return this._Panel72;
            }

            set
            {
                if (this._Panel72 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel72, value);
                this._Panel72 = value;
                this.OnPanel72Changed(e);
				this.Panel72Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel72Changed;
		
        /// <summary>
        /// Initialised under Panel7 like Panel71. Because HasPanel7 returns early once Panel7
        /// exists, all three second-level panels share one Panel7.
        /// </summary>
        protected virtual void OnPanel72Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel7 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel7, "Panel72");
            }
        }

        /// <summary>
        /// Factory for Panel73, the Init parent of S10.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel73()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel73
        {
            get
            {
                return _Panel73 != null;
            }
            set
            {
                if (HasPanel73 == value) return;
                this.Panel73 = value ? this.DefaultPanel73() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel73;
        public AyDataGridViewTextBoxColumn Panel73
        {
            get
            {
                return this._Panel73;
            }

            set
            {
                if (this._Panel73 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel73, value);
                this._Panel73 = value;
                this.OnPanel73Changed(e);
				this.Panel73Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel73Changed;
		
        /// <summary>
        /// Last of the three panels under Panel7; disposing it does not change Panel7 or S10's
        /// flags.
        /// </summary>
        protected virtual void OnPanel73Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel7 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel7, "Panel73");
            }
        }

        /// <summary>
        /// Factory for S8, a money-box column rather than a text-box column; overrides must return
        /// AyDataGridViewMoneyBoxColumn or a subclass.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS8()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }

        public bool HasS8
        {
            get
            {
                return _S8 != null;
            }
            set
            {
                if (HasS8 == value) return;
                this.S8 = value ? this.DefaultS8() : null;
            }
        }
        private AyDataGridViewMoneyBoxColumn _S8;
        public AyDataGridViewMoneyBoxColumn S8
        {
            get
            {
                return this._S8;
            }

            set
            {
                // Same identity check as the text columns; the property type is the money-box
                // column.
                if (this._S8 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S8, value);
                this._S8 = value;
                this.OnS8Changed(e);
				this.S8Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S8Changed;
		
        /// <summary>
        /// Example of the deepest chain: HasS8 = true runs this hook, which sets HasPanel71;
        /// OnPanel71Changed sets HasPanel7; OnPanel7Changed sets HasDataGridView. Only after that
        /// is S8 initialised under Panel71 and appended to the grid, so S8 alone builds its whole
        /// parent chain.
        /// </summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel71 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel71, "S8");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S9, a money-box column under Panel72.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS9()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }

        public bool HasS9
        {
            get
            {
                return _S9 != null;
            }
            set
            {
                if (HasS9 == value) return;
                this.S9 = value ? this.DefaultS9() : null;
            }
        }
        private AyDataGridViewMoneyBoxColumn _S9;
        public AyDataGridViewMoneyBoxColumn S9
        {
            get
            {
                return this._S9;
            }

            set
            {
                if (this._S9 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S9, value);
                this._S9 = value;
                this.OnS9Changed(e);
				this.S9Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S9Changed;
		
        /// <summary>
        /// Initialises S9 under Panel72, building Panel72 and Panel7 if missing, and appends it
        /// after S8 when DefineComponent's order is used.
        /// </summary>
        protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel72 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel72, "S9");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S10, a money-box column under Panel73.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS10()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }

        public bool HasS10
        {
            get
            {
                return _S10 != null;
            }
            set
            {
                if (HasS10 == value) return;
                this.S10 = value ? this.DefaultS10() : null;
            }
        }
        private AyDataGridViewMoneyBoxColumn _S10;
        public AyDataGridViewMoneyBoxColumn S10
        {
            get
            {
                return this._S10;
            }

            set
            {
                if (this._S10 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S10, value);
                this._S10 = value;
                this.OnS10Changed(e);
				this.S10Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S10Changed;
		
        /// <summary>
        /// Last member of the Panel7 group. It is appended after S9, so the money columns of this
        /// group sit together in the grid.
        /// </summary>
        protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel73 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel73, "S10");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel81, a second-level panel under Panel8 and the Init parent of S11.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel81()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel81
        {
            get
            {
                return _Panel81 != null;
            }
            set
            {
                if (HasPanel81 == value) return;
                this.Panel81 = value ? this.DefaultPanel81() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel81;
        public AyDataGridViewTextBoxColumn Panel81
        {
            get
            {
                return this._Panel81;
            }

            set
            {
                if (this._Panel81 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel81, value);
                this._Panel81 = value;
                this.OnPanel81Changed(e);
				this.Panel81Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel81Changed;
		
        /// <summary>
        /// Sets HasPanel8 so Panel8 exists, then initialises Panel81 under it without adding it to
        /// the grid.
        /// </summary>
        protected virtual void OnPanel81Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel8 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel8, "Panel81");
            }
        }

        /// <summary>
        /// Factory for Panel82, the Init parent of S12.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel82()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel82
        {
            get
            {
                return _Panel82 != null;
            }
            set
            {
                if (HasPanel82 == value) return;
                this.Panel82 = value ? this.DefaultPanel82() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel82;
        public AyDataGridViewTextBoxColumn Panel82
        {
            get
            {
                return this._Panel82;
            }

            set
            {
                if (this._Panel82 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel82, value);
                this._Panel82 = value;
                this.OnPanel82Changed(e);
				this.Panel82Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel82Changed;
		
        /// <summary>
        /// Shares Panel8 with Panel81 because HasPanel8 returns early once Panel8 exists.
        /// </summary>
        protected virtual void OnPanel82Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel8 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel8, "Panel82");
            }
        }

        /// <summary>
        /// Factory for S11, a money-box column under Panel81.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS11()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }

        public bool HasS11
        {
            get
            {
                return _S11 != null;
            }
            set
            {
                if (HasS11 == value) return;
                this.S11 = value ? this.DefaultS11() : null;
            }
        }
        private AyDataGridViewMoneyBoxColumn _S11;
        public AyDataGridViewMoneyBoxColumn S11
        {
            get
            {
                return this._S11;
            }

            set
            {
                if (this._S11 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S11, value);
                this._S11 = value;
                this.OnS11Changed(e);
				this.S11Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S11Changed;
		
        /// <summary>
        /// Same chain pattern as S8: HasPanel81 brings in Panel8 and the grid before S11 is
        /// initialised under Panel81 and appended.
        /// </summary>
        protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel81 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel81, "S11");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S12, a money-box column under Panel82.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS12()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }

        public bool HasS12
        {
            get
            {
                return _S12 != null;
            }
            set
            {
                if (HasS12 == value) return;
                this.S12 = value ? this.DefaultS12() : null;
            }
        }
        private AyDataGridViewMoneyBoxColumn _S12;
        public AyDataGridViewMoneyBoxColumn S12
        {
            get
            {
                return this._S12;
            }

            set
            {
                if (this._S12 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S12, value);
                this._S12 = value;
                this.OnS12Changed(e);
				this.S12Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S12Changed;
		
        /// <summary>
        /// Initialises S12 under Panel82 and appends it right after S11 in DefineComponent's order.
        /// </summary>
        protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel82 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel82, "S12");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S13, a money-box column directly under the first-level Panel9.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS13()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }

        public bool HasS13
        {
            get
            {
                return _S13 != null;
            }
            set
            {
                if (HasS13 == value) return;
                this.S13 = value ? this.DefaultS13() : null;
            }
        }
        private AyDataGridViewMoneyBoxColumn _S13;
        public AyDataGridViewMoneyBoxColumn S13
        {
            get
            {
                return this._S13;
            }

            set
            {
                if (this._S13 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S13, value);
                this._S13 = value;
                this.OnS13Changed(e);
				this.S13Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S13Changed;
		
        /// <summary>
        /// S13 has a single-level parent: HasPanel9 sets up Panel9 under the grid, then S13 is
        /// initialised under Panel9 and appended.
        /// </summary>
        protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel9 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel9, "S13");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S14. This one is a text-box column, unlike its money-box neighbours S13 and
        /// S15.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS14()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS14
        {
            get
            {
                return _S14 != null;
            }
            set
            {
                if (HasS14 == value) return;
                this.S14 = value ? this.DefaultS14() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _S14;
        public AyDataGridViewTextBoxColumn S14
        {
            get
            {
                return this._S14;
            }

            set
            {
                if (this._S14 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S14, value);
                this._S14 = value;
                this.OnS14Changed(e);
				this.S14Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S14Changed;
		
        /// <summary>
        /// Initialises S14 under Panel93 and appends it to the grid.
        /// </summary>
        protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel93 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel93, "S14");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S15, a money-box column under Panel94.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS15()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }

        public bool HasS15
        {
            get
            {
                return _S15 != null;
            }
            set
            {
                if (HasS15 == value) return;
                this.S15 = value ? this.DefaultS15() : null;
            }
        }
        private AyDataGridViewMoneyBoxColumn _S15;
        public AyDataGridViewMoneyBoxColumn S15
        {
            get
            {
                return this._S15;
            }

            set
            {
                if (this._S15 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(this._S15, value);
                this._S15 = value;
                this.OnS15Changed(e);
				this.S15Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S15Changed;
		
        /// <summary>
        /// Initialises S15 under Panel94 and appends it. It is the last S column added in
        /// DefineComponent.
        /// </summary>
        protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel94 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel94, "S15");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for ZY, a text-box column under PanelW.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultZY()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasZY
        {
            get
            {
                return _ZY != null;
            }
            set
            {
                if (HasZY == value) return;
                this.ZY = value ? this.DefaultZY() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _ZY;
        public AyDataGridViewTextBoxColumn ZY
        {
            get
            {
                return this._ZY;
            }

            set
            {
                if (this._ZY == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._ZY, value);
                this._ZY = value;
                this.OnZYChanged(e);
				this.ZYChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ZYChanged;
		
        /// <summary>
        /// Creates PanelW if needed, initialises ZY under it and appends it; ZY and LM1 are the
        /// last two columns added to the grid.
        /// </summary>
        protected virtual void OnZYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanelW = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelW, "ZY");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for LM1, the second child of PanelW.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultLM1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasLM1
        {
            get
            {
                return _LM1 != null;
            }
            set
            {
                if (HasLM1 == value) return;
                this.LM1 = value ? this.DefaultLM1() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _LM1;
        public AyDataGridViewTextBoxColumn LM1
        {
            get
            {
                return this._LM1;
            }

            set
            {
                if (this._LM1 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._LM1, value);
                this._LM1 = value;
                this.OnLM1Changed(e);
				this.LM1Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM1Changed;
		
        /// <summary>
        /// Uses the same PanelW as ZY. If PanelW were replaced between the two, LM1 would be
        /// initialised under the newer instance and ZY would keep the disposed one.
        /// </summary>
        protected virtual void OnLM1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanelW = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelW, "LM1");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Adds nothing of its own; columns come from DefineComponent and their settings from
        /// InitializeComponent, both called through the base class.
        /// </summary>
        public DocEditGrid()
        {
            
        }

        /// <summary>
        /// Returns a literal path made of the namespace and class name, with a leading and a
        /// trailing dot; a subclass that needs its own path must override this again.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmL.Base.DocEditGrid.";
        }

        /// <summary>
        /// The base values are set first, then ModName, TableName and VieName are overwritten.
        /// Tool_ImpExcel sends ModName and VieName to the importer, and Tool_CustomNew writes the
        /// literal Doc as VIE, which equals VieName here.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "BmL";
            this.TableName = "Base";
            this.VieName = "Doc";
        }

        /// <summary>
        /// Turns every column and panel on. Each Has setter returns early once its column exists,
        /// and each child hook also turns on its parent, so the panel lines only decide when each
        /// panel is built. Grid column order comes from the order of the non-panel lines: STATUS,
        /// GRPCDIR, GRPTITLE, BH, S2 to S7, S8 to S10, S11 to S15, ZY, LM1.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Turned on first, so STATUS is the first column appended to the grid.
            this.HasSTATUS = true;
            this.HasGRPCDIR = true;
            this.HasGRPTITLE = true;
            this.HasBH = true;
            // The panels are built here, before any S column, so the HasPanel calls inside the S
            // hooks find them present and do nothing.
            this.HasPanel1 = true;
            this.HasPanel2 = true;
            this.HasPanel3 = true;
            this.HasPanel4 = true;
            this.HasPanel5 = true;
            this.HasPanel6 = true;
            this.HasPanel7 = true;
            this.HasPanel8 = true;
            this.HasPanel9 = true;
            this.HasPanel93 = true;
            this.HasPanel94 = true;
            this.HasPanelW = true;
            // The S columns are appended in this order; moving a line here changes where that
            // column appears in the grid.
            this.HasS2 = true;
            this.HasS3 = true;
            this.HasS4 = true;
            this.HasS5 = true;
            this.HasS6 = true;
            this.HasS7 = true;
            // These second-level panels need Panel7, which the line above already built.
            this.HasPanel71 = true;
            this.HasPanel72 = true;
            this.HasPanel73 = true;
            // S8 to S10 are money-box columns initialised under Panel71 to Panel73 respectively.
            this.HasS8 = true;
            this.HasS9 = true;
            this.HasS10 = true;
            // Panel81 and Panel82 hang under Panel8 and become the parents of S11 and S12.
            this.HasPanel81 = true;
            this.HasPanel82 = true;
            this.HasS11 = true;
            this.HasS12 = true;
            this.HasS13 = true;
            this.HasS14 = true;
            this.HasS15 = true;
            // ZY and LM1 close the column order and both sit under PanelW.
            this.HasZY = true;
            this.HasLM1 = true;
        }

        /// <summary>
        /// Runs after DefineComponent, so every property used here is non-null. Each column gets a
        /// Name and DataPropertyName equal to its property name, a header text, a minimum width of
        /// 40 and a value type. S8, S12, S13 and S15 are typed decimal, while S9, S10 and S11 use
        /// string although they are money-box columns. STATUS, GRPCDIR and GRPTITLE are read-only.
        /// The default cell font is assigned the same value many times, so only the first
        /// assignment has any effect. The header height is set to 75, then the combo table and the
        /// title are set up.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.STATUS.DataPropertyName = "STATUS";
            this.STATUS.HeaderText = "平衡状态";
            this.STATUS.MinimumWidth = 40;
            this.STATUS.Name = "STATUS";
            this.STATUS.ValueType = typeof(string);
            this.STATUS.ActiveLinkColor = System.Drawing.Color.Blue;
            this.STATUS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.STATUS.TrackVisitedState = false;
            this.STATUS.ReadOnly = true;
            this.STATUS.Width = 80;
            this.GRPCDIR.DataPropertyName = "GRPCDIR";
            this.GRPCDIR.HeaderText = "单位编号";
            this.GRPCDIR.MinimumWidth = 40;
            this.GRPCDIR.Name = "GRPCDIR";
            this.GRPCDIR.ValueType = typeof(string);
            this.GRPCDIR.Width = 80;
            this.GRPCDIR.ReadOnly = true;
            this.GRPTITLE.DataPropertyName = "GRPTITLE";
            this.GRPTITLE.HeaderText = "单位名称";
            this.GRPTITLE.MinimumWidth = 40;
            this.GRPTITLE.Name = "GRPTITLE";
            this.GRPTITLE.ValueType = typeof(string);
            this.GRPTITLE.Width = 120;
            this.GRPTITLE.ReadOnly = true;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
            this.BH.DataPropertyName = "BH";
            this.BH.HeaderText = "编号";
            this.BH.MinimumWidth = 40;
            this.BH.Name = "BH";
            this.BH.ValueType = typeof(string);
            this.BH.Width = 80;
            this.Panel1.DataPropertyName = "Panel1";
            this.Panel1.HeaderText = "债权人";
            this.Panel1.MinimumWidth = 40;
            this.Panel1.Name = "Panel1";
            this.Panel1.ValueType = typeof(string);
            this.Panel2.DataPropertyName = "Panel2";
            this.Panel2.HeaderText = "债务成因";
            this.Panel2.MinimumWidth = 40;
            this.Panel2.Name = "Panel2";
            this.Panel2.ValueType = typeof(string);
            this.Panel3.DataPropertyName = "Panel3";
            this.Panel3.HeaderText = "债务用途";
            this.Panel3.MinimumWidth = 40;
            this.Panel3.Name = "Panel3";
            this.Panel3.ValueType = typeof(string);
            this.Panel4.DataPropertyName = "Panel4";
            this.Panel4.HeaderText = "产生时间";
            this.Panel4.MinimumWidth = 40;
            this.Panel4.Name = "Panel4";
            this.Panel4.ValueType = typeof(string);
            this.Panel5.DataPropertyName = "Panel5";
            this.Panel5.HeaderText = "到期时间";
            this.Panel5.MinimumWidth = 40;
            this.Panel5.Name = "Panel5";
            this.Panel5.ValueType = typeof(string);
            this.Panel6.DataPropertyName = "Panel6";
            this.Panel6.HeaderText = "审批人";
            this.Panel6.MinimumWidth = 40;
            this.Panel6.Name = "Panel6";
            this.Panel6.ValueType = typeof(string);
            this.Panel7.DataPropertyName = "Panel7";
            this.Panel7.HeaderText = "账面数";
            this.Panel7.MinimumWidth = 40;
            this.Panel7.Name = "Panel7";
            this.Panel7.ValueType = typeof(string);
            this.Panel8.DataPropertyName = "Panel8";
            this.Panel8.HeaderText = "清查核实";
            this.Panel8.MinimumWidth = 40;
            this.Panel8.Name = "Panel8";
            this.Panel8.ValueType = typeof(string);
            this.Panel9.DataPropertyName = "Panel9";
            this.Panel9.HeaderText = "核实数";
            this.Panel9.MinimumWidth = 40;
            this.Panel9.Name = "Panel9";
            this.Panel9.ValueType = typeof(string);
            this.Panel93.DataPropertyName = "Panel93";
            this.Panel93.HeaderText = "备注";
            this.Panel93.MinimumWidth = 40;
            this.Panel93.Name = "Panel93";
            this.Panel93.ValueType = typeof(string);
            this.Panel94.DataPropertyName = "Panel94";
            this.Panel94.HeaderText = "去年核实数";
            this.Panel94.MinimumWidth = 40;
            this.Panel94.Name = "Panel94";
            this.Panel94.ValueType = typeof(string);
            this.PanelW.DataPropertyName = "PanelW";
            this.PanelW.HeaderText = "其他";
            this.PanelW.MinimumWidth = 40;
            this.PanelW.Name = "PanelW";
            this.PanelW.ValueType = typeof(string);
            this.S2.DataPropertyName = "S2";
            this.S2.HeaderText = "1";
            this.S2.MinimumWidth = 40;
            this.S2.Name = "S2";
            this.S2.ValueType = typeof(string);
            this.S2.Width = 350;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
            this.S3.DataPropertyName = "S3";
            this.S3.HeaderText = "2";
            this.S3.MinimumWidth = 40;
            this.S3.Name = "S3";
            this.S3.ValueType = typeof(string);
            this.S3.Width = 200;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
            this.S4.DataPropertyName = "S4";
            this.S4.HeaderText = "3";
            this.S4.MinimumWidth = 40;
            this.S4.Name = "S4";
            this.S4.ValueType = typeof(string);
            this.S4.Width = 300;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
            this.S5.DataPropertyName = "S5";
            this.S5.HeaderText = "4";
            this.S5.MinimumWidth = 40;
            this.S5.Name = "S5";
            this.S5.ValueType = typeof(string);
            this.S5.Width = 80;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
            this.S6.DataPropertyName = "S6";
            this.S6.HeaderText = "5";
            this.S6.MinimumWidth = 40;
            this.S6.Name = "S6";
            this.S6.ValueType = typeof(string);
            this.S6.Width = 80;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
            this.S7.DataPropertyName = "S7";
            this.S7.HeaderText = "6";
            this.S7.MinimumWidth = 40;
            this.S7.Name = "S7";
            this.S7.ValueType = typeof(string);
            this.S7.Width = 70;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
            this.Panel71.DataPropertyName = "Panel71";
            this.Panel71.HeaderText = "合计";
            this.Panel71.MinimumWidth = 40;
            this.Panel71.Name = "Panel71";
            this.Panel71.ValueType = typeof(string);
            this.Panel72.DataPropertyName = "Panel72";
            this.Panel72.HeaderText = "应付利息";
            this.Panel72.MinimumWidth = 40;
            this.Panel72.Name = "Panel72";
            this.Panel72.ValueType = typeof(string);
            this.Panel73.DataPropertyName = "Panel73";
            this.Panel73.HeaderText = "本金";
            this.Panel73.MinimumWidth = 40;
            this.Panel73.Name = "Panel73";
            this.Panel73.ValueType = typeof(string);
            this.S8.DataPropertyName = "S8";
            this.S8.HeaderText = "7";
            this.S8.MinimumWidth = 40;
            this.S8.Name = "S8";
            this.S8.ValueType = typeof(decimal);
            this.S8.Width = 100;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
            this.S9.DataPropertyName = "S9";
            this.S9.HeaderText = "8";
            this.S9.MinimumWidth = 40;
            this.S9.Name = "S9";
            this.S9.ValueType = typeof(string);
            this.S9.Width = 70;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
            this.S10.DataPropertyName = "S10";
            this.S10.HeaderText = "9";
            this.S10.MinimumWidth = 40;
            this.S10.Name = "S10";
            this.S10.ValueType = typeof(string);
            this.S10.Width = 100;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
            this.Panel81.DataPropertyName = "Panel81";
            this.Panel81.HeaderText = "增加＋";
            this.Panel81.MinimumWidth = 40;
            this.Panel81.Name = "Panel81";
            this.Panel81.ValueType = typeof(string);
            this.Panel82.DataPropertyName = "Panel82";
            this.Panel82.HeaderText = "减少-";
            this.Panel82.MinimumWidth = 40;
            this.Panel82.Name = "Panel82";
            this.Panel82.ValueType = typeof(string);
            this.S11.DataPropertyName = "S11";
            this.S11.HeaderText = "10";
            this.S11.MinimumWidth = 40;
            this.S11.Name = "S11";
            this.S11.ValueType = typeof(string);
            this.S11.Width = 70;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
            this.S12.DataPropertyName = "S12";
            this.S12.HeaderText = "11";
            this.S12.MinimumWidth = 40;
            this.S12.Name = "S12";
            this.S12.ValueType = typeof(decimal);
            this.S12.Width = 70;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
            this.S13.DataPropertyName = "S13";
            this.S13.HeaderText = "12";
            this.S13.MinimumWidth = 40;
            this.S13.Name = "S13";
            this.S13.ValueType = typeof(decimal);
            this.S13.Width = 100;
            this.S14.DataPropertyName = "S14";
            this.S14.HeaderText = "13";
            this.S14.MinimumWidth = 40;
            this.S14.Name = "S14";
            this.S14.ValueType = typeof(string);
            this.S14.Width = 70;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
            this.S15.DataPropertyName = "S15";
            this.S15.HeaderText = "14";
            this.S15.MinimumWidth = 40;
            this.S15.Name = "S15";
            this.S15.ValueType = typeof(decimal);
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
            this.ZY.DataPropertyName = "ZY";
            this.ZY.HeaderText = "相关事项说明";
            this.ZY.MinimumWidth = 40;
            this.ZY.Name = "ZY";
            this.ZY.ValueType = typeof(string);
            this.ZY.Width = 250;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
            this.LM1.DataPropertyName = "LM1";
            this.LM1.HeaderText = "数据标识";
            this.LM1.MinimumWidth = 40;
            this.LM1.Name = "LM1";
            this.LM1.ValueType = typeof(string);
            this.DataGridView.ColumnHeadersHeight = 75;
            this.InitializeComboBox();
            this.Title = "应付款项清查";
        }

        /// <summary>
        /// Adds nothing beyond the base behaviour; a subclass override of this method still runs
        /// after all column configuration above.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

    /// <summary>
    /// Unlike the column properties, this one runs a Changing hook before the field is updated and
    /// a Changed hook after it, and raises no public event. ReferenceEquals ignores any equality
    /// overload, so only the same instance short-circuits.
    /// </summary>
    public CN.Common.AyToolStripMenuItem MenuStrip_Tool_ImpExcel
    {
        get
        {
            return _MenuStrip_Tool_ImpExcel;
        }
        set
        {
            if (object.ReferenceEquals(_MenuStrip_Tool_ImpExcel, value)) return;
            // Both hooks receive this one args object, so they see the same old and new items.
            var e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_ImpExcel, value);
            // The old item is disposed here, while the field still refers to it.
            OnMenuStrip_Tool_ImpExcelChanging(e);
            _MenuStrip_Tool_ImpExcel = value;
            OnMenuStrip_Tool_ImpExcelChanged(e);
        }
    }
    
    /// <summary>
    /// Factory for the import menu item; an override can return a subclass, which
    /// OnMenuStrip_Tool_ImpExcelChanged still configures and attaches.
    /// </summary>
    protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_ImpExcel()
    {
        return new CN.Common.AyToolStripMenuItem();
    }

    /// <summary>
    /// Presence is tracked by whether the backing field is null.
    /// </summary>
    public bool HasMenuStrip_Tool_ImpExcel
    {
        get
        {
            return _MenuStrip_Tool_ImpExcel != null;
        }
        set
        {
            // There is no early return here, unlike the column flags. Setting true while an item
            // exists builds a new one, and the property setter disposes the old one.
            // OnMenuStripChanged does exactly this each time a new menu strip arrives.
            MenuStrip_Tool_ImpExcel = value ? DefaultMenuStrip_Tool_ImpExcel() : null;
        }
    }

    /// <summary>
    /// Disposes the outgoing item only. It does not remove the item from the drop-down list or
    /// detach its Click handler here.
    /// </summary>
    protected virtual void OnMenuStrip_Tool_ImpExcelChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
    }

    /// <summary>
    /// For a new item: initialises it under MenuStrip_Tool unless it reports IsInited, then sets
    /// its name, caption, image key and click handler, and appends it to the tool strip's drop-down
    /// items. The cast to StripBase throws InvalidCastException if MenuStrip_Tool is not of that
    /// type.
    /// </summary>
    protected virtual void OnMenuStrip_Tool_ImpExcelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
    {
        if (e.NewValue != null)
        {
            // The Init name and the Name set on the next line are the same literal.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_ImpExcel");
            e.NewValue.Name = "Tool_ImpExcel";
            e.NewValue.Body.Text = "导入数据";
            e.NewValue.ImageKey = "ImpExcelAccBlan";
            // Each new item instance gets exactly one subscription, so replacing the item does not
            // stack handlers on one object.
            e.NewValue.Click += MenuStrip_Tool_ImpExcel_Click;
            ((CN.Common.StripBase)this.MenuStrip_Tool).DropDownItems.Add(e.NewValue);
        }
    }

    /// <summary>
    /// Backing field for the import menu item; null means the item is absent.
    /// </summary>
    private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_ImpExcel;

    /// <summary>
    /// Resolves the item that raised the event, falling back to the property when sender is not an
    /// IToolStripItem. It then runs Tool_ImpExcel between ExecuteBegin and ExecuteEnd on that
    /// item's Engineer. Exceptions from the work are passed to LogError instead of being rethrown,
    /// and ExecuteEnd runs in finally even after a failure.
    /// </summary>
    public virtual void MenuStrip_Tool_ImpExcel_Click(object sender, System.EventArgs e)
    {
        CN.Common.IToolStripItem c = sender as CN.Common.IToolStripItem;
        // The fallback lets code call this handler with any sender and still reach an Engineer
        // through the menu item.
        if (c == null) c = this.MenuStrip_Tool_ImpExcel;
        try
        {
            // ExecuteBegin sits inside the try, so an exception it throws is logged as well, and
            // ExecuteEnd still runs.
            c.Engineer.ExecuteBegin();
            Tool_ImpExcel();
        }
        catch (System.Exception ex)
        {
            c.Engineer.LogError(ex);
        }
        finally
        {
            c.Engineer.ExecuteEnd();
        }
    }

    /// <summary>
    /// Finds the host record of the current row, hands a keyed parameter set to the importer, then
    /// reloads and redisplays. hostEntity is read through .Uuid and .Row without a null check, so a
    /// missing host raises an exception that the click handler logs.
    /// </summary>
    public virtual void Tool_ImpExcel()
    {
        // The module's host mapping links this table's target column to a source table holding the
        // host records.
        CN.Common.ModMapping hostMapping = this.ModTable.ModMappingHOST;
        // The current row's value in the mapping's target column is taken as the host record's
        // UUID.
        string uuid_host = this.MemoryRow.GetString(hostMapping.TargetColumn.ColumnName);
        CN.Common.DataEntity hostEntity = hostMapping.SourceModTable.GetEntityByUuid(uuid_host, true);
        // Four distinct literal keys are added, so Add, which throws on a duplicate key, cannot
        // fail here.
        System.Collections.Generic.SortedDictionary<string, string> sd = new System.Collections.Generic.SortedDictionary<string, string>();
        sd.Add("hostUUID", hostEntity.Uuid);
        sd.Add("desModName", this.ModName);
        sd.Add("vieName", this.VieName); 
        // Filters on a KMBH prefix, a SUMDIREC value different from the given literal, and the
        // host's YEAR and DEPCDIR values. Each host value has every single quote doubled before it
        // goes inside its quoted literal; for example a DEPCDIR of A'B is written as A''B.
        sd.Add("sqlWhere", string.Format(@"KMBH LIKE'202%'  AND SUMDIREC != '平' AND YEAR = '{0}' AND DWBH = '{1}'", hostEntity.Row["YEAR"].ToString().Replace("'", "''"), hostEntity.Row["DEPCDIR"].ToString().Replace("'", "''")));
        // Rows.Count is read before the reload below, so it is the number of rows the grid shows
        // before the import.
        DORLADOR.Pd.ImportNcData.ImportToFiModule(sd, this.DataGridView.Rows.Count);
        // Reloads all data from the database first, then ReputAll redisplays it, so the grid shows
        // rows written by the import.
        this.Engineer.DBReloadAll();
        this.Engineer.ReputAll();
    }
    /// <summary>
    /// Factory for the new-row menu item used by HasMenuStrip_Tool_CustomNew.
    /// </summary>
    protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
    {
        return new CN.Common.AyToolStripMenuItem();
    }

    /// <summary>
    /// True when the backing field holds an item.
    /// </summary>
    public bool HasMenuStrip_Tool_CustomNew
    {
        get
        {
            return _MenuStrip_Tool_CustomNew != null;
        }
        set
        {
            // Same as the import flag: no early return, so setting true again replaces and
            // disposes the existing item.
            MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null;
        }
    }

    /// <summary>
    /// Changing hook, field update, Changed hook, in that order; only a different instance passes
    /// the ReferenceEquals check.
    /// </summary>
    public CN.Common.AyToolStripMenuItem MenuStrip_Tool_CustomNew
    {
        get
        {
            return _MenuStrip_Tool_CustomNew;
        }
        set
        {
            if (object.ReferenceEquals(_MenuStrip_Tool_CustomNew, value)) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
            // The old item is disposed before the field points at the new one.
            OnMenuStrip_Tool_CustomNewChanging(e);
            _MenuStrip_Tool_CustomNew = value;
            OnMenuStrip_Tool_CustomNewChanged(e);
        }
    }

    /// <summary>
    /// Disposes the outgoing item; list membership and the Click subscription are not touched here.
    /// </summary>
    protected virtual void OnMenuStrip_Tool_CustomNewChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
    }

    /// <summary>
    /// Same attach sequence as the import item but with no image key. The item is appended after
    /// the import item because OnMenuStripChanged creates the import item first.
    /// </summary>
    protected virtual void OnMenuStrip_Tool_CustomNewChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
    {
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_CustomNew");
            e.NewValue.Name = "Tool_CustomNew";
            e.NewValue.Body.Text = "新建数据";
            // One handler per instance; a replacement item gets its own subscription.
            e.NewValue.Click += MenuStrip_Tool_CustomNew_Click;
            ((CN.Common.StripBase)this.MenuStrip_Tool).DropDownItems.Add(e.NewValue);
        }
    }

    /// <summary>
    /// Backing field for the new-row menu item.
    /// </summary>
    private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_CustomNew;

    /// <summary>
    /// Same wrapper as the import handler: it resolves the item, brackets Tool_CustomNew with
    /// ExecuteBegin and ExecuteEnd, and passes exceptions to LogError instead of rethrowing them.
    /// </summary>
    public virtual void MenuStrip_Tool_CustomNew_Click(object sender, System.EventArgs e)
    {
        CN.Common.IToolStripItem c = sender as CN.Common.IToolStripItem;
        // Falls back to the property when sender does not implement IToolStripItem.
        if (c == null) c = this.MenuStrip_Tool_CustomNew;
        try
        {
            // Inside the try, so a failing ExecuteBegin is logged and ExecuteEnd still runs.
            c.Engineer.ExecuteBegin();
            Tool_CustomNew();
        }
        catch (System.Exception ex)
        {
            c.Engineer.LogError(ex);
        }
        finally
        {
            c.Engineer.ExecuteEnd();
        }
    }

    /// <summary>
    /// Adds one row under the current host record after two checks on the host row. The row gets
    /// the host link, the host's year and zeroed numeric fields, and is added to the view without
    /// reloading from the database.
    /// </summary>
    public virtual void Tool_CustomNew()
    {
        CN.Common.ModMapping hostMapping = this.ModTable.ModMappingHOST;
        string uuid_host = this.MemoryRow.GetString(hostMapping.TargetColumn.ColumnName);
        CN.Common.DataEntity hostEntity = hostMapping.SourceModTable.GetEntityByUuid(uuid_host, true);
        // Returns silently when the host's LM8 value equals either listed string. Equals on the
        // string literal returns false for DBNull or non-string values, so an empty LM8 passes
        // this check.
        if ("社区".Equals(hostEntity.Row["LM8"]) || "农办".Equals(hostEntity.Row["LM8"])) return;
        // Only the two listed STATUS values let the method continue. Any other value, including
        // DBNull, shows the message box and stops without adding a row.
        if(!"草稿".Equals(hostEntity.Row["STATUS"]) && !"退回修改".Equals(hostEntity.Row["STATUS"]))
        {
        	System.Windows.Forms.MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
        	return;
        }
        // The collection initializer fills VIE with Doc and DIR with a single dot. ToMemoryView
        // turns that into the argument ModTable.NewRow takes.
        CN.Common.MemoryRow memoryRow = new CN.Common.MemoryRow { { "VIE", "Doc" }, { "DIR", "." } };
		System.Data.DataRow dr = this.ModTable.NewRow(memoryRow.ToMemoryView());
        // Links the new row to the host through its UUID and copies the host's YEAR into the row.
        dr["HOST"] = hostEntity.Uuid;
        dr["YEAR"] = hostEntity.Row["YEAR"];
        // Sets S8 through S13 to 0.0. The loop runs i from 0 to 5 and builds the name as S plus i
        // + 8, so i = 0 gives S8 and i = 5 gives S13. S14 and S15 keep whatever NewRow gave them.
        for(int i = 0; i < 6; i++)
        {
        	dr["S"+(i + 8).ToString()] = 0.0;
        }
		// DBNewRow(true, dr) produces the row that is added to ModView; ReputAll then refreshes
		// the display.
		this.ModView.Add(this.ModTable.DBNewRow(true, dr));
        this.Engineer.ReputAll();
    }
    /// <summary>
    /// After the base handles the new strip, both tool items are created and attached to
    /// MenuStrip_Tool, import first. A null strip adds nothing and leaves the existing items as
    /// they are.
    /// </summary>
    protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
    {
        base.OnMenuStripChanged(e);
        if (e.NewValue != null)
        {
            // Because this flag's setter has no early return, a second menu strip replaces the
            // import item and disposes the previous one.
            this.HasMenuStrip_Tool_ImpExcel = true;
            this.HasMenuStrip_Tool_CustomNew = true;
        }
    }
    }
}
