// Replacement of the CN.Common framework: the directory window of a module: the tree of its table on the
// left, the list of the rows under the selected node on the right; new, open, delete and refresh.
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class ModEditDir : AyForm
    {
        readonly AyMenuStrip menu = new AyMenuStrip();
        readonly SplitContainer split = new SplitContainer { Size = new System.Drawing.Size(1000, 600), SplitterDistance = 220, FixedPanel = FixedPanel.Panel1, Dock = DockStyle.Fill };
        FormMdi treeMdi, viewMdi;

        public ModEditDir()
        {
            Controls.Add(split);
            Controls.Add(menu);
        }

        public FormMdi TreeMdi { get { return treeMdi; } }

        public FormMdi ViewMdi { get { return viewMdi; } }

        public bool HasTreeMdi
        {
            get { return treeMdi != null; }
            set { if (value && treeMdi == null) { treeMdi = new FormMdi { Name = "TreeMdi" }; split.Panel1.Controls.Add(treeMdi); } }
        }

        public bool HasViewMdi
        {
            get { return viewMdi != null; }
            set { if (value && viewMdi == null) { viewMdi = new FormMdi { Name = "ViewMdi" }; split.Panel2.Controls.Add(viewMdi); } }
        }

        public FormTreeBase Tree { get; private set; }

        public FormListView List { get; private set; }

        Control ModuleForm(string name)
        {
            var t = GetType().Assembly.GetType(GetType().Namespace + ".Base." + name);
            return t == null ? null : (Control)Activator.CreateInstance(t);
        }

        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
            HasTreeMdi = true;
            HasViewMdi = true;
            Tree = ModuleForm("EditTree") as FormTreeBase ?? new FormTreeBase { ModName = ModName, TableName = TableName, Title = "目录" };
            List = ModuleForm("EditList") as FormListView ?? new FormListView { ModName = ModName, TableName = TableName, Title = "列表" };
            Tree.Init(false, treeMdi, "EditTree");
            List.Init(false, viewMdi, "EditList");
            treeMdi.Forms.Add(Tree);
            viewMdi.Forms.Add(List);
            var file = new ToolStripMenuItem("文件");
            foreach (var vie in Desktop.ViesOf(ModName))
            {
                string v = vie;
                file.DropDownItems.Add(new ToolStripMenuItem("新建 " + v, null, (s, e) => Run(() => File_New(v))) { Name = "File_New_" + v });
            }
            file.DropDownItems.Add(new ToolStripMenuItem("打开", null, (s, e) => Run(File_Open)) { Name = "File_Open" });
            file.DropDownItems.Add(new ToolStripMenuItem("删除", null, (s, e) => Run(File_Delete)) { Name = "File_Delete" });
            file.DropDownItems.Add(new ToolStripMenuItem("刷新", null, (s, e) => Run(DBReload)) { Name = "File_Refresh" });
            menu.Items.Insert(0, file);
            Tree.SelectedChanged += (s, e) => ShowList();
            List.RowActivated += (s, e) => Run(File_Open);
            Tree.MenuStrip = menu;
            List.MenuStrip = menu;
            MenuStrip = menu;
            if (Runings.DefaultDB != null) DBReload();
        }

        void Run(Action action)
        {
            try { action(); }
            catch (Exception error) { Engineer.LogError(error); MessageBox.Show(error.Message); }
        }

        void ShowList()
        {
            List.MemoryRow["DIR"] = Tree.SelectedPath;
            List.Where = "DIR='" + Tree.SelectedPath.Replace("'", "''") + "' AND (HOST IS NULL OR HOST='')";
            List.DBReload();
        }

        public override void DBReload()
        {
            Tree.DBReload();
            ShowList();
        }

        /// <summary>Adds a draft row of the view under the selected node and opens it.</summary>
        public string File_New(string vie)
        {
            var r = ModTable.NewRow(new MemoryRow { { "VIE", vie }, { "DIR", Tree.SelectedPath } }.ToMemoryView());
            ModTable.DBNewRow(true, r);
            DBReload();
            string uuid = Convert.ToString(r["UUID"]);
            Desktop.Current?.ModEdit_Show(ModName, vie, new[] { uuid });
            return uuid;
        }

        void File_Open()
        {
            foreach (DataRowView r in List.GetActivatedRows())
                Desktop.Current?.ModEdit_Show(ModName, Convert.ToString(r["VIE"]), new[] { Convert.ToString(r["UUID"]) });
        }

        void File_Delete()
        {
            var rows = List.GetActivatedRows();
            if (rows.Count == 0 || MessageBox.Show("删除选定的 " + rows.Count + " 条记录？", Title, MessageBoxButtons.OKCancel) != DialogResult.OK) return;
            rows.SetDeleted();
            ModTable.DBSave(rows);
            DBReload();
        }
    }

    public partial class ModSeacher : AyForm
    {
        readonly SplitContainer split = new SplitContainer { Size = new System.Drawing.Size(1000, 600), SplitterDistance = 220, FixedPanel = FixedPanel.Panel1, Dock = DockStyle.Fill };
        FormMdi treeMdi, viewMdi;

        public ModSeacher() { Controls.Add(split); }

        public FormMdi TreeMdi { get { return treeMdi; } }

        public FormMdi ViewMdi { get { return viewMdi; } }

        public bool HasTreeMdi
        {
            get { return treeMdi != null; }
            set { if (value && treeMdi == null) { treeMdi = new FormMdi { Name = "TreeMdi" }; split.Panel1.Controls.Add(treeMdi); } }
        }

        public bool HasViewMdi
        {
            get { return viewMdi != null; }
            set { if (value && viewMdi == null) { viewMdi = new FormMdi { Name = "ViewMdi" }; split.Panel2.Controls.Add(viewMdi); } }
        }

        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
            if (Runings.DefaultDB != null) Engineer.DBReloadAll();
        }
    }

    /// <summary>The record picker of a module: the list of its rows.</summary>
    public partial class ModSelecter : AyForm
    {
        public ModSelecter() { }

        public FormListView List { get; private set; }

        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
            List = new FormListView { ModName = ModName, TableName = TableName, Title = "选择" };
            Controls.Add(List);
            if (Runings.DefaultDB != null) List.DBReload();
        }
    }
}
