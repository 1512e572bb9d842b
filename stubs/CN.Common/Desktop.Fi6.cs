// Replacement of the CN.Common framework: the desktop opens by full name also a form of the parts that is no
// module window (属性 InfoPanel, 可视图 EditShape, 程序设计 ExpressPanel, the At and Log lists ...), read on opening.
using System;
using System.Linq;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class Desktop
    {
        Control ShowForm(string typeName)
        {
            var t = Parts.Select(a => a.GetType(typeName)).FirstOrDefault(x => x != null);
            if (t == null || t.IsAbstract || !typeof(AyForm).IsAssignableFrom(t) || t.GetConstructor(Type.EmptyTypes) == null)
                throw new ArgumentException("找不到窗口 " + typeName);
            var form = (AyForm)AddTab((Control)Activator.CreateInstance(t));
            form.DBReload();
            return form;
        }
    }
}
