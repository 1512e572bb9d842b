/*
 * Defines a FormGridView subclass that builds thirty column objects: one ENDDAY column, five
 * PanelN columns and twenty-four SN columns. Each column lives in a field and is created through a
 * matching DefaultX factory when its HasX switch turns on. Assigning a column runs its OnXChanged
 * hook before the public XChanged event fires. The hook disposes the old instance and initialises
 * the new one against its owner; for ENDDAY and the S columns it also swaps them in
 * DataGridView.Columns. Each S column makes sure its panel exists first: S1–S9 use Panel1, S10–S13
 * Panel2, S14–S16 Panel3, S17–S20 Panel4 and S21–S24 Panel5. DefineComponent switches everything
 * on and InitializeComponent then fills in bindings, headers and value types, while a Tool menu
 * item, added whenever a menu strip arrives, exports the host row's report to Excel.
 */
using System.Data;
using CN.Common;
 
namespace DORLADOR.Pd.ReFile.ReD
{
    /// <summary>
    /// Every column property follows one pattern: a field, a virtual Default factory, a Has switch,
    /// a guarded setter, a virtual On…Changed hook and a public event. A subclass can therefore
    /// replace one column by overriding its factory or its hook without touching the rest.
    /// </summary>
    public class CJSDEditGrid: CN.Common.FormGridView
    {
        /// <summary>
        /// Null means the ENDDAY column is absent, which is exactly what HasENDDAY reports; there
        /// is no separate flag.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _ENDDAY;
        /// <summary>
        /// Passed as the owner to Init by S1 through S9, so it must exist before any of them is
        /// initialised; their hooks ensure this through HasPanel1.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel1;
        /// <summary>
        /// Serves S10 to S13 in the same way; InitializeComponent gives it the liabilities group
        /// header.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel2;
        /// <summary>
        /// Serves S14 to S16, the shortest group with three columns.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel3;
        /// <summary>
        /// Serves S17 to S20; unlike Panel1 to Panel3 it is typed decimal in InitializeComponent.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel4;
        /// <summary>
        /// Serves S21 to S24 and is also typed decimal.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel5;
        /// <summary>
        /// _S1 through _S24 hold the decimal amount columns; each is appended to
        /// DataGridView.Columns when set, so its position in that collection follows the order of
        /// assignment.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S1;
        private CN.Common.AyDataGridViewTextBoxColumn _S2;
        private CN.Common.AyDataGridViewTextBoxColumn _S3;
        private CN.Common.AyDataGridViewTextBoxColumn _S4;
        private CN.Common.AyDataGridViewTextBoxColumn _S5;
        private CN.Common.AyDataGridViewTextBoxColumn _S6;
        private CN.Common.AyDataGridViewTextBoxColumn _S7;
        private CN.Common.AyDataGridViewTextBoxColumn _S8;
        /// <summary>
        /// Last column of the Panel1 group; its header marks it as the asset total.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S9;
        private CN.Common.AyDataGridViewTextBoxColumn _S10;
        private CN.Common.AyDataGridViewTextBoxColumn _S11;
        private CN.Common.AyDataGridViewTextBoxColumn _S12;
        /// <summary>
        /// Closes the Panel2 group with the liabilities total.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S13;
        private CN.Common.AyDataGridViewTextBoxColumn _S14;
        private CN.Common.AyDataGridViewTextBoxColumn _S15;
        /// <summary>
        /// Closes the Panel3 group with the owners' equity total.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S16;
        private CN.Common.AyDataGridViewTextBoxColumn _S17;
        private CN.Common.AyDataGridViewTextBoxColumn _S18;
        private CN.Common.AyDataGridViewTextBoxColumn _S19;
        /// <summary>
        /// Closes the Panel4 group with the income total.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S20;
        private CN.Common.AyDataGridViewTextBoxColumn _S21;
        private CN.Common.AyDataGridViewTextBoxColumn _S22;
        private CN.Common.AyDataGridViewTextBoxColumn _S23;
        /// <summary>
        /// Closes the Panel5 group with the expenditure total.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S24;
        /// <summary>
        /// Holds the export menu item; unlike the columns it has no public change event, only the
        /// two protected hooks.
        /// </summary>
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_ExpExcel;
        
        /// <summary>
        /// Replaces the inherited comboBoxTable with a new table whose four columns DIR, CDIR,
        /// TITLE and DEFAULTVALUE are all strings. Each call builds a new table object rather than
        /// clearing the old one, so a reference taken to the previous table no longer sees later
        /// changes.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[]
                {
                    new DataColumn("DIR", typeof(string)),
                    new DataColumn("CDIR", typeof(string)),
                    new DataColumn("TITLE", typeof(string)),
                    new DataColumn("DEFAULTVALUE", typeof(string)),
                });
            // With CaseSensitive on, string comparisons in lookups, filters and sorts on this
            // table distinguish upper and lower case.
            this.comboBoxTable.CaseSensitive = true;
            // BeginLoadData suspends notifications, index maintenance and constraint checks until
            // EndLoadData; no rows are loaded between the two calls, so the table ends with its
            // schema only.
            this.comboBoxTable.BeginLoadData();
            
            
            this.comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// Called only from HasENDDAY; override it to supply a configured or derived column instead
        /// of a plain one.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultENDDAY()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Setting true when a column is already present returns early, so an instance assigned
        /// directly to ENDDAY is kept rather than replaced by a default one; setting false assigns
        /// null, which removes and disposes the current column.
        /// </summary>
        public bool HasENDDAY
        {
            get => _ENDDAY != null;
            set
            {
                if(HasENDDAY == value)
                    return;
                // Goes through the ENDDAY setter, so creation and removal run the same hook and
                // event as a direct assignment.
                ENDDAY = value ? DefaultENDDAY() : null;
            }
        }

