/*
 * Manages two optional text columns on the grid and builds an empty lookup table. Each column sits
 * in a private field behind a Has flag, a column property and a change event. Setting the flag to
 * true builds a column through an overridable factory, and setting it to false clears it. The
 * column setter calls the protected change hook, which removes and disposes the old column and
 * initializes and adds the new one, and only then raises the public event.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReFile.Base
{
    public partial class ReADWEditGrid : FormGridView
    {
        private AyDataGridViewTextBoxColumn _DRAFTIDCARD;
        private AyDataGridViewTextBoxColumn _DEPTITLE;

        protected virtual void InitializeComboBox()
        {
            // Creates the table with four string columns and no rows.
            comboBoxTable = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                new System.Data.DataColumn("DIR", typeof(string)),
                new System.Data.DataColumn("CDIR", typeof(string)),
                new System.Data.DataColumn("TITLE", typeof(string)),
                new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            // String comparisons and lookups on this table will respect letter case.
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.EndLoadData();
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// The early return means setting true again keeps the current column instead of swapping
        /// in a new default one.
        /// </summary>
        public bool HasDRAFTIDCARD { get => _DRAFTIDCARD != null; set { if (HasDRAFTIDCARD == value) return; DRAFTIDCARD = value ? DefaultDRAFTIDCARD() : null; } }
        public AyDataGridViewTextBoxColumn DRAFTIDCARD
        {
            get => _DRAFTIDCARD;
            set
            {
                // Assigning the same column is a no-op, so it is not removed, disposed and
                // re-added.
                if (ReferenceEquals(_DRAFTIDCARD, value)) return;
                // The args are built before the field changes, so OldValue holds the previous
                // column.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DRAFTIDCARD, value);
                _DRAFTIDCARD = value;
                // The hook runs before subscribers, so event handlers see the grid already
                // updated.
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
                // A replaced column is disposed here, so callers must not reuse it afterwards.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The flag is set before the new column is initialized against DataGridView and
                // added to it.
                HasDataGridView = true;
                // A column that is already initialized keeps its setup and is added as it is.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "DRAFTIDCARD");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasDEPTITLE { get => _DEPTITLE != null; set { if (HasDEPTITLE == value) return; DEPTITLE = value ? DefaultDEPTITLE() : null; } }
        public AyDataGridViewTextBoxColumn DEPTITLE
        {
            get => _DEPTITLE;
            set
            {
                if (ReferenceEquals(_DEPTITLE, value)) return;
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
