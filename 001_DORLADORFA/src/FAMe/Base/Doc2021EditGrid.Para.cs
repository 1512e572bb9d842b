// Members of Doc2021EditGrid that stand in no file of the first commit, written after the pattern of its siblings
// (FAMc DocEditGrid, FAMd Doc2021EditGrid): the grid's module, table and view.
namespace DORLADOR.FA.FAMe.Base
{
    public partial class Doc2021EditGrid
    {
        protected override void InitializePara()
        {
            base.InitializePara();

            ModName = "FAMe";
            TableName = "Base";
            VieName = "Doc2021";
        }
    }
}
