/*
 * Defines a picture-box form titled as a photo pane, which keeps the base class's setup and adds
 * only its design path and title.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.OAFile.Base
{
    public class PHOTOPictureBox : FormPictureBox
    {
        public PHOTOPictureBox()
          : base()
        {            
        }


        protected override string DefaultDesignPath() { return ".DORLADOR.Pd.OAFile.Base.PHOTOPictureBox."; }
        protected override void InitializePara()
        {
            base.InitializePara();
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "照片";
        }

        /// <summary>
        /// The base handling of a tool-strip change runs before any reaction in this class.
        /// </summary>
        protected override void OnToolStripChanged(PropertyChangeArgs<AyToolStrip> e)
        {
            base.OnToolStripChanged(e);
            if (e.NewValue != null)
            {
                
            }
        }
    }
}
