// Members of Doc2021EditGrid that stand in no file of the first commit, written after the pattern of its siblings
// (FAMd Doc2021EditGrid, FAMc DocEditGrid): DefineComponent switches on the grid's own columns.
namespace DORLADOR.FA.FAMc.Base
{
    public partial class Doc2021EditGrid
    {
        /// <summary>
        /// Turns on STATUS, LM6, DRAFTIDCARD and DEPTITLE, but not DEPCDIR, after the base setup
        /// has run. It then turns on 46 S columns, reaching up to S64.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasSTATUS = true;
            HasLM6 = true;
            HasDRAFTIDCARD = true;
            HasDEPTITLE = true;
            // S3 is not set, nor are S16–S23, S25–S29, S33–S35 or S42 further on. Those flags keep
            // whatever value the base leaves them.
            HasS1 = true;
            HasS2 = true;
            HasS4 = true;
            HasS5 = true;
            // The numbers come out of order here: S43–S45 follow S5, S46–S48 follow S9, and S11
            // follows S13. Since every line only assigns true, the order changes no flag's final
            // value.
            HasS43 = true;
            HasS44 = true;
            HasS45 = true;
            HasS6 = true;
            HasS7 = true;
            HasS8 = true;
            HasS9 = true;
            HasS46 = true;
            HasS47 = true;
            HasS48 = true;
            HasS10 = true;
            HasS49 = true;
            HasS50 = true;
            HasS51 = true;
            HasS52 = true;
            HasS53 = true;
            HasS12 = true;
            HasS54 = true;
            HasS55 = true;
            HasS13 = true;
            HasS11 = true;
            HasS14 = true;
            HasS56 = true;
            HasS15 = true;
            HasS24 = true;
            HasS57 = true;
            HasS58 = true;
            HasS59 = true;
            HasS60 = true;
            HasS61 = true;
            HasS30 = true;
            HasS31 = true;
            HasS62 = true;
            HasS63 = true;
            HasS32 = true;
            HasS36 = true;
            HasS37 = true;
            HasS38 = true;
            HasS39 = true;
            HasS40 = true;
            HasS41 = true;
            // S64 is the highest S column this grid switches on.
            HasS64 = true;
        }
    }
}
