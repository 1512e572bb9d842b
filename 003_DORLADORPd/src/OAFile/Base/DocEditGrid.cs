/*
 * Builds the grid's combo-box lookup table, called from InitializeComponent after the column
 * setup: a table named comboBox with four string columns (DIR, CDIR, TITLE, DEFAULTVALUE) and no
 * rows.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.OAFile.Base
{
    public partial class DocEditGrid
    {
		#region 初始化控件设计

		protected virtual void InitializeComboBox()
        {
            this.comboBoxTable = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
            new System.Data.DataColumn("DIR", typeof(string)),
            new System.Data.DataColumn("CDIR", typeof(string)),
            new System.Data.DataColumn("TITLE", typeof(string)),
            new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});

            // Sorting, searching and filtering on this table treat values that differ only in
            // letter case as distinct.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();

        }

        #endregion

	}
}
