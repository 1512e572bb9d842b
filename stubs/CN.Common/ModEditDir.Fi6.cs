// Replacement of the CN.Common framework: the view tabs of a directory window beside 列表: the module's 属性
// (Base.InfoPanel: the system fields of the row selected in the list, read-only), 可视图 (Base.EditShape) and
// 程序设计 (Base.ExpressPanel), where the module has them.
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class ModEditDir
    {
        public FormEditPanel Info { get; private set; }

        void AddViewForms()
        {
            Info = ModuleForm("InfoPanel") as FormEditPanel;
            foreach (var form in new[] { Info, ModuleForm("EditShape") as AyForm, ModuleForm("ExpressPanel") as AyForm }.Where(f => f != null))
            {
                form.Init(false, viewMdi, form.GetType().Name);
                viewMdi.Forms.Add(form);
                form.DBReload();
            }
            if (Info == null) return;
            Info.ReadOnly = true;
            List.ListView.SelectedIndexChanged += (s, e) =>
                Info.Current = List.ListView.SelectedItems.Count == 0 ? null : List.ListView.SelectedItems[0].Tag as DataRowView;
        }
    }
}
