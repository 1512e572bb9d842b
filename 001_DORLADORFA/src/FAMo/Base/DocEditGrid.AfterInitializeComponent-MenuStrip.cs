/*
 * Adds behaviour to a grid of detail rows that belong to a host record. A status link opens a
 * filtered selection list, and the status value decides whether S1 and S2 accept typing. Three
 * tool menu items are built when a menu strip is assigned, and all three share one pattern: a Has
 * flag builds or clears the item, the property setter disposes the old item before storing the new
 * one, and then it attaches the new item to MenuStrip_Tool with its click handler. Each click
 * handler wraps its action in ExecuteBegin/ExecuteEnd and sends errors to LogError. The actions
 * find the host through ModTable.ModMappingHOST and the host UUID in MemoryRow, then add a zeroed
 * 合计 row, fill the first detail row with S1 to S23 totals from other records, or reassign each
 * detail row's OWNERUUID and save.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;
using DORLADOR.Pd.OAFile.Base;

namespace DORLADOR.FA.FAMo.Base
{
    /// <summary>
    /// 个人表单网格视图。
    /// </summary>
    public partial class DocEditGrid : FormGridView
    {
      
       
     
        /// <summary>
        /// Each call adds one more CellClick subscription, so running this twice would open two
        /// selection lists per click.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
            DataGridView.CellClick += DataGridView_CellClick;
        }

        /// <summary>
        /// Returns false so this grid starts without the base class's total feature;
        /// DefaultAllowTotalSelected below does the same for selected-row totals.
        /// </summary>
        protected override bool DefaultAllowTotal()
        {
            return false;
        }

        protected override bool DefaultAllowTotalSelected()
        {
            return false;
        }

        private void DataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            ModMapping mapping = ModTable.ModMappingHOST;
            string hostUuid = MemoryRow.GetString(mapping.TargetColumn.ColumnName);
            DataEntity bill = mapping.SourceModTable.GetEntityByUuid(hostUuid, true);

            // Clicks on the row-header column report index -1 and are ignored here, before the
            // Columns lookup below, which would throw for -1.
            if (e.ColumnIndex == -1)
            {
                return;
            }

            // Only body cells react, because RowIndex -1 is the column header, and only in a link
            // column bound to STATUS.
            if (e.RowIndex != -1 && this.DataGridView.Columns[e.ColumnIndex] is DataGridViewLinkColumn &&
                "STATUS".Equals(this.DataGridView.Columns[e.ColumnIndex].DataPropertyName))
            {
                // The filter keeps rows with VIE 'Dep' whose PATH starts with '.BA.' and whose
                // DALB equals this grid's ModName. Single quotes are doubled so the name stays
                // inside the SQL literal: A'B becomes A''B, and a null ModName gives DALB = ''.
                string conn = string.Format("VIE= 'Dep' AND PATH LIKE '.BA.%'  AND  DALB= '{0}'", (this.ModName ?? string.Empty).Replace("'", "''"));

                BASelectEditList frm = new BASelectEditList();
                frm.Init(false, this, null);
                SelectStrip selectstrip = frm.SelectStrip;
                selectstrip.SelectWhereItem.Value = conn;
                selectstrip.Length = 10;

                // Show(this) opens the list without blocking and makes this grid its owner, so the
                // click handler returns at once.
                frm.Show(this);
            }
        }

        protected override void OnCellValueChanged(AyDataGridViewRow gridRow, DataGridViewCell cell)
        {
            base.OnCellValueChanged(gridRow, cell);
            // Virtual rows are skipped, so only real rows get the read-only switch.
            if (gridRow.IsVirsual)
            {
                return;
            }
            switch (cell.OwningColumn.Name)
            {
                case "STATUS":
                    //合计状态（“草稿”下可以手工输入，其它状态只可看取汇总数）
                    bool ro = !"草稿".Equals(cell.Value);
                    // Only S1 and S2 are toggled. STATUS '草稿' makes both editable, and any other
                    // value, null included, locks them.
                    gridRow.Cells["S1"].ReadOnly = ro;
                    gridRow.Cells["S2"].ReadOnly = ro;
                    break;
            }
        }

        #region MenuStrip_Tool_CustomNew
        /// <summary>
        /// 新建数据
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
        {
            // Factory for the item that HasMenuStrip_Tool_CustomNew = true installs; an override
            // can return a preconfigured item.
            return new AyToolStripMenuItem();
        }


        /// <summary>
        /// 如果存在 MenuStrip_Tool_CustomNew 为 null，创建一个新的，否则返回 true。
        /// </summary>
        public bool HasMenuStrip_Tool_CustomNew
        {
            get
            {
                return this._MenuStrip_Tool_CustomNew != null;
            }
            set
            {
                // Setting true always builds a fresh item, even when one exists, and the setter
                // then disposes the old one; setting false removes and disposes the current item.
                this.MenuStrip_Tool_CustomNew = value ? this.DefaultMenuStrip_Tool_CustomNew() : null;
            }
        }

        /// <summary>
        /// 新建数据。
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_CustomNew
        {
            get
            {
                return this._MenuStrip_Tool_CustomNew;
            }
            set
            {
                // Assigning the same instance again does nothing, which keeps the Changing step
                // from disposing an item that is still in use.
                if (object.ReferenceEquals(this._MenuStrip_Tool_CustomNew, value))
                {
                    return;
                }
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
                // Order matters here: the old item is disposed before the field changes, and the
                // new item is attached only once the field holds it.
                this.OnMenuStrip_Tool_CustomNewChanging(e);
                this._MenuStrip_Tool_CustomNew = value;
                this.OnMenuStrip_Tool_CustomNewChanged(e);
            }
        }

        /// <summary>
        /// 在 MenuStrip_Tool_CustomNew 发生更改之前 发生。
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// 在 MenuStrip_Tool_CustomNew 更改后 发生。
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Init runs only for an item not yet initialised, while name, text, image key and
                // click handler are applied on every assignment.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_CustomNew");
                e.NewValue.Name = "Tool_CustomNew";
                e.NewValue.Body.Text = "新建数据";
                e.NewValue.ImageKey = "CustomNew";
                e.NewValue.Click += this.MenuStrip_Tool_CustomNew_Click;
                // Items are appended, so they appear in the order they are assigned.
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 发生于 OnClick。
        /// </summary>
        public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            // When the sender is not an IToolStripItem, null included, the installed menu item
            // supplies the Engineer.
            if (item == null) item = MenuStrip_Tool_CustomNew;
            // ExecuteEnd in finally runs whether the action finishes or throws; an exception is
            // logged through the Engineer and not rethrown.
            try
            {
                (item.Engineer).ExecuteBegin();
                Tool_CustomNew();
            }
            catch (System.Exception exp)
            {
                (item.Engineer).LogError(exp);
            }
            finally
            {
                (item.Engineer).ExecuteEnd();
            }
        }

        /// <summary>
        /// 执行默认操作 Tool_CustomNew 。
        /// </summary>
        public virtual void Tool_CustomNew()
        {
            ModMapping mapping = ModTable.ModMappingHOST;
            string hostUuid = MemoryRow.GetString(mapping.TargetColumn.ColumnName);
            DataEntity bill = mapping.SourceModTable.GetEntityByUuid(hostUuid, true);

            // Reads the detail rows already stored under this host. If there is any, no row is
            // added and no message is shown.
            ModView mxView = ModTable.DBSeachMx(null, hostUuid, null);
            if (mxView.Count > 0)
            {
            }
            else if (!"草稿".Equals(bill.Row["STATUS"]) && !"退回修改".Equals(bill.Row["STATUS"]))
            {
                // Reached only when the host has no detail rows and its STATUS is neither 草稿 nor
                // 退回修改; no row is added.
                System.Windows.Forms.MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
            }
            else
            {
                // The new row is seeded with VIE 'Doc' and DIR '.', then copies year,
                // organisation, department, type, LM8 and LOCA from the host.
                MemoryRow memoryrow = new MemoryRow()
              {
                  { "VIE","Doc"},
                  { "DIR", "."},
              };

                DataRow newRow = ModTable.NewRow(memoryrow.ToMemoryView());
                newRow["STATUS"] = "草稿";
                newRow["HOST"] = bill.Uuid;
                newRow["YEAR"] = bill.Row["YEAR"];
                newRow["ORGCDIR"] = bill.Row["ORGCDIR"];
                newRow["ORGTITLE"] = bill.Row["ORGTITLE"];
                newRow["DRAFTIDCARD"] = bill.Row["DRAFTIDCARD"];
                newRow["DWQC"] = bill.Row["DWQC"];
                newRow["DEPTITLE"] = bill.Row["DEPTITLE"];
                newRow["DEPCDIR"] = bill.Row["DEPCDIR"];
                newRow["TYPE"] = bill.Row["TYPE"];
                newRow["LXMC"] = bill.Row["LXMC"];
                newRow["LM8"] = bill.Row["LM8"];
                // LM1 '合计', together with the copied LM8, YEAR and LOCA, are the fields the
                // queries in Tool_HJ filter on.
                newRow["LM1"] = "合计";
                newRow["LOCA"] = bill.Row["LOCA"];
                // i runs from 0 to 22, so the columns zeroed are 'S1' through 'S23', the same 23
                // columns Tool_HJ sums.
                for (int i = 0; i < 23;i++)
                {
                    newRow["S" + (i + 1).ToString()] = 0d;
                }

                // The row built by DBNewRow(true, newRow) is added to the current view, then
                // ReputAll refreshes the display.
                ModView.Add(ModTable.DBNewRow(true, newRow));
                Engineer.ReputAll();
            }
        }
        #endregion

        #region MenuStrip_Tool_HJ
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_HJ()
        {
            return new AyToolStripMenuItem();
        }


        /// <summary>
        /// 如果存在 MenuStrip_Tool_HJ 为 null，创建一个新的，否则返回 true。
        /// </summary>
        public bool HasMenuStrip_Tool_HJ
        {
            get
            {
                return this._MenuStrip_Tool_HJ != null;
            }
            set
            {
                this.MenuStrip_Tool_HJ = value ? this.DefaultMenuStrip_Tool_HJ() : null;
            }
        }

        /// <summary>
        /// 汇总。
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
                {
                    return;
                }
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_HJ, value);
                // Same dispose-then-attach sequence as MenuStrip_Tool_CustomNew.
                this.OnMenuStrip_Tool_HJChanging(e);
                this._MenuStrip_Tool_HJ = value;
                this.OnMenuStrip_Tool_HJChanged(e);
            }
        }

        /// <summary>
        /// 在 MenuStrip_Tool_HJ 发生更改之前 发生。
        /// </summary>
        protected virtual void OnMenuStrip_Tool_HJChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// 在 MenuStrip_Tool_HJ 更改后 发生。
        /// </summary>
        protected virtual void OnMenuStrip_Tool_HJChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_HJ");
                e.NewValue.Name = "Tool_HJ";
                e.NewValue.Body.Text = "汇总";
                e.NewValue.ImageKey = "HJ";
                e.NewValue.Click += this.MenuStrip_Tool_HJ_Click;
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 发生于 OnClick。
        /// </summary>
        public virtual void MenuStrip_Tool_HJ_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_HJ;
            try
            {
                (item.Engineer).ExecuteBegin();
                Tool_HJ();
            }
            catch (System.Exception exp)
            {
                (item.Engineer).LogError(exp);
            }
            finally
            {
                (item.Engineer).ExecuteEnd();
            }
        }

        /// <summary>
        /// 执行默认操作 Tool_HJ 。
        /// </summary>
        public virtual void Tool_HJ()
        {
            ModMapping mapping = ModTable.ModMappingHOST;
            string hostUuid = MemoryRow.GetString(mapping.TargetColumn.ColumnName);
            DataEntity bill = mapping.SourceModTable.GetEntityByUuid(hostUuid, true);

            // Summing is allowed only while the host sheet is a draft. As in Tool_CustomNew, a
            // 退回修改 sheet is accepted here.
            if (!"草稿".Equals(bill.Status) && !"退回修改".Equals(bill.Status))
            {
                System.Windows.Forms.MessageBox.Show("此表 状态已“办结”，不能办理合计!!");
                return;
            }
            ModView mxView = ModTable.DBSeachMx(null, hostUuid, null);
            // A host without detail rows has nowhere to store the totals, so nothing changes;
            // Tool_CustomNew is the action here that creates such a row.
            if (mxView.Count == 0)
            {
                return;
            }

            // Quotes are doubled so YEAR and LOCA stay inside the SQL literals below, and a null
            // value converts to an empty string.
            string year = Convert.ToString(bill.Row["YEAR"]).Replace("'", "''");
            string loca = Convert.ToString(bill.Row["LOCA"]).Replace("'", "''");
            ModView resView = null;
            // The source rows depend on the host's LM8. A 社区 host sums the 单位 records of the same
            // YEAR and LOCA. A 农办 host sums the 合计 rows of 社区 records for the same YEAR, whatever
            // their LOCA. Any other LM8 leaves resView null and returns without a change.
            if ("社区".Equals(bill.Row["LM8"]))
            {
                resView = ModTable.DBSeach("*", "FAMoBase", "VIE='Doc' and  LM8='单位' and YEAR='" + year + "' AND  LOCA='" + loca + "'");
            } else if ("农办".Equals(bill.Row["LM8"]))
            {
                resView = ModTable.DBSeach("*", "FAMoBase", "VIE='Doc' and  LM8='社区' and  LM1='合计' and YEAR='" + year + "'");

            }

            
            if (resView == null || resView.Count <= 0) return;
            // One slot per column from S1 to S23. Values ParseDecimal cannot read count as zero,
            // so two source rows with S1 = 5 and S1 = 7 give total[0] = 12.
            decimal[] total = new decimal[23];
            foreach (DataRowView drv in resView)
            {
                for (int i = 0; i < total.Length; i++)
                {
                    string s = "S" + (i + 1).ToString();
                    total[i] += ToolObject.ParseDecimal(drv[s], decimal.Zero);
                }
            }
            for (int i = 0; i < total.Length; i++)
            {
                string s = "S" + (i + 1).ToString();
                // Only the first detail row receives the totals; any other detail rows keep their
                // values.
                mxView[0][s] = total[i];
            }
            // Saves the updated view, then refreshes the tree display.
            ModTable.DBSave(mxView);
            Engineer.Tree.ReputAll();
        }
        #endregion

        #region MenuStrip_Tool_CustomSendNext

        /// <summary>
        /// 办理。
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomSendNext()
        {
            return new AyToolStripMenuItem();
        }


        /// <summary>
        /// 如果存在 MenuStrip_Tool_CustomSendNext 为 null，创建一个新的，否则返回 true。
        /// </summary>
        public bool HasMenuStrip_Tool_CustomSendNext
        {
            get
            {
                return this._MenuStrip_Tool_CustomSendNext != null;
            }
            set
            {
                this.MenuStrip_Tool_CustomSendNext = value ? this.DefaultMenuStrip_Tool_CustomSendNext() : null;
            }
        }

        /// <summary>
        /// 办理。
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
                {
                    return;
                }
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_CustomSendNext, value);
                this.OnMenuStrip_Tool_CustomSendNextChanging(e);
                this._MenuStrip_Tool_CustomSendNext = value;
                this.OnMenuStrip_Tool_CustomSendNextChanged(e);
            }
        }

        /// <summary>
        /// 在 MenuStrip_Tool_CustomSendNext 发生更改之前 发生。
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomSendNextChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// 在 MenuStrip_Tool_CustomSendNext 更改后 发生。
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomSendNextChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_CustomSendNext");
                e.NewValue.Name = "Tool_CustomSendNext";
                e.NewValue.Body.Text = "检查平衡";
                e.NewValue.ImageKey = "CustomSendNext";
                e.NewValue.Click += this.MenuStrip_Tool_CustomSendNext_Click;
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 发生于 OnClick。
        /// </summary>
        public virtual void MenuStrip_Tool_CustomSendNext_Click(object sender, EventArgs e)
        {
            // Same wrapper as the other two click handlers, here around Tool_CustomSendNext.
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_CustomSendNext;
            try
            {
                (item.Engineer).ExecuteBegin();
                Tool_CustomSendNext();
            }
            catch (System.Exception exp)
            {
                (item.Engineer).LogError(exp);
            }
            finally
            {
                (item.Engineer).ExecuteEnd();
            }
        }

        /// <summary>
        /// 执行默认操作 Tool_CustomSendNext 。
        /// </summary>
        public virtual void Tool_CustomSendNext()
        {
            ModMapping mapping = ModTable.ModMappingHOST;
            string hostUuid = MemoryRow.GetString(mapping.TargetColumn.ColumnName);
            ModView mxView = ModTable.DBSeachMx(null, hostUuid, null);

            // Without detail rows there is nothing to hand on, so the method returns silently.
            if (mxView.Count == 0)
            {
                return;
            }

            // Commits any pending edit on the view before the rows are put into edit mode one by
            // one.
            mxView.EndEdit();
            foreach (DataRowView drv in mxView)
            {
                // The next owner is the template entity at the table type's path plus the row's
                // VIE and '.Edit.'. For example, VIE 'Doc' looks up TypeTable.Path + "Doc.Edit.".
                DataEntity next = CN.Common.Runings.DefaultDB.TemplateBaseTable.GetEntityByPath(mxView.ModTable.TypeTable.Path + drv["VIE"] + ".Edit.", true);
                drv.BeginEdit();
                // Marks unchanged rows as modified so the save below treats each row as changed.
                if (drv.Row.RowState == DataRowState.Unchanged) drv.Row.SetModified();
                drv["OWNERUUID"] = next.Uuid;
            }

            // A null result from DBSave leads to CancelEdit on the view and an early return, with
            // no reload, file save or message.
            ModView ssResult = mxView.ModTable.DBSave(mxView);
            if (ssResult == null)
            {
                mxView.CancelEdit();
                return;
            }
            // Reloads the tree from the database before redrawing it, then saves the file with the
            // same rows.
            Engineer.Tree.DBReloadAll();
            Engineer.Tree.ReputAll();
            this.File_Save(mxView, true);
            System.Windows.Forms.MessageBox.Show($"办理成功");

        }
        #endregion

  
        #region Actions
        /// <summary>
        /// 可以定制 WORKEDIT 界面上的呈现的操作。
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            // Every new menu strip gets all three items. Because the Has setters build fresh
            // items, the items from a previous strip are disposed and replaced.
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
