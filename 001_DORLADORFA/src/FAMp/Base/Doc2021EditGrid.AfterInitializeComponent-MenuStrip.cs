/*
 * Adds grid behaviour and three tool menu items to Doc2021EditGrid, whose rows hang off a master
 * entity through ModTable.ModMappingHOST. Totals are switched off, and a change to a row's STATUS
 * cell locks or unlocks that row's S2 to S45 cells. Attaching a menu strip creates the 新建数据, 汇总
 * and 检查平衡 items. Each item follows one pattern: a Has toggle calls an overridable factory, and
 * the property setter disposes the old item in a Changing hook, then initializes and attaches the
 * new one in a Changed hook. Each click handler wraps its Tool_ method in the Engineer's
 * ExecuteBegin and ExecuteEnd and logs exceptions. Tool_CustomNew creates a detail row copied from
 * the master, Tool_HJ writes column sums from other Doc2021 rows into it, and Tool_CustomSendNext
 * passes the activated rows to UtilTool.CustomSendNextRole.
 */
using CN;
using CN.Common;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DORLADOR.Pd.OAFile.Base;

namespace DORLADOR.FA.FAMp.Base
{
    public partial class Doc2021EditGrid : FormGridView
    {
        #region  AfterInitializeComponent

        /// <summary>
        /// 在控件初始化后完成控件更加定制化初始化
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        #endregion AfterInitializeComponent

        #region 子表带回

        #region 使用

        #region DefaultAllowTotal

        /// <summary>
        ///默认是否允许合计
        /// </summary>
        /// <returns></returns>
        protected override bool DefaultAllowTotal()
        {
            // False switches off totalling over the whole grid for this view.
            return false;
        }

        #endregion DefaultAllowTotal

        #region DefaultAllowTotalSelected

        /// <summary>
        ///默认是否允许合计已选择行
        /// </summary>
        /// <returns></returns>
        protected override bool DefaultAllowTotalSelected()
        {
            // Totalling over selected rows is switched off as well, so neither total variant is
            // offered.
            return false;
        }

        #endregion DefaultAllowTotalSelected

        #endregion 使用

        #region Sample

        /// <summary>
        /// DataGridView 单元格单机时事件响应(链接列增加选择器弹出窗口)
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">单元格不能与索引</param>
        private void DataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            ModMapping mapping = ModTable.ModMappingHOST;
            string uuid = MemoryRow.GetString(mapping.TargetColumn.ColumnName);
            DataEntity masterEntity = mapping.SourceModTable.GetEntityByUuid(uuid, true);

            //根据点击的是那列来确定处理方式
            if (e.ColumnIndex == -1) return;
            // Only body cells of a link column bound to STATUS react. The row-header column is
            // rejected just above (ColumnIndex -1), and the column-header row is rejected here
            // (RowIndex -1).
            if (e.RowIndex != -1 && DataGridView.Columns[e.ColumnIndex] is DataGridViewLinkColumn && "STATUS".Equals(DataGridView.Columns[e.ColumnIndex].DataPropertyName))//单击链接列弹出对应的指定打开页
            {
                // The filter limits the picker to Dep view rows under the .BA. path whose DALB
                // equals this grid's module name. The single quotes around the placeholder belong
                // to the SQL literal.
                string selectWhere = string.Format("VIE= 'Dep' AND PATH LIKE '.BA.%'  AND  DALB= '{0}'",ModName);//明细表的值，必须要有一个值，否则会报错
                BASelectEditList frm = new BASelectEditList();//要弹出的选择器类   部门选择
                // Init takes this grid as parent, so the picker is set up before its SelectStrip
                // is read and given the filter.
                frm.Init(false, this, null);
                SelectStrip ss = frm.SelectStrip;//选择器对象
                ss.SelectWhereItem.Value = selectWhere;//赋值
                // Length is passed to the select strip as given, and Show(this) opens the picker
                // with this grid as its owner.
                ss.Length = 10;
                frm.Show(this);
            }
        }

        #endregion Sample

        #endregion 子表带回

        #region 事件

        #region OnCellValueChanged

