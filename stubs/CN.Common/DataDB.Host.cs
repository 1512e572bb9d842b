// Replacement of the CN.Common framework: rows a window marked deleted in views it read itself (删除数据 reads each
// tab table's rows of the return, marks them deleted, then saves the window): the window's save saves them.
using System.Collections.Generic;

namespace CN.Common
{
    public partial class DataDB
    {
        /// <summary>Views holding rows marked deleted (ModView.SetDeleted) that no save has written yet.</summary>
        public List<ModView> Pending { get; } = new List<ModView>();

        /// <summary>Writes the pending views (a view already saved by its caller writes nothing more).</summary>
        public void SavePending()
        {
            var views = Pending.ToArray();
            Pending.Clear();
            foreach (var view in views)
                if (view.ModTable != null && view.Table.GetChanges() != null) view.ModTable.DBSave(view);
        }
    }
}
