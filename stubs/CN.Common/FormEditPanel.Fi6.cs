// Replacement of the CN.Common framework: FormEditPanel tells the forms inside it (the 附件 tree) that it shows another row.
using System;

namespace CN.Common
{
    public partial class FormEditPanel
    {
        public event EventHandler CurrentChanged;
    }
}