        /// <summary>
        /// 单元格值发生改变时触发(类似于Db里的触发器)
        /// </summary>
        /// <param name="gridRow">AyDataGridViewRow类型的行</param>
        /// <param name="cell">单元格变化的cell</param>
        protected override void OnCellValueChanged(AyDataGridViewRow gridRow, DataGridViewCell cell)
        {
            base.OnCellValueChanged(gridRow, cell);
            // Virtual rows are skipped, so only real data rows have their lock state changed.
            if (gridRow.IsVirsual) return;
            string propertyName = cell.OwningColumn.Name;
            switch (propertyName)
            {
                case "STATUS":
                    // flag is true for any STATUS other than 草稿. For example, 退回修改 gives true and
                    // the S cells become read-only, while 草稿 gives false and reopens them.
                    bool flag = !("草稿".Equals(cell.Value)) ;
                    // Cells S2 to S45 of the same row take the flag in turn. Each name must exist
                    // as a grid column, or the cell lookup throws.
                    gridRow.Cells["S2"].ReadOnly = flag;
                    gridRow.Cells["S3"].ReadOnly = flag;
                    gridRow.Cells["S4"].ReadOnly = flag;
                    gridRow.Cells["S5"].ReadOnly = flag;
                    gridRow.Cells["S6"].ReadOnly = flag;
                    gridRow.Cells["S7"].ReadOnly = flag;
                    gridRow.Cells["S8"].ReadOnly = flag;
                    gridRow.Cells["S9"].ReadOnly = flag;
                    gridRow.Cells["S10"].ReadOnly = flag;
                    gridRow.Cells["S11"].ReadOnly = flag;
                    gridRow.Cells["S12"].ReadOnly = flag;
                    gridRow.Cells["S13"].ReadOnly = flag;
                    gridRow.Cells["S14"].ReadOnly = flag;
                    gridRow.Cells["S15"].ReadOnly = flag;
                    gridRow.Cells["S16"].ReadOnly = flag;
                    gridRow.Cells["S17"].ReadOnly = flag;
                    gridRow.Cells["S18"].ReadOnly = flag;
                    gridRow.Cells["S19"].ReadOnly = flag;
                    gridRow.Cells["S20"].ReadOnly = flag;
                    gridRow.Cells["S21"].ReadOnly = flag;
                    gridRow.Cells["S22"].ReadOnly = flag;
                    gridRow.Cells["S23"].ReadOnly = flag;
                    gridRow.Cells["S24"].ReadOnly = flag;
                    gridRow.Cells["S25"].ReadOnly = flag;
                    gridRow.Cells["S26"].ReadOnly = flag;
                    gridRow.Cells["S27"].ReadOnly = flag;
                    gridRow.Cells["S28"].ReadOnly = flag;
                    gridRow.Cells["S29"].ReadOnly = flag;
                    gridRow.Cells["S30"].ReadOnly = flag;
                    gridRow.Cells["S31"].ReadOnly = flag;
                    gridRow.Cells["S32"].ReadOnly = flag;
                    gridRow.Cells["S33"].ReadOnly = flag;
                    gridRow.Cells["S34"].ReadOnly = flag;
                    gridRow.Cells["S35"].ReadOnly = flag;
                    gridRow.Cells["S36"].ReadOnly = flag;
                    // S37 follows the same status rule as the other figure columns.
                    gridRow.Cells["S37"].ReadOnly = flag;
                    gridRow.Cells["S38"].ReadOnly = flag;
                    gridRow.Cells["S39"].ReadOnly = flag;
                    gridRow.Cells["S40"].ReadOnly = flag;
                    gridRow.Cells["S41"].ReadOnly = flag;
                    gridRow.Cells["S42"].ReadOnly = flag;
                    gridRow.Cells["S43"].ReadOnly = flag;
                    gridRow.Cells["S44"].ReadOnly = flag;
                    gridRow.Cells["S45"].ReadOnly = flag;
                    break;
            }
        }

        #endregion OnCellValueChanged

        #endregion 事件

        #region 菜单

        #region MenuStrip_Tool_CustomNew

