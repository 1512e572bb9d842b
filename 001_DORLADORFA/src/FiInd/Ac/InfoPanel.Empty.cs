using CN.Common;



namespace DORLADOR.FA.FiInd.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
    } // InfoPanel
} // DORLADOR.FA.FiInd.Ac
