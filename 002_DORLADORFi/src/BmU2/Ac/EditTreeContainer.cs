/*
 * A tree container form for table "Ac" of module "BmU2" that supplies its design path, module and
 * table names, and caption to the base class and otherwise keeps the base behaviour.
 */
using CN.Common;

namespace DORLADOR.Fi.BmU2.Ac
{
	/// <summary>
	/// 目录
	/// </summary>
	public partial class EditTreeContainer : CN.Common.FormTreeContainer
	{
		#region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		public EditTreeContainer()
		{
		}
		#endregion

        #region 释放对象清理资源
        /// <summary>
        /// Holds no resources of its own, so disposal is passed straight to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion

        #region 初始化函数
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmU2.Ac.EditTreeContainer.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            base.ModName = "BmU2";
            TableName = "Ac";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            #region 窗体组成元素参数
            Title = @"目录";

            #endregion
        }
        #endregion

        #region 属性
        /// <summary>
        /// Only the base handling runs for a new menu strip; no items are added here.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue != null)
			{
			}
		}
		#endregion
	}
}
