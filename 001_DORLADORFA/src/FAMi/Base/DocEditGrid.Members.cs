// Members of DocEditGrid that stand in no file of the first commit, written after the pattern of its siblings
// (FAMd Doc2021EditGrid, FAMc DocEditGrid): DefineComponent switches on the grid's own columns.
namespace DORLADOR.FA.FAMi.Base
{
    public partial class DocEditGrid
    {
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasSTATUS = true;
            HasLM6 = true;
            HasLXMC = true;
            HasDRAFTIDCARD = true;
            HasDEPCDIR = true;
            HasDEPTITLE = true;
            HasS1 = true;
            HasS2 = true;
            HasS3 = true;
            HasS4 = true;
            HasS5 = true;
            HasS6 = true;
            HasS7 = true;
            HasS8 = true;
            HasS9 = true;
            HasS10 = true;
            HasS11 = true;
            HasS12 = true;
            HasS13 = true;
            HasS14 = true;
        }
    }
}
