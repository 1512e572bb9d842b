// Replacement of the CN.Common framework: the designer's category names.
using System;

namespace CN.Common
{
    public static partial class CcConst
    {
        public const string C_PnPrpt = "面板属性";
    }
}
