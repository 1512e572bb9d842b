/*
 * Adds three toolbar actions and a STATUS-cell link to a grid that edits detail rows belonging to
 * one host record. Each action resolves the host the same way: the UUID in MemoryRow under the
 * ModMappingHOST target column is looked up in that mapping's source table. Tool_CustomNew inserts
 * one zeroed detail row, copying fields from the host, but only when the host has no detail rows
 * and its status still allows editing. Tool_HJ overwrites S1–S77 of the first detail row with sums
 * taken from FAMeBase rows, chosen by the host's LM8 value. Tool_CustomSendNext points every
 * detail row's OWNERUUID at a template entity and saves the rows. Each click wrapper brackets its
 * action with Engineer.ExecuteBegin and ExecuteEnd and sends exceptions to LogError.
 */
using CN.Common;
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DORLADOR.Pd.OAFile.Base;

namespace DORLADOR.FA.FAMe.Base
{
    public partial class DocEditGrid
    {
        #region CellClick
        /// <summary>
        /// Opens the selection list only for a data-row cell in a link column whose
        /// DataPropertyName is STATUS. Clicks on any other cell do nothing.
        /// </summary>
        private void DataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            ModMapping ModMappingHOST;
            ModMappingHOST = ModTable.ModMappingHOST;
            // The host UUID comes from the current MemoryRow through the mapping's target column.
            // This same lookup starts each of the three toolbar actions.
            string HOST = MemoryRow.GetString(ModMappingHOST.TargetColumn.ColumnName);
            DataEntity HOSTEntity = ModMappingHOST.SourceModTable.GetEntityByUuid(HOST, true);

            // ColumnIndex -1 is the row-header column, which has no entry in Columns. This guard
            // must therefore come before the Columns lookup below.
            if (e.ColumnIndex == -1) return;
            if (e.RowIndex != -1 && DataGridView.Columns[e.ColumnIndex] is DataGridViewLinkColumn && "STATUS".Equals(DataGridView.Columns[e.ColumnIndex].DataPropertyName))
            {
                // Single quotes in ModName are doubled, so A'B becomes A''B inside the quoted
                // literal. A null ModName is formatted as an empty literal.
                string wJLXWhere = string.Format("VIE= 'Dep' AND PATH LIKE '.BA.%'  AND  DALB= '{0}'", ModName?.Replace("'", "''"));
                var FormEdit = new BASelectEditList();
                FormEdit.Init(false, this);
                var SelectStrip = FormEdit.SelectStrip;
                // The where clause and Length are set after Init and before Show, so the form
                // opens with them in place.
                SelectStrip.SelectWhereItem.Value = wJLXWhere;
                SelectStrip.Length = 10;
                FormEdit.Show(this);
            }
        }
        #endregion

        #region AfterInitializeComponent

