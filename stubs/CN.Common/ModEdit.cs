// Replacement of the CN.Common framework: the document window: the form of the opened row above the grid
// of its detail rows, with the menu "文件" (save) and "工具" (the forms' tools).
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class ModEdit : AyForm
    {
        readonly AyMenuStrip menu = new AyMenuStrip();
        readonly SplitContainer split = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal };
        FormMdi mxMdi, panelMdi;

        public ModEdit()
        {
            FormTab = new FormTab(this);
            var file = new ToolStripMenuItem("文件");
            file.DropDownItems.Add(new ToolStripMenuItem("保存", null, File_Save_Click) { Name = "File_Save", ShortcutKeys = Keys.Control | Keys.S });
            menu.Items.Insert(0, file);
            Controls.Add(split);
            Controls.Add(menu);
        }

        public FormTab FormTab { get; private set; }

        public FormEditPanel FormEditPanel { get; set; }

        public FormGridView FormGridView { get; set; }

        /// <summary>The rows the window was opened on.</summary>
        public ModView ModView { get; private set; }

        public FormMdi MxMdi { get { return mxMdi; } }

        public bool HasMxMdi
        {
            get { return mxMdi != null; }
            set { if (value && mxMdi == null) { mxMdi = new FormMdi { Name = "MxMdi" }; split.Panel2.Controls.Add(mxMdi); } }
        }

        public FormMdi PanelMdi { get { return panelMdi; } }

        public bool HasPanelMdi
        {
            get { return panelMdi != null; }
            set { if (value && panelMdi == null) { panelMdi = new FormMdi { Name = "PanelMdi" }; split.Panel1.Controls.Add(panelMdi); } }
        }

        /// <summary>Finds a form of the module by the framework's naming: Base.&lt;name&gt; next to the window's namespace.</summary>
        protected Control CreateModuleForm(string className)
        {
            string full = GetType().Namespace + ".Base." + className;
            var t = GetType().Assembly.GetType(full);
            return t == null ? null : (Control)Activator.CreateInstance(t);
        }

        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
            if (FormEditPanel == null)
            {
                string name = GetType().Name;
                FormEditPanel = CreateModuleForm(name) as FormEditPanel;
                if (!HasMxMdi) FormGridView = CreateModuleForm(name.EndsWith("Panel") ? name.Substring(0, name.Length - 5) + "Grid" : name + "Grid") as FormGridView;
            }
            if (FormEditPanel != null)
            {
                FormEditPanel.ParentEditPanel = this;
                FormEditPanel.Init(false, this, "FormEditPanel");
                split.Panel1.Controls.Add(FormEditPanel);
                FormEditPanel.MenuStrip = menu;
            }
            if (FormGridView != null)
            {
                FormGridView.Init(false, this, "FormGridView");
                split.Panel2.Controls.Add(FormGridView);
                FormGridView.MenuStrip = menu;
            }
            else if (!HasMxMdi) split.Panel2Collapsed = true;
            MenuStrip = menu;
        }

        /// <summary>Opens the window on rows of its table given by UUID: the form shows the first, the grid its detail rows.</summary>
        public void Open(params string[] uuids)
        {
            string where = "UUID IN (" + string.Join(",", uuids.Select(u => "'" + Convert.ToString(u).Replace("'", "''") + "'")) + ")";
            ModView = ModTable.DBSeach("*", ModTable.Name, where);
            Bind();
        }

        void Bind()
        {
            DataRowView row = ModView != null && ModView.Count > 0 ? ModView[0] : null;
            if (FormEditPanel != null) FormEditPanel.Current = row;
            if (FormGridView != null && row != null)
            {
                FormGridView.MemoryRow = new MemoryRow { { "HOST", Convert.ToString(row["UUID"]) } };
                FormGridView.DBReload();
            }
            BindHost(row);
            FormEditPanel?.RaiseShown();
            RaiseShown();
        }

        public override void DBReload()
        {
            if (ModView != null && ModView.Count > 0) Open(ModView.Uuids);
        }

        public void File_Save() { File_Save(null); }

        /// <summary>Saves the opened row, the grid's rows and the rows of the forms in the window's tabs.</summary>
        public void File_Save(object quiet)
        {
            Validate();
            if (FormEditPanel != null) FormEditPanel.File_Save(true);
            else if (ModView != null) { ModView.EndEdit(); ModTable.DBSave(ModView); }
            if (FormGridView != null && FormGridView.ModView != null) FormGridView.File_Save(FormGridView.ModView, true);
            SaveTabs();
            Runings.DefaultDB.SavePending();
        }

        public void File_Save(ModView view, bool quiet)
        {
            if (view == null) { File_Save(quiet); return; }
            view.EndEdit();
            (view.ModTable ?? ModTable).DBSave(view);
        }

        public void File_Save_Click(object sender, EventArgs e)
        {
            try { File_Save(); }
            catch (Exception error) { Engineer.LogError(error); MessageBox.Show(error.Message); }
        }
    }

    /// <summary>The current tab of a window: its current row and the rows it activates.</summary>
    public partial class FormTab
    {
        readonly ModEdit owner;

        public FormTab(ModEdit owner) { this.owner = owner; }

        public DataRowView Current { get { return owner.FormEditPanel?.Current ?? (owner.ModView != null && owner.ModView.Count > 0 ? owner.ModView[0] : null); } }

        public DataRowView Row { get { return Current; } }

        public object this[string column] { get { return Current?[column]; } }

        public ModView GetActivatedRows()
        {
            var view = new ModView(owner.ModTable.NewTable()) { ModTable = owner.ModTable };
            if (Current != null) view.Add(Current);
            return view;
        }
    }
}
