// Replacement of the CN.Common framework: a view is empty when it holds no row or is none at all (a picker
// the user cancelled gives none), called as view.IsEmpty() or MemTool.IsEmpty(view).
namespace CN.Common
{
    public static partial class MemTool
    {
        public static bool IsEmpty(this ModView view)
        {
            return view == null || view.Count == 0;
        }
    }
}
