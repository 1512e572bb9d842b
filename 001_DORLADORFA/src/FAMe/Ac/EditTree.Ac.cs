/*
 * Supplies the table-Ac, module-FAMe settings and the "目录" title that the base tree container asks
 * for while it builds itself. Disposal and menu-strip handling fall through to the base class
 * unchanged.
 */
#region
using System;
using CN.Common;
#endregion
namespace DORLADOR.FA.FAMe.Ac
{
    public class EditTreeContainer : FormTreeContainer
    {
        public EditTreeContainer()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override String DefaultDesignPath()
        {
            return @".DORLADOR.FA.FAMe.Ac.EditTreeContainer.";
        }

        protected override void InitializePara()
        {
            // The base runs first, so the module and table names set here replace any defaults it
            // assigns.
            base.InitializePara();
            this.ModName = @"FAMe";
            this.TableName = @"Ac";
        }

        protected override void DefineComponent()
        {
           base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = @"目录";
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
