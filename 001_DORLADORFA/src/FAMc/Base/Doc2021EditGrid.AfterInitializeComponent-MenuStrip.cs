/*
 * Adds three toolbar actions and a status-cell click handler to the Doc2021 grid. All of them work
 * on the child rows of the host record, which the HOST mapping resolves from the current
 * MemoryRow. Tool_CustomNew creates one zeroed summary row under a host that has none. Tool_HJ
 * overwrites that row's S1–S64 with sums of rows found by a database query, and
 * Tool_CustomSendNext re-saves the children with a new OWNERUUID. Each action has a menu item
 * built through the same Has/Default/property/Changing/Changed chain, and a click handler that
 * brackets the call with ExecuteBegin and ExecuteEnd.
 */
using CN.Common;
using System;
using System.Data;
using System.Windows.Forms;
using DORLADOR.Pd.OAFile.Base;

namespace DORLADOR.FA.FAMc.Base
{
    public partial class Doc2021EditGrid: FormGridView
    {
        /// <summary>
        /// Runs the base step first, then subscribes DataGridView_CellClick to the grid's CellClick
        /// event.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
            DataGridView.CellClick += DataGridView_CellClick;
        }
        /// <summary>
        /// These two overrides make the base defaults for AllowTotal and AllowTotalSelected false
        /// for this grid.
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
        /// Opens a selection list only when a data cell in the STATUS link column is clicked.
        /// Clicks on row headers (ColumnIndex -1), column headers (RowIndex -1) or other columns do
        /// nothing beyond the host lookup.
        /// </summary>
        private void DataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The host lookup comes before the column check, so it runs on every click, row-header
            // clicks included.
            ModMapping map = this.ModTable.ModMappingHOST;
            string hostID = this.MemoryRow.GetString(map.TargetColumn.ColumnName);
            DataEntity host = map.SourceModTable.GetEntityByUuid(hostID, true);

            if (e.ColumnIndex == -1)
                return;

