/*
 * Fills an in-memory lookup table with four choices for the FL2 column and binds that column to
 * them. It is called at the end of InitializeComponent, once FL2 exists.
 */
using System;
using DORLADOR;
using CN.Common;
using System.Data; using DateTime = System.DateTime;
using DataRow = System.Data.DataRow; using DataColumn = System.Data.DataColumn;
using DataRowView = System.Data.DataRowView; using DataTable = System.Data.DataTable;
using DataSet = System.Data.DataSet; using Convert = System.Convert;

namespace DORLADOR.Pd.OAFile.Base
{
    #region MxEditGrid
    public partial class MxEditGrid : CN.Common.FormGridView
    {
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });
            // The table is case-sensitive, so the filter below matches only DIR values spelled
            // exactly 'FL2'.
            comboBoxTable.CaseSensitive = true;
            // Notifications and constraint checks stay suspended until EndLoadData.
            comboBoxTable.BeginLoadData();
            // With no primary key, each LoadDataRow adds a new row, and true commits it as
            // unchanged.
            comboBoxTable.LoadDataRow(new object[] { "FL2", "1", "加", "加" }, true);
            comboBoxTable.LoadDataRow(new object[] { "FL2", "2", "减", "减" }, true);
            comboBoxTable.LoadDataRow(new object[] { "FL2", "3", "小计", "小计" }, true);
            comboBoxTable.LoadDataRow(new object[] { "FL2", "4", "合计", "合计" }, true);
            comboBoxTable.EndLoadData();
            ToolBox.BindingComboBox(FL2, comboBoxTable, "DIR='FL2'", "TITLE");
        }
    }
    #endregion
}
