/*
 * Sets up a Selecter screen over ModSelecter. InitializePara binds it to the "OAFile" module and
 * "Base" table, InitializeComponent sets its title, and the other overrides add nothing beyond
 * their base calls.
 */
using CN.Common;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace DORLADOR.Pd.OAFile {
    public class Selecter : ModSelecter {



        public Selecter() {
        }

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath() {
            return ".DORLADOR.Pd.OAFile.Selecter.";
        }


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
            this.Title = "目录选择";

        }



    }
}
