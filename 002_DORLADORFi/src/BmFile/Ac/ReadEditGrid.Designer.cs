namespace DORLADOR.Fi.BmFile.Ac
{
    public class ReadEditGrid : CN.Common.FormGridView
    {
		
		protected virtual void InitializeComboBox()
		{
					comboBoxTable = new global::System.Data.DataTable("comboBox");
					comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
						new System.Data.DataColumn("DIR", typeof(string)),
						new System.Data.DataColumn("CDIR", typeof(string)),
						new System.Data.DataColumn("TITLE", typeof(string)),
						new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
					comboBoxTable.CaseSensitive = true;
					comboBoxTable.BeginLoadData();
					comboBoxTable.EndLoadData();
		}

        public ReadEditGrid() 
        {

		}

		protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmFile.Ac.ReadEditGrid."; }

		protected override void InitializePara()
		{
			base.InitializePara();
            ModName = "BmFile";
            TableName = "Ac";
            VieName = "Read";
		}

        protected override void DefineComponent() 
        {
			base.DefineComponent();

        }

        protected override void InitializeComponent()
        {
			base.InitializeComponent();

            InitializeComboBox();
			Title = "阅读权";

        }

		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();

		}
    }
}
