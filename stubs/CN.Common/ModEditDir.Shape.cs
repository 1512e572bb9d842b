// Replacement of the CN.Common framework: a directory window whose module has a visual view (Base.EditShape,
// 可视图) shows it as a second tab beside the list.
using System;

namespace CN.Common
{
    public partial class ModEditDir
    {
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            var shape = ModuleForm("EditShape") as FormShapeView;
            if (shape == null || ViewMdi == null) return;
            shape.Init(false, ViewMdi, "EditShape");
            if (string.IsNullOrEmpty(shape.Text)) shape.Text = "可视图";
            ViewMdi.Forms.Add(shape);
            if (Runings.DefaultDB != null) shape.DBReload();
        }
    }
}
