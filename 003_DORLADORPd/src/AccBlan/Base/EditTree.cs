/*
 * Shows AccBlan Base rows as a tree whose nodes read "[CDIR]TITLE", and adds a Tool menu item that
 * copies chosen FADir Base records under the one selected node. Assigning a menu strip turns
 * HasMenuStrip_Tool_Add on, which builds the item, hangs it under MenuStrip_Tool and wires its
 * click. The click runs Tool_Add between the item engineer's ExecuteBegin and ExecuteEnd and logs
 * any exception. Tool_Add inserts one row per selection, raises the node's NODESCOUNT by that
 * number, then saves the node and the selection.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.AccBlan.Base
{
    public class EditTree : FormTreeBase
    {
        /// <summary>
        /// Backing field for the Tool_Add item, where null means the item is absent, which is what
        /// HasMenuStrip_Tool_Add reports.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Add;

        public EditTree()
            : base()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.AccBlan.Base.EditTree.";
        }

        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "AccBlan";
            this.TableName = "Base";
        }

        /// <summary>
        /// 定义组件
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Add()
        {
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// 初始化组件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            Title = "目录";
        }

        protected override void Sync(DataRowView row, TreeNode treeNode)
        {
            base.Sync(row, treeNode);
            // Runs after the base sync, so this text replaces any text it set: CDIR 001 and TITLE
            // Alpha give "[001]Alpha".
            treeNode.Text = string.Format("[{0}]{1}", row["CDIR"], row["TITLE"]);
        }

        public bool HasMenuStrip_Tool_Add
        {
            get { return _MenuStrip_Tool_Add != null; }
            set
            {
                // Setting true always builds a new item, so a second true replaces and disposes
                // the first, while false removes the item.
                MenuStrip_Tool_Add = value ? DefaultMenuStrip_Tool_Add() : (AyToolStripMenuItem)null;
            }
        }

        public AyToolStripMenuItem MenuStrip_Tool_Add
        {
            get
            {
                return _MenuStrip_Tool_Add;
            }
            set
            {
                // Assigning the same instance does nothing, so the item is neither disposed nor
                // given a second click handler.
                if (_MenuStrip_Tool_Add == value)
                    return;
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Add, value);
                OnMenuStrip_Tool_AddChanging(e);
                _MenuStrip_Tool_Add = value;
                OnMenuStrip_Tool_AddChanged(e);
            }
        }

        protected virtual void OnMenuStrip_Tool_AddChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // The replaced item is disposed, so it must not be reused after being swapped out.
            if (e.OldValue != null)
            {
                (e.OldValue).Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_AddChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Init runs only for items not yet initialised, so an item passed in already
                // initialised is not initialised again.
                if (!(e.NewValue).IsInited)
                    (e.NewValue).Init(false, MenuStrip_Tool, "Tool_Add");
                (e.NewValue).Name = "Tool_Add";
                (e.NewValue).Body.Text = "添加单位";
                (e.NewValue).Click += MenuStrip_Tool_Add_Click;
                // MenuStrip_Tool must already exist here, because the item is added to its
                // drop-down.
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        public virtual void MenuStrip_Tool_Add_Click(object sender, EventArgs e)
        {
            var item = sender as IToolStripItem;
            // Falls back to the stored item when the sender is not an IToolStripItem, as when the
            // handler is called directly.
            if (item == null)
                item = MenuStrip_Tool_Add;
            // Exceptions from ExecuteBegin or Tool_Add are logged and not rethrown, and ExecuteEnd
            // runs in every case.
            try
            {
                item.Engineer.ExecuteBegin();
                Tool_Add();
            }
            catch (Exception ex)
            {
                item.Engineer.LogError(ex);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }

        public virtual void Tool_Add()
        {
            ModView rows = GetActivatedRows();
            // Exactly one activated node is needed, so zero or several show a message and return
            // before the selection opens.
            if (rows.Count > 1)
            {
                MessageBox.Show("只能选择目录！");
                return;
            }
            else if (rows.Count == 0)
            {
                MessageBox.Show("未选定社区，请选择！");
                return;
            }
            ModView dwView = ModSelecter.SelectDirLists(this, "FADir", "Base", null, null, null, null, true);
            // A null selection ends the method with nothing written.
            if (dwView == null)
                return;

            ModTable tableFADir = Runings.DefaultDB.GetOrAdd("FADir", "Base");
            ModTable tableAccBlanBase = Runings.DefaultDB.GetOrAdd("AccBlan", "Base");

            int count = 0;
            for (int i = 0; i < dwView.Count; i++)
            {
                DataRowView dwRow = dwView[i];
                // The new row is seeded with VIE Dep and the node's PATH as DIR, and DIR is also
                // set on the row below.
                var memoryRow = new MemoryRow
                {
                    { "VIE","Dep"},
                    { "DIR",rows[0]["PATH"].ToString() }
                };
                DataRow dr = tableAccBlanBase.NewRow(memoryRow.ToMemoryView());
                dr["DIR"] = rows[0]["PATH"];
                dr["TITLE"] = dwRow["TITLE"];
                dr["CDIR"] = dwRow["CDIR"];
                dr["LXMC"] = dwRow["LXMC"];
                // The source's DWMC goes into DWQC and its UUID into FADirID, which links the new
                // row to its record.
                dr["DWQC"] = dwRow["DWMC"];
                dr["FADirID"] = dwRow["UUID"];
                dr["DRAFTIDCARD"] = dwRow["DRAFTIDCARD"];
                count++;
                // If an exception occurs midway, rows already passed here stay passed, while the
                // NODESCOUNT update and both saves are skipped.
                tableAccBlanBase.DBNewRow(true, dr);
            }
            // NODESCOUNT is raised by the number added in this run, e.g. picking 3 units under a
            // node with 2 gives 5.
            object oldCount = rows[0]["NODESCOUNT"];
            // A null or DBNull count counts as 0.
            rows[0]["NODESCOUNT"] = (oldCount == null || oldCount is DBNull ? 0 : Convert.ToInt32(oldCount)) + count;
            tableAccBlanBase.DBSave(rows[0]);
            tableFADir.DBSave(dwView);
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                // Each new menu strip gets a new Tool_Add item, and clearing the strip leaves the
                // current item in place.
                HasMenuStrip_Tool_Add = true;
            }
        }
    }
}
