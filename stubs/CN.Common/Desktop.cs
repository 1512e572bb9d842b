// Replacement of the CN.Common framework: the desktop that opens module windows as tabs
// (AppDesktop.Desktop.FrameDesktop.ModEdit_Show) and lists the module windows of the loaded parts.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class AppDesktop
    {
        public static AppDesktop Desktop { get; set; } = new AppDesktop();

        public Desktop FrameDesktop { get { return CN.Common.Desktop.Current; } }
    }

    public partial class Desktop : Form
    {
        public static Desktop Current { get; set; }

        public static List<Assembly> Parts { get; } = new List<Assembly>();

        readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        readonly ListBox windows = new ListBox { Dock = DockStyle.Left, Width = 320 };
        readonly StatusStrip status = new StatusStrip();
        readonly ToolStripStatusLabel statusText = new ToolStripStatusLabel();

        public Desktop()
        {
            Text = "DORLADOR";
            Width = 1280;
            Height = 800;
            status.Items.Add(statusText);
            Controls.Add(tabs);
            Controls.Add(windows);
            Controls.Add(status);
            foreach (var t in WindowTypes()) windows.Items.Add(t.FullName);
            windows.DoubleClick += (s, e) => { if (windows.SelectedItem != null) Show(windows.SelectedItem.ToString()); };
            Engineer.ErrorLogged += e => statusText.Text = e.Message;
            Current = this;
        }

        /// <summary>The module windows of the parts: directory, document, search and picker windows.</summary>
        public static IEnumerable<Type> WindowTypes()
        {
            var kinds = new[] { typeof(ModEdit), typeof(ModEditDir), typeof(ModSeacher), typeof(ModSelecter), typeof(ModPanelViews) };
            return Parts.SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null); } })
                .Where(t => !t.IsAbstract && kinds.Any(k => k.IsAssignableFrom(t)) && t.GetConstructor(Type.EmptyTypes) != null)
                .OrderBy(t => t.FullName);
        }

        /// <summary>The views (VIE) a module has document windows for: &lt;Mod&gt;.&lt;Vie&gt;EditPanel.</summary>
        public static IEnumerable<string> ViesOf(string mod)
        {
            return WindowTypes().Where(t => typeof(ModEdit).IsAssignableFrom(t) && t.Namespace != null && t.Namespace.EndsWith("." + mod) && t.Name.EndsWith("EditPanel"))
                .Select(t => t.Name.Substring(0, t.Name.Length - "EditPanel".Length)).Where(v => v != "");
        }

        public static Type FindWindow(string mod, string vie)
        {
            return WindowTypes().FirstOrDefault(t => typeof(ModEdit).IsAssignableFrom(t) && t.Namespace != null && t.Namespace.EndsWith("." + mod) && t.Name == vie + "EditPanel");
        }

        /// <summary>Opens a window by its full type name in a new tab.</summary>
        public Control Show(string typeName)
        {
            var t = WindowTypes().FirstOrDefault(x => x.FullName == typeName);
            if (t == null) throw new ArgumentException("找不到窗口 " + typeName);
            return AddTab((Control)Activator.CreateInstance(t));
        }

        Control AddTab(Control window)
        {
            var page = new TabPage(string.IsNullOrEmpty(window.Text) ? window.GetType().Name : window.Text);
            window.Dock = DockStyle.Fill;
            page.Controls.Add(window);
            tabs.TabPages.Add(page);
            tabs.SelectedTab = page;
            return window;
        }

        /// <summary>Opens the document window of the module and view on the given rows.</summary>
        public ModEdit ModEdit_Show(string mod, string vie, object rows, params object[] more)
        {
            var t = FindWindow(mod, vie);
            if (t == null) throw new ArgumentException("未定义 " + mod + "." + vie + " 的窗口");
            var window = (ModEdit)Activator.CreateInstance(t);
            AddTab(window);
            string[] uuids = rows is string[] ? (string[])rows
                : rows is ModView ? ((ModView)rows).Uuids
                : rows is System.Data.DataRowView ? new[] { Convert.ToString(((System.Data.DataRowView)rows)["UUID"]) }
                : new[] { Convert.ToString(rows) };
            window.Open(uuids);
            return window;
        }

        public Control SelectedWindow { get { return tabs.SelectedTab?.Controls.Count > 0 ? tabs.SelectedTab.Controls[0] : null; } }
    }

    public partial class ModPanelViews : AyForm
    {
        FormMdi viewMdi;

        public FormMdi ViewMdi { get { return viewMdi; } }

        public bool HasViewMdi
        {
            get { return viewMdi != null; }
            set { if (value && viewMdi == null) { viewMdi = new FormMdi { Name = "ViewMdi" }; Controls.Add(viewMdi); } }
        }
    }
}
