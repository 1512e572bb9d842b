// Members of DocEditGrid that stand in no file of the first commit, written after the pattern of its siblings
// (FAMc DocEditGrid, FAMd Doc2021EditGrid): the grid's module, table and view.
namespace DORLADOR.FA.FAMn.Base
{
    public partial class DocEditGrid
    {
        protected override void InitializePara()
        {
            base.InitializePara();

            ModName = "FAMn";
            TableName = "Base";
            VieName = "Doc";
        }
    }
}
