/*
 * Sets up the query form for the "FiFile" module and table "Ac". InitializePara sets the module
 * and table names but no view name. InitializeComponent registers one view row and three TextBox
 * column rows (CDIR, TITLE, SCRIPT) in the inherited VieTable and ColumnTable, then sets the form
 * title.
 */
#region NameSpace

using CN.Common;

#endregion NameSpace

namespace DORLADOR.FA.FiFile.Ac
{
    /// <summary>
    /// ExpressPanel
    /// </summary>
    public class ExpressPanel : global::CN.Common.FormExpress
    {
        /// <summary>
        /// ExpressPanel
        /// </summary>
        public ExpressPanel()
        {
        }

        /// <summary>
        /// DefaultDesignPath
        /// </summary>
        /// <returns></returns>
        protected override string DefaultDesignPath() => ".DORLADOR.FA.FiFile.Ac.ExpressPanel.";

        /// <summary>
        /// InitializePara
        /// </summary>
        protected override void InitializePara()
        {
            // The base setup runs first, so the names below replace any values it assigns.
            base.InitializePara();

            #region Modifier
            ModName = "FiFile";
            // Unlike the grid and panel, this form assigns no VieName.
            TableName = "Ac";
            #endregion Modifier
        }

        /// <summary>
        /// DefineComponent
        /// </summary>
        protected override void DefineComponent()
        {
            // No parts are added beyond the base ones; the form's contents come from the table
            // rows in InitializeComponent.
            base.DefineComponent();
        }

        /// <summary>
        /// InitializeComponent
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            // View
            VieTable.NewRow(".FiFile.Ac.", "Ac", "", "权限", "FiFileAc.VIE='Ac'", "", null);

            #region ColumnTextBox
            ColumnTable.NewRow(".FiFile.Ac.Ac.", "CDIR", "TextBox", "CDIR", "编号", "Ac", "编号", "", "", 0, "VARCHAR2", "", "", "");
            ColumnTable.NewRow(".FiFile.Ac.Ac.", "TITLE", "TextBox", "TITLE", "名称", "Ac", "名称", "", "", 0, "VARCHAR2", "", "", "");
            ColumnTable.NewRow(".FiFile.Ac.Ac.", "SCRIPT", "TextBox", "SCRIPT", "备注", "Ac", "备注", "", "", 0, "VARCHAR2", "", "", "");
            #endregion ColumnTextBox

            Title = "查询";
        }
    }

}
