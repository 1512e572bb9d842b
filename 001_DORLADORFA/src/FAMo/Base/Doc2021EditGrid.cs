/*
 * Lets a set of optional grid columns be switched on or off at run time. For each column, a bool
 * HasX property either creates the column through an overridable DefaultX factory or clears it to
 * null. The X setter captures the old and new values, stores the new one, calls the protected
 * OnXChanged hook and then raises XChanged. The hooks for STATUS, LM6, DRAFTIDCARD and DEPTITLE
 * move columns in and out of DataGridView.Columns, while the Panel hooks only dispose and
 * initialize. Panel11 to Panel15 first force Panel1 into existence and are initialized against it.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DataSet = System.Data.DataSet;

using System.Data.SqlClient;
using CN.Common;


namespace DORLADOR.FA.FAMo.Base
{
    /// <p>Title:Doc2021EditGrid 文档2021嵌入式分页编辑</p>
    public partial class Doc2021EditGrid : FormGridView
    {
        /// <summary>
        /// Backing field for STATUS. Null means the column is not in use, which is exactly what
        /// HasSTATUS reports. Assign through the STATUS setter rather than directly, so the grid's
        /// column list and the STATUSChanged event stay in step with the field.
        /// </summary>
        AyDataGridViewLinkColumn _STATUS;
        AyDataGridViewTextBoxColumn _LM6;
        AyDataGridViewTextBoxColumn _DRAFTIDCARD;
        AyDataGridViewTextBoxColumn _DEPTITLE;
        /// <summary>
        /// Backing field for Panel1. The Panel11 to Panel15 hooks pass this column to Init as the
        /// owner of their own columns, and they set HasPanel1 first, so this field is non-null
        /// whenever one of them has just received a column.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel1;
        AyDataGridViewTextBoxColumn _Panel2;
        AyDataGridViewTextBoxColumn _Panel3;
        AyDataGridViewTextBoxColumn _Panel4;
        AyDataGridViewTextBoxColumn _Panel5;
        AyDataGridViewTextBoxColumn _Panel6;
        /// <summary>
        /// Backing field for Panel11, the first of the columns that are initialized against Panel1
        /// rather than against DataGridView.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel11;
        AyDataGridViewTextBoxColumn _Panel12;
        AyDataGridViewTextBoxColumn _Panel13;
        AyDataGridViewTextBoxColumn _Panel14;
        AyDataGridViewTextBoxColumn _Panel15;
        /// <summary>
        /// Backing field for Panel111. Null means not in use, as HasPanel111 reports.
        /// </summary>
        AyDataGridViewTextBoxColumn _Panel111;
        AyDataGridViewTextBoxColumn _S1;
        AyDataGridViewTextBoxColumn _Panel121;
        AyDataGridViewTextBoxColumn _S2;
        AyDataGridViewTextBoxColumn _Panel131;
        AyDataGridViewTextBoxColumn _S3;
        AyDataGridViewTextBoxColumn _Panel141;
        AyDataGridViewTextBoxColumn _S4;
        AyDataGridViewTextBoxColumn _Panel151;
        AyDataGridViewTextBoxColumn _S5;
        AyDataGridViewTextBoxColumn _Panel21;
        AyDataGridViewTextBoxColumn _Panel22;
        AyDataGridViewTextBoxColumn _Panel23;
        AyDataGridViewTextBoxColumn _Panel24;
        AyDataGridViewTextBoxColumn _Panel25;
        AyDataGridViewTextBoxColumn _Panel211;
        AyDataGridViewTextBoxColumn _S6;
        AyDataGridViewTextBoxColumn _Panel221;
        AyDataGridViewTextBoxColumn _S7;
        AyDataGridViewTextBoxColumn _Panel231;
        AyDataGridViewTextBoxColumn _S8;
        AyDataGridViewTextBoxColumn _Panel241;
        AyDataGridViewTextBoxColumn _S9;
        AyDataGridViewTextBoxColumn _Panel251;
        AyDataGridViewTextBoxColumn _S10;
        AyDataGridViewTextBoxColumn _Panel31;
        AyDataGridViewTextBoxColumn _Panel32;
        AyDataGridViewTextBoxColumn _Panel33;
        AyDataGridViewTextBoxColumn _Panel311;
        AyDataGridViewTextBoxColumn _S11;
        AyDataGridViewTextBoxColumn _Panel321;
        AyDataGridViewTextBoxColumn _S12;
        AyDataGridViewTextBoxColumn _Panel331;
        AyDataGridViewTextBoxColumn _S13;
        AyDataGridViewTextBoxColumn _Panel41;
        AyDataGridViewTextBoxColumn _Panel42;
        AyDataGridViewTextBoxColumn _Panel43;
        AyDataGridViewTextBoxColumn _Panel44;
        AyDataGridViewTextBoxColumn _Panel411;
        AyDataGridViewTextBoxColumn _S14;
        AyDataGridViewTextBoxColumn _Panel421;
        AyDataGridViewTextBoxColumn _S15;
        AyDataGridViewTextBoxColumn _Panel431;
        AyDataGridViewTextBoxColumn _S16;
        AyDataGridViewTextBoxColumn _Panel441;
        AyDataGridViewTextBoxColumn _S17;
        AyDataGridViewTextBoxColumn _Panel51;
        AyDataGridViewTextBoxColumn _Panel52;
        AyDataGridViewTextBoxColumn _Panel53;
        AyDataGridViewTextBoxColumn _Panel511;
        AyDataGridViewTextBoxColumn _S18;
        AyDataGridViewTextBoxColumn _Panel521;
        AyDataGridViewTextBoxColumn _S19;
        AyDataGridViewTextBoxColumn _Panel531;
        AyDataGridViewTextBoxColumn _S20;
        AyDataGridViewTextBoxColumn _Panel61;
        AyDataGridViewTextBoxColumn _Panel62;
        AyDataGridViewTextBoxColumn _Panel63;
        AyDataGridViewTextBoxColumn _Panel611;
        AyDataGridViewTextBoxColumn _S21;
        AyDataGridViewTextBoxColumn _Panel621;
        AyDataGridViewTextBoxColumn _S22;
        AyDataGridViewTextBoxColumn _Panel631;
        AyDataGridViewTextBoxColumn _S23;
        AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
        AyToolStripMenuItem _MenuStrip_Tool_HJ;
        AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext;

        /// <summary>
        /// Builds comboBoxTable as a table named comboBox with four string columns: DIR, CDIR,
        /// TITLE and DEFAULTVALUE. Because the method is virtual, a derived class can replace the
        /// whole table layout.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
					new DataColumn("DIR", typeof(string)),
					new DataColumn("CDIR", typeof(string)),
					new DataColumn("TITLE", typeof(string)),
					new DataColumn("DEFAULTVALUE", typeof(string))});
            // String comparisons in this table become case-sensitive, so sorting, filtering and
            // lookups on these columns treat values that differ only in letter case as different.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();             
            comboBoxTable.EndLoadData();

        }

        /// <summary>
        /// Factory used when HasSTATUS is set to true, and overridable to return a preconfigured
        /// column. The result goes straight into the STATUS setter, so returning null leaves STATUS
        /// unset and HasSTATUS still false.
        /// </summary>
        protected virtual AyDataGridViewLinkColumn DefaultSTATUS()
        {
            return new AyDataGridViewLinkColumn();
        }
        /// <summary>
		/// Gets or sets a value indicating whether this STATUS is in use.
		/// </summary>
		public bool HasSTATUS
        {
            // In-use state is derived only from whether the backing field is non-null; there is no
            // separate flag to keep in sync.
            get
            {
                return _STATUS != null;
            }
            set
            {
                // Setting the state that is already held does nothing. Setting true twice
                // therefore keeps the existing column instead of replacing it with a new default.
                if (HasSTATUS == value) return;
                // Turning on creates a fresh column from DefaultSTATUS, and turning off assigns
                // null. Example: with no column, HasSTATUS = true adds a new column to the grid. A
                // later HasSTATUS = false removes that column, disposes it and raises
                // STATUSChanged with NewValue null.
                STATUS = value ? DefaultSTATUS() : null;
            }
        }
        /// <summary>
        /// An assigned column is owned by this control from then on. It is added to
        /// DataGridView.Columns, and when it is later replaced or cleared it is removed and
        /// disposed, so a column cannot be reused after it has been swapped out.
        /// </summary>
        public AyDataGridViewLinkColumn STATUS
        {
            get
            {
                return _STATUS;
            }
            set
            {
                // Assigning the value already held returns early, so no hook runs and no event
                // fires. This also keeps a column from being removed and disposed while it is
                // re-assigned to itself.
                if (_STATUS == value) return;
                // Old and new values are captured before the field is overwritten, because the
                // hook needs the old column in order to detach it.
                PropertyChangeArgs<AyDataGridViewLinkColumn> e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);

                // The field is updated before the hook and the event run, so any code that reads
                // STATUS from either of them sees the new value.
                _STATUS = value;
                // The hook runs before subscribers are notified, so STATUSChanged handlers see the
                // grid with the old column already removed and the new one already added.
                OnSTATUSChanged(e);
                if (STATUSChanged != null) STATUSChanged(this, e);
            }
        }
        /// <summary>
        /// Raised after every effective change, including a change to null. By the time handlers
        /// run, OldValue has already been disposed.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;
        /// <summary>
        /// Default reaction to a STATUS change. An override that skips the base call leaves the
        /// column neither added to nor removed from the grid.
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old column is taken out of the grid's column list before Dispose, so the
                // grid does not keep holding a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Set before DataGridView is read by Init and Columns.Add below.
                HasDataGridView = true;
                // Init runs only for a column that is not yet initialized, so a column that was
                // already initialized is added as is, without a second Init call.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "STATUS");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for LM6, with the same contract as DefaultSTATUS but producing a text box
        /// column. Override it to customize the LM6 column created by HasLM6.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultLM6()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
		/// Gets or sets a value indicating whether this LM6 is in use.
		/// </summary>
		public bool HasLM6
        {
            get
            {
                return _LM6 != null;
            }
            set
            {
                if (HasLM6 == value) return;
                // Example: HasLM6 = true while _LM6 is null. The getter reports false, so
                // DefaultLM6 builds a column and the LM6 setter stores it. OnLM6Changed then sets
                // HasDataGridView, initializes the column under the name LM6 and adds it to
                // DataGridView.Columns. Finally, LM6Changed fires with OldValue null.
                LM6 = value ? DefaultLM6() : null;
            }
        }
        public AyDataGridViewTextBoxColumn LM6
        {
            get
            {
                return _LM6;
            }
            set
            {
                // Re-assigning the current column is a no-op. This matters because otherwise the
                // hook would remove and dispose the very column that is being set.
                if (_LM6 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM6, value);

                _LM6 = value;
                OnLM6Changed(e);
                if (LM6Changed != null) LM6Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM6Changed;
        /// <summary>
        /// Removes and disposes the outgoing column, then initializes and adds the incoming one.
        /// Either side may be null, and only the non-null side is handled.
        /// </summary>
        protected virtual void OnLM6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal precedes Dispose so the grid never lists a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "LM6");
                // New LM6 columns are appended to the end of the grid's column collection.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory called when HasDRAFTIDCARD is turned on. A null result leaves the column off.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
		/// Gets or sets a value indicating whether this DRAFTIDCARD is in use.
		/// </summary>
		public bool HasDRAFTIDCARD
        {
            get
            {
                return _DRAFTIDCARD != null;
            }
            set
            {
                if (HasDRAFTIDCARD == value) return;
                // Turning off goes through the DRAFTIDCARD setter with null, so the same
                // remove-and-dispose path runs as for an explicit clear.
                DRAFTIDCARD = value ? DefaultDRAFTIDCARD() : null;
            }
        }
        /// <summary>
        /// Assigning a different column replaces the current one in a single step. The hook removes
        /// and disposes the previous column and then adds the new one, and DRAFTIDCARDChanged
        /// receives both.
        /// </summary>
        public AyDataGridViewTextBoxColumn DRAFTIDCARD
        {
            get
            {
                return _DRAFTIDCARD;
            }
            set
            {
                if (_DRAFTIDCARD == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DRAFTIDCARD, value);

                _DRAFTIDCARD = value;
                OnDRAFTIDCARDChanged(e);
                if (DRAFTIDCARDChanged != null) DRAFTIDCARDChanged(this, e);
            }
        }
        /// <summary>
        /// Handlers run after the grid is updated, and the column in OldValue is already disposed
        /// at that point.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;
        /// <summary>
        /// Same attach and detach sequence as the STATUS and LM6 hooks, using the name DRAFTIDCARD
        /// for Init.
        /// </summary>
        protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Set before Init and Columns.Add, both of which read DataGridView.
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "DRAFTIDCARD");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for DEPTITLE. A derived class can override it to give the column its own
        /// settings before it is initialized.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
		/// Gets or sets a value indicating whether this DEPTITLE is in use.
		/// </summary>
		public bool HasDEPTITLE
        {
            get
            {
                return _DEPTITLE != null;
            }
            set
            {
                if (HasDEPTITLE == value) return;
                // True creates a column through DefaultDEPTITLE, and false clears the property.
                // Either way the hook and DEPTITLEChanged run only if the value really changes.
                DEPTITLE = value ? DefaultDEPTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn DEPTITLE
        {
            get
            {
                return _DEPTITLE;
            }
            set
            {
                // Early return on an unchanged value, so repeated assignments raise no
                // DEPTITLEChanged event.
                if (_DEPTITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DEPTITLE, value);

                _DEPTITLE = value;
                OnDEPTITLEChanged(e);
                if (DEPTITLEChanged != null) DEPTITLEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;
        /// <summary>
        /// The last of the four hooks that add and remove columns in DataGridView.Columns. The
        /// Panel hooks that follow do not do this.
        /// </summary>
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "DEPTITLE");
                // The column becomes visible in the grid's collection only here, after it has been
                // initialized.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel1. It is also invoked indirectly when any of Panel11 to Panel15 is
        /// turned on, because their hooks set HasPanel1 to true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
		/// Gets or sets a value indicating whether this Panel1 is in use.
		/// </summary>
		public bool HasPanel1
        {
            get
            {
                return _Panel1 != null;
            }
            set
            {
                if (HasPanel1 == value) return;
                // When Panel1 is created here, it is initialized against DataGridView but not
                // added to its Columns.
                Panel1 = value ? DefaultPanel1() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel1
        {
            get
            {
                return _Panel1;
            }
            set
            {
                // An unchanged value returns early. This also applies when a Panel1x hook sets
                // HasPanel1 while Panel1 already exists.
                if (_Panel1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);

                _Panel1 = value;
                OnPanel1Changed(e);
                if (Panel1Changed != null) Panel1Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;
        /// <summary>
        /// Unlike the STATUS to DEPTITLE hooks, this one never touches DataGridView.Columns. An old
        /// column is only disposed, and a new one is only initialized with DataGridView as its
        /// owner.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Set first because Init below reads DataGridView.
                HasDataGridView = true;
                // The name Panel1 is passed to Init only for a column that has not been
                // initialized yet.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel1");
            }
        }

        /// <summary>
        /// Factory for Panel2, called when HasPanel2 is turned on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
		/// Gets or sets a value indicating whether this Panel2 is in use.
		/// </summary>
		public bool HasPanel2
        {
            get
            {
                return _Panel2 != null;
            }
            set
            {
                if (HasPanel2 == value) return;
                // Turning on builds a default column, and turning off assigns null, which disposes
                // the current column through OnPanel2Changed.
                Panel2 = value ? DefaultPanel2() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel2
        {
            get
            {
                return _Panel2;
            }
            set
            {
                if (_Panel2 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);

                _Panel2 = value;
                OnPanel2Changed(e);
                if (Panel2Changed != null) Panel2Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;
        /// <summary>
        /// Same pattern as OnPanel1Changed: dispose the old column, then initialize the new one
        /// against DataGridView without adding it to Columns.
        /// </summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Set before Init reads DataGridView.
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel2");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
		/// Gets or sets a value indicating whether this Panel3 is in use.
		/// </summary>
		public bool HasPanel3
        {
            get
            {
                return _Panel3 != null;
            }
            set
            {
                if (HasPanel3 == value) return;
                // True builds a column through DefaultPanel3. False hands the current column to
                // OnPanel3Changed, which disposes it.
                Panel3 = value ? DefaultPanel3() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel3
        {
            get
            {
                return _Panel3;
            }
            set
            {
                if (_Panel3 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3, value);

                _Panel3 = value;
                OnPanel3Changed(e);
                if (Panel3Changed != null) Panel3Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;
        /// <summary>
        /// Disposes the outgoing column and initializes the incoming one under the name Panel3,
        /// with DataGridView as owner.
        /// </summary>
        protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel3");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
		/// Gets or sets a value indicating whether this Panel4 is in use.
		/// </summary>
		public bool HasPanel4
        {
            get
            {
                return _Panel4 != null;
            }
            set
            {
                if (HasPanel4 == value) return;
                // Creating or clearing Panel4 goes through the Panel4 setter, so Panel4Changed
                // fires in both cases.
                Panel4 = value ? DefaultPanel4() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel4
        {
            get
            {
                return _Panel4;
            }
            set
            {
                if (_Panel4 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4, value);

                _Panel4 = value;
                OnPanel4Changed(e);
                if (Panel4Changed != null) Panel4Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;
        /// <summary>
        /// Hook for Panel4: the old column is disposed and the new one is initialized against
        /// DataGridView, with no change to DataGridView.Columns.
        /// </summary>
        protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel4");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
		/// Gets or sets a value indicating whether this Panel5 is in use.
		/// </summary>
		public bool HasPanel5
        {
            get
            {
                return _Panel5 != null;
            }
            set
            {
                if (HasPanel5 == value) return;
                // Setting this to the state it already has does nothing, so an existing Panel5
                // column is not replaced.
                Panel5 = value ? DefaultPanel5() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel5
        {
            get
            {
                return _Panel5;
            }
            set
            {
                if (_Panel5 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5, value);

                _Panel5 = value;
                OnPanel5Changed(e);
                if (Panel5Changed != null) Panel5Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;
        /// <summary>
        /// Hook for Panel5, with the same dispose-then-initialize steps as the other Panel hooks at
        /// this level.
        /// </summary>
        protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel5");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel6()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
		/// Gets or sets a value indicating whether this Panel6 is in use.
		/// </summary>
		public bool HasPanel6
        {
            get
            {
                return _Panel6 != null;
            }
            set
            {
                if (HasPanel6 == value) return;
                // True creates a default Panel6 column, and false disposes the current one through
                // the setter and hook.
                Panel6 = value ? DefaultPanel6() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel6
        {
            get
            {
                return _Panel6;
            }
            set
            {
                if (_Panel6 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel6, value);

                _Panel6 = value;
                OnPanel6Changed(e);
                if (Panel6Changed != null) Panel6Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6Changed;
        /// <summary>
        /// Hook for Panel6. DataGridView is the owner passed to Init, as it is for Panel1 to
        /// Panel5.
        /// </summary>
        protected virtual void OnPanel6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel6");
            }
        }

        /// <summary>
        /// Factory for Panel11, the first column owned by Panel1 rather than by DataGridView.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel11()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
		/// Gets or sets a value indicating whether this Panel11 is in use.
		/// </summary>
		public bool HasPanel11
        {
            get
            {
                return _Panel11 != null;
            }
            set
            {
                if (HasPanel11 == value) return;
                // Turning this on also turns on Panel1, through the hook below.
                Panel11 = value ? DefaultPanel11() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel11
        {
            get
            {
                return _Panel11;
            }
            set
            {
                if (_Panel11 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel11, value);

                _Panel11 = value;
                OnPanel11Changed(e);
                if (Panel11Changed != null) Panel11Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel11Changed;
        /// <summary>
        /// Child hook: it ensures Panel1 exists and initializes the new column with Panel1 as its
        /// owner instead of DataGridView.
        /// </summary>
        protected virtual void OnPanel11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposing the old column does not clear Panel1, so Panel1 stays enabled even
                // after all of Panel11 to Panel15 are turned off.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // This must come before Init. If Panel1 is still null, this creates it via
                // DefaultPanel1, and that hook sets HasDataGridView, so the Panel1 getter on the
                // next line returns a column instead of null. Example: with nothing enabled,
                // HasPanel11 = true creates Panel1 and initializes it against DataGridView, then
                // initializes Panel11 against Panel1.
                HasPanel1 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel1, "Panel11");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel12()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
		/// Gets or sets a value indicating whether this Panel12 is in use.
		/// </summary>
		public bool HasPanel12
        {
            get
            {
                return _Panel12 != null;
            }
            set
            {
                if (HasPanel12 == value) return;
                // True creates a Panel12 column, which also causes Panel1 to be created if it is
                // missing.
                Panel12 = value ? DefaultPanel12() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel12
        {
            get
            {
                return _Panel12;
            }
            set
            {
                if (_Panel12 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel12, value);

                _Panel12 = value;
                OnPanel12Changed(e);
                if (Panel12Changed != null) Panel12Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel12Changed;
        /// <summary>
        /// Same steps as OnPanel11Changed, under the name Panel12.
        /// </summary>
        protected virtual void OnPanel12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Must precede Init, which reads Panel1 and would otherwise receive null when
                // Panel1 has not been enabled yet.
                HasPanel1 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel1, "Panel12");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel13()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
		/// Gets or sets a value indicating whether this Panel13 is in use.
		/// </summary>
		public bool HasPanel13
        {
            get
            {
                return _Panel13 != null;
            }
            set
            {
                if (HasPanel13 == value) return;
                // Turning this on goes through the Panel13 setter and hook, so Panel1 is created
                // on demand.
                Panel13 = value ? DefaultPanel13() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel13
        {
            get
            {
                return _Panel13;
            }
            set
            {
                if (_Panel13 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel13, value);

                _Panel13 = value;
                OnPanel13Changed(e);
                if (Panel13Changed != null) Panel13Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel13Changed;
        protected virtual void OnPanel13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures the owner column exists before Panel13 is initialized against it.
                HasPanel1 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel1, "Panel13");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel14()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
		/// Gets or sets a value indicating whether this Panel14 is in use.
		/// </summary>
		public bool HasPanel14
        {
            get
            {
                return _Panel14 != null;
            }
            set
            {
                if (HasPanel14 == value) return;
                // True creates a Panel14 column under Panel1, and false disposes the current
                // Panel14 column while leaving Panel1 in place.
                Panel14 = value ? DefaultPanel14() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel14
        {
            get
            {
                return _Panel14;
            }
            set
            {
                if (_Panel14 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel14, value);

                _Panel14 = value;
                OnPanel14Changed(e);
                if (Panel14Changed != null) Panel14Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel14Changed;
        protected virtual void OnPanel14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures Panel1 exists, since Init on the next line passes Panel1 as the owner.
                HasPanel1 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel1, "Panel14");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel15()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
		/// Gets or sets a value indicating whether this Panel15 is in use.
		/// </summary>
		public bool HasPanel15
        {
            get
            {
                return _Panel15 != null;
            }
            set
            {
                if (HasPanel15 == value) return;
                // Creating Panel15 through this toggle also enables Panel1 if it is off.
                Panel15 = value ? DefaultPanel15() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel15
        {
            get
            {
                return _Panel15;
            }
            set
            {
                if (_Panel15 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel15, value);

                _Panel15 = value;
                OnPanel15Changed(e);
                if (Panel15Changed != null) Panel15Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel15Changed;
        /// <summary>
        /// The last of the hooks whose columns are owned by Panel1. It sets HasPanel1 and
        /// initializes the column under the name Panel15.
        /// </summary>
        protected virtual void OnPanel15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel1, "Panel15");
            }
        }

        /// <summary>
        /// Factory for Panel111, called when HasPanel111 is turned on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel111()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
		/// Gets or sets a value indicating whether this Panel111 is in use.
		/// </summary>
		public bool HasPanel111
        {
            get
            {
                return _Panel111 != null;
            }
            set
            {
                // Setting the state already held is a no-op, so an existing Panel111 column is
                // kept.
                if (HasPanel111 == value) return;
                // True assigns a new column from DefaultPanel111, and false assigns null.
                Panel111 = value ? DefaultPanel111() : null;
            }
        }
    }
}
