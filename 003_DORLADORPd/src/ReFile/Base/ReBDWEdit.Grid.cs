/*
 * Builds and swaps two optional text columns of an edit grid, and prepares an empty string table
 * for combo box data. Each column has a Has flag, a property and a change event. Turning the flag
 * on creates a default column through an overridable factory. Assigning the property runs a hook
 * that removes and disposes the old column, then initializes and adds the new one to DataGridView,
 * before the event fires.
 */
using CN.Common;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;

namespace DORLADOR.Pd.ReFile.Base
{
    public partial class ReBDWEditGrid
    {
        /// <summary>
        /// 虚方法，继承扩充，默认实例化的程序集名称
        /// </summary>
        /// <returns>返回实例化程序集名称</returns>
        protected override string DefaultDesignPath()
        { return ".DORLADOR.Pd.ReFile.Base.ReBDWEditGrid."; }

        private AyDataGridViewTextBoxColumn _DRAFTIDCARD;
        private AyDataGridViewTextBoxColumn _DEPTITLE;
    }
    partial class ReBDWEditGrid
    {
        /// <summary>
        /// Creates the table with DIR, CDIR, TITLE and DEFAULTVALUE string columns but loads no
        /// rows; each call replaces comboBoxTable with a new empty table.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[]{new DataColumn("DIR", typeof(string)),
			        new DataColumn("CDIR", typeof(string)),
			        new DataColumn("TITLE", typeof(string)),new DataColumn("DEFAULTVALUE",typeof(string))});
            // Makes string comparisons in this table, such as Select filters, case-sensitive.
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
                // Repeating the current value does nothing, so setting true twice never creates a
                // second column.
                if (HasDRAFTIDCARD == value)
                    return;
                // True creates a fresh column through DefaultDRAFTIDCARD, which subclasses can
                // override; false passes null, which makes the change hook remove and dispose the
                // current column.
                DRAFTIDCARD = value ? DefaultDRAFTIDCARD() : null;
            }
        }

        public AyDataGridViewTextBoxColumn DRAFTIDCARD
        {
            get { return _DRAFTIDCARD; }
            set
            {
                // Compares by reference, so assigning the same column again raises no event and
                // leaves the grid unchanged.
                if (_DRAFTIDCARD == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DRAFTIDCARD, value);
                _DRAFTIDCARD = value;
                // The hook runs before subscribers, so handlers see the grid already holding the
                // new column.
                OnDRAFTIDCARDChanged(e);
                DRAFTIDCARDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;

        protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                // The old column is disposed after removal, so a caller must not reuse a column
                // once it has been replaced.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Init is skipped for a column that is already initialized, so a prepared column
                // keeps its settings; the name passed matches the property name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "DRAFTIDCARD");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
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
        /// Follows the same pattern as DRAFTIDCARD: changes go through OnDEPTITLEChanged, which
        /// removes and disposes the old column and adds the new one.
        /// </summary>
        public AyDataGridViewTextBoxColumn DEPTITLE
        {
            get { return _DEPTITLE; }
            set
            {
                if (_DEPTITLE == value)
                    return;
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "DEPTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
    }
}
