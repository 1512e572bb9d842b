// Replacement of the CN.Common framework: a drop-down column of a grid, joined to its grid by Init.
namespace CN.Common
{
    public partial class AyDataGridViewComboBoxColumn : System.Windows.Forms.DataGridViewComboBoxColumn
    {
        public bool IsInited { get; set; }

        public void Init(bool inDesign, System.Windows.Forms.DataGridView client, string name)
        {
            if (name != null) Name = name;
            IsInited = true;
        }
    }
}
