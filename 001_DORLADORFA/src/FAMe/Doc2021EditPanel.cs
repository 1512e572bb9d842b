/*
 * Configures a ModEdit panel over the Base table of module FAMe, restricted to view Doc2021 and
 * titled "2021表五". The base class drives construction and calls these overrides for its design
 * path, parameters and title.
 */
#region
using System;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.FA.FAMe.Base;
#endregion
namespace DORLADOR.FA.FAMe
{
    public class Doc2021EditPanel : ModEdit
    {
        public Doc2021EditPanel()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override String DefaultDesignPath()
        {
            return @".DORLADOR.FA.FAMe.Doc2021EditPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = @"FAMe";
            this.TableName = @"Base";
            // VieName picks the Doc2021 view of the Base table. DocEditPanel sets the same module
            // and table but uses view Doc.
            this.VieName = @"Doc2021";
        }

        protected override void DefineComponent()
        {
           base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = @"2021表五";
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
