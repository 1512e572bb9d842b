// Replacement of the CN.Common framework: grid and list columns joined to their form by Init.
using System.Windows.Forms;

namespace CN.Common
{
    public partial class AyDataGridViewTextBoxColumn : DataGridViewTextBoxColumn
    {
        public bool IsInited { get; set; }

        public object Client { get; private set; }

        public void Init(bool inDesign, object client, string name) { Init(inDesign, client, name, null); }

        public void Init(bool inDesign, object client, string name, object args)
        {
            Client = client;
            if (name != null) Name = name;
            // A column is bound by its name to the column of the rows (its design sets no other).
            if (name != null && string.IsNullOrEmpty(DataPropertyName)) DataPropertyName = name;
            IsInited = true;
        }
    }

    public partial class AyDataGridViewMoneyBoxColumn : AyDataGridViewTextBoxColumn
    {
        public AyDataGridViewMoneyBoxColumn() { CellTemplate = new AyDataGridViewMoneyBoxCell(); DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight; }
    }

    public partial class AyDataGridViewLinkColumn : DataGridViewLinkColumn
    {
        public bool IsInited { get; set; }

        public object Client { get; private set; }

        public void Init(bool inDesign, object client, string name) { Init(inDesign, client, name, null); }

        public void Init(bool inDesign, object client, string name, object args)
        {
            Client = client;
            if (name != null) Name = name;
            if (name != null && string.IsNullOrEmpty(DataPropertyName)) DataPropertyName = name;
            IsInited = true;
        }
    }

    public partial class AyColumnHeader : ColumnHeader
    {
        public bool IsInited { get; set; }

        public object Client { get; private set; }

        public void Init(bool inDesign, object client, string name) { Init(inDesign, client, name, null); }

        public void Init(bool inDesign, object client, string name, object[] args)
        {
            Client = client;
            if (name != null) Name = name;
            IsInited = true;
        }

    }
}
