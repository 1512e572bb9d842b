// Replacement of the CN.Common framework: a command bound to a panel item: copy a data member to a property
// of a named view control.
using System.Collections.Generic;

namespace CN.Common
{
    public partial class BindClassCmd
    {
        public BindClassCmd(ActId act, string dataMember, string viewName, string viewProperty)
        {
            Act = act;
            DataMember = dataMember;
            ViewName = viewName;
            ViewProperty = viewProperty;
        }

        public ActId Act { get; }
        public string DataMember { get; }
        public string ViewName { get; }
        public string ViewProperty { get; }
        public List<CmdId> PreCmdIds { get; set; } = new List<CmdId>();
    }
}
