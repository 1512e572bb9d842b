namespace DORLADOR.FA.FiInf.Base
{
    public partial class EditTree : CN.Common.FormTreeBase
    {
    }
}
