/*
 * Builds an editable grid whose columns form a tree that is created on demand. Each column has a
 * virtual factory, a Has switch, a property and a change hook. The hook initializes the column
 * under its parent and, for a leaf column, appends it to DataGridView.Columns. The Panel columns
 * are never added to the grid themselves; they serve only as the parent passed to Init for deeper
 * columns, so enabling any leaf first creates its whole chain of parents. DefineComponent switches
 * every column on, InitializeComponent then binds and labels them, and two tool-menu items are
 * attached whenever a menu strip is assigned. Those items copy last year's rows that share the
 * report's DEPCDIR, or add one blank row, and both work only while the report header is in one of
 * two editable states.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using CN.Common;

namespace DORLADOR.Fi.ValleRel.Base
{
    /// <summary>
    /// Column state lives only in the private fields: a null field means the column is absent, and
    /// each HasX getter just tests its field. Members such as DataGridView, HasDataGridView,
    /// ModTable, ModView, MemoryRow, Engineer, comboBoxTable and MenuStrip_Tool are not declared
    /// here and come through FormGridView.
    /// </summary>
    public class Doc2021EditGrid : CN.Common.FormGridView
    {
         
        /// <summary>
        /// Replaces whatever comboBoxTable held with a new, empty table of four string columns. It
        /// is called as the last step of InitializeComponent, so the field points at this fresh
        /// table from then on.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string))});
            // With CaseSensitive on, Select, Find and sorting on this table tell upper and lower
            // case apart, so a lookup on DIR or CDIR must match case exactly.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }


        /// <summary>
        /// Virtual factory for the STATUS column. HasSTATUS calls it only when going from absent to
        /// present, so an override can supply a preconfigured link column without touching the
        /// setter logic.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewLinkColumn DefaultSTATUS()
        {
            return new CN.Common.AyDataGridViewLinkColumn();
        }

        /// <summary>
        /// Presence is read from the backing field. Setting the flag goes through the STATUS
        /// property, so the change hook and the event run whether a column is created or dropped.
        /// </summary>
        public bool HasSTATUS
        {
            set
            {
                // Setting the current value again does nothing. HasSTATUS = true on an existing
                // column keeps that instance instead of creating a second one and adding it beside
                // the first.
                if (this.HasSTATUS == value) return;
                // false assigns null, and OnSTATUSChanged then removes the current column from the
                // grid and disposes it.
                this.STATUS = value ? this.DefaultSTATUS() : null;
            }
            get
            {
                return this._STATUS != null;
            }
        }

        /// <summary>
        /// The live link column, or null when the grid has no STATUS column.
        /// </summary>
        private CN.Common.AyDataGridViewLinkColumn _STATUS;

        public CN.Common.AyDataGridViewLinkColumn STATUS
        {
            set
            {
                // This is a reference check, so assigning the instance already held causes no
                // remove, no dispose and no event.
                if (this._STATUS == value) return;
                // The args capture the outgoing column before the field is overwritten, which is
                // the only way the hook can still reach it to take it out of the grid.
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewLinkColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewLinkColumn>(this._STATUS, value);
                this._STATUS = value;
                // The field is updated before the hook runs, so anything the hook reads through
                // STATUS already sees the new column.
                this.OnSTATUSChanged(e);
                // Subscribers run last. By then the old column has been removed and disposed and
                // the new one is already in the grid.
                this.STATUSChanged?.Invoke(this, e);
            }
            get
            {
                return this._STATUS;
            }
        }

        /// <summary>
        /// Raised with the previous and the new column after the grid has been updated. The
        /// OldValue that handlers receive has already been disposed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewLinkColumn> STATUSChanged;



        /// <summary>
        /// Handles both halves of a swap in a fixed order: the old column is detached and disposed
        /// first, and the new one is initialized and attached after that, so the grid never holds
        /// both at once.
        /// </summary>
        protected virtual void OnSTATUSChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewLinkColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal happens before Dispose so the grid does not keep a disposed column in
                // its collection.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure the grid exists before the column is initialized against it and added
                // to it.
                HasDataGridView = true;
                // Init runs at most once per instance. A column handed in already initialized
                // keeps the parent and name it was given earlier, and is still added to the grid
                // on the next line.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "STATUS");
                // STATUS is a top-level column: its parent is DataGridView itself and it is
                // appended straight to the grid's Columns.
                DataGridView.Columns.Add(e.NewValue);
            }
        }











        /// <summary>
        /// Same factory pattern as DefaultSTATUS, but it yields a plain text-box column. An
        /// override may return a subclass instance without changing anything else in the group.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultGRPCDIR()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Used by DefineComponent to create the column. Setting it to false is the way to drop the
        /// column, through the hook's remove-and-dispose path.
        /// </summary>
        public bool HasGRPCDIR
        {
            set
            {
                if (this.HasGRPCDIR == value) return;
                this.GRPCDIR = value ? this.DefaultGRPCDIR() : null;
            }
            get
            {
                return this._GRPCDIR != null;
            }
        }

        /// <summary>
        /// Backing field; null means GRPCDIR is not part of the grid.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _GRPCDIR;

        /// <summary>
        /// The setter follows the same guard, capture, assign, hook and event sequence as STATUS,
        /// so subscribers always see the grid after the swap.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn GRPCDIR
        {
            set
            {
                if (this._GRPCDIR == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._GRPCDIR, value);
                this._GRPCDIR = value;
                this.OnGRPCDIRChanged(e);
                this.GRPCDIRChanged?.Invoke(this, e);
            }
            get
            {
                return this._GRPCDIR;
            }
        }

        /// <summary>
        /// Fires after OnGRPCDIRChanged has swapped the column in the grid.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> GRPCDIRChanged;



        /// <summary>
        /// Like STATUS, GRPCDIR hangs directly off DataGridView and is appended to its Columns.
        /// InitializeComponent later binds it and makes it read-only.
        /// </summary>
        protected virtual void OnGRPCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // The second argument to Init is the parent. For every top-level column it is the
                // grid; for leaves further down it is a Panel column.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "GRPCDIR");
                // Appending here fixes the column's position. Columns appear in the order their
                // hooks first run, which is the order of the Has lines in DefineComponent.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Text-box factory for GRPTITLE, called only by HasGRPTITLE when the column is first
        /// switched on.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultGRPTITLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Returns true only while the field is non-null. Setting true when the column already
        /// exists is ignored.
        /// </summary>
        public bool HasGRPTITLE
        {
            set
            {
                if (this.HasGRPTITLE == value) return;
                this.GRPTITLE = value ? this.DefaultGRPTITLE() : null;
            }
            get
            {
                return this._GRPTITLE != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _GRPTITLE;

        /// <summary>
        /// Assigning a different column replaces the current one. The old instance is taken out of
        /// the grid and disposed by OnGRPTITLEChanged before subscribers are told.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn GRPTITLE
        {
            set
            {
                if (this._GRPTITLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._GRPTITLE, value);
                this._GRPTITLE = value;
                this.OnGRPTITLEChanged(e);
                this.GRPTITLEChanged?.Invoke(this, e);
            }
            get
            {
                return this._GRPTITLE;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> GRPTITLEChanged;



        /// <summary>
        /// A top-level column like GRPCDIR. InitializeComponent binds it to GRPTITLE, gives it
        /// width 100 and makes it read-only.
        /// </summary>
        protected virtual void OnGRPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Initialized against the grid itself, not a panel, because GRPTITLE sits at the
                // top of the header tree.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "GRPTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S1, the first editable top-level text column.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS1()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// A false value nulls S1, which removes the column from the grid and disposes it.
        /// </summary>
        public bool HasS1
        {
            set
            {
                if (this.HasS1 == value) return;
                this.S1 = value ? this.DefaultS1() : null;
            }
            get
            {
                return this._S1 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _S1;

        /// <summary>
        /// Reassigning the same instance is ignored. A new instance goes through the hook first and
        /// the event second.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S1
        {
            set
            {
                if (this._S1 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S1, value);
                this._S1 = value;
                this.OnS1Changed(e);
                this.S1Changed?.Invoke(this, e);
            }
            get
            {
                return this._S1;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S1Changed;



        /// <summary>
        /// S1 is appended directly to DataGridView.Columns after GRPTITLE, given the order used in
        /// DefineComponent.
        /// </summary>
        protected virtual void OnS1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Init only runs for an instance not yet initialized; a reused column keeps its
                // earlier setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "S1");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S2, the last top-level text column before the leaves that sit under panels.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS2()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Once S2 exists, HasS2 = true is a no-op.
        /// </summary>
        public bool HasS2
        {
            set
            {
                if (this.HasS2 == value) return;
                this.S2 = value ? this.DefaultS2() : null;
            }
            get
            {
                return this._S2 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _S2;

        /// <summary>
        /// Standard column setter: a reference guard, then the field is written before OnS2Changed
        /// and S2Changed run.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S2
        {
            set
            {
                if (this._S2 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S2, value);
                this._S2 = value;
                this.OnS2Changed(e);
                this.S2Changed?.Invoke(this, e);
            }
            get
            {
                return this._S2;
            }
        }

        /// <summary>
        /// Handlers receive the old S2 already disposed and the new one already in the grid.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S2Changed;



        /// <summary>
        /// Top-level column: it is removed from and added to DataGridView.Columns directly, with
        /// the grid as its Init parent.
        /// </summary>
        protected virtual void OnS2Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // The grid was ensured on the line above, so Init always gets a live grid as its
                // parent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "S2");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel1. Panel columns use the same text-box type as data columns but are
        /// never placed in Columns.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel1()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// OnS3Changed sets this to true as well, so Panel1 can come into being either here or as a
        /// side effect of enabling S3. Whichever runs second returns early.
        /// </summary>
        public bool HasPanel1
        {
            set
            {
                if (this.HasPanel1 == value) return;
                this.Panel1 = value ? this.DefaultPanel1() : null;
            }
            get
            {
                return this._Panel1 != null;
            }
        }

        /// <summary>
        /// Holds the container column that S3 is initialized under.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel1;

        /// <summary>
        /// Replacing Panel1 disposes the old panel. Columns already initialized under it, such as
        /// S3, are not touched by this setter.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel1
        {
            set
            {
                if (this._Panel1 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel1, value);
                this._Panel1 = value;
                this.OnPanel1Changed(e);
                this.Panel1Changed?.Invoke(this, e);
            }
            get
            {
                return this._Panel1;
            }
        }

        /// <summary>
        /// Fires after Panel1 has been swapped.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel1Changed;



        /// <summary>
        /// Panel1 is initialized against the grid, but unlike the data columns it is never appended
        /// to DataGridView.Columns. It exists to be the parent that OnS3Changed passes to S3's
        /// Init.
        /// </summary>
        protected virtual void OnPanel1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Dispose is the only step because the panel was never added to Columns, so there
                // is nothing to remove.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The grid is ensured first because the panel's parent is the grid itself.
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel1");
            }
        }

        /// <summary>
        /// Factory for Panel2, the container under which S4 is initialized.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// OnS4Changed also sets this flag, so enabling S4 alone is enough to create Panel2.
        /// </summary>
        public bool HasPanel2
        {
            set
            {
                if (this.HasPanel2 == value) return;
                this.Panel2 = value ? this.DefaultPanel2() : null;
            }
            get
            {
                return this._Panel2 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel2;

        /// <summary>
        /// Swapping Panel2 disposes the previous panel without touching S4.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel2
        {
            set
            {
                if (this._Panel2 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel2, value);
                this._Panel2 = value;
                this.OnPanel2Changed(e);
                this.Panel2Changed?.Invoke(this, e);
            }
            get
            {
                return this._Panel2;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2Changed;



        /// <summary>
        /// Like Panel1: a first-level container, initialized against the grid and never added to
        /// Columns.
        /// </summary>
        protected virtual void OnPanel2Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // The name passed to Init is the property name. Each Panel hook uses its own name
                // here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel2");
            }
        }

        /// <summary>
        /// Factory for Panel3, the parent of S5.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switched on by DefineComponent and again, with no effect, by OnS5Changed.
        /// </summary>
        public bool HasPanel3
        {
            set
            {
                if (this.HasPanel3 == value) return;
                this.Panel3 = value ? this.DefaultPanel3() : null;
            }
            get
            {
                return this._Panel3 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel3;

        public CN.Common.AyDataGridViewTextBoxColumn Panel3
        {
            set
            {
                if (this._Panel3 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel3, value);
                this._Panel3 = value;
                this.OnPanel3Changed(e);
                this.Panel3Changed?.Invoke(this, e);
            }
            get
            {
                return this._Panel3;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3Changed;



        /// <summary>
        /// First-level container for S5. Its old value is only disposed, since it was never in
        /// Columns.
        /// </summary>
        protected virtual void OnPanel3Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Parent is the grid, the same as for the other first-level panels.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel3");
            }
        }

        /// <summary>
        /// Factory for Panel4, the parent of S6.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel4()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// A true value when Panel4 already exists returns early, so the panel S6 was initialized
        /// under stays the same instance.
        /// </summary>
        public bool HasPanel4
        {
            set
            {
                if (this.HasPanel4 == value) return;
                this.Panel4 = value ? this.DefaultPanel4() : null;
            }
            get
            {
                return this._Panel4 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel4;

        public CN.Common.AyDataGridViewTextBoxColumn Panel4
        {
            set
            {
                if (this._Panel4 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel4, value);
                this._Panel4 = value;
                this.OnPanel4Changed(e);
                this.Panel4Changed?.Invoke(this, e);
            }
            get
            {
                return this._Panel4;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel4Changed;



        /// <summary>
        /// First-level container for S6, initialized against the grid and not added to Columns.
        /// </summary>
        protected virtual void OnPanel4Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel4");
            }
        }

        /// <summary>
        /// Factory for Panel5. Panel5 has no data column of its own; it is the parent of the
        /// second-level containers Panel52, Panel53 and Panel54.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel5()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Set to true by each of the Panel52, Panel53 and Panel54 hooks. The first of them creates
        /// Panel5 and the rest return early.
        /// </summary>
        public bool HasPanel5
        {
            set
            {
                if (this.HasPanel5 == value) return;
                this.Panel5 = value ? this.DefaultPanel5() : null;
            }
            get
            {
                return this._Panel5 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel5;

        public CN.Common.AyDataGridViewTextBoxColumn Panel5
        {
            set
            {
                if (this._Panel5 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel5, value);
                this._Panel5 = value;
                this.OnPanel5Changed(e);
                this.Panel5Changed?.Invoke(this, e);
            }
            get
            {
                return this._Panel5;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel5Changed;



        /// <summary>
        /// First-level container one step above Panel52 to Panel54. Those three are initialized
        /// with Panel5 as their parent.
        /// </summary>
        protected virtual void OnPanel5Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Initialized against the grid because Panel5 is at the first level of the tree.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel5");
            }
        }

        /// <summary>
        /// Factory for Panel6, the container above Panel61 to Panel65.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel6()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// The Panel61 to Panel65 hooks each set this flag, so any one of those five creates Panel6
        /// and the others reuse it.
        /// </summary>
        public bool HasPanel6
        {
            set
            {
                if (this.HasPanel6 == value) return;
                this.Panel6 = value ? this.DefaultPanel6() : null;
            }
            get
            {
                return this._Panel6 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel6;

        public CN.Common.AyDataGridViewTextBoxColumn Panel6
        {
            set
            {
                if (this._Panel6 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel6, value);
                this._Panel6 = value;
                this.OnPanel6Changed(e);
                this.Panel6Changed?.Invoke(this, e);
            }
            get
            {
                return this._Panel6;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel6Changed;



        /// <summary>
        /// First-level container for the Panel61 to Panel65 group. It is not appended to Columns
        /// and is only disposed when replaced.
        /// </summary>
        protected virtual void OnPanel6Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel6");
            }
        }

        /// <summary>
        /// Factory for Panel7, the top of the deepest branch: Panel7, then Panel71 and Panel72,
        /// then Panel711 to Panel722, then S15 to S18.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel7()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Reached from four levels down. Setting HasS16 on a fresh grid ends up setting this flag
        /// through Panel712 and Panel71.
        /// </summary>
        public bool HasPanel7
        {
            set
            {
                if (this.HasPanel7 == value) return;
                this.Panel7 = value ? this.DefaultPanel7() : null;
            }
            get
            {
                return this._Panel7 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel7;

        public CN.Common.AyDataGridViewTextBoxColumn Panel7
        {
            set
            {
                if (this._Panel7 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel7, value);
                this._Panel7 = value;
                this.OnPanel7Changed(e);
                this.Panel7Changed?.Invoke(this, e);
            }
            get
            {
                return this._Panel7;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel7Changed;



        /// <summary>
        /// First-level container for Panel71 and Panel72, initialized against the grid.
        /// </summary>
        protected virtual void OnPanel7Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // In the S16 chain this is the first Init to run, so Panel7 is fully set up before
                // Panel71, Panel712 and S16 are initialized under it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel7");
            }
        }

        /// <summary>
        /// Factory for Panel8, the container above Panel81 to Panel85.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel8()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Created by DefineComponent or by the first of the Panel81 to Panel85 hooks, whichever
        /// runs first.
        /// </summary>
        public bool HasPanel8
        {
            set
            {
                if (this.HasPanel8 == value) return;
                this.Panel8 = value ? this.DefaultPanel8() : null;
            }
            get
            {
                return this._Panel8 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel8;

        public CN.Common.AyDataGridViewTextBoxColumn Panel8
        {
            set
            {
                if (this._Panel8 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel8, value);
                this._Panel8 = value;
                this.OnPanel8Changed(e);
                this.Panel8Changed?.Invoke(this, e);
            }
            get
            {
                return this._Panel8;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel8Changed;



        /// <summary>
        /// First-level container for the Panel81 to Panel85 group. It is never added to Columns.
        /// </summary>
        protected virtual void OnPanel8Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel8");
            }
        }

        /// <summary>
        /// Factory for Panel91, the direct parent of MS1.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel91()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// OnMS1Changed also sets this flag, so MS1 can bring Panel91 into being on its own.
        /// </summary>
        public bool HasPanel91
        {
            set
            {
                if (this.HasPanel91 == value) return;
                this.Panel91 = value ? this.DefaultPanel91() : null;
            }
            get
            {
                return this._Panel91 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel91;

        public CN.Common.AyDataGridViewTextBoxColumn Panel91
        {
            set
            {
                if (this._Panel91 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel91, value);
                this._Panel91 = value;
                this.OnPanel91Changed(e);
                this.Panel91Changed?.Invoke(this, e);
            }
            get
            {
                return this._Panel91;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel91Changed;



        /// <summary>
        /// First-level container for MS1, initialized against the grid and only disposed when
        /// replaced.
        /// </summary>
        protected virtual void OnPanel91Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel91");
            }
        }

        /// <summary>
        /// Factory for Panel92, the direct parent of SCRIPT.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel92()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// The equality guard means OnSCRIPTChanged's HasPanel92 = true keeps the panel created in
        /// DefineComponent.
        /// </summary>
        public bool HasPanel92
        {
            set
            {
                if (this.HasPanel92 == value) return;
                this.Panel92 = value ? this.DefaultPanel92() : null;
            }
            get
            {
                return this._Panel92 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel92;

        public CN.Common.AyDataGridViewTextBoxColumn Panel92
        {
            set
            {
                if (this._Panel92 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel92, value);
                this._Panel92 = value;
                this.OnPanel92Changed(e);
                this.Panel92Changed?.Invoke(this, e);
            }
            get
            {
                return this._Panel92;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel92Changed;



        /// <summary>
        /// First-level container for SCRIPT.
        /// </summary>
        protected virtual void OnPanel92Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel92");
            }
        }

        /// <summary>
        /// Factory for Panel93, the container above Panel931 and Panel932.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel93()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Set by both Panel931 and Panel932; the second call returns early.
        /// </summary>
        public bool HasPanel93
        {
            set
            {
                if (this.HasPanel93 == value) return;
                this.Panel93 = value ? this.DefaultPanel93() : null;
            }
            get
            {
                return this._Panel93 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel93;

        public CN.Common.AyDataGridViewTextBoxColumn Panel93
        {
            set
            {
                if (this._Panel93 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel93, value);
                this._Panel93 = value;
                this.OnPanel93Changed(e);
                this.Panel93Changed?.Invoke(this, e);
            }
            get
            {
                return this._Panel93;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel93Changed;



        /// <summary>
        /// First-level container for the Panel931 and Panel932 pair.
        /// </summary>
        protected virtual void OnPanel93Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel93");
            }
        }

        /// <summary>
        /// Factory for PanelW, the shared parent of ZY and LM1.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelW()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Both OnZYChanged and OnLM1Changed set this flag, so ZY and LM1 end up initialized under
        /// the same PanelW instance.
        /// </summary>
        public bool HasPanelW
        {
            set
            {
                if (this.HasPanelW == value) return;
                this.PanelW = value ? this.DefaultPanelW() : null;
            }
            get
            {
                return this._PanelW != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _PanelW;

        public CN.Common.AyDataGridViewTextBoxColumn PanelW
        {
            set
            {
                if (this._PanelW == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._PanelW, value);
                this._PanelW = value;
                this.OnPanelWChanged(e);
                this.PanelWChanged?.Invoke(this, e);
            }
            get
            {
                return this._PanelW;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelWChanged;



        /// <summary>
        /// First-level container for ZY and LM1. Replacing it disposes the old panel but leaves
        /// those two columns in the grid.
        /// </summary>
        protected virtual void OnPanelWChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Parent is the grid, the same as for every first-level panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelW");
            }
        }


        /// <summary>
        /// Factory for S3, the first leaf that sits under a panel instead of directly under the
        /// grid.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS3()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// HasS3 = false nulls S3, which removes it from the grid and disposes it. Panel1 stays in
        /// place.
        /// </summary>
        public bool HasS3
        {
            set
            {
                if (this.HasS3 == value) return;
                this.S3 = value ? this.DefaultS3() : null;
            }
            get
            {
                return this._S3 != null;
            }
        }

        /// <summary>
        /// The leaf column shown under Panel1.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S3;

        /// <summary>
        /// The setter is identical to the top-level ones; only OnS3Changed differs, in the parent
        /// it uses.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S3
        {
            set
            {
                if (this._S3 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S3, value);
                this._S3 = value;
                this.OnS3Changed(e);
                this.S3Changed?.Invoke(this, e);
            }
            get
            {
                return this._S3;
            }
        }

        /// <summary>
        /// Raised after S3 has been placed under Panel1 and appended to the grid.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S3Changed;



        /// <summary>
        /// S3 is a leaf under Panel1. Enabling it first forces Panel1 into existence, then
        /// initializes S3 with Panel1 as parent, then appends S3 to the grid's own Columns.
        /// </summary>
        protected virtual void OnS3Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Unlike a panel, a leaf was added to Columns, so it is removed before being
                // disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Does nothing if Panel1 already exists. Otherwise it creates Panel1, whose hook
                // in turn ensures the grid.
                HasPanel1 = true;
                // Must come after the line above: Panel1 is read after it was ensured, so Init
                // receives that panel and not null.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S3");
                // Leaves go into the flat DataGridView.Columns even though their Init parent is a
                // panel. The panel only supplies the parent link.
                DataGridView.Columns.Add(e.NewValue);
            }
        }










        /// <summary>
        /// Factory for S4, the leaf under Panel2.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS4()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Dropping S4 removes and disposes only the leaf; Panel2 remains.
        /// </summary>
        public bool HasS4
        {
            set
            {
                if (this.HasS4 == value) return;
                this.S4 = value ? this.DefaultS4() : null;
            }
            get
            {
                return this._S4 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _S4;

        public CN.Common.AyDataGridViewTextBoxColumn S4
        {
            set
            {
                if (this._S4 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S4, value);
                this._S4 = value;
                this.OnS4Changed(e);
                this.S4Changed?.Invoke(this, e);
            }
            get
            {
                return this._S4;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S4Changed;



        /// <summary>
        /// Leaf under Panel2: the panel is ensured, S4 is initialized under it, and S4 is appended
        /// to the grid.
        /// </summary>
        protected virtual void OnS4Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The guard on HasPanel2 makes this cheap when DefineComponent has already created
                // the panel.
                HasPanel2 = true;
                // Uses Panel2 as parent, so S4 ends up one level below the grid in the header
                // tree.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "S4");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S5, the leaf under Panel3.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS5()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS5
        {
            set
            {
                if (this.HasS5 == value) return;
                this.S5 = value ? this.DefaultS5() : null;
            }
            get
            {
                return this._S5 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _S5;

        public CN.Common.AyDataGridViewTextBoxColumn S5
        {
            set
            {
                if (this._S5 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S5, value);
                this._S5 = value;
                this.OnS5Changed(e);
                this.S5Changed?.Invoke(this, e);
            }
            get
            {
                return this._S5;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S5Changed;



        /// <summary>
        /// Leaf under Panel3, handled the same way as S3 and S4.
        /// </summary>
        protected virtual void OnS5Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                // Panel3 was ensured just above, so Init receives a live parent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "S5");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S6, the leaf under Panel4.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS6()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS6
        {
            set
            {
                if (this.HasS6 == value) return;
                this.S6 = value ? this.DefaultS6() : null;
            }
            get
            {
                return this._S6 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _S6;

        public CN.Common.AyDataGridViewTextBoxColumn S6
        {
            set
            {
                if (this._S6 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S6, value);
                this._S6 = value;
                this.OnS6Changed(e);
                this.S6Changed?.Invoke(this, e);
            }
            get
            {
                return this._S6;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S6Changed;



        /// <summary>
        /// Leaf under Panel4. It is removed from Columns and disposed when replaced.
        /// </summary>
        protected virtual void OnS6Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel4 = true;
                // Initialized with Panel4 as parent, then appended after S5 in the grid.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "S6");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel52, a second-level container whose parent is Panel5.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel52()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// OnS7Changed sets this flag, so enabling S7 creates Panel52 and, through it, Panel5.
        /// </summary>
        public bool HasPanel52
        {
            set
            {
                if (this.HasPanel52 == value) return;
                this.Panel52 = value ? this.DefaultPanel52() : null;
            }
            get
            {
                return this._Panel52 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel52;

        public CN.Common.AyDataGridViewTextBoxColumn Panel52
        {
            set
            {
                if (this._Panel52 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel52, value);
                this._Panel52 = value;
                this.OnPanel52Changed(e);
                this.Panel52Changed?.Invoke(this, e);
            }
            get
            {
                return this._Panel52;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel52Changed;



        /// <summary>
        /// Second-level container: it is initialized under Panel5 rather than the grid, and like
        /// every panel it is not appended to Columns.
        /// </summary>
        protected virtual void OnPanel52Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures the parent panel exists before Init uses it. This is the middle link of
                // the chain S7, Panel52, Panel5.
                HasPanel5 = true;
                // Panel5 is passed as the parent, placing Panel52 one level below Panel5.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel52");
            }
        }

        /// <summary>
        /// Factory for Panel53, the sibling of Panel52 under Panel5.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel53()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel53
        {
            set
            {
                if (this.HasPanel53 == value) return;
                this.Panel53 = value ? this.DefaultPanel53() : null;
            }
            get
            {
                return this._Panel53 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel53;

        public CN.Common.AyDataGridViewTextBoxColumn Panel53
        {
            set
            {
                if (this._Panel53 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel53, value);
                this._Panel53 = value;
                this.OnPanel53Changed(e);
                this.Panel53Changed?.Invoke(this, e);
            }
            get
            {
                return this._Panel53;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel53Changed;



        /// <summary>
        /// Second-level container under Panel5 and the parent of S8.
        /// </summary>
        protected virtual void OnPanel53Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // If Panel52's hook already created Panel5, this returns at once and Panel53
                // shares the same parent instance.
                HasPanel5 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel53");
            }
        }

        /// <summary>
        /// Factory for Panel54, the third container under Panel5.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel54()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel54
        {
            set
            {
                if (this.HasPanel54 == value) return;
                this.Panel54 = value ? this.DefaultPanel54() : null;
            }
            get
            {
                return this._Panel54 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel54;

        public CN.Common.AyDataGridViewTextBoxColumn Panel54
        {
            set
            {
                if (this._Panel54 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel54, value);
                this._Panel54 = value;
                this.OnPanel54Changed(e);
                this.Panel54Changed?.Invoke(this, e);
            }
            get
            {
                return this._Panel54;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel54Changed;



        /// <summary>
        /// Second-level container under Panel5 and the parent of S9.
        /// </summary>
        protected virtual void OnPanel54Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel54");
            }
        }

        /// <summary>
        /// Factory for S7, a leaf two levels deep: under Panel52 and then Panel5.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS7()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// On a fresh grid, HasS7 = true creates S7, Panel52, Panel5 and, if needed, the grid
        /// itself.
        /// </summary>
        public bool HasS7
        {
            set
            {
                if (this.HasS7 == value) return;
                this.S7 = value ? this.DefaultS7() : null;
            }
            get
            {
                return this._S7 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _S7;

        public CN.Common.AyDataGridViewTextBoxColumn S7
        {
            set
            {
                if (this._S7 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S7, value);
                this._S7 = value;
                this.OnS7Changed(e);
                this.S7Changed?.Invoke(this, e);
            }
            get
            {
                return this._S7;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S7Changed;



        /// <summary>
        /// Leaf under Panel52. It is removed from Columns and disposed when replaced, and
        /// initialized under Panel52 when set.
        /// </summary>
        protected virtual void OnS7Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // This one assignment can cascade: Panel52's hook sets HasPanel5, and Panel5's
                // hook sets HasDataGridView.
                HasPanel52 = true;
                // By now both Panel5 and Panel52 exist and are initialized, so S7 is set up under
                // a complete parent chain.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel52, "S7");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S8, the leaf under Panel53.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS8()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS8
        {
            set
            {
                if (this.HasS8 == value) return;
                this.S8 = value ? this.DefaultS8() : null;
            }
            get
            {
                return this._S8 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _S8;

        public CN.Common.AyDataGridViewTextBoxColumn S8
        {
            set
            {
                if (this._S8 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S8, value);
                this._S8 = value;
                this.OnS8Changed(e);
                this.S8Changed?.Invoke(this, e);
            }
            get
            {
                return this._S8;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S8Changed;



        /// <summary>
        /// Leaf under Panel53; it follows the same steps as S7.
        /// </summary>
        protected virtual void OnS8Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures Panel53, which in turn ensures Panel5.
                HasPanel53 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel53, "S8");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for S9, the leaf under Panel54.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS9()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS9
        {
            set
            {
                if (this.HasS9 == value) return;
                this.S9 = value ? this.DefaultS9() : null;
            }
            get
            {
                return this._S9 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _S9;

        public CN.Common.AyDataGridViewTextBoxColumn S9
        {
            set
            {
                if (this._S9 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S9, value);
                this._S9 = value;
                this.OnS9Changed(e);
                this.S9Changed?.Invoke(this, e);
            }
            get
            {
                return this._S9;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S9Changed;



        /// <summary>
        /// Leaf under Panel54, appended to the grid after S8.
        /// </summary>
        protected virtual void OnS9Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures Panel54 and, through it, Panel5.
                HasPanel54 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel54, "S9");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel61, the first of five second-level containers under Panel6.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel61()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// OnS10Changed sets this flag, so S10 alone is enough to create Panel61 and Panel6.
        /// </summary>
        public bool HasPanel61
        {
            set
            {
                if (this.HasPanel61 == value) return;
                this.Panel61 = value ? this.DefaultPanel61() : null;
            }
            get
            {
                return this._Panel61 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel61;

        public CN.Common.AyDataGridViewTextBoxColumn Panel61
        {
            set
            {
                if (this._Panel61 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel61, value);
                this._Panel61 = value;
                this.OnPanel61Changed(e);
                this.Panel61Changed?.Invoke(this, e);
            }
            get
            {
                return this._Panel61;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel61Changed;



        /// <summary>
        /// Second-level container under Panel6 and the parent of S10. It is only disposed when
        /// replaced, never removed from Columns.
        /// </summary>
        protected virtual void OnPanel61Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Whichever of the Panel61 to Panel65 hooks runs first creates Panel6; the others
                // return early here.
                HasPanel6 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel61");
            }
        }

        /// <summary>
        /// Factory for Panel62, the container above the money column S11.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel62()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel62
        {
            set
            {
                if (this.HasPanel62 == value) return;
                this.Panel62 = value ? this.DefaultPanel62() : null;
            }
            get
            {
                return this._Panel62 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel62;

        public CN.Common.AyDataGridViewTextBoxColumn Panel62
        {
            set
            {
                if (this._Panel62 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel62, value);
                this._Panel62 = value;
                this.OnPanel62Changed(e);
                this.Panel62Changed?.Invoke(this, e);
            }
            get
            {
                return this._Panel62;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel62Changed;



        /// <summary>
        /// Second-level container under Panel6 and the parent of S11.
        /// </summary>
        protected virtual void OnPanel62Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel6 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel62");
            }
        }

        /// <summary>
        /// Factory for Panel63, the container above S12.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel63()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel63
        {
            set
            {
                if (this.HasPanel63 == value) return;
                this.Panel63 = value ? this.DefaultPanel63() : null;
            }
            get
            {
                return this._Panel63 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel63;

        public CN.Common.AyDataGridViewTextBoxColumn Panel63
        {
            set
            {
                if (this._Panel63 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel63, value);
                this._Panel63 = value;
                this.OnPanel63Changed(e);
                this.Panel63Changed?.Invoke(this, e);
            }
            get
            {
                return this._Panel63;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel63Changed;



        /// <summary>
        /// Second-level container under Panel6 and the parent of S12.
        /// </summary>
        protected virtual void OnPanel63Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel6 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel63");
            }
        }

        /// <summary>
        /// Factory for Panel64, the container above S13.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel64()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel64
        {
            set
            {
                if (this.HasPanel64 == value) return;
                this.Panel64 = value ? this.DefaultPanel64() : null;
            }
            get
            {
                return this._Panel64 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel64;

        public CN.Common.AyDataGridViewTextBoxColumn Panel64
        {
            set
            {
                if (this._Panel64 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel64, value);
                this._Panel64 = value;
                this.OnPanel64Changed(e);
                this.Panel64Changed?.Invoke(this, e);
            }
            get
            {
                return this._Panel64;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel64Changed;



        /// <summary>
        /// Second-level container under Panel6 and the parent of S13.
        /// </summary>
        protected virtual void OnPanel64Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel6 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel64");
            }
        }

        /// <summary>
        /// Factory for Panel65, the container above S14.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel65()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel65
        {
            set
            {
                if (this.HasPanel65 == value) return;
                this.Panel65 = value ? this.DefaultPanel65() : null;
            }
            get
            {
                return this._Panel65 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel65;

        public CN.Common.AyDataGridViewTextBoxColumn Panel65
        {
            set
            {
                if (this._Panel65 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel65, value);
                this._Panel65 = value;
                this.OnPanel65Changed(e);
                this.Panel65Changed?.Invoke(this, e);
            }
            get
            {
                return this._Panel65;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel65Changed;



        /// <summary>
        /// Second-level container under Panel6 and the parent of S14.
        /// </summary>
        protected virtual void OnPanel65Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel6 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel65");
            }
        }

        /// <summary>
        /// Factory for S10. It is a text-box column like the earlier leaves, while its siblings S11
        /// to S14 use the money-box type.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS10()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS10
        {
            set
            {
                if (this.HasS10 == value) return;
                this.S10 = value ? this.DefaultS10() : null;
            }
            get
            {
                return this._S10 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _S10;

        public CN.Common.AyDataGridViewTextBoxColumn S10
        {
            set
            {
                if (this._S10 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S10, value);
                this._S10 = value;
                this.OnS10Changed(e);
                this.S10Changed?.Invoke(this, e);
            }
            get
            {
                return this._S10;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S10Changed;



        /// <summary>
        /// Leaf under Panel61, removed and disposed when replaced and appended to the grid when
        /// set.
        /// </summary>
        protected virtual void OnS10Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The cascade here runs Panel61 and then Panel6 before S10 is initialized.
                HasPanel61 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel61, "S10");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// The first money-box factory. The property, event and args for S11 are typed to
        /// AyDataGridViewMoneyBoxColumn to match, so an override must return that type.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewMoneyBoxColumn DefaultS11()
        {
            return new CN.Common.AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// Works like the text-column switches; only the column type differs.
        /// </summary>
        public bool HasS11
        {
            set
            {
                if (this.HasS11 == value) return;
                this.S11 = value ? this.DefaultS11() : null;
            }
            get
            {
                return this._S11 != null;
            }
        }

        /// <summary>
        /// A money-box column, so it cannot hold a plain text-box instance.
        /// </summary>
        private CN.Common.AyDataGridViewMoneyBoxColumn _S11;

        /// <summary>
        /// The money-box setter follows the same guard, capture, assign, hook and event order as
        /// the text columns.
        /// </summary>
        public CN.Common.AyDataGridViewMoneyBoxColumn S11
        {
            set
            {
                if (this._S11 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn>(this._S11, value);
                this._S11 = value;
                this.OnS11Changed(e);
                this.S11Changed?.Invoke(this, e);
            }
            get
            {
                return this._S11;
            }
        }

        /// <summary>
        /// Subscribers receive money-box columns in the args, old and new.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewMoneyBoxColumn> S11Changed;



        /// <summary>
        /// Money-box leaf under Panel62. Apart from the column type, the steps match S10.
        /// </summary>
        protected virtual void OnS11Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures Panel62 and, through it, Panel6.
                HasPanel62 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel62, "S11");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Money-box factory for S12.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewMoneyBoxColumn DefaultS12()
        {
            return new CN.Common.AyDataGridViewMoneyBoxColumn();
        }

        public bool HasS12
        {
            set
            {
                if (this.HasS12 == value) return;
                this.S12 = value ? this.DefaultS12() : null;
            }
            get
            {
                return this._S12 != null;
            }
        }

        private CN.Common.AyDataGridViewMoneyBoxColumn _S12;

        public CN.Common.AyDataGridViewMoneyBoxColumn S12
        {
            set
            {
                if (this._S12 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn>(this._S12, value);
                this._S12 = value;
                this.OnS12Changed(e);
                this.S12Changed?.Invoke(this, e);
            }
            get
            {
                return this._S12;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewMoneyBoxColumn> S12Changed;



        /// <summary>
        /// Money-box leaf under Panel63.
        /// </summary>
        protected virtual void OnS12Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures Panel63 and, through it, Panel6.
                HasPanel63 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel63, "S12");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Money-box factory for S13.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewMoneyBoxColumn DefaultS13()
        {
            return new CN.Common.AyDataGridViewMoneyBoxColumn();
        }

        public bool HasS13
        {
            set
            {
                if (this.HasS13 == value) return;
                this.S13 = value ? this.DefaultS13() : null;
            }
            get
            {
                return this._S13 != null;
            }
        }

        private CN.Common.AyDataGridViewMoneyBoxColumn _S13;

        public CN.Common.AyDataGridViewMoneyBoxColumn S13
        {
            set
            {
                if (this._S13 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn>(this._S13, value);
                this._S13 = value;
                this.OnS13Changed(e);
                this.S13Changed?.Invoke(this, e);
            }
            get
            {
                return this._S13;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewMoneyBoxColumn> S13Changed;



        /// <summary>
        /// Money-box leaf under Panel64.
        /// </summary>
        protected virtual void OnS13Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel64 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel64, "S13");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Money-box factory for S14, the last leaf of the Panel6 group.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewMoneyBoxColumn DefaultS14()
        {
            return new CN.Common.AyDataGridViewMoneyBoxColumn();
        }

        public bool HasS14
        {
            set
            {
                if (this.HasS14 == value) return;
                this.S14 = value ? this.DefaultS14() : null;
            }
            get
            {
                return this._S14 != null;
            }
        }

        private CN.Common.AyDataGridViewMoneyBoxColumn _S14;

        public CN.Common.AyDataGridViewMoneyBoxColumn S14
        {
            set
            {
                if (this._S14 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn>(this._S14, value);
                this._S14 = value;
                this.OnS14Changed(e);
                this.S14Changed?.Invoke(this, e);
            }
            get
            {
                return this._S14;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewMoneyBoxColumn> S14Changed;



        /// <summary>
        /// Money-box leaf under Panel65. It is appended after S13, closing the Panel6 group of
        /// columns.
        /// </summary>
        protected virtual void OnS14Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel65 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel65, "S14");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel71, a second-level container under Panel7 that itself contains Panel711
        /// and Panel712.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel71()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Set by the Panel711 and Panel712 hooks as well as by DefineComponent. Only the first
        /// call creates the panel.
        /// </summary>
        public bool HasPanel71
        {
            set
            {
                if (this.HasPanel71 == value) return;
                this.Panel71 = value ? this.DefaultPanel71() : null;
            }
            get
            {
                return this._Panel71 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel71;

        public CN.Common.AyDataGridViewTextBoxColumn Panel71
        {
            set
            {
                if (this._Panel71 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel71, value);
                this._Panel71 = value;
                this.OnPanel71Changed(e);
                this.Panel71Changed?.Invoke(this, e);
            }
            get
            {
                return this._Panel71;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel71Changed;



        /// <summary>
        /// Second-level container under Panel7. It is the parent of Panel711 and Panel712, not of
        /// any leaf directly.
        /// </summary>
        protected virtual void OnPanel71Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures Panel7, the first-level parent of this branch.
                HasPanel7 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel7, "Panel71");
            }
        }

        /// <summary>
        /// Factory for Panel72, the sibling of Panel71 and the parent of Panel721 and Panel722.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel72()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel72
        {
            set
            {
                if (this.HasPanel72 == value) return;
                this.Panel72 = value ? this.DefaultPanel72() : null;
            }
            get
            {
                return this._Panel72 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel72;

        public CN.Common.AyDataGridViewTextBoxColumn Panel72
        {
            set
            {
                if (this._Panel72 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel72, value);
                this._Panel72 = value;
                this.OnPanel72Changed(e);
                this.Panel72Changed?.Invoke(this, e);
            }
            get
            {
                return this._Panel72;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel72Changed;



        /// <summary>
        /// Second-level container under Panel7 for the Panel721 and Panel722 pair.
        /// </summary>
        protected virtual void OnPanel72Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel7 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel7, "Panel72");
            }
        }

        /// <summary>
        /// Factory for Panel711, a third-level container: Panel7, then Panel71, then Panel711.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel711()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// OnS15Changed sets this flag, so enabling S15 builds the three panels above it if they
        /// are missing.
        /// </summary>
        public bool HasPanel711
        {
            set
            {
                if (this.HasPanel711 == value) return;
                this.Panel711 = value ? this.DefaultPanel711() : null;
            }
            get
            {
                return this._Panel711 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel711;

        public CN.Common.AyDataGridViewTextBoxColumn Panel711
        {
            set
            {
                if (this._Panel711 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel711, value);
                this._Panel711 = value;
                this.OnPanel711Changed(e);
                this.Panel711Changed?.Invoke(this, e);
            }
            get
            {
                return this._Panel711;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel711Changed;



        /// <summary>
        /// Third-level container under Panel71 and the parent of S15. It is never added to Columns.
        /// </summary>
        protected virtual void OnPanel711Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures Panel71, which in turn ensures Panel7 and the grid.
                HasPanel71 = true;
                // Panel71 is the parent, placing Panel711 two levels below the grid.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel71, "Panel711");
            }
        }

        /// <summary>
        /// Factory for Panel712, the third-level sibling of Panel711.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel712()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel712
        {
            set
            {
                if (this.HasPanel712 == value) return;
                this.Panel712 = value ? this.DefaultPanel712() : null;
            }
            get
            {
                return this._Panel712 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel712;

        public CN.Common.AyDataGridViewTextBoxColumn Panel712
        {
            set
            {
                if (this._Panel712 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel712, value);
                this._Panel712 = value;
                this.OnPanel712Changed(e);
                this.Panel712Changed?.Invoke(this, e);
            }
            get
            {
                return this._Panel712;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel712Changed;



        /// <summary>
        /// Third-level container under Panel71 and the parent of the money column S16.
        /// </summary>
        protected virtual void OnPanel712Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel71 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel71, "Panel712");
            }
        }

        /// <summary>
        /// Factory for S15, a leaf three panel levels deep.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS15()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS15
        {
            set
            {
                if (this.HasS15 == value) return;
                this.S15 = value ? this.DefaultS15() : null;
            }
            get
            {
                return this._S15 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _S15;

        public CN.Common.AyDataGridViewTextBoxColumn S15
        {
            set
            {
                if (this._S15 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S15, value);
                this._S15 = value;
                this.OnS15Changed(e);
                this.S15Changed?.Invoke(this, e);
            }
            get
            {
                return this._S15;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S15Changed;



        /// <summary>
        /// Leaf under Panel711. Its parent chain is Panel711, Panel71, Panel7 and then the grid.
        /// </summary>
        protected virtual void OnS15Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // On a fresh grid this line alone creates Panel711, Panel71 and Panel7 in turn,
                // each initialized under the one above.
                HasPanel711 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel711, "S15");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Money-box factory for S16, the deepest money column in the tree.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewMoneyBoxColumn DefaultS16()
        {
            return new CN.Common.AyDataGridViewMoneyBoxColumn();
        }

        public bool HasS16
        {
            set
            {
                if (this.HasS16 == value) return;
                this.S16 = value ? this.DefaultS16() : null;
            }
            get
            {
                return this._S16 != null;
            }
        }

        private CN.Common.AyDataGridViewMoneyBoxColumn _S16;

        public CN.Common.AyDataGridViewMoneyBoxColumn S16
        {
            set
            {
                if (this._S16 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn>(this._S16, value);
                this._S16 = value;
                this.OnS16Changed(e);
                this.S16Changed?.Invoke(this, e);
            }
            get
            {
                return this._S16;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewMoneyBoxColumn> S16Changed;



        /// <summary>
        /// Worked chain on a fresh grid: HasS16 = true creates S16, and this hook sets HasPanel712.
        /// Panel712's hook sets HasPanel71, Panel71's hook sets HasPanel7, and Panel7's hook sets
        /// HasDataGridView and initializes Panel7 under the grid. The calls then unwind, so Panel71
        /// is initialized under Panel7, Panel712 under Panel71, and S16 under Panel712. Only S16 is
        /// appended to Columns.
        /// </summary>
        protected virtual void OnS16Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Each link's Init runs only after its own parent's Init has finished, because the
                // Has call returns only once the parent hook completes.
                HasPanel712 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel712, "S16");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel721, a third-level container under Panel72.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel721()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel721
        {
            set
            {
                if (this.HasPanel721 == value) return;
                this.Panel721 = value ? this.DefaultPanel721() : null;
            }
            get
            {
                return this._Panel721 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel721;

        public CN.Common.AyDataGridViewTextBoxColumn Panel721
        {
            set
            {
                if (this._Panel721 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel721, value);
                this._Panel721 = value;
                this.OnPanel721Changed(e);
                this.Panel721Changed?.Invoke(this, e);
            }
            get
            {
                return this._Panel721;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel721Changed;



        /// <summary>
        /// Third-level container under Panel72 and the parent of S17.
        /// </summary>
        protected virtual void OnPanel721Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures Panel72 and, through it, Panel7.
                HasPanel72 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel72, "Panel721");
            }
        }

        /// <summary>
        /// Factory for Panel722, the sibling of Panel721 under Panel72.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel722()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel722
        {
            set
            {
                if (this.HasPanel722 == value) return;
                this.Panel722 = value ? this.DefaultPanel722() : null;
            }
            get
            {
                return this._Panel722 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel722;

        public CN.Common.AyDataGridViewTextBoxColumn Panel722
        {
            set
            {
                if (this._Panel722 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel722, value);
                this._Panel722 = value;
                this.OnPanel722Changed(e);
                this.Panel722Changed?.Invoke(this, e);
            }
            get
            {
                return this._Panel722;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel722Changed;



        /// <summary>
        /// Third-level container under Panel72 and the parent of the money column S18.
        /// </summary>
        protected virtual void OnPanel722Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel72 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel72, "Panel722");
            }
        }

        /// <summary>
        /// Factory for S17, the leaf under Panel721.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS17()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS17
        {
            set
            {
                if (this.HasS17 == value) return;
                this.S17 = value ? this.DefaultS17() : null;
            }
            get
            {
                return this._S17 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _S17;

        public CN.Common.AyDataGridViewTextBoxColumn S17
        {
            set
            {
                if (this._S17 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S17, value);
                this._S17 = value;
                this.OnS17Changed(e);
                this.S17Changed?.Invoke(this, e);
            }
            get
            {
                return this._S17;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S17Changed;



        /// <summary>
        /// Leaf under Panel721, appended to the grid after S16.
        /// </summary>
        protected virtual void OnS17Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures Panel721, which pulls in Panel72 and then Panel7.
                HasPanel721 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel721, "S17");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Money-box factory for S18.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewMoneyBoxColumn DefaultS18()
        {
            return new CN.Common.AyDataGridViewMoneyBoxColumn();
        }

        public bool HasS18
        {
            set
            {
                if (this.HasS18 == value) return;
                this.S18 = value ? this.DefaultS18() : null;
            }
            get
            {
                return this._S18 != null;
            }
        }

        private CN.Common.AyDataGridViewMoneyBoxColumn _S18;

        public CN.Common.AyDataGridViewMoneyBoxColumn S18
        {
            set
            {
                if (this._S18 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn>(this._S18, value);
                this._S18 = value;
                this.OnS18Changed(e);
                this.S18Changed?.Invoke(this, e);
            }
            get
            {
                return this._S18;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewMoneyBoxColumn> S18Changed;



        /// <summary>
        /// Money-box leaf under Panel722, the last column of the Panel7 branch.
        /// </summary>
        protected virtual void OnS18Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures Panel722 and, through it, Panel72 and Panel7.
                HasPanel722 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel722, "S18");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel81, the first of five second-level containers under Panel8.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel81()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel81
        {
            set
            {
                if (this.HasPanel81 == value) return;
                this.Panel81 = value ? this.DefaultPanel81() : null;
            }
            get
            {
                return this._Panel81 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel81;

        public CN.Common.AyDataGridViewTextBoxColumn Panel81
        {
            set
            {
                if (this._Panel81 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel81, value);
                this._Panel81 = value;
                this.OnPanel81Changed(e);
                this.Panel81Changed?.Invoke(this, e);
            }
            get
            {
                return this._Panel81;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel81Changed;



        /// <summary>
        /// Second-level container under Panel8 and the parent of S19.
        /// </summary>
        protected virtual void OnPanel81Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The first of the Panel81 to Panel85 hooks to run creates Panel8; later ones
                // return early.
                HasPanel8 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel81");
            }
        }

        /// <summary>
        /// Factory for Panel82, the container above S20.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel82()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel82
        {
            set
            {
                if (this.HasPanel82 == value) return;
                this.Panel82 = value ? this.DefaultPanel82() : null;
            }
            get
            {
                return this._Panel82 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel82;

        public CN.Common.AyDataGridViewTextBoxColumn Panel82
        {
            set
            {
                if (this._Panel82 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel82, value);
                this._Panel82 = value;
                this.OnPanel82Changed(e);
                this.Panel82Changed?.Invoke(this, e);
            }
            get
            {
                return this._Panel82;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel82Changed;



        /// <summary>
        /// Second-level container under Panel8 and the parent of S20.
        /// </summary>
        protected virtual void OnPanel82Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel8 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel82");
            }
        }

        /// <summary>
        /// Factory for Panel83, the container above S21.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel83()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel83
        {
            set
            {
                if (this.HasPanel83 == value) return;
                this.Panel83 = value ? this.DefaultPanel83() : null;
            }
            get
            {
                return this._Panel83 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel83;

        public CN.Common.AyDataGridViewTextBoxColumn Panel83
        {
            set
            {
                if (this._Panel83 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel83, value);
                this._Panel83 = value;
                this.OnPanel83Changed(e);
                this.Panel83Changed?.Invoke(this, e);
            }
            get
            {
                return this._Panel83;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel83Changed;



        /// <summary>
        /// Second-level container under Panel8 and the parent of S21.
        /// </summary>
        protected virtual void OnPanel83Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel8 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel83");
            }
        }

        /// <summary>
        /// Factory for Panel84, the container above S22.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel84()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel84
        {
            set
            {
                if (this.HasPanel84 == value) return;
                this.Panel84 = value ? this.DefaultPanel84() : null;
            }
            get
            {
                return this._Panel84 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel84;

        public CN.Common.AyDataGridViewTextBoxColumn Panel84
        {
            set
            {
                if (this._Panel84 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel84, value);
                this._Panel84 = value;
                this.OnPanel84Changed(e);
                this.Panel84Changed?.Invoke(this, e);
            }
            get
            {
                return this._Panel84;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel84Changed;



        /// <summary>
        /// Second-level container under Panel8 and the parent of S22.
        /// </summary>
        protected virtual void OnPanel84Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel8 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel84");
            }
        }

        /// <summary>
        /// Factory for Panel85, the container above S23.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel85()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel85
        {
            set
            {
                if (this.HasPanel85 == value) return;
                this.Panel85 = value ? this.DefaultPanel85() : null;
            }
            get
            {
                return this._Panel85 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel85;

        public CN.Common.AyDataGridViewTextBoxColumn Panel85
        {
            set
            {
                if (this._Panel85 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel85, value);
                this._Panel85 = value;
                this.OnPanel85Changed(e);
                this.Panel85Changed?.Invoke(this, e);
            }
            get
            {
                return this._Panel85;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel85Changed;



        /// <summary>
        /// Second-level container under Panel8 and the parent of S23.
        /// </summary>
        protected virtual void OnPanel85Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel8 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel85");
            }
        }

        /// <summary>
        /// Text-box factory for S19. It mirrors S10's place in the Panel6 group, with its siblings
        /// S20 to S23 being money columns.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS19()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS19
        {
            set
            {
                if (this.HasS19 == value) return;
                this.S19 = value ? this.DefaultS19() : null;
            }
            get
            {
                return this._S19 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _S19;

        public CN.Common.AyDataGridViewTextBoxColumn S19
        {
            set
            {
                if (this._S19 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S19, value);
                this._S19 = value;
                this.OnS19Changed(e);
                this.S19Changed?.Invoke(this, e);
            }
            get
            {
                return this._S19;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S19Changed;



        /// <summary>
        /// Leaf under Panel81.
        /// </summary>
        protected virtual void OnS19Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures Panel81 and, through it, Panel8.
                HasPanel81 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel81, "S19");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Money-box factory for S20.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewMoneyBoxColumn DefaultS20()
        {
            return new CN.Common.AyDataGridViewMoneyBoxColumn();
        }

        public bool HasS20
        {
            set
            {
                if (this.HasS20 == value) return;
                this.S20 = value ? this.DefaultS20() : null;
            }
            get
            {
                return this._S20 != null;
            }
        }

        private CN.Common.AyDataGridViewMoneyBoxColumn _S20;

        public CN.Common.AyDataGridViewMoneyBoxColumn S20
        {
            set
            {
                if (this._S20 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn>(this._S20, value);
                this._S20 = value;
                this.OnS20Changed(e);
                this.S20Changed?.Invoke(this, e);
            }
            get
            {
                return this._S20;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewMoneyBoxColumn> S20Changed;



        /// <summary>
        /// Money-box leaf under Panel82.
        /// </summary>
        protected virtual void OnS20Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel82 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel82, "S20");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Money-box factory for S21.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewMoneyBoxColumn DefaultS21()
        {
            return new CN.Common.AyDataGridViewMoneyBoxColumn();
        }

        public bool HasS21
        {
            set
            {
                if (this.HasS21 == value) return;
                this.S21 = value ? this.DefaultS21() : null;
            }
            get
            {
                return this._S21 != null;
            }
        }

        private CN.Common.AyDataGridViewMoneyBoxColumn _S21;

        public CN.Common.AyDataGridViewMoneyBoxColumn S21
        {
            set
            {
                if (this._S21 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn>(this._S21, value);
                this._S21 = value;
                this.OnS21Changed(e);
                this.S21Changed?.Invoke(this, e);
            }
            get
            {
                return this._S21;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewMoneyBoxColumn> S21Changed;



        /// <summary>
        /// Money-box leaf under Panel83.
        /// </summary>
        protected virtual void OnS21Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel83 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel83, "S21");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Money-box factory for S22.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewMoneyBoxColumn DefaultS22()
        {
            return new CN.Common.AyDataGridViewMoneyBoxColumn();
        }

        public bool HasS22
        {
            set
            {
                if (this.HasS22 == value) return;
                this.S22 = value ? this.DefaultS22() : null;
            }
            get
            {
                return this._S22 != null;
            }
        }

        private CN.Common.AyDataGridViewMoneyBoxColumn _S22;

        public CN.Common.AyDataGridViewMoneyBoxColumn S22
        {
            set
            {
                if (this._S22 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn>(this._S22, value);
                this._S22 = value;
                this.OnS22Changed(e);
                this.S22Changed?.Invoke(this, e);
            }
            get
            {
                return this._S22;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewMoneyBoxColumn> S22Changed;



        /// <summary>
        /// Money-box leaf under Panel84.
        /// </summary>
        protected virtual void OnS22Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel84 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel84, "S22");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Money-box factory for S23. S23 is the highest column that Tool_CustomNew zeroes.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewMoneyBoxColumn DefaultS23()
        {
            return new CN.Common.AyDataGridViewMoneyBoxColumn();
        }

        public bool HasS23
        {
            set
            {
                if (this.HasS23 == value) return;
                this.S23 = value ? this.DefaultS23() : null;
            }
            get
            {
                return this._S23 != null;
            }
        }

        private CN.Common.AyDataGridViewMoneyBoxColumn _S23;

        public CN.Common.AyDataGridViewMoneyBoxColumn S23
        {
            set
            {
                if (this._S23 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn>(this._S23, value);
                this._S23 = value;
                this.OnS23Changed(e);
                this.S23Changed?.Invoke(this, e);
            }
            get
            {
                return this._S23;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewMoneyBoxColumn> S23Changed;



        /// <summary>
        /// Money-box leaf under Panel85, closing the Panel8 group.
        /// </summary>
        protected virtual void OnS23Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel85 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel85, "S23");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Text-box factory for MS1, the leaf under Panel91.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMS1()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasMS1
        {
            set
            {
                if (this.HasMS1 == value) return;
                this.MS1 = value ? this.DefaultMS1() : null;
            }
            get
            {
                return this._MS1 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _MS1;

        public CN.Common.AyDataGridViewTextBoxColumn MS1
        {
            set
            {
                if (this._MS1 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._MS1, value);
                this._MS1 = value;
                this.OnMS1Changed(e);
                this.MS1Changed?.Invoke(this, e);
            }
            get
            {
                return this._MS1;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MS1Changed;



        /// <summary>
        /// Leaf under Panel91. InitializeComponent types it as string even though it is numbered
        /// among the amount columns.
        /// </summary>
        protected virtual void OnMS1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures Panel91, whose parent is the grid.
                HasPanel91 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel91, "MS1");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Text-box factory for SCRIPT, the leaf under Panel92.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasSCRIPT
        {
            set
            {
                if (this.HasSCRIPT == value) return;
                this.SCRIPT = value ? this.DefaultSCRIPT() : null;
            }
            get
            {
                return this._SCRIPT != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;

        public CN.Common.AyDataGridViewTextBoxColumn SCRIPT
        {
            set
            {
                if (this._SCRIPT == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                this.SCRIPTChanged?.Invoke(this, e);
            }
            get
            {
                return this._SCRIPT;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;



        /// <summary>
        /// Leaf under Panel92, appended after MS1.
        /// </summary>
        protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel92 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel92, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel931, a second-level container under Panel93.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel931()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel931
        {
            set
            {
                if (this.HasPanel931 == value) return;
                this.Panel931 = value ? this.DefaultPanel931() : null;
            }
            get
            {
                return this._Panel931 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel931;

        public CN.Common.AyDataGridViewTextBoxColumn Panel931
        {
            set
            {
                if (this._Panel931 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel931, value);
                this._Panel931 = value;
                this.OnPanel931Changed(e);
                this.Panel931Changed?.Invoke(this, e);
            }
            get
            {
                return this._Panel931;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel931Changed;



        /// <summary>
        /// Second-level container under Panel93 and the parent of S25.
        /// </summary>
        protected virtual void OnPanel931Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures Panel93; Panel932's hook makes the same call and finds the panel already
                // there.
                HasPanel93 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel93, "Panel931");
            }
        }

        /// <summary>
        /// Factory for Panel932, the sibling of Panel931.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel932()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel932
        {
            set
            {
                if (this.HasPanel932 == value) return;
                this.Panel932 = value ? this.DefaultPanel932() : null;
            }
            get
            {
                return this._Panel932 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _Panel932;

        public CN.Common.AyDataGridViewTextBoxColumn Panel932
        {
            set
            {
                if (this._Panel932 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel932, value);
                this._Panel932 = value;
                this.OnPanel932Changed(e);
                this.Panel932Changed?.Invoke(this, e);
            }
            get
            {
                return this._Panel932;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel932Changed;



        /// <summary>
        /// Second-level container under Panel93 and the parent of the money column S26.
        /// </summary>
        protected virtual void OnPanel932Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel93 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel93, "Panel932");
            }
        }

        /// <summary>
        /// Text-box factory for S25. There is no S24 column in this grid.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS25()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS25
        {
            set
            {
                if (this.HasS25 == value) return;
                this.S25 = value ? this.DefaultS25() : null;
            }
            get
            {
                return this._S25 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _S25;

        public CN.Common.AyDataGridViewTextBoxColumn S25
        {
            set
            {
                if (this._S25 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S25, value);
                this._S25 = value;
                this.OnS25Changed(e);
                this.S25Changed?.Invoke(this, e);
            }
            get
            {
                return this._S25;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S25Changed;



        /// <summary>
        /// Leaf under Panel931.
        /// </summary>
        protected virtual void OnS25Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures Panel931 and, through it, Panel93.
                HasPanel931 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel931, "S25");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Money-box factory for S26, the last numeric column.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewMoneyBoxColumn DefaultS26()
        {
            return new CN.Common.AyDataGridViewMoneyBoxColumn();
        }

        public bool HasS26
        {
            set
            {
                if (this.HasS26 == value) return;
                this.S26 = value ? this.DefaultS26() : null;
            }
            get
            {
                return this._S26 != null;
            }
        }

        private CN.Common.AyDataGridViewMoneyBoxColumn _S26;

        public CN.Common.AyDataGridViewMoneyBoxColumn S26
        {
            set
            {
                if (this._S26 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn>(this._S26, value);
                this._S26 = value;
                this.OnS26Changed(e);
                this.S26Changed?.Invoke(this, e);
            }
            get
            {
                return this._S26;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewMoneyBoxColumn> S26Changed;



        /// <summary>
        /// Money-box leaf under Panel932. Tool_CustomNew's zeroing loop stops at S23, so it does
        /// not reach this column.
        /// </summary>
        protected virtual void OnS26Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel932 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel932, "S26");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Text-box factory for ZY, one of the two leaves sharing PanelW.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultZY()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasZY
        {
            set
            {
                if (this.HasZY == value) return;
                this.ZY = value ? this.DefaultZY() : null;
            }
            get
            {
                return this._ZY != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _ZY;

        public CN.Common.AyDataGridViewTextBoxColumn ZY
        {
            set
            {
                if (this._ZY == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._ZY, value);
                this._ZY = value;
                this.OnZYChanged(e);
                this.ZYChanged?.Invoke(this, e);
            }
            get
            {
                return this._ZY;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> ZYChanged;



        /// <summary>
        /// Leaf under PanelW, appended to the grid after S26.
        /// </summary>
        protected virtual void OnZYChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The first of ZY and LM1 to run creates PanelW, and the other reuses it.
                HasPanelW = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelW, "ZY");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Text-box factory for LM1, the second leaf under PanelW and the last column appended.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultLM1()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasLM1
        {
            set
            {
                if (this.HasLM1 == value) return;
                this.LM1 = value ? this.DefaultLM1() : null;
            }
            get
            {
                return this._LM1 != null;
            }
        }

        private CN.Common.AyDataGridViewTextBoxColumn _LM1;

        public CN.Common.AyDataGridViewTextBoxColumn LM1
        {
            set
            {
                if (this._LM1 == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._LM1, value);
                this._LM1 = value;
                this.OnLM1Changed(e);
                this.LM1Changed?.Invoke(this, e);
            }
            get
            {
                return this._LM1;
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> LM1Changed;



        /// <summary>
        /// Leaf under PanelW. Both ZY and LM1 are initialized with the same PanelW instance as
        /// parent.
        /// </summary>
        protected virtual void OnLM1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Returns early when ZY has already created PanelW.
                HasPanelW = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelW, "LM1");
                DataGridView.Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// The constructor adds nothing; column and menu setup lives in the overridden hooks that
        /// follow.
        /// </summary>
        public Doc2021EditGrid()
        {

        }

        /// <summary>
        /// Returns a dotted key built from this class's namespace and name. The string is literal,
        /// so renaming the class or namespace does not change it.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.ValleRel.Base.Doc2021EditGrid.";
        }

        /// <summary>
        /// ModName, TableName and VieName select the ValleRel module, the Base table and the Doc2021
        /// view. Tool_Copyoldyear and Tool_CustomNew stamp the same VIE value on the rows they
        /// create.
        /// </summary>
        protected override void InitializePara()
        {
            // The base call comes first so that the three assignments after it override any values
            // the base set.
            base.InitializePara();
            this.ModName = "ValleRel";
            this.TableName = "Base";
            this.VieName = "Doc2021";
        }

        /// <summary>
        /// Switches on every column. The order is not required for correctness, because each leaf's
        /// hook enables its own parent chain and repeated Has = true calls return early. For
        /// example, when HasS3 runs, Panel1 already exists and OnS3Changed's HasPanel1 = true
        /// returns at once.
        /// </summary>
        protected override void DefineComponent()
        {
            // Base definitions run first. The switches below still create the grid through
            // HasDataGridView if it does not exist yet.
            base.DefineComponent();
            // Leaf columns are appended to DataGridView.Columns in the order their flags are first
            // set here, so this list fixes the column order. STATUS, GRPCDIR, GRPTITLE, S1 and S2
            // come first.
            this.HasSTATUS = true;
            this.HasGRPCDIR = true;
            this.HasGRPTITLE = true;
            this.HasS1 = true;
            this.HasS2 = true;
            // Panels are never appended, so their position in this list only decides when they are
            // created, not where anything appears.
            this.HasPanel1 = true;
            this.HasPanel2 = true;
            this.HasPanel3 = true;
            this.HasPanel4 = true;
            this.HasPanel5 = true;
            this.HasPanel6 = true;
            this.HasPanel7 = true;
            this.HasPanel8 = true;
            this.HasPanel91 = true;
            this.HasPanel92 = true;
            this.HasPanel93 = true;
            this.HasPanelW = true;
            // From here the leaves follow S2 in the listed order: S3 to S6, S7 to S9, S10 to S14,
            // S15 to S18, S19 to S23, MS1, SCRIPT, S25, S26, ZY and LM1.
            this.HasS3 = true;
            this.HasS4 = true;
            this.HasS5 = true;
            this.HasS6 = true;
            this.HasPanel52 = true;
            this.HasPanel53 = true;
            this.HasPanel54 = true;
            this.HasS7 = true;
            this.HasS8 = true;
            this.HasS9 = true;
            this.HasPanel61 = true;
            this.HasPanel62 = true;
            this.HasPanel63 = true;
            this.HasPanel64 = true;
            this.HasPanel65 = true;
            this.HasS10 = true;
            this.HasS11 = true;
            this.HasS12 = true;
            this.HasS13 = true;
            this.HasS14 = true;
            this.HasPanel71 = true;
            this.HasPanel72 = true;
            this.HasPanel711 = true;
            this.HasPanel712 = true;
            this.HasS15 = true;
            this.HasS16 = true;
            this.HasPanel721 = true;
            this.HasPanel722 = true;
            this.HasS17 = true;
            this.HasS18 = true;
            this.HasPanel81 = true;
            this.HasPanel82 = true;
            this.HasPanel83 = true;
            this.HasPanel84 = true;
            this.HasPanel85 = true;
            this.HasS19 = true;
            this.HasS20 = true;
            this.HasS21 = true;
            this.HasS22 = true;
            this.HasS23 = true;
            this.HasMS1 = true;
            this.HasSCRIPT = true;
            this.HasPanel931 = true;
            this.HasPanel932 = true;
            this.HasS25 = true;
            this.HasS26 = true;
            this.HasZY = true;
            this.HasLM1 = true;

        }
        /// <summary>
        /// Binds and labels every column built in DefineComponent. Each column gets a
        /// DataPropertyName equal to its own name, a header text, a minimum width of 40 and a value
        /// type: decimal for S10 to S23, S25 and S26, and string for the rest. STATUS, GRPCDIR and
        /// GRPTITLE are read-only. Each column property is dereferenced without a null check, so
        /// any column switched off in a DefineComponent override must also be left out here. The
        /// method ends by rebuilding comboBoxTable and setting the header height and the title.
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
            this.STATUS.Resizable = DataGridViewTriState.True;
            this.STATUS.TrackVisitedState = false;
            this.STATUS.ReadOnly = true;
            this.STATUS.Width = 70;
            this.GRPCDIR.DataPropertyName = "GRPCDIR";
            this.GRPCDIR.HeaderText = "单位编号";
            this.GRPCDIR.MinimumWidth = 40;
            this.GRPCDIR.Name = "GRPCDIR";
            this.GRPCDIR.ValueType = typeof(string);
            this.GRPCDIR.Width = 70;
            this.GRPCDIR.ReadOnly = true;
            this.GRPTITLE.DataPropertyName = "GRPTITLE";
            this.GRPTITLE.HeaderText = "单位名称";
            this.GRPTITLE.MinimumWidth = 40;
            this.GRPTITLE.Name = "GRPTITLE";
            this.GRPTITLE.ValueType = typeof(string);
            this.GRPTITLE.Width = 100;
            this.GRPTITLE.ReadOnly = true;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
            this.S1.DataPropertyName = "S1";
            this.S1.HeaderText = "编号";
            this.S1.MinimumWidth = 40;
            this.S1.Name = "S1";
            this.S1.ValueType = typeof(string);
            this.S1.Width = 50;

            this.S2.DataPropertyName = "S2";
            this.S2.HeaderText = "类别*";
            this.S2.MinimumWidth = 40;
            this.S2.Name = "S2";
            this.S2.ValueType = typeof(string);
            this.S2.Width = 80;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
            this.Panel1.DataPropertyName = "Panel1";
            this.Panel1.HeaderText = "名称*";
            this.Panel1.MinimumWidth = 40;
            this.Panel1.Name = "Panel1";
            this.Panel1.ValueType = typeof(string);
            this.Panel2.DataPropertyName = "Panel2";
            this.Panel2.HeaderText = "构(购)建时间*";
            this.Panel2.MinimumWidth = 40;
            this.Panel2.Name = "Panel2";
            this.Panel2.ValueType = typeof(string);
            this.Panel3.DataPropertyName = "Panel3";
            this.Panel3.HeaderText = "坐落或置放位置";
            this.Panel3.MinimumWidth = 40;
            this.Panel3.Name = "Panel3";
            this.Panel3.ValueType = typeof(string);
            this.Panel4.DataPropertyName = "Panel4";
            this.Panel4.HeaderText = "规格型号";
            this.Panel4.MinimumWidth = 40;
            this.Panel4.Name = "Panel4";
            this.Panel4.ValueType = typeof(string);
            this.Panel5.DataPropertyName = "Panel5";
            this.Panel5.HeaderText = "使用情况";
            this.Panel5.MinimumWidth = 40;
            this.Panel5.Name = "Panel5";
            this.Panel5.ValueType = typeof(string);
            this.Panel6.DataPropertyName = "Panel6";
            this.Panel6.HeaderText = "账面数";
            this.Panel6.MinimumWidth = 40;
            this.Panel6.Name = "Panel6";
            this.Panel6.ValueType = typeof(string);
            this.Panel7.DataPropertyName = "Panel7";
            this.Panel7.HeaderText = "清查核实";
            this.Panel7.MinimumWidth = 40;
            this.Panel7.Name = "Panel7";
            this.Panel7.ValueType = typeof(string);
            this.Panel8.DataPropertyName = "Panel8";
            this.Panel8.HeaderText = "核实数";
            this.Panel8.MinimumWidth = 40;
            this.Panel8.Name = "Panel8";
            this.Panel8.ValueType = typeof(string);
            this.Panel91.DataPropertyName = "Panel91";
            this.Panel91.HeaderText = "是否为扶贫项目形成资产*";
            this.Panel91.MinimumWidth = 40;
            this.Panel91.Name = "Panel91";
            this.Panel91.ValueType = typeof(string);
            this.Panel92.DataPropertyName = "Panel92";
            this.Panel92.HeaderText = "备注";
            this.Panel92.MinimumWidth = 40;
            this.Panel92.Name = "Panel92";
            this.Panel92.ValueType = typeof(string);
            this.Panel93.DataPropertyName = "Panel93";
            this.Panel93.HeaderText = "去年核实数";
            this.Panel93.MinimumWidth = 40;
            this.Panel93.Name = "Panel93";
            this.Panel93.ValueType = typeof(string);
            this.PanelW.DataPropertyName = "PanelW";
            this.PanelW.HeaderText = "相关事项说明";
            this.PanelW.MinimumWidth = 40;
            this.PanelW.Name = "PanelW";
            this.PanelW.ValueType = typeof(string);
            this.S3.DataPropertyName = "S3";
            this.S3.HeaderText = "1";
            this.S3.MinimumWidth = 40;
            this.S3.Name = "S3";
            this.S3.ValueType = typeof(string);
            this.S3.Width = 220;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
            this.S4.DataPropertyName = "S4";
            this.S4.HeaderText = "2";
            this.S4.MinimumWidth = 40;
            this.S4.Name = "S4";
            this.S4.ValueType = typeof(string);
            this.S4.Width = 90;
            this.S5.DataPropertyName = "S5";
            this.S5.HeaderText = "3";
            this.S5.MinimumWidth = 40;
            this.S5.Name = "S5";
            this.S5.ValueType = typeof(string);
            this.S5.Width = 220;
            this.S6.DataPropertyName = "S6";
            this.S6.HeaderText = "4";
            this.S6.MinimumWidth = 40;
            this.S6.Name = "S6";
            this.S6.ValueType = typeof(string);
            this.S6.Width = 70;
            this.Panel52.DataPropertyName = "Panel52";
            this.Panel52.HeaderText = "自用";
            this.Panel52.MinimumWidth = 40;
            this.Panel52.Name = "Panel52";
            this.Panel52.ValueType = typeof(string);
            this.Panel53.DataPropertyName = "Panel53";
            this.Panel53.HeaderText = "闲置";
            this.Panel53.MinimumWidth = 40;
            this.Panel53.Name = "Panel53";
            this.Panel53.ValueType = typeof(string);
            this.Panel54.DataPropertyName = "Panel54";
            this.Panel54.HeaderText = "其他";
            this.Panel54.MinimumWidth = 40;
            this.Panel54.Name = "Panel54";
            this.Panel54.ValueType = typeof(string);
            this.S7.DataPropertyName = "S7";
            this.S7.HeaderText = "5";
            this.S7.MinimumWidth = 40;
            this.S7.Name = "S7";
            this.S7.ValueType = typeof(string);
            this.S7.Width = 60;
            this.S8.DataPropertyName = "S8";
            this.S8.HeaderText = "6";
            this.S8.MinimumWidth = 40;
            this.S8.Name = "S8";
            this.S8.ValueType = typeof(string);
            this.S8.Width = 60;
            this.S9.DataPropertyName = "S9";
            this.S9.HeaderText = "7";
            this.S9.MinimumWidth = 40;
            this.S9.Name = "S9";
            this.S9.ValueType = typeof(string);
            this.S9.Width = 60;
            this.Panel61.DataPropertyName = "Panel61";
            this.Panel61.HeaderText = "数量或建筑面积";
            this.Panel61.MinimumWidth = 40;
            this.Panel61.Name = "Panel61";
            this.Panel61.ValueType = typeof(string);
            this.Panel62.DataPropertyName = "Panel62";
            this.Panel62.HeaderText = "原值*";
            this.Panel62.MinimumWidth = 40;
            this.Panel62.Name = "Panel62";
            this.Panel62.ValueType = typeof(string);
            this.Panel63.DataPropertyName = "Panel63";
            this.Panel63.HeaderText = "已提折旧*";
            this.Panel63.MinimumWidth = 40;
            this.Panel63.Name = "Panel63";
            this.Panel63.ValueType = typeof(string);
            this.Panel64.DataPropertyName = "Panel64";
            this.Panel64.HeaderText = "净值*";
            this.Panel64.MinimumWidth = 40;
            this.Panel64.Name = "Panel64";
            this.Panel64.ValueType = typeof(string);
            this.Panel65.DataPropertyName = "Panel65";
            this.Panel65.HeaderText = "固定资产清理*";
            this.Panel65.MinimumWidth = 40;
            this.Panel65.Name = "Panel65";
            this.Panel65.ValueType = typeof(string);
            this.S10.DataPropertyName = "S10";
            this.S10.HeaderText = "8";
            this.S10.MinimumWidth = 40;
            this.S10.Name = "S10";
            this.S10.ValueType = typeof(decimal);
            this.S10.Width = 110;
            this.S11.DataPropertyName = "S11";
            this.S11.HeaderText = "9";
            this.S11.MinimumWidth = 40;
            this.S11.Name = "S11";
            this.S11.ValueType = typeof(decimal);
            this.S12.DataPropertyName = "S12";
            this.S12.HeaderText = "10";
            this.S12.MinimumWidth = 40;
            this.S12.Name = "S12";
            this.S12.ValueType = typeof(decimal);
            this.S13.DataPropertyName = "S13";
            this.S13.HeaderText = "11";
            this.S13.MinimumWidth = 40;
            this.S13.Name = "S13";
            this.S13.ValueType = typeof(decimal);
            this.S14.DataPropertyName = "S14";
            this.S14.HeaderText = "12";
            this.S14.MinimumWidth = 40;
            this.S14.Name = "S14";
            this.S14.ValueType = typeof(decimal);
            this.Panel71.DataPropertyName = "Panel71";
            this.Panel71.HeaderText = "盘盈＋";
            this.Panel71.MinimumWidth = 40;
            this.Panel71.Name = "Panel71";
            this.Panel71.ValueType = typeof(string);
            this.Panel72.DataPropertyName = "Panel72";
            this.Panel72.HeaderText = "盘亏-";
            this.Panel72.MinimumWidth = 40;
            this.Panel72.Name = "Panel72";
            this.Panel72.ValueType = typeof(string);
            this.Panel711.DataPropertyName = "Panel711";
            this.Panel711.HeaderText = "数量或建筑面积";
            this.Panel711.MinimumWidth = 40;
            this.Panel711.Name = "Panel711";
            this.Panel711.ValueType = typeof(string);
            this.Panel712.DataPropertyName = "Panel712";
            this.Panel712.HeaderText = "金额*";
            this.Panel712.MinimumWidth = 40;
            this.Panel712.Name = "Panel712";
            this.Panel712.ValueType = typeof(string);
            this.S15.DataPropertyName = "S15";
            this.S15.HeaderText = "13";
            this.S15.MinimumWidth = 40;
            this.S15.Name = "S15";
            this.S15.ValueType = typeof(decimal);
            this.S15.Width = 110;
            this.S16.DataPropertyName = "S16";
            this.S16.HeaderText = "14";
            this.S16.MinimumWidth = 40;
            this.S16.Name = "S16";
            this.S16.ValueType = typeof(decimal);
            this.Panel721.DataPropertyName = "Panel721";
            this.Panel721.HeaderText = "数量或建筑面积";
            this.Panel721.MinimumWidth = 40;
            this.Panel721.Name = "Panel721";
            this.Panel721.ValueType = typeof(string);
            this.Panel722.DataPropertyName = "Panel722";
            this.Panel722.HeaderText = "金额*";
            this.Panel722.MinimumWidth = 40;
            this.Panel722.Name = "Panel722";
            this.Panel722.ValueType = typeof(string);
            this.S17.DataPropertyName = "S17";
            this.S17.HeaderText = "15";
            this.S17.MinimumWidth = 40;
            this.S17.Name = "S17";
            this.S17.ValueType = typeof(decimal);

            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
            this.S18.DataPropertyName = "S18";
            this.S18.HeaderText = "16";
            this.S18.MinimumWidth = 40;
            this.S18.Name = "S18";
            this.S18.ValueType = typeof(decimal);
            this.Panel81.DataPropertyName = "Panel81";
            this.Panel81.HeaderText = "数量或建筑面积";
            this.Panel81.MinimumWidth = 40;
            this.Panel81.Name = "Panel81";
            this.Panel81.ValueType = typeof(string);
            this.Panel82.DataPropertyName = "Panel82";
            this.Panel82.HeaderText = "原值*";
            this.Panel82.MinimumWidth = 40;
            this.Panel82.Name = "Panel82";
            this.Panel82.ValueType = typeof(string);
            this.Panel83.DataPropertyName = "Panel83";
            this.Panel83.HeaderText = "已提折旧*";
            this.Panel83.MinimumWidth = 40;
            this.Panel83.Name = "Panel83";
            this.Panel83.ValueType = typeof(string);
            this.Panel84.DataPropertyName = "Panel84";
            this.Panel84.HeaderText = "净值*";
            this.Panel84.MinimumWidth = 40;
            this.Panel84.Name = "Panel84";
            this.Panel84.ValueType = typeof(string);
            this.Panel85.DataPropertyName = "Panel85";
            this.Panel85.HeaderText = "固定资产清理*";
            this.Panel85.MinimumWidth = 40;
            this.Panel85.Name = "Panel85";
            this.Panel85.ValueType = typeof(string);
            this.S19.DataPropertyName = "S19";
            this.S19.HeaderText = "17";
            this.S19.MinimumWidth = 40;
            this.S19.Name = "S19";
            this.S19.ValueType = typeof(decimal);
            this.S20.DataPropertyName = "S20";
            this.S20.HeaderText = "18";
            this.S20.MinimumWidth = 40;
            this.S20.Name = "S20";
            this.S20.ValueType = typeof(decimal);
            this.S21.DataPropertyName = "S21";
            this.S21.HeaderText = "19";
            this.S21.MinimumWidth = 40;
            this.S21.Name = "S21";
            this.S21.ValueType = typeof(decimal);
            this.S22.DataPropertyName = "S22";
            this.S22.HeaderText = "20";
            this.S22.MinimumWidth = 40;
            this.S22.Name = "S22";
            this.S22.ValueType = typeof(decimal);
            this.S23.DataPropertyName = "S23";
            this.S23.HeaderText = "21";
            this.S23.MinimumWidth = 40;
            this.S23.Name = "S23";
            this.S23.ValueType = typeof(decimal);
            this.MS1.DataPropertyName = "MS1";
            this.MS1.HeaderText = "22";
            this.MS1.MinimumWidth = 40;
            this.MS1.Name = "MS1";
            this.MS1.ValueType = typeof(string);
            this.SCRIPT.DataPropertyName = "SCRIPT";
            this.SCRIPT.HeaderText = "23";
            this.SCRIPT.MinimumWidth = 40;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ValueType = typeof(string);
            this.Panel931.DataPropertyName = "Panel931";
            this.Panel931.HeaderText = "数量或建筑面积";
            this.Panel931.MinimumWidth = 40;
            this.Panel931.Name = "Panel931";
            this.Panel931.ValueType = typeof(string);
            this.Panel932.DataPropertyName = "Panel932";
            this.Panel932.HeaderText = "金额";
            this.Panel932.MinimumWidth = 40;
            this.Panel932.Name = "Panel932";
            this.Panel932.ValueType = typeof(string);
            this.S25.DataPropertyName = "S25";
            this.S25.HeaderText = "24";
            this.S25.MinimumWidth = 40;
            this.S25.Name = "S25";
            this.S25.ValueType = typeof(decimal);
            this.S26.DataPropertyName = "S26";
            this.S26.HeaderText = "25";
            this.S26.MinimumWidth = 40;
            this.S26.Name = "S26";
            this.S26.ValueType = typeof(decimal);
            this.ZY.DataPropertyName = "ZY";
            this.ZY.HeaderText = "说明";
            this.ZY.MinimumWidth = 40;
            this.ZY.Name = "ZY";
            this.ZY.ValueType = typeof(string);
            this.ZY.Width = 250;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10);
            this.LM1.DataPropertyName = "LM1";
            this.LM1.HeaderText = "数据标识";
            this.LM1.MinimumWidth = 40;
            this.LM1.Name = "LM1";
            this.LM1.ValueType = typeof(string);
            this.DataGridView.ColumnHeadersHeight = 100;
            //重新Initialize ComboBox
            InitializeComboBox();
            this.Title = "2021清查表8-2";





        }



        /// <summary>
        /// Adds nothing to the base step and is left as a hook for subclasses.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// Virtual factory for the copy item. It is called each time HasMenuStrip_Tool_Copyoldyear
        /// is set to true.
        /// </summary>
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Copyoldyear()
        {
            return new CN.Common.AyToolStripMenuItem();
        }

        /// <summary>
        /// Unlike the column switches there is no equality check. Setting true while an item exists
        /// creates a fresh item, and the setter below disposes the old one and installs the new
        /// one.
        /// </summary>
        public bool HasMenuStrip_Tool_Copyoldyear
        {
            set
            {
                this.MenuStrip_Tool_Copyoldyear = value ? this.DefaultMenuStrip_Tool_Copyoldyear() : null;
            }
            get
            {
                return this._MenuStrip_Tool_Copyoldyear != null;
            }
        }

        /// <summary>
        /// The tool-menu item that runs Tool_Copyoldyear, or null when absent.
        /// </summary>
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Copyoldyear;

        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Copyoldyear
        {
            set
            {
                // Reference guard: reassigning the current item does not dispose it or add it
                // again.
                if (this._MenuStrip_Tool_Copyoldyear == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_Copyoldyear, value);
                // The old item is disposed in the Changing hook while the field still holds it,
                // and the new one is set up in the Changed hook after the field is written. No
                // event is raised for menu items.
                this.OnMenuStrip_Tool_CopyoldyearChanging(e);
                this._MenuStrip_Tool_Copyoldyear = value;
                this.OnMenuStrip_Tool_CopyoldyearChanged(e);
            }
            get
            {
                return this._MenuStrip_Tool_Copyoldyear;
            }
        }




        /// <summary>
        /// Disposes the outgoing item; it runs before the field is overwritten.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CopyoldyearChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Gives a new item its name, caption, image key and click handler and appends it to
        /// MenuStrip_Tool's drop-down. MenuStrip_Tool is dereferenced here, so it must exist when
        /// an item is assigned.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CopyoldyearChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_Copyoldyear");
                e.NewValue.Name = "Tool_Copyoldyear";
                e.NewValue.Body.Text = "复制上期";
                e.NewValue.ImageKey = "Copyoldyear";
                // The click handler is attached here, when the item is installed, so each instance
                // that passes through this hook gets the handler once.
                e.NewValue.Click += this.MenuStrip_Tool_Copyoldyear_Click;
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }





        /// <summary>
        /// Resolves the item that raised the click and falls back to the stored item when sender is
        /// not an IToolStripItem, for example when called with a null sender. It then brackets the
        /// tool between ExecuteBegin and ExecuteEnd on that item's Engineer.
        /// </summary>
        public virtual void MenuStrip_Tool_Copyoldyear_Click(System.Object sender, EventArgs e)
        {
            IToolStripItem control = sender as IToolStripItem;
            if (control == null) control = this.MenuStrip_Tool_Copyoldyear;
            try
            {
                // ExecuteBegin is inside the try, so the finally block still calls ExecuteEnd if
                // ExecuteBegin itself throws.
                control.Engineer.ExecuteBegin();
                Tool_Copyoldyear();
            }
            catch (Exception ex)
            {
                // Exceptions from the tool are logged and swallowed; the caller of the click
                // handler never sees them.
                control.Engineer.LogError(ex);
            }
            finally
            {
                control.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Copies last year's rows that share the report's DEPCDIR into the current report. It
        /// first checks the header's LM8, STATUS and YEAR, and clears the report's existing rows
        /// before copying when the grid shows any.
        /// </summary>
        public virtual void Tool_Copyoldyear()
        {
            // The host mapping links these detail rows to their report header. The header's uuid
            // is read from this grid's MemoryRow under the mapping's target column and looked up
            // in the mapping's source table.
            CN.Common.ModMapping modMapping = this.ModTable.ModMappingHOST;
            string uuid = this.MemoryRow.GetString(modMapping.TargetColumn.ColumnName);
            // The entity's Row is used straight away with no null check, so the uuid has to
            // resolve to a header.
            CN.Common.DataEntity dataEntity = modMapping.SourceModTable.GetEntityByUuid(uuid, true);
            // This return is silent: no message is shown for these two LM8 values.
            if ("社区".Equals(dataEntity.Row["LM8"]) || "农办".Equals(dataEntity.Row["LM8"])) return; //社区和农办的报表，不允许修改,存盘

            // STATUS is compared with object.Equals against the two editable states, so DBNull or
            // any other text fails both tests and shows the message.
            if (!dataEntity.Row["STATUS"].Equals("草稿") && !dataEntity.Row["STATUS"].Equals("退回修改"))
            {
                MessageBox.Show(string.Format("此表 不是“草稿”状态，不能办理!!"));
                return;
            }
            
            // YEAR is read as text and must parse as a whole number. For example, "2021" gives
            // 2021, and the lookup below then asks for "2020"; text with non-digit characters
            // stops here with a message.
            if (!Int32.TryParse((dataEntity.Row["YEAR"]).ToString(), out int yearInt))
            {
                MessageBox.Show(string.Format("年份请填写整数！"));
                return;
            }

            // Last year's rows are read from BmH2Base with LM8 fixed, YEAR one less than the
            // report's and compared as a quoted string, and DEPCDIR equal to the report's. Single
            // quotes in DEPCDIR are doubled, so a value A'B is sent as 'A''B'.
            CN.Common.ModView modView_2019 = this.ModTable.DBSeach("*", "BmH2Base", "  LM8='单位'  AND  YEAR='" + (yearInt - 1).ToString() + "' AND  DEPCDIR='" + dataEntity.Row["DEPCDIR"]?.ToString().Replace("'", "''") + "'");
            // With no source rows there is nothing to copy, so the report's current rows are left
            // as they are.
            if (modView_2019.Count == 0)
            {
                MessageBox.Show(string.Format(" 找不到上一年度经营性固资信息"));
                return;

            }
            else if (modView_2019.Count > 0)
            {
                // When the grid already has rows, every detail row saved under this report is
                // marked deleted and saved, and the view is cleared. This happens only once last
                // year's rows are found. The copy therefore replaces this report's rows rather
                // than adding to them.
                if(this.DataGridView.Rows.Count > 0)
                {
                    // Rows are loaded by the report's uuid, not taken from the grid, so saved rows
                    // the grid may not be showing are included as well.
                    CN.Common.ModView modView = ModTable.DBSeachMx(null, dataEntity.Uuid);
                    modView.SetDeleted();
                    ModTable.DBSave(modView);
                    ModView.Clear();
                    Engineer.ReputAll();
                }
                // One new row is created per source row and seeded with VIE set to Doc2021, the
                // same view value InitializePara uses. For example, 12 rows found for last year
                // give 12 new rows.
                List<System.Data.DataRow> rowRentTarget8s = this.ModTable.NewRows(modView_2019.Count, new MemoryRow() {
                      { "VIE", "Doc2021" } }.ToMemoryView());
                // Source and target are indexed in step, so row i copies row i of last year's
                // view. This relies on NewRows returning exactly modView_2019.Count rows.
                for (int i = 0; i < rowRentTarget8s.Count; i++)
                {
                    System.Data.DataRow rowRentTarget8 = rowRentTarget8s[i];
                    DataRowView rowView = modView_2019[i];
                    // User values are copied first, and HOST and YEAR are written afterwards. They
                    // therefore override whatever the source row held and tie each copy to this
                    // report and its year.
                    this.ModTable.SyncUserValue(rowRentTarget8, rowView.Row);
                    rowRentTarget8["HOST"] = dataEntity.Uuid;
                    rowRentTarget8["YEAR"] = dataEntity.Row["YEAR"];
                }
                // The copies pass through ModTable.DBNewRows and are added to the view only after
                // the loop has filled every row, then the grid is refreshed.
                ModView.AddRange(ModTable.DBNewRows(true,rowRentTarget8s));
                Engineer.ReputAll();
            }

        }


        /// <summary>
        /// Virtual factory for the new-row item, called each time HasMenuStrip_Tool_CustomNew is
        /// set to true.
        /// </summary>
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
        {
            return new CN.Common.AyToolStripMenuItem();
        }

        /// <summary>
        /// This switch has no equality check either, so setting true again replaces the existing
        /// item with a new one.
        /// </summary>
        public bool HasMenuStrip_Tool_CustomNew
        {
            set
            {
                this.MenuStrip_Tool_CustomNew = value ? this.DefaultMenuStrip_Tool_CustomNew() : null;
            }
            get
            {
                return this._MenuStrip_Tool_CustomNew != null;
            }
        }

        /// <summary>
        /// The tool-menu item that runs Tool_CustomNew, or null when absent.
        /// </summary>
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_CustomNew;

        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_CustomNew
        {
            set
            {
                // Reassigning the current item is ignored. Otherwise the Changing hook disposes
                // the old item and the Changed hook installs the new one.
                if (this._MenuStrip_Tool_CustomNew == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_CustomNew, value);
                this.OnMenuStrip_Tool_CustomNewChanging(e);
                this._MenuStrip_Tool_CustomNew = value;
                this.OnMenuStrip_Tool_CustomNewChanged(e);
            }
            get
            {
                return this._MenuStrip_Tool_CustomNew;
            }
        }




        /// <summary>
        /// Disposes the outgoing item before the field changes.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomNewChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Names and captions the new item, wires its click and appends it to MenuStrip_Tool's
        /// drop-down. It sets no image key, unlike the copy item.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomNewChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_CustomNew");
                e.NewValue.Name = "Tool_CustomNew";
                e.NewValue.Body.Text = "新建数据";
                e.NewValue.Click += this.MenuStrip_Tool_CustomNew_Click;
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }





        /// <summary>
        /// Same wrapper as the copy handler: the sender or the stored item supplies the Engineer,
        /// errors are logged and swallowed, and ExecuteEnd always runs.
        /// </summary>
        public virtual void MenuStrip_Tool_CustomNew_Click(System.Object sender, EventArgs e)
        {
            IToolStripItem control = sender as IToolStripItem;
            if (control == null) control = this.MenuStrip_Tool_CustomNew;
            try
            {
                control.Engineer.ExecuteBegin();
                Tool_CustomNew();
            }
            catch (Exception ex)
            {
                control.Engineer.LogError(ex);
            }
            finally
            {
                control.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Adds one blank detail row to the current report. It applies the same LM8 and STATUS
        /// checks as Tool_Copyoldyear but not the YEAR check, since the year is copied as-is.
        /// </summary>
        public virtual void Tool_CustomNew()

        {
            // The report header is found the same way as in Tool_Copyoldyear: the uuid comes from
            // MemoryRow and is resolved through the host mapping.
            CN.Common.ModMapping modMapping = this.ModTable.ModMappingHOST;
            string uuid = this.MemoryRow.GetString(modMapping.TargetColumn.ColumnName);
            CN.Common.DataEntity dataEntity = modMapping.SourceModTable.GetEntityByUuid(uuid, true);
            if ("社区".Equals(dataEntity.Row["LM8"]) || "农办".Equals(dataEntity.Row["LM8"])) return; //社区和农办的报表，不允许修改,存盘


            // Only the two editable states pass; a DBNull STATUS shows the message.
            if (!dataEntity.Row["STATUS"].Equals("草稿") && !dataEntity.Row["STATUS"].Equals("退回修改"))
            {
                MessageBox.Show(string.Format("此表 不是“草稿”状态，不能办理!!"));
                return;
            }

            // VIE ties the row to this view, as in the copy path. DIR starts as ".".
            MemoryRow memoryRow = new MemoryRow() { { "VIE", "Doc2021" }, { "DIR", "." } };

            DataRow rowRentMx = this.ModTable.NewRow(memoryRow.ToMemoryView());
            
            // HOST and YEAR link the new row to its report header and that header's year.
            rowRentMx["HOST"] = dataEntity.Uuid;
            rowRentMx["YEAR"] = dataEntity.Row["YEAR"];

            // Zeroes fourteen columns: j = 0 writes S10 and j = 13 writes S23. S25 and S26 fall
            // outside this range and keep whatever NewRow gave them. Each name must exist in the
            // row's table, or the indexer throws.
            for(int j=0;j<=13;j++)
            {                
                rowRentMx["S" + (j + 10).ToString()] = 0d;
            }

            // A single row goes through ModTable.DBNewRow, and the result is added to the view
            // before the grid is refreshed.
            ModView.Add(ModTable.DBNewRow(true,rowRentMx));
            Engineer.ReputAll();

        }






        /// <summary>
        /// Runs the base handling first. Then, whenever a non-null strip is assigned, both tool
        /// items are installed; because their Has setters have no equality check, each new strip
        /// replaces both items instead of keeping the old ones. Nothing is done here when the strip
        /// is set to null.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                this.HasMenuStrip_Tool_Copyoldyear = true;
                this.HasMenuStrip_Tool_CustomNew = true;
            }
        }

    }
}