            //「状态」编辑
            if (e.RowIndex != -1 && this.DataGridView.Columns[e.ColumnIndex] is DataGridViewLinkColumn
                && "STATUS".Equals(this.DataGridView.Columns[e.ColumnIndex].DataPropertyName))
            {
                // The filter keeps rows with VIE 'Dep' whose PATH starts with '.BA.' and whose
                // DALB equals this grid's ModName. Single quotes in ModName are doubled so they
                // stay inside the SQL literal, e.g. O'K becomes O''K.
                String strWhere = String.Format("VIE= 'Dep' AND PATH LIKE '.BA.%'  AND  DALB= '{0}'", this.ModName?.Replace("'", "''"));
                BASelectEditList frm = new BASelectEditList();
                // Init runs before SelectStrip is read, and the filter and a Length of 10 are set
                // on the strip before Show, so the list opens with them already applied.
                frm.Init(false, this);
                SelectStrip H = frm.SelectStrip;
                H.SelectWhereItem.Value = strWhere;
                H.Length = 10;
                frm.Show(this);


            }
        }

        #region 种类配置

        #region 方法
        /// <summary>
        /// 新建某种公文
        /// </summary>
        public virtual void Tool_CustomNew()
        {
            // Resolves the host: the HOST mapping's target column in the current MemoryRow holds a
            // Uuid, which is looked up in the mapping's source table.
            ModMapping map = this.ModTable.ModMappingHOST;
            string hostID = this.MemoryRow.GetString(map.TargetColumn.ColumnName);
            DataEntity host = map.SourceModTable.GetEntityByUuid(hostID,true);
            // DBSeachMx(null, hostID) returns the host's existing child rows; a new row is only
            // built when this list is empty, so a host that already has children gets nothing from
            // this action.
            ModView seachMx = this.ModTable.DBSeachMx(null, hostID);
            if (seachMx.Count > 0)
            {
            }
            else
            {
                #region 检查状态

                // Only a host whose STATUS cell is "草稿" or "退回修改" may get a row; any other value,
                // DBNull included, shows a message and stops.
                if (!("草稿".Equals(host.Row["STATUS"])|| "退回修改".Equals(host.Row["STATUS"])))
                {
                    System.Windows.Forms.MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
                    return;
                }
                #endregion

                #region 生成提交行
                //伙伴表--------------------------------
                MemoryRow mr = new MemoryRow();
                // VIE and DIR go through a MemoryRow into ModTable.NewRow, which builds the
                // DataRow from them; the remaining columns are set on the returned row.
                mr.Add("VIE", "Doc2021");
                mr.Add("DIR", ".");
                DataRow dr = this.ModTable.NewRow(mr.ToMemoryView());
                // The new row starts as "草稿", HOST takes the host's Uuid, and the descriptive
                // columns that follow are copied from the host row unchanged.
                dr["STATUS"] = "草稿";
                dr["HOST"] = host.Uuid;
                dr["YEAR"] = host.Row["YEAR"];
                dr["ORGCDIR"] = host.Row["ORGCDIR"];
                dr["ORGTITLE"] = host.Row["ORGTITLE"];
                dr["DRAFTIDCARD"] = host.Row["DRAFTIDCARD"];
                dr["DWQC"] = host.Row["DWQC"];
                dr["DEPTITLE"] = host.Row["DEPTITLE"];
                dr["DEPCDIR"] = host.Row["DEPCDIR"];
                dr["TYPE"] = host.Row["TYPE"];
                dr["LXMC"] = host.Row["LXMC"];
                dr["LM8"] = host.Row["LM8"];
                // LM1 is fixed to "合计" while LM8 comes from the host; Tool_HJ on a "农办" host sums
                // rows with LM8 "社区" and LM1 "合计", which is what this method writes for a "社区"
                // host.
                dr["LM1"] = "合计";
                dr["LOCA"] = host.Row["LOCA"];
                // Zeroes the 64 figure columns: i = 0 writes S1 and i = 63 writes S64, the same
                // range Tool_HJ later sums and overwrites.
                for (int i=0;i<64;i++)
                {
                    dr["S" + (i+1).ToString()] = 0d;
                }
                // The row produced by DBNewRow(true, dr) is added to ModView, and ReputAll then
                // refreshes the Engineer's display.
                this.ModView.Add(this.ModTable.DBNewRow(true,dr));

                #endregion

                //刷新
                this.Engineer.ReputAll();
            }
        }

        #endregion

        #region 菜单
        /// <summary>
        /// Setting true builds a fresh item through DefaultMenuStrip_Tool_CustomNew, and setting
        /// false clears it. There is no equality check, so setting true again replaces the current
        /// item and disposes it.
        /// </summary>
        public bool HasMenuStrip_Tool_CustomNew
        {
            get
            {
                return MenuStrip_Tool_CustomNew != null;
            }
            set
            {
                MenuStrip_Tool_CustomNew = value ? this.DefaultMenuStrip_Tool_CustomNew() : null;
            }
        }
        /// <summary>
        /// Override to supply a different item; the property setter configures whatever is
        /// returned.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
        {
            return new AyToolStripMenuItem();
        }
        public AyToolStripMenuItem MenuStrip_Tool_CustomNew
        {
            get
            {
                return this._MenuStrip_Tool_CustomNew;
            }
            set
            {
                // Assigning the same item is ignored. Otherwise Changing runs while the old item
                // is still stored, then the field changes, then Changed configures the new item.
                if (_MenuStrip_Tool_CustomNew == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_CustomNew, value);
                this.OnMenuStrip_Tool_CustomNewChanging(e);
                this._MenuStrip_Tool_CustomNew = value;
                this.OnMenuStrip_Tool_CustomNewChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing item, so an item must not be reused once it has been replaced or
        /// cleared.
        /// </summary>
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
                // Init is skipped for an item that is already initialised. Name, text, image key
                // and click handler are applied every time.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_CustomNew");
                e.NewValue.Name = "Tool_CustomNew";
                e.NewValue.Body.Text = "新建数据";
                e.NewValue.ImageKey = "CustomNew";
                e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_CustomNew_Click);
                // Appending to MenuStrip_Tool's drop-down means items appear in the order they are
                // created.
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Falls back to the stored item when sender is not an IToolStripItem, e.g. when called
        /// directly with null. ExecuteEnd runs in finally, so it pairs with ExecuteBegin even when
        /// Tool_CustomNew throws; the exception is logged through the item's Engineer, not
        /// rethrown.
        /// </summary>
        public virtual void MenuStrip_Tool_CustomNew_Click(object sender, System.EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = this.MenuStrip_Tool_CustomNew;
            try
            {
                item.Engineer.ExecuteBegin();
                this.Tool_CustomNew();
            }
            catch (System.Exception eve)
            {
                item.Engineer.LogError(eve);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }

        #endregion




        #endregion

        #region 种类生成汇总

        #region 方法
        /// <summary>
        /// 合计
        /// </summary>
        public virtual void Tool_HJ()
        {
            // Same host resolution as Tool_CustomNew.
            ModMapping map = this.ModTable.ModMappingHOST;
            string hostID = this.MemoryRow.GetString(map.TargetColumn.ColumnName);
            DataEntity host = map.SourceModTable.GetEntityByUuid(hostID, true);
            // Like Tool_CustomNew, this accepts "草稿" and "退回修改"; it reads host.Status rather than
            // the STATUS cell.
            if (!"草稿".Equals(host.Status) && !"退回修改".Equals(host.Status))
            {
                System.Windows.Forms.MessageBox.Show("此表 状态已“办结”，不能办理合计!!");
                return;
            }
            //伙伴之子
            ModView seachMx = this.ModTable.DBSeachMx(null, hostID);
            // Nothing is summed unless there is a child row to write into.
            if (seachMx.Count ==0)
            {
                return;
            }

            // 取汇总来源
            ModView sumView = null;
            // The source rows depend on the host's LM8. For "社区" they are rows with LM8 "单位" and
            // LM6 "是" in the same YEAR and LOCA. For "农办" they are the "合计" rows of every "社区" in
            // the same YEAR, regardless of LOCA. Any other LM8 leaves sumView null and the method
            // returns.
            if ("社区".Equals(host.Row["LM8"]))
            {
                // YEAR and LOCA are converted to text with single quotes doubled before they are
                // placed in the filter string.
                sumView = this.ModTable.DBSeach("*", "FAMcBase",
                    "VIE='Doc2021' and  LM8='单位' and  LM6='是' and YEAR='" + host.Row["YEAR"]?.ToString().Replace("'", "''")
                    + "' AND  LOCA='" + host.Row["LOCA"]?.ToString().Replace("'", "''") + "'", null, null, 0, 0);
            }
            if ("农办".Equals(host.Row["LM8"]))
            {
                sumView = this.ModTable.DBSeach("*", "FAMcBase",
                    "VIE='Doc2021' and  LM8='社区' and  LM1='合计' and YEAR='" + host.Row["YEAR"]?.ToString().Replace("'", "''") + "'", null, null, 0, 0);
            }
            // A missing or empty source leaves the child row untouched, and nothing is shown to
            // the user.
            if (sumView == null || sumView.Count == 0)
            {
                return;
            }

            // 生成汇总行
            decimal[] sums = new decimal[64];
            // Adds each source row's S1–S64 into sums, passing 0m to ParseDecimal as the fallback
            // for each cell. For example, two rows with S5 of 3 and 4.5 give sums[4] = 7.5.
            foreach (DataRowView drv in sumView)
            {
                for (int i = 0; i < sums.Length; i++)
                {
                    string col = "S" + (i + 1).ToString();
                    sums[i] += ToolObject.ParseDecimal(drv[col], 0m);
                }
            }
            // Overwrites, rather than adds to, S1–S64 of the first child only (seachMx[0]), so a
            // rerun with the same sources gives the same totals.
            for (int i = 0; i < sums.Length; i++)
            {
                string col = "S" + (i + 1).ToString();
                seachMx[0][col] = sums[i];
            }
            // Saves the child view, then refreshes the Engineer's tree.
            this.ModTable.DBSave(seachMx);
            this.Engineer.Tree.ReputAll();
        }

        #endregion

        #region 菜单
        /// <summary>
        /// Same create, replace-and-dispose and configure chain as the Tool_CustomNew item above.
        /// </summary>
        public bool HasMenuStrip_Tool_HJ
        {
            get
            {
                return MenuStrip_Tool_HJ != null;
            }
            set
            {
                MenuStrip_Tool_HJ = value ? this.DefaultMenuStrip_Tool_HJ() : null;
            }
        }
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_HJ()
        {
            return new AyToolStripMenuItem();
        }
        public AyToolStripMenuItem MenuStrip_Tool_HJ
        {
            get
            {
                return this._MenuStrip_Tool_HJ;
            }
            set
            {
                if (_MenuStrip_Tool_HJ == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_HJ, value);
                this.OnMenuStrip_Tool_HJChanging(e);
                this._MenuStrip_Tool_HJ = value;
                this.OnMenuStrip_Tool_HJChanged(e);
            }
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
                e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_HJ_Click);
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Brackets Tool_HJ with ExecuteBegin and ExecuteEnd and logs any exception, as the
        /// Tool_CustomNew handler does.
        /// </summary>
        public virtual void MenuStrip_Tool_HJ_Click(object sender, System.EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = this.MenuStrip_Tool_HJ;
            try
            {
                item.Engineer.ExecuteBegin();
                this.Tool_HJ();
            }
            catch (System.Exception eve)
            {
                item.Engineer.LogError(eve);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }

        #endregion




        #endregion

        #region 种类过程－检查平衡

        #region 方法
        /// <summary>
        /// 平衡
        /// </summary>
        public virtual void Tool_CustomSendNext()
        {
            ModMapping map = this.ModTable.ModMappingHOST;
            string hostID = this.MemoryRow.GetString(map.TargetColumn.ColumnName);
            // Works on the host's child rows and returns quietly when there are none; unlike the
            // other two actions, it checks no host status.
            ModView seachMx = this.ModTable.DBSeachMx(null, hostID);
            if(seachMx.Count ==0)
            {
                return;
            }
            #region 保存

            // Commits any edit still open on the view before the rows are changed below.
            seachMx.EndEdit();
            foreach (DataRowView drv in seachMx)
            {
                // Each row's new owner is the template entity at TypeTable.Path + VIE + ".Edit.";
                // for example, a row with VIE "Doc2021" looks up the path ending in
                // "Doc2021.Edit.".
                DataEntity toEnt = Runings.DefaultDB.TemplateBaseTable.GetEntityByPath(seachMx.ModTable.TypeTable.Path
                    + drv["VIE"]?.ToString() + ".Edit.", true);
                drv.BeginEdit();
                // Rows that are still Unchanged are marked Modified, so every child counts as
                // changed when saved, even if OWNERUUID already held this Uuid.
                if (drv.Row.RowState == DataRowState.Unchanged) drv.Row.SetModified();
                drv["OWNERUUID"] = toEnt.Uuid;
            }

            ModView cv = seachMx.ModTable.DBSave(seachMx);

            // A null result from DBSave cancels the edits on the view and ends the method with no
            // reload, no File_Save and no message.
            if (cv == null)
            {
                seachMx.CancelEdit();
                return;
            }
            // After a successful save, the tree is reloaded from the database and redisplayed.
            // File_Save is then called with the same view and true, and only after that is success
            // reported.
            this.Engineer.Tree.DBReloadAll();
            this.Engineer.Tree.ReputAll();
            this.File_Save(seachMx, true);
            System.Windows.Forms.MessageBox.Show("办理成功");

            #endregion
        }

        #endregion
        #region 菜单
        /// <summary>
        /// Same item chain as the Tool_CustomNew item, under the key "Tool_CustomSendNext".
        /// </summary>
        public bool HasMenuStrip_Tool_CustomSendNext
        {
            get
            {
                return MenuStrip_Tool_CustomSendNext != null;
            }
            set
            {
                MenuStrip_Tool_CustomSendNext = value ? this.DefaultMenuStrip_Tool_CustomSendNext() : null;
            }
        }
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomSendNext()
        {
            return new AyToolStripMenuItem();
        }
        public AyToolStripMenuItem MenuStrip_Tool_CustomSendNext
        {
            get
            {
                return this._MenuStrip_Tool_CustomSendNext;
            }
            set
            {
                if (_MenuStrip_Tool_CustomSendNext == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_CustomSendNext, value);
                this.OnMenuStrip_Tool_CustomSendNextChanging(e);
                this._MenuStrip_Tool_CustomSendNext = value;
                this.OnMenuStrip_Tool_CustomSendNextChanged(e);
            }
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
                e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_CustomSendNext_Click);
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Brackets Tool_CustomSendNext with ExecuteBegin and ExecuteEnd and logs any exception, as
        /// the other handlers do.
        /// </summary>
        public virtual void MenuStrip_Tool_CustomSendNext_Click(object sender, System.EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = this.MenuStrip_Tool_CustomSendNext;
            try
            {
                item.Engineer.ExecuteBegin();
                this.Tool_CustomSendNext();
            }
            catch (System.Exception eve)
            {
                item.Engineer.LogError(eve);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }

        #endregion




        #endregion

        #region 菜单
        /// <summary>
        /// Whenever a new menu strip is set, the base handling runs first. The three items are then
        /// created in this order, which is also their order in MenuStrip_Tool's drop-down.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                this.HasMenuStrip_Tool_CustomNew = true;
                this.HasMenuStrip_Tool_HJ = true;
                this.HasMenuStrip_Tool_CustomSendNext = true;

            }
        }

        #endregion
    }
}
