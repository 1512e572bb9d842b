/*
 * Extends the Doc2021 detail grid of a host record with a STATUS link column handler and three
 * Tool menu entries. Each action reads the host uuid from the current MemoryRow through the HOST
 * mapping and fetches the detail rows under that host with DBSeachMx. 新建数据 and 汇总 also load the
 * host entity. 新建数据 creates one zero-filled detail row for a host in 草稿 or 退回修改 status. 汇总 writes
 * column sums, taken from other Doc2021 rows chosen by the host's LM8, into the first detail row.
 * 检查平衡 stamps each detail row with a template uuid and saves. The menu entries are created when a
 * menu strip is assigned.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd.OAFile.Base;

namespace DORLADOR.FA.FAMb.Base
{
    /// <summary>
    /// 面板
    /// </summary>
    public partial class Doc2021EditGrid : FormGridView
    {
        // 实始化之后, 调用入口 
        protected override void AfterInitializeComponent() 
        {
            base.AfterInitializeComponent();
            DataGridView.CellClick += DataGridView_CellClick;
        }

        /// <summary>
        /// 是否允许汇总, 默认false
        /// </summary>
        /// <returns>false</returns>
        protected override bool DefaultAllowTotal() { return false; }

        /// <summary>
        /// 是否允许显示选中行统计，默认false
        /// </summary>
        /// <returns>false</returns>
        protected override bool DefaultAllowTotalSelected() { return false; }

        /// <summary>
        /// Opens a BASelectEditList when a data cell in the link column bound to STATUS is clicked.
        /// ColumnIndex -1 is the row header and RowIndex -1 is the column header, so header clicks
        /// open nothing.
        /// </summary>
        private void DataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            ModMapping modMapping = this.ModTable.ModMappingHOST;
            string uuid = MemoryRow.GetString(modMapping.TargetColumn.ColumnName);
            DataEntity entity = modMapping.SourceModTable.GetEntityByUuid(uuid, true);
            if (e.ColumnIndex == -1)
                return;
            if (e.RowIndex != -1 && this.DataGridView.Columns[e.ColumnIndex] is System.Windows.Forms.DataGridViewLinkColumn &&
                 ("STATUS".Equals(this.DataGridView.Columns[e.ColumnIndex].DataPropertyName)))
            {
               
                // This is the filter handed to the list's SelectWhereItem: Dep rows under a .BA.
                // path whose DALB equals this grid's ModName.
                string str = string.Format("VIE= 'Dep' AND PATH LIKE '.BA.%'  AND  DALB= '{0}'", this.ModName);
                BASelectEditList frm = new BASelectEditList();
                // The list is initialised with this grid as its parent, gets Length 10 and is
                // shown owned by this grid.
                frm.Init(false, this);

                SelectStrip Strip = frm.SelectStrip;
                Strip.SelectWhereItem.Value = str;
                Strip.Length = 10;
                frm.Show(this);
            }
        }

        /// <summary>
        /// 取工具:新建, 默认实例
        /// </summary>
        /// <returns>菜单条目</returns>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
        {
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// 是否有菜单条 工具:新建
        /// </summary>
        public bool HasMenuStrip_Tool_CustomNew
        {
            get
            {
                return this._MenuStrip_Tool_CustomNew != null;
            }
            set
            {
                // This setter has no equality check like the Seacher Has properties. Setting true
                // again builds a new item, and the property setter disposes the previous one in
                // the Changing hook.
                MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null;
            }
        }

        /// <summary>
        /// 菜单条的菜单条目 工具:新建
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_CustomNew
        {
            get
            {
                return this._MenuStrip_Tool_CustomNew;
            }
            set
            {
                // Reassigning the same item returns here; otherwise the Changing hook would
                // dispose the item about to be kept.
                if (object.ReferenceEquals(this._MenuStrip_Tool_CustomNew, value))
                    return;

                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_CustomNew, value);
                // The old item is disposed before the field changes and the new one is set up
                // after. Once the setter returns, the field never points at a disposed item.
                OnMenuStrip_Tool_CustomNewChanging(e);
                this._MenuStrip_Tool_CustomNew = value;
                OnMenuStrip_Tool_CustomNewChanged(e);
            }
        }

        /// <summary>
        /// MenuStrip_Tool_CustomNew正在修改
        /// </summary>
        /// <param name="e">event参数</param>
        protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// MenuStrip_Tool_CustomNew已修改
        /// </summary>
        /// <param name="e">event参数</param>
        protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Each new item is initialised under MenuStrip_Tool, named, given its text and
                // image key, wired to its click handler and appended to the Tool drop-down. The
                // order of appending therefore sets the menu order.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool);
                e.NewValue.Name = "Tool_CustomNew";
                e.NewValue.Body.Text = "新建数据";
                e.NewValue.ImageKey = "CustomNew";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_CustomNew_Click);
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 响应工具:新建被点击
        /// </summary>
        /// <param name="sender">触发源</param>
        /// <param name="e">事件</param>
        public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e)
        {
            // When the handler is called from code with a sender that is not a toolstrip item, it
            // falls back to its own menu item so Engineer is still reachable.
            IToolStripItem source = sender as IToolStripItem;
            if (source == null)
                source = MenuStrip_Tool_CustomNew;
            // ExecuteBegin and ExecuteEnd bracket the action. An exception is logged through the
            // Engineer instead of reaching the UI event loop, and ExecuteEnd still runs in
            // finally.
            try
            {
                source.Engineer.ExecuteBegin();
                Tool_CustomNew();
            }
            catch (Exception ex)
            {
                source.Engineer.LogError(ex);
            }
            finally
            {
                source.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// 响应工具:新建被点击
        /// </summary>
        public virtual void Tool_CustomNew() 
        {
            // The host uuid is read from the current MemoryRow using the HOST mapping's target
            // column. It is then resolved to the host entity in the mapping's source table.
            ModMapping modMapping = this.ModTable.ModMappingHOST;
            string uuid = MemoryRow.GetString(modMapping.TargetColumn.ColumnName);
            DataEntity entity = modMapping.SourceModTable.GetEntityByUuid(uuid, true);
            // 判断是否已有明细数据，如果有则退出
            ModView modView = this.ModTable.DBSeachMx(null, uuid, null);
            // Any existing detail row stops the method, so a host gets at most one detail row from
            // here.
            if (modView.Count > 0 )
                return;
         
            // Only a host whose STATUS column is 草稿 or 退回修改 passes. For any other value, including
            // DBNull, the message is shown and nothing is created.
            if (! ("草稿".Equals(entity.Row["STATUS"]) || "退回修改".Equals(entity.Row["STATUS"])))
            {
                MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
                return;
            }
             
          
            // The seed row supplies VIE Doc2021 and DIR . to ModTable.NewRow. The Tool_HJ queries
            // later select on VIE='Doc2021'.
            MemoryRow memoryRow = new MemoryRow() {
                {"VIE","Doc2021"},
                {"DIR","."}
            };
            DataRow dataRow = ModTable.NewRow(memoryRow.ToMemoryView());

            // The new row starts as 草稿 and points at the host through HOST. It copies YEAR, LOCA,
            // LM8 and the other listed columns straight from the host row.
            dataRow["STATUS"] = "草稿";
            dataRow["HOST"] = entity.Uuid;

            dataRow["YEAR"] = entity.Row["YEAR"];
            dataRow["ORGCDIR"] = entity.Row["ORGCDIR"];
            dataRow["ORGTITLE"] = entity.Row["ORGTITLE"];
            dataRow["DRAFTIDCARD"] = entity.Row["DRAFTIDCARD"];
            dataRow["DWQC"] = entity.Row["DWQC"];
            dataRow["DEPTITLE"] = entity.Row["DEPTITLE"];
            dataRow["DEPCDIR"] = entity.Row["DEPCDIR"];
            dataRow["TYPE"] = entity.Row["TYPE"];
            dataRow["LXMC"] = entity.Row["LXMC"];
            dataRow["LM8"] = entity.Row["LM8"];
            // LM8 is copied from the host, so a row created under a 社区 host has LM8 社区 and LM1 合计.
            // That is the pair Tool_HJ selects when summing for a 农办 host.
            dataRow["LM1"] = "合计";

            dataRow["LOCA"] = entity.Row["LOCA"];
            
            // i runs from 0 to 53, so columns S1 through S54 are set to 0. Tool_HJ reads and
            // writes the same 54 columns.
            for (int i = 0; i < 54; i++)
            {
                dataRow["S" + (i + 1).ToString()] = 0d;
            }

            // The row returned by DBNewRow(true, dataRow) is added to ModView, and ReputAll then
            // refreshes the Engineer's display.
            ModView.Add(ModTable.DBNewRow(true, dataRow));
            Engineer.ReputAll();

        }

        /// <summary>
        /// 取工具:汇总, 默认实例
        /// </summary>
        /// <returns>菜单条目</returns>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_HJ()
        {
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// 是否有菜单条 工具:汇总
        /// </summary>
        public bool HasMenuStrip_Tool_HJ
        {
            get
            {
                return this._MenuStrip_Tool_HJ != null;
            }
            set
            {
                MenuStrip_Tool_HJ = value ? DefaultMenuStrip_Tool_HJ() : null;
            }
        }

        /// <summary>
        /// 菜单条的菜单条目 工具:汇总
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_HJ
        {
            get
            {
                return this._MenuStrip_Tool_HJ;
            }
            set
            {
                if (object.ReferenceEquals(this._MenuStrip_Tool_HJ, value))
                    return;

                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_HJ, value);
                OnMenuStrip_Tool_HJChanging(e);
                this._MenuStrip_Tool_HJ = value;
                OnMenuStrip_Tool_HJChanged(e);
            }
        }

        /// <summary>
        /// MenuStrip_Tool_HJ正在修改
        /// </summary>
        /// <param name="e">event参数</param>
        protected virtual void OnMenuStrip_Tool_HJChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// MenuStrip_Tool_HJ已修改
        /// </summary>
        /// <param name="e">event参数</param>
        protected virtual void OnMenuStrip_Tool_HJChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool);
                e.NewValue.Name = "Tool_HJ";
                e.NewValue.Body.Text = "汇总";
                e.NewValue.ImageKey = "HJ";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_HJ_Click);
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 响应工具:汇总被点击
        /// </summary>
        /// <param name="sender">触发源</param>
        /// <param name="e">事件</param>
        public virtual void MenuStrip_Tool_HJ_Click(object sender, EventArgs e)
        {
            IToolStripItem source = sender as IToolStripItem;
            if (source == null)
                source = MenuStrip_Tool_HJ;
            try
            {
                source.Engineer.ExecuteBegin();
                Tool_HJ();
            }
            catch (Exception ex)
            {
                source.Engineer.LogError(ex);
            }
            finally
            {
                source.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// 响应工具:汇总被点击
        /// </summary>
        public virtual void Tool_HJ() 
        {
            ModMapping modMapping = this.ModTable.ModMappingHOST;
            string uuid = MemoryRow.GetString(modMapping.TargetColumn.ColumnName);
            DataEntity entity = modMapping.SourceModTable.GetEntityByUuid(uuid, true);


            // As in Tool_CustomNew, a 退回修改 host is accepted here.
            if (! "草稿".Equals(entity.Status) && ! "退回修改".Equals(entity.Status)  )
            {
                MessageBox.Show("此表 状态已“办结”，不能办理合计!!");
                return;
            }

            // 判断是否已有明细数据，如果没有则退出
            ModView modView = this.ModTable.DBSeachMx(null, uuid, null);
            // Totals need a detail row to land in, so a host without one returns silently; 新建数据
            // has to run first.
            if (modView.Count == 0)
            {
                return;
            }

            // Only 社区 and 农办 hosts have a source set. For any other LM8 value, sumView stays null
            // and the method returns without saving.
            ModView sumView = null;
            // The source rows depend on the host's LM8. A 社区 host sums Doc2021 rows with LM8 单位
            // and LM6 是 from the same YEAR and LOCA.
            if ("社区".Equals(entity.Row["LM8"]))
            {
                // Single quotes in YEAR and LOCA are doubled so each value stays inside its quoted
                // literal in the filter text.
                sumView =  this.ModTable.DBSeach("*", "FAMbBase", "VIE='Doc2021' and  LM8='单位' and  LM6='是' and YEAR='" + entity.Row["YEAR"]?.ToString().Replace("'", "''") + "' AND  LOCA='" + entity.Row["LOCA"]?.ToString().Replace("'", "''") + "'" , null,null,0,0);
            }
             
            if ("农办".Equals(entity.Row["LM8"]))
            {
                // A 农办 host sums the 合计 rows of 社区 hosts for the same YEAR, with no LOCA
                // condition.
                sumView = this.ModTable.DBSeach("*", "FAMbBase", "VIE='Doc2021' and  LM8='社区' and  LM1='合计' and YEAR='" + entity.Row["YEAR"]?.ToString().Replace("'", "''") + "'", null,null,0,0);
            }
            if (sumView == null || sumView.Count <= 0)
                return;

            // v[j] accumulates column S(j+1) over all source rows. For example, two rows with S3
            // of 5 and 7.5 leave v[2] at 12.5. ParseDecimal is given 0.0M as its fallback value.
            decimal[] v = new decimal[54];
            foreach (DataRowView modRow in sumView)
            {
                for (int j = 0; j < v.Length; j++)
                {
                    string fname = "S" + (j + 1).ToString();
                    v[j] += ToolObject.ParseDecimal(modRow[fname],0.0M);
                }
            }
            for (int j = 0; j < v.Length; j++)
            {
                string fname = "S" + (j + 1).ToString();
                // Only the first detail row receives the totals, and each total overwrites its S
                // column. The view is then saved through ModTable.DBSave and the tree is
                // redisplayed.
                modView[0][fname] = v[j];
 
            }

            ModTable.DBSave (modView) ;

            this.Engineer.Tree.ReputAll();
            

            return; 


        }

        /// <summary>
        /// 取工具:检查平衡, 默认实例
        /// </summary>
        /// <returns>菜单条目</returns>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomSendNext()
        {
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// 是否有菜单条 工具:检查平衡
        /// </summary>
        public bool HasMenuStrip_Tool_CustomSendNext
        {
            get
            {
                return this._MenuStrip_Tool_CustomSendNext != null;
            }
            set
            {
                MenuStrip_Tool_CustomSendNext = value ? DefaultMenuStrip_Tool_CustomSendNext() : null;
            }
        }

        /// <summary>
        /// 菜单条的菜单条目 工具:检查平衡
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_CustomSendNext
        {
            get
            {
                return this._MenuStrip_Tool_CustomSendNext;
            }
            set
            {
                if (object.ReferenceEquals(this._MenuStrip_Tool_CustomSendNext, value))
                    return;

                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_CustomSendNext, value);
                OnMenuStrip_Tool_CustomSendNextChanging(e);
                this._MenuStrip_Tool_CustomSendNext = value;
                OnMenuStrip_Tool_CustomSendNextChanged(e);
            }
        }

        /// <summary>
        /// MenuStrip_Tool_CustomSendNext正在修改
        /// </summary>
        /// <param name="e">event参数</param>
        protected virtual void OnMenuStrip_Tool_CustomSendNextChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// MenuStrip_Tool_CustomSendNext已修改
        /// </summary>
        /// <param name="e">event参数</param>
        protected virtual void OnMenuStrip_Tool_CustomSendNextChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool);
                e.NewValue.Name = "Tool_CustomSendNext";
                e.NewValue.Body.Text = "检查平衡";
                e.NewValue.ImageKey = "CustomSendNext";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_CustomSendNext_Click);
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 响应工具:检查平衡被点击
        /// </summary>
        /// <param name="sender">触发源</param>
        /// <param name="e">事件</param>
        public virtual void MenuStrip_Tool_CustomSendNext_Click(object sender, EventArgs e)
        {
            IToolStripItem source = sender as IToolStripItem;
            if (source == null)
                source = MenuStrip_Tool_CustomSendNext;
            try
            {
                source.Engineer.ExecuteBegin();
                Tool_CustomSendNext();
            }
            catch (Exception ex)
            {
                source.Engineer.LogError(ex);
            }
            finally
            {
                source.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// 响应工具:检查平衡被点击
        /// </summary>
        public virtual void Tool_CustomSendNext() 
        {
            // Unlike the other actions, this one does not load the host entity or check its
            // status. It only needs the host uuid to find the detail rows.
            ModMapping modMapping = this.ModTable.ModMappingHOST;
            string uuid = MemoryRow.GetString(modMapping.TargetColumn.ColumnName);
             
            // 判断是否已有明细数据，如果没有则退出
            ModView modView = this.ModTable.DBSeachMx(null, uuid, null);
            if (modView.Count == 0)
            {
                return;
            }
            // EndEdit commits edits still pending in the view before each row is reopened for the
            // OWNERUUID change.
            modView.EndEdit();
            foreach (DataRowView modRow in modView)
            {
                // The template entity is looked up by a path built from the type table path, the
                // row's VIE and .Edit. For a type path ending .T. and VIE Doc2021, that gives
                // .T.Doc2021.Edit.
                DataEntity entity = ((ModTable)Runings.DefaultDB.TemplateBaseTable).GetEntityByPath(modView.ModTable.TypeTable.Path + modRow["VIE"]?.ToString() + ".Edit.", true);

                modRow.BeginEdit();
                // An unchanged row is marked modified so the save treats every detail row as
                // changed, whatever OWNERUUID held before.
                if (modRow.Row.RowState == DataRowState.Unchanged)
                    modRow.Row.SetModified();
                modRow["OWNERUUID"] = entity.Uuid;

            }
            // 保存
            ModView modView2 = modView.ModTable.DBSave(modView);
            // A null result from DBSave counts as failure. CancelEdit drops the pending edits in
            // the view, and the method ends without reloading or showing a message.
            if (modView2 == null)
            {
                modView.CancelEdit();
                return;
            }
            // After a successful save, the tree is reloaded from the database and redisplayed.
            // File_Save is then called on the saved view before the success message.
            this.Engineer.Tree.DBReloadAll();
            this.Engineer.Tree.ReputAll();

            this.File_Save(modView, true);
            MessageBox.Show("办理成功");
            return;
        }

        #region 事件和帮助器
        /// <summary>
        /// OnMenuStripChanged已修改
        /// </summary>
        /// <param name="e">event参数</param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if(e.NewValue != null)
            {
                // The items are created only when a new menu strip is assigned. They are added in
                // this order, which is also their order in the Tool drop-down: 新建数据, 汇总, 检查平衡.
                HasMenuStrip_Tool_CustomNew = true;
                HasMenuStrip_Tool_HJ = true;
                HasMenuStrip_Tool_CustomSendNext = true;
            }
        }
        #endregion
    }
} 
