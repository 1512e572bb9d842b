/*
 * Defines a tree form for table Base of module BmH1 that adds no components of its own. On top of
 * FormTreeBase it only sets its design path, module and table parameters, and its title.
 */
namespace DORLADOR.Fi.BmH1.Base
{
    /// <summary>
    /// Form Base
    /// </summary>
    public class EditTree : CN.Common.FormTreeBase
    {
        #region Methods
        #endregion Methods

        public EditTree()
            : base()
        {
        }

        #region AyPara
        protected override string DefaultDesignPath()
        {
            return @".DORLADOR.Fi.BmH1.Base.EditTree.";
        }
        /// <summary>
        /// Unlike the Ac grid form, this form sets no VieName, so the value left by the base
        /// remains.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "BmH1";
            this.TableName = "Base";
        }
        #endregion AyPara

        #region AyComponent
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "目录";
        }

        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

        #endregion AyComponent
    }
}
