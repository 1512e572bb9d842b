/*
 * Sets up a tree form bound to module FAFe and table Ac, with its own design path and window
 * title. Component definition and the menu strip hook add nothing beyond the base class.
 */
using System;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFe.Ac
{
    public class EditTree : FormTree
    {
        public EditTree() : base() { }
        protected override String DefaultDesignPath()
        {
            return @".DORLADOR.FA.FAFe.Ac.EditTree.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAFe";
            this.TableName = "Ac";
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
