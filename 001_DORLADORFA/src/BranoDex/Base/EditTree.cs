/*
 * Tree form that only configures its base tree class: it reports its design path, sets the module
 * and table names after the base parameters, and sets its title after base initialization. Menu
 * strip changes go straight to the base.
 */
using CN.Common;
using System.Windows.Forms;
namespace DORLADOR.FA.BranoDex.Base
{
    /// <summary>
    /// 类<c>EditTree</c>
    /// 树EditTree(Complete)。
    /// <para>表达框架中以<c>树</c>为主要功能的核心类。</para>
    /// </summary>
	public class EditTree : CN.Common.FormTreeBase
	{
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.BranoDex.Base.EditTree.";
        }
        
        /// <summary>
        /// The base runs first, so these two names override any it set; unlike the grid form, no
        /// view name is set here.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BranoDex";
            TableName = "Base";
        }
        /// <summary>
        /// 函数<c>DefineComponent</c>。
        /// <para>定义对象，一般是DataGridView的列定义。</para>
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        /// <summary>
        /// 函数<c>InitializeComponent</c>。
        /// <para>定义对象，一般是要素设置。</para>
        /// </summary>

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "目录";
        }
        protected override void  OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue==null) return;
        }
    }
}
