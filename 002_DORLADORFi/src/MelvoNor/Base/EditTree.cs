using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.MelvoNor.Base
{
    public partial class EditTree : FormTreeBase
    {
    }
}
