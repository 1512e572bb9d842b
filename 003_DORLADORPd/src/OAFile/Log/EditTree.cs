/*
 * Sets up a tree view for the Log table of the OAFile module. It only supplies the base with a
 * design path, the module and table names, and a title; all tree behaviour is inherited from
 * FormTree.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using CN.Common;

namespace DORLADOR.Pd.OAFile.Log
{
    /// <summary>
    /// 树目录视图
    /// </summary>
    public class EditTree : FormTree
    {
        /// <summary>
        /// 树目录视图
        /// </summary>
        public EditTree()
        {
        }

        /// <summary>
        /// 设置设计参数,协助布局
        /// </summary>
        protected override string DefaultDesignPath()
        {
            // Uses the same dotted namespace-plus-class pattern as the other views.
            return ".DORLADOR.Pd.OAFile.Log.EditTree.";
        }
        /// <summary>
        /// 初始化参数,在声明控件后执行,配置参数
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "OAFile";
            // This is set after base.InitializePara, so the table name Log overrides any default
            // from the base.
            TableName = "Log";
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
    }
}
