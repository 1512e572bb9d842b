// Written for DocEditPanel.CREATETITLE (the class stood nowhere): the creator shown as a link label.
using CN.Common;

namespace DORLADOR.FA.FiIna.Base
{
    public class CREATELinkLabel : AyLinkLabel
    {
    }
}
