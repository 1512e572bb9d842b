/*
 * Defines a tree form for module BmS and table Base that adds nothing to FormTreeBase beyond its
 * design path, module and table names and title.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmS.Base
{
    public class EditTree : FormTreeBase
    {
        public EditTree()
        {
        }
        
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmS.Base.EditTree."; 
        }

        /// <summary>
        /// TableName is set to Base after the base call, and no view name is assigned.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();

            ModName = "BmS"; TableName = "Base"; 
        }

        protected override void DefineComponent() 
        { 
            base.DefineComponent();

        }

        /// <summary>
        /// The title is set after the base has initialized its components.
        /// </summary>
        protected override void InitializeComponent() 
        { 
            base.InitializeComponent(); 

            Title = "目录";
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
