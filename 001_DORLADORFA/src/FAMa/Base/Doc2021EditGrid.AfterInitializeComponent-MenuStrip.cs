/*
 * Adds to the Doc2021 edit grid a cell-click handler and three tool-menu commands that act on the
 * rows stored under a host record. The host is found through the table's HOST mapping from the
 * current MemoryRow. When a menu strip is attached, the items for new data, summing and balance
 * check are built. Each item has a Has flag, a property whose Changing hook disposes the old item
 * and whose Changed hook initialises and appends the new one, and a click handler that wraps the
 * command in Engineer begin and end calls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd.OAFile.Base;

namespace DORLADOR.FA.FAMa.Base
{
    partial class Doc2021EditGrid
    {
        #region 用户定义的其他方法
        /// <summary>
        /// The handler is subscribed on each call, so running AfterInitializeComponent twice would
        /// attach it twice.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
            DataGridView.CellClick += DataGridView_CellClick;
           
        }

        /// <summary>默认允许合计</summary>
        protected override Boolean DefaultAllowTotal()
        {
            return false;
        }
        /// <summary>默认允许合计所选</summary>
        protected override Boolean DefaultAllowTotalSelected()
        {
            return false;
        }
        #endregion
        /// <summary>本对象单元格点击事件</summary>
        private void DataGridView_CellClick(Object sender, DataGridViewCellEventArgs e)
        {
            // The host UUID is read from the current MemoryRow through the mapping's target
            // column, then resolved to the host entity in the mapping's source table.
            ModMapping mp = this.ModTable.ModMappingHOST;
            //【上级档案UUID】
            String suuid = this.MemoryRow.GetString(mp.TargetColumn.ColumnName);
            DataEntity cde = mp.SourceModTable.GetEntityByUuid(suuid, true);

            // ColumnIndex -1 is the row-header column; together with the RowIndex -1 test below,
            // this limits the action to data cells.
            if (e.ColumnIndex == -1) return;
            // Only a link column bound to STATUS reacts; clicks on any other cell do nothing
            // beyond the host lookup above.
            if (e.RowIndex != -1 && DataGridView.Columns[e.ColumnIndex] is DataGridViewLinkColumn
                && "STATUS".Equals(DataGridView.Columns[e.ColumnIndex].DataPropertyName))
            {
                // The filter limits the list to Dep records under the .BA. path whose DALB equals
                // this grid's ModName, inserted as a quoted literal.
                String fi = String.Format("VIE= 'Dep' AND PATH LIKE '.BA.%'  AND  DALB= '{0}'", ModName);
                BASelectEditList frm = new BASelectEditList();
                frm.Init(false, this);
                SelectStrip ss = frm.SelectStrip;
                // The filter and Length are set on the select strip after Init and before Show, so
                // the list opens with them applied.
                ss.SelectWhereItem.Value = fi;
                ss.Length = 10;
                frm.Show(this);
            }
        }

        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew() { return new AyToolStripMenuItem(); }

        /// <summary>工具条菜单：构造</summary>
        public Boolean HasMenuStrip_Tool_CustomNew
        {
            get { return _MenuStrip_Tool_CustomNew != null; }
            // There is no same-value check here: setting true while an item exists builds a fresh
            // item, and the property setter disposes the previous one.
            set { this.MenuStrip_Tool_CustomNew = value ? this.DefaultMenuStrip_Tool_CustomNew() : null; }
        }
        /// <summary>工具条菜单：构造</summary>
        public AyToolStripMenuItem MenuStrip_Tool_CustomNew
        {
            get { return this._MenuStrip_Tool_CustomNew; }
            set
            {
                if (this._MenuStrip_Tool_CustomNew == value) return;

                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_CustomNew, value);
                // Changing runs before the field is replaced, so the old item is disposed while
                // the field still holds it; Changed then works on the new item.
                this.OnMenuStrip_Tool_CustomNewChanging(e);
                this._MenuStrip_Tool_CustomNew = value;
                this.OnMenuStrip_Tool_CustomNewChanged(e);
            }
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
                // Init links the item to MenuStrip_Tool under the key Tool_CustomNew before it is
                // named, titled, wired to its click handler and appended to the dropdown.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_CustomNew");
                e.NewValue.Name = "Tool_CustomNew";
                e.NewValue.Body.Text = "新建数据";
                e.NewValue.ImageKey = "CustomNew";
                e.NewValue.Click += new EventHandler(this.MenuStrip_Tool_CustomNew_Click);
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>工具条菜单：构造_单击事件</summary>
        public virtual void MenuStrip_Tool_CustomNew_Click(Object sender, EventArgs e)
        {
            // Falls back to the property when sender is not a tool-strip item, so the command can
            // also be started with any sender.
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = this.MenuStrip_Tool_CustomNew;
            try
            {
                // ExecuteBegin and the ExecuteEnd in the finally block bracket the command, and
                // any exception is logged through the Engineer instead of reaching the menu.
                item.Engineer.ExecuteBegin();
                this.Tool_CustomNew();
            }
            catch (Exception ex) { item.Engineer.LogError(ex); }
            finally { item.Engineer.ExecuteEnd(); }
        }
        public virtual void Tool_CustomNew()
        {
            ModMapping mp = this.ModTable.ModMappingHOST;
            //【上级档案UUID】
            String suuid = this.MemoryRow.GetString(mp.TargetColumn.ColumnName);
            DataEntity cde = mp.SourceModTable.GetEntityByUuid(suuid, true);

            // Stored rows under this host UUID decide the case: when any exist nothing is created,
            // so this command adds a row only for a host that has none.
            ModView view = this.ModTable.DBSeachMx(null, suuid, null);
            if (view.Count > 0)
            { 
               
            }
            else if (!"草稿".Equals(cde.Row["STATUS"]) && !"退回修改".Equals(cde.Row["STATUS"]))
            {
                MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
            }
            else
            {
                MemoryRow rzDoc = new MemoryRow { { "VIE", "Doc2021" }, { "DIR", "." } };
                DataRow newRow = this.ModTable.NewRow(rzDoc.ToMemoryView());
                // The row starts as a 草稿 total line (LM1 合计) that copies the host's year,
                // organisation, department, type and location fields.
                newRow["STATUS"] = "草稿";
                newRow["HOST"] = cde.Uuid;
                newRow["YEAR"] = cde.Row["YEAR"];
                newRow["ORGCDIR"] = cde.Row["ORGCDIR"];
                newRow["ORGTITLE"] = cde.Row["ORGTITLE"];
                newRow["DRAFTIDCARD"] = cde.Row["DRAFTIDCARD"];
                newRow["DWQC"] = cde.Row["DWQC"];
                newRow["DEPTITLE"] = cde.Row["DEPTITLE"];
                newRow["DEPCDIR"] = cde.Row["DEPCDIR"];

                newRow["TYPE"] = cde.Row["TYPE"];
                newRow["LXMC"] = cde.Row["LXMC"];
                newRow["LM8"] = cde.Row["LM8"];
                newRow["LM1"] = "合计";
                newRow["LOCA"] = cde.Row["LOCA"];
                // Sets S1 through S35 to zero: i = 0 gives "S1" and i = 34 gives "S35", the same
                // 35 columns Tool_HJ sums.
                for (int i = 0; i < 35; i++)
                {
                    newRow["S" + (i + 1).ToString()] = 0.00d;                  
                }               
                // The row is stored through DBNewRow and added to the grid's ModView before the
                // Engineer redisplays everything.
                this.ModView.Add(this.ModTable.DBNewRow(true, newRow));
                this.Engineer.ReputAll();
            }
        }

        #region Tool_HJ：定义对应功能菜单
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_HJ() { return new AyToolStripMenuItem(); }

        /// <summary>工具条菜单：汇总</summary>
        public Boolean HasMenuStrip_Tool_HJ
        {
            get { return _MenuStrip_Tool_HJ != null; }
            set { this.MenuStrip_Tool_HJ = value ? this.DefaultMenuStrip_Tool_HJ() : null; }
        }
        /// <summary>工具条菜单：汇总</summary>
        public AyToolStripMenuItem MenuStrip_Tool_HJ
        {
            get { return this._MenuStrip_Tool_HJ; }
            set
            {
                if (this._MenuStrip_Tool_HJ == value) return;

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
                e.NewValue.Click += new EventHandler(this.MenuStrip_Tool_HJ_Click);
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>Tool_HJ：定义对应功能菜单_单击事件</summary>
        public virtual void MenuStrip_Tool_HJ_Click(Object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = this.MenuStrip_Tool_HJ;
            try
            {
                item.Engineer.ExecuteBegin();
                this.Tool_HJ();
            }
            catch (Exception ex) { item.Engineer.LogError(ex); }
            finally { item.Engineer.ExecuteEnd(); }
        }
        public virtual void Tool_HJ()
        {
            ModMapping mp = this.ModTable.ModMappingHOST;
            //【上级档案UUID】
            String suuid = this.MemoryRow.GetString(mp.TargetColumn.ColumnName);
            DataEntity host = mp.SourceModTable.GetEntityByUuid(suuid, true);
            // This accepts host.Status of 草稿 or 退回修改, the same states Tool_CustomNew accepts.
            if (!"草稿".Equals(host.Status) && !"退回修改".Equals(host.Status))
            {
                // Any other status shows this message and ends the command before any query runs.
                System.Windows.Forms.MessageBox.Show("此表 状态已“办结”，不能办理合计!!");
                return;
            }
            ModView view = this.ModTable.DBSeachMx(null, suuid, null);
            // When the host has no stored rows there is nothing to write the totals into, so the
            // command ends.
            if (view.Count == 0)
            {
                return;
            }
            // A 社区 host sums that year's 单位 rows with LM6 是 in the same LOCA, and a 农办 host sums
            // that year's 社区 合计 rows; any other LM8 leaves sumView null and nothing is saved.
            ModView sumView = null;
            //汇总：同一地区内已填写材料页的单位表
            if ("社区".Equals(host.Row["LM8"]))
            {
                // Doubling single quotes keeps a YEAR or LOCA value inside its SQL string literal;
                // a value with one apostrophe is sent with two.
                sumView = ModTable.DBSeach("*", "FAMaBase", "VIE='Doc2021' and  LM8='单位' and  LM6='是' and YEAR='"
                    + host.Row["YEAR"]?.ToString().Replace("'", "''") + "' AND  LOCA='" + host.Row["LOCA"]?.ToString().Replace("'", "''") + "'", null, null, 0, 0);
            }
            //汇总：同一年度所有社区合计信息
            if ("农办".Equals(host.Row["LM8"]))
            {
                sumView = ModTable.DBSeach("*", "FAMaBase", "VIE='Doc2021' and  LM8='社区' and  LM1='合计' and YEAR='"
                    + host.Row["YEAR"]?.ToString().Replace("'", "''") + "'", null, null, 0, 0);
            }
            if (sumView != null && sumView.Count > 0)
            {
                decimal[] zj = new decimal[35] ;
                foreach (DataRowView dv in sumView)
                {
                    for (int i = 0; i < zj.Length; i++)
                    {
                        String nd = "S" + (i + 1).ToString();
                        // Rows are summed column by column: two rows with S3 of 1.5 and 2 give
                        // zj[2] = 3.5.
                        zj[i] += ToolObject.ParseDecimal(dv[nd], decimal.Zero);
                    }
                }
                for (int i = 0; i < zj.Length; i++)
                {
                    String nd = "S" + (i + 1).ToString();
                    // All totals go into the first stored row of this host; any other rows in view
                    // keep their values.
                    view[0][nd] = zj[i];
                }
                // Saving happens only when the source query returned rows, and the tree is
                // redisplayed after the save.
                this.ModTable.DBSave(view);
                this.Engineer.Tree.ReputAll();
            }
        }
        #endregion

        #region Tool_CustomSendNext：定义对应功能菜单
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomSendNext() { return new AyToolStripMenuItem(); }

        /// <summary>工具条菜单：办理</summary>
        public Boolean HasMenuStrip_Tool_CustomSendNext
        {
            get { return _MenuStrip_Tool_CustomSendNext != null; }
            set { this.MenuStrip_Tool_CustomSendNext = value ? this.DefaultMenuStrip_Tool_CustomSendNext() : null; }
        }
        /// <summary>工具条菜单：办理</summary>
        public AyToolStripMenuItem MenuStrip_Tool_CustomSendNext
        {
            get { return this._MenuStrip_Tool_CustomSendNext; }
            set
            {
                if (this._MenuStrip_Tool_CustomSendNext == value) return;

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
                e.NewValue.Click += new EventHandler(this.MenuStrip_Tool_CustomSendNext_Click);
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>工具条菜单：办理_单击事件</summary>
        public virtual void MenuStrip_Tool_CustomSendNext_Click(Object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = this.MenuStrip_Tool_CustomSendNext;
            try
            {
                item.Engineer.ExecuteBegin();
                this.Tool_CustomSendNext();
            }
            catch (Exception ex) { item.Engineer.LogError(ex); }
            finally { item.Engineer.ExecuteEnd(); }
        }
        public virtual void Tool_CustomSendNext()
        {
            ModMapping mp = this.ModTable.ModMappingHOST;
            //【上级档案UUID】
            String suuid = this.MemoryRow.GetString(mp.TargetColumn.ColumnName);
            ModView view = this.ModTable.DBSeachMx(null, suuid, null);
            // Returns when the host has no stored rows, so nothing is saved and no message
            // appears.
            if (view.Count == 0)
            {
                return;
            }
            // Ends any pending edit on the view before the loop opens a new edit on each row.
            view.EndEdit();  
            foreach (DataRowView dataRowView in view)
            {
                // Each row's template is looked up at the type table path plus the row's VIE and
                // ".Edit."; a VIE of Doc2021 looks up that path followed by "Doc2021.Edit.".
                DataEntity d_Edit = Runings.DefaultDB.TemplateBaseTable.GetEntityByPath(view.ModTable.TypeTable.Path
                    + dataRowView["VIE"]?.ToString() + ".Edit.", true);
                dataRowView.BeginEdit();
                // Marking an Unchanged row as Modified makes sure the save includes it; DataRow
                // accepts SetModified only on Unchanged rows, hence the guard.
                if (dataRowView.Row.RowState == DataRowState.Unchanged) dataRowView.Row.SetModified();
                dataRowView["OWNERUUID"] = d_Edit.Uuid;
            }
            var mv = view.ModTable.DBSave(view);
            // A null result from DBSave counts as failure: CancelEdit discards the OWNERUUID edits
            // and no message is shown.
            if (mv == null)
            {
                view.CancelEdit(); 
            }
            else
            {
                //更新数据树
                this.Engineer.Tree.DBReloadAll();
                // The tree is reloaded from the database and redisplayed before File_Save and the
                // success message.
                this.Engineer.Tree.ReputAll();
                File_Save(view, true);
                MessageBox.Show("办理成功");
            }                
        }
        #endregion

        /// <summary>
        /// Attaching a menu strip creates the three items in this order, so they appear in
        /// MenuStrip_Tool's dropdown as new data, sum, then balance check.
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
    }
}