        /// <summary>
        /// Runs the base initialization first, then subscribes the cell-click handler.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
            DataGridView.CellClick += DataGridView_CellClick;
        }
        #endregion
        #region　工具栏添加
        protected override bool DefaultAllowTotal()
        {
            return false;//false时，选择某个列显示总数和平总数不显示
        }
        protected override bool DefaultAllowTotalSelected()
        {
            return false;//选择“总数选定值(S)”和“平均数选定值(S)”显示
        }

        #region 创建维护单添加
        #region	MenuStrip_Tool_CustomNew

        /// <summary>
        /// 返回系统默认的 MenuStrip_Tool_CustomNew 子控件
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
        {
            AyToolStripMenuItem defaultValue = new AyToolStripMenuItem();
            return defaultValue;
        }
        /// <summary>
        /// 指示 MenuStrip_Tool_CustomNew 属性值不等于 null，或需要序列化此属性的值时，返回 true
        /// </summary>
        public bool HasMenuStrip_Tool_CustomNew
        {
            get
            {
                return _MenuStrip_Tool_CustomNew != null;
            }
            set
            {
                // Assigning true always builds a fresh default item, even if one already exists.
                // Assigning false stores null, and the Changing hook then disposes the old item.
                MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null;
            }
        }
        /// <summary>
        /// 新建数据 控件。
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_CustomNew
        {
            get
            {
                return _MenuStrip_Tool_CustomNew;
            }
            set
            {
                // Re-assigning the same instance returns here, so that item is not disposed and
                // added again.
                if (_MenuStrip_Tool_CustomNew == value) return;

                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
                // The old item is disposed before the field changes. After the field changes, the
                // new item is initialized and attached to MenuStrip_Tool.
                OnMenuStrip_Tool_CustomNewChanging(e);
                _MenuStrip_Tool_CustomNew = value;
                OnMenuStrip_Tool_CustomNewChanged(e);
            }
        }
        /// <summary>
        /// 在设置 MenuStrip_Tool_CustomNew 属性值更改过程中发生。
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// 在设置 MenuStrip_Tool_CustomNew 属性值更改完成时发生。
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Init runs only on an item that is not yet initialized. Name, text, image and
                // click handler are applied on every assignment.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomNew");
                e.NewValue.Name = "Tool_CustomNew";
                e.NewValue.Body.Text = "新建数据";
                e.NewValue.ImageKey = "CustomNew";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_CustomNew_Click);
                // MenuStrip_Tool must already exist here. OnMenuStripChanged creates these items
                // only after the base has handled the new strip.
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// “新建数据”菜单项的选择事件方法
        /// </summary>
        /// <remarks>
        /// sender 如果是 IToolStripItem 类对象则使用此对象，
        /// 否则此方法先取 MenuStrip_Tool_CustomNew 属性值，
        /// 然后调用<see cref="IControl.Engineer"/>等执行环境的方法。
        /// </remarks>
        public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e)
        {
            // When the call does not come from a tool-strip item, such as a direct call with a
            // null sender, the property's item supplies the Engineer.
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_CustomNew;

            try
            {
                // ExecuteEnd in the finally block runs whether Tool_CustomNew returns early,
                // completes or throws. Exceptions are logged instead of propagating.
                item.Engineer.ExecuteBegin();
                Tool_CustomNew();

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
        /// Creates the host's single summary detail row, named by LM1 = "合计". The row copies
        /// identifying fields from the host and starts S1–S77 at zero.
        /// </summary>
        public virtual void Tool_CustomNew()
        {
            //表体范例单元明细 
            ModMapping ModMappingHOST;
            ModMappingHOST = ModTable.ModMappingHOST;
            string HOST = MemoryRow.GetString(ModMappingHOST.TargetColumn.ColumnName);
            DataEntity HOSTEntity = ModMappingHOST.SourceModTable.GetEntityByUuid(HOST, true);

            #region other 

            #region 检验是否已存在空白表。
            // If the host already has any detail row, this returns without a message. This keeps
            // this action to at most one row per host.
            var DT1 = this.ModTable.DBSeachMx(null, HOST, null);
            if (DT1.Count > 0)
            {
                return;
            }
            // Row["STATUS"] is compared as an object, so only the exact strings "草稿" and "退回修改"
            // pass. A DBNull status shows the message.
            if (!(HOSTEntity.Row["STATUS"]).Equals("草稿") && !(HOSTEntity.Row["STATUS"]).Equals("退回修改"))
            {
                MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
                return;
            }
            #endregion 
            #region  主建 获取Mx 数据
            MemoryRow oldRow = new MemoryRow();
            // VIE = "Doc" and DIR = "." form the memory view that NewRow uses as the template for
            // the new row.
            oldRow.Add("VIE", "Doc");
            oldRow.Add("DIR", ".");
            var MemN = oldRow.ToMemoryView();
            var RNew = ModTable.NewRow(MemN);
            RNew["STATUS"] = "草稿";
            RNew["HOST"] = HOSTEntity.Uuid;
            RNew["YEAR"] = HOSTEntity.Row["YEAR"];//年份
            RNew["ORGCDIR"] = HOSTEntity.Row["ORGCDIR"];
            RNew["ORGTITLE"] = HOSTEntity.Row["ORGTITLE"];
            RNew["DRAFTIDCARD"] = HOSTEntity.Row["DRAFTIDCARD"];
            RNew["DWQC"] = HOSTEntity.Row["DWQC"];
            RNew["DEPTITLE"] = HOSTEntity.Row["DEPTITLE"];
            RNew["DEPCDIR"] = HOSTEntity.Row["DEPCDIR"]; 
            RNew["TYPE"] = HOSTEntity.Row["TYPE"];
            RNew["LXMC"] = HOSTEntity.Row["LXMC"];
            RNew["LM8"] = HOSTEntity.Row["LM8"];
            // "合计" is the LM1 value that Tool_HJ filters on when a 农办 host sums 社区 rows.
            RNew["LM1"] = "合计";
            RNew["LOCA"] = HOSTEntity.Row["LOCA"];

            // i runs from 0 to 76, which writes columns S1 through S77. This is the same range
            // that Tool_HJ later overwrites.
            for (int i = 0; i < 77; i++)
            {
                RNew["S" + (i + 1).ToString()] = 0d;
            }
            #endregion 
            #region 创建
            // The row returned by DBNewRow is added to the grid's own ModView. Engineer.ReputAll
            // then runs on the control's Engineer, not on the clicked item's.
            ModView dnew = ModTable.DBNewRow(true, RNew);
            base.ModView.Add(dnew);
            #endregion 
            #endregion
            Engineer.ReputAll(); 
        }
        #endregion
        #region	MenuStrip_Tool_HJ

        /// <summary>
        /// 返回系统默认的 MenuStrip_Tool_HJ 子控件
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_HJ()
        {
            AyToolStripMenuItem defaultValue = new AyToolStripMenuItem();
            return defaultValue;
        }
        /// <summary>
        /// 指示 MenuStrip_Tool_HJ 属性值不等于 null，或需要序列化此属性的值时，返回 true
        /// </summary>
        public bool HasMenuStrip_Tool_HJ
        {
            get
            {
                return _MenuStrip_Tool_HJ != null;
            }
            set
            {
                // Works like HasMenuStrip_Tool_CustomNew: true replaces the item with a new
                // default one, and false disposes it through the Changing hook.
                MenuStrip_Tool_HJ = value ? DefaultMenuStrip_Tool_HJ() : null;
            }
        }
        /// <summary>
        /// 汇总 控件。
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_HJ
        {
            get
            {
                return _MenuStrip_Tool_HJ;
            }
            set
            {
                // Returns early on the same instance. Otherwise the old item is disposed before
                // the new one is attached.
                if (_MenuStrip_Tool_HJ == value) return;

                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_HJ, value);
                OnMenuStrip_Tool_HJChanging(e);
                _MenuStrip_Tool_HJ = value;
                OnMenuStrip_Tool_HJChanged(e);
            }
        }
        /// <summary>
        /// 在设置 MenuStrip_Tool_HJ 属性值更改过程中发生。
        /// </summary>
        protected virtual void OnMenuStrip_Tool_HJChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// 在设置 MenuStrip_Tool_HJ 属性值更改完成时发生。
        /// </summary>
        protected virtual void OnMenuStrip_Tool_HJChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Unlike the other two items, no ImageKey is set for this one.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_HJ");
                e.NewValue.Name = "Tool_HJ";
                e.NewValue.Body.Text = "汇总";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_HJ_Click);
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// “汇总”菜单项的选择事件方法
        /// </summary>
        /// <remarks>
        /// sender 如果是 IToolStripItem 类对象则使用此对象，
        /// 否则此方法先取 MenuStrip_Tool_HJ 属性值，
        /// 然后调用<see cref="IControl.Engineer"/>等执行环境的对像。
        /// </remarks>
        public virtual void MenuStrip_Tool_HJ_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_HJ;

            try
            {
                item.Engineer.ExecuteBegin();

                Tool_HJ();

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
        /// Replaces the S1–S77 values of the host's first detail row with column totals over
        /// related FAMeBase rows. The detail row must already exist, so Tool_CustomNew has to run
        /// first.
        /// </summary>
        public virtual void Tool_HJ()
        {
            //表体范例单元明细 
            ModMapping ModMappingHOST;
            ModMappingHOST = ModTable.ModMappingHOST;
            string HOST = MemoryRow.GetString(ModMappingHOST.TargetColumn.ColumnName);
            DataEntity HOSTEntity = ModMappingHOST.SourceModTable.GetEntityByUuid(HOST, true);


            // Summing is allowed only while the report Status is "草稿" or "退回修改", as in
            // Tool_CustomNew, which reads Row["STATUS"] instead of the Status property.
            if (!("草稿".Equals(HOSTEntity.Status)) && !("退回修改".Equals(HOSTEntity.Status)))
            {
                MessageBox.Show("此表 状态已“办结”，不能办理合计!!");
                return;
            }

            // With no detail row there is nothing to write, so this returns silently.
            ModView DT1 = ModTable.DBSeachMx(null, HOST, null);
            if (DT1.Count == 0)
            {
                return;
            }

            #region  主建 获取 农办表 Mx 数据
            // Quotes are doubled before the values are placed into the filter text.
            // Convert.ToString turns DBNull into an empty string.
            string year = Convert.ToString(HOSTEntity.Row["YEAR"]).Replace("'", "''");
            string loca = Convert.ToString(HOSTEntity.Row["LOCA"]).Replace("'", "''");
            ModView FARM1 = null;
            // A 社区 host sums 单位 rows that share its YEAR and LOCA. A 农办 host sums 社区 summary rows
            // (LM1 = "合计") of the same YEAR, in any LOCA. Any other LM8 value leaves FARM1 null.
            if ("社区".Equals(HOSTEntity.Row["LM8"]))
            {
                FARM1 = ModTable.DBSeach("*", "FAMeBase", "VIE='Doc' and  LM8='单位' and YEAR='" + year + "' AND  LOCA='" + loca + "'");
            }
            if ("农办".Equals(HOSTEntity.Row["LM8"]))
            {
                FARM1 = ModTable.DBSeach("*", "FAMeBase", "VIE='Doc' and  LM8='社区' and  LM1='合计' and YEAR='" + year + "'");
            }
            #endregion
            // Returns when LM8 matched neither case or when the query found no rows. In both cases
            // the detail row is left unchanged.
            if (FARM1 == null || !(FARM1.Count > 0)) return;

            decimal[] A = new decimal[77];
            foreach (DataRowView drv in FARM1)
            {
                for (int i = 0; i < A.Length; i++)
                {
                    string icol = "S" + (i + 1).ToString();
                    // decimal.Zero is the fallback passed for each cell. For example, two rows
                    // with S3 values of 5 and 2.5 give A[2] = 7.5, which is then written to S3.
                    A[i] = A[i] + ToolObject.ParseDecimal(drv[icol], decimal.Zero);
                }
            }
            for (int i = 0; i < A.Length; i++)
            {
                string icol = "S" + (i + 1).ToString();
                // Only the first detail row receives the totals, and they replace its values
                // rather than adding to them. Any later detail rows are untouched.
                DT1[0][icol] = A[i];
            }
            // Saves before refreshing the tree, so the refresh reflects the stored totals.
            ModTable.DBSave(DT1);
            this.Engineer.Tree.ReputAll();
        }
        #endregion 
        #endregion
        #region 	办理下一个

        /// <summary>
        /// 返回系统默认的 MenuStrip_Tool_CustomSendNext 子控件
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomSendNext()
        {
            AyToolStripMenuItem defaultValue = new AyToolStripMenuItem();
            return defaultValue;
        }
        /// <summary>
        /// 指示 MenuStrip_Tool_CustomSendNext 属性值不等于 null，或需要序列化此属性的值时，返回 true
        /// </summary>
        public bool HasMenuStrip_Tool_CustomSendNext
        {
            get
            {
                return _MenuStrip_Tool_CustomSendNext != null;
            }
            set
            {
                // Same pattern as the other two Has properties: true creates a fresh default item,
                // and false clears and disposes it.
                MenuStrip_Tool_CustomSendNext = value ? DefaultMenuStrip_Tool_CustomSendNext() : null;
            }
        }
        /// <summary>
        /// 检查平衡 控件。
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_CustomSendNext
        {
            get
            {
                return _MenuStrip_Tool_CustomSendNext;
            }
            set
            {
                // The old item is disposed in the Changing hook before the field points to the new
                // one.
                if (_MenuStrip_Tool_CustomSendNext == value) return;

                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomSendNext, value);
                OnMenuStrip_Tool_CustomSendNextChanging(e);
                _MenuStrip_Tool_CustomSendNext = value;
                OnMenuStrip_Tool_CustomSendNextChanged(e);
            }
        }
        /// <summary>
        /// 在设置 MenuStrip_Tool_CustomSendNext 属性值更改过程中发生。
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomSendNextChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// 在设置 MenuStrip_Tool_CustomSendNext 属性值更改完成时发生。
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomSendNextChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomSendNext");
                e.NewValue.Name = "Tool_CustomSendNext";
                e.NewValue.Body.Text = "检查平衡";
                e.NewValue.ImageKey = "CustomSendNext";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_CustomSendNext_Click);
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// “检查平衡”菜单项的选择事件方法
        /// </summary>
        /// <remarks>
        /// sender 如果是 IToolStripItem 类对象则使用此对象，
        /// 否则此方法先取 MenuStrip_Tool_CustomSendNext 属性值，
        /// 然后调用<see cref="IControl.Engineer"/>等执行环境的对像。
        /// </remarks>
        public virtual void MenuStrip_Tool_CustomSendNext_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_CustomSendNext;

            try
            {
                item.Engineer.ExecuteBegin();

                Tool_CustomSendNext();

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
        /// For each detail row, finds the template entity whose path is the type table's Path, then
        /// the row's VIE, then ".Edit.". For example, Path "P" and VIE "Doc" give "PDoc.Edit.".
        /// That entity's Uuid is stored in OWNERUUID, and the rows are saved together.
        /// </summary>
        public virtual void Tool_CustomSendNext()
        {
            ModMapping ModMappingHOST;
            ModMappingHOST = ModTable.ModMappingHOST;
            string HOST = MemoryRow.GetString(ModMappingHOST.TargetColumn.ColumnName);

            ModView mod0 = ModTable.DBSeachMx(null, HOST, null);
            if (mod0.Count == 0)
            {
                return;
            }
            // Pending edits on the view are committed before the loop starts new edits on each
            // row.
            mod0.EndEdit();
            foreach (DataRowView drv in mod0)
            {
                // The true argument is passed for every row. A missing template would surface as
                // an exception at Ent1.Uuid, which the click wrapper logs.
                DataEntity Ent1 = Runings.DefaultDB.TemplateBaseTable.GetEntityByPath(mod0.ModTable.TypeTable.Path + drv["VIE"] + ".Edit.", true);

                drv.BeginEdit();
                // Rows still Unchanged are explicitly marked Modified, so DBSave includes every
                // row.
                if (drv.Row.RowState == DataRowState.Unchanged) drv.Row.SetModified();
                drv["OWNERUUID"] = Ent1.Uuid;
            }
            ModView mods = mod0.ModTable.DBSave(mod0);
            // A null save result cancels the edits and returns. The reload, refresh, File_Save and
            // success message are then all skipped.
            if (mods == null)
            {
                mod0.CancelEdit();
                return;
            }
            // Data is reloaded before ReputAll, so the tree redraws from the saved state.
            this.Engineer.Tree.DBReloadAll();

            this.Engineer.Tree.ReputAll();
            File_Save(mod0, true);
            MessageBox.Show("办理成功");
        }
        #endregion
        #endregion
        /// <summary>
        /// When a non-null strip is assigned, the three items are created in this order, which
        /// gives their drop-down order. A null strip leaves the existing items in place.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                HasMenuStrip_Tool_CustomNew = true;
                HasMenuStrip_Tool_HJ = true;
                HasMenuStrip_Tool_CustomSendNext = true;
            }
        }
    }
}
