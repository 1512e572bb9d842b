/*
 * Builds a grid view over table "Ac" in module "FAFile" using view "Read", titled "阅读权". Its
 * comboBox table has the same four string columns as the edit panels, but no rows are loaded into
 * it.
 */
using System.Data;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAFile.Ac
{
	/// <summary>
	/// 阅读权
	/// </summary>
	public class ReadEditGrid 	: FormGridView
	{
		/// <summary>
		/// Creates the combo lookup table with columns DIR, CDIR, TITLE and DEFAULTVALUE, and
		/// leaves it empty.
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			this.comboBoxTable = new System.Data.DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                 new System.Data.DataColumn("DIR", typeof(string)),
                 new System.Data.DataColumn("CDIR", typeof(string)),
                 new System.Data.DataColumn("TITLE", typeof(string)),
			     new System.Data.DataColumn("DEFAULTVALUE",typeof(string))});
			// Value comparisons on this table match case exactly.
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.EndLoadData();

		}
		public ReadEditGrid() {}

        protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAFile.Ac.ReadEditGrid.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
            this.ModName="FAFile";
            this.TableName="Ac";
            // The view name "Read" separates this grid from other views on the same table.
            this.VieName="Read";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
		}
 	    protected override void InitializeComponent()
        {
            base.InitializeComponent();
			#region InitializeComponent
			this.InitializeComboBox();
			#endregion
            this.Title="阅读权";
		}
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}
	}
}
