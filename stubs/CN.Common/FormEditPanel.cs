// Replacement of the CN.Common framework: a form of items, each bound by its name to a column of the current row.
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class FormEditPanel : AyForm
    {
        DataRowView current;
        bool readOnly;

        public FormEditPanel()
        {
            Controls.Add(PanelViewRow);
        }

        public ObjectCollection<PanelViewItemBase> Items { get; } = new ObjectCollection<PanelViewItemBase>();

        public PanelList PanelViewRow { get; } = new PanelList();

        /// <summary>The window this form sits in.</summary>
        public ModEdit ParentEditPanel { get; set; }

        public DataRowView Current
        {
            get { return current; }
            set
            {
                current = value;
                foreach (var item in Items)
                    item.Value = current != null && current.Row.Table.Columns.Contains(item.Name) ? Convert.ToString(current[item.Name]) : "";
                OnCurrentChanged(EventArgs.Empty);
                CurrentChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected virtual void OnCurrentChanged(EventArgs e) { }

        /// <summary>The form shows another row (the forms inside it, such as the 附件 tree, follow it).</summary>
        public event EventHandler CurrentChanged;

        /// <summary>An item's value changed: it goes into the column of the item's name in the current row.</summary>
        public void OnValueChanged(object sender, ConvertEventArgs e)
        {
            var item = sender as PanelViewItemBase;
            if (item == null || current == null || !current.Row.Table.Columns.Contains(item.Name)) return;
            string value = Convert.ToString(e.Value);
            if (Convert.ToString(current[item.Name]) == value) return;
            current[item.Name] = value;
        }

        public bool ReadOnly
        {
            get { return readOnly; }
            set
            {
                readOnly = value;
                foreach (var item in Items) item.ReadOnly = value;
            }
        }

        /// <summary>Saves the current row; with a message when asked to report.</summary>
        public void File_Save(bool quiet)
        {
            if (current == null) return;
            current.EndEdit();
            ModTable.DBSave(current);
            Current = current;
        }

        public void AddControl(object control) { if (control is Control) Controls.Add((Control)control); }

        /// <summary>Shows the row again; a row with no unsaved edit first takes what the database holds (a tool may
        /// have saved it through a view of its own).</summary>
        public override void Reput()
        {
            if (current != null && ModTable != null && current.Row.RowState == DataRowState.Unchanged && !current.IsEdit)
                new ModView(current.Row.Table).Add(ModTable.DBReadRowByUuid(current["UUID"]));
            Current = current;
        }

        public override void DBReload()
        {
            if (current == null || ModTable == null) return;
            var row = ModTable.DBReadRowByUuid(current["UUID"]);
            if (row != null) Current = row;
        }
    }
}
