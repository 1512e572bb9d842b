/*
 * Adds a STATUS link-cell action and three tool-menu items to a grid form; all of them work on
 * detail rows tied to a host record. Each action finds the host by reading the mapped target
 * column from MemoryRow and looking that uuid up through ModMappingHOST. Every menu item follows
 * one pattern. A Has flag builds or clears the item, and the setter disposes the old item before
 * storing the new one. The Changed hook then attaches the item under MenuStrip_Tool, and the click
 * handler wraps the action in ExecuteBegin and ExecuteEnd. OnMenuStripChanged switches all three
 * items on whenever a new menu strip is assigned.
 */
namespace DORLADOR.FA.FAMn.Base
{
    using System;
    using CN.Common;
    using DORLADOR.Pd.OAFile;
    using System.Data;

    public partial class DocEditGrid : CN.Common.FormGridView
    {
        /// <summary>
        /// The handler is attached once per component initialization; attaching it again would run
        /// DataGridView_CellClick twice per click.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
            DataGridView.CellClick += DataGridView_CellClick;
        }

        /// <summary>
        /// Returning false turns off the totals row for this grid by default.
        /// </summary>
        protected override bool DefaultAllowTotal()
        {
            return false;
        }

        /// <summary>
        /// Returning false likewise turns off totals over selected cells by default.
        /// </summary>
        protected override bool DefaultAllowTotalSelected()
        {
            return false;
        }

