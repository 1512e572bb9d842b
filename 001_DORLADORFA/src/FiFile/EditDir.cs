using System;
using CN.Common;

namespace DORLADOR.FA.FiFile
{
    /// <summary>『编辑目录』(.DORLADOR.FA.FiFile.EditDir.): the directory window over Base.EditTree and Base.EditList
    /// (written after its FAFz sibling: the module's tree and list stood in no window).</summary>
    public class EditDir : ModEditDir
    {
        protected override String DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiFile.EditDir.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            base.ModName = "FiFile";
            base.TableName = "Base";
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "收益分配总表";
        }
    }
}
