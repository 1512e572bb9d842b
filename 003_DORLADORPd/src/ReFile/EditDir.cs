/*
 * Configures the ReFile directory editor: it fills in the base class's hooks with a design path,
 * the module name "ReFile", the table name "Base" and the title "个性化报表". The parameters are set
 * after base.InitializePara() runs, so these values replace whatever the base assigned.
 */
namespace DORLADOR.Pd.ReFile
{
    using CN.Common;

    public class EditDir : ModEditDir
    {

        /// <summary>
        /// 构造器
        /// </summary>
        public EditDir()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override System.String DefaultDesignPath()
        {
            // The path begins and ends with a dot, the same shape as the paths in the other ReFile
            // and ReNc classes.
            return ".DORLADOR.Pd.ReFile.EditDir.";
        }

        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            // Set after the base call so that the base's own defaults cannot replace these values.
            this.ModName = "ReFile";
            this.TableName = "Base";
        }

        /// <summary>
        /// 初始化定制器件
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        /// <summary>
        /// 初始化器件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "个性化报表";
        }

        /// <summary>
        /// 在 MenuStrip 属性更改后调用
        /// </summary>
        /// <param name="e">事件参数</param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

    }
}
