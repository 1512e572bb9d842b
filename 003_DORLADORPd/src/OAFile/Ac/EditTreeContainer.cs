/*
 * Sets up a tree container view for the Ac table of the OAFile module. It gives the base class a
 * design path and the module and table names, and sets the title to 目录. When the view is shown, it
 * narrows the module's data source with a SCRIPT IS NULL condition. Everything else comes from
 * FormTreeContainer.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using CN.Common;

namespace DORLADOR.Pd.OAFile.Ac
{
    /// <summary>
    /// 树摘要视图
    /// </summary>
    public class EditTreeContainer : FormTreeContainer
    {
        /// <summary>
        /// 树摘要视图
        /// </summary>
        public EditTreeContainer()
        {
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing">是否释放托管资源和非托管资源;
        /// 仅释放非托管资源，可设为false</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        /// <summary>
        /// 设置设计参数,协助布局
        /// </summary>
        protected override string DefaultDesignPath()
        {
            // The path is the namespace plus the class name, wrapped in leading and trailing dots,
            // the same pattern the other views use.
            return ".DORLADOR.Pd.OAFile.Ac.EditTreeContainer.";
        }
        /// <summary>
        /// 初始化参数,在声明控件后执行,配置参数
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            // These names are assigned after base.InitializePara, so they replace any module or
            // table name the base set.
            ModName = "OAFile";
            TableName = "Ac";
        }

        /// <summary>
        /// 定义组建业务逻辑类,仅定义
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        /// <summary>
        /// 初始化组建业务逻辑类,仅初始化配置,不建立连接
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "目录";
        }
        /// <summary>
        /// 完成所有视图的加载处理
        /// </summary>
        /// <param name="e">事件数据</param>
        protected override void OnShown(FormEventArgs e)
        {
            // The filter is applied only after the base show handling has finished. That handling
            // therefore runs unfiltered, and later loads through ModSource use the where clause
            // SCRIPT IS NULL.
            base.OnShown(e);
            
            //功能项权限
            ModSource.FilterVIE = new SelectWhereItem("SCRIPT IS NULL");
        }
    }
}
