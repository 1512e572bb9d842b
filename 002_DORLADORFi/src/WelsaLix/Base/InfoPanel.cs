namespace DORLADOR.Fi.WelsaLix.Base
{
    public partial class InfoPanel
    {
        #region properties
        #endregion
    }
}
