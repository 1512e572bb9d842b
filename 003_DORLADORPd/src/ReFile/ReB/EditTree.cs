/*
 * A tree form for module "ReFile", table "ReB", built on FormTree. It sets its design path, module
 * and table names and title, and defines no controls of its own.
 */
using CN.Common;

namespace DORLADOR.Pd.ReFile.ReB
{
	/// <summary>
	/// 参数类别
	/// </summary>
	public class EditTree
		: FormTree
	{

        #region implement
        public EditTree()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReFile.ReB.EditTree.";
        }

        protected override void InitializePara()
        {
            // The base parameters are set first, and the module and table names are assigned after
            // them.
            base.InitializePara();
            ModName = "ReFile";
            TableName = "ReB";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "目录";
        }
        #endregion
    }
}
