/*
 * Builds a WinForms grid view with eight text-box columns. Each column can be switched on or off,
 * replaced, or watched through its own change event. Every column uses the same chain. A Has flag
 * creates a default column or clears it. The column property stores the new value and calls a
 * virtual handler, which takes the old column out of the grid and disposes it, then initializes
 * and adds the new one. After the handler, the public event fires. DefineComponent turns all eight
 * columns on, InitializeComponent sets their binding names, headers, widths and value types, and
 * InitializePara names the module, table and view.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using CN.Common;
using System.Data;

namespace DORLADOR.FA.BranoDex.Ac
{
    /// <summary>
    /// Column display order follows the order in which the columns are added to
    /// DataGridView.Columns.
    /// </summary>
    public class EditEditGrid : FormGridView
    {
        #region CDIREdit

        /// <summary>
        /// Creates a lookup table with four string columns and assigns it to comboBoxTable.
        /// InitializeComponent calls it after the columns are configured, and subclasses may
        /// override it.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[]{
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string))});

            // String comparisons in this table, such as Select, Find and sorting, treat "a" and
            // "A" as different values.
            comboBoxTable.CaseSensitive = true;
            // No rows are added between these two calls, so the table leaves this method with four
            // columns and zero rows.
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        /// <summary>
        /// Factory used only when HasCDIR turns from false to true, so an override can supply a
        /// preconfigured column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Backing field for CDIR. Null means the column is absent from the grid, and only the CDIR
        /// setter writes it.
        /// </summary>
        AyDataGridViewTextBoxColumn _CDIR;
        public Boolean HasCDIR
        {
            get => _CDIR != null;
            // Example: HasCDIR = false while a column is present makes the getter return true,
            // which differs from false, so CDIR is set to null and the column is removed and
            // disposed. A second HasCDIR = false then returns early.
            set
            {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        public AyDataGridViewTextBoxColumn CDIR
        {
            get => _CDIR;
            set
            {
                // Assigning the current value again raises no handler or event, so the column is
                // not removed and re-added.
                if (_CDIR == value) return;
                // The args capture the old column before the field is overwritten, because the
                // handler still needs it for removal.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                // The field is updated before the handler and the event run, so code that reads
                // CDIR from inside them sees the new column.
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The replaced column is disposed here, so a caller that swaps in another column must
            // not reuse the old instance afterwards.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // This is set before Init and Columns.Add, both of which use DataGridView.
                HasDataGridView = true;
                // A column that is already initialized skips Init and keeps its existing setup.
                // Otherwise it is bound to the grid under the name "CDIR".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                // Because this adds the column at the end, re-enabling a column after the others
                // are present moves it to the last position.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
        #region TITLEEdit

        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() => new AyDataGridViewTextBoxColumn();

        AyDataGridViewTextBoxColumn _TITLE;
        public Boolean HasTITLE
        {
            get => _TITLE != null;
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn TITLE
        {
            get => _TITLE;
            set
            {
                // TITLE follows the CDIR pattern exactly. Only the name passed to Init differs.
                if (_TITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
        #region READABLEEdit

        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() => new AyDataGridViewTextBoxColumn();

        AyDataGridViewTextBoxColumn _READABLE;
        public Boolean HasREADABLE
        {
            get => _READABLE != null;
            set
            {
                if (HasREADABLE == value) return;
                READABLE = value ? DefaultREADABLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn READABLE
        {
            get => _READABLE;
            set
            {
                // Setting READABLE to null removes and disposes the column, and READABLEChanged
                // then fires with NewValue null.
                if (_READABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(e);
                READABLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
        #region WRITEABLEEdit

        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() => new AyDataGridViewTextBoxColumn();

        AyDataGridViewTextBoxColumn _WRITEABLE;
        public Boolean HasWRITEABLE
        {
            get => _WRITEABLE != null;
            set
            {
                if (HasWRITEABLE == value) return;
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get => _WRITEABLE;
            set
            {
                // Subscribers to WRITEABLEChanged run after OnWRITEABLEChanged has already updated
                // the grid.
                if (_WRITEABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                WRITEABLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
        #region HOSTVEREdit

        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() => new AyDataGridViewTextBoxColumn();

        AyDataGridViewTextBoxColumn _HOSTVER;
        public Boolean HasHOSTVER
        {
            get => _HOSTVER != null;
            set
            {
                if (HasHOSTVER == value) return;
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get => _HOSTVER;
            set
            {
                if (_HOSTVER == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(e);
                HOSTVERChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // The HOSTVER column is initialized like the others, and InitializeComponent later
                // gives it int values and right alignment.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
        #region HOSTTITLEEdit

        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() => new AyDataGridViewTextBoxColumn();

        AyDataGridViewTextBoxColumn _HOSTTITLE;
        public Boolean HasHOSTTITLE
        {
            get => _HOSTTITLE != null;
            set
            {
                if (HasHOSTTITLE == value) return;
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get => _HOSTTITLE;
            set
            {
                if (_HOSTTITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                HOSTTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // HOSTTITLE is bound under its own name, separate from TITLE, so the two columns
                // can be toggled independently.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
        #region MESSAGEEdit

        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() => new AyDataGridViewTextBoxColumn();

        AyDataGridViewTextBoxColumn _MESSAGE;
        public Boolean HasMESSAGE
        {
            get => _MESSAGE != null;
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get => _MESSAGE;
            set
            {
                if (_MESSAGE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // MESSAGE is added at the end of the grid's current columns, like every other
                // column here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
        #region SCRIPTEdit

        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() => new AyDataGridViewTextBoxColumn();

        AyDataGridViewTextBoxColumn _SCRIPT;
        public Boolean HasSCRIPT
        {
            get => _SCRIPT != null;
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get => _SCRIPT;
            set
            {
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // SCRIPT is the last column enabled in DefineComponent, so it appears rightmost by
                // default.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion
        /// <summary>
        /// Returns a fixed path built from the namespace and class name, with a dot at each end. It
        /// overrides the base default.
        /// </summary>
        protected override string DefaultDesignPath() => @".DORLADOR.FA.BranoDex.Ac.EditEditGrid.";

        protected override void InitializePara()
        {
            // The base runs first, so the module, table and view names below replace whatever the
            // base assigned.
            base.InitializePara();
            ModName = @"BranoDex";
            TableName = @"Ac";
            VieName = @"Edit";
        }

        /// <summary>
        /// Each Has flag below creates the default column and adds it, so the sequence from CDIR to
        /// SCRIPT sets the initial column order.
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
        /// Every column property is dereferenced here. If any Has flag is false when this runs, the
        /// matching assignments throw NullReferenceException. HOSTVER is the only column typed as
        /// int and aligned MiddleRight, while the rest hold strings with a minimum width of 40.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            // CDIR
            CDIR.DataPropertyName = "CDIR";
            CDIR.HeaderText = "编号";
            CDIR.MinimumWidth = 40;
            CDIR.Name = "CDIR";
            CDIR.ValueType = typeof(string);
            // TITLE
            TITLE.DataPropertyName = "TITLE";
            TITLE.HeaderText = "标题";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof(string);
            // READABLE
            READABLE.DataPropertyName = "READABLE";
            READABLE.HeaderText = "允许读取";
            READABLE.MinimumWidth = 40;
            READABLE.Name = "READABLE";
            READABLE.ValueType = typeof(string);
            // WRITEABLE
            WRITEABLE.DataPropertyName = "WRITEABLE";
            WRITEABLE.HeaderText = "允许写入";
            WRITEABLE.MinimumWidth = 40;
            WRITEABLE.Name = "WRITEABLE";
            WRITEABLE.ValueType = typeof(string);
            // HOSTVER
            HOSTVER.DataPropertyName = "HOSTVER";
            HOSTVER.HeaderText = "主版本";
            HOSTVER.MinimumWidth = 40;
            HOSTVER.Name = "HOSTVER";
            HOSTVER.ValueType = typeof(int);
            HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // HOSTTITLE
            HOSTTITLE.DataPropertyName = "HOSTTITLE";
            HOSTTITLE.HeaderText = "主标题";
            HOSTTITLE.MinimumWidth = 40;
            HOSTTITLE.Name = "HOSTTITLE";
            HOSTTITLE.ValueType = typeof(string);
            // MESSAGE
            MESSAGE.DataPropertyName = "MESSAGE";
            MESSAGE.HeaderText = "消息";
            MESSAGE.MinimumWidth = 40;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ValueType = typeof(string);
            // SCRIPT
            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof(string);

            InitializeComboBox();

            Title = "编辑";
        }
        /// <summary>
        /// Adds nothing beyond the base step and keeps the override point for subclasses.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handling of the menu strip change runs before the check on the new strip.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {

            }
        }

    }
}
