// Replacement of the CN.Common framework: the saved search schemes ("方案"), a tree over table FingerBase.
namespace CN.Common.Finger.Base
{
    public partial class EditTree : CN.Common.FormTreeBase
    {
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "Finger";
            TableName = "Base";
        }
    }
}
