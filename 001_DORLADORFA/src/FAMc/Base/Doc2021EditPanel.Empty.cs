#pragma warning disable 1591

using System.Windows.Forms;
using System.Drawing.Design;
using CN.Common;


namespace DORLADOR.FA.FAMc.Base
{
    public partial class Doc2021EditPanel : FormEditPanel
    {
    }
}

#pragma warning restore 1591
