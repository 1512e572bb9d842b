// Replacement of the CN.Common framework: the attachments (附件) of the row shown by the form the tree sits in:
// the At rows whose HOST is that row. 添加附件 reads a file into a new row (DATA in base64, DATASIZE in bytes);
// 另存为 writes the selected attachment out.
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class FormTreeAt
    {
        public FormTreeAt()
        {
            TreeView.ContextMenuStrip = new ContextMenuStrip();
            TreeView.ContextMenuStrip.Items.Add("添加附件", null, (s, e) => { using (var d = new OpenFileDialog()) if (d.ShowDialog() == DialogResult.OK) AddFile(d.FileName); });
            TreeView.ContextMenuStrip.Items.Add("另存为", null, (s, e) => SaveFile());
        }

        FormEditPanel hostForm;

        /// <summary>The form the tree sits in; the tree follows its row.</summary>
        FormEditPanel HostForm
        {
            get
            {
                Control c = Parent;
                while (c != null && !(c is FormEditPanel)) c = c.Parent;
                if (c != null && c != hostForm) { hostForm = (FormEditPanel)c; hostForm.CurrentChanged += (s, e) => DBReload(); }
                return hostForm;
            }
        }

        /// <summary>The UUID of the row of the form the tree sits in.</summary>
        string HostUuid
        {
            get { return HostForm?.Current == null ? null : Convert.ToString(HostForm.Current["UUID"]); }
        }

        public override void DBReload()
        {
            string host = HostUuid;
            if (ModTable == null || host == null) { base.DBReload(); return; }
            ModView = ModTable.DBSeach("*", ModTable.Name, "HOST='" + host.Replace("'", "''") + "'");
            Reput();
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible && Runings.DefaultDB != null) DBReload();
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            _ = HostForm; // follows the row of the form it is put in
        }

        public void AddFile(string file)
        {
            string host = HostUuid;
            if (host == null) return;
            byte[] bytes = File.ReadAllBytes(file);
            var row = ModTable.NewRow(new MemoryRow { { "VIE", "Root" }, { "DIR", "." } }.ToMemoryView());
            row["HOST"] = host;
            row["TITLE"] = Path.GetFileName(file);
            row["DATA"] = Convert.ToBase64String(bytes);
            row["DATASIZE"] = bytes.Length.ToString();
            ModTable.DBNewRow(true, row);
            DBReload();
        }

        void SaveFile()
        {
            var row = SelectedRow;
            if (row == null) return;
            using (var d = new SaveFileDialog { FileName = Convert.ToString(row["TITLE"]) })
                if (d.ShowDialog() == DialogResult.OK) File.WriteAllBytes(d.FileName, Convert.FromBase64String(Convert.ToString(row["DATA"])));
        }
    }
}
