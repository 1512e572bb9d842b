/*
 * Configures a grid view for the FADir module's Ac table by setting its names and title, and
 * builds an empty, case-sensitive four-column combo box table during component initialization.
 */
using System.Collections.Generic;
using System.Data;
using CN.Common;

namespace DORLADOR.Pd.FADir.Ac {
	public class ReadEditGrid : FormGridView {
		protected virtual void InitializeComboBox() {
			comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
				new System.Data.DataColumn("DIR", typeof(string)),
				new System.Data.DataColumn("CDIR", typeof(string)),
				new System.Data.DataColumn("TITLE", typeof(string)),
				new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
			// Case-sensitive comparisons treat DIR or CDIR values that differ only in letter case
			// as distinct.
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.EndLoadData();
		}

		public ReadEditGrid() {
		}
		
		protected override string DefaultDesignPath() { return ".DORLADOR.Pd.FADir.Ac.ReadEditGrid."; }
		/// <summary>
		/// The base runs first, so these values take precedence over anything it assigns.
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();
			ModName = "FADir";
			TableName = "Ac";
			VieName = "Read";
		}
		
		protected override void DefineComponent() {
			base.DefineComponent();
		}
		
		protected override void InitializeComponent() {
			base.InitializeComponent();
			
			InitializeComboBox();
			
			Title = "阅读权";
		}
		
		protected override void AfterInitializeComponent() {
			base.AfterInitializeComponent();

		}
	}
} 
