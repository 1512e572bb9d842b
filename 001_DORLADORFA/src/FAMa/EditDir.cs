using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMa
{
    /// <summary>
    /// 上下文目录
    /// </summary>
    public partial class EditDir : ModEditDir
    {
        /// <summary>
        /// 构造函数, 它初始化必要的数据字段
        /// </summary>
        public EditDir()
        {
        }

        /// <summary>
        /// 对象的内存结构, 释放它的所有托管引用和非托管引用
        /// </summary>
        /// <param name="disposing">为true释放引用非托管引用和托管引用; 为false释放非托管引用</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计工程的路径, 默认为“.DORLADOR.FA.FAMa.EditDir.”
        /// </summary>
        /// <returns>路径</returns>
        protected override string DefaultDesignPath()
        {
            // This path must stay unique per screen class. The other FAMa classes each return
            // their own path.
            return ".DORLADOR.FA.FAMa.EditDir.";
        }

        /// <summary>
        /// 初始化当前对象的参数集合
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();

            // The directory, search and select screens bind to FAMa/Base. The tree screens bind to
            // FAMa/Ac.
            this.ModName = "FAMa";
            this.TableName = "Base";
          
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

            this.Title = "省表一";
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
