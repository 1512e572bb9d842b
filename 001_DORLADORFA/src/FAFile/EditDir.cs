using System;
using CN.Common;

namespace DORLADOR.FA.FAFile
{
    /// <summary>『编辑目录』(.DORLADOR.FA.FAFile.EditDir.): the directory window over Base.EditTree and Base.EditList
    /// (written after its FAFz sibling: the module's tree and list stood in no window).</summary>
    public class EditDir : ModEditDir
    {
        protected override String DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFile.EditDir.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            base.ModName = "FAFile";
            base.TableName = "Base";
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "年综总表";
        }
    }
}
