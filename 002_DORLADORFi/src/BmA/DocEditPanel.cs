/*
 * Edit panel for module BmA over table Base that also names the view Doc in VieName. Everything
 * else comes from ModEdit, and only the title is set here.
 */
using System.Windows.Forms;
using CN.Common;
using CN.Common.Finger.Base;

namespace DORLADOR.Fi.BmA
{
    public class DocEditPanel : CN.Common.ModEdit
    {
        public DocEditPanel() {}
        
        protected override void Dispose(bool disposing) { base.Dispose(disposing); }
        
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmA.DocEditPanel."; }
        
        protected override void InitializePara() {
            base.InitializePara();
            ModName = @"BmA";
            TableName = @"Base";
            // Of these forms, only this one sets VieName, choosing the Doc view of table Base.
            VieName = "Doc";
        }
        
        protected override void DefineComponent() {
            base.DefineComponent();
        }
        
        protected override void InitializeComponent() {
            base.InitializeComponent();
            Title = "清查表1";
        }
        
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
    }
}
