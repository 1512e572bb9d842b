/*
 * Builds a grid of eight text columns and keeps it in step with one nullable field per column.
 * DefineComponent switches every column on through its HasXXX property, and each one takes the
 * same path. The DefaultXXX factory makes a blank column, the column setter records the change,
 * and the OnXXXChanged hook removes and disposes the old column, then initialises and appends the
 * new one. InitializeComponent then sets each column's data binding, header, minimum width and
 * value type. It dereferences all eight columns, so it relies on DefineComponent having left them
 * non-null.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Fi.ZenbeVik.Ac
{
    /// <summary>
    /// Editable grid over the ZenbeVik module's Ac table in the Edit view; each data column can be
    /// switched on or off through its HasXXX property, and changing a column property keeps the
    /// grid's column collection in step.
    /// </summary>
    public class EditEditGrid : CN.Common.FormGridView
    {
        /// <summary>
        /// Null means the column is not in the grid; HasCDIR reads this field, and only the CDIR
        /// setter writes it, so the field and the grid's column collection change together.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _CDIR;

        private CN.Common.AyDataGridViewTextBoxColumn _TITLE;

        private CN.Common.AyDataGridViewTextBoxColumn _READABLE;

        private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;

        private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;

        private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;

        private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;

        private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;

        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });
            // With CaseSensitive set, string comparisons in this table's Select, filter and sort
            // distinguish letter case, so "a" and "A" in DIR or CDIR count as different values.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// Returns a new, uninitialised column with no properties set; OnCDIRChanged initialises
        /// it, and InitializeComponent fills in the binding and header text. Being virtual, a
        /// subclass can supply a different column whenever HasCDIR is turned on.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn
            {
            };
        }

        public bool HasCDIR
        {
            get { return _CDIR != null; }

            set
            {
                // Without this check, setting true while a column already exists would build a
                // fresh default column, and the setter would then dispose the configured one,
                // losing its header and binding settings.
                if (HasCDIR == value)
                    return;
                // True creates a default column and false passes null, so turning the flag off
                // goes through the setter and ends with the current column removed from the grid
                // and disposed.
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn CDIR
        {
            get
            {
                return _CDIR;
            }

            set
            {
                // The object casts force a reference comparison, so assigning the same instance is
                // a no-op; otherwise OnCDIRChanged would dispose that column and then add the
                // disposed column straight back.
                if ((object)_CDIR == (object)value)
                    return;
                // The arguments capture the old column before the field is overwritten, which is
                // the only way the hook can still reach the column it must remove.
                var oe = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                // The virtual hook runs before the event, so by the time subscribers are notified,
                // the grid's columns already reflect the new value.
                OnCDIRChanged(oe);
                CDIRChanged?.Invoke(this, oe);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;

        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            // A replaced column is both removed and disposed, so a caller must not hold on to a
            // column it read from CDIR and reuse it after assigning another one.
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                // HasDataGridView is set before DataGridView is used for Init and Add in this
                // branch.
                HasDataGridView = true;
                // A column that arrives already initialised is added as it is; a fresh one from
                // DefaultCDIR is initialised here against this grid under the key "CDIR".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "CDIR");
                // Add appends at the end, so columns appear in the order they were switched on;
                // turning CDIR off and on again moves it to the last position.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Same pattern as DefaultCDIR: a blank column, configured later by OnTITLEChanged and
        /// InitializeComponent.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn
            {
            };
        }

        public bool HasTITLE
        {
            get { return _TITLE != null; }

            set
            {
                if (HasTITLE == value)
                    return;
                // Like HasCDIR, false disposes the current TITLE column through the setter, and
                // true with a column already present changes nothing.
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn TITLE
        {
            get
            {
                return _TITLE;
            }

            set
            {
                if ((object)_TITLE == (object)value)
                    return;
                var oe = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(oe);
                TITLEChanged?.Invoke(this, oe);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;

        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn
            {
            };
        }

        /// <summary>
        /// Toggles the READABLE column. Its value type is string, not bool, so the cells hold text.
        /// </summary>
        public bool HasREADABLE
        {
            get { return _READABLE != null; }

            set
            {
                if (HasREADABLE == value)
                    return;
                READABLE = value ? DefaultREADABLE() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn READABLE
        {
            get
            {
                return _READABLE;
            }

            set
            {
                if ((object)_READABLE == (object)value)
                    return;
                var oe = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(oe);
                READABLEChanged?.Invoke(this, oe);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;

        protected virtual void OnREADABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn
            {
            };
        }

        /// <summary>
        /// Toggles the WRITEABLE column, whose cells InitializeComponent types as string.
        /// </summary>
        public bool HasWRITEABLE
        {
            get { return _WRITEABLE != null; }

            set
            {
                if (HasWRITEABLE == value)
                    return;
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE
        {
            get
            {
                return _WRITEABLE;
            }

            set
            {
                if ((object)_WRITEABLE == (object)value)
                    return;
                var oe = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(oe);
                WRITEABLEChanged?.Invoke(this, oe);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;

        protected virtual void OnWRITEABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn
            {
            };
        }

        /// <summary>
        /// Toggles HOSTVER, the one column that InitializeComponent types as int and right-aligns.
        /// A column supplied from outside keeps those settings only if the caller applies them.
        /// </summary>
        public bool HasHOSTVER
        {
            get { return _HOSTVER != null; }

            set
            {
                if (HasHOSTVER == value)
                    return;
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn HOSTVER
        {
            get
            {
                return _HOSTVER;
            }

            set
            {
                if ((object)_HOSTVER == (object)value)
                    return;
                var oe = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(oe);
                HOSTVERChanged?.Invoke(this, oe);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;

        protected virtual void OnHOSTVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }


        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn
            {
            };
        }

        /// <summary>
        /// Toggles the HOSTTITLE column; the same no-op and dispose rules as HasCDIR apply.
        /// </summary>
        public bool HasHOSTTITLE
        {
            get { return _HOSTTITLE != null; }

            set
            {
                if (HasHOSTTITLE == value)
                    return;
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get
            {
                return _HOSTTITLE;
            }

            set
            {
                if ((object)_HOSTTITLE == (object)value)
                    return;
                var oe = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(oe);
                HOSTTITLEChanged?.Invoke(this, oe);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        protected virtual void OnHOSTTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn
            {
            };
        }

        /// <summary>
        /// Toggles the MESSAGE column.
        /// </summary>
        public bool HasMESSAGE
        {
            get { return _MESSAGE != null; }

            set
            {
                if (HasMESSAGE == value)
                    return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn MESSAGE
        {
            get
            {
                return _MESSAGE;
            }

            set
            {
                if ((object)_MESSAGE == (object)value)
                    return;
                var oe = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(oe);
                MESSAGEChanged?.Invoke(this, oe);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;

        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn
            {
            };
        }

        /// <summary>
        /// Toggles the SCRIPT column, which is switched on last and so appears rightmost after
        /// DefineComponent.
        /// </summary>
        public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }

            set
            {
                if (HasSCRIPT == value)
                    return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn SCRIPT
        {
            get
            {
                return _SCRIPT;
            }

            set
            {
                if ((object)_SCRIPT == (object)value)
                    return;
                var oe = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(oe);
                SCRIPTChanged?.Invoke(this, oe);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;

        protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if ((object)e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }



        /// <summary>
        /// Does no setup itself; columns and settings come from the overridden base-class steps
        /// below.
        /// </summary>
        public EditEditGrid()
        {
        }






        /// <summary>
        /// Returns the class's fully qualified name with a dot added at each end.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.ZenbeVik.Ac.EditEditGrid.";
        }

        /// <summary>
        /// The base defaults are set first, then the module, table and view names are overwritten
        /// for this grid.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();

            ModName = "ZenbeVik";
            TableName = "Ac";
            VieName = "Edit";

        }

        /// <summary>
        /// The base definition runs first; then the eight columns are switched on one by one, and
        /// this order fixes their left-to-right order in the grid.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasCDIR = true;
            HasTITLE = true;
            HasREADABLE = true;
            HasWRITEABLE = true;
            HasHOSTVER = true;
            HasHOSTTITLE = true;
            HasMESSAGE = true;
            HasSCRIPT = true;

        }

        /// <summary>
        /// Every column is dereferenced without a null check, so if any HasXXX is false when this
        /// runs, a NullReferenceException follows. Each column is bound by a DataPropertyName equal
        /// to its key and given a minimum width of 40. HOSTVER alone is typed int with a
        /// right-aligned cell style; the other seven are typed string. The combo-box table is built
        /// after the columns, and the grid title is set last.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            CDIR.DataPropertyName = "CDIR";
            CDIR.HeaderText = "编号";
            CDIR.MinimumWidth = 40;
            CDIR.Name = "CDIR";
            CDIR.ValueType = typeof(string);

            TITLE.DataPropertyName = "TITLE";
            TITLE.HeaderText = "标题";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof(string);

            READABLE.DataPropertyName = "READABLE";
            READABLE.HeaderText = "允许读取";
            READABLE.MinimumWidth = 40;
            READABLE.Name = "READABLE";
            READABLE.ValueType = typeof(string);

            WRITEABLE.DataPropertyName = "WRITEABLE";
            WRITEABLE.HeaderText = "允许写入";
            WRITEABLE.MinimumWidth = 40;
            WRITEABLE.Name = "WRITEABLE";
            WRITEABLE.ValueType = typeof(string);

            HOSTVER.DataPropertyName = "HOSTVER";
            HOSTVER.HeaderText = "主版本";
            HOSTVER.MinimumWidth = 40;
            HOSTVER.Name = "HOSTVER";
            HOSTVER.ValueType = typeof(int);
            HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

            HOSTTITLE.DataPropertyName = "HOSTTITLE";
            HOSTTITLE.HeaderText = "主标题";
            HOSTTITLE.MinimumWidth = 40;
            HOSTTITLE.Name = "HOSTTITLE";
            HOSTTITLE.ValueType = typeof(string);

            MESSAGE.DataPropertyName = "MESSAGE";
            MESSAGE.HeaderText = "消息";
            MESSAGE.MinimumWidth = 40;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ValueType = typeof(string);

            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof(string);

            InitializeComboBox();



            Title = "编辑";
        }

        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();

        }


        /// <summary>
        /// The base handling runs for every menu strip change, including when the new value is
        /// null.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            if ((object)e.NewValue != null)
            {

            }
        }



    }
}
