// Replacement of the CN.Common framework: a text editor whose pop-up menu lists the distinct values of a column.
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class AySelectTextBox : TextBox, IControl, FormBase
    {
        public bool IsInited { get; set; }

        public object Client { get; private set; }

        public Engineer Engineer { get { return new Engineer(this); } }

        /// <summary>The table whose column GroupBy gives the values of the pop-up menu.</summary>
        public ModTable ModTable { get; set; }

        public string GroupBy { get; set; }

        public void Init(object client, string name) { Init(false, client, name, null); }

        public void Init(bool inDesign, object client, string name) { Init(inDesign, client, name, null); }

        public void Init(bool inDesign, object client, string name, object args)
        {
            Client = client;
            if (name != null) Name = name;
            IsInited = true;
        }

        /// <summary>The distinct values of column GroupBy in ModTable, in order.</summary>
        public string[] PopupValues()
        {
            if (ModTable == null || string.IsNullOrEmpty(GroupBy)) return new string[0];
            if (!ModTable.DataDB.ColumnsOf(ModTable.Name).Contains(GroupBy)) return new string[0];
            DataTable dt = ModTable.DataDB.DBSqlQuery("DISTINCT \"" + GroupBy + "\"", ModTable.Name, "\"" + GroupBy + "\" IS NOT NULL AND \"" + GroupBy + "\"<>''", null, null, "1");
            return dt.Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).ToArray();
        }

        /// <summary>Shows the pop-up menu of values under the box; picking one puts it in the box.</summary>
        public ContextMenuStrip ShowPopupMenu()
        {
            var menu = new ContextMenuStrip();
            foreach (var v in PopupValues())
            {
                string value = v;
                menu.Items.Add(value, null, (s, e) => { if (!ReadOnly) Text = value; });
            }
            if (menu.Items.Count == 0) menu.Items.Add("(无)").Enabled = false;
            menu.Show(this, new System.Drawing.Point(0, Height));
            return menu;
        }
    }

    public partial class AyMulTextBox : AySelectTextBox
    {
        public AyMulTextBox() { Multiline = true; ScrollBars = ScrollBars.Vertical; }
    }

    public partial class DateTimeBox : AySelectTextBox
    {
        public string CustomFormat { get; set; } = "yyyy-MM-dd";

        public DateTimePickerFormat Format { get; set; } = DateTimePickerFormat.Short;
    }

    public partial class DateBox : AySelectTextBox { }
}
