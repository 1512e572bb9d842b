/*
 * Sets up a directory-style ModEditDir editor for the Base table of module FAMe, titled "省表五". No
 * view name is set, so the editor is not narrowed to one view the way the Doc and Doc2021 panels
 * are.
 */
#region
using System;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.FA.FAMe.Base;
using DORLADOR.FA.FAMe;
#endregion
namespace DORLADOR.FA.FAMe
{
    public class EditDir : ModEditDir
    {
        public EditDir()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override String DefaultDesignPath()
        {
            return @".DORLADOR.FA.FAMe.EditDir.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = @"FAMe";
            // VieName is not assigned here, so it keeps whatever value the base InitializePara
            // gives it.
            this.TableName = @"Base";
            
        }

        protected override void DefineComponent()
        {
           base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = @"省表五";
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