        /// <summary>
        /// Switched on before every S column in DefineComponent and the panels are never added to
        /// the grid, so ENDDAY is the first column this class appends.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn ENDDAY
        {
            get => _ENDDAY;
            set
            {
                // Reference equality guard: without it, reassigning the same instance would make
                // OnENDDAYChanged remove and dispose the column and then re-add the disposed
                // object.
                if(_ENDDAY == value)
                    return;
                // The args capture the old value before the field is overwritten, so both the hook
                // and event handlers receive both instances.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ENDDAY, value);
                _ENDDAY = value;
                // The hook runs before the event, so subscribers see the new column already
                // initialised and in the grid, and the old one already disposed.
                OnENDDAYChanged(propertyChangeArgs);
                ENDDAYChanged?.Invoke(this, propertyChangeArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> ENDDAYChanged;
 
        /// <summary>
        /// Removes the old column from the grid before disposing it, then initialises the new
        /// column with DataGridView as its owner and appends it. Example: replacing column A with
        /// column B leaves Columns without A and with B at the end, not at A's former index.
        /// </summary>
        protected virtual void OnENDDAYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Requested before DataGridView is used by the Init and Add calls below.
                HasDataGridView = true;
                // Init runs at most once per column; a column passed in already initialised keeps
                // whatever owner and name it was given earlier.
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "ENDDAY");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
 

        /// <summary>
        /// Returns a fresh column on each call, so toggling HasPanel1 off and on yields a new
        /// instance rather than the disposed one.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel1()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Also switched on indirectly by OnS1Changed through OnS9Changed, so assigning any of
        /// those columns creates Panel1 if it is missing.
        /// </summary>
        public bool HasPanel1
        {
            get => _Panel1 != null;
            set
            {
                if(HasPanel1 == value)
                    return;
                Panel1 = value ? DefaultPanel1() : null;
            }
        }

        /// <summary>
        /// Panel columns are initialised against the grid but kept out of DataGridView.Columns; in
        /// this class their role is to be the owner passed to Init by their S columns.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel1
        {
            get => _Panel1;
            set
            {
                // Without this guard an identical assignment would dispose the live panel and then
                // try to initialise the disposed object.
                if(_Panel1 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);
                _Panel1 = value;
                OnPanel1Changed(propertyChangeArgs);
                Panel1Changed?.Invoke(this, propertyChangeArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel1Changed;
 
        /// <summary>
        /// Unlike OnENDDAYChanged, this hook never calls Columns.Remove or Columns.Add: the old
        /// panel is only disposed and the new one only initialised. It does not revisit S1 to S9;
        /// because their Init is skipped once IsInited is true, they are not re-initialised against
        /// a replacement panel.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init below receives DataGridView, so the grid is requested first even though the
                // panel itself is never added to it.
                HasDataGridView = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel1");
            }
        }
 

        /// <summary>
        /// Called only from HasPanel2 within this class.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Turned on implicitly when S10, S11, S12 or S13 receives a column; turning it off
        /// disposes the panel but leaves those columns in place.
        /// </summary>
        public bool HasPanel2
        {
            get => _Panel2 != null;
            set
            {
                if(HasPanel2 == value)
                    return;
                Panel2 = value ? DefaultPanel2() : null;
            }
        }

        /// <summary>
        /// Header set later reads as the liabilities group; its value type is string, like Panel1
        /// and Panel3.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel2
        {
            get => _Panel2;
            set
            {
                if(_Panel2 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);
                _Panel2 = value;
                OnPanel2Changed(propertyChangeArgs);
                Panel2Changed?.Invoke(this, propertyChangeArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2Changed;
 
        /// <summary>
        /// Same handling as OnPanel1Changed, with the name Panel2 passed to Init.
        /// </summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel2");
            }
        }
 

        /// <summary>
        /// Owner of the three columns S14 to S16.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Implicitly enabled from OnS14Changed, OnS15Changed and OnS16Changed.
        /// </summary>
        public bool HasPanel3
        {
            get => _Panel3 != null;
            set
            {
                if(HasPanel3 == value)
                    return;
                Panel3 = value ? DefaultPanel3() : null;
            }
        }

        /// <summary>
        /// Header reads as the equity group; it is the last panel typed string.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel3
        {
            get => _Panel3;
            set
            {
                if(_Panel3 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3, value);
                _Panel3 = value;
                OnPanel3Changed(propertyChangeArgs);
                Panel3Changed?.Invoke(this, propertyChangeArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3Changed;
 
        /// <summary>
        /// Override this hook, not the event, to act before subscribers hear about a Panel3 swap,
        /// since Panel3Changed fires only after it returns.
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
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel3");
            }
        }
 

        /// <summary>
        /// Owner of S17 to S20.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel4()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Implicitly enabled by the four income columns S17 to S20.
        /// </summary>
        public bool HasPanel4
        {
            get => _Panel4 != null;
            set
            {
                if(HasPanel4 == value)
                    return;
                Panel4 = value ? DefaultPanel4() : null;
            }
        }

        /// <summary>
        /// Header reads as the income group; InitializeComponent types it decimal, unlike the first
        /// three panels.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel4
        {
            get => _Panel4;
            set
            {
                if(_Panel4 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4, value);
                _Panel4 = value;
                OnPanel4Changed(propertyChangeArgs);
                Panel4Changed?.Invoke(this, propertyChangeArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel4Changed;
 
        /// <summary>
        /// Handlers of Panel4Changed run after this returns, so they see the old panel already
        /// disposed.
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
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel4");
            }
        }
 

        /// <summary>
        /// Owner of S21 to S24.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel5()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// DefineComponent enables it explicitly before S21 to S24, so their own HasPanel5 requests
        /// find it already present and return at once.
        /// </summary>
        public bool HasPanel5
        {
            get => _Panel5 != null;
            set
            {
                if(HasPanel5 == value)
                    return;
                Panel5 = value ? DefaultPanel5() : null;
            }
        }

        /// <summary>
        /// Header reads as the expenditure group; typed decimal like Panel4.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel5
        {
            get => _Panel5;
            set
            {
                if(_Panel5 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5, value);
                _Panel5 = value;
                OnPanel5Changed(propertyChangeArgs);
                Panel5Changed?.Invoke(this, propertyChangeArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel5Changed;
 
        /// <summary>
        /// Last of the panel hooks; none of the five adds its panel to DataGridView.Columns.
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
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "Panel5");
            }
        }
 

        /// <summary>
        /// First column of the Panel1 group.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS1()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Toggling on creates S1 and, through OnS1Changed, Panel1 as well if needed; toggling off
        /// removes S1 from the grid but leaves Panel1 alive.
        /// </summary>
        public bool HasS1
        {
            get => _S1 != null;
            set
            {
                if(HasS1 == value)
                    return;
                S1 = value ? DefaultS1() : null;
            }
        }

        /// <summary>
        /// Header reads as cash, with a decimal value type.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S1
        {
            get => _S1;
            set
            {
                // Prevents the remove, dispose and re-add cycle that an identical assignment would
                // otherwise trigger.
                if(_S1 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value);
                _S1 = value;
                OnS1Changed(propertyChangeArgs);
                S1Changed?.Invoke(this, propertyChangeArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S1Changed;
 
        /// <summary>
        /// Combines both patterns above: grid membership like ENDDAY, plus making sure the owning
        /// panel exists. Trace for HasS1 = true on a fresh grid: DefaultS1 builds a column, the
        /// setter stores it, HasPanel1 = true builds Panel1 (which requests HasDataGridView), S1 is
        /// initialised with Panel1 as owner, then appended to Columns, and finally S1Changed fires.
        /// </summary>
        protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Must precede Init; on first use Panel1 would otherwise still be null when passed
                // as the owner.
                HasPanel1 = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel1, "S1");
                // Added to the grid itself, not to Panel1, so every S column sits in the flat
                // DataGridView.Columns collection.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
 

        /// <summary>
        /// Each DefaultSn can be overridden independently; the group a column joins is fixed in its
        /// On…Changed hook, not in the factory.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS2()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS2
        {
            get => _S2 != null;
            set
            {
                if(HasS2 == value)
                    return;
                S2 = value ? DefaultS2() : null;
            }
        }

        /// <summary>
        /// Header reads as bank deposits.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S2
        {
            get => _S2;
            set
            {
                if(_S2 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
                _S2 = value;
                OnS2Changed(propertyChangeArgs);
                S2Changed?.Invoke(this, propertyChangeArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S2Changed;
 
        /// <summary>
        /// The S hooks differ only in the panel they request and the name they pass to Init, so a
        /// change to the shared steps has to be made in all twenty-four.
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
                // Returns immediately once Panel1 exists, so only the first S column of the group
                // actually creates it.
                HasPanel1 = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel1, "S2");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
 

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS3()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS3
        {
            get => _S3 != null;
            set
            {
                if(HasS3 == value)
                    return;
                S3 = value ? DefaultS3() : null;
            }
        }

        /// <summary>
        /// Header reads as marketable securities.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S3
        {
            get => _S3;
            set
            {
                if(_S3 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
                _S3 = value;
                OnS3Changed(propertyChangeArgs);
                S3Changed?.Invoke(this, propertyChangeArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S3Changed;
 
        /// <summary>
        /// Removing S3 shifts later columns down one place. Example with ENDDAY and S1 to S24
        /// present (25 columns): S3 sits at index 3; after removal S4 takes index 3, and re-adding
        /// S3 puts it at index 24, not back in third place among the S columns.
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
                HasPanel1 = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel1, "S3");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
 

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS4()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS4
        {
            get => _S4 != null;
            set
            {
                if(HasS4 == value)
                    return;
                S4 = value ? DefaultS4() : null;
            }
        }

        /// <summary>
        /// Header reads as temporary payments.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S4
        {
            get => _S4;
            set
            {
                if(_S4 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
                _S4 = value;
                OnS4Changed(propertyChangeArgs);
                S4Changed?.Invoke(this, propertyChangeArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S4Changed;
 
        /// <summary>
        /// Remove comes before Dispose, so the grid never holds a disposed column.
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
                HasPanel1 = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel1, "S4");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
 

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS5()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS5
        {
            get => _S5 != null;
            set
            {
                if(HasS5 == value)
                    return;
                S5 = value ? DefaultS5() : null;
            }
        }

        /// <summary>
        /// Header reads as stock materials.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S5
        {
            get => _S5;
            set
            {
                if(_S5 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value);
                _S5 = value;
                OnS5Changed(propertyChangeArgs);
                S5Changed?.Invoke(this, propertyChangeArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S5Changed;
 
        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel1, "S5");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
 

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS6()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS6
        {
            get => _S6 != null;
            set
            {
                if(HasS6 == value)
                    return;
                S6 = value ? DefaultS6() : null;
            }
        }

        /// <summary>
        /// Header reads as fixed assets.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S6
        {
            get => _S6;
            set
            {
                if(_S6 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S6, value);
                _S6 = value;
                OnS6Changed(propertyChangeArgs);
                S6Changed?.Invoke(this, propertyChangeArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S6Changed;
 
        protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel1, "S6");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
 

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS7()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS7
        {
            get => _S7 != null;
            set
            {
                if(HasS7 == value)
                    return;
                S7 = value ? DefaultS7() : null;
            }
        }

        /// <summary>
        /// Header reads as other assets.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S7
        {
            get => _S7;
            set
            {
                if(_S7 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S7, value);
                _S7 = value;
                OnS7Changed(propertyChangeArgs);
                S7Changed?.Invoke(this, propertyChangeArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S7Changed;
 
        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel1, "S7");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
 

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS8()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS8
        {
            get => _S8 != null;
            set
            {
                if(HasS8 == value)
                    return;
                S8 = value ? DefaultS8() : null;
            }
        }

        /// <summary>
        /// Header reads as fixed-asset disposal.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S8
        {
            get => _S8;
            set
            {
                if(_S8 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S8, value);
                _S8 = value;
                OnS8Changed(propertyChangeArgs);
                S8Changed?.Invoke(this, propertyChangeArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S8Changed;
 
        protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel1, "S8");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
 

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS9()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS9
        {
            get => _S9 != null;
            set
            {
                if(HasS9 == value)
                    return;
                S9 = value ? DefaultS9() : null;
            }
        }

        /// <summary>
        /// Header reads as the asset total; it is bound to its own S9 data property like any other
        /// column, and nothing here sums S1 to S8 into it.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S9
        {
            get => _S9;
            set
            {
                if(_S9 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S9, value);
                _S9 = value;
                OnS9Changed(propertyChangeArgs);
                S9Changed?.Invoke(this, propertyChangeArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S9Changed;
 
        /// <summary>
        /// Last hook to request Panel1.
        /// </summary>
        protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel1, "S9");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
 

        /// <summary>
        /// First factory of the Panel2 group.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS10()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS10
        {
            get => _S10 != null;
            set
            {
                if(HasS10 == value)
                    return;
                S10 = value ? DefaultS10() : null;
            }
        }

        /// <summary>
        /// Header reads as budget payments due.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S10
        {
            get => _S10;
            set
            {
                if(_S10 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S10, value);
                _S10 = value;
                OnS10Changed(propertyChangeArgs);
                S10Changed?.Invoke(this, propertyChangeArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S10Changed;
 
        /// <summary>
        /// From here the owner switches to Panel2; moving a column to another group means changing
        /// both the Has call and the Init argument together.
        /// </summary>
        protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel2 = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel2, "S10");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
 

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS11()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS11
        {
            get => _S11 != null;
            set
            {
                if(HasS11 == value)
                    return;
                S11 = value ? DefaultS11() : null;
            }
        }

        /// <summary>
        /// Header reads as payments due to the special fiscal account.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S11
        {
            get => _S11;
            set
            {
                if(_S11 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S11, value);
                _S11 = value;
                OnS11Changed(propertyChangeArgs);
                S11Changed?.Invoke(this, propertyChangeArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S11Changed;
 
        protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel2 = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel2, "S11");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
 

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS12()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS12
        {
            get => _S12 != null;
            set
            {
                if(HasS12 == value)
                    return;
                S12 = value ? DefaultS12() : null;
            }
        }

        /// <summary>
        /// Header reads as temporary deposits.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S12
        {
            get => _S12;
            set
            {
                if(_S12 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S12, value);
                _S12 = value;
                OnS12Changed(propertyChangeArgs);
                S12Changed?.Invoke(this, propertyChangeArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S12Changed;
 
        protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel2 = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel2, "S12");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
 

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS13()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS13
        {
            get => _S13 != null;
            set
            {
                if(HasS13 == value)
                    return;
                S13 = value ? DefaultS13() : null;
            }
        }

        /// <summary>
        /// Header reads as the liabilities total.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S13
        {
            get => _S13;
            set
            {
                if(_S13 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S13, value);
                _S13 = value;
                OnS13Changed(propertyChangeArgs);
                S13Changed?.Invoke(this, propertyChangeArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S13Changed;
 
        /// <summary>
        /// Last hook to request Panel2.
        /// </summary>
        protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel2 = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel2, "S13");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
 

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS14()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS14
        {
            get => _S14 != null;
            set
            {
                if(HasS14 == value)
                    return;
                S14 = value ? DefaultS14() : null;
            }
        }

        /// <summary>
        /// Header reads as fixed fund.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S14
        {
            get => _S14;
            set
            {
                if(_S14 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S14, value);
                _S14 = value;
                OnS14Changed(propertyChangeArgs);
                S14Changed?.Invoke(this, propertyChangeArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S14Changed;
 
        /// <summary>
        /// First hook of the Panel3 group.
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
                HasPanel3 = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3, "S14");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
 

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS15()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS15
        {
            get => _S15 != null;
            set
            {
                if(HasS15 == value)
                    return;
                S15 = value ? DefaultS15() : null;
            }
        }

        /// <summary>
        /// Header reads as surplus.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S15
        {
            get => _S15;
            set
            {
                if(_S15 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S15, value);
                _S15 = value;
                OnS15Changed(propertyChangeArgs);
                S15Changed?.Invoke(this, propertyChangeArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S15Changed;
 
        protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3, "S15");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
 

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS16()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS16
        {
            get => _S16 != null;
            set
            {
                if(HasS16 == value)
                    return;
                S16 = value ? DefaultS16() : null;
            }
        }

        /// <summary>
        /// Header reads as the owners' equity total.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S16
        {
            get => _S16;
            set
            {
                if(_S16 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S16, value);
                _S16 = value;
                OnS16Changed(propertyChangeArgs);
                S16Changed?.Invoke(this, propertyChangeArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S16Changed;
 
        /// <summary>
        /// Last Panel3 hook.
        /// </summary>
        protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3, "S16");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
 

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS17()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS17
        {
            get => _S17 != null;
            set
            {
                if(HasS17 == value)
                    return;
                S17 = value ? DefaultS17() : null;
            }
        }

        /// <summary>
        /// Header reads as allocated funds received.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S17
        {
            get => _S17;
            set
            {
                if(_S17 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S17, value);
                _S17 = value;
                OnS17Changed(propertyChangeArgs);
                S17Changed?.Invoke(this, propertyChangeArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S17Changed;
 
        /// <summary>
        /// First of four hooks using Panel4.
        /// </summary>
        protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel4 = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel4, "S17");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
 

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS18()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS18
        {
            get => _S18 != null;
            set
            {
                if(HasS18 == value)
                    return;
                S18 = value ? DefaultS18() : null;
            }
        }

        /// <summary>
        /// Header reads as extra-budgetary income.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S18
        {
            get => _S18;
            set
            {
                if(_S18 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S18, value);
                _S18 = value;
                OnS18Changed(propertyChangeArgs);
                S18Changed?.Invoke(this, propertyChangeArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S18Changed;
 
        protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel4 = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel4, "S18");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
 

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS19()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS19
        {
            get => _S19 != null;
            set
            {
                if(HasS19 == value)
                    return;
                S19 = value ? DefaultS19() : null;
            }
        }

        /// <summary>
        /// Header reads as other income.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S19
        {
            get => _S19;
            set
            {
                if(_S19 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S19, value);
                _S19 = value;
                OnS19Changed(propertyChangeArgs);
                S19Changed?.Invoke(this, propertyChangeArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S19Changed;
 
        protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel4 = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel4, "S19");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
 

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS20()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS20
        {
            get => _S20 != null;
            set
            {
                if(HasS20 == value)
                    return;
                S20 = value ? DefaultS20() : null;
            }
        }

        /// <summary>
        /// Header reads as the income total.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S20
        {
            get => _S20;
            set
            {
                if(_S20 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S20, value);
                _S20 = value;
                OnS20Changed(propertyChangeArgs);
                S20Changed?.Invoke(this, propertyChangeArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S20Changed;
 
        protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel4 = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel4, "S20");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
 

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS21()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS21
        {
            get => _S21 != null;
            set
            {
                if(HasS21 == value)
                    return;
                S21 = value ? DefaultS21() : null;
            }
        }

        /// <summary>
        /// Header reads as operating expenditure.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S21
        {
            get => _S21;
            set
            {
                if(_S21 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S21, value);
                _S21 = value;
                OnS21Changed(propertyChangeArgs);
                S21Changed?.Invoke(this, propertyChangeArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S21Changed;
 
        /// <summary>
        /// First of four hooks using Panel5.
        /// </summary>
        protected virtual void OnS21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5 = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel5, "S21");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
 

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS22()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS22
        {
            get => _S22 != null;
            set
            {
                if(HasS22 == value)
                    return;
                S22 = value ? DefaultS22() : null;
            }
        }

        /// <summary>
        /// Header reads as funds allocated out.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S22
        {
            get => _S22;
            set
            {
                if(_S22 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S22, value);
                _S22 = value;
                OnS22Changed(propertyChangeArgs);
                S22Changed?.Invoke(this, propertyChangeArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S22Changed;
 
        protected virtual void OnS22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5 = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel5, "S22");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
 

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS23()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS23
        {
            get => _S23 != null;
            set
            {
                if(HasS23 == value)
                    return;
                S23 = value ? DefaultS23() : null;
            }
        }

        /// <summary>
        /// Header reads as transfer to self-funded capital construction.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S23
        {
            get => _S23;
            set
            {
                if(_S23 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S23, value);
                _S23 = value;
                OnS23Changed(propertyChangeArgs);
                S23Changed?.Invoke(this, propertyChangeArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S23Changed;
 
        protected virtual void OnS23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5 = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel5, "S23");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
 

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS24()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS24
        {
            get => _S24 != null;
            set
            {
                if(HasS24 == value)
                    return;
                S24 = value ? DefaultS24() : null;
            }
        }

        /// <summary>
        /// Header reads as the expenditure total.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S24
        {
            get => _S24;
            set
            {
                if(_S24 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S24, value);
                _S24 = value;
                OnS24Changed(propertyChangeArgs);
                S24Changed?.Invoke(this, propertyChangeArgs);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S24Changed;
 
        /// <summary>
        /// Last S hook; once DefineComponent has run it, this class has added 25 columns to
        /// DataGridView.Columns: ENDDAY and S1 to S24.
        /// </summary>
        protected virtual void OnS24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5 = true;
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel5, "S24");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Empty; the columns come from the DefineComponent and InitializeComponent overrides
        /// below.
        /// </summary>
        public CJSDEditGrid()
        {
        }

        /// <summary>
        /// Returned to the base class as the design path; it is the full type name wrapped in dots.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReFile.ReD.CJSDEditGrid.";
        }

        /// <summary>
        /// Base values are set first and then overwritten here; ModName and TableName later combine
        /// into "ReFile-ReD" in Tool_ExpExcel.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "ReFile";
            TableName = "ReD";
            VieName = "CJSD";
        }

        /// <summary>
        /// The order affects column order and avoids extra work: ENDDAY is appended first, panels
        /// are created before the S columns so each HasPanelN call inside an S hook returns at
        /// once, and S1 to S24 are appended in numeric order.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasENDDAY = true;
            HasPanel1 = true;
            HasPanel2 = true;
            HasPanel3 = true;
            HasPanel4 = true;
            HasPanel5 = true;
            HasS1 = true;
            HasS2 = true;
            HasS3 = true;
            HasS4 = true;
            HasS5 = true;
            HasS6 = true;
            HasS7 = true;
            HasS8 = true;
            HasS9 = true;
            HasS10 = true;
            HasS11 = true;
            HasS12 = true;
            HasS13 = true;
            HasS14 = true;
            HasS15 = true;
            HasS16 = true;
            HasS17 = true;
            HasS18 = true;
            HasS19 = true;
            HasS20 = true;
            HasS21 = true;
            HasS22 = true;
            HasS23 = true;
            HasS24 = true;
        }
 
        /// <summary>
        /// Configures binding name, header, minimum width of 40 and value type of every column
        /// created in DefineComponent, then sets the header row height to 60, rebuilds the combo
        /// table and sets the title. Each line dereferences its column, so every HasX must be true
        /// by now; a subclass that switches one off in DefineComponent has to skip its lines here
        /// as well.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.ENDDAY.DataPropertyName = "ENDDAY";
            this.ENDDAY.HeaderText = "统计时点";
            this.ENDDAY.MinimumWidth = 40;
            this.ENDDAY.Name = "ENDDAY";
            this.ENDDAY.ValueType = typeof(string);
            this.Panel1.DataPropertyName = "Panel1";
            this.Panel1.HeaderText = "资产类";
            this.Panel1.MinimumWidth = 40;
            this.Panel1.Name = "Panel1";
            this.Panel1.ValueType = typeof(string);
            this.Panel2.DataPropertyName = "Panel2";
            this.Panel2.HeaderText = "负债类";
            this.Panel2.MinimumWidth = 40;
            this.Panel2.Name = "Panel2";
            this.Panel2.ValueType = typeof(string);
            this.Panel3.DataPropertyName = "Panel3";
            this.Panel3.HeaderText = "权益类";
            this.Panel3.MinimumWidth = 40;
            this.Panel3.Name = "Panel3";
            this.Panel3.ValueType = typeof(string);
            this.Panel4.DataPropertyName = "Panel4";
            this.Panel4.HeaderText = "收入类";
            this.Panel4.MinimumWidth = 40;
            this.Panel4.Name = "Panel4";
            this.Panel4.ValueType = typeof(decimal);
            this.Panel5.DataPropertyName = "Panel5";
            this.Panel5.HeaderText = "支出类";
            this.Panel5.MinimumWidth = 40;
            this.Panel5.Name = "Panel5";
            this.Panel5.ValueType = typeof(decimal);
            this.S1.DataPropertyName = "S1";
            this.S1.HeaderText = "现金";
            this.S1.MinimumWidth = 40;
            this.S1.Name = "S1";
            this.S1.ValueType = typeof(decimal);
            this.S2.DataPropertyName = "S2";
            this.S2.HeaderText = "银行存款";
            this.S2.MinimumWidth = 40;
            this.S2.Name = "S2";
            this.S2.ValueType = typeof(decimal);
            this.S3.DataPropertyName = "S3";
            this.S3.HeaderText = "有价证券";
            this.S3.MinimumWidth = 40;
            this.S3.Name = "S3";
            this.S3.ValueType = typeof(decimal);
            this.S4.DataPropertyName = "S4";
            this.S4.HeaderText = "暂付款";
            this.S4.MinimumWidth = 40;
            this.S4.Name = "S4";
            this.S4.ValueType = typeof(decimal);
            this.S5.DataPropertyName = "S5";
            this.S5.HeaderText = "库存物料";
            this.S5.MinimumWidth = 40;
            this.S5.Name = "S5";
            this.S5.ValueType = typeof(decimal);
            this.S6.DataPropertyName = "S6";
            this.S6.HeaderText = "固定资产";
            this.S6.MinimumWidth = 40;
            this.S6.Name = "S6";
            this.S6.ValueType = typeof(decimal);
            this.S7.DataPropertyName = "S7";
            this.S7.HeaderText = "其他资产";
            this.S7.MinimumWidth = 40;
            this.S7.Name = "S7";
            this.S7.ValueType = typeof(decimal);
            this.S8.DataPropertyName = "S8";
            this.S8.HeaderText = "固定资产清理";
            this.S8.MinimumWidth = 40;
            this.S8.Name = "S8";
            this.S8.ValueType = typeof(decimal);
            this.S9.DataPropertyName = "S9";
            this.S9.HeaderText = "资产类合计";
            this.S9.MinimumWidth = 40;
            this.S9.Name = "S9";
            this.S9.ValueType = typeof(decimal);
            this.S10.DataPropertyName = "S10";
            this.S10.HeaderText = "应缴预算款";
            this.S10.MinimumWidth = 40;
            this.S10.Name = "S10";
            this.S10.ValueType = typeof(decimal);
            this.S11.DataPropertyName = "S11";
            this.S11.HeaderText = "应缴财政专户款";
            this.S11.MinimumWidth = 40;
            this.S11.Name = "S11";
            this.S11.ValueType = typeof(decimal);
            this.S12.DataPropertyName = "S12";
            this.S12.HeaderText = "暂存款";
            this.S12.MinimumWidth = 40;
            this.S12.Name = "S12";
            this.S12.ValueType = typeof(decimal);
            this.S13.DataPropertyName = "S13";
            this.S13.HeaderText = "负债类合计";
            this.S13.MinimumWidth = 40;
            this.S13.Name = "S13";
            this.S13.ValueType = typeof(decimal);
            this.S14.DataPropertyName = "S14";
            this.S14.HeaderText = "固定基金";
            this.S14.MinimumWidth = 40;
            this.S14.Name = "S14";
            this.S14.ValueType = typeof(decimal);
            this.S15.DataPropertyName = "S15";
            this.S15.HeaderText = "结余";
            this.S15.MinimumWidth = 40;
            this.S15.Name = "S15";
            this.S15.ValueType = typeof(decimal);
            this.S16.DataPropertyName = "S16";
            this.S16.HeaderText = "所有者权益类合计";
            this.S16.MinimumWidth = 40;
            this.S16.Name = "S16";
            this.S16.ValueType = typeof(decimal);
            this.S17.DataPropertyName = "S17";
            this.S17.HeaderText = "拨入经费";
            this.S17.MinimumWidth = 40;
            this.S17.Name = "S17";
            this.S17.ValueType = typeof(decimal);
            this.S18.DataPropertyName = "S18";
            this.S18.HeaderText = "预算外资金收入";
            this.S18.MinimumWidth = 40;
            this.S18.Name = "S18";
            this.S18.ValueType = typeof(decimal);
            this.S19.DataPropertyName = "S19";
            this.S19.HeaderText = "其他收入";
            this.S19.MinimumWidth = 40;
            this.S19.Name = "S19";
            this.S19.ValueType = typeof(decimal);
            this.S20.DataPropertyName = "S20";
            this.S20.HeaderText = "收入类合计";
            this.S20.MinimumWidth = 40;
            this.S20.Name = "S20";
            this.S20.ValueType = typeof(decimal);
            this.S21.DataPropertyName = "S21";
            this.S21.HeaderText = "经费支出";
            this.S21.MinimumWidth = 40;
            this.S21.Name = "S21";
            this.S21.ValueType = typeof(decimal);
            this.S22.DataPropertyName = "S22";
            this.S22.HeaderText = "拨出经费";
            this.S22.MinimumWidth = 40;
            this.S22.Name = "S22";
            this.S22.ValueType = typeof(decimal);
            this.S23.DataPropertyName = "S23";
            this.S23.HeaderText = "结转自筹基建";
            this.S23.MinimumWidth = 40;
            this.S23.Name = "S23";
            this.S23.ValueType = typeof(decimal);
            this.S24.DataPropertyName = "S24";
            this.S24.HeaderText = "支出类合计";
            this.S24.MinimumWidth = 40;
            this.S24.Name = "S24";
            this.S24.ValueType = typeof(decimal);
            this.DataGridView.ColumnHeadersHeight = 60;
            InitializeComboBox();   
            this.Title = "村居按时点";
        }
        /// <summary>
        /// Only forwards to the base implementation.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// Called only from HasMenuStrip_Tool_ExpExcel.
        /// </summary>
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_ExpExcel()
        {
            return new CN.Common.AyToolStripMenuItem();
        }

        /// <summary>
        /// Unlike the column switches, this setter has no equality check: setting true when an item
        /// already exists builds a new one, and the old one is disposed in
        /// OnMenuStrip_Tool_ExpExcelChanging.
        /// </summary>
        public bool HasMenuStrip_Tool_ExpExcel
        {
            get => _MenuStrip_Tool_ExpExcel != null;
            set
            {
                MenuStrip_Tool_ExpExcel = value ? DefaultMenuStrip_Tool_ExpExcel() : null;
            }
        }

        /// <summary>
        /// Two hooks surround the assignment: Changing runs while the field still holds the old
        /// item, and Changed runs after the new one is stored.
        /// </summary>
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_ExpExcel
        {
            get => _MenuStrip_Tool_ExpExcel;
            set
            {
                if(_MenuStrip_Tool_ExpExcel == value)
                    return;
                // The same args object is passed to both hooks.
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ExpExcel, value);
                OnMenuStrip_Tool_ExpExcelChanging(e);
                _MenuStrip_Tool_ExpExcel = value;
                OnMenuStrip_Tool_ExpExcelChanged(e);
            }
        }

        
        /// <summary>
        /// Only disposal happens here; wiring up the incoming item waits for the Changed hook.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ExpExcelChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Initialises the item against MenuStrip_Tool when needed, names it, sets its caption to
        /// the export-to-Excel label, subscribes the click handler and appends it to the Tool
        /// menu's drop-down.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ExpExcelChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool, "Tool_ExpExcel");
                // Name and text are set even when Init was skipped, so an item that arrives
                // already initialised still ends up named Tool_ExpExcel.
                e.NewValue.Name = "Tool_ExpExcel";
                e.NewValue.Body.Text = "导出Excel";
                 e.NewValue.Click += MenuStrip_Tool_ExpExcel_Click;
                // MenuStrip_Tool must already exist here; nothing in this method creates it.
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Wraps Tool_ExpExcel in the item's Engineer ExecuteBegin/ExecuteEnd pair. Any exception,
        /// including one from ExecuteBegin or from a missing host row, goes to LogError instead of
        /// propagating, and ExecuteEnd runs in every case through finally.
        /// </summary>
        public virtual void MenuStrip_Tool_ExpExcel_Click(object sender, System.EventArgs e)
        {
            CN.Common.IToolStripItem item = sender as CN.Common.IToolStripItem;
            // Falls back to the menu item property when the sender is null or is not an
            // IToolStripItem, as in a direct call with some other sender.
            if(item == null) item = MenuStrip_Tool_ExpExcel;
            try
            {
                item.Engineer.ExecuteBegin();
                Tool_ExpExcel();
            }
            catch(System.Exception ex)
            {
                item.Engineer.LogError(ex);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }
        
        
        /// <summary>
        /// Resolves the row the current record points to: the HOST mapping names a MemoryRow column
        /// holding a UUID, and that UUID is looked up in the mapping's source table. Returns null
        /// when no entity matches. The lookup is repeated on every read, so Tool_ExpExcel performs
        /// it twice.
        /// </summary>
        public System.Data.DataRow HostRow
        {
            get
            {
                CN.Common.ModMapping modMapping = ModTable.ModMappingHOST;
                // The string is passed on without a check; how a null or empty UUID is treated is
                // left to GetEntityByUuid.
                var uuid = MemoryRow.GetString(modMapping.TargetColumn.ColumnName);
                CN.Common.DataEntity entity = modMapping.SourceModTable.GetEntityByUuid(uuid, true);
                if(entity == null)
                    return null;
                return entity.Row;
            }
        }

        
        /// <summary>
        /// Builds an export from the host row: the first comma-separated part of its SCRIPT value
        /// is the Excel template path, UUID identifies the host, and the source list names this
        /// grid's module and table. A null HostRow makes the first indexer throw, which the click
        /// handler logs.
        /// </summary>
        public virtual void Tool_ExpExcel()
        {
            var script = HostRow["SCRIPT"].ToString();
            // Example: SCRIPT "tpl.xlsx,extra" gives scriptArr[0] = "tpl.xlsx"; a value with no
            // comma yields one element holding the whole string, and an empty SCRIPT yields one
            // empty string, never an empty array.
            var scriptArr = script.Split(new char[]{','});
            DORLADOR.Daemon.ExpReportToExcel expReportToExcel = new DORLADOR.Daemon.ExpReportToExcel();
            // string.Format is called with no arguments but still parses braces: a lone { or } in
            // the path raises FormatException, while {{ and }} collapse to single braces.
            expReportToExcel.ExcelTemplatePath = string.Format(scriptArr[0]);
            expReportToExcel.HostUuid = HostRow["UUID"].ToString();
            // With ModName "ReFile" and TableName "ReD" from InitializePara, this list holds the
            // single entry "ReFile-ReD".
            expReportToExcel.SourceDataFromModTableList = new System.Collections.Generic.List<string>{ModName + "-" + TableName};
            expReportToExcel.WriteToNewExcelFile();
        }
               

        /// <summary>
        /// Each time a non-null menu strip is assigned, a new export item is created and added,
        /// because setting HasMenuStrip_Tool_ExpExcel to true always builds a fresh instance. The
        /// base handling runs first.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                HasMenuStrip_Tool_ExpExcel = true;
            }
        }
  
    }
}
