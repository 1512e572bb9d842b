/*
 * Sets up a grid form for module "FiFile", with table and view "Log" and four text columns: CDIR,
 * TITLE, MESSAGE and SCRIPT. Each column works the same way. A Has* flag creates the column
 * through its Default* factory or clears it to null. The column property's setter calls On*Changed
 * and then raises the matching event. On*Changed takes the old column out of DataGridView and adds
 * the new one. DefineComponent must create all four columns before InitializeComponent sets their
 * properties.
 */
using System;
using System.Data;
using CN.Common;

namespace DORLADOR.FA.FiFile.Log
{
    public class LogEditGrid : FormGridView
    {
        #region ---------- 基础数据 列定义 ----------

        /// <summary>
        /// These fields back the column properties, and null means that column is not in the grid.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;
        private AyDataGridViewTextBoxColumn _TITLE;
        private AyDataGridViewTextBoxColumn _MESSAGE;
        private AyDataGridViewTextBoxColumn _SCRIPT;
        #endregion

        #region ---------- 基础数据 下拉列表 ComboBox Items ----------

        /// <summary>
        /// Builds the inherited comboBoxTable with four string columns: DIR, CDIR, TITLE and
        /// DEFAULTVALUE. CaseSensitive makes its string comparisons respect letter case.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[]
            {
                new DataColumn("DIR", typeof (string)),
                new DataColumn("CDIR", typeof (string)), 
                new DataColumn("TITLE", typeof (string)), 
                new DataColumn("DEFAULTVALUE", typeof (string)),

            });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();

            comboBoxTable.EndLoadData();
        }
        #endregion

        /// <summary>
        /// HasCDIR = true calls this factory, so a subclass can override it to supply a different
        /// column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Reads true when the column exists. Setting true creates it through DefaultCDIR and
        /// setting false clears it to null. Setting the value it already has does nothing.
        /// </summary>
        public bool HasCDIR
        {
            get { return null != _CDIR; }
            set
            {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return _CDIR; }
            set
            {
                // Without this check, assigning the same instance would remove and dispose it,
                // then add the disposed column back.
                if (_CDIR == value) return;
                // The args are built before the field is overwritten, so OldValue still holds the
                // previous column.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                // The grid is updated before the public event fires, so handlers see the new
                // column already added.
                OnCDIRChanged(e);
                if (null != CDIRChanged) CDIRChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (null != e.OldValue)
            {
                // The old column is taken out of the grid before it is disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                // This is set before the new column is initialized against DataGridView and added
                // to it.
                HasDataGridView = true;
                // Only a column that is not yet initialized gets bound to DataGridView under
                // "CDIR". A column that was set up elsewhere keeps its setup.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "CDIR");


                // Columns are appended, so the grid shows them in assignment order: CDIR, TITLE,
                // MESSAGE, SCRIPT from DefineComponent.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// TITLE follows the same create, swap and dispose pattern as CDIR, under the name "TITLE".
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasTITLE
        {
            get { return null != _TITLE; }
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return _TITLE; }
            set
            {
                if (_TITLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                if (null != TITLEChanged) TITLEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (null != e.OldValue)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "TITLE");


                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// MESSAGE follows the same pattern as CDIR, under the name "MESSAGE".
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasMESSAGE
        {
            get { return null != _MESSAGE; }
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (_MESSAGE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                if (null != MESSAGEChanged) MESSAGEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (null != e.OldValue)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "MESSAGE");


                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// SCRIPT follows the same pattern as CDIR, under the name "SCRIPT".
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasSCRIPT
        {
            get { return null != _SCRIPT; }
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (_SCRIPT == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                if (null != SCRIPTChanged) SCRIPTChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (null != e.OldValue)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "SCRIPT");


                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiFile.Log.LogEditGrid.";
        }
        /// <summary>
        /// The base parameters are set first, and then the module, table and view names are set.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FiFile";
            TableName = "Log";
            VieName = "Log";
        }
        /// <summary>
        /// InitializeComponent dereferences all four columns without null checks, so this step must
        /// create every one of them first.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();

            HasCDIR = true;
            HasTITLE = true;
            HasMESSAGE = true;
            HasSCRIPT = true;

        }
        /// <summary>
        /// Each column is bound to the data field of the same name, given a header, a minimum width
        /// of 40 and string values. After that the combo box table is built and the title is set.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();


            CDIR.DataPropertyName = "CDIR";
            CDIR.HeaderText = "编号";
            CDIR.MinimumWidth = 40;
            CDIR.Name = "CDIR";
            CDIR.ValueType = typeof (string);

            TITLE.DataPropertyName = "TITLE";
            TITLE.HeaderText = "标题";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof (string);

            MESSAGE.DataPropertyName = "MESSAGE";
            MESSAGE.HeaderText = "消息";
            MESSAGE.MinimumWidth = 40;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ValueType = typeof (string);

            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof (string);


            InitializeComboBox();


            Title = "创建";

        }
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        /// <summary>
        /// The base handling runs first, and a newly set menu strip gets no extra items here.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (null != e.NewValue)
            {

            }
        }
    }
}
