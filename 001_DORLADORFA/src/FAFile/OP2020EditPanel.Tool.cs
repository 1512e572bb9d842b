/*
 * Builds the tool menu of the edit panel: a copy-and-summarise action, a delete action, a
 * merged-table export, and a report split button that holds seven report previews. Every menu
 * entry has the same lifecycle. A Has flag builds a default item and the property setter installs
 * it. The changing hook disposes the old item, and the changed hook initialises, names, captions
 * and wires the new item into its parent dropdown. Click handlers wrap the matching Tool_ method
 * between ExecuteBegin and ExecuteEnd on the item's Engineer and log any exception instead of
 * letting it escape. The data actions loop over the same six module tables, keyed by the current
 * record's UUID, and run only when its STATUS is 草稿 or 退回修改. OnMenuStripChanged switches every
 * entry on after the base has set the menu strip, and it creates the report split button before
 * the report entries that are attached under it.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;
using DORLADOR.FA.FAFile.Base;
using DORLADOR.Daemon;

namespace DORLADOR.FA.FAFile
{
    //OP2020编辑面板
    public partial class OP2020EditPanel
    {
        /// <summary>
        /// Backing fields for the tool menu entries. Each stays null until its Has property is set
        /// true, and assigning a different item disposes the one held before.
        /// </summary>
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_CopyHJ;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_DeleteMx;
        /// <summary>
        /// This is a split button rather than a menu item because it is the parent container: the
        /// seven report entries below are initialised against it and added to its DropDownItems,
        /// and it has no click handler of its own.
        /// </summary>
        private CN.Common.AyToolStripSplitButton _MenuStrip_Tool_Print;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterA;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterB;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterD;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterE;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterF;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterG;

        //转义SQL文本中的单引号
        private static string SqlText(object value)
        {
            // Doubles every single quote so the value can sit inside a '...' literal in the filter
            // strings built in this file; for example a'b becomes a''b. Convert.ToString turns
            // null into an empty string, so a missing value yields an empty literal such as
            // HOST='' rather than an exception at this point.
            return Convert.ToString(value).Replace("'", "''");
        }

        //定义 菜单栏项目 复制农合办
        virtual protected CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_CopyHJ()
        {
            // Factory hook for the copy item. The Has setter calls it whenever the flag is set
            // true, so a subclass can override it to supply its own item.
            return new AyToolStripMenuItem();
        }
        //判定是否存在 复制农合办
        public Boolean HasMenuStrip_Tool_CopyHJ
        {
            get
            {
                // Reports only whether an item is currently installed; it does not say whether the
                // item was initialised or added to the menu.
                return _MenuStrip_Tool_CopyHJ != null;
            }
            set
            {
                // Setting true always builds a fresh item and assigns it, so setting it twice
                // replaces the installed item, and the changing hook disposes the old one. Setting
                // false assigns null, which disposes the current item and leaves the field empty.
                MenuStrip_Tool_CopyHJ = value ? DefaultMenuStrip_Tool_CopyHJ() : null;
            }
        }
        //获取或设置值 复制农合办
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_CopyHJ
        {
            get
            {
                return _MenuStrip_Tool_CopyHJ;
            }
            set
            {
                //如果相同就不需要操作
                if (_MenuStrip_Tool_CopyHJ == value) { return; }
                //通知值正在被修改
                PropertyChangeArgs<CN.Common.AyToolStripMenuItem> EventArgs = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_CopyHJ, value);
                // The changing hook runs before the field is overwritten, so e.OldValue is still
                // the installed item when it is disposed. The same args object is then passed to
                // the changed hook, which reads e.NewValue.
                OnMenuStrip_Tool_CopyHJChanging(EventArgs);
                //修改值
                _MenuStrip_Tool_CopyHJ = value;
                //通知值已经被修改
                OnMenuStrip_Tool_CopyHJChanged(EventArgs);
            }
        }
        //通知值正在被修改 复制农合办
        virtual protected void OnMenuStrip_Tool_CopyHJChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            //销毁旧值
            if (e.OldValue != null) { e.OldValue.Dispose(); }
        }
        //通知值已经被修改 复制农合办
        virtual protected void OnMenuStrip_Tool_CopyHJChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            //初始化新值
            if (e.NewValue != null)
            {
                // Init is skipped for an item that is already initialised; otherwise the item is
                // attached to MenuStrip_Tool. The DropDownItems.Add call below also dereferences
                // MenuStrip_Tool, so it must be non-null whenever a non-null item is assigned.
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MenuStrip_Tool, "Tool_CopyHJ"); }
                //起个名字
                e.NewValue.Name = "Tool_CopyHJ";
                //标题
                e.NewValue.Body.Text = "农办汇总";
                //注册事件
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_CopyHJ_Click);
                //加入子菜单集合
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        //事件 菜单栏项目 点击 复制农合办
        virtual public void MenuStrip_Tool_CopyHJ_Click(Object sender, EventArgs e)
        {
            //尝试转换为工具栏按钮项目
            IToolStripItem Item = sender as IToolStripItem;
            //转换失败
            if (Item == null) { Item = MenuStrip_Tool_CopyHJ; }
            //出现问题时进行处理
            try
            {
                //标记操作开始
                Item.Engineer.ExecuteBegin();
                //执行操作
                Tool_CopyHJ();
            }
            catch (System.Exception ex)
            {
                //记录日志
                Item.Engineer.LogError(ex);
            }
            finally
            {
                //标记操作结束
                Item.Engineer.ExecuteEnd();
            }
        }
        //相应 菜单栏项目 点击 复制农合办
        virtual public void Tool_CopyHJ()
        {
            // Status guard: the action goes on only while the current record's STATUS equals 草稿 or
            // 退回修改. Any other value, including null, shows the message and returns before any
            // table is read or changed.
            if (!"草稿".Equals(this.FormTab.Current["STATUS"]) && !"退回修改".Equals(this.FormTab.Current["STATUS"]))
            {
                MessageBox.Show("此表不是“草稿”或退回状态，不能办理！");
                return;
            }
            //建立新行
            this.NewFAMdBase().Tool_CustomNew();
            // Each of these calls works on its own grid, so they could run in any order, but all
            // six must finish before the summing step further down.
            this.NewFAMeBase().Tool_CustomNew();
            this.NewFAMkBase().Tool_CustomNew();
            this.NewFAMmBase().Tool_CustomNew();
            this.NewFAMnBase().Tool_CustomNew();
            this.NewFAMoBase().Tool_CustomNew();
            //复制农合办
            List<string> modTableNames = new List<string> {"FAMd","FAMe","FAMk","FAMm","FAMn","FAMo"};
            foreach (string modtablename in modTableNames)
            {
                // Fetches the module table object for this name and the Base table from DataDB;
                // every search, delete and insert below goes through this object.
                ModTable mt = this.DataDB.GetOrAdd(modtablename, "Base");
                //删除
                ModView mxDataView = mt.DBSeach("*", modtablename + "Base", " LM1='明细'   and HOST='" + SqlText(this.FormTab.Current["UUID"]) + "'");
                // Clearing step: every row marked 明细 whose HOST is the current UUID is flagged
                // deleted and saved before new rows are imported. Because of this, running the
                // action a second time replaces the earlier detail rows instead of adding a second
                // set.
                if (mxDataView.Count > 0)
                {
                    mxDataView.SetDeleted();
                    mt.DBSave(mxDataView);
                }

                //导入
                ModView mv = mt.DBSeach("*", modtablename + "Base", "VIE='Doc' and  LM8='社区'  and  LM1='合计'  and YEAR='" + SqlText(this.FormTab.Current["YEAR"]) + "'");

                // The source rows are the 合计 rows of Doc documents with LM8 社区 for the current
                // record's YEAR. A null or empty result skips the table with continue, so after
                // the clearing step that table is left with no detail rows for this record.
                if (mv == null || mv.Count == 0)     //进来的数据不可能大于1条
                {
                    continue;
                }
                else
                {
                    // Creates one new row per source row, each seeded from the in-memory default
                    // row with VIE set to Doc. With two matching source rows, ZSrows holds two
                    // rows, and the loop below walks n = 0 then n = 1, so new row 0 is filled from
                    // mv[0] and new row 1 from mv[1].
                    List<DataRow> ZSrows = mt.NewRows(mv.Count
                    , new MemoryView { new MemoryRow { { "VIE", "Doc" } } }
                        );
                    int n = 0;
                    foreach (DataRow ndrNew in ZSrows)
                    {   //明细的同步年度数据
                        // The index pairing depends on ZSrows having exactly mv.Count rows in the
                        // same order, which the NewRows call above guarantees by taking mv.Count
                        // as its count.
                        DataRowView ndrvOld = mv[n];
                        // SyncUserValue copies the source row's values onto the new row first, and
                        // the four assignments that follow then override the fields that tie the
                        // copy to this record. HOST points at the current UUID, LM8 takes the
                        // current record's LM8, LM1 becomes 明细 so the clearing step finds the row
                        // next time, and LXMC is blanked. Putting the assignments before the sync
                        // would let the copied values overwrite them.
                        mt.SyncUserValue(ndrNew, ndrvOld.Row);
                        ndrNew["HOST"] = FormTab.Current["UUID"];
                        ndrNew["LM8"] = FormTab.Current["LM8"];
                        ndrNew["LM1"] = "明细";
                        ndrNew["LXMC"] = "";
                        n++;
                    }
                    // All new rows for this table are written in a single call, only after every
                    // row has been filled.
                    mt.DBNewRows(true, ZSrows);
                }
            }
            //更新对象数据表
            this.Engineer.ReputAll();
            //汇总
            this.FAMdBase.Tool_HJ();
            // The same summing step is applied to each remaining grid in the order of the table
            // list above.
            this.FAMeBase.Tool_HJ();
            this.FAMkBase.Tool_HJ();
            this.FAMmBase.Tool_HJ();
            this.FAMnBase.Tool_HJ();
            this.FAMoBase.Tool_HJ();

            //更新对象数据表
            this.Engineer.Tree.DBReloadAll();
            this.Engineer.Tree.ReputAll();
            // The success message is also shown when every table was skipped for lack of source
            // rows; only the status guard or an exception prevents it.
            MessageBox.Show("办理成功！");
            return;
        }


        //定义 菜单栏项目 删除数据
        virtual protected CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_DeleteMx()
        {
            // Factory hook for the delete item, called by its Has setter each time the flag is set
            // true.
            return new AyToolStripMenuItem();
        }
        //判定是否存在 删除数据
        public Boolean HasMenuStrip_Tool_DeleteMx
        {
            get
            {
                // True only while an item is installed in the field.
                return _MenuStrip_Tool_DeleteMx != null;
            }
            set
            {
                // Like the other menu Has setters in this file, true always installs a newly built
                // item, replacing and disposing any current one, and false removes and disposes
                // it.
                MenuStrip_Tool_DeleteMx = value ? DefaultMenuStrip_Tool_DeleteMx() : null;
            }
        }
        //获取或设置值 删除数据
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_DeleteMx
        {
            get
            {
                return _MenuStrip_Tool_DeleteMx;
            }
            set
            {
                //如果相同就不需要操作
                if (_MenuStrip_Tool_DeleteMx == value) { return; }
                //通知值正在被修改
                PropertyChangeArgs<CN.Common.AyToolStripMenuItem> EventArgs = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_DeleteMx, value);
                // The old delete item is disposed here, before the field takes the new value.
                OnMenuStrip_Tool_DeleteMxChanging(EventArgs);
                //修改值
                _MenuStrip_Tool_DeleteMx = value;
                //通知值已经被修改
                OnMenuStrip_Tool_DeleteMxChanged(EventArgs);
            }
        }
        //通知值正在被修改 删除数据
        virtual protected void OnMenuStrip_Tool_DeleteMxChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            //销毁旧值
            if (e.OldValue != null) { e.OldValue.Dispose(); }
        }
        //通知值已经被修改 删除数据
        virtual protected void OnMenuStrip_Tool_DeleteMxChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            //初始化新值
            if (e.NewValue != null)
            {
                // Initialised under MenuStrip_Tool and added to its dropdown; entries appear in
                // the order their Has flags are set in OnMenuStripChanged, which sets this one
                // after the copy item.
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MenuStrip_Tool, "Tool_DeleteMx"); }
                //起个名字
                e.NewValue.Name = "Tool_DeleteMx";
                //标题
                e.NewValue.Body.Text = "删除数据";
                //注册事件
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_DeleteMx_Click);
                //加入子菜单集合
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        //事件 菜单栏项目 点击 删除数据
        virtual public void MenuStrip_Tool_DeleteMx_Click(Object sender, EventArgs e)
        {
            //尝试转换为工具栏按钮项目
            IToolStripItem Item = sender as IToolStripItem;
            //转换失败
            if (Item == null) { Item = MenuStrip_Tool_DeleteMx; }
            //出现问题时进行处理
            try
            {
                //标记操作开始
                Item.Engineer.ExecuteBegin();
                //执行操作
                Tool_DeleteMx();
            }
            catch (System.Exception ex)
            {
                //记录日志
                Item.Engineer.LogError(ex);
            }
            finally
            {
                //标记操作结束
                Item.Engineer.ExecuteEnd();
            }
        }
        //相应 菜单栏项目 点击 删除数据
        virtual public void Tool_DeleteMx()
        {
            // Same status guard as the copy action: only a record whose STATUS is 草稿 or 退回修改 may
            // be cleared, and any other value returns before any table is touched.
            if (!"草稿".Equals(this.FormTab.Current["STATUS"]) && !"退回修改".Equals(this.FormTab.Current["STATUS"]))
            {
                MessageBox.Show("此表不是“草稿”或退回状态，不能办理！");
                return;
            }
            //删除数据
            List<string> modTableNames = new List<string> { "FAMd", "FAMe", "FAMk", "FAMm", "FAMn", "FAMo" };
            foreach (string modtablename in modTableNames)
            {
                ModTable mt = this.DataDB.GetOrAdd(modtablename, "Base");
                //删除
                ModView mxDataView = mt.DBSeach("*", modtablename + "Base", "VIE='Doc'   and  HOST='" + SqlText(this.FormTab.Current["UUID"]) + "'");
                // Rows are only flagged deleted on the view here; no DBSave call is made on it.
                // File_Save(true) follows for each table, so it runs six times in all, including
                // for tables where nothing matched.
                if (mxDataView.Count > 0)
                {
                    mxDataView.SetDeleted();
                }
                this.File_Save(true);
            }
            //刷新对象数据表
            this.Engineer.DBReloadAll();
            this.Engineer.ReputAll();
            return;
        }

        //定义 菜单栏项目 报表
        virtual protected CN.Common.AyToolStripSplitButton DefaultMenuStrip_Tool_Print()
        {
            // Factory hook for the report split button, called by its Has setter.
            return new AyToolStripSplitButton();
        }
        //判定是否存在 报表
        public Boolean HasMenuStrip_Tool_Print
        {
            get
            {
                return _MenuStrip_Tool_Print != null;
            }
            set
            {
                // True builds and installs a new split button, and false removes and disposes the
                // current one. The seven report entries are initialised against this button, so it
                // must be present before any of them is created.
                MenuStrip_Tool_Print = value ? DefaultMenuStrip_Tool_Print() : null;
            }
        }
        //获取或设置值 报表
        public CN.Common.AyToolStripSplitButton MenuStrip_Tool_Print
        {
            get
            {
                return _MenuStrip_Tool_Print;
            }
            set
            {
                //如果相同就不需要操作
                if (_MenuStrip_Tool_Print == value) { return; }
                //通知值正在被修改
                PropertyChangeArgs<CN.Common.AyToolStripSplitButton> EventArgs = new PropertyChangeArgs<CN.Common.AyToolStripSplitButton>(_MenuStrip_Tool_Print, value);
                // The old split button is disposed before the field is overwritten. This does not
                // clear the report entry fields.
                OnMenuStrip_Tool_PrintChanging(EventArgs);
                //修改值
                _MenuStrip_Tool_Print = value;
                //通知值已经被修改
                OnMenuStrip_Tool_PrintChanged(EventArgs);
            }
        }
        //通知值正在被修改 报表
        virtual protected void OnMenuStrip_Tool_PrintChanging(PropertyChangeArgs<CN.Common.AyToolStripSplitButton> e)
        {
            //销毁旧值
            if (e.OldValue != null) { e.OldValue.Dispose(); }
        }
        //通知值已经被修改 报表
        virtual protected void OnMenuStrip_Tool_PrintChanged(PropertyChangeArgs<CN.Common.AyToolStripSplitButton> e)
        {
            //初始化新值
            if (e.NewValue != null)
            {
                // The split button is parented to MenuStrip_Tool and added to its dropdown. No
                // Click handler is attached, so the report actions are reached only through the
                // entries added to its own DropDownItems.
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MenuStrip_Tool, "Tool_Print"); }
                //起个名字
                e.NewValue.Name = "Tool_Print";
                //标题
                e.NewValue.Body.Text = "报表";
                //添加子按钮
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        //定义 菜单栏项目 导出合并表
        virtual protected CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport()
        {
            // Factory hook for the export item.
            return new AyToolStripMenuItem();
        }
        //判定是否存在 导出合并表
        public Boolean HasMenuStrip_Tool_ExpoetAllReport
        {
            get
            {
                return _MenuStrip_Tool_ExpoetAllReport != null;
            }
            set
            {
                // Same replace-or-remove behaviour as the other menu flags: true always installs a
                // new item, and false disposes the current one.
                MenuStrip_Tool_ExpoetAllReport = value ? DefaultMenuStrip_Tool_ExpoetAllReport() : null;
            }
        }
        //获取或设置值 导出合并表
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport
        {
            get
            {
                return _MenuStrip_Tool_ExpoetAllReport;
            }
            set
            {
                //如果相同就不需要操作
                if (_MenuStrip_Tool_ExpoetAllReport == value) { return; }
                //通知值正在被修改
                PropertyChangeArgs<CN.Common.AyToolStripMenuItem> EventArgs = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_ExpoetAllReport, value);
                // The old export item is disposed before the new one is stored.
                OnMenuStrip_Tool_ExpoetAllReportChanging(EventArgs);
                //修改值
                _MenuStrip_Tool_ExpoetAllReport = value;
                //通知值已经被修改
                OnMenuStrip_Tool_ExpoetAllReportChanged(EventArgs);
            }
        }
        //通知值正在被修改 导出合并表
        virtual protected void OnMenuStrip_Tool_ExpoetAllReportChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            //销毁旧值
            if (e.OldValue != null) { e.OldValue.Dispose(); }
        }
        //通知值已经被修改 导出合并表
        virtual protected void OnMenuStrip_Tool_ExpoetAllReportChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            //初始化新值
            if (e.NewValue != null)
            {
                // Parented to MenuStrip_Tool rather than to the report split button, so the export
                // entry sits at the same level as the copy and delete entries.
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MenuStrip_Tool, "Tool_ExpoetAllReport"); }
                //起个名字
                e.NewValue.Name = "Tool_ExpoetAllReport";
                //标题
                e.NewValue.Body.Text = "导出合并表";
                //图片(必须与ImageList配合使用)
                e.NewValue.ImageKey = "ExpoetAllReport";
                //注册事件
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_ExpoetAllReport_Click);
                //加入子菜单集合
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        //事件 菜单栏项目 点击 导出合并表
        virtual public void MenuStrip_Tool_ExpoetAllReport_Click(Object sender, EventArgs e)
        {
            //尝试转换为工具栏按钮项目
            IToolStripItem Item = sender as IToolStripItem;
            //转换失败
            if (Item == null) { Item = MenuStrip_Tool_ExpoetAllReport; }
            //出现问题时进行处理
            try
            {
                //标记操作开始
                Item.Engineer.ExecuteBegin();
                //执行操作
                Tool_ExpoetAllReport();
            }
            catch (System.Exception ex)
            {
                //记录日志
                Item.Engineer.LogError(ex);
            }
            finally
            {
                //标记操作结束
                Item.Engineer.ExecuteEnd();
            }
        }
        //相应 菜单栏项目 点击 导出合并表
        virtual public void Tool_ExpoetAllReport()
        {
            //导出合并表
            ExpReportToExcel exporter = new ExpReportToExcel();
            // String.Format with no arguments returns the dotted template code unchanged, and the
            // code is handed to the exporter as its template path.
            exporter.ExcelTemplatePath = String.Format(@".Export.FAFile.P2020.");
            // UUID is converted with ToString, so a null value throws at this point, and the
            // exception reaches the click handler, which logs it.
            exporter.HostUuid = this.FormTab.Current["UUID"].ToString();
            // The exporter receives the same six module table names used by the copy and delete
            // actions, together with the host UUID set above.
            exporter.SourceDataFromModTableList = new System.Collections.Generic.List<string> { "FAMd", "FAMe", "FAMk", "FAMm", "FAMn", "FAMo" };
            // All three exporter properties must be set before this call, which writes the output
            // file in one step.
            exporter.WriteToNewExcelFile();
        }

        //定义 菜单栏项目 总表封面
        virtual protected CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter()
        {
            // Factory hook for the cover report entry.
            return new AyToolStripMenuItem();
        }
        //判定是否存在 总表封面
        public Boolean HasMenuStrip_Tool_Print_Reporter
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter != null;
            }
            set
            {
                // Setting true installs a new entry under the report split button, and false
                // disposes the current one.
                MenuStrip_Tool_Print_Reporter = value ? DefaultMenuStrip_Tool_Print_Reporter() : null;
            }
        }
        //获取或设置值 总表封面
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_Reporter
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter;
            }
            set
            {
                //如果相同就不需要操作
                if (_MenuStrip_Tool_Print_Reporter == value) { return; }
                //通知值正在被修改
                PropertyChangeArgs<CN.Common.AyToolStripMenuItem> EventArgs = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter, value);
                // The old entry is disposed before the field changes.
                OnMenuStrip_Tool_Print_ReporterChanging(EventArgs);
                //修改值
                _MenuStrip_Tool_Print_Reporter = value;
                //通知值已经被修改
                OnMenuStrip_Tool_Print_ReporterChanged(EventArgs);
            }
        }
        //通知值正在被修改 总表封面
        virtual protected void OnMenuStrip_Tool_Print_ReporterChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            //销毁旧值
            if (e.OldValue != null) { e.OldValue.Dispose(); }
        }
        //通知值已经被修改 总表封面
        virtual protected void OnMenuStrip_Tool_Print_ReporterChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            //初始化新值
            if (e.NewValue != null)
            {
                // Both Init and the dropdown add use MenuStrip_Tool_Print, so the split button
                // must already exist when this entry is assigned. OnMenuStripChanged sets
                // HasMenuStrip_Tool_Print before any report entry.
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter"); }
                //起个名字
                e.NewValue.Name = "Tool_Print_Reporter";
                //标题
                e.NewValue.Body.Text = "总表封面";
                //注册事件
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_Print_Reporter_Click);
                //加入子菜单集合
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        //事件 菜单栏项目 点击 总表封面
        virtual public void MenuStrip_Tool_Print_Reporter_Click(Object sender, EventArgs e)
        {
            //尝试转换为工具栏按钮项目
            IToolStripItem Item = sender as IToolStripItem;
            //转换失败
            if (Item == null) { Item = MenuStrip_Tool_Print_Reporter; }
            //出现问题时进行处理
            try
            {
                //标记操作开始
                Item.Engineer.ExecuteBegin();
                //执行操作
                Tool_Print_Reporter();
            }
            catch (System.Exception ex)
            {
                //记录日志
                Item.Engineer.LogError(ex);
            }
            finally
            {
                //标记操作结束
                Item.Engineer.ExecuteEnd();
            }
        }
        //相应 菜单栏项目 点击 总表封面
        virtual public void Tool_Print_Reporter()
        {
            string rpcodes = "";
            // The report code selects which stored report definition to read. Each report method
            // in this file uses its own code, with the cover report using this one.
            rpcodes = ".FA.FAFile.P2020.FM.";
            // DBRead returns null when no stored report matches the code, and that case is handled
            // next by naming the missing code and returning.
            System.Data.DataRowView drv = Runings.ReporterSet.TableBase.DBRead(rpcodes);
            if (drv == null)
            {
                MessageBox.Show("读取（" + rpcodes + "）的报表不存在！");
                return;
            }
            string rdlcString;
            // The DATA column of the stored report row is passed to DBBlobLoadString, which
            // returns the report definition text. An empty result stops the method before any
            // dialog is built.
            rdlcString = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(rdlcString))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            // The preview dialog is initialised with the cover report's menu item before the
            // report definition is loaded into it.
            DialogPreview dlg = new DialogPreview();
            dlg.Init(false, MenuStrip_Tool_Print_Reporter, "DialogPreview");
            dlg.Report.LoadReportDefinition(new System.IO.StringReader(rdlcString));
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource;
            // The cover report is bound straight to the panel's own ModView, with no added column.
            // The name TABLE0 must match the dataset name inside the loaded report definition.
            reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", this.FormTab.ModView);
            dlg.Report.DataSources.Add(reportDataSource);
            // Print layout shows the pages as they will print instead of the normal on-screen
            // layout.
            dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }

        //定义 菜单栏项目 (一)农业社会化服务情况统计表-年综表四
        virtual protected CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterA()
        {
            // Factory hook for the first statistics report entry.
            return new AyToolStripMenuItem();
        }
        //判定是否存在 (一)农业社会化服务情况统计表-年综表四
        public Boolean HasMenuStrip_Tool_Print_ReporterA
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterA != null;
            }
            set
            {
                // Setting true installs a new entry under the report split button, and false
                // disposes the current one.
                MenuStrip_Tool_Print_ReporterA = value ? DefaultMenuStrip_Tool_Print_ReporterA() : null;
            }
        }
        //获取或设置值 (一)农业社会化服务情况统计表-年综表四
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterA
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterA;
            }
            set
            {
                //如果相同就不需要操作
                if (_MenuStrip_Tool_Print_ReporterA == value) { return; }
                //通知值正在被修改
                PropertyChangeArgs<CN.Common.AyToolStripMenuItem> EventArgs = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterA, value);
                // The old entry is disposed before the field takes the new value.
                OnMenuStrip_Tool_Print_ReporterAChanging(EventArgs);
                //修改值
                _MenuStrip_Tool_Print_ReporterA = value;
                //通知值已经被修改
                OnMenuStrip_Tool_Print_ReporterAChanged(EventArgs);
            }
        }
        //通知值正在被修改 (一)农业社会化服务情况统计表-年综表四
        virtual protected void OnMenuStrip_Tool_Print_ReporterAChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            //销毁旧值
            if (e.OldValue != null) { e.OldValue.Dispose(); }
        }
        //通知值已经被修改 (一)农业社会化服务情况统计表-年综表四
        virtual protected void OnMenuStrip_Tool_Print_ReporterAChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            //初始化新值
            if (e.NewValue != null)
            {
                // Attached under the report split button, which must therefore already exist.
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterA"); }
                //起个名字
                e.NewValue.Name = "Tool_Print_ReporterA";
                //标题
                e.NewValue.Body.Text = "(一)农业社会化服务情况统计表-年综表四";
                //注册事件
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_Print_ReporterA_Click);
                //加入子菜单集合
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        //事件 菜单栏项目 点击 (一)农业社会化服务情况统计表-年综表四
        virtual public void MenuStrip_Tool_Print_ReporterA_Click(Object sender, EventArgs e)
        {
            //尝试转换为工具栏按钮项目
            IToolStripItem Item = sender as IToolStripItem;
            //转换失败
            if (Item == null) { Item = MenuStrip_Tool_Print_ReporterA; }
            //出现问题时进行处理
            try
            {
                //标记操作开始
                Item.Engineer.ExecuteBegin();
                //执行操作
                Tool_Print_ReporterA();
            }
            catch (System.Exception ex)
            {
                //记录日志
                Item.Engineer.LogError(ex);
            }
            finally
            {
                //标记操作结束
                Item.Engineer.ExecuteEnd();
            }
        }
        //相应 菜单栏项目 点击 (一)农业社会化服务情况统计表-年综表四
        virtual public void Tool_Print_ReporterA()
        {
            string rpcodes = "";
            // Same lookup and load steps as the cover report, but with the code for the FAMd
            // report.
            rpcodes = ".FA.FAFile.P2020.FAMd.";
            System.Data.DataRowView drv = Runings.ReporterSet.TableBase.DBRead(rpcodes);
            if (drv == null)
            {
                MessageBox.Show("读取（" + rpcodes + "）的报表不存在！");
                return;
            }
            string rdlcString;
            rdlcString = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(rdlcString))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // Reads the FAMdBase rows whose HOST is the current record's UUID from the default
            // database, passing SN as the final query argument. The cover report used the panel's
            // view; this report queries the table directly.
            DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "FAMdBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN");

            //添加打印二维码
            DataTable dt1 = dt.Copy();
            // dt.Copy duplicates both the structure and the data, so the extra ZEWM column is
            // added only to dt1. Every row gets the same Base64 string because ayCode is computed
            // once from the UUID, so with three rows all three ZEWM cells hold identical text.
            dt1.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // The cast requires UUID to be a string, and any other type throws. text is passed
            // by value, so no message set inside the call reaches this method.
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (DataRow dr1 in dt1.Rows)
            {
                // Code2Tool.ToBytes is called again for each row with the same inputs. Base64
                // turns the returned bytes into text so they fit the string column added above.
                dr1["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(0x01, 0x00, ayCode)); ;
            }
            // The table is named TABLE0 to match the name given to the ReportDataSource below.
            dt1.TableName = "TABLE0";

            DialogPreview dlg = new DialogPreview();
            // The dialog is initialised with this report's own menu item, not with the cover
            // report's.
            dlg.Init(false, MenuStrip_Tool_Print_ReporterA, "DialogPreview");
            dlg.Report.LoadReportDefinition(new System.IO.StringReader(rdlcString));
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource;
            reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dt1);
            dlg.Report.DataSources.Add(reportDataSource);
            dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }

        //定义 菜单栏项目 (二)农民专业合作社情况统计表-年综表五
        virtual protected CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterB()
        {
            // Factory hook for the second statistics report entry.
            return new AyToolStripMenuItem();
        }
        //判定是否存在 (二)农民专业合作社情况统计表-年综表五
        public Boolean HasMenuStrip_Tool_Print_ReporterB
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterB != null;
            }
            set
            {
                // True installs a new entry, and false removes and disposes the current one.
                MenuStrip_Tool_Print_ReporterB = value ? DefaultMenuStrip_Tool_Print_ReporterB() : null;
            }
        }
        //获取或设置值 (二)农民专业合作社情况统计表-年综表五
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterB
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterB;
            }
            set
            {
                //如果相同就不需要操作
                if (_MenuStrip_Tool_Print_ReporterB == value) { return; }
                //通知值正在被修改
                PropertyChangeArgs<CN.Common.AyToolStripMenuItem> EventArgs = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterB, value);
                // The old entry is disposed before the field is overwritten.
                OnMenuStrip_Tool_Print_ReporterBChanging(EventArgs);
                //修改值
                _MenuStrip_Tool_Print_ReporterB = value;
                //通知值已经被修改
                OnMenuStrip_Tool_Print_ReporterBChanged(EventArgs);
            }
        }
        //通知值正在被修改 (二)农民专业合作社情况统计表-年综表五
        virtual protected void OnMenuStrip_Tool_Print_ReporterBChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            //销毁旧值
            if (e.OldValue != null) { e.OldValue.Dispose(); }
        }
        //通知值已经被修改 (二)农民专业合作社情况统计表-年综表五
        virtual protected void OnMenuStrip_Tool_Print_ReporterBChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            //初始化新值
            if (e.NewValue != null)
            {
                // Attached under MenuStrip_Tool_Print like the other report entries.
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterB"); }
                //起个名字
                e.NewValue.Name = "Tool_Print_ReporterB";
                //标题
                e.NewValue.Body.Text = "(二)农民专业合作社情况统计表-年综表五";
                //注册事件
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_Print_ReporterB_Click);
                //加入子菜单集合
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        //事件 菜单栏项目 点击 (二)农民专业合作社情况统计表-年综表五
        virtual public void MenuStrip_Tool_Print_ReporterB_Click(Object sender, EventArgs e)
        {
            //尝试转换为工具栏按钮项目
            IToolStripItem Item = sender as IToolStripItem;
            //转换失败
            if (Item == null) { Item = MenuStrip_Tool_Print_ReporterB; }
            //出现问题时进行处理
            try
            {
                //标记操作开始
                Item.Engineer.ExecuteBegin();
                //执行操作
                Tool_Print_ReporterB();
            }
            catch (System.Exception ex)
            {
                //记录日志
                Item.Engineer.LogError(ex);
            }
            finally
            {
                //标记操作结束
                Item.Engineer.ExecuteEnd();
            }
        }
        //相应 菜单栏项目 点击 (二)农民专业合作社情况统计表-年综表五
        virtual public void Tool_Print_ReporterB()
        {
            string rpcodes = "";
            // Report code for the FAMe report; a missing definition or empty text returns with a
            // message, as in the other reports.
            rpcodes = ".FA.FAFile.P2020.FAMe.";
            System.Data.DataRowView drv = Runings.ReporterSet.TableBase.DBRead(rpcodes);
            if (drv == null)
            {
                MessageBox.Show("读取（" + rpcodes + "）的报表不存在！");
                return;
            }
            string rdlcString;
            rdlcString = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(rdlcString))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // Same query shape as the first report, but against FAMeBase rows of the current UUID.
            DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "FAMeBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN");

            //添加打印二维码
            DataTable dt1 = dt.Copy();
            // The code column is added only to the copied table, so dt itself keeps its original
            // columns.
            dt1.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (DataRow dr1 in dt1.Rows)
            {
                dr1["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(0x01, 0x00, ayCode)); ;
            }
            // Named TABLE0 so it binds to the report data source of the same name.
            dt1.TableName = "TABLE0";

            DialogPreview dlg = new DialogPreview();
            dlg.Init(false, MenuStrip_Tool_Print_ReporterB, "DialogPreview");
            dlg.Report.LoadReportDefinition(new System.IO.StringReader(rdlcString));
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource;
            reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dt1);
            dlg.Report.DataSources.Add(reportDataSource);
            dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }

        //定义 菜单栏项目 (四)农民负担情况统计表-年综表十一
        virtual protected CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterD()
        {
            // Factory hook for the third report entry.
            return new AyToolStripMenuItem();
        }
        //判定是否存在 (四)农民负担情况统计表-年综表十一
        public Boolean HasMenuStrip_Tool_Print_ReporterD
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterD != null;
            }
            set
            {
                // True builds and installs a fresh entry, and false disposes the current one.
                MenuStrip_Tool_Print_ReporterD = value ? DefaultMenuStrip_Tool_Print_ReporterD() : null;
            }
        }
        //获取或设置值 (四)农民负担情况统计表-年综表十一
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterD
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterD;
            }
            set
            {
                //如果相同就不需要操作
                if (_MenuStrip_Tool_Print_ReporterD == value) { return; }
                //通知值正在被修改
                PropertyChangeArgs<CN.Common.AyToolStripMenuItem> EventArgs = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterD, value);
                // The old entry is disposed first, then the field is replaced.
                OnMenuStrip_Tool_Print_ReporterDChanging(EventArgs);
                //修改值
                _MenuStrip_Tool_Print_ReporterD = value;
                //通知值已经被修改
                OnMenuStrip_Tool_Print_ReporterDChanged(EventArgs);
            }
        }
        //通知值正在被修改 (四)农民负担情况统计表-年综表十一
        virtual protected void OnMenuStrip_Tool_Print_ReporterDChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            //销毁旧值
            if (e.OldValue != null) { e.OldValue.Dispose(); }
        }
        //通知值已经被修改 (四)农民负担情况统计表-年综表十一
        virtual protected void OnMenuStrip_Tool_Print_ReporterDChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            //初始化新值
            if (e.NewValue != null)
            {
                // Requires the report split button to exist, since both Init and the add use it.
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterD"); }
                //起个名字
                e.NewValue.Name = "Tool_Print_ReporterD";
                //标题
                e.NewValue.Body.Text = "(四)农民负担情况统计表-年综表十一";
                //注册事件
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_Print_ReporterD_Click);
                //加入子菜单集合
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        //事件 菜单栏项目 点击 (四)农民负担情况统计表-年综表十一
        virtual public void MenuStrip_Tool_Print_ReporterD_Click(Object sender, EventArgs e)
        {
            //尝试转换为工具栏按钮项目
            IToolStripItem Item = sender as IToolStripItem;
            //转换失败
            if (Item == null) { Item = MenuStrip_Tool_Print_ReporterD; }
            //出现问题时进行处理
            try
            {
                //标记操作开始
                Item.Engineer.ExecuteBegin();
                //执行操作
                Tool_Print_ReporterD();
            }
            catch (System.Exception ex)
            {
                //记录日志
                Item.Engineer.LogError(ex);
            }
            finally
            {
                //标记操作结束
                Item.Engineer.ExecuteEnd();
            }
        }
        //相应 菜单栏项目 点击 (四)农民负担情况统计表-年综表十一
        virtual public void Tool_Print_ReporterD()
        {
            string rpcodes = "";
            // Report code for the FAMk report.
            rpcodes = ".FA.FAFile.P2020.FAMk.";
            System.Data.DataRowView drv = Runings.ReporterSet.TableBase.DBRead(rpcodes);
            if (drv == null)
            {
                MessageBox.Show("读取（" + rpcodes + "）的报表不存在！");
                return;
            }
            string rdlcString;
            rdlcString = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(rdlcString))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // Queries FAMkBase rows of the current UUID; every row of the result receives the same
            // code string below.
            DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "FAMkBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN");

            //添加打印二维码
            DataTable dt1 = dt.Copy();
            // ZEWM is a string column because it stores the Base64 text rather than raw bytes.
            dt1.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (DataRow dr1 in dt1.Rows)
            {
                dr1["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(0x01, 0x00, ayCode)); ;
            }
            dt1.TableName = "TABLE0";

            DialogPreview dlg = new DialogPreview();
            // The dialog is initialised with this report's menu item.
            dlg.Init(false, MenuStrip_Tool_Print_ReporterD, "DialogPreview");
            dlg.Report.LoadReportDefinition(new System.IO.StringReader(rdlcString));
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource;
            reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dt1);
            dlg.Report.DataSources.Add(reportDataSource);
            dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }

        //定义 菜单栏项目 (五)农经机构队伍情况统计表-年综表十二
        virtual protected CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterE()
        {
            // Factory hook for the fourth report entry.
            return new AyToolStripMenuItem();
        }
        //判定是否存在 (五)农经机构队伍情况统计表-年综表十二
        public Boolean HasMenuStrip_Tool_Print_ReporterE
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterE != null;
            }
            set
            {
                // True installs a new entry, and false disposes the current one.
                MenuStrip_Tool_Print_ReporterE = value ? DefaultMenuStrip_Tool_Print_ReporterE() : null;
            }
        }
        //获取或设置值 (五)农经机构队伍情况统计表-年综表十二
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterE
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterE;
            }
            set
            {
                //如果相同就不需要操作
                if (_MenuStrip_Tool_Print_ReporterE == value) { return; }
                //通知值正在被修改
                PropertyChangeArgs<CN.Common.AyToolStripMenuItem> EventArgs = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterE, value);
                // The old entry is disposed before the assignment.
                OnMenuStrip_Tool_Print_ReporterEChanging(EventArgs);
                //修改值
                _MenuStrip_Tool_Print_ReporterE = value;
                //通知值已经被修改
                OnMenuStrip_Tool_Print_ReporterEChanged(EventArgs);
            }
        }
        //通知值正在被修改 (五)农经机构队伍情况统计表-年综表十二
        virtual protected void OnMenuStrip_Tool_Print_ReporterEChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            //销毁旧值
            if (e.OldValue != null) { e.OldValue.Dispose(); }
        }
        //通知值已经被修改 (五)农经机构队伍情况统计表-年综表十二
        virtual protected void OnMenuStrip_Tool_Print_ReporterEChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            //初始化新值
            if (e.NewValue != null)
            {
                // Attached under the report split button.
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterE"); }
                //起个名字
                e.NewValue.Name = "Tool_Print_ReporterE";
                //标题
                e.NewValue.Body.Text = "(五)农经机构队伍情况统计表-年综表十二";
                //注册事件
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_Print_ReporterE_Click);
                //加入子菜单集合
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        //事件 菜单栏项目 点击 (五)农经机构队伍情况统计表-年综表十二
        virtual public void MenuStrip_Tool_Print_ReporterE_Click(Object sender, EventArgs e)
        {
            //尝试转换为工具栏按钮项目
            IToolStripItem Item = sender as IToolStripItem;
            //转换失败
            if (Item == null) { Item = MenuStrip_Tool_Print_ReporterE; }
            //出现问题时进行处理
            try
            {
                //标记操作开始
                Item.Engineer.ExecuteBegin();
                //执行操作
                Tool_Print_ReporterE();
            }
            catch (System.Exception ex)
            {
                //记录日志
                Item.Engineer.LogError(ex);
            }
            finally
            {
                //标记操作结束
                Item.Engineer.ExecuteEnd();
            }
        }
        //相应 菜单栏项目 点击 (五)农经机构队伍情况统计表-年综表十二
        virtual public void Tool_Print_ReporterE()
        {
            string rpcodes = "";
            // Report code for the FAMm report.
            rpcodes = ".FA.FAFile.P2020.FAMm.";
            System.Data.DataRowView drv = Runings.ReporterSet.TableBase.DBRead(rpcodes);
            if (drv == null)
            {
                MessageBox.Show("读取（" + rpcodes + "）的报表不存在！");
                return;
            }
            string rdlcString;
            rdlcString = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(rdlcString))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // Queries FAMmBase rows of the current UUID in the same way as the other table
            // reports.
            DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "FAMmBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN");

            //添加打印二维码
            DataTable dt1 = dt.Copy();
            // The code column is added to the copy only; every row gets the same value because the
            // code depends only on the UUID.
            dt1.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (DataRow dr1 in dt1.Rows)
            {
                dr1["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(0x01, 0x00, ayCode)); ;
            }
            dt1.TableName = "TABLE0";

            DialogPreview dlg = new DialogPreview();
            // The dialog is initialised with this report's own menu item.
            dlg.Init(false, MenuStrip_Tool_Print_ReporterE, "DialogPreview");
            dlg.Report.LoadReportDefinition(new System.IO.StringReader(rdlcString));
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource;
            reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dt1);
            dlg.Report.DataSources.Add(reportDataSource);
            dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }

        //定义 菜单栏项目 (六)农村宅基地管理利用情况统计表-年综表十三
        virtual protected CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterF()
        {
            // Factory hook for the fifth report entry.
            return new AyToolStripMenuItem();
        }
        //判定是否存在 (六)农村宅基地管理利用情况统计表-年综表十三
        public Boolean HasMenuStrip_Tool_Print_ReporterF
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterF != null;
            }
            set
            {
                // True installs a new entry, and false disposes the current one.
                MenuStrip_Tool_Print_ReporterF = value ? DefaultMenuStrip_Tool_Print_ReporterF() : null;
            }
        }
        //获取或设置值 (六)农村宅基地管理利用情况统计表-年综表十三
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterF
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterF;
            }
            set
            {
                //如果相同就不需要操作
                if (_MenuStrip_Tool_Print_ReporterF == value) { return; }
                //通知值正在被修改
                PropertyChangeArgs<CN.Common.AyToolStripMenuItem> EventArgs = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterF, value);
                // The old entry is disposed before the field changes.
                OnMenuStrip_Tool_Print_ReporterFChanging(EventArgs);
                //修改值
                _MenuStrip_Tool_Print_ReporterF = value;
                //通知值已经被修改
                OnMenuStrip_Tool_Print_ReporterFChanged(EventArgs);
            }
        }
        //通知值正在被修改 (六)农村宅基地管理利用情况统计表-年综表十三
        virtual protected void OnMenuStrip_Tool_Print_ReporterFChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            //销毁旧值
            if (e.OldValue != null) { e.OldValue.Dispose(); }
        }
        //通知值已经被修改 (六)农村宅基地管理利用情况统计表-年综表十三
        virtual protected void OnMenuStrip_Tool_Print_ReporterFChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            //初始化新值
            if (e.NewValue != null)
            {
                // Attached under the report split button.
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterF"); }
                //起个名字
                e.NewValue.Name = "Tool_Print_ReporterF";
                //标题
                e.NewValue.Body.Text = "(六)农村宅基地管理利用情况统计表-年综表十三";
                //注册事件
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_Print_ReporterF_Click);
                //加入子菜单集合
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        //事件 菜单栏项目 点击 (六)农村宅基地管理利用情况统计表-年综表十三
        virtual public void MenuStrip_Tool_Print_ReporterF_Click(Object sender, EventArgs e)
        {
            //尝试转换为工具栏按钮项目
            IToolStripItem Item = sender as IToolStripItem;
            //转换失败
            if (Item == null) { Item = MenuStrip_Tool_Print_ReporterF; }
            //出现问题时进行处理
            try
            {
                //标记操作开始
                Item.Engineer.ExecuteBegin();
                //执行操作
                Tool_Print_ReporterF();
            }
            catch (System.Exception ex)
            {
                //记录日志
                Item.Engineer.LogError(ex);
            }
            finally
            {
                //标记操作结束
                Item.Engineer.ExecuteEnd();
            }
        }
        //相应 菜单栏项目 点击 (六)农村宅基地管理利用情况统计表-年综表十三
        virtual public void Tool_Print_ReporterF()
        {
            string rpcodes = "";
            // Report code for the FAMn report.
            rpcodes = ".FA.FAFile.P2020.FAMn.";
            System.Data.DataRowView drv = Runings.ReporterSet.TableBase.DBRead(rpcodes);
            if (drv == null)
            {
                MessageBox.Show("读取（" + rpcodes + "）的报表不存在！");
                return;
            }
            string rdlcString;
            rdlcString = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(rdlcString))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // Queries FAMnBase rows of the current UUID.
            DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "FAMnBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN");

            //添加打印二维码
            DataTable dt1 = dt.Copy();
            // The column is added to the copied table, leaving the query result unchanged.
            dt1.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (DataRow dr1 in dt1.Rows)
            {
                dr1["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(0x01, 0x00, ayCode)); ;
            }
            dt1.TableName = "TABLE0";

            DialogPreview dlg = new DialogPreview();
            dlg.Init(false, MenuStrip_Tool_Print_ReporterF, "DialogPreview");
            dlg.Report.LoadReportDefinition(new System.IO.StringReader(rdlcString));
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource;
            reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dt1);
            dlg.Report.DataSources.Add(reportDataSource);
            dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }

        //定义 菜单栏项目 (七)乡村治理情况统计表-年综表十四
        virtual protected CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterG()
        {
            // Factory hook for the last report entry.
            return new AyToolStripMenuItem();
        }
        //判定是否存在 (七)乡村治理情况统计表-年综表十四
        public Boolean HasMenuStrip_Tool_Print_ReporterG
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterG != null;
            }
            set
            {
                // True installs a new entry, and false disposes the current one.
                MenuStrip_Tool_Print_ReporterG = value ? DefaultMenuStrip_Tool_Print_ReporterG() : null;
            }
        }
        //获取或设置值 (七)乡村治理情况统计表-年综表十四
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterG
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterG;
            }
            set
            {
                //如果相同就不需要操作
                if (_MenuStrip_Tool_Print_ReporterG == value) { return; }
                //通知值正在被修改
                PropertyChangeArgs<CN.Common.AyToolStripMenuItem> EventArgs = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterG, value);
                // The old entry is disposed before the field is replaced.
                OnMenuStrip_Tool_Print_ReporterGChanging(EventArgs);
                //修改值
                _MenuStrip_Tool_Print_ReporterG = value;
                //通知值已经被修改
                OnMenuStrip_Tool_Print_ReporterGChanged(EventArgs);
            }
        }
        //通知值正在被修改 (七)乡村治理情况统计表-年综表十四
        virtual protected void OnMenuStrip_Tool_Print_ReporterGChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            //销毁旧值
            if (e.OldValue != null) { e.OldValue.Dispose(); }
        }
        //通知值已经被修改 (七)乡村治理情况统计表-年综表十四
        virtual protected void OnMenuStrip_Tool_Print_ReporterGChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            //初始化新值
            if (e.NewValue != null)
            {
                // Attached under the report split button, after the other six entries when the
                // flags are set in OnMenuStripChanged's order.
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterG"); }
                //起个名字
                e.NewValue.Name = "Tool_Print_ReporterG";
                //标题
                e.NewValue.Body.Text = "(七)乡村治理情况统计表-年综表十四";
                //注册事件
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_Print_ReporterG_Click);
                //加入子菜单集合
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        //事件 菜单栏项目 点击 (七)乡村治理情况统计表-年综表十四
        virtual public void MenuStrip_Tool_Print_ReporterG_Click(Object sender, EventArgs e)
        {
            //尝试转换为工具栏按钮项目
            IToolStripItem Item = sender as IToolStripItem;
            //转换失败
            if (Item == null) { Item = MenuStrip_Tool_Print_ReporterG; }
            //出现问题时进行处理
            try
            {
                //标记操作开始
                Item.Engineer.ExecuteBegin();
                //执行操作
                Tool_Print_ReporterG();
            }
            catch (System.Exception ex)
            {
                //记录日志
                Item.Engineer.LogError(ex);
            }
            finally
            {
                //标记操作结束
                Item.Engineer.ExecuteEnd();
            }
        }
        //相应 菜单栏项目 点击 (七)乡村治理情况统计表-年综表十四
        virtual public void Tool_Print_ReporterG()
        {
            string rpcodes = "";
            // Report code for the FAMo report, the last of the six table reports.
            rpcodes = ".FA.FAFile.P2020.FAMo.";
            System.Data.DataRowView drv = Runings.ReporterSet.TableBase.DBRead(rpcodes);
            if (drv == null)
            {
                MessageBox.Show("读取（" + rpcodes + "）的报表不存在！");
                return;
            }
            string rdlcString;
            rdlcString = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(rdlcString))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // Queries FAMoBase rows of the current UUID.
            DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "FAMoBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN");

            //添加打印二维码
            DataTable dt1 = dt.Copy();
            dt1.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (DataRow dr1 in dt1.Rows)
            {
                dr1["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(0x01, 0x00, ayCode)); ;
            }
            // Named TABLE0 so the report data source below can bind to it.
            dt1.TableName = "TABLE0";

            DialogPreview dlg = new DialogPreview();
            dlg.Init(false, MenuStrip_Tool_Print_ReporterG, "DialogPreview");
            dlg.Report.LoadReportDefinition(new System.IO.StringReader(rdlcString));
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource;
            reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dt1);
            dlg.Report.DataSources.Add(reportDataSource);
            dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            // Shows the preview once the report definition, data source and display mode are all
            // set.
            dlg.ShowDesktop();
        }


        //响应菜单建立事件
        override protected void OnMenuStripChanged(PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            //调用父方法 
            base.OnMenuStripChanged(e);
            //建立菜单栏项目
            if (e.NewValue != null)
            {
                //设置 复制农合办
                HasMenuStrip_Tool_CopyHJ = true;
                //设置 删除数据
                HasMenuStrip_Tool_DeleteMx = true;
                //设置 报表
                HasMenuStrip_Tool_Print = true;
                //设置 导出合并表
                HasMenuStrip_Tool_ExpoetAllReport = true;
                //设置 总表封面
                HasMenuStrip_Tool_Print_Reporter = true;
                //设置 (一)农业社会化服务情况统计表-年综表四
                HasMenuStrip_Tool_Print_ReporterA = true;
                //设置 (二)农民专业合作社情况统计表-年综表五
                HasMenuStrip_Tool_Print_ReporterB = true;
                //设置 (四)农民负担情况统计表-年综表十一
                HasMenuStrip_Tool_Print_ReporterD = true;
                //设置 (五)农经机构队伍情况统计表-年综表十二
                HasMenuStrip_Tool_Print_ReporterE = true;
                //设置 (六)农村宅基地管理利用情况统计表-年综表十三
                HasMenuStrip_Tool_Print_ReporterF = true;
                //设置 (七)乡村治理情况统计表-年综表十四
                HasMenuStrip_Tool_Print_ReporterG = true;
            }
        }
    }
    //OP2020编辑面板
}
