/*
 * Defines an editing grid that shows eight text-box columns, one for each of the CDIR, TITLE,
 * READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT fields. Every column follows the
 * same pattern: a Has flag, a property whose setter raises a change event, and an On…Changed
 * handler that swaps the column in or out of the inherited DataGridView. DefineComponent switches
 * all eight flags on, which creates and adds the columns. InitializeComponent then sets each
 * column's binding name, header, width and value type, builds an empty combo-box table and sets
 * the grid title.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data;

using CN.Common;
namespace DORLADOR.FA.FAMm.Ac
{
    /// <summary>
    /// Each column's life cycle runs from its Has flag, to its property setter, to its On…Changed
    /// handler.
    /// </summary>
    public class EditEditGrid:CN.Common.FormGridView
    {
        /// <summary>
        /// A null backing field means the column is absent. Each Has property reads only this null
        /// test, and each setter stores the new column here before its handler runs.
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
        /// Builds an empty table with four string columns. BeginLoadData is followed at once by
        /// EndLoadData with no rows loaded between them, so the table ends up with no rows.
        /// comboBoxTable is not declared in this class, so it is the inherited field. CaseSensitive
        /// makes the table's string comparisons respect letter case.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
			comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// Factory used when HasCDIR is switched on. A subclass can override it to supply its own
        /// column instance.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// The setter returns early when the flag already matches. Setting true twice therefore
        /// keeps the existing column and does not rebuild it. Setting false assigns null, which
        /// removes and disposes the current column.
        /// </summary>
        public bool HasCDIR
        {
          get { return _CDIR != null; }
          set
          {
              if (HasCDIR == value) return;
              CDIR = value? DefaultCDIR():null;
          }
        }
        /// <summary>
        /// The setter compares references, so assigning the same column again does nothing. The old
        /// and new values are captured before the field changes. OnCDIRChanged runs before the
        /// public event, so subscribers see the grid already updated.
        /// </summary>
        [XmlIgnore, Description("编号")]
        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return _CDIR; }
            set
            {
                if (_CDIR == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value; OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        [Description("编号改变")]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// Removes the old column from the grid and disposes it, then initializes the new column
        /// with the key "CDIR" only if it is not yet initialized, and appends it. A replaced column
        /// goes to the end of the column list, not back to its former position. For example, if
        /// CDIR is replaced after all eight columns exist, it moves from first to eighth.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasDataGridView is set before DataGridView is used to init or add the column.
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView, "CDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same factory hook as DefaultCDIR, used for the TITLE column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        public bool HasTITLE
        {
          get { return _TITLE != null; }
          set
          {
              // Same early-return guard as HasCDIR, so toggling to the current state never
              // rebuilds the column.
              if (HasTITLE == value) return;
              TITLE = value? DefaultTITLE():null;
          }
        }
        [XmlIgnore, Description("标题")]
        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return _TITLE; }
            set
            {
                if (_TITLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value; OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        [Description("标题改变")]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        /// <summary>
        /// Same swap as OnCDIRChanged, but the new column is initialized under the key "TITLE".
        /// </summary>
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the READABLE column, used only when HasREADABLE turns true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        public bool HasREADABLE
        {
          get { return _READABLE != null; }
          set
          {
              if (HasREADABLE == value) return;
              READABLE = value? DefaultREADABLE():null;
          }
        }
        [XmlIgnore, Description("允许读取")]
        public AyDataGridViewTextBoxColumn READABLE
        {
            get { return _READABLE; }
            set
            {
                if (_READABLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value; OnREADABLEChanged(e);
                READABLEChanged?.Invoke(this, e);
            }
        }
        [Description("允许读取改变")]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        /// <summary>
        /// Disposes the outgoing READABLE column after removing it, so a removed column instance
        /// cannot be reused.
        /// </summary>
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the WRITEABLE column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        public bool HasWRITEABLE
        {
          get { return _WRITEABLE != null; }
          set
          {
              if (HasWRITEABLE == value) return;
              WRITEABLE = value? DefaultWRITEABLE():null;
          }
        }
        [XmlIgnore, Description("允许写入")]
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get { return _WRITEABLE; }
            set
            {
                if (_WRITEABLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value; OnWRITEABLEChanged(e);
                WRITEABLEChanged?.Invoke(this, e);
            }
        }
        [Description("允许写入改变")]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        /// <summary>
        /// Uses the key "WRITEABLE" at Init, which matches the DataPropertyName given later in
        /// InitializeComponent.
        /// </summary>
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView, "WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the HOSTVER column. It is the only column configured with an Int32 value
        /// type.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        public bool HasHOSTVER
        {
          get { return _HOSTVER != null; }
          set
          {
              if (HasHOSTVER == value) return;
              HOSTVER = value? DefaultHOSTVER():null;
          }
        }
        [XmlIgnore, Description("主版本")]
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get { return _HOSTVER; }
            set
            {
                if (_HOSTVER == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value; OnHOSTVERChanged(e);
                HOSTVERChanged?.Invoke(this, e);
            }
        }
        [Description("主版本改变")]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        /// <summary>
        /// Same swap pattern. Init runs only when IsInited is false, so a column that was already
        /// initialized elsewhere keeps its own setup.
        /// </summary>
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the HOSTTITLE column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        public bool HasHOSTTITLE
        {
          get { return _HOSTTITLE != null; }
          set
          {
              if (HasHOSTTITLE == value) return;
              HOSTTITLE = value? DefaultHOSTTITLE():null;
          }
        }
        [XmlIgnore, Description("主标题")]
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get { return _HOSTTITLE; }
            set
            {
                if (_HOSTTITLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value; OnHOSTTITLEChanged(e);
                HOSTTITLEChanged?.Invoke(this, e);
            }
        }
        [Description("主标题改变")]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        /// <summary>
        /// Removes and disposes the previous HOSTTITLE column before adding the new one, so the
        /// grid never holds two HOSTTITLE columns.
        /// </summary>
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView, "HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the MESSAGE column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        public bool HasMESSAGE
        {
          get { return _MESSAGE != null; }
          set
          {
              if (HasMESSAGE == value) return;
              MESSAGE = value? DefaultMESSAGE():null;
          }
        }
        [XmlIgnore, Description("消息")]
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (_MESSAGE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value; OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }
        [Description("消息改变")]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        /// <summary>
        /// Same swap pattern, keyed "MESSAGE".
        /// </summary>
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the SCRIPT column, which is the last one added by DefineComponent.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
        public bool HasSCRIPT
        {
          get { return _SCRIPT != null; }
          set
          {
              if (HasSCRIPT == value) return;
              SCRIPT = value? DefaultSCRIPT():null;
          }
        }
        [XmlIgnore, Description("备注")]
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (_SCRIPT == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value; OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        [Description("备注改变")]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        /// <summary>
        /// Same swap pattern, keyed "SCRIPT".
        /// </summary>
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
      
        /// <summary>
        /// The constructor does nothing itself. All setup happens through the overridden
        /// initialization methods below.
        /// </summary>
        public EditEditGrid() { }
        protected override string DefaultDesignPath() { return ".DORLADOR.FA.FAMm.Ac.EditEditGrid."; }

        /// <summary>
        /// Calls the base first, then overwrites the module, table and view names this grid uses.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAMm";
            this.TableName = "Ac";
            this.VieName = "Edit";
        }
        /// <summary>
        /// The order of these assignments sets the initial column order, because each handler
        /// appends its column. The result runs CDIR first and SCRIPT last.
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
        /// Dereferences every column property without a null check. If any Has flag is false when
        /// this runs, it throws a NullReferenceException. Each DataPropertyName repeats the
        /// column's Init key. HOSTVER is typed Int32 and right-aligned, while the other seven are
        /// strings. InitializeComboBox runs after all the columns are configured, and the title is
        /// set last.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.CDIR.DataPropertyName = "CDIR";
            this.CDIR.HeaderText = "编号";
            this.CDIR.MinimumWidth = 40;
            this.CDIR.Name = "CDIR";
            this.CDIR.ValueType = typeof(System.String);
            
            this.TITLE.DataPropertyName = "TITLE";
            this.TITLE.HeaderText = "标题";
            this.TITLE.MinimumWidth = 40;
            this.TITLE.Name = "TITLE";
            this.TITLE.ValueType = typeof(System.String);
            
            this.READABLE.DataPropertyName = "READABLE";
            this.READABLE.HeaderText = "允许读取";
            this.READABLE.MinimumWidth = 40;
            this.READABLE.Name = "READABLE";
            this.READABLE.ValueType = typeof(System.String);
            
            this.WRITEABLE.DataPropertyName = "WRITEABLE";
            this.WRITEABLE.HeaderText = "允许写入";
            this.WRITEABLE.MinimumWidth = 40;
            this.WRITEABLE.Name = "WRITEABLE";
            this.WRITEABLE.ValueType = typeof(System.String);
            
            this.HOSTVER.DataPropertyName = "HOSTVER";
            this.HOSTVER.HeaderText = "主版本";
            this.HOSTVER.MinimumWidth = 40;
            this.HOSTVER.Name = "HOSTVER";
            this.HOSTVER.ValueType = typeof(System.Int32);
            this.HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            
            this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
            this.HOSTTITLE.HeaderText = "主标题";
            this.HOSTTITLE.MinimumWidth = 40;
            this.HOSTTITLE.Name = "HOSTTITLE";
            this.HOSTTITLE.ValueType = typeof(System.String);
            
            this.MESSAGE.DataPropertyName = "MESSAGE";
            this.MESSAGE.HeaderText = "消息";
            this.MESSAGE.MinimumWidth = 40;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ValueType = typeof(System.String);
            
            this.SCRIPT.DataPropertyName = "SCRIPT";
            this.SCRIPT.HeaderText = "备注";
            this.SCRIPT.MinimumWidth = 40;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ValueType = typeof(System.String);
            InitializeComboBox();
            this.Title = "编辑";
        }
        /// <summary>
        /// Adds nothing to the base step. It is kept as a place for subclasses to extend.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        /// <summary>
        /// Behaves exactly as the base handler: the branch for a non-null new menu strip contains
        /// no statements.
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
