/*
 * Adds two text columns, a unit code and a unit name, to a form grid and manages their lifetime in
 * the underlying DataGridView. Each column is held in a private field, switched on or off through
 * a Has flag, and changed only through its property setter. The setter calls a virtual handler and
 * then raises a change event. The handler removes and disposes the old column, then initializes
 * and adds the new one. DefineComponent switches both columns on, and InitializeComponent then
 * configures them, so it needs both to exist.
 */
using CN.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace DORLADOR.Pd.ReFile.Base
{
    public class ReASDEditGrid : CN.Common.FormGridView
    {
        /// <summary>
        /// Column currently in the grid; null means the column is absent.
        /// </summary>
        private AyDataGridViewTextBoxColumn _DRAFTIDCARD;
        private AyDataGridViewTextBoxColumn _DEPTITLE;

        /// <summary>
        /// Rebuilds comboBoxTable with four columns and case-sensitive comparisons; nothing is
        /// loaded between BeginLoadData and EndLoadData, so the table stays empty.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            #region comboBox
            comboBoxTable = new DataTable("comboBox");

            comboBoxTable.Columns.AddRange(new DataColumn[]{
                new DataColumn("DIR", typeof(String)), new DataColumn("CDIR"), new DataColumn("TITLE"), new DataColumn("DEFAULTVALUE")
            });

            comboBoxTable.CaseSensitive = true;

            comboBoxTable.BeginLoadData();

            comboBoxTable.EndLoadData();
            #endregion
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Setting true while a column exists, or false while none exists, does nothing; true
        /// builds a column through DefaultDRAFTIDCARD, and false assigns null, which makes the
        /// handler remove and dispose the current column.
        /// </summary>
        public bool HasDRAFTIDCARD { get { return _DRAFTIDCARD != null; } set { if (HasDRAFTIDCARD == value) return; DRAFTIDCARD = value ? DefaultDRAFTIDCARD() : null; } }
        public AyDataGridViewTextBoxColumn DRAFTIDCARD
        {
            get
            {
                return _DRAFTIDCARD;
            }
            set
            {
                // Reference check, so assigning the same column again neither re-adds it nor
                // raises the event.
                if (_DRAFTIDCARD == value) return;

                // Arguments are captured before the field changes, so the handler and listeners
                // receive both the old and the new column.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DRAFTIDCARD, value);
                _DRAFTIDCARD = value;
                OnDRAFTIDCARDChanged(e);
                DRAFTIDCARDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;
        protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old column is disposed after removal, so a column passed out of this property
            // must not be reused.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures the DataGridView exists before the column is initialized against it and
                // added.
                HasDataGridView = true;
                // Init runs only for an uninitialized column, binding it to the grid under the key
                // "DRAFTIDCARD".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DRAFTIDCARD");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasDEPTITLE { get { return _DEPTITLE != null; } set { if (HasDEPTITLE == value) return; DEPTITLE = value ? DefaultDEPTITLE() : null; } }
        public AyDataGridViewTextBoxColumn DEPTITLE
        {
            get
            {
                return _DEPTITLE;
            }
            set
            {
                if (_DEPTITLE == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DEPTITLE, value);
                _DEPTITLE = value;
                OnDEPTITLEChanged(e);
                DEPTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;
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
                // Same pattern as the unit code column, under the key "DEPTITLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DEPTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        public ReASDEditGrid() : base() { }

        #region AyGridView
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReFile.Base.ReASDEditGrid.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "ReFile";
            TableName = "Base";
            VieName = "ReASD";
        }

        /// <summary>
        /// Switching the flags on here creates both columns, which InitializeComponent dereferences
        /// without a null check.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasDRAFTIDCARD = true;
            HasDEPTITLE = true;
        }
        /// <summary>
        /// Throws a NullReferenceException if either Has flag was turned off before this runs.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            //
            // DRAFTIDCARD
            // 
            this.DRAFTIDCARD.DataPropertyName = "DRAFTIDCARD";
            this.DRAFTIDCARD.HeaderText = "单位代码";
            this.DRAFTIDCARD.MinimumWidth = 40;
            this.DRAFTIDCARD.Name = "DRAFTIDCARD";
            this.DRAFTIDCARD.ValueType = typeof(string);
            // 
            // DEPTITLE
            // 
            this.DEPTITLE.DataPropertyName = "DEPTITLE";
            this.DEPTITLE.HeaderText = "单位名称";
            this.DEPTITLE.MinimumWidth = 40;
            this.DEPTITLE.Name = "DEPTITLE";
            this.DEPTITLE.ValueType = typeof(string);
            this.DEPTITLE.Width = 120;
            this.DEPTITLE.ReadOnly = true;

            // 
            // DataGridView
            //
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.DataGridView.ColumnHeadersHeight = 25;

            InitializeComboBox();

            //
            // this
            //
            this.Title = "审计情况-按项目";
        }

        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        #endregion

        #region
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion
    }
}
