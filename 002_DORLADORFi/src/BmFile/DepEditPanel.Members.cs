// DefaultBmGBaseButton, used by HasBmGBaseButton and written in none of the window's pieces; written after
// its siblings (DefaultBmBBaseButton).
namespace DORLADOR.Fi.BmFile
{
    public partial class DepEditPanel
    {
        protected virtual CN.Common.FormButton DefaultBmGBaseButton()
        {
            return new CN.Common.FormButton();
        }
    }
}