        /// <summary>
        /// Clicking a data cell in the STATUS link column opens a selection list of department
        /// entries whose DALB equals this form's ModName. The host lookup runs before the index
        /// checks, so it happens on every click, including header clicks.
        /// </summary>
        private void DataGridView_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            CN.Common.ModMapping map = this.ModTable.ModMappingHOST;
            string yw_uuid = this.MemoryRow.GetString(((System.Data.DataColumn)map.TargetColumn).ColumnName);
            CN.Common.DataEntity yw_entity = map.SourceModTable.GetEntityByUuid(yw_uuid, true);
            // A ColumnIndex of -1 means the row header was clicked, so nothing opens.
            if (e.ColumnIndex == -1)
            {
                return;
            }
            // A RowIndex of -1 is the column header row. The clicked column must also be a link
            // column bound to STATUS.
            if (e.RowIndex != -1 && ((System.Windows.Forms.DataGridView)this.DataGridView).Columns[e.ColumnIndex] is System.Windows.Forms.DataGridViewLinkColumn && "STATUS".Equals(((System.Windows.Forms.DataGridView)this.DataGridView).Columns[e.ColumnIndex].DataPropertyName))
            {
                // Single quotes in ModName are doubled so the value stays inside the SQL literal;
                // ab'c becomes 'ab''c'.
                string where = string.Format("VIE= 'Dep' AND PATH LIKE '.BA.%'  AND  DALB= '{0}'", (this.ModName ?? string.Empty).Replace("'", "''"));

                DORLADOR.Pd.OAFile.Base.BASelectEditList fs = new DORLADOR.Pd.OAFile.Base.BASelectEditList();
                // Init runs before SelectStrip is read, and the filter and a length of 10 are set
                // before the list is shown with this form as owner.
                fs.Init(false, this, null);
                CN.Common.SelectStrip s = fs.SelectStrip;
                s.SelectWhereItem.Value =where;
                s.Length = 10;
                fs.Show(this);
            }
        }


        /// <summary>
        /// Factory for the Tool_CustomNew item; subclasses can override it to supply their own
        /// item.
        /// </summary>
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
        {
            return new CN.Common.AyToolStripMenuItem();
        }

        /// <summary>
        /// Setting true swaps in a fresh item from the factory, and setting false removes the item;
        /// both paths go through the setter, which disposes the previous item.
        /// </summary>
        public bool HasMenuStrip_Tool_CustomNew
        {
            get
            {
                return this._MenuStrip_Tool_CustomNew != null;
            }
            set
            {
                this.MenuStrip_Tool_CustomNew = value ? this.DefaultMenuStrip_Tool_CustomNew() : null;
            }
        }
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_CustomNew
        {
            get
            {
                return this._MenuStrip_Tool_CustomNew;
            }
            set
            {
                // Assigning the current instance again is a no-op, so that item is neither
                // disposed nor added twice.
                if (object.ReferenceEquals(this._MenuStrip_Tool_CustomNew, value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_CustomNew, value);
                // Changing runs before the field is updated and sees the old value; Changed runs
                // after and sees the new one.
                this.OnMenuStrip_Tool_CustomNewChanging(e);
                this._MenuStrip_Tool_CustomNew = value;
                this.OnMenuStrip_Tool_CustomNewChanged(e);
            }
        }

        /// <summary>
        /// The outgoing item is disposed, so an item must not be reused after it has been replaced.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomNewChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_CustomNewChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Init is skipped for an item that is already initialized. The item then gets its
                // name, text, image key and click handler, and is appended to MenuStrip_Tool's
                // drop-down.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, base.MenuStrip_Tool, "Tool_CustomNew");
                e.NewValue.Name = "Tool_CustomNew";
                e.NewValue.Body.Text = "新建数据";
                e.NewValue.ImageKey = "CustomNew";
                e.NewValue.Click += MenuStrip_Tool_CustomNew_Click;
                base.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// The sender supplies the Engineer when it is an IToolStripItem; otherwise the property's
        /// item does. ExecuteEnd sits in finally so it pairs with ExecuteBegin even when the action
        /// throws.
        /// </summary>
        public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e)
        {
            CN.Common.IToolStripItem obj = sender as CN.Common.IToolStripItem;
            if (obj == null) obj = this.MenuStrip_Tool_CustomNew;
            try
            {
                obj.Engineer.ExecuteBegin();
                this.Tool_CustomNew();
            }
            catch (System.Exception ex)
            {
                // Exceptions from the action are logged, not rethrown.
                obj.Engineer.LogError(ex);
            }
            finally
            {
                obj.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Creates one detail row under the host, but only when the host has no detail rows yet and
        /// its STATUS is one of the two accepted values.
        /// </summary>
        public virtual void Tool_CustomNew()
        {
            CN.Common.ModMapping map = this.ModTable.ModMappingHOST;
            string yw_uuid = this.MemoryRow.GetString(((System.Data.DataColumn)map.TargetColumn).ColumnName);
            CN.Common.DataEntity yw_entity = map.SourceModTable.GetEntityByUuid(yw_uuid, true);
            // Detail rows are searched by host uuid; if any exist, nothing is done and no message
            // appears.
            CN.Common.ModView mv_byHost = ModTable.DBSeachMx(null,yw_uuid,null);


            if (mv_byHost.Count > 0)
            {
            }
            else
            {
                // string.Equals compares against the boxed column value, so a DBNull or non-string
                // STATUS fails both tests and the message is shown.
                if (!"草稿".Equals(yw_entity.Row["STATUS"]) && !"退回修改".Equals(yw_entity.Row["STATUS"]))
                {
                    System.Windows.Forms.MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
                }
                else
                {
                    // VIE Doc and DIR . are seeded through a MemoryRow before NewRow; the other
                    // columns are then copied from the host row.
                    CN.Common.MemoryRow memoryRow = new CN.Common.MemoryRow();
                    memoryRow.Add("VIE", "Doc");
                    memoryRow.Add("DIR", ".");

                    System.Data.DataRow row = ModTable.NewRow(memoryRow.ToMemoryView());
                    row["STATUS"] = "草稿";
                    row["HOST"] = yw_entity.Uuid;
                    row["YEAR"] = yw_entity.Row["YEAR"];
                    row["ORGCDIR"] = yw_entity.Row["ORGCDIR"];
                    row["ORGTITLE"] = yw_entity.Row["ORGTITLE"];
                    row["DRAFTIDCARD"] = yw_entity.Row["DRAFTIDCARD"];
                    row["DWQC"] = yw_entity.Row["DWQC"];
                    // GRPTITLE and GRPCDIR take the host's DEPTITLE and DEPCDIR, not same-named
                    // columns.
                    row["GRPTITLE"] = yw_entity.Row["DEPTITLE"];
                    row["GRPCDIR"] = yw_entity.Row["DEPCDIR"];
                    row["TYPE"] = yw_entity.Row["TYPE"];
                    row["LXMC"] = yw_entity.Row["LXMC"];
                    row["LM8"] = yw_entity.Row["LM8"];
                    // The fixed LM1 value here is the one Tool_HJ filters on when the host's LM8
                    // is 农办.
                    row["LM1"] ="合计";
                    row["LOCA"] = yw_entity.Row["LOCA"];

                    // Zeroes S1 through S32: i = 0 writes S1 and i = 31 writes S32, the same 32
                    // columns Tool_HJ sums.
                    for (int i = 0; i < 32; i++)
                    {
                        row["S"+(i+1).ToString()] = 0.00;
                    }
                    // The row returned by DBNewRow is added to ModView, and ReputAll then
                    // refreshes the engineer's display.
                    this.ModView.Add(ModTable.DBNewRow(true, row));
                    (this.Engineer as Engineer).ReputAll();
                }
            }

        }

        /// <summary>
        /// Factory for the Tool_HJ item; subclasses can override it to supply their own item.
        /// </summary>
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_HJ()
        {
            return new CN.Common.AyToolStripMenuItem();
        }

        public bool HasMenuStrip_Tool_HJ
        {
            get
            {
                return this._MenuStrip_Tool_HJ != null;
            }
            set
            {
                // true builds a new item and false removes the current one, with disposal handled
                // by the setter.
                this.MenuStrip_Tool_HJ = value ? this.DefaultMenuStrip_Tool_HJ() : null;
            }
        }
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_HJ
        {
            get
            {
                return this._MenuStrip_Tool_HJ;
            }
            set
            {
                // Reassigning the same item returns early, so it is not disposed.
                if (object.ReferenceEquals(this._MenuStrip_Tool_HJ, value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_HJ, value);
                this.OnMenuStrip_Tool_HJChanging(e);
                this._MenuStrip_Tool_HJ = value;
                this.OnMenuStrip_Tool_HJChanged(e);
            }
        }

        /// <summary>
        /// Disposes the previous Tool_HJ item before the new one is stored.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_HJChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_HJChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Initializes the item if needed, labels it, wires its click and appends it to
                // MenuStrip_Tool.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, base.MenuStrip_Tool, "Tool_HJ");
                e.NewValue.Name = "Tool_HJ";
                e.NewValue.Body.Text = "汇总";
                e.NewValue.ImageKey = "HJ";
                e.NewValue.Click += MenuStrip_Tool_HJ_Click;
                base.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        public virtual void MenuStrip_Tool_HJ_Click(object sender, EventArgs e)
        {
            CN.Common.IToolStripItem obj = sender as CN.Common.IToolStripItem;
            // Same wrapping as the other click handlers: begin, run, log any exception, end.
            if (obj == null) obj = this.MenuStrip_Tool_HJ;
            try
            {
                obj.Engineer.ExecuteBegin();
                this.Tool_HJ();
            }
            catch (System.Exception ex)
            {
                obj.Engineer.LogError(ex);
            }
            finally
            {
                obj.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Writes column sums S1 to S32 into the host's first detail row. The sums come from Doc
        /// rows of FAMnBase, chosen by the host's LM8 value.
        /// </summary>
        public virtual void Tool_HJ()
        {
            CN.Common.ModMapping map = this.ModTable.ModMappingHOST;
            string yw_uuid = this.MemoryRow.GetString(((System.Data.DataColumn)map.TargetColumn).ColumnName);
            CN.Common.DataEntity yw_entity = map.SourceModTable.GetEntityByUuid(yw_uuid, true);

            // This check reads Row["STATUS"] and accepts 草稿 or 退回修改, the same as the create
            // step, so a returned filing can be given a draft row and summed.
            if (!"草稿".Equals(yw_entity.Row["STATUS"]) && !"退回修改".Equals(yw_entity.Row["STATUS"]))
            {
                System.Windows.Forms.MessageBox.Show("此表 状态已“办结”，不能办理合计!!");
            }
            else
            {
                // With no detail row there is nowhere to write the totals, so it returns without a
                // message.
                CN.Common.ModView mv_bymx = ModTable.DBSeachMx(null, yw_uuid,null);
                if(mv_bymx.Count==0)
                {
                    return;
                }
                // YEAR and LOCA are converted to strings with single quotes doubled before they go
                // into the filter text.
                string year = Convert.ToString(yw_entity.Row["YEAR"]).Replace("'", "''");
                string loca = Convert.ToString(yw_entity.Row["LOCA"]).Replace("'", "''");
                CN.Common.ModView mv_hj = null;
                // For LM8 社区, the sources are 单位 rows with the same YEAR and LOCA. For 农办, they
                // are 社区 rows whose LM1 is 合计 for the same YEAR. Any other LM8 leaves mv_hj null
                // and the method returns.
                if ("社区".Equals(yw_entity.Row["LM8"]))
                {
                    mv_hj = ModTable.DBSeach("*", "FAMnBase", "VIE='Doc' and  LM8='单位' and YEAR='"+year+"' AND  LOCA='"+loca+"'");
                }
                if ("农办".Equals(yw_entity.Row["LM8"]))
                {
                    mv_hj = ModTable.DBSeach("*", "FAMnBase", "VIE='Doc' and  LM8='社区' and  LM1='合计' and YEAR='" + year + "'");
                }

                if (mv_hj == null || mv_hj.Count <= 0)
                    return;

                // Sums accumulate per column across all matched rows; for example, two rows with
                // S1 of 10 and 5.5 give hj_data[0] = 15.5.
                decimal[] hj_data = new decimal[32];
                foreach (DataRowView  row in mv_hj)
                {

                    for (int i = 0; i < hj_data.Length; i++)
                    {
                        string key = "S" + (i + 1).ToString();
                        // ParseDecimal is called with 0 as its second argument for each S value.
                        hj_data[i] += ToolObject.ParseDecimal(row[key], 0);
                    }
                }

                for (int i = 0; i < hj_data.Length; i++)
                {
                    string key = "S" + (i + 1).ToString();
                    // Only the first detail row receives the totals; any other detail rows are
                    // left as they are.
                    mv_bymx[0][key] = hj_data[i];
                }

                // The whole view is saved, then the tree is redrawn.
                ModTable.DBSave(mv_bymx);
                this.Engineer.Tree.ReputAll();
            }
        }


        /// <summary>
        /// Factory for the Tool_CustomSendNext item; subclasses can override it.
        /// </summary>
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_CustomSendNext()
        {
            return new CN.Common.AyToolStripMenuItem();
        }

        public bool HasMenuStrip_Tool_CustomSendNext
        {
            get
            {
                return this._MenuStrip_Tool_CustomSendNext != null;
            }
            set
            {
                // Toggles the item the same way as the other two Has flags.
                this.MenuStrip_Tool_CustomSendNext = value ? this.DefaultMenuStrip_Tool_CustomSendNext() : null;
            }
        }
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_CustomSendNext
        {
            get
            {
                return this._MenuStrip_Tool_CustomSendNext;
            }
            set
            {
                // Reassigning the same item returns early, so it is not disposed.
                if (object.ReferenceEquals(this._MenuStrip_Tool_CustomSendNext, value))
                {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_CustomSendNext, value);
                this.OnMenuStrip_Tool_CustomSendNextChanging(e);
                this._MenuStrip_Tool_CustomSendNext = value;
                this.OnMenuStrip_Tool_CustomSendNextChanged(e);
            }
        }

        /// <summary>
        /// Disposes the previous Tool_CustomSendNext item before the new one is stored.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomSendNextChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_CustomSendNextChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Initializes the item if needed, labels it, wires its click and appends it to
                // MenuStrip_Tool.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, base.MenuStrip_Tool, "Tool_CustomSendNext");
                e.NewValue.Name = "Tool_CustomSendNext";
                e.NewValue.Body.Text = "检查平衡";
                e.NewValue.ImageKey = "CustomSendNext";
                e.NewValue.Click += MenuStrip_Tool_CustomSendNext_Click;
                base.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        public virtual void MenuStrip_Tool_CustomSendNext_Click(object sender, EventArgs e)
        {
            CN.Common.IToolStripItem obj = sender as CN.Common.IToolStripItem;
            // Same wrapping as the other click handlers: begin, run, log any exception, end.
            if (obj == null) obj = this.MenuStrip_Tool_CustomSendNext;
            try
            {
                obj.Engineer.ExecuteBegin();
                this.Tool_CustomSendNext();
            }
            catch (System.Exception ex)
            {
                obj.Engineer.LogError(ex);
            }
            finally
            {
                obj.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Points every detail row of the host at an edit template through OWNERUUID and saves the
        /// rows together. On success it reloads the tree and saves the file.
        /// </summary>
        public virtual void Tool_CustomSendNext()
        {
            CN.Common.ModMapping map = this.ModTable.ModMappingHOST;
            string yw_uuid = this.MemoryRow.GetString(((System.Data.DataColumn)map.TargetColumn).ColumnName);
            CN.Common.ModView mv = ModTable.DBSeachMx(null, yw_uuid, null);

            if (mv.Count == 0)
                return;
            // Pending edits are ended before the loop, so each row starts a fresh edit.
            mv.EndEdit();
            foreach (System.Data.DataRowView row in mv)
            {
                // The template path is TypeTable.Path followed by the row's VIE and .Edit.; a path
                // X. with VIE Doc gives X.Doc.Edit.
                CN.Common.DataEntity de_next = ((CN.Common.DataDB)CN.Common.Runings.DefaultDB).TemplateBaseTable.GetEntityByPath(((CN.Common.ModTable)mv.ModTable).TypeTable.Path + row["VIE"] + ".Edit.", true);
                row.BeginEdit();
                // Unchanged rows are marked Modified, so a row still counts as changed when its
                // new OWNERUUID equals the old one.
                if (row.Row.RowState == DataRowState.Unchanged)
                    row.Row.SetModified();
                row["OWNERUUID"] = de_next.Uuid;
            }

            CN.Common.ModView mv_save = mv.ModTable.DBSave(mv);

            // A null result from DBSave is treated as failure: the edits are cancelled and no
            // message is shown.
            if (mv_save is null)
            {
                mv.CancelEdit();
            }
            else
            {
                // Tree data is reloaded from the database before it is redrawn; File_Save then
                // runs on the same view.
                this.Engineer.Tree.DBReloadAll();
                this.Engineer.Tree.ReputAll();

                this.File_Save(mv, true);
                System.Windows.Forms.MessageBox.Show("办理成功");
            }
        }

        /// <summary>
        /// Each new menu strip gets all three items. Setting the flags always builds fresh items,
        /// and the setters dispose any old ones.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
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