        /// <summary>
        /// 创建默认MenuStrip_Tool_CustomNew(既工具栏上【新建数据】)
        /// </summary>
        /// <returns>工具栏菜单控件</returns>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
        {
            // Overridable factory used by HasMenuStrip_Tool_CustomNew; a subclass can return its
            // own item.
            AyToolStripMenuItem item = new AyToolStripMenuItem();
            return item;
        }

        /// <summary>
        /// MenuStrip_Tool_CustomNew是否不为空
        /// </summary>
        public bool HasMenuStrip_Tool_CustomNew
        {
            set
            {
                // There is no equality guard here. The default factory returns a new item on each
                // call, so setting true while an item exists replaces it, and the old one is
                // disposed in the Changing hook.
                MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null;
            }

            get
            {
                return (MenuStrip_Tool_CustomNew != null);
            }
        }

        /// <summary>
        /// 工具栏上【新建数据】
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_CustomNew
        {
            get
            {
                return _MenuStrip_Tool_CustomNew;
            }
            set
            {
                //如果值未发生变化::退出
                if (_MenuStrip_Tool_CustomNew == value) return;

                //值要发生变化
                //触发事件
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
                // Changing runs while the field still holds the old item, which is disposed there.
                // Changed runs after the assignment, so code reading the property inside it sees
                // the new item.
                OnMenuStrip_Tool_CustomNewChanging(e);

                //真正被改变
                _MenuStrip_Tool_CustomNew = value;

                //触发事件
                OnMenuStrip_Tool_CustomNewChanged(e);
            }
        }

