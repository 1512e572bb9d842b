/*
 * Builds a grid form over table "Ac" of module "FiInh", view "Read", with eight optional text-box
 * columns. Each column has a property, a Has flag, an overridable Default factory, a change event
 * and an On...Changed hook. Setting a column property takes the old column out of DataGridView and
 * disposes it, then initializes and appends the new one. DefineComponent switches all eight
 * columns on. InitializeComponent then sets each column's binding, header, width and value type,
 * so it needs DefineComponent to have run first.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiInh.Ac
{
    public class ReadEditGrid : FormGridView
    {
        /// <summary>
        /// Backing fields for the eight column properties; null means the column is not in the
        /// grid. Write them only through the properties, because a direct write skips removing,
        /// disposing and adding the grid column.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;
        private AyDataGridViewTextBoxColumn _TITLE;
        private AyDataGridViewTextBoxColumn _READABLE;
        private AyDataGridViewTextBoxColumn _WRITEABLE;
        private AyDataGridViewTextBoxColumn _HOSTVER;
        private AyDataGridViewTextBoxColumn _HOSTTITLE;
        private AyDataGridViewTextBoxColumn _MESSAGE;
        private AyDataGridViewTextBoxColumn _SCRIPT;
        /// <summary>
        /// Replaces comboBoxTable with a new table named "comboBox" that has four string columns.
        /// No rows are added between BeginLoadData and EndLoadData, so the table is empty when this
        /// returns. InitializeComponent calls it last, before setting the title.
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
            // With CaseSensitive true, string comparisons in this table's searches and filters
            // treat upper and lower case as different.
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.EndLoadData();
        }
        /// <summary>
        /// Factory used when HasCDIR is switched on; a subclass can override it to supply a
        /// differently configured column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// True while a CDIR column exists. Setting true when CDIR is null creates one through
        /// DefaultCDIR. Setting false assigns null, which removes and disposes the column. Setting
        /// the current value again returns early, so a second HasCDIR = true never adds a duplicate
        /// column.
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
        /// The setter returns early when given the same reference. Otherwise it stores the new
        /// value before calling OnCDIRChanged, so the hook and event subscribers read the updated
        /// property, and it raises CDIRChanged last.
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return this._CDIR; }
            set
            {
                if (this._CDIR == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._CDIR, value);
                this._CDIR = value;
                this.OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// The old column is removed from DataGridView and disposed, so a column that was replaced
        /// must not be reused. A new column first turns on HasDataGridView, is initialized with the
        /// name "CDIR" only if not yet inited, and is then appended after any columns already
        /// present.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "CDIR");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// TITLE follows the same factory, flag, setter and hook pattern as CDIR, with "TITLE" as
        /// the name passed to Init.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasTITLE
        {
            get { return this.TITLE != null; }
            set
            {
                // Example: with TITLE null, HasTITLE = true calls DefaultTITLE. The setter sees
                // old null and a new column, so OnTITLEChanged skips removal and only adds.
                // HasTITLE = false then removes and disposes that column and leaves TITLE null.
                if (this.HasTITLE == value) return;
                this.TITLE = value ? this.DefaultTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return this._TITLE; }
            set
            {
                if (this._TITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "TITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// READABLE repeats the pattern; InitializeComponent binds it to data property "READABLE"
        /// as a string column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasREADABLE
        {
            get { return this.READABLE != null; }
            set
            {
                if (this.HasREADABLE == value) return;
                this.READABLE = value ? this.DefaultREADABLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn READABLE
        {
            get { return this._READABLE; }
            set
            {
                if (this._READABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._READABLE, value);
                this._READABLE = value;
                this.OnREADABLEChanged(e);
                READABLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "READABLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// WRITEABLE repeats the pattern; InitializeComponent binds it to data property "WRITEABLE"
        /// as a string column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasWRITEABLE
        {
            get { return this.WRITEABLE != null; }
            set
            {
                if (this.HasWRITEABLE == value) return;
                this.WRITEABLE = value ? this.DefaultWRITEABLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get { return this._WRITEABLE; }
            set
            {
                if (this._WRITEABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._WRITEABLE, value);
                this._WRITEABLE = value;
                this.OnWRITEABLEChanged(e);
                WRITEABLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "WRITEABLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// The factory returns a plain text-box column like the others. In InitializeComponent,
        /// HOSTVER is the only column typed Int32 and right-aligned.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasHOSTVER
        {
            get { return this.HOSTVER != null; }
            set
            {
                if (this.HasHOSTVER == value) return;
                this.HOSTVER = value ? this.DefaultHOSTVER() : null;
            }
        }
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get { return this._HOSTVER; }
            set
            {
                if (this._HOSTVER == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTVER, value);
                this._HOSTVER = value;
                this.OnHOSTVERChanged(e);
                HOSTVERChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTVER");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// HOSTTITLE repeats the pattern, with "HOSTTITLE" as the Init name and the data property.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasHOSTTITLE
        {
            get { return this.HOSTTITLE != null; }
            set
            {
                if (this.HasHOSTTITLE == value) return;
                this.HOSTTITLE = value ? this.DefaultHOSTTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get { return this._HOSTTITLE; }
            set
            {
                if (this._HOSTTITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTTITLE, value);
                this._HOSTTITLE = value;
                this.OnHOSTTITLEChanged(e);
                HOSTTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTTITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// MESSAGE repeats the pattern, with "MESSAGE" as the Init name and the data property.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasMESSAGE
        {
            get { return this.MESSAGE != null; }
            set
            {
                if (this.HasMESSAGE == value) return;
                this.MESSAGE = value ? this.DefaultMESSAGE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return this._MESSAGE; }
            set
            {
                if (this._MESSAGE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "MESSAGE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// SCRIPT repeats the pattern and is the last of the eight columns switched on by
        /// DefineComponent.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasSCRIPT
        {
            get { return this.SCRIPT != null; }
            set
            {
                if (this.HasSCRIPT == value) return;
                this.SCRIPT = value ? this.DefaultSCRIPT() : null;
            }
        }
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return this._SCRIPT; }
            set
            {
                if (this._SCRIPT == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                this.SCRIPTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        /// <summary>
        /// Removal runs before the add, so assigning a replacement SCRIPT column puts it at the end
        /// of the column list rather than in the old column's position; the same holds for every
        /// column hook here.
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "SCRIPT");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Does nothing beyond the base constructor; column setup lives in the overrides below.
        /// </summary>
        public ReadEditGrid()
        {
        }
        /// <summary>
        /// Returns the namespace-qualified class name wrapped in leading and trailing dots.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiInh.Ac.ReadEditGrid.";
        }
        /// <summary>
        /// The assignments follow the base call, so these module, table and view names replace any
        /// values the base set.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FiInh";
            this.TableName = "Ac";
            this.VieName = "Read";
        }
        /// <summary>
        /// Turns on all eight columns in this order. Columns that were absent are appended to
        /// DataGridView in that order, CDIR first and SCRIPT last. A column that already exists is
        /// skipped by its Has check.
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
        /// Dereferences every column property without a null check, so each column must already
        /// exist. Every column gets a DataPropertyName and Name equal to its property name, and a
        /// minimum width of 40. HOSTVER is the only Int32 column; the rest are strings. It then
        /// rebuilds the combo-box table and sets the form title.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            // CDIR
            this.CDIR.DataPropertyName = "CDIR";
            this.CDIR.HeaderText = "编号";
            this.CDIR.MinimumWidth = 40;
            this.CDIR.Name = "CDIR";
            this.CDIR.ValueType = typeof(System.String);
            // TITLE
            this.TITLE.DataPropertyName = "TITLE";
            this.TITLE.HeaderText = "标题";
            this.TITLE.MinimumWidth = 40;
            this.TITLE.Name = "TITLE";
            this.TITLE.ValueType = typeof(System.String);
            // READABLE
            this.READABLE.DataPropertyName = "READABLE";
            this.READABLE.HeaderText = "允许读取";
            this.READABLE.MinimumWidth = 40;
            this.READABLE.Name = "READABLE";
            this.READABLE.ValueType = typeof(System.String);
            // WRITEABLE
            this.WRITEABLE.DataPropertyName = "WRITEABLE";
            this.WRITEABLE.HeaderText = "允许写入";
            this.WRITEABLE.MinimumWidth = 40;
            this.WRITEABLE.Name = "WRITEABLE";
            this.WRITEABLE.ValueType = typeof(System.String);
            // HOSTVER
            this.HOSTVER.DataPropertyName = "HOSTVER";
            this.HOSTVER.HeaderText = "主版本";
            this.HOSTVER.MinimumWidth = 40;
            this.HOSTVER.Name = "HOSTVER";
            this.HOSTVER.ValueType = typeof(System.Int32);
            this.HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // HOSTTITLE
            this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
            this.HOSTTITLE.HeaderText = "主标题";
            this.HOSTTITLE.MinimumWidth = 40;
            this.HOSTTITLE.Name = "HOSTTITLE";
            this.HOSTTITLE.ValueType = typeof(System.String);
            // MESSAGE
            this.MESSAGE.DataPropertyName = "MESSAGE";
            this.MESSAGE.HeaderText = "消息";
            this.MESSAGE.MinimumWidth = 40;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ValueType = typeof(System.String);
            // SCRIPT
            this.SCRIPT.DataPropertyName = "SCRIPT";
            this.SCRIPT.HeaderText = "备注";
            this.SCRIPT.MinimumWidth = 40;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ValueType = typeof(System.String);
            this.InitializeComboBox();
            this.Title = "办结";
        }
        /// <summary>
        /// Only defers to the base implementation; it is the override point for steps that need the
        /// columns already configured.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        /// <summary>
        /// Defers to the base menu handling; this class adds no menu items of its own.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
