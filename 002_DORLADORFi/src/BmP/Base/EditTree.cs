/*
 * Tree form that sets its module and table strings and its display title on top of FormTreeBase,
 * adding no components of its own.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.BmP.Base
{
    public class EditTree : FormTreeBase
    {
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmP.Base.EditTree.";
        }


        /// <summary>
        /// Calls the base first, so these values replace any it set.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "BmP";
            this.TableName = "Base";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        #region 组件初始化

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "目录";
        }
        #endregion



        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
