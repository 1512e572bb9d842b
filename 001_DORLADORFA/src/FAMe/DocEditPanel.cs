/*
 * Configures a ModEdit panel over the Base table of module FAMe, restricted to view Doc and titled
 * "2020表五". The base class asks these overrides for its design path, parameters and title.
 */
#region
using System;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.FA.FAMe.Base;
#endregion
namespace DORLADOR.FA.FAMe
{
    public class DocEditPanel : ModEdit
    {
        public DocEditPanel()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override String DefaultDesignPath()
        {
            return @".DORLADOR.FA.FAMe.DocEditPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = @"FAMe";
            this.TableName = @"Base";
            // VieName selects view Doc. Doc2021EditPanel differs only in using Doc2021 here and in
            // its title.
            this.VieName = @"Doc";
        }

        protected override void DefineComponent()
        {
           base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = @"2020表五";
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
