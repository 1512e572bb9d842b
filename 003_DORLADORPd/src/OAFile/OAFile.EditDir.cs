/*
 * Sets up an EditDir screen on top of ModEditDir through its setup hooks. InitializePara binds the
 * screen to the "OAFile" module and "Base" table, and InitializeComponent sets its title. The
 * other overrides add nothing beyond their base calls.
 */
using CN.Common;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace DORLADOR.Pd.OAFile {
    public class EditDir : ModEditDir {



      

        public EditDir() {
        }

        protected override void Dispose(bool disposing) {
            

            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath() {
            return ".DORLADOR.Pd.OAFile.EditDir.";
        }

        /// <summary>
        /// Base runs first, so these two assignments replace anything the base assigned. Seacher
        /// and Selecter use the same "OAFile"/"Base" pair.
        /// </summary>
        protected override void InitializePara() {
            base.InitializePara();
            this.ModName = "OAFile";
            this.TableName = "Base";
        }

        protected override void DefineComponent() {
            base.DefineComponent();
            
        }

        protected override void InitializeComponent() {
            base.InitializeComponent();
            this.Title = "标准设置";

        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);

            if( e.NewValue != null ) {
            }

        }


        protected override void OnToolStripChanged(PropertyChangeArgs<AyToolStrip> e) {
            base.OnToolStripChanged(e);

            if( e.NewValue != null ) {

            }

        }



    }
}