        /// <summary>
        /// 当MenuStrip_Tool_CustomNew=>Changing时(释放上一个对象)
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced item is disposed before the new one is initialized and attached.
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// 当MenuStrip_Tool_CustomNew=>Changed时(控件初始化)
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Init is skipped for an item that is already initialized. Its parent is
                // MenuStrip_Tool, and the item is then added to that strip's drop-down.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomNew");
                e.NewValue.Name = "Tool_CustomNew";
                e.NewValue.Body.Text = "新建数据";
                e.NewValue.ImageKey = "CustomNew";
                // The click handler is attached to each newly assigned item. Toggling on again
                // yields a fresh item, so handlers are not stacked on one object.
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_CustomNew_Click);
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// MenuStrip_Tool_CustomNew_Click(点击工具栏(editEast.Presenter.Grid_Desktop)上【新建数据】时触发)
        /// </summary>
        public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            // When the click comes from somewhere that is not a tool item, the menu item itself
            // supplies the Engineer. If that menu item was cleared, item is null and ExecuteBegin
            // throws outside the try.
            if (item == null) item = MenuStrip_Tool_CustomNew;
            // ExecuteBegin and the ExecuteEnd in finally bracket the action, so ExecuteEnd runs
            // even when Tool_CustomNew throws. The exception is logged and not rethrown.
            try
            {
                item.Engineer.ExecuteBegin();
                //技术代码开始
                //==========================
                Tool_CustomNew();
                //==========================
                //技术代码结束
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

        /// <summary>
        /// Tool_CustomNew
        /// </summary>
        public virtual void Tool_CustomNew()
        {
            //根据选中主行创建新数据
            ModMapping mapping = ModTable.ModMappingHOST;
            // The master uuid is read from MemoryRow under the target column of the HOST mapping
            // and then resolved in the mapping's source table.
            string uuid = MemoryRow.GetString(mapping.TargetColumn.ColumnName);
            DataEntity masterEntity = mapping.SourceModTable.GetEntityByUuid(uuid, true);

            //检查是否为已办
            ModView mddAseekView = ModTable.DBSeachMx(null, uuid, null);
            // When the lookup by this uuid returns any rows, the method returns without a message.
            // A row is therefore created only when that lookup comes back empty.
            if (mddAseekView.Count > 0)
            {
              //已办不可修改
                return;
            }

            // Creation goes ahead only for a master whose STATUS is 草稿 or 退回修改. Any other value,
            // including null, shows the message and stops.
            if (!("草稿".Equals(masterEntity.Row["STATUS"]) || "退回修改".Equals(masterEntity.Row["STATUS"])))
            {
               MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
                return;
            }
            
            //创建主Row备用数据
            MemoryRow memoryRow = new MemoryRow();
            // VIE Doc2021 and DIR . seed the memory view that ModTable.NewRow builds the row from.
            // The VIE value equals the view name that Doc2021EditPanel uses.
            memoryRow.Add("VIE", "Doc2021");
            memoryRow.Add("DIR", ".");
            MemoryRow memoryMaster = memoryRow;

            DataRow row = ModTable.NewRow(memoryMaster.ToMemoryView());
            // The new row starts as 草稿 and points back to the master through HOST, the column the
            // HOST mapping reads.
            row["STATUS"] = "草稿";
            row["HOST"] = masterEntity.Uuid;
            // These columns are copied unchanged from the master row, including YEAR, LM8 and
            // LOCA, which Tool_HJ reads from a master to choose and filter its source rows.
            row["YEAR"] = masterEntity.Row["YEAR"];
            row["ORGCDIR"] = masterEntity.Row["ORGCDIR"];
            row["ORGTITLE"] = masterEntity.Row["ORGTITLE"];
            row["DRAFTIDCARD"] = masterEntity.Row["DRAFTIDCARD"];
           
            row["DWQC"] = masterEntity.Row["DWQC"];
            row["DEPTITLE"] = masterEntity.Row["DEPTITLE"];
            row["DEPCDIR"] = masterEntity.Row["DEPCDIR"];

            row["TYPE"] = masterEntity.Row["TYPE"];
            row["LXMC"] = masterEntity.Row["LXMC"];
            row["LM8"] = masterEntity.Row["LM8"];
            // With LM1 set to 合计 and LM8 copied, a row created under a 社区 master matches the
            // filter of Tool_HJ's 农办 branch: VIE Doc2021, LM8 社区, LM1 合计.
            row["LM1"] = "合计";
            row["LOCA"] = masterEntity.Row["LOCA"];

            // i runs from 0 to 44, writing 0.0 into S1 to S45, the same 45 columns that Tool_HJ
            // fills.
            for (int i = 0; i < 45; i++)
            {
                row["S" + (i + 1).ToString()] = 0.0d;
            }

            // The row returned by ModTable.DBNewRow is added to the grid's ModView, and ReputAll
            // then refreshes the display.
            ModView.Add(ModTable.DBNewRow(true, row));
            Engineer.ReputAll();
        }

        #endregion MenuStrip_Tool_CustomNew

        #region MenuStrip_Tool_HJ

        /// <summary>
        /// 创建默认MenuStrip_Tool_HJ(既工具栏上【汇总】)
        /// </summary>
        /// <returns>工具栏菜单控件</returns>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_HJ()
        {
            AyToolStripMenuItem item = new AyToolStripMenuItem();
            return item;
        }

        /// <summary>
        /// MenuStrip_Tool_HJ是否不为空
        /// </summary>
        public bool HasMenuStrip_Tool_HJ
        {
            set
            {
                // Same unguarded toggle as the 新建数据 item: true builds a new item and replaces any
                // current one.
                MenuStrip_Tool_HJ = value ? DefaultMenuStrip_Tool_HJ() : null;
            }

            get
            {
                return (MenuStrip_Tool_HJ != null);
            }
        }

        /// <summary>
        /// 工具栏上【汇总】
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_HJ
        {
            get
            {
                return _MenuStrip_Tool_HJ;
            }
            set
            {
                //如果值未发生变化::退出
                if (_MenuStrip_Tool_HJ == value) return;

                //值要发生变化
                //触发事件
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_HJ, value);
                // The old item is disposed in Changing before the field changes, and the new one
                // is attached in Changed after it.
                OnMenuStrip_Tool_HJChanging(e);

                //真正被改变
                _MenuStrip_Tool_HJ = value;

                //触发事件
                OnMenuStrip_Tool_HJChanged(e);
            }
        }

        /// <summary>
        /// 当MenuStrip_Tool_HJ=>Changing时(释放上一个对象)
        /// </summary>
        protected virtual void OnMenuStrip_Tool_HJChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// 当MenuStrip_Tool_HJ=>Changed时(控件初始化)
        /// </summary>
        protected virtual void OnMenuStrip_Tool_HJChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // When OnMenuStripChanged creates both items, this one is added to MenuStrip_Tool
                // after 新建数据, so it appears second.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_HJ");
                e.NewValue.Name = "Tool_HJ";
                e.NewValue.Body.Text = "汇总";
                e.NewValue.ImageKey = "HJ";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_HJ_Click);
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 点击工具栏(点击工具栏(editEast.Presenter.Grid_Desktop)上【汇总】时触发)
        /// </summary>
        public virtual void MenuStrip_Tool_HJ_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_HJ;
            // The same ExecuteBegin and ExecuteEnd bracket as the other items, with exceptions
            // from Tool_HJ logged, not rethrown.
            try
            {
                item.Engineer.ExecuteBegin();
               
                //技术代码开始
                //==========================
                Tool_HJ();
                //==========================
                //技术代码结束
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

        /// <summary>
        /// 点击工具栏(点击工具栏(editEast.Presenter.Grid_Desktop)上【汇总】时触发)
        /// </summary>
        public virtual void Tool_HJ()
        {
            ModMapping mapping = ModTable.ModMappingHOST;
            string uuid = MemoryRow.GetString(mapping.TargetColumn.ColumnName);
            // The master is resolved the same way as in Tool_CustomNew. The status test below
            // reads masterEntity.Status.
            DataEntity masterEntity = mapping.SourceModTable.GetEntityByUuid(uuid, true);

            //检查是否为草稿
            if (!("草稿".Equals(masterEntity.Status)) && !("退回修改".Equals(masterEntity.Status)))
            {
                // Any status other than 草稿 or 退回修改 shows this message and stops before anything is
                // read or written.
                MessageBox.Show("此表 状态已“办结”，不能办理合计!!");
                return;
            }
            ModView mdtaseekView = ModTable.DBSeachMx(null, uuid,null);
            // With no detail row there is nowhere to write the sums, so the method returns.
            // Tool_CustomNew is what creates that row.
            if (mdtaseekView.Count == 0)
            {
                return;
            }
            // sumView stays null unless LM8 is 社区 or 农办; for any other value, the check below
            // returns.
            ModView sumView = null;
            //社区
            if ("社区".Equals(masterEntity.Row["LM8"])) {
                // For a 社区 master, the sources are Doc2021 rows with LM8 单位 and LM6 是 from the
                // same YEAR and LOCA. Single quotes in those values are doubled so they stay
                // inside the SQL literals.
                sumView = ModTable.DBSeach("*", "FAMpBase", "VIE='Doc2021' and  LM8='单位' and  LM6='是' and YEAR='" + (masterEntity.Row["YEAR"])?.ToString().Replace("'", "''") + "' AND  LOCA='" + (masterEntity.Row["LOCA"])?.ToString().Replace("'", "''") + "'");
            }
            if ("农办".Equals(masterEntity.Row["LM8"]))
            {
                // For a 农办 master, the sources are 合计 rows of 社区 entries for the same YEAR, with
                // no LOCA filter.
                sumView = ModTable.DBSeach("*", "FAMpBase", "VIE='Doc2021' and  LM8='社区' and  LM1='合计' and YEAR='" + (masterEntity.Row["YEAR"])?.ToString().Replace("'", "''") + "'");
            }
                if (sumView == null || sumView.Count <= 0) return;
                // One decimal accumulator per column S1 to S45, each starting at zero.
                decimal[] sumList = new decimal[45];
                foreach (DataRowView row in sumView)
                {

                    for (int i = 0; i < sumList.Length; i++)
                    {
                        string colName = "S" + (i + 1).ToString();
                        // Example: two source rows with S3 values of 5 and 7 give sumList[2] = 12.
                        sumList[i] = sumList[i] + ToolObject.ParseDecimal(row[colName]);
                    }

                }
                for (int i = 0; i < sumList.Length; i++)
                {
                    string colName = "S" + (i + 1).ToString();
                    // Only the first detail row receives the sums, and each S column is
                    // overwritten rather than added to.
                    mdtaseekView[0][colName] = sumList[i];
                }

                // DBSave writes the updated detail view, and the Engineer's tree is then
                // refreshed.
                ModTable.DBSave(mdtaseekView);
                Engineer.Tree.ReputAll();
        }
        #endregion MenuStrip_Tool_HJ

        #region MenuStrip_Tool_CustomSendNext

        /// <summary>
        /// 创建默认MenuStrip_Tool_CustomSendNext(既工具栏上【提交】)
        /// </summary>
        /// <returns>工具栏菜单控件</returns>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomSendNext()
        {
            AyToolStripMenuItem item = new AyToolStripMenuItem();
            return item;
        }

        /// <summary>
        /// MenuStrip_Tool_CustomSendNext是否不为空
        /// </summary>
        public bool HasMenuStrip_Tool_CustomSendNext
        {
            set
            {
                MenuStrip_Tool_CustomSendNext = value ? DefaultMenuStrip_Tool_CustomSendNext() : null;
            }

            get
            {
                return (MenuStrip_Tool_CustomSendNext != null);
            }
        }

        /// <summary>
        /// 工具栏上【提交】
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_CustomSendNext
        {
            get
            {
                return _MenuStrip_Tool_CustomSendNext;
            }
            set
            {
                //如果值未发生变化::退出
                if (_MenuStrip_Tool_CustomSendNext == value) return;

                //值要发生变化
                //触发事件
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomSendNext, value);
                OnMenuStrip_Tool_CustomSendNextChanging(e);

                //真正被改变
                _MenuStrip_Tool_CustomSendNext = value;

                //触发事件
                OnMenuStrip_Tool_CustomSendNextChanged(e);
            }
        }

        /// <summary>
        /// 当MenuStrip_Tool_CustomSendNext=>Changing时(释放上一个对象)
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomSendNextChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// 当MenuStrip_Tool_CustomSendNext=>Changed时(控件初始化)
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomSendNextChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomSendNext");
                e.NewValue.Name = "Tool_CustomSendNext";
                // The caption is 检查平衡; clicking it runs Tool_CustomSendNext through the handler
                // below.
                e.NewValue.Body.Text = "检查平衡";
                e.NewValue.ImageKey = "CustomSendNext";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_CustomSendNext_Click);
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// MenuStrip_Tool_CustomSendNext_Click(点击工具栏(editEast.Presenter.Grid_Desktop)上【提交】时触发)
        /// </summary>
        public virtual void MenuStrip_Tool_CustomSendNext_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_CustomSendNext;
            try
            {
                item.Engineer.ExecuteBegin();
                //技术代码开始
                //==========================
                Tool_CustomSendNext();
                //==========================
                //技术代码结束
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

        /// <summary>
        /// Tool_CustomSendNext
        /// </summary>
        public virtual void Tool_CustomSendNext()
        {
            // Works on the grid's activated rows, not on the master, and does nothing when none
            // are active.
            ModView modView = GetActivatedRows();
            if (modView.Count <= 0) return;
            // EndEdit commits any pending cell edit so that CustomSendNextRole sees current
            // values.
            modView.EndEdit();

            // When the role check returns false, the method stops without refreshing or showing
            // the success message.
            if (!UtilTool.CustomSendNextRole(modView)) return;

            // The refresh happens before the message box, so the grid already shows the new state
            // while the box is open.
            Engineer.ReputAll();
            MessageBox.Show("办理成功！");
        }

        #endregion MenuStrip_Tool_CustomSendNext

        #region 重写

        #region OnMenuStripChanged

        /// <summary>
        /// 当MenuStrip=>Changed时发生
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                // Creation order sets the drop-down order: 新建数据, then 汇总, then 检查平衡, each added by
                // its own Changed hook.
                this.HasMenuStrip_Tool_CustomNew = true;
                this.HasMenuStrip_Tool_HJ = true;
                this.HasMenuStrip_Tool_CustomSendNext = true;
            }
        }

        #endregion OnMenuStripChanged

        #endregion 重写

        #endregion 菜单
    }
}
