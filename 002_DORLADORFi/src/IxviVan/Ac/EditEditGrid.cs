/*
 * Defines a grid form with eight optional text columns, each driven by the same three-part
 * pattern. A Has* flag creates a column from its Default* factory or clears it to null. The column
 * property's setter records the old and new column and calls an On*Changed hook, which removes and
 * disposes the old column and then initializes the new one and appends it to DataGridView.
 * DefineComponent switches all eight columns on, and InitializeComponent then sets their bindings,
 * headers, widths and value types and builds an empty combo-box table. InitializeComponent reads
 * every column property without a null check, so the columns must already exist when it runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
namespace DORLADOR.Fi.IxviVan.Ac
{
    public class EditEditGrid : CN.Common.FormGridView
    {
        /// <summary>
        /// Backing fields for the column properties below. A null field means that column is not
        /// currently in the grid. Each field is written only through its property setter, so the
        /// grid's column collection stays in step with it.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _CDIR;
        private CN.Common.AyDataGridViewTextBoxColumn _TITLE;
        private CN.Common.AyDataGridViewTextBoxColumn _READABLE;
        private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;
        private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;
        private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;

        /// <summary>
        /// Replaces comboBoxTable with a new table of four string columns. Comparisons are case
        /// sensitive. BeginLoadData and EndLoadData are called with no rows between them, so the
        /// table is left empty.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(System.String)),
                new DataColumn("CDIR", typeof(System.String)),
                new DataColumn("TITLE", typeof(System.String)),
                new DataColumn("DEFAULTVALUE", typeof(System.String))});
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// Factory that HasCDIR uses when the column is switched on. Overriding it supplies a
        /// different or preconfigured column without touching the add and remove logic in
        /// OnCDIRChanged.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Reports whether a CDIR column is attached. Setting the same value as the current state
        /// returns early, so switching on an existing column does not replace it with a fresh one.
        /// Setting false assigns null, which goes through the CDIR setter and removes and disposes
        /// the column.
        /// </summary>
        public bool HasCDIR
        {
            get { return this.CDIR != null; }
            set
            {
                if (this.HasCDIR == value) return;
                this.CDIR = value ? this.DefaultCDIR() : null;
            }
        }

        /// <summary>
        /// Column property for CDIR. The equality check is on the reference, so assigning the
        /// current column again does nothing. Assigning a different column detaches the old one
        /// before the new one is added.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn CDIR
        {
            get { return this._CDIR; }
            set
            {
                if (this._CDIR == value) return;
                // The args are built before the field is overwritten, so OldValue still holds the
                // column being replaced.
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._CDIR, value);
                this._CDIR = value;
                // The hook runs before external subscribers are raised. Handlers of CDIRChanged
                // therefore see the grid already updated.
                this.OnCDIRChanged(e);
                if (this.CDIRChanged != null)
                {
                    this.CDIRChanged(this, e);
                }
            }
        }

        /// <summary>
        /// Raised after each real change of the CDIR column, with the previous and new column in
        /// the args.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// Keeps the grid in step with the CDIR property. The old column is removed from
        /// DataGridView and then disposed, so a column that has been replaced or cleared cannot be
        /// reused afterwards.
        /// </summary>
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove((System.Windows.Forms.DataGridViewColumn)e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The grid is made to exist before the column is initialized against it and added
                // to it.
                this.HasDataGridView = true;
                // Init runs only once per column. A column that was initialized elsewhere keeps
                // its existing setup, and the column is bound under the name "CDIR".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "CDIR");
                // Columns.Add appends, so a column's position in the grid depends on the order in
                // which the properties are set.
                this.DataGridView.Columns.Add((System.Windows.Forms.DataGridViewColumn)e.NewValue);
            }
        }

        /// <summary>
        /// Factory used by HasTITLE, following the same pattern as DefaultCDIR.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Same toggle rules as HasCDIR: setting the current state again is a no-op, and false
        /// clears the column.
        /// </summary>
        public bool HasTITLE
        {
            get { return this.TITLE != null; }
            set
            {
                if (this.HasTITLE == value) return;
                this.TITLE = value ? this.DefaultTITLE() : null;
            }
        }

        /// <summary>
        /// TITLE works like CDIR: a reference check, then the args are built from the old and new
        /// values before the hook and the event run.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn TITLE
        {
            get { return this._TITLE; }
            set
            {
                if (this._TITLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                if (this.TITLEChanged != null)
                {
                    this.TITLEChanged(this, e);
                }
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;

        /// <summary>
        /// Removes and disposes the previous TITLE column, and appends the new one initialized
        /// under the name "TITLE".
        /// </summary>
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove((System.Windows.Forms.DataGridViewColumn)e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "TITLE");
                this.DataGridView.Columns.Add((System.Windows.Forms.DataGridViewColumn)e.NewValue);
            }
        }

        /// <summary>
        /// Factory used by HasREADABLE.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switches the READABLE column on or off with the same rules as HasCDIR.
        /// </summary>
        public bool HasREADABLE
        {
            get { return this.READABLE != null; }
            set
            {
                if (this.HasREADABLE == value) return;
                this.READABLE = value ? this.DefaultREADABLE() : null;
            }
        }

        /// <summary>
        /// Setter for READABLE. The order is fixed: update the field, run OnREADABLEChanged, then
        /// raise READABLEChanged.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn READABLE
        {
            get { return this._READABLE; }
            set
            {
                if (this._READABLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._READABLE, value);
                this._READABLE = value;
                this.OnREADABLEChanged(e);
                if (this.READABLEChanged != null)
                {
                    this.READABLEChanged(this, e);
                }
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;

        /// <summary>
        /// Swaps the READABLE column in the grid. The old column is disposed after it is removed,
        /// and the new one is initialized with the name "READABLE" if needed.
        /// </summary>
        protected virtual void OnREADABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove((System.Windows.Forms.DataGridViewColumn)e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "READABLE");
                this.DataGridView.Columns.Add((System.Windows.Forms.DataGridViewColumn)e.NewValue);
            }
        }

        /// <summary>
        /// Factory used by HasWRITEABLE.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Toggles the WRITEABLE column. Assigning the current state again leaves the existing
        /// column untouched.
        /// </summary>
        public bool HasWRITEABLE
        {
            get { return this.WRITEABLE != null; }
            set
            {
                if (this.HasWRITEABLE == value) return;
                this.WRITEABLE = value ? this.DefaultWRITEABLE() : null;
            }
        }

        /// <summary>
        /// Setter for WRITEABLE, using the same reference check and notification order as CDIR.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE
        {
            get { return this._WRITEABLE; }
            set
            {
                if (this._WRITEABLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._WRITEABLE, value);
                this._WRITEABLE = value;
                this.OnWRITEABLEChanged(e);
                if (this.WRITEABLEChanged != null)
                {
                    this.WRITEABLEChanged(this, e);
                }
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;

        /// <summary>
        /// Grid update for WRITEABLE: remove and dispose the old column, then create the grid if
        /// needed and append the new column.
        /// </summary>
        protected virtual void OnWRITEABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove((System.Windows.Forms.DataGridViewColumn)e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "WRITEABLE");
                this.DataGridView.Columns.Add((System.Windows.Forms.DataGridViewColumn)e.NewValue);
            }
        }

        /// <summary>
        /// Factory used by HasHOSTVER.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Toggles the HOSTVER column using the same pattern.
        /// </summary>
        public bool HasHOSTVER
        {
            get { return this.HOSTVER != null; }
            set
            {
                if (this.HasHOSTVER == value) return;
                this.HOSTVER = value ? this.DefaultHOSTVER() : null;
            }
        }

        /// <summary>
        /// Setter for HOSTVER. OnHOSTVERChanged runs before HOSTVERChanged subscribers are
        /// notified.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn HOSTVER
        {
            get { return this._HOSTVER; }
            set
            {
                if (this._HOSTVER == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._HOSTVER, value);
                this._HOSTVER = value;
                this.OnHOSTVERChanged(e);
                if (this.HOSTVERChanged != null)
                {
                    this.HOSTVERChanged(this, e);
                }
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;

        /// <summary>
        /// Replaces the HOSTVER column in the grid. The new column is initialized under the name
        /// "HOSTVER" and appended at the end.
        /// </summary>
        protected virtual void OnHOSTVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove((System.Windows.Forms.DataGridViewColumn)e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTVER");
                this.DataGridView.Columns.Add((System.Windows.Forms.DataGridViewColumn)e.NewValue);
            }
        }

        /// <summary>
        /// Factory used by HasHOSTTITLE.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Toggles the HOSTTITLE column.
        /// </summary>
        public bool HasHOSTTITLE
        {
            get { return this.HOSTTITLE != null; }
            set
            {
                if (this.HasHOSTTITLE == value) return;
                this.HOSTTITLE = value ? this.DefaultHOSTTITLE() : null;
            }
        }

        /// <summary>
        /// Setter for HOSTTITLE, with the same change-notification sequence as the other columns.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get { return this._HOSTTITLE; }
            set
            {
                if (this._HOSTTITLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._HOSTTITLE, value);
                this._HOSTTITLE = value;
                this.OnHOSTTITLEChanged(e);
                if (this.HOSTTITLEChanged != null)
                {
                    this.HOSTTITLEChanged(this, e);
                }
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        /// <summary>
        /// Detaches and disposes the old HOSTTITLE column, and attaches the new one under the name
        /// "HOSTTITLE".
        /// </summary>
        protected virtual void OnHOSTTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove((System.Windows.Forms.DataGridViewColumn)e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTTITLE");
                this.DataGridView.Columns.Add((System.Windows.Forms.DataGridViewColumn)e.NewValue);
            }
        }

        /// <summary>
        /// Factory used by HasMESSAGE.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Toggles the MESSAGE column.
        /// </summary>
        public bool HasMESSAGE
        {
            get { return this.MESSAGE != null; }
            set
            {
                if (this.HasMESSAGE == value) return;
                this.MESSAGE = value ? this.DefaultMESSAGE() : null;
            }
        }

        /// <summary>
        /// Setter for MESSAGE, following the shared pattern.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return this._MESSAGE; }
            set
            {
                if (this._MESSAGE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                if (this.MESSAGEChanged != null)
                {
                    this.MESSAGEChanged(this, e);
                }
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;

        /// <summary>
        /// Grid update for MESSAGE, initialized under the name "MESSAGE".
        /// </summary>
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove((System.Windows.Forms.DataGridViewColumn)e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "MESSAGE");
                this.DataGridView.Columns.Add((System.Windows.Forms.DataGridViewColumn)e.NewValue);
            }
        }

        /// <summary>
        /// Factory used by HasSCRIPT.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Toggles the SCRIPT column.
        /// </summary>
        public bool HasSCRIPT
        {
            get { return this.SCRIPT != null; }
            set
            {
                if (this.HasSCRIPT == value) return;
                this.SCRIPT = value ? this.DefaultSCRIPT() : null;
            }
        }

        /// <summary>
        /// Setter for SCRIPT, following the shared pattern.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return this._SCRIPT; }
            set
            {
                if (this._SCRIPT == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                if (this.SCRIPTChanged != null)
                {
                    this.SCRIPTChanged(this, e);
                }
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>
        /// Grid update for SCRIPT. It is the last column switched on by DefineComponent, so it ends
        /// up rightmost unless columns are later reassigned.
        /// </summary>
        protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove((System.Windows.Forms.DataGridViewColumn)e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "SCRIPT");
                this.DataGridView.Columns.Add((System.Windows.Forms.DataGridViewColumn)e.NewValue);
            }
        }
        /// <summary>
        /// The constructor does no setup itself. All configuration happens in the overridden
        /// initialization methods.
        /// </summary>
        public EditEditGrid()
        {
        }

        /// <summary>
        /// Returns a fixed dotted path, with a leading and a trailing dot, built from this class's
        /// namespace and name.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.IxviVan.Ac.EditEditGrid.";
        }

        /// <summary>
        /// Base defaults are applied first, then the module, table and view names set here replace
        /// whatever the base assigned.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "IxviVan";
            this.TableName = "Ac";
            this.VieName = "Edit";
        }

        /// <summary>
        /// Calls base first, then switches on each column in turn. Because each attach appends, the
        /// grid's column order becomes CDIR, TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE,
        /// MESSAGE, SCRIPT.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasCDIR = true;
            this.HasTITLE = true;
            this.HasREADABLE = true;
            this.HasWRITEABLE = true;
            this.HasHOSTVER = true;
            this.HasHOSTTITLE = true;
            this.HasMESSAGE = true;
            this.HasSCRIPT = true;
        }

        /// <summary>
        /// Every column is bound to a data property of the same name, with a minimum width of 40.
        /// HOSTVER is the only one typed Int32 and right-aligned; the rest are strings. The
        /// combo-box table is rebuilt empty, and the form title is set last.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.CDIR.DataPropertyName = "CDIR";
            this.CDIR.HeaderText = "编号";
            this.CDIR.MinimumWidth = 40;
            this.CDIR.Name = "CDIR";
            this.CDIR.ValueType = typeof (System.String);
            this.TITLE.DataPropertyName = "TITLE";
            this.TITLE.HeaderText = "标题";
            this.TITLE.MinimumWidth = 40;
            this.TITLE.Name = "TITLE";
            this.TITLE.ValueType = typeof (System.String);
            this.READABLE.DataPropertyName = "READABLE";
            this.READABLE.HeaderText = "允许读取";
            this.READABLE.MinimumWidth = 40;
            this.READABLE.Name = "READABLE";
            this.READABLE.ValueType = typeof (System.String);
            this.WRITEABLE.DataPropertyName = "WRITEABLE";
            this.WRITEABLE.HeaderText = "允许写入";
            this.WRITEABLE.MinimumWidth = 40;
            this.WRITEABLE.Name = "WRITEABLE";
            this.WRITEABLE.ValueType = typeof (System.String);
            this.HOSTVER.DataPropertyName = "HOSTVER";
            this.HOSTVER.HeaderText = "主版本";
            this.HOSTVER.MinimumWidth = 40;
            this.HOSTVER.Name = "HOSTVER";
            this.HOSTVER.ValueType = typeof (System.Int32);
            this.HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
            this.HOSTTITLE.HeaderText = "主标题";
            this.HOSTTITLE.MinimumWidth = 40;
            this.HOSTTITLE.Name = "HOSTTITLE";
            this.HOSTTITLE.ValueType = typeof (System.String);
            this.MESSAGE.DataPropertyName = "MESSAGE";
            this.MESSAGE.HeaderText = "消息";
            this.MESSAGE.MinimumWidth = 40;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ValueType = typeof (System.String);
            this.SCRIPT.DataPropertyName = "SCRIPT";
            this.SCRIPT.HeaderText = "备注";
            this.SCRIPT.MinimumWidth = 40;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ValueType = typeof (System.String);
            InitializeComboBox();
            this.Title = "编辑";
        }

        /// <summary>
        /// Adds nothing beyond the base post-initialization step.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// Passes the menu-strip change to the base class. The branch for a non-null new strip
        /// performs no extra work here.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }

}
