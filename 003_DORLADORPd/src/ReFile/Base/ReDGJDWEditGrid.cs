/*
 * Defines an editable grid with two string text columns, DRAFTIDCARD and the read-only DEPTITLE.
 * Each column has a Has flag that creates a default column or clears it. Assigning a column runs a
 * change hook that removes and disposes the old column, then initialises and adds the new one to
 * DataGridView. DefineComponent turns both columns on, and InitializeComponent then sets their
 * bindings, headers and widths without checking for null.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReFile.Base
{
    public class ReDGJDWEditGrid : FormGridView
    {
        private AyDataGridViewTextBoxColumn _DRAFTIDCARD;

        /// <summary>
        /// Builds a case-sensitive table named "comboBox" with four string columns and no rows.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasDRAFTIDCARD
        {
            get { return DRAFTIDCARD != null; }
            set
            {
                // Returning early keeps an existing column from being swapped for a fresh default
                // one.
                if (HasDRAFTIDCARD == value)
                    return;
                // True builds a column through the overridable factory. False assigns null, so the
                // setter removes and disposes the current column.
                DRAFTIDCARD = value ? DefaultDRAFTIDCARD() : null;
            }
        }

        public AyDataGridViewTextBoxColumn DRAFTIDCARD
        {
            get { return _DRAFTIDCARD; }
            set
            {
                // Assigning the same instance raises nothing, so a column that is still in use is
                // never removed or disposed.
                if (_DRAFTIDCARD == value)
                    return;
                // The args are built before the field is overwritten, so OldValue still holds the
                // replaced column.
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DRAFTIDCARD, value);
                _DRAFTIDCARD = value;
                OnDRAFTIDCARDChanged(args);
                DRAFTIDCARDChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;

        protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old column is removed from the grid before it is disposed. A column that has
                // been replaced cannot be reused afterwards.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Only a column not yet initialised is set up here, under the name "DRAFTIDCARD".
                // A column passed in already initialised keeps its own setup.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "DRAFTIDCARD");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        private AyDataGridViewTextBoxColumn _DEPTITLE;

        protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasDEPTITLE
        {
            get { return DEPTITLE != null; }
            set
            {
                if (HasDEPTITLE == value)
                    return;
                DEPTITLE = value ? DefaultDEPTITLE() : null;
            }
        }

        /// <summary>
        /// Works the same way as DRAFTIDCARD, with "DEPTITLE" as the initialisation name.
        /// </summary>
        public AyDataGridViewTextBoxColumn DEPTITLE
        {
            get { return _DEPTITLE; }
            set
            {
                if (_DEPTITLE == value)
                    return;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DEPTITLE, value);
                _DEPTITLE = value;
                OnDEPTITLEChanged(args);
                DEPTITLEChanged?.Invoke(this, args);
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "DEPTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        public ReDGJDWEditGrid()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReFile.Base.ReDGJDWEditGrid.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            // These are set after the base defaults, so they override any values the base assigns.
            ModName = "ReFile";
            TableName = "Base";
            VieName = "ReDGJDW";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Both columns must exist here, because InitializeComponent dereferences them directly
            // and would throw if either flag were false.
            HasDRAFTIDCARD = true;
            HasDEPTITLE = true;
        }

        /// <summary>
        /// DEPTITLE is read-only and 120 wide, while DRAFTIDCARD keeps its default width. Both have
        /// a minimum width of 40.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            // DRAFTIDCARD
            DRAFTIDCARD.DataPropertyName = "DRAFTIDCARD";
            DRAFTIDCARD.HeaderText = "单位代码";
            DRAFTIDCARD.MinimumWidth = 40;
            DRAFTIDCARD.Name = "DRAFTIDCARD";
            DRAFTIDCARD.ValueType = typeof(string);
            // DEPTITLE
            DEPTITLE.DataPropertyName = "DEPTITLE";
            DEPTITLE.HeaderText = "单位名称";
            DEPTITLE.MinimumWidth = 40;
            DEPTITLE.Name = "DEPTITLE";
            DEPTITLE.ValueType = typeof(string);
            DEPTITLE.Width = 120;
            DEPTITLE.ReadOnly = true;
            // DataGridView
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10);
            DataGridView.ColumnHeadersHeight = 25;
            InitializeComboBox();
            Title = "资产负债表-股（经）按单位";
        }

        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// Only forwards to the base handler. Menu items for this grid would be attached here,
        /// after the base call.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
    }
}
