/*
 * Tree form for the Ac table of the FAMa module. It only overrides the base form's setup hooks to
 * supply its design path, its module and table names and the title 目录, and leaves data handling to
 * FormTree.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMa.Ac
{
    /// <summary>
    /// 树
    /// </summary>
    public partial class EditTree : FormTree
    {
        /// <summary>
        /// 构造函数, 它初始化必要的数据字段
        /// </summary>
        public EditTree()
        {
        }

        /// <summary>
        /// 设计工程的路径, 默认为“.DORLADOR.FA.FAMa.Ac.EditTree.”
        /// </summary>
        /// <returns>路径</returns>
        protected override string DefaultDesignPath()
        {
            // The returned path starts and ends with a dot. The other forms here follow the same
            // pattern with their own namespace and class name.
            return ".DORLADOR.FA.FAMa.Ac.EditTree.";
        }

        /// <summary>
        /// 初始化当前对象的参数集合
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();

            // These are set after base.InitializePara(), so they replace whatever the base class
            // assigned.
            this.ModName = "FAMa";
            this.TableName = "Ac";
          
        }

        /// <summary>
        /// 定义当前组件的子组件, 对子组件初始化属性, 绑定事件处理器, 通过HasXX属性申明要使用子组件
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        /// <summary>
        /// 初始化组件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            this.Title = "目录";
        }

        #region 事件和帮助器
        /// <summary>
        /// OnMenuStripChanged已修改
        /// </summary>
        /// <param name="e">event参数</param>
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
