/*
 * Sets up a grid form for module "BmFile", table "Ac", view "Create" with six text columns.
 * DefineComponent creates the columns through the Has* setters of the partial class. Each setter
 * initialises its column and appends it to DataGridView. InitializeComponent then sets each
 * column's binding name, header and minimum width, and it dereferences every column, so it needs
 * DefineComponent to have created them first.
 */
namespace DORLADOR.Fi.BmFile.Ac
{
    /// <summary>
    /// BmFile.Ac.Create
    /// </summary>
    public partial class CreateEditGrid : CN.Common.FormGridView
    {
        public CreateEditGrid()
        {
        }

        /// <summary>
        /// .DORLADOR.Fi.BmFile.Ac.CreateEditGrid.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmFile.Ac.CreateEditGrid.";
        }

        /// <summary>
        /// 初始化参数。
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "BmFile";
            this.TableName = "Ac";
            this.VieName = "Create";
        }

        /// <summary>
        /// 定义部件。
        /// </summary>
        protected override void DefineComponent() {
            // Each Has* = true call builds a column via its Default* factory and appends it with
            // Columns.Add, so the order of these lines is the grid's column order.
            base.DefineComponent();
            this.HasKIND = true;
            this.HasTITLE = true;
            this.HasSTATUS = true;
            this.HasPRI = true;
            this.HasMESSAGE = true;
            this.HasSCRIPT = true;
        }

        /// <summary>
        /// 加初始部件。
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            this.KIND.DataPropertyName = "KIND";
            this.KIND.HeaderText = "分类";
            this.KIND.MinimumWidth = 40;
            this.KIND.Name = "KIND";
            this.KIND.ValueType = typeof(string);
            this.TITLE.DataPropertyName = "TITLE";
            this.TITLE.HeaderText = "接收者";
            this.TITLE.MinimumWidth = 40;
            this.TITLE.Name = "TITLE";
            this.TITLE.ValueType = typeof(string);
            this.STATUS.DataPropertyName = "STATUS";
            this.STATUS.HeaderText = "状态";
            this.STATUS.MinimumWidth = 40;
            this.STATUS.Name = "STATUS";
            this.STATUS.ValueType = typeof(string);
            this.PRI.DataPropertyName = "PRI";
            this.PRI.HeaderText = "紧急程度";
            this.PRI.MinimumWidth = 40;
            this.PRI.Name = "PRI";
            this.PRI.ValueType = typeof(string);
            this.MESSAGE.DataPropertyName = "MESSAGE";
            this.MESSAGE.HeaderText = "意见内容";
            this.MESSAGE.MinimumWidth = 40;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ValueType = typeof(string);
            this.SCRIPT.DataPropertyName = "SCRIPT";
            this.SCRIPT.HeaderText = "备注";
            this.SCRIPT.MinimumWidth = 40;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ValueType = typeof(string);

            this.InitializeComboBox();
            this.Title = "创建者";
        }

        /// <summary>
        /// 加完初始部件后。
        /// </summary>
        protected override void AfterInitializeComponent() {
            base.AfterInitializeComponent();
        }

    }
}
