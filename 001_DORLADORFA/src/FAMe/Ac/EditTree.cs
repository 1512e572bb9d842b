/*
 * Points the base form tree at table Ac of module FAMe and titles it "目录". Every other step is
 * left to FormTree.
 */
#region
using System;
using CN.Common;
#endregion
namespace DORLADOR.FA.FAMe.Ac
{
    public class EditTree : FormTree
    {
        public EditTree()
        {
        }

        protected override String DefaultDesignPath()
        {
            return @".DORLADOR.FA.FAMe.Ac.EditTree.";
        }

        protected override void InitializePara()
        {
            // The base runs first, so ModName and TableName end up with these values and not the
            // base defaults.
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
