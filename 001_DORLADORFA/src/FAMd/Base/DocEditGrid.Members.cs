// Members of DocEditGrid that stand in no file of the first commit, written after the pattern of its siblings
// (FAMd Doc2021EditGrid, FAMc DocEditGrid): DefineComponent switches on the grid's own columns.
namespace DORLADOR.FA.FAMd.Base
{
    public partial class DocEditGrid
    {
        /// <summary>
        /// Sets the same flags as the FAMb Doc grid, plus HasLXMC, all after the base setup.
        /// </summary>
        protected override void DefineComponent()
        {
            // This call is kept first so the true values below are the last ones written and are
            // not undone by anything the base assigns.
            base.DefineComponent();
            HasSTATUS = true;
            HasLM6 = true;
            // LXMC is the one flag this grid adds over FAMb's Doc grid; FAMe's Doc grid sets it as
            // well.
            HasLXMC = true;
            HasDRAFTIDCARD = true;
            HasDEPCDIR = true;
            HasDEPTITLE = true;
            // S1 to S43 follow in numeric order, with none skipped.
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
            HasS15 = true;
            HasS16 = true;
            HasS17 = true;
            HasS18 = true;
            HasS19 = true;
            HasS20 = true;
            HasS21 = true;
            HasS22 = true;
            HasS23 = true;
            HasS24 = true;
            HasS25 = true;
            HasS26 = true;
            HasS27 = true;
            HasS28 = true;
            HasS29 = true;
            HasS30 = true;
            HasS31 = true;
            HasS32 = true;
            HasS33 = true;
            HasS34 = true;
            HasS35 = true;
            HasS36 = true;
            HasS37 = true;
            HasS38 = true;
            HasS39 = true;
            HasS40 = true;
            HasS41 = true;
            HasS42 = true;
            // S43 ends the run here. The higher S columns that the FAMe grids turn on stay as the
            // base leaves them.
            HasS43 = true;
        }
    }
}
