/*
 * Builds a shape-view form bound to module FAMe and table Ac. It adds only a title, a design path
 * and data parameters to FormShapeView and passes menu-strip changes through to the base class
 * unchanged.
 */
using CN.Common;

namespace DORLADOR.FA.FAMe.Ac
{
    public class EditShape : FormShapeView
    {
        #region Define@EditShape

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            this.Title = @"可视图";
        }

        #endregion

        /// <summary>
        /// Design path string built from this form's namespace and class name.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return @".DORLADOR.FA.FAMe.Ac.EditShape.";
        }
        /// <summary>
        /// Sets the module and table after the base parameters are set.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();

            this.ModName = @"FAMe";
            this.TableName = @"Ac";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
