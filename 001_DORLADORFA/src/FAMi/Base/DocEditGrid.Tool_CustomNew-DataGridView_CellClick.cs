/*
 * Adds three tool-menu commands to the document grid: one creates a 合计 row for the current host,
 * one sums subordinate documents into that row, and one re-points the host's rows to their edit
 * templates and saves them. It also opens a picker when a STATUS link cell is clicked. Each
 * command is an AyToolStripMenuItem property whose setter disposes the outgoing item, then
 * initializes, wires and appends the incoming one under MenuStrip_Tool. OnMenuStripChanged
 * switches all three on whenever a menu strip is assigned. The work methods resolve the host
 * record from MemoryRow through ModMappingHOST and act on the detail rows that DBSeachMx returns
 * for it.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Text;

using CN.Common;
using DORLADOR.Pd.OAFile.Base;

namespace DORLADOR.FA.FAMi.Base
{
    public partial class DocEditGrid : FormGridView
    {
        #region Controls

        /// <summary>
        /// 操作按钮 新建
        /// </summary>
        public bool HasMenuStrip_Tool_CustomNew
        {
            get { return _MenuStrip_Tool_CustomNew != null; }
            // Setting true always builds a fresh item from the factory, even when one exists, and
            // the property setter then disposes the old one. Setting false disposes the item and
            // leaves the field null.
            set { MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null; }
        }
        /// <summary>
        /// 操作按钮 新建
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_CustomNew
        {
            get { return _MenuStrip_Tool_CustomNew; }
            set
            {
                // Reassigning the same item returns early, so it is neither disposed nor added to
                // the menu a second time.
                if (_MenuStrip_Tool_CustomNew == value)
                    return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
                // Changing disposes the outgoing item before the field is overwritten; Changed
                // then sets up the incoming one.
                OnMenuStrip_Tool_CustomNewChanging(e);
                _MenuStrip_Tool_CustomNew = value;
                OnMenuStrip_Tool_CustomNewChanged(e);
            }
        }
        /// <summary>
        /// 操作按钮 新建 的默认配置，用于动态产生实例
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
        {
            // Override to supply a preconfigured item; the Changed handler skips Init when the
            // item already reports IsInited.
            return new AyToolStripMenuItem();
        }
        protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Init runs only for uninitialized items, but name, text, image key, the click
                // subscription and menu placement are applied every time an item is installed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_CustomNew");
                e.NewValue.Name = "Tool_CustomNew";
                e.NewValue.Body.Text = "新建数据";
                e.NewValue.ImageKey = "CustomNew";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_CustomNew_Click);
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 操作按钮 新建 的事件处理方法
        /// </summary>
        public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e)
        {
            // When the sender is not an IToolStripItem, for example on a direct call with null,
            // the handler falls back to this command's own menu item to reach its Engineer.
            IToolStripItem iToolStripItem = sender as IToolStripItem; if (iToolStripItem == null) iToolStripItem = this.MenuStrip_Tool_CustomNew;
            try
            {
                // ExecuteEnd in the finally block always pairs with this ExecuteBegin; an
                // exception from the work is logged through the Engineer and not rethrown.
                iToolStripItem.Engineer.ExecuteBegin();

                this.Tool_CustomNew();
            }
            catch (System.Exception ex)
            {
                iToolStripItem.Engineer.LogError(ex);
            }
            finally
            {
                iToolStripItem.Engineer.ExecuteEnd();
            }
        }
        public virtual void Tool_CustomNew()
        {
            // The host key is read from the current MemoryRow under the mapping's target column
            // and resolved against the mapping's source table.
            ModMapping map = this.ModTable.ModMappingHOST;
            string owneruuid = this.MemoryRow.GetString(map.TargetColumn.ColumnName);
            DataEntity host = map.SourceModTable.GetEntityByUuid(owneruuid, true);
            ModView mx = this.ModTable.DBSeachMx(null, owneruuid, null);
            // At most one row is created per host: if DBSeachMx finds any row, the method returns
            // without a message.
            if (mx.Count > 0)
            {//已经办理过了
                return;
            }
            // Only hosts whose STATUS is 草稿 or 退回修改 may get a new row; any other value shows a
            // message and stops.
            if (!"草稿".Equals(host.Row["STATUS"]) && !"退回修改".Equals(host.Row["STATUS"]))
            {//不是待办
                System.Windows.Forms.MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
                return;
            }
            MemoryRow memoryRow = new MemoryRow()
            {
                { "VIE","Doc"},
                { "DIR"  ,"."},
            };
            // The row is seeded from a two-key memory view (VIE=Doc, DIR=.), then filled with the
            // host's uuid and descriptive columns.
            DataRow mr = this.ModTable.NewRow(memoryRow.ToMemoryView());
            mr["STATUS"] = "草稿";
            mr["HOST"] = host.Uuid;
            mr["YEAR"] = host.Row["YEAR"];
            mr["ORGCDIR"] = host.Row["ORGCDIR"];
            mr["ORGTITLE"] = host.Row["ORGTITLE"];
            mr["DRAFTIDCARD"] = host.Row["DRAFTIDCARD"];
            mr["DWQC"] = host.Row["DWQC"];
            mr["DEPTITLE"] = host.Row["DEPTITLE"];
            mr["DEPCDIR"] = host.Row["DEPCDIR"];
            mr["TYPE"] = host.Row["TYPE"];
            mr["LXMC"] = host.Row["LXMC"];
            mr["LM8"] = host.Row["LM8"];

            // LM1 = 合计 marks this as the total row; at the 农办 level Tool_HJ selects subordinate
            // rows with LM1='合计', so rows created here are what it sums.
            mr["LM1"] = "合计";
            mr["LOCA"] = host.Row["LOCA"];

            // Zeroes S1 through S21, since i runs 0 to 20 and names use i+1; the count must stay
            // equal to the length of arrSum in Tool_HJ.
            for (int i = 0; i < 21; i++)
            {
                mr["S" + (i + 1).ToString()] = 0.00;
            }
            // The saved row returned by DBNewRow is added to ModView so the grid shows it, and
            // ReputAll refreshes the display.
            this.ModView.Add(this.ModTable.DBNewRow(true, mr));

            this.Engineer.ReputAll();

        }

        /// <summary>
        /// 操作按钮 社区办理合计
        /// </summary>
        public bool HasMenuStrip_Tool_HJ
        {
            get { return _MenuStrip_Tool_HJ != null; }
            set { MenuStrip_Tool_HJ = value ? DefaultMenuStrip_Tool_HJ() : null; }
        }
        /// <summary>
        /// 操作按钮 社区办理合计
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_HJ
        {
            get { return _MenuStrip_Tool_HJ; }
            set
            {
                if (_MenuStrip_Tool_HJ == value)
                    return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_HJ, value);
                OnMenuStrip_Tool_HJChanging(e);
                _MenuStrip_Tool_HJ = value;
                OnMenuStrip_Tool_HJChanged(e);
            }
        }
        /// <summary>
        /// 操作按钮 社区办理合计 的默认配置，用于动态产生实例
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_HJ()
        {
            return new AyToolStripMenuItem();
        }
        protected virtual void OnMenuStrip_Tool_HJChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_HJChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_HJ");
                e.NewValue.Name = "Tool_HJ";
                e.NewValue.Body.Text = "汇总";
                e.NewValue.ImageKey = "HJ";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_HJ_Click);
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 操作按钮 社区办理合计 的事件处理方法
        /// </summary>
        public virtual void MenuStrip_Tool_HJ_Click(object sender, EventArgs e)
        {
            IToolStripItem iToolStripItem = sender as IToolStripItem; if (iToolStripItem == null) iToolStripItem = this.MenuStrip_Tool_HJ;
            try
            {
                iToolStripItem.Engineer.ExecuteBegin();

                this.Tool_HJ();
            }
            catch (System.Exception ex)
            {
                iToolStripItem.Engineer.LogError(ex);
            }
            finally
            {
                iToolStripItem.Engineer.ExecuteEnd();
            }
        }


        public virtual void Tool_HJ()
        {
            ModMapping map = this.ModTable.ModMappingHOST;
            string owneruuid = this.MemoryRow.GetString(map.TargetColumn.ColumnName);
            DataEntity host = map.SourceModTable.GetEntityByUuid(owneruuid, true);
            // This check reads host.Row["STATUS"] like Tool_CustomNew, so a host in 草稿 or 退回修改
            // can have its total row both created and summed.
            if (!"草稿".Equals(host.Row["STATUS"]) && !"退回修改".Equals(host.Row["STATUS"]))
            {
                System.Windows.Forms.MessageBox.Show("此表 状态已“办结”，不能办理合计!!");
                return;
            }
            // Only the first of these rows, mx[0], receives the totals computed below.
            ModView mx = this.ModTable.DBSeachMx(null, owneruuid, null);//本单位
            if (mx.Count == 0)
            {//没有明细则退出运行
                return;
            }
            //查找下级表.
            ModView mvmx = null;
            // A 社区 host sums 单位 documents with the same YEAR and LOCA; a 农办 host sums 社区 total
            // rows with the same YEAR across all LOCA. Any other LM8 leaves mvmx null, and the
            // method returns.
            if ("社区".Equals(host.Row["LM8"]))
            {//找单位表
                // Single quotes in YEAR and LOCA are doubled so they stay inside the SQL literals;
                // a null value yields an empty literal, because ?. gives null and string
                // concatenation treats null as empty.
                mvmx = this.ModTable.DBSeach("*", "FAMiBase", "VIE='Doc' and  LM8='单位' and YEAR='" + host.Row["YEAR"]?.ToString().Replace("'", "''") + "' AND  LOCA='" + host.Row["LOCA"]?.ToString().Replace("'", "''") + "'", null, null, 0, 0);
            }
            if ("农办".Equals(host.Row["LM8"]))
            {
                mvmx = this.ModTable.DBSeach("*", "FAMiBase", "VIE='Doc' and  LM8='社区' and  LM1='合计' and YEAR='" + host.Row["YEAR"]?.ToString().Replace("'", "''") + "'", null, null, 0, 0);
            }

            if (mvmx == null || mvmx.Count == 0)
            {//没有明细 
                return;
            }
            //计算合计.
            decimal[] arrSum = new decimal[21];

            // Each of S1..S21 is summed over every subordinate row via ParseDecimal; for example,
            // two rows with S1 = 10 and 2.5 give arrSum[0] = 12.5.
            foreach (DataRowView drv in mvmx)
            {
                for (int i = 0; i < arrSum.Length; i++)
                {
                    string s = "S" + (i + 1).ToString();
                    arrSum[i] += CN.Common.ToolObject.ParseDecimal(drv[s]);
                }
            }
            //保存合计.
            for (int i = 0; i < arrSum.Length; i++)
            {
                string s = "S" + (i + 1).ToString();
                // The first detail row's S1..S21 are overwritten rather than added to, so running
                // 汇总 again recomputes the totals from current subordinate data.
                mx[0][s] = arrSum[i];
            }
            // The totals are saved to the database first, then the tree is redrawn.
            this.ModTable.DBSave(mx);
            this.Engineer.Tree.ReputAll();
        }

        /// <summary>
        /// 操作按钮 检查平衡
        /// </summary>
        public bool HasMenuStrip_Tool_CustomSendNext
        {
            get { return _MenuStrip_Tool_CustomSendNext != null; }
            set { MenuStrip_Tool_CustomSendNext = value ? DefaultMenuStrip_Tool_CustomSendNext() : null; }
        }
        /// <summary>
        /// 操作按钮 检查平衡
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_CustomSendNext
        {
            get { return _MenuStrip_Tool_CustomSendNext; }
            set
            {
                if (_MenuStrip_Tool_CustomSendNext == value)
                    return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomSendNext, value);
                OnMenuStrip_Tool_CustomSendNextChanging(e);
                _MenuStrip_Tool_CustomSendNext = value;
                OnMenuStrip_Tool_CustomSendNextChanged(e);
            }
        }
        /// <summary>
        /// 操作按钮 检查平衡 的默认配置，用于动态产生实例
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomSendNext()
        {
            return new AyToolStripMenuItem();
        }
        protected virtual void OnMenuStrip_Tool_CustomSendNextChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_CustomSendNextChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_CustomSendNext");
                e.NewValue.Name = "Tool_CustomSendNext";
                e.NewValue.Body.Text = "检查平衡";
                e.NewValue.ImageKey = "CustomSendNext";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_CustomSendNext_Click);
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 操作按钮 检查平衡 的事件处理方法
        /// </summary>
        public virtual void MenuStrip_Tool_CustomSendNext_Click(object sender, EventArgs e)
        {
            IToolStripItem iToolStripItem = sender as IToolStripItem; if (iToolStripItem == null) iToolStripItem = this.MenuStrip_Tool_CustomSendNext;
            try
            {
                iToolStripItem.Engineer.ExecuteBegin();

                this.Tool_CustomSendNext();
            }
            catch (System.Exception ex)
            {
                iToolStripItem.Engineer.LogError(ex);
            }
            finally
            {
                iToolStripItem.Engineer.ExecuteEnd();
            }
        }
        public virtual void Tool_CustomSendNext()
        {
            ModMapping map = this.ModTable.ModMappingHOST;
            string owneruuid = this.MemoryRow.GetString(map.TargetColumn.ColumnName);
            // At least one detail row is required; with none, the method returns without a
            // message.
            ModView mv = this.ModTable.DBSeachMx(null, owneruuid, null);
            if (mv.Count == 0)
            {
                return;
            }

            // Commits any pending edit on the view before its rows are rewritten.
            mv.EndEdit();
            foreach (DataRowView drv in mv)
            {
                // Each row's template entity is found by the type table's path, plus the row's
                // VIE, plus ".Edit."; a row with VIE Doc, for example, looks up TypeTable.Path +
                // "Doc.Edit.".
                DataEntity de = CN.Common.Runings.DefaultDB.TemplateBaseTable.GetEntityByPath(mv.ModTable.TypeTable.Path + drv["VIE"] + ".Edit.", true);
                drv.BeginEdit();
                // Inside BeginEdit the assignment below stays a proposed value and does not change
                // RowState, so Unchanged rows are marked Modified for DBSave to include them; the
                // guard exists because SetModified throws on rows that are not Unchanged.
                if (drv.Row.RowState == DataRowState.Unchanged) drv.Row.SetModified();
                drv["OWNERUUID"] = de.Uuid;
            }
            ModView mvSave = mv.ModTable.DBSave(mv);
            // A null result from DBSave cancels the view's edits and exits without reloading the
            // tree or reporting success.
            if (mvSave == null)
            {
                mv.CancelEdit();
                return;
            }

            // After a successful save, the tree is reloaded from the database and redrawn before
            // File_Save runs on the same view and the success message appears.
            this.Engineer.Tree.DBReloadAll();
            this.Engineer.Tree.ReputAll();
            this.File_Save(mv, true);

            MessageBox.Show("办理成功");
        }

        /// <summary>
        /// Each assignment of a non-null menu strip rebuilds all three commands through their Has*
        /// setters, which dispose any items built earlier.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            if (e.NewValue != null)
            {
                this.HasMenuStrip_Tool_CustomNew = true;
                this.HasMenuStrip_Tool_HJ= true;
                this.HasMenuStrip_Tool_CustomSendNext = true;
            }
        }

        #endregion

        #region Methods
        /// <summary>
        /// The cell-click handler is attached once the base components are initialized.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
            DataGridView.CellClick += DataGridView_CellClick;

        }

        /// <summary>
        /// Both total options default to off for this grid.
        /// </summary>
        protected override bool DefaultAllowTotal()
        {
            return false;
        }
        protected override bool DefaultAllowTotalSelected()
        {
            return false;
        }

        /// <summary>
        /// Opens a department picker when a STATUS link cell is clicked.
        /// </summary>
        private void DataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            ModMapping map = this.ModTable.ModMappingHOST;
            string owneruuid = this.MemoryRow.GetString(map.TargetColumn.ColumnName);
            DataEntity host = map.SourceModTable.GetEntityByUuid(owneruuid, true);
            // Row-header clicks (column -1) are ignored; header-row clicks (row -1) fail the check
            // below.
            if (e.ColumnIndex == -1)
                return;
            // Only a data cell in a link column bound to STATUS opens the picker.
            if (e.RowIndex != -1 && this.DataGridView.Columns[e.ColumnIndex] is DataGridViewLinkColumn && "STATUS".Equals(this.DataGridView.Columns[e.ColumnIndex].DataPropertyName))
            {//第一列（状态/退回原因）
                // The filter restricts the picker to Dep records under .BA. whose DALB equals
                // ModName, with its quotes doubled for the SQL literal.
                string where = string.Format("VIE= 'Dep' AND PATH LIKE '.BA.%'  AND  DALB= '{0}'", this.ModName?.Replace("'", "''"));

                // The picker is shown modeless with this grid as owner, after its select strip
                // gets the where clause and a Length of 10.
                BASelectEditList frm = new BASelectEditList();
                frm.Init(false, this, null);
                SelectStrip s = frm.SelectStrip;
                s.SelectWhereItem.Value = where;
                s.Length = 10;
                frm.Show(this);

            }
          

        }
        #endregion

    }
}
